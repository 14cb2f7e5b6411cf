/*
 * Fills five shared static arrays with fixed word lists, one method per three-letter key. Each
 * call writes rows from index 0 upward, and one row is the same index across the arrays: p_c2
 * holds a two-character Chinese word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 the
 * key, and p_qp2 the pinyin of the word's second character. Every code begins with its method's
 * name, and that name is also the value stored in p_qp1. Rows run in ascending numeric order of
 * p_c3, then alphabetically by code. Because the methods share the arrays, one call's rows must be
 * read before another call overwrites them.
 */
using System;
using System.Data.OleDb;

namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Writes 29 rows, indices 0 to 28, so each array needs at least 29 elements or the first
        /// out-of-range assignment throws IndexOutOfRangeException. Slots from index 29 on are left
        /// untouched and can still hold rows from an earlier call to a longer method such as ymy1
        /// or ymz1.
        /// </summary>
        public static void ymt1()
        {
            // All five values of a row are set on one line so the parallel arrays stay aligned at
            // one index. Here "掩面", code "ymtededh" and syllable "mian" belong together only
            // because all of them use index 0, so moving one assignment alone breaks that pairing.
            p_c2[0] = "掩面"; p_c3[0] = "340"; p_c1[0] = "ymtededh"; p_qp1[0] = "ymt"; p_qp2[0] = "mian";
            p_c2[1] = "育民"; p_c3[1] = "340"; p_c1[1] = "ymtgmvyv"; p_qp1[1] = "ymt"; p_qp2[1] = "min";
            p_c2[2] = "夜盲"; p_c3[2] = "340"; p_c1[2] = "ymtwrrdh"; p_qp1[2] = "ymt"; p_qp2[2] = "mang";
            p_c2[3] = "扬美"; p_c3[3] = "340"; p_c1[3] = "ymtywzln"; p_qp1[3] = "ymt"; p_qp2[3] = "mei";
            p_c2[4] = "摇马"; p_c3[4] = "340"; p_c1[4] = "ymtzswfh"; p_qp1[4] = "ymt"; p_qp2[4] = "ma";
            // p_c3 rises from "340" to "620" here, and within the 620 group the codes run
            // alphabetically (cdxwk, cmrys, dfsnz, and so on). A new row has to go in at its
            // sorted place, and every later index has to be renumbered by hand.
            p_c2[5] = "逸茗"; p_c3[5] = "620"; p_c1[5] = "ymtcdxwk"; p_qp1[5] = "ymt"; p_qp2[5] = "ming";
            p_c2[6] = "育苗"; p_c3[6] = "620"; p_c1[6] = "ymtcmrys"; p_qp1[6] = "ymt"; p_qp2[6] = "miao";
            p_c2[7] = "堰门"; p_c3[7] = "620"; p_c1[7] = "ymtdfsnz"; p_qp1[7] = "ymt"; p_qp2[7] = "men";
            p_c2[8] = "衣帽"; p_c3[8] = "620"; p_c1[8] = "ymtjprym"; p_qp1[8] = "ymt"; p_qp2[8] = "mao";
            p_c2[9] = "扬鸣"; p_c3[9] = "620"; p_c1[9] = "ymtkwslh"; p_qp1[9] = "ymt"; p_qp2[9] = "ming";
            p_c2[10] = "逸梦"; p_c3[10] = "620"; p_c1[10] = "ymtlddwd"; p_qp1[10] = "ymt"; p_qp2[10] = "meng";
            p_c2[11] = "夜梦"; p_c3[11] = "620"; p_c1[11] = "ymtlrddd"; p_qp1[11] = "ymt"; p_qp2[11] = "meng";
            p_c2[12] = "掩模"; p_c3[12] = "620"; p_c1[12] = "ymtmdcdd"; p_qp1[12] = "ymt"; p_qp2[12] = "mo";
            p_c2[13] = "袁妈"; p_c3[13] = "620"; p_c1[13] = "ymtnkzyh"; p_qp1[13] = "ymt"; p_qp2[13] = "ma";
            p_c2[14] = "夜猫"; p_c3[14] = "620"; p_c1[14] = "ymtqrcdt"; p_qp1[14] = "ymt"; p_qp2[14] = "mao";
            p_c2[15] = "亦明"; p_c3[15] = "620"; p_c1[15] = "ymtrdjbe"; p_qp1[15] = "ymt"; p_qp2[15] = "ming";
            p_c2[16] = "育明"; p_c3[16] = "620"; p_c1[16] = "ymtrmjye"; p_qp1[16] = "ymt"; p_qp2[16] = "ming";
            p_c2[17] = "夜明"; p_c3[17] = "620"; p_c1[17] = "ymtrrjde"; p_qp1[17] = "ymt"; p_qp2[17] = "ming";
            p_c2[18] = "扬明"; p_c3[18] = "620"; p_c1[18] = "ymtrwjle"; p_qp1[18] = "ymt"; p_qp2[18] = "ming";
            p_c2[19] = "盐沫"; p_c3[19] = "620"; p_c1[19] = "ymtsbemx"; p_qp1[19] = "ymt"; p_qp2[19] = "mo";
            p_c2[20] = "掩码"; p_c3[20] = "620"; p_c1[20] = "ymtsdzdh"; p_qp1[20] = "ymt"; p_qp2[20] = "ma";
            p_c2[21] = "掩埋"; p_c3[21] = "620"; p_c1[21] = "ymttdjde"; p_qp1[21] = "ymt"; p_qp2[21] = "mai";
            p_c2[22] = "域名"; p_c3[22] = "620"; p_c1[22] = "ymtxgjth"; p_qp1[22] = "ymt"; p_qp2[22] = "ming";
            p_c2[23] = "扬名"; p_c3[23] = "620"; p_c1[23] = "ymtxwjlh"; p_qp1[23] = "ymt"; p_qp2[23] = "ming";
            p_c2[24] = "掩膜"; p_c3[24] = "620"; p_c1[24] = "ymtydcdd"; p_qp1[24] = "ymt"; p_qp2[24] = "mo";
            // "4320" and "50320" are ordered as numbers, not as text. As strings, "50320" would
            // sort before "620", yet these rows come after the 620 group.
            p_c2[25] = "夜幕"; p_c3[25] = "4320"; p_c1[25] = "ymtmrjds"; p_qp1[25] = "ymt"; p_qp2[25] = "mu";
            p_c2[26] = "袁枚"; p_c3[26] = "50320"; p_c1[26] = "ymtmkbyx"; p_qp1[26] = "ymt"; p_qp2[26] = "mei";
            p_c2[27] = "夜魔"; p_c3[27] = "50320"; p_c1[27] = "ymtmrbdm"; p_qp1[27] = "ymt"; p_qp2[27] = "mo";
            p_c2[28] = "扬枚"; p_c3[28] = "50320"; p_c1[28] = "ymtmwblx"; p_qp1[28] = "ymt"; p_qp2[28] = "mei";

        }

        /// <summary>
        /// Writes only 5 rows, indices 0 to 4. After a longer method has run, indices 5 and up
        /// still hold that method's rows, so nothing in the arrays themselves marks where this list
        /// ends.
        /// </summary>
        public static void ymv1()
        {
            // The three "60" rows are ordered by code: bdvrl, ddkre, gdvrv. p_qp2 takes the second
            // character's syllable, so 以免 gives "mian" and 以民 gives "min".
            p_c2[0] = "以每"; p_c3[0] = "60"; p_c1[0] = "ymvbdvrl"; p_qp1[0] = "ymv"; p_qp2[0] = "mei";
            p_c2[1] = "以免"; p_c3[1] = "60"; p_c1[1] = "ymvddkre"; p_qp1[1] = "ymv"; p_qp2[1] = "mian";
            p_c2[2] = "以民"; p_c3[2] = "60"; p_c1[2] = "ymvgdvrv"; p_qp1[2] = "ymv"; p_qp2[2] = "min";
            p_c2[3] = "幺妹"; p_c3[3] = "340"; p_c1[3] = "ymvnvedx"; p_qp1[3] = "ymv"; p_qp2[3] = "mei";
            p_c2[4] = "以明"; p_c3[4] = "340"; p_c1[4] = "ymvrdjre"; p_qp1[4] = "ymv"; p_qp2[4] = "ming";

        }
        /// <summary>
        /// Writes 4 rows, indices 0 to 3. The three "340" rows are ordered by code (ekefh, fwpwj,
        /// ywmwz), and the single "4320" row closes the list.
        /// </summary>
        public static void ymw1()
        {
            p_c2[0] = "赢面"; p_c3[0] = "340"; p_c1[0] = "ymwekefh"; p_qp1[0] = "ymw"; p_qp2[0] = "mian";
            p_c2[1] = "乙卯"; p_c3[1] = "340"; p_c1[1] = "ymwfwpwj"; p_qp1[1] = "ymw"; p_qp2[1] = "mao";
            p_c2[2] = "乙醚"; p_c3[2] = "340"; p_c1[2] = "ymwywmwz"; p_qp1[2] = "ymw"; p_qp2[2] = "mi";
            p_c2[3] = "熨目"; p_c3[3] = "4320"; p_c1[3] = "ymwklhrh"; p_qp1[3] = "ymw"; p_qp2[3] = "mu";

        }
        /// <summary>
        /// Writes 25 rows, indices 0 to 24. The list opens with "41" and then "60" before the "340"
        /// block, which shows numeric ordering: as text, "340" would sort ahead of "41".
        /// </summary>
        public static void ymx1()
        {
            p_c2[0] = "要吗"; p_c3[0] = "41"; p_c1[0] = "ymxkvzch"; p_qp1[0] = "ymx"; p_qp2[0] = "ma";
            p_c2[1] = "要民"; p_c3[1] = "60"; p_c1[1] = "ymxgvvcv"; p_qp1[1] = "ymx"; p_qp2[1] = "min";
            p_c2[2] = "要忙"; p_c3[2] = "60"; p_c1[2] = "ymxxvtcv"; p_qp1[2] = "ymx"; p_qp2[2] = "mang";
            p_c2[3] = "业民"; p_c3[3] = "340"; p_c1[3] = "ymxgsvhv"; p_qp1[3] = "ymx"; p_qp2[3] = "min";
            p_c2[4] = "忧民"; p_c3[4] = "340"; p_c1[4] = "ymxgyvdv"; p_qp1[4] = "ymx"; p_qp2[4] = "min";
            p_c2[5] = "要灭"; p_c3[5] = "340"; p_c1[5] = "ymxhvlcr"; p_qp1[5] = "ymx"; p_qp2[5] = "mie";
            p_c2[6] = "要命"; p_c3[6] = "340"; p_c1[6] = "ymxhvzcs"; p_qp1[6] = "ymx"; p_qp2[6] = "ming";
            p_c2[7] = "要目"; p_c3[7] = "340"; p_c1[7] = "ymxkvhch"; p_qp1[7] = "ymx"; p_qp2[7] = "mu";
            p_c2[8] = "要骂"; p_c3[8] = "340"; p_c1[8] = "ymxkvkcm"; p_qp1[8] = "ymx"; p_qp2[8] = "ma";
            p_c2[9] = "要么"; p_c3[9] = "340"; p_c1[9] = "ymxpvvcd"; p_qp1[9] = "ymx"; p_qp2[9] = "me";
            p_c2[10] = "要明"; p_c3[10] = "340"; p_c1[10] = "ymxrvjce"; p_qp1[10] = "ymx"; p_qp2[10] = "ming";
            p_c2[11] = "要冒"; p_c3[11] = "340"; p_c1[11] = "ymxrvrch"; p_qp1[11] = "ymx"; p_qp2[11] = "mao";
            p_c2[12] = "要满"; p_c3[12] = "340"; p_c1[12] = "ymxsvccl"; p_qp1[12] = "ymx"; p_qp2[12] = "man";
            p_c2[13] = "要卖"; p_c3[13] = "340"; p_c1[13] = "ymxsvzct"; p_qp1[13] = "ymx"; p_qp2[13] = "mai";
            p_c2[14] = "要慢"; p_c3[14] = "340"; p_c1[14] = "ymxxvrcy"; p_qp1[14] = "ymx"; p_qp2[14] = "man";
            p_c2[15] = "要买"; p_c3[15] = "340"; p_c1[15] = "ymxzvlcd"; p_qp1[15] = "ymx"; p_qp2[15] = "mai";
            // p_c3 becomes "620" here, and the codes start a new alphabetical run at cztlv.
            // Ordering by code applies only among rows that share a p_c3 value, so the run resets
            // at each new value.
            p_c2[16] = "羽芒"; p_c3[16] = "620"; p_c1[16] = "ymxcztlv"; p_qp1[16] = "ymx"; p_qp2[16] = "mang";
            p_c2[17] = "窑门"; p_c3[17] = "620"; p_c1[17] = "ymxdwskz"; p_qp1[17] = "ymx"; p_qp2[17] = "men";
            p_c2[18] = "羽帽"; p_c3[18] = "620"; p_c1[18] = "ymxjzrlm"; p_qp1[18] = "ymx"; p_qp2[18] = "mao";
            p_c2[19] = "怡梦"; p_c3[19] = "620"; p_c1[19] = "ymxlmdkd"; p_qp1[19] = "ymx"; p_qp2[19] = "meng";
            p_c2[20] = "忧闷"; p_c3[20] = "620"; p_c1[20] = "ymxmysdv"; p_qp1[20] = "ymx"; p_qp2[20] = "men";
            p_c2[21] = "羽毛"; p_c3[21] = "620"; p_c1[21] = "ymxpzelv"; p_qp1[21] = "ymx"; p_qp2[21] = "mao";
            // "4040" falls between the 620 block and the 4320 rows because 620 < 4040 < 4320
            // numerically.
            p_c2[22] = "悦民"; p_c3[22] = "4040"; p_c1[22] = "ymxglvxv"; p_qp1[22] = "ymx"; p_qp2[22] = "min";
            p_c2[23] = "悦目"; p_c3[23] = "4320"; p_c1[23] = "ymxklhxh"; p_qp1[23] = "ymx"; p_qp2[23] = "mu";
            p_c2[24] = "悦明"; p_c3[24] = "4320"; p_c1[24] = "ymxrljxe"; p_qp1[24] = "ymx"; p_qp2[24] = "ming";

        }
        /// <summary>
        /// Writes 48 rows, indices 0 to 47. The p_c3 values here cover 60, 321, 340, 620, 4040,
        /// 4320, 50320 and 600040, the widest spread of any method in the file.
        /// </summary>
        public static void ymy1()
        {
            p_c2[0] = "意美"; p_c3[0] = "60"; p_c1[0] = "ymyyszvn"; p_qp1[0] = "ymy"; p_qp2[0] = "mei";
            // "321" lies numerically between "60" and "340", so this single row sits at index 1,
            // between the one 60 row and the 340 block.
            p_c2[1] = "远吗"; p_c3[1] = "321"; p_c1[1] = "ymykdzwh"; p_qp1[1] = "ymy"; p_qp2[1] = "ma";
            p_c2[2] = "颜面"; p_c3[2] = "340"; p_c1[2] = "ymyecebh"; p_qp1[2] = "ymy"; p_qp2[2] = "mian";
            p_c2[3] = "豫面"; p_c3[3] = "340"; p_c1[3] = "ymyedesh"; p_qp1[3] = "ymy"; p_qp2[3] = "mian";
            p_c2[4] = "翼面"; p_c3[4] = "340"; p_c1[4] = "ymyetegh"; p_qp1[4] = "ymy"; p_qp2[4] = "mian";
            p_c2[5] = "裕民"; p_c3[5] = "340"; p_c1[5] = "ymygbvkv"; p_qp1[5] = "ymy"; p_qp2[5] = "min";
            p_c2[6] = "愚民"; p_c3[6] = "340"; p_c1[6] = "ymygsvvv"; p_qp1[6] = "ymy"; p_qp2[6] = "min";
            p_c2[7] = "幼妹"; p_c3[7] = "340"; p_c1[7] = "ymynzepx"; p_qp1[7] = "ymy"; p_qp2[7] = "mei";
            p_c2[8] = "运马"; p_c3[8] = "340"; p_c1[8] = "ymyzdwwh"; p_qp1[8] = "ymy"; p_qp2[8] = "ma";
            p_c2[9] = "养马"; p_c3[9] = "340"; p_c1[9] = "ymyznwdh"; p_qp1[9] = "ymy"; p_qp2[9] = "ma";
            // The 620 block runs from index 10 to 33, with codes in alphabetical order from czrps
            // to zclbd. A row added here shifts every later index, up to the final index 47.
            p_c2[10] = "幼苗"; p_c3[10] = "620"; p_c1[10] = "ymyczrps"; p_qp1[10] = "ymy"; p_qp2[10] = "miao";
            p_c2[11] = "远门"; p_c3[11] = "620"; p_c1[11] = "ymyddswz"; p_qp1[11] = "ymy"; p_qp2[11] = "men";
            p_c2[12] = "尧庙"; p_c3[12] = "620"; p_c1[12] = "ymygprvs"; p_qp1[12] = "ymy"; p_qp2[12] = "miao";
            p_c2[13] = "运煤"; p_c3[13] = "620"; p_c1[13] = "ymyhdgwm"; p_qp1[13] = "ymy"; p_qp2[13] = "mei";
            p_c2[14] = "远目"; p_c3[14] = "620"; p_c1[14] = "ymykdhwh"; p_qp1[14] = "ymy"; p_qp2[14] = "mu";
            p_c2[15] = "预磨"; p_c3[15] = "620"; p_c1[15] = "ymymccbk"; p_qp1[15] = "ymy"; p_qp2[15] = "mo";
            p_c2[16] = "邮迷"; p_c3[16] = "620"; p_c1[16] = "ymymwdsw"; p_qp1[16] = "ymy"; p_qp2[16] = "mi";
            p_c2[17] = "腋毛"; p_c3[17] = "620"; p_c1[17] = "ymyptedv"; p_qp1[17] = "ymy"; p_qp2[17] = "mao";
            p_c2[18] = "养猫"; p_c3[18] = "620"; p_c1[18] = "ymyqncdt"; p_qp1[18] = "ymy"; p_qp2[18] = "mao";
            p_c2[19] = "幼猫"; p_c3[19] = "620"; p_c1[19] = "ymyqzcpt"; p_qp1[19] = "ymy"; p_qp2[19] = "mao";
            p_c2[20] = "豫明"; p_c3[20] = "620"; p_c1[20] = "ymyrdjse"; p_qp1[20] = "ymy"; p_qp2[20] = "ming";
            p_c2[21] = "愚昧"; p_c3[21] = "620"; p_c1[21] = "ymyrsevx"; p_qp1[21] = "ymy"; p_qp2[21] = "mei";
            p_c2[22] = "豫满"; p_c3[22] = "620"; p_c1[22] = "ymysdcsl"; p_qp1[22] = "ymy"; p_qp2[22] = "man";
            p_c2[23] = "邮码"; p_c3[23] = "620"; p_c1[23] = "ymyswzsh"; p_qp1[23] = "ymy"; p_qp2[23] = "ma";
            p_c2[24] = "译码"; p_c3[24] = "620"; p_c1[24] = "ymysyzsh"; p_qp1[24] = "ymy"; p_qp2[24] = "ma";
            p_c2[25] = "预埋"; p_c3[25] = "620"; p_c1[25] = "ymytcjbe"; p_qp1[25] = "ymy"; p_qp2[25] = "mai";
            p_c2[26] = "养母"; p_c3[26] = "620"; p_c1[26] = "ymyvnzdl"; p_qp1[26] = "ymy"; p_qp2[26] = "mu";
            p_c2[27] = "愚氓"; p_c3[27] = "620"; p_c1[27] = "ymywsgvv"; p_qp1[27] = "ymy"; p_qp2[27] = "mang";
            p_c2[28] = "译名"; p_c3[28] = "620"; p_c1[28] = "ymyxyjsh"; p_qp1[28] = "ymy"; p_qp2[28] = "ming";
            p_c2[29] = "奕名"; p_c3[29] = "620"; p_c1[29] = "ymyxzjnh"; p_qp1[29] = "ymy"; p_qp2[29] = "ming";
            p_c2[30] = "预膜"; p_c3[30] = "620"; p_c1[30] = "ymyyccbd"; p_qp1[30] = "ymy"; p_qp2[30] = "mo";
            p_c2[31] = "预谋"; p_c3[31] = "620"; p_c1[31] = "ymyycgbm"; p_qp1[31] = "ymy"; p_qp2[31] = "mou";
            p_c2[32] = "奕谟"; p_c3[32] = "620"; p_c1[32] = "ymyyzcnd"; p_qp1[32] = "ymy"; p_qp2[32] = "mo";
            p_c2[33] = "预买"; p_c3[33] = "620"; p_c1[33] = "ymyzclbd"; p_qp1[33] = "ymy"; p_qp2[33] = "mai";
            // The two "4040" rows order by code, lzchn before yzzhn, and sit between the 620 block
            // and the 4320 block that begins at index 36.
            p_c2[34] = "雅米"; p_c3[34] = "4040"; p_c1[34] = "ymylzchn"; p_qp1[34] = "ymy"; p_qp2[34] = "mi";
            p_c2[35] = "雅美"; p_c3[35] = "4040"; p_c1[35] = "ymyyzzhn"; p_qp1[35] = "ymy"; p_qp2[35] = "mei";
            p_c2[36] = "愚蒙"; p_c3[36] = "4320"; p_c1[36] = "ymycsgvs"; p_qp1[36] = "ymy"; p_qp2[36] = "meng";
            p_c2[37] = "雅茗"; p_c3[37] = "4320"; p_c1[37] = "ymyczxhk"; p_qp1[37] = "ymy"; p_qp2[37] = "ming";
            p_c2[38] = "运魅"; p_c3[38] = "4320"; p_c1[38] = "ymygdewx"; p_qp1[38] = "ymy"; p_qp2[38] = "mei";
            p_c2[39] = "雅咪"; p_c3[39] = "4320"; p_c1[39] = "ymykzlhm"; p_qp1[39] = "ymy"; p_qp2[39] = "mi";
            p_c2[40] = "勇猛"; p_c3[40] = "4320"; p_c1[40] = "ymyqzzpm"; p_qp1[40] = "ymy"; p_qp2[40] = "meng";
            p_c2[41] = "雅曼"; p_c3[41] = "4320"; p_c1[41] = "ymyrzwhy"; p_qp1[41] = "ymy"; p_qp2[41] = "man";
            p_c2[42] = "韵母"; p_c3[42] = "4320"; p_c1[42] = "ymyvbzll"; p_qp1[42] = "ymy"; p_qp2[42] = "mu";
            p_c2[43] = "雅玛"; p_c3[43] = "4320"; p_c1[43] = "ymywzzhh"; p_qp1[43] = "ymy"; p_qp2[43] = "ma";
            // The three "50320" rows, indices 44 to 46, order by code: hzssh, mtbgm, mwssv.
            p_c2[44] = "弈墨"; p_c3[44] = "50320"; p_c1[44] = "ymyhzssh"; p_qp1[44] = "ymy"; p_qp2[44] = "mo";
            p_c2[45] = "翼魔"; p_c3[45] = "50320"; p_c1[45] = "ymymtbgm"; p_qp1[45] = "ymy"; p_qp2[45] = "mo";
            p_c2[46] = "郁闷"; p_c3[46] = "50320"; p_c1[46] = "ymymwssv"; p_qp1[46] = "ymy"; p_qp2[46] = "men";
            // "600040" is the largest p_c3 value in the file, so under numeric ordering this row
            // ends the list at index 47.
            p_c2[47] = "悠美"; p_c3[47] = "600040"; p_c1[47] = "ymyyszvn"; p_qp1[47] = "ymy"; p_qp2[47] = "mei";

        }
        /// <summary>
        /// Writes 50 rows, indices 0 to 49, the longest list in the file. This method therefore
        /// sets the smallest array size with which every method here can run to completion.
        /// </summary>
        public static void ymz1()
        {
            // p_qp2 reflects only the second character. The first character varies (有, 又, 已, 也, 越,
            // 尤) under the same key ymz, so rows that share a key can differ in their first
            // syllable.
            p_c2[0] = "有吗"; p_c3[0] = "41"; p_c1[0] = "ymzkjzeh"; p_qp1[0] = "ymz"; p_qp2[0] = "ma";
            p_c2[1] = "有面"; p_c3[1] = "60"; p_c1[1] = "ymzejeeh"; p_qp1[1] = "ymz"; p_qp2[1] = "mian";
            p_c2[2] = "有某"; p_c3[2] = "60"; p_c1[2] = "ymzgjcen"; p_qp1[2] = "ymz"; p_qp2[2] = "mou";
            p_c2[3] = "有民"; p_c3[3] = "60"; p_c1[3] = "ymzgjvev"; p_qp1[3] = "ymz"; p_qp2[3] = "min";
            p_c2[4] = "有米"; p_c3[4] = "60"; p_c1[4] = "ymzljcen"; p_qp1[4] = "ymz"; p_qp2[4] = "mi";
            p_c2[5] = "有没"; p_c3[5] = "60"; p_c1[5] = "ymzsjjey"; p_qp1[5] = "ymz"; p_qp2[5] = "mei";
            p_c2[6] = "有马"; p_c3[6] = "60"; p_c1[6] = "ymzzjweh"; p_qp1[6] = "ymz"; p_qp2[6] = "ma";
            p_c2[7] = "有茗"; p_c3[7] = "340"; p_c1[7] = "ymzcjxek"; p_qp1[7] = "ymz"; p_qp2[7] = "ming";
            p_c2[8] = "又莫"; p_c3[8] = "340"; p_c1[8] = "ymzcnrnd"; p_qp1[8] = "ymz"; p_qp2[8] = "mo";
            p_c2[9] = "有门"; p_c3[9] = "340"; p_c1[9] = "ymzdjsez"; p_qp1[9] = "ymz"; p_qp2[9] = "men";
            p_c2[10] = "右面"; p_c3[10] = "340"; p_c1[10] = "ymzejehh"; p_qp1[10] = "ymz"; p_qp2[10] = "mian";
            p_c2[11] = "有密"; p_c3[11] = "340"; p_c1[11] = "ymzgjbes"; p_qp1[11] = "ymz"; p_qp2[11] = "mi";
            p_c2[12] = "有灭"; p_c3[12] = "340"; p_c1[12] = "ymzhjler"; p_qp1[12] = "ymz"; p_qp2[12] = "mie";
            p_c2[13] = "有秘"; p_c3[13] = "340"; p_c1[13] = "ymzhjxep"; p_qp1[13] = "ymz"; p_qp2[13] = "mi";
            p_c2[14] = "有目"; p_c3[14] = "340"; p_c1[14] = "ymzkjheh"; p_qp1[14] = "ymz"; p_qp2[14] = "mu";
            p_c2[15] = "有梦"; p_c3[15] = "340"; p_c1[15] = "ymzljded"; p_qp1[15] = "ymz"; p_qp2[15] = "meng";
            p_c2[16] = "尤米"; p_c3[16] = "340"; p_c1[16] = "ymzlvcdn"; p_qp1[16] = "ymz"; p_qp2[16] = "mi";
            p_c2[17] = "有毛"; p_c3[17] = "340"; p_c1[17] = "ymzpjeev"; p_qp1[17] = "ymz"; p_qp2[17] = "mao";
            p_c2[18] = "有么"; p_c3[18] = "340"; p_c1[18] = "ymzpjved"; p_qp1[18] = "ymz"; p_qp2[18] = "me";
            p_c2[19] = "有明"; p_c3[19] = "340"; p_c1[19] = "ymzrjjee"; p_qp1[19] = "ymz"; p_qp2[19] = "ming";
            p_c2[20] = "已没"; p_c3[20] = "340"; p_c1[20] = "ymzshjvy"; p_qp1[20] = "ymz"; p_qp2[20] = "mei";
            p_c2[21] = "有码"; p_c3[21] = "340"; p_c1[21] = "ymzsjzeh"; p_qp1[21] = "ymz"; p_qp2[21] = "ma";
            p_c2[22] = "又没"; p_c3[22] = "340"; p_c1[22] = "ymzsnjny"; p_qp1[22] = "ymz"; p_qp2[22] = "mei";
            p_c2[23] = "也没"; p_c3[23] = "340"; p_c1[23] = "ymzssjvy"; p_qp1[23] = "ymz"; p_qp2[23] = "mei";
            p_c2[24] = "有埋"; p_c3[24] = "340"; p_c1[24] = "ymztjjee"; p_qp1[24] = "ymz"; p_qp2[24] = "mai";
            p_c2[25] = "有名"; p_c3[25] = "340"; p_c1[25] = "ymzxjjeh"; p_qp1[25] = "ymz"; p_qp2[25] = "ming";
            p_c2[26] = "又忙"; p_c3[26] = "340"; p_c1[26] = "ymzxntnv"; p_qp1[26] = "ymz"; p_qp2[26] = "mang";
            p_c2[27] = "越美"; p_c3[27] = "340"; p_c1[27] = "ymzygzvn"; p_qp1[27] = "ymz"; p_qp2[27] = "mei";
            p_c2[28] = "有买"; p_c3[28] = "340"; p_c1[28] = "ymzzjled"; p_qp1[28] = "ymz"; p_qp2[28] = "mai";
            // The 620 group spans indices 29 to 44, again in code order from cgxvk to zslvd, after
            // the long 340 block that ended at index 28.
            p_c2[29] = "越茗"; p_c3[29] = "620"; p_c1[29] = "ymzcgxvk"; p_qp1[29] = "ymz"; p_qp2[29] = "ming";
            p_c2[30] = "友茗"; p_c3[30] = "620"; p_c1[30] = "ymzczxnk"; p_qp1[30] = "ymz"; p_qp2[30] = "ming";
            p_c2[31] = "也门"; p_c3[31] = "620"; p_c1[31] = "ymzdssvz"; p_qp1[31] = "ymz"; p_qp2[31] = "men";
            p_c2[32] = "已灭"; p_c3[32] = "620"; p_c1[32] = "ymzhhlvr"; p_qp1[32] = "ymz"; p_qp2[32] = "mie";
            p_c2[33] = "越明"; p_c3[33] = "620"; p_c1[33] = "ymzrgjve"; p_qp1[33] = "ymz"; p_qp2[33] = "ming";
            p_c2[34] = "又冒"; p_c3[34] = "620"; p_c1[34] = "ymzrnrnh"; p_qp1[34] = "ymz"; p_qp2[34] = "mao";
            p_c2[35] = "也明"; p_c3[35] = "620"; p_c1[35] = "ymzrsjve"; p_qp1[35] = "ymz"; p_qp2[35] = "ming";
            p_c2[36] = "已满"; p_c3[36] = "620"; p_c1[36] = "ymzshcvl"; p_qp1[36] = "ymz"; p_qp2[36] = "man";
            p_c2[37] = "右眉"; p_c3[37] = "620"; p_c1[37] = "ymzsjshm"; p_qp1[37] = "ymz"; p_qp2[37] = "mei";
            p_c2[38] = "也卖"; p_c3[38] = "620"; p_c1[38] = "ymzsszvt"; p_qp1[38] = "ymz"; p_qp2[38] = "mai";
            p_c2[39] = "尤玛"; p_c3[39] = "620"; p_c1[39] = "ymzwvzdh"; p_qp1[39] = "ymz"; p_qp2[39] = "ma";
            p_c2[40] = "越慢"; p_c3[40] = "620"; p_c1[40] = "ymzxgrvy"; p_qp1[40] = "ymz"; p_qp2[40] = "man";
            p_c2[41] = "又名"; p_c3[41] = "620"; p_c1[41] = "ymzxnjnh"; p_qp1[41] = "ymz"; p_qp2[41] = "ming";
            p_c2[42] = "又慢"; p_c3[42] = "620"; p_c1[42] = "ymzxnrny"; p_qp1[42] = "ymz"; p_qp2[42] = "man";
            p_c2[43] = "又买"; p_c3[43] = "620"; p_c1[43] = "ymzznlnd"; p_qp1[43] = "ymz"; p_qp2[43] = "mai";
            p_c2[44] = "也买"; p_c3[44] = "620"; p_c1[44] = "ymzzslvd"; p_qp1[44] = "ymz"; p_qp2[44] = "mai";
            // The two "4040" rows order by code, gpvdv before zpwdh. They sit after the last 620
            // row at index 44 and before the 4320 rows that start at index 47.
            p_c2[45] = "跃民"; p_c3[45] = "4040"; p_c1[45] = "ymzgpvdv"; p_qp1[45] = "ymz"; p_qp2[45] = "min";
            p_c2[46] = "跃马"; p_c3[46] = "4040"; p_c1[46] = "ymzzpwdh"; p_qp1[46] = "ymz"; p_qp2[46] = "ma";
            p_c2[47] = "尤蒙"; p_c3[47] = "4320"; p_c1[47] = "ymzcvgds"; p_qp1[47] = "ymz"; p_qp2[47] = "meng";
            p_c2[48] = "跃明"; p_c3[48] = "4320"; p_c1[48] = "ymzrpjde"; p_qp1[48] = "ymz"; p_qp2[48] = "ming";
            p_c2[49] = "尤袤"; p_c3[49] = "4320"; p_c1[49] = "ymztvmdy"; p_qp1[49] = "ymz"; p_qp2[49] = "mao";

        }
        /// <summary>
        /// Writes 2 rows, indices 0 and 1, with key ynb and second syllables "nan" and "ning".
        /// Called after a longer method, indices 2 and up keep that method's rows unchanged.
        /// </summary>
        public static void ynb1()
        {
            p_c2[0] = "疑难"; p_c3[0] = "340"; p_c1[0] = "ynbyszrh"; p_qp1[0] = "ynb"; p_qp2[0] = "nan";
            p_c2[1] = "婴宁"; p_c3[1] = "620"; p_c1[1] = "ynbgbhnz"; p_qp1[1] = "ynb"; p_qp2[1] = "ning";

        }

    }
}
