/*
 * Fills the class's shared static arrays p_c1, p_c2, p_c3, p_qp1 and p_qp2 with lookup tables of
 * two-character Chinese words, one table per method. A single index ties the five arrays together
 * into one record. Every method writes its records from index 0 upward and returns nothing, so a
 * caller invokes one method and then reads the arrays. All methods share the same arrays, so each
 * call overwrites what an earlier call stored at the indices it writes, and one table must be read
 * before the next is loaded.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads 42 records, indices 0 to 41, for words whose first syllable is wen and whose
        /// second syllable begins with y. The arrays must have at least 42 slots. Otherwise the
        /// first store past their length throws IndexOutOfRangeException and leaves the table half
        /// written. Indices from 42 up are not touched, so they keep whatever an earlier call put
        /// there.
        /// </summary>
        public static void weny1()
        {
            // Each record is five stores at one index. p_c2 holds the word itself, p_c3 a number
            // kept as a string, p_c1 an eight-letter code, and p_qp1 and p_qp2 the pinyin split in
            // two. No store reads another, so their order within a record does not matter.
            p_c2[0] = "问一";
            p_c3[0] = "41";
            // Every p_c1 code in this method begins wy, the first letter of p_qp1 followed by the
            // first letter of p_qp2: w from weny and y from yi.
            p_c1[0] = "wymhjhhh";
            // p_qp1 is the first syllable with the second syllable's initial letter appended, so
            // wen plus y gives weny. p_qp2 holds the whole second syllable. Dropping the last
            // letter of p_qp1 and adding p_qp2 gives the full pinyin, wen plus yi.
            p_qp1[0] = "weny";
            p_qp2[0] = "yi";

            // Records may agree on p_c3, p_qp1 and p_qp2 and differ only in the word and its code;
            // indices 0 and 1 are both 41, weny, yi.
            p_c2[1] = "文一";
            p_c3[1] = "41";
            p_c1[1] = "wythphnh";
            p_qp1[1] = "weny";
            p_qp2[1] = "yi";

            // Records are laid out in ascending numeric order of p_c3: 41 at indices 0 and 1, 60
            // for indices 2 to 4, then runs of 340, 620, 4040 and 4320. The order is numeric, not
            // ordinal string order, under which 340 would come before 60 because 3 precedes 6.
            p_c2[2] = "问以";
            p_c3[2] = "60";
            p_c1[2] = "wymvjdhr";
            p_qp1[2] = "weny";
            p_qp2[2] = "yi";

            p_c2[3] = "文以";
            p_c3[3] = "60";
            p_c1[3] = "wytvpdnr";
            p_qp1[3] = "weny";
            p_qp2[3] = "yi";

            p_c2[4] = "文永";
            p_c3[4] = "60";
            p_c1[4] = "wytdpznn";
            p_qp1[4] = "weny";
            // Only the initial letter goes into the key, so yong, yan, yang, ye, yin, ying, you,
            // yu, yuan, yue and yun all share p_qp1 weny, and only p_qp2 tells them apart.
            p_qp2[4] = "yong";

            p_c2[5] = "文言";
            p_c3[5] = "340";
            p_c1[5] = "wyttpenk";
            p_qp1[5] = "weny";
            p_qp2[5] = "yan";

            // Records are grouped by pronunciation, not by character. This word starts with a
            // different character from its neighbours, but it still reads wen, so it keeps p_qp1
            // weny and the wy prefix. From the third letter on, codes differ between records with
            // the same pinyin.
            p_c2[6] = "汶阳";
            p_c3[6] = "340";
            p_c1[6] = "wysetkxh";
            p_qp1[6] = "weny";
            p_qp2[6] = "yang";

            p_c2[7] = "文鸯";
            p_c3[7] = "340";
            p_c1[7] = "wytypsnh";
            p_qp1[7] = "weny";
            p_qp2[7] = "yang";

            p_c2[8] = "问药";
            p_c3[8] = "340";
            p_c1[8] = "wymcjshs";
            p_qp1[8] = "weny";
            p_qp2[8] = "yao";

            p_c2[9] = "文晔";
            p_c3[9] = "340";
            p_c1[9] = "wytrphns";
            p_qp1[9] = "weny";
            p_qp2[9] = "ye";

            p_c2[10] = "文也";
            p_c3[10] = "340";
            p_c1[10] = "wytzpsnv";
            p_qp1[10] = "weny";
            p_qp2[10] = "ye";

            p_c2[11] = "文义";
            p_c3[11] = "340";
            p_c1[11] = "wytdppnn";
            p_qp1[11] = "weny";
            p_qp2[11] = "yi";

            p_c2[12] = "文椅";
            p_c3[12] = "340";
            p_c1[12] = "wytmpdnk";
            p_qp1[12] = "weny";
            p_qp2[12] = "yi";

            p_c2[13] = "文仪";
            p_c3[13] = "340";
            p_c1[13] = "wytrpdnx";
            p_qp1[13] = "weny";
            p_qp2[13] = "yi";

            p_c2[14] = "文艺";
            p_c3[14] = "340";
            p_c1[14] = "wytspsnw";
            p_qp1[14] = "weny";
            p_qp2[14] = "yi";

            p_c2[15] = "文印";
            p_c3[15] = "340";
            p_c1[15] = "wytfphnj";
            p_qp1[15] = "weny";
            p_qp2[15] = "yin";

            p_c2[16] = "文英";
            p_c3[16] = "340";
            p_c1[16] = "wytcpknr";
            p_qp1[16] = "weny";
            p_qp2[16] = "ying";

            p_c2[17] = "文友";
            p_c3[17] = "340";
            p_c1[17] = "wytzpznn";
            p_qp1[17] = "weny";
            p_qp2[17] = "you";

            p_c2[18] = "文宇";
            p_c3[18] = "340";
            p_c1[18] = "wytgpenz";
            p_qp1[18] = "weny";
            p_qp2[18] = "yu";

            p_c2[19] = "文渔";
            p_c3[19] = "340";
            p_c1[19] = "wytspdnh";
            p_qp1[19] = "weny";
            p_qp2[19] = "yu";

            p_c2[20] = "文苑";
            p_c3[20] = "340";
            p_c1[20] = "wytcpxnj";
            p_qp1[20] = "weny";
            p_qp2[20] = "yuan";

            p_c2[21] = "文园";
            p_c3[21] = "340";
            p_c1[21] = "wytkpene";
            p_qp1[21] = "weny";
            p_qp2[21] = "yuan";

            p_c2[22] = "文员";
            p_c3[22] = "340";
            p_c1[22] = "wytkpjnr";
            p_qp1[22] = "weny";
            p_qp2[22] = "yuan";

            p_c2[23] = "文源";
            p_c3[23] = "340";
            p_c1[23] = "wytspcnx";
            p_qp1[23] = "weny";
            p_qp2[23] = "yuan";

            p_c2[24] = "文渊";
            p_c3[24] = "340";
            p_c1[24] = "wytspdnm";
            p_qp1[24] = "weny";
            p_qp2[24] = "yuan";

            p_c2[25] = "问曰";
            p_c3[25] = "340";
            p_c1[25] = "wymjjhhh";
            p_qp1[25] = "weny";
            p_qp2[25] = "yue";

            p_c2[26] = "文月";
            p_c3[26] = "340";
            p_c1[26] = "wytjphnh";
            p_qp1[26] = "weny";
            p_qp2[26] = "yue";

            p_c2[27] = "文云";
            p_c3[27] = "340";
            p_c1[27] = "wythphnm";
            p_qp1[27] = "weny";
            p_qp2[27] = "yun";

            // The 620 run covers indices 28 to 36. Within each p_c3 run, records follow the
            // alphabetical order of p_qp2, so this run reads ya, ya, yan, yan, yan, yang, yi, yin,
            // ying. The 340 run above runs the same way, from yan at index 5 to yun at index 27.
            p_c2[28] = "稳压";
            p_c3[28] = "620";
            p_c1[28] = "wyhcctxd";
            p_qp1[28] = "weny";
            p_qp2[28] = "ya";

            p_c2[29] = "温压";
            p_c3[29] = "620";
            p_c1[29] = "wyscrtmd";
            p_qp1[29] = "weny";
            p_qp2[29] = "ya";

            p_c2[30] = "闻言";
            p_c3[30] = "620";
            p_c1[30] = "wymtsehk";
            p_qp1[30] = "weny";
            p_qp2[30] = "yan";

            p_c2[31] = "闻堰";
            p_c3[31] = "620";
            p_c1[31] = "wymtsfhn";
            p_qp1[31] = "weny";
            p_qp2[31] = "yan";

            p_c2[32] = "温言";
            p_c3[32] = "620";
            p_c1[32] = "wystremk";
            p_qp1[32] = "weny";
            p_qp2[32] = "yan";

            p_c2[33] = "纹样";
            p_c3[33] = "620";
            p_c1[33] = "wysmtlxs";
            p_qp1[33] = "weny";
            p_qp2[33] = "yang";

            p_c2[34] = "温仪";
            p_c3[34] = "620";
            p_c1[34] = "wysrrdmx";
            p_qp1[34] = "weny";
            p_qp2[34] = "yi";

            p_c2[35] = "纹银";
            p_c3[35] = "620";
            p_c1[35] = "wysjtjxy";
            p_qp1[35] = "weny";
            p_qp2[35] = "yin";

            p_c2[36] = "蚊蝇";
            p_c3[36] = "620";
            p_c1[36] = "wycctkxd";
            p_qp1[36] = "weny";
            p_qp2[36] = "ying";

            // The 4040 run has two records, ya then yu, again in alphabetical order by p_qp2.
            p_c2[37] = "文雅";
            p_c3[37] = "4040";
            p_c1[37] = "wytypznh";
            p_qp1[37] = "weny";
            p_qp2[37] = "ya";

            p_c2[38] = "文娱";
            p_c3[38] = "4040";
            p_c1[38] = "wytnpknt";
            p_qp1[38] = "weny";
            p_qp2[38] = "yu";

            p_c2[39] = "温雅";
            p_c3[39] = "4320";
            p_c1[39] = "wysyrzmh";
            p_qp1[39] = "weny";
            p_qp2[39] = "ya";

            // The 4320 run closes the table at indices 39 to 41: ya, yi, ying.
            p_c2[40] = "瘟疫";
            p_c3[40] = "4320";
            p_c1[40] = "wybbrjmy";
            p_qp1[40] = "weny";
            p_qp2[40] = "yi";

            p_c2[41] = "闻莺";
            p_c3[41] = "4320";
            p_c1[41] = "wymcsghn";
            p_qp1[41] = "weny";
            // Index 41 is the last record. Nothing stored in the arrays marks where this table
            // ends, so a reader has to know that it holds 42 entries.
            p_qp2[41] = "ying";
        }

        /// <summary>
        /// Loads 48 records, indices 0 to 47, for wen followed by a syllable starting with z, so
        /// the arrays need at least 48 slots. This is the longest table here, so loading it after
        /// any of the others overwrites every slot they wrote.
        /// </summary>
        public static void wenz1()
        {
            // As in weny1, the table opens with a single 41 record, then a 60 run covering indices
            // 1 to 5.
            p_c2[0] = "文在";
            p_c3[0] = "41";
            p_c1[0] = "wztzpsnt";
            p_qp1[0] = "wenz";
            p_qp2[0] = "zai";

            p_c2[1] = "文赞";
            p_c3[1] = "60";
            p_c1[1] = "wztxpxnb";
            p_qp1[1] = "wenz";
            p_qp2[1] = "zan";

            p_c2[2] = "文则";
            p_c3[2] = "60";
            p_c1[2] = "wztbpsnz";
            p_qp1[2] = "wenz";
            p_qp2[2] = "ze";

            p_c2[3] = "问这";
            p_c3[3] = "60";
            p_c1[3] = "wzmwjdhw";
            p_qp1[3] = "wenz";
            // The key letter z also covers zh syllables. Both zhe here and zai at index 0 sit
            // under p_qp1 wenz, and every code begins wz. p_qp1 does not separate z from zh; only
            // p_qp2 does.
            p_qp2[3] = "zhe";

            p_c2[4] = "问着";
            p_c3[4] = "60";
            p_c1[4] = "wzmyjrhh";
            p_qp1[4] = "wenz";
            p_qp2[4] = "zhe";

            p_c2[5] = "文中";
            p_c3[5] = "60";
            p_c1[5] = "wztjphns";
            p_qp1[5] = "wenz";
            p_qp2[5] = "zhong";

            // The 340 run covers indices 6 to 30 and goes alphabetically by p_qp2, from zao
            // through zhi and zhong to zuo.
            p_c2[6] = "文藻";
            p_c3[6] = "340";
            p_c1[6] = "wztcpsnz";
            p_qp1[6] = "wenz";
            p_qp2[6] = "zao";

            p_c2[7] = "文灶";
            p_c3[7] = "340";
            p_c1[7] = "wzthpsnh";
            p_qp1[7] = "wenz";
            p_qp2[7] = "zao";

            p_c2[8] = "问责";
            p_c3[8] = "340";
            p_c1[8] = "wzmfjjhr";
            p_qp1[8] = "wenz";
            p_qp2[8] = "ze";

            p_c2[9] = "文责";
            p_c3[9] = "340";
            p_c1[9] = "wztfpjnr";
            p_qp1[9] = "wenz";
            p_qp2[9] = "ze";

            p_c2[10] = "文摘";
            p_c3[10] = "340";
            p_c1[10] = "wzttptng";
            p_qp1[10] = "wenz";
            p_qp2[10] = "zhai";

            p_c2[11] = "问斩";
            p_c3[11] = "340";
            p_c1[11] = "wzmcjchs";
            p_qp1[11] = "wenz";
            p_qp2[11] = "zhan";

            p_c2[12] = "文章";
            p_c3[12] = "340";
            p_c1[12] = "wztlprns";
            p_qp1[12] = "wenz";
            p_qp2[12] = "zhang";

            p_c2[13] = "文昭";
            p_c3[13] = "340";
            p_c1[13] = "wztrpdnk";
            p_qp1[13] = "wenz";
            p_qp2[13] = "zhao";

            p_c2[14] = "问者";
            p_c3[14] = "340";
            p_c1[14] = "wzmljkhh";
            p_qp1[14] = "wenz";
            p_qp2[14] = "zhe";

            p_c2[15] = "问诊";
            p_c3[15] = "340";
            p_c1[15] = "wzmyjrhs";
            p_qp1[15] = "wenz";
            p_qp2[15] = "zhen";

            p_c2[16] = "问政";
            p_c3[16] = "340";
            p_c1[16] = "wzmzjbhx";
            p_qp1[16] = "wenz";
            p_qp2[16] = "zheng";

            p_c2[17] = "文正";
            p_c3[17] = "340";
            p_c1[17] = "wztgphns";
            p_qp1[17] = "wenz";
            p_qp2[17] = "zheng";

            p_c2[18] = "闻之";
            p_c3[18] = "340";
            p_c1[18] = "wzmdszhn";
            p_qp1[18] = "wenz";
            p_qp2[18] = "zhi";

            p_c2[19] = "文质";
            p_c3[19] = "340";
            p_c1[19] = "wztcpsnb";
            p_qp1[19] = "wenz";
            p_qp2[19] = "zhi";

            p_c2[20] = "文职";
            p_c3[20] = "340";
            p_c1[20] = "wztepknb";
            p_qp1[20] = "wenz";
            p_qp2[20] = "zhi";

            p_c2[21] = "文治";
            p_c3[21] = "340";
            p_c1[21] = "wztspmnk";
            p_qp1[21] = "wenz";
            p_qp2[21] = "zhi";

            p_c2[22] = "汶中";
            p_c3[22] = "340";
            p_c1[22] = "wzsjthxs";
            p_qp1[22] = "wenz";
            p_qp2[22] = "zhong";

            p_c2[23] = "文种";
            p_c3[23] = "340";
            p_c1[23] = "wzthpkns";
            p_qp1[23] = "wenz";
            p_qp2[23] = "zhong";

            p_c2[24] = "问住";
            p_c3[24] = "340";
            p_c1[24] = "wzmrjtht";
            p_qp1[24] = "wenz";
            p_qp2[24] = "zhu";

            p_c2[25] = "文竹";
            p_c3[25] = "340";
            p_c1[25] = "wztbpsnd";
            p_qp1[25] = "wenz";
            p_qp2[25] = "zhu";

            p_c2[26] = "文著";
            p_c3[26] = "340";
            p_c1[26] = "wztcplnr";
            p_qp1[26] = "wenz";
            p_qp2[26] = "zhu";

            p_c2[27] = "文字";
            p_c3[27] = "340";
            p_c1[27] = "wztgplnh";
            p_qp1[27] = "wenz";
            p_qp2[27] = "zi";

            p_c2[28] = "文子";
            p_c3[28] = "340";
            p_c1[28] = "wztzpznh";
            p_qp1[28] = "wenz";
            p_qp2[28] = "zi";

            p_c2[29] = "文宗";
            p_c3[29] = "340";
            p_c1[29] = "wztgpenx";
            p_qp1[29] = "wenz";
            p_qp2[29] = "zong";

            p_c2[30] = "稳坐";
            p_c3[30] = "340";
            p_c1[30] = "wzhccsxh";
            p_qp1[30] = "wenz";
            p_qp2[30] = "zuo";

            // The 620 run covers indices 31 to 43, from zeng to zou, and restarts the alphabetical
            // order inside the new p_c3 value.
            p_c2[31] = "稳增";
            p_c3[31] = "620";
            p_c1[31] = "wzhtclxr";
            p_qp1[31] = "wenz";
            p_qp2[31] = "zeng";

            p_c2[32] = "温轧";
            p_c3[32] = "620";
            p_c1[32] = "wzsfrsmv";
            p_qp1[32] = "wenz";
            p_qp2[32] = "zha";

            p_c2[33] = "蚊帐";
            p_c3[33] = "620";
            p_c1[33] = "wzcjtpxn";
            p_qp1[33] = "wenz";
            p_qp2[33] = "zhang";

            p_c2[34] = "纹章";
            p_c3[34] = "620";
            p_c1[34] = "wzsltrxs";
            p_qp1[34] = "wenz";
            p_qp2[34] = "zhang";

            p_c2[35] = "温兆";
            p_c3[35] = "620";
            p_c1[35] = "wzserlml";
            p_qp1[35] = "wenz";
            p_qp2[35] = "zhao";

            p_c2[36] = "闻者";
            p_c3[36] = "620";
            p_c1[36] = "wzmlskhh";
            p_qp1[36] = "wenz";
            p_qp2[36] = "zhe";

            p_c2[37] = "温州";
            p_c3[37] = "620";
            p_c1[37] = "wzssrdms";
            p_qp1[37] = "wenz";
            p_qp2[37] = "zhou";

            p_c2[38] = "温洲";
            p_c3[38] = "620";
            p_c1[38] = "wzssrsmc";
            p_qp1[38] = "wenz";
            p_qp2[38] = "zhou";

            p_c2[39] = "瘟猪";
            p_c3[39] = "620";
            p_c1[39] = "wzbqrlmr";
            p_qp1[39] = "wenz";
            p_qp2[39] = "zhu";

            p_c2[40] = "稳住";
            p_c3[40] = "620";
            p_c1[40] = "wzhrctxt";
            p_qp1[40] = "wenz";
            p_qp2[40] = "zhu";

            p_c2[41] = "稳赚";
            p_c3[41] = "620";
            p_c1[41] = "wzhbcbxb";
            p_qp1[41] = "wenz";
            p_qp2[41] = "zhuan";

            p_c2[42] = "蚊子";
            p_c3[42] = "620";
            p_c1[42] = "wzcztzxh";
            p_qp1[42] = "wenz";
            p_qp2[42] = "zi";

            p_c2[43] = "稳走";
            p_c3[43] = "620";
            p_c1[43] = "wzhtcbxr";
            p_qp1[43] = "wenz";
            p_qp2[43] = "zou";

            p_c2[44] = "文庄";
            p_c3[44] = "4040";
            p_c1[44] = "wztgpsnh";
            p_qp1[44] = "wenz";
            p_qp2[44] = "zhuang";

            // The 4320 run holds two records, zhong and zhou, placed after the lone 4040 record at
            // index 44.
            p_c2[45] = "稳重";
            p_c3[45] = "4320";
            p_c1[45] = "wzhqcdxh";
            p_qp1[45] = "wenz";
            p_qp2[45] = "zhong";

            p_c2[46] = "温粥";
            p_c3[46] = "4320";
            p_c1[46] = "wzsgrmmg";
            p_qp1[46] = "wenz";
            p_qp2[46] = "zhou";

            // The single 50040 record closes the table at index 47. It carries the largest p_c3 in
            // this method, consistent with the ascending numeric order.
            p_c2[47] = "问罪";
            p_c3[47] = "50040";
            p_c1[47] = "wzmwjshs";
            p_qp1[47] = "wenz";
            p_qp2[47] = "zui";
        }

        /// <summary>
        /// Loads only 9 records, indices 0 to 8, for xia followed by a syllable with no initial
        /// consonant, so the letter appended in xiaa is the vowel a. Because only nine slots are
        /// written, calling this after wenz1 leaves indices 9 to 47 holding wenz1's records, and a
        /// reader must stop at index 8.
        /// </summary>
        public static void xiaa1()
        {
            p_c2[0] = "下阿";
            p_c3[0] = "60";
            p_c1[0] = "xahesddk";
            p_qp1[0] = "xiaa";
            // Every p_qp2 here begins with a vowel: a, an, ang, ao, ai. Every code begins xa.
            p_qp2[0] = "a";

            p_c2[1] = "下安";
            p_c3[1] = "60";
            p_c1[1] = "xahgsvdc";
            p_qp1[1] = "xiaa";
            p_qp2[1] = "an";

            p_c2[2] = "下按";
            p_c3[2] = "60";
            p_c1[2] = "xahtsgdn";
            p_qp1[2] = "xiaa";
            p_qp2[2] = "an";

            p_c2[3] = "下庵";
            p_c3[3] = "340";
            p_c1[3] = "xahgsddd";
            p_qp1[3] = "xiaa";
            p_qp2[3] = "an";

            p_c2[4] = "下岸";
            p_c3[4] = "340";
            p_c1[4] = "xahsscdg";
            p_qp1[4] = "xiaa";
            p_qp2[4] = "an";

            p_c2[5] = "下昂";
            p_c3[5] = "340";
            p_c1[5] = "xahrsfdj";
            p_qp1[5] = "xiaa";
            p_qp2[5] = "ang";

            p_c2[6] = "夏傲";
            p_c3[6] = "340";
            p_c1[6] = "xabrhfff";
            p_qp1[6] = "xiaa";
            p_qp2[6] = "ao";

            // Index 7 is the only 620 record in this table.
            p_c2[7] = "狭隘";
            p_c3[7] = "620";
            p_c1[7] = "xaqefllm";
            p_qp1[7] = "xiaa";
            p_qp2[7] = "ai";

            // 600040 is the largest p_c3 in these tables, so it sits last. Compared as strings it
            // would land out of place, because 600040 sorts below 620 ordinally: the second
            // characters are 0 and 2.
            p_c2[8] = "下岙";
            p_c3[8] = "600040";
            p_c1[8] = "xahyssdk";
            p_qp1[8] = "xiaa";
            p_qp2[8] = "ao";
        }

        /// <summary>
        /// Loads 45 records, indices 0 to 44, for xia followed by a syllable beginning with b, so
        /// the arrays need at least 45 slots. Indices from 45 up are left as they were, so after
        /// weny1 or wenz1 their records remain there.
        /// </summary>
        public static void xiab1()
        {
            // The table opens with its only 41 record, followed by a 60 run covering indices 1 to
            // 6, alphabetical from ban to bing.
            p_c2[0] = "下不";
            p_c3[0] = "41";
            p_c1[0] = "xbhcssdd";
            p_qp1[0] = "xiab";
            p_qp2[0] = "bu";

            p_c2[1] = "下班";
            p_c3[1] = "60";
            p_c1[1] = "xbhwsddw";
            p_qp1[1] = "xiab";
            p_qp2[1] = "ban";

            p_c2[2] = "下保";
            p_c3[2] = "60";
            p_c1[2] = "xbhrskdm";
            p_qp1[2] = "xiab";
            p_qp2[2] = "bao";

            p_c2[3] = "下必";
            p_c3[3] = "60";
            p_c1[3] = "xbhssvdp";
            p_qp1[3] = "xiab";
            p_qp2[3] = "bi";

            p_c2[4] = "下表";
            p_c3[4] = "60";
            p_c1[4] = "xbhfspdy";
            p_qp1[4] = "xiab";
            p_qp2[4] = "biao";

            p_c2[5] = "下标";
            p_c3[5] = "60";
            p_c1[5] = "xbhmsedx";
            p_qp1[5] = "xiab";
            p_qp2[5] = "biao";

            p_c2[6] = "下并";
            p_c3[6] = "60";
            p_c1[6] = "xbhlsedd";
            p_qp1[6] = "xiab";
            p_qp2[6] = "bing";

            // The 340 run covers indices 7 to 30, ordered by p_qp2 from ba to bu, with the records
            // under bai, bao, bei and bu kept adjacent.
            p_c2[7] = "下坝";
            p_c3[7] = "340";
            p_c1[7] = "xbhtsjdr";
            p_qp1[7] = "xiab";
            p_qp2[7] = "ba";

            p_c2[8] = "下百";
            p_c3[8] = "340";
            p_c1[8] = "xbhcskdh";
            p_qp1[8] = "xiab";
            p_qp2[8] = "bai";

            p_c2[9] = "下白";
            p_c3[9] = "340";
            p_c1[9] = "xbhpskdh";
            p_qp1[9] = "xiab";
            p_qp2[9] = "bai";

            p_c2[10] = "下摆";
            p_c3[10] = "340";
            p_c1[10] = "xbhtswdq";
            p_qp1[10] = "xiab";
            p_qp2[10] = "bai";

            p_c2[11] = "下半";
            p_c3[11] = "340";
            p_c1[11] = "xbhlseds";
            p_qp1[11] = "xiab";
            p_qp2[11] = "ban";

            // Records written with a first character other than 下 still read xia, so they keep the
            // xb prefix. Their codes diverge from the third letter on, here xbb where the 下
            // records have xbh.
            p_c2[12] = "夏堡";
            p_c3[12] = "340";
            p_c1[12] = "xbbbhsfh";
            p_qp1[12] = "xiab";
            p_qp2[12] = "bao";

            p_c2[13] = "下包";
            p_c3[13] = "340";
            p_c1[13] = "xbhbsgdv";
            p_qp1[13] = "xiab";
            p_qp2[13] = "bao";

            p_c2[14] = "下堡";
            p_c3[14] = "340";
            p_c1[14] = "xbhbssdh";
            p_qp1[14] = "xiab";
            p_qp2[14] = "bao";

            p_c2[15] = "霞保";
            p_c3[15] = "340";
            p_c1[15] = "xbyrskym";
            p_qp1[15] = "xiab";
            p_qp2[15] = "bao";

            p_c2[16] = "夏被";
            p_c3[16] = "340";
            p_c1[16] = "xbbyhcfy";
            p_qp1[16] = "xiab";
            p_qp2[16] = "bei";

            p_c2[17] = "下陂";
            p_c3[17] = "340";
            p_c1[17] = "xbhescdy";
            p_qp1[17] = "xiab";
            p_qp2[17] = "bei";

            p_c2[18] = "下辈";
            p_c3[18] = "340";
            p_c1[18] = "xbhfsfds";
            p_qp1[18] = "xiab";
            p_qp2[18] = "bei";

            p_c2[19] = "下被";
            p_c3[19] = "340";
            p_c1[19] = "xbhyscdy";
            p_qp1[19] = "xiab";
            p_qp2[19] = "bei";

            p_c2[20] = "下笔";
            p_c3[20] = "340";
            p_c1[20] = "xbhzstdh";
            p_qp1[20] = "xiab";
            p_qp2[20] = "bi";

            p_c2[21] = "下边";
            p_c3[21] = "340";
            p_c1[21] = "xbhlsddw";
            p_qp1[21] = "xiab";
            p_qp2[21] = "bian";

            p_c2[22] = "下便";
            p_c3[22] = "340";
            p_c1[22] = "xbhrscdn";
            p_qp1[22] = "xiab";
            p_qp2[22] = "bian";

            p_c2[23] = "夏宾";
            p_c3[23] = "340";
            p_c1[23] = "xbbghqfb";
            p_qp1[23] = "xiab";
            p_qp2[23] = "bin";

            p_c2[24] = "夏斌";
            p_c3[24] = "340";
            p_c1[24] = "xbbwhhfz";
            p_qp1[24] = "xiab";
            p_qp2[24] = "bin";

            p_c2[25] = "虾兵";
            p_c3[25] = "340";
            p_c1[25] = "xbcqhpbd";
            p_qp1[25] = "xiab";
            p_qp2[25] = "bing";

            p_c2[26] = "下拨";
            p_c3[26] = "340";
            p_c1[26] = "xbhtsvdd";
            p_qp1[26] = "xiab";
            p_qp2[26] = "bo";

            p_c2[27] = "夏布";
            p_c3[27] = "340";
            p_c1[27] = "xbbzhjfs";
            p_qp1[27] = "xiab";
            p_qp2[27] = "bu";

            p_c2[28] = "下部";
            p_c3[28] = "340";
            p_c1[28] = "xbhpswds";
            p_qp1[28] = "xiab";
            p_qp2[28] = "bu";

            p_c2[29] = "下布";
            p_c3[29] = "340";
            p_c1[29] = "xbhzsjds";
            p_qp1[29] = "xiab";
            p_qp2[29] = "bu";

            p_c2[30] = "下步";
            p_c3[30] = "340";
            p_c1[30] = "xbhzssdp";
            p_qp1[30] = "xiab";
            p_qp2[30] = "bu";

            // The 620 run covers indices 31 to 34: ban, bei, bi, bo.
            p_c2[31] = "狭板";
            p_c3[31] = "620";
            p_c1[31] = "xbqmfcly";
            p_qp1[31] = "xiab";
            p_qp2[31] = "ban";

            p_c2[32] = "峡北";
            p_c3[32] = "620";
            p_c1[32] = "xbspfvlp";
            p_qp1[32] = "xiab";
            p_qp2[32] = "bei";

            p_c2[33] = "霞碧";
            p_c3[33] = "620";
            p_c1[33] = "xbywsbys";
            p_qp1[33] = "xiab";
            p_qp2[33] = "bi";

            p_c2[34] = "匣钵";
            p_c3[34] = "620";
            p_c1[34] = "xbfjrmsh";
            p_qp1[34] = "xiab";
            p_qp2[34] = "bo";

            // This p_c1 value, xbhtscdy, is identical to the one at index 43, so codes are not
            // unique within a table. Matching on p_c1 alone cannot tell index 35 from index 43.
            p_c2[35] = "下扳";
            p_c3[35] = "4040";
            p_c1[35] = "xbhtscdy";
            p_qp1[35] = "xiab";
            p_qp2[35] = "ban";

            p_c2[36] = "下臂";
            p_c3[36] = "4040";
            p_c1[36] = "xbhpsjde";
            p_qp1[36] = "xiab";
            p_qp2[36] = "bi";

            p_c2[37] = "下埠";
            p_c3[37] = "4040";
            p_c1[37] = "xbhtshds";
            p_qp1[37] = "xiab";
            p_qp2[37] = "bu";

            // The 4320 run covers indices 38 to 40: bian, bo, bu.
            p_c2[38] = "瞎编";
            p_c3[38] = "4320";
            p_c1[38] = "xbmsghkc";
            p_qp1[38] = "xiab";
            p_qp2[38] = "bian";

            p_c2[39] = "霞博";
            p_c3[39] = "4320";
            p_c1[39] = "xbyssfyc";
            p_qp1[39] = "xiab";
            p_qp2[39] = "bo";

            p_c2[40] = "呷哺";
            p_c3[40] = "4320";
            p_c1[40] = "xbkkrfsd";
            p_qp1[40] = "xiab";
            p_qp2[40] = "bu";

            // 8020 lies between 4320 and 50040 numerically, so this single record follows the 4320
            // run and precedes the 50040 pair.
            p_c2[41] = "瞎掰";
            p_c3[41] = "8020";
            p_c1[41] = "xbmsgfks";
            p_qp1[41] = "xiab";
            p_qp2[41] = "bai";

            p_c2[42] = "下巴";
            p_c3[42] = "50040";
            p_c1[42] = "xbhgssdv";
            p_qp1[42] = "xiab";
            p_qp2[42] = "ba";

            // Shares its p_c1 with index 35 but not its p_c3: 50040 here, 4040 there. The two
            // records differ only in the word and that number.
            p_c2[43] = "下坂";
            p_c3[43] = "50040";
            p_c1[43] = "xbhtscdy";
            p_qp1[43] = "xiab";
            p_qp2[43] = "ban";

            // Index 44, the 54020 record, is the last store. Nothing after it clears later slots.
            p_c2[44] = "呷巴";
            p_c3[44] = "54020";
            p_c1[44] = "xbkgrssv";
            p_qp1[44] = "xiab";
            p_qp2[44] = "ba";
        }
    }
}
