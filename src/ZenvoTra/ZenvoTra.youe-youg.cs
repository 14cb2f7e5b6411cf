/*
 * Fills five shared static string arrays, p_c1, p_c2, p_c3, p_qp1 and p_qp2, with fixed rows.
 * There is one method per p_qp1 prefix: youe1 writes indexes 0–13, youf1 writes 0–41 and youg1
 * writes 0–73. Each row sets all five arrays at the same index, so the arrays act as parallel
 * columns of one table. The methods share these arrays and nothing is cleared between calls, so
 * slots above a call's highest index keep whatever an earlier call left there. In every method,
 * rows run in ascending numeric order of p_c3, and within one p_c3 value they run in alphabetical
 * order of p_qp2. Every p_qp2 begins with the last letter of its row's p_qp1.
 */
using System.Data.OleDb;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 14 rows, indexes 0 through 13, and sets p_qp1 to "youe" in every one. Each of the
        /// five arrays needs at least 14 slots. Otherwise the first out-of-range assignment throws
        /// IndexOutOfRangeException, and the rows already written stay in place. If this runs after
        /// youf1 or youg1, indexes 14 and up still hold that method's rows.
        /// </summary>
        public static void youe1()
        {
            // Every row is written in the same order: p_c2, then p_c3, p_c1, p_qp1 and p_qp2, all
            // at one index. A new row must set all five arrays, because any array it skips keeps
            // the value an earlier call put at that index. Every p_c1 in this method starts with
            // "ye".
            p_c2[0] = "有而";
            p_c3[0] = "41";
            p_c1[0] = "yezcjjed";
            p_qp1[0] = "youe";
            p_qp2[0] = "er";

            // Indexes 1 to 3 use p_qp2 "e", but index 4 uses "er" with the same p_c3 as indexes 2
            // and 3. So p_qp2 is set per row, not per p_c3 group, and "e" sorts ahead of "er"
            // inside the "340" group.
            p_c2[1] = "有恶";
            p_c3[1] = "60";
            p_c1[1] = "yezyjsev";
            p_qp1[1] = "youe";
            p_qp2[1] = "e";

            // Indexes 2 to 4 form the "340" group. Across this method p_c3 never drops from one
            // index to the next: 41, 60, 340, 620, 4320, 50040, 50320. A new row keeps that order
            // only if it goes to the index matching its value, with the later rows moved up one
            // slot each.
            p_c2[2] = "由额";
            p_c3[2] = "340";
            p_c1[2] = "yekkhcsb";
            p_qp1[2] = "youe";
            p_qp2[2] = "e";

            p_c2[3] = "又饿";
            p_c3[3] = "340";
            p_c1[3] = "yezsnsnd";
            p_qp1[3] = "youe";
            p_qp2[3] = "e";

            p_c2[4] = "有儿";
            p_c3[4] = "340";
            p_c1[4] = "yezpjvev";
            p_qp1[4] = "youe";
            p_qp2[4] = "er";

            // Indexes 5 through 9 share both p_c3 "620" and p_qp2 "er". Because their sort keys
            // are equal, their relative order does not follow from the ordering rule.
            p_c2[5] = "优尔";
            p_c3[5] = "620";
            p_c1[5] = "yerdyzdb";
            p_qp1[5] = "youe";
            p_qp2[5] = "er";

            p_c2[6] = "幼儿";
            p_c3[6] = "620";
            p_c1[6] = "yeypzvpv";
            p_qp1[6] = "youe";
            p_qp2[6] = "er";

            p_c2[7] = "尤尔";
            p_c3[7] = "620";
            p_c1[7] = "yezdvzdb";
            p_qp1[7] = "youe";
            p_qp2[7] = "er";

            p_c2[8] = "右耳";
            p_c3[8] = "620";
            p_c1[8] = "yezsjdhh";
            p_qp1[8] = "youe";
            p_qp2[8] = "er";

            p_c2[9] = "尤洱";
            p_c3[9] = "620";
            p_c1[9] = "yezsvsdh";
            p_qp1[9] = "youe";
            p_qp2[9] = "er";

            // Because p_c3 holds strings, an ordinal comparison would put "4320" before "620",
            // since it compares '4' with '6' first. The ascending order kept here is therefore
            // numeric, and any check of it has to parse the values.
            p_c2[10] = "游饵";
            p_c3[10] = "4320";
            p_c1[10] = "yessfszh";
            p_qp1[10] = "youe";
            p_qp2[10] = "er";

            p_c2[11] = "诱饵";
            p_c3[11] = "4320";
            p_c1[11] = "yeyshsnh";
            p_qp1[11] = "youe";
            p_qp2[11] = "er";

            // Index 12 repeats index 1's p_c1 string, "yezyjsev", although its p_c2 and p_qp2
            // differ. So p_c1 alone does not pick out a single row in this table. Indexes 12 and
            // 13 hold the largest p_c3 values anywhere in the file.
            p_c2[12] = "有恩";
            p_c3[12] = "50040";
            p_c1[12] = "yezyjsev";
            p_qp1[12] = "youe";
            p_qp2[12] = "en";

            p_c2[13] = "优恩";
            p_c3[13] = "50320";
            p_c1[13] = "yeryysdv";
            p_qp1[13] = "youe";
            p_qp2[13] = "en";
        }

        /// <summary>
        /// Writes 42 rows, indexes 0 through 41, all with p_qp1 "youf", so each array needs at
        /// least 42 slots. Here p_qp2 ranges over fa, fan, fang, fei, fen, feng, fou and fu. After
        /// a call to youg1, indexes 42 to 73 still hold youg1's rows.
        /// </summary>
        public static void youf1()
        {
            // Every p_c1 in this method starts with "yf". The "60" group covers indexes 0 to 6,
            // and its p_qp2 values run fa, fang, fang, fen, fen, fen, feng, in keeping with the
            // alphabetical order inside each p_c3 group.
            p_c2[0] = "有法";
            p_c3[0] = "60";
            p_c1[0] = "yfzsjtem";
            p_qp1[0] = "youf";
            p_qp2[0] = "fa";

            p_c2[1] = "有房";
            p_c3[1] = "60";
            p_c1[1] = "yfzhjtez";
            p_qp1[1] = "youf";
            p_qp2[1] = "fang";

            p_c2[2] = "有方";
            p_c3[2] = "60";
            p_c1[2] = "yfztjpez";
            p_qp1[2] = "youf";
            p_qp2[2] = "fang";

            p_c2[3] = "由分";
            p_c3[3] = "60";
            p_c1[3] = "yfkbhzsp";
            p_qp1[3] = "youf";
            p_qp2[3] = "fen";

            p_c2[4] = "有分";
            p_c3[4] = "60";
            p_c1[4] = "yfzbjzep";
            p_qp1[4] = "youf";
            p_qp2[4] = "fen";

            p_c2[5] = "有份";
            p_c3[5] = "60";
            p_c1[5] = "yfzrjbed";
            p_qp1[5] = "youf";
            p_qp2[5] = "fen";

            p_c2[6] = "有风";
            p_c3[6] = "60";
            p_c1[6] = "yfzjjped";
            p_qp1[6] = "youf";
            p_qp2[6] = "feng";

            // Indexes 7 to 9 are the only rows in the file with p_c3 "321". That value falls
            // between "60" and "340", which is why they sit between those groups, and all three
            // have p_qp2 "fa".
            p_c2[7] = "油发";
            p_c3[7] = "321";
            p_c1[7] = "yfsvrpsd";
            p_qp1[7] = "youf";
            p_qp2[7] = "fa";

            p_c2[8] = "诱发";
            p_c3[8] = "321";
            p_c1[8] = "yfyvhpnd";
            p_qp1[8] = "youf";
            p_qp2[8] = "fa";

            p_c2[9] = "友发";
            p_c3[9] = "321";
            p_c1[9] = "yfzvzpnd";
            p_qp1[9] = "youf";
            p_qp2[9] = "fa";

            // The "340" group runs from index 10 to index 27, the longest group in youf1. Its
            // p_qp2 steps through fan, fang, fen, fou and fu in that order.
            p_c2[10] = "有犯";
            p_c3[10] = "340";
            p_c1[10] = "yfzqjzev";
            p_qp1[10] = "youf";
            p_qp2[10] = "fan";

            p_c2[11] = "有饭";
            p_c3[11] = "340";
            p_c1[11] = "yfzsjcey";
            p_qp1[11] = "youf";
            p_qp2[11] = "fan";

            p_c2[12] = "优方";
            p_c3[12] = "340";
            p_c1[12] = "yfrtypdz";
            p_qp1[12] = "youf";
            p_qp2[12] = "fang";

            p_c2[13] = "油房";
            p_c3[13] = "340";
            p_c1[13] = "yfshrtsz";
            p_qp1[13] = "youf";
            p_qp2[13] = "fang";

            p_c2[14] = "游方";
            p_c3[14] = "340";
            p_c1[14] = "yfstfpzz";
            p_qp1[14] = "youf";
            p_qp2[14] = "fang";

            p_c2[15] = "有防";
            p_c3[15] = "340";
            p_c1[15] = "yfzejtez";
            p_qp1[15] = "youf";
            p_qp2[15] = "fang";

            p_c2[16] = "右方";
            p_c3[16] = "340";
            p_c1[16] = "yfztjphz";
            p_qp1[16] = "youf";
            p_qp2[16] = "fang";

            p_c2[17] = "友方";
            p_c3[17] = "340";
            p_c1[17] = "yfztzpnz";
            p_qp1[17] = "youf";
            p_qp2[17] = "fang";

            p_c2[18] = "油分";
            p_c3[18] = "340";
            p_c1[18] = "yfsbrzsp";
            p_qp1[18] = "youf";
            p_qp2[18] = "fen";

            p_c2[19] = "油粉";
            p_c3[19] = "340";
            p_c1[19] = "yfsmrbsd";
            p_qp1[19] = "youf";
            p_qp2[19] = "fen";

            p_c2[20] = "幽愤";
            p_c3[20] = "340";
            p_c1[20] = "yfsxysyb";
            p_qp1[20] = "youf";
            p_qp2[20] = "fen";

            p_c2[21] = "忧愤";
            p_c3[21] = "340";
            p_c1[21] = "yfxxysdb";
            p_qp1[21] = "youf";
            p_qp2[21] = "fen";

            p_c2[22] = "又分";
            p_c3[22] = "340";
            p_c1[22] = "yfzbnznp";
            p_qp1[22] = "youf";
            p_qp2[22] = "fen";

            // Index 23 is the only "fou" row in the file. It sits between the "fen" rows and the
            // four "fu" rows that close the "340" group, because "fou" sorts between them.
            p_c2[23] = "有否";
            p_c3[23] = "340";
            p_c1[23] = "yfzbjjeh";
            p_qp1[23] = "youf";
            p_qp2[23] = "fou";

            p_c2[24] = "有负";
            p_c3[24] = "340";
            p_c1[24] = "yfzdjjer";
            p_qp1[24] = "youf";
            p_qp2[24] = "fu";

            p_c2[25] = "有副";
            p_c3[25] = "340";
            p_c1[25] = "yfzfjsez";
            p_qp1[25] = "youf";
            p_qp2[25] = "fu";

            p_c2[26] = "有佛";
            p_c3[26] = "340";
            p_c1[26] = "yfzrjged";
            p_qp1[26] = "youf";
            p_qp2[26] = "fu";

            p_c2[27] = "有福";
            p_c3[27] = "340";
            p_c1[27] = "yfzsjhet";
            p_qp1[27] = "youf";
            p_qp2[27] = "fu";

            // From index 28 through the last index, 41, every row has p_c3 "620". Unlike youe1 and
            // youg1, youf1 writes no p_c3 above "620".
            p_c2[28] = "油阀";
            p_c3[28] = "620";
            p_c1[28] = "yfsmrrsg";
            p_qp1[28] = "youf";
            p_qp2[28] = "fa";

            p_c2[29] = "忧烦";
            p_c3[29] = "620";
            p_c1[29] = "yfxhycdb";
            p_qp1[29] = "youf";
            p_qp2[29] = "fan";

            p_c2[30] = "优坊";
            p_c3[30] = "620";
            p_c1[30] = "yfrtytdz";
            p_qp1[30] = "youf";
            p_qp2[30] = "fang";

            p_c2[31] = "油坊";
            p_c3[31] = "620";
            p_c1[31] = "yfstrtsz";
            p_qp1[31] = "youf";
            p_qp2[31] = "fang";

            p_c2[32] = "游舫";
            p_c3[32] = "620";
            p_c1[32] = "yfszftzz";
            p_qp1[32] = "youf";
            p_qp2[32] = "fang";

            p_c2[33] = "邮费";
            p_c3[33] = "620";
            p_c1[33] = "yfyfwjsr";
            p_qp1[33] = "youf";
            p_qp2[33] = "fei";

            p_c2[34] = "又非";
            p_c3[34] = "620";
            p_c1[34] = "yfzsndns";
            p_qp1[34] = "youf";
            p_qp2[34] = "fei";

            p_c2[35] = "右肺";
            p_c3[35] = "620";
            p_c1[35] = "yfzyjshj";
            p_qp1[35] = "youf";
            p_qp2[35] = "fei";

            p_c2[36] = "油封";
            p_c3[36] = "620";
            p_c1[36] = "yfsgrssd";
            p_qp1[36] = "youf";
            p_qp2[36] = "feng";

            p_c2[37] = "幼蜂";
            p_c3[37] = "620";
            p_c1[37] = "yfyczfpf";
            p_qp1[37] = "youf";
            p_qp2[37] = "feng";

            p_c2[38] = "邮封";
            p_c3[38] = "620";
            p_c1[38] = "yfygwssd";
            p_qp1[38] = "youf";
            p_qp2[38] = "feng";

            // Indexes 39 to 41 are the "fu" rows of the "620" group. Because "fu" sorts last among
            // this group's p_qp2 values, they close the method.
            p_c2[39] = "优抚";
            p_c3[39] = "620";
            p_c1[39] = "yfrtyede";
            p_qp1[39] = "youf";
            p_qp2[39] = "fu";

            p_c2[40] = "诱伏";
            p_c3[40] = "620";
            p_c1[40] = "yfyrhdnd";
            p_qp1[40] = "youf";
            p_qp2[40] = "fu";

            p_c2[41] = "友福";
            p_c3[41] = "620";
            p_c1[41] = "yfzszhnt";
            p_qp1[41] = "youf";
            p_qp2[41] = "fu";
        }

        /// <summary>
        /// Writes 74 rows, indexes 0 through 73, all with p_qp1 "youg". It needs the largest arrays
        /// of the three methods, at least 74 slots. Its range covers every index youe1 and youf1
        /// write, so after this call none of their rows remain.
        /// </summary>
        public static void youg1()
        {
            // Every p_c1 in this method starts with "yg", and every p_qp2 starts with "g". Index 0
            // holds the lowest p_c3, "41", as in youe1, while youf1 has no such row and starts at
            // "60".
            p_c2[0] = "有个";
            p_c3[0] = "41";
            p_c1[0] = "ygzpjnes";
            p_qp1[0] = "youg";
            p_qp2[0] = "ge";

            // The "60" group spans indexes 1 to 18. Its p_qp2 values run gai, gao, ge, gen, gong,
            // gou, gu, guan, guang, guo, with equal values kept next to each other.
            p_c2[1] = "有改";
            p_c3[1] = "60";
            p_c1[1] = "ygzjjbex";
            p_qp1[1] = "youg";
            p_qp2[1] = "gai";

            p_c2[2] = "有高";
            p_c3[2] = "60";
            p_c1[2] = "ygztjlej";
            p_qp1[2] = "youg";
            p_qp2[2] = "gao";

            p_c2[3] = "由各";
            p_c3[3] = "60";
            p_c1[3] = "ygkfhjsh";
            p_qp1[3] = "youg";
            p_qp2[3] = "ge";

            p_c2[4] = "有各";
            p_c3[4] = "60";
            p_c1[4] = "ygzfjjeh";
            p_qp1[4] = "youg";
            p_qp2[4] = "ge";

            p_c2[5] = "有根";
            p_c3[5] = "60";
            p_c1[5] = "ygzmjjey";
            p_qp1[5] = "youg";
            p_qp2[5] = "gen";

            p_c2[6] = "有公";
            p_c3[6] = "60";
            p_c1[6] = "ygzbjved";
            p_qp1[6] = "youg";
            p_qp2[6] = "gong";

            p_c2[7] = "有功";
            p_c3[7] = "60";
            p_c1[7] = "ygzgjzep";
            p_qp1[7] = "youg";
            p_qp2[7] = "gong";

            p_c2[8] = "有工";
            p_c3[8] = "60";
            p_c1[8] = "ygzhjseh";
            p_qp1[8] = "youg";
            p_qp2[8] = "gong";

            p_c2[9] = "有共";
            p_c3[9] = "60";
            p_c1[9] = "ygznjped";
            p_qp1[9] = "youg";
            p_qp2[9] = "gong";

            p_c2[10] = "有供";
            p_c3[10] = "60";
            p_c1[10] = "ygzrjneb";
            p_qp1[10] = "youg";
            p_qp2[10] = "gong";

            p_c2[11] = "有狗";
            p_c3[11] = "60";
            p_c1[11] = "ygzqjbek";
            p_qp1[11] = "youg";
            p_qp2[11] = "gou";

            p_c2[12] = "有古";
            p_c3[12] = "60";
            p_c1[12] = "ygzsjjeh";
            p_qp1[12] = "youg";
            p_qp2[12] = "gu";

            p_c2[13] = "有关";
            p_c3[13] = "60";
            p_c1[13] = "ygzljeer";
            p_qp1[13] = "youg";
            p_qp2[13] = "guan";

            p_c2[14] = "有广";
            p_c3[14] = "60";
            p_c1[14] = "ygzdjhep";
            p_qp1[14] = "youg";
            p_qp2[14] = "guang";

            p_c2[15] = "有光";
            p_c3[15] = "60";
            p_c1[15] = "ygzxjhee";
            p_qp1[15] = "youg";
            p_qp2[15] = "guang";

            // Indexes 16 to 18 all have p_qp2 "guo", the last p_qp2 in alphabetical order, so they
            // end the "60" group.
            p_c2[16] = "由国";
            p_c3[16] = "60";
            p_c1[16] = "ygkkhwsd";
            p_qp1[16] = "youg";
            p_qp2[16] = "guo";

            p_c2[17] = "有过";
            p_c3[17] = "60";
            p_c1[17] = "ygzcjdew";
            p_qp1[17] = "youg";
            p_qp2[17] = "guo";

            p_c2[18] = "有国";
            p_c3[18] = "60";
            p_c1[18] = "ygzkjwed";
            p_qp1[18] = "youg";
            p_qp2[18] = "guo";


            // The "340" group covers indexes 19 to 46. Rows with the same p_qp2 sit together, such
            // as the five "gu" rows at 30 to 34 and the four "guo" rows at 43 to 46.
            p_c2[19] = "由该";
            p_c3[19] = "340";
            p_c1[19] = "ygkyhtsr";
            p_qp1[19] = "youg";
            p_qp2[19] = "gai";

            p_c2[20] = "有该";
            p_c3[20] = "340";
            p_c1[20] = "ygzyjter";
            p_qp1[20] = "youg";
            p_qp2[20] = "gai";

            p_c2[21] = "有感";
            p_c3[21] = "340";
            p_c1[21] = "ygzxjsev";
            p_qp1[21] = "youg";
            p_qp2[21] = "gan";

            p_c2[22] = "有港";
            p_c3[22] = "340";
            p_c1[22] = "ygzsjnes";
            p_qp1[22] = "youg";
            p_qp2[22] = "gang";

            p_c2[23] = "油高";
            p_c3[23] = "340";
            p_c1[23] = "ygstrlsj";
            p_qp1[23] = "youg";
            p_qp2[23] = "gao";

            p_c2[24] = "又高";
            p_c3[24] = "340";
            p_c1[24] = "ygztnlnj";
            p_qp1[24] = "youg";
            p_qp2[24] = "gao";

            p_c2[25] = "犹根";
            p_c3[25] = "340";
            p_c1[25] = "ygqmyjdy";
            p_qp1[25] = "youg";
            p_qp2[25] = "gen";

            p_c2[26] = "幼根";
            p_c3[26] = "340";
            p_c1[26] = "ygymzjpy";
            p_qp1[26] = "youg";
            p_qp2[26] = "gen";

            p_c2[27] = "有更";
            p_c3[27] = "340";
            p_c1[27] = "ygzcjren";
            p_qp1[27] = "youg";
            p_qp2[27] = "geng";

            p_c2[28] = "油工";
            p_c3[28] = "340";
            p_c1[28] = "ygshrssh";
            p_qp1[28] = "youg";
            p_qp2[28] = "gong";

            p_c2[29] = "诱供";
            p_c3[29] = "340";
            p_c1[29] = "ygyrhnnb";
            p_qp1[29] = "youg";
            p_qp2[29] = "gong";

            p_c2[30] = "有故";
            p_c3[30] = "340";
            p_c1[30] = "ygzgjbex";
            p_qp1[30] = "youg";
            p_qp2[30] = "gu";

            p_c2[31] = "有雇";
            p_c3[31] = "340";
            p_c1[31] = "ygzhjzeh";
            p_qp1[31] = "youg";
            p_qp2[31] = "gu";

            p_c2[32] = "有骨";
            p_c3[32] = "340";
            p_c1[32] = "ygzjjzey";
            p_qp1[32] = "youg";
            p_qp2[32] = "gu";

            p_c2[33] = "有固";
            p_c3[33] = "340";
            p_c1[33] = "ygzkjsek";
            p_qp1[33] = "youg";
            p_qp2[33] = "gu";

            p_c2[34] = "有股";
            p_c3[34] = "340";
            p_c1[34] = "ygzyjjey";
            p_qp1[34] = "youg";
            p_qp2[34] = "gu";

            p_c2[35] = "攸关";
            p_c3[35] = "340";
            p_c1[35] = "ygrlsefr";
            p_qp1[35] = "youg";
            p_qp2[35] = "guan";

            p_c2[36] = "油管";
            p_c3[36] = "340";
            p_c1[36] = "ygszrgsg";
            p_qp1[36] = "youg";
            p_qp2[36] = "guan";

            p_c2[37] = "有官";
            p_c3[37] = "340";
            p_c1[37] = "ygzgjseg";
            p_qp1[37] = "youg";
            p_qp2[37] = "guan";

            p_c2[38] = "油光";
            p_c3[38] = "340";
            p_c1[38] = "ygsxrhse";
            p_qp1[38] = "youg";
            p_qp2[38] = "guang";

            p_c2[39] = "幽光";
            p_c3[39] = "340";
            p_c1[39] = "ygsxyhye";
            p_qp1[39] = "youg";
            p_qp2[39] = "guang";

            // Indexes 40 to 42 are the "gui" rows. They come after "guang" and before "guo"
            // because the alphabetical order compares the third letter, i, against a and o.
            p_c2[40] = "有归";
            p_c3[40] = "340";
            p_c1[40] = "ygzdjgeh";
            p_qp1[40] = "youg";
            p_qp2[40] = "gui";

            p_c2[41] = "有规";
            p_c3[41] = "340";
            p_c1[41] = "ygzfjjee";
            p_qp1[41] = "youg";
            p_qp2[41] = "gui";

            p_c2[42] = "有贵";
            p_c3[42] = "340";
            p_c1[42] = "ygzzjheb";
            p_qp1[42] = "youg";
            p_qp2[42] = "gui";

            p_c2[43] = "游过";
            p_c3[43] = "340";
            p_c1[43] = "ygscfdzw";
            p_qp1[43] = "youg";
            p_qp2[43] = "guo";

            p_c2[44] = "忧国";
            p_c3[44] = "340";
            p_c1[44] = "ygxkywdd";
            p_qp1[44] = "youg";
            p_qp2[44] = "guo";

            p_c2[45] = "又过";
            p_c3[45] = "340";
            p_c1[45] = "ygzcndnw";
            p_qp1[45] = "youg";
            p_qp2[45] = "guo";

            p_c2[46] = "有果";
            p_c3[46] = "340";
            p_c1[46] = "ygzjjcen";
            p_qp1[46] = "youg";
            p_qp2[46] = "guo";

            // Indexes 47 to 67 hold the "620" group. p_qp2 goes back to "gai" here because the
            // alphabetical order applies only within one p_c3 value, not across the whole method.
            p_c2[47] = "油盖";
            p_c3[47] = "620";
            p_c1[47] = "ygsyrksd";
            p_qp1[47] = "youg";
            p_qp2[47] = "gai";

            p_c2[48] = "又该";
            p_c3[48] = "620";
            p_c1[48] = "ygzyntnr";
            p_qp1[48] = "youg";
            p_qp2[48] = "gai";

            p_c2[49] = "油杆";
            p_c3[49] = "620";
            p_c1[49] = "ygsmress";
            p_qp1[49] = "youg";
            p_qp2[49] = "gan";

            p_c2[50] = "油柑";
            p_c3[50] = "620";
            p_c1[50] = "ygsmrnsh";
            p_qp1[50] = "youg";
            p_qp2[50] = "gan";

            p_c2[51] = "又感";
            p_c3[51] = "620";
            p_c1[51] = "ygzxnsnv";
            p_qp1[51] = "youg";
            p_qp2[51] = "gan";

            p_c2[52] = "右肝";
            p_c3[52] = "620";
            p_c1[52] = "ygzyjehs";
            p_qp1[52] = "youg";
            p_qp2[52] = "gan";

            p_c2[53] = "油缸";
            p_c3[53] = "620";
            p_c1[53] = "ygsfress";
            p_qp1[53] = "youg";
            p_qp2[53] = "gang";

            p_c2[54] = "油糕";
            p_c3[54] = "620";
            p_c1[54] = "ygsmrysh";
            p_qp1[54] = "youg";
            p_qp2[54] = "gao";

            p_c2[55] = "油隔";
            p_c3[55] = "620";
            p_c1[55] = "ygserhss";
            p_qp1[55] = "youg";
            p_qp2[55] = "ge";

            p_c2[56] = "又跟";
            p_c3[56] = "620";
            p_c1[56] = "ygzznjny";
            p_qp1[56] = "youg";
            p_qp2[56] = "gen";

            p_c2[57] = "幽媾";
            p_c3[57] = "620";
            p_c1[57] = "ygsnyjyz";
            p_qp1[57] = "youg";
            p_qp2[57] = "gou";

            p_c2[58] = "油垢";
            p_c3[58] = "620";
            p_c1[58] = "ygstrcsk";
            p_qp1[58] = "youg";
            p_qp2[58] = "gou";

            p_c2[59] = "邮购";
            p_c3[59] = "620";
            p_c1[59] = "ygybwbsm";
            p_qp1[59] = "youg";
            p_qp2[59] = "gou";

            p_c2[60] = "幽谷";
            p_c3[60] = "620";
            p_c1[60] = "ygsbyryk";
            p_qp1[60] = "youg";
            p_qp2[60] = "gu";

            p_c2[61] = "油股";
            p_c3[61] = "620";
            p_c1[61] = "ygsyrjsy";
            p_qp1[61] = "youg";
            p_qp2[61] = "gu";

            // Indexes 62 and 63 are the only "guai" rows in the file. They sit after the "gu" rows
            // and before "guan", because "gu" is a prefix of "guai" and "guai" sorts before
            // "guan".
            p_c2[62] = "诱拐";
            p_c3[62] = "620";
            p_c1[62] = "ygythknl";
            p_qp1[62] = "youg";
            p_qp2[62] = "guai";

            p_c2[63] = "右拐";
            p_c3[63] = "620";
            p_c1[63] = "ygztjkhl";
            p_qp1[63] = "youg";
            p_qp2[63] = "guai";

            p_c2[64] = "优冠";
            p_c3[64] = "620";
            p_c1[64] = "ygrgyydc";
            p_qp1[64] = "youg";
            p_qp2[64] = "guan";

            p_c2[65] = "游逛";
            p_c3[65] = "620";
            p_c1[65] = "ygskfdzw";
            p_qp1[65] = "youg";
            p_qp2[65] = "guang";

            p_c2[66] = "油锅";
            p_c3[66] = "620";
            p_c1[66] = "ygsjrksn";
            p_qp1[66] = "youg";
            p_qp2[66] = "guo";

            p_c2[67] = "油郭";
            p_c3[67] = "620";
            p_c1[67] = "ygsxrwss";
            p_qp1[67] = "youg";
            p_qp2[67] = "guo";

            // Indexes 68 and 69 are the only rows in the file with p_c3 "4040". Numerically that
            // value lies between "620" and "4320", so these rows sit between those groups.
            p_c2[68] = "有格";
            p_c3[68] = "4040";
            p_c1[68] = "ygzmjfek";
            p_qp1[68] = "youg";
            p_qp2[68] = "ge";

            p_c2[69] = "有鬼";
            p_c3[69] = "4040";
            p_c1[69] = "ygzbjeem";
            p_qp1[69] = "youg";
            p_qp2[69] = "gui";

            // The last four rows carry p_c3 "4320" and run gang, ge, ge, guan in p_qp2. Index 73
            // is the highest slot any method in the file writes, so 74 is the smallest array
            // length that lets every method finish.
            p_c2[70] = "铀钢";
            p_c3[70] = "4320";
            p_c1[70] = "ygjjrjsx";
            p_qp1[70] = "youg";
            p_qp2[70] = "gang";

            p_c2[71] = "优格";
            p_c3[71] = "4320";
            p_c1[71] = "ygrmyfdk";
            p_qp1[71] = "youg";
            p_qp2[71] = "ge";

            p_c2[72] = "油格";
            p_c3[72] = "4320";
            p_c1[72] = "ygsmrfsk";
            p_qp1[72] = "youg";
            p_qp2[72] = "ge";

            p_c2[73] = "油罐";
            p_c3[73] = "4320";
            p_c1[73] = "ygsfrcsz";
            p_qp1[73] = "youg";
            p_qp2[73] = "guan";
        }
        
    }
}
