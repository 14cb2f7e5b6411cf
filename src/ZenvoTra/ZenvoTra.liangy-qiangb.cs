/*
 * Loads rows of a code table into the static arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2 of the
 * partial class, one static method per group, each writing from index 0 upward. The same index
 * across the five arrays forms one row: a two-character word in p_c2, a numeric string in p_c3, an
 * eight-letter code in p_c1, the group key in p_qp1 and the pinyin of the word's second syllable
 * in p_qp2. Within a method p_qp1 never changes and ends with the first letter of each row's
 * p_qp2, and p_c1 starts with those same two letters. A method only overwrites the indices it
 * lists, so whatever reads the arrays after a call has to know how many rows that call wrote. In
 * every method here the rows run in non-decreasing numeric order of p_c3.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
namespace ZenvoTra
{
	/// <summary>
	/// 码表
	/// </summary>
	public partial class ZenvoTra
	{
		/// <summary>
		/// Writes 50 rows at indices 0 to 49, so each array must hold at least 50 elements or the
		/// first write past the end throws IndexOutOfRangeException; indices from 50 up keep what
		/// an earlier call stored there.
		/// </summary>
		public static void liangy1()
		{
			// Traced example: 两亿 gets the key "liangy", which is the first syllable "liang" plus
			// the "y" of p_qp2 "yi", and its code "lybppsnw" begins with that same "l" and "y".
			p_c2[0]="两亿";p_c3[0]="60";p_c1[0]="lybppsnw";p_qp1[0]="liangy";p_qp2[0]="yi";
			p_c2[1]="两用";p_c3[1]="60";p_c1[1]="lybjpens";p_qp1[1]="liangy";p_qp2[1]="yong";
			// The order of p_c3 is numeric, not textual: "321" follows "60" here, although "321"
			// would sort before "60" as a string.
			p_c2[2]="量一";p_c3[2]="321";p_c1[2]="lyrhhhlh";p_qp1[2]="liangy";p_qp2[2]="yi";
			p_c2[3]="两眼";p_c3[3]="340";p_c1[3]="lybmpjny";p_qp1[3]="liangy";p_qp2[3]="yan";
			p_c2[4]="两样";p_c3[4]="340";p_c1[4]="lybmplns";p_qp1[4]="liangy";p_qp2[4]="yang";
			p_c2[5]="两页";p_c3[5]="340";p_c1[5]="lybcpjnr";p_qp1[5]="liangy";p_qp2[5]="ye";
			p_c2[6]="两益";p_c3[6]="340";p_c1[6]="lyblphnm";p_qp1[6]="liangy";p_qp2[6]="yi";
			p_c2[7]="两仪";p_c3[7]="340";p_c1[7]="lybrpdnx";p_qp1[7]="liangy";p_qp2[7]="yi";
			p_c2[8]="两翼";p_c3[8]="340";p_c1[8]="lybyptng";p_qp1[8]="liangy";p_qp2[8]="yi";
			// Letters 3, 5 and 7 of p_c1 follow the first character and letters 4, 6 and 8 the
			// second. 良 gives d, j and y both here in "lydfjbyd" and in 良言 "lydtjeyk".
			p_c2[9]="良医";p_c3[9]="340";p_c1[9]="lydfjbyd";p_qp1[9]="liangy";p_qp2[9]="yi";
			p_c2[10]="凉意";p_c3[10]="340";p_c1[10]="lylytsxv";p_qp1[10]="liangy";p_qp2[10]="yi";
			p_c2[11]="量以";p_c3[11]="340";p_c1[11]="lyrvhdlr";p_qp1[11]="liangy";p_qp2[11]="yi";
			p_c2[12]="量有";p_c3[12]="340";p_c1[12]="lyrzhjle";p_qp1[12]="liangy";p_qp2[12]="you";
			p_c2[13]="两雨";p_c3[13]="340";p_c1[13]="lybhpjnh";p_qp1[13]="liangy";p_qp2[13]="yu";
			p_c2[14]="两院";p_c3[14]="340";p_c1[14]="lybepgny";p_qp1[14]="liangy";p_qp2[14]="yuan";
			p_c2[15]="两元";p_c3[15]="340";p_c1[15]="lybhpcnv";p_qp1[15]="liangy";p_qp2[15]="yuan";
			p_c2[16]="两员";p_c3[16]="340";p_c1[16]="lybkpjnr";p_qp1[16]="liangy";p_qp2[16]="yuan";
			p_c2[17]="两月";p_c3[17]="340";p_c1[17]="lybjphnh";p_qp1[17]="liangy";p_qp2[17]="yue";
			p_c2[18]="量约";p_c3[18]="340";p_c1[18]="lyrshbld";p_qp1[18]="liangy";p_qp2[18]="yue";
			p_c2[19]="良言";p_c3[19]="620";p_c1[19]="lydtjeyk";p_qp1[19]="liangy";p_qp2[19]="yan";
			p_c2[20]="亮颜";p_c3[20]="620";p_c1[20]="lytykcjb";p_qp1[20]="liangy";p_qp2[20]="yan";
			p_c2[21]="良药";p_c3[21]="620";p_c1[21]="lydcjsys";p_qp1[21]="liangy";p_qp2[21]="yao";
			p_c2[22]="凉药";p_c3[22]="620";p_c1[22]="lylctsxs";p_qp1[22]="liangy";p_qp2[22]="yao";
			p_c2[23]="良业";p_c3[23]="620";p_c1[23]="lydxjsyh";p_qp1[23]="liangy";p_qp2[23]="ye";
			p_c2[24]="量也";p_c3[24]="620";p_c1[24]="lyrzhslv";p_qp1[24]="liangy";p_qp2[24]="ye";
			p_c2[25]="梁腋";p_c3[25]="620";p_c1[25]="lysyrtmd";p_qp1[25]="liangy";p_qp2[25]="ye";
			p_c2[26]="凉椅";p_c3[26]="620";p_c1[26]="lylmtdxk";p_qp1[26]="liangy";p_qp2[26]="yi";
			p_c2[27]="晾衣";p_c3[27]="620";p_c1[27]="lyrttpxy";p_qp1[27]="liangy";p_qp2[27]="yi";
			p_c2[28]="梁溢";p_c3[28]="620";p_c1[28]="lyssrlmm";p_qp1[28]="liangy";p_qp2[28]="yi";
			p_c2[29]="梁寅";p_c3[29]="620";p_c1[29]="lysgrwmb";p_qp1[29]="liangy";p_qp2[29]="yin";
			p_c2[30]="梁勇";p_c3[30]="620";p_c1[30]="lysyrzmp";p_qp1[30]="liangy";p_qp2[30]="yong";
			p_c2[31]="良莠";p_c3[31]="620";p_c1[31]="lydcjhyn";p_qp1[31]="liangy";p_qp2[31]="you";
			p_c2[32]="良友";p_c3[32]="620";p_c1[32]="lydzjzyn";p_qp1[32]="liangy";p_qp2[32]="you";
			p_c2[33]="量油";p_c3[33]="620";p_c1[33]="lyrshrls";p_qp1[33]="liangy";p_qp2[33]="you";
			p_c2[34]="良玉";p_c3[34]="620";p_c1[34]="lydgjhyd";p_qp1[34]="liangy";p_qp2[34]="yu";
			p_c2[35]="梁雨";p_c3[35]="620";p_c1[35]="lyshrjmh";p_qp1[35]="liangy";p_qp2[35]="yu";
			p_c2[36]="良苑";p_c3[36]="620";p_c1[36]="lydcjxyj";p_qp1[36]="liangy";p_qp2[36]="yuan";
			p_c2[37]="梁苑";p_c3[37]="620";p_c1[37]="lyscrxmj";p_qp1[37]="liangy";p_qp2[37]="yuan";
			p_c2[38]="梁园";p_c3[38]="620";p_c1[38]="lyskreme";p_qp1[38]="liangy";p_qp2[38]="yuan";
			p_c2[39]="良运";p_c3[39]="620";p_c1[39]="lydyjdyw";p_qp1[39]="liangy";p_qp2[39]="yun";
			p_c2[40]="梁运";p_c3[40]="620";p_c1[40]="lysyrdmw";p_qp1[40]="liangy";p_qp2[40]="yun";
			// 靓颜 and 亮颜 (row 20) share the second character 颜, so their codes share letters 4, 6
			// and 8 (y, c, b) and differ only in the letters taken from the first character.
			p_c2[41]="靓颜";p_c3[41]="4320";p_c1[41]="lyqyjceb";p_qp1[41]="liangy";p_qp2[41]="yan";
			p_c2[42]="亮妍";p_c3[42]="4320";p_c1[42]="lytnkejd";p_qp1[42]="liangy";p_qp2[42]="yan";
			p_c2[43]="梁彝";p_c3[43]="4320";p_c1[43]="lysjrmmc";p_qp1[43]="liangy";p_qp2[43]="yi";
			p_c2[44]="梁瑛";p_c3[44]="4320";p_c1[44]="lyswrcmy";p_qp1[44]="liangy";p_qp2[44]="ying";
			p_c2[45]="良缘";p_c3[45]="4320";p_c1[45]="lydsjvys";p_qp1[45]="liangy";p_qp2[45]="yuan";
			p_c2[46]="靓颖";p_c3[46]="8020";p_c1[46]="lyqbjhey";p_qp1[46]="liangy";p_qp2[46]="ying";
			p_c2[47]="粮油";p_c3[47]="50320";p_c1[47]="lymsdrgs";p_qp1[47]="liangy";p_qp2[47]="you";
			p_c2[48]="粮源";p_c3[48]="50320";p_c1[48]="lymsdcgx";p_qp1[48]="liangy";p_qp2[48]="yuan";
			p_c2[49]="靓媛";p_c3[49]="604020";p_c1[49]="lyqnjsey";p_qp1[49]="liangy";p_qp2[49]="yuan";
		}
		/// <summary>
		/// Writes 52 rows at indices 0 to 51, two more than liangy1, so the arrays need at least 52
		/// elements for this method.
		/// </summary>
		public static void liangz1()
		{
			p_c2[0]="两则";p_c3[0]="60";p_c1[0]="lzbbpsnz";p_qp1[0]="liangz";p_qp2[0]="ze";
			p_c2[1]="两制";p_c3[1]="60";p_c1[1]="lzbnpjnd";p_qp1[1]="liangz";p_qp2[1]="zhi";
			p_c2[2]="量在";p_c3[2]="321";p_c1[2]="lzrzhslt";p_qp1[2]="liangz";p_qp2[2]="zai";
			p_c2[3]="两造";p_c3[3]="340";p_c1[3]="lzbgpdnw";p_qp1[3]="liangz";p_qp2[3]="zao";
			p_c2[4]="两张";p_c3[4]="340";p_c1[4]="lzbgppnn";p_qp1[4]="liangz";p_qp2[4]="zhang";
			p_c2[5]="两丈";p_c3[5]="340";p_c1[5]="lzbhppnn";p_qp1[5]="liangz";p_qp2[5]="zhang";
			p_c2[6]="两掌";p_c3[6]="340";p_c1[6]="lzbxpgns";p_qp1[6]="liangz";p_qp2[6]="zhang";
			p_c2[7]="两招";p_c3[7]="340";p_c1[7]="lzbtpdnk";p_qp1[7]="liangz";p_qp2[7]="zhao";
			p_c2[8]="两者";p_c3[8]="340";p_c1[8]="lzblpknh";p_qp1[8]="liangz";p_qp2[8]="zhe";
			p_c2[9]="两折";p_c3[9]="340";p_c1[9]="lzbtpcns";p_qp1[9]="liangz";p_qp2[9]="zhe";
			p_c2[10]="量这";p_c3[10]="340";p_c1[10]="lzrwhdlw";p_qp1[10]="liangz";p_qp2[10]="zhe";
			p_c2[11]="量着";p_c3[11]="340";p_c1[11]="lzryhrlh";p_qp1[11]="liangz";p_qp2[11]="zhe";
			p_c2[12]="两镇";p_c3[12]="340";p_c1[12]="lzbjpznb";p_qp1[12]="liangz";p_qp2[12]="zhen";
			p_c2[13]="两证";p_c3[13]="340";p_c1[13]="lzbyphnz";p_qp1[13]="liangz";p_qp2[13]="zheng";
			p_c2[14]="两只";p_c3[14]="340";p_c1[14]="lzbkppnd";p_qp1[14]="liangz";p_qp2[14]="zhi";
			p_c2[15]="两枝";p_c3[15]="340";p_c1[15]="lzbmpsny";p_qp1[15]="liangz";p_qp2[15]="zhi";
			p_c2[16]="两支";p_c3[16]="340";p_c1[16]="lzbspznn";p_qp1[16]="liangz";p_qp2[16]="zhi";
			p_c2[17]="两种";p_c3[17]="340";p_c1[17]="lzbhpkns";p_qp1[17]="liangz";p_qp2[17]="zhong";
			p_c2[18]="两盅";p_c3[18]="340";p_c1[18]="lzbzpknd";p_qp1[18]="liangz";p_qp2[18]="zhong";
			p_c2[19]="两周";p_c3[19]="340";p_c1[19]="lzbjptnk";p_qp1[19]="liangz";p_qp2[19]="zhou";
			p_c2[20]="梁柱";p_c3[20]="340";p_c1[20]="lzsmrdmw";p_qp1[20]="liangz";p_qp2[20]="zhu";
			p_c2[21]="两桌";p_c3[21]="340";p_c1[21]="lzbzphnm";p_qp1[21]="liangz";p_qp2[21]="zhuo";
			p_c2[22]="两字";p_c3[22]="340";p_c1[22]="lzbgplnh";p_qp1[22]="liangz";p_qp2[22]="zi";
			p_c2[23]="两组";p_c3[23]="340";p_c1[23]="lzbspynh";p_qp1[23]="liangz";p_qp2[23]="zu";
			p_c2[24]="两座";p_c3[24]="340";p_c1[24]="lzbgpcnt";p_qp1[24]="liangz";p_qp2[24]="zuo";
			p_c2[25]="良泽";p_c3[25]="620";p_c1[25]="lzdsjyys";p_qp1[25]="liangz";p_qp2[25]="ze";
			p_c2[26]="量增";p_c3[26]="620";p_c1[26]="lzrthllr";p_qp1[26]="liangz";p_qp2[26]="zeng";
			p_c2[27]="量占";p_c3[27]="620";p_c1[27]="lzrbhjlh";p_qp1[27]="liangz";p_qp2[27]="zhan";
			p_c2[28]="亮掌";p_c3[28]="620";p_c1[28]="lztxkgjs";p_qp1[28]="liangz";p_qp2[28]="zhang";
			p_c2[29]="量针";p_c3[29]="620";p_c1[29]="lzrjhhls";p_qp1[29]="liangz";p_qp2[29]="zhen";
			p_c2[30]="梁铮";p_c3[30]="620";p_c1[30]="lzsjrdmz";p_qp1[30]="liangz";p_qp2[30]="zheng";
			p_c2[31]="良知";p_c3[31]="620";p_c1[31]="lzdsjjyh";p_qp1[31]="liangz";p_qp2[31]="zhi";
			p_c2[32]="亮纸";p_c3[32]="620";p_c1[32]="lztskfjv";p_qp1[32]="liangz";p_qp2[32]="zhi";
			p_c2[33]="良种";p_c3[33]="620";p_c1[33]="lzdhjkys";p_qp1[33]="liangz";p_qp2[33]="zhong";
			p_c2[34]="凉州";p_c3[34]="620";p_c1[34]="lzlstdxs";p_qp1[34]="liangz";p_qp2[34]="zhou";
			p_c2[35]="梁洲";p_c3[35]="620";p_c1[35]="lzssrsmc";p_qp1[35]="liangz";p_qp2[35]="zhou";
			p_c2[36]="梁祝";p_c3[36]="620";p_c1[36]="lzssrkme";p_qp1[36]="liangz";p_qp2[36]="zhu";
			p_c2[37]="梁砖";p_c3[37]="620";p_c1[37]="lzssremd";p_qp1[37]="liangz";p_qp2[37]="zhuan";
			p_c2[38]="量子";p_c3[38]="620";p_c1[38]="lzrzhzlh";p_qp1[38]="liangz";p_qp2[38]="zi";
			p_c2[39]="梁孜";p_c3[39]="620";p_c1[39]="lzsjrbmx";p_qp1[39]="liangz";p_qp2[39]="zi";
			p_c2[40]="亮子";p_c3[40]="620";p_c1[40]="lztzkzjh";p_qp1[40]="liangz";p_qp2[40]="zi";
			p_c2[41]="亮钻";p_c3[41]="620";p_c1[41]="lztjkbjk";p_qp1[41]="liangz";p_qp2[41]="zuan";
			// 两重 carries "4040", which falls between the last "620" row and the first "4320" row,
			// so the numeric order of p_c3 still holds.
			p_c2[42]="两重";p_c3[42]="4040";p_c1[42]="lzbqpdnh";p_qp1[42]="liangz";p_qp2[42]="zhong";
			p_c2[43]="靓泽";p_c3[43]="4320";p_c1[43]="lzqsjyes";p_qp1[43]="liangz";p_qp2[43]="ze";
			p_c2[44]="靓照";p_c3[44]="4320";p_c1[44]="lzqzjsed";p_qp1[44]="liangz";p_qp2[44]="zhao";
			p_c2[45]="靓妆";p_c3[45]="4320";p_c1[45]="lzqpjvec";p_qp1[45]="liangz";p_qp2[45]="zhuang";
			p_c2[46]="梁庄";p_c3[46]="4320";p_c1[46]="lzsgrsmh";p_qp1[46]="liangz";p_qp2[46]="zhuang";
			p_c2[47]="亮庄";p_c3[47]="4320";p_c1[47]="lztgksjh";p_qp1[47]="liangz";p_qp2[47]="zhuang";
			p_c2[48]="靓仔";p_c3[48]="4320";p_c1[48]="lzqrjleh";p_qp1[48]="liangz";p_qp2[48]="zi";
			// "50040" comes before "50320", and the group ends at index 51 with the largest value,
			// "600320".
			p_c2[49]="粮站";p_c3[49]="50040";p_c1[49]="lzmldbgk";p_qp1[49]="liangz";p_qp2[49]="zhan";
			p_c2[50]="粮战";p_c3[50]="50320";p_c1[50]="lzmzdygp";p_qp1[50]="liangz";p_qp2[50]="zhan";
			p_c2[51]="良渚";p_c3[51]="600320";p_c1[51]="lzdsjlyr";p_qp1[51]="liangz";p_qp2[51]="zhu";
		}
		/// <summary>
		/// Writes only index 0, so after this call indices 1 and up still hold rows from whichever
		/// method filled them last.
		/// </summary>
		public static void niangd1()
		{
			//娘的
			p_c2[0]="娘的";p_c3[0]="321";p_c1[0]="ndnbdbgd";p_qp1[0]="niangd";p_qp2[0]="de";
		}
		public static void niange1()
		{
			//娘儿
			p_c2[0]="娘儿";p_c3[0]="620";p_c1[0]="nenpdvgv";p_qp1[0]="niange";p_qp2[0]="er";
		}
		public static void niangh1()
		{
			//娘和
			p_c2[0]="娘和";p_c3[0]="340";p_c1[0]="nhnhdjgh";p_qp1[0]="niangh";p_qp2[0]="he";
		}
		/// <summary>
		/// Two rows: 娘家 at "340" before 娘舅 at "620"; both codes start "njn" because they share the
		/// key letters and 娘's first code letter.
		/// </summary>
		public static void niangj1()
		{
			//娘家
			p_c2[0]="娘家";p_c3[0]="340";p_c1[0]="njngdcgn";p_qp1[0]="niangj";p_qp2[0]="jia";
			//娘舅
			p_c2[1]="娘舅";p_c3[1]="620";p_c1[1]="njnjdtgl";p_qp1[1]="niangj";p_qp2[1]="jiu";
		}
		public static void niangl1()
		{
			//娘李
			p_c2[0]="娘李";p_c3[0]="620";p_c1[0]="nlnmdlgh";p_qp1[0]="niangl";p_qp2[0]="li";
			//娘俩
			p_c2[1]="娘俩";p_c3[1]="620";p_c1[1]="nlnrdbgr";p_qp1[1]="niangl";p_qp2[1]="lia";
		}
		public static void niangm1()
		{
			//娘们
			p_c2[0]="娘们";p_c3[0]="340";p_c1[0]="nmnrddgz";p_qp1[0]="niangm";p_qp2[0]="men";
		}
		/// <summary>
		/// In 娘娘 both characters are the same, so the code "nnnnddgg" repeats each letter in pairs:
		/// n, d and g come from the first character and n, d and g again from the second.
		/// </summary>
		public static void niangn1()
		{
			//娘你
			p_c2[0]="娘你";p_c3[0]="321";p_c1[0]="nnnrddgx";p_qp1[0]="niangn";p_qp2[0]="ni";
			//娘娘
			p_c2[1]="娘娘";p_c3[1]="620";p_c1[1]="nnnnddgg";p_qp1[1]="niangn";p_qp2[1]="niang";
		}
		public static void niangq1()
		{
			//娘亲
			p_c2[0]="娘亲";p_c3[0]="620";p_c1[0]="nqnxdpgd";p_qp1[0]="niangq";p_qp2[0]="qin";
		}
		public static void niangr1()
		{
			//娘惹
			p_c2[0]="娘惹";p_c3[0]="50320";p_c1[0]="nrnrdsgv";p_qp1[0]="niangr";p_qp2[0]="re";
		}
		public static void niangs1()
		{
			//娘是
			p_c2[0]="娘是";p_c3[0]="321";p_c1[0]="nsnrdhgr";p_qp1[0]="niangs";p_qp2[0]="shi";
			//娘说
			p_c2[1]="娘说";p_c3[1]="620";p_c1[1]="nsnydlgx";p_qp1[1]="niangs";p_qp2[1]="shuo";
		}
		public static void niangt1()
		{
			//娘胎
			p_c2[0]="娘胎";p_c3[0]="620";p_c1[0]="ntnydmgk";p_qp1[0]="niangt";p_qp2[0]="tai";
		}
		public static void niangw1()
		{
			//娘我
			p_c2[0]="娘我";p_c3[0]="321";p_c1[0]="nwnsdvgd";p_qp1[0]="niangw";p_qp2[0]="wo";
			//娘王
			p_c2[1]="娘王";p_c3[1]="340";p_c1[1]="nwnedsgh";p_qp1[1]="niangw";p_qp2[1]="wang";
		}
		public static void niangx1()
		{
			//娘心
			p_c2[0]="娘心";p_c3[0]="340";p_c1[0]="nxnldvgd";p_qp1[0]="niangx";p_qp2[0]="xin";
		}
		/// <summary>
		/// Five rows at indices 0 to 4, with p_c3 rising from "321" through "340" to three "620"
		/// rows, which keep the order in which they are listed.
		/// </summary>
		public static void niangy1()
		{
			//娘一
			p_c2[0]="娘一";p_c3[0]="321";p_c1[0]="nynhdhgh";p_qp1[0]="niangy";p_qp2[0]="yi";
			//娘要
			p_c2[1]="娘要";p_c3[1]="340";p_c1[1]="nynxdvgc";p_qp1[1]="niangy";p_qp2[1]="yao";
			//娘养
			p_c2[2]="娘养";p_c3[2]="620";p_c1[2]="nynydngd";p_qp1[2]="niangy";p_qp2[2]="yang";
			//娘也
			p_c2[3]="娘也";p_c3[3]="620";p_c1[3]="nynzdsgv";p_qp1[3]="niangy";p_qp2[3]="ye";
			//娘姨
			p_c2[4]="娘姨";p_c3[4]="620";p_c1[4]="nynndfgw";p_qp1[4]="niangy";p_qp2[4]="yi";
		}
		public static void niangz1()
		{
			//娘在
			p_c2[0]="娘在";p_c3[0]="321";p_c1[0]="nznzdsgt";p_qp1[0]="niangz";p_qp2[0]="zai";
			//娘正
			p_c2[1]="娘正";p_c3[1]="620";p_c1[1]="nzngdhgs";p_qp1[1]="niangz";p_qp2[1]="zheng";
			//娘子
			p_c2[2]="娘子";p_c3[2]="620";p_c1[2]="nznzdzgh";p_qp1[2]="niangz";p_qp2[2]="zi";
			//娘走
			p_c2[3]="娘走";p_c3[3]="620";p_c1[3]="nzntdbgr";p_qp1[3]="niangz";p_qp2[3]="zou";
		}
		/// <summary>
		/// When the second syllable starts with a vowel, as in "a" and "an", that vowel is the last
		/// letter of the key "qianga" and the second letter of each code ("qa...").
		/// </summary>
		public static void qianga1()
		{
			//强啊
			p_c2[0]="强啊";p_c3[0]="41";p_c1[0]="qagkkeck";p_qp1[0]="qianga";p_qp2[0]="a";
			//枪案
			p_c2[1]="枪案";p_c3[1]="340";p_c1[1]="qamarcjn";p_qp1[1]="qianga";p_qp2[1]="an";
		}
		/// <summary>
		/// Writes 23 rows at indices 0 to 22. Words beginning with 强, 墙, 枪, 抢 and 襁 all share the
		/// key "qiangb" because they share the first syllable "qiang" and a second syllable
		/// starting with "b".
		/// </summary>
		public static void qiangb1()
		{
			//强不
			p_c2[0]="强不";p_c3[0]="41";p_c1[0]="qbgckscd";p_qp1[0]="qiangb";p_qp2[0]="bu";
			//强保
			p_c2[1]="强保";p_c3[1]="60";p_c1[1]="qbgrkkcm";p_qp1[1]="qiangb";p_qp2[1]="bao";
			//强本
			p_c2[2]="强本";p_c3[2]="60";p_c1[2]="qbgcknch";p_qp1[2]="qiangb";p_qp2[2]="ben";
			//强兵
			p_c2[3]="强兵";p_c3[3]="60";p_c1[3]="qbgqkpcd";p_qp1[3]="qiangb";p_qp2[3]="bing";
			//强邦
			p_c2[4]="强邦";p_c3[4]="340";p_c1[4]="qbgfkwcs";p_qp1[4]="qiangb";p_qp2[4]="bang";
			//强暴
			p_c2[5]="强暴";p_c3[5]="340";p_c1[5]="qbgrkncs";p_qp1[5]="qiangb";p_qp2[5]="bao";
			//强北
			p_c2[6]="强北";p_c3[6]="340";p_c1[6]="qbgpkvcp";p_qp1[6]="qiangb";p_qp2[6]="bei";
			//强逼
			p_c2[7]="强逼";p_c3[7]="340";p_c1[7]="qbgfkdcw";p_qp1[7]="qiangb";p_qp2[7]="bi";
			//强辩
			p_c2[8]="强辩";p_c3[8]="340";p_c1[8]="qbgxkycx";p_qp1[8]="qiangb";p_qp2[8]="bian";
			// From this row on there is no word comment above each row. 墙 gives t, t and h as
			// letters 3, 5 and 7, which matches 墙板 "qbtmtchy" and 墙壁 "qbtptshh".
			p_c2[9]="墙标";p_c3[9]="340";p_c1[9]="qbtmtehx";p_qp1[9]="qiangb";p_qp2[9]="biao";
			p_c2[10]="枪把";p_c3[10]="620";p_c1[10]="qbmtrsjs";p_qp1[10]="qiangb";p_qp2[10]="ba";
			p_c2[11]="抢白";p_c3[11]="620";p_c1[11]="qbtprkjh";p_qp1[11]="qiangb";p_qp2[11]="bai";
			p_c2[12]="墙板";p_c3[12]="620";p_c1[12]="qbtmtchy";p_qp1[12]="qiangb";p_qp2[12]="ban";
			p_c2[13]="枪棒";p_c3[13]="620";p_c1[13]="qbmmrfjs";p_qp1[13]="qiangb";p_qp2[13]="bang";
			p_c2[14]="墙报";p_c3[14]="620";p_c1[14]="qbtttjhy";p_qp1[14]="qiangb";p_qp2[14]="bao";
			p_c2[15]="墙背";p_c3[15]="620";p_c1[15]="qbtbtjhe";p_qp1[15]="qiangb";p_qp2[15]="bei";
			p_c2[16]="墙壁";p_c3[16]="620";p_c1[16]="qbtptshh";p_qp1[16]="qiangb";p_qp2[16]="bi";
			p_c2[17]="墙边";p_c3[17]="620";p_c1[17]="qbtltdhw";p_qp1[17]="qiangb";p_qp2[17]="bian";
			p_c2[18]="枪柄";p_c3[18]="620";p_c1[18]="qbmmrhjn";p_qp1[18]="qiangb";p_qp2[18]="bing";
			p_c2[19]="抢播";p_c3[19]="620";p_c1[19]="qbttrhjt";p_qp1[19]="qiangb";p_qp2[19]="bo";
			p_c2[20]="墙布";p_c3[20]="620";p_c1[20]="qbtztjhs";p_qp1[20]="qiangb";p_qp2[20]="bu";
			// 枪毙 at "4320" and 襁褓 at "8020" are the two highest values in this group, so they are
			// listed last.
			p_c2[21]="枪毙";p_c3[21]="4320";p_c1[21]="qbmbrdjb";p_qp1[21]="qiangb";p_qp2[21]="bi";
			// For 襁褓 the code "qbyygrsd" takes y, g and s from 襁 and y, r and d from 褓, after the
			// key letters q and b.
			p_c2[22]="襁褓";p_c3[22]="8020";p_c1[22]="qbyygrsd";p_qp1[22]="qiangb";p_qp2[22]="bao";
		}
	}
}
