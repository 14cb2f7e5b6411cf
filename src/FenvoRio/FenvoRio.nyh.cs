/*
 * Writes a single "nyh" row, with p_c3 "41", into slot 0 of the arrays.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void nyh1()
        {
            p_c2[0] = "拿一"; p_c3[0] = "41"; p_c1[0] = "nyhhphsh"; p_qp1[0] = "nyh"; p_qp2[0] = "yi";
            

        }
    }
}
