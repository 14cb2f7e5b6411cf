/*
 * Fills five shared static string arrays, p_c2, p_c3, p_c1, p_qp1 and p_qp2, as parallel columns
 * of one table. Each statement line writes one row at a single index across all five columns. zzt1
 * writes rows 0 to 90 and zzw1 writes rows 0 to 68, both into the same arrays, so whichever ran
 * last decides the shared rows. Neither method clears indices past its own last row. Neither reads
 * input or returns a value, so the table a caller sees depends only on the order of earlier calls.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads 91 rows whose p_qp1 is "zzt". In each row, p_c1 is an eight-letter key that begins
        /// with that same prefix. p_qp2 is a toneless Pinyin syllable read from the second
        /// character of the two-character word in p_c2, for example 指在 gives zai. The arrays must
        /// already be allocated with at least 91 elements. Otherwise the first out-of-range write
        /// throws IndexOutOfRangeException, and later rows stay unwritten. p_c3 holds digit strings
        /// rather than numbers.
        /// </summary>
        public static void zzt1()
        {
            // Rows are grouped by ascending numeric p_c3 (41, 60, 321, 340, 620, 4040, 4320), not
            // by string order, where "321" would sort before "41". Inside each group, rows run in
            // ascending p_c1 order. Row 0 is the only "41" row, and its key "zztzbsrt" recurs at
            // row 3 with a different word and p_c3.
            p_c2[0] = "指在"; p_c3[0] = "41"; p_c1[0] = "zztzbsrt"; p_qp1[0] = "zzt"; p_qp2[0] = "zai";
            // p_c1 is not unique in this table. "zzttbbrr" here recurs at row 60, and row 2's
            // "zztybrrh" recurs at row 23. In each pair the rows differ in p_c2, p_c3 and
            // sometimes p_qp2.
            p_c2[1] = "指指"; p_c3[1] = "60"; p_c1[1] = "zzttbbrr"; p_qp1[1] = "zzt"; p_qp2[1] = "zhi";
            p_c2[2] = "指着"; p_c3[2] = "60"; p_c1[2] = "zztybrrh"; p_qp1[2] = "zzt"; p_qp2[2] = "zhe";
            // Rows 3 to 6 carry p_c3 "321" and all read zai in p_qp2. Their keys ascend from
            // zztzbsrt through zztzcsnt and zztzlslt to zztzzsmt.
            p_c2[3] = "走在"; p_c3[3] = "321"; p_c1[3] = "zztzbsrt"; p_qp1[3] = "zzt"; p_qp2[3] = "zai";
            p_c2[4] = "抓在"; p_c3[4] = "321"; p_c1[4] = "zztzcsnt"; p_qp1[4] = "zzt"; p_qp2[4] = "zai";
            p_c2[5] = "撞在"; p_c3[5] = "321"; p_c1[5] = "zztzlslt"; p_qp1[5] = "zzt"; p_qp2[5] = "zai";
            p_c2[6] = "攥在"; p_c3[6] = "321"; p_c1[6] = "zztzzsmt"; p_qp1[6] = "zzt"; p_qp2[6] = "zai";
            // Every row from here through row 31 carries p_c3 "340". The p_c1 order restarts at
            // "zztc..." because keys are sorted only within one p_c3 value.
            p_c2[7] = "指爪"; p_c3[7] = "340"; p_c1[7] = "zztcbsrn"; p_qp1[7] = "zzt"; p_qp2[7] = "zhao";
            p_c2[8] = "走之"; p_c3[8] = "340"; p_c1[8] = "zztdbzrn"; p_qp1[8] = "zzt"; p_qp2[8] = "zhi";
            p_c2[9] = "招之"; p_c3[9] = "340"; p_c1[9] = "zztddzkn"; p_qp1[9] = "zzt"; p_qp2[9] = "zhi";
            p_c2[10] = "指责"; p_c3[10] = "340"; p_c1[10] = "zztfbjrr"; p_qp1[10] = "zzt"; p_qp2[10] = "ze";
            p_c2[11] = "指正"; p_c3[11] = "340"; p_c1[11] = "zztgbhrs"; p_qp1[11] = "zzt"; p_qp2[11] = "zheng";
            p_c2[12] = "走至"; p_c3[12] = "340"; p_c1[12] = "zzthbmrt"; p_qp1[12] = "zzt"; p_qp2[12] = "zhi";
            p_c2[13] = "增至"; p_c3[13] = "340"; p_c1[13] = "zzthlmrt"; p_qp1[13] = "zzt"; p_qp2[13] = "zhi";
            p_c2[14] = "指针"; p_c3[14] = "340"; p_c1[14] = "zztjbhrs"; p_qp1[14] = "zzt"; p_qp2[14] = "zhen";
            p_c2[15] = "折中"; p_c3[15] = "340"; p_c1[15] = "zztjchss"; p_qp1[15] = "zzt"; p_qp2[15] = "zhong";
            p_c2[16] = "指状"; p_c3[16] = "340"; p_c1[16] = "zztpbdrd"; p_qp1[16] = "zzt"; p_qp2[16] = "zhuang";
            p_c2[17] = "摘自"; p_c3[17] = "340"; p_c1[17] = "zztptrgh"; p_qp1[17] = "zzt"; p_qp2[17] = "zi";
            p_c2[18] = "拙作"; p_c3[18] = "340"; p_c1[18] = "zztrcbke"; p_qp1[18] = "zzt"; p_qp2[18] = "zuo";
            p_c2[19] = "振作"; p_c3[19] = "340"; p_c1[19] = "zztrcbye"; p_qp1[19] = "zzt"; p_qp2[19] = "zuo";
            p_c2[20] = "指摘"; p_c3[20] = "340"; p_c1[20] = "zzttbtrg"; p_qp1[20] = "zzt"; p_qp2[20] = "zhai";
            p_c2[21] = "指掌"; p_c3[21] = "340"; p_c1[21] = "zztxbgrs"; p_qp1[21] = "zzt"; p_qp2[21] = "zhang";
            p_c2[22] = "指证"; p_c3[22] = "340"; p_c1[22] = "zztybhrz"; p_qp1[22] = "zzt"; p_qp2[22] = "zheng";
            p_c2[23] = "走着"; p_c3[23] = "340"; p_c1[23] = "zztybrrh"; p_qp1[23] = "zzt"; p_qp2[23] = "zhe";
            p_c2[24] = "指谪"; p_c3[24] = "340"; p_c1[24] = "zztybtrg"; p_qp1[24] = "zzt"; p_qp2[24] = "zhe";
            p_c2[25] = "抓着"; p_c3[25] = "340"; p_c1[25] = "zztycrnh"; p_qp1[25] = "zzt"; p_qp2[25] = "zhe";
            p_c2[26] = "撞着"; p_c3[26] = "340"; p_c1[26] = "zztylrlh"; p_qp1[26] = "zzt"; p_qp2[26] = "zhe";
            p_c2[27] = "拽着"; p_c3[27] = "340"; p_c1[27] = "zztyrrph"; p_qp1[27] = "zzt"; p_qp2[27] = "zhe";
            p_c2[28] = "拄着"; p_c3[28] = "340"; p_c1[28] = "zztytrth"; p_qp1[28] = "zzt"; p_qp2[28] = "zhe";
            p_c2[29] = "找着"; p_c3[29] = "340"; p_c1[29] = "zztyyrph"; p_qp1[29] = "zzt"; p_qp2[29] = "zhe";
            p_c2[30] = "攥着"; p_c3[30] = "340"; p_c1[30] = "zztyzrmh"; p_qp1[30] = "zzt"; p_qp2[30] = "zhe";
            p_c2[31] = "招致"; p_c3[31] = "340"; p_c1[31] = "zztzdbkx"; p_qp1[31] = "zzt"; p_qp2[31] = "zhi";
            // Rows 32 to 79 all carry p_c3 "620", the largest group in this method at 48 rows.
            // Their keys again begin from the lowest value, "zztbbprn".
            p_c2[32] = "走账"; p_c3[32] = "620"; p_c1[32] = "zztbbprn"; p_qp1[32] = "zzt"; p_qp2[32] = "zhang";
            p_c2[33] = "捉赃"; p_c3[33] = "620"; p_c1[33] = "zztbkgrt"; p_qp1[33] = "zzt"; p_qp2[33] = "zang";
            p_c2[34] = "折皱"; p_c3[34] = "620"; p_c1[34] = "zztcccsy"; p_qp1[34] = "zzt"; p_qp2[34] = "zhou";
            p_c2[35] = "折转"; p_c3[35] = "620"; p_c1[35] = "zztccesd"; p_qp1[35] = "zzt"; p_qp2[35] = "zhuan";
            p_c2[36] = "拙著"; p_c3[36] = "620"; p_c1[36] = "zztcclkr"; p_qp1[36] = "zzt"; p_qp2[36] = "zhu";
            p_c2[37] = "抓爪"; p_c3[37] = "620"; p_c1[37] = "zztccsnn"; p_qp1[37] = "zzt"; p_qp2[37] = "zhao";
            p_c2[38] = "增资"; p_c3[38] = "620"; p_c1[38] = "zztcljrr"; p_qp1[38] = "zzt"; p_qp2[38] = "zi";
            p_c2[39] = "增殖"; p_c3[39] = "620"; p_c1[39] = "zztdlsrs"; p_qp1[39] = "zzt"; p_qp2[39] = "zhi";
            p_c2[40] = "增阻"; p_c3[40] = "620"; p_c1[40] = "zztelyrh"; p_qp1[40] = "zzt"; p_qp2[40] = "zu";
            p_c2[41] = "找正"; p_c3[41] = "620"; p_c1[41] = "zztgyhps"; p_qp1[41] = "zzt"; p_qp2[41] = "zheng";
            p_c2[42] = "招租"; p_c3[42] = "620"; p_c1[42] = "zzthdykh"; p_qp1[42] = "zzt"; p_qp2[42] = "zu";
            p_c2[43] = "走帐"; p_c3[43] = "620"; p_c1[43] = "zztjbprn"; p_qp1[43] = "zzt"; p_qp2[43] = "zhang";
            p_c2[44] = "撞针"; p_c3[44] = "620"; p_c1[44] = "zztjlhls"; p_qp1[44] = "zzt"; p_qp2[44] = "zhen";
            p_c2[45] = "撞钟"; p_c3[45] = "620"; p_c1[45] = "zztjlkls"; p_qp1[45] = "zzt"; p_qp2[45] = "zhong";
            p_c2[46] = "攒足"; p_c3[46] = "620"; p_c1[46] = "zztkxbbr"; p_qp1[46] = "zzt"; p_qp2[46] = "zu";
            p_c2[47] = "抓总"; p_c3[47] = "620"; p_c1[47] = "zztlcknx"; p_qp1[47] = "zzt"; p_qp2[47] = "zong";
            p_c2[48] = "抓准"; p_c3[48] = "620"; p_c1[48] = "zztlcznh"; p_qp1[48] = "zzt"; p_qp2[48] = "zhun";
            p_c2[49] = "找准"; p_c3[49] = "620"; p_c1[49] = "zztlyzph"; p_qp1[49] = "zzt"; p_qp2[49] = "zhun";
            p_c2[50] = "折枝"; p_c3[50] = "620"; p_c1[50] = "zztmcssy"; p_qp1[50] = "zzt"; p_qp2[50] = "zhi";
            p_c2[51] = "折杖"; p_c3[51] = "620"; p_c1[51] = "zztmczsn"; p_qp1[51] = "zzt"; p_qp2[51] = "zhang";
            p_c2[52] = "抓早"; p_c3[52] = "620"; p_c1[52] = "zztrchns"; p_qp1[52] = "zzt"; p_qp2[52] = "zao";
            p_c2[53] = "抓住"; p_c3[53] = "620"; p_c1[53] = "zztrctnt"; p_qp1[53] = "zzt"; p_qp2[53] = "zhu";
            p_c2[54] = "捉住"; p_c3[54] = "620"; p_c1[54] = "zztrktrt"; p_qp1[54] = "zzt"; p_qp2[54] = "zhu";
            p_c2[55] = "增值"; p_c3[55] = "620"; p_c1[55] = "zztrlsrq"; p_qp1[55] = "zzt"; p_qp2[55] = "zhi";
            p_c2[56] = "拽住"; p_c3[56] = "620"; p_c1[56] = "zztrrtpt"; p_qp1[56] = "zzt"; p_qp2[56] = "zhu";
            p_c2[57] = "走纸"; p_c3[57] = "620"; p_c1[57] = "zztsbfrv"; p_qp1[57] = "zzt"; p_qp2[57] = "zhi";
            p_c2[58] = "折纸"; p_c3[58] = "620"; p_c1[58] = "zztscfsv"; p_qp1[58] = "zzt"; p_qp2[58] = "zhi";
            p_c2[59] = "招展"; p_c3[59] = "620"; p_c1[59] = "zztsdnky"; p_qp1[59] = "zzt"; p_qp2[59] = "zhan";
            // This row reuses row 1's key "zzttbbrr" with a different word, p_c3 and p_qp2 (zou
            // here, zhi there).
            p_c2[60] = "走走"; p_c3[60] = "620"; p_c1[60] = "zzttbbrr"; p_qp1[60] = "zzt"; p_qp2[60] = "zou";
            p_c2[61] = "走卒"; p_c3[61] = "620"; p_c1[61] = "zzttbcrs"; p_qp1[61] = "zzt"; p_qp2[61] = "zu";
            p_c2[62] = "抓走"; p_c3[62] = "620"; p_c1[62] = "zzttcbnr"; p_qp1[62] = "zzt"; p_qp2[62] = "zou";
            p_c2[63] = "抓抓"; p_c3[63] = "620"; p_c1[63] = "zzttccnn"; p_qp1[63] = "zzt"; p_qp2[63] = "zhua";
            p_c2[64] = "振振"; p_c3[64] = "620"; p_c1[64] = "zzttccyy"; p_qp1[64] = "zzt"; p_qp2[64] = "zhen";
            p_c2[65] = "折衷"; p_c3[65] = "620"; p_c1[65] = "zzttczsy"; p_qp1[65] = "zzt"; p_qp2[65] = "zhong";
            p_c2[66] = "拽走"; p_c3[66] = "620"; p_c1[66] = "zzttrbpr"; p_qp1[66] = "zzt"; p_qp2[66] = "zou";
            p_c2[67] = "拽拽"; p_c3[67] = "620"; p_c1[67] = "zzttrrpp"; p_qp1[67] = "zzt"; p_qp2[67] = "zhuai";
            p_c2[68] = "摘走"; p_c3[68] = "620"; p_c1[68] = "zztttbgr"; p_qp1[68] = "zzt"; p_qp2[68] = "zou";
            p_c2[69] = "找找"; p_c3[69] = "620"; p_c1[69] = "zzttyypp"; p_qp1[69] = "zzt"; p_qp2[69] = "zhao";
            p_c2[70] = "增置"; p_c3[70] = "620"; p_c1[70] = "zztwlsrs"; p_qp1[70] = "zzt"; p_qp2[70] = "zhi";
            p_c2[71] = "拙政"; p_c3[71] = "620"; p_c1[71] = "zztzcbkx"; p_qp1[71] = "zzt"; p_qp2[71] = "zheng";
            p_c2[72] = "抓子"; p_c3[72] = "620"; p_c1[72] = "zztzcznh"; p_qp1[72] = "zzt"; p_qp2[72] = "zi";
            // Rows 73 and 74 share p_c1 "zztzczsh", p_c3 "620" and p_qp2 "zi". Only the word in
            // p_c2 separates them.
            p_c2[73] = "卒子"; p_c3[73] = "620"; p_c1[73] = "zztzczsh"; p_qp1[73] = "zzt"; p_qp2[73] = "zi";
            p_c2[74] = "折子"; p_c3[74] = "620"; p_c1[74] = "zztzczsh"; p_qp1[74] = "zzt"; p_qp2[74] = "zi";
            p_c2[75] = "振子"; p_c3[75] = "620"; p_c1[75] = "zztzczyh"; p_qp1[75] = "zzt"; p_qp2[75] = "zi";
            p_c2[76] = "招子"; p_c3[76] = "620"; p_c1[76] = "zztzdzkh"; p_qp1[76] = "zzt"; p_qp2[76] = "zi";
            p_c2[77] = "增智"; p_c3[77] = "620"; p_c1[77] = "zztzlkrh"; p_qp1[77] = "zzt"; p_qp2[77] = "zhi";
            p_c2[78] = "增装"; p_c3[78] = "620"; p_c1[78] = "zztzltry"; p_qp1[78] = "zzt"; p_qp2[78] = "zhuang";
            p_c2[79] = "增子"; p_c3[79] = "620"; p_c1[79] = "zztzlzrh"; p_qp1[79] = "zzt"; p_qp2[79] = "zi";
            // Rows 80 and 81 form the "4040" group, the only one of its kind in either method.
            // Rows 82 to 90 then carry "4320".
            p_c2[80] = "执中"; p_c3[80] = "4040"; p_c1[80] = "zztjjhds"; p_qp1[80] = "zzt"; p_qp2[80] = "zhong";
            p_c2[81] = "执着"; p_c3[81] = "4040"; p_c1[81] = "zztyjrdh"; p_qp1[81] = "zzt"; p_qp2[81] = "zhe";
            // Index 90 is the last write in this method, which is why the arrays need at least 91
            // elements.
            p_c2[82] = "招赘"; p_c3[82] = "4320"; p_c1[82] = "zztadjkr"; p_qp1[82] = "zzt"; p_qp2[82] = "zhui";
            p_c2[83] = "抓贼"; p_c3[83] = "4320"; p_c1[83] = "zztbcgnz"; p_qp1[83] = "zzt"; p_qp2[83] = "zei";
            p_c2[84] = "捉贼"; p_c3[84] = "4320"; p_c1[84] = "zztbkgrz"; p_qp1[84] = "zzt"; p_qp2[84] = "zei";
            p_c2[85] = "执著"; p_c3[85] = "4320"; p_c1[85] = "zztcjldr"; p_qp1[85] = "zzt"; p_qp2[85] = "zhu";
            p_c2[86] = "增重"; p_c3[86] = "4320"; p_c1[86] = "zztqldrh"; p_qp1[86] = "zzt"; p_qp2[86] = "zhong";
            p_c2[87] = "挣扎"; p_c3[87] = "4320"; p_c1[87] = "zztsdtzv"; p_qp1[87] = "zzt"; p_qp2[87] = "zha";
            p_c2[88] = "执掌"; p_c3[88] = "4320"; p_c1[88] = "zztxjgds"; p_qp1[88] = "zzt"; p_qp2[88] = "zhang";
            p_c2[89] = "执政"; p_c3[89] = "4320"; p_c1[89] = "zztzjbdx"; p_qp1[89] = "zzt"; p_qp2[89] = "zheng";
            p_c2[90] = "执照"; p_c3[90] = "4320"; p_c1[90] = "zztzjsdd"; p_qp1[90] = "zzt"; p_qp2[90] = "zhao";
        }

        /// <summary>
        /// Loads 69 rows with p_qp1 "zzw" into the same arrays, using the same row layout, key
        /// prefix rule and ordering as zzt1. It has no "4040" rows and adds five-digit p_c3 groups
        /// after "4320". Because it stops at index 68, running it after zzt1 leaves rows 69 to 90
        /// holding zzt1's entries.
        /// </summary>
        public static void zzw1()
        {
            // Row 0 alone has p_c3 "41". Rows 1 to 4 share "60", with keys ascending from zzwbdswz
            // to zzwwddww.
            p_c2[0] = "这在"; p_c3[0] = "41"; p_c1[0] = "zzwzdswt"; p_qp1[0] = "zzw"; p_qp2[0] = "zai";
            p_c2[1] = "这则"; p_c3[1] = "60"; p_c1[1] = "zzwbdswz"; p_qp1[1] = "zzw"; p_qp2[1] = "ze";
            p_c2[2] = "这之"; p_c3[2] = "60"; p_c1[2] = "zzwddzwn"; p_qp1[2] = "zzw"; p_qp2[2] = "zhi";
            p_c2[3] = "这自"; p_c3[3] = "60"; p_c1[3] = "zzwpdrwh"; p_qp1[3] = "zzw"; p_qp2[3] = "zi";
            p_c2[4] = "这这"; p_c3[4] = "60"; p_c1[4] = "zzwwddww"; p_qp1[4] = "zzw"; p_qp2[4] = "zhe";
            // Rows 5 to 7 carry "321". Row 6's key "zzwzssst" recurs at row 62 with a different
            // word and p_c3.
            p_c2[5] = "罩在"; p_c3[5] = "321"; p_c1[5] = "zzwzbszt"; p_qp1[5] = "zzw"; p_qp2[5] = "zai";
            p_c2[6] = "置在"; p_c3[6] = "321"; p_c1[6] = "zzwzssst"; p_qp1[6] = "zzw"; p_qp2[6] = "zai";
            p_c2[7] = "再在"; p_c3[7] = "321"; p_c1[7] = "zzwzsszt"; p_qp1[7] = "zzw"; p_qp2[7] = "zai";
            // Rows 8 to 34 carry p_c3 "340", ascending by key from zzwbsszz to zzwzdswv. Row 11's
            // key "zzwdszsn" recurs at row 63.
            p_c2[8] = "再则"; p_c3[8] = "340"; p_c1[8] = "zzwbsszz"; p_qp1[8] = "zzw"; p_qp2[8] = "ze";
            p_c2[9] = "这主"; p_c3[9] = "340"; p_c1[9] = "zzwddsws"; p_qp1[9] = "zzw"; p_qp2[9] = "zhu";
            p_c2[10] = "珍之"; p_c3[10] = "340"; p_c1[10] = "zzwdrzsn"; p_qp1[10] = "zzw"; p_qp2[10] = "zhi";
            p_c2[11] = "置之"; p_c3[11] = "340"; p_c1[11] = "zzwdszsn"; p_qp1[11] = "zzw"; p_qp2[11] = "zhi";
            p_c2[12] = "这阵"; p_c3[12] = "340"; p_c1[12] = "zzwedfws"; p_qp1[12] = "zzw"; p_qp2[12] = "zhen";
            p_c2[13] = "这座"; p_c3[13] = "340"; p_c1[13] = "zzwgdcwt"; p_qp1[13] = "zzw"; p_qp2[13] = "zuo";
            p_c2[14] = "这宗"; p_c3[14] = "340"; p_c1[14] = "zzwgdewx"; p_qp1[14] = "zzw"; p_qp2[14] = "zong";
            p_c2[15] = "这正"; p_c3[15] = "340"; p_c1[15] = "zzwgdhws"; p_qp1[15] = "zzw"; p_qp2[15] = "zheng";
            p_c2[16] = "这张"; p_c3[16] = "340"; p_c1[16] = "zzwgdpwn"; p_qp1[16] = "zzw"; p_qp2[16] = "zhang";
            p_c2[17] = "再做"; p_c3[17] = "340"; p_c1[17] = "zzwgsbzx"; p_qp1[17] = "zzw"; p_qp2[17] = "zuo";
            p_c2[18] = "这种"; p_c3[18] = "340"; p_c1[18] = "zzwhdkws"; p_qp1[18] = "zzw"; p_qp2[18] = "zhong";
            p_c2[19] = "这周"; p_c3[19] = "340"; p_c1[19] = "zzwjdtwk"; p_qp1[19] = "zzw"; p_qp2[19] = "zhou";
            p_c2[20] = "置中"; p_c3[20] = "340"; p_c1[20] = "zzwjshss"; p_qp1[20] = "zzw"; p_qp2[20] = "zhong";
            p_c2[21] = "这只"; p_c3[21] = "340"; p_c1[21] = "zzwkdpwd"; p_qp1[21] = "zzw"; p_qp2[21] = "zhi";
            p_c2[22] = "这总"; p_c3[22] = "340"; p_c1[22] = "zzwldkwx"; p_qp1[22] = "zzw"; p_qp2[22] = "zong";
            p_c2[23] = "这桩"; p_c3[23] = "340"; p_c1[23] = "zzwmdgwt"; p_qp1[23] = "zzw"; p_qp2[23] = "zhuang";
            p_c2[24] = "再制"; p_c3[24] = "340"; p_c1[24] = "zzwnsjzd"; p_qp1[24] = "zzw"; p_qp2[24] = "zhi";
            p_c2[25] = "这尊"; p_c3[25] = "340"; p_c1[25] = "zzwqdswd"; p_qp1[25] = "zzw"; p_qp2[25] = "zun";
            p_c2[26] = "这最"; p_c3[26] = "340"; p_c1[26] = "zzwrdewy"; p_qp1[26] = "zzw"; p_qp2[26] = "zui";
            p_c2[27] = "再作"; p_c3[27] = "340"; p_c1[27] = "zzwrsbze"; p_qp1[27] = "zzw"; p_qp2[27] = "zuo";
            p_c2[28] = "这组"; p_c3[28] = "340"; p_c1[28] = "zzwsdywh"; p_qp1[28] = "zzw"; p_qp2[28] = "zu";
            p_c2[29] = "这支"; p_c3[29] = "340"; p_c1[29] = "zzwsdzwn"; p_qp1[29] = "zzw"; p_qp2[29] = "zhi";
            p_c2[30] = "这招"; p_c3[30] = "340"; p_c1[30] = "zzwtddwk"; p_qp1[30] = "zzw"; p_qp2[30] = "zhao";
            p_c2[31] = "置这"; p_c3[31] = "340"; p_c1[31] = "zzwwsdsw"; p_qp1[31] = "zzw"; p_qp2[31] = "zhe";
            p_c2[32] = "罩着"; p_c3[32] = "340"; p_c1[32] = "zzwybrzh"; p_qp1[32] = "zzw"; p_qp2[32] = "zhe";
            p_c2[33] = "这真"; p_c3[33] = "340"; p_c1[33] = "zzwzdpwd"; p_qp1[33] = "zzw"; p_qp2[33] = "zhen";
            p_c2[34] = "这怎"; p_c3[34] = "340"; p_c1[34] = "zzwzdswv"; p_qp1[34] = "zzw"; p_qp2[34] = "zen";
            // Rows 35 to 58 carry p_c3 "620", restarting the key order from "zzwb...".
            p_c2[35] = "再占"; p_c3[35] = "620"; p_c1[35] = "zzwbsjzh"; p_qp1[35] = "zzw"; p_qp2[35] = "zhan";
            p_c2[36] = "再遭"; p_c3[36] = "620"; p_c1[36] = "zzwcsdzw"; p_qp1[36] = "zzw"; p_qp2[36] = "zao";
            p_c2[37] = "再转"; p_c3[37] = "620"; p_c1[37] = "zzwcsezd"; p_qp1[37] = "zzw"; p_qp2[37] = "zhuan";
            p_c2[38] = "斋主"; p_c3[38] = "620"; p_c1[38] = "zzwdcsds"; p_qp1[38] = "zzw"; p_qp2[38] = "zhu";
            p_c2[39] = "置障"; p_c3[39] = "620"; p_c1[39] = "zzweslsz"; p_qp1[39] = "zzw"; p_qp2[39] = "zhang";
            p_c2[40] = "再轧"; p_c3[40] = "620"; p_c1[40] = "zzwfsszv"; p_qp1[40] = "zzw"; p_qp2[40] = "zha";
            p_c2[41] = "再造"; p_c3[41] = "620"; p_c1[41] = "zzwgsdzw"; p_qp1[41] = "zzw"; p_qp2[41] = "zao";
            p_c2[42] = "再追"; p_c3[42] = "620"; p_c1[42] = "zzwhsgzz"; p_qp1[42] = "zzw"; p_qp2[42] = "zhui";
            p_c2[43] = "珠针"; p_c3[43] = "620"; p_c1[43] = "zzwjnhbs"; p_qp1[43] = "zzw"; p_qp2[43] = "zhen";
            p_c2[44] = "再者"; p_c3[44] = "620"; p_c1[44] = "zzwlskzh"; p_qp1[44] = "zzw"; p_qp2[44] = "zhe";
            p_c2[45] = "珠状"; p_c3[45] = "620"; p_c1[45] = "zzwpndbd"; p_qp1[45] = "zzw"; p_qp2[45] = "zhuang";
            p_c2[46] = "罩住"; p_c3[46] = "620"; p_c1[46] = "zzwrbtzt"; p_qp1[46] = "zzw"; p_qp2[46] = "zhu";
            p_c2[47] = "再走"; p_c3[47] = "620"; p_c1[47] = "zzwtsbzr"; p_qp1[47] = "zzw"; p_qp2[47] = "zou";
            p_c2[48] = "再增"; p_c3[48] = "620"; p_c1[48] = "zzwtslzr"; p_qp1[48] = "zzw"; p_qp2[48] = "zeng";
            p_c2[49] = "再找"; p_c3[49] = "620"; p_c1[49] = "zzwtsyzp"; p_qp1[49] = "zzw"; p_qp2[49] = "zhao";
            p_c2[50] = "珍珠"; p_c3[50] = "620"; p_c1[50] = "zzwwrnsb"; p_qp1[50] = "zzw"; p_qp2[50] = "zhu";
            p_c2[51] = "珍珍"; p_c3[51] = "620"; p_c1[51] = "zzwwrrss"; p_qp1[51] = "zzw"; p_qp2[51] = "zhen";
            p_c2[52] = "罩子"; p_c3[52] = "620"; p_c1[52] = "zzwzbzzh"; p_qp1[52] = "zzw"; p_qp2[52] = "zi";
            p_c2[53] = "珠子"; p_c3[53] = "620"; p_c1[53] = "zzwznzbh"; p_qp1[53] = "zzw"; p_qp2[53] = "zi";
            p_c2[54] = "珍真"; p_c3[54] = "620"; p_c1[54] = "zzwzrpsd"; p_qp1[54] = "zzw"; p_qp2[54] = "zhen";
            p_c2[55] = "再煮"; p_c3[55] = "620"; p_c1[55] = "zzwzsszd"; p_qp1[55] = "zzw"; p_qp2[55] = "zhu";
            p_c2[56] = "再装"; p_c3[56] = "620"; p_c1[56] = "zzwzstzy"; p_qp1[56] = "zzw"; p_qp2[56] = "zhuang";
            p_c2[57] = "再战"; p_c3[57] = "620"; p_c1[57] = "zzwzsyzp"; p_qp1[57] = "zzw"; p_qp2[57] = "zhan";
            p_c2[58] = "置子"; p_c3[58] = "620"; p_c1[58] = "zzwzszsh"; p_qp1[58] = "zzw"; p_qp2[58] = "zi";
            // Rows 59 to 61 carry "4320". Since no row here uses "4040", the numeric order moves
            // straight from "620" to "4320".
            p_c2[59] = "珍重"; p_c3[59] = "4320"; p_c1[59] = "zzwqrdsh"; p_qp1[59] = "zzw"; p_qp2[59] = "zhong";
            p_c2[60] = "珍滋"; p_c3[60] = "4320"; p_c1[60] = "zzwsrlsy"; p_qp1[60] = "zzw"; p_qp2[60] = "zi";
            p_c2[61] = "再涨"; p_c3[61] = "4320"; p_c1[61] = "zzwssgzc"; p_qp1[61] = "zzw"; p_qp2[61] = "zhang";
            // Rows 62 and 63 each form their own group, "50021" and "50040". Their p_c1 and p_qp2
            // match rows 6 and 11 (zzwzssst with zai, zzwdszsn with zhi), so each pair differs
            // only in p_c2 and p_c3.
            p_c2[62] = "罪在"; p_c3[62] = "50021"; p_c1[62] = "zzwzssst"; p_qp1[62] = "zzw"; p_qp2[62] = "zai";
            p_c2[63] = "罪之"; p_c3[63] = "50040"; p_c1[63] = "zzwdszsn"; p_qp1[63] = "zzw"; p_qp2[63] = "zhi";
            // Rows 64 to 68 carry "50320", ascending by key from zzwcsssb to zzwyshsz. Every word
            // in rows 62 to 68 starts with 罪.
            p_c2[64] = "罪质"; p_c3[64] = "50320"; p_c1[64] = "zzwcsssb"; p_qp1[64] = "zzw"; p_qp2[64] = "zhi";
            p_c2[65] = "罪责"; p_c3[65] = "50320"; p_c1[65] = "zzwfsjsr"; p_qp1[65] = "zzw"; p_qp2[65] = "ze";
            p_c2[66] = "罪者"; p_c3[66] = "50320"; p_c1[66] = "zzwlsksh"; p_qp1[66] = "zzw"; p_qp2[66] = "zhe";
            p_c2[67] = "罪状"; p_c3[67] = "50320"; p_c1[67] = "zzwpsdsd"; p_qp1[67] = "zzw"; p_qp2[67] = "zhuang";
            // Index 68 is the last write, so this method needs arrays of at least 69 elements and
            // leaves every higher index as it was.
            p_c2[68] = "罪证"; p_c3[68] = "50320"; p_c1[68] = "zzwyshsz"; p_qp1[68] = "zzw"; p_qp2[68] = "zheng";
        }
    }
}
