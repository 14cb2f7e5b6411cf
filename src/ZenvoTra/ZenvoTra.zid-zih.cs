/*
 * Fills five shared static string arrays of the partial class ZenvoTra with parallel rows, one
 * method per group, and each method writes its own three-letter tag into p_qp1 on every row it
 * fills. A row index ties together five values: a two-character Chinese word in p_c2, a numeric
 * string in p_c3, an eight-letter lowercase code in p_c1, the group tag in p_qp1, and in p_qp2 a
 * pinyin syllable matching the word's second character. The methods take no input, return nothing
 * and only assign, never read. Each one starts again at index 0, so a call overwrites the rows the
 * previous call wrote and leaves every higher index as it was. The last index a method writes is
 * the only record here of how many rows it filled.
 */
namespace ZenvoTra
{
   public partial class ZenvoTra
    {
      /// <summary>
      /// Writes 41 rows, indices 0 through 40, all tagged "zid". Every array must therefore hold at
      /// least 41 slots, or the write to index 40 throws IndexOutOfRangeException. An array left
      /// null throws NullReferenceException at its first write. This is the largest group in the
      /// file, so it sets the minimum length for all five arrays. Its p_c3 groups are five "60"
      /// rows, one "321", sixteen "340", sixteen "620" and three "4320". As the index rises, the
      /// numeric value never falls.
      /// </summary>
      public static void zid1()
        {
            // Each row is the same five assignments at one index. No assignment reads an array, so
            // their order inside a row has no effect. All five must use the same index, though, or
            // the parallel arrays fall out of step. Because the arrays are static and shared, two
            // fills running at once on different threads would mix rows from both groups.
            p_c2[0] = "自大";
            p_c3[0] = "60";
            // The code starts with "z" followed by the first letter of the row's p_qp2 value, here
            // "zd" from "da". This holds for every row of every method in the file. The other six
            // letters vary per word and have to be copied exactly.
            p_c1[0] = "zdphrphn";
            p_qp1[0] = "zid";
            p_qp2[0] = "da";
            // Rows 0 and 1 share p_c3, p_qp1 and p_qp2 and differ only in the word and its code.
            // So p_qp2, even with the tag, does not single out a row. Only p_c2 or p_c1 does.
            p_c2[1] = "自打";
            p_c3[1] = "60";
            p_c1[1] = "zdptrhhz";
            p_qp1[1] = "zid";
            p_qp2[1] = "da";
            p_c2[2] = "自得";
            p_c3[2] = "60";
            p_c1[2] = "zdpcrrhc";
            p_qp1[2] = "zid";
            p_qp2[2] = "de";
            p_c2[3] = "自点";
            p_c3[3] = "60";
            p_c1[3] = "zdpzrshd";
            p_qp1[3] = "zid";
            p_qp2[3] = "dian";
            p_c2[4] = "自多";
            p_c3[4] = "60";
            p_c1[4] = "zdpxrdhd";
            p_qp1[4] = "zid";
            p_qp2[4] = "duo";
            p_c2[5] = "紫的";
            // Row 5 is the only "321" row in the file. It sits between the "60" and "340" groups,
            // so the non-decreasing numeric order of p_c3 still holds.
            p_c3[5] = "321";
            p_c1[5] = "zdcbybxd";
            p_qp1[5] = "zid";
            p_qp2[5] = "de"; ;
            p_c2[6] = "子打";
            p_c3[6] = "340";
            p_c1[6] = "zdztzhhz";
            p_qp1[6] = "zid";
            p_qp2[6] = "da";
            p_c2[7] = "自带";
            p_c3[7] = "340";
            p_c1[7] = "zdpcrshj";
            p_qp1[7] = "zid";
            p_qp2[7] = "dai";
            p_c2[8] = "自代";
            p_c3[8] = "340";
            p_c1[8] = "zdprryhd";
            p_qp1[8] = "zid";
            p_qp2[8] = "dai"; 
            p_c2[9] = "自当";
            p_c3[9] = "340";
            p_c1[9] = "zdpxrghh";
            p_qp1[9] = "zid";
            p_qp2[9] = "dang";
            p_c2[10] = "自导";
            p_c3[10] = "340";
            p_c1[10] = "zdpsrshd";
            p_qp1[10] = "zid";
            p_qp2[10] = "dao";
            p_c2[11] = "自到";
            p_c3[11] = "340";
            p_c1[11] = "zdpzrshz";
            p_qp1[11] = "zid";
            p_qp2[11] = "dao";
            p_c2[12] = "子得";
            p_c3[12] = "340";
            p_c1[12] = "zdzczrhc";
            p_qp1[12] = "zid";
            p_qp2[12] = "de";
            // Traced row: index 13 stores the word "字典", p_c3 "340" and the code "zdgqlphn". The
            // code's "zd" prefix is "z" plus the "d" of "dian". The tag "zid" is the same on all
            // 41 rows.
            p_c2[13] = "字典";
            p_c3[13] = "340";
            p_c1[13] = "zdgqlphn";
            p_qp1[13] = "zid";
            p_qp2[13] = "dian";
            p_c2[14] = "自调";
            p_c3[14] = "340";
            p_c1[14] = "zdpyrjhj";
            p_qp1[14] = "zid";
            p_qp2[14] = "diao";
            p_c2[15] = "自定";
            p_c3[15] = "340";
            p_c1[15] = "zdpgrhhr";
            p_qp1[15] = "zid";
            p_qp2[15] = "ding";
            p_c2[16] = "自订";
            p_c3[16] = "340";
            p_c1[16] = "zdpyrhhz";
            p_qp1[16] = "zid";
            p_qp2[16] = "ding";
            p_c2[17] = "紫东";
            p_c3[17] = "340";
            p_c1[17] = "zdcfyzxb";
            p_qp1[17] = "zid";
            p_qp2[17] = "dong";
            p_c2[18] = "自动";
            p_c3[18] = "340";
            p_c1[18] = "zdpyrzhp";
            p_qp1[18] = "zid";
            p_qp2[18] = "dong";
            p_c2[19] = "自端";
            p_c3[19] = "340";
            p_c1[19] = "zdplrshe";
            p_qp1[19] = "zid";
            p_qp2[19] = "duan";
            p_c2[20] = "子对";
            p_c3[20] = "340";
            p_c1[20] = "zdzyzshd";
            p_qp1[20] = "zid";
            p_qp2[20] = "dui";
            p_c2[21] = "子多";
            p_c3[21] = "340";
            p_c1[21] = "zdzxzdhd";
            p_qp1[21] = "zid";
            p_qp2[21] = "duo";
            p_c2[22] = "子代";
            // The "620" group starts here at index 22 and runs through index 37, sixteen rows in
            // all.
            p_c3[22] = "620";
            p_c1[22] = "zdzrzyhd";
            p_qp1[22] = "zid";
            p_qp2[22] = "dai";
            p_c2[23] = "紫丹";
            p_c3[23] = "620";
            p_c1[23] = "zdcjyhxd";
            p_qp1[23] = "zid";
            p_qp2[23] = "dan";
            p_c2[24] = "子弹";
            p_c3[24] = "620";
            p_c1[24] = "zdzgzlhj";
            p_qp1[24] = "zid";
            p_qp2[24] = "dan";
            p_c2[25] = "子等";
            p_c3[25] = "620";
            p_c1[25] = "zdzzzthc";
            p_qp1[25] = "zid";
            p_qp2[25] = "deng";
            p_c2[26] = "资敌";
            p_c3[26] = "620";
            p_c1[26] = "zdcsjbrx";
            p_qp1[26] = "zid";
            p_qp2[26] = "di";
            p_c2[27] = "子弟";
            p_c3[27] = "620";
            p_c1[27] = "zdzlzghp";
            p_qp1[27] = "zid";
            p_qp2[27] = "di";
            p_c2[28] = "紫电";
            p_c3[28] = "620";
            p_c1[28] = "zdckyhxv";
            p_qp1[28] = "zid";
            p_qp2[28] = "dian";
            p_c2[29] = "紫靛";
            p_c3[29] = "620";
            p_c1[29] = "zdcqygxr";
            p_qp1[29] = "zid";
            p_qp2[29] = "dian";
            p_c2[30] = "紫雕";
            p_c3[30] = "620";
            p_c1[30] = "zdczyzxh";
            p_qp1[30] = "zid";
            p_qp2[30] = "diao";
            p_c2[31] = "紫丁";
            p_c3[31] = "620";
            p_c1[31] = "zdchyzxz";
            p_qp1[31] = "zid";
            p_qp2[31] = "ding";
            p_c2[32] = "字钉";
            p_c3[32] = "620";
            p_c1[32] = "zdgjlhhz";
            p_qp1[32] = "zid";
            p_qp2[32] = "ding";
            p_c2[33] = "紫毒";
            p_c3[33] = "620";
            p_c1[33] = "zdcfyvxl";
            p_qp1[33] = "zid";
            p_qp2[33] = "du";
            p_c2[34] = "子都";
            p_c3[34] = "620";
            p_c1[34] = "zdzzzwhs";
            p_qp1[34] = "zid";
            p_qp2[34] = "du";
            p_c2[35] = "紫椴";
            p_c3[35] = "620";
            p_c1[35] = "zdcmysxy";
            p_qp1[35] = "zid";
            p_qp2[35] = "duan";
            p_c2[36] = "字段";
            p_c3[36] = "620";
            p_c1[36] = "zdgsljhy";
            p_qp1[36] = "zid";
            p_qp2[36] = "duan";
            p_c2[37] = "子段";
            p_c3[37] = "620";
            p_c1[37] = "zdzszjhy";
            p_qp1[37] = "zid";
            p_qp2[37] = "duan";
            p_c2[38] = "紫癜";
            // The last three rows, indices 38 to 40, carry "4320", the highest p_c3 value in this
            // method.
            p_c3[38] = "4320";
            p_c1[38] = "zdcbysxy";
            p_qp1[38] = "zid";
            p_qp2[38] = "dian";
            p_c2[39] = "紫貂";
            p_c3[39] = "4320";
            p_c1[39] = "zdczydxk";
            p_qp1[39] = "zid";
            p_qp2[39] = "diao";
            p_c2[40] = "紫蝶";
            p_c3[40] = "4320";
            p_c1[40] = "zdccysxm";
            p_qp1[40] = "zid";
            p_qp2[40] = "die";

        }
      /// <summary>
      /// Writes only 5 rows, indices 0 to 4, tagged "zie", and all of them carry p_c3 "620". After
      /// zid1, this call fully replaces zid1's rows 0 to 4, because all five arrays are written at
      /// each index. Indices 5 to 40 still hold zid1's rows, since no count is kept.
      /// </summary>
      public static void zie1()
        {
            p_c2[0] = "紫萼";
            p_c3[0] = "620";
            // Here p_qp2 is "e", which has no initial consonant. The code prefix is still "z" plus
            // the first letter of p_qp2, so it reads "ze". Rows with "er" get the same "ze"
            // prefix.
            p_c1[0] = "zeccykxk";
            p_qp1[0] = "zie";
            p_qp2[0] = "e";
            p_c2[1] = "资额";
            p_c3[1] = "620";
            p_c1[1] = "zeckjcrb";
            p_qp1[1] = "zie";
            p_qp2[1] = "e";
            p_c2[2] = "字儿";
            p_c3[2] = "620";
            p_c1[2] = "zegplvhv";
            p_qp1[2] = "zie";
            p_qp2[2] = "er";
            p_c2[3] = "子儿";
            p_c3[3] = "620";
            p_c1[3] = "zezpzvhv";
            p_qp1[3] = "zie";
            p_qp2[3] = "er";
            p_c2[4] = "子耳";
            p_c3[4] = "620";
            p_c1[4] = "zezszdhh";
            p_qp1[4] = "zie";
            p_qp2[4] = "er";
        }
        /// <summary>
        /// Writes 26 rows, indices 0 to 25, tagged "zif". The p_c3 groups are "41" (1 row), "60"
        /// (1), "340" (13), "620" (9), "4040" (1) and "4320" (1). As in the other methods, the
        /// numeric value never decreases with the index.
        /// </summary>
        public static void zif1()
        {
            p_c2[0] = "自发";
            // p_c3 values are text, not numbers. An ordinal string comparison would put "4040"
            // before "60" and "41" after "340". The numeric order seen across these rows holds
            // only once the values are parsed as integers.
            p_c3[0] = "41";
            p_c1[0] = "zfpvrphd";
            p_qp1[0] = "zif";
            p_qp2[0] = "fa";
            p_c2[1] = "自反";
            p_c3[1] = "60";
            p_c1[1] = "zfpcrzhn";
            p_qp1[1] = "zif";
            p_qp2[1] = "fan";
            p_c2[2] = "字法";
            p_c3[2] = "340";
            p_c1[2] = "zfgslthm";
            p_qp1[2] = "zif";
            p_qp2[2] = "fa";
            p_c2[3] = "自返";
            p_c3[3] = "340";
            p_c1[3] = "zfpfrdhw";
            p_qp1[3] = "zif";
            p_qp2[3] = "fan";
            p_c2[4] = "紫房";
            p_c3[4] = "340";
            p_c1[4] = "zfchytxz";
            p_qp1[4] = "zif";
            p_qp2[4] = "fang";
            p_c2[5] = "资方";
            p_c3[5] = "340";
            p_c1[5] = "zfctjprz";
            p_qp1[5] = "zif";
            p_qp2[5] = "fang";
            p_c2[6] = "子房";
            p_c3[6] = "340";
            p_c1[6] = "zfzhzthz";
            p_qp1[6] = "zif";
            p_qp2[6] = "fang";
            p_c2[7] = "自费";
            p_c3[7] = "340";
            p_c1[7] = "zfpfrjhr";
            p_qp1[7] = "zif";
            p_qp2[7] = "fei";
            p_c2[8] = "自非";
            p_c3[8] = "340";
            p_c1[8] = "zfpsrdhs";
            p_qp1[8] = "zif";
            p_qp2[8] = "fei";
            p_c2[9] = "自肥";
            p_c3[9] = "340";
            p_c1[9] = "zfpyrshs";
            p_qp1[9] = "zif";
            p_qp2[9] = "fei";
            p_c2[10] = "自奉";
            p_c3[10] = "340";
            p_c1[10] = "zfpfrnhs";
            p_qp1[10] = "zif";
            p_qp2[10] = "feng";
            p_c2[11] = "自封";
            p_c3[11] = "340";
            p_c1[11] = "zfpgrshd";
            p_qp1[11] = "zif";
            p_qp2[11] = "feng";
            p_c2[12] = "自负";
            p_c3[12] = "340";
            p_c1[12] = "zfpdrjhr";
            p_qp1[12] = "zif";
            p_qp2[12] = "fu";
            p_c2[13] = "自付";
            p_c3[13] = "340";
            p_c1[13] = "zfprrshd";
            p_qp1[13] = "zif";
            p_qp2[13] = "fu";
            p_c2[14] = "自浮";
            p_c3[14] = "340";
            p_c1[14] = "zfpsrshz";
            p_qp1[14] = "zif";
            p_qp2[14] = "fu";
            // The "620" group runs from index 15 to 23. Like "340", a given p_qp2 value can appear
            // in both groups, for example "fan" at indices 1, 3, 15 and 16.
            p_c2[15] = "紫饭";
            p_c3[15] = "620";
            p_c1[15] = "zfcsycxy";
            p_qp1[15] = "zif";
            p_qp2[15] = "fan";
            p_c2[16] = "子烦";
            p_c3[16] = "620";
            p_c1[16] = "zfzhzchb";
            p_qp1[16] = "zif";
            p_qp2[16] = "fan";
            p_c2[17] = "资费";
            p_c3[17] = "620";
            p_c1[17] = "zfcfjjrr";
            p_qp1[17] = "zif";
            p_qp2[17] = "fei";
            p_c2[18] = "紫丰";
            p_c3[18] = "620";
            p_c1[18] = "zfceyhxs";
            p_qp1[18] = "zif";
            p_qp2[18] = "feng";
            p_c2[19] = "紫府";
            p_c3[19] = "620";
            p_c1[19] = "zfcgyrxc";
            p_qp1[19] = "zif";
            p_qp2[19] = "fu";
            p_c2[20] = "资福";
            p_c3[20] = "620";
            p_c1[20] = "zfcsjhrt";
            p_qp1[20] = "zif";
            p_qp2[20] = "fu";
            p_c2[21] = "字符";
            p_c3[21] = "620";
            p_c1[21] = "zfgzlrhc";
            p_qp1[21] = "zif";
            p_qp2[21] = "fu";
            // p_qp2 "fu" appears on nine rows of this method. Rows that share a syllable and a
            // p_c3 value, such as 19 to 23, are told apart only by the word and its code.
            p_c2[22] = "姊夫";
            p_c3[22] = "620";
            p_c1[22] = "zfnepppn";
            p_qp1[22] = "zif";
            p_qp2[22] = "fu";
            p_c2[23] = "子妇";
            p_c3[23] = "620";
            p_c1[23] = "zfznzghh";
            p_qp1[23] = "zif";
            p_qp2[23] = "fu";
            p_c2[24] = "自焚";
            p_c3[24] = "4040";
            // Index 24 is the only "4040" row in this group. It sits between the last "620" row
            // and the single "4320" row at index 25.
            p_c1[24] = "zfplrlhr";
            p_qp1[24] = "zif";
            p_qp2[24] = "fen";
            p_c2[25] = "紫芙";
            p_c3[25] = "4320";
            p_c1[25] = "zfccyexr";
            p_qp1[25] = "zif";
            p_qp2[25] = "fu";
        }
        /// <summary>
        /// Writes 34 rows, indices 0 to 33, tagged "zig". The p_c3 groups are "41" (1), "60" (5),
        /// "340" (14), "620" (8), "4040" (1), "4320" (4) and "600320" (1). zih1 also writes exactly
        /// indices 0 to 33, so calling either one after the other replaces every row the first one
        /// wrote.
        /// </summary>
        public static void zig1()
        {
            p_c2[0] = "自个";
            p_c3[0] = "41";
            // Row 0 is the only "41" row here. Its code "zgpprnhs" begins "zg", which is "z" plus
            // the "g" of "ge".
            p_c1[0] = "zgpprnhs";
            p_qp1[0] = "zig";
            p_qp2[0] = "ge";
            p_c2[1] = "自改";
            p_c3[1] = "60";
            p_c1[1] = "zgpjrbhx";
            p_qp1[1] = "zig";
            p_qp2[1] = "gai";
            p_c2[2] = "自各";
            p_c3[2] = "60";
            p_c1[2] = "zgpfrjhh";
            p_qp1[2] = "zig";
            p_qp2[2] = "ge";
            p_c2[3] = "自顾";
            p_c3[3] = "60";
            p_c1[3] = "zgperchb";
            p_qp1[3] = "zig";
            p_qp2[3] = "gu";
            p_c2[4] = "自古";
            p_c3[4] = "60";
            p_c1[4] = "zgpsrjhh";
            p_qp1[4] = "zig";
            p_qp2[4] = "gu";
            p_c2[5] = "自管";
            p_c3[5] = "60";
            p_c1[5] = "zgpzrghg";
            p_qp1[5] = "zig";
            p_qp2[5] = "guan";
            p_c2[6] = "自该";
            p_c3[6] = "340";
            p_c1[6] = "zgpyrthr";
            p_qp1[6] = "zig";
            p_qp2[6] = "gai";
            p_c2[7] = "自甘";
            p_c3[7] = "340";
            p_c1[7] = "zgpcrhhh";
            p_qp1[7] = "zig";
            p_qp2[7] = "gan";
            p_c2[8] = "自感";
            p_c3[8] = "340";
            p_c1[8] = "zgpxrshv";
            p_qp1[8] = "zig";
            p_qp2[8] = "gan";
            p_c2[9] = "自告";
            p_c3[9] = "340";
            p_c1[9] = "zgpnrjhh";
            p_qp1[9] = "zig";
            p_qp2[9] = "gao";
            p_c2[10] = "自割";
            p_c3[10] = "340";
            p_c1[10] = "zgphrshz";
            p_qp1[10] = "zig";
            p_qp2[10] = "ge";
            p_c2[11] = "字根";
            p_c3[11] = "340";
            p_c1[11] = "zggmljhy";
            p_qp1[11] = "zig";
            p_qp2[11] = "gen";
            p_c2[12] = "自耕";
            p_c3[12] = "340";
            p_c1[12] = "zgplrehd";
            p_qp1[12] = "zig";
            p_qp2[12] = "geng";
            p_c2[13] = "自贡";
            p_c3[13] = "340";
            p_c1[13] = "zgpgrjhr";
            p_qp1[13] = "zig";
            p_qp2[13] = "gong";
            p_c2[14] = "自宫";
            p_c3[14] = "340";
            p_c1[14] = "zgpgrkhk";
            p_qp1[14] = "zig";
            p_qp2[14] = "gong";
            p_c2[15] = "自购";
            p_c3[15] = "340";
            p_c1[15] = "zgpbrbhm";
            p_qp1[15] = "zig";
            p_qp2[15] = "gou";
            p_c2[16] = "自雇";
            p_c3[16] = "340";
            p_c1[16] = "zgphrzhh";
            p_qp1[16] = "zig";
            p_qp2[16] = "gu";
            p_c2[17] = "资管";
            p_c3[17] = "340";
            p_c1[17] = "zgczjgrg";
            p_qp1[17] = "zig";
            p_qp2[17] = "guan";
            p_c2[18] = "紫光";
            p_c3[18] = "340";
            p_c1[18] = "zgcxyhxe";
            p_qp1[18] = "zig";
            p_qp2[18] = "guang";
            p_c2[19] = "子过";
            p_c3[19] = "340";
            p_c1[19] = "zgzczdhw";
            p_qp1[19] = "zig";
            p_qp2[19] = "guo";
            p_c2[20] = "字钢";
            p_c3[20] = "620";
            p_c1[20] = "zggjljhx";
            p_qp1[20] = "zig";
            p_qp2[20] = "gang";
            p_c2[21] = "字更";
            p_c3[21] = "620";
            p_c1[21] = "zggclrhn";
            p_qp1[21] = "zig";
            p_qp2[21] = "geng";
            p_c2[22] = "子贡";
            p_c3[22] = "620";
            p_c1[22] = "zgzgzjhr";
            p_qp1[22] = "zig";
            p_qp2[22] = "gong";
            p_c2[23] = "子宫";
            p_c3[23] = "620";
            p_c1[23] = "zgzgzkhk";
            p_qp1[23] = "zig";
            p_qp2[23] = "gong";
            p_c2[24] = "紫桂";
            p_c3[24] = "620";
            p_c1[24] = "zgcdysxh";
            p_qp1[24] = "zig";
            p_qp2[24] = "gui";
            p_c2[25] = "紫贵";
            p_c3[25] = "620";
            p_c1[25] = "zgczyhxb";
            p_qp1[25] = "zig";
            p_qp2[25] = "gui";
            p_c2[26] = "秭归";
            p_c3[26] = "620";
            p_c1[26] = "zghdpgph";
            p_qp1[26] = "zig";
            p_qp2[26] = "gui";
            p_c2[27] = "子规";
            p_c3[27] = "620";
            p_c1[27] = "zgzfzjhe";
            p_qp1[27] = "zig";
            p_qp2[27] = "gui";
            p_c2[28] = "自矜";
            p_c3[28] = "4040";
            p_c1[28] = "zgpmrrhz";
            p_qp1[28] = "zig";
            p_qp2[28] = "guan";
            p_c2[29] = "紫葛";
            p_c3[29] = "4320";
            p_c1[29] = "zgccyrxr";
            p_qp1[29] = "zig";
            p_qp2[29] = "ge";
            p_c2[30] = "资格";
            p_c3[30] = "4320";
            p_c1[30] = "zgcmjfrk";
            p_qp1[30] = "zig";
            p_qp2[30] = "ge";
            p_c2[31] = "姿格";
            p_c3[31] = "4320";
            p_c1[31] = "zgcmvfck";
            p_qp1[31] = "zig";
            p_qp2[31] = "ge";
            p_c2[32] = "子格";
            p_c3[32] = "4320";
            p_c1[32] = "zgzmzfhk";
            p_qp1[32] = "zig";
            p_qp2[32] = "ge";
            p_c2[33] = "紫绀";
            // Index 33 holds "600320", the largest p_c3 value in the file and the only six-digit
            // one. Parsed as a number, it still fits in an int.
            p_c3[33] = "600320";
            p_c1[33] = "zgcsynxh";
            p_qp1[33] = "zig";
            p_qp2[33] = "gan";
        }
        /// <summary>
        /// Writes 34 rows, indices 0 to 33, tagged "zih". The p_c3 groups are "340" (12), "620"
        /// (20), "4320" (1) and "50320" (1). Unlike zif1 and zig1, it has no "41" or "60" rows, so
        /// index 0 already carries "340". Called after zid1, it leaves indices 34 to 40 from that
        /// earlier fill.
        /// </summary>
        public static void zih1()
        {
            p_c2[0] = "子还";
            p_c3[0] = "340";
            // The "zh" prefix is "z" plus the "h" of "hai", following the same rule as every other
            // group. Every row in this method therefore starts its code with "zh".
            p_c1[0] = "zhzbzdhw";
            p_qp1[0] = "zih";
            p_qp2[0] = "hai";
            p_c2[1] = "自焊";
            p_c3[1] = "340";
            p_c1[1] = "zhphrrhg";
            p_qp1[1] = "zih";
            p_qp2[1] = "han";
            p_c2[2] = "自汗";
            p_c3[2] = "340";
            p_c1[2] = "zhpsrehs";
            p_qp1[2] = "zih";
            p_qp2[2] = "han";
            p_c2[3] = "自航";
            p_c3[3] = "340";
            p_c1[3] = "zhpzrthj";
            p_qp1[3] = "zih";
            p_qp2[3] = "hang";
            p_c2[4] = "自豪";
            p_c3[4] = "340";
            p_c1[4] = "zhptrkhs";
            p_qp1[4] = "zih";
            p_qp2[4] = "hao";
            p_c2[5] = "子和";
            p_c3[5] = "340";
            p_c1[5] = "zhzhzjhh";
            p_qp1[5] = "zih";
            p_qp2[5] = "he";
            p_c2[6] = "子后";
            p_c3[6] = "340";
            p_c1[6] = "zhzczhhk";
            p_qp1[6] = "zih";
            p_qp2[6] = "hou";
            p_c2[7] = "紫华";
            p_c3[7] = "340";
            p_c1[7] = "zhchyhxs";
            p_qp1[7] = "zih";
            p_qp2[7] = "hua";
            p_c2[8] = "紫灰";
            p_c3[8] = "340";
            p_c1[8] = "zhczylxr";
            p_qp1[8] = "zih";
            p_qp2[8] = "hui";
            p_c2[9] = "自毁";
            p_c3[9] = "340";
            p_c1[9] = "zhpjrghy";
            p_qp1[9] = "zih";
            p_qp2[9] = "hui";
            p_c2[10] = "自会";
            p_c3[10] = "340";
            p_c1[10] = "zhprrhhm";
            p_qp1[10] = "zih";
            p_qp2[10] = "hui";
            p_c2[11] = "字或";
            p_c3[11] = "340";
            p_c1[11] = "zhgglkht";
            p_qp1[11] = "zih";
            p_qp2[11] = "huo";
            p_c2[12] = "紫毫";
            // The "620" group begins at index 12 and runs through index 31. It is the largest p_c3
            // group in this method.
            p_c3[12] = "620";
            p_c1[12] = "zhctykxm";
            p_qp1[12] = "zih";
            p_qp2[12] = "hao";
            p_c2[13] = "紫豪";
            p_c3[13] = "620";
            p_c1[13] = "zhctykxs";
            p_qp1[13] = "zih";
            p_qp2[13] = "hao";
            p_c2[14] = "字号";
            p_c3[14] = "620";
            p_c1[14] = "zhgklhhw";
            p_qp1[14] = "zih";
            p_qp2[14] = "hao";
            p_c2[15] = "紫禾";
            p_c3[15] = "620";
            p_c1[15] = "zhcqypxn";
            p_qp1[15] = "zih";
            p_qp2[15] = "he";
            p_c2[16] = "紫黑";
            p_c3[16] = "620";
            p_c1[16] = "zhcsytxh";
            p_qp1[16] = "zih";
            p_qp2[16] = "hei";
            p_c2[17] = "子很";
            p_c3[17] = "620";
            p_c1[17] = "zhzczjhy";
            p_qp1[17] = "zih";
            p_qp2[17] = "hen";
            p_c2[18] = "紫红";
            p_c3[18] = "620";
            p_c1[18] = "zhcsyexs";
            p_qp1[18] = "zih";
            p_qp2[18] = "hong";
            p_c2[19] = "紫湖";
            p_c3[19] = "620";
            p_c1[19] = "zhcgyjxe";
            p_qp1[19] = "zih";
            p_qp2[19] = "hu";
            // Index 20 repeats p_qp2 "hu" and p_c3 "620" from index 19. Only the first character
            // of the word and the code's remaining letters differ between the two rows.
            p_c2[20] = "兹湖";
            p_c3[20] = "620";
            p_c1[20] = "zhlghjye";
            p_qp1[20] = "zih";
            p_qp2[20] = "hu";
            p_c2[21] = "紫花";
            p_c3[21] = "620";
            p_c1[21] = "zhccyrxb";
            p_qp1[21] = "zih";
            p_qp2[21] = "hua";
            p_c2[22] = "字花";
            p_c3[22] = "620";
            p_c1[22] = "zhgclrhb";
            p_qp1[22] = "zih";
            p_qp2[22] = "hua";
            p_c2[23] = "字画";
            p_c3[23] = "620";
            p_c1[23] = "zhghlthk";
            p_qp1[23] = "zih";
            p_qp2[23] = "hua";
            p_c2[24] = "子化";
            p_c3[24] = "620";
            p_c1[24] = "zhzrzvhp";
            p_qp1[24] = "zih";
            p_qp2[24] = "hua";
            p_c2[25] = "紫环";
            p_c3[25] = "620";
            p_c1[25] = "zhcwycxb";
            p_qp1[25] = "zih";
            p_qp2[25] = "huan";
            p_c2[26] = "子环";
            p_c3[26] = "620";
            p_c1[26] = "zhzwzchb";
            p_qp1[26] = "zih";
            p_qp2[26] = "huan";
            p_c2[27] = "子黄";
            p_c3[27] = "620";
            p_c1[27] = "zhznzyhb";
            p_qp1[27] = "zih";
            p_qp2[27] = "huang";
            p_c2[28] = "紫辉";
            p_c3[28] = "620";
            p_c1[28] = "zhcgygxc";
            p_qp1[28] = "zih";
            p_qp2[28] = "hui";
            p_c2[29] = "字汇";
            p_c3[29] = "620";
            p_c1[29] = "zhgslhhv";
            p_qp1[29] = "zih";
            p_qp2[29] = "hui";
            p_c2[30] = "子会";
            p_c3[30] = "620";
            p_c1[30] = "zhzrzhhm";
            p_qp1[30] = "zih";
            p_qp2[30] = "hui";
            p_c2[31] = "子恢";
            p_c3[31] = "620";
            p_c1[31] = "zhzxzzhh";
            p_qp1[31] = "zih";
            p_qp2[31] = "hui";
            p_c2[32] = "紫徽";
            p_c3[32] = "4320";
            p_c1[32] = "zhccysxf";
            p_qp1[32] = "zih";
            p_qp2[32] = "hui";
            p_c2[33] = "淄河";
            // The last row, index 33, carries "50320". This keeps p_c3 non-decreasing to the end
            // of the method. It also makes index 33 the highest slot this group fills.
            p_c3[33] = "50320";
            p_c1[33] = "zhsscdtk";
            p_qp1[33] = "zih";
            p_qp2[33] = "he";
        }

    }
}
