/*
 * Fills five parallel static string arrays of the partial class FenvoRio with fixed word entries,
 * one method per three-letter key. Index i of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together forms one
 * entry: a two-character word, a numeric string, an eight-letter code, the key itself, and the
 * toneless pinyin of the word's second character. Each method writes slots from 0 upward and
 * touches nothing else, so a later call replaces only the first slots and any slot past its count
 * keeps what an earlier call left there. Within every method, entries are ordered by p_c3 read as
 * a number, then by p_c1 alphabetically.
 */
namespace FenvoRio
{
	public partial class FenvoRio
	{
		/// <summary>
		/// Loads the 51 entries for key "qhs" into slots 0 to 50, so each array needs at least 51
		/// slots or the write at index 50 throws IndexOutOfRangeException. p_c3 runs 321 at slot 0,
		/// 340 for slots 1 to 10, 620 for 11 to 38, 4040 for 39 and 40, and 4320 for 41 to 50.
		/// </summary>
		public static void qhs1()
		{
			// Each entry is five assignments in one fixed order (word, number, code, key,
			// syllable); keep all five together when adding or moving an entry, or the arrays fall
			// out of step at that index.
			p_c2[0] = "求好";
			p_c3[0] = "321";
			// The code's first three letters equal p_qp1, here "qhs", and five more letters
			// follow; every code in this file has that shape.
			p_c1[0] = "qhsnlldh";
			p_qp1[0] = "qhs";
			// p_qp2 holds only the second character's syllable, so different words share a value:
			// 求好 here and 柒号 at slot 45 both map to "hao".
			p_qp2[0] = "hao";
			p_c2[1] = "清还";
			p_c3[1] = "340";
			p_c1[1] = "qhsbfdyw";
			p_qp1[1] = "qhs";
			p_qp2[1] = "hai";
			p_c2[2] = "清后";
			p_c3[2] = "340";
			p_c1[2] = "qhscfhyk";
			p_qp1[2] = "qhs";
			p_qp2[2] = "hou";
			// Codes with the same prefix can differ late: qhshfhys here and qhshfjyh at slot 4
			// first differ at the sixth letter, h before j, which is what puts this entry first
			// within the 340 run.
			p_c2[3] = "清华";
			p_c3[3] = "340";
			p_c1[3] = "qhshfhys";
			p_qp1[3] = "qhs";
			p_qp2[3] = "hua";
			p_c2[4] = "清和";
			p_c3[4] = "340";
			p_c1[4] = "qhshfjyh";
			p_qp1[4] = "qhs";
			p_qp2[4] = "he";
			p_c2[5] = "求和";
			p_c3[5] = "340";
			p_c1[5] = "qhshljdh";
			p_qp1[5] = "qhs";
			p_qp2[5] = "he";
			p_c2[6] = "清火";
			p_c3[6] = "340";
			p_c1[6] = "qhslfpyn";
			p_qp1[6] = "qhs";
			p_qp2[6] = "huo";
			p_c2[7] = "祛火";
			p_c3[7] = "340";
			p_c1[7] = "qhsltpmn";
			p_qp1[7] = "qhs";
			p_qp2[7] = "huo";
			p_c2[8] = "汽化";
			p_c3[8] = "340";
			p_c1[8] = "qhsrbvwp";
			p_qp1[8] = "qhs";
			p_qp2[8] = "hua";
			p_c2[9] = "祺海";
			p_c3[9] = "340";
			p_c1[9] = "qhssgbbm";
			p_qp1[9] = "qhs";
			p_qp2[9] = "hai";
			p_c2[10] = "清灰";
			p_c3[10] = "340";
			p_c1[10] = "qhszflyr";
			p_qp1[10] = "qhs";
			p_qp2[10] = "hui";
			// p_c3 rises from 340 to 620 here. Inside the 620 run the codes stay alphabetical,
			// qhsbfsys before qhscfryb, so a new 620 entry belongs where its code sorts and every
			// later index shifts by one.
			p_c2[11] = "清皇";
			p_c3[11] = "620";
			p_c1[11] = "qhsbfsys";
			p_qp1[11] = "qhs";
			p_qp2[11] = "huang";
			p_c2[12] = "清花";
			p_c3[12] = "620";
			p_c1[12] = "qhscfryb";
			p_qp1[12] = "qhs";
			p_qp2[12] = "hua";
			p_c2[13] = "清荷";
			p_c3[13] = "620";
			p_c1[13] = "qhscfryk";
			p_qp1[13] = "qhs";
			p_qp2[13] = "he";
			p_c2[14] = "清辉";
			p_c3[14] = "620";
			p_c1[14] = "qhsgfgyc";
			p_qp1[14] = "qhs";
			p_qp2[14] = "hui";
			p_c2[15] = "清湖";
			p_c3[15] = "620";
			p_c1[15] = "qhsgfjye";
			p_qp1[15] = "qhs";
			p_qp2[15] = "hu";
			p_c2[16] = "清寒";
			p_c3[16] = "620";
			p_c1[16] = "qhsgfjyl";
			p_qp1[16] = "qhs";
			p_qp2[16] = "han";
			p_c2[17] = "祁宏";
			p_c3[17] = "620";
			p_c1[17] = "qhsgwzsm";
			p_qp1[17] = "qhs";
			p_qp2[17] = "hong";
			p_c2[18] = "清虎";
			p_c3[18] = "620";
			p_c1[18] = "qhshfpyw";
			p_qp1[18] = "qhs";
			p_qp2[18] = "hu";
			p_c2[19] = "漆盒";
			p_c3[19] = "620";
			p_c1[19] = "qhshmksd";
			p_qp1[19] = "qhs";
			p_qp2[19] = "he";
			p_c2[20] = "漆画";
			p_c3[20] = "620";
			p_c1[20] = "qhshmtsk";
			p_qp1[20] = "qhs";
			p_qp2[20] = "hua";
			p_c2[21] = "雀画";
			p_c3[21] = "620";
			p_c1[21] = "qhshstzk";
			p_qp1[21] = "qhs";
			p_qp2[21] = "hua";
			p_c2[22] = "清鸿";
			p_c3[22] = "620";
			p_c1[22] = "qhsjfsyh";
			p_qp1[22] = "qhs";
			p_qp2[22] = "hong";
			p_c2[23] = "求凰";
			p_c3[23] = "620";
			p_c1[23] = "qhsjlbdw";
			p_qp1[23] = "qhs";
			p_qp2[23] = "huang";
			p_c2[24] = "求婚";
			p_c3[24] = "620";
			p_c1[24] = "qhsnlsdr";
			p_qp1[24] = "qhs";
			p_qp2[24] = "hun";
			p_c2[25] = "祛黄";
			p_c3[25] = "620";
			p_c1[25] = "qhsntymb";
			p_qp1[25] = "qhs";
			p_qp2[25] = "huang";
			p_c2[26] = "确乎";
			p_c3[26] = "620";
			p_c1[26] = "qhspdlys";
			p_qp1[26] = "qhs";
			p_qp2[26] = "hu";
			p_c2[27] = "清狐";
			p_c3[27] = "620";
			p_c1[27] = "qhsqfcyn";
			p_qp1[27] = "qhs";
			p_qp2[27] = "hu";
			p_c2[28] = "清化";
			p_c3[28] = "620";
			p_c1[28] = "qhsrfvyp";
			p_qp1[28] = "qhs";
			p_qp2[28] = "hua";
			p_c2[29] = "求合";
			p_c3[29] = "620";
			p_c1[29] = "qhsrlhdk";
			p_qp1[29] = "qhs";
			p_qp2[29] = "he";
			p_c2[30] = "洽会";
			p_c3[30] = "620";
			p_c1[30] = "qhsrrhkm";
			p_qp1[30] = "qhs";
			p_qp2[30] = "hui";
			p_c2[31] = "清河";
			p_c3[31] = "620";
			p_c1[31] = "qhssfdyk";
			p_qp1[31] = "qhs";
			p_qp2[31] = "he";
			p_c2[32] = "清绘";
			p_c3[32] = "620";
			p_c1[32] = "qhssfryy";
			p_qp1[32] = "qhs";
			p_qp2[32] = "hui";
			p_c2[33] = "求活";
			p_c3[33] = "620";
			p_c1[33] = "qhsslqdk";
			p_qp1[33] = "qhs";
			p_qp2[33] = "huo";
			p_c2[34] = "漆黑";
			p_c3[34] = "620";
			p_c1[34] = "qhssmtsh";
			p_qp1[34] = "qhs";
			p_qp2[34] = "hei";
			p_c2[35] = "祛红";
			p_c3[35] = "620";
			p_c1[35] = "qhsstems";
			p_qp1[35] = "qhs";
			p_qp2[35] = "hong";
			p_c2[36] = "祛黑";
			p_c3[36] = "620";
			p_c1[36] = "qhssttmh";
			p_qp1[36] = "qhs";
			p_qp2[36] = "hei";
			p_c2[37] = "祁红";
			p_c3[37] = "620";
			p_c1[37] = "qhsswess";
			p_qp1[37] = "qhs";
			p_qp2[37] = "hong";
			p_c2[38] = "求欢";
			p_c3[38] = "620";
			p_c1[38] = "qhsylddr";
			p_qp1[38] = "qhs";
			p_qp2[38] = "huan";
			// The sort compares p_c3 as a number, not as text: 4040 comes after 620 even though
			// the string "4040" would sort before "620".
			p_c2[39] = "浅海";
			p_c3[39] = "4040";
			p_c1[39] = "qhssgbhm";
			p_qp1[39] = "qhs";
			p_qp2[39] = "hai";
			p_c2[40] = "浅灰";
			p_c3[40] = "4040";
			p_c1[40] = "qhszglhr";
			p_qp1[40] = "qhs";
			p_qp2[40] = "hui";
			p_c2[41] = "嵌花";
			p_c3[41] = "4320";
			p_c1[41] = "qhscgrqb";
			p_qp1[41] = "qhs";
			p_qp2[41] = "hua";
			p_c2[42] = "乾厚";
			p_c3[42] = "4320";
			p_c1[42] = "qhsczrqz";
			p_qp1[42] = "qhs";
			p_qp2[42] = "hou";
			p_c2[43] = "清鹤";
			p_c3[43] = "4320";
			p_c1[43] = "qhsgfzyn";
			p_qp1[43] = "qhs";
			p_qp2[43] = "he";
			p_c2[44] = "祁焕";
			p_c3[44] = "4320";
			p_c1[44] = "qhshwdsd";
			p_qp1[44] = "qhs";
			p_qp2[44] = "huan";
			p_c2[45] = "柒号";
			p_c3[45] = "4320";
			p_c1[45] = "qhskqhmw";
			p_qp1[45] = "qhs";
			p_qp2[45] = "hao";
			p_c2[46] = "浅黄";
			p_c3[46] = "4320";
			p_c1[46] = "qhsngyhb";
			p_qp1[46] = "qhs";
			p_qp2[46] = "huang";
			p_c2[47] = "清晖";
			p_c3[47] = "4320";
			p_c1[47] = "qhsrfgyc";
			p_qp1[47] = "qhs";
			p_qp2[47] = "hui";
			p_c2[48] = "浅红";
			p_c3[48] = "4320";
			p_c1[48] = "qhssgehs";
			p_qp1[48] = "qhs";
			p_qp2[48] = "hong";
			p_c2[49] = "乾豪";
			p_c3[49] = "4320";
			p_c1[49] = "qhstzkqs";
			p_qp1[49] = "qhs";
			p_qp2[49] = "hao";
			p_c2[50] = "潜航";
			p_c3[50] = "4320";
			p_c1[50] = "qhszftrj";
			p_qp1[50] = "qhs";
			p_qp2[50] = "hang";
		}

