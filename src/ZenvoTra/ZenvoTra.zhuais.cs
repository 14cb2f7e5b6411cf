/*
 * Writes one row, 拽实 with syllable shi, to index 0 of the five arrays.
 */
namespace ZenvoTra

{
    public partial class ZenvoTra

    {

        public static void zhuais1()

        {

            p_c2[0] = "拽实"; p_c3[0] = "620"; p_c1[0] = "zstgrlpd"; p_qp1[0] = "zhuais"; p_qp2[0] = "shi";

        }

    }

}
