/*
 * Loads the 32-row table for the key "xyl" into the shared parallel arrays at indices 0 to 31,
 * with one row per index across p_c2, p_c3, p_c1, p_qp1 and p_qp2. As in the other key tables,
 * p_c1 starts with the key, p_qp1 repeats it, and p_qp2 gives the pinyin of the word's second
 * character. Rows are ordered by ascending numeric p_c3, then by p_c1.
 */
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Needs arrays with at least 32 slots. Indices past 31 are left untouched, so rows from a
        /// longer earlier fill still show beyond this table's end.
        /// </summary>
        public static void xyl1()
        {
            // The single "41" row comes first because 41 is the smallest p_c3 here. As text, "41"
            // would sort after "340", so the order is numeric, not string order.
            p_c2[0] = "心一"; p_c3[0] = "41"; p_c1[0] = "xylhvhdh"; p_qp1[0] = "xyl"; p_qp2[0] = "yi";
            p_c2[1] = "心痒"; p_c3[1] = "60"; p_c1[1] = "xylbvlds"; p_qp1[1] = "xyl"; p_qp2[1] = "yang";
            p_c2[2] = "心音"; p_c3[2] = "60"; p_c1[2] = "xyllvkdh"; p_qp1[2] = "xyl"; p_qp2[2] = "yin";
            p_c2[3] = "心约"; p_c3[3] = "60"; p_c1[3] = "xylsvbdd"; p_qp1[3] = "xyl"; p_qp2[3] = "yue";
            p_c2[4] = "心以"; p_c3[4] = "60"; p_c1[4] = "xylvvddr"; p_qp1[4] = "xyl"; p_qp2[4] = "yi";
            p_c2[5] = "心要"; p_c3[5] = "60"; p_c1[5] = "xylxvvdc"; p_qp1[5] = "xyl"; p_qp2[5] = "yao";
            p_c2[6] = "心意"; p_c3[6] = "60"; p_c1[6] = "xylyvsdv"; p_qp1[6] = "xyl"; p_qp2[6] = "yi";
            p_c2[7] = "心有"; p_c3[7] = "60"; p_c1[7] = "xylzvjde"; p_qp1[7] = "xyl"; p_qp2[7] = "you";
            // p_c3 moves to "340" at index 8, and the p_c1 ordering restarts at xylbvsdr. This
            // group runs through index 22, fifteen rows.
            p_c2[8] = "心疑"; p_c3[8] = "340"; p_c1[8] = "xylbvsdr"; p_qp1[8] = "xyl"; p_qp2[8] = "yi";
            p_c2[9] = "心药"; p_c3[9] = "340"; p_c1[9] = "xylcvsds"; p_qp1[9] = "xyl"; p_qp2[9] = "yao";
            p_c2[10] = "心鱼"; p_c3[10] = "340"; p_c1[10] = "xyldvtdh"; p_qp1[10] = "xyl"; p_qp2[10] = "yu";
            p_c2[11] = "心云"; p_c3[11] = "340"; p_c1[11] = "xylhvhdm"; p_qp1[11] = "xyl"; p_qp2[11] = "yun";
            p_c2[12] = "心雨"; p_c3[12] = "340"; p_c1[12] = "xylhvjdh"; p_qp1[12] = "xyl"; p_qp2[12] = "yu";
            p_c2[13] = "袭用"; p_c3[13] = "340"; p_c1[13] = "xyljteys"; p_qp1[13] = "xyl"; p_qp2[13] = "yong";
            p_c2[14] = "心园"; p_c3[14] = "340"; p_c1[14] = "xylkvede"; p_qp1[14] = "xyl"; p_qp2[14] = "yuan";
            p_c2[15] = "心眼"; p_c3[15] = "340"; p_c1[15] = "xylmvjdy"; p_qp1[15] = "xyl"; p_qp2[15] = "yan";
            p_c2[16] = "心仪"; p_c3[16] = "340"; p_c1[16] = "xylrvddx"; p_qp1[16] = "xyl"; p_qp2[16] = "yi";
            p_c2[17] = "心硬"; p_c3[17] = "340"; p_c1[17] = "xylsvcdn"; p_qp1[17] = "xyl"; p_qp2[17] = "ying";
            p_c2[18] = "心源"; p_c3[18] = "340"; p_c1[18] = "xylsvcdx"; p_qp1[18] = "xyl"; p_qp2[18] = "yuan";
            p_c2[19] = "心怡"; p_c3[19] = "340"; p_c1[19] = "xylxvmdk"; p_qp1[19] = "xyl"; p_qp2[19] = "yi";
            p_c2[20] = "心谊"; p_c3[20] = "340"; p_c1[20] = "xylyvgdq"; p_qp1[20] = "xyl"; p_qp2[20] = "yi";
            p_c2[21] = "心语"; p_c3[21] = "340"; p_c1[21] = "xylyvwdk"; p_qp1[21] = "xyl"; p_qp2[21] = "yu";
            p_c2[22] = "心也"; p_c3[22] = "340"; p_c1[22] = "xylzvsdv"; p_qp1[22] = "xyl"; p_qp2[22] = "ye";
            p_c2[23] = "辛叶"; p_c3[23] = "620"; p_c1[23] = "xylkhhss"; p_qp1[23] = "xyl"; p_qp2[23] = "ye";
            p_c2[24] = "辛酉"; p_c3[24] = "620"; p_c1[24] = "xylwhksh"; p_qp1[24] = "xyl"; p_qp2[24] = "you";
            p_c2[25] = "辛运"; p_c3[25] = "620"; p_c1[25] = "xylyhdsw"; p_qp1[25] = "xyl"; p_qp2[25] = "yun";
            // The two "4040" rows come before the three "4320" rows. The single "50040" row at
            // index 31 has the largest p_c3 and ends the table.
            p_c2[26] = "心缘"; p_c3[26] = "4040"; p_c1[26] = "xylsvvds"; p_qp1[26] = "xyl"; p_qp2[26] = "yuan";
            p_c2[27] = "心悦"; p_c3[27] = "4040"; p_c1[27] = "xylxvldx"; p_qp1[27] = "xyl"; p_qp2[27] = "yue";
            p_c2[28] = "孝义"; p_c3[28] = "4320"; p_c1[28] = "xyldlphn"; p_qp1[28] = "xyl"; p_qp2[28] = "yi";
            p_c2[29] = "孝衣"; p_c3[29] = "4320"; p_c1[29] = "xyltlphy"; p_qp1[29] = "xyl"; p_qp2[29] = "yi";
            p_c2[30] = "孝养"; p_c3[30] = "4320"; p_c1[30] = "xylylnhd"; p_qp1[30] = "xyl"; p_qp2[30] = "yang";
            p_c2[31] = "心愿"; p_c3[31] = "50040"; p_c1[31] = "xylyvsdv"; p_qp1[31] = "xyl"; p_qp2[31] = "yuan";
        }
    }
}
