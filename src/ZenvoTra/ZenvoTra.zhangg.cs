/*
 * Fills the class's shared static arrays with one 35-row table. The same index across p_c2, p_c3,
 * p_c1, p_qp1 and p_qp2 forms one row, so readers must use one index for all five. Every row has
 * p_qp1 "zhangg", a p_qp2 syllable starting with g, and a p_c1 code starting with "zg". Rows are
 * ordered by the numeric value of p_c3 and, within each p_c3 group, alphabetically by p_qp2.
 * Nothing is returned, so this must run before the arrays are read as this table.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Writes only indexes 0 to 34, so each array needs at least 35 slots. Slots from 35 upward
        /// keep whatever an earlier fill left there, which means a reader should stop after 35
        /// rows.
        /// </summary>
        public static void zhangg1()
        {
            //张
            p_c2[0] = "丈根"; p_c3[0] = "340"; p_c1[0] = "zghmpjny"; p_qp1[0] = "zhangg"; p_qp2[0] = "gen";
            // Rows can share both syllables. "gong" sits at indexes 1, 2, 16, 17 and 18, each row
            // with its own p_c2 word and p_c1 code, so a lookup by p_qp1 plus p_qp2 alone returns
            // several candidates.
            p_c2[1] = "张公"; p_c3[1] = "340"; p_c1[1] = "zggbpvnd"; p_qp1[1] = "zhangg"; p_qp2[1] = "gong";
            p_c2[2] = "张工"; p_c3[2] = "340"; p_c1[2] = "zgghpsnh"; p_qp1[2] = "zhangg"; p_qp2[2] = "gong";
            p_c2[3] = "掌管"; p_c3[3] = "340"; p_c1[3] = "zgxzggsg"; p_qp1[3] = "zhangg"; p_qp2[3] = "guan";
            p_c2[4] = "张光"; p_c3[4] = "340"; p_c1[4] = "zggxphne"; p_qp1[4] = "zhangg"; p_qp2[4] = "guang";
            p_c2[5] = "张过"; p_c3[5] = "340"; p_c1[5] = "zggcpdnw"; p_qp1[5] = "zhangg"; p_qp2[5] = "guo";
            p_c2[6] = "张国"; p_c3[6] = "340"; p_c1[6] = "zggkpwnd"; p_qp1[6] = "zhangg"; p_qp2[6] = "guo";

            
            // The 620 group starts here and p_qp2 ordering restarts at "ga", so the alphabetical
            // order holds only inside a group.
            p_c2[7] = "张嘎"; p_c3[7] = "620"; p_c1[7] = "zggkpbng"; p_qp1[7] = "zhangg"; p_qp2[7] = "ga";
            p_c2[8] = "帐杆"; p_c3[8] = "620"; p_c1[8] = "zgjmpens"; p_qp1[8] = "zhangg"; p_qp2[8] = "gan";
            p_c2[9] = "胀杆"; p_c3[9] = "620"; p_c1[9] = "zgympens"; p_qp1[9] = "zhangg"; p_qp2[9] = "gan";
            p_c2[10] = "张刚"; p_c3[10] = "620"; p_c1[10] = "zgggpsnz"; p_qp1[10] = "zhangg"; p_qp2[10] = "gang";
            p_c2[11] = "张岗"; p_c3[11] = "620"; p_c1[11] = "zggspjnx"; p_qp1[11] = "zhangg"; p_qp2[11] = "gang";
            p_c2[12] = "张皋"; p_c3[12] = "620"; p_c1[12] = "zggbpdns"; p_qp1[12] = "zhangg"; p_qp2[12] = "gao";
            p_c2[13] = "张诰"; p_c3[13] = "620"; p_c1[13] = "zggypnnk"; p_qp1[13] = "zhangg"; p_qp2[13] = "gao";
            p_c2[14] = "张阁"; p_c3[14] = "620"; p_c1[14] = "zggmpfnk"; p_qp1[14] = "zhangg"; p_qp2[14] = "ge";
            p_c2[15] = "张更"; p_c3[15] = "620"; p_c1[15] = "zggcprnn"; p_qp1[15] = "zhangg"; p_qp2[15] = "geng";
            p_c2[16] = "张恭"; p_c3[16] = "620"; p_c1[16] = "zggnpbns"; p_qp1[16] = "zhangg"; p_qp2[16] = "gong";
            p_c2[17] = "张弓"; p_c3[17] = "620"; p_c1[17] = "zggzphnw"; p_qp1[17] = "zhangg"; p_qp2[17] = "gong";
            p_c2[18] = "章贡"; p_c3[18] = "620"; p_c1[18] = "zglgrjsr"; p_qp1[18] = "zhangg"; p_qp2[18] = "gong";
            p_c2[19] = "帐钩"; p_c3[19] = "620"; p_c1[19] = "zgjjpbnm"; p_qp1[19] = "zhangg"; p_qp2[19] = "gou";
            p_c2[20] = "帐构"; p_c3[20] = "620"; p_c1[20] = "zgjmpbnm"; p_qp1[20] = "zhangg"; p_qp2[20] = "gou";
            p_c2[21] = "张固"; p_c3[21] = "620"; p_c1[21] = "zggkpsnk"; p_qp1[21] = "zhangg"; p_qp2[21] = "gu";
            p_c2[22] = "张股"; p_c3[22] = "620"; p_c1[22] = "zggypjny"; p_qp1[22] = "zhangg"; p_qp2[22] = "gu";
            p_c2[23] = "章谷"; p_c3[23] = "620"; p_c1[23] = "zglbrrsk"; p_qp1[23] = "zhangg"; p_qp2[23] = "gu";
            p_c2[24] = "掌故"; p_c3[24] = "620"; p_c1[24] = "zgxggbsx"; p_qp1[24] = "zhangg"; p_qp2[24] = "gu";
            p_c2[25] = "张挂"; p_c3[25] = "620"; p_c1[25] = "zggtptnt"; p_qp1[25] = "zhangg"; p_qp2[25] = "gua";
            p_c2[26] = "张贯"; p_c3[26] = "620"; p_c1[26] = "zggkpsnb"; p_qp1[26] = "zhangg"; p_qp2[26] = "guan";
            p_c2[27] = "张桂"; p_c3[27] = "620"; p_c1[27] = "zggdpsnh"; p_qp1[27] = "zhangg"; p_qp2[27] = "gui";
            p_c2[28] = "掌柜"; p_c3[28] = "620"; p_c1[28] = "zgxmgfsg"; p_qp1[28] = "zhangg"; p_qp2[28] = "gui";
            p_c2[29] = "张果"; p_c3[29] = "620"; p_c1[29] = "zggjpcnn"; p_qp1[29] = "zhangg"; p_qp2[29] = "guo";
            p_c2[30] = "章郭"; p_c3[30] = "620"; p_c1[30] = "zglxrwss"; p_qp1[30] = "zhangg"; p_qp2[30] = "guo";

            
            // This is the only 4040 row. "guo" also appears at indexes 5, 6, 29 and 30 under other
            // p_c3 values.
            p_c2[31] = "涨过"; p_c3[31] = "4040"; p_c1[31] = "zgscgdcw"; p_qp1[31] = "zhangg"; p_qp2[31] = "guo";

            
            p_c2[32] = "张庚"; p_c3[32] = "50320"; p_c1[32] = "zgggpjnr"; p_qp1[32] = "zhangg"; p_qp2[32] = "geng";

            
            // The 600320 group holds the last two rows, so 34 is the highest index written.
            p_c2[33] = "张淦"; p_c3[33] = "600320"; p_c1[33] = "zggspqnl"; p_qp1[33] = "zhangg"; p_qp2[33] = "gan";
            p_c2[34] = "仉岗"; p_c3[34] = "600320"; p_c1[34] = "zgrspjwx"; p_qp1[34] = "zhangg"; p_qp2[34] = "gang";

        }

    }
}
