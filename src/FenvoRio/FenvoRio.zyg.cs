/*
 * Fills one block of rows in five parallel static arrays that the partial class shares: each row,
 * addressed by one index, pairs a two-character Chinese word in p_c2 with a numeric string in
 * p_c3, a letter code in p_c1, the three-letter prefix zyg in p_qp1 and the pinyin of the word's
 * second character in p_qp2. The method only assigns and reads nothing, so it has no input that
 * can fail. Other code sees a row only after zyg1 has run. The arrays must already exist and hold
 * at least 157 slots before the call.
 */
using System.Data.SqlClient;
using System.Collections.Generic; //所有容器类的包

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes the same constant rows on every call, so calling it again leaves the arrays
        /// unchanged. Indices run from 0 to 156 with no gaps or repeats. Slots past 156 are not
        /// touched. If any of the five arrays is null, the first assignment to it throws
        /// NullReferenceException. If any array has fewer than 157 slots, the assignment at the
        /// first index past its end throws IndexOutOfRangeException, and the rows already written
        /// stay in place.
        /// </summary>
        public static void zyg1()
        {
            // Every row writes its five fields in the same order: word, number, code, prefix,
            // reading. One index always addresses the matching entry in all five arrays, so a
            // reader that finds a match in one array uses the same index in the others. The rows
            // are grouped by p_c3 as a number, rising from 60 here to 600320 at the end. p_c3
            // holds text, so any ordering by it has to parse it first: as plain strings "4040"
            // sorts before "60".
            p_c2[0] = "做要"; p_c3[0] = "60"; p_c1[0] = "zygxbvxc"; p_qp1[0] = "zyg"; p_qp2[0] = "yao";
            // p_qp2 repeats across rows whenever two words end in characters with the same
            // reading. Here 有 gives you, the same as 由, 右 and several others further down, so
            // looking up a row by reading alone can return many rows.
            p_c2[1] = "做有"; p_c3[1] = "60"; p_c1[1] = "zygzbjxe"; p_qp1[1] = "zyg"; p_qp2[1] = "you";
            // Rows 2 to 5 share the value 321. Within a group, p_c1 rises in alphabetical order,
            // for example zyghdhwh, zyghhhsh, zyghlhhh, zyghphnh.
            p_c2[2] = "造一"; p_c3[2] = "321"; p_c1[2] = "zyghdhwh"; p_qp1[2] = "zyg"; p_qp2[2] = "yi";
            p_c2[3] = "正一"; p_c3[3] = "321"; p_c1[3] = "zyghhhsh"; p_qp1[3] = "zyg"; p_qp2[3] = "yi";
            p_c2[4] = "字一"; p_c3[4] = "321"; p_c1[4] = "zyghlhhh"; p_qp1[4] = "zyg"; p_qp2[4] = "yi";
            // This code, zyghphnh, is stored again at index 148 for the word 张焱. p_c1 is therefore
            // not unique, and a search by code that stops at its first hit returns row 5 and never
            // row 148.
            p_c2[5] = "张一"; p_c3[5] = "321"; p_c1[5] = "zyghphnh"; p_qp1[5] = "zyg"; p_qp2[5] = "yi";
            // The 340 group begins here and runs through index 32, the largest group before 620.
            // As in the group above, its codes are in alphabetical order, from zygcpbnx to
            // zygzpjne.
            p_c2[6] = "张原"; p_c3[6] = "340"; p_c1[6] = "zygcpbnx"; p_qp1[6] = "zyg"; p_qp2[6] = "yuan";
            p_c2[7] = "张永"; p_c3[7] = "340"; p_c1[7] = "zygdpznn"; p_qp1[7] = "zyg"; p_qp2[7] = "yong";
            p_c2[8] = "正阳"; p_c3[8] = "340"; p_c1[8] = "zygehksh"; p_qp1[8] = "zyg"; p_qp2[8] = "yang";
            p_c2[9] = "张阳"; p_c3[9] = "340"; p_c1[9] = "zygepknh"; p_qp1[9] = "zyg"; p_qp2[9] = "yang";
            // The only change from the row above is the first character: 郑 here, 张 at index 9. The
            // code changes in the same way, from zygepknh to zygewksh, while p_qp1 and p_qp2 stay
            // the same.
            p_c2[10] = "郑阳";p_c3[10] = "340"; p_c1[10] = "zygewksh"; p_qp1[10] = "zyg"; p_qp2[10] = "yang";
            p_c2[11] = "正应"; p_c3[11] = "340"; p_c1[11] = "zygghssh"; p_qp1[11] = "zyg"; p_qp2[11] = "ying";
            p_c2[12]= "座于";p_c3[12] = "340"; p_c1[12] = "zyghchtz"; p_qp1[12] = "zyg"; p_qp2[12] = "yu";
            p_c2[13]= "正于";p_c3[13] = "340"; p_c1[13] = "zyghhhsz"; p_qp1[13] = "zyg"; p_qp2[13] = "yu";
            p_c2[14]= "做鸭";p_c3[14] = "340"; p_c1[14] = "zygjbsxh"; p_qp1[14] = "zyg"; p_qp2[14] = "ya";
            p_c2[15]= "正用";p_c3[15] = "340"; p_c1[15] = "zygjhess"; p_qp1[15] = "zyg"; p_qp2[15] = "yong";
            p_c2[16] = "做呀"; p_c3[16] = "340"; p_c1[16] = "zygkbfxp"; p_qp1[16] = "zyg"; p_qp2[16] = "ya";
            p_c2[17] = "正由"; p_c3[17] = "340"; p_c1[17] = "zygkhhss"; p_qp1[17] = "zyg"; p_qp2[17] = "you";
            p_c2[18] = "字音"; p_c3[18] = "340"; p_c1[18] = "zygllkhh"; p_qp1[18] = "zyg"; p_qp2[18] = "yin";
            p_c2[19] = "张音"; p_c3[19] = "340"; p_c1[19] = "zyglpknh"; p_qp1[19] = "zyg"; p_qp2[19] = "yin";
            p_c2[20] = "做眼"; p_c3[20] = "340"; p_c1[20] = "zygmbjxy"; p_qp1[20] = "zyg"; p_qp2[20] = "yan";
            p_c2[21] = "做样"; p_c3[21] = "340"; p_c1[21] = "zygmblxs"; p_qp1[21] = "zyg"; p_qp2[21] = "yang";
            // Two rows can share the reading in p_qp2 and have different codes. 张燕 here and 做眼 at
            // index 20 both read yan but carry zygnpbnh and zygmbjxy, so the code tells them apart
            // and the reading does not.
            p_c2[22] = "张燕"; p_c3[22] = "340"; p_c1[22] = "zygnpbnh"; p_qp1[22] = "zyg"; p_qp2[22] = "yan";
            p_c2[23] = "正以"; p_c3[23] = "340"; p_c1[23] = "zygvhdsr"; p_qp1[23] = "zyg"; p_qp2[23] = "yi";
            p_c2[24] = "张以"; p_c3[24] = "340"; p_c1[24] = "zygvpdnr"; p_qp1[24] = "zyg"; p_qp2[24] = "yi";
            p_c2[25] = "正要"; p_c3[25] = "340"; p_c1[25] = "zygxhvsc"; p_qp1[25] = "zyg"; p_qp2[25] = "yao";
            p_c2[26] = "造意"; p_c3[26] = "340"; p_c1[26] = "zygydswv"; p_qp1[26] = "zyg"; p_qp2[26] = "yi";
            p_c2[27] = "做越"; p_c3[27] = "340"; p_c1[27] = "zygzbgxv"; p_qp1[27] = "zyg"; p_qp2[27] = "yue";
            p_c2[28] = "做也"; p_c3[28] = "340"; p_c1[28] = "zygzbsxv"; p_qp1[28] = "zyg"; p_qp2[28] = "ye";
            p_c2[29] = "造有"; p_c3[29] = "340"; p_c1[29] = "zygzdjwe"; p_qp1[29] = "zyg"; p_qp2[29] = "you";
            p_c2[30] = "正有"; p_c3[30] = "340"; p_c1[30] = "zygzhjse"; p_qp1[30] = "zyg"; p_qp2[30] = "you";
            p_c2[31] = "字有"; p_c3[31] = "340"; p_c1[31] = "zygzljhe"; p_qp1[31] = "zyg"; p_qp2[31] = "you";
            p_c2[32] = "张有"; p_c3[32] = "340"; p_c1[32] = "zygzpjne"; p_qp1[32] = "zyg"; p_qp2[32] = "you";
            // The 620 group starts here and is the largest block in the table: it runs from index
            // 33 through index 124, which is 92 rows.
            p_c2[33] = "正役"; p_c3[33] = "620"; p_c1[33] = "zygchjsy"; p_qp1[33] = "zyg"; p_qp2[33] = "yi";
            p_c2[34] = "正英"; p_c3[34] = "620"; p_c1[34] = "zygchksr"; p_qp1[34] = "zyg"; p_qp2[34] = "ying";
            p_c2[35] = "正压"; p_c3[35] = "620"; p_c1[35] = "zygchtsd"; p_qp1[35] = "zyg"; p_qp2[35] = "ya";
            p_c2[36] = "正苑"; p_c3[36] = "620"; p_c1[36] = "zygchxsj"; p_qp1[36] = "zyg"; p_qp2[36] = "yuan";
            p_c2[37] = "张莹"; p_c3[37] = "620"; p_c1[37] = "zygcpgny"; p_qp1[37] = "zyg"; p_qp2[37] = "ying";
            p_c2[38] = "张茵"; p_c3[38] = "620"; p_c1[38] = "zygcpknd"; p_qp1[38] = "zyg"; p_qp2[38] = "yin";
            p_c2[39] = "张英"; p_c3[39] = "620"; p_c1[39] = "zygcpknr"; p_qp1[39] = "zyg"; p_qp2[39] = "ying";
            p_c2[40] = "正义"; p_c3[40] = "620"; p_c1[40] = "zygdhpsn"; p_qp1[40] = "zyg"; p_qp2[40] = "yi";
            // Entries are not limited to personal-name forms. Ordinary words such as 灾殃 sit in the
            // same group and use the same fields.
            p_c2[41] = "灾殃"; p_c3[41] = "620"; p_c1[41] = "zygdlkrr"; p_qp1[41] = "zyg"; p_qp2[41] = "yang";
            p_c2[42] = "字义"; p_c3[42] = "620"; p_c1[42] = "zygdlphn"; p_qp1[42] = "zyg"; p_qp2[42] = "yi";
            p_c2[43] = "张义"; p_c3[43] = "620"; p_c1[43] = "zygdppnn"; p_qp1[43] = "zyg"; p_qp2[43] = "yi";
            p_c2[44] = "郑义"; p_c3[44] = "620"; p_c1[44] = "zygdwpsn"; p_qp1[44] = "zyg"; p_qp2[44] = "yi";
            p_c2[45] = "宅院"; p_c3[45] = "620"; p_c1[45] = "zygepgqy"; p_qp1[45] = "zyg"; p_qp2[45] = "yuan";
            p_c2[46] = "正欲"; p_c3[46] = "620"; p_c1[46] = "zygghdsr"; p_qp1[46] = "zyg"; p_qp2[46] = "yu";
            p_c2[47] = "正宇"; p_c3[47] = "620"; p_c1[47] = "zygghesz"; p_qp1[47] = "zyg"; p_qp2[47] = "yu";
            // 张宇 and 张玉 at indices 48 and 49 share the reading yu and differ only in the code,
            // zyggpenz and zyggphnd. Their codes are adjacent in the alphabetical order of the
            // group.
            p_c2[48] = "张宇"; p_c3[48] = "620"; p_c1[48] = "zyggpenz"; p_qp1[48] = "zyg"; p_qp2[48] = "yu";
            p_c2[49] = "张玉"; p_c3[49] = "620"; p_c1[49] = "zyggphnd"; p_qp1[49] = "zyg"; p_qp2[49] = "yu";
            p_c2[50] = "张尹"; p_c3[50] = "620"; p_c1[50] = "zyggphnp"; p_qp1[50] = "zyg"; p_qp2[50] = "yin";
            p_c2[51] = "张严"; p_c3[51] = "620"; p_c1[51] = "zyggpxnp"; p_qp1[51] = "zyg"; p_qp2[51] = "yan";
            p_c2[52] = "郑玉"; p_c3[52] = "620"; p_c1[52] = "zyggwhsd"; p_qp1[52] = "zyg"; p_qp2[52] = "yu";
            p_c2[53] = "宗元"; p_c3[53] = "620"; p_c1[53] = "zyghecxv"; p_qp1[53] = "zyg"; p_qp2[53] = "yuan";
            p_c2[54] = "正元"; p_c3[54] = "620"; p_c1[54] = "zyghhcsv"; p_qp1[54] = "zyg"; p_qp2[54] = "yuan";
            p_c2[55] = "正圆"; p_c3[55] = "620"; p_c1[55] = "zyghhjsr"; p_qp1[55] = "zyg"; p_qp2[55] = "yuan";
            p_c2[56] = "正与"; p_c3[56] = "620"; p_c1[56] = "zyghhwsh"; p_qp1[56] = "zyg"; p_qp2[56] = "yu";
            p_c2[57] = "字圆"; p_c3[57] = "620"; p_c1[57] = "zyghljhr"; p_qp1[57] = "zyg"; p_qp2[57] = "yuan";
            p_c2[58] = "张元"; p_c3[58] = "620"; p_c1[58] = "zyghpcnv"; p_qp1[58] = "zyg"; p_qp2[58] = "yuan";
            p_c2[59] = "张云"; p_c3[59] = "620"; p_c1[59] = "zyghphnm"; p_qp1[59] = "zyg"; p_qp2[59] = "yun";
            p_c2[60] = "张雨"; p_c3[60] = "620"; p_c1[60] = "zyghpjnh"; p_qp1[60] = "zyg"; p_qp2[60] = "yu";
            p_c2[61] = "造影"; p_c3[61] = "620"; p_c1[61] = "zygjdlwp"; p_qp1[61] = "zyg"; p_qp2[61] = "ying";
            p_c2[62] = "正月"; p_c3[62] = "620"; p_c1[62] = "zygjhhsh"; p_qp1[62] = "zyg"; p_qp2[62] = "yue";
            p_c2[63] = "造园"; p_c3[63] = "620"; p_c1[63] = "zygkdewe"; p_qp1[63] = "zyg"; p_qp2[63] = "yuan";
            p_c2[64] = "正因"; p_c3[64] = "620"; p_c1[64] = "zygkhzsd"; p_qp1[64] = "zyg"; p_qp2[64] = "yin";
            p_c2[65] = "张咏"; p_c3[65] = "620"; p_c1[65] = "zygkpdns"; p_qp1[65] = "zyg"; p_qp2[65] = "yong";
            p_c2[66] = "宅园"; p_c3[66] = "620"; p_c1[66] = "zygkpeqe"; p_qp1[66] = "zyg"; p_qp2[66] = "yuan";
            p_c2[67] = "张员"; p_c3[67] = "620"; p_c1[67] = "zygkpjnr"; p_qp1[67] = "zyg"; p_qp2[67] = "yuan";
            p_c2[68] = "宰羊"; p_c3[68] = "620"; p_c1[68] = "zygllsss"; p_qp1[68] = "zyg"; p_qp2[68] = "yang";
            p_c2[69] = "张益"; p_c3[69] = "620"; p_c1[69] = "zyglphnm"; p_qp1[69] = "zyg"; p_qp2[69] = "yi";
            p_c2[70] = "张野"; p_c3[70] = "620"; p_c1[70] = "zyglpmnz"; p_qp1[70] = "zyg"; p_qp2[70] = "ye";
            p_c2[71] = "郑冶"; p_c3[71] = "620"; p_c1[71] = "zyglwmsk"; p_qp1[71] = "zyg"; p_qp2[71] = "ye";
            p_c2[72] = "座椅"; p_c3[72] = "620"; p_c1[72] = "zygmcdtk"; p_qp1[72] = "zyg"; p_qp2[72] = "yi";
            p_c2[73] = "正眼"; p_c3[73] = "620"; p_c1[73] = "zygmhjsy"; p_qp1[73] = "zyg"; p_qp2[73] = "yan";
            p_c2[74] = "字眼"; p_c3[74] = "620"; p_c1[74] = "zygmljhy"; p_qp1[74] = "zyg"; p_qp2[74] = "yan";
            p_c2[75] = "字样"; p_c3[75] = "620"; p_c1[75] = "zygmllhs"; p_qp1[75] = "zyg"; p_qp2[75] = "yang";
            p_c2[76] = "张允"; p_c3[76] = "620"; p_c1[76] = "zygmppnv"; p_qp1[76] = "zyg"; p_qp2[76] = "yun";
            p_c2[77] = "张杨"; p_c3[77] = "620"; p_c1[77] = "zygmpwnl"; p_qp1[77] = "zyg"; p_qp2[77] = "yang";
            p_c2[78] = "张延"; p_c3[78] = "620"; p_c1[78] = "zygppbny"; p_qp1[78] = "zyg"; p_qp2[78] = "yan";
            p_c2[79] = "张岳"; p_c3[79] = "620"; p_c1[79] = "zygqpsnk"; p_qp1[79] = "zyg"; p_qp2[79] = "yue";
            p_c2[80] = "郑岳"; p_c3[80] = "620"; p_c1[80] = "zygqwssk"; p_qp1[80] = "zyg"; p_qp2[80] = "yue";
            p_c2[81] = "正余"; p_c3[81] = "620"; p_c1[81] = "zygrhesx"; p_qp1[81] = "zyg"; p_qp2[81] = "yu";
            p_c2[82] = "张仪"; p_c3[82] = "620"; p_c1[82] = "zygrpdnx"; p_qp1[82] = "zyg"; p_qp2[82] = "yi";
            p_c2[83] = "张晔"; p_c3[83] = "620"; p_c1[83] = "zygrphns"; p_qp1[83] = "zyg"; p_qp2[83] = "ye";
            p_c2[84] = "张昱"; p_c3[84] = "620"; p_c1[84] = "zygrptnh"; p_qp1[84] = "zyg"; p_qp2[84] = "yu";
            p_c2[85] = "张俨"; p_c3[85] = "620"; p_c1[85] = "zygrpynp"; p_qp1[85] = "zyg"; p_qp2[85] = "yan";
            p_c2[86] = "正源"; p_c3[86] = "620"; p_c1[86] = "zygshcsx"; p_qp1[86] = "zyg"; p_qp2[86] = "yuan";
            p_c2[87] = "正沿"; p_c3[87] = "620"; p_c1[87] = "zygshjsk"; p_qp1[87] = "zyg"; p_qp2[87] = "yan";
            p_c2[88] = "正瀛"; p_c3[88] = "620"; p_c1[88] = "zygshwsf"; p_qp1[88] = "zyg"; p_qp2[88] = "ying";
            // 灾异 and 张源 at the next index fall between codes starting zygsh and zygsp. This keeps
            // the alphabetical order of p_c1 inside the 620 group.
            p_c2[89] = "灾异"; p_c3[89] = "620"; p_c1[89] = "zygslzrs"; p_qp1[89] = "zyg"; p_qp2[89] = "yi";
            p_c2[90] = "张源"; p_c3[90] = "620"; p_c1[90] = "zygspcnx"; p_qp1[90] = "zyg"; p_qp2[90] = "yuan";
            p_c2[91] = "张渊"; p_c3[91] = "620"; p_c1[91] = "zygspdnm"; p_qp1[91] = "zyg"; p_qp2[91] = "yuan";
            p_c2[92] = "张誉"; p_c3[92] = "620"; p_c1[92] = "zygsphny"; p_qp1[92] = "zyg"; p_qp2[92] = "yu";
            p_c2[93] = "张洋"; p_c3[93] = "620"; p_c1[93] = "zygsplns"; p_qp1[93] = "zyg"; p_qp2[93] = "yang";
            p_c2[94] = "张艺"; p_c3[94] = "620"; p_c1[94] = "zygspsnw"; p_qp1[94] = "zyg"; p_qp2[94] = "yi";
            p_c2[95] = "郑岩"; p_c3[95] = "620"; p_c1[95] = "zygswcsk"; p_qp1[95] = "zyg"; p_qp2[95] = "yan";
            p_c2[96] = "郑源"; p_c3[96] = "620"; p_c1[96] = "zygswcsx"; p_qp1[96] = "zyg"; p_qp2[96] = "yuan";
            p_c2[97] = "郑渔"; p_c3[97] = "620"; p_c1[97] = "zygswdsh"; p_qp1[97] = "zyg"; p_qp2[97] = "yu";
            p_c2[98] = "郑饮"; p_c3[98] = "620"; p_c1[98] = "zygswdsr"; p_qp1[98] = "zyg"; p_qp2[98] = "yin";
            p_c2[99] = "郑沅"; p_c3[99] = "620"; p_c1[99] = "zygswese"; p_qp1[99] = "zyg"; p_qp2[99] = "yuan";
            p_c2[100] = "正盐"; p_c3[100] = "620"; p_c1[100] = "zygthbsm"; p_qp1[100] = "zyg"; p_qp2[100] = "yan";
            p_c2[101] = "正言"; p_c3[101] = "620"; p_c1[101] = "zygthesk"; p_qp1[101] = "zyg"; p_qp2[101] = "yan";
            p_c2[102] = "寨垭"; p_c3[102] = "620"; p_c1[102] = "zygtjgmx"; p_qp1[102] = "zyg"; p_qp2[102] = "ya";
            p_c2[103] = "张逸"; p_c3[103] = "620"; p_c1[103] = "zygtpdnw"; p_qp1[103] = "zyg"; p_qp2[103] = "yi";
            p_c2[104] = "张掖"; p_c3[104] = "620"; p_c1[104] = "zygtptnd"; p_qp1[104] = "zyg"; p_qp2[104] = "ye";
            p_c2[105] = "张扬"; p_c3[105] = "620"; p_c1[105] = "zygtpwnl"; p_qp1[105] = "zyg"; p_qp2[105] = "yang";
            p_c2[106] = "郑域"; p_c3[106] = "620"; p_c1[106] = "zygtwgst"; p_qp1[106] = "zyg"; p_qp2[106] = "yu";
            p_c2[107] = "造业"; p_c3[107] = "620"; p_c1[107] = "zygxdswh"; p_qp1[107] = "zyg"; p_qp2[107] = "ye";
            p_c2[108] = "正业"; p_c3[108] = "620"; p_c1[108] = "zygxhssh"; p_qp1[108] = "zyg"; p_qp2[108] = "ye";
            p_c2[109] = "张怡"; p_c3[109] = "620"; p_c1[109] = "zygxpmnk"; p_qp1[109] = "zyg"; p_qp2[109] = "yi";
            p_c2[110] = "张业"; p_c3[110] = "620"; p_c1[110] = "zygxpsnh"; p_qp1[110] = "zyg"; p_qp2[110] = "ye";
            p_c2[111] = "张羽"; p_c3[111] = "620"; p_c1[111] = "zygxpznl"; p_qp1[111] = "zyg"; p_qp2[111] = "yu";
            p_c2[112] = "郑怡"; p_c3[112] = "620"; p_c1[112] = "zygxwmsk"; p_qp1[112] = "zyg"; p_qp2[112] = "yi";
            // This is the last row with 620. The next index is a group of one row.
            p_c2[113] = "造诣"; p_c3[113] = "620"; p_c1[113] = "zygydbwr"; p_qp1[113] = "zyg"; p_qp2[113] = "yi";
            p_c2[114] = "造谣"; p_c3[114] = "620"; p_c1[114] = "zygydswf"; p_qp1[114] = "zyg"; p_qp2[114] = "yao";
            p_c2[115] = "宗谊"; p_c3[115] = "620"; p_c1[115] = "zygyegxq"; p_qp1[115] = "zyg"; p_qp2[115] = "yi";
            p_c2[116] = "正谊"; p_c3[116] = "620"; p_c1[116] = "zygyhgsq"; p_qp1[116] = "zyg"; p_qp2[116] = "yi";
            p_c2[117] = "正语"; p_c3[117] = "620"; p_c1[117] = "zygyhwsk"; p_qp1[117] = "zyg"; p_qp2[117] = "yu";
            p_c2[118] = "张裕"; p_c3[118] = "620"; p_c1[118] = "zygypbnk"; p_qp1[118] = "zyg"; p_qp2[118] = "yu";
            p_c2[119] = "张远"; p_c3[119] = "620"; p_c1[119] = "zygypdnw"; p_qp1[119] = "zyg"; p_qp2[119] = "yuan";
            p_c2[120] = "张翼"; p_c3[120] = "620"; p_c1[120] = "zygyptng"; p_qp1[120] = "zyg"; p_qp2[120] = "yi";
            p_c2[121] = "张勇"; p_c3[121] = "620"; p_c1[121] = "zygypznp"; p_qp1[121] = "zyg"; p_qp2[121] = "yong";
            p_c2[122] = "座右"; p_c3[122] = "620"; p_c1[122] = "zygzcjth"; p_qp1[122] = "zyg"; p_qp2[122] = "you";
            p_c2[123] = "张越"; p_c3[123] = "620"; p_c1[123] = "zygzpgnv"; p_qp1[123] = "zyg"; p_qp2[123] = "yue";
            p_c2[124] = "张也"; p_c3[124] = "620"; p_c1[124] = "zygzpsnv"; p_qp1[124] = "zyg"; p_qp2[124] = "ye";
            // 4040 appears on this row only. The 4320 group that follows starts its code order
            // again, at zygbphny, because the order applies inside each group and not across the
            // whole table.
            p_c2[125] = "庄阳"; p_c3[125] = "4040"; p_c1[125] = "zygeskhh"; p_qp1[125] = "zyg"; p_qp2[125] = "yang";
            // The 4320 group covers indices 126 through 143, which is 18 rows.
            p_c2[126] = "张颖"; p_c3[126] = "4320"; p_c1[126] = "zygbphny"; p_qp1[126] = "zyg"; p_qp2[126] = "ying";
            p_c2[127] = "宗营"; p_c3[127] = "4320"; p_c1[127] = "zygcegxl"; p_qp1[127] = "zyg"; p_qp2[127] = "ying";
            p_c2[128] = "张颐"; p_c3[128] = "4320"; p_c1[128] = "zygcpsny"; p_qp1[128] = "zyg"; p_qp2[128] = "yi";
            p_c2[129] = "郑彦"; p_c3[129] = "4320"; p_c1[129] = "zygcwlsp"; p_qp1[129] = "zyg"; p_qp2[129] = "yan";
            p_c2[130] = "张艳"; p_c3[130] = "4320"; p_c1[130] = "zygfpdnb"; p_qp1[130] = "zyg"; p_qp2[130] = "yan";
            p_c2[131] = "张耀"; p_c3[131] = "4320"; p_c1[131] = "zyggpynz"; p_qp1[131] = "zyg"; p_qp2[131] = "yao";
            p_c2[132] = "庄严"; p_c3[132] = "4320"; p_c1[132] = "zyggsxhp"; p_qp1[132] = "zyg"; p_qp2[132] = "yan";
            // The 8020 group has three rows, at indices 144 to 146, all with first character 庄.
            p_c2[133] = "张炎"; p_c3[133] = "4320"; p_c1[133] = "zyghplnr"; p_qp1[133] = "zyg"; p_qp2[133] = "yan";
            p_c2[134] = "庄鸭"; p_c3[134] = "4320"; p_c1[134] = "zygjsshh"; p_qp1[134] = "zyg"; p_qp2[134] = "ya";
            p_c2[135] = "庄园"; p_c3[135] = "4320"; p_c1[135] = "zygksehe"; p_qp1[135] = "zyg"; p_qp2[135] = "yuan";
            // The 50320 group covers indices 147 to 149. Its middle row reuses the code already
            // stored at index 5.
            p_c2[136] = "粥样"; p_c3[136] = "4320"; p_c1[136] = "zygmmlgs"; p_qp1[136] = "zyg"; p_qp2[136] = "yang";
            p_c2[137] = "庄岩"; p_c3[137] = "4320"; p_c1[137] = "zygsschk"; p_qp1[137] = "zyg"; p_qp2[137] = "yan";
            p_c2[138] = "庄源"; p_c3[138] = "4320"; p_c1[138] = "zygsschx"; p_qp1[138] = "zyg"; p_qp2[138] = "yuan";
            // The last group, 600320, holds the largest p_c3 value in the table and covers indices
            // 150 to 156. Parsed as a 32-bit integer it fits easily, so a numeric comparison of
            // p_c3 does not overflow.
            p_c2[139] = "张瑶"; p_c3[139] = "4320"; p_c1[139] = "zygwpsnf"; p_qp1[139] = "zyg"; p_qp2[139] = "yao";
            p_c2[140] = "正韵"; p_c3[140] = "4320"; p_c1[140] = "zygyhbsl"; p_qp1[140] = "zyg"; p_qp2[140] = "yun";
            p_c2[141] = "正雅"; p_c3[141] = "4320"; p_c1[141] = "zygyhzsh"; p_qp1[141] = "zyg"; p_qp2[141] = "ya";
            p_c2[142] = "郑毅"; p_c3[142] = "4320"; p_c1[142] = "zygywjsy"; p_qp1[142] = "zyg"; p_qp2[142] = "yi";
            p_c2[143] = "冢越"; p_c3[143] = "4320"; p_c1[143] = "zygzcgnv"; p_qp1[143] = "zyg"; p_qp2[143] = "yue";
            p_c2[144] = "庄彦"; p_c3[144] = "8020"; p_c1[144] = "zygcslhp"; p_qp1[144] = "zyg"; p_qp2[144] = "yan";
            // This is the highest index written. It is the one that needs all five arrays to have
            // at least 157 slots, and after it returns every slot from 0 to 156 in all five arrays
            // is filled.
            p_c2[145] = "庄晏"; p_c3[145] = "8020"; p_c1[145] = "zygrsghn"; p_qp1[145] = "zyg"; p_qp2[145] = "yan";
            p_c2[146] = "庄毅"; p_c3[146] = "8020"; p_c1[146] = "zygysjhy"; p_qp1[146] = "zyg"; p_qp2[146] = "yi";
            p_c2[147] = "张鹰"; p_c3[147] = "50320"; p_c1[147] = "zyggprnn"; p_qp1[147] = "zyg"; p_qp2[147] = "ying";
            p_c2[148] = "张焱"; p_c3[148] = "50320"; p_c1[148] = "zyghphnh"; p_qp1[148] = "zyg"; p_qp2[148] = "yan";
            p_c2[149] = "张昀"; p_c3[149] = "50320"; p_c1[149] = "zygrpbnl"; p_qp1[149] = "zyg"; p_qp2[149] = "yun";
            p_c2[150] = "张胤"; p_c3[150] = "600320"; p_c1[150] = "zygepyny"; p_qp1[150] = "zyg"; p_qp2[150] = "yin";
            p_c2[151] = "张钰"; p_c3[151] = "600320"; p_c1[151] = "zygjpwnd"; p_qp1[151] = "zyg"; p_qp2[151] = "yu";
            p_c2[152] = "郑镒"; p_c3[152] = "600320"; p_c1[152] = "zygjwlsm"; p_qp1[152] = "zyg"; p_qp2[152] = "yi";
            p_c2[153] = "张媛"; p_c3[153] = "600320"; p_c1[153] = "zygnpsny"; p_qp1[153] = "zyg"; p_qp2[153] = "yuan";
            p_c2[154] = "张曜"; p_c3[154] = "600320"; p_c1[154] = "zygrpynz"; p_qp1[154] = "zyg"; p_qp2[154] = "yao";
            p_c2[155] = "张嶷"; p_c3[155] = "600320"; p_c1[155] = "zygspbnr"; p_qp1[155] = "zyg"; p_qp2[155] = "yi";
            p_c2[156] = "张瀹"; p_c3[156] = "600320"; p_c1[156] = "zygsphnc"; p_qp1[156] = "zyg"; p_qp2[156] = "yue";
        }
    }
}
