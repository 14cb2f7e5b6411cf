/*
 * Fills five parallel static string arrays with a table of two-character Chinese words whose first
 * syllable is read "qian", one method for each letter that begins the second syllable (m, n, o, p,
 * q, r). Each entry writes, all at the same index, the word in p_c2, a decimal digit string in
 * p_c3, a lowercase letter code in p_c1, "qian" plus that letter in p_qp1, and the second
 * syllable's pinyin in p_qp2. Every method starts writing at index 0 and neither clears nor
 * resizes the arrays. The slots a call writes therefore hold that call's words, while higher slots
 * keep whatever an earlier call wrote.
 */
namespace ZenvoTra
{
	public partial class ZenvoTra
	{
		/// <summary>
		/// Writes 31 entries at indices 0 to 30, so each of the five arrays needs a length of at
		/// least 31. Otherwise the first out-of-range write throws IndexOutOfRangeException after
		/// the earlier slots have already been overwritten. Entries run in non-decreasing numeric
		/// order of p_c3, from "41" up to "50040", and words sharing a p_c3 value follow one
		/// another. To keep that order, a new entry goes into the group for its p_c3 value, and
		/// later indices shift.
		/// </summary>
		public static void qianm1()
		{
			// Every entry here has the same shape: p_qp1 is fixed at "qianm", p_qp2 begins with
			// "m", and p_c1 begins with "qm", that is "q" followed by the letter that ends p_qp1.
			// For example, entry 26, "签名", pairs p_qp2 "ming" with code "qmzxrjeh".
			p_c2[0] = "钱吗";
			p_c3[0] = "41";
			p_c1[0] = "qmjkgzhh";
			p_qp1[0] = "qianm";
			p_qp2[0] = "ma";
			p_c2[1] = "前马";
			p_c3[1] = "60";
			p_c1[1] = "qmlzhwdh";
			p_qp1[1] = "qianm";
			p_qp2[1] = "ma";
			p_c2[2] = "前忙";
			p_c3[2] = "60";
			p_c1[2] = "qmlxhtdv";
			p_qp1[2] = "qianm";
			p_qp2[2] = "mang";
			p_c2[3] = "前锚";
			p_c3[3] = "60";
			p_c1[3] = "qmljhcdt";
			p_qp1[3] = "qianm";
			p_qp2[3] = "mao";
			p_c2[4] = "钱没";
			p_c3[4] = "60";
			p_c1[4] = "qmjsgjhy";
			p_qp1[4] = "qianm";
			p_qp2[4] = "mei";
			p_c2[5] = "钱美";
			p_c3[5] = "60";
			p_c1[5] = "qmjygzhn";
			p_qp1[5] = "qianm";
			p_qp2[5] = "mei";
			p_c2[6] = "千米";
			p_c3[6] = "60";
			p_c1[6] = "qmplhcsn";
			p_qp1[6] = "qianm";
			p_qp2[6] = "mi";
			p_c2[7] = "前面";
			p_c3[7] = "60";
			p_c1[7] = "qmlehedh";
			p_qp1[7] = "qianm";
			p_qp2[7] = "mian";
			p_c2[8] = "千面";
			p_c3[8] = "60";
			p_c1[8] = "qmpehesh";
			p_qp1[8] = "qianm";
			p_qp2[8] = "mian";
			p_c2[9] = "钱买";
			p_c3[9] = "340";
			p_c1[9] = "qmjzglhd";
			p_qp1[9] = "qianm";
			p_qp2[9] = "mai";
			p_c2[10] = "前买";
			p_c3[10] = "340";
			p_c1[10] = "qmlzhldd";
			p_qp1[10] = "qianm";
			p_qp2[10] = "mai";
			p_c2[11] = "千麦";
			p_c3[11] = "340";
			p_c1[11] = "qmpfhpsy";
			p_qp1[11] = "qianm";
			p_qp2[11] = "mai";
			p_c2[12] = "前茅";
			p_c3[12] = "340";
			p_c1[12] = "qmlchmdp";
			p_qp1[12] = "qianm";
			p_qp2[12] = "mao";
			p_c2[13] = "前梅";
			p_c3[13] = "340";
			p_c1[13] = "qmlmhbdm";
			p_qp1[13] = "qianm";
			p_qp2[13] = "mei";
			p_c2[14] = "倩美";
			p_c3[14] = "340";
			p_c1[14] = "qmryfzyn";
			p_qp1[14] = "qianm";
			p_qp2[14] = "mei";
			p_c2[15] = "前门";
			p_c3[15] = "340";
			p_c1[15] = "qmldhsdz";
			p_qp1[15] = "qianm";
			p_qp2[15] = "men";
			p_c2[16] = "千门";
			p_c3[16] = "340";
			p_c1[16] = "qmpdhssz";
			p_qp1[16] = "qianm";
			p_qp2[16] = "men";
			p_c2[17] = "钱庙";
			p_c3[17] = "340";
			p_c1[17] = "qmjggrhs";
			p_qp1[17] = "qianm";
			p_qp2[17] = "miao";
			p_c2[18] = "千名";
			p_c3[18] = "340";
			p_c1[18] = "qmpxhjsh";
			p_qp1[18] = "qianm";
			p_qp2[18] = "ming";
			p_c2[19] = "前谋";
			p_c3[19] = "340";
			p_c1[19] = "qmlyhgdm";
			p_qp1[19] = "qianm";
			p_qp2[19] = "mou";
			p_c2[20] = "千亩";
			p_c3[20] = "340";
			p_c1[20] = "qmpthrss";
			p_qp1[20] = "qianm";
			p_qp2[20] = "mu";
			p_c2[21] = "荨麻";
			p_c3[21] = "620";
			p_c1[21] = "qmcgjmcm";
			p_qp1[21] = "qianm";
			p_qp2[21] = "ma";
			p_c2[22] = "铅帽";
			p_c3[22] = "620";
			p_c1[22] = "qmjjjrkm";
			p_qp1[22] = "qianm";
			p_qp2[22] = "mao";
			p_c2[23] = "铅门";
			p_c3[23] = "620";
			p_c1[23] = "qmjdjskz";
			p_qp1[23] = "qianm";
			p_qp2[23] = "men";
			p_c2[24] = "牵梦";
			p_c3[24] = "620";
			p_c1[24] = "qmdlgdnd";
			p_qp1[24] = "qianm";
			p_qp2[24] = "meng";
			p_c2[25] = "铅棉";
			p_c3[25] = "620";
			p_c1[25] = "qmjmjbkj";
			p_qp1[25] = "qianm";
			p_qp2[25] = "mian";
			p_c2[26] = "签名";
			p_c3[26] = "620";
			p_c1[26] = "qmzxrjeh";
			p_qp1[26] = "qianm";
			p_qp2[26] = "ming";
			p_c2[27] = "阡陌";
			p_c3[27] = "620";
			p_c1[27] = "qmeepcsr";
			p_qp1[27] = "qianm";
			p_qp2[27] = "mo";
			p_c2[28] = "前牧";
			// The larger p_c3 values sit at the end: "4040" at index 28, "4320" at 29 and "50040"
			// at 30, with one word in each of these groups.
			p_c3[28] = "4040";
			p_c1[28] = "qmlnhbdx";
			p_qp1[28] = "qianm";
			p_qp2[28] = "mu";
			p_c2[29] = "乾门";
			p_c3[29] = "4320";
			p_c1[29] = "qmsdzsqz";
			p_qp1[29] = "qianm";
			p_qp2[29] = "men";
			p_c2[30] = "钱枚";
			p_c3[30] = "50040";
			p_c1[30] = "qmjmgbhx";
			p_qp1[30] = "qianm";
			p_qp2[30] = "mei";
		}

