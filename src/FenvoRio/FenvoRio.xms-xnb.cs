/*
 * Fills five shared static string arrays of the FenvoRio class with fixed rows of data, one method
 * per three-letter key. Each method writes row i across p_c1, p_c2, p_c3, p_qp1 and p_qp2 at the
 * same index, so the five arrays work as parallel columns and must be read together. A row pairs a
 * two-character Chinese word (p_c2) with an eight-letter code (p_c1) whose first three letters
 * repeat p_qp1 and the method name, a numeric string (p_c3), and in p_qp2 the syllable of the
 * word's second character. None of the methods returns a value or reads the arrays, and each
 * writes upward from index 0, so after a call the low indices hold that method's rows while higher
 * slots keep whatever an earlier, longer fill left there.
 */
namespace FenvoRio
{
    using Microsoft.Win32;
    using System.Runtime.CompilerServices;
    using System.Security.Cryptography;
    using System.Windows.Forms;

    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the 40 "xms" rows into indices 0 through 39, so every one of the five arrays must
        /// already exist with at least 40 slots. Otherwise the first out-of-range store throws
        /// IndexOutOfRangeException partway through and leaves a mix of old and new rows. Rows run
        /// in ascending numeric order of p_c3 and, within equal p_c3, in alphabetical order of
        /// p_c1. To keep that order, a new row goes at its sorted position and the later indices
        /// shift up by one.
        /// </summary>
        public static void xms1()
        {
            // Each row is five stores at one index. p_qp1 is always the method's three letters,
            // and p_qp2 is the syllable of the second character: 洗面 gives "mian". The first eleven
            // rows, indices 0 to 10, share p_c3 "340".
            FenvoRio.p_c2[0] = "洗面";
            FenvoRio.p_c3[0] = "340";
            FenvoRio.p_c1[0] = "xmseneeh";
            FenvoRio.p_qp1[0] = "xms";
            FenvoRio.p_qp2[0] = "mian";
            FenvoRio.p_c2[1] = "兴贸";
            FenvoRio.p_c3[1] = "340";
            FenvoRio.p_c1[1] = "xmsfhdbb";
            FenvoRio.p_qp1[1] = "xms";
            FenvoRio.p_qp2[1] = "mao";
            FenvoRio.p_c2[2] = "须弥";
            FenvoRio.p_c3[2] = "340";
            FenvoRio.p_c1[2] = "xmsgcdbx";
            FenvoRio.p_qp1[2] = "xms";
            FenvoRio.p_qp2[2] = "mi";
            FenvoRio.p_c2[3] = "兴民";
            FenvoRio.p_c3[3] = "340";
            FenvoRio.p_c1[3] = "xmsghvbv";
            FenvoRio.p_qp1[3] = "xms";
            FenvoRio.p_qp2[3] = "min";
            FenvoRio.p_c2[4] = "学妹";
            FenvoRio.p_c3[4] = "340";
            FenvoRio.p_c1[4] = "xmsngezx";
            FenvoRio.p_qp1[4] = "xms";
            FenvoRio.p_qp2[4] = "mei";
            // Rows 1 and 5 (兴贸, 须毛) share p_qp2 "mao" but are not adjacent, because the ordering
            // looks only at p_c3 and p_c1 and ignores p_qp2 entirely.
            FenvoRio.p_c2[5] = "须毛";
            FenvoRio.p_c3[5] = "340";
            FenvoRio.p_c1[5] = "xmspcebv";
            FenvoRio.p_qp1[5] = "xms";
            FenvoRio.p_qp2[5] = "mao";
            FenvoRio.p_c2[6] = "须眉";
            FenvoRio.p_c3[6] = "340";
            FenvoRio.p_c1[6] = "xmsscsbm";
            FenvoRio.p_qp1[6] = "xms";
            FenvoRio.p_qp2[6] = "mei";
            FenvoRio.p_c2[7] = "线描";
            FenvoRio.p_c3[7] = "340";
            FenvoRio.p_c1[7] = "xmstgcht";
            FenvoRio.p_qp1[7] = "xms";
            FenvoRio.p_qp2[7] = "miao";
            FenvoRio.p_c2[8] = "细描";
            FenvoRio.p_c3[8] = "340";
            FenvoRio.p_c1[8] = "xmstrcst";
            FenvoRio.p_qp1[8] = "xms";
            FenvoRio.p_qp2[8] = "miao";
            FenvoRio.p_c2[9] = "溪美";
            FenvoRio.p_c3[9] = "340";
            FenvoRio.p_c1[9] = "xmsyszdn";
            FenvoRio.p_qp1[9] = "xms";
            FenvoRio.p_qp2[9] = "mei";
            FenvoRio.p_c2[10] = "喜马";
            FenvoRio.p_c3[10] = "340";
            FenvoRio.p_c1[10] = "xmszlwhh";
            FenvoRio.p_qp1[10] = "xms";
            FenvoRio.p_qp2[10] = "ma";
            // Index 11 starts the "620" group, which runs to index 29. Compared as strings, "620"
            // sorts after "4040", yet here it comes first. The order therefore follows the numeric
            // value of p_c3, not ordinal string order.
            FenvoRio.p_c2[11] = "兴茂";
            FenvoRio.p_c3[11] = "620";
            FenvoRio.p_c1[11] = "xmschgbp";
            FenvoRio.p_qp1[11] = "xms";
            FenvoRio.p_qp2[11] = "mao";
            FenvoRio.p_c2[12] = "祥茂";
            FenvoRio.p_c3[12] = "620";
            FenvoRio.p_c1[12] = "xmsclgsp";
            FenvoRio.p_qp1[12] = "xms";
            FenvoRio.p_qp2[12] = "mao";
            FenvoRio.p_c2[13] = "细末";
            FenvoRio.p_c3[13] = "620";
            FenvoRio.p_c1[13] = "xmserssb";
            FenvoRio.p_qp1[13] = "xms";
            FenvoRio.p_qp2[13] = "mo";
            FenvoRio.p_c2[14] = "洗麦";
            FenvoRio.p_c3[14] = "620";
            FenvoRio.p_c1[14] = "xmsfnpey";
            FenvoRio.p_qp1[14] = "xms";
            FenvoRio.p_qp2[14] = "mai";
            FenvoRio.p_c2[15] = "泄密";
            FenvoRio.p_c3[15] = "620";
            FenvoRio.p_c1[15] = "xmsgnbvs";
            FenvoRio.p_qp1[15] = "xms";
            FenvoRio.p_qp2[15] = "mi";
            FenvoRio.p_c2[16] = "细密";
            FenvoRio.p_c3[16] = "620";
            FenvoRio.p_c1[16] = "xmsgrbss";
            FenvoRio.p_qp1[16] = "xms";
            FenvoRio.p_qp2[16] = "mi";
            FenvoRio.p_c2[17] = "洗煤";
            FenvoRio.p_c3[17] = "620";
            FenvoRio.p_c1[17] = "xmshngem";
            FenvoRio.p_qp1[17] = "xms";
            FenvoRio.p_qp2[17] = "mei";
            FenvoRio.p_c2[18] = "细煤";
            FenvoRio.p_c3[18] = "620";
            FenvoRio.p_c1[18] = "xmshrgsm";
            FenvoRio.p_qp1[18] = "xms";
            FenvoRio.p_qp2[18] = "mei";
            // From here on, indices are sometimes written in hexadecimal: 0x13 is 19, directly
            // after 18, and 0x15 is 21, after the decimal 20. When inserting or renumbering rows,
            // convert both forms so that no index is skipped or written twice.
            FenvoRio.p_c2[0x13] = "细目";
            FenvoRio.p_c3[0x13] = "620";
            FenvoRio.p_c1[0x13] = "xmskrhsh";
            FenvoRio.p_qp1[0x13] = "xms";
            FenvoRio.p_qp2[0x13] = "mu";
            FenvoRio.p_c2[20] = "线模";
            FenvoRio.p_c3[20] = "620";
            FenvoRio.p_c1[20] = "xmsmgchd";
            FenvoRio.p_qp1[20] = "xms";
            FenvoRio.p_qp2[20] = "mo";
            FenvoRio.p_c2[0x15] = "细磨";
            FenvoRio.p_c3[0x15] = "620";
            FenvoRio.p_c1[0x15] = "xmsmrcsk";
            FenvoRio.p_qp1[0x15] = "xms";
            FenvoRio.p_qp2[0x15] = "mo";
            FenvoRio.p_c2[0x16] = "纤毛";
            FenvoRio.p_c3[0x16] = "620";
            FenvoRio.p_c1[0x16] = "xmsppesv";
            FenvoRio.p_qp1[0x16] = "xms";
            FenvoRio.p_qp2[0x16] = "mao";
            FenvoRio.p_c2[0x17] = "细毛";
            FenvoRio.p_c3[0x17] = "620";
            FenvoRio.p_c1[0x17] = "xmspresv";
            FenvoRio.p_qp1[0x17] = "xms";
            FenvoRio.p_qp2[0x17] = "mao";
            FenvoRio.p_c2[0x18] = "学明";
            FenvoRio.p_c3[0x18] = "620";
            FenvoRio.p_c1[0x18] = "xmsrgjze";
            FenvoRio.p_qp1[0x18] = "xms";
            FenvoRio.p_qp2[0x18] = "ming";
            FenvoRio.p_c2[0x19] = "绣满";
            FenvoRio.p_c3[0x19] = "620";
            FenvoRio.p_c1[0x19] = "xmsshcnl";
            FenvoRio.p_qp1[0x19] = "xms";
            FenvoRio.p_qp2[0x19] = "man";
            FenvoRio.p_c2[0x1a] = "喜满";
            FenvoRio.p_c3[0x1a] = "620";
            FenvoRio.p_c1[0x1a] = "xmsslchl";
            FenvoRio.p_qp1[0x1a] = "xms";
            FenvoRio.p_qp2[0x1a] = "man";
            FenvoRio.p_c2[0x1b] = "祥满";
            FenvoRio.p_c3[0x1b] = "620";
            FenvoRio.p_c1[0x1b] = "xmsslcsl";
            FenvoRio.p_qp1[0x1b] = "xms";
            FenvoRio.p_qp2[0x1b] = "man";
            FenvoRio.p_c2[0x1c] = "学名";
            FenvoRio.p_c3[0x1c] = "620";
            FenvoRio.p_c1[0x1c] = "xmsxgjzh";
            FenvoRio.p_qp1[0x1c] = "xms";
            FenvoRio.p_qp2[0x1c] = "ming";
            FenvoRio.p_c2[0x1d] = "细脉";
            FenvoRio.p_c3[0x1d] = "620";
            FenvoRio.p_c1[0x1d] = "xmsyrdss";
            FenvoRio.p_qp1[0x1d] = "xms";
            FenvoRio.p_qp2[0x1d] = "mai";
            // Index 30 holds the only "4040" row in this block. It is followed by six "4320" rows
            // at 0x1f to 0x24, that is 31 to 36.
            FenvoRio.p_c2[30] = "禧妹";
            FenvoRio.p_c3[30] = "4040";
            FenvoRio.p_c1[30] = "xmsnsekx";
            FenvoRio.p_qp1[30] = "xms";
            FenvoRio.p_qp2[30] = "mei";
            FenvoRio.p_c2[0x1f] = "消密";
            FenvoRio.p_c3[0x1f] = "4320";
            FenvoRio.p_c1[0x1f] = "xmsgxbys";
            FenvoRio.p_qp1[0x1f] = "xms";
            FenvoRio.p_qp2[0x1f] = "mi";
            FenvoRio.p_c2[0x20] = "消弥";
            FenvoRio.p_c3[0x20] = "4320";
            FenvoRio.p_c1[0x20] = "xmsgxdyx";
            FenvoRio.p_qp1[0x20] = "xms";
            FenvoRio.p_qp2[0x20] = "mi";
            FenvoRio.p_c2[0x21] = "消灭";
            FenvoRio.p_c3[0x21] = "4320";
            FenvoRio.p_c1[0x21] = "xmshxlyr";
            FenvoRio.p_qp1[0x21] = "xms";
            FenvoRio.p_qp2[0x21] = "mie";
            FenvoRio.p_c2[0x22] = "消磨";
            FenvoRio.p_c3[0x22] = "4320";
            FenvoRio.p_c1[0x22] = "xmsmxcyk";
            FenvoRio.p_qp1[0x22] = "xms";
            FenvoRio.p_qp2[0x22] = "mo";
            FenvoRio.p_c2[0x23] = "兴牧";
            FenvoRio.p_c3[0x23] = "4320";
            FenvoRio.p_c1[0x23] = "xmsnhbbx";
            FenvoRio.p_qp1[0x23] = "xms";
            FenvoRio.p_qp2[0x23] = "mu";
            FenvoRio.p_c2[0x24] = "禧满";
            FenvoRio.p_c3[0x24] = "4320";
            FenvoRio.p_c1[0x24] = "xmsssckl";
            FenvoRio.p_qp1[0x24] = "xms";
            FenvoRio.p_qp2[0x24] = "man";
            // 0x25 (37) is the single "8020" row. The last two rows, 0x26 (38) and 0x27 (39),
            // carry the six-digit values "600040" and "600320", the largest p_c3 values in this
            // method, so they sit at the end.
            FenvoRio.p_c2[0x25] = "消弭";
            FenvoRio.p_c3[0x25] = "8020";
            FenvoRio.p_c1[0x25] = "xmsgxsyh";
            FenvoRio.p_qp1[0x25] = "xms";
            FenvoRio.p_qp2[0x25] = "mi";
            FenvoRio.p_c2[0x26] = "浔美";
            FenvoRio.p_c3[0x26] = "600040";
            FenvoRio.p_c1[0x26] = "xmsyjzcn";
            FenvoRio.p_qp1[0x26] = "xms";
            FenvoRio.p_qp2[0x26] = "mei";
            FenvoRio.p_c2[0x27] = "洗唛";
            FenvoRio.p_c3[0x27] = "600320";
            FenvoRio.p_c1[0x27] = "xmsknfef";
            FenvoRio.p_qp1[0x27] = "xms";
            FenvoRio.p_qp2[0x27] = "ma";
        }

