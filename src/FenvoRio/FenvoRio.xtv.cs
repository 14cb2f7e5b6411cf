/*
 * Writes three "xtv" rows into indices 0 to 2 of the shared arrays, ordered by p_c3 ("340", then
 * two "620" rows) and by p_c1 within each value.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void xtv1()
        {
            p_c2[0] = "乡土";
            p_c3[0] = "340";
            p_c1[0] = "xtvhvsph";
            p_qp1[0] = "xtv";
            p_qp2[0] = "tu";
            p_c2[1] = "乡田";
            p_c3[1] = "620";
            p_c1[1] = "xtvkvhps";
            p_qp1[1] = "xtv";
            p_qp2[1] = "tian";
            p_c2[2] = "乡团";
            p_c3[2] = "620";
            p_c1[2] = "xtvkvspp";
            p_qp1[2] = "xtv";
            p_qp2[2] = "tuan";
        }
    }
}
