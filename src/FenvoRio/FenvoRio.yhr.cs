/*
 * Loads 27 "yhr" words into the shared parallel arrays, keeping p_c2, p_c3, p_c1, p_qp1 and p_qp2
 * aligned by index. Rows are ordered by the numeric value of p_c3 and, within each p_c3 value, by
 * p_c1. p_qp2 gives the toneless pinyin of the second character.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes indices 0 to 26, so each array must have at least 27 slots; slots from 27 up keep
        /// their earlier contents.
        /// </summary>
        public static void yhr1()
        {
            //本文件因为是数量较大的数据，单独定义成一个文件以免其它文件难于编辑

            p_c2[0] = "易后"; p_c3[0] = "340"; p_c1[0] = "yhrcbhlk"; p_qp1[0] = "yhr"; p_qp2[0] = "hou";
            p_c2[1] = "余户"; p_c3[1] = "340"; p_c1[1] = "yhrdegxp"; p_qp1[1] = "yhr"; p_qp2[1] = "hu";
            p_c2[2] = "易和"; p_c3[2] = "340"; p_c1[2] = "yhrhbjlh"; p_qp1[2] = "yhr"; p_qp2[2] = "he";
            p_c2[3] = "仪和"; p_c3[3] = "340"; p_c1[3] = "yhrhdjxh"; p_qp1[3] = "yhr"; p_qp2[3] = "he";
            p_c2[4] = "余杭"; p_c3[4] = "340"; p_c1[4] = "yhrmetxj"; p_qp1[4] = "yhr"; p_qp2[4] = "hang";
            p_c2[5] = "伊海"; p_c3[5] = "340"; p_c1[5] = "yhrsjbpm"; p_qp1[5] = "yhr"; p_qp2[5] = "hai";
            p_c2[6] = "余怀"; p_c3[6] = "340"; p_c1[6] = "yhrxecxb"; p_qp1[6] = "yhr"; p_qp2[6] = "huai";
            // The 620 group starts here and runs to index 21, with p_c1 codes climbing from
            // "yhrcbslv" to "yhrxezxh".
            p_c2[7] = "易患"; p_c3[7] = "620"; p_c1[7] = "yhrcbslv"; p_qp1[7] = "yhr"; p_qp2[7] = "huan";
            p_c2[8] = "优厚"; p_c3[8] = "620"; p_c1[8] = "yhrcyrdz"; p_qp1[8] = "yhr"; p_qp2[8] = "hou";
            p_c2[9] = "优惠"; p_c3[9] = "620"; p_c1[9] = "yhrfykdx"; p_qp1[9] = "yhr"; p_qp2[9] = "hui";
            p_c2[10] = "余辉"; p_c3[10] = "620"; p_c1[10] = "yhrgegxc"; p_qp1[10] = "yhr"; p_qp2[10] = "hui";
            p_c2[11] = "映辉"; p_c3[11] = "620"; p_c1[11] = "yhrgkgrc"; p_qp1[11] = "yhr"; p_qp2[11] = "hui";
            // Rows 2 and 12 share the p_c1 stem "yhrhbjl" and differ only in the last letter,
            // which is all that separates them.
            p_c2[12] = "易货"; p_c3[12] = "620"; p_c1[12] = "yhrhbjlr"; p_qp1[12] = "yhr"; p_qp2[12] = "huo";
            p_c2[13] = "易烘"; p_c3[13] = "620"; p_c1[13] = "yhrhbnlb"; p_qp1[13] = "yhr"; p_qp2[13] = "hong";
            p_c2[14] = "余盒"; p_c3[14] = "620"; p_c1[14] = "yhrhekxd"; p_qp1[14] = "yhr"; p_qp2[14] = "he";
            p_c2[15] = "晕糊"; p_c3[15] = "620"; p_c1[15] = "yhrmggcy"; p_qp1[15] = "yhr"; p_qp2[15] = "hu";
            p_c2[16] = "晕乎"; p_c3[16] = "620"; p_c1[16] = "yhrpglcs"; p_qp1[16] = "yhr"; p_qp2[16] = "hu";
            p_c2[17] = "仪化"; p_c3[17] = "620"; p_c1[17] = "yhrrdvxp"; p_qp1[17] = "yhr"; p_qp2[17] = "hua";
            p_c2[18] = "优化"; p_c3[18] = "620"; p_c1[18] = "yhrryvdp"; p_qp1[18] = "yhr"; p_qp2[18] = "hua";
            p_c2[19] = "映红"; p_c3[19] = "620"; p_c1[19] = "yhrskers"; p_qp1[19] = "yhr"; p_qp2[19] = "hong";
            p_c2[20] = "易恒"; p_c3[20] = "620"; p_c1[20] = "yhrxbelr"; p_qp1[20] = "yhr"; p_qp2[20] = "heng";
            p_c2[21] = "余恢"; p_c3[21] = "620"; p_c1[21] = "yhrxezxh"; p_qp1[21] = "yhr"; p_qp2[21] = "hui";
            // The single 4040 row sits between the 620 and 4320 groups, which matches numeric
            // rather than string order of p_c3.
            p_c2[22] = "俞和"; p_c3[22] = "4040"; p_c1[22] = "yhrhhjdh"; p_qp1[22] = "yhr"; p_qp2[22] = "he";
            p_c2[23] = "余晖"; p_c3[23] = "4320"; p_c1[23] = "yhrregxc"; p_qp1[23] = "yhr"; p_qp2[23] = "hui";
            p_c2[24] = "映晖"; p_c3[24] = "4320"; p_c1[24] = "yhrrkgrc"; p_qp1[24] = "yhr"; p_qp2[24] = "hui";
            p_c2[25] = "余浩"; p_c3[25] = "4320"; p_c1[25] = "yhrsenxk"; p_qp1[25] = "yhr"; p_qp2[25] = "hao";
            // The 600320 row is written last because it has the largest p_c3 value in this method.
            p_c2[26] = "余蘅"; p_c3[26] = "600320"; p_c1[26] = "yhrcecxd"; p_qp1[26] = "yhr"; p_qp2[26] = "heng";

        }
    }
}
