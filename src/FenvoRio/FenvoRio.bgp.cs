/*
 * Loads the 56 bgp entries, the largest set among these loaders, into the shared parallel arrays:
 * the word in p_c2, a numeric string in p_c3, the eight-letter code in p_c1, its bgp prefix in
 * p_qp1 and the pinyin of the second character in p_qp2. Rows are sorted by p_c3 as a number and
 * then by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes indices 0 through 55, so each array must have at least 56 elements; because this
        /// loader writes more slots than any other shown here, running it and then a shorter loader
        /// such as bgq1 leaves bgp entries 5 to 55 behind the new ones.
        /// </summary>
        public static void bgp1()
        {
            // Index 0 holds the smallest p_c3 in these files, 41, and is its only entry.
            p_c2[0] = "八个"; p_c3[0] = "41"; p_c1[0] = "bgppnnns"; p_qp1[0] = "bgp"; p_qp2[0] = "ge";
            // Four 60 entries follow, ordered by p_c1: bgpbnvnd, bgpknwnd, bgplnenr, bgptnlnj.
            p_c2[1] = "八公"; p_c3[1] = "60"; p_c1[1] = "bgpbnvnd"; p_qp1[1] = "bgp"; p_qp2[1] = "gong";
            p_c2[2] = "八国"; p_c3[2] = "60"; p_c1[2] = "bgpknwnd"; p_qp1[2] = "bgp"; p_qp2[2] = "guo";
            p_c2[3] = "八关"; p_c3[3] = "60"; p_c1[3] = "bgplnenr"; p_qp1[3] = "bgp"; p_qp2[3] = "guan";
            p_c2[4] = "八高"; p_c3[4] = "60"; p_c1[4] = "bgptnlnj"; p_qp1[4] = "bgp"; p_qp2[4] = "gao";
            // The 340 group spans indices 5 to 25.
            p_c2[5] = "避过"; p_c3[5] = "340"; p_c1[5] = "bgpcddww"; p_qp1[5] = "bgp"; p_qp2[5] = "guo";
            p_c2[6] = "八桂"; p_c3[6] = "340"; p_c1[6] = "bgpdnsnh"; p_qp1[6] = "bgp"; p_qp2[6] = "gui";
            p_c2[7] = "白各"; p_c3[7] = "340"; p_c1[7] = "bgpfkjhh"; p_qp1[7] = "bgp"; p_qp2[7] = "ge";
            p_c2[8] = "部各"; p_c3[8] = "340"; p_c1[8] = "bgpfwjsh"; p_qp1[8] = "bgp"; p_qp2[8] = "ge";
            p_c2[9] = "八卦"; p_c3[9] = "340"; p_c1[9] = "bgpgnsnd"; p_qp1[9] = "bgp"; p_qp2[9] = "gua";
            p_c2[10] = "白干"; p_c3[10] = "340"; p_c1[10] = "bgphkhhs"; p_qp1[10] = "bgp"; p_qp2[10] = "gan";
            p_c2[11] = "八钢"; p_c3[11] = "340"; p_c1[11] = "bgpjnjnx"; p_qp1[11] = "bgp"; p_qp2[11] = "gang";
            p_c2[12] = "八哥"; p_c3[12] = "340"; p_c1[12] = "bgpkndnk"; p_qp1[12] = "bgp"; p_qp2[12] = "ge";
            p_c2[13] = "北国"; p_c3[13] = "340"; p_c1[13] = "bgpkvwpd"; p_qp1[13] = "bgp"; p_qp2[13] = "guo";
            p_c2[14] = "北关"; p_c3[14] = "340"; p_c1[14] = "bgplvepr"; p_qp1[14] = "bgp"; p_qp2[14] = "guan";
            p_c2[15] = "白根"; p_c3[15] = "340"; p_c1[15] = "bgpmkjhy"; p_qp1[15] = "bgp"; p_qp2[15] = "gen";
            p_c2[16] = "八沟"; p_c3[16] = "340"; p_c1[16] = "bgpsnbnm"; p_qp1[16] = "bgp"; p_qp2[16] = "gou";
            p_c2[17] = "八纲"; p_c3[17] = "340"; p_c1[17] = "bgpsnjnx"; p_qp1[17] = "bgp"; p_qp2[17] = "gang";
            p_c2[18] = "庇古"; p_c3[18] = "340"; p_c1[18] = "bgpsvjph"; p_qp1[18] = "bgp"; p_qp2[18] = "gu";
            p_c2[19] = "北高"; p_c3[19] = "340"; p_c1[19] = "bgptvlpj"; p_qp1[19] = "bgp"; p_qp2[19] = "gao";
            p_c2[20] = "避光"; p_c3[20] = "340"; p_c1[20] = "bgpxdhwe"; p_qp1[20] = "bgp"; p_qp2[20] = "guang";
            p_c2[21] = "白光"; p_c3[21] = "340"; p_c1[21] = "bgpxkhhe"; p_qp1[21] = "bgp"; p_qp2[21] = "guang";
            p_c2[22] = "八怪"; p_c3[22] = "340"; p_c1[22] = "bgpxnynt"; p_qp1[22] = "bgp"; p_qp2[22] = "guai";
            p_c2[23] = "八股"; p_c3[23] = "340"; p_c1[23] = "bgpynjny"; p_qp1[23] = "bgp"; p_qp2[23] = "gu";
            p_c2[24] = "壁观"; p_c3[24] = "340"; p_c1[24] = "bgpysjhe"; p_qp1[24] = "bgp"; p_qp2[24] = "guan";
            p_c2[25] = "壁管"; p_c3[25] = "340"; p_c1[25] = "bgpzsghg"; p_qp1[25] = "bgp"; p_qp2[25] = "guan";
            // The 620 group spans indices 26 to 50 and restarts the p_c1 order from bgpb.
            p_c2[26] = "北皋"; p_c3[26] = "620"; p_c1[26] = "bgpbvdps"; p_qp1[26] = "bgp"; p_qp2[26] = "gao";
            p_c2[27] = "北谷"; p_c3[27] = "620"; p_c1[27] = "bgpbvrpk"; p_qp1[27] = "bgp"; p_qp2[27] = "gu";
            p_c2[28] = "版辊"; p_c3[28] = "620"; p_c1[28] = "bgpccryb"; p_qp1[28] = "bgp"; p_qp2[28] = "gun";
            p_c2[29] = "白瓜"; p_c3[29] = "620"; p_c1[29] = "bgpckmhn"; p_qp1[29] = "bgp"; p_qp2[29] = "gua";
            p_c2[30] = "北瓜"; p_c3[30] = "620"; p_c1[30] = "bgpcvmpn"; p_qp1[30] = "bgp"; p_qp2[30] = "gua";
            p_c2[31] = "北菇"; p_c3[31] = "620"; p_c1[31] = "bgpcvnpg"; p_qp1[31] = "bgp"; p_qp2[31] = "gu";
            p_c2[32] = "版规"; p_c3[32] = "620"; p_c1[32] = "bgpfcjye"; p_qp1[32] = "bgp"; p_qp2[32] = "gui";
            p_c2[33] = "白宫"; p_c3[33] = "620"; p_c1[33] = "bgpgkkhk"; p_qp1[33] = "bgp"; p_qp2[33] = "gong";
            p_c2[34] = "北宫"; p_c3[34] = "620"; p_c1[34] = "bgpgvkpk"; p_qp1[34] = "bgp"; p_qp2[34] = "gong";
            p_c2[35] = "白鸽"; p_c3[35] = "620"; p_c1[35] = "bgphkshh"; p_qp1[35] = "bgp"; p_qp2[35] = "ge";
            p_c2[36] = "白果"; p_c3[36] = "620"; p_c1[36] = "bgpjkchn"; p_qp1[36] = "bgp"; p_qp2[36] = "guo";
            p_c2[37] = "白钢"; p_c3[37] = "620"; p_c1[37] = "bgpjkjhx"; p_qp1[37] = "bgp"; p_qp2[37] = "gang";
            p_c2[38] = "白骨"; p_c3[38] = "620"; p_c1[38] = "bgpjkzhy"; p_qp1[38] = "bgp"; p_qp2[38] = "gu";
            p_c2[39] = "北果"; p_c3[39] = "620"; p_c1[39] = "bgpjvcpn"; p_qp1[39] = "bgp"; p_qp2[39] = "guo";
            p_c2[40] = "白搞"; p_c3[40] = "620"; p_c1[40] = "bgpkkthj"; p_qp1[40] = "bgp"; p_qp2[40] = "gao";
            p_c2[41] = "北固"; p_c3[41] = "620"; p_c1[41] = "bgpkvspk"; p_qp1[41] = "bgp"; p_qp2[41] = "gu";
            p_c2[42] = "壁柜"; p_c3[42] = "620"; p_c1[42] = "bgpmsfhg"; p_qp1[42] = "bgp"; p_qp2[42] = "gui";
            p_c2[43] = "北阁"; p_c3[43] = "620"; p_c1[43] = "bgpmvfpk"; p_qp1[43] = "bgp"; p_qp2[43] = "ge";
            // Indices 44 and 45 share p_c1 bgpskjhx for two different words, so p_c1 does not pick
            // out a single entry; index 46 then follows with bgpsknhs.
            p_c2[44] = "白岗"; p_c3[44] = "620"; p_c1[44] = "bgpskjhx"; p_qp1[44] = "bgp"; p_qp2[44] = "gang";
            p_c2[45] = "白纲"; p_c3[45] = "620"; p_c1[45] = "bgpskjhx"; p_qp1[45] = "bgp"; p_qp2[45] = "gang";
            p_c2[46] = "白港"; p_c3[46] = "620"; p_c1[46] = "bgpsknhs"; p_qp1[46] = "bgp"; p_qp2[46] = "gang";
            p_c2[47] = "北港"; p_c3[47] = "620"; p_c1[47] = "bgpsvnps"; p_qp1[47] = "bgp"; p_qp2[47] = "gang";
            p_c2[48] = "壁挂"; p_c3[48] = "620"; p_c1[48] = "bgptstht"; p_qp1[48] = "bgp"; p_qp2[48] = "gua";
            p_c2[49] = "北郭"; p_c3[49] = "620"; p_c1[49] = "bgpxvwps"; p_qp1[49] = "bgp"; p_qp2[49] = "guo";
            p_c2[50] = "白弓"; p_c3[50] = "620"; p_c1[50] = "bgpzkhhw"; p_qp1[50] = "bgp"; p_qp2[50] = "gong";
            // Ordering is numeric: 4040 comes after 620 even though it would sort before it as
            // text.
            p_c2[51] = "臂高"; p_c3[51] = "4040"; p_c1[51] = "bgptjlej"; p_qp1[51] = "bgp"; p_qp2[51] = "gao";
            // Three 4320 entries take indices 52 to 54, sorted by p_c1.
            p_c2[52] = "白鹳"; p_c3[52] = "4320"; p_c1[52] = "bgpgkshh"; p_qp1[52] = "bgp"; p_qp2[52] = "guan";
            p_c2[53] = "臂骨"; p_c3[53] = "4320"; p_c1[53] = "bgpjjzey"; p_qp1[53] = "bgp"; p_qp2[53] = "gu";
            p_c2[54] = "北虢"; p_c3[54] = "4320"; p_c1[54] = "bgpsvhpj"; p_qp1[54] = "bgp"; p_qp2[54] = "guo";
            // The last entry has the largest p_c3 in these files, 600320, which keeps it at the
            // end under numeric ordering.
            p_c2[55] = "檗谷"; p_c3[55] = "600320"; p_c1[55] = "bgpbcrnk"; p_qp1[55] = "bgp"; p_qp2[55] = "gu";
        }
    }
}
