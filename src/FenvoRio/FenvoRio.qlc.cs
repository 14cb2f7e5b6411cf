/*
 * Loads ten words for key "qlc" into indices 0 to 9 of the shared parallel arrays, sorted by
 * ascending numeric p_c3 and then by p_c1.
 */
using System.Data.OleDb;
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void qlc1()
        {
            p_c2[0] = "轻了";
            p_c3[0] = "41";
            p_c1[0] = "qlczzzgz";
            p_qp1[0] = "qlc";
            p_qp2[0] = "le";
            p_c2[1] = "轻灵";
            p_c3[1] = "340";
            p_c1[1] = "qlcjzlgr";
            p_qp1[1] = "qlc";
            p_qp2[1] = "ling";
            p_c2[2] = "轻浪";
            p_c3[2] = "340";
            p_c1[2] = "qlcszdgg";
            p_qp1[2] = "qlc";
            p_qp2[2] = "lang";
            p_c2[3] = "轻率";
            p_c3[3] = "340";
            p_c1[3] = "qlctzhgs";
            p_qp1[3] = "qlc";
            p_qp2[3] = "lu";
            // The "620" group starts here because, as a number, "620" comes after "340". Within
            // the group, p_c1 runs from "qlccydve" to "qlcszrhm".
            p_c2[4] = "蜣螂";
            p_c3[4] = "620";
            p_c1[4] = "qlccydve";
            p_qp1[4] = "qlc";
            p_qp2[4] = "lang";
            p_c2[5] = "蛆卵";
            p_c3[5] = "620";
            p_c1[5] = "qlcmydhd";
            p_qp1[5] = "qlc";
            p_qp2[5] = "luan";
            p_c2[6] = "蕉林";
            p_c3[6] = "620";
            p_c1[6] = "qlcmzchn";
            p_qp1[6] = "qlc";
            p_qp2[6] = "lin";
            p_c2[7] = "芪俪";
            p_c3[7] = "620";
            p_c1[7] = "qlcrfhvd";
            p_qp1[7] = "qlc";
            p_qp2[7] = "li";
            p_c2[8] = "蕉岭";
            p_c3[8] = "620";
            p_c1[8] = "qlcszrhm";
            p_qp1[8] = "qlc";
            p_qp2[8] = "ling";
            // The last slot holds the largest p_c3, "50040". Compared as numbers it follows "620",
            // although as text it would sort before it.
            p_c2[9] = "轻拉";
            p_c3[9] = "50040";
            p_c1[9] = "qlctztgh";
            p_qp1[9] = "qlc";
            p_qp2[9] = "la";
        }
    }
}
