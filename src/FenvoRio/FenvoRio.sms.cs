/*
 * Loads a fixed table of two-character words into five parallel static arrays that sms1 shares
 * with smt1 and the rest of the partial class. Row i is spread across p_c2[i] (the word), p_c3[i]
 * (a numeric string), p_c1[i] (an eight-character code), p_qp1[i] and p_qp2[i] (the toneless
 * pinyin of the word's second character). All five columns must therefore be read at the same
 * index to make sense. Rows are grouped by p_c3 in rising numeric order and ordered by p_c1 inside
 * each group. Every row's p_c1 begins with its p_qp1 value, which is "sms" throughout this method.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Overwrites indices 0 to 135 of the shared arrays in place and returns nothing. It
        /// neither clears nor sizes them, so each array must already hold at least 136 slots;
        /// otherwise the first out-of-range write fails, and the rows before it stay written.
        /// Calling it again rewrites the same values. A later call to smt1 replaces only rows 0 to
        /// 37 and leaves rows 38 to 135 as written here.
        /// </summary>
        public static void sms1()
        {
            // The "60" group runs from row 0 to row 6, with its codes rising from "smsehehh" to
            // "smszhwhh". p_qp2 repeats across rows, as with "mei" at rows 2 and 5, so it cannot
            // identify a row on its own.
            p_c2[0] = "上面"; p_c3[0] = "60"; p_c1[0] = "smsehehh"; p_qp1[0] = "sms"; p_qp2[0] = "mian";
            p_c2[1] = "上某"; p_c3[1] = "60"; p_c1[1] = "smsghchn"; p_qp1[1] = "sms"; p_qp2[1] = "mou";
            p_c2[2] = "上没"; p_c3[2] = "60"; p_c1[2] = "smsshjhy"; p_qp1[2] = "sms"; p_qp2[2] = "mei";
            p_c2[3] = "上描"; p_c3[3] = "60"; p_c1[3] = "smsthcht"; p_qp1[3] = "sms"; p_qp2[3] = "miao";
            p_c2[4] = "上忙"; p_c3[4] = "60"; p_c1[4] = "smsxhthv"; p_qp1[4] = "sms"; p_qp2[4] = "mang";
            p_c2[5] = "上美"; p_c3[5] = "60"; p_c1[5] = "smsyhzhn"; p_qp1[5] = "sms"; p_qp2[5] = "mei";
            p_c2[6] = "上马"; p_c3[6] = "60"; p_c1[6] = "smszhwhh"; p_qp1[6] = "sms"; p_qp2[6] = "ma";
            // Row 7 is the only row whose p_c3 is "321". The groups follow the numeric order 60,
            // 321, 340, 620, 4040, 4320, 50320. Compared as strings, "60" would sort after "321",
            // so this order holds only when p_c3 is read as a number.
            p_c2[7] = "少吗"; p_c3[7] = "321"; p_c1[7] = "smskbzph"; p_qp1[7] = "sms"; p_qp2[7] = "ma";
            // Rows 8 to 44 form the "340" group, each with a different word but the same p_qp1
            // "sms" as every other row of this method.
            p_c2[8] = "上芒"; p_c3[8] = "340"; p_c1[8] = "smschthv"; p_qp1[8] = "sms"; p_qp2[8] = "mang";
            p_c2[9] = "上门"; p_c3[9] = "340"; p_c1[9] = "smsdhshz"; p_qp1[9] = "sms"; p_qp2[9] = "men";
            p_c2[10] = "饰面"; p_c3[10] = "340"; p_c1[10] = "smsebejh"; p_qp1[10] = "sms"; p_qp2[10] = "mian";
            p_c2[11] = "射面"; p_c3[11] = "340"; p_c1[11] = "smsesedh"; p_qp1[11] = "sms"; p_qp2[11] = "mian";
            p_c2[12] = "塑面"; p_c3[12] = "340"; p_c1[12] = "smsesehh"; p_qp1[12] = "sms"; p_qp2[12] = "mian";
            p_c2[13] = "山面"; p_c3[13] = "340"; p_c1[13] = "smsevesh"; p_qp1[13] = "sms"; p_qp2[13] = "mian";
            p_c2[14] = "沙面"; p_c3[14] = "340"; p_c1[14] = "smsexeph"; p_qp1[14] = "sms"; p_qp2[14] = "mian";
            // Rows 14 and 15 carry the same p_c1 "smsexeph" for 沙面 and 砂面, so p_c1 is not a unique
            // key. A search by code that stops at the first hit returns row 14, while one that
            // collects every hit gets both rows.
            p_c2[15] = "砂面"; p_c3[15] = "340"; p_c1[15] = "smsexeph"; p_qp1[15] = "sms"; p_qp2[15] = "mian";
            p_c2[16] = "受某"; p_c3[16] = "340"; p_c1[16] = "smsggcyn"; p_qp1[16] = "sms"; p_qp2[16] = "mou";
            p_c2[17] = "上冥"; p_c3[17] = "340"; p_c1[17] = "smsghrhl"; p_qp1[17] = "sms"; p_qp2[17] = "ming";
            p_c2[18] = "属某"; p_c3[18] = "340"; p_c1[18] = "smsgpccn"; p_qp1[18] = "sms"; p_qp2[18] = "mou";
            p_c2[19] = "省某"; p_c3[19] = "340"; p_c1[19] = "smsgrchn"; p_qp1[19] = "sms"; p_qp2[19] = "mou";
            p_c2[20] = "省民"; p_c3[20] = "340"; p_c1[20] = "smsgrvhv"; p_qp1[20] = "sms"; p_qp2[20] = "min";
            p_c2[21] = "社民"; p_c3[21] = "340"; p_c1[21] = "smsgsvhv"; p_qp1[21] = "sms"; p_qp2[21] = "min";
            p_c2[22] = "山民"; p_c3[22] = "340"; p_c1[22] = "smsgvvsv"; p_qp1[22] = "sms"; p_qp2[22] = "min";
            p_c2[23] = "索米"; p_c3[23] = "340"; p_c1[23] = "smslgcmn"; p_qp1[23] = "sms"; p_qp2[23] = "mi";
            p_c2[24] = "碎米"; p_c3[24] = "340"; p_c1[24] = "smsltcsn"; p_qp1[24] = "sms"; p_qp2[24] = "mi";
            p_c2[25] = "上模"; p_c3[25] = "340"; p_c1[25] = "smsmhchd"; p_qp1[25] = "sms"; p_qp2[25] = "mo";
            p_c2[26] = "上妙"; p_c3[26] = "340"; p_c1[26] = "smsnhxhp"; p_qp1[26] = "sms"; p_qp2[26] = "miao";
            p_c2[27] = "山妹"; p_c3[27] = "340"; p_c1[27] = "smsnvesx"; p_qp1[27] = "sms"; p_qp2[27] = "mei";
            p_c2[28] = "上明"; p_c3[28] = "340"; p_c1[28] = "smsrhjhe"; p_qp1[28] = "sms"; p_qp2[28] = "ming";
            p_c2[29] = "上满"; p_c3[29] = "340"; p_c1[29] = "smsshchl"; p_qp1[29] = "sms"; p_qp2[29] = "man";
            p_c2[30] = "上木"; p_c3[30] = "340"; p_c1[30] = "smsshphn"; p_qp1[30] = "sms"; p_qp2[30] = "mu";
            p_c2[31] = "上摸"; p_c3[31] = "340"; p_c1[31] = "smsthchd"; p_qp1[31] = "sms"; p_qp2[31] = "mo";
            p_c2[32] = "上名"; p_c3[32] = "340"; p_c1[32] = "smsxhjhh"; p_qp1[32] = "sms"; p_qp2[32] = "ming";
            p_c2[33] = "速美"; p_c3[33] = "340"; p_c1[33] = "smsydzwn"; p_qp1[33] = "sms"; p_qp2[33] = "mei";
            p_c2[34] = "索美"; p_c3[34] = "340"; p_c1[34] = "smsygzmn"; p_qp1[34] = "sms"; p_qp2[34] = "mei";
            p_c2[35] = "受美"; p_c3[35] = "340"; p_c1[35] = "smsygzyn"; p_qp1[35] = "sms"; p_qp2[35] = "mei";
            // Rows 36 and 37 show the in-group ordering. Their codes "smsyszhn" and "smsyszkn"
            // agree through the seventh character, and "h" before "k" puts 社美 first.
            p_c2[36] = "社美"; p_c3[36] = "340"; p_c1[36] = "smsyszhn"; p_qp1[36] = "sms"; p_qp2[36] = "mei";
            p_c2[37] = "汕美"; p_c3[37] = "340"; p_c1[37] = "smsyszkn"; p_qp1[37] = "sms"; p_qp2[37] = "mei";
            p_c2[38] = "山美"; p_c3[38] = "340"; p_c1[38] = "smsyvzsn"; p_qp1[38] = "sms"; p_qp2[38] = "mei";
            p_c2[39] = "沙美"; p_c3[39] = "340"; p_c1[39] = "smsyxzpn"; p_qp1[39] = "sms"; p_qp2[39] = "mei";
            p_c2[40] = "适马"; p_c3[40] = "340"; p_c1[40] = "smszdwwh"; p_qp1[40] = "sms"; p_qp2[40] = "ma";
            p_c2[41] = "索马"; p_c3[41] = "340"; p_c1[41] = "smszgwmh"; p_qp1[41] = "sms"; p_qp2[41] = "ma";
            p_c2[42] = "上买"; p_c3[42] = "340"; p_c1[42] = "smszhlhd"; p_qp1[42] = "sms"; p_qp2[42] = "mai";
            p_c2[43] = "神马"; p_c3[43] = "340"; p_c1[43] = "smszrwsh"; p_qp1[43] = "sms"; p_qp2[43] = "ma";
            p_c2[44] = "沙马"; p_c3[44] = "340"; p_c1[44] = "smszxwph"; p_qp1[44] = "sms"; p_qp2[44] = "ma";
            // Rows 45 to 108 form the largest group, "620", with 64 rows. Within it p_c1 keeps
            // rising, from "smsdrssz" to "smszblpd".
            p_c2[45] = "神门"; p_c3[45] = "620"; p_c1[45] = "smsdrssz"; p_qp1[45] = "sms"; p_qp2[45] = "men";
            p_c2[46] = "射门"; p_c3[46] = "620"; p_c1[46] = "smsdssdz"; p_qp1[46] = "sms"; p_qp2[46] = "men";
            p_c2[47] = "塑门"; p_c3[47] = "620"; p_c1[47] = "smsdsshz"; p_qp1[47] = "sms"; p_qp2[47] = "men";
            p_c2[48] = "声门"; p_c3[48] = "620"; p_c1[48] = "smsdsssz"; p_qp1[48] = "sms"; p_qp2[48] = "men";
            p_c2[49] = "山门"; p_c3[49] = "620"; p_c1[49] = "smsdvssz"; p_qp1[49] = "sms"; p_qp2[49] = "men";
            // Row 50's code "smsdxspz" appears again at row 131 for 纱门 in the "50320" group. The
            // same code therefore maps to two rows with different p_c3 values.
            p_c2[50] = "沙门"; p_c3[50] = "620"; p_c1[50] = "smsdxspz"; p_qp1[50] = "sms"; p_qp2[50] = "men";
            p_c2[51] = "岁末"; p_c3[51] = "620"; p_c1[51] = "smsedsdb"; p_qp1[51] = "sms"; p_qp2[51] = "mo";
            p_c2[52] = "碎末"; p_c3[52] = "620"; p_c1[52] = "smsetssb"; p_qp1[52] = "sms"; p_qp2[52] = "mo";
            p_c2[53] = "刷麦"; p_c3[53] = "620"; p_c1[53] = "smsfjpdy"; p_qp1[53] = "sms"; p_qp2[53] = "mai";
            p_c2[54] = "熟麦"; p_c3[54] = "620"; p_c1[54] = "smsfspdy"; p_qp1[54] = "sms"; p_qp2[54] = "mai";
            p_c2[55] = "深密"; p_c3[55] = "620"; p_c1[55] = "smsggbms"; p_qp1[55] = "sms"; p_qp2[55] = "mi";
            p_c2[56] = "神庙"; p_c3[56] = "620"; p_c1[56] = "smsgrrss"; p_qp1[56] = "sms"; p_qp2[56] = "miao";
            p_c2[57] = "沙弥"; p_c3[57] = "620"; p_c1[57] = "smsgxdpx"; p_qp1[57] = "sms"; p_qp2[57] = "mi";
            p_c2[58] = "速灭"; p_c3[58] = "620"; p_c1[58] = "smshdlwr"; p_qp1[58] = "sms"; p_qp2[58] = "mie";
            p_c2[59] = "索命"; p_c3[59] = "620"; p_c1[59] = "smshgzms"; p_qp1[59] = "sms"; p_qp2[59] = "ming";
            p_c2[60] = "受命"; p_c3[60] = "620"; p_c1[60] = "smshgzys"; p_qp1[60] = "sms"; p_qp2[60] = "ming";
            p_c2[61] = "神灭"; p_c3[61] = "620"; p_c1[61] = "smshrlsr"; p_qp1[61] = "sms"; p_qp2[61] = "mie";
            p_c2[62] = "神秘"; p_c3[62] = "620"; p_c1[62] = "smshrxsp"; p_qp1[62] = "sms"; p_qp2[62] = "mi";
            p_c2[63] = "碎煤"; p_c3[63] = "620"; p_c1[63] = "smshtgsm"; p_qp1[63] = "sms"; p_qp2[63] = "mei";
            p_c2[64] = "沙穆"; p_c3[64] = "620"; p_c1[64] = "smshxbps"; p_qp1[64] = "sms"; p_qp2[64] = "mu";
            p_c2[65] = "碎梦"; p_c3[65] = "620"; p_c1[65] = "smsltdsd"; p_qp1[65] = "sms"; p_qp2[65] = "meng";
            p_c2[66] = "岁暮"; p_c3[66] = "620"; p_c1[66] = "smsmdkdh"; p_qp1[66] = "sms"; p_qp2[66] = "mu";
            p_c2[67] = "索梅"; p_c3[67] = "620"; p_c1[67] = "smsmgbmm"; p_qp1[67] = "sms"; p_qp2[67] = "mei";
            // Row 68 (省眠) shares p_qp2 "mian" with row 118 (舒眠) in the "4320" group. Rows with the
            // same second-character reading can therefore sit in different p_c3 groups.
            p_c2[68] = "省眠"; p_c3[68] = "620"; p_c1[68] = "smsmrghv"; p_qp1[68] = "sms"; p_qp2[68] = "mian";
            p_c2[69] = "碎磨"; p_c3[69] = "620"; p_c1[69] = "smsmtcsk"; p_qp1[69] = "sms"; p_qp2[69] = "mo";
            p_c2[70] = "碎矛"; p_c3[70] = "620"; p_c1[70] = "smsmtzsp"; p_qp1[70] = "sms"; p_qp2[70] = "mao";
            p_c2[71] = "山梅"; p_c3[71] = "620"; p_c1[71] = "smsmvbsm"; p_qp1[71] = "sms"; p_qp2[71] = "mei";
            p_c2[72] = "山盟"; p_c3[72] = "620"; p_c1[72] = "smsmvksd"; p_qp1[72] = "sms"; p_qp2[72] = "meng";
            p_c2[73] = "砂模"; p_c3[73] = "620"; p_c1[73] = "smsmxcpd"; p_qp1[73] = "sms"; p_qp2[73] = "mo";
            p_c2[74] = "砂磨"; p_c3[74] = "620"; p_c1[74] = "smsmxcpk"; p_qp1[74] = "sms"; p_qp2[74] = "mo";
            p_c2[75] = "索姆"; p_c3[75] = "620"; p_c1[75] = "smsngvml"; p_qp1[75] = "sms"; p_qp2[75] = "mu";
            p_c2[76] = "神妙"; p_c3[76] = "620"; p_c1[76] = "smsnrxsp"; p_qp1[76] = "sms"; p_qp2[76] = "miao";
            p_c2[77] = "山姆"; p_c3[77] = "620"; p_c1[77] = "smsnvvsl"; p_qp1[77] = "sms"; p_qp2[77] = "mu";
            p_c2[78] = "沙妙"; p_c3[78] = "620"; p_c1[78] = "smsnxxpp"; p_qp1[78] = "sms"; p_qp2[78] = "miao";
            p_c2[79] = "刷毛"; p_c3[79] = "620"; p_c1[79] = "smspjedv"; p_qp1[79] = "sms"; p_qp2[79] = "mao";
            p_c2[80] = "事么"; p_c3[80] = "620"; p_c1[80] = "smspkvjd"; p_qp1[80] = "sms"; p_qp2[80] = "me";
            p_c2[81] = "碎毛"; p_c3[81] = "620"; p_c1[81] = "smsptesv"; p_qp1[81] = "sms"; p_qp2[81] = "mao";
            p_c2[82] = "山猫"; p_c3[82] = "620"; p_c1[82] = "smsqvcst"; p_qp1[82] = "sms"; p_qp2[82] = "mao";
            p_c2[83] = "述明"; p_c3[83] = "620"; p_c1[83] = "smsrdjwe"; p_qp1[83] = "sms"; p_qp2[83] = "ming";
            p_c2[84] = "神明"; p_c3[84] = "620"; p_c1[84] = "smsrrjse"; p_qp1[84] = "sms"; p_qp2[84] = "ming";
            p_c2[85] = "声明"; p_c3[85] = "620"; p_c1[85] = "smsrsjse"; p_qp1[85] = "sms"; p_qp2[85] = "ming";
            p_c2[86] = "山明"; p_c3[86] = "620"; p_c1[86] = "smsrvjse"; p_qp1[86] = "sms"; p_qp2[86] = "ming";
            p_c2[87] = "沙明"; p_c3[87] = "620"; p_c1[87] = "smsrxjpe"; p_qp1[87] = "sms"; p_qp2[87] = "ming";
            p_c2[88] = "神木"; p_c3[88] = "620"; p_c1[88] = "smssrpsn"; p_qp1[88] = "sms"; p_qp2[88] = "mu";
            p_c2[89] = "碎沫"; p_c3[89] = "620"; p_c1[89] = "smsstesx"; p_qp1[89] = "sms"; p_qp2[89] = "mo";
            p_c2[90] = "碎木"; p_c3[90] = "620"; p_c1[90] = "smsstpsn"; p_qp1[90] = "sms"; p_qp2[90] = "mu";
            p_c2[91] = "山木"; p_c3[91] = "620"; p_c1[91] = "smssvpsn"; p_qp1[91] = "sms"; p_qp2[91] = "mu";
            p_c2[92] = "洒满"; p_c3[92] = "620"; p_c1[92] = "smsswckl"; p_qp1[92] = "sms"; p_qp2[92] = "man";
            p_c2[93] = "深埋"; p_c3[93] = "620"; p_c1[93] = "smstgjme"; p_qp1[93] = "sms"; p_qp2[93] = "mai";
            p_c2[94] = "沙埋"; p_c3[94] = "620"; p_c1[94] = "smstxjpe"; p_qp1[94] = "sms"; p_qp2[94] = "mai";
            p_c2[95] = "省母"; p_c3[95] = "620"; p_c1[95] = "smsvrzhl"; p_qp1[95] = "sms"; p_qp2[95] = "mu";
            p_c2[96] = "声母"; p_c3[96] = "620"; p_c1[96] = "smsvszsl"; p_qp1[96] = "sms"; p_qp2[96] = "mu";
            p_c2[97] = "叔母"; p_c3[97] = "620"; p_c1[97] = "smsvxzyl"; p_qp1[97] = "sms"; p_qp2[97] = "mu";
            p_c2[98] = "弑母"; p_c3[98] = "620"; p_c1[98] = "smsvyzgl"; p_qp1[98] = "sms"; p_qp2[98] = "mu";
            p_c2[99] = "速迈"; p_c3[99] = "620"; p_c1[99] = "smswddww"; p_qp1[99] = "sms"; p_qp2[99] = "mai";
            p_c2[100] = "索玛"; p_c3[100] = "620"; p_c1[100] = "smswgzmh"; p_qp1[100] = "sms"; p_qp2[100] = "ma";
            p_c2[101] = "属名"; p_c3[101] = "620"; p_c1[101] = "smsxpjch"; p_qp1[101] = "sms"; p_qp2[101] = "ming";
            p_c2[102] = "省名"; p_c3[102] = "620"; p_c1[102] = "smsxrjhh"; p_qp1[102] = "sms"; p_qp2[102] = "ming";
            p_c2[103] = "声名"; p_c3[103] = "620"; p_c1[103] = "smsxsjsh"; p_qp1[103] = "sms"; p_qp2[103] = "ming";
            p_c2[104] = "山名"; p_c3[104] = "620"; p_c1[104] = "smsxvjsh"; p_qp1[104] = "sms"; p_qp2[104] = "ming";
            p_c2[105] = "沈谧"; p_c3[105] = "620"; p_c1[105] = "smsygbem"; p_qp1[105] = "sms"; p_qp2[105] = "mi";
            p_c2[106] = "深谋"; p_c3[106] = "620"; p_c1[106] = "smsyggmm"; p_qp1[106] = "sms"; p_qp2[106] = "mou";
            p_c2[107] = "山脉"; p_c3[107] = "620"; p_c1[107] = "smsyvdss"; p_qp1[107] = "sms"; p_qp2[107] = "mai";
            p_c2[108] = "少买"; p_c3[108] = "620"; p_c1[108] = "smszblpd"; p_qp1[108] = "sms"; p_qp2[108] = "mai";
            // Rows 109 to 111 are the three-row "4040" group, again ordered by code.
            p_c2[109] = "湿面"; p_c3[109] = "4040"; p_c1[109] = "smsereyh"; p_qp1[109] = "sms"; p_qp2[109] = "mian";
            p_c2[110] = "上漫"; p_c3[110] = "4040"; p_c1[110] = "smsshrhy"; p_qp1[110] = "sms"; p_qp2[110] = "man";
            p_c2[111] = "舒美"; p_c3[111] = "4040"; p_c1[111] = "smsymzzn"; p_qp1[111] = "sms"; p_qp2[111] = "mei";
            // Rows 112 to 130 form the "4320" group. Its ordering restarts at "smscsgns" because
            // sorting by p_c1 applies only inside a group, not across the whole table.
            p_c2[112] = "绥蒙"; p_c3[112] = "4320"; p_c1[112] = "smscsgns"; p_qp1[112] = "sms"; p_qp2[112] = "meng";
            p_c2[113] = "涉密"; p_c3[113] = "4320"; p_c1[113] = "smsgzbps"; p_qp1[113] = "sms"; p_qp2[113] = "mi";
            p_c2[114] = "绳墨"; p_c3[114] = "4320"; p_c1[114] = "smshksdh"; p_qp1[114] = "sms"; p_qp2[114] = "mo";
            p_c2[115] = "舒鸣"; p_c3[115] = "4320"; p_c1[115] = "smskmszh"; p_qp1[115] = "sms"; p_qp2[115] = "ming";
            p_c2[116] = "舒棉"; p_c3[116] = "4320"; p_c1[116] = "smsmmbzj"; p_qp1[116] = "sms"; p_qp2[116] = "mian";
            p_c2[117] = "舒敏"; p_c3[117] = "4320"; p_c1[117] = "smsmmbzx"; p_qp1[117] = "sms"; p_qp2[117] = "min";
            p_c2[118] = "舒眠"; p_c3[118] = "4320"; p_c1[118] = "smsmmgzv"; p_qp1[118] = "sms"; p_qp2[118] = "mian";
            p_c2[119] = "湿敏"; p_c3[119] = "4320"; p_c1[119] = "smsmrbyx"; p_qp1[119] = "sms"; p_qp2[119] = "min";
            p_c2[120] = "湿模"; p_c3[120] = "4320"; p_c1[120] = "smsmrcyd"; p_qp1[120] = "sms"; p_qp2[120] = "mo";
            p_c2[121] = "湿磨"; p_c3[121] = "4320"; p_c1[121] = "smsmrcyk"; p_qp1[121] = "sms"; p_qp2[121] = "mo";
            p_c2[122] = "湿闷"; p_c3[122] = "4320"; p_c1[122] = "smsmrsyv"; p_qp1[122] = "sms"; p_qp2[122] = "men";
            p_c2[123] = "神牧"; p_c3[123] = "4320"; p_c1[123] = "smsnrbsx"; p_qp1[123] = "sms"; p_qp2[123] = "mu";
            p_c2[124] = "舒曼"; p_c3[124] = "4320"; p_c1[124] = "smsrmwzy"; p_qp1[124] = "sms"; p_qp2[124] = "man";
            p_c2[125] = "嵩明"; p_c3[125] = "4320"; p_c1[125] = "smsrtjje"; p_qp1[125] = "sms"; p_qp2[125] = "ming";
            p_c2[126] = "舒眉"; p_c3[126] = "4320"; p_c1[126] = "smssmszm"; p_qp1[126] = "sms"; p_qp2[126] = "mei";
            // Rows 127 and 128 share p_c1 "smssxcpd" and also share p_c3 "4320" and p_qp2 "mo".
            // The words 沙漠 and 砂漠 therefore differ only in p_c2.
            p_c2[127] = "沙漠"; p_c3[127] = "4320"; p_c1[127] = "smssxcpd"; p_qp1[127] = "sms"; p_qp2[127] = "mo";
            p_c2[128] = "砂漠"; p_c3[128] = "4320"; p_c1[128] = "smssxcpd"; p_qp1[128] = "sms"; p_qp2[128] = "mo";
            p_c2[129] = "湿膜"; p_c3[129] = "4320"; p_c1[129] = "smsyrcyd"; p_qp1[129] = "sms"; p_qp2[129] = "mo";
            p_c2[130] = "山霉"; p_c3[130] = "4320"; p_c1[130] = "smsyvbsm"; p_qp1[130] = "sms"; p_qp2[130] = "mei";
            // Rows 131 to 135 form the final "50320" group, the highest p_c3 value this method
            // writes.
            p_c2[131] = "纱门"; p_c3[131] = "50320"; p_c1[131] = "smsdxspz"; p_qp1[131] = "sms"; p_qp2[131] = "men";
            p_c2[132] = "纱帽"; p_c3[132] = "50320"; p_c1[132] = "smsjxrpm"; p_qp1[132] = "sms"; p_qp2[132] = "mao";
            p_c2[133] = "纱幔"; p_c3[133] = "50320"; p_c1[133] = "smsjxrpy"; p_qp1[133] = "sms"; p_qp2[133] = "man";
            p_c2[134] = "神魔"; p_c3[134] = "50320"; p_c1[134] = "smsmrbsm"; p_qp1[134] = "sms"; p_qp2[134] = "mo";
            // Row 135 is the highest index written, and nothing here records the row count. A
            // reader of the arrays has to know that 136 rows belong to this table; any slots past
            // index 135 keep whatever they held before.
            p_c2[135] = "纱棉"; p_c3[135] = "50320"; p_c1[135] = "smsmxbpj"; p_qp1[135] = "sms"; p_qp2[135] = "mian";
        }
    }
}
