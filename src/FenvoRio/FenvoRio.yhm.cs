/*
 * Loads 33 words whose p_c1 codes begin with "yhm" into the same five parallel arrays, index by
 * index. Rows are ordered by the numeric value of p_c3 and, within equal p_c3, by p_c1. p_qp2
 * holds the toneless pinyin of the second character, and p_qp1 repeats the three-letter prefix on
 * each row.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Assigns indices 0 to 32, so the arrays need at least 33 slots; nothing here clears or
        /// counts entries, so slots past 32 stay as they were.
        /// </summary>
        public static void yhm1()
        {
            //本文件因为是数量较大的数据，单独定义成一个文件以免其它文件难于编辑

            p_c2[0] = "验货"; p_c3[0] = "340"; p_c1[0] = "yhmhrjer"; p_qp1[0] = "yhm"; p_qp2[0] = "huo";
            // Rows 0 to 4 share p_c3 "340", and their p_c1 codes rise from "yhmhrjer" to
            // "yhmswblm".
            p_c2[1] = "杨华"; p_c3[1] = "340"; p_c1[1] = "yhmhwhls"; p_qp1[1] = "yhm"; p_qp2[1] = "hua";
            p_c2[2] = "杨和"; p_c3[2] = "340"; p_c1[2] = "yhmhwjlh"; p_qp1[2] = "yhm"; p_qp2[2] = "he";
            p_c2[3] = "眼火"; p_c3[3] = "340"; p_c1[3] = "yhmljpyn"; p_qp1[3] = "yhm"; p_qp2[3] = "huo";
            p_c2[4] = "杨海"; p_c3[4] = "340"; p_c1[4] = "yhmswblm"; p_qp1[4] = "yhm"; p_qp2[4] = "hai";
            // This is the first row of the 620 group, so p_c1 restarts at "yhmc": sorting by p_c3
            // comes before sorting by p_c1.
            p_c2[5] = "樱花"; p_c3[5] = "620"; p_c1[5] = "yhmcbrnb"; p_qp1[5] = "yhm"; p_qp2[5] = "hua";
            p_c2[6] = "眼花"; p_c3[6] = "620"; p_c1[6] = "yhmcjryb"; p_qp1[6] = "yhm"; p_qp2[6] = "hua";
            p_c2[7] = "杨花"; p_c3[7] = "620"; p_c1[7] = "yhmcwrlb"; p_qp1[7] = "yhm"; p_qp2[7] = "hua";
            p_c2[8] = "甬煌"; p_c3[8] = "620"; p_c1[8] = "yhmhybsw"; p_qp1[8] = "yhm"; p_qp2[8] = "huang";
            p_c2[9] = "驭虎"; p_c3[9] = "620"; p_c1[9] = "yhmhzpnw"; p_qp1[9] = "yhm"; p_qp2[9] = "hu";
            p_c2[10] = "眼含"; p_c3[10] = "620"; p_c1[10] = "yhmjjjyh"; p_qp1[10] = "yhm"; p_qp2[10] = "han";
            p_c2[11] = "杨槐"; p_c3[11] = "620"; p_c1[11] = "yhmmwblm"; p_qp1[11] = "yhm"; p_qp2[11] = "huai";
            p_c2[12] = "杨桓"; p_c3[12] = "620"; p_c1[12] = "yhmmwelr"; p_qp1[12] = "yhm"; p_qp2[12] = "huan";
            p_c2[13] = "样会"; p_c3[13] = "620"; p_c1[13] = "yhmrlhsm"; p_qp1[13] = "yhm"; p_qp2[13] = "hui";
            p_c2[14] = "杨晦"; p_c3[14] = "620"; p_c1[14] = "yhmrwblm"; p_qp1[14] = "yhm"; p_qp2[14] = "hui";
            p_c2[15] = "杨昊"; p_c3[15] = "620"; p_c1[15] = "yhmrwelr"; p_qp1[15] = "yhm"; p_qp2[15] = "hao";
            p_c2[16] = "樱红"; p_c3[16] = "620"; p_c1[16] = "yhmsbens"; p_qp1[16] = "yhm"; p_qp2[16] = "hong";
            p_c2[17] = "眼红"; p_c3[17] = "620"; p_c1[17] = "yhmsjeys"; p_qp1[17] = "yhm"; p_qp2[17] = "hong";
            p_c2[18] = "眼活"; p_c3[18] = "620"; p_c1[18] = "yhmsjqyk"; p_qp1[18] = "yhm"; p_qp2[18] = "huo";
            p_c2[19] = "眼黑"; p_c3[19] = "620"; p_c1[19] = "yhmsjtyh"; p_qp1[19] = "yhm"; p_qp2[19] = "hei";
            p_c2[20] = "杨红"; p_c3[20] = "620"; p_c1[20] = "yhmswels"; p_qp1[20] = "yhm"; p_qp2[20] = "hong";
            p_c2[21] = "杨涵"; p_c3[21] = "620"; p_c1[21] = "yhmswllk"; p_qp1[21] = "yhm"; p_qp2[21] = "han";
            p_c2[22] = "杨洪"; p_c3[22] = "620"; p_c1[22] = "yhmswnlb"; p_qp1[22] = "yhm"; p_qp2[22] = "hong";
            p_c2[23] = "樱豪"; p_c3[23] = "620"; p_c1[23] = "yhmtbkns"; p_qp1[23] = "yhm"; p_qp2[23] = "hao";
            p_c2[24] = "眼护"; p_c3[24] = "620"; p_c1[24] = "yhmtjdys"; p_qp1[24] = "yhm"; p_qp2[24] = "hu";
            p_c2[25] = "杨恢"; p_c3[25] = "620"; p_c1[25] = "yhmxwzlh"; p_qp1[25] = "yhm"; p_qp2[25] = "hui";
            // p_c3 is stored as text but ordered numerically, so "4040" follows "620" here,
            // although as strings "4040" would sort before "620".
            p_c2[26] = "椰海"; p_c3[26] = "4040"; p_c1[26] = "yhmsebem"; p_qp1[26] = "yhm"; p_qp2[26] = "hai";
            // Within the 4320 group the order again follows p_c1, from "yhmbeses" up to "yhmswzly"
            // at index 32.
            p_c2[27] = "椰皇"; p_c3[27] = "4320"; p_c1[27] = "yhmbeses"; p_qp1[27] = "yhm"; p_qp2[27] = "huang";
            p_c2[28] = "阎辉"; p_c3[28] = "4320"; p_c1[28] = "yhmgdgjc"; p_qp1[28] = "yhm"; p_qp2[28] = "hui";
            p_c2[29] = "阉宦"; p_c3[29] = "4320"; p_c1[29] = "yhmgdjds"; p_qp1[29] = "yhm"; p_qp2[29] = "huan";
            p_c2[30] = "杨晖"; p_c3[30] = "4320"; p_c1[30] = "yhmrwglc"; p_qp1[30] = "yhm"; p_qp2[30] = "hui";
            p_c2[31] = "杨浩"; p_c3[31] = "4320"; p_c1[31] = "yhmswnlk"; p_qp1[31] = "yhm"; p_qp2[31] = "hao";
            // Index 32 is the last row this method writes, which gives 33 rows.
            p_c2[32] = "杨翰"; p_c3[32] = "4320"; p_c1[32] = "yhmswzly"; p_qp1[32] = "yhm"; p_qp2[32] = "han";

        }
    }
}
