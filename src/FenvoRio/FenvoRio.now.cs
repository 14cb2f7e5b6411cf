/*
 * Writes one "now" row into index 0 of the parallel arrays.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void now1()
        {
            p_c2[0] = "年欧"; p_c3[0] = "60"; p_c1[0] = "nowqhdsr";
            p_qp1[0] = "now"; p_qp2[0] = "ou";
        }
    }
}
