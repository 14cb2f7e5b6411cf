/*
 * Writes the three entries for key "mgf" into slots 0 to 2 of the five static parallel tables,
 * ordered by p_c3 as a number and then by p_c1. Higher slots keep whatever an earlier call left
 * there.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void mgf1()
        {
            p_c2[0] = "贸工";
            p_c3[0] = "60";
            p_c1[0] = "mgfhdsbh";
            p_qp1[0] = "mgf";
            p_qp2[0] = "gong";

            p_c2[1] = "贸管";
            p_c3[1] = "60";
            p_c1[1] = "mgfzdgbg";
            p_qp1[1] = "mgf";
            p_qp2[1] = "guan";

            p_c2[2] = "麦秆";
            p_c3[2] = "620";
            p_c1[2] = "mgfhpeys";
            p_qp1[2] = "mgf";
            p_qp2[2] = "gan";
        }
    }
}
