/*
 * Puts seven words with the cfj prefix into indices 0 to 6 of the shared arrays, ordered by
 * numeric p_c3.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Later slots keep old values; the arrays need at least 7 elements.
        /// </summary>
        public static void cfj1()
        {
            
// Ties keep p_c1 order: cfjsnfrf (3) precedes cfjsnfrz (4).
p_c2[0] = "错发"; p_c3[0] = "41";p_c1[0] = "cfjvnprd";p_qp1[0] = "cfj";p_qp2[0] = "fa";p_c2[1] = "错放"; p_c3[1] = "60";p_c1[1] = "cfjfnbrx";p_qp1[1] = "cfj";p_qp2[1] = "fang";p_c2[2] = "触发"; p_c3[2] = "321";p_c1[2] = "cfjvzpdd";p_qp1[2] = "cfj";p_qp2[2] = "fa";p_c2[3] = "错峰"; p_c3[3] = "340";p_c1[3] = "cfjsnfrf";p_qp1[3] = "cfj";p_qp2[3] = "feng";p_c2[4] = "错缝"; p_c3[4] = "340";p_c1[4] = "cfjsnfrz";p_qp1[4] = "cfj";p_qp2[4] = "feng";p_c2[5] = "册封"; p_c3[5] = "620";p_c1[5] = "cfjgjshd";p_qp1[5] = "cfj";p_qp2[5] = "feng";p_c2[6] = "触犯"; p_c3[6] = "620";p_c1[6] = "cfjqzzdv";p_qp1[6] = "cfj";p_qp2[6] = "fan";

        }
    }
}
