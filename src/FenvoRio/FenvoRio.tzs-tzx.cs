/*
 * Fills the class's shared static arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2 with fixed rows of word
 * data, one method per three-letter key: tzs1, tzt1 and tzx1. A row is the set of values stored at
 * one index across all five arrays. Each row holds a two-character Chinese word in p_c2, a digit
 * string in p_c3, an eight-letter code in p_c1, the method's key in p_qp1 and the pinyin of the
 * word's second character in p_qp2. A call writes indexes from 0 up to its own last row and does
 * not clear anything above it, so higher rows left by an earlier call stay in place. The methods
 * share no other state and may run in any order, but each one replaces what the previous call
 * wrote in the overlapping index range.
 */
using System;
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {


        /// <summary>
        /// Writes 49 rows, at indexes 0 through 48, and every row has p_qp1 "tzs" and a p_c1 that
        /// starts with tzs. Rows are grouped by p_c3 in ascending numeric order: 321, 340, 620,
        /// 4040, 4320, 8020, 50040, 600320. Within each group the rows are sorted by p_c1. Plain
        /// string comparison would place "600320" before "620", so the order is numeric, not
        /// textual. To add a row and keep this order, every later index must be shifted in all five
        /// arrays together.
        /// </summary>
        public static void tzs1()
        {
            // All five assignments on a line use the same index, and that shared index is the only
            // thing that ties a word to its code and readings. Row 0 pairs 题在 with code tzszcsbt
            // and reading zai, the pinyin of 在.
            p_c2[0] = "题在"; p_c3[0] = "321"; p_c1[0] = "tzszcsbt"; p_qp1[0] = "tzs"; p_qp2[0] = "zai";
            p_c2[1] = "涛在"; p_c3[1] = "321"; p_c1[1] = "tzszfsct"; p_qp1[1] = "tzs"; p_qp2[1] = "zai";
            p_c2[2] = "涂在"; p_c3[2] = "321"; p_c1[2] = "tzszrsxt"; p_qp1[2] = "tzs"; p_qp2[2] = "zai";
            p_c2[3] = "躺在"; p_c3[3] = "321"; p_c1[3] = "tzszxsjt"; p_qp1[3] = "tzs"; p_qp2[3] = "zai";
            // p_c3 steps from 321 to 340 here and the p_c1 sort restarts, which is why tzscxsjh
            // follows tzszxsjt even though it sorts earlier. 躺在 and 躺坐 share a first character but
            // fall into different groups.
            p_c2[4] = "躺坐"; p_c3[4] = "340"; p_c1[4] = "tzscxsjh"; p_qp1[4] = "tzs"; p_qp2[4] = "zuo";
            p_c2[5] = "汤之"; p_c3[5] = "340"; p_c1[5] = "tzsdwzln"; p_qp1[5] = "tzs"; p_qp2[5] = "zhi";
            p_c2[6] = "沓中"; p_c3[6] = "340"; p_c1[6] = "tzsjkhhs"; p_qp1[6] = "tzs"; p_qp2[6] = "zhong";
            p_c2[7] = "题作"; p_c3[7] = "340"; p_c1[7] = "tzsrcbbe"; p_qp1[7] = "tzs"; p_qp2[7] = "zuo";
            p_c2[8] = "涂着"; p_c3[8] = "340"; p_c1[8] = "tzsyrrxh"; p_qp1[8] = "tzs"; p_qp2[8] = "zhe";
            p_c2[9] = "躺着"; p_c3[9] = "340"; p_c1[9] = "tzsyxrjh"; p_qp1[9] = "tzs"; p_qp2[9] = "zhe";
            // The 620 group covers rows 10 to 30, 21 rows, the largest group in tzs1. Words with
            // the same reading, such as 甜枣 and 滩枣 (both zao), are ordered by p_c1 and not by the
            // word.
            p_c2[10] = "题字"; p_c3[10] = "620"; p_c1[10] = "tzsgclbh"; p_qp1[10] = "tzs"; p_qp2[10] = "zi";
            p_c2[11] = "屠宰"; p_c3[11] = "620"; p_c1[11] = "tzsgllrs"; p_qp1[11] = "tzs"; p_qp2[11] = "zai";
            p_c2[12] = "涂寨"; p_c3[12] = "620"; p_c1[12] = "tzsgrjxm"; p_qp1[12] = "tzs"; p_qp2[12] = "zhai";
            p_c2[13] = "汤种"; p_c3[13] = "620"; p_c1[13] = "tzshwkls"; p_qp1[13] = "tzs"; p_qp2[13] = "zhong";
            p_c2[14] = "汤灶"; p_c3[14] = "620"; p_c1[14] = "tzshwslh"; p_qp1[14] = "tzs"; p_qp2[14] = "zao";
            p_c2[15] = "汤孜"; p_c3[15] = "620"; p_c1[15] = "tzsjwblx"; p_qp1[15] = "tzs"; p_qp2[15] = "zi";
            p_c2[16] = "添足"; p_c3[16] = "620"; p_c1[16] = "tzsktbxr"; p_qp1[16] = "tzs"; p_qp2[16] = "zu";
            p_c2[17] = "汤准"; p_c3[17] = "620"; p_c1[17] = "tzslwzlh"; p_qp1[17] = "tzs"; p_qp2[17] = "zhun";
            p_c2[18] = "甜枣"; p_c3[18] = "620"; p_c1[18] = "tzsmnjhl"; p_qp1[18] = "tzs"; p_qp2[18] = "zao";
            p_c2[19] = "滩枣"; p_c3[19] = "620"; p_c1[19] = "tzsmyjzl"; p_qp1[19] = "tzs"; p_qp2[19] = "zao";
            p_c2[20] = "凸状"; p_c3[20] = "620"; p_c1[20] = "tzsphdhd"; p_qp1[20] = "tzs"; p_qp2[20] = "zhuang";
            p_c2[21] = "汀州"; p_c3[21] = "620"; p_c1[21] = "tzsshdzs"; p_qp1[21] = "tzs"; p_qp2[21] = "zhou";
            p_c2[22] = "汀洲"; p_c3[22] = "620"; p_c1[22] = "tzsshszc"; p_qp1[22] = "tzs"; p_qp2[22] = "zhou";
            p_c2[23] = "汤汁"; p_c3[23] = "620"; p_c1[23] = "tzsswhls"; p_qp1[23] = "tzs"; p_qp2[23] = "zhi";
            p_c2[24] = "潭州"; p_c3[24] = "620"; p_c1[24] = "tzssxdzs"; p_qp1[24] = "tzs"; p_qp2[24] = "zhou";
            p_c2[25] = "躺直"; p_c3[25] = "620"; p_c1[25] = "tzssxmjh"; p_qp1[25] = "tzs"; p_qp2[25] = "zhi";
            p_c2[26] = "添置"; p_c3[26] = "620"; p_c1[26] = "tzswtsxs"; p_qp1[26] = "tzs"; p_qp2[26] = "zhi";
            p_c2[27] = "砣子"; p_c3[27] = "620"; p_c1[27] = "tzszgzbh"; p_qp1[27] = "tzs"; p_qp2[27] = "zi";
            p_c2[28] = "涂装"; p_c3[28] = "620"; p_c1[28] = "tzszrtxy"; p_qp1[28] = "tzs"; p_qp2[28] = "zhuang";
            p_c2[29] = "汤哲"; p_c3[29] = "620"; p_c1[29] = "tzszwjlh"; p_qp1[29] = "tzs"; p_qp2[29] = "zhe";
            p_c2[30] = "汤盅"; p_c3[30] = "620"; p_c1[30] = "tzszwkld"; p_qp1[30] = "tzs"; p_qp2[30] = "zhong";
            // The 4040 group has three rows, 31 to 33. By number it follows 620, although "4040"
            // would come before "620" as text.
            p_c2[31] = "统中"; p_c3[31] = "4040"; p_c1[31] = "tzsjthys"; p_qp1[31] = "tzs"; p_qp2[31] = "zhong";
            p_c2[32] = "炭中"; p_c3[32] = "4040"; p_c1[32] = "tzsjzhhs"; p_qp1[32] = "tzs"; p_qp2[32] = "zhong";
            p_c2[33] = "统制"; p_c3[33] = "4040"; p_c1[33] = "tzsntjyd"; p_qp1[33] = "tzs"; p_qp2[33] = "zhi";
            // The 4320 group covers rows 34 to 44, eleven rows, again sorted by p_c1 from tzscsshb
            // to tzsztyyp.
            p_c2[34] = "碳质"; p_c3[34] = "4320"; p_c1[34] = "tzscsshb"; p_qp1[34] = "tzs"; p_qp2[34] = "zhi";
            p_c2[35] = "甜粥"; p_c3[35] = "4320"; p_c1[35] = "tzsgnmhg"; p_qp1[35] = "tzs"; p_qp2[35] = "zhou";
            p_c2[36] = "汤庄"; p_c3[36] = "4320"; p_c1[36] = "tzsgwslh"; p_qp1[36] = "tzs"; p_qp2[36] = "zhuang";
            p_c2[37] = "炭渣"; p_c3[37] = "4320"; p_c1[37] = "tzsmzrhh"; p_qp1[37] = "tzs"; p_qp2[37] = "zha";
            p_c2[38] = "甜滋"; p_c3[38] = "4320"; p_c1[38] = "tzssnlhy"; p_qp1[38] = "tzs"; p_qp2[38] = "zi";
            p_c2[39] = "碳纸"; p_c3[39] = "4320"; p_c1[39] = "tzsssfhv"; p_qp1[39] = "tzs"; p_qp2[39] = "zhi";
            p_c2[40] = "统治"; p_c3[40] = "4320"; p_c1[40] = "tzsstmyk"; p_qp1[40] = "tzs"; p_qp2[40] = "zhi";
            p_c2[41] = "炭砖"; p_c3[41] = "4320"; p_c1[41] = "tzsszehd"; p_qp1[41] = "tzs"; p_qp2[41] = "zhuan";
            p_c2[42] = "统招"; p_c3[42] = "4320"; p_c1[42] = "tzsttdyk"; p_qp1[42] = "tzs"; p_qp2[42] = "zhao";
            p_c2[43] = "淘智"; p_c3[43] = "4320"; p_c1[43] = "tzszbkfh"; p_qp1[43] = "tzs"; p_qp2[43] = "zhi";
            p_c2[44] = "统战"; p_c3[44] = "4320"; p_c1[44] = "tzsztyyp"; p_qp1[44] = "tzs"; p_qp2[44] = "zhan";
            // Rows 45 to 48 use p_c3 values that are rare in tzs1: 8020 and 50040 have one row
            // each, and 600320 has two.
            p_c2[45] = "碳毡"; p_c3[45] = "8020"; p_c1[45] = "tzsmsbhk"; p_qp1[45] = "tzs"; p_qp2[45] = "zhan";
            p_c2[46] = "舔着"; p_c3[46] = "50040"; p_c1[46] = "tzsytrxh"; p_qp1[46] = "tzs"; p_qp2[46] = "zhe";
            // The two 600320 rows are ordered by p_c1, so tzsmxczk comes before tzsrlbrz.
            p_c2[47] = "潭柘"; p_c3[47] = "600320"; p_c1[47] = "tzsmxczk"; p_qp1[47] = "tzs"; p_qp2[47] = "zhe";
            // Index 48 is the highest slot tzs1 writes, so the arrays need at least 49 elements.
            // Slots from 49 upward keep whatever an earlier tzt1 call stored there.
            p_c2[48] = "屠倬"; p_c3[48] = "600320"; p_c1[48] = "tzsrlbrz"; p_qp1[48] = "tzs"; p_qp2[48] = "zhuo";
        }
        /// <summary>
        /// Writes 88 rows, at indexes 0 through 87, the most of the three methods, so every array
        /// must hold at least 88 elements. With a shorter array, the first out-of-range assignment
        /// throws IndexOutOfRangeException after the lower rows are already written. Every row has
        /// p_qp1 "tzt", matching the first three letters of p_c1. The first characters of the words
        /// have different readings (提 ti, 投 tou, 托 tuo, 塔 ta), so p_qp1 follows the code and not
        /// the first syllable.
        /// </summary>
        public static void tzt1()
        {
            // tzt1 opens with the 60 group, rows 0 and 1. 60 is the smallest p_c3 value in the
            // file, and neither tzs1 nor tzx1 uses it.
            p_c2[0] = "提至"; p_c3[0] = "60"; p_c1[0] = "tzthrmrt"; p_qp1[0] = "tzt"; p_qp2[0] = "zhi";
            p_c2[1] = "提着"; p_c3[1] = "60"; p_c1[1] = "tztyrrrh"; p_qp1[1] = "tzt"; p_qp2[1] = "zhe";
            // The 321 group has two rows, ordered by p_c1: tztzjsyt comes before tztzpsqt.
            p_c2[2] = "投在"; p_c3[2] = "321"; p_c1[2] = "tztzjsyt"; p_qp1[2] = "tzt"; p_qp2[2] = "zai";
            p_c2[3] = "托在"; p_c3[3] = "321"; p_c1[3] = "tztzpsqt"; p_qp1[3] = "tzt"; p_qp2[3] = "zai";
            // The 340 group covers rows 4 to 25, 22 rows. Row 4, 提职, carries zhi, the pinyin of 职.
            p_c2[4] = "提职"; p_c3[4] = "340"; p_c1[4] = "tzterkrb"; p_qp1[4] = "tzt"; p_qp2[4] = "zhi";
            p_c2[5] = "提租"; p_c3[5] = "340"; p_c1[5] = "tzthryrh"; p_qp1[5] = "tzt"; p_qp2[5] = "zu";
            p_c2[6] = "填至"; p_c3[6] = "340"; p_c1[6] = "tzthzmbt"; p_qp1[6] = "tzt"; p_qp2[6] = "zhi";
            p_c2[7] = "塔中"; p_c3[7] = "340"; p_c1[7] = "tztjchhs"; p_qp1[7] = "tzt"; p_qp2[7] = "zhong";
            p_c2[8] = "投中"; p_c3[8] = "340"; p_c1[8] = "tztjjhys"; p_qp1[8] = "tzt"; p_qp2[8] = "zhong";
            p_c2[9] = "托中"; p_c3[9] = "340"; p_c1[9] = "tztjphqs"; p_qp1[9] = "tzt"; p_qp2[9] = "zhong";
            p_c2[10] = "推中"; p_c3[10] = "340"; p_c1[10] = "tztjzhhs"; p_qp1[10] = "tzt"; p_qp2[10] = "zhong";
            p_c2[11] = "提足"; p_c3[11] = "340"; p_c1[11] = "tztkrbrr"; p_qp1[11] = "tzt"; p_qp2[11] = "zu";
            p_c2[12] = "挺柱"; p_c3[12] = "340"; p_c1[12] = "tztmrdyw"; p_qp1[12] = "tzt"; p_qp2[12] = "zhu";
            p_c2[13] = "填制"; p_c3[13] = "340"; p_c1[13] = "tztnzjbd"; p_qp1[13] = "tzt"; p_qp2[13] = "zhi";
            p_c2[14] = "提早"; p_c3[14] = "340"; p_c1[14] = "tztrrhrs"; p_qp1[14] = "tzt"; p_qp2[14] = "zao";
            p_c2[15] = "塔指"; p_c3[15] = "340"; p_c1[15] = "tzttcbhr"; p_qp1[15] = "tzt"; p_qp2[15] = "zhi";
            p_c2[16] = "提走"; p_c3[16] = "340"; p_c1[16] = "tzttrbrr"; p_qp1[16] = "tzt"; p_qp2[16] = "zou";
            p_c2[17] = "提振"; p_c3[17] = "340"; p_c1[17] = "tzttrcry"; p_qp1[17] = "tzt"; p_qp2[17] = "zhen";
            p_c2[18] = "塔赞"; p_c3[18] = "340"; p_c1[18] = "tztxcxhb"; p_qp1[18] = "tzt"; p_qp2[18] = "zan";
            // Rows 19 to 24 all end in 着 and carry p_qp2 "zhe". They follow p_c1 order (ybrwh,
            // yhreh, ymrkh, yprqh, yrryh, yzrhh), not the order of the words. 提着, which also ends
            // in 着, sits at row 1 in the 60 group.
            p_c2[19] = "拖着"; p_c3[19] = "340"; p_c1[19] = "tztybrwh"; p_qp1[19] = "tzt"; p_qp2[19] = "zhe";
            p_c2[20] = "挑着"; p_c3[20] = "340"; p_c1[20] = "tztyhreh"; p_qp1[20] = "tzt"; p_qp2[20] = "zhe";
            p_c2[21] = "抬着"; p_c3[21] = "340"; p_c1[21] = "tztymrkh"; p_qp1[21] = "tzt"; p_qp2[21] = "zhe";
            p_c2[22] = "托着"; p_c3[22] = "340"; p_c1[22] = "tztyprqh"; p_qp1[22] = "tzt"; p_qp2[22] = "zhe";
            p_c2[23] = "挺着"; p_c3[23] = "340"; p_c1[23] = "tztyrryh"; p_qp1[23] = "tzt"; p_qp2[23] = "zhe";
            p_c2[24] = "推着"; p_c3[24] = "340"; p_c1[24] = "tztyzrhh"; p_qp1[24] = "tzt"; p_qp2[24] = "zhe";
            p_c2[25] = "提子"; p_c3[25] = "340"; p_c1[25] = "tztzrzrh"; p_qp1[25] = "tzt"; p_qp2[25] = "zi";
            // The 620 group covers rows 26 to 78, 53 rows, by far the largest block in the file.
            p_c2[26] = "吞占"; p_c3[26] = "620"; p_c1[26] = "tztbjjhh"; p_qp1[26] = "tzt"; p_qp2[26] = "zhan";
            p_c2[27] = "投资"; p_c3[27] = "620"; p_c1[27] = "tztcjjyr"; p_qp1[27] = "tzt"; p_qp2[27] = "zi";
            p_c2[28] = "填质"; p_c3[28] = "620"; p_c1[28] = "tztczsbb"; p_qp1[28] = "tzt"; p_qp2[28] = "zhi";
            p_c2[29] = "坛主"; p_c3[29] = "620"; p_c1[29] = "tztdhsms"; p_qp1[29] = "tzt"; p_qp2[29] = "zhu";
            p_c2[30] = "摊主"; p_c3[30] = "620"; p_c1[30] = "tztdyszs"; p_qp1[30] = "tzt"; p_qp2[30] = "zhu";
            p_c2[31] = "托座"; p_c3[31] = "620"; p_c1[31] = "tztgpcqt"; p_qp1[31] = "tzt"; p_qp2[31] = "zuo";
            p_c2[32] = "探针"; p_c3[32] = "620"; p_c1[32] = "tztjghms"; p_qp1[32] = "tzt"; p_qp2[32] = "zhen";
            p_c2[33] = "挑针"; p_c3[33] = "620"; p_c1[33] = "tztjhhes"; p_qp1[33] = "tzt"; p_qp2[33] = "zhen";
            p_c2[34] = "挑嘴"; p_c3[34] = "620"; p_c1[34] = "tztkhcej"; p_qp1[34] = "tzt"; p_qp2[34] = "zui";
            p_c2[35] = "投足"; p_c3[35] = "620"; p_c1[35] = "tztkjbyr"; p_qp1[35] = "tzt"; p_qp2[35] = "zu";
            p_c2[36] = "投准"; p_c3[36] = "620"; p_c1[36] = "tztljzyh"; p_qp1[36] = "tzt"; p_qp2[36] = "zhun";
            p_c2[37] = "拖桩"; p_c3[37] = "620"; p_c1[37] = "tztmbgwt"; p_qp1[37] = "tzt"; p_qp2[37] = "zhuang";
            p_c2[38] = "塔状"; p_c3[38] = "620"; p_c1[38] = "tztpcdhd"; p_qp1[38] = "tzt"; p_qp2[38] = "zhuang";
            p_c2[39] = "推舟"; p_c3[39] = "620"; p_c1[39] = "tztpzjhl"; p_qp1[39] = "tzt"; p_qp2[39] = "zhou";
            p_c2[40] = "推尊"; p_c3[40] = "620"; p_c1[40] = "tztqzshd"; p_qp1[40] = "tzt"; p_qp2[40] = "zun";
            p_c2[41] = "拖住"; p_c3[41] = "620"; p_c1[41] = "tztrbtwt"; p_qp1[41] = "tzt"; p_qp2[41] = "zhu";
            p_c2[42] = "塔仔"; p_c3[42] = "620"; p_c1[42] = "tztrclhh"; p_qp1[42] = "tzt"; p_qp2[42] = "zi";
            p_c2[43] = "托住"; p_c3[43] = "620"; p_c1[43] = "tztrptqt"; p_qp1[43] = "tzt"; p_qp2[43] = "zhu";
            p_c2[44] = "挺住"; p_c3[44] = "620"; p_c1[44] = "tztrrtyt"; p_qp1[44] = "tzt"; p_qp2[44] = "zhu";
            p_c2[45] = "拓展"; p_c3[45] = "620"; p_c1[45] = "tztscnky"; p_qp1[45] = "tzt"; p_qp2[45] = "zhan";
            p_c2[46] = "探知"; p_c3[46] = "620"; p_c1[46] = "tztsgjmh"; p_qp1[46] = "tzt"; p_qp2[46] = "zhi";
            p_c2[47] = "投注"; p_c3[47] = "620"; p_c1[47] = "tztsjdyw"; p_qp1[47] = "tzt"; p_qp2[47] = "zhu";
            p_c2[48] = "托沾"; p_c3[48] = "620"; p_c1[48] = "tztspbqk"; p_qp1[48] = "tzt"; p_qp2[48] = "zhan";
            p_c2[49] = "托纸"; p_c3[49] = "620"; p_c1[49] = "tztspfqv"; p_qp1[49] = "tzt"; p_qp2[49] = "zhi";
            p_c2[50] = "托泽"; p_c3[50] = "620"; p_c1[50] = "tztspyqs"; p_qp1[50] = "tzt"; p_qp2[50] = "ze";
            p_c2[51] = "坦直"; p_c3[51] = "620"; p_c1[51] = "tztsrmhh"; p_qp1[51] = "tzt"; p_qp2[51] = "zhi";
            p_c2[52] = "挺直"; p_c3[52] = "620"; p_c1[52] = "tztsrmyh"; p_qp1[52] = "tzt"; p_qp2[52] = "zhi";
            p_c2[53] = "填注"; p_c3[53] = "620"; p_c1[53] = "tztszdbw"; p_qp1[53] = "tzt"; p_qp2[53] = "zhu";
            p_c2[54] = "推知"; p_c3[54] = "620"; p_c1[54] = "tztszjhh"; p_qp1[54] = "tzt"; p_qp2[54] = "zhi";
            p_c2[55] = "推展"; p_c3[55] = "620"; p_c1[55] = "tztsznhy"; p_qp1[55] = "tzt"; p_qp2[55] = "zhan";
            p_c2[56] = "拖走"; p_c3[56] = "620"; p_c1[56] = "tzttbbwr"; p_qp1[56] = "tzt"; p_qp2[56] = "zou";
            p_c2[57] = "拖拽"; p_c3[57] = "620"; p_c1[57] = "tzttbrwp"; p_qp1[57] = "tzt"; p_qp2[57] = "zhuai";
            p_c2[58] = "挑走"; p_c3[58] = "620"; p_c1[58] = "tztthber"; p_qp1[58] = "tzt"; p_qp2[58] = "zou";
            p_c2[59] = "抬走"; p_c3[59] = "620"; p_c1[59] = "tzttmbkr"; p_qp1[59] = "tzt"; p_qp2[59] = "zou";
            p_c2[60] = "挺卒"; p_c3[60] = "620"; p_c1[60] = "tzttrcys"; p_qp1[60] = "tzt"; p_qp2[60] = "zu";
            p_c2[61] = "推走"; p_c3[61] = "620"; p_c1[61] = "tzttzbhr"; p_qp1[61] = "tzt"; p_qp2[61] = "zou";
            p_c2[62] = "托珠"; p_c3[62] = "620"; p_c1[62] = "tztwpnqb"; p_qp1[62] = "tzt"; p_qp2[62] = "zhu";
            p_c2[63] = "投诸"; p_c3[63] = "620"; p_c1[63] = "tztyjlyr"; p_qp1[63] = "tzt"; p_qp2[63] = "zhu";
            p_c2[64] = "托肘"; p_c3[64] = "620"; p_c1[64] = "tztypsqd"; p_qp1[64] = "tzt"; p_qp2[64] = "zhou";
            p_c2[65] = "推脂"; p_c3[65] = "620"; p_c1[65] = "tztyzbhr"; p_qp1[65] = "tzt"; p_qp2[65] = "zhi";
            p_c2[66] = "塔照"; p_c3[66] = "620"; p_c1[66] = "tztzcshd"; p_qp1[66] = "tzt"; p_qp2[66] = "zhao";
            // Rows 67 to 78 include many words ending in 子, all with p_qp2 "zi". The p_c1 sort
            // interleaves them with other words, such as 挑战 at row 70 and 托踵 at row 74.
            p_c2[67] = "塔子"; p_c3[67] = "620"; p_c1[67] = "tztzczhh"; p_qp1[67] = "tzt"; p_qp2[67] = "zi";
            p_c2[68] = "坨子"; p_c3[68] = "620"; p_c1[68] = "tztzgzbh"; p_qp1[68] = "tzt"; p_qp2[68] = "zi";
            p_c2[69] = "探子"; p_c3[69] = "620"; p_c1[69] = "tztzgzmh"; p_qp1[69] = "tzt"; p_qp2[69] = "zi";
            p_c2[70] = "挑战"; p_c3[70] = "620"; p_c1[70] = "tztzhyep"; p_qp1[70] = "tzt"; p_qp2[70] = "zhan";
            p_c2[71] = "坛子"; p_c3[71] = "620"; p_c1[71] = "tztzhzmh"; p_qp1[71] = "tzt"; p_qp2[71] = "zi";
            p_c2[72] = "投子"; p_c3[72] = "620"; p_c1[72] = "tztzjzyh"; p_qp1[72] = "tzt"; p_qp2[72] = "zi";
            p_c2[73] = "亭子"; p_c3[73] = "620"; p_c1[73] = "tztzkzdh"; p_qp1[73] = "tzt"; p_qp2[73] = "zi";
            p_c2[74] = "托踵"; p_c3[74] = "620"; p_c1[74] = "tztzpqqd"; p_qp1[74] = "tzt"; p_qp2[74] = "zhong";
            p_c2[75] = "摊子"; p_c3[75] = "620"; p_c1[75] = "tztzyzzh"; p_qp1[75] = "tzt"; p_qp2[75] = "zi";
            p_c2[76] = "填筑"; p_c3[76] = "620"; p_c1[76] = "tztzzgbf"; p_qp1[76] = "tzt"; p_qp2[76] = "zhu";
            p_c2[77] = "填装"; p_c3[77] = "620"; p_c1[77] = "tztzztby"; p_qp1[77] = "tzt"; p_qp2[77] = "zhuang";
            p_c2[78] = "填子"; p_c3[78] = "620"; p_c1[78] = "tztzzzbh"; p_qp1[78] = "tzt"; p_qp2[78] = "zi";
            // The 4040 group holds a single row, 79.
            p_c2[79] = "塘中"; p_c3[79] = "4040"; p_c1[79] = "tztjghks"; p_qp1[79] = "tzt"; p_qp2[79] = "zhong";
            // The 4320 group covers rows 80 to 87, eight rows, sorted by p_c1 from tztccshc to
            // tztzgzkh.
            p_c2[80] = "塔葬"; p_c3[80] = "4320"; p_c1[80] = "tztccshc"; p_qp1[80] = "tzt"; p_qp2[80] = "zang";
            p_c2[81] = "挑轴"; p_c3[81] = "4320"; p_c1[81] = "tztchres"; p_qp1[81] = "tzt"; p_qp2[81] = "zhou";
            p_c2[82] = "塘镇"; p_c3[82] = "4320"; p_c1[82] = "tztjgzkb"; p_qp1[82] = "tzt"; p_qp2[82] = "zhen";
            p_c2[83] = "烫钻"; p_c3[83] = "4320"; p_c1[83] = "tztjlbrk"; p_qp1[83] = "tzt"; p_qp2[83] = "zuan";
            p_c2[84] = "烫嘴"; p_c3[84] = "4320"; p_c1[84] = "tztklcrj"; p_qp1[84] = "tzt"; p_qp2[84] = "zui";
            p_c2[85] = "推重"; p_c3[85] = "4320"; p_c1[85] = "tztqzdhh"; p_qp1[85] = "tzt"; p_qp2[85] = "zhong";
            p_c2[86] = "投掷"; p_c3[86] = "4320"; p_c1[86] = "tzttjgye"; p_qp1[86] = "tzt"; p_qp2[86] = "zhi";
            // Index 87 is the highest slot any method in the file writes.
            p_c2[87] = "塘子"; p_c3[87] = "4320"; p_c1[87] = "tztzgzkh"; p_qp1[87] = "tzt"; p_qp2[87] = "zi";
        }
        /// <summary>
        /// Writes only 13 rows, at indexes 0 through 12. It does not clear the arrays, so a call
        /// after tzs1 leaves tzs1's rows 13 to 48 in place, and a call after tzt1 leaves tzt1's
        /// rows 13 to 87. This method records nowhere that only 13 rows belong to tzx.
        /// </summary>
        public static void tzx1()
        {
            // The 340 group covers rows 0 to 5, sorted by p_c1 from tzxcdcds to tzxydrwh.
            p_c2[0] = "突斩"; p_c3[0] = "340"; p_c1[0] = "tzxcdcds"; p_qp1[0] = "tzx"; p_qp2[0] = "zhan";
            p_c2[1] = "突遭"; p_c3[1] = "340"; p_c1[1] = "tzxcdddw"; p_qp1[1] = "tzx"; p_qp2[1] = "zao";
            p_c2[2] = "突阵"; p_c3[2] = "340"; p_c1[2] = "tzxedfds"; p_qp1[2] = "tzx"; p_qp2[2] = "zhen";
            p_c2[3] = "堂中"; p_c3[3] = "340"; p_c1[3] = "tzxjghts"; p_qp1[3] = "tzx"; p_qp2[3] = "zhong";
            p_c2[4] = "突增"; p_c3[4] = "340"; p_c1[4] = "tzxtdldr"; p_qp1[4] = "tzx"; p_qp2[4] = "zeng";
            p_c2[5] = "透着"; p_c3[5] = "340"; p_c1[5] = "tzxydrwh"; p_qp1[5] = "tzx"; p_qp2[5] = "zhe";
            // The 620 group covers rows 6 to 10. The same p_c1 order puts 透早 and 透支 between 堂正 and
            // 堂子.
            p_c2[6] = "堂主"; p_c3[6] = "620"; p_c1[6] = "tzxdgsts"; p_qp1[6] = "tzx"; p_qp2[6] = "zhu";
            p_c2[7] = "堂正"; p_c3[7] = "620"; p_c1[7] = "tzxgghts"; p_qp1[7] = "tzx"; p_qp2[7] = "zheng";
            p_c2[8] = "透早"; p_c3[8] = "620"; p_c1[8] = "tzxrdhws"; p_qp1[8] = "tzx"; p_qp2[8] = "zao";
            p_c2[9] = "透支"; p_c3[9] = "620"; p_c1[9] = "tzxsdzwn"; p_qp1[9] = "tzx"; p_qp2[9] = "zhi";
            p_c2[10] = "堂子"; p_c3[10] = "620"; p_c1[10] = "tzxzgzth"; p_qp1[10] = "tzx"; p_qp2[10] = "zi";
            // The last two rows each form their own group, 4040 and 4320. Both carry p_qp2 "zhang"
            // for different characters, 涨 and 张, so only the word, p_c3 and p_c1 tell them apart.
            p_c2[11] = "突涨"; p_c3[11] = "4040"; p_c1[11] = "tzxsdgdc"; p_qp1[11] = "tzx"; p_qp2[11] = "zhang";
            p_c2[12] = "棠张"; p_c3[12] = "4320"; p_c1[12] = "tzxggpdn"; p_qp1[12] = "tzx"; p_qp2[12] = "zhang";
        }
    }
}
