/*
 * Writes a single "nxz" row into slot 0 of the five parallel arrays.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void nxz1()
        {
            p_c2[0] = "乜斜"; p_c3[0] = "340"; p_c1[0] = "nxzyvlvs"; p_qp1[0] = "nxz"; p_qp2[0] = "xie";
            

        }
    }
}
