/*
 * Fills the class's five parallel static string arrays with a table of two-character Chinese
 * words, one table per method. At any index, p_c2 holds the word, p_c3 a numeric-looking string,
 * p_c1 an eight-letter code, p_qp1 a three-letter prefix and p_qp2 the toneless pinyin of the
 * word's second character. Each method writes from index 0 up to its own last row. A later call
 * therefore replaces the leading rows of an earlier one and leaves any higher slots as they were.
 * Within each method, rows run in ascending numeric order of p_c3, and inside a p_c3 group in
 * alphabetical order of p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 86 rows, indices 0 through 85, so each of the five arrays must already exist and
        /// have at least 86 slots. If an array is shorter, the first out-of-range assignment throws
        /// IndexOutOfRangeException, and every assignment made before it stays in place.
        /// </summary>
        public static void byp1()
        {
            // Every row sets all five arrays at the same index, so they stay aligned only if each
            // line keeps all five. In this method p_qp1 is always "byp", which equals the first
            // three letters of p_c1, and p_qp2 is the reading of the second character, for example
            // 一 gives "yi".
            p_c2[0] = "八一"; p_c3[0] = "41"; p_c1[0] = "byphnhnh"; p_qp1[0] = "byp"; p_qp2[0] = "yi";
            // The "60" group starts here. Rows that share a p_c3 value are ordered by p_c1, so
            // "byplnknh" precedes "bypnnbnh", which precedes "byppnsnw".
            p_c2[1] = "八音"; p_c3[1] = "60"; p_c1[1] = "byplnknh"; p_qp1[1] = "byp"; p_qp2[1] = "yin";
            p_c2[2] = "八燕"; p_c3[2] = "60"; p_c1[2] = "bypnnbnh"; p_qp1[2] = "byp"; p_qp2[2] = "yan";
            p_c2[3] = "八亿"; p_c3[3] = "60"; p_c1[3] = "byppnsnw"; p_qp1[3] = "byp"; p_qp2[3] = "yi";
            // The two "321" rows sit between the "60" and "340" groups because the order follows
            // the numeric value. Under plain string order, "321" would sort before "41" and
            // "600320" before "620", which is not how these rows are laid out.
            p_c2[4] = "北一"; p_c3[4] = "321"; p_c1[4] = "byphvhph"; p_qp1[4] = "byp"; p_qp2[4] = "yi";
            p_c2[5] = "部一"; p_c3[5] = "321"; p_c1[5] = "byphwhsh"; p_qp1[5] = "byp"; p_qp2[5] = "yi";
            // The "340" group covers indices 6 to 20. Indices are literal numbers, so inserting a
            // row here means renumbering every later row by hand and writing one more slot than
            // before. Placing the row by its p_c1 within the group keeps both orders intact.
            p_c2[6] = "八页"; p_c3[6] = "340"; p_c1[6] = "bypcnjnr"; p_qp1[6] = "byp"; p_qp2[6] = "ye";
            p_c2[7] = "八英"; p_c3[7] = "340"; p_c1[7] = "bypcnknr"; p_qp1[7] = "byp"; p_qp2[7] = "ying";
            p_c2[8] = "八院"; p_c3[8] = "340"; p_c1[8] = "bypengny"; p_qp1[8] = "byp"; p_qp2[8] = "yuan";
            p_c2[9] = "八宇"; p_c3[9] = "340"; p_c1[9] = "bypgnenz"; p_qp1[9] = "byp"; p_qp2[9] = "yu";
            p_c2[10] = "白用"; p_c3[10] = "340"; p_c1[10] = "bypjkehs"; p_qp1[10] = "byp"; p_qp2[10] = "yong";
            p_c2[11] = "八月"; p_c3[11] = "340"; p_c1[11] = "bypjnhnh"; p_qp1[11] = "byp"; p_qp2[11] = "yue";
            p_c2[12] = "白燕"; p_c3[12] = "340"; p_c1[12] = "bypnkbhh"; p_qp1[12] = "byp"; p_qp2[12] = "yan";
            p_c2[13] = "白依"; p_c3[13] = "340"; p_c1[13] = "byprkthy"; p_qp1[13] = "byp"; p_qp2[13] = "yi";
            p_c2[14] = "北约"; p_c3[14] = "340"; p_c1[14] = "bypsvbpd"; p_qp1[14] = "byp"; p_qp2[14] = "yue";
            p_c2[15] = "部以"; p_c3[15] = "340"; p_c1[15] = "bypvwdsr"; p_qp1[15] = "byp"; p_qp2[15] = "yi";
            p_c2[16] = "白要"; p_c3[16] = "340"; p_c1[16] = "bypxkvhc"; p_qp1[16] = "byp"; p_qp2[16] = "yao";
            p_c2[17] = "八运"; p_c3[17] = "340"; p_c1[17] = "bypyndnw"; p_qp1[17] = "byp"; p_qp2[17] = "yun";
            p_c2[18] = "八议"; p_c3[18] = "340"; p_c1[18] = "bypyndnx"; p_qp1[18] = "byp"; p_qp2[18] = "yi";
            p_c2[19] = "八友"; p_c3[19] = "340"; p_c1[19] = "bypznznn"; p_qp1[19] = "byp"; p_qp2[19] = "you";
            p_c2[20] = "部有"; p_c3[20] = "340"; p_c1[20] = "bypzwjse"; p_qp1[20] = "byp"; p_qp2[20] = "you";
            // The largest group, p_c3 "620", runs from index 21 to 77, which is 57 rows. It starts
            // with "bypckhhm" and the other "bypck" codes, then the "bypcv" codes, then "bypd",
            // following alphabetical order of the code.
            p_c2[21] = "白芸"; p_c3[21] = "620"; p_c1[21] = "bypckhhm"; p_qp1[21] = "byp"; p_qp2[21] = "yun";
            p_c2[22] = "白页"; p_c3[22] = "620"; p_c1[22] = "bypckjhr"; p_qp1[22] = "byp"; p_qp2[22] = "ye";
            p_c2[23] = "白茵"; p_c3[23] = "620"; p_c1[23] = "bypckkhd"; p_qp1[23] = "byp"; p_qp2[23] = "yin";
            p_c2[24] = "白英"; p_c3[24] = "620"; p_c1[24] = "bypckkhr"; p_qp1[24] = "byp"; p_qp2[24] = "ying";
            p_c2[25] = "白药"; p_c3[25] = "620"; p_c1[25] = "bypckshs"; p_qp1[25] = "byp"; p_qp2[25] = "yao";
            p_c2[26] = "北雁"; p_c3[26] = "620"; p_c1[26] = "bypcvrpz"; p_qp1[26] = "byp"; p_qp2[26] = "yan";
            p_c2[27] = "北药"; p_c3[27] = "620"; p_c1[27] = "bypcvsps"; p_qp1[27] = "byp"; p_qp2[27] = "yao";
            p_c2[28] = "北苑"; p_c3[28] = "620"; p_c1[28] = "bypcvxpj"; p_qp1[28] = "byp"; p_qp2[28] = "yuan";
            p_c2[29] = "白丫"; p_c3[29] = "620"; p_c1[29] = "bypdkphs"; p_qp1[29] = "byp"; p_qp2[29] = "ya";
            p_c2[30] = "白鱼"; p_c3[30] = "620"; p_c1[30] = "bypdkthh"; p_qp1[30] = "byp"; p_qp2[30] = "yu";
            p_c2[31] = "部院"; p_c3[31] = "620"; p_c1[31] = "bypewgsy"; p_qp1[31] = "byp"; p_qp2[31] = "yuan";
            p_c2[32] = "版印"; p_c3[32] = "620"; p_c1[32] = "bypfchyj"; p_qp1[32] = "byp"; p_qp2[32] = "yin";
            p_c2[33] = "白牙"; p_c3[33] = "620"; p_c1[33] = "bypfkzhp"; p_qp1[33] = "byp"; p_qp2[33] = "ya";
            p_c2[34] = "白玉"; p_c3[34] = "620"; p_c1[34] = "bypgkhhd"; p_qp1[34] = "byp"; p_qp2[34] = "yu";
            p_c2[35] = "北亚"; p_c3[35] = "620"; p_c1[35] = "bypgvspl"; p_qp1[35] = "byp"; p_qp2[35] = "ya";
            p_c2[36] = "版与"; p_c3[36] = "620"; p_c1[36] = "byphcwyh"; p_qp1[36] = "byp"; p_qp2[36] = "yu";
            p_c2[37] = "避雨"; p_c3[37] = "620"; p_c1[37] = "byphdjwh"; p_qp1[37] = "byp"; p_qp2[37] = "yu";
            p_c2[38] = "白元"; p_c3[38] = "620"; p_c1[38] = "byphkchv"; p_qp1[38] = "byp"; p_qp2[38] = "yuan";
            p_c2[39] = "白云"; p_c3[39] = "620"; p_c1[39] = "byphkhhm"; p_qp1[39] = "byp"; p_qp2[39] = "yun";
            p_c2[40] = "白雨"; p_c3[40] = "620"; p_c1[40] = "byphkjhh"; p_qp1[40] = "byp"; p_qp2[40] = "yu";
            p_c2[41] = "白烟"; p_c3[41] = "620"; p_c1[41] = "byphkkhd"; p_qp1[41] = "byp"; p_qp2[41] = "yan";
            p_c2[42] = "北元"; p_c3[42] = "620"; p_c1[42] = "byphvcpv"; p_qp1[42] = "byp"; p_qp2[42] = "yuan";
            p_c2[43] = "北移"; p_c3[43] = "620"; p_c1[43] = "byphvxpx"; p_qp1[43] = "byp"; p_qp2[43] = "yi";
            p_c2[44] = "白银"; p_c3[44] = "620"; p_c1[44] = "bypjkjhy"; p_qp1[44] = "byp"; p_qp2[44] = "yin";
            p_c2[45] = "白影"; p_c3[45] = "620"; p_c1[45] = "bypjklhp"; p_qp1[45] = "byp"; p_qp2[45] = "ying";
            p_c2[46] = "北影"; p_c3[46] = "620"; p_c1[46] = "bypjvlpp"; p_qp1[46] = "byp"; p_qp2[46] = "ying";
            p_c2[47] = "白园"; p_c3[47] = "620"; p_c1[47] = "bypkkehe"; p_qp1[47] = "byp"; p_qp2[47] = "yuan";
            p_c2[48] = "白叶"; p_c3[48] = "620"; p_c1[48] = "bypkkhhs"; p_qp1[48] = "byp"; p_qp2[48] = "ye";
            p_c2[49] = "北园"; p_c3[49] = "620"; p_c1[49] = "bypkvepe"; p_qp1[49] = "byp"; p_qp2[49] = "yuan";
            p_c2[50] = "部员"; p_c3[50] = "620"; p_c1[50] = "bypkwjsr"; p_qp1[50] = "byp"; p_qp2[50] = "yuan";
            p_c2[51] = "白羊"; p_c3[51] = "620"; p_c1[51] = "byplkshs"; p_qp1[51] = "byp"; p_qp2[51] = "yang";
            p_c2[52] = "北冶"; p_c3[52] = "620"; p_c1[52] = "byplvmpk"; p_qp1[52] = "byp"; p_qp2[52] = "ye";
            p_c2[53] = "白眼"; p_c3[53] = "620"; p_c1[53] = "bypmkjhy"; p_qp1[53] = "byp"; p_qp2[53] = "yan";
            p_c2[54] = "白榆"; p_c3[54] = "620"; p_c1[54] = "bypmkrhd"; p_qp1[54] = "byp"; p_qp2[54] = "yu";
            p_c2[55] = "白杨"; p_c3[55] = "620"; p_c1[55] = "bypmkwhl"; p_qp1[55] = "byp"; p_qp2[55] = "yang";
            p_c2[56] = "避孕"; p_c3[56] = "620"; p_c1[56] = "bypndlwh"; p_qp1[56] = "byp"; p_qp2[56] = "yun";
            p_c2[57] = "北岳"; p_c3[57] = "620"; p_c1[57] = "bypqvspk"; p_qp1[57] = "byp"; p_qp2[57] = "yue";
            p_c2[58] = "庇佑"; p_c3[58] = "620"; p_c1[58] = "byprvzpk"; p_qp1[58] = "byp"; p_qp2[58] = "you";
            p_c2[59] = "部优"; p_c3[59] = "620"; p_c1[59] = "byprwysd"; p_qp1[59] = "byp"; p_qp2[59] = "you";
            p_c2[60] = "白岩"; p_c3[60] = "620"; p_c1[60] = "bypskchk"; p_qp1[60] = "byp"; p_qp2[60] = "yan";
            p_c2[61] = "白洋"; p_c3[61] = "620"; p_c1[61] = "bypsklhs"; p_qp1[61] = "byp"; p_qp2[61] = "yang";
            p_c2[62] = "白油"; p_c3[62] = "620"; p_c1[62] = "bypskrhs"; p_qp1[62] = "byp"; p_qp2[62] = "you";
            p_c2[63] = "北岩"; p_c3[63] = "620"; p_c1[63] = "bypsvcpk"; p_qp1[63] = "byp"; p_qp2[63] = "yan";
            p_c2[64] = "北源"; p_c3[64] = "620"; p_c1[64] = "bypsvcpx"; p_qp1[64] = "byp"; p_qp2[64] = "yuan";
            p_c2[65] = "北渔"; p_c3[65] = "620"; p_c1[65] = "bypsvdph"; p_qp1[65] = "byp"; p_qp2[65] = "yu";
            p_c2[66] = "北洋"; p_c3[66] = "620"; p_c1[66] = "bypsvlps"; p_qp1[66] = "byp"; p_qp2[66] = "yang";
            p_c2[67] = "白垭"; p_c3[67] = "620"; p_c1[67] = "byptkghx"; p_qp1[67] = "byp"; p_qp2[67] = "ya";
            p_c2[68] = "白衣"; p_c3[68] = "620"; p_c1[68] = "byptkphy"; p_qp1[68] = "byp"; p_qp2[68] = "yi";
            p_c2[69] = "白夜"; p_c3[69] = "620"; p_c1[69] = "byptkrhd"; p_qp1[69] = "byp"; p_qp2[69] = "ye";
            p_c2[70] = "白扬"; p_c3[70] = "620"; p_c1[70] = "byptkwhl"; p_qp1[70] = "byp"; p_qp2[70] = "yang";
            p_c2[71] = "北堰"; p_c3[71] = "620"; p_c1[71] = "byptvfpn"; p_qp1[71] = "byp"; p_qp2[71] = "yan";
            p_c2[72] = "北援"; p_c3[72] = "620"; p_c1[72] = "byptvspy"; p_qp1[72] = "byp"; p_qp2[72] = "yuan";
            p_c2[73] = "白怡"; p_c3[73] = "620"; p_c1[73] = "bypxkmhk"; p_qp1[73] = "byp"; p_qp2[73] = "yi";
            p_c2[74] = "北窑"; p_c3[74] = "620"; p_c1[74] = "bypxvwpk"; p_qp1[74] = "byp"; p_qp2[74] = "yao";
            p_c2[75] = "北翼"; p_c3[75] = "620"; p_c1[75] = "bypyvtpg"; p_qp1[75] = "byp"; p_qp2[75] = "yi";
            p_c2[76] = "北邮"; p_c3[76] = "620"; p_c1[76] = "bypyvwps"; p_qp1[76] = "byp"; p_qp2[76] = "you";
            p_c2[77] = "北越"; p_c3[77] = "620"; p_c1[77] = "bypzvgpv"; p_qp1[77] = "byp"; p_qp2[77] = "yue";
            // "4040" appears only once in this method, at index 78. That places it after every
            // "620" row and before the "4320" rows.
            p_c2[78] = "八隅"; p_c3[78] = "4040"; p_c1[78] = "bypenrnd"; p_qp1[78] = "byp"; p_qp2[78] = "yu";
            // The "4320" group, indices 79 to 84, is ordered by p_c1 like the other groups. For
            // example, "bypckdhx" comes before "bypcklhp", and "bypxklhx" comes before "bypykjhy".
            p_c2[79] = "白蚁"; p_c3[79] = "4320"; p_c1[79] = "bypckdhx"; p_qp1[79] = "byp"; p_qp2[79] = "yi";
            p_c2[80] = "白彦"; p_c3[80] = "4320"; p_c1[80] = "bypcklhp"; p_qp1[80] = "byp"; p_qp2[80] = "yan";
            p_c2[81] = "庇荫"; p_c3[81] = "4320"; p_c1[81] = "bypcvepy"; p_qp1[81] = "byp"; p_qp2[81] = "yin";
            p_c2[82] = "北营"; p_c3[82] = "4320"; p_c1[82] = "bypcvgpl"; p_qp1[82] = "byp"; p_qp2[82] = "ying";
            p_c2[83] = "白悦"; p_c3[83] = "4320"; p_c1[83] = "bypxklhx"; p_qp1[83] = "byp"; p_qp2[83] = "yue";
            p_c2[84] = "白毅"; p_c3[84] = "4320"; p_c1[84] = "bypykjhy"; p_qp1[84] = "byp"; p_qp2[84] = "yi";
            // Index 85 is the last slot written. Its p_c3 "600320" is the largest numeric value in
            // the method, which is why it closes the table.
            p_c2[85] = "白荑"; p_c3[85] = "600320"; p_c1[85] = "bypckdhg"; p_qp1[85] = "byp"; p_qp2[85] = "yi";
        }

        /// <summary>
        /// Writes only nine rows, indices 0 to 8, so nine slots per array are enough. If byp1 ran
        /// earlier, slots 9 to 85 still hold byp1's rows. The nine written here are therefore the
        /// only rows that belong to this fill.
        /// </summary>
        public static void byq1()
        {
            // Every row here starts with 兵 and carries the prefix "byq" in both p_qp1 and the
            // first three letters of p_c1. The single "41" row comes first, as in the other two
            // methods.
            p_c2[0] = "兵一"; p_c3[0] = "41"; p_c1[0] = "byqhphdh"; p_qp1[0] = "byq"; p_qp2[0] = "yi";
            // The lone "60" row is followed directly by the "340" group; this method has no "321"
            // rows.
            p_c2[1] = "兵用"; p_c3[1] = "60"; p_c1[1] = "byqjpeds"; p_qp1[1] = "byq"; p_qp2[1] = "yong";
            // The "340" group runs from index 2 to 6, sorted by code: "byqcpjdy", "byqkpjdr",
            // "byqspcdx", "byqypddw", "byqypzdp". Unlike byp1, there is no "620" group.
            p_c2[2] = "兵役"; p_c3[2] = "340"; p_c1[2] = "byqcpjdy"; p_qp1[2] = "byq"; p_qp2[2] = "yi";
            p_c2[3] = "兵员"; p_c3[3] = "340"; p_c1[3] = "byqkpjdr"; p_qp1[3] = "byq"; p_qp2[3] = "yuan";
            p_c2[4] = "兵源"; p_c3[4] = "340"; p_c1[4] = "byqspcdx"; p_qp1[4] = "byq"; p_qp2[4] = "yuan";
            p_c2[5] = "兵运"; p_c3[5] = "340"; p_c1[5] = "byqypddw"; p_qp1[5] = "byq"; p_qp2[5] = "yun";
            p_c2[6] = "兵勇"; p_c3[6] = "340"; p_c1[6] = "byqypzdp"; p_qp1[6] = "byq"; p_qp2[6] = "yong";
            // The two "4040" rows, 兵蚁 and 兵营, close the table. They sort as "byqcpddx" then
            // "byqcpgdl", which differ first at the sixth letter.
            p_c2[7] = "兵蚁"; p_c3[7] = "4040"; p_c1[7] = "byqcpddx"; p_qp1[7] = "byq"; p_qp2[7] = "yi";
            p_c2[8] = "兵营"; p_c3[8] = "4040"; p_c1[8] = "byqcpgdl"; p_qp1[8] = "byq"; p_qp2[8] = "ying";
        }

        /// <summary>
        /// Writes 48 rows, indices 0 to 47, so each array needs at least 48 slots. After a byp1
        /// fill, indices 48 to 85 still hold byp1's rows.
        /// </summary>
        public static void byr1()
        {
            // Each row sets p_qp1 to "byr", matching the first three letters of its p_c1. First
            // characters vary here (保, 便, 倍, 伴, 傍, 伯, 暴, 佰), and the rows are grouped and ordered
            // by p_c3 and code, not by that character.
            p_c2[0] = "保一"; p_c3[0] = "41"; p_c1[0] = "byrhkhmh"; p_qp1[0] = "byr"; p_qp2[0] = "yi";
            // Three "60" rows follow, ordered by the fourth letter of the code: "byrd", "byrj",
            // then "byrz".
            p_c2[1] = "保永"; p_c3[1] = "60"; p_c1[1] = "byrdkzmn"; p_qp1[1] = "byr"; p_qp2[1] = "yong";
            p_c2[2] = "保用"; p_c3[2] = "60"; p_c1[2] = "byrjkems"; p_qp1[2] = "byr"; p_qp2[2] = "yong";
            p_c2[3] = "保有"; p_c3[3] = "60"; p_c1[3] = "byrzkjme"; p_qp1[3] = "byr"; p_qp2[3] = "you";
            // The "340" group spans indices 4 to 24, which is 21 rows. Near-identical codes such
            // as "byrllkkh" and "byrllksh" are ordered by their first differing letter, the
            // seventh.
            p_c2[4] = "保义"; p_c3[4] = "340"; p_c1[4] = "byrdkpmn"; p_qp1[4] = "byr"; p_qp2[4] = "yi";
            p_c2[5] = "便应"; p_c3[5] = "340"; p_c1[5] = "byrgcsnh"; p_qp1[5] = "byr"; p_qp2[5] = "ying";
            p_c2[6] = "便于"; p_c3[6] = "340"; p_c1[6] = "byrhchnz"; p_qp1[6] = "byr"; p_qp2[6] = "yu";
            p_c2[7] = "保元"; p_c3[7] = "340"; p_c1[7] = "byrhkcmv"; p_qp1[7] = "byr"; p_qp2[7] = "yuan";
            p_c2[8] = "倍于"; p_c3[8] = "340"; p_c1[8] = "byrhlhkz"; p_qp1[8] = "byr"; p_qp2[8] = "yu";
            p_c2[9] = "便用"; p_c3[9] = "340"; p_c1[9] = "byrjcens"; p_qp1[9] = "byr"; p_qp2[9] = "yong";
            p_c2[10] = "便由"; p_c3[10] = "340"; p_c1[10] = "byrkchns"; p_qp1[10] = "byr"; p_qp2[10] = "you";
            p_c2[11] = "倍音"; p_c3[11] = "340"; p_c1[11] = "byrllkkh"; p_qp1[11] = "byr"; p_qp2[11] = "yin";
            p_c2[12] = "伴音"; p_c3[12] = "340"; p_c1[12] = "byrllksh"; p_qp1[12] = "byr"; p_qp2[12] = "yin";
            p_c2[13] = "保佑"; p_c3[13] = "340"; p_c1[13] = "byrrkzmk"; p_qp1[13] = "byr"; p_qp2[13] = "you";
            p_c2[14] = "傍依"; p_c3[14] = "340"; p_c1[14] = "byrrttfy"; p_qp1[14] = "byr"; p_qp2[14] = "yi";
            p_c2[15] = "保育"; p_c3[15] = "340"; p_c1[15] = "byrtkmmy"; p_qp1[15] = "byr"; p_qp2[15] = "yu";
            p_c2[16] = "便以"; p_c3[16] = "340"; p_c1[16] = "byrvcdnr"; p_qp1[16] = "byr"; p_qp2[16] = "yi";
            p_c2[17] = "倍以"; p_c3[17] = "340"; p_c1[17] = "byrvldkr"; p_qp1[17] = "byr"; p_qp2[17] = "yi";
            p_c2[18] = "伴以"; p_c3[18] = "340"; p_c1[18] = "byrvldsr"; p_qp1[18] = "byr"; p_qp2[18] = "yi";
            p_c2[19] = "便要"; p_c3[19] = "340"; p_c1[19] = "byrxcvnc"; p_qp1[19] = "byr"; p_qp2[19] = "yao";
            p_c2[20] = "保业"; p_c3[20] = "340"; p_c1[20] = "byrxksmh"; p_qp1[20] = "byr"; p_qp2[20] = "ye";
            p_c2[21] = "便意"; p_c3[21] = "340"; p_c1[21] = "byrycsnv"; p_qp1[21] = "byr"; p_qp2[21] = "yi";
            p_c2[22] = "保养"; p_c3[22] = "340"; p_c1[22] = "byryknmd"; p_qp1[22] = "byr"; p_qp2[22] = "yang";
            p_c2[23] = "便有"; p_c3[23] = "340"; p_c1[23] = "byrzcjne"; p_qp1[23] = "byr"; p_qp2[23] = "you";
            p_c2[24] = "伴有"; p_c3[24] = "340"; p_c1[24] = "byrzljse"; p_qp1[24] = "byr"; p_qp2[24] = "you";
            // The "620" group spans indices 25 to 46, which is 22 rows. It ends with four "byrzc"
            // codes ordered by their sixth letter: g, h, n, s.
            p_c2[25] = "伯夷"; p_c3[25] = "620"; p_c1[25] = "byrdpgrw"; p_qp1[25] = "byr"; p_qp2[25] = "yi";
            p_c2[26] = "暴牙"; p_c3[26] = "620"; p_c1[26] = "byrfnzsp"; p_qp1[26] = "byr"; p_qp2[26] = "ya";
            p_c2[27] = "伯牙"; p_c3[27] = "620"; p_c1[27] = "byrfpzrp"; p_qp1[27] = "byr"; p_qp2[27] = "ya";
            p_c2[28] = "便欲"; p_c3[28] = "620"; p_c1[28] = "byrgcdnr"; p_qp1[28] = "byr"; p_qp2[28] = "yu";
            p_c2[29] = "便宴"; p_c3[29] = "620"; p_c1[29] = "byrgcrnn"; p_qp1[29] = "byr"; p_qp2[29] = "yan";
            p_c2[30] = "便宜"; p_c3[30] = "620"; p_c1[30] = "byrgcynh"; p_qp1[30] = "byr"; p_qp2[30] = "yi";
            p_c2[31] = "佰宜"; p_c3[31] = "620"; p_c1[31] = "byrgcyrh"; p_qp1[31] = "byr"; p_qp2[31] = "yi";
            p_c2[32] = "便与"; p_c3[32] = "620"; p_c1[32] = "byrhcwnh"; p_qp1[32] = "byr"; p_qp2[32] = "yu";
            p_c2[33] = "暴雨"; p_c3[33] = "620"; p_c1[33] = "byrhnjsh"; p_qp1[33] = "byr"; p_qp2[33] = "yu";
            p_c2[34] = "伯元"; p_c3[34] = "620"; p_c1[34] = "byrhpcrv"; p_qp1[34] = "byr"; p_qp2[34] = "yuan";
            p_c2[35] = "伴月"; p_c3[35] = "620"; p_c1[35] = "byrjlhsh"; p_qp1[35] = "byr"; p_qp2[35] = "yue";
            p_c2[36] = "伯曰"; p_c3[36] = "620"; p_c1[36] = "byrjphrh"; p_qp1[36] = "byr"; p_qp2[36] = "yue";
            p_c2[37] = "伴游"; p_c3[37] = "620"; p_c1[37] = "byrslfsz"; p_qp1[37] = "byr"; p_qp2[37] = "you";
            p_c2[38] = "倍液"; p_c3[38] = "620"; p_c1[38] = "byrsltkd"; p_qp1[38] = "byr"; p_qp2[38] = "ye";
            p_c2[39] = "暴饮"; p_c3[39] = "620"; p_c1[39] = "byrsndsr"; p_qp1[39] = "byr"; p_qp2[39] = "yin";
            p_c2[40] = "佰逸"; p_c3[40] = "620"; p_c1[40] = "byrtcdrw"; p_qp1[40] = "byr"; p_qp2[40] = "yi";
            p_c2[41] = "便衣"; p_c3[41] = "620"; p_c1[41] = "byrtcpny"; p_qp1[41] = "byr"; p_qp2[41] = "yi";
            p_c2[42] = "伯颜"; p_c3[42] = "620"; p_c1[42] = "byrypcrb"; p_qp1[42] = "byr"; p_qp2[42] = "yan";
            p_c2[43] = "便越"; p_c3[43] = "620"; p_c1[43] = "byrzcgnv"; p_qp1[43] = "byr"; p_qp2[43] = "yue";
            p_c2[44] = "便已"; p_c3[44] = "620"; p_c1[44] = "byrzchnv"; p_qp1[44] = "byr"; p_qp2[44] = "yi";
            p_c2[45] = "便又"; p_c3[45] = "620"; p_c1[45] = "byrzcnnn"; p_qp1[45] = "byr"; p_qp2[45] = "you";
            p_c2[46] = "便也"; p_c3[46] = "620"; p_c1[46] = "byrzcsnv"; p_qp1[46] = "byr"; p_qp2[46] = "ye";
            // A single "4320" row at index 47 ends this table; unlike byp1, this method has no
            // "4040" or "600320" row.
            p_c2[47] = "佰悦"; p_c3[47] = "4320"; p_c1[47] = "byrxclrx"; p_qp1[47] = "byr"; p_qp2[47] = "yue";
        }
    }
}
