/*
 * Fills five shared static string arrays of the FenvoRio partial class with fixed two-character
 * entries, one method per three-letter key. Each of stp1, stq1 and str1 writes from index 0
 * upward, putting one entry across all five arrays at the same index, so p_c2[i], p_c3[i],
 * p_c1[i], p_qp1[i] and p_qp2[i] together describe one entry. Only the leading slots written by
 * the most recent call reflect that call's key; the rest are left untouched. The arrays are
 * declared elsewhere in the class and must be allocated before any of these methods runs, or the
 * first assignment throws NullReferenceException.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the 14 entries for key "stp" into indices 0 to 13, so the arrays need at least 14
        /// slots or a later assignment throws IndexOutOfRangeException. Indices from 14 up are not
        /// written, so they keep whatever an earlier fill left there, for example entries 14 to 46
        /// from a prior str1 call.
        /// </summary>
        public static void stp1()
        {
            // Each entry is five assignments: p_c2 holds the characters, p_c3 a number kept as a
            // string, p_c1 an eight-letter code that begins with the key, p_qp1 the key itself and
            // p_qp2 the pinyin of the second character. None of the five reads another, so their
            // order within an entry does not matter.
            p_c2[0] = "升天";
            // Entries are listed by ascending numeric p_c3 and, within an equal p_c3,
            // alphabetically by p_c1; here that is 60, then 321, then the 340 group, then the 620
            // group. Keep that order when adding an entry.
            p_c3[0] = "60";
            p_c1[0] = "stpezpsn";
            // p_qp1 repeats the method's key on every entry, so any index filled by stp1 reads
            // "stp" here.
            p_qp1[0] = "stp";
            p_qp2[0] = "tian";

            p_c2[1] = "身他";
            p_c3[1] = "321";
            p_c1[1] = "stprmzpv";
            p_qp1[1] = "stp";
            p_qp2[1] = "ta";

            p_c2[2] = "手套";
            p_c3[2] = "340";
            p_c1[2] = "stpdeszm";
            p_qp1[2] = "stp";
            p_qp2[2] = "tao";

            p_c2[3] = "手台";
            p_c3[3] = "340";
            p_c1[3] = "stpmejzh";
            p_qp1[3] = "stp";
            p_qp2[3] = "tai";

            p_c2[4] = "身体";
            p_c3[4] = "340";
            p_c1[4] = "stprmmph";
            p_qp1[4] = "stp";
            p_qp2[4] = "ti";

            // 身体 above and 手提 here share both p_qp2 "ti" and p_c3 "340"; only p_c2 and p_c1 tell
            // them apart, so p_qp2 is not a unique key.
            p_c2[5] = "手提";
            p_c3[5] = "340";
            p_c1[5] = "stpterzr";
            p_qp1[5] = "stp";
            p_qp2[5] = "ti";

            p_c2[6] = "升堂";
            p_c3[6] = "340";
            p_c1[6] = "stpxzgst";
            p_qp1[6] = "stp";
            p_qp2[6] = "tang";

            p_c2[7] = "手谈";
            p_c3[7] = "340";
            p_c1[7] = "stpyehzh";
            p_qp1[7] = "stp";
            p_qp2[7] = "tan";

            p_c2[8] = "升腾";
            p_c3[8] = "340";
            p_c1[8] = "stpyzbsm";
            p_qp1[8] = "stp";
            p_qp2[8] = "teng";

            // 手疼 shares p_qp2 "teng" with 升腾 just above but falls in a higher p_c3 group, 620
            // against 340.
            p_c2[9] = "手疼";
            // The p_c3 value steps up to 620 here and p_c1 ordering restarts within the new group:
            // stpbefzl comes after stpyzbsm because the groups are ordered by p_c3 first.
            p_c3[9] = "620";
            p_c1[9] = "stpbefzl";
            p_qp1[9] = "stp";
            p_qp2[9] = "teng";

            p_c2[10] = "手图";
            p_c3[10] = "620";
            p_c1[10] = "stpkefzl";
            p_qp1[10] = "stp";
            p_qp2[10] = "tu";

            p_c2[11] = "手头";
            p_c3[11] = "620";
            p_c1[11] = "stplezzd";
            p_qp1[11] = "stp";
            p_qp2[11] = "tou";

            p_c2[12] = "手抬";
            p_c3[12] = "620";
            p_c1[12] = "stptemzk";
            p_qp1[12] = "stp";
            p_qp2[12] = "tai";

            p_c2[13] = "手推";
            p_c3[13] = "620";
            p_c1[13] = "stptezzh";
            p_qp1[13] = "stp";
            p_qp2[13] = "tui";
        }

        /// <summary>
        /// Loads the 16 entries for key "stq" into indices 0 to 15, needing arrays of at least 16
        /// slots; indices from 16 up keep their earlier contents.
        /// </summary>
        public static void stq1()
        {
            // This list opens at 340 rather than a lower value. 斯泰 here and 舌苔 later share p_qp2
            // "tai" but sit in different p_c3 groups.
            p_c2[0] = "斯泰";
            p_c3[0] = "340";
            p_c1[0] = "stqfcnss";
            p_qp1[0] = "stq";
            p_qp2[0] = "tai";

            p_c2[1] = "斯图";
            p_c3[1] = "340";
            p_c1[1] = "stqkcfsl";
            p_qp1[1] = "stq";
            p_qp2[1] = "tu";

            p_c2[2] = "斯特";
            p_c3[2] = "340";
            p_c1[2] = "stqnctsc";
            p_qp1[2] = "stq";
            p_qp2[2] = "te";

            p_c2[3] = "舌体";
            p_c3[3] = "340";
            p_c1[3] = "stqrjmhh";
            p_qp1[3] = "stq";
            p_qp2[3] = "ti";

            p_c2[4] = "树体";
            p_c3[4] = "340";
            p_c1[4] = "stqrsmdh";
            p_qp1[4] = "stq";
            p_qp2[4] = "ti";

            p_c2[5] = "斯汀";
            p_c3[5] = "340";
            p_c1[5] = "stqschsz";
            p_qp1[5] = "stq";
            p_qp2[5] = "ting";

            p_c2[6] = "斯塔";
            p_c3[6] = "340";
            p_c1[6] = "stqtccsh";
            p_qp1[6] = "stq";
            p_qp2[6] = "ta";

            p_c2[7] = "斯托";
            p_c3[7] = "340";
            p_c1[7] = "stqtcpsq";
            p_qp1[7] = "stq";
            p_qp2[7] = "tuo";

            p_c2[8] = "斯坦";
            p_c3[8] = "340";
            p_c1[8] = "stqtcrsh";
            p_qp1[8] = "stq";
            p_qp2[8] = "tan";

            p_c2[9] = "树突";
            p_c3[9] = "340";
            p_c1[9] = "stqxsddd";
            p_qp1[9] = "stq";
            p_qp2[9] = "tu";

            p_c2[10] = "斯通";
            p_c3[10] = "340";
            p_c1[10] = "stqycdsw";
            p_qp1[10] = "stq";
            p_qp2[10] = "tong";

            p_c2[11] = "舌苔";
            p_c3[11] = "620";
            p_c1[11] = "stqcjmhk";
            p_qp1[11] = "stq";
            p_qp2[11] = "tai";

            p_c2[12] = "舌头";
            p_c3[12] = "620";
            p_c1[12] = "stqljzhd";
            p_qp1[12] = "stq";
            p_qp2[12] = "tou";

            p_c2[13] = "狮头";
            // p_c3 jumps to 4320 for the last three entries. Compared as numbers this is above
            // 620, which keeps the ascending order intact.
            p_c3[13] = "4320";
            p_c1[13] = "stqldzbd";
            p_qp1[13] = "stq";
            p_qp2[13] = "tou";

            p_c2[14] = "狮驼";
            p_c3[14] = "4320";
            p_c1[14] = "stqmdgbb";
            p_qp1[14] = "stq";
            p_qp2[14] = "tuo";

            p_c2[15] = "树獭";
            p_c3[15] = "4320";
            p_c1[15] = "stqqssdf";
            p_qp1[15] = "stq";
            p_qp2[15] = "ta";
        }

        /// <summary>
        /// Loads the 47 entries for key "str" into indices 0 to 46, the longest of the three lists,
        /// so the arrays must hold at least 47 slots for this method to finish.
        /// </summary>
        public static void str1()
        {
            p_c2[0] = "是他";
            // 22 is the smallest p_c3 in the file and starts this list's ascending sequence of 22,
            // 41, 60, 321, 340, 620, 600040 and 600320.
            p_c3[0] = "22";
            p_c1[0] = "strrhzrv";
            p_qp1[0] = "str";
            p_qp2[0] = "ta";

            p_c2[1] = "是它";
            // Five entries share p_c3 "41" and run alphabetically by p_c1, from strghvrp to
            // strzhnrd.
            p_c3[1] = "41";
            p_c1[1] = "strghvrp";
            p_qp1[1] = "str";
            p_qp2[1] = "ta";

            p_c2[2] = "是同";
            p_c3[2] = "41";
            p_c1[2] = "strjhhrk";
            p_qp1[2] = "str";
            p_qp2[2] = "tong";

            p_c2[3] = "是她";
            p_c3[3] = "41";
            p_c1[3] = "strnhzrv";
            p_qp1[3] = "str";
            p_qp2[3] = "ta";

            p_c2[4] = "使他";
            p_c3[4] = "41";
            p_c1[4] = "strrzzkv";
            p_qp1[4] = "str";
            p_qp2[4] = "ta";

            p_c2[5] = "是太";
            p_c3[5] = "41";
            p_c1[5] = "strzhnrd";
            p_qp1[5] = "str";
            p_qp2[5] = "tai";

            p_c2[6] = "使它";
            p_c3[6] = "60";
            p_c1[6] = "strgzvkp";
            p_qp1[6] = "str";
            p_qp2[6] = "ta";

            p_c2[7] = "使她";
            p_c3[7] = "60";
            p_c1[7] = "strnzzkv";
            p_qp1[7] = "str";
            p_qp2[7] = "ta";

            p_c2[8] = "是痛";
            p_c3[8] = "321";
            p_c1[8] = "strbhmry";
            p_qp1[8] = "str";
            p_qp2[8] = "tong";

            p_c2[9] = "是替";
            p_c3[9] = "321";
            p_c1[9] = "strfhfrr";
            p_qp1[9] = "str";
            p_qp2[9] = "ti";

            p_c2[10] = "是铁";
            p_c3[10] = "321";
            p_c1[10] = "strjhbrd";
            p_qp1[10] = "str";
            p_qp2[10] = "tie";

            p_c2[11] = "是铜";
            p_c3[11] = "321";
            p_c1[11] = "strjhjrk";
            p_qp1[11] = "str";
            p_qp2[11] = "tong";

            p_c2[12] = "是听";
            p_c3[12] = "321";
            p_c1[12] = "strkhcrs";
            p_qp1[12] = "str";
            p_qp2[12] = "ting";

            p_c2[13] = "是图";
            p_c3[13] = "321";
            p_c1[13] = "strkhfrl";
            p_qp1[13] = "str";
            p_qp2[13] = "tu";

            p_c2[14] = "是拖";
            p_c3[14] = "321";
            p_c1[14] = "strthbrw";
            p_qp1[14] = "str";
            p_qp2[14] = "tuo";

            p_c2[15] = "是托";
            p_c3[15] = "321";
            p_c1[15] = "strthprq";
            p_qp1[15] = "str";
            p_qp2[15] = "tuo";

            p_c2[16] = "是挺";
            p_c3[16] = "321";
            p_c1[16] = "strthrry";
            p_qp1[16] = "str";
            p_qp2[16] = "ting";

            p_c2[17] = "是推";
            p_c3[17] = "321";
            p_c1[17] = "strthzrh";
            p_qp1[17] = "str";
            p_qp2[17] = "tui";

            p_c2[18] = "是通";
            p_c3[18] = "321";
            p_c1[18] = "stryhdrw";
            p_qp1[18] = "str";
            p_qp2[18] = "tong";

            p_c2[19] = "使徒";
            p_c3[19] = "340";
            p_c1[19] = "strcztkr";
            p_qp1[19] = "str";
            p_qp2[19] = "tu";

            p_c2[20] = "俗套";
            p_c3[20] = "340";
            p_c1[20] = "strdbskm";
            p_qp1[20] = "str";
            p_qp2[20] = "tao";

            p_c2[21] = "暑天";
            p_c3[21] = "340";
            p_c1[21] = "strelprn";
            p_qp1[21] = "str";
            p_qp2[21] = "tian";

            p_c2[22] = "使团";
            p_c3[22] = "340";
            p_c1[22] = "strkzskp";
            p_qp1[22] = "str";
            p_qp2[22] = "tuan";

            p_c2[23] = "晒台";
            p_c3[23] = "340";
            p_c1[23] = "strmwjkh";
            p_qp1[23] = "str";
            p_qp2[23] = "tai";

            p_c2[24] = "食太";
            p_c3[24] = "340";
            p_c1[24] = "strzdngd";
            p_qp1[24] = "str";
            p_qp2[24] = "tai";

            p_c2[25] = "伤痛";
            p_c3[25] = "620";
            p_c1[25] = "strbbmly";
            p_qp1[25] = "str";
            p_qp2[25] = "tong";

            p_c2[26] = "僧徒";
            p_c3[26] = "620";
            p_c1[26] = "strcltrr";
            p_qp1[26] = "str";
            p_qp2[26] = "tu";

            p_c2[27] = "食唐";
            p_c3[27] = "620";
            p_c1[27] = "strgdygk";
            p_qp1[27] = "str";
            p_qp2[27] = "tang";

            p_c2[28] = "似铁";
            p_c3[28] = "620";
            p_c1[28] = "strjvbrd";
            p_qp1[28] = "str";
            p_qp2[28] = "tie";

            p_c2[29] = "晒图";
            p_c3[29] = "620";
            p_c1[29] = "strkwfkl";
            p_qp1[29] = "str";
            p_qp2[29] = "tu";

            p_c2[30] = "伞头";
            p_c3[30] = "620";
            p_c1[30] = "strllzsd";
            p_qp1[30] = "str";
            p_qp2[30] = "tou";

            p_c2[31] = "伸头";
            p_c3[31] = "620";
            p_c1[31] = "strlrzsd";
            p_qp1[31] = "str";
            p_qp2[31] = "tou";

            p_c2[32] = "食糖";
            p_c3[32] = "620";
            p_c1[32] = "strmdggk";
            p_qp1[32] = "str";
            p_qp2[32] = "tang";

            p_c2[33] = "食梯";
            p_c3[33] = "620";
            p_c1[33] = "strmdlgp";
            p_qp1[33] = "str";
            p_qp2[33] = "ti";

            p_c2[34] = "舍特";
            p_c3[34] = "620";
            p_c1[34] = "strngtkc";
            p_qp1[34] = "str";
            p_qp2[34] = "te";

            p_c2[35] = "伞塔";
            p_c3[35] = "620";
            p_c1[35] = "strtlcsh";
            p_qp1[35] = "str";
            p_qp2[35] = "ta";

            p_c2[36] = "伞投";
            p_c3[36] = "620";
            p_c1[36] = "strtljsy";
            p_qp1[36] = "str";
            p_qp2[36] = "tou";

            p_c2[37] = "时态";
            p_c3[37] = "620";
            p_c1[37] = "strtssdv";
            p_qp1[37] = "str";
            p_qp2[37] = "tai";

            p_c2[38] = "食堂";
            p_c3[38] = "620";
            p_c1[38] = "strxdggt";
            p_qp1[38] = "str";
            p_qp2[38] = "tang";

            p_c2[39] = "伤腿";
            p_c3[39] = "620";
            p_c1[39] = "strybglz";
            p_qp1[39] = "str";
            p_qp2[39] = "tui";

            p_c2[40] = "食通";
            p_c3[40] = "620";
            p_c1[40] = "stryddgw";
            p_qp1[40] = "str";
            p_qp2[40] = "tong";

            p_c2[41] = "伸腿";
            p_c3[41] = "620";
            p_c1[41] = "stryrgsz";
            p_qp1[41] = "str";
            p_qp2[41] = "tui";

            p_c2[42] = "时腾";
            p_c3[42] = "620";
            p_c1[42] = "strysbdm";
            p_qp1[42] = "str";
            p_qp2[42] = "teng";

            p_c2[43] = "仕途";
            p_c3[43] = "620";
            p_c1[43] = "strysdhw";
            p_qp1[43] = "str";
            p_qp2[43] = "tu";

            p_c2[44] = "晟天";
            // The order is numeric, not textual: "600040" follows "620" here even though it would
            // sort before it as a string. Compare p_c3 values as numbers when choosing where a new
            // entry goes.
            p_c3[44] = "600040";
            p_c1[44] = "strewpzn";
            p_qp1[44] = "str";
            p_qp2[44] = "tian";

            p_c2[45] = "晟泰";
            p_c3[45] = "600320";
            p_c1[45] = "strfwnzs";
            p_qp1[45] = "str";
            p_qp2[45] = "tai";

            // Last entry of the list at index 46. 晟泰 and 晟庭 share p_c3 "600320" and are ordered by
            // p_c1, with strfwnzs before strgwrzy.
            p_c2[46] = "晟庭";
            p_c3[46] = "600320";
            p_c1[46] = "strgwrzy";
            p_qp1[46] = "str";
            p_qp2[46] = "ting";
        }
    }
}
