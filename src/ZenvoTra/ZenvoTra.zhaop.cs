/*
 * Writes twelve rows, for words read zhao plus a p-syllable, into indices 0 to 11 of the parallel
 * arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2. Index i in all five arrays describes one word.
 */
namespace ZenvoTra
{
    //原名前缀zhaop词组
    public partial class ZenvoTra
    {
        public static void zhaop1()
        {
            // In each row the last letter of p_qp1 matches the first letter of p_qp2, as with
            // zhaop and ping. p_c1 repeats both letters as its first two, zp.
            p_c2[0] = "肇平"; p_c3[0] = "321"; p_c1[0] = "zphgfdyd"; p_qp1[0] = "zhaop"; p_qp2[0] = "ping";
            p_c2[1] = "昭平"; p_c3[1] = "321"; p_c1[1] = "zprgddkd"; p_qp1[1] = "zhaop"; p_qp2[1] = "ping";
            p_c2[2] = "找平"; p_c3[2] = "321"; p_c1[2] = "zptgydpd"; p_qp1[2] = "zhaop"; p_qp2[2] = "ping";
            p_c2[3] = "赵平"; p_c3[3] = "321"; p_c1[3] = "zpzgpddd"; p_qp1[3] = "zhaop"; p_qp2[3] = "ping";
            p_c2[4] = "照片"; p_c3[4] = "340"; p_c1[4] = "zpzpssdz"; p_qp1[4] = "zhaop"; p_qp2[4] = "pian";
            p_c2[5] = "兆帕"; p_c3[5] = "620"; p_c1[5] = "zpejlplr"; p_qp1[5] = "zhaop"; p_qp2[5] = "pa";
            p_c2[6] = "招牌"; p_c3[6] = "620"; p_c1[6] = "zptpdbkq"; p_qp1[6] = "zhaop"; p_qp2[6] = "pai";
            p_c2[7] = "照排"; p_c3[7] = "620"; p_c1[7] = "zpztssds"; p_qp1[7] = "zhaop"; p_qp2[7] = "pai";
            p_c2[8] = "招聘"; p_c3[8] = "620"; p_c1[8] = "zptedykw"; p_qp1[8] = "zhaop"; p_qp2[8] = "pin";
            p_c2[9] = "找坡"; p_c3[9] = "620"; p_c1[9] = "zpttycpy"; p_qp1[9] = "zhaop"; p_qp2[9] = "po";
            p_c2[10] = "赵坡"; p_c3[10] = "620"; p_c1[10] = "zpztpcdy"; p_qp1[10] = "zhaop"; p_qp2[10] = "po";
            p_c2[11] = "赵鹏"; p_c3[11] = "4320"; p_c1[11] = "zpzppsdh"; p_qp1[11] = "zhaop"; p_qp2[11] = "peng";
        }
    }
}
