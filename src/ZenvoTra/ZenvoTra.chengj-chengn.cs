/*
 * Loads fixed rows of phrase data into five shared static string arrays of the class. For each
 * row, p_c2 gets a two-character Chinese word, p_c3 a string of digits, p_c1 a lowercase letter
 * code, and p_qp1 and p_qp2 romanized syllable pieces. Each of the five methods writes one block
 * of rows starting at index 0 with no gaps, and every row in a block has the same p_qp1 value; the
 * same index across the five arrays forms one row. No method clears or resizes the arrays, so a
 * call replaces only the slots it assigns and leaves higher slots holding whatever an earlier call
 * wrote. Within every block, rows are ordered by the numeric value of p_c3 and then alphabetically
 * by p_qp2.
 */
using System.Windows.Forms;



namespace ZenvoTra
{
    public partial class ZenvoTra
    {


        /// <summary>
        /// Writes 55 rows, indices 0 to 54, all with p_qp1 "chengj". The five arrays must be
        /// non-null and hold at least 55 elements. If one is shorter, the first write past its end
        /// throws IndexOutOfRangeException, and the rows before that point stay written. Nothing
        /// above index 54 is changed.
        /// </summary>
        public static void chengj1()
        {
            // Row 0 shows the pattern every row follows: five assignments at one index, in the
            // order p_c2, p_c3, p_c1, p_qp1, p_qp2. To add or remove a row, add or remove all five
            // lines and keep the index the same across them, or the arrays fall out of step.
            p_c2[0] = "成就";
            // p_c3 is stored as text even though it holds digits. Rows in this method follow its
            // numeric value (321, 340, 620, 4320, 50040, 50320), not text order, under which
            // "4320" would sort before "620".
            p_c3[0] = "321";
            // Every p_c1 code in this method is eight lowercase letters beginning with "cj", the
            // same two letters on all 55 rows.
            p_c1[0] = "cjgjpyzd";
            // The final "j" of p_qp1 is also the first letter of every p_qp2 in this method, as
            // with "jiu" on the next line for 成就.
            p_qp1[0] = "chengj";
            p_qp2[0] = "jiu";
            // Rows 1 to 6 share p_c3 "340". Like every p_c3 group here, they run in alphabetical
            // p_qp2 order: ji, jia, jia, jia, jiao, jin.
            p_c2[1] = "乘机";
            p_c3[1] = "340";
            p_c1[1] = "cjhmppbw";
            p_qp1[1] = "chengj";
            p_qp2[1] = "ji";
            p_c2[2] = "成家";
            p_c3[2] = "340";
            p_c1[2] = "cjggpczn";
            p_qp1[2] = "chengj";
            p_qp2[2] = "jia";
            p_c2[3] = "程家";
            p_c3[3] = "340";
            p_c1[3] = "cjhgkcwn";
            p_qp1[3] = "chengj";
            p_qp2[3] = "jia";
            p_c2[4] = "橙家";
            p_c3[4] = "340";
            p_c1[4] = "cjmgbcdn";
            p_qp1[4] = "chengj";
            p_qp2[4] = "jia";
            p_c2[5] = "呈交";
            p_c3[5] = "340";
            p_c1[5] = "cjklspsn";
            p_qp1[5] = "chengj";
            p_qp2[5] = "jiao";
            p_c2[6] = "成金";
            p_c3[6] = "340";
            p_c1[6] = "cjgqpdzd";
            p_qp1[6] = "chengj";
            p_qp2[6] = "jin";
            // Rows 7 to 47 all carry "620". Within that run, p_qp2 climbs through ji, jia, jian,
            // jiang, jiao, jie, jing, ju, jue and jun. Inserting a row in order means renumbering
            // every later index in all five arrays.
            p_c2[7] = "成绩";
            p_c3[7] = "620";
            p_c1[7] = "cjgspfzb";
            p_qp1[7] = "chengj";
            p_qp2[7] = "ji";
            p_c2[8] = "成吉";
            p_c3[8] = "620";
            p_c1[8] = "cjgspjzh";
            p_qp1[8] = "chengj";
            p_qp2[8] = "ji";
            p_c2[9] = "成记";
            p_c3[9] = "620";
            p_c1[9] = "cjgypgzv";
            p_qp1[9] = "chengj";
            p_qp2[9] = "ji";
            p_c2[10] = "乘积";
            p_c3[10] = "620";
            p_c1[10] = "cjhhpkbb";
            p_qp1[10] = "chengj";
            p_qp2[10] = "ji";
            p_c2[11] = "程记";
            p_c3[11] = "620";
            p_c1[11] = "cjhykgwv";
            p_qp1[11] = "chengj";
            p_qp2[11] = "ji";
            p_c2[12] = "承继";
            p_c3[12] = "620";
            p_c1[12] = "cjlssmnv";
            p_qp1[12] = "chengj";
            p_qp2[12] = "ji";
            p_c2[13] = "城际";
            p_c3[13] = "620";
            p_c1[13] = "cjtewezx";
            p_qp1[13] = "chengj";
            p_qp2[13] = "ji";
            p_c2[14] = "诚记";
            p_c3[14] = "620";
            p_c1[14] = "cjyywgzv";
            p_qp1[14] = "chengj";
            p_qp2[14] = "ji";
            p_c2[15] = "惩击";
            p_c3[15] = "620";
            p_c1[15] = "cjzessvk";
            p_qp1[15] = "chengj";
            p_qp2[15] = "ji";
            p_c2[16] = "撑架";
            p_c3[16] = "620";
            p_c1[16] = "cjtjxcsn";
            p_qp1[16] = "chengj";
            p_qp2[16] = "jia";
            p_c2[17] = "成见";
            p_c3[17] = "620";
            p_c1[17] = "cjgjppzv";
            p_qp1[17] = "chengj";
            p_qp2[17] = "jian";
            p_c2[18] = "程健";
            p_c3[18] = "620";
            p_c1[18] = "cjhrkywy";
            p_qp1[18] = "chengj";
            p_qp2[18] = "jian";
            p_c2[19] = "乘舰";
            p_c3[19] = "620";
            p_c1[19] = "cjhzpjbe";
            p_qp1[19] = "chengj";
            p_qp2[19] = "jian";
            p_c2[20] = "承检";
            p_c3[20] = "620";
            p_c1[20] = "cjlmsrne";
            p_qp1[20] = "chengj";
            p_qp2[20] = "jian";
            p_c2[21] = "承建";
            p_c3[21] = "620";
            p_c1[21] = "cjlyswnn";
            p_qp1[21] = "chengj";
            p_qp2[21] = "jian";
            p_c2[22] = "橙剑";
            p_c3[22] = "620";
            p_c1[22] = "cjmqbsdz";
            p_qp1[22] = "chengj";
            p_qp2[22] = "jian";
            p_c2[23] = "城建";
            p_c3[23] = "620";
            p_c1[23] = "cjtywwzn";
            p_qp1[23] = "chengj";
            p_qp2[23] = "jian";
            p_c2[24] = "诚健";
            p_c3[24] = "620";
            p_c1[24] = "cjyrwyzy";
            p_qp1[24] = "chengj";
            p_qp2[24] = "jian";
            p_c2[25] = "承浆";
            p_c3[25] = "620";
            p_c1[25] = "cjlpsxns";
            p_qp1[25] = "chengj";
            p_qp2[25] = "jiang";
            p_c2[26] = "成交";
            p_c3[26] = "620";
            p_c1[26] = "cjglppzn";
            p_qp1[26] = "chengj";
            p_qp2[26] = "jiao";
            p_c2[27] = "乘轿";
            p_c3[27] = "620";
            p_c1[27] = "cjhcpybd";
            p_qp1[27] = "chengj";
            p_qp2[27] = "jiao";
            p_c2[28] = "承脚";
            p_c3[28] = "620";
            p_c1[28] = "cjlysqnj";
            p_qp1[28] = "chengj";
            p_qp2[28] = "jiao";
            p_c2[29] = "城角";
            p_c3[29] = "620";
            p_c1[29] = "cjtdwyzs";
            p_qp1[29] = "chengj";
            p_qp2[29] = "jiao";
            p_c2[30] = "撑角";
            p_c3[30] = "620";
            p_c1[30] = "cjtdxyss";
            p_qp1[30] = "chengj";
            p_qp2[30] = "jiao";
            p_c2[31] = "城郊";
            p_c3[31] = "620";
            p_c1[31] = "cjtjwwzs";
            p_qp1[31] = "chengj";
            p_qp2[31] = "jiao";
            p_c2[32] = "城脚";
            p_c3[32] = "620";
            p_c1[32] = "cjtywqzj";
            p_qp1[32] = "chengj";
            p_qp2[32] = "jiao";
            p_c2[33] = "撑脚";
            p_c3[33] = "620";
            p_c1[33] = "cjtyxqsj";
            p_qp1[33] = "chengj";
            p_qp2[33] = "jiao";
            p_c2[34] = "橙街";
            p_c3[34] = "620";
            p_c1[34] = "cjmxbtdt";
            p_qp1[34] = "chengj";
            p_qp2[34] = "jie";
            p_c2[35] = "撑劫";
            p_c3[35] = "620";
            p_c1[35] = "cjtqxzsp";
            p_qp1[35] = "chengj";
            p_qp2[35] = "jie";
            p_c2[36] = "成径";
            p_c3[36] = "620";
            p_c1[36] = "cjgcpzzg";
            p_qp1[36] = "chengj";
            p_qp2[36] = "jing";
            p_c2[37] = "成井";
            p_c3[37] = "620";
            p_c1[37] = "cjgeppzs";
            p_qp1[37] = "chengj";
            p_qp2[37] = "jing";
            p_c2[38] = "成精";
            p_c3[38] = "620";
            p_c1[38] = "cjgmpfzy";
            p_qp1[38] = "chengj";
            p_qp2[38] = "jing";
            p_c2[39] = "乘警";
            p_c3[39] = "620";
            p_c1[39] = "cjhjptbk";
            p_qp1[39] = "chengj";
            p_qp2[39] = "jing";
            p_c2[40] = "程京";
            p_c3[40] = "620";
            p_c1[40] = "cjhtkkwx";
            p_qp1[40] = "chengj";
            p_qp2[40] = "jing";
            p_c2[41] = "成聚";
            p_c3[41] = "620";
            p_c1[41] = "cjgqprzn";
            p_qp1[41] = "chengj";
            p_qp2[41] = "ju";
            p_c2[42] = "成举";
            p_c3[42] = "620";
            p_c1[42] = "cjgsphzs";
            p_qp1[42] = "chengj";
            p_qp2[42] = "ju";
            p_c2[43] = "成局";
            p_c3[43] = "620";
            p_c1[43] = "cjgspzzk";
            p_qp1[43] = "chengj";
            p_qp2[43] = "ju";
            p_c2[44] = "称绝";
            p_c3[44] = "620";
            p_c1[44] = "cjhsddxb";
            p_qp1[44] = "chengj";
            p_qp2[44] = "jue";
            p_c2[45] = "成军";
            p_c3[45] = "620";
            p_c1[45] = "cjggpfzs";
            p_qp1[45] = "chengj";
            p_qp2[45] = "jun";
            p_c2[46] = "橙郡";
            p_c3[46] = "620";
            p_c1[46] = "cjmjbwds";
            p_qp1[46] = "chengj";
            p_qp2[46] = "jun";
            p_c2[47] = "城君";
            p_c3[47] = "620";
            p_c1[47] = "cjtywjzh";
            p_qp1[47] = "chengj";
            p_qp2[47] = "jun";
            p_c2[48] = "承接";
            // Row 48 starts the "4320" rows. Its p_qp2 "jie" comes after "jun" in row 47 because
            // the larger p_c3 decides the order before p_qp2 is considered.
            p_c3[48] = "4320";
            p_c1[48] = "cjltslnn";
            p_qp1[48] = "chengj";
            p_qp2[48] = "jie";
            p_c2[49] = "惩戒";
            p_c3[49] = "4320";
            p_c1[49] = "cjzgszvs";
            p_qp1[49] = "chengj";
            p_qp2[49] = "jie";
            p_c2[50] = "程晋";
            p_c3[50] = "4320";
            p_c1[50] = "cjhykkwh";
            p_qp1[50] = "chengj";
            p_qp2[50] = "jin";
            p_c2[51] = "承筋";
            p_c3[51] = "4320";
            p_c1[51] = "cjlzsynl";
            p_qp1[51] = "chengj";
            p_qp2[51] = "jin";
            p_c2[52] = "橙境";
            p_c3[52] = "4320";
            p_c1[52] = "cjmtbldx";
            p_qp1[52] = "chengj";
            p_qp2[52] = "jing";
            p_c2[53] = "澄江";
            // Rows 53 and 54 hold the two largest p_c3 values in this method, "50040" and "50320",
            // and each is the only row with its value.
            p_c3[53] = "50040";
            p_c1[53] = "cjssbeds";
            p_qp1[53] = "chengj";
            p_qp2[53] = "jiang";
            p_c2[54] = "澄净";
            p_c3[54] = "50320";
            p_c1[54] = "cjslbddz";
            p_qp1[54] = "chengj";
            // Index 54 is the last slot this method writes, which is why the arrays need at least
            // 55 elements.
            p_qp2[54] = "jing";

        }

