/*
 * Fills five parallel static string arrays, p_c2, p_c3, p_c1, p_qp1 and p_qp2, so that one index
 * describes one two-character word. p_c2 holds the word, p_c3 a string of digits, p_c1 an
 * eight-letter lowercase code, p_qp1 the fixed text "weiy" and p_qp2 a lowercase syllable starting
 * with y. weiy1 writes slots 0 through 112 in a single pass and returns nothing. The arrays are
 * shared static state of the partial class ZenvoTra: slots read before this method runs hold their
 * earlier contents, and slots past 112 are never touched here.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// The method is static, takes no arguments and works only through the shared arrays. All
        /// five arrays must be non-null and hold at least 113 elements; otherwise the first bad
        /// write throws, and the rows written before it stay in place. Calling it again writes the
        /// same values, so repeated calls leave the arrays as one call does.
        /// </summary>
        public static void weiy1()
        {
            // Each statement line fills one row across all five arrays at the same index, so the
            // five subscripts on a line must match. With a mismatched subscript, a word would be
            // paired with another row's digits, code or syllable. Row 0, for example, ties 唯一 to
            // "41", "wykhzhhh", "weiy" and "yi", where "yi" is the pinyin of its second character.
            // The unary plus in +0 through +9 does nothing, so these subscripts are just 0 to 9.
            p_c2[+0] = "唯一"; p_c3[+0] = "41"; p_c1[+0] = "wykhzhhh"; p_qp1[+0] = "weiy"; p_qp2[+0] = "yi";
            // Rows are laid out by rising numeric value of p_c3, from "41" here to "54020" at
            // index 112. Rows that share a p_c3 value follow p_qp2 in alphabetical order. The
            // layout follows the number and not the text: compared as strings, "41" would sort
            // after "321". A new row placed in the middle means shifting every later subscript.
            // Otherwise two lines would write the same slot and the later one would silently
            // replace the earlier.
            p_c2[+1] = "唯有"; p_c3[+1] = "60"; p_c1[+1] = "wykzzjhe"; p_qp1[+1] = "weiy"; p_qp2[+1] = "you";
            // Rows 2 to 5 share both p_c3 "321" and p_qp2 "yi". Only p_c2 and p_c1 separate them,
            // for example "wykhehsh" against "wykhehxh" for 围一 and 味一.
            p_c2[+2] = "围一"; p_c3[+2] = "321"; p_c1[+2] = "wykhehsh"; p_qp1[+2] = "weiy"; p_qp2[+2] = "yi";
            p_c2[+3] = "味一"; p_c3[+3] = "321"; p_c1[+3] = "wykhehxh"; p_qp1[+3] = "weiy"; p_qp2[+3] = "yi";
            // p_qp2 varies in length, from two letters in "yi" or "ya" to four in "yong", "yang",
            // "ying" and "yuan". Every p_c1 code in this method is eight letters long.
            p_c2[+4] = "为一"; p_c3[+4] = "321"; p_c1[+4] = "wylhphzh"; p_qp1[+4] = "weiy"; p_qp2[+4] = "yi";
            p_c2[+5] = "位一"; p_c3[+5] = "321"; p_c1[+5] = "wyrhthhh"; p_qp1[+5] = "weiy"; p_qp2[+5] = "yi";
            // Every p_c1 code here begins with "wy", and p_qp1 is "weiy" in all 113 rows. Neither
            // of these gives any row a value of its own; only the remaining letters of p_c1 and
            // the other three columns can.
            p_c2[+6] = "为要"; p_c3[+6] = "340"; p_c1[+6] = "wylxpvzc"; p_qp1[+6] = "weiy"; p_qp2[+6] = "yao";
            p_c2[+7] = "委以"; p_c3[+7] = "340"; p_c1[+7] = "wyhvvdcr"; p_qp1[+7] = "weiy"; p_qp2[+7] = "yi";
            p_c2[+8] = "唯宜"; p_c3[+8] = "340"; p_c1[+8] = "wykgzyhh"; p_qp1[+8] = "weiy"; p_qp2[+8] = "yi";
            p_c2[+9] = "围乙"; p_c3[+9] = "340"; p_c1[+9] = "wykwewsw"; p_qp1[+9] = "weiy"; p_qp2[+9] = "yi";
            p_c2[10] = "为依"; p_c3[10] = "340"; p_c1[10] = "wylrptzy"; p_qp1[10] = "weiy"; p_qp2[10] = "yi";
            p_c2[11] = "为以"; p_c3[11] = "340"; p_c1[11] = "wylvpdzr"; p_qp1[11] = "weiy"; p_qp2[11] = "yi";
            p_c2[12] = "位以"; p_c3[12] = "340"; p_c1[12] = "wyrvtdhr"; p_qp1[12] = "weiy"; p_qp2[12] = "yi";
            // 位于 here and 位一 at row 5 have p_c1 codes that differ only in the last letter,
            // "wyrhthhz" against "wyrhthhh". A comparison on the first seven letters would treat
            // them as the same.
            p_c2[13] = "尾音"; p_c3[13] = "340"; p_c1[13] = "wysltkhh"; p_qp1[13] = "weiy"; p_qp2[13] = "yin";
            p_c2[14] = "未用"; p_c3[14] = "340"; p_c1[14] = "wyejsebs"; p_qp1[14] = "weiy"; p_qp2[14] = "yong";
            // Index 25 opens the "620" group, the largest here with 56 rows (25 to 80). Its p_qp2
            // values run ya, yan, yang, yao, ye, yi, yin, ying, you, yu, yuan, yue, yun in that
            // order.
            p_c2[15] = "委用"; p_c3[15] = "340"; p_c1[15] = "wyhjvecs"; p_qp1[15] = "weiy"; p_qp2[15] = "yong";
            p_c2[16] = "为用"; p_c3[16] = "340"; p_c1[16] = "wyljpezs"; p_qp1[16] = "weiy"; p_qp2[16] = "yong";
            p_c2[17] = "维用"; p_c3[17] = "340"; p_c1[17] = "wysjzehs"; p_qp1[17] = "weiy"; p_qp2[17] = "yong";
            p_c2[18] = "未有"; p_c3[18] = "340"; p_c1[18] = "wyezsjbe"; p_qp1[18] = "weiy"; p_qp2[18] = "you";
            p_c2[19] = "围有"; p_c3[19] = "340"; p_c1[19] = "wykzejse"; p_qp1[19] = "weiy"; p_qp2[19] = "you";
            p_c2[20] = "为由"; p_c3[20] = "340"; p_c1[20] = "wylkphzs"; p_qp1[20] = "weiy"; p_qp2[20] = "you";
            p_c2[21] = "为有"; p_c3[21] = "340"; p_c1[21] = "wylzpjze"; p_qp1[21] = "weiy"; p_qp2[21] = "you";
            p_c2[22] = "位有"; p_c3[22] = "340"; p_c1[22] = "wyrztjhe"; p_qp1[22] = "weiy"; p_qp2[22] = "you";
            p_c2[23] = "位于"; p_c3[23] = "340"; p_c1[23] = "wyrhthhz"; p_qp1[23] = "weiy"; p_qp2[23] = "yu";
            p_c2[24] = "违约"; p_c3[24] = "340"; p_c1[24] = "wywsdbwd"; p_qp1[24] = "weiy"; p_qp2[24] = "yue";
            p_c2[25] = "围压"; p_c3[25] = "620"; p_c1[25] = "wykcetsd"; p_qp1[25] = "weiy"; p_qp2[25] = "ya";
            p_c2[26] = "喂鸭"; p_c3[26] = "620"; p_c1[26] = "wykjtsyh"; p_qp1[26] = "weiy"; p_qp2[26] = "ya";
            p_c2[27] = "维亚"; p_c3[27] = "620"; p_c1[27] = "wysgzshl"; p_qp1[27] = "weiy"; p_qp2[27] = "ya";
            p_c2[28] = "微言"; p_c3[28] = "620"; p_c1[28] = "wyctsefk"; p_qp1[28] = "weiy"; p_qp2[28] = "yan";
            p_c2[29] = "危岩"; p_c3[29] = "620"; p_c1[29] = "wydsccjk"; p_qp1[29] = "weiy"; p_qp2[29] = "yan";
            p_c2[30] = "危言"; p_c3[30] = "620"; p_c1[30] = "wydtcejk"; p_qp1[30] = "weiy"; p_qp2[30] = "yan";
            p_c2[31] = "味宴"; p_c3[31] = "620"; p_c1[31] = "wykgerxn"; p_qp1[31] = "weiy"; p_qp2[31] = "yan";
            p_c2[32] = "围岩"; p_c3[32] = "620"; p_c1[32] = "wyksecsk"; p_qp1[32] = "weiy"; p_qp2[32] = "yan";
            p_c2[33] = "围堰"; p_c3[33] = "620"; p_c1[33] = "wyktefsn"; p_qp1[33] = "weiy"; p_qp2[33] = "yan";
            p_c2[34] = "微仰"; p_c3[34] = "620"; p_c1[34] = "wycrsffj"; p_qp1[34] = "weiy"; p_qp2[34] = "yang";
            p_c2[35] = "微恙"; p_c3[35] = "620"; p_c1[35] = "wycyssfv"; p_qp1[35] = "weiy"; p_qp2[35] = "yang";
            p_c2[36] = "未央"; p_c3[36] = "620"; p_c1[36] = "wyekspbn"; p_qp1[36] = "weiy"; p_qp2[36] = "yang";
            p_c2[37] = "未羊"; p_c3[37] = "620"; p_c1[37] = "wyelssbs"; p_qp1[37] = "weiy"; p_qp2[37] = "yang";
            p_c2[38] = "喂养"; p_c3[38] = "620"; p_c1[38] = "wykytnyd"; p_qp1[38] = "weiy"; p_qp2[38] = "yang";
            p_c2[39] = "维杨"; p_c3[39] = "620"; p_c1[39] = "wysmzwhl"; p_qp1[39] = "weiy"; p_qp2[39] = "yang";
            p_c2[40] = "尾洋"; p_c3[40] = "620"; p_c1[40] = "wysstlhs"; p_qp1[40] = "weiy"; p_qp2[40] = "yang";
            p_c2[41] = "维扬"; p_c3[41] = "620"; p_c1[41] = "wystzwhl"; p_qp1[41] = "weiy"; p_qp2[41] = "yang";
            p_c2[42] = "围腰"; p_c3[42] = "620"; p_c1[42] = "wykyexsn"; p_qp1[42] = "weiy"; p_qp2[42] = "yao";
            p_c2[43] = "维药"; p_c3[43] = "620"; p_c1[43] = "wysczshs"; p_qp1[43] = "weiy"; p_qp2[43] = "yao";
            p_c2[44] = "胃药"; p_c3[44] = "620"; p_c1[44] = "wytcjses"; p_qp1[44] = "weiy"; p_qp2[44] = "yao";
            p_c2[45] = "为业"; p_c3[45] = "620"; p_c1[45] = "wylxpszh"; p_qp1[45] = "weiy"; p_qp2[45] = "ye";
            p_c2[46] = "伟业"; p_c3[46] = "620"; p_c1[46] = "wyrxessh"; p_qp1[46] = "weiy"; p_qp2[46] = "ye";
            p_c2[47] = "尾页"; p_c3[47] = "620"; p_c1[47] = "wysctjhr"; p_qp1[47] = "weiy"; p_qp2[47] = "ye";
            p_c2[48] = "尾液"; p_c3[48] = "620"; p_c1[48] = "wysstthd"; p_qp1[48] = "weiy"; p_qp2[48] = "ye";
            p_c2[49] = "维也"; p_c3[49] = "620"; p_c1[49] = "wyszzshv"; p_qp1[49] = "weiy"; p_qp2[49] = "ye";
            p_c2[50] = "胃液"; p_c3[50] = "620"; p_c1[50] = "wytsjted"; p_qp1[50] = "weiy"; p_qp2[50] = "ye";
            p_c2[51] = "卫野"; p_c3[51] = "620"; p_c1[51] = "wyzlsmhz"; p_qp1[51] = "weiy"; p_qp2[51] = "ye";
            p_c2[52] = "围椅"; p_c3[52] = "620"; p_c1[52] = "wykmedsk"; p_qp1[52] = "weiy"; p_qp2[52] = "yi";
            p_c2[53] = "味艺"; p_c3[53] = "620"; p_c1[53] = "wyksesxw"; p_qp1[53] = "weiy"; p_qp2[53] = "yi";
            p_c2[54] = "为宜"; p_c3[54] = "620"; p_c1[54] = "wylgpyzh"; p_qp1[54] = "weiy"; p_qp2[54] = "yi";
            p_c2[55] = "位移"; p_c3[55] = "620"; p_c1[55] = "wyrhtxhx"; p_qp1[55] = "weiy"; p_qp2[55] = "yi";
            p_c2[56] = "位已"; p_c3[56] = "620"; p_c1[56] = "wyrzthhv"; p_qp1[56] = "weiy"; p_qp2[56] = "yi";
            p_c2[57] = "尾翼"; p_c3[57] = "620"; p_c1[57] = "wysytthg"; p_qp1[57] = "weiy"; p_qp2[57] = "yi";
            p_c2[58] = "卫衣"; p_c3[58] = "620"; p_c1[58] = "wyztsphy"; p_qp1[58] = "weiy"; p_qp2[58] = "yi";
            p_c2[59] = "未因"; p_c3[59] = "620"; p_c1[59] = "wyekszbd"; p_qp1[59] = "weiy"; p_qp2[59] = "yin";
            p_c2[60] = "为阴"; p_c3[60] = "620"; p_c1[60] = "wylepjze"; p_qp1[60] = "weiy"; p_qp2[60] = "yin";
            p_c2[61] = "尾印"; p_c3[61] = "620"; p_c1[61] = "wysfthhj"; p_qp1[61] = "weiy"; p_qp2[61] = "yin";
            p_c2[62] = "为英"; p_c3[62] = "620"; p_c1[62] = "wylcpkzr"; p_qp1[62] = "weiy"; p_qp2[62] = "ying";
            p_c2[63] = "为盈"; p_c3[63] = "620"; p_c1[63] = "wylnpyzm"; p_qp1[63] = "weiy"; p_qp2[63] = "ying";
            p_c2[64] = "味友"; p_c3[64] = "620"; p_c1[64] = "wykzezxn"; p_qp1[64] = "weiy"; p_qp2[64] = "you";
            p_c2[65] = "畏友"; p_c3[65] = "620"; p_c1[65] = "wytzhzyn"; p_qp1[65] = "weiy"; p_qp2[65] = "you";
            p_c2[66] = "微雨"; p_c3[66] = "620"; p_c1[66] = "wychsjfh"; p_qp1[66] = "weiy"; p_qp2[66] = "yu";
            p_c2[67] = "未与"; p_c3[67] = "620"; p_c1[67] = "wyehswbh"; p_qp1[67] = "weiy"; p_qp2[67] = "yu";
            p_c2[68] = "尾羽"; p_c3[68] = "620"; p_c1[68] = "wysxtzhl"; p_qp1[68] = "weiy"; p_qp2[68] = "yu";
            p_c2[69] = "维语"; p_c3[69] = "620"; p_c1[69] = "wysyzwhk"; p_qp1[69] = "weiy"; p_qp2[69] = "yu";
            p_c2[70] = "谓语"; p_c3[70] = "620"; p_c1[70] = "wyyytwyk"; p_qp1[70] = "weiy"; p_qp2[70] = "yu";
            // From index 81, p_c3 grows to four digits. 惟一 here and 唯一 at row 0 share p_qp2 "yi"
            // and differ in the first character, in p_c3 ("4021" against "41") and in the third
            // letter of p_c1 ("wyxhzhhh" against "wykhzhhh").
            p_c2[71] = "卫浴"; p_c3[71] = "620"; p_c1[71] = "wyzssbhk"; p_qp1[71] = "weiy"; p_qp2[71] = "yu";
            p_c2[72] = "微园"; p_c3[72] = "620"; p_c1[72] = "wycksefe"; p_qp1[72] = "weiy"; p_qp2[72] = "yuan";
            p_c2[73] = "委员"; p_c3[73] = "620"; p_c1[73] = "wyhkvjcr"; p_qp1[73] = "weiy"; p_qp2[73] = "yuan";
            p_c2[74] = "味苑"; p_c3[74] = "620"; p_c1[74] = "wykcexxj"; p_qp1[74] = "weiy"; p_qp2[74] = "yuan";
            // 惟有 and 唯有 at row 1 follow the same pattern: p_c3 is "4040" against "60", and p_c1 is
            // "wyxzzjhe" against "wykzzjhe", differing only in the third letter.
            p_c2[75] = "味源"; p_c3[75] = "620"; p_c1[75] = "wyksecxx"; p_qp1[75] = "weiy"; p_qp2[75] = "yuan";
            // The "4320" group covers 23 rows, 86 to 108, again ordered by p_qp2 from "ya" to
            // "yun".
            p_c2[76] = "尾园"; p_c3[76] = "620"; p_c1[76] = "wysktehe"; p_qp1[76] = "weiy"; p_qp2[76] = "yuan";
            p_c2[77] = "未阅"; p_c3[77] = "620"; p_c1[77] = "wyemslbx"; p_qp1[77] = "weiy"; p_qp2[77] = "yue";
            p_c2[78] = "危运"; p_c3[78] = "620"; p_c1[78] = "wydycdjw"; p_qp1[78] = "weiy"; p_qp2[78] = "yun";
            p_c2[79] = "维云"; p_c3[79] = "620"; p_c1[79] = "wyshzhhm"; p_qp1[79] = "weiy"; p_qp2[79] = "yun";
            p_c2[80] = "维运"; p_c3[80] = "620"; p_c1[80] = "wysyzdhw"; p_qp1[80] = "weiy"; p_qp2[80] = "yun";
            p_c2[81] = "威一"; p_c3[81] = "4021"; p_c1[81] = "wyxhvhch"; p_qp1[81] = "weiy"; p_qp2[81] = "yi";
            p_c2[82] = "惟一"; p_c3[82] = "4021"; p_c1[82] = "wyxhzhhh"; p_qp1[82] = "weiy"; p_qp2[82] = "yi";
            p_c2[83] = "偎依"; p_c3[83] = "4040"; p_c1[83] = "wyrrttyy"; p_qp1[83] = "weiy"; p_qp2[83] = "yi";
            p_c2[84] = "惟以"; p_c3[84] = "4040"; p_c1[84] = "wyxvzdhr"; p_qp1[84] = "weiy"; p_qp2[84] = "yi";
            p_c2[85] = "惟有"; p_c3[85] = "4040"; p_c1[85] = "wyxzzjhe"; p_qp1[85] = "weiy"; p_qp2[85] = "you";
            p_c2[86] = "围雅"; p_c3[86] = "4320"; p_c1[86] = "wykyezsh"; p_qp1[86] = "weiy"; p_qp2[86] = "ya";
            p_c2[87] = "伟雅"; p_c3[87] = "4320"; p_c1[87] = "wyryezsh"; p_qp1[87] = "weiy"; p_qp2[87] = "ya";
            p_c2[88] = "威压"; p_c3[88] = "4320"; p_c1[88] = "wyxcvtcd"; p_qp1[88] = "weiy"; p_qp2[88] = "ya";
            p_c2[89] = "胃炎"; p_c3[89] = "4320"; p_c1[89] = "wythjler"; p_qp1[89] = "weiy"; p_qp2[89] = "yan";
            p_c2[90] = "魏衍"; p_c3[90] = "4320"; p_c1[90] = "wywcbsmd"; p_qp1[90] = "weiy"; p_qp2[90] = "yan";
            p_c2[91] = "魏延"; p_c3[91] = "4320"; p_c1[91] = "wywpbbmy"; p_qp1[91] = "weiy"; p_qp2[91] = "yan";
            p_c2[92] = "威严"; p_c3[92] = "4320"; p_c1[92] = "wyxgvxcp"; p_qp1[92] = "weiy"; p_qp2[92] = "yan";
            p_c2[93] = "魏野"; p_c3[93] = "4320"; p_c1[93] = "wywlbmmz"; p_qp1[93] = "weiy"; p_qp2[93] = "ye";
            p_c2[94] = "危矣"; p_c3[94] = "4320"; p_c1[94] = "wydmcbjd"; p_qp1[94] = "weiy"; p_qp2[94] = "yi";
            p_c2[95] = "逶迤"; p_c3[95] = "4320"; p_c1[95] = "wywbdywz"; p_qp1[95] = "weiy"; p_qp2[95] = "yi";
            p_c2[96] = "威仪"; p_c3[96] = "4320"; p_c1[96] = "wyxrvdcx"; p_qp1[96] = "weiy"; p_qp2[96] = "yi";
            p_c2[97] = "威翼"; p_c3[97] = "4320"; p_c1[97] = "wyxyvtcg"; p_qp1[97] = "weiy"; p_qp2[97] = "yi";
            p_c2[98] = "惟寅"; p_c3[98] = "4320"; p_c1[98] = "wyxgzwhb"; p_qp1[98] = "weiy"; p_qp2[98] = "yin";
            p_c2[99] = "为营"; p_c3[99] = "4320"; p_c1[99] = "wylcpgzl"; p_qp1[99] = "weiy"; p_qp2[99] = "ying";
            // p_c3 reaches five digits from this row on and still rises numerically: 50040, then
            // 50320, then 54020.
            p_c2[100] = "卫颖"; p_c3[100] = "4320"; p_c1[100] = "wyzbshhy"; p_qp1[100] = "weiy"; p_qp2[100] = "ying";
            p_c2[101] = "未予"; p_c3[101] = "4320"; p_c1[101] = "wyemszbz"; p_qp1[101] = "weiy"; p_qp2[101] = "yu";
            // This is the last slot written, so each array needs 113 elements. 惟愿 here and 唯愿 at
            // row 110 again differ in p_c3 ("54020" against "50040") and in the third letter of
            // p_c1 ("wyxyzshv" against "wykyzshv"). Adding a row at index 113 raises the required
            // length to 114.
            p_c2[102] = "味渝"; p_c3[102] = "4320"; p_c1[102] = "wykserxd"; p_qp1[102] = "weiy"; p_qp2[102] = "yu";
            p_c2[103] = "苇园"; p_c3[103] = "4320"; p_c1[103] = "wyckeese"; p_qp1[103] = "weiy"; p_qp2[103] = "yuan";
            p_c2[104] = "味缘"; p_c3[104] = "4320"; p_c1[104] = "wyksevxs"; p_qp1[104] = "weiy"; p_qp2[104] = "yuan";
            p_c2[105] = "渭源"; p_c3[105] = "4320"; p_c1[105] = "wysstcyx"; p_qp1[105] = "weiy"; p_qp2[105] = "yuan";
            p_c2[106] = "魏源"; p_c3[106] = "4320"; p_c1[106] = "wywsbcmx"; p_qp1[106] = "weiy"; p_qp2[106] = "yuan";
            p_c2[107] = "威远"; p_c3[107] = "4320"; p_c1[107] = "wyxyvdcw"; p_qp1[107] = "weiy"; p_qp2[107] = "yuan";
            p_c2[108] = "蔚云"; p_c3[108] = "4320"; p_c1[108] = "wychshcm"; p_qp1[108] = "weiy"; p_qp2[108] = "yun";
            p_c2[109] = "偎倚"; p_c3[109] = "8020"; p_c1[109] = "wyrrtdyk"; p_qp1[109] = "weiy"; p_qp2[109] = "yi";
            p_c2[110] = "唯愿"; p_c3[110] = "50040"; p_c1[110] = "wykyzshv"; p_qp1[110] = "weiy"; p_qp2[110] = "yuan";
            p_c2[111] = "味腴"; p_c3[111] = "50320"; p_c1[111] = "wykyejxr"; p_qp1[111] = "weiy"; p_qp2[111] = "yu";
            p_c2[112] = "惟愿"; p_c3[112] = "54020"; p_c1[112] = "wyxyzshv"; p_qp1[112] = "weiy"; p_qp2[112] = "yuan";
        }
    }
}
