/*
 * Fills five parallel static collections with a fixed table of 124 two-character words, one row
 * per index, all sharing the p_qp1 value "wus". Each row puts the word in p_c2, a numeric string
 * in p_c3, an eight-letter code beginning "ws" in p_c1, "wus" in p_qp1 and a lowercase pinyin
 * syllable matching the second character in p_qp2. Because the five collections share row numbers,
 * a reader must use one index across all of them to rebuild a row. The method only writes, reads
 * nothing and has no branches, so repeated calls put the same values in the same slots.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes indices 0 to 123 directly rather than appending, so p_c2, p_c3, p_c1, p_qp1 and
        /// p_qp2 must each already exist and have room for at least 124 entries before this runs;
        /// if one is null or shorter, the first failing assignment throws and every later row stays
        /// unwritten. Being static, the method can only reach these collections as static members,
        /// so every caller shares the one table it fills.
        /// </summary>
        public static void wus1()
        {
// Every row repeats the same five assignments in the same order: word, numeric string, code, then
// the two syllable fields. The verbatim @ prefix on the p_c2 literals changes nothing here, since
// none of them contains a backslash or a quote.
p_c2[0] = @"物是";p_c3[0] = "41";p_c1[0] = "wsnrbhlr";p_qp1[0] = "wus";p_qp2[0] = "shi";
// p_qp1 gets "wus" on every row and every p_c1 code starts with "ws", so neither of those prefixes
// tells rows apart; the differences between rows sit in p_c2, p_c3, p_qp2 and the last six letters
// of p_c1.
p_c2[1] = @"务使";p_c3[1] = "60";p_c1[1] = "wsfrzzpk";p_qp1[1] = "wus";p_qp2[1] = "shi";
// Rows are sorted by the numeric value of p_c3 in ascending order: 41, 60, 321, a run of 340, then
// 620, 4320, 8020, 50320 and 600320. The values are strings, so comparing them as text would put
// "4320" and "50320" before "60"; the order only holds once they are parsed as numbers.
p_c2[2] = @"五是";p_c3[2] = "321";p_c1[2] = "wsershzr";p_qp1[2] = "wus";p_qp2[2] = "shi";
p_c2[3] = @"物色";p_c3[3] = "340";p_c1[3] = "wsndbsls";p_qp1[3] = "wus";p_qp2[3] = "se";
// Within a run of equal p_c3 values, rows follow the alphabetical order of p_qp2. The 340 run,
// indices 3 to 21, goes se, shang, shen, sheng, shi, shou, suan, sun, suo. Indices 4 to 7 all give
// "shang" and are sorted only by that shared syllable.
p_c2[4] = @"无上";p_c3[4] = "340";p_c1[4] = "wsesphvh";p_qp1[4] = "wus";p_qp2[4] = "shang";
p_c2[5] = @"五上";p_c3[5] = "340";p_c1[5] = "wsesshzh";p_qp1[5] = "wus";p_qp2[5] = "shang";
p_c2[6] = @"物伤";p_c3[6] = "340";p_c1[6] = "wsnrbbll";p_qp1[6] = "wus";p_qp2[6] = "shang";
p_c2[7] = @"吾尚";p_c3[7] = "340";p_c1[7] = "wswxjjhk";p_qp1[7] = "wus";p_qp2[7] = "shang";
p_c2[8] = @"无甚";p_c3[8] = "340";p_c1[8] = "wsegpfvb";p_qp1[8] = "wus";p_qp2[8] = "shen";
p_c2[9] = @"物神";p_c3[9] = "340";p_c1[9] = "wsnsbrls";p_qp1[9] = "wus";p_qp2[9] = "shen";
p_c2[10] = @"武生";p_c3[10] = "340";p_c1[10] = "wshbyszh";p_qp1[10] = "wus";p_qp2[10] = "sheng";
p_c2[11] = @"吴升";p_c3[11] = "340";p_c1[11] = "wskpezrs";p_qp1[11] = "wus";p_qp2[11] = "sheng";
p_c2[12] = @"吾生";p_c3[12] = "340";p_c1[12] = "wswbjshh";p_qp1[12] = "wus";p_qp2[12] = "sheng";
p_c2[13] = @"乌市";p_c3[13] = "340";p_c1[13] = "wsbtwjhs";p_qp1[13] = "wus";p_qp2[13] = "shi";
p_c2[14] = @"务实";p_c3[14] = "340";p_c1[14] = "wsfgzlpd";p_qp1[14] = "wus";p_qp2[14] = "shi";
p_c2[15] = @"物事";p_c3[15] = "340";p_c1[15] = "wsnsbklj";p_qp1[15] = "wus";p_qp2[15] = "shi";
p_c2[16] = @"伍市";p_c3[16] = "340";p_c1[16] = "wsrtgjzs";p_qp1[16] = "wus";p_qp2[16] = "shi";
p_c2[17] = @"坞首";p_c3[17] = "340";p_c1[17] = "wstlbbhh";p_qp1[17] = "wus";p_qp2[17] = "shou";
p_c2[18] = @"误算";p_c3[18] = "340";p_c1[18] = "wsyzkmtc";p_qp1[18] = "wus";p_qp2[18] = "suan";
p_c2[19] = @"乌孙";p_c3[19] = "340";p_c1[19] = "wsbjwzhb";p_qp1[19] = "wus";p_qp2[19] = "sun";
p_c2[20] = @"无所";p_c3[20] = "340";p_c1[20] = "wsecpgvj";p_qp1[20] = "wus";p_qp2[20] = "suo";
p_c2[21] = @"五所";p_c3[21] = "340";p_c1[21] = "wsecsgzj";p_qp1[21] = "wus";p_qp2[21] = "suo";
// The 620 run starts here and restarts the alphabetical p_qp2 order at "sa". It runs through "sun"
// at index 106 and holds 85 of the 124 rows, with "seng" before "sha" and "song" before "su", as
// plain letter order requires.
p_c2[22] = @"五卅";p_c3[22] = "620";p_c1[22] = "wsezsszs";p_qp1[22] = "wus";p_qp2[22] = "sa";
p_c2[23] = @"乌赛";p_c3[23] = "620";p_c1[23] = "wsbgwjhb";p_qp1[23] = "wus";p_qp2[23] = "sai";
p_c2[24] = @"五塞";p_c3[24] = "620";p_c1[24] = "wsegsjzt";p_qp1[24] = "wus";p_qp2[24] = "sai";
p_c2[25] = @"五三";p_c3[25] = "620";p_c1[25] = "wsehshzh";p_qp1[25] = "wus";p_qp2[25] = "san";
p_c2[26] = @"吴三";p_c3[26] = "620";p_c1[26] = "wskhehrh";p_qp1[26] = "wus";p_qp2[26] = "san";
p_c2[27] = @"无色";p_c3[27] = "620";p_c1[27] = "wsedpsvs";p_qp1[27] = "wus";p_qp2[27] = "se";
p_c2[28] = @"五色";p_c3[28] = "620";p_c1[28] = "wsedsszs";p_qp1[28] = "wus";p_qp2[28] = "se";
p_c2[29] = @"武僧";p_c3[29] = "620";p_c1[29] = "wshrylzr";p_qp1[29] = "wus";p_qp2[29] = "seng";
p_c2[30] = @"五沙";p_c3[30] = "620";p_c1[30] = "wsessxzp";p_qp1[30] = "wus";p_qp2[30] = "sha";
p_c2[31] = @"误杀";p_c3[31] = "620";p_c1[31] = "wsyxkctd";p_qp1[31] = "wus";p_qp2[31] = "sha";
p_c2[32] = @"午山";p_c3[32] = "620";p_c1[32] = "wsbshvss";p_qp1[32] = "wus";p_qp2[32] = "shan";
p_c2[33] = @"乌山";p_c3[33] = "620";p_c1[33] = "wsbswvhs";p_qp1[33] = "wus";p_qp2[33] = "shan";
p_c2[34] = @"五山";p_c3[34] = "620";p_c1[34] = "wsessvzs";p_qp1[34] = "wus";p_qp2[34] = "shan";
p_c2[35] = @"巫山";p_c3[35] = "620";p_c1[35] = "wsgsrvrs";p_qp1[35] = "wus";p_qp2[35] = "shan";
p_c2[36] = @"武山";p_c3[36] = "620";p_c1[36] = "wshsyvzs";p_qp1[36] = "wus";p_qp2[36] = "shan";
p_c2[37] = @"吴山";p_c3[37] = "620";p_c1[37] = "wsksevrs";p_qp1[37] = "wus";p_qp2[37] = "shan";
p_c2[38] = @"误删";p_c3[38] = "620";p_c1[38] = "wsyckstz";p_qp1[38] = "wus";p_qp2[38] = "shan";
p_c2[39] = @"无伤";p_c3[39] = "620";p_c1[39] = "wserpbvl";p_qp1[39] = "wus";p_qp2[39] = "shang";
p_c2[40] = @"误伤";p_c3[40] = "620";p_c1[40] = "wsyrkbtl";p_qp1[40] = "wus";p_qp2[40] = "shang";
p_c2[41] = @"无赦";p_c3[41] = "620";p_c1[41] = "wsecpbvx";p_qp1[41] = "wus";p_qp2[41] = "she";
p_c2[42] = @"五社";p_c3[42] = "620";p_c1[42] = "wsessszh";p_qp1[42] = "wus";p_qp2[42] = "she";
p_c2[43] = @"屋舍";p_c3[43] = "620";p_c1[43] = "wssrhgtk";p_qp1[43] = "wus";p_qp2[43] = "she";
p_c2[44] = @"无神";p_c3[44] = "620";p_c1[44] = "wsesprvs";p_qp1[44] = "wus";p_qp2[44] = "shen";
p_c2[45] = @"武神";p_c3[45] = "620";p_c1[45] = "wshsyrzs";p_qp1[45] = "wus";p_qp2[45] = "shen";
p_c2[46] = @"吴申";p_c3[46] = "620";p_c1[46] = "wskkehrs";p_qp1[46] = "wus";p_qp2[46] = "shen";
p_c2[47] = @"屋身";p_c3[47] = "620";p_c1[47] = "wssphmtp";p_qp1[47] = "wus";p_qp2[47] = "shen";
p_c2[48] = @"戊申";p_c3[48] = "620";p_c1[48] = "wsykphps";p_qp1[48] = "wus";p_qp2[48] = "shen";
p_c2[49] = @"无声";p_c3[49] = "620";p_c1[49] = "wsespsvs";p_qp1[49] = "wus";p_qp2[49] = "sheng";
p_c2[50] = @"武胜";p_c3[50] = "620";p_c1[50] = "wshyynzh";p_qp1[50] = "wus";p_qp2[50] = "sheng";
p_c2[51] = @"武圣";p_c3[51] = "620";p_c1[51] = "wshyyszh";p_qp1[51] = "wus";p_qp2[51] = "sheng";
p_c2[52] = @"乌石";p_c3[52] = "620";p_c1[52] = "wsbcwjhh";p_qp1[52] = "wus";p_qp2[52] = "shi";
p_c2[53] = @"午时";p_c3[53] = "620";p_c1[53] = "wsbrhssd";p_qp1[53] = "wus";p_qp2[53] = "shi";
p_c2[54] = @"乌什";p_c3[54] = "620";p_c1[54] = "wsbrwhhs";p_qp1[54] = "wus";p_qp2[54] = "shi";
p_c2[55] = @"五世";p_c3[55] = "620";p_c1[55] = "wsecshzv";p_qp1[55] = "wus";p_qp2[55] = "shi";
p_c2[56] = @"无实";p_c3[56] = "620";p_c1[56] = "wsegplvd";p_qp1[56] = "wus";p_qp2[56] = "shi";
p_c2[57] = @"五十";p_c3[57] = "620";p_c1[57] = "wsehsszs";p_qp1[57] = "wus";p_qp2[57] = "shi";
p_c2[58] = @"无时";p_c3[58] = "620";p_c1[58] = "wserpsvd";p_qp1[58] = "wus";p_qp2[58] = "shi";
p_c2[59] = @"五时";p_c3[59] = "620";p_c1[59] = "wsersszd";p_qp1[59] = "wus";p_qp2[59] = "shi";
p_c2[60] = @"无视";p_c3[60] = "620";p_c1[60] = "wsespjve";p_qp1[60] = "wus";p_qp2[60] = "shi";
p_c2[61] = @"无事";p_c3[61] = "620";p_c1[61] = "wsespkvj";p_qp1[61] = "wus";p_qp2[61] = "shi";
p_c2[62] = @"巫师";p_c3[62] = "620";p_c1[62] = "wsgdrhrj";p_qp1[62] = "wus";p_qp2[62] = "shi";
// The "shi" group in the 620 run is the longest run of one syllable in the table, from index 52 to
// 76. A search that narrows by p_c3 and p_qp2 alone can still leave this many candidate rows.
p_c2[63] = @"武师";p_c3[63] = "620";p_c1[63] = "wshdyhzj";p_qp1[63] = "wus";p_qp2[63] = "shi";
p_c2[64] = @"武氏";p_c3[64] = "620";p_c1[64] = "wshfyhzv";p_qp1[64] = "wus";p_qp2[64] = "shi";
p_c2[65] = @"武士";p_c3[65] = "620";p_c1[65] = "wshhyszh";p_qp1[65] = "wus";p_qp2[65] = "shi";
p_c2[66] = @"吴氏";p_c3[66] = "620";p_c1[66] = "wskfehrv";p_qp1[66] = "wus";p_qp2[66] = "shi";
p_c2[67] = @"吴仕";p_c3[67] = "620";p_c1[67] = "wskresrh";p_qp1[67] = "wus";p_qp2[67] = "shi";
p_c2[68] = @"伍氏";p_c3[68] = "620";p_c1[68] = "wsrfghzv";p_qp1[68] = "wus";p_qp2[68] = "shi";
p_c2[69] = @"坞石";p_c3[69] = "620";p_c1[69] = "wstcbjhh";p_qp1[69] = "wus";p_qp2[69] = "shi";
p_c2[70] = @"坞室";p_c3[70] = "620";p_c1[70] = "wstgbhht";p_qp1[70] = "wus";p_qp2[70] = "shi";
p_c2[71] = @"悟石";p_c3[71] = "620";p_c1[71] = "wsxcwjkh";p_qp1[71] = "wus";p_qp2[71] = "shi";
p_c2[72] = @"雾室";p_c3[72] = "620";p_c1[72] = "wsygfhlt";p_qp1[72] = "wus";p_qp2[72] = "shi";
p_c2[73] = @"误食";p_c3[73] = "620";p_c1[73] = "wsyrkdtg";p_qp1[73] = "wus";p_qp2[73] = "shi";
p_c2[74] = @"误时";p_c3[74] = "620";p_c1[74] = "wsyrkstd";p_qp1[74] = "wus";p_qp2[74] = "shi";
p_c2[75] = @"误事";p_c3[75] = "620";p_c1[75] = "wsyskktj";p_qp1[75] = "wus";p_qp2[75] = "shi";
p_c2[76] = @"误识";p_c3[76] = "620";p_c1[76] = "wsyykktb";p_qp1[76] = "wus";p_qp2[76] = "shi";
p_c2[77] = @"雾守";p_c3[77] = "620";p_c1[77] = "wsygfsld";p_qp1[77] = "wus";p_qp2[77] = "shou";
p_c2[78] = @"乌殊";p_c3[78] = "620";p_c1[78] = "wsbdwnhb";p_qp1[78] = "wus";p_qp2[78] = "shu";
p_c2[79] = @"乌树";p_c3[79] = "620";p_c1[79] = "wsbqwshd";p_qp1[79] = "wus";p_qp2[79] = "shu";
p_c2[80] = @"无数";p_c3[80] = "620";p_c1[80] = "wselpbvx";p_qp1[80] = "wus";p_qp2[80] = "shu";
p_c2[81] = @"五熟";p_c3[81] = "620";p_c1[81] = "wsessszd";p_qp1[81] = "wus";p_qp2[81] = "shu";
p_c2[82] = @"巫术";p_c3[82] = "620";p_c1[82] = "wsgcrnrd";p_qp1[82] = "wus";p_qp2[82] = "shu";
p_c2[83] = @"武术";p_c3[83] = "620";p_c1[83] = "wshcynzd";p_qp1[83] = "wus";p_qp2[83] = "shu";
p_c2[84] = @"吴殊";p_c3[84] = "620";p_c1[84] = "wskdenrb";p_qp1[84] = "wus";p_qp2[84] = "shu";
p_c2[85] = @"无双";p_c3[85] = "620";p_c1[85] = "wseypzvn";p_qp1[85] = "wus";p_qp2[85] = "shuang";
p_c2[86] = @"五双";p_c3[86] = "620";p_c1[86] = "wseyszzn";p_qp1[86] = "wus";p_qp2[86] = "shuang";
p_c2[87] = @"吴双";p_c3[87] = "620";p_c1[87] = "wskyezrn";p_qp1[87] = "wus";p_qp2[87] = "shuang";
p_c2[88] = @"午睡";p_c3[88] = "620";p_c1[88] = "wsbmhqse";p_qp1[88] = "wus";p_qp2[88] = "shui";
p_c2[89] = @"无水";p_c3[89] = "620";p_c1[89] = "wsezpzvn";p_qp1[89] = "wus";p_qp2[89] = "shui";
p_c2[90] = @"巫水";p_c3[90] = "620";p_c1[90] = "wsgzrzrn";p_qp1[90] = "wus";p_qp2[90] = "shui";
p_c2[91] = @"污水";p_c3[91] = "620";p_c1[91] = "wsszezwn";p_qp1[91] = "wus";p_qp2[91] = "shui";
p_c2[92] = @"五顺";p_c3[92] = "620";p_c1[92] = "wsecsczb";p_qp1[92] = "wus";p_qp2[92] = "shun";
p_c2[93] = @"吴顺";p_c3[93] = "620";p_c1[93] = "wskcecrb";p_qp1[93] = "wus";p_qp2[93] = "shun";
// p_c1 is not a unique key: this row and the one before it both store "wsymfblm" for two different
// words. A lookup by code alone can therefore match more than one row.
p_c2[94] = @"武说";p_c3[94] = "620";p_c1[94] = "wshyylzx";p_qp1[94] = "wus";p_qp2[94] = "shuo";
p_c2[95] = @"吴说";p_c3[95] = "620";p_c1[95] = "wskyelrx";p_qp1[95] = "wus";p_qp2[95] = "shuo";
p_c2[96] = @"无私";p_c3[96] = "620";p_c1[96] = "wsehpvvd";p_qp1[96] = "wus";p_qp2[96] = "si";
p_c2[97] = @"五四";p_c3[97] = "620";p_c1[97] = "wsekspzv";p_qp1[97] = "wus";p_qp2[97] = "si";
p_c2[98] = @"吴思";p_c3[98] = "620";p_c1[98] = "wsktesrv";p_qp1[98] = "wus";p_qp2[98] = "si";
// The 4320 run again restarts the alphabetical p_qp2 order, going shan, shao, she, shi, shu, sui.
// Indices 110 to 112 share "shi".
p_c2[99] = @"武松";p_c3[99] = "620";p_c1[99] = "wshmybzm";p_qp1[99] = "wus";p_qp2[99] = "song";
p_c2[100] = @"吴淞";p_c3[100] = "620";p_c1[100] = "wskmebrm";p_qp1[100] = "wus";p_qp2[100] = "song";
p_c2[101] = @"雾松";p_c3[101] = "620";p_c1[101] = "wsymfblm";p_qp1[101] = "wus";p_qp2[101] = "song";
p_c2[102] = @"雾淞";p_c3[102] = "620";p_c1[102] = "wsymfblm";p_qp1[102] = "wus";p_qp2[102] = "song";
p_c2[103] = @"乌苏";p_c3[103] = "620";p_c1[103] = "wsbcwlhb";p_qp1[103] = "wus";p_qp2[103] = "su";
p_c2[104] = @"五岁";p_c3[104] = "620";p_c1[104] = "wsessdzd";p_qp1[104] = "wus";p_qp2[104] = "sui";
p_c2[105] = @"无损";p_c3[105] = "620";p_c1[105] = "wsetpkvb";p_qp1[105] = "wus";p_qp2[105] = "sun";
p_c2[106] = @"污损";p_c3[106] = "620";p_c1[106] = "wsstekwb";p_qp1[106] = "wus";p_qp2[106] = "sun";
// Two rows carry 8020 and keep the same ordering rule, with "si" before "suan".
p_c2[107] = @"梧山";p_c3[107] = "4320";p_c1[107] = "wsmswvks";p_qp1[107] = "wus";p_qp2[107] = "shan";
p_c2[108] = @"吴韶";p_c3[108] = "4320";p_c1[108] = "wskyedrk";p_qp1[108] = "wus";p_qp2[108] = "shao";
// The three rows at 50320 follow the same ordering rule: sha, shan, shu.
p_c2[109] = @"无涉";p_c3[109] = "4320";p_c1[109] = "wsespzvp";p_qp1[109] = "wus";p_qp2[109] = "she";
p_c2[110] = @"勿失";p_c3[110] = "4320";p_c1[110] = "wsbbpzpn";p_qp1[110] = "wus";p_qp2[110] = "shi";
p_c2[111] = @"五狮";p_c3[111] = "4320";p_c1[111] = "wseqsdzb";p_qp1[111] = "wus";p_qp2[111] = "shi";
// 600320 is the largest p_c3 value in the table. Its four rows run sha, shu, song, song.
p_c2[112] = @"舞狮";p_c3[112] = "4320";p_c1[112] = "wswqcdcb";p_qp1[112] = "wus";p_qp2[112] = "shi";
p_c2[113] = @"吴恕";p_c3[113] = "4320";p_c1[113] = "wskresrv";p_qp1[113] = "wus";p_qp2[113] = "shu";
p_c2[114] = @"吴燧";p_c3[114] = "4320";p_c1[114] = "wskhelrz";p_qp1[114] = "wus";p_qp2[114] = "sui";
// Index 123 is the highest slot written, which is why each collection needs at least 124 entries.
// Nothing after this row clears or trims the collections, so any slot past 123 keeps whatever it
// held before the call.
p_c2[115] = @"钨丝";p_c3[115] = "8020";p_c1[115] = "wsjvbvhh";p_qp1[115] = "wus";p_qp2[115] = "si";
p_c2[116] = @"钨酸";p_c3[116] = "8020";p_c1[116] = "wsjybmhf";p_qp1[116] = "wus";p_qp2[116] = "suan";
p_c2[117] = @"乌纱";p_c3[117] = "50320";p_c1[117] = "wsbswxhp";p_qp1[117] = "wus";p_qp2[117] = "sha";
p_c2[118] = @"午膳";p_c3[118] = "50320";p_c1[118] = "wsbyhysk";p_qp1[118] = "wus";p_qp2[118] = "shan";
p_c2[119] = @"鼯鼠";p_c3[119] = "50320";p_c1[119] = "wssjwvkv";p_qp1[119] = "wus";p_qp2[119] = "shu";
p_c2[120] = @"浯沙";p_c3[120] = "600320";p_c1[120] = "wssswxkp";p_qp1[120] = "wus";p_qp2[120] = "sha";
p_c2[121] = @"吴殳";p_c3[121] = "600320";p_c1[121] = "wskjezrn";p_qp1[121] = "wus";p_qp2[121] = "shu";
p_c2[122] = @"吴凇";p_c3[122] = "600320";p_c1[122] = "wsklemrg";p_qp1[122] = "wus";p_qp2[122] = "song";
p_c2[123] = @"雾凇";p_c3[123] = "600320";p_c1[123] = "wsylfmlg";p_qp1[123] = "wus";p_qp2[123] = "song";
        }
}
}