        /// <summary>
        /// Writes 23 rows, indices 0 to 22, with p_qp1 "chengk", p_qp2 starting with "k" and p_c1
        /// starting with "ck". Nothing is cleared, so calling this after chengj1 leaves rows 23 to
        /// 54 of that block in place. For example, index 23 would still hold 城建 with p_qp1
        /// "chengj".
        /// </summary>
        public static void chengk1()
        {
            // This overwrites whatever any earlier call left at index 0, so only the most recent
            // caller's row survives in each low slot.
            p_c2[0] = "城开";
            p_c3[0] = "340";
            p_c1[0] = "cktewpzs";
            p_qp1[0] = "chengk";
            p_qp2[0] = "kai";
            p_c2[1] = "撑开";
            p_c3[1] = "340";
            p_c1[1] = "cktexpss";
            p_qp1[1] = "chengk";
            p_qp2[1] = "kai";
            p_c2[2] = "成考";
            p_c3[2] = "340";
            p_c1[2] = "ckglphzw";
            p_qp1[2] = "chengk";
            p_qp2[2] = "kao";
            p_c2[3] = "城考";
            p_c3[3] = "340";
            p_c1[3] = "cktlwhzw";
            p_qp1[3] = "chengk";
            p_qp2[3] = "kao";
            p_c2[4] = "成控";
            p_c3[4] = "340";
            p_c1[4] = "ckgtpxzg";
            p_qp1[4] = "chengk";
            p_qp2[4] = "kong";
            p_c2[5] = "成空";
            p_c3[5] = "340";
            p_c1[5] = "ckgxpezs";
            p_qp1[5] = "chengk";
            p_qp2[5] = "kong";
            p_c2[6] = "程控";
            p_c3[6] = "340";
            p_c1[6] = "ckhtkxwg";
            p_qp1[6] = "chengk";
            p_qp2[6] = "kong";
            p_c2[7] = "承口";
            p_c3[7] = "340";
            p_c1[7] = "cklssznh";
            p_qp1[7] = "chengk";
            p_qp2[7] = "kou";
            p_c2[8] = "城口";
            p_c3[8] = "340";
            p_c1[8] = "cktswzzh";
            p_qp1[8] = "chengk";
            p_qp2[8] = "kou";
            // Rows 9 to 20 carry "620", with p_qp2 in the order kai, kan, kang, ke, ke, kong,
            // kuai, kuai, kuang, kuang, kun, kuo.
            p_c2[9] = "程楷";
            p_c3[9] = "620";
            p_c1[9] = "ckhmkbwb";
            p_qp1[9] = "chengk";
            p_qp2[9] = "kai";
            p_c2[10] = "城看";
            p_c3[10] = "620";
            p_c1[10] = "cktswrzh";
            p_qp1[10] = "chengk";
            p_qp2[10] = "kan";
            p_c2[11] = "城康";
            p_c3[11] = "620";
            p_c1[11] = "cktgwjzs";
            p_qp1[11] = "chengk";
            p_qp2[11] = "kang";
            p_c2[12] = "乘客";
            p_c3[12] = "620";
            p_c1[12] = "ckhgpfbk";
            p_qp1[12] = "chengk";
            p_qp2[12] = "ke";
            p_c2[13] = "城客";
            p_c3[13] = "620";
            p_c1[13] = "cktgwfzk";
            p_qp1[13] = "chengk";
            p_qp2[13] = "ke";
            p_c2[14] = "成孔";
            p_c3[14] = "620";
            p_c1[14] = "ckglptzv";
            p_qp1[14] = "chengk";
            p_qp2[14] = "kong";
            p_c2[15] = "成块";
            p_c3[15] = "620";
            p_c1[15] = "ckgtpgzr";
            p_qp1[15] = "chengk";
            p_qp2[15] = "kuai";
            p_c2[16] = "称快";
            p_c3[16] = "620";
            p_c1[16] = "ckhxdgxr";
            p_qp1[16] = "chengk";
            p_qp2[16] = "kuai";
            p_c2[17] = "成矿";
            p_c3[17] = "620";
            p_c1[17] = "ckgsptzp";
            p_qp1[17] = "chengk";
            p_qp2[17] = "kuang";
            p_c2[18] = "成筐";
            p_c3[18] = "620";
            p_c1[18] = "ckgzpfzw";
            p_qp1[18] = "chengk";
            p_qp2[18] = "kuang";
            p_c2[19] = "成捆";
            p_c3[19] = "620";
            p_c1[19] = "ckgtpkzm";
            p_qp1[19] = "chengk";
            p_qp2[19] = "kun";
            p_c2[20] = "城廓";
            p_c3[20] = "620";
            p_c1[20] = "cktgwxze";
            p_qp1[20] = "chengk";
            p_qp2[20] = "kuo";
            p_c2[21] = "诚恳";
            // Row 21 jumps straight from "620" to "50320"; this block has no "4320" or "50040"
            // rows.
            p_c3[21] = "50320";
            p_c1[21] = "ckygwszv";
            p_qp1[21] = "chengk";
            p_qp2[21] = "ken";
            p_c2[22] = "澄坑";
            // "100020" is the largest p_c3 in this method and has six digits. As text it would
            // sort before "50320", but numerically it comes after, which is where it sits.
            p_c3[22] = "100020";
            p_c1[22] = "ckstbtdj";
            p_qp1[22] = "chengk";
            // Index 22 is the last slot written, so the arrays need at least 23 elements, and
            // slots from 23 up keep their earlier contents.
            p_qp2[22] = "keng";


        }


