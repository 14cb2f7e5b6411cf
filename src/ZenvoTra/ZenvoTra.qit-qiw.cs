/*
 * Fills five shared static arrays with parallel rows of word data, one method per syllable group.
 * For each slot i, p_c2 holds a two-character Chinese word, p_c3 a numeric string, p_c1 an
 * eight-letter code, p_qp1 the group's first-syllable key and p_qp2 the second syllable. Both
 * methods write into the same arrays starting at slot 0, so the method that ran last decides the
 * contents of every slot it writes. Neither method allocates or clears the arrays. They must
 * already exist and be long enough for the highest index written, or the first assignment past the
 * end throws.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;
using System.Data.SqlClient;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads the qit group into slots 0 through 53, 54 rows in all. p_qp1 is "qit" on every
        /// row, and every p_c1 begins with "qt": the q of that key followed by the first letter of
        /// p_qp2, which is "t" for every second syllable here. Rows run in ascending numeric order
        /// of p_c3 (60, 321, 340, 620, 4021, 4040, 4320). Within equal p_c3 values they run in
        /// alphabetical order of p_qp2.
        /// </summary>
        public static unsafe void qit1()
        {
            // Slots 0 and 1 both map to "tao" under p_c3 "60". Repeated second syllables are
            // expected, and the rows differ in word and in p_c1.
            p_c2[0] = "气套"; p_c3[0] = "60"; p_c1[0] = "qtbdhswm"; p_qp1[0] = "qit"; p_qp2[0] = ("tao");
            p_c2[1] = "汽套"; p_c3[1] = "60"; p_c1[1] = "qtsdbswm"; p_qp1[1] = "qit"; p_qp2[1] = ("tao");
            p_c2[2] = "气体"; p_c3[2] = "60"; p_c1[2] = "qtbrhmwh"; p_qp1[2] = "qit"; p_qp2[2] = "ti";
            p_c2[3] = "汽提"; p_c3[3] = "60"; p_c1[3] = "qtstbrwr"; p_qp1[3] = "qit"; p_qp2[3] = "ti";
            p_c2[4] = "齐天"; p_c3[4] = "60"; p_c1[4] = "qtweppsn"; p_qp1[4] = "qit"; p_qp2[4] = "tian";
            // p_c3 is text, so its order holds only when the values are read as numbers. Compared
            // as ordinal strings, "321" would sort before "60" and "4021" before "620".
            p_c2[5] = "其他"; p_c3[5] = "321"; p_c1[5] = "qtgrhzbv"; p_qp1[5] = "qit"; p_qp2[5] = "ta";
            // Row 6 starts the "340" block, the largest in this method at 28 rows (6 through 33).
            // Its p_qp2 order starts again from "ta", even though row 5 already holds "ta" under
            // "321".
            p_c2[6] = "其它"; p_c3[6] = "340"; p_c1[6] = "qtgghvbp"; p_qp1[6] = "qit"; p_qp2[6] = "ta";
            p_c2[7] = "气态"; p_c3[7] = "340"; p_c1[7] = "qtbthswv"; p_qp1[7] = "qit"; p_qp2[7] = "tai";
            p_c2[8] = "气胎"; p_c3[8] = "340"; p_c1[8] = "qtbyhmwk"; p_qp1[8] = "qit"; p_qp2[8] = "tai";
            p_c2[9] = "奇台"; p_c3[9] = "340"; p_c1[9] = "qtdmdjkh"; p_qp1[9] = "qit"; p_qp2[9] = "tai";
            p_c2[10] = "启泰"; p_c3[10] = "340"; p_c1[10] = "qthfjnhs"; p_qp1[10] = "qit"; p_qp2[10] = "tai";
            p_c2[11] = "七太"; p_c3[11] = "340"; p_c1[11] = "qthzvnvd"; p_qp1[11] = "qit"; p_qp2[11] = "tai";
            p_c2[12] = "齐泰"; p_c3[12] = "340"; p_c1[12] = "qtwfpnss"; p_qp1[12] = "qit"; p_qp2[12] = "tai";
            p_c2[13] = "奇谈"; p_c3[13] = "340"; p_c1[13] = "qtdydhkh"; p_qp1[13] = "qit"; p_qp2[13] = "tan";
            p_c2[14] = "七套"; p_c3[14] = "340"; p_c1[14] = "qthdvsvm"; p_qp1[14] = "qit"; p_qp2[14] = "tao";
            p_c2[15] = "齐特"; p_c3[15] = "340"; p_c1[15] = "qtwnptsc"; p_qp1[15] = "qit"; p_qp2[15] = "te";
            p_c2[16] = "砌体"; p_c3[16] = "340"; p_c1[16] = "qtsrqmdh"; p_qp1[16] = "qit"; p_qp2[16] = "ti";
            p_c2[17] = "气田"; p_c3[17] = "340"; p_c1[17] = "qtbkhhws"; p_qp1[17] = "qit"; p_qp2[17] = "tian";
            p_c2[18] = "奇天"; p_c3[18] = "340"; p_c1[18] = "qtdedpkn"; p_qp1[18] = "qit"; p_qp2[18] = "tian";
            p_c2[19] = "七天"; p_c3[19] = "340"; p_c1[19] = "qthevpvn"; p_qp1[19] = "qit"; p_qp2[19] = "tian";
            p_c2[20] = "七条"; p_c3[20] = "340"; p_c1[20] = "qthfvcvd"; p_qp1[20] = "qit"; p_qp2[20] = "tiao";
            p_c2[21] = "起跳"; p_c3[21] = "340"; p_c1[21] = "qtzzghve"; p_qp1[21] = "qit"; p_qp2[21] = "tiao";
            p_c2[22] = "齐铁"; p_c3[22] = "340"; p_c1[22] = "qtwjpbsd"; p_qp1[22] = "qit"; p_qp2[22] = "tie";
            p_c2[23] = "气艇"; p_c3[23] = "340"; p_c1[23] = "qtbzhrwy"; p_qp1[23] = "qit"; p_qp2[23] = "ting";
            p_c2[24] = "汽艇"; p_c3[24] = "340"; p_c1[24] = "qtszbrwy"; p_qp1[24] = "qit"; p_qp2[24] = "ting";
            p_c2[25] = "气筒"; p_c3[25] = "340"; p_c1[25] = "qtbzhjwk"; p_qp1[25] = "qit"; p_qp2[25] = "tong";
            p_c2[26] = "启通"; p_c3[26] = "340"; p_c1[26] = "qthyjdhw"; p_qp1[26] = "qit"; p_qp2[26] = "tong";
            p_c2[27] = "气头"; p_c3[27] = "340"; p_c1[27] = "qtblhzwd"; p_qp1[27] = "qit"; p_qp2[27] = "tou";
            p_c2[28] = "齐投"; p_c3[28] = "340"; p_c1[28] = "qtwtpjsy"; p_qp1[28] = "qit"; p_qp2[28] = "tou";
            p_c2[29] = "起头"; p_c3[29] = "340"; p_c1[29] = "qtzlgzvd"; p_qp1[29] = "qit"; p_qp2[29] = "tou";
            p_c2[30] = "气团"; p_c3[30] = "340"; p_c1[30] = "qtbkhswp"; p_qp1[30] = "qit"; p_qp2[30] = "tuan";
            p_c2[31] = "气腿"; p_c3[31] = "340"; p_c1[31] = "qtbyhgwz"; p_qp1[31] = "qit"; p_qp2[31] = "tui";
            p_c2[32] = "气吞"; p_c3[32] = "340"; p_c1[32] = "qtbthjwh"; p_qp1[32] = "qit"; p_qp2[32] = "tun";
            p_c2[33] = "齐托"; p_c3[33] = "340"; p_c1[33] = "qtwtppsq"; p_qp1[33] = "qit"; p_qp2[33] = "tuo";
            // Alphabetical order of p_qp2 restarts with each new p_c3 value. Row 33 ends the "340"
            // block on "tuo", and row 34 opens the "620" block on "tai".
            p_c2[34] = "七态"; p_c3[34] = "620"; p_c1[34] = "qthtvsvv"; p_qp1[34] = "qit"; p_qp2[34] = "tai";
            p_c2[35] = "奇特"; p_c3[35] = "620"; p_c1[35] = "qtdndtkc"; p_qp1[35] = "qit"; p_qp2[35] = "te";
            p_c2[36] = "砌田"; p_c3[36] = "620"; p_c1[36] = "qtskqhds"; p_qp1[36] = "qit"; p_qp2[36] = "tian";
            p_c2[37] = "契廷"; p_c3[37] = "620"; p_c1[37] = "qtfrzwnn"; p_qp1[37] = "qit"; p_qp2[37] = "ting";
            p_c2[38] = "七桶"; p_c3[38] = "620"; p_c1[38] = "qthmvmvy"; p_qp1[38] = "qit"; p_qp2[38] = "tong";
            p_c2[39] = "七通"; p_c3[39] = "620"; p_c1[39] = "qthyvdvw"; p_qp1[39] = "qit"; p_qp2[39] = "tong";
            p_c2[40] = "企通"; p_c3[40] = "620"; p_c1[40] = "qtrysdsw"; p_qp1[40] = "qit"; p_qp2[40] = "tong";
            p_c2[41] = "漆桶"; p_c3[41] = "620"; p_c1[41] = "qtsmmmsy"; p_qp1[41] = "qit"; p_qp2[41] = "tong";
            p_c2[42] = "奇头"; p_c3[42] = "620"; p_c1[42] = "qtdldzkd"; p_qp1[42] = "qit"; p_qp2[42] = "tou";
            p_c2[43] = "欺头"; p_c3[43] = "620"; p_c1[43] = "qtqldzrd"; p_qp1[43] = "qit"; p_qp2[43] = "tou";
            p_c2[44] = "企图"; p_c3[44] = "620"; p_c1[44] = "qtrksfsl"; p_qp1[44] = "qit"; p_qp2[44] = "tu";
            p_c2[45] = "歧途"; p_c3[45] = "620"; p_c1[45] = "qtzysdyw"; p_qp1[45] = "qit"; p_qp2[45] = "tu";
            // From row 46 on, p_c3 takes four-digit values and the blocks are short. "4021" and
            // "4040" hold one row each, and rows 48 through 53 hold "4320".
            p_c2[46] = "弃他"; p_c3[46] = "4021"; p_c1[46] = "qttrmzcv"; p_qp1[46] = "qit"; p_qp2[46] = "ta";
            p_c2[47] = "弃土"; p_c3[47] = "4040"; p_c1[47] = "qtthmsch"; p_qp1[47] = "qit"; p_qp2[47] = "tu";
            p_c2[48] = "棋坛"; p_c3[48] = "4320"; p_c1[48] = "qtmtghbm"; p_qp1[48] = "qit"; p_qp2[48] = "tan";
            p_c2[49] = "七塘"; p_c3[49] = "4320"; p_c1[49] = "qthtvgvk"; p_qp1[49] = "qit"; p_qp2[49] = "tang";
            p_c2[50] = "期糖"; p_c3[50] = "4320"; p_c1[50] = "qtqmjgek"; p_qp1[50] = "qit"; p_qp2[50] = "tang";
            p_c2[51] = "乞讨"; p_c3[51] = "4320"; p_c1[51] = "qtpyhswd"; p_qp1[51] = "qit"; p_qp2[51] = "tao";
            p_c2[52] = "棋童"; p_c3[52] = "4320"; p_c1[52] = "qtmlgjbe"; p_qp1[52] = "qit"; p_qp2[52] = "tong";
            p_c2[53] = "期铜"; p_c3[53] = "4320"; p_c1[53] = "qtqjjjek"; p_qp1[53] = "qit"; p_qp2[53] = "tong";
        }
        /// <summary>
        /// Loads the qiw group into slots 0 through 49, 50 rows, with the same layout. p_qp1 is
        /// "qiw" throughout, and every p_c1 begins with "qw". Slots from 50 up are not written, so
        /// anything an earlier fill such as qit1 left there stays in place. Ordering again follows
        /// numeric p_c3 (41, 60, 340, 620, 4021, 4040, 4320), then p_qp2 alphabetically.
        /// </summary>
        public static unsafe void qiw1()
        {
            // Rows 0 and 1 share p_c3 "41", the only value below "60" in either method, and both
            // map to "wo".
            p_c2[0] = "气我"; p_c3[0] = "41"; p_c1[0] = "qwbshvwd"; p_qp1[0] = "qiw"; p_qp2[0] = ("wo");
            p_c2[1] = "起我"; p_c3[1] = "41"; p_c1[1] = "qwzsgvvd"; p_qp1[1] = "qiw"; p_qp2[1] = ("wo");
            p_c2[2] = "齐王"; p_c3[2] = "60"; p_c1[2] = "qwwepssh"; p_qp1[2] = "qiw"; p_qp2[2] = "wang";
            p_c2[3] = "启文"; p_c3[3] = "60"; p_c1[3] = "qwhtjphn"; p_qp1[3] = "qiw"; p_qp2[3] = "wen";
            // Row 4 opens the "340" block of 17 rows (4 through 20), restarting p_qp2 order at
            // "wai".
            p_c2[4] = "其外"; p_c3[4] = "340"; p_c1[4] = "qwgxhsbd"; p_qp1[4] = "qiw"; p_qp2[4] = "wai";
            p_c2[5] = "七万"; p_c3[5] = "340"; p_c1[5] = "qwhhvpvz"; p_qp1[5] = "qiw"; p_qp2[5] = "wan";
            p_c2[6] = "砌完"; p_c3[6] = "340"; p_c1[6] = "qwsgqede"; p_qp1[6] = "qiw"; p_qp2[6] = "wan";
            p_c2[7] = "祁万"; p_c3[7] = "340"; p_c1[7] = "qwshwpsz"; p_qp1[7] = "qiw"; p_qp2[7] = "wan";
            p_c2[8] = "齐腕"; p_c3[8] = "340"; p_c1[8] = "qwwypgsw"; p_qp1[8] = "qiw"; p_qp2[8] = "wan";
            p_c2[9] = "气味"; p_c3[9] = "340"; p_c1[9] = "qwbkhewx"; p_qp1[9] = "qiw"; p_qp2[9] = "wei";
            p_c2[10] = "齐味"; p_c3[10] = "340"; p_c1[10] = "qwwkpesx"; p_qp1[10] = "qiw"; p_qp2[10] = "wei";
            p_c2[11] = "气温"; p_c3[11] = "340"; p_c1[11] = "qwbshrwm"; p_qp1[11] = "qiw"; p_qp2[11] = "wen";
            p_c2[12] = "奇文"; p_c3[12] = "340"; p_c1[12] = "qwdtdpkn"; p_qp1[12] = "qiw"; p_qp2[12] = "wen";
            p_c2[13] = "契文"; p_c3[13] = "340"; p_c1[13] = "qwftzpnn"; p_qp1[13] = "qiw"; p_qp2[13] = "wen";
            p_c2[14] = "其文"; p_c3[14] = "340"; p_c1[14] = "qwgthpbn"; p_qp1[14] = "qiw"; p_qp2[14] = "wen";
            p_c2[15] = "齐沃"; p_c3[15] = "340"; p_c1[15] = "qwwsppsd"; p_qp1[15] = "qiw"; p_qp2[15] = "wo";
            p_c2[16] = "其物"; p_c3[16] = "340"; p_c1[16] = "qwgnhbbl"; p_qp1[16] = "qiw"; p_qp2[16] = "wu";
            p_c2[17] = "器物"; p_c3[17] = "340"; p_c1[17] = "qwpnkbql"; p_qp1[17] = "qiw"; p_qp2[17] = "wu";
            p_c2[18] = "齐伍"; p_c3[18] = "340"; p_c1[18] = "qwwrpgsz"; p_qp1[18] = "qiw"; p_qp2[18] = "wu";
            p_c2[19] = "起坞"; p_c3[19] = "340"; p_c1[19] = "qwztgbvh"; p_qp1[19] = "qiw"; p_qp2[19] = "wu";
            p_c2[20] = "起舞"; p_c3[20] = "340"; p_c1[20] = "qwzwgcvc"; p_qp1[20] = "qiw"; p_qp2[20] = "wu";
            // Row 21 opens the "620" block, this group's largest at 20 rows (21 through 40). It
            // restarts p_qp2 order at "wa", and "wei" alone covers nine of its rows.
            p_c2[21] = "七娃"; p_c3[21] = "620"; p_c1[21] = "qwhnvtvt"; p_qp1[21] = "qiw"; p_qp2[21] = "wa";
            p_c2[22] = "七碗"; p_c3[22] = "620"; p_c1[22] = "qwhsvgvw"; p_qp1[22] = "qiw"; p_qp2[22] = "wan";
            p_c2[23] = "凄婉"; p_c3[23] = "620"; p_c1[23] = "qwlnfgnw"; p_qp1[23] = "qiw"; p_qp2[23] = "wan";
            p_c2[24] = "企望"; p_c3[24] = "620"; p_c1[24] = "qwrwsysw"; p_qp1[24] = "qiw"; p_qp2[24] = "wang";
            p_c2[25] = "祈望"; p_c3[25] = "620"; p_c1[25] = "qwswcysw"; p_qp1[25] = "qiw"; p_qp2[25] = "wang";
            p_c2[26] = "奇味"; p_c3[26] = "620"; p_c1[26] = "qwdkdekx"; p_qp1[26] = "qiw"; p_qp2[26] = "wei";
            p_c2[27] = "其微"; p_c3[27] = "620"; p_c1[27] = "qwgchsbf"; p_qp1[27] = "qiw"; p_qp2[27] = "wei";
            p_c2[28] = "其未"; p_c3[28] = "620"; p_c1[28] = "qwgehsbb"; p_qp1[28] = "qiw"; p_qp2[28] = "wei";
            p_c2[29] = "其为"; p_c3[29] = "620"; p_c1[29] = "qwglhpbz"; p_qp1[29] = "qiw"; p_qp2[29] = "wei";
            p_c2[30] = "其位"; p_c3[30] = "620"; p_c1[30] = "qwgrhtbh"; p_qp1[30] = "qiw"; p_qp2[30] = "wei";
            p_c2[31] = "其尾"; p_c3[31] = "620"; p_c1[31] = "qwgshtbh"; p_qp1[31] = "qiw"; p_qp2[31] = "wei";
            p_c2[32] = "七围"; p_c3[32] = "620"; p_c1[32] = "qwhkvevs"; p_qp1[32] = "qiw"; p_qp2[32] = "wei";
            p_c2[33] = "七位"; p_c3[33] = "620"; p_c1[33] = "qwhrvtvh"; p_qp1[33] = "qiw"; p_qp2[33] = "wei";
            p_c2[34] = "戚薇"; p_c3[34] = "620"; p_c1[34] = "qwwcscxf"; p_qp1[34] = "qiw"; p_qp2[34] = "wei";
            p_c2[35] = "奇闻"; p_c3[35] = "620"; p_c1[35] = "qwdmdskh"; p_qp1[35] = "qiw"; p_qp2[35] = "wen";
            p_c2[36] = "企稳"; p_c3[36] = "620"; p_c1[36] = "qwrhscsx"; p_qp1[36] = "qiw"; p_qp2[36] = "wen";
            p_c2[37] = "七五"; p_c3[37] = "620"; p_c1[37] = "qwhevsvz"; p_qp1[37] = "qiw"; p_qp2[37] = "wu";
            p_c2[38] = "欺侮"; p_c3[38] = "620"; p_c1[38] = "qwqrdbrm"; p_qp1[38] = "qiw"; p_qp2[38] = "wu";
            p_c2[39] = "漆雾"; p_c3[39] = "620"; p_c1[39] = "qwsymfsl"; p_qp1[39] = "qiw"; p_qp2[39] = "wu";
            p_c2[40] = "戚屋"; p_c3[40] = "620"; p_c1[40] = "qwwsshxt"; p_qp1[40] = "qiw"; p_qp2[40] = "wu";
            // Rows 41 to 44 hold the one-row "4021" block and the three-row "4040" block, each
            // still in p_qp2 order.
            p_c2[41] = "期我"; p_c3[41] = "4021"; p_c1[41] = "qwqsjved"; p_qp1[41] = "qiw"; p_qp2[41] = "wo";
            p_c2[42] = "棋外"; p_c3[42] = "4040"; p_c1[42] = "qwmxgsbd"; p_qp1[42] = "qiw"; p_qp2[42] = "wai";
            p_c2[43] = "棋王"; p_c3[43] = "4040"; p_c1[43] = "qwmegsbh"; p_qp1[43] = "qiw"; p_qp2[43] = "wang";
            p_c2[44] = "弃物"; p_c3[44] = "4040"; p_c1[44] = "qwtnmbcl"; p_qp1[44] = "qiw"; p_qp2[44] = "wu";
            // Rows 45 to 49 form the "4320" block. Row 49 is the last write, so the arrays need at
            // least 50 slots for this method to run.
            p_c2[45] = "棋娃"; p_c3[45] = "4320"; p_c1[45] = "qwmngtbt"; p_qp1[45] = "qiw"; p_qp2[45] = "wa";
            p_c2[46] = "期望"; p_c3[46] = "4320"; p_c1[46] = "qwqwjyew"; p_qp1[46] = "qiw"; p_qp2[46] = "wang";
            p_c2[47] = "淇味"; p_c3[47] = "4320"; p_c1[47] = "qwskgebx"; p_qp1[47] = "qiw"; p_qp2[47] = "wei";
            p_c2[48] = "期五"; p_c3[48] = "4320"; p_c1[48] = "qwqejsez"; p_qp1[48] = "qiw"; p_qp2[48] = "wu";
            p_c2[49] = "弃屋"; p_c3[49] = "4320"; p_c1[49] = "qwtsmhct"; p_qp1[49] = "qiw"; p_qp2[49] = "wu";
        }
    }
}
