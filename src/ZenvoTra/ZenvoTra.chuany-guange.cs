/*
 * Fills five parallel static string arrays with fixed rows of two-character words, one method per
 * pinyin prefix. A call writes rows at indices 0, 1, 2 and so on. Each row sets p_c2 to the
 * Chinese word, p_c3 to a digit string, p_c1 to a letter code, p_qp1 to the prefix the method is
 * named for, and p_qp2 to the second syllable. The methods take no arguments, return nothing and
 * store no row count, so entries that an earlier call left at higher indices stay in place. Every
 * method writes the same arrays, so the most recent call decides what the low indices hold, and
 * two calls must not run at the same time.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 50 rows, indices 0 through 49, for the prefix "chuany". Each of the five arrays
        /// must be non-null and hold at least 50 elements, or the first bad write throws. Every row
        /// here keeps two rules. The last letter of p_qp1 ("y") is the first letter of p_qp2, and
        /// p_c1 starts with "cy". Rows are grouped by p_c3 ("321", "340", "620", "4320", "600320"),
        /// and the groups come in ascending order when read as numbers.
        /// </summary>
        public static void chuany1()
        {
            // Row 0 is the reference for how a row is laid out. After this block, index 0 reads
            // "传一" in p_c2, "321" in p_c3, "chuany" in p_qp1 and "yi" in p_qp2. Rows are tied
            // together only by sharing an index, so a row added later must write the same index
            // into all five arrays.
            ZenvoTra.p_c2[0] = "传一";
            ZenvoTra.p_c3[0] = "321";
            ZenvoTra.p_c1[0] = "cyrhehdh";
            ZenvoTra.p_qp1[0] = "chuany";
            ZenvoTra.p_qp2[0] = "yi";
            // Row 1 repeats p_c3 "321" and the pinyin "chuany" / "yi" of row 0, with a different
            // word. The pinyin pair alone does not pick out one row, so anything matching on p_qp1
            // plus p_qp2 gets several candidates, and their order is the index order set here.
            ZenvoTra.p_c2[1] = "穿一";
            ZenvoTra.p_c3[1] = "321";
            ZenvoTra.p_c1[1] = "cyxhfhph";
            ZenvoTra.p_qp1[1] = "chuany";
            ZenvoTra.p_qp2[1] = "yi";
            // The p_c3 value changes to "340" here. Rows 2 through 9 carry it, and it sits between
            // the "321" group above and the "620" group that starts at index 10.
            ZenvoTra.p_c2[2] = "川意";
            ZenvoTra.p_c3[2] = "340";
            ZenvoTra.p_c1[2] = "cypysssv";
            ZenvoTra.p_qp1[2] = "chuany";
            ZenvoTra.p_qp2[2] = "yi";
            // Rows 3, 4 and 5 share p_qp2 "yin" but differ in p_c2 and p_c1. The same holds for
            // rows 6/7 ("yong") and 8/9 ("you"). Equal pinyin within a p_c3 group is normal in
            // this table.
            ZenvoTra.p_c2[3] = "川音";
            ZenvoTra.p_c3[3] = "340";
            ZenvoTra.p_c1[3] = "cyplsksh";
            ZenvoTra.p_qp1[3] = "chuany";
            ZenvoTra.p_qp2[3] = "yin";
            ZenvoTra.p_c2[4] = "传音";
            ZenvoTra.p_c3[4] = "340";
            ZenvoTra.p_c1[4] = "cyrlekdh";
            ZenvoTra.p_qp1[4] = "chuany";
            ZenvoTra.p_qp2[4] = "yin";
            ZenvoTra.p_c2[5] = "串音";
            ZenvoTra.p_c3[5] = "340";
            ZenvoTra.p_c1[5] = "cyzljkhh";
            ZenvoTra.p_qp1[5] = "chuany";
            ZenvoTra.p_qp2[5] = "yin";
            ZenvoTra.p_c2[6] = "穿用";
            ZenvoTra.p_c3[6] = "340";
            ZenvoTra.p_c1[6] = "cyxjfeps";
            ZenvoTra.p_qp1[6] = "chuany";
            ZenvoTra.p_qp2[6] = "yong";
            ZenvoTra.p_c2[7] = "船用";
            ZenvoTra.p_c3[7] = "340";
            ZenvoTra.p_c1[7] = "cyzjjeks";
            ZenvoTra.p_qp1[7] = "chuany";
            ZenvoTra.p_qp2[7] = "yong";
            ZenvoTra.p_c2[8] = "川有";
            ZenvoTra.p_c3[8] = "340";
            ZenvoTra.p_c1[8] = "cypzsjse";
            ZenvoTra.p_qp1[8] = "chuany";
            ZenvoTra.p_qp2[8] = "you";
            ZenvoTra.p_c2[9] = "传有";
            ZenvoTra.p_c3[9] = "340";
            ZenvoTra.p_c1[9] = "cyrzejde";
            ZenvoTra.p_qp1[9] = "chuany";
            ZenvoTra.p_qp2[9] = "you";
            // The "620" group starts at index 10 and runs through index 42. At 33 rows it is the
            // largest block in this method, so most rows written by chuany1 carry this p_c3 value.
            ZenvoTra.p_c2[10] = "川宴";
            ZenvoTra.p_c3[10] = "620";
            ZenvoTra.p_c1[10] = "cypgsrsn";
            ZenvoTra.p_qp1[10] = "chuany";
            ZenvoTra.p_qp2[10] = "yan";
            ZenvoTra.p_c2[11] = "川盐";
            ZenvoTra.p_c3[11] = "620";
            ZenvoTra.p_c1[11] = "cyptsbsm";
            ZenvoTra.p_qp1[11] = "chuany";
            ZenvoTra.p_qp2[11] = "yan";
            ZenvoTra.p_c2[12] = "传言";
            ZenvoTra.p_c3[12] = "620";
            ZenvoTra.p_c1[12] = "cyrteedk";
            ZenvoTra.p_qp1[12] = "chuany";
            ZenvoTra.p_qp2[12] = "yan";
            ZenvoTra.p_c2[13] = "川洋";
            ZenvoTra.p_c3[13] = "620";
            ZenvoTra.p_c1[13] = "cypsslss";
            ZenvoTra.p_qp1[13] = "chuany";
            ZenvoTra.p_qp2[13] = "yang";
            ZenvoTra.p_c2[14] = "传扬";
            ZenvoTra.p_c3[14] = "620";
            ZenvoTra.p_c1[14] = "cyrtewdl";
            ZenvoTra.p_qp1[14] = "chuany";
            ZenvoTra.p_qp2[14] = "yang";
            ZenvoTra.p_c2[15] = "穿杨";
            ZenvoTra.p_c3[15] = "620";
            ZenvoTra.p_c1[15] = "cyxmfwpl";
            ZenvoTra.p_qp1[15] = "chuany";
            ZenvoTra.p_qp2[15] = "yang";
            ZenvoTra.p_c2[16] = "船样";
            ZenvoTra.p_c3[16] = "620";
            ZenvoTra.p_c1[16] = "cyzmjlks";
            ZenvoTra.p_qp1[16] = "chuany";
            ZenvoTra.p_qp2[16] = "yang";
            ZenvoTra.p_c2[17] = "川药";
            ZenvoTra.p_c3[17] = "620";
            ZenvoTra.p_c1[17] = "cypcssss";
            ZenvoTra.p_qp1[17] = "chuany";
            ZenvoTra.p_qp2[17] = "yao";
            ZenvoTra.p_c2[18] = "船腰";
            ZenvoTra.p_c3[18] = "620";
            ZenvoTra.p_c1[18] = "cyzyjxkn";
            ZenvoTra.p_qp1[18] = "chuany";
            ZenvoTra.p_qp2[18] = "yao";
            ZenvoTra.p_c2[19] = "川叶";
            ZenvoTra.p_c3[19] = "620";
            ZenvoTra.p_c1[19] = "cypkshss";
            ZenvoTra.p_qp1[19] = "chuany";
            ZenvoTra.p_qp2[19] = "ye";
            ZenvoTra.p_c2[20] = "川野";
            ZenvoTra.p_c3[20] = "620";
            ZenvoTra.p_c1[20] = "cyplsmsz";
            ZenvoTra.p_qp1[20] = "chuany";
            ZenvoTra.p_qp2[20] = "ye";
            // Row 21 brings back p_qp2 "yi", already used by rows 0, 1 and 2 in earlier p_c3
            // groups. Rows with the same pinyin can therefore sit in different p_c3 groups, and
            // their relative order follows the group order.
            ZenvoTra.p_c2[21] = "穿衣";
            ZenvoTra.p_c3[21] = "620";
            ZenvoTra.p_c1[21] = "cyxtfppy";
            ZenvoTra.p_qp1[21] = "chuany";
            ZenvoTra.p_qp2[21] = "yi";
            ZenvoTra.p_c2[22] = "串翼";
            ZenvoTra.p_c3[22] = "620";
            ZenvoTra.p_c1[22] = "cyzyjthg";
            ZenvoTra.p_qp1[22] = "chuany";
            ZenvoTra.p_qp2[22] = "yi";
            ZenvoTra.p_c2[23] = "穿引";
            ZenvoTra.p_c3[23] = "620";
            ZenvoTra.p_c1[23] = "cyxgfwps";
            ZenvoTra.p_qp1[23] = "chuany";
            ZenvoTra.p_qp2[23] = "yin";
            ZenvoTra.p_c2[24] = "川英";
            ZenvoTra.p_c3[24] = "620";
            ZenvoTra.p_c1[24] = "cypcsksr";
            ZenvoTra.p_qp1[24] = "chuany";
            ZenvoTra.p_qp2[24] = "ying";
            ZenvoTra.p_c2[25] = "川友";
            ZenvoTra.p_c3[25] = "620";
            ZenvoTra.p_c1[25] = "cypzszsn";
            ZenvoTra.p_qp1[25] = "chuany";
            ZenvoTra.p_qp2[25] = "you";
            ZenvoTra.p_c2[26] = "船游";
            ZenvoTra.p_c3[26] = "620";
            ZenvoTra.p_c1[26] = "cyzsjfkz";
            ZenvoTra.p_qp1[26] = "chuany";
            ZenvoTra.p_qp2[26] = "you";
            // Rows 27 through 31 all use p_qp2 "yu" with different p_c2 words. Rows 45, 48 and 49
            // further down also use "yu", so "chuany" plus "yu" maps to eight rows in this method.
            ZenvoTra.p_c2[27] = "川鱼";
            ZenvoTra.p_c3[27] = "620";
            ZenvoTra.p_c1[27] = "cypdstsh";
            ZenvoTra.p_qp1[27] = "chuany";
            ZenvoTra.p_qp2[27] = "yu";
            ZenvoTra.p_c2[28] = "川渔";
            ZenvoTra.p_c3[28] = "620";
            ZenvoTra.p_c1[28] = "cypssdsh";
            ZenvoTra.p_qp1[28] = "chuany";
            ZenvoTra.p_qp2[28] = "yu";
            ZenvoTra.p_c2[29] = "川豫";
            ZenvoTra.p_c3[29] = "620";
            ZenvoTra.p_c1[29] = "cypysdss";
            ZenvoTra.p_qp1[29] = "chuany";
            ZenvoTra.p_qp2[29] = "yu";
            ZenvoTra.p_c2[30] = "传谕";
            ZenvoTra.p_c3[30] = "620";
            ZenvoTra.p_c1[30] = "cyryerdd";
            ZenvoTra.p_qp1[30] = "chuany";
            ZenvoTra.p_qp2[30] = "yu";
            ZenvoTra.p_c2[31] = "传语";
            ZenvoTra.p_c3[31] = "620";
            ZenvoTra.p_c1[31] = "cyryewdk";
            ZenvoTra.p_qp1[31] = "chuany";
            ZenvoTra.p_qp2[31] = "yu";
            ZenvoTra.p_c2[32] = "川园";
            ZenvoTra.p_c3[32] = "620";
            ZenvoTra.p_c1[32] = "cypksese";
            ZenvoTra.p_qp1[32] = "chuany";
            ZenvoTra.p_qp2[32] = "yuan";
            ZenvoTra.p_c2[33] = "川源";
            ZenvoTra.p_c3[33] = "620";
            ZenvoTra.p_c1[33] = "cypsscsx";
            ZenvoTra.p_qp1[33] = "chuany";
            ZenvoTra.p_qp2[33] = "yuan";
            ZenvoTra.p_c2[34] = "船员";
            ZenvoTra.p_c3[34] = "620";
            ZenvoTra.p_c1[34] = "cyzkjjkr";
            ZenvoTra.p_qp1[34] = "chuany";
            ZenvoTra.p_qp2[34] = "yuan";
            ZenvoTra.p_c2[35] = "川粤";
            ZenvoTra.p_c3[35] = "620";
            ZenvoTra.p_c1[35] = "cyppsksw";
            ZenvoTra.p_qp1[35] = "chuany";
            ZenvoTra.p_qp2[35] = "yue";
            ZenvoTra.p_c2[36] = "川岳";
            ZenvoTra.p_c3[36] = "620";
            ZenvoTra.p_c1[36] = "cypqsssk";
            ZenvoTra.p_qp1[36] = "chuany";
            ZenvoTra.p_qp2[36] = "yue";
            ZenvoTra.p_c2[37] = "川越";
            ZenvoTra.p_c3[37] = "620";
            ZenvoTra.p_c1[37] = "cypzsgsv";
            ZenvoTra.p_qp1[37] = "chuany";
            ZenvoTra.p_qp2[37] = "yue";
            ZenvoTra.p_c2[38] = "传阅";
            ZenvoTra.p_c3[38] = "620";
            ZenvoTra.p_c1[38] = "cyrmeldx";
            ZenvoTra.p_qp1[38] = "chuany";
            ZenvoTra.p_qp2[38] = "yue";
            ZenvoTra.p_c2[39] = "穿越";
            ZenvoTra.p_c3[39] = "620";
            ZenvoTra.p_c1[39] = "cyxzfgpv";
            ZenvoTra.p_qp1[39] = "chuany";
            ZenvoTra.p_qp2[39] = "yue";
            ZenvoTra.p_c2[40] = "川云";
            ZenvoTra.p_c3[40] = "620";
            ZenvoTra.p_c1[40] = "cyphshsm";
            ZenvoTra.p_qp1[40] = "chuany";
            ZenvoTra.p_qp2[40] = "yun";
            ZenvoTra.p_c2[41] = "穿云";
            ZenvoTra.p_c3[41] = "620";
            ZenvoTra.p_c1[41] = "cyxhfhpm";
            ZenvoTra.p_qp1[41] = "chuany";
            ZenvoTra.p_qp2[41] = "yun";
            ZenvoTra.p_c2[42] = "船运";
            ZenvoTra.p_c3[42] = "620";
            ZenvoTra.p_c1[42] = "cyzyjdkw";
            ZenvoTra.p_qp1[42] = "chuany";
            ZenvoTra.p_qp2[42] = "yun";
            // The "4320" group covers indices 43 through 47. Its syllables ("ya", "ying", "yu",
            // "yuan", "yun") also appear in the "620" group above, so a p_qp2 value does not fix
            // which group a row falls in.
            ZenvoTra.p_c2[43] = "川雅";
            ZenvoTra.p_c3[43] = "4320";
            ZenvoTra.p_c1[43] = "cypyszsh";
            ZenvoTra.p_qp1[43] = "chuany";
            ZenvoTra.p_qp2[43] = "ya";
            ZenvoTra.p_c2[44] = "船营";
            ZenvoTra.p_c3[44] = "4320";
            ZenvoTra.p_c1[44] = "cyzcjgkl";
            ZenvoTra.p_qp1[44] = "chuany";
            ZenvoTra.p_qp2[44] = "ying";
            ZenvoTra.p_c2[45] = "川渝";
            ZenvoTra.p_c3[45] = "4320";
            ZenvoTra.p_c1[45] = "cypssrsd";
            ZenvoTra.p_qp1[45] = "chuany";
            ZenvoTra.p_qp2[45] = "yu";
            ZenvoTra.p_c2[46] = "川缘";
            ZenvoTra.p_c3[46] = "4320";
            ZenvoTra.p_c1[46] = "cypssvss";
            ZenvoTra.p_qp1[46] = "chuany";
            ZenvoTra.p_qp2[46] = "yuan";
            ZenvoTra.p_c2[47] = "川韵";
            ZenvoTra.p_c3[47] = "4320";
            ZenvoTra.p_c1[47] = "cypysbsl";
            ZenvoTra.p_qp1[47] = "chuany";
            ZenvoTra.p_qp2[47] = "yun";
            // The last two rows carry "600320", the largest p_c3 value in this method, and end the
            // ascending order. Index 49 is the highest one written, which is why every array must
            // have at least 50 elements before chuany1 runs.
            ZenvoTra.p_c2[48] = "川煜";
            ZenvoTra.p_c3[48] = "600320";
            ZenvoTra.p_c1[48] = "cyphsrsl";
            ZenvoTra.p_qp1[48] = "chuany";
            ZenvoTra.p_qp2[48] = "yu";
            ZenvoTra.p_c2[49] = "川钰";
            ZenvoTra.p_c3[49] = "600320";
            ZenvoTra.p_c1[49] = "cypjswsd";
            ZenvoTra.p_qp1[49] = "chuany";
            ZenvoTra.p_qp2[49] = "yu";
        }
        /// <summary>
        /// Writes 50 rows, indices 0 through 49, for the prefix "chuanz", with the same layout and
        /// array-length need as chuany1. Each p_qp2 value starts with "z", covering both "z..." and
        /// "zh..." syllables. Each p_c1 starts with "cz". The p_c3 groups are "321" (0–1), "340"
        /// (2–12), "620" (13–45) and "4320" (46–49). Running chuanz1 after chuany1 overwrites all
        /// 50 rows, so nothing from chuany1 remains at those indices.
        /// </summary>
        public static void chuanz1()
        {
            // Row 0 reads "传在", "321", "chuanz" and "zai" across p_c2, p_c3, p_qp1 and p_qp2. Rows
            // 0 and 1 share the pinyin "chuanz" / "zai" and differ only in word and code.
            ZenvoTra.p_c2[0] = "传在";
            ZenvoTra.p_c3[0] = "321";
            ZenvoTra.p_c1[0] = "czrzesdt";
            ZenvoTra.p_qp1[0] = "chuanz";
            ZenvoTra.p_qp2[0] = "zai";
            ZenvoTra.p_c2[1] = "穿在";
            ZenvoTra.p_c3[1] = "321";
            ZenvoTra.p_c1[1] = "czxzfspt";
            ZenvoTra.p_qp1[1] = "chuanz";
            ZenvoTra.p_qp2[1] = "zai";
            // The "340" group starts here and runs through index 12. Its rows use several
            // different p_qp2 syllables, in an order that is not alphabetical by pinyin ("zan",
            // "zhe", "zhi", "zhong", "zi", "zuo"), so nothing here can be binary-searched on
            // p_qp2.
            ZenvoTra.p_c2[2] = "传赞";
            ZenvoTra.p_c3[2] = "340";
            ZenvoTra.p_c1[2] = "czrxexdb";
            ZenvoTra.p_qp1[2] = "chuanz";
            ZenvoTra.p_qp2[2] = "zan";
            // p_qp2 here is "zhe", not "ze", while p_qp1 still ends in the single letter "z". The
            // prefix key holds only the first letter of the second syllable. Rows 3 through 6 all
            // share "zhe" and differ in p_c2.
            ZenvoTra.p_c2[3] = "喘着";
            ZenvoTra.p_c3[3] = "340";
            ZenvoTra.p_c1[3] = "czkysreh";
            ZenvoTra.p_qp1[3] = "chuanz";
            ZenvoTra.p_qp2[3] = "zhe";
            ZenvoTra.p_c2[4] = "传这";
            ZenvoTra.p_c3[4] = "340";
            ZenvoTra.p_c1[4] = "czrweddw";
            ZenvoTra.p_qp1[4] = "chuanz";
            ZenvoTra.p_qp2[4] = "zhe";
            ZenvoTra.p_c2[5] = "传着";
            ZenvoTra.p_c3[5] = "340";
            ZenvoTra.p_c1[5] = "czryerdh";
            ZenvoTra.p_qp1[5] = "chuanz";
            ZenvoTra.p_qp2[5] = "zhe";
            ZenvoTra.p_c2[6] = "穿着";
            ZenvoTra.p_c3[6] = "340";
            ZenvoTra.p_c1[6] = "czxyfrph";
            ZenvoTra.p_qp1[6] = "chuanz";
            ZenvoTra.p_qp2[6] = "zhe";
            ZenvoTra.p_c2[7] = "川之";
            ZenvoTra.p_c3[7] = "340";
            ZenvoTra.p_c1[7] = "czpdszsn";
            ZenvoTra.p_qp1[7] = "chuanz";
            ZenvoTra.p_qp2[7] = "zhi";
            ZenvoTra.p_c2[8] = "传至";
            ZenvoTra.p_c3[8] = "340";
            ZenvoTra.p_c1[8] = "czrhemdt";
            ZenvoTra.p_qp1[8] = "chuanz";
            ZenvoTra.p_qp2[8] = "zhi";
            ZenvoTra.p_c2[9] = "川中";
            ZenvoTra.p_c3[9] = "340";
            ZenvoTra.p_c1[9] = "czpjshss";
            ZenvoTra.p_qp1[9] = "chuanz";
            ZenvoTra.p_qp2[9] = "zhong";
            ZenvoTra.p_c2[10] = "传中";
            ZenvoTra.p_c3[10] = "340";
            ZenvoTra.p_c1[10] = "czrjehds";
            ZenvoTra.p_qp1[10] = "chuanz";
            ZenvoTra.p_qp2[10] = "zhong";
            ZenvoTra.p_c2[11] = "传自";
            ZenvoTra.p_c3[11] = "340";
            ZenvoTra.p_c1[11] = "czrperdh";
            ZenvoTra.p_qp1[11] = "chuanz";
            ZenvoTra.p_qp2[11] = "zi";
            ZenvoTra.p_c2[12] = "船作";
            ZenvoTra.p_c3[12] = "340";
            ZenvoTra.p_c1[12] = "czzrjbke";
            ZenvoTra.p_qp1[12] = "chuanz";
            ZenvoTra.p_qp2[12] = "zuo";
            // The "620" group begins at index 13 and ends at index 45, covering 33 rows. Rows 13
            // and 14 show that "zao" and "ze" sit beside "zh" syllables inside one group.
            ZenvoTra.p_c2[13] = "穿凿";
            ZenvoTra.p_c3[13] = "620";
            ZenvoTra.p_c1[13] = "czxyflpk";
            ZenvoTra.p_qp1[13] = "chuanz";
            ZenvoTra.p_qp2[13] = "zao";
            ZenvoTra.p_c2[14] = "川泽";
            ZenvoTra.p_c3[14] = "620";
            ZenvoTra.p_c1[14] = "czpssyss";
            ZenvoTra.p_qp1[14] = "chuanz";
            ZenvoTra.p_qp2[14] = "ze";
            ZenvoTra.p_c2[15] = "穿轧";
            ZenvoTra.p_c3[15] = "620";
            ZenvoTra.p_c1[15] = "czxffspv";
            ZenvoTra.p_qp1[15] = "chuanz";
            ZenvoTra.p_qp2[15] = "zha";
            ZenvoTra.p_c2[16] = "船闸";
            ZenvoTra.p_c3[16] = "620";
            ZenvoTra.p_c1[16] = "czzmjrks";
            ZenvoTra.p_qp1[16] = "chuanz";
            ZenvoTra.p_qp2[16] = "zha";
            ZenvoTra.p_c2[17] = "川掌";
            ZenvoTra.p_c3[17] = "620";
            ZenvoTra.p_c1[17] = "czpxsgss";
            ZenvoTra.p_qp1[17] = "chuanz";
            ZenvoTra.p_qp2[17] = "zhang";
            ZenvoTra.p_c2[18] = "穿掌";
            ZenvoTra.p_c3[18] = "620";
            ZenvoTra.p_c1[18] = "czxxfgps";
            ZenvoTra.p_qp1[18] = "chuanz";
            ZenvoTra.p_qp2[18] = "zhang";
            ZenvoTra.p_c2[19] = "川浙";
            ZenvoTra.p_c3[19] = "620";
            ZenvoTra.p_c1[19] = "czpyssst";
            ZenvoTra.p_qp1[19] = "chuanz";
            ZenvoTra.p_qp2[19] = "zhe";
            ZenvoTra.p_c2[20] = "传真";
            ZenvoTra.p_c3[20] = "620";
            ZenvoTra.p_c1[20] = "czrzepdd";
            ZenvoTra.p_qp1[20] = "chuanz";
            ZenvoTra.p_qp2[20] = "zhen";
            ZenvoTra.p_c2[21] = "穿针";
            ZenvoTra.p_c3[21] = "620";
            ZenvoTra.p_c1[21] = "czxjfhps";
            ZenvoTra.p_qp1[21] = "chuanz";
            ZenvoTra.p_qp2[21] = "zhen";
            ZenvoTra.p_c2[22] = "喘证";
            ZenvoTra.p_c3[22] = "620";
            ZenvoTra.p_c1[22] = "czkyshez";
            ZenvoTra.p_qp1[22] = "chuanz";
            ZenvoTra.p_qp2[22] = "zheng";
            ZenvoTra.p_c2[23] = "川正";
            ZenvoTra.p_c3[23] = "620";
            ZenvoTra.p_c1[23] = "czpgshss";
            ZenvoTra.p_qp1[23] = "chuanz";
            ZenvoTra.p_qp2[23] = "zheng";
            ZenvoTra.p_c2[24] = "川知";
            ZenvoTra.p_c3[24] = "620";
            ZenvoTra.p_c1[24] = "czpssjsh";
            ZenvoTra.p_qp1[24] = "chuanz";
            ZenvoTra.p_qp2[24] = "zhi";
            ZenvoTra.p_c2[25] = "传旨";
            ZenvoTra.p_c3[25] = "620";
            ZenvoTra.p_c1[25] = "czrbekdh";
            ZenvoTra.p_qp1[25] = "chuanz";
            ZenvoTra.p_qp2[25] = "zhi";
            ZenvoTra.p_c2[26] = "传质";
            ZenvoTra.p_c3[26] = "620";
            ZenvoTra.p_c1[26] = "czrcesdb";
            ZenvoTra.p_qp1[26] = "chuanz";
            ZenvoTra.p_qp2[26] = "zhi";
            ZenvoTra.p_c2[27] = "传值";
            ZenvoTra.p_c3[27] = "620";
            ZenvoTra.p_c1[27] = "czrresdq";
            ZenvoTra.p_qp1[27] = "chuanz";
            ZenvoTra.p_qp2[27] = "zhi";
            // Rows 24 through 28 share p_qp2 "zhi" in this group. Together with rows 7 and 8 in
            // the "340" group, that makes seven rows for "chuanz" plus "zhi".
            ZenvoTra.p_c2[28] = "船只";
            ZenvoTra.p_c3[28] = "620";
            ZenvoTra.p_c1[28] = "czzkjpkd";
            ZenvoTra.p_qp1[28] = "chuanz";
            ZenvoTra.p_qp2[28] = "zhi";
            ZenvoTra.p_c2[29] = "传种";
            ZenvoTra.p_c3[29] = "620";
            ZenvoTra.p_c1[29] = "czrhekds";
            ZenvoTra.p_qp1[29] = "chuanz";
            ZenvoTra.p_qp2[29] = "zhong";
            ZenvoTra.p_c2[30] = "传钟";
            ZenvoTra.p_c3[30] = "620";
            ZenvoTra.p_c1[30] = "czrjekds";
            ZenvoTra.p_qp1[30] = "chuanz";
            ZenvoTra.p_qp2[30] = "zhong";
            ZenvoTra.p_c2[31] = "串盅";
            ZenvoTra.p_c3[31] = "620";
            ZenvoTra.p_c1[31] = "czzzjkhd";
            ZenvoTra.p_qp1[31] = "chuanz";
            ZenvoTra.p_qp2[31] = "zhong";
            ZenvoTra.p_c2[32] = "传主";
            ZenvoTra.p_c3[32] = "620";
            ZenvoTra.p_c1[32] = "czrdesds";
            ZenvoTra.p_qp1[32] = "chuanz";
            ZenvoTra.p_qp2[32] = "zhu";
            ZenvoTra.p_c2[33] = "穿住";
            ZenvoTra.p_c3[33] = "620";
            ZenvoTra.p_c1[33] = "czxrftpt";
            ZenvoTra.p_qp1[33] = "chuanz";
            ZenvoTra.p_qp2[33] = "zhu";
            // Rows 32 through 37 all use p_qp2 "zhu", the longest run of one syllable in this
            // method. Their p_c2 words start with several different first characters.
            ZenvoTra.p_c2[34] = "穿珠";
            ZenvoTra.p_c3[34] = "620";
            ZenvoTra.p_c1[34] = "czxwfnpb";
            ZenvoTra.p_qp1[34] = "chuanz";
            ZenvoTra.p_qp2[34] = "zhu";
            ZenvoTra.p_c2[35] = "船主";
            ZenvoTra.p_c3[35] = "620";
            ZenvoTra.p_c1[35] = "czzdjsks";
            ZenvoTra.p_qp1[35] = "chuanz";
            ZenvoTra.p_qp2[35] = "zhu";
            ZenvoTra.p_c2[36] = "串铸";
            ZenvoTra.p_c3[36] = "620";
            ZenvoTra.p_c1[36] = "czzjjfhc";
            ZenvoTra.p_qp1[36] = "chuanz";
            ZenvoTra.p_qp2[36] = "zhu";
            ZenvoTra.p_c2[37] = "串珠";
            ZenvoTra.p_c3[37] = "620";
            ZenvoTra.p_c1[37] = "czzwjnhb";
            ZenvoTra.p_qp1[37] = "chuanz";
            ZenvoTra.p_qp2[37] = "zhu";
            ZenvoTra.p_c2[38] = "船装";
            ZenvoTra.p_c3[38] = "620";
            ZenvoTra.p_c1[38] = "czzzjtky";
            ZenvoTra.p_qp1[38] = "chuanz";
            ZenvoTra.p_qp2[38] = "zhuang";
            ZenvoTra.p_c2[39] = "川仔";
            ZenvoTra.p_c3[39] = "620";
            ZenvoTra.p_c1[39] = "czprslsh";
            ZenvoTra.p_qp1[39] = "chuanz";
            ZenvoTra.p_qp2[39] = "zi";
            ZenvoTra.p_c2[40] = "川子";
            ZenvoTra.p_c3[40] = "620";
            ZenvoTra.p_c1[40] = "czpzszsh";
            ZenvoTra.p_qp1[40] = "chuanz";
            ZenvoTra.p_qp2[40] = "zi";
            ZenvoTra.p_c2[41] = "传子";
            ZenvoTra.p_c3[41] = "620";
            ZenvoTra.p_c1[41] = "czrzezdh";
            ZenvoTra.p_qp1[41] = "chuanz";
            ZenvoTra.p_qp2[41] = "zi";
            ZenvoTra.p_c2[42] = "传宗";
            ZenvoTra.p_c3[42] = "620";
            ZenvoTra.p_c1[42] = "czrgeedx";
            ZenvoTra.p_qp1[42] = "chuanz";
            ZenvoTra.p_qp2[42] = "zong";
            ZenvoTra.p_c2[43] = "川醉";
            ZenvoTra.p_c3[43] = "620";
            ZenvoTra.p_c1[43] = "czpystss";
            ZenvoTra.p_qp1[43] = "chuanz";
            ZenvoTra.p_qp2[43] = "zui";
            ZenvoTra.p_c2[44] = "穿最";
            ZenvoTra.p_c3[44] = "620";
            ZenvoTra.p_c1[44] = "czxrfepy";
            ZenvoTra.p_qp1[44] = "chuanz";
            ZenvoTra.p_qp2[44] = "zui";
            ZenvoTra.p_c2[45] = "川座";
            ZenvoTra.p_c3[45] = "620";
            ZenvoTra.p_c1[45] = "czpgscst";
            ZenvoTra.p_qp1[45] = "chuanz";
            ZenvoTra.p_qp2[45] = "zuo";
            // The "4320" group closes this method, at indices 46 through 49. No "600320" rows
            // exist for this prefix, so the largest p_c3 value written by chuanz1 is "4320".
            ZenvoTra.p_c2[46] = "川重";
            ZenvoTra.p_c3[46] = "4320";
            ZenvoTra.p_c1[46] = "czpqsdsh";
            ZenvoTra.p_qp1[46] = "chuanz";
            ZenvoTra.p_qp2[46] = "zhong";
            ZenvoTra.p_c2[47] = "川庄";
            ZenvoTra.p_c3[47] = "4320";
            ZenvoTra.p_c1[47] = "czpgsssh";
            ZenvoTra.p_qp1[47] = "chuanz";
            ZenvoTra.p_qp2[47] = "zhuang";
            // Row 48 is the only row in this method whose p_c2 does not begin with one of the
            // first characters used above. Its p_c1 still begins with "cz", so the prefix rule for
            // p_c1 follows p_qp1, not the word.
            ZenvoTra.p_c2[48] = "椽子";
            ZenvoTra.p_c3[48] = "4320";
            ZenvoTra.p_c1[48] = "czmzvzsh";
            ZenvoTra.p_qp1[48] = "chuanz";
            ZenvoTra.p_qp2[48] = "zi";
            // Index 49 is the last one written. As with chuany1, each array must hold at least 50
            // elements.
            ZenvoTra.p_c2[49] = "川滋";
            ZenvoTra.p_c3[49] = "4320";
            ZenvoTra.p_c1[49] = "czpsslsy";
            ZenvoTra.p_qp1[49] = "chuanz";
            ZenvoTra.p_qp2[49] = "zi";
        }
        /// <summary>
        /// Writes only two rows, indices 0 and 1, for the prefix "guanga", both with p_c3 "60".
        /// Running it after chuany1 or chuanz1 replaces just those two rows and leaves indices 2
        /// through 49 holding the earlier method's rows. For example, p_qp1[2] would still read
        /// "chuany" or "chuanz".
        /// </summary>
        public static void guanga1()
        {
            ZenvoTra.p_c2[0] = "广爱";
            ZenvoTra.p_c3[0] = "60";
            ZenvoTra.p_c1[0] = "gadshgpy";
            ZenvoTra.p_qp1[0] = "guanga";
            ZenvoTra.p_qp2[0] = "ai";
            // Rows 0 and 1 have equal p_c3 and p_qp1, so only p_qp2 ("ai" then "an") and the word
            // tell them apart. In every row here, p_qp2 starts with "a", the last letter of
            // "guanga".
            ZenvoTra.p_c2[1] = "广安";
            ZenvoTra.p_c3[1] = "60";
            ZenvoTra.p_c1[1] = "gadghvpc";
            ZenvoTra.p_qp1[1] = "guanga";
            ZenvoTra.p_qp2[1] = "an";
        }
        /// <summary>
        /// Writes 21 rows, indices 0 through 20, for the prefix "guangb", so each array needs at
        /// least 21 elements. The p_c3 groups are "60" (0–4), "340" (5–18) and "4040" (19–20). The
        /// values "60" and "4040" do not occur in the chuan methods, so p_c3 values are not shared
        /// across all prefixes. Every p_qp2 starts with "b" and every p_c1 with "gb".
        /// </summary>
        public static void guangb1()
        {
            // Rows 0 and 1 share p_qp2 "ben" and p_c3 "60" but have different words. Their p_c1
            // codes differ from the third character on, and the first two characters stay "gb".
            ZenvoTra.p_c2[0] = "广本";
            ZenvoTra.p_c3[0] = "60";
            ZenvoTra.p_c1[0] = "gbdchnph";
            ZenvoTra.p_qp1[0] = "guangb";
            ZenvoTra.p_qp2[0] = "ben";
            ZenvoTra.p_c2[1] = "光本";
            ZenvoTra.p_c3[1] = "60";
            ZenvoTra.p_c1[1] = "gbxchneh";
            ZenvoTra.p_qp1[1] = "guangb";
            ZenvoTra.p_qp2[1] = "ben";
            ZenvoTra.p_c2[2] = "光比";
            ZenvoTra.p_c3[2] = "60";
            ZenvoTra.p_c1[2] = "gbxbhvep";
            ZenvoTra.p_qp1[2] = "guangb";
            ZenvoTra.p_qp2[2] = "bi";
            ZenvoTra.p_c2[3] = "光变";
            ZenvoTra.p_c3[3] = "60";
            ZenvoTra.p_c1[3] = "gbxyhzen";
            ZenvoTra.p_qp1[3] = "guangb";
            ZenvoTra.p_qp2[3] = "bian";
            ZenvoTra.p_c2[4] = "光标";
            ZenvoTra.p_c3[4] = "60";
            ZenvoTra.p_c1[4] = "gbxmheex";
            ZenvoTra.p_qp1[4] = "guangb";
            ZenvoTra.p_qp2[4] = "biao";
            // The "340" group starts here and covers 14 rows, indices 5 through 18. Pairs such as
            // rows 7/8 ("ban") and 9/10 ("bang") show repeated syllables that stay distinct only
            // through p_c2 and p_c1.
            ZenvoTra.p_c2[5] = "广百";
            ZenvoTra.p_c3[5] = "340";
            ZenvoTra.p_c1[5] = "gbdchkph";
            ZenvoTra.p_qp1[5] = "guangb";
            ZenvoTra.p_qp2[5] = "bai";
            ZenvoTra.p_c2[6] = "光白";
            ZenvoTra.p_c3[6] = "340";
            ZenvoTra.p_c1[6] = "gbxphkeh";
            ZenvoTra.p_qp1[6] = "guangb";
            ZenvoTra.p_qp2[6] = "bai";
            ZenvoTra.p_c2[7] = "光板";
            ZenvoTra.p_c3[7] = "340";
            ZenvoTra.p_c1[7] = "gbxmhcey";
            ZenvoTra.p_qp1[7] = "guangb";
            ZenvoTra.p_qp2[7] = "ban";
            ZenvoTra.p_c2[8] = "光版";
            ZenvoTra.p_c3[8] = "340";
            ZenvoTra.p_c1[8] = "gbxphcey";
            ZenvoTra.p_qp1[8] = "guangb";
            ZenvoTra.p_qp2[8] = "ban";
            ZenvoTra.p_c2[9] = "广帮";
            ZenvoTra.p_c3[9] = "340";
            ZenvoTra.p_c1[9] = "gbdbhjps";
            ZenvoTra.p_qp1[9] = "guangb";
            ZenvoTra.p_qp2[9] = "bang";
            ZenvoTra.p_c2[10] = "广邦";
            ZenvoTra.p_c3[10] = "340";
            ZenvoTra.p_c1[10] = "gbdfhwps";
            ZenvoTra.p_qp1[10] = "guangb";
            ZenvoTra.p_qp2[10] = "bang";
            ZenvoTra.p_c2[11] = "光被";
            ZenvoTra.p_c3[11] = "340";
            ZenvoTra.p_c1[11] = "gbxyhcey";
            ZenvoTra.p_qp1[11] = "guangb";
            ZenvoTra.p_qp2[11] = "bei";
            ZenvoTra.p_c2[12] = "光泵";
            ZenvoTra.p_c3[12] = "340";
            ZenvoTra.p_c1[12] = "gbxshzen";
            ZenvoTra.p_qp1[12] = "guangb";
            ZenvoTra.p_qp2[12] = "beng";
            ZenvoTra.p_c2[13] = "广辟";
            ZenvoTra.p_c3[13] = "340";
            ZenvoTra.p_c1[13] = "gbdshkpx";
            ZenvoTra.p_qp1[13] = "guangb";
            ZenvoTra.p_qp2[13] = "bi";
            ZenvoTra.p_c2[14] = "光笔";
            ZenvoTra.p_c3[14] = "340";
            ZenvoTra.p_c1[14] = "gbxzhteh";
            ZenvoTra.p_qp1[14] = "guangb";
            ZenvoTra.p_qp2[14] = "bi";
            ZenvoTra.p_c2[15] = "光饼";
            ZenvoTra.p_c3[15] = "340";
            ZenvoTra.p_c1[15] = "gbxshlek";
            ZenvoTra.p_qp1[15] = "guangb";
            ZenvoTra.p_qp2[15] = "bing";
            // Rows 16 and 17 both use "bo", and row 20 in the next group uses "bo" again. Matching
            // "guangb" plus "bo" returns three rows across two p_c3 groups.
            ZenvoTra.p_c2[16] = "广播";
            ZenvoTra.p_c3[16] = "340";
            ZenvoTra.p_c1[16] = "gbdthhpt";
            ZenvoTra.p_qp1[16] = "guangb";
            ZenvoTra.p_qp2[16] = "bo";
            ZenvoTra.p_c2[17] = "光波";
            ZenvoTra.p_c3[17] = "340";
            ZenvoTra.p_c1[17] = "gbxshcey";
            ZenvoTra.p_qp1[17] = "guangb";
            ZenvoTra.p_qp2[17] = "bo";
            ZenvoTra.p_c2[18] = "广布";
            ZenvoTra.p_c3[18] = "340";
            ZenvoTra.p_c1[18] = "gbdzhjps";
            ZenvoTra.p_qp1[18] = "guangb";
            ZenvoTra.p_qp2[18] = "bu";
            // The "4040" group holds the last two rows, indices 19 and 20. In this method it
            // follows "340", keeping the ascending numeric order of p_c3.
            ZenvoTra.p_c2[19] = "光斑";
            ZenvoTra.p_c3[19] = "4040";
            ZenvoTra.p_c1[19] = "gbxwhwew";
            ZenvoTra.p_qp1[19] = "guangb";
            ZenvoTra.p_qp2[19] = "ban";
            // Index 20 is the highest written by guangb1. After a longer method such as chuany1,
            // indices 21 upward keep the older rows.
            ZenvoTra.p_c2[20] = "广博";
            ZenvoTra.p_c3[20] = "4040";
            ZenvoTra.p_c1[20] = "gbdshfpc";
            ZenvoTra.p_qp1[20] = "guangb";
            ZenvoTra.p_qp2[20] = "bo";
        }
        /// <summary>
        /// Writes 15 rows, indices 0 through 14, for the prefix "guangc", so each array needs at
        /// least 15 elements. The groups are "60" (0–1), "340" (2–12) and "4040" (13–14). p_qp2
        /// starts with "c" in every row, including "ch" syllables such as "chang" and "chi", and
        /// p_c1 starts with "gc".
        /// </summary>
        public static void guangc1()
        {
            ZenvoTra.p_c2[0] = "光彩";
            ZenvoTra.p_c3[0] = "60";
            ZenvoTra.p_c1[0] = "gcxchlep";
            ZenvoTra.p_qp1[0] = "guangc";
            ZenvoTra.p_qp2[0] = "cai";
            ZenvoTra.p_c2[1] = "光从";
            ZenvoTra.p_c3[1] = "60";
            ZenvoTra.p_c1[1] = "gcxrhpen";
            ZenvoTra.p_qp1[1] = "guangc";
            ZenvoTra.p_qp2[1] = "cong";
            // The "340" group starts at index 2. Rows 2 and 3 share "can", and rows 5 and 6 share
            // "chang", with different words.
            ZenvoTra.p_c2[2] = "光灿";
            ZenvoTra.p_c3[2] = "340";
            ZenvoTra.p_c1[2] = "gcxhhsek";
            ZenvoTra.p_qp1[2] = "guangc";
            ZenvoTra.p_qp2[2] = "can";
            ZenvoTra.p_c2[3] = "光璨";
            ZenvoTra.p_c3[3] = "340";
            ZenvoTra.p_c1[3] = "gcxwhcem";
            ZenvoTra.p_qp1[3] = "guangc";
            ZenvoTra.p_qp2[3] = "can";
            ZenvoTra.p_c2[4] = "光测";
            ZenvoTra.p_c3[4] = "340";
            ZenvoTra.p_c1[4] = "gcxshbed";
            ZenvoTra.p_qp1[4] = "guangc";
            ZenvoTra.p_qp2[4] = "ce";
            ZenvoTra.p_c2[5] = "广昌";
            ZenvoTra.p_c3[5] = "340";
            ZenvoTra.p_c1[5] = "gcdrhkph";
            ZenvoTra.p_qp1[5] = "guangc";
            ZenvoTra.p_qp2[5] = "chang";
            ZenvoTra.p_c2[6] = "广场";
            ZenvoTra.p_c3[6] = "340";
            ZenvoTra.p_c1[6] = "gcdthwpl";
            ZenvoTra.p_qp1[6] = "guangc";
            ZenvoTra.p_qp2[6] = "chang";
            ZenvoTra.p_c2[7] = "广城";
            ZenvoTra.p_c3[7] = "340";
            ZenvoTra.p_c1[7] = "gcdthwpz";
            ZenvoTra.p_qp1[7] = "guangc";
            ZenvoTra.p_qp2[7] = "cheng";
            ZenvoTra.p_c2[8] = "光程";
            ZenvoTra.p_c3[8] = "340";
            ZenvoTra.p_c1[8] = "gcxhhkew";
            ZenvoTra.p_qp1[8] = "guangc";
            ZenvoTra.p_qp2[8] = "cheng";
            ZenvoTra.p_c2[9] = "光虫";
            ZenvoTra.p_c3[9] = "340";
            ZenvoTra.p_c1[9] = "gcxzhhed";
            ZenvoTra.p_qp1[9] = "guangc";
            ZenvoTra.p_qp2[9] = "chong";
            ZenvoTra.p_c2[10] = "光春";
            ZenvoTra.p_c3[10] = "340";
            ZenvoTra.p_c1[10] = "gcxfhner";
            ZenvoTra.p_qp1[10] = "guangc";
            ZenvoTra.p_qp2[10] = "chun";
            ZenvoTra.p_c2[11] = "光磁";
            ZenvoTra.p_c3[11] = "340";
            ZenvoTra.p_c1[11] = "gcxshley";
            ZenvoTra.p_qp1[11] = "guangc";
            ZenvoTra.p_qp2[11] = "ci";
            ZenvoTra.p_c2[12] = "光村";
            ZenvoTra.p_c3[12] = "340";
            ZenvoTra.p_c1[12] = "gcxmhsed";
            ZenvoTra.p_qp1[12] = "guangc";
            ZenvoTra.p_qp2[12] = "cun";
            // The "4040" group covers the final two rows, 13 and 14. The pinyin "chao" and "chi"
            // appear only in this group here, so no other group holds rows with these syllables
            // for this prefix.
            ZenvoTra.p_c2[13] = "广晁";
            ZenvoTra.p_c3[13] = "4040";
            ZenvoTra.p_c1[13] = "gcdrhhpe";
            ZenvoTra.p_qp1[13] = "guangc";
            ZenvoTra.p_qp2[13] = "chao";
            // Index 14 is the last row written. Rows from any earlier, longer call remain at index
            // 15 and above.
            ZenvoTra.p_c2[14] = "光吃";
            ZenvoTra.p_c3[14] = "4040";
            ZenvoTra.p_c1[14] = "gcxkhbew";
            ZenvoTra.p_qp1[14] = "guangc";
            ZenvoTra.p_qp2[14] = "chi";
        }
        /// <summary>
        /// Writes 29 rows, indices 0 through 28, for the prefix "guangd", so each array needs at
        /// least 29 elements. This method has four p_c3 groups: "41" (index 0 only), "60" (1–12),
        /// "340" (13–27) and "620" (28). They run in ascending numeric order. Every p_qp2 starts
        /// with "d" and every p_c1 with "gd".
        /// </summary>
        public static void guangd1()
        {
            // Row 0 is the only "41" row in this method and comes before the "60" group, because
            // 41 is smaller than 60. If the digit strings were ordered as text, "41" would still
            // come first, but for pairs such as "620" and "4320" text order and numeric order
            // disagree.
            ZenvoTra.p_c2[0] = "光的";
            ZenvoTra.p_c3[0] = "41";
            ZenvoTra.p_c1[0] = "gdxbhbed";
            ZenvoTra.p_qp1[0] = "guangd";
            ZenvoTra.p_qp2[0] = "de";
            // Rows 1 through 3 all share p_qp2 "da", and rows 4, 5, 17 and 18 share "de" across
            // two groups. As elsewhere, the index is the only thing that keeps these rows in a
            // fixed order.
            ZenvoTra.p_c2[1] = "广达";
            ZenvoTra.p_c3[1] = "60";
            ZenvoTra.p_c1[1] = "gdddhdpw";
            ZenvoTra.p_qp1[1] = "guangd";
            ZenvoTra.p_qp2[1] = "da";
            ZenvoTra.p_c2[2] = "广大";
            ZenvoTra.p_c3[2] = "60";
            ZenvoTra.p_c1[2] = "gddhhppn";
            ZenvoTra.p_qp1[2] = "guangd";
            ZenvoTra.p_qp2[2] = "da";
            ZenvoTra.p_c2[3] = "光大";
            ZenvoTra.p_c3[3] = "60";
            ZenvoTra.p_c1[3] = "gdxhhpen";
            ZenvoTra.p_qp1[3] = "guangd";
            ZenvoTra.p_qp2[3] = "da";
            ZenvoTra.p_c2[4] = "广得";
            ZenvoTra.p_c3[4] = "60";
            ZenvoTra.p_c1[4] = "gddchrpc";
            ZenvoTra.p_qp1[4] = "guangd";
            ZenvoTra.p_qp2[4] = "de";
            ZenvoTra.p_c2[5] = "光得";
            ZenvoTra.p_c3[5] = "60";
            ZenvoTra.p_c1[5] = "gdxchrec";
            ZenvoTra.p_qp1[5] = "guangd";
            ZenvoTra.p_qp2[5] = "de";
            ZenvoTra.p_c2[6] = "广地";
            ZenvoTra.p_c3[6] = "60";
            ZenvoTra.p_c1[6] = "gddthzpv";
            ZenvoTra.p_qp1[6] = "guangd";
            ZenvoTra.p_qp2[6] = "di";
            ZenvoTra.p_c2[7] = "光地";
            ZenvoTra.p_c3[7] = "60";
            ZenvoTra.p_c1[7] = "gdxthzev";
            ZenvoTra.p_qp1[7] = "guangd";
            ZenvoTra.p_qp2[7] = "di";
            ZenvoTra.p_c2[8] = "光点";
            ZenvoTra.p_c3[8] = "60";
            ZenvoTra.p_c1[8] = "gdxzhsed";
            ZenvoTra.p_qp1[8] = "guangd";
            ZenvoTra.p_qp2[8] = "dian";
            ZenvoTra.p_c2[9] = "广东";
            ZenvoTra.p_c3[9] = "60";
            ZenvoTra.p_c1[9] = "gddfhzpb";
            ZenvoTra.p_qp1[9] = "guangd";
            ZenvoTra.p_qp2[9] = "dong";
            ZenvoTra.p_c2[10] = "广度";
            ZenvoTra.p_c3[10] = "60";
            ZenvoTra.p_c1[10] = "gddghnpy";
            ZenvoTra.p_qp1[10] = "guangd";
            ZenvoTra.p_qp2[10] = "du";
            ZenvoTra.p_c2[11] = "光度";
            ZenvoTra.p_c3[11] = "60";
            ZenvoTra.p_c1[11] = "gdxghney";
            ZenvoTra.p_qp1[11] = "guangd";
            ZenvoTra.p_qp2[11] = "du";
            ZenvoTra.p_c2[12] = "光对";
            ZenvoTra.p_c3[12] = "60";
            ZenvoTra.p_c1[12] = "gdxyhsed";
            ZenvoTra.p_qp1[12] = "guangd";
            ZenvoTra.p_qp2[12] = "dui";
            // The "340" group starts at index 13 and runs through 27, for 15 rows. Rows 21 and 22
            // ("dian") and rows 15 and 16 ("dao") are pairs with the same pinyin.
            ZenvoTra.p_c2[13] = "光带";
            ZenvoTra.p_c3[13] = "340";
            ZenvoTra.p_c1[13] = "gdxchsej";
            ZenvoTra.p_qp1[13] = "guangd";
            ZenvoTra.p_qp2[13] = "dai";
            ZenvoTra.p_c2[14] = "光蛋";
            ZenvoTra.p_c3[14] = "340";
            ZenvoTra.p_c1[14] = "gdxzhbec";
            ZenvoTra.p_qp1[14] = "guangd";
            ZenvoTra.p_qp2[14] = "dan";
            ZenvoTra.p_c2[15] = "广岛";
            ZenvoTra.p_c3[15] = "340";
            ZenvoTra.p_c1[15] = "gddshwps";
            ZenvoTra.p_qp1[15] = "guangd";
            ZenvoTra.p_qp2[15] = "dao";
            ZenvoTra.p_c2[16] = "光导";
            ZenvoTra.p_c3[16] = "340";
            ZenvoTra.p_c1[16] = "gdxshsed";
            ZenvoTra.p_qp1[16] = "guangd";
            ZenvoTra.p_qp2[16] = "dao";
            ZenvoTra.p_c2[17] = "广德";
            ZenvoTra.p_c3[17] = "340";
            ZenvoTra.p_c1[17] = "gddchspx";
            ZenvoTra.p_qp1[17] = "guangd";
            ZenvoTra.p_qp2[17] = "de";
            ZenvoTra.p_c2[18] = "光德";
            ZenvoTra.p_c3[18] = "340";
            ZenvoTra.p_c1[18] = "gdxchsex";
            ZenvoTra.p_qp1[18] = "guangd";
            ZenvoTra.p_qp2[18] = "de";
            ZenvoTra.p_c2[19] = "光等";
            ZenvoTra.p_c3[19] = "340";
            ZenvoTra.p_c1[19] = "gdxzhtec";
            ZenvoTra.p_qp1[19] = "guangd";
            ZenvoTra.p_qp2[19] = "deng";
            ZenvoTra.p_c2[20] = "广迪";
            ZenvoTra.p_c3[20] = "340";
            ZenvoTra.p_c1[20] = "gddyhdpw";
            ZenvoTra.p_qp1[20] = "guangd";
            ZenvoTra.p_qp2[20] = "di";
            ZenvoTra.p_c2[21] = "广电";
            ZenvoTra.p_c3[21] = "340";
            ZenvoTra.p_c1[21] = "gddkhhpv";
            ZenvoTra.p_qp1[21] = "guangd";
            ZenvoTra.p_qp2[21] = "dian";
            ZenvoTra.p_c2[22] = "光电";
            ZenvoTra.p_c3[22] = "340";
            ZenvoTra.p_c1[22] = "gdxkhhev";
            ZenvoTra.p_qp1[22] = "guangd";
            ZenvoTra.p_qp2[22] = "dian";
            ZenvoTra.p_c2[23] = "光雕";
            ZenvoTra.p_c3[23] = "340";
            ZenvoTra.p_c1[23] = "gdxzhzeh";
            ZenvoTra.p_qp1[23] = "guangd";
            ZenvoTra.p_qp2[23] = "diao";
            ZenvoTra.p_c2[24] = "光碟";
            ZenvoTra.p_c3[24] = "340";
            ZenvoTra.p_c1[24] = "gdxshsem";
            ZenvoTra.p_qp1[24] = "guangd";
            ZenvoTra.p_qp2[24] = "die";
            ZenvoTra.p_c2[25] = "光鼎";
            ZenvoTra.p_c3[25] = "340";
            ZenvoTra.p_c1[25] = "gdxmhwez";
            ZenvoTra.p_qp1[25] = "guangd";
            ZenvoTra.p_qp2[25] = "ding";
            ZenvoTra.p_c2[26] = "广肚";
            ZenvoTra.p_c3[26] = "340";
            ZenvoTra.p_c1[26] = "gddyhsph";
            ZenvoTra.p_qp1[26] = "guangd";
            ZenvoTra.p_qp2[26] = "du";
            ZenvoTra.p_c2[27] = "光端";
            ZenvoTra.p_c3[27] = "340";
            ZenvoTra.p_c1[27] = "gdxlhsee";
            ZenvoTra.p_qp1[27] = "guangd";
            ZenvoTra.p_qp2[27] = "duan";
            // Index 28 is the single "620" row and the last one written. Its p_c2 starts with a
            // different first character from the rows above, yet p_qp1 stays "guangd" and p_c1
            // still starts with "gd".
            ZenvoTra.p_c2[28] = "咣当";
            ZenvoTra.p_c3[28] = "620";
            ZenvoTra.p_c1[28] = "gdkxxgwh";
            ZenvoTra.p_qp1[28] = "guangd";
            ZenvoTra.p_qp2[28] = "dang";
        }
        /// <summary>
        /// Writes a single row at index 0 for the prefix "guange". It needs only one element per
        /// array and leaves every other index as an earlier call left it. After guangd1, for
        /// example, indices 1 through 28 would still hold guangd1's rows.
        /// </summary>
        public static void guange1()
        {
            // The one row carries p_c3 "41", the value that also opens guangd1, and p_qp2 "er",
            // which starts with the "e" that ends "guange". Its p_c1 starts with "ge", following
            // the same prefix rule as every other row.
            ZenvoTra.p_c2[0] = "广而";
            ZenvoTra.p_c3[0] = "41";
            ZenvoTra.p_c1[0] = "gedchjpd";
            ZenvoTra.p_qp1[0] = "guange";
            ZenvoTra.p_qp2[0] = "er";
        }
    }
}
