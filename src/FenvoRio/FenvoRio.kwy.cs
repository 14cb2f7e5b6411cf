/*
 * Loads eight kwy entries into indices 0 to 7 of the shared arrays, and the list ends with its
 * largest p_c3, "600320".
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void kwy1()
        {
            p_c2[0] = "课文";
            p_c3[0] = "60";
            p_c1[0] = "kwytjpbn";
            p_qp1[0] = "kwy";
            p_qp2[0] = "wen";
            p_c2[1] = "课外";
            p_c3[1] = "60";
            p_c1[1] = "kwyxjsbd";
            p_qp1[1] = "kwy";
            p_qp2[1] = "wai";
            p_c2[2] = "裤袜";
            p_c3[2] = "620";
            p_c1[2] = "kwyygecx";
            p_qp1[2] = "kwy";
            p_qp2[2] = "wa";
            p_c2[3] = "酷网";
            p_c3[3] = "4040";
            p_c1[3] = "kwyjnxkx";
            p_qp1[3] = "kwy";
            p_qp2[3] = "wang";
            p_c2[4] = "酷蛙";
            p_c3[4] = "4320";
            p_c1[4] = "kwycntkt";
            p_qp1[4] = "kwy";
            p_qp2[4] = "wa";
            p_c2[5] = "酷味";
            p_c3[5] = "4320";
            p_c1[5] = "kwyknekx";
            p_qp1[5] = "kwy";
            p_qp2[5] = "wei";
            // p_c3 goes 4320, 8020, 600320 over the last three entries, increasing numerically,
            // though as text "8020" would sort after "600320"; each value has one entry, so p_c1
            // plays no part in ordering here.
            p_c2[6] = "酷威";
            p_c3[6] = "8020";
            p_c1[6] = "kwyxnvkc";
            p_qp1[6] = "kwy";
            p_qp2[6] = "wei";
            p_c2[7] = "胩哇";
            p_c3[7] = "600320";
            p_c1[7] = "kwykstbt";
            p_qp1[7] = "kwy";
            p_qp2[7] = "wa";
        }
    }
}
