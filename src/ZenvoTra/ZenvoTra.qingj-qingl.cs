/*
 * Fills five shared static string arrays with fixed rows of two-character Chinese words, one
 * method per key. qingj1, qingk1 and qingl1 each overwrite indices from 0 upward with rows whose
 * p_qp1 equals the method name without its trailing 1. The arrays are parallel: index i in p_c2,
 * p_c3, p_c1, p_qp1 and p_qp2 together forms one row holding the word, a numeric string, a letter
 * code, the shared key and the pinyin of the word's second character. The arrays hold one key's
 * rows at a time, so a caller must invoke the method for the key it wants before reading them. It
 * must also track how many rows that method wrote (53, 26 or 63), since nothing in these methods
 * records the count.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 53 rows, indices 0 through 52, for key "qingj". Rows are ordered first by the
        /// numeric value of p_c3 and then, within equal p_c3, alphabetically by p_qp2, so the
        /// groups run 60, 340, 620, 4040, 4320 and 50320. The arrays must hold at least 53 elements
        /// or the last assignments throw IndexOutOfRangeException. Entries at 53 and above are not
        /// touched, so they keep whatever an earlier call stored there.
        /// </summary>
        public static void qingj1()
        {
            // Each line sets all five arrays at one index, which keeps them aligned. In this
            // method p_c1 always starts with qj, and p_qp2 always begins with the j that ends
            // p_qp1.
            p_c2[0] = "轻机"; p_c3[0] = "60"; p_c1[0] = "qjcmzpgw"; p_qp1[0] = "qingj"; p_qp2[0] = "ji";
            p_c2[1] = "请教"; p_c3[1] = "60"; p_c1[1] = "qjyxfbyx"; p_qp1[1] = "qingj"; p_qp2[1] = "jiao";
            p_c2[2] = "请给"; p_c3[2] = "340"; p_c1[2] = "qjysfryk"; p_qp1[2] = "qingj"; p_qp2[2] = "ji";
            p_c2[3] = "轻击"; p_c3[3] = "340"; p_c1[3] = "qjcezsgk"; p_qp1[3] = "qingj"; p_qp2[3] = "ji";
            p_c2[4] = "请假"; p_c3[4] = "340"; p_c1[4] = "qjyrfsyy"; p_qp1[4] = "qingj"; p_qp2[4] = "jia";
            p_c2[5] = "轻甲"; p_c3[5] = "340"; p_c1[5] = "qjckzhgs"; p_qp1[5] = "qingj"; p_qp2[5] = "jia";
            p_c2[6] = "倾家"; p_c3[6] = "340"; p_c1[6] = "qjrgbcyn"; p_qp1[6] = "qingj"; p_qp2[6] = "jia";
            // p_c3 steps from 340 to 620 here and the p_qp2 order restarts at ji, because sorting
            // is by p_c3 first. A lookup for one syllable therefore has to scan every p_c3 group
            // rather than one contiguous run.
            p_c2[7] = "请见"; p_c3[7] = "340"; p_c1[7] = "qjyjfpyv"; p_qp1[7] = "qingj"; p_qp2[7] = "jian";
            p_c2[8] = "清江"; p_c3[8] = "340"; p_c1[8] = "qjssfeys"; p_qp1[8] = "qingj"; p_qp2[8] = "jiang";
            p_c2[9] = "请将"; p_c3[9] = "340"; p_c1[9] = "qjypfxyc"; p_qp1[9] = "qingj"; p_qp2[9] = "jiang";
            p_c2[10] = "请讲"; p_c3[10] = "340"; p_c1[10] = "qjyyfeyd"; p_qp1[10] = "qingj"; p_qp2[10] = "jiang";
            p_c2[11] = "轻捷"; p_c3[11] = "340"; p_c1[11] = "qjctzfgr"; p_qp1[11] = "qingj"; p_qp2[11] = "jie";
            p_c2[12] = "请进"; p_c3[12] = "340"; p_c1[12] = "qjyjfdyw"; p_qp1[12] = "qingj"; p_qp2[12] = "jin";
            p_c2[13] = "轻井"; p_c3[13] = "340"; p_c1[13] = "qjcezpgs"; p_qp1[13] = "qingj"; p_qp2[13] = "jing";
            p_c2[14] = "轻举"; p_c3[14] = "340"; p_c1[14] = "qjcszhgs"; p_qp1[14] = "qingj"; p_qp2[14] = "ju";
            p_c2[15] = "清基"; p_c3[15] = "620"; p_c1[15] = "qjsqfsyh"; p_qp1[15] = "qingj"; p_qp2[15] = "ji";
            p_c2[16] = "情急"; p_c3[16] = "620"; p_c1[16] = "qjxcfsyv"; p_qp1[16] = "qingj"; p_qp2[16] = "ji";
            p_c2[17] = "青吉"; p_c3[17] = "620"; p_c1[17] = "qjfsjjeh"; p_qp1[17] = "qingj"; p_qp2[17] = "ji";
            p_c2[18] = "庆记"; p_c3[18] = "620"; p_c1[18] = "qjgyzgnv"; p_qp1[18] = "qingj"; p_qp2[18] = "ji";
            p_c2[19] = "庆嘉"; p_c3[19] = "620"; p_c1[19] = "qjgjzlnj"; p_qp1[19] = "qingj"; p_qp2[19] = "jia";
            p_c2[20] = "清涧"; p_c3[20] = "620"; p_c1[20] = "qjssfmyr"; p_qp1[20] = "qingj"; p_qp2[20] = "jian";
            p_c2[21] = "情见"; p_c3[21] = "620"; p_c1[21] = "qjxjfpyv"; p_qp1[21] = "qingj"; p_qp2[21] = "jian";
            p_c2[22] = "倾角"; p_c3[22] = "620"; p_c1[22] = "qjrdbyys"; p_qp1[22] = "qingj"; p_qp2[22] = "jiao";
            p_c2[23] = "清剿"; p_c3[23] = "620"; p_c1[23] = "qjscfsyz"; p_qp1[23] = "qingj"; p_qp2[23] = "jiao";
            p_c2[24] = "清角"; p_c3[24] = "620"; p_c1[24] = "qjsdfyys"; p_qp1[24] = "qingj"; p_qp2[24] = "jiao";
            p_c2[25] = "清郊"; p_c3[25] = "620"; p_c1[25] = "qjsjfwys"; p_qp1[25] = "qingj"; p_qp2[25] = "jiao";
            p_c2[26] = "清焦"; p_c3[26] = "620"; p_c1[26] = "qjszfsyd"; p_qp1[26] = "qingj"; p_qp2[26] = "jiao";
            p_c2[27] = "清洁"; p_c3[27] = "620"; p_c1[27] = "qjssfsyk"; p_qp1[27] = "qingj"; p_qp2[27] = "jie";
            p_c2[28] = "情节"; p_c3[28] = "620"; p_c1[28] = "qjxcfzys"; p_qp1[28] = "qingj"; p_qp2[28] = "jie";
            p_c2[29] = "情结"; p_c3[29] = "620"; p_c1[29] = "qjxsfsyk"; p_qp1[29] = "qingj"; p_qp2[29] = "jie";
            p_c2[30] = "清津"; p_c3[30] = "620"; p_c1[30] = "qjssfyye"; p_qp1[30] = "qingj"; p_qp2[30] = "jin";
            p_c2[31] = "清净"; p_c3[31] = "620"; p_c1[31] = "qjslfdyz"; p_qp1[31] = "qingj"; p_qp2[31] = "jing";
            p_c2[32] = "清静"; p_c3[32] = "620"; p_c1[32] = "qjsqfdyz"; p_qp1[32] = "qingj"; p_qp2[32] = "jing";
            p_c2[33] = "情景"; p_c3[33] = "620"; p_c1[33] = "qjxrftyx"; p_qp1[33] = "qingj"; p_qp2[33] = "jing";
            p_c2[34] = "清酒"; p_c3[34] = "620"; p_c1[34] = "qjssfxyh"; p_qp1[34] = "qingj"; p_qp2[34] = "jiu";
            p_c2[35] = "情局"; p_c3[35] = "620"; p_c1[35] = "qjxsfzyk"; p_qp1[35] = "qingj"; p_qp2[35] = "ju";
            p_c2[36] = "清军"; p_c3[36] = "620"; p_c1[36] = "qjsgffys"; p_qp1[36] = "qingj"; p_qp2[36] = "jun";
            p_c2[37] = "清峻"; p_c3[37] = "620"; p_c1[37] = "qjssfmyf"; p_qp1[37] = "qingj"; p_qp2[37] = "jun";
            // The p_c3 values are strings, but the order is numeric. Compared as text, "4040"
            // would sort before "60", so code that re-sorts these rows must parse p_c3 to keep
            // this sequence.
            p_c2[38] = "轻碱"; p_c3[38] = "4040"; p_c1[38] = "qjcszxgk"; p_qp1[38] = "qingj"; p_qp2[38] = "jian";
            p_c2[39] = "请柬"; p_c3[39] = "4040"; p_c1[39] = "qjymfkyl"; p_qp1[39] = "qingj"; p_qp2[39] = "jian";
            p_c2[40] = "请降"; p_c3[40] = "4040"; p_c1[40] = "qjyeffys"; p_qp1[40] = "qingj"; p_qp2[40] = "jiang";
            p_c2[41] = "罄尽"; p_c3[41] = "4040"; p_c1[41] = "qjscwdkd"; p_qp1[41] = "qingj"; p_qp2[41] = "jin";
            p_c2[42] = "清寂"; p_c3[42] = "4320"; p_c1[42] = "qjsgfsyy"; p_qp1[42] = "qingj"; p_qp2[42] = "ji";
            p_c2[43] = "清肌"; p_c3[43] = "4320"; p_c1[43] = "qjsyfpyw"; p_qp1[43] = "qingj"; p_qp2[43] = "ji";
            // This is the last row of qingj1 and the only one with p_c3 "50320", the largest value
            // this method writes.
            p_c2[44] = "氢键"; p_c3[44] = "4320"; p_c1[44] = "qjqjzygy"; p_qp1[44] = "qingj"; p_qp2[44] = "jian";
            p_c2[45] = "青椒"; p_c3[45] = "4320"; p_c1[45] = "qjfmjsey"; p_qp1[45] = "qingj"; p_qp2[45] = "jiao";
            p_c2[46] = "青礁"; p_c3[46] = "4320"; p_c1[46] = "qjfsjzeh"; p_qp1[46] = "qingj"; p_qp2[46] = "jiao";
            p_c2[47] = "青戒"; p_c3[47] = "4320"; p_c1[47] = "qjfgjzes"; p_qp1[47] = "qingj"; p_qp2[47] = "jie";
            p_c2[48] = "青筋"; p_c3[48] = "4320"; p_c1[48] = "qjfzjyel"; p_qp1[48] = "qingj"; p_qp2[48] = "jin";
            p_c2[49] = "清菁"; p_c3[49] = "4320"; p_c1[49] = "qjscffyy"; p_qp1[49] = "qingj"; p_qp2[49] = "jing";
            p_c2[50] = "情境"; p_c3[50] = "4320"; p_c1[50] = "qjxtflyx"; p_qp1[50] = "qingj"; p_qp2[50] = "jing";
            p_c2[51] = "氢炬"; p_c3[51] = "4320"; p_c1[51] = "qjqhzfgg"; p_qp1[51] = "qingj"; p_qp2[51] = "ju";
            p_c2[52] = "清缴"; p_c3[52] = "50320"; p_c1[52] = "qjssfbyf"; p_qp1[52] = "qingj"; p_qp2[52] = "jiao";
        }

        /// <summary>
        /// Writes 26 rows, indices 0 through 25, for key "qingk", using the same ordering: p_c3
        /// numerically ascending, then p_qp2 alphabetically. If qingj1 ran earlier, indices 26
        /// through 52 still hold its qingj rows afterwards. The usable row count therefore has to
        /// come from the caller and not from the array length.
        /// </summary>
        public static void qingk1()
        {
            // Unlike qingj1, no row here has p_c3 below 340. Every p_c1 in this method begins with
            // qk and every p_qp2 begins with k.
            p_c2[0] = "轻卡"; p_c3[0] = "340"; p_c1[0] = "qkcszsgd"; p_qp1[0] = "qingk"; p_qp2[0] = "ka";
            p_c2[1] = "轻铠"; p_c3[1] = "340"; p_c1[1] = "qkcjzsgj"; p_qp1[1] = "qingk"; p_qp2[1] = "kai";
            p_c2[2] = "轻看"; p_c3[2] = "340"; p_c1[2] = "qkcszrgh"; p_qp1[2] = "qingk"; p_qp2[2] = "kan";
            p_c2[3] = "请看"; p_c3[3] = "340"; p_c1[3] = "qkysfryh"; p_qp1[3] = "qingk"; p_qp2[3] = "kan";
            p_c2[4] = "轻咳"; p_c3[4] = "340"; p_c1[4] = "qkckztgr"; p_qp1[4] = "qingk"; p_qp2[4] = "ke";
            p_c2[5] = "清科"; p_c3[5] = "340"; p_c1[5] = "qkshflys"; p_qp1[5] = "qingk"; p_qp2[5] = "ke";
            p_c2[6] = "请客"; p_c3[6] = "340"; p_c1[6] = "qkygffyk"; p_qp1[6] = "qingk"; p_qp2[6] = "ke";
            p_c2[7] = "青空"; p_c3[7] = "340"; p_c1[7] = "qkfxjees"; p_qp1[7] = "qingk"; p_qp2[7] = "kong";
            p_c2[8] = "晴空"; p_c3[8] = "340"; p_c1[8] = "qkrxfeys"; p_qp1[8] = "qingk"; p_qp2[8] = "kong";
            p_c2[9] = "清空"; p_c3[9] = "340"; p_c1[9] = "qksxfeys"; p_qp1[9] = "qingk"; p_qp2[9] = "kong";
            p_c2[10] = "青口"; p_c3[10] = "340"; p_c1[10] = "qkfsjzeh"; p_qp1[10] = "qingk"; p_qp2[10] = "kou";
            p_c2[11] = "清苦"; p_c3[11] = "340"; p_c1[11] = "qkscfsyk"; p_qp1[11] = "qingk"; p_qp2[11] = "ku";
            p_c2[12] = "轻快"; p_c3[12] = "340"; p_c1[12] = "qkcxzggr"; p_qp1[12] = "qingk"; p_qp2[12] = "kuai";
            p_c2[13] = "轻狂"; p_c3[13] = "340"; p_c1[13] = "qkcqzsgs"; p_qp1[13] = "qingk"; p_qp2[13] = "kuang";
            p_c2[14] = "轻盔"; p_c3[14] = "340"; p_c1[14] = "qkchzkgd"; p_qp1[14] = "qingk"; p_qp2[14] = "kui";
            // This is the first 620 row, and the alphabetical p_qp2 run restarts at ke. Values
            // such as ke therefore appear in both the 340 and 620 groups (indices 4 to 6 and 15 to
            // 17).
            p_c2[15] = "顷刻"; p_c3[15] = "620"; p_c1[15] = "qkbhcsbz"; p_qp1[15] = "qingk"; p_qp2[15] = "ke";
            p_c2[16] = "青稞"; p_c3[16] = "620"; p_c1[16] = "qkfhjjeb"; p_qp1[16] = "qingk"; p_qp2[16] = "ke";
            p_c2[17] = "青壳"; p_c3[17] = "620"; p_c1[17] = "qkfsjgej"; p_qp1[17] = "qingk"; p_qp2[17] = "ke";
            p_c2[18] = "清孔"; p_c3[18] = "620"; p_c1[18] = "qkslftyv"; p_qp1[18] = "qingk"; p_qp2[18] = "kong";
            p_c2[19] = "清库"; p_c3[19] = "620"; p_c1[19] = "qksgffys"; p_qp1[19] = "qingk"; p_qp2[19] = "ku";
            p_c2[20] = "清款"; p_c3[20] = "620"; p_c1[20] = "qkssfsyq"; p_qp1[20] = "qingk"; p_qp2[20] = "kuan";
            p_c2[21] = "情况"; p_c3[21] = "620"; p_c1[21] = "qkxlfkye"; p_qp1[21] = "qingk"; p_qp2[21] = "kuang";
            p_c2[22] = "清咖"; p_c3[22] = "4320"; p_c1[22] = "qkskflyk"; p_qp1[22] = "qingk"; p_qp2[22] = "ka";
            p_c2[23] = "青枯"; p_c3[23] = "4320"; p_c1[23] = "qkfmjsek"; p_qp1[23] = "qingk"; p_qp2[23] = "ku";
            p_c2[24] = "清坑"; p_c3[24] = "50320"; p_c1[24] = "qkstftyj"; p_qp1[24] = "qingk"; p_qp2[24] = "keng";
            // The six-digit p_c3 "604020" is the largest value here and sits last, which matches
            // numeric ordering. As text it would sort before "620", because the second character 0
            // is less than 2.
            p_c2[25] = "氢醌"; p_c3[25] = "604020"; p_c1[25] = "qkqyzrgb"; p_qp1[25] = "qingk"; p_qp2[25] = "kun";
        }

        /// <summary>
        /// Writes 63 rows, indices 0 through 62, for key "qingl". This is the most of the three
        /// methods, so the arrays need at least 63 elements for this call to complete. The ordering
        /// matches the other two methods: ascending numeric p_c3, then p_qp2 alphabetically within
        /// each p_c3 value.
        /// </summary>
        public static void qingl1()
        {
            // The lowest p_c3 in the file, "41", appears only in qingl1 and only on these first
            // two rows. Both rows have p_qp2 "le".
            p_c2[0] = "轻了"; p_c3[0] = "41"; p_c1[0] = "qlczzzgz"; p_qp1[0] = "qingl"; p_qp2[0] = "le";
            p_c2[1] = "请了"; p_c3[1] = "41"; p_c1[1] = "qlyzfzyz"; p_qp1[1] = "qingl"; p_qp2[1] = "le";
            p_c2[2] = "请来"; p_c3[2] = "60"; p_c1[2] = "qlywfdyd"; p_qp1[2] = "qingl"; p_qp2[2] = "lai";
            p_c2[3] = "请老"; p_c3[3] = "60"; p_c1[3] = "qlylfpyv"; p_qp1[3] = "qingl"; p_qp2[3] = "lao";
            // This row shows the order is numeric: "321" follows "60", although as text "321"
            // would sort before both "41" and "60".
            p_c2[4] = "清了"; p_c3[4] = "321"; p_c1[4] = "qlszfzyz"; p_qp1[4] = "qingl"; p_qp2[4] = "le";
            p_c2[5] = "轻浪"; p_c3[5] = "340"; p_c1[5] = "qlcszdgg"; p_qp1[5] = "qingl"; p_qp2[5] = "lang";
            p_c2[6] = "青老"; p_c3[6] = "340"; p_c1[6] = "qlfljpev"; p_qp1[6] = "qingl"; p_qp2[6] = "lao";
            p_c2[7] = "青乐"; p_c3[7] = "340"; p_c1[7] = "qlffjzeb"; p_qp1[7] = "qingl"; p_qp2[7] = "le";
            p_c2[8] = "清乐"; p_c3[8] = "340"; p_c1[8] = "qlsffzyb"; p_qp1[8] = "qingl"; p_qp2[8] = "le";
            p_c2[9] = "倾力"; p_c3[9] = "340"; p_c1[9] = "qlrzbpyp"; p_qp1[9] = "qingl"; p_qp2[9] = "li";
            p_c2[10] = "轻灵"; p_c3[10] = "340"; p_c1[10] = "qlcjzlgr"; p_qp1[10] = "qingl"; p_qp2[10] = "ling";
            p_c2[11] = "请领"; p_c3[11] = "340"; p_c1[11] = "qlylfcyb"; p_qp1[11] = "qingl"; p_qp2[11] = "ling";
            p_c2[12] = "请留"; p_c3[12] = "340"; p_c1[12] = "qlyffdyt"; p_qp1[12] = "qingl"; p_qp2[12] = "liu";
            p_c2[13] = "青龙"; p_c3[13] = "340"; p_c1[13] = "qlfyjped"; p_qp1[13] = "qingl"; p_qp2[13] = "long";
            p_c2[14] = "庆龙"; p_c3[14] = "340"; p_c1[14] = "qlgyzpnd"; p_qp1[14] = "qingl"; p_qp2[14] = "long";
            p_c2[15] = "清龙"; p_c3[15] = "340"; p_c1[15] = "qlsyfpyd"; p_qp1[15] = "qingl"; p_qp2[15] = "long";
            p_c2[16] = "轻率"; p_c3[16] = "340"; p_c1[16] = "qlctzhgs"; p_qp1[16] = "qingl"; p_qp2[16] = "lu";
            // This is the first 620 row, and p_qp2 restarts at la. Rows sharing one p_qp2 value
            // are spread across groups; for example lang sits at index 5 in the 340 group and at
            // indices 19 through 22 in the 620 group.
            p_c2[17] = "清蜡"; p_c3[17] = "620"; p_c1[17] = "qlscfnyr"; p_qp1[17] = "qingl"; p_qp2[17] = "la";
            p_c2[18] = "青蓝"; p_c3[18] = "620"; p_c1[18] = "qlfcjdem"; p_qp1[18] = "qingl"; p_qp2[18] = "lan";
            p_c2[19] = "青狼"; p_c3[19] = "620"; p_c1[19] = "qlfqjdeg"; p_qp1[19] = "qingl"; p_qp2[19] = "lang";
            p_c2[20] = "晴朗"; p_c3[20] = "620"; p_c1[20] = "qlrdfjyy"; p_qp1[20] = "qingl"; p_qp2[20] = "lang";
            p_c2[21] = "清朗"; p_c3[21] = "620"; p_c1[21] = "qlsdfjyy"; p_qp1[21] = "qingl"; p_qp2[21] = "lang";
            p_c2[22] = "情郎"; p_c3[22] = "620"; p_c1[22] = "qlxdfjye"; p_qp1[22] = "qingl"; p_qp2[22] = "lang";
            p_c2[23] = "清泪"; p_c3[23] = "620"; p_c1[23] = "qlssfryh"; p_qp1[23] = "qingl"; p_qp2[23] = "lei";
            p_c2[24] = "晴冷"; p_c3[24] = "620"; p_c1[24] = "qlrlfrym"; p_qp1[24] = "qingl"; p_qp2[24] = "leng";
            p_c2[25] = "清冷"; p_c3[25] = "620"; p_c1[25] = "qlslfrym"; p_qp1[25] = "qingl"; p_qp2[25] = "leng";
            p_c2[26] = "庆理"; p_c3[26] = "620"; p_c1[26] = "qlgwzjne"; p_qp1[26] = "qingl"; p_qp2[26] = "li";
            p_c2[27] = "清丽"; p_c3[27] = "620"; p_c1[27] = "qlshfjyd"; p_qp1[27] = "qingl"; p_qp2[27] = "li";
            p_c2[28] = "清理"; p_c3[28] = "620"; p_c1[28] = "qlswfjye"; p_qp1[28] = "qingl"; p_qp2[28] = "li";
            p_c2[29] = "情理"; p_c3[29] = "620"; p_c1[29] = "qlxwfjye"; p_qp1[29] = "qingl"; p_qp2[29] = "li";
            p_c2[30] = "青莲"; p_c3[30] = "620"; p_c1[30] = "qlfcjcez"; p_qp1[30] = "qingl"; p_qp2[30] = "lian";
            p_c2[31] = "青脸"; p_c3[31] = "620"; p_c1[31] = "qlfyjree"; p_qp1[31] = "qingl"; p_qp2[31] = "lian";
            p_c2[32] = "清涟"; p_c3[32] = "620"; p_c1[32] = "qlssfcyz"; p_qp1[32] = "qingl"; p_qp2[32] = "lian";
            p_c2[33] = "情链"; p_c3[33] = "620"; p_c1[33] = "qlxjfcyz"; p_qp1[33] = "qingl"; p_qp2[33] = "lian";
            p_c2[34] =  "清凉"; p_c3[34] = "620";p_c1[34] = "qlslftyx";p_qp1[34] = "qingl";p_qp2[34] = "liang";
            p_c2[35] = "清亮"; p_c3[35] = "620"; p_c1[35] = "qlstfkyj"; p_qp1[35] = "qingl"; p_qp2[35] = "liang";
            p_c2[36] = "清料"; p_c3[36] = "620"; p_c1[36] = "qlsmflys"; p_qp1[36] = "qingl"; p_qp2[36] = "liao";
            p_c2[37] = "清洌"; p_c3[37] = "620"; p_c1[37] = "qlssfdyd"; p_qp1[37] = "qingl"; p_qp2[37] = "lie";
            p_c2[38] = "青林"; p_c3[38] = "620"; p_c1[38] = "qlfmjcen"; p_qp1[38] = "qingl"; p_qp2[38] = "lin";
            p_c2[39] = "庆林"; p_c3[39] = "620"; p_c1[39] = "qlgmzcnn"; p_qp1[39] = "qingl"; p_qp2[39] = "lin";
            p_c2[40] = "庆霖"; p_c3[40] = "620"; p_c1[40] = "qlgyzmnm"; p_qp1[40] = "qingl"; p_qp2[40] = "lin";
            p_c2[41] = "清林"; p_c3[41] = "620"; p_c1[41] = "qlsmfcyn"; p_qp1[41] = "qingl"; p_qp2[41] = "lin";
            p_c2[42] = "庆铃"; p_c3[42] = "620"; p_c1[42] = "qlgjzrnm"; p_qp1[42] = "qingl"; p_qp2[42] = "ling";
            p_c2[43] = "庆岭"; p_c3[43] = "620"; p_c1[43] = "qlgszrnm"; p_qp1[43] = "qingl"; p_qp2[43] = "ling";
            p_c2[44] = "清零"; p_c3[44] = "620"; p_c1[44] = "qlsyfrym"; p_qp1[44] = "qingl"; p_qp2[44] = "ling";
            p_c2[45] = "青柳"; p_c3[45] = "620"; p_c1[45] = "qlfmjfej"; p_qp1[45] = "qingl"; p_qp2[45] = "liu";
            p_c2[46] = "清流"; p_c3[46] = "620"; p_c1[46] = "qlssftyc"; p_qp1[46] = "qingl"; p_qp2[46] = "liu";
            p_c2[47] = "青楼"; p_c3[47] = "620"; p_c1[47] = "qlfmjmen"; p_qp1[47] = "qingl"; p_qp2[47] = "lou";
            p_c2[48] = "清律"; p_c3[48] = "620"; p_c1[48] = "qlscfyye"; p_qp1[48] = "qingl"; p_qp2[48] = "lu";
            p_c2[49] = "清露"; p_c3[49] = "620"; p_c1[49] = "qlsyfzyg"; p_qp1[49] = "qingl"; p_qp2[49] = "lu";
            p_c2[50] = "情侣"; p_c3[50] = "620"; p_c1[50] = "qlxrfkyk"; p_qp1[50] = "qingl"; p_qp2[50] = "lu";
            p_c2[51] = "情路"; p_c3[51] = "620"; p_c1[51] = "qlxzffyk"; p_qp1[51] = "qingl"; p_qp2[51] = "lu";
            // p_c3 is 4320 for the next eight rows, indices 52 through 59, and the alphabetical
            // p_qp2 run restarts at lai.
            p_c2[52] = "青睐"; p_c3[52] = "4320"; p_c1[52] = "qlfmjwel"; p_qp1[52] = "qingl"; p_qp2[52] = "lai";
            p_c2[53] = "青榄"; p_c3[53] = "4320"; p_c1[53] = "qlfmjdej"; p_qp1[53] = "qingl"; p_qp2[53] = "lan";
            p_c2[54] = "清垒"; p_c3[54] = "4320"; p_c1[54] = "qlsmfmyt"; p_qp1[54] = "qingl"; p_qp2[54] = "lei";
            p_c2[55] = "清廉"; p_c3[55] = "4320"; p_c1[55] = "qlsgfbyb"; p_qp1[55] = "qingl"; p_qp2[55] = "lian";
            p_c2[56] = "氢裂"; p_c3[56] = "4320"; p_c1[56] = "qlqlztgy"; p_qp1[56] = "qingl"; p_qp2[56] = "lie";
            p_c2[57] = "清冽"; p_c3[57] = "4320"; p_c1[57] = "qlslfdyd"; p_qp1[57] = "qingl"; p_qp2[57] = "lie";
            p_c2[58] = "庆陵"; p_c3[58] = "4320"; p_c1[58] = "qlgeztnf"; p_qp1[58] = "qingl"; p_qp2[58] = "ling";
            p_c2[59] = "晴隆"; p_c3[59] = "4320"; p_c1[59] = "qlreffys"; p_qp1[59] = "qingl"; p_qp2[59] = "long";
            // "50040" sorts before "50320" both numerically and as text, so this row precedes
            // index 61. qingl1 is the only method that writes this value.
            p_c2[60] = "轻拉"; p_c3[60] = "50040"; p_c1[60] = "qlctztgh"; p_qp1[60] = "qingl"; p_qp2[60] = "la";
            p_c2[61] = "晴纶"; p_c3[61] = "50320"; p_c1[61] = "qlrsfryb"; p_qp1[61] = "qingl"; p_qp2[61] = "lun";
            // This is the final row, index 62, with p_c3 "600320", the largest value in the
            // method. As in every row of qingl1, p_c1 starts with ql and p_qp2 starts with l.
            p_c2[62] = "青垅"; p_c3[62] = "600320"; p_c1[62] = "qlftjyep"; p_qp1[62] = "qingl"; p_qp2[62] = "long";
        }
    }
}
