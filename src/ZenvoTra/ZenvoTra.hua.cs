/*
 * Loads six fixed records into indexes 0 through 5 of the shared p_c1, p_c2, p_c3, p_qp1 and p_qp2
 * arrays, with p_qp1 always "hua"; slots from 6 up keep whatever an earlier hez1 or hub1 call
 * wrote.
 */
namespace ZenvoTra
{
    public partial class  ZenvoTra
    {

        //hua1
        public static void hua1()
        {
            p_c2[0] = "\u4E92\u7231";
            p_c3[0] = "60";
            p_c1[0] = "hafszghy";
            p_qp1[0] = "hua";
            p_qp2[0] = "ai";

            p_c2[1] = "\u80E1\u5B89";
            p_c3[1] = "340";
            p_c1[1] = "haggjvec";
            p_qp1[1] = "hua";
            p_qp2[1] = "an";

            // Same p_c1 "haggjvec" and p_c3 as index 1; only p_c2 tells the two apart.
            p_c2[2] = "\u6E56\u5B89";
            p_c3[2] = "340";
            p_c1[2] = "haggjvec";
            p_qp1[2] = "hua";
            p_qp2[2] = "an";

            p_c2[3] = "\u6E56\u5CB8";
            p_c3[3] = "620";
            p_c1[3] = "hagsjceg";
            p_qp1[3] = "hua";
            p_qp2[3] = "an";

            p_c2[4] = "\u62A4\u5CB8";
            p_c3[4] = "620";
            p_c1[4] = "hatsdcsg";
            p_qp1[4] = "hua";
            p_qp2[4] = "an";

            p_c2[5] = "\u6E56\u77EE";
            p_c3[5] = "4320";
            p_c1[5] = "hagsjhen";
            p_qp1[5] = "hua";
            p_qp2[5] = "ai";

        }


        //end
    }
}
