/*
 * Loads fixed lists of two-character Chinese words into five shared static arrays that are read in
 * parallel by index. For any index i, p_c2[i] holds the word, p_c3[i] a digit string, p_c1[i] an
 * eight-letter code, p_qp1[i] a three-letter key and p_qp2[i] the pinyin syllable of the word's
 * second character. Each of the five methods covers one key and writes its records from index 0
 * upward, then stops, so a call replaces only its own leading slots and leaves later slots as a
 * previous call left them. No method reads the arrays or calls another, so they can run in any
 * order, but only the slots written by the latest call belong together. Within every method the
 * records run in ascending numeric order of p_c3, and records with equal p_c3 run in ascending
 * alphabetical order of p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 35 records at indices 0 to 34, each with p_qp1 set to "qyg". The arrays must hold
        /// at least 35 elements; otherwise the first out-of-range store throws
        /// IndexOutOfRangeException after the earlier slots have already been overwritten.
        /// </summary>
        public static void qyg1()
        {
            // Each record is five stores at one index. Their order within a record does not
            // matter, because no store reads another array, but all five must use the same index
            // to keep the parallel arrays aligned.
            p_c2[0] = "强于";
            // p_c3 keeps its digits as text, yet the records follow its numeric value: "60" comes
            // before "321" and "340" here, whereas an ordinal string comparison would put "321"
            // and "340" ahead of "60".
            p_c3[0] = "60";
            // Every p_c1 begins with the same three letters as its p_qp1, so a prefix match on
            // p_c1 picks out the same records as an equality test on p_qp1.
            p_c1[0] = "qyghkhcz";
            p_qp1[0] = "qyg";
            // Because p_qp2 is only the second character's syllable, different words can share it:
            // "yu" stands for 于 here and for 雨 at index 10.
            p_qp2[0] = "yu";
            p_c2[1] = "强音";
            p_c3[1] = "60";
            p_c1[1] = "qyglkkch";
            p_qp1[1] = "qyg";
            p_qp2[1] = "yin";
            p_c2[2] = "强要";
            p_c3[2] = "60";
            p_c1[2] = "qygxkvcc";
            p_qp1[2] = "qyg";
            p_qp2[2] = "yao";
            p_c2[3] = "强有";
            p_c3[3] = "60";
            p_c1[3] = "qygzkjce";
            p_qp1[3] = "qyg";
            p_qp2[3] = "you";
            // This is the only "321" record. It sits between the "60" group at indices 0 to 3 and
            // the "340" group that starts at index 5, which keeps the numeric ordering intact.
            p_c2[4] = "其一";
            p_c3[4] = "321";
            p_c1[4] = "qyghhhbh";
            p_qp1[4] = "qyg";
            p_qp2[4] = "yi";
            // Index 5 opens the "340" group, which runs to index 21. Inside it p_c1 ascends
            // alphabetically, for example "qygcktcd" at 5 before "qygezknh" at 6.
            p_c2[5] = "强压";
            p_c3[5] = "340";
            p_c1[5] = "qygcktcd";
            p_qp1[5] = "qyg";
            p_qp2[5] = "ya";
            p_c2[6] = "庆阳";
            p_c3[6] = "340";
            p_c1[6] = "qygezknh";
            p_qp1[6] = "qyg";
            p_qp2[6] = "yang";
            p_c2[7] = "其应";
            p_c3[7] = "340";
            p_c1[7] = "qygghsbh";
            p_qp1[7] = "qyg";
            p_qp2[7] = "ying";
            p_c2[8] = "强亚";
            p_c3[8] = "340";
            p_c1[8] = "qyggkscl";
            p_qp1[8] = "qyg";
            p_qp2[8] = "ya";
            p_c2[9] = "庆应";
            p_c3[9] = "340";
            p_c1[9] = "qyggzsnh";
            p_qp1[9] = "qyg";
            p_qp2[9] = "ying";
            p_c2[10] = "强雨";
            p_c3[10] = "340";
            p_c1[10] = "qyghkjch";
            p_qp1[10] = "qyg";
            p_qp2[10] = "yu";
            p_c2[11] = "其用";
            p_c3[11] = "340";
            p_c1[11] = "qygjhebs";
            p_qp1[11] = "qyg";
            p_qp2[11] = "yong";
            p_c2[12] = "巧用";
            p_c3[12] = "340";
            p_c1[12] = "qygjhews";
            p_qp1[12] = "qyg";
            p_qp2[12] = "yong";
            p_c2[13] = "其音";
            p_c3[13] = "340";
            p_c1[13] = "qyglhkbh";
            p_qp1[13] = "qyg";
            p_qp2[13] = "yin";
            p_c2[14] = "强杨";
            p_c3[14] = "340";
            p_c1[14] = "qygmkwcl";
            p_qp1[14] = "qyg";
            p_qp2[14] = "yang";
            p_c2[15] = "巧燕";
            p_c3[15] = "340";
            p_c1[15] = "qygnhbwh";
            p_qp1[15] = "qyg";
            p_qp2[15] = "yan";
            p_c2[16] = "强硬";
            p_c3[16] = "340";
            p_c1[16] = "qygskccn";
            p_qp1[16] = "qyg";
            p_qp2[16] = "ying";
            p_c2[17] = "强援";
            p_c3[17] = "340";
            p_c1[17] = "qygtkscy";
            p_qp1[17] = "qyg";
            p_qp2[17] = "yuan";
            p_c2[18] = "其以";
            p_c3[18] = "340";
            p_c1[18] = "qygvhdbr";
            p_qp1[18] = "qyg";
            p_qp2[18] = "yi";
            p_c2[19] = "其意";
            p_c3[19] = "340";
            p_c1[19] = "qygyhsbv";
            p_qp1[19] = "qyg";
            p_qp2[19] = "yi";
            p_c2[20] = "其有";
            p_c3[20] = "340";
            p_c1[20] = "qygzhjbe";
            p_qp1[20] = "qyg";
            p_qp2[20] = "you";
            p_c2[21] = "强也";
            p_c3[21] = "340";
            p_c1[21] = "qygzkscv";
            p_qp1[21] = "qyg";
            p_qp2[21] = "ye";
            // The "620" group spans indices 22 to 33 and is again sorted by p_c1, from "qyggzynh"
            // to "qygyhdww".
            p_c2[22] = "庆宜";
            p_c3[22] = "620";
            p_c1[22] = "qyggzynh";
            p_qp1[22] = "qyg";
            p_qp2[22] = "yi";
            p_c2[23] = "庆元";
            p_c3[23] = "620";
            p_c1[23] = "qyghzcnv";
            p_qp1[23] = "qyg";
            p_qp2[23] = "yuan";
            p_c2[24] = "庆云";
            p_c3[24] = "620";
            p_c1[24] = "qyghzhnm";
            p_qp1[24] = "qyg";
            p_qp2[24] = "yun";
            p_c2[25] = "庆圆";
            p_c3[25] = "620";
            p_c1[25] = "qyghzjnr";
            p_qp1[25] = "qyg";
            p_qp2[25] = "yuan";
            p_c2[26] = "其因";
            p_c3[26] = "620";
            p_c1[26] = "qygkhzbd";
            p_qp1[26] = "qyg";
            p_qp2[26] = "yin";
            p_c2[27] = "庆园";
            p_c3[27] = "620";
            p_c1[27] = "qygkzene";
            p_qp1[27] = "qyg";
            p_qp2[27] = "yuan";
            p_c2[28] = "其余";
            p_c3[28] = "620";
            p_c1[28] = "qygrhebx";
            p_qp1[28] = "qyg";
            p_qp2[28] = "yu";
            p_c2[29] = "庆余";
            p_c3[29] = "620";
            p_c1[29] = "qygrzenx";
            p_qp1[29] = "qyg";
            p_qp2[29] = "yu";
            p_c2[30] = "其言";
            p_c3[30] = "620";
            p_c1[30] = "qygthebk";
            p_qp1[30] = "qyg";
            p_qp2[30] = "yan";
            p_c2[31] = "巧言";
            p_c3[31] = "620";
            p_c1[31] = "qygthewk";
            p_qp1[31] = "qyg";
            p_qp2[31] = "yan";
            p_c2[32] = "庆业";
            p_c3[32] = "620";
            p_c1[32] = "qygxzsnh";
            p_qp1[32] = "qyg";
            p_qp2[32] = "ye";
            p_c2[33] = "巧遇";
            p_c3[33] = "620";
            p_c1[33] = "qygyhdww";
            p_qp1[33] = "qyg";
            p_qp2[33] = "yu";
            // The only "4040" record comes last, so index 34 is the highest slot this method
            // writes.
            p_c2[34] = "强毅";
            p_c3[34] = "4040";
            p_c1[34] = "qygykjcy";
            p_qp1[34] = "qyg";
            p_qp2[34] = "yi";
        }
        /// <summary>
        /// Writes 33 records at indices 0 to 32 under key "qyh". Because that is two fewer than
        /// qyg1 writes, a call made after qyg1 leaves indices 33 and 34 holding qyg1's last two
        /// records.
        /// </summary>
        public static void qyh1()
        {
            p_c2[0] = "启用";
            // A single "60" record at index 0 is followed by a single "321" record at index 1,
            // after which the "340" group fills indices 2 to 7.
            p_c3[0] = "60";
            p_c1[0] = "qyhjjehs";
            p_qp1[0] = "qyh";
            p_qp2[0] = "yong";
            p_c2[1] = "七一";
            p_c3[1] = "321";
            p_c1[1] = "qyhhvhvh";
            p_qp1[1] = "qyh";
            p_qp2[1] = "yi";
            p_c2[2] = "秋阳";
            p_c3[2] = "340";
            p_c1[2] = "qyhelkrh";
            p_qp1[2] = "qyh";
            p_qp2[2] = "yang";
            p_c2[3] = "启元";
            p_c3[3] = "340";
            p_c1[3] = "qyhhjchv";
            p_qp1[3] = "qyh";
            p_qp2[3] = "yuan";
            p_c2[4] = "七亿";
            p_c3[4] = "340";
            p_c1[4] = "qyhpvsvw";
            p_qp1[4] = "qyh";
            p_qp2[4] = "yi";
            p_c2[5] = "启源";
            p_c3[5] = "340";
            p_c1[5] = "qyhsjchx";
            p_qp1[5] = "qyh";
            p_qp2[5] = "yuan";
            p_c2[6] = "启运";
            p_c3[6] = "340";
            p_c1[6] = "qyhyjdhw";
            p_qp1[6] = "qyh";
            p_qp2[6] = "yun";
            p_c2[7] = "秋意";
            p_c3[7] = "340";
            p_c1[7] = "qyhylsrv";
            p_qp1[7] = "qyh";
            p_qp2[7] = "yi";
            p_c2[8] = "秋苑";
            // Indices 8 to 27 form the "620" group. With 20 entries it is the largest group in
            // this method, and it is ordered by p_c1 from "qyhclxrj" to "qyhzlgrv".
            p_c3[8] = "620";
            p_c1[8] = "qyhclxrj";
            p_qp1[8] = "qyh";
            p_qp2[8] = "yuan";
            p_c2[9] = "七页";
            p_c3[9] = "620";
            p_c1[9] = "qyhcvjvr";
            p_qp1[9] = "qyh";
            p_qp2[9] = "ye";
            p_c2[10] = "七爷";
            p_c3[10] = "620";
            p_c1[10] = "qyhfvzvs";
            p_qp1[10] = "qyh";
            p_qp2[10] = "ye";
            p_c2[11] = "秋雨";
            p_c3[11] = "620";
            p_c1[11] = "qyhhljrh";
            p_qp1[11] = "qyh";
            p_qp2[11] = "yu";
            p_c2[12] = "七元";
            p_c3[12] = "620";
            p_c1[12] = "qyhhvcvv";
            p_qp1[12] = "qyh";
            p_qp2[12] = "yuan";
            p_c2[13] = "秋月";
            p_c3[13] = "620";
            p_c1[13] = "qyhjlhrh";
            p_qp1[13] = "qyh";
            p_qp2[13] = "yue";
            p_c2[14] = "七月";
            p_c3[14] = "620";
            p_c1[14] = "qyhjvhvh";
            p_qp1[14] = "qyh";
            p_qp2[14] = "yue";
            p_c2[15] = "秋叶";
            p_c3[15] = "620";
            p_c1[15] = "qyhklhrs";
            p_qp1[15] = "qyh";
            p_qp2[15] = "ye";
            p_c2[16] = "七叶";
            p_c3[16] = "620";
            p_c1[16] = "qyhkvhvs";
            p_qp1[16] = "qyh";
            p_qp2[16] = "ye";
            p_c2[17] = "七员";
            p_c3[17] = "620";
            p_c1[17] = "qyhkvjvr";
            p_qp1[17] = "qyh";
            p_qp2[17] = "yuan";
            p_c2[18] = "秋樱";
            p_c3[18] = "620";
            p_c1[18] = "qyhmlbrn";
            p_qp1[18] = "qyh";
            p_qp2[18] = "ying";
            p_c2[19] = "七姨";
            p_c3[19] = "620";
            p_c1[19] = "qyhnvfvw";
            p_qp1[19] = "qyh";
            p_qp2[19] = "yi";
            p_c2[20] = "秋源";
            p_c3[20] = "620";
            p_c1[20] = "qyhslcrx";
            p_qp1[20] = "qyh";
            p_qp2[20] = "yuan";
            p_c2[21] = "秋游";
            p_c3[21] = "620";
            p_c1[21] = "qyhslfrz";
            p_qp1[21] = "qyh";
            p_qp2[21] = "you";
            p_c2[22] = "秋油";
            p_c3[22] = "620";
            p_c1[22] = "qyhslrrs";
            p_qp1[22] = "qyh";
            p_qp2[22] = "you";
            p_c2[23] = "秋夜";
            p_c3[23] = "620";
            p_c1[23] = "qyhtlrrd";
            p_qp1[23] = "qyh";
            p_qp2[23] = "ye";
            p_c2[24] = "七言";
            p_c3[24] = "620";
            p_c1[24] = "qyhtvevk";
            p_qp1[24] = "qyh";
            p_qp2[24] = "yan";
            p_c2[25] = "七夜";
            p_c3[25] = "620";
            p_c1[25] = "qyhtvrvd";
            p_qp1[25] = "qyh";
            p_qp2[25] = "ye";
            p_c2[26] = "七谕";
            p_c3[26] = "620";
            p_c1[26] = "qyhyvrvd";
            p_qp1[26] = "qyh";
            p_qp2[26] = "yu";
            p_c2[27] = "秋越";
            p_c3[27] = "620";
            p_c1[27] = "qyhzlgrv";
            p_qp1[27] = "qyh";
            p_qp2[27] = "yue";
            p_c2[28] = "黔阳";
            // Indices 28 to 32 carry the highest p_c3 values in this method: "4040", "4320",
            // "8020" and "600320" twice, still in ascending numeric order.
            p_c3[28] = "4040";
            p_c1[28] = "qyherkzh";
            p_qp1[28] = "qyh";
            p_qp2[28] = "yang";
            p_c2[29] = "黔夜";
            p_c3[29] = "4320";
            p_c1[29] = "qyhtrrzd";
            p_qp1[29] = "qyh";
            p_qp2[29] = "ye";
            p_c2[30] = "黔雅";
            p_c3[30] = "8020";
            p_c1[30] = "qyhyrzzh";
            p_qp1[30] = "qyh";
            p_qp2[30] = "ya";
            p_c2[31] = "秋熠";
            // Two records share "600320", so p_c1 decides their order: "qyhhlyrb" at 31 comes
            // before "qyhrvyvz" at 32.
            p_c3[31] = "600320";
            p_c1[31] = "qyhhlyrb";
            p_qp1[31] = "qyh";
            p_qp2[31] = "yi";
            p_c2[32] = "七曜";
            p_c3[32] = "600320";
            p_c1[32] = "qyhrvyvz";
            p_qp1[32] = "qyh";
            p_qp2[32] = "yao";
        }
        /// <summary>
        /// Writes 44 records at indices 0 to 43 under key "qyj". This is the longest list of the
        /// five methods, so index 43 sets the minimum array length of 44 that all the methods
        /// together need.
        /// </summary>
        public static void qyj1()
        {
            p_c2[0] = "且一";
            // The "41" group is the smallest p_c3 value here. It fills indices 0 and 1, ordered by
            // p_c1 with "qyjhehhh" before "qyjhghhh".
            p_c3[0] = "41";
            p_c1[0] = "qyjhehhh";
            p_qp1[0] = "qyj";
            p_qp2[0] = "yi";
            p_c2[1] = "钱一";
            p_c3[1] = "41";
            p_c1[1] = "qyjhghhh";
            p_qp1[1] = "qyj";
            p_qp2[1] = "yi";
            p_c2[2] = "且应";
            // The "60" group covers indices 2 to 9. Words that differ only in their first
            // character, such as 且用 and 钱用, sit side by side because their p_c1 codes differ only
            // in the fifth letter.
            p_c3[2] = "60";
            p_c1[2] = "qyjgeshh";
            p_qp1[2] = "qyj";
            p_qp2[2] = "ying";
            p_c2[3] = "且用";
            p_c3[3] = "60";
            p_c1[3] = "qyjjeehs";
            p_qp1[3] = "qyj";
            p_qp2[3] = "yong";
            p_c2[4] = "钱用";
            p_c3[4] = "60";
            p_c1[4] = "qyjjgehs";
            p_qp1[4] = "qyj";
            p_qp2[4] = "yong";
            p_c2[5] = "且以";
            p_c3[5] = "60";
            p_c1[5] = "qyjvedhr";
            p_qp1[5] = "qyj";
            p_qp2[5] = "yi";
            p_c2[6] = "钱以";
            p_c3[6] = "60";
            p_c1[6] = "qyjvgdhr";
            p_qp1[6] = "qyj";
            p_qp2[6] = "yi";
            p_c2[7] = "且要";
            p_c3[7] = "60";
            p_c1[7] = "qyjxevhc";
            p_qp1[7] = "qyj";
            p_qp2[7] = "yao";
            p_c2[8] = "且有";
            p_c3[8] = "60";
            p_c1[8] = "qyjzejhe";
            p_qp1[8] = "qyj";
            p_qp2[8] = "you";
            p_c2[9] = "钱有";
            p_c3[9] = "60";
            p_c1[9] = "qyjzgjhe";
            p_qp1[9] = "qyj";
            p_qp2[9] = "you";
            p_c2[10] = "且与";
            // The "340" group runs from index 10 to 23, and the "620" group that follows runs from
            // 24 to 37, both in p_c1 order.
            p_c3[10] = "340";
            p_c1[10] = "qyjhewhh";
            p_qp1[10] = "qyj";
            p_qp2[10] = "yu";
            p_c2[11] = "钱银";
            p_c3[11] = "340";
            p_c1[11] = "qyjjgjhy";
            p_qp1[11] = "qyj";
            p_qp2[11] = "yin";
            p_c2[12] = "且因";
            p_c3[12] = "340";
            p_c1[12] = "qyjkezhd";
            p_qp1[12] = "qyj";
            p_qp2[12] = "yin";
            p_c2[13] = "钱园";
            p_c3[13] = "340";
            p_c1[13] = "qyjkgehe";
            p_qp1[13] = "qyj";
            p_qp2[13] = "yuan";
            p_c2[14] = "钱呀";
            p_c3[14] = "340";
            p_c1[14] = "qyjkgfhp";
            p_qp1[14] = "qyj";
            p_qp2[14] = "ya";
            p_c2[15] = "钱眼";
            p_c3[15] = "340";
            p_c1[15] = "qyjmgjhy";
            p_qp1[15] = "qyj";
            p_qp2[15] = "yan";
            p_c2[16] = "钱崖";
            p_c3[16] = "340";
            p_c1[16] = "qyjsgchg";
            p_qp1[16] = "qyj";
            p_qp2[16] = "ya";
            p_c2[17] = "钱渊";
            p_c3[17] = "340";
            p_c1[17] = "qyjsgdhm";
            p_qp1[17] = "qyj";
            p_qp2[17] = "yuan";
            p_c2[18] = "钱泳";
            p_c3[18] = "340";
            p_c1[18] = "qyjsgdhs";
            p_qp1[18] = "qyj";
            p_qp2[18] = "yong";
            p_c2[19] = "歉意";
            p_c3[19] = "340";
            p_c1[19] = "qyjydsrv";
            p_qp1[19] = "qyj";
            p_qp2[19] = "yi";
            p_c2[20] = "钱运";
            p_c3[20] = "340";
            p_c1[20] = "qyjygdhw";
            p_qp1[20] = "qyj";
            p_qp2[20] = "yun";
            p_c2[21] = "且越";
            p_c3[21] = "340";
            p_c1[21] = "qyjzeghv";
            p_qp1[21] = "qyj";
            p_qp2[21] = "yue";
            p_c2[22] = "且已";
            p_c3[22] = "340";
            p_c1[22] = "qyjzehhv";
            p_qp1[22] = "qyj";
            p_qp2[22] = "yi";
            p_c2[23] = "且也";
            p_c3[23] = "340";
            p_c1[23] = "qyjzeshv";
            p_qp1[23] = "qyj";
            p_qp2[23] = "ye";
            p_c2[24] = "群英";
            p_c3[24] = "620";
            p_c1[24] = "qyjclksr";
            p_qp1[24] = "qyj";
            p_qp2[24] = "ying";
            p_c2[25] = "群鱼";
            p_c3[25] = "620";
            p_c1[25] = "qyjdltsh";
            p_qp1[25] = "qyj";
            p_qp2[25] = "yu";
            p_c2[26] = "钳鱼";
            p_c3[26] = "620";
            p_c1[26] = "qyjdnthh";
            p_qp1[26] = "qyj";
            p_qp2[26] = "yu";
            p_c2[27] = "铅印";
            p_c3[27] = "620";
            p_c1[27] = "qyjfjhkj";
            p_qp1[27] = "qyj";
            p_qp2[27] = "yin";
            p_c2[28] = "铅雨";
            p_c3[28] = "620";
            p_c1[28] = "qyjhjjkh";
            p_qp1[28] = "qyj";
            p_qp2[28] = "yu";
            p_c2[29] = "群与";
            p_c3[29] = "620";
            p_c1[29] = "qyjhlwsh";
            p_qp1[29] = "qyj";
            p_qp2[29] = "yu";
            p_c2[30] = "群邑";
            p_c3[30] = "620";
            p_c1[30] = "qyjklsss";
            p_qp1[30] = "qyj";
            p_qp2[30] = "yi";
            p_c2[31] = "群益";
            p_c3[31] = "620";
            p_c1[31] = "qyjllhsm";
            p_qp1[31] = "qyj";
            p_qp2[31] = "yi";
            p_c2[32] = "钦仰";
            p_c3[32] = "620";
            p_c1[32] = "qyjrdfrj";
            p_qp1[32] = "qyj";
            p_qp2[32] = "yang";
            p_c2[33] = "铅油";
            p_c3[33] = "620";
            p_c1[33] = "qyjsjrks";
            p_qp1[33] = "qyj";
            p_qp2[33] = "you";
            p_c2[34] = "铅液";
            p_c3[34] = "620";
            p_c1[34] = "qyjsjtkd";
            p_qp1[34] = "qyj";
            p_qp2[34] = "ye";
            p_c2[35] = "铅盐";
            p_c3[35] = "620";
            p_c1[35] = "qyjtjbkm";
            p_qp1[35] = "qyj";
            p_qp2[35] = "yan";
            p_c2[36] = "群言";
            p_c3[36] = "620";
            p_c1[36] = "qyjtlesk";
            p_qp1[36] = "qyj";
            p_qp2[36] = "yan";
            p_c2[37] = "铅业";
            p_c3[37] = "620";
            p_c1[37] = "qyjxjskh";
            p_qp1[37] = "qyj";
            p_qp2[37] = "ye";
            p_c2[38] = "勤于";
            // From index 38 the remaining records come in pairs: two "4040", two "4320" and two
            // "50320", each pair in p_c1 order. An ordinal string sort would instead place "4040"
            // before "41" and "50320" before "60".
            p_c3[38] = "4040";
            p_c1[38] = "qyjhzhpz";
            p_qp1[38] = "qyj";
            p_qp2[38] = "yu";
            p_c2[39] = "钱绎";
            p_c3[39] = "4040";
            p_c1[39] = "qyjsgyhs";
            p_qp1[39] = "qyj";
            p_qp2[39] = "yi";
            p_c2[40] = "勤益";
            p_c3[40] = "4320";
            p_c1[40] = "qyjlzhpm";
            p_qp1[40] = "qyj";
            p_qp2[40] = "yi";
            p_c2[41] = "勤勇";
            p_c3[41] = "4320";
            p_c1[41] = "qyjyzzpp";
            p_qp1[41] = "qyj";
            p_qp2[41] = "yong";
            p_c2[42] = "钦鹰";
            p_c3[42] = "50320";
            p_c1[42] = "qyjgdrrn";
            p_qp1[42] = "qyj";
            p_qp2[42] = "ying";
            p_c2[43] = "钎钺";
            p_c3[43] = "50320";
            p_c1[43] = "qyjjpgsv";
            p_qp1[43] = "qyj";
            p_qp2[43] = "yue";
        }
        /// <summary>
        /// Writes only 5 records at indices 0 to 4 under key "qyk": three "340" entries followed by
        /// two "620" entries. Every slot from index 5 upward keeps whatever an earlier call stored
        /// there.
        /// </summary>
        public static void qyk1()
        {
            p_c2[0] = "圈椅";
            p_c3[0] = "340";
            p_c1[0] = "qykmbdjk";
            p_qp1[0] = "qyk";
            p_qp2[0] = "yi";
            p_c2[1] = "圈阅";
            p_c3[1] = "340";
            p_c1[1] = "qykmbljx";
            p_qp1[1] = "qyk";
            p_qp2[1] = "yue";
            p_c2[2] = "圈养";
            p_c3[2] = "340";
            p_c1[2] = "qykybnjd";
            p_qp1[2] = "qyk";
            p_qp2[2] = "yang";
            p_c2[3] = "囚狱";
            // Index 3 starts the "620" pair, sorted by p_c1 with "qykqpydq" before "qyktppdy".
            p_c3[3] = "620";
            p_c1[3] = "qykqpydq";
            p_qp1[3] = "qyk";
            p_qp2[3] = "yu";
            p_c2[4] = "囚衣";
            p_c3[4] = "620";
            p_c1[4] = "qyktppdy";
            p_qp1[4] = "qyk";
            p_qp2[4] = "yi";
        }
        /// <summary>
        /// Writes 27 records at indices 0 to 26 under key "qyl", using the same
        /// numeric-then-alphabetical ordering as the other methods.
        /// </summary>
        public static void qyl1()
        {
            p_c2[0] = "前一";
            // The single "41" record takes index 0, ahead of the "60" group at indices 1 to 5.
            p_c3[0] = "41";
            p_c1[0] = "qylhhhdh";
            p_qp1[0] = "qyl";
            p_qp2[0] = "yi";
            p_c2[1] = "前用";
            p_c3[1] = "60";
            p_c1[1] = "qyljheds";
            p_qp1[1] = "qyl";
            p_qp2[1] = "yong";
            p_c2[2] = "前音";
            p_c3[2] = "60";
            p_c1[2] = "qyllhkdh";
            p_qp1[2] = "qyl";
            p_qp2[2] = "yin";
            p_c2[3] = "前以";
            p_c3[3] = "60";
            p_c1[3] = "qylvhddr";
            p_qp1[3] = "qyl";
            p_qp2[3] = "yi";
            p_c2[4] = "前要";
            p_c3[4] = "60";
            p_c1[4] = "qylxhvdc";
            p_qp1[4] = "qyl";
            p_qp2[4] = "yao";
            p_c2[5] = "前有";
            p_c3[5] = "60";
            p_c1[5] = "qylzhjde";
            p_qp1[5] = "qyl";
            p_qp2[5] = "you";
            p_c2[6] = "前页";
            // The "340" group runs from index 6 to 22. Neighbours such as "qylshcdg" and
            // "qylshcdk" differ only in their last letter, and that letter still decides their
            // order.
            p_c3[6] = "340";
            p_c1[6] = "qylchjdr";
            p_qp1[6] = "qyl";
            p_qp2[6] = "ye";
            p_c2[7] = "前苑";
            p_c3[7] = "340";
            p_c1[7] = "qylchxdj";
            p_qp1[7] = "qyl";
            p_qp2[7] = "yuan";
            p_c2[8] = "前院";
            p_c3[8] = "340";
            p_c1[8] = "qylehgdy";
            p_qp1[8] = "qyl";
            p_qp2[8] = "yuan";
            p_c2[9] = "前移";
            p_c3[9] = "340";
            p_c1[9] = "qylhhxdx";
            p_qp1[9] = "qyl";
            p_qp2[9] = "yi";
            p_c2[10] = "前园";
            p_c3[10] = "340";
            p_c1[10] = "qylkhede";
            p_qp1[10] = "qyl";
            p_qp2[10] = "yuan";
            p_c2[11] = "前因";
            p_c3[11] = "340";
            p_c1[11] = "qylkhzdd";
            p_qp1[11] = "qyl";
            p_qp2[11] = "yin";
            p_c2[12] = "前杨";
            p_c3[12] = "340";
            p_c1[12] = "qylmhwdl";
            p_qp1[12] = "qyl";
            p_qp2[12] = "yang";
            p_c2[13] = "前崖";
            p_c3[13] = "340";
            p_c1[13] = "qylshcdg";
            p_qp1[13] = "qyl";
            p_qp2[13] = "ya";
            p_c2[14] = "前岩";
            p_c3[14] = "340";
            p_c1[14] = "qylshcdk";
            p_qp1[14] = "qyl";
            p_qp2[14] = "yan";
            p_c2[15] = "前沿";
            p_c3[15] = "340";
            p_c1[15] = "qylshjdk";
            p_qp1[15] = "qyl";
            p_qp2[15] = "yan";
            p_c2[16] = "前洋";
            p_c3[16] = "340";
            p_c1[16] = "qylshlds";
            p_qp1[16] = "qyl";
            p_qp2[16] = "yang";
            p_c2[17] = "前艺";
            p_c3[17] = "340";
            p_c1[17] = "qylshsdw";
            p_qp1[17] = "qyl";
            p_qp2[17] = "yi";
            p_c2[18] = "前言";
            p_c3[18] = "340";
            p_c1[18] = "qylthedk";
            p_qp1[18] = "qyl";
            p_qp2[18] = "yan";
            p_c2[19] = "前夜";
            p_c3[19] = "340";
            p_c1[19] = "qylthrdd";
            p_qp1[19] = "qyl";
            p_qp2[19] = "ye";
            p_c2[20] = "前运";
            p_c3[20] = "340";
            p_c1[20] = "qylyhddw";
            p_qp1[20] = "qyl";
            p_qp2[20] = "yun";
            p_c2[21] = "前腰";
            p_c3[21] = "340";
            p_c1[21] = "qylyhxdn";
            p_qp1[21] = "qyl";
            p_qp2[21] = "yao";
            p_c2[22] = "前已";
            p_c3[22] = "340";
            p_c1[22] = "qylzhhdv";
            p_qp1[22] = "qyl";
            p_qp2[22] = "yi";
            p_c2[23] = "耆英";
            // A single "620" record at index 23 separates the "340" group from the three closing
            // "4040" records.
            p_c3[23] = "620";
            p_c1[23] = "qylckkhr";
            p_qp1[23] = "qyl";
            p_qp2[23] = "ying";
            p_c2[24] = "前屿";
            p_c3[24] = "4040";
            p_c1[24] = "qylshhdh";
            p_qp1[24] = "qyl";
            p_qp2[24] = "yu";
            p_c2[25] = "前缘";
            p_c3[25] = "4040";
            p_c1[25] = "qylshvds";
            p_qp1[25] = "qyl";
            p_qp2[25] = "yuan";
            p_c2[26] = "前瑶";
            p_c3[26] = "4040";
            // Index 26 is the last slot written here. Slots beyond it are not cleared, so any
            // earlier, longer call leaves its later records in place.
            p_c1[26] = "qylwhsdf";
            p_qp1[26] = "qyl";
            p_qp2[26] = "yao";
        }
    }
}