        /// <summary>
        /// Writes 47 rows, indices 0 to 46, with p_qp1 "chengl", p_qp2 starting with "l" and p_c1
        /// starting with "cl". The arrays need at least 47 elements. p_c3 runs from "321" to
        /// "600320" in groups of 2, 10, 28, 4, 1, 1 and 1 rows.
        /// </summary>
        public static void chengl1()
        {
            // Rows 0 and 1 share p_c3 "321" and p_qp2 "le", and differ only in p_c2 and p_c1.
            p_c2[0] = "成了";
            p_c3[0] = "321";
            p_c1[0] = "clgzpzzz";
            p_qp1[0] = "chengl";
            p_qp2[0] = "le";
            p_c2[1] = "乘了";
            p_c3[1] = "321";
            p_c1[1] = "clhzpzbz";
            p_qp1[1] = "chengl";
            p_qp2[1] = "le";
            p_c2[2] = "城来";
            p_c3[2] = "340";
            p_c1[2] = "cltwwdzd";
            p_qp1[2] = "chengl";
            p_qp2[2] = "lai";
            p_c2[3] = "程老";
            p_c3[3] = "340";
            p_c1[3] = "clhlkpwv";
            p_qp1[3] = "chengl";
            p_qp2[3] = "lao";
            p_c2[4] = "城老";
            p_c3[4] = "340";
            p_c1[4] = "cltlwpzv";
            p_qp1[4] = "chengl";
            p_qp2[4] = "lao";
            p_c2[5] = "城里";
            p_c3[5] = "340";
            p_c1[5] = "cltjwhzh";
            p_qp1[5] = "chengl";
            p_qp2[5] = "li";
            p_c2[6] = "成联";
            p_c3[6] = "340";
            p_c1[6] = "clgeplzt";
            p_qp1[6] = "chengl";
            p_qp2[6] = "lian";
            p_c2[7] = "诚联";
            p_c3[7] = "340";
            p_c1[7] = "clyewlzt";
            p_qp1[7] = "chengl";
            p_qp2[7] = "lian";
            p_c2[8] = "成列";
            p_c3[8] = "340";
            p_c1[8] = "clgdpszz";
            p_qp1[8] = "chengl";
            p_qp2[8] = "lie";
            p_c2[9] = "成龙";
            p_c3[9] = "340";
            p_c1[9] = "clgyppzd";
            p_qp1[9] = "chengl";
            p_qp2[9] = "long";
            p_c2[10] = "承龙";
            p_c3[10] = "340";
            p_c1[10] = "cllyspnd";
            p_qp1[10] = "chengl";
            p_qp2[10] = "long";
            p_c2[11] = "乘乱";
            p_c3[11] = "340";
            p_c1[11] = "clhqpkbv";
            p_qp1[11] = "chengl";
            p_qp2[11] = "luan";
            // Rows 12 to 39 carry "620", the largest group in this method at 28 rows. The five
            // "li" rows, 16 to 20, sit together because of the p_qp2 ordering.
            p_c2[12] = "成缆";
            p_c3[12] = "620";
            p_c1[12] = "clgspdzj";
            p_qp1[12] = "chengl";
            p_qp2[12] = "lan";
            p_c2[13] = "程兰";
            p_c3[13] = "620";
            p_c1[13] = "clhlkewh";
            p_qp1[13] = "chengl";
            p_qp2[13] = "lan";
            p_c2[14] = "成狼";
            p_c3[14] = "620";
            p_c1[14] = "clgqpdzg";
            p_qp1[14] = "chengl";
            p_qp2[14] = "lang";
            p_c2[15] = "程雷";
            p_c3[15] = "620";
            p_c1[15] = "clhykrws";
            p_qp1[15] = "chengl";
            p_qp2[15] = "lei";
            p_c2[16] = "成利";
            p_c3[16] = "620";
            p_c1[16] = "clghpszz";
            p_qp1[16] = "chengl";
            p_qp2[16] = "li";
            p_c2[17] = "成粒";
            p_c3[17] = "620";
            p_c1[17] = "clgmptzh";
            p_qp1[17] = "chengl";
            p_qp2[17] = "li";
            p_c2[18] = "成例";
            p_c3[18] = "620";
            p_c1[18] = "clgrpdzd";
            p_qp1[18] = "chengl";
            p_qp2[18] = "li";
            p_c2[19] = "成立";
            p_c3[19] = "620";
            p_c1[19] = "clgtplzh";
            p_qp1[19] = "chengl";
            p_qp2[19] = "li";
            p_c2[20] = "成理";
            p_c3[20] = "620";
            p_c1[20] = "clgwpjze";
            p_qp1[20] = "chengl";
            p_qp2[20] = "li";
            p_c2[21] = "成连";
            p_c3[21] = "620";
            p_c1[21] = "clgcpdzw";
            p_qp1[21] = "chengl";
            p_qp2[21] = "lian";
            p_c2[22] = "成量";
            p_c3[22] = "620";
            p_c1[22] = "clgrphzl";
            p_qp1[22] = "chengl";
            p_qp2[22] = "liang";
            p_c2[23] = "成亮";
            p_c3[23] = "620";
            p_c1[23] = "clgtpkzj";
            p_qp1[23] = "chengl";
            p_qp2[23] = "liang";
            p_c2[24] = "乘凉";
            p_c3[24] = "620";
            p_c1[24] = "clhlptbx";
            p_qp1[24] = "chengl";
            p_qp2[24] = "liang";
            p_c2[25] = "称量";
            p_c3[25] = "620";
            p_c1[25] = "clhrdhxl";
            p_qp1[25] = "chengl";
            p_qp2[25] = "liang";
            p_c2[26] = "撑裂";
            p_c3[26] = "620";
            p_c1[26] = "cltlxtsy";
            p_qp1[26] = "chengl";
            p_qp2[26] = "lie";
            p_c2[27] = "成林";
            p_c3[27] = "620";
            p_c1[27] = "clgmpczn";
            p_qp1[27] = "chengl";
            p_qp2[27] = "lin";
            p_c2[28] = "成琳";
            p_c3[28] = "620";
            p_c1[28] = "clgwpmzm";
            p_qp1[28] = "chengl";
            p_qp2[28] = "lin";
            p_c2[29] = "程林";
            p_c3[29] = "620";
            p_c1[29] = "clhmkcwn";
            p_qp1[29] = "chengl";
            p_qp2[29] = "lin";
            p_c2[30] = "承霖";
            p_c3[30] = "620";
            p_c1[30] = "cllysmnm";
            p_qp1[30] = "chengl";
            p_qp2[30] = "lin";
            p_c2[31] = "成龄";
            p_c3[31] = "620";
            p_c1[31] = "clgcprzm";
            p_qp1[31] = "chengl";
            p_qp2[31] = "ling";
            p_c2[32] = "成岭";
            p_c3[32] = "620";
            p_c1[32] = "clgsprzm";
            p_qp1[32] = "chengl";
            p_qp2[32] = "ling";
            p_c2[33] = "承灵";
            p_c3[33] = "620";
            p_c1[33] = "clljslnr";
            p_qp1[33] = "chengl";
            p_qp2[33] = "ling";
            p_c2[34] = "承领";
            p_c3[34] = "620";
            p_c1[34] = "clllscnb";
            p_qp1[34] = "chengl";
            p_qp2[34] = "ling";
            p_c2[35] = "柽柳";
            p_c3[35] = "620";
            p_c1[35] = "clmmyftj";
            p_qp1[35] = "chengl";
            p_qp2[35] = "liu";
            p_c2[36] = "城楼";
            p_c3[36] = "620";
            p_c1[36] = "cltmwmzn";
            p_qp1[36] = "chengl";
            p_qp2[36] = "lou";
            p_c2[37] = "程陆";
            p_c3[37] = "620";
            p_c1[37] = "clhekews";
            p_qp1[37] = "chengl";
            p_qp2[37] = "lu";
            p_c2[38] = "橙路";
            p_c3[38] = "620";
            p_c1[38] = "clmzbfdk";
            p_qp1[38] = "chengl";
            p_qp2[38] = "lu";
            p_c2[39] = "成摞";
            p_c3[39] = "620";
            p_c1[39] = "clgtptzm";
            p_qp1[39] = "chengl";
            p_qp2[39] = "luo";
            // Rows 40 to 43 carry "4320", in the order lan, long, lun, lun.
            p_c2[40] = "承揽";
            p_c3[40] = "4320";
            p_c1[40] = "clltsdnj";
            p_qp1[40] = "chengl";
            p_qp2[40] = "lan";
            p_c2[41] = "成隆";
            p_c3[41] = "4320";
            p_c1[41] = "clgepfzs";
            p_qp1[41] = "chengl";
            p_qp2[41] = "long";
            p_c2[42] = "成伦";
            p_c3[42] = "4320";
            p_c1[42] = "clgrprzb";
            p_qp1[42] = "chengl";
            p_qp2[42] = "lun";
            p_c2[43] = "程仑";
            p_c3[43] = "4320";
            p_c1[43] = "clhrkvwp";
            p_qp1[43] = "chengl";
            p_qp2[43] = "lun";
            // Rows 44 and 45 hold "50040" and "50320", one row each, in numeric order.
            p_c2[44] = "澄庐";
            p_c3[44] = "50040";
            p_c1[44] = "clsgbdds";
            p_qp1[44] = "chengl";
            p_qp2[44] = "lu";
            p_c2[45] = "澄亮";
            p_c3[45] = "50320";
            p_c1[45] = "clstbkdj";
            p_qp1[45] = "chengl";
            p_qp2[45] = "liang";
            // "600320" is the largest p_c3 in any of these methods. This row is also the last one
            // written, at index 46.
            p_c2[46] = "程辂";
            p_c3[46] = "600320";
            p_c1[46] = "clhckfwk";
            p_qp1[46] = "chengl";
            p_qp2[46] = "lu";


        }

