/*
 * Fills five parallel static string arrays of the ZenvoTra class with fixed tables of
 * two-character Chinese words, one method per key. Each of jinz1, jiua1 and jiub1 writes rows from
 * index 0 upward. In each row p_c2 gets the word, p_c3 a digit string, p_c1 an eight-letter code,
 * p_qp1 the method's own name as a key and p_qp2 a second-syllable spelling. One index across all
 * five arrays forms one row, so the arrays only make sense when read together by position. A
 * method overwrites just the indices it writes and clears nothing, so rows left by an earlier,
 * longer call remain past its last index.
 */
using Gma.UserActivityMonitor;


using System.Windows.Forms;




namespace ZenvoTra {
    public partial class ZenvoTra {
	/// <summary>
	/// Writes 121 rows, indices 0 to 120, all with p_qp1 "jinz". Every p_qp2 starts with "z", the
	/// last letter of that key, and every p_c1 starts with "jz", the first letter of p_qp1 followed
	/// by the first letter of p_qp2. Rows run in ascending numeric order of p_c3 (41, 60, 321, 340,
	/// 620, 4021, 4040, 4320, 50040, 50320, 600320). Within one p_c3 value they run alphabetically
	/// by p_qp2, for example zhan, zhe, zhe, zhi in the "60" group.
	/// </summary>
	public static void jinz1() {
		  // Row 0 traced: p_c2 "尽在", p_c3 "41", p_c1 "jzczdsdt", p_qp1 "jinz", p_qp2 "zai"; the
		  // "jz" prefix of p_c1 is "j" from "jinz" plus "z" from "zai". Each line sets all five
		  // arrays at one index, so dropping one assignment would leave that slot holding whatever
		  // an earlier fill put there.
		  p_c2[0]= "尽在";   p_c3[0]= "41"; p_c1[0]= "jzczdsdt"; p_qp1[0]= "jinz"; p_qp2[0]= "zai";
		  p_c2[1]= "近在";   p_c3[1]= "41"; p_c1[1]= "jzjzdswt"; p_qp1[1]= "jinz"; p_qp2[1]= "zai";
		  p_c2[2]= "今在";   p_c3[2]= "41"; p_c1[2]= "jzrzdszt"; p_qp1[2]= "jinz"; p_qp2[2]= "zai";
		  p_c2[3]= "金站";   p_c3[3]= "60"; p_c1[3]= "jzqldbdk"; p_qp1[3]= "jinz"; p_qp2[3]= "zhan";
		  p_c2[4]= "紧着";   p_c3[4]= "60"; p_c1[4]= "jzdyyrmh"; p_qp1[4]= "jinz"; p_qp2[4]= "zhe";
		  p_c2[5]= "近这";   p_c3[5]= "60"; p_c1[5]= "jzjwddww"; p_qp1[5]= "jinz"; p_qp2[5]= "zhe";
		  p_c2[6]= "尽致";   p_c3[6]= "60"; p_c1[6]= "jzczdbdx"; p_qp1[6]= "jinz"; p_qp2[6]= "zhi";
		  p_c2[7]= "紧致";   p_c3[7]= "60"; p_c1[7]= "jzdzybmx"; p_qp1[7]= "jinz"; p_qp2[7]= "zhi";
		  p_c2[8]= "近指";   p_c3[8]= "60"; p_c1[8]= "jzjtdbwr"; p_qp1[8]= "jinz"; p_qp2[8]= "zhi";
		  p_c2[9]= "金中";   p_c3[9]= "60"; p_c1[9]= "jzqjdhds"; p_qp1[9]= "jinz"; p_qp2[9]= "zhong";
		  p_c2[10]= "金柱";   p_c3[10]= "60"; p_c1[10]= "jzqmdddw"; p_qp1[10]= "jinz"; p_qp2[10]= "zhu";
		  p_c2[11]= "尽自";   p_c3[11]= "60"; p_c1[11]= "jzcpdrdh"; p_qp1[11]= "jinz"; p_qp2[11]= "zi";
		  p_c2[12]= "近作";   p_c3[12]= "60"; p_c1[12]= "jzjrdbwe"; p_qp1[12]= "jinz"; p_qp2[12]= "zuo";
		  // The p_c3 values are strings, but their order here is numeric rather than textual.
		  // "620" comes before "4021" further down, whereas an ordinal string comparison would put
		  // "4021" first, so re-sorting these rows by plain string comparison would not reproduce
		  // this layout.
		  p_c2[13]= "仅在";   p_c3[13]= "321"; p_c1[13]= "jzrzzsnt"; p_qp1[13]= "jinz"; p_qp2[13]= "zai";
		  p_c2[14]= "今再";   p_c3[14]= "340"; p_c1[14]= "jzrwdszz"; p_qp1[14]= "jinz"; p_qp2[14]= "zai";
		  p_c2[15]= "尽早";   p_c3[15]= "340"; p_c1[15]= "jzcrdhds"; p_qp1[15]= "jinz"; p_qp2[15]= "zao";
		  p_c2[16]= "金灶";   p_c3[16]= "340"; p_c1[16]= "jzqhdsdh"; p_qp1[16]= "jinz"; p_qp2[16]= "zao";
		  p_c2[17]= "金枣";   p_c3[17]= "340"; p_c1[17]= "jzqmdjdl"; p_qp1[17]= "jinz"; p_qp2[17]= "zao";
		  p_c2[18]= "尽责";   p_c3[18]= "340"; p_c1[18]= "jzcfdjdr"; p_qp1[18]= "jinz"; p_qp2[18]= "ze";
		  p_c2[19]= "金泽";   p_c3[19]= "340"; p_c1[19]= "jzqsdyds"; p_qp1[19]= "jinz"; p_qp2[19]= "ze";
		  p_c2[20]= "近炸";   p_c3[20]= "340"; p_c1[20]= "jzjhdbwe"; p_qp1[20]= "jinz"; p_qp2[20]= "zha";
		  p_c2[21]= "金寨";   p_c3[21]= "340"; p_c1[21]= "jzqgdjdm"; p_qp1[21]= "jinz"; p_qp2[21]= "zhai";
		  p_c2[22]= "金宅";   p_c3[22]= "340"; p_c1[22]= "jzqgdpdq"; p_qp1[22]= "jinz"; p_qp2[22]= "zhai";
		  p_c2[23]= "进站";   p_c3[23]= "340"; p_c1[23]= "jzjldbwk"; p_qp1[23]= "jinz"; p_qp2[23]= "zhan";
		  p_c2[24]= "近战";   p_c3[24]= "340"; p_c1[24]= "jzjzdywp"; p_qp1[24]= "jinz"; p_qp2[24]= "zhan";
		  p_c2[25]= "金盏";   p_c3[25]= "340"; p_c1[25]= "jzqjdkdd"; p_qp1[25]= "jinz"; p_qp2[25]= "zhan";
		  p_c2[26]= "金湛";   p_c3[26]= "340"; p_c1[26]= "jzqsdqdv"; p_qp1[26]= "jinz"; p_qp2[26]= "zhan";
		  p_c2[27]= "紧张";   p_c3[27]= "340"; p_c1[27]= "jzdgypmn"; p_qp1[27]= "jinz"; p_qp2[27]= "zhang";
		  p_c2[28]= "金帐";   p_c3[28]= "340"; p_c1[28]= "jzqjdpdn"; p_qp1[28]= "jinz"; p_qp2[28]= "zhang";
		  p_c2[29]= "金章";   p_c3[29]= "340"; p_c1[29]= "jzqldrds"; p_qp1[29]= "jinz"; p_qp2[29]= "zhang";
		  p_c2[30]= "金杖";   p_c3[30]= "340"; p_c1[30]= "jzqmdzdn"; p_qp1[30]= "jinz"; p_qp2[30]= "zhang";
		  p_c2[31]= "金掌";   p_c3[31]= "340"; p_c1[31]= "jzqxdgds"; p_qp1[31]= "jinz"; p_qp2[31]= "zhang";
		  p_c2[32]= "近照";   p_c3[32]= "340"; p_c1[32]= "jzjzdswd"; p_qp1[32]= "jinz"; p_qp2[32]= "zhao";
		  p_c2[33]= "金兆";   p_c3[33]= "340"; p_c1[33]= "jzqedldl"; p_qp1[33]= "jinz"; p_qp2[33]= "zhao";
		  p_c2[34]= "金招";   p_c3[34]= "340"; p_c1[34]= "jzqtdddk"; p_qp1[34]= "jinz"; p_qp2[34]= "zhao";
		  p_c2[35]= "金照";   p_c3[35]= "340"; p_c1[35]= "jzqzdsdd"; p_qp1[35]= "jinz"; p_qp2[35]= "zhao";
		  // p_c1 is not unique: "jzjwddww" here repeats index 5 although the words differ, so a
		  // match on p_c1 alone can hit more than one row.
		  p_c2[36]= "进这";   p_c3[36]= "340"; p_c1[36]= "jzjwddww"; p_qp1[36]= "jinz"; p_qp2[36]= "zhe";
		  p_c2[37]= "禁着";   p_c3[37]= "340"; p_c1[37]= "jzlyerxh"; p_qp1[37]= "jinz"; p_qp2[37]= "zhe";
		  p_c2[38]= "仅这";   p_c3[38]= "340"; p_c1[38]= "jzrwzdnw"; p_qp1[38]= "jinz"; p_qp2[38]= "zhe";
		  // "jzqjdhds" repeats index 9, a second p_c1 value shared by two words.
		  p_c2[39]= "金针";   p_c3[39]= "340"; p_c1[39]= "jzqjdhds"; p_qp1[39]= "jinz"; p_qp2[39]= "zhen";
		  p_c2[40]= "金正";   p_c3[40]= "340"; p_c1[40]= "jzqgdhds"; p_qp1[40]= "jinz"; p_qp2[40]= "zheng";
		  p_c2[41]= "金郑";   p_c3[41]= "340"; p_c1[41]= "jzqgdwds"; p_qp1[41]= "jinz"; p_qp2[41]= "zheng";
		  p_c2[42]= "今正";   p_c3[42]= "340"; p_c1[42]= "jzrgdhzs"; p_qp1[42]= "jinz"; p_qp2[42]= "zheng";
		  p_c2[43]= "尽职";   p_c3[43]= "340"; p_c1[43]= "jzcedkdb"; p_qp1[43]= "jinz"; p_qp2[43]= "zhi";
		  p_c2[44]= "进至";   p_c3[44]= "340"; p_c1[44]= "jzjhdmwt"; p_qp1[44]= "jinz"; p_qp2[44]= "zhi";
		  p_c2[45]= "进制";   p_c3[45]= "340"; p_c1[45]= "jzjndjwd"; p_qp1[45]= "jinz"; p_qp2[45]= "zhi";
		  p_c2[46]= "禁制";   p_c3[46]= "340"; p_c1[46]= "jzlnejxd"; p_qp1[46]= "jinz"; p_qp2[46]= "zhi";
		  p_c2[47]= "金质";   p_c3[47]= "340"; p_c1[47]= "jzqcdsdb"; p_qp1[47]= "jinz"; p_qp2[47]= "zhi";
		  p_c2[48]= "金枝";   p_c3[48]= "340"; p_c1[48]= "jzqmdsdy"; p_qp1[48]= "jinz"; p_qp2[48]= "zhi";
		  p_c2[49]= "金汁";   p_c3[49]= "340"; p_c1[49]= "jzqsdhds"; p_qp1[49]= "jinz"; p_qp2[49]= "zhi";
		  p_c2[50]= "今治";   p_c3[50]= "340"; p_c1[50]= "jzrsdmzk"; p_qp1[50]= "jinz"; p_qp2[50]= "zhi";
		  p_c2[51]= "仅指";   p_c3[51]= "340"; p_c1[51]= "jzrtzbnr"; p_qp1[51]= "jinz"; p_qp2[51]= "zhi";
		  p_c2[52]= "谨致";   p_c3[52]= "340"; p_c1[52]= "jzyznbfx"; p_qp1[52]= "jinz"; p_qp2[52]= "zhi";
		  p_c2[53]= "尽忠";   p_c3[53]= "340"; p_c1[53]= "jzczdsdv"; p_qp1[53]= "jinz"; p_qp2[53]= "zhong";
		  p_c2[54]= "金种";   p_c3[54]= "340"; p_c1[54]= "jzqhdkds"; p_qp1[54]= "jinz"; p_qp2[54]= "zhong";
		  p_c2[55]= "金钟";   p_c3[55]= "340"; p_c1[55]= "jzqjdkds"; p_qp1[55]= "jinz"; p_qp2[55]= "zhong";
		  p_c2[56]= "金仲";   p_c3[56]= "340"; p_c1[56]= "jzqrdkds"; p_qp1[56]= "jinz"; p_qp2[56]= "zhong";
		  p_c2[57]= "金盅";   p_c3[57]= "340"; p_c1[57]= "jzqzdkdd"; p_qp1[57]= "jinz"; p_qp2[57]= "zhong";
		  p_c2[58]= "金周";   p_c3[58]= "340"; p_c1[58]= "jzqjdtdk"; p_qp1[58]= "jinz"; p_qp2[58]= "zhou";
		  p_c2[59]= "金舟";   p_c3[59]= "340"; p_c1[59]= "jzqpdjdl"; p_qp1[59]= "jinz"; p_qp2[59]= "zhou";
		  p_c2[60]= "金州";   p_c3[60]= "340"; p_c1[60]= "jzqsddds"; p_qp1[60]= "jinz"; p_qp2[60]= "zhou";
		  p_c2[61]= "金洲";   p_c3[61]= "340"; p_c1[61]= "jzqsdsdc"; p_qp1[61]= "jinz"; p_qp2[61]= "zhou";
		  p_c2[62]= "金竹";   p_c3[62]= "340"; p_c1[62]= "jzqbdsdd"; p_qp1[62]= "jinz"; p_qp2[62]= "zhu";
		  p_c2[63]= "金珠";   p_c3[63]= "340"; p_c1[63]= "jzqwdndb"; p_qp1[63]= "jinz"; p_qp2[63]= "zhu";
		  p_c2[64]= "今注";   p_c3[64]= "340"; p_c1[64]= "jzrsddzw"; p_qp1[64]= "jinz"; p_qp2[64]= "zhu";
		  p_c2[65]= "紧抓";   p_c3[65]= "340"; p_c1[65]= "jzdtycmn"; p_qp1[65]= "jinz"; p_qp2[65]= "zhua";
		  p_c2[66]= "金砖";   p_c3[66]= "340"; p_c1[66]= "jzqsdedd"; p_qp1[66]= "jinz"; p_qp2[66]= "zhuan";
		  p_c2[67]= "金状";   p_c3[67]= "340"; p_c1[67]= "jzqpdddd"; p_qp1[67]= "jinz"; p_qp2[67]= "zhuang";
		  p_c2[68]= "金壮";   p_c3[68]= "340"; p_c1[68]= "jzqpdsdh"; p_qp1[68]= "jinz"; p_qp2[68]= "zhuang";
		  p_c2[69]= "紧追";   p_c3[69]= "340"; p_c1[69]= "jzdhygmz"; p_qp1[69]= "jinz"; p_qp2[69]= "zhui";
		  p_c2[70]= "金资";   p_c3[70]= "340"; p_c1[70]= "jzqcdjdr"; p_qp1[70]= "jinz"; p_qp2[70]= "zi";
		  p_c2[71]= "金紫";   p_c3[71]= "340"; p_c1[71]= "jzqcdydx"; p_qp1[71]= "jinz"; p_qp2[71]= "zi";
		  p_c2[72]= "金字";   p_c3[72]= "340"; p_c1[72]= "jzqgdldh"; p_qp1[72]= "jinz"; p_qp2[72]= "zi";
		  p_c2[73]= "金梓";   p_c3[73]= "340"; p_c1[73]= "jzqmdlds"; p_qp1[73]= "jinz"; p_qp2[73]= "zi";
		  p_c2[74]= "金姊";   p_c3[74]= "340"; p_c1[74]= "jzqndpdp"; p_qp1[74]= "jinz"; p_qp2[74]= "zi";
		  p_c2[75]= "金子";   p_c3[75]= "340"; p_c1[75]= "jzqzdzdh"; p_qp1[75]= "jinz"; p_qp2[75]= "zi";
		  p_c2[76]= "紧走";   p_c3[76]= "340"; p_c1[76]= "jzdtybmr"; p_qp1[76]= "jinz"; p_qp2[76]= "zou";
		  p_c2[77]= "金足";   p_c3[77]= "340"; p_c1[77]= "jzqkdbdr"; p_qp1[77]= "jinz"; p_qp2[77]= "zu";
		  p_c2[78]= "紧攥";   p_c3[78]= "340"; p_c1[78]= "jzdtyzmm"; p_qp1[78]= "jinz"; p_qp2[78]= "zuan";
		  p_c2[79]= "金钻";   p_c3[79]= "340"; p_c1[79]= "jzqjdbdk"; p_qp1[79]= "jinz"; p_qp2[79]= "zuan";
		  p_c2[80]= "金樽";   p_c3[80]= "340"; p_c1[80]= "jzqmdqdc"; p_qp1[80]= "jinz"; p_qp2[80]= "zun";
		  p_c2[81]= "金座";   p_c3[81]= "340"; p_c1[81]= "jzqgdcdt"; p_qp1[81]= "jinz"; p_qp2[81]= "zuo";
		  p_c2[82]= "仅作";   p_c3[82]= "340"; p_c1[82]= "jzrrzbne"; p_qp1[82]= "jinz"; p_qp2[82]= "zuo";
		  // From here p_c3 is "620", and the alphabetical order by p_qp2 restarts at "ze" inside
		  // this group, which runs to index 105.
		  p_c2[83]= "锦泽";   p_c3[83]= "620"; p_c1[83]= "jzjsbyjs"; p_qp1[83]= "jinz"; p_qp2[83]= "ze";
		  p_c2[84]= "进宅";   p_c3[84]= "620"; p_c1[84]= "jzjgdpwq"; p_qp1[84]= "jinz"; p_qp2[84]= "zhai";
		  p_c2[85]= "进占";   p_c3[85]= "620"; p_c1[85]= "jzjbdjwh"; p_qp1[85]= "jinz"; p_qp2[85]= "zhan";
		  p_c2[86]= "进栈";   p_c3[86]= "620"; p_c1[86]= "jzjmdgwh"; p_qp1[86]= "jinz"; p_qp2[86]= "zhan";
		  p_c2[87]= "进展";   p_c3[87]= "620"; p_c1[87]= "jzjsdnwy"; p_qp1[87]= "jinz"; p_qp2[87]= "zhan";
		  // "jzjzdywp" repeats index 24, another shared p_c1 value.
		  p_c2[88]= "进战";   p_c3[88]= "620"; p_c1[88]= "jzjzdywp"; p_qp1[88]= "jinz"; p_qp2[88]= "zhan";
		  p_c2[89]= "仅占";   p_c3[89]= "620"; p_c1[89]= "jzrbzjnh"; p_qp1[89]= "jinz"; p_qp2[89]= "zhan";
		  p_c2[90]= "进账";   p_c3[90]= "620"; p_c1[90]= "jzjbdpwn"; p_qp1[90]= "jinz"; p_qp2[90]= "zhang";
		  p_c2[91]= "进张";   p_c3[91]= "620"; p_c1[91]= "jzjgdpwn"; p_qp1[91]= "jinz"; p_qp2[91]= "zhang";
		  p_c2[92]= "锦珍";   p_c3[92]= "620"; p_c1[92]= "jzjwbrjs"; p_qp1[92]= "jinz"; p_qp2[92]= "zhen";
		  p_c2[93]= "锦正";   p_c3[93]= "620"; p_c1[93]= "jzjgbhjs"; p_qp1[93]= "jinz"; p_qp2[93]= "zheng";
		  p_c2[94]= "禁止";   p_c3[94]= "620"; p_c1[94]= "jzlbesxh"; p_qp1[94]= "jinz"; p_qp2[94]= "zhi";
		  p_c2[95]= "禁值";   p_c3[95]= "620"; p_c1[95]= "jzlresxq"; p_qp1[95]= "jinz"; p_qp2[95]= "zhi";
		  p_c2[96]= "仅只";   p_c3[96]= "620"; p_c1[96]= "jzrkzpnd"; p_qp1[96]= "jinz"; p_qp2[96]= "zhi";
		  p_c2[97]= "禁种";   p_c3[97]= "620"; p_c1[97]= "jzlhekxs"; p_qp1[97]= "jinz"; p_qp2[97]= "zhong";
		  p_c2[98]= "锦州";   p_c3[98]= "620"; p_c1[98]= "jzjsbdjs"; p_qp1[98]= "jinz"; p_qp2[98]= "zhou";
		  p_c2[99]= "锦竹";   p_c3[99]= "620"; p_c1[99]= "jzjbbsjd"; p_qp1[99]= "jinz"; p_qp2[99]= "zhu";
		  p_c2[100]= "进驻";   p_c3[100]= "620"; p_c1[100]= "jzjmddww"; p_qp1[100]= "jinz"; p_qp2[100]= "zhu";
		  p_c2[101]= "津竹";   p_c3[101]= "620"; p_c1[101]= "jzsbysed"; p_qp1[101]= "jinz"; p_qp2[101]= "zhu";
		  p_c2[102]= "进组";   p_c3[102]= "620"; p_c1[102]= "jzjsdywh"; p_qp1[102]= "jinz"; p_qp2[102]= "zu";
		  p_c2[103]= "禁卒";   p_c3[103]= "620"; p_c1[103]= "jzltecxs"; p_qp1[103]= "jinz"; p_qp2[103]= "zu";
		  p_c2[104]= "仅足";   p_c3[104]= "620"; p_c1[104]= "jzrkzbnr"; p_qp1[104]= "jinz"; p_qp2[104]= "zu";
		  p_c2[105]= "进嘴";   p_c3[105]= "620"; p_c1[105]= "jzjkdcwj"; p_qp1[105]= "jinz"; p_qp2[105]= "zui";
		  // Rows 106 to 120 fall in small groups: "4021" has one row, "4040" seven (107 to 113),
		  // "4320" four (114 to 117), then "50040", "50320" and "600320" one row each.
		  p_c2[106]= "浸在";   p_c3[106]= "4021"; p_c1[106]= "jzszjsyt"; p_qp1[106]= "jinz"; p_qp2[106]= "zai";
		  // Index 120 is the highest written anywhere here, so every one of the five arrays needs
		  // at least 121 elements. With a shorter array this method throws
		  // IndexOutOfRangeException partway through, after the lower indices have already been
		  // overwritten.
		  p_c2[107]= "金蒸";   p_c3[107]= "4040"; p_c1[107]= "jzqcdcdh"; p_qp1[107]= "jinz"; p_qp2[107]= "zheng";
		  p_c2[108]= "晋之";   p_c3[108]= "4040"; p_c1[108]= "jzydkzhn"; p_qp1[108]= "jinz"; p_qp2[108]= "zhi";
		  p_c2[109]= "金重";   p_c3[109]= "4040"; p_c1[109]= "jzqqdddh"; p_qp1[109]= "jinz"; p_qp2[109]= "zhong";
		  p_c2[110]= "晋中";   p_c3[110]= "4040"; p_c1[110]= "jzyjkhhs"; p_qp1[110]= "jinz"; p_qp2[110]= "zhong";
		  p_c2[111]= "今粥";   p_c3[111]= "4040"; p_c1[111]= "jzrgdmzg"; p_qp1[111]= "jinz"; p_qp2[111]= "zhou";
		  p_c2[112]= "金庄";   p_c3[112]= "4040"; p_c1[112]= "jzqgdsdh"; p_qp1[112]= "jinz"; p_qp2[112]= "zhuang";
		  p_c2[113]= "金镯";   p_c3[113]= "4040"; p_c1[113]= "jzqjdwdc"; p_qp1[113]= "jinz"; p_qp2[113]= "zhuo";
		  p_c2[114]= "仅涨";   p_c3[114]= "4320"; p_c1[114]= "jzrszgnc"; p_qp1[114]= "jinz"; p_qp2[114]= "zhang";
		  p_c2[115]= "浸种";   p_c3[115]= "4320"; p_c1[115]= "jzshjkys"; p_qp1[115]= "jinz"; p_qp2[115]= "zhong";
		  p_c2[116]= "晋州";   p_c3[116]= "4320"; p_c1[116]= "jzyskdhs"; p_qp1[116]= "jinz"; p_qp2[116]= "zhou";
		  p_c2[117]= "浸渍";   p_c3[117]= "4320"; p_c1[117]= "jzssjfyb"; p_qp1[117]= "jinz"; p_qp2[117]= "zi";
		  p_c2[118]= "金棕";   p_c3[118]= "50040"; p_c1[118]= "jzqmdgds"; p_qp1[118]= "jinz"; p_qp2[118]= "zong";
		  p_c2[119]= "劲装";   p_c3[119]= "50320"; p_c1[119]= "jzzzdtly"; p_qp1[119]= "jinz"; p_qp2[119]= "zhuang";
		  p_c2[120]= "妗子";   p_c3[120]= "600320"; p_c1[120]= "jznzrzzh"; p_qp1[120]= "jinz"; p_qp2[120]= "zi";
	  }
	/// <summary>
	/// Writes only five rows, indices 0 to 4, keyed "jiua", with every p_qp2 starting with "a" and
	/// every p_c1 with "ja". Because nothing is cleared, after a jinz1 call indices 5 to 120 still
	/// hold jinz1's rows, and no count or end marker is written here.
	/// </summary>
	public static void jiua1() {
		  // Both "41" rows come first, ordered "ai" before "an".
		  p_c2[0]= "就爱";   p_c3[0]= "41"; p_c1[0]= "jajsygdy"; p_qp1[0]= "jiua"; p_qp2[0]= "ai";
		  p_c2[1]= "就按";   p_c3[1]= "41"; p_c1[1]= "jajtygdn"; p_qp1[1]= "jiua"; p_qp2[1]= "an";
		  p_c2[2]= "九安";   p_c3[2]= "60"; p_c1[2]= "jawgpvpc"; p_qp1[2]= "jiua"; p_qp2[2]= "an";
		  p_c2[3]= "久安";   p_c3[3]= "340"; p_c1[3]= "japgzvnc"; p_qp1[3]= "jiua"; p_qp2[3]= "an";
		  // Last row, index 4; its p_c3 "50040" is the largest in this method, keeping the
		  // ascending numeric order.
		  p_c2[4]= "九坳";   p_c3[4]= "50040"; p_c1[4]= "jawtpypl"; p_qp1[4]= "jiua"; p_qp2[4]= "ao";
	  }
	/// <summary>
	/// Writes 40 rows, indices 0 to 39, keyed "jiub"; every p_qp2 begins with "b" and every p_c1
	/// with "jb". Its smallest p_c3 is "22" at index 0, a value the other two methods do not use.
	/// Otherwise it follows the same order, numeric by p_c3 and then alphabetical by p_qp2.
	/// </summary>
	public static void jiub1() {
		  // Row 0, "就不" with p_qp2 "bu", is the only row in the "22" group. It therefore comes
		  // before the "41" group that starts at index 1 with "ban", even though "bu" sorts after
		  // "ban" alphabetically.
		  p_c2[0]= "就不";   p_c3[0]= "22"; p_c1[0]= "jbjcysdd"; p_qp1[0]= "jiub"; p_qp2[0]= "bu";
		  p_c2[1]= "就班";   p_c3[1]= "41"; p_c1[1]= "jbjwyddw"; p_qp1[1]= "jiub"; p_qp2[1]= "ban";
		  p_c2[2]= "就本";   p_c3[2]= "41"; p_c1[2]= "jbjcyndh"; p_qp1[2]= "jiub"; p_qp2[2]= "ben";
		  p_c2[3]= "就比";   p_c3[3]= "41"; p_c1[3]= "jbjbyvdp"; p_qp1[3]= "jiub"; p_qp2[3]= "bi";
		  p_c2[4]= "就必";   p_c3[4]= "41"; p_c1[4]= "jbjsyvdp"; p_qp1[4]= "jiub"; p_qp2[4]= "bi";
		  p_c2[5]= "就变";   p_c3[5]= "41"; p_c1[5]= "jbjyyzdn"; p_qp1[5]= "jiub"; p_qp2[5]= "bian";
		  p_c2[6]= "九八";   p_c3[6]= "60"; p_c1[6]= "jbwppnpn"; p_qp1[6]= "jiub"; p_qp2[6]= "ba";
		  p_c2[7]= "九班";   p_c3[7]= "60"; p_c1[7]= "jbwwpdpw"; p_qp1[7]= "jiub"; p_qp2[7]= "ban";
		  p_c2[8]= "九宝";   p_c3[8]= "60"; p_c1[8]= "jbwgpwpd"; p_qp1[8]= "jiub"; p_qp2[8]= "bao";
		  // The "321" group runs from index 9 to 15 in p_qp2 order ba, bang, bao, bei, bian, bie,
		  // bu.
		  p_c2[9]= "就把";   p_c3[9]= "321"; p_c1[9]= "jbjtysds"; p_qp1[9]= "jiub"; p_qp2[9]= "ba";
		  p_c2[10]= "就帮";   p_c3[10]= "321"; p_c1[10]= "jbjbyjds"; p_qp1[10]= "jiub"; p_qp2[10]= "bang";
		  p_c2[11]= "就抱";   p_c3[11]= "321"; p_c1[11]= "jbjtybds"; p_qp1[11]= "jiub"; p_qp2[11]= "bao";
		  p_c2[12]= "就被";   p_c3[12]= "321"; p_c1[12]= "jbjyycdy"; p_qp1[12]= "jiub"; p_qp2[12]= "bei";
		  p_c2[13]= "就便";   p_c3[13]= "321"; p_c1[13]= "jbjrycdn"; p_qp1[13]= "jiub"; p_qp2[13]= "bian";
		  p_c2[14]= "就别";   p_c3[14]= "321"; p_c1[14]= "jbjlysdz"; p_qp1[14]= "jiub"; p_qp2[14]= "bie";
		  p_c2[15]= "久不";   p_c3[15]= "321"; p_c1[15]= "jbpczsnd"; p_qp1[15]= "jiub"; p_qp2[15]= "bu";
		  // The "340" group spans indices 16 to 28, from "ba" to the three "bing" rows.
		  p_c2[16]= "酒吧";   p_c3[16]= "340"; p_c1[16]= "jbskxshs"; p_qp1[16]= "jiub"; p_qp2[16]= "ba";
		  p_c2[17]= "九百";   p_c3[17]= "340"; p_c1[17]= "jbwcpkph"; p_qp1[17]= "jiub"; p_qp2[17]= "bai";
		  p_c2[18]= "九佰";   p_c3[18]= "340"; p_c1[18]= "jbwrpcpr"; p_qp1[18]= "jiub"; p_qp2[18]= "bai";
		  p_c2[19]= "九版";   p_c3[19]= "340"; p_c1[19]= "jbwppcpy"; p_qp1[19]= "jiub"; p_qp2[19]= "ban";
		  p_c2[20]= "酒保";   p_c3[20]= "340"; p_c1[20]= "jbsrxkhm"; p_qp1[20]= "jiub"; p_qp2[20]= "bao";
		  p_c2[21]= "九堡";   p_c3[21]= "340"; p_c1[21]= "jbwbpsph"; p_qp1[21]= "jiub"; p_qp2[21]= "bao";
		  p_c2[22]= "九杯";   p_c3[22]= "340"; p_c1[22]= "jbwmpcpb"; p_qp1[22]= "jiub"; p_qp2[22]= "bei";
		  p_c2[23]= "九倍";   p_c3[23]= "340"; p_c1[23]= "jbwrplpk"; p_qp1[23]= "jiub"; p_qp2[23]= "bei";
		  p_c2[24]= "旧表";   p_c3[24]= "340"; p_c1[24]= "jbsfkphy"; p_qp1[24]= "jiub"; p_qp2[24]= "biao";
		  p_c2[25]= "酒标";   p_c3[25]= "340"; p_c1[25]= "jbsmxehx"; p_qp1[25]= "jiub"; p_qp2[25]= "biao";
		  p_c2[26]= "久兵";   p_c3[26]= "340"; p_c1[26]= "jbpqzpnd"; p_qp1[26]= "jiub"; p_qp2[26]= "bing";
		  p_c2[27]= "救兵";   p_c3[27]= "340"; p_c1[27]= "jbqqbpxd"; p_qp1[27]= "jiub"; p_qp2[27]= "bing";
		  p_c2[28]= "九饼";   p_c3[28]= "340"; p_c1[28]= "jbwsplpk"; p_qp1[28]= "jiub"; p_qp2[28]= "bing";
		  // The "620" group starts here and runs to index 37, again beginning from "ban".
		  p_c2[29]= "旧版";   p_c3[29]= "620"; p_c1[29]= "jbspkchy"; p_qp1[29]= "jiub"; p_qp2[29]= "ban";
		  p_c2[30]= "究办";   p_c3[30]= "620"; p_c1[30]= "jbxlwppd"; p_qp1[30]= "jiub"; p_qp2[30]= "ban";
		  p_c2[31]= "酒杯";   p_c3[31]= "620"; p_c1[31]= "jbsmxchb"; p_qp1[31]= "jiub"; p_qp2[31]= "bei";
		  p_c2[32]= "酒泵";   p_c3[32]= "620"; p_c1[32]= "jbssxzhn"; p_qp1[32]= "jiub"; p_qp2[32]= "beng";
		  p_c2[33]= "旧币";   p_c3[33]= "620"; p_c1[33]= "jbspkjhs"; p_qp1[33]= "jiub"; p_qp2[33]= "bi";
		  p_c2[34]= "久别";   p_c3[34]= "620"; p_c1[34]= "jbplzsnz"; p_qp1[34]= "jiub"; p_qp2[34]= "bie";
		  p_c2[35]= "久病";   p_c3[35]= "620"; p_c1[35]= "jbpbzhnn"; p_qp1[35]= "jiub"; p_qp2[35]= "bing";
		  p_c2[36]= "旧病";   p_c3[36]= "620"; p_c1[36]= "jbsbkhhn"; p_qp1[36]= "jiub"; p_qp2[36]= "bing";
		  p_c2[37]= "旧部";   p_c3[37]= "620"; p_c1[37]= "jbspkwhs"; p_qp1[37]= "jiub"; p_qp2[37]= "bu";
		  // "jbjbyjds" repeats index 10 (就帮), so in this method too one p_c1 value belongs to two
		  // different words.
		  p_c2[38]= "就甭";   p_c3[38]= "50021"; p_c1[38]= "jbjbyjds"; p_qp1[38]= "jiub"; p_qp2[38]= "beng";
		  // Last index is 39, so calling jiub1 after jinz1 leaves indices 40 to 120 holding jinz1
		  // rows.
		  p_c2[39]= "久巴";   p_c3[39]= "50320"; p_c1[39]= "jbpgzsnv"; p_qp1[39]= "jiub"; p_qp2[39]= "ba";
	  }
    }
}
