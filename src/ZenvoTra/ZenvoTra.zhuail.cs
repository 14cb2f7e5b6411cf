/*
 * Writes one row, 拽了 with syllable le and p_c3 "321", to index 0.
 */
namespace ZenvoTra

{
    public partial class ZenvoTra

    {

        public static void zhuail1()

        {

            p_c2[0] = "拽了"; p_c3[0] = "321"; p_c1[0] = "zltzrzpz"; p_qp1[0] = "zhuail"; p_qp2[0] = "le";

        }

    }

}