        /// <summary>
        /// Writes seven "xmt" rows at indices 0 to 6 and nothing above them. If the 40-row "xms"
        /// fill ran earlier, indices 7 to 39 still hold its rows afterwards. A reader therefore has
        /// to stop at index 6 or check p_qp1, which reads "xms" on those leftover rows.
        /// </summary>
        public static void xmt1()
        {
            // Row 0 alone has p_c3 "60". Rows 1 to 6 all share "620" and are ordered by p_c1:
            // xmtdvsmz before xmtgvrml before xmthvlmr, and so on.
            FenvoRio.p_c2[0] = "幸免";
            FenvoRio.p_c3[0] = "60";
            FenvoRio.p_c1[0] = "xmtdlkge";
            FenvoRio.p_qp1[0] = "xmt";
            FenvoRio.p_qp2[0] = "mian";
            FenvoRio.p_c2[1] = "玄门";
            FenvoRio.p_c3[1] = "620";
            FenvoRio.p_c1[1] = "xmtdvsmz";
            FenvoRio.p_qp1[1] = "xmt";
            FenvoRio.p_qp2[1] = "men";
            FenvoRio.p_c2[2] = "玄冥";
            FenvoRio.p_c3[2] = "620";
            FenvoRio.p_c1[2] = "xmtgvrml";
            FenvoRio.p_qp1[2] = "xmt";
            FenvoRio.p_qp2[2] = "ming";
            FenvoRio.p_c2[3] = "玄灭";
            FenvoRio.p_c3[3] = "620";
            FenvoRio.p_c1[3] = "xmthvlmr";
            FenvoRio.p_qp1[3] = "xmt";
            FenvoRio.p_qp2[3] = "mie";
            FenvoRio.p_c2[4] = "玄秘";
            FenvoRio.p_c3[4] = "620";
            FenvoRio.p_c1[4] = "xmthvxmp";
            FenvoRio.p_qp1[4] = "xmt";
            FenvoRio.p_qp2[4] = "mi";
            FenvoRio.p_c2[5] = "玄鸣";
            FenvoRio.p_c3[5] = "620";
            FenvoRio.p_c1[5] = "xmtkvsmh";
            FenvoRio.p_qp1[5] = "xmt";
            FenvoRio.p_qp2[5] = "ming";
            FenvoRio.p_c2[6] = "玄妙";
            FenvoRio.p_c3[6] = "620";
            FenvoRio.p_c1[6] = "xmtnvxmp";
            FenvoRio.p_qp1[6] = "xmt";
            FenvoRio.p_qp2[6] = "miao";
        }

