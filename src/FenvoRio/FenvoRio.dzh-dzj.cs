/*
 * Fills five parallel static string arrays of the partial class with fixed phrase rows, with one
 * method per three-letter key. Each method writes rows at consecutive indices from 0. The same
 * index across p_c2, p_c3, p_c1, p_qp1 and p_qp2 forms one row: a two-character phrase, a numeric
 * string, an eight-letter code, the three-letter key and a lowercase syllable. dzh1 and dzj1 write
 * to the same arrays, so whichever runs last decides the content of the indices it writes. Indices
 * beyond its last row keep whatever an earlier call left there. The arrays must already be
 * allocated before either method is called.
 */
using System.Windows.Forms;


namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 105 rows, indices 0 to 104, so each of the five arrays needs a length of at least
        /// 105, or the assignment to index 104 throws IndexOutOfRangeException. Every row gets
        /// "dzh" in p_qp1, and every p_c1 code starts with those same three letters. The method
        /// allocates nothing and clears nothing; it only overwrites.
        /// </summary>
        public static void dzh1()
        {
            // Rows are ordered by the numeric value of p_c3 (41, then 60, 340, 620, 4040, 4320,
            // 50040, 600320), and within one p_c3 value by p_c1 in alphabetical order; this first
            // row is the only one with 41. Because p_c3 holds strings, an ordinal comparison would
            // put "340" before "41", so this order holds only when the values are compared as
            // numbers.
            p_c2[0] = "大在"; p_c3[0] = "41"; p_c1[0] = "dzhzpsnt"; p_qp1[0] = "dzh"; p_qp2[0] = "zai";
            // In each row p_qp2 is the lowercase syllable of the second character of p_c2; for
            // example, 则 gives "ze". The first character does not change p_qp1, which stays "dzh"
            // in every row.
            p_c2[1] = "大则"; p_c3[1] = "60"; p_c1[1] = "dzhbpsnz"; p_qp1[1] = "dzh"; p_qp2[1] = "ze";
            p_c2[2] = "大之"; p_c3[2] = "60"; p_c1[2] = "dzhdpznn"; p_qp1[2] = "dzh"; p_qp2[2] = "zhi";
            p_c2[3] = "大专"; p_c3[3] = "60"; p_c1[3] = "dzhepwnd"; p_qp1[3] = "dzh"; p_qp2[3] = "zhuan";
            p_c2[4] = "大族"; p_c3[4] = "60"; p_c1[4] = "dzhfpbns"; p_qp1[4] = "dzh"; p_qp2[4] = "zu";
            p_c2[5] = "大做"; p_c3[5] = "60"; p_c1[5] = "dzhgpbnx"; p_qp1[5] = "dzh"; p_qp2[5] = "zuo";
            p_c2[6] = "大至"; p_c3[6] = "60"; p_c1[6] = "dzhhpmnt"; p_qp1[6] = "dzh"; p_qp2[6] = "zhi";
            p_c2[7] = "大中"; p_c3[7] = "60"; p_c1[7] = "dzhjphns"; p_qp1[7] = "dzh"; p_qp2[7] = "zhong";
            p_c2[8] = "大自"; p_c3[8] = "60"; p_c1[8] = "dzhpprnh"; p_qp1[8] = "dzh"; p_qp2[8] = "zi";
            p_c2[9] = "大作"; p_c3[9] = "60"; p_c1[9] = "dzhrpbne"; p_qp1[9] = "dzh"; p_qp2[9] = "zuo";
            p_c2[10] = "大这"; p_c3[10] = "60"; p_c1[10] = "dzhwpdnw"; p_qp1[10] = "dzh"; p_qp2[10] = "zhe";
            p_c2[11] = "大赞"; p_c3[11] = "60"; p_c1[11] = "dzhxpxnb"; p_qp1[11] = "dzh"; p_qp2[11] = "zan";
            p_c2[12] = "大着"; p_c3[12] = "60"; p_c1[12] = "dzhyprnh"; p_qp1[12] = "dzh"; p_qp2[12] = "zhe";
            p_c2[13] = "大致"; p_c3[13] = "60"; p_c1[13] = "dzhzpbnx"; p_qp1[13] = "dzh"; p_qp2[13] = "zhi";
            // Index 14 starts the 340 group, which runs to index 70; within it p_c1 restarts from
            // "dzhb..." because the alphabetical order is kept per group, not across the whole
            // method.
            p_c2[14] = "大赚"; p_c3[14] = "340"; p_c1[14] = "dzhbpbnb"; p_qp1[14] = "dzh"; p_qp2[14] = "zhuan";
            p_c2[15] = "大旨"; p_c3[15] = "340"; p_c1[15] = "dzhbpknh"; p_qp1[15] = "dzh"; p_qp2[15] = "zhi";
            p_c2[16] = "大竹"; p_c3[16] = "340"; p_c1[16] = "dzhbpsnd"; p_qp1[16] = "dzh"; p_qp2[16] = "zhu";
            p_c2[17] = "大转"; p_c3[17] = "340"; p_c1[17] = "dzhcpend"; p_qp1[17] = "dzh"; p_qp2[17] = "zhuan";
            p_c2[18] = "大资"; p_c3[18] = "340"; p_c1[18] = "dzhcpjnr"; p_qp1[18] = "dzh"; p_qp2[18] = "zi";
            p_c2[19] = "大著"; p_c3[19] = "340"; p_c1[19] = "dzhcplnr"; p_qp1[19] = "dzh"; p_qp2[19] = "zhu";
            // A different first character in p_c2 still keeps p_qp1 as "dzh"; rows are grouped by
            // the three-letter key, not by the phrase's first character.
            p_c2[20] = "豆之"; p_c3[20] = "340"; p_c1[20] = "dzhdkzhn"; p_qp1[20] = "dzh"; p_qp2[20] = "zhi";
            p_c2[21] = "大主"; p_c3[21] = "340"; p_c1[21] = "dzhdpsns"; p_qp1[21] = "dzh"; p_qp2[21] = "zhu";
            p_c2[22] = "炖之"; p_c3[22] = "340"; p_c1[22] = "dzhdqzkn"; p_qp1[22] = "dzh"; p_qp2[22] = "zhi";
            p_c2[23] = "稻之"; p_c3[23] = "340"; p_c1[23] = "dzhdszjn"; p_qp1[23] = "dzh"; p_qp2[23] = "zhi";
            p_c2[24] = "大宗"; p_c3[24] = "340"; p_c1[24] = "dzhgpenx"; p_qp1[24] = "dzh"; p_qp2[24] = "zong";
            p_c2[25] = "大正"; p_c3[25] = "340"; p_c1[25] = "dzhgphns"; p_qp1[25] = "dzh"; p_qp2[25] = "zheng";
            p_c2[26] = "大寨"; p_c3[26] = "340"; p_c1[26] = "dzhgpjnm"; p_qp1[26] = "dzh"; p_qp2[26] = "zhai";
            p_c2[27] = "大字"; p_c3[27] = "340"; p_c1[27] = "dzhgplnh"; p_qp1[27] = "dzh"; p_qp2[27] = "zi";
            p_c2[28] = "大灾"; p_c3[28] = "340"; p_c1[28] = "dzhgplnr"; p_qp1[28] = "dzh"; p_qp2[28] = "zai";
            p_c2[29] = "大张"; p_c3[29] = "340"; p_c1[29] = "dzhgppnn"; p_qp1[29] = "dzh"; p_qp2[29] = "zhang";
            p_c2[30] = "大宅"; p_c3[30] = "340"; p_c1[30] = "dzhgppnq"; p_qp1[30] = "dzh"; p_qp2[30] = "zhai";
            p_c2[31] = "大灶"; p_c3[31] = "340"; p_c1[31] = "dzhhpsnh"; p_qp1[31] = "dzh"; p_qp2[31] = "zao";
            // p_c1 is not unique: "dzhjphns" here also appears at index 7, so a search by p_c1
            // that stops at the first match returns index 7, not this row.
            p_c2[32] = "大针"; p_c3[32] = "340"; p_c1[32] = "dzhjphns"; p_qp1[32] = "dzh"; p_qp2[32] = "zhen";
            p_c2[33] = "大钟"; p_c3[33] = "340"; p_c1[33] = "dzhjpkns"; p_qp1[33] = "dzh"; p_qp2[33] = "zhong";
            p_c2[34] = "大钊"; p_c3[34] = "340"; p_c1[34] = "dzhjpsnz"; p_qp1[34] = "dzh"; p_qp2[34] = "zhao";
            p_c2[35] = "大足"; p_c3[35] = "340"; p_c1[35] = "dzhkpbnr"; p_qp1[35] = "dzh"; p_qp2[35] = "zu";
            p_c2[36] = "大嘴"; p_c3[36] = "340"; p_c1[36] = "dzhkpcnj"; p_qp1[36] = "dzh"; p_qp2[36] = "zui";
            p_c2[37] = "大者"; p_c3[37] = "340"; p_c1[37] = "dzhlpknh"; p_qp1[37] = "dzh"; p_qp2[37] = "zhe";
            p_c2[38] = "大总"; p_c3[38] = "340"; p_c1[38] = "dzhlpknx"; p_qp1[38] = "dzh"; p_qp2[38] = "zong";
            p_c2[39] = "大章"; p_c3[39] = "340"; p_c1[39] = "dzhlprns"; p_qp1[39] = "dzh"; p_qp2[39] = "zhang";
            p_c2[40] = "灯柱"; p_c3[40] = "340"; p_c1[40] = "dzhmhdzw"; p_qp1[40] = "dzh"; p_qp2[40] = "zhu";
            p_c2[41] = "大枣"; p_c3[41] = "340"; p_c1[41] = "dzhmpjnl"; p_qp1[41] = "dzh"; p_qp2[41] = "zao";
            p_c2[42] = "大闸"; p_c3[42] = "340"; p_c1[42] = "dzhmprns"; p_qp1[42] = "dzh"; p_qp2[42] = "zha";
            p_c2[43] = "大眦"; p_c3[43] = "340"; p_c1[43] = "dzhmpznb"; p_qp1[43] = "dzh"; p_qp2[43] = "zi";
            p_c2[44] = "大椎"; p_c3[44] = "340"; p_c1[44] = "dzhmpznh"; p_qp1[44] = "dzh"; p_qp2[44] = "zhui";
            p_c2[45] = "大姊"; p_c3[45] = "340"; p_c1[45] = "dzhnppnp"; p_qp1[45] = "dzh"; p_qp2[45] = "zi";
            p_c2[46] = "大壮"; p_c3[46] = "340"; p_c1[46] = "dzhppsnh"; p_qp1[46] = "dzh"; p_qp2[46] = "zhuang";
            p_c2[47] = "大最"; p_c3[47] = "340"; p_c1[47] = "dzhrpeny"; p_qp1[47] = "dzh"; p_qp2[47] = "zui";
            p_c2[48] = "大早"; p_c3[48] = "340"; p_c1[48] = "dzhrphns"; p_qp1[48] = "dzh"; p_qp2[48] = "zao";
            p_c2[49] = "大众"; p_c3[49] = "340"; p_c1[49] = "dzhrprnr"; p_qp1[49] = "dzh"; p_qp2[49] = "zhong";
            p_c2[50] = "大佐"; p_c3[50] = "340"; p_c1[50] = "dzhrpzng"; p_qp1[50] = "dzh"; p_qp2[50] = "zuo";
            p_c2[51] = "大仗"; p_c3[51] = "340"; p_c1[51] = "dzhrpznn"; p_qp1[51] = "dzh"; p_qp2[51] = "zhang";
            p_c2[52] = "稻作"; p_c3[52] = "340"; p_c1[52] = "dzhrsbje"; p_qp1[52] = "dzh"; p_qp2[52] = "zuo";
            p_c2[53] = "大治"; p_c3[53] = "340"; p_c1[53] = "dzhspmnk"; p_qp1[53] = "dzh"; p_qp2[53] = "zhi";
            p_c2[54] = "大洲"; p_c3[54] = "340"; p_c1[54] = "dzhspsnc"; p_qp1[54] = "dzh"; p_qp2[54] = "zhou";
            p_c2[55] = "大志"; p_c3[55] = "340"; p_c1[55] = "dzhspsnv"; p_qp1[55] = "dzh"; p_qp2[55] = "zhi";
            p_c2[56] = "大组"; p_c3[56] = "340"; p_c1[56] = "dzhspynh"; p_qp1[56] = "dzh"; p_qp2[56] = "zu";
            p_c2[57] = "大泽"; p_c3[57] = "340"; p_c1[57] = "dzhspyns"; p_qp1[57] = "dzh"; p_qp2[57] = "ze";
            p_c2[58] = "大支"; p_c3[58] = "340"; p_c1[58] = "dzhspznn"; p_qp1[58] = "dzh"; p_qp2[58] = "zhi";
            p_c2[59] = "大抓"; p_c3[59] = "340"; p_c1[59] = "dzhtpcnn"; p_qp1[59] = "dzh"; p_qp2[59] = "zhua";
            p_c2[60] = "大振"; p_c3[60] = "340"; p_c1[60] = "dzhtpcny"; p_qp1[60] = "dzh"; p_qp2[60] = "zhen";
            p_c2[61] = "大招"; p_c3[61] = "340"; p_c1[61] = "dzhtpdnk"; p_qp1[61] = "dzh"; p_qp2[61] = "zhao";
            p_c2[62] = "大增"; p_c3[62] = "340"; p_c1[62] = "dzhtplnr"; p_qp1[62] = "dzh"; p_qp2[62] = "zeng";
            p_c2[63] = "大再"; p_c3[63] = "340"; p_c1[63] = "dzhwpsnz"; p_qp1[63] = "dzh"; p_qp2[63] = "zai";
            p_c2[64] = "大震"; p_c3[64] = "340"; p_c1[64] = "dzhypcny"; p_qp1[64] = "dzh"; p_qp2[64] = "zhen";
            p_c2[65] = "大醉"; p_c3[65] = "340"; p_c1[65] = "dzhyptns"; p_qp1[65] = "dzh"; p_qp2[65] = "zui";
            // Same p_c1 as index 13, "dzhzpbnx", but with a different phrase and syllable; with
            // two rows sharing one code, p_c1 alone cannot pick a row here.
            p_c2[66] = "大政"; p_c3[66] = "340"; p_c1[66] = "dzhzpbnx"; p_qp1[66] = "dzh"; p_qp2[66] = "zheng";
            p_c2[67] = "大哲"; p_c3[67] = "340"; p_c1[67] = "dzhzpjnh"; p_qp1[67] = "dzh"; p_qp2[67] = "zhe";
            p_c2[68] = "大智"; p_c3[68] = "340"; p_c1[68] = "dzhzpknh"; p_qp1[68] = "dzh"; p_qp2[68] = "zhi";
            p_c2[69] = "大真"; p_c3[69] = "340"; p_c1[69] = "dzhzppnd"; p_qp1[69] = "dzh"; p_qp2[69] = "zhen";
            p_c2[70] = "大战"; p_c3[70] = "340"; p_c1[70] = "dzhzpynp"; p_qp1[70] = "dzh"; p_qp2[70] = "zhan";
            // The 620 group covers indices 71 to 92; its p_c1 codes again restart from the start
            // of the alphabet.
            p_c2[71] = "稻竹"; p_c3[71] = "620"; p_c1[71] = "dzhbssjd"; p_qp1[71] = "dzh"; p_qp2[71] = "zhu";
            p_c2[72] = "灯座"; p_c3[72] = "620"; p_c1[72] = "dzhghczt"; p_qp1[72] = "dzh"; p_qp2[72] = "zuo";
            p_c2[73] = "丁字"; p_c3[73] = "620"; p_c1[73] = "dzhgzlzh"; p_qp1[73] = "dzh"; p_qp2[73] = "zi";
            p_c2[74] = "灯烛"; p_c3[74] = "620"; p_c1[74] = "dzhhhzzd"; p_qp1[74] = "dzh"; p_qp2[74] = "zhu";
            p_c2[75] = "稻种"; p_c3[75] = "620"; p_c1[75] = "dzhhskjs"; p_qp1[75] = "dzh"; p_qp2[75] = "zhong";
            p_c2[76] = "灯盏"; p_c3[76] = "620"; p_c1[76] = "dzhjhkzd"; p_qp1[76] = "dzh"; p_qp2[76] = "zhan";
            p_c2[77] = "灯桩"; p_c3[77] = "620"; p_c1[77] = "dzhmhgzt"; p_qp1[77] = "dzh"; p_qp2[77] = "zhuang";
            p_c2[78] = "豆渣"; p_c3[78] = "620"; p_c1[78] = "dzhmkrhh"; p_qp1[78] = "dzh"; p_qp2[78] = "zha";
            p_c2[79] = "丁樽"; p_c3[79] = "620"; p_c1[79] = "dzhmzqzc"; p_qp1[79] = "dzh"; p_qp2[79] = "zun";
            p_c2[80] = "丁壮"; p_c3[80] = "620"; p_c1[80] = "dzhpzszh"; p_qp1[80] = "dzh"; p_qp2[80] = "zhuang";
            p_c2[81] = "豆猪"; p_c3[81] = "620"; p_c1[81] = "dzhqklhr"; p_qp1[81] = "dzh"; p_qp2[81] = "zhu";
            p_c2[82] = "灯洲"; p_c3[82] = "620"; p_c1[82] = "dzhshszc"; p_qp1[82] = "dzh"; p_qp2[82] = "zhou";
            p_c2[83] = "灯组"; p_c3[83] = "620"; p_c1[83] = "dzhshyzh"; p_qp1[83] = "dzh"; p_qp2[83] = "zu";
            p_c2[84] = "豆汁"; p_c3[84] = "620"; p_c1[84] = "dzhskhhs"; p_qp1[84] = "dzh"; p_qp2[84] = "zhi";
            p_c2[85] = "丁组"; p_c3[85] = "620"; p_c1[85] = "dzhszyzh"; p_qp1[85] = "dzh"; p_qp2[85] = "zu";
            p_c2[86] = "灯罩"; p_c3[86] = "620"; p_c1[86] = "dzhwhbzz"; p_qp1[86] = "dzh"; p_qp2[86] = "zhao";
            p_c2[87] = "豆斋"; p_c3[87] = "620"; p_c1[87] = "dzhwkchd"; p_qp1[87] = "dzh"; p_qp2[87] = "zhai";
            p_c2[88] = "灯桌"; p_c3[88] = "620"; p_c1[88] = "dzhzhhzm"; p_qp1[88] = "dzh"; p_qp2[88] = "zhuo";
            p_c2[89] = "豆子"; p_c3[89] = "620"; p_c1[89] = "dzhzkzhh"; p_qp1[89] = "dzh"; p_qp2[89] = "zi";
            p_c2[90] = "稻子"; p_c3[90] = "620"; p_c1[90] = "dzhzszjh"; p_qp1[90] = "dzh"; p_qp2[90] = "zi";
            p_c2[91] = "丁哲"; p_c3[91] = "620"; p_c1[91] = "dzhzzjzh"; p_qp1[91] = "dzh"; p_qp2[91] = "zhe";
            p_c2[92] = "丁子"; p_c3[92] = "620"; p_c1[92] = "dzhzzzzh"; p_qp1[92] = "dzh"; p_qp2[92] = "zi";
            // Rows from here carry the larger p_c3 values 4040 (indices 93 to 97), 4320 (98 to
            // 100), 50040 (101 to 103) and 600320 (104), and each group is still sorted by p_c1.
            p_c2[93] = "大粥"; p_c3[93] = "4040"; p_c1[93] = "dzhgpmng"; p_qp1[93] = "dzh"; p_qp2[93] = "zhou";
            p_c2[94] = "大庄"; p_c3[94] = "4040"; p_c1[94] = "dzhgpsnh"; p_qp1[94] = "dzh"; p_qp2[94] = "zhuang";
            p_c2[95] = "大重"; p_c3[95] = "4040"; p_c1[95] = "dzhqpdnh"; p_qp1[95] = "dzh"; p_qp2[95] = "zhong";
            p_c2[96] = "大涨"; p_c3[96] = "4040"; p_c1[96] = "dzhspgnc"; p_qp1[96] = "dzh"; p_qp2[96] = "zhang";
            p_c2[97] = "大篆"; p_c3[97] = "4040"; p_c1[97] = "dzhzpvns"; p_qp1[97] = "dzh"; p_qp2[97] = "zhuan";
            p_c2[98] = "豆庄"; p_c3[98] = "4320"; p_c1[98] = "dzhgkshh"; p_qp1[98] = "dzh"; p_qp2[98] = "zhuang";
            p_c2[99] = "丁庄"; p_c3[99] = "4320"; p_c1[99] = "dzhgzszh"; p_qp1[99] = "dzh"; p_qp2[99] = "zhuang";
            p_c2[100] = "稻滋"; p_c3[100] = "4320"; p_c1[100] = "dzhssljy"; p_qp1[100] = "dzh"; p_qp2[100] = "zi";
            p_c2[101] = "大杼"; p_c3[101] = "50040"; p_c1[101] = "dzhmpmnz"; p_qp1[101] = "dzh"; p_qp2[101] = "zhu";
            p_c2[102] = "大嶂"; p_c3[102] = "50040"; p_c1[102] = "dzhsplnz"; p_qp1[102] = "dzh"; p_qp2[102] = "zhang";
            p_c2[103] = "大罪"; p_c3[103] = "50040"; p_c1[103] = "dzhwpsns"; p_qp1[103] = "dzh"; p_qp2[103] = "zui";
            // Last row of dzh1. Adding a row means using index 105 and making sure the arrays are
            // long enough. Inserting a row in the middle means renumbering every later index by
            // hand to keep the ordering.
            p_c2[104] = "丁瓒"; p_c3[104] = "600320"; p_c1[104] = "dzhwzxzb"; p_qp1[104] = "dzh"; p_qp2[104] = "zan";

        }
        /// <summary>
        /// Writes 24 rows, indices 0 to 23, with "dzj" as p_qp1 in each. If called after dzh1, it
        /// overwrites only indices 0 to 23, and indices 24 to 104 keep the dzh rows. This method
        /// does not shorten or clear the arrays, so any code reading them needs its own count of
        /// valid rows.
        /// </summary>
        public static void dzj1()
        {
            // The two 321 rows come first, followed by one 340 row, and the same ordering as in
            // dzh1 holds: numeric p_c3 value first, then p_c1 alphabetically, so "dzjzgsyt"
            // precedes "dzjzhszt".
            p_c2[0] = "镀在"; p_c3[0] = "321"; p_c1[0] = "dzjzgsyt"; p_qp1[0] = "dzj"; p_qp2[0] = "zai";
            p_c2[1] = "钉在"; p_c3[1] = "321"; p_c1[1] = "dzjzhszt"; p_qp1[1] = "dzj"; p_qp2[1] = "zai";
            p_c2[2] = "钉着"; p_c3[2] = "340"; p_c1[2] = "dzjyhrzh"; p_qp1[2] = "dzj"; p_qp2[2] = "zhe";
            // Indices 3 to 14 form the 620 group, sorted by p_c1 from "dzjbhsdd" to "dzjzhzzh".
            p_c2[3] = "丹竹"; p_c3[3] = "620"; p_c1[3] = "dzjbhsdd"; p_qp1[3] = "dzj"; p_qp2[3] = "zhu";
            p_c2[4] = "丹姿"; p_c3[4] = "620"; p_c1[4] = "dzjchvdc"; p_qp1[4] = "dzj"; p_qp2[4] = "zi";
            p_c2[5] = "丹寨"; p_c3[5] = "620"; p_c1[5] = "dzjghjdm"; p_qp1[5] = "dzj"; p_qp2[5] = "zhai";
            p_c2[6] = "丹灶"; p_c3[6] = "620"; p_c1[6] = "dzjhhsdh"; p_qp1[6] = "dzj"; p_qp2[6] = "zao";
            p_c2[7] = "丹周"; p_c3[7] = "620"; p_c1[7] = "dzjjhtdk"; p_qp1[7] = "dzj"; p_qp2[7] = "zhou";
            p_c2[8] = "钓者"; p_c3[8] = "620"; p_c1[8] = "dzjlbkdh"; p_qp1[8] = "dzj"; p_qp2[8] = "zhe";
            p_c2[9] = "钉住"; p_c3[9] = "620"; p_c1[9] = "dzjrhtzt"; p_qp1[9] = "dzj"; p_qp2[9] = "zhu";
            p_c2[10] = "钓组"; p_c3[10] = "620"; p_c1[10] = "dzjsbydh"; p_qp1[10] = "dzj"; p_qp2[10] = "zu";
            p_c2[11] = "钉珠"; p_c3[11] = "620"; p_c1[11] = "dzjwhnzb"; p_qp1[11] = "dzj"; p_qp2[11] = "zhu";
            p_c2[12] = "锭子"; p_c3[12] = "620"; p_c1[12] = "dzjzgzrh"; p_qp1[12] = "dzj"; p_qp2[12] = "zi";
            p_c2[13] = "钉装"; p_c3[13] = "620"; p_c1[13] = "dzjzhtzy"; p_qp1[13] = "dzj"; p_qp2[13] = "zhuang";
            p_c2[14] = "钉子"; p_c3[14] = "620"; p_c1[14] = "dzjzhzzh"; p_qp1[14] = "dzj"; p_qp2[14] = "zi";
            // Indices 15 to 21 share p_c3 "4320"; in this method that value comes straight after
            // 620, with no 4040 rows.
            p_c2[15] = "钝爪"; p_c3[15] = "4320"; p_c1[15] = "dzjcqskn"; p_qp1[15] = "dzj"; p_qp2[15] = "zhao";
            p_c2[16] = "锻轧"; p_c3[16] = "4320"; p_c1[16] = "dzjfssyv"; p_qp1[16] = "dzj"; p_qp2[16] = "zha";
            p_c2[17] = "锻造"; p_c3[17] = "4320"; p_c1[17] = "dzjgsdyw"; p_qp1[17] = "dzj"; p_qp2[17] = "zao";
            p_c2[18] = "锻铸"; p_c3[18] = "4320"; p_c1[18] = "dzjjsfyc"; p_qp1[18] = "dzj"; p_qp2[18] = "zhu";
            p_c2[19] = "钝足"; p_c3[19] = "4320"; p_c1[19] = "dzjkqbkr"; p_qp1[19] = "dzj"; p_qp2[19] = "zu";
            p_c2[20] = "锻渣"; p_c3[20] = "4320"; p_c1[20] = "dzjmsryh"; p_qp1[20] = "dzj"; p_qp2[20] = "zha";
            p_c2[21] = "锻錾"; p_c3[21] = "4320"; p_c1[21] = "dzjzsqyl"; p_qp1[21] = "dzj"; p_qp2[21] = "zan";
            // 8020 and 54020 each occur once, in numeric order, and 54020 at index 23 closes the
            // table, so the arrays need a length of at least 24 for this method.
            p_c2[22] = "钝重"; p_c3[22] = "8020"; p_c1[22] = "dzjqqdkh"; p_qp1[22] = "dzj"; p_qp2[22] = "zhong";
            p_c2[23] = "钝滞"; p_c3[23] = "54020"; p_c1[23] = "dzjsqckj"; p_qp1[23] = "dzj"; p_qp2[23] = "zhi";




        }
    }
}
