/*
 * Writes four rows, indices 0 to 3, of the shared arrays with the "srj" prefix. It clears nothing
 * beyond index 3, so slots that a longer table filled earlier keep their old values.
 */
using System.Windows.Forms;
using System.Security.Cryptography;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void srj1()
        {
            p_c2[0] = "鼠人"; p_c3[0] = "321"; p_c1[0] = "srjpvnvn"; p_qp1[0] = "srj"; p_qp2[0] = "ren";
p_c2[1] = "孙任"; p_c3[1] = "340"; p_c1[1] = "srjrzqbh"; p_qp1[1] = "srj"; p_qp2[1] = "ren";
p_c2[2] = "鼠肉"; p_c3[2] = "620"; p_c1[2] = "srjnvpvd"; p_qp1[2] = "srj"; p_qp2[2] = "rou";
p_c2[3] = "孙髯"; p_c3[3] = "4040"; p_c1[3] = "srjbzjbt"; p_qp1[3] = "srj"; p_qp2[3] = "ran";
        }



    }
}