        /// <summary>
        /// The shortest fill here: two "xmv" rows at indices 0 and 1, both with p_c3 "340". The
        /// arrays need only two slots for this method, and indices from 2 upward are left
        /// untouched.
        /// </summary>
        public static void xmv1()
        {
            FenvoRio.p_c2[0] = "乡民";
            FenvoRio.p_c3[0] = "340";
            FenvoRio.p_c1[0] = "xmvgvvpv";
            FenvoRio.p_qp1[0] = "xmv";
            FenvoRio.p_qp2[0] = "min";
            FenvoRio.p_c2[1] = "乡米";
            FenvoRio.p_c3[1] = "340";
            FenvoRio.p_c1[1] = "xmvlvcpn";
            FenvoRio.p_qp1[1] = "xmv";
            FenvoRio.p_qp2[1] = "mi";
        }

        /// <summary>
        /// Writes 19 "xmw" rows at indices 0 to 18 (0x12). The p_c3 groups run "340" at 0 to 3,
        /// "620" at 4 to 13 and "4320" at 14 to 16, then single rows for "8020" and "50320".
        /// </summary>
        public static void xmw1()
        {
            // In the "340" group the codes xmwejehh, xmwljchn, xmwxjjeh and xmwyjzhn ascend
            // alphabetically after the shared "xmw" prefix. The same ordering holds inside every
            // p_c3 group in the file.
            FenvoRio.p_c2[0] = "西面";
            FenvoRio.p_c3[0] = "340";
            FenvoRio.p_c1[0] = "xmwejehh";
            FenvoRio.p_qp1[0] = "xmw";
            FenvoRio.p_qp2[0] = "mian";
            FenvoRio.p_c2[1] = "西米";
            FenvoRio.p_c3[1] = "340";
            FenvoRio.p_c1[1] = "xmwljchn";
            FenvoRio.p_qp1[1] = "xmw";
            FenvoRio.p_qp2[1] = "mi";
            FenvoRio.p_c2[2] = "现名";
            FenvoRio.p_c3[2] = "340";
            FenvoRio.p_c1[2] = "xmwxjjeh";
            FenvoRio.p_qp1[2] = "xmw";
            FenvoRio.p_qp2[2] = "ming";
            FenvoRio.p_c2[3] = "西美";
            FenvoRio.p_c3[3] = "340";
            FenvoRio.p_c1[3] = "xmwyjzhn";
            FenvoRio.p_qp1[3] = "xmw";
            FenvoRio.p_qp2[3] = "mei";
            FenvoRio.p_c2[4] = "西芒";
            FenvoRio.p_c3[4] = "620";
            FenvoRio.p_c1[4] = "xmwcjthv";
            FenvoRio.p_qp1[4] = "xmw";
            FenvoRio.p_qp2[4] = "mang";
            FenvoRio.p_c2[5] = "西门";
            FenvoRio.p_c3[5] = "620";
            FenvoRio.p_c1[5] = "xmwdjshz";
            FenvoRio.p_qp1[5] = "xmw";
            FenvoRio.p_qp2[5] = "men";
            FenvoRio.p_c2[6] = "西麦";
            FenvoRio.p_c3[6] = "620";
            FenvoRio.p_c1[6] = "xmwfjphy";
            FenvoRio.p_qp1[6] = "xmw";
            FenvoRio.p_qp2[6] = "mai";
            FenvoRio.p_c2[7] = "西麻";
            FenvoRio.p_c3[7] = "620";
            FenvoRio.p_c1[7] = "xmwgjmhm";
            FenvoRio.p_qp1[7] = "xmw";
            FenvoRio.p_qp2[7] = "ma";
            FenvoRio.p_c2[8] = "西铭";
            FenvoRio.p_c3[8] = "620";
            FenvoRio.p_c1[8] = "xmwjjxhk";
            FenvoRio.p_qp1[8] = "xmw";
            FenvoRio.p_qp2[8] = "ming";
            FenvoRio.p_c2[9] = "西迷";
            FenvoRio.p_c3[9] = "620";
            FenvoRio.p_c1[9] = "xmwmjdhw";
            FenvoRio.p_qp1[9] = "xmw";
            FenvoRio.p_qp2[9] = "mi";
            FenvoRio.p_c2[10] = "西盟";
            FenvoRio.p_c3[10] = "620";
            FenvoRio.p_c1[10] = "xmwmjkhd";
            FenvoRio.p_qp1[10] = "xmw";
            FenvoRio.p_qp2[10] = "meng";
            FenvoRio.p_c2[11] = "西曼";
            FenvoRio.p_c3[11] = "620";
            FenvoRio.p_c1[11] = "xmwrjwhy";
            FenvoRio.p_qp1[11] = "xmw";
            FenvoRio.p_qp2[11] = "man";
            FenvoRio.p_c2[12] = "西满";
            FenvoRio.p_c3[12] = "620";
            FenvoRio.p_c1[12] = "xmwsjchl";
            FenvoRio.p_qp1[12] = "xmw";
            FenvoRio.p_qp2[12] = "man";
            FenvoRio.p_c2[13] = "西玛";
            FenvoRio.p_c3[13] = "620";
            FenvoRio.p_c1[13] = "xmwwjzhh";
            FenvoRio.p_qp1[13] = "xmw";
            FenvoRio.p_qp2[13] = "ma";
            // Index 14 opens the "4320" group. Its p_c1 "xmwcjghs" would sort alphabetically
            // before every "620" code, yet it comes after them, which shows p_c3 is compared first
            // and p_c1 only breaks ties.
            FenvoRio.p_c2[14] = "西蒙";
            FenvoRio.p_c3[14] = "4320";
            FenvoRio.p_c1[14] = "xmwcjghs";
            FenvoRio.p_qp1[14] = "xmw";
            FenvoRio.p_qp2[14] = "meng";
            FenvoRio.p_c2[15] = "迅矛";
            FenvoRio.p_c3[15] = "4320";
            FenvoRio.p_c1[15] = "xmwmszzp";
            FenvoRio.p_qp1[15] = "xmw";
            FenvoRio.p_qp2[15] = "mao";
            // xmwsjchd at 0x10 differs from xmwsjchl at index 12 only in its last letter. Codes
            // must be compared in full, because a match on the first seven letters finds both
            // rows.
            FenvoRio.p_c2[0x10] = "西漠";
            FenvoRio.p_c3[0x10] = "4320";
            FenvoRio.p_c1[0x10] = "xmwsjchd";
            FenvoRio.p_qp1[0x10] = "xmw";
            FenvoRio.p_qp2[0x10] = "mo";
            FenvoRio.p_c2[0x11] = "迅猛";
            // 0x11 and 0x12 are indices 17 and 18. The final row, with "50320", holds the highest
            // p_c3 in this method, which is why it closes the block.
            FenvoRio.p_c3[0x11] = "8020";
            FenvoRio.p_c1[0x11] = "xmwqszzm";
            FenvoRio.p_qp1[0x11] = "xmw";
            FenvoRio.p_qp2[0x11] = "meng";
            FenvoRio.p_c2[0x12] = "西蔓";
            FenvoRio.p_c3[0x12] = "50320";
            FenvoRio.p_c1[0x12] = "xmwcjrhy";
            FenvoRio.p_qp1[0x12] = "xmw";
            FenvoRio.p_qp2[0x12] = "man";
        }