        /// <summary>
        /// Writes 23 rows, indices 0 to 22, with p_qp1 "chengm", p_qp2 starting with "m" and p_c1
        /// starting with "cm". The arrays need at least 23 elements. The first and last rows both
        /// have p_qp2 "mei", which shows that p_qp2 order holds only within a p_c3 group, not
        /// across the whole block.
        /// </summary>
        public static void chengm1()
        {
            // "60" is the smallest p_c3 in any of these methods and has only two digits. It leads
            // the block because the ordering is numeric.
            p_c2[0] = "呈美";
            p_c3[0] = "60";
            p_c1[0] = "cmkyszsn";
            p_qp1[0] = "chengm";
            p_qp2[0] = "mei";
            p_c2[1] = "乘马";
            p_c3[1] = "340";
            p_c1[1] = "cmhzpwbh";
            p_qp1[1] = "chengm";
            p_qp2[1] = "ma";
            p_c2[2] = "称美";
            p_c3[2] = "340";
            p_c1[2] = "cmhydzxn";
            p_qp1[2] = "chengm";
            p_qp2[2] = "mei";
            p_c2[3] = "城美";
            p_c3[3] = "340";
            p_c1[3] = "cmtywzzn";
            p_qp1[3] = "chengm";
            p_qp2[3] = "mei";
            p_c2[4] = "柽麻";
            p_c3[4] = "620";
            p_c1[4] = "cmmgymtm";
            p_qp1[4] = "chengm";
            p_qp2[4] = "ma";
            p_c2[5] = "诚迈";
            p_c3[5] = "620";
            p_c1[5] = "cmywwdzw";
            p_qp1[5] = "chengm";
            p_qp2[5] = "mai";
            p_c2[6] = "成螨";
            p_c3[6] = "620";
            p_c1[6] = "cmgcpczl";
            p_qp1[6] = "chengm";
            p_qp2[6] = "man";
            p_c2[7] = "承满";
            p_c3[7] = "620";
            p_c1[7] = "cmlsscnl";
            p_qp1[7] = "chengm";
            p_qp2[7] = "man";
            p_c2[8] = "成猫";
            p_c3[8] = "620";
            p_c1[8] = "cmgqpczt";
            p_qp1[8] = "chengm";
            p_qp2[8] = "mao";
            p_c2[9] = "城门";
            p_c3[9] = "620";
            p_c1[9] = "cmtdwszz";
            p_qp1[9] = "chengm";
            p_qp2[9] = "men";
            p_c2[10] = "成眠";
            p_c3[10] = "620";
            p_c1[10] = "cmgmpgzv";
            p_qp1[10] = "chengm";
            p_qp2[10] = "mian";
            p_c2[11] = "成苗";
            p_c3[11] = "620";
            p_c1[11] = "cmgcprzs";
            p_qp1[11] = "chengm";
            p_qp2[11] = "miao";
            p_c2[12] = "成命";
            p_c3[12] = "620";
            p_c1[12] = "cmghpzzs";
            p_qp1[12] = "chengm";
            p_qp2[12] = "ming";
            p_c2[13] = "成明";
            p_c3[13] = "620";
            p_c1[13] = "cmgrpjze";
            p_qp1[13] = "chengm";
            p_qp2[13] = "ming";
            p_c2[14] = "成名";
            p_c3[14] = "620";
            p_c1[14] = "cmgxpjzh";
            p_qp1[14] = "chengm";
            p_qp2[14] = "ming";
            p_c2[15] = "程鸣";
            p_c3[15] = "620";
            p_c1[15] = "cmhkkswh";
            p_qp1[15] = "chengm";
            p_qp2[15] = "ming";
            p_c2[16] = "承命";
            p_c3[16] = "620";
            p_c1[16] = "cmlhszns";
            p_qp1[16] = "chengm";
            p_qp2[16] = "ming";
            p_c2[17] = "撑木";
            p_c3[17] = "620";
            p_c1[17] = "cmtsxpsn";
            p_qp1[17] = "chengm";
            p_qp2[17] = "mu";
            // Rows 18 and 19 carry "4320", ordered meng then mu.
            p_c2[18] = "承蒙";
            p_c3[18] = "4320";
            p_c1[18] = "cmlcsgns";
            p_qp1[18] = "chengm";
            p_qp2[18] = "meng";
            p_c2[19] = "瞠目";
            p_c3[19] = "4320";
            p_c1[19] = "cmmkxhth";
            p_qp1[19] = "chengm";
            p_qp2[19] = "mu";
            p_c2[20] = "澄面";
            p_c3[20] = "50040";
            p_c1[20] = "cmsebedh";
            p_qp1[20] = "chengm";
            p_qp2[20] = "mian";
            // Rows 21 and 22 share "50320", with p_qp2 running mai then mei. Index 22 is the last
            // slot written.
            p_c2[21] = "澄迈";
            p_c3[21] = "50320";
            p_c1[21] = "cmswbddw";
            p_qp1[21] = "chengm";
            p_qp2[21] = "mai";
            p_c2[22] = "程嵋";
            p_c3[22] = "50320";
            p_c1[22] = "cmhskswm";
            p_qp1[22] = "chengm";
            p_qp2[22] = "mei";
        }

