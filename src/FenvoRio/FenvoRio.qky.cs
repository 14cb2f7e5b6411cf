/*
 * Writes four entries for key "qky" into indices 0 to 3 of the same parallel arrays. It only
 * overwrites, so any slot from index 4 up keeps whatever an earlier loader left there.
 */
using System.Data.OleDb;
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void qky1()
        {
            p_c2[0] = "请客";
            p_c3[0] = "340";
            p_c1[0] = "qkygffyk";
            p_qp1[0] = "qky";
            p_qp2[0] = "ke";
            p_c2[1] = "请看";
            p_c3[1] = "340";
            p_c1[1] = "qkysfryh";
            p_qp1[1] = "qky";
            p_qp2[1] = "kan";
            p_c2[2] = "脐孔";
            p_c3[2] = "620";
            p_c1[2] = "qkylwtdv";
            p_qp1[2] = "qky";
            p_qp2[2] = "kong";
            p_c2[3] = "裙裤";
            p_c3[3] = "620";
            p_c1[3] = "qkyyygkc";
            p_qp1[3] = "qky";
            p_qp2[3] = "ku";
        }
    }
}
