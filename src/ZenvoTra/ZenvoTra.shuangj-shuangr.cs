/*
 * Loads a fixed table of two-character Chinese words whose pinyin begins with shuang into five
 * static members of the class, with one method for each initial of the second syllable. Each entry
 * sits at the same index i of p_c2 (the word), p_c3 (a numeric string), p_c1 (an eight-letter
 * code), p_qp1 (the shared prefix) and p_qp2 (the pinyin of the second syllable), written in that
 * order every time. All the methods write the same five stores, so the latest call decides what
 * indexes 0 to n-1 hold. Within every method the entries run in ascending numeric order of p_c3.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
		/// <summary>
		/// Fills indexes 0 through 38, so each of the five stores must accept index 38. An
		/// out-of-range write throws partway through, after the lower slots have already been
		/// overwritten. Every p_qp1 here is "shuangj", and every p_c1 starts with "sj": the first
		/// letter of the word's pinyin followed by the last letter of p_qp1.
		/// </summary>
		public static void shuangj1()
		{
			// Together the prefix and p_qp2 rebuild the full pinyin, because p_qp1 always ends
			// with the first letter of p_qp2. Dropping that last letter of p_qp1 and appending
			// p_qp2 gives "shuang" + "ji" = "shuangji" for 双机.
			p_c2[0] = "双机";
			p_c3[0] = "340";
			p_c1[0] = "sjymzpnw";
			p_qp1[0] = "shuangj";
			p_qp2[0] = "ji";
			p_c2[1] = "双家";
			p_c3[1] = "340";
			p_c1[1] = "sjygzcnn";
			p_qp1[1] = "shuangj";
			p_qp2[1] = "jia";
			p_c2[2] = "双江";
			p_c3[2] = "340";
			p_c1[2] = "sjyszens";
			p_qp1[2] = "shuangj";
			p_qp2[2] = "jiang";
			p_c2[3] = "爽洁";
			p_c3[3] = "340";
			p_c1[3] = "sjdsxsxk";
			p_qp1[3] = "shuangj";
			p_qp2[3] = "jie";
			p_c2[4] = "双金";
			p_c3[4] = "340";
			p_c1[4] = "sjyqzdnd";
			p_qp1[4] = "shuangj";
			p_qp2[4] = "jin";
			p_c2[5] = "爽净";
			p_c3[5] = "340";
			p_c1[5] = "sjdlxdxz";
			p_qp1[5] = "shuangj";
			p_qp2[5] = "jing";
			// p_c3 steps up from "340" to "620" here. Entries 6 through 34 all share "620", so
			// p_c3 does not decide their order relative to one another.
			p_c2[6] = "双击";
			p_c3[6] = "620";
			p_c1[6] = "sjyezsnk";
			p_qp1[6] = "shuangj";
			// Repeated p_qp2 values are normal: "ji" appears at indexes 0, 6, 7, 8, 9 and 38.
			// Pinyin alone cannot single out an entry; only p_c2 and p_c1 differ between these
			// rows.
			p_qp2[6] = "ji";
			p_c2[7] = "双吉";
			p_c3[7] = "620";
			p_c1[7] = "sjyszjnh";
			p_qp1[7] = "shuangj";
			p_qp2[7] = "ji";
			p_c2[8] = "双级";
			p_c3[8] = "620";
			p_c1[8] = "sjyszwnr";
			p_qp1[8] = "shuangj";
			p_qp2[8] = "ji";
			p_c2[9] = "双记";
			p_c3[9] = "620";
			p_c1[9] = "sjyyzgnv";
			p_qp1[9] = "shuangj";
			p_qp2[9] = "ji";
			p_c2[10] = "双颊";
			p_c3[10] = "620";
			p_c1[10] = "sjyjzcnb";
			p_qp1[10] = "shuangj";
			p_qp2[10] = "jia";
			p_c2[11] = "双价";
			p_c3[11] = "620";
			p_c1[11] = "sjyrzrnd";
			p_qp1[11] = "shuangj";
			p_qp2[11] = "jia";
			p_c2[12] = "双佳";
			p_c3[12] = "620";
			p_c1[12] = "sjyrztnt";
			p_qp1[12] = "shuangj";
			p_qp2[12] = "jia";
			p_c2[13] = "双鉴";
			p_c3[13] = "620";
			p_c1[13] = "sjydzbnj";
			p_qp1[13] = "shuangj";
			p_qp2[13] = "jian";
			p_c2[14] = "双肩";
			p_c3[14] = "620";
			p_c1[14] = "sjyhzjne";
			p_qp1[14] = "shuangj";
			p_qp2[14] = "jian";
			p_c2[15] = "双键";
			p_c3[15] = "620";
			p_c1[15] = "sjyjzyny";
			p_qp1[15] = "shuangj";
			p_qp2[15] = "jian";
			p_c2[16] = "双间";
			p_c3[16] = "620";
			p_c1[16] = "sjymzknh";
			p_qp1[16] = "shuangj";
			p_qp2[16] = "jian";
			p_c2[17] = "双剑";
			p_c3[17] = "620";
			p_c1[17] = "sjyqzsnz";
			p_qp1[17] = "shuangj";
			p_qp2[17] = "jian";
			p_c2[18] = "双涧";
			p_c3[18] = "620";
			p_c1[18] = "sjyszmnr";
			p_qp1[18] = "shuangj";
			p_qp2[18] = "jian";
			p_c2[19] = "双将";
			p_c3[19] = "620";
			p_c1[19] = "sjypzxnc";
			p_qp1[19] = "shuangj";
			p_qp2[19] = "jiang";
			p_c2[20] = "双桨";
			p_c3[20] = "620";
			p_c1[20] = "sjypzxnm";
			p_qp1[20] = "shuangj";
			p_qp2[20] = "jiang";
			p_c2[21] = "双交";
			p_c3[21] = "620";
			p_c1[21] = "sjylzpnn";
			p_qp1[21] = "shuangj";
			p_qp2[21] = "jiao";
			p_c2[22] = "双绞";
			p_c3[22] = "620";
			p_c1[22] = "sjyszlnx";
			p_qp1[22] = "shuangj";
			p_qp2[22] = "jiao";
			p_c2[23] = "双脚";
			p_c3[23] = "620";
			p_c1[23] = "sjyyzqnj";
			p_qp1[23] = "shuangj";
			p_qp2[23] = "jiao";
			p_c2[24] = "双节";
			p_c3[24] = "620";
			p_c1[24] = "sjyczzns";
			p_qp1[24] = "shuangj";
			p_qp2[24] = "jie";
			p_c2[25] = "双杰";
			p_c3[25] = "620";
			p_c1[25] = "sjymzsnd";
			p_qp1[25] = "shuangj";
			p_qp2[25] = "jie";
			p_c2[26] = "双劫";
			p_c3[26] = "620";
			p_c1[26] = "sjyqzznp";
			p_qp1[26] = "shuangj";
			p_qp2[26] = "jie";
			p_c2[27] = "双捷";
			p_c3[27] = "620";
			p_c1[27] = "sjytzfnr";
			p_qp1[27] = "shuangj";
			p_qp2[27] = "jie";
			p_c2[28] = "双井";
			p_c3[28] = "620";
			p_c1[28] = "sjyezpns";
			p_qp1[28] = "shuangj";
			p_qp2[28] = "jing";
			p_c2[29] = "双晶";
			p_c3[29] = "620";
			p_c1[29] = "sjyrzrnr";
			p_qp1[29] = "shuangj";
			p_qp2[29] = "jing";
			p_c2[30] = "双鲸";
			p_c3[30] = "620";
			p_c1[30] = "sjyyztnx";
			p_qp1[30] = "shuangj";
			p_qp2[30] = "jing";
			// This word begins with 孀 rather than 双, so the table is grouped by pinyin prefix and
			// not by first character; 爽 and 霜 entries are mixed in the same way.
			p_c2[31] = "孀居";
			p_c3[31] = "620";
			p_c1[31] = "sjnsysxk";
			p_qp1[31] = "shuangj";
			p_qp2[31] = "ju";
			p_c2[32] = "双聚";
			p_c3[32] = "620";
			p_c1[32] = "sjyqzrnn";
			p_qp1[32] = "shuangj";
			p_qp2[32] = "ju";
			p_c2[33] = "双绝";
			p_c3[33] = "620";
			p_c1[33] = "sjyszdnb";
			p_qp1[33] = "shuangj";
			p_qp2[33] = "jue";
			p_c2[34] = "双骏";
			p_c3[34] = "620";
			p_c1[34] = "sjymzmnf";
			p_qp1[34] = "shuangj";
			p_qp2[34] = "jun";
			// The tail of the list carries the larger p_c3 values "4320", "8020" and "50320".
			// Compared as numbers they keep the ascending order, although as strings "50320" would
			// sort before "620".
			p_c2[35] = "霜甲";
			p_c3[35] = "4320";
			p_c1[35] = "sjykmhms";
			p_qp1[35] = "shuangj";
			p_qp2[35] = "jia";
			p_c2[36] = "双浇";
			p_c3[36] = "4320";
			p_c1[36] = "sjyszynw";
			p_qp1[36] = "shuangj";
			p_qp2[36] = "jiao";
			p_c2[37] = "霜降";
			p_c3[37] = "8020";
			p_c1[37] = "sjyemfms";
			p_qp1[37] = "shuangj";
			p_qp2[37] = "jiang";
			p_c2[38] = "双戟";
			p_c3[38] = "50320";
			p_c1[38] = "sjyszzng";
			p_qp1[38] = "shuangj";
			p_qp2[38] = "ji";
		}

		/// <summary>
		/// Fills indexes 0 through 5 only. Slots 6 and above keep whatever an earlier call, such as
		/// shuangj1, left there, so nothing in the stores themselves marks where this table ends.
		/// </summary>
		public static void shuangk1()
		{
			// The smallest p_c3 here, "60", comes first, ahead of the "340" group, which matches
			// numeric rather than string order.
			p_c2[0] = "爽口";
			p_c3[0] = "60";
			p_c1[0] = "skdsxzxh";
			p_qp1[0] = "shuangk";
			p_qp2[0] = "kou";
			p_c2[1] = "双开";
			p_c3[1] = "340";
			p_c1[1] = "skyezpns";
			p_qp1[1] = "shuangk";
			p_qp2[1] = "kai";
			p_c2[2] = "爽客";
			p_c3[2] = "340";
			p_c1[2] = "skdgxfxk";
			p_qp1[2] = "shuangk";
			p_qp2[2] = "ke";
			p_c2[3] = "爽快";
			p_c3[3] = "340";
			p_c1[3] = "skdxxgxr";
			p_qp1[3] = "shuangk";
			p_qp2[3] = "kuai";
			p_c2[4] = "双卡";
			p_c3[4] = "620";
			p_c1[4] = "skyszsnd";
			p_qp1[4] = "shuangk";
			p_qp2[4] = "ka";
			p_c2[5] = "双壳";
			p_c3[5] = "620";
			p_c1[5] = "skyszgnj";
			p_qp1[5] = "shuangk";
			p_qp2[5] = "ke";
		}

		/// <summary>
		/// Fills indexes 0 through 30 with words whose second syllable starts with l. p_qp1 is
		/// "shuangl" throughout, and every p_c1 begins "sl".
		/// </summary>
		public static void shuangl1()
		{
			// "41" has only two digits and comes before "340" only when the values are read as
			// numbers.
			p_c2[0] = "爽了";
			p_c3[0] = "41";
			p_c1[0] = "sldzxzxz";
			p_qp1[0] = "shuangl";
			p_qp2[0] = "le";
			p_c2[1] = "爽辣";
			p_c3[1] = "340";
			p_c1[1] = "sldxxmxk";
			p_qp1[1] = "shuangl";
			p_qp2[1] = "la";
			p_c2[2] = "双来";
			p_c3[2] = "340";
			p_c1[2] = "slywzdnd";
			p_qp1[2] = "shuangl";
			p_qp2[2] = "lai";
			p_c2[3] = "爽朗";
			p_c3[3] = "340";
			p_c1[3] = "slddxjxy";
			p_qp1[3] = "shuangl";
			p_qp2[3] = "lang";
			p_c2[4] = "双乐";
			p_c3[4] = "340";
			p_c1[4] = "slyfzznb";
			p_qp1[4] = "shuangl";
			p_qp2[4] = "le";
			p_c2[5] = "爽利";
			p_c3[5] = "340";
			p_c1[5] = "sldhxsxz";
			p_qp1[5] = "shuangl";
			p_qp2[5] = "li";
			p_c2[6] = "双联";
			p_c3[6] = "340";
			p_c1[6] = "slyezlnt";
			p_qp1[6] = "shuangl";
			p_qp2[6] = "lian";
			p_c2[7] = "双列";
			p_c3[7] = "340";
			p_c1[7] = "slydzsnz";
			p_qp1[7] = "shuangl";
			p_qp2[7] = "lie";
			p_c2[8] = "双龙";
			p_c3[8] = "340";
			p_c1[8] = "slyyzpnd";
			p_qp1[8] = "shuangl";
			p_qp2[8] = "long";
			p_c2[9] = "双历";
			p_c3[9] = "620";
			p_c1[9] = "slyczznp";
			p_qp1[9] = "shuangl";
			p_qp2[9] = "li";
			p_c2[10] = "双利";
			p_c3[10] = "620";
			p_c1[10] = "slyhzsnz";
			p_qp1[10] = "shuangl";
			p_qp2[10] = "li";
			p_c2[11] = "双立";
			p_c3[11] = "620";
			p_c1[11] = "slytzlnh";
			p_qp1[11] = "shuangl";
			p_qp2[11] = "li";
			p_c2[12] = "双链";
			p_c3[12] = "620";
			p_c1[12] = "slyjzcnz";
			p_qp1[12] = "shuangl";
			p_qp2[12] = "lian";
			p_c2[13] = "双恋";
			p_c3[13] = "620";
			p_c1[13] = "slyyzsnv";
			p_qp1[13] = "shuangl";
			p_qp2[13] = "lian";
			p_c2[14] = "双辽";
			p_c3[14] = "620";
			p_c1[14] = "slylzdnw";
			p_qp1[14] = "shuangl";
			p_qp2[14] = "liao";
			p_c2[15] = "双料";
			p_c3[15] = "620";
			p_c1[15] = "slymzlns";
			p_qp1[15] = "shuangl";
			p_qp2[15] = "liao";
			p_c2[16] = "双林";
			p_c3[16] = "620";
			p_c1[16] = "slymzcnn";
			p_qp1[16] = "shuangl";
			p_qp2[16] = "lin";
			p_c2[17] = "双灵";
			p_c3[17] = "620";
			p_c1[17] = "slyjzlnr";
			p_qp1[17] = "shuangl";
			p_qp2[17] = "ling";
			p_c2[18] = "双岭";
			p_c3[18] = "620";
			p_c1[18] = "slyszrnm";
			p_qp1[18] = "shuangl";
			p_qp2[18] = "ling";
			p_c2[19] = "双流";
			p_c3[19] = "620";
			p_c1[19] = "slysztnc";
			p_qp1[19] = "shuangl";
			p_qp2[19] = "liu";
			p_c2[20] = "双六";
			p_c3[20] = "620";
			p_c1[20] = "slytzpnd";
			p_qp1[20] = "shuangl";
			p_qp2[20] = "liu";
			p_c2[21] = "双楼";
			p_c3[21] = "620";
			p_c1[21] = "slymzmnn";
			p_qp1[21] = "shuangl";
			p_qp2[21] = "lou";
			p_c2[22] = "双鹿";
			p_c3[22] = "620";
			p_c1[22] = "slygzgnb";
			p_qp1[22] = "shuangl";
			p_qp2[22] = "lu";
			p_c2[23] = "双炉";
			p_c3[23] = "620";
			p_c1[23] = "slyhzdns";
			p_qp1[23] = "shuangl";
			p_qp2[23] = "lu";
			p_c2[24] = "双铝";
			p_c3[24] = "620";
			// The pinyin is written "lu" without an umlaut, so 双铝 shares its p_qp2 with 双鹿 and 双炉
			// at indexes 22 and 23.
			p_c1[24] = "slyjzknk";
			p_qp1[24] = "shuangl";
			p_qp2[24] = "lu";
			p_c2[25] = "双轮";
			p_c3[25] = "620";
			p_c1[25] = "slyczrnb";
			p_qp1[25] = "shuangl";
			p_qp2[25] = "lun";
			p_c2[26] = "霜狼";
			p_c3[26] = "4320";
			p_c1[26] = "slyqmdmg";
			p_qp1[26] = "shuangl";
			p_qp2[26] = "lang";
			p_c2[27] = "双隆";
			p_c3[27] = "4320";
			p_c1[27] = "slyezfns";
			p_qp1[27] = "shuangl";
			p_qp2[27] = "long";
			p_c2[28] = "双笼";
			p_c3[28] = "4320";
			p_c1[28] = "slyzzynp";
			p_qp1[28] = "shuangl";
			p_qp2[28] = "long";
			p_c2[29] = "双滦";
			p_c3[29] = "4320";
			p_c1[29] = "slyszynm";
			p_qp1[29] = "shuangl";
			p_qp2[29] = "luan";
			p_c2[30] = "霜螺";
			p_c3[30] = "8020";
			p_c1[30] = "slycmtmm";
			p_qp1[30] = "shuangl";
			p_qp2[30] = "luo";
		}

		/// <summary>
		/// Fills indexes 0 through 17 with m-initial words. The last entry has "600320", the
		/// largest p_c3 in this method, so it stays last in numeric order.
		/// </summary>
		public static void shuangm1()
		{
			p_c2[0] = "双马";
			p_c3[0] = "340";
			p_c1[0] = "smyzzwnh";
			p_qp1[0] = "shuangm";
			p_qp2[0] = "ma";
			p_c2[1] = "双盲";
			p_c3[1] = "340";
			p_c1[1] = "smywzrnh";
			p_qp1[1] = "shuangm";
			p_qp2[1] = "mang";
			p_c2[2] = "双妹";
			p_c3[2] = "340";
			p_c1[2] = "smynzenx";
			p_qp1[2] = "shuangm";
			p_qp2[2] = "mei";
			p_c2[3] = "双美";
			p_c3[3] = "340";
			p_c1[3] = "smyyzznn";
			p_qp1[3] = "shuangm";
			p_qp2[3] = "mei";
			p_c2[4] = "双面";
			p_c3[4] = "340";
			p_c1[4] = "smyezenh";
			p_qp1[4] = "shuangm";
			p_qp2[4] = "mian";
			p_c2[5] = "双码";
			p_c3[5] = "620";
			p_c1[5] = "smyszznh";
			p_qp1[5] = "shuangm";
			p_qp2[5] = "ma";
			p_c2[6] = "双眉";
			p_c3[6] = "620";
			p_c1[6] = "smyszsnm";
			p_qp1[6] = "shuangm";
			p_qp2[6] = "mei";
			p_c2[7] = "双门";
			p_c3[7] = "620";
			p_c1[7] = "smydzsnz";
			p_qp1[7] = "shuangm";
			p_qp2[7] = "men";
			p_c2[8] = "双盟";
			p_c3[8] = "620";
			p_c1[8] = "smymzknd";
			p_qp1[8] = "shuangm";
			p_qp2[8] = "meng";
			p_c2[9] = "双庙";
			p_c3[9] = "620";
			p_c1[9] = "smygzrns";
			p_qp1[9] = "shuangm";
			p_qp2[9] = "miao";
			p_c2[10] = "双敏";
			p_c3[10] = "620";
			p_c1[10] = "smymzbnx";
			p_qp1[10] = "shuangm";
			p_qp2[10] = "min";
			p_c2[11] = "双明";
			p_c3[11] = "620";
			p_c1[11] = "smyrzjne";
			p_qp1[11] = "shuangm";
			p_qp2[11] = "ming";
			p_c2[12] = "双模";
			p_c3[12] = "620";
			p_c1[12] = "smymzcnd";
			p_qp1[12] = "shuangm";
			p_qp2[12] = "mo";
			p_c2[13] = "双眸";
			p_c3[13] = "620";
			p_c1[13] = "smymzmnn";
			p_qp1[13] = "shuangm";
			p_qp2[13] = "mou";
			p_c2[14] = "双目";
			p_c3[14] = "620";
			p_c1[14] = "smykzhnh";
			p_qp1[14] = "shuangm";
			p_qp2[14] = "mu";
			p_c2[15] = "双木";
			p_c3[15] = "620";
			p_c1[15] = "smyszpnn";
			p_qp1[15] = "shuangm";
			p_qp2[15] = "mu";
			// The only 霜 entry in this method; it opens the short run of values above "620".
			p_c2[16] = "霜鸣";
			p_c3[16] = "4320";
			p_c1[16] = "smykmsmh";
			p_qp1[16] = "shuangm";
			p_qp2[16] = "ming";
			p_c2[17] = "双杪";
			p_c3[17] = "600320";
			p_c1[17] = "smymzxnp";
			p_qp1[17] = "shuangm";
			p_qp2[17] = "miao";
		}

		/// <summary>
		/// The shortest table here, with four entries at indexes 0 through 3. 双南 and 双楠 share p_qp2
		/// "nan" and differ in p_c3 and p_c1.
		/// </summary>
		public static void shuangn1()
		{
			p_c2[0] = "双南";
			p_c3[0] = "340";
			p_c1[0] = "snyszjns";
			p_qp1[0] = "shuangn";
			p_qp2[0] = "nan";
			p_c2[1] = "双年";
			p_c3[1] = "340";
			p_c1[1] = "snywzhns";
			p_qp1[1] = "shuangn";
			p_qp2[1] = "nian";
			p_c2[2] = "双楠";
			p_c3[2] = "620";
			p_c1[2] = "snymzsng";
			p_qp1[2] = "shuangn";
			p_qp2[2] = "nan";
			p_c2[3] = "双诺";
			p_c3[3] = "620";
			p_c1[3] = "snyyzcny";
			p_qp1[3] = "shuangn";
			p_qp2[3] = "nuo";
		}

		/// <summary>
		/// Fills indexes 0 through 11 with p-initial words. "pai" at indexes 2 and 3 and "pin" at
		/// indexes 8 and 9 are pairs of different words with identical pinyin.
		/// </summary>
		public static void shuangp1()
		{
			p_c2[0] = "双盘";
			p_c3[0] = "340";
			p_c1[0] = "spyzzknd";
			p_qp1[0] = "shuangp";
			p_qp2[0] = "pan";
			p_c2[1] = "双片";
			p_c3[1] = "340";
			p_c1[1] = "spypzsnz";
			p_qp1[1] = "shuangp";
			p_qp2[1] = "pian";
			p_c2[2] = "双牌";
			p_c3[2] = "620";
			p_c1[2] = "spypzbnq";
			p_qp1[2] = "shuangp";
			p_qp2[2] = "pai";
			p_c2[3] = "双排";
			p_c3[3] = "620";
			p_c1[3] = "spytzsns";
			p_qp1[3] = "shuangp";
			p_qp2[3] = "pai";
			p_c2[4] = "双炮";
			p_c3[4] = "620";
			p_c1[4] = "spyhzbns";
			p_qp1[4] = "shuangp";
			p_qp2[4] = "pao";
			p_c2[5] = "双赔";
			p_c3[5] = "620";
			p_c1[5] = "spybzlnk";
			p_qp1[5] = "shuangp";
			p_qp2[5] = "pei";
			p_c2[6] = "双盆";
			p_c3[6] = "620";
			p_c1[6] = "spyfzknd";
			p_qp1[6] = "shuangp";
			p_qp2[6] = "pen";
			p_c2[7] = "双皮";
			p_c3[7] = "620";
			p_c1[7] = "spyczsny";
			p_qp1[7] = "shuangp";
			p_qp2[7] = "pi";
			p_c2[8] = "双频";
			p_c3[8] = "620";
			p_c1[8] = "spybzcnb";
			p_qp1[8] = "shuangp";
			p_qp2[8] = "pin";
			p_c2[9] = "双拼";
			p_c3[9] = "620";
			p_c1[9] = "spytzlnk";
			p_qp1[9] = "shuangp";
			p_qp2[9] = "pin";
			p_c2[10] = "双屏";
			p_c3[10] = "620";
			p_c1[10] = "spyszlnk";
			p_qp1[10] = "shuangp";
			p_qp2[10] = "ping";
			// The single "4320" entry sits last, after the nine "620" entries at indexes 2 through
			// 10.
			p_c2[11] = "双鹏";
			p_c3[11] = "4320";
			p_c1[11] = "spypzsnh";
			p_qp1[11] = "shuangp";
			p_qp2[11] = "peng";
		}

		/// <summary>
		/// Fills indexes 0 through 16. p_c3 climbs through 60, 340, 620, 4320 and 8020 to 600320,
		/// and each group follows all smaller ones.
		/// </summary>
		public static void shuangq1()
		{
			// 爽气 shares p_qp2 "qi" with 双汽, 双栖, 双歧 and 霜期, five entries in all with that value.
			p_c2[0] = "爽气";
			p_c3[0] = "60";
			p_c1[0] = "sqdbxhxw";
			p_qp1[0] = "shuangq";
			p_qp2[0] = "qi";
			p_c2[1] = "双汽";
			p_c3[1] = "340";
			p_c1[1] = "sqyszbnw";
			p_qp1[1] = "shuangq";
			p_qp2[1] = "qi";
			p_c2[2] = "双全";
			p_c3[2] = "340";
			p_c1[2] = "sqyrzsns";
			p_qp1[2] = "shuangq";
			p_qp2[2] = "quan";
			p_c2[3] = "双栖";
			p_c3[3] = "620";
			p_c1[3] = "sqymzwnk";
			p_qp1[3] = "shuangq";
			p_qp2[3] = "qi";
			p_c2[4] = "双歧";
			p_c3[4] = "620";
			p_c1[4] = "sqyzzsny";
			p_qp1[4] = "shuangq";
			p_qp2[4] = "qi";
			p_c2[5] = "双枪";
			p_c3[5] = "620";
			p_c1[5] = "sqymzrnj";
			p_qp1[5] = "shuangq";
			p_qp2[5] = "qiang";
			p_c2[6] = "双抢";
			p_c3[6] = "620";
			p_c1[6] = "sqytzrnj";
			p_qp1[6] = "shuangq";
			p_qp2[6] = "qiang";
			p_c2[7] = "双腔";
			p_c3[7] = "620";
			p_c1[7] = "sqyyzxng";
			p_qp1[7] = "shuangq";
			p_qp2[7] = "qiang";
			p_c2[8] = "双芹";
			p_c3[8] = "620";
			p_c1[8] = "sqyczcns";
			p_qp1[8] = "shuangq";
			p_qp2[8] = "qin";
			p_c2[9] = "双亲";
			p_c3[9] = "620";
			p_c1[9] = "sqyxzpnd";
			p_qp1[9] = "shuangq";
			p_qp2[9] = "qin";
			p_c2[10] = "双庆";
			p_c3[10] = "620";
			p_c1[10] = "sqygzznn";
			p_qp1[10] = "shuangq";
			p_qp2[10] = "qing";
			p_c2[11] = "双清";
			p_c3[11] = "620";
			p_c1[11] = "sqyszfny";
			p_qp1[11] = "shuangq";
			p_qp2[11] = "qing";
			p_c2[12] = "双拳";
			p_c3[12] = "620";
			p_c1[12] = "sqybznns";
			p_qp1[12] = "shuangq";
			p_qp2[12] = "quan";
			p_c2[13] = "双群";
			p_c3[13] = "620";
			p_c1[13] = "sqyjzlns";
			p_qp1[13] = "shuangq";
			p_qp2[13] = "qun";
			p_c2[14] = "双桥";
			p_c3[14] = "4320";
			p_c1[14] = "sqymzynd";
			p_qp1[14] = "shuangq";
			p_qp2[14] = "qiao";
			p_c2[15] = "霜期";
			p_c3[15] = "8020";
			p_c1[15] = "sqyqmjme";
			p_qp1[15] = "shuangq";
			p_qp2[15] = "qi";
			p_c2[16] = "双荃";
			p_c3[16] = "600320";
			p_c1[16] = "sqyczrnw";
			p_qp1[16] = "shuangq";
			p_qp2[16] = "quan";
		}

		/// <summary>
		/// Fills indexes 0 through 9 with r-initial words, starting from the two-digit "41".
		/// </summary>
		public static void shuangr1()
		{
			p_c2[0] = "爽人";
			p_c3[0] = "41";
			p_c1[0] = "srdpxnxn";
			p_qp1[0] = "shuangr";
			p_qp2[0] = "ren";
			// "321" falls between "41" and "340", again in numeric order. The pinyin "ren" appears
			// at indexes 0, 1, 4 and 9, each with a different p_c3 value.
			p_c2[1] = "双人";
			p_c3[1] = "321";
			p_c1[1] = "srypznnn";
			p_qp1[1] = "shuangr";
			p_qp2[1] = "ren";
			p_c2[2] = "双日";
			p_c3[2] = "340";
			p_c1[2] = "sryjzhnh";
			p_qp1[2] = "shuangr";
			p_qp2[2] = "ri";
			p_c2[3] = "爽润";
			p_c3[3] = "340";
			p_c1[3] = "srdsxmxw";
			p_qp1[3] = "shuangr";
			p_qp2[3] = "run";
			p_c2[4] = "双刃";
			p_c3[4] = "620";
			p_c1[4] = "sryzzpnd";
			p_qp1[4] = "shuangr";
			p_qp2[4] = "ren";
			p_c2[5] = "双熔";
			p_c3[5] = "620";
			p_c1[5] = "sryhzxnk";
			p_qp1[5] = "shuangr";
			p_qp2[5] = "rong";
			p_c2[6] = "双乳";
			p_c3[6] = "620";
			p_c1[6] = "sryszjnv";
			p_qp1[6] = "shuangr";
			p_qp2[6] = "ru";
			p_c2[7] = "双润";
			p_c3[7] = "620";
			p_c1[7] = "sryszmnw";
			p_qp1[7] = "shuangr";
			p_qp2[7] = "run";
			p_c2[8] = "霜染";
			p_c3[8] = "4320";
			p_c1[8] = "srysmjmm";
			p_qp1[8] = "shuangr";
			p_qp2[8] = "ran";
			// Repeats the second character 刃 from index 4 under 霜, so the same second syllable can
			// recur under different first characters.
			p_c2[9] = "霜刃";
			p_c3[9] = "4320";
			p_c1[9] = "sryzmpmd";
			p_qp1[9] = "shuangr";
			p_qp2[9] = "ren";
		}
	}
}
