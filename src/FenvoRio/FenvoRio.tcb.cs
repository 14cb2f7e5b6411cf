/*
 * Overwrites slots 0 to 8 of the shared static arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2 with nine
 * words whose pinyin starts with t and then c. Each p_c1 begins with the key tcb held in p_qp1.
 * Slots from 9 upward keep whatever an earlier fill wrote.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {

        public static void tcb1()
        {
            // Entries are in ascending numeric p_c3 (340, 620, 4320), then in ascending p_c1
            // within each value; for example, tcbcbvks comes before tcbxbpkx, which comes before
            // tcbybskd.
            p_c2[0] = "贴出";
            p_c3[0] = "340";
            p_c1[0] = "tcbcbvks";
            p_qp1[0] = "tcb";
            p_qp2[0] = "chu";
            p_c2[1] = "贴窗";
            p_c3[1] = "340";
            p_c1[1] = "tcbxbpkx";
            p_qp1[1] = "tcb";
            p_qp2[1] = "chuang";
            p_c2[2] = "贴衬";
            p_c3[2] = "340";
            p_c1[2] = "tcbybskd";
            p_qp1[2] = "tcb";
            p_qp2[2] = "chen";
            p_c2[3] = "痛彻";
            p_c3[3] = "620";
            p_c1[3] = "tcbcmqyd";
            p_qp1[3] = "tcb";
            p_qp2[3] = "che";
            p_c2[4] = "痛陈";
            p_c3[4] = "620";
            p_c1[4] = "tcbemfyx";
            p_qp1[4] = "tcb";
            p_qp2[4] = "chen";
            p_c2[5] = "痛处";
            p_c3[5] = "620";
            p_c1[5] = "tcbfmsyd";
            p_qp1[5] = "tcb";
            p_qp2[5] = "chu";
            p_c2[6] = "痛楚";
            p_c3[6] = "620";
            p_c1[6] = "tcblmzyr";
            p_qp1[6] = "tcb";
            p_qp2[6] = "chu";
            p_c2[7] = "誊抄";
            p_c3[7] = "620";
            p_c1[7] = "tcbtnxyp";
            p_qp1[7] = "tcb";
            p_qp2[7] = "chao";
            p_c2[8] = "痛斥";
            p_c3[8] = "4320";
            p_c1[8] = "tcbcmhyb";
            p_qp1[8] = "tcb";
            p_qp2[8] = "chi";
        }
    }
}
