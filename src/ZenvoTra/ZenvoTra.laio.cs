/*
 * Puts the single "laio" row, 莱欧, into slot 0 only, so higher slots keep their earlier values.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        public static void laio1()
        {
p_c2[0] = "莱欧"; p_c3[0] = "4040"; p_c1[0] = "locqwdlr"; p_qp1[0] = "laio"; p_qp2[0] = "ou";
        }
    }
}
