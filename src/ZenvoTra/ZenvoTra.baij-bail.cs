/*
 * Loads five shared static string arrays, row by row, with two-character word entries whose first
 * syllable reads "bai" and whose second syllable starts with j, k or l. Each row is one index
 * across the arrays: p_c2 holds the word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1
 * the group key shared by every row of a method, and p_qp2 the pinyin of the second character. All
 * three methods write into the same slots starting at index 0, so each call replaces the rows left
 * by the previous one and only one group is loaded at a time. Whatever reads the arrays therefore
 * has to do so after the call for the group it needs and before the next call. Within each method,
 * rows are ordered by the numeric value of p_c3, then alphabetically by p_qp2, then by p_c1.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 50 rows, at indices 0 to 49. The arrays need at least 50 elements; otherwise the
        /// first store past the end throws IndexOutOfRangeException, and the rows already written
        /// stay in place. Slots from 50 up are not touched. If bail1's 81 rows were loaded earlier,
        /// indices 50 to 80 still hold bail rows after this call.
        /// </summary>
        public static void baij1()
        {
            // Worked row: index 0 stores 百计 with p_c3 "340", code "bjcykhhs", key "baij" and p_qp2
            // "ji". The key is "bai" plus the first letter of p_qp2. The code begins with "b"
            // followed by that same letter, giving "bj". Every row in this method keeps both
            // patterns.
            p_c2[0] = "百计"; p_c3[0] = "340"; p_c1[0] = "bjcykhhs"; p_qp1[0] = "baij"; p_qp2[0] = "ji";
            p_c2[1] = "败家"; p_c3[1] = "340"; p_c1[1] = "bjbgbcxn"; p_qp1[1] = "baij"; p_qp2[1] = "jia";
            p_c2[2] = "百家"; p_c3[2] = "340"; p_c1[2] = "bjcgkchn"; p_qp1[2] = "baij"; p_qp2[2] = "jia";
            p_c2[3] = "柏加"; p_c3[3] = "340"; p_c1[3] = "bjmlpjrh"; p_qp1[3] = "baij"; p_qp2[3] = "jia";
            p_c2[4] = "白家"; p_c3[4] = "340"; p_c1[4] = "bjpgkchn"; p_qp1[4] = "baij"; p_qp2[4] = "jia";
            p_c2[5] = "佰家"; p_c3[5] = "340"; p_c1[5] = "bjrgccrn"; p_qp1[5] = "baij"; p_qp2[5] = "jia";
            p_c2[6] = "白江"; p_c3[6] = "340"; p_c1[6] = "bjpskehs"; p_qp1[6] = "baij"; p_qp2[6] = "jiang";
            p_c2[7] = "百金"; p_c3[7] = "340"; p_c1[7] = "bjcqkdhd"; p_qp1[7] = "baij"; p_qp2[7] = "jin";
            p_c2[8] = "白金"; p_c3[8] = "340"; p_c1[8] = "bjpqkdhd"; p_qp1[8] = "baij"; p_qp2[8] = "jin";
            p_c2[9] = "佰金"; p_c3[9] = "340"; p_c1[9] = "bjrqcdrd"; p_qp1[9] = "baij"; p_qp2[9] = "jin";
            // Index 10 starts the "620" rows, which run through index 42. Within them p_qp2 goes
            // ji, jia, jian, jiang, jiao, jie, jing, jiu, ju, juan, jun. Rows with equal p_qp2 are
            // ordered by p_c1, so "bjbsbfxb" comes before "bjbsbrxk" for the first two ji rows.
            p_c2[10] = "败绩"; p_c3[10] = "620"; p_c1[10] = "bjbsbfxb"; p_qp1[10] = "baij"; p_qp2[10] = "ji";
            p_c2[11] = "败给"; p_c3[11] = "620"; p_c1[11] = "bjbsbrxk"; p_qp1[11] = "baij"; p_qp2[11] = "ji";
            p_c2[12] = "百吉"; p_c3[12] = "620"; p_c1[12] = "bjcskjhh"; p_qp1[12] = "baij"; p_qp2[12] = "ji";
            p_c2[13] = "百记"; p_c3[13] = "620"; p_c1[13] = "bjcykghv"; p_qp1[13] = "baij"; p_qp2[13] = "ji";
            p_c2[14] = "百鸡"; p_c3[14] = "620"; p_c1[14] = "bjcykshh"; p_qp1[14] = "baij"; p_qp2[14] = "ji";
            p_c2[15] = "百集"; p_c3[15] = "620"; p_c1[15] = "bjczkchn"; p_qp1[15] = "baij"; p_qp2[15] = "ji";
            p_c2[16] = "白及"; p_c3[16] = "620"; p_c1[16] = "bjppkwhn"; p_qp1[16] = "baij"; p_qp2[16] = "ji";
            p_c2[17] = "白给"; p_c3[17] = "620"; p_c1[17] = "bjpskrhk"; p_qp1[17] = "baij"; p_qp2[17] = "ji";
            p_c2[18] = "白记"; p_c3[18] = "620"; p_c1[18] = "bjpykghv"; p_qp1[18] = "baij"; p_qp2[18] = "ji";
            p_c2[19] = "百佳"; p_c3[19] = "620"; p_c1[19] = "bjcrktht"; p_qp1[19] = "baij"; p_qp2[19] = "jia";
            p_c2[20] = "佰佳"; p_c3[20] = "620"; p_c1[20] = "bjrrctrt"; p_qp1[20] = "baij"; p_qp2[20] = "jia";
            p_c2[21] = "白键"; p_c3[21] = "620"; p_c1[21] = "bjpjkyhy"; p_qp1[21] = "baij"; p_qp2[21] = "jian";
            p_c2[22] = "白剑"; p_c3[22] = "620"; p_c1[22] = "bjpqkshz"; p_qp1[22] = "baij"; p_qp2[22] = "jian";
            p_c2[23] = "白捡"; p_c3[23] = "620"; p_c1[23] = "bjptkrhe"; p_qp1[23] = "baij"; p_qp2[23] = "jian";
            p_c2[24] = "摆件"; p_c3[24] = "620"; p_c1[24] = "bjtrwbqs"; p_qp1[24] = "baij"; p_qp2[24] = "jian";
            p_c2[25] = "败将"; p_c3[25] = "620"; p_c1[25] = "bjbpbxxc"; p_qp1[25] = "baij"; p_qp2[25] = "jiang";
            p_c2[26] = "白讲"; p_c3[26] = "620"; p_c1[26] = "bjpykehd"; p_qp1[26] = "baij"; p_qp2[26] = "jiang";
            p_c2[27] = "百饺"; p_c3[27] = "620"; p_c1[27] = "bjcsklhx"; p_qp1[27] = "baij"; p_qp2[27] = "jiao";
            p_c2[28] = "白交"; p_c3[28] = "620"; p_c1[28] = "bjplkphn"; p_qp1[28] = "baij"; p_qp2[28] = "jiao";
            p_c2[29] = "百节"; p_c3[29] = "620"; p_c1[29] = "bjcckzhs"; p_qp1[29] = "baij"; p_qp2[29] = "jie";
            p_c2[30] = "白洁"; p_c3[30] = "620"; p_c1[30] = "bjpskshk"; p_qp1[30] = "baij"; p_qp2[30] = "jie";
            p_c2[31] = "百径"; p_c3[31] = "620"; p_c1[31] = "bjcckzhg"; p_qp1[31] = "baij"; p_qp2[31] = "jing";
            p_c2[32] = "柏径"; p_c3[32] = "620"; p_c1[32] = "bjmcpzrg"; p_qp1[32] = "baij"; p_qp2[32] = "jing";
            p_c2[33] = "白净"; p_c3[33] = "620"; p_c1[33] = "bjplkdhz"; p_qp1[33] = "baij"; p_qp2[33] = "jing";
            p_c2[34] = "白鲸"; p_c3[34] = "620"; p_c1[34] = "bjpykthx"; p_qp1[34] = "baij"; p_qp2[34] = "jing";
            p_c2[35] = "白酒"; p_c3[35] = "620"; p_c1[35] = "bjpskxhh"; p_qp1[35] = "baij"; p_qp2[35] = "jiu";
            p_c2[36] = "摆酒"; p_c3[36] = "620"; p_c1[36] = "bjtswxqh"; p_qp1[36] = "baij"; p_qp2[36] = "jiu";
            p_c2[37] = "败局"; p_c3[37] = "620"; p_c1[37] = "bjbsbzxk"; p_qp1[37] = "baij"; p_qp2[37] = "ju";
            p_c2[38] = "白菊"; p_c3[38] = "620"; p_c1[38] = "bjpckbhm"; p_qp1[38] = "baij"; p_qp2[38] = "ju";
            p_c2[39] = "摆锯"; p_c3[39] = "620"; p_c1[39] = "bjtjwsqg"; p_qp1[39] = "baij"; p_qp2[39] = "ju";
            p_c2[40] = "白卷"; p_c3[40] = "620"; p_c1[40] = "bjplkfhj"; p_qp1[40] = "baij"; p_qp2[40] = "juan";
            p_c2[41] = "败军"; p_c3[41] = "620"; p_c1[41] = "bjbgbfxs"; p_qp1[41] = "baij"; p_qp2[41] = "jun";
            p_c2[42] = "白军"; p_c3[42] = "620"; p_c1[42] = "bjpgkfhs"; p_qp1[42] = "baij"; p_qp2[42] = "jun";
            // "4040" follows "620" because rows are ordered by the numeric value of p_c3. In
            // ordinal string comparison "4040" would sort before "620". A string sort or
            // string-based binary search over p_c3 would not reproduce this order.
            p_c2[43] = "拜金"; p_c3[43] = "4040"; p_c1[43] = "bjsqsdsd"; p_qp1[43] = "baij"; p_qp2[43] = "jin";
            // The "4320" rows span indices 44 to 48 and again run in p_qp2 order: ji, jian, jiao,
            // ju, ju. The two ju rows follow code order, "bjpmkbhk" before "bjsssssk".
            p_c2[44] = "百济"; p_c3[44] = "4320"; p_c1[44] = "bjcwkphs"; p_qp1[44] = "baij"; p_qp2[44] = "ji";
            p_c2[45] = "拜见"; p_c3[45] = "4320"; p_c1[45] = "bjsjspsv"; p_qp1[45] = "baij"; p_qp2[45] = "jian";
            p_c2[46] = "白胶"; p_c3[46] = "4320"; p_c1[46] = "bjpyklhx"; p_qp1[46] = "baij"; p_qp2[46] = "jiao";
            p_c2[47] = "白驹"; p_c3[47] = "4320"; p_c1[47] = "bjpmkbhk"; p_qp1[47] = "baij"; p_qp2[47] = "ju";
            p_c2[48] = "拜居"; p_c3[48] = "4320"; p_c1[48] = "bjsssssk"; p_qp1[48] = "baij"; p_qp2[48] = "ju";
            // "600320" is the largest p_c3 in this method, and only this row has it. Index 49 is
            // the last slot baij1 writes.
            p_c2[49] = "白芨"; p_c3[49] = "600320"; p_c1[49] = "bjpckwhr"; p_qp1[49] = "baij"; p_qp2[49] = "ji";
        }
        /// <summary>
        /// Writes 22 rows, at indices 0 to 21. Every p_qp2 begins with k and every code with "bk".
        /// This is fewer rows than baij1 writes, so after a baij1 call, indices 22 to 49 still hold
        /// baij rows.
        /// </summary>
        public static void baik1()
        {
            // The p_c3 groups fall at these indices: "340" at 0–4, "620" at 5–18, "4040" at 19–20,
            // and "4320" at 21 only.
            p_c2[0] = "摆开"; p_c3[0] = "340"; p_c1[0] = "bktewpqs"; p_qp1[0] = "baik"; p_qp2[0] = "kai";
            p_c2[1] = "百科"; p_c3[1] = "340"; p_c1[1] = "bkchklhs"; p_qp1[1] = "baik"; p_qp2[1] = "ke";
            p_c2[2] = "柏科"; p_c3[2] = "340"; p_c1[2] = "bkmhplrs"; p_qp1[2] = "baik"; p_qp2[2] = "ke";
            p_c2[3] = "白空"; p_c3[3] = "340"; p_c1[3] = "bkpxkehs"; p_qp1[3] = "baik"; p_qp2[3] = "kong";
            p_c2[4] = "白口"; p_c3[4] = "340"; p_c1[4] = "bkpskzhh"; p_qp1[4] = "baik"; p_qp2[4] = "kou";
            p_c2[5] = "柏卡"; p_c3[5] = "620"; p_c1[5] = "bkmspsrd"; p_qp1[5] = "baik"; p_qp2[5] = "ka";
            p_c2[6] = "白看"; p_c3[6] = "620"; p_c1[6] = "bkpskrhh"; p_qp1[6] = "baik"; p_qp2[6] = "kan";
            p_c2[7] = "百康"; p_c3[7] = "620"; p_c1[7] = "bkcgkjhs"; p_qp1[7] = "baik"; p_qp2[7] = "kang";
            p_c2[8] = "百客"; p_c3[8] = "620"; p_c1[8] = "bkcgkfhk"; p_qp1[8] = "baik"; p_qp2[8] = "ke";
            // 百孔 and 白孔 share p_c3 and p_qp2 "kong". Their order comes from the codes alone,
            // "bkclkthv" before "bkplkthv".
            p_c2[9] = "百孔"; p_c3[9] = "620"; p_c1[9] = "bkclkthv"; p_qp1[9] = "baik"; p_qp2[9] = "kong";
            p_c2[10] = "白孔"; p_c3[10] = "620"; p_c1[10] = "bkplkthv"; p_qp1[10] = "baik"; p_qp2[10] = "kong";
            p_c2[11] = "败寇"; p_c3[11] = "620"; p_c1[11] = "bkbgbyxc"; p_qp1[11] = "baik"; p_qp2[11] = "kou";
            p_c2[12] = "白裤"; p_c3[12] = "620"; p_c1[12] = "bkpykghc"; p_qp1[12] = "baik"; p_qp2[12] = "ku";
            p_c2[13] = "百块"; p_c3[13] = "620"; p_c1[13] = "bkctkghr"; p_qp1[13] = "baik"; p_qp2[13] = "kuai";
            p_c2[14] = "百款"; p_c3[14] = "620"; p_c1[14] = "bkcskshq"; p_qp1[14] = "baik"; p_qp2[14] = "kuan";
            p_c2[15] = "百矿"; p_c3[15] = "620"; p_c1[15] = "bkcskthp"; p_qp1[15] = "baik"; p_qp2[15] = "kuang";
            p_c2[16] = "白魁"; p_c3[16] = "620"; p_c1[16] = "bkpgklhs"; p_qp1[16] = "baik"; p_qp2[16] = "kui";
            p_c2[17] = "白盔"; p_c3[17] = "620"; p_c1[17] = "bkphkkhd"; p_qp1[17] = "baik"; p_qp2[17] = "kui";
            p_c2[18] = "摆阔"; p_c3[18] = "620"; p_c1[18] = "bktmwsqs"; p_qp1[18] = "baik"; p_qp2[18] = "kuo";
            // 掰开 has the same key and p_qp2 "kai" as 摆开 at index 0, yet lands in a later group
            // because its p_c3 is "4040". So p_qp2 alone does not identify a row; p_c2 and p_c1
            // differ.
            p_c2[19] = "掰开"; p_c3[19] = "4040"; p_c1[19] = "bksefpss"; p_qp1[19] = "baik"; p_qp2[19] = "kai";
            p_c2[20] = "拜科"; p_c3[20] = "4040"; p_c1[20] = "bkshslss"; p_qp1[20] = "baik"; p_qp2[20] = "ke";
            p_c2[21] = "败溃"; p_c3[21] = "4320"; p_c1[21] = "bkbsbzxb"; p_qp1[21] = "baik"; p_qp2[21] = "kui";
        }
        /// <summary>
        /// The largest of the three: 81 rows at indices 0 to 80. The arrays need at least 81
        /// elements for this method to finish, and it overwrites every slot either other method
        /// sets. Every p_qp2 starts with l and every code with "bl".
        /// </summary>
        public static void bail1()
        {
            // The "321" rows come first because 321 is the smallest p_c3 here. All three have
            // p_qp2 "le", so they follow code order: "blbz…", "blpz…", "bltz…".
            p_c2[0] = "败了"; p_c3[0] = "321"; p_c1[0] = "blbzbzxz"; p_qp1[0] = "bail"; p_qp2[0] = "le";
            p_c2[1] = "白了"; p_c3[1] = "321"; p_c1[1] = "blpzkzhz"; p_qp1[1] = "bail"; p_qp2[1] = "le";
            p_c2[2] = "摆了"; p_c3[2] = "321"; p_c1[2] = "bltzwzqz"; p_qp1[2] = "bail"; p_qp2[2] = "le";
            // The "340" rows run from index 3 to 17. Here p_qp2 moves lai, lao, le, lei, li, lian,
            // liang, lie, ling, long, luo, and pairs with equal p_qp2 are ordered by p_c1.
            p_c2[3] = "百来"; p_c3[3] = "340"; p_c1[3] = "blcwkdhd"; p_qp1[3] = "bail"; p_qp2[3] = "lai";
            p_c2[4] = "白来"; p_c3[4] = "340"; p_c1[4] = "blpwkdhd"; p_qp1[4] = "bail"; p_qp2[4] = "lai";
            p_c2[5] = "百老"; p_c3[5] = "340"; p_c1[5] = "blclkphv"; p_qp1[5] = "bail"; p_qp2[5] = "lao";
            p_c2[6] = "白老"; p_c3[6] = "340"; p_c1[6] = "blplkphv"; p_qp1[6] = "bail"; p_qp2[6] = "lao";
            p_c2[7] = "百乐"; p_c3[7] = "340"; p_c1[7] = "blcfkzhb"; p_qp1[7] = "bail"; p_qp2[7] = "le";
            p_c2[8] = "佰乐"; p_c3[8] = "340"; p_c1[8] = "blrfczrb"; p_qp1[8] = "bail"; p_qp2[8] = "le";
            p_c2[9] = "败类"; p_c3[9] = "340"; p_c1[9] = "blbmbzxn"; p_qp1[9] = "bail"; p_qp2[9] = "lei";
            p_c2[10] = "百里"; p_c3[10] = "340"; p_c1[10] = "blcjkhhh"; p_qp1[10] = "bail"; p_qp2[10] = "li";
            p_c2[11] = "柏联"; p_c3[11] = "340"; p_c1[11] = "blmeplrt"; p_qp1[11] = "bail"; p_qp2[11] = "lian";
            p_c2[12] = "百两"; p_c3[12] = "340"; p_c1[12] = "blcbkphn"; p_qp1[12] = "bail"; p_qp2[12] = "liang";
            p_c2[13] = "摆列"; p_c3[13] = "340"; p_c1[13] = "bltdwsqz"; p_qp1[13] = "bail"; p_qp2[13] = "lie";
            p_c2[14] = "白令"; p_c3[14] = "340"; p_c1[14] = "blprkdhm"; p_qp1[14] = "bail"; p_qp2[14] = "ling";
            p_c2[15] = "柏龙"; p_c3[15] = "340"; p_c1[15] = "blmypprd"; p_qp1[15] = "bail"; p_qp2[15] = "long";
            p_c2[16] = "白龙"; p_c3[16] = "340"; p_c1[16] = "blpykphd"; p_qp1[16] = "bail"; p_qp2[16] = "long";
            p_c2[17] = "败落"; p_c3[17] = "340"; p_c1[17] = "blbcbsxg"; p_qp1[17] = "bail"; p_qp2[17] = "luo";
            // The "620" rows span indices 18 to 61, the longest group in this file. The eight "li"
            // rows at 26 to 33 show the code tie-break: "blchkjhd", "blchkshz", "blcrkhhd",
            // "blmhpjrd", "blphkjhd", "blplkchn", "blpmklhh", "blrhcsrz".
            p_c2[18] = "白蜡"; p_c3[18] = "620"; p_c1[18] = "blpcknhr"; p_qp1[18] = "bail"; p_qp2[18] = "la";
            p_c2[19] = "百兰"; p_c3[19] = "620"; p_c1[19] = "blclkehh"; p_qp1[19] = "bail"; p_qp2[19] = "lan";
            p_c2[20] = "柏兰"; p_c3[20] = "620"; p_c1[20] = "blmlperh"; p_qp1[20] = "bail"; p_qp2[20] = "lan";
            p_c2[21] = "白兰"; p_c3[21] = "620"; p_c1[21] = "blplkehh"; p_qp1[21] = "bail"; p_qp2[21] = "lan";
            p_c2[22] = "白朗"; p_c3[22] = "620"; p_c1[22] = "blpdkjhy"; p_qp1[22] = "bail"; p_qp2[22] = "lang";
            p_c2[23] = "白狼"; p_c3[23] = "620"; p_c1[23] = "blpqkdhg"; p_qp1[23] = "bail"; p_qp2[23] = "lang";
            p_c2[24] = "白浪"; p_c3[24] = "620"; p_c1[24] = "blpskdhg"; p_qp1[24] = "bail"; p_qp2[24] = "lang";
            p_c2[25] = "百劳"; p_c3[25] = "620"; p_c1[25] = "blcckghl"; p_qp1[25] = "bail"; p_qp2[25] = "lao";
            p_c2[26] = "百丽"; p_c3[26] = "620"; p_c1[26] = "blchkjhd"; p_qp1[26] = "bail"; p_qp2[26] = "li";
            p_c2[27] = "百利"; p_c3[27] = "620"; p_c1[27] = "blchkshz"; p_qp1[27] = "bail"; p_qp2[27] = "li";
            p_c2[28] = "百俐"; p_c3[28] = "620"; p_c1[28] = "blcrkhhd"; p_qp1[28] = "bail"; p_qp2[28] = "li";
            p_c2[29] = "柏丽"; p_c3[29] = "620"; p_c1[29] = "blmhpjrd"; p_qp1[29] = "bail"; p_qp2[29] = "li";
            p_c2[30] = "白丽"; p_c3[30] = "620"; p_c1[30] = "blphkjhd"; p_qp1[30] = "bail"; p_qp2[30] = "li";
            p_c2[31] = "白梨"; p_c3[31] = "620"; p_c1[31] = "blplkchn"; p_qp1[31] = "bail"; p_qp2[31] = "li";
            p_c2[32] = "白李"; p_c3[32] = "620"; p_c1[32] = "blpmklhh"; p_qp1[32] = "bail"; p_qp2[32] = "li";
            p_c2[33] = "佰利"; p_c3[33] = "620"; p_c1[33] = "blrhcsrz"; p_qp1[33] = "bail"; p_qp2[33] = "li";
            p_c2[34] = "百莲"; p_c3[34] = "620"; p_c1[34] = "blcckchz"; p_qp1[34] = "bail"; p_qp2[34] = "lian";
            p_c2[35] = "百炼"; p_c3[35] = "620"; p_c1[35] = "blchkfhb"; p_qp1[35] = "bail"; p_qp2[35] = "lian";
            p_c2[36] = "白莲"; p_c3[36] = "620"; p_c1[36] = "blpckchz"; p_qp1[36] = "bail"; p_qp2[36] = "lian";
            p_c2[37] = "白练"; p_c3[37] = "620"; p_c1[37] = "blpskfhx"; p_qp1[37] = "bail"; p_qp2[37] = "lian";
            p_c2[38] = "白脸"; p_c3[38] = "620"; p_c1[38] = "blpykrhe"; p_qp1[38] = "bail"; p_qp2[38] = "lian";
            p_c2[39] = "白恋"; p_c3[39] = "620"; p_c1[39] = "blpykshv"; p_qp1[39] = "bail"; p_qp2[39] = "lian";
            p_c2[40] = "摆练"; p_c3[40] = "620"; p_c1[40] = "bltswfqx"; p_qp1[40] = "bail"; p_qp2[40] = "lian";
            p_c2[41] = "百良"; p_c3[41] = "620"; p_c1[41] = "blcdkjhy"; p_qp1[41] = "bail"; p_qp2[41] = "liang";
            p_c2[42] = "白亮"; p_c3[42] = "620"; p_c1[42] = "blptkkhj"; p_qp1[42] = "bail"; p_qp2[42] = "liang";
            p_c2[43] = "柏林"; p_c3[43] = "620"; p_c1[43] = "blmmpcrn"; p_qp1[43] = "bail"; p_qp2[43] = "lin";
            p_c2[44] = "白磷"; p_c3[44] = "620"; p_c1[44] = "blpskmhc"; p_qp1[44] = "bail"; p_qp2[44] = "lin";
            p_c2[45] = "白琳"; p_c3[45] = "620"; p_c1[45] = "blpwkmhm"; p_qp1[45] = "bail"; p_qp2[45] = "lin";
            p_c2[46] = "百龄"; p_c3[46] = "620"; p_c1[46] = "blcckrhm"; p_qp1[46] = "bail"; p_qp2[46] = "ling";
            p_c2[47] = "百灵"; p_c3[47] = "620"; p_c1[47] = "blcjklhr"; p_qp1[47] = "bail"; p_qp2[47] = "ling";
            p_c2[48] = "百岭"; p_c3[48] = "620"; p_c1[48] = "blcskrhm"; p_qp1[48] = "bail"; p_qp2[48] = "ling";
            p_c2[49] = "百零"; p_c3[49] = "620"; p_c1[49] = "blcykrhm"; p_qp1[49] = "bail"; p_qp2[49] = "ling";
            p_c2[50] = "白蛉"; p_c3[50] = "620"; p_c1[50] = "blpckrhm"; p_qp1[50] = "bail"; p_qp2[50] = "ling";
            p_c2[51] = "白灵"; p_c3[51] = "620"; p_c1[51] = "blpjklhr"; p_qp1[51] = "bail"; p_qp2[51] = "ling";
            p_c2[52] = "白领"; p_c3[52] = "620"; p_c1[52] = "blplkchb"; p_qp1[52] = "bail"; p_qp2[52] = "ling";
            p_c2[53] = "白岭"; p_c3[53] = "620"; p_c1[53] = "blpskrhm"; p_qp1[53] = "bail"; p_qp2[53] = "ling";
            p_c2[54] = "百六"; p_c3[54] = "620"; p_c1[54] = "blctkphd"; p_qp1[54] = "bail"; p_qp2[54] = "liu";
            p_c2[55] = "白流"; p_c3[55] = "620"; p_c1[55] = "blpskthc"; p_qp1[55] = "bail"; p_qp2[55] = "liu";
            p_c2[56] = "白楼"; p_c3[56] = "620"; p_c1[56] = "blpmkmhn"; p_qp1[56] = "bail"; p_qp2[56] = "lou";
            p_c2[57] = "败露"; p_c3[57] = "620"; p_c1[57] = "blbybzxg"; p_qp1[57] = "bail"; p_qp2[57] = "lu";
            p_c2[58] = "白鹿"; p_c3[58] = "620"; p_c1[58] = "blpgkghb"; p_qp1[58] = "bail"; p_qp2[58] = "lu";
            p_c2[59] = "白露"; p_c3[59] = "620"; p_c1[59] = "blpykzhg"; p_qp1[59] = "bail"; p_qp2[59] = "lu";
            p_c2[60] = "百论"; p_c3[60] = "620"; p_c1[60] = "blcykrhb"; p_qp1[60] = "bail"; p_qp2[60] = "lun";
            p_c2[61] = "摆轮"; p_c3[61] = "620"; p_c1[61] = "bltcwrqb"; p_qp1[61] = "bail"; p_qp2[61] = "lun";
            // The "4320" rows span indices 62 to 70 and restart the p_qp2 order at "lao". Ordering
            // resets within each p_c3 group, not across the whole method.
            p_c2[62] = "百佬"; p_c3[62] = "4320"; p_c1[62] = "blcrklhb"; p_qp1[62] = "bail"; p_qp2[62] = "lao";
            p_c2[63] = "拜勒"; p_c3[63] = "4320"; p_c1[63] = "blsgszsp"; p_qp1[63] = "bail"; p_qp2[63] = "le";
            p_c2[64] = "拜雷"; p_c3[64] = "4320"; p_c1[64] = "blsysrss"; p_qp1[64] = "bail"; p_qp2[64] = "lei";
            p_c2[65] = "拜礼"; p_c3[65] = "4320"; p_c1[65] = "blsdszsv"; p_qp1[65] = "bail"; p_qp2[65] = "li";
            p_c2[66] = "百廉"; p_c3[66] = "4320"; p_c1[66] = "blcgkbhb"; p_qp1[66] = "bail"; p_qp2[66] = "lian";
            p_c2[67] = "白绫"; p_c3[67] = "4320"; p_c1[67] = "blpskthf"; p_qp1[67] = "bail"; p_qp2[67] = "ling";
            p_c2[68] = "拜领"; p_c3[68] = "4320"; p_c1[68] = "blslscsb"; p_qp1[68] = "bail"; p_qp2[68] = "ling";
            p_c2[69] = "百伦"; p_c3[69] = "4320"; p_c1[69] = "blcrkrhb"; p_qp1[69] = "bail"; p_qp2[69] = "lun";
            p_c2[70] = "拜罗"; p_c3[70] = "4320"; p_c1[70] = "blswsdsd"; p_qp1[70] = "bail"; p_qp2[70] = "luo";
            // The two "8020" rows both have p_qp2 "lun" and are ordered by code, "blsrsrsb" before
            // "blsrsvsp".
            p_c2[71] = "拜伦"; p_c3[71] = "8020"; p_c1[71] = "blsrsrsb"; p_qp1[71] = "bail"; p_qp2[71] = "lun";
            p_c2[72] = "拜仑"; p_c3[72] = "8020"; p_c1[72] = "blsrsvsp"; p_qp1[72] = "bail"; p_qp2[72] = "lun";
            // The "50320" rows span indices 73 to 76. The two "lu" rows keep code order,
            // "blbsbmxn" before "blplkshh".
            p_c2[73] = "柏拉"; p_c3[73] = "50320"; p_c1[73] = "blmtptrh"; p_qp1[73] = "bail"; p_qp2[73] = "la";
            p_c2[74] = "白鲢"; p_c3[74] = "50320"; p_c1[74] = "blpykchz"; p_qp1[74] = "bail"; p_qp2[74] = "lian";
            p_c2[75] = "败屡"; p_c3[75] = "50320"; p_c1[75] = "blbsbmxn"; p_qp1[75] = "bail"; p_qp2[75] = "lu";
            p_c2[76] = "白鹭"; p_c3[76] = "50320"; p_c1[76] = "blplkshh"; p_qp1[76] = "bail"; p_qp2[76] = "lu";
            // The final "600320" group fills indices 77 to 80, and index 80 is the highest slot
            // any method in this file writes.
            p_c2[77] = "白濑"; p_c3[77] = "600320"; p_c1[77] = "blpskshf"; p_qp1[77] = "bail"; p_qp2[77] = "lai";
            p_c2[78] = "白蔹"; p_c3[78] = "600320"; p_c1[78] = "blpckqhf"; p_qp1[78] = "bail"; p_qp2[78] = "lian";
            p_c2[79] = "白锍"; p_c3[79] = "600320"; p_c1[79] = "blpjkthc"; p_qp1[79] = "bail"; p_qp2[79] = "liu";
            p_c2[80] = "白潞"; p_c3[80] = "600320"; p_c1[80] = "blpskzhg"; p_qp1[80] = "bail"; p_qp2[80] = "lu";
        }
    }
}
