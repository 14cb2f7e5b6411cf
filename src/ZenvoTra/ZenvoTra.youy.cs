/*
 * Fills slots 0 through 147 of five parallel static string arrays with a fixed table of
 * two-character Chinese words whose first character reads "you" in Mandarin, one row per index.
 * For each index, p_c2 gets the word, p_c3 a numeric string, p_c1 an eight-letter lowercase code
 * beginning "yy", p_qp1 the constant "youy", and p_qp2 the toneless syllable of the word's second
 * character. Rows are ordered by the numeric value of p_c3, then by p_qp2 alphabetically, then by
 * p_c1. Nothing is computed; every value is a literal written straight into the shared static
 * arrays of the partial class.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes the 148 rows in index order with no checks. Each array must already exist and
        /// hold at least 148 elements: a null array throws NullReferenceException at its first
        /// write, and a shorter one throws IndexOutOfRangeException at the first index past its
        /// end, leaving earlier rows written and later ones untouched. Slots above 147 are never
        /// written, so they keep whatever they held. Calling it again stores the same literals, so
        /// repeat calls change nothing.
        /// </summary>
        public static void youy1()
        {

            // Row 0 shows the shape every row follows: five assignments at the same index, so
            // index i across p_c2, p_c3, p_c1, p_qp1 and p_qp2 forms one record. Adding, removing
            // or moving a row means changing all five arrays at the same index, or the records
            // fall out of step.
            p_c2[0] = "由一";
            // p_c3 holds digits as strings. Down the table its numeric value never decreases, from
            // "41" here to "1200020" at row 147. String order differs: ordinal comparison puts
            // "1200020" before "321", because '1' sorts below '3', so comparing these values by
            // magnitude needs them parsed as numbers first.
            p_c3[0] = "41";
            // Every p_c1 in this table is eight lowercase letters starting "yy", but the values
            // are not unique; "yyzyjdew" appears in four rows.
            p_c1[0] = "yykhhhsh";
            // p_qp1 is "youy" in all 148 rows, so it never tells rows apart within this table.
            p_qp1[0] = "youy";
            // p_qp2 belongs to the second character only: 由一 gets "yi" from 一. Many rows share a
            // syllable, for example "yi" in rows 0, 1 and 5 through 8.
            p_qp2[0] = "yi";

            // Rows 0 and 1 share both p_c3 "41" and p_qp2 "yi", so p_c1 alone sets their order:
            // "yykhhhsh" sorts before "yyzhjheh".
            p_c2[1] = "有一";
            p_c3[1] = "41";
            p_c1[1] = "yyzhjheh";
            p_qp1[1] = "youy";
            p_qp2[1] = "yi";

            // p_c3 becomes "60" for rows 2 through 16. Within this run p_qp2 climbs from "yang" to
            // "yue", and rows with equal syllables follow p_c1 order.
            p_c2[2] = "有阳";
            p_c3[2] = "60";
            p_c1[2] = "yyzejkeh";
            p_qp1[2] = "youy";
            p_qp2[2] = "yang";

            // 有氧 has the same p_c3 and p_qp2 as row 2, so it comes second because "yyzejkeh" sorts
            // below "yyzqjles".
            p_c2[3] = "有氧";
            p_c3[3] = "60";
            p_c1[3] = "yyzqjles";
            p_qp1[3] = "youy";
            p_qp2[3] = "yang";

            p_c2[4] = "有要";
            p_c3[4] = "60";
            p_c1[4] = "yyzxjvec";
            p_qp1[4] = "youy";
            p_qp2[4] = "yao";

            // The four "yi" rows of the "60" run start here; 由以 leads because its p_c1 "yykvhdsr"
            // sorts below the "yyz..." codes of the 有 rows after it.
            p_c2[5] = "由以";
            p_c3[5] = "60";
            p_c1[5] = "yykvhdsr";
            p_qp1[5] = "youy";
            p_qp2[5] = "yi";

            p_c2[6] = "有依";
            p_c3[6] = "60";
            p_c1[6] = "yyzrjtey";
            p_qp1[6] = "youy";
            p_qp2[6] = "yi";

            p_c2[7] = "有以";
            p_c3[7] = "60";
            p_c1[7] = "yyzvjder";
            p_qp1[7] = "youy";
            p_qp2[7] = "yi";

            p_c2[8] = "有意";
            p_c3[8] = "60";
            p_c1[8] = "yyzyjsev";
            p_qp1[8] = "youy";
            p_qp2[8] = "yi";

            p_c2[9] = "有应";
            p_c3[9] = "60";
            p_c1[9] = "yyzgjseh";
            p_qp1[9] = "youy";
            p_qp2[9] = "ying";

            p_c2[10] = "有用";
            p_c3[10] = "60";
            p_c1[10] = "yyzjjees";
            p_qp1[10] = "youy";
            p_qp2[10] = "yong";

            // Rows 11 to 13 share p_qp2 "you" and are ordered by p_c1: "yykzhjse", "yyzkjhes",
            // "yyzzjjee".
            p_c2[11] = "由有";
            p_c3[11] = "60";
            p_c1[11] = "yykzhjse";
            p_qp1[11] = "youy";
            p_qp2[11] = "you";

            p_c2[12] = "有由";
            p_c3[12] = "60";
            p_c1[12] = "yyzkjhes";
            p_qp1[12] = "youy";
            p_qp2[12] = "you";

            p_c2[13] = "有有";
            p_c3[13] = "60";
            p_c1[13] = "yyzzjjee";
            p_qp1[13] = "youy";
            p_qp2[13] = "you";

            p_c2[14] = "由于";
            p_c3[14] = "60";
            p_c1[14] = "yykhhhsz";
            p_qp1[14] = "youy";
            p_qp2[14] = "yu";

            p_c2[15] = "有原";
            p_c3[15] = "60";
            p_c1[15] = "yyzcjbex";
            p_qp1[15] = "youy";
            p_qp2[15] = "yuan";

            p_c2[16] = "有约";
            p_c3[16] = "60";
            p_c1[16] = "yyzsjbed";
            p_qp1[16] = "youy";
            p_qp2[16] = "yue";

            // p_c3 rises to "321" for rows 17 and 18. Their p_qp2 "yi" coming after row 16's "yue"
            // is expected, since p_c3 outranks p_qp2 in the ordering.
            p_c2[17] = "又一";
            p_c3[17] = "321";
            p_c1[17] = "yyzhnhnh";
            p_qp1[17] = "youy";
            p_qp2[17] = "yi";

            p_c2[18] = "友一";
            p_c3[18] = "321";
            p_c1[18] = "yyzhzhnh";
            p_qp1[18] = "youy";
            p_qp2[18] = "yi";

            // Rows 19 through 72 share p_c3 "340", the largest run in the table; p_qp2 restarts at
            // "ya" and climbs to "yun".
            p_c2[19] = "有压";
            p_c3[19] = "340";
            p_c1[19] = "yyzcjted";
            p_qp1[19] = "youy";
            p_qp2[19] = "ya";

            p_c2[20] = "有亚";
            p_c3[20] = "340";
            p_c1[20] = "yyzgjsel";
            p_qp1[20] = "youy";
            p_qp2[20] = "ya";

            p_c2[21] = "有严";
            p_c3[21] = "340";
            p_c1[21] = "yyzgjxep";
            p_qp1[21] = "youy";
            p_qp2[21] = "yan";

            p_c2[22] = "有烟";
            p_c3[22] = "340";
            p_c1[22] = "yyzhjked";
            p_qp1[22] = "youy";
            p_qp2[22] = "yan";

            p_c2[23] = "有眼";
            p_c3[23] = "340";
            p_c1[23] = "yyzmjjey";
            p_qp1[23] = "youy";
            p_qp2[23] = "yan";

            p_c2[24] = "有言";
            p_c3[24] = "340";
            p_c1[24] = "yyztjeek";
            p_qp1[24] = "youy";
            p_qp2[24] = "yan";

            // 酉阳 sits after the "yan" rows because of its p_qp2 "yang"; its first character
            // differs from its neighbours, but the first character takes no part in the ordering.
            p_c2[25] = "酉阳";
            p_c3[25] = "340";
            p_c1[25] = "yywekkhh";
            p_qp1[25] = "youy";
            p_qp2[25] = "yang";

            p_c2[26] = "又要";
            p_c3[26] = "340";
            p_c1[26] = "yyzxnvnc";
            p_qp1[26] = "youy";
            p_qp2[26] = "yao";

            p_c2[27] = "有野";
            p_c3[27] = "340";
            p_c1[27] = "yyzljmez";
            p_qp1[27] = "youy";
            p_qp2[27] = "ye";

            p_c2[28] = "有业";
            p_c3[28] = "340";
            p_c1[28] = "yyzxjseh";
            p_qp1[28] = "youy";
            p_qp2[28] = "ye";

            p_c2[29] = "有也";
            p_c3[29] = "340";
            p_c1[29] = "yyzzjsev";
            p_qp1[29] = "youy";
            p_qp2[29] = "ye";

            // The "yi" group of the "340" run covers rows 30 to 40, its p_c1 values running from
            // "yysffbzd" up to "yyzzjhev" in string order.
            p_c2[30] = "游医";
            p_c3[30] = "340";
            p_c1[30] = "yysffbzd";
            p_qp1[30] = "youy";
            p_qp2[30] = "yi";

            p_c2[31] = "有疑";
            p_c3[31] = "340";
            p_c1[31] = "yyzbjser";
            p_qp1[31] = "youy";
            p_qp2[31] = "yi";

            p_c2[32] = "有义";
            p_c3[32] = "340";
            p_c1[32] = "yyzdjpen";
            p_qp1[32] = "youy";
            p_qp2[32] = "yi";

            p_c2[33] = "右医";
            p_c3[33] = "340";
            p_c1[33] = "yyzfjbhd";
            p_qp1[33] = "youy";
            p_qp2[33] = "yi";

            p_c2[34] = "有益";
            p_c3[34] = "340";
            p_c1[34] = "yyzljhem";
            p_qp1[34] = "youy";
            p_qp2[34] = "yi";

            p_c2[35] = "有异";
            p_c3[35] = "340";
            p_c1[35] = "yyzsjzes";
            p_qp1[35] = "youy";
            p_qp2[35] = "yi";

            // Rows 36 to 38 differ only in their first character and p_c1; "yyzvndnr", "yyzvvddr"
            // and "yyzvzdnr" fix their order at the fourth letter.
            p_c2[36] = "又以";
            p_c3[36] = "340";
            p_c1[36] = "yyzvndnr";
            p_qp1[36] = "youy";
            p_qp2[36] = "yi";

            p_c2[37] = "尤以";
            p_c3[37] = "340";
            p_c1[37] = "yyzvvddr";
            p_qp1[37] = "youy";
            p_qp2[37] = "yi";

            p_c2[38] = "友以";
            p_c3[38] = "340";
            p_c1[38] = "yyzvzdnr";
            p_qp1[38] = "youy";
            p_qp2[38] = "yi";

            p_c2[39] = "有翼";
            p_c3[39] = "340";
            p_c1[39] = "yyzyjteg";
            p_qp1[39] = "youy";
            p_qp2[39] = "yi";

            p_c2[40] = "有已";
            p_c3[40] = "340";
            p_c1[40] = "yyzzjhev";
            p_qp1[40] = "youy";
            p_qp2[40] = "yi";

            p_c2[41] = "有隐";
            p_c3[41] = "340";
            p_c1[41] = "yyzejcex";
            p_qp1[41] = "youy";
            p_qp2[41] = "yin";

            p_c2[42] = "有阴";
            p_c3[42] = "340";
            p_c1[42] = "yyzejjee";
            p_qp1[42] = "youy";
            p_qp2[42] = "yin";

            p_c2[43] = "有印";
            p_c3[43] = "340";
            p_c1[43] = "yyzfjhej";
            p_qp1[43] = "youy";
            p_qp2[43] = "yin";

            p_c2[44] = "有引";
            p_c3[44] = "340";
            p_c1[44] = "yyzgjwes";
            p_qp1[44] = "youy";
            p_qp2[44] = "yin";

            p_c2[45] = "有银";
            p_c3[45] = "340";
            p_c1[45] = "yyzjjjey";
            p_qp1[45] = "youy";
            p_qp2[45] = "yin";

            p_c2[46] = "有因";
            p_c3[46] = "340";
            p_c1[46] = "yyzkjzed";
            p_qp1[46] = "youy";
            p_qp2[46] = "yin";

            p_c2[47] = "由英";
            p_c3[47] = "340";
            p_c1[47] = "yykchksr";
            p_qp1[47] = "youy";
            p_qp2[47] = "ying";

            p_c2[48] = "尤应";
            p_c3[48] = "340";
            p_c1[48] = "yyzgvsdh";
            p_qp1[48] = "youy";
            p_qp2[48] = "ying";

            p_c2[49] = "有影";
            p_c3[49] = "340";
            p_c1[49] = "yyzjjlep";
            p_qp1[49] = "youy";
            p_qp2[49] = "ying";

            p_c2[50] = "又用";
            p_c3[50] = "340";
            p_c1[50] = "yyzjnens";
            p_qp1[50] = "youy";
            p_qp2[50] = "yong";

            // 犹有 leads the "you" rows of this run because its p_c1 "yyqzyjde" sorts below every
            // "yyz..." code after it.
            p_c2[51] = "犹有";
            p_c3[51] = "340";
            p_c1[51] = "yyqzyjde";
            p_qp1[51] = "youy";
            p_qp2[51] = "you";

            p_c2[52] = "有优";
            p_c3[52] = "340";
            p_c1[52] = "yyzrjyed";
            p_qp1[52] = "youy";
            p_qp2[52] = "you";

            p_c2[53] = "有游";
            p_c3[53] = "340";
            p_c1[53] = "yyzsjfez";
            p_qp1[53] = "youy";
            p_qp2[53] = "you";

            p_c2[54] = "有油";
            p_c3[54] = "340";
            p_c1[54] = "yyzsjres";
            p_qp1[54] = "youy";
            p_qp2[54] = "you";

            p_c2[55] = "有友";
            p_c3[55] = "340";
            p_c1[55] = "yyzzjzen";
            p_qp1[55] = "youy";
            p_qp2[55] = "you";

            p_c2[56] = "又有";
            p_c3[56] = "340";
            p_c1[56] = "yyzznjne";
            p_qp1[56] = "youy";
            p_qp2[56] = "you";

            p_c2[57] = "友有";
            p_c3[57] = "340";
            p_c1[57] = "yyzzzjne";
            p_qp1[57] = "youy";
            p_qp2[57] = "you";

            // The "yu" group of the "340" run starts here and holds rows 58 to 65, each ordered by
            // p_c1 from "yykhmhez" onward.
            p_c2[58] = "囿于";
            p_c3[58] = "340";
            p_c1[58] = "yykhmhez";
            p_qp1[58] = "youy";
            p_qp2[58] = "yu";

            p_c2[59] = "优于";
            p_c3[59] = "340";
            p_c1[59] = "yyrhyhdz";
            p_qp1[59] = "youy";
            p_qp2[59] = "yu";

            p_c2[60] = "有鱼";
            p_c3[60] = "340";
            p_c1[60] = "yyzdjteh";
            p_qp1[60] = "youy";
            p_qp2[60] = "yu";

            p_c2[61] = "有雨";
            p_c3[61] = "340";
            p_c1[61] = "yyzhjjeh";
            p_qp1[61] = "youy";
            p_qp2[61] = "yu";

            p_c2[62] = "有与";
            p_c3[62] = "340";
            p_c1[62] = "yyzhjweh";
            p_qp1[62] = "youy";
            p_qp2[62] = "yu";

            p_c2[63] = "又于";
            p_c3[63] = "340";
            p_c1[63] = "yyzhnhnz";
            p_qp1[63] = "youy";
            p_qp2[63] = "yu";

            p_c2[64] = "有余";
            p_c3[64] = "340";
            p_c1[64] = "yyzrjeex";
            p_qp1[64] = "youy";
            p_qp2[64] = "yu";

            // This row's p_c1 "yyzyjdew" appears again in rows 68, 72 and 140, each with a
            // different word, so p_c1 cannot serve as a unique key here; a forward scan stopping
            // at its first match would only ever reach row 65.
            p_c2[65] = "有遇";
            p_c3[65] = "340";
            p_c1[65] = "yyzyjdew";
            p_qp1[65] = "youy";
            p_qp2[65] = "yu";

            p_c2[66] = "有圆";
            p_c3[66] = "340";
            p_c1[66] = "yyzhjjer";
            p_qp1[66] = "youy";
            p_qp2[66] = "yuan";

            p_c2[67] = "有源";
            p_c3[67] = "340";
            p_c1[67] = "yyzsjcex";
            p_qp1[67] = "youy";
            p_qp2[67] = "yuan";

            // Row 68 repeats row 65's p_c1 "yyzyjdew"; the two rows differ in p_c2 and in p_qp2,
            // "yu" versus "yuan", which is why row 68 comes later.
            p_c2[68] = "有远";
            p_c3[68] = "340";
            p_c1[68] = "yyzyjdew";
            p_qp1[68] = "youy";
            p_qp2[68] = "yuan";

            p_c2[69] = "有月";
            p_c3[69] = "340";
            p_c1[69] = "yyzjjheh";
            p_qp1[69] = "youy";
            p_qp2[69] = "yue";

            p_c2[70] = "有越";
            p_c3[70] = "340";
            p_c1[70] = "yyzzjgev";
            p_qp1[70] = "youy";
            p_qp2[70] = "yue";

            p_c2[71] = "有云";
            p_c3[71] = "340";
            p_c1[71] = "yyzhjhem";
            p_qp1[71] = "youy";
            p_qp2[71] = "yun";

            // Row 72 is the third row carrying "yyzyjdew", now with p_qp2 "yun", and it closes the
            // "340" run.
            p_c2[72] = "有运";
            p_c3[72] = "340";
            p_c1[72] = "yyzyjdew";
            p_qp1[72] = "youy";
            p_qp2[72] = "yun";

            // Rows 73 through 128 share p_c3 "620" and repeat the same ordering, with p_qp2
            // restarting at "ya" and ending at "yue".
            p_c2[73] = "油压";
            p_c3[73] = "620";
            p_c1[73] = "yyscrtsd";
            p_qp1[73] = "youy";
            p_qp2[73] = "ya";

            p_c2[74] = "幼芽";
            p_c3[74] = "620";
            p_c1[74] = "yyyczfpp";
            p_qp1[74] = "youy";
            p_qp2[74] = "ya";

            p_c2[75] = "油烟";
            p_c3[75] = "620";
            p_c1[75] = "yyshrksd";
            p_qp1[75] = "youy";
            p_qp2[75] = "yan";

            p_c2[76] = "幽咽";
            p_c3[76] = "620";
            p_c1[76] = "yyskykyd";
            p_qp1[76] = "youy";
            p_qp2[76] = "yan";

            p_c2[77] = "油盐";
            p_c3[77] = "620";
            p_c1[77] = "yystrbsm";
            p_qp1[77] = "youy";
            p_qp2[77] = "yan";

            p_c2[78] = "右眼";
            p_c3[78] = "620";
            p_c1[78] = "yyzmjjhy";
            p_qp1[78] = "youy";
            p_qp2[78] = "yan";

            p_c2[79] = "釉药";
            p_c3[79] = "620";
            p_c1[79] = "yyhclsys";
            p_qp1[79] = "youy";
            p_qp2[79] = "yao";

            p_c2[80] = "佑野";
            p_c3[80] = "620";
            p_c1[80] = "yyrlzmkz";
            p_qp1[80] = "youy";
            p_qp2[80] = "ye";

            p_c2[81] = "油液";
            p_c3[81] = "620";
            p_c1[81] = "yyssrtsd";
            p_qp1[81] = "youy";
            p_qp2[81] = "ye";

            // The "yi" group of the "620" run spans rows 82 to 92 and is ordered by p_c1 from
            // "yyqbysdr" to "yyzyzgnq".
            p_c2[82] = "犹疑";
            p_c3[82] = "620";
            p_c1[82] = "yyqbysdr";
            p_qp1[82] = "youy";
            p_qp2[82] = "yi";

            p_c2[83] = "优易";
            p_c3[83] = "620";
            p_c1[83] = "yyrrybdl";
            p_qp1[83] = "youy";
            p_qp2[83] = "yi";

            p_c2[84] = "优异";
            p_c3[84] = "620";
            p_c1[84] = "yyrsyzds";
            p_qp1[84] = "youy";
            p_qp2[84] = "yi";

            p_c2[85] = "优翼";
            p_c3[85] = "620";
            p_c1[85] = "yyryytdg";
            p_qp1[85] = "youy";
            p_qp2[85] = "yi";

            p_c2[86] = "游弋";
            p_c3[86] = "620";
            p_c1[86] = "yyshfvzd";
            p_qp1[86] = "youy";
            p_qp2[86] = "yi";

            p_c2[87] = "游移";
            p_c3[87] = "620";
            p_c1[87] = "yyshfxzx";
            p_qp1[87] = "youy";
            p_qp2[87] = "yi";

            p_c2[88] = "游艺";
            p_c3[88] = "620";
            p_c1[88] = "yyssfszw";
            p_qp1[88] = "youy";
            p_qp2[88] = "yi";

            p_c2[89] = "右移";
            p_c3[89] = "620";
            p_c1[89] = "yyzhjxhx";
            p_qp1[89] = "youy";
            p_qp2[89] = "yi";

            p_c2[90] = "尤怡";
            p_c3[90] = "620";
            p_c1[90] = "yyzxvmdk";
            p_qp1[90] = "youy";
            p_qp2[90] = "yi";

            p_c2[91] = "右翼";
            p_c3[91] = "620";
            p_c1[91] = "yyzyjthg";
            p_qp1[91] = "youy";
            p_qp2[91] = "yi";

            p_c2[92] = "友谊";
            p_c3[92] = "620";
            p_c1[92] = "yyzyzgnq";
            p_qp1[92] = "youy";
            p_qp2[92] = "yi";

            p_c2[93] = "油印";
            p_c3[93] = "620";
            p_c1[93] = "yysfrhsj";
            p_qp1[93] = "youy";
            p_qp2[93] = "yin";

            p_c2[94] = "游吟";
            p_c3[94] = "620";
            p_c1[94] = "yyskfrzz";
            p_qp1[94] = "youy";
            p_qp2[94] = "yin";

            p_c2[95] = "诱引";
            p_c3[95] = "620";
            p_c1[95] = "yyyghwns";
            p_qp1[95] = "youy";
            p_qp2[95] = "yin";

            p_c2[96] = "诱因";
            p_c3[96] = "620";
            p_c1[96] = "yyykhznd";
            p_qp1[96] = "youy";
            p_qp2[96] = "yin";

            p_c2[97] = "又因";
            p_c3[97] = "620";
            p_c1[97] = "yyzknznd";
            p_qp1[97] = "youy";
            p_qp2[97] = "yin";

            p_c2[98] = "游泳";
            p_c3[98] = "620";
            p_c1[98] = "yyssfdzs";
            p_qp1[98] = "youy";
            p_qp2[98] = "yong";

            p_c2[99] = "游勇";
            p_c3[99] = "620";
            p_c1[99] = "yysyfzzp";
            p_qp1[99] = "youy";
            p_qp2[99] = "yong";

            p_c2[100] = "尤勇";
            p_c3[100] = "620";
            p_c1[100] = "yyzyvzdp";
            p_qp1[100] = "youy";
            p_qp2[100] = "yong";

            // Rows 101 to 108 are words whose two characters are the same; they sit in the "you"
            // group like any other row and follow p_c1 order, "yyhhyyll" first and "yyzzzznn"
            // last.
            p_c2[101] = "黝黝";
            p_c3[101] = "620";
            p_c1[101] = "yyhhyyll";
            p_qp1[101] = "youy";
            p_qp2[101] = "you";

            p_c2[102] = "攸攸";
            p_c3[102] = "620";
            p_c1[102] = "yyrrssff";
            p_qp1[102] = "youy";
            p_qp2[102] = "you";

            p_c2[103] = "优优";
            p_c3[103] = "620";
            p_c1[103] = "yyrryydd";
            p_qp1[103] = "youy";
            p_qp2[103] = "you";

            p_c2[104] = "优游";
            p_c3[104] = "620";
            p_c1[104] = "yyrsyfdz";
            p_qp1[104] = "youy";
            p_qp2[104] = "you";

            p_c2[105] = "幽幽";
            p_c3[105] = "620";
            p_c1[105] = "yyssyyyy";
            p_qp1[105] = "youy";
            p_qp2[105] = "you";

            p_c2[106] = "幼幼";
            p_c3[106] = "620";
            p_c1[106] = "yyyyzzpp";
            p_qp1[106] = "youy";
            p_qp2[106] = "you";

            p_c2[107] = "又又";
            p_c3[107] = "620";
            p_c1[107] = "yyzznnnn";
            p_qp1[107] = "youy";
            p_qp2[107] = "you";

            p_c2[108] = "友友";
            p_c3[108] = "620";
            p_c1[108] = "yyzzzznn";
            p_qp1[108] = "youy";
            p_qp2[108] = "you";

            // The "yu" group of the "620" run covers rows 109 to 118, ordered by p_c1 from
            // "yyqyydds" to "yyztzgnt".
            p_c2[109] = "犹豫";
            p_c3[109] = "620";
            p_c1[109] = "yyqyydds";
            p_qp1[109] = "youy";
            p_qp2[109] = "yu";

            p_c2[110] = "优育";
            p_c3[110] = "620";
            p_c1[110] = "yyrtymdy";
            p_qp1[110] = "youy";
            p_qp2[110] = "yu";

            p_c2[111] = "优裕";
            p_c3[111] = "620";
            p_c1[111] = "yyryybdk";
            p_qp1[111] = "youy";
            p_qp2[111] = "yu";

            p_c2[112] = "游鱼";
            p_c3[112] = "620";
            p_c1[112] = "yysdftzh";
            p_qp1[112] = "youy";
            p_qp2[112] = "yu";

            p_c2[113] = "油浴";
            p_c3[113] = "620";
            p_c1[113] = "yyssrbsk";
            p_qp1[113] = "youy";
            p_qp2[113] = "yu";

            p_c2[114] = "诱鱼";
            p_c3[114] = "620";
            p_c1[114] = "yyydhtnh";
            p_qp1[114] = "youy";
            p_qp2[114] = "yu";

            p_c2[115] = "鱿鱼";
            p_c3[115] = "620";
            p_c1[115] = "yyydytdh";
            p_qp1[115] = "youy";
            p_qp2[115] = "yu";

            p_c2[116] = "右玉";
            p_c3[116] = "620";
            p_c1[116] = "yyzgjhhd";
            p_qp1[116] = "youy";
            p_qp2[116] = "yu";

            p_c2[117] = "又与";
            p_c3[117] = "620";
            p_c1[117] = "yyzhnwnh";
            p_qp1[117] = "youy";
            p_qp2[117] = "yu";

            p_c2[118] = "友域";
            p_c3[118] = "620";
            p_c1[118] = "yyztzgnt";
            p_qp1[118] = "youy";
            p_qp2[118] = "yu";

            // Rows 119 to 126 carry p_qp2 "yuan"; 游园 and 油园 share the second character and differ
            // at p_c1's fifth letter, "yyskf..." before "yyskr...".
            p_c2[119] = "游园";
            p_c3[119] = "620";
            p_c1[119] = "yyskfeze";
            p_qp1[119] = "youy";
            p_qp2[119] = "yuan";

            p_c2[120] = "油园";
            p_c3[120] = "620";
            p_c1[120] = "yyskrese";
            p_qp1[120] = "youy";
            p_qp2[120] = "yuan";

            p_c2[121] = "幽远";
            p_c3[121] = "620";
            p_c1[121] = "yysyydyw";
            p_qp1[121] = "youy";
            p_qp2[121] = "yuan";

            p_c2[122] = "幽怨";
            p_c3[122] = "620";
            p_c1[122] = "yysyysyv";
            p_qp1[122] = "youy";
            p_qp2[122] = "yuan";

            p_c2[123] = "友元";
            p_c3[123] = "620";
            p_c1[123] = "yyzhzcnv";
            p_qp1[123] = "youy";
            p_qp2[123] = "yuan";

            p_c2[124] = "友园";
            p_c3[124] = "620";
            p_c1[124] = "yyzkzene";
            p_qp1[124] = "youy";
            p_qp2[124] = "yuan";

            p_c2[125] = "友源";
            p_c3[125] = "620";
            p_c1[125] = "yyzszcnx";
            p_qp1[125] = "youy";
            p_qp2[125] = "yuan";

            p_c2[126] = "又远";
            p_c3[126] = "620";
            p_c1[126] = "yyzyndnw";
            p_qp1[126] = "youy";
            p_qp2[126] = "yuan";

            p_c2[127] = "优越";
            p_c3[127] = "620";
            p_c1[127] = "yyrzygdv";
            p_qp1[127] = "youy";
            p_qp2[127] = "yue";

            p_c2[128] = "又曰";
            p_c3[128] = "620";
            p_c1[128] = "yyzjnhnh";
            p_qp1[128] = "youy";
            p_qp2[128] = "yue";

            // p_c3 "4040" covers only rows 129 and 130, ordered "yi" then "yuan" by p_qp2.
            p_c2[129] = "有遗";
            p_c3[129] = "4040";
            p_c1[129] = "yyzgjdew";
            p_qp1[129] = "youy";
            p_qp2[129] = "yi";

            p_c2[130] = "有缘";
            p_c3[130] = "4040";
            p_c1[130] = "yyzsjves";
            p_qp1[130] = "youy";
            p_qp2[130] = "yuan";

            // Rows 131 to 139 carry "4320"; 优雅, 幽雅 and 尤雅 share p_qp2 "ya" and follow p_c1 order
            // "yyryyzdh", "yysyyzyh", "yyzyvzdh".
            p_c2[131] = "优雅";
            p_c3[131] = "4320";
            p_c1[131] = "yyryyzdh";
            p_qp1[131] = "youy";
            p_qp2[131] = "ya";

            p_c2[132] = "幽雅";
            p_c3[132] = "4320";
            p_c1[132] = "yysyyzyh";
            p_qp1[132] = "youy";
            p_qp2[132] = "ya";

            p_c2[133] = "尤雅";
            p_c3[133] = "4320";
            p_c1[133] = "yyzyvzdh";
            p_qp1[133] = "youy";
            p_qp2[133] = "ya";

            p_c2[134] = "幼蚁";
            p_c3[134] = "4320";
            p_c1[134] = "yyyczdpx";
            p_qp1[134] = "youy";
            p_qp2[134] = "yi";

            p_c2[135] = "尤荫";
            p_c3[135] = "4320";
            p_c1[135] = "yyzcvedy";
            p_qp1[135] = "youy";
            p_qp2[135] = "yin";

            p_c2[136] = "右营";
            p_c3[136] = "4320";
            p_c1[136] = "yyzcjghl";
            p_qp1[136] = "youy";
            p_qp2[136] = "ying";

            // Rows 137 to 139 all end in 缘 with p_qp2 "yuan", ordered by p_c1: "yyyswvss",
            // "yyzsjvhs", "yyzszvns".
            p_c2[137] = "邮缘";
            p_c3[137] = "4320";
            p_c1[137] = "yyyswvss";
            p_qp1[137] = "youy";
            p_qp2[137] = "yuan";

            p_c2[138] = "右缘";
            p_c3[138] = "4320";
            p_c1[138] = "yyzsjvhs";
            p_qp1[138] = "youy";
            p_qp2[138] = "yuan";

            p_c2[139] = "友缘";
            p_c3[139] = "4320";
            p_c1[139] = "yyzszvns";
            p_qp1[139] = "youy";
            p_qp2[139] = "yuan";

            // Row 140 alone has "50040" and is the fourth row with p_c1 "yyzyjdew", placed far
            // from rows 65, 68 and 72 because p_c3 decides position before p_c1.
            p_c2[140] = "有逾";
            p_c3[140] = "50040";
            p_c1[140] = "yyzyjdew";
            p_qp1[140] = "youy";
            p_qp2[140] = "yu";

            // Rows 141 and 142 share "50320" and follow p_qp2 order, "yu" before "yuan".
            p_c2[141] = "忧郁";
            p_c3[141] = "50320";
            p_c1[141] = "yyxyywds";
            p_qp1[141] = "youy";
            p_qp2[141] = "yu";

            p_c2[142] = "又愿";
            p_c3[142] = "50320";
            p_c1[142] = "yyzynsnv";
            p_qp1[142] = "youy";
            p_qp2[142] = "yuan";

            // Rows 143 to 146 share "600320"; their p_qp2 values run "yang", "yong", "you",
            // "yuan", so each syllable appears once and p_c1 never breaks a tie here.
            p_c2[143] = "悠扬";
            p_c3[143] = "600320";
            p_c1[143] = "yyytswvl";
            p_qp1[143] = "youy";
            p_qp2[143] = "yang";

            p_c2[144] = "悠泳";
            p_c3[144] = "600320";
            p_c1[144] = "yyyssdvs";
            p_qp1[144] = "youy";
            p_qp2[144] = "yong";

            p_c2[145] = "悠游";
            p_c3[145] = "600320";
            p_c1[145] = "yyyssfvz";
            p_qp1[145] = "youy";
            p_qp2[145] = "you";

            p_c2[146] = "悠远";
            p_c3[146] = "600320";
            p_c1[146] = "yyyysdvw";
            p_qp1[146] = "youy";
            p_qp2[146] = "yuan";

            // Row 147 is the last row written and holds the largest p_c3, "1200020". Appending a
            // row means index 148, which needs all five arrays to hold at least 149 elements and a
            // matching assignment in each.
            p_c2[147] = "悠悠";
            p_c3[147] = "1200020";
            p_c1[147] = "yyyyssvv";
            p_qp1[147] = "youy";
            p_qp2[147] = "you";
        }
    }
}