        /// <summary>
        /// Writes 20 "xmx" rows at indices 0 to 19 (0x13). This block has the widest spread of
        /// small p_c3 values: "22" at 0, "60" at 1 and 2, and "321" at 3, before the "340" group at
        /// 4 to 8.
        /// </summary>
        public static void xmx1()
        {
            FenvoRio.p_c2[0] = "想吗";
            FenvoRio.p_c3[0] = "22";
            FenvoRio.p_c1[0] = "xmxkszvh";
            FenvoRio.p_qp1[0] = "xmx";
            FenvoRio.p_qp2[0] = "ma";
            FenvoRio.p_c2[1] = "选民";
            FenvoRio.p_c3[1] = "60";
            FenvoRio.p_c1[1] = "xmxgdvwv";
            FenvoRio.p_qp1[1] = "xmx";
            FenvoRio.p_qp2[1] = "min";
            FenvoRio.p_c2[2] = "选美";
            FenvoRio.p_c3[2] = "60";
            FenvoRio.p_c1[2] = "xmxydzwn";
            FenvoRio.p_qp1[2] = "xmx";
            FenvoRio.p_qp2[2] = "mei";
            FenvoRio.p_c2[3] = "想买";
            // The "321" row falls between the "60" and "340" groups, which again shows numeric
            // rather than string order. As strings, "321" would sort before "60".
            FenvoRio.p_c3[3] = "321";
            FenvoRio.p_c1[3] = "xmxzslvd";
            FenvoRio.p_qp1[3] = "xmx";
            FenvoRio.p_qp2[3] = "mai";
            FenvoRio.p_c2[4] = "选苗";
            FenvoRio.p_c3[4] = "340";
            FenvoRio.p_c1[4] = "xmxcdrws";
            FenvoRio.p_qp1[4] = "xmx";
            FenvoRio.p_qp2[4] = "miao";
            FenvoRio.p_c2[5] = "削面";
            FenvoRio.p_c3[5] = "340";
            FenvoRio.p_c1[5] = "xmxesezh";
            FenvoRio.p_qp1[5] = "xmx";
            FenvoRio.p_qp2[5] = "mian";
            FenvoRio.p_c2[6] = "选煤";
            FenvoRio.p_c3[6] = "340";
            FenvoRio.p_c1[6] = "xmxhdgwm";
            FenvoRio.p_qp1[6] = "xmx";
            FenvoRio.p_qp2[6] = "mei";
            FenvoRio.p_c2[7] = "肖马";
            FenvoRio.p_c3[7] = "340";
            FenvoRio.p_c1[7] = "xmxzjweh";
            FenvoRio.p_qp1[7] = "xmx";
            FenvoRio.p_qp2[7] = "ma";
            FenvoRio.p_c2[8] = "希马";
            FenvoRio.p_c3[8] = "340";
            FenvoRio.p_c1[8] = "xmxzzwjh";
            FenvoRio.p_qp1[8] = "xmx";
            FenvoRio.p_qp2[8] = "ma";
            // Indices 9 to 15 form the "620" group, ordered by p_c1 from xmxhnzhs to xmxszpjn.
            FenvoRio.p_c2[9] = "性命";
            FenvoRio.p_c3[9] = "620";
            FenvoRio.p_c1[9] = "xmxhnzhs";
            FenvoRio.p_qp1[9] = "xmx";
            FenvoRio.p_qp2[9] = "ming";
            FenvoRio.p_c2[10] = "型模";
            FenvoRio.p_c3[10] = "620";
            FenvoRio.p_c1[10] = "xmxmschd";
            FenvoRio.p_qp1[10] = "xmx";
            FenvoRio.p_qp2[10] = "mo";
            FenvoRio.p_c2[11] = "希姆";
            FenvoRio.p_c3[11] = "620";
            FenvoRio.p_c1[11] = "xmxnzvjl";
            FenvoRio.p_qp1[11] = "xmx";
            FenvoRio.p_qp2[11] = "mu";
            FenvoRio.p_c2[12] = "凶猫";
            FenvoRio.p_c3[12] = "620";
            FenvoRio.p_c1[12] = "xmxqvcst";
            FenvoRio.p_qp1[12] = "xmx";
            FenvoRio.p_qp2[12] = "mao";
            FenvoRio.p_c2[13] = "肖明";
            FenvoRio.p_c3[13] = "620";
            FenvoRio.p_c1[13] = "xmxrjjee";
            FenvoRio.p_qp1[13] = "xmx";
            FenvoRio.p_qp2[13] = "ming";
            FenvoRio.p_c2[14] = "希曼";
            FenvoRio.p_c3[14] = "620";
            FenvoRio.p_c1[14] = "xmxrzwjy";
            FenvoRio.p_qp1[14] = "xmx";
            FenvoRio.p_qp2[14] = "man";
            FenvoRio.p_c2[15] = "希木";
            FenvoRio.p_c3[15] = "620";
            FenvoRio.p_c1[15] = "xmxszpjn";
            FenvoRio.p_qp1[15] = "xmx";
            FenvoRio.p_qp2[15] = "mu";
            // 0x10 (16) is the single "4040" row, and 0x11 to 0x13 (17 to 19) are the "4320" rows.
            // No row in this method goes past index 19.
            FenvoRio.p_c2[0x10] = "恤民";
            FenvoRio.p_c3[0x10] = "4040";
            FenvoRio.p_c1[0x10] = "xmxgpvmv";
            FenvoRio.p_qp1[0x10] = "xmx";
            FenvoRio.p_qp2[0x10] = "min";
            FenvoRio.p_c2[0x11] = "凶魅";
            FenvoRio.p_c3[0x11] = "4320";
            FenvoRio.p_c1[0x11] = "xmxgvesx";
            FenvoRio.p_qp1[0x11] = "xmx";
            FenvoRio.p_qp2[0x11] = "mei";
            FenvoRio.p_c2[0x12] = "畜牧";
            FenvoRio.p_c3[0x12] = "4320";
            FenvoRio.p_c1[0x12] = "xmxnrbsx";
            FenvoRio.p_qp1[0x12] = "xmx";
            FenvoRio.p_qp2[0x12] = "mu";
            FenvoRio.p_c2[0x13] = "凶猛";
            FenvoRio.p_c3[0x13] = "4320";
            FenvoRio.p_c1[0x13] = "xmxqvzsm";
            FenvoRio.p_qp1[0x13] = "xmx";
            FenvoRio.p_qp2[0x13] = "meng";
        }

