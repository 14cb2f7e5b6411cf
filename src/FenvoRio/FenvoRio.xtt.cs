/*
 * Loads five "xtt" rows into indices 0 to 4 of the shared parallel arrays, using the same column
 * layout as the other loaders. The order is "340" first, then three "620" rows sorted by p_c1
 * code, and "4320" last, leaving indices from 5 upward untouched.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        
        public static void xtt1()
        {
            p_c2[0] = "玄天";
            p_c3[0] = "340";
            p_c1[0] = "xttevpmn";
            p_qp1[0] = "xtt";
            p_qp2[0] = "tian";
            p_c2[1] = "玄铁";
            p_c3[1] = "620";
            p_c1[1] = "xttjvbmd";
            p_qp1[1] = "xtt";
            p_qp2[1] = "tie";
            p_c2[2] = "圩田";
            p_c3[2] = "620";
            p_c1[2] = "xttkehzs";
            p_qp1[2] = "xtt";
            p_qp2[2] = "tian";
            p_c2[3] = "享堂";
            p_c3[3] = "620";
            p_c1[3] = "xttxkgzt";
            p_qp1[3] = "xtt";
            p_qp2[3] = "tang";
            p_c2[4] = "圩塘";
            p_c3[4] = "4320";
            p_c1[4] = "xtttegzk";
            p_qp1[4] = "xtt";
            p_qp2[4] = "tang";
        }
    }
}
