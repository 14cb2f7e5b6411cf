/*
 * Fills slots 0 through 6 of five parallel string arrays, so one index holds one entry across
 * p_c1, p_c2, p_c3, p_qp1 and p_qp2.
 */
namespace FenvoRio
{
    partial class FenvoRio
    {
        /// <summary>
        /// Each array needs at least seven elements, or the index 6 writes throw
        /// IndexOutOfRangeException; every p_c1 value here starts with its p_qp1 value.
        /// </summary>
        public static void yjb1()
        {
p_c2[0] = "匀尽";
p_c3[0] = "340";
p_c1[0] = "yjbcddtd";
p_qp1[0] = "yjb";
p_qp2[0] = "jin";
p_c2[1] = "痒觉";
p_c3[1] = "340";
p_c1[1] = "yjbslgsj";
p_qp1[1] = "yjb";
p_qp2[1] = "jue";
p_c2[2] = "疟疾";
p_c3[2] = "620";
p_c1[2] = "yjbbfbhd";
p_qp1[2] = "yjb";
p_qp2[2] = "ji";
p_c2[3] = "疑忌";
p_c3[3] = "620";
p_c1[3] = "yjbjssrv";
p_qp1[3] = "yjb";
p_qp2[3] = "ji";
p_c2[4] = "匀净";
p_c3[4] = "620";
p_c1[4] = "yjblddtz";
p_qp1[4] = "yjb";
p_qp2[4] = "jing";
p_c2[5] = "疑惧";
p_c3[5] = "620";
p_c1[5] = "yjbxsmrb";
p_qp1[5] = "yjb";
p_qp2[5] = "ju";
p_c2[6] = "痈疽";
p_c3[6] = "4320";
p_c1[6] = "yjbbyysh";
p_qp1[6] = "yjb";
p_qp2[6] = "ju";
        }
    }
}
