/*
 * Fills 164 rows, indices 0 through 163, of five parallel static string arrays of the partial
 * class, so that a given index means the same entry in each array. p_c2 holds a two-character
 * Chinese word. p_c3 holds a digit string. p_c1 holds an eight-letter code. p_qp1 and p_qp2 hold
 * toneless pinyin for the first and second character. Every row has p_qp1 "yil" and a p_c1 that
 * begins with "yl", and the rows are arranged in ascending numeric order of p_c3. yil1 only
 * assigns elements, so the arrays must already exist and hold at least 164 elements before it
 * runs.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes fixed values by literal index, so calling it again rewrites the same 164 rows
        /// with the same strings, and elements from index 164 on are left as they were. If any of
        /// the five arrays is null, the first assignment that touches it throws
        /// NullReferenceException. If an array is shorter than 164, the first index past its end
        /// throws IndexOutOfRangeException, and the rows already written stay in place.
        /// </summary>
        public static void yil1()
        {
            // Each line fills one complete row, writing the same index into all five arrays. Row 0
            // reads as p_c2 "一了", p_c3 "22", p_c1 "ylhzhzhz", p_qp1 "yil" and p_qp2 "le". Row 0 is
            // also the only row whose p_c3 is "22".
            p_c2[0] = "一了"; p_c3[0] = "22"; p_c1[0] = "ylhzhzhz"; p_qp1[0] = "yil"; p_qp2[0] = "le";
            // Rows 1 through 11 share p_c3 "41". Rows are grouped by that value rather than by the
            // word's first character. Row 4, "以了", sits among words that start with 一 because its
            // p_c3 is also "41".
            p_c2[1] = "一来"; p_c3[1] = "41"; p_c1[1] = "ylhwhdhd"; p_qp1[1] = "yil"; p_qp2[1] = "lai";
            p_c2[2] = "一老"; p_c3[2] = "41"; p_c1[2] = "ylhlhphv"; p_qp1[2] = "yil"; p_qp2[2] = "lao";
            p_c2[3] = "一乐"; p_c3[3] = "41"; p_c1[3] = "ylhfhzhb"; p_qp1[3] = "yil"; p_qp2[3] = "le";
            // Rows 12 through 25 form the "60" group, which has 14 rows. It is the last group with
            // a two-digit p_c3.
            p_c2[4] = "以了"; p_c3[4] = "41"; p_c1[4] = "ylvzdzrz"; p_qp1[4] = "yil"; p_qp2[4] = "le";
            // Row 13 and row 1 both have p_qp2 "lai", and p_qp1 is "yil" on every row. The pinyin
            // pair therefore does not pick out a single row. Rows 1, 12, 13, 55 to 58 and 158 all
            // have "yil" with "lai".
            p_c2[5] = "一类"; p_c3[5] = "41"; p_c1[5] = "ylhmhzhn"; p_qp1[5] = "yil"; p_qp2[5] = "lei";
            p_c2[6] = "一里"; p_c3[6] = "41"; p_c1[6] = "ylhjhhhh"; p_qp1[6] = "yil"; p_qp2[6] = "li";
            p_c2[7] = "一力"; p_c3[7] = "41"; p_c1[7] = "ylhzhphp"; p_qp1[7] = "yil"; p_qp2[7] = "li";
            p_c2[8] = "一联"; p_c3[8] = "41"; p_c1[8] = "ylhehlht"; p_qp1[8] = "yil"; p_qp2[8] = "lian";
            p_c2[9] = "一两"; p_c3[9] = "41"; p_c1[9] = "ylhbhphn"; p_qp1[9] = "yil"; p_qp2[9] = "liang";
            p_c2[10] = "一列"; p_c3[10] = "41"; p_c1[10] = "ylhdhshz"; p_qp1[10] = "yil"; p_qp2[10] = "lie";
            p_c2[11] = "一落"; p_c3[11] = "41"; p_c1[11] = "ylhchshg"; p_qp1[11] = "yil"; p_qp2[11] = "luo";
            // p_qp2 carries no tone. Row 20 "医龙", row 21 "亿龙" and row 22 "以龙" all store "long", so
            // rows can differ only by their word and their codes.
            p_c2[12] = "亿来"; p_c3[12] = "60"; p_c1[12] = "ylpwsdwd"; p_qp1[12] = "yil"; p_qp2[12] = "lai";
            p_c2[13] = "以来"; p_c3[13] = "60"; p_c1[13] = "ylvwddrd"; p_qp1[13] = "yil"; p_qp2[13] = "lai";
            p_c2[14] = "以老"; p_c3[14] = "60"; p_c1[14] = "ylvldprv"; p_qp1[14] = "yil"; p_qp2[14] = "lao";
            // The umlaut is also dropped. "lu" appears both here, on "依绿" at row 23, and on "意庐"
            // at row 24. Elsewhere it is used for "律", "旅" and "路".
            p_c2[15] = "亿乐"; p_c3[15] = "60"; p_c1[15] = "ylpfszwb"; p_qp1[15] = "yil"; p_qp2[15] = "le";
            p_c2[16] = "意乐"; p_c3[16] = "60"; p_c1[16] = "ylyfszvb"; p_qp1[16] = "yil"; p_qp2[16] = "le";
            p_c2[17] = "乙类"; p_c3[17] = "60"; p_c1[17] = "ylwmwzwn"; p_qp1[17] = "yil"; p_qp2[17] = "lei";
            p_c2[18] = "意力"; p_c3[18] = "60"; p_c1[18] = "ylyzspvp"; p_qp1[18] = "yil"; p_qp2[18] = "li";
            p_c2[19] = "以令"; p_c3[19] = "60"; p_c1[19] = "ylvrddrm"; p_qp1[19] = "yil"; p_qp2[19] = "ling";
            p_c2[20] = "医龙"; p_c3[20] = "60"; p_c1[20] = "ylfybpdd"; p_qp1[20] = "yil"; p_qp2[20] = "long";
            p_c2[21] = "亿龙"; p_c3[21] = "60"; p_c1[21] = "ylpyspwd"; p_qp1[21] = "yil"; p_qp2[21] = "long";
            p_c2[22] = "以龙"; p_c3[22] = "60"; p_c1[22] = "ylvydprd"; p_qp1[22] = "yil"; p_qp2[22] = "long";
            p_c2[23] = "依绿"; p_c3[23] = "60"; p_c1[23] = "ylrstjys"; p_qp1[23] = "yil"; p_qp2[23] = "lu";
            p_c2[24] = "意庐"; p_c3[24] = "60"; p_c1[24] = "ylygsdvs"; p_qp1[24] = "yil"; p_qp2[24] = "lu";
            p_c2[25] = "意乱"; p_c3[25] = "60"; p_c1[25] = "ylyqskvv"; p_qp1[25] = "yil"; p_qp2[25] = "luan";
            // Rows 26 through 54 have p_c3 "321", a group of 29 rows. It is the first group with a
            // three-digit p_c3.
            p_c2[26] = "一览"; p_c3[26] = "321"; p_c1[26] = "ylhdhbhj"; p_qp1[26] = "yil"; p_qp2[26] = "lan";
            p_c2[27] = "一兰"; p_c3[27] = "321"; p_c1[27] = "ylhlhehh"; p_qp1[27] = "yil"; p_qp2[27] = "lan";
            p_c2[28] = "一栏"; p_c3[28] = "321"; p_c1[28] = "ylhmhlhs"; p_qp1[28] = "yil"; p_qp2[28] = "lan";
            p_c2[29] = "一郎"; p_c3[29] = "321"; p_c1[29] = "ylhdhjhe"; p_qp1[29] = "yil"; p_qp2[29] = "lang";
            p_c2[30] = "一烙"; p_c3[30] = "321"; p_c1[30] = "ylhhhfhk"; p_qp1[30] = "yil"; p_qp2[30] = "lao";
            // Row 31 "易了", with p_c1 "ylrzbzlz", falls inside a run of 一 words, again because it
            // shares their p_c3 value.
            p_c2[31] = "易了"; p_c3[31] = "321"; p_c1[31] = "ylrzbzlz"; p_qp1[31] = "yil"; p_qp2[31] = "le";
            p_c2[32] = "一历"; p_c3[32] = "321"; p_c1[32] = "ylhchzhp"; p_qp1[32] = "yil"; p_qp2[32] = "li";
            p_c2[33] = "一利"; p_c3[33] = "321"; p_c1[33] = "ylhhhshz"; p_qp1[33] = "yil"; p_qp2[33] = "li";
            p_c2[34] = "一粒"; p_c3[34] = "321"; p_c1[34] = "ylhmhthh"; p_qp1[34] = "yil"; p_qp2[34] = "li";
            p_c2[35] = "一例"; p_c3[35] = "321"; p_c1[35] = "ylhrhdhd"; p_qp1[35] = "yil"; p_qp2[35] = "li";
            p_c2[36] = "一理"; p_c3[36] = "321"; p_c1[36] = "ylhwhjhe"; p_qp1[36] = "yil"; p_qp2[36] = "li";
            p_c2[37] = "一连"; p_c3[37] = "321"; p_c1[37] = "ylhchdhw"; p_qp1[37] = "yil"; p_qp2[37] = "lian";
            p_c2[38] = "一脸"; p_c3[38] = "321"; p_c1[38] = "ylhyhrhe"; p_qp1[38] = "yil"; p_qp2[38] = "lian";
            p_c2[39] = "一恋"; p_c3[39] = "321"; p_c1[39] = "ylhyhshv"; p_qp1[39] = "yil"; p_qp2[39] = "lian";
            p_c2[40] = "一辆"; p_c3[40] = "321"; p_c1[40] = "ylhchbhr"; p_qp1[40] = "yil"; p_qp2[40] = "liang";
            p_c2[41] = "一亮"; p_c3[41] = "321"; p_c1[41] = "ylhthkhj"; p_qp1[41] = "yil"; p_qp2[41] = "liang";
            p_c2[42] = "一霖"; p_c3[42] = "321"; p_c1[42] = "ylhyhmhm"; p_qp1[42] = "yil"; p_qp2[42] = "lin";
            p_c2[43] = "一领"; p_c3[43] = "321"; p_c1[43] = "ylhlhchb"; p_qp1[43] = "yil"; p_qp2[43] = "ling";
            p_c2[44] = "一绺"; p_c3[44] = "321"; p_c1[44] = "ylhshchk"; p_qp1[44] = "yil"; p_qp2[44] = "liu";
            p_c2[45] = "一流"; p_c3[45] = "321"; p_c1[45] = "ylhshthc"; p_qp1[45] = "yil"; p_qp2[45] = "liu";
            p_c2[46] = "一六"; p_c3[46] = "321"; p_c1[46] = "ylhthphd"; p_qp1[46] = "yil"; p_qp2[46] = "liu";
            p_c2[47] = "一楼"; p_c3[47] = "321"; p_c1[47] = "ylhmhmhn"; p_qp1[47] = "yil"; p_qp2[47] = "lou";
            p_c2[48] = "一篓"; p_c3[48] = "321"; p_c1[48] = "ylhzhmhn"; p_qp1[48] = "yil"; p_qp2[48] = "lou";
            p_c2[49] = "一律"; p_c3[49] = "321"; p_c1[49] = "ylhchyhe"; p_qp1[49] = "yil"; p_qp2[49] = "lu";
            p_c2[50] = "一旅"; p_c3[50] = "321"; p_c1[50] = "ylhfhbhy"; p_qp1[50] = "yil"; p_qp2[50] = "lu";
            p_c2[51] = "一炉"; p_c3[51] = "321"; p_c1[51] = "ylhhhdhs"; p_qp1[51] = "yil"; p_qp2[51] = "lu";
            p_c2[52] = "一路"; p_c3[52] = "321"; p_c1[52] = "ylhzhfhk"; p_qp1[52] = "yil"; p_qp2[52] = "lu";
            p_c2[53] = "一轮"; p_c3[53] = "321"; p_c1[53] = "ylhchrhb"; p_qp1[53] = "yil"; p_qp2[53] = "lun";
            p_c2[54] = "一摞"; p_c3[54] = "321"; p_c1[54] = "ylhththm"; p_qp1[54] = "yil"; p_qp2[54] = "luo";
            // Rows 55 through 82 have p_c3 "340", which makes 28 rows. Numerically this follows
            // "321", which keeps the whole table in ascending order of p_c3 read as a number.
            p_c2[55] = "宜来"; p_c3[55] = "340"; p_c1[55] = "ylgwydhd"; p_qp1[55] = "yil"; p_qp2[55] = "lai";
            p_c2[56] = "移来"; p_c3[56] = "340"; p_c1[56] = "ylhwxdxd"; p_qp1[56] = "yil"; p_qp2[56] = "lai";
            p_c2[57] = "依赖"; p_c3[57] = "340"; p_c1[57] = "ylrstdyb"; p_qp1[57] = "yil"; p_qp2[57] = "lai";
            p_c2[58] = "溢来"; p_c3[58] = "340"; p_c1[58] = "ylswldmd"; p_qp1[58] = "yil"; p_qp2[58] = "lai";
            p_c2[59] = "依兰"; p_c3[59] = "340"; p_c1[59] = "ylrlteyh"; p_qp1[59] = "yil"; p_qp2[59] = "lan";
            // Row 57 "依赖" has p_c1 "ylrstdyb" and row 60 "依浪" has "ylrstdyg". These two codes
            // match in their first seven letters, so any lookup on a prefix of p_c1 can return
            // more than one row.
            p_c2[60] = "依浪"; p_c3[60] = "340"; p_c1[60] = "ylrstdyg"; p_qp1[60] = "yil"; p_qp2[60] = "lang";
            p_c2[61] = "益乐"; p_c3[61] = "340"; p_c1[61] = "yllfhzmb"; p_qp1[61] = "yil"; p_qp2[61] = "le";
            p_c2[62] = "怡乐"; p_c3[62] = "340"; p_c1[62] = "ylxfmzkb"; p_qp1[62] = "yil"; p_qp2[62] = "le";
            p_c2[63] = "异类"; p_c3[63] = "340"; p_c1[63] = "ylsmzzsn"; p_qp1[63] = "yil"; p_qp2[63] = "lei";
            p_c2[64] = "亿利"; p_c3[64] = "340"; p_c1[64] = "ylphsswz"; p_qp1[64] = "yil"; p_qp2[64] = "li";
            p_c2[65] = "依立"; p_c3[65] = "340"; p_c1[65] = "ylrttlyh"; p_qp1[65] = "yil"; p_qp2[65] = "li";
            p_c2[66] = "伊力"; p_c3[66] = "340"; p_c1[66] = "ylrzjppp"; p_qp1[66] = "yil"; p_qp2[66] = "li";
            p_c2[67] = "衣里"; p_c3[67] = "340"; p_c1[67] = "yltjphyh"; p_qp1[67] = "yil"; p_qp2[67] = "li";
            p_c2[68] = "以利"; p_c3[68] = "340"; p_c1[68] = "ylvhdsrz"; p_qp1[68] = "yil"; p_qp2[68] = "li";
            p_c2[69] = "以理"; p_c3[69] = "340"; p_c1[69] = "ylvwdjre"; p_qp1[69] = "yil"; p_qp2[69] = "li";
            p_c2[70] = "翼力"; p_c3[70] = "340"; p_c1[70] = "ylyztpgp"; p_qp1[70] = "yil"; p_qp2[70] = "li";
            p_c2[71] = "亿莲"; p_c3[71] = "340"; p_c1[71] = "ylpcscwz"; p_qp1[71] = "yil"; p_qp2[71] = "lian";
            p_c2[72] = "依恋"; p_c3[72] = "340"; p_c1[72] = "ylrytsyv"; p_qp1[72] = "yil"; p_qp2[72] = "lian";
            p_c2[73] = "谊联"; p_c3[73] = "340"; p_c1[73] = "ylyeglqt"; p_qp1[73] = "yil"; p_qp2[73] = "lian";
            p_c2[74] = "医疗"; p_c3[74] = "340"; p_c1[74] = "ylfbbzdz"; p_qp1[74] = "yil"; p_qp2[74] = "liao";
            p_c2[75] = "意料"; p_c3[75] = "340"; p_c1[75] = "ylymslvs"; p_qp1[75] = "yil"; p_qp2[75] = "liao";
            p_c2[76] = "已令"; p_c3[76] = "340"; p_c1[76] = "ylzrhdvm"; p_qp1[76] = "yil"; p_qp2[76] = "ling";
            p_c2[77] = "依琉"; p_c3[77] = "340"; p_c1[77] = "ylrwttyc"; p_qp1[77] = "yil"; p_qp2[77] = "liu";
            p_c2[78] = "义龙"; p_c3[78] = "340"; p_c1[78] = "yldyppnd"; p_qp1[78] = "yil"; p_qp2[78] = "long";
            p_c2[79] = "亦龙"; p_c3[79] = "340"; p_c1[79] = "yltydpbd"; p_qp1[79] = "yil"; p_qp2[79] = "long";
            p_c2[80] = "翼龙"; p_c3[80] = "340"; p_c1[80] = "ylyytpgd"; p_qp1[80] = "yil"; p_qp2[80] = "long";
            p_c2[81] = "依鲁"; p_c3[81] = "340"; p_c1[81] = "ylrytkyh"; p_qp1[81] = "yil"; p_qp2[81] = "lu";
            p_c2[82] = "怡绿"; p_c3[82] = "340"; p_c1[82] = "ylxsmjks"; p_qp1[82] = "yil"; p_qp2[82] = "lu";
            // Rows 83 through 136 have p_c3 "620". At 54 rows, this is the largest group in the
            // table.
            p_c2[83] = "宜兰"; p_c3[83] = "620"; p_c1[83] = "ylglyehh"; p_qp1[83] = "yil"; p_qp2[83] = "lan";
            p_c2[84] = "伊兰"; p_c3[84] = "620"; p_c1[84] = "ylrljeph"; p_qp1[84] = "yil"; p_qp2[84] = "lan";
            p_c2[85] = "伊阑"; p_c3[85] = "620"; p_c1[85] = "ylrmjmpj"; p_qp1[85] = "yil"; p_qp2[85] = "lan";
            p_c2[86] = "易岚"; p_c3[86] = "620"; p_c1[86] = "ylrsbjlx"; p_qp1[86] = "yil"; p_qp2[86] = "lan";
            p_c2[87] = "怡兰"; p_c3[87] = "620"; p_c1[87] = "ylxlmekh"; p_qp1[87] = "yil"; p_qp2[87] = "lan";
            p_c2[88] = "怡岚"; p_c3[88] = "620"; p_c1[88] = "ylxsmjkx"; p_qp1[88] = "yil"; p_qp2[88] = "lan";
            p_c2[89] = "伊朗"; p_c3[89] = "620"; p_c1[89] = "ylrdjjpy"; p_qp1[89] = "yil"; p_qp2[89] = "lang";
            p_c2[90] = "议郎"; p_c3[90] = "620"; p_c1[90] = "ylyddjxe"; p_qp1[90] = "yil"; p_qp2[90] = "lang";
            p_c2[91] = "翼肋"; p_c3[91] = "620"; p_c1[91] = "ylyytzgp"; p_qp1[91] = "yil"; p_qp2[91] = "lei";
            p_c2[92] = "义利"; p_c3[92] = "620"; p_c1[92] = "yldhpsnz"; p_qp1[92] = "yil"; p_qp2[92] = "li";
            p_c2[93] = "义理"; p_c3[93] = "620"; p_c1[93] = "yldwpjne"; p_qp1[93] = "yil"; p_qp2[93] = "li";
            p_c2[94] = "咿犁"; p_c3[94] = "620"; p_c1[94] = "ylklrbys"; p_qp1[94] = "yil"; p_qp2[94] = "li";
            p_c2[95] = "驿吏"; p_c3[95] = "620"; p_c1[95] = "ylmzyjsh"; p_qp1[95] = "yil"; p_qp2[95] = "li";
            p_c2[96] = "仪礼"; p_c3[96] = "620"; p_c1[96] = "ylrddzxv"; p_qp1[96] = "yil"; p_qp2[96] = "li";
            p_c2[97] = "伊丽"; p_c3[97] = "620"; p_c1[97] = "ylrhjjpd"; p_qp1[97] = "yil"; p_qp2[97] = "li";
            // The same second character can appear in different groups. "良" has p_qp2 "liang" here
            // at row 106 in the "620" group, and again at row 149 in the "4320" group.
            p_c2[98] = "伊利"; p_c3[98] = "620"; p_c1[98] = "ylrhjspz"; p_qp1[98] = "yil"; p_qp2[98] = "li";
            p_c2[99] = "伊犁"; p_c3[99] = "620"; p_c1[99] = "ylrljbps"; p_qp1[99] = "yil"; p_qp2[99] = "li";
            p_c2[100] = "易立"; p_c3[100] = "620"; p_c1[100] = "ylrtbllh"; p_qp1[100] = "yil"; p_qp2[100] = "li";
            p_c2[101] = "易理"; p_c3[101] = "620"; p_c1[101] = "ylrwbjle"; p_qp1[101] = "yil"; p_qp2[101] = "li";
            p_c2[102] = "溢利"; p_c3[102] = "620"; p_c1[102] = "ylshlsmz"; p_qp1[102] = "yil"; p_qp2[102] = "li";
            p_c2[103] = "屹立"; p_c3[103] = "620"; p_c1[103] = "ylstblwh"; p_qp1[103] = "yil"; p_qp2[103] = "li";
            p_c2[104] = "逸丽"; p_c3[104] = "620"; p_c1[104] = "ylthdjwd"; p_qp1[104] = "yil"; p_qp2[104] = "li";
            p_c2[105] = "义连"; p_c3[105] = "620"; p_c1[105] = "yldcpdnw"; p_qp1[105] = "yil"; p_qp2[105] = "lian";
            p_c2[106] = "宜良"; p_c3[106] = "620"; p_c1[106] = "ylgdyjhy"; p_qp1[106] = "yil"; p_qp2[106] = "liang";
            p_c2[107] = "翼梁"; p_c3[107] = "620"; p_c1[107] = "ylystrgm"; p_qp1[107] = "yil"; p_qp2[107] = "liang";
            p_c2[108] = "衣料"; p_c3[108] = "620"; p_c1[108] = "yltmplys"; p_qp1[108] = "yil"; p_qp2[108] = "liao";
            p_c2[109] = "益林"; p_c3[109] = "620"; p_c1[109] = "yllmhcmn"; p_qp1[109] = "yil"; p_qp2[109] = "lin";
            p_c2[110] = "伊林"; p_c3[110] = "620"; p_c1[110] = "ylrmjcpn"; p_qp1[110] = "yil"; p_qp2[110] = "lin";
            p_c2[111] = "伊琳"; p_c3[111] = "620"; p_c1[111] = "ylrwjmpm"; p_qp1[111] = "yil"; p_qp2[111] = "lin";
            // Row 120 "壹零" and row 131 "壹陆" both start with 壹 and both sit in the "620" group.
            // Their p_c1 values, "ylsygrdm" and "ylsegeds", share the same third letter.
            p_c2[112] = "易霖"; p_c3[112] = "620"; p_c1[112] = "ylrybmlm"; p_qp1[112] = "yil"; p_qp2[112] = "lin";
            p_c2[113] = "屹林"; p_c3[113] = "620"; p_c1[113] = "ylsmbcwn"; p_qp1[113] = "yil"; p_qp2[113] = "lin";
            p_c2[114] = "艺林"; p_c3[114] = "620"; p_c1[114] = "ylsmscwn"; p_qp1[114] = "yil"; p_qp2[114] = "lin";
            p_c2[115] = "衣林"; p_c3[115] = "620"; p_c1[115] = "yltmpcyn"; p_qp1[115] = "yil"; p_qp2[115] = "lin";
            p_c2[116] = "怡林"; p_c3[116] = "620"; p_c1[116] = "ylxmmckn"; p_qp1[116] = "yil"; p_qp2[116] = "lin";
            p_c2[117] = "役龄"; p_c3[117] = "620"; p_c1[117] = "ylccjrym"; p_qp1[117] = "yil"; p_qp2[117] = "ling";
            p_c2[118] = "移灵"; p_c3[118] = "620"; p_c1[118] = "ylhjxlxr"; p_qp1[118] = "yil"; p_qp2[118] = "ling";
            p_c2[119] = "益岭"; p_c3[119] = "620"; p_c1[119] = "yllshrmm"; p_qp1[119] = "yil"; p_qp2[119] = "ling";
            p_c2[120] = "壹零"; p_c3[120] = "620"; p_c1[120] = "ylsygrdm"; p_qp1[120] = "yil"; p_qp2[120] = "ling";
            p_c2[121] = "衣领"; p_c3[121] = "620"; p_c1[121] = "yltlpcyb"; p_qp1[121] = "yil"; p_qp2[121] = "ling";
            p_c2[122] = "驿柳"; p_c3[122] = "620"; p_c1[122] = "ylmmyfsj"; p_qp1[122] = "yil"; p_qp2[122] = "liu";
            p_c2[123] = "溢流"; p_c3[123] = "620"; p_c1[123] = "ylssltmc"; p_qp1[123] = "yil"; p_qp2[123] = "liu";
            p_c2[124] = "衣流"; p_c3[124] = "620"; p_c1[124] = "yltsptyc"; p_qp1[124] = "yil"; p_qp2[124] = "liu";
            p_c2[125] = "仪陇"; p_c3[125] = "620"; p_c1[125] = "ylredyxp"; p_qp1[125] = "yil"; p_qp2[125] = "long";
            p_c2[126] = "易漏"; p_c3[126] = "620"; p_c1[126] = "ylrsbsly"; p_qp1[126] = "yil"; p_qp2[126] = "lou";
            p_c2[127] = "溢漏"; p_c3[127] = "620"; p_c1[127] = "ylsslsmy"; p_qp1[127] = "yil"; p_qp2[127] = "lou";
            // Row 136 "议论" is the last row of the "620" group. From the next row onward, p_c3 has
            // four digits.
            p_c2[128] = "衣篓"; p_c3[128] = "620"; p_c1[128] = "yltzpmyn"; p_qp1[128] = "yil"; p_qp2[128] = "lou";
            p_c2[129] = "疑虑"; p_c3[129] = "620"; p_c1[129] = "ylbhssrv"; p_qp1[129] = "yil"; p_qp2[129] = "lu";
            p_c2[130] = "驿路"; p_c3[130] = "620"; p_c1[130] = "ylmzyfsk"; p_qp1[130] = "yil"; p_qp2[130] = "lu";
            p_c2[131] = "壹陆"; p_c3[131] = "620"; p_c1[131] = "ylsegeds"; p_qp1[131] = "yil"; p_qp2[131] = "lu";
            p_c2[132] = "异旅"; p_c3[132] = "620"; p_c1[132] = "ylsfzbsy"; p_qp1[132] = "yil"; p_qp2[132] = "lu";
            p_c2[133] = "衣履"; p_c3[133] = "620"; p_c1[133] = "yltspcyf"; p_qp1[133] = "yil"; p_qp2[133] = "lu";
            p_c2[134] = "怡卢"; p_c3[134] = "620"; p_c1[134] = "ylxbmgkp"; p_qp1[134] = "yil"; p_qp2[134] = "lu";
            p_c2[135] = "已略"; p_c3[135] = "620"; p_c1[135] = "ylzthfvk"; p_qp1[135] = "yil"; p_qp2[135] = "lue";
            p_c2[136] = "议论"; p_c3[136] = "620"; p_c1[136] = "ylyydrxb"; p_qp1[136] = "yil"; p_qp2[136] = "lun";
            // Rows 137 through 140 have p_c3 "4021". Compared as text, "4021" sorts before "41"
            // and before "60". The table is in ascending numeric order, not ordinal string order,
            // so code that compares p_c3 with String.CompareOrdinal or string.Compare would see it
            // as out of order.
            p_c2[137] = "一篮"; p_c3[137] = "4021"; p_c1[137] = "ylhzhdhm"; p_qp1[137] = "yil"; p_qp2[137] = "lan";
            p_c2[138] = "一愣"; p_c3[138] = "4021"; p_c1[138] = "ylhxhwhf"; p_qp1[138] = "yil"; p_qp2[138] = "leng";
            p_c2[139] = "一厘"; p_c3[139] = "4021"; p_c1[139] = "ylhchjhe"; p_qp1[139] = "yil"; p_qp2[139] = "li";
            p_c2[140] = "一缕"; p_c3[140] = "4021"; p_c1[140] = "ylhshmhn"; p_qp1[140] = "yil"; p_qp2[140] = "lu";
            // Rows 141 through 143, a group of 3, have p_c3 "4040".
            p_c2[141] = "遗老"; p_c3[141] = "4040"; p_c1[141] = "ylgldpwv"; p_qp1[141] = "yil"; p_qp2[141] = "lao";
            p_c2[142] = "毅力"; p_c3[142] = "4040"; p_c1[142] = "ylyzjpyp"; p_qp1[142] = "yil"; p_qp2[142] = "li";
            p_c2[143] = "颐龙"; p_c3[143] = "4040"; p_c1[143] = "ylcyspyd"; p_qp1[143] = "yil"; p_qp2[143] = "long";
            // Rows 144 through 156 have p_c3 "4320", a group of 13 rows.
            p_c2[144] = "忆澜"; p_c3[144] = "4320"; p_c1[144] = "yllssmwj"; p_qp1[144] = "yil"; p_qp2[144] = "lan";
            p_c2[145] = "颐利"; p_c3[145] = "4320"; p_c1[145] = "ylchssyz"; p_qp1[145] = "yil"; p_qp2[145] = "li";
            p_c2[146] = "已离"; p_c3[146] = "4320"; p_c1[146] = "ylzthxvm"; p_qp1[146] = "yil"; p_qp2[146] = "li";
            p_c2[147] = "颐莲"; p_c3[147] = "4320"; p_c1[147] = "ylccscyz"; p_qp1[147] = "yil"; p_qp2[147] = "lian";
            p_c2[148] = "倚莲"; p_c3[148] = "4320"; p_c1[148] = "ylrcdckz"; p_qp1[148] = "yil"; p_qp2[148] = "lian";
            p_c2[149] = "彝良"; p_c3[149] = "4320"; p_c1[149] = "yljdmjcy"; p_qp1[149] = "yil"; p_qp2[149] = "liang";
            p_c2[150] = "颐林"; p_c3[150] = "4320"; p_c1[150] = "ylcmscyn"; p_qp1[150] = "yil"; p_qp2[150] = "lin";
            p_c2[151] = "夷陵"; p_c3[151] = "4320"; p_c1[151] = "yldegtwf"; p_qp1[151] = "yil"; p_qp2[151] = "ling";
            // Row 152 "遗留" and row 155 "遗漏" share the first character 遗 and the same p_c3. They
            // differ in p_qp2, which is "liu" for one and "lou" for the other.
            p_c2[152] = "遗留"; p_c3[152] = "4320"; p_c1[152] = "ylgfddwt"; p_qp1[152] = "yil"; p_qp2[152] = "liu";
            p_c2[153] = "忆隆"; p_c3[153] = "4320"; p_c1[153] = "yllesfws"; p_qp1[153] = "yil"; p_qp2[153] = "long";
            p_c2[154] = "衣笼"; p_c3[154] = "4320"; p_c1[154] = "yltzpyyp"; p_qp1[154] = "yil"; p_qp2[154] = "long";
            p_c2[155] = "遗漏"; p_c3[155] = "4320"; p_c1[155] = "ylgsdswy"; p_qp1[155] = "yil"; p_qp2[155] = "lou";
            p_c2[156] = "伊伦"; p_c3[156] = "4320"; p_c1[156] = "ylrrjrpb"; p_qp1[156] = "yil"; p_qp2[156] = "lun";
            // Row 157 "一拉" is the only row with p_c3 "50021". It is also the first row whose p_c3
            // has five digits.
            p_c2[157] = "一拉"; p_c3[157] = "50021"; p_c1[157] = "ylhththh"; p_qp1[157] = "yil"; p_qp2[157] = "la";
            // Rows 158 through 160 have p_c3 "50040".
            p_c2[158] = "弈来"; p_c3[158] = "50040"; p_c1[158] = "ylywzdsd"; p_qp1[158] = "yil"; p_qp2[158] = "lai";
            p_c2[159] = "意淋"; p_c3[159] = "50040"; p_c1[159] = "ylymscvn"; p_qp1[159] = "yil"; p_qp2[159] = "lin";
            p_c2[160] = "亿鹭"; p_c3[160] = "50040"; p_c1[160] = "ylplsswh"; p_qp1[160] = "yil"; p_qp2[160] = "lu";
            // Rows 161 through 163 have p_c3 "50320", the largest value in the table.
            p_c2[161] = "伊拉"; p_c3[161] = "50320"; p_c1[161] = "ylrtjtph"; p_qp1[161] = "yil"; p_qp2[161] = "la";
            p_c2[162] = "艺鹭"; p_c3[162] = "50320"; p_c1[162] = "ylslsswh"; p_qp1[162] = "yil"; p_qp2[162] = "lu";
            // Row 163 is the highest index written. Every one of the five arrays must therefore
            // have a Length of at least 164 for the method to finish without an exception.
            p_c2[163] = "伊洛"; p_c3[163] = "50320"; p_c1[163] = "ylrsjfpk"; p_qp1[163] = "yil"; p_qp2[163] = "luo";
        }
    }
}
