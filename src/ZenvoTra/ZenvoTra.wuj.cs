/*
 * Fills five parallel string arrays with 127 entries, indices 0 to 126, each a two-character word
 * whose first syllable is spelled wu. For each index, p_c2 gets the Chinese word, p_c3 a string of
 * digits, p_c1 an eight-letter code beginning "wj", p_qp1 the string "wuj" and p_qp2 the toneless
 * pinyin of the second character. A reader must use the same index in all five arrays to get one
 * entry's fields. Entries are ordered by the numeric value of p_c3, then alphabetically by p_qp2,
 * then by p_c1. The method only writes: it reads nothing and returns nothing.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Being static and parameterless, it stores straight into the class's static arrays. Each
        /// array needs at least 127 slots because the highest index written is 126; a shorter array
        /// makes its first out-of-range store throw IndexOutOfRangeException. A null array throws
        /// NullReferenceException at its first store. In either case the entries before the failing
        /// one stay written and the later ones do not. A second call rewrites the same values, so
        /// it leaves the arrays exactly as one call does.
        /// </summary>
        public static void wuj1()
        {
            // Index 0 opens the "340" group, which runs through index 29. Within it, p_qp2 climbs
            // from "ji" through "jia", "jian", "jiang", "jiao", "jin", "jing" and "jiu" to "ju".
            // Ties on p_qp2 are ordered by p_c1, so "wjemppvw" at 0 comes before "wjeppwvw" at 1,
            // which comes before "wjnsbrlk" at 2.
            p_c2[0] = "无机";
            // p_c3 is stored as text but holds only digits, and the group order follows its
            // numeric value: 340, 620, 4040, 4320, 50320, 600320.
            p_c3[0] = "340";
            p_c1[0] = "wjemppvw";
            // p_qp1 holds "wuj" at every index written here, so among these entries only p_qp2,
            // p_c2, p_c3 and p_c1 differ.
            p_qp1[0] = "wuj";
            // Homophones share a p_qp2 value: 机 here and 几 at index 1 both give "ji", so only p_c2
            // and p_c1 tell these two entries apart.
            p_qp2[0] = "ji";

            p_c2[1] = "无几";
            p_c3[1] = "340";
            p_c1[1] = "wjeppwvw";
            p_qp1[1] = "wuj";
            p_qp2[1] = "ji";

            p_c2[2] = "物给";
            p_c3[2] = "340";
            p_c1[2] = "wjnsbrlk";
            p_qp1[2] = "wuj";
            p_qp2[2] = "ji";

            // At index 3, p_qp2 moves from "ji" to "jia". "ji" sorts first because it is a prefix
            // of "jia". The same rule puts "jian" at 13 ahead of "jiang" at 14.
            p_c2[3] = "无家";
            p_c3[3] = "340";
            p_c1[3] = "wjegpcvn";
            p_qp1[3] = "wuj";
            p_qp2[3] = "jia";

            p_c2[4] = "五家";
            p_c3[4] = "340";
            p_c1[4] = "wjegsczn";
            p_qp1[4] = "wuj";
            p_qp2[4] = "jia";

            p_c2[5] = "五加";
            p_c3[5] = "340";
            p_c1[5] = "wjelsjzh";
            p_qp1[5] = "wuj";
            p_qp2[5] = "jia";

            p_c2[6] = "武家";
            p_c3[6] = "340";
            p_c1[6] = "wjhgyczn";
            p_qp1[6] = "wuj";
            p_qp2[6] = "jia";

            p_c2[7] = "吴家";
            p_c3[7] = "340";
            p_c1[7] = "wjkgecrn";
            p_qp1[7] = "wuj";
            p_qp2[7] = "jia";

            p_c2[8] = "物架";
            p_c3[8] = "340";
            p_c1[8] = "wjnjbcln";
            p_qp1[8] = "wuj";
            p_qp2[8] = "jia";

            p_c2[9] = "物价";
            p_c3[9] = "340";
            p_c1[9] = "wjnrbrld";
            p_qp1[9] = "wuj";
            p_qp2[9] = "jia";

            p_c2[10] = "伍加";
            p_c3[10] = "340";
            p_c1[10] = "wjrlgjzh";
            p_qp1[10] = "wuj";
            p_qp2[10] = "jia";

            p_c2[11] = "坞家";
            p_c3[11] = "340";
            p_c1[11] = "wjtgbchn";
            p_qp1[11] = "wuj";
            p_qp2[11] = "jia";

            p_c2[12] = "吾家";
            p_c3[12] = "340";
            p_c1[12] = "wjwgjchn";
            p_qp1[12] = "wuj";
            p_qp2[12] = "jia";

            // Index 13 is the only "jian" entry in the "340" group. It sits between the ten "jia"
            // entries at 3 to 12 and the four "jiang" entries at 14 to 17.
            p_c2[13] = "物件";
            p_c3[13] = "340";
            p_c1[13] = "wjnrbbls";
            p_qp1[13] = "wuj";
            p_qp2[13] = "jian";

            p_c2[14] = "乌江";
            p_c3[14] = "340";
            p_c1[14] = "wjbswehs";
            p_qp1[14] = "wuj";
            p_qp2[14] = "jiang";

            p_c2[15] = "武江";
            p_c3[15] = "340";
            p_c1[15] = "wjhsyezs";
            p_qp1[15] = "wuj";
            p_qp2[15] = "jiang";

            p_c2[16] = "吴江";
            p_c3[16] = "340";
            p_c1[16] = "wjkseers";
            p_qp1[16] = "wuj";
            p_qp2[16] = "jiang";

            p_c2[17] = "吾江";
            p_c3[17] = "340";
            p_c1[17] = "wjwsjehs";
            p_qp1[17] = "wuj";
            p_qp2[17] = "jiang";

            p_c2[18] = "五教";
            p_c3[18] = "340";
            p_c1[18] = "wjexsbzx";
            p_qp1[18] = "wuj";
            p_qp2[18] = "jiao";

            p_c2[19] = "物角";
            p_c3[19] = "340";
            p_c1[19] = "wjndbyls";
            p_qp1[19] = "wuj";
            p_qp2[19] = "jiao";

            p_c2[20] = "乌金";
            p_c3[20] = "340";
            p_c1[20] = "wjbqwdhd";
            p_qp1[20] = "wuj";
            p_qp2[20] = "jin";

            p_c2[21] = "无尽";
            p_c3[21] = "340";
            p_c1[21] = "wjecpdvd";
            p_qp1[21] = "wuj";
            p_qp2[21] = "jin";

            p_c2[22] = "五金";
            p_c3[22] = "340";
            p_c1[22] = "wjeqsdzd";
            p_qp1[22] = "wuj";
            p_qp2[22] = "jin";

            p_c2[23] = "武金";
            p_c3[23] = "340";
            p_c1[23] = "wjhqydzd";
            p_qp1[23] = "wuj";
            p_qp2[23] = "jin";

            p_c2[24] = "五经";
            p_c3[24] = "340";
            p_c1[24] = "wjesszzg";
            p_qp1[24] = "wuj";
            p_qp2[24] = "jing";

            // The p_c1 value "wjksezrg" written here for 吴经 appears again at index 91 for 吴泾,
            // whose p_c3 is "620". p_c1 alone is therefore not unique across the arrays; these two
            // entries differ in p_c2 and p_c3.
            p_c2[25] = "吴经";
            p_c3[25] = "340";
            p_c1[25] = "wjksezrg";
            p_qp1[25] = "wuj";
            p_qp2[25] = "jing";

            p_c2[26] = "物镜";
            p_c3[26] = "340";
            p_c1[26] = "wjnjbllx";
            p_qp1[26] = "wuj";
            p_qp2[26] = "jing";

            // Index 27 is the only "jiu" entry of the "340" group. The other "jiu" entries come
            // much later, at 122 and 125, because the p_c3 group takes precedence over spelling in
            // the ordering.
            p_c2[27] = "五九";
            p_c3[27] = "340";
            p_c1[27] = "wjewspzp";
            p_qp1[27] = "wuj";
            p_qp2[27] = "jiu";

            p_c2[28] = "务局";
            p_c3[28] = "340";
            p_c1[28] = "wjfszzpk";
            p_qp1[28] = "wuj";
            p_qp2[28] = "ju";

            // Index 29 closes the "340" group. Index 30 starts over at "ji" because a new p_c3
            // value begins a fresh alphabetical run.
            p_c2[29] = "物距";
            p_c3[29] = "340";
            p_c1[29] = "wjnzbflg";
            p_qp1[29] = "wuj";
            p_qp2[29] = "ju";

            // Index 30 begins the "620" group, the largest here with 79 entries (30 to 108). Its
            // p_qp2 values again start at "ji", but unlike the "340" group it has "jie", "jiong",
            // "juan", "jue" and "jun" and has no "jiu".
            p_c2[30] = "乌鸡";
            p_c3[30] = "620";
            // The "ji" run of this group spans indices 30 to 52, 23 entries, ordered by p_c1 from
            // "wjbywshh" to "wjyqpsph". A further "ji" entry with p_c3 "620" belongs inside this
            // run to keep the order.
            p_c1[30] = "wjbywshh";
            p_qp1[30] = "wuj";
            p_qp2[30] = "ji";

            p_c2[31] = "无际";
            p_c3[31] = "620";
            p_c1[31] = "wjeepevx";
            p_qp1[31] = "wuj";
            p_qp2[31] = "ji";

            p_c2[32] = "无稽";
            p_c3[32] = "620";
            p_c1[32] = "wjehpyvz";
            p_qp1[32] = "wuj";
            p_qp2[32] = "ji";

            p_c2[33] = "无忌";
            p_c3[33] = "620";
            p_c1[33] = "wjejpsvv";
            p_qp1[33] = "wuj";
            p_qp2[33] = "ji";

            p_c2[34] = "无极";
            p_c3[34] = "620";
            p_c1[34] = "wjempwvr";
            p_qp1[34] = "wuj";
            p_qp2[34] = "ji";

            p_c2[35] = "无及";
            p_c3[35] = "620";
            p_c1[35] = "wjeppwvn";
            p_qp1[35] = "wuj";
            p_qp2[35] = "ji";

            p_c2[36] = "五级";
            p_c3[36] = "620";
            p_c1[36] = "wjesswzr";
            p_qp1[36] = "wuj";
            p_qp2[36] = "ji";

            p_c2[37] = "五集";
            p_c3[37] = "620";
            p_c1[37] = "wjezsczn";
            p_qp1[37] = "wuj";
            p_qp2[37] = "ji";

            p_c2[38] = "巫记";
            p_c3[38] = "620";
            p_c1[38] = "wjgyrgrv";
            p_qp1[38] = "wuj";
            p_qp2[38] = "ji";

            p_c2[39] = "武吉";
            p_c3[39] = "620";
            p_c1[39] = "wjhsyjzh";
            p_qp1[39] = "wuj";
            p_qp2[39] = "ji";

            p_c2[40] = "武记";
            p_c3[40] = "620";
            p_c1[40] = "wjhyygzv";
            p_qp1[40] = "wuj";
            p_qp2[40] = "ji";

            p_c2[41] = "吴极";
            p_c3[41] = "620";
            p_c1[41] = "wjkmewrr";
            p_qp1[41] = "wuj";
            p_qp2[41] = "ji";

            p_c2[42] = "吴激";
            p_c3[42] = "620";
            p_c1[42] = "wjksebrf";
            p_qp1[42] = "wuj";
            p_qp2[42] = "ji";

            p_c2[43] = "吴继";
            p_c3[43] = "620";
            p_c1[43] = "wjksemrv";
            p_qp1[43] = "wuj";
            p_qp2[43] = "ji";

            p_c2[44] = "吴记";
            p_c3[44] = "620";
            p_c1[44] = "wjkyegrv";
            p_qp1[44] = "wuj";
            p_qp2[44] = "ji";

            p_c2[45] = "吴霁";
            p_c3[45] = "620";
            p_c1[45] = "wjkyewrd";
            p_qp1[45] = "wuj";
            p_qp2[45] = "ji";

            p_c2[46] = "伍记";
            p_c3[46] = "620";
            p_c1[46] = "wjryggzv";
            p_qp1[46] = "wuj";
            p_qp2[46] = "ji";

            p_c2[47] = "屋脊";
            p_c3[47] = "620";
            p_c1[47] = "wjshhlty";
            p_qp1[47] = "wuj";
            p_qp2[47] = "ji";

            p_c2[48] = "污迹";
            p_c3[48] = "620";
            p_c1[48] = "wjsyedww";
            p_qp1[48] = "wuj";
            p_qp2[48] = "ji";

            p_c2[49] = "舞伎";
            p_c3[49] = "620";
            p_c1[49] = "wjwrcscy";
            p_qp1[49] = "wuj";
            p_qp2[49] = "ji";

            p_c2[50] = "误击";
            p_c3[50] = "620";
            p_c1[50] = "wjyekstk";
            p_qp1[50] = "wuj";
            p_qp2[50] = "ji";

            p_c2[51] = "误积";
            p_c3[51] = "620";
            p_c1[51] = "wjyhkktb";
            p_qp1[51] = "wuj";
            p_qp2[51] = "ji";

            p_c2[52] = "戊基";
            p_c3[52] = "620";
            p_c1[52] = "wjyqpsph";
            p_qp1[52] = "wuj";
            p_qp2[52] = "ji";

            // Index 53 starts the "jia" run of the "620" group, which covers indices 53 to 58. Its
            // p_c1 values rise from "wjefsdzd" to "wjsjhctn".
            p_c2[53] = "五夹";
            p_c3[53] = "620";
            p_c1[53] = "wjefsdzd";
            p_qp1[53] = "wuj";
            p_qp2[53] = "jia";

            p_c2[54] = "无甲";
            p_c3[54] = "620";
            p_c1[54] = "wjekphvs";
            p_qp1[54] = "wuj";
            p_qp2[54] = "jia";

            p_c2[55] = "五甲";
            p_c3[55] = "620";
            p_c1[55] = "wjekshzs";
            p_qp1[55] = "wuj";
            p_qp2[55] = "jia";

            p_c2[56] = "无价";
            p_c3[56] = "620";
            p_c1[56] = "wjerprvd";
            p_qp1[56] = "wuj";
            p_qp2[56] = "jia";

            p_c2[57] = "五价";
            p_c3[57] = "620";
            p_c1[57] = "wjersrzd";
            p_qp1[57] = "wuj";
            p_qp2[57] = "jia";

            p_c2[58] = "屋架";
            p_c3[58] = "620";
            p_c1[58] = "wjsjhctn";
            p_qp1[58] = "wuj";
            p_qp2[58] = "jia";

            // The "jian" run covers indices 59 to 67. "wjbmhksh" comes first because its third
            // letter, "b", is the lowest among these codes.
            p_c2[59] = "午间";
            p_c3[59] = "620";
            p_c1[59] = "wjbmhksh";
            p_qp1[59] = "wuj";
            p_qp2[59] = "jian";

            p_c2[60] = "无见";
            p_c3[60] = "620";
            p_c1[60] = "wjejppvv";
            p_qp1[60] = "wuj";
            p_qp2[60] = "jian";

            p_c2[61] = "无间";
            p_c3[61] = "620";
            p_c1[61] = "wjempkvh";
            p_qp1[61] = "wuj";
            p_qp2[61] = "jian";

            p_c2[62] = "五件";
            p_c3[62] = "620";
            p_c1[62] = "wjersbzs";
            p_qp1[62] = "wuj";
            p_qp2[62] = "jian";

            p_c2[63] = "五建";
            p_c3[63] = "620";
            p_c1[63] = "wjeyswzn";
            p_qp1[63] = "wuj";
            p_qp2[63] = "jian";

            p_c2[64] = "吴建";
            p_c3[64] = "620";
            p_c1[64] = "wjkyewrn";
            p_qp1[64] = "wuj";
            p_qp2[64] = "jian";

            p_c2[65] = "晤见";
            p_c3[65] = "620";
            p_c1[65] = "wjrjwpkv";
            p_qp1[65] = "wuj";
            p_qp2[65] = "jian";

            p_c2[66] = "舞剑";
            p_c3[66] = "620";
            p_c1[66] = "wjwqcscz";
            p_qp1[66] = "wuj";
            p_qp2[66] = "jian";

            p_c2[67] = "误检";
            p_c3[67] = "620";
            p_c1[67] = "wjymkrte";
            p_qp1[67] = "wuj";
            p_qp2[67] = "jian";

            // "jiang" at 68 to 71 precedes "jiao" at 72 to 75. Both share "jia", and "n" sorts
            // before "o" at the fourth letter.
            p_c2[68] = "无疆";
            p_c3[68] = "620";
            p_c1[68] = "wjegptvj";
            p_qp1[68] = "wuj";
            p_qp2[68] = "jiang";

            p_c2[69] = "无浆";
            p_c3[69] = "620";
            p_c1[69] = "wjeppxvs";
            p_qp1[69] = "wuj";
            p_qp2[69] = "jiang";

            p_c2[70] = "武将";
            p_c3[70] = "620";
            p_c1[70] = "wjhpyxzc";
            p_qp1[70] = "wuj";
            p_qp2[70] = "jiang";

            p_c2[71] = "吾将";
            p_c3[71] = "620";
            p_c1[71] = "wjwpjxhc";
            p_qp1[71] = "wuj";
            p_qp2[71] = "jiang";

            p_c2[72] = "无角";
            p_c3[72] = "620";
            p_c1[72] = "wjedpyvs";
            p_qp1[72] = "wuj";
            p_qp2[72] = "jiao";

            p_c2[73] = "五角";
            p_c3[73] = "620";
            p_c1[73] = "wjedsyzs";
            p_qp1[73] = "wuj";
            p_qp2[73] = "jiao";

            p_c2[74] = "屋角";
            p_c3[74] = "620";
            p_c1[74] = "wjsdhyts";
            p_qp1[74] = "wuj";
            p_qp2[74] = "jiao";

            p_c2[75] = "雾角";
            p_c3[75] = "620";
            p_c1[75] = "wjydfyls";
            p_qp1[75] = "wuj";
            p_qp2[75] = "jiao";

            // The "jie" run covers indices 76 to 83 and follows "jiao" because "e" comes after "a"
            // at the third letter.
            p_c2[76] = "乌节";
            p_c3[76] = "620";
            p_c1[76] = "wjbcwzhs";
            p_qp1[76] = "wuj";
            p_qp2[76] = "jie";

            p_c2[77] = "五节";
            p_c3[77] = "620";
            p_c1[77] = "wjecszzs";
            p_qp1[77] = "wuj";
            p_qp2[77] = "jie";

            p_c2[78] = "无解";
            p_c3[78] = "620";
            p_c1[78] = "wjejpdvn";
            p_qp1[78] = "wuj";
            p_qp2[78] = "jie";

            p_c2[79] = "五姐";
            p_c3[79] = "620";
            p_c1[79] = "wjensyzh";
            p_qp1[79] = "wuj";
            p_qp2[79] = "jie";

            p_c2[80] = "五届";
            p_c3[80] = "620";
            p_c1[80] = "wjessrzs";
            p_qp1[80] = "wuj";
            p_qp2[80] = "jie";

            p_c2[81] = "吴节";
            p_c3[81] = "620";
            p_c1[81] = "wjkcezrs";
            p_qp1[81] = "wuj";
            p_qp2[81] = "jie";

            p_c2[82] = "吴杰";
            p_c3[82] = "620";
            p_c1[82] = "wjkmesrd";
            p_qp1[82] = "wuj";
            p_qp2[82] = "jie";

            p_c2[83] = "误解";
            p_c3[83] = "620";
            p_c1[83] = "wjyjkdtn";
            p_qp1[83] = "wuj";
            p_qp2[83] = "jie";

            p_c2[84] = "五进";
            p_c3[84] = "620";
            p_c1[84] = "wjejsdzw";
            p_qp1[84] = "wuj";
            p_qp2[84] = "jin";

            p_c2[85] = "武进";
            p_c3[85] = "620";
            p_c1[85] = "wjhjydzw";
            p_qp1[85] = "wuj";
            p_qp2[85] = "jin";

            p_c2[86] = "吴锦";
            p_c3[86] = "620";
            p_c1[86] = "wjkjebrj";
            p_qp1[86] = "wuj";
            p_qp2[86] = "jin";

            p_c2[87] = "吾进";
            p_c3[87] = "620";
            p_c1[87] = "wjwjjdhw";
            p_qp1[87] = "wuj";
            p_qp2[87] = "jin";

            // The "jing" run covers indices 88 to 94 and comes after "jin" at 84 to 87, since
            // "jin" is its prefix.
            p_c2[88] = "五井";
            p_c3[88] = "620";
            p_c1[88] = "wjeespzs";
            p_qp1[88] = "wuj";
            p_qp2[88] = "jing";

            p_c2[89] = "武井";
            p_c3[89] = "620";
            p_c1[89] = "wjheypzs";
            p_qp1[89] = "wuj";
            p_qp2[89] = "jing";

            p_c2[90] = "武警";
            p_c3[90] = "620";
            p_c1[90] = "wjhjytzk";
            p_qp1[90] = "wuj";
            p_qp2[90] = "jing";

            p_c2[91] = "吴泾";
            p_c3[91] = "620";
            p_c1[91] = "wjksezrg";
            p_qp1[91] = "wuj";
            p_qp2[91] = "jing";

            p_c2[92] = "吴京";
            p_c3[92] = "620";
            p_c1[92] = "wjktekrx";
            p_qp1[92] = "wuj";
            p_qp2[92] = "jing";

            p_c2[93] = "伍京";
            p_c3[93] = "620";
            p_c1[93] = "wjrtgkzx";
            p_qp1[93] = "wuj";
            p_qp2[93] = "jing";

            p_c2[94] = "雾警";
            p_c3[94] = "620";
            p_c1[94] = "wjyjftlk";
            p_qp1[94] = "wuj";
            p_qp2[94] = "jing";

            // Index 95 is the only "jiong" entry. It sorts after "jing" because "o" follows "n" at
            // the fourth letter, and before "ju" because "i" precedes "u" at the second letter.
            p_c2[95] = "吴炯";
            p_c3[95] = "620";
            p_c1[95] = "wjkhejrk";
            p_qp1[95] = "wuj";
            p_qp2[95] = "jiong";

            p_c2[96] = "五局";
            p_c3[96] = "620";
            p_c1[96] = "wjesszzk";
            p_qp1[96] = "wuj";
            p_qp2[96] = "ju";

            p_c2[97] = "无惧";
            p_c3[97] = "620";
            p_c1[97] = "wjexpmvb";
            p_qp1[97] = "wuj";
            p_qp2[97] = "ju";

            p_c2[98] = "武举";
            p_c3[98] = "620";
            p_c1[98] = "wjhsyhzs";
            p_qp1[98] = "wuj";
            p_qp2[98] = "ju";

            p_c2[99] = "舞剧";
            p_c3[99] = "620";
            p_c1[99] = "wjwjcscz";
            p_qp1[99] = "wuj";
            p_qp2[99] = "ju";

            // "juan" at 100 precedes "jue" at 101 to 103 and "jun" at 104 to 108. After the shared
            // "ju", the third letters "a", "e" and "n" decide the order.
            p_c2[100] = "五卷";
            p_c3[100] = "620";
            p_c1[100] = "wjelsfzj";
            p_qp1[100] = "wuj";
            p_qp2[100] = "juan";

            p_c2[101] = "午觉";
            p_c3[101] = "620";
            p_c1[101] = "wjbshgsj";
            p_qp1[101] = "wuj";
            p_qp2[101] = "jue";

            p_c2[102] = "无绝";
            p_c3[102] = "620";
            p_c1[102] = "wjespdvb";
            p_qp1[102] = "wuj";
            p_qp2[102] = "jue";

            p_c2[103] = "五绝";
            p_c3[103] = "620";
            p_c1[103] = "wjessdzb";
            p_qp1[103] = "wuj";
            p_qp2[103] = "jue";

            // The "jun" run, 104 to 108, ends the "620" group. All five p_c1 values begin "wjk",
            // so the later letters order them, for example "wjkgefrs" before "wjkjebrl".
            p_c2[104] = "吴军";
            p_c3[104] = "620";
            p_c1[104] = "wjkgefrs";
            p_qp1[104] = "wuj";
            p_qp2[104] = "jun";

            p_c2[105] = "吴钧";
            p_c3[105] = "620";
            p_c1[105] = "wjkjebrl";
            p_qp1[105] = "wuj";
            p_qp2[105] = "jun";

            p_c2[106] = "吴郡";
            p_c3[106] = "620";
            p_c1[106] = "wjkjewrs";
            p_qp1[106] = "wuj";
            p_qp2[106] = "jun";

            p_c2[107] = "吴俊";
            p_c3[107] = "620";
            p_c1[107] = "wjkremrf";
            p_qp1[107] = "wuj";
            p_qp2[107] = "jun";

            p_c2[108] = "吴筠";
            p_c3[108] = "620";
            p_c1[108] = "wjkzetry";
            p_qp1[108] = "wuj";
            p_qp2[108] = "jun";

            // Index 109 is the only entry with p_c3 "4040". It sits between the "620" and "4320"
            // groups because the order uses the numeric value; a plain text comparison would put
            // "4040" before "620".
            p_c2[109] = "婺江";
            p_c3[109] = "4040";
            p_c1[109] = "wjmsfens";
            p_qp1[109] = "wuj";
            p_qp2[109] = "jiang";

            // Index 110 starts the "4320" group, 12 entries through index 121. Its p_qp2 values
            // again rise from "ji" to "jun".
            p_c2[110] = "钨极";
            p_c3[110] = "4320";
            p_c1[110] = "wjjmbwhr";
            p_qp1[110] = "wuj";
            p_qp2[110] = "ji";

            p_c2[111] = "伍骥";
            p_c3[111] = "4320";
            p_c1[111] = "wjrmgbzg";
            p_qp1[111] = "wuj";
            p_qp2[111] = "ji";

            p_c2[112] = "邬记";
            p_c3[112] = "4320";
            p_c1[112] = "wjwywgsv";
            p_qp1[112] = "wuj";
            p_qp2[112] = "ji";

            p_c2[113] = "钨夹";
            p_c3[113] = "4320";
            p_c1[113] = "wjjfbdhd";
            p_qp1[113] = "wuj";
            p_qp2[113] = "jia";

            p_c2[114] = "五戒";
            p_c3[114] = "4320";
            p_c1[114] = "wjegszzs";
            p_qp1[114] = "wuj";
            p_qp2[114] = "jie";

            p_c2[115] = "五接";
            p_c3[115] = "4320";
            p_c1[115] = "wjetslzn";
            p_qp1[115] = "wuj";
            p_qp2[115] = "jie";

            p_c2[116] = "误接";
            p_c3[116] = "4320";
            p_c1[116] = "wjytkltn";
            p_qp1[116] = "wuj";
            p_qp2[116] = "jie";

            p_c2[117] = "吴晋";
            p_c3[117] = "4320";
            p_c1[117] = "wjkyekrh";
            p_qp1[117] = "wuj";
            p_qp2[117] = "jin";

            // 芜菁 at 118 is the first of the two "jing" entries in the "4320" group. Its p_c1
            // "wjccefey" sorts ahead of "wjkregrf" at 119.
            p_c2[118] = "芜菁";
            p_c3[118] = "4320";
            p_c1[118] = "wjccefey";
            p_qp1[118] = "wuj";
            p_qp2[118] = "jing";

            p_c2[119] = "吴儆";
            p_c3[119] = "4320";
            p_c1[119] = "wjkregrf";
            p_qp1[119] = "wuj";
            p_qp2[119] = "jing";

            p_c2[120] = "婺剧";
            p_c3[120] = "4320";
            p_c1[120] = "wjmjfsnz";
            p_qp1[120] = "wuj";
            p_qp2[120] = "ju";

            p_c2[121] = "无菌";
            p_c3[121] = "4320";
            p_c1[121] = "wjecpkvh";
            p_qp1[121] = "wuj";
            p_qp2[121] = "jun";

            // Indices 122 and 123 form the "50320" group, "jiu" followed by "jun".
            p_c2[122] = "兀鹫";
            p_c3[122] = "50320";
            p_c1[122] = "wjhjpsvh";
            p_qp1[122] = "wuj";
            p_qp2[122] = "jiu";

            p_c2[123] = "吴浚";
            p_c3[123] = "50320";
            p_c1[123] = "wjksemrf";
            p_qp1[123] = "wuj";
            p_qp2[123] = "jun";

            // Indices 124 to 126 form the last group, "600320", which has the largest p_c3 value
            // written here. Its entries run "ji", "jiu", "ju" under the same alphabetical rule.
            p_c2[124] = "午汲";
            p_c3[124] = "600320";
            p_c1[124] = "wjbshwsr";
            p_qp1[124] = "wuj";
            p_qp2[124] = "ji";

            p_c2[125] = "乌桕";
            p_c3[125] = "600320";
            p_c1[125] = "wjbmwphj";
            p_qp1[125] = "wuj";
            p_qp2[125] = "jiu";

            // Index 126 is the last write. Like every entry, it sets all five arrays at a single
            // index. An added entry needs all five fields at one index in its sorted position, or
            // the arrays fall out of step.
            p_c2[126] = "吴琚";
            p_c3[126] = "600320";
            p_c1[126] = "wjkwesrg";
            p_qp1[126] = "wuj";
            p_qp2[126] = "ju";
        }
    }
}
