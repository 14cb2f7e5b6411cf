/*
 * Writes eighteen zhao-plus-t rows into indices 0 to 17 of the five shared arrays, in ascending
 * numeric order of p_c3. Reading index i from each array gives one word's fields.
 */
namespace ZenvoTra
{
    //原名前缀zhaot词组
    public partial class ZenvoTra
    {
        public static void zhaot1()
        {
            // The two 321 rows come first and three 340 rows follow. p_qp2 ta repeats across
            // indices 0 to 2, while p_c2 and p_c1 differ.
            p_c2[0] = "找他"; p_c3[0] = "321"; p_c1[0] = "zttryzpv"; p_qp1[0] = "zhaot"; p_qp2[0] = "ta";
            p_c2[1] = "照他"; p_c3[1] = "321"; p_c1[1] = "ztzrszdv"; p_qp1[1] = "zhaot"; p_qp2[1] = "ta";
            p_c2[2] = "找她"; p_c3[2] = "340"; p_c1[2] = "zttnyzpv"; p_qp1[2] = "zhaot"; p_qp2[2] = "ta";
            p_c2[3] = "罩体"; p_c3[3] = "340"; p_c1[3] = "ztwrbmzh"; p_qp1[3] = "zhaot"; p_qp2[3] = "ti";
            p_c2[4] = "招贴"; p_c3[4] = "340"; p_c1[4] = "zttbdbkk"; p_qp1[4] = "zhaot"; p_qp2[4] = "tie";
            p_c2[5] = "兆泰"; p_c3[5] = "620"; p_c1[5] = "zteflnls"; p_qp1[5] = "zhaot"; p_qp2[5] = "tai";
            p_c2[6] = "沼潭"; p_c3[6] = "620"; p_c1[6] = "ztssdxkz"; p_qp1[6] = "zhaot"; p_qp2[6] = "tan";
            p_c2[7] = "兆田"; p_c3[7] = "620"; p_c1[7] = "zteklhls"; p_qp1[7] = "zhaot"; p_qp2[7] = "tian";
            p_c2[8] = "招田"; p_c3[8] = "620"; p_c1[8] = "zttkdhks"; p_qp1[8] = "zhaot"; p_qp2[8] = "tian";
            p_c2[9] = "赵庭"; p_c3[9] = "620"; p_c1[9] = "ztzgprdy"; p_qp1[9] = "zhaot"; p_qp2[9] = "ting";
            p_c2[10] = "赵婷"; p_c3[10] = "620"; p_c1[10] = "ztznptdd"; p_qp1[10] = "zhaot"; p_qp2[10] = "ting";
            p_c2[11] = "昭通"; p_c3[11] = "620"; p_c1[11] = "ztryddkw"; p_qp1[11] = "zhaot"; p_qp2[11] = "tong";
            p_c2[12] = "兆头"; p_c3[12] = "620"; p_c1[12] = "ztellzld"; p_qp1[12] = "zhaot"; p_qp2[12] = "tou";
            p_c2[13] = "找头"; p_c3[13] = "620"; p_c1[13] = "zttlyzpd"; p_qp1[13] = "zhaot"; p_qp2[13] = "tou";
            p_c2[14] = "照图"; p_c3[14] = "620"; p_c1[14] = "ztzksfdl"; p_qp1[14] = "zhaot"; p_qp2[14] = "tu";
            // From here the p_c3 values step up from 620 to 4320, and index 17 alone takes 600320.
            p_c2[15] = "爪蹄"; p_c3[15] = "4320"; p_c1[15] = "ztczstnj"; p_qp1[15] = "zhaot"; p_qp2[15] = "ti";
            p_c2[16] = "赵统"; p_c3[16] = "4320"; p_c1[16] = "ztzsptdy"; p_qp1[16] = "zhaot"; p_qp2[16] = "tong";
            // Index 17 is the highest index written. An array shorter than 18 elements throws at
            // the first index it lacks, after the earlier rows of this method have already been
            // written.
            p_c2[17] = "赵疃"; p_c3[17] = "600320"; p_c1[17] = "ztztpldl"; p_qp1[17] = "zhaot"; p_qp2[17] = "tuan";
        }
    }
}
