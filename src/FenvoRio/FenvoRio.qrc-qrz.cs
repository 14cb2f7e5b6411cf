/*
 * Fills five parallel string arrays (p_c1, p_c2, p_c3, p_qp1 and p_qp2) with two-character Chinese
 * words, one method per three-letter key beginning with "qr". Each method writes rows from index 0
 * upward, and the same index in all five arrays describes one word. p_qp1 repeats the key, p_c1 is
 * an eight-letter code starting with that key, p_qp2 is the Pinyin syllable of the word's second
 * character, and p_c3 is a numeric string. The methods take nothing and return nothing, so their
 * only effect is on these static arrays: each call overwrites the indices it writes and leaves
 * higher indices as they were. Within every method, rows are ordered by the numeric value of p_c3
 * and then alphabetically by p_c1.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Data.SqlTypes;
using Microsoft.Win32;

namespace FenvoRio {
    public partial class FenvoRio {
        /// <summary>
        /// Writes six rows at indices 0 to 5, so every array needs at least six elements or the
        /// index 5 assignments throw IndexOutOfRangeException. p_c3 runs 41, 60, then four rows of
        /// 340. Those four are ordered by the fourth letter of p_c1: c, m, s, t.
        /// </summary>
        public static void qrc1() {
            // A row is written one array at a time, in the order p_c2, p_c3, p_c1, p_qp1, p_qp2.
            // If any array is too short for an index, the arrays assigned before it at that index
            // already hold the new row while the rest keep older values.
            p_c2[0] = "轻人";
            p_c3[0] = "41";
            p_c1[0] = "qrcpzngn";
            p_qp1[0] = "qrc";
            p_qp2[0] = "ren";
            p_c2[1] = "轻如";
            p_c3[1] = "60";
            p_c1[1] = "qrcnzjgh";
            p_qp1[1] = "qrc";
            p_qp2[1] = "ru";
            p_c2[2] = "轻软";
            p_c3[2] = "340";
            p_c1[2] = "qrcczdgr";
            p_qp1[2] = "qrc";
            p_qp2[2] = "ruan";
            // 轻柔 here and 轻揉 at index 5 both carry rou in p_qp2 but have different p_c1 codes. So
            // within this method p_qp2 does not pick out a single row, and p_c1 does.
            p_c2[3] = "轻柔";
            p_c3[3] = "340";
            p_c1[3] = "qrcmzcgn";
            p_qp1[3] = "qrc";
            p_qp2[3] = "rou";
            p_c2[4] = "轻饶";
            p_c3[4] = "340";
            p_c1[4] = "qrcszygw";
            p_qp1[4] = "qrc";
            p_qp2[4] = "rao";
            p_c2[5] = "轻揉";
            p_c3[5] = "340";
            p_c1[5] = "qrctzmgm";
            p_qp1[5] = "qrc";
            p_qp2[5] = "rou";
        }
        /// <summary>
        /// Writes seven rows at indices 0 to 6: one with p_c3 321, three with 340 and three with
        /// 620. Inside each 340 and 620 group, the fourth letter of p_c1 sets the order, p, x, z
        /// and m, w, z respectively.
        /// </summary>
        public static void qrd1() {
            p_c2[0] = "奇人";
            p_c3[0] = "321";
            p_c1[0] = "qrdpdnkn";
            p_qp1[0] = "qrd";
            p_qp2[0] = "ren";
            p_c2[1] = "牵入";
            p_c3[1] = "340";
            p_c1[1] = "qrdpgwnw";
            p_qp1[1] = "qrd";
            p_qp2[1] = "ru";
            p_c2[2] = "奇然";
            p_c3[2] = "340";
            p_c1[2] = "qrdxddkh";
            p_qp1[2] = "qrd";
            p_qp2[2] = "ran";
            // 欠热 and 奇热 at index 6 share the syllable re, yet they sit in different p_c3 groups,
            // 340 and 620.
            p_c2[3] = "欠热";
            p_c3[3] = "340";
            p_c1[3] = "qrdzpsnd";
            p_qp1[3] = "qrd";
            p_qp2[3] = "re";
            p_c2[4] = "奇榕";
            p_c3[4] = "620";
            p_c1[4] = "qrdmdxkk";
            p_qp1[4] = "qrd";
            p_qp2[4] = "rong";
            p_c2[5] = "奇瑞";
            p_c3[5] = "620";
            p_c1[5] = "qrdwdske";
            p_qp1[5] = "qrd";
            p_qp2[5] = "rui";
            p_c2[6] = "奇热";
            p_c3[6] = "620";
            p_c1[6] = "qrdzdskd";
            p_qp1[6] = "qrd";
            p_qp2[6] = "re";
        }
        /// <summary>
        /// Writes only index 0, so indices 1 and up keep whatever an earlier call left. For
        /// example, after qrd1 then qre1, rows 1 to 6 still hold 牵入 through 奇热 with p_qp1 "qrd",
        /// next to this row with "qre".
        /// </summary>
        public static void qre1() {
            p_c2[0] = "取人";
            p_c3[0] = "41";
            p_c1[0] = "qrepznnn";
            p_qp1[0] = "qre";
            p_qp2[0] = "ren";
        }
        /// <summary>
        /// Writes seven rows at indices 0 to 6. Unlike most methods, the first row starts at p_c3
        /// 60 rather than 41, followed by three 321 rows, one 340 row and two 620 rows.
        /// </summary>
        public static void qrf1() {
            p_c2[0] = "区仍";
            p_c3[0] = "60";
            p_c1[0] = "qrfrpwdp";
            p_qp1[0] = "qrf";
            p_qp2[0] = "reng";
            // The three 321 rows all have p in the fourth position of p_c1, so the fifth letter
            // orders them: b for 旗人, g for 缺人, n for 秦人.
            p_c2[1] = "旗人";
            p_c3[1] = "321";
            p_c1[1] = "qrfpbnqn";
            p_qp1[1] = "qrf";
            p_qp2[1] = "ren";
            p_c2[2] = "缺人";
            p_c3[2] = "321";
            p_c1[2] = "qrfpgnrn";
            p_qp1[2] = "qrf";
            p_qp2[2] = "ren";
            p_c2[3] = "秦人";
            p_c3[3] = "321";
            p_c1[3] = "qrfpnnhn";
            p_qp1[3] = "qrf";
            p_qp2[3] = "ren";
            p_c2[4] = "区瑞";
            p_c3[4] = "340";
            p_c1[4] = "qrfwpsde";
            p_qp1[4] = "qrf";
            p_qp2[4] = "rui";
            p_c2[5] = "缺肉";
            p_c3[5] = "620";
            p_c1[5] = "qrfngprd";
            p_qp1[5] = "qrf";
            p_qp2[5] = "rou";
            p_c2[6] = "缺乳";
            p_c3[6] = "620";
            p_c1[6] = "qrfsgjrv";
            p_qp1[6] = "qrf";
            p_qp2[6] = "ru";
        }
        /// <summary>
        /// Writes twelve rows at indices 0 to 11, so each array needs at least twelve elements.
        /// p_c3 groups are one 41, one 321, six 340 and four 620.
        /// </summary>
        public static void qrg1() {
            p_c2[0] = "强人";
            p_c3[0] = "41";
            p_c1[0] = "qrgpkncn";
            p_qp1[0] = "qrg";
            p_qp2[0] = "ren";
            p_c2[1] = "其人";
            p_c3[1] = "321";
            p_c1[1] = "qrgphnbn";
            p_qp1[1] = "qrg";
            p_qp2[1] = "ren";
            p_c2[2] = "强弱";
            p_c3[2] = "340";
            p_c1[2] = "qrggklcl";
            p_qp1[2] = "qrg";
            p_qp2[2] = "ruo";
            p_c2[3] = "敲入";
            p_c3[3] = "340";
            p_c1[3] = "qrgpbwyw";
            p_qp1[3] = "qrg";
            p_qp2[3] = "ru";
            // 强仁, 强忍 and 强韧 share ren and p_c3 340. Their p_c1 codes qrgrkhch, qrgrkscv and
            // qrgwkdcd first differ at the fifth letter for the first two (k, k) and then at h
            // against s, which fixes the order.
            p_c2[4] = "强仁";
            p_c3[4] = "340";
            p_c1[4] = "qrgrkhch";
            p_qp1[4] = "qrg";
            p_qp2[4] = "ren";
            p_c2[5] = "强忍";
            p_c3[5] = "340";
            p_c1[5] = "qrgrkscv";
            p_qp1[5] = "qrg";
            p_qp2[5] = "ren";
            p_c2[6] = "强韧";
            p_c3[6] = "340";
            p_c1[6] = "qrgwkdcd";
            p_qp1[6] = "qrg";
            p_qp2[6] = "ren";
            p_c2[7] = "其然";
            p_c3[7] = "340";
            p_c1[7] = "qrgxhdbh";
            p_qp1[7] = "qrg";
            p_qp2[7] = "ran";
            p_c2[8] = "其软";
            p_c3[8] = "620";
            p_c1[8] = "qrgchdbr";
            p_qp1[8] = "qrg";
            p_qp2[8] = "ruan";
            p_c2[9] = "其肉";
            p_c3[9] = "620";
            p_c1[9] = "qrgnhpbd";
            p_qp1[9] = "qrg";
            p_qp2[9] = "rou";
            p_c2[10] = "其任";
            p_c3[10] = "620";
            p_c1[10] = "qrgrhqbh";
            p_qp1[10] = "qrg";
            p_qp2[10] = "ren";
            p_c2[11] = "其扰";
            p_c3[11] = "620";
            p_c1[11] = "qrgthybd";
            p_qp1[11] = "qrg";
            p_qp2[11] = "rao";
        }
        /// <summary>
        /// Writes four rows at indices 0 to 3, with p_c3 321, two rows of 340, then 600320.
        /// </summary>
        public static void qrh1() {
            p_c2[0] = "七人";
            p_c3[0] = "321";
            p_c1[0] = "qrhpvnvn";
            p_qp1[0] = "qrh";
            p_qp2[0] = "ren";
            p_c2[1] = "秋日";
            p_c3[1] = "340";
            p_c1[1] = "qrhjlhrh";
            p_qp1[1] = "qrh";
            p_qp2[1] = "ri";
            p_c2[2] = "七日";
            p_c3[2] = "340";
            p_c1[2] = "qrhjvhvh";
            p_qp1[2] = "qrh";
            p_qp2[2] = "ri";
            // 600320 has six digits and is the largest p_c3 value in the document. Numeric
            // ordering places it last, after the two 340 rows.
            p_c2[3] = "炝肉";
            p_c3[3] = "600320";
            p_c1[3] = "qrhnrpjd";
            p_qp1[3] = "qrh";
            p_qp2[3] = "rou";
        }
        /// <summary>
        /// Writes seven rows at indices 0 to 6. The two p_c3 60 rows, 且日 and 且让, are ordered by
        /// p_c1 fourth letters j and y. The last row uses 4320.
        /// </summary>
        public static void qrj1() {
            p_c2[0] = "且人";
            p_c3[0] = "41";
            p_c1[0] = "qrjpenhn";
            p_qp1[0] = "qrj";
            p_qp2[0] = "ren";
            p_c2[1] = "且日";
            p_c3[1] = "60";
            p_c1[1] = "qrjjehhh";
            p_qp1[1] = "qrj";
            p_qp2[1] = "ri";
            p_c2[2] = "且让";
            p_c3[2] = "60";
            p_c1[2] = "qrjyebhh";
            p_qp1[2] = "qrj";
            p_qp2[2] = "rang";
            p_c2[3] = "群人";
            p_c3[3] = "321";
            p_c1[3] = "qrjplnsn";
            p_qp1[3] = "qrj";
            p_qp2[3] = "ren";
            p_c2[4] = "钱嵘";
            p_c3[4] = "340";
            p_c1[4] = "qrjsgchm";
            p_qp1[4] = "qrj";
            p_qp2[4] = "rong";
            p_c2[5] = "歉然";
            p_c3[5] = "340";
            p_c1[5] = "qrjxddrh";
            p_qp1[5] = "qrj";
            p_qp2[5] = "ran";
            p_c2[6] = "铅绒";
            p_c3[6] = "4320";
            p_c1[6] = "qrjsjgkz";
            p_qp1[6] = "qrj";
            p_qp2[6] = "rong";
        }
        /// <summary>
        /// Writes two rows at indices 0 and 1, with p_c3 321 and 4040. Any higher indices stay as
        /// earlier calls left them.
        /// </summary>
        public static void qrk1() {
            p_c2[0] = "囚人";
            p_c3[0] = "321";
            p_c1[0] = "qrkppndn";
            p_qp1[0] = "qrk";
            p_qp2[0] = "ren";
            p_c2[1] = "圈绒";
            p_c3[1] = "4040";
            p_c1[1] = "qrksbgjz";
            p_qp1[1] = "qrk";
            p_qp2[1] = "rong";
        }
        /// <summary>
        /// Writes seven rows at indices 0 to 6. Both ties are settled by the fourth letter of p_c1:
        /// j before r for the two 60 rows, and j, r, x for the three 340 rows.
        /// </summary>
        public static void qrl1() {
            p_c2[0] = "前人";
            p_c3[0] = "41";
            p_c1[0] = "qrlphndn";
            p_qp1[0] = "qrl";
            p_qp2[0] = "ren";
            p_c2[1] = "前日";
            p_c3[1] = "60";
            p_c1[1] = "qrljhhdh";
            p_qp1[1] = "qrl";
            p_qp2[1] = "ri";
            p_c2[2] = "前仍";
            p_c3[2] = "60";
            p_c1[2] = "qrlrhwdp";
            p_qp1[2] = "qrl";
            p_qp2[2] = "reng";
            p_c2[3] = "前锐";
            p_c3[3] = "340";
            p_c1[3] = "qrljhldx";
            p_qp1[3] = "qrl";
            p_qp2[3] = "rui";
            p_c2[4] = "前任";
            p_c3[4] = "340";
            p_c1[4] = "qrlrhqdh";
            p_qp1[4] = "qrl";
            p_qp2[4] = "ren";
            p_c2[5] = "凄然";
            p_c3[5] = "340";
            p_c1[5] = "qrlxfdnh";
            p_qp1[5] = "qrl";
            p_qp2[5] = "ran";
            p_c2[6] = "麒荣";
            p_c3[6] = "4320";
            p_c1[6] = "qrlcggbm";
            p_qp1[6] = "qrl";
            p_qp2[6] = "rong";
        }
        /// <summary>
        /// Writes six rows at indices 0 to 5. The p_c3 values are 321, 340, 340, 620, 4021 and
        /// 4040.
        /// </summary>
        public static void qrm1() {
            p_c2[0] = "权人";
            p_c3[0] = "321";
            p_c1[0] = "qrmpznnn";
            p_qp1[0] = "qrm";
            p_qp2[0] = "ren";
            p_c2[1] = "枪如";
            p_c3[1] = "340";
            p_c1[1] = "qrmnrjjh";
            p_qp1[1] = "qrm";
            p_qp2[1] = "ru";
            p_c2[2] = "权仍";
            p_c3[2] = "340";
            p_c1[2] = "qrmrzwnp";
            p_qp1[2] = "qrm";
            p_qp2[2] = "reng";
            p_c2[3] = "枪刃";
            p_c3[3] = "620";
            p_c1[3] = "qrmzrpjd";
            p_qp1[3] = "qrm";
            p_qp2[3] = "ren";
            // Here 4021 follows 620, which shows the order is numeric. A text comparison of the
            // p_c3 strings would put "4021" before "620", because '4' sorts before '6'. A new row
            // must be placed by number, not by string.
            p_c2[4] = "棋人";
            p_c3[4] = "4021";
            p_c1[4] = "qrmpgnbn";
            p_qp1[4] = "qrm";
            p_qp2[4] = "ren";
            p_c2[5] = "阙如";
            p_c3[5] = "4040";
            p_c1[5] = "qrmnnjqh";
            p_qp1[5] = "qrm";
            p_qp2[5] = "ru";
        }
        /// <summary>
        /// Writes five rows at indices 0 to 4, with p_c3 41, 60, then three 340 rows. Those three
        /// are ordered m, w, z by the fourth letter of p_c1.
        /// </summary>
        public static void qrp1() {
            p_c2[0] = "千人";
            p_c3[0] = "41";
            p_c1[0] = "qrpphnsn";
            p_qp1[0] = "qrp";
            p_qp2[0] = "ren";
            p_c2[1] = "千日";
            p_c3[1] = "60";
            p_c1[1] = "qrpjhhsh";
            p_qp1[1] = "qrp";
            p_qp2[1] = "ri";
            p_c2[2] = "千榕";
            p_c3[2] = "340";
            p_c1[2] = "qrpmhxsk";
            p_qp1[2] = "qrp";
            p_qp2[2] = "rong";
            p_c2[3] = "千瑞";
            p_c3[3] = "340";
            p_c1[3] = "qrpwhsse";
            p_qp1[3] = "qrp";
            p_qp2[3] = "rui";
            p_c2[4] = "千刃";
            p_c3[4] = "340";
            p_c1[4] = "qrpzhpsd";
            p_qp1[4] = "qrp";
            p_qp2[4] = "ren";
        }
        /// <summary>
        /// Writes thirteen rows at indices 0 to 12. The p_c3 groups are one 60, one 321, six 340,
        /// four 620 and one 4040.
        /// </summary>
        public static void qrq1() {
            p_c2[0] = "切入";
            p_c3[0] = "60";
            p_c1[0] = "qrqpzwpw";
            p_qp1[0] = "qrq";
            p_qp2[0] = "ru";
            p_c2[1] = "欺人";
            p_c3[1] = "321";
            p_c1[1] = "qrqpdnrn";
            p_qp1[1] = "qrq";
            p_qp2[1] = "ren";
            p_c2[2] = "却日";
            p_c3[2] = "340";
            p_c1[2] = "qrqjzhsh";
            p_qp1[2] = "qrq";
            p_qp2[2] = "ri";
            p_c2[3] = "切肉";
            p_c3[3] = "340";
            p_c1[3] = "qrqnzppd";
            p_qp1[3] = "qrq";
            p_qp2[3] = "rou";
            p_c2[4] = "迁入";
            p_c3[4] = "340";
            p_c1[4] = "qrqpdwww";
            p_qp1[4] = "qrq";
            p_qp2[4] = "ru";
            p_c2[5] = "却仍";
            p_c3[5] = "340";
            p_c1[5] = "qrqrzwsp";
            p_qp1[5] = "qrq";
            p_qp2[5] = "reng";
            p_c2[6] = "切瑞";
            p_c3[6] = "340";
            p_c1[6] = "qrqwzspe";
            p_qp1[6] = "qrq";
            p_qp2[6] = "rui";
            p_c2[7] = "却让";
            p_c3[7] = "340";
            p_c1[7] = "qrqyzbsh";
            p_qp1[7] = "qrq";
            p_qp2[7] = "rang";
            p_c2[8] = "欺辱";
            p_c3[8] = "620";
            p_c1[8] = "qrqcdsrd";
            p_qp1[8] = "qrq";
            p_qp2[8] = "ru";
            // 欺辱 and 却软 both have c as the fourth letter of p_c1 (qrqcdsrd and qrqczdsr), so the
            // fifth letter, d before z, puts 欺辱 first.
            p_c2[9] = "却软";
            p_c3[9] = "620";
            p_c1[9] = "qrqczdsr";
            p_qp1[9] = "qrq";
            p_qp2[9] = "ruan";
            p_c2[10] = "欺弱";
            p_c3[10] = "620";
            p_c1[10] = "qrqgdlrl";
            p_qp1[10] = "qrq";
            p_qp2[10] = "ruo";
            p_c2[11] = "却容";
            p_c3[11] = "620";
            p_c1[11] = "qrqxzrsk";
            p_qp1[11] = "qrq";
            p_qp2[11] = "rong";
            p_c2[12] = "期日";
            p_c3[12] = "4040";
            p_c1[12] = "qrqjjheh";
            p_qp1[12] = "qrq";
            p_qp2[12] = "ri";
        }
        /// <summary>
        /// Writes fifteen rows at indices 0 to 14. Four consecutive rows share p_c3 60 and are
        /// ordered j, s, x, y by the fourth letter of p_c1.
        /// </summary>
        public static void qrr1() {
            p_c2[0] = "全人";
            p_c3[0] = "41";
            p_c1[0] = "qrrpsnsn";
            p_qp1[0] = "qrr";
            p_qp2[0] = "ren";
            p_c2[1] = "全日";
            p_c3[1] = "60";
            p_c1[1] = "qrrjshsh";
            p_qp1[1] = "qrr";
            p_qp2[1] = "ri";
            p_c2[2] = "全溶";
            p_c3[2] = "60";
            p_c1[2] = "qrrssxsk";
            p_qp1[2] = "qrr";
            p_qp2[2] = "rong";
            p_c2[3] = "全然";
            p_c3[3] = "60";
            p_c1[3] = "qrrxsdsh";
            p_qp1[3] = "qrr";
            p_qp2[3] = "ran";
            p_c2[4] = "全让";
            p_c3[4] = "60";
            p_c1[4] = "qrrysbsh";
            p_qp1[4] = "qrr";
            p_qp2[4] = "rang";
            p_c2[5] = "侵人";
            p_c3[5] = "321";
            p_c1[5] = "qrrpjnyn";
            p_qp1[5] = "qrr";
            p_qp2[5] = "ren";
            p_c2[6] = "全荣";
            p_c3[6] = "340";
            p_c1[6] = "qrrcsgsm";
            p_qp1[6] = "qrr";
            p_qp2[6] = "rong";
            p_c2[7] = "晴日";
            p_c3[7] = "340";
            p_c1[7] = "qrrjfhyh";
            p_qp1[7] = "qrr";
            p_qp2[7] = "ri";
            p_c2[8] = "俏如";
            p_c3[8] = "340";
            p_c1[8] = "qrrnxjyh";
            p_qp1[8] = "qrr";
            p_qp2[8] = "ru";
            p_c2[9] = "侵入";
            p_c3[9] = "340";
            p_c1[9] = "qrrpjwyw";
            p_qp1[9] = "qrr";
            p_qp2[9] = "ru";
            p_c2[10] = "全热";
            p_c3[10] = "340";
            p_c1[10] = "qrrzsssd";
            p_qp1[10] = "qrr";
            p_qp2[10] = "re";
            p_c2[11] = "禽肉";
            p_c3[11] = "620";
            p_c1[11] = "qrrnwpmd";
            p_qp1[11] = "qrr";
            p_qp2[11] = "rou";
            p_c2[12] = "侵染";
            p_c3[12] = "620";
            p_c1[12] = "qrrsjjym";
            p_qp1[12] = "qrr";
            p_qp2[12] = "ran";
            p_c2[13] = "侵扰";
            p_c3[13] = "620";
            p_c1[13] = "qrrtjyyd";
            p_qp1[13] = "qrr";
            p_qp2[13] = "rao";
            // 全绒 has the only 4040 value here, so it is last at index 14. Arrays therefore need at
            // least fifteen elements.
            p_c2[14] = "全绒";
            p_c3[14] = "4040";
            p_c1[14] = "qrrssgsz";
            p_qp1[14] = "qrr";
            p_qp2[14] = "rong";
        }
        /// <summary>
        /// Writes twenty-one rows at indices 0 to 20, the most of any method here, so each array
        /// needs at least twenty-one elements. There are eleven 620 rows, from qrsccskd to qrszfsyd
        /// in p_c1 order.
        /// </summary>
        public static void qrs1() {
            p_c2[0] = "清人";
            p_c3[0] = "321";
            p_c1[0] = "qrspfnyn";
            p_qp1[0] = "qrs";
            p_qp2[0] = "ren";
            p_c2[1] = "求人";
            p_c3[1] = "321";
            p_c1[1] = "qrsplndn";
            p_qp1[1] = "qrs";
            p_qp2[1] = "ren";
            p_c2[2] = "清日";
            p_c3[2] = "340";
            p_c1[2] = "qrsjfhyh";
            p_qp1[2] = "qrs";
            p_qp2[2] = "ri";
            p_c2[3] = "岂如";
            p_c3[3] = "340";
            p_c1[3] = "qrsngjvh";
            p_qp1[3] = "qrs";
            p_qp2[3] = "ru";
            p_c2[4] = "确然";
            p_c3[4] = "340";
            p_c1[4] = "qrsxddyh";
            p_qp1[4] = "qrs";
            p_qp2[4] = "ran";
            // 确然 and 清然 share the fourth letter x in p_c1 (qrsxddyh and qrsxfdyh), so the fifth
            // letter, d before f, decides their order.
            p_c2[5] = "清然";
            p_c3[5] = "340";
            p_c1[5] = "qrsxfdyh";
            p_qp1[5] = "qrs";
            p_qp2[5] = "ran";
            p_c2[6] = "屈辱";
            p_c3[6] = "620";
            p_c1[6] = "qrsccskd";
            p_qp1[6] = "qrs";
            p_qp2[6] = "ru";
            p_c2[7] = "求荣";
            p_c3[7] = "620";
            p_c1[7] = "qrsclgdm";
            p_qp1[7] = "qrs";
            p_qp2[7] = "rong";
            p_c2[8] = "清柔";
            p_c3[8] = "620";
            p_c1[8] = "qrsmfcyn";
            p_qp1[8] = "qrs";
            p_qp2[8] = "rou";
            p_c2[9] = "求仁";
            p_c3[9] = "620";
            p_c1[9] = "qrsrlhdh";
            p_qp1[9] = "qrs";
            p_qp2[9] = "ren";
            p_c2[10] = "清润";
            p_c3[10] = "620";
            p_c1[10] = "qrssfmyw";
            p_qp1[10] = "qrs";
            p_qp2[10] = "run";
            p_c2[11] = "求饶";
            p_c3[11] = "620";
            p_c1[11] = "qrsslydw";
            p_qp1[11] = "qrs";
            p_qp2[11] = "rao";
            p_c2[12] = "沁润";
            p_c3[12] = "620";
            p_c1[12] = "qrsssmvw";
            p_qp1[12] = "qrs";
            p_qp2[12] = "run";
            p_c2[13] = "祺瑞";
            p_c3[13] = "620";
            p_c1[13] = "qrswgsbe";
            p_qp1[13] = "qrs";
            p_qp2[13] = "rui";
            p_c2[14] = "岂容";
            p_c3[14] = "620";
            p_c1[14] = "qrsxgrvk";
            p_qp1[14] = "qrs";
            p_qp2[14] = "rong";
            p_c2[15] = "确认";
            p_c3[15] = "620";
            p_c1[15] = "qrsydpyn";
            p_qp1[15] = "qrs";
            p_qp2[15] = "ren";
            p_c2[16] = "清热";
            p_c3[16] = "620";
            p_c1[16] = "qrszfsyd";
            p_qp1[16] = "qrs";
            p_qp2[16] = "re";
            // 潜入 and 嵌入 share p_c3 4040 and p_qp2 ru. Their p_c1 codes differ first at the fifth
            // letter, f before g.
            p_c2[17] = "潜入";
            p_c3[17] = "4040";
            p_c1[17] = "qrspfwrw";
            p_qp1[17] = "qrs";
            p_qp2[17] = "ru";
            p_c2[18] = "嵌入";
            p_c3[18] = "4040";
            p_c1[18] = "qrspgwqw";
            p_qp1[18] = "qrs";
            p_qp2[18] = "ru";
            p_c2[19] = "乾瑞";
            p_c3[19] = "4320";
            p_c1[19] = "qrswzsqe";
            p_qp1[19] = "qrs";
            p_qp2[19] = "rui";
            p_c2[20] = "潜热";
            p_c3[20] = "4320";
            p_c1[20] = "qrszfsrd";
            p_qp1[20] = "qrs";
            p_qp2[20] = "re";
        }
        /// <summary>
        /// Writes three rows at indices 0 to 2. The first row's p_c3 of 22 is the smallest value in
        /// the document, so it comes ahead of 41 and 321.
        /// </summary>
        public static void qrt1() {
            p_c2[0] = "去人";
            p_c3[0] = "22";
            p_c1[0] = "qrtpvndn";
            p_qp1[0] = "qrt";
            p_qp2[0] = "ren";
            p_c2[1] = "去日";
            p_c3[1] = "41";
            p_c1[1] = "qrtjvhdh";
            p_qp1[1] = "qrt";
            p_qp2[1] = "ri";
            p_c2[2] = "去任";
            p_c3[2] = "321";
            p_c1[2] = "qrtrvqdh";
            p_qp1[2] = "qrt";
            p_qp2[2] = "ren";
        }
        /// <summary>
        /// Writes four rows at indices 0 to 3: one 41 row, then three 340 rows ordered j, s, y by
        /// the fourth letter of p_c1.
        /// </summary>
        public static void qrw1() {
            p_c2[0] = "齐人";
            p_c3[0] = "41";
            p_c1[0] = "qrwppnsn";
            p_qp1[0] = "qrw";
            p_qp2[0] = "ren";
            p_c2[1] = "琴日";
            p_c3[1] = "340";
            p_c1[1] = "qrwjwhjh";
            p_qp1[1] = "qrw";
            p_qp2[1] = "ri";
            p_c2[2] = "齐润";
            p_c3[2] = "340";
            p_c1[2] = "qrwspmsw";
            p_qp1[2] = "qrw";
            p_qp2[2] = "run";
            p_c2[3] = "球让";
            p_c3[3] = "340";
            p_c1[3] = "qrwysbdh";
            p_qp1[3] = "qrw";
            p_qp2[3] = "rang";
        }
        /// <summary>
        /// Writes eleven rows at indices 0 to 10. The three 321 rows all start qrxp in p_c1 and are
        /// ordered f, p, z by the fifth letter.
        /// </summary>
        public static void qrx1() {
            p_c2[0] = "恰如";
            p_c3[0] = "60";
            p_c1[0] = "qrxnrjkh";
            p_qp1[0] = "qrx";
            p_qp2[0] = "ru";
            p_c2[1] = "情人";
            p_c3[1] = "321";
            p_c1[1] = "qrxpfnyn";
            p_qp1[1] = "qrx";
            p_qp2[1] = "ren";
            p_c2[2] = "亲人";
            p_c3[2] = "321";
            p_c1[2] = "qrxppndn";
            p_qp1[2] = "qrx";
            p_qp2[2] = "ren";
            p_c2[3] = "穷人";
            p_c3[3] = "321";
            p_c1[3] = "qrxpznpn";
            p_qp1[3] = "qrx";
            p_qp2[3] = "ren";
            p_c2[4] = "情融";
            p_c3[4] = "340";
            p_c1[4] = "qrxgfzyd";
            p_qp1[4] = "qrx";
            p_qp2[4] = "rong";
            p_c2[5] = "亲日";
            p_c3[5] = "340";
            p_c1[5] = "qrxjphdh";
            p_qp1[5] = "qrx";
            p_qp2[5] = "ri";
            p_c2[6] = "情仍";
            p_c3[6] = "340";
            p_c1[6] = "qrxrfwyp";
            p_qp1[6] = "qrx";
            p_qp2[6] = "reng";
            p_c2[7] = "悄然";
            p_c3[7] = "340";
            p_c1[7] = "qrxxxdyh";
            p_qp1[7] = "qrx";
            p_qp2[7] = "ran";
            p_c2[8] = "亲任";
            p_c3[8] = "620";
            p_c1[8] = "qrxrpqdh";
            p_qp1[8] = "qrx";
            p_qp2[8] = "ren";
            p_c2[9] = "亲热";
            p_c3[9] = "620";
            p_c1[9] = "qrxzpsdd";
            p_qp1[9] = "qrx";
            p_qp2[9] = "re";
            // 怯弱 is the only 4320 row, so it comes last, after the two 620 rows.
            p_c2[10] = "怯弱";
            p_c3[10] = "4320";
            p_c1[10] = "qrxgtlml";
            p_qp1[10] = "qrx";
            p_qp2[10] = "ruo";
        }
        /// <summary>
        /// Writes six rows at indices 0 to 5. The two p_c3 60 rows, 请入 and 请让, are ordered by p_c1
        /// fourth letters p and y.
        /// </summary>
        public static void qry1() {
            p_c2[0] = "请人";
            p_c3[0] = "41";
            p_c1[0] = "qrypfnyn";
            p_qp1[0] = "qry";
            p_qp2[0] = "ren";
            p_c2[1] = "请入";
            p_c3[1] = "60";
            p_c1[1] = "qrypfwyw";
            p_qp1[1] = "qry";
            p_qp2[1] = "ru";
            p_c2[2] = "请让";
            p_c3[2] = "60";
            p_c1[2] = "qryyfbyh";
            p_qp1[2] = "qry";
            p_qp2[2] = "rang";
            p_c2[3] = "劝人";
            p_c3[3] = "321";
            p_c1[3] = "qrypznpn";
            p_qp1[3] = "qry";
            p_qp2[3] = "ren";
            p_c2[4] = "谦让";
            p_c3[4] = "340";
            p_c1[4] = "qryybbbh";
            p_qp1[4] = "qry";
            p_qp2[4] = "rang";
            p_c2[5] = "翘乳";
            p_c3[5] = "4320";
            p_c1[5] = "qrysxjxv";
            p_qp1[5] = "qry";
            p_qp2[5] = "ru";
        }
        /// <summary>
        /// Writes five rows at indices 0 to 4, with p_c3 41, 340, 620, 4320 and 4320.
        /// </summary>
        public static void qrz1() {
            p_c2[0] = "起人";
            p_c3[0] = "41";
            p_c1[0] = "qrzpgnvn";
            p_qp1[0] = "qrz";
            p_qp2[0] = "ren";
            p_c2[1] = "起燃";
            p_c3[1] = "340";
            p_c1[1] = "qrzhgxvh";
            p_qp1[1] = "qrz";
            p_qp2[1] = "ran";
            p_c2[2] = "趋弱";
            p_c3[2] = "620";
            p_c1[2] = "qrzgdljl";
            p_qp1[2] = "qrz";
            p_qp2[2] = "ruo";
            // 虬髯 and 犬儒 tie at 4320. p_c1 qrzbhjvt sorts before qrzrnyde, so 虬髯 takes index 3.
            p_c2[3] = "虬髯";
            p_c3[3] = "4320";
            p_c1[3] = "qrzbhjvt";
            p_qp1[3] = "qrz";
            p_qp2[3] = "ran";
            p_c2[4] = "犬儒";
            p_c3[4] = "4320";
            p_c1[4] = "qrzrnyde";
            p_qp1[4] = "qrz";
            p_qp2[4] = "ru";
        }
    }
}
