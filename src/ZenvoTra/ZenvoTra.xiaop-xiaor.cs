/*
 * Loads word rows into five shared static string arrays of the partial ZenvoTra class, with one
 * fill method per spelling group: xiaop1, xiaoq1 and xiaor1. Each method writes rows from index 0
 * upward and sets the same index in p_c2, p_c3, p_c1, p_qp1 and p_qp2, so the five arrays act as
 * parallel columns of one table. The methods return nothing and share the same arrays, so the
 * method that ran last decides what a reader sees. Rows above that method's count may still hold
 * values from an earlier call. Within each method, rows are listed in ascending numeric order of
 * p_c3.
 */
namespace ZenvoTra
{
	public partial class ZenvoTra
	{
		/// <summary>
		/// Writes 28 rows, indexes 0 to 27, for words whose p_qp1 is "xiaop". The arrays must hold
		/// at least 28 elements. Otherwise the first out-of-range store throws
		/// IndexOutOfRangeException after the earlier rows have already been overwritten.
		/// </summary>
		public static void xiaop1()
		{
			// Each row is five stores at one index. p_c2 holds the word and p_c3 a numeric string.
			// p_c1 holds an eight-letter code whose first two letters match the initials of the
			// two syllables. p_qp1 holds the first syllable plus the second syllable's initial,
			// and p_qp2 holds the second syllable. Dropping the last letter of p_qp1 and appending
			// p_qp2 gives the full spelling: "xiao" + "ping" is "xiaoping".
			ZenvoTra.p_c2[0] = "小平";
			ZenvoTra.p_c3[0] = "41";
			ZenvoTra.p_c1[0] = "xpzgpddd";
			ZenvoTra.p_qp1[0] = "xiaop";
			ZenvoTra.p_qp2[0] = "ping";
			// Rows with equal p_c3 sit next to each other; indexes 1 and 2 both carry "60", and
			// their order is only the order in which they are written.
			ZenvoTra.p_c2[1] = "小盘";
			ZenvoTra.p_c3[1] = "60";
			ZenvoTra.p_c1[1] = "xpzzpkdd";
			ZenvoTra.p_qp1[1] = "xiaop";
			ZenvoTra.p_qp2[1] = "pan";
			ZenvoTra.p_c2[2] = "小片";
			ZenvoTra.p_c3[2] = "60";
			ZenvoTra.p_c1[2] = "xpzppsdz";
			ZenvoTra.p_qp1[2] = "xiaop";
			ZenvoTra.p_qp2[2] = "pian";
			// p_qp2 is not a unique key: "ping" appears at indexes 0, 3, 4 and 16, each with a
			// different word and code.
			ZenvoTra.p_c2[3] = "校平";
			ZenvoTra.p_c3[3] = "321";
			ZenvoTra.p_c1[3] = "xpmgldxd";
			ZenvoTra.p_qp1[3] = "xiaop";
			ZenvoTra.p_qp2[3] = "ping";
			ZenvoTra.p_c2[4] = "削平";
			ZenvoTra.p_c3[4] = "321";
			ZenvoTra.p_c1[4] = "xpxgsdzd";
			ZenvoTra.p_qp1[4] = "xiaop";
			ZenvoTra.p_qp2[4] = "ping";
			// The "340" block runs from here to index 18. It is followed by "620" at 19 to 21,
			// "4040" at 22 to 24, then single rows for "4320", "50040" and "50320".
			ZenvoTra.p_c2[5] = "小怕";
			ZenvoTra.p_c3[5] = "340";
			ZenvoTra.p_c1[5] = "xpzxppdr";
			ZenvoTra.p_qp1[5] = "xiaop";
			ZenvoTra.p_qp2[5] = "pa";
			ZenvoTra.p_c2[6] = "小牌";
			ZenvoTra.p_c3[6] = "340";
			ZenvoTra.p_c1[6] = "xpzppbdq";
			ZenvoTra.p_qp1[6] = "xiaop";
			ZenvoTra.p_qp2[6] = "pai";
			ZenvoTra.p_c2[7] = "小胖";
			ZenvoTra.p_c3[7] = "340";
			ZenvoTra.p_c1[7] = "xpzyplds";
			ZenvoTra.p_qp1[7] = "xiaop";
			ZenvoTra.p_qp2[7] = "pang";
			ZenvoTra.p_c2[8] = "小炮";
			ZenvoTra.p_c3[8] = "340";
			ZenvoTra.p_c1[8] = "xpzhpbds";
			ZenvoTra.p_qp1[8] = "xiaop";
			ZenvoTra.p_qp2[8] = "pao";
			ZenvoTra.p_c2[9] = "小跑";
			ZenvoTra.p_c3[9] = "340";
			ZenvoTra.p_c1[9] = "xpzzpbds";
			ZenvoTra.p_qp1[9] = "xiaop";
			ZenvoTra.p_qp2[9] = "pao";
			ZenvoTra.p_c2[10] = "小沛";
			ZenvoTra.p_c3[10] = "340";
			ZenvoTra.p_c1[10] = "xpzspsdj";
			ZenvoTra.p_qp1[10] = "xiaop";
			ZenvoTra.p_qp2[10] = "pei";
			ZenvoTra.p_c2[11] = "小蓬";
			ZenvoTra.p_c3[11] = "340";
			ZenvoTra.p_c1[11] = "xpzcpfdz";
			ZenvoTra.p_qp1[11] = "xiaop";
			ZenvoTra.p_qp2[11] = "peng";
			ZenvoTra.p_c2[12] = "小彭";
			ZenvoTra.p_c3[12] = "340";
			ZenvoTra.p_c1[12] = "xpzspkds";
			ZenvoTra.p_qp1[12] = "xiaop";
			ZenvoTra.p_qp2[12] = "peng";
			ZenvoTra.p_c2[13] = "小票";
			ZenvoTra.p_c3[13] = "340";
			ZenvoTra.p_c1[13] = "xpzxpedx";
			ZenvoTra.p_qp1[13] = "xiaop";
			ZenvoTra.p_qp2[13] = "piao";
			ZenvoTra.p_c2[14] = "小贫";
			ZenvoTra.p_c3[14] = "340";
			ZenvoTra.p_c1[14] = "xpzfpjdr";
			ZenvoTra.p_qp1[14] = "xiaop";
			ZenvoTra.p_qp2[14] = "pin";
			ZenvoTra.p_c2[15] = "小品";
			ZenvoTra.p_c3[15] = "340";
			ZenvoTra.p_c1[15] = "xpzlpjdh";
			ZenvoTra.p_qp1[15] = "xiaop";
			ZenvoTra.p_qp2[15] = "pin";
			ZenvoTra.p_c2[16] = "小坪";
			ZenvoTra.p_c3[16] = "340";
			ZenvoTra.p_c1[16] = "xpztpgdl";
			ZenvoTra.p_qp1[16] = "xiaop";
			ZenvoTra.p_qp2[16] = "ping";
			ZenvoTra.p_c2[17] = "小坡";
			ZenvoTra.p_c3[17] = "340";
			ZenvoTra.p_c1[17] = "xpztpcdy";
			ZenvoTra.p_qp1[17] = "xiaop";
			ZenvoTra.p_qp2[17] = "po";
			ZenvoTra.p_c2[18] = "小铺";
			ZenvoTra.p_c3[18] = "340";
			ZenvoTra.p_c1[18] = "xpzjpfdd";
			ZenvoTra.p_qp1[18] = "xiaop";
			ZenvoTra.p_qp2[18] = "pu";
			ZenvoTra.p_c2[19] = "削皮";
			ZenvoTra.p_c3[19] = "620";
			ZenvoTra.p_c1[19] = "xpxcsszy";
			ZenvoTra.p_qp1[19] = "xiaop";
			ZenvoTra.p_qp2[19] = "pi";
			ZenvoTra.p_c2[20] = "校偏";
			ZenvoTra.p_c3[20] = "620";
			ZenvoTra.p_c1[20] = "xpmrlhxc";
			ZenvoTra.p_qp1[20] = "xiaop";
			ZenvoTra.p_qp2[20] = "pian";
			ZenvoTra.p_c2[21] = "削坡";
			ZenvoTra.p_c3[21] = "620";
			ZenvoTra.p_c1[21] = "xpxtsczy";
			ZenvoTra.p_qp1[21] = "xiaop";
			ZenvoTra.p_qp2[21] = "po";
			// The ordering is by numeric value, not by string comparison: "4040" follows "620"
			// here, although ordinal string order would put "4040" first.
			ZenvoTra.p_c2[22] = "小棚";
			ZenvoTra.p_c3[22] = "4040";
			ZenvoTra.p_c1[22] = "xpzmpydy";
			ZenvoTra.p_qp1[22] = "xiaop";
			ZenvoTra.p_qp2[22] = "peng";
			ZenvoTra.p_c2[23] = "小鹏";
			ZenvoTra.p_c3[23] = "4040";
			ZenvoTra.p_c1[23] = "xpzppsdh";
			ZenvoTra.p_qp1[23] = "xiaop";
			ZenvoTra.p_qp2[23] = "peng";
			ZenvoTra.p_c2[24] = "小浦";
			ZenvoTra.p_c3[24] = "4040";
			ZenvoTra.p_c1[24] = "xpzspfdd";
			ZenvoTra.p_qp1[24] = "xiaop";
			ZenvoTra.p_qp2[24] = "pu";
			ZenvoTra.p_c2[25] = "消泡";
			ZenvoTra.p_c3[25] = "4320";
			ZenvoTra.p_c1[25] = "xpssxbys";
			ZenvoTra.p_qp1[25] = "xiaop";
			ZenvoTra.p_qp2[25] = "pao";
			// "50040" sits near the end even though, compared as a string, it would sort before
			// "60". Code that re-sorts these rows must parse p_c3 as a number to keep this order.
			ZenvoTra.p_c2[26] = "小埔";
			ZenvoTra.p_c3[26] = "50040";
			ZenvoTra.p_c1[26] = "xpztpfdd";
			ZenvoTra.p_qp1[26] = "xiaop";
			ZenvoTra.p_qp2[26] = "pu";
			ZenvoTra.p_c2[27] = "效颦";
			ZenvoTra.p_c3[27] = "50320";
			ZenvoTra.p_c1[27] = "xpjpbbxq";
			ZenvoTra.p_qp1[27] = "xiaop";
			ZenvoTra.p_qp2[27] = "pin";
		}

