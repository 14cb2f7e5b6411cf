/*
 * Writes a single "nyf" row into slot 0 of the five parallel arrays.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void nyf1()
        {
            p_c2[0] = "匿影"; p_c3[0] = "620"; p_c1[0] = "nyfjclyp"; p_qp1[0] = "nyf"; p_qp2[0] = "ying";
            

        }
    }
}
