/*
 * Writes one row, 拽起 with syllable qi, to index 0; the key zhuaiq is zhuai plus q.
 */
namespace ZenvoTra

{
    public partial class ZenvoTra

    {

        public static void zhuaiq1()

        {

            p_c2[0] = "拽起"; p_c3[0] = "340"; p_c1[0] = "zqtzrgpv"; p_qp1[0] = "zhuaiq"; p_qp2[0] = "qi";

        }

    }

}
