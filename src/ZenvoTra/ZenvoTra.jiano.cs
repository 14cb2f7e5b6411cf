/*
 * Stores the single phrase 建瓯 at index 0 of the five shared arrays and leaves every other slot
 * untouched.
 */
using System.Windows.Forms;
using System.Data.OleDb;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        public static void jiano1()
        {
            p_c2[0] = "建瓯";
            p_c3[0] = "620";
            p_c1[0] = "joyqwfnd";
            p_qp1[0] = "jiano";
            p_qp2[0] = "ou";
        }
    }
}
