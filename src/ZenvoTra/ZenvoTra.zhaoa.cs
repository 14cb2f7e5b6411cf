/*
 * Fills indices 0 to 4 of the five shared parallel arrays with entries keyed "zhaoa". Their second
 * syllables begin with a (a, an, ang), every p_c1 code starts "za", and p_c3 rises numerically
 * from 321 to 4040.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
   public partial class ZenvoTra
    {

      public static void zhaoa1()
        {
            p_c2[0] = "找啊";
            p_c3[0] = "321";
            p_c1[0] = "zatkyepk";
            p_qp1[0] = "zhaoa";
            p_qp2[0] = "a";
            p_c2[1] = "兆安";
            p_c3[1] = "340";
            p_c1[1] = "zaeglvlc";
            p_qp1[1] = "zhaoa";
            p_qp2[1] = "an";
            p_c2[2] = "招安";
            p_c3[2] = "340";
            p_c1[2] = "zatgdvkc";
            p_qp1[2] = "zhaoa";
            p_qp2[2] = "an";
            p_c2[3] = "赵昂";
            p_c3[3] = "620";
            p_c1[3] = "zazrpfdj";
            p_qp1[3] = "zhaoa";
            p_qp2[3] = "ang";
            p_c2[4] = "诏安";
            p_c3[4] = "4040";
            p_c1[4] = "zaygdvkc";
            p_qp1[4] = "zhaoa";
            p_qp2[4] = "an";
        }

     
    }
}
