/*
 * Writes a single "nyl" row into slot 0 of the five parallel arrays.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void nyl1()
        {
            p_c2[0] = "凝油"; p_c3[0] = "620"; p_c1[0] = "nylsbrrs"; p_qp1[0] = "nyl"; p_qp2[0] = "you";
            

        }
    }
}
