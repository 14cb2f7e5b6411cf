/*
 * Fills five parallel static string arrays of the ZenvoTra class with fixed two-character word
 * entries, one record per index: p_c2 holds the word, p_c3 a numeric string, p_c1 an eight-letter
 * code, p_qp1 a shared key and p_qp2 the pinyin of the word's second character. daj1 writes
 * indices 0 through 84 under the key "daj", and dak1 writes indices 0 through 41 under the key
 * "dak". Both write into the same arrays, so the most recent call decides the low slots. Neither
 * method reads any input or returns anything. The arrays must already exist and be long enough
 * before either method runs, or the first out-of-range store throws.
 */
using System .Text;
using System.Windows.Forms;

namespace  ZenvoTra 
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 85 records, indices 0 to 84, every one with p_qp1 set to "daj". The stores run
        /// from the top down, so the arrays need at least 85 slots; a shorter array lets the
        /// earlier records land and then throws IndexOutOfRangeException at the first index past
        /// its end. Nothing is cleared first, so slots at 85 and above keep whatever they held
        /// before. Records appear in ascending numeric order of their p_c3 value, and within each
        /// value alphabetically by p_qp2. Keep that layout when inserting an entry, and renumber
        /// every following index in all five arrays together.
        /// </summary>
        public static void daj1()
        {
            // Index 0 shows how one record spans the arrays: the same index in p_c2, p_c3, p_c1,
            // p_qp1 and p_qp2 forms one entry, so all five stores must use one index or the
            // entries drift apart. Here p_qp1 "daj" is "da" followed by the first letter of p_qp2
            // "jiu". The code "djhjpynd" starts with "dj", which is the first letter of p_qp1
            // followed by the first letter of p_qp2. Every record in this method keeps both
            // patterns.
            p_c2[0] = "大就";
            p_c3[0] = "41";
            p_c1[0] = "djhjpynd";
            p_qp1[0] = "daj";
            p_qp2[0] = "jiu";


            // Indices 1 to 15 all carry p_c3 "60", sorted by p_qp2 from "ji" to "ju". p_c3 is
            // stored as a string, so an ordinal string comparison would rank "340" before "41" and
            // "60". The numeric order used throughout holds only when the values are parsed as
            // numbers.
            p_c2[1] = "大机";
            p_c3[1] = "60";
            p_c1[1] = "djhmppnw";
            p_qp1[1] = "daj";
            p_qp2[1] = "ji";


            p_c2[2] = "大几";
            p_c3[2] = "60";
            p_c1[2] = "djhppwnw";
            p_qp1[2] = "daj";
            p_qp2[2] = "ji";


            p_c2[3] = "大计";
            p_c3[3] = "60";
            p_c1[3] = "djhyphns";
            p_qp1[3] = "daj";
            p_qp2[3] = "ji";


            p_c2[4] = "达加";
            p_c3[4] = "60";
            p_c1[4] = "djdldjwh";
            p_qp1[4] = "daj";
            p_qp2[4] = "jia";


            p_c2[5] = "大家";
            p_c3[5] = "60";
            p_c1[5] = "djhgpcnn";
            p_qp1[5] = "daj";
            p_qp2[5] = "jia";


            p_c2[6] = "大加";
            p_c3[6] = "60";
            p_c1[6] = "djhlpjnh";
            p_qp1[6] = "daj";
            p_qp2[6] = "jia";


            p_c2[7] = "达江";
            p_c3[7] = "60";
            p_c1[7] = "djdsdews";
            p_qp1[7] = "daj";
            p_qp2[7] = "jiang";


            p_c2[8] = "大江";
            p_c3[8] = "60";
            p_c1[8] = "djhspens";
            p_qp1[8] = "daj";
            p_qp2[8] = "jiang";


            p_c2[9] = "大叫";
            p_c3[9] = "60";
            p_c1[9] = "djhkpvns";
            p_qp1[9] = "daj";
            p_qp2[9] = "jiao";


            p_c2[10] = "大教";
            p_c3[10] = "60";
            p_c1[10] = "djhxpbnx";
            p_qp1[10] = "daj";
            p_qp2[10] = "jiao";


            p_c2[11] = "达金";
            p_c3[11] = "60";
            p_c1[11] = "djdqddwd";
            p_qp1[11] = "daj";
            p_qp2[11] = "jin";


            p_c2[12] = "大金";
            p_c3[12] = "60";
            p_c1[12] = "djhqpdnd";
            p_qp1[12] = "daj";
            p_qp2[12] = "jin";


            p_c2[13] = "大今";
            p_c3[13] = "60";
            p_c1[13] = "djhrpdnz";
            p_qp1[13] = "daj";
            p_qp2[13] = "jin";


            p_c2[14] = "大经";
            p_c3[14] = "60";
            p_c1[14] = "djhspzng";
            p_qp1[14] = "daj";
            p_qp2[14] = "jing";


            p_c2[15] = "大巨";
            p_c3[15] = "60";
            p_c1[15] = "djhfpznh";
            p_qp1[15] = "daj";
            p_qp2[15] = "ju";


            // The "340" block runs from index 16 to index 70 and restarts the alphabetical p_qp2
            // order at "ji". Words that differ only in their first character, such as those
            // beginning with 大, 妲 and 打, sit side by side whenever they share p_qp2.
            p_c2[16] = "大即";
            p_c3[16] = "340";
            p_c1[16] = "djhjpmnj";
            p_qp1[16] = "daj";
            p_qp2[16] = "ji";


            p_c2[17] = "大忌";
            p_c3[17] = "340";
            p_c1[17] = "djhjpsnv";
            p_qp1[17] = "daj";
            p_qp2[17] = "ji";


            p_c2[18] = "大及";
            p_c3[18] = "340";
            p_c1[18] = "djhppwnn";
            p_qp1[18] = "daj";
            p_qp2[18] = "ji";


            p_c2[19] = "大基";
            p_c3[19] = "340";
            p_c1[19] = "djhqpsnh";
            p_qp1[19] = "daj";
            p_qp2[19] = "ji";


            p_c2[20] = "大纪";
            p_c3[20] = "340";
            p_c1[20] = "djhspgnv";
            p_qp1[20] = "daj";
            p_qp2[20] = "ji";


            p_c2[21] = "大吉";
            p_c3[21] = "340";
            p_c1[21] = "djhspjnh";
            p_qp1[21] = "daj";
            p_qp2[21] = "ji";


            p_c2[22] = "大饥";
            p_c3[22] = "340";
            p_c1[22] = "djhsppnw";
            p_qp1[22] = "daj";
            p_qp2[22] = "ji";


            p_c2[23] = "大集";
            p_c3[23] = "340";
            p_c1[23] = "djhzpcnn";
            p_qp1[23] = "daj";
            p_qp2[23] = "ji";


            // The second character of p_c2 matches p_qp2 and the first character does not have to
            // be 大. This record and the two after it keep p_qp1 "daj" while the code changes from
            // the "djh" prefix to "djn" and "djt". Only the first two letters of p_c1 follow a
            // rule the data shows for every record.
            p_c2[24] = "妲己";
            p_c3[24] = "340";
            p_c1[24] = "djnzrhhv";
            p_qp1[24] = "daj";
            p_qp2[24] = "ji";


            p_c2[25] = "打击";
            p_c3[25] = "340";
            p_c1[25] = "djtehszk";
            p_qp1[25] = "daj";
            p_qp2[25] = "ji";


            // This record and the one before it share p_qp2 "ji" and p_c3 "340" yet keep separate
            // codes. Several words in this method share the same p_qp2, so p_qp2 alone does not
            // single out one record.
            p_c2[26] = "打给";
            p_c3[26] = "340";
            p_c1[26] = "djtshrzk";
            p_qp1[26] = "daj";
            p_qp2[26] = "ji";


            p_c2[27] = "大架";
            p_c3[27] = "340";
            p_c1[27] = "djhjpcnn";
            p_qp1[27] = "daj";
            p_qp2[27] = "jia";


            p_c2[28] = "大驾";
            p_c3[28] = "340";
            p_c1[28] = "djhjpznh";
            p_qp1[28] = "daj";
            p_qp2[28] = "jia";


            p_c2[29] = "大佳";
            p_c3[29] = "340";
            p_c1[29] = "djhrptnt";
            p_qp1[29] = "daj";
            p_qp2[29] = "jia";


            p_c2[30] = "大贾";
            p_c3[30] = "340";
            p_c1[30] = "djhxpjnr";
            p_qp1[30] = "daj";
            p_qp2[30] = "jia";


            p_c2[31] = "打架";
            p_c3[31] = "340";
            p_c1[31] = "djtjhczn";
            p_qp1[31] = "daj";
            p_qp2[31] = "jia";


            p_c2[32] = "打假";
            p_c3[32] = "340";
            p_c1[32] = "djtrhszy";
            p_qp1[32] = "daj";
            p_qp2[32] = "jia";


            p_c2[33] = "达鉴";
            p_c3[33] = "340";
            p_c1[33] = "djdddbwj";
            p_qp1[33] = "daj";
            p_qp2[33] = "jian";


            p_c2[34] = "大减";
            p_c3[34] = "340";
            p_c1[34] = "djhlpxnk";
            p_qp1[34] = "daj";
            p_qp2[34] = "jian";


            p_c2[35] = "大间";
            p_c3[35] = "340";
            p_c1[35] = "djhmpknh";
            p_qp1[35] = "daj";
            p_qp2[35] = "jian";


            p_c2[36] = "大剑";
            p_c3[36] = "340";
            p_c1[36] = "djhqpsnz";
            p_qp1[36] = "daj";
            p_qp2[36] = "jian";


            p_c2[37] = "大件";
            p_c3[37] = "340";
            p_c1[37] = "djhrpbns";
            p_qp1[37] = "daj";
            p_qp2[37] = "jian";


            p_c2[38] = "大健";
            p_c3[38] = "340";
            p_c1[38] = "djhrpyny";
            p_qp1[38] = "daj";
            p_qp2[38] = "jian";


            p_c2[39] = "大建";
            p_c3[39] = "340";
            p_c1[39] = "djhypwnn";
            p_qp1[39] = "daj";
            p_qp2[39] = "jian";


            p_c2[40] = "大匠";
            p_c3[40] = "340";
            p_c1[40] = "djhfpcns";
            p_qp1[40] = "daj";
            p_qp2[40] = "jiang";


            p_c2[41] = "大将";
            p_c3[41] = "340";
            p_c1[41] = "djhppxnc";
            p_qp1[41] = "daj";
            p_qp2[41] = "jiang";


            p_c2[42] = "大奖";
            p_c3[42] = "340";
            p_c1[42] = "djhppxnd";
            p_qp1[42] = "daj";
            p_qp2[42] = "jiang";


            p_c2[43] = "大讲";
            p_c3[43] = "340";
            p_c1[43] = "djhypend";
            p_qp1[43] = "daj";
            p_qp2[43] = "jiang";


            p_c2[44] = "打将";
            p_c3[44] = "340";
            p_c1[44] = "djtphxzc";
            p_qp1[44] = "daj";
            p_qp2[44] = "jiang";


            p_c2[45] = "大角";
            p_c3[45] = "340";
            p_c1[45] = "djhdpyns";
            p_qp1[45] = "daj";
            p_qp2[45] = "jiao";


            p_c2[46] = "大脚";
            p_c3[46] = "340";
            p_c1[46] = "djhypqnj";
            p_qp1[46] = "daj";
            p_qp2[46] = "jiao";


            p_c2[47] = "打交";
            p_c3[47] = "340";
            p_c1[47] = "djtlhpzn";
            p_qp1[47] = "daj";
            p_qp2[47] = "jiao";


            p_c2[48] = "达洁";
            p_c3[48] = "340";
            p_c1[48] = "djdsdswk";
            p_qp1[48] = "daj";
            p_qp2[48] = "jie";


            p_c2[49] = "大节";
            p_c3[49] = "340";
            p_c1[49] = "djhcpzns";
            p_qp1[49] = "daj";
            p_qp2[49] = "jie";


            p_c2[50] = "大姐";
            p_c3[50] = "340";
            p_c1[50] = "djhnpynh";
            p_qp1[50] = "daj";
            p_qp2[50] = "jie";


            p_c2[51] = "大捷";
            p_c3[51] = "340";
            p_c1[51] = "djhtpfnr";
            p_qp1[51] = "daj";
            p_qp2[51] = "jie";


            p_c2[52] = "大街";
            p_c3[52] = "340";
            p_c1[52] = "djhxptnt";
            p_qp1[52] = "daj";
            p_qp2[52] = "jie";


            p_c2[53] = "打劫";
            p_c3[53] = "340";
            p_c1[53] = "djtqhzzp";
            p_qp1[53] = "daj";
            p_qp2[53] = "jie";


            p_c2[54] = "打结";
            p_c3[54] = "340";
            p_c1[54] = "djtshszk";
            p_qp1[54] = "daj";
            p_qp2[54] = "jie";


            p_c2[55] = "大进";
            p_c3[55] = "340";
            p_c1[55] = "djhjpdnw";
            p_qp1[55] = "daj";
            p_qp2[55] = "jin";


            p_c2[56] = "大津";
            p_c3[56] = "340";
            p_c1[56] = "djhspyne";
            p_qp1[56] = "daj";
            p_qp2[56] = "jin";


            p_c2[57] = "打进";
            p_c3[57] = "340";
            p_c1[57] = "djtjhdzw";
            p_qp1[57] = "daj";
            p_qp2[57] = "jin";


            p_c2[58] = "大径";
            p_c3[58] = "340";
            p_c1[58] = "djhcpzng";
            p_qp1[58] = "daj";
            p_qp2[58] = "jing";


            p_c2[59] = "大井";
            p_c3[59] = "340";
            p_c1[59] = "djheppns";
            p_qp1[59] = "daj";
            p_qp2[59] = "jing";


            p_c2[60] = "大京";
            p_c3[60] = "340";
            p_c1[60] = "djhtpknx";
            p_qp1[60] = "daj";
            p_qp2[60] = "jing";


            p_c2[61] = "大惊";
            p_c3[61] = "340";
            p_c1[61] = "djhxptnx";
            p_qp1[61] = "daj";
            p_qp2[61] = "jing";


            p_c2[62] = "打井";
            p_c3[62] = "340";
            p_c1[62] = "djtehpzs";
            p_qp1[62] = "daj";
            p_qp2[62] = "jing";


            p_c2[63] = "大久";
            p_c3[63] = "340";
            p_c1[63] = "djhppznn";
            p_qp1[63] = "daj";
            p_qp2[63] = "jiu";


            p_c2[64] = "大酒";
            p_c3[64] = "340";
            p_c1[64] = "djhspxnh";
            p_qp1[64] = "daj";
            p_qp2[64] = "jiu";


            p_c2[65] = "大举";
            p_c3[65] = "340";
            p_c1[65] = "djhsphns";
            p_qp1[65] = "daj";
            p_qp2[65] = "ju";


            p_c2[66] = "大局";
            p_c3[66] = "340";
            p_c1[66] = "djhspznk";
            p_qp1[66] = "daj";
            p_qp2[66] = "ju";


            p_c2[67] = "大决";
            p_c3[67] = "340";
            p_c1[67] = "djhlpgnr";
            p_qp1[67] = "daj";
            p_qp2[67] = "jue";


            p_c2[68] = "大觉";
            p_c3[68] = "340";
            p_c1[68] = "djhspgnj";
            p_qp1[68] = "daj";
            p_qp2[68] = "jue";


            p_c2[69] = "大军";
            p_c3[69] = "340";
            p_c1[69] = "djhgpfns";
            p_qp1[69] = "daj";
            p_qp2[69] = "jun";


            p_c2[70] = "大君";
            p_c3[70] = "340";
            p_c1[70] = "djhypjnh";
            p_qp1[70] = "daj";
            p_qp2[70] = "jun";


            // Indices 71 to 75 form the "620" block, again ordered by p_qp2 from "jian" to "juan".
            // These five codes start "djt" or "djz" instead of "djh".
            p_c2[71] = "搭建";
            p_c3[71] = "620";
            p_c1[71] = "djtycwhn";
            p_qp1[71] = "daj";
            p_qp2[71] = "jian";


            p_c2[72] = "搭界";
            p_c3[72] = "620";
            p_c1[72] = "djttcrhd";
            p_qp1[72] = "daj";
            p_qp2[72] = "jie";


            p_c2[73] = "搭景";
            p_c3[73] = "620";
            p_c1[73] = "djtrcthx";
            p_qp1[73] = "daj";
            p_qp2[73] = "jing";


            p_c2[74] = "搭救";
            p_c3[74] = "620";
            p_c1[74] = "djtqcbhx";
            p_qp1[74] = "daj";
            p_qp2[74] = "jiu";


            // "juan" sorts after "jiu" because "u" follows "i", so this record closes the "620"
            // block even though its word begins with a different character from the four before
            // it.
            p_c2[75] = "答卷";
            p_c3[75] = "620";
            p_c1[75] = "djzlrfkj";
            p_qp1[75] = "daj";
            p_qp2[75] = "juan";


            // The "4040" block, indices 76 to 81, holds p_qp2 values "jiang", "jiao", "jiao",
            // "jie", "jing" and "jiong". Like every block, it continues the ascending alphabetical
            // order of p_qp2.
            p_c2[76] = "大降";
            p_c3[76] = "4040";
            p_c1[76] = "djhepfns";
            p_qp1[76] = "daj";
            p_qp2[76] = "jiang";


            p_c2[77] = "大嚼";
            p_c3[77] = "4040";
            p_c1[77] = "djhkpsnc";
            p_qp1[77] = "daj";
            p_qp2[77] = "jiao";


            p_c2[78] = "打搅";
            p_c3[78] = "4040";
            p_c1[78] = "djtthszj";
            p_qp1[78] = "daj";
            p_qp2[78] = "jiao";


            p_c2[79] = "大截";
            p_c3[79] = "4040";
            p_c1[79] = "djhspgnz";
            p_qp1[79] = "daj";
            p_qp2[79] = "jie";


            p_c2[80] = "大境";
            p_c3[80] = "4040";
            p_c1[80] = "djhtplnx";
            p_qp1[80] = "daj";
            p_qp2[80] = "jing";


            p_c2[81] = "大窘";
            p_c3[81] = "4040";
            p_c1[81] = "djhxpynk";
            p_qp1[81] = "daj";
            p_qp2[81] = "jiong";


            // Only two records, indices 82 and 83, carry "4320". They fall between the "4040" and
            // "50040" blocks because 4040 < 4320 < 50040 as numbers.
            p_c2[82] = "妲姬";
            p_c3[82] = "4320";
            p_c1[82] = "djnnrchs";
            p_qp1[82] = "daj";
            p_qp2[82] = "ji";


            p_c2[83] = "搭接";
            p_c3[83] = "4320";
            p_c1[83] = "djttclhn";
            p_qp1[83] = "daj";
            p_qp2[83] = "jie";


            // Index 84 is the highest index daj1 writes and the only record with "50040". Adding a
            // record after it means the arrays must hold at least 86 entries.
            p_c2[84] = "大蓟";
            p_c3[84] = "50040";
            p_c1[84] = "djhcpynd";
            p_qp1[84] = "daj";
            p_qp2[84] = "ji";



        }
        /// <summary>
        /// Writes 42 records, indices 0 to 41, each with p_qp1 "dak" and a p_c1 code starting "dk".
        /// The same index rule as in daj1 ties the five arrays together. Nothing at index 42 or
        /// higher is touched, so after daj1 and then dak1, slots 42 to 84 still hold daj1's "daj"
        /// records while slots 0 to 41 hold "dak" ones. The p_c3 values rise from 41 through 60,
        /// 340, 620 and 50040 to 600040. Within each value, p_qp2 runs alphabetically from "ka"
        /// toward "kuo".
        /// </summary>
        public static void dak1()
        {


            // As in daj1, index 0 is the lone "41" record. Here "dak" is "da" plus the "k" that
            // starts p_qp2 "ke", and the code "dkhdpjnh" starts with the "d" of p_qp1 followed by
            // that same "k".
            p_c2[0] = "大可";
            p_c3[0] = "41";
            p_c1[0] = "dkhdpjnh";
            p_qp1[0] = "dak";
            p_qp2[0] = "ke";


            // Indices 1 to 12 form the "60" block, ordered by p_qp2 through "kai", "kao", "ke",
            // "kong", "kou" and "ku". Two words that share a syllable, such as the three "kai"
            // entries, keep separate codes.
            p_c2[1] = "达开";
            p_c3[1] = "60";
            p_c1[1] = "dkdedpws";
            p_qp1[1] = "dak";
            p_qp2[1] = "kai";


            p_c2[2] = "大开";
            p_c3[2] = "60";
            p_c1[2] = "dkheppns";
            p_qp1[2] = "dak";
            p_qp2[2] = "kai";


            // This code differs from daj1's index 62 code "djtehpzs" only in its second letter.
            // The shared "dk" or "dj" prefix is the only part of p_c1 that the data ties to the
            // readings.
            p_c2[3] = "打开";
            p_c3[3] = "60";
            p_c1[3] = "dktehpzs";
            p_qp1[3] = "dak";
            p_qp2[3] = "kai";


            p_c2[4] = "大考";
            p_c3[4] = "60";
            p_c1[4] = "dkhlphnw";
            p_qp1[4] = "dak";
            p_qp2[4] = "kao";


            p_c2[5] = "达克";
            p_c3[5] = "60";
            p_c1[5] = "dkdgdpwv";
            p_qp1[5] = "dak";
            p_qp2[5] = "ke";


            p_c2[6] = "达科";
            p_c3[6] = "60";
            p_c1[6] = "dkdhdlws";
            p_qp1[6] = "dak";
            p_qp2[6] = "ke";


            p_c2[7] = "大科";
            p_c3[7] = "60";
            p_c1[7] = "dkhhplns";
            p_qp1[7] = "dak";
            p_qp2[7] = "ke";


            p_c2[8] = "大课";
            p_c3[8] = "60";
            p_c1[8] = "dkhypjnb";
            p_qp1[8] = "dak";
            p_qp2[8] = "ke";


            p_c2[9] = "大空";
            p_c3[9] = "60";
            p_c1[9] = "dkhxpens";
            p_qp1[9] = "dak";
            p_qp2[9] = "kong";


            p_c2[10] = "大口";
            p_c3[10] = "60";
            p_c1[10] = "dkhspznh";
            p_qp1[10] = "dak";
            p_qp2[10] = "kou";


            p_c2[11] = "打口";
            p_c3[11] = "60";
            p_c1[11] = "dktshzzh";
            p_qp1[11] = "dak";
            p_qp2[11] = "kou";


            p_c2[12] = "大苦";
            p_c3[12] = "60";
            p_c1[12] = "dkhcpsnk";
            p_qp1[12] = "dak";
            p_qp2[12] = "ku";


            // The "340" block spans indices 13 to 37 and restarts the alphabetical order at "ka",
            // ending with "kuo" at index 37.
            p_c2[13] = "达卡";
            p_c3[13] = "340";
            p_c1[13] = "dkdsdswd";
            p_qp1[13] = "dak";
            p_qp2[13] = "ka";


            p_c2[14] = "大卡";
            p_c3[14] = "340";
            p_c1[14] = "dkhspsnd";
            p_qp1[14] = "dak";
            p_qp2[14] = "ka";


            p_c2[15] = "打卡";
            p_c3[15] = "340";
            p_c1[15] = "dktshszd";
            p_qp1[15] = "dak";
            p_qp2[15] = "ka";


            p_c2[16] = "大楷";
            p_c3[16] = "340";
            p_c1[16] = "dkhmpbnb";
            p_qp1[16] = "dak";
            p_qp2[16] = "kai";


            p_c2[17] = "大侃";
            p_c3[17] = "340";
            p_c1[17] = "dkhrpxns";
            p_qp1[17] = "dak";
            p_qp2[17] = "kan";


            p_c2[18] = "大砍";
            p_c3[18] = "340";
            p_c1[18] = "dkhspdnr";
            p_qp1[18] = "dak";
            p_qp2[18] = "kan";


            p_c2[19] = "达康";
            p_c3[19] = "340";
            p_c1[19] = "dkdgdjws";
            p_qp1[19] = "dak";
            p_qp2[19] = "kang";


            p_c2[20] = "大客";
            p_c3[20] = "340";
            p_c1[20] = "dkhgpfnk";
            p_qp1[20] = "dak";
            p_qp2[20] = "ke";


            p_c2[21] = "打刻";
            p_c3[21] = "340";
            p_c1[21] = "dkthhszz";
            p_qp1[21] = "dak";
            p_qp2[21] = "ke";


            p_c2[22] = "打壳";
            p_c3[22] = "340";
            p_c1[22] = "dktshgzj";
            p_qp1[22] = "dak";
            p_qp2[22] = "ke";


            p_c2[23] = "打孔";
            p_c3[23] = "340";
            p_c1[23] = "dktlhtzv";
            p_qp1[23] = "dak";
            p_qp2[23] = "kong";


            p_c2[24] = "搭口";
            p_c3[24] = "340";
            p_c1[24] = "dktsczhh";
            p_qp1[24] = "dak";
            p_qp2[24] = "kou";


            p_c2[25] = "大哭";
            p_c3[25] = "340";
            p_c1[25] = "dkhkpknq";
            p_qp1[25] = "dak";
            p_qp2[25] = "ku";


            // p_qp2 "kua" sorts before "kuai", "kuan", "kuang", "kui", "kun" and "kuo", so the
            // following records continue in plain letter order, not grouped by sound.
            p_c2[26] = "打垮";
            p_c3[26] = "340";
            p_c1[26] = "dktthdzk";
            p_qp1[26] = "dak";
            p_qp2[26] = "kua";


            p_c2[27] = "大块";
            p_c3[27] = "340";
            p_c1[27] = "dkhtpgnr";
            p_qp1[27] = "dak";
            p_qp2[27] = "kuai";


            p_c2[28] = "大快";
            p_c3[28] = "340";
            p_c1[28] = "dkhxpgnr";
            p_qp1[28] = "dak";
            p_qp2[28] = "kuai";


            p_c2[29] = "大款";
            p_c3[29] = "340";
            p_c1[29] = "dkhspsnq";
            p_qp1[29] = "dak";
            p_qp2[29] = "kuan";


            p_c2[30] = "打款";
            p_c3[30] = "340";
            p_c1[30] = "dktshszq";
            p_qp1[30] = "dak";
            p_qp2[30] = "kuan";


            p_c2[31] = "大狂";
            p_c3[31] = "340";
            p_c1[31] = "dkhqpsns";
            p_qp1[31] = "dak";
            p_qp2[31] = "kuang";


            p_c2[32] = "大矿";
            p_c3[32] = "340";
            p_c1[32] = "dkhsptnp";
            p_qp1[32] = "dak";
            p_qp2[32] = "kuang";


            p_c2[33] = "大亏";
            p_c3[33] = "340";
            p_c1[33] = "dkhhphnw";
            p_qp1[33] = "dak";
            p_qp2[33] = "kui";


            p_c2[34] = "大捆";
            p_c3[34] = "340";
            p_c1[34] = "dkhtpknm";
            p_qp1[34] = "dak";
            p_qp2[34] = "kun";


            p_c2[35] = "大坤";
            p_c3[35] = "340";
            p_c1[35] = "dkhtprns";
            p_qp1[35] = "dak";
            p_qp2[35] = "kun";


            p_c2[36] = "打捆";
            p_c3[36] = "340";
            p_c1[36] = "dktthkzm";
            p_qp1[36] = "dak";
            p_qp2[36] = "kun";


            p_c2[37] = "大扩";
            p_c3[37] = "340";
            p_c1[37] = "dkhtptnp";
            p_qp1[37] = "dak";
            p_qp2[37] = "kuo";


            // Indices 38 and 39 are the "620" block: "ke" before "kou", both words beginning with
            // 搭.
            p_c2[38] = "搭客";
            p_c3[38] = "620";
            p_c1[38] = "dktgcfhk";
            p_qp1[38] = "dak";
            p_qp2[38] = "ke";


            p_c2[39] = "搭扣";
            p_c3[39] = "620";
            p_c1[39] = "dkttcjhh";
            p_qp1[39] = "dak";
            p_qp2[39] = "kou";


            // Index 40 has p_c3 "50040" and p_qp2 "keng". It comes after the "620" records because
            // the order follows p_c3 first and p_qp2 second.
            p_c2[40] = "大坑";
            p_c3[40] = "50040";
            p_c1[40] = "dkhtptnj";
            p_qp1[40] = "dak";
            p_qp2[40] = "keng";


            // Index 41, with "600040", has the largest p_c3 value in the method, so it comes last
            // even though its p_qp2 "ku" sorts before "keng". An array of 42 slots is enough for
            // dak1 alone.
            p_c2[41] = "大堀";
            p_c3[41] = "600040";
            p_c1[41] = "dkhtpsnc";
            p_qp1[41] = "dak";
            p_qp2[41] = "ku";



        }
    }
}
