/*
 * Loads seven records for the key "xunq" into indices 0 to 6 of the shared parallel arrays: one
 * "340", three "620" and three "4320", each group ordered by p_qp2. The call overwrites those
 * slots of any set loaded before.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        public static void xunq1()
        {
            p_c2[0] = "汛前";
            p_c3[0] = "340";
            p_c1[0] = "xqslwhsd";
            p_qp1[0] = "xunq";
            p_qp2[0] = "qian";
            p_c2[1] = "寻亲";
            p_c3[1] = "620";
            p_c1[1] = "xqjxspdd";
            p_qp1[1] = "xunq";
            p_qp2[1] = "qin";
            p_c2[2] = "汛情";
            p_c3[2] = "620";
            p_c1[2] = "xqsxwfsy";
            p_qp1[2] = "xunq";
            p_qp2[2] = "qing";
            p_c2[3] = "寻求";
            p_c3[3] = "620";
            p_c1[3] = "xqjssldd";
            p_qp1[3] = "xunq";
            p_qp2[3] = "qiu";
            p_c2[4] = "汛期";
            p_c3[4] = "4320";
            p_c1[4] = "xqsqwjse";
            p_qp1[4] = "xunq";
            p_qp2[4] = "qi";
            p_c2[5] = "汛桥";
            p_c3[5] = "4320";
            p_c1[5] = "xqsmwysd";
            p_qp1[5] = "xunq";
            p_qp2[5] = "qiao";
            // The syllable "qing" recurs from index 2 with a different word and p_c3, so records
            // have to be matched by index, not by syllable.
            p_c2[6] = "殉情";
            p_c3[6] = "4320";
            p_c1[6] = "xqdxbfry";
            p_qp1[6] = "xunq";
            p_qp2[6] = "qing";
        }
    }
}