		/// <summary>
		/// Loads 14 entries for "qht" into slots 0 to 13, starting at 22, the smallest p_c3 value
		/// in this file. Three entries tie at 41 and keep code order: qhtcvhdk, qhthvjdh, qhtlvpdn.
		/// </summary>
		public static void qht1()
		{
			p_c2[0] = "去好";
			p_c3[0] = "22";
			p_c1[0] = "qhtnvldh";
			p_qp1[0] = "qht";
			p_qp2[0] = "hao";
			p_c2[1] = "去后";
			p_c3[1] = "41";
			p_c1[1] = "qhtcvhdk";
			p_qp1[1] = "qht";
			p_qp2[1] = "hou";
			p_c2[2] = "去和";
			p_c3[2] = "41";
			p_c1[2] = "qhthvjdh";
			p_qp1[2] = "qht";
			p_qp2[2] = "he";
			p_c2[3] = "去火";
			p_c3[3] = "41";
			p_c1[3] = "qhtlvpdn";
			p_qp1[3] = "qht";
			p_qp2[3] = "huo";
			p_c2[4] = "去很";
			p_c3[4] = "321";
			p_c1[4] = "qhtcvjdy";
			p_qp1[4] = "qht";
			p_qp2[4] = "hen";
			p_c2[5] = "抢话";
			p_c3[5] = "340";
			p_c1[5] = "qhtyrqjk";
			p_qp1[5] = "qht";
			p_qp2[5] = "hua";
			p_c2[6] = "墙花";
			p_c3[6] = "620";
			p_c1[6] = "qhtctrhb";
			p_qp1[6] = "qht";
			p_qp2[6] = "hua";
			p_c2[7] = "墙厚";
			p_c3[7] = "620";
			p_c1[7] = "qhtctrhz";
			p_qp1[7] = "qht";
			p_qp2[7] = "hou";
			p_c2[8] = "抢回";
			p_c3[8] = "620";
			p_c1[8] = "qhtkrjjh";
			p_qp1[8] = "qht";
			p_qp2[8] = "hui";
			p_c2[9] = "抢婚";
			p_c3[9] = "620";
			p_c1[9] = "qhtnrsjr";
			p_qp1[9] = "qht";
			p_qp2[9] = "hun";
			p_c2[10] = "抢护";
			p_c3[10] = "620";
			p_c1[10] = "qhttrdjs";
			p_qp1[10] = "qht";
			p_qp2[10] = "hu";
			p_c2[11] = "撬坏";
			p_c3[11] = "4040";
			p_c1[11] = "qhttmcmb";
			p_qp1[11] = "qht";
			p_qp2[11] = "huai";
			p_c2[12] = "擒获";
			// The two 4320 entries end the method in code order, qhtcrqmq before qhtmmtcr.
			p_c3[12] = "4320";
			p_c1[12] = "qhtcrqmq";
			p_qp1[12] = "qht";
			p_qp2[12] = "huo";
			p_c2[13] = "弃核";
			p_c3[13] = "4320";
			p_c1[13] = "qhtmmtcr";
			p_qp1[13] = "qht";
			p_qp2[13] = "he";
		}

