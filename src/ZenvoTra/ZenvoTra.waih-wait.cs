/*
 * Fills five parallel static string arrays with fixed two-character word rows, using one method
 * per group. In every group, p_qp1 equals the method name without its trailing 1. Each line
 * assigns the same index in p_c2, p_c3, p_c1, p_qp1 and p_qp2, so index i across the five arrays
 * describes one entry and the arrays must stay aligned. Every method writes from slot 0 upward and
 * clears nothing, so slots above its last index keep whatever an earlier call left there, and a
 * reader must know how many rows the latest call wrote. Within each method the rows run in
 * ascending numeric order of p_c3.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 18 rows at indices 0 to 17. Every p_c1 here is eight characters long and starts
        /// with "whx". The p_c3 column steps from 60 (rows 0 to 3) to 340 (rows 4 to 16) to 4040
        /// (row 17).
        /// </summary>
        public static void waih1()
        {
            // Each line is one row. p_qp2 holds the reading of the second character in p_c2, p_qp1
            // is "wai" followed by the first letter of p_qp2, and p_c1 begins with w plus that
            // same letter.
            p_c2[0] = "外海"; p_c3[0] = "60"; p_c1[0] = "whxssbdm"; p_qp1[0] = "waih"; p_qp2[0] = "hai";
            // Rows 1, 6 and 7 all have p_qp2 "he", so the reading alone does not pick out a row;
            // their p_c2 and p_c1 values differ.
            p_c2[1] = "外和"; p_c3[1] = "60"; p_c1[1] = "whxhsjdh"; p_qp1[1] = "waih"; p_qp2[1] = "he";
            p_c2[2] = "外后"; p_c3[2] = "60"; p_c1[2] = "whxcshdk"; p_qp1[2] = "waih"; p_qp2[2] = "hou";
            p_c2[3] = "外话"; p_c3[3] = "60"; p_c1[3] = "whxysqdk"; p_qp1[3] = "waih"; p_qp2[3] = "hua";
            p_c2[4] = "外焊"; p_c3[4] = "340"; p_c1[4] = "whxhsrdg"; p_qp1[4] = "waih"; p_qp2[4] = "han";
            p_c2[5] = "外号"; p_c3[5] = "340"; p_c1[5] = "whxkshdw"; p_qp1[5] = "waih"; p_qp2[5] = "hao";
            p_c2[6] = "外合"; p_c3[6] = "340"; p_c1[6] = "whxrshdk"; p_qp1[6] = "waih"; p_qp2[6] = "he";
            // This is the only 4040 row in this group, and it sits last to keep the ascending p_c3
            // order. A row with a smaller p_c3 value would go before it for that order to hold.
            p_c2[7] = "外河"; p_c3[7] = "340"; p_c1[7] = "whxssddk"; p_qp1[7] = "waih"; p_qp2[7] = "he";
            p_c2[8] = "外红"; p_c3[8] = "340"; p_c1[8] = "whxsseds"; p_qp1[8] = "waih"; p_qp2[8] = "hong";
            p_c2[9] = "外弧"; p_c3[9] = "340"; p_c1[9] = "whxgscdn"; p_qp1[9] = "waih"; p_qp2[9] = "hu";
            p_c2[10] = "外乎"; p_c3[10] = "340"; p_c1[10] = "whxpslds"; p_qp1[10] = "waih"; p_qp2[10] = "hu";
            p_c2[11] = "外患"; p_c3[11] = "340"; p_c1[11] = "whxcssdv"; p_qp1[11] = "waih"; p_qp2[11] = "huan";
            p_c2[12] = "外环"; p_c3[12] = "340"; p_c1[12] = "whxwscdb"; p_qp1[12] = "waih"; p_qp2[12] = "huan";
            p_c2[13] = "外黄"; p_c3[13] = "340"; p_c1[13] = "whxnsydb"; p_qp1[13] = "waih"; p_qp2[13] = "huang";
            p_c2[14] = "外汇"; p_c3[14] = "340"; p_c1[14] = "whxsshdv"; p_qp1[14] = "waih"; p_qp2[14] = "hui";
            p_c2[15] = "外货"; p_c3[15] = "340"; p_c1[15] = "whxhsjdr"; p_qp1[15] = "waih"; p_qp2[15] = "huo";
            p_c2[16] = "外活"; p_c3[16] = "340"; p_c1[16] = "whxssqdk"; p_qp1[16] = "waih"; p_qp2[16] = "huo";
            p_c2[17] = "外壕"; p_c3[17] = "4040"; p_c1[17] = "whxtstds"; p_qp1[17] = "waih"; p_qp2[17] = "hao";
        }
        /// <summary>
        /// Writes 24 rows at indices 0 to 23, so the shared arrays need at least 24 elements or the
        /// write to index 23 throws IndexOutOfRangeException after the earlier rows are already
        /// stored. p_c3 climbs from 41 at row 0 through 60 (rows 1 to 6), 340 (rows 7 to 19) and
        /// 4040 (rows 20 to 22) to 4320 at row 23.
        /// </summary>
        public static void waij1()
        {
            // Wherever p_c3 is 41 in these methods, it appears only once and only at index 0,
            // ahead of every 60 row.
            p_c2[0] = "外就"; p_c3[0] = "41"; p_c1[0] = "wjxjsydd"; p_qp1[0] = "waij"; p_qp2[0] = "jiu";
            p_c2[1] = "外家"; p_c3[1] = "60"; p_c1[1] = "wjxgscdn"; p_qp1[1] = "waij"; p_qp2[1] = "jia";
            p_c2[2] = "外加"; p_c3[2] = "60"; p_c1[2] = "wjxlsjdh"; p_qp1[2] = "waij"; p_qp2[2] = "jia";
            p_c2[3] = "外江"; p_c3[3] = "60"; p_c1[3] = "wjxsseds"; p_qp1[3] = "waij"; p_qp2[3] = "jiang";
            p_c2[4] = "外教"; p_c3[4] = "60"; p_c1[4] = "wjxxsbdx"; p_qp1[4] = "waij"; p_qp2[4] = "jiao";
            p_c2[5] = "外金"; p_c3[5] = "60"; p_c1[5] = "wjxqsddd"; p_qp1[5] = "waij"; p_qp2[5] = "jin";
            p_c2[6] = "外经"; p_c3[6] = "60"; p_c1[6] = "wjxsszdg"; p_qp1[6] = "waij"; p_qp2[6] = "jing";
            p_c2[7] = "外寄"; p_c3[7] = "340"; p_c1[7] = "wjxgsddk"; p_qp1[7] = "waij"; p_qp2[7] = "ji";
            p_c2[8] = "外脊"; p_c3[8] = "340"; p_c1[8] = "wjxhsldy"; p_qp1[8] = "waij"; p_qp2[8] = "ji";
            p_c2[9] = "外籍"; p_c3[9] = "340"; p_c1[9] = "wjxzsfdx"; p_qp1[9] = "waij"; p_qp2[9] = "ji";
            p_c2[10] = "外间"; p_c3[10] = "340"; p_c1[10] = "wjxmskdh"; p_qp1[10] = "waij"; p_qp2[10] = "jian";
            p_c2[11] = "外角"; p_c3[11] = "340"; p_c1[11] = "wjxdsyds"; p_qp1[11] = "waij"; p_qp2[11] = "jiao";
            p_c2[12] = "外交"; p_c3[12] = "340"; p_c1[12] = "wjxlspdn"; p_qp1[12] = "waij"; p_qp2[12] = "jiao";
            p_c2[13] = "外借"; p_c3[13] = "340"; p_c1[13] = "wjxrsndr"; p_qp1[13] = "waij"; p_qp2[13] = "jie";
            p_c2[14] = "外界"; p_c3[14] = "340"; p_c1[14] = "wjxtsrdd"; p_qp1[14] = "waij"; p_qp2[14] = "jie";
            p_c2[15] = "外径"; p_c3[15] = "340"; p_c1[15] = "wjxcszdg"; p_qp1[15] = "waij"; p_qp2[15] = "jing";
            p_c2[16] = "外景"; p_c3[16] = "340"; p_c1[16] = "wjxrstdx"; p_qp1[16] = "waij"; p_qp2[16] = "jing";
            p_c2[17] = "外距"; p_c3[17] = "340"; p_c1[17] = "wjxzsfdg"; p_qp1[17] = "waij"; p_qp2[17] = "ju";
            p_c2[18] = "外绝"; p_c3[18] = "340"; p_c1[18] = "wjxssddb"; p_qp1[18] = "waij"; p_qp2[18] = "jue";
            p_c2[19] = "外军"; p_c3[19] = "340"; p_c1[19] = "wjxgsfds"; p_qp1[19] = "waij"; p_qp2[19] = "jun";
            // This is the first row whose p_c2 begins with 歪 instead of 外. Its p_c1 has b rather
            // than x as the third character, a pattern every 歪 row in these methods follows, while
            // p_qp1 stays the same as for the 外 rows.
            p_c2[20] = "歪江"; p_c3[20] = "4040"; p_c1[20] = "wjbsgess"; p_qp1[20] = "waij"; p_qp2[20] = "jiang";
            p_c2[21] = "外接"; p_c3[21] = "4040"; p_c1[21] = "wjxtsldn"; p_qp1[21] = "waij"; p_qp2[21] = "jie";
            p_c2[22] = "外境"; p_c3[22] = "4040"; p_c1[22] = "wjxtsldx"; p_qp1[22] = "waij"; p_qp2[22] = "jing";
            p_c2[23] = "歪角"; p_c3[23] = "4320"; p_c1[23] = "wjbdgyss"; p_qp1[23] = "waij"; p_qp2[23] = "jiao";
        }
        /// <summary>
        /// Writes 14 rows at indices 0 to 13 with p_qp1 "waik". Rows 0 to 3 carry 60 and rows 4 to
        /// 12 carry 340 in p_c3, and rows 1, 7 and 8 share the reading "ke".
        /// </summary>
        public static void waik1()
        {
            p_c2[0] = "外开"; p_c3[0] = "60"; p_c1[0] = "wkxespds"; p_qp1[0] = "waik"; p_qp2[0] = "kai";
            p_c2[1] = "外科"; p_c3[1] = "60"; p_c1[1] = "wkxhslds"; p_qp1[1] = "waik"; p_qp2[1] = "ke";
            p_c2[2] = "外空"; p_c3[2] = "60"; p_c1[2] = "wkxxseds"; p_qp1[2] = "waik"; p_qp2[2] = "kong";
            p_c2[3] = "外框"; p_c3[3] = "60"; p_c1[3] = "wkxmsfdw"; p_qp1[3] = "waik"; p_qp2[3] = "kuang";
            p_c2[4] = "外卡"; p_c3[4] = "340"; p_c1[4] = "wkxsssdd"; p_qp1[4] = "waik"; p_qp2[4] = "ka";
            p_c2[5] = "外看"; p_c3[5] = "340"; p_c1[5] = "wkxssrdh"; p_qp1[5] = "waik"; p_qp2[5] = "kan";
            p_c2[6] = "外靠"; p_c3[6] = "340"; p_c1[6] = "wkxgssds"; p_qp1[6] = "waik"; p_qp2[6] = "kao";
            p_c2[7] = "外客"; p_c3[7] = "340"; p_c1[7] = "wkxgsfdk"; p_qp1[7] = "waik"; p_qp2[7] = "ke";
            p_c2[8] = "外壳"; p_c3[8] = "340"; p_c1[8] = "wkxssgdj"; p_qp1[8] = "waik"; p_qp2[8] = "ke";
            p_c2[9] = "外寇"; p_c3[9] = "340"; p_c1[9] = "wkxgsydc"; p_qp1[9] = "waik"; p_qp2[9] = "kou";
            p_c2[10] = "外裤"; p_c3[10] = "340"; p_c1[10] = "wkxysgdc"; p_qp1[10] = "waik"; p_qp2[10] = "ku";
            p_c2[11] = "外快"; p_c3[11] = "340"; p_c1[11] = "wkxxsgdr"; p_qp1[11] = "waik"; p_qp2[11] = "kuai";
            p_c2[12] = "外扩"; p_c3[12] = "340"; p_c1[12] = "wkxtstdp"; p_qp1[12] = "waik"; p_qp2[12] = "kuo";
            // The closing 歪 row holds 8020, the largest p_c3 value in any of these methods, so it
            // comes last to keep the ascending order.
            p_c2[13] = "歪酷"; p_c3[13] = "8020"; p_c1[13] = "wkbygnsk"; p_qp1[13] = "waik"; p_qp2[13] = "ku";
        }
        /// <summary>
        /// Writes 14 rows at indices 0 to 13 with three 歪 rows mixed among the 外 rows. Row order
        /// follows p_c3 (60, 340, 4021, 4040, 4320) rather than the first character, which is why
        /// 歪了 at row 10 comes before 外廊 and 外寮 at rows 11 and 12.
        /// </summary>
        public static void wail1()
        {
            p_c2[0] = "外来"; p_c3[0] = "60"; p_c1[0] = "wlxwsddd"; p_qp1[0] = "wail"; p_qp2[0] = "lai";
            p_c2[1] = "外力"; p_c3[1] = "60"; p_c1[1] = "wlxzspdp"; p_qp1[1] = "wail"; p_qp2[1] = "li";
            p_c2[2] = "外联"; p_c3[2] = "60"; p_c1[2] = "wlxesldt"; p_qp1[2] = "wail"; p_qp2[2] = "lian";
            p_c2[3] = "外两"; p_c3[3] = "60"; p_c1[3] = "wlxbspdn"; p_qp1[3] = "wail"; p_qp2[3] = "liang";
            p_c2[4] = "外另"; p_c3[4] = "60"; p_c1[4] = "wlxkszdp"; p_qp1[4] = "wail"; p_qp2[4] = "ling";
            p_c2[5] = "外龙"; p_c3[5] = "60"; p_c1[5] = "wlxyspdd"; p_qp1[5] = "wail"; p_qp2[5] = "long";
            p_c2[6] = "外流"; p_c3[6] = "340"; p_c1[6] = "wlxsstdc"; p_qp1[6] = "wail"; p_qp2[6] = "liu";
            p_c2[7] = "外露"; p_c3[7] = "340"; p_c1[7] = "wlxyszdg"; p_qp1[7] = "wail"; p_qp2[7] = "lu";
            p_c2[8] = "外路"; p_c3[8] = "340"; p_c1[8] = "wlxzsfdk"; p_qp1[8] = "wail"; p_qp2[8] = "lu";
            p_c2[9] = "外轮"; p_c3[9] = "340"; p_c1[9] = "wlxcsrdb"; p_qp1[9] = "wail"; p_qp2[9] = "lun";
            // This is the only 4021 row in any method here. Numerically it falls between 340 and
            // 4040, which fixes its position at index 10.
            p_c2[10] = "歪了"; p_c3[10] = "4021"; p_c1[10] = "wlbzgzsz"; p_qp1[10] = "wail"; p_qp2[10] = "le";
            p_c2[11] = "外廊"; p_c3[11] = "4040"; p_c1[11] = "wlxgsdde"; p_qp1[11] = "wail"; p_qp2[11] = "lang";
            p_c2[12] = "外寮"; p_c3[12] = "4040"; p_c1[12] = "wlxgsddx"; p_qp1[12] = "wail"; p_qp2[12] = "liao";
            // Shares the reading "li" with row 1, but it has 4320 and a b in the third character
            // of p_c1.
            p_c2[13] = "歪理"; p_c3[13] = "4320"; p_c1[13] = "wlbwgjse"; p_qp1[13] = "wail"; p_qp2[13] = "li";
        }
        /// <summary>
        /// Writes 8 rows at indices 0 to 7. After a larger group such as wais1, indices 8 to 26
        /// still hold that group's rows, so a reader must stop at the count written here. Rows 0
        /// and 3 both have p_qp2 "mao".
        /// </summary>
        public static void waim1()
        {
            p_c2[0] = "外贸"; p_c3[0] = "60"; p_c1[0] = "wmxfsddb"; p_qp1[0] = "waim"; p_qp2[0] = "mao";
            p_c2[1] = "外面"; p_c3[1] = "60"; p_c1[1] = "wmxesedh"; p_qp1[1] = "waim"; p_qp2[1] = "mian";
            p_c2[2] = "外卖"; p_c3[2] = "340"; p_c1[2] = "wmxsszdt"; p_qp1[2] = "waim"; p_qp2[2] = "mai";
            p_c2[3] = "外貌"; p_c3[3] = "340"; p_c1[3] = "wmxzsbde"; p_qp1[3] = "waim"; p_qp2[3] = "mao";
            p_c2[4] = "外媒"; p_c3[4] = "340"; p_c1[4] = "wmxnsgdm"; p_qp1[4] = "waim"; p_qp2[4] = "mei";
            p_c2[5] = "外门"; p_c3[5] = "340"; p_c1[5] = "wmxdssdz"; p_qp1[5] = "waim"; p_qp2[5] = "men";
            p_c2[6] = "外膜"; p_c3[6] = "340"; p_c1[6] = "wmxyscdd"; p_qp1[6] = "waim"; p_qp2[6] = "mo";
            p_c2[7] = "外蒙"; p_c3[7] = "4040"; p_c1[7] = "wmxcsgds"; p_qp1[7] = "waim"; p_qp2[7] = "meng";
        }
        /// <summary>
        /// Writes 7 rows at indices 0 to 6, the fewest of any method here. p_c3 runs one 60 row,
        /// four 340 rows, a 4040 row and then 4320 on the only 歪 row.
        /// </summary>
        public static void wain1()
        {
            p_c2[0] = "外您"; p_c3[0] = "60"; p_c1[0] = "wnxnssdv"; p_qp1[0] = "wain"; p_qp2[0] = "nin";
            p_c2[1] = "外那"; p_c3[1] = "340"; p_c1[1] = "wnxdsede"; p_qp1[1] = "wain"; p_qp2[1] = "na";
            p_c2[2] = "外脑"; p_c3[2] = "340"; p_c1[2] = "wnxystdx"; p_qp1[2] = "wain"; p_qp2[2] = "nao";
            p_c2[3] = "外呢"; p_c3[3] = "340"; p_c1[3] = "wnxkssdb"; p_qp1[3] = "wain"; p_qp2[3] = "ne";
            p_c2[4] = "外女"; p_c3[4] = "340"; p_c1[4] = "wnxvspdh"; p_qp1[4] = "wain"; p_qp2[4] = "nu";
            p_c2[5] = "外挪"; p_c3[5] = "4040"; p_c1[5] = "wnxtsdde"; p_qp1[5] = "wain"; p_qp2[5] = "nuo";
            p_c2[6] = "歪扭"; p_c3[6] = "4320"; p_c1[6] = "wnbtggss"; p_qp1[6] = "wain"; p_qp2[6] = "niu";
        }
        /// <summary>
        /// Writes 15 rows at indices 0 to 14 for p_qp1 "waip" and has no 歪 row, ending on two 4040
        /// rows. The reading column repeats inside the group: "pai" appears at rows 0, 1 and 4, and
        /// "pian", "pin" and "po" each appear twice.
        /// </summary>
        public static void waip1()
        {
            p_c2[0] = "外派"; p_c3[0] = "60"; p_c1[0] = "wpxsscdy"; p_qp1[0] = "waip"; p_qp2[0] = "pai";
            p_c2[1] = "外拍"; p_c3[1] = "60"; p_c1[1] = "wpxtspdr"; p_qp1[1] = "waip"; p_qp2[1] = "pai";
            p_c2[2] = "外盘"; p_c3[2] = "60"; p_c1[2] = "wpxzskdd"; p_qp1[2] = "waip"; p_qp2[2] = "pan";
            p_c2[3] = "外片"; p_c3[3] = "60"; p_c1[3] = "wpxpssdz"; p_qp1[3] = "waip"; p_qp2[3] = "pian";
            p_c2[4] = "外排"; p_c3[4] = "340"; p_c1[4] = "wpxtssds"; p_qp1[4] = "waip"; p_qp2[4] = "pai";
            p_c2[5] = "外抛"; p_c3[5] = "340"; p_c1[5] = "wpxtsjdl"; p_qp1[5] = "waip"; p_qp2[5] = "pao";
            p_c2[6] = "外袍"; p_c3[6] = "340"; p_c1[6] = "wpxysbds"; p_qp1[6] = "waip"; p_qp2[6] = "pao";
            p_c2[7] = "外皮"; p_c3[7] = "340"; p_c1[7] = "wpxcssdy"; p_qp1[7] = "waip"; p_qp2[7] = "pi";
            p_c2[8] = "外频"; p_c3[8] = "340"; p_c1[8] = "wpxbscdb"; p_qp1[8] = "waip"; p_qp2[8] = "pin";
            p_c2[9] = "外聘"; p_c3[9] = "340"; p_c1[9] = "wpxesydw"; p_qp1[9] = "waip"; p_qp2[9] = "pin";
            p_c2[10] = "外屏"; p_c3[10] = "340"; p_c1[10] = "wpxssldk"; p_qp1[10] = "waip"; p_qp2[10] = "ping";
            p_c2[11] = "外婆"; p_c3[11] = "340"; p_c1[11] = "wpxbsvdc"; p_qp1[11] = "waip"; p_qp2[11] = "po";
            p_c2[12] = "外坡"; p_c3[12] = "340"; p_c1[12] = "wpxtscdy"; p_qp1[12] = "waip"; p_qp2[12] = "po";
            p_c2[13] = "外篇"; p_c3[13] = "4040"; p_c1[13] = "wpxzshdc"; p_qp1[13] = "waip"; p_qp2[13] = "pian";
            p_c2[14] = "外飘"; p_c3[14] = "4040"; p_c1[14] = "wpxpsjdx"; p_qp1[14] = "waip"; p_qp2[14] = "piao";
        }
        /// <summary>
        /// Writes 15 rows at indices 0 to 14. It opens with a single 41 row before the four 60 rows
        /// and ends on the 歪 row with 4320. Rows 1, 5 and 6 share "qi", and rows 0 and 14 share
        /// "qu".
        /// </summary>
        public static void waiq1()
        {
            p_c2[0] = "外去"; p_c3[0] = "41"; p_c1[0] = "wqxtsvdd"; p_qp1[0] = "waiq"; p_qp2[0] = "qu";
            p_c2[1] = "外气"; p_c3[1] = "60"; p_c1[1] = "wqxbshdw"; p_qp1[1] = "waiq"; p_qp2[1] = "qi";
            p_c2[2] = "外强"; p_c3[2] = "60"; p_c1[2] = "wqxgskdc"; p_qp1[2] = "waiq"; p_qp2[2] = "qiang";
            p_c2[3] = "外切"; p_c3[3] = "60"; p_c1[3] = "wqxqszdp"; p_qp1[3] = "waiq"; p_qp2[3] = "qie";
            p_c2[4] = "外圈"; p_c3[4] = "60"; p_c1[4] = "wqxksbdj"; p_qp1[4] = "waiq"; p_qp2[4] = "quan";
            p_c2[5] = "外企"; p_c3[5] = "340"; p_c1[5] = "wqxrssds"; p_qp1[5] = "waiq"; p_qp2[5] = "qi";
            p_c2[6] = "外戚"; p_c3[6] = "340"; p_c1[6] = "wqxwssdx"; p_qp1[6] = "waiq"; p_qp2[6] = "qi";
            p_c2[7] = "外迁"; p_c3[7] = "340"; p_c1[7] = "wqxqsddw"; p_qp1[7] = "waiq"; p_qp2[7] = "qian";
            p_c2[8] = "外墙"; p_c3[8] = "340"; p_c1[8] = "wqxtstdh"; p_qp1[8] = "waiq"; p_qp2[8] = "qiang";
            p_c2[9] = "外侨"; p_c3[9] = "340"; p_c1[9] = "wqxrsydd"; p_qp1[9] = "waiq"; p_qp2[9] = "qiao";
            p_c2[10] = "外侵"; p_c3[10] = "340"; p_c1[10] = "wqxrsjdy"; p_qp1[10] = "waiq"; p_qp2[10] = "qin";
            p_c2[11] = "外倾"; p_c3[11] = "340"; p_c1[11] = "wqxrsbdy"; p_qp1[11] = "waiq"; p_qp2[11] = "qing";
            p_c2[12] = "外却"; p_c3[12] = "340"; p_c1[12] = "wqxqszds"; p_qp1[12] = "waiq"; p_qp2[12] = "que";
            p_c2[13] = "外勤"; p_c3[13] = "4040"; p_c1[13] = "wqxjszdp"; p_qp1[13] = "waiq"; p_qp2[13] = "qin";
            p_c2[14] = "歪曲"; p_c3[14] = "4320"; p_c1[14] = "wqbrgsss"; p_qp1[14] = "waiq"; p_qp2[14] = "qu";
        }
        /// <summary>
        /// Writes 8 rows at indices 0 to 7 using only 41, 60 and 340 in p_c3, with no 4040 or 歪
        /// row. Rows 2 and 7 share p_qp2 "ruo".
        /// </summary>
        public static void wair1()
        {
            p_c2[0] = "外人"; p_c3[0] = "41"; p_c1[0] = "wrxpsndn"; p_qp1[0] = "wair"; p_qp2[0] = "ren";
            p_c2[1] = "外日"; p_c3[1] = "60"; p_c1[1] = "wrxjshdh"; p_qp1[1] = "wair"; p_qp2[1] = "ri";
            p_c2[2] = "外若"; p_c3[2] = "60"; p_c1[2] = "wrxcszdk"; p_qp1[2] = "wair"; p_qp2[2] = "ruo";
            p_c2[3] = "外扰"; p_c3[3] = "340"; p_c1[3] = "wrxtsydd"; p_qp1[3] = "wair"; p_qp2[3] = "rao";
            p_c2[4] = "外热"; p_c3[4] = "340"; p_c1[4] = "wrxzssdd"; p_qp1[4] = "wair"; p_qp2[4] = "re";
            p_c2[5] = "外柔"; p_c3[5] = "340"; p_c1[5] = "wrxmscdn"; p_qp1[5] = "wair"; p_qp2[5] = "rou";
            p_c2[6] = "外辱"; p_c3[6] = "340"; p_c1[6] = "wrxcssdd"; p_qp1[6] = "wair"; p_qp2[6] = "ru";
            p_c2[7] = "外弱"; p_c3[7] = "340"; p_c1[7] = "wrxgsldl"; p_qp1[7] = "wair"; p_qp2[7] = "ruo";
        }
        /// <summary>
        /// Writes 27 rows at indices 0 to 26, the largest group, so the five shared arrays need at
        /// least 27 elements; otherwise IndexOutOfRangeException is thrown at the last row after
        /// rows 0 to 25 are already written. p_qp2 "shi" occurs at rows 0, 3, 14, 15, 16, 17 and
        /// 26.
        /// </summary>
        public static void wais1()
        {
            p_c2[0] = "外是"; p_c3[0] = "41"; p_c1[0] = "wsxrshdr"; p_qp1[0] = "wais"; p_qp2[0] = "shi";
            p_c2[1] = "外设"; p_c3[1] = "60"; p_c1[1] = "wsxysjdy"; p_qp1[1] = "wais"; p_qp2[1] = "she";
            p_c2[2] = "外生"; p_c3[2] = "60"; p_c1[2] = "wsxbssdh"; p_qp1[2] = "wais"; p_qp2[2] = "sheng";
            p_c2[3] = "外市"; p_c3[3] = "60"; p_c1[3] = "wsxtsjds"; p_qp1[3] = "wais"; p_qp2[3] = "shi";
            p_c2[4] = "外孙"; p_c3[4] = "60"; p_c1[4] = "wsxjszdb"; p_qp1[4] = "wais"; p_qp2[4] = "sun";
            p_c2[5] = "外所"; p_c3[5] = "60"; p_c1[5] = "wsxcsgdj"; p_qp1[5] = "wais"; p_qp2[5] = "suo";
            p_c2[6] = "外三"; p_c3[6] = "340"; p_c1[6] = "wsxhshdh"; p_qp1[6] = "wais"; p_qp2[6] = "san";
            p_c2[7] = "外沙"; p_c3[7] = "340"; p_c1[7] = "wsxssxdp"; p_qp1[7] = "wais"; p_qp2[7] = "sha";
            p_c2[8] = "外闪"; p_c3[8] = "340"; p_c1[8] = "wsxmspdd"; p_qp1[8] = "wais"; p_qp2[8] = "shan";
            p_c2[9] = "外山"; p_c3[9] = "340"; p_c1[9] = "wsxssvds"; p_qp1[9] = "wais"; p_qp2[9] = "shan";
            p_c2[10] = "外伤"; p_c3[10] = "340"; p_c1[10] = "wsxrsbdl"; p_qp1[10] = "wais"; p_qp2[10] = "shang";
            p_c2[11] = "外商"; p_c3[11] = "340"; p_c1[11] = "wsxtsldj"; p_qp1[11] = "wais"; p_qp2[11] = "shang";
            p_c2[12] = "外审"; p_c3[12] = "340"; p_c1[12] = "wsxgsrds"; p_qp1[12] = "wais"; p_qp2[12] = "shen";
            p_c2[13] = "外省"; p_c3[13] = "340"; p_c1[13] = "wsxssrdh"; p_qp1[13] = "wais"; p_qp2[13] = "sheng";
            p_c2[14] = "外史"; p_c3[14] = "340"; p_c1[14] = "wsxkspdn"; p_qp1[14] = "wais"; p_qp2[14] = "shi";
            p_c2[15] = "外饰"; p_c3[15] = "340"; p_c1[15] = "wsxssbdj"; p_qp1[15] = "wais"; p_qp2[15] = "shi";
            p_c2[16] = "外事"; p_c3[16] = "340"; p_c1[16] = "wsxsskdj"; p_qp1[16] = "wais"; p_qp2[16] = "shi";
            p_c2[17] = "外势"; p_c3[17] = "340"; p_c1[17] = "wsxzszdp"; p_qp1[17] = "wais"; p_qp2[17] = "shi";
            p_c2[18] = "外手"; p_c3[18] = "340"; p_c1[18] = "wsxpsedz"; p_qp1[18] = "wais"; p_qp2[18] = "shou";
            p_c2[19] = "外树"; p_c3[19] = "340"; p_c1[19] = "wsxqssdd"; p_qp1[19] = "wais"; p_qp2[19] = "shu";
            p_c2[20] = "外双"; p_c3[20] = "340"; p_c1[20] = "wsxyszdn"; p_qp1[20] = "wais"; p_qp2[20] = "shuang";
            p_c2[21] = "外水"; p_c3[21] = "340"; p_c1[21] = "wsxzszdn"; p_qp1[21] = "wais"; p_qp2[21] = "shui";
            p_c2[22] = "外送"; p_c3[22] = "340"; p_c1[22] = "wsxgsddw"; p_qp1[22] = "wais"; p_qp2[22] = "song";
            p_c2[23] = "外松"; p_c3[23] = "340"; p_c1[23] = "wsxmsbdm"; p_qp1[23] = "wais"; p_qp2[23] = "song";
            // The two 4040 rows follow all eighteen 340 rows (indices 6 to 23) and come before the
            // single 4320 row at index 26.
            p_c2[24] = "外渗"; p_c3[24] = "4040"; p_c1[24] = "wsxssmds"; p_qp1[24] = "wais"; p_qp2[24] = "shen";
            p_c2[25] = "外甥"; p_c3[25] = "4040"; p_c1[25] = "wsxsstdl"; p_qp1[25] = "wais"; p_qp2[25] = "sheng";
            p_c2[26] = "歪诗"; p_c3[26] = "4320"; p_c1[26] = "wsbygtsc"; p_qp1[26] = "wais"; p_qp2[26] = "shi";
        }
        /// <summary>
        /// Writes 13 rows at indices 0 to 12. Rows 1 and 6 share "tao", rows 4 and 5 share "tan",
        /// and rows 2 and 10 share "tu".
        /// </summary>
        public static void wait1()
        {
            p_c2[0] = "外她"; p_c3[0] = "60"; p_c1[0] = "wtxnszdv"; p_qp1[0] = "wait"; p_qp2[0] = "ta";
            p_c2[1] = "外套"; p_c3[1] = "60"; p_c1[1] = "wtxdssdm"; p_qp1[1] = "wait"; p_qp2[1] = "tao";
            p_c2[2] = "外突"; p_c3[2] = "60"; p_c1[2] = "wtxxsddd"; p_qp1[2] = "wait"; p_qp2[2] = "tu";
            p_c2[3] = "外胎"; p_c3[3] = "340"; p_c1[3] = "wtxysmdk"; p_qp1[3] = "wait"; p_qp2[3] = "tai";
            p_c2[4] = "外滩"; p_c3[4] = "340"; p_c1[4] = "wtxssydz"; p_qp1[4] = "wait"; p_qp2[4] = "tan";
            p_c2[5] = "外摊"; p_c3[5] = "340"; p_c1[5] = "wtxtsydz"; p_qp1[5] = "wait"; p_qp2[5] = "tan";
            p_c2[6] = "外逃"; p_c3[6] = "340"; p_c1[6] = "wtxzsddw"; p_qp1[6] = "wait"; p_qp2[6] = "tao";
            p_c2[7] = "外跳"; p_c3[7] = "340"; p_c1[7] = "wtxzshde"; p_qp1[7] = "wait"; p_qp2[7] = "tiao";
            p_c2[8] = "外通"; p_c3[8] = "340"; p_c1[8] = "wtxysddw"; p_qp1[8] = "wait"; p_qp2[8] = "tong";
            p_c2[9] = "外头"; p_c3[9] = "340"; p_c1[9] = "wtxlszdd"; p_qp1[9] = "wait"; p_qp2[9] = "tou";
            p_c2[10] = "外涂"; p_c3[10] = "340"; p_c1[10] = "wtxssrdx"; p_qp1[10] = "wait"; p_qp2[10] = "tu";
            p_c2[11] = "外推"; p_c3[11] = "340"; p_c1[11] = "wtxtszdh"; p_qp1[11] = "wait"; p_qp2[11] = "tui";
            // Repeats the reading "tou" of row 9 but carries 4320 and a b as the third character
            // of p_c1, like every other 歪 row here.
            p_c2[12] = "歪头"; p_c3[12] = "4320"; p_c1[12] = "wtblgzsd"; p_qp1[12] = "wait"; p_qp2[12] = "tou";
        }
    }
}