		/// <summary>
		/// Writes 21 entries, indices 0 to 20, so slots 21 to 30 left by an earlier qianm1 call
		/// keep their old words. Two entries share "41" at the top, and the last one, "迁怒", carries
		/// the largest value, "50320". The prefixes follow the same rule with "n": p_qp1 is
		/// "qiann", p_c1 starts with "qn", and p_qp2 starts with "n".
		/// </summary>
		public static void qiann1()
		{
			// Entries 0 and 1 differ only in the first character and in p_c1, and they share p_qp2
			// "ni". So p_qp2 is not unique within a method; entry 18 also uses "ni".
			p_c2[0] = "欠你";
			p_c3[0] = "41";
			p_c1[0] = "qndrpdnx";
			p_qp1[0] = "qiann";
			p_qp2[0] = "ni";
			p_c2[1] = "钱你";
			p_c3[1] = "41";
			p_c1[1] = "qnjrgdhx";
			p_qp1[1] = "qiann";
			p_qp2[1] = "ni";
			p_c2[2] = "钱拿";
			p_c3[2] = "60";
			p_c1[2] = "qnjhgphs";
			p_qp1[2] = "qiann";
			p_qp2[2] = "na";
			p_c2[3] = "前年";
			p_c3[3] = "60";
			p_c1[3] = "qnlwhhds";
			p_qp1[3] = "qiann";
			p_qp2[3] = "nian";
			p_c2[4] = "千年";
			p_c3[4] = "60";
			p_c1[4] = "qnpwhhss";
			p_qp1[4] = "qiann";
			p_qp2[4] = "nian";
			p_c2[5] = "钱您";
			p_c3[5] = "60";
			p_c1[5] = "qnjngshv";
			p_qp1[5] = "qiann";
			p_qp2[5] = "nin";
			p_c2[6] = "前脑";
			p_c3[6] = "340";
			p_c1[6] = "qnlyhtdx";
			p_qp1[6] = "qiann";
			p_qp2[6] = "nao";
			p_c2[7] = "钱呢";
			p_c3[7] = "340";
			p_c1[7] = "qnjkgshb";
			p_qp1[7] = "qiann";
			p_qp2[7] = "ne";
			p_c2[8] = "歉年";
			p_c3[8] = "340";
			p_c1[8] = "qnjwdhrs";
			p_qp1[8] = "qiann";
			p_qp2[8] = "nian";
			p_c2[9] = "千鸟";
			p_c3[9] = "340";
			p_c1[9] = "qnpshwsh";
			p_qp1[9] = "qiann";
			p_qp2[9] = "niao";
			p_c2[10] = "钱宁";
			p_c3[10] = "340";
			p_c1[10] = "qnjgghhz";
			p_qp1[10] = "qiann";
			p_qp2[10] = "ning";
			p_c2[11] = "钱弄";
			p_c3[11] = "340";
			p_c1[11] = "qnjwgzhs";
			p_qp1[11] = "qiann";
			p_qp2[11] = "nong";
			p_c2[12] = "仟纳";
			p_c3[12] = "620";
			p_c1[12] = "qnrspjsr";
			p_qp1[12] = "qiann";
			p_qp2[12] = "na";
			p_c2[13] = "牵牛";
			p_c3[13] = "620";
			p_c1[13] = "qndbghns";
			p_qp1[13] = "qiann";
			p_qp2[13] = "niu";
			p_c2[14] = "倩女";
			p_c3[14] = "620";
			p_c1[14] = "qnrvfpyh";
			p_qp1[14] = "qiann";
			p_qp2[14] = "nu";
			p_c2[15] = "黔南";
			p_c3[15] = "4040";
			p_c1[15] = "qnhsrjzs";
			p_qp1[15] = "qiann";
			p_qp2[15] = "nan";
			p_c2[16] = "堑南";
			p_c3[16] = "4040";
			p_c1[16] = "qnzssjhs";
			p_qp1[16] = "qiann";
			p_qp2[16] = "nan";
			p_c2[17] = "潜能";
			p_c3[17] = "4040";
			p_c1[17] = "qnsmfyrb";
			p_qp1[17] = "qiann";
			p_qp2[17] = "neng";
			p_c2[18] = "潜匿";
			p_c3[18] = "4320";
			p_c1[18] = "qnsffcry";
			p_qp1[18] = "qiann";
			p_qp2[18] = "ni";
			p_c2[19] = "乾宁";
			p_c3[19] = "4320";
			p_c1[19] = "qnsgzhqz";
			p_qp1[19] = "qiann";
			p_qp2[19] = "ning";
			p_c2[20] = "迁怒";
			p_c3[20] = "50320";
			p_c1[20] = "qnqndswv";
			p_qp1[20] = "qiann";
			p_qp2[20] = "nu";
		}

