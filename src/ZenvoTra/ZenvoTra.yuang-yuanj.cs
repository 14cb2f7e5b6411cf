/*
 * Fills five shared static string arrays (p_c2, p_c3, p_c1, p_qp1, p_qp2) with rows of a lookup
 * table, one method per key; a row is the set of values at the same index in all five arrays, and
 * each row holds one two-character word. Each call writes slots from zero upward and leaves higher
 * slots alone, so the method called last decides the low indices, while higher ones may still hold
 * rows from an earlier, longer fill. Inside each method, rows are ordered by p_c3 as a number,
 * then by p_qp2 alphabetically, then by p_c1 alphabetically.
 */
namespace ZenvoTra
{
	public partial class ZenvoTra
	{	
		/// <summary>
		/// Writes 34 rows, indices 0 through 33, so each target array needs a length of at least
		/// 34. If an array is shorter, the first write past its end throws
		/// IndexOutOfRangeException, and the rows written before that stay in place. Every row
		/// stores "yuang", this method's own name, in p_qp1, has a p_c1 code that starts with "yg",
		/// and has a p_qp2 that starts with "g".
		/// </summary>
		public static void yuang1()
		{
			// Each statement writes one full row, so changing a row means changing all five
			// assignments at one index, and inserting a row means renumbering every later index.
			// Index 0 is the only "60" row here and the lowest p_c3 value in this method.
			p_c2[0] = "原管"; p_c3[0] = "60";p_c1[0] = "ygczbgxg"; p_qp1[0] = "yuang"; p_qp2[0] = "guan";
			p_c2[1] = "原钢"; p_c3[1] = "340";p_c1[1] = "ygcjbjxx"; p_qp1[1] = "yuang"; p_qp2[1] = "gang";
			// Rows 2 to 5 tie on both "340" and "gao". Ties are ordered by p_c1: "ygchbtxj",
			// "ygcnbjxh", "yghtclvj", "ygytdlwj" run in ascending text order, and the same tie
			// rule holds for every other tie in the three methods.
			p_c2[2] = "原稿"; p_c3[2] = "340";p_c1[2] = "ygchbtxj"; p_qp1[2] = "yuang"; p_qp2[2] = "gao";
			p_c2[3] = "原告"; p_c3[3] = "340";p_c1[3] = "ygcnbjxh"; p_qp1[3] = "yuang"; p_qp2[3] = "gao";
			p_c2[4] = "元高"; p_c3[4] = "340";p_c1[4] = "yghtclvj"; p_qp1[4] = "yuang"; p_qp2[4] = "gao";
			p_c2[5] = "远高"; p_c3[5] = "340";p_c1[5] = "ygytdlwj"; p_qp1[5] = "yuang"; p_qp2[5] = "gao";
			p_c2[6] = "垣根"; p_c3[6] = "340";p_c1[6] = "ygtmejry"; p_qp1[6] = "yuang"; p_qp2[6] = "gen";
			p_c2[7] = "元功"; p_c3[7] = "340";p_c1[7] = "yghgczvp"; p_qp1[7] = "yuang"; p_qp2[7] = "gong";
			p_c2[8] = "员工"; p_c3[8] = "340";p_c1[8] = "ygkhjsrh"; p_qp1[8] = "yuang"; p_qp2[8] = "gong";
            p_c2[9] = "原故"; p_c3[9] = "340";p_c1[9] = "ygcgbbxx"; p_qp1[9] = "yuang"; p_qp2[9] = "gu";
			p_c2[10] = "元古"; p_c3[10] = "340";p_c1[10] = "yghscjvh"; p_qp1[10] = "yuang"; p_qp2[10] = "gu";
			p_c2[11] = "远古"; p_c3[11] = "340";p_c1[11] = "ygysdjwh"; p_qp1[11] = "yuang"; p_qp2[11] = "gu";
			p_c2[12] = "圆管"; p_c3[12] = "340";p_c1[12] = "yghzjgrg"; p_qp1[12] = "yuang"; p_qp2[12] = "guan";
            p_c2[13] = "员管"; p_c3[13] = "340";p_c1[13] = "ygkzjgrg"; p_qp1[13] = "yuang"; p_qp2[13] = "guan";
			p_c2[14] = "远光"; p_c3[14] = "340";p_c1[14] = "ygyxdhwe"; p_qp1[14] = "yuang"; p_qp2[14] = "guang";
			p_c2[15] = "原果"; p_c3[15] = "340";p_c1[15] = "ygcjbcxn"; p_qp1[15] = "yuang"; p_qp2[15] = "guo";
			p_c2[16] = "远过"; p_c3[16] = "340";p_c1[16] = "ygycddww"; p_qp1[16] = "yuang"; p_qp2[16] = "guo";
            // The "620" group runs from index 17 to 30, fourteen rows. Its p_qp2 order starts
            // again at "gai", so the alphabetical order restarts with each p_c3 group and does not
            // run through the whole method.
            p_c2[17] = "圆盖"; p_c3[17] = "620";p_c1[17] = "yghyjkrd"; p_qp1[17] = "yuang"; p_qp2[17] = "gai";
			p_c2[18] = "圆杆"; p_c3[18] = "620";p_c1[18] = "yghmjers"; p_qp1[18] = "yuang"; p_qp2[18] = "gan";
			p_c2[19] = "圆钢"; p_c3[19] = "620";p_c1[19] = "yghjjjrx"; p_qp1[19] = "yuang"; p_qp2[19] = "gang";
			p_c2[20] = "元岗"; p_c3[20] = "620";p_c1[20] = "yghscjvx"; p_qp1[20] = "yuang"; p_qp2[20] = "gang";
			p_c2[21] = "园钢"; p_c3[21] = "620";p_c1[21] = "ygkjejex"; p_qp1[21] = "yuang"; p_qp2[21] = "gang";
			p_c2[22] = "远隔"; p_c3[22] = "620";p_c1[22] = "ygyedhws"; p_qp1[22] = "yuang"; p_qp2[22] = "ge";
			p_c2[23] = "元攻"; p_c3[23] = "620";p_c1[23] = "yghgcbvx"; p_qp1[23] = "yuang"; p_qp2[23] = "gong";
			p_c2[24] = "元购"; p_c3[24] = "620";p_c1[24] = "yghbcbvm"; p_qp1[24] = "yuang"; p_qp2[24] = "gou";
			p_c2[25] = "圆鼓"; p_c3[25] = "620";p_c1[25] = "yghsjkrz"; p_qp1[25] = "yuang"; p_qp2[25] = "gu";
			p_c2[26] = "袁姑"; p_c3[26] = "620";p_c1[26] = "ygtnksyk"; p_qp1[26] = "yuang"; p_qp2[26] = "gu";
			p_c2[27] = "怨怪"; p_c3[27] = "620";p_c1[27] = "ygyxsyvt"; p_qp1[27] = "yuang"; p_qp2[27] = "guai";
			p_c2[28] = "袁贯"; p_c3[28] = "620";p_c1[28] = "ygtkksyb"; p_qp1[28] = "yuang"; p_qp2[28] = "guan";
			p_c2[29] = "圆规"; p_c3[29] = "620";p_c1[29] = "yghfjjre"; p_qp1[29] = "yuang"; p_qp2[29] = "gui";
			p_c2[30] = "圆锅"; p_c3[30] = "620";p_c1[30] = "yghjjkrn"; p_qp1[30] = "yuang"; p_qp2[30] = "guo";
			// The last three rows share "4320". Because p_c3 is stored as text, the row order
			// matches only a numeric comparison: compared as strings, "4320" would sort before
			// "60", which is the opposite of the order written here.
			p_c2[31] = "缘故"; p_c3[31] = "4320";p_c1[31] = "ygsgvbsx"; p_qp1[31] = "yuang"; p_qp2[31] = "gu";
			p_c2[32] = "圆罐"; p_c3[32] = "4320";p_c1[32] = "yghfjcrz"; p_qp1[32] = "yuang"; p_qp2[32] = "guan";
			p_c2[33] = "冤鬼"; p_c3[33] = "4320";p_c1[33] = "yggbmedm"; p_qp1[33] = "yuang"; p_qp2[33] = "gui";
		}
        /// <summary>
        /// Writes 52 rows, indices 0 through 51, so each array needs a length of at least 52. After
        /// yuang1 these writes replace all 34 of its rows. After yuanj1, slots 52 to 69 still hold
        /// yuanj1's rows, because this call never reaches them. Every p_qp1 here is "yuanh" and
        /// every p_c1 starts with "yh".
        /// </summary>
        public static void yuanh1()
        {
            // As in yuang1, the single "60" row sits at index 0. The "340" group follows at
            // indices 1 to 14, and its p_qp2 values run hai, hao, he, hou, hua, huo.
            p_c2[0] = "原话"; p_c3[0] = "60"; p_c1[0] = "yhcybqxk"; p_qp1[0] = "yuanh"; p_qp2[0] = "hua";
            p_c2[1] = "院还"; p_c3[1] = "340"; p_c1[1] = "yhebgdyw"; p_qp1[1] = "yuanh"; p_qp2[1] = "hai";
            p_c2[2] = "源海"; p_c3[2] = "340"; p_c1[2] = "yhsscbxm"; p_qp1[2] = "yuanh"; p_qp2[2] = "hai";
            p_c2[3] = "袁海"; p_c3[3] = "340"; p_c1[3] = "yhtskbym"; p_qp1[3] = "yuanh"; p_qp2[3] = "hai";
            p_c2[4] = "远海"; p_c3[4] = "340"; p_c1[4] = "yhysdbwm"; p_qp1[4] = "yuanh"; p_qp2[4] = "hai";
            p_c2[5] = "原皓"; p_c3[5] = "340"; p_c1[5] = "yhcbbnxk"; p_qp1[5] = "yuanh"; p_qp2[5] = "hao";
            p_c2[6] = "元和"; p_c3[6] = "340"; p_c1[6] = "yhhhcjvh"; p_qp1[6] = "yuanh"; p_qp2[6] = "he";
            p_c2[7] = "园和"; p_c3[7] = "340"; p_c1[7] = "yhkhejeh"; p_qp1[7] = "yuanh"; p_qp2[7] = "he";
            p_c2[8] = "源和"; p_c3[8] = "340"; p_c1[8] = "yhshcjxh"; p_qp1[8] = "yuanh"; p_qp2[8] = "he";
            p_c2[9] = "元后"; p_c3[9] = "340"; p_c1[9] = "yhhcchvk"; p_qp1[9] = "yuanh"; p_qp2[9] = "hou";
            p_c2[10] = "原画"; p_c3[10] = "340"; p_c1[10] = "yhchbtxk"; p_qp1[10] = "yuanh"; p_qp2[10] = "hua";
            p_c2[11] = "源华"; p_c3[11] = "340"; p_c1[11] = "yhshchxs"; p_qp1[11] = "yuanh"; p_qp2[11] = "hua";
            p_c2[12] = "远华"; p_c3[12] = "340"; p_c1[12] = "yhyhdhws"; p_qp1[12] = "yuanh"; p_qp2[12] = "hua";
            p_c2[13] = "元火"; p_c3[13] = "340"; p_c1[13] = "yhhlcpvn"; p_qp1[13] = "yuanh"; p_qp2[13] = "huo";
            p_c2[14] = "员或"; p_c3[14] = "340"; p_c1[14] = "yhkgjkrt"; p_qp1[14] = "yuanh"; p_qp2[14] = "huo";
            // The "620" group spans indices 15 to 42, twenty-eight rows, and its p_qp2 order
            // starts again at "hang".
            p_c2[15] = "圆夯"; p_c3[15] = "620"; p_c1[15] = "yhhdjzrp"; p_qp1[15] = "yuanh"; p_qp2[15] = "hang";
            p_c2[16] = "远航"; p_c3[16] = "620"; p_c1[16] = "yhyzdtwj"; p_qp1[16] = "yuanh"; p_qp2[16] = "hang";
            p_c2[17] = "圆号"; p_c3[17] = "620"; p_c1[17] = "yhhkjhrw"; p_qp1[17] = "yuanh"; p_qp2[17] = "hao";
            p_c2[18] = "袁皓"; p_c3[18] = "620"; p_c1[18] = "yhtbknyk"; p_qp1[18] = "yuanh"; p_qp2[18] = "hao";
            p_c2[19] = "元禾"; p_c3[19] = "620"; p_c1[19] = "yhhqcpvn"; p_qp1[19] = "yuanh"; p_qp2[19] = "he";
            p_c2[20] = "源禾"; p_c3[20] = "620"; p_c1[20] = "yhsqcpxn"; p_qp1[20] = "yuanh"; p_qp2[20] = "he";
            p_c2[21] = "怨恨"; p_c3[21] = "620"; p_c1[21] = "yhyxsjvy"; p_qp1[21] = "yuanh"; p_qp2[21] = "hen";
            p_c2[22] = "元亨"; p_c3[22] = "620"; p_c1[22] = "yhhtckvl"; p_qp1[22] = "yuanh"; p_qp2[22] = "heng";
            p_c2[23] = "园亨"; p_c3[23] = "620"; p_c1[23] = "yhktekel"; p_qp1[23] = "yuanh"; p_qp2[23] = "heng";
            p_c2[24] = "远恒"; p_c3[24] = "620"; p_c1[24] = "yhyxdewr"; p_qp1[24] = "yuanh"; p_qp2[24] = "heng";
            p_c2[25] = "元红"; p_c3[25] = "620"; p_c1[25] = "yhhscevs"; p_qp1[25] = "yuanh"; p_qp2[25] = "hong";
            p_c2[26] = "袁洪"; p_c3[26] = "620"; p_c1[26] = "yhtsknyb"; p_qp1[26] = "yuanh"; p_qp2[26] = "hong";
            p_c2[27] = "元胡"; p_c3[27] = "620"; p_c1[27] = "yhhgcjve"; p_qp1[27] = "yuanh"; p_qp2[27] = "hu";
            p_c2[28] = "圆弧"; p_c3[28] = "620"; p_c1[28] = "yhhgjcrn"; p_qp1[28] = "yuanh"; p_qp2[28] = "hu";
            p_c2[29] = "圆滑"; p_c3[29] = "620"; p_c1[29] = "yhhsjjry"; p_qp1[29] = "yuanh"; p_qp2[29] = "hua";
            p_c2[30] = "远化"; p_c3[30] = "620"; p_c1[30] = "yhyrdvwp"; p_qp1[30] = "yuanh"; p_qp2[30] = "hua";
            p_c2[31] = "元淮"; p_c3[31] = "620"; p_c1[31] = "yhhsczvh"; p_qp1[31] = "yuanh"; p_qp2[31] = "huai";
            p_c2[32] = "源淮"; p_c3[32] = "620"; p_c1[32] = "yhssczxh"; p_qp1[32] = "yuanh"; p_qp2[32] = "huai";
            p_c2[33] = "圆环"; p_c3[33] = "620"; p_c1[33] = "yhhwjcrb"; p_qp1[33] = "yuanh"; p_qp2[33] = "huan";
            p_c2[34] = "圆谎"; p_c3[34] = "620"; p_c1[34] = "yhhyjcrc"; p_qp1[34] = "yuanh"; p_qp2[34] = "huang";
            p_c2[35] = "员黄"; p_c3[35] = "620"; p_c1[35] = "yhknjyrb"; p_qp1[35] = "yuanh"; p_qp2[35] = "huang";
            p_c2[36] = "袁黄"; p_c3[36] = "620"; p_c1[36] = "yhtnkyyb"; p_qp1[36] = "yuanh"; p_qp2[36] = "huang";
            p_c2[37] = "院会"; p_c3[37] = "620"; p_c1[37] = "yherghym"; p_qp1[37] = "yuanh"; p_qp2[37] = "hui";
            p_c2[38] = "员会"; p_c3[38] = "620"; p_c1[38] = "yhkrjhrm"; p_qp1[38] = "yuanh"; p_qp2[38] = "hui";
            p_c2[39] = "源汇"; p_c3[39] = "620"; p_c1[39] = "yhsschxv"; p_qp1[39] = "yuanh"; p_qp2[39] = "hui";
            p_c2[40] = "冤魂"; p_c3[40] = "620"; p_c1[40] = "yhgymbdm"; p_qp1[40] = "yuanh"; p_qp2[40] = "hun";
            p_c2[41] = "圆浑"; p_c3[41] = "620"; p_c1[41] = "yhhsjgrc"; p_qp1[41] = "yuanh"; p_qp2[41] = "hun";
            p_c2[42] = "怨魂"; p_c3[42] = "620"; p_c1[42] = "yhyysbvm"; p_qp1[42] = "yuanh"; p_qp2[42] = "hun";
            // This method has more p_c3 levels above "620" than yuang1: two rows at "4040", five
            // at "4320" (indices 45 to 49), then single rows at "50040" and "600320". As a result,
            // the largest value sits at the last index, 51.
            p_c2[43] = "缘和"; p_c3[43] = "4040"; p_c1[43] = "yhshvjsh"; p_qp1[43] = "yuanh"; p_qp2[43] = "he";
            p_c2[44] = "缘何"; p_c3[44] = "4040"; p_c1[44] = "yhsrvdsk"; p_qp1[44] = "yuanh"; p_qp2[44] = "he";
            p_c2[45] = "源浩"; p_c3[45] = "4320"; p_c1[45] = "yhsscnxk"; p_qp1[45] = "yuanh"; p_qp2[45] = "hao";
            p_c2[46] = "缘宏"; p_c3[46] = "4320"; p_c1[46] = "yhsgvzsm"; p_qp1[46] = "yuanh"; p_qp2[46] = "hong";
            p_c2[47] = "袁泓"; p_c3[47] = "4320"; p_c1[47] = "yhtskgym"; p_qp1[47] = "yuanh"; p_qp2[47] = "hong";
            p_c2[48] = "猿猴"; p_c3[48] = "4320"; p_c1[48] = "yhqqtrys"; p_qp1[48] = "yuanh"; p_qp2[48] = "hou";
            p_c2[49] = "远晖"; p_c3[49] = "4320"; p_c1[49] = "yhyrdgwc"; p_qp1[49] = "yuanh"; p_qp2[49] = "hui";
            // Rows 50 and 51 are each a group of one, so their p_qp2 values need not follow those
            // of rows 45 to 49. To keep the numeric order, a new "50040" row belongs after index
            // 50 and before the "600320" row.
            p_c2[50] = "愿和"; p_c3[50] = "50040"; p_c1[50] = "yhyhsjvh"; p_qp1[50] = "yuanh"; p_qp2[50] = "he";
            p_c2[51] = "媛昊"; p_c3[51] = "600320"; p_c1[51] = "yhnrseyr"; p_qp1[51] = "yuanh"; p_qp2[51] = "hao";
        }
        /// <summary>
        /// Writes 70 rows, indices 0 through 69, the most of the three methods, so each array needs
        /// a length of at least 70. Called after yuang1 or yuanh1, it overwrites every row they
        /// wrote. Every p_qp1 here is "yuanj", every p_c1 starts with "yj", and every p_qp2 starts
        /// with "j".
        /// </summary>
        public static void yuanj1()
        {
            // Unlike the other two methods, this one has no "60" row: index 0 already carries
            // "340". That group runs through index 19, with p_qp2 ordered from "ji" to "ju".
            p_c2[0] = "原纪"; p_c3[0] = "340"; p_c1[0] = "yjcsbgxv"; p_qp1[0] = "yuanj"; p_qp2[0] = "ji";
            p_c2[1] = "原级"; p_c3[1] = "340"; p_c1[1] = "yjcsbwxr"; p_qp1[1] = "yuanj"; p_qp2[1] = "ji";
            p_c2[2] = "原迹"; p_c3[2] = "340"; p_c1[2] = "yjcybdxw"; p_qp1[2] = "yuanj"; p_qp2[2] = "ji";
            p_c2[3] = "原籍"; p_c3[3] = "340"; p_c1[3] = "yjczbfxx"; p_qp1[3] = "yuanj"; p_qp2[3] = "ji";
            p_c2[4] = "圆机"; p_c3[4] = "340"; p_c1[4] = "yjhmjprw"; p_qp1[4] = "yuanj"; p_qp2[4] = "ji";
            p_c2[5] = "园季"; p_c3[5] = "340"; p_c1[5] = "yjkheleh"; p_qp1[5] = "yuanj"; p_qp2[5] = "ji";
            p_c2[6] = "原价"; p_c3[6] = "340"; p_c1[6] = "yjcrbrxd"; p_qp1[6] = "yuanj"; p_qp2[6] = "jia";
            p_c2[7] = "冤家"; p_c3[7] = "340"; p_c1[7] = "yjggmcdn"; p_qp1[7] = "yuanj"; p_qp2[7] = "jia";
            p_c2[8] = "袁家"; p_c3[8] = "340"; p_c1[8] = "yjtgkcyn"; p_qp1[8] = "yuanj"; p_qp2[8] = "jia";
            p_c2[9] = "原件"; p_c3[9] = "340"; p_c1[9] = "yjcrbbxs"; p_qp1[9] = "yuanj"; p_qp2[9] = "jian";
            // "jian" at index 9 comes before "jiang" here because a string that is a prefix of
            // another sorts first. "jiang" then comes before "jiao" because "n" sorts before "o".
            p_c2[10] = "原浆"; p_c3[10] = "340"; p_c1[10] = "yjcpbxxs"; p_qp1[10] = "yuanj"; p_qp2[10] = "jiang";
            p_c2[11] = "元江"; p_c3[11] = "340"; p_c1[11] = "yjhscevs"; p_qp1[11] = "yuanj"; p_qp2[11] = "jiang";
            p_c2[12] = "源江"; p_c3[12] = "340"; p_c1[12] = "yjsscexs"; p_qp1[12] = "yuanj"; p_qp2[12] = "jiang";
            p_c2[13] = "沅江"; p_c3[13] = "340"; p_c1[13] = "yjsseees"; p_qp1[13] = "yuanj"; p_qp2[13] = "jiang";
            p_c2[14] = "鸳江"; p_c3[14] = "340"; p_c1[14] = "yjyssehs"; p_qp1[14] = "yuanj"; p_qp2[14] = "jiang";
            p_c2[15] = "原交"; p_c3[15] = "340"; p_c1[15] = "yjclbpxn"; p_qp1[15] = "yuanj"; p_qp2[15] = "jiao";
            p_c2[16] = "原焦"; p_c3[16] = "340"; p_c1[16] = "yjczbsxd"; p_qp1[16] = "yuanj"; p_qp2[16] = "jiao";
            p_c2[17] = "远近"; p_c3[17] = "340"; p_c1[17] = "yjyjddww"; p_qp1[17] = "yuanj"; p_qp2[17] = "jin";
            p_c2[18] = "原居"; p_c3[18] = "340"; p_c1[18] = "yjcsbsxk"; p_qp1[18] = "yuanj"; p_qp2[18] = "ju";
            p_c2[19] = "袁句"; p_c3[19] = "340"; p_c1[19] = "yjtbkjyh"; p_qp1[19] = "yuanj"; p_qp2[19] = "ju";
            // The "620" group is the largest in this file: indices 20 to 59, forty rows. Its p_qp2
            // order starts again at "ji", and it holds runs such as six "jian" rows (29 to 34)
            // that are ordered by p_c1.
            p_c2[20] = "苑记"; p_c3[20] = "620"; p_c1[20] = "yjcyxgjv"; p_qp1[20] = "yuanj"; p_qp2[20] = "ji";
            p_c2[21] = "元记"; p_c3[21] = "620"; p_c1[21] = "yjhycgvv"; p_qp1[21] = "yuanj"; p_qp2[21] = "ji";
            p_c2[22] = "源极"; p_c3[22] = "620"; p_c1[22] = "yjsmcwxr"; p_qp1[22] = "yuanj"; p_qp2[22] = "ji";
            p_c2[23] = "源鸡"; p_c3[23] = "620"; p_c1[23] = "yjsycsxh"; p_qp1[23] = "yuanj"; p_qp2[23] = "ji";
            p_c2[24] = "袁记"; p_c3[24] = "620"; p_c1[24] = "yjtykgyv"; p_qp1[24] = "yuanj"; p_qp2[24] = "ji";
            p_c2[25] = "远及"; p_c3[25] = "620"; p_c1[25] = "yjypdwwn"; p_qp1[25] = "yuanj"; p_qp2[25] = "ji";
            p_c2[26] = "冤假"; p_c3[26] = "620"; p_c1[26] = "yjgrmsdy"; p_qp1[26] = "yuanj"; p_qp2[26] = "jia";
            p_c2[27] = "圆架"; p_c3[27] = "620"; p_c1[27] = "yjhjjcrn"; p_qp1[27] = "yuanj"; p_qp2[27] = "jia";
            p_c2[28] = "远嫁"; p_c3[28] = "620"; p_c1[28] = "yjyndgws"; p_qp1[28] = "yuanj"; p_qp2[28] = "jia";
            p_c2[29] = "圆键"; p_c3[29] = "620"; p_c1[29] = "yjhjjyry"; p_qp1[29] = "yuanj"; p_qp2[29] = "jian";
            p_c2[30] = "元件"; p_c3[30] = "620"; p_c1[30] = "yjhrcbvs"; p_qp1[30] = "yuanj"; p_qp2[30] = "jian";
            p_c2[31] = "援建"; p_c3[31] = "620"; p_c1[31] = "yjtyswyn"; p_qp1[31] = "yuanj"; p_qp2[31] = "jian";
            p_c2[32] = "远见"; p_c3[32] = "620"; p_c1[32] = "yjyjdpwv"; p_qp1[32] = "yuanj"; p_qp2[32] = "jian";
            p_c2[33] = "远舰"; p_c3[33] = "620"; p_c1[33] = "yjyzdjwe"; p_qp1[33] = "yuanj"; p_qp2[33] = "jian";
            p_c2[34] = "远箭"; p_c3[34] = "620"; p_c1[34] = "yjyzdlwd"; p_qp1[34] = "yuanj"; p_qp2[34] = "jian";
            p_c2[35] = "圆角"; p_c3[35] = "620"; p_c1[35] = "yjhdjyrs"; p_qp1[35] = "yuanj"; p_qp2[35] = "jiao";
            p_c2[36] = "圆脚"; p_c3[36] = "620"; p_c1[36] = "yjhyjqrj"; p_qp1[36] = "yuanj"; p_qp2[36] = "jiao";
            p_c2[37] = "援交"; p_c3[37] = "620"; p_c1[37] = "yjtlspyn"; p_qp1[37] = "yuanj"; p_qp2[37] = "jiao";
            p_c2[38] = "远较"; p_c3[38] = "620"; p_c1[38] = "yjycdlwx"; p_qp1[38] = "yuanj"; p_qp2[38] = "jiao";
            p_c2[39] = "远角"; p_c3[39] = "620"; p_c1[39] = "yjyddyws"; p_qp1[39] = "yuanj"; p_qp2[39] = "jiao";
            p_c2[40] = "远郊"; p_c3[40] = "620"; p_c1[40] = "yjyjdwws"; p_qp1[40] = "yuanj"; p_qp2[40] = "jiao";
            p_c2[41] = "远交"; p_c3[41] = "620"; p_c1[41] = "yjyldpwn"; p_qp1[41] = "yuanj"; p_qp2[41] = "jiao";
            p_c2[42] = "元结"; p_c3[42] = "620"; p_c1[42] = "yjhscsvk"; p_qp1[42] = "yuanj"; p_qp2[42] = "jie";
            p_c2[43] = "远界"; p_c3[43] = "620"; p_c1[43] = "yjytdrwd"; p_qp1[43] = "yuanj"; p_qp2[43] = "jie";
            p_c2[44] = "渊锦"; p_c3[44] = "620"; p_c1[44] = "yjsjdbmj"; p_qp1[44] = "yuanj"; p_qp2[44] = "jin";
            p_c2[45] = "元径"; p_c3[45] = "620"; p_c1[45] = "yjhcczvg"; p_qp1[45] = "yuanj"; p_qp2[45] = "jing";
            p_c2[46] = "圆径"; p_c3[46] = "620"; p_c1[46] = "yjhcjzrg"; p_qp1[46] = "yuanj"; p_qp2[46] = "jing";
            p_c2[47] = "元精"; p_c3[47] = "620"; p_c1[47] = "yjhmcfvy"; p_qp1[47] = "yuanj"; p_qp2[47] = "jing";
            p_c2[48] = "远景"; p_c3[48] = "620"; p_c1[48] = "yjyrdtwx"; p_qp1[48] = "yuanj"; p_qp2[48] = "jing";
            p_c2[49] = "援救"; p_c3[49] = "620"; p_c1[49] = "yjtqsbyx"; p_qp1[49] = "yuanj"; p_qp2[49] = "jiu";
            p_c2[50] = "元聚"; p_c3[50] = "620"; p_c1[50] = "yjhqcrvn"; p_qp1[50] = "yuanj"; p_qp2[50] = "ju";
            p_c2[51] = "源聚"; p_c3[51] = "620"; p_c1[51] = "yjsqcrxn"; p_qp1[51] = "yuanj"; p_qp2[51] = "ju";
            p_c2[52] = "远距"; p_c3[52] = "620"; p_c1[52] = "yjyzdfwg"; p_qp1[52] = "yuanj"; p_qp2[52] = "ju";
            p_c2[53] = "元捐"; p_c3[53] = "620"; p_c1[53] = "yjhtckvy"; p_qp1[53] = "yuanj"; p_qp2[53] = "juan";
            p_c2[54] = "圆觉"; p_c3[54] = "620"; p_c1[54] = "yjhsjgrj"; p_qp1[54] = "yuanj"; p_qp2[54] = "jue";
            p_c2[55] = "元军"; p_c3[55] = "620"; p_c1[55] = "yjhgcfvs"; p_qp1[55] = "yuanj"; p_qp2[55] = "jun";
            p_c2[56] = "袁军"; p_c3[56] = "620"; p_c1[56] = "yjtgkfys"; p_qp1[56] = "yuanj"; p_qp2[56] = "jun";
            p_c2[57] = "援军"; p_c3[57] = "620"; p_c1[57] = "yjtgsfys"; p_qp1[57] = "yuanj"; p_qp2[57] = "jun";
            p_c2[58] = "袁钧"; p_c3[58] = "620"; p_c1[58] = "yjtjkbyl"; p_qp1[58] = "yuanj"; p_qp2[58] = "jun";
            p_c2[59] = "袁峻"; p_c3[59] = "620"; p_c1[59] = "yjtskmyf"; p_qp1[59] = "yuanj"; p_qp2[59] = "jun";
            // Above "620" the levels are "4040" at indices 60 and 61, "4320" at 62 to 65, "50320"
            // at 66 to 68, and "600320" at 69. Where yuanh1 uses "50040", this method uses
            // "50320", so code that reads p_c3 sees a different set of values for each key.
            p_c2[60] = "原胶"; p_c3[60] = "4040"; p_c1[60] = "yjcyblxx"; p_qp1[60] = "yuanj"; p_qp2[60] = "jiao";
            p_c2[61] = "原晋"; p_c3[61] = "4040"; p_c1[61] = "yjcybkxh"; p_qp1[61] = "yuanj"; p_qp2[61] = "jin";
            p_c2[62] = "圆寂"; p_c3[62] = "4320"; p_c1[62] = "yjhgjsry"; p_qp1[62] = "yuanj"; p_qp2[62] = "ji";
            p_c2[63] = "圆椒"; p_c3[63] = "4320"; p_c1[63] = "yjhmjsry"; p_qp1[63] = "yuanj"; p_qp2[63] = "jiao";
            p_c2[64] = "缘聚"; p_c3[64] = "4320"; p_c1[64] = "yjsqvrsn"; p_qp1[64] = "yuanj"; p_qp2[64] = "ju";
            p_c2[65] = "缘觉"; p_c3[65] = "4320"; p_c1[65] = "yjssvgsj"; p_qp1[65] = "yuanj"; p_qp2[65] = "jue";
            // The three "50320" rows are ordered by p_qp2 as "ji", "jiang", "jing"; they do not
            // follow the p_c1 order, which only breaks ties.
            p_c2[66] = "愿给"; p_c3[66] = "50320"; p_c1[66] = "yjyssrvk"; p_qp1[66] = "yuanj"; p_qp2[66] = "ji";
            p_c2[67] = "愿将"; p_c3[67] = "50320"; p_c1[67] = "yjypsxvc"; p_qp1[67] = "yuanj"; p_qp2[67] = "jiang";
            p_c2[68] = "愿景"; p_c3[68] = "50320"; p_c1[68] = "yjyrstvx"; p_qp1[68] = "yuanj"; p_qp2[68] = "jing";
            // Index 69 is the final write, so a row count for this key must be 70. Slots from 70
            // upward are not touched by this call.
            p_c2[69] = "袁桷"; p_c3[69] = "600320"; p_c1[69] = "yjtmkdyy"; p_qp1[69] = "yuanj"; p_qp2[69] = "jue";
        }
	}
}
