/*
 * Fills a set of shared static parallel arrays with fixed rows of strings, one method per stem.
 * Row i is spread across p_c2[i], p_c3[i], p_c1[i], p_qp1[i] and p_qp2[i]. Each method writes
 * indices 0 through n-1 for its own count n and returns nothing, so a caller picks a stem by
 * calling its method and then reads the first n slots. Every method writes into the same arrays,
 * so a later call overwrites an earlier one's rows, while slots at n and above keep whatever an
 * earlier call left. The arrays must already be allocated with enough length before any of these
 * methods runs.
 */
namespace ZenvoTra
{
	public partial class ZenvoTra
	{
		/// <summary>
		/// rongf1 writes 16 rows, indices 0 to 15. Each row's p_qp1 is "rongf", and each p_qp2 (fa,
		/// feng, fan, fang, fei, fu) starts with f, the stem's last letter. If any of the five
		/// arrays is shorter than 16, the first assignment past its end throws
		/// IndexOutOfRangeException, and the rows before it stay written.
		/// </summary>
		public static void rongf1()
		{
			// Each row's five assignments go in the order p_c2, p_c3, p_c1, p_qp1, p_qp2. A row
			// holds together only because all five use the same index, so changing one index
			// without the others would pair strings from different rows.
			p_c2[0] = "融发";
			// p_c3 values are decimal-digit strings. Within this method the rows appear in
			// non-decreasing numeric order of them: 41, 60, 321, then the 620 run, then 4320.
			// Compared as text this order would not hold, because "321" sorts before "41".
			p_c3[0] = "41";
			// Each p_c1 code here begins with "rf", which is the first letter of p_qp1 followed by
			// the first letter of p_qp2. For row 0, "rongf" and "fa" give r and f.
			p_c1[0] = "rfgvzpdd";
			p_qp1[0] = "rongf";
			p_qp2[0] = "fa";
			p_c2[1] = "融风";
			p_c3[1] = "60";
			p_c1[1] = "rfgjzpdd";
			p_qp1[1] = "rongf";
			p_qp2[1] = "feng";
			p_c2[2] = "荣发";
			p_c3[2] = "321";
			p_c1[2] = "rfcvgpmd";
			p_qp1[2] = "rongf";
			p_qp2[2] = "fa";
			p_c2[3] = "戎梵";
			p_c3[3] = "620";
			p_c1[3] = "rfglhjpd";
			p_qp1[3] = "rongf";
			p_qp2[3] = "fan";
			p_c2[4] = "熔纺";
			p_c3[4] = "620";
			p_c1[4] = "rfhsxtkz";
			p_qp1[4] = "rongf";
			p_qp2[4] = "fang";
			p_c2[5] = "冗费";
			p_c3[5] = "620";
			p_c1[5] = "rfgfpjwr";
			p_qp1[5] = "rongf";
			p_qp2[5] = "fei";
			p_c2[6] = "容费";
			p_c3[6] = "620";
			p_c1[6] = "rfxfrjkr";
			p_qp1[6] = "rongf";
			p_qp2[6] = "fei";
			p_c2[7] = "荣丰";
			p_c3[7] = "620";
			p_c1[7] = "rfceghms";
			p_qp1[7] = "rongf";
			p_qp2[7] = "feng";
			p_c2[8] = "荣峰";
			p_c3[8] = "620";
			p_c1[8] = "rfcsgfmf";
			p_qp1[8] = "rongf";
			p_qp2[8] = "feng";
			p_c2[9] = "荣富";
			p_c3[9] = "620";
			p_c1[9] = "rfcgghmt";
			p_qp1[9] = "rongf";
			p_qp2[9] = "fu";
			p_c2[10] = "荣府";
			p_c3[10] = "620";
			p_c1[10] = "rfcggrmc";
			p_qp1[10] = "rongf";
			p_qp2[10] = "fu";
			p_c2[11] = "荣福";
			p_c3[11] = "620";
			p_c1[11] = "rfcsghmt";
			p_qp1[11] = "rongf";
			p_qp2[11] = "fu";
			p_c2[12] = "戎服";
			p_c3[12] = "620";
			p_c1[12] = "rfgyhjpy";
			p_qp1[12] = "rongf";
			p_qp2[12] = "fu";
			p_c2[13] = "熔敷";
			p_c3[13] = "620";
			p_c1[13] = "rfhfxbkx";
			p_qp1[13] = "rongf";
			p_qp2[13] = "fu";
			p_c2[14] = "冗繁";
			// Rows 14 and 15 share p_c3 "4320", the largest value in this method, and close the
			// non-decreasing sequence.
			p_c3[14] = "4320";
			p_c1[14] = "rfgmpywx";
			p_qp1[14] = "rongf";
			p_qp2[14] = "fan";
			p_c2[15] = "蓉府";
			p_c3[15] = "4320";
			p_c1[15] = "rfcgxrkc";
			p_qp1[15] = "rongf";
			p_qp2[15] = "fu";
		}
		/// <summary>
		/// rongg1 writes 14 rows, indices 0 to 13, with p_qp1 "rongg" and p_c1 codes starting "rg".
		/// Its p_c3 values run 340, 620, 4320 and then 50320 in the last row, again non-decreasing
		/// when read as numbers. Running it after rongf1 replaces rows 0 to 13 but leaves rongf1's
		/// rows 14 and 15 in place.
		/// </summary>
		public static void rongg1()
		{
			p_c2[0] = "溶沟";
			p_c3[0] = "340";
			p_c1[0] = "rgssxbkm";
			p_qp1[0] = "rongg";
			p_qp2[0] = "gou";
			p_c2[1] = "荣光";
			p_c3[1] = "340";
			p_c1[1] = "rgcxghme";
			p_qp1[1] = "rongg";
			p_qp2[1] = "guang";
			p_c2[2] = "熔光";
			p_c3[2] = "340";
			p_c1[2] = "rghxxhke";
			p_qp1[2] = "rongg";
			p_qp2[2] = "guang";
			p_c2[3] = "荣国";
			p_c3[3] = "340";
			p_c1[3] = "rgckgwmd";
			p_qp1[3] = "rongg";
			p_qp2[3] = "guo";
			p_c2[4] = "荣钢";
			p_c3[4] = "620";
			p_c1[4] = "rgcjgjmx";
			p_qp1[4] = "rongg";
			p_qp2[4] = "gang";
			p_c2[5] = "榕港";
			p_c3[5] = "620";
			p_c1[5] = "rgmsxnks";
			p_qp1[5] = "rongg";
			p_qp2[5] = "gang";
			p_c2[6] = "荣冠";
			p_c3[6] = "620";
			p_c1[6] = "rgcggymc";
			p_qp1[6] = "rongg";
			p_qp2[6] = "guan";
			p_c2[7] = "冗官";
			p_c3[7] = "620";
			p_c1[7] = "rgggpswg";
			p_qp1[7] = "rongg";
			p_qp2[7] = "guan";
			p_c2[8] = "荣归";
			p_c3[8] = "620";
			p_c1[8] = "rgcdggmh";
			p_qp1[8] = "rongg";
			p_qp2[8] = "gui";
			p_c2[9] = "容桂";
			p_c3[9] = "620";
			p_c1[9] = "rgxdrskh";
			p_qp1[9] = "rongg";
			p_qp2[9] = "gui";
			p_c2[10] = "熔埚";
			p_c3[10] = "620";
			p_c1[10] = "rghtxkkn";
			p_qp1[10] = "rongg";
			p_qp2[10] = "guo";
			p_c2[11] = "绒盖";
			p_c3[11] = "4320";
			p_c1[11] = "rgsygkzd";
			p_qp1[11] = "rongg";
			p_qp2[11] = "gai";
			p_c2[12] = "绒辊";
			p_c3[12] = "4320";
			p_c1[12] = "rgscgrzb";
			p_qp1[12] = "rongg";
			p_qp2[12] = "gun";
			p_c2[13] = "容庚";
			// Row 13 is the only row here with p_c3 "50320", the largest value, and it sits last,
			// which keeps the numeric order.
			p_c3[13] = "50320";
			p_c1[13] = "rgxgrjkr";
			p_qp1[13] = "rongg";
			p_qp2[13] = "geng";
		}
		/// <summary>
		/// rongh1 is the largest fill in this file: it writes 34 rows at indices 0 to 33, so the
		/// shared arrays need a length of at least 34 before it is called. Its p_qp2 values (he,
		/// hai, hua, hui, huo, han, hang, hao, heng, hong, hu, huan) each start with h, matching
		/// the end of "rongh".
		/// </summary>
		public static void rongh1()
		{
			p_c2[0] = "融和";
			// Row 0 is the only row with p_c3 "60". It comes ahead of the "340" rows, which run
			// through index 12.
			p_c3[0] = "60";
			p_c1[0] = "rhghzjdh";
			p_qp1[0] = "rongh";
			p_qp2[0] = "he";
			p_c2[1] = "容海";
			p_c3[1] = "340";
			p_c1[1] = "rhxsrbkm";
			p_qp1[1] = "rongh";
			p_qp2[1] = "hai";
			p_c2[2] = "荣和";
			p_c3[2] = "340";
			p_c1[2] = "rhchgjmh";
			p_qp1[2] = "rongh";
			p_qp2[2] = "he";
			p_c2[3] = "融合";
			p_c3[3] = "340";
			p_c1[3] = "rhgrzhdk";
			p_qp1[3] = "rongh";
			p_qp2[3] = "he";
			p_c2[4] = "溶合";
			p_c3[4] = "340";
			p_c1[4] = "rhsrxhkk";
			p_qp1[4] = "rongh";
			p_qp2[4] = "he";
			p_c2[5] = "荣华";
			p_c3[5] = "340";
			p_c1[5] = "rhchghms";
			p_qp1[5] = "rongh";
			p_qp2[5] = "hua";
			p_c2[6] = "融化";
			p_c3[6] = "340";
			p_c1[6] = "rhgrzvdp";
			p_qp1[6] = "rongh";
			p_qp2[6] = "hua";
			p_c2[7] = "熔华";
			p_c3[7] = "340";
			p_c1[7] = "rhhhxhks";
			p_qp1[7] = "rongh";
			p_qp2[7] = "hua";
			p_c2[8] = "溶化";
			p_c3[8] = "340";
			p_c1[8] = "rhsrxvkp";
			p_qp1[8] = "rongh";
			p_qp2[8] = "hua";
			p_c2[9] = "融汇";
			p_c3[9] = "340";
			p_c1[9] = "rhgszhdv";
			p_qp1[9] = "rongh";
			p_qp2[9] = "hui";
			p_c2[10] = "溶汇";
			p_c3[10] = "340";
			p_c1[10] = "rhssxhkv";
			p_qp1[10] = "rongh";
			p_qp2[10] = "hui";
			p_c2[11] = "熔火";
			p_c3[11] = "340";
			p_c1[11] = "rhhlxpkn";
			p_qp1[11] = "rongh";
			p_qp2[11] = "huo";
			p_c2[12] = "容或";
			p_c3[12] = "340";
			p_c1[12] = "rhxgrkkt";
			p_qp1[12] = "rongh";
			p_qp2[12] = "huo";
			p_c2[13] = "熔焊";
			p_c3[13] = "620";
			p_c1[13] = "rhhhxrkg";
			p_qp1[13] = "rongh";
			p_qp2[13] = "han";
			p_c2[14] = "荣航";
			p_c3[14] = "620";
			p_c1[14] = "rhczgtmj";
			p_qp1[14] = "rongh";
			p_qp2[14] = "hang";
			p_c2[15] = "荣昊";
			p_c3[15] = "620";
			p_c1[15] = "rhcrgemr";
			p_qp1[15] = "rongh";
			p_qp2[15] = "hao";
			p_c2[16] = "熔核";
			p_c3[16] = "620";
			p_c1[16] = "rhhmxtkr";
			p_qp1[16] = "rongh";
			p_qp2[16] = "he";
			p_c2[17] = "熔合";
			p_c3[17] = "620";
			p_c1[17] = "rhhrxhkk";
			p_qp1[17] = "rongh";
			p_qp2[17] = "he";
			p_c2[18] = "荣亨";
			p_c3[18] = "620";
			p_c1[18] = "rhctgkml";
			p_qp1[18] = "rongh";
			p_qp2[18] = "heng";
			p_c2[19] = "荣洪";
			p_c3[19] = "620";
			p_c1[19] = "rhcsgnmb";
			p_qp1[19] = "rongh";
			p_qp2[19] = "hong";
			p_c2[20] = "榕湖";
			p_c3[20] = "620";
			p_c1[20] = "rhmgxjke";
			p_qp1[20] = "rongh";
			p_qp2[20] = "hu";
			p_c2[21] = "熔化";
			p_c3[21] = "620";
			p_c1[21] = "rhhrxvkp";
			p_qp1[21] = "rongh";
			p_qp2[21] = "hua";
			p_c2[22] = "荣辉";
			p_c3[22] = "620";
			p_c1[22] = "rhcgggmc";
			p_qp1[22] = "rongh";
			p_qp2[22] = "hui";
			p_c2[23] = "熔毁";
			p_c3[23] = "620";
			p_c1[23] = "rhhjxgky";
			p_qp1[23] = "rongh";
			p_qp2[23] = "hui";
			p_c2[24] = "容辉";
			p_c3[24] = "620";
			p_c1[24] = "rhxgrgkc";
			p_qp1[24] = "rongh";
			p_qp2[24] = "hui";
			p_c2[25] = "荣获";
			p_c3[25] = "620";
			p_c1[25] = "rhccgqmq";
			p_qp1[25] = "rongh";
			p_qp2[25] = "huo";
			p_c2[26] = "蓉和";
			// From index 26 the p_c3 values move past 620: rows 26 and 27 hold 4040, and rows 28
			// to 30 hold 4320.
			p_c3[26] = "4040";
			p_c1[26] = "rhchxjkh";
			p_qp1[26] = "rongh";
			p_qp2[26] = "he";
			p_c2[27] = "蓉华";
			p_c3[27] = "4040";
			p_c1[27] = "rhchxhks";
			p_qp1[27] = "rongh";
			p_qp2[27] = "hua";
			p_c2[28] = "蓉河";
			p_c3[28] = "4320";
			p_c1[28] = "rhcsxdkk";
			p_qp1[28] = "rongh";
			p_qp2[28] = "he";
			p_c2[29] = "蓉湖";
			p_c3[29] = "4320";
			p_c1[29] = "rhcgxjke";
			p_qp1[29] = "rongh";
			p_qp2[29] = "hu";
			p_c2[30] = "容晖";
			p_c3[30] = "4320";
			p_c1[30] = "rhxrrgkc";
			p_qp1[30] = "rongh";
			p_qp2[30] = "hui";
			p_c2[31] = "容缓";
			p_c3[31] = "50320";
			p_c1[31] = "rhxsrsky";
			p_qp1[31] = "rongh";
			p_qp2[31] = "huan";
			p_c2[32] = "熔灏";
			// The last two rows share p_c3 "600320". This is numerically above row 31's "50320",
			// so the order stays non-decreasing to the end of the method.
			p_c3[32] = "600320";
			p_c1[32] = "rhhjxckb";
			p_qp1[32] = "rongh";
			p_qp2[32] = "hao";
			p_c2[33] = "容闳";
			p_c3[33] = "600320";
			p_c1[33] = "rhxmrzkm";
			p_qp1[33] = "rongh";
			p_qp2[33] = "hong";
		}
		/// <summary>
		/// rongj1 writes 26 rows, indices 0 to 25, all with p_qp1 "rongj" and p_c1 codes starting
		/// "rj". p_c3 is 340 for rows 0 to 6, 620 for rows 7 to 17, 4040 for rows 18 to 21 and 4320
		/// for rows 22 to 25.
		/// </summary>
		public static void rongj1()
		{
			p_c2[0] = "溶剂";
			p_c3[0] = "340";
			p_c1[0] = "rjsqxskz";
			p_qp1[0] = "rongj";
			p_qp2[0] = "ji";
			p_c2[1] = "荣家";
			p_c3[1] = "340";
			p_c1[1] = "rjcggcmn";
			p_qp1[1] = "rongj";
			p_qp2[1] = "jia";
			p_c2[2] = "榕江";
			p_c3[2] = "340";
			p_c1[2] = "rjmsxeks";
			p_qp1[2] = "rongj";
			p_qp2[2] = "jiang";
			p_c2[3] = "溶解";
			p_c3[3] = "340";
			p_c1[3] = "rjsjxdkn";
			p_qp1[3] = "rongj";
			p_qp2[3] = "jie";
			p_c2[4] = "荣金";
			p_c3[4] = "340";
			p_c1[4] = "rjcqgdmd";
			p_qp1[4] = "rongj";
			p_qp2[4] = "jin";
			p_c2[5] = "融进";
			p_c3[5] = "340";
			p_c1[5] = "rjgjzddw";
			p_qp1[5] = "rongj";
			p_qp2[5] = "jin";
			p_c2[6] = "融聚";
			p_c3[6] = "340";
			p_c1[6] = "rjgqzrdn";
			p_qp1[6] = "rongj";
			p_qp2[6] = "ju";
			p_c2[7] = "容积";
			p_c3[7] = "620";
			p_c1[7] = "rjxhrkkb";
			p_qp1[7] = "rongj";
			p_qp2[7] = "ji";
			p_c2[8] = "荣基";
			p_c3[8] = "620";
			p_c1[8] = "rjcqgsmh";
			p_qp1[8] = "rongj";
			p_qp2[8] = "ji";
			p_c2[9] = "荣吉";
			p_c3[9] = "620";
			p_c1[9] = "rjcsgjmh";
			p_qp1[9] = "rongj";
			p_qp2[9] = "ji";
			p_c2[10] = "荣给";
			p_c3[10] = "620";
			p_c1[10] = "rjcsgrmk";
			p_qp1[10] = "rongj";
			p_qp2[10] = "ji";
			p_c2[11] = "荣记";
			p_c3[11] = "620";
			p_c1[11] = "rjcyggmv";
			p_qp1[11] = "rongj";
			p_qp2[11] = "ji";
			p_c2[12] = "熔剂";
			p_c3[12] = "620";
			p_c1[12] = "rjhqxskz";
			p_qp1[12] = "rongj";
			p_qp2[12] = "ji";
			p_c2[13] = "熔解";
			p_c3[13] = "620";
			p_c1[13] = "rjhjxdkn";
			p_qp1[13] = "rongj";
			p_qp2[13] = "jie";
			p_c2[14] = "容锦";
			p_c3[14] = "620";
			p_c1[14] = "rjxjrbkj";
			p_qp1[14] = "rongj";
			p_qp2[14] = "jin";
			p_c2[15] = "荣津";
			p_c3[15] = "620";
			p_c1[15] = "rjcsgyme";
			p_qp1[15] = "rongj";
			p_qp2[15] = "jin";
			p_c2[16] = "榕景";
			p_c3[16] = "620";
			p_c1[16] = "rjmrxtkx";
			p_qp1[16] = "rongj";
			p_qp2[16] = "jing";
			p_c2[17] = "荣军";
			p_c3[17] = "620";
			p_c1[17] = "rjcggfms";
			p_qp1[17] = "rongj";
			p_qp2[17] = "jun";
			p_c2[18] = "蓉家";
			p_c3[18] = "4040";
			p_c1[18] = "rjcgxckn";
			p_qp1[18] = "rongj";
			p_qp2[18] = "jia";
			p_c2[19] = "蓉江";
			p_c3[19] = "4040";
			p_c1[19] = "rjcsxeks";
			p_qp1[19] = "rongj";
			p_qp2[19] = "jiang";
			p_c2[20] = "溶胶";
			p_c3[20] = "4040";
			p_c1[20] = "rjsyxlkx";
			p_qp1[20] = "rongj";
			p_qp2[20] = "jiao";
			p_c2[21] = "溶接";
			p_c3[21] = "4040";
			p_c1[21] = "rjstxlkn";
			p_qp1[21] = "rongj";
			p_qp2[21] = "jie";
			p_c2[22] = "蓉记";
			p_c3[22] = "4320";
			p_c1[22] = "rjcyxgkv";
			p_qp1[22] = "rongj";
			p_qp2[22] = "ji";
			p_c2[23] = "熔胶";
			p_c3[23] = "4320";
			p_c1[23] = "rjhyxlkx";
			p_qp1[23] = "rongj";
			p_qp2[23] = "jiao";
			p_c2[24] = "熔接";
			p_c3[24] = "4320";
			p_c1[24] = "rjhtxlkn";
			p_qp1[24] = "rongj";
			p_qp2[24] = "jie";
			p_c2[25] = "蓉锦";
			p_c3[25] = "4320";
			p_c1[25] = "rjcjxbkj";
			p_qp1[25] = "rongj";
			p_qp2[25] = "jin";
		}
		/// <summary>
		/// rongk1 writes only 8 rows, indices 0 to 7. If it follows a longer fill such as rongh1,
		/// indices 8 and up still hold that earlier method's rows, so a reader that goes past index
		/// 7 sees mixed stems. p_c3 here is 340 for rows 0 and 1, 620 for rows 2 to 5 and 4320 for
		/// the last two.
		/// </summary>
		public static void rongk1()
		{
			p_c2[0] = "容克";
			p_c3[0] = "340";
			p_c1[0] = "rkxgrpkv";
			p_qp1[0] = "rongk";
			p_qp2[0] = "ke";
			p_c2[1] = "溶孔";
			p_c3[1] = "340";
			p_c1[1] = "rkslxtkv";
			p_qp1[1] = "rongk";
			p_qp2[1] = "kong";
			p_c2[2] = "荣看";
			p_c3[2] = "620";
			p_c1[2] = "rkcsgrmh";
			p_qp1[2] = "rongk";
			p_qp2[2] = "kan";
			p_c2[3] = "容抗";
			p_c3[3] = "620";
			p_c1[3] = "rkxtrtkj";
			p_qp1[3] = "rongk";
			p_qp2[3] = "kang";
			p_c2[4] = "熔块";
			p_c3[4] = "620";
			p_c1[4] = "rkhtxgkr";
			p_qp1[4] = "rongk";
			p_qp2[4] = "kuai";
			p_c2[5] = "荣坤";
			p_c3[5] = "620";
			p_c1[5] = "rkctgrms";
			p_qp1[5] = "rongk";
			p_qp2[5] = "kun";
			p_c2[6] = "荣枯";
			p_c3[6] = "4320";
			p_c1[6] = "rkcmgsmk";
			p_qp1[6] = "rongk";
			p_qp2[6] = "ku";
			p_c2[7] = "绒裤";
			p_c3[7] = "4320";
			p_c1[7] = "rksyggzc";
			p_qp1[7] = "rongk";
			p_qp2[7] = "ku";
		}
		/// <summary>
		/// rongl1 writes 23 rows at indices 0 to 22. Row 0 alone has p_c3 "60". Rows 1 to 5 hold
		/// 340, rows 6 to 19 hold 620, row 20 holds 4040, and rows 21 and 22 hold 4320, the same
		/// numeric order seen in the other methods.
		/// </summary>
		public static void rongl1()
		{
			p_c2[0] = "融乐";
			p_c3[0] = "60";
			p_c1[0] = "rlgfzzdb";
			p_qp1[0] = "rongl";
			p_qp2[0] = "le";
			p_c2[1] = "荣来";
			p_c3[1] = "340";
			p_c1[1] = "rlcwgdmd";
			p_qp1[1] = "rongl";
			p_qp2[1] = "lai";
			p_c2[2] = "荣乐";
			p_c3[2] = "340";
			p_c1[2] = "rlcfgzmb";
			p_qp1[2] = "rongl";
			p_qp2[2] = "le";
			p_c2[3] = "容里";
			p_c3[3] = "340";
			p_c1[3] = "rlxjrhkh";
			p_qp1[3] = "rongl";
			p_qp2[3] = "li";
			p_c2[4] = "荣列";
			p_c3[4] = "340";
			p_c1[4] = "rlcdgsmz";
			p_qp1[4] = "rongl";
			p_qp2[4] = "lie";
			p_c2[5] = "溶炉";
			p_c3[5] = "340";
			p_c1[5] = "rlshxdks";
			p_qp1[5] = "rongl";
			p_qp2[5] = "lu";
			p_c2[6] = "熔蜡";
			p_c3[6] = "620";
			p_c1[6] = "rlhcxnkr";
			p_qp1[6] = "rongl";
			p_qp2[6] = "la";
			p_c2[7] = "荣立";
			p_c3[7] = "620";
			p_c1[7] = "rlctglmh";
			p_qp1[7] = "rongl";
			p_qp2[7] = "li";
			p_c2[8] = "荣涟";
			p_c3[8] = "620";
			p_c1[8] = "rlcsgcmz";
			p_qp1[8] = "rongl";
			p_qp2[8] = "lian";
			p_c2[9] = "熔炼";
			p_c3[9] = "620";
			p_c1[9] = "rlhhxfkb";
			p_qp1[9] = "rongl";
			p_qp2[9] = "lian";
			p_c2[10] = "荣良";
			p_c3[10] = "620";
			p_c1[10] = "rlcdgjmy";
			p_qp1[10] = "rongl";
			p_qp2[10] = "liang";
			p_c2[11] = "容量";
			p_c3[11] = "620";
			p_c1[11] = "rlxrrhkl";
			p_qp1[11] = "rongl";
			p_qp2[11] = "liang";
			p_c2[12] = "熔料";
			p_c3[12] = "620";
			p_c1[12] = "rlhmxlks";
			p_qp1[12] = "rongl";
			p_qp2[12] = "liao";
			p_c2[13] = "荣林";
			p_c3[13] = "620";
			p_c1[13] = "rlcmgcmn";
			p_qp1[13] = "rongl";
			p_qp2[13] = "lin";
			p_c2[14] = "荣琳";
			p_c3[14] = "620";
			p_c1[14] = "rlcwgmmm";
			p_qp1[14] = "rongl";
			p_qp2[14] = "lin";
			p_c2[15] = "荣霖";
			p_c3[15] = "620";
			p_c1[15] = "rlcygmmm";
			p_qp1[15] = "rongl";
			p_qp2[15] = "lin";
			p_c2[16] = "容翎";
			p_c3[16] = "620";
			p_c1[16] = "rlxlrxkx";
			p_qp1[16] = "rongl";
			p_qp2[16] = "ling";
			p_c2[17] = "容留";
			p_c3[17] = "620";
			p_c1[17] = "rlxfrdkt";
			p_qp1[17] = "rongl";
			p_qp2[17] = "liu";
			p_c2[18] = "熔炉";
			p_c3[18] = "620";
			p_c1[18] = "rlhhxdks";
			p_qp1[18] = "rongl";
			p_qp2[18] = "lu";
			p_c2[19] = "熔铝";
			p_c3[19] = "620";
			p_c1[19] = "rlhjxkkk";
			p_qp1[19] = "rongl";
			p_qp2[19] = "lu";
			p_c2[20] = "绒里";
			p_c3[20] = "4040";
			p_c1[20] = "rlsjghzh";
			p_qp1[20] = "rongl";
			p_qp2[20] = "li";
			p_c2[21] = "绒料";
			p_c3[21] = "4320";
			p_c1[21] = "rlsmglzs";
			p_qp1[21] = "rongl";
			p_qp2[21] = "liao";
			p_c2[22] = "荣隆";
			p_c3[22] = "4320";
			p_c1[22] = "rlcegfms";
			p_qp1[22] = "rongl";
			p_qp2[22] = "long";
		}
		/// <summary>
		/// rongm1 writes 13 rows, indices 0 to 12. Its p_c3 values climb from 340 through 620, 4040
		/// and 4320 to "600320", then "604020" in the last row. Read as numbers, 600320 is below
		/// 604020, so the final two rows are still in non-decreasing order.
		/// </summary>
		public static void rongm1()
		{
			p_c2[0] = "戎马";
			p_c3[0] = "340";
			p_c1[0] = "rmgzhwph";
			p_qp1[0] = "rongm";
			p_qp2[0] = "ma";
			p_c2[1] = "溶媒";
			p_c3[1] = "340";
			p_c1[1] = "rmsnxgkm";
			p_qp1[1] = "rongm";
			p_qp2[1] = "mei";
			p_c2[2] = "容貌";
			p_c3[2] = "620";
			p_c1[2] = "rmxzrbke";
			p_qp1[2] = "rongm";
			p_qp2[2] = "mao";
			p_c2[3] = "熔媒";
			p_c3[3] = "620";
			p_c1[3] = "rmhnxgkm";
			p_qp1[3] = "rongm";
			p_qp2[3] = "mei";
			p_c2[4] = "熔模";
			p_c3[4] = "620";
			p_c1[4] = "rmhmxckd";
			p_qp1[4] = "rongm";
			p_qp2[4] = "mo";
			p_c2[5] = "绒面";
			p_c3[5] = "4040";
			p_c1[5] = "rmsegezh";
			p_qp1[5] = "rongm";
			p_qp2[5] = "mian";
			p_c2[6] = "蓉嬷";
			p_c3[6] = "4320";
			p_c1[6] = "rmcnxmkm";
			p_qp1[6] = "rongm";
			p_qp2[6] = "ma";
			p_c2[7] = "绒帽";
			p_c3[7] = "4320";
			p_c1[7] = "rmsjgrzm";
			p_qp1[7] = "rongm";
			p_qp2[7] = "mao";
			p_c2[8] = "绒毛";
			p_c3[8] = "4320";
			p_c1[8] = "rmspgezv";
			p_qp1[8] = "rongm";
			p_qp2[8] = "mao";
			p_c2[9] = "绒密";
			p_c3[9] = "4320";
			p_c1[9] = "rmsggbzs";
			p_qp1[9] = "rongm";
			p_qp2[9] = "mi";
			p_c2[10] = "绒棉";
			p_c3[10] = "4320";
			p_c1[10] = "rmsmgbzj";
			p_qp1[10] = "rongm";
			p_qp2[10] = "mian";
			p_c2[11] = "容麽";
			p_c3[11] = "600320";
			p_c1[11] = "rmxmrpkm";
			p_qp1[11] = "rongm";
			p_qp2[11] = "me";
			p_c2[12] = "蓉麽";
			p_c3[12] = "604020";
			p_c1[12] = "rmcmxpkm";
			p_qp1[12] = "rongm";
			p_qp2[12] = "me";
		}
		/// <summary>
		/// rongn1 writes 4 rows, indices 0 to 3, so the arrays need a length of at least 4. The
		/// first three rows have p_c3 "620" and the last has "50320".
		/// </summary>
		public static void rongn1()
		{
			p_c2[0] = "容纳";
			p_c3[0] = "620";
			p_c1[0] = "rnxsrjkr";
			p_qp1[0] = "rongn";
			p_qp2[0] = "na";
			p_c2[1] = "容乃";
			p_c3[1] = "620";
			p_c1[1] = "rnxwrpkp";
			p_qp1[1] = "rongn";
			p_qp2[1] = "nai";
			p_c2[2] = "荣呢";
			p_c3[2] = "620";
			p_c1[2] = "rnckgsmb";
			p_qp1[2] = "rongn";
			p_qp2[2] = "ne";
			p_c2[3] = "熔怒";
			p_c3[3] = "50320";
			p_c1[3] = "rnhnxskv";
			p_qp1[3] = "rongn";
			p_qp2[3] = "nu";
		}
		/// <summary>
		/// rongp1 writes a single row at index 0. After it runs only index 0 belongs to "rongp",
		/// and every higher index keeps whatever row an earlier call placed there.
		/// </summary>
		public static void rongp1()
		{
			p_c2[0] = "荣平";
			p_c3[0] = "321";
			p_c1[0] = "rpcggdmd";
			p_qp1[0] = "rongp";
			p_qp2[0] = "ping";
		}
		/// <summary>
		/// rongq1 writes 14 rows, indices 0 to 13. Row 0 alone has p_c3 "60", rows 1 to 6 hold 340,
		/// rows 7 to 11 hold 620, and rows 12 and 13 hold 4320.
		/// </summary>
		public static void rongq1()
		{
			p_c2[0] = "溶气";
			p_c3[0] = "60";
			p_c1[0] = "rqsbxhkw";
			p_qp1[0] = "rongq";
			p_qp2[0] = "qi";
			p_c2[1] = "融洽";
			p_c3[1] = "340";
			p_c1[1] = "rqgszrdk";
			p_qp1[1] = "rongq";
			p_qp2[1] = "qia";
			p_c2[2] = "荣强";
			p_c3[2] = "340";
			p_c1[2] = "rqcggkmc";
			p_qp1[2] = "rongq";
			p_qp2[2] = "qiang";
			p_c2[3] = "融侨";
			p_c3[3] = "340";
			p_c1[3] = "rqgrzydd";
			p_qp1[3] = "rongq";
			p_qp2[3] = "qiao";
			p_c2[4] = "熔切";
			p_c3[4] = "340";
			p_c1[4] = "rqhqxzkp";
			p_qp1[4] = "rongq";
			p_qp2[4] = "qie";
			p_c2[5] = "熔区";
			p_c3[5] = "340";
			p_c1[5] = "rqhfxpkd";
			p_qp1[5] = "rongq";
			p_qp2[5] = "qu";
			p_c2[6] = "融券";
			p_c3[6] = "340";
			p_c1[6] = "rqgbzndd";
			p_qp1[6] = "rongq";
			p_qp2[6] = "quan";
			p_c2[7] = "容奇";
			p_c3[7] = "620";
			p_c1[7] = "rqxdrdkk";
			p_qp1[7] = "rongq";
			p_qp2[7] = "qi";
			p_c2[8] = "容器";
			p_c3[8] = "620";
			p_c1[8] = "rqxprkkq";
			p_qp1[8] = "rongq";
			p_qp2[8] = "qi";
			p_c2[9] = "荣庆";
			p_c3[9] = "620";
			p_c1[9] = "rqcggzmn";
			p_qp1[9] = "rongq";
			p_qp2[9] = "qing";
			p_c2[10] = "熔清";
			p_c3[10] = "620";
			p_c1[10] = "rqhsxfky";
			p_qp1[10] = "rongq";
			p_qp2[10] = "qing";
			p_c2[11] = "容情";
			p_c3[11] = "620";
			p_c1[11] = "rqxxrfky";
			p_qp1[11] = "rongq";
			p_qp2[11] = "qing";
			p_c2[12] = "榕桥";
			p_c3[12] = "4320";
			p_c1[12] = "rqmmxykd";
			p_qp1[12] = "rongq";
			p_qp2[12] = "qiao";
			p_c2[13] = "绒球";
			p_c3[13] = "4320";
			p_c1[13] = "rqswgszd";
			p_qp1[13] = "rongq";
			p_qp2[13] = "qiu";
		}
		/// <summary>
		/// rongr1 writes 13 rows, indices 0 to 12. Because the stem's last letter is r, p_c1 codes
		/// start "rr" and p_qp2 values such as "rong", "ru", "ren", "ri" and "rui" begin with r.
		/// Row 0 pairs p_qp1 "rongr" with p_qp2 "rong". p_c3 is "60" for rows 0 to 2, 321 for row
		/// 3, 340 for rows 4 to 6 and 620 for rows 7 to 11.
		/// </summary>
		public static void rongr1()
		{
			p_c2[0] = "融融";
			p_c3[0] = "60";
			p_c1[0] = "rrggzzdd";
			p_qp1[0] = "rongr";
			p_qp2[0] = "rong";
			p_c2[1] = "溶融";
			p_c3[1] = "60";
			p_c1[1] = "rrsgxzkd";
			p_qp1[1] = "rongr";
			p_qp2[1] = "rong";
			p_c2[2] = "融入";
			p_c3[2] = "60";
			p_c1[2] = "rrgpzwdw";
			p_qp1[2] = "rongr";
			p_qp2[2] = "ru";
			p_c2[3] = "容人";
			p_c3[3] = "321";
			p_c1[3] = "rrxprnkn";
			p_qp1[3] = "rongr";
			p_qp2[3] = "ren";
			p_c2[4] = "荣日";
			p_c3[4] = "340";
			p_c1[4] = "rrcjghmh";
			p_qp1[4] = "rongr";
			p_qp2[4] = "ri";
			p_c2[5] = "熔融";
			p_c3[5] = "340";
			p_c1[5] = "rrhgxzkd";
			p_qp1[5] = "rongr";
			p_qp2[5] = "rong";
			p_c2[6] = "熔入";
			p_c3[6] = "340";
			p_c1[6] = "rrhpxwkw";
			p_qp1[6] = "rongr";
			p_qp2[6] = "ru";
			p_c2[7] = "荣任";
			p_c3[7] = "620";
			p_c1[7] = "rrcrgqmh";
			p_qp1[7] = "rongr";
			p_qp2[7] = "ren";
			p_c2[8] = "容忍";
			p_c3[8] = "620";
			p_c1[8] = "rrxrrskv";
			p_qp1[8] = "rongr";
			p_qp2[8] = "ren";
			p_c2[9] = "容容";
			p_c3[9] = "620";
			p_c1[9] = "rrxxrrkk";
			p_qp1[9] = "rongr";
			p_qp2[9] = "rong";
			p_c2[10] = "荣辱";
			p_c3[10] = "620";
			p_c1[10] = "rrccgsmd";
			p_qp1[10] = "rongr";
			p_qp2[10] = "ru";
			p_c2[11] = "荣瑞";
			p_c3[11] = "620";
			p_c1[11] = "rrcwgsme";
			p_qp1[11] = "rongr";
			p_qp2[11] = "rui";
			p_c2[12] = "茸茸";
			// Row 12 is the only row with p_c3 "8020", the largest value in this method, and it
			// closes the non-decreasing sequence after the 620 rows.
			p_c3[12] = "8020";
			p_c1[12] = "rrccsshh";
			p_qp1[12] = "rongr";
			p_qp2[12] = "rong";
		}
	}
}
