/*
 * Loads the fifteen words filed under key "qlb" into indices 0 to 14 of the shared parallel
 * arrays, one index per word across p_c2, p_c3, p_c1, p_qp1 and p_qp2. Rows are ordered by the
 * numeric value of p_c3 and then alphabetically by p_c1, so the list runs from "41" through "60"
 * and "340" to "620".
 */
using System.Data.OleDb;
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// The arrays must already hold at least 15 elements each; a shorter array makes the first
        /// out-of-range write throw IndexOutOfRangeException.
        /// </summary>
        public static void qlb1()
        {
            p_c2[0] = "气了";
            p_c3[0] = "41";
            p_c1[0] = "qlbzhzwz";
            p_qp1[0] = "qlb";
            p_qp2[0] = "le";
            // 气里 and 气力 share p_c3 "60", so their relative order comes from p_c1, where "qlbjhhwh"
            // sorts before "qlbzhpwp".
            p_c2[1] = "气里";
            p_c3[1] = "60";
            p_c1[1] = "qlbjhhwh";
            p_qp1[1] = "qlb";
            p_qp2[1] = "li";
            p_c2[2] = "气力";
            p_c3[2] = "60";
            p_c1[2] = "qlbzhpwp";
            p_qp1[2] = "qlb";
            p_qp2[2] = "li";
            p_c2[3] = "气轮";
            p_c3[3] = "340";
            p_c1[3] = "qlbchrwb";
            p_qp1[3] = "qlb";
            p_qp2[3] = "lun";
            p_c2[4] = "泉乐";
            p_c3[4] = "340";
            p_c1[4] = "qlbfzznb";
            p_qp1[4] = "qlb";
            p_qp2[4] = "le";
            p_c2[5] = "泉里";
            p_c3[5] = "340";
            p_c1[5] = "qlbjzhnh";
            p_qp1[5] = "qlb";
            p_qp2[5] = "li";
            p_c2[6] = "气冷";
            p_c3[6] = "340";
            p_c1[6] = "qlblhrwm";
            p_qp1[6] = "qlb";
            p_qp2[6] = "leng";
            p_c2[7] = "气量";
            p_c3[7] = "340";
            p_c1[7] = "qlbrhhwl";
            p_qp1[7] = "qlb";
            p_qp2[7] = "liang";
            p_c2[8] = "气浪";
            p_c3[8] = "340";
            p_c1[8] = "qlbshdwg";
            p_qp1[8] = "qlb";
            p_qp2[8] = "lang";
            // 滤 is stored as "lu" in p_qp2: the pinyin here is plain ASCII with no tone marks, and
            // ü is written as u.
            p_c2[9] = "气滤";
            p_c3[9] = "340";
            p_c1[9] = "qlbshhwx";
            p_qp1[9] = "qlb";
            p_qp2[9] = "lu";
            p_c2[10] = "气流";
            p_c3[10] = "340";
            p_c1[10] = "qlbshtwc";
            p_qp1[10] = "qlb";
            p_qp2[10] = "liu";
            p_c2[11] = "气路";
            p_c3[11] = "340";
            p_c1[11] = "qlbzhfwk";
            p_qp1[11] = "qlb";
            p_qp2[11] = "lu";
            p_c2[12] = "泉林";
            p_c3[12] = "620";
            p_c1[12] = "qlbmzcnn";
            p_qp1[12] = "qlb";
            p_qp2[12] = "lin";
            p_c2[13] = "泉流";
            p_c3[13] = "620";
            p_c1[13] = "qlbsztnc";
            p_qp1[13] = "qlb";
            p_qp2[13] = "liu";
            p_c2[14] = "泉路";
            p_c3[14] = "620";
            p_c1[14] = "qlbzzfnk";
            p_qp1[14] = "qlb";
            p_qp2[14] = "lu";
        }
    }
}
