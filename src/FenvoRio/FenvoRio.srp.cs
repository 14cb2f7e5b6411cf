/*
 * Fills indices 0 to 6 of the shared arrays with "srp" rows. p_qp2 holds the second character's
 * pinyin, so 升入 gets "ru" and 升任 gets "ren".
 */
using System.Windows.Forms;
using System.Security.Cryptography;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void srp1()
        {
            p_c2[0] = "升入"; p_c3[0] = "60"; p_c1[0] = "srppzwsw"; p_qp1[0] = "srp"; p_qp2[0] = "ru";
p_c2[1] = "升荣"; p_c3[1] = "340"; p_c1[1] = "srpczgsm"; p_qp1[1] = "srp"; p_qp2[1] = "rong";
// Within the 340 group, p_c1 sorts as srpczgsm, srprewzp, srprzqsh, which sets the index order
// here.
p_c2[2] = "手仍"; p_c3[2] = "340"; p_c1[2] = "srprewzp"; p_qp1[2] = "srp"; p_qp2[2] = "reng";
p_c2[3] = "升任"; p_c3[3] = "340"; p_c1[3] = "srprzqsh"; p_qp1[3] = "srp"; p_qp2[3] = "ren";
p_c2[4] = "手软"; p_c3[4] = "620"; p_c1[4] = "srpcedzr"; p_qp1[4] = "srp"; p_qp2[4] = "ruan";
p_c2[5] = "身染"; p_c3[5] = "620"; p_c1[5] = "srpsmjpm"; p_qp1[5] = "srp"; p_qp2[5] = "ran";
p_c2[6] = "手刃"; p_c3[6] = "620"; p_c1[6] = "srpzepzd"; p_qp1[6] = "srp"; p_qp2[6] = "ren";
        }



    }
}
