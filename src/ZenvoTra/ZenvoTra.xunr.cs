/*
 * Writes five records for the key "xunr" into indices 0 to 4 of the shared parallel arrays. The
 * first two share both p_qp2 "ren" and p_c3 "321" and differ only in word and code.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        public static void xunr1()
        {
            p_c2[0] = "寻人";
            p_c3[0] = "321";
            p_c1[0] = "xrjpsndn";
            p_qp1[0] = "xunr";
            p_qp2[0] = "ren";
            p_c2[1] = "训人";
            p_c3[1] = "321";
            p_c1[1] = "xrypdnsn";
            p_qp1[1] = "xunr";
            p_qp2[1] = "ren";
            p_c2[2] = "旬日";
            p_c3[2] = "340";
            p_c1[2] = "xrbjkhhh";
            p_qp1[2] = "xunr";
            p_qp2[2] = "ri";
            // The two "620" records come last, ordered ran then rou.
            p_c2[3] = "熏染";
            p_c3[3] = "620";
            p_c1[3] = "xrqssjhm";
            p_qp1[3] = "xunr";
            p_qp2[3] = "ran";
            p_c2[4] = "熏肉";
            p_c3[4] = "620";
            p_c1[4] = "xrqnsphd";
            p_qp1[4] = "xunr";
            p_qp2[4] = "rou";
        }
    }
}
