/*
 * Loads one block of word rows into five parallel static string arrays, with one method per
 * three-letter key beginning with j. Each method writes row i to all five arrays at the same
 * index. p_c2 holds a two-character Chinese word, p_c3 a numeric string, p_c1 an eight-letter code
 * whose first three letters are the key, p_qp1 the key itself, and p_qp2 the toneless pinyin of
 * the word's second character. The arrays are the only shared state, so each call overwrites rows
 * from index 0 upward and leaves any higher rows as they were.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills rows 0 to 33 for key "jkq", thirty-four rows in all, so each array needs at least
        /// 34 slots or the write at index 33 throws IndexOutOfRangeException. Rows are ordered by
        /// the numeric value of p_c3 (60, 340, 620, 4040, 4320, 50320) and, within one value,
        /// alphabetically by p_c1. Every method here keeps that layout, so a row added to a block
        /// must go at its sorted place and shift the indices after it.
        /// </summary>
        public static void jkq1()
        {
            // Row 0 shows how the columns relate: key "jkq" appears as p_qp1 and as the first
            // three letters of p_c1 "jkqedpds", and p_qp2 "kai" spells 开, the second character of
            // 金开. The five stores for one row do not depend on each other, so their order inside
            // the row does not matter.
            p_c2[0] = "金开";
            p_c3[0] = "60";
            p_c1[0] = "jkqedpds";
            p_qp1[0] = "jkq";
            p_qp2[0] = "kai";
            p_c2[1] = "金克";
            p_c3[1] = "60";
            p_c1[1] = "jkqgdpdv";
            p_qp1[1] = "jkq";
            p_qp2[1] = "ke";
            p_c2[2] = "金科";
            p_c3[2] = "60";
            p_c1[2] = "jkqhdlds";
            p_qp1[2] = "jkq";
            p_qp2[2] = "ke";
            p_c2[3] = "金考";
            p_c3[3] = "60";
            p_c1[3] = "jkqldhdw";
            p_qp1[3] = "jkq";
            p_qp2[3] = "kao";
            p_c2[4] = "金凯";
            p_c3[4] = "60";
            p_c1[4] = "jkqqdpdw";
            p_qp1[4] = "jkq";
            p_qp2[4] = "kai";
            p_c2[5] = "金昆";
            p_c3[5] = "60";
            p_c1[5] = "jkqrdbdb";
            p_qp1[5] = "jkq";
            p_qp2[5] = "kun";
            p_c2[6] = "金口";
            p_c3[6] = "60";
            p_c1[6] = "jkqsdzdh";
            p_qp1[6] = "jkq";
            p_qp2[6] = "kou";
            p_c2[7] = "金控";
            p_c3[7] = "60";
            p_c1[7] = "jkqtdxdg";
            p_qp1[7] = "jkq";
            p_qp2[7] = "kong";
            p_c2[8] = "金空";
            p_c3[8] = "60";
            p_c1[8] = "jkqxdeds";
            p_qp1[8] = "jkq";
            p_qp2[8] = "kong";
            // The "340" run starts here. The order is numeric, not textual: as strings "340" would
            // sort before "60" and "4040" before "620", yet the rows go 60, 340, 620, 4040, so
            // comparing p_c3 as text would not find these rows in order.
            p_c2[9] = "救苦";
            p_c3[9] = "340";
            p_c1[9] = "jkqcbsxk";
            p_qp1[9] = "jkq";
            p_qp2[9] = "ku";
            p_c2[10] = "金葵";
            p_c3[10] = "340";
            p_c1[10] = "jkqcdbdt";
            p_qp1[10] = "jkq";
            p_qp2[10] = "kui";
            // Within the 340 run the word does not set the order. 剪开 follows 金葵 only because
            // "jkqezpps" comes after "jkqcdbdt" alphabetically, even though its first character
            // differs from the 金 rows around it.
            p_c2[11] = "剪开";
            p_c3[11] = "340";
            p_c1[11] = "jkqezpps";
            p_qp1[11] = "jkq";
            p_qp2[11] = "kai";
            p_c2[12] = "金匮";
            p_c3[12] = "340";
            p_c1[12] = "jkqfdzdb";
            p_qp1[12] = "jkq";
            p_qp2[12] = "kui";
            p_c2[13] = "金客";
            p_c3[13] = "340";
            p_c1[13] = "jkqgdfdk";
            p_qp1[13] = "jkq";
            p_qp2[13] = "ke";
            p_c2[14] = "金库";
            p_c3[14] = "340";
            p_c1[14] = "jkqgdfds";
            p_qp1[14] = "jkq";
            p_qp2[14] = "ku";
            p_c2[15] = "金康";
            p_c3[15] = "340";
            p_c1[15] = "jkqgdjds";
            p_qp1[15] = "jkq";
            p_qp2[15] = "kang";
            p_c2[16] = "基克";
            p_c3[16] = "340";
            p_c1[16] = "jkqgsphv";
            p_qp1[16] = "jkq";
            p_qp2[16] = "ke";
            p_c2[17] = "基科";
            p_c3[17] = "340";
            p_c1[17] = "jkqhslhs";
            p_qp1[17] = "jkq";
            p_qp2[17] = "ke";
            p_c2[18] = "金孔";
            p_c3[18] = "340";
            p_c1[18] = "jkqldtdv";
            p_qp1[18] = "jkq";
            p_qp2[18] = "kong";
            p_c2[19] = "金侃";
            p_c3[19] = "340";
            p_c1[19] = "jkqrdxds";
            p_qp1[19] = "jkq";
            p_qp2[19] = "kan";
            p_c2[20] = "金卡";
            p_c3[20] = "340";
            p_c1[20] = "jkqsdsdd";
            p_qp1[20] = "jkq";
            p_qp2[20] = "ka";
            p_c2[21] = "金矿";
            p_c3[21] = "340";
            p_c1[21] = "jkqsdtdp";
            p_qp1[21] = "jkq";
            p_qp2[21] = "kuang";
            p_c2[22] = "金块";
            p_c3[22] = "340";
            p_c1[22] = "jkqtdgdr";
            p_qp1[22] = "jkq";
            p_qp2[22] = "kuai";
            p_c2[23] = "金扣";
            p_c3[23] = "340";
            p_c1[23] = "jkqtdjdh";
            p_qp1[23] = "jkq";
            p_qp2[23] = "kou";
            p_c2[24] = "金筷";
            p_c3[24] = "340";
            p_c1[24] = "jkqzdxdg";
            p_qp1[24] = "jkq";
            p_qp2[24] = "kuai";
            // The "620" run starts at row 25, the first index whose p_c3 exceeds 340. Its five
            // codes, jkqgrfnk, jkqgrjns, jkqgsfzk, jkqhsldw and jkqssshd, keep alphabetical order.
            p_c2[25] = "聚客";
            p_c3[25] = "620";
            p_c1[25] = "jkqgrfnk";
            p_qp1[25] = "jkq";
            p_qp2[25] = "ke";
            p_c2[26] = "聚康";
            p_c3[26] = "620";
            p_c1[26] = "jkqgrjns";
            p_qp1[26] = "jkq";
            p_qp2[26] = "kang";
            p_c2[27] = "剑客";
            p_c3[27] = "620";
            p_c1[27] = "jkqgsfzk";
            p_qp1[27] = "jkq";
            p_qp2[27] = "ke";
            p_c2[28] = "煎烤";
            p_c3[28] = "620";
            p_c1[28] = "jkqhsldw";
            p_qp1[28] = "jkq";
            p_qp2[28] = "kao";
            p_c2[29] = "基卡";
            p_c3[29] = "620";
            p_c1[29] = "jkqssshd";
            p_qp1[29] = "jkq";
            p_qp2[29] = "ka";
            p_c2[30] = "金喀";
            p_c3[30] = "4040";
            p_c1[30] = "jkqkdgdg";
            p_qp1[30] = "jkq";
            p_qp2[30] = "ka";
            p_c2[31] = "金酷";
            p_c3[31] = "4040";
            p_c1[31] = "jkqydndk";
            p_qp1[31] = "jkq";
            p_qp2[31] = "ku";
            p_c2[32] = "狡狯";
            p_c3[32] = "4320";
            p_c1[32] = "jkqqlrxy";
            p_qp1[32] = "jkq";
            p_qp2[32] = "kuai";
            // Row 33 is the only "50320" row and the highest index written. After this call rows 0
            // to 33 belong to key "jkq", and any row from 34 on still holds what an earlier fill
            // stored.
            p_c2[33] = "基坑";
            p_c3[33] = "50320";
            p_c1[33] = "jkqtsthj";
            p_qp1[33] = "jkq";
            p_qp2[33] = "keng";
        }

        /// <summary>
        /// Fills rows 0 to 18 for key "jkr", nineteen rows. Called after jkq1, it replaces rows 0
        /// to 18 but leaves rows 19 to 33 with jkq1's data, so p_qp1 at those indices still reads
        /// "jkq" and the count of rows written is not returned.
        /// </summary>
        public static void jkr1()
        {
            p_c2[0] = "今口";
            p_c3[0] = "60";
            p_c1[0] = "jkrsdzzh";
            p_qp1[0] = "jkr";
            p_qp2[0] = "kou";
            // A run can hold a single row. "321" lies between 60 and 340, so 仅可 takes index 1 on
            // its own, before the 340 run at indices 2 and 3.
            p_c2[1] = "仅可";
            p_c3[1] = "321";
            p_c1[1] = "jkrdzjnh";
            p_qp1[1] = "jkr";
            p_qp2[1] = "ke";
            p_c2[2] = "佳克";
            p_c3[2] = "340";
            p_c1[2] = "jkrgtptv";
            p_qp1[2] = "jkr";
            p_qp2[2] = "ke";
            p_c2[3] = "借口";
            p_c3[3] = "340";
            p_c1[3] = "jkrsnzrh";
            p_qp1[3] = "jkr";
            p_qp2[3] = "kou";
            p_c2[4] = "佳客";
            p_c3[4] = "620";
            p_c1[4] = "jkrgtftk";
            p_qp1[4] = "jkr";
            p_qp2[4] = "ke";
            p_c2[5] = "景康";
            p_c3[5] = "620";
            p_c1[5] = "jkrgtjxs";
            p_qp1[5] = "jkr";
            p_qp2[5] = "kang";
            p_c2[6] = "健康";
            p_c3[6] = "620";
            p_c1[6] = "jkrgyjys";
            p_qp1[6] = "jkr";
            p_qp2[6] = "kang";
            p_c2[7] = "健魁";
            p_c3[7] = "620";
            p_c1[7] = "jkrgylys";
            p_qp1[7] = "jkr";
            p_qp2[7] = "kui";
            p_c2[8] = "仅靠";
            p_c3[8] = "620";
            p_c1[8] = "jkrgzsns";
            p_qp1[8] = "jkr";
            p_qp2[8] = "kao";
            p_c2[9] = "假哭";
            p_c3[9] = "620";
            p_c1[9] = "jkrkskyq";
            p_qp1[9] = "jkr";
            p_qp2[9] = "ku";
            p_c2[10] = "景况";
            p_c3[10] = "620";
            p_c1[10] = "jkrltkxe";
            p_qp1[10] = "jkr";
            p_qp2[10] = "kuang";
            p_c2[11] = "借壳";
            p_c3[11] = "620";
            p_c1[11] = "jkrsngrj";
            p_qp1[11] = "jkr";
            p_qp2[11] = "ke";
            p_c2[12] = "借款";
            p_c3[12] = "620";
            p_c1[12] = "jkrsnsrq";
            p_qp1[12] = "jkr";
            p_qp2[12] = "kuan";
            p_c2[13] = "介壳";
            p_c3[13] = "620";
            p_c1[13] = "jkrspgsj";
            p_qp1[13] = "jkr";
            p_qp2[13] = "ke";
            p_c2[14] = "价款";
            p_c3[14] = "620";
            p_c1[14] = "jkrsrsdq";
            p_qp1[14] = "jkr";
            p_qp2[14] = "kuan";
            p_c2[15] = "仅看";
            p_c3[15] = "620";
            p_c1[15] = "jkrszrnh";
            p_qp1[15] = "jkr";
            p_qp2[15] = "kan";
            p_c2[16] = "晶块";
            p_c3[16] = "620";
            p_c1[16] = "jkrtrgrr";
            p_qp1[16] = "jkr";
            p_qp2[16] = "kuai";
            p_c2[17] = "健坤";
            p_c3[17] = "620";
            p_c1[17] = "jkrtyrys";
            p_qp1[17] = "jkr";
            p_qp2[17] = "kun";
            // The final row carries the block's largest value, 50320, so index 18 ends the numeric
            // order. Its p_qp2 "keng" still begins with the key's second letter, k, as every row
            // in the k blocks does.
            p_c2[18] = "景坑";
            p_c3[18] = "50320";
            p_c1[18] = "jkrtttxj";
            p_qp1[18] = "jkr";
            p_qp2[18] = "keng";
        }

        /// <summary>
        /// Fills rows 0 to 31 for key "jks", thirty-two rows, the second largest block here after
        /// jkq1's thirty-four. The runs are 60 at indices 0 to 3, 340 at 4 to 13, 620 at 14 to 24,
        /// 4040 at 25 to 27, 4320 at 28 and 50320 at 29 to 31.
        /// </summary>
        public static void jks1()
        {
            p_c2[0] = "经开";
            p_c3[0] = "60";
            p_c1[0] = "jksezpgs";
            p_qp1[0] = "jks";
            p_qp2[0] = "kai";
            p_c2[1] = "经科";
            p_c3[1] = "60";
            p_c1[1] = "jkshzlgs";
            p_qp1[1] = "jks";
            p_qp2[1] = "ke";
            p_c2[2] = "江口";
            p_c3[2] = "60";
            p_c1[2] = "jkssezsh";
            p_qp1[2] = "jks";
            p_qp2[2] = "kou";
            p_c2[3] = "经口";
            p_c3[3] = "60";
            p_c1[3] = "jksszzgh";
            p_qp1[3] = "jks";
            p_qp2[3] = "kou";
            p_c2[4] = "江奎";
            p_c3[4] = "340";
            p_c1[4] = "jksdetst";
            p_qp1[4] = "jks";
            p_qp2[4] = "kui";
            p_c2[5] = "渐开";
            p_c3[5] = "340";
            p_c1[5] = "jksecpjs";
            p_qp1[5] = "jks";
            p_qp2[5] = "kai";
            // 给开 shows that p_qp2 depends only on the second character: 开 gives "kai" here, as it
            // does in 经开 at index 0 and 渐开 at index 5.
            p_c2[6] = "给开";
            p_c3[6] = "340";
            p_c1[6] = "jkserpks";
            p_qp1[6] = "jks";
            p_qp2[6] = "kai";
            p_c2[7] = "洁克";
            p_c3[7] = "340";
            p_c1[7] = "jksgspkv";
            p_qp1[7] = "jks";
            p_qp2[7] = "ke";
            p_c2[8] = "绝口";
            p_c3[8] = "340";
            p_c1[8] = "jkssdzbh";
            p_qp1[8] = "jks";
            p_qp2[8] = "kou";
            p_c2[9] = "举口";
            p_c3[9] = "340";
            p_c1[9] = "jksshzsh";
            p_qp1[9] = "jks";
            p_qp2[9] = "kou";
            p_c2[10] = "缄口";
            p_c3[10] = "340";
            p_c1[10] = "jkssxzkh";
            p_qp1[10] = "jks";
            p_qp2[10] = "kou";
            p_c2[11] = "经看";
            p_c3[11] = "340";
            p_c1[11] = "jksszrgh";
            p_qp1[11] = "jks";
            p_qp2[11] = "kan";
            p_c2[12] = "级控";
            p_c3[12] = "340";
            p_c1[12] = "jkstwxrg";
            p_qp1[12] = "jks";
            p_qp2[12] = "kong";
            p_c2[13] = "经扩";
            p_c3[13] = "340";
            p_c1[13] = "jkstztgp";
            p_qp1[13] = "jks";
            p_qp2[13] = "kuo";
            p_c2[14] = "给康";
            p_c3[14] = "620";
            p_c1[14] = "jksgrjks";
            p_qp1[14] = "jks";
            p_qp2[14] = "kang";
            p_c2[15] = "洁康";
            p_c3[15] = "620";
            p_c1[15] = "jksgsjks";
            p_qp1[15] = "jks";
            p_qp2[15] = "kang";
            p_c2[16] = "绞孔";
            p_c3[16] = "620";
            p_c1[16] = "jkslltxv";
            p_qp1[16] = "jks";
            p_qp2[16] = "kong";
            p_c2[17] = "旧卡";
            p_c3[17] = "620";
            p_c1[17] = "jksskshd";
            p_qp1[17] = "jks";
            p_qp2[17] = "ka";
            // Rows 17 and 18 share the first seven letters of p_c1, "jkssksh", and differ only in
            // the last letter, "d" against "q". That letter alone fixes their order, so 旧卡 comes
            // before 旧款.
            p_c2[18] = "旧款";
            p_c3[18] = "620";
            p_c1[18] = "jksskshq";
            p_qp1[18] = "jks";
            p_qp2[18] = "kuan";
            p_c2[19] = "饥渴";
            p_c3[19] = "620";
            p_c1[19] = "jkssprwr";
            p_qp1[19] = "jks";
            p_qp2[19] = "ke";
            p_c2[20] = "给看";
            p_c3[20] = "620";
            p_c1[20] = "jkssrrkh";
            p_qp1[20] = "jks";
            p_qp2[20] = "kan";
            p_c2[21] = "给卡";
            p_c3[21] = "620";
            p_c1[21] = "jkssrskd";
            p_qp1[21] = "jks";
            p_qp2[21] = "ka";
            p_c2[22] = "给矿";
            p_c3[22] = "620";
            p_c1[22] = "jkssrtkp";
            p_qp1[22] = "jks";
            p_qp2[22] = "kuang";
            p_c2[23] = "结壳";
            p_c3[23] = "620";
            p_c1[23] = "jksssgkj";
            p_qp1[23] = "jks";
            p_qp2[23] = "ke";
            p_c2[24] = "结块";
            p_c3[24] = "620";
            p_c1[24] = "jkstsgkr";
            p_qp1[24] = "jks";
            p_qp2[24] = "kuai";
            p_c2[25] = "爵克";
            p_c3[25] = "4040";
            p_c1[25] = "jksgwpcv";
            p_qp1[25] = "jks";
            p_qp2[25] = "ke";
            p_c2[26] = "截口";
            p_c3[26] = "4040";
            p_c1[26] = "jkssgzzh";
            p_qp1[26] = "jks";
            p_qp2[26] = "kou";
            p_c2[27] = "浇口";
            p_c3[27] = "4040";
            p_c1[27] = "jkssyzwh";
            p_qp1[27] = "jks";
            p_qp2[27] = "kou";
            p_c2[28] = "酒酷";
            p_c3[28] = "4320";
            p_c1[28] = "jksyxnhk";
            p_qp1[28] = "jks";
            p_qp2[28] = "ku";
            // Three rows share "50320" at the end. 缴款 leads them because "jkssbsfq" sorts before
            // "jkstjthj" and "jkstkthj".
            p_c2[29] = "缴款";
            p_c3[29] = "50320";
            p_c1[29] = "jkssbsfq";
            p_qp1[29] = "jks";
            p_qp2[29] = "kuan";
            p_c2[30] = "吉坑";
            p_c3[30] = "50320";
            p_c1[30] = "jkstjthj";
            p_qp1[30] = "jks";
            p_qp2[30] = "keng";
            p_c2[31] = "旧坑";
            p_c3[31] = "50320";
            p_c1[31] = "jkstkthj";
            p_qp1[31] = "jks";
            p_qp2[31] = "keng";
        }

        /// <summary>
        /// Fills rows 0 to 19 for key "jkt". Its first row uses "41", the smallest p_c3 in these
        /// methods, so a block need not start at 60. It keeps the same order as the other blocks:
        /// rising numeric p_c3, then p_c1.
        /// </summary>
        public static void jkt1()
        {
            p_c2[0] = "均可";
            p_c3[0] = "41";
            p_c1[0] = "jktdbjlh";
            p_qp1[0] = "jkt";
            p_qp2[0] = "ke";
            p_c2[1] = "京可";
            p_c3[1] = "321";
            p_c1[1] = "jktdkjxh";
            p_qp1[1] = "jkt";
            p_qp2[1] = "ke";
            p_c2[2] = "揭开";
            p_c3[2] = "340";
            p_c1[2] = "jkterprs";
            p_qp1[2] = "jkt";
            p_qp2[2] = "kai";
            p_c2[3] = "掘开";
            p_c3[3] = "340";
            p_c1[3] = "jktespcs";
            p_qp1[3] = "jkt";
            p_qp2[3] = "kai";
            // 捷克 shares "ke" with 均可 and 京可. Several rows can hold the same p_qp2 value, so that
            // column cannot pick out a single row.
            p_c2[4] = "捷克";
            p_c3[4] = "340";
            p_c1[4] = "jktgfprv";
            p_qp1[4] = "jkt";
            p_qp2[4] = "ke";
            p_c2[5] = "据考";
            p_c3[5] = "340";
            p_c1[5] = "jktlshgw";
            p_qp1[5] = "jkt";
            p_qp2[5] = "kao";
            p_c2[6] = "京凯";
            p_c3[6] = "340";
            p_c1[6] = "jktqkpxw";
            p_qp1[6] = "jkt";
            p_qp2[6] = "kai";
            p_c2[7] = "京昆";
            p_c3[7] = "340";
            p_c1[7] = "jktrkbxb";
            p_qp1[7] = "jkt";
            p_qp2[7] = "kun";
            p_c2[8] = "京口";
            p_c3[8] = "340";
            p_c1[8] = "jktskzxh";
            p_qp1[8] = "jkt";
            p_qp2[8] = "kou";
            p_c2[9] = "据康";
            p_c3[9] = "620";
            p_c1[9] = "jktgsjgs";
            p_qp1[9] = "jkt";
            p_qp2[9] = "kang";
            p_c2[10] = "挤靠";
            p_c3[10] = "620";
            p_c1[10] = "jktgwsds";
            p_qp1[10] = "jkt";
            p_qp2[10] = "kao";
            p_c2[11] = "捐款";
            p_c3[11] = "620";
            p_c1[11] = "jktsksyq";
            p_qp1[11] = "jkt";
            p_qp2[11] = "kuan";
            // 挤垮 carries "kua", a syllable no earlier row in these methods uses.
            p_c2[12] = "挤垮";
            p_c3[12] = "620";
            p_c1[12] = "jkttwddk";
            p_qp1[12] = "jkt";
            p_qp2[12] = "kua";
            p_c2[13] = "接口";
            p_c3[13] = "4040";
            p_c1[13] = "jktslznh";
            p_qp1[13] = "jkt";
            p_qp2[13] = "kou";
            // All six rows from index 14 to 19 share "4320". After the "jkt" prefix, their p_c1
            // values (glfnk, llkxe, tlgnr, tljnh, tstkj, yfnrk) run in alphabetical order.
            p_c2[14] = "接客";
            p_c3[14] = "4320";
            p_c1[14] = "jktglfnk";
            p_qp1[14] = "jkt";
            p_qp2[14] = "ke";
            p_c2[15] = "境况";
            p_c3[15] = "4320";
            p_c1[15] = "jktllkxe";
            p_qp1[15] = "jkt";
            p_qp2[15] = "kuang";
            p_c2[16] = "接块";
            p_c3[16] = "4320";
            p_c1[16] = "jkttlgnr";
            p_qp1[16] = "jkt";
            p_qp2[16] = "kuai";
            p_c2[17] = "接扣";
            p_c3[17] = "4320";
            p_c1[17] = "jkttljnh";
            p_qp1[17] = "jkt";
            p_qp2[17] = "kou";
            p_c2[18] = "拮抗";
            p_c3[18] = "4320";
            p_c1[18] = "jkttstkj";
            p_qp1[18] = "jkt";
            p_qp2[18] = "kang";
            p_c2[19] = "捷酷";
            p_c3[19] = "4320";
            p_c1[19] = "jktyfnrk";
            p_qp1[19] = "jkt";
            p_qp2[19] = "ku";
        }

        /// <summary>
        /// Fills rows 0 to 8 for key "jkw", nine rows, so after it runs only indices 0 to 8 hold
        /// "jkw" data. The block opens directly with its 340 run and has no 60 or 321 rows.
        /// </summary>
        public static void jkw1()
        {
            p_c2[0] = "九颗";
            p_c3[0] = "340";
            p_c1[0] = "jkwgpcpb";
            p_qp1[0] = "jkw";
            p_qp2[0] = "ke";
            p_c2[1] = "九康";
            p_c3[1] = "340";
            p_c1[1] = "jkwgpjps";
            p_qp1[1] = "jkw";
            p_qp2[1] = "kang";
            p_c2[2] = "九魁";
            p_c3[2] = "340";
            p_c1[2] = "jkwgplps";
            p_qp1[2] = "jkw";
            p_qp2[2] = "kui";
            p_c2[3] = "九孔";
            p_c3[3] = "340";
            p_c1[3] = "jkwlptpv";
            p_qp1[3] = "jkw";
            p_qp2[3] = "kong";
            p_c2[4] = "九块";
            p_c3[4] = "340";
            p_c1[4] = "jkwtpgpr";
            p_qp1[4] = "jkw";
            p_qp2[4] = "kuai";
            p_c2[5] = "济科";
            p_c3[5] = "4040";
            p_c1[5] = "jkwhplss";
            p_qp1[5] = "jkw";
            p_qp2[5] = "ke";
            p_c2[6] = "九棵";
            p_c3[6] = "4040";
            p_c1[6] = "jkwmpjpb";
            p_qp1[6] = "jkw";
            p_qp2[6] = "ke";
            p_c2[7] = "济困";
            p_c3[7] = "4320";
            p_c1[7] = "jkwkpcsd";
            p_qp1[7] = "jkw";
            p_qp2[7] = "kun";
            // The last row uses "50040", not the "50320" that ends jkq1, jkr1 and jks1. It still
            // sorts last because 50040 is numerically greater than 4320.
            p_c2[8] = "九坑";
            p_c3[8] = "50040";
            p_c1[8] = "jkwtptpj";
            p_qp1[8] = "jkw";
            p_qp2[8] = "keng";
        }

        /// <summary>
        /// Fills rows 0 to 10 for key "jkx", eleven rows: two at 60, one at 340, six at 620 and two
        /// at 4320.
        /// </summary>
        public static void jkx1()
        {
            p_c2[0] = "教科";
            p_c3[0] = "60";
            p_c1[0] = "jkxhblxs";
            p_qp1[0] = "jkx";
            p_qp2[0] = "ke";
            // 教课 follows 教科 because "jkxybjxb" sorts after "jkxhblxs". Both rows share p_c3 "60"
            // and p_qp2 "ke", so p_c1 alone breaks the tie.
            p_c2[1] = "教课";
            p_c3[1] = "60";
            p_c1[1] = "jkxybjxb";
            p_qp1[1] = "jkx";
            p_qp2[1] = "ke";
            p_c2[2] = "街口";
            p_c3[2] = "340";
            p_c1[2] = "jkxstzth";
            p_qp1[2] = "jkx";
            p_qp2[2] = "kou";
            p_c2[3] = "贾康";
            p_c3[3] = "620";
            p_c1[3] = "jkxgjjrs";
            p_qp1[3] = "jkx";
            p_qp2[3] = "kang";
            p_c2[4] = "街客";
            p_c3[4] = "620";
            p_c1[4] = "jkxgtftk";
            p_qp1[4] = "jkx";
            p_qp2[4] = "ke";
            p_c2[5] = "惊恐";
            p_c3[5] = "620";
            p_c1[5] = "jkxgtsxv";
            p_qp1[5] = "jkx";
            p_qp2[5] = "kong";
            p_c2[6] = "尖刻";
            p_c3[6] = "620";
            p_c1[6] = "jkxhzsnz";
            p_qp1[6] = "jkx";
            p_qp2[6] = "ke";
            p_c2[7] = "祭孔";
            p_c3[7] = "620";
            p_c1[7] = "jkxldtsv";
            p_qp1[7] = "jkx";
            p_qp2[7] = "kong";
            p_c2[8] = "贾卡";
            p_c3[8] = "620";
            p_c1[8] = "jkxsjsrd";
            p_qp1[8] = "jkx";
            p_qp2[8] = "ka";
            // 窘困 and 窘况 share their first character and the "4320" value. "jkxkyckd" sorts before
            // "jkxlykke", which puts "kun" ahead of "kuang".
            p_c2[9] = "窘困";
            p_c3[9] = "4320";
            p_c1[9] = "jkxkyckd";
            p_qp1[9] = "jkx";
            p_qp2[9] = "kun";
            p_c2[10] = "窘况";
            p_c3[10] = "4320";
            p_c1[10] = "jkxlykke";
            p_qp1[10] = "jkx";
            p_qp2[10] = "kuang";
        }

        /// <summary>
        /// Fills rows 0 to 22 for key "jky". The block has no row below 340, so index 0 already
        /// belongs to the 340 run. The eight rows at 4040 and 4320 fill indices 15 to 22.
        /// </summary>
        public static void jky1()
        {
            p_c2[0] = "艰苦";
            p_c3[0] = "340";
            p_c1[0] = "jkycjsyk";
            p_qp1[0] = "jky";
            p_qp2[0] = "ku";
            p_c2[1] = "建科";
            p_c3[1] = "340";
            p_c1[1] = "jkyhwlns";
            p_qp1[1] = "jky";
            p_qp2[1] = "ke";
            p_c2[2] = "姜昆";
            p_c3[2] = "340";
            p_c1[2] = "jkyrvbcb";
            p_qp1[2] = "jky";
            p_qp2[2] = "kun";
            p_c2[3] = "讲课";
            p_c3[3] = "340";
            p_c1[3] = "jkyyejdb";
            p_qp1[3] = "jky";
            p_qp2[3] = "ke";
            p_c2[4] = "君客";
            p_c3[4] = "620";
            p_c1[4] = "jkygjfhk";
            p_qp1[4] = "jky";
            p_qp2[4] = "ke";
            p_c2[5] = "君康";
            p_c3[5] = "620";
            p_c1[5] = "jkygjjhs";
            p_qp1[5] = "jky";
            p_qp2[5] = "kang";
            // 建康 here and 健康 in jkr1 both carry p_qp2 "kang". They differ in key and in p_c1, so
            // p_qp2 alone does not tell them apart.
            p_c2[6] = "建康";
            p_c3[6] = "620";
            p_c1[6] = "jkygwjns";
            p_qp1[6] = "jky";
            p_qp2[6] = "kang";
            p_c2[7] = "艰困";
            p_c3[7] = "620";
            p_c1[7] = "jkykjcyd";
            p_qp1[7] = "jky";
            p_qp2[7] = "kun";
            p_c2[8] = "记卡";
            p_c3[8] = "620";
            p_c1[8] = "jkysgsvd";
            p_qp1[8] = "jky";
            p_qp2[8] = "ka";
            p_c2[9] = "君看";
            p_c3[9] = "620";
            p_c1[9] = "jkysjrhh";
            p_qp1[9] = "jky";
            p_qp2[9] = "kan";
            p_c2[10] = "建卡";
            p_c3[10] = "620";
            p_c1[10] = "jkyswsnd";
            p_qp1[10] = "jky";
            p_qp2[10] = "ka";
            p_c2[11] = "脚扣";
            p_c3[11] = "620";
            p_c1[11] = "jkytqjjh";
            p_qp1[11] = "jky";
            p_qp2[11] = "kou";
            p_c2[12] = "姜块";
            p_c3[12] = "620";
            p_c1[12] = "jkytvgcr";
            p_qp1[12] = "jky";
            p_qp2[12] = "kuai";
            p_c2[13] = "姜坤";
            p_c3[13] = "620";
            p_c1[13] = "jkytvrcs";
            p_qp1[13] = "jky";
            p_qp2[13] = "kun";
            p_c2[14] = "建坤";
            p_c3[14] = "620";
            p_c1[14] = "jkytwrns";
            p_qp1[14] = "jky";
            p_qp2[14] = "kun";
            p_c2[15] = "晋开";
            p_c3[15] = "4040";
            p_c1[15] = "jkyekphs";
            p_qp1[15] = "jky";
            p_qp2[15] = "kai";
            p_c2[16] = "胶框";
            p_c3[16] = "4040";
            p_c1[16] = "jkymlfxw";
            p_qp1[16] = "jky";
            p_qp2[16] = "kuang";
            p_c2[17] = "晋康";
            p_c3[17] = "4320";
            p_c1[17] = "jkygkjhs";
            p_qp1[17] = "jky";
            p_qp2[17] = "kang";
            p_c2[18] = "君咖";
            p_c3[18] = "4320";
            p_c1[18] = "jkykjlhk";
            p_qp1[18] = "jky";
            p_qp2[18] = "ka";
            p_c2[19] = "姜夔";
            p_c3[19] = "4320";
            p_c1[19] = "jkylvbcf";
            p_qp1[19] = "jky";
            p_qp2[19] = "kui";
            // 胶壳 and 胶卡 share the prefix "jkysl" and split at the next letter, g before s, which
            // places index 20 ahead of 21.
            p_c2[20] = "胶壳";
            p_c3[20] = "4320";
            p_c1[20] = "jkyslgxj";
            p_qp1[20] = "jky";
            p_qp2[20] = "ke";
            p_c2[21] = "胶卡";
            p_c3[21] = "4320";
            p_c1[21] = "jkyslsxd";
            p_qp1[21] = "jky";
            p_qp2[21] = "ka";
            p_c2[22] = "胶扣";
            p_c3[22] = "4320";
            p_c1[22] = "jkytljxh";
            p_qp1[22] = "jky";
            p_qp2[22] = "kou";
        }

        /// <summary>
        /// Fills rows 0 to 11 for key "jkz": two rows at 340, eight at 620 and two at 4320. Index
        /// 11 is the last write, so the arrays need at least twelve slots.
        /// </summary>
        public static void jkz1()
        {
            p_c2[0] = "箭口";
            p_c3[0] = "340";
            p_c1[0] = "jkzslzdh";
            p_qp1[0] = "jkz";
            p_qp2[0] = "kou";
            p_c2[1] = "舰空";
            p_c3[1] = "340";
            p_c1[1] = "jkzxjees";
            p_qp1[1] = "jkz";
            p_qp2[1] = "kong";
            p_c2[2] = "箭刻";
            p_c3[2] = "620";
            p_c1[2] = "jkzhlsdz";
            p_qp1[2] = "jkz";
            p_qp2[2] = "ke";
            p_c2[3] = "舰孔";
            p_c3[3] = "620";
            p_c1[3] = "jkzljtev";
            p_qp1[3] = "jkz";
            p_qp2[3] = "kong";
            p_c2[4] = "简况";
            p_c3[4] = "620";
            p_c1[4] = "jkzlmkre";
            p_qp1[4] = "jkz";
            p_qp2[4] = "kuang";
            p_c2[5] = "集卡";
            p_c3[5] = "620";
            p_c1[5] = "jkzscsnd";
            p_qp1[5] = "jkz";
            p_qp2[5] = "ka";
            p_c2[6] = "舰壳";
            p_c3[6] = "620";
            p_c1[6] = "jkzsjgej";
            p_qp1[6] = "jkz";
            p_qp2[6] = "ke";
            p_c2[7] = "焦渴";
            p_c3[7] = "620";
            p_c1[7] = "jkzssrdr";
            p_qp1[7] = "jkz";
            p_qp2[7] = "ke";
            // 简括 gives "kuo", which appears elsewhere in these methods only at index 13 of jks1.
            // Within the 620 run the order still follows p_c1, with "jkztmqrk" after "jkzssrdr".
            p_c2[8] = "简括";
            p_c3[8] = "620";
            p_c1[8] = "jkztmqrk";
            p_qp1[8] = "jkz";
            p_qp2[8] = "kuo";
            p_c2[9] = "焦块";
            p_c3[9] = "620";
            p_c1[9] = "jkztsgdr";
            p_qp1[9] = "jkz";
            p_qp2[9] = "kuai";
            p_c2[10] = "筋宽";
            p_c3[10] = "4320";
            p_c1[10] = "jkzgyclj";
            p_qp1[10] = "jkz";
            p_qp2[10] = "kuan";
            p_c2[11] = "焦枯";
            p_c3[11] = "4320";
            p_c1[11] = "jkzmssdk";
            p_qp1[11] = "jkz";
            p_qp2[11] = "ku";
        }

        /// <summary>
        /// Fills rows 0 to 4 for key "jlb", the smallest block here. The key's second letter
        /// changes from k to l, and p_qp2 follows it: every syllable in this block starts with l
        /// (le, lian, lu, luan), just as every syllable in the k blocks starts with k.
        /// </summary>
        public static void jlb1()
        {
            p_c2[0] = "兼了";
            p_c3[0] = "321";
            p_c1[0] = "jlbzgzbz";
            p_qp1[0] = "jlb";
            p_qp2[0] = "le";
            p_c2[1] = "皆乐";
            p_c3[1] = "340";
            p_c1[1] = "jlbfpzrb";
            p_qp1[1] = "jlb";
            p_qp2[1] = "le";
            p_c2[2] = "眷恋";
            p_c3[2] = "620";
            p_c1[2] = "jlbynsmv";
            p_qp1[2] = "jlb";
            p_qp2[2] = "lian";
            // 冀鲁 and 痉挛 both sit at "4320" and end the block. "jlbytkgh" sorts before "jlbyzpgs",
            // so "lu" lands at index 3 and "luan" at index 4.
            p_c2[3] = "冀鲁";
            p_c3[3] = "4320";
            p_c1[3] = "jlbytkgh";
            p_qp1[3] = "jlb";
            p_qp2[3] = "lu";
            p_c2[4] = "痉挛";
            p_c3[4] = "4320";
            p_c1[4] = "jlbyzpgs";
            p_qp1[4] = "jlb";
            p_qp2[4] = "luan";
        }
    }
}
