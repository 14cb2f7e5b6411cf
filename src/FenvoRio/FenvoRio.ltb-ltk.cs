/*
 * Loads fixed rows into five shared static parallel arrays. Each method, ltb1 through ltk1,
 * overwrites slots starting at index 0. At any one index, p_c2 holds a two-character Chinese word,
 * p_c3 a digit string, p_c1 an eight-letter code, p_qp1 the method's three-letter prefix, and
 * p_qp2 the Pinyin syllable of the word's second character. Because all methods write into the
 * same arrays, only the rows from the latest call are current at the low indices. Nothing is
 * returned or counted.
 */
namespace FenvoRio {
public partial class FenvoRio {
	/// <summary>
	/// Writes 15 rows, at indices 0 to 14. Every array must already exist with at least 15 slots: a
	/// null array throws NullReferenceException, and the first out-of-range store throws
	/// IndexOutOfRangeException. Slots from 15 up are not touched and keep whatever an earlier call
	/// of another method wrote there.
	/// </summary>
	public static void ltb1() {
		// Each line is one row across the five arrays at the same index. Row 0 reads 两套 / "60" /
		// ltbdpsnm / ltb / tao, where tao is the reading of 套 and ltbdpsnm starts with the same
		// ltb prefix stored in p_qp1. The first four rows share p_c3 "60".
		p_c2[0] = "两套"; p_c3[0] = "60"; p_c1[0] = "ltbdpsnm"; p_qp1[0] = "ltb"; p_qp2[0] = "tao";
		p_c2[1] = "两天"; p_c3[1] = "60"; p_c1[1] = "ltbeppnn"; p_qp1[1] = "ltb"; p_qp2[1] = "tian";
		p_c2[2] = "两条"; p_c3[2] = "60"; p_c1[2] = "ltbfpcnd"; p_qp1[2] = "ltb"; p_qp2[2] = "tiao";
		p_c2[3] = "两台"; p_c3[3] = "60"; p_c1[3] = "ltbmpjnh"; p_qp1[3] = "ltb"; p_qp2[3] = "tai";
		// Rows are grouped by p_c3 in ascending numeric order, and inside a group by p_c1 in
		// alphabetical order. Here the "340" group runs from index 4 (ltbjghpk) to 13 (ltbzpjnk).
		// The order is numeric, not ordinal string order: "60" comes before "340" even though "3"
		// sorts before "6".
		p_c2[4] = "卢同"; p_c3[4] = "340"; p_c1[4] = "ltbjghpk"; p_qp1[4] = "ltb"; p_qp2[4] = "tong";
		p_c2[5] = "两团"; p_c3[5] = "340"; p_c1[5] = "ltbkpsnp"; p_qp1[5] = "ltb"; p_qp2[5] = "tuan";
		p_c2[6] = "两头"; p_c3[6] = "340"; p_c1[6] = "ltblpznd"; p_qp1[6] = "ltb"; p_qp2[6] = "tou";
		// p_qp2 is not unique. tong appears at indices 4, 7 and 13 for 同, 桶 and 筒, so the syllable
		// alone does not single out a row.
		p_c2[7] = "两桶"; p_c3[7] = "340"; p_c1[7] = "ltbmpmny"; p_qp1[7] = "ltb"; p_qp2[7] = "tong";
		p_c2[8] = "两题"; p_c3[8] = "340"; p_c1[8] = "ltbspcnb"; p_qp1[8] = "ltb"; p_qp2[8] = "ti";
		p_c2[9] = "两拓"; p_c3[9] = "340"; p_c1[9] = "ltbtpcnk"; p_qp1[9] = "ltb"; p_qp2[9] = "tuo";
		p_c2[10] = "两堂"; p_c3[10] = "340"; p_c1[10] = "ltbxpgnt"; p_qp1[10] = "ltb"; p_qp2[10] = "tang";
		p_c2[11] = "两腿"; p_c3[11] = "340"; p_c1[11] = "ltbypgnz"; p_qp1[11] = "ltb"; p_qp2[11] = "tui";
		p_c2[12] = "两跳"; p_c3[12] = "340"; p_c1[12] = "ltbzphne"; p_qp1[12] = "ltb"; p_qp2[12] = "tiao";
		p_c2[13] = "两筒"; p_c3[13] = "340"; p_c1[13] = "ltbzpjnk"; p_qp1[13] = "ltb"; p_qp2[13] = "tong";
		// The only "600320" row sits last, after the "340" group, which keeps the ascending p_c3
		// order.
		p_c2[14] = "卢缇"; p_c3[14] = "600320"; p_c1[14] = "ltbsgrpr"; p_qp1[14] = "ltb"; p_qp2[14] = "ti";
	}
	/// <summary>
	/// Writes 41 rows, at indices 0 to 40, the most of any method here, so this call needs at least
	/// 41 slots per array. Any method writing fewer rows after this one leaves the rest of these
	/// rows in place above its own count.
	/// </summary>
	public static void ltc1() {
		p_c2[0] = "落套"; p_c3[0] = "60"; p_c1[0] = "ltcdssgm"; p_qp1[0] = "ltc"; p_qp2[0] = "tao";
		p_c2[1] = "连他"; p_c3[1] = "321"; p_c1[1] = "ltcrdzwv"; p_qp1[1] = "ltc"; p_qp2[1] = "ta";
		// Indices 2 to 14 form the "340" group and 15 to 32 the "620" group. Then come one "4040"
		// row at 33 and seven "4320" rows at 34 to 40, each group sorted by p_c1.
		p_c2[2] = "萝藤"; p_c3[2] = "340"; p_c1[2] = "ltccwyxs"; p_qp1[2] = "ltc"; p_qp2[2] = "teng";
		p_c2[3] = "轮套"; p_c3[3] = "340"; p_c1[3] = "ltcdrsbm"; p_qp1[3] = "ltc"; p_qp2[3] = "tao";
		p_c2[4] = "蓝天"; p_c3[4] = "340"; p_c1[4] = "ltcedpmn"; p_qp1[4] = "ltc"; p_qp2[4] = "tian";
		// Rows 4 and 5 share p_qp2 tian. Their p_c1 codes first differ at the seventh letter
		// (ltcedpmn vs ltcedpwn), and m before w sets their order.
		p_c2[5] = "连天"; p_c3[5] = "340"; p_c1[5] = "ltcedpwn"; p_qp1[5] = "ltc"; p_qp2[5] = "tian";
		p_c2[6] = "律条"; p_c3[6] = "340"; p_c1[6] = "ltcfyced"; p_qp1[6] = "ltc"; p_qp2[6] = "tiao";
		p_c2[7] = "连同"; p_c3[7] = "340"; p_c1[7] = "ltcjdhwk"; p_qp1[7] = "ltc"; p_qp2[7] = "tong";
		p_c2[8] = "连台"; p_c3[8] = "340"; p_c1[8] = "ltcmdjwh"; p_qp1[8] = "ltc"; p_qp2[8] = "tai";
		p_c2[9] = "轮台"; p_c3[9] = "340"; p_c1[9] = "ltcmrjbh"; p_qp1[9] = "ltc"; p_qp2[9] = "tai";
		p_c2[10] = "落桃"; p_c3[10] = "340"; p_c1[10] = "ltcmshge"; p_qp1[10] = "ltc"; p_qp2[10] = "tao";
		p_c2[11] = "连她"; p_c3[11] = "340"; p_c1[11] = "ltcndzwv"; p_qp1[11] = "ltc"; p_qp2[11] = "ta";
		p_c2[12] = "连体"; p_c3[12] = "340"; p_c1[12] = "ltcrdmwh"; p_qp1[12] = "ltc"; p_qp2[12] = "ti";
		p_c2[13] = "落汤"; p_c3[13] = "340"; p_c1[13] = "ltcsswgl"; p_qp1[13] = "ltc"; p_qp2[13] = "tang";
		p_c2[14] = "落拓"; p_c3[14] = "340"; p_c1[14] = "ltctscgk"; p_qp1[14] = "ltc"; p_qp2[14] = "tuo";
		p_c2[15] = "轮替"; p_c3[15] = "620"; p_c1[15] = "ltcfrfbr"; p_qp1[15] = "ltc"; p_qp2[15] = "ti";
		p_c2[16] = "蓝庭"; p_c3[16] = "620"; p_c1[16] = "ltcgdrmy"; p_qp1[16] = "ltc"; p_qp2[16] = "ting";
		p_c2[17] = "蓝图"; p_c3[17] = "620"; p_c1[17] = "ltckdfml"; p_qp1[17] = "ltc"; p_qp2[17] = "tu";
		p_c2[18] = "蓝田"; p_c3[18] = "620"; p_c1[18] = "ltckdhms"; p_qp1[18] = "ltc"; p_qp2[18] = "tian";
		p_c2[19] = "芦田"; p_c3[19] = "620"; p_c1[19] = "ltckdhss"; p_qp1[19] = "ltc"; p_qp2[19] = "tian";
		p_c2[20] = "芦头"; p_c3[20] = "620"; p_c1[20] = "ltcldzsd"; p_qp1[20] = "ltc"; p_qp2[20] = "tou";
		p_c2[21] = "蓝桶"; p_c3[21] = "620"; p_c1[21] = "ltcmdmmy"; p_qp1[21] = "ltc"; p_qp2[21] = "tong";
		p_c2[22] = "蓝特"; p_c3[22] = "620"; p_c1[22] = "ltcndtmc"; p_qp1[22] = "ltc"; p_qp2[22] = "te";
		p_c2[23] = "劳特"; p_c3[23] = "620"; p_c1[23] = "ltcngtlc"; p_qp1[23] = "ltc"; p_qp2[23] = "te";
		p_c2[24] = "蓝涛"; p_c3[24] = "620"; p_c1[24] = "ltcsdfmc"; p_qp1[24] = "ltc"; p_qp2[24] = "tao";
		p_c2[25] = "蓝拓"; p_c3[25] = "620"; p_c1[25] = "ltctdcmk"; p_qp1[25] = "ltc"; p_qp2[25] = "tuo";
		p_c2[26] = "连投"; p_c3[26] = "620"; p_c1[26] = "ltctdjwy"; p_qp1[26] = "ltc"; p_qp2[26] = "tou";
		p_c2[27] = "蜡拖"; p_c3[27] = "620"; p_c1[27] = "ltctnbrw"; p_qp1[27] = "ltc"; p_qp2[27] = "tuo";
		p_c2[28] = "蜡托"; p_c3[28] = "620"; p_c1[28] = "ltctnprq"; p_qp1[28] = "ltc"; p_qp2[28] = "tuo";
		p_c2[29] = "连通"; p_c3[29] = "620"; p_c1[29] = "ltcyddww"; p_qp1[29] = "ltc"; p_qp2[29] = "tong";
		p_c2[30] = "劳滕"; p_c3[30] = "620"; p_c1[30] = "ltcygbls"; p_qp1[30] = "ltc"; p_qp2[30] = "teng";
		p_c2[31] = "轮胎"; p_c3[31] = "620"; p_c1[31] = "ltcyrmbk"; p_qp1[31] = "ltc"; p_qp2[31] = "tai";
		p_c2[32] = "连跳"; p_c3[32] = "620"; p_c1[32] = "ltczdhwe"; p_qp1[32] = "ltc"; p_qp2[32] = "tiao";
		p_c2[33] = "螺套"; p_c3[33] = "4040"; p_c1[33] = "ltcdtsmm"; p_qp1[33] = "ltc"; p_qp2[33] = "tao";
		p_c2[34] = "螺头"; p_c3[34] = "4320"; p_c1[34] = "ltcltzmd"; p_qp1[34] = "ltc"; p_qp2[34] = "tou";
		p_c2[35] = "莱特"; p_c3[35] = "4320"; p_c1[35] = "ltcnwtlc"; p_qp1[35] = "ltc"; p_qp2[35] = "te";
		p_c2[36] = "劳潼"; p_c3[36] = "4320"; p_c1[36] = "ltcsglll"; p_qp1[36] = "ltc"; p_qp2[36] = "tong";
		p_c2[37] = "莲塘"; p_c3[37] = "4320"; p_c1[37] = "ltctcgzk"; p_qp1[37] = "ltc"; p_qp2[37] = "tang";
		p_c2[38] = "蓝塘"; p_c3[38] = "4320"; p_c1[38] = "ltctdgmk"; p_qp1[38] = "ltc"; p_qp2[38] = "tang";
		p_c2[39] = "连塘"; p_c3[39] = "4320"; p_c1[39] = "ltctdgwk"; p_qp1[39] = "ltc"; p_qp2[39] = "tang";
		p_c2[40] = "莱托"; p_c3[40] = "4320"; p_c1[40] = "ltctwplq"; p_qp1[40] = "ltc"; p_qp2[40] = "tuo";
	}
	/// <summary>
	/// Writes 11 rows, at indices 0 to 10: ten "620" rows sorted by p_c1, then one "4320" row. No
	/// row here uses the lower p_c3 values "60", "321" or "340".
	/// </summary>
	public static void ltd1() {
		p_c2[0] = "临帖"; p_c3[0] = "620"; p_c1[0] = "ltdjbbkk"; p_qp1[0] = "ltd"; p_qp2[0] = "tie";
		p_c2[1] = "良田"; p_c3[1] = "620"; p_c1[1] = "ltdkjhys"; p_qp1[1] = "ltd"; p_qp2[1] = "tian";
		p_c2[2] = "临头"; p_c3[2] = "620"; p_c1[2] = "ltdlbzkd"; p_qp1[2] = "ltd"; p_qp2[2] = "tou";
		p_c2[3] = "郎特"; p_c3[3] = "620"; p_c1[3] = "ltdnjtec"; p_qp1[3] = "ltd"; p_qp2[3] = "te";
		p_c2[4] = "朗廷"; p_c3[4] = "620"; p_c1[4] = "ltdrjwyn"; p_qp1[4] = "ltd"; p_qp2[4] = "ting";
		p_c2[5] = "临洮"; p_c3[5] = "620"; p_c1[5] = "ltdsbhke"; p_qp1[5] = "ltd"; p_qp2[5] = "tao";
		p_c2[6] = "临潭"; p_c3[6] = "620"; p_c1[6] = "ltdsbxkz"; p_qp1[6] = "ltd"; p_qp2[6] = "tan";
		p_c2[7] = "良态"; p_c3[7] = "620"; p_c1[7] = "ltdtjsyv"; p_qp1[7] = "ltd"; p_qp2[7] = "tai";
		p_c2[8] = "礼堂"; p_c3[8] = "620"; p_c1[8] = "ltdxzgvt"; p_qp1[8] = "ltd"; p_qp2[8] = "tang";
		p_c2[9] = "朗通"; p_c3[9] = "620"; p_c1[9] = "ltdyjdyw"; p_qp1[9] = "ltd"; p_qp2[9] = "tong";
		p_c2[10] = "临潼"; p_c3[10] = "4320"; p_c1[10] = "ltdsblkl"; p_qp1[10] = "ltd"; p_qp2[10] = "tong";
	}
	/// <summary>
	/// Writes 11 rows, at indices 0 to 10, in four p_c3 groups: "340" at 0 to 3, "620" at 4 to 5,
	/// "4040" at 6 to 8 and "4320" at 9 to 10.
	/// </summary>
	public static void lte1() {
		p_c2[0] = "聊天"; p_c3[0] = "340"; p_c1[0] = "lteefpjn"; p_qp1[0] = "lte"; p_qp2[0] = "tian";
		p_c2[1] = "联拓"; p_c3[1] = "340"; p_c1[1] = "ltetlctk"; p_qp1[1] = "lte"; p_qp2[1] = "tuo";
		p_c2[2] = "联腾"; p_c3[2] = "340"; p_c1[2] = "lteylbtm"; p_qp1[2] = "lte"; p_qp2[2] = "teng";
		p_c2[3] = "联通"; p_c3[3] = "340"; p_c1[3] = "lteyldtw"; p_qp1[3] = "lte"; p_qp2[3] = "tong";
		p_c2[4] = "聆听"; p_c3[4] = "620"; p_c1[4] = "ltekrcms"; p_qp1[4] = "lte"; p_qp2[4] = "ting";
		p_c2[5] = "陆韬"; p_c3[5] = "620"; p_c1[5] = "ltewessj"; p_qp1[5] = "lte"; p_qp2[5] = "tao";
		p_c2[6] = "联碳"; p_c3[6] = "4040"; p_c1[6] = "lteslsth"; p_qp1[6] = "lte"; p_qp2[6] = "tan";
		p_c2[7] = "联塘"; p_c3[7] = "4040"; p_c1[7] = "ltetlgtk"; p_qp1[7] = "lte"; p_qp2[7] = "tang";
		p_c2[8] = "隆太"; p_c3[8] = "4040"; p_c1[8] = "ltezfnsd"; p_qp1[8] = "lte"; p_qp2[8] = "tai";
		p_c2[9] = "陇塘"; p_c3[9] = "4320"; p_c1[9] = "ltetygpk"; p_qp1[9] = "lte"; p_qp2[9] = "tang";
		p_c2[10] = "隆腾"; p_c3[10] = "4320"; p_c1[10] = "lteyfbsm"; p_qp1[10] = "lte"; p_qp2[10] = "teng";
	}
	/// <summary>
	/// Writes 19 rows, at indices 0 to 18: "60" at 0 to 1, the single "321" row at 2, "340" at 3 to
	/// 12, "620" at 13 to 15, "4040" at 16 to 17 and "4320" at 18. Row 2 shows the numeric order
	/// again, since "321" follows "60".
	/// </summary>
	public static void ltf1() {
		p_c2[0] = "乐天"; p_c3[0] = "60"; p_c1[0] = "ltfezpbn"; p_qp1[0] = "ltf"; p_qp2[0] = "tian";
		p_c2[1] = "乐土"; p_c3[1] = "60"; p_c1[1] = "ltfhzsbh"; p_qp1[1] = "ltf"; p_qp2[1] = "tu";
		p_c2[2] = "留他"; p_c3[2] = "321"; p_c1[2] = "ltfrdztv"; p_qp1[2] = "ltf"; p_qp2[2] = "ta";
		p_c2[3] = "乐陶"; p_c3[3] = "340"; p_c1[3] = "ltfezbbf"; p_qp1[3] = "ltf"; p_qp2[3] = "tao";
		p_c2[4] = "留条"; p_c3[4] = "340"; p_c1[4] = "ltffdctd"; p_qp1[4] = "ltf"; p_qp2[4] = "tiao";
		p_c2[5] = "乐泰"; p_c3[5] = "340"; p_c1[5] = "ltffznbs"; p_qp1[5] = "ltf"; p_qp2[5] = "tai";
		p_c2[6] = "乐庭"; p_c3[6] = "340"; p_c1[6] = "ltfgzrby"; p_qp1[6] = "ltf"; p_qp2[6] = "ting";
		p_c2[7] = "乐团"; p_c3[7] = "340"; p_c1[7] = "ltfkzsbp"; p_qp1[7] = "ltf"; p_qp2[7] = "tuan";
		p_c2[8] = "乐涛"; p_c3[8] = "340"; p_c1[8] = "ltfszfbc"; p_qp1[8] = "ltf"; p_qp2[8] = "tao";
		p_c2[9] = "乐坛"; p_c3[9] = "340"; p_c1[9] = "ltftzhbm"; p_qp1[9] = "ltf"; p_qp2[9] = "tan";
		p_c2[10] = "乐亭"; p_c3[10] = "340"; p_c1[10] = "ltftzkbd"; p_qp1[10] = "ltf"; p_qp2[10] = "ting";
		p_c2[11] = "乐透"; p_c3[11] = "340"; p_c1[11] = "ltfxzdbw"; p_qp1[11] = "ltf"; p_qp2[11] = "tou";
		p_c2[12] = "乐途"; p_c3[12] = "340"; p_c1[12] = "ltfyzdbw"; p_qp1[12] = "ltf"; p_qp2[12] = "tu";
		p_c2[13] = "旅团"; p_c3[13] = "620"; p_c1[13] = "ltfkbsyp"; p_qp1[13] = "ltf"; p_qp2[13] = "tuan";
		p_c2[14] = "留田"; p_c3[14] = "620"; p_c1[14] = "ltfkdhts"; p_qp1[14] = "ltf"; p_qp2[14] = "tian";
		p_c2[15] = "旅途"; p_c3[15] = "620"; p_c1[15] = "ltfybdyw"; p_qp1[15] = "ltf"; p_qp2[15] = "tu";
		p_c2[16] = "乐瞳"; p_c3[16] = "4040"; p_c1[16] = "ltfmzlbl"; p_qp1[16] = "ltf"; p_qp2[16] = "tong";
		p_c2[17] = "乐淘"; p_c3[17] = "4040"; p_c1[17] = "ltfszbbf"; p_qp1[17] = "ltf"; p_qp2[17] = "tao";
		p_c2[18] = "留塘"; p_c3[18] = "4320"; p_c1[18] = "ltftdgtk"; p_qp1[18] = "ltf"; p_qp2[18] = "tang";
	}
	/// <summary>
	/// Writes only 3 rows, all "620", so indices 3 and above keep the rows of whichever method
	/// filled them earlier.
	/// </summary>
	public static void ltg1() {
		p_c2[0] = "鹿田"; p_c3[0] = "620"; p_c1[0] = "ltgkghbs"; p_qp1[0] = "ltg"; p_qp2[0] = "tian";
		p_c2[1] = "牢头"; p_c3[1] = "620"; p_c1[1] = "ltglbzsd"; p_qp1[1] = "ltg"; p_qp2[1] = "tou";
		p_c2[2] = "鹿胎"; p_c3[2] = "620"; p_c1[2] = "ltgygmbk"; p_qp1[2] = "ltg"; p_qp2[2] = "tai";
	}
	/// <summary>
	/// Writes 24 rows, at indices 0 to 23: one "321" row, "340" at 1 to 5, "620" at 6 to 21 and
	/// "4320" at 22 to 23.
	/// </summary>
	public static void lth1() {
		p_c2[0] = "利他"; p_c3[0] = "321"; p_c1[0] = "lthrszzv"; p_qp1[0] = "lth"; p_qp2[0] = "ta";
		p_c2[1] = "丽天"; p_c3[1] = "340"; p_c1[1] = "lthejpdn"; p_qp1[1] = "lth"; p_qp2[1] = "tian";
		p_c2[2] = "炉条"; p_c3[2] = "340"; p_c1[2] = "lthfdcsd"; p_qp1[2] = "lth"; p_qp2[2] = "tiao";
		p_c2[3] = "炉台"; p_c3[3] = "340"; p_c1[3] = "lthmdjsh"; p_qp1[3] = "lth"; p_qp2[3] = "tai";
		p_c2[4] = "丽台"; p_c3[4] = "340"; p_c1[4] = "lthmjjdh"; p_qp1[4] = "lth"; p_qp2[4] = "tai";
		p_c2[5] = "炉体"; p_c3[5] = "340"; p_c1[5] = "lthrdmsh"; p_qp1[5] = "lth"; p_qp2[5] = "ti";
		p_c2[6] = "烂苔"; p_c3[6] = "620"; p_c1[6] = "lthclmsk"; p_qp1[6] = "lth"; p_qp2[6] = "tai";
		p_c2[7] = "利泰"; p_c3[7] = "620"; p_c1[7] = "lthfsnzs"; p_qp1[7] = "lth"; p_qp2[7] = "tai";
		p_c2[8] = "丽唐"; p_c3[8] = "620"; p_c1[8] = "lthgjydk"; p_qp1[8] = "lth"; p_qp2[8] = "tang";
		// Rows 9 and 10 (炼铁, 烙铁) share p_qp2 tie, and their p_c1 codes match up to the seventh
		// letter (lthjfbbd vs lthjfbkd). The alphabetical order inside the "620" group places b
		// before k there.
		p_c2[9] = "炼铁"; p_c3[9] = "620"; p_c1[9] = "lthjfbbd"; p_qp1[9] = "lth"; p_qp2[9] = "tie";
		p_c2[10] = "烙铁"; p_c3[10] = "620"; p_c1[10] = "lthjfbkd"; p_qp1[10] = "lth"; p_qp2[10] = "tie";
		p_c2[11] = "炼铜"; p_c3[11] = "620"; p_c1[11] = "lthjfjbk"; p_qp1[11] = "lth"; p_qp2[11] = "tong";
		p_c2[12] = "烂铁"; p_c3[12] = "620"; p_c1[12] = "lthjlbsd"; p_qp1[12] = "lth"; p_qp2[12] = "tie";
		p_c2[13] = "炉田"; p_c3[13] = "620"; p_c1[13] = "lthkdhss"; p_qp1[13] = "lth"; p_qp2[13] = "tian";
		p_c2[14] = "丽田"; p_c3[14] = "620"; p_c1[14] = "lthkjhds"; p_qp1[14] = "lth"; p_qp2[14] = "tian";
		p_c2[15] = "炉头"; p_c3[15] = "620"; p_c1[15] = "lthldzsd"; p_qp1[15] = "lth"; p_qp2[15] = "tou";
		p_c2[16] = "烂桃"; p_c3[16] = "620"; p_c1[16] = "lthmlhse"; p_qp1[16] = "lth"; p_qp2[16] = "tao";
		p_c2[17] = "利特"; p_c3[17] = "620"; p_c1[17] = "lthnstzc"; p_qp1[17] = "lth"; p_qp2[17] = "te";
		p_c2[18] = "丽汀"; p_c3[18] = "620"; p_c1[18] = "lthsjhdz"; p_qp1[18] = "lth"; p_qp2[18] = "ting";
		p_c2[19] = "丽亭"; p_c3[19] = "620"; p_c1[19] = "lthtjkdd"; p_qp1[19] = "lth"; p_qp2[19] = "ting";
		p_c2[20] = "烂透"; p_c3[20] = "620"; p_c1[20] = "lthxldsw"; p_qp1[20] = "lth"; p_qp2[20] = "tou";
		p_c2[21] = "利通"; p_c3[21] = "620"; p_c1[21] = "lthysdzw"; p_qp1[21] = "lth"; p_qp2[21] = "tong";
		p_c2[22] = "黎婷"; p_c3[22] = "4320"; p_c1[22] = "lthnbtsd"; p_qp1[22] = "lth"; p_qp2[22] = "ting";
		p_c2[23] = "炉膛"; p_c3[23] = "4320"; p_c1[23] = "lthydxst"; p_qp1[23] = "lth"; p_qp2[23] = "tang";
	}
	/// <summary>
	/// Writes 28 rows, at indices 0 to 27: "340" at 0 to 9 and "620" at 10 to 23. Then come single
	/// rows for "4040", "4320", "600040" and "600320", ending with the largest p_c3 values set by
	/// any method here.
	/// </summary>
	public static void ltj1() {
		p_c2[0] = "链套"; p_c3[0] = "340"; p_c1[0] = "ltjdcszm"; p_qp1[0] = "ltj"; p_qp2[0] = "tao";
		p_c2[1] = "铝套"; p_c3[1] = "340"; p_c1[1] = "ltjdkskm"; p_qp1[1] = "ltj"; p_qp2[1] = "tao";
		p_c2[2] = "链条"; p_c3[2] = "340"; p_c1[2] = "ltjfcczd"; p_qp1[2] = "ltj"; p_qp2[2] = "tiao";
		p_c2[3] = "铝土"; p_c3[3] = "340"; p_c1[3] = "ltjhkskh"; p_qp1[3] = "ltj"; p_qp2[3] = "tu";
		p_c2[4] = "里听"; p_c3[4] = "340"; p_c1[4] = "ltjkhchs"; p_qp1[4] = "ltj"; p_qp2[4] = "ting";
		p_c2[5] = "里头"; p_c3[5] = "340"; p_c1[5] = "ltjlhzhd"; p_qp1[5] = "ltj"; p_qp2[5] = "tou";
		p_c2[6] = "灵台"; p_c3[6] = "340"; p_c1[6] = "ltjmljrh"; p_qp1[6] = "ltj"; p_qp2[6] = "tai";
		p_c2[7] = "里特"; p_c3[7] = "340"; p_c1[7] = "ltjnhthc"; p_qp1[7] = "ltj"; p_qp2[7] = "te";
		p_c2[8] = "里托"; p_c3[8] = "340"; p_c1[8] = "ltjthphq"; p_qp1[8] = "ltj"; p_qp2[8] = "tuo";
		p_c2[9] = "里跳"; p_c3[9] = "340"; p_c1[9] = "ltjzhhhe"; p_qp1[9] = "ltj"; p_qp2[9] = "tiao";
		p_c2[10] = "铝铁"; p_c3[10] = "620"; p_c1[10] = "ltjjkbkd"; p_qp1[10] = "ltj"; p_qp2[10] = "tie";
		p_c2[11] = "铝铜"; p_c3[11] = "620"; p_c1[11] = "ltjjkjkk"; p_qp1[11] = "ltj"; p_qp2[11] = "tong";
		p_c2[12] = "铝听"; p_c3[12] = "620"; p_c1[12] = "ltjkkcks"; p_qp1[12] = "ltj"; p_qp2[12] = "ting";
		p_c2[13] = "灵图"; p_c3[13] = "620"; p_c1[13] = "ltjklfrl"; p_qp1[13] = "ltj"; p_qp2[13] = "tu";
		p_c2[14] = "锒头"; p_c3[14] = "620"; p_c1[14] = "ltjldzgd"; p_qp1[14] = "ltj"; p_qp2[14] = "tou";
		p_c2[15] = "铝头"; p_c3[15] = "620"; p_c1[15] = "ltjlkzkd"; p_qp1[15] = "ltj"; p_qp2[15] = "tou";
		p_c2[16] = "灵童"; p_c3[16] = "620"; p_c1[16] = "ltjlljre"; p_qp1[16] = "ltj"; p_qp2[16] = "tong";
		p_c2[17] = "铝梯"; p_c3[17] = "620"; p_c1[17] = "ltjmklkp"; p_qp1[17] = "ltj"; p_qp2[17] = "ti";
		p_c2[18] = "镭拓"; p_c3[18] = "620"; p_c1[18] = "ltjtyctk"; p_qp1[18] = "ltj"; p_qp2[18] = "tuo";
		p_c2[19] = "灵堂"; p_c3[19] = "620"; p_c1[19] = "ltjxlgrt"; p_qp1[19] = "ltj"; p_qp2[19] = "tang";
		p_c2[20] = "铝通"; p_c3[20] = "620"; p_c1[20] = "ltjykdkw"; p_qp1[20] = "ltj"; p_qp2[20] = "tong";
		p_c2[21] = "灵豚"; p_c3[21] = "620"; p_c1[21] = "ltjylcrn"; p_qp1[21] = "ltj"; p_qp2[21] = "tun";
		p_c2[22] = "灵通"; p_c3[22] = "620"; p_c1[22] = "ltjyldrw"; p_qp1[22] = "ltj"; p_qp2[22] = "tong";
		p_c2[23] = "铝筒"; p_c3[23] = "620"; p_c1[23] = "ltjzkjkk"; p_qp1[23] = "ltj"; p_qp2[23] = "tong";
		p_c2[24] = "里掏"; p_c3[24] = "4040"; p_c1[24] = "ltjthbhf"; p_qp1[24] = "ltj"; p_qp2[24] = "tao";
		p_c2[25] = "铝钛"; p_c3[25] = "4320"; p_c1[25] = "ltjjkdkd"; p_qp1[25] = "ltj"; p_qp2[25] = "tai";
		// The two six-digit values close the list in numeric order, with 600040 before 600320.
		p_c2[26] = "里疃"; p_c3[26] = "600040"; p_c1[26] = "ltjthlhl"; p_qp1[26] = "ltj"; p_qp2[26] = "tuan";
		p_c2[27] = "锍桶"; p_c3[27] = "600320"; p_c1[27] = "ltjmtmcy"; p_qp1[27] = "ltj"; p_qp2[27] = "tong";
	}
	/// <summary>
	/// Writes a single row at index 0. If a larger method ran earlier, every slot from index 1 up
	/// still holds that method's rows.
	/// </summary>
	public static void ltk1() {
		p_c2[0] = "吕陶"; p_c3[0] = "620"; p_c1[0] = "ltkejbhf"; p_qp1[0] = "ltk"; p_qp2[0] = "tao";
	}
}
}
