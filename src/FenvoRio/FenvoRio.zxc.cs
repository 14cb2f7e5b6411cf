/*
 * Populates the shared parallel arrays with 59 rows, slots 0 to 58, the largest count among zwz1,
 * zxa1, zxb1 and zxc1. Each row holds a two-character word (p_c2), a numeric string (p_c3), a code
 * beginning "zxc" (p_c1), the key "zxc" (p_qp1) and the pinyin of the second character (p_qp2),
 * which always starts with "x". It writes one slot more than zwz1, so calling it after any of the
 * others replaces every slot those wrote. Rows are ordered by p_c3 value, then by p_c1 within a
 * value.
 */
namespace FenvoRio
{
    partial class FenvoRio
    {
        /// <summary>
        /// Every array must hold at least 59 elements because slot 58 is written last. If one is
        /// shorter, the exception comes after the lower slots have already been overwritten.
        /// </summary>
        public static void zxc1()
        {
    // Slot 0 is the only "60" row. zxb1 also puts its "60" rows first.
    p_c2[0] = "坐下";
    p_c3[0] = "60";
    p_c1[0] = "zxchsshd";
	p_qp1[0] = "zxc";
	p_qp2[0] = "xia";

    // Group "340" spans slots 1 to 14. Slots 6 and 7 (zxclsvbd, zxclsvnd) differ in one letter,
    // and that letter fixes their order.
    p_c2[1] = "转行";
    p_c3[1] = "340";
    p_c1[1] = "zxcceedz";
	p_qp1[1] = "zxc";
	p_qp2[1] = "xing";

    p_c2[2] = "征象";
    p_c3[2] = "340";
    p_c1[2] = "zxcdgksn";
	p_qp1[2] = "zxc";
	p_qp2[2] = "xiang";

    p_c2[3] = "坐席";
    p_c3[3] = "340";
    p_c1[3] = "zxcgsnhj";
	p_qp1[3] = "zxc";
	p_qp2[3] = "xi";

    p_c2[4] = "转下";
    p_c3[4] = "340";
    p_c1[4] = "zxchesdd";
	p_qp1[4] = "zxc";
	p_qp2[4] = "xia";

    p_c2[5] = "整形";
    p_c3[5] = "340";
    p_c1[5] = "zxckflzp";
	p_qp1[5] = "zxc";
	p_qp2[5] = "xing";

    p_c2[6] = "质心";
    p_c3[6] = "340";
    p_c1[6] = "zxclsvbd";
	p_qp1[6] = "zxc";
	p_qp2[6] = "xin";

    p_c2[7] = "爪心";
    p_c3[7] = "340";
    p_c1[7] = "zxclsvnd";
	p_qp1[7] = "zxc";
	p_qp2[7] = "xin";

    p_c2[8] = "坐相";
    p_c3[8] = "340";
    p_c1[8] = "zxcmsrhh";
	p_qp1[8] = "zxc";
	p_qp2[8] = "xiang";

    p_c2[9] = "转向";
    p_c3[9] = "340";
    p_c1[9] = "zxcpejdk";
	p_qp1[9] = "zxc";
	p_qp2[9] = "xiang";

    p_c2[10] = "芷新";
    p_c3[10] = "340";
    p_c1[10] = "zxcqscss";
	p_qp1[10] = "zxc";
	p_qp2[10] = "xin";

    p_c2[11] = "坐像";
    p_c3[11] = "340";
    p_c1[11] = "zxcrsdhs";
	p_qp1[11] = "zxc";
	p_qp2[11] = "xiang";

    p_c2[12] = "坐享";
    p_c3[12] = "340";
    p_c1[12] = "zxctskhz";
	p_qp1[12] = "zxc";
	p_qp2[12] = "xiang";

    p_c2[13] = "转小";
    p_c3[13] = "340";
    p_c1[13] = "zxczepdd";
	p_qp1[13] = "zxc";
	p_qp2[13] = "xiao";

    p_c2[14] = "坐箱";
    p_c3[14] = "340";
    p_c1[14] = "zxczsmhm";
	p_qp1[14] = "zxc";
	p_qp2[14] = "xiang";

    // Group "620" runs from slot 15 to 45, 31 rows. p_qp2 repeats freely ("xin" at slots 25, 26,
    // 28 and 29), so it cannot single out a row.
    p_c2[15] = "转徙";
    p_c3[15] = "620";
    p_c1[15] = "zxccezdr";
	p_qp1[15] = "zxc";
	p_qp2[15] = "xi";

    p_c2[16] = "紫熙";
    p_c3[16] = "620";
    p_c1[16] = "zxccysxh";
	p_qp1[16] = "zxc";
	p_qp2[16] = "xi";

    p_c2[17] = "转写";
    p_c3[17] = "620";
    p_c1[17] = "zxcgehdh";
	p_qp1[17] = "zxc";
	p_qp2[17] = "xie";

    p_c2[18] = "紫香";
    p_c3[18] = "620";
    p_c1[18] = "zxchykxh";
	p_qp1[18] = "zxc";
	p_qp2[18] = "xiang";

    p_c2[19] = "转销";
    p_c3[19] = "620";
    p_c1[19] = "zxcjexdy";
	p_qp1[19] = "zxc";
	p_qp2[19] = "xiao";

    p_c2[20] = "质效";
    p_c3[20] = "620";
    p_c1[20] = "zxcjsbbx";
	p_qp1[20] = "zxc";
	p_qp2[20] = "xiao";

    p_c2[21] = "爪销";
    p_c3[21] = "620";
    p_c1[21] = "zxcjsxny";
	p_qp1[21] = "zxc";
	p_qp2[21] = "xiao";

    p_c2[22] = "遭袭";
    p_c3[22] = "620";
    p_c1[22] = "zxcldtwy";
	p_qp1[22] = "zxc";
	p_qp2[22] = "xi";

    p_c2[23] = "转校";
    p_c3[23] = "620";
    p_c1[23] = "zxcmeldx";
	p_qp1[23] = "zxc";
	p_qp2[23] = "xiao";

    p_c2[24] = "转系";
    p_c3[24] = "620";
    p_c1[24] = "zxcpeydx";
	p_qp1[24] = "zxc";
	p_qp2[24] = "xi";

    p_c2[25] = "皱信";
    p_c3[25] = "620";
    p_c1[25] = "zxcrctyk";
	p_qp1[25] = "zxc";
	p_qp2[25] = "xin";

    p_c2[26] = "转信";
    p_c3[26] = "620";
    p_c1[26] = "zxcretdk";
	p_qp1[26] = "zxc";
	p_qp2[26] = "xin";

    p_c2[27] = "整修";
    p_c3[27] = "620";
    p_c1[27] = "zxcrfszs";
	p_qp1[27] = "zxc";
	p_qp2[27] = "xiu";

    p_c2[28] = "征信";
    p_c3[28] = "620";
    p_c1[28] = "zxcrgtsk";
	p_qp1[28] = "zxc";
	p_qp2[28] = "xin";

    p_c2[29] = "资信";
    p_c3[29] = "620";
    p_c1[29] = "zxcrjtrk";
	p_qp1[29] = "zxc";
	p_qp2[29] = "xin";

    p_c2[30] = "紫星";
    p_c3[30] = "620";
    p_c1[30] = "zxcrynxh";
	p_qp1[30] = "zxc";
	p_qp2[30] = "xing";

    p_c2[31] = "转学";
    p_c3[31] = "620";
    p_c1[31] = "zxcsegdz";
	p_qp1[31] = "zxc";
	p_qp2[31] = "xue";

    p_c2[32] = "资兴";
    p_c3[32] = "620";
    p_c1[32] = "zxcsjhrb";
	p_qp1[32] = "zxc";
	p_qp2[32] = "xing";

    p_c2[33] = "资溪";
    p_c3[33] = "620";
    p_c1[33] = "zxcsjsrd";
	p_qp1[33] = "zxc";
	p_qp2[33] = "xi";

    p_c2[34] = "质协";
    p_c3[34] = "620";
    p_c1[34] = "zxcsslbb";
	p_qp1[34] = "zxc";
	p_qp2[34] = "xie";

    p_c2[35] = "紫祥";
    p_c3[35] = "620";
    p_c1[35] = "zxcsylxs";
	p_qp1[35] = "zxc";
	p_qp2[35] = "xiang";

    p_c2[36] = "转型";
    p_c3[36] = "620";
    p_c1[36] = "zxcxesdh";
	p_qp1[36] = "zxc";
	p_qp2[36] = "xing";

    p_c2[37] = "整型";
    p_c3[37] = "620";
    p_c1[37] = "zxcxfszh";
	p_qp1[37] = "zxc";
	p_qp2[37] = "xing";

    p_c2[38] = "资性";
    p_c3[38] = "620";
    p_c1[38] = "zxcxjnrh";
	p_qp1[38] = "zxc";
	p_qp2[38] = "xing";

    // Slots 39 to 44 all map to "xun" and are told apart by p_c1. Their fourth letter y places
    // them after the codes starting with s and x.
    p_c2[39] = "整训";
    p_c3[39] = "620";
    p_c1[39] = "zxcyfdzs";
	p_qp1[39] = "zxc";
	p_qp2[39] = "xun";

    p_c2[40] = "征询";
    p_c3[40] = "620";
    p_c1[40] = "zxcygbsr";
	p_qp1[40] = "zxc";
	p_qp2[40] = "xun";

    p_c2[41] = "咨询";
    p_c3[41] = "620";
    p_c1[41] = "zxcyjbhr";
	p_qp1[41] = "zxc";
	p_qp2[41] = "xun";

    p_c2[42] = "资询";
    p_c3[42] = "620";
    p_c1[42] = "zxcyjbrr";
	p_qp1[42] = "zxc";
	p_qp2[42] = "xun";

    p_c2[43] = "资讯";
    p_c3[43] = "620";
    p_c1[43] = "zxcyjwrs";
	p_qp1[43] = "zxc";
	p_qp2[43] = "xun";

    p_c2[44] = "质询";
    p_c3[44] = "620";
    p_c1[44] = "zxcysbbr";
	p_qp1[44] = "zxc";
	p_qp2[44] = "xun";

    p_c2[45] = "紫霞";
    p_c3[45] = "620";
    p_c1[45] = "zxcyysxy";
	p_qp1[45] = "zxc";
	p_qp2[45] = "xia";

    // Three "4040" rows (slots 46 to 48) are followed by seven "4320" rows (slots 49 to 55).
    p_c2[46] = "轴心";
    p_c3[46] = "4040";
    p_c1[46] = "zxclrvsd";
	p_qp1[46] = "zxc";
	p_qp2[46] = "xin";

    p_c2[47] = "轴向";
    p_c3[47] = "4040";
    p_c1[47] = "zxcprjsk";
	p_qp1[47] = "zxc";
	p_qp2[47] = "xiang";

    p_c2[48] = "蒸小";
    p_c3[48] = "4040";
    p_c1[48] = "zxczcphd";
	p_qp1[48] = "zxc";
	p_qp2[48] = "xiao";

    p_c2[49] = "紫轩";
    p_c3[49] = "4320";
    p_c1[49] = "zxccyexs";
	p_qp1[49] = "zxc";
	p_qp2[49] = "xuan";

    p_c2[50] = "轴销";
    p_c3[50] = "4320";
    p_c1[50] = "zxcjrxsy";
	p_qp1[50] = "zxc";
	p_qp2[50] = "xiao";

    p_c2[51] = "紫鑫";
    p_c3[51] = "4320";
    p_c1[51] = "zxcjyjxj";
	p_qp1[51] = "zxc";
	p_qp2[51] = "xin";

    p_c2[52] = "轴系";
    p_c3[52] = "4320";
    p_c1[52] = "zxcprysx";
	p_qp1[52] = "zxc";
	p_qp2[52] = "xi";

    p_c2[53] = "邹县";
    p_c3[53] = "4320";
    p_c1[53] = "zxcqwvsd";
	p_qp1[53] = "zxc";
	p_qp2[53] = "xian";

    p_c2[54] = "轴线";
    p_c3[54] = "4320";
    p_c1[54] = "zxcsrgsh";
	p_qp1[54] = "zxc";
	p_qp2[54] = "xian";

    p_c2[55] = "蒸箱";
    p_c3[55] = "4320";
    p_c1[55] = "zxczcmhm";
	p_qp1[55] = "zxc";
	p_qp2[55] = "xiang";

    // The tail holds single-row groups: "8020" at slot 56, "50040" at slot 57 and "604020" at slot
    // 58. They run in rising numeric order, even though "8020" is the greatest as a string.
    p_c2[56] = "邹鑫";
    p_c3[56] = "8020";
    p_c1[56] = "zxcjwjsj";
	p_qp1[56] = "zxc";
	p_qp2[56] = "xin";

    p_c2[57] = "蛛形";
    p_c3[57] = "50040";
    p_c1[57] = "zxcknlbp";
	p_qp1[57] = "zxc";
	p_qp2[57] = "xing";

    // Slot 58 is the final write. The method returns nothing, so it gives callers no row count.
    p_c2[58] = "邹铉";
    p_c3[58] = "604020";
    p_c1[58] = "zxcjwtsm";
	p_qp1[58] = "zxc";
	p_qp2[58] = "xuan";

		}
    }
}
