/*
 * Fills indices 0 to 12 of five shared static arrays, one row per two-character word. p_c2 holds
 * the word, p_c3 a digit string, p_c1 an eight-letter code beginning with "srg", p_qp1 that same
 * prefix and p_qp2 the pinyin of the second character. Each statement line sets all five arrays at
 * one index.
 */
using System.Windows.Forms;
using System.Security.Cryptography;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void srg1()
        {
            // Rows are ordered by p_c3, shorter strings first and then ascending (321, 340, 620,
            // 4021, 8020), and by p_c1 within an equal p_c3.
            p_c2[0] = "宋人"; p_c3[0] = "321"; p_c1[0] = "srgpcnnn"; p_qp1[0] = "srg"; p_qp2[0] = "ren";
p_c2[1] = "送人"; p_c3[1] = "321"; p_c1[1] = "srgpdnwn"; p_qp1[1] = "srg"; p_qp2[1] = "ren";
p_c2[2] = "送入"; p_c3[2] = "340"; p_c1[2] = "srgpdwww"; p_qp1[2] = "srg"; p_qp2[2] = "ru";
p_c2[3] = "塞入"; p_c3[3] = "340"; p_c1[3] = "srgpjwtw"; p_qp1[3] = "srg"; p_qp2[3] = "ru";
p_c2[4] = "宋锐"; p_c3[4] = "620"; p_c1[4] = "srgjclnx"; p_qp1[4] = "srg"; p_qp2[4] = "rui";
p_c2[5] = "赛锐"; p_c3[5] = "620"; p_c1[5] = "srgjjlbx"; p_qp1[5] = "srg"; p_qp2[5] = "rui";
p_c2[6] = "塞肉"; p_c3[6] = "620"; p_c1[6] = "srgnjptd"; p_qp1[6] = "srg"; p_qp2[6] = "rou";
p_c2[7] = "塞壬"; p_c3[7] = "620"; p_c1[7] = "srgpjsth"; p_qp1[7] = "srg"; p_qp2[7] = "ren";
p_c2[8] = "守仁"; p_c3[8] = "620"; p_c1[8] = "srgrshdh"; p_qp1[8] = "srg"; p_qp2[8] = "ren";
p_c2[9] = "宋瑞"; p_c3[9] = "620"; p_c1[9] = "srgwcsne"; p_qp1[9] = "srg"; p_qp2[9] = "rui";
p_c2[10] = "塞瑞"; p_c3[10] = "620"; p_c1[10] = "srgwjste"; p_qp1[10] = "srg"; p_qp2[10] = "rui";
p_c2[11] = "庶人"; p_c3[11] = "4021"; p_c1[11] = "srgpnnhn"; p_qp1[11] = "srg"; p_qp2[11] = "ren";
p_c2[12] = "宿儒"; p_c3[12] = "8020"; p_c1[12] = "srgrrybe"; p_qp1[12] = "srg"; p_qp2[12] = "ru";
        }



    }
}
