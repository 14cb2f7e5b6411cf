/*
 * Fills five parallel static string arrays with fixed tables of two-character Chinese words, one
 * table per method, and each method is named after the three-letter key it stores in p_qp1. For a
 * row at index i, p_c2[i] holds the word, p_c3[i] a numeric string, p_c1[i] an eight-letter
 * lowercase code, p_qp1[i] the key and p_qp2[i] the pinyin syllable of the word's second
 * character. All four methods write into the same arrays starting at index 0, so whichever ran
 * last decides the leading rows. Rows past that method's own count keep what an earlier call
 * stored there. The arrays must already exist and have at least 59 slots, the largest table, or an
 * IndexOutOfRangeException is thrown partway through filling.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Writes 59 rows, indices 0 through 58, for words whose second syllable starts with m.
        /// Every row's p_qp1 is "lim", and every p_c1 begins with "lm". Nothing is returned, the
        /// arrays are not cleared first, and no count is stored here, so a reader has to know the
        /// row count for this key from some other source.
        /// </summary>
        public static void lim1()
        {
            // Each row sets all five arrays at the same index so they stay aligned. The key is
            // "li" plus the first letter of p_qp2: "ma" gives "lim". p_c1 starts with "l" followed
            // by that same letter, so "lmjzhwhh" opens with "lm". Rows that share a p_qp2 value,
            // such as "ma" at indices 0, 3 and 4, are separate entries.
            p_c2[0] = "里马"; p_c3[0] = "60"; p_c1[0] = "lmjzhwhh"; p_qp1[0] = "lim"; p_qp2[0] = "ma";
            p_c2[1] = "里美"; p_c3[1] = "60"; p_c1[1] = "lmjyhzhn"; p_qp1[1] = "lim"; p_qp2[1] = "mei";
            p_c2[2] = "里面"; p_c3[2] = "60"; p_c1[2] = "lmjehehh"; p_qp1[2] = "lim"; p_qp2[2] = "mian";
            // Rows are listed in ascending numeric order of p_c3. This table runs 60, then 340,
            // 620, 4040, 4320 and finally 600320. The value is kept as a string, so any numeric
            // comparison needs a parse first. Compared as plain strings, "620" would sort after
            // "4040".
            p_c2[3] = "利马"; p_c3[3] = "340"; p_c1[3] = "lmhzswzh"; p_qp1[3] = "lim"; p_qp2[3] = "ma";
            p_c2[4] = "立马"; p_c3[4] = "340"; p_c1[4] = "lmtzlwhh"; p_qp1[4] = "lim"; p_qp2[4] = "ma";
            p_c2[5] = "里卖"; p_c3[5] = "340"; p_c1[5] = "lmjshzht"; p_qp1[5] = "lim"; p_qp2[5] = "mai";
            p_c2[6] = "里买"; p_c3[6] = "340"; p_c1[6] = "lmjzhlhd"; p_qp1[6] = "lim"; p_qp2[6] = "mai";
            p_c2[7] = "丽美"; p_c3[7] = "340"; p_c1[7] = "lmhyjzdn"; p_qp1[7] = "lim"; p_qp2[7] = "mei";
            p_c2[8] = "利美"; p_c3[8] = "340"; p_c1[8] = "lmhyszzn"; p_qp1[8] = "lim"; p_qp2[8] = "mei";
            p_c2[9] = "粒米"; p_c3[9] = "340"; p_c1[9] = "lmmltchn"; p_qp1[9] = "lim"; p_qp2[9] = "mi";
            p_c2[10] = "立面"; p_c3[10] = "340"; p_c1[10] = "lmtelehh"; p_qp1[10] = "lim"; p_qp2[10] = "mian";
            p_c2[11] = "利民"; p_c3[11] = "340"; p_c1[11] = "lmhgsvzv"; p_qp1[11] = "lim"; p_qp2[11] = "min";
            p_c2[12] = "立民"; p_c3[12] = "340"; p_c1[12] = "lmtglvhv"; p_qp1[12] = "lim"; p_qp2[12] = "min";
            p_c2[13] = "李某"; p_c3[13] = "340"; p_c1[13] = "lmmglchn"; p_qp1[13] = "lim"; p_qp2[13] = "mou";
            // The 620 group starts here and runs to index 46. Several rows in it share both p_qp1
            // and p_qp2 yet have different words and codes. For example, "mao" appears at indices
            // 16 to 24, so the pinyin pair alone does not pick out one row.
            p_c2[14] = "利玛"; p_c3[14] = "620"; p_c1[14] = "lmhwszzh"; p_qp1[14] = "lim"; p_qp2[14] = "ma";
            p_c2[15] = "李麻"; p_c3[15] = "620"; p_c1[15] = "lmmglmhm"; p_qp1[15] = "lim"; p_qp2[15] = "ma";
            p_c2[16] = "莉茂"; p_c3[16] = "620"; p_c1[16] = "lmcchgdp"; p_qp1[16] = "lim"; p_qp2[16] = "mao";
            p_c2[17] = "礼帽"; p_c3[17] = "620"; p_c1[17] = "lmdjzrvm"; p_qp1[17] = "lim"; p_qp2[17] = "mao";
            p_c2[18] = "礼貌"; p_c3[18] = "620"; p_c1[18] = "lmdzzbve"; p_qp1[18] = "lim"; p_qp2[18] = "mao";
            p_c2[19] = "利茂"; p_c3[19] = "620"; p_c1[19] = "lmhcsgzp"; p_qp1[19] = "lim"; p_qp2[19] = "mao";
            p_c2[20] = "利矛"; p_c3[20] = "620"; p_c1[20] = "lmhmszzp"; p_qp1[20] = "lim"; p_qp2[20] = "mao";
            p_c2[21] = "李茂"; p_c3[21] = "620"; p_c1[21] = "lmmclghp"; p_qp1[21] = "lim"; p_qp2[21] = "mao";
            p_c2[22] = "李毛"; p_c3[22] = "620"; p_c1[22] = "lmmplehv"; p_qp1[22] = "lim"; p_qp2[22] = "mao";
            p_c2[23] = "狸猫"; p_c3[23] = "620"; p_c1[23] = "lmqqjcet"; p_qp1[23] = "lim"; p_qp2[23] = "mao";
            p_c2[24] = "立矛"; p_c3[24] = "620"; p_c1[24] = "lmtmlzhp"; p_qp1[24] = "lim"; p_qp2[24] = "mao";
            p_c2[25] = "粒煤"; p_c3[25] = "620"; p_c1[25] = "lmmhtghm"; p_qp1[25] = "lim"; p_qp2[25] = "mei";
            p_c2[26] = "李梅"; p_c3[26] = "620"; p_c1[26] = "lmmmlbhm"; p_qp1[26] = "lim"; p_qp2[26] = "mei";
            p_c2[27] = "立梅"; p_c3[27] = "620"; p_c1[27] = "lmtmlbhm"; p_qp1[27] = "lim"; p_qp2[27] = "mei";
            p_c2[28] = "礼门"; p_c3[28] = "620"; p_c1[28] = "lmddzsvz"; p_qp1[28] = "lim"; p_qp2[28] = "men";
            p_c2[29] = "利盟"; p_c3[29] = "620"; p_c1[29] = "lmhmskzd"; p_qp1[29] = "lim"; p_qp2[29] = "meng";
            p_c2[30] = "锂锰"; p_c3[30] = "620"; p_c1[30] = "lmjjjzem"; p_qp1[30] = "lim"; p_qp2[30] = "meng";
            p_c2[31] = "李萌"; p_c3[31] = "620"; p_c1[31] = "lmmclrhy"; p_qp1[31] = "lim"; p_qp2[31] = "meng";
            p_c2[32] = "李孟"; p_c3[32] = "620"; p_c1[32] = "lmmzlkhd"; p_qp1[32] = "lim"; p_qp2[32] = "meng";
            p_c2[33] = "李蜜"; p_c3[33] = "620"; p_c1[33] = "lmmglbhc"; p_qp1[33] = "lim"; p_qp2[33] = "mi";
            p_c2[34] = "李泌"; p_c3[34] = "620"; p_c1[34] = "lmmslxhp"; p_qp1[34] = "lim"; p_qp2[34] = "mi";
            p_c2[35] = "立敏"; p_c3[35] = "620"; p_c1[35] = "lmtmlbhx"; p_qp1[35] = "lim"; p_qp2[35] = "min";
            p_c2[36] = "李铭"; p_c3[36] = "620"; p_c1[36] = "lmmjlxhk"; p_qp1[36] = "lim"; p_qp2[36] = "ming";
            p_c2[37] = "李明"; p_c3[37] = "620"; p_c1[37] = "lmmrljhe"; p_qp1[37] = "lim"; p_qp2[37] = "ming";
            p_c2[38] = "立命"; p_c3[38] = "620"; p_c1[38] = "lmthlzhs"; p_qp1[38] = "lim"; p_qp2[38] = "ming";
            p_c2[39] = "立明"; p_c3[39] = "620"; p_c1[39] = "lmtrljhe"; p_qp1[39] = "lim"; p_qp2[39] = "ming";
            p_c2[40] = "立磨"; p_c3[40] = "620"; p_c1[40] = "lmtmlchk"; p_qp1[40] = "lim"; p_qp2[40] = "mo";
            p_c2[41] = "理抹"; p_c3[41] = "620"; p_c1[41] = "lmwtjeex"; p_qp1[41] = "lim"; p_qp2[41] = "mo";
            p_c2[42] = "利姆"; p_c3[42] = "620"; p_c1[42] = "lmhnsvzl"; p_qp1[42] = "lim"; p_qp2[42] = "mu";
            p_c2[43] = "梨木"; p_c3[43] = "620"; p_c1[43] = "lmlscpnn"; p_qp1[43] = "lim"; p_qp2[43] = "mu";
            p_c2[44] = "李穆"; p_c3[44] = "620"; p_c1[44] = "lmmhlbhs"; p_qp1[44] = "lim"; p_qp2[44] = "mu";
            p_c2[45] = "立木"; p_c3[45] = "620"; p_c1[45] = "lmtslphn"; p_qp1[45] = "lim"; p_qp2[45] = "mu";
            p_c2[46] = "栗木"; p_c3[46] = "620"; p_c1[46] = "lmxscpnn"; p_qp1[46] = "lim"; p_qp2[46] = "mu";
            // The 4040 group holds two rows. The 4320 group follows at index 49.
            p_c2[47] = "厘米"; p_c3[47] = "4040"; p_c1[47] = "lmcljcen"; p_qp1[47] = "lim"; p_qp2[47] = "mi";
            p_c2[48] = "黎民"; p_c3[48] = "4040"; p_c1[48] = "lmhgbvsv"; p_qp1[48] = "lim"; p_qp2[48] = "min";
            p_c2[49] = "李瑁"; p_c3[49] = "4320"; p_c1[49] = "lmmwlrhm"; p_qp1[49] = "lim"; p_qp2[49] = "mao";
            p_c2[50] = "利蒙"; p_c3[50] = "4320"; p_c1[50] = "lmhcsgzs"; p_qp1[50] = "lim"; p_qp2[50] = "meng";
            p_c2[51] = "李猛"; p_c3[51] = "4320"; p_c1[51] = "lmmqlzhm"; p_qp1[51] = "lim"; p_qp2[51] = "meng";
            p_c2[52] = "黎明"; p_c3[52] = "4320"; p_c1[52] = "lmhrbjse"; p_qp1[52] = "lim"; p_qp2[52] = "ming";
            p_c2[53] = "李漠"; p_c3[53] = "4320"; p_c1[53] = "lmmslchd"; p_qp1[53] = "lim"; p_qp2[53] = "mo";
            p_c2[54] = "砾漠"; p_c3[54] = "4320"; p_c1[54] = "lmssfcxd"; p_qp1[54] = "lim"; p_qp2[54] = "mo";
            p_c2[55] = "璃茉"; p_c3[55] = "4320"; p_c1[55] = "lmwctemx"; p_qp1[55] = "lim"; p_qp2[55] = "mo";
            p_c2[56] = "李牧"; p_c3[56] = "4320"; p_c1[56] = "lmmnlbhx"; p_qp1[56] = "lim"; p_qp2[56] = "mu";
            // The two 600320 rows end the table. Index 58 is the highest slot this method writes.
            p_c2[57] = "李懋"; p_c3[57] = "600320"; p_c1[57] = "lmmllmhx"; p_qp1[57] = "lim"; p_qp2[57] = "mao";
            p_c2[58] = "李玟"; p_c3[58] = "600320"; p_c1[58] = "lmmwlthx"; p_qp1[58] = "lim"; p_qp2[58] = "min";

            
           

        }
        /// <summary>
        /// Writes 36 rows, indices 0 through 35, with key "lin". Each p_c1 begins with "ln",
        /// because the second syllables all start with n. Calling this after lim1 replaces indices
        /// 0 to 35 but leaves indices 36 to 58 holding lim1's rows.
        /// </summary>
        public static void lin1()
        {
            // The layout is the same as in lim1. The key comes from "li" plus the first letter of
            // p_qp2: "na" gives "lin", and the code "lnjhhphs" starts with "ln".
            p_c2[0] = "里拿"; p_c3[0] = "60"; p_c1[0] = "lnjhhphs"; p_qp1[0] = "lin";p_qp2[0] = "na";
            p_c2[1] = "里内"; p_c3[1] = "60"; p_c1[1] = "lnjjhphd"; p_qp1[1] = "lin";p_qp2[1] = "nei";
            p_c2[2] = "里能"; p_c3[2] = "60"; p_c1[2] = "lnjmhyhb"; p_qp1[2] = "lin";p_qp2[2] = "neng";
            p_c2[3] = "力能"; p_c3[3] = "60"; p_c1[3] = "lnzmpypb"; p_qp1[3] = "lin";p_qp2[3] = "neng";
            p_c2[4] = "里暖"; p_c3[4] = "60"; p_c1[4] = "lnjrhshy"; p_qp1[4] = "lin";p_qp2[4] = "nuan";
            // Here p_c3 is "321", a value that lim1 does not use. The ascending order still holds:
            // 60 for indices 0 to 4, then 321, then 340 from index 6.
            p_c2[5] = "理你"; p_c3[5] = "321"; p_c1[5] = "lnwrjdex"; p_qp1[5] = "lin";p_qp2[5] = "ni";
            p_c2[6] = "里奈"; p_c3[6] = "340"; p_c1[6] = "lnjdhehx"; p_qp1[6] = "lin";p_qp2[6] = "nai";
            p_c2[7] = "荔南"; p_c3[7] = "340"; p_c1[7] = "lncsljls"; p_qp1[7] = "lin";p_qp2[7] = "nan";
            p_c2[8] = "李南"; p_c3[8] = "340"; p_c1[8] = "lnmsljhs"; p_qp1[8] = "lin";p_qp2[8] = "nan";
            p_c2[9] = "罹难"; p_c3[9] = "340"; p_c1[9] = "lnwyxzzh"; p_qp1[9] = "lin"; p_qp2[9] = "nan";
            p_c2[10] = "里闹"; p_c3[10] = "340"; p_c1[10] = "lnjmhthj"; p_qp1[10] = "lin"; p_qp2[10] = "nao";
             p_c2[11] = "里呢"; p_c3[11] = "340"; p_c1[11] = "lnjkhshb"; p_qp1[11] = "lin"; p_qp2[11] = "ne";
             p_c2[12] = "利能"; p_c3[12] = "340"; p_c1[12] = "lnhmsyzb"; p_qp1[12] = "lin"; p_qp2[12] = "neng";
            p_c2[13] = "历年"; p_c3[13] = "340"; p_c1[13] = "lncwzhps"; p_qp1[13] = "lin";p_qp2[13] = "nian";
            p_c2[14] = "里弄"; p_c3[14] = "340"; p_c1[14] = "lnjwhzhs"; p_qp1[14] = "lin";p_qp2[14] = "nong";
            p_c2[15] = "厉娜"; p_c3[15] = "620"; p_c1[15] = "lncncdze"; p_qp1[15] = "lin";p_qp2[15] = "na";
            p_c2[16] = "莉娜"; p_c3[16] = "620"; p_c1[16] = "lncnhdde"; p_qp1[16] = "lin";p_qp2[16] = "na";
            p_c2[17] = "丽娜"; p_c3[17] = "620"; p_c1[17] = "lnhnjdde"; p_qp1[17] = "lin";p_qp2[17] = "na";
            p_c2[18] = "李娜"; p_c3[18] = "620"; p_c1[18] = "lnmnldhe"; p_qp1[18] = "lin";p_qp2[18] = "na";
            p_c2[19] = "李纳"; p_c3[19] = "620"; p_c1[19] = "lnmsljhr"; p_qp1[19] = "lin";p_qp2[19] = "na";
            p_c2[20] = "丽奈"; p_c3[20] = "620"; p_c1[20] = "lnhdjedx"; p_qp1[20] = "lin";p_qp2[20] = "nai";
            p_c2[21] = "李楠"; p_c3[21] = "620"; p_c1[21] = "lnmmlshg"; p_qp1[21] = "lin";p_qp2[21] = "nan";
            p_c2[22] = "理呢"; p_c3[22] = "620"; p_c1[22] = "lnwkjseb"; p_qp1[22] = "lin";p_qp2[22] = "ne";
            p_c2[23] = "立尼"; p_c3[23] = "620"; p_c1[23] = "lntslphv"; p_qp1[23] = "lin";p_qp2[23] = "ni";
            p_c2[24] = "李念"; p_c3[24] = "620"; p_c1[24] = "lnmjlshv"; p_qp1[24] = "lin";p_qp2[24] = "nian";
             p_c2[25] = "理念"; p_c3[25] = "620"; p_c1[25] = "lnwjjsev"; p_qp1[25] = "lin";p_qp2[25] = "nian";
             p_c2[26] = "利尿"; p_c3[26] = "620"; p_c1[26] = "lnhsszzn"; p_qp1[26] = "lin";p_qp2[26] = "niao";
            p_c2[27] = "利宁"; p_c3[27] = "620"; p_c1[27] = "lnhgshzz"; p_qp1[27] = "lin";p_qp2[27] = "ning";
            p_c2[28] = "李宁"; p_c3[28] = "620"; p_c1[28] = "lnmglhhz"; p_qp1[28] = "lin";p_qp2[28] = "ning";
            p_c2[29] = "利牛"; p_c3[29] = "620"; p_c1[29] = "lnhbshzs"; p_qp1[29] = "lin";p_qp2[29] = "niu";
            p_c2[30] = "利农"; p_c3[30] = "620"; p_c1[30] = "lnhgspzn"; p_qp1[30] = "lin";p_qp2[30] = "nong";
            p_c2[31] = "立农"; p_c3[31] = "620"; p_c1[31] = "lntglphn"; p_qp1[31] = "lin";p_qp2[31] = "nong";
            p_c2[32] = "隶农"; p_c3[32] = "620"; p_c1[32] = "lnygspnn"; p_qp1[32] = "lin";p_qp2[32] = "nong";
            p_c2[33] = "利诺"; p_c3[33] = "620"; p_c1[33] = "lnhysczy"; p_qp1[33] = "lin";p_qp2[33] = "nuo";
            // The single "4021" row sits between the 620 group and the final 4320 row, which keeps
            // the table in ascending numeric order of p_c3.
            p_c2[34] = "离你"; p_c3[34] = "4021"; p_c1[34] = "lntrxdmx"; p_qp1[34] = "lin";p_qp2[34] = "ni";
            p_c2[35] = "黎娜"; p_c3[35] = "4320"; p_c1[35] = "lnhnbdse"; p_qp1[35] = "lin";p_qp2[35] = "na";
        }
        /// <summary>
        /// Writes one row at index 0 with key "lio". Because p_qp2 here is "ou", the letter after
        /// "li" is the vowel o rather than a consonant, and p_c1 starts with "lo". Only index 0
        /// changes, so every other slot keeps what an earlier call stored.
        /// </summary>
        public static void lio1()
        {
            // This single entry has p_c3 "340".
            p_c2[0] = "力偶"; p_c3[0] = "340"; p_c1[0] = "lozrprpd"; p_qp1[0] = "lio"; p_qp2[0] = "ou";
        }
        /// <summary>
        /// Writes 28 rows, indices 0 through 27, with key "lip". Each p_c1 begins with "lp", since
        /// every second syllable starts with p. After lim1 or lin1 has run, slots from index 28
        /// upward still hold that method's rows.
        /// </summary>
        public static void lip1()
        {
             // The table opens with p_c3 values of "41" and then "321", both lower than 340. That
             // keeps the ascending numeric order seen in the other tables. Worked example: "ping"
             // gives key "li" + "p" = "lip", and the code "lpzgpdpd" opens with "lp".
             p_c2[0] = "力平"; p_c3[0] = "41"; p_c1[0] = "lpzgpdpd"; p_qp1[0] = "lip";p_qp2[0] = "ping";
            p_c2[1] = "李平"; p_c3[1] = "321"; p_c1[1] = "lpmgldhd"; p_qp1[1] = "lip";p_qp2[1] = "ping";
             p_c2[2] = "里爬"; p_c3[2] = "340"; p_c1[2] = "lpjzhshs"; p_qp1[2] = "lip"; p_qp2[2] = "pa";
            p_c2[3] = "利拍"; p_c3[3] = "340"; p_c1[3] = "lphtspzr"; p_qp1[3] = "lip"; p_qp2[3] = "pai";
            p_c2[4] = "里喷"; p_c3[4] = "340"; p_c1[4] = "lpjkhshb"; p_qp1[4] = "lip"; p_qp2[4] = "pen";
            p_c2[5] = "里皮"; p_c3[5] = "340"; p_c1[5] = "lpjchshy"; p_qp1[5] = "lip"; p_qp2[5] = "pi";
            p_c2[6] = "梨片"; p_c3[6] = "340"; p_c1[6] = "lplpcsnz"; p_qp1[6] = "lip"; p_qp2[6] = "pian";
            p_c2[7] = "力拼"; p_c3[7] = "340"; p_c1[7] = "lpztplpk"; p_qp1[7] = "lip"; p_qp2[7] = "pin";
            p_c2[8] = "丽萍"; p_c3[8] = "340"; p_c1[8] = "lphcjsdp"; p_qp1[8] = "lip";p_qp2[8] = "ping";
            p_c2[9] = "李萍"; p_c3[9] = "340"; p_c1[9] = "lpmclshp"; p_qp1[9] = "lip";p_qp2[9] = "ping";
             p_c2[10] = "里普"; p_c3[10] = "340"; p_c1[10] = "lpjlhyhr"; p_qp1[10] = "lip";p_qp2[10] = "pu";
             p_c2[11] = "礼炮"; p_c3[11] = "620"; p_c1[11] = "lpdhzbvs"; p_qp1[11] = "lip";p_qp2[11] = "pao";
            p_c2[12] = "理赔"; p_c3[12] = "620"; p_c1[12] = "lpwbjlek"; p_qp1[12] = "lip";p_qp2[12] = "pei";
             p_c2[13] = "礼聘"; p_c3[13] = "620"; p_c1[13] = "lpdezyvw"; p_qp1[13] = "lip";p_qp2[13] = "pin";
             p_c2[14] = "礼品"; p_c3[14] = "620"; p_c1[14] = "lpdlzjvh"; p_qp1[14] = "lip";p_qp2[14] = "pin";
             p_c2[15] = "荔苹"; p_c3[15] = "620"; p_c1[15] = "lpcclgll"; p_qp1[15] = "lip";p_qp2[15] = "ping";
             p_c2[16] = "犁坪"; p_c3[16] = "620"; p_c1[16] = "lpltbgsl"; p_qp1[16] = "lip";p_qp2[16] = "ping";
             p_c2[17] = "李苹"; p_c3[17] = "620"; p_c1[17] = "lpmclghl"; p_qp1[17] = "lip";p_qp2[17] = "ping";
             p_c2[18] = "李坪"; p_c3[18] = "620"; p_c1[18] = "lpmtlghl"; p_qp1[18] = "lip";p_qp2[18] = "ping";
             p_c2[19] = "立坪"; p_c3[19] = "620"; p_c1[19] = "lpttlghl"; p_qp1[19] = "lip";p_qp2[19] = "ping";
             p_c2[20] = "理瓶"; p_c3[20] = "620"; p_c1[20] = "lpwbjfed"; p_qp1[20] = "lip";p_qp2[20] = "ping";
            p_c2[21] = "立普"; p_c3[21] = "620"; p_c1[21] = "lptllyhr"; p_qp1[21] = "lip";p_qp2[21] = "pu";
             // The one "4021" row comes after the 620 rows, which end at index 21, and before the
             // 4320 rows that start at index 23.
             p_c2[22] = "黎平"; p_c3[22] = "4021"; p_c1[22] = "lphgbdsd"; p_qp1[22] = "lip";p_qp2[22] = "ping";
             p_c2[23] = "李鹏"; p_c3[23] = "4320"; p_c1[23] = "lpmplshh"; p_qp1[23] = "lip";p_qp2[23] = "peng";
             p_c2[24] = "荔浦"; p_c3[24] = "4320"; p_c1[24] = "lpcslfld"; p_qp1[24] = "lip";p_qp2[24] = "pu";
             p_c2[25] = "黎普"; p_c3[25] = "4320"; p_c1[25] = "lphlbysr"; p_qp1[25] = "lip";p_qp2[25] = "pu";
             p_c2[26] = "李菩"; p_c3[26] = "4320"; p_c1[26] = "lpmcllhk"; p_qp1[26] = "lip";p_qp2[26] = "pu";
             // Index 27 is the last row written by this method. The five 4320 rows at indices 23
             // to 27 close the table.
             p_c2[27] = "离谱"; p_c3[27] = "4320"; p_c1[27] = "lptyxlmr"; p_qp1[27] = "lip";p_qp2[27] = "pu";
        }
    }
}
