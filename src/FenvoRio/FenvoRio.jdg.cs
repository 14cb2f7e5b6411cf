/*
 * Loads thirty-one rows into the shared static arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2, keeping
 * all five at the same index. Each p_c1 begins with "jdg", the same as p_qp1. Rows are sorted by
 * p_c3 read as a number, then by p_c1. No two rows in this table share a p_c1 code.
 */
using System.Windows.Forms;


namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes indices 0 through 30, so each array needs at least 31 slots. Indices past 30 are
        /// left as they were.
        /// </summary>
        public static void jdg1()
        {
            // The smallest p_c3 value, "41", is at index 0, ahead of the three "60" rows.
            p_c2[0] = "家的"; p_c3[0] = "41"; p_c1[0] = "jdgbcbnd"; p_qp1[0] = "jdg"; p_qp2[0] = "de";
            p_c2[1] = "家大"; p_c3[1] = "60"; p_c1[1] = "jdghcpnn"; p_qp1[1] = "jdg"; p_qp2[1] = "da";
            p_c2[2] = "家朵"; p_c3[2] = "60"; p_c1[2] = "jdgjccnn"; p_qp1[2] = "jdg"; p_qp2[2] = "duo";
            p_c2[3] = "家对"; p_c3[3] = "60"; p_c1[3] = "jdgycsnd"; p_qp1[3] = "jdg"; p_qp2[3] = "dui";
            // The run of fifteen "340" rows starts here, at indices 4 to 18, in alphabetical order
            // of p_c1.
            p_c2[4] = "军队"; p_c3[4] = "340"; p_c1[4] = "jdgefpsn"; p_qp1[4] = "jdg"; p_qp2[4] = "dui";
            p_c2[5] = "军东"; p_c3[5] = "340"; p_c1[5] = "jdgffzsb"; p_qp1[5] = "jdg"; p_qp2[5] = "dong";
            p_c2[6] = "家底"; p_c3[6] = "340"; p_c1[6] = "jdggcsnd"; p_qp1[6] = "jdg"; p_qp2[6] = "di";
            p_c2[7] = "家丁"; p_c3[7] = "340"; p_c1[7] = "jdghcznz"; p_qp1[7] = "jdg"; p_qp2[7] = "ding";
            p_c2[8] = "军大"; p_c3[8] = "340"; p_c1[8] = "jdghfpsn"; p_qp1[8] = "jdg"; p_qp2[8] = "da";
            p_c2[9] = "家电"; p_c3[9] = "340"; p_c1[9] = "jdgkchnv"; p_qp1[9] = "jdg"; p_qp2[9] = "dian";
            p_c2[10] = "家弟"; p_c3[10] = "340"; p_c1[10] = "jdglcgnp"; p_qp1[10] = "jdg"; p_qp2[10] = "di";
            p_c2[11] = "家杜"; p_c3[11] = "340"; p_c1[11] = "jdgmcsnh"; p_qp1[11] = "jdg"; p_qp2[11] = "du";
            p_c2[12] = "家道"; p_c3[12] = "340"; p_c1[12] = "jdgscdnw"; p_qp1[12] = "jdg"; p_qp2[12] = "dao";
            p_c2[13] = "家岛"; p_c3[13] = "340"; p_c1[13] = "jdgscwns"; p_qp1[13] = "jdg"; p_qp2[13] = "dao";
            p_c2[14] = "军打"; p_c3[14] = "340"; p_c1[14] = "jdgtfhsz"; p_qp1[14] = "jdg"; p_qp2[14] = "da";
            p_c2[15] = "军地"; p_c3[15] = "340"; p_c1[15] = "jdgtfzsv"; p_qp1[15] = "jdg"; p_qp2[15] = "di";
            p_c2[16] = "家当"; p_c3[16] = "340"; p_c1[16] = "jdgxcgnh"; p_qp1[16] = "jdg"; p_qp2[16] = "dang";
            p_c2[17] = "家迪"; p_c3[17] = "340"; p_c1[17] = "jdgycdnw"; p_qp1[17] = "jdg"; p_qp2[17] = "di";
            p_c2[18] = "家都"; p_c3[18] = "340"; p_c1[18] = "jdgzcwns"; p_qp1[18] = "jdg"; p_qp2[18] = "du";
            // The six "620" rows follow at indices 19 to 24, then four "4320" rows at 25 to 28.
            p_c2[19] = "军带"; p_c3[19] = "620"; p_c1[19] = "jdgcfssj"; p_qp1[19] = "jdg"; p_qp2[19] = "dai";
            p_c2[20] = "疆独"; p_c3[20] = "620"; p_c1[20] = "jdgqtzjd"; p_qp1[20] = "jdg"; p_qp2[20] = "du";
            p_c2[21] = "寄读"; p_c3[21] = "620"; p_c1[21] = "jdgydskm"; p_qp1[21] = "jdg"; p_qp2[21] = "du";
            p_c2[22] = "寄到"; p_c3[22] = "620"; p_c1[22] = "jdgzdskz"; p_qp1[22] = "jdg"; p_qp2[22] = "dao";
            p_c2[23] = "军刀"; p_c3[23] = "620"; p_c1[23] = "jdgzfpsp"; p_qp1[23] = "jdg"; p_qp2[23] = "dao";
            p_c2[24] = "军都"; p_c3[24] = "620"; p_c1[24] = "jdgzfwss"; p_qp1[24] = "jdg"; p_qp2[24] = "du";
            p_c2[25] = "军兜"; p_c3[25] = "4320"; p_c1[25] = "jdgffbse"; p_qp1[25] = "jdg"; p_qp2[25] = "dou";
            p_c2[26] = "戒毒"; p_c3[26] = "4320"; p_c1[26] = "jdgfzvsl"; p_qp1[26] = "jdg"; p_qp2[26] = "du";
            p_c2[27] = "戒断"; p_c3[27] = "4320"; p_c1[27] = "jdgmzvsj"; p_qp1[27] = "jdg"; p_qp2[27] = "duan";
            p_c2[28] = "戒刀"; p_c3[28] = "4320"; p_c1[28] = "jdgzzpsp"; p_qp1[28] = "jdg"; p_qp2[28] = "dao";
            // The order holds only when p_c3 is read as a number. Compared as text, "600040" at
            // index 30 would sort before "8020" at index 29, because '6' comes before '8'.
            p_c2[29] = "戒掉"; p_c3[29] = "8020"; p_c1[29] = "jdgtzbsz"; p_qp1[29] = "jdg"; p_qp2[29] = "diao";
            p_c2[30] = "靳东"; p_c3[30] = "600040"; p_c1[30] = "jdgfczsb"; p_qp1[30] = "jdg"; p_qp2[30] = "dong";

        }
    }
}
