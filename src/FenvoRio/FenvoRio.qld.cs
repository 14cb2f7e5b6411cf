/*
 * Loads nine words for key "qld" into indices 0 to 8 of the shared parallel arrays. The p_c3
 * values climb from "41" to "50320", and rows with equal values are ordered by p_c1.
 */
using System.Data.OleDb;
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void qld1()
        {
            p_c2[0] = "欠了";
            p_c3[0] = "41";
            p_c1[0] = "qldzpznz";
            p_qp1[0] = "qld";
            p_qp2[0] = "le";
            // 牵了 with "321" sits after 欠了 with "41" because the order follows numeric value; as
            // text, "321" would come first.
            p_c2[1] = "牵了";
            p_c3[1] = "321";
            p_c1[1] = "qldzgznz";
            p_qp1[1] = "qld";
            p_qp2[1] = "le";
            p_c2[2] = "牵来";
            p_c3[2] = "340";
            p_c1[2] = "qldwgdnd";
            p_qp1[2] = "qld";
            p_qp2[2] = "lai";
            p_c2[3] = "牵连";
            p_c3[3] = "620";
            p_c1[3] = "qldcgdnw";
            p_qp1[3] = "qld";
            p_qp2[3] = "lian";
            p_c2[4] = "牵累";
            p_c3[4] = "620";
            p_c1[4] = "qldtgynx";
            p_qp1[4] = "qld";
            p_qp2[4] = "lei";
            p_c2[5] = "奇廉";
            p_c3[5] = "4320";
            p_c1[5] = "qldgdbkb";
            p_qp1[5] = "qld";
            p_qp2[5] = "lian";
            p_c2[6] = "奇洛";
            p_c3[6] = "50320";
            p_c1[6] = "qldsdfkk";
            p_qp1[6] = "qld";
            p_qp2[6] = "luo";
            // Three entries share "50320", so 奇洛, 奇拉 and 牵拉 appear in p_c1 order: "qldsdfkk",
            // "qldtdtkh", "qldtgtnh".
            p_c2[7] = "奇拉";
            p_c3[7] = "50320";
            p_c1[7] = "qldtdtkh";
            p_qp1[7] = "qld";
            p_qp2[7] = "la";
            p_c2[8] = "牵拉";
            p_c3[8] = "50320";
            p_c1[8] = "qldtgtnh";
            p_qp1[8] = "qld";
            p_qp2[8] = "la";
        }
    }
}
