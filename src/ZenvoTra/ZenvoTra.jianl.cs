/*
 * Fills 63 consecutive slots, indexes 0 to 62, of five static string arrays used by the class, one
 * two-character phrase per index. Each phrase starts with a jian syllable, and its second syllable
 * begins with l. For each index, p_c2 holds the phrase, p_qp2 the pinyin of its second syllable,
 * p_qp1 the shared key "jianl", p_c1 an eight-letter code and p_c3 a numeric string. The methods
 * jiann1, jiano1 and jianp1 write into the same arrays from index 0, so each call overwrites what
 * an earlier fill left at those indexes.
 */
using System.Windows.Forms;
using System.Data.OleDb;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes indexes 0 through 62 in order and touches nothing else, so slots from 63 upward
        /// keep what an earlier fill stored. The method returns nothing, so its entry count is not
        /// reported to the caller. Every index gets all five fields, which keeps the arrays
        /// aligned. If any array is shorter than 63 slots, the first out-of-range write throws, and
        /// the slots before it stay overwritten.
        /// </summary>
        public static void jianl1()
        {
            // Worked case for index 0. 兼了 gets p_qp2 "le", and p_qp1 "jianl" equals "jian" plus
            // the first letter of p_qp2. That pairing holds for every entry here because every
            // p_qp2 in this method starts with l.
            p_c2[0] = "兼了";
            // p_c3 rises in numeric order through the method: 321, 340, 620, 4040, 4320, and
            // 600320 at the last index. Compared as strings the order differs, since "4040" sorts
            // before "620" character by character.
            p_c3[0] = "321";
            // Every p_c1 here begins with "jl", meaning j followed by the first letter of the
            // entry's p_qp2. The remaining letters vary per phrase and are plain literals; nothing
            // in the method computes them.
            p_c1[0] = "jlbzgzbz";
            p_qp1[0] = "jianl";
            p_qp2[0] = "le";
            // Indexes 0 to 6 all end in 了 and share p_qp2 "le" and p_c3 "321". They differ only in
            // the first character and in p_c1 after "jl".
            p_c2[1] = "见了";
            p_c3[1] = "321";
            p_c1[1] = "jljzpzvz";
            p_qp1[1] = "jianl";
            p_qp2[1] = "le";
            p_c2[2] = "减了";
            p_c3[2] = "321";
            p_c1[2] = "jllzxzkz";
            p_qp1[2] = "jianl";
            p_qp2[2] = "le";
            p_c2[3] = "间了";
            p_c3[3] = "321";
            p_c1[3] = "jlmzkzhz";
            p_qp1[3] = "jianl";
            p_qp2[3] = "le";
            p_c2[4] = "剪了";
            p_c3[4] = "321";
            p_c1[4] = "jlqzzzpz";
            p_qp1[4] = "jianl";
            p_qp2[4] = "le";
            p_c2[5] = "捡了";
            p_c3[5] = "321";
            p_c1[5] = "jltzrzez";
            p_qp1[5] = "jianl";
            p_qp2[5] = "le";
            p_c2[6] = "建了";
            p_c3[6] = "321";
            p_c1[6] = "jlyzwznz";
            p_qp1[6] = "jianl";
            p_qp2[6] = "le";
            // Index 7 opens the "340" group, which runs through index 23.
            p_c2[7] = "键来";
            p_c3[7] = "340";
            p_c1[7] = "jljwydyd";
            p_qp1[7] = "jianl";
            p_qp2[7] = "lai";
            p_c2[8] = "捡来";
            p_c3[8] = "340";
            p_c1[8] = "jltwrded";
            p_qp1[8] = "jianl";
            p_qp2[8] = "lai";
            p_c2[9] = "见老";
            p_c3[9] = "340";
            p_c1[9] = "jljlppvv";
            p_qp1[9] = "jianl";
            p_qp2[9] = "lao";
            // 健乐 repeats p_qp1 "jianl" and p_qp2 "le" from indexes 0 to 6, so those two fields
            // together do not pick out a single index. Here p_c3, p_c2 and p_c1 tell the entries
            // apart.
            p_c2[10] = "健乐";
            p_c3[10] = "340";
            p_c1[10] = "jlrfyzyb";
            p_qp1[10] = "jianl";
            p_qp2[10] = "le";
            p_c2[11] = "剑类";
            p_c3[11] = "340";
            p_c1[11] = "jlqmszzn";
            p_qp1[11] = "jianl";
            p_qp2[11] = "lei";
            p_c2[12] = "舰类";
            p_c3[12] = "340";
            p_c1[12] = "jlzmjzen";
            p_qp1[12] = "jianl";
            p_qp2[12] = "lei";
            p_c2[13] = "间里";
            p_c3[13] = "340";
            p_c1[13] = "jlmjkhhh";
            p_qp1[13] = "jianl";
            p_qp2[13] = "li";
            p_c2[14] = "剪力";
            p_c3[14] = "340";
            p_c1[14] = "jlqzzppp";
            p_qp1[14] = "jianl";
            p_qp2[14] = "li";
            p_c2[15] = "健力";
            p_c3[15] = "340";
            p_c1[15] = "jlrzypyp";
            p_qp1[15] = "jianl";
            p_qp2[15] = "li";
            p_c2[16] = "建联";
            p_c3[16] = "340";
            p_c1[16] = "jlyewlnt";
            p_qp1[16] = "jianl";
            p_qp2[16] = "lian";
            p_c2[17] = "简列";
            p_c3[17] = "340";
            p_c1[17] = "jlzdmsrz";
            p_qp1[17] = "jianl";
            p_qp2[17] = "lie";
            p_c2[18] = "简令";
            p_c3[18] = "340";
            p_c1[18] = "jlzrmdrm";
            p_qp1[18] = "jianl";
            p_qp2[18] = "ling";
            // Indexes 19, 20 and 21 share p_qp2 "long" and p_c3 "340", so only p_c2 and p_c1
            // separate them.
            p_c2[19] = "见龙";
            p_c3[19] = "340";
            p_c1[19] = "jljyppvd";
            p_qp1[19] = "jianl";
            p_qp2[19] = "long";
            p_c2[20] = "剑龙";
            p_c3[20] = "340";
            p_c1[20] = "jlqyspzd";
            p_qp1[20] = "jianl";
            p_qp2[20] = "long";
            p_c2[21] = "建龙";
            p_c3[21] = "340";
            p_c1[21] = "jlyywpnd";
            p_qp1[21] = "jianl";
            p_qp2[21] = "long";
            p_c2[22] = "溅落";
            p_c3[22] = "340";
            p_c1[22] = "jlscbsjg";
            p_qp1[22] = "jianl";
            p_qp2[22] = "luo";
            p_c2[23] = "渐落";
            p_c3[23] = "340";
            p_c1[23] = "jlsccsjg";
            p_qp1[23] = "jianl";
            p_qp2[23] = "luo";
            // Index 24 starts the "620" group, the largest in this method, covering indexes 24 to
            // 56.
            p_c2[24] = "剑兰";
            p_c3[24] = "620";
            p_c1[24] = "jlqlsezh";
            p_qp1[24] = "jianl";
            p_qp2[24] = "lan";
            p_c2[25] = "坚朗";
            p_c3[25] = "620";
            p_c1[25] = "jlddyjty";
            p_qp1[25] = "jianl";
            p_qp2[25] = "lang";
            p_c2[26] = "健朗";
            p_c3[26] = "620";
            p_c1[26] = "jlrdyjyy";
            p_qp1[26] = "jianl";
            p_qp2[26] = "lang";
            // 监牢 has p_qp2 "lao" like 见老 at index 9 but belongs to the "620" group. Entries are
            // grouped by p_c3 first, not by pinyin.
            p_c2[27] = "监牢";
            p_c3[27] = "620";
            p_c1[27] = "jldgbbms";
            p_qp1[27] = "jianl";
            p_qp2[27] = "lao";
            p_c2[28] = "渐冷";
            p_c3[28] = "620";
            p_c1[28] = "jlslcrjm";
            p_qp1[28] = "jianl";
            p_qp2[28] = "leng";
            // Indexes 29 to 35 all carry "li" and "620", a run of seven phrases, as long as the
            // run at indexes 0 to 6.
            p_c2[29] = "监利";
            p_c3[29] = "620";
            p_c1[29] = "jldhbsmz";
            p_qp1[29] = "jianl";
            p_qp2[29] = "li";
            p_c2[30] = "监理";
            p_c3[30] = "620";
            p_c1[30] = "jldwbjme";
            p_qp1[30] = "jianl";
            p_qp2[30] = "li";
            p_c2[31] = "见礼";
            p_c3[31] = "620";
            p_c1[31] = "jljdpzvv";
            p_qp1[31] = "jianl";
            p_qp2[31] = "li";
            p_c2[32] = "尖厉";
            p_c3[32] = "620";
            p_c1[32] = "jlxczcnz";
            p_qp1[32] = "jianl";
            p_qp2[32] = "li";
            p_c2[33] = "尖利";
            p_c3[33] = "620";
            p_c1[33] = "jlxhzsnz";
            p_qp1[33] = "jianl";
            p_qp2[33] = "li";
            p_c2[34] = "建立";
            p_c3[34] = "620";
            p_c1[34] = "jlytwlnh";
            p_qp1[34] = "jianl";
            p_qp2[34] = "li";
            p_c2[35] = "简历";
            p_c3[35] = "620";
            p_c1[35] = "jlzcmzrp";
            p_qp1[35] = "jianl";
            p_qp2[35] = "li";
            p_c2[36] = "简练";
            p_c3[36] = "620";
            p_c1[36] = "jlzsmfrx";
            p_qp1[36] = "jianl";
            p_qp2[36] = "lian";
            p_c2[37] = "见谅";
            p_c3[37] = "620";
            p_c1[37] = "jljyptvx";
            p_qp1[37] = "jianl";
            p_qp2[37] = "liang";
            p_c2[38] = "减量";
            p_c3[38] = "620";
            p_c1[38] = "jllrxhkl";
            p_qp1[38] = "jianl";
            p_qp2[38] = "liang";
            p_c2[39] = "检疗";
            p_c3[39] = "620";
            p_c1[39] = "jlmbrzez";
            p_qp1[39] = "jianl";
            p_qp2[39] = "liao";
            p_c2[40] = "剪料";
            p_c3[40] = "620";
            p_c1[40] = "jlqmzlps";
            p_qp1[40] = "jianl";
            p_qp2[40] = "liao";
            p_c2[41] = "睑裂";
            p_c3[41] = "620";
            p_c1[41] = "jlmlrtey";
            p_qp1[41] = "jianl";
            p_qp2[41] = "lie";
            p_c2[42] = "监临";
            p_c3[42] = "620";
            p_c1[42] = "jlddbbmk";
            p_qp1[42] = "jianl";
            p_qp2[42] = "lin";
            p_c2[43] = "建林";
            p_c3[43] = "620";
            p_c1[43] = "jlymwcnn";
            p_qp1[43] = "jianl";
            p_qp2[43] = "lin";
            p_c2[44] = "建琳";
            p_c3[44] = "620";
            p_c1[44] = "jlywwmnm";
            p_qp1[44] = "jianl";
            p_qp2[44] = "lin";
            p_c2[45] = "剑灵";
            p_c3[45] = "620";
            p_c1[45] = "jlqjslzr";
            p_qp1[45] = "jianl";
            p_qp2[45] = "ling";
            p_c2[46] = "尖领";
            p_c3[46] = "620";
            p_c1[46] = "jlxlzcnb";
            p_qp1[46] = "jianl";
            p_qp2[46] = "ling";
            p_c2[47] = "建玲";
            p_c3[47] = "620";
            p_c1[47] = "jlywwrnm";
            p_qp1[47] = "jianl";
            p_qp2[47] = "ling";
            p_c2[48] = "歼六";
            p_c3[48] = "620";
            p_c1[48] = "jldtppsd";
            p_qp1[48] = "jianl";
            p_qp2[48] = "liu";
            p_c2[49] = "见刘";
            p_c3[49] = "620";
            p_c1[49] = "jljwpsvz";
            p_qp1[49] = "jianl";
            p_qp2[49] = "liu";
            p_c2[50] = "检漏";
            p_c3[50] = "620";
            p_c1[50] = "jlmsrsey";
            p_qp1[50] = "jianl";
            p_qp2[50] = "lou";
            p_c2[51] = "简陋";
            p_c3[51] = "620";
            p_c1[51] = "jlzembrv";
            p_qp1[51] = "jianl";
            p_qp2[51] = "lou";
            p_c2[52] = "舰楼";
            p_c3[52] = "620";
            p_c1[52] = "jlzmjmen";
            p_qp1[52] = "jianl";
            p_qp2[52] = "lou";
            p_c2[53] = "渐露";
            p_c3[53] = "620";
            p_c1[53] = "jlsyczjg";
            p_qp1[53] = "jianl";
            p_qp2[53] = "lu";
            p_c2[54] = "建路";
            p_c3[54] = "620";
            p_c1[54] = "jlyzwfnk";
            p_qp1[54] = "jianl";
            p_qp2[54] = "lu";
            p_c2[55] = "简略";
            p_c3[55] = "620";
            p_c1[55] = "jlztmfrk";
            p_qp1[55] = "jianl";
            p_qp2[55] = "lue";
            p_c2[56] = "简论";
            p_c3[56] = "620";
            p_c1[56] = "jlzymrrb";
            p_qp1[56] = "jianl";
            p_qp2[56] = "lun";
            // Index 57 holds the only "4040" entry. Indexes 58 to 61 form the "4320" group.
            p_c2[57] = "碱类";
            p_c3[57] = "4040";
            p_c1[57] = "jlsmxzkn";
            p_qp1[57] = "jianl";
            p_qp2[57] = "lei";
            p_c2[58] = "碱炼";
            p_c3[58] = "4320";
            p_c1[58] = "jlshxfkb";
            p_qp1[58] = "jianl";
            p_qp2[58] = "lian";
            p_c2[59] = "碱量";
            p_c3[59] = "4320";
            p_c1[59] = "jlsrxhkl";
            p_qp1[59] = "jianl";
            p_qp2[59] = "liang";
            p_c2[60] = "碱裂";
            p_c3[60] = "4320";
            p_c1[60] = "jlslxtky";
            p_qp1[60] = "jianl";
            p_qp2[60] = "lie";
            p_c2[61] = "建伦";
            p_c3[61] = "4320";
            p_c1[61] = "jlyrwrnb";
            p_qp1[61] = "jianl";
            p_qp2[61] = "lun";
            // 牮楼 is the last write and the only "600320" entry. It repeats p_qp2 "lou" from
            // indexes 50 to 52.
            p_c2[62] = "牮楼";
            p_c3[62] = "600320";
            p_c1[62] = "jldmbmsn";
            p_qp1[62] = "jianl";
            p_qp2[62] = "lou";
        }
    }
}
