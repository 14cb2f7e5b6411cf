/*
 * Loads one fixed table of 56 records, indices 0 to 55, into five parallel static string arrays.
 * Each index ties together a two-character Chinese word (p_c2), a digit string (p_c3), an
 * eight-letter code (p_c1), the prefix "jzr" (p_qp1) and the pinyin of the word's second character
 * (p_qp2). Every slot gets a literal; nothing is computed, read or returned. Records run in
 * ascending numeric order of p_c3, and records with equal p_c3 run in ascending order of p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes slots 0 to 55 of each array and leaves any higher slot untouched, so each array
        /// must already exist with at least 56 elements. A null array throws
        /// NullReferenceException; a shorter one throws IndexOutOfRangeException partway through,
        /// with the earlier slots already written. A second call rewrites the same literals, so
        /// repeated calls leave the same state.
        /// </summary>
        public static void jzr1()
        {
            // The five assignments at one index form a single record, and only the shared index
            // links them. Changing one array without the others at that index breaks the pairing.
            // Index 0 is the only record with p_c3 "41".
            p_c2[0] = "今在";
            // Groups follow the numeric value of p_c3, not ordinal string order. "41" comes before
            // "321", and "620" comes before "4040", which is the reverse of character-by-character
            // comparison. A new record belongs where its numeric value places it.
            p_c3[0] = "41";
            // Every p_c1 code is "jzr" followed by five lowercase letters, so it starts with the
            // p_qp1 value of its own record. Within a p_c3 group the codes ascend alphabetically.
            // The "321" group, for example, runs jzrzmsbt, jzrzpsst, jzrzysyt, jzrzzsnt.
            p_c1[0] = "jzrzdszt";
            p_qp1[0] = "jzr";
            // p_qp2 holds the toneless pinyin of the second character, so 在 gives "zai". Several
            // records share a syllable: zai appears at indices 0 to 4 and 13, and zhi appears at
            // many indices. p_qp2 alone therefore does not identify a record.
            p_qp2[0] = "zai";
            // Indices 1 to 4 share p_c3 "321", p_qp2 "zai" and the second character 在. They differ
            // only in the first character and the p_c1 code.
            p_c2[1] = "俱在";
            p_c3[1] = "321";
            p_c1[1] = "jzrzmsbt";
            p_qp1[1] = "jzr";
            p_qp2[1] = "zai";
            p_c2[2] = "介在";
            p_c3[2] = "321";
            p_c1[2] = "jzrzpsst";
            p_qp1[2] = "jzr";
            p_qp2[2] = "zai";
            p_c2[3] = "健在";
            p_c3[3] = "321";
            p_c1[3] = "jzrzysyt";
            p_qp1[3] = "jzr";
            p_qp2[3] = "zai";
            p_c2[4] = "仅在";
            p_c3[4] = "321";
            p_c1[4] = "jzrzzsnt";
            p_qp1[4] = "jzr";
            p_qp2[4] = "zai";
            // This starts the thirteen records, indices 5 to 17, that have p_c3 "340".
            p_c2[5] = "今正";
            p_c3[5] = "340";
            p_c1[5] = "jzrgdhzs";
            p_qp1[5] = "jzr";
            p_qp2[5] = "zheng";
            p_c2[6] = "景中";
            p_c3[6] = "340";
            p_c1[6] = "jzrjthxs";
            p_qp1[6] = "jzr";
            p_qp2[6] = "zhong";
            p_c2[7] = "借自";
            p_c3[7] = "340";
            p_c1[7] = "jzrpnrrh";
            p_qp1[7] = "jzr";
            p_qp2[7] = "zi";
            p_c2[8] = "佳作";
            p_c3[8] = "340";
            p_c1[8] = "jzrrtbte";
            p_qp1[8] = "jzr";
            p_qp2[8] = "zuo";
            p_c2[9] = "仅作";
            p_c3[9] = "340";
            p_c1[9] = "jzrrzbne";
            p_qp1[9] = "jzr";
            p_qp2[9] = "zuo";
            p_c2[10] = "今注";
            p_c3[10] = "340";
            p_c1[10] = "jzrsddzw";
            p_qp1[10] = "jzr";
            p_qp2[10] = "zhu";
            p_c2[11] = "今治";
            p_c3[11] = "340";
            p_c1[11] = "jzrsdmzk";
            p_qp1[11] = "jzr";
            p_qp2[11] = "zhi";
            p_c2[12] = "仅指";
            p_c3[12] = "340";
            p_c1[12] = "jzrtzbnr";
            p_qp1[12] = "jzr";
            p_qp2[12] = "zhi";
            p_c2[13] = "今再";
            p_c3[13] = "340";
            p_c1[13] = "jzrwdszz";
            p_qp1[13] = "jzr";
            p_qp2[13] = "zai";
            p_c2[14] = "借这";
            p_c3[14] = "340";
            p_c1[14] = "jzrwndrw";
            p_qp1[14] = "jzr";
            p_qp2[14] = "zhe";
            p_c2[15] = "仅这";
            p_c3[15] = "340";
            p_c1[15] = "jzrwzdnw";
            p_qp1[15] = "jzr";
            p_qp2[15] = "zhe";
            p_c2[16] = "借着";
            p_c3[16] = "340";
            p_c1[16] = "jzrynrrh";
            p_qp1[16] = "jzr";
            p_qp2[16] = "zhe";
            p_c2[17] = "景致";
            p_c3[17] = "340";
            p_c1[17] = "jzrztbxx";
            p_qp1[17] = "jzr";
            p_qp2[17] = "zhi";
            // This starts the largest group: twenty-six records, indices 18 to 43, with p_c3
            // "620", running from jzrbspyn to jzrzsyyp.
            p_c2[18] = "假账";
            p_c3[18] = "620";
            p_c1[18] = "jzrbspyn";
            p_qp1[18] = "jzr";
            p_qp2[18] = "zhang";
            p_c2[19] = "仅占";
            p_c3[19] = "620";
            p_c1[19] = "jzrbzjnh";
            p_qp1[19] = "jzr";
            p_qp2[19] = "zhan";
            p_c2[20] = "介质";
            p_c3[20] = "620";
            p_c1[20] = "jzrcpssb";
            p_qp1[20] = "jzr";
            p_qp2[20] = "zhi";
            p_c2[21] = "晶质";
            p_c3[21] = "620";
            p_c1[21] = "jzrcrsrb";
            p_qp1[21] = "jzr";
            p_qp2[21] = "zhi";
            p_c2[22] = "景芝";
            p_c3[22] = "620";
            p_c1[22] = "jzrctdxw";
            p_qp1[22] = "jzr";
            p_qp2[22] = "zhi";
            p_c2[23] = "介字";
            p_c3[23] = "620";
            p_c1[23] = "jzrgplsh";
            p_qp1[23] = "jzr";
            p_qp2[23] = "zi";
            p_c2[24] = "假座";
            p_c3[24] = "620";
            p_c1[24] = "jzrgscyt";
            p_qp1[24] = "jzr";
            p_qp2[24] = "zuo";
            p_c2[25] = "假造";
            p_c3[25] = "620";
            p_c1[25] = "jzrgsdyw";
            p_qp1[25] = "jzr";
            p_qp2[25] = "zao";
            p_c2[26] = "晶种";
            p_c3[26] = "620";
            p_c1[26] = "jzrhrkrs";
            p_qp1[26] = "jzr";
            p_qp2[26] = "zhong";
            // 假帐 differs from 假账 at index 18 only in its second character, and both have p_qp2
            // "zhang". Their codes jzrjspyn and jzrbspyn differ only in the fourth letter, so p_c2
            // and p_c1 stay distinct even where the pinyin repeats.
            p_c2[27] = "假帐";
            p_c3[27] = "620";
            p_c1[27] = "jzrjspyn";
            p_qp1[27] = "jzr";
            p_qp2[27] = "zhang";
            p_c2[28] = "仅足";
            p_c3[28] = "620";
            p_c1[28] = "jzrkzbnr";
            p_qp1[28] = "jzr";
            p_qp2[28] = "zu";
            p_c2[29] = "仅只";
            p_c3[29] = "620";
            p_c1[29] = "jzrkzpnd";
            p_qp1[29] = "jzr";
            p_qp2[29] = "zhi";
            p_c2[30] = "借枝";
            p_c3[30] = "620";
            p_c1[30] = "jzrmnsry";
            p_qp1[30] = "jzr";
            p_qp2[30] = "zhi";
            p_c2[31] = "健壮";
            p_c3[31] = "620";
            p_c1[31] = "jzrpysyh";
            p_qp1[31] = "jzr";
            p_qp2[31] = "zhuang";
            p_c2[32] = "借助";
            p_c3[32] = "620";
            p_c1[32] = "jzrqnzrp";
            p_qp1[32] = "jzr";
            p_qp2[32] = "zhu";
            p_c2[33] = "借住";
            p_c3[33] = "620";
            p_c1[33] = "jzrrntrt";
            p_qp1[33] = "jzr";
            p_qp2[33] = "zhu";
            p_c2[34] = "价值";
            p_c3[34] = "620";
            p_c1[34] = "jzrrrsdq";
            p_qp1[34] = "jzr";
            p_qp2[34] = "zhi";
            p_c2[35] = "假值";
            p_c3[35] = "620";
            p_c1[35] = "jzrrssyq";
            p_qp1[35] = "jzr";
            p_qp2[35] = "zhi";
            p_c2[36] = "借支";
            p_c3[36] = "620";
            p_c1[36] = "jzrsnzrn";
            p_qp1[36] = "jzr";
            p_qp2[36] = "zhi";
            p_c2[37] = "佳纸";
            p_c3[37] = "620";
            p_c1[37] = "jzrstftv";
            p_qp1[37] = "jzr";
            p_qp2[37] = "zhi";
            p_c2[38] = "俱增";
            p_c3[38] = "620";
            p_c1[38] = "jzrtmlbr";
            p_qp1[38] = "jzr";
            p_qp2[38] = "zeng";
            p_c2[39] = "晶振";
            p_c3[39] = "620";
            p_c1[39] = "jzrtrcry";
            p_qp1[39] = "jzr";
            p_qp2[39] = "zhen";
            p_c2[40] = "假证";
            p_c3[40] = "620";
            p_c1[40] = "jzryshyz";
            p_qp1[40] = "jzr";
            p_qp2[40] = "zheng";
            p_c2[41] = "假肢";
            p_c3[41] = "620";
            p_c1[41] = "jzryssyy";
            p_qp1[41] = "jzr";
            p_qp2[41] = "zhi";
            p_c2[42] = "假装";
            p_c3[42] = "620";
            p_c1[42] = "jzrzstyy";
            p_qp1[42] = "jzr";
            p_qp2[42] = "zhuang";
            p_c2[43] = "假战";
            p_c3[43] = "620";
            p_c1[43] = "jzrzsyyp";
            p_qp1[43] = "jzr";
            p_qp2[43] = "zhan";
            // Indices 44 and 45 have p_c3 "4040", which falls numerically between 620 and 4320.
            p_c2[44] = "僵坐";
            p_c3[44] = "4040";
            p_c1[44] = "jzrcssth";
            p_qp1[44] = "jzr";
            p_qp2[44] = "zuo";
            p_c2[45] = "今粥";
            p_c3[45] = "4040";
            p_c1[45] = "jzrgdmzg";
            p_qp1[45] = "jzr";
            p_qp2[45] = "zhou";
            // Indices 46 to 54 have p_c3 "4320" and keep the alphabetical order of p_c1.
            p_c2[46] = "晶轴";
            p_c3[46] = "4320";
            p_c1[46] = "jzrcrrrs";
            p_qp1[46] = "jzr";
            p_qp2[46] = "zhou";
            p_c2[47] = "僭主";
            p_c3[47] = "4320";
            p_c1[47] = "jzrdjsbs";
            p_qp1[47] = "jzr";
            p_qp2[47] = "zhu";
            p_c2[48] = "假植";
            p_c3[48] = "4320";
            p_c1[48] = "jzrmssys";
            p_qp1[48] = "jzr";
            p_qp2[48] = "zhi";
            p_c2[49] = "借债";
            p_c3[49] = "4320";
            p_c1[49] = "jzrrnfrb";
            p_qp1[49] = "jzr";
            p_qp2[49] = "zhai";
            p_c2[50] = "僵住";
            p_c3[50] = "4320";
            p_c1[50] = "jzrrsttt";
            p_qp1[50] = "jzr";
            p_qp2[50] = "zhu";
            p_c2[51] = "僵直";
            p_c3[51] = "4320";
            p_c1[51] = "jzrssmth";
            p_qp1[51] = "jzr";
            p_qp2[51] = "zhi";
            p_c2[52] = "佳滋";
            p_c3[52] = "4320";
            p_c1[52] = "jzrstlty";
            p_qp1[52] = "jzr";
            p_qp2[52] = "zi";
            p_c2[53] = "仅涨";
            p_c3[53] = "4320";
            p_c1[53] = "jzrszgnc";
            p_qp1[53] = "jzr";
            p_qp2[53] = "zhang";
            p_c2[54] = "景臻";
            p_c3[54] = "4320";
            p_c1[54] = "jzrztfxh";
            p_qp1[54] = "jzr";
            p_qp2[54] = "zhen";
            // Index 55 is the last record and the only one with p_c3 "54020". As the highest index
            // written, it sets the 56-element minimum for every array.
            p_c2[55] = "僵滞";
            p_c3[55] = "54020";
            p_c1[55] = "jzrssctj";
            p_qp1[55] = "jzr";
            p_qp2[55] = "zhi";
        }
    }
}
