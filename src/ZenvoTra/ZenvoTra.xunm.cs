/*
 * Loads eleven records for the key "xunm" into indices 0 to 10 of the shared parallel arrays. Each
 * code here starts "xm" and each p_qp2 starts with m. The set uses six distinct p_c3 values, from
 * "620" to "600040", still in ascending numeric order.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Replaces only indices 0 to 10; slots above 10 keep what was there before, and a later
        /// fill call overwrites these.
        /// </summary>
        public static void xunm1()
        {
            p_c2[0] = "寻梅";
            p_c3[0] = "620";
            p_c1[0] = "xmjmsbdm";
            p_qp1[0] = "xunm";
            p_qp2[0] = "mei";
            p_c2[1] = "寻梦";
            p_c3[1] = "620";
            p_c1[1] = "xmjlsddd";
            p_qp1[1] = "xunm";
            p_qp2[1] = "meng";
            p_c2[2] = "寻觅";
            p_c3[2] = "620";
            p_c1[2] = "xmjssjde";
            p_qp1[2] = "xunm";
            p_qp2[2] = "mi";
            p_c2[3] = "寻茗";
            p_c3[3] = "620";
            p_c1[3] = "xmjcsxdk";
            p_qp1[3] = "xunm";
            p_qp2[3] = "ming";
            p_c2[4] = "旬末";
            p_c3[4] = "620";
            p_c1[4] = "xmbekshb";
            p_qp1[4] = "xunm";
            p_qp2[4] = "mo";
            p_c2[5] = "熏木";
            p_c3[5] = "620";
            p_c1[5] = "xmqssphn";
            p_qp1[5] = "xunm";
            p_qp2[5] = "mu";
            p_c2[6] = "驯马";
            p_c3[6] = "4040";
            p_c1[6] = "xmmzdwsh";
            p_qp1[6] = "xunm";
            p_qp2[6] = "ma";
            p_c2[7] = "迅矛";
            p_c3[7] = "4320";
            p_c1[7] = "xmwmszzp";
            p_qp1[7] = "xunm";
            p_qp2[7] = "mao";
            p_c2[8] = "迅猛";
            // From here each record has its own p_c3 value. 8020, 50320 and 600040 rise
            // numerically, although as strings "50320" would sort before "8020".
            p_c3[8] = "8020";
            p_c1[8] = "xmwqszzm";
            p_qp1[8] = "xunm";
            p_qp2[8] = "meng";
            p_c2[9] = "训勉";
            p_c3[9] = "50320";
            p_c1[9] = "xmymdzsp";
            p_qp1[9] = "xunm";
            p_qp2[9] = "mian";
            p_c2[10] = "浔美";
            p_c3[10] = "600040";
            p_c1[10] = "xmsyjzcn";
            p_qp1[10] = "xunm";
            p_qp2[10] = "mei";
        }
    }
}
