/*
 * Four static methods load blocks of rows into five shared parallel string arrays of the partial
 * class. For each row, p_c2 gets a two-character word, p_c3 a digit string, p_c1 an eight-letter
 * code, p_qp1 a three-letter prefix and p_qp2 the pinyin syllable of the word's second character.
 * Each method writes from slot 0 upward and sets all five arrays at the same index, so rows are
 * linked only by position. No count is returned or stored, so the method that ran last decides the
 * low slots, and slots past its last index keep values from an earlier call.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes slots 0 to 75, so each of the five arrays needs at least 76 elements; otherwise
        /// the first out-of-range store throws IndexOutOfRangeException, and the rows already
        /// written stay in place. In every row p_qp1 is "yyt" and p_c1 starts with those three
        /// letters. Rows are grouped by p_c3 in ascending numeric order (321, 340, 620, 4320,
        /// 50320, 600320) and sorted by p_c1 inside each group.
        /// </summary>
        public static void yyt1()
        {
            // Each line holds the five assignments of one row. Changing one array at an index
            // without the other four mismatches that row, because nothing but the index ties them
            // together. Row 0 here is word 言一, code yythehkh, and syllable "yi" taken from 一.
            p_c2[0] = "言一"; p_c3[0] = "321";  p_c1[0] = "yythehkh"; p_qp1[0] = "yyt"; p_qp2[0] = "yi";
            p_c2[1] = "域一"; p_c3[1] = "321";  p_c1[1] = "yythghth"; p_qp1[1] = "yyt"; p_qp2[1] = "yi";
            p_c2[2] = "育一"; p_c3[2] = "321";  p_c1[2] = "yythmhyh"; p_qp1[2] = "yyt"; p_qp2[2] = "yi";
            // The p_c3 group changes from "321" to "340" here. A new row for an existing group has
            // to go at its place by p_c1, with every later index shifted up, or the grouping and
            // sort order no longer hold.
            p_c2[3] = "逸阳"; p_c3[3] = "340";  p_c1[3] = "yytedkwh"; p_qp1[3] = "yyt"; p_qp2[3] = "yang";
            p_c2[4] = "亦应"; p_c3[4] = "340";  p_c1[4] = "yytgdsbh"; p_qp1[4] = "yyt"; p_qp2[4] = "ying";
            p_c2[5] = "亦于"; p_c3[5] = "340";  p_c1[5] = "yythdhbz"; p_qp1[5] = "yyt"; p_qp2[5] = "yu";
            p_c2[6] = "扬音"; p_c3[6] = "340";  p_c1[6] = "yytlwklh"; p_qp1[6] = "yyt"; p_qp2[6] = "yin";
            p_c2[7] = "亦依"; p_c3[7] = "340";  p_c1[7] = "yytrdtby"; p_qp1[7] = "yyt"; p_qp2[7] = "yi";
            p_c2[8] = "言约"; p_c3[8] = "340";  p_c1[8] = "yytsebkd"; p_qp1[8] = "yyt"; p_qp2[8] = "yue";
            p_c2[9] = "亦以"; p_c3[9] = "340";  p_c1[9] = "yytvddbr"; p_qp1[9] = "yyt"; p_qp2[9] = "yi";
            p_c2[10] = "言以"; p_c3[10] = "340";  p_c1[10] = "yytvedkr"; p_qp1[10] = "yyt"; p_qp2[10] = "yi";
            p_c2[11] = "育以"; p_c3[11] = "340";  p_c1[11] = "yytvmdyr"; p_qp1[11] = "yyt"; p_qp2[11] = "yi";
            p_c2[12] = "亦要"; p_c3[12] = "340";  p_c1[12] = "yytxdvbc"; p_qp1[12] = "yyt"; p_qp2[12] = "yao";
            p_c2[13] = "亦有"; p_c3[13] = "340";  p_c1[13] = "yytzdjbe"; p_qp1[13] = "yyt"; p_qp2[13] = "you";
            p_c2[14] = "拥有"; p_c3[14] = "340";  p_c1[14] = "yytzyjse"; p_qp1[14] = "yyt"; p_qp2[14] = "you";
            // Largest group in this method: indices 15 to 61 all carry p_c3 "620".
            p_c2[15] = "育婴"; p_c3[15] = "620";  p_c1[15] = "yytbmbyn"; p_qp1[15] = "yyt"; p_qp2[15] = "ying";
            p_c2[16] = "摇匀"; p_c3[16] = "620";  p_c1[16] = "yytbsdft"; p_qp1[16] = "yyt"; p_qp2[16] = "yun";
            p_c2[17] = "育英"; p_c3[17] = "620";  p_c1[17] = "yytcmkyr"; p_qp1[17] = "yyt"; p_qp2[17] = "ying";
            p_c2[18] = "雍苑"; p_c3[18] = "620";  p_c1[18] = "yytcxxzj"; p_qp1[18] = "yyt"; p_qp2[18] = "yuan";
            p_c2[19] = "雍义"; p_c3[19] = "620";  p_c1[19] = "yytdxpzn"; p_qp1[19] = "yyt"; p_qp2[19] = "yi";
            p_c2[20] = "亦宜"; p_c3[20] = "620";  p_c1[20] = "yytgdybh"; p_qp1[20] = "yyt"; p_qp2[20] = "yi";
            // Code yytgrrdn is stored again at index 72 for 夜鹰, so p_c1 does not pick out a single
            // row. A search by code that stops at the first match returns index 21 and never
            // reaches 72.
            p_c2[21] = "夜宴"; p_c3[21] = "620";  p_c1[21] = "yytgrrdn"; p_qp1[21] = "yyt"; p_qp2[21] = "yan";
            p_c2[22] = "援引"; p_c3[22] = "620";  p_c1[22] = "yytgswys"; p_qp1[22] = "yyt"; p_qp2[22] = "yin";
            p_c2[23] = "亦云"; p_c3[23] = "620";  p_c1[23] = "yythdhbm"; p_qp1[23] = "yyt"; p_qp2[23] = "yun";
            p_c2[24] = "亦与"; p_c3[24] = "620";  p_c1[24] = "yythdwbh"; p_qp1[24] = "yyt"; p_qp2[24] = "yu";
            p_c2[25] = "夜雨"; p_c3[25] = "620";  p_c1[25] = "yythrjdh"; p_qp1[25] = "yyt"; p_qp2[25] = "yu";
            p_c2[26] = "扬元"; p_c3[26] = "620";  p_c1[26] = "yythwclv"; p_qp1[26] = "yyt"; p_qp2[26] = "yuan";
            p_c2[27] = "亦曰"; p_c3[27] = "620";  p_c1[27] = "yytjdhbh"; p_qp1[27] = "yyt"; p_qp2[27] = "yue";
            p_c2[28] = "袁钺"; p_c3[28] = "620";  p_c1[28] = "yytjkgyv"; p_qp1[28] = "yyt"; p_qp2[28] = "yue";
            p_c2[29] = "夜影"; p_c3[29] = "620";  p_c1[29] = "yytjrldp"; p_qp1[29] = "yyt"; p_qp2[29] = "ying";
            p_c2[30] = "盐吁"; p_c3[30] = "620";  p_c1[30] = "yytkbemz"; p_qp1[30] = "yyt"; p_qp2[30] = "yu";
            p_c2[31] = "逸园"; p_c3[31] = "620";  p_c1[31] = "yytkdewe"; p_qp1[31] = "yyt"; p_qp2[31] = "yuan";
            p_c2[32] = "逸叶"; p_c3[32] = "620";  p_c1[32] = "yytkdhws"; p_qp1[32] = "yyt"; p_qp2[32] = "ye";
            p_c2[33] = "亦因"; p_c3[33] = "620";  p_c1[33] = "yytkdzbd"; p_qp1[33] = "yyt"; p_qp2[33] = "yin";
            p_c2[34] = "言喻"; p_c3[34] = "620";  p_c1[34] = "yytkerkd"; p_qp1[34] = "yyt"; p_qp2[34] = "yu";
            p_c2[35] = "育园"; p_c3[35] = "620";  p_c1[35] = "yytkmeye"; p_qp1[35] = "yyt"; p_qp2[35] = "yuan";
            p_c2[36] = "掖邑"; p_c3[36] = "620";  p_c1[36] = "yytktsds"; p_qp1[36] = "yyt"; p_qp2[36] = "yi";
            p_c2[37] = "袁野"; p_c3[37] = "620";  p_c1[37] = "yytlkmyz"; p_qp1[37] = "yyt"; p_qp2[37] = "ye";
            p_c2[38] = "摇椅"; p_c3[38] = "620";  p_c1[38] = "yytmsdfk"; p_qp1[38] = "yyt"; p_qp2[38] = "yi";
            p_c2[39] = "掩映"; p_c3[39] = "620";  p_c1[39] = "yytrdkdr"; p_qp1[39] = "yyt"; p_qp2[39] = "ying";
            p_c2[40] = "袁易"; p_c3[40] = "620";  p_c1[40] = "yytrkbyl"; p_qp1[40] = "yyt"; p_qp2[40] = "yi";
            p_c2[41] = "袁佑"; p_c3[41] = "620";  p_c1[41] = "yytrkzyk"; p_qp1[41] = "yyt"; p_qp2[41] = "you";
            p_c2[42] = "摇曳"; p_c3[42] = "620";  p_c1[42] = "yytrsvfp"; p_qp1[42] = "yyt"; p_qp2[42] = "ye";
            p_c2[43] = "盐浴"; p_c3[43] = "620";  p_c1[43] = "yytsbbmk"; p_qp1[43] = "yyt"; p_qp2[43] = "yu";
            p_c2[44] = "盐岩"; p_c3[44] = "620";  p_c1[44] = "yytsbcmk"; p_qp1[44] = "yyt"; p_qp2[44] = "yan";
            p_c2[45] = "盐源"; p_c3[45] = "620";  p_c1[45] = "yytsbcmx"; p_qp1[45] = "yyt"; p_qp2[45] = "yuan";
            p_c2[46] = "盐液"; p_c3[46] = "620";  p_c1[46] = "yytsbtmd"; p_qp1[46] = "yyt"; p_qp2[46] = "ye";
            p_c2[47] = "逸溢"; p_c3[47] = "620";  p_c1[47] = "yytsdlwm"; p_qp1[47] = "yyt"; p_qp2[47] = "yi";
            p_c2[48] = "夜游"; p_c3[48] = "620";  p_c1[48] = "yytsrfdz"; p_qp1[48] = "yyt"; p_qp2[48] = "you";
            p_c2[49] = "抑扬"; p_c3[49] = "620";  p_c1[49] = "yyttfwjl"; p_qp1[49] = "yyt"; p_qp2[49] = "yang";
            p_c2[50] = "夜夜"; p_c3[50] = "620";  p_c1[50] = "yyttrrdd"; p_qp1[50] = "yyt"; p_qp2[50] = "ye";
            p_c2[51] = "摇摇"; p_c3[51] = "620";  p_c1[51] = "yyttssff"; p_qp1[51] = "yyt"; p_qp2[51] = "yao";
            p_c2[52] = "扬言"; p_c3[52] = "620";  p_c1[52] = "yyttwelk"; p_qp1[52] = "yyt"; p_qp2[52] = "yan";
            p_c2[53] = "扬扬"; p_c3[53] = "620";  p_c1[53] = "yyttwwll"; p_qp1[53] = "yyt"; p_qp2[53] = "yang";
            p_c2[54] = "盐业"; p_c3[54] = "620";  p_c1[54] = "yytxbsmh"; p_qp1[54] = "yyt"; p_qp2[54] = "ye";
            p_c2[55] = "言语"; p_c3[55] = "620";  p_c1[55] = "yytyewkk"; p_qp1[55] = "yyt"; p_qp2[55] = "yu";
            p_c2[56] = "押运"; p_c3[56] = "620";  p_c1[56] = "yytyrdsw"; p_qp1[56] = "yyt"; p_qp2[56] = "yun";
            p_c2[57] = "夜翼"; p_c3[57] = "620";  p_c1[57] = "yytyrtdg"; p_qp1[57] = "yyt"; p_qp2[57] = "yi";
            p_c2[58] = "夜语"; p_c3[58] = "620";  p_c1[58] = "yytyrwdk"; p_qp1[58] = "yyt"; p_qp2[58] = "yu";
            p_c2[59] = "雍裕"; p_c3[59] = "620";  p_c1[59] = "yytyxbzk"; p_qp1[59] = "yyt"; p_qp2[59] = "yu";
            p_c2[60] = "亦已"; p_c3[60] = "620";  p_c1[60] = "yytzdhbv"; p_qp1[60] = "yyt"; p_qp2[60] = "yi";
            p_c2[61] = "援越"; p_c3[61] = "620";  p_c1[61] = "yytzsgyv"; p_qp1[61] = "yyt"; p_qp2[61] = "yue";
            // From index 62 the p_c3 strings grow to four digits. The groups follow numeric size,
            // not text order, since "4320" comes after "620" here although it sorts before it as a
            // string.
            p_c2[62] = "逸蜒"; p_c3[62] = "4320";  p_c1[62] = "yytcdpwy"; p_qp1[62] = "yyt"; p_qp2[62] = "yan";
            p_c2[63] = "夜莺"; p_c3[63] = "4320";  p_c1[63] = "yytcrgdn"; p_qp1[63] = "yyt"; p_qp2[63] = "ying";
            p_c2[64] = "育秧"; p_c3[64] = "4320";  p_c1[64] = "yythmkyr"; p_qp1[64] = "yyt"; p_qp2[64] = "yang";
            p_c2[65] = "盐屿"; p_c3[65] = "4320";  p_c1[65] = "yytsbhmh"; p_qp1[65] = "yyt"; p_qp2[65] = "yu";
            p_c2[66] = "揶揄"; p_c3[66] = "4320";  p_c1[66] = "yyttered"; p_qp1[66] = "yyt"; p_qp2[66] = "yu";
            // Last row and highest slot this method writes, and the only row in the file with p_c3
            // "600320".
            p_c2[67] = "袁瑛"; p_c3[67] = "4320";  p_c1[67] = "yytwkcyy"; p_qp1[67] = "yyt"; p_qp2[67] = "ying";
            p_c2[68] = "逸雅"; p_c3[68] = "4320";  p_c1[68] = "yytydzwh"; p_qp1[68] = "yyt"; p_qp2[68] = "ya";
            p_c2[69] = "夜韵"; p_c3[69] = "4320";  p_c1[69] = "yytyrbdl"; p_qp1[69] = "yyt"; p_qp2[69] = "yun";
            p_c2[70] = "押韵"; p_c3[70] = "4320";  p_c1[70] = "yytyrbsl"; p_qp1[70] = "yyt"; p_qp2[70] = "yun";
            p_c2[71] = "雍雅"; p_c3[71] = "4320";  p_c1[71] = "yytyxzzh"; p_qp1[71] = "yyt"; p_qp2[71] = "ya";
            p_c2[72] = "夜鹰"; p_c3[72] = "50320";  p_c1[72] = "yytgrrdn"; p_qp1[72] = "yyt"; p_qp2[72] = "ying";
            p_c2[73] = "抑郁"; p_c3[73] = "50320";  p_c1[73] = "yytyfwjs"; p_qp1[73] = "yyt"; p_qp2[73] = "yu";
            p_c2[74] = "夜愿"; p_c3[74] = "50320";  p_c1[74] = "yytyrsdv"; p_qp1[74] = "yyt"; p_qp2[74] = "yuan";
            p_c2[75] = "袁胤"; p_c3[75] = "600320";  p_c1[75] = "yytekyyy"; p_qp1[75] = "yyt"; p_qp2[75] = "yin";
        }
        /// <summary>
        /// Writes only slots 0 to 6, with prefix "yyv". If this runs after yyt1, slots 7 to 75
        /// still hold yyt1's rows, so the arrays alone do not show where this block ends.
        /// </summary>
        public static void yyv1()
        {
            // Only row in the file with p_c3 "41"; as the lowest group it stands first.
            p_c2[0] = "以一"; p_c3[0] = "41"; p_c1[0] = "yyvhdhrh"; p_qp1[0] = "yyv"; p_qp2[0] = "yi";
            p_c2[1] = "以应"; p_c3[1] = "60"; p_c1[1] = "yyvgdsrh"; p_qp1[1] = "yyv"; p_qp2[1] = "ying";
            p_c2[2] = "以用"; p_c3[2] = "60"; p_c1[2] = "yyvjders"; p_qp1[2] = "yyv"; p_qp2[2] = "yong";
            p_c2[3] = "以有"; p_c3[3] = "60"; p_c1[3] = "yyvzdjre"; p_qp1[3] = "yyv"; p_qp2[3] = "you";
            // Group "60" ends at index 3 and group "340" runs from 4 to 6, again ordered by p_c1
            // (yyvmdjry, yyvtderk, yyvyddrw).
            p_c2[4] = "以眼"; p_c3[4] = "340"; p_c1[4] = "yyvmdjry"; p_qp1[4] = "yyv"; p_qp2[4] = "yan";
            p_c2[5] = "以言"; p_c3[5] = "340"; p_c1[5] = "yyvtderk"; p_qp1[5] = "yyv"; p_qp2[5] = "yan";
            p_c2[6] = "以远"; p_c3[6] = "340"; p_c1[6] = "yyvyddrw"; p_qp1[6] = "yyv"; p_qp2[6] = "yuan";
        }
        /// <summary>
        /// Six rows in slots 0 to 5, with prefix "yyw". The groups run 340, 620, 4320 and 8020,
        /// with one to three rows each.
        /// </summary>
        public static void yyw1()
        {
            // The syllable follows the second character only: 酉阳 stores "yang", while 乙酉 at index
            // 2 stores "you" from 酉.
            p_c2[0] = "酉阳"; p_c3[0] = "340";  p_c1[0] = "yywekkhh"; p_qp1[0] = "yyw"; p_qp2[0] = "yang";
            p_c2[1] = "乙叶"; p_c3[1] = "340";  p_c1[1] = "yywkwhws"; p_qp1[1] = "yyw"; p_qp2[1] = "ye";
            p_c2[2] = "乙酉"; p_c3[2] = "340";  p_c1[2] = "yywwwkwh"; p_qp1[2] = "yyw"; p_qp2[2] = "you";
            // Single "620" row; 赢余 stores "yu" from 余.
            p_c2[3] = "赢余"; p_c3[3] = "620";  p_c1[3] = "yywrkefx"; p_qp1[3] = "yyw"; p_qp2[3] = "yu";
            p_c2[4] = "瑶宴"; p_c3[4] = "4320";  p_c1[4] = "yywgsrfn"; p_qp1[4] = "yyw"; p_qp2[4] = "yan";
            p_c2[5] = "瑶瑶"; p_c3[5] = "8020";  p_c1[5] = "yywwssff"; p_qp1[5] = "yyw"; p_qp2[5] = "yao";
        }
        /// <summary>
        /// Writes 47 rows in slots 0 to 46, with prefix "yyx", split into eight p_c3 groups from
        /// "60" to "50320".
        /// </summary>
        public static void yyx1()
        {
            // Numeric order puts group "60" at indices 0 to 5, ahead of "321" at index 6, the
            // reverse of string order.
            p_c2[0] = "要用"; p_c3[0] = "60"; p_c1[0] = "yyxjvecs"; p_qp1[0] = "yyx"; p_qp2[0] = "yong";
            p_c2[1] = "要由"; p_c3[1] = "60"; p_c1[1] = "yyxkvhcs"; p_qp1[1] = "yyx"; p_qp2[1] = "you";
            p_c2[2] = "要依"; p_c3[2] = "60"; p_c1[2] = "yyxrvtcy"; p_qp1[2] = "yyx"; p_qp2[2] = "yi";
            p_c2[3] = "要约"; p_c3[3] = "60"; p_c1[3] = "yyxsvbcd"; p_qp1[3] = "yyx"; p_qp2[3] = "yue";
            p_c2[4] = "要以"; p_c3[4] = "60"; p_c1[4] = "yyxvvdcr"; p_qp1[4] = "yyx"; p_qp2[4] = "yi";
            p_c2[5] = "要有"; p_c3[5] = "60"; p_c1[5] = "yyxzvjce"; p_qp1[5] = "yyx"; p_qp2[5] = "you";
            // Group "321" holds just this one row, 业一, at index 6.
            p_c2[6] = "业一"; p_c3[6] = "321"; p_c1[6] = "yyxhshhh"; p_qp1[6] = "yyx"; p_qp2[6] = "yi";
            p_c2[7] = "要义"; p_c3[7] = "340"; p_c1[7] = "yyxdvpcn"; p_qp1[7] = "yyx"; p_qp2[7] = "yi";
            p_c2[8] = "要印"; p_c3[8] = "340"; p_c1[8] = "yyxfvhcj"; p_qp1[8] = "yyx"; p_qp2[8] = "yin";
            p_c2[9] = "业于"; p_c3[9] = "340"; p_c1[9] = "yyxhshhz"; p_qp1[9] = "yyx"; p_qp2[9] = "yu";
            p_c2[10] = "要与"; p_c3[10] = "340"; p_c1[10] = "yyxhvwch"; p_qp1[10] = "yyx"; p_qp2[10] = "yu";
            p_c2[11] = "要员"; p_c3[11] = "340"; p_c1[11] = "yyxkvjcr"; p_qp1[11] = "yyx"; p_qp2[11] = "yuan";
            p_c2[12] = "要因"; p_c3[12] = "340"; p_c1[12] = "yyxkvzcd"; p_qp1[12] = "yyx"; p_qp2[12] = "yin";
            p_c2[13] = "要硬"; p_c3[13] = "340"; p_c1[13] = "yyxsvccn"; p_qp1[13] = "yyx"; p_qp2[13] = "ying";
            p_c2[14] = "要言"; p_c3[14] = "340"; p_c1[14] = "yyxtveck"; p_qp1[14] = "yyx"; p_qp2[14] = "yan";
            p_c2[15] = "业以"; p_c3[15] = "340"; p_c1[15] = "yyxvsdhr"; p_qp1[15] = "yyx"; p_qp2[15] = "yi";
            p_c2[16] = "要远"; p_c3[16] = "340"; p_c1[16] = "yyxyvdcw"; p_qp1[16] = "yyx"; p_qp2[16] = "yuan";
            // Indices 16 and 17 share code yyxyvdcw for 要远 and 要运. Only the word and p_qp2 ("yuan"
            // against "yun") tell the two rows apart.
            p_c2[17] = "要运"; p_c3[17] = "340"; p_c1[17] = "yyxyvdcw"; p_qp1[17] = "yyx"; p_qp2[17] = "yun";
            p_c2[18] = "要养"; p_c3[18] = "340"; p_c1[18] = "yyxyvncd"; p_qp1[18] = "yyx"; p_qp2[18] = "yang";
            p_c2[19] = "业有"; p_c3[19] = "340"; p_c1[19] = "yyxzsjhe"; p_qp1[19] = "yyx"; p_qp2[19] = "you";
            // Group "620" covers indices 20 to 31.
            p_c2[20] = "怡苑"; p_c3[20] = "620"; p_c1[20] = "yyxcmxkj"; p_qp1[20] = "yyx"; p_qp2[20] = "yuan";
            p_c2[21] = "怡宴"; p_c3[21] = "620"; p_c1[21] = "yyxgmrkn"; p_qp1[21] = "yyx"; p_qp2[21] = "yan";
            p_c2[22] = "羽月"; p_c3[22] = "620"; p_c1[22] = "yyxjzhlh"; p_qp1[22] = "yyx"; p_qp2[22] = "yue";
            p_c2[23] = "怡园"; p_c3[23] = "620"; p_c1[23] = "yyxkmeke"; p_qp1[23] = "yyx"; p_qp2[23] = "yuan";
            p_c2[24] = "愉园"; p_c3[24] = "620"; p_c1[24] = "yyxkrede"; p_qp1[24] = "yyx"; p_qp2[24] = "yuan";
            p_c2[25] = "业余"; p_c3[25] = "620"; p_c1[25] = "yyxrsehx"; p_qp1[25] = "yyx"; p_qp2[25] = "yu";
            p_c2[26] = "怡源"; p_c3[26] = "620"; p_c1[26] = "yyxsmckx"; p_qp1[26] = "yyx"; p_qp2[26] = "yuan";
            p_c2[27] = "羽衣"; p_c3[27] = "620"; p_c1[27] = "yyxtzply"; p_qp1[27] = "yyx"; p_qp2[27] = "yi";
            p_c2[28] = "怏怏"; p_c3[28] = "620"; p_c1[28] = "yyxxkkrr"; p_qp1[28] = "yyx"; p_qp2[28] = "yang";
            p_c2[29] = "窑业"; p_c3[29] = "620"; p_c1[29] = "yyxxwskh"; p_qp1[29] = "yyx"; p_qp2[29] = "ye";
            p_c2[30] = "羽翼"; p_c3[30] = "620"; p_c1[30] = "yyxyztlg"; p_qp1[30] = "yyx"; p_qp2[30] = "yi";
            p_c2[31] = "业已"; p_c3[31] = "620"; p_c1[31] = "yyxzshhv"; p_qp1[31] = "yyx"; p_qp2[31] = "yi";
            // Index 32 is the only row with p_c3 "4040". By numeric order it sits between the
            // "620" and "4320" groups.
            p_c2[32] = "悦意"; p_c3[32] = "4040"; p_c1[32] = "yyxylsxv"; p_qp1[32] = "yyx"; p_qp2[32] = "yi";
            p_c2[33] = "悦圆"; p_c3[33] = "4320"; p_c1[33] = "yyxhljxr"; p_qp1[33] = "yyx"; p_qp2[33] = "yuan";
            p_c2[34] = "业炎"; p_c3[34] = "4320"; p_c1[34] = "yyxhslhr"; p_qp1[34] = "yyx"; p_qp2[34] = "yan";
            p_c2[35] = "悦园"; p_c3[35] = "4320"; p_c1[35] = "yyxklexe"; p_qp1[35] = "yyx"; p_qp2[35] = "yuan";
            p_c2[36] = "悦羊"; p_c3[36] = "4320"; p_c1[36] = "yyxllsxs"; p_qp1[36] = "yyx"; p_qp2[36] = "yang";
            p_c2[37] = "怡缘"; p_c3[37] = "4320"; p_c1[37] = "yyxsmvks"; p_qp1[37] = "yyx"; p_qp2[37] = "yuan";
            p_c2[38] = "悦肴"; p_c3[38] = "4320"; p_c1[38] = "yyxxlmxe"; p_qp1[38] = "yyx"; p_qp2[38] = "yao";
            p_c2[39] = "怡悦"; p_c3[39] = "4320"; p_c1[39] = "yyxxmlkx"; p_qp1[39] = "yyx"; p_qp2[39] = "yue";
            p_c2[40] = "愉悦"; p_c3[40] = "4320"; p_c1[40] = "yyxxrldx"; p_qp1[40] = "yyx"; p_qp2[40] = "yue";
            p_c2[41] = "悦友"; p_c3[41] = "4320"; p_c1[41] = "yyxzlzxn"; p_qp1[41] = "yyx"; p_qp2[41] = "you";
            // Group "8020" at indices 42 to 44 comes before the two "50320" rows that close the
            // block.
            p_c2[42] = "夤缘"; p_c3[42] = "8020"; p_c1[42] = "yyxsgvbs"; p_qp1[42] = "yyx"; p_qp2[42] = "yuan";
            p_c2[43] = "恹恹"; p_c3[43] = "8020"; p_c1[43] = "yyxxccqq"; p_qp1[43] = "yyx"; p_qp2[43] = "yan";
            p_c2[44] = "悦雅"; p_c3[44] = "8020"; p_c1[44] = "yyxylzxh"; p_qp1[44] = "yyx"; p_qp2[44] = "ya";
            // Final two rows, 悒郁 and 忧郁, both end on 郁 and both store "yu". Slot 46 is the highest
            // index this method writes, so it needs arrays of at least 47 elements.
            p_c2[45] = "悒郁"; p_c3[45] = "50320"; p_c1[45] = "yyxykwbs"; p_qp1[45] = "yyx"; p_qp2[45] = "yu";
            p_c2[46] = "忧郁"; p_c3[46] = "50320"; p_c1[46] = "yyxyywds"; p_qp1[46] = "yyx"; p_qp2[46] = "yu";
        }
    }
}
