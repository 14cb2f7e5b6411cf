/*
 * Loads 13 words with the cfk prefix into indices 0 to 12 of the shared parallel arrays, with
 * p_qp2 holding each second character's pinyin. Entries ascend by numeric p_c3, ties by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Writes indices 0 to 12 only; arrays shorter than 13 throw.
        /// </summary>
        public static void cfk1()
        {
            
// "4040" at index 10 follows the "620" entries because comparison is numeric, though "4040" would
// sort first as text. The two "4320" entries, cfksbcwy and cfktdgrd, are ordered by code.
p_c2[0] = "吹发"; p_c3[0] = "321";p_c1[0] = "cfkvdprd";p_qp1[0] = "cfk";p_qp2[0] = "fa";p_c2[1] = "吹风"; p_c3[1] = "340";p_c1[1] = "cfkjdprd";p_qp1[1] = "cfk";p_qp2[1] = "feng";p_c2[2] = "叱风"; p_c3[2] = "340";p_c1[2] = "cfkjppvd";p_qp1[2] = "cfk";p_qp2[2] = "feng";p_c2[3] = "嘲风"; p_c3[3] = "340";p_c1[3] = "cfkjspyd";p_qp1[3] = "cfk";p_qp2[3] = "feng";p_c2[4] = "唱法"; p_c3[4] = "340";p_c1[4] = "cfksrtrm";p_qp1[4] = "cfk";p_qp2[4] = "fa";p_c2[5] = "吹飞"; p_c3[5] = "340";p_c1[5] = "cfkwdprd";p_qp1[5] = "cfk";p_qp2[5] = "fei";p_c2[6] = "嘲丰"; p_c3[6] = "620";p_c1[6] = "cfkeshys";p_qp1[6] = "cfk";p_qp2[6] = "feng";p_c2[7] = "吵翻"; p_c3[7] = "620";p_c1[7] = "cfkpxxpx";p_qp1[7] = "cfk";p_qp2[7] = "fan";p_c2[8] = "唱付"; p_c3[8] = "620";p_c1[8] = "cfkrrsrd";p_qp1[8] = "cfk";p_qp2[8] = "fu";p_c2[9] = "嘲讽"; p_c3[9] = "620";p_c1[9] = "cfkysjyx";p_qp1[9] = "cfk";p_qp2[9] = "feng";p_c2[10] = "吃法"; p_c3[10] = "4040";p_c1[10] = "cfksbtwm";p_qp1[10] = "cfk";p_qp2[10] = "fa";p_c2[11] = "吃饭"; p_c3[11] = "4320";p_c1[11] = "cfksbcwy";p_qp1[11] = "cfk";p_qp2[11] = "fan";p_c2[12] = "吹拂"; p_c3[12] = "4320";p_c1[12] = "cfktdgrd";p_qp1[12] = "cfk";p_qp2[12] = "fu";

        }
    }
}
