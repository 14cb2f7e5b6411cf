/*
 * Writes four "srn" rows to indices 0 to 3, one per p_c3 value in the order 41, 340, 4021, 4320,
 * and leaves later indices as they were.
 */
using System.Windows.Forms;
using System.Security.Cryptography;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void srn1()
        {
            p_c2[0] = "始人"; p_c3[0] = "41"; p_c1[0] = "srnpmnkn"; p_qp1[0] = "srn"; p_qp2[0] = "ren";
p_c2[1] = "朔日"; p_c3[1] = "340"; p_c1[1] = "srnjjheh"; p_qp1[1] = "srn"; p_qp2[1] = "ri";
p_c2[2] = "散人"; p_c3[2] = "4021"; p_c1[2] = "srnpynfn"; p_qp1[2] = "srn"; p_qp2[2] = "ren";
p_c2[3] = "散热"; p_c3[3] = "4320"; p_c1[3] = "srnzysfd"; p_qp1[3] = "srn"; p_qp2[3] = "re";
        }



    }
}
