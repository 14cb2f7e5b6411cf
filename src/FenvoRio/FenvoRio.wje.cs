/*
 * Fills five parallel static string arrays of the class with a fixed table of 116 entries, one
 * entry per index. For each entry, p_c2 holds a two-character Chinese word, p_c3 a numeric string,
 * p_c1 an eight-letter code, p_qp1 the three-letter key "wje" and p_qp2 a pinyin syllable. The
 * arrays are shared class state, so calling wje1 replaces slots 0 to 115 and leaves any later
 * slots as they were. Entries run in rising numeric order of p_c3 and, within each p_c3 value, in
 * ascending alphabetical order of p_c1.
 */
namespace FenvoRio {
    public partial class FenvoRio {

        /// <summary>
        /// Runs as one straight sequence of assignments with no loop, check or return value, so its
        /// only result is the change to the arrays. The highest index written is 115, so each of
        /// the five arrays must already exist with a length of at least 116. A shorter array throws
        /// IndexOutOfRangeException at the first out-of-range write, and the slots before it stay
        /// overwritten. The method neither clears nor resizes the arrays, so calling it again puts
        /// the same values back into slots 0 to 115.
        /// </summary>
        public static void wje1() {

            // Index 0 shows how one entry is read: p_c2[0] "王家", p_c3[0] "60", p_c1[0] "wjegschn",
            // p_qp1[0] "wje", p_qp2[0] "jia". The five values belong together only because they
            // share an index. An entry must therefore be moved, inserted or deleted in all five
            // arrays at once, or the arrays fall out of step. Here p_qp2 "jia" is the reading of
            // the second character 家, and p_qp1 repeats the first three letters of p_c1, as it
            // does in every entry of this method.
            p_c2[0] = "王家";
            // p_c3 is stored as text. Read as numbers, the values in this method rise through 60,
            // 340, 620, 4040, 4320, 8020, 50040 and 600040 as the index grows. Compared as strings
            // the order would differ, because "4040" sorts before "620" character by character.
            // The layout here follows the numeric value, not the string order.
            p_c3[0] = "60";
            // Within one p_c3 value the p_c1 codes rise alphabetically. Indices 0 to 5 run
            // wjegschn, wjenskhy, wjepswhw, wjeqsdhd, wjetsbhl, wjewsphp. To keep a new entry in
            // this order, place it in its p_c3 group at its alphabetical position and move every
            // later index up by one in all five arrays.
            p_c1[0] = "wjegschn";
            p_qp1[0] = "wje";
            p_qp2[0] = "jia";

            p_c2[1] = "王娟";
            p_c3[1] = "60";
            p_c1[1] = "wjenskhy";
            p_qp1[1] = "wje";
            p_qp2[1] = "juan";

            p_c2[2] = "王几";
            p_c3[2] = "60";
            p_c1[2] = "wjepswhw";
            p_qp1[2] = "wje";
            p_qp2[2] = "ji";

            p_c2[3] = "王金";
            p_c3[3] = "60";
            p_c1[3] = "wjeqsdhd";
            p_qp1[3] = "wje";
            p_qp2[3] = "jin";

            p_c2[4] = "王均";
            p_c3[4] = "60";
            p_c1[4] = "wjetsbhl";
            p_qp1[4] = "wje";
            p_qp2[4] = "jun";

            p_c2[5] = "王九";
            p_c3[5] = "60";
            p_c1[5] = "wjewsphp";
            p_qp1[5] = "wje";
            p_qp2[5] = "jiu";

            // Index 6 starts the "340" group, which runs to index 51. From here the first
            // character of p_c2 varies (无, 未, 五 as well as 王), yet p_qp1 stays "wje", so p_qp1
            // does not follow the first character. Indices 6 and 7 (无尽, 未尽) share p_qp2 "jin" and
            // differ only in p_c2 and p_c1.
            p_c2[6] = "无尽";
            p_c3[6] = "340";
            p_c1[6] = "wjecpdvd";
            p_qp1[6] = "wje";
            p_qp2[6] = "jin";

            p_c2[7] = "未尽";
            p_c3[7] = "340";
            p_c1[7] = "wjecsdbd";
            p_qp1[7] = "wje";
            p_qp2[7] = "jin";

            p_c2[8] = "王节";
            p_c3[8] = "340";
            p_c1[8] = "wjecszhs";
            p_qp1[8] = "wje";
            p_qp2[8] = "jie";

            // p_qp2 is not unique. Indices 9 and 10 both hold "jian", and the "340" group alone
            // repeats "ji" and "jia" many times, so p_qp2 by itself picks out a set of entries
            // rather than one.
            p_c2[9] = "王鉴";
            p_c3[9] = "340";
            p_c1[9] = "wjedsbhj";
            p_qp1[9] = "wje";
            p_qp2[9] = "jian";

            p_c2[10] = "王坚";
            p_c3[10] = "340";
            p_c1[10] = "wjedsyht";
            p_qp1[10] = "wje";
            p_qp2[10] = "jian";

            p_c2[11] = "无家";
            p_c3[11] = "340";
            p_c1[11] = "wjegpcvn";
            p_qp1[11] = "wje";
            p_qp2[11] = "jia";

            p_c2[12] = "王敬";
            p_c3[12] = "340";
            p_c1[12] = "wjegsbhx";
            p_qp1[12] = "wje";
            p_qp2[12] = "jing";

            p_c2[13] = "五家";
            p_c3[13] = "340";
            p_c1[13] = "wjegsczn";
            p_qp1[13] = "wje";
            p_qp2[13] = "jia";

            p_c2[14] = "王军";
            p_c3[14] = "340";
            p_c1[14] = "wjegsfhs";
            p_qp1[14] = "wje";
            p_qp2[14] = "jun";

            p_c2[15] = "王炯";
            p_c3[15] = "340";
            p_c1[15] = "wjehsjhk";
            p_qp1[15] = "wje";
            p_qp2[15] = "jiong";

            p_c2[16] = "王钧";
            p_c3[16] = "340";
            p_c1[16] = "wjejsbhl";
            p_qp1[16] = "wje";
            p_qp2[16] = "jun";

            p_c2[17] = "王驾";
            p_c3[17] = "340";
            p_c1[17] = "wjejszhh";
            p_qp1[17] = "wje";
            p_qp2[17] = "jia";

            p_c2[18] = "王甲";
            p_c3[18] = "340";
            p_c1[18] = "wjekshhs";
            p_qp1[18] = "wje";
            p_qp2[18] = "jia";

            p_c2[19] = "未加";
            p_c3[19] = "340";
            p_c1[19] = "wjelsjbh";
            p_qp1[19] = "wje";
            p_qp2[19] = "jia";

            p_c2[20] = "五加";
            p_c3[20] = "340";
            p_c1[20] = "wjelsjzh";
            p_qp1[20] = "wje";
            p_qp2[20] = "jia";

            p_c2[21] = "无机";
            p_c3[21] = "340";
            p_c1[21] = "wjemppvw";
            p_qp1[21] = "wje";
            p_qp2[21] = "ji";

            p_c2[22] = "王杰";
            p_c3[22] = "340";
            p_c1[22] = "wjemsshd";
            p_qp1[22] = "wje";
            p_qp2[22] = "jie";

            p_c2[23] = "无几";
            p_c3[23] = "340";
            p_c1[23] = "wjeppwvw";
            p_qp1[23] = "wje";
            p_qp2[23] = "ji";

            p_c2[24] = "未几";
            p_c3[24] = "340";
            p_c1[24] = "wjepswbw";
            p_qp1[24] = "wje";
            p_qp2[24] = "ji";

            p_c2[25] = "王将";
            p_c3[25] = "340";
            p_c1[25] = "wjepsxhc";
            p_qp1[25] = "wje";
            p_qp2[25] = "jiang";

            p_c2[26] = "王静";
            p_c3[26] = "340";
            p_c1[26] = "wjeqsdhz";
            p_qp1[26] = "wje";
            p_qp2[26] = "jing";

            p_c2[27] = "五金";
            p_c3[27] = "340";
            p_c1[27] = "wjeqsdzd";
            p_qp1[27] = "wje";
            p_qp2[27] = "jin";

            p_c2[28] = "王基";
            p_c3[28] = "340";
            p_c1[28] = "wjeqsshh";
            p_qp1[28] = "wje";
            p_qp2[28] = "ji";

            p_c2[29] = "王介";
            p_c3[29] = "340";
            p_c1[29] = "wjersphs";
            p_qp1[29] = "wje";
            p_qp2[29] = "jie";

            p_c2[30] = "王晶";
            p_c3[30] = "340";
            p_c1[30] = "wjersrhr";
            p_qp1[30] = "wje";
            p_qp2[30] = "jing";

            p_c2[31] = "王佳";
            p_c3[31] = "340";
            p_c1[31] = "wjerstht";
            p_qp1[31] = "wje";
            p_qp2[31] = "jia";

            p_c2[32] = "王景";
            p_c3[32] = "340";
            p_c1[32] = "wjersthx";
            p_qp1[32] = "wje";
            p_qp2[32] = "jing";

            p_c2[33] = "王健";
            p_c3[33] = "340";
            p_c1[33] = "wjersyhy";
            p_qp1[33] = "wje";
            p_qp2[33] = "jian";

            p_c2[34] = "王绩";
            p_c3[34] = "340";
            p_c1[34] = "wjessfhb";
            p_qp1[34] = "wje";
            p_qp2[34] = "ji";

            p_c2[35] = "王觉";
            p_c3[35] = "340";
            p_c1[35] = "wjessghj";
            p_qp1[35] = "wje";
            p_qp2[35] = "jue";

            p_c2[36] = "王纪";
            p_c3[36] = "340";
            p_c1[36] = "wjessghv";
            p_qp1[36] = "wje";
            p_qp2[36] = "ji";

            // Index 37 holds p_c1 "wjessmhf", and index 113 (王浚) holds the same code with the same
            // p_qp1 and the same p_qp2 "jun". The two entries differ in p_c2 and in p_c3 ("340"
            // here, "50040" there). p_c1 therefore does not identify a single entry in this table,
            // and a search by p_c1 that stops at its first hit lands on index 37.
            p_c2[37] = "王峻";
            p_c3[37] = "340";
            p_c1[37] = "wjessmhf";
            p_qp1[37] = "wje";
            p_qp2[37] = "jun";

            p_c2[38] = "王洁";
            p_c3[38] = "340";
            p_c1[38] = "wjessshk";
            p_qp1[38] = "wje";
            p_qp2[38] = "jie";

            p_c2[39] = "王缄";
            p_c3[39] = "340";
            p_c1[39] = "wjessxhk";
            p_qp1[39] = "wje";
            p_qp2[39] = "jian";

            p_c2[40] = "王津";
            p_c3[40] = "340";
            p_c1[40] = "wjessyhe";
            p_qp1[40] = "wje";
            p_qp2[40] = "jin";

            // 未经 at index 41 and 五经 at index 42 share p_qp2 "jing" and differ in p_c2 and in one
            // letter of p_c1 (wjesszbg, wjesszzg). That one letter is enough to keep them in p_c1
            // order, with the "b" entry first.
            p_c2[41] = "未经";
            p_c3[41] = "340";
            p_c1[41] = "wjesszbg";
            p_qp1[41] = "wje";
            p_qp2[41] = "jing";

            p_c2[42] = "五经";
            p_c3[42] = "340";
            p_c1[42] = "wjesszzg";
            p_qp1[42] = "wje";
            p_qp2[42] = "jing";

            p_c2[43] = "五九";
            p_c3[43] = "340";
            p_c1[43] = "wjewspzp";
            p_qp1[43] = "wje";
            p_qp2[43] = "jiu";

            p_c2[44] = "五教";
            p_c3[44] = "340";
            p_c1[44] = "wjexsbzx";
            p_qp1[44] = "wje";
            p_qp2[44] = "jiao";

            p_c2[45] = "王记";
            p_c3[45] = "340";
            p_c1[45] = "wjeysghv";
            p_qp1[45] = "wje";
            p_qp2[45] = "ji";

            p_c2[46] = "未计";
            p_c3[46] = "340";
            p_c1[46] = "wjeyshbs";
            p_qp1[46] = "wje";
            p_qp2[46] = "ji";

            p_c2[47] = "王君";
            p_c3[47] = "340";
            p_c1[47] = "wjeysjhh";
            p_qp1[47] = "wje";
            p_qp2[47] = "jun";

            p_c2[48] = "王诘";
            p_c3[48] = "340";
            p_c1[48] = "wjeysshk";
            p_qp1[48] = "wje";
            p_qp2[48] = "ji";

            p_c2[49] = "王建";
            p_c3[49] = "340";
            p_c1[49] = "wjeyswhn";
            p_qp1[49] = "wje";
            p_qp2[49] = "jian";

            p_c2[50] = "王集";
            p_c3[50] = "340";
            p_c1[50] = "wjezschn";
            p_qp1[50] = "wje";
            p_qp2[50] = "ji";

            p_c2[51] = "王筠";
            p_c3[51] = "340";
            p_c1[51] = "wjezsthy";
            p_qp1[51] = "wje";
            p_qp2[51] = "jun";

            // Index 52 starts the "620" group, which runs to index 94. Its p_c1 order restarts at
            // wjecszzs, which sorts below the previous entry wjezsthy. The alphabetical order of
            // p_c1 therefore holds within a group, not across the whole table.
            p_c2[52] = "五节";
            p_c3[52] = "620";
            p_c1[52] = "wjecszzs";
            p_qp1[52] = "wje";
            p_qp2[52] = "jie";

            p_c2[53] = "无角";
            p_c3[53] = "620";
            p_c1[53] = "wjedpyvs";
            p_qp1[53] = "wje";
            p_qp2[53] = "jiao";

            p_c2[54] = "五角";
            p_c3[54] = "620";
            p_c1[54] = "wjedsyzs";
            p_qp1[54] = "wje";
            p_qp2[54] = "jiao";

            p_c2[55] = "无际";
            p_c3[55] = "620";
            p_c1[55] = "wjeepevx";
            p_qp1[55] = "wje";
            p_qp2[55] = "ji";

            p_c2[56] = "五井";
            p_c3[56] = "620";
            p_c1[56] = "wjeespzs";
            p_qp1[56] = "wje";
            p_qp2[56] = "jing";

            p_c2[57] = "五夹";
            p_c3[57] = "620";
            p_c1[57] = "wjefsdzd";
            p_qp1[57] = "wje";
            p_qp2[57] = "jia";

            p_c2[58] = "无疆";
            p_c3[58] = "620";
            p_c1[58] = "wjegptvj";
            p_qp1[58] = "wje";
            p_qp2[58] = "jiang";

            p_c2[59] = "无稽";
            p_c3[59] = "620";
            p_c1[59] = "wjehpyvz";
            p_qp1[59] = "wje";
            p_qp2[59] = "ji";

            p_c2[60] = "无解";
            p_c3[60] = "620";
            p_c1[60] = "wjejpdvn";
            p_qp1[60] = "wje";
            p_qp2[60] = "jie";

            p_c2[61] = "无见";
            p_c3[61] = "620";
            p_c1[61] = "wjejppvv";
            p_qp1[61] = "wje";
            p_qp2[61] = "jian";

            p_c2[62] = "无忌";
            p_c3[62] = "620";
            p_c1[62] = "wjejpsvv";
            p_qp1[62] = "wje";
            p_qp2[62] = "ji";

            p_c2[63] = "未解";
            p_c3[63] = "620";
            p_c1[63] = "wjejsdbn";
            p_qp1[63] = "wje";
            p_qp2[63] = "jie";

            p_c2[64] = "未进";
            p_c3[64] = "620";
            p_c1[64] = "wjejsdbw";
            p_qp1[64] = "wje";
            p_qp2[64] = "jin";

            p_c2[65] = "五进";
            p_c3[65] = "620";
            p_c1[65] = "wjejsdzw";
            p_qp1[65] = "wje";
            p_qp2[65] = "jin";

            p_c2[66] = "未见";
            p_c3[66] = "620";
            p_c1[66] = "wjejspbv";
            p_qp1[66] = "wje";
            p_qp2[66] = "jian";

            p_c2[67] = "无甲";
            p_c3[67] = "620";
            p_c1[67] = "wjekphvs";
            p_qp1[67] = "wje";
            p_qp2[67] = "jia";

            p_c2[68] = "五甲";
            p_c3[68] = "620";
            p_c1[68] = "wjekshzs";
            p_qp1[68] = "wje";
            p_qp2[68] = "jia";

            p_c2[69] = "五卷";
            p_c3[69] = "620";
            p_c1[69] = "wjelsfzj";
            p_qp1[69] = "wje";
            p_qp2[69] = "juan";

            p_c2[70] = "未决";
            p_c3[70] = "620";
            p_c1[70] = "wjelsgbr";
            p_qp1[70] = "wje";
            p_qp2[70] = "jue";

            p_c2[71] = "未交";
            p_c3[71] = "620";
            p_c1[71] = "wjelspbn";
            p_qp1[71] = "wje";
            p_qp2[71] = "jiao";

            p_c2[72] = "未竟";
            p_c3[72] = "620";
            p_c1[72] = "wjelsrbe";
            p_qp1[72] = "wje";
            p_qp2[72] = "jing";

            p_c2[73] = "无间";
            p_c3[73] = "620";
            p_c1[73] = "wjempkvh";
            p_qp1[73] = "wje";
            p_qp2[73] = "jian";

            p_c2[74] = "无极";
            p_c3[74] = "620";
            p_c1[74] = "wjempwvr";
            p_qp1[74] = "wje";
            p_qp2[74] = "ji";

            // 未具 at index 75 brings p_qp2 "ju", which in this method appears only in the "620"
            // group, at indices 75, 91 and 92.
            p_c2[75] = "未具";
            p_c3[75] = "620";
            p_c1[75] = "wjemshbb";
            p_qp1[75] = "wje";
            p_qp2[75] = "ju";

            p_c2[76] = "未嫁";
            p_c3[76] = "620";
            p_c1[76] = "wjensgbs";
            p_qp1[76] = "wje";
            p_qp2[76] = "jia";

            p_c2[77] = "五姐";
            p_c3[77] = "620";
            p_c1[77] = "wjensyzh";
            p_qp1[77] = "wje";
            p_qp2[77] = "jie";

            p_c2[78] = "无及";
            p_c3[78] = "620";
            p_c1[78] = "wjeppwvn";
            p_qp1[78] = "wje";
            p_qp2[78] = "ji";

            p_c2[79] = "无浆";
            p_c3[79] = "620";
            p_c1[79] = "wjeppxvs";
            p_qp1[79] = "wje";
            p_qp2[79] = "jiang";

            p_c2[80] = "未及";
            p_c3[80] = "620";
            p_c1[80] = "wjepswbn";
            p_qp1[80] = "wje";
            p_qp2[80] = "ji";

            p_c2[81] = "未将";
            p_c3[81] = "620";
            p_c1[81] = "wjepsxbc";
            p_qp1[81] = "wje";
            p_qp2[81] = "jiang";

            p_c2[82] = "未剪";
            p_c3[82] = "620";
            p_c1[82] = "wjeqszbp";
            p_qp1[82] = "wje";
            p_qp2[82] = "jian";

            p_c2[83] = "无价";
            p_c3[83] = "620";
            p_c1[83] = "wjerprvd";
            p_qp1[83] = "wje";
            p_qp2[83] = "jia";

            p_c2[84] = "五件";
            p_c3[84] = "620";
            p_c1[84] = "wjersbzs";
            p_qp1[84] = "wje";
            p_qp2[84] = "jian";

            p_c2[85] = "五价";
            p_c3[85] = "620";
            p_c1[85] = "wjersrzd";
            p_qp1[85] = "wje";
            p_qp2[85] = "jia";

            p_c2[86] = "无绝";
            p_c3[86] = "620";
            p_c1[86] = "wjespdvb";
            p_qp1[86] = "wje";
            p_qp2[86] = "jue";

            p_c2[87] = "五绝";
            p_c3[87] = "620";
            p_c1[87] = "wjessdzb";
            p_qp1[87] = "wje";
            p_qp2[87] = "jue";

            p_c2[88] = "五届";
            p_c3[88] = "620";
            p_c1[88] = "wjessrzs";
            p_qp1[88] = "wje";
            p_qp2[88] = "jie";

            p_c2[89] = "未结";
            p_c3[89] = "620";
            p_c1[89] = "wjesssbk";
            p_qp1[89] = "wje";
            p_qp2[89] = "jie";

            p_c2[90] = "五级";
            p_c3[90] = "620";
            p_c1[90] = "wjesswzr";
            p_qp1[90] = "wje";
            p_qp2[90] = "ji";

            p_c2[91] = "五局";
            p_c3[91] = "620";
            p_c1[91] = "wjesszzk";
            p_qp1[91] = "wje";
            p_qp2[91] = "ju";

            p_c2[92] = "无惧";
            p_c3[92] = "620";
            p_c1[92] = "wjexpmvb";
            p_qp1[92] = "wje";
            p_qp2[92] = "ju";

            p_c2[93] = "五建";
            p_c3[93] = "620";
            p_c1[93] = "wjeyswzn";
            p_qp1[93] = "wje";
            p_qp2[93] = "jian";

            p_c2[94] = "五集";
            p_c3[94] = "620";
            p_c1[94] = "wjezsczn";
            p_qp1[94] = "wje";
            p_qp2[94] = "ji";

            // Index 95 starts the "4040" group (indices 95 to 103) and is the first entry whose
            // p_c2 begins with 韦. Its p_c1 "wjegzcsn" again restarts the alphabetical run for its
            // group.
            p_c2[95] = "韦家";
            p_c3[95] = "4040";
            p_c1[95] = "wjegzcsn";
            p_qp1[95] = "wje";
            p_qp2[95] = "jia";

            p_c2[96] = "王骥";
            p_c3[96] = "4040";
            p_c1[96] = "wjemsbhg";
            p_qp1[96] = "wje";
            p_qp2[96] = "ji";

            p_c2[97] = "王姬";
            p_c3[97] = "4040";
            p_c1[97] = "wjenschs";
            p_qp1[97] = "wje";
            p_qp2[97] = "ji";

            p_c2[98] = "王翦";
            p_c3[98] = "4040";
            p_c1[98] = "wjeqsxhx";
            p_qp1[98] = "wje";
            p_qp2[98] = "jian";

            p_c2[99] = "王礁";
            p_c3[99] = "4040";
            p_c1[99] = "wjesszhh";
            p_qp1[99] = "wje";
            p_qp2[99] = "jiao";

            p_c2[100] = "王玖";
            p_c3[100] = "4040";
            p_c1[100] = "wjewsdhn";
            p_qp1[100] = "wje";
            p_qp2[100] = "jiu";

            p_c2[101] = "王济";
            p_c3[101] = "4040";
            p_c1[101] = "wjewsphs";
            p_qp1[101] = "wje";
            p_qp2[101] = "ji";

            p_c2[102] = "王畿";
            p_c3[102] = "4040";
            p_c1[102] = "wjeysyht";
            p_qp1[102] = "wje";
            p_qp2[102] = "ji";

            p_c2[103] = "王隽";
            p_c3[103] = "4040";
            p_c1[103] = "wjezswhp";
            p_qp1[103] = "wje";
            p_qp2[103] = "juan";

            // Indices 104 to 111 form the "4320" group. Here p_qp2 "jun" goes with 无菌, and the
            // group ends at wjeyzgsv, still in ascending p_c1 order.
            p_c2[104] = "无菌";
            p_c3[104] = "4320";
            p_c1[104] = "wjecpkvh";
            p_qp1[104] = "wje";
            p_qp2[104] = "jun";

            p_c2[105] = "韦鉴";
            p_c3[105] = "4320";
            p_c1[105] = "wjedzbsj";
            p_qp1[105] = "wje";
            p_qp2[105] = "jian";

            p_c2[106] = "未降";
            p_c3[106] = "4320";
            p_c1[106] = "wjeesfbs";
            p_qp1[106] = "wje";
            p_qp2[106] = "jiang";

            p_c2[107] = "五戒";
            p_c3[107] = "4320";
            p_c1[107] = "wjegszzs";
            p_qp1[107] = "wje";
            p_qp2[107] = "jie";

            p_c2[108] = "韦嘉";
            p_c3[108] = "4320";
            p_c1[108] = "wjejzlsj";
            p_qp1[108] = "wje";
            p_qp2[108] = "jia";

            p_c2[109] = "未接";
            p_c3[109] = "4320";
            p_c1[109] = "wjetslbn";
            p_qp1[109] = "wje";
            p_qp2[109] = "jie";

            p_c2[110] = "五接";
            p_c3[110] = "4320";
            p_c1[110] = "wjetslzn";
            p_qp1[110] = "wje";
            p_qp2[110] = "jie";

            p_c2[111] = "韦记";
            p_c3[111] = "4320";
            p_c1[111] = "wjeyzgsv";
            p_qp1[111] = "wje";
            p_qp2[111] = "ji";

            // Index 112 is the only entry with p_c3 "8020". It forms a group of one and has no
            // same-valued neighbours to be ordered against.
            p_c2[112] = "韦爵";
            p_c3[112] = "8020";
            p_c1[112] = "wjeszwsc";
            p_qp1[112] = "wje";
            p_qp2[112] = "jue";

            // Index 113 is the only "50040" entry and repeats p_c1 "wjessmhf" from index 37. The
            // two strings are assigned separately, so changing the code on one entry leaves the
            // other unchanged.
            p_c2[113] = "王浚";
            p_c3[113] = "50040";
            p_c1[113] = "wjessmhf";
            p_qp1[113] = "wje";
            p_qp2[113] = "jun";

            // Indices 114 and 115 close the table with p_c3 "600040", in p_c1 order wjensfhy then
            // wjewswhd. Index 115 is the last slot written, which is where the 116-element minimum
            // length comes from. Adding an entry after it raises that minimum to 117.
            p_c2[114] = "王婧";
            p_c3[114] = "600040";
            p_c1[114] = "wjensfhy";
            p_qp1[114] = "wje";
            p_qp2[114] = "jing";

            p_c2[115] = "王珏";
            p_c3[115] = "600040";
            p_c1[115] = "wjewswhd";
            p_qp1[115] = "wje";
            p_qp2[115] = "jue";



        }







    }
}