		/// <summary>
		/// Loads 17 entries for "qhw" into slots 0 to 16. The six-digit 600040 at slot 16 still
		/// obeys the ascending numeric order, following the 4320 entries.
		/// </summary>
		public static void qhw1()
		{
			p_c2[0] = "齐海";
			p_c3[0] = "60";
			p_c1[0] = "qhwspbsm";
			p_qp1[0] = "qhw";
			p_qp2[0] = "hai";
			p_c2[1] = "球后";
			p_c3[1] = "340";
			p_c1[1] = "qhwcshdk";
			p_qp1[1] = "qhw";
			p_qp2[1] = "hou";
			p_c2[2] = "齐惠";
			p_c3[2] = "340";
			p_c1[2] = "qhwfpksx";
			p_qp1[2] = "qhw";
			p_qp2[2] = "hui";
			p_c2[3] = "齐化";
			p_c3[3] = "340";
			p_c1[3] = "qhwrpvsp";
			p_qp1[3] = "qhw";
			p_qp2[3] = "hua";
			p_c2[4] = "齐河";
			p_c3[4] = "340";
			p_c1[4] = "qhwspdsk";
			p_qp1[4] = "qhw";
			p_qp2[4] = "he";
			p_c2[5] = "琴海";
			p_c3[5] = "340";
			p_c1[5] = "qhwswbjm";
			p_qp1[5] = "qhw";
			p_qp2[5] = "hai";
			p_c2[6] = "琪弘";
			p_c3[6] = "620";
			p_c1[6] = "qhwggvbd";
			p_qp1[6] = "qhw";
			p_qp2[6] = "hong";
			p_c2[7] = "球盒";
			p_c3[7] = "620";
			p_c1[7] = "qhwhskdd";
			p_qp1[7] = "qhw";
			p_qp2[7] = "he";
			p_c2[8] = "球焊";
			p_c3[8] = "620";
			p_c1[8] = "qhwhsrdg";
			p_qp1[8] = "qhw";
			p_qp2[8] = "han";
			p_c2[9] = "琴盒";
			p_c3[9] = "620";
			p_c1[9] = "qhwhwkjd";
			p_qp1[9] = "qhw";
			p_qp2[9] = "he";
			p_c2[10] = "球核";
			p_c3[10] = "620";
			p_c1[10] = "qhwmstdr";
			p_qp1[10] = "qhw";
			p_qp2[10] = "he";
			p_c2[11] = "球会";
			p_c3[11] = "620";
			p_c1[11] = "qhwrshdm";
			p_qp1[11] = "qhw";
			p_qp2[11] = "hui";
			p_c2[12] = "球化";
			p_c3[12] = "620";
			p_c1[12] = "qhwrsvdp";
			p_qp1[12] = "qhw";
			p_qp2[12] = "hua";
			p_c2[13] = "琼海";
			p_c3[13] = "4040";
			p_c1[13] = "qhwstbxm";
			p_qp1[13] = "qhw";
			p_qp2[13] = "hai";
			p_c2[14] = "琼花";
			p_c3[14] = "4320";
			p_c1[14] = "qhwctrxb";
			p_qp1[14] = "qhw";
			p_qp2[14] = "hua";
			p_c2[15] = "琴鹤";
			p_c3[15] = "4320";
			p_c1[15] = "qhwgwzjn";
			p_qp1[15] = "qhw";
			p_qp2[15] = "he";
			p_c2[16] = "齐璜";
			p_c3[16] = "600040";
			p_c1[16] = "qhwwpnsb";
			p_qp1[16] = "qhw";
			p_qp2[16] = "huang";
		}

