/*
 * Loads hard-coded two-character word entries whose pinyin begins with xianj or xiank into five
 * parallel static arrays of the partial class, one entry per index across p_c2, p_c3, p_c1, p_qp1
 * and p_qp2. Each method writes its whole table in one pass and returns nothing; callers read the
 * arrays afterwards. Both methods write the same arrays starting at index 0, so the tables share
 * storage: calling xiank1 after xianj1 replaces indices 0 to 26 and leaves xianj1's rows 27 to 82
 * in place. Every array must already be allocated with enough slots, or the first index past its
 * end throws IndexOutOfRangeException.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// 得到xianj1类词条83
        /// </summary>
        public static void xianj1()
        {
            // Each line fills the same index of all five arrays: p_c2 gets the word, p_c3 a
            // numeric string, p_c1 an eight-letter code, p_qp1 the shared prefix "xianj" and p_qp2
            // the second syllable. Keeping the five assignments on one index is what keeps the
            // arrays parallel, so a row added or removed must touch all five. The summary's count
            // of 83 equals the last index 82 plus one, and the arrays need at least that many
            // slots.
            p_c2[0] = "先就"; p_c3[0] = "41"; p_c1[0] = "xjnjpyvd"; p_qp1[0] = "xianj"; p_qp2[0] = "jiu";
            p_c2[1] = "现就"; p_c3[1] = "41"; p_c1[1] = "xjwjjyed"; p_qp1[1] = "xianj"; p_qp2[1] = "jiu";
            // Rows are ordered by p_c3 read as a number, ascending (41, 60, 340, 620, 4040, 4320,
            // 50040, 1200020), and within one p_c3 value by p_qp2 alphabetically. Here the 60
            // group runs ji, jin, jin, jing.
            p_c2[2] = "先机"; p_c3[2] = "60"; p_c1[2] = "xjnmppvw"; p_qp1[2] = "xianj"; p_qp2[2] = "ji";
            p_c2[3] = "现金"; p_c3[3] = "60"; p_c1[3] = "xjwqjded"; p_qp1[3] = "xianj"; p_qp2[3] = "jin";
            p_c2[4] = "现今"; p_c3[4] = "60"; p_c1[4] = "xjwrjdez"; p_qp1[4] = "xianj"; p_qp2[4] = "jin";
            p_c2[5] = "现经"; p_c3[5] = "60"; p_c1[5] = "xjwsjzeg"; p_qp1[5] = "xianj"; p_qp2[5] = "jing";
            // The 340 group starts here and runs through index 27. It follows the same secondary
            // order: ji, then jia, jian, jiang, jiao, jie, jin, jing, jue and jun.
            p_c2[6] = "限寄"; p_c3[6] = "340"; p_c1[6] = "xjegjdyk"; p_qp1[6] = "xianj"; p_qp2[6] = "ji";
            p_c2[7] = "闲季"; p_c3[7] = "340"; p_c1[7] = "xjmhclnh"; p_qp1[7] = "xianj"; p_qp2[7] = "ji";
            p_c2[8] = "献计"; p_c3[8] = "340"; p_c1[8] = "xjnydhds"; p_qp1[8] = "xianj"; p_qp2[8] = "ji";
            p_c2[9] = "先记"; p_c3[9] = "340"; p_c1[9] = "xjnypgvv"; p_qp1[9] = "xianj"; p_qp2[9] = "ji";
            p_c2[10] = "限价"; p_c3[10] = "340"; p_c1[10] = "xjerjryd"; p_qp1[10] = "xianj"; p_qp2[10] = "jia";
            p_c2[11] = "仙家"; p_c3[11] = "340"; p_c1[11] = "xjrgsckn"; p_qp1[11] = "xianj"; p_qp2[11] = "jia";
            p_c2[12] = "现价"; p_c3[12] = "340"; p_c1[12] = "xjwrjred"; p_qp1[12] = "xianj"; p_qp2[12] = "jia";
            p_c2[13] = "先见"; p_c3[13] = "340"; p_c1[13] = "xjnjppvv"; p_qp1[13] = "xianj"; p_qp2[13] = "jian";
            p_c2[14] = "先捡"; p_c3[14] = "340"; p_c1[14] = "xjntprve"; p_qp1[14] = "xianj"; p_qp2[14] = "jian";
            p_c2[15] = "先将"; p_c3[15] = "340"; p_c1[15] = "xjnppxvc"; p_qp1[15] = "xianj"; p_qp2[15] = "jiang";
            p_c2[16] = "先讲"; p_c3[16] = "340"; p_c1[16] = "xjnypevd"; p_qp1[16] = "xianj"; p_qp2[16] = "jiang";
            p_c2[17] = "仙江"; p_c3[17] = "340"; p_c1[17] = "xjrsseks"; p_qp1[17] = "xianj"; p_qp2[17] = "jiang";
            p_c2[18] = "现将"; p_c3[18] = "340"; p_c1[18] = "xjwpjxec"; p_qp1[18] = "xianj"; p_qp2[18] = "jiang";
            p_c2[19] = "先交"; p_c3[19] = "340"; p_c1[19] = "xjnlppvn"; p_qp1[19] = "xianj"; p_qp2[19] = "jiao";
            p_c2[20] = "限界"; p_c3[20] = "340"; p_c1[20] = "xjetjryd"; p_qp1[20] = "xianj"; p_qp2[20] = "jie";
            p_c2[21] = "先借"; p_c3[21] = "340"; p_c1[21] = "xjnrpnvr"; p_qp1[21] = "xianj"; p_qp2[21] = "jie";
            p_c2[22] = "先进"; p_c3[22] = "340"; p_c1[22] = "xjnjpdvw"; p_qp1[22] = "xianj"; p_qp2[22] = "jin";
            p_c2[23] = "献金"; p_c3[23] = "340"; p_c1[23] = "xjnqdddd"; p_qp1[23] = "xianj"; p_qp2[23] = "jin";
            // Every p_c1 code in this method begins with "xj", the initials of the two syllables
            // stored in p_qp1 and p_qp2.
            p_c2[24] = "先径"; p_c3[24] = "340"; p_c1[24] = "xjncpzvg"; p_qp1[24] = "xianj"; p_qp2[24] = "jing";
            p_c2[25] = "先决"; p_c3[25] = "340"; p_c1[25] = "xjnlpgvr"; p_qp1[25] = "xianj"; p_qp2[25] = "jue";
            p_c2[26] = "先觉"; p_c3[26] = "340"; p_c1[26] = "xjnspgvj"; p_qp1[26] = "xianj"; p_qp2[26] = "jue";
            p_c2[27] = "先君"; p_c3[27] = "340"; p_c1[27] = "xjnypjvh"; p_qp1[27] = "xianj"; p_qp2[27] = "jun";
            // The 620 group, indices 28 to 68, is the largest in this table. Its p_qp2 values
            // climb from ji to jun in the same alphabetical order as the groups before it.
            p_c2[28] = "献给"; p_c3[28] = "620"; p_c1[28] = "xjnsdrdk"; p_qp1[28] = "xianj"; p_qp2[28] = "ji";
            p_c2[29] = "献祭"; p_c3[29] = "620"; p_c1[29] = "xjnxddds"; p_qp1[29] = "xianj"; p_qp2[29] = "ji";
            p_c2[30] = "县吉"; p_c3[30] = "620"; p_c1[30] = "xjqsvjdh"; p_qp1[30] = "xianj"; p_qp2[30] = "ji";
            p_c2[31] = "县级"; p_c3[31] = "620"; p_c1[31] = "xjqsvwdr"; p_qp1[31] = "xianj"; p_qp2[31] = "ji";
            p_c2[32] = "仙技"; p_c3[32] = "620"; p_c1[32] = "xjrtssky"; p_qp1[32] = "xianj"; p_qp2[32] = "ji";
            p_c2[33] = "仙迹"; p_c3[33] = "620"; p_c1[33] = "xjrysdkw"; p_qp1[33] = "xianj"; p_qp2[33] = "ji";
            p_c2[34] = "仙记"; p_c3[34] = "620"; p_c1[34] = "xjrysgkv"; p_qp1[34] = "xianj"; p_qp2[34] = "ji";
            p_c2[35] = "鲜记"; p_c3[35] = "620"; p_c1[35] = "xjyylgsv"; p_qp1[35] = "xianj"; p_qp2[35] = "ji";
            p_c2[36] = "鲜鸡"; p_c3[36] = "620"; p_c1[36] = "xjyylssh"; p_qp1[36] = "xianj"; p_qp2[36] = "ji";
            p_c2[37] = "仙夹"; p_c3[37] = "620"; p_c1[37] = "xjrfsdkd"; p_qp1[37] = "xianj"; p_qp2[37] = "jia";
            p_c2[38] = "线夹"; p_c3[38] = "620"; p_c1[38] = "xjsfgdhd"; p_qp1[38] = "xianj"; p_qp2[38] = "jia";
            p_c2[39] = "线架"; p_c3[39] = "620"; p_c1[39] = "xjsjgchn"; p_qp1[39] = "xianj"; p_qp2[39] = "jia";
            p_c2[40] = "显见"; p_c3[40] = "620"; p_c1[40] = "xjrjxphv"; p_qp1[40] = "xianj"; p_qp2[40] = "jian";
            p_c2[41] = "仙剑"; p_c3[41] = "620"; p_c1[41] = "xjrqsskz"; p_qp1[41] = "xianj"; p_qp2[41] = "jian";
            p_c2[42] = "线剪"; p_c3[42] = "620"; p_c1[42] = "xjsqgzhp"; p_qp1[42] = "xianj"; p_qp2[42] = "jian";
            p_c2[43] = "鲜见"; p_c3[43] = "620"; p_c1[43] = "xjyjlpsv"; p_qp1[43] = "xianj"; p_qp2[43] = "jian";
            p_c2[44] = "鲜煎"; p_c3[44] = "620"; p_c1[44] = "xjyqlssd"; p_qp1[44] = "xianj"; p_qp2[44] = "jian";
            p_c2[45] = "县郊"; p_c3[45] = "620"; p_c1[45] = "xjqjvwds"; p_qp1[45] = "xianj"; p_qp2[45] = "jiao";
            p_c2[46] = "仙角"; p_c3[46] = "620"; p_c1[46] = "xjrdsyks"; p_qp1[46] = "xianj"; p_qp2[46] = "jiao";
            p_c2[47] = "线脚"; p_c3[47] = "620"; p_c1[47] = "xjsygqhj"; p_qp1[47] = "xianj"; p_qp2[47] = "jiao";
            p_c2[48] = "舷角"; p_c3[48] = "620"; p_c1[48] = "xjzdtyys"; p_qp1[48] = "xianj"; p_qp2[48] = "jiao";
            p_c2[49] = "县界"; p_c3[49] = "620"; p_c1[49] = "xjqtvrdd"; p_qp1[49] = "xianj"; p_qp2[49] = "jie";
            p_c2[50] = "仙界"; p_c3[50] = "620"; p_c1[50] = "xjrtsrkd"; p_qp1[50] = "xianj"; p_qp2[50] = "jie";
            p_c2[51] = "鲜洁"; p_c3[51] = "620"; p_c1[51] = "xjyslssk"; p_qp1[51] = "xianj"; p_qp2[51] = "jie";
            // This row and the next two are 620 entries whose p_qp2 is jin or jing. Moving one of
            // them elsewhere in the group would break the p_qp2 order that the other rows keep.
            p_c2[52] = "陷进"; p_c3[52] = "620"; p_c1[52] = "xjejddjw"; p_qp1[52] = "xianj"; p_qp2[52] = "jin";
            p_c2[53] = "陷阱"; p_c3[53] = "620"; p_c1[53] = "xjeedejd"; p_qp1[53] = "xianj"; p_qp2[53] = "jing";
            p_c2[54] = "陷井"; p_c3[54] = "620"; p_c1[54] = "xjeedpjs"; p_qp1[54] = "xianj"; p_qp2[54] = "jing";
            p_c2[55] = "闲静"; p_c3[55] = "620"; p_c1[55] = "xjmqcdnz"; p_qp1[55] = "xianj"; p_qp2[55] = "jing";
            p_c2[56] = "仙景"; p_c3[56] = "620"; p_c1[56] = "xjrrstkx"; p_qp1[56] = "xianj"; p_qp2[56] = "jing";
            p_c2[57] = "线径"; p_c3[57] = "620"; p_c1[57] = "xjscgzhg"; p_qp1[57] = "xianj"; p_qp2[57] = "jing";
            p_c2[58] = "献酒"; p_c3[58] = "620"; p_c1[58] = "xjnsdxdh"; p_qp1[58] = "xianj"; p_qp2[58] = "jiu";
            p_c2[59] = "仙灸"; p_c3[59] = "620"; p_c1[59] = "xjrjslkr"; p_qp1[59] = "xianj"; p_qp2[59] = "jiu";
            p_c2[60] = "显旧"; p_c3[60] = "620"; p_c1[60] = "xjrsxkhh"; p_qp1[60] = "xianj"; p_qp2[60] = "jiu";
            p_c2[61] = "贤聚"; p_c3[61] = "620"; p_c1[61] = "xjdqyrbn"; p_qp1[61] = "xianj"; p_qp2[61] = "ju";
            p_c2[62] = "闲居"; p_c3[62] = "620"; p_c1[62] = "xjmscsnk"; p_qp1[62] = "xianj"; p_qp2[62] = "ju";
            p_c2[63] = "县局"; p_c3[63] = "620"; p_c1[63] = "xjqsvzdk"; p_qp1[63] = "xianj"; p_qp2[63] = "ju";
            p_c2[64] = "仙聚"; p_c3[64] = "620"; p_c1[64] = "xjrqsrkn"; p_qp1[64] = "xianj"; p_qp2[64] = "ju";
            p_c2[65] = "仙居"; p_c3[65] = "620"; p_c1[65] = "xjrssskk"; p_qp1[65] = "xianj"; p_qp2[65] = "ju";
            p_c2[66] = "线锯"; p_c3[66] = "620"; p_c1[66] = "xjsjgshg"; p_qp1[66] = "xianj"; p_qp2[66] = "ju";
            p_c2[67] = "线卷"; p_c3[67] = "620"; p_c1[67] = "xjslgfhj"; p_qp1[67] = "xianj"; p_qp2[67] = "juan";
            p_c2[68] = "险峻"; p_c3[68] = "620"; p_c1[68] = "xjesrmef"; p_qp1[68] = "xianj"; p_qp2[68] = "jun";
            // The value 4040 sits between 620 and 4320 because the sort is numeric. A plain string
            // comparison would put "4040" before "620".
            p_c2[69] = "咸家"; p_c3[69] = "4040"; p_c1[69] = "xjxgjchn"; p_qp1[69] = "xianj"; p_qp2[69] = "jia";
            p_c2[70] = "现浇"; p_c3[70] = "4040"; p_c1[70] = "xjwsjyew"; p_qp1[70] = "xianj"; p_qp2[70] = "jiao";
            p_c2[71] = "仙笈"; p_c3[71] = "4320"; p_c1[71] = "xjrzswkr"; p_qp1[71] = "xianj"; p_qp2[71] = "ji";
            p_c2[72] = "咸鸡"; p_c3[72] = "4320"; p_c1[72] = "xjxyjshh"; p_qp1[72] = "xianj"; p_qp2[72] = "ji";
            p_c2[73] = "线椒"; p_c3[73] = "4320"; p_c1[73] = "xjsmgshy"; p_qp1[73] = "xianj"; p_qp2[73] = "jiao";
            p_c2[74] = "鲜椒"; p_c3[74] = "4320"; p_c1[74] = "xjymlssy"; p_qp1[74] = "xianj"; p_qp2[74] = "jiao";
            p_c2[75] = "衔接"; p_c3[75] = "4320"; p_c1[75] = "xjctjldn"; p_qp1[75] = "xianj"; p_qp2[75] = "jie";
            p_c2[76] = "险境"; p_c3[76] = "4320"; p_c1[76] = "xjetrlex"; p_qp1[76] = "xianj"; p_qp2[76] = "jing";
            p_c2[77] = "娴静"; p_c3[77] = "4320"; p_c1[77] = "xjnqmdmz"; p_qp1[77] = "xianj"; p_qp2[77] = "jing";
            p_c2[78] = "县境"; p_c3[78] = "4320"; p_c1[78] = "xjqtvldx"; p_qp1[78] = "xianj"; p_qp2[78] = "jing";
            p_c2[79] = "仙境"; p_c3[79] = "4320"; p_c1[79] = "xjrtslkx"; p_qp1[79] = "xianj"; p_qp2[79] = "jing";
            p_c2[80] = "鲜菌"; p_c3[80] = "4320"; p_c1[80] = "xjyclksh"; p_qp1[80] = "xianj"; p_qp2[80] = "jun";
            // The last two rows carry the largest p_c3 values, 50040 and 1200020, each alone in
            // its group. Index 82 is the final slot this method writes.
            p_c2[81] = "限缴"; p_c3[81] = "50040"; p_c1[81] = "xjesjbyf"; p_qp1[81] = "xianj"; p_qp2[81] = "jiao";
            p_c2[82] = "酰肼"; p_c3[82] = "1200020"; p_c1[82] = "xjyyneed"; p_qp1[82] = "xianj"; p_qp2[82] = "jing";
        }
        /// <summary>
        /// 得到xiank1类词条27
        /// </summary>
        public static void xiank1()
        {
            // Same layout as xianj1, with the shared prefix "xiank" in p_qp1. The summary count of
            // 27 matches indices 0 to 26. Because writing starts at 0 again, this call overwrites
            // the first 27 rows of any table that was loaded earlier.
            p_c2[0] = "先可"; p_c3[0] = "41"; p_c1[0] = "xkndpjvh"; p_qp1[0] = "xiank"; p_qp2[0] = "ke";
            p_c2[1] = "现可"; p_c3[1] = "41"; p_c1[1] = "xkwdjjeh"; p_qp1[1] = "xiank"; p_qp2[1] = "ke";
            // The 60 group holds kai, kao, ke and ku. It keeps the alphabetical p_qp2 order used
            // inside every p_c3 group.
            p_c2[2] = "先开"; p_c3[2] = "60"; p_c1[2] = "xkneppvs"; p_qp1[2] = "xiank"; p_qp2[2] = "kai";
            p_c2[3] = "先考"; p_c3[3] = "60"; p_c1[3] = "xknlphvw"; p_qp1[3] = "xiank"; p_qp2[3] = "kao";
            p_c2[4] = "先科"; p_c3[4] = "60"; p_c1[4] = "xknhplvs"; p_qp1[4] = "xiank"; p_qp2[4] = "ke";
            p_c2[5] = "先苦"; p_c3[5] = "60"; p_c1[5] = "xkncpsvk"; p_qp1[5] = "xiank"; p_qp2[5] = "ku";
            // The 340 group runs from index 6 to 16. It orders kai, kan, kao, kong, kua, kuan and
            // kuang, with two entries each for kan, kong, kuan and kuang.
            p_c2[6] = "掀开"; p_c3[6] = "340"; p_c1[6] = "xktejpqs"; p_qp1[6] = "xiank"; p_qp2[6] = "kai";
            p_c2[7] = "先砍"; p_c3[7] = "340"; p_c1[7] = "xknspdvr"; p_qp1[7] = "xiank"; p_qp2[7] = "kan";
            p_c2[8] = "先看"; p_c3[8] = "340"; p_c1[8] = "xknsprvh"; p_qp1[8] = "xiank"; p_qp2[8] = "kan";
            p_c2[9] = "现烤"; p_c3[9] = "340"; p_c1[9] = "xkwhjlew"; p_qp1[9] = "xiank"; p_qp2[9] = "kao";
            p_c2[10] = "闲空"; p_c3[10] = "340"; p_c1[10] = "xkmxcens"; p_qp1[10] = "xiank"; p_qp2[10] = "kong";
            p_c2[11] = "线控"; p_c3[11] = "340"; p_c1[11] = "xkstgxhg"; p_qp1[11] = "xiank"; p_qp2[11] = "kong";
            // In this method every p_c1 code begins with "xk". That follows the x and k initials
            // of the two syllables in the same way xianj1's codes begin with "xj".
            p_c2[12] = "先跨"; p_c3[12] = "340"; p_c1[12] = "xknzpdvk"; p_qp1[12] = "xiank"; p_qp2[12] = "kua";
            p_c2[13] = "先款"; p_c3[13] = "340"; p_c1[13] = "xknspsvq"; p_qp1[13] = "xiank"; p_qp2[13] = "kuan";
            p_c2[14] = "现款"; p_c3[14] = "340"; p_c1[14] = "xkwsjseq"; p_qp1[14] = "xiank"; p_qp2[14] = "kuan";
            p_c2[15] = "线框"; p_c3[15] = "340"; p_c1[15] = "xksmgfhw"; p_qp1[15] = "xiank"; p_qp2[15] = "kuang";
            p_c2[16] = "现况"; p_c3[16] = "340"; p_c1[16] = "xkwljkee"; p_qp1[16] = "xiank"; p_qp2[16] = "kuang";
            // The 620 group, indices 17 to 23, again restarts its p_qp2 order at the low end with
            // ka before kang, ke, kuan and kun.
            p_c2[17] = "显卡"; p_c3[17] = "620"; p_c1[17] = "xkrsxshd"; p_qp1[17] = "xiank"; p_qp2[17] = "ka";
            p_c2[18] = "线卡"; p_c3[18] = "620"; p_c1[18] = "xkssgshd"; p_qp1[18] = "xiank"; p_qp2[18] = "ka";
            p_c2[19] = "县康"; p_c3[19] = "620"; p_c1[19] = "xkqgvjds"; p_qp1[19] = "xiank"; p_qp2[19] = "kang";
            p_c2[20] = "贤客"; p_c3[20] = "620"; p_c1[20] = "xkdgyfbk"; p_qp1[20] = "xiank"; p_qp2[20] = "ke";
            p_c2[21] = "仙客"; p_c3[21] = "620"; p_c1[21] = "xkrgsfkk"; p_qp1[21] = "xiank"; p_qp2[21] = "ke";
            p_c2[22] = "线宽"; p_c3[22] = "620"; p_c1[22] = "xksggchj"; p_qp1[22] = "xiank"; p_qp2[22] = "kuan";
            p_c2[23] = "线捆"; p_c3[23] = "620"; p_c1[23] = "xkstgkhm"; p_qp1[23] = "xiank"; p_qp2[23] = "kun";
            // 4320 and then 50320 follow 620 numerically. The group with 4040 and 50040 that
            // appears in xianj1 has no rows here.
            p_c2[24] = "馅酷"; p_c3[24] = "4320"; p_c1[24] = "xksydnjk"; p_qp1[24] = "xiank"; p_qp2[24] = "ku";
            p_c2[25] = "陷坑"; p_c3[25] = "50320"; p_c1[25] = "xketdtjj"; p_qp1[25] = "xiank"; p_qp2[25] = "keng";
            // Index 26 is the last one this method writes. Any slot from 27 upward keeps whatever
            // an earlier call left there.
            p_c2[26] = "线坑"; p_c3[26] = "50320"; p_c1[26] = "xkstgthj"; p_qp1[26] = "xiank"; p_qp2[26] = "keng";
        }
    }
}
