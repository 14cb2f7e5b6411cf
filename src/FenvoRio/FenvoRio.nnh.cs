/*
 * Writes four "nnh" rows into slots 0 to 3. p_c3 rises from "41" through "60" to two "340" rows,
 * and those two are ordered by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void nnh1()
        {
            p_c2[0] = "拿你"; p_c3[0] = "41"; p_c1[0] = "nnhrpdsx";
            p_qp1[0] = "nnh"; p_qp2[0] = "ni";
            p_c2[1] = "拿拿"; p_c3[1] = "60"; p_c1[1] = "nnhhppss";
            p_qp1[1] = "nnh"; p_qp2[1] = "na";
            p_c2[2] = "拿尼"; p_c3[2] = "340"; p_c1[2] = "nnhsppsv";
            p_qp1[2] = "nnh"; p_qp2[2] = "ni";
            p_c2[3] = "拿捏"; p_c3[3] = "340"; p_c1[3] = "nnhtprst";
            p_qp1[3] = "nnh"; p_qp2[3] = "nie";
        }
    }
}