		/// <summary>
		/// Loads 8 entries for "qhx" into slots 0 to 7. After this call, slots 8 and up still hold
		/// values from any earlier, longer load such as qhs1.
		/// </summary>
		public static void qhx1()
		{
			p_c2[0] = "恰好";
			p_c3[0] = "41";
			p_c1[0] = "qhxnrlkh";
			p_qp1[0] = "qhx";
			p_qp2[0] = "hao";
			p_c2[1] = "情好";
			p_c3[1] = "321";
			p_c1[1] = "qhxnflyh";
			p_qp1[1] = "qhx";
			p_qp2[1] = "hao";
			p_c2[2] = "亲和";
			p_c3[2] = "340";
			p_c1[2] = "qhxhpjdh";
			p_qp1[2] = "qhx";
			p_qp2[2] = "he";
			p_c2[3] = "情怀";
			p_c3[3] = "340";
			p_c1[3] = "qhxxfcyb";
			p_qp1[3] = "qhx";
			p_qp2[3] = "huai";
			p_c2[4] = "情话";
			p_c3[4] = "340";
			p_c1[4] = "qhxyfqyk";
			p_qp1[4] = "qhx";
			p_qp2[4] = "hua";
			p_c2[5] = "穷横";
			p_c3[5] = "620";
			p_c1[5] = "qhxmznpb";
			p_qp1[5] = "qhx";
			p_qp2[5] = "heng";
			p_c2[6] = "情祸";
			p_c3[6] = "620";
			p_c1[6] = "qhxsfkyn";
			p_qp1[6] = "qhx";
			p_qp2[6] = "huo";
			p_c2[7] = "穷汉";
			p_c3[7] = "620";
			p_c1[7] = "qhxszzpn";
			p_qp1[7] = "qhx";
			p_qp2[7] = "han";
		}

