/*
 * Writes one row, 拽枋 with syllable fang, to index 0 of the five arrays.
 */
namespace ZenvoTra

{
    public partial class ZenvoTra

    {

        public static void zhuaif1()

        {

            p_c2[0] = "拽枋"; p_c3[0] = "4320"; p_c1[0] = "zftmrtpz"; p_qp1[0] = "zhuaif"; p_qp2[0] = "fang";

        }

    }

}
