/*
 * Writes eleven "nnw" rows into indices 0 to 10 of the parallel arrays, ordered by numeric p_c3
 * and then by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void nnw1()
        {
            // The single "41" row comes first, ahead of four "60" rows.
            p_c2[0] = "年你"; p_c3[0] = "41"; p_c1[0] = "nnwrhdsx";
            p_qp1[0] = "nnw"; p_qp2[0] = "ni";
            p_c2[1] = "年内"; p_c3[1] = "60"; p_c1[1] = "nnwjhpsd";
            p_qp1[1] = "nnw"; p_qp2[1] = "nei";
            p_c2[2] = "年能"; p_c3[2] = "60"; p_c1[2] = "nnwmhysb";
            p_qp1[2] = "nnw"; p_qp2[2] = "neng";
            p_c2[3] = "年年"; p_c3[3] = "60"; p_c1[3] = "nnwwhhss";
            p_qp1[3] = "nnw"; p_qp2[3] = "nian";
            p_c2[4] = "年难"; p_c3[4] = "60"; p_c1[4] = "nnwyhzsh";
            p_qp1[4] = "nnw"; p_qp2[4] = "nan";
            // From here six rows share "340", running from "nnwdhese" to "nnwwhpsp". 乃能 sits among
            // the 年 rows only because of where its p_c1 "nnwmpypb" sorts.
            p_c2[5] = "年那"; p_c3[5] = "340"; p_c1[5] = "nnwdhese";
            p_qp1[5] = "nnw"; p_qp2[5] = "na";
            p_c2[6] = "年辇"; p_c3[6] = "340"; p_c1[6] = "nnwfhfsc";
            p_qp1[6] = "nnw"; p_qp2[6] = "nian";
            p_c2[7] = "年呢"; p_c3[7] = "340"; p_c1[7] = "nnwkhssb";
            p_qp1[7] = "nnw"; p_qp2[7] = "ne";
            p_c2[8] = "乃能"; p_c3[8] = "340"; p_c1[8] = "nnwmpypb";
            p_qp1[8] = "nnw"; p_qp2[8] = "neng";
            p_c2[9] = "年女"; p_c3[9] = "340"; p_c1[9] = "nnwvhpsh";
            p_qp1[9] = "nnw"; p_qp2[9] = "nu";
            p_c2[10] = "年乃"; p_c3[10] = "340"; p_c1[10] = "nnwwhpsp";
            p_qp1[10] = "nnw"; p_qp2[10] = "nai";
        }
    }
}
