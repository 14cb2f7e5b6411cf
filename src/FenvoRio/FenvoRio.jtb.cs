/*
 * Loads three records for the key "jtb" into slots 0 to 2 of the shared parallel arrays, ordered
 * by numeric p_c3 (340, then 620 twice) and then by p_c1, leaving slots from 3 upward untouched.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void jtb1()
        {
            p_c2[0] = "皆同";
            p_c3[0] = "340";
            p_c1[0] = "jtbjphrk";
            p_qp1[0] = "jtb";
            p_qp2[0] = "tong";
            p_c2[1] = "疾退";
            p_c3[1] = "620";
            p_c1[1] = "jtbgbddw";
            p_qp1[1] = "jtb";
            p_qp2[1] = "tui";
            p_c2[2] = "兼听";
            p_c3[2] = "620";
            p_c1[2] = "jtbkgcbs";
            p_qp1[2] = "jtb";
            p_qp2[2] = "ting";
        }
    }
}
