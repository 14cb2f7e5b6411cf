/*
 * Fills five parallel static arrays of the ZenvoTra class with a fixed table of 112 rows, indices
 * 0 to 111. Each row pairs a two-character Chinese word (p_c2) with a numeric string (p_c3), an
 * eight-letter code beginning with "lj" (p_c1), the constant "luj" (p_qp1) and the pinyin of the
 * word's second character (p_qp2). The arrays are shared state: luk1 in the same partial class
 * writes the same five arrays, so whichever method ran last decides what the low indices hold.
 * Rows are laid out sorted by the numeric value of p_c3, then alphabetically by p_qp2, then
 * alphabetically by p_c1. Nothing is computed; the method only assigns literals.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Each line writes index i of all five arrays at once, so the arrays stay aligned row by
        /// row. Every array must hold at least 112 elements; otherwise the first write past the end
        /// throws IndexOutOfRangeException, and the rows before it stay written.
        /// </summary>
        public static void luj1()
        {
            // The rows with p_c3 "60" come first, as the smallest value in the table. Within one
            // p_c3 value the rows follow p_qp2 (jiang, jiang, jin here), and ties follow p_c1, so
            // ljgsdess comes before ljssjess for the two jiang rows.
            p_c2[0] = "庐江"; p_c3[0] = "60"; p_c1[0] = "ljgsdess"; p_qp1[0] = "luj"; p_qp2[0] = "jiang";
            p_c2[1] = "绿江"; p_c3[1] = "60"; p_c1[1] = "ljssjess"; p_qp1[1] = "luj"; p_qp2[1] = "jiang";
            p_c2[2] = "绿金"; p_c3[2] = "60"; p_c1[2] = "ljsqjdsd"; p_qp1[2] = "luj"; p_qp2[2] = "jin";
            // p_c3 is a string, but the rows follow its numeric value, not text order. "321" comes
            // after "60" here although it sorts before "60" as text, and later "4040" comes after
            // "620". A new row placed by comparing the strings directly would land in the wrong
            // block.
            p_c2[3] = "率就"; p_c3[3] = "321"; p_c1[3] = "ljtjhysd"; p_qp1[3] = "luj"; p_qp2[3] = "jiu";
            p_c2[4] = "路就"; p_c3[4] = "321"; p_c1[4] = "ljzjfykd"; p_qp1[4] = "luj"; p_qp2[4] = "jiu";
            // The 340 block runs from here to index 27 and covers p_qp2 from ji to ju in
            // alphabetical order. p_qp2 alone does not pick out a row: 律己, 庐记, 滤机 and 率机 all carry
            // "ji" and are ordered only by p_c1 (ljczyhev, ljgydgsv, ljsmhpxw, ljtmhpsw).
            p_c2[5] = "律己"; p_c3[5] = "340"; p_c1[5] = "ljczyhev"; p_qp1[5] = "luj"; p_qp2[5] = "ji";
            p_c2[6] = "庐记"; p_c3[6] = "340"; p_c1[6] = "ljgydgsv"; p_qp1[6] = "luj"; p_qp2[6] = "ji";
            p_c2[7] = "滤机"; p_c3[7] = "340"; p_c1[7] = "ljsmhpxw"; p_qp1[7] = "luj"; p_qp2[7] = "ji";
            p_c2[8] = "率机"; p_c3[8] = "340"; p_c1[8] = "ljtmhpsw"; p_qp1[8] = "luj"; p_qp2[8] = "ji";
            p_c2[9] = "卢家"; p_c3[9] = "340"; p_c1[9] = "ljbggcpn"; p_qp1[9] = "luj"; p_qp2[9] = "jia";
            p_c2[10] = "芦家"; p_c3[10] = "340"; p_c1[10] = "ljcgdcsn"; p_qp1[10] = "luj"; p_qp2[10] = "jia";
            p_c2[11] = "陆家"; p_c3[11] = "340"; p_c1[11] = "ljegecsn"; p_qp1[11] = "luj"; p_qp2[11] = "jia";
            p_c2[12] = "鹿家"; p_c3[12] = "340"; p_c1[12] = "ljgggcbn"; p_qp1[12] = "luj"; p_qp2[12] = "jia";
            p_c2[13] = "吕家"; p_c3[13] = "340"; p_c1[13] = "ljkgjchn"; p_qp1[13] = "luj"; p_qp2[13] = "jia";
            p_c2[14] = "绿佳"; p_c3[14] = "340"; p_c1[14] = "ljsrjtst"; p_qp1[14] = "luj"; p_qp2[14] = "jia";
            p_c2[15] = "绿剑"; p_c3[15] = "340"; p_c1[15] = "ljsqjssz"; p_qp1[15] = "luj"; p_qp2[15] = "jian";
            p_c2[16] = "绿建"; p_c3[16] = "340"; p_c1[16] = "ljsyjwsn"; p_qp1[16] = "luj"; p_qp2[16] = "jian";
            p_c2[17] = "露江"; p_c3[17] = "340"; p_c1[17] = "ljyszegs"; p_qp1[17] = "luj"; p_qp2[17] = "jiang";
            p_c2[18] = "绿洁"; p_c3[18] = "340"; p_c1[18] = "ljssjssk"; p_qp1[18] = "luj"; p_qp2[18] = "jie";
            p_c2[19] = "陆金"; p_c3[19] = "340"; p_c1[19] = "ljeqedsd"; p_qp1[19] = "luj"; p_qp2[19] = "jin";
            p_c2[20] = "绿锦"; p_c3[20] = "340"; p_c1[20] = "ljsjjbsj"; p_qp1[20] = "luj"; p_qp2[20] = "jin";
            p_c2[21] = "路金"; p_c3[21] = "340"; p_c1[21] = "ljzqfdkd"; p_qp1[21] = "luj"; p_qp2[21] = "jin";
            p_c2[22] = "绿径"; p_c3[22] = "340"; p_c1[22] = "ljscjzsg"; p_qp1[22] = "luj"; p_qp2[22] = "jing";
            p_c2[23] = "绿井"; p_c3[23] = "340"; p_c1[23] = "ljsejpss"; p_qp1[23] = "luj"; p_qp2[23] = "jing";
            p_c2[24] = "绿景"; p_c3[24] = "340"; p_c1[24] = "ljsrjtsx"; p_qp1[24] = "luj"; p_qp2[24] = "jing";
            p_c2[25] = "路经"; p_c3[25] = "340"; p_c1[25] = "ljzsfzkg"; p_qp1[25] = "luj"; p_qp2[25] = "jing";
            p_c2[26] = "律句"; p_c3[26] = "340"; p_c1[26] = "ljcbyjeh"; p_qp1[26] = "luj"; p_qp2[26] = "ju";
            p_c2[27] = "绿菊"; p_c3[27] = "340"; p_c1[27] = "ljscjbsm"; p_qp1[27] = "luj"; p_qp2[27] = "ju";
            // The 620 block is the largest, indices 28 to 92 (65 rows), and it restarts the p_qp2
            // run at ji. Rows with the same sound and the same p_c3 differ only in p_c2 and p_c1.
            // For example, 卢记 and 陆记 are both "ji" with "620", and ljbyggpv sorts before ljeyegsv,
            // which puts them at 28 and 34.
            p_c2[28] = "卢记"; p_c3[28] = "620"; p_c1[28] = "ljbyggpv"; p_qp1[28] = "luj"; p_qp2[28] = "ji";
            p_c2[29] = "卤鸡"; p_c3[29] = "620"; p_c1[29] = "ljbyksxh"; p_qp1[29] = "luj"; p_qp2[29] = "ji";
            p_c2[30] = "芦集"; p_c3[30] = "620"; p_c1[30] = "ljczdcsn"; p_qp1[30] = "luj"; p_qp2[30] = "ji";
            p_c2[31] = "陆基"; p_c3[31] = "620"; p_c1[31] = "ljeqessh"; p_qp1[31] = "luj"; p_qp2[31] = "ji";
            p_c2[32] = "陆绩"; p_c3[32] = "620"; p_c1[32] = "ljesefsb"; p_qp1[32] = "luj"; p_qp2[32] = "ji";
            p_c2[33] = "陆玑"; p_c3[33] = "620"; p_c1[33] = "ljewepsw"; p_qp1[33] = "luj"; p_qp2[33] = "ji";
            p_c2[34] = "陆记"; p_c3[34] = "620"; p_c1[34] = "ljeyegsv"; p_qp1[34] = "luj"; p_qp2[34] = "ji";
            p_c2[35] = "炉基"; p_c3[35] = "620"; p_c1[35] = "ljhqdssh"; p_qp1[35] = "luj"; p_qp2[35] = "ji";
            p_c2[36] = "铝基"; p_c3[36] = "620"; p_c1[36] = "ljjqkskh"; p_qp1[36] = "luj"; p_qp2[36] = "ji";
            p_c2[37] = "吕纪"; p_c3[37] = "620"; p_c1[37] = "ljksjghv"; p_qp1[37] = "luj"; p_qp2[37] = "ji";
            p_c2[38] = "吕记"; p_c3[38] = "620"; p_c1[38] = "ljkyjghv"; p_qp1[38] = "luj"; p_qp2[38] = "ji";
            p_c2[39] = "氯基"; p_c3[39] = "620"; p_c1[39] = "ljqqjssh"; p_qp1[39] = "luj"; p_qp2[39] = "ji";
            p_c2[40] = "履棘"; p_c3[40] = "620"; p_c1[40] = "ljsccmfj"; p_qp1[40] = "luj"; p_qp2[40] = "ji";
            p_c2[41] = "鲁记"; p_c3[41] = "620"; p_c1[41] = "ljyykghv"; p_qp1[41] = "luj"; p_qp2[41] = "ji";
            p_c2[42] = "鲁集"; p_c3[42] = "620"; p_c1[42] = "ljyzkchn"; p_qp1[42] = "luj"; p_qp2[42] = "ji";
            p_c2[43] = "路基"; p_c3[43] = "620"; p_c1[43] = "ljzqfskh"; p_qp1[43] = "luj"; p_qp2[43] = "ji";
            p_c2[44] = "陆架"; p_c3[44] = "620"; p_c1[44] = "ljejecsn"; p_qp1[44] = "luj"; p_qp2[44] = "jia";
            p_c2[45] = "陆贾"; p_c3[45] = "620"; p_c1[45] = "ljexejsr"; p_qp1[45] = "luj"; p_qp2[45] = "jia";
            p_c2[46] = "炉架"; p_c3[46] = "620"; p_c1[46] = "ljhjdcsn"; p_qp1[46] = "luj"; p_qp2[46] = "jia";
            p_c2[47] = "铝架"; p_c3[47] = "620"; p_c1[47] = "ljjjkckn"; p_qp1[47] = "luj"; p_qp2[47] = "jia";
            p_c2[48] = "铝价"; p_c3[48] = "620"; p_c1[48] = "ljjrkrkd"; p_qp1[48] = "luj"; p_qp2[48] = "jia";
            p_c2[49] = "吕佳"; p_c3[49] = "620"; p_c1[49] = "ljkrjtht"; p_qp1[49] = "luj"; p_qp2[49] = "jia";
            p_c2[50] = "鲁迦"; p_c3[50] = "620"; p_c1[50] = "ljyjkdhw"; p_qp1[50] = "luj"; p_qp2[50] = "jia";
            p_c2[51] = "鲁佳"; p_c3[51] = "620"; p_c1[51] = "ljyrktht"; p_qp1[51] = "luj"; p_qp2[51] = "jia";
            p_c2[52] = "陆简"; p_c3[52] = "620"; p_c1[52] = "ljezemsr"; p_qp1[52] = "luj"; p_qp2[52] = "jian";
            p_c2[53] = "录检"; p_c3[53] = "620"; p_c1[53] = "ljjmzrne"; p_qp1[53] = "luj"; p_qp2[53] = "jian";
            p_c2[54] = "吕坚"; p_c3[54] = "620"; p_c1[54] = "ljkdjyht"; p_qp1[54] = "luj"; p_qp2[54] = "jian";
            p_c2[55] = "露肩"; p_c3[55] = "620"; p_c1[55] = "ljyhzjge"; p_qp1[55] = "luj"; p_qp2[55] = "jian";
            p_c2[56] = "鲁健"; p_c3[56] = "620"; p_c1[56] = "ljyrkyhy"; p_qp1[56] = "luj"; p_qp2[56] = "jian";
            p_c2[57] = "路肩"; p_c3[57] = "620"; p_c1[57] = "ljzhfjke"; p_qp1[57] = "luj"; p_qp2[57] = "jian";
            p_c2[58] = "路见"; p_c3[58] = "620"; p_c1[58] = "ljzjfpkv"; p_qp1[58] = "luj"; p_qp2[58] = "jian";
            p_c2[59] = "铝浆"; p_c3[59] = "620"; p_c1[59] = "ljjpkxks"; p_qp1[59] = "luj"; p_qp2[59] = "jiang";
            p_c2[60] = "率将"; p_c3[60] = "620"; p_c1[60] = "ljtphxsc"; p_qp1[60] = "luj"; p_qp2[60] = "jiang";
            p_c2[61] = "路姜"; p_c3[61] = "620"; p_c1[61] = "ljzyfvkc"; p_qp1[61] = "luj"; p_qp2[61] = "jiang";
            p_c2[62] = "鹿角"; p_c3[62] = "620"; p_c1[62] = "ljgdgybs"; p_qp1[62] = "luj"; p_qp2[62] = "jiao";
            p_c2[63] = "铝脚"; p_c3[63] = "620"; p_c1[63] = "ljjykqkj"; p_qp1[63] = "luj"; p_qp2[63] = "jiao";
            p_c2[64] = "率较"; p_c3[64] = "620"; p_c1[64] = "ljtchlsx"; p_qp1[64] = "luj"; p_qp2[64] = "jiao";
            p_c2[65] = "陆街"; p_c3[65] = "620"; p_c1[65] = "ljexetst"; p_qp1[65] = "luj"; p_qp2[65] = "jie";
            p_c2[66] = "炉节"; p_c3[66] = "620"; p_c1[66] = "ljhcdzss"; p_qp1[66] = "luj"; p_qp2[66] = "jie";
            p_c2[67] = "炉结"; p_c3[67] = "620"; p_c1[67] = "ljhsdssk"; p_qp1[67] = "luj"; p_qp2[67] = "jie";
            p_c2[68] = "吕杰"; p_c3[68] = "620"; p_c1[68] = "ljkmjshd"; p_qp1[68] = "luj"; p_qp2[68] = "jie";
            p_c2[69] = "率皆"; p_c3[69] = "620"; p_c1[69] = "ljtbhpsr"; p_qp1[69] = "luj"; p_qp2[69] = "jie";
            p_c2[70] = "掳劫"; p_c3[70] = "620"; p_c1[70] = "ljtqhzlp"; p_qp1[70] = "luj"; p_qp2[70] = "jie";
            p_c2[71] = "卢靖"; p_c3[71] = "620"; p_c1[71] = "ljblgfpy"; p_qp1[71] = "luj"; p_qp2[71] = "jing";
            p_c2[72] = "芦井"; p_c3[72] = "620"; p_c1[72] = "ljcedpss"; p_qp1[72] = "luj"; p_qp2[72] = "jing";
            p_c2[73] = "陆靖"; p_c3[73] = "620"; p_c1[73] = "ljelefsy"; p_qp1[73] = "luj"; p_qp2[73] = "jing";
            p_c2[74] = "陆景"; p_c3[74] = "620"; p_c1[74] = "ljeretsx"; p_qp1[74] = "luj"; p_qp2[74] = "jing";
            p_c2[75] = "铝镜"; p_c3[75] = "620"; p_c1[75] = "ljjjklkx"; p_qp1[75] = "luj"; p_qp2[75] = "jing";
            p_c2[76] = "吕晶"; p_c3[76] = "620"; p_c1[76] = "ljkrjrhr"; p_qp1[76] = "luj"; p_qp2[76] = "jing";
            p_c2[77] = "滤镜"; p_c3[77] = "620"; p_c1[77] = "ljsjhlxx"; p_qp1[77] = "luj"; p_qp2[77] = "jing";
            p_c2[78] = "路径"; p_c3[78] = "620"; p_c1[78] = "ljzcfzkg"; p_qp1[78] = "luj"; p_qp2[78] = "jing";
            p_c2[79] = "鹿韭"; p_c3[79] = "620"; p_c1[79] = "ljgsgdbs"; p_qp1[79] = "luj"; p_qp2[79] = "jiu";
            p_c2[80] = "滤酒"; p_c3[80] = "620"; p_c1[80] = "ljsshxxh"; p_qp1[80] = "luj"; p_qp2[80] = "jiu";
            p_c2[81] = "露酒"; p_c3[81] = "620"; p_c1[81] = "ljyszxgh"; p_qp1[81] = "luj"; p_qp2[81] = "jiu";
            p_c2[82] = "旅居"; p_c3[82] = "620"; p_c1[82] = "ljfsbsyk"; p_qp1[82] = "luj"; p_qp2[82] = "ju";
            p_c2[83] = "炉具"; p_c3[83] = "620"; p_c1[83] = "ljhmdhsb"; p_qp1[83] = "luj"; p_qp2[83] = "ju";
            p_c2[84] = "吕剧"; p_c3[84] = "620"; p_c1[84] = "ljkjjshz"; p_qp1[84] = "luj"; p_qp2[84] = "ju";
            p_c2[85] = "铝卷"; p_c3[85] = "620"; p_c1[85] = "ljjlkfkj"; p_qp1[85] = "luj"; p_qp2[85] = "juan";
            p_c2[86] = "陆军"; p_c3[86] = "620"; p_c1[86] = "ljegefss"; p_qp1[86] = "luj"; p_qp2[86] = "jun";
            p_c2[87] = "陆俊"; p_c3[87] = "620"; p_c1[87] = "ljeremsf"; p_qp1[87] = "luj"; p_qp2[87] = "jun";
            p_c2[88] = "吕军"; p_c3[88] = "620"; p_c1[88] = "ljkgjfhs"; p_qp1[88] = "luj"; p_qp2[88] = "jun";
            p_c2[89] = "率军"; p_c3[89] = "620"; p_c1[89] = "ljtghfss"; p_qp1[89] = "luj"; p_qp2[89] = "jun";
            p_c2[90] = "鲁郡"; p_c3[90] = "620"; p_c1[90] = "ljyjkwhs"; p_qp1[90] = "luj"; p_qp2[90] = "jun";
            p_c2[91] = "鲁骏"; p_c3[91] = "620"; p_c1[91] = "ljymkmhf"; p_qp1[91] = "luj"; p_qp2[91] = "jun";
            p_c2[92] = "路君"; p_c3[92] = "620"; p_c1[92] = "ljzyfjkh"; p_qp1[92] = "luj"; p_qp2[92] = "jun";
            // From here p_c3 jumps to four digits, 4040 and then 4320 from index 97, and the
            // numeric order still holds. A row with a value between 620 and 4040 would belong just
            // before this line, and every index after it would shift up by one.
            p_c2[93] = "驴叫"; p_c3[93] = "4040"; p_c1[93] = "ljmkdvss"; p_qp1[93] = "luj"; p_qp2[93] = "jiao";
            p_c2[94] = "绿椒"; p_c3[94] = "4040"; p_c1[94] = "ljsmjssy"; p_qp1[94] = "luj"; p_qp2[94] = "jiao";
            p_c2[95] = "绿芥"; p_c3[95] = "4040"; p_c1[95] = "ljscjrsd"; p_qp1[95] = "luj"; p_qp2[95] = "jie";
            p_c2[96] = "绿境"; p_c3[96] = "4040"; p_c1[96] = "ljstjlsx"; p_qp1[96] = "luj"; p_qp2[96] = "jing";
            // The 4320 block, indices 97 to 104, again restarts p_qp2, at jian, and runs to jun.
            // The alphabetical order of p_qp2 holds only inside one p_c3 value.
            p_c2[97] = "氯碱"; p_c3[97] = "4320"; p_c1[97] = "ljqsjxsk"; p_qp1[97] = "luj"; p_qp2[97] = "jian";
            p_c2[98] = "鹿胶"; p_c3[98] = "4320"; p_c1[98] = "ljgyglbx"; p_qp1[98] = "luj"; p_qp2[98] = "jiao";
            p_c2[99] = "铝胶"; p_c3[99] = "4320"; p_c1[99] = "ljjyklkx"; p_qp1[99] = "luj"; p_qp2[99] = "jiao";
            p_c2[100] = "露礁"; p_c3[100] = "4320"; p_c1[100] = "ljyszzgh"; p_qp1[100] = "luj"; p_qp2[100] = "jiao";
            p_c2[101] = "鹿筋"; p_c3[101] = "4320"; p_c1[101] = "ljgzgybl"; p_qp1[101] = "luj"; p_qp2[101] = "jin";
            p_c2[102] = "露筋"; p_c3[102] = "4320"; p_c1[102] = "ljyzzygl"; p_qp1[102] = "luj"; p_qp2[102] = "jin";
            p_c2[103] = "陆玖"; p_c3[103] = "4320"; p_c1[103] = "ljewedsn"; p_qp1[103] = "luj"; p_qp2[103] = "jiu";
            p_c2[104] = "路菌"; p_c3[104] = "4320"; p_c1[104] = "ljzcfkkh"; p_qp1[104] = "luj"; p_qp2[104] = "jun";
            // The 8020 rows come next; jing before ju follows the p_qp2 order inside this two-row
            // block.
            p_c2[105] = "麓憬"; p_c3[105] = "8020"; p_c1[105] = "ljlxgrbj"; p_qp1[105] = "luj"; p_qp2[105] = "jing";
            p_c2[106] = "驴驹"; p_c3[106] = "8020"; p_c1[106] = "ljmmdbsk"; p_qp1[106] = "luj"; p_qp2[106] = "ju";
            // 鹭江 shares p_qp2 "jiang" with rows 0, 1, 17, 59, 60 and 61 yet lands here. p_c3 is
            // the first key of the ordering, so equal sounds with different p_c3 values sit far
            // apart.
            p_c2[107] = "鹭江"; p_c3[107] = "50040"; p_c1[107] = "ljlssehs"; p_qp1[107] = "luj"; p_qp2[107] = "jiang";
            p_c2[108] = "屡经"; p_c3[108] = "50040"; p_c1[108] = "ljssmzng"; p_qp1[108] = "luj"; p_qp2[108] = "jing";
            p_c2[109] = "屡建"; p_c3[109] = "50320"; p_c1[109] = "ljsymwnn"; p_qp1[109] = "luj"; p_qp2[109] = "jian";
            p_c2[110] = "屡禁"; p_c3[110] = "50320"; p_c1[110] = "ljslmenx"; p_qp1[110] = "luj"; p_qp2[110] = "jin";
            // This last row has the largest p_c3 in the table, 600320, and 111 is the highest
            // index written. Slots above 111 keep whatever earlier writes left in these shared
            // arrays, so rows of this set end here.
            p_c2[111] = "簏晶"; p_c3[111] = "600320"; p_c1[111] = "ljzrgrbr"; p_qp1[111] = "luj"; p_qp2[111] = "jing";
        }
    }
}