		/// <summary>
		/// Loads 8 entries for "qhy" into slots 0 to 7. Three words share the second character 和
		/// (请和, 谦和, 劝和) and therefore p_qp2 "he", while p_c3 separates the first at 60 from the
		/// other two at 340.
		/// </summary>
		public static void qhy1()
		{
			p_c2[0] = "请和";
			p_c3[0] = "60";
			p_c1[0] = "qhyhfjyh";
			p_qp1[0] = "qhy";
			p_qp2[0] = "he";
			p_c2[1] = "谦和";
			p_c3[1] = "340";
			p_c1[1] = "qhyhbjbh";
			p_qp1[1] = "qhy";
			p_qp2[1] = "he";
			p_c2[2] = "劝和";
			p_c3[2] = "340";
			p_c1[2] = "qhyhzjph";
			p_qp1[2] = "qhy";
			p_qp2[2] = "he";
			p_c2[3] = "请回";
			p_c3[3] = "340";
			p_c1[3] = "qhykfjyh";
			p_qp1[3] = "qhy";
			p_qp2[3] = "hui";
			p_c2[4] = "劝化";
			p_c3[4] = "620";
			p_c1[4] = "qhyrzvpp";
			p_qp1[4] = "qhy";
			p_qp2[4] = "hua";
			p_c2[5] = "乔红";
			p_c3[5] = "620";
			p_c1[5] = "qhyspess";
			p_qp1[5] = "qhy";
			p_qp2[5] = "hong";
			p_c2[6] = "乔汉";
			p_c3[6] = "620";
			p_c1[6] = "qhyspzsn";
			p_qp1[6] = "qhy";
			p_qp2[6] = "han";
			p_c2[7] = "脐环";
			p_c3[7] = "620";
			p_c1[7] = "qhywwcdb";
			p_qp1[7] = "qhy";
			p_qp2[7] = "huan";
		}

