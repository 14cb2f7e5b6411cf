/*
 * Loads ten words with the cfl prefix into indices 0 to 9 of the shared parallel arrays, ordered
 * by numeric p_c3, then p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Leaves slots from 10 onward untouched; needs arrays of at least 10.
        /// </summary>
        public static void cfl1()
        {
            
// Example: 60, 60, 340, 340, then four 620s, then two 4320s. cfljkfsf precedes cfljzzrd.
p_c2[0] = "次风"; p_c3[0] = "60";p_c1[0] = "cfljdprd";p_qp1[0] = "cfl";p_qp2[0] = "feng";p_c2[1] = "次访"; p_c3[1] = "60";p_c1[1] = "cflydtrz";p_qp1[1] = "cfl";p_qp2[1] = "fang";p_c2[2] = "楚风"; p_c3[2] = "340";p_c1[2] = "cfljzprd";p_qp1[2] = "cfl";p_qp2[2] = "feng";p_c2[3] = "次服"; p_c3[3] = "340";p_c1[3] = "cflydjry";p_qp1[3] = "cfl";p_qp2[3] = "fu";p_c2[4] = "冲犯"; p_c3[4] = "620";p_c1[4] = "cflqkzsv";p_qp1[4] = "cfl";p_qp2[4] = "fan";p_c2[5] = "承付"; p_c3[5] = "620";p_c1[5] = "cflrssnd";p_qp1[5] = "cfl";p_qp2[5] = "fu";p_c2[6] = "承扶"; p_c3[6] = "620";p_c1[6] = "cfltsenr";p_qp1[6] = "cfl";p_qp2[6] = "fu";p_c2[7] = "冲服"; p_c3[7] = "620";p_c1[7] = "cflykjsy";p_qp1[7] = "cfl";p_qp2[7] = "fu";p_c2[8] = "冲锋"; p_c3[8] = "4320";p_c1[8] = "cfljkfsf";p_qp1[8] = "cfl";p_qp2[8] = "feng";p_c2[9] = "楚凤"; p_c3[9] = "4320";p_c1[9] = "cfljzzrd";p_qp1[9] = "cfl";p_qp2[9] = "feng";

        }
    }
}
