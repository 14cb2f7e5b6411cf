/*
 * Writes a single thq record into index 0 of the shared arrays.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void thq1()
        {
            p_c2[0] = "屯河"; p_c3[0] = "620"; p_c1[0] = "thqsvdsk";
            p_qp1[0] = "thq"; p_qp2[0] = "he";

        }
    }
}