		/// <summary>
		/// Loads 15 entries for "qhz" into slots 0 to 14. Ties come in pairs at the start: slots 0
		/// and 1 both hold 60 and slots 2 and 3 both hold 321, each pair ordered by code (qhzhgjvh
		/// before qhzlgpvn). The run ends with 4040, 8020 and 50320, one entry each.
		/// </summary>
		public static void qhz1()
		{
			p_c2[0] = "起和";
			p_c3[0] = "60";
			p_c1[0] = "qhzhgjvh";
			p_qp1[0] = "qhz";
			p_qp2[0] = "he";
			p_c2[1] = "起火";
			p_c3[1] = "60";
			p_c1[1] = "qhzlgpvn";
			p_qp1[1] = "qhz";
			p_qp2[1] = "huo";
			p_c2[2] = "趋好";
			p_c3[2] = "321";
			p_c1[2] = "qhzndljh";
			p_qp1[2] = "qhz";
			p_qp2[2] = "hao";
			p_c2[3] = "签好";
			p_c3[3] = "321";
			p_c1[3] = "qhznrleh";
			p_qp1[3] = "qhz";
			p_qp2[3] = "hao";
			p_c2[4] = "起很";
			p_c3[4] = "340";
			p_c1[4] = "qhzcgjvy";
			p_qp1[4] = "qhz";
			p_qp2[4] = "hen";
			p_c2[5] = "起花";
			p_c3[5] = "340";
			p_c1[5] = "qhzcgrvb";
			p_qp1[5] = "qhz";
			p_qp2[5] = "hua";
			p_c2[6] = "起弧";
			p_c3[6] = "340";
			p_c1[6] = "qhzggcvn";
			p_qp1[6] = "qhz";
			p_qp2[6] = "hu";
			p_c2[7] = "起货";
			p_c3[7] = "340";
			p_c1[7] = "qhzhgjvr";
			p_qp1[7] = "qhz";
			p_qp2[7] = "huo";
			p_c2[8] = "起号";
			p_c3[8] = "340";
			p_c1[8] = "qhzkghvw";
			p_qp1[8] = "qhz";
			p_qp2[8] = "hao";
			p_c2[9] = "起回";
			p_c3[9] = "340";
			p_c1[9] = "qhzkgjvh";
			p_qp1[9] = "qhz";
			p_qp2[9] = "hui";
			p_c2[10] = "起哄";
			p_c3[10] = "340";
			p_c1[10] = "qhzkgnvb";
			p_qp1[10] = "qhz";
			p_qp2[10] = "hong";
			p_c2[11] = "起航";
			p_c3[11] = "340";
			p_c1[11] = "qhzzgtvj";
			p_qp1[11] = "qhz";
			p_qp2[11] = "hang";
			p_c2[12] = "趣话";
			p_c3[12] = "4040";
			p_c1[12] = "qhzyeqyk";
			p_qp1[12] = "qhz";
			p_qp2[12] = "hua";
			p_c2[13] = "堑壕";
			// 8020 sits between 4040 and 50320 only because the values are ordered numerically.
			p_c3[13] = "8020";
			p_c1[13] = "qhztsths";
			p_qp1[13] = "qhz";
			p_qp2[13] = "hao";
			p_c2[14] = "趋缓";
			p_c3[14] = "50320";
			p_c1[14] = "qhzsdsjy";
			p_qp1[14] = "qhz";
			p_qp2[14] = "huan";
		}

