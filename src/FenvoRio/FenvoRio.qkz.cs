/*
 * Stores the single word filed under key "qkz" at index 0 of each parallel array.
 */
using System.Data.OleDb;
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void qkz1()
        {
            p_c2[0] = "起壳";
            p_c3[0] = "340";
            p_c1[0] = "qkzsggvj";
            p_qp1[0] = "qkz";
            p_qp2[0] = "ke";
        }
    }
}
