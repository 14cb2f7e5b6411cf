/*
 * Loads fixed word tables into shared static arrays: each method fills index-aligned slots of
 * p_c1, p_c2, p_c3, p_qp1 and p_qp2, one two-character Chinese word per index. The methods are
 * alternatives rather than steps, and each starts again at index 0, so calling one overwrites the
 * slots another wrote. Slots above the called method's highest index keep whatever an earlier call
 * left. Within every method the rows run in ascending numeric order of p_c3 and, among rows with
 * equal p_c3, in alphabetical order of p_qp2. Nothing is returned and no entry count is stored, so
 * whatever reads the arrays must already know how many slots the last call filled.
 */
namespace ZenvoTra{
	public partial class ZenvoTra{
/// <summary>
/// Writes 111 rows, indices 0 to 110, all with p_qp1 "qianz". Each of the five arrays therefore
/// needs a length of at least 111; otherwise the first out-of-range assignment throws
/// IndexOutOfRangeException after the lower slots have already been overwritten.
/// </summary>
public static void qianz1(){
 // p_c2 holds the word itself. Rows 1 to 3 share p_qp1, p_qp2 and p_c3 and differ only in p_c2 and
 // p_c1, so the pinyin fields alone do not identify a row.
 p_c2[0]="前站";   
 // p_c3 is a digit string, not a number, and "60" is the smallest value in this method. Rows
 // follow its numeric value, which differs from string order: "620" at index 66 comes before
 // "4021" at index 84, whereas an ordinal string comparison would put "4021" first.
 p_c3[0]="60";   
 // p_c1 is an eight-letter code stored as is. p_qp1 is the first syllable's pinyin followed by the
 // initial of the second syllable, and p_qp2 is the whole second syllable, so the z appears in
 // both parts: 前站 splits as "qianz" plus "zhan".
 p_c1[0]="qzllhbdk"; p_qp1[0]="qianz";p_qp2[0]="zhan";   
 p_c2[1]="欠着";   
 p_c3[1]="60";   
 p_c1[1]="qzdyprnh"; p_qp1[1]="qianz";p_qp2[1]="zhe";   
 p_c2[2]="钱这";   
 p_c3[2]="60";   
 p_c1[2]="qzjwgdhw"; p_qp1[2]="qianz";p_qp2[2]="zhe";   
 p_c2[3]="前这";   
 p_c3[3]="60";   
 p_c1[3]="qzlwhddw"; p_qp1[3]="qianz";p_qp2[3]="zhe";   
 p_c2[4]="前指";   
 p_c3[4]="60";   
 p_c1[4]="qzlthbdr"; p_qp1[4]="qianz";p_qp2[4]="zhi";   
 p_c2[5]="前中";   
 p_c3[5]="60";   
 p_c1[5]="qzljhhds"; p_qp1[5]="qianz";p_qp2[5]="zhong";   
 p_c2[6]="前作";   
 p_c3[6]="60";   
 p_c1[6]="qzlrhbde"; p_qp1[6]="qianz";p_qp2[6]="zuo";   
 // p_c3 rises from "60" to "340" here and stays there through index 65. The alphabetical order of
 // p_qp2 starts again from "zai" within this new group.
 p_c2[7]="欠载";   
 p_c3[7]="340";   
 p_c1[7]="qzdspgnc"; p_qp1[7]="qianz";p_qp2[7]="zai";   
 p_c2[8]="钱载";   
 p_c3[8]="340";   
 p_c1[8]="qzjsgghc"; p_qp1[8]="qianz";p_qp2[8]="zai";   
 p_c2[9]="千载";   
 p_c3[9]="340";   
 p_c1[9]="qzpshgsc"; p_qp1[9]="qianz";p_qp2[9]="zai";   
 p_c2[10]="钱灶";   
 p_c3[10]="340";   
 p_c1[10]="qzjhgshh"; p_qp1[10]="qianz";p_qp2[10]="zao";   
 p_c2[11]="前遭";   
 p_c3[11]="340";   
 p_c1[11]="qzlchddw"; p_qp1[11]="qianz";p_qp2[11]="zao";   
 p_c2[12]="钱曾";   
 p_c3[12]="340";   
 p_c1[12]="qzjlgshr"; p_qp1[12]="qianz";p_qp2[12]="zeng";   
 p_c2[13]="前曾";   
 p_c3[13]="340";   
 p_c1[13]="qzllhsdr"; p_qp1[13]="qianz";p_qp2[13]="zeng";   
 p_c2[14]="前增";   
 p_c3[14]="340";   
 p_c1[14]="qzlthldr"; p_qp1[14]="qianz";p_qp2[14]="zeng";   
 // "zeng" sorts before "zha" because e precedes h as the second letter, so 欠轧 follows the three
 // "zeng" rows at indices 12 to 14.
 p_c2[15]="欠轧";   
 p_c3[15]="340";   
 p_c1[15]="qzdfpsnv"; p_qp1[15]="qianz";p_qp2[15]="zha";   
 p_c2[16]="前宅";   
 p_c3[16]="340";   
 p_c1[16]="qzlghpdq"; p_qp1[16]="qianz";p_qp2[16]="zhai";   
 p_c2[17]="欠账";   
 p_c3[17]="340";   
 p_c1[17]="qzdbppnn"; p_qp1[17]="qianz";p_qp2[17]="zhang";   
 p_c2[18]="前张";   
 p_c3[18]="340";   
 p_c1[18]="qzlghpdn"; p_qp1[18]="qianz";p_qp2[18]="zhang";   
 p_c2[19]="前掌";   
 p_c3[19]="340";   
 p_c1[19]="qzlxhgds"; p_qp1[19]="qianz";p_qp2[19]="zhang";   
 p_c2[20]="千张";   
 p_c3[20]="340";   
 p_c1[20]="qzpghpsn"; p_qp1[20]="qianz";p_qp2[20]="zhang";   
 p_c2[21]="千丈";   
 p_c3[21]="340";   
 p_c1[21]="qzphhpsn"; p_qp1[21]="qianz";p_qp2[21]="zhang";   
 p_c2[22]="前爪";   
 p_c3[22]="340";   
 p_c1[22]="qzlchsdn"; p_qp1[22]="qianz";p_qp2[22]="zhao";   
 p_c2[23]="前兆";   
 p_c3[23]="340";   
 p_c1[23]="qzlehldl"; p_qp1[23]="qianz";p_qp2[23]="zhao";   
 p_c2[24]="前招";   
 p_c3[24]="340";   
 p_c1[24]="qzlthddk"; p_qp1[24]="qianz";p_qp2[24]="zhao";   
 p_c2[25]="千兆";   
 p_c3[25]="340";   
 p_c1[25]="qzpehlsl"; p_qp1[25]="qianz";p_qp2[25]="zhao";   
 p_c2[26]="牵着";   
 p_c3[26]="340";   
 p_c1[26]="qzdygrnh"; p_qp1[26]="qianz";p_qp2[26]="zhe";   
 p_c2[27]="前者";   
 p_c3[27]="340";   
 p_c1[27]="qzllhkdh"; p_qp1[27]="qianz";p_qp2[27]="zhe";   
 p_c2[28]="欠振";   
 p_c3[28]="340";   
 p_c1[28]="qzdtpcny"; p_qp1[28]="qianz";p_qp2[28]="zhen";   
 p_c2[29]="前镇";   
 p_c3[29]="340";   
 p_c1[29]="qzljhzdb"; p_qp1[29]="qianz";p_qp2[29]="zhen";   
 p_c2[30]="千针";   
 p_c3[30]="340";   
 p_c1[30]="qzpjhhss"; p_qp1[30]="qianz";p_qp2[30]="zhen";   
 p_c2[31]="牵制";   
 p_c3[31]="340";   
 p_c1[31]="qzdngjnd"; p_qp1[31]="qianz";p_qp2[31]="zhi";   
 p_c2[32]="钳制";   
 p_c3[32]="340";   
 p_c1[32]="qzjnnjhd"; p_qp1[32]="qianz";p_qp2[32]="zhi";   
 p_c2[33]="钱纸";   
 p_c3[33]="340";   
 p_c1[33]="qzjsgfhv"; p_qp1[33]="qianz";p_qp2[33]="zhi";   
 p_c2[34]="前值";   
 p_c3[34]="340";   
 p_c1[34]="qzlrhsdq"; p_qp1[34]="qianz";p_qp2[34]="zhi";   
 p_c2[35]="前址";   
 p_c3[35]="340";   
 p_c1[35]="qzlthsds"; p_qp1[35]="qianz";p_qp2[35]="zhi";   
 p_c2[36]="前置";   
 p_c3[36]="340";   
 p_c1[36]="qzlwhsds"; p_qp1[36]="qianz";p_qp2[36]="zhi";   
 p_c2[37]="前肢";   
 p_c3[37]="340";   
 p_c1[37]="qzlyhsdy"; p_qp1[37]="qianz";p_qp2[37]="zhi";   
 p_c2[38]="千枝";   
 p_c3[38]="340";   
 p_c1[38]="qzpmhssy"; p_qp1[38]="qianz";p_qp2[38]="zhi";   
 p_c2[39]="千纸";   
 p_c3[39]="340";   
 p_c1[39]="qzpshfsv"; p_qp1[39]="qianz";p_qp2[39]="zhi";   
 p_c2[40]="千织";   
 p_c3[40]="340";   
 p_c1[40]="qzpshksb"; p_qp1[40]="qianz";p_qp2[40]="zhi";   
 p_c2[41]="迁至";   
 p_c3[41]="340";   
 p_c1[41]="qzqhdmwt"; p_qp1[41]="qianz";p_qp2[41]="zhi";   
 p_c2[42]="箝制";   
 p_c3[42]="340";   
 p_c1[42]="qzzntjgd"; p_qp1[42]="qianz";p_qp2[42]="zhi";   
 p_c2[43]="千种";   
 p_c3[43]="340";   
 p_c1[43]="qzphhkss"; p_qp1[43]="qianz";p_qp2[43]="zhong";   
 p_c2[44]="前周";   
 p_c3[44]="340";   
 p_c1[44]="qzljhtdk"; p_qp1[44]="qianz";p_qp2[44]="zhou";   
 p_c2[45]="前州";   
 p_c3[45]="340";   
 p_c1[45]="qzlshdds"; p_qp1[45]="qianz";p_qp2[45]="zhou";   
 p_c2[46]="前洲";   
 p_c3[46]="340";   
 p_c1[46]="qzlshsdc"; p_qp1[46]="qianz";p_qp2[46]="zhou";   
 p_c2[47]="前肘";   
 p_c3[47]="340";   
 p_c1[47]="qzlyhsdd"; p_qp1[47]="qianz";p_qp2[47]="zhou";   
 p_c2[48]="千周";   
 p_c3[48]="340";   
 p_c1[48]="qzpjhtsk"; p_qp1[48]="qianz";p_qp2[48]="zhou";   
 p_c2[49]="千竹";   
 p_c3[49]="340";   
 p_c1[49]="qzpbhssd"; p_qp1[49]="qianz";p_qp2[49]="zhu";   
 p_c2[50]="千住";   
 p_c3[50]="340";   
 p_c1[50]="qzprhtst"; p_qp1[50]="qianz";p_qp2[50]="zhu";   
 p_c2[51]="前抓";   
 p_c3[51]="340";   
 p_c1[51]="qzlthcdn"; p_qp1[51]="qianz";p_qp2[51]="zhua";   
 p_c2[52]="钱赚";   
 p_c3[52]="340";   
 p_c1[52]="qzjbgbhb"; p_qp1[52]="qianz";p_qp2[52]="zhuan";   
 p_c2[53]="欠资";   
 p_c3[53]="340";   
 p_c1[53]="qzdcpjnr"; p_qp1[53]="qianz";p_qp2[53]="zi";   
 p_c2[54]="千紫";   
 p_c3[54]="340";   
 p_c1[54]="qzpchysx"; p_qp1[54]="qianz";p_qp2[54]="zi";   
 p_c2[55]="千字";   
 p_c3[55]="340";   
 p_c1[55]="qzpghlsh"; p_qp1[55]="qianz";p_qp2[55]="zi";   
 p_c2[56]="千子";   
 p_c3[56]="340";   
 p_c1[56]="qzpzhzsh"; p_qp1[56]="qianz";p_qp2[56]="zi";   
 p_c2[57]="千总";   
 p_c3[57]="340";   
 p_c1[57]="qzplhksx"; p_qp1[57]="qianz";p_qp2[57]="zong";   
 p_c2[58]="欠揍";   
 p_c3[58]="340";   
 p_c1[58]="qzdtpfnt"; p_qp1[58]="qianz";p_qp2[58]="zou";   
 p_c2[59]="前奏";   
 p_c3[59]="340";   
 p_c1[59]="qzlfhndt"; p_qp1[59]="qianz";p_qp2[59]="zou";   
 p_c2[60]="欠租";   
 p_c3[60]="340";   
 p_c1[60]="qzdhpynh"; p_qp1[60]="qianz";p_qp2[60]="zu";   
 p_c2[61]="钱租";   
 p_c3[61]="340";   
 p_c1[61]="qzjhgyhh"; p_qp1[61]="qianz";p_qp2[61]="zu";   
 p_c2[62]="千足";   
 p_c3[62]="340";   
 p_c1[62]="qzpkhbsr"; p_qp1[62]="qianz";p_qp2[62]="zu";   
 p_c2[63]="前最";   
 p_c3[63]="340";   
 p_c1[63]="qzlrhedy"; p_qp1[63]="qianz";p_qp2[63]="zui";   
 p_c2[64]="千尊";   
 p_c3[64]="340";   
 p_c1[64]="qzpqhssd"; p_qp1[64]="qianz";p_qp2[64]="zun";   
 p_c2[65]="前座";   
 p_c3[65]="340";   
 p_c1[65]="qzlghcdt"; p_qp1[65]="qianz";p_qp2[65]="zuo";   
 // This is the first "620" row; the group runs to index 83 and restarts the p_qp2 order at "zha".
 p_c2[66]="铅渣";   
 p_c3[66]="620";   
 p_c1[66]="qzjmjrkh"; p_qp1[66]="qianz";p_qp2[66]="zha";   
 p_c2[67]="签章";   
 p_c3[67]="620";   
 p_c1[67]="qzzlrres"; p_qp1[67]="qianz";p_qp2[67]="zhang";   
 p_c2[68]="签证";   
 p_c3[68]="620";   
 p_c1[68]="qzzyrhez"; p_qp1[68]="qianz";p_qp2[68]="zheng";   
 p_c2[69]="铅质";   
 p_c3[69]="620";   
 p_c1[69]="qzjcjskb"; p_qp1[69]="qianz";p_qp2[69]="zhi";   
 p_c2[70]="铅直";   
 p_c3[70]="620";   
 p_c1[70]="qzjsjmkh"; p_qp1[70]="qianz";p_qp2[70]="zhi";   
 p_c2[71]="牵住";   
 p_c3[71]="620";   
 p_c1[71]="qzdrgtnt"; p_qp1[71]="qianz";p_qp2[71]="zhu";   
 p_c2[72]="铅珠";   
 p_c3[72]="620";   
 p_c1[72]="qzjwjnkb"; p_qp1[72]="qianz";p_qp2[72]="zhu";   
 p_c2[73]="箬竹";   
 p_c3[73]="620";   
 p_c1[73]="qzzbcsyd"; p_qp1[73]="qianz";p_qp2[73]="zhu";   
 p_c2[74]="签注";   
 p_c3[74]="620";   
 p_c1[74]="qzzsrdew"; p_qp1[74]="qianz";p_qp2[74]="zhu";   
 p_c2[75]="铅砖";   
 p_c3[75]="620";   
 p_c1[75]="qzjsjekd"; p_qp1[75]="qianz";p_qp2[75]="zhuan";   
 p_c2[76]="签转";   
 p_c3[76]="620";   
 p_c1[76]="qzzcreed"; p_qp1[76]="qianz";p_qp2[76]="zhuan";   
 p_c2[77]="铅坠";   
 p_c3[77]="620";   
 p_c1[77]="qzjdjskh"; p_qp1[77]="qianz";p_qp2[77]="zhui";   
 p_c2[78]="铅字";   
 p_c3[78]="620";   
 p_c1[78]="qzjgjlkh"; p_qp1[78]="qianz";p_qp2[78]="zi";   
 p_c2[79]="钳子";   
 p_c3[79]="620";   
 p_c1[79]="qzjznzhh"; p_qp1[79]="qianz";p_qp2[79]="zi";   
 p_c2[80]="签字";   
 p_c3[80]="620";   
 p_c1[80]="qzzgrleh"; p_qp1[80]="qianz";p_qp2[80]="zi";   
 p_c2[81]="签子";   
 p_c3[81]="620";   
 p_c1[81]="qzzzrzeh"; p_qp1[81]="qianz";p_qp2[81]="zi";   
 p_c2[82]="牵走";   
 p_c3[82]="620";   
 p_c1[82]="qzdtgbnr"; p_qp1[82]="qianz";p_qp2[82]="zou";   
 p_c2[83]="迁走";   
 p_c3[83]="620";   
 p_c1[83]="qzqtdbwr"; p_qp1[83]="qianz";p_qp2[83]="zou";   
 // Indices 84 and 85 are the only "4021" rows in this method. Both read "qianz"/"zai" and differ
 // in p_c2 and p_c1.
 p_c2[84]="潜在";   
 p_c3[84]="4021";   
 p_c1[84]="qzszfsrt"; p_qp1[84]="qianz";p_qp2[84]="zai";   
 p_c2[85]="嵌在";   
 p_c3[85]="4021";   
 p_c1[85]="qzszgsqt"; p_qp1[85]="qianz";p_qp2[85]="zai";   
 // The "4040" group runs from here to index 96, from "zhai" to "zuo".
 p_c2[86]="欠债";   
 p_c3[86]="4040";   
 p_c1[86]="qzdrpfnb"; p_qp1[86]="qianz";p_qp2[86]="zhai";   
 p_c2[87]="钱旃";   
 p_c3[87]="4040";   
 p_c1[87]="qzjfgbhd"; p_qp1[87]="qianz";p_qp2[87]="zhan";   
 p_c2[88]="前瞻";   
 p_c3[88]="4040";   
 p_c1[88]="qzlmhddy"; p_qp1[88]="qianz";p_qp2[88]="zhan";   
 p_c2[89]="黔之";   
 p_c3[89]="4040";   
 p_c1[89]="qzhdrzzn"; p_qp1[89]="qianz";p_qp2[89]="zhi";   
 p_c2[90]="欠重";   
 p_c3[90]="4040";   
 p_c1[90]="qzdqpdnh"; p_qp1[90]="qianz";p_qp2[90]="zhong";   
 p_c2[91]="前轴";   
 p_c3[91]="4040";   
 p_c1[91]="qzlchrds"; p_qp1[91]="qianz";p_qp2[91]="zhou";   
 p_c2[92]="钱庄";   
 p_c3[92]="4040";   
 p_c1[92]="qzjggshh"; p_qp1[92]="qianz";p_qp2[92]="zhuang";   
 p_c2[93]="前庄";   
 p_c3[93]="4040";   
 p_c1[93]="qzlghsdh"; p_qp1[93]="qianz";p_qp2[93]="zhuang";   
 p_c2[94]="前锥";   
 p_c3[94]="4040";   
 p_c1[94]="qzljhzdh"; p_qp1[94]="qianz";p_qp2[94]="zhui";   
 p_c2[95]="前缀";   
 p_c3[95]="4040";   
 p_c1[95]="qzlshsds"; p_qp1[95]="qianz";p_qp2[95]="zhui";   
 p_c2[96]="潜坐";   
 p_c3[96]="4040";   
 p_c1[96]="qzscfsrh"; p_qp1[96]="qianz";p_qp2[96]="zuo";   
 // The "4320" group runs from here to index 104, starting at "zang" because a sorts before e and
 // h.
 p_c2[97]="迁葬";   
 p_c3[97]="4320";   
 p_c1[97]="qzqcdswc"; p_qp1[97]="qianz";p_qp2[97]="zang";   
 p_c2[98]="谴责";   
 p_c3[98]="4320";   
 p_c1[98]="qzyfzjzr"; p_qp1[98]="qianz";p_qp2[98]="ze";   
 p_c2[99]="乾增";   
 p_c3[99]="4320";   
 p_c1[99]="qzstzlqr"; p_qp1[99]="qianz";p_qp2[99]="zeng";   
 p_c2[100]="潜质";   
 p_c3[100]="4320";   
 p_c1[100]="qzscfsrb"; p_qp1[100]="qianz";p_qp2[100]="zhi";   
 p_c2[101]="乾州";   
 p_c3[101]="4320";   
 p_c1[101]="qzsszdqs"; p_qp1[101]="qianz";p_qp2[101]="zhou";   
 p_c2[102]="嵌装";   
 p_c3[102]="4320";   
 p_c1[102]="qzszgtqy"; p_qp1[102]="qianz";p_qp2[102]="zhuang";   
 p_c2[103]="浅紫";   
 p_c3[103]="4320";   
 p_c1[103]="qzscgyhx"; p_qp1[103]="qianz";p_qp2[103]="zi";   
 p_c2[104]="潜踪";   
 p_c3[104]="4320";   
 p_c1[104]="qzszfgrs"; p_qp1[104]="qianz";p_qp2[104]="zong";   
 // Indices 105 and 106 form the "8020" group. Both have p_qp2 "zhuang", so only p_c2 and p_c1
 // separate them.
 p_c2[105]="潜庄";   
 p_c3[105]="8020";   
 p_c1[105]="qzsgfsrh"; p_qp1[105]="qianz";p_qp2[105]="zhuang";   
 p_c2[106]="乾庄";   
 p_c3[106]="8020";   
 p_c1[106]="qzsgzsqh"; p_qp1[106]="qianz";p_qp2[106]="zhuang";   
 // "50320" and the values after it are above 32767, so any numeric conversion of p_c3 needs a type
 // wider than short.
 p_c2[107]="钎子";   
 p_c3[107]="50320";   
 p_c1[107]="qzjzpzsh"; p_qp1[107]="qianz";p_qp2[107]="zi";   
 // This is a single "54020" row, ordered between "50320" and "600040" by numeric value.
 p_c2[108]="浅棕";   
 p_c3[108]="54020";   
 p_c1[108]="qzsmgghs"; p_qp1[108]="qianz";p_qp2[108]="zong";   
 // The two "600040" rows carry the largest p_c3 in this method, six digits long. They are ordered
 // "zhi" before "zhuo" like every other group.
 p_c2[109]="佥指";   
 p_c3[109]="600040";   
 p_c1[109]="qzrtebsr"; p_qp1[109]="qianz";p_qp2[109]="zhi";   
 p_c2[110]="钱焯";   
 p_c3[110]="600040";   
 // Index 110 is the last slot this method writes.
 p_c1[110]="qzjhgbhz"; p_qp1[110]="qianz";p_qp2[110]="zhuo";
}   
/// <summary>
/// Writes only index 0. After this call, indices 1 and up still hold the previous method's rows;
/// for example, slot 1 keeps 欠着 if qianz1 ran before.
/// </summary>
public static void qiaoa1(){
 p_c2[0]="乔艾";   
 p_c3[0]="340";   
 p_c1[0]="qaycppsn"; p_qp1[0]="qiaoa";p_qp2[0]="ai";
}   
/// <summary>
/// Writes 21 rows, indices 0 to 20, with p_qp1 "qiaob". p_c3 starts at "620" here because this
/// method has no "60" or "340" rows.
/// </summary>
public static void qiaob1(){
 p_c2[0]="锹把";   
 p_c3[0]="620";   
 p_c1[0]="qbjthshs"; p_qp1[0]="qiaob";p_qp2[0]="ba";   
 p_c2[1]="侨办";   
 p_c3[1]="620";   
 p_c1[1]="qbrlypdd"; p_qp1[1]="qiaob";p_qp2[1]="ban";   
 p_c2[2]="敲棒";   
 p_c3[2]="620";   
 p_c1[2]="qbgmbfys"; p_qp1[2]="qiaob";p_qp2[2]="bang";   
 p_c2[3]="侨胞";   
 p_c3[3]="620";   
 p_c1[3]="qbryybds"; p_qp1[3]="qiaob";p_qp2[3]="bao";   
 p_c2[4]="巧辩";   
 p_c3[4]="620";   
 p_c1[4]="qbgxhywx"; p_qp1[4]="qiaob";p_qp2[4]="bian";   
 p_c2[5]="锹柄";   
 p_c3[5]="620";   
 p_c1[5]="qbjmhhhn"; p_qp1[5]="qiaob";p_qp2[5]="bing";   
 p_c2[6]="乔布";   
 p_c3[6]="620";   
 p_c1[6]="qbyzpjss"; p_qp1[6]="qiaob";p_qp2[6]="bu";   
 // 蕉布 shares "qiaob"/"bu" and "620" with index 6, so again only p_c2 and p_c1 tell the two rows
 // apart.
 p_c2[7]="蕉布";   
 p_c3[7]="620";   
 p_c1[7]="qbczzjhs"; p_qp1[7]="qiaob";p_qp2[7]="bu";   
 // The "4040" group holds just indices 8 and 9, ordered "ba" before "ben".
 p_c2[8]="桥吧";   
 p_c3[8]="4040";   
 p_c1[8]="qbmkysds"; p_qp1[8]="qiaob";p_qp2[8]="ba";   
 p_c2[9]="桥本";   
 p_c3[9]="4040";   
 p_c1[9]="qbmcyndh"; p_qp1[9]="qiaob";p_qp2[9]="ben";   
 // The "4320" group runs from here to index 18, and the p_qp2 order restarts at "ba".
 p_c2[10]="峭拔";   
 p_c3[10]="4320";   
 p_c1[10]="qbstxyyd"; p_qp1[10]="qiaob";p_qp2[10]="ba";   
 p_c2[11]="桥板";   
 p_c3[11]="4320";   
 p_c1[11]="qbmmycdy"; p_qp1[11]="qiaob";p_qp2[11]="ban";   
 p_c2[12]="撬棒";   
 p_c3[12]="4320";   
 p_c1[12]="qbtmmfms"; p_qp1[12]="qiaob";p_qp2[12]="bang";   
 p_c2[13]="翘棒";   
 p_c3[13]="4320";   
 p_c1[13]="qbymxfxs"; p_qp1[13]="qiaob";p_qp2[13]="bang";   
 p_c2[14]="桥北";   
 p_c3[14]="4320";   
 p_c1[14]="qbmpyvdp"; p_qp1[14]="qiaob";p_qp2[14]="bei";   
 p_c2[15]="峭壁";   
 p_c3[15]="4320";   
 p_c1[15]="qbspxsyh"; p_qp1[15]="qiaob";p_qp2[15]="bi";   
 p_c2[16]="桥边";   
 p_c3[16]="4320";   
 p_c1[16]="qbmlyddw"; p_qp1[16]="qiaob";p_qp2[16]="bian";   
 p_c2[17]="撬边";   
 p_c3[17]="4320";   
 p_c1[17]="qbtlmdmw"; p_qp1[17]="qiaob";p_qp2[17]="bian";   
 p_c2[18]="桥滨";   
 p_c3[18]="4320";   
 p_c1[18]="qbmsygdb"; p_qp1[18]="qiaob";p_qp2[18]="bin";   
 // Indices 19 and 20 form the "50320" group, the largest p_c3 in this method.
 p_c2[19]="俏巴";   
 p_c3[19]="50320";   
 p_c1[19]="qbrgxsyv"; p_qp1[19]="qiaob";p_qp2[19]="ba";   
 p_c2[20]="巧帛";   
 p_c3[20]="50320";   
 // Index 20 is the last slot this method writes; indices 21 and up keep earlier data.
 p_c1[20]="qbgbhjws"; p_qp1[20]="qiaob";p_qp2[20]="bo";
}   
/// <summary>
/// Writes 20 rows, indices 0 to 19, with p_qp1 "qiaoc". Alphabetical order puts "cai" before every
/// "ch" syllable, and "cui" and "cun" after them.
/// </summary>
public static void qiaoc1(){
 p_c2[0]="樵采";   
 p_c3[0]="340";   
 p_c1[0]="qcmszchn"; p_qp1[0]="qiaoc";p_qp2[0]="cai";   
 p_c2[1]="瞧出";   
 p_c3[1]="340";   
 p_c1[1]="qcmczvhs"; p_qp1[1]="qiaoc";p_qp2[1]="chu";   
 // The "620" group runs from here to index 9. Its three "chu" rows, at indices 5 to 7, are ordered
 // among themselves by nothing in the pinyin fields.
 p_c2[2]="侨城";   
 p_c3[2]="620";   
 p_c1[2]="qcrtywdz"; p_qp1[2]="qiaoc";p_qp2[2]="cheng";   
 p_c2[3]="鞘翅";   
 p_c3[3]="620";   
 p_c1[3]="qcgzxxyx"; p_qp1[3]="qiaoc";p_qp2[3]="chi";   
 p_c2[4]="蕉冲";   
 p_c3[4]="620";   
 p_c1[4]="qcclzkhs"; p_qp1[4]="qiaoc";p_qp2[4]="chong";   
 p_c2[5]="敲出";   
 p_c3[5]="620";   
 p_c1[5]="qcgcbvys"; p_qp1[5]="qiaoc";p_qp2[5]="chu";   
 p_c2[6]="巧厨";   
 p_c3[6]="620";   
 p_c1[6]="qcgchdwc"; p_qp1[6]="qiaoc";p_qp2[6]="chu";   
 p_c2[7]="俏厨";   
 p_c3[7]="620";   
 p_c1[7]="qcrcxdyc"; p_qp1[7]="qiaoc";p_qp2[7]="chu";   
 p_c2[8]="憔悴";   
 p_c3[8]="620";   
 p_c1[8]="qcxxzths"; p_qp1[8]="qiaoc";p_qp2[8]="cui";   
 p_c2[9]="樵村";   
 p_c3[9]="620";   
 p_c1[9]="qcmmzshd"; p_qp1[9]="qiaoc";p_qp2[9]="cun";   
 // The "4040" group holds only indices 10 and 11, ordered "chang" before "che".
 p_c2[10]="桥长";   
 p_c3[10]="4040";   
 p_c1[10]="qcmpyhdn"; p_qp1[10]="qiaoc";p_qp2[10]="chang";   
 p_c2[11]="桥车";   
 p_c3[11]="4040";   
 p_c1[11]="qcmfyhds"; p_qp1[11]="qiaoc";p_qp2[11]="che";   
 // The "4320" group runs to index 19. "chan" precedes "chang" because it is a prefix of it, and a
 // shorter prefix sorts first.
 p_c2[12]="敲铲";   
 p_c3[12]="4320";   
 p_c1[12]="qcgjblyp"; p_qp1[12]="qiaoc";p_qp2[12]="chan";   
 p_c2[13]="桥场";   
 p_c3[13]="4320";   
 p_c1[13]="qcmtywdl"; p_qp1[13]="qiaoc";p_qp2[13]="chang";   
 p_c2[14]="桥冲";   
 p_c3[14]="4320";   
 p_c1[14]="qcmlykds"; p_qp1[14]="qiaoc";p_qp2[14]="chong";   
 p_c2[15]="桥础";   
 p_c3[15]="4320";   
 p_c1[15]="qcmsycdk"; p_qp1[15]="qiaoc";p_qp2[15]="chu";   
 p_c2[16]="翘楚";   
 p_c3[16]="4320";   
 p_c1[16]="qcylxzxr"; p_qp1[16]="qiaoc";p_qp2[16]="chu";   
 p_c2[17]="撬窗";   
 p_c3[17]="4320";   
 p_c1[17]="qctxmpmx"; p_qp1[17]="qiaoc";p_qp2[17]="chuang";   
 p_c2[18]="桥春";   
 p_c3[18]="4320";   
 p_c1[18]="qcmfyndr"; p_qp1[18]="qiaoc";p_qp2[18]="chun";   
 // Index 19 is the last slot this method writes. If qianz1 or qiaob1 ran earlier, slot 20 still
 // holds one of their rows.
 p_c2[19]="桥村";   
 p_c3[19]="4320";   
 p_c1[19]="qcmmysdd"; p_qp1[19]="qiaoc";p_qp2[19]="cun";
}
}}
