/*
 * Loads the 49-entry "dzg" table into the five static arrays of the partial class, one value per
 * array at each index from 0 to 48. Per index, p_c2 gets the word, p_c3 a numeric string, p_c1 an
 * eight-letter code starting with "dzg", p_qp1 the prefix "dzg" and p_qp2 the toneless pinyin of
 * the second character. The entries are ordered by ascending numeric p_c3 and, within equal
 * values, alphabetically by p_c1. The method returns nothing and reads nothing, so its whole
 * effect is the overwritten slots.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
       

        /// <summary>
        /// Writes 49 slots, the most of any of these loaders, so every array must hold at least 49
        /// items. Any slot past index 48 keeps its previous value. A shorter array throws
        /// IndexOutOfRangeException after the earlier indices are already replaced.
        /// </summary>
        public static void dzg1()
        {
            // There is no 41 entry here, so the table opens with four 60 entries, alphabetical by
            // p_c1 from "dzgbnsyz" to "dzgynryh".
            p_c2[0] = "度则";
            p_c3[0] = "60";
            p_c1[0] = "dzgbnsyz";
            p_qp1[0] = "dzg";
            p_qp2[0] = "ze";
        
            p_c2[1] = "度中";
            p_c3[1] = "60";
            p_c1[1] = "dzgjnhys";
            p_qp1[1] = "dzg";
            p_qp2[1] = "zhong";
        
            p_c2[2] = "度这";
            p_c3[2] = "60";
            p_c1[2] = "dzgwndyw";
            p_qp1[2] = "dzg";
            // p_qp2 is "zhe" both here and at index 3, so equal syllables do not mean equal
            // entries.
            p_qp2[2] = "zhe";

            p_c2[3] = "度着";
            p_c3[3] = "60";
            p_c1[3] = "dzgynryh";
            p_qp1[3] = "dzg";
            p_qp2[3] = "zhe";


            p_c2[4] = "定在";
            // A single 321 entry sits between the 60 and 340 groups, matching the ascending p_c3
            // layout.
            p_c3[4] = "321";
            p_c1[4] = "dzgzhsrt";
            p_qp1[4] = "dzg";
            p_qp2[4] = "zai";




            p_c2[5] = "定则";
            p_c3[5] = "340";
            // The 340 group covers indices 5 to 16. It is sorted by p_c1, not by word, so
            // "dzgbhsrz" at index 5 precedes "dzgcssdh" at index 6.
            p_c1[5] = "dzgbhsrz";
            p_qp1[5] = "dzg";
            p_qp2[5] = "ze";

            p_c2[6] = "底坐";
            p_c3[6] = "340";
            p_c1[6] = "dzgcssdh";
            p_qp1[6] = "dzg";
            p_qp2[6] = "zuo";

            p_c2[7] = "定之";
            p_c3[7] = "340";
            p_c1[7] = "dzgdhzrn";
            p_qp1[7] = "dzg";
            p_qp2[7] = "zhi";

            p_c2[8] = "定做";
            p_c3[8] = "340";
            p_c1[8] = "dzgghbrx";
            p_qp1[8] = "dzg";
            p_qp2[8] = "zuo";

            p_c2[9] = "店中";
            p_c3[9] = "340";
            p_c1[9] = "dzgjbhks";
            p_qp1[9] = "dzg";
            p_qp2[9] = "zhong";

            p_c2[10] = "定中";
            p_c3[10] = "340";
            p_c1[10] = "dzgjhhrs";
            p_qp1[10] = "dzg";
            p_qp2[10] = "zhong";

            p_c2[11] = "底柱";
            p_c3[11] = "340";
            p_c1[11] = "dzgmsddw";
            p_qp1[11] = "dzg";
            p_qp2[11] = "zhu";
            p_c2[12] = "定制";
            p_c3[12] = "340";
            p_c1[12] = "dzgnhjrd";
            p_qp1[12] = "dzg";
            p_qp2[12] = "zhi";
            p_c2[13] = "弹指";
            p_c3[13] = "340";
            p_c1[13] = "dzgtlbjr";
            p_qp1[13] = "dzg";
            p_qp2[13] = "zhi";

            p_c2[14] = "度增";
            p_c3[14] = "340";
            p_c1[14] = "dzgtnlyr";
            p_qp1[14] = "dzg";
            p_qp2[14] = "zeng";

            p_c2[15] = "定这";
            p_c3[15] = "340";
            p_c1[15] = "dzgwhdrw";
            p_qp1[15] = "dzg";
            p_qp2[15] = "zhe";

            p_c2[16] = "弹着";
            p_c3[16] = "340";
            p_c1[16] = "dzgylrjh";
            p_qp1[16] = "dzg";
            p_qp2[16] = "zhe";





            p_c2[17] = "底账";
            p_c3[17] = "620";
            // The 620 group is the largest, indices 17 to 45, 29 entries, in p_c1 order from
            // "dzgbspdn" to "dzgzszdh". Adding a word here means shifting every later index to
            // keep that order.
            p_c1[17] = "dzgbspdn";
            p_qp1[17] = "dzg";
            p_qp2[17] = "zhang";

            p_c2[18] = "底止";
            p_c3[18] = "620";
            p_c1[18] = "dzgbssdh";

            p_qp1[18] = "dzg";
            p_qp2[18] = "zhi";

            p_c2[19] = "底质";
            p_c3[19] = "620";
            p_c1[19] = "dzgcssdb";
            p_qp1[19] = "dzg";
            p_qp2[19] = "zhi";

            p_c2[20] = "店主";
            p_c3[20] = "620";
            p_c1[20] = "dzgdbsks";
            p_qp1[20] = "dzg";
            p_qp2[20] = "zhu";

            p_c2[21] = "定职";
            p_c3[21] = "620";
            p_c1[21] = "dzgehkrb";
            p_qp1[21] = "dzg";
            p_qp2[21] = "zhi";

            p_c2[22] = "定责";
            p_c3[22] = "620";
            p_c1[22] = "dzgfhjrr";
            p_qp1[22] = "dzg";
            p_qp2[22] = "ze";

            p_c2[23] = "弹奏";
            p_c3[23] = "620";
            p_c1[23] = "dzgflnjt";
            p_qp1[23] = "dzg";
            p_qp2[23] = "zou";

            p_c2[24] = "店张";
            p_c3[24] = "620";
            p_c1[24] = "dzggbpkn";
            p_qp1[24] = "dzg";
            p_qp2[24] = "zhang";

            p_c2[25] = "定造";
            p_c3[25] = "620";
            p_c1[25] = "dzgghdrw";
            p_qp1[25] = "dzg";
            p_qp2[25] = "zao";

            p_c2[26] = "底座";
            p_c3[26] = "620";
            p_c1[26] = "dzggscdt";
            p_qp1[26] = "dzg";
            p_qp2[26] = "zuo";

            p_c2[27] = "弹种";
            p_c3[27] = "620";
            p_c1[27] = "dzghlkjs";
            p_qp1[27] = "dzg";
            p_qp2[27] = "zhong";

            p_c2[28] = "店镇";
            p_c3[28] = "620";
            p_c1[28] = "dzgjbzkb";
            p_qp1[28] = "dzg";
            p_qp2[28] = "zhen";

            p_c2[29] = "底铸";
            p_c3[29] = "620";
            p_c1[29] = "dzgjsfdc";
            p_qp1[29] = "dzg";
            p_qp2[29] = "zhu";

            p_c2[30] = "底帐";
            p_c3[30] = "620";
            p_c1[30] = "dzgjspdn";
            p_qp1[30] = "dzg";
            p_qp2[30] = "zhang";

            p_c2[31] = "定准";
            p_c3[31] = "620";
            p_c1[31] = "dzglhzrh";
            p_qp1[31] = "dzg";
            p_qp2[31] = "zhun";

            p_c2[32] = "定壮";
            p_c3[32] = "620";
            p_c1[32] = "dzgphsrh";
            p_qp1[32] = "dzg";
            p_qp2[32] = "zhuang";

            p_c2[33] = "定妆";
            p_c3[33] = "620";
            p_c1[33] = "dzgphvrc";
            p_qp1[33] = "dzg";
            p_qp2[33] = "zhuang";

            p_c2[34] = "定住";
            p_c3[34] = "620";
            p_c1[34] = "dzgrhtrt";
            p_qp1[34] = "dzg";
            p_qp2[34] = "zhu";

            p_c2[35] = "定州";
            p_c3[35] = "620";
            p_c1[35] = "dzgshdrs";
            p_qp1[35] = "dzg";
            p_qp2[35] = "zhou";

            p_c2[36] = "底注";
            p_c3[36] = "620";
            p_c1[36] = "dzgssddw";
            p_qp1[36] = "dzg";
            p_qp2[36] = "zhu";

            p_c2[37] = "底纸";
            p_c3[37] = "620";
            p_c1[37] = "dzgssfdv";
            p_qp1[37] = "dzg";
            p_qp2[37] = "zhi";

            p_c2[38] = "店招";
            p_c3[38] = "620";
            p_c1[38] = "dzgtbdkk";
            p_qp1[38] = "dzg";
            p_qp2[38] = "zhao";

            p_c2[39] = "定址";
            p_c3[39] = "620";
            p_c1[39] = "dzgthsrs";
            p_qp1[39] = "dzg";
            p_qp2[39] = "zhi";

            p_c2[40] = "弹珠";
            p_c3[40] = "620";
            p_c1[40] = "dzgwlnjb";
            p_qp1[40] = "dzg";
            p_qp2[40] = "zhu";

            p_c2[41] = "店子";
            p_c3[41] = "620";
            p_c1[41] = "dzgzbzkh";
            p_qp1[41] = "dzg";
            p_qp2[41] = "zi";

            p_c2[42] = "定装";
            p_c3[42] = "620";
            p_c1[42] = "dzgzhtry";
            p_qp1[42] = "dzg";
            p_qp2[42] = "zhuang";

            p_c2[43] = "定子";
            p_c3[43] = "620";
            p_c1[43] = "dzgzhzrh";
            p_qp1[43] = "dzg";
            p_qp2[43] = "zi";

            p_c2[44] = "弹子";
            p_c3[44] = "620";
            p_c1[44] = "dzgzlzjh";
            p_qp1[44] = "dzg";
            p_qp2[44] = "zi";

            p_c2[45] = "底子";
            p_c3[45] = "620";
            p_c1[45] = "dzgzszdh";
            p_qp1[45] = "dzg";
            p_qp2[45] = "zi";


            p_c2[46] = "定重";
            // The two 4320 entries are ordered by p_c1: "dzgqhdrh" before "dzgqldjh".
            p_c3[46] = "4320";
            p_c1[46] = "dzgqhdrh";
            p_qp1[46] = "dzg";
            p_qp2[46] = "zhong";

            p_c2[47] = "弹重";
            p_c3[47] = "4320";
            p_c1[47] = "dzgqldjh";
            p_qp1[47] = "dzg";
            p_qp2[47] = "zhong";

            p_c2[48] = "定罪";
            // The final 50320 entry fills index 48, the highest slot dzg1 writes.
            p_c3[48] = "50320";
            p_c1[48] = "dzgwhsrs";
            p_qp1[48] = "dzg";
            p_qp2[48] = "zui";
        }
    }
}
