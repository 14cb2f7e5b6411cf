/*
 * Loads nine "srk" rows into indices 0 to 8 of the shared parallel arrays. p_c2 is the word, p_c3
 * a digit string, p_c1 a code prefixed "srk" and p_qp2 the pinyin of the second character.
 */
using System.Windows.Forms;
using System.Security.Cryptography;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void srk1()
        {
            // "41" and "4021" keep p_c3's length-then-value order, so the two-digit row comes
            // first and the four-digit one last.
            p_c2[0] = "啥人"; p_c3[0] = "41"; p_c1[0] = "srkprnkn"; p_qp1[0] = "srk"; p_qp2[0] = "ren";
p_c2[1] = "四人"; p_c3[1] = "321"; p_c1[1] = "srkppnvn"; p_qp1[1] = "srk"; p_qp2[1] = "ren";
p_c2[2] = "四日"; p_c3[2] = "340"; p_c1[2] = "srkjphvh"; p_qp1[2] = "srk"; p_qp2[2] = "ri";
p_c2[3] = "虽仍"; p_c3[3] = "340"; p_c1[3] = "srkrzwdp"; p_qp1[3] = "srk"; p_qp2[3] = "reng";
p_c2[4] = "虽然"; p_c3[4] = "340"; p_c1[4] = "srkxzddh"; p_qp1[4] = "srk"; p_qp2[4] = "ran";
p_c2[5] = "虽弱"; p_c3[5] = "620"; p_c1[5] = "srkgzldl"; p_qp1[5] = "srk"; p_qp2[5] = "ruo";
p_c2[6] = "吮乳"; p_c3[6] = "620"; p_c1[6] = "srksmjev"; p_qp1[6] = "srk"; p_qp2[6] = "ru";
p_c2[7] = "史容"; p_c3[7] = "620"; p_c1[7] = "srkxprnk"; p_qp1[7] = "srk"; p_qp2[7] = "rong";
p_c2[8] = "噬人"; p_c3[8] = "4021"; p_c1[8] = "srkpznwn"; p_qp1[8] = "srk"; p_qp2[8] = "ren";
        }



    }
}
