/*
 * Loads the class's shared static arrays with a 62-row table at indexes 0 to 61. Each index is one
 * row across p_c2 (two-character word), p_c3 (numeric string), p_c1 (eight-letter code), p_qp1
 * (always "zhangj") and p_qp2 (a syllable starting with j). Every p_c1 code starts with "zj". Rows
 * are sorted by p_c3 value through six groups, 340, 620, 4040, 4320, 50320 and 600320, and
 * alphabetically by p_qp2 within each group. Since the arrays are shared, calling another fill
 * method replaces this table at the indexes it writes.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Touches indexes 0 to 61 only, so all five arrays need at least 62 slots. Nothing is
        /// cleared beforehand, so any slot above 61 still holds data from a previous fill.
        /// </summary>
        public static void zhangj1()
        {
            //张
            p_c2[0] = "张家"; p_c3[0] = "340"; p_c1[0] = "zjggpcnn"; p_qp1[0] = "zhangj"; p_qp2[0] = "jia";
            p_c2[1] = "张江"; p_c3[1] = "340"; p_c1[1] = "zjgspens"; p_qp1[1] = "zhangj"; p_qp2[1] = "jiang";
            p_c2[2] = "章江"; p_c3[2] = "340"; p_c1[2] = "zjlsress"; p_qp1[2] = "zhangj"; p_qp2[2] = "jiang";
            p_c2[3] = "掌教"; p_c3[3] = "340"; p_c1[3] = "zjxxgbsx"; p_qp1[3] = "zhangj"; p_qp2[3] = "jiao";
            p_c2[4] = "张金"; p_c3[4] = "340"; p_c1[4] = "zjgqpdnd"; p_qp1[4] = "zhangj"; p_qp2[4] = "jin";
            p_c2[5] = "胀紧"; p_c3[5] = "340"; p_c1[5] = "zjydpynm"; p_qp1[5] = "zhangj"; p_qp2[5] = "jin";
            p_c2[6] = "张九"; p_c3[6] = "340"; p_c1[6] = "zjgwppnp"; p_qp1[6] = "zhangj"; p_qp2[6] = "jiu";
            p_c2[7] = "章句"; p_c3[7] = "340"; p_c1[7] = "zjlbrjsh"; p_qp1[7] = "zhangj"; p_qp2[7] = "ju";
            // No blank line separates this 620 group from the 340 rows above it, so the group
            // boundary is marked only by the change in p_c3. This group spans indexes 8 to 47, and
            // its order restarts at "ji".
            p_c2[8] = "张辑"; p_c3[8] = "620"; p_c1[8] = "zjgcpkne"; p_qp1[8] = "zhangj"; p_qp2[8] = "ji";
            p_c2[9] = "张纪"; p_c3[9] = "620"; p_c1[9] = "zjgspgnv"; p_qp1[9] = "zhangj"; p_qp2[9] = "ji";
            p_c2[10] = "张吉"; p_c3[10] = "620"; p_c1[10] = "zjgspjnh"; p_qp1[10] = "zhangj"; p_qp2[10] = "ji";
            p_c2[11] = "张继"; p_c3[11] = "620"; p_c1[11] = "zjgspmnv"; p_qp1[11] = "zhangj"; p_qp2[11] = "ji";
            p_c2[12] = "张记"; p_c3[12] = "620"; p_c1[12] = "zjgypgnv"; p_qp1[12] = "zhangj"; p_qp2[12] = "ji";
            // Indexes 8 to 15 all carry "ji", eight candidate rows under one syllable pair that
            // differ in p_c2 and p_c1.
            p_c2[13] = "张集"; p_c3[13] = "620"; p_c1[13] = "zjgzpcnn"; p_qp1[13] = "zhangj"; p_qp2[13] = "ji";
            p_c2[14] = "章记"; p_c3[14] = "620"; p_c1[14] = "zjlyrgsv"; p_qp1[14] = "zhangj"; p_qp2[14] = "ji";
            p_c2[15] = "掌击"; p_c3[15] = "620"; p_c1[15] = "zjxegssk"; p_qp1[15] = "zhangj"; p_qp2[15] = "ji";
            p_c2[16] = "帐夹"; p_c3[16] = "620"; p_c1[16] = "zjjfpdnd"; p_qp1[16] = "zhangj"; p_qp2[16] = "jia";
            p_c2[17] = "张鉴"; p_c3[17] = "620"; p_c1[17] = "zjgdpbnj"; p_qp1[17] = "zhangj"; p_qp2[17] = "jian";
            p_c2[18] = "张坚"; p_c3[18] = "620"; p_c1[18] = "zjgdpynt"; p_qp1[18] = "zhangj"; p_qp2[18] = "jian";
            p_c2[19] = "张剑"; p_c3[19] = "620"; p_c1[19] = "zjgqpsnz"; p_qp1[19] = "zhangj"; p_qp2[19] = "jian";
            p_c2[20] = "张健"; p_c3[20] = "620"; p_c1[20] = "zjgrpyny"; p_qp1[20] = "zhangj"; p_qp2[20] = "jian";
            p_c2[21] = "张建"; p_c3[21] = "620"; p_c1[21] = "zjgypwnn"; p_qp1[21] = "zhangj"; p_qp2[21] = "jian";
            p_c2[22] = "张简"; p_c3[22] = "620"; p_c1[22] = "zjgzpmnr"; p_qp1[22] = "zhangj"; p_qp2[22] = "jian";
            p_c2[23] = "章鉴"; p_c3[23] = "620"; p_c1[23] = "zjldrbsj"; p_qp1[23] = "zhangj"; p_qp2[23] = "jian";
            p_c2[24] = "仗剑"; p_c3[24] = "620"; p_c1[24] = "zjrqzsnz"; p_qp1[24] = "zhangj"; p_qp2[24] = "jian";
            p_c2[25] = "张角"; p_c3[25] = "620"; p_c1[25] = "zjgdpyns"; p_qp1[25] = "zhangj"; p_qp2[25] = "jiao";
            p_c2[26] = "樟脚"; p_c3[26] = "620"; p_c1[26] = "zjmylqzj"; p_qp1[26] = "zhangj"; p_qp2[26] = "jiao";
            p_c2[27] = "张节"; p_c3[27] = "620"; p_c1[27] = "zjgcpzns"; p_qp1[27] = "zhangj"; p_qp2[27] = "jie";
            p_c2[28] = "张解"; p_c3[28] = "620"; p_c1[28] = "zjgjpdnn"; p_qp1[28] = "zhangj"; p_qp2[28] = "jie";
            p_c2[29] = "张杰"; p_c3[29] = "620"; p_c1[29] = "zjgmpsnd"; p_qp1[29] = "zhangj"; p_qp2[29] = "jie";
            p_c2[30] = "张姐"; p_c3[30] = "620"; p_c1[30] = "zjgnpynh"; p_qp1[30] = "zhangj"; p_qp2[30] = "jie";
            p_c2[31] = "章节"; p_c3[31] = "620"; p_c1[31] = "zjlcrzss"; p_qp1[31] = "zhangj"; p_qp2[31] = "jie";
            p_c2[32] = "张津"; p_c3[32] = "620"; p_c1[32] = "zjgspyne"; p_qp1[32] = "zhangj"; p_qp2[32] = "jin";
            p_c2[33] = "张谨"; p_c3[33] = "620"; p_c1[33] = "zjgypnnf"; p_qp1[33] = "zhangj"; p_qp2[33] = "jin";
            p_c2[34] = "章进"; p_c3[34] = "620"; p_c1[34] = "zjljrdsw"; p_qp1[34] = "zhangj"; p_qp2[34] = "jin";
            p_c2[35] = "章瑾"; p_c3[35] = "620"; p_c1[35] = "zjlwrnsf"; p_qp1[35] = "zhangj"; p_qp2[35] = "jin";
            p_c2[36] = "障景"; p_c3[36] = "620"; p_c1[36] = "zjerltzx"; p_qp1[36] = "zhangj"; p_qp2[36] = "jing";
            p_c2[37] = "张井"; p_c3[37] = "620"; p_c1[37] = "zjgeppns"; p_qp1[37] = "zhangj"; p_qp2[37] = "jing";
            p_c2[38] = "张竞"; p_c3[38] = "620"; p_c1[38] = "zjglpkne"; p_qp1[38] = "zhangj"; p_qp2[38] = "jing";
            p_c2[39] = "张静"; p_c3[39] = "620"; p_c1[39] = "zjgqpdnz"; p_qp1[39] = "zhangj"; p_qp2[39] = "jing";
            p_c2[40] = "樟井"; p_c3[40] = "620"; p_c1[40] = "zjmelpzs"; p_qp1[40] = "zhangj"; p_qp2[40] = "jing";
            p_c2[41] = "掌镜"; p_c3[41] = "620"; p_c1[41] = "zjxjglsx"; p_qp1[41] = "zhangj"; p_qp2[41] = "jing";
            p_c2[42] = "张聚"; p_c3[42] = "620"; p_c1[42] = "zjgqprnn"; p_qp1[42] = "zhangj"; p_qp2[42] = "ju";
            p_c2[43] = "张居"; p_c3[43] = "620"; p_c1[43] = "zjgspsnk"; p_qp1[43] = "zhangj"; p_qp2[43] = "ju";
            p_c2[44] = "张军"; p_c3[44] = "620"; p_c1[44] = "zjggpfns"; p_qp1[44] = "zhangj"; p_qp2[44] = "jun";
            p_c2[45] = "张钧"; p_c3[45] = "620"; p_c1[45] = "zjgjpbnl"; p_qp1[45] = "zhangj"; p_qp2[45] = "jun";
            p_c2[46] = "张骏"; p_c3[46] = "620"; p_c1[46] = "zjgmpmnf"; p_qp1[46] = "zhangj"; p_qp2[46] = "jun";
            p_c2[47] = "张俊"; p_c3[47] = "620"; p_c1[47] = "zjgrpmnf"; p_qp1[47] = "zhangj"; p_qp2[47] = "jun";

            
            // The 4040 group is indexes 48 and 49, both "jin". "jin" also appears at 4, 5 and 32
            // to 35 under other p_c3 values.
            p_c2[48] = "涨紧"; p_c3[48] = "4040"; p_c1[48] = "zjsdgycm"; p_qp1[48] = "zhangj"; p_qp2[48] = "jin";
            p_c2[49] = "涨近"; p_c3[49] = "4040"; p_c1[49] = "zjsjgdcw"; p_qp1[49] = "zhangj"; p_qp2[49] = "jin";

            
            // The 4320 group spans indexes 50 to 54, and its order restarts at "ji".
            p_c2[50] = "张骥"; p_c3[50] = "4320"; p_c1[50] = "zjgmpbng"; p_qp1[50] = "zhangj"; p_qp2[50] = "ji";
            p_c2[51] = "涨价"; p_c3[51] = "4320"; p_c1[51] = "zjsrgrcd"; p_qp1[51] = "zhangj"; p_qp2[51] = "jia";
            p_c2[52] = "张戒"; p_c3[52] = "4320"; p_c1[52] = "zjggpzns"; p_qp1[52] = "zhangj"; p_qp2[52] = "jie";
            p_c2[53] = "胀接"; p_c3[53] = "4320"; p_c1[53] = "zjytplnn"; p_qp1[53] = "zhangj"; p_qp2[53] = "jie";
            p_c2[54] = "樟境"; p_c3[54] = "4320"; p_c1[54] = "zjmtllzx"; p_qp1[54] = "zhangj"; p_qp2[54] = "jing";

            
            // The 50320 group is indexes 55 to 58, running from "ji" to "jun".
            p_c2[55] = "张戟"; p_c3[55] = "50320"; p_c1[55] = "zjgspzng"; p_qp1[55] = "zhangj"; p_qp2[55] = "ji";
            p_c2[56] = "张蛟"; p_c3[56] = "50320"; p_c1[56] = "zjgcplnx"; p_qp1[56] = "zhangj"; p_qp2[56] = "jiao";
            p_c2[57] = "张迥"; p_c3[57] = "50320"; p_c1[57] = "zjgjpdnw"; p_qp1[57] = "zhangj"; p_qp2[57] = "jiong";
            p_c2[58] = "张浚"; p_c3[58] = "50320"; p_c1[58] = "zjgspmnf"; p_qp1[58] = "zhangj"; p_qp2[58] = "jun";

            
            // The 600320 group closes the table with indexes 59 to 61, sorted as "jian", "jin" and
            // "jing".
            p_c2[59] = "张謇"; p_c3[59] = "600320"; p_c1[59] = "zjggpjny"; p_qp1[59] = "zhangj"; p_qp2[59] = "jian";
            p_c2[60] = "张靳"; p_c3[60] = "600320"; p_c1[60] = "zjggpcns"; p_qp1[60] = "zhangj"; p_qp2[60] = "jin";
            // Index 61 is the last one written, giving 62 rows. Adding a row means using index 62
            // and growing every array to match.
            p_c2[61] = "张婧"; p_c3[61] = "600320"; p_c1[61] = "zjgnpfny"; p_qp1[61] = "zhangj"; p_qp2[61] = "jing";

        }

    }
}
