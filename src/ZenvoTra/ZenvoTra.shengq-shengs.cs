/*
 * Loads fixed word tables into five parallel static string arrays of the partial class, one method
 * per pinyin key. shengq1, shengr1 and shengs1 each overwrite slots from index 0 upward, and each
 * slot holds five values: a two-character Chinese word (p_c2), a numeric string (p_c3), an
 * eight-letter code (p_c1), the key itself (p_qp1) and the pinyin of the word's second syllable
 * (p_qp2). The three methods write into the same arrays and neither read nor clear them. So the
 * method that ran last decides the low slots, and anything past its last index stays from an
 * earlier call. Within each method, rows are listed in ascending numeric order of p_c3.
 */
using System.Windows.Forms;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 35 rows, indices 0 through 34, so each of the five arrays needs at least 35
        /// slots; otherwise an IndexOutOfRangeException stops the method partway, with earlier rows
        /// already written. Every p_c1 here starts with "sq", and every p_qp2 starts with "q", the
        /// last letter of the key "shengq".
        /// </summary>
        public static void shengq1()
        {
            // Each line sets the same index in all five arrays, which keeps them aligned;
            // splitting a row across two indices would pair one word with another word's code or
            // number. Example: index 0 holds 生气, "60", "sqbbshhw", "shengq", "qi".
            p_c2[0] = "生气"; p_c3[0] = "60"; p_c1[0] = "sqbbshhw"; p_qp1[0] = "shengq"; p_qp2[0] = "qi";
            p_c2[1] = "生起"; p_c3[1] = "60"; p_c1[1] = "sqbzsghv"; p_qp1[1] = "shengq"; p_qp2[1] = "qi";
            p_c2[2] = "升起"; p_c3[2] = "60"; p_c1[2] = "sqpzzgsv"; p_qp1[2] = "shengq"; p_qp2[2] = "qi";
            p_c2[3] = "生前"; p_c3[3] = "60"; p_c1[3] = "sqblshhd"; p_qp1[3] = "shengq"; p_qp2[3] = "qian";
            // Here p_c3 steps up from "60" to "321", and later to "340", "620", "4040" and "4320".
            // The values are strings, and as text "4040" would sort before "60", so the ascending
            // order holds only when they are read as numbers.
            p_c2[4] = "省去"; p_c3[4] = "321"; p_c1[4] = "sqstrvhd"; p_qp1[4] = "shengq"; p_qp2[4] = "qu";
            p_c2[5] = "生漆"; p_c3[5] = "340"; p_c1[5] = "sqbssmhs"; p_qp1[5] = "shengq"; p_qp2[5] = "qi";
            p_c2[6] = "盛起"; p_c3[6] = "340"; p_c1[6] = "sqczkgdv"; p_qp1[6] = "shengq"; p_qp2[6] = "qi";
            p_c2[7] = "升旗"; p_c3[7] = "340"; p_c1[7] = "sqpfzbsq"; p_qp1[7] = "shengq"; p_qp2[7] = "qi";
            p_c2[8] = "声气"; p_c3[8] = "340"; p_c1[8] = "sqsbshsw"; p_qp1[8] = "shengq"; p_qp2[8] = "qi";
            p_c2[9] = "升迁"; p_c3[9] = "340"; p_c1[9] = "sqpqzdsw"; p_qp1[9] = "shengq"; p_qp2[9] = "qian";
            p_c2[10] = "省钱"; p_c3[10] = "340"; p_c1[10] = "sqsjrghh"; p_qp1[10] = "shengq"; p_qp2[10] = "qian";
            p_c2[11] = "胜前"; p_c3[11] = "340"; p_c1[11] = "sqylnhhd"; p_qp1[11] = "shengq"; p_qp2[11] = "qian";
            p_c2[12] = "声强"; p_c3[12] = "340"; p_c1[12] = "sqsgsksc"; p_qp1[12] = "shengq"; p_qp2[12] = "qiang";
            p_c2[13] = "生钦"; p_c3[13] = "340"; p_c1[13] = "sqbjsdhr"; p_qp1[13] = "shengq"; p_qp2[13] = "qin";
            p_c2[14] = "生禽"; p_c3[14] = "340"; p_c1[14] = "sqbrswhm"; p_qp1[14] = "shengq"; p_qp2[14] = "qin";
            p_c2[15] = "生球"; p_c3[15] = "340"; p_c1[15] = "sqbwsshd"; p_qp1[15] = "shengq"; p_qp2[15] = "qiu";
            p_c2[16] = "省区"; p_c3[16] = "340"; p_c1[16] = "sqsfrphd"; p_qp1[16] = "shengq"; p_qp2[16] = "qu";
            // The "620" block spans indices 17 to 27 and covers p_qp2 values from "qi" through
            // "que".
            p_c2[17] = "圣契"; p_c3[17] = "620"; p_c1[17] = "sqyfszhn"; p_qp1[17] = "shengq"; p_qp2[17] = "qi";
            p_c2[18] = "声腔"; p_c3[18] = "620"; p_c1[18] = "sqsysxsg"; p_qp1[18] = "shengq"; p_qp2[18] = "qiang";
            // Several rows share a p_qp2 value ("qin" at indices 13, 14, 19, 20 and 28), so the
            // second-syllable pinyin alone does not pick out a row; only the word tells them
            // apart.
            p_c2[19] = "盛秦"; p_c3[19] = "620"; p_c1[19] = "sqcfkndh"; p_qp1[19] = "shengq"; p_qp2[19] = "qin";
            p_c2[20] = "省亲"; p_c3[20] = "620"; p_c1[20] = "sqsxrphd"; p_qp1[20] = "shengq"; p_qp2[20] = "qin";
            p_c2[21] = "盛清"; p_c3[21] = "620"; p_c1[21] = "sqcskfdy"; p_qp1[21] = "shengq"; p_qp2[21] = "qing";
            p_c2[22] = "盛情"; p_c3[22] = "620"; p_c1[22] = "sqcxkfdy"; p_qp1[22] = "shengq"; p_qp2[22] = "qing";
            p_c2[23] = "圣晴"; p_c3[23] = "620"; p_c1[23] = "sqyrsfhy"; p_qp1[23] = "shengq"; p_qp2[23] = "qing";
            p_c2[24] = "胜球"; p_c3[24] = "620"; p_c1[24] = "sqywnshd"; p_qp1[24] = "shengq"; p_qp2[24] = "qiu";
            p_c2[25] = "胜券"; p_c3[25] = "620"; p_c1[25] = "sqybnnhd"; p_qp1[25] = "shengq"; p_qp2[25] = "quan";
            p_c2[26] = "圣泉"; p_c3[26] = "620"; p_c1[26] = "sqybszhn"; p_qp1[26] = "shengq"; p_qp2[26] = "quan";
            p_c2[27] = "省却"; p_c3[27] = "620"; p_c1[27] = "sqsqrzhs"; p_qp1[27] = "shengq"; p_qp2[27] = "que";
            // 生擒 is the only "4040" row in this table, placed between the "620" block and the
            // closing "4320" rows at indices 29 to 34.
            p_c2[28] = "生擒"; p_c3[28] = "4040"; p_c1[28] = "sqbtsrhm"; p_qp1[28] = "shengq"; p_qp2[28] = "qin";
            p_c2[29] = "盛期"; p_c3[29] = "4320"; p_c1[29] = "sqcqkjde"; p_qp1[29] = "shengq"; p_qp2[29] = "qi";
            p_c2[30] = "圣麒"; p_c3[30] = "4320"; p_c1[30] = "sqylsghb"; p_qp1[30] = "shengq"; p_qp2[30] = "qi";
            p_c2[31] = "圣骑"; p_c3[31] = "4320"; p_c1[31] = "sqymsdhk"; p_qp1[31] = "shengq"; p_qp2[31] = "qi";
            p_c2[32] = "盛桥"; p_c3[32] = "4320"; p_c1[32] = "sqcmkydd"; p_qp1[32] = "shengq"; p_qp2[32] = "qiao";
            p_c2[33] = "声桥"; p_c3[33] = "4320"; p_c1[33] = "sqsmsysd"; p_qp1[33] = "shengq"; p_qp2[33] = "qiao";
            p_c2[34] = "绳球"; p_c3[34] = "4320"; p_c1[34] = "sqswksdd"; p_qp1[34] = "shengq"; p_qp2[34] = "qiu";
        }
        /// <summary>
        /// Writes 19 rows, indices 0 through 18, fewer than shengq1 writes. After a shengq1 call,
        /// slots 19 to 34 still hold shengq entries, because nothing here resets them. Each p_c1
        /// begins with "sr" and each p_qp2 begins with "r".
        /// </summary>
        public static void shengr1()
        {
            // Index 0 holds the smallest p_c3 value of this table, "41", ahead of the three "60"
            // rows at indices 1 to 3.
            p_c2[0] = "生人"; p_c3[0] = "41"; p_c1[0] = "srbpsnhn"; p_qp1[0] = "shengr"; p_qp2[0] = "ren";
            p_c2[1] = "生日"; p_c3[1] = "60"; p_c1[1] = "srbjshhh"; p_qp1[1] = "shengr"; p_qp2[1] = "ri";
            p_c2[2] = "生如"; p_c3[2] = "60"; p_c1[2] = "srbnsjhh"; p_qp1[2] = "shengr"; p_qp2[2] = "ru";
            p_c2[3] = "升入"; p_c3[3] = "60"; p_c1[3] = "srppzwsw"; p_qp1[3] = "shengr"; p_qp2[3] = "ru";
            // Rows 4 to 6 share "321" and the same p_qp2 value "ren"; they differ only in the
            // first character, the word and the code.
            p_c2[4] = "盛人"; p_c3[4] = "321"; p_c1[4] = "srcpkndn"; p_qp1[4] = "shengr"; p_qp2[4] = "ren";
            p_c2[5] = "省人"; p_c3[5] = "321"; p_c1[5] = "srsprnhn"; p_qp1[5] = "shengr"; p_qp2[5] = "ren";
            p_c2[6] = "圣人"; p_c3[6] = "321"; p_c1[6] = "srypsnhn"; p_qp1[6] = "shengr"; p_qp2[6] = "ren";
            p_c2[7] = "声让"; p_c3[7] = "340"; p_c1[7] = "srsysbsh"; p_qp1[7] = "shengr"; p_qp2[7] = "rang";
            p_c2[8] = "生热"; p_c3[8] = "340"; p_c1[8] = "srbzsshd"; p_qp1[8] = "shengr"; p_qp2[8] = "re";
            p_c2[9] = "升任"; p_c3[9] = "340"; p_c1[9] = "srprzqsh"; p_qp1[9] = "shengr"; p_qp2[9] = "ren";
            p_c2[10] = "胜日"; p_c3[10] = "340"; p_c1[10] = "sryjnhhh"; p_qp1[10] = "shengr"; p_qp2[10] = "ri";
            p_c2[11] = "升荣"; p_c3[11] = "340"; p_c1[11] = "srpczgsm"; p_qp1[11] = "shengr"; p_qp2[11] = "rong";
            p_c2[12] = "生肉"; p_c3[12] = "340"; p_c1[12] = "srbnsphd"; p_qp1[12] = "shengr"; p_qp2[12] = "rou";
            p_c2[13] = "生乳"; p_c3[13] = "340"; p_c1[13] = "srbssjhv"; p_qp1[13] = "shengr"; p_qp2[13] = "ru";
            // From here the value rises to "620" for rows 14 to 17, followed by a single "4320"
            // row at index 18.
            p_c2[14] = "胜任"; p_c3[14] = "620"; p_c1[14] = "sryrnqhh"; p_qp1[14] = "shengr"; p_qp2[14] = "ren";
            p_c2[15] = "盛荣"; p_c3[15] = "620"; p_c1[15] = "srcckgdm"; p_qp1[15] = "shengr"; p_qp2[15] = "rong";
            p_c2[16] = "声容"; p_c3[16] = "620"; p_c1[16] = "srsxsrsk"; p_qp1[16] = "shengr"; p_qp2[16] = "rong";
            p_c2[17] = "盛润"; p_c3[17] = "620"; p_c1[17] = "srcskmdw"; p_qp1[17] = "shengr"; p_qp2[17] = "run";
            p_c2[18] = "绳绕"; p_c3[18] = "4320"; p_c1[18] = "srsskydw"; p_qp1[18] = "shengr"; p_qp2[18] = "rao";

        }
        /// <summary>
        /// Writes 67 rows, indices 0 through 66, the largest of the three tables, so the arrays
        /// must hold at least 67 slots for this call to finish. Every p_c1 begins with "ss" and
        /// every p_qp2 begins with "s".
        /// </summary>
        public static void shengs1()
        {
            // As in shengr1, index 0 carries "41" and three "60" rows follow. This table has no
            // "321" rows and goes straight to "340" at index 4.
            p_c2[0] = "生是"; p_c3[0] = "41"; p_c1[0] = "ssbrshhr"; p_qp1[0] = "shengs"; p_qp2[0] = "shi";
            p_c2[1] = "升上"; p_c3[1] = "60"; p_c1[1] = "sspszhsh"; p_qp1[1] = "shengs"; p_qp2[1] = "shang";
            p_c2[2] = "生生"; p_c3[2] = "60"; p_c1[2] = "ssbbsshh"; p_qp1[2] = "shengs"; p_qp2[2] = "sheng";
            p_c2[3] = "升市"; p_c3[3] = "60"; p_c1[3] = "ssptzjss"; p_qp1[3] = "shengs"; p_qp2[3] = "shi";
            // Homophones sit in separate rows: 生色 here and 声色 at index 27 both have p_qp2 "se",
            // but their words, codes and p_c3 values differ ("340" versus "620").
            p_c2[4] = "生色"; p_c3[4] = "340"; p_c1[4] = "ssbdsshs"; p_qp1[4] = "shengs"; p_qp2[4] = "se";
            p_c2[5] = "圣上"; p_c3[5] = "340"; p_c1[5] = "ssysshhh"; p_qp1[5] = "shengs"; p_qp2[5] = "shang";
            p_c2[6] = "生身"; p_c3[6] = "340"; p_c1[6] = "ssbpsmhp"; p_qp1[6] = "shengs"; p_qp2[6] = "shen";
            p_c2[7] = "生食"; p_c3[7] = "340"; p_c1[7] = "ssbrsdhg"; p_qp1[7] = "shengs"; p_qp2[7] = "shi";
            p_c2[8] = "生时"; p_c3[8] = "340"; p_c1[8] = "ssbrsshd"; p_qp1[8] = "shengs"; p_qp2[8] = "shi";
            p_c2[9] = "生事"; p_c3[9] = "340"; p_c1[9] = "ssbsskhj"; p_qp1[9] = "shengs"; p_qp2[9] = "shi";
            p_c2[10] = "盛市"; p_c3[10] = "340"; p_c1[10] = "ssctkjds"; p_qp1[10] = "shengs"; p_qp2[10] = "shi";
            p_c2[11] = "升势"; p_c3[11] = "340"; p_c1[11] = "sspzzzsp"; p_qp1[11] = "shengs"; p_qp2[11] = "shi";
            p_c2[12] = "省市"; p_c3[12] = "340"; p_c1[12] = "ssstrjhs"; p_qp1[12] = "shengs"; p_qp2[12] = "shi";
            p_c2[13] = "生手"; p_c3[13] = "340"; p_c1[13] = "ssbpsehz"; p_qp1[13] = "shengs"; p_qp2[13] = "shou";
            p_c2[14] = "生受"; p_c3[14] = "340"; p_c1[14] = "ssbssghy"; p_qp1[14] = "shengs"; p_qp2[14] = "shou";
            p_c2[15] = "生熟"; p_c3[15] = "340"; p_c1[15] = "ssbssshd"; p_qp1[15] = "shengs"; p_qp2[15] = "shu";
            p_c2[16] = "生疏"; p_c3[16] = "340"; p_c1[16] = "ssbzsthc"; p_qp1[16] = "shengs"; p_qp2[16] = "shu";
            p_c2[17] = "生水"; p_c3[17] = "340"; p_c1[17] = "ssbzszhn"; p_qp1[17] = "shengs"; p_qp2[17] = "shui";
            p_c2[18] = "升水"; p_c3[18] = "340"; p_c1[18] = "sspzzzsn"; p_qp1[18] = "shengs"; p_qp2[18] = "shui";
            p_c2[19] = "生说"; p_c3[19] = "340"; p_c1[19] = "ssbyslhx"; p_qp1[19] = "shengs"; p_qp2[19] = "shuo";
            p_c2[20] = "生死"; p_c3[20] = "340"; p_c1[20] = "ssbdsphv"; p_qp1[20] = "shengs"; p_qp2[20] = "si";
            p_c2[21] = "生送"; p_c3[21] = "340"; p_c1[21] = "ssbgsdhw"; p_qp1[21] = "shengs"; p_qp2[21] = "song";
            p_c2[22] = "升搜"; p_c3[22] = "340"; p_c1[22] = "ssptzjsy"; p_qp1[22] = "shengs"; p_qp2[22] = "sou";
            p_c2[23] = "生蒜"; p_c3[23] = "340"; p_c1[23] = "ssbcsshs"; p_qp1[23] = "shengs"; p_qp2[23] = "suan";
            p_c2[24] = "胜算"; p_c3[24] = "340"; p_c1[24] = "ssyznmhc"; p_qp1[24] = "shengs"; p_qp2[24] = "suan";
            p_c2[25] = "圣所"; p_c3[25] = "340"; p_c1[25] = "ssycsghj"; p_qp1[25] = "shengs"; p_qp2[25] = "suo";
            // The "620" block runs from index 26 through 59, 34 rows, the longest run of one value
            // in any of the three tables.
            p_c2[26] = "省三"; p_c3[26] = "620"; p_c1[26] = "ssshrhhh"; p_qp1[26] = "shengs"; p_qp2[26] = "san";
            p_c2[27] = "声色"; p_c3[27] = "620"; p_c1[27] = "sssdssss"; p_qp1[27] = "shengs"; p_qp2[27] = "se";
            p_c2[28] = "圣僧"; p_c3[28] = "620"; p_c1[28] = "ssyrslhr"; p_qp1[28] = "shengs"; p_qp2[28] = "seng";
            // 圣殇 carries p_qp2 "shang", the same as 升上 at index 1 and 圣上 at index 5, so one second
            // syllable can recur under several p_c3 values.
            p_c2[29] = "圣殇"; p_c3[29] = "620"; p_c1[29] = "ssydsbhl"; p_qp1[29] = "shengs"; p_qp2[29] = "shang";
            p_c2[30] = "省身"; p_c3[30] = "620"; p_c1[30] = "sssprmhp"; p_qp1[30] = "shengs"; p_qp2[30] = "shen";
            p_c2[31] = "省省"; p_c3[31] = "620"; p_c1[31] = "ssssrrhh"; p_qp1[31] = "shengs"; p_qp2[31] = "sheng";
            p_c2[32] = "声声"; p_c3[32] = "620"; p_c1[32] = "ssssssss"; p_qp1[32] = "shengs"; p_qp2[32] = "sheng";
            p_c2[33] = "盛世"; p_c3[33] = "620"; p_c1[33] = "sscckhdv"; p_qp1[33] = "shengs"; p_qp2[33] = "shi";
            p_c2[34] = "盛时"; p_c3[34] = "620"; p_c1[34] = "sscrksdd"; p_qp1[34] = "shengs"; p_qp2[34] = "shi";
            p_c2[35] = "盛事"; p_c3[35] = "620"; p_c1[35] = "sscskkdj"; p_qp1[35] = "shengs"; p_qp2[35] = "shi";
            p_c2[36] = "省时"; p_c3[36] = "620"; p_c1[36] = "sssrrshd"; p_qp1[36] = "shengs"; p_qp2[36] = "shi";
            p_c2[37] = "省视"; p_c3[37] = "620"; p_c1[37] = "ssssrjhe"; p_qp1[37] = "shengs"; p_qp2[37] = "shi";
            p_c2[38] = "省事"; p_c3[38] = "620"; p_c1[38] = "ssssrkhj"; p_qp1[38] = "shengs"; p_qp2[38] = "shi";
            p_c2[39] = "声势"; p_c3[39] = "620"; p_c1[39] = "ssszszsp"; p_qp1[39] = "shengs"; p_qp2[39] = "shi";
            p_c2[40] = "胜矢"; p_c3[40] = "620"; p_c1[40] = "ssybnzhn"; p_qp1[40] = "shengs"; p_qp2[40] = "shi";
            p_c2[41] = "圣事"; p_c3[41] = "620"; p_c1[41] = "ssysskhj"; p_qp1[41] = "shengs"; p_qp2[41] = "shi";
            p_c2[42] = "胜势"; p_c3[42] = "620"; p_c1[42] = "ssyznzhp"; p_qp1[42] = "shengs"; p_qp2[42] = "shi";
            p_c2[43] = "圣兽"; p_c3[43] = "620"; p_c1[43] = "ssylsthk"; p_qp1[43] = "shengs"; p_qp2[43] = "shou";
            p_c2[44] = "圣手"; p_c3[44] = "620"; p_c1[44] = "ssypsehz"; p_qp1[44] = "shengs"; p_qp2[44] = "shou";
            p_c2[45] = "省属"; p_c3[45] = "620"; p_c1[45] = "ssssrphc"; p_qp1[45] = "shengs"; p_qp2[45] = "shu";
            p_c2[46] = "胜数"; p_c3[46] = "620"; p_c1[46] = "ssylnbhx"; p_qp1[46] = "shengs"; p_qp2[46] = "shu";
            p_c2[47] = "圣书"; p_c3[47] = "620"; p_c1[47] = "ssyzszhd"; p_qp1[47] = "shengs"; p_qp2[47] = "shu";
            p_c2[48] = "盛衰"; p_c3[48] = "620"; p_c1[48] = "ssctkkdy"; p_qp1[48] = "shengs"; p_qp2[48] = "shuai";
            p_c2[49] = "盛双"; p_c3[49] = "620"; p_c1[49] = "sscykzdn"; p_qp1[49] = "shengs"; p_qp2[49] = "shuang";
            p_c2[50] = "胜双"; p_c3[50] = "620"; p_c1[50] = "ssyynzhn"; p_qp1[50] = "shengs"; p_qp2[50] = "shuang";
            p_c2[51] = "盛水"; p_c3[51] = "620"; p_c1[51] = "ssczkzdn"; p_qp1[51] = "shengs"; p_qp2[51] = "shui";
            p_c2[52] = "圣水"; p_c3[52] = "620"; p_c1[52] = "ssyzszhn"; p_qp1[52] = "shengs"; p_qp2[52] = "shui";
            p_c2[53] = "省思"; p_c3[53] = "620"; p_c1[53] = "ssstrshv"; p_qp1[53] = "shengs"; p_qp2[53] = "si";
            p_c2[54] = "胜似"; p_c3[54] = "620"; p_c1[54] = "ssyrnvhr"; p_qp1[54] = "shengs"; p_qp2[54] = "si";
            p_c2[55] = "圣思"; p_c3[55] = "620"; p_c1[55] = "ssytsshv"; p_qp1[55] = "shengs"; p_qp2[55] = "si";
            p_c2[56] = "声诵"; p_c3[56] = "620"; p_c1[56] = "sssysmsy"; p_qp1[56] = "shengs"; p_qp2[56] = "song";
            p_c2[57] = "声速"; p_c3[57] = "620"; p_c1[57] = "sssssdsw"; p_qp1[57] = "shengs"; p_qp2[57] = "su";
            p_c2[58] = "胜诉"; p_c3[58] = "620"; p_c1[58] = "ssyynjhd"; p_qp1[58] = "shengs"; p_qp2[58] = "su";
            p_c2[59] = "声锁"; p_c3[59] = "620"; p_c1[59] = "sssjsxsb"; p_qp1[59] = "shengs"; p_qp2[59] = "suo";
            // After the "620" block, the values climb through "4040", "4320" and "8020" to
            // "50320", keeping the ascending order to the end of the table.
            p_c2[60] = "生涩"; p_c3[60] = "4040"; p_c1[60] = "ssbssrhz"; p_qp1[60] = "shengs"; p_qp2[60] = "se";
            p_c2[61] = "嵊山"; p_c3[61] = "4320"; p_c1[61] = "sssshvbs"; p_qp1[61] = "shengs"; p_qp2[61] = "shan";
            p_c2[62] = "盛韶"; p_c3[62] = "4320"; p_c1[62] = "sscykddk"; p_qp1[62] = "shengs"; p_qp2[62] = "shao";
            p_c2[63] = "绳索"; p_c3[63] = "4320"; p_c1[63] = "sssskgdm"; p_qp1[63] = "shengs"; p_qp2[63] = "suo";
            p_c2[64] = "嵊泗"; p_c3[64] = "8020"; p_c1[64] = "sssshkbe"; p_qp1[64] = "shengs"; p_qp2[64] = "si";
            // The last two rows tie at "50320", the largest value in all three tables. 剩食 and 剩水
            // share their leading character and the "ss" code prefix, but their p_qp2 values
            // differ ("shi" and "shui").
            p_c2[65] = "剩食"; p_c3[65] = "50320"; p_c1[65] = "sscrsdzg"; p_qp1[65] = "shengs"; p_qp2[65] = "shi";
            p_c2[66] = "剩水"; p_c3[66] = "50320"; p_c1[66] = "ssczszzn"; p_qp1[66] = "shengs"; p_qp2[66] = "shui";
        }
    }
}
