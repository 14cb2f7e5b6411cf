/*
 * Fills five parallel static string arrays with fixed tables of rows, one method per three-letter
 * key, where index i in p_c2, p_c3, p_c1, p_qp1 and p_qp2 together makes up one row. Each method
 * writes its rows from index 0 upward and stops at its own count, with nothing cleared first. A
 * higher index therefore keeps whatever an earlier call left there, and no count is returned or
 * stored by these methods. In every row, p_qp1 equals the first three letters of the eight-letter
 * p_c1, and p_qp2 begins with x, the second letter of p_c1. Within each method, rows run in
 * ascending numeric order of p_c3, and rows that share a p_c3 run in ascending alphabetical order
 * of p_c1.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;


namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 49 rows, indices 0 through 48, the largest count in this file, so each of the
        /// five arrays must hold at least 49 elements. With a shorter array, the first out-of-range
        /// assignment throws IndexOutOfRangeException, and the rows written before it stay in
        /// place. Every row here has p_qp1 set to "mxm" and a p_c1 beginning with "mxm".
        /// </summary>
        public static void mxm1()
        {
            // Each line assigns one index in all five arrays, so a new or moved entry needs all
            // five assignments at the same index; otherwise a row would mix values from two
            // entries. This row opens the "340" group, the lowest p_c3 in this method, and its
            // four members are ordered by p_c1: ctexz, hcsld, lcvdd, qbcms.
            p_c2[0] = "闵行"; p_c3[0] = "340"; p_c1[0] = "mxmctexz"; p_qp1[0] = "mxm"; p_qp2[0] = "xing";
            p_c2[1] = "瞒下"; p_c3[1] = "340"; p_c1[1] = "mxmhcsld"; p_qp1[1] = "mxm"; p_qp2[1] = "xia";
            p_c2[2] = "模心"; p_c3[2] = "340"; p_c1[2] = "mxmlcvdd"; p_qp1[2] = "mxm"; p_qp2[2] = "xin";
            p_c2[3] = "梅新"; p_c3[3] = "340"; p_c1[3] = "mxmqbcms"; p_qp1[3] = "mxm"; p_qp2[3] = "xin";
            // The "620" group runs from index 4 to 34, and its p_c1 values climb alphabetically
            // from "mxmccsdv" to "mxmzdmwm". A new "620" row belongs at the index where its p_c1
            // keeps that order, and the later rows shift up by one.
            p_c2[4] = "模芯"; p_c3[4] = "620"; p_c1[4] = "mxmccsdv"; p_qp1[4] = "mxm"; p_qp2[4] = "xin";
            p_c2[5] = "睦贤"; p_c3[5] = "620"; p_c1[5] = "mxmdtytb"; p_qp1[5] = "mxm"; p_qp2[5] = "xian";
            p_c2[6] = "棉鞋"; p_c3[6] = "620"; p_c1[6] = "mxmgbtjt"; p_qp1[6] = "mxm"; p_qp2[6] = "xie";
            p_c2[7] = "磨鞋"; p_c3[7] = "620"; p_c1[7] = "mxmgctkt"; p_qp1[7] = "mxm"; p_qp2[7] = "xie";
            p_c2[8] = "梅香"; p_c3[8] = "620"; p_c1[8] = "mxmhbkmh"; p_qp1[8] = "mxm"; p_qp2[8] = "xiang";
            p_c2[9] = "闽香"; p_c3[9] = "620"; p_c1[9] = "mxmhzkdh"; p_qp1[9] = "mxm"; p_qp2[9] = "xiang";
            p_c2[10] = "梅欣"; p_c3[10] = "620"; p_c1[10] = "mxmjbdmr"; p_qp1[10] = "mxm"; p_qp2[10] = "xin";
            p_c2[11] = "模效"; p_c3[11] = "620"; p_c1[11] = "mxmjcbdx"; p_qp1[11] = "mxm"; p_qp2[11] = "xiao";
            p_c2[12] = "梅县"; p_c3[12] = "620"; p_c1[12] = "mxmqbvmd"; p_qp1[12] = "mxm"; p_qp2[12] = "xian";
            p_c2[13] = "梅星"; p_c3[13] = "620"; p_c1[13] = "mxmrbnmh"; p_qp1[13] = "mxm"; p_qp2[13] = "xing";
            p_c2[14] = "梅仙"; p_c3[14] = "620"; p_c1[14] = "mxmrbsmk"; p_qp1[14] = "mxm"; p_qp2[14] = "xian";
            p_c2[15] = "棉絮"; p_c3[15] = "620"; p_c1[15] = "mxmrbyjx"; p_qp1[15] = "mxm"; p_qp2[15] = "xu";
            p_c2[16] = "模像"; p_c3[16] = "620"; p_c1[16] = "mxmrcdds"; p_qp1[16] = "mxm"; p_qp2[16] = "xiang";
            p_c2[17] = "迷侠"; p_c3[17] = "620"; p_c1[17] = "mxmrdfwl"; p_qp1[17] = "mxm"; p_qp2[17] = "xia";
            p_c2[18] = "迷仙"; p_c3[18] = "620"; p_c1[18] = "mxmrdswk"; p_qp1[18] = "mxm"; p_qp2[18] = "xian";
            p_c2[19] = "迷信"; p_c3[19] = "620"; p_c1[19] = "mxmrdtwk"; p_qp1[19] = "mxm"; p_qp2[19] = "xin";
            p_c2[20] = "棉线"; p_c3[20] = "620"; p_c1[20] = "mxmsbgjh"; p_qp1[20] = "mxm"; p_qp2[20] = "xian";
            p_c2[21] = "梅溪"; p_c3[21] = "620"; p_c1[21] = "mxmsbsmd"; p_qp1[21] = "mxm"; p_qp2[21] = "xi";
            p_c2[22] = "磨细"; p_c3[22] = "620"; p_c1[22] = "mxmscrks"; p_qp1[22] = "mxm"; p_qp2[22] = "xi";
            p_c2[23] = "磨溪"; p_c3[23] = "620"; p_c1[23] = "mxmscskd"; p_qp1[23] = "mxm"; p_qp2[23] = "xi";
            p_c2[24] = "磨屑"; p_c3[24] = "620"; p_c1[24] = "mxmscxky"; p_qp1[24] = "mxm"; p_qp2[24] = "xie";
            p_c2[25] = "梅墟"; p_c3[25] = "620"; p_c1[25] = "mxmtbhmy"; p_qp1[25] = "mxm"; p_qp2[25] = "xu";
            p_c2[26] = "梅西"; p_c3[26] = "620"; p_c1[26] = "mxmwbjmh"; p_qp1[26] = "mxm"; p_qp2[26] = "xi";
            p_c2[27] = "磨西"; p_c3[27] = "620"; p_c1[27] = "mxmwcjkh"; p_qp1[27] = "mxm"; p_qp2[27] = "xi";
            p_c2[28] = "摩西"; p_c3[28] = "620"; p_c1[28] = "mxmwpjsh"; p_qp1[28] = "mxm"; p_qp2[28] = "xi";
            p_c2[29] = "闽西"; p_c3[29] = "620"; p_c1[29] = "mxmwzjdh"; p_qp1[29] = "mxm"; p_qp2[29] = "xi";
            p_c2[30] = "模型"; p_c3[30] = "620"; p_c1[30] = "mxmxcsdh"; p_qp1[30] = "mxm"; p_qp2[30] = "xing";
            p_c2[31] = "磨削"; p_c3[31] = "620"; p_c1[31] = "mxmxcskz"; p_qp1[31] = "mxm"; p_qp2[31] = "xiao";
            p_c2[32] = "棉箱"; p_c3[32] = "620"; p_c1[32] = "mxmzbmjm"; p_qp1[32] = "mxm"; p_qp2[32] = "xiang";
            p_c2[33] = "模箱"; p_c3[33] = "620"; p_c1[33] = "mxmzcmdm"; p_qp1[33] = "mxm"; p_qp2[33] = "xiang";
            p_c2[34] = "迷箱"; p_c3[34] = "620"; p_c1[34] = "mxmzdmwm"; p_qp1[34] = "mxm"; p_qp2[34] = "xiang";
            // p_c3 steps from "620" to "4040" here, so the order is numeric, not ordinal string
            // order. Compared as strings, "4040" would sort before "620", because '4' comes before
            // '6'.
            p_c2[35] = "瞄向"; p_c3[35] = "4040"; p_c1[35] = "mxmpcjtk"; p_qp1[35] = "mxm"; p_qp2[35] = "xiang";
            p_c2[36] = "墓穴"; p_c3[36] = "4320"; p_c1[36] = "mxmgsphn"; p_qp1[36] = "mxm"; p_qp2[36] = "xue";
            p_c2[37] = "闽鑫"; p_c3[37] = "4320"; p_c1[37] = "mxmjzjdj"; p_qp1[37] = "mxm"; p_qp2[37] = "xin";
            p_c2[38] = "闵叙"; p_c3[38] = "4320"; p_c1[38] = "mxmytzxn"; p_qp1[38] = "mxm"; p_qp2[38] = "xu";
            // The five-digit values start here: "50040" at indices 39 and 40, then "50320" from 41
            // to 46. The order still holds numerically, since 4320 < 50040 < 50320.
            p_c2[39] = "魔心"; p_c3[39] = "50040"; p_c1[39] = "mxmlbvmd"; p_qp1[39] = "mxm"; p_qp2[39] = "xin";
            p_c2[40] = "枚小"; p_c3[40] = "50040"; p_c1[40] = "mxmzbpxd"; p_qp1[40] = "mxm"; p_qp2[40] = "xiao";
            p_c2[41] = "魔穴"; p_c3[41] = "50320"; p_c1[41] = "mxmgbpmn"; p_qp1[41] = "mxm"; p_qp2[41] = "xue";
            p_c2[42] = "摹写"; p_c3[42] = "50320"; p_c1[42] = "mxmgphsh"; p_qp1[42] = "mxm"; p_qp2[42] = "xie";
            p_c2[43] = "魔刑"; p_c3[43] = "50320"; p_c1[43] = "mxmkbsmz"; p_qp1[43] = "mxm"; p_qp2[43] = "xing";
            p_c2[44] = "魔血"; p_c3[44] = "50320"; p_c1[44] = "mxmpbkmd"; p_qp1[44] = "mxm"; p_qp2[44] = "xue";
            p_c2[45] = "勉县"; p_c3[45] = "50320"; p_c1[45] = "mxmqzvpd"; p_qp1[45] = "mxm"; p_qp2[45] = "xian";
            p_c2[46] = "魔像"; p_c3[46] = "50320"; p_c1[46] = "mxmrbdms"; p_qp1[46] = "mxm"; p_qp2[46] = "xiang";
            // The two "54020" rows close the table, so index 48 is the last one this method
            // writes.
            p_c2[47] = "魔蝎"; p_c3[47] = "54020"; p_c1[47] = "mxmcbrmr"; p_qp1[47] = "mxm"; p_qp2[47] = "xie";
            p_c2[48] = "魔靴"; p_c3[48] = "54020"; p_c1[48] = "mxmgbrmb"; p_qp1[48] = "mxm"; p_qp2[48] = "xue";

        }
        /// <summary>
        /// Writes only 8 rows, indices 0 to 7. If mxm1 ran earlier, indices 8 through 48 still hold
        /// its "mxm" rows afterwards, because nothing here resets them.
        /// </summary>
        public static void mxn1()
        {
            // p_c3 "321" is the smallest value in this method, so this row opens the table ahead
            // of the single "340" row.
            p_c2[0] = "妙想"; p_c3[0] = "321"; p_c1[0] = "mxnxxspv"; p_qp1[0] = "mxn"; p_qp2[0] = "xiang";
            p_c2[1] = "妹婿"; p_c3[1] = "340"; p_c1[1] = "mxnnezxy"; p_qp1[1] = "mxn"; p_qp2[1] = "xu";
            p_c2[2] = "妙香"; p_c3[2] = "620"; p_c1[2] = "mxnhxkph"; p_qp1[2] = "mxn"; p_qp2[2] = "xiang";
            p_c2[3] = "妙鲜"; p_c3[3] = "620"; p_c1[3] = "mxnyxlps"; p_qp1[3] = "mxn"; p_qp2[3] = "xian";
            p_c2[4] = "媚笑"; p_c3[4] = "620"; p_c1[4] = "mxnzspmd"; p_qp1[4] = "mxn"; p_qp2[4] = "xiao";
            // The three "4320" rows end the table and are ordered by p_c1: hbkxh, sblxs, xbrxs.
            p_c2[5] = "牧香"; p_c3[5] = "4320"; p_c1[5] = "mxnhbkxh"; p_qp1[5] = "mxn"; p_qp2[5] = "xiang";
            p_c2[6] = "牧祥"; p_c3[6] = "4320"; p_c1[6] = "mxnsblxs"; p_qp1[6] = "mxn"; p_qp2[6] = "xiang";
            p_c2[7] = "牧畜"; p_c3[7] = "4320"; p_c1[7] = "mxnxbrxs"; p_qp1[7] = "mxn"; p_qp2[7] = "xu";
       }
        /// <summary>
        /// Writes 17 rows, indices 0 through 16. p_c3 moves through "321", "340" and "620", and a
        /// single "4320" row comes last.
        /// </summary>
        public static void mxp1()
        {
            p_c2[0] = "么想"; p_c3[0] = "321"; p_c1[0] = "mxpxvsdv"; p_qp1[0] = "mxp"; p_qp2[0] = "xiang";
            // This p_c1 and the one at index 9, "mxpreyvx", agree in their first seven letters and
            // differ only in the last. A match on a shorter prefix of p_c1 would not tell these
            // two rows apart, even though their p_c3 values differ: "340" here and "620" there.
            p_c2[1] = "毛晓"; p_c3[1] = "340"; p_c1[1] = "mxpreyvw"; p_qp1[1] = "mxp"; p_qp2[1] = "xiao";
            p_c2[2] = "毛选"; p_c3[2] = "340"; p_c1[2] = "mxpxedvw"; p_qp1[2] = "mxp"; p_qp2[2] = "xuan";
            p_c2[3] = "毛小"; p_c3[3] = "340"; p_c1[3] = "mxpzepvd"; p_qp1[3] = "mxp"; p_qp2[3] = "xiao";
            p_c2[4] = "么小"; p_c3[4] = "340"; p_c1[4] = "mxpzvpdd"; p_qp1[4] = "mxp"; p_qp2[4] = "xiao";
            p_c2[5] = "毛虾"; p_c3[5] = "620"; p_c1[5] = "mxpcehvb"; p_qp1[5] = "mxp"; p_qp2[5] = "xia";
            p_c2[6] = "毛宪"; p_c3[6] = "620"; p_c1[6] = "mxpgenve"; p_qp1[6] = "mxp"; p_qp2[6] = "xian";
            p_c2[7] = "毛湘"; p_c3[7] = "620"; p_c1[7] = "mxpmervh"; p_qp1[7] = "mxp"; p_qp2[7] = "xiang";
            p_c2[8] = "毛血"; p_c3[8] = "620"; p_c1[8] = "mxppekvd"; p_qp1[8] = "mxp"; p_qp2[8] = "xue";
            p_c2[9] = "毛絮"; p_c3[9] = "620"; p_c1[9] = "mxpreyvx"; p_qp1[9] = "mxp"; p_qp2[9] = "xu";
            p_c2[10] = "毛线"; p_c3[10] = "620"; p_c1[10] = "mxpsegvh"; p_qp1[10] = "mxp"; p_qp2[10] = "xian";
            p_c2[11] = "毛细"; p_c3[11] = "620"; p_c1[11] = "mxpservs"; p_qp1[11] = "mxp"; p_qp2[11] = "xi";
            p_c2[12] = "毛屑"; p_c3[12] = "620"; p_c1[12] = "mxpsexvy"; p_qp1[12] = "mxp"; p_qp2[12] = "xie";
            p_c2[13] = "毛西"; p_c3[13] = "620"; p_c1[13] = "mxpwejvh"; p_qp1[13] = "mxp"; p_qp2[13] = "xi";
            p_c2[14] = "毛型"; p_c3[14] = "620"; p_c1[14] = "mxpxesvh"; p_qp1[14] = "mxp"; p_qp2[14] = "xing";
            p_c2[15] = "毛袖"; p_c3[15] = "620"; p_c1[15] = "mxpyervs"; p_qp1[15] = "mxp"; p_qp2[15] = "xiu";
            p_c2[16] = "毛蟹"; p_c3[16] = "4320"; p_c1[16] = "mxpjezvd"; p_qp1[16] = "mxp"; p_qp2[16] = "xie";
        }
        /// <summary>
        /// Writes 5 rows, indices 0 to 4, the fewest in this file. Indices from 5 upward keep their
        /// earlier contents.
        /// </summary>
        public static void mxq1()
        {
            p_c2[0] = "猫形"; p_c3[0] = "340"; p_c1[0] = "mxqkcltp"; p_qp1[0] = "mxq"; p_qp2[0] = "xing";
            p_c2[1] = "猫熊"; p_c3[1] = "620"; p_c1[1] = "mxqncstd"; p_qp1[1] = "mxq"; p_qp2[1] = "xiong";
            p_c2[2] = "猫型"; p_c3[2] = "620"; p_c1[2] = "mxqxcsth"; p_qp1[2] = "mxq"; p_qp2[2] = "xing";
            // Both "4320" rows follow the "620" rows, ordered by p_c1: "mxqlztmy" comes before
            // "mxqyzrms".
            p_c2[3] = "猛袭"; p_c3[3] = "4320"; p_c1[3] = "mxqlztmy"; p_qp1[3] = "mxq"; p_qp2[3] = "xi";
            p_c2[4] = "猛醒"; p_c3[4] = "4320"; p_c1[4] = "mxqyzrms"; p_qp1[4] = "mxq"; p_qp2[4] = "xing";
   }
        /// <summary>
        /// Writes 32 rows, indices 0 through 31. Its p_c3 values start lower than those of the
        /// other methods, at "41" and "60".
        /// </summary>
        public static void mxr1()
        {
            // "41" and "60" are the only two-digit p_c3 values besides those in mxs1, and they
            // come first. String order would instead place them after "340" and "4320", so any
            // insertion here has to follow the numeric value.
            p_c2[0] = "们想"; p_c3[0] = "41"; p_c1[0] = "mxrxdszv"; p_qp1[0] = "mxr"; p_qp2[0] = "xiang";
            p_c2[1] = "们选"; p_c3[1] = "60"; p_c1[1] = "mxrxddzw"; p_qp1[1] = "mxr"; p_qp2[1] = "xuan";
            p_c2[2] = "们写"; p_c3[2] = "340"; p_c1[2] = "mxrgdhzh"; p_qp1[2] = "mxr"; p_qp2[2] = "xie";
            p_c2[3] = "昧心"; p_c3[3] = "340"; p_c1[3] = "mxrlevxd"; p_qp1[3] = "mxr"; p_qp2[3] = "xin";
            p_c2[4] = "明心"; p_c3[4] = "340"; p_c1[4] = "mxrljved"; p_qp1[4] = "mxr"; p_qp2[4] = "xin";
            p_c2[5] = "明新"; p_c3[5] = "340"; p_c1[5] = "mxrqjces"; p_qp1[5] = "mxr"; p_qp2[5] = "xin";
            p_c2[6] = "们修"; p_c3[6] = "340"; p_c1[6] = "mxrrdszs"; p_qp1[6] = "mxr"; p_qp2[6] = "xiu";
            p_c2[7] = "明贤"; p_c3[7] = "620"; p_c1[7] = "mxrdjyeb"; p_qp1[7] = "mxr"; p_qp2[7] = "xian";
            p_c2[8] = "冒险"; p_c3[8] = "620"; p_c1[8] = "mxrerrhe"; p_qp1[8] = "mxr"; p_qp2[8] = "xian";
            p_c2[9] = "明香"; p_c3[9] = "620"; p_c1[9] = "mxrhjkeh"; p_qp1[9] = "mxr"; p_qp2[9] = "xiang";
            p_c2[10] = "明秀"; p_c3[10] = "620"; p_c1[10] = "mxrhjwep"; p_qp1[10] = "mxr"; p_qp2[10] = "xiu";
            p_c2[11] = "曼秀"; p_c3[11] = "620"; p_c1[11] = "mxrhwwyp"; p_qp1[11] = "mxr"; p_qp2[11] = "xiu";
            p_c2[12] = "曼湘"; p_c3[12] = "620"; p_c1[12] = "mxrmwryh"; p_qp1[12] = "mxr"; p_qp2[12] = "xiang";
            p_c2[13] = "冒血"; p_c3[13] = "620"; p_c1[13] = "mxrprkhd"; p_qp1[13] = "mxr"; p_qp2[13] = "xue";
            p_c2[14] = "明晰"; p_c3[14] = "620"; p_c1[14] = "mxrrjmej"; p_qp1[14] = "mxr"; p_qp2[14] = "xi";
            p_c2[15] = "明星"; p_c3[15] = "620"; p_c1[15] = "mxrrjneh"; p_qp1[15] = "mxr"; p_qp2[15] = "xing";
            p_c2[16] = "明显"; p_c3[16] = "620"; p_c1[16] = "mxrrjxeh"; p_qp1[16] = "mxr"; p_qp2[16] = "xian";
            // Indices 17 and 18 share the first seven letters of p_c1, "mxrsjge", and only the
            // final letter, h before z, decides their order.
            p_c2[17] = "明线"; p_c3[17] = "620"; p_c1[17] = "mxrsjgeh"; p_qp1[17] = "mxr"; p_qp2[17] = "xian";
            p_c2[18] = "明学"; p_c3[18] = "620"; p_c1[18] = "mxrsjgez"; p_qp1[18] = "mxr"; p_qp2[18] = "xue";
            p_c2[19] = "明兴"; p_c3[19] = "620"; p_c1[19] = "mxrsjheb"; p_qp1[19] = "mxr"; p_qp2[19] = "xing";
            p_c2[20] = "明细"; p_c3[20] = "620"; p_c1[20] = "mxrsjres"; p_qp1[20] = "mxr"; p_qp2[20] = "xi";
            p_c2[21] = "明溪"; p_c3[21] = "620"; p_c1[21] = "mxrsjsed"; p_qp1[21] = "mxr"; p_qp2[21] = "xi";
            p_c2[22] = "明希"; p_c3[22] = "620"; p_c1[22] = "mxrxjzej"; p_qp1[22] = "mxr"; p_qp2[22] = "xi";
            p_c2[23] = "明训"; p_c3[23] = "620"; p_c1[23] = "mxryjdes"; p_qp1[23] = "mxr"; p_qp2[23] = "xun";
            p_c2[24] = "明鲜"; p_c3[24] = "620"; p_c1[24] = "mxryjles"; p_qp1[24] = "mxr"; p_qp2[24] = "xian";
            p_c2[25] = "冒雪"; p_c3[25] = "620"; p_c1[25] = "mxryrghh"; p_qp1[25] = "mxr"; p_qp2[25] = "xue";
            p_c2[26] = "明箱"; p_c3[26] = "620"; p_c1[26] = "mxrzjmem"; p_qp1[26] = "mxr"; p_qp2[26] = "xiang";
            // The "4320" group starts at index 27 and restarts the alphabetical p_c1 order, from
            // "mxrcjees" to "mxryjxex". The ordering by p_c1 applies within a p_c3 group, not
            // across the whole table.
            p_c2[27] = "明轩"; p_c3[27] = "4320"; p_c1[27] = "mxrcjees"; p_qp1[27] = "mxr"; p_qp2[27] = "xuan";
            p_c2[28] = "明鑫"; p_c3[28] = "4320"; p_c1[28] = "mxrjjjej"; p_qp1[28] = "mxr"; p_qp2[28] = "xin";
            p_c2[29] = "明馨"; p_c3[29] = "4320"; p_c1[29] = "mxrsjher"; p_qp1[29] = "mxr"; p_qp2[29] = "xin";
            p_c2[30] = "冒襄"; p_c3[30] = "4320"; p_c1[30] = "mxrtrkhy"; p_qp1[30] = "mxr"; p_qp2[30] = "xiang";
            p_c2[31] = "明翔"; p_c3[31] = "4320"; p_c1[31] = "mxryjxex"; p_qp1[31] = "mxr"; p_qp2[31] = "xiang";
       }
        /// <summary>
        /// Writes 43 rows, indices 0 through 42. The groups run from "41" through "60", "340",
        /// "620" and "4320", and end at "600320".
        /// </summary>
        public static void mxs1()
        {
            p_c2[0] = "没想"; p_c3[0] = "41"; p_c1[0] = "mxsxjsyv"; p_qp1[0] = "mxs"; p_qp2[0] = "xiang";
            // The two "60" rows are ordered by p_c1: "mxshjsyd" comes before "mxsxjdyw".
            p_c2[1] = "没下"; p_c3[1] = "60"; p_c1[1] = "mxshjsyd"; p_qp1[1] = "mxs"; p_qp2[1] = "xia";
            p_c2[2] = "没选"; p_c3[2] = "60"; p_c1[2] = "mxsxjdyw"; p_qp1[2] = "mxs"; p_qp2[2] = "xuan";
            p_c2[3] = "没写"; p_c3[3] = "340"; p_c1[3] = "mxsgjhyh"; p_qp1[3] = "mxs"; p_qp2[3] = "xie";
            p_c2[4] = "眉下"; p_c3[4] = "340"; p_c1[4] = "mxshssmd"; p_qp1[4] = "mxs"; p_qp2[4] = "xia";
            p_c2[5] = "眉形"; p_c3[5] = "340"; p_c1[5] = "mxskslmp"; p_qp1[5] = "mxs"; p_qp2[5] = "xing";
            p_c2[6] = "满心"; p_c3[6] = "340"; p_c1[6] = "mxslcvld"; p_qp1[6] = "mxs"; p_qp2[6] = "xin";
            p_c2[7] = "眉心"; p_c3[7] = "340"; p_c1[7] = "mxslsvmd"; p_qp1[7] = "mxs"; p_qp2[7] = "xin";
            p_c2[8] = "没学"; p_c3[8] = "340"; p_c1[8] = "mxssjgyz"; p_qp1[8] = "mxs"; p_qp2[8] = "xue";
            p_c2[9] = "没醒"; p_c3[9] = "340"; p_c1[9] = "mxsyjrys"; p_qp1[9] = "mxs"; p_qp2[9] = "xing";
            p_c2[10] = "没戏"; p_c3[10] = "340"; p_c1[10] = "mxsyjyyp"; p_qp1[10] = "mxs"; p_qp2[10] = "xi";
            p_c2[11] = "没笑"; p_c3[11] = "340"; p_c1[11] = "mxszjpyd"; p_qp1[11] = "mxs"; p_qp2[11] = "xiao";
            p_c2[12] = "木芯"; p_c3[12] = "620"; p_c1[12] = "mxscpsnv"; p_qp1[12] = "mxs"; p_qp2[12] = "xin";
            p_c2[13] = "沐贤"; p_c3[13] = "620"; p_c1[13] = "mxsdcynb"; p_qp1[13] = "mxs"; p_qp2[13] = "xian";
            p_c2[14] = "木匣"; p_c3[14] = "620"; p_c1[14] = "mxsfprns"; p_qp1[14] = "mxs"; p_qp2[14] = "xia";
            p_c2[15] = "满席"; p_c3[15] = "620"; p_c1[15] = "mxsgcnlj"; p_qp1[15] = "mxs"; p_qp2[15] = "xi";
            p_c2[16] = "满香"; p_c3[16] = "620"; p_c1[16] = "mxshcklh"; p_qp1[16] = "mxs"; p_qp2[16] = "xiang";
            p_c2[17] = "木香"; p_c3[17] = "620"; p_c1[17] = "mxshpknh"; p_qp1[17] = "mxs"; p_qp2[17] = "xiang";
            p_c2[18] = "木锨"; p_c3[18] = "620"; p_c1[18] = "mxsjpjnq"; p_qp1[18] = "mxs"; p_qp2[18] = "xian";
            p_c2[19] = "满湘"; p_c3[19] = "620"; p_c1[19] = "mxsmcrlh"; p_qp1[19] = "mxs"; p_qp2[19] = "xiang";
            p_c2[20] = "卖相"; p_c3[20] = "620"; p_c1[20] = "mxsmzrth"; p_qp1[20] = "mxs"; p_qp2[20] = "xiang";
            p_c2[21] = "满巷"; p_c3[21] = "620"; p_c1[21] = "mxsncbls"; p_qp1[21] = "mxs"; p_qp2[21] = "xiang";
            p_c2[22] = "满血"; p_c3[22] = "620"; p_c1[22] = "mxspckld"; p_qp1[22] = "mxs"; p_qp2[22] = "xue";
            p_c2[23] = "木系"; p_c3[23] = "620"; p_c1[23] = "mxsppynx"; p_qp1[23] = "mxs"; p_qp2[23] = "xi";
            p_c2[24] = "岷县"; p_c3[24] = "620"; p_c1[24] = "mxsqgvvd"; p_qp1[24] = "mxs"; p_qp2[24] = "xian";
            p_c2[25] = "眉县"; p_c3[25] = "620"; p_c1[25] = "mxsqsvmd"; p_qp1[25] = "mxs"; p_qp2[25] = "xian";
            p_c2[26] = "沐仙"; p_c3[26] = "620"; p_c1[26] = "mxsrcsnk"; p_qp1[26] = "mxs"; p_qp2[26] = "xian";
            p_c2[27] = "木星"; p_c3[27] = "620"; p_c1[27] = "mxsrpnnh"; p_qp1[27] = "mxs"; p_qp2[27] = "xing";
            // Indices 28 and 29 differ only in the last letter of p_c1, b then n, and have the
            // same p_c3. p_c1 alone separates them.
            p_c2[28] = "满兴"; p_c3[28] = "620"; p_c1[28] = "mxsschlb"; p_qp1[28] = "mxs"; p_qp2[28] = "xing";
            p_c2[29] = "满绣"; p_c3[29] = "620"; p_c1[29] = "mxsschln"; p_qp1[29] = "mxs"; p_qp2[29] = "xiu";
            p_c2[30] = "满祥"; p_c3[30] = "620"; p_c1[30] = "mxssclls"; p_qp1[30] = "mxs"; p_qp2[30] = "xiang";
            p_c2[31] = "木线"; p_c3[31] = "620"; p_c1[31] = "mxsspgnh"; p_qp1[31] = "mxs"; p_qp2[31] = "xian";
            p_c2[32] = "木屑"; p_c3[32] = "620"; p_c1[32] = "mxsspxny"; p_qp1[32] = "mxs"; p_qp2[32] = "xie";
            p_c2[33] = "眉线"; p_c3[33] = "620"; p_c1[33] = "mxsssgmh"; p_qp1[33] = "mxs"; p_qp2[33] = "xian";
            p_c2[34] = "满乡"; p_c3[34] = "620"; p_c1[34] = "mxsvcvlp"; p_qp1[34] = "mxs"; p_qp2[34] = "xiang";
            p_c2[35] = "眉型"; p_c3[35] = "620"; p_c1[35] = "mxsxssmh"; p_qp1[35] = "mxs"; p_qp2[35] = "xing";
            p_c2[36] = "满霞"; p_c3[36] = "620"; p_c1[36] = "mxsycsly"; p_qp1[36] = "mxs"; p_qp2[36] = "xia";
            p_c2[37] = "木箱"; p_c3[37] = "620"; p_c1[37] = "mxszpmnm"; p_qp1[37] = "mxs"; p_qp2[37] = "xiang";
            p_c2[38] = "卖笑"; p_c3[38] = "620"; p_c1[38] = "mxszzptd"; p_qp1[38] = "mxs"; p_qp2[38] = "xiao";
            p_c2[39] = "满鑫"; p_c3[39] = "4320"; p_c1[39] = "mxsjcjlj"; p_qp1[39] = "mxs"; p_qp2[39] = "xin";
            p_c2[40] = "木楔"; p_c3[40] = "4320"; p_c1[40] = "mxsmpfnd"; p_qp1[40] = "mxs"; p_qp2[40] = "xie";
            p_c2[41] = "漫星"; p_c3[41] = "4320"; p_c1[41] = "mxsrrnyh"; p_qp1[41] = "mxs"; p_qp2[41] = "xing";
            // "600320" is the only six-digit p_c3 in this file and the largest value, so this row
            // comes last at index 42, after the "4320" rows.
            p_c2[42] = "木樨"; p_c3[42] = "600320"; p_c1[42] = "mxsmpsnn"; p_qp1[42] = "mxs"; p_qp2[42] = "xi";
   }

        /// <summary>
        /// Writes 8 rows, indices 0 through 7, with p_c3 groups "340", "620" and "4040". Any longer
        /// table written earlier keeps its rows from index 8 upward.
        /// </summary>
        public static void mxt1()
        {
            p_c2[0] = "描写"; p_c3[0] = "340"; p_c1[0] = "mxtgchth"; p_qp1[0] = "mxt"; p_qp2[0] = "xie";
            p_c2[1] = "摸下"; p_c3[1] = "340"; p_c1[1] = "mxthcsdd"; p_qp1[1] = "mxt"; p_qp2[1] = "xia";
            p_c2[2] = "抹下"; p_c3[2] = "340"; p_c1[2] = "mxthesxd"; p_qp1[2] = "mxt"; p_qp2[2] = "xia";
            p_c2[3] = "埋下"; p_c3[3] = "340"; p_c1[3] = "mxthjsed"; p_qp1[3] = "mxt"; p_qp2[3] = "xia";
            p_c2[4] = "扪心"; p_c3[4] = "340"; p_c1[4] = "mxtldvzd"; p_qp1[4] = "mxt"; p_qp2[4] = "xin";
            // The two "620" rows are ordered by p_c1: "mxtycbdx" comes before "mxtyebxx", as c
            // sorts before e in the fifth letter.
            p_c2[5] = "摸胸"; p_c3[5] = "620"; p_c1[5] = "mxtycbdx"; p_qp1[5] = "mxt"; p_qp2[5] = "xiong";
            p_c2[6] = "抹胸"; p_c3[6] = "620"; p_c1[6] = "mxtyebxx"; p_qp1[6] = "mxt"; p_qp2[6] = "xiong";
            // The single "4040" row ends the table, following the numeric order after "620". It is
            // the last index this method writes.
            p_c2[7] = "描叙"; p_c3[7] = "4040"; p_c1[7] = "mxtycztn"; p_qp1[7] = "mxt"; p_qp2[7] = "xu";
   }
    }
}
