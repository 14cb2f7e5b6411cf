/*
 * Loads fixed lookup rows into five parallel static arrays. For a row index i, p_c2[i] holds a
 * two-character Chinese word, p_c3[i] a numeric string, p_c1[i] an eight-letter code, p_qp1[i] a
 * three-letter key and p_qp2[i] the pinyin of the word's second character. Each of the three
 * methods writes one block of rows from index 0 upward without gaps, and all rows in a block share
 * one p_qp1 key. None of them allocates or clears the arrays, so the arrays must already exist and
 * be long enough before a loader runs and the caller reads them by index.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes rows 0 to 65, so every array needs at least 66 elements. A shorter array throws
        /// IndexOutOfRangeException partway through, after the earlier rows are already written. A
        /// null array throws NullReferenceException at its first assignment. Rows are listed in
        /// ascending numeric order of p_c3, and rows with equal p_c3 are in alphabetical order of
        /// p_c1.
        /// </summary>
        public static void jyt1()
        {
            // Each line fills the same index in all five arrays, so adding or removing a row means
            // keeping all five assignments together and renumbering every later index. A skipped
            // index keeps whatever an earlier loader stored there. Row 0 pairs 均一 with the key
            // "jyt" and the reading "yi" for 一. Its p_c1, like every p_c1 in this method, begins
            // with that key.
            p_c2[0] = "均一"; p_c3[0] = "41"; p_c1[0] = "jythbhlh"; p_qp1[0] = "jyt"; p_qp2[0] = "yi";
            p_c2[1] = "均应"; p_c3[1] = "60"; p_c1[1] = "jytgbslh"; p_qp1[1] = "jyt"; p_qp2[1] = "ying";
            p_c2[2] = "均用"; p_c3[2] = "60"; p_c1[2] = "jytjbels"; p_qp1[2] = "jyt"; p_qp2[2] = "yong";
            p_c2[3] = "均由"; p_c3[3] = "60"; p_c1[3] = "jytkbhls"; p_qp1[3] = "jyt"; p_qp2[3] = "you";
            p_c2[4] = "均以"; p_c3[4] = "60"; p_c1[4] = "jytvbdlr"; p_qp1[4] = "jyt"; p_qp2[4] = "yi";
            p_c2[5] = "均要"; p_c3[5] = "60"; p_c1[5] = "jytxbvlc"; p_qp1[5] = "jyt"; p_qp2[5] = "yao";
            p_c2[6] = "均有"; p_c3[6] = "60"; p_c1[6] = "jytzbjle"; p_qp1[6] = "jyt"; p_qp2[6] = "you";
            // The p_c3 group changes from "60" to "321" here. Because p_c3 holds strings, an
            // ordinal comparison would not follow this numeric order: "4021" sorts before "41" and
            // "600320" before "620". Any ranking by p_c3 has to parse the numbers first.
            p_c2[7] = "京一"; p_c3[7] = "321"; p_c1[7] = "jythkhxh"; p_qp1[7] = "jyt"; p_qp2[7] = "yi";
            p_c2[8] = "界一"; p_c3[8] = "321"; p_c1[8] = "jythrhdh"; p_qp1[8] = "jyt"; p_qp2[8] = "yi";
            p_c2[9] = "据一"; p_c3[9] = "321"; p_c1[9] = "jythshgh"; p_qp1[9] = "jyt"; p_qp2[9] = "yi";
            p_c2[10] = "均匀"; p_c3[10] = "340"; p_c1[10] = "jytbbdlt"; p_qp1[10] = "jyt"; p_qp2[10] = "yun";
            p_c2[11] = "均压"; p_c3[11] = "340"; p_c1[11] = "jytcbtld"; p_qp1[11] = "jyt"; p_qp2[11] = "ya";
            p_c2[12] = "揭阳"; p_c3[12] = "340"; p_c1[12] = "jyterkrh"; p_qp1[12] = "jyt"; p_qp2[12] = "yang";
            p_c2[13] = "均与"; p_c3[13] = "340"; p_c1[13] = "jythbwlh"; p_qp1[13] = "jyt"; p_qp2[13] = "yu";
            p_c2[14] = "均因"; p_c3[14] = "340"; p_c1[14] = "jytkbzld"; p_qp1[14] = "jyt"; p_qp2[14] = "yin";
            p_c2[15] = "京燕"; p_c3[15] = "340"; p_c1[15] = "jytnkbxh"; p_qp1[15] = "jyt"; p_qp2[15] = "yan";
            p_c2[16] = "界以"; p_c3[16] = "340"; p_c1[16] = "jytvrddr"; p_qp1[16] = "jyt"; p_qp2[16] = "yi";
            p_c2[17] = "据以"; p_c3[17] = "340"; p_c1[17] = "jytvsdgr"; p_qp1[17] = "jyt"; p_qp2[17] = "yi";
            p_c2[18] = "京意"; p_c3[18] = "340"; p_c1[18] = "jytyksxv"; p_qp1[18] = "jyt"; p_qp2[18] = "yi";
            p_c2[19] = "均已"; p_c3[19] = "340"; p_c1[19] = "jytzbhlv"; p_qp1[19] = "jyt"; p_qp2[19] = "yi";
            p_c2[20] = "界有"; p_c3[20] = "340"; p_c1[20] = "jytzrjde"; p_qp1[20] = "jyt"; p_qp2[20] = "you";
            p_c2[21] = "据有"; p_c3[21] = "340"; p_c1[21] = "jytzsjge"; p_qp1[21] = "jyt"; p_qp2[21] = "you";
            p_c2[22] = "拘役"; p_c3[22] = "620"; p_c1[22] = "jytcbjky"; p_qp1[22] = "jyt"; p_qp2[22] = "yi";
            p_c2[23] = "捐药"; p_c3[23] = "620"; p_c1[23] = "jytcksys"; p_qp1[23] = "jyt"; p_qp2[23] = "yao";
            p_c2[24] = "京苑"; p_c3[24] = "620"; p_c1[24] = "jytckxxj"; p_qp1[24] = "jyt"; p_qp2[24] = "yuan";
            p_c2[25] = "挤压"; p_c3[25] = "620"; p_c1[25] = "jytcwtdd"; p_qp1[25] = "jyt"; p_qp2[25] = "ya";
            p_c2[26] = "京玉"; p_c3[26] = "620"; p_c1[26] = "jytgkhxd"; p_qp1[26] = "jyt"; p_qp2[26] = "yu";
            p_c2[27] = "京亚"; p_c3[27] = "620"; p_c1[27] = "jytgksxl"; p_qp1[27] = "jyt"; p_qp2[27] = "ya";
            p_c2[28] = "京云"; p_c3[28] = "620"; p_c1[28] = "jythkhxm"; p_qp1[28] = "jyt"; p_qp2[28] = "yun";
            p_c2[29] = "捷银"; p_c3[29] = "620"; p_c1[29] = "jytjfjry"; p_qp1[29] = "jyt"; p_qp2[29] = "yin";
            p_c2[30] = "捐银"; p_c3[30] = "620"; p_c1[30] = "jytjkjyy"; p_qp1[30] = "jyt"; p_qp2[30] = "yin";
            p_c2[31] = "京鸭"; p_c3[31] = "620"; p_c1[31] = "jytjksxh"; p_qp1[31] = "jyt"; p_qp2[31] = "ya";
            p_c2[32] = "拘囿"; p_c3[32] = "620"; p_c1[32] = "jytkbmke"; p_qp1[32] = "jyt"; p_qp2[32] = "you";
            p_c2[33] = "京邑"; p_c3[33] = "620"; p_c1[33] = "jytkksxs"; p_qp1[33] = "jyt"; p_qp2[33] = "yi";
            p_c2[34] = "京因"; p_c3[34] = "620"; p_c1[34] = "jytkkzxd"; p_qp1[34] = "jyt"; p_qp2[34] = "yin";
            p_c2[35] = "京羊"; p_c3[35] = "620"; p_c1[35] = "jytlksxs"; p_qp1[35] = "jyt"; p_qp2[35] = "yang";
            p_c2[36] = "揭羊"; p_c3[36] = "620"; p_c1[36] = "jytlrsrs"; p_qp1[36] = "jyt"; p_qp2[36] = "yang";
            p_c2[37] = "挤眼"; p_c3[37] = "620"; p_c1[37] = "jytmwjdy"; p_qp1[37] = "jyt"; p_qp2[37] = "yan";
            p_c2[38] = "京粤"; p_c3[38] = "620"; p_c1[38] = "jytpkkxw"; p_qp1[38] = "jyt"; p_qp2[38] = "yue";
            p_c2[39] = "京易"; p_c3[39] = "620"; p_c1[39] = "jytrkbxl"; p_qp1[39] = "jyt"; p_qp2[39] = "yi";
            p_c2[40] = "京伊"; p_c3[40] = "620"; p_c1[40] = "jytrkjxp"; p_qp1[40] = "jyt"; p_qp2[40] = "yi";
            p_c2[41] = "界涌"; p_c3[41] = "620"; p_c1[41] = "jytsrmdy"; p_qp1[41] = "jyt"; p_qp2[41] = "yong";
            p_c2[42] = "技研"; p_c3[42] = "620"; p_c1[42] = "jytsseyd"; p_qp1[42] = "jyt"; p_qp2[42] = "yan";
            p_c2[43] = "技艺"; p_c3[43] = "620"; p_c1[43] = "jytsssyw"; p_qp1[43] = "jyt"; p_qp2[43] = "yi";
            p_c2[44] = "拘押"; p_c3[44] = "620"; p_c1[44] = "jyttbrks"; p_qp1[44] = "jyt"; p_qp2[44] = "ya";
            p_c2[45] = "捷运"; p_c3[45] = "620"; p_c1[45] = "jytyfdrw"; p_qp1[45] = "jyt"; p_qp2[45] = "yun";
            p_c2[46] = "京豫"; p_c3[46] = "620"; p_c1[46] = "jytykdxs"; p_qp1[46] = "jyt"; p_qp2[46] = "yu";
            // Row 47 is the only row in this method with p_c3 "4021". It sits between the "620"
            // block ending at row 46 and the "4040" block starting at row 48.
            p_c2[47] = "接一"; p_c3[47] = "4021"; p_c1[47] = "jythlhnh"; p_qp1[47] = "jyt"; p_qp2[47] = "yi";
            p_c2[48] = "接应"; p_c3[48] = "4040"; p_c1[48] = "jytglsnh"; p_qp1[48] = "jyt"; p_qp2[48] = "ying";
            p_c2[49] = "境以"; p_c3[49] = "4040"; p_c1[49] = "jytvldxr"; p_qp1[49] = "jyt"; p_qp2[49] = "yi";
            p_c2[50] = "接有"; p_c3[50] = "4040"; p_c1[50] = "jytzljne"; p_qp1[50] = "jyt"; p_qp2[50] = "you";
            p_c2[51] = "境有"; p_c3[51] = "4040"; p_c1[51] = "jytzljxe"; p_qp1[51] = "jyt"; p_qp2[51] = "you";
            p_c2[52] = "搅匀"; p_c3[52] = "4320"; p_c1[52] = "jytbsdjt"; p_qp1[52] = "jyt"; p_qp2[52] = "yun";
            p_c2[53] = "京营"; p_c3[53] = "4320"; p_c1[53] = "jytckgxl"; p_qp1[53] = "jyt"; p_qp2[53] = "ying";
            p_c2[54] = "接芽"; p_c3[54] = "4320"; p_c1[54] = "jytclfnp"; p_qp1[54] = "jyt"; p_qp2[54] = "ya";
            p_c2[55] = "接引"; p_c3[55] = "4320"; p_c1[55] = "jytglwns"; p_qp1[55] = "jyt"; p_qp2[55] = "yin";
            p_c2[56] = "京渝"; p_c3[56] = "4320"; p_c1[56] = "jytskrxd"; p_qp1[56] = "jyt"; p_qp2[56] = "yu";
            // Last row written by jyt1; its p_c3 of "600320" is the largest in this method, so the
            // ascending order holds to the end.
            p_c2[57] = "京缘"; p_c3[57] = "4320"; p_c1[57] = "jytskvxs"; p_qp1[57] = "jyt"; p_qp2[57] = "yuan";
            p_c2[58] = "接援"; p_c3[58] = "4320"; p_c1[58] = "jyttlsny"; p_qp1[58] = "jyt"; p_qp2[58] = "yuan";
            p_c2[59] = "京瑶"; p_c3[59] = "4320"; p_c1[59] = "jytwksxf"; p_qp1[59] = "jyt"; p_qp2[59] = "yao";
            p_c2[60] = "京韵"; p_c3[60] = "4320"; p_c1[60] = "jytykbxl"; p_qp1[60] = "jyt"; p_qp2[60] = "yun";
            p_c2[61] = "京雅"; p_c3[61] = "4320"; p_c1[61] = "jytykzxh"; p_qp1[61] = "jyt"; p_qp2[61] = "ya";
            p_c2[62] = "接运"; p_c3[62] = "4320"; p_c1[62] = "jytyldnw"; p_qp1[62] = "jyt"; p_qp2[62] = "yun";
            p_c2[63] = "境遇"; p_c3[63] = "4320"; p_c1[63] = "jytyldxw"; p_qp1[63] = "jyt"; p_qp2[63] = "yu";
            p_c2[64] = "京跃"; p_c3[64] = "4320"; p_c1[64] = "jytzkpxd"; p_qp1[64] = "jyt"; p_qp2[64] = "yue";
            p_c2[65] = "挢引"; p_c3[65] = "600320"; p_c1[65] = "jytgywds"; p_qp1[65] = "jyt"; p_qp2[65] = "yin";
        }
        /// <summary>
        /// Writes rows 0 to 22 only, so the arrays need 23 elements here. Rows 23 onward are not
        /// touched. After jyt1 followed by jyw1, indices 23 to 65 still hold jyt rows with p_qp1
        /// "jyt", and a reader that scans by array length would see them.
        /// </summary>
        public static void jyw1()
        {
            // Same ordering as jyt1: ascending p_c3, then alphabetical p_c1 within each group. For
            // example, rows 1 and 2 share "60", and their codes "jywepkph" and "jywppspw" are in
            // letter order.
            p_c2[0] = "九一"; p_c3[0] = "41"; p_c1[0] = "jywhphph"; p_qp1[0] = "jyw"; p_qp2[0] = "yi";
            p_c2[1] = "九阳"; p_c3[1] = "60"; p_c1[1] = "jywepkph"; p_qp1[1] = "jyw"; p_qp2[1] = "yang";
            p_c2[2] = "九亿"; p_c3[2] = "60"; p_c1[2] = "jywppspw"; p_qp1[2] = "jyw"; p_qp2[2] = "yi";
            p_c2[3] = "九阴"; p_c3[3] = "340"; p_c1[3] = "jywepjpe"; p_qp1[3] = "jyw"; p_qp2[3] = "yin";
            p_c2[4] = "九爷"; p_c3[4] = "340"; p_c1[4] = "jywfpzps"; p_qp1[4] = "jyw"; p_qp2[4] = "ye";
            p_c2[5] = "九元"; p_c3[5] = "340"; p_c1[5] = "jywhpcpv"; p_qp1[5] = "jyw"; p_qp2[5] = "yuan";
            p_c2[6] = "九月"; p_c3[6] = "340"; p_c1[6] = "jywjphph"; p_qp1[6] = "jyw"; p_qp2[6] = "yue";
            p_c2[7] = "九影"; p_c3[7] = "340"; p_c1[7] = "jywjplpp"; p_qp1[7] = "jyw"; p_qp2[7] = "ying";
            p_c2[8] = "九园"; p_c3[8] = "340"; p_c1[8] = "jywkpepe"; p_qp1[8] = "jyw"; p_qp2[8] = "yuan";
            p_c2[9] = "九眼"; p_c3[9] = "340"; p_c1[9] = "jywmpjpy"; p_qp1[9] = "jyw"; p_qp2[9] = "yan";
            p_c2[10] = "九幽"; p_c3[10] = "340"; p_c1[10] = "jywspypy"; p_qp1[10] = "jyw"; p_qp2[10] = "you";
            p_c2[11] = "九域"; p_c3[11] = "340"; p_c1[11] = "jywtpgpt"; p_qp1[11] = "jyw"; p_qp2[11] = "yu";
            p_c2[12] = "九运"; p_c3[12] = "340"; p_c1[12] = "jywypdpw"; p_qp1[12] = "jyw"; p_qp2[12] = "yun";
            // Only rows 13 and 14 carry "620" in this method. No "321" group occurs, so the values
            // go straight from "340" to "620".
            p_c2[13] = "珈颍"; p_c3[13] = "620"; p_c1[13] = "jywblsky"; p_qp1[13] = "jyw"; p_qp2[13] = "ying";
            p_c2[14] = "羁押"; p_c3[14] = "620"; p_c1[14] = "jywtgrms"; p_qp1[14] = "jyw"; p_qp2[14] = "ya";
            p_c2[15] = "济阳"; p_c3[15] = "4040"; p_c1[15] = "jywepksh"; p_qp1[15] = "jyw"; p_qp2[15] = "yang";
            p_c2[16] = "九缘"; p_c3[16] = "4040"; p_c1[16] = "jywspvps"; p_qp1[16] = "jyw"; p_qp2[16] = "yuan";
            p_c2[17] = "济园"; p_c3[17] = "4320"; p_c1[17] = "jywkpese"; p_qp1[17] = "jyw"; p_qp2[17] = "yuan";
            p_c2[18] = "玖羊"; p_c3[18] = "4320"; p_c1[18] = "jywldsns"; p_qp1[18] = "jyw"; p_qp2[18] = "yang";
            p_c2[19] = "济源"; p_c3[19] = "4320"; p_c1[19] = "jywspcsx"; p_qp1[19] = "jyw"; p_qp2[19] = "yuan";
            p_c2[20] = "济洋"; p_c3[20] = "4320"; p_c1[20] = "jywsplss"; p_qp1[20] = "jyw"; p_qp2[20] = "yang";
            p_c2[21] = "济远"; p_c3[21] = "4320"; p_c1[21] = "jywypdsw"; p_qp1[21] = "jyw"; p_qp2[21] = "yuan";
            // Final row, index 22, with the method's largest p_c3 value, "600040".
            p_c2[22] = "九嶷"; p_c3[22] = "600040"; p_c1[22] = "jywspbpr"; p_qp1[22] = "jyw"; p_qp2[22] = "yi";
        }
        /// <summary>
        /// Writes rows 0 to 26, so the arrays need at least 27 elements. As with jyw1, later
        /// indices keep whatever an earlier loader put there. Every p_c1 here begins with "jyx",
        /// matching p_qp1.
        /// </summary>
        public static void jyx1()
        {
            p_c2[0] = "教一"; p_c3[0] = "41"; p_c1[0] = "jyxhbhxh"; p_qp1[0] = "jyx"; p_qp2[0] = "yi";
            p_c2[1] = "教以"; p_c3[1] = "60"; p_c1[1] = "jyxvbdxr"; p_qp1[1] = "jyx"; p_qp2[1] = "yi";
            p_c2[2] = "教有"; p_c3[2] = "60"; p_c1[2] = "jyxzbjxe"; p_qp1[2] = "jyx"; p_qp2[2] = "you";
            // The "321" group has two rows here, 3 and 4, sorted with "jyxhthth" before
            // "jyxhwhph".
            p_c2[3] = "街一"; p_c3[3] = "321"; p_c1[3] = "jyxhthth"; p_qp1[3] = "jyx"; p_qp2[3] = "yi";
            p_c2[4] = "究一"; p_c3[4] = "321"; p_c1[4] = "jyxhwhph"; p_qp1[4] = "jyx"; p_qp2[4] = "yi";
            p_c2[5] = "教义"; p_c3[5] = "340"; p_c1[5] = "jyxdbpxn"; p_qp1[5] = "jyx"; p_qp2[5] = "yi";
            p_c2[6] = "惧于"; p_c3[6] = "340"; p_c1[6] = "jyxhmhbz"; p_qp1[6] = "jyx"; p_qp2[6] = "yu";
            p_c2[7] = "教员"; p_c3[7] = "340"; p_c1[7] = "jyxkbjxr"; p_qp1[7] = "jyx"; p_qp2[7] = "yuan";
            p_c2[8] = "教益"; p_c3[8] = "340"; p_c1[8] = "jyxlbhxm"; p_qp1[8] = "jyx"; p_qp2[8] = "yi";
            p_c2[9] = "教仪"; p_c3[9] = "340"; p_c1[9] = "jyxrbdxx"; p_qp1[9] = "jyx"; p_qp2[9] = "yi";
            p_c2[10] = "教研"; p_c3[10] = "340"; p_c1[10] = "jyxsbexd"; p_qp1[10] = "jyx"; p_qp2[10] = "yan";
            p_c2[11] = "教育"; p_c3[11] = "340"; p_c1[11] = "jyxtbmxy"; p_qp1[11] = "jyx"; p_qp2[11] = "yu";
            p_c2[12] = "教运"; p_c3[12] = "340"; p_c1[12] = "jyxybdxw"; p_qp1[12] = "jyx"; p_qp2[12] = "yun";
            p_c2[13] = "教养"; p_c3[13] = "340"; p_c1[13] = "jyxybnxd"; p_qp1[13] = "jyx"; p_qp2[13] = "yang";
            p_c2[14] = "教友"; p_c3[14] = "340"; p_c1[14] = "jyxzbzxn"; p_qp1[14] = "jyx"; p_qp2[14] = "you";
            // Start of the "620" group, which runs to row 24. After it there is no "4021" or
            // "4040" group, and the list ends with two "4320" rows.
            p_c2[15] = "惊疑"; p_c3[15] = "620"; p_c1[15] = "jyxbtsxr"; p_qp1[15] = "jyx"; p_qp2[15] = "yi";
            p_c2[16] = "惊鱼"; p_c3[16] = "620"; p_c1[16] = "jyxdttxh"; p_qp1[16] = "jyx"; p_qp2[16] = "yu";
            p_c2[17] = "尖牙"; p_c3[17] = "620"; p_c1[17] = "jyxfzznp"; p_qp1[17] = "jyx"; p_qp2[17] = "ya";
            p_c2[18] = "究员"; p_c3[18] = "620"; p_c1[18] = "jyxkwjpr"; p_qp1[18] = "jyx"; p_qp2[18] = "yuan";
            p_c2[19] = "祭仪"; p_c3[19] = "620"; p_c1[19] = "jyxrddsx"; p_qp1[19] = "jyx"; p_qp2[19] = "yi";
            p_c2[20] = "惊异"; p_c3[20] = "620"; p_c1[20] = "jyxstzxs"; p_qp1[20] = "jyx"; p_qp2[20] = "yi";
            p_c2[21] = "贾怡"; p_c3[21] = "620"; p_c1[21] = "jyxxjmrk"; p_qp1[21] = "jyx"; p_qp2[21] = "yi";
            p_c2[22] = "贾谊"; p_c3[22] = "620"; p_c1[22] = "jyxyjgrq"; p_qp1[22] = "jyx"; p_qp2[22] = "yi";
            p_c2[23] = "惊讶"; p_c3[23] = "620"; p_c1[23] = "jyxytfxp"; p_qp1[23] = "jyx"; p_qp2[23] = "ya";
            p_c2[24] = "究已"; p_c3[24] = "620"; p_c1[24] = "jyxzwhpv"; p_qp1[24] = "jyx"; p_qp2[24] = "yi";
            p_c2[25] = "惊艳"; p_c3[25] = "4320"; p_c1[25] = "jyxftdxb"; p_qp1[25] = "jyx"; p_qp2[25] = "yan";
            // Last row written, index 26. Unlike jyt1 and jyw1, this method has no six-digit p_c3
            // entry.
            p_c2[26] = "贾悦"; p_c3[26] = "4320"; p_c1[26] = "jyxxjlrx"; p_qp1[26] = "jyx"; p_qp2[26] = "yue";
        }
    }
}
