/*
 * Loads fixed word tables into shared static arrays. Each of the three methods writes one batch of
 * rows, and a row is the five array slots that share one index. p_c2 holds a two-character Chinese
 * word, p_c1 an eight-letter code, p_qp1 the three-letter key equal to the method's name without
 * its trailing digit, p_qp2 the pinyin of the word's second character, and p_c3 a digit string.
 * The methods read nothing and return nothing; they overwrite slots from index 0 upward, so the
 * arrays hold whichever batch was loaded last, and any higher slots keep what an earlier call
 * left. Within each batch, rows run in ascending numeric order of p_c3, and rows with equal p_c3
 * run in ascending order of p_c1.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {


        #region
        

        
        /// <summary>
        /// Writes 98 rows, indices 0 through 97, so each of the five arrays must have at least 98
        /// slots. Otherwise the first out-of-range store throws IndexOutOfRangeException and leaves
        /// the arrays partly filled. Every row gets p_qp1 "ybh" and a p_c1 that starts with "ybh".
        /// The first character of each word has pinyin starting with y, and the second character
        /// has pinyin starting with b. Nothing here records how many rows were written.
        /// </summary>
        public static void ybh1()
        {

            // Row 0 is the only row with p_c3 "22", the smallest value in this batch, so the
            // ascending p_c3 layout puts it first.
            p_c2[0] = "一不";
            // p_c3 is stored as a string, not a number. The numeric ordering of rows is therefore
            // fixed only by where each row is written; this code performs no comparison.
            p_c3[0] = "22";
            // Each p_c1 repeats the batch key in its first three letters. Sorting on the whole
            // code is what orders rows that share a p_c3 value.
            p_c1[0] = "ybhchshd";
            // p_qp1 carries the same key on every row of a batch. After batches of different sizes
            // are loaded one after another, this field tells which batch a given slot came from.
            p_qp1[0] = "ybh";
            // p_qp2 is the pinyin of the second character only, written without tone marks, so
            // different words can share it: 一不, 于不 and 与不 all carry "bu".
            p_qp2[0] = "bu";
            // Rows 1 to 11 share p_c3 "41" and are ordered by p_c1 from "ybhbhvhp" to "ybhzhjhy".
            // A row added to this group keeps the layout ordered only if it is placed where its
            // code sorts.
            p_c2[1] = "一比";
            p_c3[1] = "41";
            p_c1[1] = "ybhbhvhp";
            p_qp1[1] = "ybh";
            p_qp2[1] = "bi";
            p_c2[2] = "一本";
            p_c3[2] = "41";
            p_c1[2] = "ybhchnhh";
            p_qp1[2] = "ybh";
            p_qp2[2] = "ben";
            p_c2[3] = "于不";
            p_c3[3] = "41";
            p_c1[3] = "ybhchszd";
            p_qp1[3] = "ybh";
            p_qp2[3] = "bu";
            p_c2[4] = "一表";
            p_c3[4] = "41";
            p_c1[4] = "ybhfhphy";
            p_qp1[4] = "ybh";
            p_qp2[4] = "biao";
            p_c2[5] = "一宝";
            p_c3[5] = "41";
            p_c1[5] = "ybhghwhd";
            p_qp1[5] = "ybh";
            p_qp2[5] = "bao";
            p_c2[6] = "一并";
            p_c3[6] = "41";
            p_c1[6] = "ybhlhehd";
            p_qp1[6] = "ybh";
            p_qp2[6] = "bing";
            p_c2[7] = "一标";
            p_c3[7] = "41";
            p_c1[7] = "ybhmhehx";
            p_qp1[7] = "ybh";
            p_qp2[7] = "biao";
            p_c2[8] = "一八";
            p_c3[8] = "41";
            p_c1[8] = "ybhphnhn";
            p_qp1[8] = "ybh";
            p_qp2[8] = "ba";
            p_c2[9] = "一班";
            p_c3[9] = "41";
            p_c1[9] = "ybhwhdhw";
            p_qp1[9] = "ybh";
            p_qp2[9] = "ban";
            p_c2[10] = "一变";
            p_c3[10] = "41";
            p_c1[10] = "ybhyhzhn";
            p_qp1[10] = "ybh";
            p_qp2[10] = "bian";
            p_c2[11] = "一般";
            p_c3[11] = "41";
            p_c1[11] = "ybhzhjhy";
            p_qp1[11] = "ybh";
            p_qp2[11] = "ban";
            // Rows 12 and 13 form the "60" group, placed after "41" and before "321" by numeric
            // value.
            p_c2[12] = "于本";
            p_c3[12] = "60";
            p_c1[12] = "ybhchnzh";
            p_qp1[12] = "ybh";
            p_qp2[12] = "ben";
            p_c2[13] = "于八";
            p_c3[13] = "60";
            p_c1[13] = "ybhphnzn";
            p_qp1[13] = "ybh";
            p_qp2[13] = "ba";
            
            // The "321" group is the largest in this batch: rows 14 through 51, 38 rows in p_c1
            // order.
            p_c2[14] = "一败";
            p_c3[14] = "321";
            p_c1[14] = "ybhbhbhx";
            p_qp1[14] = "ybh";
            p_qp2[14] = "bai";

            p_c2[15] = "一遍";
            p_c3[15] = "321";
            p_c1[15] = "ybhbhdhw";
            p_qp1[15] = "ybh";
            p_qp2[15] = "bian";

            p_c2[16] = "一包";
            p_c3[16] = "321";
            p_c1[16] = "ybhbhghv";
            p_qp1[16] = "ybh";
            p_qp2[16] = "bao";

            p_c2[17] = "一病";
            p_c3[17] = "321";
            p_c1[17] = "ybhbhhhn";
            p_qp1[17] = "ybh";
            p_qp2[17] = "bing";

            p_c2[18] = "一帮";
            p_c3[18] = "321";
            p_c1[18] = "ybhbhjhs";
            p_qp1[18] = "ybh";
            p_qp2[18] = "bang";

            p_c2[19] = "一百";
            p_c3[19] = "321";
            p_c1[19] = "ybhchkhh";
            p_qp1[19] = "ybh";
            p_qp2[19] = "bai";

            p_c2[20] = "与不";
            p_c3[20] = "321";
            p_c1[20] = "ybhcwshd";
            p_qp1[20] = "ybh";
            p_qp2[20] = "bu";

            p_c2[21] = "一辈";
            p_c3[21] = "321";
            p_c1[21] = "ybhfhfhs";
            p_qp1[21] = "ybh";
            p_qp2[21] = "bei";

            p_c2[22] = "一邦";
            p_c3[22] = "321";
            p_c1[22] = "ybhfhwhs";
            p_qp1[22] = "ybh";
            p_qp2[22] = "bang";

            p_c2[23] = "一鞭";
            p_c3[23] = "321";
            p_c1[23] = "ybhghrhg";
            p_qp1[23] = "ybh";
            p_qp2[23] = "bian";

            p_c2[24] = "一钵";
            p_c3[24] = "321";
            p_c1[24] = "ybhjhmhh";
            p_qp1[24] = "ybh";
            p_qp2[24] = "bo";

            p_c2[25] = "一边";
            p_c3[25] = "321";
            p_c1[25] = "ybhlhdhw";
            p_qp1[25] = "ybh";
            p_qp2[25] = "bian";

            p_c2[26] = "一半";
            p_c3[26] = "321";
            p_c1[26] = "ybhlhehs";
            p_qp1[26] = "ybh";
            p_qp2[26] = "ban";

            p_c2[27] = "一办";
            p_c3[27] = "321";
            p_c1[27] = "ybhlhphd";
            p_qp1[27] = "ybh";
            p_qp2[27] = "ban";

            p_c2[28] = "一别";
            p_c3[28] = "321";
            p_c1[28] = "ybhlhshz";
            p_qp1[28] = "ybh";
            p_qp2[28] = "bie";

            p_c2[29] = "一冰";
            p_c3[29] = "321";
            p_c1[29] = "ybhlhzhn";
            p_qp1[29] = "ybh";
            p_qp2[29] = "bing";

            p_c2[30] = "一杯";
            p_c3[30] = "321";
            p_c1[30] = "ybhmhchb";
            p_qp1[30] = "ybh";
            p_qp2[30] = "bei";

            p_c2[31] = "一板";
            p_c3[31] = "321";
            p_c1[31] = "ybhmhchy";
            p_qp1[31] = "ybh";
            p_qp2[31] = "ban";

            p_c2[32] = "一棒";
            p_c3[32] = "321";
            p_c1[32] = "ybhmhfhs";
            p_qp1[32] = "ybh";
            p_qp2[32] = "bang";

            p_c2[33] = "一柄";
            p_c3[33] = "321";
            p_c1[33] = "ybhmhhhn";
            p_qp1[33] = "ybh";
            p_qp2[33] = "bing";

            p_c2[34] = "一版";
            p_c3[34] = "321";
            p_c1[34] = "ybhphchy";
            p_qp1[34] = "ybh";
            p_qp2[34] = "ban";

            p_c2[35] = "一部";
            p_c3[35] = "321";
            p_c1[35] = "ybhphwhs";
            p_qp1[35] = "ybh";
            p_qp2[35] = "bu";

            p_c2[36] = "一倍";
            p_c3[36] = "321";
            p_c1[36] = "ybhrhlhk";
            p_qp1[36] = "ybh";
            p_qp2[36] = "bei";

            p_c2[37] = "一饱";
            p_c3[37] = "321";
            p_c1[37] = "ybhshbhs";
            p_qp1[37] = "ybh";
            p_qp2[37] = "bao";

            p_c2[38] = "一波";
            p_c3[38] = "321";
            p_c1[38] = "ybhshchy";
            p_qp1[38] = "ybh";
            p_qp2[38] = "bo";

            p_c2[39] = "一饼";
            p_c3[39] = "321";
            p_c1[39] = "ybhshlhk";
            p_qp1[39] = "ybh";
            p_qp2[39] = "bing";

            p_c2[40] = "一磅";
            p_c3[40] = "321";
            p_c1[40] = "ybhshthf";
            p_qp1[40] = "ybh";
            p_qp2[40] = "bang";

            p_c2[41] = "一搏";
            p_c3[41] = "321";
            p_c1[41] = "ybhthfhc";
            p_qp1[41] = "ybh";
            p_qp2[41] = "bo";

            p_c2[42] = "一报";
            p_c3[42] = "321";
            p_c1[42] = "ybhthjhy";
            p_qp1[42] = "ybh";
            p_qp2[42] = "bao";

            p_c2[43] = "一把";
            p_c3[43] = "321";
            p_c1[43] = "ybhthshs";
            p_qp1[43] = "ybh";
            p_qp2[43] = "ba";

            p_c2[44] = "一拨";
            p_c3[44] = "321";
            p_c1[44] = "ybhthvhd";
            p_qp1[44] = "ybh";
            p_qp2[44] = "bo";

            p_c2[45] = "一玻";
            p_c3[45] = "321";
            p_c1[45] = "ybhwhchy";
            p_qp1[45] = "ybh";
            p_qp2[45] = "bo";

            p_c2[46] = "一瓣";
            p_c3[46] = "321";
            p_c1[46] = "ybhxhghx";
            p_qp1[46] = "ybh";
            p_qp2[46] = "ban";

            p_c2[47] = "一被";
            p_c3[47] = "321";
            p_c1[47] = "ybhyhchy";
            p_qp1[47] = "ybh";
            p_qp2[47] = "bei";

            p_c2[48] = "一霸";
            p_c3[48] = "321";
            p_c1[48] = "ybhyhghy";
            p_qp1[48] = "ybh";
            p_qp2[48] = "ba";

            p_c2[49] = "一蹦";
            p_c3[49] = "321";
            p_c1[49] = "ybhzhshp";
            p_qp1[49] = "ybh";
            p_qp2[49] = "beng";

            // Rows 49 and 50 carry the same p_c1 string "ybhzhshp" with different words, 一蹦 and
            // 一步. A match on p_c1 alone therefore finds two rows for that code, and only p_c2 or
            // p_qp2 tells them apart.
            p_c2[50] = "一步";
            p_c3[50] = "321";
            p_c1[50] = "ybhzhshp";
            p_qp1[50] = "ybh";
            p_qp2[50] = "bu";

            p_c2[51] = "一笔";
            p_c3[51] = "321";
            p_c1[51] = "ybhzhthh";
            p_qp1[51] = "ybh";
            p_qp2[51] = "bi";

            // Rows 52 to 62 use p_c3 "340". The first character of the word varies here (元, 云, 圆,
            // 烟, 于, 雨), while the b-initial second syllable and the "ybh" key stay fixed.
            p_c2[52] = "元本";
            p_c3[52] = "340";
            p_c1[52] = "ybhccnvh";
            p_qp1[52] = "ybh";
            p_qp2[52] = "ben";

            p_c2[53] = "元宝";
            p_c3[53] = "340";
            p_c1[53] = "ybhgcwvd";
            p_qp1[53] = "ybh";
            p_qp2[53] = "bao";

            p_c2[54] = "元贝";
            p_c3[54] = "340";
            p_c1[54] = "ybhjcpvd";
            p_qp1[54] = "ybh";
            p_qp2[54] = "bei";

            p_c2[55] = "云贝";
            p_c3[55] = "340";
            p_c1[55] = "ybhjhpmd";
            p_qp1[55] = "ybh";
            p_qp2[55] = "bei";

            p_c2[56] = "圆贝";
            p_c3[56] = "340";
            p_c1[56] = "ybhjjprd";
            p_qp1[56] = "ybh";
            p_qp2[56] = "bei";

            p_c2[57] = "元标";
            p_c3[57] = "340";
            p_c1[57] = "ybhmcevx";
            p_qp1[57] = "ybh";
            p_qp2[57] = "biao";

            p_c2[58] = "烟标";
            p_c3[58] = "340";
            p_c1[58] = "ybhmkedx";
            p_qp1[58] = "ybh";
            p_qp2[58] = "biao";

            p_c2[59] = "于北";
            p_c3[59] = "340";
            p_c1[59] = "ybhphvzp";
            p_qp1[59] = "ybh";
            p_qp2[59] = "bei";

            p_c2[60] = "于波";
            p_c3[60] = "340";
            p_c1[60] = "ybhshczy";
            p_qp1[60] = "ybh";
            p_qp2[60] = "bo";

            p_c2[61] = "于坝";
            p_c3[61] = "340";
            p_c1[61] = "ybhthjzr";
            p_qp1[61] = "ybh";
            p_qp2[61] = "ba";

            p_c2[62] = "雨般";
            p_c3[62] = "340";
            p_c1[62] = "ybhzjjhy";
            p_qp1[62] = "ybh";
            p_qp2[62] = "ban";

            // Rows 63 to 90 use p_c3 "620", 28 rows again sorted by p_c1 from "ybhbhgmb" to
            // "ybhzxsxp".
            p_c2[63] = "云鬓";
            p_c3[63] = "620";
            p_c1[63] = "ybhbhgmb";
            p_qp1[63] = "ybh";
            p_qp2[63] = "bin";

            p_c2[64] = "圆包";
            p_c3[64] = "620";
            p_c1[64] = "ybhbjgrv";
            p_qp1[64] = "ybh";
            p_qp2[64] = "bao";

            p_c2[65] = "圆堡";
            p_c3[65] = "620";
            p_c1[65] = "ybhbjsrh";
            p_qp1[65] = "ybh";
            p_qp2[65] = "bao";

            p_c2[66] = "弋堡";
            p_c3[66] = "620";
            p_c1[66] = "ybhbvsdh";
            p_qp1[66] = "ybh";
            p_qp2[66] = "bao";

            p_c2[67] = "元彬";
            p_c3[67] = "620";
            p_c1[67] = "ybhlclvp";
            p_qp1[67] = "ybh";
            p_qp2[67] = "bin";

            p_c2[68] = "云半";
            p_c3[68] = "620";
            p_c1[68] = "ybhlhems";
            p_qp1[68] = "ybh";
            p_qp2[68] = "ban";

            p_c2[69] = "与别";
            p_c3[69] = "620";
            p_c1[69] = "ybhlwshz";
            p_qp1[69] = "ybh";
            p_qp2[69] = "bie";

            p_c2[70] = "圆杯";
            p_c3[70] = "620";
            p_c1[70] = "ybhmjcrb";
            p_qp1[70] = "ybh";
            p_qp2[70] = "bei";

            p_c2[71] = "圆板";
            p_c3[71] = "620";
            p_c1[71] = "ybhmjcry";
            p_qp1[71] = "ybh";
            p_qp2[71] = "ban";

            p_c2[72] = "圆棒";
            p_c3[72] = "620";
            p_c1[72] = "ybhmjfrs";
            p_qp1[72] = "ybh";
            p_qp2[72] = "bang";

            p_c2[73] = "圆柄";
            p_c3[73] = "620";
            p_c1[73] = "ybhmjhrn";
            p_qp1[73] = "ybh";
            p_qp2[73] = "bing";

            p_c2[74] = "圆柏";
            p_c3[74] = "620";
            p_c1[74] = "ybhmjprr";
            p_qp1[74] = "ybh";
            p_qp2[74] = "bai";

            p_c2[75] = "元白";
            p_c3[75] = "620";
            p_c1[75] = "ybhpckvh";
            p_qp1[75] = "ybh";
            p_qp2[75] = "bai";

            p_c2[76] = "元北";
            p_c3[76] = "620";
            p_c1[76] = "ybhpcvvp";
            p_qp1[76] = "ybh";
            p_qp2[76] = "bei";

            p_c2[77] = "与白";
            p_c3[77] = "620";
            p_c1[77] = "ybhpwkhh";
            p_qp1[77] = "ybh";
            p_qp2[77] = "bai";

            p_c2[78] = "圆饼";
            p_c3[78] = "620";
            p_c1[78] = "ybhsjlrk";
            p_qp1[78] = "ybh";
            p_qp2[78] = "bing";

            p_c2[79] = "烟波";
            p_c3[79] = "620";
            p_c1[79] = "ybhskcdy";
            p_qp1[79] = "ybh";
            p_qp2[79] = "bo";

            p_c2[80] = "元坝";
            p_c3[80] = "620";
            p_c1[80] = "ybhtcjvr";
            p_qp1[80] = "ybh";
            p_qp2[80] = "ba";

            p_c2[81] = "圆把";
            p_c3[81] = "620";
            p_c1[81] = "ybhtjsrs";
            p_qp1[81] = "ybh";
            p_qp2[81] = "ba";

            p_c2[82] = "圆摆";
            p_c3[82] = "620";
            p_c1[82] = "ybhtjwrq";
            p_qp1[82] = "ybh";
            p_qp2[82] = "bai";

            p_c2[83] = "虞搏";
            p_c3[83] = "620";
            p_c1[83] = "ybhtkftc";
            p_qp1[83] = "ybh";
            p_qp2[83] = "bo";

            p_c2[84] = "云碧";
            p_c3[84] = "620";
            p_c1[84] = "ybhwhbms";
            p_qp1[84] = "ybh";
            p_qp2[84] = "bi";

            p_c2[85] = "元辨";
            p_c3[85] = "620";
            p_c1[85] = "ybhxcdvx";
            p_qp1[85] = "ybh";
            p_qp2[85] = "bian";

            p_c2[86] = "元被";
            p_c3[86] = "620";
            p_c1[86] = "ybhyccvy";
            p_qp1[86] = "ybh";
            p_qp2[86] = "bei";

            p_c2[87] = "元霸";
            p_c3[87] = "620";
            p_c1[87] = "ybhycgvy";
            p_qp1[87] = "ybh";
            p_qp2[87] = "ba";

            p_c2[88] = "云豹";
            p_c3[88] = "620";
            p_c1[88] = "ybhzhbmd";
            p_qp1[88] = "ybh";
            p_qp2[88] = "bao";

            p_c2[89] = "雨布";
            p_c3[89] = "620";
            p_c1[89] = "ybhzjjhs";
            p_qp1[89] = "ybh";
            p_qp2[89] = "bu";

            p_c2[90] = "移步";
            p_c3[90] = "620";
            p_c1[90] = "ybhzxsxp";
            p_qp1[90] = "ybh";
            p_qp2[90] = "bu";


            // From here p_c3 has four or more digits. Rows 91 and 92 share "4021", and the
            // four-digit values rise 4021, 4040, 4320 before the five- and six-digit ones.
            p_c2[91] = "一拜";
            p_c3[91] = "4021";
            p_c1[91] = "ybhshshs";
            p_qp1[91] = "ybh";
            p_qp2[91] = "bai";

            p_c2[92] = "一斑";
            p_c3[92] = "4021";
            p_c1[92] = "ybhwhwhw";
            p_qp1[92] = "ybh";
            p_qp2[92] = "ban";

            // Rows 93 and 94 share "4040" and follow p_c1 order, "ybhhlrrs" before "ybhshfzc".
            p_c2[93] = "炎爆";
            p_c3[93] = "4040";
            p_c1[93] = "ybhhlrrs";
            p_qp1[93] = "ybh";
            p_qp2[93] = "bao";

            p_c2[94] = "于博";
            p_c3[94] = "4040";
            p_c1[94] = "ybhshfzc";
            p_qp1[94] = "ybh";
            p_qp2[94] = "bo";

            // Row 95 is the only "4320" row in this batch.
            p_c2[95] = "烟斑";
            p_c3[95] = "4320";
            p_c1[95] = "ybhwkwdw";
            p_qp1[95] = "ybh";
            p_qp2[95] = "ban";

            // Row 96 is the only "50320" row, between the four-digit group and the final six-digit
            // row.
            p_c2[96] = "与巴";
            p_c3[96] = "50320";
            p_c1[96] = "ybhgwshv";
            p_qp1[96] = "ybh";
            p_qp2[96] = "ba";

            // Row 97 is the last row written and carries the largest p_c3 in the batch, "600320".
            // Its index is what sets the 98-slot minimum for the arrays.
            p_c2[97] = "煜邦";
            p_c3[97] = "600320";
            p_c1[97] = "ybhfrwls";
            p_qp1[97] = "ybh";
            p_qp2[97] = "bang";


        }

        /// <summary>
        /// Writes 41 rows, indices 0 through 40, with key "ybj" in p_qp1 and as the p_c1 prefix.
        /// Called after ybh1, it overwrites rows 0 to 40 and leaves ybh1's rows 41 to 97 in place.
        /// The arrays then hold "ybj" rows below index 41 and "ybh" rows above it.
        /// </summary>
        public static void ybj1()
        {

            // Row 0 alone has "41", the lowest p_c3 in this batch. There is no "22" row here, so
            // each batch starts from its own smallest value.
            p_c2[0] = "用不";
            p_c3[0] = "41";
            p_c1[0] = "ybjcessd";
            p_qp1[0] = "ybj";
            p_qp2[0] = "bu";

            // Rows 1 to 4 form the "60" group, ordered by p_c1 from "ybjcensh" to "ybjqepsd".
            p_c2[1] = "用本";
            p_c3[1] = "60";
            p_c1[1] = "ybjcensh";
            p_qp1[1] = "ybj";
            p_qp2[1] = "ben";

            p_c2[2] = "用表";
            p_c3[2] = "60";
            p_c1[2] = "ybjfepsy";
            p_qp1[2] = "ybj";
            p_qp2[2] = "biao";

            p_c2[3] = "用吧";
            p_c3[3] = "60";
            p_c1[3] = "ybjkesss";
            p_qp1[3] = "ybj";
            p_qp2[3] = "ba";

            p_c2[4] = "用兵";
            p_c3[4] = "60";
            p_c1[4] = "ybjqepsd";
            p_qp1[4] = "ybj";
            p_qp2[4] = "bing";

            // Row 5 is the only "321" row in this batch, unlike ybh1, where that group holds 38
            // rows.
            p_c2[5] = "月不";
            p_c3[5] = "321";
            p_c1[5] = "ybjchshd";
            p_qp1[5] = "ybj";
            p_qp2[5] = "bu";

            // Rows 6 to 14 share "340". Here 月比 and 月表 reuse the last five p_c1 letters of ybh1's
            // 一比 and 一表 ("bhvhp", "fhphy"), with only the three-letter key changed.
            p_c2[6] = "月比";
            p_c3[6] = "340";
            p_c1[6] = "ybjbhvhp";
            p_qp1[6] = "ybj";
            p_qp2[6] = "bi";

            p_c2[7] = "月表";
            p_c3[7] = "340";
            p_c1[7] = "ybjfhphy";
            p_qp1[7] = "ybj";
            p_qp2[7] = "biao";

            p_c2[8] = "影吧";
            p_c3[8] = "340";
            p_c1[8] = "ybjklsps";
            p_qp1[8] = "ybj";
            p_qp2[8] = "ba";

            p_c2[9] = "用半";
            p_c3[9] = "340";
            p_c1[9] = "ybjleess";
            p_qp1[9] = "ybj";
            p_qp2[9] = "ban";

            p_c2[10] = "用别";
            p_c3[10] = "340";
            p_c1[10] = "ybjlessz";
            p_qp1[10] = "ybj";
            p_qp2[10] = "bie";

            p_c2[11] = "用白";
            p_c3[11] = "340";
            p_c1[11] = "ybjpeksh";
            p_qp1[11] = "ybj";
            p_qp2[11] = "bai";

            p_c2[12] = "用泵";
            p_c3[12] = "340";
            p_c1[12] = "ybjsezsn";
            p_qp1[12] = "ybj";
            p_qp2[12] = "beng";

            p_c2[13] = "用布";
            p_c3[13] = "340";
            p_c1[13] = "ybjzejss";
            p_qp1[13] = "ybj";
            p_qp2[13] = "bu";

            p_c2[14] = "用笔";
            p_c3[14] = "340";
            p_c1[14] = "ybjzetsh";
            p_qp1[14] = "ybj";
            p_qp2[14] = "bi";

            // Rows 15 to 36 use "620". The 22 rows are in p_c1 order from "ybjbjjye" to
            // "ybjzjtyh".
            p_c2[15] = "银背";
            p_c3[15] = "620";
            p_c1[15] = "ybjbjjye";
            p_qp1[15] = "ybj";
            p_qp2[15] = "bei";

            p_c2[16] = "银百";
            p_c3[16] = "620";
            p_c1[16] = "ybjcjkyh";
            p_qp1[16] = "ybj";
            p_qp2[16] = "bai";

            p_c2[17] = "银邦";
            p_c3[17] = "620";
            p_c1[17] = "ybjfjwys";
            p_qp1[17] = "ybj";
            p_qp2[17] = "bang";

            p_c2[18] = "月半";
            p_c3[18] = "620";
            p_c1[18] = "ybjlhehs";
            p_qp1[18] = "ybj";
            p_qp2[18] = "ban";

            p_c2[19] = "银边";
            p_c3[19] = "620";
            p_c1[19] = "ybjljdyw";
            p_qp1[19] = "ybj";
            p_qp2[19] = "bian";

            p_c2[20] = "月棒";
            p_c3[20] = "620";
            p_c1[20] = "ybjmhfhs";
            p_qp1[20] = "ybj";
            p_qp2[20] = "bang";

            p_c2[21] = "银杯";
            p_c3[21] = "620";
            p_c1[21] = "ybjmjcyb";
            p_qp1[21] = "ybj";
            p_qp2[21] = "bei";

            p_c2[22] = "银棒";
            p_c3[22] = "620";
            p_c1[22] = "ybjmjfys";
            p_qp1[22] = "ybj";
            p_qp2[22] = "bang";

            p_c2[23] = "月白";
            p_c3[23] = "620";
            p_c1[23] = "ybjphkhh";
            p_qp1[23] = "ybj";
            p_qp2[23] = "bai";

            p_c2[24] = "银币";
            p_c3[24] = "620";
            p_c1[24] = "ybjpjjys";
            p_qp1[24] = "ybj";
            p_qp2[24] = "bi";

            p_c2[25] = "银白";
            p_c3[25] = "620";
            p_c1[25] = "ybjpjkyh";
            p_qp1[25] = "ybj";
            p_qp2[25] = "bai";

            p_c2[26] = "银北";
            p_c3[26] = "620";
            p_c1[26] = "ybjpjvyp";
            p_qp1[26] = "ybj";
            p_qp2[26] = "bei";

            p_c2[27] = "影壁";
            p_c3[27] = "620";
            p_c1[27] = "ybjplsph";
            p_qp1[27] = "ybj";
            p_qp2[27] = "bi";

            p_c2[28] = "月便";
            p_c3[28] = "620";
            p_c1[28] = "ybjrhchn";
            p_qp1[28] = "ybj";
            p_qp2[28] = "bian";

            p_c2[29] = "月饼";
            p_c3[29] = "620";
            p_c1[29] = "ybjshlhk";
            p_qp1[29] = "ybj";
            p_qp2[29] = "bing";

            p_c2[30] = "银波";
            p_c3[30] = "620";
            p_c1[30] = "ybjsjcyy";
            p_qp1[30] = "ybj";
            p_qp2[30] = "bo";

            p_c2[31] = "月报";
            p_c3[31] = "620";
            p_c1[31] = "ybjthjhy";
            p_qp1[31] = "ybj";
            p_qp2[31] = "bao";

            p_c2[32] = "影霸";
            p_c3[32] = "620";
            p_c1[32] = "ybjylgpy";
            p_qp1[32] = "ybj";
            p_qp2[32] = "ba";

            p_c2[33] = "鸭脖";
            p_c3[33] = "620";
            p_c1[33] = "ybjysshz";
            p_qp1[33] = "ybj";
            p_qp2[33] = "bo";

            p_c2[34] = "月布";
            p_c3[34] = "620";
            p_c1[34] = "ybjzhjhs";
            p_qp1[34] = "ybj";
            p_qp2[34] = "bu";

            p_c2[35] = "银箔";
            p_c3[35] = "620";
            p_c1[35] = "ybjzjsyb";
            p_qp1[35] = "ybj";
            p_qp2[35] = "bo";

            p_c2[36] = "银笔";
            p_c3[36] = "620";
            p_c1[36] = "ybjzjtyh";
            p_qp1[36] = "ybj";
            p_qp2[36] = "bi";

            // Rows 37 to 39 share "4320", and row 40 closes the batch with "50320". This batch has
            // no four-digit value below 4320 and no six-digit value.
            p_c2[37] = "铀靶";
            p_c3[37] = "4320";
            p_c1[37] = "ybjgrsss";
            p_qp1[37] = "ybj";
            p_qp2[37] = "ba";

            p_c2[38] = "铀棒";
            p_c3[38] = "4320";
            p_c1[38] = "ybjmrfss";
            p_qp1[38] = "ybj";
            p_qp2[38] = "bang";

            p_c2[39] = "影博";
            p_c3[39] = "4320";
            p_c1[39] = "ybjslfpc";
            p_qp1[39] = "ybj";
            p_qp2[39] = "bo";

            p_c2[40] = "鸭膀";
            p_c3[40] = "50320";
            p_c1[40] = "ybjysthf";
            p_qp1[40] = "ybj";
            p_qp2[40] = "bang";

        }

        /// <summary>
        /// Writes 17 rows, indices 0 through 16, under key "ybk". It needs only 17 slots per array.
        /// After a larger batch has been loaded, it replaces just those 17 slots, and every higher
        /// slot keeps the earlier batch's row.
        /// </summary>
        public static void ybk1()
        {
            // Row 0 is the single "60" row. With no "41" group here, the first row's p_c3 differs
            // across the three methods: "22", "41" and "60".
            p_c2[0] = "由本";
            p_c3[0] = "60";
            p_c1[0] = "ybkchnsh";
            p_qp1[0] = "ybk";
            p_qp2[0] = "ben";

            // Row 1 is the only "321" row. Rows 2 and 3 follow with "340", ordered "ybklhssz"
            // before "ybkphvsp".
            p_c2[1] = "因不";
            p_c3[1] = "321";
            p_c1[1] = "ybkczsdd";
            p_qp1[1] = "ybk";
            p_qp2[1] = "bu";

            p_c2[2] = "由别";
            p_c3[2] = "340";
            p_c1[2] = "ybklhssz";
            p_qp1[2] = "ybk";
            p_qp2[2] = "bie";

            p_c2[3] = "由北";
            p_c3[3] = "340";
            p_c1[3] = "ybkphvsp";
            p_qp1[3] = "ybk";
            p_qp2[3] = "bei";

            // Rows 4 to 11 use "620", in p_c1 order from "ybkbejee" to "ybkyzcdy".
            p_c2[4] = "园背";
            p_c3[4] = "620";
            p_c1[4] = "ybkbejee";
            p_qp1[4] = "ybk";
            p_qp2[4] = "bei";

            p_c2[5] = "因病";
            p_c3[5] = "620";
            p_c1[5] = "ybkbzhdn";
            p_qp1[5] = "ybk";
            p_qp2[5] = "bing";

            p_c2[6] = "咏宾";
            p_c3[6] = "620";
            p_c1[6] = "ybkgdqsb";
            p_qp1[6] = "ybk";
            p_qp2[6] = "bin";

            p_c2[7] = "呀别";
            p_c3[7] = "620";
            p_c1[7] = "ybklfspz";
            p_qp1[7] = "ybk";
            p_qp2[7] = "bie";

            p_c2[8] = "咬边";
            p_c3[8] = "620";
            p_c1[8] = "ybklldxw";
            p_qp1[8] = "ybk";
            p_qp2[8] = "bian";

            p_c2[9] = "叶柄";
            p_c3[9] = "620";
            p_c1[9] = "ybkmhhsn";
            p_qp1[9] = "ybk";
            p_qp2[9] = "bing";

            p_c2[10] = "园北";
            p_c3[10] = "620";
            p_c1[10] = "ybkpevep";
            p_qp1[10] = "ybk";
            p_qp2[10] = "bei";

            p_c2[11] = "因被";
            p_c3[11] = "620";
            p_c1[11] = "ybkyzcdy";
            p_qp1[11] = "ybk";
            p_qp2[11] = "bei";

            // Rows 12 and 13 share "4320". Row 12 and row 16 differ only in the last letter of
            // p_c1 ("ybkchrsp" and "ybkchrsk"), yet sit apart because their p_c3 values differ.
            p_c2[12] = "叶蓓";
            p_c3[12] = "4320";
            p_c1[12] = "ybkchrsp";
            p_qp1[12] = "ybk";
            p_qp2[12] = "bei";

            p_c2[13] = "叶斑";
            p_c3[13] = "4320";
            p_c1[13] = "ybkwhwsw";
            p_qp1[13] = "ybk";
            p_qp2[13] = "ban";

            // Rows 14 and 15 share "50320" and are ordered by p_c1, "ybkggsxv" before "ybktecey".
            p_c2[14] = "哑巴";
            p_c3[14] = "50320";
            p_c1[14] = "ybkggsxv";
            p_qp1[14] = "ybk";
            p_qp2[14] = "ba";

            p_c2[15] = "园坂";
            p_c3[15] = "50320";
            p_c1[15] = "ybktecey";
            p_qp1[15] = "ybk";
            p_qp2[15] = "ban";

            // Row 16 is the last row and carries this batch's largest p_c3, "600320", the same
            // value that ends ybh1.
            p_c2[16] = "叶葆";
            p_c3[16] = "600320";
            p_c1[16] = "ybkchrsk";
            p_qp1[16] = "ybk";
            p_qp2[16] = "bao";




        }

        #endregion

    
    }
}