        /// <summary>
        /// Writes 11 rows, indices 0 to 10, with p_qp1 "chengn", p_qp2 starting with "n" and p_c1
        /// starting with "cn"; this is the smallest block here. If it runs after a longer block
        /// such as chengl1, slots 11 to 46 still carry that block's "chengl" rows.
        /// </summary>
        public static void chengn1()
        {
            // Rows 0 to 3 carry "340" and rows 4 to 8 carry "620", followed by one row each for
            // "4320" and "50040".
            p_c2[0] = "成南";
            p_c3[0] = "340";
            p_c1[0] = "cngspjzs";
            p_qp1[0] = "chengn";
            p_qp2[0] = "nan";
            p_c2[1] = "城南";
            p_c3[1] = "340";
            p_c1[1] = "cntswjzs";
            p_qp1[1] = "chengn";
            p_qp2[1] = "nan";
            p_c2[2] = "城内";
            p_c3[2] = "340";
            p_c1[2] = "cntjwpzd";
            p_qp1[2] = "chengn";
            p_qp2[2] = "nei";
            p_c2[3] = "成年";
            p_c3[3] = "340";
            p_c1[3] = "cngwphzs";
            p_qp1[3] = "chengn";
            p_qp2[3] = "nian";
            p_c2[4] = "成呢";
            p_c3[4] = "620";
            p_c1[4] = "cngkpszb";
            p_qp1[4] = "chengn";
            p_qp2[4] = "ne";
            p_c2[5] = "成泥";
            p_c3[5] = "620";
            p_c1[5] = "cngspszb";
            p_qp1[5] = "chengn";
            p_qp2[5] = "ni";
            p_c2[6] = "成女";
            p_c3[6] = "620";
            p_c1[6] = "cngvppzh";
            p_qp1[6] = "chengn";
            p_qp2[6] = "nu";
            p_c2[7] = "程诺";
            p_c3[7] = "620";
            p_c1[7] = "cnhykcwy";
            p_qp1[7] = "chengn";
            p_qp2[7] = "nuo";
            p_c2[8] = "承诺";
            p_c3[8] = "620";
            p_c1[8] = "cnlyscny";
            p_qp1[8] = "chengn";
            p_qp2[8] = "nuo";
            p_c2[9] = "秤纽";
            p_c3[9] = "4320";
            p_c1[9] = "cnhsggls";
            p_qp1[9] = "chengn";
            p_qp2[9] = "niu";
            // Index 10 is the highest slot this method writes, so the arrays need at least 11
            // elements.
            p_c2[10] = "逞能";
            p_c3[10] = "50040";
            p_c1[10] = "cncmdywb";
            p_qp1[10] = "chengn";
            p_qp2[10] = "neng";
        }

    }
}
