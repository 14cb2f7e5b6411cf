/*
 * Writes the lone zhuaic row, 拽出 with syllable chu, into index 0.
 */
namespace ZenvoTra

{
    public partial class ZenvoTra

    {

        public static void zhuaic1()

        {

            p_c2[0] = "拽出"; p_c3[0] = "620"; p_c1[0] = "zctcrvps"; p_qp1[0] = "zhuaic"; p_qp2[0] = "chu";

        }

    }

}
