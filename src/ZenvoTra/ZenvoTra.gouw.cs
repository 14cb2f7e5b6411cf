/*
 * Writes rows 0 through 10 for pinyin starting with "gouw" into the five parallel static arrays,
 * with each row at one index across all five. Rows follow the same order, p_c3 and then p_qp2, and
 * indices above 10 are not changed.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// 
        /// 以“gouw”开头的拼音方案
        /// 
        /// </summary>
        public static void gouw1()
        {
            p_c2[0] = "狗王"; p_c3[0] = "60"; p_c1[0] = "gwqebskh"; p_qp1[0] = "gouw"; p_qp2[0] = "wang";

            p_c2[1] = "狗娃"; p_c3[1] = "340"; p_c1[1] = "gwqnbtkt"; p_qp1[1] = "gouw"; p_qp2[1] = "wa";

            p_c2[2] = "狗碗"; p_c3[2] = "340"; p_c1[2] = "gwqsbgkw"; p_qp1[2] = "gouw"; p_qp2[2] = "wan";

            p_c2[3] = "钩网"; p_c3[3] = "340"; p_c1[3] = "gwjjbxmx"; p_qp1[3] = "gouw"; p_qp2[3] = "wang";

            p_c2[4] = "狗窝"; p_c3[4] = "340"; p_c1[4] = "gwqxbkkn"; p_qp1[4] = "gouw"; p_qp2[4] = "wo";

            p_c2[5] = "购物"; p_c3[5] = "340"; p_c1[5] = "gwbnbbml"; p_qp1[5] = "gouw"; p_qp2[5] = "wu";

            p_c2[6] = "勾味"; p_c3[6] = "620"; p_c1[6] = "gwbkvedx"; p_qp1[6] = "gouw"; p_qp2[6] = "wei";

            p_c2[7] = "苟伟"; p_c3[7] = "620"; p_c1[7] = "gwcrbeks"; p_qp1[7] = "gouw"; p_qp2[7] = "wei";

            p_c2[8] = "够味"; p_c3[8] = "620"; p_c1[8] = "gwjkxexx"; p_qp1[8] = "gouw"; p_qp2[8] = "wei";

            p_c2[9] = "够为"; p_c3[9] = "620"; p_c1[9] = "gwjlxpxz"; p_qp1[9] = "gouw"; p_qp2[9] = "wei";

            // Index 10 is the last write, so each array must hold at least 11 entries. The four
            // rows before it also carry p_qp2 "wei" under the same p_c3 "620".
            p_c2[10] = "钩吻"; p_c3[10] = "620"; p_c1[10] = "gwjkbbml"; p_qp1[10] = "gouw"; p_qp2[10] = "wen";
        }
    }
}