		/// <summary>
		/// Writes 46 rows, indexes 0 to 45, the largest count of the three methods, so the arrays
		/// need at least 46 elements. After this call, a later xiaop1 rewrites only indexes 0 to 27
		/// and xiaor1 only 0 to 15, leaving the rest of these "xiaoq" rows in place.
		/// </summary>
		public static void xiaoq1()
		{
			// The first seven rows share "60"; the "340" block begins at index 7.
			ZenvoTra.p_c2[0] = "小气";
			ZenvoTra.p_c3[0] = "60";
			ZenvoTra.p_c1[0] = "xqzbphdw";
			ZenvoTra.p_qp1[0] = "xiaoq";
			ZenvoTra.p_qp2[0] = "qi";
			ZenvoTra.p_c2[1] = "小钱";
			ZenvoTra.p_c3[1] = "60";
			ZenvoTra.p_c1[1] = "xqzjpgdh";
			ZenvoTra.p_qp1[1] = "xiaoq";
			ZenvoTra.p_qp2[1] = "qian";
			ZenvoTra.p_c2[2] = "小强";
			ZenvoTra.p_c3[2] = "60";
			ZenvoTra.p_c1[2] = "xqzgpkdc";
			ZenvoTra.p_qp1[2] = "xiaoq";
			ZenvoTra.p_qp2[2] = "qiang";
			ZenvoTra.p_c2[3] = "小瞧";
			ZenvoTra.p_c3[3] = "60";
			ZenvoTra.p_c1[3] = "xqzmpzdh";
			ZenvoTra.p_qp1[3] = "xiaoq";
			ZenvoTra.p_qp2[3] = "qiao";
			ZenvoTra.p_c2[4] = "小区";
			ZenvoTra.p_c3[4] = "60";
			ZenvoTra.p_c1[4] = "xqzfppdd";
			ZenvoTra.p_qp1[4] = "xiaoq";
			ZenvoTra.p_qp2[4] = "qu";
			ZenvoTra.p_c2[5] = "小圈";
			ZenvoTra.p_c3[5] = "60";
			ZenvoTra.p_c1[5] = "xqzkpbdj";
			ZenvoTra.p_qp1[5] = "xiaoq";
			ZenvoTra.p_qp2[5] = "quan";
			ZenvoTra.p_c2[6] = "小全";
			ZenvoTra.p_c3[6] = "60";
			// p_c1 is not unique either: "xqzrpsds" is stored at indexes 6, 10 and 26 for three
			// different words, so a lookup by code can match more than one row.
			ZenvoTra.p_c1[6] = "xqzrpsds";
			ZenvoTra.p_qp1[6] = "xiaoq";
			ZenvoTra.p_qp2[6] = "quan";
			// Not every word begins with the same character. From this row on, several first
			// characters share one p_qp1, so grouping follows the spelling rather than the written
			// word.
			ZenvoTra.p_c2[7] = "销起";
			ZenvoTra.p_c3[7] = "340";
			ZenvoTra.p_c1[7] = "xqjzxgyv";
			ZenvoTra.p_qp1[7] = "xiaoq";
			ZenvoTra.p_qp2[7] = "qi";
			ZenvoTra.p_c2[8] = "小旗";
			ZenvoTra.p_c3[8] = "340";
			ZenvoTra.p_c1[8] = "xqzfpbdq";
			ZenvoTra.p_qp1[8] = "xiaoq";
			ZenvoTra.p_qp2[8] = "qi";
			ZenvoTra.p_c2[9] = "小七";
			ZenvoTra.p_c3[9] = "340";
			ZenvoTra.p_c1[9] = "xqzhpvdv";
			ZenvoTra.p_qp1[9] = "xiaoq";
			ZenvoTra.p_qp2[9] = "qi";
			ZenvoTra.p_c2[10] = "小企";
			ZenvoTra.p_c3[10] = "340";
			ZenvoTra.p_c1[10] = "xqzrpsds";
			ZenvoTra.p_qp1[10] = "xiaoq";
			ZenvoTra.p_qp2[10] = "qi";
			ZenvoTra.p_c2[11] = "小憩";
			ZenvoTra.p_c3[11] = "340";
			ZenvoTra.p_c1[11] = "xqzspzdx";
			ZenvoTra.p_qp1[11] = "xiaoq";
			ZenvoTra.p_qp2[11] = "qi";
			ZenvoTra.p_c2[12] = "笑起";
			ZenvoTra.p_c3[12] = "340";
			ZenvoTra.p_c1[12] = "xqzzpgdv";
			ZenvoTra.p_qp1[12] = "xiaoq";
			ZenvoTra.p_qp2[12] = "qi";
			ZenvoTra.p_c2[13] = "晓倩";
			ZenvoTra.p_c3[13] = "340";
			ZenvoTra.p_c1[13] = "xqrryfwy";
			ZenvoTra.p_qp1[13] = "xiaoq";
			ZenvoTra.p_qp2[13] = "qian";
			ZenvoTra.p_c2[14] = "小倩";
			ZenvoTra.p_c3[14] = "340";
			ZenvoTra.p_c1[14] = "xqzrpfdy";
			ZenvoTra.p_qp1[14] = "xiaoq";
			ZenvoTra.p_qp2[14] = "qian";
			ZenvoTra.p_c2[15] = "小巧";
			ZenvoTra.p_c3[15] = "340";
			ZenvoTra.p_c1[15] = "xqzgphdw";
			ZenvoTra.p_qp1[15] = "xiaoq";
			ZenvoTra.p_qp2[15] = "qiao";
			ZenvoTra.p_c2[16] = "小乔";
			ZenvoTra.p_c3[16] = "340";
			ZenvoTra.p_c1[16] = "xqzyppds";
			ZenvoTra.p_qp1[16] = "xiaoq";
			ZenvoTra.p_qp2[16] = "qiao";
			ZenvoTra.p_c2[17] = "小妾";
			ZenvoTra.p_c3[17] = "340";
			ZenvoTra.p_c1[17] = "xqzlpvdc";
			ZenvoTra.p_qp1[17] = "xiaoq";
			ZenvoTra.p_qp2[17] = "qie";
			ZenvoTra.p_c2[18] = "小芹";
			ZenvoTra.p_c3[18] = "340";
			ZenvoTra.p_c1[18] = "xqzcpcds";
			ZenvoTra.p_qp1[18] = "xiaoq";
			ZenvoTra.p_qp2[18] = "qin";
			ZenvoTra.p_c2[19] = "小秦";
			ZenvoTra.p_c3[19] = "340";
			ZenvoTra.p_c1[19] = "xqzfpndh";
			ZenvoTra.p_qp1[19] = "xiaoq";
			ZenvoTra.p_qp2[19] = "qin";
			ZenvoTra.p_c2[20] = "小琴";
			ZenvoTra.p_c3[20] = "340";
			ZenvoTra.p_c1[20] = "xqzwpwdj";
			ZenvoTra.p_qp1[20] = "xiaoq";
			ZenvoTra.p_qp2[20] = "qin";
			ZenvoTra.p_c2[21] = "小青";
			ZenvoTra.p_c3[21] = "340";
			ZenvoTra.p_c1[21] = "xqzfpjde";
			ZenvoTra.p_qp1[21] = "xiaoq";
			ZenvoTra.p_qp2[21] = "qing";
			ZenvoTra.p_c2[22] = "小清";
			ZenvoTra.p_c3[22] = "340";
			ZenvoTra.p_c1[22] = "xqzspfdy";
			ZenvoTra.p_qp1[22] = "xiaoq";
			ZenvoTra.p_qp2[22] = "qing";
			ZenvoTra.p_c2[23] = "小丘";
			ZenvoTra.p_c3[23] = "340";
			ZenvoTra.p_c1[23] = "xqzrpeds";
			ZenvoTra.p_qp1[23] = "xiaoq";
			ZenvoTra.p_qp2[23] = "qiu";
			ZenvoTra.p_c2[24] = "小球";
			ZenvoTra.p_c3[24] = "340";
			ZenvoTra.p_c1[24] = "xqzwpsdd";
			ZenvoTra.p_qp1[24] = "xiaoq";
			ZenvoTra.p_qp2[24] = "qiu";
			ZenvoTra.p_c2[25] = "校区";
			ZenvoTra.p_c3[25] = "340";
			ZenvoTra.p_c1[25] = "xqmflpxd";
			ZenvoTra.p_qp1[25] = "xiaoq";
			ZenvoTra.p_qp2[25] = "qu";
			ZenvoTra.p_c2[26] = "小曲";
			ZenvoTra.p_c3[26] = "340";
			ZenvoTra.p_c1[26] = "xqzrpsds";
			ZenvoTra.p_qp1[26] = "xiaoq";
			ZenvoTra.p_qp2[26] = "qu";
			ZenvoTra.p_c2[27] = "小觑";
			ZenvoTra.p_c3[27] = "340";
			ZenvoTra.p_c1[27] = "xqzxpjde";
			ZenvoTra.p_qp1[27] = "xiaoq";
			ZenvoTra.p_qp2[27] = "qu";
			ZenvoTra.p_c2[28] = "小泉";
			ZenvoTra.p_c3[28] = "340";
			ZenvoTra.p_c1[28] = "xqzbpzdn";
			ZenvoTra.p_qp1[28] = "xiaoq";
			ZenvoTra.p_qp2[28] = "quan";
			ZenvoTra.p_c2[29] = "小群";
			ZenvoTra.p_c3[29] = "340";
			ZenvoTra.p_c1[29] = "xqzjplds";
			ZenvoTra.p_qp1[29] = "xiaoq";
			ZenvoTra.p_qp2[29] = "qun";
			// The "620" block starts here and runs to index 37. It is followed by "4040" at 38 to
			// 41, "4320" at 42 to 44 and a single "8020" row.
			ZenvoTra.p_c2[30] = "校企";
			ZenvoTra.p_c3[30] = "620";
			ZenvoTra.p_c1[30] = "xqmrlsxs";
			ZenvoTra.p_qp1[30] = "xiaoq";
			ZenvoTra.p_qp2[30] = "qi";
			ZenvoTra.p_c2[31] = "削器";
			ZenvoTra.p_c3[31] = "620";
			ZenvoTra.p_c1[31] = "xqxpskzq";
			ZenvoTra.p_qp1[31] = "xiaoq";
			ZenvoTra.p_qp2[31] = "qi";
			ZenvoTra.p_c2[32] = "萧蔷";
			ZenvoTra.p_c3[32] = "620";
			ZenvoTra.p_c1[32] = "xqccytdh";
			ZenvoTra.p_qp1[32] = "xiaoq";
			ZenvoTra.p_qp2[32] = "qiang";
			ZenvoTra.p_c2[33] = "萧墙";
			ZenvoTra.p_c3[33] = "620";
			ZenvoTra.p_c1[33] = "xqctytdh";
			ZenvoTra.p_qp1[33] = "xiaoq";
			ZenvoTra.p_qp2[33] = "qiang";
			ZenvoTra.p_c2[34] = "校庆";
			ZenvoTra.p_c3[34] = "620";
			ZenvoTra.p_c1[34] = "xqmglzxn";
			ZenvoTra.p_qp1[34] = "xiaoq";
			ZenvoTra.p_qp2[34] = "qing";
			ZenvoTra.p_c2[35] = "枭情";
			ZenvoTra.p_c3[35] = "620";
			ZenvoTra.p_c1[35] = "xqnxsfby";
			ZenvoTra.p_qp1[35] = "xiaoq";
			ZenvoTra.p_qp2[35] = "qing";
			ZenvoTra.p_c2[36] = "削球";
			ZenvoTra.p_c3[36] = "620";
			ZenvoTra.p_c1[36] = "xqxwsszd";
			ZenvoTra.p_qp1[36] = "xiaoq";
			ZenvoTra.p_qp2[36] = "qiu";
			ZenvoTra.p_c2[37] = "削权";
			ZenvoTra.p_c3[37] = "620";
			ZenvoTra.p_c1[37] = "xqxmszzn";
			ZenvoTra.p_qp1[37] = "xiaoq";
			ZenvoTra.p_qp2[37] = "quan";
			ZenvoTra.p_c2[38] = "消气";
			ZenvoTra.p_c3[38] = "4040";
			ZenvoTra.p_c1[38] = "xqsbxhyw";
			ZenvoTra.p_qp1[38] = "xiaoq";
			ZenvoTra.p_qp2[38] = "qi";
			ZenvoTra.p_c2[39] = "小棋";
			ZenvoTra.p_c3[39] = "4040";
			ZenvoTra.p_c1[39] = "xqzmpgdb";
			ZenvoTra.p_qp1[39] = "xiaoq";
			ZenvoTra.p_qp2[39] = "qi";
			ZenvoTra.p_c2[40] = "晓桥";
			ZenvoTra.p_c3[40] = "4040";
			ZenvoTra.p_c1[40] = "xqrmyywd";
			ZenvoTra.p_qp1[40] = "xiaoq";
			ZenvoTra.p_qp2[40] = "qiao";
			ZenvoTra.p_c2[41] = "小桥";
			ZenvoTra.p_c3[41] = "4040";
			ZenvoTra.p_c1[41] = "xqzmpydd";
			ZenvoTra.p_qp1[41] = "xiaoq";
			ZenvoTra.p_qp2[41] = "qiao";
			ZenvoTra.p_c2[42] = "效期";
			ZenvoTra.p_c3[42] = "4320";
			ZenvoTra.p_c1[42] = "xqjqbjxe";
			ZenvoTra.p_qp1[42] = "xiaoq";
			ZenvoTra.p_qp2[42] = "qi";
			ZenvoTra.p_c2[43] = "骁骑";
			ZenvoTra.p_c3[43] = "4320";
			ZenvoTra.p_c1[43] = "xqmmydwk";
			ZenvoTra.p_qp1[43] = "xiaoq";
			ZenvoTra.p_qp2[43] = "qi";
			ZenvoTra.p_c2[44] = "肖桥";
			ZenvoTra.p_c3[44] = "4320";
			ZenvoTra.p_c1[44] = "xqxmjyed";
			ZenvoTra.p_qp1[44] = "xiaoq";
			ZenvoTra.p_qp2[44] = "qiao";
			// Last row written by xiaoq1; index 45 is the highest index any of the three methods
			// touches.
			ZenvoTra.p_c2[45] = "消遣";
			ZenvoTra.p_c3[45] = "8020";
			ZenvoTra.p_c1[45] = "xqszxhyz";
			ZenvoTra.p_qp1[45] = "xiaoq";
			ZenvoTra.p_qp2[45] = "qian";
		}

