/*
 * Writes a single "nxx" row into slot 0 of the five parallel arrays.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void nxx1()
        {
            p_c2[0] = "恼羞"; p_c3[0] = "340"; p_c1[0] = "nxxytgxs"; p_qp1[0] = "nxx"; p_qp2[0] = "xiu";
            

        }
    }
}
