/*
 * Fills five shared static string arrays, indexed in parallel, with 56 rows whose two-character
 * Chinese words begin with an m syllable and whose second syllable starts with z. Each row at
 * index i sets p_c2[i] to the word, p_c3[i] to a string of digits, p_c1[i] to an eight-letter code
 * beginning with mzg, p_qp1[i] to mzg, and p_qp2[i] to the pinyin of the word's second character.
 * The methods in the other partial files write to the same arrays from index 0. Each call
 * therefore overwrites an earlier call's rows only up to its own length and leaves any higher
 * slots as they were.
 */
namespace FenvoRio
{
   partial class FenvoRio
    {
        /// <summary>
        /// Takes no input and returns nothing, and its only effect is the 56 assignments below. The
        /// arrays must hold at least 56 elements; otherwise the write at index 55 throws
        /// IndexOutOfRangeException after rows 0 to 54 are already set. No row count is stored
        /// here, so whatever reads the arrays has to know how many slots this call filled.
        /// </summary>
        public static void mzg1() {
            // Rows are ordered by the numeric value of p_c3 (41, 60, 340, 620, 4040, 4320, 50320),
            // and rows with the same p_c3 are ordered alphabetically by p_c1. For example, rows 0
            // and 1 share 41, and mzgzcsnt sorts before mzgzvsvt. The order is numeric, not
            // textual: 340 comes after 60 here, although the string 340 sorts before 41.
            p_c2[0] = "某在"; p_c3[0] = "41"; p_c1[0] = "mzgzcsnt"; p_qp1[0] = "mzg"; p_qp2[0] = "zai";
            p_c2[1] = "民在"; p_c3[1] = "41"; p_c1[1] = "mzgzvsvt"; p_qp1[1] = "mzg"; p_qp2[1] = "zai";
            p_c2[2] = "民则"; p_c3[2] = "60"; p_c1[2] = "mzgbvsvz"; p_qp1[2] = "mzg"; p_qp2[2] = "ze";
            p_c2[3] = "民之"; p_c3[3] = "60"; p_c1[3] = "mzgdvzvn"; p_qp1[3] = "mzg"; p_qp2[3] = "zhi";
            p_c2[4] = "民族"; p_c3[4] = "60"; p_c1[4] = "mzgfvbvs"; p_qp1[4] = "mzg"; p_qp2[4] = "zu";
            p_c2[5] = "民作"; p_c3[5] = "60"; p_c1[5] = "mzgrvbve"; p_qp1[5] = "mzg"; p_qp2[5] = "zuo";
            // The 340 group runs from index 6 to 23. p_qp2 repeats freely (zhi appears at 7, 14
            // and 22), so it does not identify a row on its own.
            p_c2[6] = "民资"; p_c3[6] = "340"; p_c1[6] = "mzgcvjvr"; p_qp1[6] = "mzg"; p_qp2[6] = "zi";
            p_c2[7] = "蜜之"; p_c3[7] = "340"; p_c1[7] = "mzgdbzcn"; p_qp1[7] = "mzg"; p_qp2[7] = "zhi";
            p_c2[8] = "民主"; p_c3[8] = "340"; p_c1[8] = "mzgdvsvs"; p_qp1[8] = "mzg"; p_qp2[8] = "zhu";
            p_c2[9] = "民阵"; p_c3[9] = "340"; p_c1[9] = "mzgevfvs"; p_qp1[9] = "mzg"; p_qp2[9] = "zhen";
            p_c2[10] = "某字"; p_c3[10] = "340"; p_c1[10] = "mzggclnh"; p_qp1[10] = "mzg"; p_qp2[10] = "zi";
            p_c2[11] = "民宅"; p_c3[11] = "340"; p_c1[11] = "mzggvpvq"; p_qp1[11] = "mzg"; p_qp2[11] = "zhai";
            p_c2[12] = "某种"; p_c3[12] = "340"; p_c1[12] = "mzghckns"; p_qp1[12] = "mzg"; p_qp2[12] = "zhong";
            p_c2[13] = "某镇"; p_c3[13] = "340"; p_c1[13] = "mzgjcznb"; p_qp1[13] = "mzg"; p_qp2[13] = "zhen";
            p_c2[14] = "某只"; p_c3[14] = "340"; p_c1[14] = "mzgkcpnd"; p_qp1[14] = "mzg"; p_qp2[14] = "zhi";
            p_c2[15] = "民者"; p_c3[15] = "340"; p_c1[15] = "mzglvkvh"; p_qp1[15] = "mzg"; p_qp2[15] = "zhe";
            p_c2[16] = "民总"; p_c3[16] = "340"; p_c1[16] = "mzglvkvx"; p_qp1[16] = "mzg"; p_qp2[16] = "zong";
            p_c2[17] = "民曾"; p_c3[17] = "340"; p_c1[17] = "mzglvsvr"; p_qp1[17] = "mzg"; p_qp2[17] = "zeng";
            p_c2[18] = "民舟"; p_c3[18] = "340"; p_c1[18] = "mzgpvjvl"; p_qp1[18] = "mzg"; p_qp2[18] = "zhou";
            p_c2[19] = "民众"; p_c3[19] = "340"; p_c1[19] = "mzgrvrvr"; p_qp1[19] = "mzg"; p_qp2[19] = "zhong";
            p_c2[20] = "某州"; p_c3[20] = "340"; p_c1[20] = "mzgscdns"; p_qp1[20] = "mzg"; p_qp2[20] = "zhou";
            p_c2[21] = "民政"; p_c3[21] = "340"; p_c1[21] = "mzgzvbvx"; p_qp1[21] = "mzg"; p_qp2[21] = "zheng";
            p_c2[22] = "民智"; p_c3[22] = "340"; p_c1[22] = "mzgzvkvh"; p_qp1[22] = "mzg"; p_qp2[22] = "zhi";
            p_c2[23] = "民忠"; p_c3[23] = "340"; p_c1[23] = "mzgzvsvv"; p_qp1[23] = "mzg"; p_qp2[23] = "zhong";
            // The 620 group spans indices 24 to 46. Inserting a row here shifts every later index,
            // so each following index in this method must be renumbered by hand.
            p_c2[24] = "密旨"; p_c3[24] = "620"; p_c1[24] = "mzgbbksh"; p_qp1[24] = "mzg"; p_qp2[24] = "zhi";
            p_c2[25] = "麻竹"; p_c3[25] = "620"; p_c1[25] = "mzgbmsmd"; p_qp1[25] = "mzg"; p_qp2[25] = "zhu";
            p_c2[26] = "麻芝"; p_c3[26] = "620"; p_c1[26] = "mzgcmdmw"; p_qp1[26] = "mzg"; p_qp2[26] = "zhi";
            p_c2[27] = "密奏"; p_c3[27] = "620"; p_c1[27] = "mzgfbnst"; p_qp1[27] = "mzg"; p_qp2[27] = "zou";
            p_c2[28] = "密宗"; p_c3[28] = "620"; p_c1[28] = "mzggbesx"; p_qp1[28] = "mzg"; p_qp2[28] = "zong";
            p_c2[29] = "麻钻"; p_c3[29] = "620"; p_c1[29] = "mzgjmbmk"; p_qp1[29] = "mzg"; p_qp2[29] = "zuan";
            p_c2[30] = "麻孜"; p_c3[30] = "620"; p_c1[30] = "mzgjmbmx"; p_qp1[30] = "mzg"; p_qp2[30] = "zi";
            p_c2[31] = "庙镇"; p_c3[31] = "620"; p_c1[31] = "mzgjrzsb"; p_qp1[31] = "mzg"; p_qp2[31] = "zhen";
            p_c2[32] = "弥足"; p_c3[32] = "620"; p_c1[32] = "mzgkdbxr"; p_qp1[32] = "mzg"; p_qp2[32] = "zu";
            p_c2[33] = "麻章"; p_c3[33] = "620"; p_c1[33] = "mzglmrms"; p_qp1[33] = "mzg"; p_qp2[33] = "zhang";
            p_c2[34] = "蜜枣"; p_c3[34] = "620"; p_c1[34] = "mzgmbjcl"; p_qp1[34] = "mzg"; p_qp2[34] = "zao";
            p_c2[35] = "冥猪"; p_c3[35] = "620"; p_c1[35] = "mzgqrllr"; p_qp1[35] = "mzg"; p_qp2[35] = "zhu";
            p_c2[36] = "密州"; p_c3[36] = "620"; p_c1[36] = "mzgsbdss"; p_qp1[36] = "mzg"; p_qp2[36] = "zhou";
            p_c2[37] = "蜜汁"; p_c3[37] = "620"; p_c1[37] = "mzgsbhcs"; p_qp1[37] = "mzg"; p_qp2[37] = "zhi";
            p_c2[38] = "麻汁"; p_c3[38] = "620"; p_c1[38] = "mzgsmhms"; p_qp1[38] = "mzg"; p_qp2[38] = "zhi";
            p_c2[39] = "麻织"; p_c3[39] = "620"; p_c1[39] = "mzgsmkmb"; p_qp1[39] = "mzg"; p_qp2[39] = "zhi";
            p_c2[40] = "麻直"; p_c3[40] = "620"; p_c1[40] = "mzgsmmmh"; p_qp1[40] = "mzg"; p_qp2[40] = "zhi";
            p_c2[41] = "庙祝"; p_c3[41] = "620"; p_c1[41] = "mzgsrkse"; p_qp1[41] = "mzg"; p_qp2[41] = "zhu";
            p_c2[42] = "密折"; p_c3[42] = "620"; p_c1[42] = "mzgtbcss"; p_qp1[42] = "mzg"; p_qp2[42] = "zhe";
            p_c2[43] = "麻胀"; p_c3[43] = "620"; p_c1[43] = "mzgympmn"; p_qp1[43] = "mzg"; p_qp2[43] = "zhang";
            p_c2[44] = "麻醉"; p_c3[44] = "620"; p_c1[44] = "mzgymtms"; p_qp1[44] = "mzg"; p_qp2[44] = "zui";
            p_c2[45] = "麻子"; p_c3[45] = "620"; p_c1[45] = "mzgzmzmh"; p_qp1[45] = "mzg"; p_qp2[45] = "zi";
            p_c2[46] = "庙子"; p_c3[46] = "620"; p_c1[46] = "mzgzrzsh"; p_qp1[46] = "mzg"; p_qp2[46] = "zi";
            p_c2[47] = "民贼"; p_c3[47] = "4040"; p_c1[47] = "mzgbvgvz"; p_qp1[47] = "mzg"; p_qp2[47] = "zei";
            p_c2[48] = "魅族"; p_c3[48] = "4040"; p_c1[48] = "mzgfebxs"; p_qp1[48] = "mzg"; p_qp2[48] = "zu";
            p_c2[49] = "麻庄"; p_c3[49] = "4320"; p_c1[49] = "mzggmsmh"; p_qp1[49] = "mzg"; p_qp2[49] = "zhuang";
            p_c2[50] = "庙庄"; p_c3[50] = "4320"; p_c1[50] = "mzggrssh"; p_qp1[50] = "mzg"; p_qp2[50] = "zhuang";
            p_c2[51] = "密咒"; p_c3[51] = "4320"; p_c1[51] = "mzgkbksj"; p_qp1[51] = "mzg"; p_qp2[51] = "zhou";
            p_c2[52] = "魅妆"; p_c3[52] = "4320"; p_c1[52] = "mzgpevxc"; p_qp1[52] = "mzg"; p_qp2[52] = "zhuang";
            p_c2[53] = "蜜炙"; p_c3[53] = "4320"; p_c1[53] = "mzgxbdch"; p_qp1[53] = "mzg"; p_qp2[53] = "zhi";
            p_c2[54] = "密诏"; p_c3[54] = "4320"; p_c1[54] = "mzgybdsk"; p_qp1[54] = "mzg"; p_qp2[54] = "zhao";
            // The single 50320 row comes last and sets index 55, the highest slot this method
            // touches.
            p_c2[55] = "麻疹"; p_c3[55] = "50320"; p_c1[55] = "mzgbmrms"; p_qp1[55] = "mzg"; p_qp2[55] = "zhen";
        }
     }
}