        /// <summary>
        /// Writes 28 "xmy" rows at indices 0 to 27 (0x1b). The groups are "340" at 0 to 5, "620" at
        /// 6 to 21, "4320" at 22 and 23, "50320" at 24 and 25, then "100020" at 26 and "600040" at
        /// 27.
        /// </summary>
        public static void xmy1()
        {
            FenvoRio.p_c2[0] = "许莽";
            FenvoRio.p_c3[0] = "340";
            FenvoRio.p_c1[0] = "xmycbqsc";
            FenvoRio.p_qp1[0] = "xmy";
            FenvoRio.p_qp2[0] = "mang";
            FenvoRio.p_c2[1] = "斜面";
            FenvoRio.p_c3[1] = "340";
            FenvoRio.p_c1[1] = "xmyelesh";
            FenvoRio.p_qp1[1] = "xmy";
            FenvoRio.p_qp2[1] = "mian";
            FenvoRio.p_c2[2] = "许楣";
            FenvoRio.p_c3[2] = "340";
            FenvoRio.p_c1[2] = "xmymbssm";
            FenvoRio.p_qp1[2] = "xmy";
            FenvoRio.p_qp2[2] = "mei";
            FenvoRio.p_c2[3] = "雪盲";
            FenvoRio.p_c3[3] = "340";
            FenvoRio.p_c1[3] = "xmywgrhh";
            FenvoRio.p_qp1[3] = "xmy";
            FenvoRio.p_qp2[3] = "mang";
            FenvoRio.p_c2[4] = "鲜美";
            FenvoRio.p_c3[4] = "340";
            FenvoRio.p_c1[4] = "xmyylzsn";
            FenvoRio.p_qp1[4] = "xmy";
            FenvoRio.p_qp2[4] = "mei";
            FenvoRio.p_c2[5] = "霞美";
            FenvoRio.p_c3[5] = "340";
            FenvoRio.p_c1[5] = "xmyyszyn";
            FenvoRio.p_qp1[5] = "xmy";
            FenvoRio.p_qp2[5] = "mei";
            FenvoRio.p_c2[6] = "鲜蘑";
            FenvoRio.p_c3[6] = "620";
            FenvoRio.p_c1[6] = "xmyclmss";
            FenvoRio.p_qp1[6] = "xmy";
            FenvoRio.p_qp2[6] = "mo";
            FenvoRio.p_c2[7] = "霞茂";
            FenvoRio.p_c3[7] = "620";
            FenvoRio.p_c1[7] = "xmycsgyp";
            FenvoRio.p_qp1[7] = "xmy";
            FenvoRio.p_qp2[7] = "mao";
            FenvoRio.p_c2[8] = "斜门";
            FenvoRio.p_c3[8] = "620";
            FenvoRio.p_c1[8] = "xmydlssz";
            FenvoRio.p_qp1[8] = "xmy";
            FenvoRio.p_qp2[8] = "men";
            FenvoRio.p_c2[9] = "雪麦";
            FenvoRio.p_c3[9] = "620";
            FenvoRio.p_c1[9] = "xmyfgphy";
            FenvoRio.p_qp1[9] = "xmy";
            FenvoRio.p_qp2[9] = "mai";
            FenvoRio.p_c2[10] = "雪蜜";
            FenvoRio.p_c3[10] = "620";
            FenvoRio.p_c1[10] = "xmyggbhc";
            FenvoRio.p_qp1[10] = "xmy";
            FenvoRio.p_qp2[10] = "mi";
            FenvoRio.p_c2[11] = "雪帽";
            FenvoRio.p_c3[11] = "620";
            FenvoRio.p_c1[11] = "xmyjgrhm";
            FenvoRio.p_qp1[11] = "xmy";
            FenvoRio.p_qp2[11] = "mao";
            FenvoRio.p_c2[12] = "醒目";
            FenvoRio.p_c3[12] = "620";
            FenvoRio.p_c1[12] = "xmykrhsh";
            FenvoRio.p_qp1[12] = "xmy";
            FenvoRio.p_qp2[12] = "mu";
            // 醒目 at 12 and 戏目 at 13 both have p_qp2 "mu", and their codes share the letter k after
            // the prefix. The remaining letters decide their order, krhsh before kyhph.
            FenvoRio.p_c2[13] = "戏目";
            FenvoRio.p_c3[13] = "620";
            FenvoRio.p_c1[13] = "xmykyhph";
            FenvoRio.p_qp1[13] = "xmy";
            FenvoRio.p_qp2[13] = "mu";
            FenvoRio.p_c2[14] = "胸闷";
            FenvoRio.p_c3[14] = "620";
            FenvoRio.p_c1[14] = "xmymbsxv";
            FenvoRio.p_qp1[14] = "xmy";
            FenvoRio.p_qp2[14] = "men";
            FenvoRio.p_c2[15] = "斜磨";
            FenvoRio.p_c3[15] = "620";
            FenvoRio.p_c1[15] = "xmymlcsk";
            FenvoRio.p_qp1[15] = "xmy";
            FenvoRio.p_qp2[15] = "mo";
            FenvoRio.p_c2[0x10] = "戏迷";
            FenvoRio.p_c3[0x10] = "620";
            FenvoRio.p_c1[0x10] = "xmymydpw";
            FenvoRio.p_qp1[0x10] = "xmy";
            FenvoRio.p_qp2[0x10] = "mi";
            FenvoRio.p_c2[0x11] = "胸毛";
            FenvoRio.p_c3[0x11] = "620";
            FenvoRio.p_c1[0x11] = "xmypbexv";
            FenvoRio.p_qp1[0x11] = "xmy";
            FenvoRio.p_qp2[0x11] = "mao";
            FenvoRio.p_c2[0x12] = "鲜明";
            FenvoRio.p_c3[0x12] = "620";
            FenvoRio.p_c1[0x12] = "xmyrljse";
            FenvoRio.p_qp1[0x12] = "xmy";
            FenvoRio.p_qp2[0x12] = "ming";
            FenvoRio.p_c2[0x13] = "醒木";
            FenvoRio.p_c3[0x13] = "620";
            FenvoRio.p_c1[0x13] = "xmysrpsn";
            FenvoRio.p_qp1[0x13] = "xmy";
            FenvoRio.p_qp2[0x13] = "mu";
            FenvoRio.p_c2[20] = "戏码";
            FenvoRio.p_c3[20] = "620";
            FenvoRio.p_c1[20] = "xmysyzph";
            FenvoRio.p_qp1[20] = "xmy";
            FenvoRio.p_qp2[20] = "ma";
            FenvoRio.p_c2[0x15] = "胸膜";
            FenvoRio.p_c3[0x15] = "620";
            FenvoRio.p_c1[0x15] = "xmyybcxd";
            FenvoRio.p_qp1[0x15] = "xmy";
            FenvoRio.p_qp2[0x15] = "mo";
            FenvoRio.p_c2[0x16] = "羡慕";
            FenvoRio.p_c3[0x16] = "4320";
            FenvoRio.p_c1[0x16] = "xmymlxqd";
            FenvoRio.p_qp1[0x16] = "xmy";
            FenvoRio.p_qp2[0x16] = "mu";
            FenvoRio.p_c2[0x17] = "谢幕";
            FenvoRio.p_c3[0x17] = "4320";
            FenvoRio.p_c1[0x17] = "xmymsjcs";
            FenvoRio.p_qp1[0x17] = "xmy";
            FenvoRio.p_qp2[0x17] = "mu";
            FenvoRio.p_c2[0x18] = "邪门";
            FenvoRio.p_c3[0x18] = "50320";
            FenvoRio.p_c1[0x18] = "xmydwssz";
            FenvoRio.p_qp1[0x18] = "xmy";
            FenvoRio.p_qp2[0x18] = "men";
            FenvoRio.p_c2[0x19] = "训勉";
            FenvoRio.p_c3[0x19] = "50320";
            FenvoRio.p_c1[0x19] = "xmymdzsp";
            FenvoRio.p_qp1[0x19] = "xmy";
            FenvoRio.p_qp2[0x19] = "mian";
            // "100020" follows "50320" at 0x19. As strings, "100020" would sort first, so only
            // numeric order explains where this row is placed.
            FenvoRio.p_c2[0x1a] = "邪魔";
            FenvoRio.p_c3[0x1a] = "100020";
            FenvoRio.p_c1[0x1a] = "xmymwbsm";
            FenvoRio.p_qp1[0x1a] = "xmy";
            FenvoRio.p_qp2[0x1a] = "mo";
            FenvoRio.p_c2[0x1b] = "许缦";
            FenvoRio.p_c3[0x1b] = "600040";
            FenvoRio.p_c1[0x1b] = "xmysbrsy";
            FenvoRio.p_qp1[0x1b] = "xmy";
            FenvoRio.p_qp2[0x1b] = "man";
        }

