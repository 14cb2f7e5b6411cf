/*
 * Loads a fixed table of 222 rows into five parallel static string arrays, at indices 0 to 221.
 * Each row holds a two-character Chinese word (p_c2), the toneless pinyin syllable of that word's
 * second character (p_qp2), the key "hss" (p_qp1), an eight-letter code beginning with that key
 * (p_c1) and a string of digits (p_c3). hss1 takes no arguments, reads nothing and returns
 * nothing, so its whole effect is the state it leaves in those arrays. Rows are ordered by p_c3
 * rising numerically and, inside each p_c3 value, by p_c1 in ascending alphabetical order. The
 * arrays must already exist and hold at least 222 slots before the call.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Assigns literal values by index and never allocates. Calling it a second time writes the
        /// same contents again, and any slot at 222 or above keeps whatever it held before. A null
        /// array throws NullReferenceException. An array shorter than 222 throws
        /// IndexOutOfRangeException partway through, and the rows already assigned stay written.
        /// The fields are static, so one table is shared across the whole class rather than held
        /// per instance.
        /// </summary>
        public static void hss1()
        {
            // Each line is one row: the same index goes into all five arrays, so row i is read by
            // taking element i of each. A row stays consistent only while all five assignments on
            // its line use the same index; changing one array's index alone moves that value into
            // a different row. Here "sheng" is the syllable of 生, the second character of p_c2,
            // and p_c1 starts with the p_qp1 value "hss", as it does on every row in this method.
            p_c2[0] = "海生"; p_c3[0] = "60"; p_c1[0] = "hssbbsmh"; p_qp1[0] = "hss"; p_qp2[0] = "sheng";
            p_c2[1] = "海所"; p_c3[1] = "60"; p_c1[1] = "hsscbgmj"; p_qp1[1] = "hss"; p_qp2[1] = "suo";
            p_c2[2] = "海斯"; p_c3[2] = "60"; p_c1[2] = "hssqbcms"; p_qp1[2] = "hss"; p_qp2[2] = "si";
            p_c2[3] = "海上"; p_c3[3] = "60"; p_c1[3] = "hsssbhmh"; p_qp1[3] = "hss"; p_qp2[3] = "shang";
            p_c2[4] = "海市"; p_c3[4] = "60"; p_c1[4] = "hsstbjms"; p_qp1[4] = "hss"; p_qp2[4] = "shi";
            p_c2[5] = "海尚"; p_c3[5] = "60"; p_c1[5] = "hssxbjmk"; p_qp1[5] = "hss"; p_qp2[5] = "shang";
            // The p_c3 value steps up from "60" to "340" here. The six rows before this one form
            // the "60" group, and this group runs through index 47 (42 rows). p_c3 holds digits as
            // strings, so any ordering by value needs them parsed first. Compared as strings,
            // "4040" sorts before "60" and "600320" before "620", which would scramble the group
            // order this table keeps.
            p_c2[6] = "红生"; p_c3[6] = "340"; p_c1[6] = "hssbessh"; p_qp1[6] = "hss"; p_qp2[6] = "sheng";
            p_c2[7] = "洪生"; p_c3[7] = "340"; p_c1[7] = "hssbnsbh"; p_qp1[7] = "hss"; p_qp2[7] = "sheng";
            p_c2[8] = "海顺"; p_c3[8] = "340"; p_c1[8] = "hsscbcmb"; p_qp1[8] = "hss"; p_qp2[8] = "shun";
            p_c2[9] = "海蛇"; p_c3[9] = "340"; p_c1[9] = "hsscbgmb"; p_qp1[9] = "hss"; p_qp2[9] = "she";
            p_c2[10] = "海世"; p_c3[10] = "340"; p_c1[10] = "hsscbhmv"; p_qp1[10] = "hss"; p_qp2[10] = "shi";
            p_c2[11] = "海石"; p_c3[11] = "340"; p_c1[11] = "hsscbjmh"; p_qp1[11] = "hss"; p_qp2[11] = "shi";
            p_c2[12] = "海盛"; p_c3[12] = "340"; p_c1[12] = "hsscbkmd"; p_qp1[12] = "hss"; p_qp2[12] = "sheng";
            // The first character of p_c2 changes from row to row (海, 红, 洪, 滑 so far) while p_qp1
            // stays "hss". p_qp1 therefore groups rows across different words, and rows are told
            // apart by p_c2 and p_c1 rather than by p_qp1.
            p_c2[13] = "滑爽"; p_c3[13] = "340"; p_c1[13] = "hssdjxyx"; p_qp1[13] = "hss"; p_qp2[13] = "shuang";
            p_c2[14] = "海释"; p_c3[14] = "340"; p_c1[14] = "hsshblms"; p_qp1[14] = "hss"; p_qp2[14] = "shi";
            p_c2[15] = "海兽"; p_c3[15] = "340"; p_c1[15] = "hsslbtmk"; p_qp1[15] = "hss"; p_qp2[15] = "shou";
            p_c2[16] = "红首"; p_c3[16] = "340"; p_c1[16] = "hsslebsh"; p_qp1[16] = "hss"; p_qp2[16] = "shou";
            p_c2[17] = "祸首"; p_c3[17] = "340"; p_c1[17] = "hsslkbnh"; p_qp1[17] = "hss"; p_qp2[17] = "shou";
            p_c2[18] = "海森"; p_c3[18] = "340"; p_c1[18] = "hssmbmmm"; p_qp1[18] = "hss"; p_qp2[18] = "sen";
            p_c2[19] = "滑升"; p_c3[19] = "340"; p_c1[19] = "hsspjzys"; p_qp1[19] = "hss"; p_qp2[19] = "sheng";
            p_c2[20] = "洪升"; p_c3[20] = "340"; p_c1[20] = "hsspnzbs"; p_qp1[20] = "hss"; p_qp2[20] = "sheng";
            // p_qp2 follows no order of its own. Within a group, rows follow p_c1, so syllables
            // such as "si", "shi" and "shang" interleave. Collecting every row with one syllable
            // means checking every index from 0 to 221, because no contiguous run of rows covers
            // all of them.
            p_c2[21] = "汉斯"; p_c3[21] = "340"; p_c1[21] = "hssqzcns"; p_qp1[21] = "hss"; p_qp2[21] = "si";
            p_c2[22] = "海时"; p_c3[22] = "340"; p_c1[22] = "hssrbsmd"; p_qp1[22] = "hss"; p_qp2[22] = "shi";
            p_c2[23] = "海曙"; p_c3[23] = "340"; p_c1[23] = "hssrbwmz"; p_qp1[23] = "hss"; p_qp2[23] = "shu";
            p_c2[24] = "海深"; p_c3[24] = "340"; p_c1[24] = "hsssbgmm"; p_qp1[24] = "hss"; p_qp2[24] = "shen";
            p_c2[25] = "海事"; p_c3[25] = "340"; p_c1[25] = "hsssbkmj"; p_qp1[25] = "hss"; p_qp2[25] = "shi";
            p_c2[26] = "海神"; p_c3[26] = "340"; p_c1[26] = "hsssbrms"; p_qp1[26] = "hss"; p_qp2[26] = "shen";
            p_c2[27] = "海山"; p_c3[27] = "340"; p_c1[27] = "hsssbvms"; p_qp1[27] = "hss"; p_qp2[27] = "shan";
            p_c2[28] = "海砂"; p_c3[28] = "340"; p_c1[28] = "hsssbxmp"; p_qp1[28] = "hss"; p_qp2[28] = "sha";
            // Rows 29 to 35 all end in 上 with p_qp2 "shang" and differ only in their first
            // character. Their p_c1 codes share the prefix "hsss" and sort by the letters after
            // it, which is what fixes their order here.
            p_c2[29] = "河上"; p_c3[29] = "340"; p_c1[29] = "hsssdhkh"; p_qp1[29] = "hss"; p_qp2[29] = "shang";
            p_c2[30] = "沪上"; p_c3[30] = "340"; p_c1[30] = "hsssdhsh"; p_qp1[30] = "hss"; p_qp2[30] = "shang";
            p_c2[31] = "壶上"; p_c3[31] = "340"; p_c1[31] = "hsssghyh"; p_qp1[31] = "hss"; p_qp2[31] = "shang";
            p_c2[32] = "活上"; p_c3[32] = "340"; p_c1[32] = "hsssqhkh"; p_qp1[32] = "hss"; p_qp2[32] = "shang";
            p_c2[33] = "绘上"; p_c3[33] = "340"; p_c1[33] = "hsssrhyh"; p_qp1[33] = "hss"; p_qp2[33] = "shang";
            p_c2[34] = "黑上"; p_c3[34] = "340"; p_c1[34] = "hsssthhh"; p_qp1[34] = "hss"; p_qp2[34] = "shang";
            p_c2[35] = "淮上"; p_c3[35] = "340"; p_c1[35] = "hssszhhh"; p_qp1[35] = "hss"; p_qp2[35] = "shang";
            p_c2[36] = "海损"; p_c3[36] = "340"; p_c1[36] = "hsstbkmb"; p_qp1[36] = "hss"; p_qp2[36] = "sun";
            p_c2[37] = "海商"; p_c3[37] = "340"; p_c1[37] = "hsstblmj"; p_qp1[37] = "hss"; p_qp2[37] = "shang";
            p_c2[38] = "河市"; p_c3[38] = "340"; p_c1[38] = "hsstdjks"; p_qp1[38] = "hss"; p_qp2[38] = "shi";
            p_c2[39] = "沪市"; p_c3[39] = "340"; p_c1[39] = "hsstdjss"; p_qp1[39] = "hss"; p_qp2[39] = "shi";
            p_c2[40] = "汇市"; p_c3[40] = "340"; p_c1[40] = "hssthjvs"; p_qp1[40] = "hss"; p_qp2[40] = "shi";
            p_c2[41] = "黑市"; p_c3[41] = "340"; p_c1[41] = "hssttjhs"; p_qp1[41] = "hss"; p_qp2[41] = "shi";
            p_c2[42] = "韩尚"; p_c3[42] = "340"; p_c1[42] = "hssxzjwk"; p_qp1[42] = "hss"; p_qp2[42] = "shang";
            p_c2[43] = "海圣"; p_c3[43] = "340"; p_c1[43] = "hssybsmh"; p_qp1[43] = "hss"; p_qp2[43] = "sheng";
            p_c2[44] = "海试"; p_c3[44] = "340"; p_c1[44] = "hssybymg"; p_qp1[44] = "hss"; p_qp2[44] = "shi";
            p_c2[45] = "海水"; p_c3[45] = "340"; p_c1[45] = "hsszbzmn"; p_qp1[45] = "hss"; p_qp2[45] = "shui";
            p_c2[46] = "汇算"; p_c3[46] = "340"; p_c1[46] = "hsszhmvc"; p_qp1[46] = "hss"; p_qp2[46] = "suan";
            p_c2[47] = "绘算"; p_c3[47] = "340"; p_c1[47] = "hsszrmyc"; p_qp1[47] = "hss"; p_qp2[47] = "suan";
            // The "620" group begins at index 48 and is the largest, running through index 171
            // (124 rows). Its p_c1 order restarts from "hssc" after "hsszrmyc" at index 47, since
            // the alphabetical order holds only inside a group, not across the whole table.
            p_c2[48] = "沪苏"; p_c3[48] = "620"; p_c1[48] = "hsscdlsb"; p_qp1[48] = "hss"; p_qp2[48] = "su";
            p_c2[49] = "红顺"; p_c3[49] = "620"; p_c1[49] = "hsscecsb"; p_qp1[49] = "hss"; p_qp2[49] = "shun";
            p_c2[50] = "红蛇"; p_c3[50] = "620"; p_c1[50] = "hsscegsb"; p_qp1[50] = "hss"; p_qp2[50] = "she";
            p_c2[51] = "红世"; p_c3[51] = "620"; p_c1[51] = "hsscehsv"; p_qp1[51] = "hss"; p_qp2[51] = "shi";
            p_c2[52] = "红石"; p_c3[52] = "620"; p_c1[52] = "hsscejsh"; p_qp1[52] = "hss"; p_qp2[52] = "shi";
            p_c2[53] = "红盛"; p_c3[53] = "620"; p_c1[53] = "hssceksd"; p_qp1[53] = "hss"; p_qp2[53] = "sheng";
            p_c2[54] = "红蒜"; p_c3[54] = "620"; p_c1[54] = "hsscesss"; p_qp1[54] = "hss"; p_qp2[54] = "suan";
            p_c2[55] = "汇顺"; p_c3[55] = "620"; p_c1[55] = "hsschcvb"; p_qp1[55] = "hss"; p_qp2[55] = "shun";
            p_c2[56] = "滑石"; p_c3[56] = "620"; p_c1[56] = "hsscjjyh"; p_qp1[56] = "hss"; p_qp2[56] = "shi";
            p_c2[57] = "活蛇"; p_c3[57] = "620"; p_c1[57] = "hsscqgkb"; p_qp1[57] = "hss"; p_qp2[57] = "she";
            p_c2[58] = "黑蛇"; p_c3[58] = "620"; p_c1[58] = "hssctghb"; p_qp1[58] = "hss"; p_qp2[58] = "she";
            p_c2[59] = "黑石"; p_c3[59] = "620"; p_c1[59] = "hssctjhh"; p_qp1[59] = "hss"; p_qp2[59] = "shi";
            p_c2[60] = "韩顺"; p_c3[60] = "620"; p_c1[60] = "hssczcwb"; p_qp1[60] = "hss"; p_qp2[60] = "shun";
            p_c2[61] = "韩萨"; p_c3[61] = "620"; p_c1[61] = "hssczewc"; p_qp1[61] = "hss"; p_qp2[61] = "sa";
            p_c2[62] = "韩世"; p_c3[62] = "620"; p_c1[62] = "hssczhwv"; p_qp1[62] = "hss"; p_qp2[62] = "shi";
            p_c2[63] = "汉盛"; p_c3[63] = "620"; p_c1[63] = "hssczknd"; p_qp1[63] = "hss"; p_qp2[63] = "sheng";
            p_c2[64] = "韩盛"; p_c3[64] = "620"; p_c1[64] = "hssczkwd"; p_qp1[64] = "hss"; p_qp2[64] = "sheng";
            p_c2[65] = "汉莎"; p_c3[65] = "620"; p_c1[65] = "hssczsns"; p_qp1[65] = "hss"; p_qp2[65] = "sha";
            p_c2[66] = "红色"; p_c3[66] = "620"; p_c1[66] = "hssdesss"; p_qp1[66] = "hss"; p_qp2[66] = "se";
            p_c2[67] = "昏死"; p_c3[67] = "620"; p_c1[67] = "hssdkphv"; p_qp1[67] = "hss"; p_qp2[67] = "si";
            p_c2[68] = "黑色"; p_c3[68] = "620"; p_c1[68] = "hssdtshs"; p_qp1[68] = "hss"; p_qp2[68] = "se";
            p_c2[69] = "红素"; p_c3[69] = "620"; p_c1[69] = "hssfeysx"; p_qp1[69] = "hss"; p_qp2[69] = "su";
            p_c2[70] = "滑寿"; p_c3[70] = "620"; p_c1[70] = "hssfjsyd"; p_qp1[70] = "hss"; p_qp2[70] = "shou";
            p_c2[71] = "洪氏"; p_c3[71] = "620"; p_c1[71] = "hssfnhbv"; p_qp1[71] = "hss"; p_qp2[71] = "shi";
            p_c2[72] = "韩氏"; p_c3[72] = "620"; p_c1[72] = "hssfzhwv"; p_qp1[72] = "hss"; p_qp2[72] = "shi";
            p_c2[73] = "汉寿"; p_c3[73] = "620"; p_c1[73] = "hssfzsnd"; p_qp1[73] = "hss"; p_qp2[73] = "shou";
            p_c2[74] = "韩寿"; p_c3[74] = "620"; p_c1[74] = "hssfzswd"; p_qp1[74] = "hss"; p_qp2[74] = "shou";
            p_c2[75] = "活塞"; p_c3[75] = "620"; p_c1[75] = "hssgqjkt"; p_qp1[75] = "hss"; p_qp2[75] = "sai";
            p_c2[76] = "黑塞"; p_c3[76] = "620"; p_c1[76] = "hssgtjht"; p_qp1[76] = "hss"; p_qp2[76] = "sai";
            p_c2[77] = "韩宋"; p_c3[77] = "620"; p_c1[77] = "hssgzcwn"; p_qp1[77] = "hss"; p_qp2[77] = "song";
            p_c2[78] = "汉室"; p_c3[78] = "620"; p_c1[78] = "hssgzhnt"; p_qp1[78] = "hss"; p_qp2[78] = "shi";
            p_c2[79] = "沪三"; p_c3[79] = "620"; p_c1[79] = "hsshdhsh"; p_qp1[79] = "hss"; p_qp2[79] = "san";
            p_c2[80] = "红三"; p_c3[80] = "620"; p_c1[80] = "hsshehsh"; p_qp1[80] = "hss"; p_qp2[80] = "san";
            p_c2[81] = "红十"; p_c3[81] = "620"; p_c1[81] = "hsshesss"; p_qp1[81] = "hss"; p_qp2[81] = "shi";
            p_c2[82] = "红烧"; p_c3[82] = "620"; p_c1[82] = "hssheysw"; p_qp1[82] = "hss"; p_qp2[82] = "shao";
            p_c2[83] = "汇释"; p_c3[83] = "620"; p_c1[83] = "hsshhlvs"; p_qp1[83] = "hss"; p_qp2[83] = "shi";
            p_c2[84] = "洪士"; p_c3[84] = "620"; p_c1[84] = "hsshnsbh"; p_qp1[84] = "hss"; p_qp2[84] = "shi";
            p_c2[85] = "黑三"; p_c3[85] = "620"; p_c1[85] = "hsshthhh"; p_qp1[85] = "hss"; p_qp2[85] = "san";
            p_c2[86] = "黑士"; p_c3[86] = "620"; p_c1[86] = "hsshtshh"; p_qp1[86] = "hss"; p_qp2[86] = "shi";
            p_c2[87] = "汉十"; p_c3[87] = "620"; p_c1[87] = "hsshzsns"; p_qp1[87] = "hss"; p_qp2[87] = "shi";
            p_c2[88] = "韩士"; p_c3[88] = "620"; p_c1[88] = "hsshzswh"; p_qp1[88] = "hss"; p_qp2[88] = "shi";
            p_c2[89] = "壶觞"; p_c3[89] = "620"; p_c1[89] = "hssjgbyl"; p_qp1[89] = "hss"; p_qp2[89] = "shang";
            p_c2[90] = "滑鼠"; p_c3[90] = "620"; p_c1[90] = "hssjjvyv"; p_qp1[90] = "hss"; p_qp2[90] = "shu";
            p_c2[91] = "活锁"; p_c3[91] = "620"; p_c1[91] = "hssjqxkb"; p_qp1[91] = "hss"; p_qp2[91] = "suo";
            // 红四 here and 洪四 at index 94 differ only in the first character and share p_qp2 "si".
            // They are not adjacent because rows follow p_c1 order, not p_c2 or p_qp2.
            p_c2[92] = "红四"; p_c3[92] = "620"; p_c1[92] = "hsskepsv"; p_qp1[92] = "hss"; p_qp2[92] = "si";
            p_c2[93] = "汇申"; p_c3[93] = "620"; p_c1[93] = "hsskhhvs"; p_qp1[93] = "hss"; p_qp2[93] = "shen";
            p_c2[94] = "洪四"; p_c3[94] = "620"; p_c1[94] = "hssknpbv"; p_qp1[94] = "hss"; p_qp2[94] = "si";
            p_c2[95] = "韩遂"; p_c3[95] = "620"; p_c1[95] = "hsslzswz"; p_qp1[95] = "hss"; p_qp2[95] = "sui";
            p_c2[96] = "河森"; p_c3[96] = "620"; p_c1[96] = "hssmdmkm"; p_qp1[96] = "hss"; p_qp2[96] = "sen";
            p_c2[97] = "红松"; p_c3[97] = "620"; p_c1[97] = "hssmebsm"; p_qp1[97] = "hss"; p_qp2[97] = "song";
            p_c2[98] = "红杉"; p_c3[98] = "620"; p_c1[98] = "hssmelsp"; p_qp1[98] = "hss"; p_qp2[98] = "shan";
            p_c2[99] = "红森"; p_c3[99] = "620"; p_c1[99] = "hssmemsm"; p_qp1[99] = "hss"; p_qp2[99] = "sen";
            p_c2[100] = "红柿"; p_c3[100] = "620"; p_c1[100] = "hssmetsj"; p_qp1[100] = "hss"; p_qp2[100] = "shi";
            p_c2[101] = "汇森"; p_c3[101] = "620"; p_c1[101] = "hssmhmvm"; p_qp1[101] = "hss"; p_qp2[101] = "sen";
            p_c2[102] = "昏睡"; p_c3[102] = "620"; p_c1[102] = "hssmkqhe"; p_qp1[102] = "hss"; p_qp2[102] = "shui";
            p_c2[103] = "活梭"; p_c3[103] = "620"; p_c1[103] = "hssmqmkf"; p_qp1[103] = "hss"; p_qp2[103] = "suo";
            p_c2[104] = "黑松"; p_c3[104] = "620"; p_c1[104] = "hssmtbhm"; p_qp1[104] = "hss"; p_qp2[104] = "song";
            p_c2[105] = "黑森"; p_c3[105] = "620"; p_c1[105] = "hssmtmhm"; p_qp1[105] = "hss"; p_qp2[105] = "sen";
            p_c2[106] = "汉松"; p_c3[106] = "620"; p_c1[106] = "hssmzbnm"; p_qp1[106] = "hss"; p_qp2[106] = "song";
            p_c2[107] = "韩松"; p_c3[107] = "620"; p_c1[107] = "hssmzbwm"; p_qp1[107] = "hss"; p_qp2[107] = "song";
            p_c2[108] = "汉森"; p_c3[108] = "620"; p_c1[108] = "hssmzmnm"; p_qp1[108] = "hss"; p_qp2[108] = "sen";
            p_c2[109] = "红手"; p_c3[109] = "620"; p_c1[109] = "hsspeesz"; p_qp1[109] = "hss"; p_qp2[109] = "shou";
            p_c2[110] = "浑身"; p_c3[110] = "620"; p_c1[110] = "hsspgmcp"; p_qp1[110] = "hss"; p_qp2[110] = "shen";
            p_c2[111] = "壶身"; p_c3[111] = "620"; p_c1[111] = "hsspgmyp"; p_qp1[111] = "hss"; p_qp2[111] = "shen";
            p_c2[112] = "黑手"; p_c3[112] = "620"; p_c1[112] = "hssptehz"; p_qp1[112] = "hss"; p_qp2[112] = "shou";
            p_c2[113] = "红树"; p_c3[113] = "620"; p_c1[113] = "hssqessd"; p_qp1[113] = "hss"; p_qp2[113] = "shu";
            p_c2[114] = "红伞"; p_c3[114] = "620"; p_c1[114] = "hssrelss"; p_qp1[114] = "hss"; p_qp2[114] = "san";
            p_c2[115] = "红似"; p_c3[115] = "620"; p_c1[115] = "hssrevsr"; p_qp1[115] = "hss"; p_qp2[115] = "si";
            p_c2[116] = "汇食"; p_c3[116] = "620"; p_c1[116] = "hssrhdvg"; p_qp1[116] = "hss"; p_qp2[116] = "shi";
            p_c2[117] = "活食"; p_c3[117] = "620"; p_c1[117] = "hssrqdkg"; p_qp1[117] = "hss"; p_qp2[117] = "shi";
            p_c2[118] = "活似"; p_c3[118] = "620"; p_c1[118] = "hssrqvkr"; p_qp1[118] = "hss"; p_qp2[118] = "si";
            p_c2[119] = "黑伞"; p_c3[119] = "620"; p_c1[119] = "hssrtlhs"; p_qp1[119] = "hss"; p_qp2[119] = "san";
            p_c2[120] = "汉食"; p_c3[120] = "620"; p_c1[120] = "hssrzdng"; p_qp1[120] = "hss"; p_qp2[120] = "shi";
            p_c2[121] = "韩食"; p_c3[121] = "620"; p_c1[121] = "hssrzdwg"; p_qp1[121] = "hss"; p_qp2[121] = "shi";
            p_c2[122] = "韩舍"; p_c3[122] = "620"; p_c1[122] = "hssrzgwk"; p_qp1[122] = "hss"; p_qp2[122] = "she";
            p_c2[123] = "河深"; p_c3[123] = "620"; p_c1[123] = "hsssdgkm"; p_qp1[123] = "hss"; p_qp2[123] = "shen";
            p_c2[124] = "沪深"; p_c3[124] = "620"; p_c1[124] = "hsssdgsm"; p_qp1[124] = "hss"; p_qp2[124] = "shen";
            p_c2[125] = "河神"; p_c3[125] = "620"; p_c1[125] = "hsssdrks"; p_qp1[125] = "hss"; p_qp2[125] = "shen";
            p_c2[126] = "河山"; p_c3[126] = "620"; p_c1[126] = "hsssdvks"; p_qp1[126] = "hss"; p_qp2[126] = "shan";
            p_c2[127] = "河沙"; p_c3[127] = "620"; p_c1[127] = "hsssdxkp"; p_qp1[127] = "hss"; p_qp2[127] = "sha";
            p_c2[128] = "红山"; p_c3[128] = "620"; p_c1[128] = "hsssevss"; p_qp1[128] = "hss"; p_qp2[128] = "shan";
            p_c2[129] = "汗洒"; p_c3[129] = "620"; p_c1[129] = "hsssewsk"; p_qp1[129] = "hss"; p_qp2[129] = "sa";
            // This p_c1 value, "hsssexsp", appears again at index 207 (红纱), and "hsssgxyp" on the
            // next row recurs at index 208 (浣纱). p_c1 is therefore not unique across the table,
            // and the same code can sit in two different p_c3 groups.
            p_c2[130] = "红砂"; p_c3[130] = "620"; p_c1[130] = "hsssexsp"; p_qp1[130] = "hss"; p_qp2[130] = "sha";
            p_c2[131] = "浣沙"; p_c3[131] = "620"; p_c1[131] = "hsssgxyp"; p_qp1[131] = "hss"; p_qp2[131] = "sha";
            p_c2[132] = "滑索"; p_c3[132] = "620"; p_c1[132] = "hsssjgym"; p_qp1[132] = "hss"; p_qp2[132] = "suo";
            p_c2[133] = "祸事"; p_c3[133] = "620"; p_c1[133] = "hssskknj"; p_qp1[133] = "hss"; p_qp2[133] = "shi";
            p_c2[134] = "洪深"; p_c3[134] = "620"; p_c1[134] = "hsssngbm"; p_qp1[134] = "hss"; p_qp2[134] = "shen";
            p_c2[135] = "洪声"; p_c3[135] = "620"; p_c1[135] = "hsssnsbs"; p_qp1[135] = "hss"; p_qp2[135] = "sheng";
            p_c2[136] = "洪山"; p_c3[136] = "620"; p_c1[136] = "hsssnvbs"; p_qp1[136] = "hss"; p_qp2[136] = "shan";
            p_c2[137] = "绘声"; p_c3[137] = "620"; p_c1[137] = "hsssrsys"; p_qp1[137] = "hss"; p_qp2[137] = "sheng";
            p_c2[138] = "黑山"; p_c3[138] = "620"; p_c1[138] = "hssstvhs"; p_qp1[138] = "hss"; p_qp2[138] = "shan";
            // Indices 139, 140 and 211 (黑沙, 黑砂, 黑纱) all carry p_c1 "hssstxhp". The first two sit
            // next to each other in the "620" group because equal codes sort together, and the
            // third falls in the "50320" group. p_c1 alone cannot single out one of these three
            // words; p_c2 can.
            p_c2[139] = "黑沙"; p_c3[139] = "620"; p_c1[139] = "hssstxhp"; p_qp1[139] = "hss"; p_qp2[139] = "sha";
            p_c2[140] = "黑砂"; p_c3[140] = "620"; p_c1[140] = "hssstxhp"; p_qp1[140] = "hss"; p_qp2[140] = "sha";
            p_c2[141] = "汉神"; p_c3[141] = "620"; p_c1[141] = "hssszrns"; p_qp1[141] = "hss"; p_qp2[141] = "shen";
            p_c2[142] = "韩山"; p_c3[142] = "620"; p_c1[142] = "hssszvws"; p_qp1[142] = "hss"; p_qp2[142] = "shan";
            p_c2[143] = "汉沙"; p_c3[143] = "620"; p_c1[143] = "hssszxnp"; p_qp1[143] = "hss"; p_qp2[143] = "sha";
            p_c2[144] = "红寺"; p_c3[144] = "620"; p_c1[144] = "hsstessd"; p_qp1[144] = "hss"; p_qp2[144] = "si";
            p_c2[145] = "汇思"; p_c3[145] = "620"; p_c1[145] = "hssthsvv"; p_qp1[145] = "hss"; p_qp2[145] = "si";
            p_c2[146] = "红珊"; p_c3[146] = "620"; p_c1[146] = "hsswejsh"; p_qp1[146] = "hss"; p_qp2[146] = "shan";
            // Indices 147 and 148 (汗衫 and 红衫) share p_c1 "hssyelsp" as well. Because their codes
            // are equal, either may come first without breaking the group's alphabetical order.
            p_c2[147] = "汗衫"; p_c3[147] = "620"; p_c1[147] = "hssyelsp"; p_qp1[147] = "hss"; p_qp2[147] = "shan";
            p_c2[148] = "红衫"; p_c3[148] = "620"; p_c1[148] = "hssyelsp"; p_qp1[148] = "hss"; p_qp2[148] = "shan";
            p_c2[149] = "红胜"; p_c3[149] = "620"; p_c1[149] = "hssyensh"; p_qp1[149] = "hss"; p_qp2[149] = "sheng";
            // p_c1 "hssyeysk" recurs at index 212 (红膳), another pair of words that share a code
            // but fall into different p_c3 groups ("620" here, "50320" there).
            p_c2[150] = "红鳝"; p_c3[150] = "620"; p_c1[150] = "hssyeysk"; p_qp1[150] = "hss"; p_qp2[150] = "shan";
            p_c2[151] = "红双"; p_c3[151] = "620"; p_c1[151] = "hssyezsn"; p_qp1[151] = "hss"; p_qp2[151] = "shuang";
            p_c2[152] = "汇善"; p_c3[152] = "620"; p_c1[152] = "hssyhlvk"; p_qp1[152] = "hss"; p_qp2[152] = "shan";
            p_c2[153] = "黑胜"; p_c3[153] = "620"; p_c1[153] = "hssytnhh"; p_qp1[153] = "hss"; p_qp2[153] = "sheng";
            p_c2[154] = "韩式"; p_c3[154] = "620"; p_c1[154] = "hssyzews"; p_qp1[154] = "hss"; p_qp2[154] = "shi";
            p_c2[155] = "淮善"; p_c3[155] = "620"; p_c1[155] = "hssyzlhk"; p_qp1[155] = "hss"; p_qp2[155] = "shan";
            p_c2[156] = "汉胜"; p_c3[156] = "620"; p_c1[156] = "hssyznnh"; p_qp1[156] = "hss"; p_qp2[156] = "sheng";
            p_c2[157] = "韩诗"; p_c3[157] = "620"; p_c1[157] = "hssyztwc"; p_qp1[157] = "hss"; p_qp2[157] = "shi";
            // Rows 158 to 171 are mostly words ending in 水 with p_qp2 "shui". Their p_c1 codes all
            // begin "hssz", which is why they gather at the end of the "620" group. Rows 164, 168
            // and 170 end in other characters but share that prefix, so they sit among them.
            p_c2[158] = "湟水"; p_c3[158] = "620"; p_c1[158] = "hsszbzwn"; p_qp1[158] = "hss"; p_qp2[158] = "shui";
            p_c2[159] = "河水"; p_c3[159] = "620"; p_c1[159] = "hsszdzkn"; p_qp1[159] = "hss"; p_qp2[159] = "shui";
            p_c2[160] = "汗水"; p_c3[160] = "620"; p_c1[160] = "hsszezsn"; p_qp1[160] = "hss"; p_qp2[160] = "shui";
            p_c2[161] = "滑水"; p_c3[161] = "620"; p_c1[161] = "hsszjzyn"; p_qp1[161] = "hss"; p_qp2[161] = "shui";
            p_c2[162] = "祸水"; p_c3[162] = "620"; p_c1[162] = "hsszkznn"; p_qp1[162] = "hss"; p_qp2[162] = "shui";
            p_c2[163] = "洪水"; p_c3[163] = "620"; p_c1[163] = "hssznzbn"; p_qp1[163] = "hss"; p_qp2[163] = "shui";
            p_c2[164] = "活尸"; p_c3[164] = "620"; p_c1[164] = "hsszqhkp"; p_qp1[164] = "hss"; p_qp2[164] = "shi";
            p_c2[165] = "活水"; p_c3[165] = "620"; p_c1[165] = "hsszqzkn"; p_qp1[165] = "hss"; p_qp2[165] = "shui";
            p_c2[166] = "祜水"; p_c3[166] = "620"; p_c1[166] = "hsszszkn"; p_qp1[166] = "hss"; p_qp2[166] = "shui";
            p_c2[167] = "黑水"; p_c3[167] = "620"; p_c1[167] = "hssztzhn"; p_qp1[167] = "hss"; p_qp2[167] = "shui";
            p_c2[168] = "韩笙"; p_c3[168] = "620"; p_c1[168] = "hsszznwh"; p_qp1[168] = "hss"; p_qp2[168] = "sheng";
            p_c2[169] = "淮水"; p_c3[169] = "620"; p_c1[169] = "hsszzzhn"; p_qp1[169] = "hss"; p_qp2[169] = "shui";
            p_c2[170] = "汉书"; p_c3[170] = "620"; p_c1[170] = "hsszzznd"; p_qp1[170] = "hss"; p_qp2[170] = "shu";
            p_c2[171] = "汉水"; p_c3[171] = "620"; p_c1[171] = "hsszzznn"; p_qp1[171] = "hss"; p_qp2[171] = "shui";
            // From here p_c3 becomes "4040" for indices 172 to 176, then "4320" for indices 177 to
            // 201. p_c1 order restarts at the start of each group; for example, "hssbrsbh" here
            // follows "hsszzznn" at index 171.
            p_c2[172] = "混生"; p_c3[172] = "4040"; p_c1[172] = "hssbrsbh"; p_qp1[172] = "hss"; p_qp2[172] = "sheng";
            p_c2[173] = "泓升"; p_c3[173] = "4040"; p_c1[173] = "hsspgzms"; p_qp1[173] = "hss"; p_qp2[173] = "sheng";
            p_c2[174] = "海狮"; p_c3[174] = "4040"; p_c1[174] = "hssqbdmb"; p_qp1[174] = "hss"; p_qp2[174] = "shi";
            p_c2[175] = "混上"; p_c3[175] = "4040"; p_c1[175] = "hsssrhbh"; p_qp1[175] = "hss"; p_qp2[175] = "shang";
            p_c2[176] = "海桑"; p_c3[176] = "4040"; p_c1[176] = "hssybsmm"; p_qp1[176] = "hss"; p_qp2[176] = "sang";
            p_c2[177] = "黑瘦"; p_c3[177] = "4320"; p_c1[177] = "hssbtjhy"; p_qp1[177] = "hss"; p_qp2[177] = "shou";
            p_c2[178] = "红薯"; p_c3[178] = "4320"; p_c1[178] = "hsscewsz"; p_qp1[178] = "hss"; p_qp2[178] = "shu";
            p_c2[179] = "泓盛"; p_c3[179] = "4320"; p_c1[179] = "hsscgkmd"; p_qp1[179] = "hss"; p_qp2[179] = "sheng";
            p_c2[180] = "浩顺"; p_c3[180] = "4320"; p_c1[180] = "hsscnckb"; p_qp1[180] = "hss"; p_qp2[180] = "shun";
            p_c2[181] = "浩世"; p_c3[181] = "4320"; p_c1[181] = "hsscnhkv"; p_qp1[181] = "hss"; p_qp2[181] = "shi";
            p_c2[182] = "浩石"; p_c3[182] = "4320"; p_c1[182] = "hsscnjkh"; p_qp1[182] = "hss"; p_qp2[182] = "shi";
            p_c2[183] = "混世"; p_c3[183] = "4320"; p_c1[183] = "hsscrhbv"; p_qp1[183] = "hss"; p_qp2[183] = "shi";
            p_c2[184] = "混色"; p_c3[184] = "4320"; p_c1[184] = "hssdrsbs"; p_qp1[184] = "hss"; p_qp2[184] = "se";
            p_c2[185] = "翰送"; p_c3[185] = "4320"; p_c1[185] = "hssgzdyw"; p_qp1[185] = "hss"; p_qp2[185] = "song";
            p_c2[186] = "混烧"; p_c3[186] = "4320"; p_c1[186] = "hsshrybw"; p_qp1[186] = "hss"; p_qp2[186] = "shao";
            p_c2[187] = "红哨"; p_c3[187] = "4320"; p_c1[187] = "hsskexsy"; p_qp1[187] = "hss"; p_qp2[187] = "shao";
            p_c2[188] = "黑哨"; p_c3[188] = "4320"; p_c1[188] = "hssktxhy"; p_qp1[188] = "hss"; p_qp2[188] = "shao";
            p_c2[189] = "汉狮"; p_c3[189] = "4320"; p_c1[189] = "hssqzdnb"; p_qp1[189] = "hss"; p_qp2[189] = "shi";
            p_c2[190] = "混事"; p_c3[190] = "4320"; p_c1[190] = "hsssrkbj"; p_qp1[190] = "hss"; p_qp2[190] = "shi";
            p_c2[191] = "混熟"; p_c3[191] = "4320"; p_c1[191] = "hsssrsbd"; p_qp1[191] = "hss"; p_qp2[191] = "shu";
            p_c2[192] = "混砂"; p_c3[192] = "4320"; p_c1[192] = "hsssrxbp"; p_qp1[192] = "hss"; p_qp2[192] = "sha";
            p_c2[193] = "韩硕"; p_c3[193] = "4320"; p_c1[193] = "hssszcwb"; p_qp1[193] = "hss"; p_qp2[193] = "shuo";
            p_c2[194] = "韩嵩"; p_c3[194] = "4320"; p_c1[194] = "hsssztwj"; p_qp1[194] = "hss"; p_qp2[194] = "song";
            p_c2[195] = "涵摄"; p_c3[195] = "4320"; p_c1[195] = "hsstleks"; p_qp1[195] = "hss"; p_qp2[195] = "she";
            p_c2[196] = "红丝"; p_c3[196] = "4320"; p_c1[196] = "hssvevsh"; p_qp1[196] = "hss"; p_qp2[196] = "si";
            p_c2[197] = "黑丝"; p_c3[197] = "4320"; p_c1[197] = "hssvtvhh"; p_qp1[197] = "hss"; p_qp2[197] = "si";
            p_c2[198] = "汗酸"; p_c3[198] = "4320"; p_c1[198] = "hssyemsf"; p_qp1[198] = "hss"; p_qp2[198] = "suan";
            p_c2[199] = "红桑"; p_c3[199] = "4320"; p_c1[199] = "hssyessm"; p_qp1[199] = "hss"; p_qp2[199] = "sang";
            p_c2[200] = "混双"; p_c3[200] = "4320"; p_c1[200] = "hssyrzbn"; p_qp1[200] = "hss"; p_qp2[200] = "shuang";
            p_c2[201] = "混水"; p_c3[201] = "4320"; p_c1[201] = "hsszrzbn"; p_qp1[201] = "hss"; p_qp2[201] = "shui";
            // Index 202 is the only row with p_c3 "8020", and index 217 is the only one with
            // "54020". A group can be a single row, with no neighbour sharing its p_c3 value on
            // either side.
            p_c2[202] = "涣散"; p_c3[202] = "8020"; p_c1[202] = "hssndydf"; p_qp1[202] = "hss"; p_qp2[202] = "san";
            // Indices 203 to 216 form the "50320" group. Four of its rows (indices 207, 208, 211
            // and 212) reuse a p_c1 already given to a row in the "620" group, so those codes
            // appear under two p_c3 values.
            p_c2[203] = "沪穗"; p_c3[203] = "50320"; p_c1[203] = "hsshdfsx"; p_qp1[203] = "hss"; p_qp2[203] = "sui";
            p_c2[204] = "缓释"; p_c3[204] = "50320"; p_c1[204] = "hsshslys"; p_qp1[204] = "hss"; p_qp2[204] = "shi";
            p_c2[205] = "缓手"; p_c3[205] = "50320"; p_c1[205] = "hsspseyz"; p_qp1[205] = "hss"; p_qp2[205] = "shou";
            p_c2[206] = "缓时"; p_c3[206] = "50320"; p_c1[206] = "hssrssyd"; p_qp1[206] = "hss"; p_qp2[206] = "shi";
            p_c2[207] = "红纱"; p_c3[207] = "50320"; p_c1[207] = "hsssexsp"; p_qp1[207] = "hss"; p_qp2[207] = "sha";
            p_c2[208] = "浣纱"; p_c3[208] = "50320"; p_c1[208] = "hsssgxyp"; p_qp1[208] = "hss"; p_qp2[208] = "sha";
            p_c2[209] = "缓射"; p_c3[209] = "50320"; p_c1[209] = "hsssssyd"; p_qp1[209] = "hss"; p_qp2[209] = "she";
            p_c2[210] = "缓蚀"; p_c3[210] = "50320"; p_c1[210] = "hsssszyd"; p_qp1[210] = "hss"; p_qp2[210] = "shi";
            p_c2[211] = "黑纱"; p_c3[211] = "50320"; p_c1[211] = "hssstxhp"; p_qp1[211] = "hss"; p_qp2[211] = "sha";
            p_c2[212] = "红膳"; p_c3[212] = "50320"; p_c1[212] = "hssyeysk"; p_qp1[212] = "hss"; p_qp2[212] = "shan";
            p_c2[213] = "汇膳"; p_c3[213] = "50320"; p_c1[213] = "hssyhyvk"; p_qp1[213] = "hss"; p_qp2[213] = "shan";
            p_c2[214] = "缓胜"; p_c3[214] = "50320"; p_c1[214] = "hssysnyh"; p_qp1[214] = "hss"; p_qp2[214] = "sheng";
            p_c2[215] = "黑腮"; p_c3[215] = "50320"; p_c1[215] = "hssytthx"; p_qp1[215] = "hss"; p_qp2[215] = "sai";
            p_c2[216] = "韩膳"; p_c3[216] = "50320"; p_c1[216] = "hssyzywk"; p_qp1[216] = "hss"; p_qp2[216] = "shan";
            p_c2[217] = "磺酸"; p_c3[217] = "54020"; p_c1[217] = "hssynmbf"; p_qp1[217] = "hss"; p_qp2[217] = "suan";
            // The last group, "600320", holds indices 218 to 221 and carries the largest p_c3
            // value, so the table ends still in ascending p_c3 order. A new row with a larger
            // value would go after index 221, and every array would then need at least 223 slots.
            p_c2[218] = "红苕"; p_c3[218] = "600320"; p_c1[218] = "hsscedsk"; p_qp1[218] = "hss"; p_qp2[218] = "shao";
            p_c2[219] = "红晟"; p_c3[219] = "600320"; p_c1[219] = "hssrewsz"; p_qp1[219] = "hss"; p_qp2[219] = "sheng";
            p_c2[220] = "鲎山"; p_c3[220] = "600320"; p_c1[220] = "hsssgvys"; p_qp1[220] = "hss"; p_qp2[220] = "shan";
            // Index 221 is the last slot written. Inserting a row inside a group means renumbering
            // every later index in all five arrays, so that rows stay aligned and both the p_c3
            // order and the p_c1 order within each group still hold.
            p_c2[221] = "岵山"; p_c3[221] = "600320"; p_c1[221] = "hssssvks"; p_qp1[221] = "hss"; p_qp2[221] = "shan";
        }

    }
}
