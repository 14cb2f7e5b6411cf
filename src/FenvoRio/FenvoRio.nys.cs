/*
 * Loads the "nys" block, the largest of these fills at 62 rows, into the five parallel static
 * arrays of the class. At each index from 0 to 61 it writes p_c2, p_c1, p_c3, p_qp1 and p_qp2
 * together. Entries with the same index belong together, so any edit must touch all five
 * assignments on a line or the arrays fall out of step. Rows stay sorted first by the numeric
 * value of p_c3, then by p_c1. p_c1 always starts with the "nys" prefix that p_qp1 repeats.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Requires arrays of at least 62 elements. With fewer, the write at the first missing
        /// index throws IndexOutOfRangeException after every lower slot has already been
        /// overwritten, leaving the table half-updated.
        /// </summary>
        public static void nys1()
        {
            // Index 0 holds the only "41" row, the smallest p_c3 here. The five "60" rows follow,
            // ordered by p_c1 from nysejksh to nyszjjse.
            p_c2[0] = "南一"; p_c1[0] = "nyshjhsh"; p_c3[0] = "41"; p_qp1[0] = "nys"; p_qp2[0] = "yi";
            p_c2[1] = "南阳"; p_c1[1] = "nysejksh"; p_c3[1] = "60"; p_qp1[1] = "nys"; p_qp2[1] = "yang";
            p_c2[2] = "南音"; p_c1[2] = "nysljksh"; p_c3[2] = "60"; p_qp1[2] = "nys"; p_qp2[2] = "yin";
            p_c2[3] = "南燕"; p_c1[3] = "nysnjbsh"; p_c3[3] = "60"; p_qp1[3] = "nys"; p_qp2[3] = "yan";
            p_c2[4] = "南以"; p_c1[4] = "nysvjdsr"; p_c3[4] = "60"; p_qp1[4] = "nys"; p_qp2[4] = "yi";
            p_c2[5] = "南有"; p_c1[5] = "nyszjjse"; p_c3[5] = "60"; p_qp1[5] = "nys"; p_qp2[5] = "you";
            p_c2[6] = "纳一"; p_c1[6] = "nyshjhrh"; p_c3[6] = "321"; p_qp1[6] = "nys"; p_qp2[6] = "yi";
            p_c2[7] = "廿一"; p_c1[7] = "nyshshhh"; p_c3[7] = "321"; p_qp1[7] = "nys"; p_qp2[7] = "yi";
            // The "340" group runs from index 8 to 36, the longest run in the block. Inside it,
            // p_c1 ascends letter by letter; for example, nyscjksr comes before nyscjxsj because k
            // sorts before x at the sixth character.
            p_c2[8] = "南英"; p_c1[8] = "nyscjksr"; p_c3[8] = "340"; p_qp1[8] = "nys"; p_qp2[8] = "ying";
            p_c2[9] = "南苑"; p_c1[9] = "nyscjxsj"; p_c3[9] = "340"; p_qp1[9] = "nys"; p_qp2[9] = "yuan";
            p_c2[10] = "南夷"; p_c1[10] = "nysdjgsw"; p_c3[10] = "340"; p_qp1[10] = "nys"; p_qp2[10] = "yi";
            p_c2[11] = "南丫"; p_c1[11] = "nysdjpss"; p_c3[11] = "340"; p_qp1[11] = "nys"; p_qp2[11] = "ya";
            p_c2[12] = "南宴"; p_c1[12] = "nysgjrsn"; p_c3[12] = "340"; p_qp1[12] = "nys"; p_qp2[12] = "yan";
            p_c2[13] = "南亚"; p_c1[13] = "nysgjssl"; p_c3[13] = "340"; p_qp1[13] = "nys"; p_qp2[13] = "ya";
            // Row 14 holds 浓于 while its neighbours start with 南. Placement follows p_c1 (nyshghyz
            // falls between nysgjssl and nyshjxsx), not the first character of p_c2.
            p_c2[14] = "浓于"; p_c1[14] = "nyshghyz"; p_c3[14] = "340"; p_qp1[14] = "nys"; p_qp2[14] = "yu";
            p_c2[15] = "南移"; p_c1[15] = "nyshjxsx"; p_c3[15] = "340"; p_qp1[15] = "nys"; p_qp2[15] = "yi";
            p_c2[16] = "南月"; p_c1[16] = "nysjjhsh"; p_c3[16] = "340"; p_qp1[16] = "nys"; p_qp2[16] = "yue";
            p_c2[17] = "南园"; p_c1[17] = "nyskjese"; p_c3[17] = "340"; p_qp1[17] = "nys"; p_qp2[17] = "yuan";
            p_c2[18] = "南驿"; p_c1[18] = "nysmjyss"; p_c3[18] = "340"; p_qp1[18] = "nys"; p_qp2[18] = "yi";
            p_c2[19] = "南粤"; p_c1[19] = "nyspjksw"; p_c3[19] = "340"; p_qp1[19] = "nys"; p_qp2[19] = "yue";
            p_c2[20] = "南岳"; p_c1[20] = "nysqjssk"; p_c3[20] = "340"; p_qp1[20] = "nys"; p_qp2[20] = "yue";
            p_c2[21] = "南仪"; p_c1[21] = "nysrjdsx"; p_c3[21] = "340"; p_qp1[21] = "nys"; p_qp2[21] = "yi";
            p_c2[22] = "纽约"; p_c1[22] = "nyssgbsd"; p_c3[22] = "340"; p_qp1[22] = "nys"; p_qp2[22] = "yue";
            p_c2[23] = "南岩"; p_c1[23] = "nyssjcsk"; p_c3[23] = "340"; p_qp1[23] = "nys"; p_qp2[23] = "yan";
            p_c2[24] = "南源"; p_c1[24] = "nyssjcsx"; p_c3[24] = "340"; p_qp1[24] = "nys"; p_qp2[24] = "yuan";
            p_c2[25] = "南遥"; p_c1[25] = "nyssjdsw"; p_c3[25] = "340"; p_qp1[25] = "nys"; p_qp2[25] = "yao";
            p_c2[26] = "南洋"; p_c1[26] = "nyssjlss"; p_c3[26] = "340"; p_qp1[26] = "nys"; p_qp2[26] = "yang";
            p_c2[27] = "南油"; p_c1[27] = "nyssjrss"; p_c3[27] = "340"; p_qp1[27] = "nys"; p_qp2[27] = "you";
            p_c2[28] = "南堰"; p_c1[28] = "nystjfsn"; p_c3[28] = "340"; p_qp1[28] = "nys"; p_qp2[28] = "yan";
            p_c2[29] = "南垭"; p_c1[29] = "nystjgsx"; p_c3[29] = "340"; p_qp1[29] = "nys"; p_qp2[29] = "ya";
            p_c2[30] = "南援"; p_c1[30] = "nystjssy"; p_c3[30] = "340"; p_qp1[30] = "nys"; p_qp2[30] = "yuan";
            p_c2[31] = "南怡"; p_c1[31] = "nysxjmsk"; p_c3[31] = "340"; p_qp1[31] = "nys"; p_qp2[31] = "yi";
            p_c2[32] = "南窑"; p_c1[32] = "nysxjwsk"; p_c3[32] = "340"; p_qp1[32] = "nys"; p_qp2[32] = "yao";
            p_c2[33] = "南运"; p_c1[33] = "nysyjdsw"; p_c3[33] = "340"; p_qp1[33] = "nys"; p_qp2[33] = "yun";
            p_c2[34] = "南尧"; p_c1[34] = "nysyjpsv"; p_c3[34] = "340"; p_qp1[34] = "nys"; p_qp2[34] = "yao";
            p_c2[35] = "尿意"; p_c1[35] = "nysyzsnv"; p_c3[35] = "340"; p_qp1[35] = "nys"; p_qp2[35] = "yi";
            p_c2[36] = "南越"; p_c1[36] = "nyszjgsv"; p_c3[36] = "340"; p_qp1[36] = "nys"; p_qp2[36] = "yue";
            // From index 37 the value 620 starts a new group, and the p_c1 order restarts at nysc.
            p_c2[37] = "纽英"; p_c1[37] = "nyscgksr"; p_c3[37] = "620"; p_qp1[37] = "nys"; p_qp2[37] = "ying";
            p_c2[38] = "囊萤"; p_c1[38] = "nysckgyc"; p_c3[38] = "620"; p_qp1[38] = "nys"; p_qp2[38] = "ying";
            p_c2[39] = "尼亚"; p_c1[39] = "nysgpsvl"; p_c3[39] = "620"; p_qp1[39] = "nys"; p_qp2[39] = "ya";
            p_c2[40] = "纽元"; p_c1[40] = "nyshgcsv"; p_c3[40] = "620"; p_qp1[40] = "nys"; p_qp2[40] = "yuan";
            p_c2[41] = "浓云"; p_c1[41] = "nyshghym"; p_c3[41] = "620"; p_qp1[41] = "nys"; p_qp2[41] = "yun";
            p_c2[42] = "浓烟"; p_c1[42] = "nyshgkyd"; p_c3[42] = "620"; p_qp1[42] = "nys"; p_qp2[42] = "yan";
            p_c2[43] = "鸟园"; p_c1[43] = "nyskwehe"; p_c3[43] = "620"; p_qp1[43] = "nys"; p_qp2[43] = "yuan";
            p_c2[44] = "尿样"; p_c1[44] = "nysmzlns"; p_c3[44] = "620"; p_qp1[44] = "nys"; p_qp2[44] = "yang";
            p_c2[45] = "鸟妖"; p_c1[45] = "nysnwphd"; p_c3[45] = "620"; p_qp1[45] = "nys"; p_qp2[45] = "yao";
            p_c2[46] = "尼伊"; p_c1[46] = "nysrpjvp"; p_c3[46] = "620"; p_qp1[46] = "nys"; p_qp2[46] = "yi";
            p_c2[47] = "囊液"; p_c1[47] = "nyssktyd"; p_c3[47] = "620"; p_qp1[47] = "nys"; p_qp2[47] = "ye";
            p_c2[48] = "泥岩"; p_c1[48] = "nyssscbk"; p_c3[48] = "620"; p_qp1[48] = "nys"; p_qp2[48] = "yan";
            p_c2[49] = "鸟浴"; p_c1[49] = "nysswbhk"; p_c3[49] = "620"; p_qp1[49] = "nys"; p_qp2[49] = "yu";
            p_c2[50] = "尿液"; p_c1[50] = "nyssztnd"; p_c3[50] = "620"; p_qp1[50] = "nys"; p_qp2[50] = "ye";
            p_c2[51] = "纳雍"; p_c1[51] = "nystjxrz"; p_c3[51] = "620"; p_qp1[51] = "nys"; p_qp2[51] = "yong";
            p_c2[52] = "鸟语"; p_c1[52] = "nysywwhk"; p_c3[52] = "620"; p_qp1[52] = "nys"; p_qp2[52] = "yu";
            // The "4040" rows at indices 53 to 55 sit before the "4320" rows because 4040 is
            // numerically smaller. Inserting a row means placing it by both keys and renumbering
            // every following line's index in all five arrays.
            p_c2[53] = "南营"; p_c1[53] = "nyscjgsl"; p_c3[53] = "4040"; p_qp1[53] = "nys"; p_qp2[53] = "ying";
            p_c2[54] = "南渝"; p_c1[54] = "nyssjrsd"; p_c3[54] = "4040"; p_qp1[54] = "nys"; p_qp2[54] = "yu";
            p_c2[55] = "南瑶"; p_c1[55] = "nyswjssf"; p_c3[55] = "4040"; p_qp1[55] = "nys"; p_qp2[55] = "yao";
            p_c2[56] = "浓荫"; p_c1[56] = "nyscgeyy"; p_c3[56] = "4320"; p_qp1[56] = "nys"; p_qp2[56] = "yin";
            p_c2[57] = "囊蚴"; p_c1[57] = "nysckyyl"; p_c3[57] = "4320"; p_qp1[57] = "nys"; p_qp2[57] = "you";
            p_c2[58] = "碾压"; p_c1[58] = "nyscstyd"; p_c3[58] = "4320"; p_qp1[58] = "nys"; p_qp2[58] = "ya";
            p_c2[59] = "浓艳"; p_c1[59] = "nysfgdyb"; p_c3[59] = "4320"; p_qp1[59] = "nys"; p_qp2[59] = "yan";
            p_c2[60] = "黏液"; p_c1[60] = "nyssbtkd"; p_c3[60] = "4320"; p_qp1[60] = "nys"; p_qp2[60] = "ye";
            // Index 61, the final row, holds the block's largest value, 50320. Its p_qp2, yu, is
            // shared with rows 14, 49, 52 and 54, so the Pinyin alone does not identify a row.
            p_c2[61] = "浓郁"; p_c1[61] = "nysygwys"; p_c3[61] = "50320"; p_qp1[61] = "nys"; p_qp2[61] = "yu";
        }
    }
}