        /// <summary>
        /// The largest fill in the file: 43 "xmz" rows at indices 0 to 42 (0x2a), so every array
        /// needs at least 43 slots before this runs. The groups are "60" at 0 to 5, "340" at 6 to
        /// 37, "620" at 38 to 40, and "4040" at 41 and 42.
        /// </summary>
        public static void xmz1()
        {
            // Row 0 uses p_c1 "xmzepedh", the same code as 笑面 at index 12, and each row keeps its
            // own word and p_c3 ("60" and "340"). Within this method, p_c1 alone does not single
            // out one row, but p_c1 together with p_c3 does.
            FenvoRio.p_c2[0] = "小面";
            FenvoRio.p_c3[0] = "60";
            FenvoRio.p_c1[0] = "xmzepedh";
            FenvoRio.p_qp1[0] = "xmz";
            FenvoRio.p_qp2[0] = "mian";
            FenvoRio.p_c2[1] = "小民";
            FenvoRio.p_c3[1] = "60";
            FenvoRio.p_c1[1] = "xmzgpvdv";
            FenvoRio.p_qp1[1] = "xmz";
            FenvoRio.p_qp2[1] = "min";
            FenvoRio.p_c2[2] = "小米";
            FenvoRio.p_c3[2] = "60";
            FenvoRio.p_c1[2] = "xmzlpcdn";
            FenvoRio.p_qp1[2] = "xmz";
            FenvoRio.p_qp2[2] = "mi";
            FenvoRio.p_c2[3] = "小妹";
            FenvoRio.p_c3[3] = "60";
            FenvoRio.p_c1[3] = "xmznpedx";
            FenvoRio.p_qp1[3] = "xmz";
            FenvoRio.p_qp2[3] = "mei";
            FenvoRio.p_c2[4] = "小美";
            FenvoRio.p_c3[4] = "60";
            FenvoRio.p_c1[4] = "xmzypzdn";
            FenvoRio.p_qp1[4] = "xmz";
            FenvoRio.p_qp2[4] = "mei";
            FenvoRio.p_c2[5] = "小马";
            FenvoRio.p_c3[5] = "60";
            FenvoRio.p_c1[5] = "xmzzpwdh";
            FenvoRio.p_qp1[5] = "xmz";
            FenvoRio.p_qp2[5] = "ma";
            FenvoRio.p_c2[6] = "小茂";
            FenvoRio.p_c3[6] = "340";
            FenvoRio.p_c1[6] = "xmzcpgdp";
            FenvoRio.p_qp1[6] = "xmz";
            FenvoRio.p_qp2[6] = "mao";
            FenvoRio.p_c2[7] = "小茅";
            FenvoRio.p_c3[7] = "340";
            FenvoRio.p_c1[7] = "xmzcpmdp";
            FenvoRio.p_qp1[7] = "xmz";
            FenvoRio.p_qp2[7] = "mao";
            FenvoRio.p_c2[8] = "小苗";
            FenvoRio.p_c3[8] = "340";
            FenvoRio.p_c1[8] = "xmzcprds";
            FenvoRio.p_qp1[8] = "xmz";
            FenvoRio.p_qp2[8] = "miao";
            FenvoRio.p_c2[9] = "小萌";
            FenvoRio.p_c3[9] = "340";
            FenvoRio.p_c1[9] = "xmzcprdy";
            FenvoRio.p_qp1[9] = "xmz";
            FenvoRio.p_qp2[9] = "meng";
            FenvoRio.p_c2[10] = "小茗";
            FenvoRio.p_c3[10] = "340";
            FenvoRio.p_c1[10] = "xmzcpxdk";
            FenvoRio.p_qp1[10] = "xmz";
            FenvoRio.p_qp2[10] = "ming";
            FenvoRio.p_c2[11] = "小门";
            FenvoRio.p_c3[11] = "340";
            FenvoRio.p_c1[11] = "xmzdpsdz";
            FenvoRio.p_qp1[11] = "xmz";
            FenvoRio.p_qp2[11] = "men";
            // This row repeats the p_c1 of index 0, but its position still follows the ordering
            // rule: it sits in the "340" group between xmzdpsdz and xmzfppdy.
            FenvoRio.p_c2[12] = "笑面";
            FenvoRio.p_c3[12] = "340";
            FenvoRio.p_c1[12] = "xmzepedh";
            FenvoRio.p_qp1[12] = "xmz";
            FenvoRio.p_qp2[12] = "mian";
            FenvoRio.p_c2[13] = "小麦";
            FenvoRio.p_c3[13] = "340";
            FenvoRio.p_c1[13] = "xmzfppdy";
            FenvoRio.p_qp1[13] = "xmz";
            FenvoRio.p_qp2[13] = "mai";
            FenvoRio.p_c2[14] = "小蜜";
            FenvoRio.p_c3[14] = "340";
            FenvoRio.p_c1[14] = "xmzgpbdc";
            FenvoRio.p_qp1[14] = "xmz";
            FenvoRio.p_qp2[14] = "mi";
            FenvoRio.p_c2[15] = "小麻";
            FenvoRio.p_c3[15] = "340";
            FenvoRio.p_c1[15] = "xmzgpmdm";
            FenvoRio.p_qp1[15] = "xmz";
            FenvoRio.p_qp2[15] = "ma";
            FenvoRio.p_c2[0x10] = "小秘";
            FenvoRio.p_c3[0x10] = "340";
            FenvoRio.p_c1[0x10] = "xmzhpxdp";
            FenvoRio.p_qp1[0x10] = "xmz";
            FenvoRio.p_qp2[0x10] = "mi";
            FenvoRio.p_c2[0x11] = "小命";
            FenvoRio.p_c3[0x11] = "340";
            FenvoRio.p_c1[0x11] = "xmzhpzds";
            FenvoRio.p_qp1[0x11] = "xmz";
            FenvoRio.p_qp2[0x11] = "ming";
            FenvoRio.p_c2[0x12] = "小帽";
            FenvoRio.p_c3[0x12] = "340";
            FenvoRio.p_c1[0x12] = "xmzjprdm";
            FenvoRio.p_qp1[0x12] = "xmz";
            FenvoRio.p_qp2[0x12] = "mao";
            FenvoRio.p_c2[0x13] = "小铭";
            FenvoRio.p_c3[0x13] = "340";
            FenvoRio.p_c1[0x13] = "xmzjpxdk";
            FenvoRio.p_qp1[0x13] = "xmz";
            FenvoRio.p_qp2[0x13] = "ming";
            FenvoRio.p_c2[20] = "小目";
            FenvoRio.p_c3[20] = "340";
            FenvoRio.p_c1[20] = "xmzkphdh";
            FenvoRio.p_qp1[20] = "xmz";
            FenvoRio.p_qp2[20] = "mu";
            FenvoRio.p_c2[0x15] = "小鸣";
            FenvoRio.p_c3[0x15] = "340";
            FenvoRio.p_c1[0x15] = "xmzkpsdh";
            FenvoRio.p_qp1[0x15] = "xmz";
            FenvoRio.p_qp2[0x15] = "ming";
            FenvoRio.p_c2[0x16] = "小梦";
            FenvoRio.p_c3[0x16] = "340";
            FenvoRio.p_c1[0x16] = "xmzlpddd";
            FenvoRio.p_qp1[0x16] = "xmz";
            FenvoRio.p_qp2[0x16] = "meng";
            FenvoRio.p_c2[0x17] = "小梅";
            FenvoRio.p_c3[0x17] = "340";
            FenvoRio.p_c1[0x17] = "xmzmpbdm";
            FenvoRio.p_qp1[0x17] = "xmz";
            FenvoRio.p_qp2[0x17] = "mei";
            FenvoRio.p_c2[0x18] = "小敏";
            FenvoRio.p_c3[0x18] = "340";
            FenvoRio.p_c1[0x18] = "xmzmpbdx";
            FenvoRio.p_qp1[0x18] = "xmz";
            FenvoRio.p_qp2[0x18] = "min";
            FenvoRio.p_c2[0x19] = "小磨";
            FenvoRio.p_c3[0x19] = "340";
            FenvoRio.p_c1[0x19] = "xmzmpcdk";
            FenvoRio.p_qp1[0x19] = "xmz";
            FenvoRio.p_qp2[0x19] = "mo";
            FenvoRio.p_c2[0x1a] = "小摩";
            FenvoRio.p_c3[0x1a] = "340";
            FenvoRio.p_c1[0x1a] = "xmzmppds";
            FenvoRio.p_qp1[0x1a] = "xmz";
            FenvoRio.p_qp2[0x1a] = "mo";
            FenvoRio.p_c2[0x1b] = "小毛";
            FenvoRio.p_c3[0x1b] = "340";
            FenvoRio.p_c1[0x1b] = "xmzppedv";
            FenvoRio.p_qp1[0x1b] = "xmz";
            FenvoRio.p_qp2[0x1b] = "mao";
            FenvoRio.p_c2[0x1c] = "小猫";
            FenvoRio.p_c3[0x1c] = "340";
            FenvoRio.p_c1[0x1c] = "xmzqpcdt";
            FenvoRio.p_qp1[0x1c] = "xmz";
            FenvoRio.p_qp2[0x1c] = "mao";
            FenvoRio.p_c2[0x1d] = "小明";
            FenvoRio.p_c3[0x1d] = "340";
            FenvoRio.p_c1[0x1d] = "xmzrpjde";
            FenvoRio.p_qp1[0x1d] = "xmz";
            FenvoRio.p_qp2[0x1d] = "ming";
            // Indices switch bases again: 30 is decimal, and the next index is written 0x1F, the
            // same value 31, in upper case.
            FenvoRio.p_c2[30] = "小曼";
            FenvoRio.p_c3[30] = "340";
            FenvoRio.p_c1[30] = "xmzrpwdy";
            FenvoRio.p_qp1[30] = "xmz";
            FenvoRio.p_qp2[30] = "man";
            FenvoRio.p_c2[0x1F] = "小绵";
            FenvoRio.p_c3[0x1F] = "340";
            FenvoRio.p_c1[0x1F] = "xmzspbdj";
            FenvoRio.p_qp1[0x1F] = "xmz";
            FenvoRio.p_qp2[0x1F] = "mian";
            FenvoRio.p_c2[0x20] = "小满";
            FenvoRio.p_c3[0x20] = "340";
            FenvoRio.p_c1[0x20] = "xmzspcdl";
            FenvoRio.p_qp1[0x20] = "xmz";
            FenvoRio.p_qp2[0x20] = "man";
            FenvoRio.p_c2[0x21] = "小木";
            FenvoRio.p_c3[0x21] = "340";
            FenvoRio.p_c1[0x21] = "xmzsppdn";
            FenvoRio.p_qp1[0x21] = "xmz";
            FenvoRio.p_qp2[0x21] = "mu";
            FenvoRio.p_c2[0x22] = "小眉";
            FenvoRio.p_c3[0x22] = "340";
            FenvoRio.p_c1[0x22] = "xmzspsdm";
            FenvoRio.p_qp1[0x22] = "xmz";
            FenvoRio.p_qp2[0x22] = "mei";
            FenvoRio.p_c2[0x23] = "小码";
            FenvoRio.p_c3[0x23] = "340";
            FenvoRio.p_c1[0x23] = "xmzspzdh";
            FenvoRio.p_qp1[0x23] = "xmz";
            FenvoRio.p_qp2[0x23] = "ma";
            FenvoRio.p_c2[0x24] = "小玛";
            FenvoRio.p_c3[0x24] = "340";
            FenvoRio.p_c1[0x24] = "xmzwpzdh";
            FenvoRio.p_qp1[0x24] = "xmz";
            FenvoRio.p_qp2[0x24] = "ma";
            FenvoRio.p_c2[0x25] = "小名";
            FenvoRio.p_c3[0x25] = "340";
            FenvoRio.p_c1[0x25] = "xmzxpjdh";
            FenvoRio.p_qp1[0x25] = "xmz";
            FenvoRio.p_qp2[0x25] = "ming";
            // 0x26 (38) starts the "620" group. The decimal 40 at 笑貌 sits between 0x27 and 0x29,
            // so the run 38 to 42 has no gap.
            FenvoRio.p_c2[0x26] = "舷门";
            FenvoRio.p_c3[0x26] = "620";
            FenvoRio.p_c1[0x26] = "xmzdtsyz";
            FenvoRio.p_qp1[0x26] = "xmz";
            FenvoRio.p_qp2[0x26] = "men";
            FenvoRio.p_c2[0x27] = "笑骂";
            FenvoRio.p_c3[0x27] = "620";
            FenvoRio.p_c1[0x27] = "xmzkpkdm";
            FenvoRio.p_qp1[0x27] = "xmz";
            FenvoRio.p_qp2[0x27] = "ma";
            FenvoRio.p_c2[40] = "笑貌";
            FenvoRio.p_c3[40] = "620";
            FenvoRio.p_c1[40] = "xmzzpbde";
            FenvoRio.p_qp1[40] = "xmz";
            FenvoRio.p_qp2[40] = "mao";
            // The last two rows, 0x29 and 0x2a (41 and 42), form the "4040" group. xmzspcdd here
            // differs from xmzspcdl at 0x20 only in the final letter.
            FenvoRio.p_c2[0x29] = "小牧";
            FenvoRio.p_c3[0x29] = "4040";
            FenvoRio.p_c1[0x29] = "xmznpbdx";
            FenvoRio.p_qp1[0x29] = "xmz";
            FenvoRio.p_qp2[0x29] = "mu";
            FenvoRio.p_c2[0x2a] = "小漠";
            FenvoRio.p_c3[0x2a] = "4040";
            FenvoRio.p_c1[0x2a] = "xmzspcdd";
            FenvoRio.p_qp1[0x2a] = "xmz";
            FenvoRio.p_qp2[0x2a] = "mo";
        }

