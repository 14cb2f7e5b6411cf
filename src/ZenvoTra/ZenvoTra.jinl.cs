/*
 * Fills five parallel static string arrays with 120 records, one per index from 0 to 119, each
 * about a two-character Chinese word. Each record holds the word in p_c2, a numeric string in
 * p_c3, an eight-letter code beginning "jl" in p_c1, and two lowercase syllable strings in p_qp1
 * and p_qp2. Every record uses p_qp1 "jinl", and every p_qp2 starts with "l". The single method
 * only assigns by index, so the arrays must already exist with at least 120 slots. Rows are
 * written in order: by p_c3 read as a number, then by p_qp2, then by p_c1.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes the same constant values on every call and reads nothing, so a second call leaves
        /// the arrays unchanged. Slots from 120 upward are never touched and keep whatever they
        /// held before. If an array is shorter than 120, the first out-of-range assignment throws
        /// IndexOutOfRangeException, and the rows written before it stay in place.
        /// </summary>
        public static void jinl1()
        {
            // A record is the five values at one shared index, so an edit or insertion has to
            // touch all five arrays at the same index. For example, index 0 pairs 尽了 with p_c3
            // "41", p_c1 "jlczdzdz" and p_qp2 "le". The "41" group covers indices 0 to 2, all with
            // p_qp2 "le", ordered by p_c1.
            p_c2[0] = "尽了"; p_c3[0] = "41"; p_c1[0] = "jlczdzdz"; p_qp1[0] = "jinl"; p_qp2[0] = "le";
            p_c2[1] = "紧了"; p_c3[1] = "41"; p_c1[1] = "jldzyzmz"; p_qp1[1] = "jinl"; p_qp2[1] = "le";
            p_c2[2] = "近了"; p_c3[2] = "41"; p_c1[2] = "jljzdzwz"; p_qp1[2] = "jinl"; p_qp2[2] = "le";
            // The "60" group runs from index 3 to 11, nine rows. Its p_qp2 values go
            // alphabetically: lai, lai, lai, lao, le, li, liang, long, lu.
            p_c2[3] = "近来"; p_c3[3] = "60"; p_c1[3] = "jljwddwd"; p_qp1[3] = "jinl"; p_qp2[3] = "lai";
            // p_c1 is not unique. "jlqwdddd" here is also the code of 金罗 at index 71, so a lookup
            // by p_c1 alone can match more than one word.
            p_c2[4] = "金来"; p_c3[4] = "60"; p_c1[4] = "jlqwdddd"; p_qp1[4] = "jinl"; p_qp2[4] = "lai";
            p_c2[5] = "今来"; p_c3[5] = "60"; p_c1[5] = "jlrwddzd"; p_qp1[5] = "jinl"; p_qp2[5] = "lai";
            p_c2[6] = "金老"; p_c3[6] = "60"; p_c1[6] = "jlqldpdv"; p_qp1[6] = "jinl"; p_qp2[6] = "lao";
            p_c2[7] = "金乐"; p_c3[7] = "60"; p_c1[7] = "jlqfdzdb"; p_qp1[7] = "jinl"; p_qp2[7] = "le";
            p_c2[8] = "尽力"; p_c3[8] = "60"; p_c1[8] = "jlczdpdp"; p_qp1[8] = "jinl"; p_qp2[8] = "li";
            p_c2[9] = "近两"; p_c3[9] = "60"; p_c1[9] = "jljbdpwn"; p_qp1[9] = "jinl"; p_qp2[9] = "liang";
            p_c2[10] = "金龙"; p_c3[10] = "60"; p_c1[10] = "jlqydpdd"; p_qp1[10] = "jinl"; p_qp2[10] = "long";
            p_c2[11] = "金绿"; p_c3[11] = "60"; p_c1[11] = "jlqsdjds"; p_qp1[11] = "jinl"; p_qp2[11] = "lu";
            // This is the only "321" row, and it shares p_c1 "jljzdzwz" with 近了 at index 2. The
            // order is numeric: "321" follows "60". An ordinal string sort of p_c3 would instead
            // put "321" before "41" and regroup these rows.
            p_c2[12] = "进了"; p_c3[12] = "321"; p_c1[12] = "jljzdzwz"; p_qp1[12] = "jinl"; p_qp2[12] = "le";
            // The "340" group is the largest, with 59 rows from index 13 to 71. Within it, p_qp2
            // runs alphabetically from la through luo.
            p_c2[13] = "金辣"; p_c3[13] = "340"; p_c1[13] = "jlqxdmdk"; p_qp1[13] = "jinl"; p_qp2[13] = "la";
            p_c2[14] = "锦来"; p_c3[14] = "340"; p_c1[14] = "jljwbdjd"; p_qp1[14] = "jinl"; p_qp2[14] = "lai";
            // Same p_c1 "jljwddwd" as 近来 at index 3, so these two records differ in p_c2 and p_c3
            // only.
            p_c2[15] = "进来"; p_c3[15] = "340"; p_c1[15] = "jljwddwd"; p_qp1[15] = "jinl"; p_qp2[15] = "lai";
            p_c2[16] = "津来"; p_c3[16] = "340"; p_c1[16] = "jlswyded"; p_qp1[16] = "jinl"; p_qp2[16] = "lai";
            p_c2[17] = "尽览"; p_c3[17] = "340"; p_c1[17] = "jlcddbdj"; p_qp1[17] = "jinl"; p_qp2[17] = "lan";
            p_c2[18] = "金蓝"; p_c3[18] = "340"; p_c1[18] = "jlqcdddm"; p_qp1[18] = "jinl"; p_qp2[18] = "lan";
            // When p_c3 and p_qp2 are both equal, rows are ordered by p_c1. The li rows 27 to 35
            // run from jljjbhjh through jlqcdldl up to jlqzdtdh.
            p_c2[19] = "金兰"; p_c3[19] = "340"; p_c1[19] = "jlqldedh"; p_qp1[19] = "jinl"; p_qp2[19] = "lan";
            p_c2[20] = "金岚"; p_c3[20] = "340"; p_c1[20] = "jlqsdjdx"; p_qp1[20] = "jinl"; p_qp2[20] = "lan";
            p_c2[21] = "金郎"; p_c3[21] = "340"; p_c1[21] = "jlqddjde"; p_qp1[21] = "jinl"; p_qp2[21] = "lang";
            p_c2[22] = "金朗"; p_c3[22] = "340"; p_c1[22] = "jlqddjdy"; p_qp1[22] = "jinl"; p_qp2[22] = "lang";
            p_c2[23] = "金浪"; p_c3[23] = "340"; p_c1[23] = "jlqsdddg"; p_qp1[23] = "jinl"; p_qp2[23] = "lang";
            p_c2[24] = "金捞"; p_c3[24] = "340"; p_c1[24] = "jlqtdcdl"; p_qp1[24] = "jinl"; p_qp2[24] = "lao";
            p_c2[25] = "津乐"; p_c3[25] = "340"; p_c1[25] = "jlsfyzeb"; p_qp1[25] = "jinl"; p_qp2[25] = "le";
            p_c2[26] = "金雷"; p_c3[26] = "340"; p_c1[26] = "jlqydrds"; p_qp1[26] = "jinl"; p_qp2[26] = "lei";
            p_c2[27] = "锦里"; p_c3[27] = "340"; p_c1[27] = "jljjbhjh"; p_qp1[27] = "jinl"; p_qp2[27] = "li";
            p_c2[28] = "金荔"; p_c3[28] = "340"; p_c1[28] = "jlqcdldl"; p_qp1[28] = "jinl"; p_qp2[28] = "li";
            p_c2[29] = "金丽"; p_c3[29] = "340"; p_c1[29] = "jlqhdjdd"; p_qp1[29] = "jinl"; p_qp2[29] = "li";
            p_c2[30] = "金利"; p_c3[30] = "340"; p_c1[30] = "jlqhdsdz"; p_qp1[30] = "jinl"; p_qp2[30] = "li";
            p_c2[31] = "金李"; p_c3[31] = "340"; p_c1[31] = "jlqmdldh"; p_qp1[31] = "jinl"; p_qp2[31] = "li";
            p_c2[32] = "金粒"; p_c3[32] = "340"; p_c1[32] = "jlqmdtdh"; p_qp1[32] = "jinl"; p_qp2[32] = "li";
            p_c2[33] = "金立"; p_c3[33] = "340"; p_c1[33] = "jlqtdldh"; p_qp1[33] = "jinl"; p_qp2[33] = "li";
            p_c2[34] = "金理"; p_c3[34] = "340"; p_c1[34] = "jlqwdjde"; p_qp1[34] = "jinl"; p_qp2[34] = "li";
            p_c2[35] = "金笠"; p_c3[35] = "340"; p_c1[35] = "jlqzdtdh"; p_qp1[35] = "jinl"; p_qp2[35] = "li";
            p_c2[36] = "锦联"; p_c3[36] = "340"; p_c1[36] = "jljebljt"; p_qp1[36] = "jinl"; p_qp2[36] = "lian";
            p_c2[37] = "进联"; p_c3[37] = "340"; p_c1[37] = "jljedlwt"; p_qp1[37] = "jinl"; p_qp2[37] = "lian";
            // The lin rows 46 to 52 follow the same tie rule: jlddybmk, jldlywms, jljldwws,
            // jlqmdcdn, jlqmdtds, jlqydmdc, jlqydmdm.
            p_c2[38] = "金莲"; p_c3[38] = "340"; p_c1[38] = "jlqcdcdz"; p_qp1[38] = "jinl"; p_qp2[38] = "lian";
            p_c2[39] = "金链"; p_c3[39] = "340"; p_c1[39] = "jlqjdcdz"; p_qp1[39] = "jinl"; p_qp2[39] = "lian";
            p_c2[40] = "斤两"; p_c3[40] = "340"; p_c1[40] = "jlcbhpsn"; p_qp1[40] = "jinl"; p_qp2[40] = "liang";
            p_c2[41] = "尽量"; p_c3[41] = "340"; p_c1[41] = "jlcrdhdl"; p_qp1[41] = "jinl"; p_qp2[41] = "liang";
            p_c2[42] = "金梁"; p_c3[42] = "340"; p_c1[42] = "jlqsdrdm"; p_qp1[42] = "jinl"; p_qp2[42] = "liang";
            p_c2[43] = "金亮"; p_c3[43] = "340"; p_c1[43] = "jlqtdkdj"; p_qp1[43] = "jinl"; p_qp2[43] = "liang";
            p_c2[44] = "金料"; p_c3[44] = "340"; p_c1[44] = "jlqmdlds"; p_qp1[44] = "jinl"; p_qp2[44] = "liao";
            p_c2[45] = "金烈"; p_c3[45] = "340"; p_c1[45] = "jlqldsdd"; p_qp1[45] = "jinl"; p_qp2[45] = "lie";
            p_c2[46] = "紧临"; p_c3[46] = "340"; p_c1[46] = "jlddybmk"; p_qp1[46] = "jinl"; p_qp2[46] = "lin";
            p_c2[47] = "紧邻"; p_c3[47] = "340"; p_c1[47] = "jldlywms"; p_qp1[47] = "jinl"; p_qp2[47] = "lin";
            p_c2[48] = "近邻"; p_c3[48] = "340"; p_c1[48] = "jljldwws"; p_qp1[48] = "jinl"; p_qp2[48] = "lin";
            p_c2[49] = "金林"; p_c3[49] = "340"; p_c1[49] = "jlqmdcdn"; p_qp1[49] = "jinl"; p_qp2[49] = "lin";
            p_c2[50] = "金檩"; p_c3[50] = "340"; p_c1[50] = "jlqmdtds"; p_qp1[50] = "jinl"; p_qp2[50] = "lin";
            p_c2[51] = "金鳞"; p_c3[51] = "340"; p_c1[51] = "jlqydmdc"; p_qp1[51] = "jinl"; p_qp2[51] = "lin";
            p_c2[52] = "金霖"; p_c3[52] = "340"; p_c1[52] = "jlqydmdm"; p_qp1[52] = "jinl"; p_qp2[52] = "lin";
            p_c2[53] = "禁令"; p_c3[53] = "340"; p_c1[53] = "jllredxm"; p_qp1[53] = "jinl"; p_qp2[53] = "ling";
            p_c2[54] = "金铃"; p_c3[54] = "340"; p_c1[54] = "jlqjdrdm"; p_qp1[54] = "jinl"; p_qp2[54] = "ling";
            p_c2[55] = "金领"; p_c3[55] = "340"; p_c1[55] = "jlqldcdb"; p_qp1[55] = "jinl"; p_qp2[55] = "ling";
            p_c2[56] = "金翎"; p_c3[56] = "340"; p_c1[56] = "jlqldxdx"; p_qp1[56] = "jinl"; p_qp2[56] = "ling";
            // The code "jlqsdrdm" is also used by 金梁 at index 42, so the two codes alone cannot
            // tell 金梁 from 金岭.
            p_c2[57] = "金岭"; p_c3[57] = "340"; p_c1[57] = "jlqsdrdm"; p_qp1[57] = "jinl"; p_qp2[57] = "ling";
            p_c2[58] = "金玲"; p_c3[58] = "340"; p_c1[58] = "jlqwdrdm"; p_qp1[58] = "jinl"; p_qp2[58] = "ling";
            p_c2[59] = "金流"; p_c3[59] = "340"; p_c1[59] = "jlqsdtdc"; p_qp1[59] = "jinl"; p_qp2[59] = "liu";
            p_c2[60] = "金六"; p_c3[60] = "340"; p_c1[60] = "jlqtdpdd"; p_qp1[60] = "jinl"; p_qp2[60] = "liu";
            p_c2[61] = "锦龙"; p_c3[61] = "340"; p_c1[61] = "jljybpjd"; p_qp1[61] = "jinl"; p_qp2[61] = "long";
            p_c2[62] = "津龙"; p_c3[62] = "340"; p_c1[62] = "jlsyyped"; p_qp1[62] = "jinl"; p_qp2[62] = "long";
            // Last "340" row, with the alphabetically last syllable luo. Its p_c1 repeats index
            // 4's code.
            p_c2[63] = "近路"; p_c3[63] = "340"; p_c1[63] = "jljzdfwk"; p_qp1[63] = "jinl"; p_qp2[63] = "lu";
            p_c2[64] = "金卤"; p_c3[64] = "340"; p_c1[64] = "jlqbdkdx"; p_qp1[64] = "jinl"; p_qp2[64] = "lu";
            p_c2[65] = "金芦"; p_c3[65] = "340"; p_c1[65] = "jlqcddds"; p_qp1[65] = "jinl"; p_qp2[65] = "lu";
            p_c2[66] = "金旅"; p_c3[66] = "340"; p_c1[66] = "jlqfdbdy"; p_qp1[66] = "jinl"; p_qp2[66] = "lu";
            p_c2[67] = "金鲁"; p_c3[67] = "340"; p_c1[67] = "jlqydkdh"; p_qp1[67] = "jinl"; p_qp2[67] = "lu";
            p_c2[68] = "金露"; p_c3[68] = "340"; p_c1[68] = "jlqydzdg"; p_qp1[68] = "jinl"; p_qp2[68] = "lu";
            p_c2[69] = "金路"; p_c3[69] = "340"; p_c1[69] = "jlqzdfdk"; p_qp1[69] = "jinl"; p_qp2[69] = "lu";
            p_c2[70] = "金轮"; p_c3[70] = "340"; p_c1[70] = "jlqcdrdb"; p_qp1[70] = "jinl"; p_qp2[70] = "lun";
            p_c2[71] = "金罗"; p_c3[71] = "340"; p_c1[71] = "jlqwdddd"; p_qp1[71] = "jinl"; p_qp2[71] = "luo";
            // The "620" group covers indices 72 to 89, eighteen rows. It is again ordered by p_qp2
            // (lan, lang, leng, li ... lue) and then by p_c1.
            p_c2[72] = "津兰"; p_c3[72] = "620"; p_c1[72] = "jlslyeeh"; p_qp1[72] = "jinl"; p_qp2[72] = "lan";
            p_c2[73] = "津浪"; p_c3[73] = "620"; p_c1[73] = "jlssydeg"; p_qp1[73] = "jinl"; p_qp2[73] = "lang";
            p_c2[74] = "进冷"; p_c3[74] = "620"; p_c1[74] = "jljldrwm"; p_qp1[74] = "jinl"; p_qp2[74] = "leng";
            p_c2[75] = "锦利"; p_c3[75] = "620"; p_c1[75] = "jljhbsjz"; p_qp1[75] = "jinl"; p_qp2[75] = "li";
            p_c2[76] = "锦鲤"; p_c3[76] = "620"; p_c1[76] = "jljybjje"; p_qp1[76] = "jinl"; p_qp2[76] = "li";
            p_c2[77] = "津利"; p_c3[77] = "620"; p_c1[77] = "jlshysez"; p_qp1[77] = "jinl"; p_qp2[77] = "li";
            p_c2[78] = "进料"; p_c3[78] = "620"; p_c1[78] = "jljmdlws"; p_qp1[78] = "jinl"; p_qp2[78] = "liao";
            p_c2[79] = "禁疗"; p_c3[79] = "620"; p_c1[79] = "jllbezxz"; p_qp1[79] = "jinl"; p_qp2[79] = "liao";
            p_c2[80] = "禁猎"; p_c3[80] = "620"; p_c1[80] = "jllqenxr"; p_qp1[80] = "jinl"; p_qp2[80] = "lie";
            p_c2[81] = "锦鳞"; p_c3[81] = "620"; p_c1[81] = "jljybmjc"; p_qp1[81] = "jinl"; p_qp2[81] = "lin";
            p_c2[82] = "锦岭"; p_c3[82] = "620"; p_c1[82] = "jljsbrjm"; p_qp1[82] = "jinl"; p_qp2[82] = "ling";
            p_c2[83] = "禁岭"; p_c3[83] = "620"; p_c1[83] = "jllserxm"; p_qp1[83] = "jinl"; p_qp2[83] = "ling";
            p_c2[84] = "进六"; p_c3[84] = "620"; p_c1[84] = "jljtdpwd"; p_qp1[84] = "jinl"; p_qp2[84] = "liu";
            p_c2[85] = "锦旅"; p_c3[85] = "620"; p_c1[85] = "jljfbbjy"; p_qp1[85] = "jinl"; p_qp2[85] = "lu";
            // Shares "jljzdfwk" with 近路 at index 63. As with the pair at indices 2 and 12, the two
            // records differ only in p_c2 and p_c3.
            p_c2[86] = "进路"; p_c3[86] = "620"; p_c1[86] = "jljzdfwk"; p_qp1[86] = "jinl"; p_qp2[86] = "lu";
            p_c2[87] = "禁旅"; p_c3[87] = "620"; p_c1[87] = "jllfebxy"; p_qp1[87] = "jinl"; p_qp2[87] = "lu";
            p_c2[88] = "津鲁"; p_c3[88] = "620"; p_c1[88] = "jlsyykeh"; p_qp1[88] = "jinl"; p_qp2[88] = "lu";
            p_c2[89] = "仅略"; p_c3[89] = "620"; p_c1[89] = "jlrtzfnk"; p_qp1[89] = "jinl"; p_qp2[89] = "lue";
            // The "4040" group covers indices 90 to 101, twelve rows. p_c1 "jlqcdwdl" recurs at
            // index 111 for 金徕.
            p_c2[90] = "金莱"; p_c3[90] = "4040"; p_c1[90] = "jlqcdwdl"; p_qp1[90] = "jinl"; p_qp2[90] = "lai";
            p_c2[91] = "晋老"; p_c3[91] = "4040"; p_c1[91] = "jlylkphv"; p_qp1[91] = "jinl"; p_qp2[91] = "lao";
            p_c2[92] = "金磊"; p_c3[92] = "4040"; p_c1[92] = "jlqsdsds"; p_qp1[92] = "jinl"; p_qp2[92] = "lei";
            p_c2[93] = "金璃"; p_c3[93] = "4040"; p_c1[93] = "jlqwdtdm"; p_qp1[93] = "jinl"; p_qp2[93] = "li";
            // The "4320" group holds seven rows, indices 102 to 108, ordered la, lan, lei, long,
            // lu, lun, lun.
            p_c2[94] = "金麟"; p_c3[94] = "4040"; p_c1[94] = "jlqldmdc"; p_qp1[94] = "jinl"; p_qp2[94] = "lin";
            p_c2[95] = "金陵"; p_c3[95] = "4040"; p_c1[95] = "jlqedtdf"; p_qp1[95] = "jinl"; p_qp2[95] = "ling";
            p_c2[96] = "金隆"; p_c3[96] = "4040"; p_c1[96] = "jlqedfds"; p_qp1[96] = "jinl"; p_qp2[96] = "long";
            p_c2[97] = "晋龙"; p_c3[97] = "4040"; p_c1[97] = "jlyykphd"; p_qp1[97] = "jinl"; p_qp2[97] = "long";
            p_c2[98] = "紧搂"; p_c3[98] = "4040"; p_c1[98] = "jldtymmn"; p_qp1[98] = "jinl"; p_qp2[98] = "lou";
            p_c2[99] = "金驴"; p_c3[99] = "4040"; p_c1[99] = "jlqmddds"; p_qp1[99] = "jinl"; p_qp2[99] = "lu";
            p_c2[100] = "金銮"; p_c3[100] = "4040"; p_c1[100] = "jlqydqdl"; p_qp1[100] = "jinl"; p_qp2[100] = "luan";
            // The only "8020" row. It sits between the four-digit and five-digit values because
            // the order follows numeric size.
            p_c2[101] = "金锣"; p_c3[101] = "4040"; p_c1[101] = "jlqjdwdx"; p_qp1[101] = "jinl"; p_qp2[101] = "luo";
            // From here p_c3 has five and then six digits. The groups "50040", "50320", "54020",
            // "600040" and "604020" hold 3, 3, 1, 2 and 1 rows.
            p_c2[102] = "浸蜡"; p_c3[102] = "4320"; p_c1[102] = "jlscjnyr"; p_qp1[102] = "jinl"; p_qp2[102] = "la";
            p_c2[103] = "锦澜"; p_c3[103] = "4320"; p_c1[103] = "jljsbmjj"; p_qp1[103] = "jinl"; p_qp2[103] = "lan";
            p_c2[104] = "进垒"; p_c3[104] = "4320"; p_c1[104] = "jljmdmwt"; p_qp1[104] = "jinl"; p_qp2[104] = "lei";
            p_c2[105] = "锦隆"; p_c3[105] = "4320"; p_c1[105] = "jljebfjs"; p_qp1[105] = "jinl"; p_qp2[105] = "long";
            p_c2[106] = "晋律"; p_c3[106] = "4320"; p_c1[106] = "jlyckyhe"; p_qp1[106] = "jinl"; p_qp2[106] = "lu";
            p_c2[107] = "锦伦"; p_c3[107] = "4320"; p_c1[107] = "jljrbrjb"; p_qp1[107] = "jinl"; p_qp2[107] = "lun";
            p_c2[108] = "锦仑"; p_c3[108] = "4320"; p_c1[108] = "jljrbvjp"; p_qp1[108] = "jinl"; p_qp2[108] = "lun";
            // The two "600040" rows both have p_qp2 "lu", so p_c1 decides their order: jlqcdfdk
            // before jlqwdzdg.
            p_c2[109] = "晋陵"; p_c3[109] = "8020"; p_c1[109] = "jlyekthf"; p_qp1[109] = "jinl"; p_qp2[109] = "ling";
            p_c2[110] = "紧拉"; p_c3[110] = "50040"; p_c1[110] = "jldtytmh"; p_qp1[110] = "jinl"; p_qp2[110] = "la";
            // The final write. The group sizes from "41" to "604020" are 3, 9, 1, 59, 18, 12, 7,
            // 1, 3, 3, 1, 2 and 1, which sum to 120. Adding a row in its ordered place means
            // moving every later index in all five arrays, and the arrays need room for index 120.
            p_c2[111] = "金徕"; p_c3[111] = "50040"; p_c1[111] = "jlqcdwdl"; p_qp1[111] = "jinl"; p_qp2[111] = "lai";
            p_c2[112] = "劲力"; p_c3[112] = "50040"; p_c1[112] = "jlzzdplp"; p_qp1[112] = "jinl"; p_qp2[112] = "li";
            p_c2[113] = "劲浪"; p_c3[113] = "50320"; p_c1[113] = "jlzsddlg"; p_qp1[113] = "jinl"; p_qp2[113] = "lang";
            p_c2[114] = "劲旅"; p_c3[114] = "50320"; p_c1[114] = "jlzfdbly"; p_qp1[114] = "jinl"; p_qp2[114] = "lu";
            p_c2[115] = "锦纶"; p_c3[115] = "50320"; p_c1[115] = "jljsbrjb"; p_qp1[115] = "jinl"; p_qp2[115] = "lun";
            p_c2[116] = "筋络"; p_c3[116] = "54020"; p_c1[116] = "jlzsyflk"; p_qp1[116] = "jinl"; p_qp2[116] = "luo";
            p_c2[117] = "金辂"; p_c3[117] = "600040"; p_c1[117] = "jlqcdfdk"; p_qp1[117] = "jinl"; p_qp2[117] = "lu";
            p_c2[118] = "金璐"; p_c3[118] = "600040"; p_c1[118] = "jlqwdzdg"; p_qp1[118] = "jinl"; p_qp2[118] = "lu";
            p_c2[119] = "晋辂"; p_c3[119] = "604020"; p_c1[119] = "jlyckfhk"; p_qp1[119] = "jinl"; p_qp2[119] = "lu";
        }
    }
}
