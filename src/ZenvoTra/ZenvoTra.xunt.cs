/*
 * Loads ten records for the key "xunt" into indices 0 to 9 of the shared parallel arrays. Each
 * record has the word in p_c2, a numeric string in p_c3, a code starting "xt" in p_c1, the key in
 * p_qp1 and the second syllable in p_qp2. Records run through p_c3 values 321, 340, 620, 4320 and
 * 8020 in that numeric order.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Overwrites indices 0 to 9 of whatever set was loaded before and leaves higher slots
        /// untouched.
        /// </summary>
        public static void xunt1()
        {
            p_c2[0] = "训他";
            p_c3[0] = "321";
            p_c1[0] = "xtyrdzsv";
            p_qp1[0] = "xunt";
            p_qp2[0] = "ta";
            p_c2[1] = "寻她";
            p_c3[1] = "340";
            p_c1[1] = "xtjnszdv";
            p_qp1[1] = "xunt";
            p_qp2[1] = "ta";
            p_c2[2] = "巡天";
            p_c3[2] = "340";
            p_c1[2] = "xtcedpwn";
            p_qp1[2] = "xunt";
            p_qp2[2] = "tian";
            p_c2[3] = "熏天";
            p_c3[3] = "340";
            p_c1[3] = "xtqesphn";
            p_qp1[3] = "xunt";
            p_qp2[3] = "tian";
            p_c2[4] = "熏陶";
            p_c3[4] = "620";
            p_c1[4] = "xtqesbhf";
            p_qp1[4] = "xunt";
            p_qp2[4] = "tao";
            p_c2[5] = "讯通";
            p_c3[5] = "620";
            p_c1[5] = "xtyywdsw";
            p_qp1[5] = "xunt";
            p_qp2[5] = "tong";
            p_c2[6] = "熏涂";
            p_c3[6] = "620";
            p_c1[6] = "xtqssrhx";
            p_qp1[6] = "xunt";
            p_qp2[6] = "tu";
            p_c2[7] = "讯拓";
            p_c3[7] = "620";
            p_c1[7] = "xtytwcsk";
            p_qp1[7] = "xunt";
            p_qp2[7] = "tuo";
            // The last two records each have their own p_c3 value, 4320 then 8020, continuing the
            // ascending numeric order.
            p_c2[8] = "迅通";
            p_c3[8] = "4320";
            p_c1[8] = "xtwysdzw";
            p_qp1[8] = "xunt";
            p_qp2[8] = "tong";
            p_c2[9] = "迅蹄";
            p_c3[9] = "8020";
            p_c1[9] = "xtwzstzj";
            p_qp1[9] = "xunt";
            p_qp2[9] = "ti";
        }
    }
}
