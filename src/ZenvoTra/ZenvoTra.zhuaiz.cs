/*
 * Writes four 拽 rows to indices 0 to 3: one "340" row, then three "620" rows sorted by p_qp2 as
 * zhu, zhuai, zou. For 拽拽 the second syllable is zhuai itself.
 */
namespace ZenvoTra

{
    public partial class ZenvoTra

    {

        public static void zhuaiz1()

        {

            p_c2[0] = "拽着"; p_c3[0] = "340"; p_c1[0] = "zztyrrph"; p_qp1[0] = "zhuaiz"; p_qp2[0] = "zhe";

            p_c2[1] = "拽住"; p_c3[1] = "620"; p_c1[1] = "zztrrtpt"; p_qp1[1] = "zhuaiz"; p_qp2[1] = "zhu";

            p_c2[2] = "拽拽"; p_c3[2] = "620"; p_c1[2] = "zzttrrpp"; p_qp1[2] = "zhuaiz"; p_qp2[2] = "zhuai";

            p_c2[3] = "拽走"; p_c3[3] = "620"; p_c1[3] = "zzttrbpr"; p_qp1[3] = "zhuaiz"; p_qp2[3] = "zou";

        }

    }

}
