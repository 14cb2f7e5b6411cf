/*
 * Loads five "srq" rows into indices 0 to 4 of the shared arrays; the final two share p_c3 "4320"
 * and are ordered by p_c1, srqjdlbx before srqndpbd.
 */
using System.Windows.Forms;
using System.Security.Cryptography;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void srq1()
        {
            p_c2[0] = "斯人"; p_c3[0] = "41"; p_c1[0] = "srqpcnsn"; p_qp1[0] = "srq"; p_qp2[0] = "ren";
p_c2[1] = "树人"; p_c3[1] = "321"; p_c1[1] = "srqpsndn"; p_qp1[1] = "srq"; p_qp2[1] = "ren";
p_c2[2] = "树仁"; p_c3[2] = "620"; p_c1[2] = "srqrshdh"; p_qp1[2] = "srq"; p_qp2[2] = "ren";
p_c2[3] = "狮锐"; p_c3[3] = "4320"; p_c1[3] = "srqjdlbx"; p_qp1[3] = "srq"; p_qp2[3] = "rui";
p_c2[4] = "狮肉"; p_c3[4] = "4320"; p_c1[4] = "srqndpbd"; p_qp1[4] = "srq"; p_qp2[4] = "rou";
        }



    }
}
