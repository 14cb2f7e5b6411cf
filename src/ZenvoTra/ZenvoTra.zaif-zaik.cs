/*
 * Fills fixed tables of two-character Chinese words whose first character is read zai, with one
 * static method for each initial of the second syllable: f, g, h, j and k. Each method writes five
 * shared static arrays in parallel, so that entry i is a word in p_c2, a numeric string in p_c3,
 * an eight-letter code in p_c1, a key such as "zaif" in p_qp1 and the toneless Pinyin of the
 * second character in p_qp2. Every method starts again at index 0 and overwrites what an earlier
 * call left there, so only the latest call's entries belong together. The number of valid entries
 * is fixed per method: 16, 31, 37, 41 or 19. Indices past that number are not cleared.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 16 entries at indices 0 to 15 of the five parallel arrays. Every array must
        /// already be allocated with at least 16 elements: a null array throws
        /// NullReferenceException and a shorter one throws IndexOutOfRangeException at the first
        /// index that does not fit, after the earlier entries have been written. Entries are
        /// grouped by the numeric value of p_c3 in ascending order: 22, 41, 321, 340, 620, 4320,
        /// 50320. Indices 16 and above are not touched, so after a call to zaij1 they still hold
        /// zaij1's words.
        /// </summary>
        public static void zaif1()
        {
            {
                // Each brace block groups the five assignments for one index and declares no
                // locals, so the blocks change nothing at run time. To add an entry, write all
                // five arrays at the same new index, or the arrays fall out of step. The word 在发
                // goes into p_c2, and the same index i in the other four arrays describes this
                // word.
                p_c2[0] = "在发";
                // p_c3 is stored as a string, not a number. Its grouping only makes sense read as
                // a number. Compared as strings, "321" sorts before "41" and "50320" before "620",
                // so code that compares these values with string ordering gets a different order
                // from the one used in this table.
                p_c3[0] = "22";
                // Each p_c1 value is eight lowercase letters, and every code in this method begins
                // with "zf". Each word has its own code, so p_c1 separates entries that share a
                // p_qp2 syllable.
                p_c1[0] = "zfzvsptd";
                // p_qp1 holds the same "zaif" for every entry here. It is "zai" followed by the
                // first letter of the p_qp2 syllable, so it matches every entry this method writes
                // and cannot tell one entry from another.
                p_qp1[0] = "zaif";
                // p_qp2 is the toneless Pinyin of the second character only. Here 发 gives "fa".
                p_qp2[0] = "fa";
            }//sp-i


            {
                p_c2[1] = "在放";
                p_c3[1] = "41";
                p_c1[1] = "zfzfsbtx";
                p_qp1[1] = "zaif";
                p_qp2[1] = "fang";
            }//sp-i


            {
                p_c2[2] = "在飞";
                p_c3[2] = "41";
                p_c1[2] = "zfzwsptd";
                p_qp1[2] = "zaif";
                p_qp2[2] = "fei";
            }//sp-i


            {
                p_c2[3] = "在风";
                p_c3[3] = "41";
                p_c1[3] = "zfzjsptd";
                p_qp1[3] = "zaif";
                p_qp2[3] = "feng";
            }//sp-i


            {
                // 再发 repeats p_qp2 "fa" from index 0 (在发). Only p_c2, p_c3 and p_c1 tell the two
                // apart, so a lookup on p_qp2 alone finds both indices 0 and 4.
                p_c2[4] = "再发";
                p_c3[4] = "321";
                p_c1[4] = "zfwvspzd";
                p_qp1[4] = "zaif";
                p_qp2[4] = "fa";
            }//sp-i


            {
                p_c2[5] = "在非";
                p_c3[5] = "321";
                p_c1[5] = "zfzssdts";
                p_qp1[5] = "zaif";
                p_qp2[5] = "fei";
            }//sp-i


            {
                p_c2[6] = "在否";
                p_c3[6] = "321";
                p_c1[6] = "zfzbsjth";
                p_qp1[6] = "zaif";
                p_qp2[6] = "fou";
            }//sp-i


            {
                // "fu" first appears here. It appears again at index 8 (在福) and index 13 (宰辅), so
                // one syllable maps to three words with different p_c3 values: 321, 321 and 620.
                p_c2[7] = "在佛";
                p_c3[7] = "321";
                p_c1[7] = "zfzrsgtd";
                p_qp1[7] = "zaif";
                p_qp2[7] = "fu";
            }//sp-i


            {
                p_c2[8] = "在福";
                p_c3[8] = "321";
                p_c1[8] = "zfzsshtt";
                p_qp1[8] = "zaif";
                p_qp2[8] = "fu";
            }//sp-i


            {
                p_c2[9] = "再放";
                p_c3[9] = "340";
                p_c1[9] = "zfwfsbzx";
                p_qp1[9] = "zaif";
                p_qp2[9] = "fang";
            }//sp-i


            {
                p_c2[10] = "再分";
                p_c3[10] = "340";
                p_c1[10] = "zfwbszzp";
                p_qp1[10] = "zaif";
                p_qp2[10] = "fen";
            }//sp-i


            {
                p_c2[11] = "再犯";
                p_c3[11] = "620";
                p_c1[11] = "zfwqszzv";
                p_qp1[11] = "zaif";
                p_qp2[11] = "fan";
            }//sp-i


            {
                p_c2[12] = "再封";
                p_c3[12] = "620";
                p_c1[12] = "zfwgsszd";
                p_qp1[12] = "zaif";
                p_qp2[12] = "feng";
            }//sp-i


            {
                // 宰 is another character read zai. The first character therefore varies across
                // entries with the same p_qp1, and p_c2 is the only field that shows which
                // character is used.
                p_c2[13] = "宰辅";
                p_c3[13] = "620";
                p_c1[13] = "zfgclfsd";
                p_qp1[13] = "zaif";
                p_qp2[13] = "fu";
            }//sp-i


            {
                p_c2[14] = "再沸";
                p_c3[14] = "4320";
                p_c1[14] = "zfwssgzd";
                p_qp1[14] = "zaif";
                p_qp2[14] = "fei";
            }//sp-i


            {
                // This is the last and highest entry in this method, with p_c3 "50320", and it is
                // the only value in that group. The 载 words in the later methods also use this
                // first character. The highest index written is 15.
                p_c2[15] = "载沣";
                p_c3[15] = "50320";
                p_c1[15] = "zfssgscs";
                p_qp1[15] = "zaif";
                p_qp2[15] = "feng";
            }

        }//zaif1()

        /// <summary>
        /// Writes 31 entries at indices 0 to 30, using the same five arrays and layout as zaif1.
        /// The arrays need at least 31 elements. These entries overwrite all 16 of zaif1's indices,
        /// and indices 31 and above are left as they were. p_c3 runs 41, 321, 340 and 620, with no
        /// 22 group in this method.
        /// </summary>
        public static void zaig1()
        {

            {
                // Indices 0 to 9 form the "41" group. Every p_c1 code here begins with "zg", and
                // p_qp1 is "zaig" for each entry.
                p_c2[0] = "在改";
                p_c3[0] = "41";
                p_c1[0] = "zgzjsbtx";
                p_qp1[0] = "zaig";
                p_qp2[0] = "gai";
            }//sp-i


            {
                p_c2[1] = "在干";
                p_c3[1] = "41";
                p_c1[1] = "zgzhshts";
                p_qp1[1] = "zaig";
                p_qp2[1] = "gan";
            }//sp-i


            {
                p_c2[2] = "在高";
                p_c3[2] = "41";
                p_c1[2] = "zgztsltj";
                p_qp1[2] = "zaig";
                p_qp2[2] = "gao";
            }//sp-i


            {
                p_c2[3] = "在各";
                p_c3[3] = "41";
                p_c1[3] = "zgzfsjth";
                p_qp1[3] = "zaig";
                p_qp2[3] = "ge";
            }//sp-i


            {
                p_c2[4] = "在工";
                p_c3[4] = "41";
                p_c1[4] = "zgzhssth";
                p_qp1[4] = "zaig";
                p_qp2[4] = "gong";
            }//sp-i


            {
                p_c2[5] = "在古";
                p_c3[5] = "41";
                p_c1[5] = "zgzssjth";
                p_qp1[5] = "zaig";
                p_qp2[5] = "gu";
            }//sp-i


            {
                p_c2[6] = "在观";
                p_c3[6] = "41";
                p_c1[6] = "zgzysjte";
                p_qp1[6] = "zaig";
                p_qp2[6] = "guan";
            }//sp-i


            {
                p_c2[7] = "在广";
                p_c3[7] = "41";
                p_c1[7] = "zgzdshtp";
                p_qp1[7] = "zaig";
                p_qp2[7] = "guang";
            }//sp-i


            {
                // 在过 (index 8) and 在国 (index 9) both store p_qp2 "guo" and p_c3 "41". Only p_c2
                // and p_c1 separate them, and 再过 at index 25 adds a third "guo".
                p_c2[8] = "在过";
                p_c3[8] = "41";
                p_c1[8] = "zgzcsdtw";
                p_qp1[8] = "zaig";
                p_qp2[8] = "guo";
            }//sp-i


            {
                p_c2[9] = "在国";
                p_c3[9] = "41";
                p_c1[9] = "zgzkswtd";
                p_qp1[9] = "zaig";
                p_qp2[9] = "guo";
            }//sp-i


            {
                // The "321" group starts here and runs to index 21. Within the group the order
                // follows no visible rule, such as by syllable. Some syllables appear here for a
                // second time, for example "gai", which is also at index 0.
                p_c2[10] = "在该";
                p_c3[10] = "321";
                p_c1[10] = "zgzysttr";
                p_qp1[10] = "zaig";
                p_qp2[10] = "gai";
            }//sp-i


            {
                p_c2[11] = "在岗";
                p_c3[11] = "321";
                p_c1[11] = "zgzssjtx";
                p_qp1[11] = "zaig";
                p_qp2[11] = "gang";
            }//sp-i


            {
                p_c2[12] = "在港";
                p_c3[12] = "321";
                p_c1[12] = "zgzssnts";
                p_qp1[12] = "zaig";
                p_qp2[12] = "gang";
            }//sp-i


            {
                p_c2[13] = "在搞";
                p_c3[13] = "321";
                p_c1[13] = "zgzksttj";
                p_qp1[13] = "zaig";
                p_qp2[13] = "gao";
            }//sp-i


            {
                p_c2[14] = "在跟";
                p_c3[14] = "321";
                p_c1[14] = "zgzzsjty";
                p_qp1[14] = "zaig";
                p_qp2[14] = "gen";
            }//sp-i


            {
                p_c2[15] = "在更";
                p_c3[15] = "321";
                p_c1[15] = "zgzcsrtn";
                p_qp1[15] = "zaig";
                p_qp2[15] = "geng";
            }//sp-i


            {
                p_c2[16] = "在宫";
                p_c3[16] = "321";
                p_c1[16] = "zgzgsktk";
                p_qp1[16] = "zaig";
                p_qp2[16] = "gong";
            }//sp-i


            {
                p_c2[17] = "在购";
                p_c3[17] = "321";
                p_c1[17] = "zgzbsbtm";
                p_qp1[17] = "zaig";
                p_qp2[17] = "gou";
            }//sp-i


            {
                p_c2[18] = "在瓜";
                p_c3[18] = "321";
                p_c1[18] = "zgzcsmtn";
                p_qp1[18] = "zaig";
                p_qp2[18] = "gua";
            }//sp-i


            {
                p_c2[19] = "在官";
                p_c3[19] = "321";
                p_c1[19] = "zgzgsstg";
                p_qp1[19] = "zaig";
                p_qp2[19] = "guan";
            }//sp-i


            {
                p_c2[20] = "在馆";
                p_c3[20] = "321";
                p_c1[20] = "zgzssgtg";
                p_qp1[20] = "zaig";
                p_qp2[20] = "guan";
            }//sp-i


            {
                p_c2[21] = "在桂";
                p_c3[21] = "321";
                p_c1[21] = "zgzdssth";
                p_qp1[21] = "zaig";
                p_qp2[21] = "gui";
            }//sp-i


            {
                // 再改 shares p_qp2 "gai" with 在改 (index 0) and 在该 (index 10). Its code "zgwjsbzx"
                // differs from "zgzjsbtx" at index 0, which keeps the p_c1 values distinct.
                p_c2[22] = "再改";
                p_c3[22] = "340";
                p_c1[22] = "zgwjsbzx";
                p_qp1[22] = "zaig";
                p_qp2[22] = "gai";
            }//sp-i


            {
                p_c2[23] = "再干";
                p_c3[23] = "340";
                p_c1[23] = "zgwhshzs";
                p_qp1[23] = "zaig";
                p_qp2[23] = "gan";
            }//sp-i


            {
                p_c2[24] = "再高";
                p_c3[24] = "340";
                p_c1[24] = "zgwtslzj";
                p_qp1[24] = "zaig";
                p_qp2[24] = "gao";
            }//sp-i


            {
                p_c2[25] = "再过";
                p_c3[25] = "340";
                p_c1[25] = "zgwcsdzw";
                p_qp1[25] = "zaig";
                p_qp2[25] = "guo";
            }//sp-i


            {
                // The "620" group runs from here to the method's last index, 30.
                p_c2[26] = "再搞";
                p_c3[26] = "620";
                p_c1[26] = "zgwkstzj";
                p_qp1[26] = "zaig";
                p_qp2[26] = "gao";
            }//sp-i


            {
                // "ge" now has three words: 在各 at index 3, 宰割 here and 再割 at index 28. The last
                // two share p_c3 "620", so a search on p_qp2 plus p_c3 still returns two entries.
                p_c2[27] = "宰割";
                p_c3[27] = "620";
                p_c1[27] = "zgghlssz";
                p_qp1[27] = "zaig";
                p_qp2[27] = "ge";
            }//sp-i


            {
                p_c2[28] = "再割";
                p_c3[28] = "620";
                p_c1[28] = "zgwhsszz";
                p_qp1[28] = "zaig";
                p_qp2[28] = "ge";
            }//sp-i


            {
                p_c2[29] = "再跟";
                p_c3[29] = "620";
                p_c1[29] = "zgwzsjzy";
                p_qp1[29] = "zaig";
                p_qp2[29] = "gen";
            }//sp-i


            {
                // Index 30 is the last one written, so exactly 31 entries are valid after this
                // call.
                p_c2[30] = "再拐";
                p_c3[30] = "620";
                p_c1[30] = "zgwtskzl";
                p_qp1[30] = "zaig";
                p_qp2[30] = "guai";
            }

        }//zaig1()

        /// <summary>
        /// Writes 37 entries at indices 0 to 36, so the arrays need at least 37 elements. It
        /// overwrites every index of zaif1 and zaig1, and any index from 37 onward keeps older
        /// data. Like zaif1, it opens with a single "22" entry before the 41, 321, 340 and 620
        /// groups.
        /// </summary>
        public static void zaih1()
        {

            {
                // 在好 is the only "22" entry here. It shares "hao" with 宰好 (index 8) and 再好 (index
                // 9).
                p_c2[0] = "在好";
                p_c3[0] = "22";
                p_c1[0] = "zhznslth";
                p_qp1[0] = "zaih";
                p_qp2[0] = "hao";
            }//sp-i


            {
                p_c2[1] = "在和";
                p_c3[1] = "41";
                p_c1[1] = "zhzhsjth";
                p_qp1[1] = "zaih";
                p_qp2[1] = "he";
            }//sp-i


            {
                p_c2[2] = "在后";
                p_c3[2] = "41";
                p_c1[2] = "zhzcshtk";
                p_qp1[2] = "zaih";
                p_qp2[2] = "hou";
            }//sp-i


            {
                p_c2[3] = "在华";
                p_c3[3] = "41";
                p_c1[3] = "zhzhshts";
                p_qp1[3] = "zaih";
                p_qp2[3] = "hua";
            }//sp-i


            {
                p_c2[4] = "在怀";
                p_c3[4] = "41";
                p_c1[4] = "zhzxsctb";
                p_qp1[4] = "zaih";
                p_qp2[4] = "huai";
            }//sp-i


            {
                p_c2[5] = "在哈";
                p_c3[5] = "321";
                p_c1[5] = "zhzksrtk";
                p_qp1[5] = "zaih";
                p_qp2[5] = "ha";
            }//sp-i


            {
                p_c2[6] = "在汉";
                p_c3[6] = "321";
                p_c1[6] = "zhzssztn";
                p_qp1[6] = "zaih";
                p_qp2[6] = "han";
            }//sp-i


            {
                p_c2[7] = "在航";
                p_c3[7] = "321";
                p_c1[7] = "zhzzsttj";
                p_qp1[7] = "zaih";
                p_qp2[7] = "hang";
            }//sp-i


            {
                // 宰好 and 再好 on the next entry share p_qp2 "hao" and p_c3 "321". p_c1 ("zhgnllsh"
                // against "zhwnslzh") and the first character of p_c2 are what separate them.
                p_c2[8] = "宰好";
                p_c3[8] = "321";
                p_c1[8] = "zhgnllsh";
                p_qp1[8] = "zaih";
                p_qp2[8] = "hao";
            }//sp-i


            {
                p_c2[9] = "再好";
                p_c3[9] = "321";
                p_c1[9] = "zhwnslzh";
                p_qp1[9] = "zaih";
                p_qp2[9] = "hao";
            }//sp-i


            {
                p_c2[10] = "在黑";
                p_c3[10] = "321";
                p_c1[10] = "zhzsstth";
                p_qp1[10] = "zaih";
                p_qp2[10] = "hei";
            }//sp-i


            {
                p_c2[11] = "在很";
                p_c3[11] = "321";
                p_c1[11] = "zhzcsjty";
                p_qp1[11] = "zaih";
                p_qp2[11] = "hen";
            }//sp-i


            {
                p_c2[12] = "在横";
                p_c3[12] = "321";
                p_c1[12] = "zhzmsntb";
                p_qp1[12] = "zaih";
                p_qp2[12] = "heng";
            }//sp-i


            {
                p_c2[13] = "在红";
                p_c3[13] = "321";
                p_c1[13] = "zhzssets";
                p_qp1[13] = "zaih";
                p_qp2[13] = "hong";
            }//sp-i


            {
                p_c2[14] = "在呼";
                p_c3[14] = "321";
                p_c1[14] = "zhzksqtl";
                p_qp1[14] = "zaih";
                p_qp2[14] = "hu";
            }//sp-i


            {
                p_c2[15] = "在乎";
                p_c3[15] = "321";
                p_c1[15] = "zhzpslts";
                p_qp1[15] = "zaih";
                p_qp2[15] = "hu";
            }//sp-i


            {
                p_c2[16] = "在沪";
                p_c3[16] = "321";
                p_c1[16] = "zhzssdts";
                p_qp1[16] = "zaih";
                p_qp2[16] = "hu";
            }//sp-i


            {
                p_c2[17] = "在黄";
                p_c3[17] = "321";
                p_c1[17] = "zhznsytb";
                p_qp1[17] = "zaih";
                p_qp2[17] = "huang";
            }//sp-i


            {
                p_c2[18] = "在会";
                p_c3[18] = "321";
                p_c1[18] = "zhzrshtm";
                p_qp1[18] = "zaih";
                p_qp2[18] = "hui";
            }//sp-i


            {
                // The "340" group holds just two entries here, 再和 and 灾后. "he" also occurs at
                // index 1 (在和) and index 23 (载荷).
                p_c2[19] = "再和";
                p_c3[19] = "340";
                p_c1[19] = "zhwhsjzh";
                p_qp1[19] = "zaih";
                p_qp2[19] = "he";
            }//sp-i


            {
                // 灾 is another first character read zai. Entries with 灾 appear at indices 20, 21,
                // 26, 28 and 33, spread among the 再 and 载 words rather than kept together.
                p_c2[20] = "灾后";
                p_c3[20] = "340";
                p_c1[20] = "zhgclhrk";
                p_qp1[20] = "zaih";
                p_qp2[20] = "hou";
            }//sp-i


            {
                // The "620" group runs from here to index 36, the end of the method, and holds 16
                // of its 37 entries.
                p_c2[21] = "灾害";
                p_c3[21] = "620";
                p_c1[21] = "zhgglfrk";
                p_qp1[21] = "zaih";
                p_qp2[21] = "hai";
            }//sp-i


            {
                p_c2[22] = "再焊";
                p_c3[22] = "620";
                p_c1[22] = "zhwhsrzg";
                p_qp1[22] = "zaih";
                p_qp2[22] = "han";
            }//sp-i


            {
                p_c2[23] = "载荷";
                p_c3[23] = "620";
                p_c1[23] = "zhscgrck";
                p_qp1[23] = "zaih";
                p_qp2[23] = "he";
            }//sp-i


            {
                p_c2[24] = "栽花";
                p_c3[24] = "620";
                p_c1[24] = "zhscgrmb";
                p_qp1[24] = "zaih";
                p_qp2[24] = "hua";
            }//sp-i


            {
                p_c2[25] = "再花";
                p_c3[25] = "620";
                p_c1[25] = "zhwcsrzb";
                p_qp1[25] = "zaih";
                p_qp2[25] = "hua";
            }//sp-i


            {
                p_c2[26] = "灾患";
                p_c3[26] = "620";
                p_c1[26] = "zhgclsrv";
                p_qp1[26] = "zaih";
                p_qp2[26] = "huan";
            }//sp-i


            {
                p_c2[27] = "再换";
                p_c3[27] = "620";
                p_c1[27] = "zhwtsdzd";
                p_qp1[27] = "zaih";
                p_qp2[27] = "huan";
            }//sp-i


            {
                p_c2[28] = "灾荒";
                p_c3[28] = "620";
                p_c1[28] = "zhgclwrc";
                p_qp1[28] = "zaih";
                p_qp2[28] = "huang";
            }//sp-i


            {
                // "hui" fills indices 29, 30 and 31 and also index 18 (在会). A caller that selects
                // by p_qp2 gets four matches for this syllable.
                p_c2[29] = "再辉";
                p_c3[29] = "620";
                p_c1[29] = "zhwgsgzc";
                p_qp1[29] = "zaih";
                p_qp2[29] = "hui";
            }//sp-i


            {
                p_c2[30] = "再回";
                p_c3[30] = "620";
                p_c1[30] = "zhwksjzh";
                p_qp1[30] = "zaih";
                p_qp2[30] = "hui";
            }//sp-i


            {
                p_c2[31] = "再会";
                p_c3[31] = "620";
                p_c1[31] = "zhwrshzm";
                p_qp1[31] = "zaih";
                p_qp2[31] = "hui";
            }//sp-i


            {
                p_c2[32] = "再婚";
                p_c3[32] = "620";
                p_c1[32] = "zhwnsszr";
                p_qp1[32] = "zaih";
                p_qp2[32] = "hun";
            }//sp-i


            {
                // "huo" fills indices 33 to 36, the last four entries: 灾祸, 载货, 再获 and 再活, all with
                // p_c3 "620". These four differ only in p_c2 and p_c1.
                p_c2[33] = "灾祸";
                p_c3[33] = "620";
                p_c1[33] = "zhgslkrn";
                p_qp1[33] = "zaih";
                p_qp2[33] = "huo";
            }//sp-i


            {
                p_c2[34] = "载货";
                p_c3[34] = "620";
                p_c1[34] = "zhshgjcr";
                p_qp1[34] = "zaih";
                p_qp2[34] = "huo";
            }//sp-i


            {
                p_c2[35] = "再获";
                p_c3[35] = "620";
                p_c1[35] = "zhwcsqzq";
                p_qp1[35] = "zaih";
                p_qp2[35] = "huo";
            }//sp-i


            {
                // Index 36 is the last one written, so 37 entries are valid after this call.
                p_c2[36] = "再活";
                p_c3[36] = "620";
                p_c1[36] = "zhwssqzk";
                p_qp1[36] = "zaih";
                p_qp2[36] = "huo";
            }

        }//zaih1()

        /// <summary>
        /// Writes 41 entries at indices 0 to 40, the most of any method here. The shared arrays
        /// therefore need at least 41 elements, or this call throws IndexOutOfRangeException
        /// partway through. Groups run 41, 321, 340, 620 and then 4320, with no 22 entry.
        /// </summary>
        public static void zaij1()
        {

            {
                // The "41" group covers indices 0 to 6. 在家 and 在加 both store "jia", and that
                // syllable returns at indices 23 (再加) and 29 (再嫁).
                p_c2[0] = "在家";
                p_c3[0] = "41";
                p_c1[0] = "zjzgsctn";
                p_qp1[0] = "zaij";
                p_qp2[0] = "jia";
            }//sp-i


            {
                p_c2[1] = "在加";
                p_c3[1] = "41";
                p_c1[1] = "zjzlsjth";
                p_qp1[1] = "zaij";
                p_qp2[1] = "jia";
            }//sp-i


            {
                p_c2[2] = "在叫";
                p_c3[2] = "41";
                p_c1[2] = "zjzksvts";
                p_qp1[2] = "zaij";
                p_qp2[2] = "jiao";
            }//sp-i


            {
                p_c2[3] = "在教";
                p_c3[3] = "41";
                p_c1[3] = "zjzxsbtx";
                p_qp1[3] = "zaij";
                p_qp2[3] = "jiao";
            }//sp-i


            {
                p_c2[4] = "在近";
                p_c3[4] = "41";
                p_c1[4] = "zjzjsdtw";
                p_qp1[4] = "zaij";
                p_qp2[4] = "jin";
            }//sp-i


            {
                p_c2[5] = "在经";
                p_c3[5] = "41";
                p_c1[5] = "zjzssztg";
                p_qp1[5] = "zaij";
                p_qp2[5] = "jing";
            }//sp-i


            {
                p_c2[6] = "在九";
                p_c3[6] = "41";
                p_c1[6] = "zjzwsptp";
                p_qp1[6] = "zaij";
                p_qp2[6] = "jiu";
            }//sp-i


            {
                // "ji" is the most repeated syllable in this method, at indices 7, 8, 9, 10, 22,
                // 27 and 28. p_qp2 alone cannot pick one entry.
                p_c2[7] = "在即";
                p_c3[7] = "321";
                p_c1[7] = "zjzjsmtj";
                p_qp1[7] = "zaij";
                p_qp2[7] = "ji";
            }//sp-i


            {
                // 在给 stores p_qp2 "ji" for 给, one of that character's readings. The value is the
                // stored string as written, not worked out from the character.
                p_c2[8] = "在给";
                p_c3[8] = "321";
                p_c1[8] = "zjzssrtk";
                p_qp1[8] = "zaij";
                p_qp2[8] = "ji";
            }//sp-i


            {
                p_c2[9] = "在技";
                p_c3[9] = "321";
                p_c1[9] = "zjztssty";
                p_qp1[9] = "zaij";
                p_qp2[9] = "ji";
            }//sp-i


            {
                p_c2[10] = "在记";
                p_c3[10] = "321";
                p_c1[10] = "zjzysgtv";
                p_qp1[10] = "zaij";
                p_qp2[10] = "ji";
            }//sp-i


            {
                p_c2[11] = "在肩";
                p_c3[11] = "321";
                p_c1[11] = "zjzhsjte";
                p_qp1[11] = "zaij";
                p_qp2[11] = "jian";
            }//sp-i


            {
                p_c2[12] = "在建";
                p_c3[12] = "321";
                p_c1[12] = "zjzyswtn";
                p_qp1[12] = "zaij";
                p_qp2[12] = "jian";
            }//sp-i


            {
                p_c2[13] = "在讲";
                p_c3[13] = "321";
                p_c1[13] = "zjzysetd";
                p_qp1[13] = "zaij";
                p_qp2[13] = "jiang";
            }//sp-i


            {
                p_c2[14] = "在较";
                p_c3[14] = "321";
                p_c1[14] = "zjzcsltx";
                p_qp1[14] = "zaij";
                p_qp2[14] = "jiao";
            }//sp-i


            {
                p_c2[15] = "在街";
                p_c3[15] = "321";
                p_c1[15] = "zjzxsttt";
                p_qp1[15] = "zaij";
                p_qp2[15] = "jie";
            }//sp-i


            {
                p_c2[16] = "在京";
                p_c3[16] = "321";
                p_c1[16] = "zjztsktx";
                p_qp1[16] = "zaij";
                p_qp2[16] = "jing";
            }//sp-i


            {
                // 再就 sits in the "321" group, although most 再 words in this method are in 340 or
                // higher. The group depends on each entry's own p_c3, not on its first character.
                p_c2[17] = "再就";
                p_c3[17] = "321";
                p_c1[17] = "zjwjsyzd";
                p_qp1[17] = "zaij";
                p_qp2[17] = "jiu";
            }//sp-i


            {
                p_c2[18] = "在距";
                p_c3[18] = "321";
                p_c1[18] = "zjzzsftg";
                p_qp1[18] = "zaij";
                p_qp2[18] = "ju";
            }//sp-i


            {
                p_c2[19] = "在卷";
                p_c3[19] = "321";
                p_c1[19] = "zjzlsftj";
                p_qp1[19] = "zaij";
                p_qp2[19] = "juan";
            }//sp-i


            {
                p_c2[20] = "在军";
                p_c3[20] = "321";
                p_c1[20] = "zjzgsfts";
                p_qp1[20] = "zaij";
                p_qp2[20] = "jun";
            }//sp-i


            {
                p_c2[21] = "在君";
                p_c3[21] = "321";
                p_c1[21] = "zjzysjth";
                p_qp1[21] = "zaij";
                p_qp2[21] = "jun";
            }//sp-i


            {
                // 载机 opens the "340" group and is followed by 再 words. Within a group, entries are
                // not sorted by first character.
                p_c2[22] = "载机";
                p_c3[22] = "340";
                p_c1[22] = "zjsmgpcw";
                p_qp1[22] = "zaij";
                p_qp2[22] = "ji";
            }//sp-i


            {
                p_c2[23] = "再加";
                p_c3[23] = "340";
                p_c1[23] = "zjwlsjzh";
                p_qp1[23] = "zaij";
                p_qp2[23] = "jia";
            }//sp-i


            {
                p_c2[24] = "再叫";
                p_c3[24] = "340";
                p_c1[24] = "zjwksvzs";
                p_qp1[24] = "zaij";
                p_qp2[24] = "jiao";
            }//sp-i


            {
                p_c2[25] = "再教";
                p_c3[25] = "340";
                p_c1[25] = "zjwxsbzx";
                p_qp1[25] = "zaij";
                p_qp2[25] = "jiao";
            }//sp-i


            {
                p_c2[26] = "再经";
                p_c3[26] = "340";
                p_c1[26] = "zjwsszzg";
                p_qp1[26] = "zaij";
                p_qp2[26] = "jing";
            }//sp-i


            {
                // The "620" group runs from here to index 37 and mixes 载 and 再 words.
                p_c2[27] = "载剂";
                p_c3[27] = "620";
                p_c1[27] = "zjsqgscz";
                p_qp1[27] = "zaij";
                p_qp2[27] = "ji";
            }//sp-i


            {
                p_c2[28] = "再给";
                p_c3[28] = "620";
                p_c1[28] = "zjwssrzk";
                p_qp1[28] = "zaij";
                p_qp2[28] = "ji";
            }//sp-i


            {
                p_c2[29] = "再嫁";
                p_c3[29] = "620";
                p_c1[29] = "zjwnsgzs";
                p_qp1[29] = "zaij";
                p_qp2[29] = "jia";
            }//sp-i


            {
                p_c2[30] = "再歼";
                p_c3[30] = "620";
                p_c1[30] = "zjwdspzs";
                p_qp1[30] = "zaij";
                p_qp2[30] = "jian";
            }//sp-i


            {
                // 再见 (index 31) and 再歼 (index 30) both store "jian" with p_c3 "620", as do 在肩 and
                // 在建 in the 321 group. This gives four "jian" entries.
                p_c2[31] = "再见";
                p_c3[31] = "620";
                p_c1[31] = "zjwjspzv";
                p_qp1[31] = "zaij";
                p_qp2[31] = "jian";
            }//sp-i


            {
                p_c2[32] = "再将";
                p_c3[32] = "620";
                p_c1[32] = "zjwpsxzc";
                p_qp1[32] = "zaij";
                p_qp2[32] = "jiang";
            }//sp-i


            {
                p_c2[33] = "再讲";
                p_c3[33] = "620";
                p_c1[33] = "zjwysezd";
                p_qp1[33] = "zaij";
                p_qp2[33] = "jiang";
            }//sp-i


            {
                p_c2[34] = "再交";
                p_c3[34] = "620";
                p_c1[34] = "zjwlspzn";
                p_qp1[34] = "zaij";
                p_qp2[34] = "jiao";
            }//sp-i


            {
                p_c2[35] = "再借";
                p_c3[35] = "620";
                p_c1[35] = "zjwrsnzr";
                p_qp1[35] = "zaij";
                p_qp2[35] = "jie";
            }//sp-i


            {
                p_c2[36] = "再进";
                p_c3[36] = "620";
                p_c1[36] = "zjwjsdzw";
                p_qp1[36] = "zaij";
                p_qp2[36] = "jin";
            }//sp-i


            {
                p_c2[37] = "再举";
                p_c3[37] = "620";
                p_c1[37] = "zjwsshzs";
                p_qp1[37] = "zaij";
                p_qp2[37] = "ju";
            }//sp-i


            {
                // The "4320" group holds the last three entries, indices 38 to 40. It is the
                // highest p_c3 value in this method.
                p_c2[38] = "再降";
                p_c3[38] = "4320";
                p_c1[38] = "zjwesfzs";
                p_qp1[38] = "zaij";
                p_qp2[38] = "jiang";
            }//sp-i


            {
                p_c2[39] = "再浇";
                p_c3[39] = "4320";
                p_c1[39] = "zjwssyzw";
                p_qp1[39] = "zaij";
                p_qp2[39] = "jiao";
            }//sp-i


            {
                // Index 40 is the highest index written by any method here, so it sets the minimum
                // array length of 41.
                p_c2[40] = "再接";
                p_c3[40] = "4320";
                p_c1[40] = "zjwtslzn";
                p_qp1[40] = "zaij";
                p_qp2[40] = "jie";
            }

        }//zaij1()

        /// <summary>
        /// Writes 19 entries at indices 0 to 18, so the arrays need at least 19 elements. After a
        /// larger call such as zaij1, indices 19 to 40 still hold that call's words. Groups run 41,
        /// 321, 340 and 620.
        /// </summary>
        public static void zaik1()
        {

            {
                // Indices 0 to 4 form the "41" group. 在开 shares "kai" with 再开 at index 13, and
                // every p_c1 code in this method begins with "zk".
                p_c2[0] = "在开";
                p_c3[0] = "41";
                p_c1[0] = "zkzespts";
                p_qp1[0] = "zaik";
                p_qp2[0] = "kai";
            }//sp-i


            {
                p_c2[1] = "在考";
                p_c3[1] = "41";
                p_c1[1] = "zkzlshtw";
                p_qp1[1] = "zaik";
                p_qp2[1] = "kao";
            }//sp-i


            {
                p_c2[2] = "在空";
                p_c3[2] = "41";
                p_c1[2] = "zkzxsets";
                p_qp1[2] = "zaik";
                p_qp2[2] = "kong";
            }//sp-i


            {
                p_c2[3] = "在口";
                p_c3[3] = "41";
                p_c1[3] = "zkzsszth";
                p_qp1[3] = "zaik";
                p_qp2[3] = "kou";
            }//sp-i


            {
                p_c2[4] = "在昆";
                p_c3[4] = "41";
                p_c1[4] = "zkzrsbtb";
                p_qp1[4] = "zaik";
                p_qp2[4] = "kun";
            }//sp-i


            {
                p_c2[5] = "在卡";
                p_c3[5] = "321";
                p_c1[5] = "zkzssstd";
                p_qp1[5] = "zaik";
                p_qp2[5] = "ka";
            }//sp-i


            {
                // 在看 and 再看 (index 15) both store "kan" but sit in different groups, "321" and
                // "620". This shows that a p_c3 group is tied to the whole word, not to the
                // syllable.
                p_c2[6] = "在看";
                p_c3[6] = "321";
                p_c1[6] = "zkzssrth";
                p_qp1[6] = "zaik";
                p_qp2[6] = "kan";
            }//sp-i


            {
                p_c2[7] = "在康";
                p_c3[7] = "321";
                p_c1[7] = "zkzgsjts";
                p_qp1[7] = "zaik";
                p_qp2[7] = "kang";
            }//sp-i


            {
                p_c2[8] = "在靠";
                p_c3[8] = "321";
                p_c1[8] = "zkzgssts";
                p_qp1[8] = "zaik";
                p_qp2[8] = "kao";
            }//sp-i


            {
                p_c2[9] = "在刻";
                p_c3[9] = "321";
                p_c1[9] = "zkzhsstz";
                p_qp1[9] = "zaik";
                p_qp2[9] = "ke";
            }//sp-i


            {
                p_c2[10] = "在跨";
                p_c3[10] = "321";
                p_c1[10] = "zkzzsdtk";
                p_qp1[10] = "zaik";
                p_qp2[10] = "kua";
            }//sp-i


            {
                p_c2[11] = "在宽";
                p_c3[11] = "321";
                p_c1[11] = "zkzgsctj";
                p_qp1[11] = "zaik";
                p_qp2[11] = "kuan";
            }//sp-i


            {
                p_c2[12] = "在矿";
                p_c3[12] = "321";
                p_c1[12] = "zkzssttp";
                p_qp1[12] = "zaik";
                p_qp2[12] = "kuang";
            }//sp-i


            {
                // The "340" group holds two entries here, indices 13 and 14.
                p_c2[13] = "再开";
                p_c3[13] = "340";
                p_c1[13] = "zkwespzs";
                p_qp1[13] = "zaik";
                p_qp2[13] = "kai";
            }//sp-i


            {
                p_c2[14] = "再苦";
                p_c3[14] = "340";
                p_c1[14] = "zkwcsszk";
                p_qp1[14] = "zaik";
                p_qp2[14] = "ku";
            }//sp-i


            {
                p_c2[15] = "再看";
                p_c3[15] = "620";
                p_c1[15] = "zkwssrzh";
                p_qp1[15] = "zaik";
                p_qp2[15] = "kan";
            }//sp-i


            {
                // 宰客 and 载客 on the next entry share p_qp2 "ke" and p_c3 "620". With 在刻 at index 9,
                // three entries carry "ke", told apart by p_c2 and p_c1.
                p_c2[16] = "宰客";
                p_c3[16] = "620";
                p_c1[16] = "zkgglfsk";
                p_qp1[16] = "zaik";
                p_qp2[16] = "ke";
            }//sp-i


            {
                p_c2[17] = "载客";
                p_c3[17] = "620";
                p_c1[17] = "zksggfck";
                p_qp1[17] = "zaik";
                p_qp2[17] = "ke";
            }//sp-i


            {
                // Index 18 is the last one written, so 19 entries are valid after this call.
                // Higher indices are left with whatever an earlier call stored.
                p_c2[18] = "再快";
                p_c3[18] = "620";
                p_c1[18] = "zkwxsgzr";
                p_qp1[18] = "zaik";
                p_qp2[18] = "kuai";
            }

        }//zaik1()

    }
}
