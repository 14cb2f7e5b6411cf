/*
 * Builds word tables in memory by writing directly into five shared static arrays; no data is read
 * or returned. Each method covers one key and writes a run of rows from index 0 upward. Each row
 * is spread across the arrays at the same index: a two-character word in p_c2, a numeric string in
 * p_c3, an eight-letter code in p_c1, the key in p_qp1 and a pinyin syllable in p_qp2. In every
 * row shown, p_qp1 is the first syllable's pinyin plus the first letter of p_qp2, and p_c1 begins
 * with the first letters of both syllables. Because every method writes the same arrays, only the
 * most recent call's rows are current at the indices it wrote.
 */
using System.Data.Sql;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 83 rows at indices 0 to 82 for the key "wangz", so each of the five arrays must
        /// hold at least 83 elements or the last assignments throw IndexOutOfRangeException. Within
        /// this method, and within every other method here, rows are ordered so that p_c3 never
        /// decreases when read as a number.
        /// </summary>
        public static void wangz1()
        {
            // Traces how a row is assembled: p_qp1 "wangz" is "wang" plus the "z" that starts
            // p_qp2 "zai", and p_c1 "wzezssht" begins with "wz", the first letters of wang and
            // zai.
            p_c2[0] = "王在"; p_c3[0] = "41"; p_c1[0] = "wzezssht"; p_qp1[0] = "wangz"; p_qp2[0] = "zai";
            // Two words with the same key can share a p_c3 value, as "60" does at indices 1 to 5.
            // The p_qp2 values in that group ("zhan", "zhong", "zhong", "zhu", "zu") are not
            // sorted, so rows that tie on p_c3 are not in alphabetical order.
            p_c2[1] = "网站"; p_c3[1] = "60"; p_c1[1] = "wzjlxbxk"; p_qp1[1] = "wangz"; p_qp2[1] = "zhan";
            p_c2[2] = "王中"; p_c3[2] = "60"; p_c1[2] = "wzejshhs"; p_qp1[2] = "wangz"; p_qp2[2] = "zhong";
            p_c2[3] = "网中"; p_c3[3] = "60"; p_c1[3] = "wzjjxhxs"; p_qp1[3] = "wangz"; p_qp2[3] = "zhong";
            p_c2[4] = "网柱"; p_c3[4] = "60"; p_c1[4] = "wzjmxdxw"; p_qp1[4] = "wangz"; p_qp2[4] = "zhu";
            p_c2[5] = "王族"; p_c3[5] = "60"; p_c1[5] = "wzefsbhs"; p_qp1[5] = "wangz"; p_qp2[5] = "zu";
            // p_c3 moves from "60" to "321" here. The ordering is numeric, not textual: compared
            // as strings, "321" would sort before "60".
            p_c2[6] = "忘在"; p_c3[6] = "321"; p_c1[6] = "wzwzssvt"; p_qp1[6] = "wangz"; p_qp2[6] = "zai";
            // This is the first of a long run with p_c3 "340" (indices 7 to 60). Inside the run,
            // several words share a p_qp2 value, for example the five "zhao" rows at indices 15 to
            // 19. The syllable alone therefore does not identify a row; the index does.
            p_c2[7] = "王藻"; p_c3[7] = "340"; p_c1[7] = "wzecsshz"; p_qp1[7] = "wangz"; p_qp2[7] = "zao";
            p_c2[8] = "王造"; p_c3[8] = "340"; p_c1[8] = "wzegsdhw"; p_qp1[8] = "wangz"; p_qp2[8] = "zao";
            p_c2[9] = "王澡"; p_c3[9] = "340"; p_c1[9] = "wzessphm"; p_qp1[9] = "wangz"; p_qp2[9] = "zao";
            p_c2[10] = "王泽"; p_c3[10] = "340"; p_c1[10] = "wzessyhs"; p_qp1[10] = "wangz"; p_qp2[10] = "ze";
            p_c2[11] = "王宅"; p_c3[11] = "340"; p_c1[11] = "wzegsphq"; p_qp1[11] = "wangz"; p_qp2[11] = "zhai";
            p_c2[12] = "网摘"; p_c3[12] = "340"; p_c1[12] = "wzjtxtxg"; p_qp1[12] = "wangz"; p_qp2[12] = "zhai";
            p_c2[13] = "网战"; p_c3[13] = "340"; p_c1[13] = "wzjzxyxp"; p_qp1[13] = "wangz"; p_qp2[13] = "zhan";
            p_c2[14] = "王掌"; p_c3[14] = "340"; p_c1[14] = "wzexsghs"; p_qp1[14] = "wangz"; p_qp2[14] = "zhang";
            p_c2[15] = "王兆"; p_c3[15] = "340"; p_c1[15] = "wzeeslhl"; p_qp1[15] = "wangz"; p_qp2[15] = "zhao";
            p_c2[16] = "王钊"; p_c3[16] = "340"; p_c1[16] = "wzejsshz"; p_qp1[16] = "wangz"; p_qp2[16] = "zhao";
            p_c2[17] = "王昭"; p_c3[17] = "340"; p_c1[17] = "wzersdhk"; p_qp1[17] = "wangz"; p_qp2[17] = "zhao";
            p_c2[18] = "王照"; p_c3[18] = "340"; p_c1[18] = "wzezsshd"; p_qp1[18] = "wangz"; p_qp2[18] = "zhao";
            p_c2[19] = "网罩"; p_c3[19] = "340"; p_c1[19] = "wzjwxbxz"; p_qp1[19] = "wangz"; p_qp2[19] = "zhao";
            p_c2[20] = "亡者"; p_c3[20] = "340"; p_c1[20] = "wzdlhkvh"; p_qp1[20] = "wangz"; p_qp2[20] = "zhe";
            p_c2[21] = "王者"; p_c3[21] = "340"; p_c1[21] = "wzelskhh"; p_qp1[21] = "wangz"; p_qp2[21] = "zhe";
            p_c2[22] = "王哲"; p_c3[22] = "340"; p_c1[22] = "wzezsjhh"; p_qp1[22] = "wangz"; p_qp2[22] = "zhe";
            p_c2[23] = "望这"; p_c3[23] = "340"; p_c1[23] = "wzwwydww"; p_qp1[23] = "wangz"; p_qp2[23] = "zhe";
            p_c2[24] = "望着"; p_c3[24] = "340"; p_c1[24] = "wzwyyrwh"; p_qp1[24] = "wangz"; p_qp2[24] = "zhe";
            p_c2[25] = "王桢"; p_c3[25] = "340"; p_c1[25] = "wzemsbhb"; p_qp1[25] = "wangz"; p_qp2[25] = "zhen";
            p_c2[26] = "王振"; p_c3[26] = "340"; p_c1[26] = "wzetschy"; p_qp1[26] = "wangz"; p_qp2[26] = "zhen";
            p_c2[27] = "王震"; p_c3[27] = "340"; p_c1[27] = "wzeyschy"; p_qp1[27] = "wangz"; p_qp2[27] = "zhen";
            p_c2[28] = "王真"; p_c3[28] = "340"; p_c1[28] = "wzezsphd"; p_qp1[28] = "wangz"; p_qp2[28] = "zhen";
            p_c2[29] = "王征"; p_c3[29] = "340"; p_c1[29] = "wzecsghs"; p_qp1[29] = "wangz"; p_qp2[29] = "zheng";
            p_c2[30] = "王铮"; p_c3[30] = "340"; p_c1[30] = "wzejsdhz"; p_qp1[30] = "wangz"; p_qp2[30] = "zheng";
            p_c2[31] = "王诤"; p_c3[31] = "340"; p_c1[31] = "wzeysdhz"; p_qp1[31] = "wangz"; p_qp2[31] = "zheng";
            p_c2[32] = "王政"; p_c3[32] = "340"; p_c1[32] = "wzezsbhx"; p_qp1[32] = "wangz"; p_qp2[32] = "zheng";
            p_c2[33] = "王筝"; p_c3[33] = "340"; p_c1[33] = "wzezsdhz"; p_qp1[33] = "wangz"; p_qp2[33] = "zheng";
            p_c2[34] = "王直"; p_c3[34] = "340"; p_c1[34] = "wzessmhh"; p_qp1[34] = "wangz"; p_qp2[34] = "zhi";
            p_c2[35] = "王志"; p_c3[35] = "340"; p_c1[35] = "wzessshv"; p_qp1[35] = "wangz"; p_qp2[35] = "zhi";
            p_c2[36] = "王智"; p_c3[36] = "340"; p_c1[36] = "wzezskhh"; p_qp1[36] = "wangz"; p_qp2[36] = "zhi";
            p_c2[37] = "网址"; p_c3[37] = "340"; p_c1[37] = "wzjtxsxs"; p_qp1[37] = "wangz"; p_qp2[37] = "zhi";
            p_c2[38] = "望之"; p_c3[38] = "340"; p_c1[38] = "wzwdyzwn"; p_qp1[38] = "wangz"; p_qp2[38] = "zhi";
            p_c2[39] = "王忠"; p_c3[39] = "340"; p_c1[39] = "wzezsshv"; p_qp1[39] = "wangz"; p_qp2[39] = "zhong";
            p_c2[40] = "王周"; p_c3[40] = "340"; p_c1[40] = "wzejsthk"; p_qp1[40] = "wangz"; p_qp2[40] = "zhou";
            p_c2[41] = "王铸"; p_c3[41] = "340"; p_c1[41] = "wzejsfhc"; p_qp1[41] = "wangz"; p_qp2[41] = "zhu";
            p_c2[42] = "王朱"; p_c3[42] = "340"; p_c1[42] = "wzensphn"; p_qp1[42] = "wangz"; p_qp2[42] = "zhu";
            p_c2[43] = "网主"; p_c3[43] = "340"; p_c1[43] = "wzjdxsxs"; p_qp1[43] = "wangz"; p_qp2[43] = "zhu";
            p_c2[44] = "望柱"; p_c3[44] = "340"; p_c1[44] = "wzwmydww"; p_qp1[44] = "wangz"; p_qp2[44] = "zhu";
            p_c2[45] = "王撰"; p_c3[45] = "340"; p_c1[45] = "wzetsshg"; p_qp1[45] = "wangz"; p_qp2[45] = "zhuan";
            p_c2[46] = "网赚"; p_c3[46] = "340"; p_c1[46] = "wzjbxbxb"; p_qp1[46] = "wangz"; p_qp2[46] = "zhuan";
            p_c2[47] = "王壮"; p_c3[47] = "340"; p_c1[47] = "wzepsshh"; p_qp1[47] = "wangz"; p_qp2[47] = "zhuang";
            p_c2[48] = "网状"; p_c3[48] = "340"; p_c1[48] = "wzjpxdxd"; p_qp1[48] = "wangz"; p_qp2[48] = "zhuang";
            p_c2[49] = "王卓"; p_c3[49] = "340"; p_c1[49] = "wzebsrhs"; p_qp1[49] = "wangz"; p_qp2[49] = "zhuo";
            p_c2[50] = "王灼"; p_c3[50] = "340"; p_c1[50] = "wzehsbhd"; p_qp1[50] = "wangz"; p_qp2[50] = "zhuo";
            p_c2[51] = "王子"; p_c3[51] = "340"; p_c1[51] = "wzezszhh"; p_qp1[51] = "wangz"; p_qp2[51] = "zi";
            p_c2[52] = "枉自"; p_c3[52] = "340"; p_c1[52] = "wzmpsrsh"; p_qp1[52] = "wangz"; p_qp2[52] = "zi";
            p_c2[53] = "妄自"; p_c3[53] = "340"; p_c1[53] = "wzwpvrch"; p_qp1[53] = "wangz"; p_qp2[53] = "zi";
            p_c2[54] = "望族"; p_c3[54] = "340"; p_c1[54] = "wzwfybws"; p_qp1[54] = "wangz"; p_qp2[54] = "zu";
            p_c2[55] = "往嘴"; p_c3[55] = "340"; p_c1[55] = "wzckdcwj"; p_qp1[55] = "wangz"; p_qp2[55] = "zui";
            p_c2[56] = "王尊"; p_c3[56] = "340"; p_c1[56] = "wzeqsshd"; p_qp1[56] = "wangz"; p_qp2[56] = "zun";
            p_c2[57] = "往左"; p_c3[57] = "340"; p_c1[57] = "wzczdews"; p_qp1[57] = "wangz"; p_qp2[57] = "zuo";
            p_c2[58] = "王座"; p_c3[58] = "340"; p_c1[58] = "wzegscht"; p_qp1[58] = "wangz"; p_qp2[58] = "zuo";
            p_c2[59] = "王佐"; p_c3[59] = "340"; p_c1[59] = "wzerszhg"; p_qp1[59] = "wangz"; p_qp2[59] = "zuo";
            p_c2[60] = "王左"; p_c3[60] = "340"; p_c1[60] = "wzezsehs"; p_qp1[60] = "wangz"; p_qp2[60] = "zuo";
            // The "620" group runs from index 61 to 73. It follows the "340" group directly, so
            // inserting a row elsewhere would break the non-decreasing order of p_c3.
            p_c2[61] = "汪藻"; p_c3[61] = "620"; p_c1[61] = "wzscgshz"; p_qp1[61] = "wangz"; p_qp2[61] = "zao";
            p_c2[62] = "汪湛"; p_c3[62] = "620"; p_c1[62] = "wzssgqhv"; p_qp1[62] = "wangz"; p_qp2[62] = "zhan";
            p_c2[63] = "望战"; p_c3[63] = "620"; p_c1[63] = "wzwzyywp"; p_qp1[63] = "wangz"; p_qp2[63] = "zhan";
            p_c2[64] = "汪肇"; p_c3[64] = "620"; p_c1[64] = "wzshgfhy"; p_qp1[64] = "wangz"; p_qp2[64] = "zhao";
            p_c2[65] = "汪震"; p_c3[65] = "620"; p_c1[65] = "wzsygchy"; p_qp1[65] = "wangz"; p_qp2[65] = "zhen";
            p_c2[66] = "旺知"; p_c3[66] = "620"; p_c1[66] = "wzrssjsh"; p_qp1[66] = "wangz"; p_qp2[66] = "zhi";
            p_c2[67] = "汪直"; p_c3[67] = "620"; p_c1[67] = "wzssgmhh"; p_qp1[67] = "wangz"; p_qp2[67] = "zhi";
            p_c2[68] = "望值"; p_c3[68] = "620"; p_c1[68] = "wzwryswq"; p_qp1[68] = "wangz"; p_qp2[68] = "zhi";
            p_c2[69] = "汪周"; p_c3[69] = "620"; p_c1[69] = "wzsjgthk"; p_qp1[69] = "wangz"; p_qp2[69] = "zhou";
            p_c2[70] = "旺仔"; p_c3[70] = "620"; p_c1[70] = "wzrrslsh"; p_qp1[70] = "wangz"; p_qp2[70] = "zi";
            p_c2[71] = "望子"; p_c3[71] = "620"; p_c1[71] = "wzwzyzwh"; p_qp1[71] = "wangz"; p_qp2[71] = "zi";
            p_c2[72] = "旺祖"; p_c3[72] = "620"; p_c1[72] = "wzrssysh"; p_qp1[72] = "wangz"; p_qp2[72] = "zu";
            p_c2[73] = "旺座"; p_c3[73] = "620"; p_c1[73] = "wzrgscst"; p_qp1[73] = "wangz"; p_qp2[73] = "zuo";
            // Values now have four digits ("4040", then "4320" from index 79). As text, "4040"
            // would compare lower than "340", which is why the order only holds when p_c3 is
            // parsed as a number.
            p_c2[74] = "王彰"; p_c3[74] = "4040"; p_c1[74] = "wzezslhp"; p_qp1[74] = "wangz"; p_qp2[74] = "zhang";
            p_c2[75] = "王臻"; p_c3[75] = "4040"; p_c1[75] = "wzezsfhh"; p_qp1[75] = "wangz"; p_qp2[75] = "zhen";
            p_c2[76] = "王拯"; p_c3[76] = "4040"; p_c1[76] = "wzetslhh"; p_qp1[76] = "wangz"; p_qp2[76] = "zheng";
            p_c2[77] = "王植"; p_c3[77] = "4040"; p_c1[77] = "wzemsshs"; p_qp1[77] = "wangz"; p_qp2[77] = "zhi";
            p_c2[78] = "王庄"; p_c3[78] = "4040"; p_c1[78] = "wzegsshh"; p_qp1[78] = "wangz"; p_qp2[78] = "zhuang";
            p_c2[79] = "汪重"; p_c3[79] = "4320"; p_c1[79] = "wzsqgdhh"; p_qp1[79] = "wangz"; p_qp2[79] = "zhong";
            p_c2[80] = "汪庄"; p_c3[80] = "4320"; p_c1[80] = "wzsggshh"; p_qp1[80] = "wangz"; p_qp2[80] = "zhuang";
            // The two largest values, "50040" and "600040", close the table. Index 82 is the
            // highest index written, and it sets the minimum array length given above.
            p_c2[81] = "王棕"; p_c3[81] = "50040"; p_c1[81] = "wzemsghs"; p_qp1[81] = "wangz"; p_qp2[81] = "zong";
            p_c2[82] = "王耔"; p_c3[82] = "600040"; p_c1[82] = "wzelslhh"; p_qp1[82] = "wangz"; p_qp2[82] = "zi";
        }


        /// <summary>
        /// Writes a single row at index 0 only. Indices 1 and above keep whatever an earlier call
        /// stored; after wangz1, for example, indices 1 to 82 still hold "wangz" rows. A reader of
        /// the arrays must therefore know that this key has one row.
        /// </summary>
        public static void wenga1()
        {
            p_c2[0] = "瓮安"; p_c3[0] = "340"; p_c1[0] = "waggfvdc"; p_qp1[0] = "wenga"; p_qp2[0] = "an";
        }
        /// <summary>
        /// Writes four rows at indices 0 to 3. Indices 1 and 2 tie at "4320", and index 3 holds the
        /// largest value, "604020". The p_c1 prefix "wc" comes from the initials of weng and the
        /// second syllable.
        /// </summary>
        public static void wengc1()
        {
            p_c2[0] = "瓮城"; p_c3[0] = "620"; p_c1[0] = "wcgtfwdz"; p_qp1[0] = "wengc"; p_qp2[0] = "cheng";
            p_c2[1] = "蕹菜"; p_c3[1] = "4320"; p_c1[1] = "wccctszm"; p_qp1[1] = "wengc"; p_qp2[1] = "cai";
            p_c2[2] = "翁春"; p_c3[2] = "4320"; p_c1[2] = "wcgfxnxr"; p_qp1[2] = "wengc"; p_qp2[2] = "chun";
            p_c2[3] = "翁厝"; p_c3[3] = "604020"; p_c1[3] = "wcgcxnxr"; p_qp1[3] = "wengc"; p_qp2[3] = "cuo";
        }
        /// <summary>
        /// Five rows in ascending numeric order of p_c3: 340, 4021, 4040, 4040, 4320. "4021" sits
        /// between "340" and "4040", so values are not limited to the round steps used by most
        /// rows.
        /// </summary>
        public static void wengd1()
        {
            p_c2[0] = "嗡地"; p_c3[0] = "340"; p_c1[0] = "wdktgzyv"; p_qp1[0] = "wengd"; p_qp2[0] = "di";
            p_c2[1] = "翁的"; p_c3[1] = "4021"; p_c1[1] = "wdgbxbxd"; p_qp1[1] = "wengd"; p_qp2[1] = "de";
            p_c2[2] = "翁达"; p_c3[2] = "4040"; p_c1[2] = "wdgdxdxw"; p_qp1[2] = "wengd"; p_qp2[2] = "da";
            p_c2[3] = "翁对"; p_c3[3] = "4040"; p_c1[3] = "wdgyxsxd"; p_qp1[3] = "wengd"; p_qp2[3] = "dui";
            p_c2[4] = "翁到"; p_c3[4] = "4320"; p_c1[4] = "wdgzxsxz"; p_qp1[4] = "wengd"; p_qp2[4] = "dao";
        }
        /// <summary>
        /// Writes one row at index 0 and leaves all higher indices unchanged.
        /// </summary>
        public static void wengf1()
        {
            p_c2[0] = "翁帆"; p_c3[0] = "4320"; p_c1[0] = "wfgjxjxd"; p_qp1[0] = "wengf"; p_qp2[0] = "fan";
        }
        /// <summary>
        /// One row at index 0. The p_c1 prefix "wg" pairs the w of weng with the g of p_qp2 "gu".
        /// </summary>
        public static void wengg1()
        {
            p_c2[0] = "翁姑"; p_c3[0] = "4320"; p_c1[0] = "wggnxsxk"; p_qp1[0] = "wengg"; p_qp2[0] = "gu";
        }
        /// <summary>
        /// Three rows at indices 0 to 2 with p_c3 "4040", "4320" and "4320". These overwrite only
        /// the first three slots of any earlier table.
        /// </summary>
        public static void wengh1()
        {
            p_c2[0] = "翁还"; p_c3[0] = "4040"; p_c1[0] = "whgbxdxw"; p_qp1[0] = "wengh"; p_qp2[0] = "hai";
            p_c2[1] = "翁虹"; p_c3[1] = "4320"; p_c1[1] = "whgcxexs"; p_qp1[1] = "wengh"; p_qp2[1] = "hong";
            p_c2[2] = "翁辉"; p_c3[2] = "4320"; p_c1[2] = "whggxgxc"; p_qp1[2] = "wengh"; p_qp2[2] = "hui";
        }
        /// <summary>
        /// One row at index 0. Here p_qp2 is the multi-letter syllable "jiang", and the key takes
        /// only its first letter, "j".
        /// </summary>
        public static void wengj1()
        {
            p_c2[0] = "瓮江"; p_c3[0] = "340"; p_c1[0] = "wjgsfeds"; p_qp1[0] = "wengj"; p_qp2[0] = "jiang";
        }
        /// <summary>
        /// One row at index 0, with p_qp1 "wengk" built from weng plus the k of "kao".
        /// </summary>
        public static void wengk1()
        {
            p_c2[0] = "瓮烤"; p_c3[0] = "620"; p_c1[0] = "wkghfldw"; p_qp1[0] = "wengk"; p_qp2[0] = "kao";
        }
        /// <summary>
        /// One row at index 0. Its p_c3 value "8020" is written on its own, so order within the
        /// table is trivially kept.
        /// </summary>
        public static void wengl1()
        {
            p_c2[0] = "翁陵"; p_c3[0] = "8020"; p_c1[0] = "wlgextxf"; p_qp1[0] = "wengl"; p_qp2[0] = "ling";
        }
        /// <summary>
        /// Two rows at indices 0 and 1, ordered 620 then 4040.
        /// </summary>
        public static void wengm1()
        {
            p_c2[0] = "嗡鸣"; p_c3[0] = "620"; p_c1[0] = "wmkkgsyh"; p_qp1[0] = "wengm"; p_qp2[0] = "ming";
            p_c2[1] = "翁美"; p_c3[1] = "4040"; p_c1[1] = "wmgyxzxn"; p_qp1[1] = "wengm"; p_qp2[1] = "mei";
        }
        /// <summary>
        /// Two rows at indices 0 and 1. "4320" precedes "604020" numerically, though the opposite
        /// holds as text.
        /// </summary>
        public static void wengp1()
        {
            p_c2[0] = "翁排"; p_c3[0] = "4320"; p_c1[0] = "wpgtxsxs"; p_qp1[0] = "wengp"; p_qp2[0] = "pai";
            p_c2[1] = "翁溥"; p_c3[1] = "604020"; p_c1[1] = "wpgsxfxc"; p_qp1[1] = "wengp"; p_qp2[1] = "pu";
        }
        /// <summary>
        /// One row at index 0 for the key "wengr".
        /// </summary>
        public static void wengr1()
        {
            p_c2[0] = "瓮染"; p_c3[0] = "620"; p_c1[0] = "wrgsfjdm"; p_qp1[0] = "wengr"; p_qp2[0] = "ran";
        }
        /// <summary>
        /// Five rows at indices 0 to 4. Indices 2 and 3 tie at "4320", and the six-digit "604020"
        /// comes last.
        /// </summary>
        public static void wengs1()
        {
            p_c2[0] = "嗡声"; p_c3[0] = "620"; p_c1[0] = "wsksgsys"; p_qp1[0] = "wengs"; p_qp2[0] = "sheng";
            p_c2[1] = "翁所"; p_c3[1] = "4040"; p_c1[1] = "wsgcxgxj"; p_qp1[1] = "wengs"; p_qp2[1] = "suo";
            p_c2[2] = "翁森"; p_c3[2] = "4320"; p_c1[2] = "wsgmxmxm"; p_qp1[2] = "wengs"; p_qp2[2] = "sen";
            p_c2[3] = "翁山"; p_c3[3] = "4320"; p_c1[3] = "wsgsxvxs"; p_qp1[3] = "wengs"; p_qp2[3] = "shan";
            p_c2[4] = "翁澍"; p_c3[4] = "604020"; p_c1[4] = "wsgsxsxc"; p_qp1[4] = "wengs"; p_qp2[4] = "shu";
        }
        /// <summary>
        /// Two rows at indices 0 and 1, ordered 620 then 8020.
        /// </summary>
        public static void wengt1()
        {
            p_c2[0] = "瓮听"; p_c3[0] = "620"; p_c1[0] = "wtgkfcds"; p_qp1[0] = "wengt"; p_qp2[0] = "ting";
            p_c2[1] = "翁塘"; p_c3[1] = "8020"; p_c1[1] = "wtgtxgxk"; p_qp1[1] = "wengt"; p_qp2[1] = "tang";
        }
        /// <summary>
        /// One row in which the second syllable repeats the first: p_qp2 is "weng", so the key ends
        /// in "w" and p_c1 starts with "ww".
        /// </summary>
        public static void wengw1()
        {
            p_c2[0] = "嗡嗡"; p_c3[0] = "620"; p_c1[0] = "wwkkggyy"; p_qp1[0] = "wengw"; p_qp2[0] = "weng";
        }
        /// <summary>
        /// Two rows at indices 0 and 1, ordered 4320 then 8020.
        /// </summary>
        public static void wengx1()
        {
            p_c2[0] = "翁婿"; p_c3[0] = "4320"; p_c1[0] = "wxgnxzxy"; p_qp1[0] = "wengx"; p_qp2[0] = "xu";
            p_c2[1] = "翁逊"; p_c3[1] = "8020"; p_c1[1] = "wxgsxdxw"; p_qp1[1] = "wengx"; p_qp2[1] = "xun";
        }
        /// <summary>
        /// Three rows at indices 0 to 2. The last row's p_c3 "54020" is the largest, and that row's
        /// word starts with a character other than the one used in the first two rows.
        /// </summary>
        public static void wengy1()
        {
            p_c2[0] = "翁源"; p_c3[0] = "4320"; p_c1[0] = "wygsxcxx"; p_qp1[0] = "wengy"; p_qp2[0] = "yuan";
            p_c2[1] = "翁瑛"; p_c3[1] = "8020"; p_c1[1] = "wygwxcxy"; p_qp1[1] = "wengy"; p_qp2[1] = "ying";
            p_c2[2] = "蓊郁"; p_c3[2] = "54020"; p_c1[2] = "wycygwys"; p_qp1[2] = "wengy"; p_qp2[2] = "yu";
        }
        /// <summary>
        /// Six rows at indices 0 to 5. Their p_c1 values start with "wz", like every wangz1 row, so
        /// that two-letter prefix alone does not tell the "wangz" and "wengz" keys apart; p_qp1
        /// does.
        /// </summary>
        public static void wengz1()
        {
            // Indices 0 and 1 hold "340" and "4021", and indices 2 and 3 tie at "4040". Numeric
            // order is kept across the whole run.
            p_c2[0] = "瓮中"; p_c3[0] = "340"; p_c1[0] = "wzgjfhds"; p_qp1[0] = "wengz"; p_qp2[0] = "zhong";
            p_c2[1] = "翁在"; p_c3[1] = "4021"; p_c1[1] = "wzgzxsxt"; p_qp1[1] = "wengz"; p_qp2[1] = "zai";
            p_c2[2] = "翁之"; p_c3[2] = "4040"; p_c1[2] = "wzgdxzxn"; p_qp1[2] = "wengz"; p_qp2[2] = "zhi";
            p_c2[3] = "翁柱"; p_c3[3] = "4040"; p_c1[3] = "wzgmxdxw"; p_qp1[3] = "wengz"; p_qp2[3] = "zhu";
            p_c2[4] = "翁照"; p_c3[4] = "4320"; p_c1[4] = "wzgzxsxd"; p_qp1[4] = "wengz"; p_qp2[4] = "zhao";
            p_c2[5] = "翁芝"; p_c3[5] = "4320"; p_c1[5] = "wzgcxdxw"; p_qp1[5] = "wengz"; p_qp2[5] = "zhi";
        }
        /// <summary>
        /// Two rows at indices 0 and 1. Both second syllables, "an" and "ai", begin with the vowel
        /// a, so the key is "xiana" and p_c1 starts with "xa".
        /// </summary>
        public static void xiana1()
        {
            p_c2[0] = "先按"; p_c3[0] = "60"; p_c1[0] = "xantpgvn"; p_qp1[0] = "xiana"; p_qp2[0] = "an";
            p_c2[1] = "腺癌"; p_c3[1] = "50040"; p_c1[1] = "xaybbpss"; p_qp1[1] = "xiana"; p_qp2[1] = "ai";
        }
        /// <summary>
        /// Writes 36 rows at indices 0 to 35 for the key "xianb", so the arrays need at least 36
        /// elements. The values climb from "41" through the "340" and "620" groups to "4320" and
        /// finally "8020".
        /// </summary>
        public static void xianb1()
        {
            // The lowest value, "41", comes first. The p_c1 prefix "xb" pairs the x of xian with
            // the b of "bu".
            p_c2[0] = "先不"; p_c3[0] = "41"; p_c1[0] = "xbncpsvd"; p_qp1[0] = "xianb"; p_qp2[0] = "bu";
            p_c2[1] = "先把"; p_c3[1] = "340"; p_c1[1] = "xbntpsvs"; p_qp1[1] = "xianb"; p_qp2[1] = "ba";
            p_c2[2] = "先帮"; p_c3[2] = "340"; p_c1[2] = "xbnbpjvs"; p_qp1[2] = "xianb"; p_qp2[2] = "bang";
            // Indices 3 to 6 all have p_qp2 "bao" and p_c3 "340". They differ only in p_c2 and
            // p_c1, so a lookup by syllable returns more than one row.
            p_c2[3] = "献宝"; p_c3[3] = "340"; p_c1[3] = "xbngdwdd"; p_qp1[3] = "xianb"; p_qp2[3] = "bao";
            p_c2[4] = "先报"; p_c3[4] = "340"; p_c1[4] = "xbntpjvy"; p_qp1[4] = "xianb"; p_qp2[4] = "bao";
            p_c2[5] = "现报"; p_c3[5] = "340"; p_c1[5] = "xbwtjjey"; p_qp1[5] = "xianb"; p_qp2[5] = "bao";
            p_c2[6] = "鲜宝"; p_c3[6] = "340"; p_c1[6] = "xbyglwsd"; p_qp1[6] = "xianb"; p_qp2[6] = "bao";
            p_c2[7] = "先辈"; p_c3[7] = "340"; p_c1[7] = "xbnfpfvs"; p_qp1[7] = "xianb"; p_qp2[7] = "bei";
            p_c2[8] = "先被"; p_c3[8] = "340"; p_c1[8] = "xbnypcvy"; p_qp1[8] = "xianb"; p_qp2[8] = "bei";
            p_c2[9] = "鲜贝"; p_c3[9] = "340"; p_c1[9] = "xbyjlpsd"; p_qp1[9] = "xianb"; p_qp2[9] = "bei";
            p_c2[10] = "线表"; p_c3[10] = "340"; p_c1[10] = "xbsfgphy"; p_qp1[10] = "xianb"; p_qp2[10] = "biao";
            p_c2[11] = "先别"; p_c3[11] = "340"; p_c1[11] = "xbnlpsvz"; p_qp1[11] = "xianb"; p_qp2[11] = "bie";
            p_c2[12] = "宪兵"; p_c3[12] = "340"; p_c1[12] = "xbgqnped"; p_qp1[12] = "xianb"; p_qp2[12] = "bing";
            // The "620" group runs from index 13 to 31. Like the "340" group before it, it is not
            // sorted by p_qp2; "ba" follows "bing" at the boundary.
            p_c2[13] = "锨把"; p_c3[13] = "620"; p_c1[13] = "xbjtjsqs"; p_qp1[13] = "xianb"; p_qp2[13] = "ba";
            p_c2[14] = "县白"; p_c3[14] = "620"; p_c1[14] = "xbqpvkdh"; p_qp1[14] = "xianb"; p_qp2[14] = "bai";
            p_c2[15] = "显摆"; p_c3[15] = "620"; p_c1[15] = "xbrtxwhq"; p_qp1[15] = "xianb"; p_qp2[15] = "bai";
            p_c2[16] = "弦板"; p_c3[16] = "620"; p_c1[16] = "xbgmtcyy"; p_qp1[16] = "xianb"; p_qp2[16] = "ban";
            p_c2[17] = "县办"; p_c3[17] = "620"; p_c1[17] = "xbqlvpdd"; p_qp1[17] = "xianb"; p_qp2[17] = "ban";
            p_c2[18] = "线板"; p_c3[18] = "620"; p_c1[18] = "xbsmgchy"; p_qp1[18] = "xianb"; p_qp2[18] = "ban";
            p_c2[19] = "纤板"; p_c3[19] = "620"; p_c1[19] = "xbsmpcsy"; p_qp1[19] = "xianb"; p_qp2[19] = "ban";
            p_c2[20] = "掀板"; p_c3[20] = "620"; p_c1[20] = "xbtmjcqy"; p_qp1[20] = "xianb"; p_qp2[20] = "ban";
            p_c2[21] = "线棒"; p_c3[21] = "620"; p_c1[21] = "xbsmgfhs"; p_qp1[21] = "xianb"; p_qp2[21] = "bang";
            p_c2[22] = "仙豹"; p_c3[22] = "620"; p_c1[22] = "xbrzsbkd"; p_qp1[22] = "xianb"; p_qp2[22] = "bao";
            p_c2[23] = "线包"; p_c3[23] = "620"; p_c1[23] = "xbsbgghv"; p_qp1[23] = "xianb"; p_qp2[23] = "bao";
            p_c2[24] = "线报"; p_c3[24] = "620"; p_c1[24] = "xbstgjhy"; p_qp1[24] = "xianb"; p_qp2[24] = "bao";
            p_c2[25] = "线杯"; p_c3[25] = "620"; p_c1[25] = "xbsmgchb"; p_qp1[25] = "xianb"; p_qp2[25] = "bei";
            p_c2[26] = "鲜卑"; p_c3[26] = "620"; p_c1[26] = "xbyblpss"; p_qp1[26] = "xianb"; p_qp2[26] = "bei";
            p_c2[27] = "闲笔"; p_c3[27] = "620"; p_c1[27] = "xbmzctnh"; p_qp1[27] = "xianb"; p_qp2[27] = "bi";
            p_c2[28] = "线鼻"; p_c3[28] = "620"; p_c1[28] = "xbszgthq"; p_qp1[28] = "xianb"; p_qp2[28] = "bi";
            p_c2[29] = "馅饼"; p_c3[29] = "620"; p_c1[29] = "xbssdljk"; p_qp1[29] = "xianb"; p_qp2[29] = "bing";
            p_c2[30] = "鲜饼"; p_c3[30] = "620"; p_c1[30] = "xbysllsk"; p_qp1[30] = "xianb"; p_qp2[30] = "bing";
            p_c2[31] = "舷部"; p_c3[31] = "620"; p_c1[31] = "xbzptwys"; p_qp1[31] = "xianb"; p_qp2[31] = "bu";
            // Indices 32 to 34 share "4320", and index 35 closes the table with "8020". Index 35
            // is the last slot this method writes, and higher indices keep earlier data.
            p_c2[32] = "纤薄"; p_c3[32] = "4320"; p_c1[32] = "xbscppsc"; p_qp1[32] = "xianb"; p_qp2[32] = "bao";
            p_c2[33] = "蚬北"; p_c3[33] = "4320"; p_c1[33] = "xbcpjvep"; p_qp1[33] = "xianb"; p_qp2[33] = "bei";
            p_c2[34] = "咸饼"; p_c3[34] = "4320"; p_c1[34] = "xbxsjlhk"; p_qp1[34] = "xianb"; p_qp2[34] = "bing";
            p_c2[35] = "蚬埠"; p_c3[35] = "8020"; p_c1[35] = "xbctjhes"; p_qp1[35] = "xianb"; p_qp2[35] = "bu";
        }
    }
}
