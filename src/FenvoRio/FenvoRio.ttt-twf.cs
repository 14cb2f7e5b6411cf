/*
 * Fills five parallel static arrays of the class, p_c2, p_c3, p_c1, p_qp1 and p_qp2, with rows
 * that each describe one two-character Chinese word, one method per three-letter key. Index i in
 * all five arrays belongs to one row, so readers must pair values by shared index. Every p_qp1
 * equals the method's key, every p_c1 is eight letters beginning with that key, and p_qp2 is the
 * toneless pinyin of the word's second character. In every method, rows are written in
 * nondecreasing numeric order of p_c3, and rows with equal p_c3 are written in ordinal order of
 * p_c1. No method clears the arrays or records how many rows it wrote, so the arrays must already
 * exist with room for the highest index used, and any slot past a method's last index keeps what
 * an earlier call left there.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads 69 rows, indices 0 to 68, for the key ttt, so each target array needs a length of
        /// at least 69 or the first out-of-range store throws IndexOutOfRangeException. For
        /// example, row 0 pairs 提提 with p_c1 "ttttrrrr", which starts with p_qp1 "ttt", and with
        /// p_qp2 "ti", the pinyin of 提. The p_c3 order holds only as numbers: compared as strings,
        /// "4040" would sort before "60", and "100020" before "321".
        /// </summary>
        public static void ttt1()
        {
            // Row 0 alone has "60", the smallest p_c3 in this method, so it stays first under
            // numeric ordering.
            p_c2[0] = "提提";p_c3[0] = "60";p_c1[0] = "ttttrrrr";p_qp1[0] = "ttt";p_qp2[0] = "ti";
            // Rows 1 and 2 share p_c3 "321" and are tied on it, so ordinal p_c1 order puts
            // "tttrjzyv" ahead of "tttrzzhv".
            p_c2[1] = "投他";p_c3[1] = "321";p_c1[1] = "tttrjzyv";p_qp1[1] = "ttt";p_qp2[1] = "ta";
            p_c2[2] = "推他";p_c3[2] = "321";p_c1[2] = "tttrzzhv";p_qp1[2] = "ttt";p_qp2[2] = "ta";
            p_c2[3] = "吞天";p_c3[3] = "340";p_c1[3] = "tttejphn";p_qp1[3] = "ttt";p_qp2[3] = "tian";
            p_c2[4] = "挑土";p_c3[4] = "340";p_c1[4] = "ttthhseh";p_qp1[4] = "ttt";p_qp2[4] = "tu";
            p_c2[5] = "填土";p_c3[5] = "340";p_c1[5] = "ttthzsbh";p_qp1[5] = "ttt";p_qp2[5] = "tu";
            p_c2[6] = "推土";p_c3[6] = "340";p_c1[6] = "ttthzshh";p_qp1[6] = "ttt";p_qp2[6] = "tu";
            p_c2[7] = "提铜";p_c3[7] = "340";p_c1[7] = "tttjrjrk";p_qp1[7] = "ttt";p_qp2[7] = "tong";
            p_c2[8] = "塔台";p_c3[8] = "340";p_c1[8] = "tttmcjhh";p_qp1[8] = "ttt";p_qp2[8] = "tai";
            p_c2[9] = "亭台";p_c3[9] = "340";p_c1[9] = "tttmkjdh";p_qp1[9] = "ttt";p_qp2[9] = "tai";
            p_c2[10] = "托台";p_c3[10] = "340";p_c1[10] = "tttmpjqh";p_qp1[10] = "ttt";p_qp2[10] = "tai";
            p_c2[11] = "提桶";p_c3[11] = "340";p_c1[11] = "tttmrmry";p_qp1[11] = "ttt";p_qp2[11] = "tong";
            p_c2[12] = "提特";p_c3[12] = "340";p_c1[12] = "tttnrtrc";p_qp1[12] = "ttt";p_qp2[12] = "te";
            p_c2[13] = "塔体";p_c3[13] = "340";p_c1[13] = "tttrcmhh";p_qp1[13] = "ttt";p_qp2[13] = "ti";
            // From here to row 52 every p_c3 is "620", the largest group in this method; within
            // it, p_c1 rises from "tttgjdyw" to "tttzzrhy", so inserting a row means placing it by
            // p_c1 to keep that order.
            p_c2[14] = "投退";p_c3[14] = "620";p_c1[14] = "tttgjdyw";p_qp1[14] = "ttt";p_qp2[14] = "tui";
            p_c2[15] = "探听";p_c3[15] = "620";p_c1[15] = "tttkgcms";p_qp1[15] = "ttt";p_qp2[15] = "ting";
            p_c2[16] = "吞吐";p_c3[16] = "620";p_c1[16] = "tttkjshh";p_qp1[16] = "ttt";p_qp2[16] = "tu";
            p_c2[17] = "托田";p_c3[17] = "620";p_c1[17] = "tttkphqs";p_qp1[17] = "ttt";p_qp2[17] = "tian";
            p_c2[18] = "塔头";p_c3[18] = "620";p_c1[18] = "tttlczhd";p_qp1[18] = "ttt";p_qp2[18] = "tou";
            p_c2[19] = "坨头";p_c3[19] = "620";p_c1[19] = "tttlgzbd";p_qp1[19] = "ttt";p_qp2[19] = "tou";
            p_c2[20] = "探头";p_c3[20] = "620";p_c1[20] = "tttlgzmd";p_qp1[20] = "ttt";p_qp2[20] = "tou";
            p_c2[21] = "挑头";p_c3[21] = "620";p_c1[21] = "tttlhzed";p_qp1[21] = "ttt";p_qp2[21] = "tou";
            p_c2[22] = "抬头";p_c3[22] = "620";p_c1[22] = "tttlmzkd";p_qp1[22] = "ttt";p_qp2[22] = "tou";
            p_c2[23] = "坦头";p_c3[23] = "620";p_c1[23] = "tttlrzhd";p_qp1[23] = "ttt";p_qp2[23] = "tou";
            p_c2[24] = "挺头";p_c3[24] = "620";p_c1[24] = "tttlrzyd";p_qp1[24] = "ttt";p_qp2[24] = "tou";
            p_c2[25] = "摊头";p_c3[25] = "620";p_c1[25] = "tttlyzzd";p_qp1[25] = "ttt";p_qp2[25] = "tou";
            p_c2[26] = "塔特";p_c3[26] = "620";p_c1[26] = "tttncthc";p_qp1[26] = "ttt";p_qp2[26] = "te";
            p_c2[27] = "托特";p_c3[27] = "620";p_c1[27] = "tttnptqc";p_qp1[27] = "ttt";p_qp2[27] = "te";
            p_c2[28] = "拖沓";p_c3[28] = "620";p_c1[28] = "tttsbkwh";p_qp1[28] = "ttt";p_qp2[28] = "ta";
            p_c2[29] = "填涂";p_c3[29] = "620";p_c1[29] = "tttszrbx";p_qp1[29] = "ttt";p_qp2[29] = "tu";
            p_c2[30] = "填妥";p_c3[30] = "620";p_c1[30] = "tttszvbc";p_qp1[30] = "ttt";p_qp2[30] = "tuo";
            p_c2[31] = "拖拖";p_c3[31] = "620";p_c1[31] = "ttttbbww";p_qp1[31] = "ttt";p_qp2[31] = "tuo";
            p_c2[32] = "塔塔";p_c3[32] = "620";p_c1[32] = "ttttcchh";p_qp1[32] = "ttt";p_qp2[32] = "ta";
            p_c2[33] = "探探";p_c3[33] = "620";p_c1[33] = "ttttggmm";p_qp1[33] = "ttt";p_qp2[33] = "tan";
            p_c2[34] = "吞吞";p_c3[34] = "620";p_c1[34] = "ttttjjhh";p_qp1[34] = "ttt";p_qp2[34] = "tun";
            p_c2[35] = "亭亭";p_c3[35] = "620";p_c1[35] = "ttttkkdd";p_qp1[35] = "ttt";p_qp2[35] = "ting";
            p_c2[36] = "托托";p_c3[36] = "620";p_c1[36] = "ttttppqq";p_qp1[36] = "ttt";p_qp2[36] = "tuo";
            p_c2[37] = "坦坦";p_c3[37] = "620";p_c1[37] = "ttttrrhh";p_qp1[37] = "ttt";p_qp2[37] = "tan";
            // Row 38 has p_c1 "ttttrryy", the same as row 68, so p_c1 alone does not pick out one
            // row here; only the index or p_c2 tells the two apart.
            p_c2[38] = "挺挺";p_c3[38] = "620";p_c1[38] = "ttttrryy";p_qp1[38] = "ttt";p_qp2[38] = "ting";
            p_c2[39] = "摊摊";p_c3[39] = "620";p_c1[39] = "ttttyyzz";p_qp1[39] = "ttt";p_qp2[39] = "tan";
            p_c2[40] = "推托";p_c3[40] = "620";p_c1[40] = "ttttzphq";p_qp1[40] = "ttt";p_qp2[40] = "tuo";
            p_c2[41] = "推推";p_c3[41] = "620";p_c1[41] = "ttttzzhh";p_qp1[41] = "ttt";p_qp2[41] = "tui";
            p_c2[42] = "拖堂";p_c3[42] = "620";p_c1[42] = "tttxbgwt";p_qp1[42] = "ttt";p_qp2[42] = "tang";
            p_c2[43] = "探讨";p_c3[43] = "620";p_c1[43] = "tttygsmd";p_qp1[43] = "ttt";p_qp2[43] = "tao";
            p_c2[44] = "挑剔";p_c3[44] = "620";p_c1[44] = "tttyhsez";p_qp1[44] = "ttt";p_qp2[44] = "ti";
            p_c2[45] = "投胎";p_c3[45] = "620";p_c1[45] = "tttyjmyk";p_qp1[45] = "ttt";p_qp2[45] = "tai";
            p_c2[46] = "抬腿";p_c3[46] = "620";p_c1[46] = "tttymgkz";p_qp1[46] = "ttt";p_qp2[46] = "tui";
            p_c2[47] = "坦途";p_c3[47] = "620";p_c1[47] = "tttyrdhw";p_qp1[47] = "ttt";p_qp2[47] = "tu";
            p_c2[48] = "推脱";p_c3[48] = "620";p_c1[48] = "tttyzlhx";p_qp1[48] = "ttt";p_qp2[48] = "tuo";
            p_c2[49] = "拖艇";p_c3[49] = "620";p_c1[49] = "tttzbrwy";p_qp1[49] = "ttt";p_qp2[49] = "ting";
            p_c2[50] = "挑踢";p_c3[50] = "620";p_c1[50] = "tttzhrew";p_qp1[50] = "ttt";p_qp2[50] = "ti";
            p_c2[51] = "托筒";p_c3[51] = "620";p_c1[51] = "tttzpjqk";p_qp1[51] = "ttt";p_qp2[51] = "tong";
            p_c2[52] = "推艇";p_c3[52] = "620";p_c1[52] = "tttzzrhy";p_qp1[52] = "ttt";p_qp2[52] = "ting";
            // The p_c3 value jumps here from "620" to "4040", which numeric order puts after the
            // 620 group even though "4040" is shorter and sorts earlier as a string.
            p_c2[53] = "烫贴";p_c3[53] = "4040";p_c1[53] = "tttblbrk";p_qp1[53] = "ttt";p_qp2[53] = "tie";
            p_c2[54] = "提臀";p_c3[54] = "4040";p_c1[54] = "tttdrjre";p_qp1[54] = "ttt";p_qp2[54] = "tun";
            p_c2[55] = "坍台";p_c3[55] = "4040";p_c1[55] = "tttmjjdh";p_qp1[55] = "ttt";p_qp2[55] = "tai";
            p_c2[56] = "烫台";p_c3[56] = "4040";p_c1[56] = "tttmljrh";p_qp1[56] = "ttt";p_qp2[56] = "tai";
            p_c2[57] = "颓唐";p_c3[57] = "4320";p_c1[57] = "tttgcybk";p_qp1[57] = "ttt";p_qp2[57] = "tang";
            p_c2[58] = "塘头";p_c3[58] = "4320";p_c1[58] = "tttlgzkd";p_qp1[58] = "ttt";p_qp2[58] = "tou";
            p_c2[59] = "烫头";p_c3[59] = "4320";p_c1[59] = "tttllzrd";p_qp1[59] = "ttt";p_qp2[59] = "tou";
            p_c2[60] = "塔塘";p_c3[60] = "4320";p_c1[60] = "ttttcghk";p_qp1[60] = "ttt";p_qp2[60] = "tang";
            p_c2[61] = "颓态";p_c3[61] = "4320";p_c1[61] = "ttttcsbv";p_qp1[61] = "ttt";p_qp2[61] = "tai";
            p_c2[62] = "坦塘";p_c3[62] = "4320";p_c1[62] = "ttttrghk";p_qp1[62] = "ttt";p_qp2[62] = "tang";
            p_c2[63] = "填塘";p_c3[63] = "4320";p_c1[63] = "ttttzgbk";p_qp1[63] = "ttt";p_qp2[63] = "tang";
            p_c2[64] = "烫烫";p_c3[64] = "8020";p_c1[64] = "ttttllrr";p_qp1[64] = "ttt";p_qp2[64] = "tang";
            // The last four rows each have a p_c3 of their own, rising 50040, 50320, 54020 and
            // 100020, so each is a group of one and p_c1 plays no part in their order.
            p_c2[65] = "塌台";p_c3[65] = "50040";p_c1[65] = "tttmrjyh";p_qp1[65] = "ttt";p_qp2[65] = "tai";
            p_c2[66] = "推搪";p_c3[66] = "50320";p_c1[66] = "ttttzghk";p_qp1[66] = "ttt";p_qp2[66] = "tang";
            p_c2[67] = "坍塌";p_c3[67] = "54020";p_c1[67] = "ttttjrdy";p_qp1[67] = "ttt";p_qp2[67] = "ta";
            p_c2[68] = "塌塌";p_c3[68] = "100020";p_c1[68] = "ttttrryy";p_qp1[68] = "ttt";p_qp2[68] = "ta";
        }
        /// <summary>
        /// Loads 5 rows at indices 0 to 4 for the key ttx; if the arrays still hold rows from ttt1,
        /// indices 5 through 68 keep that method's data after this call.
        /// </summary>
        public static void ttx1()
        {
            p_c2[0] = "突突";p_c3[0] = "60";p_c1[0] = "ttxxdddd";p_qp1[0] = "ttx";p_qp2[0] = "tu";
            p_c2[1] = "突跳";p_c3[1] = "340";p_c1[1] = "ttxzdhde";p_qp1[1] = "ttx";p_qp2[1] = "tiao";
            // Rows 2 to 4 share "620" and follow ordinal p_c1 order, lgztd, ndtwc and then xggtt
            // after the prefix.
            p_c2[2] = "堂头";p_c3[2] = "620";p_c1[2] = "ttxlgztd";p_qp1[2] = "ttx";p_qp2[2] = "tou";
            p_c2[3] = "透特";p_c3[3] = "620";p_c1[3] = "ttxndtwc";p_qp1[3] = "ttx";p_qp2[3] = "te";
            p_c2[4] = "堂堂";p_c3[4] = "620";p_c1[4] = "ttxxggtt";p_qp1[4] = "ttx";p_qp2[4] = "tang";
        }
        /// <summary>
        /// Loads 29 rows, indices 0 to 28, for the key tty. Two rows share "60" at the top, and the
        /// "620" group runs from row 9 to row 26.
        /// </summary>
        public static void tty1()
        {
            // Rows 0 and 1 tie on "60", so their p_c1 values decide the order: "ttyehphn" comes
            // before "ttyyhhhh".
            p_c2[0] = "谈天";p_c3[0] = "60";p_c1[0] = "ttyehphn";p_qp1[0] = "tty";p_qp2[0] = "tian";
            p_c2[1] = "谈谈";p_c3[1] = "60";p_c1[1] = "ttyyhhhh";p_qp1[1] = "tty";p_qp2[1] = "tan";
            p_c2[2] = "腿套";p_c3[2] = "340";p_c1[2] = "ttydgszm";p_qp1[2] = "tty";p_qp2[2] = "tao";
            p_c2[3] = "通天";p_c3[3] = "340";p_c1[3] = "ttyedpwn";p_qp1[3] = "tty";p_qp2[3] = "tian";
            p_c2[4] = "通条";p_c3[4] = "340";p_c1[4] = "ttyfdcwd";p_qp1[4] = "tty";p_qp2[4] = "tiao";
            p_c2[5] = "谈吐";p_c3[5] = "340";p_c1[5] = "ttykhshh";p_qp1[5] = "tty";p_qp2[5] = "tu";
            p_c2[6] = "通体";p_c3[6] = "340";p_c1[6] = "ttyrdmwh";p_qp1[6] = "tty";p_qp2[6] = "ti";
            p_c2[7] = "酮体";p_c3[7] = "340";p_c1[7] = "ttyrjmkh";p_qp1[7] = "tty";p_qp2[7] = "ti";
            p_c2[8] = "谈妥";p_c3[8] = "340";p_c1[8] = "ttyshvhc";p_qp1[8] = "tty";p_qp2[8] = "tuo";
            p_c2[9] = "腿疼";p_c3[9] = "620";p_c1[9] = "ttybgfzl";p_qp1[9] = "tty";p_qp2[9] = "teng";
            p_c2[10] = "腿痛";p_c3[10] = "620";p_c1[10] = "ttybgmzy";p_qp1[10] = "tty";p_qp2[10] = "tong";
            p_c2[11] = "脱兔";p_c3[11] = "620";p_c1[11] = "ttydlkxd";p_qp1[11] = "tty";p_qp2[11] = "tu";
            p_c2[12] = "腾泰";p_c3[12] = "620";p_c1[12] = "ttyfbnms";p_qp1[12] = "tty";p_qp2[12] = "tai";
            p_c2[13] = "脱铁";p_c3[13] = "620";p_c1[13] = "ttyjlbxd";p_qp1[13] = "tty";p_qp2[13] = "tie";
            p_c2[14] = "脱铜";p_c3[14] = "620";p_c1[14] = "ttyjljxk";p_qp1[14] = "tty";p_qp2[14] = "tong";
            p_c2[15] = "通田";p_c3[15] = "620";p_c1[15] = "ttykdhws";p_qp1[15] = "tty";p_qp2[15] = "tian";
            p_c2[16] = "通特";p_c3[16] = "620";p_c1[16] = "ttyndtwc";p_qp1[16] = "tty";p_qp2[16] = "te";
            p_c2[17] = "通透";p_c3[17] = "620";p_c1[17] = "ttyxddww";p_qp1[17] = "tty";p_qp2[17] = "tou";
            p_c2[18] = "剔透";p_c3[18] = "620";p_c1[18] = "ttyxsdzw";p_qp1[18] = "tty";p_qp2[18] = "tou";
            p_c2[19] = "腾腾";p_c3[19] = "620";p_c1[19] = "ttyybbmm";p_qp1[19] = "tty";p_qp2[19] = "teng";
            p_c2[20] = "途腾";p_c3[20] = "620";p_c1[20] = "ttyydbwm";p_qp1[20] = "tty";p_qp2[20] = "teng";
            // Rows 21 and 22 have the same p_c3 "620" and the same p_c1 "ttyyddww", so neither key
            // separates them and only their written order decides which comes first; their p_qp2
            // values, "tong" and "tu", differ.
            p_c2[21] = "通通";p_c3[21] = "620";p_c1[21] = "ttyyddww";p_qp1[21] = "tty";p_qp2[21] = "tong";
            p_c2[22] = "通途";p_c3[22] = "620";p_c1[22] = "ttyyddww";p_qp1[22] = "tty";p_qp2[22] = "tu";
            p_c2[23] = "通脱";p_c3[23] = "620";p_c1[23] = "ttyydlwx";p_qp1[23] = "tty";p_qp2[23] = "tuo";
            p_c2[24] = "脱脱";p_c3[24] = "620";p_c1[24] = "ttyyllxx";p_qp1[24] = "tty";p_qp2[24] = "tuo";
            p_c2[25] = "脱胎";p_c3[25] = "620";p_c1[25] = "ttyylmxk";p_qp1[25] = "tty";p_qp2[25] = "tai";
            p_c2[26] = "脱逃";p_c3[26] = "620";p_c1[26] = "ttyzldxw";p_qp1[26] = "tty";p_qp2[26] = "tao";
            // Rows 27 and 28 end the method with its two largest values, "4320" and "8020", each
            // in a group of one.
            p_c2[27] = "脱碳";p_c3[27] = "4320";p_c1[27] = "ttyslsxh";p_qp1[27] = "tty";p_qp2[27] = "tan";
            p_c2[28] = "谭谭";p_c3[28] = "8020";p_c1[28] = "ttyyxxzz";p_qp1[28] = "tty";p_qp2[28] = "tan";
        }
        /// <summary>
        /// Loads 20 rows, indices 0 to 19, for the key ttz, with p_qp1 "ttz" on every row and p_c1
        /// starting with it.
        /// </summary>
        public static void ttz1()
        {
            p_c2[0] = "太土";p_c3[0] = "60";p_c1[0] = "ttzhnsdh";p_qp1[0] = "ttz";p_qp2[0] = "tu";
            p_c2[1] = "太太";p_c3[1] = "60";p_c1[1] = "ttzznndd";p_qp1[1] = "ttz";p_qp2[1] = "tai";
            p_c2[2] = "太疼";p_c3[2] = "340";p_c1[2] = "ttzbnfdl";p_qp1[2] = "ttz";p_qp2[2] = "teng";
            p_c2[3] = "太田";p_c3[3] = "340";p_c1[3] = "ttzknhds";p_qp1[3] = "ttz";p_qp2[3] = "tian";
            p_c2[4] = "跳台";p_c3[4] = "340";p_c1[4] = "ttzmhjeh";p_qp1[4] = "ttz";p_qp2[4] = "tai";
            p_c2[5] = "筒体";p_c3[5] = "340";p_c1[5] = "ttzrjmkh";p_qp1[5] = "ttz";p_qp2[5] = "ti";
            p_c2[6] = "太脱";p_c3[6] = "340";p_c1[6] = "ttzynldx";p_qp1[6] = "ttz";p_qp2[6] = "tuo";
            p_c2[7] = "跳痛";p_c3[7] = "620";p_c1[7] = "ttzbhmey";p_qp1[7] = "ttz";p_qp2[7] = "tong";
            p_c2[8] = "筒图";p_c3[8] = "620";p_c1[8] = "ttzkjfkl";p_qp1[8] = "ttz";p_qp2[8] = "tu";
            p_c2[9] = "跳头";p_c3[9] = "620";p_c1[9] = "ttzlhzed";p_qp1[9] = "ttz";p_qp2[9] = "tou";
            p_c2[10] = "跳投";p_c3[10] = "620";p_c1[10] = "ttzthjey";p_qp1[10] = "ttz";p_qp2[10] = "tou";
            p_c2[11] = "逃脱";p_c3[11] = "620";p_c1[11] = "ttzydlwx";p_qp1[11] = "ttz";p_qp2[11] = "tuo";
            p_c2[12] = "跳脱";p_c3[12] = "620";p_c1[12] = "ttzyhlex";p_qp1[12] = "ttz";p_qp2[12] = "tuo";
            p_c2[13] = "踢腿";p_c3[13] = "620";p_c1[13] = "ttzyrgwz";p_qp1[13] = "ttz";p_qp2[13] = "tui";
            p_c2[14] = "迢迢";p_c3[14] = "620";p_c1[14] = "ttzzddww";p_qp1[14] = "ttz";p_qp2[14] = "tiao";
            p_c2[15] = "跳跳";p_c3[15] = "620";p_c1[15] = "ttzzhhee";p_qp1[15] = "ttz";p_qp2[15] = "tiao";
            p_c2[16] = "趟趟";p_c3[16] = "620";p_c1[16] = "ttzzxxjj";p_qp1[16] = "ttz";p_qp2[16] = "tang";
            // Row 17 is the only "4040" entry here and comes before row 18's "4320" even though
            // its p_c1 "ttztnldr" sorts after "ttzjtbjd", which shows that p_c3 is the first key
            // and p_c1 only breaks ties.
            p_c2[17] = "太烫";p_c3[17] = "4040";p_c1[17] = "ttztnldr";p_qp1[17] = "ttz";p_qp2[17] = "tang";
            p_c2[18] = "蹄铁";p_c3[18] = "4320";p_c1[18] = "ttzjtbjd";p_qp1[18] = "ttz";p_qp2[18] = "tie";
            p_c2[19] = "踏踏";p_c3[19] = "8020";p_c1[19] = "ttzzssrr";p_qp1[19] = "ttz";p_qp2[19] = "ta";
        }
        /// <summary>
        /// Loads only two rows, at indices 0 and 1, for the key twb, leaving every other slot as it
        /// was. From this method on, keys start with "tw" and every p_qp2 is a syllable beginning
        /// with w.
        /// </summary>
        public static void twb1()
        {
            p_c2[0] = "贴完";p_c3[0] = "60";p_c1[0] = "twbgbeke";p_qp1[0] = "twb";p_qp2[0] = "wan";
            // Row 1 uses "321", a value also found in ttt1 and twf1, which falls between "60" and
            // "340" under numeric order.
            p_c2[1] = "疼我";p_c3[1] = "321";p_c1[1] = "twbsfvld";p_qp1[1] = "twb";p_qp2[1] = "wo";
        }
        /// <summary>
        /// Loads three rows for the key twc. Row 2's p_c3 "604020" is the largest value in these
        /// methods at six digits, and numeric order puts it last.
        /// </summary>
        public static void twc1()
        {
            p_c2[0] = "藤王";p_c3[0] = "60";p_c1[0] = "twceyssh";p_qp1[0] = "twc";p_qp2[0] = "wang";
            p_c2[1] = "藤腕";p_c3[1] = "340";p_c1[1] = "twcyygsw";p_qp1[1] = "twc";p_qp2[1] = "wan";
            p_c2[2] = "萜烷";p_c3[2] = "604020";p_c1[2] = "twchjgzy";p_qp1[2] = "twc";p_qp2[2] = "wan";
        }
        /// <summary>
        /// Loads three rows for the key twd. Rows 0 and 1 share p_qp2 "wan" but are kept in p_c3
        /// order, "60" before "340", with "4320" last.
        /// </summary>
        public static void twd1()
        {
            p_c2[0] = "套完";p_c3[0] = "60";p_c1[0] = "twdgseme";p_qp1[0] = "twd";p_qp2[0] = "wan";
            p_c2[1] = "套碗";p_c3[1] = "340";p_c1[1] = "twdssgmw";p_qp1[1] = "twd";p_qp2[1] = "wan";
            p_c2[2] = "臀围";p_c3[2] = "4320";p_c1[2] = "twdkjees";p_qp1[2] = "twd";p_qp2[2] = "wei";
        }
        
        /// <summary>
        /// Loads 20 rows, indices 0 to 19, for the key twe. It and twf1 are the only methods here
        /// whose lowest p_c3 is "41" rather than "60", and six rows with "60" follow it at indices
        /// 1 to 6.
        /// </summary>
        public static void twe1()
        {
            // Row 0's "41" is below 60, so it leads numerically; as strings it would also come
            // first, but row 18's "4040" would then move ahead of the "340" and "620" groups, so
            // string order cannot stand in for numeric order.
            p_c2[0] = "天我";p_c3[0] = "41";p_c1[0] = "twespvnd";p_qp1[0] = "twe";p_qp2[0] = "wo";
            p_c2[1] = "天王";p_c3[1] = "60";p_c1[1] = "tweepsnh";p_qp1[1] = "twe";p_qp2[1] = "wang";
            p_c2[2] = "天网";p_c3[2] = "60";p_c1[2] = "twejpxnx";p_qp1[2] = "twe";p_qp2[2] = "wang";
            p_c2[3] = "天问";p_c3[3] = "60";p_c1[3] = "twempjnh";p_qp1[3] = "twe";p_qp2[3] = "wen";
            p_c2[4] = "天晚";p_c3[4] = "60";p_c1[4] = "twerpdne";p_qp1[4] = "twe";p_qp2[4] = "wan";
            p_c2[5] = "天文";p_c3[5] = "60";p_c1[5] = "twetppnn";p_qp1[5] = "twe";p_qp2[5] = "wen";
            p_c2[6] = "天外";p_c3[6] = "60";p_c1[6] = "twexpsnd";p_qp1[6] = "twe";p_qp2[6] = "wai";
            p_c2[7] = "陶王";p_c3[7] = "340";p_c1[7] = "tweebsfh";p_qp1[7] = "twe";p_qp2[7] = "wang";
            p_c2[8] = "天无";p_c3[8] = "340";p_c1[8] = "tweeppnv";p_qp1[8] = "twe";p_qp2[8] = "wu";
            p_c2[9] = "天帷";p_c3[9] = "340";p_c1[9] = "twejpznh";p_qp1[9] = "twe";p_qp2[9] = "wei";
            p_c2[10] = "天吻";p_c3[10] = "340";p_c1[10] = "twekpbnl";p_qp1[10] = "twe";p_qp2[10] = "wen";
            p_c2[11] = "天味";p_c3[11] = "340";p_c1[11] = "twekpenx";p_qp1[11] = "twe";p_qp2[11] = "wei";
            p_c2[12] = "天旺";p_c3[12] = "340";p_c1[12] = "twerpsns";p_qp1[12] = "twe";p_qp2[12] = "wang";
            p_c2[13] = "天湾";p_c3[13] = "340";p_c1[13] = "twespyng";p_qp1[13] = "twe";p_qp2[13] = "wan";
            p_c2[14] = "陶文";p_c3[14] = "340";p_c1[14] = "twetbpfn";p_qp1[14] = "twe";p_qp2[14] = "wen";
            p_c2[15] = "陶瓦";p_c3[15] = "620";p_c1[15] = "twefbwfd";p_qp1[15] = "twe";p_qp2[15] = "wa";
            p_c2[16] = "陶伟";p_c3[16] = "620";p_c1[16] = "twerbefs";p_qp1[16] = "twe";p_qp2[16] = "wei";
            p_c2[17] = "陶碗";p_c3[17] = "620";p_c1[17] = "twesbgfw";p_qp1[17] = "twe";p_qp2[17] = "wan";
            p_c2[18] = "天威";p_c3[18] = "4040";p_c1[18] = "twexpvnc";p_qp1[18] = "twe";p_qp2[18] = "wei";
            // Row 19 closes the method with "600320", larger than row 18's "4040", so rows 18 and
            // 19 each stand alone in their group.
            p_c2[19] = "陶琬";p_c3[19] = "600320";p_c1[19] = "twewbgfw";p_qp1[19] = "twe";p_qp2[19] = "wan";
        }
        /// <summary>
        /// Loads 10 rows, indices 0 to 9, for the key twf. Rows 0 and 3 both have p_qp2 "wo" but
        /// sit apart, because rows are grouped by p_c3 ("41" and "321") and not by syllable.
        /// </summary>
        public static void twf1()
        {
            p_c2[0] = "条我";p_c3[0] = "41";p_c1[0] = "twfscvdd";p_qp1[0] = "twf";p_qp2[0] = "wo";
            p_c2[1] = "条文";p_c3[1] = "60";p_c1[1] = "twftcpdn";p_qp1[1] = "twf";p_qp2[1] = "wen";
            p_c2[2] = "条外";p_c3[2] = "60";p_c1[2] = "twfxcsdd";p_qp1[2] = "twf";p_qp2[2] = "wai";
            p_c2[3] = "替我";p_c3[3] = "321";p_c1[3] = "twfsfvrd";p_qp1[3] = "twf";p_qp2[3] = "wo";
            p_c2[4] = "条纹";p_c3[4] = "340";p_c1[4] = "twfsctdx";p_qp1[4] = "twf";p_qp2[4] = "wen";
            p_c2[5] = "泰文";p_c3[5] = "340";p_c1[5] = "twftnpsn";p_qp1[5] = "twf";p_qp2[5] = "wen";
            p_c2[6] = "泰味";p_c3[6] = "620";p_c1[6] = "twfknesx";p_qp1[6] = "twf";p_qp2[6] = "wei";
            p_c2[7] = "泰晤";p_c3[7] = "620";p_c1[7] = "twfrnwsk";p_qp1[7] = "twf";p_qp2[7] = "wu";
            p_c2[8] = "泰汪";p_c3[8] = "620";p_c1[8] = "twfsngsh";p_qp1[8] = "twf";p_qp2[8] = "wang";
            // Row 9's "4320" is the largest value here and the last row written, so this call
            // leaves indices 10 and up untouched.
            p_c2[9] = "泰威";p_c3[9] = "4320";p_c1[9] = "twfxnvsc";p_qp1[9] = "twf";p_qp2[9] = "wei";
        }
    }
}
