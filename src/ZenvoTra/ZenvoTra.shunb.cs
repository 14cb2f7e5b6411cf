/*
 * Writes five shunb entries into indices 0 to 4 of the shared static arrays, ordered by p_c3 from
 * "321" to "4320", and leaves higher slots untouched.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Arrays shorter than five elements throw IndexOutOfRangeException after the earlier
        /// entries have already been written.
        /// </summary>
        public static void shunb1()
        {
            p_c2[0] = "顺不";
            p_c3[0] = "321";
            p_c1[0] = "sbcccsbd";
            p_qp1[0] = "shunb";
            p_qp2[0] = "bu";
            p_c2[1] = "瞬白";
            p_c3[1] = "340";
            p_c1[1] = "sbmpskch";
            p_qp1[1] = "shunb";
            p_qp2[1] = "bai";
            p_c2[2] = "顺邦";
            p_c3[2] = "620";
            p_c1[2] = "sbcfcwbs";
            p_qp1[2] = "shunb";
            p_qp2[2] = "bang";
            p_c2[3] = "顺便";
            p_c3[3] = "620";
            p_c1[3] = "sbcrccbn";
            p_qp1[3] = "shunb";
            p_qp2[3] = "bian";
            p_c2[4] = "顺博";
            p_c3[4] = "4320";
            p_c1[4] = "sbcscfbc";
            p_qp1[4] = "shunb";
            p_qp2[4] = "bo";
        }
    }
}