        /// <summary>
        /// Writes three "xnb" rows at indices 0 to 2. p_qp2 here holds syllables beginning with n,
        /// unlike the m syllables written by the other methods, whose keys all start with "xm".
        /// </summary>
        public static void xnb1()
        {
            // There is one row each for "340", "620" and "600040", again in ascending numeric
            // order. The jump from "620" to "600040" shows that consecutive p_c3 groups are not
            // separated by any fixed step.
            FenvoRio.p_c2[0] = "夏娜";
            FenvoRio.p_c3[0] = "340";
            FenvoRio.p_c1[0] = "xnbnhdfe";
            FenvoRio.p_qp1[0] = "xnb";
            FenvoRio.p_qp2[0] = "na";
            FenvoRio.p_c2[1] = "匈奴";
            FenvoRio.p_c3[1] = "620";
            FenvoRio.p_c1[1] = "xnbnxzkn";
            FenvoRio.p_qp1[1] = "xnb";
            FenvoRio.p_qp2[1] = "nu";
            FenvoRio.p_c2[2] = "夏鼐";
            FenvoRio.p_c3[2] = "600040";
            FenvoRio.p_c1[2] = "xnbnhmfz";
            FenvoRio.p_qp1[2] = "xnb";
            FenvoRio.p_qp2[2] = "nai";
        }
    }
}
