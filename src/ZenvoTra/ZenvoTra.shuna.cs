/*
 * Fills indices 0 and 1 of the shared static arrays with the two shuna entries, ordered by p_c3,
 * with "340" before "620".
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        public static void shuna1()
        {
            p_c2[0] = "顺安";
            p_c3[0] = "340";
            p_c1[0] = "sacgcvbc";
            p_qp1[0] = "shuna";
            p_qp2[0] = "an";
            p_c2[1] = "顺岸";
            p_c3[1] = "620";
            p_c1[1] = "sacsccbg";
            p_qp1[1] = "shuna";
            p_qp2[1] = "an";
        }
    }
}
