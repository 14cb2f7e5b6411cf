/*
 * Loads groups of two-character Chinese words into five shared static string arrays, one group per
 * method, so that index i across p_c2, p_c3, p_c1, p_qp1 and p_qp2 describes one word. Each method
 * is a fixed table. It overwrites slots 0 through its last row in all five arrays and touches
 * nothing past that. The arrays therefore hold whichever group was loaded last, plus any rows left
 * over from a longer group loaded earlier. The methods take no input and share no state except
 * these arrays, so the caller picks a group by choosing which method to call and must read its
 * rows before loading another. Within every group the rows are ordered by the numeric value of
 * p_c3, then by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills rows 0 to 32, which is 33 rows and the largest group here. Each of the five arrays
        /// must have at least 33 elements. Otherwise a write past the end throws
        /// IndexOutOfRangeException partway through, and the rows written before it stay in place.
        /// </summary>
        public static void skh1()
        {
            // p_c2 takes the word itself, and the other four arrays at the same index carry its
            // attributes. Every row in this file sets all five, in the same order.
            FenvoRio.p_c2[0] = "三苦";
            // p_c3 is stored as a digit string, not a number. Rows are arranged by its numeric
            // value, which differs from text order: "620" rows come before "4320" rows here,
            // although "4320" sorts first as text.
            FenvoRio.p_c3[0] = "340";
            // Every p_c1 code is eight letters and begins with the same three letters as p_qp1,
            // here skh, matching the method name. Rows that share a p_c3 value are in ascending
            // order of this code.
            FenvoRio.p_c1[0] = "skhchshk";
            // p_qp1 is the same for the whole group and differs between methods. It therefore
            // shows which method wrote a given row.
            FenvoRio.p_qp1[0] = "skh";
            // p_qp2 holds the toneless pinyin of the word's second character, here ku for 苦. In
            // this file every such syllable starts with k, and rows can share one, as kai does at
            // rows 1, 2 and 7.
            FenvoRio.p_qp2[0] = "ku";
            FenvoRio.p_c2[1] = "三开";
            FenvoRio.p_c3[1] = "340";
            FenvoRio.p_c1[1] = "skhehphs";
            FenvoRio.p_qp1[1] = "skh";
            FenvoRio.p_qp2[1] = "kai";
            // The first character changes to 烧 while the prefix stays skh, so a group is not keyed
            // by its first character. Within one p_c3 value, rows with different first characters
            // interleave by code.
            FenvoRio.p_c2[2] = "烧开";
            FenvoRio.p_c3[2] = "340";
            FenvoRio.p_c1[2] = "skheypws";
            FenvoRio.p_qp1[2] = "skh";
            FenvoRio.p_qp2[2] = "kai";
            FenvoRio.p_c2[3] = "示宽";
            FenvoRio.p_c3[3] = "340";
            FenvoRio.p_c1[3] = "skhghcxj";
            FenvoRio.p_qp1[3] = "skh";
            FenvoRio.p_qp2[3] = "kuan";
            FenvoRio.p_c2[4] = "三克";
            FenvoRio.p_c3[4] = "340";
            FenvoRio.p_c1[4] = "skhghphv";
            FenvoRio.p_qp1[4] = "skh";
            FenvoRio.p_qp2[4] = "ke";
            FenvoRio.p_c2[5] = "三考";
            FenvoRio.p_c3[5] = "340";
            FenvoRio.p_c1[5] = "skhlhhhw";
            FenvoRio.p_qp1[5] = "skh";
            FenvoRio.p_qp2[5] = "kao";
            FenvoRio.p_c2[6] = "扇框";
            FenvoRio.p_c3[6] = "340";
            FenvoRio.p_c1[6] = "skhmxfxw";
            FenvoRio.p_qp1[6] = "skh";
            FenvoRio.p_qp2[6] = "kuang";
            FenvoRio.p_c2[7] = "三凯";
            FenvoRio.p_c3[7] = "340";
            FenvoRio.p_c1[7] = "skhqhphw";
            FenvoRio.p_qp1[7] = "skh";
            FenvoRio.p_qp2[7] = "kai";
            FenvoRio.p_c2[8] = "三口";
            FenvoRio.p_c3[8] = "340";
            FenvoRio.p_c1[8] = "skhshzhh";
            FenvoRio.p_qp1[8] = "skh";
            FenvoRio.p_qp2[8] = "kou";
            FenvoRio.p_c2[9] = "十口";
            FenvoRio.p_c3[9] = "340";
            FenvoRio.p_c1[9] = "skhsszsh";
            FenvoRio.p_qp1[9] = "skh";
            FenvoRio.p_qp2[9] = "kou";
            FenvoRio.p_c2[10] = "税控";
            FenvoRio.p_c3[10] = "340";
            FenvoRio.p_c1[10] = "skhtlxxg";
            FenvoRio.p_qp1[10] = "skh";
            FenvoRio.p_qp2[10] = "kong";
            FenvoRio.p_c2[11] = "三空";
            FenvoRio.p_c3[11] = "340";
            FenvoRio.p_c1[11] = "skhxhehs";
            FenvoRio.p_qp1[11] = "skh";
            FenvoRio.p_qp2[11] = "kong";
            FenvoRio.p_c2[12] = "三肯";
            FenvoRio.p_c3[12] = "340";
            FenvoRio.p_c1[12] = "skhzhjhe";
            FenvoRio.p_qp1[12] = "skh";
            FenvoRio.p_qp2[12] = "ken";
            // At row 13 the value rises from 340 to 620. A row added to this group goes inside the
            // run for its value, placed by its p_c1 code, and every later index shifts up by one.
            FenvoRio.p_c2[13] = "三颗";
            FenvoRio.p_c3[13] = "620";
            FenvoRio.p_c1[13] = "skhghchb";
            FenvoRio.p_qp1[13] = "skh";
            FenvoRio.p_qp2[13] = "ke";
            FenvoRio.p_c2[14] = "三客";
            FenvoRio.p_c3[14] = "620";
            FenvoRio.p_c1[14] = "skhghfhk";
            FenvoRio.p_qp1[14] = "skh";
            FenvoRio.p_qp2[14] = "ke";
            FenvoRio.p_c2[15] = "三垦";
            FenvoRio.p_c3[15] = "620";
            FenvoRio.p_c1[15] = "skhghshh";
            FenvoRio.p_qp1[15] = "skh";
            FenvoRio.p_qp2[15] = "ken";
            FenvoRio.p_c2[16] = "十颗";
            FenvoRio.p_c3[16] = "620";
            FenvoRio.p_c1[16] = "skhgscsb";
            FenvoRio.p_qp1[16] = "skh";
            FenvoRio.p_qp2[16] = "ke";
            FenvoRio.p_c2[17] = "十客";
            FenvoRio.p_c3[17] = "620";
            FenvoRio.p_c1[17] = "skhgsfsk";
            FenvoRio.p_qp1[17] = "skh";
            FenvoRio.p_qp2[17] = "ke";
            FenvoRio.p_c2[18] = "稍宽";
            FenvoRio.p_c3[18] = "620";
            FenvoRio.p_c1[18] = "skhgxcyj";
            FenvoRio.p_qp1[18] = "skh";
            FenvoRio.p_qp2[18] = "kuan";
            FenvoRio.p_c2[19] = "三刻";
            FenvoRio.p_c3[19] = "620";
            FenvoRio.p_c1[19] = "skhhhshz";
            FenvoRio.p_qp1[19] = "skh";
            FenvoRio.p_qp2[19] = "ke";
            FenvoRio.p_c2[20] = "烧烤";
            FenvoRio.p_c3[20] = "620";
            FenvoRio.p_c1[20] = "skhhylww";
            FenvoRio.p_qp1[20] = "skh";
            FenvoRio.p_qp2[20] = "kao";
            FenvoRio.p_c2[21] = "三孔";
            FenvoRio.p_c3[21] = "620";
            FenvoRio.p_c1[21] = "skhlhthv";
            FenvoRio.p_qp1[21] = "skh";
            FenvoRio.p_qp2[21] = "kong";
            FenvoRio.p_c2[22] = "三看";
            FenvoRio.p_c3[22] = "620";
            FenvoRio.p_c1[22] = "skhshrhh";
            FenvoRio.p_qp1[22] = "skh";
            FenvoRio.p_qp2[22] = "kan";
            FenvoRio.p_c2[23] = "三款";
            FenvoRio.p_c3[23] = "620";
            FenvoRio.p_c1[23] = "skhshshq";
            FenvoRio.p_qp1[23] = "skh";
            FenvoRio.p_qp2[23] = "kuan";
            FenvoRio.p_c2[24] = "税卡";
            FenvoRio.p_c3[24] = "620";
            FenvoRio.p_c1[24] = "skhslsxd";
            FenvoRio.p_qp1[24] = "skh";
            FenvoRio.p_qp2[24] = "ka";
            FenvoRio.p_c2[25] = "税款";
            FenvoRio.p_c3[25] = "620";
            FenvoRio.p_c1[25] = "skhslsxq";
            FenvoRio.p_qp1[25] = "skh";
            FenvoRio.p_qp2[25] = "kuan";
            FenvoRio.p_c2[26] = "三块";
            FenvoRio.p_c3[26] = "620";
            FenvoRio.p_c1[26] = "skhthghr";
            FenvoRio.p_qp1[26] = "skh";
            FenvoRio.p_qp2[26] = "kuai";
            FenvoRio.p_c2[27] = "十块";
            FenvoRio.p_c3[27] = "620";
            FenvoRio.p_c1[27] = "skhtsgsr";
            FenvoRio.p_qp1[27] = "skh";
            FenvoRio.p_qp2[27] = "kuai";
            FenvoRio.p_c2[28] = "私扣";
            FenvoRio.p_c3[28] = "620";
            FenvoRio.p_c1[28] = "skhtvjdh";
            FenvoRio.p_qp1[28] = "skh";
            FenvoRio.p_qp2[28] = "kou";
            // Rows 29 and 30 are the only 4320 entries and rows 31 and 32 the only 50320 ones, so
            // the largest values close the group.
            FenvoRio.p_c2[29] = "三棵";
            FenvoRio.p_c3[29] = "4320";
            FenvoRio.p_c1[29] = "skhmhjhb";
            FenvoRio.p_qp1[29] = "skh";
            FenvoRio.p_qp2[29] = "ke";
            FenvoRio.p_c2[30] = "十棵";
            FenvoRio.p_c3[30] = "4320";
            FenvoRio.p_c1[30] = "skhmsjsb";
            FenvoRio.p_qp1[30] = "skh";
            FenvoRio.p_qp2[30] = "ke";
            // 穗卡 shares ka with 税卡 at row 24 but sits apart from it, because its value is 50320
            // rather than 620.
            FenvoRio.p_c2[31] = "穗卡";
            FenvoRio.p_c3[31] = "50320";
            FenvoRio.p_c1[31] = "skhsfsxd";
            FenvoRio.p_qp1[31] = "skh";
            FenvoRio.p_qp2[31] = "ka";
            FenvoRio.p_c2[32] = "三坑";
            FenvoRio.p_c3[32] = "50320";
            FenvoRio.p_c1[32] = "skhththj";
            FenvoRio.p_qp1[32] = "skh";
            FenvoRio.p_qp2[32] = "keng";
        }
        /// <summary>
        /// Loads 14 rows, indices 0 to 13, under the prefix skj. Called after skh1, it replaces
        /// only rows 0 to 13, so indices 14 to 32 still hold skh1's words with prefix skh. Checking
        /// p_qp1 separates those leftovers from the current group.
        /// </summary>
        public static void skj1()
        {
            // The group opens with the single lowest value, 60. It then runs 340 for rows 1 to 6
            // and 620 for rows 7 to 10, and ends with one row each for 4040, 4320 and 50040.
            FenvoRio.p_c2[0] = "孙凯";
            FenvoRio.p_c3[0] = "60";
            FenvoRio.p_c1[0] = "skjqzpbw";
            FenvoRio.p_qp1[0] = "skj";
            FenvoRio.p_qp2[0] = "kai";
            FenvoRio.p_c2[1] = "孙奎";
            FenvoRio.p_c3[1] = "340";
            FenvoRio.p_c1[1] = "skjdztbt";
            FenvoRio.p_qp1[1] = "skj";
            FenvoRio.p_qp2[1] = "kui";
            FenvoRio.p_c2[2] = "锁口";
            FenvoRio.p_c3[2] = "340";
            FenvoRio.p_c1[2] = "skjsxzbh";
            FenvoRio.p_qp1[2] = "skj";
            FenvoRio.p_qp2[2] = "kou";
            FenvoRio.p_c2[3] = "孙矿";
            FenvoRio.p_c3[3] = "340";
            FenvoRio.p_c1[3] = "skjsztbp";
            FenvoRio.p_qp1[3] = "skj";
            FenvoRio.p_qp2[3] = "kuang";
            FenvoRio.p_c2[4] = "锁控";
            FenvoRio.p_c3[4] = "340";
            FenvoRio.p_c1[4] = "skjtxxbg";
            FenvoRio.p_qp1[4] = "skj";
            FenvoRio.p_qp2[4] = "kong";
            FenvoRio.p_c2[5] = "孙堪";
            FenvoRio.p_c3[5] = "340";
            FenvoRio.p_c1[5] = "skjtzqbv";
            FenvoRio.p_qp1[5] = "skj";
            FenvoRio.p_qp2[5] = "kan";
            FenvoRio.p_c2[6] = "孙坤";
            FenvoRio.p_c3[6] = "340";
            FenvoRio.p_c1[6] = "skjtzrbs";
            FenvoRio.p_qp1[6] = "skj";
            FenvoRio.p_qp2[6] = "kun";
            FenvoRio.p_c2[7] = "锁孔";
            FenvoRio.p_c3[7] = "620";
            FenvoRio.p_c1[7] = "skjlxtbv";
            FenvoRio.p_qp1[7] = "skj";
            FenvoRio.p_qp2[7] = "kong";
            FenvoRio.p_c2[8] = "锁壳";
            FenvoRio.p_c3[8] = "620";
            FenvoRio.p_c1[8] = "skjsxgbj";
            FenvoRio.p_qp1[8] = "skj";
            FenvoRio.p_qp2[8] = "ke";
            FenvoRio.p_c2[9] = "锁块";
            FenvoRio.p_c3[9] = "620";
            FenvoRio.p_c1[9] = "skjtxgbr";
            FenvoRio.p_qp1[9] = "skj";
            FenvoRio.p_qp2[9] = "kuai";
            FenvoRio.p_c2[10] = "锁扣";
            FenvoRio.p_c3[10] = "620";
            FenvoRio.p_c1[10] = "skjtxjbh";
            FenvoRio.p_qp1[10] = "skj";
            FenvoRio.p_qp2[10] = "kou";
            // Rows 11 and 12 switch the first character to 甩 and carry larger values. They
            // therefore follow the 锁 rows even though their codes start with skje and skjg.
            FenvoRio.p_c2[11] = "甩开";
            FenvoRio.p_c3[11] = "4040";
            FenvoRio.p_c1[11] = "skjeepvs";
            FenvoRio.p_qp1[11] = "skj";
            FenvoRio.p_qp2[11] = "kai";
            FenvoRio.p_c2[12] = "甩客";
            FenvoRio.p_c3[12] = "4320";
            FenvoRio.p_c1[12] = "skjgefvk";
            FenvoRio.p_qp1[12] = "skj";
            FenvoRio.p_qp2[12] = "ke";
            FenvoRio.p_c2[13] = "孙坑";
            FenvoRio.p_c3[13] = "50040";
            FenvoRio.p_c1[13] = "skjtztbj";
            FenvoRio.p_qp1[13] = "skj";
            FenvoRio.p_qp2[13] = "keng";
        }
        /// <summary>
        /// Loads 12 rows, indices 0 to 11, with prefix skk. Its lowest value is 321, on rows 0 and
        /// 1, and its highest is 4320, on row 11 alone.
        /// </summary>
        public static void skk1()
        {
            FenvoRio.p_c2[0] = "史可";
            FenvoRio.p_c3[0] = "321";
            FenvoRio.p_c1[0] = "skkdpjnh";
            FenvoRio.p_qp1[0] = "skk";
            FenvoRio.p_qp2[0] = "ke";
            FenvoRio.p_c2[1] = "虽可";
            FenvoRio.p_c3[1] = "321";
            FenvoRio.p_c1[1] = "skkdzjdh";
            FenvoRio.p_qp1[1] = "skk";
            FenvoRio.p_qp2[1] = "ke";
            FenvoRio.p_c2[2] = "虽苦";
            FenvoRio.p_c3[2] = "340";
            FenvoRio.p_c1[2] = "skkczsdk";
            FenvoRio.p_qp1[2] = "skk";
            FenvoRio.p_qp2[2] = "ku";
            FenvoRio.p_c2[3] = "四开";
            FenvoRio.p_c3[3] = "340";
            FenvoRio.p_c1[3] = "skkeppvs";
            FenvoRio.p_qp1[3] = "skk";
            FenvoRio.p_qp2[3] = "kai";
            FenvoRio.p_c2[4] = "申科";
            FenvoRio.p_c3[4] = "340";
            FenvoRio.p_c1[4] = "skkhhlss";
            FenvoRio.p_qp1[4] = "skk";
            FenvoRio.p_qp2[4] = "ke";
            FenvoRio.p_c2[5] = "四口";
            FenvoRio.p_c3[5] = "340";
            FenvoRio.p_c1[5] = "skkspzvh";
            FenvoRio.p_qp1[5] = "skk";
            FenvoRio.p_qp2[5] = "kou";
            // The value is 620 from row 6 on. 申奎 leads this run because its code skkdhtst is lower
            // than skkgpfvs. By contrast, 申科 at row 4 sits inside the 340 run, since value decides
            // before code.
            FenvoRio.p_c2[6] = "申奎";
            FenvoRio.p_c3[6] = "620";
            FenvoRio.p_c1[6] = "skkdhtst";
            FenvoRio.p_qp1[6] = "skk";
            FenvoRio.p_qp2[6] = "kui";
            FenvoRio.p_c2[7] = "四库";
            FenvoRio.p_c3[7] = "620";
            FenvoRio.p_c1[7] = "skkgpfvs";
            FenvoRio.p_qp1[7] = "skk";
            FenvoRio.p_qp2[7] = "ku";
            FenvoRio.p_c2[8] = "史康";
            FenvoRio.p_c3[8] = "620";
            FenvoRio.p_c1[8] = "skkgpjns";
            FenvoRio.p_qp1[8] = "skk";
            FenvoRio.p_qp2[8] = "kang";
            FenvoRio.p_c2[9] = "四款";
            FenvoRio.p_c3[9] = "620";
            FenvoRio.p_c1[9] = "skkspsvq";
            FenvoRio.p_qp1[9] = "skk";
            FenvoRio.p_qp2[9] = "kuan";
            FenvoRio.p_c2[10] = "四块";
            FenvoRio.p_c3[10] = "620";
            FenvoRio.p_c1[10] = "skktpgvr";
            FenvoRio.p_qp1[10] = "skk";
            FenvoRio.p_qp2[10] = "kuai";
            FenvoRio.p_c2[11] = "哨卡";
            FenvoRio.p_c3[11] = "4320";
            FenvoRio.p_c1[11] = "skksxsyd";
            FenvoRio.p_qp1[11] = "skk";
            FenvoRio.p_qp2[11] = "ka";
        }
        /// <summary>
        /// Loads 9 rows, indices 0 to 8, with prefix skl. The two rows with the lowest value, 60,
        /// are ordered by code, sklebphs before sklzbjhe.
        /// </summary>
        public static void skl1()
        {
            FenvoRio.p_c2[0] = "首开";
            FenvoRio.p_c3[0] = "60";
            FenvoRio.p_c1[0] = "sklebphs";
            FenvoRio.p_qp1[0] = "skl";
            FenvoRio.p_qp2[0] = "kai";
            FenvoRio.p_c2[1] = "首肯";
            FenvoRio.p_c3[1] = "60";
            FenvoRio.p_c1[1] = "sklzbjhe";
            FenvoRio.p_qp1[1] = "skl";
            FenvoRio.p_qp2[1] = "ken";
            FenvoRio.p_c2[2] = "数科";
            FenvoRio.p_c3[2] = "340";
            FenvoRio.p_c1[2] = "sklhblxs";
            FenvoRio.p_qp1[2] = "skl";
            FenvoRio.p_qp2[2] = "ke";
            FenvoRio.p_c2[3] = "首款";
            FenvoRio.p_c3[3] = "340";
            FenvoRio.p_c1[3] = "sklsbshq";
            FenvoRio.p_qp1[3] = "skl";
            FenvoRio.p_qp2[3] = "kuan";
            FenvoRio.p_c2[4] = "首揆";
            FenvoRio.p_c3[4] = "340";
            FenvoRio.p_c1[4] = "skltbbht";
            FenvoRio.p_qp1[4] = "skl";
            FenvoRio.p_qp2[4] = "kui";
            FenvoRio.p_c2[5] = "数控";
            FenvoRio.p_c3[5] = "340";
            FenvoRio.p_c1[5] = "skltbxxg";
            FenvoRio.p_qp1[5] = "skl";
            FenvoRio.p_qp2[5] = "kong";
            FenvoRio.p_c2[6] = "数空";
            FenvoRio.p_c3[6] = "340";
            FenvoRio.p_c1[6] = "sklxbexs";
            FenvoRio.p_qp1[6] = "skl";
            FenvoRio.p_qp2[6] = "kong";
            // Rows 7 and 8 carry one value each, 620 and 4320, so the group ends at index 8 right
            // after the larger values begin.
            FenvoRio.p_c2[7] = "兽窟";
            FenvoRio.p_c3[7] = "620";
            FenvoRio.p_c1[7] = "sklxtskc";
            FenvoRio.p_qp1[7] = "skl";
            FenvoRio.p_qp2[7] = "ku";
            FenvoRio.p_c2[8] = "数棵";
            FenvoRio.p_c3[8] = "4320";
            FenvoRio.p_c1[8] = "sklmbjxb";
            FenvoRio.p_qp1[8] = "skl";
            FenvoRio.p_qp2[8] = "ke";
        }
        /// <summary>
        /// Loads 15 rows, indices 0 to 14, with prefix skm. It is the only group here with an 8020
        /// value, at row 13, which falls between 4320 and 50320 in numeric order.
        /// </summary>
        public static void skm1()
        {
            FenvoRio.p_c2[0] = "松开";
            FenvoRio.p_c3[0] = "340";
            FenvoRio.p_c1[0] = "skmebpms";
            FenvoRio.p_qp1[0] = "skm";
            FenvoRio.p_qp2[0] = "kai";
            FenvoRio.p_c2[1] = "闪开";
            FenvoRio.p_c3[1] = "340";
            FenvoRio.p_c1[1] = "skmeppds";
            FenvoRio.p_qp1[1] = "skm";
            FenvoRio.p_qp2[1] = "kai";
            FenvoRio.p_c2[2] = "松克";
            FenvoRio.p_c3[2] = "340";
            FenvoRio.p_c1[2] = "skmgbpmv";
            FenvoRio.p_qp1[2] = "skm";
            FenvoRio.p_qp2[2] = "ke";
            FenvoRio.p_c2[3] = "松科";
            FenvoRio.p_c3[3] = "340";
            FenvoRio.p_c1[3] = "skmhblms";
            FenvoRio.p_qp1[3] = "skm";
            FenvoRio.p_qp2[3] = "ke";
            FenvoRio.p_c2[4] = "杉科";
            FenvoRio.p_c3[4] = "340";
            FenvoRio.p_c1[4] = "skmhllps";
            FenvoRio.p_qp1[4] = "skm";
            FenvoRio.p_qp2[4] = "ke";
            FenvoRio.p_c2[5] = "松口";
            FenvoRio.p_c3[5] = "340";
            FenvoRio.p_c1[5] = "skmsbzmh";
            FenvoRio.p_qp1[5] = "skm";
            FenvoRio.p_qp2[5] = "kou";
            FenvoRio.p_c2[6] = "束口";
            FenvoRio.p_c3[6] = "340";
            FenvoRio.p_c1[6] = "skmsjzhh";
            FenvoRio.p_qp1[6] = "skm";
            FenvoRio.p_qp2[6] = "kou";
            FenvoRio.p_c2[7] = "闪空";
            FenvoRio.p_c3[7] = "340";
            FenvoRio.p_c1[7] = "skmxpeds";
            FenvoRio.p_qp1[7] = "skm";
            FenvoRio.p_qp2[7] = "kong";
            // Row 8 begins the 620 run with 闪客. Its code skmgpfdk is lower than the other three
            // 620 codes, even though 闪 rows in the 340 run sit at rows 1 and 7.
            FenvoRio.p_c2[8] = "闪客";
            FenvoRio.p_c3[8] = "620";
            FenvoRio.p_c1[8] = "skmgpfdk";
            FenvoRio.p_qp1[8] = "skm";
            FenvoRio.p_qp2[8] = "ke";
            FenvoRio.p_c2[9] = "梭壳";
            FenvoRio.p_c3[9] = "620";
            FenvoRio.p_c1[9] = "skmsmgfj";
            FenvoRio.p_qp1[9] = "skm";
            FenvoRio.p_qp2[9] = "ke";
            FenvoRio.p_c2[10] = "松垮";
            FenvoRio.p_c3[10] = "620";
            FenvoRio.p_c1[10] = "skmtbdmk";
            FenvoRio.p_qp1[10] = "skm";
            FenvoRio.p_qp2[10] = "kua";
            FenvoRio.p_c2[11] = "睡裤";
            FenvoRio.p_c3[11] = "620";
            FenvoRio.p_c1[11] = "skmyqgec";
            FenvoRio.p_qp1[11] = "skm";
            FenvoRio.p_qp2[11] = "ku";
            FenvoRio.p_c2[12] = "骚客";
            FenvoRio.p_c3[12] = "4320";
            FenvoRio.p_c1[12] = "skmgcfck";
            FenvoRio.p_qp1[12] = "skm";
            FenvoRio.p_qp2[12] = "ke";
            FenvoRio.p_c2[13] = "梢枯";
            FenvoRio.p_c3[13] = "8020";
            FenvoRio.p_c1[13] = "skmmxsyk";
            FenvoRio.p_qp1[13] = "skm";
            FenvoRio.p_qp2[13] = "ku";
            FenvoRio.p_c2[14] = "松坑";
            FenvoRio.p_c3[14] = "50320";
            FenvoRio.p_c1[14] = "skmtbtmj";
            FenvoRio.p_qp1[14] = "skm";
            FenvoRio.p_qp2[14] = "keng";
        }
        /// <summary>
        /// Loads only 4 rows, indices 0 to 3, the smallest group here. If it is called after skm1,
        /// indices 4 to 14 keep skm1's rows, so reading up to the array length would mix the two
        /// groups.
        /// </summary>
        public static void skn1()
        {
            FenvoRio.p_c2[0] = "牲口";
            FenvoRio.p_c3[0] = "340";
            FenvoRio.p_c1[0] = "sknsnzhh";
            FenvoRio.p_qp1[0] = "skn";
            FenvoRio.p_qp2[0] = "kou";
            FenvoRio.p_c2[1] = "散开";
            FenvoRio.p_c3[1] = "4040";
            FenvoRio.p_c1[1] = "skneypfs";
            FenvoRio.p_qp1[1] = "skn";
            FenvoRio.p_qp2[1] = "kai";
            FenvoRio.p_c2[2] = "散客";
            FenvoRio.p_c3[2] = "4320";
            FenvoRio.p_c1[2] = "skngyffk";
            FenvoRio.p_qp1[2] = "skn";
            FenvoRio.p_qp2[2] = "ke";
            // Row 3 holds 54020, the largest value in the file, and it is last in its group, as
            // the numeric order places it.
            FenvoRio.p_c2[3] = "散坑";
            FenvoRio.p_c3[3] = "54020";
            FenvoRio.p_c1[3] = "skntytfj";
            FenvoRio.p_qp1[3] = "skn";
            FenvoRio.p_qp2[3] = "keng";
        }
        /// <summary>
        /// Loads 6 rows, indices 0 to 5, with prefix skp. After the single 60 row, rows 1 to 5 all
        /// carry 620 and run by code from skpjelzw to skpzzxdg.
        /// </summary>
        public static void skp1()
        {
            FenvoRio.p_c2[0] = "升空";
            FenvoRio.p_c3[0] = "60";
            FenvoRio.p_c1[0] = "skpxzess";
            FenvoRio.p_qp1[0] = "skp";
            FenvoRio.p_qp2[0] = "kong";
            // 手铐 and 手拷 at rows 1 and 3 both store kao. Their codes differ only in the fourth
            // letter, j against t, which puts them two rows apart with 手孔 between them.
            FenvoRio.p_c2[1] = "手铐";
            FenvoRio.p_c3[1] = "620";
            FenvoRio.p_c1[1] = "skpjelzw";
            FenvoRio.p_qp1[1] = "skp";
            FenvoRio.p_qp2[1] = "kao";
            FenvoRio.p_c2[2] = "手孔";
            FenvoRio.p_c3[2] = "620";
            FenvoRio.p_c1[2] = "skpletzv";
            FenvoRio.p_qp1[2] = "skp";
            FenvoRio.p_qp2[2] = "kong";
            FenvoRio.p_c2[3] = "手拷";
            FenvoRio.p_c3[3] = "620";
            FenvoRio.p_c1[3] = "skptelzw";
            FenvoRio.p_qp1[3] = "skp";
            FenvoRio.p_qp2[3] = "kao";
            FenvoRio.p_c2[4] = "手快";
            FenvoRio.p_c3[4] = "620";
            FenvoRio.p_c1[4] = "skpxegzr";
            FenvoRio.p_qp1[4] = "skp";
            FenvoRio.p_qp2[4] = "kuai";
            FenvoRio.p_c2[5] = "勺筷";
            FenvoRio.p_c3[5] = "620";
            FenvoRio.p_c1[5] = "skpzzxdg";
            FenvoRio.p_qp1[5] = "skp";
            FenvoRio.p_qp2[5] = "kuai";
        }
        /// <summary>
        /// Loads 7 rows, indices 0 to 6, with prefix skq. The values run 60, 60, 340, 340, 340,
        /// 4040 and 50320, so the last two rows each stand alone.
        /// </summary>
        public static void skq1()
        {
            FenvoRio.p_c2[0] = "斯科";
            FenvoRio.p_c3[0] = "60";
            FenvoRio.p_c1[0] = "skqhclss";
            FenvoRio.p_qp1[0] = "skq";
            FenvoRio.p_qp2[0] = "ke";
            FenvoRio.p_c2[1] = "斯凯";
            FenvoRio.p_c3[1] = "60";
            FenvoRio.p_c1[1] = "skqqcpsw";
            FenvoRio.p_qp1[1] = "skq";
            FenvoRio.p_qp2[1] = "kai";
            FenvoRio.p_c2[2] = "斯库";
            FenvoRio.p_c3[2] = "340";
            FenvoRio.p_c1[2] = "skqgcfss";
            FenvoRio.p_qp1[2] = "skq";
            FenvoRio.p_qp2[2] = "ku";
            FenvoRio.p_c2[3] = "斯康";
            FenvoRio.p_c3[3] = "340";
            FenvoRio.p_c1[3] = "skqgcjss";
            FenvoRio.p_qp1[3] = "skq";
            FenvoRio.p_qp2[3] = "kang";
            FenvoRio.p_c2[4] = "斯卡";
            FenvoRio.p_c3[4] = "340";
            FenvoRio.p_c1[4] = "skqscssd";
            FenvoRio.p_qp1[4] = "skq";
            FenvoRio.p_qp2[4] = "ka";
            FenvoRio.p_c2[5] = "斯坎";
            FenvoRio.p_c3[5] = "4040";
            FenvoRio.p_c1[5] = "skqtcdsr";
            FenvoRio.p_qp1[5] = "skq";
            FenvoRio.p_qp2[5] = "kan";
            // 树坑 has a different first character from the 斯 rows before it, yet it shares the skq
            // prefix. It sorts last because its value is 50320.
            FenvoRio.p_c2[6] = "树坑";
            FenvoRio.p_c3[6] = "50320";
            FenvoRio.p_c1[6] = "skqtstdj";
            FenvoRio.p_qp1[6] = "skq";
            FenvoRio.p_qp2[6] = "keng";
        }
        /// <summary>
        /// Loads 26 rows, indices 0 to 25, with prefix skr, so the arrays need at least 26
        /// elements. It starts at 22, the smallest value in the file, and runs through 41, 321 and
        /// 340 up to 620.
        /// </summary>
        public static void skr1()
        {
            FenvoRio.p_c2[0] = "是可";
            FenvoRio.p_c3[0] = "22";
            FenvoRio.p_c1[0] = "skrdhjrh";
            FenvoRio.p_qp1[0] = "skr";
            FenvoRio.p_qp2[0] = "ke";
            // Rows 1 to 6 share the value 41 and step through the codes skrchsrk to skrzhjre. A
            // new 41 row belongs in this run by code and moves every later index up by one.
            FenvoRio.p_c2[1] = "是苦";
            FenvoRio.p_c3[1] = "41";
            FenvoRio.p_c1[1] = "skrchsrk";
            FenvoRio.p_qp1[1] = "skr";
            FenvoRio.p_qp2[1] = "ku";
            FenvoRio.p_c2[2] = "使可";
            FenvoRio.p_c3[2] = "41";
            FenvoRio.p_c1[2] = "skrdzjkh";
            FenvoRio.p_qp1[2] = "skr";
            FenvoRio.p_qp2[2] = "ke";
            FenvoRio.p_c2[3] = "是开";
            FenvoRio.p_c3[3] = "41";
            FenvoRio.p_c1[3] = "skrehprs";
            FenvoRio.p_qp1[3] = "skr";
            FenvoRio.p_qp2[3] = "kai";
            FenvoRio.p_c2[4] = "是考";
            FenvoRio.p_c3[4] = "41";
            FenvoRio.p_c1[4] = "skrlhhrw";
            FenvoRio.p_qp1[4] = "skr";
            FenvoRio.p_qp2[4] = "kao";
            FenvoRio.p_c2[5] = "是空";
            FenvoRio.p_c3[5] = "41";
            FenvoRio.p_c1[5] = "skrxhers";
            FenvoRio.p_qp1[5] = "skr";
            FenvoRio.p_qp2[5] = "kong";
            FenvoRio.p_c2[6] = "是肯";
            FenvoRio.p_c3[6] = "41";
            FenvoRio.p_c1[6] = "skrzhjre";
            FenvoRio.p_qp1[6] = "skr";
            FenvoRio.p_qp2[6] = "ken";
            // The value is 321 from row 7 across ten rows, the longest run in this group. 时可 opens
            // it because its code skrdsjdh is the lowest of those ten.
            FenvoRio.p_c2[7] = "时可";
            FenvoRio.p_c3[7] = "321";
            FenvoRio.p_c1[7] = "skrdsjdh";
            FenvoRio.p_qp1[7] = "skr";
            FenvoRio.p_qp2[7] = "ke";
            FenvoRio.p_c2[8] = "是宽";
            FenvoRio.p_c3[8] = "321";
            FenvoRio.p_c1[8] = "skrghcrj";
            FenvoRio.p_qp1[8] = "skr";
            FenvoRio.p_qp2[8] = "kuan";
            FenvoRio.p_c2[9] = "是康";
            FenvoRio.p_c3[9] = "321";
            FenvoRio.p_c1[9] = "skrghjrs";
            FenvoRio.p_qp1[9] = "skr";
            FenvoRio.p_qp2[9] = "kang";
            FenvoRio.p_c2[10] = "是靠";
            FenvoRio.p_c3[10] = "321";
            FenvoRio.p_c1[10] = "skrghsrs";
            FenvoRio.p_qp1[10] = "skr";
            FenvoRio.p_qp2[10] = "kao";
            FenvoRio.p_c2[11] = "是亏";
            FenvoRio.p_c3[11] = "321";
            FenvoRio.p_c1[11] = "skrhhhrw";
            FenvoRio.p_qp1[11] = "skr";
            FenvoRio.p_qp2[11] = "kui";
            FenvoRio.p_c2[12] = "是看";
            FenvoRio.p_c3[12] = "321";
            FenvoRio.p_c1[12] = "skrshrrh";
            FenvoRio.p_qp1[12] = "skr";
            FenvoRio.p_qp2[12] = "kan";
            FenvoRio.p_c2[13] = "是卡";
            FenvoRio.p_c3[13] = "321";
            FenvoRio.p_c1[13] = "skrshsrd";
            FenvoRio.p_qp1[13] = "skr";
            FenvoRio.p_qp2[13] = "ka";
            FenvoRio.p_c2[14] = "是扩";
            FenvoRio.p_c3[14] = "321";
            FenvoRio.p_c1[14] = "skrthtrp";
            FenvoRio.p_qp1[14] = "skr";
            FenvoRio.p_qp2[14] = "kuo";
            FenvoRio.p_c2[15] = "是快";
            FenvoRio.p_c3[15] = "321";
            FenvoRio.p_c1[15] = "skrxhgrr";
            FenvoRio.p_qp1[15] = "skr";
            FenvoRio.p_qp2[15] = "kuai";
            // 跨 stores kua, the same string as 垮 in skm1, so p_qp2 alone does not tell those two
            // characters apart. p_c2 and p_c1 do.
            FenvoRio.p_c2[16] = "是跨";
            FenvoRio.p_c3[16] = "321";
            FenvoRio.p_c1[16] = "skrzhdrk";
            FenvoRio.p_qp1[16] = "skr";
            FenvoRio.p_qp2[16] = "kua";
            // The 340 run starts here at row 17, after all the 321 rows. 伸开 and 时开 both store kai
            // and are ordered by their codes, skrerpss before skrespds.
            FenvoRio.p_c2[17] = "伸开";
            FenvoRio.p_c3[17] = "340";
            FenvoRio.p_c1[17] = "skrerpss";
            FenvoRio.p_qp1[17] = "skr";
            FenvoRio.p_qp2[17] = "kai";
            FenvoRio.p_c2[18] = "时开";
            FenvoRio.p_c3[18] = "340";
            FenvoRio.p_c1[18] = "skrespds";
            FenvoRio.p_qp1[18] = "skr";
            FenvoRio.p_qp2[18] = "kai";
            FenvoRio.p_c2[19] = "伤口";
            FenvoRio.p_c3[19] = "340";
            FenvoRio.p_c1[19] = "skrsbzlh";
            FenvoRio.p_qp1[19] = "skr";
            FenvoRio.p_qp2[19] = "kou";
            FenvoRio.p_c2[20] = "食口";
            FenvoRio.p_c3[20] = "340";
            FenvoRio.p_c1[20] = "skrsdzgh";
            FenvoRio.p_qp1[20] = "skr";
            FenvoRio.p_qp2[20] = "kou";
            FenvoRio.p_c2[21] = "食空";
            FenvoRio.p_c3[21] = "340";
            FenvoRio.p_c1[21] = "skrxdegs";
            FenvoRio.p_qp1[21] = "skr";
            FenvoRio.p_qp2[21] = "kong";
            FenvoRio.p_c2[22] = "时空";
            FenvoRio.p_c3[22] = "340";
            FenvoRio.p_c1[22] = "skrxseds";
            FenvoRio.p_qp1[22] = "skr";
            FenvoRio.p_qp2[22] = "kong";
            FenvoRio.p_c2[23] = "食客";
            FenvoRio.p_c3[23] = "620";
            FenvoRio.p_c1[23] = "skrgdfgk";
            FenvoRio.p_qp1[23] = "skr";
            FenvoRio.p_qp2[23] = "ke";
            FenvoRio.p_c2[24] = "食库";
            FenvoRio.p_c3[24] = "620";
            FenvoRio.p_c1[24] = "skrgdfgs";
            FenvoRio.p_qp1[24] = "skr";
            FenvoRio.p_qp2[24] = "ku";
            // Row 25 is the last write. Indices 26 and beyond keep whatever was there before, so
            // after an earlier skh1 call they still hold skh1's rows 26 to 32.
            FenvoRio.p_c2[25] = "时刻";
            FenvoRio.p_c3[25] = "620";
            FenvoRio.p_c1[25] = "skrhssdz";
            FenvoRio.p_qp1[25] = "skr";
            FenvoRio.p_qp2[25] = "ke";
        }
    }
}