		/// <summary>
		/// The smallest table, with two entries at indices 0 and 1, both having p_c3 "60" and p_qp2
		/// "ou". It writes only these two slots, so calling it after qianq1 leaves indices 2 to 34
		/// holding qianq1's words. The arrays themselves mark no end of the table.
		/// </summary>
		public static void qiano1()
		{
			p_c2[0] = "前欧";
			p_c3[0] = "60";
			p_c1[0] = "qolqhddr";
			p_qp1[0] = "qiano";
			p_qp2[0] = "ou";
			p_c2[1] = "千欧";
			p_c3[1] = "60";
			p_c1[1] = "qopqhdsr";
			p_qp1[1] = "qiano";
			p_qp2[1] = "ou";
		}

		/// <summary>
		/// Writes 21 entries, indices 0 to 20, with p_qp1 "qianp" and p_c1 beginning with "qp". The
		/// order climbs from one "60" entry through groups of "340", "620" and "4040" to two
		/// "50040" entries at the end.
		/// </summary>
		public static void qianp1()
		{
			p_c2[0] = "前片";
			p_c3[0] = "60";
			p_c1[0] = "qplphsdz";
			p_qp1[0] = "qianp";
			p_qp2[0] = "pian";
			p_c2[1] = "千帕";
			p_c3[1] = "340";
			p_c1[1] = "qppjhpsr";
			p_qp1[1] = "qianp";
			p_qp2[1] = "pa";
			p_c2[2] = "前排";
			p_c3[2] = "340";
			p_c1[2] = "qplthsds";
			p_qp1[2] = "qianp";
			p_qp2[2] = "pai";
			p_c2[3] = "前爿";
			p_c3[3] = "340";
			p_c1[3] = "qplvhcds";
			p_qp1[3] = "qianp";
			p_qp2[3] = "pan";
			p_c2[4] = "前炮";
			p_c3[4] = "340";
			p_c1[4] = "qplhhbds";
			p_qp1[4] = "qianp";
			p_qp2[4] = "pao";
			p_c2[5] = "前跑";
			p_c3[5] = "340";
			p_c1[5] = "qplzhbds";
			p_qp1[5] = "qianp";
			p_qp2[5] = "pao";
			p_c2[6] = "铅片";
			p_c3[6] = "340";
			p_c1[6] = "qpjpjskz";
			p_qp1[6] = "qianp";
			p_qp2[6] = "pian";
			p_c2[7] = "钱票";
			p_c3[7] = "340";
			p_c1[7] = "qpjxgehx";
			p_qp1[7] = "qianp";
			p_qp2[7] = "piao";
			p_c2[8] = "千品";
			p_c3[8] = "340";
			p_c1[8] = "qpplhjsh";
			p_qp1[8] = "qianp";
			p_qp2[8] = "pin";
			p_c2[9] = "钱坡";
			p_c3[9] = "340";
			p_c1[9] = "qpjtgchy";
			p_qp1[9] = "qianp";
			p_qp2[9] = "po";
			p_c2[10] = "前坡";
			p_c3[10] = "340";
			p_c1[10] = "qplthcdy";
			p_qp1[10] = "qianp";
			p_qp2[10] = "po";
			p_c2[11] = "钱铺";
			p_c3[11] = "340";
			p_c1[11] = "qpjjgfhd";
			p_qp1[11] = "qianp";
			p_qp2[11] = "pu";
			p_c2[12] = "铅盆";
			p_c3[12] = "620";
			p_c1[12] = "qpjfjkkd";
			p_qp1[12] = "qianp";
			p_qp2[12] = "pen";
			p_c2[13] = "铅皮";
			p_c3[13] = "620";
			p_c1[13] = "qpjcjsky";
			p_qp1[13] = "qianp";
			p_qp2[13] = "pi";
			p_c2[14] = "签批";
			p_c3[14] = "620";
			p_c1[14] = "qpztrbeb";
			p_qp1[14] = "qianp";
			p_qp2[14] = "pi";
			p_c2[15] = "铅瓶";
			p_c3[15] = "620";
			p_c1[15] = "qpjbjfkd";
			p_qp1[15] = "qianp";
			p_qp2[15] = "ping";
			p_c2[16] = "千篇";
			p_c3[16] = "4040";
			p_c1[16] = "qppzhhsc";
			p_qp1[16] = "qianp";
			p_qp2[16] = "pian";
			p_c2[17] = "嵌片";
			p_c3[17] = "4040";
			p_c1[17] = "qpspgsqz";
			p_qp1[17] = "qianp";
			p_qp2[17] = "pian";
			p_c2[18] = "钱璞";
			p_c3[18] = "4040";
			p_c1[18] = "qpjwgyhm";
			p_qp1[18] = "qianp";
			p_qp2[18] = "pu";
			p_c2[19] = "钱埔";
			// Entries 19 and 20 share p_qp2 "pu" and p_c3 "50040" and differ in the first
			// character. "钱璞" at index 18 also reads "pu" but sits in the "4040" group, so one
			// reading can span several p_c3 groups.
			p_c3[19] = "50040";
			p_c1[19] = "qpjtgfhd";
			p_qp1[19] = "qianp";
			p_qp2[19] = "pu";
			p_c2[20] = "前埔";
			p_c3[20] = "50040";
			p_c1[20] = "qplthfdd";
			p_qp1[20] = "qianp";
			p_qp2[20] = "pu";
		}

