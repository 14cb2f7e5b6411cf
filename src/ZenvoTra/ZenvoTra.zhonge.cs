/*
 * Writes three zhonge rows, indexes 0 to 2, into the same static arrays, ordered by numeric p_c3,
 * then by p_qp2.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        public static void zhonge1()
        {
            p_c2[0] = "中二"; p_c3[0] = "60"; p_c1[0] = "zejhhhsh"; p_qp1[0] = "zhonge"; p_qp2[0] = "er";
            p_c2[1] = "中俄"; p_c3[1] = "340"; p_c1[1] = "zejrhssd"; p_qp1[1] = "zhonge"; p_qp2[1] = "e";
            p_c2[2] = "中耳"; p_c3[2] = "340"; p_c1[2] = "zejshdsh"; p_qp1[2] = "zhonge"; p_qp2[2] = "er";
        }
    }
}
