/*
 * Fills five parallel static string arrays with the rows of a fixed word table. Each method covers
 * one group of words whose first pinyin syllable is "man" and whose second syllable starts with b,
 * c, d, e, f, g, h, j, k or l. Row i is spread across p_c2 (the two-character Chinese word), p_c3
 * (a numeric string), p_c1 (an eight-letter code), p_qp1 (the group key, "man" plus the second
 * syllable's first letter) and p_qp2 (the full second syllable). The methods share only these
 * arrays, and each call overwrites them from index 0 upward, so one group's rows must be read
 * before another method is called. Within every method the rows run in ascending numeric order of
 * p_c3.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 16 rows, indices 0 to 15, all under the key "manb". The arrays must already exist
        /// and hold at least 16 elements. Otherwise the first out-of-range write throws
        /// IndexOutOfRangeException, or NullReferenceException if an array is unassigned. Slots
        /// from 16 upward are not touched, so the row count cannot be read from the array length.
        /// </summary>
        public static void manb1()
        {
            // Each row takes five assignments that all use the same index. That shared index is
            // what keeps the five arrays aligned row for row; the order of the five writes has no
            // effect.
            p_c2[0] = "满不";
            p_c3[0] = "321";
            // Every p_c1 in this file starts with "m" followed by the first letter of its row's
            // p_qp2. Here that is "m" plus "b" from "bu", so the first two letters repeat the
            // group key without the "an".
            p_c1[0] = "mbsccsld";
            p_qp1[0] = "manb";
            // p_qp2 holds plain lowercase letters with no tone marks. Rows 0, 10, 12 and 13 all
            // carry "bu" under "manb", so the pinyin pair alone cannot tell them apart; only p_c2
            // and p_c1 differ.
            p_qp2[0] = "bu";
            p_c2[1] = "慢班";
            p_c3[1] = "340";
            p_c1[1] = "mbxwrdyw";
            p_qp1[1] = "manb";
            p_qp2[1] = "ban";
            p_c2[2] = "蛮兵";
            p_c3[2] = "340";
            p_c1[2] = "mbyqzpdd";
            p_qp1[2] = "manb";
            p_qp2[2] = "bing";
            p_c2[3] = "满百";
            p_c3[3] = "620";
            p_c1[3] = "mbsccklh";
            p_qp1[3] = "manb";
            p_qp2[3] = "bai";
            p_c2[4] = "慢半";
            p_c3[4] = "620";
            p_c1[4] = "mbxlreys";
            p_qp1[4] = "manb";
            p_qp2[4] = "ban";
            p_c2[5] = "瞒报";
            p_c3[5] = "620";
            p_c1[5] = "mbmtcjly";
            p_qp1[5] = "manb";
            p_qp2[5] = "bao";
            p_c2[6] = "曼杯";
            p_c3[6] = "620";
            p_c1[6] = "mbrmwcyb";
            p_qp1[6] = "manb";
            p_qp2[6] = "bei";
            p_c2[7] = "满鼻";
            p_c3[7] = "620";
            p_c1[7] = "mbszctlq";
            p_qp1[7] = "manb";
            p_qp2[7] = "bi";
            p_c2[8] = "满编";
            p_c3[8] = "620";
            p_c1[8] = "mbsschlc";
            p_qp1[8] = "manb";
            p_qp2[8] = "bian";
            p_c2[9] = "满鬓";
            p_c3[9] = "620";
            p_c1[9] = "mbsbcglb";
            p_qp1[9] = "manb";
            p_qp2[9] = "bin";
            p_c2[10] = "满布";
            p_c3[10] = "620";
            p_c1[10] = "mbszcjls";
            p_qp1[10] = "manb";
            p_qp2[10] = "bu";
            p_c2[11] = "漫笔";
            // The order is numeric, not textual. Compared as text, "4320" would sort before "620"
            // because '4' < '6', yet rows 11 to 13 come after every "620" row because 4320 > 620.
            p_c3[11] = "4320";
            p_c1[11] = "mbszrtyh";
            p_qp1[11] = "manb";
            p_qp2[11] = "bi";
            p_c2[12] = "漫布";
            p_c3[12] = "4320";
            p_c1[12] = "mbszrjys";
            p_qp1[12] = "manb";
            p_qp2[12] = "bu";
            p_c2[13] = "漫步";
            p_c3[13] = "4320";
            p_c1[13] = "mbszrsyp";
            p_qp1[13] = "manb";
            p_qp2[13] = "bu";
            p_c2[14] = "曼芭";
            // "50320" is the largest p_c3 in this group, so its two rows, 14 and 15, close the
            // table.
            p_c3[14] = "50320";
            p_c1[14] = "mbrcwsys";
            p_qp1[14] = "manb";
            p_qp2[14] = "ba";
            p_c2[15] = "曼巴";
            p_c3[15] = "50320";
            p_c1[15] = "mbrgwsyv";
            p_qp1[15] = "manb";
            p_qp2[15] = "ba";
        }

        /// <summary>
        /// Writes 19 rows, indices 0 to 18, under "manc". The key takes only the first letter of
        /// the second syllable, so "che", "cang", "chang", "cun" and "chi" all land under "manc". A
        /// two-letter initial such as "ch" gets no group of its own.
        /// </summary>
        public static void manc1()
        {
            p_c2[0] = "慢车";
            p_c3[0] = "340";
            p_c1[0] = "mcxfrhys";
            p_qp1[0] = "manc";
            p_qp2[0] = "che";
            p_c2[1] = "满仓";
            p_c3[1] = "620";
            p_c1[1] = "mcsrczlv";
            p_qp1[1] = "manc";
            p_qp2[1] = "cang";
            p_c2[2] = "满场";
            p_c3[2] = "620";
            p_c1[2] = "mcstcwll";
            p_qp1[2] = "manc";
            p_qp2[2] = "chang";
            p_c2[3] = "满潮";
            p_c3[3] = "620";
            p_c1[3] = "mcsscsly";
            p_qp1[3] = "manc";
            p_qp2[3] = "chao";
            p_c2[4] = "满朝";
            p_c3[4] = "620";
            p_c1[4] = "mcssczly";
            p_qp1[4] = "manc";
            p_qp2[4] = "chao";
            p_c2[5] = "曼城";
            p_c3[5] = "620";
            p_c1[5] = "mcrtwwyz";
            p_qp1[5] = "manc";
            p_qp2[5] = "cheng";
            p_c2[6] = "满城";
            p_c3[6] = "620";
            p_c1[6] = "mcstcwlz";
            p_qp1[6] = "manc";
            p_qp2[6] = "cheng";
            p_c2[7] = "螨虫";
            p_c3[7] = "620";
            p_c1[7] = "mcczchld";
            p_qp1[7] = "manc";
            p_qp2[7] = "chong";
            p_c2[8] = "满宠";
            p_c3[8] = "620";
            p_c1[8] = "mcsgcylp";
            p_qp1[8] = "manc";
            p_qp2[8] = "chong";
            p_c2[9] = "满船";
            p_c3[9] = "620";
            p_c1[9] = "mcszcjlk";
            p_qp1[9] = "manc";
            p_qp2[9] = "chuan";
            p_c2[10] = "满床";
            p_c3[10] = "620";
            p_c1[10] = "mcsgccln";
            p_qp1[10] = "manc";
            p_qp2[10] = "chuang";
            p_c2[11] = "满春";
            p_c3[11] = "620";
            p_c1[11] = "mcsfcnlr";
            p_qp1[11] = "manc";
            p_qp2[11] = "chun";
            p_c2[12] = "满村";
            p_c3[12] = "620";
            p_c1[12] = "mcsmcsld";
            p_qp1[12] = "manc";
            p_qp2[12] = "cun";
            // This row and row 2 (满场) share p_qp2 "chang" but carry "4040" and "620" in p_c3. p_c3
            // therefore varies per row, not per pinyin pair, which is why these two rows sit far
            // apart.
            p_c2[13] = "漫长";
            p_c3[13] = "4040";
            p_c1[13] = "mcsprhyn";
            p_qp1[13] = "manc";
            p_qp2[13] = "chang";
            p_c2[14] = "漫才";
            p_c3[14] = "4320";
            p_c1[14] = "mcshrzyp";
            p_qp1[14] = "manc";
            p_qp2[14] = "cai";
            p_c2[15] = "漫城";
            p_c3[15] = "4320";
            p_c1[15] = "mcstrwyz";
            p_qp1[15] = "manc";
            p_qp2[15] = "cheng";
            p_c2[16] = "蛮锤";
            p_c3[16] = "4320";
            p_c1[16] = "mcyjzqde";
            p_qp1[16] = "manc";
            p_qp2[16] = "chui";
            p_c2[17] = "蔓草";
            p_c3[17] = "50320";
            p_c1[17] = "mcccrrys";
            p_qp1[17] = "manc";
            p_qp2[17] = "cao";
            // Row 18 holds "600040", the largest p_c3 here. Numerically 600040 > 50320, the value
            // of row 17, so this row is written last.
            p_c2[18] = "镘尺";
            p_c3[18] = "600040";
            p_c1[18] = "mcjgrpyn";
            p_qp1[18] = "manc";
            p_qp2[18] = "chi";
        }

        /// <summary>
        /// The largest group in this file, with 39 rows at indices 0 to 38. The arrays need at
        /// least 39 elements for this call to finish, and the other methods write at most 19. After
        /// this call, a smaller method such as manb1 overwrites only its own rows, and indices 16
        /// to 38 still hold rows from this group.
        /// </summary>
        public static void mand1()
        {
            // Rows 0 to 2 share p_qp2 "de" and p_c3 "321" and differ only in their first
            // character. Their p_c1 values, "mdrbwbyd", "mdsbcbld" and "mdxbrbyd", differ only
            // after the leading "md".
            p_c2[0] = "曼的";
            p_c3[0] = "321";
            p_c1[0] = "mdrbwbyd";
            p_qp1[0] = "mand";
            p_qp2[0] = "de";
            p_c2[1] = "满的";
            p_c3[1] = "321";
            p_c1[1] = "mdsbcbld";
            p_qp1[1] = "mand";
            p_qp2[1] = "de";
            p_c2[2] = "慢的";
            p_c3[2] = "321";
            p_c1[2] = "mdxbrbyd";
            p_qp1[2] = "mand";
            p_qp2[2] = "de";
            p_c2[3] = "满大";
            p_c3[3] = "340";
            p_c1[3] = "mdshcpln";
            p_qp1[3] = "mand";
            p_qp2[3] = "da";
            p_c2[4] = "蛮大";
            p_c3[4] = "340";
            p_c1[4] = "mdyhzpdn";
            p_qp1[4] = "mand";
            p_qp2[4] = "da";
            p_c2[5] = "满档";
            p_c3[5] = "340";
            p_c1[5] = "mdsmcxlj";
            p_qp1[5] = "mand";
            p_qp2[5] = "dang";
            p_c2[6] = "曼得";
            p_c3[6] = "340";
            p_c1[6] = "mdrcwryc";
            p_qp1[6] = "mand";
            p_qp2[6] = "de";
            p_c2[7] = "慢得";
            p_c3[7] = "340";
            p_c1[7] = "mdxcrryc";
            p_qp1[7] = "mand";
            p_qp2[7] = "de";
            p_c2[8] = "满地";
            p_c3[8] = "340";
            p_c1[8] = "mdstczlv";
            p_qp1[8] = "mand";
            p_qp2[8] = "di";
            p_c2[9] = "慢地";
            p_c3[9] = "340";
            p_c1[9] = "mdxtrzyv";
            p_qp1[9] = "mand";
            p_qp2[9] = "di";
            p_c2[10] = "蛮地";
            p_c3[10] = "340";
            p_c1[10] = "mdytzzdv";
            p_qp1[10] = "mand";
            p_qp2[10] = "di";
            // Row 11 (慢点) and row 15 (慢到) have p_c1 values that differ only in the last letter,
            // "d" against "z". A match on any shorter prefix of p_c1 would not separate them, even
            // though their p_qp2 values differ.
            p_c2[11] = "慢点";
            p_c3[11] = "340";
            p_c1[11] = "mdxzrsyd";
            p_qp1[11] = "mand";
            p_qp2[11] = "dian";
            p_c2[12] = "满带";
            p_c3[12] = "620";
            p_c1[12] = "mdsccslj";
            p_qp1[12] = "mand";
            p_qp2[12] = "dai";
            p_c2[13] = "幔道";
            p_c3[13] = "620";
            p_c1[13] = "mdjsrdyw";
            p_qp1[13] = "mand";
            p_qp2[13] = "dao";
            p_c2[14] = "慢道";
            p_c3[14] = "620";
            p_c1[14] = "mdxsrdyw";
            p_qp1[14] = "mand";
            p_qp2[14] = "dao";
            p_c2[15] = "慢到";
            p_c3[15] = "620";
            p_c1[15] = "mdxzrsyz";
            p_qp1[15] = "mand";
            p_qp2[15] = "dao";
            p_c2[16] = "蛮刀";
            p_c3[16] = "620";
            p_c1[16] = "mdyzzpdp";
            p_qp1[16] = "mand";
            p_qp2[16] = "dao";
            p_c2[17] = "蛮到";
            p_c3[17] = "620";
            p_c1[17] = "mdyzzsdz";
            p_qp1[17] = "mand";
            p_qp2[17] = "dao";
            // Rows 18 and 19, and later rows 26 to 28, repeat one second syllable under the same
            // p_c3 "620". Within a run of equal p_c3 the file keeps no pinyin order among the
            // rows: "dong" at row 25 comes before "du" at row 26, but row 22 "di" comes after row
            // 21 "deng".
            p_c2[18] = "曼德";
            p_c3[18] = "620";
            p_c1[18] = "mdrcwsyx";
            p_qp1[18] = "mand";
            p_qp2[18] = "de";
            p_c2[19] = "满德";
            p_c3[19] = "620";
            p_c1[19] = "mdsccslx";
            p_qp1[19] = "mand";
            p_qp2[19] = "de";
            p_c2[20] = "曼等";
            p_c3[20] = "620";
            p_c1[20] = "mdrzwtyc";
            p_qp1[20] = "mand";
            p_qp2[20] = "deng";
            p_c2[21] = "满灯";
            p_c3[21] = "620";
            p_c1[21] = "mdshchlz";
            p_qp1[21] = "mand";
            p_qp2[21] = "deng";
            p_c2[22] = "满迪";
            p_c3[22] = "620";
            p_c1[22] = "mdsycdlw";
            p_qp1[22] = "mand";
            p_qp2[22] = "di";
            p_c2[23] = "满店";
            p_c3[23] = "620";
            p_c1[23] = "mdsgcblk";
            p_qp1[23] = "mand";
            p_qp2[23] = "dian";
            p_c2[24] = "满殿";
            p_c3[24] = "620";
            p_c1[24] = "mdsscgly";
            p_qp1[24] = "mand";
            p_qp2[24] = "dian";
            p_c2[25] = "慢动";
            p_c3[25] = "620";
            p_c1[25] = "mdxyrzyp";
            p_qp1[25] = "mand";
            p_qp2[25] = "dong";
            p_c2[26] = "曼都";
            p_c3[26] = "620";
            p_c1[26] = "mdrzwwys";
            p_qp1[26] = "mand";
            p_qp2[26] = "du";
            p_c2[27] = "满肚";
            p_c3[27] = "620";
            p_c1[27] = "mdsycslh";
            p_qp1[27] = "mand";
            p_qp2[27] = "du";
            p_c2[28] = "满都";
            p_c3[28] = "620";
            p_c1[28] = "mdszcwls";
            p_qp1[28] = "mand";
            p_qp2[28] = "du";
            p_c2[29] = "曼顿";
            p_c3[29] = "620";
            p_c1[29] = "mdrtwcyb";
            p_qp1[29] = "mand";
            p_qp2[29] = "dun";
            p_c2[30] = "慢炖";
            p_c3[30] = "620";
            p_c1[30] = "mdxhrqyk";
            p_qp1[30] = "mand";
            p_qp2[30] = "dun";
            p_c2[31] = "满舵";
            p_c3[31] = "620";
            p_c1[31] = "mdszcglb";
            p_qp1[31] = "mand";
            p_qp2[31] = "duo";
            p_c2[32] = "漫道";
            p_c3[32] = "4320";
            p_c1[32] = "mdssrdyw";
            p_qp1[32] = "mand";
            p_qp2[32] = "dao";
            p_c2[33] = "漫堤";
            p_c3[33] = "4320";
            p_c1[33] = "mdstrryr";
            p_qp1[33] = "mand";
            p_qp2[33] = "di";
            p_c2[34] = "漫迪";
            p_c3[34] = "4320";
            p_c1[34] = "mdsyrdyw";
            p_qp1[34] = "mand";
            p_qp2[34] = "di";
            p_c2[35] = "漫都";
            p_c3[35] = "4320";
            p_c1[35] = "mdszrwys";
            p_qp1[35] = "mand";
            p_qp2[35] = "du";
            // Rows 36 and 37 both carry "dao" and "600320" and differ only in the first character.
            // Their p_c1 values, "mdjzrpyp" and "mdtzrpyp", differ only at the third letter.
            p_c2[36] = "镘刀";
            p_c3[36] = "600320";
            p_c1[36] = "mdjzrpyp";
            p_qp1[36] = "mand";
            p_qp2[36] = "dao";
            p_c2[37] = "墁刀";
            p_c3[37] = "600320";
            p_c1[37] = "mdtzrpyp";
            p_qp1[37] = "mand";
            p_qp2[37] = "dao";
            p_c2[38] = "曼铎";
            p_c3[38] = "600320";
            p_c1[38] = "mdrjwyys";
            p_qp1[38] = "mand";
            p_qp2[38] = "duo";
        }

        /// <summary>
        /// The smallest group, with 2 rows. Both second syllables, "er" and "e", start with a
        /// vowel, so the key is "mane" and p_c1 starts with "me". Only indices 0 and 1 are
        /// refreshed; every higher slot keeps whatever an earlier call wrote.
        /// </summary>
        public static void mane1()
        {
            p_c2[0] = "满二";
            p_c3[0] = "340";
            p_c1[0] = "meshchlh";
            p_qp1[0] = "mane";
            p_qp2[0] = "er";
            p_c2[1] = "满额";
            p_c3[1] = "620";
            p_c1[1] = "meskcclb";
            p_qp1[1] = "mane";
            p_qp2[1] = "e";
        }

        /// <summary>
        /// Writes 11 rows, indices 0 to 10, under "manf". The smallest p_c3 here is "321" on row 0
        /// and the largest is "620"; no row carries a higher value.
        /// </summary>
        public static void manf1()
        {
            p_c2[0] = "慢发";
            p_c3[0] = "321";
            p_c1[0] = "mfxvrpyd";
            p_qp1[0] = "manf";
            p_qp2[0] = "fa";
            p_c2[1] = "满分";
            p_c3[1] = "340";
            p_c1[1] = "mfsbczlp";
            p_qp1[1] = "manf";
            p_qp2[1] = "fen";
            p_c2[2] = "慢风";
            p_c3[2] = "340";
            p_c1[2] = "mfxjrpyd";
            p_qp1[2] = "manf";
            p_qp2[2] = "feng";
            p_c2[3] = "蛮风";
            p_c3[3] = "340";
            p_c1[3] = "mfyjzpdd";
            p_qp1[3] = "manf";
            p_qp2[3] = "feng";
            p_c2[4] = "满帆";
            p_c3[4] = "620";
            p_c1[4] = "mfsjcjld";
            p_qp1[4] = "manf";
            p_qp2[4] = "fan";
            p_c2[5] = "满芳";
            p_c3[5] = "620";
            p_c1[5] = "mfscctlz";
            p_qp1[5] = "manf";
            p_qp2[5] = "fang";
            // Rows 6 to 10 all carry "fu" with the same p_c3 "620", so neither the pinyin pair nor
            // p_c3 separates these five. Only p_c2 and p_c1 differ between them.
            p_c2[6] = "满富";
            p_c3[6] = "620";
            p_c1[6] = "mfsgchlt";
            p_qp1[6] = "manf";
            p_qp2[6] = "fu";
            p_c2[7] = "满福";
            p_c3[7] = "620";
            p_c1[7] = "mfsschlt";
            p_qp1[7] = "manf";
            p_qp2[7] = "fu";
            p_c2[8] = "满腹";
            p_c3[8] = "620";
            p_c1[8] = "mfsycblf";
            p_qp1[8] = "manf";
            p_qp2[8] = "fu";
            p_c2[9] = "蛮斧";
            p_c3[9] = "620";
            p_c1[9] = "mfyfzcds";
            p_qp1[9] = "manf";
            p_qp2[9] = "fu";
            p_c2[10] = "鳗福";
            p_c3[10] = "620";
            p_c1[10] = "mfysrhyt";
            p_qp1[10] = "manf";
            p_qp2[10] = "fu";
        }

        /// <summary>
        /// Writes 15 rows, indices 0 to 14, under "mang".
        /// </summary>
        public static void mang1()
        {
            p_c2[0] = "慢干";
            p_c3[0] = "340";
            p_c1[0] = "mgxhrhys";
            p_qp1[0] = "mang";
            p_qp2[0] = "gan";
            p_c2[1] = "蛮干";
            p_c3[1] = "340";
            p_c1[1] = "mgyhzhds";
            p_qp1[1] = "mang";
            p_qp2[1] = "gan";
            p_c2[2] = "蛮高";
            p_c3[2] = "340";
            p_c1[2] = "mgytzldj";
            p_qp1[2] = "mang";
            p_qp2[2] = "gao";
            p_c2[3] = "瞒过";
            p_c3[3] = "340";
            p_c1[3] = "mgmccdlw";
            p_qp1[3] = "mang";
            p_qp2[3] = "guo";
            p_c2[4] = "慢拱";
            p_c3[4] = "620";
            p_c1[4] = "mgxtrcyb";
            p_qp1[4] = "mang";
            p_qp2[4] = "gong";
            p_c2[5] = "曼谷";
            p_c3[5] = "620";
            p_c1[5] = "mgrbwryk";
            p_qp1[5] = "mang";
            p_qp2[5] = "gu";
            p_c2[6] = "满刮";
            p_c3[6] = "620";
            p_c1[6] = "mgsscslz";
            p_qp1[6] = "mang";
            p_qp2[6] = "gua";
            p_c2[7] = "蛮怪";
            p_c3[7] = "620";
            p_c1[7] = "mgyxzydt";
            p_qp1[7] = "mang";
            p_qp2[7] = "guai";
            p_c2[8] = "满贯";
            p_c3[8] = "620";
            p_c1[8] = "mgskcslb";
            p_qp1[8] = "mang";
            p_qp2[8] = "guan";
            // Row 9 (满灌) and row 13 (漫灌) share "guan" but carry "620" and "4320". This shows again
            // that rows with the same pinyin are placed by p_c3, not next to each other.
            p_c2[9] = "满灌";
            p_c3[9] = "620";
            p_c1[9] = "mgsscclz";
            p_qp1[9] = "mang";
            p_qp2[9] = "guan";
            p_c2[10] = "满桂";
            p_c3[10] = "620";
            p_c1[10] = "mgsdcslh";
            p_qp1[10] = "mang";
            p_qp2[10] = "gui";
            p_c2[11] = "慢滚";
            p_c3[11] = "620";
            p_c1[11] = "mgxsrlyy";
            p_qp1[11] = "mang";
            p_qp2[11] = "gun";
            // "4040" sits between the "620" rows and the "4320" rows, and numerically 620 < 4040 <
            // 4320. The same ordering puts "4040" before "4320" in manc1.
            p_c2[12] = "漫过";
            p_c3[12] = "4040";
            p_c1[12] = "mgscrdyw";
            p_qp1[12] = "mang";
            p_qp2[12] = "guo";
            p_c2[13] = "漫灌";
            p_c3[13] = "4320";
            p_c1[13] = "mgssrcyz";
            p_qp1[13] = "mang";
            p_qp2[13] = "guan";
            p_c2[14] = "蛮鬼";
            p_c3[14] = "4320";
            p_c1[14] = "mgybzedm";
            p_qp1[14] = "mang";
            p_qp2[14] = "gui";
        }

        /// <summary>
        /// Writes 18 rows, indices 0 to 17, under "manh".
        /// </summary>
        public static void manh1()
        {
            p_c2[0] = "蛮好";
            p_c3[0] = "321";
            p_c1[0] = "mhynzldh";
            p_qp1[0] = "manh";
            p_qp2[0] = "hao";
            p_c2[1] = "曼和";
            p_c3[1] = "340";
            p_c1[1] = "mhrhwjyh";
            p_qp1[1] = "manh";
            p_qp2[1] = "he";
            p_c2[2] = "蛮狠";
            p_c3[2] = "340";
            p_c1[2] = "mhyqzjdy";
            p_qp1[2] = "manh";
            p_qp2[2] = "hen";
            p_c2[3] = "满后";
            p_c3[3] = "340";
            p_c1[3] = "mhscchlk";
            p_qp1[3] = "manh";
            p_qp2[3] = "hou";
            p_c2[4] = "满怀";
            p_c3[4] = "340";
            p_c1[4] = "mhsxcclb";
            p_qp1[4] = "manh";
            p_qp2[4] = "huai";
            p_c2[5] = "慢火";
            p_c3[5] = "340";
            p_c1[5] = "mhxlrpyn";
            p_qp1[5] = "manh";
            p_qp2[5] = "huo";
            p_c2[6] = "曼哈";
            p_c3[6] = "620";
            p_c1[6] = "mhrkwryk";
            p_qp1[6] = "manh";
            p_qp2[6] = "ha";
            p_c2[7] = "满含";
            p_c3[7] = "620";
            p_c1[7] = "mhsjcjlh";
            p_qp1[7] = "manh";
            p_qp2[7] = "han";
            p_c2[8] = "满汉";
            p_c3[8] = "620";
            p_c1[8] = "mhssczln";
            p_qp1[8] = "manh";
            p_qp2[8] = "han";
            p_c2[9] = "慢核";
            p_c3[9] = "620";
            p_c1[9] = "mhxmrtyr";
            p_qp1[9] = "manh";
            p_qp2[9] = "he";
            p_c2[10] = "慢很";
            p_c3[10] = "620";
            p_c1[10] = "mhxcrjyy";
            p_qp1[10] = "manh";
            p_qp2[10] = "hen";
            p_c2[11] = "蛮横";
            p_c3[11] = "620";
            p_c1[11] = "mhymzndb";
            p_qp1[11] = "manh";
            p_qp2[11] = "heng";
            p_c2[12] = "瞒哄";
            p_c3[12] = "620";
            p_c1[12] = "mhmkcnlb";
            p_qp1[12] = "manh";
            p_qp2[12] = "hong";
            p_c2[13] = "曼胡";
            p_c3[13] = "620";
            p_c1[13] = "mhrgwjye";
            p_qp1[13] = "manh";
            p_qp2[13] = "hu";
            p_c2[14] = "慢化";
            p_c3[14] = "620";
            p_c1[14] = "mhxrrvyp";
            p_qp1[14] = "manh";
            p_qp2[14] = "hua";
            p_c2[15] = "蛮荒";
            p_c3[15] = "620";
            p_c1[15] = "mhyczwdc";
            p_qp1[15] = "manh";
            p_qp2[15] = "huang";
            // Row 5 (慢火) and this row both carry "huo" but hold "340" and "620". They are eleven
            // rows apart because the rows follow p_c3 order.
            p_c2[16] = "满活";
            p_c3[16] = "620";
            p_c1[16] = "mhsscqlk";
            p_qp1[16] = "manh";
            p_qp2[16] = "huo";
            // The only "4320" row in this group. It is last because 4320 exceeds every "620"
            // before it.
            p_c2[17] = "漫画";
            p_c3[17] = "4320";
            p_c1[17] = "mhshrtyk";
            p_qp1[17] = "manh";
            p_qp2[17] = "hua";
        }

        /// <summary>
        /// Writes 14 rows, indices 0 to 13, under "manj".
        /// </summary>
        public static void manj1()
        {
            p_c2[0] = "满家";
            p_c3[0] = "340";
            p_c1[0] = "mjsgccln";
            p_qp1[0] = "manj";
            p_qp2[0] = "jia";
            p_c2[1] = "满江";
            p_c3[1] = "340";
            p_c1[1] = "mjsscels";
            p_qp1[1] = "manj";
            p_qp2[1] = "jiang";
            // Row 2 (满金) and row 13 (蛮劲) both carry "jin". Their p_c3 values, "340" and "50320",
            // put them near the start and at the very end of the group.
            p_c2[2] = "满金";
            p_c3[2] = "340";
            p_c1[2] = "mjsqcdld";
            p_qp1[2] = "manj";
            p_qp2[2] = "jin";
            p_c2[3] = "满记";
            p_c3[3] = "620";
            p_c1[3] = "mjsycglv";
            p_qp1[3] = "manj";
            p_qp2[3] = "ji";
            p_c2[4] = "蛮将";
            p_c3[4] = "620";
            p_c1[4] = "mjypzxdc";
            p_qp1[4] = "manj";
            p_qp2[4] = "jiang";
            p_c2[5] = "满脚";
            p_c3[5] = "620";
            p_c1[5] = "mjsycqlj";
            p_qp1[5] = "manj";
            p_qp2[5] = "jiao";
            p_c2[6] = "满街";
            p_c3[6] = "620";
            p_c1[6] = "mjsxctlt";
            p_qp1[6] = "manj";
            p_qp2[6] = "jie";
            p_c2[7] = "满井";
            p_c3[7] = "620";
            p_c1[7] = "mjsecpls";
            p_qp1[7] = "manj";
            p_qp2[7] = "jing";
            p_c2[8] = "满景";
            p_c3[8] = "620";
            p_c1[8] = "mjsrctlx";
            p_qp1[8] = "manj";
            p_qp2[8] = "jing";
            p_c2[9] = "满觉";
            p_c3[9] = "620";
            p_c1[9] = "mjsscglj";
            p_qp1[9] = "manj";
            p_qp2[9] = "jue";
            p_c2[10] = "曼军";
            p_c3[10] = "620";
            p_c1[10] = "mjrgwfys";
            p_qp1[10] = "manj";
            p_qp2[10] = "jun";
            p_c2[11] = "漫记";
            p_c3[11] = "4320";
            p_c1[11] = "mjsyrgyv";
            p_qp1[11] = "manj";
            p_qp2[11] = "ji";
            p_c2[12] = "漫卷";
            p_c3[12] = "4320";
            p_c1[12] = "mjslrfyj";
            p_qp1[12] = "manj";
            p_qp2[12] = "juan";
            // "50320" is the highest p_c3 in this group, so this row is written last, at index 13.
            p_c2[13] = "蛮劲";
            p_c3[13] = "50320";
            p_c1[13] = "mjyzzddl";
            p_qp1[13] = "manj";
            p_qp2[13] = "jin";
        }

        /// <summary>
        /// Writes 8 rows, indices 0 to 7, under "mank".
        /// </summary>
        public static void mank1()
        {
            p_c2[0] = "曼科";
            p_c3[0] = "340";
            p_c1[0] = "mkrhwlys";
            p_qp1[0] = "mank";
            p_qp2[0] = "ke";
            p_c2[1] = "满口";
            p_c3[1] = "340";
            p_c1[1] = "mkssczlh";
            p_qp1[1] = "mank";
            p_qp2[1] = "kou";
            p_c2[2] = "曼昆";
            p_c3[2] = "340";
            p_c1[2] = "mkrrwbyb";
            p_qp1[2] = "mank";
            p_qp2[2] = "kun";
            p_c2[3] = "曼卡";
            p_c3[3] = "620";
            p_c1[3] = "mkrswsyd";
            p_qp1[3] = "mank";
            p_qp2[3] = "ka";
            p_c2[4] = "满客";
            p_c3[4] = "620";
            p_c1[4] = "mksgcflk";
            p_qp1[4] = "mank";
            p_qp2[4] = "ke";
            p_c2[5] = "满快";
            p_c3[5] = "620";
            p_c1[5] = "mksxcglr";
            p_qp1[5] = "mank";
            p_qp2[5] = "kuai";
            p_c2[6] = "蛮快";
            p_c3[6] = "620";
            p_c1[6] = "mkyxzgdr";
            p_qp1[6] = "mank";
            p_qp2[6] = "kuai";
            // p_c3 jumps from "620" straight to "50320", with no "4320" row in between. The
            // ascending order needs only that no later row is smaller, not that every value
            // appears.
            p_c2[7] = "满眶";
            p_c3[7] = "50320";
            p_c1[7] = "mksmcflw";
            p_qp1[7] = "mank";
            p_qp2[7] = "kuang";
        }

        /// <summary>
        /// Writes 18 rows, indices 0 to 17, under "manl". Indices 18 upward are left as an earlier
        /// call wrote them; after mand1, for example, slots 18 to 38 still hold mand rows.
        /// </summary>
        public static void manl1()
        {
            // Rows 0 to 2 share "le" and "321". As in mand1, they differ only in the first
            // character, and their p_c1 values match except at the third, fifth and seventh
            // letters.
            p_c2[0] = "瞒了";
            p_c3[0] = "321";
            p_c1[0] = "mlmzczlz";
            p_qp1[0] = "manl";
            p_qp2[0] = "le";
            p_c2[1] = "满了";
            p_c3[1] = "321";
            p_c1[1] = "mlszczlz";
            p_qp1[1] = "manl";
            p_qp2[1] = "le";
            p_c2[2] = "慢了";
            p_c3[2] = "321";
            p_c1[2] = "mlxzrzyz";
            p_qp1[2] = "manl";
            p_qp2[2] = "le";
            p_c2[3] = "慢来";
            p_c3[3] = "340";
            p_c1[3] = "mlxwrdyd";
            p_qp1[3] = "manl";
            p_qp2[3] = "lai";
            p_c2[4] = "曼乐";
            p_c3[4] = "340";
            p_c1[4] = "mlrfwzyb";
            p_qp1[4] = "manl";
            p_qp2[4] = "le";
            p_c2[5] = "蛮力";
            p_c3[5] = "340";
            p_c1[5] = "mlyzzpdp";
            p_qp1[5] = "manl";
            p_qp2[5] = "li";
            p_c2[6] = "曼联";
            p_c3[6] = "340";
            p_c1[6] = "mlrewlyt";
            p_qp1[6] = "manl";
            p_qp2[6] = "lian";
            p_c2[7] = "满两";
            p_c3[7] = "340";
            p_c1[7] = "mlsbcpln";
            p_qp1[7] = "manl";
            p_qp2[7] = "liang";
            // The vowel ü is written as plain "u" in p_qp2, so the syllable of 绿 is stored as
            // "lu". A search for that syllable has to use "lu".
            p_c2[8] = "满绿";
            p_c3[8] = "340";
            p_c1[8] = "mlsscjls";
            p_qp1[8] = "manl";
            p_qp2[8] = "lu";
            p_c2[9] = "满丽";
            p_c3[9] = "620";
            p_c1[9] = "mlshcjld";
            p_qp1[9] = "manl";
            p_qp2[9] = "li";
            p_c2[10] = "满脸";
            p_c3[10] = "620";
            p_c1[10] = "mlsycrle";
            p_qp1[10] = "manl";
            p_qp2[10] = "lian";
            p_c2[11] = "蛮灵";
            p_c3[11] = "620";
            p_c1[11] = "mlyjzldr";
            p_qp1[11] = "manl";
            p_qp2[11] = "ling";
            p_c2[12] = "满楼";
            p_c3[12] = "620";
            p_c1[12] = "mlsmcmln";
            p_qp1[12] = "manl";
            p_qp2[12] = "lou";
            p_c2[13] = "满篮";
            p_c3[13] = "4320";
            p_c1[13] = "mlszcdlm";
            p_qp1[13] = "manl";
            p_qp2[13] = "lan";
            p_c2[14] = "满垒";
            p_c3[14] = "4320";
            p_c1[14] = "mlsmcmlt";
            p_qp1[14] = "manl";
            p_qp2[14] = "lei";
            // 鳗鲡 begins with a different character from the 满 rows around it. Its p_c1 still
            // starts with "ml", because only the group's first syllable and the second syllable's
            // initial set those two letters.
            p_c2[15] = "鳗鲡";
            p_c3[15] = "4320";
            p_c1[15] = "mlyyrhyd";
            p_qp1[15] = "manl";
            p_qp2[15] = "li";
            p_c2[16] = "漫流";
            p_c3[16] = "4320";
            p_c1[16] = "mlssrtyc";
            p_qp1[16] = "manl";
            p_qp2[16] = "liu";
            // The last row, index 17, carries "50320", the largest p_c3 here. This keeps the group
            // in ascending numeric order from "321" at row 0.
            p_c2[17] = "蔓箩";
            p_c3[17] = "50320";
            p_c1[17] = "mlczrwyx";
            p_qp1[17] = "manl";
            p_qp2[17] = "luo";
        }
    }
}
