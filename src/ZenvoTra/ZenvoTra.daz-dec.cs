			
/*
 * Fills five shared static string arrays with rows of a two-character word table, one row per
 * index, for the keys daz, dea, deb and dec. Each method writes one key group starting at index 0.
 * The word goes in p_c2, a number stored as a string in p_c3, an eight-letter code in p_c1, the
 * group key in p_qp1 and the second character's toneless pinyin in p_qp2. The arrays are static
 * fields that all four methods share. They must be allocated large enough before any method runs,
 * and a call overwrites only as many leading slots as its group has. Within each method, rows
 * appear in nondecreasing order of the number in p_c3.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
		/// <summary>
		/// daz1 writes indices 0 through 107, so each of the five arrays needs a length of at least
		/// 108. Otherwise the first out-of-range store throws IndexOutOfRangeException, after the
		/// lower slots have already been overwritten. Every row gets p_qp1 "daz". That is the first
		/// syllable da, shared by 大, 打, 达, 搭 and 答, followed by the initial z that every p_qp2
		/// value in this method starts with.
		/// </summary>
		public static void daz1() {
			// The five arrays are parallel: the values at index i in all of them describe the same
			// word. Inserting or removing a row therefore means shifting that index in all five
			// arrays together.
			p_c2[0]="大在";
			// Within each method the p_c3 values never decrease as the index rises; here they are
			// 41, 41, then 60 from index 2. Because they are strings, ordinal text comparison
			// would not keep that order: "4040" sorts before "620" as text, although 4040 is
			// larger than 620 as a number.
			p_c3[0]="41";
			// Each p_c1 code here is eight lowercase letters beginning with "dz". Codes are not
			// unique within the method, so a lookup by p_c1 can match more than one row.
			p_c1[0]="dzhzpsnt";
			// p_qp1 is the same for every row of a method, so it names the group rather than
			// telling rows apart.
			p_qp1[0]="daz";
			// Several rows share one p_qp2 value; indices 0, 1, 23, 25, 26 and 96 are all "zai".
			// Only the word in p_c2 distinguishes such rows.
			p_qp2[0]="zai";
			
			
			p_c2[1]="打在";
			p_c3[1]="41";
			p_c1[1]="dztzhszt";
			p_qp1[1]="daz";
			p_qp2[1]="zai";
			
			p_c2[2]="大赞";
			p_c3[2]="60";
			p_c1[2]="dzhxpxnb";
			p_qp1[2]="daz";
			p_qp2[2]="zan";

			p_c2[3]="大则";
			p_c3[3]="60";
			p_c1[3]="dzhbpsnz";
			p_qp1[3]="daz";
			p_qp2[3]="ze";

			p_c2[4]="大这";
			p_c3[4]="60";
			p_c1[4]="dzhwpdnw";
			p_qp1[4]="daz";
			p_qp2[4]="zhe";

			p_c2[5]="大着";
			p_c3[5]="60";
			p_c1[5]="dzhyprnh";
			p_qp1[5]="daz";
			p_qp2[5]="zhe";
			
			p_c2[6]="打这";
			p_c3[6]="60";
			p_c1[6]="dztwhdzw";
			p_qp1[6]="daz";
			p_qp2[6]="zhe";

			p_c2[7]="打着";
			p_c3[7]="60";
			p_c1[7]="dztyhrzh";
			p_qp1[7]="daz";
			p_qp2[7]="zhe";

			p_c2[8]="达至";
			p_c3[8]="60";
			p_c1[8]="dzdhdmwt";
			p_qp1[8]="daz";
			p_qp2[8]="zhi";

			p_c2[9]="大之";
			p_c3[9]="60";
			p_c1[9]="dzhdpznn";
			p_qp1[9]="daz";
			p_qp2[9]="zhi";

			p_c2[10]="大至";
			p_c3[10]="60";
			p_c1[10]="dzhhpmnt";
			p_qp1[10]="daz";
			p_qp2[10]="zhi";

			p_c2[11]="大致";
			p_c3[11]="60";
			p_c1[11]="dzhzpbnx";
			p_qp1[11]="daz";
			p_qp2[11]="zhi";

			p_c2[12]="打制";
			p_c3[12]="60";
			p_c1[12]="dztnhjzd";
			p_qp1[12]="daz";
			p_qp2[12]="zhi";

			p_c2[13]="达中";
			p_c3[13]="60";
			p_c1[13]="dzdjdhws";
			p_qp1[13]="daz";
			p_qp2[13]="zhong";

			p_c2[14]="大中";
			p_c3[14]="60";
			p_c1[14]="dzhjphns";
			p_qp1[14]="daz";
			p_qp2[14]="zhong";

			p_c2[15]="打中";
			p_c3[15]="60";
			p_c1[15]="dztjhhzs";
			p_qp1[15]="daz";
			p_qp2[15]="zhong";

			p_c2[16]="大专";
			p_c3[16]="60";
			p_c1[16]="dzhepwnd";
			p_qp1[16]="daz";
			p_qp2[16]="zhuan";

			p_c2[17]="打专";
			p_c3[17]="60";
			p_c1[17]="dztehwzd";
			p_qp1[17]="daz";
			p_qp2[17]="zhuan";

			p_c2[18]="大自";
			p_c3[18]="60";
			p_c1[18]="dzhpprnh";
			p_qp1[18]="daz";
			p_qp2[18]="zi";

			p_c2[19]="大族";
			p_c3[19]="60";
			p_c1[19]="dzhfpbns";
			p_qp1[19]="daz";
			p_qp2[19]="zu";

			p_c2[20]="大做";
			p_c3[20]="60";
			p_c1[20]="dzhgpbnx";
			p_qp1[20]="daz";
			p_qp2[20]="zuo";

			p_c2[21]="大作";
			p_c3[21]="60";
			p_c1[21]="dzhrpbne";
			p_qp1[21]="daz";
			p_qp2[21]="zuo";

			p_c2[22]="打坐";
			p_c3[22]="60";
			p_c1[22]="dztchszh";
			p_qp1[22]="daz";
			p_qp2[22]="zuo";

			// This is the first row with p_c3 "321". It sits between the last 60 row at index 22
			// and the 340 block that starts at index 24, which keeps the nondecreasing order.
			p_c2[23]="搭在";
			p_c3[23]="321";
			p_c1[23]="dztzcsht";
			p_qp1[23]="daz";
			p_qp2[23]="zai";

			p_c2[24]="打杂";
			p_c3[24]="340";
			p_c1[24]="dztjhczd";
			p_qp1[24]="daz";
			p_qp2[24]="za";

			p_c2[25]="大灾";
			p_c3[25]="340";
			p_c1[25]="dzhgplnr";
			p_qp1[25]="daz";
			p_qp2[25]="zai";

			p_c2[26]="大再";
			p_c3[26]="340";
			p_c1[26]="dzhwpsnz";
			p_qp1[26]="daz";
			p_qp2[26]="zai";

			p_c2[27]="大灶";
			p_c3[27]="340";
			p_c1[27]="dzhhpsnh";
			p_qp1[27]="daz";
			p_qp2[27]="zao";

			p_c2[28]="大枣";
			p_c3[28]="340";
			p_c1[28]="dzhmpjnl";
			p_qp1[28]="daz";
			p_qp2[28]="zao";

			p_c2[29]="大早";
			p_c3[29]="340";
			p_c1[29]="dzhrphns";
			p_qp1[29]="daz";
			p_qp2[29]="zao";

			p_c2[30]="打造";
			p_c3[30]="340";
			p_c1[30]="dztghdzw";
			p_qp1[30]="daz";
			p_qp2[30]="zao";

			p_c2[31]="打早";
			p_c3[31]="340";
			p_c1[31]="dztrhhzs";
			p_qp1[31]="daz";
			p_qp2[31]="zao";

			p_c2[32]="大泽";
			p_c3[32]="340";
			p_c1[32]="dzhspyns";
			p_qp1[32]="daz";
			p_qp2[32]="ze";

			p_c2[33]="达曾";
			p_c3[33]="340";
			p_c1[33]="dzdldswr";
			p_qp1[33]="daz";
			p_qp2[33]="zeng";

			p_c2[34]="大增";
			p_c3[34]="340";
			p_c1[34]="dzhtplnr";
			p_qp1[34]="daz";
			p_qp2[34]="zeng";

			p_c2[35]="大闸";
			p_c3[35]="340";
			p_c1[35]="dzhmprns";
			p_qp1[35]="daz";
			p_qp2[35]="zha";

			p_c2[36]="大寨";
			p_c3[36]="340";
			p_c1[36]="dzhgpjnm";
			p_qp1[36]="daz";
			p_qp2[36]="zhai";

			p_c2[37]="大宅";
			p_c3[37]="340";
			p_c1[37]="dzhgppnq";
			p_qp1[37]="daz";
			p_qp2[37]="zhai";

			p_c2[38]="大战";
			p_c3[38]="340";
			p_c1[38]="dzhzpynp";
			p_qp1[38]="daz";
			p_qp2[38]="zhan";

			p_c2[39]="打战";
			p_c3[39]="340";
			p_c1[39]="dztzhyzp";
			p_qp1[39]="daz";
			p_qp2[39]="zhan";

			p_c2[40]="大张";
			p_c3[40]="340";
			p_c1[40]="dzhgppnn";
			p_qp1[40]="daz";
			p_qp2[40]="zhang";

			p_c2[41]="大章";
			p_c3[41]="340";
			p_c1[41]="dzhlprns";
			p_qp1[41]="daz";
			p_qp2[41]="zhang";

			p_c2[42]="大仗";
			p_c3[42]="340";
			p_c1[42]="dzhrpznn";
			p_qp1[42]="daz";
			p_qp2[42]="zhang";

			p_c2[43]="打仗";
			p_c3[43]="340";
			p_c1[43]="dztrhzzn";
			p_qp1[43]="daz";
			p_qp2[43]="zhang";

			p_c2[44]="大钊";
			p_c3[44]="340";
			p_c1[44]="dzhjpsnz";
			p_qp1[44]="daz";
			p_qp2[44]="zhao";

			p_c2[45]="大招";
			p_c3[45]="340";
			p_c1[45]="dzhtpdnk";
			p_qp1[45]="daz";
			p_qp2[45]="zhao";

			p_c2[46]="大者";
			p_c3[46]="340";
			p_c1[46]="dzhlpknh";
			p_qp1[46]="daz";
			p_qp2[46]="zhe";

			p_c2[47]="大哲";
			p_c3[47]="340";
			p_c1[47]="dzhzpjnh";
			p_qp1[47]="daz";
			p_qp2[47]="zhe";

			p_c2[48]="打折";
			p_c3[48]="340";
			p_c1[48]="dztthczs";
			p_qp1[48]="daz";
			p_qp2[48]="zhe";

			p_c2[49]="搭着";
			p_c3[49]="340";
			p_c1[49]="dztycrhh";
			p_qp1[49]="daz";
			p_qp2[49]="zhe";

			p_c2[50]="答这";
			p_c3[50]="340";
			p_c1[50]="dzzwrdkw";
			p_qp1[50]="daz";
			p_qp2[50]="zhe";

			p_c2[51]="达珍";
			p_c3[51]="340";
			p_c1[51]="dzdwdrws";
			p_qp1[51]="daz";
			p_qp2[51]="zhen";

			// This row has the same p_c1 code as index 14, although the word is different. The
			// same collision occurs for indices 11 and 58, and for indices 15 and 56.
			p_c2[52]="大针";
			p_c3[52]="340";
			p_c1[52]="dzhjphns";
			p_qp1[52]="daz";
			p_qp2[52]="zhen";

			p_c2[53]="大振";
			p_c3[53]="340";
			p_c1[53]="dzhtpcny";
			p_qp1[53]="daz";
			p_qp2[53]="zhen";

			p_c2[54]="大震";
			p_c3[54]="340";
			p_c1[54]="dzhypcny";
			p_qp1[54]="daz";
			p_qp2[54]="zhen";

			p_c2[55]="大真";
			p_c3[55]="340";
			p_c1[55]="dzhzppnd";
			p_qp1[55]="daz";
			p_qp2[55]="zhen";

			p_c2[56]="打针";
			p_c3[56]="340";
			p_c1[56]="dztjhhzs";
			p_qp1[56]="daz";
			p_qp2[56]="zhen";

			p_c2[57]="大正";
			p_c3[57]="340";
			p_c1[57]="dzhgphns";
			p_qp1[57]="daz";
			p_qp2[57]="zheng";

			p_c2[58]="大政";
			p_c3[58]="340";
			p_c1[58]="dzhzpbnx";
			p_qp1[58]="daz";
			p_qp2[58]="zheng";

			p_c2[59]="达志";
			p_c3[59]="340";
			p_c1[59]="dzdsdswv";
			p_qp1[59]="daz";
			p_qp2[59]="zhi";

			p_c2[60]="大旨";
			p_c3[60]="340";
			p_c1[60]="dzhbpknh";
			p_qp1[60]="daz";
			p_qp2[60]="zhi";

			p_c2[61]="大治";
			p_c3[61]="340";
			p_c1[61]="dzhspmnk";
			p_qp1[61]="daz";
			p_qp2[61]="zhi";

			p_c2[62]="大志";
			p_c3[62]="340";
			p_c1[62]="dzhspsnv";
			p_qp1[62]="daz";
			p_qp2[62]="zhi";

			p_c2[63]="大支";
			p_c3[63]="340";
			p_c1[63]="dzhspznn";
			p_qp1[63]="daz";
			p_qp2[63]="zhi";

			p_c2[64]="大智";
			p_c3[64]="340";
			p_c1[64]="dzhzpknh";
			p_qp1[64]="daz";
			p_qp2[64]="zhi";

			p_c2[65]="大钟";
			p_c3[65]="340";
			p_c1[65]="dzhjpkns";
			p_qp1[65]="daz";
			p_qp2[65]="zhong";

			p_c2[66]="大众";
			p_c3[66]="340";
			p_c1[66]="dzhrprnr";
			p_qp1[66]="daz";
			p_qp2[66]="zhong";

			p_c2[67]="打钟";
			p_c3[67]="340";
			p_c1[67]="dztjhkzs";
			p_qp1[67]="daz";
			p_qp2[67]="zhong";

			p_c2[68]="打肿";
			p_c3[68]="340";
			p_c1[68]="dztyhkzs";
			p_qp1[68]="daz";
			p_qp2[68]="zhong";

			p_c2[69]="达州";
			p_c3[69]="340";
			p_c1[69]="dzdsddws";
			p_qp1[69]="daz";
			p_qp2[69]="zhou";

			p_c2[70]="大洲";
			p_c3[70]="340";
			p_c1[70]="dzhspsnc";
			p_qp1[70]="daz";
			p_qp2[70]="zhou";

			p_c2[71]="大竹";
			p_c3[71]="340";
			p_c1[71]="dzhbpsnd";
			p_qp1[71]="daz";
			p_qp2[71]="zhu";

			p_c2[72]="大著";
			p_c3[72]="340";
			p_c1[72]="dzhcplnr";
			p_qp1[72]="daz";
			p_qp2[72]="zhu";

			p_c2[73]="大主";
			p_c3[73]="340";
			p_c1[73]="dzhdpsns";
			p_qp1[73]="daz";
			p_qp2[73]="zhu";

			p_c2[74]="打住";
			p_c3[74]="340";
			p_c1[74]="dztrhtzt";
			p_qp1[74]="daz";
			p_qp2[74]="zhu";

			p_c2[75]="大抓";
			p_c3[75]="340";
			p_c1[75]="dzhtpcnn";
			p_qp1[75]="daz";
			p_qp2[75]="zhua";

			p_c2[76]="大赚";
			p_c3[76]="340";
			p_c1[76]="dzhbpbnb";
			p_qp1[76]="daz";
			p_qp2[76]="zhuan";

			p_c2[77]="大转";
			p_c3[77]="340";
			p_c1[77]="dzhcpend";
			p_qp1[77]="daz";
			p_qp2[77]="zhuan";

			p_c2[78]="打转";
			p_c3[78]="340";
			p_c1[78]="dztchezd";
			p_qp1[78]="daz";
			p_qp2[78]="zhuan";

			p_c2[79]="大壮";
			p_c3[79]="340";
			p_c1[79]="dzhppsnh";
			p_qp1[79]="daz";
			p_qp2[79]="zhuang";

			p_c2[80]="打桩";
			p_c3[80]="340";
			p_c1[80]="dztmhgzt";
			p_qp1[80]="daz";
			p_qp2[80]="zhuang";

			p_c2[81]="大椎";
			p_c3[81]="340";
			p_c1[81]="dzhmpznh";
			p_qp1[81]="daz";
			p_qp2[81]="zhui";

			p_c2[82]="达孜";
			p_c3[82]="340";
			p_c1[82]="dzdjdbwx";
			p_qp1[82]="daz";
			p_qp2[82]="zi";

			p_c2[83]="大资";
			p_c3[83]="340";
			p_c1[83]="dzhcpjnr";
			p_qp1[83]="daz";
			p_qp2[83]="zi";

			p_c2[84]="大字";
			p_c3[84]="340";
			p_c1[84]="dzhgplnh";
			p_qp1[84]="daz";
			p_qp2[84]="zi";

			p_c2[85]="大眦";
			p_c3[85]="340";
			p_c1[85]="dzhmpznb";
			p_qp1[85]="daz";
			p_qp2[85]="zi";

			p_c2[86]="大姊";
			p_c3[86]="340";
			p_c1[86]="dzhnppnp";
			p_qp1[86]="daz";
			p_qp2[86]="zi";

			p_c2[87]="打字";
			p_c3[87]="340";
			p_c1[87]="dztghlzh";
			p_qp1[87]="daz";
			p_qp2[87]="zi";

			p_c2[88]="大宗";
			p_c3[88]="340";
			p_c1[88]="dzhgpenx";
			p_qp1[88]="daz";
			p_qp2[88]="zong";

			p_c2[89]="大总";
			p_c3[89]="340";
			p_c1[89]="dzhlpknx";
			p_qp1[89]="daz";
			p_qp2[89]="zong";

			p_c2[90]="大足";
			p_c3[90]="340";
			p_c1[90]="dzhkpbnr";
			p_qp1[90]="daz";
			p_qp2[90]="zu";

			p_c2[91]="大组";
			p_c3[91]="340";
			p_c1[91]="dzhspynh";
			p_qp1[91]="daz";
			p_qp2[91]="zu";

			p_c2[92]="大嘴";
			p_c3[92]="340";
			p_c1[92]="dzhkpcnj";
			p_qp1[92]="daz";
			p_qp2[92]="zui";

			p_c2[93]="大最";
			p_c3[93]="340";
			p_c1[93]="dzhrpeny";
			p_qp1[93]="daz";
			p_qp2[93]="zui";

			p_c2[94]="大醉";
			p_c3[94]="340";
			p_c1[94]="dzhyptns";
			p_qp1[94]="daz";
			p_qp2[94]="zui";

			p_c2[95]="大佐";
			p_c3[95]="340";
			p_c1[95]="dzhrpzng";
			p_qp1[95]="daz";
			p_qp2[95]="zuo";

			p_c2[96]="搭载";
			p_c3[96]="620";
			p_c1[96]="dztscghc";
			p_qp1[96]="daz";
			p_qp2[96]="zai";

			p_c2[97]="搭造";
			p_c3[97]="620";
			p_c1[97]="dztgcdhw";
			p_qp1[97]="daz";
			p_qp2[97]="zao";

			// From here p_c3 jumps to 4040, and it becomes 50040 from index 105. A new row with a
			// number between 620 and 4040 belongs between indices 97 and 98 to keep the order.
			p_c2[98]="大涨";
			p_c3[98]="4040";
			p_c1[98]="dzhspgnc";
			p_qp1[98]="daz";
			p_qp2[98]="zhang";

			p_c2[99]="打褶";
			p_c3[99]="4040";
			p_c1[99]="dztyhyzb";
			p_qp1[99]="daz";
			p_qp2[99]="zhe";

			p_c2[100]="大重";
			p_c3[100]="4040";
			p_c1[100]="dzhqpdnh";
			p_qp1[100]="daz";
			p_qp2[100]="zhong";

			p_c2[101]="大粥";
			p_c3[101]="4040";
			p_c1[101]="dzhgpmng";
			p_qp1[101]="daz";
			p_qp2[101]="zhou";

			p_c2[102]="打轴";
			p_c3[102]="4040";
			p_c1[102]="dztchrzs";
			p_qp1[102]="daz";
			p_qp2[102]="zhou";

			p_c2[103]="大篆";
			p_c3[103]="4040";
			p_c1[103]="dzhzpvns";
			p_qp1[103]="daz";
			p_qp2[103]="zhuan";

			p_c2[104]="大庄";
			p_c3[104]="4040";
			p_c1[104]="dzhgpsnh";
			p_qp1[104]="daz";
			p_qp2[104]="zhuang";

			p_c2[105]="大嶂";
			p_c3[105]="50040";
			p_c1[105]="dzhsplnz";
			p_qp1[105]="daz";
			p_qp2[105]="zhang";

			p_c2[106]="大杼";
			p_c3[106]="50040";
			p_c1[106]="dzhmpmnz";
			p_qp1[106]="daz";
			p_qp2[106]="zhu";

			// Index 107 is the last slot daz1 writes. Adding rows beyond it requires arrays long
			// enough for the new highest index.
			p_c2[107]="大罪";
			p_c3[107]="50040";
			p_c1[107]="dzhwpsns";
			p_qp1[107]="daz";
			p_qp2[107]="zui";
		}
		/// <summary>
		/// dea1 fills only indices 0 through 8. Its p_qp1 "dea" is de plus the initial a shared by
		/// every p_qp2 value here (a, ai, an, ao). Nothing in this method clears index 9 and above.
		/// After an earlier daz1 call, those slots still hold daz rows, so the arrays alone do not
		/// show where this group ends.
		/// </summary>
		public static void dea1() {
			// This row's p_c3 "22" is the smallest value used in any of the four methods, so it
			// comes first.
			p_c2[0]="的啊";
			p_c3[0]="22";
			p_c1[0]="dabkbedk";
			p_qp1[0]="dea";
			p_qp2[0]="a";

			p_c2[1]="的爱";
			p_c3[1]="41";
			p_c1[1]="dabsbgdy";
			p_qp1[1]="dea";
			p_qp2[1]="ai";

			p_c2[2]="得阿";
			p_c3[2]="60";
			p_c1[2]="dacerdck";
			p_qp1[2]="dea";
			p_qp2[2]="a";

			p_c2[3]="得爱";
			p_c3[3]="60";
			p_c1[3]="dacsrgcy";
			p_qp1[3]="dea";
			p_qp2[3]="ai";

			p_c2[4]="得安";
			p_c3[4]="60";
			p_c1[4]="dacgrvcc";
			p_qp1[4]="dea";
			p_qp2[4]="an";

			p_c2[5]="得按";
			p_c3[5]="60";
			p_c1[5]="dactrgcn";
			p_qp1[5]="dea";
			p_qp2[5]="an";

			p_c2[6]="得奥";
			p_c3[6]="60";
			p_c1[6]="dacprjcl";
			p_qp1[6]="dea";
			p_qp2[6]="ao";

			// The first character changes from 得 to 德 here while p_qp1 stays "dea". Rows are
			// grouped by key and ordered by p_c3, not by character.
			p_c2[7]="德安";
			p_c3[7]="340";
			p_c1[7]="dacgsvxc";
			p_qp1[7]="dea";
			p_qp2[7]="an";

			p_c2[8]="德奥";
			p_c3[8]="340";
			p_c1[8]="dacpsjxl";
			p_qp1[8]="dea";
			p_qp2[8]="ao";

			
		}
		/// <summary>
		/// deb1 fills indices 0 through 24 with p_qp1 "deb", and every p_qp2 value begins with b.
		/// Its p_c3 values run 41, 60, 321, 340 and 620, and end with 4320, a value daz1 does not
		/// use.
		/// </summary>
		public static void deb1() {
			p_c2[0]="得不";
			p_c3[0]="41";
			p_c1[0]="dbccrscd";
			p_qp1[0]="deb";
			p_qp2[0]="bu";

			p_c2[1]="得本";
			p_c3[1]="60";
			p_c1[1]="dbccrnch";
			p_qp1[1]="deb";
			p_qp2[1]="ben";

			p_c2[2]="得比";
			p_c3[2]="60";
			p_c1[2]="dbcbrvcp";
			p_qp1[2]="deb";
			p_qp2[2]="bi";

			p_c2[3]="得变";
			p_c3[3]="60";
			p_c1[3]="dbcyrzcn";
			p_qp1[3]="deb";
			p_qp2[3]="bian";

			p_c2[4]="得标";
			p_c3[4]="60";
			p_c1[4]="dbcmrecx";
			p_qp1[4]="deb";
			p_qp2[4]="biao";

			p_c2[5]="得并";
			p_c3[5]="60";
			p_c1[5]="dbclrecd";
			p_qp1[5]="deb";
			p_qp2[5]="bing";

			p_c2[6]="的邦";
			p_c3[6]="321";
			p_c1[6]="dbbfbwds";
			p_qp1[6]="deb";
			p_qp2[6]="bang";

			p_c2[7]="的崩";
			p_c3[7]="321";
			p_c1[7]="dbbsbydy";
			p_qp1[7]="deb";
			p_qp2[7]="beng";

			p_c2[8]="的避";
			p_c3[8]="321";
			p_c1[8]="dbbpbddw";
			p_qp1[8]="deb";
			p_qp2[8]="bi";

			p_c2[9]="的病";
			p_c3[9]="321";
			p_c1[9]="dbbbbhdn";
			p_qp1[9]="deb";
			p_qp2[9]="bing";

			p_c2[10]="得把";
			p_c3[10]="340";
			p_c1[10]="dbctrscs";
			p_qp1[10]="deb";
			p_qp2[10]="ba";

			p_c2[11]="得百";
			p_c3[11]="340";
			p_c1[11]="dbccrkch";
			p_qp1[11]="deb";
			p_qp2[11]="bai";

			p_c2[12]="德班";
			p_c3[12]="340";
			p_c1[12]="dbcwsdxw";
			p_qp1[12]="deb";
			p_qp2[12]="ban";

			p_c2[13]="得帮";
			p_c3[13]="340";
			p_c1[13]="dbcbrjcs";
			p_qp1[13]="deb";
			p_qp2[13]="bang";

			p_c2[14]="德宝";
			p_c3[14]="340";
			p_c1[14]="dbcgswxd";
			p_qp1[14]="deb";
			p_qp2[14]="bao";

			p_c2[15]="德保";
			p_c3[15]="340";
			p_c1[15]="dbcrskxm";
			p_qp1[15]="deb";
			p_qp2[15]="bao";

			p_c2[16]="得被";
			p_c3[16]="340";
			p_c1[16]="dbcyrccy";
			p_qp1[16]="deb";
			p_qp2[16]="bei";

			// 德比 here and 得比 at index 2 share p_qp2 "bi". They differ in their first character,
			// their p_c1 code and their p_c3 value (340 against 60).
			p_c2[17]="德比";
			p_c3[17]="340";
			p_c1[17]="dbcbsvxp";
			p_qp1[17]="deb";
			p_qp2[17]="bi";

			p_c2[18]="得便";
			p_c3[18]="340";
			p_c1[18]="dbcrrccn";
			p_qp1[18]="deb";
			p_qp2[18]="bian";

			p_c2[19]="得病";
			p_c3[19]="340";
			p_c1[19]="dbcbrhcn";
			p_qp1[19]="deb";
			p_qp2[19]="bing";

			p_c2[20]="德彼";
			p_c3[20]="620";
			p_c1[20]="dbccscxy";
			p_qp1[20]="deb";
			p_qp2[20]="bi";

			p_c2[21]="德宾";
			p_c3[21]="620";
			p_c1[21]="dbcgsqxb";
			p_qp1[21]="deb";
			p_qp2[21]="bin";

			// The last three rows share 4320, the highest p_c3 value in deb1. Any added row with a
			// larger number goes after index 24.
			p_c2[22]="德拜";
			p_c3[22]="4320";
			p_c1[22]="dbcsssxs";
			p_qp1[22]="deb";
			p_qp2[22]="bai";

			p_c2[23]="德斑";
			p_c3[23]="4320";
			p_c1[23]="dbcwswxw";
			p_qp1[23]="deb";
			p_qp2[23]="ban";

			p_c2[24]="德博";
			p_c3[24]="4320";
			p_c1[24]="dbcssfxc";
			p_qp1[24]="deb";
			p_qp2[24]="bo";

			
		}
		/// <summary>
		/// dec1 fills indices 0 through 28 with p_qp1 "dec". Under that one key it places p_qp2
		/// values beginning with c, including ch syllables such as chang and cheng. Its p_c3
		/// sequence runs from 41 up to 50040 and includes both 4040 and 4320.
		/// </summary>
		public static void dec1() {
			p_c2[0]="的彩";
			p_c3[0]="41";
			p_c1[0]="dcbcbldp";
			p_qp1[0]="dec";
			p_qp2[0]="cai";

			p_c2[1]="的车";
			p_c3[1]="41";
			p_c1[1]="dcbfbhds";
			p_qp1[1]="dec";
			p_qp2[1]="che";

			p_c2[2]="得长";
			p_c3[2]="60";
			p_c1[2]="dccprhcn";
			p_qp1[2]="dec";
			p_qp2[2]="chang";

			p_c2[3]="得此";
			p_c3[3]="60";
			p_c1[3]="dcczrpcv";
			p_qp1[3]="dec";
			p_qp2[3]="ci";

			p_c2[4]="得从";
			p_c3[4]="60";
			p_c1[4]="dccrrpcn";
			p_qp1[4]="dec";
			p_qp2[4]="cong";

			p_c2[5]="的藏";
			p_c3[5]="321";
			p_c1[5]="dcbcbpdc";
			p_qp1[5]="dec";
			p_qp2[5]="cang";

			p_c2[6]="的词";
			p_c3[6]="321";
			p_c1[6]="dcbybzdk";
			p_qp1[6]="dec";
			p_qp2[6]="ci";

			p_c2[7]="的粗";
			p_c3[7]="321";
			p_c1[7]="dcbmbydh";
			p_qp1[7]="dec";
			p_qp2[7]="cu";

			p_c2[8]="德差";
			p_c3[8]="340";
			p_c1[8]="dccysexs";
			p_qp1[8]="dec";
			p_qp2[8]="cha";

			p_c2[9]="得唱";
			p_c3[9]="340";
			p_c1[9]="dcckrrcr";
			p_qp1[9]="dec";
			p_qp2[9]="chang";

			// 得昌 here and 德昌 at index 20 have the same p_qp2 "chang". Their p_c1 codes differ, and
			// so do their p_c3 values, 340 and 620.
			p_c2[10]="得昌";
			p_c3[10]="340";
			p_c1[10]="dccrrkch";
			p_qp1[10]="dec";
			p_qp2[10]="chang";

			p_c2[11]="得朝";
			p_c3[11]="340";
			p_c1[11]="dccsrzcy";
			p_qp1[11]="dec";
			p_qp2[11]="chao";

			p_c2[12]="得成";
			p_c3[12]="340";
			p_c1[12]="dccgrpcz";
			p_qp1[12]="dec";
			p_qp2[12]="cheng";

			p_c2[13]="得宠";
			p_c3[13]="340";
			p_c1[13]="dccgrycp";
			p_qp1[13]="dec";
			p_qp2[13]="chong";

			p_c2[14]="得抽";
			p_c3[14]="340";
			p_c1[14]="dcctrrcs";
			p_qp1[14]="dec";
			p_qp2[14]="chou";

			p_c2[15]="得出";
			p_c3[15]="340";
			p_c1[15]="dcccrvcs";
			p_qp1[15]="dec";
			p_qp2[15]="chu";

			p_c2[16]="得穿";
			p_c3[16]="340";
			p_c1[16]="dccxrfcp";
			p_qp1[16]="dec";
			p_qp2[16]="chuan";

			p_c2[17]="得粗";
			p_c3[17]="340";
			p_c1[17]="dccmrych";
			p_qp1[17]="dec";
			p_qp2[17]="cu";

			p_c2[18]="德才";
			p_c3[18]="620";
			p_c1[18]="dcchszxp";
			p_qp1[18]="dec";
			p_qp2[18]="cai";

			p_c2[19]="德操";
			p_c3[19]="620";
			p_c1[19]="dcctspxm";
			p_qp1[19]="dec";
			p_qp2[19]="cao";

			p_c2[20]="德昌";
			p_c3[20]="620";
			p_c1[20]="dccrskxh";
			p_qp1[20]="dec";
			p_qp2[20]="chang";

			p_c2[21]="德成";
			p_c3[21]="620";
			p_c1[21]="dccgspxz";
			p_qp1[21]="dec";
			p_qp2[21]="cheng";

			p_c2[22]="德城";
			p_c3[22]="620";
			p_c1[22]="dcctswxz";
			p_qp1[22]="dec";
			p_qp2[22]="cheng";

			p_c2[23]="德诚";
			p_c3[23]="620";
			p_c1[23]="dccyswxz";
			p_qp1[23]="dec";
			p_qp2[23]="cheng";

			p_c2[24]="德川";
			p_c3[24]="620";
			p_c1[24]="dccpssxs";
			p_qp1[24]="dec";
			p_qp2[24]="chuan";

			// The two 4040 rows come after the 620 block that ends at index 24 and before the
			// single 4320 row at index 27.
			p_c2[25]="得吃";
			p_c3[25]="4040";
			p_c1[25]="dcckrbcw";
			p_qp1[25]="dec";
			p_qp2[25]="chi";

			p_c2[26]="得翠";
			p_c3[26]="4040";
			p_c1[26]="dccyrtcs";
			p_qp1[26]="dec";
			p_qp2[26]="cui";

			p_c2[27]="德澈";
			p_c3[27]="4320";
			p_c1[27]="dccsstxf";
			p_qp1[27]="dec";
			p_qp2[27]="che";

			// Index 28 is the last row of dec1 and its only row with 50040, the largest p_c3 value
			// used in any of the four methods.
			p_c2[28]="得逞";
			p_c3[28]="50040";
			p_c1[28]="dcccrdcw";
			p_qp1[28]="dec";
			p_qp2[28]="cheng";
		}
    }
}
