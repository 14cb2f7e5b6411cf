/*
 * Fills five parallel static string arrays with a fixed table of two-character Chinese words. Each
 * method loads one table: lub1 loads rows whose p_qp1 is "lub", and luc1 loads rows whose p_qp1 is
 * "luc". Row i is spread across the arrays at index i. p_c2 holds the word, p_c3 a numeric value
 * stored as a string, p_c1 an eight-letter lowercase code, p_qp1 the shared prefix and p_qp2 the
 * pinyin of the second syllable. Both methods write from index 0 upward into the same arrays, so
 * the method called last decides the contents, and slots past its final row keep whatever was
 * there before. Nothing here allocates or clears the arrays, so they must already exist and be
 * long enough before either method runs.
 */
using NCDllCAll = ZenvoTra.ZenvoTra;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        #region //luba--1
        /// <summary>
        /// Writes 80 rows at indices 0 to 79, so each of the five arrays needs at least 80
        /// elements. A shorter array throws IndexOutOfRangeException partway through, and the rows
        /// written before that point stay in place. Every row gets p_qp1 "lub" and a p_c1 code
        /// starting with "lb", which is the l of that prefix followed by the initial of p_qp2.
        /// </summary>
        public static void lub1()
        {
            // Example row: 绿宝 gets p_c3 "60", code "lbsgjwsd" and syllables "lub" plus "bao".
            // Every line repeats this five-assignment pattern, so adding a row means writing all
            // five arrays at one new index. If one array is skipped, that slot keeps its old value
            // and the row no longer lines up.
            p_c2[0] = "绿宝"; p_c3[0] = "60"; p_c1[0] = "lbsgjwsd"; p_qp1[0] = "lub"; p_qp2[0] = "bao";
            p_c2[1] = "绿保"; p_c3[1] = "60"; p_c1[1] = "lbsrjksm"; p_qp1[1] = "lub"; p_qp2[1] = "bao";
            p_c2[2] = "绿贝"; p_c3[2] = "60"; p_c1[2] = "lbsjjpsd"; p_qp1[2] = "lub"; p_qp2[2] = "bei";
            // p_c3 switches to "340" here and stays there through index 20. Rows are grouped so
            // that p_c3, read as a number, never decreases down this method: 60, 340, 620, 4040,
            // 4320, 50320, 600320. A new row keeps that grouping only if it is placed in its band.
            p_c2[3] = "绿板"; p_c3[3] = "340"; p_c1[3] = "lbsmjcsy"; p_qp1[3] = "lub"; p_qp2[3] = "ban";
            p_c2[4] = "鲁班"; p_c3[4] = "340"; p_c1[4] = "lbywkdhw"; p_qp1[4] = "lub"; p_qp2[4] = "ban";
            p_c2[5] = "绿帮"; p_c3[5] = "340"; p_c1[5] = "lbsbjjss"; p_qp1[5] = "lub"; p_qp2[5] = "bang";
            // 绿宝, 绿保, 陆宝 and 路宝 all carry p_qp1 "lub" and p_qp2 "bao", so the syllable pair alone
            // does not single out a row. Their p_c2 words and p_c1 codes (lbsgjwsd, lbsrjksm,
            // lbegewsd, lbzgfwkd) are what tell them apart.
            p_c2[6] = "陆宝"; p_c3[6] = "340"; p_c1[6] = "lbegewsd"; p_qp1[6] = "lub"; p_qp2[6] = "bao";
            p_c2[7] = "路宝"; p_c3[7] = "340"; p_c1[7] = "lbzgfwkd"; p_qp1[7] = "lub"; p_qp2[7] = "bao";
            p_c2[8] = "卢本"; p_c3[8] = "340"; p_c1[8] = "lbbcgnph"; p_qp1[8] = "lub"; p_qp2[8] = "ben";
            p_c2[9] = "吕本"; p_c3[9] = "340"; p_c1[9] = "lbkcjnhh"; p_qp1[9] = "lub"; p_qp2[9] = "ben";
            p_c2[10] = "鲁本"; p_c3[10] = "340"; p_c1[10] = "lbycknhh"; p_qp1[10] = "lub"; p_qp2[10] = "ben";
            p_c2[11] = "卢比"; p_c3[11] = "340"; p_c1[11] = "lbbbgvpp"; p_qp1[11] = "lub"; p_qp2[11] = "bi";
            p_c2[12] = "率比"; p_c3[12] = "340"; p_c1[12] = "lbtbhvsp"; p_qp1[12] = "lub"; p_qp2[12] = "bi";
            p_c2[13] = "鲁比"; p_c3[13] = "340"; p_c1[13] = "lbybkvhp"; p_qp1[13] = "lub"; p_qp2[13] = "bi";
            p_c2[14] = "铝标"; p_c3[14] = "340"; p_c1[14] = "lbjmkekx"; p_qp1[14] = "lub"; p_qp2[14] = "biao";
            p_c2[15] = "吕标"; p_c3[15] = "340"; p_c1[15] = "lbkmjehx"; p_qp1[15] = "lub"; p_qp2[15] = "biao";
            p_c2[16] = "路标"; p_c3[16] = "340"; p_c1[16] = "lbzmfekx"; p_qp1[16] = "lub"; p_qp2[16] = "biao";
            p_c2[17] = "陆兵"; p_c3[17] = "340"; p_c1[17] = "lbeqepsd"; p_qp1[17] = "lub"; p_qp2[17] = "bing";
            p_c2[18] = "率兵"; p_c3[18] = "340"; p_c1[18] = "lbtqhpsd"; p_qp1[18] = "lub"; p_qp2[18] = "bing";
            p_c2[19] = "绿伯"; p_c3[19] = "340"; p_c1[19] = "lbsrjpsr"; p_qp1[19] = "lub"; p_qp2[19] = "bo";
            p_c2[20] = "绿波"; p_c3[20] = "340"; p_c1[20] = "lbssjcsy"; p_qp1[20] = "lub"; p_qp2[20] = "bo";
            // The "620" band starts here and runs to index 70, making it the largest group in
            // lub1. Within the band, rows follow p_qp2 roughly alphabetically, from ba through bu.
            p_c2[21] = "陆霸"; p_c3[21] = "620"; p_c1[21] = "lbeyegsy"; p_qp1[21] = "lub"; p_qp2[21] = "ba";
            p_c2[22] = "路耙"; p_c3[22] = "620"; p_c1[22] = "lbzlfbkb"; p_qp1[22] = "lub"; p_qp2[22] = "ba";
            p_c2[23] = "路霸"; p_c3[23] = "620"; p_c1[23] = "lbzyfgky"; p_qp1[23] = "lub"; p_qp2[23] = "ba";
            p_c2[24] = "卢柏"; p_c3[24] = "620"; p_c1[24] = "lbbmgppr"; p_qp1[24] = "lub"; p_qp2[24] = "bai";
            p_c2[25] = "露白"; p_c3[25] = "620"; p_c1[25] = "lbypzkgh"; p_qp1[25] = "lub"; p_qp2[25] = "bai";
            p_c2[26] = "旅伴"; p_c3[26] = "620"; p_c1[26] = "lbfrblys"; p_qp1[26] = "lub"; p_qp2[26] = "ban";
            p_c2[27] = "炉板"; p_c3[27] = "620"; p_c1[27] = "lbhmdcsy"; p_qp1[27] = "lub"; p_qp2[27] = "ban";
            p_c2[28] = "铝板"; p_c3[28] = "620"; p_c1[28] = "lbjmkcky"; p_qp1[28] = "lub"; p_qp2[28] = "ban";
            p_c2[29] = "滤板"; p_c3[29] = "620"; p_c1[29] = "lbsmhcxy"; p_qp1[29] = "lub"; p_qp2[29] = "ban";
            p_c2[30] = "路板"; p_c3[30] = "620"; p_c1[30] = "lbzmfcky"; p_qp1[30] = "lub"; p_qp2[30] = "ban";
            p_c2[31] = "路拌"; p_c3[31] = "620"; p_c1[31] = "lbztflks"; p_qp1[31] = "lub"; p_qp2[31] = "ban";
            p_c2[32] = "炉包"; p_c3[32] = "620"; p_c1[32] = "lbhbdgsv"; p_qp1[32] = "lub"; p_qp2[32] = "bao";
            p_c2[33] = "铝包"; p_c3[33] = "620"; p_c1[33] = "lbjbkgkv"; p_qp1[33] = "lub"; p_qp2[33] = "bao";
            p_c2[34] = "铝杯"; p_c3[34] = "620"; p_c1[34] = "lbjmkckb"; p_qp1[34] = "lub"; p_qp2[34] = "bei";
            p_c2[35] = "吕北"; p_c3[35] = "620"; p_c1[35] = "lbkpjvhp"; p_qp1[35] = "lub"; p_qp2[35] = "bei";
            p_c2[36] = "滤杯"; p_c3[36] = "620"; p_c1[36] = "lbsmhcxb"; p_qp1[36] = "lub"; p_qp2[36] = "bei";
            p_c2[37] = "露背"; p_c3[37] = "620"; p_c1[37] = "lbybzjge"; p_qp1[37] = "lub"; p_qp2[37] = "bei";
            p_c2[38] = "鲁北"; p_c3[38] = "620"; p_c1[38] = "lbypkvhp"; p_qp1[38] = "lub"; p_qp2[38] = "bei";
            p_c2[39] = "路北"; p_c3[39] = "620"; p_c1[39] = "lbzpfvkp"; p_qp1[39] = "lub"; p_qp2[39] = "bei";
            p_c2[40] = "路碑"; p_c3[40] = "620"; p_c1[40] = "lbzsfbkq"; p_qp1[40] = "lub"; p_qp2[40] = "bei";
            p_c2[41] = "卢弼"; p_c3[41] = "620"; p_c1[41] = "lbbggbpg"; p_qp1[41] = "lub"; p_qp2[41] = "bi";
            p_c2[42] = "炉壁"; p_c3[42] = "620"; p_c1[42] = "lbhpdssh"; p_qp1[42] = "lub"; p_qp2[42] = "bi";
            p_c2[43] = "铝避"; p_c3[43] = "620"; p_c1[43] = "lbjpkdkw"; p_qp1[43] = "lub"; p_qp2[43] = "bi";
            p_c2[44] = "卢边"; p_c3[44] = "620"; p_c1[44] = "lbblgdpw"; p_qp1[44] = "lub"; p_qp2[44] = "bian";
            p_c2[45] = "鹿鞭"; p_c3[45] = "620"; p_c1[45] = "lbgggrbg"; p_qp1[45] = "lub"; p_qp2[45] = "bian";
            p_c2[46] = "炉边"; p_c3[46] = "620"; p_c1[46] = "lbhlddsw"; p_qp1[46] = "lub"; p_qp2[46] = "bian";
            p_c2[47] = "铝边"; p_c3[47] = "620"; p_c1[47] = "lbjlkdkw"; p_qp1[47] = "lub"; p_qp2[47] = "bian";
            p_c2[48] = "鲁便"; p_c3[48] = "620"; p_c1[48] = "lbyrkchn"; p_qp1[48] = "lub"; p_qp2[48] = "bian";
            p_c2[49] = "路边"; p_c3[49] = "620"; p_c1[49] = "lbzlfdkw"; p_qp1[49] = "lub"; p_qp2[49] = "bian";
            p_c2[50] = "卢宾"; p_c3[50] = "620"; p_c1[50] = "lbbggqpb"; p_qp1[50] = "lub"; p_qp2[50] = "bin";
            p_c2[51] = "卢斌"; p_c3[51] = "620"; p_c1[51] = "lbbwghpz"; p_qp1[51] = "lub"; p_qp2[51] = "bin";
            p_c2[52] = "吕滨"; p_c3[52] = "620"; p_c1[52] = "lbksjghb"; p_qp1[52] = "lub"; p_qp2[52] = "bin";
            p_c2[53] = "泸滨"; p_c3[53] = "620"; p_c1[53] = "lbssbgsb"; p_qp1[53] = "lub"; p_qp2[53] = "bin";
            p_c2[54] = "鲁宾"; p_c3[54] = "620"; p_c1[54] = "lbygkqhb"; p_qp1[54] = "lub"; p_qp2[54] = "bin";
            p_c2[55] = "卢炳"; p_c3[55] = "620"; p_c1[55] = "lbbhghpn"; p_qp1[55] = "lub"; p_qp2[55] = "bing";
            p_c2[56] = "铝柄"; p_c3[56] = "620"; p_c1[56] = "lbjmkhkn"; p_qp1[56] = "lub"; p_qp2[56] = "bing";
            p_c2[57] = "铝饼"; p_c3[57] = "620"; p_c1[57] = "lbjsklkk"; p_qp1[57] = "lub"; p_qp2[57] = "bing";
            p_c2[58] = "氯丙"; p_c3[58] = "620"; p_c1[58] = "lbqhjjsr"; p_qp1[58] = "lub"; p_qp2[58] = "bing";
            p_c2[59] = "滤饼"; p_c3[59] = "620"; p_c1[59] = "lbsshlxk"; p_qp1[59] = "lub"; p_qp2[59] = "bing";
            p_c2[60] = "铝铂"; p_c3[60] = "620"; p_c1[60] = "lbjjkpkr"; p_qp1[60] = "lub"; p_qp2[60] = "bo";
            p_c2[61] = "录波"; p_c3[61] = "620"; p_c1[61] = "lbjszcny"; p_qp1[61] = "lub"; p_qp2[61] = "bo";
            p_c2[62] = "录播"; p_c3[62] = "620"; p_c1[62] = "lbjtzhnt"; p_qp1[62] = "lub"; p_qp2[62] = "bo";
            p_c2[63] = "铝箔"; p_c3[63] = "620"; p_c1[63] = "lbjzkskb"; p_qp1[63] = "lub"; p_qp2[63] = "bo";
            p_c2[64] = "滤波"; p_c3[64] = "620"; p_c1[64] = "lbsshcxy"; p_qp1[64] = "lub"; p_qp2[64] = "bo";
            p_c2[65] = "卢布"; p_c3[65] = "620"; p_c1[65] = "lbbzgjps"; p_qp1[65] = "lub"; p_qp2[65] = "bu";
            p_c2[66] = "卤簿"; p_c3[66] = "620"; p_c1[66] = "lbbzkpxc"; p_qp1[66] = "lub"; p_qp2[66] = "bu";
            p_c2[67] = "旅部"; p_c3[67] = "620"; p_c1[67] = "lbfpbwys"; p_qp1[67] = "lub"; p_qp2[67] = "bu";
            p_c2[68] = "吕布"; p_c3[68] = "620"; p_c1[68] = "lbkzjjhs"; p_qp1[68] = "lub"; p_qp2[68] = "bu";
            p_c2[69] = "滤布"; p_c3[69] = "620"; p_c1[69] = "lbszhjxs"; p_qp1[69] = "lub"; p_qp2[69] = "bu";
            p_c2[70] = "率部"; p_c3[70] = "620"; p_c1[70] = "lbtphwss"; p_qp1[70] = "lub"; p_qp2[70] = "bu";
            // 绿博 is the only "4040" row in this method. Because p_c3 holds strings, an ordinal
            // comparison puts "4040" before "620" (since '4' sorts before '6') and "50320" before
            // "620" as well. Ordering by this value therefore requires parsing it to a number
            // first.
            p_c2[71] = "绿博"; p_c3[71] = "4040"; p_c1[71] = "lbssjfsc"; p_qp1[71] = "lub"; p_qp2[71] = "bo";
            p_c2[72] = "驴背"; p_c3[72] = "4320"; p_c1[72] = "lbmbdjse"; p_qp1[72] = "lub"; p_qp2[72] = "bei";
            p_c2[73] = "氯苯"; p_c3[73] = "4320"; p_c1[73] = "lbqcjmsh"; p_qp1[73] = "lub"; p_qp2[73] = "ben";
            p_c2[74] = "露臂"; p_c3[74] = "4320"; p_c1[74] = "lbypzjge"; p_qp1[74] = "lub"; p_qp2[74] = "bi";
            p_c2[75] = "鲁博"; p_c3[75] = "4320"; p_c1[75] = "lbyskfhc"; p_qp1[75] = "lub"; p_qp2[75] = "bo";
            // Indices 76 to 78 share "50320" and sit after every "4320" row, which keeps the
            // non-decreasing order of p_c3.
            p_c2[76] = "鲁巴"; p_c3[76] = "50320"; p_c1[76] = "lbygkshv"; p_qp1[76] = "lub"; p_qp2[76] = "ba";
            p_c2[77] = "屡败"; p_c3[77] = "50320"; p_c1[77] = "lbsbmbnx"; p_qp1[77] = "lub"; p_qp2[77] = "bai";
            p_c2[78] = "屡被"; p_c3[78] = "50320"; p_c1[78] = "lbsymcny"; p_qp1[78] = "lub"; p_qp2[78] = "bei";
            // Index 79 is the last slot lub1 writes. A later luc1 call rewrites only indices 0 to
            // 78, so this 炉篦 row stays at index 79 after luc1 runs unless something else
            // overwrites it.
            p_c2[79] = "炉篦"; p_c3[79] = "600320"; p_c1[79] = "lbhzdpsb"; p_qp1[79] = "lub"; p_qp2[79] = "bi";
        }
        #endregion
        #region //luca--1
        /// <summary>
        /// Writes 79 rows at indices 0 to 78 into the same arrays lub1 fills, so it needs at least
        /// 79 elements per array and replaces lub1's rows at those indices. Every row gets p_qp1
        /// "luc" and a p_c1 code starting with "lc".
        /// </summary>
        public static void luc1()
        {
            // Index 0 is the only "60" row here. From index 1 to 22 the value is "340", and the
            // same rising grouping of p_c3 used in lub1 holds in this method.
            p_c2[0] = "绿采"; p_c3[0] = "60"; p_c1[0] = "lcssjcsn"; p_qp1[0] = "luc"; p_qp2[0] = "cai";
            p_c2[1] = "陆采"; p_c3[1] = "340"; p_c1[1] = "lcesecsn"; p_qp1[1] = "luc"; p_qp2[1] = "cai";
            p_c2[2] = "铝材"; p_c3[2] = "340"; p_c1[2] = "lcjmkskp"; p_qp1[2] = "luc"; p_qp2[2] = "cai";
            p_c2[3] = "绿菜"; p_c3[3] = "340"; p_c1[3] = "lcscjssm"; p_qp1[3] = "luc"; p_qp2[3] = "cai";
            p_c2[4] = "绿草"; p_c3[4] = "340"; p_c1[4] = "lcscjrss"; p_qp1[4] = "luc"; p_qp2[4] = "cao";
            // p_qp1 keeps only the first letter of the second syllable, so syllables beginning
            // with c and with ch share "luc". For example, 绿采 ("cai") and 绿茶 ("cha") have the same
            // prefix and differ only in p_qp2. The codes follow the same rule, starting with "lc"
            // in both cases.
            p_c2[5] = "绿茶"; p_c3[5] = "340"; p_c1[5] = "lcscjrsm"; p_qp1[5] = "luc"; p_qp2[5] = "cha";
            // 率差 and 绿茶 both end in "cha" with p_c3 "340", and only their words and codes
            // (lctyhess, lcscjrsm) distinguish them.
            p_c2[6] = "率差"; p_c3[6] = "340"; p_c1[6] = "lctyhess"; p_qp1[6] = "luc"; p_qp2[6] = "cha";
            p_c2[7] = "路产"; p_c3[7] = "340"; p_c1[7] = "lcztflkc"; p_qp1[7] = "luc"; p_qp2[7] = "chan";
            p_c2[8] = "旅长"; p_c3[8] = "340"; p_c1[8] = "lcfpbhyn"; p_qp1[8] = "luc"; p_qp2[8] = "chang";
            p_c2[9] = "炉长"; p_c3[9] = "340"; p_c1[9] = "lchpdhsn"; p_qp1[9] = "luc"; p_qp2[9] = "chang";
            p_c2[10] = "铝厂"; p_c3[10] = "340"; p_c1[10] = "lcjhkpkp"; p_qp1[10] = "luc"; p_qp2[10] = "chang";
            p_c2[11] = "路长"; p_c3[11] = "340"; p_c1[11] = "lczpfhkn"; p_qp1[11] = "luc"; p_qp2[11] = "chang";
            p_c2[12] = "绿巢"; p_c3[12] = "340"; p_c1[12] = "lcscjjsb"; p_qp1[12] = "luc"; p_qp2[12] = "chao";
            p_c2[13] = "路车"; p_c3[13] = "340"; p_c1[13] = "lczffhks"; p_qp1[13] = "luc"; p_qp2[13] = "che";
            p_c2[14] = "绿沉"; p_c3[14] = "340"; p_c1[14] = "lcssjgsj"; p_qp1[14] = "luc"; p_qp2[14] = "chen";
            p_c2[15] = "绿橙"; p_c3[15] = "340"; p_c1[15] = "lcsmjbsd"; p_qp1[15] = "luc"; p_qp2[15] = "cheng";
            p_c2[16] = "绿城"; p_c3[16] = "340"; p_c1[16] = "lcstjwsz"; p_qp1[16] = "luc"; p_qp2[16] = "cheng";
            p_c2[17] = "旅充"; p_c3[17] = "340"; p_c1[17] = "lcftbmye"; p_qp1[17] = "luc"; p_qp2[17] = "chong";
            p_c2[18] = "滤除"; p_c3[18] = "340"; p_c1[18] = "lcsehrxx"; p_qp1[18] = "luc"; p_qp2[18] = "chu";
            p_c2[19] = "绿创"; p_c3[19] = "340"; p_c1[19] = "lcscjssz"; p_qp1[19] = "luc"; p_qp2[19] = "chuang";
            p_c2[20] = "绿春"; p_c3[20] = "340"; p_c1[20] = "lcsfjnsr"; p_qp1[20] = "luc"; p_qp2[20] = "chun";
            p_c2[21] = "率从"; p_c3[21] = "340"; p_c1[21] = "lctrhpsn"; p_qp1[21] = "luc"; p_qp2[21] = "cong";
            p_c2[22] = "路从"; p_c3[22] = "340"; p_c1[22] = "lczrfpkn"; p_qp1[22] = "luc"; p_qp2[22] = "cong";
            // The "620" band runs from here to index 68. As in lub1, it covers most of the table,
            // with p_qp2 running from cai through cun.
            p_c2[23] = "卤菜"; p_c3[23] = "620"; p_c1[23] = "lcbcksxm"; p_qp1[23] = "luc"; p_qp2[23] = "cai";
            p_c2[24] = "鲁菜"; p_c3[24] = "620"; p_c1[24] = "lcyckshm"; p_qp1[24] = "luc"; p_qp2[24] = "cai";
            p_c2[25] = "陆灿"; p_c3[25] = "620"; p_c1[25] = "lcehessk"; p_qp1[25] = "luc"; p_qp2[25] = "can";
            p_c2[26] = "鲁参"; p_c3[26] = "620"; p_c1[26] = "lcymkdhs"; p_qp1[26] = "luc"; p_qp2[26] = "can";
            p_c2[27] = "律藏"; p_c3[27] = "620"; p_c1[27] = "lcccypec"; p_qp1[27] = "luc"; p_qp2[27] = "cang";
            p_c2[28] = "铝槽"; p_c3[28] = "620"; p_c1[28] = "lcjmkckr"; p_qp1[28] = "luc"; p_qp2[28] = "cao";
            p_c2[29] = "滤槽"; p_c3[29] = "620"; p_c1[29] = "lcsmhcxr"; p_qp1[29] = "luc"; p_qp2[29] = "cao";
            p_c2[30] = "露草"; p_c3[30] = "620"; p_c1[30] = "lcyczrgs"; p_qp1[30] = "luc"; p_qp2[30] = "cao";
            p_c2[31] = "路槽"; p_c3[31] = "620"; p_c1[31] = "lczmfckr"; p_qp1[31] = "luc"; p_qp2[31] = "cao";
            p_c2[32] = "铝层"; p_c3[32] = "620"; p_c1[32] = "lcjskhkm"; p_qp1[32] = "luc"; p_qp2[32] = "ceng";
            p_c2[33] = "滤层"; p_c3[33] = "620"; p_c1[33] = "lcsshhxm"; p_qp1[33] = "luc"; p_qp2[33] = "ceng";
            p_c2[34] = "滤茶"; p_c3[34] = "620"; p_c1[34] = "lcschrxm"; p_qp1[34] = "luc"; p_qp2[34] = "cha";
            p_c2[35] = "路查"; p_c3[35] = "620"; p_c1[35] = "lczmfrkh"; p_qp1[35] = "luc"; p_qp2[35] = "cha";
            p_c2[36] = "芦柴"; p_c3[36] = "620"; p_c1[36] = "lcccdcsn"; p_qp1[36] = "luc"; p_qp2[36] = "chai";
            p_c2[37] = "卢潮"; p_c3[37] = "620"; p_c1[37] = "lcbsgspy"; p_qp1[37] = "luc"; p_qp2[37] = "chao";
            p_c2[38] = "路朝"; p_c3[38] = "620"; p_c1[38] = "lczsfzky"; p_qp1[38] = "luc"; p_qp2[38] = "chao";
            p_c2[39] = "炉尘"; p_c3[39] = "620"; p_c1[39] = "lchxdssh"; p_qp1[39] = "luc"; p_qp2[39] = "chen";
            p_c2[40] = "炉衬"; p_c3[40] = "620"; p_c1[40] = "lchydssd"; p_qp1[40] = "luc"; p_qp2[40] = "chen";
            p_c2[41] = "滤尘"; p_c3[41] = "620"; p_c1[41] = "lcsxhsxh"; p_qp1[41] = "luc"; p_qp2[41] = "chen";
            p_c2[42] = "芦城"; p_c3[42] = "620"; p_c1[42] = "lcctdwsz"; p_qp1[42] = "luc"; p_qp2[42] = "cheng";
            p_c2[43] = "旅程"; p_c3[43] = "620"; p_c1[43] = "lcfhbkyw"; p_qp1[43] = "luc"; p_qp2[43] = "cheng";
            p_c2[44] = "鹿城"; p_c3[44] = "620"; p_c1[44] = "lcgtgwbz"; p_qp1[44] = "luc"; p_qp2[44] = "cheng";
            p_c2[45] = "炉城"; p_c3[45] = "620"; p_c1[45] = "lchtdwsz"; p_qp1[45] = "luc"; p_qp2[45] = "cheng";
            p_c2[46] = "录成"; p_c3[46] = "620"; p_c1[46] = "lcjgzpnz"; p_qp1[46] = "luc"; p_qp2[46] = "cheng";
            p_c2[47] = "鲁成"; p_c3[47] = "620"; p_c1[47] = "lcygkphz"; p_qp1[47] = "luc"; p_qp2[47] = "cheng";
            p_c2[48] = "路程"; p_c3[48] = "620"; p_c1[48] = "lczhfkkw"; p_qp1[48] = "luc"; p_qp2[48] = "cheng";
            p_c2[49] = "滤池"; p_c3[49] = "620"; p_c1[49] = "lcsshzxv"; p_qp1[49] = "luc"; p_qp2[49] = "chi";
            p_c2[50] = "露齿"; p_c3[50] = "620"; p_c1[50] = "lcyzzrgk"; p_qp1[50] = "luc"; p_qp2[50] = "chi";
            p_c2[51] = "露丑"; p_c3[51] = "620"; p_c1[51] = "lcygzhgs"; p_qp1[51] = "luc"; p_qp2[51] = "chou";
            p_c2[52] = "滤出"; p_c3[52] = "620"; p_c1[52] = "lcschvxs"; p_qp1[52] = "luc"; p_qp2[52] = "chu";
            p_c2[53] = "露出"; p_c3[53] = "620"; p_c1[53] = "lcyczvgs"; p_qp1[53] = "luc"; p_qp2[53] = "chu";
            p_c2[54] = "陆川"; p_c3[54] = "620"; p_c1[54] = "lcepesss"; p_qp1[54] = "luc"; p_qp2[54] = "chuan";
            p_c2[55] = "鹿船"; p_c3[55] = "620"; p_c1[55] = "lcgzgjbk"; p_qp1[55] = "luc"; p_qp2[55] = "chuan";
            p_c2[56] = "率船"; p_c3[56] = "620"; p_c1[56] = "lctzhjsk"; p_qp1[56] = "luc"; p_qp2[56] = "chuan";
            p_c2[57] = "鲁川"; p_c3[57] = "620"; p_c1[57] = "lcypkshs"; p_qp1[57] = "luc"; p_qp2[57] = "chuan";
            p_c2[58] = "路传"; p_c3[58] = "620"; p_c1[58] = "lczrfekd"; p_qp1[58] = "luc"; p_qp2[58] = "chuan";
            p_c2[59] = "炉床"; p_c3[59] = "620"; p_c1[59] = "lchgdcsn"; p_qp1[59] = "luc"; p_qp2[59] = "chuang";
            p_c2[60] = "路创"; p_c3[60] = "620"; p_c1[60] = "lczcfskz"; p_qp1[60] = "luc"; p_qp2[60] = "chuang";
            p_c2[61] = "路床"; p_c3[61] = "620"; p_c1[61] = "lczgfckn"; p_qp1[61] = "luc"; p_qp2[61] = "chuang";
            p_c2[62] = "鲁春"; p_c3[62] = "620"; p_c1[62] = "lcyfknhr"; p_qp1[62] = "luc"; p_qp2[62] = "chun";
            p_c2[63] = "芦茨"; p_c3[63] = "620"; p_c1[63] = "lcccdlsq"; p_qp1[63] = "luc"; p_qp2[63] = "ci";
            p_c2[64] = "芦村"; p_c3[64] = "620"; p_c1[64] = "lccmdssd"; p_qp1[64] = "luc"; p_qp2[64] = "cun";
            p_c2[65] = "鹿村"; p_c3[65] = "620"; p_c1[65] = "lcgmgsbd"; p_qp1[65] = "luc"; p_qp2[65] = "cun";
            p_c2[66] = "吕村"; p_c3[66] = "620"; p_c1[66] = "lckmjshd"; p_qp1[66] = "luc"; p_qp2[66] = "cun";
            p_c2[67] = "鲁村"; p_c3[67] = "620"; p_c1[67] = "lcymkshd"; p_qp1[67] = "luc"; p_qp2[67] = "cun";
            p_c2[68] = "路村"; p_c3[68] = "620"; p_c1[68] = "lczmfskd"; p_qp1[68] = "luc"; p_qp2[68] = "cun";
            // 路翠 is the only "4320" row in luc1. This method has no "4040" row but does have a
            // "50040" row, so the set of p_c3 values differs between the two tables, and only
            // their non-decreasing order is shared.
            p_c2[69] = "路翠"; p_c3[69] = "4320"; p_c1[69] = "lczyftks"; p_qp1[69] = "luc"; p_qp2[69] = "cui";
            // "50040" falls between "4320" and "50320" numerically, so 屡次 sits between them to
            // keep the order.
            p_c2[70] = "屡次"; p_c3[70] = "50040"; p_c1[70] = "lcslmdnr"; p_qp1[70] = "luc"; p_qp2[70] = "ci";
            p_c2[71] = "屡创"; p_c3[71] = "50320"; p_c1[71] = "lcscmsnz"; p_qp1[71] = "luc"; p_qp2[71] = "chuang";
            p_c2[72] = "鸬鹚"; p_c3[72] = "50320"; p_c1[72] = "lclzsshh"; p_qp1[72] = "luc"; p_qp2[72] = "ci";
            // The last six rows, indices 73 to 78, all hold "600320", the highest value in this
            // table.
            p_c2[73] = "陆骖"; p_c3[73] = "600320"; p_c1[73] = "lcememss"; p_qp1[73] = "luc"; p_qp2[73] = "can";
            p_c2[74] = "陆琛"; p_c3[74] = "600320"; p_c1[74] = "lcewegsm"; p_qp1[74] = "luc"; p_qp2[74] = "chen";
            p_c2[75] = "潞城"; p_c3[75] = "600320"; p_c1[75] = "lcstzwgz"; p_qp1[75] = "luc"; p_qp2[75] = "cheng";
            p_c2[76] = "卢厝"; p_c3[76] = "600320"; p_c1[76] = "lcbcgnpr"; p_qp1[76] = "luc"; p_qp2[76] = "cuo";
            p_c2[77] = "芦厝"; p_c3[77] = "600320"; p_c1[77] = "lcccdnsr"; p_qp1[77] = "luc"; p_qp2[77] = "cuo";
            // Index 78 is the last slot written here. Any index 79 content from an earlier lub1
            // call is left untouched by luc1.
            p_c2[78] = "吕厝"; p_c3[78] = "600320"; p_c1[78] = "lckcjnhr"; p_qp1[78] = "luc"; p_qp2[78] = "cuo";
        }
        #endregion
    }
}
