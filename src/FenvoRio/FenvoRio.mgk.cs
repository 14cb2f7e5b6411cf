/*
 * Writes the three entries for key "mgk" into slots 0 to 2 of the five static parallel tables,
 * ordered by p_c3 as a number and then by p_c1. Higher slots are left untouched.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void mgk1()
        {
            p_c2[0] = "骂过";
            p_c3[0] = "340";
            p_c1[0] = "mgkckdmw";
            p_qp1[0] = "mgk";
            p_qp2[0] = "guo";

            p_c2[1] = "目光";
            p_c3[1] = "340";
            p_c1[1] = "mgkxhhhe";
            p_qp1[1] = "mgk";
            p_qp2[1] = "guang";

            p_c2[2] = "鸣鼓";
            p_c3[2] = "620";
            p_c1[2] = "mgksskhz";
            p_qp1[2] = "mgk";
            p_qp2[2] = "gu";
        }
    }
}
