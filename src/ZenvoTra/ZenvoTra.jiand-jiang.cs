/*
 * Fills five parallel static string arrays of the class with a fixed table of two-character
 * Chinese words whose first syllable is read jian. There is one method for each letter that starts
 * the second syllable's pinyin: d, e, f or g. For each row index i, the method sets p_c2[i] to the
 * word, p_c3[i] to a digit string, p_c1[i] to an eight-letter code, p_qp1[i] to a five-letter key
 * and p_qp2[i] to the pinyin of the second character, so all five arrays must be read at the same
 * index. All four methods write into the same arrays starting at index 0, so each call replaces
 * rows written by an earlier call, and a reader must run after the fill it needs and before the
 * next one. The arrays must already exist and be long enough for the largest fill before any call.
 */
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes indices 0 through 78, which is 79 rows and the largest fill here, so each array
        /// needs a length of at least 79. With a shorter array, an assignment throws
        /// IndexOutOfRangeException, and the rows before it stay written. Indices from 79 upward
        /// are not touched, so they keep whatever an earlier fill put there.
        /// </summary>
        public static void jiand1()
        {
            // Rows are sorted by the numeric value of p_c3 (321, 340, 620, 4040, 4320, 50320),
            // then alphabetically by p_qp2, then by p_c1. The order is numeric, not by string: as
            // strings "4040" would sort before "620", yet the "620" rows at indices 26–73 come
            // before the "4040" rows at 74–75. To keep this layout, a new row goes at its sorted
            // place and every later index moves up by one in all five arrays. In this row, p_qp1
            // "jiand" ends with d, the first letter of p_qp2 "de", and p_c1 "jdlbxbkd" begins with
            // j followed by that same d.
            p_c2[0] = "减的"; p_c3[0] = "321"; p_c1[0] = "jdlbxbkd"; p_qp1[0] = "jiand"; p_qp2[0] = "de";
            p_c2[1] = "间的"; p_c3[1] = "321"; p_c1[1] = "jdmbkbhd"; p_qp1[1] = "jiand"; p_qp2[1] = "de";
            p_c2[2] = "尖的"; p_c3[2] = "321"; p_c1[2] = "jdxbzbnd"; p_qp1[2] = "jiand"; p_qp2[2] = "de";
            p_c2[3] = "建的"; p_c3[3] = "321"; p_c1[3] = "jdybwbnd"; p_qp1[3] = "jiand"; p_qp2[3] = "de";
            // First "340" row. Within this group the four "da" rows come before "dang" and the
            // "de" rows, and among themselves they follow p_c1 order: jdjhppvn, jdrdydyw,
            // jdydwdnw, jdyhwpnn.
            p_c2[4] = "见大"; p_c3[4] = "340"; p_c1[4] = "jdjhppvn"; p_qp1[4] = "jiand"; p_qp2[4] = "da";
            p_c2[5] = "健达"; p_c3[5] = "340"; p_c1[5] = "jdrdydyw"; p_qp1[5] = "jiand"; p_qp2[5] = "da";
            p_c2[6] = "建达"; p_c3[6] = "340"; p_c1[6] = "jdydwdnw"; p_qp1[6] = "jiand"; p_qp2[6] = "da";
            p_c2[7] = "建大"; p_c3[7] = "340"; p_c1[7] = "jdyhwpnn"; p_qp1[7] = "jiand"; p_qp2[7] = "da";
            p_c2[8] = "建档"; p_c3[8] = "340"; p_c1[8] = "jdymwxnj"; p_qp1[8] = "jiand"; p_qp2[8] = "dang";
            p_c2[9] = "兼得"; p_c3[9] = "340"; p_c1[9] = "jdbcgrbc"; p_qp1[9] = "jiand"; p_qp2[9] = "de";
            p_c2[10] = "见得"; p_c3[10] = "340"; p_c1[10] = "jdjcprvc"; p_qp1[10] = "jiand"; p_qp2[10] = "de";
            p_c2[11] = "间得"; p_c3[11] = "340"; p_c1[11] = "jdmckrhc"; p_qp1[11] = "jiand"; p_qp2[11] = "de";
            p_c2[12] = "溅得"; p_c3[12] = "340"; p_c1[12] = "jdscbrjc"; p_qp1[12] = "jiand"; p_qp2[12] = "de";
            p_c2[13] = "渐得"; p_c3[13] = "340"; p_c1[13] = "jdsccrjc"; p_qp1[13] = "jiand"; p_qp2[13] = "de";
            p_c2[14] = "见地"; p_c3[14] = "340"; p_c1[14] = "jdjtpzvv"; p_qp1[14] = "jiand"; p_qp2[14] = "di";
            p_c2[15] = "渐地"; p_c3[15] = "340"; p_c1[15] = "jdstczjv"; p_qp1[15] = "jiand"; p_qp2[15] = "di";
            p_c2[16] = "建地"; p_c3[16] = "340"; p_c1[16] = "jdytwznv"; p_qp1[16] = "jiand"; p_qp2[16] = "di";
            p_c2[17] = "检点"; p_c3[17] = "340"; p_c1[17] = "jdmzrsed"; p_qp1[17] = "jiand"; p_qp2[17] = "dian";
            p_c2[18] = "尖点"; p_c3[18] = "340"; p_c1[18] = "jdxzzsnd"; p_qp1[18] = "jiand"; p_qp2[18] = "dian";
            p_c2[19] = "尖东"; p_c3[19] = "340"; p_c1[19] = "jdxfzznb"; p_qp1[19] = "jiand"; p_qp2[19] = "dong";
            p_c2[20] = "建东"; p_c3[20] = "340"; p_c1[20] = "jdyfwznb"; p_qp1[20] = "jiand"; p_qp2[20] = "dong";
            p_c2[21] = "见对"; p_c3[21] = "340"; p_c1[21] = "jdjypsvd"; p_qp1[21] = "jiand"; p_qp2[21] = "dui";
            p_c2[22] = "舰队"; p_c3[22] = "340"; p_c1[22] = "jdzejpen"; p_qp1[22] = "jiand"; p_qp2[22] = "dui";
            p_c2[23] = "箭队"; p_c3[23] = "340"; p_c1[23] = "jdzelpdn"; p_qp1[23] = "jiand"; p_qp2[23] = "dui";
            p_c2[24] = "见多"; p_c3[24] = "340"; p_c1[24] = "jdjxpdvd"; p_qp1[24] = "jiand"; p_qp2[24] = "duo";
            p_c2[25] = "建多"; p_c3[25] = "340"; p_c1[25] = "jdyxwdnd"; p_qp1[25] = "jiand"; p_qp2[25] = "duo";
            // The "620" group spans indices 26 to 73, the largest group in this method. Many words
            // share one p_qp2 value; for example 见到, 减到, 间道, 剑道 and 剪刀 are all "dao" in rows
            // 35–42. So p_qp2 alone does not pick out a single row; p_c1 is what separates them.
            p_c2[26] = "简答"; p_c3[26] = "620"; p_c1[26] = "jdzzmrrk"; p_qp1[26] = "jiand"; p_qp2[26] = "da";
            p_c2[27] = "肩带"; p_c3[27] = "620"; p_c1[27] = "jdhcjsej"; p_qp1[27] = "jiand"; p_qp2[27] = "dai";
            p_c2[28] = "箭袋"; p_c3[28] = "620"; p_c1[28] = "jdzdltdy"; p_qp1[28] = "jiand"; p_qp2[28] = "dai";
            p_c2[29] = "煎蛋"; p_c3[29] = "620"; p_c1[29] = "jdqzsbdc"; p_qp1[29] = "jiand"; p_qp2[29] = "dan";
            p_c2[30] = "渐淡"; p_c3[30] = "620"; p_c1[30] = "jdsschjh"; p_qp1[30] = "jiand"; p_qp2[30] = "dan";
            p_c2[31] = "舰弹"; p_c3[31] = "620"; p_c1[31] = "jdzgjlej"; p_qp1[31] = "jiand"; p_qp2[31] = "dan";
            p_c2[32] = "简单"; p_c3[32] = "620"; p_c1[32] = "jdzlmjrh"; p_qp1[32] = "jiand"; p_qp2[32] = "dan";
            p_c2[33] = "奸党"; p_c3[33] = "620"; p_c1[33] = "jdnxegsx"; p_qp1[33] = "jiand"; p_qp2[33] = "dang";
            p_c2[34] = "建党"; p_c3[34] = "620"; p_c1[34] = "jdyxwgnx"; p_qp1[34] = "jiand"; p_qp2[34] = "dang";
            p_c2[35] = "见到"; p_c3[35] = "620"; p_c1[35] = "jdjzpsvz"; p_qp1[35] = "jiand"; p_qp2[35] = "dao";
            p_c2[36] = "减到"; p_c3[36] = "620"; p_c1[36] = "jdlzxskz"; p_qp1[36] = "jiand"; p_qp2[36] = "dao";
            p_c2[37] = "间道"; p_c3[37] = "620"; p_c1[37] = "jdmskdhw"; p_qp1[37] = "jiand"; p_qp2[37] = "dao";
            p_c2[38] = "剑道"; p_c3[38] = "620"; p_c1[38] = "jdqssdzw"; p_qp1[38] = "jiand"; p_qp2[38] = "dao";
            p_c2[39] = "剪刀"; p_c3[39] = "620"; p_c1[39] = "jdqzzppp"; p_qp1[39] = "jiand"; p_qp2[39] = "dao";
            p_c2[40] = "拣到"; p_c3[40] = "620"; p_c1[40] = "jdtzfsbz"; p_qp1[40] = "jiand"; p_qp2[40] = "dao";
            p_c2[41] = "捡到"; p_c3[41] = "620"; p_c1[41] = "jdtzrsez"; p_qp1[41] = "jiand"; p_qp2[41] = "dao";
            p_c2[42] = "尖刀"; p_c3[42] = "620"; p_c1[42] = "jdxzzpnp"; p_qp1[42] = "jiand"; p_qp2[42] = "dao";
            p_c2[43] = "建德"; p_c3[43] = "620"; p_c1[43] = "jdycwsnx"; p_qp1[43] = "jiand"; p_qp2[43] = "de";
            p_c2[44] = "健等"; p_c3[44] = "620"; p_c1[44] = "jdrzytyc"; p_qp1[44] = "jiand"; p_qp2[44] = "deng";
            p_c2[45] = "歼敌"; p_c3[45] = "620"; p_c1[45] = "jddspbsx"; p_qp1[45] = "jiand"; p_qp2[45] = "di";
            p_c2[46] = "见底"; p_c3[46] = "620"; p_c1[46] = "jdjgpsvd"; p_qp1[46] = "jiand"; p_qp2[46] = "di";
            p_c2[47] = "减低"; p_c3[47] = "620"; p_c1[47] = "jdlrxskd"; p_qp1[47] = "jiand"; p_qp2[47] = "di";
            p_c2[48] = "剑帝"; p_c3[48] = "620"; p_c1[48] = "jdqtslzj"; p_qp1[48] = "jiand"; p_qp2[48] = "di";
            p_c2[49] = "溅底"; p_c3[49] = "620"; p_c1[49] = "jdsgbsjd"; p_qp1[49] = "jiand"; p_qp2[49] = "di";
            p_c2[50] = "捡底"; p_c3[50] = "620"; p_c1[50] = "jdtgrsed"; p_qp1[50] = "jiand"; p_qp2[50] = "di";
            p_c2[51] = "尖底"; p_c3[51] = "620"; p_c1[51] = "jdxgzsnd"; p_qp1[51] = "jiand"; p_qp2[51] = "di";
            p_c2[52] = "建堤"; p_c3[52] = "620"; p_c1[52] = "jdytwrnr"; p_qp1[52] = "jiand"; p_qp2[52] = "di";
            p_c2[53] = "见跌"; p_c3[53] = "620"; p_c1[53] = "jdjzpbvd"; p_qp1[53] = "jiand"; p_qp2[53] = "die";
            p_c2[54] = "间谍"; p_c3[54] = "620"; p_c1[54] = "jdmykshm"; p_qp1[54] = "jiand"; p_qp2[54] = "die";
            p_c2[55] = "鉴定"; p_c3[55] = "620"; p_c1[55] = "jddgbhjr"; p_qp1[55] = "jiand"; p_qp2[55] = "ding";
            p_c2[56] = "监定"; p_c3[56] = "620"; p_c1[56] = "jddgbhmr"; p_qp1[56] = "jiand"; p_qp2[56] = "ding";
            p_c2[57] = "坚定"; p_c3[57] = "620"; p_c1[57] = "jddgyhtr"; p_qp1[57] = "jiand"; p_qp2[57] = "ding";
            p_c2[58] = "肩顶"; p_c3[58] = "620"; p_c1[58] = "jdhdjceb"; p_qp1[58] = "jiand"; p_qp2[58] = "ding";
            p_c2[59] = "见顶"; p_c3[59] = "620"; p_c1[59] = "jdjdpcvb"; p_qp1[59] = "jiand"; p_qp2[59] = "ding";
            p_c2[60] = "检定"; p_c3[60] = "620"; p_c1[60] = "jdmgrher"; p_qp1[60] = "jiand"; p_qp2[60] = "ding";
            p_c2[61] = "尖顶"; p_c3[61] = "620"; p_c1[61] = "jdxdzcnb"; p_qp1[61] = "jiand"; p_qp2[61] = "ding";
            p_c2[62] = "尖钉"; p_c3[62] = "620"; p_c1[62] = "jdxjzhnz"; p_qp1[62] = "jiand"; p_qp2[62] = "ding";
            p_c2[63] = "剑斗"; p_c3[63] = "620"; p_c1[63] = "jdqlshzs"; p_qp1[63] = "jiand"; p_qp2[63] = "dou";
            p_c2[64] = "监督"; p_c3[64] = "620"; p_c1[64] = "jddsbrmh"; p_qp1[64] = "jiand"; p_qp2[64] = "du";
            p_c2[65] = "间都"; p_c3[65] = "620"; p_c1[65] = "jdmzkwhs"; p_qp1[65] = "jiand"; p_qp2[65] = "du";
            p_c2[66] = "建都"; p_c3[66] = "620"; p_c1[66] = "jdyzwwns"; p_qp1[66] = "jiand"; p_qp2[66] = "du";
            p_c2[67] = "间断"; p_c3[67] = "620"; p_c1[67] = "jdmmkvhj"; p_qp1[67] = "jiand"; p_qp2[67] = "duan";
            p_c2[68] = "剪断"; p_c3[68] = "620"; p_c1[68] = "jdqmzvpj"; p_qp1[68] = "jiand"; p_qp2[68] = "duan";
            p_c2[69] = "剪短"; p_c3[69] = "620"; p_c1[69] = "jdqszhph"; p_qp1[69] = "jiand"; p_qp2[69] = "duan";
            p_c2[70] = "尖端"; p_c3[70] = "620"; p_c1[70] = "jdxlzsne"; p_qp1[70] = "jiand"; p_qp2[70] = "duan";
            p_c2[71] = "尖断"; p_c3[71] = "620"; p_c1[71] = "jdxmzvnj"; p_qp1[71] = "jiand"; p_qp2[71] = "duan";
            p_c2[72] = "简短"; p_c3[72] = "620"; p_c1[72] = "jdzsmhrh"; p_qp1[72] = "jiand"; p_qp2[72] = "duan";
            p_c2[73] = "坚盾"; p_c3[73] = "620"; p_c1[73] = "jddcygte"; p_qp1[73] = "jiand"; p_qp2[73] = "dun";
            // The two "4040" rows reuse second syllables from earlier groups. A lookup on p_qp2
            // "di" matches rows in three p_c3 groups: 见地 at 14 ("340"), 歼敌 at 45 ("620") and 碱地
            // here ("4040").
            p_c2[74] = "碱地"; p_c3[74] = "4040"; p_c1[74] = "jdstxzkv"; p_qp1[74] = "jiand"; p_qp2[74] = "di";
            p_c2[75] = "碱度"; p_c3[75] = "4040"; p_c1[75] = "jdsgxnky"; p_qp1[75] = "jiand"; p_qp2[75] = "du";
            // Both "4320" rows share p_qp2 "diao" and follow p_c1 order, with jdltxbkz before
            // jdqtzbpz.
            p_c2[76] = "减掉"; p_c3[76] = "4320"; p_c1[76] = "jdltxbkz"; p_qp1[76] = "jiand"; p_qp2[76] = "diao";
            p_c2[77] = "剪掉"; p_c3[77] = "4320"; p_c1[77] = "jdqtzbpz"; p_qp1[77] = "jiand"; p_qp2[77] = "diao";
            // Last row, index 78, and the only "50320" entry. Adding a row after it would require
            // every array to hold at least 80 items.
            p_c2[78] = "简牍"; p_c3[78] = "50320"; p_c1[78] = "jdzpmsrm"; p_qp1[78] = "jiand"; p_qp2[78] = "du";
        }

        /// <summary>
        /// Writes only indices 0 to 6. If jiand1 ran before this method, indices 7 to 78 still hold
        /// jiand1 rows after this call, and a reader that scans past index 6 sees both tables
        /// mixed.
        /// </summary>
        public static void jiane1()
        {
            // Here p_qp2 takes the values e, er and en. In row 2, 件儿, dropping the final e from
            // p_qp1 "jiane" and appending p_qp2 "er" gives the full reading "jianer". In the same
            // way, "jiand" and "de" give "jiande".
            p_c2[0] = "奸恶"; p_c3[0] = "340"; p_c1[0] = "jenyessv"; p_qp1[0] = "jiane"; p_qp2[0] = "e";
            p_c2[1] = "减额"; p_c3[1] = "620"; p_c1[1] = "jelkxckb"; p_qp1[1] = "jiane"; p_qp2[1] = "e";
            p_c2[2] = "件儿"; p_c3[2] = "620"; p_c1[2] = "jerpbvsv"; p_qp1[2] = "jiane"; p_qp2[2] = "er";
            p_c2[3] = "健儿"; p_c3[3] = "620"; p_c1[3] = "jerpyvyv"; p_qp1[3] = "jiane"; p_qp2[3] = "er";
            p_c2[4] = "尖儿"; p_c3[4] = "620"; p_c1[4] = "jexpzvnv"; p_qp1[4] = "jiane"; p_qp2[4] = "er";
            p_c2[5] = "尖耳"; p_c3[5] = "620"; p_c1[5] = "jexszdnh"; p_qp1[5] = "jiane"; p_qp2[5] = "er";
            // The single "50320" row comes after all the "620" rows, which matches the numeric
            // p_c3 order used in the other methods.
            p_c2[6] = "简恩"; p_c3[6] = "50320"; p_c1[6] = "jezymsrv"; p_qp1[6] = "jiane"; p_qp2[6] = "en";
        }

        /// <summary>
        /// Writes 32 rows at indices 0–31. As with the other fills, higher indices stay as an
        /// earlier call left them.
        /// </summary>
        public static void jianf1()
        {
            // The only "321" row in this method, placed ahead of every "340" row. The p_c1 codes
            // here begin with "jf", where the codes in jiand1 begin with "jd".
            p_c2[0] = "监发"; p_c3[0] = "321"; p_c1[0] = "jfdvbpmd"; p_qp1[0] = "jianf"; p_qp2[0] = "fa";
            p_c2[1] = "减法"; p_c3[1] = "340"; p_c1[1] = "jflsxtkm"; p_qp1[1] = "jianf"; p_qp2[1] = "fa";
            p_c2[2] = "煎法"; p_c3[2] = "340"; p_c1[2] = "jfqsstdm"; p_qp1[2] = "jianf"; p_qp2[2] = "fa";
            p_c2[3] = "剑法"; p_c3[3] = "340"; p_c1[3] = "jfqsstzm"; p_qp1[3] = "jianf"; p_qp2[3] = "fa";
            p_c2[4] = "建法"; p_c3[4] = "340"; p_c1[4] = "jfyswtnm"; p_qp1[4] = "jianf"; p_qp2[4] = "fa";
            p_c2[5] = "箭法"; p_c3[5] = "340"; p_c1[5] = "jfzsltdm"; p_qp1[5] = "jianf"; p_qp2[5] = "fa";
            p_c2[6] = "监房"; p_c3[6] = "340"; p_c1[6] = "jfdhbtmz"; p_qp1[6] = "jianf"; p_qp2[6] = "fang";
            p_c2[7] = "见方"; p_c3[7] = "340"; p_c1[7] = "jfjtppvz"; p_qp1[7] = "jianf"; p_qp2[7] = "fang";
            p_c2[8] = "建房"; p_c3[8] = "340"; p_c1[8] = "jfyhwtnz"; p_qp1[8] = "jianf"; p_qp2[8] = "fang";
            p_c2[9] = "见分"; p_c3[9] = "340"; p_c1[9] = "jfjbpzvp"; p_qp1[9] = "jianf"; p_qp2[9] = "fen";
            p_c2[10] = "煎粉"; p_c3[10] = "340"; p_c1[10] = "jfqmsbdd"; p_qp1[10] = "jianf"; p_qp2[10] = "fen";
            p_c2[11] = "减风"; p_c3[11] = "340"; p_c1[11] = "jfljxpkd"; p_qp1[11] = "jianf"; p_qp2[11] = "feng";
            p_c2[12] = "建坊"; p_c3[12] = "620"; p_c1[12] = "jfytwtnz"; p_qp1[12] = "jianf"; p_qp2[12] = "fang";
            p_c2[13] = "歼匪"; p_c3[13] = "620"; p_c1[13] = "jfdfpsss"; p_qp1[13] = "jianf"; p_qp2[13] = "fei";
            p_c2[14] = "减肥"; p_c3[14] = "620"; p_c1[14] = "jflyxsks"; p_qp1[14] = "jianf"; p_qp2[14] = "fei";
            p_c2[15] = "奸非"; p_c3[15] = "620"; p_c1[15] = "jfnsedss"; p_qp1[15] = "jianf"; p_qp2[15] = "fei";
            p_c2[16] = "剑丰"; p_c3[16] = "620"; p_c1[16] = "jfqeshzs"; p_qp1[16] = "jianf"; p_qp2[16] = "feng";
            p_c2[17] = "尖封"; p_c3[17] = "620"; p_c1[17] = "jfxgzsnd"; p_qp1[17] = "jianf"; p_qp2[17] = "feng";
            p_c2[18] = "尖峰"; p_c3[18] = "620"; p_c1[18] = "jfxszfnf"; p_qp1[18] = "jianf"; p_qp2[18] = "feng";
            p_c2[19] = "建峰"; p_c3[19] = "620"; p_c1[19] = "jfyswfnf"; p_qp1[19] = "jianf"; p_qp2[19] = "feng";
            p_c2[20] = "兼负"; p_c3[20] = "620"; p_c1[20] = "jfbdgjbr"; p_qp1[20] = "jianf"; p_qp2[20] = "fu";
            p_c2[21] = "肩负"; p_c3[21] = "620"; p_c1[21] = "jfhdjjer"; p_qp1[21] = "jianf"; p_qp2[21] = "fu";
            p_c2[22] = "见佛"; p_c3[22] = "620"; p_c1[22] = "jfjrpgvd"; p_qp1[22] = "jianf"; p_qp2[22] = "fu";
            p_c2[23] = "减负"; p_c3[23] = "620"; p_c1[23] = "jfldxjkr"; p_qp1[23] = "jianf"; p_qp2[23] = "fu";
            p_c2[24] = "奸夫"; p_c3[24] = "620"; p_c1[24] = "jfneepsn"; p_qp1[24] = "jianf"; p_qp2[24] = "fu";
            p_c2[25] = "奸妇"; p_c3[25] = "620"; p_c1[25] = "jfnnegsh"; p_qp1[25] = "jianf"; p_qp2[25] = "fu";
            p_c2[26] = "健腹"; p_c3[26] = "620"; p_c1[26] = "jfryybyf"; p_qp1[26] = "jianf"; p_qp2[26] = "fu";
            // 碱法 repeats p_qp2 "fa", already used at rows 1–5, and 碱粉 repeats "fen" from rows
            // 9–10. So the same p_qp2 value appears under several p_c3 values.
            p_c2[27] = "碱法"; p_c3[27] = "4040"; p_c1[27] = "jfssxtkm"; p_qp1[27] = "jianf"; p_qp2[27] = "fa";
            p_c2[28] = "碱粉"; p_c3[28] = "4040"; p_c1[28] = "jfsmxbkd"; p_qp1[28] = "jianf"; p_qp2[28] = "fen";
            // The three "4320" rows follow p_qp2 order: fan, fen, feng.
            p_c2[29] = "简繁"; p_c3[29] = "4320"; p_c1[29] = "jfzmmyrx"; p_qp1[29] = "jianf"; p_qp2[29] = "fan";
            p_c2[30] = "溅粪"; p_c3[30] = "4320"; p_c1[30] = "jfsmbnjb"; p_qp1[30] = "jianf"; p_qp2[30] = "fen";
            p_c2[31] = "剑锋"; p_c3[31] = "4320"; p_c1[31] = "jfqjsfzf"; p_qp1[31] = "jianf"; p_qp2[31] = "feng";
        }

        /// <summary>
        /// The key "jiang" here is jian followed by a g syllable, not the syllable jiang. For
        /// example, 见高 is stored with p_qp1 "jiang" and p_qp2 "gao", matching the pattern of
        /// "jiand", "jiane" and "jianf" in the other methods. The method writes 42 rows, at indices
        /// 0–41.
        /// </summary>
        public static void jiang1()
        {
            // This method has no "321" rows, so its first row already belongs to the "340" group,
            // which covers indices 0–17.
            p_c2[0] = "见高"; p_c3[0] = "340"; p_c1[0] = "jgjtplvj"; p_qp1[0] = "jiang"; p_qp2[0] = "gao";
            p_c2[1] = "监工"; p_c3[1] = "340"; p_c1[1] = "jgdhbsmh"; p_qp1[1] = "jiang"; p_qp2[1] = "gong";
            p_c2[2] = "剑工"; p_c3[2] = "340"; p_c1[2] = "jgqhsszh"; p_qp1[2] = "jiang"; p_qp2[2] = "gong";
            p_c2[3] = "件工"; p_c3[3] = "340"; p_c1[3] = "jgrhbssh"; p_qp1[3] = "jiang"; p_qp2[3] = "gong";
            p_c2[4] = "建功"; p_c3[4] = "340"; p_c1[4] = "jgygwznp"; p_qp1[4] = "jiang"; p_qp2[4] = "gong";
            p_c2[5] = "建工"; p_c3[5] = "340"; p_c1[5] = "jgyhwsnh"; p_qp1[5] = "jiang"; p_qp2[5] = "gong";
            p_c2[6] = "兼顾"; p_c3[6] = "340"; p_c1[6] = "jgbegcbb"; p_qp1[6] = "jiang"; p_qp2[6] = "gu";
            p_c2[7] = "鉴古"; p_c3[7] = "340"; p_c1[7] = "jgdsbjjh"; p_qp1[7] = "jiang"; p_qp2[7] = "gu";
            p_c2[8] = "兼管"; p_c3[8] = "340"; p_c1[8] = "jgbzggbg"; p_qp1[8] = "jiang"; p_qp2[8] = "guan";
            p_c2[9] = "坚关"; p_c3[9] = "340"; p_c1[9] = "jgdlyetr"; p_qp1[9] = "jiang"; p_qp2[9] = "guan";
            p_c2[10] = "监管"; p_c3[10] = "340"; p_c1[10] = "jgdzbgmg"; p_qp1[10] = "jiang"; p_qp2[10] = "guan";
            p_c2[11] = "间关"; p_c3[11] = "340"; p_c1[11] = "jgmlkehr"; p_qp1[11] = "jiang"; p_qp2[11] = "guan";
            p_c2[12] = "建管"; p_c3[12] = "340"; p_c1[12] = "jgyzwgng"; p_qp1[12] = "jiang"; p_qp2[12] = "guan";
            p_c2[13] = "见光"; p_c3[13] = "340"; p_c1[13] = "jgjxphve"; p_qp1[13] = "jiang"; p_qp2[13] = "guang";
            p_c2[14] = "剑光"; p_c3[14] = "340"; p_c1[14] = "jgqxshze"; p_qp1[14] = "jiang"; p_qp2[14] = "guang";
            p_c2[15] = "监国"; p_c3[15] = "340"; p_c1[15] = "jgdkbwmd"; p_qp1[15] = "jiang"; p_qp2[15] = "guo";
            p_c2[16] = "见过"; p_c3[16] = "340"; p_c1[16] = "jgjcpdvw"; p_qp1[16] = "jiang"; p_qp2[16] = "guo";
            p_c2[17] = "建国"; p_c3[17] = "340"; p_c1[17] = "jgykwwnd"; p_qp1[17] = "jiang"; p_qp2[17] = "guo";
            // The "620" group runs from here through index 38, sorted by p_qp2 from "gai" to
            // "guo".
            p_c2[18] = "见该"; p_c3[18] = "620"; p_c1[18] = "jgjyptvr"; p_qp1[18] = "jiang"; p_qp2[18] = "gai";
            p_c2[19] = "键杆"; p_c3[19] = "620"; p_c1[19] = "jgjmyeys"; p_qp1[19] = "jiang"; p_qp2[19] = "gan";
            p_c2[20] = "箭杆"; p_c3[20] = "620"; p_c1[20] = "jgzmleds"; p_qp1[20] = "jiang"; p_qp2[20] = "gan";
            p_c2[21] = "剑钢"; p_c3[21] = "620"; p_c1[21] = "jgqjsjzx"; p_qp1[21] = "jiang"; p_qp2[21] = "gang";
            p_c2[22] = "建钢"; p_c3[22] = "620"; p_c1[22] = "jgyjwjnx"; p_qp1[22] = "jiang"; p_qp2[22] = "gang";
            p_c2[23] = "舰港"; p_c3[23] = "620"; p_c1[23] = "jgzsjnes"; p_qp1[23] = "jiang"; p_qp2[23] = "gang";
            p_c2[24] = "煎膏"; p_c3[24] = "620"; p_c1[24] = "jgqtskdy"; p_qp1[24] = "jiang"; p_qp2[24] = "gao";
            p_c2[25] = "间隔"; p_c3[25] = "620"; p_c1[25] = "jgmekhhs"; p_qp1[25] = "jiang"; p_qp2[25] = "ge";
            p_c2[26] = "剑阁"; p_c3[26] = "620"; p_c1[26] = "jgqmsfzk"; p_qp1[26] = "jiang"; p_qp2[26] = "ge";
            p_c2[27] = "尖跟"; p_c3[27] = "620"; p_c1[27] = "jgxzzjny"; p_qp1[27] = "jiang"; p_qp2[27] = "gen";
            p_c2[28] = "间宫"; p_c3[28] = "620"; p_c1[28] = "jgmgkkhk"; p_qp1[28] = "jiang"; p_qp2[28] = "gong";
            p_c2[29] = "尖拱"; p_c3[29] = "620"; p_c1[29] = "jgxtzcnb"; p_qp1[29] = "jiang"; p_qp2[29] = "gong";
            p_c2[30] = "建构"; p_c3[30] = "620"; p_c1[30] = "jgymwbnm"; p_qp1[30] = "jiang"; p_qp2[30] = "gou";
            p_c2[31] = "坚固"; p_c3[31] = "620"; p_c1[31] = "jgdkystk"; p_qp1[31] = "jiang"; p_qp2[31] = "gu";
            p_c2[32] = "肩骨"; p_c3[32] = "620"; p_c1[32] = "jghjjzey"; p_qp1[32] = "jiang"; p_qp2[32] = "gu";
            p_c2[33] = "见怪"; p_c3[33] = "620"; p_c1[33] = "jgjxpyvt"; p_qp1[33] = "jiang"; p_qp2[33] = "guai";
            p_c2[34] = "见惯"; p_c3[34] = "620"; p_c1[34] = "jgjxpkvb"; p_qp1[34] = "jiang"; p_qp2[34] = "guan";
            p_c2[35] = "谏官"; p_c3[35] = "620"; p_c1[35] = "jgygmsjg"; p_qp1[35] = "jiang"; p_qp2[35] = "guan";
            p_c2[36] = "建规"; p_c3[36] = "620"; p_c1[36] = "jgyfwjne"; p_qp1[36] = "jiang"; p_qp2[36] = "gui";
            p_c2[37] = "茧果"; p_c3[37] = "620"; p_c1[37] = "jgcjzcdn"; p_qp1[37] = "jiang"; p_qp2[37] = "guo";
            p_c2[38] = "坚果"; p_c3[38] = "620"; p_c1[38] = "jgdjyctn"; p_qp1[38] = "jiang"; p_qp2[38] = "guo";
            // 间格 has the same p_qp2 "ge" as 间隔 at index 25, but it sits in the "4320" group with a
            // different p_c1. The two rows differ only in p_c2, p_c3 and p_c1.
            p_c2[39] = "间格"; p_c3[39] = "4320"; p_c1[39] = "jgmmkfhk"; p_qp1[39] = "jiang"; p_qp2[39] = "ge";
            p_c2[40] = "见鬼"; p_c3[40] = "4320"; p_c1[40] = "jgjbpevm"; p_qp1[40] = "jiang"; p_qp2[40] = "gui";
            // Last row, index 41, and the only "50320" entry in this method.
            p_c2[41] = "奸宄"; p_c3[41] = "50320"; p_c1[41] = "jgngewsp"; p_qp1[41] = "jiang"; p_qp2[41] = "gui";
        }

    }
}
