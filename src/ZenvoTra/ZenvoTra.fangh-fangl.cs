/*
 * Fills five parallel static string arrays with a table of two-character Chinese words, one table
 * per method. One index ties together the word (p_c2), a numeric string (p_c3), an eight-letter
 * code (p_c1), a spelling prefix (p_qp1) and a second syllable (p_qp2). fangh1, fangj1, fangk1 and
 * fangl1 each write from index 0 upward into the same shared arrays. Each call therefore replaces
 * the leading slots of whatever table was loaded before, and the table in effect is the one from
 * the last method run. Nothing is returned; callers read the arrays after the call.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads 50 entries, indices 0 through 49, for words whose p_qp1 is "fangh". Each of the
        /// five arrays must already be allocated and hold at least 50 slots. An unallocated array
        /// throws NullReferenceException at its first write, and a shorter one throws
        /// IndexOutOfRangeException. As the largest table of the four, this one sets that minimum
        /// length.
        /// </summary>
        public static void fangh1()
        {
            // Each entry is the same five assignments, p_c2, p_c3, p_c1, p_qp1, p_qp2, at one
            // index. Their order within the entry does not matter, but all five must use the same
            // index, because the arrays are matched position by position. Entry 0 pairs 放好 with
            // "41", "fhfnblxh", "fangh" and "hao".
            p_c2[0] = "放好";

            // p_c3 holds digits as a string, not a number. Entries are laid out in groups of
            // non-decreasing numeric value: 41, then 60, 340, 620, 4040, 4320 and 50040. Compared
            // as strings, "340" sorts before "41", so any ordering by this field has to parse it
            // to agree with the layout.
            p_c3[0] = "41";

            // Every p_c1 code in this method starts with "fh", that is "f" followed by the last
            // letter of p_qp1. The same holds in the other methods, with "fj", "fk" and "fl".
            p_c1[0] = "fhfnblxh";

            // p_qp1 is the same in every entry of a method. It always ends with the first letter
            // of p_qp2: here "fangh" ends in "h", and 好 is stored as "hao".
            p_qp1[0] = "fangh";

            // p_qp2 is a bare syllable in lowercase with no tone marks or digits. Words that
            // differ only by tone, such as 好 and 号 at index 11, are therefore both stored as
            // "hao".
            p_qp2[0] = "hao";

            // Entry 1 has the same p_qp1, p_qp2 and p_c3 as entry 0 ("fangh", "hao", "41") but a
            // different word and code. A lookup by spelling alone therefore yields several words,
            // and only their index separates them.
            p_c2[1] = "方好";

            p_c3[1] = "41";

            p_c1[1] = "fhtnplzh";

            p_qp1[1] = "fangh";

            p_qp2[1] = "hao";

            // Within each p_c3 group, entries run in alphabetical order of p_qp2. The "60" group
            // at indices 2 to 9 goes he, hou, hua four times, huai, huo. To keep this layout, a
            // new word goes first by its p_c3 value and then by its p_qp2, and every later index
            // is shifted in all five arrays together.
            p_c2[2] = "方和";

            p_c3[2] = "60";

            p_c1[2] = "fhthpjzh";

            p_qp1[2] = "fangh";

            p_qp2[2] = "he";

            p_c2[3] = "房后";

            p_c3[3] = "60";

            p_c1[3] = "fhhcthzk";

            p_qp1[3] = "fangh";

            p_qp2[3] = "hou";

            p_c2[4] = "放华";

            p_c3[4] = "60";

            p_c1[4] = "fhfhbhxs";

            p_qp1[4] = "fangh";

            p_qp2[4] = "hua";

            p_c2[5] = "放话";

            p_c3[5] = "60";

            p_c1[5] = "fhfybqxk";

            p_qp1[5] = "fangh";

            p_qp2[5] = "hua";

            p_c2[6] = "方华";

            p_c3[6] = "60";

            p_c1[6] = "fhthphzs";

            p_qp1[6] = "fangh";

            p_qp2[6] = "hua";

            p_c2[7] = "访华";

            p_c3[7] = "60";

            p_c1[7] = "fhyhthzs";

            p_qp1[7] = "fangh";

            p_qp2[7] = "hua";

            p_c2[8] = "放怀";

            p_c3[8] = "60";

            p_c1[8] = "fhfxbcxb";

            p_qp1[8] = "fangh";

            p_qp2[8] = "huai";

            p_c2[9] = "放火";

            p_c3[9] = "60";

            p_c1[9] = "fhflbpxn";

            p_qp1[9] = "fangh";

            p_qp2[9] = "huo";

            // The "340" group starts here at index 10 and runs to index 29, again sorted by p_qp2
            // from "hai" to "huo".
            p_c2[10] = "芳海";

            p_c3[10] = "340";

            p_c1[10] = "fhcstbzm";

            p_qp1[10] = "fangh";

            p_qp2[10] = "hai";

            p_c2[11] = "放号";

            p_c3[11] = "340";

            p_c1[11] = "fhfkbhxw";

            p_qp1[11] = "fangh";

            p_qp2[11] = "hao";

            p_c2[12] = "房号";

            p_c3[12] = "340";

            p_c1[12] = "fhhkthzw";

            p_qp1[12] = "fangh";

            p_qp2[12] = "hao";

            p_c2[13] = "方昊";

            p_c3[13] = "340";

            p_c1[13] = "fhtrpezr";

            p_qp1[13] = "fangh";

            p_qp2[13] = "hao";

            p_c2[14] = "芳和";

            p_c3[14] = "340";

            p_c1[14] = "fhchtjzh";

            p_qp1[14] = "fangh";

            p_qp2[14] = "he";

            p_c2[15] = "方盒";

            p_c3[15] = "340";

            p_c1[15] = "fhthpkzd";

            p_qp1[15] = "fangh";

            p_qp2[15] = "he";

            p_c2[16] = "方合";

            p_c3[16] = "340";

            p_c1[16] = "fhtrphzk";

            p_qp1[16] = "fangh";

            p_qp2[16] = "he";

            p_c2[17] = "方红";

            p_c3[17] = "340";

            p_c1[17] = "fhtspezs";

            p_qp1[17] = "fangh";

            p_qp2[17] = "hong";

            p_c2[18] = "方壶";

            p_c3[18] = "340";

            p_c1[18] = "fhtspgzy";

            p_qp1[18] = "fangh";

            p_qp2[18] = "hu";

            p_c2[19] = "访沪";

            p_c3[19] = "340";

            p_c1[19] = "fhystdzs";

            p_qp1[19] = "fangh";

            p_qp2[19] = "hu";

            p_c2[20] = "芳华";

            p_c3[20] = "340";

            p_c1[20] = "fhchthzs";

            p_qp1[20] = "fangh";

            p_qp2[20] = "hua";

            p_c2[21] = "放花";

            p_c3[21] = "340";

            p_c1[21] = "fhfcbrxb";

            p_qp1[21] = "fangh";

            p_qp2[21] = "hua";

            p_c2[22] = "方化";

            p_c3[22] = "340";

            p_c1[22] = "fhtrpvzp";

            p_qp1[22] = "fangh";

            p_qp2[22] = "hua";

            p_c2[23] = "舫华";

            p_c3[23] = "340";

            p_c1[23] = "fhzhthzs";

            p_qp1[23] = "fangh";

            p_qp2[23] = "hua";

            p_c2[24] = "房荒";

            p_c3[24] = "340";

            p_c1[24] = "fhhctwzc";

            p_qp1[24] = "fangh";

            p_qp2[24] = "huang";

            p_c2[25] = "放回";

            p_c3[25] = "340";

            p_c1[25] = "fhfkbjxh";

            p_qp1[25] = "fangh";

            p_qp2[25] = "hui";

            p_c2[26] = "房辉";

            p_c3[26] = "340";

            p_c1[26] = "fhhgtgzc";

            p_qp1[26] = "fangh";

            p_qp2[26] = "hui";

            p_c2[27] = "方回";

            p_c3[27] = "340";

            p_c1[27] = "fhtkpjzh";

            p_qp1[27] = "fangh";

            p_qp2[27] = "hui";

            p_c2[28] = "防火";

            p_c3[28] = "340";

            p_c1[28] = "fheltpzn";

            p_qp1[28] = "fangh";

            p_qp2[28] = "huo";

            p_c2[29] = "放活";

            p_c3[29] = "340";

            p_c1[29] = "fhfsbqxk";

            p_qp1[29] = "fangh";

            p_qp2[29] = "huo";

            // The "620" group covers indices 30 to 43, sorted from "han" through "hei" and "hong"
            // to "hun".
            p_c2[30] = "芳菡";

            p_c3[30] = "620";

            p_c1[30] = "fhcctlzk";

            p_qp1[30] = "fangh";

            p_qp2[30] = "han";

            p_c2[31] = "防寒";

            p_c3[31] = "620";

            p_c1[31] = "fhegtjzl";

            p_qp1[31] = "fangh";

            p_qp2[31] = "han";

            p_c2[32] = "防旱";

            p_c3[32] = "620";

            p_c1[32] = "fhertezs";

            p_qp1[32] = "fangh";

            p_qp2[32] = "han";

            p_c2[33] = "防黑";

            p_c3[33] = "620";

            p_c1[33] = "fhesttzh";

            p_qp1[33] = "fangh";

            p_qp2[33] = "hei";

            p_c2[34] = "防洪";

            p_c3[34] = "620";

            p_c1[34] = "fhestnzb";

            p_qp1[34] = "fangh";

            p_qp2[34] = "hong";

            p_c2[35] = "坊鸿";

            p_c3[35] = "620";

            p_c1[35] = "fhtjtszh";

            p_qp1[35] = "fangh";

            p_qp2[35] = "hong";

            p_c2[36] = "防护";

            p_c3[36] = "620";

            p_c1[36] = "fhettdzs";

            p_qp1[36] = "fangh";

            p_qp2[36] = "hu";

            p_c2[37] = "防划";

            p_c3[37] = "620";

            p_c1[37] = "fhegtszz";

            p_qp1[37] = "fangh";

            p_qp2[37] = "hua";

            p_c2[38] = "防化";

            p_c3[38] = "620";

            p_c1[38] = "fhertvzp";

            p_qp1[38] = "fangh";

            p_qp2[38] = "hua";

            p_c2[39] = "防滑";

            p_c3[39] = "620";

            p_c1[39] = "fhestjzy";

            p_qp1[39] = "fangh";

            p_qp2[39] = "hua";

            p_c2[40] = "仿画";

            p_c3[40] = "620";

            p_c1[40] = "fhrhttzk";

            p_qp1[40] = "fangh";

            p_qp2[40] = "hua";

            p_c2[41] = "防患";

            p_c3[41] = "620";

            p_c1[41] = "fhectszv";

            p_qp1[41] = "fangh";

            p_qp2[41] = "huan";

            p_c2[42] = "芳卉";

            p_c3[42] = "620";

            p_c1[42] = "fhcstzzs";

            p_qp1[42] = "fangh";

            p_qp2[42] = "hui";

            p_c2[43] = "芳魂";

            p_c3[43] = "620";

            p_c1[43] = "fhcytbzm";

            p_qp1[43] = "fangh";

            p_qp2[43] = "hun";

            // Indices 44 to 49 hold the largest values in this table and stay non-decreasing. They
            // are one "4040" at 44, three "4320" entries at 45 to 47, then two "50040" entries.
            p_c2[44] = "放鹤";

            p_c3[44] = "4040";

            p_c1[44] = "fhfgbzxn";

            p_qp1[44] = "fangh";

            p_qp2[44] = "he";

            p_c2[45] = "妨害";

            p_c3[45] = "4320";

            p_c1[45] = "fhngtfzk";

            p_qp1[45] = "fangh";

            p_qp2[45] = "hai";

            p_c2[46] = "枋湖";

            p_c3[46] = "4320";

            p_c1[46] = "fhmgtjze";

            p_qp1[46] = "fangh";

            p_qp2[46] = "hu";

            p_c2[47] = "芳桦";

            p_c3[47] = "4320";

            p_c1[47] = "fhcmthzs";

            p_qp1[47] = "fangh";

            p_qp2[47] = "hua";

            p_c2[48] = "方颔";

            p_c3[48] = "50040";

            p_c1[48] = "fhthpczb";

            p_qp1[48] = "fangh";

            p_qp2[48] = "han";

            p_c2[49] = "放缓";

            p_c3[49] = "50040";

            p_c1[49] = "fhfsbsxy";

            p_qp1[49] = "fangh";

            // Index 49 is the last slot written. If the arrays are longer, slots from 50 up keep
            // whatever they held before this call.
            p_qp2[49] = "huan";
        }

        /// <summary>
        /// Loads 48 entries, indices 0 through 47, for the "fangj" prefix, with the same five-array
        /// layout and the same grouping by p_c3 and then p_qp2 as fangh1. Slots 48 and 49 are not
        /// touched, so if fangh1 ran first they still hold its last two "fangh" entries.
        /// </summary>
        public static void fangj1()
        {
            p_c2[0] = "方就";

            p_c3[0] = "41";

            // Index 0 "fjtjpyzd" and index 18 "fjtjpyzy" differ only in their last letter, so a
            // match on p_c1 must compare the whole string.
            p_c1[0] = "fjtjpyzd";

            p_qp1[0] = "fangj";

            p_qp2[0] = "jiu";

            p_c2[1] = "房家";

            p_c3[1] = "60";

            p_c1[1] = "fjhgtczn";

            p_qp1[1] = "fangj";

            p_qp2[1] = "jia";

            p_c2[2] = "方家";

            p_c3[2] = "60";

            p_c1[2] = "fjtgpczn";

            p_qp1[2] = "fangj";

            p_qp2[2] = "jia";

            p_c2[3] = "方今";

            p_c3[3] = "60";

            p_c1[3] = "fjtrpdzz";

            p_qp1[3] = "fangj";

            p_qp2[3] = "jin";

            // The "340" group starts at index 4 and runs to 32. Its first seven entries, indices 4
            // to 10, are all stored as "ji", and their order is the only ranking among them.
            p_c2[4] = "防己";

            p_c3[4] = "340";

            p_c1[4] = "fjezthzv";

            p_qp1[4] = "fangj";

            p_qp2[4] = "ji";

            p_c2[5] = "放给";

            p_c3[5] = "340";

            p_c1[5] = "fjfsbrxk";

            p_qp1[5] = "fangj";

            p_qp2[5] = "ji";

            p_c2[6] = "房基";

            p_c3[6] = "340";

            p_c1[6] = "fjhqtszh";

            p_qp1[6] = "fangj";

            p_qp2[6] = "ji";

            p_c2[7] = "纺机";

            p_c3[7] = "340";

            p_c1[7] = "fjsmtpzw";

            p_qp1[7] = "fangj";

            p_qp2[7] = "ji";

            p_c2[8] = "方剂";

            p_c3[8] = "340";

            p_c1[8] = "fjtqpszz";

            p_qp1[8] = "fangj";

            p_qp2[8] = "ji";

            p_c2[9] = "方技";

            p_c3[9] = "340";

            p_c1[9] = "fjttpszy";

            p_qp1[9] = "fangj";

            p_qp2[9] = "ji";

            p_c2[10] = "方记";

            p_c3[10] = "340";

            p_c1[10] = "fjtypgzv";

            p_qp1[10] = "fangj";

            p_qp2[10] = "ji";

            p_c2[11] = "放假";

            p_c3[11] = "340";

            p_c1[11] = "fjfrbsxy";

            p_qp1[11] = "fangj";

            p_qp2[11] = "jia";

            p_c2[12] = "房架";

            p_c3[12] = "340";

            p_c1[12] = "fjhjtczn";

            p_qp1[12] = "fangj";

            p_qp2[12] = "jia";

            // 房架, 房价 and 方佳 at indices 12 to 14 all share "fangj", "jia" and "340"; only p_c2 and
            // p_c1 tell them apart.
            p_c2[13] = "房价";

            p_c3[13] = "340";

            p_c1[13] = "fjhrtrzd";

            p_qp1[13] = "fangj";

            p_qp2[13] = "jia";

            p_c2[14] = "方佳";

            p_c3[14] = "340";

            p_c1[14] = "fjtrptzt";

            p_qp1[14] = "fangj";

            p_qp2[14] = "jia";

            p_c2[15] = "放箭";

            p_c3[15] = "340";

            p_c1[15] = "fjfzblxd";

            p_qp1[15] = "fangj";

            p_qp2[15] = "jian";

            p_c2[16] = "房间";

            p_c3[16] = "340";

            p_c1[16] = "fjhmtkzh";

            p_qp1[16] = "fangj";

            p_qp2[16] = "jian";

            p_c2[17] = "房建";

            p_c3[17] = "340";

            p_c1[17] = "fjhytwzn";

            p_qp1[17] = "fangj";

            p_qp2[17] = "jian";

            p_c2[18] = "方键";

            p_c3[18] = "340";

            p_c1[18] = "fjtjpyzy";

            p_qp1[18] = "fangj";

            p_qp2[18] = "jian";

            p_c2[19] = "方渐";

            p_c3[19] = "340";

            p_c1[19] = "fjtspczj";

            p_qp1[19] = "fangj";

            p_qp2[19] = "jian";

            p_c2[20] = "方将";

            p_c3[20] = "340";

            p_c1[20] = "fjtppxzc";

            p_qp1[20] = "fangj";

            p_qp2[20] = "jiang";

            p_c2[21] = "方角";

            p_c3[21] = "340";

            p_c1[21] = "fjtdpyzs";

            p_qp1[21] = "fangj";

            p_qp2[21] = "jiao";

            p_c2[22] = "方交";

            p_c3[22] = "340";

            p_c1[22] = "fjtlppzn";

            p_qp1[22] = "fangj";

            p_qp2[22] = "jiao";

            p_c2[23] = "方脚";

            p_c3[23] = "340";

            p_c1[23] = "fjtypqzj";

            p_qp1[23] = "fangj";

            p_qp2[23] = "jiao";

            p_c2[24] = "方杰";

            p_c3[24] = "340";

            p_c1[24] = "fjtmpszd";

            p_qp1[24] = "fangj";

            p_qp2[24] = "jie";

            p_c2[25] = "方洁";

            p_c3[25] = "340";

            p_c1[25] = "fjtspszk";

            p_qp1[25] = "fangj";

            p_qp2[25] = "jie";

            p_c2[26] = "方捷";

            p_c3[26] = "340";

            p_c1[26] = "fjttpfzr";

            p_qp1[26] = "fangj";

            p_qp2[26] = "jie";

            p_c2[27] = "放进";

            p_c3[27] = "340";

            p_c1[27] = "fjfjbdxw";

            p_qp1[27] = "fangj";

            p_qp2[27] = "jin";

            p_c2[28] = "方巾";

            p_c3[28] = "340";

            p_c1[28] = "fjtspzzs";

            p_qp1[28] = "fangj";

            p_qp2[28] = "jin";

            p_c2[29] = "方炯";

            p_c3[29] = "340";

            p_c1[29] = "fjthpjzk";

            p_qp1[29] = "fangj";

            p_qp2[29] = "jiong";

            p_c2[30] = "放军";

            p_c3[30] = "340";

            p_c1[30] = "fjfgbfxs";

            p_qp1[30] = "fangj";

            p_qp2[30] = "jun";

            p_c2[31] = "方钧";

            p_c3[31] = "340";

            p_c1[31] = "fjtjpbzl";

            p_qp1[31] = "fangj";

            p_qp2[31] = "jun";

            p_c2[32] = "方峻";

            p_c3[32] = "340";

            p_c1[32] = "fjtspmzf";

            p_qp1[32] = "fangj";

            p_qp2[32] = "jun";

            // The "620" group spans indices 33 to 43, sorted from "jia" to "jun".
            p_c2[33] = "防假";

            p_c3[33] = "620";

            p_c1[33] = "fjertszy";

            p_qp1[33] = "fangj";

            p_qp2[33] = "jia";

            p_c2[34] = "防肩";

            p_c3[34] = "620";

            p_c1[34] = "fjehtjze";

            p_qp1[34] = "fangj";

            p_qp2[34] = "jian";

            p_c2[35] = "防剪";

            p_c3[35] = "620";

            p_c1[35] = "fjeqtzzp";

            p_qp1[35] = "fangj";

            p_qp2[35] = "jian";

            p_c2[36] = "仿建";

            p_c3[36] = "620";

            p_c1[36] = "fjrytwzn";

            p_qp1[36] = "fangj";

            p_qp2[36] = "jian";

            p_c2[37] = "坊间";

            p_c3[37] = "620";

            p_c1[37] = "fjtmtkzh";

            p_qp1[37] = "fangj";

            p_qp2[37] = "jian";

            p_c2[38] = "坊脚";

            p_c3[38] = "620";

            p_c1[38] = "fjtytqzj";

            p_qp1[38] = "fangj";

            p_qp2[38] = "jiao";

            p_c2[39] = "芳径";

            p_c3[39] = "620";

            p_c1[39] = "fjcctzzg";

            p_qp1[39] = "fangj";

            p_qp2[39] = "jing";

            p_c2[40] = "防旧";

            p_c3[40] = "620";

            p_c1[40] = "fjestkzh";

            p_qp1[40] = "fangj";

            p_qp2[40] = "jiu";

            p_c2[41] = "仿旧";

            p_c3[41] = "620";

            p_c1[41] = "fjrstkzh";

            p_qp1[41] = "fangj";

            p_qp2[41] = "jiu";

            p_c2[42] = "防具";

            p_c3[42] = "620";

            p_c1[42] = "fjemthzb";

            p_qp1[42] = "fangj";

            p_qp2[42] = "ju";

            p_c2[43] = "防军";

            p_c3[43] = "620";

            p_c1[43] = "fjegtfzs";

            p_qp1[43] = "fangj";

            p_qp2[43] = "jun";

            // Indices 44 to 46 share "4040", in the order ji, jiao, jie.
            p_c2[44] = "方济";

            p_c3[44] = "4040";

            p_c1[44] = "fjtwppzs";

            p_qp1[44] = "fangj";

            p_qp2[44] = "ji";

            p_c2[45] = "方礁";

            p_c3[45] = "4040";

            p_c1[45] = "fjtspzzh";

            p_qp1[45] = "fangj";

            p_qp2[45] = "jiao";

            p_c2[46] = "方戒";

            p_c3[46] = "4040";

            p_c1[46] = "fjtgpzzs";

            p_qp1[46] = "fangj";

            p_qp2[46] = "jie";

            // Index 47 carries "600040", the largest p_c3 value in these four tables. It ends this
            // table, and no later index is written.
            p_c2[47] = "房珏";

            p_c3[47] = "600040";

            p_c1[47] = "fjhwtwzd";

            p_qp1[47] = "fangj";

            p_qp2[47] = "jue";
        }

        /// <summary>
        /// Loads 25 entries, indices 0 through 24, for the "fangk" prefix. After fangh1 or fangj1,
        /// slots 25 and up are left unchanged and still hold that prefix's words.
        /// </summary>
        public static void fangk1()
        {
            p_c2[0] = "方可";

            p_c3[0] = "41";

            p_c1[0] = "fktdpjzh";

            p_qp1[0] = "fangk";

            p_qp2[0] = "ke";

            // The "60" group at indices 1 to 5 runs kai, ken, kong, kou, kuang. "340" follows at
            // indices 6 to 18 and "620" at 19 to 22.
            p_c2[1] = "放开";

            p_c3[1] = "60";

            p_c1[1] = "fkfebpxs";

            p_qp1[1] = "fangk";

            p_qp2[1] = "kai";

            p_c2[2] = "方肯";

            p_c3[2] = "60";

            p_c1[2] = "fktzpjze";

            p_qp1[2] = "fangk";

            p_qp2[2] = "ken";

            p_c2[3] = "放空";

            p_c3[3] = "60";

            p_c1[3] = "fkfxbexs";

            p_qp1[3] = "fangk";

            p_qp2[3] = "kong";

            p_c2[4] = "方口";

            p_c3[4] = "60";

            p_c1[4] = "fktspzzh";

            p_qp1[4] = "fangk";

            p_qp2[4] = "kou";

            p_c2[5] = "方框";

            p_c3[5] = "60";

            p_c1[5] = "fktmpfzw";

            p_qp1[5] = "fangk";

            p_qp2[5] = "kuang";

            p_c2[6] = "房看";

            p_c3[6] = "340";

            p_c1[6] = "fkhstrzh";

            p_qp1[6] = "fangk";

            p_qp2[6] = "kan";

            p_c2[7] = "房客";

            p_c3[7] = "340";

            p_c1[7] = "fkhgtfzk";

            p_qp1[7] = "fangk";

            p_qp2[7] = "ke";

            p_c2[8] = "访客";

            p_c3[8] = "340";

            p_c1[8] = "fkygtfzk";

            p_qp1[8] = "fangk";

            p_qp2[8] = "ke";

            p_c2[9] = "防控";

            p_c3[9] = "340";

            p_c1[9] = "fkettxzg";

            p_qp1[9] = "fangk";

            p_qp2[9] = "kong";

            // 防控 and 防空 at indices 9 and 10 share "fangk", "kong" and "340"; only the word and the
            // code differ.
            p_c2[10] = "防空";

            p_c3[10] = "340";

            p_c1[10] = "fkextezs";

            p_qp1[10] = "fangk";

            p_qp2[10] = "kong";

            p_c2[11] = "方扣";

            p_c3[11] = "340";

            p_c1[11] = "fkttpjzh";

            p_qp1[11] = "fangk";

            p_qp2[11] = "kou";

            p_c2[12] = "方块";

            p_c3[12] = "340";

            p_c1[12] = "fkttpgzr";

            p_qp1[12] = "fangk";

            p_qp2[12] = "kuai";

            p_c2[13] = "放宽";

            p_c3[13] = "340";

            p_c1[13] = "fkfgbcxj";

            p_qp1[13] = "fangk";

            p_qp2[13] = "kuan";

            p_c2[14] = "放款";

            p_c3[14] = "340";

            p_c1[14] = "fkfsbsxq";

            p_qp1[14] = "fangk";

            p_qp2[14] = "kuan";

            p_c2[15] = "房款";

            p_c3[15] = "340";

            p_c1[15] = "fkhstszq";

            p_qp1[15] = "fangk";

            p_qp2[15] = "kuan";

            p_c2[16] = "方宽";

            p_c3[16] = "340";

            p_c1[16] = "fktgpczj";

            p_qp1[16] = "fangk";

            p_qp2[16] = "kuan";

            p_c2[17] = "放矿";

            p_c3[17] = "340";

            p_c1[17] = "fkfsbtxp";

            p_qp1[17] = "fangk";

            p_qp2[17] = "kuang";

            p_c2[18] = "方筐";

            p_c3[18] = "340";

            p_c1[18] = "fktzpfzw";

            p_qp1[18] = "fangk";

            p_qp2[18] = "kuang";

            p_c2[19] = "防抗";

            p_c3[19] = "620";

            p_c1[19] = "fketttzj";

            p_qp1[19] = "fangk";

            p_qp2[19] = "kang";

            p_c2[20] = "防拷";

            p_c3[20] = "620";

            p_c1[20] = "fkettlzw";

            p_qp1[20] = "fangk";

            p_qp2[20] = "kao";

            p_c2[21] = "仿刻";

            p_c3[21] = "620";

            p_c1[21] = "fkrhtszz";

            p_qp1[21] = "fangk";

            p_qp2[21] = "ke";

            p_c2[22] = "仿款";

            p_c3[22] = "620";

            p_c1[22] = "fkrstszq";

            p_qp1[22] = "fangk";

            p_qp2[22] = "kuan";

            // The last two entries carry "4040" and "4320", and both are stored as "kui".
            p_c2[23] = "方夔";

            p_c3[23] = "4040";

            p_c1[23] = "fktlpbzf";

            p_qp1[23] = "fangk";

            p_qp2[23] = "kui";

            p_c2[24] = "防窥";

            p_c3[24] = "4320";

            p_c1[24] = "fkextfzj";

            p_qp1[24] = "fangk";

            p_qp2[24] = "kui";
        }

        /// <summary>
        /// Loads 43 entries, indices 0 through 42, for the "fangl" prefix; slots 43 and up keep
        /// values from any earlier call. This table uses nine distinct p_c3 values (41, 60, 340,
        /// 620, 4040, 4320, 8020, 50040, 50320), more than any of the other three.
        /// </summary>
        public static void fangl1()
        {
            p_c2[0] = "放了";

            p_c3[0] = "41";

            p_c1[0] = "flfzbzxz";

            p_qp1[0] = "fangl";

            p_qp2[0] = "le";

            p_c2[1] = "方来";

            p_c3[1] = "60";

            p_c1[1] = "fltwpdzd";

            p_qp1[1] = "fangl";

            p_qp2[1] = "lai";

            p_c2[2] = "方老";

            p_c3[2] = "60";

            p_c1[2] = "fltlppzv";

            p_qp1[2] = "fangl";

            p_qp2[2] = "lao";

            p_c2[3] = "房里";

            p_c3[3] = "60";

            p_c1[3] = "flhjthzh";

            p_qp1[3] = "fangl";

            p_qp2[3] = "li";

            p_c2[4] = "方里";

            p_c3[4] = "60";

            p_c1[4] = "fltjphzh";

            p_qp1[4] = "fangl";

            p_qp2[4] = "li";

            p_c2[5] = "方力";

            p_c3[5] = "60";

            p_c1[5] = "fltzppzp";

            p_qp1[5] = "fangl";

            p_qp2[5] = "li";

            p_c2[6] = "放列";

            p_c3[6] = "60";

            p_c1[6] = "flfdbsxz";

            p_qp1[6] = "fangl";

            p_qp2[6] = "lie";

            p_c2[7] = "房龙";

            p_c3[7] = "60";

            p_c1[7] = "flhytpzd";

            p_qp1[7] = "fangl";

            p_qp2[7] = "long";

            p_c2[8] = "方腊";

            p_c3[8] = "340";

            p_c1[8] = "fltypnzr";

            p_qp1[8] = "fangl";

            p_qp2[8] = "la";

            p_c2[9] = "放浪";

            p_c3[9] = "340";

            p_c1[9] = "flfsbdxg";

            p_qp1[9] = "fangl";

            p_qp2[9] = "lang";

            p_c2[10] = "防老";

            p_c3[10] = "340";

            p_c1[10] = "fleltpzv";

            p_qp1[10] = "fangl";

            p_qp2[10] = "lao";

            p_c2[11] = "方连";

            p_c3[11] = "340";

            p_c1[11] = "fltcpdzw";

            p_qp1[11] = "fangl";

            p_qp2[11] = "lian";

            // The "340" group runs from index 8 to 24, sorted from "la" through "liang" and "ling"
            // to "luo".
            p_c2[12] = "放量";

            p_c3[12] = "340";

            p_c1[12] = "flfrbhxl";

            p_qp1[12] = "fangl";

            p_qp2[12] = "liang";

            p_c2[13] = "房梁";

            p_c3[13] = "340";

            p_c1[13] = "flhstrzm";

            p_qp1[13] = "fangl";

            p_qp2[13] = "liang";

            p_c2[14] = "方亮";

            p_c3[14] = "340";

            p_c1[14] = "flttpkzj";

            p_qp1[14] = "fangl";

            p_qp2[14] = "liang";

            p_c2[15] = "放疗";

            p_c3[15] = "340";

            p_c1[15] = "flfbbzxz";

            p_qp1[15] = "fangl";

            p_qp2[15] = "liao";

            p_c2[16] = "放料";

            p_c3[16] = "340";

            p_c1[16] = "flfmblxs";

            p_qp1[16] = "fangl";

            p_qp2[16] = "liao";

            p_c2[17] = "方料";

            p_c3[17] = "340";

            p_c1[17] = "fltmplzs";

            p_qp1[17] = "fangl";

            p_qp2[17] = "liao";

            p_c2[18] = "放领";

            p_c3[18] = "340";

            p_c1[18] = "flflbcxb";

            p_qp1[18] = "fangl";

            p_qp2[18] = "ling";

            p_c2[19] = "房龄";

            p_c3[19] = "340";

            p_c1[19] = "flhctrzm";

            p_qp1[19] = "fangl";

            p_qp2[19] = "ling";

            p_c2[20] = "方领";

            p_c3[20] = "340";

            // Index 20 (方领) and index 39 (方颅) carry the same p_c1 code "fltlpczb", so a lookup by
            // code alone matches two different words.
            p_c1[20] = "fltlpczb";

            p_qp1[20] = "fangl";

            p_qp2[20] = "ling";

            p_c2[21] = "放流";

            p_c3[21] = "340";

            p_c1[21] = "flfsbtxc";

            p_qp1[21] = "fangl";

            p_qp2[21] = "liu";

            // p_qp2 writes ü as plain "u": 铝 here and 麓 and 颅 later are all "lu", and 略 is "lue".
            // These words therefore collide on spelling as well as tone.
            p_c2[22] = "方铝";

            p_c3[22] = "340";

            p_c1[22] = "fltjpkzk";

            p_qp1[22] = "fangl";

            p_qp2[22] = "lu";

            p_c2[23] = "方略";

            p_c3[23] = "340";

            p_c1[23] = "flttpfzk";

            p_qp1[23] = "fangl";

            p_qp2[23] = "lue";

            p_c2[24] = "防落";

            p_c3[24] = "340";

            p_c1[24] = "flectszg";

            p_qp1[24] = "fangl";

            p_qp2[24] = "luo";

            // The "620" group covers indices 25 to 34, sorted la, lang, lei, leng, liao, lie, lin,
            // ling, lou, lun.
            p_c2[25] = "防蜡";

            p_c3[25] = "620";

            p_c1[25] = "flectnzr";

            p_qp1[25] = "fangl";

            p_qp2[25] = "la";

            p_c2[26] = "防浪";

            p_c3[26] = "620";

            p_c1[26] = "flestdzg";

            p_qp1[26] = "fangl";

            p_qp2[26] = "lang";

            p_c2[27] = "防雷";

            p_c3[27] = "620";

            p_c1[27] = "fleytrzs";

            p_qp1[27] = "fangl";

            p_qp2[27] = "lei";

            p_c2[28] = "防冷";

            p_c3[28] = "620";

            p_c1[28] = "fleltrzm";

            p_qp1[28] = "fangl";

            p_qp2[28] = "leng";

            p_c2[29] = "芳疗";

            p_c3[29] = "620";

            p_c1[29] = "flcbtzzz";

            p_qp1[29] = "fangl";

            p_qp2[29] = "liao";

            p_c2[30] = "防裂";

            p_c3[30] = "620";

            p_c1[30] = "flelttzy";

            p_qp1[30] = "fangl";

            p_qp2[30] = "lie";

            p_c2[31] = "芳邻";

            p_c3[31] = "620";

            p_c1[31] = "flcltwzs";

            p_qp1[31] = "fangl";

            p_qp2[31] = "lin";

            p_c2[32] = "芳龄";

            p_c3[32] = "620";

            p_c1[32] = "flcctrzm";

            p_qp1[32] = "fangl";

            p_qp2[32] = "ling";

            p_c2[33] = "防漏";

            p_c3[33] = "620";

            p_c1[33] = "flestszy";

            p_qp1[33] = "fangl";

            p_qp2[33] = "lou";

            p_c2[34] = "纺轮";

            p_c3[34] = "620";

            p_c1[34] = "flsctrzb";

            p_qp1[34] = "fangl";

            p_qp2[34] = "lun";

            // The rarer values start at index 35: "4040" at 35 and 36, "4320" at 37, "8020" at 38,
            // "50040" at 39, and "50320" at 40 to 42. Each group still sorts by p_qp2, for example
            // lao, lin, lun in the last.
            p_c2[35] = "房陵";

            p_c3[35] = "4040";

            p_c1[35] = "flhettzf";

            p_qp1[35] = "fangl";

            p_qp2[35] = "ling";

            p_c2[36] = "方麓";

            p_c3[36] = "4040";

            p_c1[36] = "fltlpgzb";

            p_qp1[36] = "fangl";

            p_qp2[36] = "lu";

            p_c2[37] = "防凌";

            p_c3[37] = "4320";

            p_c1[37] = "flelttzf";

            p_qp1[37] = "fangl";

            p_qp2[37] = "ling";

            p_c2[38] = "枋寮";

            p_c3[38] = "8020";

            p_c1[38] = "flmgtdzx";

            p_qp1[38] = "fangl";

            p_qp2[38] = "liao";

            p_c2[39] = "方颅";

            p_c3[39] = "50040";

            p_c1[39] = "fltlpczb";

            p_qp1[39] = "fangl";

            p_qp2[39] = "lu";

            p_c2[40] = "防涝";

            p_c3[40] = "50320";

            p_c1[40] = "flestczl";

            p_qp1[40] = "fangl";

            p_qp2[40] = "lao";

            p_c2[41] = "防淋";

            p_c3[41] = "50320";

            p_c1[41] = "flemtczn";

            p_qp1[41] = "fangl";

            p_qp2[41] = "lin";

            p_c2[42] = "芳纶";

            p_c3[42] = "50320";

            p_c1[42] = "flcstrzb";

            p_qp1[42] = "fangl";

            // None of the four methods records how many entries it wrote, so the size of this
            // table, 43, is known only from its highest index, 42.
            p_qp2[42] = "lun";
        }
    }
}
