/*
 * Fills five parallel static arrays of the partial FenvoRio class with a fixed table of 63
 * entries, one entry per index from 0 to 62. For each index, p_c2 gets a two-character Chinese
 * word and p_qp2 the pinyin of that word's second character. p_qp1 gets the constant "ylg", p_c1
 * an eight-letter code beginning with "ylg", and p_c3 a number stored as a string. Entries are
 * ordered by ascending p_c3 and, within equal p_c3, by ascending p_c1. The method returns nothing,
 * so indices 0–62 hold these values only after ylg1 has run, and calling it again rewrites the
 * same slots.
 */
using System.Data.OleDb;
using System.Windows.Forms;
using System.Drawing.Text;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region 取数据
        /// <summary>
        /// Each array must hold at least 63 elements; a shorter one throws IndexOutOfRangeException
        /// at its first out-of-range write, after earlier slots have already been filled. Slots
        /// from 63 upward are never touched, so whatever they held before stays.
        /// </summary>
        public static void ylg1()
        {
            // The same index describes one entry across all five arrays, so an edited line must
            // keep its five assignments on one index. For example, index 0 pairs 应了 with pinyin
            // "le", code "ylgzszhz" and p_c3 "41". Each index is hard-coded, so inserting an entry
            // mid-table means renumbering the rest, and a repeated index silently overwrites the
            // earlier entry.
            p_c2[0] = "应了"; p_c3[0] = "41"; p_c1[0] = "ylgzszhz"; p_qp1[0] = "ylg"; p_qp2[0] = "le";
            // Indices 1–4 share p_c3 "60" and follow the single "41" entry, which keeps p_c3
            // ascending. Within the group, p_c1 runs upward: "ylgkszhp", "ylgwsdhd", "ylgysphd",
            // "ylgzsphp".
            p_c2[1] = "应另"; p_c3[1] = "60"; p_c1[1] = "ylgkszhp"; p_qp1[1] = "ylg"; p_qp2[1] = "ling";
            p_c2[2] = "应来"; p_c3[2] = "60"; p_c1[2] = "ylgwsdhd"; p_qp1[2] = "ylg"; p_qp2[2] = "lai";
            p_c2[3] = "应龙"; p_c3[3] = "60"; p_c1[3] = "ylgysphd"; p_qp1[3] = "ylg"; p_qp2[3] = "long";
            p_c2[4] = "应力"; p_c3[4] = "60"; p_c1[4] = "ylgzsphp"; p_qp1[4] = "ylg"; p_qp2[4] = "li";
            // The "340" group spans indices 5–22, again with p_c1 in ascending order, so
            // "ylgesllt" comes before "ylgfrznb".
            p_c2[5] = "亚联"; p_c3[5] = "340"; p_c1[5] = "ylgesllt"; p_qp1[5] = "ylg"; p_qp2[5] = "lian";
            p_c2[6] = "宴乐"; p_c3[6] = "340"; p_c1[6] = "ylgfrznb"; p_qp1[6] = "ylg"; p_qp2[6] = "le";
            p_c2[7] = "应留"; p_c3[7] = "340"; p_c1[7] = "ylgfsdht"; p_qp1[7] = "ylg"; p_qp2[7] = "liu";
            p_c2[8] = "玉里"; p_c3[8] = "340"; p_c1[8] = "ylgjhhdh"; p_qp1[8] = "ylg"; p_qp2[8] = "li";
            p_c2[9] = "玉老"; p_c3[9] = "340"; p_c1[9] = "ylglhpdv"; p_qp1[9] = "ylg"; p_qp2[9] = "lao";
            p_c2[10] = "亚类"; p_c3[10] = "340"; p_c1[10] = "ylgmszln"; p_qp1[10] = "ylg"; p_qp2[10] = "lei";
            p_c2[11] = "严令"; p_c3[11] = "340"; p_c1[11] = "ylgrxdpm"; p_qp1[11] = "ylg"; p_qp2[11] = "ling";
            p_c2[12] = "应立"; p_c3[12] = "340"; p_c1[12] = "ylgtslhh"; p_qp1[12] = "ylg"; p_qp2[12] = "li";
            p_c2[13] = "欲来"; p_c3[13] = "340"; p_c1[13] = "ylgwddrd"; p_qp1[13] = "ylg"; p_qp2[13] = "lai";
            p_c2[14] = "玉来"; p_c3[14] = "340"; p_c1[14] = "ylgwhddd"; p_qp1[14] = "ylg"; p_qp2[14] = "lai";
            p_c2[15] = "亚来"; p_c3[15] = "340"; p_c1[15] = "ylgwsdld"; p_qp1[15] = "ylg"; p_qp2[15] = "lai";
            p_c2[16] = "引来"; p_c3[16] = "340"; p_c1[16] = "ylgwwdsd"; p_qp1[16] = "ylg"; p_qp2[16] = "lai";
            p_c2[17] = "宜来"; p_c3[17] = "340"; p_c1[17] = "ylgwydhd"; p_qp1[17] = "ylg"; p_qp2[17] = "lai";
            p_c2[18] = "玉龙"; p_c3[18] = "340"; p_c1[18] = "ylgyhpdd"; p_qp1[18] = "ylg"; p_qp2[18] = "long";
            p_c2[19] = "亚龙"; p_c3[19] = "340"; p_c1[19] = "ylgyspld"; p_qp1[19] = "ylg"; p_qp2[19] = "long";
            p_c2[20] = "严龙"; p_c3[20] = "340"; p_c1[20] = "ylgyxppd"; p_qp1[20] = "ylg"; p_qp2[20] = "long";
            p_c2[21] = "尹力"; p_c3[21] = "340"; p_c1[21] = "ylgzhppp"; p_qp1[21] = "ylg"; p_qp2[21] = "li";
            p_c2[22] = "引力"; p_c3[22] = "340"; p_c1[22] = "ylgzwpsp"; p_qp1[22] = "ylg"; p_qp2[22] = "li";
            // The "620" group starts here and runs through index 48, still sorted by p_c1 from
            // "ylgchcdz" to "ylgzwfsk".
            p_c2[23] = "玉莲"; p_c3[23] = "620"; p_c1[23] = "ylgchcdz"; p_qp1[23] = "ylg"; p_qp2[23] = "lian";
            p_c2[24] = "尹莉"; p_c3[24] = "620"; p_c1[24] = "ylgchhpd"; p_qp1[24] = "ylg"; p_qp2[24] = "li";
            p_c2[25] = "亚历"; p_c3[25] = "620"; p_c1[25] = "ylgcszlp"; p_qp1[25] = "ylg"; p_qp2[25] = "li";
            p_c2[26] = "严厉"; p_c3[26] = "620"; p_c1[26] = "ylgcxcpz"; p_qp1[26] = "ylg"; p_qp2[26] = "li";
            p_c2[27] = "宜良"; p_c3[27] = "620"; p_c1[27] = "ylgdyjhy"; p_qp1[27] = "ylg"; p_qp2[27] = "liang";
            p_c2[28] = "玉丽"; p_c3[28] = "620"; p_c1[28] = "ylghhjdd"; p_qp1[28] = "ylg"; p_qp2[28] = "li";
            p_c2[29] = "亚利"; p_c3[29] = "620"; p_c1[29] = "ylghsslz"; p_qp1[29] = "ylg"; p_qp2[29] = "li";
            p_c2[30] = "欲裂"; p_c3[30] = "620"; p_c1[30] = "ylgldtry"; p_qp1[30] = "ylg"; p_qp2[30] = "lie";
            p_c2[31] = "玉兰"; p_c3[31] = "620"; p_c1[31] = "ylglhedh"; p_qp1[31] = "ylg"; p_qp2[31] = "lan";
            p_c2[32] = "引领"; p_c3[32] = "620"; p_c1[32] = "ylglwcsb"; p_qp1[32] = "ylg"; p_qp2[32] = "ling";
            p_c2[33] = "宜兰"; p_c3[33] = "620"; p_c1[33] = "ylglyehh"; p_qp1[33] = "ylg"; p_qp2[33] = "lan";
            p_c2[34] = "玉林"; p_c3[34] = "620"; p_c1[34] = "ylgmhcdn"; p_qp1[34] = "ylg"; p_qp2[34] = "lin";
            p_c2[35] = "玉楼"; p_c3[35] = "620"; p_c1[35] = "ylgmhmdn"; p_qp1[35] = "ylg"; p_qp2[35] = "lou";
            p_c2[36] = "玉岭"; p_c3[36] = "620"; p_c1[36] = "ylgshrdm"; p_qp1[36] = "ylg"; p_qp2[36] = "ling";
            p_c2[37] = "玉流"; p_c3[37] = "620"; p_c1[37] = "ylgshtdc"; p_qp1[37] = "ylg"; p_qp2[37] = "liu";
            p_c2[38] = "亚流"; p_c3[38] = "620"; p_c1[38] = "ylgsstlc"; p_qp1[38] = "ylg"; p_qp2[38] = "liu";
            p_c2[39] = "引流"; p_c3[39] = "620"; p_c1[39] = "ylgswtsc"; p_qp1[39] = "ylg"; p_qp2[39] = "liu";
            p_c2[40] = "尹琳"; p_c3[40] = "620"; p_c1[40] = "ylgwhmpm"; p_qp1[40] = "ylg"; p_qp2[40] = "lin";
            p_c2[41] = "玉玲"; p_c3[41] = "620"; p_c1[41] = "ylgwhrdm"; p_qp1[41] = "ylg"; p_qp2[41] = "ling";
            // This p_c1, "ylgwsdld", also appears at index 15 with a different word and p_c3. A
            // lookup on p_c1 alone can therefore match two entries. p_qp2 values repeat too: "li"
            // occurs at many indices.
            p_c2[42] = "亚罗"; p_c3[42] = "620"; p_c1[42] = "ylgwsdld"; p_qp1[42] = "ylg"; p_qp2[42] = "luo";
            p_c2[43] = "亚琳"; p_c3[43] = "620"; p_c1[43] = "ylgwsmlm"; p_qp1[43] = "ylg"; p_qp2[43] = "lin";
            p_c2[44] = "引理"; p_c3[44] = "620"; p_c1[44] = "ylgwwjse"; p_qp1[44] = "ylg"; p_qp2[44] = "li";
            p_c2[45] = "亚雷"; p_c3[45] = "620"; p_c1[45] = "ylgysrls"; p_qp1[45] = "ylg"; p_qp2[45] = "lei";
            p_c2[46] = "引论"; p_c3[46] = "620"; p_c1[46] = "ylgywrsb"; p_qp1[46] = "ylg"; p_qp2[46] = "lun";
            p_c2[47] = "宇路"; p_c3[47] = "620"; p_c1[47] = "ylgzefzk"; p_qp1[47] = "ylg"; p_qp2[47] = "lu";
            p_c2[48] = "引路"; p_c3[48] = "620"; p_c1[48] = "ylgzwfsk"; p_qp1[48] = "ylg"; p_qp2[48] = "lu";
            // p_c3 rises to "4040" for indices 49–50 and then "4320" for indices 51–58. p_c3 is a
            // string, so this ascending order holds numerically but not as text: "4040" sorts
            // before "41" as a string.
            p_c2[49] = "遗老"; p_c3[49] = "4040"; p_c1[49] = "ylgldpwv"; p_qp1[49] = "ylg"; p_qp2[49] = "lao";
            p_c2[50] = "耀龙"; p_c3[50] = "4040"; p_c1[50] = "ylgyypzd"; p_qp1[50] = "ylg"; p_qp2[50] = "long";
            p_c2[51] = "玉隆"; p_c3[51] = "4320"; p_c1[51] = "ylgehfds"; p_qp1[51] = "ylg"; p_qp2[51] = "long";
            p_c2[52] = "遗留"; p_c3[52] = "4320"; p_c1[52] = "ylgfddwt"; p_qp1[52] = "ylg"; p_qp2[52] = "liu";
            p_c2[53] = "玉麟"; p_c3[53] = "4320"; p_c1[53] = "ylglhmdc"; p_qp1[53] = "ylg"; p_qp2[53] = "lin";
            p_c2[54] = "玉垒"; p_c3[54] = "4320"; p_c1[54] = "ylgmhmdt"; p_qp1[54] = "ylg"; p_qp2[54] = "lei";
            p_c2[55] = "尹垒"; p_c3[55] = "4320"; p_c1[55] = "ylgmhmpt"; p_qp1[55] = "ylg"; p_qp2[55] = "lei";
            p_c2[56] = "亚伦"; p_c3[56] = "4320"; p_c1[56] = "ylgrsrlb"; p_qp1[56] = "ylg"; p_qp2[56] = "lun";
            p_c2[57] = "严伦"; p_c3[57] = "4320"; p_c1[57] = "ylgrxrpb"; p_qp1[57] = "ylg"; p_qp2[57] = "lun";
            p_c2[58] = "遗漏"; p_c3[58] = "4320"; p_c1[58] = "ylgsdswy"; p_qp1[58] = "ylg"; p_qp2[58] = "lou";
            // Indices 59–61 carry five-digit p_c3 values, "50040" and then "50320" twice.
            p_c2[59] = "鹰联"; p_c3[59] = "50040"; p_c1[59] = "ylgerlnt"; p_qp1[59] = "ylg"; p_qp2[59] = "lian";
            p_c2[60] = "庸碌"; p_c3[60] = "50320"; p_c1[60] = "ylgsyjjs"; p_qp1[60] = "ylg"; p_qp2[60] = "lu";
            p_c2[61] = "亚拉"; p_c3[61] = "50320"; p_c1[61] = "ylgtstlh"; p_qp1[61] = "ylg"; p_qp2[61] = "la";
            // The last entry, with the largest p_c3, "600040". Adding an entry at index 63 needs
            // every one of the five arrays to hold at least 64 elements.
            p_c2[62] = "应澧"; p_c3[62] = "600040"; p_c1[62] = "ylgssqhd"; p_qp1[62] = "ylg"; p_qp2[62] = "li";
        }
        #endregion
    }
}