		/// <summary>
		/// Loads 20 entries for "qjb" into slots 0 to 19. The 340 run covers slots 2 to 13, 620
		/// covers 14 to 18, and a single 4320 entry closes the list.
		/// </summary>
		public static void qjb1()
		{
			p_c2[0] = "气紧";
			p_c3[0] = "60";
			p_c1[0] = "qjbdhywm";
			p_qp1[0] = "qjb";
			p_qp2[0] = "jin";
			p_c2[1] = "气机";
			p_c3[1] = "60";
			p_c1[1] = "qjbmhpww";
			p_qp1[1] = "qjb";
			p_qp2[1] = "ji";
			p_c2[2] = "气急";
			p_c3[2] = "340";
			p_c1[2] = "qjbchswv";
			p_qp1[2] = "qjb";
			p_qp2[2] = "ji";
			p_c2[3] = "气节";
			p_c3[3] = "340";
			p_c1[3] = "qjbchzws";
			p_qp1[3] = "qjb";
			p_qp2[3] = "jie";
			p_c2[4] = "气击";
			p_c3[4] = "340";
			p_c1[4] = "qjbehswk";
			p_qp1[4] = "qjb";
			p_qp2[4] = "ji";
			p_c2[5] = "气咀";
			p_c3[5] = "340";
			p_c1[5] = "qjbkhywh";
			p_qp1[5] = "qjb";
			p_qp2[5] = "ju";
			p_c2[6] = "气具";
			p_c3[6] = "340";
			p_c1[6] = "qjbmhhwb";
			p_qp1[6] = "qjb";
			p_qp2[6] = "ju";
			p_c2[7] = "气极";
			p_c3[7] = "340";
			p_c1[7] = "qjbmhwwr";
			p_qp1[7] = "qjb";
			p_qp2[7] = "ji";
			p_c2[8] = "泉金";
			p_c3[8] = "340";
			p_c1[8] = "qjbqzdnd";
			p_qp1[8] = "qjb";
			p_qp2[8] = "jin";
			p_c2[9] = "气价";
			p_c3[9] = "340";
			p_c1[9] = "qjbrhrwd";
			p_qp1[9] = "qjb";
			p_qp2[9] = "jia";
			p_c2[10] = "气绝";
			p_c3[10] = "340";
			p_c1[10] = "qjbshdwb";
			p_qp1[10] = "qjb";
			p_qp2[10] = "jue";
			p_c2[11] = "拳经";
			p_c3[11] = "340";
			p_c1[11] = "qjbsnzsg";
			p_qp1[11] = "qjb";
			p_qp2[11] = "jing";
			p_c2[12] = "泉江";
			p_c3[12] = "340";
			p_c1[12] = "qjbszens";
			p_qp1[12] = "qjb";
			p_qp2[12] = "jiang";
			p_c2[13] = "气焦";
			p_c3[13] = "340";
			p_c1[13] = "qjbzhswd";
			p_qp1[13] = "qjb";
			p_qp2[13] = "jiao";
			p_c2[14] = "拳击";
			p_c3[14] = "620";
			p_c1[14] = "qjbenssk";
			p_qp1[14] = "qjb";
			p_qp2[14] = "ji";
			p_c2[15] = "拳精";
			p_c3[15] = "620";
			p_c1[15] = "qjbmnfsy";
			p_qp1[15] = "qjb";
			p_qp2[15] = "jing";
			p_c2[16] = "泉景";
			p_c3[16] = "620";
			p_c1[16] = "qjbrztnx";
			p_qp1[16] = "qjb";
			p_qp2[16] = "jing";
			p_c2[17] = "拳脚";
			p_c3[17] = "620";
			p_c1[17] = "qjbynqsj";
			p_qp1[17] = "qjb";
			p_qp2[17] = "jiao";
			p_c2[18] = "泉记";
			p_c3[18] = "620";
			p_c1[18] = "qjbyzgnv";
			p_qp1[18] = "qjb";
			p_qp2[18] = "ji";
			p_c2[19] = "拳戒";
			p_c3[19] = "4320";
			p_c1[19] = "qjbgnzss";
			p_qp1[19] = "qjb";
			p_qp2[19] = "jie";
		}

		/// <summary>
		/// Loads 15 entries for "qjc" into slots 0 to 14. Its tail shows the tie rule on the
		/// largest values: slots 13 and 14 both carry 600320 and sort by code, qjchylpy before
		/// qjcjpbsj.
		/// </summary>
		public static void qjc1()
		{
			p_c2[0] = "轻机";
			p_c3[0] = "60";
			p_c1[0] = "qjcmzpgw";
			p_qp1[0] = "qjc";
			p_qp2[0] = "ji";
			p_c2[1] = "轻井";
			p_c3[1] = "340";
			p_c1[1] = "qjcezpgs";
			p_qp1[1] = "qjc";
			p_qp2[1] = "jing";
			p_c2[2] = "轻击";
			p_c3[2] = "340";
			p_c1[2] = "qjcezsgk";
			p_qp1[2] = "qjc";
			p_qp2[2] = "ji";
			p_c2[3] = "轻甲";
			p_c3[3] = "340";
			p_c1[3] = "qjckzhgs";
			p_qp1[3] = "qjc";
			p_qp2[3] = "jia";
			p_c2[4] = "轻举";
			p_c3[4] = "340";
			p_c1[4] = "qjcszhgs";
			p_qp1[4] = "qjc";
			p_qp2[4] = "ju";
			p_c2[5] = "轻捷";
			p_c3[5] = "340";
			p_c1[5] = "qjctzfgr";
			p_qp1[5] = "qjc";
			p_qp2[5] = "jie";
			p_c2[6] = "茄荚";
			p_c3[6] = "620";
			p_c1[6] = "qjcclfkl";
			p_qp1[6] = "qjc";
			p_qp2[6] = "jia";
			p_c2[7] = "茄夹";
			p_c3[7] = "620";
			p_c1[7] = "qjcfldkd";
			p_qp1[7] = "qjc";
			p_qp2[7] = "jia";
			p_c2[8] = "芹界";
			p_c3[8] = "620";
			p_c1[8] = "qjctcrsd";
			p_qp1[8] = "qjc";
			p_qp2[8] = "jie";
			p_c2[9] = "轻碱";
			p_c3[9] = "4040";
			p_c1[9] = "qjcszxgk";
			p_qp1[9] = "qjc";
			p_qp2[9] = "jian";
			p_c2[10] = "茄酱";
			p_c3[10] = "4320";
			p_c1[10] = "qjcplxky";
			p_qp1[10] = "qjc";
			p_qp2[10] = "jiang";
			p_c2[11] = "衢江";
			// 50040 and 50320 come before 600320 in numeric order, even though all three are five
			// or six digits long.
			p_c3[11] = "50040";
			p_c1[11] = "qjcsqeds";
			p_qp1[11] = "qjc";
			p_qp2[11] = "jiang";
			p_c2[12] = "衢记";
			p_c3[12] = "50320";
			p_c1[12] = "qjcyqgdv";
			p_qp1[12] = "qjc";
			p_qp2[12] = "ji";
			p_c2[13] = "戗脊";
			p_c3[13] = "600320";
			p_c1[13] = "qjchylpy";
			p_qp1[13] = "qjc";
			p_qp2[13] = "ji";
			p_c2[14] = "芊锦";
			p_c3[14] = "600320";
			p_c1[14] = "qjcjpbsj";
			p_qp1[14] = "qjc";
			p_qp2[14] = "jin";
		}

