/*
 * Fills one block of five parallel static string arrays with 154 entries, at indices 0 through
 * 153, all for two-character words whose first character is read yu and whose second syllable
 * begins with y. Each index ties together five values: a word in p_c2, a decimal number kept as
 * text in p_c3, an eight-letter code in p_c1, the fixed key "yuy" in p_qp1 and the second syllable
 * in p_qp2. The five arrays therefore have to be read at the same index. The entries are sorted
 * first by the numeric value of p_c3, then alphabetically by p_qp2, then alphabetically by p_c1.
 * yuy1 only writes to the arrays, so they must already be allocated with at least 154 slots before
 * it runs.
 */
using System.Runtime.InteropServices;//引入运行服务

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Assigns indices 0 to 153 of all five arrays in straight-line code with no loop or
        /// branch, so every call produces the same result and a second call rewrites the same
        /// values. If any array is null, the first access to it throws NullReferenceException. If
        /// any array is shorter than 154 elements, an IndexOutOfRangeException stops the method
        /// partway, leaving the earlier indices written and the later ones unchanged. Slots at
        /// index 154 and above are never touched here.
        /// </summary>
        public static void yuy1()
        {
            // p_c2 holds the word itself. Every word in this method is two characters long and
            // starts with a character read yu, such as 于, 鱼 or 玉.
            p_c2[0] = "于一";
            // p_c3 is a decimal number stored as a string, and it is the first sort key. It is
            // compared by numeric value, not as text, so "41" here comes before "321" at index 4,
            // even though "321" is smaller in ordinal string order.
            p_c3[0] = "41";
            // Every p_c1 value here is eight lowercase letters and starts with "yy". Within this
            // method, only its last six letters tell entries apart, and it serves as the third
            // sort key.
            p_c1[0] = "yyhhhhzh";
            // p_qp1 is "yuy" at every index. That equals "yu" followed by the initial letter
            // shared by every p_qp2 value here, so this key never separates one entry in this
            // block from another.
            p_qp1[0] = "yuy";
            // p_qp2 holds the toneless pinyin of the word's second character, and it is the second
            // sort key. For example, the three "60" entries at indices 1 to 3 run yi, yong, you.
            p_qp2[0] = "yi";

            // Indices 1 to 3 form the "60" group. Each has a different p_qp2, so p_c1 plays no
            // part in their order.
            p_c2[1] = "于以";
            p_c3[1] = "60";
            p_c1[1] = "yyhvhdzr";
            p_qp1[1] = "yuy";
            p_qp2[1] = "yi";

            p_c2[2] = "于永";
            p_c3[2] = "60";
            p_c1[2] = "yyhdhzzn";
            p_qp1[2] = "yuy";
            p_qp2[2] = "yong";

            p_c2[3] = "于有";
            p_c3[3] = "60";
            p_c1[3] = "yyhzhjze";
            p_qp1[3] = "yuy";
            p_qp2[3] = "you";

            // Indices 4 to 10 all carry p_c3 "321" and p_qp2 "yi", so only p_c1 orders them:
            // yydhthhh, yyghhhdh, yyhhwhhh and onward, ascending letter by letter.
            p_c2[4] = "鱼一";
            p_c3[4] = "321";
            p_c1[4] = "yydhthhh";
            p_qp1[4] = "yuy";
            p_qp2[4] = "yi";

            p_c2[5] = "玉一";
            p_c3[5] = "321";
            p_c1[5] = "yyghhhdh";
            p_qp1[5] = "yuy";
            p_qp2[5] = "yi";

            p_c2[6] = "与一";
            p_c3[6] = "321";
            p_c1[6] = "yyhhwhhh";
            p_qp1[6] = "yuy";
            p_qp2[6] = "yi";

            p_c2[7] = "域一";
            p_c3[7] = "321";
            p_c1[7] = "yythghth";
            p_qp1[7] = "yuy";
            p_qp2[7] = "yi";

            p_c2[8] = "育一";
            p_c3[8] = "321";
            p_c1[8] = "yythmhyh";
            p_qp1[8] = "yuy";
            p_qp2[8] = "yi";

            p_c2[9] = "裕一";
            p_c3[9] = "321";
            p_c1[9] = "yyyhbhkh";
            p_qp1[9] = "yuy";
            p_qp2[9] = "yi";

            p_c2[10] = "语一";
            p_c3[10] = "321";
            p_c1[10] = "yyyhwhkh";
            p_qp1[10] = "yuy";
            p_qp2[10] = "yi";

            // The "340" group runs from index 11 to 33 and covers yan through yue in alphabetical
            // order of p_qp2. Index 11 is its only "yan" entry, and indices 12 to 15 are the four
            // "yang" entries, ordered by p_c1 from yycewkjh to yyyebkkh.
            p_c2[11] = "雨燕";
            p_c3[11] = "340";
            p_c1[11] = "yyhnjbhh";
            p_qp1[11] = "yuy";
            p_qp2[11] = "yan";

            p_c2[12] = "御阳";
            p_c3[12] = "340";
            p_c1[12] = "yycewkjh";
            p_qp1[12] = "yuy";
            p_qp2[12] = "yang";

            p_c2[13] = "于洋";
            p_c3[13] = "340";
            p_c1[13] = "yyhshlzs";
            p_qp1[13] = "yuy";
            p_qp2[13] = "yang";

            p_c2[14] = "渔阳";
            p_c3[14] = "340";
            p_c1[14] = "yysedkhh";
            p_qp1[14] = "yuy";
            p_qp2[14] = "yang";

            p_c2[15] = "裕阳";
            p_c3[15] = "340";
            p_c1[15] = "yyyebkkh";
            p_qp1[15] = "yuy";
            p_qp2[15] = "yang";

            p_c2[16] = "愈要";
            p_c3[16] = "340";
            p_c1[16] = "yyyxsvvc";
            p_qp1[16] = "yuy";
            p_qp2[16] = "yao";

            // Indices 17 to 21 share "340" and "yi", so p_c1 orders them, from yycfwbjd up to
            // yyyywskv.
            p_c2[17] = "御医";
            p_c3[17] = "340";
            p_c1[17] = "yycfwbjd";
            p_qp1[17] = "yuy";
            p_qp2[17] = "yi";

            p_c2[18] = "与以";
            p_c3[18] = "340";
            p_c1[18] = "yyhvwdhr";
            p_qp1[18] = "yuy";
            p_qp2[18] = "yi";

            p_c2[19] = "渔意";
            p_c3[19] = "340";
            p_c1[19] = "yysydshv";
            p_qp1[19] = "yuy";
            p_qp2[19] = "yi";

            p_c2[20] = "育以";
            p_c3[20] = "340";
            p_c1[20] = "yytvmdyr";
            p_qp1[20] = "yuy";
            p_qp2[20] = "yi";

            p_c2[21] = "语意";
            p_c3[21] = "340";
            p_c1[21] = "yyyywskv";
            p_qp1[21] = "yuy";
            p_qp2[21] = "yi";

            p_c2[22] = "雨音";
            p_c3[22] = "340";
            p_c1[22] = "yyhljkhh";
            p_qp1[22] = "yuy";
            p_qp2[22] = "yin";

            p_c2[23] = "余音";
            p_c3[23] = "340";
            p_c1[23] = "yyrlekxh";
            p_qp1[23] = "yuy";
            p_qp2[23] = "yin";

            p_c2[24] = "语音";
            p_c3[24] = "340";
            p_c1[24] = "yyylwkkh";
            p_qp1[24] = "yuy";
            p_qp2[24] = "yin";

            p_c2[25] = "御用";
            p_c3[25] = "340";
            p_c1[25] = "yycjwejs";
            p_qp1[25] = "yuy";
            p_qp2[25] = "yong";

            p_c2[26] = "浴用";
            p_c3[26] = "340";
            p_c1[26] = "yysjbeks";
            p_qp1[26] = "yuy";
            p_qp2[26] = "yong";

            p_c2[27] = "语用";
            p_c3[27] = "340";
            p_c1[27] = "yyyjweks";
            p_qp1[27] = "yuy";
            p_qp2[27] = "yong";

            p_c2[28] = "与有";
            p_c3[28] = "340";
            p_c1[28] = "yyhzwjhe";
            p_qp1[28] = "yuy";
            p_qp2[28] = "you";

            p_c2[29] = "遇有";
            p_c3[29] = "340";
            p_c1[29] = "yyyzdjwe";
            p_qp1[29] = "yuy";
            p_qp2[29] = "you";

            p_c2[30] = "愈有";
            p_c3[30] = "340";
            p_c1[30] = "yyyzsjve";
            p_qp1[30] = "yuy";
            p_qp2[30] = "you";

            p_c2[31] = "于渊";
            p_c3[31] = "340";
            p_c1[31] = "yyhshdzm";
            p_qp1[31] = "yuy";
            p_qp2[31] = "yuan";

            p_c2[32] = "于越";
            p_c3[32] = "340";
            p_c1[32] = "yyhzhgzv";
            p_qp1[32] = "yuy";
            p_qp2[32] = "yue";

            p_c2[33] = "预约";
            p_c3[33] = "340";
            p_c1[33] = "yyyscbbd";
            p_qp1[33] = "yuy";
            p_qp2[33] = "yue";

            // The "620" group is the largest, with 75 entries at indices 34 to 108. It opens with
            // the three "ya" entries, which sort before "yan" because "ya" is a prefix of it.
            p_c2[34] = "与亚";
            p_c3[34] = "620";
            p_c1[34] = "yyhgwshl";
            p_qp1[34] = "yuy";
            p_qp2[34] = "ya";

            p_c2[35] = "余压";
            p_c3[35] = "620";
            p_c1[35] = "yyrcetxd";
            p_qp1[35] = "yuy";
            p_qp2[35] = "ya";

            p_c2[36] = "预压";
            p_c3[36] = "620";
            p_c1[36] = "yyycctbd";
            p_qp1[36] = "yuy";
            p_qp2[36] = "ya";

            p_c2[37] = "御宴";
            p_c3[37] = "620";
            p_c1[37] = "yycgwrjn";
            p_qp1[37] = "yuy";
            p_qp2[37] = "yan";

            p_c2[38] = "鱼眼";
            p_c3[38] = "620";
            p_c1[38] = "yydmtjhy";
            p_qp1[38] = "yuy";
            p_qp2[38] = "yan";

            p_c2[39] = "余言";
            p_c3[39] = "620";
            p_c1[39] = "yyrteexk";
            p_qp1[39] = "yuy";
            p_qp2[39] = "yan";

            p_c2[40] = "浴盐";
            p_c3[40] = "620";
            p_c1[40] = "yystbbkm";
            p_qp1[40] = "yuy";
            p_qp2[40] = "yan";

            p_c2[41] = "渔堰";
            p_c3[41] = "620";
            p_c1[41] = "yystdfhn";
            p_qp1[41] = "yuy";
            p_qp2[41] = "yan";

            p_c2[42] = "预演";
            p_c3[42] = "620";
            p_c1[42] = "yyyscgbb";
            p_qp1[42] = "yuy";
            p_qp2[42] = "yan";

            p_c2[43] = "预言";
            p_c3[43] = "620";
            p_c1[43] = "yyytcebk";
            p_qp1[43] = "yuy";
            p_qp2[43] = "yan";

            p_c2[44] = "语言";
            p_c3[44] = "620";
            p_c1[44] = "yyytwekk";
            p_qp1[44] = "yuy";
            p_qp2[44] = "yan";

            p_c2[45] = "鱼羊";
            p_c3[45] = "620";
            p_c1[45] = "yydltshs";
            p_qp1[45] = "yuy";
            p_qp2[45] = "yang";

            p_c2[46] = "玉杨";
            p_c3[46] = "620";
            p_c1[46] = "yygmhwdl";
            p_qp1[46] = "yuy";
            p_qp2[46] = "yang";

            p_c2[47] = "余洋";
            p_c3[47] = "620";
            p_c1[47] = "yyrselxs";
            p_qp1[47] = "yuy";
            p_qp2[47] = "yang";

            p_c2[48] = "御窑";
            p_c3[48] = "620";
            p_c1[48] = "yycxwwjk";
            p_qp1[48] = "yuy";
            p_qp2[48] = "yao";

            p_c2[49] = "玉窑";
            p_c3[49] = "620";
            p_c1[49] = "yygxhwdk";
            p_qp1[49] = "yuy";
            p_qp2[49] = "yao";

            p_c2[50] = "余姚";
            p_c3[50] = "620";
            p_c1[50] = "yyrnehxe";
            p_qp1[50] = "yuy";
            p_qp2[50] = "yao";

            p_c2[51] = "余窑";
            p_c3[51] = "620";
            p_c1[51] = "yyrxewxk";
            p_qp1[51] = "yuy";
            p_qp2[51] = "yao";

            p_c2[52] = "渔咬";
            p_c3[52] = "620";
            p_c1[52] = "yyskdlhx";
            p_qp1[52] = "yuy";
            p_qp2[52] = "yao";

            p_c2[53] = "玉叶";
            p_c3[53] = "620";
            p_c1[53] = "yygkhhds";
            p_qp1[53] = "yuy";
            p_qp2[53] = "ye";

            p_c2[54] = "玉液";
            p_c3[54] = "620";
            p_c1[54] = "yygshtdd";
            p_qp1[54] = "yuy";
            p_qp2[54] = "ye";

            p_c2[55] = "雨夜";
            p_c3[55] = "620";
            p_c1[55] = "yyhtjrhd";
            p_qp1[55] = "yuy";
            p_qp2[55] = "ye";

            p_c2[56] = "榆叶";
            p_c3[56] = "620";
            p_c1[56] = "yymkrhds";
            p_qp1[56] = "yuy";
            p_qp2[56] = "ye";

            p_c2[57] = "渔业";
            p_c3[57] = "620";
            p_c1[57] = "yysxdshh";
            p_qp1[57] = "yuy";
            p_qp2[57] = "ye";

            // Indices 58 to 64 are the seven "620" entries read "yi". They follow the "ye" entries
            // at 53 to 57 and precede "yin" at 65, with p_c1 ordering them from yydytthg to
            // yyylshvm.
            p_c2[58] = "鱼翼";
            p_c3[58] = "620";
            p_c1[58] = "yydytthg";
            p_qp1[58] = "yuy";
            p_qp2[58] = "yi";

            p_c2[59] = "雨衣";
            p_c3[59] = "620";
            p_c1[59] = "yyhtjphy";
            p_qp1[59] = "yuy";
            p_qp2[59] = "yi";

            p_c2[60] = "浴衣";
            p_c3[60] = "620";
            p_c1[60] = "yystbpky";
            p_qp1[60] = "yuy";
            p_qp2[60] = "yi";

            p_c2[61] = "羽衣";
            p_c3[61] = "620";
            p_c1[61] = "yyxtzply";
            p_qp1[61] = "yuy";
            p_qp2[61] = "yi";

            p_c2[62] = "羽翼";
            p_c3[62] = "620";
            p_c1[62] = "yyxyztlg";
            p_qp1[62] = "yuy";
            p_qp2[62] = "yi";

            p_c2[63] = "语义";
            p_c3[63] = "620";
            p_c1[63] = "yyydwpkn";
            p_qp1[63] = "yuy";
            p_qp2[63] = "yi";

            p_c2[64] = "愈益";
            p_c3[64] = "620";
            p_c1[64] = "yyylshvm";
            p_qp1[64] = "yuy";
            p_qp2[64] = "yi";

            p_c2[65] = "渔隐";
            p_c3[65] = "620";
            p_c1[65] = "yysedchx";
            p_qp1[65] = "yuy";
            p_qp2[65] = "yin";

            p_c2[66] = "预印";
            p_c3[66] = "620";
            p_c1[66] = "yyyfchbj";
            p_qp1[66] = "yuy";
            p_qp2[66] = "yin";

            p_c2[67] = "玉莹";
            p_c3[67] = "620";
            p_c1[67] = "yygchgdy";
            p_qp1[67] = "yuy";
            p_qp2[67] = "ying";

            p_c2[68] = "与英";
            p_c3[68] = "620";
            p_c1[68] = "yyhcwkhr";
            p_qp1[68] = "yuy";
            p_qp2[68] = "ying";

            p_c2[69] = "雨影";
            p_c3[69] = "620";
            p_c1[69] = "yyhjjlhp";
            p_qp1[69] = "yuy";
            p_qp2[69] = "ying";

            p_c2[70] = "育婴";
            p_c3[70] = "620";
            p_c1[70] = "yytbmbyn";
            p_qp1[70] = "yuy";
            p_qp2[70] = "ying";

            p_c2[71] = "育英";
            p_c3[71] = "620";
            p_c1[71] = "yytcmkyr";
            p_qp1[71] = "yuy";
            p_qp2[71] = "ying";

            p_c2[72] = "鱼涌";
            p_c3[72] = "620";
            p_c1[72] = "yydstmhy";
            p_qp1[72] = "yuy";
            p_qp2[72] = "yong";

            p_c2[73] = "渔涌";
            p_c3[73] = "620";
            p_c1[73] = "yyssdmhy";
            p_qp1[73] = "yuy";
            p_qp2[73] = "yong";

            p_c2[74] = "裕涌";
            p_c3[74] = "620";
            p_c1[74] = "yyysbmky";
            p_qp1[74] = "yuy";
            p_qp2[74] = "yong";

            p_c2[75] = "鱼油";
            p_c3[75] = "620";
            p_c1[75] = "yydstrhs";
            p_qp1[75] = "yuy";
            p_qp2[75] = "you";

            p_c2[76] = "与友";
            p_c3[76] = "620";
            p_c1[76] = "yyhzwzhn";
            p_qp1[76] = "yuy";
            p_qp2[76] = "you";

            p_c2[77] = "浴油";
            p_c3[77] = "620";
            p_c1[77] = "yyssbrks";
            p_qp1[77] = "yuy";
            p_qp2[77] = "you";

            // Indices 78 to 86 are the nine "620" entries read "yu". "yu" sorts before "yuan" and
            // "yue" because it is a prefix of both.
            p_c2[78] = "御宇";
            p_c3[78] = "620";
            p_c1[78] = "yycgwejz";
            p_qp1[78] = "yuy";
            p_qp2[78] = "yu";

            p_c2[79] = "鱼鱼";
            p_c3[79] = "620";
            p_c1[79] = "yyddtthh";
            p_qp1[79] = "yuy";
            p_qp2[79] = "yu";

            p_c2[80] = "欲与";
            p_c3[80] = "620";
            p_c1[80] = "yyghdwrh";
            p_qp1[80] = "yuy";
            p_qp2[80] = "yu";

            p_c2[81] = "雨吁";
            p_c3[81] = "620";
            p_c1[81] = "yyhkjehz";
            p_qp1[81] = "yuy";
            p_qp2[81] = "yu";

            p_c2[82] = "余裕";
            p_c3[82] = "620";
            p_c1[82] = "yyryebxk";
            p_qp1[82] = "yuy";
            p_qp2[82] = "yu";

            p_c2[83] = "渔鱼";
            p_c3[83] = "620";
            p_c1[83] = "yysddthh";
            p_qp1[83] = "yuy";
            p_qp2[83] = "yu";

            p_c2[84] = "遇雨";
            p_c3[84] = "620";
            p_c1[84] = "yyyhdjwh";
            p_qp1[84] = "yuy";
            p_qp2[84] = "yu";

            p_c2[85] = "语域";
            p_c3[85] = "620";
            p_c1[85] = "yyytwgkt";
            p_qp1[85] = "yuy";
            p_qp2[85] = "yu";

            p_c2[86] = "语语";
            p_c3[86] = "620";
            p_c1[86] = "yyyywwkk";
            p_qp1[86] = "yuy";
            p_qp2[86] = "yu";

            // Indices 87 to 105 hold 19 entries that share p_c3 "620" and p_qp2 "yuan", the
            // longest run here in which p_c1 alone fixes the order. For example, 芋园 "yyckeeze" at
            // index 89 comes before 御园 "yyckweje" at index 90 because, after the shared "yyck", e
            // comes before w.
            p_c2[87] = "御苑";
            p_c3[87] = "620";
            p_c1[87] = "yyccwxjj";
            p_qp1[87] = "yuy";
            p_qp2[87] = "yuan";

            p_c2[88] = "芋圆";
            p_c3[88] = "620";
            p_c1[88] = "yychejzr";
            p_qp1[88] = "yuy";
            p_qp2[88] = "yuan";

            p_c2[89] = "芋园";
            p_c3[89] = "620";
            p_c1[89] = "yyckeeze";
            p_qp1[89] = "yuy";
            p_qp2[89] = "yuan";

            p_c2[90] = "御园";
            p_c3[90] = "620";
            p_c1[90] = "yyckweje";
            p_qp1[90] = "yuy";
            p_qp2[90] = "yuan";

            p_c2[91] = "玉园";
            p_c3[91] = "620";
            p_c1[91] = "yygkhede";
            p_qp1[91] = "yuy";
            p_qp2[91] = "yuan";

            p_c2[92] = "玉源";
            p_c3[92] = "620";
            p_c1[92] = "yygshcdx";
            p_qp1[92] = "yuy";
            p_qp2[92] = "yuan";

            p_c2[93] = "喻园";
            p_c3[93] = "620";
            p_c1[93] = "yykkrede";
            p_qp1[93] = "yuy";
            p_qp2[93] = "yuan";

            p_c2[94] = "榆园";
            p_c3[94] = "620";
            p_c1[94] = "yymkrede";
            p_qp1[94] = "yuy";
            p_qp2[94] = "yuan";

            p_c2[95] = "驭远";
            p_c3[95] = "620";
            p_c1[95] = "yymyzdnw";
            p_qp1[95] = "yuy";
            p_qp2[95] = "yuan";

            p_c2[96] = "余元";
            p_c3[96] = "620";
            p_c1[96] = "yyrhecxv";
            p_qp1[96] = "yuy";
            p_qp2[96] = "yuan";

            p_c2[97] = "渔苑";
            p_c3[97] = "620";
            p_c1[97] = "yyscdxhj";
            p_qp1[97] = "yuy";
            p_qp2[97] = "yuan";

            p_c2[98] = "誉园";
            p_c3[98] = "620";
            p_c1[98] = "yyskheye";
            p_qp1[98] = "yuy";
            p_qp2[98] = "yuan";

            p_c2[99] = "渔源";
            p_c3[99] = "620";
            p_c1[99] = "yyssdchx";
            p_qp1[99] = "yuy";
            p_qp2[99] = "yuan";

            p_c2[100] = "育园";
            p_c3[100] = "620";
            p_c1[100] = "yytkmeye";
            p_qp1[100] = "yuy";
            p_qp2[100] = "yuan";

            p_c2[101] = "愉园";
            p_c3[101] = "620";
            p_c1[101] = "yyxkrede";
            p_qp1[101] = "yuy";
            p_qp2[101] = "yuan";

            p_c2[102] = "裕园";
            p_c3[102] = "620";
            p_c1[102] = "yyykbeke";
            p_qp1[102] = "yuy";
            p_qp2[102] = "yuan";

            p_c2[103] = "豫园";
            p_c3[103] = "620";
            p_c1[103] = "yyykdese";
            p_qp1[103] = "yuy";
            p_qp2[103] = "yuan";

            p_c2[104] = "豫源";
            p_c3[104] = "620";
            p_c1[104] = "yyysdcsx";
            p_qp1[104] = "yuy";
            p_qp2[104] = "yuan";

            p_c2[105] = "愈远";
            p_c3[105] = "620";
            p_c1[105] = "yyyysdvw";
            p_qp1[105] = "yuy";
            p_qp2[105] = "yuan";

            // Indices 106 to 108 close the "620" group with "yue". They come after every "yuan"
            // entry because "yua" sorts before "yue".
            p_c2[106] = "玉钺";
            p_c3[106] = "620";
            p_c1[106] = "yygjhgdv";
            p_qp1[106] = "yuy";
            p_qp2[106] = "yue";

            p_c2[107] = "玉月";
            p_c3[107] = "620";
            p_c1[107] = "yygjhhdh";
            p_qp1[107] = "yuy";
            p_qp2[107] = "yue";

            p_c2[108] = "羽月";
            p_c3[108] = "620";
            p_c1[108] = "yyxjzhlh";
            p_qp1[108] = "yuy";
            p_qp2[108] = "yue";

            // Index 109 starts the "4040" group, which has five entries up to index 113. 4040 is
            // numerically greater than 620, so this group follows that one, even though "4040"
            // would sort before "620" as a string.
            p_c2[109] = "寓意";
            p_c3[109] = "4040";
            p_c1[109] = "yygyrsdv";
            p_qp1[109] = "yuy";
            p_qp2[109] = "yi";

            p_c2[110] = "予以";
            p_c3[110] = "4040";
            p_c1[110] = "yymvzdzr";
            p_qp1[110] = "yuy";
            p_qp2[110] = "yi";

            p_c2[111] = "于营";
            p_c3[111] = "4040";
            p_c1[111] = "yyhchgzl";
            p_qp1[111] = "yuy";
            p_qp2[111] = "ying";

            p_c2[112] = "寓于";
            p_c3[112] = "4040";
            p_c1[112] = "yyghrhdz";
            p_qp1[112] = "yuy";
            p_qp2[112] = "yu";

            p_c2[113] = "俞原";
            p_c3[113] = "4040";
            p_c1[113] = "yyrchbdx";
            p_qp1[113] = "yuy";
            p_qp2[113] = "yuan";

            // The "4320" group covers indices 114 to 140. It ends with the only two "yun" entries
            // in this method, which sort after "yue".
            p_c2[114] = "玉艳";
            p_c3[114] = "4320";
            p_c1[114] = "yygfhddb";
            p_qp1[114] = "yuy";
            p_qp2[114] = "yan";

            p_c2[115] = "寓言";
            p_c3[115] = "4320";
            p_c1[115] = "yygtredk";
            p_qp1[115] = "yuy";
            p_qp2[115] = "yan";

            p_c2[116] = "雨檐";
            p_c3[116] = "4320";
            p_c1[116] = "yyhmjdhy";
            p_qp1[116] = "yuy";
            p_qp2[116] = "yan";

            p_c2[117] = "渝堰";
            p_c3[117] = "4320";
            p_c1[117] = "yystrfdn";
            p_qp1[117] = "yuy";
            p_qp2[117] = "yan";

            p_c2[118] = "渝筵";
            p_c3[118] = "4320";
            p_c1[118] = "yyszrpdy";
            p_qp1[118] = "yuy";
            p_qp2[118] = "yan";

            p_c2[119] = "鱼秧";
            p_c3[119] = "4320";
            p_c1[119] = "yydhtkhr";
            p_qp1[119] = "yuy";
            p_qp2[119] = "yang";

            p_c2[120] = "育秧";
            p_c3[120] = "4320";
            p_c1[120] = "yythmkyr";
            p_qp1[120] = "yuy";
            p_qp2[120] = "yang";

            p_c2[121] = "玉椰";
            p_c3[121] = "4320";
            p_c1[121] = "yygmhede";
            p_qp1[121] = "yuy";
            p_qp2[121] = "ye";

            p_c2[122] = "余荫";
            p_c3[122] = "4320";
            p_c1[122] = "yyrceexy";
            p_qp1[122] = "yuy";
            p_qp2[122] = "yin";

            p_c2[123] = "御营";
            p_c3[123] = "4320";
            p_c1[123] = "yyccwgjl";
            p_qp1[123] = "yuy";
            p_qp2[123] = "ying";

            p_c2[124] = "俞莹";
            p_c3[124] = "4320";
            p_c1[124] = "yyrchgdy";
            p_qp1[124] = "yuy";
            p_qp2[124] = "ying";

            p_c2[125] = "渝鱼";
            p_c3[125] = "4320";
            p_c1[125] = "yysdrtdh";
            p_qp1[125] = "yuy";
            p_qp2[125] = "yu";

            p_c2[126] = "豫渝";
            p_c3[126] = "4320";
            p_c1[126] = "yyysdrsd";
            p_qp1[126] = "yuy";
            p_qp2[126] = "yu";

            // Indices 127 to 133 are the seven "4320" entries read "yuan". yygkrede at index 128
            // and yyskrede at index 131 differ only in their third letter, g against s, and that
            // letter alone places them.
            p_c2[127] = "寓苑";
            p_c3[127] = "4320";
            p_c1[127] = "yygcrxdj";
            p_qp1[127] = "yuy";
            p_qp2[127] = "yuan";

            p_c2[128] = "寓园";
            p_c3[128] = "4320";
            p_c1[128] = "yygkrede";
            p_qp1[128] = "yuy";
            p_qp2[128] = "yuan";

            p_c2[129] = "俞远";
            p_c3[129] = "4320";
            p_c1[129] = "yyryhddw";
            p_qp1[129] = "yuy";
            p_qp2[129] = "yuan";

            p_c2[130] = "渝苑";
            p_c3[130] = "4320";
            p_c1[130] = "yyscrxdj";
            p_qp1[130] = "yuy";
            p_qp2[130] = "yuan";

            p_c2[131] = "渝园";
            p_c3[131] = "4320";
            p_c1[131] = "yyskrede";
            p_qp1[131] = "yuy";
            p_qp2[131] = "yuan";

            p_c2[132] = "渔缘";
            p_c3[132] = "4320";
            p_c1[132] = "yyssdvhs";
            p_qp1[132] = "yuy";
            p_qp2[132] = "yuan";

            p_c2[133] = "渝源";
            p_c3[133] = "4320";
            p_c1[133] = "yyssrcdx";
            p_qp1[133] = "yuy";
            p_qp2[133] = "yuan";

            p_c2[134] = "鱼悦";
            p_c3[134] = "4320";
            p_c1[134] = "yydxtlhx";
            p_qp1[134] = "yuy";
            p_qp2[134] = "yue";

            p_c2[135] = "鱼跃";
            p_c3[135] = "4320";
            p_c1[135] = "yydztphd";
            p_qp1[135] = "yuy";
            p_qp2[135] = "yue";

            p_c2[136] = "俞岳";
            p_c3[136] = "4320";
            p_c1[136] = "yyrqhsdk";
            p_qp1[136] = "yuy";
            p_qp2[136] = "yue";

            p_c2[137] = "渔悦";
            p_c3[137] = "4320";
            p_c1[137] = "yysxdlhx";
            p_qp1[137] = "yuy";
            p_qp2[137] = "yue";

            p_c2[138] = "愉悦";
            p_c3[138] = "4320";
            p_c1[138] = "yyxxrldx";
            p_qp1[138] = "yuy";
            p_qp2[138] = "yue";

            p_c2[139] = "俞云";
            p_c3[139] = "4320";
            p_c1[139] = "yyrhhhdm";
            p_qp1[139] = "yuy";
            p_qp2[139] = "yun";

            p_c2[140] = "余韵";
            p_c3[140] = "4320";
            p_c1[140] = "yyryebxl";
            p_qp1[140] = "yuy";
            p_qp2[140] = "yun";

            // Only indices 141 and 142 carry "8020". Both are read "yue", so p_c1 orders them:
            // yynxkltx before yysxrldx.
            p_c2[141] = "娱悦";
            p_c3[141] = "8020";
            p_c1[141] = "yynxkltx";
            p_qp1[141] = "yuy";
            p_qp2[141] = "yue";

            p_c2[142] = "渝悦";
            p_c3[142] = "8020";
            p_c1[142] = "yysxrldx";
            p_qp1[142] = "yuy";
            p_qp2[142] = "yue";

            // Index 143 is the only "50021" entry. From here on p_c3 has five or six digits.
            // Numeric order keeps 50021 after 8020, even though "50021" is smaller ordinally.
            p_c2[143] = "逾一";
            p_c3[143] = "50021";
            p_c1[143] = "yyyhdhwh";
            p_qp1[143] = "yuy";
            p_qp2[143] = "yi";

            // The three "50320" entries at indices 144 to 146 each have a different p_qp2 (yi,
            // ying and yue), and that alone decides their order.
            p_c2[144] = "郁悒";
            p_c3[144] = "50320";
            p_c1[144] = "yyyxwksb";
            p_qp1[144] = "yuy";
            p_qp2[144] = "yi";

            p_c2[145] = "鱼鹰";
            p_c3[145] = "50320";
            p_c1[145] = "yydgtrhn";
            p_qp1[145] = "yuy";
            p_qp2[145] = "ying";

            p_c2[146] = "逾越";
            p_c3[146] = "50320";
            p_c1[146] = "yyyzdgwv";
            p_qp1[146] = "yuy";
            p_qp2[146] = "yue";

            // Index 147 is the only "100020" entry, so no tie-break applies to it. As a six-digit
            // value it still follows every five-digit one numerically.
            p_c2[147] = "郁郁";
            p_c3[147] = "100020";
            p_c1[147] = "yyyywwss";
            p_qp1[147] = "yuy";
            p_qp2[147] = "yu";

            // Index 148 is the only "600040" entry. Numerically it sorts after 100020 and before
            // the "600320" pair that follows.
            p_c2[148] = "于钰";
            p_c3[148] = "600040";
            p_c1[148] = "yyhjhwzd";
            p_qp1[148] = "yuy";
            p_qp2[148] = "yu";

            // Indices 149 and 150 share "600320" but differ in p_qp2, and "yu" sorts before
            // "yuan".
            p_c2[149] = "余煜";
            p_c3[149] = "600320";
            p_c1[149] = "yyrherxl";
            p_qp1[149] = "yuy";
            p_qp2[149] = "yu";

            p_c2[150] = "钰源";
            p_c3[150] = "600320";
            p_c1[150] = "yyjswcdx";
            p_qp1[150] = "yuy";
            p_qp2[150] = "yuan";

            // The last group, "604020", spans indices 151 to 153. Its order comes from p_qp2
            // alone: yan, yu, yue.
            p_c2[151] = "俞琰";
            p_c3[151] = "604020";
            p_c1[151] = "yyrwhhdh";
            p_qp1[151] = "yuy";
            p_qp2[151] = "yan";

            p_c2[152] = "俞钰";
            p_c3[152] = "604020";
            p_c1[152] = "yyrjhwdd";
            p_qp1[152] = "yuy";
            p_qp2[152] = "yu";

            // Index 153 is the highest index written, so every array needs at least 154 elements.
            // An entry with a larger p_c3 would go at index 154. Inserting one in the middle of
            // the order shifts every later index by one in all five arrays together.
            p_c2[153] = "俞樾";
            p_c3[153] = "604020";
            p_c1[153] = "yyrmhzdw";
            p_qp1[153] = "yuy";
            p_qp2[153] = "yue";
        }
    }
}
