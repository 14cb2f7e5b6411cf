/*
 * Fills five parallel static string arrays with a fixed table of two-character phrases, one table
 * row per index from 0 through 128. Each row spreads across the arrays at the same index: the
 * phrase itself in p_c2, a numeric string in p_c3, an eight-letter code in p_c1, "jil" in p_qp1
 * and the second character's syllable in p_qp2. The method only writes. It takes no input and
 * returns nothing, so whatever reads these arrays sees the rows only after jil1 has run. The
 * arrays must already exist with at least 129 slots, or the first out-of-range write throws.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        #region 词组字符串
        /// <summary>
        /// Writes 129 rows, indices 0 to 128, into p_c2, p_c3, p_c1, p_qp1 and p_qp2, and nothing
        /// else. If an array is still null, the first write to it throws NullReferenceException. If
        /// one is shorter than 129, the write to its first missing index throws
        /// IndexOutOfRangeException, and every row before that point stays written. Slots above 128
        /// are never touched, so any values there survive the call. A second call stores the same
        /// strings again, so repeated calls leave the arrays as one call would.
        /// </summary>
        public static void jil1()
        {
            // A row is bound together only by its shared index, so each block of five assignments
            // must use one index in all five arrays. The order of the five lines inside a block
            // does not matter, because each is an independent store. If a block leaves out one
            // array, that slot keeps its previous value, which is null in a freshly allocated
            // string array. Here row 0 puts the phrase "季乐" in p_c2.
            p_c2[0] = "季乐";
            // p_c3 holds digits as text, not as a number. Rows are laid out so these values never
            // decrease numerically from index 0 to 128: "60", "321", "340", "620", "4040", "4320",
            // "50320", "54020". Compared as strings the order differs. Ordinally "321" and "4040"
            // both sort before "60", because the first characters '3' and '4' come before '6'. Any
            // code that depends on the grouping has to parse the values or keep this layout.
            p_c3[0] = "60";
            // Every p_c1 value in this table is eight lowercase letters starting with "jl", as
            // "jlhflzhb" shows for row 0. Rows whose phrases share a character can share more of
            // the code than the prefix. "几类" at row 1, "几两" at row 3 and "几楼" at row 41 all begin
            // "jlp". Rows can also differ in a single letter, such as "jlyhhssz" at row 24 and
            // "jlyhhssv" at row 47.
            p_c1[0] = "jlhflzhb";
            // p_qp1 is "jil" in all 129 rows, so it does not tell rows apart. Only p_c2, p_c3,
            // p_c1 and p_qp2 vary. A caller that picks rows by p_qp1 alone gets this whole table.
            p_qp1[0] = "jil";
            // p_qp2 holds the romanized syllable of the phrase's second character, without tone
            // marks. Here that is "le" for 乐. Several rows share one syllable. Rows 0, 4 to 10 and
            // 15 to 18 all carry "le", so looking a row up by p_qp2 can return many phrases.
            p_qp2[0] = "le";

            // Row 1 ("几类") keeps the first group's p_c3 value "60". The first four rows, indices 0
            // to 3, form that group.
            p_c2[1] = "几类";
            p_c3[1] = "60";
            p_c1[1] = "jlpmwzwn";
            p_qp1[1] = "jil";
            p_qp2[1] = "lei";

            p_c2[2] = "几里";
            p_c3[2] = "60";
            p_c1[2] = "jlpjwhwh";
            p_qp1[2] = "jil";
            p_qp2[2] = "li";

            p_c2[3] = "几两";
            p_c3[3] = "60";
            p_c1[3] = "jlpbwpwn";
            p_qp1[3] = "jil";
            p_qp2[3] = "liang";

            // From row 4 ("急了") to row 10, p_c3 is "321". The group is seven rows whose phrases
            // all end in 了, so p_qp2 is "le" in each. Their codes share the "jl" prefix and then
            // differ in the letters that follow.
            p_c2[4] = "急了";
            // This is the first change in p_c3 after the four "60" rows. A new entry placed among
            // these rows should use "321", or the ascending order of p_c3 noted above no longer
            // holds.
            p_c3[4] = "321";
            p_c1[4] = "jlczszvz";
            p_qp1[4] = "jil";
            p_qp2[4] = "le";

            p_c2[5] = "寄了";
            p_c3[5] = "321";
            p_c1[5] = "jlgzdzkz";
            p_qp1[5] = "jil";
            p_qp2[5] = "le";

            p_c2[6] = "极了";
            p_c3[6] = "321";
            p_c1[6] = "jlmzwzrz";
            p_qp1[6] = "jil";
            p_qp2[6] = "le";

            p_c2[7] = "给了";
            p_c3[7] = "321";
            p_c1[7] = "jlszrzkz";
            p_qp1[7] = "jil";
            p_qp2[7] = "le";

            p_c2[8] = "挤了";
            p_c3[8] = "321";
            p_c1[8] = "jltzwzdz";
            p_qp1[8] = "jil";
            p_qp2[8] = "le";

            p_c2[9] = "记了";
            p_c3[9] = "321";
            p_c1[9] = "jlyzgzvz";
            p_qp1[9] = "jil";
            p_qp2[9] = "le";

            p_c2[10] = "集了";
            p_c3[10] = "321";
            p_c1[10] = "jlzzcznz";
            p_qp1[10] = "jil";
            p_qp2[10] = "le";

            // Row 11 ("寄来") opens the largest group. It uses "340" and runs through row 54,
            // covering second syllables from "lai" to "luo". Inside the group, rows run roughly in
            // alphabetical order of p_qp2, though the order is not strict.
            p_c2[11] = "寄来";
            p_c3[11] = "340";
            p_c1[11] = "jlgwddkd";
            p_qp1[11] = "jil";
            p_qp2[11] = "lai";

            p_c2[12] = "即来";
            p_c3[12] = "340";
            p_c1[12] = "jljwmdjd";
            p_qp1[12] = "jil";
            p_qp2[12] = "lai";

            p_c2[13] = "吉老";
            p_c3[13] = "340";
            p_c1[13] = "jlsljphv";
            p_qp1[13] = "jil";
            p_qp2[13] = "lao";

            p_c2[14] = "给老";
            p_c3[14] = "340";
            p_c1[14] = "jlslrpkv";
            p_qp1[14] = "jil";
            p_qp2[14] = "lao";

            // "极乐" at row 15 carries "le" like the "321" rows, but its p_c3 is "340". The same
            // second syllable can therefore appear in different p_c3 groups.
            p_c2[15] = "极乐";
            p_c3[15] = "340";
            p_c1[15] = "jlmfwzrb";
            p_qp1[15] = "jil";
            p_qp2[15] = "le";

            p_c2[16] = "基乐";
            p_c3[16] = "340";
            p_c1[16] = "jlqfszhb";
            p_qp1[16] = "jil";
            p_qp2[16] = "le";

            p_c2[17] = "吉乐";
            p_c3[17] = "340";
            p_c1[17] = "jlsfjzhb";
            p_qp1[17] = "jil";
            p_qp2[17] = "le";

            p_c2[18] = "集乐";
            p_c3[18] = "340";
            p_c1[18] = "jlzfcznb";
            p_qp1[18] = "jil";
            p_qp2[18] = "le";

            p_c2[19] = "机理";
            p_c3[19] = "340";
            p_c1[19] = "jlmwpjwe";
            p_qp1[19] = "jil";
            p_qp2[19] = "li";

            p_c2[20] = "极力";
            p_c3[20] = "340";
            p_c1[20] = "jlmzwprp";
            p_qp1[20] = "jil";
            p_qp2[20] = "li";

            p_c2[21] = "几粒";
            p_c3[21] = "340";
            p_c1[21] = "jlpmwtwh";
            p_qp1[21] = "jil";
            p_qp2[21] = "li";

            p_c2[22] = "基里";
            p_c3[22] = "340";
            p_c1[22] = "jlqjshhh";
            p_qp1[22] = "jil";
            p_qp2[22] = "li";

            p_c2[23] = "计礼";
            p_c3[23] = "340";
            p_c1[23] = "jlydhzsv";
            p_qp1[23] = "jil";
            p_qp2[23] = "li";

            p_c2[24] = "计利";
            p_c3[24] = "340";
            p_c1[24] = "jlyhhssz";
            p_qp1[24] = "jil";
            p_qp2[24] = "li";

            p_c2[25] = "集里";
            p_c3[25] = "340";
            p_c1[25] = "jlzjchnh";
            p_qp1[25] = "jil";
            p_qp2[25] = "li";

            p_c2[26] = "吉联";
            p_c3[26] = "340";
            p_c1[26] = "jlsejlht";
            p_qp1[26] = "jil";
            p_qp2[26] = "lian";

            p_c2[27] = "级联";
            p_c3[27] = "340";
            p_c1[27] = "jlsewlrt";
            p_qp1[27] = "jil";
            p_qp2[27] = "lian";

            p_c2[28] = "集联";
            p_c3[28] = "340";
            p_c1[28] = "jlzeclnt";
            p_qp1[28] = "jil";
            p_qp2[28] = "lian";

            p_c2[29] = "给两";
            p_c3[29] = "340";
            p_c1[29] = "jlsbrpkn";
            p_qp1[29] = "jil";
            p_qp2[29] = "liang";

            p_c2[30] = "计量";
            p_c3[30] = "340";
            p_c1[30] = "jlyrhhsl";
            p_qp1[30] = "jil";
            p_qp2[30] = "liang";

            // Rows 31 to 33 all use "lie" and "340". Each phrase has its own p_c1 code, so code is
            // the field that tells apart entries sharing a syllable and group.
            p_c2[31] = "季裂";
            p_c3[31] = "340";
            p_c1[31] = "jlhllthy";
            p_qp1[31] = "jil";
            p_qp2[31] = "lie";

            p_c2[32] = "吉列";
            p_c3[32] = "340";
            p_c1[32] = "jlsdjshz";
            p_qp1[32] = "jil";
            p_qp2[32] = "lie";

            p_c2[33] = "挤列";
            p_c3[33] = "340";
            p_c1[33] = "jltdwsdz";
            p_qp1[33] = "jil";
            p_qp2[33] = "lie";

            p_c2[34] = "急令";
            p_c3[34] = "340";
            p_c1[34] = "jlcrsdvm";
            p_qp1[34] = "jil";
            p_qp2[34] = "ling";

            p_c2[35] = "即令";
            p_c3[35] = "340";
            p_c1[35] = "jljrmdjm";
            p_qp1[35] = "jil";
            p_qp2[35] = "ling";

            p_c2[36] = "机灵";
            p_c3[36] = "340";
            p_c1[36] = "jlmjplwr";
            p_qp1[36] = "jil";
            p_qp2[36] = "ling";

            p_c2[37] = "给另";
            p_c3[37] = "340";
            p_c1[37] = "jlskrzkp";
            p_qp1[37] = "jil";
            p_qp2[37] = "ling";

            p_c2[38] = "吉龙";
            p_c3[38] = "340";
            p_c1[38] = "jlsyjphd";
            p_qp1[38] = "jil";
            p_qp2[38] = "long";

            p_c2[39] = "给龙";
            p_c3[39] = "340";
            p_c1[39] = "jlsyrpkd";
            p_qp1[39] = "jil";
            p_qp2[39] = "long";

            p_c2[40] = "机楼";
            p_c3[40] = "340";
            p_c1[40] = "jlmmpmwn";
            p_qp1[40] = "jil";
            p_qp2[40] = "lou";

            p_c2[41] = "几楼";
            p_c3[41] = "340";
            p_c1[41] = "jlpmwmwn";
            p_qp1[41] = "jil";
            p_qp2[41] = "lou";

            p_c2[42] = "季卢";
            p_c3[42] = "340";
            p_c1[42] = "jlhblghp";
            p_qp1[42] = "jil";
            p_qp2[42] = "lu";

            p_c2[43] = "机滤";
            p_c3[43] = "340";
            p_c1[43] = "jlmsphwx";
            p_qp1[43] = "jil";
            p_qp2[43] = "lu";

            p_c2[44] = "机率";
            p_c3[44] = "340";
            p_c1[44] = "jlmtphws";
            p_qp1[44] = "jil";
            p_qp2[44] = "lu";

            p_c2[45] = "几率";
            p_c3[45] = "340";
            p_c1[45] = "jlptwhws";
            p_qp1[45] = "jil";
            p_qp2[45] = "lu";

            p_c2[46] = "几路";
            p_c3[46] = "340";
            p_c1[46] = "jlpzwfwk";
            p_qp1[46] = "jil";
            p_qp2[46] = "lu";

            p_c2[47] = "计虑";
            p_c3[47] = "340";
            p_c1[47] = "jlyhhssv";
            p_qp1[47] = "jil";
            p_qp2[47] = "lu";

            p_c2[48] = "计略";
            p_c3[48] = "340";
            p_c1[48] = "jlythfsk";
            p_qp1[48] = "jil";
            p_qp2[48] = "lue";

            p_c2[49] = "机轮";
            p_c3[49] = "340";
            p_c1[49] = "jlmcprwb";
            p_qp1[49] = "jil";
            p_qp2[49] = "lun";

            p_c2[50] = "机论";
            p_c3[50] = "340";
            p_c1[50] = "jlmyprwb";
            p_qp1[50] = "jil";
            p_qp2[50] = "lun";

            p_c2[51] = "几轮";
            p_c3[51] = "340";
            p_c1[51] = "jlpcwrwb";
            p_qp1[51] = "jil";
            p_qp2[51] = "lun";

            p_c2[52] = "急落";
            p_c3[52] = "340";
            p_c1[52] = "jlccssvg";
            p_qp1[52] = "jil";
            p_qp2[52] = "luo";

            p_c2[53] = "击落";
            p_c3[53] = "340";
            p_c1[53] = "jlecsskg";
            p_qp1[53] = "jil";
            p_qp2[53] = "luo";

            p_c2[54] = "挤落";
            p_c3[54] = "340";
            p_c1[54] = "jltcwsdg";
            p_qp1[54] = "jil";
            p_qp2[54] = "luo";

            // "基兰" at row 55 starts the "620" group, which runs through row 111. Its p_qp2 values
            // restart at "lan", so syllable order begins again with each new p_c3 group rather
            // than running across the table.
            p_c2[55] = "基兰";
            p_c3[55] = "620";
            p_c1[55] = "jlqlsehh";
            p_qp1[55] = "jil";
            p_qp2[55] = "lan";

            p_c2[56] = "挤烂";
            p_c3[56] = "620";
            p_c1[56] = "jlthwlds";
            p_qp1[56] = "jil";
            p_qp2[56] = "lan";

            p_c2[57] = "基浪";
            p_c3[57] = "620";
            p_c1[57] = "jlqssdhg";
            p_qp1[57] = "jil";
            p_qp2[57] = "lang";

            p_c2[58] = "吉朗";
            p_c3[58] = "620";
            p_c1[58] = "jlsdjjhy";
            p_qp1[58] = "jil";
            p_qp2[58] = "lang";

            p_c2[59] = "激浪";
            p_c3[59] = "620";
            p_c1[59] = "jlssbdfg";
            p_qp1[59] = "jil";
            p_qp2[59] = "lang";

            p_c2[60] = "记牢";
            p_c3[60] = "620";
            p_c1[60] = "jlyggbvs";
            p_qp1[60] = "jil";
            p_qp2[60] = "lao";

            p_c2[61] = "积累";
            p_c3[61] = "620";
            p_c1[61] = "jlhtkybx";
            p_qp1[61] = "jil";
            p_qp2[61] = "lei";

            p_c2[62] = "鸡肋";
            p_c3[62] = "620";
            p_c1[62] = "jlyyszhp";
            p_qp1[62] = "jil";
            p_qp2[62] = "lei";

            p_c2[63] = "急冷";
            p_c3[63] = "620";
            p_c1[63] = "jlclsrvm";
            p_qp1[63] = "jil";
            p_qp2[63] = "leng";

            p_c2[64] = "极冷";
            p_c3[64] = "620";
            p_c1[64] = "jlmlwrrm";
            p_qp1[64] = "jil";
            p_qp2[64] = "leng";

            p_c2[65] = "激冷";
            p_c3[65] = "620";
            p_c1[65] = "jlslbrfm";
            p_qp1[65] = "jil";
            p_qp2[65] = "leng";

            p_c2[66] = "给冷";
            p_c3[66] = "620";
            p_c1[66] = "jlslrrkm";
            p_qp1[66] = "jil";
            p_qp2[66] = "leng";

            p_c2[67] = "基利";
            p_c3[67] = "620";
            p_c1[67] = "jlqhsshz";
            p_qp1[67] = "jil";
            p_qp2[67] = "li";

            p_c2[68] = "纪历";
            p_c3[68] = "620";
            p_c1[68] = "jlscgzvp";
            p_qp1[68] = "jil";
            p_qp2[68] = "li";

            p_c2[69] = "纪利";
            p_c3[69] = "620";
            p_c1[69] = "jlshgsvz";
            p_qp1[69] = "jil";
            p_qp2[69] = "li";

            p_c2[70] = "吉利";
            p_c3[70] = "620";
            p_c1[70] = "jlshjshz";
            p_qp1[70] = "jil";
            p_qp2[70] = "li";

            p_c2[71] = "激励";
            p_c3[71] = "620";
            p_c1[71] = "jlslbzfp";
            p_qp1[71] = "jil";
            p_qp2[71] = "li";

            p_c2[72] = "给李";
            p_c3[72] = "620";
            p_c1[72] = "jlsmrlkh";
            p_qp1[72] = "jil";
            p_qp2[72] = "li";

            p_c2[73] = "祭礼";
            p_c3[73] = "620";
            p_c1[73] = "jlxddzsv";
            p_qp1[73] = "jil";
            p_qp2[73] = "li";

            p_c2[74] = "鸡粒";
            p_c3[74] = "620";
            p_c1[74] = "jlymsthh";
            p_qp1[74] = "jil";
            p_qp2[74] = "li";

            // Row 75 ("伎俩") stores "lia" in p_qp2. A search for rows with "liang" does not match
            // it, because the comparison is against the exact string stored here.
            p_c2[75] = "伎俩";
            p_c3[75] = "620";
            p_c1[75] = "jlrrsbyr";
            p_qp1[75] = "jil";
            p_qp2[75] = "lia";

            p_c2[76] = "激恋";
            p_c3[76] = "620";
            p_c1[76] = "jlsybsfv";
            p_qp1[76] = "jil";
            p_qp2[76] = "lian";

            p_c2[77] = "给脸";
            p_c3[77] = "620";
            p_c1[77] = "jlsyrrke";
            p_qp1[77] = "jil";
            p_qp2[77] = "lian";

            p_c2[78] = "畸恋";
            p_c3[78] = "620";
            p_c1[78] = "jltydskv";
            p_qp1[78] = "jil";
            p_qp2[78] = "lian";

            p_c2[79] = "脊梁";
            p_c3[79] = "620";
            p_c1[79] = "jlhslrym";
            p_qp1[79] = "jil";
            p_qp2[79] = "liang";

            p_c2[80] = "剂量";
            p_c3[80] = "620";
            p_c1[80] = "jlqrshzl";
            p_qp1[80] = "jil";
            p_qp2[80] = "liang";

            p_c2[81] = "积料";
            p_c3[81] = "620";
            p_c1[81] = "jlhmklbs";
            p_qp1[81] = "jil";
            p_qp2[81] = "liao";

            p_c2[82] = "基料";
            p_c3[82] = "620";
            p_c1[82] = "jlqmslhs";
            p_qp1[82] = "jil";
            p_qp2[82] = "liao";

            p_c2[83] = "给料";
            p_c3[83] = "620";
            p_c1[83] = "jlsmrlks";
            p_qp1[83] = "jil";
            p_qp2[83] = "liao";

            p_c2[84] = "鸡辽";
            p_c3[84] = "620";
            p_c1[84] = "jlylsdhw";
            p_qp1[84] = "jil";
            p_qp2[84] = "liao";

            p_c2[85] = "集料";
            p_c3[85] = "620";
            p_c1[85] = "jlzmclns";
            p_qp1[85] = "jil";
            p_qp2[85] = "liao";

            p_c2[86] = "激烈";
            p_c3[86] = "620";
            p_c1[86] = "jlslbsfd";
            p_qp1[86] = "jil";
            p_qp2[86] = "lie";

            p_c2[87] = "脊檩";
            p_c3[87] = "620";
            p_c1[87] = "jlhmltys";
            p_qp1[87] = "jil";
            p_qp2[87] = "lin";

            p_c2[88] = "吉林";
            p_c3[88] = "620";
            p_c1[88] = "jlsmjchn";
            p_qp1[88] = "jil";
            p_qp2[88] = "lin";

            p_c2[89] = "给林";
            p_c3[89] = "620";
            p_c1[89] = "jlsmrckn";
            p_qp1[89] = "jil";
            p_qp2[89] = "lin";

            p_c2[90] = "激灵";
            p_c3[90] = "620";
            p_c1[90] = "jlsjblfr";
            p_qp1[90] = "jil";
            p_qp2[90] = "ling";

            p_c2[91] = "纪灵";
            p_c3[91] = "620";
            p_c1[91] = "jlsjglvr";
            p_qp1[91] = "jil";
            p_qp2[91] = "ling";

            p_c2[92] = "吉岭";
            p_c3[92] = "620";
            p_c1[92] = "jlssjrhm";
            p_qp1[92] = "jil";
            p_qp2[92] = "ling";

            p_c2[93] = "畸零";
            p_c3[93] = "620";
            p_c1[93] = "jltydrkm";
            p_qp1[93] = "jil";
            p_qp2[93] = "ling";

            p_c2[94] = "急流";
            p_c3[94] = "620";
            p_c1[94] = "jlcsstvc";
            p_qp1[94] = "jil";
            p_qp2[94] = "liu";

            p_c2[95] = "积留";
            p_c3[95] = "620";
            p_c1[95] = "jlhfkdbt";
            p_qp1[95] = "jil";
            p_qp2[95] = "liu";

            p_c2[96] = "激流";
            p_c3[96] = "620";
            p_c1[96] = "jlssbtfc";
            p_qp1[96] = "jil";
            p_qp2[96] = "liu";

            p_c2[97] = "给刘";
            p_c3[97] = "620";
            p_c1[97] = "jlswrskz";
            p_qp1[97] = "jil";
            p_qp2[97] = "liu";

            p_c2[98] = "羁留";
            p_c3[98] = "620";
            p_c1[98] = "jlwfgdmt";
            p_qp1[98] = "jil";
            p_qp2[98] = "liu";

            p_c2[99] = "集流";
            p_c3[99] = "620";
            p_c1[99] = "jlzsctnc";
            p_qp1[99] = "jil";
            p_qp2[99] = "liu";

            p_c2[100] = "辑录";
            p_c3[100] = "620";
            p_c1[100] = "jlcjkzen";
            p_qp1[100] = "jil";
            p_qp2[100] = "lu";

            p_c2[101] = "积虑";
            p_c3[101] = "620";
            p_c1[101] = "jlhhksbv";
            p_qp1[101] = "jil";
            p_qp2[101] = "lu";

            p_c2[102] = "基鲁";
            p_c3[102] = "620";
            p_c1[102] = "jlqyskhh";
            p_qp1[102] = "jil";
            p_qp2[102] = "lu";

            p_c2[103] = "纪律";
            p_c3[103] = "620";
            p_c1[103] = "jlscgyve";
            p_qp1[103] = "jil";
            p_qp2[103] = "lu";

            p_c2[104] = "纪录";
            p_c3[104] = "620";
            p_c1[104] = "jlsjgzvn";
            p_qp1[104] = "jil";
            p_qp2[104] = "lu";

            p_c2[105] = "记录";
            p_c3[105] = "620";
            p_c1[105] = "jlyjgzvn";
            p_qp1[105] = "jil";
            p_qp2[105] = "lu";

            p_c2[106] = "纪略";
            p_c3[106] = "620";
            p_c1[106] = "jlstgfvk";
            p_qp1[106] = "jil";
            p_qp2[106] = "lue";

            p_c2[107] = "记略";
            p_c3[107] = "620";
            p_c1[107] = "jlytgfvk";
            p_qp1[107] = "jil";
            p_qp2[107] = "lue";

            p_c2[108] = "棘轮";
            p_c3[108] = "620";
            p_c1[108] = "jlccmrjb";
            p_qp1[108] = "jil";
            p_qp2[108] = "lun";

            p_c2[109] = "级轮";
            p_c3[109] = "620";
            p_c1[109] = "jlscwrrb";
            p_qp1[109] = "jil";
            p_qp2[109] = "lun";

            p_c2[110] = "基罗";
            p_c3[110] = "620";
            p_c1[110] = "jlqwsdhd";
            p_qp1[110] = "jil";
            p_qp2[110] = "luo";

            p_c2[111] = "给罗";
            p_c3[111] = "620";
            p_c1[111] = "jlswrdkd";
            p_qp1[111] = "jil";
            p_qp2[111] = "luo";

            // Row 112 ("季麟") starts the "4040" group. It is the shortest run after the first,
            // three rows from 112 to 114.
            p_c2[112] = "季麟";
            p_c3[112] = "4040";
            p_c1[112] = "jlhllmhc";
            p_qp1[112] = "jil";
            p_qp2[112] = "lin";

            p_c2[113] = "几笼";
            p_c3[113] = "4040";
            p_c1[113] = "jlpzwywp";
            p_qp1[113] = "jil";
            p_qp2[113] = "long";

            p_c2[114] = "几缕";
            p_c3[114] = "4040";
            p_c1[114] = "jlpswmwn";
            p_qp1[114] = "jil";
            p_qp2[114] = "lu";

            // Rows 115 to 122 use "4320". "基隆" at row 119 and "吉隆" at row 120 share p_qp2 "long"
            // and p_c3 "4320", and their codes "jlqesfhs" and "jlsejfhs" differ only in letters
            // three to five.
            p_c2[115] = "吉莱";
            p_c3[115] = "4320";
            p_c1[115] = "jlscjwhl";
            p_qp1[115] = "jil";
            p_qp2[115] = "lai";

            p_c2[116] = "纪磊";
            p_c3[116] = "4320";
            p_c1[116] = "jlssgsvs";
            p_qp1[116] = "jil";
            p_qp2[116] = "lei";

            p_c2[117] = "蒺藜";
            p_c3[117] = "4320";
            p_c1[117] = "jlccbhss";
            p_qp1[117] = "jil";
            p_qp2[117] = "li";

            p_c2[118] = "肌理";
            p_c3[118] = "4320";
            p_c1[118] = "jlywpjwe";
            p_qp1[118] = "jil";
            p_qp2[118] = "li";

            p_c2[119] = "基隆";
            p_c3[119] = "4320";
            p_c1[119] = "jlqesfhs";
            p_qp1[119] = "jil";
            p_qp2[119] = "long";

            p_c2[120] = "吉隆";
            p_c3[120] = "4320";
            p_c1[120] = "jlsejfhs";
            p_qp1[120] = "jil";
            p_qp2[120] = "long";

            p_c2[121] = "冀鲁";
            p_c3[121] = "4320";
            p_c1[121] = "jlbytkgh";
            p_qp1[121] = "jil";
            p_qp2[121] = "lu";

            p_c2[122] = "基伦";
            p_c3[122] = "4320";
            p_c1[122] = "jlqrsrhb";
            p_qp1[122] = "jil";
            p_qp2[122] = "lun";

            // Rows 123 to 127 use "50320", the first five-digit p_c3 value. Numerically it follows
            // "4320", but compared as strings it sorts before it, since '5' is greater than '4'
            // only in the first character and "50320" is longer.
            p_c2[123] = "急拉";
            p_c3[123] = "50320";
            p_c1[123] = "jlctstvh";
            p_qp1[123] = "jil";
            p_qp2[123] = "la";

            p_c2[124] = "基拉";
            p_c3[124] = "50320";
            p_c1[124] = "jlqtsthh";
            p_qp1[124] = "jil";
            p_qp2[124] = "la";

            p_c2[125] = "吉拉";
            p_c3[125] = "50320";
            p_c1[125] = "jlstjthh";
            p_qp1[125] = "jil";
            p_qp2[125] = "la";

            p_c2[126] = "吉粮";
            p_c3[126] = "50320";
            p_c1[126] = "jlsmjdhg";
            p_qp1[126] = "jil";
            p_qp2[126] = "liang";

            p_c2[127] = "基洛";
            p_c3[127] = "50320";
            p_c1[127] = "jlqssfhk";
            p_qp1[127] = "jil";
            p_qp2[127] = "luo";

            // Row 128 ("寂寥") is the only row with "54020" and is the final row written. It needs
            // index 128, so every array needs Length of at least 129. Adding a row means using
            // index 129, with that much more room in all five arrays.
            p_c2[128] = "寂寥";
            p_c3[128] = "54020";
            p_c1[128] = "jlggsyys";
            p_qp1[128] = "jil";
            // This is the last store. If it succeeds, all 129 rows across the five arrays are in
            // place. An exception before this point leaves the earlier rows written and the later
            // ones unset.
            p_qp2[128] = "liao";
        }
        #endregion
    }
}
