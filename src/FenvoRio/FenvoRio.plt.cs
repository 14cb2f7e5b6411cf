/*
 * Loads rows 0 to 47 of the five parallel arrays for words under the prefix plt. Each row is one
 * line holding the word, a digit string, an eight-letter code starting with plt, the prefix and
 * the toneless reading of the second character. Rows rise by the numeric value of p_c3, from 41 up
 * to 50320. Ties are broken by alphabetical p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes index 47 last, so each array needs at least 48 slots. Rows past 47 are not
        /// cleared here.
        /// </summary>
        public static void plt1()
        {
            // Each line sets all five fields for one index, so adding a row means adding one line
            // with the same index in every assignment. Using a mismatched index would split a word
            // from its own fields.
            p_c2[0] = "拍了";	p_c3[0] = "41";	p_c1[0] = "pltzpzrz";	p_qp1[0] = "plt";	p_qp2[0] = "le";
            p_c2[1] = "拼了";	p_c3[1] = "321";	p_c1[1] = "pltzlzkz";	p_qp1[1] = "plt";	p_qp2[1] = "le";
            p_c2[2] = "扑了";	p_c3[2] = "321";	p_c1[2] = "pltzszdz";	p_qp1[2] = "plt";	p_qp2[2] = "le";
            p_c2[3] = "排了";	p_c3[3] = "321";	p_c1[3] = "pltzszsz";	p_qp1[3] = "plt";	p_qp2[3] = "le";
            p_c2[4] = "抛落";	p_c3[4] = "340";	p_c1[4] = "pltcjslg";	p_qp1[4] = "plt";	p_qp2[4] = "luo";
            p_c2[5] = "排列";	p_c3[5] = "340";	p_c1[5] = "pltdsssz";	p_qp1[5] = "plt";	p_qp2[5] = "lie";
            p_c2[6] = "排联";	p_c3[6] = "340";	p_c1[6] = "plteslst";	p_qp1[6] = "plt";	p_qp2[6] = "lian";
            p_c2[7] = "培乐";	p_c3[7] = "340";	p_c1[7] = "pltflzkb";	p_qp1[7] = "plt";	p_qp2[7] = "le";
            p_c2[8] = "坡里";	p_c3[8] = "340";	p_c1[8] = "pltjchyh";	p_qp1[8] = "plt";	p_qp2[8] = "li";
            p_c2[9] = "坪里";	p_c3[9] = "340";	p_c1[9] = "pltjghlh";	p_qp1[9] = "plt";	p_qp2[9] = "li";
            p_c2[10] = "拍录";	p_c3[10] = "340";	p_c1[10] = "pltjpzrn";	p_qp1[10] = "plt";	p_qp2[10] = "lu";
            p_c2[11] = "排里";	p_c3[11] = "340";	p_c1[11] = "pltjshsh";	p_qp1[11] = "plt";	p_qp2[11] = "li";
            p_c2[12] = "批来";	p_c3[12] = "340";	p_c1[12] = "pltwbdbd";	p_qp1[12] = "plt";	p_qp2[12] = "lai";
            p_c2[13] = "扑来";	p_c3[13] = "340";	p_c1[13] = "pltwsddd";	p_qp1[13] = "plt";	p_qp2[13] = "lai";
            p_c2[14] = "拍裸";	p_c3[14] = "340";	p_c1[14] = "pltypjrb";	p_qp1[14] = "plt";	p_qp2[14] = "luo";
            // Start of the 620 group, rows 15 to 33. pltclykt comes before pltelykp and so on in
            // alphabetical order, up to pltzcfyk at row 33.
            p_c2[15] = "培蕾";	p_c3[15] = "620";	p_c1[15] = "pltclykt";	p_qp1[15] = "plt";	p_qp2[15] = "lei";
            p_c2[16] = "培陇";	p_c3[16] = "620";	p_c1[16] = "pltelykp";	p_qp1[16] = "plt";	p_qp2[16] = "long";
            p_c2[17] = "排链";	p_c3[17] = "620";	p_c1[17] = "pltjscsz";	p_qp1[17] = "plt";	p_qp2[17] = "lian";
            p_c2[18] = "批料";	p_c3[18] = "620";	p_c1[18] = "pltmblbs";	p_qp1[18] = "plt";	p_qp2[18] = "liao";
            p_c2[19] = "坡楼";	p_c3[19] = "620";	p_c1[19] = "pltmcmyn";	p_qp1[19] = "plt";	p_qp2[19] = "lou";
            p_c2[20] = "坪林";	p_c3[20] = "620";	p_c1[20] = "pltmgcln";	p_qp1[20] = "plt";	p_qp2[20] = "lin";
            p_c2[21] = "培林";	p_c3[21] = "620";	p_c1[21] = "pltmlckn";	p_qp1[21] = "plt";	p_qp2[21] = "lin";
            p_c2[22] = "排卵";	p_c3[22] = "620";	p_c1[22] = "pltmsdsd";	p_qp1[22] = "plt";	p_qp2[22] = "luan";
            p_c2[23] = "排楼";	p_c3[23] = "620";	p_c1[23] = "pltmsmsn";	p_qp1[23] = "plt";	p_qp2[23] = "lou";
            p_c2[24] = "批量";	p_c3[24] = "620";	p_c1[24] = "pltrbhbl";	p_qp1[24] = "plt";	p_qp2[24] = "liang";
            p_c2[25] = "排量";	p_c3[25] = "620";	p_c1[25] = "pltrshsl";	p_qp1[25] = "plt";	p_qp2[25] = "liang";
            p_c2[26] = "坪岭";	p_c3[26] = "620";	p_c1[26] = "pltsgrlm";	p_qp1[26] = "plt";	p_qp2[26] = "ling";
            p_c2[27] = "排练";	p_c3[27] = "620";	p_c1[27] = "pltssfsx";	p_qp1[27] = "plt";	p_qp2[27] = "lian";
            p_c2[28] = "排岭";	p_c3[28] = "620";	p_c1[28] = "pltssrsm";	p_qp1[28] = "plt";	p_qp2[28] = "ling";
            p_c2[29] = "撇缆";	p_c3[29] = "620";	p_c1[29] = "pltsxdfj";	p_qp1[29] = "plt";	p_qp2[29] = "lan";
            p_c2[30] = "批零";	p_c3[30] = "620";	p_c1[30] = "pltybrbm";	p_qp1[30] = "plt";	p_qp2[30] = "ling";
            p_c2[31] = "批露";	p_c3[31] = "620";	p_c1[31] = "pltybzbg";	p_qp1[31] = "plt";	p_qp2[31] = "lu";
            p_c2[32] = "排雷";	p_c3[32] = "620";	p_c1[32] = "pltysrss";	p_qp1[32] = "plt";	p_qp2[32] = "lei";
            p_c2[33] = "坡路";	p_c3[33] = "620";	p_c1[33] = "pltzcfyk";	p_qp1[33] = "plt";	p_qp2[33] = "lu";
            // p_c3 4040 holds a single row here, placed between the 620 group and the 4320 group
            // by numeric value.
            p_c2[34] = "旁落";	p_c3[34] = "4040";	p_c1[34] = "pltclsfg";	p_qp1[34] = "plt";	p_qp2[34] = "luo";
            p_c2[35] = "培黎";	p_c3[35] = "4320";	p_c1[35] = "plthlbks";	p_qp1[35] = "plt";	p_qp2[35] = "li";
            p_c2[36] = "坯料";	p_c3[36] = "4320";	p_c1[36] = "pltmblhs";	p_qp1[36] = "plt";	p_qp2[36] = "liao";
            p_c2[37] = "旁流";	p_c3[37] = "4320";	p_c1[37] = "pltsltfc";	p_qp1[37] = "plt";	p_qp2[37] = "liu";
            p_c2[38] = "抛离";	p_c3[38] = "4320";	p_c1[38] = "plttjxlm";	p_qp1[38] = "plt";	p_qp2[38] = "li";
            p_c2[39] = "旁立";	p_c3[39] = "4320";	p_c1[39] = "plttllfh";	p_qp1[39] = "plt";	p_qp2[39] = "li";
            p_c2[40] = "旁路";	p_c3[40] = "4320";	p_c1[40] = "pltzlffk";	p_qp1[40] = "plt";	p_qp2[40] = "lu";
            // "50021" follows "4320" because the order is numeric; as strings, "50021" would still
            // sort after "4320", but "41" would not sort before "321".
            p_c2[41] = "披了";	p_c3[41] = "50021";	p_c1[41] = "pltzczyz";	p_qp1[41] = "plt";	p_qp2[41] = "le";
            p_c2[42] = "毗连";	p_c3[42] = "50320";	p_c1[42] = "pltcbdbw";	p_qp1[42] = "plt";	p_qp2[42] = "lian";
            p_c2[43] = "埔陇";	p_c3[43] = "50320";	p_c1[43] = "pltefydp";	p_qp1[43] = "plt";	p_qp2[43] = "long";
            p_c2[44] = "毗邻";	p_c3[44] = "50320";	p_c1[44] = "pltlbwbs";	p_qp1[44] = "plt";	p_qp2[44] = "lin";
            p_c2[45] = "排涝";	p_c3[45] = "50320";	p_c1[45] = "pltsscsl";	p_qp1[45] = "plt";	p_qp2[45] = "lao";
            p_c2[46] = "撇拉";	p_c3[46] = "50320";	p_c1[46] = "plttxtfh";	p_qp1[46] = "plt";	p_qp2[46] = "la";
            // Last row of the 50320 group and of the table; pltyczyg is the highest p_c1 in that
            // group.
            p_c2[47] = "披露";	p_c3[47] = "50320";	p_c1[47] = "pltyczyg";	p_qp1[47] = "plt";	p_qp2[47] = "lu";
        }
    }
}
