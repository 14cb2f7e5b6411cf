/*
 * Writes a single "nyc" row, with p_c3 "600320", into slot 0 of the arrays.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void nyc1()
        {
            p_c2[0] = "萘油"; p_c3[0] = "600320"; p_c1[0] = "nycsdrss"; p_qp1[0] = "nyc"; p_qp2[0] = "you";
            

        }
    }
}
