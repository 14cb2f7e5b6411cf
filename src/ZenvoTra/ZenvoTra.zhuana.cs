/*
 * Writes three rows for zhuan plus an a-initial syllable: 专爱 and 专案 at "60", then 转案 at "340", so
 * row order follows numeric p_c3.
 */
namespace ZenvoTra

{
    public partial class ZenvoTra

    {

        public static void zhuana1()

        {

            p_c2[0] = "专爱"; p_c3[0] = "60"; p_c1[0] = "zaeswgdy"; p_qp1[0] = "zhuana"; p_qp2[0] = "ai";

            p_c2[1] = "专案"; p_c3[1] = "60"; p_c1[1] = "zaeawcdn"; p_qp1[1] = "zhuana"; p_qp2[1] = "an";

            p_c2[2] = "转案"; p_c3[2] = "340"; p_c1[2] = "zacaecdn"; p_qp1[2] = "zhuana"; p_qp2[2] = "an";

        }

    }

}
