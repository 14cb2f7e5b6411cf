/*
 * Fills five shared static string arrays with two-character words whose first syllable is pinyin
 * "bing", one method per initial of the second syllable (c, d, e, f, g, h). Each method writes
 * parallel slots from index 0 upward. p_c2 holds the word, p_c3 a numeric string, p_c1 an
 * eight-letter code beginning with both syllables' initials, p_qp1 the first syllable plus the
 * second initial, and p_qp2 the full second syllable. All six methods write the same arrays, so a
 * caller has to read a table after the call that loads it and before the next one overwrites it.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        //***********p_c3[0]=词频，p_c1[0]=简拼首字母

        public static void bingc1()
        {
            // Writes 36 entries, indices 0 to 35, for second syllables starting with c. The arrays
            // must have at least 36 elements, or the last assignments throw
            // IndexOutOfRangeException. Entries run in ascending numeric order of p_c3 (60, 340,
            // 620, 4040, 4320, 600320). Within one p_c3 value they follow the alphabetical order
            // of p_qp2: at 60 that is cha, chang, chang, che, che, cong. Nothing here clears slots
            // past 35 or records the count, so where this table ends is known only from its last
            // index.
            p_c2[0] = "兵差"; p_c3[0] = "60"; p_c1[0] = "bcqypeds"; p_qp1[0] = "bingc"; p_qp2[0] = "cha";//度值==6
            // Every entry here repeats p_qp1 "bingc", every p_qp2 starts with the c that ends it,
            // and every p_c1 starts with "bc". The other methods keep the same pattern with their
            // own letter.
            p_c2[1] = "并常"; p_c3[1] = "60"; p_c1[1] = "bclxegdd"; p_qp1[1] = "bingc"; p_qp2[1] = "chang";//度值==6
            p_c2[2] = "兵长"; p_c3[2] = "60"; p_c1[2] = "bcqpphdn"; p_qp1[2] = "bingc"; p_qp2[2] = "chang";//度值==6

            // Blank lines only separate runs of equal p_qp2 within one p_c3 value, and indexing
            // stays continuous across them, from 2 to 3 here.
            p_c2[3] = "并车"; p_c3[3] = "60"; p_c1[3] = "bclfehds"; p_qp1[3] = "bingc"; p_qp2[3] = "che";//度值==6
            p_c2[4] = "兵车"; p_c3[4] = "60"; p_c1[4] = "bcqfphds"; p_qp1[4] = "bingc"; p_qp2[4] = "che";//度值==6

            p_c2[5] = "并从"; p_c3[5] = "60"; p_c1[5] = "bclrepdn"; p_qp1[5] = "bingc"; p_qp2[5] = "cong";//度值==6

            // From here p_c3 is "340". The values are strings, so comparing them as text would put
            // "4040" ahead of "60"; any ordering by this field has to parse it as a number first.
            p_c2[6] = "病残"; p_c3[6] = "340"; p_c1[6] = "bcbdhgnh"; p_qp1[6] = "bingc"; p_qp2[6] = "can";//度值==6
            p_c2[7] = "兵曹"; p_c3[7] = "340"; p_c1[7] = "bcqcprdr"; p_qp1[7] = "bingc"; p_qp2[7] = "cao";//度值==6
            p_c2[8] = "并成"; p_c3[8] = "340"; p_c1[8] = "bclgepdz"; p_qp1[8] = "bingc"; p_qp2[8] = "cheng";//度值==6
            p_c2[9] = "并称"; p_c3[9] = "340"; p_c1[9] = "bclheddx"; p_qp1[9] = "bingc"; p_qp2[9] = "cheng";//度值==6

            p_c2[10] = "并出"; p_c3[10] = "340"; p_c1[10] = "bclcevds"; p_qp1[10] = "bingc"; p_qp2[10] = "chu";//度值==6
            p_c2[11] = "并处"; p_c3[11] = "340"; p_c1[11] = "bclfesdd"; p_qp1[11] = "bingc"; p_qp2[11] = "chu";//度值==6

            p_c2[12] = "兵船"; p_c3[12] = "340"; p_c1[12] = "bcqzpjdk"; p_qp1[12] = "bingc"; p_qp2[12] = "chuan";//度值==6

            p_c2[13] = "并促"; p_c3[13] = "340"; p_c1[13] = "bclrekdr"; p_qp1[13] = "bingc"; p_qp2[13] = "cu";//度值==6

            p_c2[14] = "并存"; p_c3[14] = "340"; p_c1[14] = "bclzesdz"; p_qp1[14] = "bingc"; p_qp2[14] = "cun";//度值==6

            // The 620 run fills indices 15 to 29 in alphabetical p_qp2 order from cai to ci.
            // Indices 21 to 23 all have p_qp2 "cheng" and differ only in p_c2 and p_c1, so the
            // pinyin alone does not single out one entry.
            p_c2[15] = "病才"; p_c3[15] = "620"; p_c1[15] = "bcbhhznp"; p_qp1[15] = "bingc"; p_qp2[15] = "cai";//度值==6
            p_c2[16] = "冰蚕"; p_c3[16] = "620"; p_c1[16] = "bcltzznd"; p_qp1[16] = "bingc"; p_qp2[16] = "can";//度值==6
            p_c2[17] = "冰层"; p_c3[17] = "620"; p_c1[17] = "bclszhnm"; p_qp1[17] = "bingc"; p_qp2[17] = "ceng";//度值==6
            p_c2[18] = "冰茶"; p_c3[18] = "620"; p_c1[18] = "bclczrnm"; p_qp1[18] = "bingc"; p_qp2[18] = "cha";//度值==6
            p_c2[19] = "冰场"; p_c3[19] = "620"; p_c1[19] = "bcltzwnl"; p_qp1[19] = "bingc"; p_qp2[19] = "chang";//度值==6
            p_c2[20] = "丙辰"; p_c3[20] = "620"; p_c1[20] = "bchcjery"; p_qp1[20] = "bingc"; p_qp2[20] = "chen";//度值==6
            p_c2[21] = "病程"; p_c3[21] = "620"; p_c1[21] = "bcbhhknw"; p_qp1[21] = "bingc"; p_qp2[21] = "cheng";//度值==6
            p_c2[22] = "秉承"; p_c3[22] = "620"; p_c1[22] = "bchlgshn"; p_qp1[22] = "bingc"; p_qp2[22] = "cheng";//度值==6
            p_c2[23] = "冰城"; p_c3[23] = "620"; p_c1[23] = "bcltzwnz"; p_qp1[23] = "bingc"; p_qp2[23] = "cheng";//度值==6
            p_c2[24] = "秉持"; p_c3[24] = "620"; p_c1[24] = "bchtgthc"; p_qp1[24] = "bingc"; p_qp2[24] = "chi";//度值==6
            p_c2[25] = "病虫"; p_c3[25] = "620"; p_c1[25] = "bcbzhhnd"; p_qp1[25] = "bingc"; p_qp2[25] = "chong";//度值==6
            p_c2[26] = "冰川"; p_c3[26] = "620"; p_c1[26] = "bclpzsns"; p_qp1[26] = "bingc"; p_qp2[26] = "chuan";//度值==6
            p_c2[27] = "病床"; p_c3[27] = "620"; p_c1[27] = "bcbghcnn"; p_qp1[27] = "bingc"; p_qp2[27] = "chuang";//度值==6
            p_c2[28] = "丙醇"; p_c3[28] = "620"; p_c1[28] = "bchyjtrz"; p_qp1[28] = "bingc"; p_qp2[28] = "chun";//度值==6
            p_c2[29] = "冰刺"; p_c3[29] = "620"; p_c1[29] = "bclczsnz"; p_qp1[29] = "bingc"; p_qp2[29] = "ci";//度值==6

            p_c2[30] = "摒除"; p_c3[30] = "4040"; p_c1[30] = "bctesrbx"; p_qp1[30] = "bingc"; p_qp2[30] = "chu";//度值==6

            p_c2[31] = "冰碴"; p_c3[31] = "4320"; p_c1[31] = "bclszmnd"; p_qp1[31] = "bingc"; p_qp2[31] = "cha";//度值==6
            p_c2[32] = "冰蟾"; p_c3[32] = "4320"; p_c1[32] = "bclczdny"; p_qp1[32] = "bingc"; p_qp2[32] = "chan";//度值==6
            p_c2[33] = "冰锄"; p_c3[33] = "4320"; p_c1[33] = "bcljzqnl"; p_qp1[33] = "bingc"; p_qp2[33] = "chu";//度值==6

            // Indices 34 and 35 share "600320", the highest p_c3 in this table; 35 is the last
            // slot bingc1 writes.
            p_c2[34] = "冰镩"; p_c3[34] = "600320"; p_c1[34] = "bcljzxnc"; p_qp1[34] = "bingc"; p_qp2[34] = "cuan";//度值==6

            p_c2[35] = "丙厝"; p_c3[35] = "600320"; p_c1[35] = "bchcjnrr"; p_qp1[35] = "bingc"; p_qp2[35] = "cuo";//度值==6
        }

        /// <summary>
        /// Writes 35 entries, indices 0 to 34, for second syllables starting with d, with p_c3 runs
        /// at 60, 321, 340 and 620. That is one fewer than bingc1. After bingc1 and then bingd1,
        /// index 35 of every array still holds the c entry 丙厝, unless something else clears it.
        /// </summary>
        public static void bingd1()
        {
            p_c2[0] = "并打"; p_c3[0] = "60"; p_c1[0] = "bdltehdz"; p_qp1[0] = "bingd"; p_qp2[0] = "da";//度值==6
            p_c2[1] = "并得"; p_c3[1] = "60"; p_c1[1] = "bdlcerdc"; p_qp1[1] = "bingd"; p_qp2[1] = "de";//度值==6
            p_c2[2] = "并对"; p_c3[2] = "60"; p_c1[2] = "bdlyesdd"; p_qp1[2] = "bingd"; p_qp2[2] = "dui";//度值==6
            p_c2[3] = "兵队"; p_c3[3] = "60"; p_c1[3] = "bdqeppdn"; p_qp1[3] = "bingd"; p_qp2[3] = "dui";//度值==6

            p_c2[4] = "兵多"; p_c3[4] = "60"; p_c1[4] = "bdqxpddd"; p_qp1[4] = "bingd"; p_qp2[4] = "duo";//度值==6

            // The 321 run sits between the 60 and 340 runs, which keeps the ascending p_c3 order.
            p_c2[5] = "病的"; p_c3[5] = "321"; p_c1[5] = "bdbbhbnd"; p_qp1[5] = "bingd"; p_qp2[5] = "de";//度值==6
            p_c2[6] = "冰的"; p_c3[6] = "321"; p_c1[6] = "bdlbzbnd"; p_qp1[6] = "bingd"; p_qp2[6] = "de";//度值==6

            p_c2[7] = "并带"; p_c3[7] = "340"; p_c1[7] = "bdlcesdj"; p_qp1[7] = "bingd"; p_qp2[7] = "dai";//度值==6
            p_c2[8] = "并当"; p_c3[8] = "340"; p_c1[8] = "bdlxegdh"; p_qp1[8] = "bingd"; p_qp2[8] = "dang";//度值==6
            p_c2[9] = "并到"; p_c3[9] = "340"; p_c1[9] = "bdlzesdz"; p_qp1[9] = "bingd"; p_qp2[9] = "dao";//度值==6

            p_c2[10] = "病得"; p_c3[10] = "340"; p_c1[10] = "bdbchrnc"; p_qp1[10] = "bingd"; p_qp2[10] = "de";//度值==6

            p_c2[11] = "并蒂"; p_c3[11] = "340"; p_c1[11] = "bdlcetdj"; p_qp1[11] = "bingd"; p_qp2[11] = "di";//度值==6

            p_c2[12] = "冰点"; p_c3[12] = "340"; p_c1[12] = "bdlzzsnd"; p_qp1[12] = "bingd"; p_qp2[12] = "dian";//度值==6

            p_c2[13] = "兵丁"; p_c3[13] = "340"; p_c1[13] = "bdqhpzdz"; p_qp1[13] = "bingd"; p_qp2[13] = "ding";//度值==6

            p_c2[14] = "兵豆"; p_c3[14] = "340"; p_c1[14] = "bdqhpkdh"; p_qp1[14] = "bingd"; p_qp2[14] = "dou";//度值==6

            p_c2[15] = "病多"; p_c3[15] = "340"; p_c1[15] = "bdbxhdnd"; p_qp1[15] = "bingd"; p_qp2[15] = "duo";//度值==6

            p_c2[16] = "冰袋"; p_c3[16] = "620"; p_c1[16] = "bdldztny"; p_qp1[16] = "bingd"; p_qp2[16] = "dai";//度值==6
            // Indices 17 and 18 have the same p_c1 "bdbzhsnz" and the same p_qp2 "dao", so only
            // p_c2 tells them apart. A search on p_c1 alone cannot pick one of the two.
            p_c2[17] = "病倒"; p_c3[17] = "620"; p_c1[17] = "bdbzhsnz"; p_qp1[17] = "bingd"; p_qp2[17] = "dao";//度值==6
            p_c2[18] = "病到"; p_c3[18] = "620"; p_c1[18] = "bdbzhsnz"; p_qp1[18] = "bingd"; p_qp2[18] = "dao";//度值==6
            p_c2[19] = "冰岛"; p_c3[19] = "620"; p_c1[19] = "bdlszwns"; p_qp1[19] = "bingd"; p_qp2[19] = "dao";//度值==6
            p_c2[20] = "冰刀"; p_c3[20] = "620"; p_c1[20] = "bdlzzpnp"; p_qp1[20] = "bingd"; p_qp2[20] = "dao";//度值==6
            p_c2[21] = "病等"; p_c3[21] = "620"; p_c1[21] = "bdbzhtnc"; p_qp1[21] = "bingd"; p_qp2[21] = "deng";//度值==6
            p_c2[22] = "丙等"; p_c3[22] = "620"; p_c1[22] = "bdhzjtrc"; p_qp1[22] = "bingd"; p_qp2[22] = "deng";//度值==6
            p_c2[23] = "冰灯"; p_c3[23] = "620"; p_c1[23] = "bdlhzhnz"; p_qp1[23] = "bingd"; p_qp2[23] = "deng";//度值==6
            p_c2[24] = "冰垫"; p_c3[24] = "620"; p_c1[24] = "bdlzzsnh"; p_qp1[24] = "bingd"; p_qp2[24] = "dian";//度值==6
            p_c2[25] = "冰钓"; p_c3[25] = "620"; p_c1[25] = "bdljzbnd"; p_qp1[25] = "bingd"; p_qp2[25] = "diao";//度值==6
            p_c2[26] = "冰雕"; p_c3[26] = "620"; p_c1[26] = "bdlzzznh"; p_qp1[26] = "bingd"; p_qp2[26] = "diao";//度值==6
            p_c2[27] = "丙丁"; p_c3[27] = "620"; p_c1[27] = "bdhhjzrz"; p_qp1[27] = "bingd"; p_qp2[27] = "ding";//度值==6
            p_c2[28] = "冰冻"; p_c3[28] = "620"; p_c1[28] = "bdllzfnx"; p_qp1[28] = "bingd"; p_qp2[28] = "dong";//度值==6
            p_c2[29] = "冰洞"; p_c3[29] = "620"; p_c1[29] = "bdlszjnk"; p_qp1[29] = "bingd"; p_qp2[29] = "dong";//度值==6
            // Indices 30 to 32 share p_qp2 "du", but their p_c1 codes differ, so p_c1 separates
            // them where the pinyin cannot.
            p_c2[30] = "病毒"; p_c3[30] = "620"; p_c1[30] = "bdbfhvnl"; p_qp1[30] = "bingd"; p_qp2[30] = "du";//度值==6
            p_c2[31] = "病都"; p_c3[31] = "620"; p_c1[31] = "bdbzhwns"; p_qp1[31] = "bingd"; p_qp2[31] = "du";//度值==6
            p_c2[32] = "冰毒"; p_c3[32] = "620"; p_c1[32] = "bdlfzvnl"; p_qp1[32] = "bingd"; p_qp2[32] = "du";//度值==6
            p_c2[33] = "柄端"; p_c3[33] = "620"; p_c1[33] = "bdmlhsne"; p_qp1[33] = "bingd"; p_qp2[33] = "duan";//度值==6
            p_c2[34] = "冰盾"; p_c3[34] = "620"; p_c1[34] = "bdlczgne"; p_qp1[34] = "bingd"; p_qp2[34] = "dun";//度值==6
        }

        /// <summary>
        /// Writes only 4 entries, indices 0 to 3. The second syllables here are the bare vowels "e"
        /// and "er", so p_qp1 "binge" ends in the vowel itself, not in a consonant initial. Because
        /// the table is so short, slots from 4 up keep whatever a longer earlier table left there.
        /// </summary>
        public static void binge1()
        {
            p_c2[0] = "兵二"; p_c3[0] = "60"; p_c1[0] = "beqhphdh"; p_qp1[0] = "binge"; p_qp2[0] = "er";//度值==6

            p_c2[1] = "兵额"; p_c3[1] = "340"; p_c1[1] = "beqkpcdb"; p_qp1[1] = "binge"; p_qp2[1] = "e";//度值==6

            p_c2[2] = "冰儿"; p_c3[2] = "620"; p_c1[2] = "belpzvnv"; p_qp1[2] = "binge"; p_qp2[2] = "er";//度值==6
            // The p_c3 values need not be consecutive or the same across tables: this one has no
            // 321, 4040 or 4320 entries and jumps from 620 to 50320.
            p_c2[3] = "冰蛾"; p_c3[3] = "50320"; p_c1[3] = "belczsnd"; p_qp1[3] = "binge"; p_qp2[3] = "e";//度值==6
        }

        /// <summary>
        /// Writes 24 entries, indices 0 to 23, for f. Index 0 holds "41", the lowest p_c3 in all
        /// six tables, so the runs here are 41, 60, 321, 340, 620 and 50320.
        /// </summary>
        public static void bingf1()
        {
            p_c2[0] = "并发"; p_c3[0] = "41"; p_c1[0] = "bflvepdd"; p_qp1[0] = "bingf"; p_qp2[0] = "fa";//度值==6

            p_c2[1] = "兵法"; p_c3[1] = "60"; p_c1[1] = "bfqsptdm"; p_qp1[1] = "bingf"; p_qp2[1] = "fa";//度值==6
            p_c2[2] = "并放"; p_c3[2] = "60"; p_c1[2] = "bflfebdx"; p_qp1[2] = "bingf"; p_qp2[2] = "fang";//度值==6
            p_c2[3] = "兵房"; p_c3[3] = "60"; p_c1[3] = "bfqhptdz"; p_qp1[3] = "bingf"; p_qp2[3] = "fang";//度值==6
            p_c2[4] = "并分"; p_c3[4] = "60"; p_c1[4] = "bflbezdp"; p_qp1[4] = "bingf"; p_qp2[4] = "fen";//度值==6
            p_c2[5] = "兵分"; p_c3[5] = "60"; p_c1[5] = "bfqbpzdp"; p_qp1[5] = "bingf"; p_qp2[5] = "fen";//度值==6

            p_c2[6] = "病发"; p_c3[6] = "321"; p_c1[6] = "bfbvhpnd"; p_qp1[6] = "bingf"; p_qp2[6] = "fa";//度值==6

            p_c2[7] = "并罚"; p_c3[7] = "340"; p_c1[7] = "bflweydd"; p_qp1[7] = "bingf"; p_qp2[7] = "fa";//度值==6
            p_c2[8] = "冰反"; p_c3[8] = "340"; p_c1[8] = "bflczznn"; p_qp1[8] = "bingf"; p_qp2[8] = "fan";//度值==6
            p_c2[9] = "病房"; p_c3[9] = "340"; p_c1[9] = "bfbhhtnz"; p_qp1[9] = "bingf"; p_qp2[9] = "fang";//度值==6
            p_c2[10] = "丙方"; p_c3[10] = "340"; p_c1[10] = "bfhtjprz"; p_qp1[10] = "bingf"; p_qp2[10] = "fang";//度值==6
            p_c2[11] = "并非"; p_c3[11] = "340"; p_c1[11] = "bflsedds"; p_qp1[11] = "bingf"; p_qp2[11] = "fei";//度值==6
            p_c2[12] = "冰粉"; p_c3[12] = "340"; p_c1[12] = "bflmzbnd"; p_qp1[12] = "bingf"; p_qp2[12] = "fen";//度值==6
            p_c2[13] = "秉风"; p_c3[13] = "340"; p_c1[13] = "bfhjgphd"; p_qp1[13] = "bingf"; p_qp2[13] = "feng";//度值==6
            p_c2[14] = "冰风"; p_c3[14] = "340"; p_c1[14] = "bfljzpnd"; p_qp1[14] = "bingf"; p_qp2[14] = "feng";//度值==6
            p_c2[15] = "兵蜂"; p_c3[15] = "340"; p_c1[15] = "bfqcpfdf"; p_qp1[15] = "bingf"; p_qp2[15] = "feng";//度值==6
            p_c2[16] = "并附"; p_c3[16] = "340"; p_c1[16] = "bfleerdc"; p_qp1[16] = "bingf"; p_qp2[16] = "fu";//度值==6
            p_c2[17] = "兵符"; p_c3[17] = "340"; p_c1[17] = "bfqzprdc"; p_qp1[17] = "bingf"; p_qp2[17] = "fu";//度值==6

            // The alphabetical p_qp2 order restarts with each p_c3 run. So fa at index 7 coming
            // after fen at index 5 is expected, and here the 620 run begins again at fei.
            p_c2[18] = "饼肥"; p_c3[18] = "620"; p_c1[18] = "bfsylsks"; p_qp1[18] = "bingf"; p_qp2[18] = "fei";//度值==6
            p_c2[19] = "冰封"; p_c3[19] = "620"; p_c1[19] = "bflgzsnd"; p_qp1[19] = "bingf"; p_qp2[19] = "feng";//度值==6
            p_c2[20] = "冰峰"; p_c3[20] = "620"; p_c1[20] = "bflszfnf"; p_qp1[20] = "bingf"; p_qp2[20] = "feng";//度值==6
            p_c2[21] = "病夫"; p_c3[21] = "620"; p_c1[21] = "bfbehpnn"; p_qp1[21] = "bingf"; p_qp2[21] = "fu";//度值==6
            p_c2[22] = "冰斧"; p_c3[22] = "620"; p_c1[22] = "bflfzcns"; p_qp1[22] = "bingf"; p_qp2[22] = "fu";//度值==6

            p_c2[23] = "禀赋"; p_c3[23] = "50320"; p_c1[23] = "bftbhhsz"; p_qp1[23] = "bingf"; p_qp2[23] = "fu";//度值==6
        }

        /// <summary>
        /// Writes 27 entries, indices 0 to 26, for g. The 340 run goes without a break from index 1
        /// to 13 and runs straight into the 620 run at 14, with no blank line between. Layout has
        /// no effect on indexing, and the ascending order still holds.
        /// </summary>
        public static void bingg1()
        {
            p_c2[0] = "兵工"; p_c3[0] = "60"; p_c1[0] = "bgqhpsdh"; p_qp1[0] = "bingg"; p_qp2[0] = "gong";//度值==6

            p_c2[1] = "饼干"; p_c3[1] = "340"; p_c1[1] = "bgshlhks"; p_qp1[1] = "bingg"; p_qp2[1] = "gan";//度值==6
            p_c2[2] = "兵港"; p_c3[2] = "340"; p_c1[2] = "bgqspnds"; p_qp1[2] = "bingg"; p_qp2[2] = "gang";//度值==6
            p_c2[3] = "兵哥"; p_c3[3] = "340"; p_c1[3] = "bgqkpddk"; p_qp1[3] = "bingg"; p_qp2[3] = "ge";//度值==6
            p_c2[4] = "兵戈"; p_c3[4] = "340"; p_c1[4] = "bgqyppdd"; p_qp1[4] = "bingg"; p_qp2[4] = "ge";//度值==6
            p_c2[5] = "病根"; p_c3[5] = "340"; p_c1[5] = "bgbmhjny"; p_qp1[5] = "bingg"; p_qp2[5] = "gen";//度值==6
            p_c2[6] = "并更"; p_c3[6] = "340"; p_c1[6] = "bglcerdn"; p_qp1[6] = "bingg"; p_qp2[6] = "geng";//度值==6
            p_c2[7] = "秉公"; p_c3[7] = "340"; p_c1[7] = "bghbgvhd"; p_qp1[7] = "bingg"; p_qp2[7] = "gong";//度值==6
            p_c2[8] = "并购"; p_c3[8] = "340"; p_c1[8] = "bglbebdm"; p_qp1[8] = "bingg"; p_qp2[8] = "gou";//度值==6
            p_c2[9] = "并股"; p_c3[9] = "340"; p_c1[9] = "bglyejdy"; p_qp1[9] = "bingg"; p_qp2[9] = "gu";//度值==6
            p_c2[10] = "兵官"; p_c3[10] = "340"; p_c1[10] = "bgqgpsdg"; p_qp1[10] = "bingg"; p_qp2[10] = "guan";//度值==6
            p_c2[11] = "并轨"; p_c3[11] = "340"; p_c1[11] = "bglcewdp"; p_qp1[11] = "bingg"; p_qp2[11] = "gui";//度值==6
            p_c2[12] = "并柜"; p_c3[12] = "340"; p_c1[12] = "bglmefdg"; p_qp1[12] = "bingg"; p_qp2[12] = "gui";//度值==6
            p_c2[13] = "秉国"; p_c3[13] = "340"; p_c1[13] = "bghkgwhd"; p_qp1[13] = "bingg"; p_qp2[13] = "guo";//度值==6
            p_c2[14] = "冰盖"; p_c3[14] = "620"; p_c1[14] = "bglyzknd"; p_qp1[14] = "bingg"; p_qp2[14] = "gai";//度值==6
            p_c2[15] = "丙肝"; p_c3[15] = "620"; p_c1[15] = "bghyjers"; p_qp1[15] = "bingg"; p_qp2[15] = "gan";//度值==6
            p_c2[16] = "冰糕"; p_c3[16] = "620"; p_c1[16] = "bglmzynh"; p_qp1[16] = "bingg"; p_qp2[16] = "gao";//度值==6
            p_c2[17] = "病故"; p_c3[17] = "620"; p_c1[17] = "bgbghbnx"; p_qp1[17] = "bingg"; p_qp2[17] = "gu";//度值==6
            p_c2[18] = "冰挂"; p_c3[18] = "620"; p_c1[18] = "bgltztnt"; p_qp1[18] = "bingg"; p_qp2[18] = "gua";//度值==6
            p_c2[19] = "冰柜"; p_c3[19] = "620"; p_c1[19] = "bglmzfng"; p_qp1[19] = "bingg"; p_qp2[19] = "gui";//度值==6
            p_c2[20] = "冰棍"; p_c3[20] = "620"; p_c1[20] = "bglmzrnb"; p_qp1[20] = "bingg"; p_qp2[20] = "gun";//度值==6
            p_c2[21] = "病果"; p_c3[21] = "620"; p_c1[21] = "bgbjhcnn"; p_qp1[21] = "bingg"; p_qp2[21] = "guo";//度值==6
            p_c2[22] = "冰果"; p_c3[22] = "620"; p_c1[22] = "bgljzcnn"; p_qp1[22] = "bingg"; p_qp2[22] = "guo";//度值==6

            // Index 23 at "4040" and indices 24 to 25 at "4320" keep the runs ascending before the
            // final "50320" at index 26.
            p_c2[23] = "并罐"; p_c3[23] = "4040"; p_c1[23] = "bglfecdz"; p_qp1[23] = "bingg"; p_qp2[23] = "guan";//度值==6

            p_c2[24] = "冰镐"; p_c3[24] = "4320"; p_c1[24] = "bgljztnj"; p_qp1[24] = "bingg"; p_qp2[24] = "gao";//度值==6
            p_c2[25] = "冰格"; p_c3[25] = "4320"; p_c1[25] = "bglmzfnk"; p_qp1[25] = "bingg"; p_qp2[25] = "ge";//度值==6

            p_c2[26] = "禀告"; p_c3[26] = "50320"; p_c1[26] = "bgtnhjsh"; p_qp1[26] = "bingg"; p_qp2[26] = "gao";//度值==6
        }

        /// <summary>
        /// Writes 26 entries, indices 0 to 25, for h, with p_c3 runs at 60, 321, 340, 620 and 4320.
        /// The last run holds only index 25.
        /// </summary>
        public static void bingh1()
        {
            p_c2[0] = "兵海"; p_c3[0] = "60"; p_c1[0] = "bhqspbdm"; p_qp1[0] = "bingh"; p_qp2[0] = "hai";//度值==6
            p_c2[1] = "并和"; p_c3[1] = "60"; p_c1[1] = "bhlhejdh"; p_qp1[1] = "bingh"; p_qp2[1] = "he";//度值==6

            p_c2[2] = "病好"; p_c3[2] = "321"; p_c1[2] = "bhbnhlnh"; p_qp1[2] = "bingh"; p_qp2[2] = "hao";//度值==6

            p_c2[3] = "冰海"; p_c3[3] = "340"; p_c1[3] = "bhlszbnm"; p_qp1[3] = "bingh"; p_qp2[3] = "hai";//度值==6
            // The p_c1 codes at indices 4 ("bhlrehdk") and 8 ("bhlrehdm") differ only in their
            // last letter, so all eight letters are needed to tell these two entries apart.
            p_c2[4] = "并合"; p_c3[4] = "340"; p_c1[4] = "bhlrehdk"; p_qp1[4] = "bingh"; p_qp2[4] = "he";//度值==6
            p_c2[5] = "并很"; p_c3[5] = "340"; p_c1[5] = "bhlcejdy"; p_qp1[5] = "bingh"; p_qp2[5] = "hen";//度值==6
            p_c2[6] = "病后"; p_c3[6] = "340"; p_c1[6] = "bhbchhnk"; p_qp1[6] = "bingh"; p_qp2[6] = "hou";//度值==6
            p_c2[7] = "并回"; p_c3[7] = "340"; p_c1[7] = "bhlkejdh"; p_qp1[7] = "bingh"; p_qp2[7] = "hui";//度值==6
            p_c2[8] = "并会"; p_c3[8] = "340"; p_c1[8] = "bhlrehdm"; p_qp1[8] = "bingh"; p_qp2[8] = "hui";//度值==6
            p_c2[9] = "并获"; p_c3[9] = "340"; p_c1[9] = "bhlceqdq"; p_qp1[9] = "bingh"; p_qp2[9] = "huo";//度值==6
            p_c2[10] = "冰火"; p_c3[10] = "340"; p_c1[10] = "bhllzpnn"; p_qp1[10] = "bingh"; p_qp2[10] = "huo";//度值==6

            p_c2[11] = "病害"; p_c3[11] = "620"; p_c1[11] = "bhbghfnk"; p_qp1[11] = "bingh"; p_qp2[11] = "hai";//度值==6
            p_c2[12] = "冰寒"; p_c3[12] = "620"; p_c1[12] = "bhlgzjnl"; p_qp1[12] = "bingh"; p_qp2[12] = "han";//度值==6
            p_c2[13] = "病号"; p_c3[13] = "620"; p_c1[13] = "bhbkhhnw"; p_qp1[13] = "bingh"; p_qp2[13] = "hao";//度值==6
            p_c2[14] = "冰盒"; p_c3[14] = "620"; p_c1[14] = "bhlhzknd"; p_qp1[14] = "bingh"; p_qp2[14] = "he";//度值==6
            p_c2[15] = "冰河"; p_c3[15] = "620"; p_c1[15] = "bhlszdnk"; p_qp1[15] = "bingh"; p_qp2[15] = "he";//度值==6
            p_c2[16] = "饼盒"; p_c3[16] = "620"; p_c1[16] = "bhshlkkd"; p_qp1[16] = "bingh"; p_qp2[16] = "he";//度值==6
            p_c2[17] = "冰吼"; p_c3[17] = "620"; p_c1[17] = "bhlkzjnv"; p_qp1[17] = "bingh"; p_qp2[17] = "hou";//度值==6
            p_c2[18] = "冰湖"; p_c3[18] = "620"; p_c1[18] = "bhlgzjne"; p_qp1[18] = "bingh"; p_qp2[18] = "hu";//度值==6
            p_c2[19] = "冰壶"; p_c3[19] = "620"; p_c1[19] = "bhlszgny"; p_qp1[19] = "bingh"; p_qp2[19] = "hu";//度值==6
            p_c2[20] = "冰花"; p_c3[20] = "620"; p_c1[20] = "bhlczrnb"; p_qp1[20] = "bingh"; p_qp2[20] = "hua";//度值==6
            p_c2[21] = "病患"; p_c3[21] = "620"; p_c1[21] = "bhbchsnv"; p_qp1[21] = "bingh"; p_qp2[21] = "huan";//度值==6
            p_c2[22] = "冰环"; p_c3[22] = "620"; p_c1[22] = "bhlwzcnb"; p_qp1[22] = "bingh"; p_qp2[22] = "huan";//度值==6
            p_c2[23] = "炳辉"; p_c3[23] = "620"; p_c1[23] = "bhhghgnc"; p_qp1[23] = "bingh"; p_qp2[23] = "hui";//度值==6
            p_c2[24] = "冰魂"; p_c3[24] = "620"; p_c1[24] = "bhlyzbnm"; p_qp1[24] = "bingh"; p_qp2[24] = "hun";//度值==6

            // Index 25 is the last slot bingh1 writes. After bingg1 and then bingh1, index 26
            // still holds 禀告 from the g table.
            p_c2[25] = "病候"; p_c3[25] = "4320"; p_c1[25] = "bhbrhsns"; p_qp1[25] = "bingh"; p_qp2[25] = "hou";//度值==6
        }
    }
}