		/// <summary>
		/// Writes 16 rows, indexes 0 to 15, for p_qp1 "xiaor". Because this is the shortest fill,
		/// indexes 16 and above keep whatever an earlier call stored. A reader that walks the
		/// arrays to their end, rather than stopping at 16, will see rows from another group.
		/// </summary>
		public static void xiaor1()
		{
			ZenvoTra.p_c2[0] = "小人";
			ZenvoTra.p_c3[0] = "41";
			// The code "xrzppndn" here is repeated at index 5 for a different word, so two rows of
			// this group share a p_c1 value.
			ZenvoTra.p_c1[0] = "xrzppndn";
			ZenvoTra.p_qp1[0] = "xiaor";
			ZenvoTra.p_qp2[0] = "ren";
			ZenvoTra.p_c2[1] = "小让";
			ZenvoTra.p_c3[1] = "60";
			ZenvoTra.p_c1[1] = "xrzypbdh";
			ZenvoTra.p_qp1[1] = "xiaor";
			ZenvoTra.p_qp2[1] = "rang";
			ZenvoTra.p_c2[2] = "小日";
			ZenvoTra.p_c3[2] = "60";
			ZenvoTra.p_c1[2] = "xrzjphdh";
			ZenvoTra.p_qp1[2] = "xiaor";
			ZenvoTra.p_qp2[2] = "ri";
			ZenvoTra.p_c2[3] = "小如";
			ZenvoTra.p_c3[3] = "60";
			ZenvoTra.p_c1[3] = "xrznpjdh";
			ZenvoTra.p_qp1[3] = "xiaor";
			ZenvoTra.p_qp2[3] = "ru";
			// p_c3 jumps from "60" to "321" here. The ascending numeric order still holds across
			// all 16 rows, ending at "4320".
			ZenvoTra.p_c2[4] = "销人";
			ZenvoTra.p_c3[4] = "321";
			ZenvoTra.p_c1[4] = "xrjpxnyn";
			ZenvoTra.p_qp1[4] = "xiaor";
			ZenvoTra.p_qp2[4] = "ren";
			ZenvoTra.p_c2[5] = "笑人";
			ZenvoTra.p_c3[5] = "321";
			ZenvoTra.p_c1[5] = "xrzppndn";
			ZenvoTra.p_qp1[5] = "xiaor";
			ZenvoTra.p_qp2[5] = "ren";
			ZenvoTra.p_c2[6] = "萧然";
			ZenvoTra.p_c3[6] = "340";
			ZenvoTra.p_c1[6] = "xrcxyddh";
			ZenvoTra.p_qp1[6] = "xiaor";
			ZenvoTra.p_qp2[6] = "ran";
			ZenvoTra.p_c2[7] = "笑然";
			ZenvoTra.p_c3[7] = "340";
			ZenvoTra.p_c1[7] = "xrzxpddh";
			ZenvoTra.p_qp1[7] = "xiaor";
			ZenvoTra.p_qp2[7] = "ran";
			ZenvoTra.p_c2[8] = "萧让";
			ZenvoTra.p_c3[8] = "340";
			ZenvoTra.p_c1[8] = "xrcyybdh";
			ZenvoTra.p_qp1[8] = "xiaor";
			ZenvoTra.p_qp2[8] = "rang";
			ZenvoTra.p_c2[9] = "小荣";
			ZenvoTra.p_c3[9] = "340";
			ZenvoTra.p_c1[9] = "xrzcpgdm";
			ZenvoTra.p_qp1[9] = "xiaor";
			ZenvoTra.p_qp2[9] = "rong";
			// Rows sharing p_qp2 "rang" (indexes 1, 8 and 10) are kept as separate entries, so
			// p_qp2 alone cannot pick out one row.
			ZenvoTra.p_c2[10] = "霄壤";
			ZenvoTra.p_c3[10] = "620";
			ZenvoTra.p_c1[10] = "xrytxtyy";
			ZenvoTra.p_qp1[10] = "xiaor";
			ZenvoTra.p_qp2[10] = "rang";
			ZenvoTra.p_c2[11] = "笑容";
			ZenvoTra.p_c3[11] = "620";
			ZenvoTra.p_c1[11] = "xrzxprdk";
			ZenvoTra.p_qp1[11] = "xiaor";
			ZenvoTra.p_qp2[11] = "rong";
			ZenvoTra.p_c2[12] = "削弱";
			ZenvoTra.p_c3[12] = "620";
			ZenvoTra.p_c1[12] = "xrxgslzl";
			ZenvoTra.p_qp1[12] = "xiaor";
			ZenvoTra.p_qp2[12] = "ruo";
			ZenvoTra.p_c2[13] = "消融";
			ZenvoTra.p_c3[13] = "4040";
			ZenvoTra.p_c1[13] = "xrsgxzyd";
			ZenvoTra.p_qp1[13] = "xiaor";
			ZenvoTra.p_qp2[13] = "rong";
			ZenvoTra.p_c2[14] = "小蓉";
			ZenvoTra.p_c3[14] = "4040";
			ZenvoTra.p_c1[14] = "xrzcpxdk";
			ZenvoTra.p_qp1[14] = "xiaor";
			ZenvoTra.p_qp2[14] = "rong";
			// Final row of xiaor1. p_qp2 "ruo" also appears at index 12, and the two rows differ
			// in word, code and p_c3.
			ZenvoTra.p_c2[15] = "消弱";
			ZenvoTra.p_c3[15] = "4320";
			ZenvoTra.p_c1[15] = "xrsgxlyl";
			ZenvoTra.p_qp1[15] = "xiaor";
			ZenvoTra.p_qp2[15] = "ruo";
		}
	}
}
