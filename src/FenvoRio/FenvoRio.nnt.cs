/*
 * Stores four "nnt" rows at indices 0 to 3: one at "340", then three at "620" in alphabetical p_c1
 * order.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void nnt1()
        {
            p_c2[0] = "男女"; p_c3[0] = "340"; p_c1[0] = "nntvzpph";
            p_qp1[0] = "nnt"; p_qp2[0] = "nu";
            p_c2[1] = "扭捏"; p_c3[1] = "620"; p_c1[1] = "nnttgrst";
            p_qp1[1] = "nnt"; p_qp2[1] = "nie";
            p_c2[2] = "捏捏"; p_c3[2] = "620"; p_c1[2] = "nnttrrtt";
            p_qp1[2] = "nnt"; p_qp2[2] = "nie";
            p_c2[3] = "捏弄"; p_c3[3] = "620"; p_c1[3] = "nntwrzts";
            p_qp1[3] = "nnt"; p_qp2[3] = "nong";
        }
    }
}
