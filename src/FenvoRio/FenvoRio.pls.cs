/*
 * Loads rows 0 to 46 of the five parallel arrays for words filed under the prefix pls. Each row
 * sets the word in p_c2, a digit string in p_c3 and an eight-letter code in p_c1. It also sets the
 * prefix in p_qp1 and the toneless reading of the second character in p_qp2. Rows are sorted by
 * the numeric value of p_c3 and then alphabetically by p_c1. p_c1 is not unique within this table,
 * so a lookup keyed on p_c1 alone can match more than one word.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Needs all five arrays allocated with at least 47 slots, because the last write goes to
        /// index 46. Slots beyond that are left as they were.
        /// </summary>
        public static void pls1()
        {
            // This code, plszczyz, appears again at row 29 with a different word and p_c3 value,
            // so p_c1 by itself does not pick out one row.
            p_c2[0] = "派了"; 
            p_c3[0] = "41"; 
            p_c1[0] = "plszczyz"; p_qp1[0] = "pls"; p_qp2[0] = "le";
            p_c2[1] = "派乐"; 
            p_c3[1] = "60"; 
            p_c1[1] = "plsfczyb"; p_qp1[1] = "pls"; p_qp2[1] = "le";
            p_c2[2] = "派来"; 
            p_c3[2] = "60"; 
            p_c1[2] = "plswcdyd"; p_qp1[2] = "pls"; p_qp2[2] = "lai";
            p_c2[3] = "派龙"; 
            p_c3[3] = "60"; 
            p_c1[3] = "plsycpyd"; p_qp1[3] = "pls"; p_qp2[3] = "long";
            p_c2[4] = "派力"; 
            p_c3[4] = "60"; 
            p_c1[4] = "plszcpyp"; p_qp1[4] = "pls"; p_qp2[4] = "li";
            // The order follows numeric p_c3, not string order. The strings "41", "60" and "321"
            // come in that sequence, although a plain string sort would put "321" first.
            p_c2[5] = "泡了"; 
            p_c3[5] = "321"; 
            p_c1[5] = "plszbzsz"; p_qp1[5] = "pls"; p_qp2[5] = "le";
            p_c2[6] = "碰了"; 
            p_c3[6] = "321"; 
            p_c1[6] = "plszlzyz"; p_qp1[6] = "pls"; p_qp2[6] = "le";
            p_c2[7] = "漂了"; 
            p_c3[7] = "321"; 
            p_c1[7] = "plszxzsz"; p_qp1[7] = "pls"; p_qp2[7] = "le";
            p_c2[8] = "派朗"; 
            p_c3[8] = "340"; 
            p_c1[8] = "plsdcjyy"; p_qp1[8] = "pls"; p_qp2[8] = "lang";
            p_c2[9] = "派丽"; 
            p_c3[9] = "340"; 
            p_c1[9] = "plshcjyd"; p_qp1[9] = "pls"; p_qp2[9] = "li";
            p_c2[10] = "派利"; 
            p_c3[10] = "340"; 
            p_c1[10] = "plshcsyz"; p_qp1[10] = "pls"; p_qp2[10] = "li";
            p_c2[11] = "漂来"; 
            p_c3[11] = "340"; 
            p_c1[11] = "plswxdsd"; p_qp1[11] = "pls"; p_qp2[11] = "lai";
            // The 620 group is the longest run in this table, rows 12 to 28. Inside it, p_c1
            // climbs from plsdkzsv to plsyxrss, so a new 620 row belongs at its alphabetical place
            // among them.
            p_c2[12] = "彭礼"; 
            p_c3[12] = "620"; 
            p_c1[12] = "plsdkzsv"; p_qp1[12] = "pls"; p_qp2[12] = "li";
            p_c2[13] = "潘耒"; 
            p_c3[13] = "620"; 
            p_c1[13] = "plsfhptn"; p_qp1[13] = "pls"; p_qp2[13] = "lei";
            p_c2[14] = "泡利"; 
            p_c3[14] = "620"; 
            p_c1[14] = "plshbssz"; p_qp1[14] = "pls"; p_qp2[14] = "li";
            p_c2[15] = "彭烈"; 
            p_c3[15] = "620"; 
            p_c1[15] = "plslkssd"; p_qp1[15] = "pls"; p_qp2[15] = "lie";
            p_c2[16] = "潘林"; 
            p_c3[16] = "620"; 
            p_c1[16] = "plsmhctn"; p_qp1[16] = "pls"; p_qp2[16] = "lin";
            p_c2[17] = "潘阆"; 
            p_c3[17] = "620"; 
            p_c1[17] = "plsmhdtg"; p_qp1[17] = "pls"; p_qp2[17] = "lang";
            p_c2[18] = "潘柳"; 
            p_c3[18] = "620"; 
            p_c1[18] = "plsmhftj"; p_qp1[18] = "pls"; p_qp2[18] = "liu";
            p_c2[19] = "彭林"; 
            p_c3[19] = "620"; 
            p_c1[19] = "plsmkcsn"; p_qp1[19] = "pls"; p_qp2[19] = "lin";
            p_c2[20] = "纰漏"; 
            p_c3[20] = "620"; 
            p_c1[20] = "plssbsby"; p_qp1[20] = "pls"; p_qp2[20] = "lou";
            p_c2[21] = "泼赖"; 
            p_c3[21] = "620"; 
            p_c1[21] = "plssvddb"; p_qp1[21] = "pls"; p_qp2[21] = "lai";
            p_c2[22] = "漂流"; 
            p_c3[22] = "620"; 
            p_c1[22] = "plssxtsc"; p_qp1[22] = "pls"; p_qp2[22] = "liu";
            p_c2[23] = "彭亮"; 
            p_c3[23] = "620"; 
            p_c1[23] = "plstkksj"; p_qp1[23] = "pls"; p_qp2[23] = "liang";
            p_c2[24] = "彭立"; 
            p_c3[24] = "620"; 
            p_c1[24] = "plstklsh"; p_qp1[24] = "pls"; p_qp2[24] = "li";
            p_c2[25] = "漂亮"; 
            p_c3[25] = "620"; 
            p_c1[25] = "plstxksj"; p_qp1[25] = "pls"; p_qp2[25] = "liang";
            p_c2[26] = "泼辣"; 
            p_c3[26] = "620"; 
            p_c1[26] = "plsxvmdk"; p_qp1[26] = "pls"; p_qp2[26] = "la";
            p_c2[27] = "彭羚"; 
            p_c3[27] = "620"; 
            p_c1[27] = "plsykrsm"; p_qp1[27] = "pls"; p_qp2[27] = "ling";
            p_c2[28] = "漂雷"; 
            p_c3[28] = "620"; 
            p_c1[28] = "plsyxrss"; p_qp1[28] = "pls"; p_qp2[28] = "lei";
            // Repeats row 0's p_c1 but carries p_c3 4021 rather than 41. This keeps the two rows
            // apart when both fields are used, and places this row after the 620 group.
            p_c2[29] = "破了"; 
            p_c3[29] = "4021"; 
            p_c1[29] = "plszczyz"; p_qp1[29] = "pls"; p_qp2[29] = "le";
            p_c2[30] = "破两"; 
            p_c3[30] = "4040"; 
            p_c1[30] = "plsbcpyn"; p_qp1[30] = "pls"; p_qp2[30] = "liang";
            p_c2[31] = "破落"; 
            p_c3[31] = "4040"; 
            p_c1[31] = "plsccsyg"; p_qp1[31] = "pls"; p_qp2[31] = "luo";
            p_c2[32] = "瀑落"; 
            p_c3[32] = "4040"; 
            p_c1[32] = "plscrssg"; p_qp1[32] = "pls"; p_qp2[32] = "luo";
            p_c2[33] = "派隆"; 
            p_c3[33] = "4040"; 
            p_c1[33] = "plsecfys"; p_qp1[33] = "pls"; p_qp2[33] = "long";
            p_c2[34] = "破烂"; 
            p_c3[34] = "4320"; 
            p_c1[34] = "plshclys"; p_qp1[34] = "pls"; p_qp2[34] = "lan";
            p_c2[35] = "破裂"; 
            p_c3[35] = "4320"; 
            p_c1[35] = "plslctyy"; p_qp1[35] = "pls"; p_qp2[35] = "lie";
            p_c2[36] = "破例"; 
            p_c3[36] = "4320"; 
            p_c1[36] = "plsrcdyd"; p_qp1[36] = "pls"; p_qp2[36] = "li";
            p_c2[37] = "破浪"; 
            p_c3[37] = "4320"; 
            p_c1[37] = "plsscdyg"; p_qp1[37] = "pls"; p_qp2[37] = "lang";
            p_c2[38] = "破禄"; 
            p_c3[38] = "4320"; 
            p_c1[38] = "plsscjys"; p_qp1[38] = "pls"; p_qp2[38] = "lu";
            p_c2[39] = "彭蠡"; 
            p_c3[39] = "4320"; 
            p_c1[39] = "plstkcsc"; p_qp1[39] = "pls"; p_qp2[39] = "li";
            p_c2[40] = "彭珑"; 
            p_c3[40] = "4320"; 
            p_c1[40] = "plswkysp"; p_qp1[40] = "pls"; p_qp2[40] = "long";
            p_c2[41] = "破鳞"; 
            p_c3[41] = "4320"; 
            p_c1[41] = "plsycmyc"; p_qp1[41] = "pls"; p_qp2[41] = "lin";
            p_c2[42] = "破脸"; 
            p_c3[42] = "4320"; 
            p_c1[42] = "plsycrye"; p_qp1[42] = "pls"; p_qp2[42] = "lian";
            p_c2[43] = "破路"; 
            p_c3[43] = "4320"; 
            p_c1[43] = "plszcfyk"; p_qp1[43] = "pls"; p_qp2[43] = "lu";
            p_c2[44] = "破笠"; 
            p_c3[44] = "4320"; 
            p_c1[44] = "plszctyh"; p_qp1[44] = "pls"; p_qp2[44] = "li";
            p_c2[45] = "破锣"; 
            p_c3[45] = "8020"; 
            p_c1[45] = "plsjcwyx"; p_qp1[45] = "pls"; p_qp2[45] = "luo";
            // Last row; "50040" is the largest p_c3 in the table, which is why the row sits at the
            // end even though its p_c1 sorts mid-alphabet.
            p_c2[46] = "派拉"; 
            p_c3[46] = "50040"; 
            p_c1[46] = "plstctyh"; p_qp1[46] = "pls"; p_qp2[46] = "la";
        }
    }
}
