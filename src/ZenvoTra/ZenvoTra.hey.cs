/*
 * Fills one block of a table held in five parallel static arrays of the partial class ZenvoTra,
 * where the same index in p_c2, p_c3, p_c1, p_qp1 and p_qp2 makes up one row. hey1 writes rows 0
 * through 95 directly into those arrays, so they must already be allocated before it runs. It
 * allocates, reads and returns nothing. Code that wants a whole row has to read all five arrays at
 * one index. For example, index 2 gives "和要", "60", "hyhxjvhc", "hey" and "yao".
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Assigns fixed literals only, so calling it again writes the same values into the same 96
        /// slots. Slots from 96 up are left as they were. Each array must hold at least 96
        /// elements, or index 95 throws IndexOutOfRangeException after the earlier slots have
        /// already been written. A null array throws NullReferenceException at its first
        /// assignment.
        /// </summary>
        public static void hey1()
        {
            // Every row puts the same five fields in the same order. p_c2 is a two-character word,
            // and p_c3 is a digit string. p_c1 is an eight-letter lowercase code, and in every row
            // here it starts with "hy". p_qp1 is "hey" in every row. p_qp2 is the lowercase,
            // toneless syllable of the word's second character, as with "一" giving "yi" here.
            p_c2[0] = "和一"; p_c3[0] = "41"; p_c1[0] = "hyhhjhhh"; p_qp1[0] = "hey"; p_qp2[0] = "yi";
            p_c2[1] = "何一"; p_c3[1] = "41"; p_c1[1] = "hyrhdhkh"; p_qp1[1] = "hey"; p_qp2[1] = "yi";
            p_c2[2] = "和要"; p_c3[2] = "60"; p_c1[2] = "hyhxjvhc"; p_qp1[2] = "hey"; p_qp2[2] = "yao";
            p_c2[3] = "和以"; p_c3[3] = "60"; p_c1[3] = "hyhvjdhr"; p_qp1[3] = "hey"; p_qp2[3] = "yi";
            p_c2[4] = "何以"; p_c3[4] = "60"; p_c1[4] = "hyrvddkr"; p_qp1[4] = "hey"; p_qp2[4] = "yi";
            // Rows are grouped by their p_c3 value, and the groups rise numerically from "41"
            // through "60" to "321". Since these values are strings, comparing them ordinally
            // would not keep this order: "41" sorts after "321" because '4' > '3'.
            p_c2[5] = "何意"; p_c3[5] = "60"; p_c1[5] = "hyrydskv"; p_qp1[5] = "hey"; p_qp2[5] = "yi";
            p_c2[6] = "和音"; p_c3[6] = "60"; p_c1[6] = "hyhljkhh"; p_qp1[6] = "hey"; p_qp2[6] = "yin";
            // The "340" group is the largest block, running from index 15 to 50. It puts several
            // words with the same p_qp2 next to each other, for example rows 26 to 31 all have
            // "yi".
            p_c2[7] = "何用"; p_c3[7] = "60"; p_c1[7] = "hyrjdeks"; p_qp1[7] = "hey"; p_qp2[7] = "yong";
            p_c2[8] = "和由"; p_c3[8] = "60"; p_c1[8] = "hyhkjhhs"; p_qp1[8] = "hey"; p_qp2[8] = "you";
            p_c2[9] = "和有"; p_c3[9] = "60"; p_c1[9] = "hyhzjjhe"; p_qp1[9] = "hey"; p_qp2[9] = "you";
            p_c2[10] = "何由"; p_c3[10] = "60"; p_c1[10] = "hyrkdhks"; p_qp1[10] = "hey"; p_qp2[10] = "you";
            p_c2[11] = "何有"; p_c3[11] = "60"; p_c1[11] = "hyrzdjke"; p_qp1[11] = "hey"; p_qp2[11] = "you";
            p_c2[12] = "和约"; p_c3[12] = "60"; p_c1[12] = "hyhsjbhd"; p_qp1[12] = "hey"; p_qp2[12] = "yue";
            p_c2[13] = "喝一"; p_c3[13] = "321"; p_c1[13] = "hykhrhrh"; p_qp1[13] = "hey"; p_qp2[13] = "yi";
            p_c2[14] = "合一"; p_c3[14] = "321"; p_c1[14] = "hyrhhhkh"; p_qp1[14] = "hey"; p_qp2[14] = "yi";
            p_c2[15] = "和亚"; p_c3[15] = "340"; p_c1[15] = "hyhgjshl"; p_qp1[15] = "hey"; p_qp2[15] = "ya";
            p_c2[16] = "何丫"; p_c3[16] = "340"; p_c1[16] = "hyrddpks"; p_qp1[16] = "hey"; p_qp2[16] = "ya";
            p_c2[17] = "何鸭"; p_c3[17] = "340"; p_c1[17] = "hyrjdskh"; p_qp1[17] = "hey"; p_qp2[17] = "ya";
            p_c2[18] = "和颜"; p_c3[18] = "340"; p_c1[18] = "hyhyjchb"; p_qp1[18] = "hey"; p_qp2[18] = "yan";
            p_c2[19] = "何雁"; p_c3[19] = "340"; p_c1[19] = "hyrcdrkz"; p_qp1[19] = "hey"; p_qp2[19] = "yan";
            p_c2[20] = "合阳"; p_c3[20] = "340"; p_c1[20] = "hyrehkkh"; p_qp1[20] = "hey"; p_qp2[20] = "yang";
            p_c2[21] = "何杨"; p_c3[21] = "340"; p_c1[21] = "hyrmdwkl"; p_qp1[21] = "hey"; p_qp2[21] = "yang";
            p_c2[22] = "河阳"; p_c3[22] = "340"; p_c1[22] = "hysedkkh"; p_qp1[22] = "hey"; p_qp2[22] = "yang";
            p_c2[23] = "何尧"; p_c3[23] = "340"; p_c1[23] = "hyrydpkv"; p_qp1[23] = "hey"; p_qp2[23] = "yao";
            p_c2[24] = "何也"; p_c3[24] = "340"; p_c1[24] = "hyrzdskv"; p_qp1[24] = "hey"; p_qp2[24] = "ye";
            p_c2[25] = "荷意"; p_c3[25] = "340"; p_c1[25] = "hycyrskv"; p_qp1[25] = "hey"; p_qp2[25] = "yi";
            p_c2[26] = "和易"; p_c3[26] = "340"; p_c1[26] = "hyhrjbhl"; p_qp1[26] = "hey"; p_qp2[26] = "yi";
            p_c2[27] = "和逸"; p_c3[27] = "340"; p_c1[27] = "hyhtjdhw"; p_qp1[27] = "hey"; p_qp2[27] = "yi";
            p_c2[28] = "和衣"; p_c3[28] = "340"; p_c1[28] = "hyhtjphy"; p_qp1[28] = "hey"; p_qp2[28] = "yi";
            p_c2[29] = "和议"; p_c3[29] = "340"; p_c1[29] = "hyhyjdhx"; p_qp1[29] = "hey"; p_qp2[29] = "yi";
            p_c2[30] = "何仪"; p_c3[30] = "340"; p_c1[30] = "hyrrddkx"; p_qp1[30] = "hey"; p_qp2[30] = "yi";
            p_c2[31] = "合意"; p_c3[31] = "340"; p_c1[31] = "hyryhskv"; p_qp1[31] = "hey"; p_qp2[31] = "yi";
            p_c2[32] = "和因"; p_c3[32] = "340"; p_c1[32] = "hyhkjzhd"; p_qp1[32] = "hey"; p_qp2[32] = "yin";
            p_c2[33] = "合用"; p_c3[33] = "340"; p_c1[33] = "hyrjheks"; p_qp1[33] = "hey"; p_qp2[33] = "yong";
            p_c2[34] = "何勇"; p_c3[34] = "340"; p_c1[34] = "hyrydzkp"; p_qp1[34] = "hey"; p_qp2[34] = "yong";
            p_c2[35] = "和诱"; p_c3[35] = "340"; p_c1[35] = "hyhyjhhn"; p_qp1[35] = "hey"; p_qp2[35] = "you";
            p_c2[36] = "和友"; p_c3[36] = "340"; p_c1[36] = "hyhzjzhn"; p_qp1[36] = "hey"; p_qp2[36] = "you";
            p_c2[37] = "何游"; p_c3[37] = "340"; p_c1[37] = "hyrsdfkz"; p_qp1[37] = "hey"; p_qp2[37] = "you";
            p_c2[38] = "和鱼"; p_c3[38] = "340"; p_c1[38] = "hyhdjthh"; p_qp1[38] = "hey"; p_qp2[38] = "yu";
            p_c2[39] = "和与"; p_c3[39] = "340"; p_c1[39] = "hyhhjwhh"; p_qp1[39] = "hey"; p_qp2[39] = "yu";
            p_c2[40] = "和渔"; p_c3[40] = "340"; p_c1[40] = "hyhsjdhh"; p_qp1[40] = "hey"; p_qp2[40] = "yu";
            p_c2[41] = "和语"; p_c3[41] = "340"; p_c1[41] = "hyhyjwhk"; p_qp1[41] = "hey"; p_qp2[41] = "yu";
            p_c2[42] = "合于"; p_c3[42] = "340"; p_c1[42] = "hyrhhhkz"; p_qp1[42] = "hey"; p_qp2[42] = "yu";
            // The "620" group covers indices 51 to 79. Words here can share a p_qp2 with rows in
            // other groups, such as "yuan" at 43 to 45 and again at 71 to 75. A lookup by p_qp2
            // alone can therefore match rows from several p_c3 groups.
            p_c2[43] = "和园"; p_c3[43] = "340"; p_c1[43] = "hyhkjehe"; p_qp1[43] = "hey"; p_qp2[43] = "yuan";
            p_c2[44] = "和源"; p_c3[44] = "340"; p_c1[44] = "hyhsjchx"; p_qp1[44] = "hey"; p_qp2[44] = "yuan";
            p_c2[45] = "何源"; p_c3[45] = "340"; p_c1[45] = "hyrsdckx"; p_qp1[45] = "hey"; p_qp2[45] = "yuan";
            p_c2[46] = "和月"; p_c3[46] = "340"; p_c1[46] = "hyhjjhhh"; p_qp1[46] = "hey"; p_qp2[46] = "yue";
            p_c2[47] = "何月"; p_c3[47] = "340"; p_c1[47] = "hyrjdhkh"; p_qp1[47] = "hey"; p_qp2[47] = "yue";
            p_c2[48] = "合约"; p_c3[48] = "340"; p_c1[48] = "hyrshbkd"; p_qp1[48] = "hey"; p_qp2[48] = "yue";
            p_c2[49] = "和运"; p_c3[49] = "340"; p_c1[49] = "hyhyjdhw"; p_qp1[49] = "hey"; p_qp2[49] = "yun";
            p_c2[50] = "何云"; p_c3[50] = "340"; p_c1[50] = "hyrhdhkm"; p_qp1[50] = "hey"; p_qp2[50] = "yun";
            // Rows 59 and 60 share both the second syllable "ye" and the group "620" but have
            // different p_c2 words and p_c1 codes. p_c3 plus p_qp2 is not enough to tell two rows
            // apart, and p_c2 or p_c1 is needed for that.
            p_c2[51] = "河崖"; p_c3[51] = "620"; p_c1[51] = "hyssdckg"; p_qp1[51] = "hey"; p_qp2[51] = "ya";
            p_c2[52] = "合眼"; p_c3[52] = "620"; p_c1[52] = "hyrmhjky"; p_qp1[52] = "hey"; p_qp2[52] = "yan";
            p_c2[53] = "合演"; p_c3[53] = "620"; p_c1[53] = "hyrshgkb"; p_qp1[53] = "hey"; p_qp2[53] = "yan";
            p_c2[54] = "河沿"; p_c3[54] = "620"; p_c1[54] = "hyssdjkk"; p_qp1[54] = "hey"; p_qp2[54] = "yan";
            p_c2[55] = "贺洋"; p_c3[55] = "620"; p_c1[55] = "hyjsjlrs"; p_qp1[55] = "hey"; p_qp2[55] = "yang";
            p_c2[56] = "河洋"; p_c3[56] = "620"; p_c1[56] = "hyssdlks"; p_qp1[56] = "hey"; p_qp2[56] = "yang";
            p_c2[57] = "喝药"; p_c3[57] = "620"; p_c1[57] = "hykcrsrs"; p_qp1[57] = "hey"; p_qp2[57] = "yao";
            p_c2[58] = "河妖"; p_c3[58] = "620"; p_c1[58] = "hysndpkd"; p_qp1[58] = "hey"; p_qp2[58] = "yao";
            p_c2[59] = "荷叶"; p_c3[59] = "620"; p_c1[59] = "hyckrhks"; p_qp1[59] = "hey"; p_qp2[59] = "ye";
            p_c2[60] = "合页"; p_c3[60] = "620"; p_c1[60] = "hyrchjkr"; p_qp1[60] = "hey"; p_qp2[60] = "ye";
            p_c2[61] = "河野"; p_c3[61] = "620"; p_c1[61] = "hysldmkz"; p_qp1[61] = "hey"; p_qp2[61] = "ye";
            p_c2[62] = "赫奕"; p_c3[62] = "620"; p_c1[62] = "hycytzyn"; p_qp1[62] = "hey"; p_qp2[62] = "yi";
            p_c2[63] = "贺仪"; p_c3[63] = "620"; p_c1[63] = "hyjrjdrx"; p_qp1[63] = "hey"; p_qp2[63] = "yi";
            p_c2[64] = "合义"; p_c3[64] = "620"; p_c1[64] = "hyrdhpkn"; p_qp1[64] = "hey"; p_qp2[64] = "yi";
            p_c2[65] = "合宜"; p_c3[65] = "620"; p_c1[65] = "hyrghykh"; p_qp1[65] = "hey"; p_qp2[65] = "yi";
            p_c2[66] = "合议"; p_c3[66] = "620"; p_c1[66] = "hyryhdkx"; p_qp1[66] = "hey"; p_qp2[66] = "yi";
            p_c2[67] = "合译"; p_c3[67] = "620"; p_c1[67] = "hyryhyks"; p_qp1[67] = "hey"; p_qp2[67] = "yi";
            p_c2[68] = "合影"; p_c3[68] = "620"; p_c1[68] = "hyrjhlkp"; p_qp1[68] = "hey"; p_qp2[68] = "ying";
            p_c2[69] = "合盈"; p_c3[69] = "620"; p_c1[69] = "hyrnhykm"; p_qp1[69] = "hey"; p_qp2[69] = "ying";
            p_c2[70] = "河鱼"; p_c3[70] = "620"; p_c1[70] = "hysddtkh"; p_qp1[70] = "hey"; p_qp2[70] = "yu";
            p_c2[71] = "荷园"; p_c3[71] = "620"; p_c1[71] = "hyckreke"; p_qp1[71] = "hey"; p_qp2[71] = "yuan";
            p_c2[72] = "禾苑"; p_c3[72] = "620"; p_c1[72] = "hyqcpxnj"; p_qp1[72] = "hey"; p_qp2[72] = "yuan";
            p_c2[73] = "禾园"; p_c3[73] = "620"; p_c1[73] = "hyqkpene"; p_qp1[73] = "hey"; p_qp2[73] = "yuan";
            p_c2[74] = "合院"; p_c3[74] = "620"; p_c1[74] = "hyrehgky"; p_qp1[74] = "hey"; p_qp2[74] = "yuan";
            p_c2[75] = "河源"; p_c3[75] = "620"; p_c1[75] = "hyssdckx"; p_qp1[75] = "hey"; p_qp2[75] = "yuan";
            p_c2[76] = "荷月"; p_c3[76] = "620"; p_c1[76] = "hycjrhkh"; p_qp1[76] = "hey"; p_qp2[76] = "yue";
            p_c2[77] = "核阅"; p_c3[77] = "620"; p_c1[77] = "hymmtlrx"; p_qp1[77] = "hey"; p_qp2[77] = "yue";
            p_c2[78] = "荷耘"; p_c3[78] = "620"; p_c1[78] = "hyclrhkm"; p_qp1[78] = "hey"; p_qp2[78] = "yun";
            p_c2[79] = "河运"; p_c3[79] = "620"; p_c1[79] = "hysyddkw"; p_qp1[79] = "hey"; p_qp2[79] = "yun";
            // From here the p_c3 strings get longer: "4040" covers 80 to 87 and "4320" covers 88
            // to 91. Numerically they still rise after "620", even though a plain string
            // comparison would put "4040" before "620".
            p_c2[80] = "和彦"; p_c3[80] = "4040"; p_c1[80] = "hyhcjlhp"; p_qp1[80] = "hey"; p_qp2[80] = "yan";
            p_c2[81] = "何晏"; p_c3[81] = "4040"; p_c1[81] = "hyrrdgkn"; p_qp1[81] = "hey"; p_qp2[81] = "yan";
            p_c2[82] = "何瑶"; p_c3[82] = "4040"; p_c1[82] = "hyrwdskf"; p_qp1[82] = "hey"; p_qp2[82] = "yao";
            p_c2[83] = "何瑛"; p_c3[83] = "4040"; p_c1[83] = "hyrwdcky"; p_qp1[83] = "hey"; p_qp2[83] = "ying";
            // Rows 92 to 95 each have their own p_c3 value: "50040", "50320", "600040" and
            // "600320". These keep the numeric rise going up to the last row.
            p_c2[84] = "何屿"; p_c3[84] = "4040"; p_c1[84] = "hyrsdhkh"; p_qp1[84] = "hey"; p_qp2[84] = "yu";
            p_c2[85] = "和缘"; p_c3[85] = "4040"; p_c1[85] = "hyhsjvhs"; p_qp1[85] = "hey"; p_qp2[85] = "yuan";
            p_c2[86] = "和悦"; p_c3[86] = "4040"; p_c1[86] = "hyhxjlhx"; p_qp1[86] = "hey"; p_qp2[86] = "yue";
            // Index 95 is the highest slot written, which is why each of the five arrays must be
            // at least 96 long for this method to finish. Any rows the arrays hold beyond this
            // index are not touched here.
            p_c2[87] = "和韵"; p_c3[87] = "4040"; p_c1[87] = "hyhyjbhl"; p_qp1[87] = "hey"; p_qp2[87] = "yun";
            p_c2[88] = "鹤洋"; p_c3[88] = "4320"; p_c1[88] = "hygszlns"; p_qp1[88] = "hey"; p_qp2[88] = "yang";
            p_c2[89] = "赫颐"; p_c3[89] = "4320"; p_c1[89] = "hycctsyy"; p_qp1[89] = "hey"; p_qp2[89] = "yi";
            p_c2[90] = "鹤影"; p_c3[90] = "4320"; p_c1[90] = "hygjzlnp"; p_qp1[90] = "hey"; p_qp2[90] = "ying";
            p_c2[91] = "合营"; p_c3[91] = "4320"; p_c1[91] = "hyrchgkl"; p_qp1[91] = "hey"; p_qp2[91] = "ying";
            p_c2[92] = "何鹰"; p_c3[92] = "50040"; p_c1[92] = "hyrgdrkn"; p_qp1[92] = "hey"; p_qp2[92] = "ying";
            p_c2[93] = "河峪"; p_c3[93] = "50320"; p_c1[93] = "hyssdbkk"; p_qp1[93] = "hey"; p_qp2[93] = "yu";
            p_c2[94] = "何祎"; p_c3[94] = "600040"; p_c1[94] = "hyrsdeks"; p_qp1[94] = "hey"; p_qp2[94] = "yi";
            p_c2[95] = "河塬"; p_c3[95] = "600320"; p_c1[95] = "hystdckx"; p_qp1[95] = "hey"; p_qp2[95] = "yuan";
        }
    }
}
