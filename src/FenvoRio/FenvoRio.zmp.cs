/*
 * Loads 16 rows for the prefix zmp into the five shared static arrays at indices 0 to 15, ordered
 * by rising p_c3 and then by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Requires arrays with at least 16 slots; any slot from 16 up is left as it was.
        /// </summary>
        public static void zmp1()
        {
            p_c2[0] = "自民"; p_c3[0] = "60"; p_c1[0] = "zmpgrvhv";  p_qp1[0] = "zmp"; p_qp2[0] = "min";
// Eleven rows share p_c3 340 (indices 1 to 11), the largest group here; within it p_c1 runs
// alphabetically from zmpevech to zmpzrlhd.
p_c2[1] = "妆面"; p_c3[1] = "340"; p_c1[1] = "zmpevech";  p_qp1[1] = "zmp"; p_qp2[1] = "mian";
p_c2[2] = "自灭"; p_c3[2] = "340"; p_c1[2] = "zmphrlhr";  p_qp1[2] = "zmp"; p_qp2[2] = "mie";
p_c2[3] = "自命"; p_c3[3] = "340"; p_c1[3] = "zmphrzhs";  p_qp1[3] = "zmp"; p_qp2[3] = "ming";
p_c2[4] = "自明"; p_c3[4] = "340"; p_c1[4] = "zmprrjhe";  p_qp1[4] = "zmp"; p_qp2[4] = "ming";
p_c2[5] = "自满"; p_c3[5] = "340"; p_c1[5] = "zmpsrchl";  p_qp1[5] = "zmp"; p_qp2[5] = "man";
p_c2[6] = "自卖"; p_c3[6] = "340"; p_c1[6] = "zmpsrzht";  p_qp1[6] = "zmp"; p_qp2[6] = "mai";
p_c2[7] = "自摸"; p_c3[7] = "340"; p_c1[7] = "zmptrchd";  p_qp1[7] = "zmp"; p_qp2[7] = "mo";
p_c2[8] = "自谋"; p_c3[8] = "340"; p_c1[8] = "zmpyrghm";  p_qp1[8] = "zmp"; p_qp2[8] = "mou";
p_c2[9] = "壮美"; p_c3[9] = "340"; p_c1[9] = "zmpyszhn";  p_qp1[9] = "zmp"; p_qp2[9] = "mei";
p_c2[10] = "妆美"; p_c3[10] = "340"; p_c1[10] = "zmpyvzcn";  p_qp1[10] = "zmp"; p_qp2[10] = "mei";
p_c2[11] = "自买"; p_c3[11] = "340"; p_c1[11] = "zmpzrlhd";  p_qp1[11] = "zmp"; p_qp2[11] = "mai";
p_c2[12] = "壮苗"; p_c3[12] = "620"; p_c1[12] = "zmpcsrhs";  p_qp1[12] = "zmp"; p_qp2[12] = "miao";
p_c2[13] = "舟皿"; p_c3[13] = "620"; p_c1[13] = "zmpkjsls";  p_qp1[13] = "zmp"; p_qp2[13] = "min";
p_c2[14] = "状貌"; p_c3[14] = "620"; p_c1[14] = "zmpzdbde";  p_qp1[14] = "zmp"; p_qp2[14] = "mao";
p_c2[15] = "自勉"; p_c3[15] = "50040"; p_c1[15] = "zmpmrzhp";  p_qp1[15] = "zmp"; p_qp2[15] = "mian";
        }
    }
}
