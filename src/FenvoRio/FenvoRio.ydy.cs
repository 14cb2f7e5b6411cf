/*
 * Fills five parallel string arrays with 95 rows, at indices 0 through 94, and each row describes
 * one two-character Chinese word. p_c2 holds the word, p_c3 a digit string, p_c1 an eight-letter
 * code, p_qp1 the constant "ydy" and p_qp2 the unaccented pinyin of the word's second character.
 * ydy1 does all the work by direct indexed assignment, with no loop, lookup or check. A row exists
 * only as the same index across all five arrays, so readers must use one index for all of them.
 * Each array must already be allocated with at least 95 slots, or the first out-of-range index
 * throws IndexOutOfRangeException.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Overwrites indices 0 to 94 of each array and leaves any higher index untouched. Every
        /// value is a literal, so a second call writes the same contents again. Rows are written in
        /// groups that share a p_c3 value, and the groups run in ascending numeric order of that
        /// value. Because p_c3 holds strings, comparing them as text would put "4040" before "60".
        /// </summary>
        public static void ydy1()
        {
            // Group "60" covers rows 0 to 2. Every row in the method writes p_qp1 as "ydy", and
            // every p_c1 code starts with "ydy", so neither tells rows apart. Across all 95 rows,
            // p_c2 is the only field with no repeats.
            p_c2[0] = "意大"; p_c3[0] = "60"; p_c1[0] = "ydyhspvn"; p_qp1[0] = "ydy"; p_qp2[0] = "da";
            p_c2[1] = "意地"; p_c3[1] = "60"; p_c1[1] = "ydytszvv"; p_qp1[1] = "ydy"; p_qp2[1] = "di";
            // Rows 9, 10 and 87 all carry p_c1 "ydydddww". Rows 9 and 10 also share p_c3 "340" and
            // p_qp2 "da", so only p_c2 distinguishes them.
            p_c2[2] = "意多"; p_c3[2] = "60"; p_c1[2] = "ydyxsdvd"; p_qp1[2] = "ydy"; p_qp2[2] = "duo";
            // Group "321" covers rows 3 to 6, and each word ends in 的, so each p_qp2 is "de".
            p_c2[3] = "远的"; p_c3[3] = "321"; p_c1[3] = "ydybdbwd"; p_qp1[3] = "ydy"; p_qp2[3] = "de";
            p_c2[4] = "养的"; p_c3[4] = "321"; p_c1[4] = "ydybnbdd"; p_qp1[4] = "ydy"; p_qp2[4] = "de";
            p_c2[5] = "语的"; p_c3[5] = "321"; p_c1[5] = "ydybwbkd"; p_qp1[5] = "ydy"; p_qp2[5] = "de";
            p_c2[6] = "腰的"; p_c3[6] = "321"; p_c1[6] = "ydybxbnd"; p_qp1[6] = "ydy"; p_qp2[6] = "de";
            // Group "340" covers rows 7 to 22. p_qp2 carries no tone, so 养得 here and 养的 in row 4
            // both give "de", and p_qp2 alone cannot separate them.
            p_c2[7] = "养得"; p_c3[7] = "340"; p_c1[7] = "ydycnrdc"; p_qp1[7] = "ydy"; p_qp2[7] = "de";
            p_c2[8] = "裕达"; p_c3[8] = "340"; p_c1[8] = "ydydbdkw"; p_qp1[8] = "ydy"; p_qp2[8] = "da";
            p_c2[9] = "运达"; p_c3[9] = "340"; p_c1[9] = "ydydddww"; p_qp1[9] = "ydy"; p_qp2[9] = "da";
            // 愈大 repeats p_c1 "ydyhspvn" from row 0 (意大), so two different words share one code. A
            // forward scan by p_c1 would stop at row 0 and never reach this row.
            p_c2[10] = "远达"; p_c3[10] = "340"; p_c1[10] = "ydydddww"; p_qp1[10] = "ydy"; p_qp2[10] = "da";
            p_c2[11] = "运队"; p_c3[11] = "340"; p_c1[11] = "ydyedpwn"; p_qp1[11] = "ydy"; p_qp2[11] = "dui";
            p_c2[12] = "豫东"; p_c3[12] = "340"; p_c1[12] = "ydyfdzsb"; p_qp1[12] = "ydy"; p_qp2[12] = "dong";
            p_c2[13] = "远东"; p_c3[13] = "340"; p_c1[13] = "ydyfdzwb"; p_qp1[13] = "ydy"; p_qp2[13] = "dong";
            // 愈多 repeats p_c1 "ydyxsdvd" and p_qp2 "duo" from row 2 (意多), and only p_c3 and p_c2
            // differ.
            p_c2[14] = "裕度"; p_c3[14] = "340"; p_c1[14] = "ydygbnky"; p_qp1[14] = "ydy"; p_qp2[14] = "du";
            p_c2[15] = "豫大"; p_c3[15] = "340"; p_c1[15] = "ydyhdpsn"; p_qp1[15] = "ydy"; p_qp2[15] = "da";
            p_c2[16] = "远大"; p_c3[16] = "340"; p_c1[16] = "ydyhdpwn"; p_qp1[16] = "ydy"; p_qp2[16] = "da";
            p_c2[17] = "养大"; p_c3[17] = "340"; p_c1[17] = "ydyhnpdn"; p_qp1[17] = "ydy"; p_qp2[17] = "da";
            p_c2[18] = "愈大"; p_c3[18] = "340"; p_c1[18] = "ydyhspvn"; p_qp1[18] = "ydy"; p_qp2[18] = "da";
            p_c2[19] = "远地"; p_c3[19] = "340"; p_c1[19] = "ydytdzwv"; p_qp1[19] = "ydy"; p_qp2[19] = "di";
            p_c2[20] = "养地"; p_c3[20] = "340"; p_c1[20] = "ydytnzdv"; p_qp1[20] = "ydy"; p_qp2[20] = "di";
            p_c2[21] = "诱多"; p_c3[21] = "340"; p_c1[21] = "ydyxhdnd"; p_qp1[21] = "ydy"; p_qp2[21] = "duo";
            p_c2[22] = "愈多"; p_c3[22] = "340"; p_c1[22] = "ydyxsdvd"; p_qp1[22] = "ydy"; p_qp2[22] = "duo";

            // Group "620" covers rows 23 to 67. At 45 rows it is the largest group, and indices
            // must stay consecutive through it for the later groups to line up.
            p_c2[23] = "勇登"; p_c3[23] = "620"; p_c1[23] = "ydybzhpt"; p_qp1[23] = "ydy"; p_qp2[23] = "deng";
            p_c2[24] = "裕德"; p_c3[24] = "620"; p_c1[24] = "ydycbskx"; p_qp1[24] = "ydy"; p_qp2[24] = "de";
            p_c2[25] = "运德"; p_c3[25] = "620"; p_c1[25] = "ydycdswx"; p_qp1[25] = "ydy"; p_qp2[25] = "de";
            p_c2[26] = "翼盾"; p_c3[26] = "620"; p_c1[26] = "ydyctgge"; p_qp1[26] = "ydy"; p_qp2[26] = "dun";
            p_c2[27] = "腰带"; p_c3[27] = "620"; p_c1[27] = "ydycxsnj"; p_qp1[27] = "ydy"; p_qp2[27] = "dai";
            p_c2[28] = "邮递"; p_c3[28] = "620"; p_c1[28] = "ydydwdsw"; p_qp1[28] = "ydy"; p_qp2[28] = "di";
            p_c2[29] = "腰袋"; p_c3[29] = "620"; p_c1[29] = "ydydxtny"; p_qp1[29] = "ydy"; p_qp2[29] = "dai";
            p_c2[30] = "勇夺"; p_c3[30] = "620"; p_c1[30] = "ydydzspd"; p_qp1[30] = "ydy"; p_qp2[30] = "duo";
            p_c2[31] = "怨毒"; p_c3[31] = "620"; p_c1[31] = "ydyfsvvl"; p_qp1[31] = "ydy"; p_qp2[31] = "du";
            p_c2[32] = "预定"; p_c3[32] = "620"; p_c1[32] = "ydygchbr"; p_qp1[32] = "ydy"; p_qp2[32] = "ding";
            p_c2[33] = "议定"; p_c3[33] = "620"; p_c1[33] = "ydygdhxr"; p_qp1[33] = "ydy"; p_qp2[33] = "ding";
            p_c2[34] = "远弹"; p_c3[34] = "620"; p_c1[34] = "ydygdlwj"; p_qp1[34] = "ydy"; p_qp2[34] = "dan";
            p_c2[35] = "远灯"; p_c3[35] = "620"; p_c1[35] = "ydyhdhwz"; p_qp1[35] = "ydy"; p_qp2[35] = "deng";
            p_c2[36] = "翼豆"; p_c3[36] = "620"; p_c1[36] = "ydyhtkgh"; p_qp1[36] = "ydy"; p_qp2[36] = "dou";
            p_c2[37] = "腰豆"; p_c3[37] = "620"; p_c1[37] = "ydyhxknh"; p_qp1[37] = "ydy"; p_qp2[37] = "dou";
            p_c2[38] = "诱钓"; p_c3[38] = "620"; p_c1[38] = "ydyjhbnd"; p_qp1[38] = "ydy"; p_qp2[38] = "diao";
            p_c2[39] = "奕丹"; p_c3[39] = "620"; p_c1[39] = "ydyjzhnd"; p_qp1[39] = "ydy"; p_qp2[39] = "dan";
            p_c2[40] = "邮电"; p_c3[40] = "620"; p_c1[40] = "ydykwhsv"; p_qp1[40] = "ydy"; p_qp2[40] = "dian";
            p_c2[41] = "译电"; p_c3[41] = "620"; p_c1[41] = "ydykyhsv"; p_qp1[41] = "ydy"; p_qp2[41] = "dian";
            p_c2[42] = "预冻"; p_c3[42] = "620"; p_c1[42] = "ydylcfbx"; p_qp1[42] = "ydy"; p_qp2[42] = "dong";
            p_c2[43] = "运单"; p_c3[43] = "620"; p_c1[43] = "ydyldjwh"; p_qp1[43] = "ydy"; p_qp2[43] = "dan";
            p_c2[44] = "远端"; p_c3[44] = "620"; p_c1[44] = "ydyldswe"; p_qp1[44] = "ydy"; p_qp2[44] = "duan";
            p_c2[45] = "愚弟"; p_c3[45] = "620"; p_c1[45] = "ydylsgvp"; p_qp1[45] = "ydy"; p_qp2[45] = "di";
            p_c2[46] = "幼弟"; p_c3[46] = "620"; p_c1[46] = "ydylzgpp"; p_qp1[46] = "ydy"; p_qp2[46] = "di";
            p_c2[47] = "勇斗"; p_c3[47] = "620"; p_c1[47] = "ydylzhps"; p_qp1[47] = "ydy"; p_qp2[47] = "dou";
            p_c2[48] = "预断"; p_c3[48] = "620"; p_c1[48] = "ydymcvbj"; p_qp1[48] = "ydy"; p_qp2[48] = "duan";
            p_c2[49] = "赝鼎"; p_c3[49] = "620"; p_c1[49] = "ydymjwrz"; p_qp1[49] = "ydy"; p_qp2[49] = "ding";
            p_c2[50] = "遇敌"; p_c3[50] = "620"; p_c1[50] = "ydysdbwx"; p_qp1[50] = "ydy"; p_qp2[50] = "di";
            p_c2[51] = "远道"; p_c3[51] = "620"; p_c1[51] = "ydysddww"; p_qp1[51] = "ydy"; p_qp2[51] = "dao";
            p_c2[52] = "胰岛"; p_c3[52] = "620"; p_c1[52] = "ydysfwws"; p_qp1[52] = "ydy"; p_qp2[52] = "dao";
            // Rows 62 to 64 share p_c3 "620", p_c1 "ydyzdswz" and p_qp2 "dao", so p_c2 is the only
            // field that differs among the three.
            p_c2[53] = "诱敌"; p_c3[53] = "620"; p_c1[53] = "ydyshbnx"; p_qp1[53] = "ydy"; p_qp2[53] = "di";
            p_c2[54] = "诱导"; p_c3[54] = "620"; p_c1[54] = "ydyshsnd"; p_qp1[54] = "ydy"; p_qp2[54] = "dao";
            p_c2[55] = "翼段"; p_c3[55] = "620"; p_c1[55] = "ydystjgy"; p_qp1[55] = "ydy"; p_qp2[55] = "duan";
            p_c2[56] = "语段"; p_c3[56] = "620"; p_c1[56] = "ydyswjky"; p_qp1[56] = "ydy"; p_qp2[56] = "duan";
            p_c2[57] = "运抵"; p_c3[57] = "620"; p_c1[57] = "ydytdswd"; p_qp1[57] = "ydy"; p_qp2[57] = "di";
            p_c2[58] = "预订"; p_c3[58] = "620"; p_c1[58] = "ydyychbz"; p_qp1[58] = "ydy"; p_qp2[58] = "ding";
            p_c2[59] = "运调"; p_c3[59] = "620"; p_c1[59] = "ydyydjwj"; p_qp1[59] = "ydy"; p_qp2[59] = "diao";
            p_c2[60] = "运动"; p_c3[60] = "620"; p_c1[60] = "ydyydzwp"; p_qp1[60] = "ydy"; p_qp2[60] = "dong";
            p_c2[61] = "语调"; p_c3[61] = "620"; p_c1[61] = "ydyywjkj"; p_qp1[61] = "ydy"; p_qp2[61] = "diao";
            p_c2[62] = "遇到"; p_c3[62] = "620"; p_c1[62] = "ydyzdswz"; p_qp1[62] = "ydy"; p_qp2[62] = "dao";
            p_c2[63] = "运到"; p_c3[63] = "620"; p_c1[63] = "ydyzdswz"; p_qp1[63] = "ydy"; p_qp2[63] = "dao";
            p_c2[64] = "远到"; p_c3[64] = "620"; p_c1[64] = "ydyzdswz"; p_qp1[64] = "ydy"; p_qp2[64] = "dao";
            p_c2[65] = "尧都"; p_c3[65] = "620"; p_c1[65] = "ydyzpwvs"; p_qp1[65] = "ydy"; p_qp2[65] = "du";
            p_c2[66] = "腰刀"; p_c3[66] = "620"; p_c1[66] = "ydyzxpnp"; p_qp1[66] = "ydy"; p_qp2[66] = "dao";
            p_c2[67] = "腰垫"; p_c3[67] = "620"; p_c1[67] = "ydyzxsnh"; p_qp1[67] = "ydy"; p_qp2[67] = "dian";


            // Group "4040" covers rows 68 to 72. The blank lines between groups are layout only,
            // and the index sequence carries straight on from 67 to 68.
            p_c2[68] = "雅达"; p_c3[68] = "4040"; p_c1[68] = "ydydzdhw"; p_qp1[68] = "ydy"; p_qp2[68] = "da";
            p_c2[69] = "雅朵"; p_c3[69] = "4040"; p_c1[69] = "ydyjzchn"; p_qp1[69] = "ydy"; p_qp2[69] = "duo";
            p_c2[70] = "雅典"; p_c3[70] = "4040"; p_c1[70] = "ydyqzphn"; p_qp1[70] = "ydy"; p_qp2[70] = "dian";
            p_c2[71] = "雅多"; p_c3[71] = "4040"; p_c1[71] = "ydyxzdhd"; p_qp1[71] = "ydy"; p_qp2[71] = "duo";
            p_c2[72] = "雅点"; p_c3[72] = "4040"; p_c1[72] = "ydyzzshd"; p_qp1[72] = "ydy"; p_qp2[72] = "dian";


            // Group "4320" covers rows 73 to 83.
            p_c2[73] = "雅德"; p_c3[73] = "4320"; p_c1[73] = "ydyczshx"; p_qp1[73] = "ydy"; p_qp2[73] = "de";
            p_c2[74] = "预锻"; p_c3[74] = "4320"; p_c1[74] = "ydyjcsby"; p_qp1[74] = "ydy"; p_qp2[74] = "duan";
            p_c2[75] = "愚钝"; p_c3[75] = "4320"; p_c1[75] = "ydyjsqvk"; p_qp1[75] = "ydy"; p_qp2[75] = "dun";
            p_c2[76] = "雅丹"; p_c3[76] = "4320"; p_c1[76] = "ydyjzhhd"; p_qp1[76] = "ydy"; p_qp2[76] = "dan";
            p_c2[77] = "臆断"; p_c3[77] = "4320"; p_c1[77] = "ydymyvxj"; p_qp1[77] = "ydy"; p_qp2[77] = "duan";
            p_c2[78] = "雅鼎"; p_c3[78] = "4320"; p_c1[78] = "ydymzwhz"; p_qp1[78] = "ydy"; p_qp2[78] = "ding";
            p_c2[79] = "雅顿"; p_c3[79] = "4320"; p_c1[79] = "ydytzchb"; p_qp1[79] = "ydy"; p_qp2[79] = "dun";
            p_c2[80] = "韵调"; p_c3[80] = "4320"; p_c1[80] = "ydyybjlj"; p_qp1[80] = "ydy"; p_qp2[80] = "diao";
            p_c2[81] = "腰裆"; p_c3[81] = "4320"; p_c1[81] = "ydyyxxnj"; p_qp1[81] = "ydy"; p_qp2[81] = "dang";
            p_c2[82] = "雅迪"; p_c3[82] = "4320"; p_c1[82] = "ydyyzdhw"; p_qp1[82] = "ydy"; p_qp2[82] = "di";
            p_c2[83] = "雅都"; p_c3[83] = "4320"; p_c1[83] = "ydyzzwhs"; p_qp1[83] = "ydy"; p_qp2[83] = "du";

            // Group "8020" holds the single row 84.
            p_c2[84] = "雅兜"; p_c3[84] = "8020"; p_c1[84] = "ydyfzbhe"; p_qp1[84] = "ydy"; p_qp2[84] = "dou";


            // Group "50040" holds the single row 85.
            p_c2[85] = "弈典"; p_c3[85] = "50040"; p_c1[85] = "ydyqzpsn"; p_qp1[85] = "ydy"; p_qp2[85] = "dian";



            // Group "50320" covers rows 86 to 91. Row 87 reuses "ydydddww" from rows 9 and 10, so
            // that code spans two p_c3 groups.
            p_c2[86] = "弈德"; p_c3[86] = "50320"; p_c1[86] = "ydyczssx"; p_qp1[86] = "ydy"; p_qp2[86] = "de";
            p_c2[87] = "远遁"; p_c3[87] = "50320"; p_c1[87] = "ydydddww"; p_qp1[87] = "ydy"; p_qp2[87] = "dun";
            p_c2[88] = "郁冬"; p_c3[88] = "50320"; p_c1[88] = "ydyfwdsd"; p_qp1[88] = "ydy"; p_qp2[88] = "dong";
            p_c2[89] = "弈豆"; p_c3[89] = "50320"; p_c1[89] = "ydyhzksh"; p_qp1[89] = "ydy"; p_qp2[89] = "dou";
            p_c2[90] = "弈道"; p_c3[90] = "50320"; p_c1[90] = "ydyszdsw"; p_qp1[90] = "ydy"; p_qp2[90] = "dao";
            p_c2[91] = "愿当"; p_c3[91] = "50320"; p_c1[91] = "ydyxsgvh"; p_qp1[91] = "ydy"; p_qp2[91] = "dang";



            // Group "600040" holds the single row 92.
            p_c2[92] = "鸢东"; p_c3[92] = "600040"; p_c1[92] = "ydyfszhb"; p_qp1[92] = "ydy"; p_qp2[92] = "dong";

            // Group "600320" covers rows 93 and 94. Row 94 is the last index written, so appending
            // a row means writing index 95 in all five arrays, and each array would then need at
            // least 96 slots.
            p_c2[93] = "鸢盾"; p_c3[93] = "600320"; p_c1[93] = "ydycsghe"; p_qp1[93] = "ydy"; p_qp2[93] = "dun";
            p_c2[94] = "鸢都"; p_c3[94] = "600320"; p_c1[94] = "ydyzswhs"; p_qp1[94] = "ydy"; p_qp2[94] = "du";


        }

    }
}
