/*
 * Fills five parallel static string arrays of the partial FenvoRio class with a fixed table of 89
 * entries, all through the single method yyg1. At each index it writes a two-character Chinese
 * word to p_c2, a numeric string to p_c3, an eight-letter code to p_c1, the fixed key "yyg" to
 * p_qp1 and a pinyin syllable to p_qp2. The five values at one index form one entry, so any reader
 * must use the same index across all five arrays. Until yyg1 runs, slots 0 to 88 keep whatever
 * they held before.
 */
namespace FenvoRio
{
    #region NCDll2

    public partial class FenvoRio
    {
        /// <summary>
        /// Writes indices 0 through 88 of each of the five arrays and leaves any higher index
        /// untouched. Every array must already be allocated with at least 89 slots. If one is
        /// shorter, the first out-of-range write throws IndexOutOfRangeException, and the lower
        /// indices stay written. All values are constants, so a second call rewrites the same table
        /// and changes nothing.
        /// </summary>
        public static void yyg1()
        {
            // Each line is one entry. p_qp2 holds the pinyin of the word's second character, so 应一
            // gives yi. p_qp1 is "yyg" on every line, and it also matches the first three letters
            // of every p_c1 code. p_qp2 values repeat freely; "yi" alone appears on many lines.
            p_c2[0] = "应一"; p_c3[0] = "41"; p_c1[0] = "yyghshhh"; p_qp1[0] = "yyg"; p_qp2[0] = "yi"; ;
            // Entries run in non-decreasing numeric order of p_c3: 41, then 60, 321, 340, 620,
            // 4040, 4320, 8020, 50320 and 54020. Within a run of equal p_c3 values, the p_c1 codes
            // are in ascending alphabetical order. In the 60 run, for example, yyghshhz comes
            // before yygjsehs, which comes before yygkshhs.
            p_c2[1] = "应于"; p_c3[1] = "60"; p_c1[1] = "yyghshhz"; p_qp1[1] = "yyg"; p_qp2[1] = "yu"; ;
            p_c2[2] = "应用"; p_c3[2] = "60"; p_c1[2] = "yygjsehs"; p_qp1[2] = "yyg"; p_qp2[2] = "yong"; ;
            p_c2[3] = "应由"; p_c3[3] = "60"; p_c1[3] = "yygkshhs"; p_qp1[3] = "yyg"; p_qp2[3] = "you"; ;
            p_c2[4] = "应验"; p_c3[4] = "60"; p_c1[4] = "yygmsrhe"; p_qp1[4] = "yyg"; p_qp2[4] = "yan"; ;
            p_c2[5] = "应依"; p_c3[5] = "60"; p_c1[5] = "yygrsthy"; p_qp1[5] = "yyg"; p_qp2[5] = "yi"; ;
            p_c2[6] = "应以"; p_c3[6] = "60"; p_c1[6] = "yygvsdhr"; p_qp1[6] = "yyg"; p_qp2[6] = "yi"; ;
            p_c2[7] = "应有"; p_c3[7] = "60"; p_c1[7] = "yygzsjhe"; p_qp1[7] = "yyg"; p_qp2[7] = "you"; ;
            // The 321 entry is the only one with that value, so it sits alone between the 60 run
            // and the 340 run. The table's order holds only when p_c3 is compared as a number. As
            // text, "4040" sorts below "620" even though it follows the 620 run here.
            p_c2[8] = "玉一"; p_c3[8] = "321"; p_c1[8] = "yyghhhdh"; p_qp1[8] = "yyg"; p_qp2[8] = "yi"; ;
            // The 340 run covers indices 9 to 24, which is 16 entries. Its p_c1 codes go from
            // yygewksh up to yygzyjhe in alphabetical order.
            p_c2[9] = "引阳"; p_c3[9] = "340"; p_c1[9] = "yygewksh"; p_qp1[9] = "yyg"; p_qp2[9] = "yang"; ;
            p_c2[10] = "宜阳"; p_c3[10] = "340"; p_c1[10] = "yygeykhh"; p_qp1[10] = "yyg"; p_qp2[10] = "yang"; ;
            p_c2[11] = "庸医"; p_c3[11] = "340"; p_c1[11] = "yygfybjd"; p_qp1[11] = "yyg"; p_qp2[11] = "yi"; ;
            p_c2[12] = "应引"; p_c3[12] = "340"; p_c1[12] = "yyggswhs"; p_qp1[12] = "yyg"; p_qp2[12] = "yin"; ;
            p_c2[13] = "亚于"; p_c3[13] = "340"; p_c1[13] = "yyghshlz"; p_qp1[13] = "yyg"; p_qp2[13] = "yu"; ;
            p_c2[14] = "应与"; p_c3[14] = "340"; p_c1[14] = "yyghswhh"; p_qp1[14] = "yyg"; p_qp2[14] = "yu"; ;
            p_c2[15] = "严于"; p_c3[15] = "340"; p_c1[15] = "yyghxhpz"; p_qp1[15] = "yyg"; p_qp2[15] = "yu"; ;
            p_c2[16] = "宜于"; p_c3[16] = "340"; p_c1[16] = "yyghyhhz"; p_qp1[16] = "yyg"; p_qp2[16] = "yu"; ;
            p_c2[17] = "应邀"; p_c3[17] = "340"; p_c1[17] = "yygjsdhw"; p_qp1[17] = "yyg"; p_qp2[17] = "yao"; ;
            p_c2[18] = "引用"; p_c3[18] = "340"; p_c1[18] = "yygjwess"; p_qp1[18] = "yyg"; p_qp2[18] = "yong"; ;
            p_c2[19] = "宜用"; p_c3[19] = "340"; p_c1[19] = "yygjyehs"; p_qp1[19] = "yyg"; p_qp2[19] = "yong"; ;
            p_c2[20] = "应允"; p_c3[20] = "340"; p_c1[20] = "yygmsphv"; p_qp1[20] = "yyg"; p_qp2[20] = "yun"; ;
            p_c2[21] = "引以"; p_c3[21] = "340"; p_c1[21] = "yygvwdsr"; p_qp1[21] = "yyg"; p_qp2[21] = "yi"; ;
            p_c2[22] = "应运"; p_c3[22] = "340"; p_c1[22] = "yygysdhw"; p_qp1[22] = "yyg"; p_qp2[22] = "yun"; ;
            p_c2[23] = "应也"; p_c3[23] = "340"; p_c1[23] = "yygzsshv"; p_qp1[23] = "yyg"; p_qp2[23] = "ye"; ;
            p_c2[24] = "宜有"; p_c3[24] = "340"; p_c1[24] = "yygzyjhe"; p_qp1[24] = "yyg"; p_qp2[24] = "you"; ;
            // The 620 run covers indices 25 to 65, which is 41 entries and the largest group in
            // the table. Its p_c1 codes start at yygchgdy here and end at yygzrznn.
            p_c2[25] = "玉莹"; p_c3[25] = "620"; p_c1[25] = "yygchgdy"; p_qp1[25] = "yyg"; p_qp2[25] = "ying"; ;
            p_c2[26] = "严衍"; p_c3[26] = "620"; p_c1[26] = "yygcxspd"; p_qp1[26] = "yyg"; p_qp2[26] = "yan"; ;
            p_c2[27] = "引阴"; p_c3[27] = "620"; p_c1[27] = "yygewjse"; p_qp1[27] = "yyg"; p_qp2[27] = "yin"; ;
            p_c2[28] = "亚亚"; p_c3[28] = "620"; p_c1[28] = "yyggssll"; p_qp1[28] = "yyg"; p_qp2[28] = "ya"; ;
            p_c2[29] = "严寅"; p_c3[29] = "620"; p_c1[29] = "yyggxwpb"; p_qp1[29] = "yyg"; p_qp2[29] = "yin"; ;
            p_c2[30] = "欲与"; p_c3[30] = "620"; p_c1[30] = "yyghdwrh"; p_qp1[30] = "yyg"; p_qp2[30] = "yu"; ;
            p_c2[31] = "宴云"; p_c3[31] = "620"; p_c1[31] = "yyghrhnm"; p_qp1[31] = "yyg"; p_qp2[31] = "yun"; ;
            p_c2[32] = "亚圆"; p_c3[32] = "620"; p_c1[32] = "yyghsjlr"; p_qp1[32] = "yyg"; p_qp2[32] = "yuan"; ;
            p_c2[33] = "玉钺"; p_c3[33] = "620"; p_c1[33] = "yygjhgdv"; p_qp1[33] = "yyg"; p_qp2[33] = "yue"; ;
            p_c2[34] = "玉月"; p_c3[34] = "620"; p_c1[34] = "yygjhhdh"; p_qp1[34] = "yyg"; p_qp2[34] = "yue"; ;
            // Index 35 (宴月) has p_c1 yygjrhnh, which is identical to index 82 (鹰月) further down. A
            // lookup on p_c1 alone therefore matches two entries, and p_c2 is needed to tell them
            // apart.
            p_c2[35] = "宴月"; p_c3[35] = "620"; p_c1[35] = "yygjrhnh"; p_qp1[35] = "yyg"; p_qp2[35] = "yue"; ;
            p_c2[36] = "宴鸭"; p_c3[36] = "620"; p_c1[36] = "yygjrsnh"; p_qp1[36] = "yyg"; p_qp2[36] = "ya"; ;
            p_c2[37] = "玉园"; p_c3[37] = "620"; p_c1[37] = "yygkhede"; p_qp1[37] = "yyg"; p_qp2[37] = "yuan"; ;
            p_c2[38] = "玉叶"; p_c3[38] = "620"; p_c1[38] = "yygkhhds"; p_qp1[38] = "yyg"; p_qp2[38] = "ye"; ;
            p_c2[39] = "亚园"; p_c3[39] = "620"; p_c1[39] = "yygksele"; p_qp1[39] = "yyg"; p_qp2[39] = "yuan"; ;
            p_c2[40] = "引喻"; p_c3[40] = "620"; p_c1[40] = "yygkwrsd"; p_qp1[40] = "yyg"; p_qp2[40] = "yu"; ;
            p_c2[41] = "宜园"; p_c3[41] = "620"; p_c1[41] = "yygkyehe"; p_qp1[41] = "yyg"; p_qp2[41] = "yuan"; ;
            p_c2[42] = "玉杨"; p_c3[42] = "620"; p_c1[42] = "yygmhwdl"; p_qp1[42] = "yyg"; p_qp2[42] = "yang"; ;
            p_c2[43] = "冤狱"; p_c3[43] = "620"; p_c1[43] = "yygqmydq"; p_qp1[43] = "yyg"; p_qp2[43] = "yu"; ;
            p_c2[44] = "严岳"; p_c3[44] = "620"; p_c1[44] = "yygqxspk"; p_qp1[44] = "yyg"; p_qp2[44] = "yue"; ;
            p_c2[45] = "玉源"; p_c3[45] = "620"; p_c1[45] = "yygshcdx"; p_qp1[45] = "yyg"; p_qp2[45] = "yuan"; ;
            p_c2[46] = "尹沅"; p_c3[46] = "620"; p_c1[46] = "yygshepe"; p_qp1[46] = "yyg"; p_qp2[46] = "yuan"; ;
            p_c2[47] = "玉液"; p_c3[47] = "620"; p_c1[47] = "yygshtdd"; p_qp1[47] = "yyg"; p_qp2[47] = "ye"; ;
            p_c2[48] = "亚油"; p_c3[48] = "620"; p_c1[48] = "yygssrls"; p_qp1[48] = "yyg"; p_qp2[48] = "you"; ;
            p_c2[49] = "严源"; p_c3[49] = "620"; p_c1[49] = "yygsxcpx"; p_qp1[49] = "yyg"; p_qp2[49] = "yuan"; ;
            p_c2[50] = "宜洋"; p_c3[50] = "620"; p_c1[50] = "yygsylhs"; p_qp1[50] = "yyg"; p_qp2[50] = "yang"; ;
            p_c2[51] = "亚衣"; p_c3[51] = "620"; p_c1[51] = "yygtsply"; p_qp1[51] = "yyg"; p_qp2[51] = "yi"; ;
            p_c2[52] = "引言"; p_c3[52] = "620"; p_c1[52] = "yygtwesk"; p_qp1[52] = "yyg"; p_qp2[52] = "yan"; ;
            p_c2[53] = "宜扬"; p_c3[53] = "620"; p_c1[53] = "yygtywhl"; p_qp1[53] = "yyg"; p_qp2[53] = "yang"; ;
            p_c2[54] = "玉窑"; p_c3[54] = "620"; p_c1[54] = "yygxhwdk"; p_qp1[54] = "yyg"; p_qp2[54] = "yao"; ;
            p_c2[55] = "严羽"; p_c3[55] = "620"; p_c1[55] = "yygxxzpl"; p_qp1[55] = "yyg"; p_qp2[55] = "yu"; ;
            p_c2[56] = "亚裕"; p_c3[56] = "620"; p_c1[56] = "yygysblk"; p_qp1[56] = "yyg"; p_qp2[56] = "yu"; ;
            p_c2[57] = "亚运"; p_c3[57] = "620"; p_c1[57] = "yygysdlw"; p_qp1[57] = "yyg"; p_qp2[57] = "yun"; ;
            p_c2[58] = "亚裔"; p_c3[58] = "620"; p_c1[58] = "yygysjlb"; p_qp1[58] = "yyg"; p_qp2[58] = "yi"; ;
            p_c2[59] = "亚语"; p_c3[59] = "620"; p_c1[59] = "yygyswlk"; p_qp1[59] = "yyg"; p_qp2[59] = "yu"; ;
            p_c2[60] = "引诱"; p_c3[60] = "620"; p_c1[60] = "yygywhsn"; p_qp1[60] = "yyg"; p_qp2[60] = "you"; ;
            p_c2[61] = "引语"; p_c3[61] = "620"; p_c1[61] = "yygywwsk"; p_qp1[61] = "yyg"; p_qp2[61] = "yu"; ;
            p_c2[62] = "严颜"; p_c3[62] = "620"; p_c1[62] = "yygyxcpb"; p_qp1[62] = "yyg"; p_qp2[62] = "yan"; ;
            p_c2[63] = "严翼"; p_c3[63] = "620"; p_c1[63] = "yygyxtpg"; p_qp1[63] = "yyg"; p_qp2[63] = "yi"; ;
            p_c2[64] = "尹右"; p_c3[64] = "620"; p_c1[64] = "yygzhjph"; p_qp1[64] = "yyg"; p_qp2[64] = "you"; ;
            p_c2[65] = "宴友"; p_c3[65] = "620"; p_c1[65] = "yygzrznn"; p_qp1[65] = "yyg"; p_qp2[65] = "you"; ;
            // The 4040 run covers indices 66 to 69, which is four entries. As text, "4040"
            // compares below the earlier "620", so the numeric ordering is what keeps this run
            // after the 620 run.
            p_c2[66] = "耀阳"; p_c3[66] = "4040"; p_c1[66] = "yygeykzh"; p_qp1[66] = "yyg"; p_qp2[66] = "yang"; ;
            p_c2[67] = "寓于"; p_c3[67] = "4040"; p_c1[67] = "yyghrhdz"; p_qp1[67] = "yyg"; p_qp2[67] = "yu"; ;
            p_c2[68] = "应予"; p_c3[68] = "4040"; p_c1[68] = "yygmszhz"; p_qp1[68] = "yyg"; p_qp2[68] = "yu"; ;
            p_c2[69] = "寓意"; p_c3[69] = "4040"; p_c1[69] = "yygyrsdv"; p_qp1[69] = "yyg"; p_qp2[69] = "yi"; ;
            // The 4320 run covers indices 70 to 80, which is 11 entries, with p_c1 codes from
            // yygcrxdj to yygtredk.
            p_c2[70] = "寓苑"; p_c3[70] = "4320"; p_c1[70] = "yygcrxdj"; p_qp1[70] = "yyg"; p_qp2[70] = "yuan"; ;
            p_c2[71] = "耀芸"; p_c3[71] = "4320"; p_c1[71] = "yygcyhzm"; p_qp1[71] = "yyg"; p_qp2[71] = "yun"; ;
            p_c2[72] = "玉艳"; p_c3[72] = "4320"; p_c1[72] = "yygfhddb"; p_qp1[72] = "yyg"; p_qp2[72] = "yan"; ;
            p_c2[73] = "寓园"; p_c3[73] = "4320"; p_c1[73] = "yygkrede"; p_qp1[73] = "yyg"; p_qp2[73] = "yuan"; ;
            p_c2[74] = "玉椰"; p_c3[74] = "4320"; p_c1[74] = "yygmhede"; p_qp1[74] = "yyg"; p_qp2[74] = "ye"; ;
            p_c2[75] = "耀眼"; p_c3[75] = "4320"; p_c1[75] = "yygmyjzy"; p_qp1[75] = "yyg"; p_qp2[75] = "yan"; ;
            p_c2[76] = "耀杨"; p_c3[76] = "4320"; p_c1[76] = "yygmywzl"; p_qp1[76] = "yyg"; p_qp2[76] = "yang"; ;
            p_c2[77] = "严妍"; p_c3[77] = "4320"; p_c1[77] = "yygnxepd"; p_qp1[77] = "yyg"; p_qp2[77] = "yan"; ;
            p_c2[78] = "遗余"; p_c3[78] = "4320"; p_c1[78] = "yygrdewx"; p_qp1[78] = "yyg"; p_qp2[78] = "yu"; ;
            p_c2[79] = "遗言"; p_c3[79] = "4320"; p_c1[79] = "yygtdewk"; p_qp1[79] = "yyg"; p_qp2[79] = "yan"; ;
            p_c2[80] = "寓言"; p_c3[80] = "4320"; p_c1[80] = "yygtredk"; p_qp1[80] = "yyg"; p_qp2[80] = "yan"; ;
            // 耀耀 is the only entry with 8020. Both of its characters are the same, so p_qp2 "yao"
            // is also the pinyin of its first character.
            p_c2[81] = "耀耀"; p_c3[81] = "8020"; p_c1[81] = "yyggyyzz"; p_qp1[81] = "yyg"; p_qp2[81] = "yao"; ;
            // The 50320 run covers indices 82 to 87, which is six entries, all starting with 鹰.
            // This entry's p_c1 yygjrhnh repeats index 35. Both words end in 月 and share p_qp2
            // "yue", so the two differ only in p_c2 and p_c3.
            p_c2[82] = "鹰月"; p_c3[82] = "50320"; p_c1[82] = "yygjrhnh"; p_qp1[82] = "yyg"; p_qp2[82] = "yue"; ;
            p_c2[83] = "鹰园"; p_c3[83] = "50320"; p_c1[83] = "yygkrene"; p_qp1[83] = "yyg"; p_qp2[83] = "yuan"; ;
            p_c2[84] = "鹰眼"; p_c3[84] = "50320"; p_c1[84] = "yygmrjny"; p_qp1[84] = "yyg"; p_qp2[84] = "yan"; ;
            p_c2[85] = "鹰洋"; p_c3[85] = "50320"; p_c1[85] = "yygsrlns"; p_qp1[85] = "yyg"; p_qp2[85] = "yang"; ;
            p_c2[86] = "鹰羽"; p_c3[86] = "50320"; p_c1[86] = "yygxrznl"; p_qp1[86] = "yyg"; p_qp2[86] = "yu"; ;
            p_c2[87] = "鹰翼"; p_c3[87] = "50320"; p_c1[87] = "yygyrtng"; p_qp1[87] = "yyg"; p_qp2[87] = "yi"; ;
            // Index 88 is the last slot written and holds the only 54020 entry. This is why every
            // array must have at least 89 elements before yyg1 is called.
            p_c2[88] = "遗愿"; p_c3[88] = "54020"; p_c1[88] = "yygydswv"; p_qp1[88] = "yyg"; p_qp2[88] = "yuan"; ;
        }
    }

    #endregion NCDll2
}
