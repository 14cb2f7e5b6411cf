/*
 * dib1 writes 48 rows at indices 0 to 47 of the shared parallel arrays p_c2, p_c3, p_c1, p_qp1 and
 * p_qp2, one two-character word per index, all with p_qp1 "dib". It reads nothing and returns
 * nothing, so its only effect is the overwrite. Slots above 47 keep their earlier contents. Arrays
 * shorter than 48 raise IndexOutOfRangeException partway through, after the lower rows are already
 * stored.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Rows run in ascending numeric p_c3 order: 60, then 340, 620 and 4320, and finally 8020
        /// for the last row. No 41, 321 or 4040 rows occur in this table. Every p_c1 starts with
        /// "db", and every p_qp2 starts with b.
        /// </summary>
        public static void dib1()
        {
            // Unlike dey1 and dez1, the first character of the word varies widely here (地, 底, 低,
            // 敌, 堤, 帝, 迪 and others), while p_qp1 stays "dib" throughout.
            p_c2[0] = "地保"; p_c3[0] = "60"; p_c1[0] = "dbtrzkvm"; p_qp1[0] = "dib"; p_qp2[0] = "bao";
            p_c2[1] = "地奔"; p_c3[1] = "60"; p_c1[1] = "dbtdzsvc"; p_qp1[1] = "dib"; p_qp2[1] = "ben";
            p_c2[2] = "地表"; p_c3[2] = "60"; p_c1[2] = "dbtfzpvy"; p_qp1[2] = "dib"; p_qp2[2] = "biao";
            p_c2[3] = "地标"; p_c3[3] = "60"; p_c1[3] = "dbtmzevx"; p_qp1[3] = "dib"; p_qp2[3] = "biao";
            // Row 4 starts the "340" group, which runs to index 24.
            p_c2[4] = "地靶"; p_c3[4] = "340"; p_c1[4] = "dbtgzsvs"; p_qp1[4] = "dib"; p_qp2[4] = "ba";
            p_c2[5] = "地把"; p_c3[5] = "340"; p_c1[5] = "dbttzsvs"; p_qp1[5] = "dib"; p_qp2[5] = "ba";
            p_c2[6] = "迪吧"; p_c3[6] = "340"; p_c1[6] = "dbykdsws"; p_qp1[6] = "dib"; p_qp2[6] = "ba";
            p_c2[7] = "第八"; p_c3[7] = "340"; p_c1[7] = "dbzpgnpn"; p_qp1[7] = "dib"; p_qp2[7] = "ba";
            p_c2[8] = "地摆"; p_c3[8] = "340"; p_c1[8] = "dbttzwvq"; p_qp1[8] = "dib"; p_qp2[8] = "bai";
            p_c2[9] = "地板"; p_c3[9] = "340"; p_c1[9] = "dbtmzcvy"; p_qp1[9] = "dib"; p_qp2[9] = "ban";
            p_c2[10] = "地磅"; p_c3[10] = "340"; p_c1[10] = "dbtsztvf"; p_qp1[10] = "dib"; p_qp2[10] = "bang";
            p_c2[11] = "低保"; p_c3[11] = "340"; p_c1[11] = "dbrrskdm"; p_qp1[11] = "dib"; p_qp2[11] = "bao";
            p_c2[12] = "地堡"; p_c3[12] = "340"; p_c1[12] = "dbtbzsvh"; p_qp1[12] = "dib"; p_qp2[12] = "bao";
            p_c2[13] = "地被"; p_c3[13] = "340"; p_c1[13] = "dbtyzcvy"; p_qp1[13] = "dib"; p_qp2[13] = "bei";
            p_c2[14] = "底本"; p_c3[14] = "340"; p_c1[14] = "dbgcsndh"; p_qp1[14] = "dib"; p_qp2[14] = "ben";
            // Words that share a second character still get distinct p_c1 values when their first
            // character differs. For example, 底标 has "dbgmsedx" here and 低标 has "dbrmsedx" at
            // index 16.
            p_c2[15] = "底标"; p_c3[15] = "340"; p_c1[15] = "dbgmsedx"; p_qp1[15] = "dib"; p_qp2[15] = "biao";
            p_c2[16] = "低标"; p_c3[16] = "340"; p_c1[16] = "dbrmsedx"; p_qp1[16] = "dib"; p_qp2[16] = "biao";
            p_c2[17] = "地鳖"; p_c3[17] = "340"; p_c1[17] = "dbtbzdvh"; p_qp1[17] = "dib"; p_qp2[17] = "bie";
            p_c2[18] = "底兵"; p_c3[18] = "340"; p_c1[18] = "dbgqspdd"; p_qp1[18] = "dib"; p_qp2[18] = "bing";
            p_c2[19] = "低兵"; p_c3[19] = "340"; p_c1[19] = "dbrqspdd"; p_qp1[19] = "dib"; p_qp2[19] = "bing";
            p_c2[20] = "敌兵"; p_c3[20] = "340"; p_c1[20] = "dbsqbpxd"; p_qp1[20] = "dib"; p_qp2[20] = "bing";
            p_c2[21] = "地波"; p_c3[21] = "340"; p_c1[21] = "dbtszcvy"; p_qp1[21] = "dib"; p_qp2[21] = "bo";
            p_c2[22] = "地部"; p_c3[22] = "340"; p_c1[22] = "dbtpzwvs"; p_qp1[22] = "dib"; p_qp2[22] = "bu";
            p_c2[23] = "地布"; p_c3[23] = "340"; p_c1[23] = "dbtzzjvs"; p_qp1[23] = "dib"; p_qp2[23] = "bu";
            p_c2[24] = "地步"; p_c3[24] = "340"; p_c1[24] = "dbtzzsvp"; p_qp1[24] = "dib"; p_qp2[24] = "bu";
            // Rows 25 to 43 carry "620".
            p_c2[25] = "底耙"; p_c3[25] = "620"; p_c1[25] = "dbglsbdb"; p_qp1[25] = "dib"; p_qp2[25] = "ba";
            p_c2[26] = "底把"; p_c3[26] = "620"; p_c1[26] = "dbgtssds"; p_qp1[26] = "dib"; p_qp2[26] = "ba";
            p_c2[27] = "堤坝"; p_c3[27] = "620"; p_c1[27] = "dbttrjrr"; p_qp1[27] = "dib"; p_qp2[27] = "ba";
            p_c2[28] = "底摆"; p_c3[28] = "620"; p_c1[28] = "dbgtswdq"; p_qp1[28] = "dib"; p_qp2[28] = "bai";
            p_c2[29] = "帝摆"; p_c3[29] = "620"; p_c1[29] = "dbttlwjq"; p_qp1[29] = "dib"; p_qp2[29] = "bai";
            p_c2[30] = "底板"; p_c3[30] = "620"; p_c1[30] = "dbgmscdy"; p_qp1[30] = "dib"; p_qp2[30] = "ban";
            p_c2[31] = "抵板"; p_c3[31] = "620"; p_c1[31] = "dbtmscdy"; p_qp1[31] = "dib"; p_qp2[31] = "ban";
            p_c2[32] = "低帮"; p_c3[32] = "620"; p_c1[32] = "dbrbsjds"; p_qp1[32] = "dib"; p_qp2[32] = "bang";
            p_c2[33] = "敌帮"; p_c3[33] = "620"; p_c1[33] = "dbsbbjxs"; p_qp1[33] = "dib"; p_qp2[33] = "bang";
            p_c2[34] = "低倍"; p_c3[34] = "620"; p_c1[34] = "dbrrsldk"; p_qp1[34] = "dib"; p_qp2[34] = "bei";
            p_c2[35] = "堤北"; p_c3[35] = "620"; p_c1[35] = "dbtprvrp"; p_qp1[35] = "dib"; p_qp2[35] = "bei";
            p_c2[36] = "滴鼻"; p_c3[36] = "620"; p_c1[36] = "dbszttgq"; p_qp1[36] = "dib"; p_qp2[36] = "bi";
            p_c2[37] = "底边"; p_c3[37] = "620"; p_c1[37] = "dbglsddw"; p_qp1[37] = "dib"; p_qp2[37] = "bian";
            p_c2[38] = "堤边"; p_c3[38] = "620"; p_c1[38] = "dbtlrdrw"; p_qp1[38] = "dib"; p_qp2[38] = "bian";
            p_c2[39] = "递补"; p_c3[39] = "620"; p_c1[39] = "dbdydswd"; p_qp1[39] = "dib"; p_qp2[39] = "bu";
            p_c2[40] = "底部"; p_c3[40] = "620"; p_c1[40] = "dbgpswds"; p_qp1[40] = "dib"; p_qp2[40] = "bu";
            p_c2[41] = "低部"; p_c3[41] = "620"; p_c1[41] = "dbrpswds"; p_qp1[41] = "dib"; p_qp2[41] = "bu";
            p_c2[42] = "涤布"; p_c3[42] = "620"; p_c1[42] = "dbszfjms"; p_qp1[42] = "dib"; p_qp2[42] = "bu";
            p_c2[43] = "迪布"; p_c3[43] = "620"; p_c1[43] = "dbyzdjws"; p_qp1[43] = "dib"; p_qp2[43] = "bu";
            // Indices 44 to 46 are the only "4320" rows.
            p_c2[44] = "迪拜"; p_c3[44] = "4320"; p_c1[44] = "dbysdsws"; p_qp1[44] = "dib"; p_qp2[44] = "bai";
            p_c2[45] = "底扳"; p_c3[45] = "4320"; p_c1[45] = "dbgtscdy"; p_qp1[45] = "dib"; p_qp2[45] = "ban";
            p_c2[46] = "蒂博"; p_c3[46] = "4320"; p_c1[46] = "dbcstfjc"; p_qp1[46] = "dib"; p_qp2[46] = "bo";
            // Row 47 alone carries "8020", the largest p_c3 in this table, and as the last store
            // it sets the minimum array length for dib1 at 48.
            p_c2[47] = "翟飚"; p_c3[47] = "8020"; p_c1[47] = "dbyfzhhh"; p_qp1[47] = "dib"; p_qp2[47] = "bian";
        }


    }

}