		/// <summary>
		/// Loads 12 entries for "qjd" into slots 0 to 11. p_c3 jumps straight from 620 at slot 9 to
		/// 50040 and 600320, with no 4040 or 4320 entries between them.
		/// </summary>
		public static void qjd1()
		{
			p_c2[0] = "奇句";
			p_c3[0] = "340";
			p_c1[0] = "qjdbdjkh";
			p_qp1[0] = "qjd";
			p_qp2[0] = "ju";
			p_c2[1] = "欠件";
			p_c3[1] = "340";
			p_c1[1] = "qjdrpbns";
			p_qp1[1] = "qjd";
			p_qp2[1] = "jian";
			p_c2[2] = "欠佳";
			p_c3[2] = "340";
			p_c1[2] = "qjdrptnt";
			p_qp1[2] = "qjd";
			p_qp2[2] = "jia";
			p_c2[3] = "奇计";
			p_c3[3] = "340";
			p_c1[3] = "qjdydhks";
			p_qp1[3] = "qjd";
			p_qp2[3] = "ji";
			p_c2[4] = "奇骏";
			p_c3[4] = "620";
			p_c1[4] = "qjdmdmkf";
			p_qp1[4] = "qjd";
			p_qp2[4] = "jun";
			p_c2[5] = "奇杰";
			p_c3[5] = "620";
			p_c1[5] = "qjdmdskd";
			p_qp1[5] = "qjd";
			p_qp2[5] = "jie";
			p_c2[6] = "奇佳";
			p_c3[6] = "620";
			p_c1[6] = "qjdrdtkt";
			p_qp1[6] = "qjd";
			p_qp2[6] = "jia";
			p_c2[7] = "奇景";
			p_c3[7] = "620";
			p_c1[7] = "qjdrdtkx";
			p_qp1[7] = "qjd";
			p_qp2[7] = "jing";
			p_c2[8] = "奇技";
			p_c3[8] = "620";
			p_c1[8] = "qjdtdsky";
			p_qp1[8] = "qjd";
			p_qp2[8] = "ji";
			p_c2[9] = "奇迹";
			p_c3[9] = "620";
			p_c1[9] = "qjdyddkw";
			p_qp1[9] = "qjd";
			p_qp2[9] = "ji";
			p_c2[10] = "欠缴";
			p_c3[10] = "50040";
			p_c1[10] = "qjdspbnf";
			p_qp1[10] = "qjd";
			p_qp2[10] = "jiao";
			p_c2[11] = "奇珏";
			p_c3[11] = "600320";
			p_c1[11] = "qjdwdwkd";
			p_qp1[11] = "qjd";
			p_qp2[11] = "jue";
		}

		/// <summary>
		/// The shortest loader: it writes 4 entries for "qje" into slots 0 to 3, changes only those
		/// slots, and leaves every higher index as an earlier call set it.
		/// </summary>
		public static void qje1()
		{
			p_c2[0] = "取经";
			p_c3[0] = "60";
			p_c1[0] = "qjeszzng";
			p_qp1[0] = "qje";
			p_qp2[0] = "jing";
			// The three 340 entries that follow keep code order: qjelzgnr, qjerztnx, qjeszrnk.
			p_c2[1] = "取决";
			p_c3[1] = "340";
			p_c1[1] = "qjelzgnr";
			p_qp1[1] = "qje";
			p_qp2[1] = "jue";
			p_c2[2] = "取景";
			p_c3[2] = "340";
			p_c1[2] = "qjerztnx";
			p_qp1[2] = "qje";
			p_qp2[2] = "jing";
			p_c2[3] = "取给";
			p_c3[3] = "340";
			p_c1[3] = "qjeszrnk";
			p_qp1[3] = "qje";
			p_qp2[3] = "ji";
		}
	}
}
