/*
 * Fills five shared static string arrays with rows of related strings, one row per index; each
 * method writes rows from index 0 upward for one three-letter key. For a row i, p_c2[i] holds a
 * two-character Chinese word, p_c3[i] a numeric string, p_c1[i] an eight-letter code whose first
 * three letters equal the key, p_qp1[i] the key itself, and p_qp2[i] the spelled syllable of the
 * word's second character. The methods only assign and never clear or resize, so the one that runs
 * last owns the low indices, while any higher rows written earlier stay in place. Each method
 * needs every array to reach its highest index; otherwise the first out-of-range assignment throws
 * IndexOutOfRangeException and leaves the arrays partly overwritten.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 59 rows, indices 0 through 58, for the key jzt. Rows are laid out in ascending
        /// numeric order of p_c3 (41, 60, 321, 340, 620, 4021, 4040, 4320, 8020). Within one p_c3
        /// value they are in ascending alphabetical order of p_c1; for instance the 340 block runs
        /// jztbbjlh, jztcbdlw, jztcbflz and so on up to jztwsdgw. Keeping that layout when adding a
        /// row means shifting every later index in all five arrays together.
        /// </summary>
        public static void jzt1()
        {
            // The five assignments for one index do not depend on each other, so their order
            // within a row does not matter. What matters is that all five use the same index,
            // because a row is nothing more than the five values that share it.
            p_c2[0] = "均在";
            // p_c3 is stored as text, so its order is not string order. The rows follow the
            // numeric value, but an ordinal string comparison would put "4021" (index 38) ahead of
            // "41" here, because '0' sorts before '1'.
            p_c3[0] = "41";
            // Every p_c1 code in this method starts with jzt, the same letters stored in p_qp1.
            // Here jztzbslt pairs with the key jzt.
            p_c1[0] = "jztzbslt";
            p_qp1[0] = "jzt";
            // p_qp2 spells the syllable of the second character, so 在 gives zai. In all three
            // methods every p_qp2 value begins with z, matching the second letter of the key.
            p_qp2[0] = "zai";
            p_c2[1] = "均作";
            p_c3[1] = "60";
            p_c1[1] = "jztrbble";
            p_qp1[1] = "jzt";
            p_qp2[1] = "zuo";
            p_c2[2] = "挤在";
            p_c3[2] = "321";
            p_c1[2] = "jztzwsdt";
            p_qp1[2] = "jzt";
            p_qp2[2] = "zai";
            p_c2[3] = "均占";
            p_c3[3] = "340";
            p_c1[3] = "jztbbjlh";
            p_qp1[3] = "jzt";
            p_qp2[3] = "zhan";
            p_c2[4] = "均遭";
            p_c3[4] = "340";
            p_c1[4] = "jztcbdlw";
            p_qp1[4] = "jzt";
            p_qp2[4] = "zao";
            p_c2[5] = "均整";
            p_c3[5] = "340";
            p_c1[5] = "jztcbflz";
            p_qp1[5] = "jzt";
            p_qp2[5] = "zheng";
            p_c2[6] = "均质";
            p_c3[6] = "340";
            p_c1[6] = "jztcbslb";
            p_qp1[6] = "jzt";
            p_qp2[6] = "zhi";
            p_c2[7] = "京之";
            p_c3[7] = "340";
            p_c1[7] = "jztdkzxn";
            p_qp1[7] = "jzt";
            // Several rows share a p_qp2 value: zhi appears at indices 6, 7, 12, 31, 42 and 49. So
            // p_qp2 alone does not single out a row.
            p_qp2[7] = "zhi";
            p_c2[8] = "技专";
            p_c3[8] = "340";
            p_c1[8] = "jzteswyd";
            p_qp1[8] = "jzt";
            p_qp2[8] = "zhuan";
            p_c2[9] = "京族";
            p_c3[9] = "340";
            p_c1[9] = "jztfkbxs";
            p_qp1[9] = "jzt";
            p_qp2[9] = "zu";
            p_c2[10] = "京做";
            p_c3[10] = "340";
            p_c1[10] = "jztgkbxx";
            p_qp1[10] = "jzt";
            p_qp2[10] = "zuo";
            p_c2[11] = "界中";
            p_c3[11] = "340";
            p_c1[11] = "jztjrhds";
            p_qp1[11] = "jzt";
            p_qp2[11] = "zhong";
            p_c2[12] = "均值";
            p_c3[12] = "340";
            p_c1[12] = "jztrbslq";
            p_qp1[12] = "jzt";
            p_qp2[12] = "zhi";
            p_c2[13] = "均沾";
            p_c3[13] = "340";
            p_c1[13] = "jztsbblk";
            p_qp1[13] = "jzt";
            p_qp2[13] = "zhan";
            p_c2[14] = "均增";
            p_c3[14] = "340";
            p_c1[14] = "jzttbllr";
            p_qp1[14] = "jzt";
            p_qp2[14] = "zeng";
            p_c2[15] = "据这";
            p_c3[15] = "340";
            p_c1[15] = "jztwsdgw";
            p_qp1[15] = "jzt";
            p_qp2[15] = "zhe";
            // Index 16 opens the 620 block, which runs through index 37. Its 22 rows keep the
            // alphabetical p_c1 order, from jztbkjxr to jztzwzdh.
            p_c2[16] = "京贞";
            p_c3[16] = "620";
            p_c1[16] = "jztbkjxr";
            p_qp1[16] = "jzt";
            p_qp2[16] = "zhen";
            p_c2[17] = "捐赠";
            p_c3[17] = "620";
            p_c1[17] = "jztbklyr";
            p_qp1[17] = "jzt";
            p_qp2[17] = "zeng";
            p_c2[18] = "京竹";
            p_c3[18] = "620";
            p_c1[18] = "jztbksxd";
            p_qp1[18] = "jzt";
            p_qp2[18] = "zhu";
            p_c2[19] = "挤占";
            p_c3[19] = "620";
            p_c1[19] = "jztbwjdh";
            p_qp1[19] = "jzt";
            p_qp2[19] = "zhan";
            p_c2[20] = "捐资";
            p_c3[20] = "620";
            p_c1[20] = "jztckjyr";
            p_qp1[20] = "jzt";
            p_qp2[20] = "zi";
            p_c2[21] = "京兆";
            p_c3[21] = "620";
            p_c1[21] = "jzteklxl";
            p_qp1[21] = "jzt";
            p_qp2[21] = "zhao";
            p_c2[22] = "撅嘴";
            p_c3[22] = "620";
            p_c1[22] = "jztkccqj";
            p_qp1[22] = "jzt";
            p_qp2[22] = "zui";
            p_c2[23] = "界桩";
            p_c3[23] = "620";
            p_c1[23] = "jztmrgdt";
            p_qp1[23] = "jzt";
            p_qp2[23] = "zhuang";
            p_c2[24] = "挤渣";
            p_c3[24] = "620";
            p_c1[24] = "jztmwrdh";
            p_qp1[24] = "jzt";
            p_qp2[24] = "zha";
            p_c2[25] = "京尊";
            p_c3[25] = "620";
            p_c1[25] = "jztqksxd";
            p_qp1[25] = "jzt";
            p_qp2[25] = "zun";
            p_c2[26] = "捐助";
            p_c3[26] = "620";
            p_c1[26] = "jztqkzyp";
            p_qp1[26] = "jzt";
            p_qp2[26] = "zhu";
            p_c2[27] = "揪住";
            p_c3[27] = "620";
            p_c1[27] = "jztrhtht";
            p_qp1[27] = "jzt";
            p_qp2[27] = "zhu";
            p_c2[28] = "界最";
            p_c3[28] = "620";
            p_c1[28] = "jztrredy";
            p_qp1[28] = "jzt";
            p_qp2[28] = "zui";
            p_c2[29] = "揭载";
            p_c3[29] = "620";
            p_c1[29] = "jztsrgrc";
            p_qp1[29] = "jzt";
            p_qp2[29] = "zai";
            p_c2[30] = "技展";
            p_c3[30] = "620";
            p_c1[30] = "jztssnyy";
            p_qp1[30] = "jzt";
            p_qp2[30] = "zhan";
            p_c2[31] = "挤汁";
            p_c3[31] = "620";
            p_c1[31] = "jztswhds";
            p_qp1[31] = "jzt";
            p_qp2[31] = "zhi";
            p_c2[32] = "抉择";
            p_c3[32] = "620";
            p_c1[32] = "jzttgyrs";
            p_qp1[32] = "jzt";
            p_qp2[32] = "ze";
            p_c2[33] = "京浙";
            p_c3[33] = "620";
            p_c1[33] = "jztyksxt";
            p_qp1[33] = "jzt";
            p_qp2[33] = "zhe";
            p_c2[34] = "拒战";
            p_c3[34] = "620";
            p_c1[34] = "jztzfygp";
            p_qp1[34] = "jzt";
            p_qp2[34] = "zhan";
            p_c2[35] = "京子";
            p_c3[35] = "620";
            p_c1[35] = "jztzkzxh";
            p_qp1[35] = "jzt";
            p_qp2[35] = "zi";
            p_c2[36] = "揭橥";
            p_c3[36] = "620";
            p_c1[36] = "jztzrcrn";
            p_qp1[36] = "jzt";
            p_qp2[36] = "zhu";
            p_c2[37] = "挤子";
            p_c3[37] = "620";
            p_c1[37] = "jztzwzdh";
            p_qp1[37] = "jzt";
            p_qp2[37] = "zi";
            // Index 38 is the only row with p_c3 4021. It sits between the 620 block and the three
            // 4040 rows at indices 39 to 41.
            p_c2[38] = "接在";
            p_c3[38] = "4021";
            p_c1[38] = "jztzlsnt";
            p_qp1[38] = "jzt";
            p_qp2[38] = "zai";
            p_c2[39] = "接站";
            p_c3[39] = "4040";
            p_c1[39] = "jztllbnk";
            p_qp1[39] = "jzt";
            p_qp2[39] = "zhan";
            p_c2[40] = "境这";
            p_c3[40] = "4040";
            p_c1[40] = "jztwldxw";
            p_qp1[40] = "jzt";
            p_qp2[40] = "zhe";
            p_c2[41] = "接着";
            p_c3[41] = "4040";
            p_c1[41] = "jztylrnh";
            p_qp1[41] = "jzt";
            p_qp2[41] = "zhe";
            // The 4320 block covers indices 42 to 57, sixteen rows, again ordered by p_c1 from
            // jztblknh to jztzlynp.
            p_c2[42] = "接旨";
            p_c3[42] = "4320";
            p_c1[42] = "jztblknh";
            p_qp1[42] = "jzt";
            p_qp2[42] = "zhi";
            p_c2[43] = "接种";
            p_c3[43] = "4320";
            p_c1[43] = "jzthlkns";
            p_qp1[43] = "jzt";
            p_qp2[43] = "zhong";
            p_c2[44] = "接嘴";
            p_c3[44] = "4320";
            p_c1[44] = "jztklcnj";
            p_qp1[44] = "jzt";
            p_qp2[44] = "zui";
            p_c2[45] = "接住";
            p_c3[45] = "4320";
            p_c1[45] = "jztrltnt";
            p_qp1[45] = "jzt";
            p_qp2[45] = "zhu";
            p_c2[46] = "接仗";
            p_c3[46] = "4320";
            p_c1[46] = "jztrlznn";
            p_qp1[46] = "jzt";
            p_qp2[46] = "zhang";
            p_c2[47] = "攫住";
            p_c3[47] = "4320";
            p_c1[47] = "jztrqtyt";
            p_qp1[47] = "jzt";
            p_qp2[47] = "zhu";
            p_c2[48] = "接砖";
            p_c3[48] = "4320";
            p_c1[48] = "jztslend";
            p_qp1[48] = "jzt";
            p_qp2[48] = "zhuan";
            p_c2[49] = "接治";
            p_c3[49] = "4320";
            p_c1[49] = "jztslmnk";
            p_qp1[49] = "jzt";
            p_qp2[49] = "zhi";
            p_c2[50] = "接走";
            p_c3[50] = "4320";
            p_c1[50] = "jzttlbnr";
            p_qp1[50] = "jzt";
            p_qp2[50] = "zou";
            p_c2[51] = "接招";
            p_c3[51] = "4320";
            p_c1[51] = "jzttldnk";
            p_qp1[51] = "jzt";
            p_qp2[51] = "zhao";
            p_c2[52] = "接掌";
            p_c3[52] = "4320";
            p_c1[52] = "jztxlgns";
            p_qp1[52] = "jzt";
            p_qp2[52] = "zhang";
            p_c2[53] = "接诊";
            p_c3[53] = "4320";
            p_c1[53] = "jztylrns";
            p_qp1[53] = "jzt";
            p_qp2[53] = "zhen";
            p_c2[54] = "接桌";
            p_c3[54] = "4320";
            p_c1[54] = "jztzlhnm";
            p_qp1[54] = "jzt";
            p_qp2[54] = "zhuo";
            p_c2[55] = "接踵";
            p_c3[55] = "4320";
            p_c1[55] = "jztzlqnd";
            p_qp1[55] = "jzt";
            p_qp2[55] = "zhong";
            p_c2[56] = "接装";
            p_c3[56] = "4320";
            p_c1[56] = "jztzltny";
            p_qp1[56] = "jzt";
            p_qp2[56] = "zhuang";
            p_c2[57] = "接战";
            p_c3[57] = "4320";
            p_c1[57] = "jztzlynp";
            p_qp1[57] = "jzt";
            p_qp2[57] = "zhan";
            // Index 58 is the last row written and the only one with 8020, the largest p_c3 in
            // this method. The arrays must have at least 59 elements for jzt1 to finish.
            p_c2[58] = "接轴";
            p_c3[58] = "8020";
            p_c1[58] = "jztclrns";
            p_qp1[58] = "jzt";
            p_qp2[58] = "zhou";
        }
        /// <summary>
        /// Writes 22 rows, indices 0 through 21, for the key jzw. It covers fewer indices than
        /// jzt1, so when it runs after jzt1, indices 22 to 58 still hold what jzt1 wrote. The same
        /// ordering holds: p_c3 ascends (60, 340, 4040, 4320), and p_c1 ascends inside each value.
        /// </summary>
        public static void jzw1()
        {
            // Rows 0 and 1 both carry p_c3 60 and are ordered by p_c1, with jzwfpbps before
            // jzwjphps.
            p_c2[0] = "九族";
            p_c3[0] = "60";
            // Indices 0 to 17 all begin with 九, and each of their p_c1 codes has p as its fifth
            // and seventh letters, as in jzwfpbps. From index 18 on, the words begin with other
            // characters and no code repeats that pattern.
            p_c1[0] = "jzwfpbps";
            p_qp1[0] = "jzw";
            p_qp2[0] = "zu";
            p_c2[1] = "九中";
            p_c3[1] = "60";
            p_c1[1] = "jzwjphps";
            p_qp1[1] = "jzw";
            p_qp2[1] = "zhong";
            p_c2[2] = "九转";
            p_c3[2] = "340";
            p_c1[2] = "jzwcpepd";
            p_qp1[2] = "jzw";
            p_qp2[2] = "zhuan";
            p_c2[3] = "九正";
            p_c3[3] = "340";
            p_c1[3] = "jzwgphps";
            p_qp1[3] = "jzw";
            p_qp2[3] = "zheng";
            p_c2[4] = "九寨";
            p_c3[4] = "340";
            p_c1[4] = "jzwgpjpm";
            p_qp1[4] = "jzw";
            p_qp2[4] = "zhai";
            p_c2[5] = "九种";
            p_c3[5] = "340";
            p_c1[5] = "jzwhpkps";
            p_qp1[5] = "jzw";
            p_qp2[5] = "zhong";
            p_c2[6] = "九钻";
            p_c3[6] = "340";
            p_c1[6] = "jzwjpbpk";
            p_qp1[6] = "jzw";
            p_qp2[6] = "zuan";
            p_c2[7] = "九总";
            p_c3[7] = "340";
            p_c1[7] = "jzwlpkpx";
            p_qp1[7] = "jzw";
            p_qp2[7] = "zong";
            p_c2[8] = "九章";
            p_c3[8] = "340";
            p_c1[8] = "jzwlprps";
            p_qp1[8] = "jzw";
            p_qp2[8] = "zhang";
            p_c2[9] = "九舟";
            p_c3[9] = "340";
            p_c1[9] = "jzwppjpl";
            p_qp1[9] = "jzw";
            p_qp2[9] = "zhou";
            p_c2[10] = "九仔";
            p_c3[10] = "340";
            p_c1[10] = "jzwrplph";
            p_qp1[10] = "jzw";
            p_qp2[10] = "zi";
            p_c2[11] = "九州";
            p_c3[11] = "340";
            p_c1[11] = "jzwspdps";
            p_qp1[11] = "jzw";
            p_qp2[11] = "zhou";
            p_c2[12] = "九汁";
            p_c3[12] = "340";
            p_c1[12] = "jzwsphps";
            p_qp1[12] = "jzw";
            p_qp2[12] = "zhi";
            p_c2[13] = "九纵";
            p_c3[13] = "340";
            p_c1[13] = "jzwsprpr";
            p_qp1[13] = "jzw";
            p_qp2[13] = "zong";
            p_c2[14] = "九洲";
            p_c3[14] = "340";
            p_c1[14] = "jzwspspc";
            p_qp1[14] = "jzw";
            p_qp2[14] = "zhou";
            p_c2[15] = "九折";
            p_c3[15] = "340";
            p_c1[15] = "jzwtpcps";
            p_qp1[15] = "jzw";
            p_qp2[15] = "zhe";
            p_c2[16] = "九子";
            p_c3[16] = "340";
            p_c1[16] = "jzwzpzph";
            p_qp1[16] = "jzw";
            p_qp2[16] = "zi";
            p_c2[17] = "九重";
            // Index 17 is the only 4040 row. It separates the 340 block at indices 2 to 16 from
            // the 4320 rows at 18 to 21.
            p_c3[17] = "4040";
            p_c1[17] = "jzwqpdph";
            p_qp1[17] = "jzw";
            p_qp2[17] = "zhong";
            p_c2[18] = "玖姿";
            p_c3[18] = "4320";
            p_c1[18] = "jzwcdvnc";
            p_qp1[18] = "jzw";
            p_qp2[18] = "zi";
            p_c2[19] = "玖纸";
            p_c3[19] = "4320";
            p_c1[19] = "jzwsdfnv";
            p_qp1[19] = "jzw";
            p_qp2[19] = "zhi";
            p_c2[20] = "济州";
            p_c3[20] = "4320";
            // 济州 and 济洲 at indices 20 and 21 share p_qp2 zhou, and their p_c1 codes jzwspdss and
            // jzwspssc differ only from the sixth letter on. 九州 and 九洲 at indices 11 and 14 pair
            // the same way, with jzwspdps and jzwspspc.
            p_c1[20] = "jzwspdss";
            p_qp1[20] = "jzw";
            p_qp2[20] = "zhou";
            p_c2[21] = "济洲";
            p_c3[21] = "4320";
            // Index 21 is the last row, so the arrays need at least 22 elements for jzw1.
            p_c1[21] = "jzwspssc";
            p_qp1[21] = "jzw";
            p_qp2[21] = "zhou";
        }
        /// <summary>
        /// Writes 34 rows, indices 0 through 33, for the key jzx. p_c3 ascends (41, 60, 340, 620,
        /// 4320, 50320), and p_c1 ascends within each value. Run after jzt1, it leaves indices 34
        /// to 58 untouched. Run after jzw1, it overwrites every row jzw1 wrote, since it reaches
        /// index 33 and jzw1 stops at 21.
        /// </summary>
        public static void jzx1()
        {
            // Index 0 is the only 41 row and index 1 the only 60 row. Both come ahead of the 340
            // block at indices 2 to 9.
            p_c2[0] = "教在";
            p_c3[0] = "41";
            p_c1[0] = "jzxzbsxt";
            p_qp1[0] = "jzx";
            p_qp2[0] = "zai";
            p_c2[1] = "教这";
            p_c3[1] = "60";
            p_c1[1] = "jzxwbdxw";
            p_qp1[1] = "jzx";
            p_qp2[1] = "zhe";
            p_c2[2] = "教主";
            p_c3[2] = "340";
            p_c1[2] = "jzxdbsxs";
            p_qp1[2] = "jzx";
            p_qp2[2] = "zhu";
            p_c2[3] = "教职";
            p_c3[3] = "340";
            p_c1[3] = "jzxebkxb";
            p_qp1[3] = "jzx";
            p_qp2[3] = "zhi";
            p_c2[4] = "教宗";
            p_c3[4] = "340";
            p_c1[4] = "jzxgbexx";
            p_qp1[4] = "jzx";
            p_qp2[4] = "zong";
            p_c2[5] = "教正";
            p_c3[5] = "340";
            p_c1[5] = "jzxgbhxs";
            p_qp1[5] = "jzx";
            p_qp2[5] = "zheng";
            p_c2[6] = "惊至";
            p_c3[6] = "340";
            p_c1[6] = "jzxhtmxt";
            p_qp1[6] = "jzx";
            p_qp2[6] = "zhi";
            p_c2[7] = "教址";
            p_c3[7] = "340";
            p_c1[7] = "jzxtbsxs";
            p_qp1[7] = "jzx";
            p_qp2[7] = "zhi";
            p_c2[8] = "教战";
            p_c3[8] = "340";
            p_c1[8] = "jzxzbyxp";
            p_qp1[8] = "jzx";
            p_qp2[8] = "zhan";
            p_c2[9] = "教子";
            p_c3[9] = "340";
            p_c1[9] = "jzxzbzxh";
            p_qp1[9] = "jzx";
            p_qp2[9] = "zi";
            p_c2[10] = "祭主";
            p_c3[10] = "620";
            // The 620 block spans indices 10 to 26, seventeen rows, from jzxddsss to jzxzzznh.
            p_c1[10] = "jzxddsss";
            p_qp1[10] = "jzx";
            p_qp2[10] = "zhu";
            p_c2[11] = "街座";
            p_c3[11] = "620";
            p_c1[11] = "jzxgtctt";
            p_qp1[11] = "jzx";
            p_qp2[11] = "zuo";
            p_c2[12] = "祭灶";
            p_c3[12] = "620";
            p_c1[12] = "jzxhdssh";
            p_qp1[12] = "jzx";
            p_qp2[12] = "zao";
            p_c2[13] = "贾镇";
            p_c3[13] = "620";
            p_c1[13] = "jzxjjzrb";
            p_qp1[13] = "jzx";
            p_qp2[13] = "zhen";
            p_c2[14] = "尖钻";
            p_c3[14] = "620";
            p_c1[14] = "jzxjzbnk";
            p_qp1[14] = "jzx";
            p_qp2[14] = "zuan";
            p_c2[15] = "尖嘴";
            p_c3[15] = "620";
            p_c1[15] = "jzxkzcnj";
            p_qp1[15] = "jzx";
            p_qp2[15] = "zui";
            p_c2[16] = "贾兹";
            p_c3[16] = "620";
            p_c1[16] = "jzxljhry";
            p_qp1[16] = "jzx";
            p_qp2[16] = "zi";
            p_c2[17] = "尖柞";
            p_c3[17] = "620";
            p_c1[17] = "jzxmzbne";
            p_qp1[17] = "jzx";
            p_qp2[17] = "zuo";
            p_c2[18] = "尖状";
            p_c3[18] = "620";
            p_c1[18] = "jzxpzdnd";
            p_qp1[18] = "jzx";
            p_qp2[18] = "zhuang";
            p_c2[19] = "尖舟";
            p_c3[19] = "620";
            p_c1[19] = "jzxpzjnl";
            p_qp1[19] = "jzx";
            p_qp2[19] = "zhou";
            p_c2[20] = "祭祖";
            p_c3[20] = "620";
            p_c1[20] = "jzxsdysh";
            p_qp1[20] = "jzx";
            p_qp2[20] = "zu";
            p_c2[21] = "尖扎";
            p_c3[21] = "620";
            p_c1[21] = "jzxsztnv";
            p_qp1[21] = "jzx";
            p_qp2[21] = "zha";
            p_c2[22] = "尖凿";
            p_c3[22] = "620";
            p_c1[22] = "jzxyzlnk";
            p_qp1[22] = "jzx";
            p_qp2[22] = "zao";
            p_c2[23] = "贾赵";
            p_c3[23] = "620";
            p_c1[23] = "jzxzjprd";
            p_qp1[23] = "jzx";
            p_qp2[23] = "zhao";
            p_c2[24] = "街子";
            p_c3[24] = "620";
            p_c1[24] = "jzxztzth";
            p_qp1[24] = "jzx";
            p_qp2[24] = "zi";
            p_c2[25] = "惊蜇";
            p_c3[25] = "620";
            // p_c1 is not unique in this method. This row's jzxztzxd appears again at index 32,
            // where p_c2 is 惊蛰 and p_c3 is 4320 rather than 620, so a search on p_c1 alone matches
            // both index 25 and index 32.
            p_c1[25] = "jzxztzxd";
            p_qp1[25] = "jzx";
            p_qp2[25] = "zhe";
            p_c2[26] = "尖子";
            p_c3[26] = "620";
            p_c1[26] = "jzxzzznh";
            p_qp1[26] = "jzx";
            p_qp2[26] = "zi";
            p_c2[27] = "尖轴";
            // The 4320 block covers indices 27 to 32 and keeps the alphabetical p_c1 order, which
            // places the repeated code jzxztzxd last at index 32.
            p_c3[27] = "4320";
            p_c1[27] = "jzxczrns";
            p_qp1[27] = "jzx";
            p_qp2[27] = "zhou";
            p_c2[28] = "贾庄";
            p_c3[28] = "4320";
            p_c1[28] = "jzxgjsrh";
            p_qp1[28] = "jzx";
            p_qp2[28] = "zhuang";
            p_c2[29] = "尖锥";
            p_c3[29] = "4320";
            p_c1[29] = "jzxjzznh";
            p_qp1[29] = "jzx";
            p_qp2[29] = "zhui";
            p_c2[30] = "贾榛";
            p_c3[30] = "4320";
            p_c1[30] = "jzxmjfrh";
            p_qp1[30] = "jzx";
            p_qp2[30] = "zhen";
            p_c2[31] = "窘状";
            p_c3[31] = "4320";
            p_c1[31] = "jzxpydkd";
            p_qp1[31] = "jzx";
            p_qp2[31] = "zhuang";
            p_c2[32] = "惊蛰";
            p_c3[32] = "4320";
            p_c1[32] = "jzxztzxd";
            p_qp1[32] = "jzx";
            p_qp2[32] = "zhe";
            p_c2[33] = "尖嶂";
            // Index 33 is the final row and the only one with 50320, the largest p_c3 in the file.
            // The arrays need at least 34 elements for jzx1 to complete.
            p_c3[33] = "50320";
            p_c1[33] = "jzxszlnz";
            p_qp1[33] = "jzx";
            p_qp2[33] = "zhang";
        }
    }
}
