/*
 * Writes eight ktz entries into indices 0 to 7 of the shared arrays; p_qp1 holds the same key for
 * all of them and every p_c1 code begins with it.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void ktz1()
        {
            // Seven entries share p_c3 "340", so within that run only the p_c1 order separates
            // them: ktzdxsgm through ktzxjget ascend alphabetically, ahead of the lone 620 entry.
            p_c2[0] = "筷套";
            p_c3[0] = "340";
            p_c1[0] = "ktzdxsgm";
            p_qp1[0] = "ktz";
            p_qp2[0] = "tao";
            p_c2[1] = "肯替";
            p_c3[1] = "340";
            p_c1[1] = "ktzfjfer";
            p_qp1[1] = "ktz";
            p_qp2[1] = "ti";
            p_c2[2] = "肯泰";
            p_c3[2] = "340";
            p_c1[2] = "ktzfjnes";
            p_qp1[2] = "ktz";
            p_qp2[2] = "tai";
            p_c2[3] = "肯退";
            p_c3[3] = "340";
            p_c1[3] = "ktzgjdew";
            p_qp1[3] = "ktz";
            p_qp2[3] = "tui";
            p_c2[4] = "肯听";
            p_c3[4] = "340";
            p_c1[4] = "ktzkjces";
            p_qp1[4] = "ktz";
            p_qp2[4] = "ting";
            p_c2[5] = "肯特";
            p_c3[5] = "340";
            p_c1[5] = "ktznjtec";
            p_qp1[5] = "ktz";
            p_qp2[5] = "te";
            p_c2[6] = "肯堂";
            p_c3[6] = "340";
            p_c1[6] = "ktzxjget";
            p_qp1[6] = "ktz";
            p_qp2[6] = "tang";
            p_c2[7] = "筷筒";
            p_c3[7] = "620";
            p_c1[7] = "ktzzxjgk";
            p_qp1[7] = "ktz";
            p_qp2[7] = "tong";
        }
    }
}