		/// <summary>
		/// The largest table, with 35 entries at indices 0 to 34, so each array needs at least 35
		/// slots for this call alone. p_c3 rises from "41" through "60", "340", "620", "4040",
		/// "4320" and "8020" to "1200020" at the last index, the largest value among all six
		/// methods.
		/// </summary>
		public static void qianq1()
		{
			p_c2[0] = "前去";
			p_c3[0] = "41";
			p_c1[0] = "qqlthvdd";
			p_qp1[0] = "qianq";
			p_qp2[0] = "qu";
			p_c2[1] = "欠钱";
			p_c3[1] = "60";
			p_c1[1] = "qqdjpgnh";
			p_qp1[1] = "qianq";
			p_qp2[1] = "qian";
			p_c2[2] = "千千";
			p_c3[2] = "60";
			p_c1[2] = "qqpphhss";
			p_qp1[2] = "qianq";
			p_qp2[2] = "qian";
			p_c2[3] = "牵起";
			p_c3[3] = "340";
			p_c1[3] = "qqdzggnv";
			p_qp1[3] = "qianq";
			p_qp2[3] = "qi";
			p_c2[4] = "钱琦";
			p_c3[4] = "340";
			p_c1[4] = "qqjwgdhk";
			p_qp1[4] = "qianq";
			p_qp2[4] = "qi";
			p_c2[5] = "前妻";
			p_c3[5] = "340";
			p_c1[5] = "qqlshjdn";
			p_qp1[5] = "qianq";
			p_qp2[5] = "qi";
			p_c2[6] = "牵强";
			p_c3[6] = "340";
			p_c1[6] = "qqdggknc";
			p_qp1[6] = "qianq";
			p_qp2[6] = "qiang";
			p_c2[7] = "前墙";
			p_c3[7] = "340";
			p_c1[7] = "qqlthtdh";
			p_qp1[7] = "qianq";
			p_qp2[7] = "qiang";
			p_c2[8] = "钱芹";
			p_c3[8] = "340";
			p_c1[8] = "qqjcgchs";
			p_qp1[8] = "qianq";
			p_qp2[8] = "qin";
			p_c2[9] = "前秦";
			p_c3[9] = "340";
			p_c1[9] = "qqlfhndh";
			p_qp1[9] = "qianq";
			p_qp2[9] = "qin";
			p_c2[10] = "欠清";
			p_c3[10] = "340";
			p_c1[10] = "qqdspfny";
			p_qp1[10] = "qianq";
			p_qp2[10] = "qing";
			p_c2[11] = "前倾";
			p_c3[11] = "340";
			p_c1[11] = "qqlrhbdy";
			p_qp1[11] = "qianq";
			p_qp2[11] = "qing";
			p_c2[12] = "前清";
			p_c3[12] = "340";
			p_c1[12] = "qqlshfdy";
			p_qp1[12] = "qianq";
			p_qp2[12] = "qing";
			p_c2[13] = "前情";
			p_c3[13] = "340";
			p_c1[13] = "qqlxhfdy";
			p_qp1[13] = "qianq";
			p_qp2[13] = "qing";
			p_c2[14] = "千秋";
			p_c3[14] = "340";
			p_c1[14] = "qqphhlsr";
			p_qp1[14] = "qianq";
			p_qp2[14] = "qiu";
			p_c2[15] = "前渠";
			p_c3[15] = "340";
			p_c1[15] = "qqljhcdn";
			p_qp1[15] = "qianq";
			p_qp2[15] = "qu";
			p_c2[16] = "前驱";
			p_c3[16] = "340";
			p_c1[16] = "qqlmhfdx";
			p_qp1[16] = "qianq";
			p_qp2[16] = "qu";
			p_c2[17] = "欠缺";
			p_c3[17] = "340";
			p_c1[17] = "qqdfpgnr";
			p_qp1[17] = "qianq";
			p_qp2[17] = "que";
			p_c2[18] = "前群";
			p_c3[18] = "340";
			p_c1[18] = "qqljhlds";
			p_qp1[18] = "qianq";
			p_qp2[18] = "qun";
			p_c2[19] = "茜茜";
			p_c3[19] = "620";
			p_c1[19] = "qqccwwkk";
			p_qp1[19] = "qianq";
			p_qp2[19] = "qian";
			p_c2[20] = "铅枪";
			p_c3[20] = "620";
			p_c1[20] = "qqjmjrkj";
			p_qp1[20] = "qianq";
			p_qp2[20] = "qiang";
			p_c2[21] = "铅球";
			p_c3[21] = "620";
			p_c1[21] = "qqjwjskd";
			p_qp1[21] = "qianq";
			p_qp2[21] = "qiu";
			p_c2[22] = "牵犬";
			p_c3[22] = "620";
			p_c1[22] = "qqdzgnnd";
			p_qp1[22] = "qianq";
			p_qp2[22] = "quan";
			p_c2[23] = "钱杞";
			p_c3[23] = "4040";
			p_c1[23] = "qqjmgghv";
			p_qp1[23] = "qianq";
			p_qp2[23] = "qi";
			p_c2[24] = "前期";
			p_c3[24] = "4040";
			p_c1[24] = "qqlqhjde";
			p_qp1[24] = "qianq";
			p_qp2[24] = "qi";
			p_c2[25] = "千骑";
			p_c3[25] = "4040";
			p_c1[25] = "qqpmhdsk";
			p_qp1[25] = "qianq";
			p_qp2[25] = "qi";
			p_c2[26] = "前愆";
			p_c3[26] = "4040";
			p_c1[26] = "qqlyhsdv";
			p_qp1[26] = "qianq";
			p_qp2[26] = "qian";
			p_c2[27] = "前桥";
			p_c3[27] = "4040";
			p_c1[27] = "qqlmhydd";
			p_qp1[27] = "qianq";
			p_qp2[27] = "qiao";
			p_c2[28] = "前撬";
			p_c3[28] = "4040";
			p_c1[28] = "qqlthmdm";
			p_qp1[28] = "qianq";
			p_qp2[28] = "qiao";
			p_c2[29] = "嵌墙";
			p_c3[29] = "4320";
			p_c1[29] = "qqstgtqh";
			p_qp1[29] = "qianq";
			p_qp2[29] = "qiang";
			p_c2[30] = "乾清";
			p_c3[30] = "4320";
			p_c1[30] = "qqsszfqy";
			p_qp1[30] = "qianq";
			p_qp2[30] = "qing";
			// Three words share "8020", and two of them repeat one character. Other
			// repeated-character words, such as "千千" at index 2 and "茜茜" at 19, sit in other
			// groups, so a repeated character does not decide the group.
			p_c2[31] = "潜潜";
			p_c3[31] = "8020";
			p_c1[31] = "qqssffrr";
			p_qp1[31] = "qianq";
			p_qp2[31] = "qian";
			p_c2[32] = "浅浅";
			p_c3[32] = "8020";
			p_c1[32] = "qqssgghh";
			p_qp1[32] = "qianq";
			p_qp2[32] = "qian";
			p_c2[33] = "缱绻";
			p_c3[33] = "8020";
			p_c1[33] = "qqsszbzj";
			p_qp1[33] = "qianq";
			p_qp2[33] = "quan";
			// "1200020" is stored as a digit string like the rest. Read as text it would sort
			// before "340", because '1' comes before '3', so the ascending order of these tables
			// holds only when p_c3 values are compared as numbers.
			p_c2[34] = "芊芊";
			p_c3[34] = "1200020";
			p_c1[34] = "qqccppss";
			p_qp1[34] = "qianq";
			p_qp2[34] = "qian";
		}

		/// <summary>
		/// Writes 21 entries, indices 0 to 20, with p_qp1 "qianr", p_c1 starting with "qr" and
		/// every p_qp2 starting with "r". It opens with two "41" entries, "前人" and "千人", and ends
		/// with a "4320" group of three, with no entry above that value.
		/// </summary>
		public static void qianr1()
		{
			p_c2[0] = "前人";
			p_c3[0] = "41";
			p_c1[0] = "qrlphndn";
			p_qp1[0] = "qianr";
			p_qp2[0] = "ren";
			p_c2[1] = "千人";
			p_c3[1] = "41";
			p_c1[1] = "qrpphnsn";
			p_qp1[1] = "qianr";
			p_qp2[1] = "ren";
			p_c2[2] = "前仍";
			p_c3[2] = "60";
			p_c1[2] = "qrlrhwdp";
			p_qp1[2] = "qianr";
			p_qp2[2] = "reng";
			p_c2[3] = "前日";
			p_c3[3] = "60";
			p_c1[3] = "qrljhhdh";
			p_qp1[3] = "qianr";
			p_qp2[3] = "ri";
			p_c2[4] = "千日";
			p_c3[4] = "60";
			p_c1[4] = "qrpjhhsh";
			p_qp1[4] = "qianr";
			p_qp2[4] = "ri";
			p_c2[5] = "歉然";
			p_c3[5] = "340";
			p_c1[5] = "qrjxddrh";
			p_qp1[5] = "qianr";
			p_qp2[5] = "ran";
			p_c2[6] = "谦让";
			p_c3[6] = "340";
			p_c1[6] = "qryybbbh";
			p_qp1[6] = "qianr";
			p_qp2[6] = "rang";
			p_c2[7] = "欠热";
			p_c3[7] = "340";
			p_c1[7] = "qrdzpsnd";
			p_qp1[7] = "qianr";
			p_qp2[7] = "re";
			p_c2[8] = "前任";
			p_c3[8] = "340";
			p_c1[8] = "qrlrhqdh";
			p_qp1[8] = "qianr";
			p_qp2[8] = "ren";
			p_c2[9] = "千刃";
			p_c3[9] = "340";
			p_c1[9] = "qrpzhpsd";
			p_qp1[9] = "qianr";
			p_qp2[9] = "ren";
			p_c2[10] = "钱嵘";
			p_c3[10] = "340";
			p_c1[10] = "qrjsgchm";
			p_qp1[10] = "qianr";
			p_qp2[10] = "rong";
			p_c2[11] = "千榕";
			p_c3[11] = "340";
			p_c1[11] = "qrpmhxsk";
			p_qp1[11] = "qianr";
			p_qp2[11] = "rong";
			p_c2[12] = "牵入";
			p_c3[12] = "340";
			p_c1[12] = "qrdpgwnw";
			p_qp1[12] = "qianr";
			p_qp2[12] = "ru";
			p_c2[13] = "迁入";
			p_c3[13] = "340";
			p_c1[13] = "qrqpdwww";
			p_qp1[13] = "qianr";
			p_qp2[13] = "ru";
			p_c2[14] = "前锐";
			p_c3[14] = "340";
			p_c1[14] = "qrljhldx";
			p_qp1[14] = "qianr";
			p_qp2[14] = "rui";
			p_c2[15] = "千瑞";
			p_c3[15] = "340";
			p_c1[15] = "qrpwhsse";
			p_qp1[15] = "qianr";
			p_qp2[15] = "rui";
			p_c2[16] = "潜入";
			p_c3[16] = "4040";
			p_c1[16] = "qrspfwrw";
			p_qp1[16] = "qianr";
			p_qp2[16] = "ru";
			p_c2[17] = "嵌入";
			p_c3[17] = "4040";
			p_c1[17] = "qrspgwqw";
			p_qp1[17] = "qianr";
			p_qp2[17] = "ru";
			p_c2[18] = "潜热";
			// The "4320" group runs from here to the end, covering indices 18 to 20.
			p_c3[18] = "4320";
			p_c1[18] = "qrszfsrd";
			p_qp1[18] = "qianr";
			p_qp2[18] = "re";
			p_c2[19] = "铅绒";
			p_c3[19] = "4320";
			p_c1[19] = "qrjsjgkz";
			p_qp1[19] = "qianr";
			p_qp2[19] = "rong";
			p_c2[20] = "乾瑞";
			p_c3[20] = "4320";
			p_c1[20] = "qrswzsqe";
			p_qp1[20] = "qianr";
			p_qp2[20] = "rui";
		}
	}
}
