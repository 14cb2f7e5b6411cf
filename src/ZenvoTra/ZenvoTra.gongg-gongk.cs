/*
 * Loads fixed tables of two-character Chinese words into the class's shared static arrays. There
 * is one method for each pinyin prefix: "gongg", "gongh", "gongj" and "gongk". Each method writes
 * records from index 0 upward, and index i across p_c2, p_c3, p_c1, p_qp1 and p_qp2 forms one
 * record: the word, a numeric string, an eight-letter code, the prefix, and the second syllable.
 * Because all four methods share the same arrays, each call overwrites the slots it reaches. A
 * shorter table leaves the tail of a longer earlier table in place. Nothing is returned, so
 * callers read the arrays after the call.
 */
using System.Data.OleDb;

namespace ZenvoTra
{
	public partial class ZenvoTra
	{
        /// <summary>
        /// Fills records 0 through 33, 34 in all, so every one of the five arrays must hold at
        /// least 34 elements or an IndexOutOfRangeException stops the method partway, with the
        /// records before it already overwritten. Slots from 34 upward are not touched. Calling it
        /// again writes the same values, so repeated calls give the same array contents.
        /// </summary>
        public static void gongg1()
        {
            // Each record takes five assignments in a fixed order: word, p_c3, p_c1, p_qp1, p_qp2.
            // The order inside a record does not matter, because the arrays are separate and only
            // the shared index ties a record together. For example, record 0 pairs 公干 with "60",
            // "ggbhvhds", "gongg" and "gan".
            p_c2[0] = "公干";
            p_c3[0] = "60";
            // In every record of all four methods, the first two letters of p_c1 equal the first
            // letter of p_qp1 and the first letter of p_qp2. Here that gives "gg", from "gongg"
            // and "gan". The remaining six letters are kept as given.
            p_c1[0] = "ggbhvhds";
            // p_qp1 is the same string in every record of a method, and it always ends with the
            // first letter of that record's p_qp2. Here "gongg" ends in g, and "gan", "gao",
            // "gong" and "guan" all begin with g.
            p_qp1[0] = "gongg";
            p_qp2[0] = "gan";
            p_c2[1] = "功高";
            p_c3[1] = "60";
            p_c1[1] = "gggtzlpj";
            p_qp1[1] = "gongg";
            p_qp2[1] = "gao";
            p_c2[2] = "供各";
            p_c3[2] = "60";
            p_c1[2] = "ggrfnjbh";
            p_qp1[2] = "gongg";
            p_qp2[2] = "ge";
            // p_qp2 values repeat: records 3, 4 and 5 all hold "gong", and 7, 8 and 9 all hold
            // "guan". A record is therefore found by its index, not by p_qp2 alone.
            p_c2[3] = "公公";
            p_c3[3] = "60";
            p_c1[3] = "ggbbvvdd";
            p_qp1[3] = "gongg";
            p_qp2[3] = "gong";
            p_c2[4] = "公共";
            p_c3[4] = "60";
            p_c1[4] = "ggbnvpdd";
            p_qp1[4] = "gongg";
            p_qp2[4] = "gong";
            p_c2[5] = "共工";
            p_c3[5] = "60";
            p_c1[5] = "ggnhpsdh";
            p_qp1[5] = "gongg";
            p_qp2[5] = "gong";
            p_c2[6] = "公狗";
            p_c3[6] = "60";
            p_c1[6] = "ggbqvbdk";
            p_qp1[6] = "gongg";
            p_qp2[6] = "gou";
            p_c2[7] = "公关";
            p_c3[7] = "60";
            p_c1[7] = "ggblvedr";
            p_qp1[7] = "gongg";
            p_qp2[7] = "guan";
            p_c2[8] = "工管";
            p_c3[8] = "60";
            p_c1[8] = "gghzsghg";
            p_qp1[8] = "gongg";
            p_qp2[8] = "guan";
            p_c2[9] = "共管";
            p_c3[9] = "60";
            p_c1[9] = "ggnzpgdg";
            p_qp1[9] = "gongg";
            p_qp2[9] = "guan";
            p_c2[10] = "公国";
            p_c3[10] = "60";
            p_c1[10] = "ggbkvwdd";
            p_qp1[10] = "gongg";
            p_qp2[10] = "guo";
            p_c2[11] = "功过";
            p_c3[11] = "60";
            p_c1[11] = "gggczdpw";
            p_qp1[11] = "gongg";
            p_qp2[11] = "guo";
            // Records are stored in groups of ascending p_c3 value: indices 0 through 11 hold
            // "60", and 12 through 23 hold "340". This order is numeric. As plain text, "340"
            // would sort before "60", so any sorting done on these strings must parse them first
            // to keep the same order.
            p_c2[12] = "功盖";
            p_c3[12] = "340";
            p_c1[12] = "gggyzkpd";
            p_qp1[12] = "gongg";
            p_qp2[12] = "gai";
            p_c2[13] = "共感";
            p_c3[13] = "340";
            p_c1[13] = "ggnxpsdv";
            p_qp1[13] = "gongg";
            p_qp2[13] = "gan";
            p_c2[14] = "供港";
            p_c3[14] = "340";
            p_c1[14] = "ggrsnnbs";
            p_qp1[14] = "gongg";
            p_qp2[14] = "gang";
            p_c2[15] = "公告";
            p_c3[15] = "340";
            p_c1[15] = "ggbnvjdh";
            p_qp1[15] = "gongg";
            p_qp2[15] = "gao";
            p_c2[16] = "供稿";
            p_c3[16] = "340";
            p_c1[16] = "ggrhntbj";
            p_qp1[16] = "gongg";
            p_qp2[16] = "gao";
            p_c2[17] = "拱高";
            p_c3[17] = "340";
            p_c1[17] = "ggttclbj";
            p_qp1[17] = "gongg";
            p_qp2[17] = "gao";
            p_c2[18] = "公割";
            p_c3[18] = "340";
            p_c1[18] = "ggbhvsdz";
            p_qp1[18] = "gongg";
            p_qp2[18] = "ge";
            p_c2[19] = "公沟";
            p_c3[19] = "340";
            p_c1[19] = "ggbsvbdm";
            p_qp1[19] = "gongg";
            p_qp2[19] = "gou";
            p_c2[20] = "公股";
            p_c3[20] = "340";
            p_c1[20] = "ggbyvjdy";
            p_qp1[20] = "gongg";
            p_qp2[20] = "gu";
            p_c2[21] = "公馆";
            p_c3[21] = "340";
            p_c1[21] = "ggbsvgdg";
            p_qp1[21] = "gongg";
            p_qp2[21] = "guan";
            p_c2[22] = "攻关";
            p_c3[22] = "340";
            p_c1[22] = "ggglbexr";
            p_qp1[22] = "gongg";
            p_qp2[22] = "guan";
            p_c2[23] = "共轨";
            p_c3[23] = "340";
            p_c1[23] = "ggncpwdp";
            p_qp1[23] = "gongg";
            p_qp2[23] = "gui";
            // The "620" group runs from index 24 to 33, the last slot this method writes.
            p_c2[24] = "贡嘎";
            p_c3[24] = "620";
            p_c1[24] = "gggkjbrg";
            p_qp1[24] = "gongg";
            p_qp2[24] = "ga";
            p_c2[25] = "拱盖";
            p_c3[25] = "620";
            p_c1[25] = "ggtyckbd";
            p_qp1[25] = "gongg";
            p_qp2[25] = "gai";
            p_c2[26] = "拱杆";
            p_c3[26] = "620";
            p_c1[26] = "ggtmcebs";
            p_qp1[26] = "gongg";
            p_qp2[26] = "gan";
            p_c2[27] = "贡糕";
            p_c3[27] = "620";
            p_c1[27] = "gggmjyrh";
            p_qp1[27] = "gongg";
            p_qp2[27] = "gao";
            p_c2[28] = "汞膏";
            p_c3[28] = "620";
            p_c1[28] = "gggtzkny";
            p_qp1[28] = "gongg";
            p_qp2[28] = "gao";
            p_c2[29] = "宫颈";
            p_c3[29] = "620";
            p_c1[29] = "gggzkdky";
            p_qp1[29] = "gongg";
            p_qp2[29] = "geng";
            p_c2[30] = "躬耕";
            p_c3[30] = "620";
            p_c1[30] = "ggslgewd";
            p_qp1[30] = "gongg";
            p_qp2[30] = "geng";
            p_c2[31] = "拱拱";
            p_c3[31] = "620";
            p_c1[31] = "ggttccbb";
            p_qp1[31] = "gongg";
            p_qp2[31] = "gong";
            p_c2[32] = "巩固";
            p_c3[32] = "620";
            p_c1[32] = "gggkjsdk";
            p_qp1[32] = "gongg";
            p_qp2[32] = "gu";
            p_c2[33] = "肱骨";
            p_c3[33] = "620";
            p_c1[33] = "ggyjzzmy";
            p_qp1[33] = "gongg";
            p_qp2[33] = "gu";
        }

        /// <summary>
        /// Fills records 0 through 28 with p_qp1 "gongh" and needs arrays of at least 29 elements.
        /// After a call to gongg1, slots 29 through 33 still hold gongg1's records, because this
        /// method never writes them.
        /// </summary>
        public static void gongh1()
        {
            // Record 0 pairs 公海 with "60", "ghbsvbdm", "gongh" and "hai". The p_c1 code again
            // begins with "gh", taken from the first letters of "gongh" and "hai".
            p_c2[0] = "公海";
            p_c3[0] = "60";
            p_c1[0] = "ghbsvbdm";
            p_qp1[0] = "gongh";
            p_qp2[0] = "hai";
            p_c2[1] = "公和";
            p_c3[1] = "60";
            p_c1[1] = "ghbhvjdh";
            p_qp1[1] = "gongh";
            p_qp2[1] = "he";
            p_c2[2] = "共和";
            p_c3[2] = "60";
            p_c1[2] = "ghnhpjdh";
            p_qp1[2] = "gongh";
            p_qp2[2] = "he";
            p_c2[3] = "共话";
            p_c3[3] = "60";
            p_c1[3] = "ghnypqdk";
            p_qp1[3] = "gongh";
            p_qp2[3] = "hua";
            // The "340" group starts here and covers indices 4 through 20. The "60" group before
            // it has only four records, 0 through 3.
            p_c2[4] = "公害";
            p_c3[4] = "340";
            p_c1[4] = "ghbgvfdk";
            p_qp1[4] = "gongh";
            p_qp2[4] = "hai";
            p_c2[5] = "公函";
            p_c3[5] = "340";
            p_c1[5] = "ghblvhdk";
            p_qp1[5] = "gongh";
            p_qp2[5] = "han";
            p_c2[6] = "功耗";
            p_c3[6] = "340";
            p_c1[6] = "ghglztph";
            p_qp1[6] = "gongh";
            p_qp2[6] = "hao";
            p_c2[7] = "公合";
            p_c3[7] = "340";
            p_c1[7] = "ghbrvhdk";
            p_qp1[7] = "gongh";
            p_qp2[7] = "he";
            // Records 8, 9 and 10 share both the first character 共 and the p_qp2 "he". They differ
            // only in the second character and in their p_c1 codes.
            p_c2[8] = "共贺";
            p_c3[8] = "340";
            p_c1[8] = "ghnjpjdr";
            p_qp1[8] = "gongh";
            p_qp2[8] = "he";
            p_c2[9] = "共喝";
            p_c3[9] = "340";
            p_c1[9] = "ghnkprdr";
            p_qp1[9] = "gongh";
            p_qp2[9] = "he";
            p_c2[10] = "共核";
            p_c3[10] = "340";
            p_c1[10] = "ghnmptdr";
            p_qp1[10] = "gongh";
            p_qp2[10] = "he";
            p_c2[11] = "公虎";
            p_c3[11] = "340";
            p_c1[11] = "ghbhvpdw";
            p_qp1[11] = "gongh";
            p_qp2[11] = "hu";
            p_c2[12] = "供花";
            p_c3[12] = "340";
            p_c1[12] = "ghrcnrbb";
            p_qp1[12] = "gongh";
            p_qp2[12] = "hua";
            p_c2[13] = "共患";
            p_c3[13] = "340";
            p_c1[13] = "ghncpsdv";
            p_qp1[13] = "gongh";
            p_qp2[13] = "huan";
            p_c2[14] = "公贿";
            p_c3[14] = "340";
            p_c1[14] = "ghbbvmde";
            p_qp1[14] = "gongh";
            p_qp2[14] = "hui";
            p_c2[15] = "公会";
            p_c3[15] = "340";
            p_c1[15] = "ghbrvhdm";
            p_qp1[15] = "gongh";
            p_qp2[15] = "hui";
            p_c2[16] = "工会";
            p_c3[16] = "340";
            p_c1[16] = "ghhrshhm";
            p_qp1[16] = "gongh";
            p_qp2[16] = "hui";
            p_c2[17] = "公活";
            p_c3[17] = "340";
            p_c1[17] = "ghbsvqdk";
            p_qp1[17] = "gongh";
            p_qp2[17] = "huo";
            p_c2[18] = "共获";
            p_c3[18] = "340";
            p_c1[18] = "ghncpqdq";
            p_qp1[18] = "gongh";
            p_qp2[18] = "huo";
            p_c2[19] = "共活";
            p_c3[19] = "340";
            p_c1[19] = "ghnspqdk";
            p_qp1[19] = "gongh";
            p_qp2[19] = "huo";
            p_c2[20] = "供货";
            p_c3[20] = "340";
            p_c1[20] = "ghrhnjbr";
            p_qp1[20] = "gongh";
            p_qp2[20] = "huo";
            // The "620" group covers indices 21 through 26.
            p_c2[21] = "宫韩";
            p_c3[21] = "620";
            p_c1[21] = "ghgskzkw";
            p_qp1[21] = "gongh";
            p_qp2[21] = "han";
            p_c2[22] = "拱涵";
            p_c3[22] = "620";
            p_c1[22] = "ghtsclbk";
            p_qp1[22] = "gongh";
            p_qp2[22] = "han";
            p_c2[23] = "巩贺";
            p_c3[23] = "620";
            p_c1[23] = "ghgjjjdr";
            p_qp1[23] = "gongh";
            p_qp2[23] = "he";
            p_c2[24] = "恭贺";
            p_c3[24] = "620";
            p_c1[24] = "ghnjbjsr";
            p_qp1[24] = "gongh";
            p_qp2[24] = "he";
            p_c2[25] = "汞化";
            p_c3[25] = "620";
            p_c1[25] = "ghgrzvnp";
            p_qp1[25] = "gongh";
            p_qp2[25] = "hua";
            p_c2[26] = "贡黄";
            p_c3[26] = "620";
            p_c1[26] = "ghgnjyrb";
            p_qp1[26] = "gongh";
            p_qp2[26] = "huang";
            // The two largest p_c3 values sit last, each in a one-record group: "4040" at index 27
            // and "4320" at index 28. This keeps the ascending order.
            p_c2[27] = "公侯";
            p_c3[27] = "4040";
            p_c1[27] = "ghbrvgds";
            p_qp1[27] = "gongh";
            p_qp2[27] = "hou";
            p_c2[28] = "恭候";
            p_c3[28] = "4320";
            p_c1[28] = "ghnrbsss";
            p_qp1[28] = "gongh";
            p_qp2[28] = "hou";
        }

        /// <summary>
        /// The largest table, with 56 records at indices 0 through 55. Every array must hold at
        /// least 56 elements. After this runs, a later gongg1, gongh1 or gongk1 call overwrites
        /// only its own leading slots, so records from this table remain in the higher slots.
        /// </summary>
        public static void gongj1()
        {
            // The "60" group here has three records, indices 0 through 2. Record 0 pairs 共计 with
            // "gjnyphds", "gongj" and "ji".
            p_c2[0] = "共计";
            p_c3[0] = "60";
            p_c1[0] = "gjnyphds";
            p_qp1[0] = "gongj";
            p_qp2[0] = "ji";
            p_c2[1] = "公家";
            p_c3[1] = "60";
            p_c1[1] = "gjbgvcdn";
            p_qp1[1] = "gongj";
            p_qp2[1] = "jia";
            p_c2[2] = "公教";
            p_c3[2] = "60";
            p_c1[2] = "gjbxvbdx";
            p_qp1[2] = "gongj";
            p_qp2[2] = "jiao";
            // The "340" group covers indices 3 through 29. It is the largest group in the file,
            // and it holds many records that share a p_qp2 value: "ji" alone appears at 3 through
            // 10.
            p_c2[3] = "公积";
            p_c3[3] = "340";
            p_c1[3] = "gjbhvkdb";
            p_qp1[3] = "gongj";
            p_qp2[3] = "ji";
            p_c2[4] = "公祭";
            p_c3[4] = "340";
            p_c1[4] = "gjbxvdds";
            p_qp1[4] = "gongj";
            p_qp2[4] = "ji";
            p_c2[5] = "公鸡";
            p_c3[5] = "340";
            p_c1[5] = "gjbyvsdh";
            p_qp1[5] = "gongj";
            p_qp2[5] = "ji";
            p_c2[6] = "功绩";
            p_c3[6] = "340";
            p_c1[6] = "gjgszfpb";
            p_qp1[6] = "gongj";
            p_qp2[6] = "ji";
            p_c2[7] = "工技";
            p_c3[7] = "340";
            p_c1[7] = "gjhtsshy";
            p_qp1[7] = "gongj";
            p_qp2[7] = "ji";
            p_c2[8] = "共寄";
            p_c3[8] = "340";
            p_c1[8] = "gjngpddk";
            p_qp1[8] = "gongj";
            p_qp2[8] = "ji";
            p_c2[9] = "共挤";
            p_c3[9] = "340";
            p_c1[9] = "gjntpwdd";
            p_qp1[9] = "gongj";
            p_qp2[9] = "ji";
            p_c2[10] = "供给";
            p_c3[10] = "340";
            p_c1[10] = "gjrsnrbk";
            p_qp1[10] = "gongj";
            p_qp2[10] = "ji";
            p_c2[11] = "公假";
            p_c3[11] = "340";
            p_c1[11] = "gjbrvsdy";
            p_qp1[11] = "gongj";
            p_qp2[11] = "jia";
            p_c2[12] = "宫家";
            p_c3[12] = "340";
            p_c1[12] = "gjggkckn";
            p_qp1[12] = "gongj";
            p_qp2[12] = "jia";
            p_c2[13] = "工价";
            p_c3[13] = "340";
            p_c1[13] = "gjhrsrhd";
            p_qp1[13] = "gongj";
            p_qp2[13] = "jia";
            p_c2[14] = "共价";
            p_c3[14] = "340";
            p_c1[14] = "gjnrprdd";
            p_qp1[14] = "gongj";
            p_qp2[14] = "jia";
            p_c2[15] = "工件";
            p_c3[15] = "340";
            p_c1[15] = "gjhrsbhs";
            p_qp1[15] = "gongj";
            p_qp2[15] = "jian";
            p_c2[16] = "共建";
            p_c3[16] = "340";
            p_c1[16] = "gjnypwdn";
            p_qp1[16] = "gongj";
            p_qp2[16] = "jian";
            p_c2[17] = "贡江";
            p_c3[17] = "340";
            p_c1[17] = "gjgsjers";
            p_qp1[17] = "gongj";
            p_qp2[17] = "jiang";
            p_c2[18] = "工匠";
            p_c3[18] = "340";
            p_c1[18] = "gjhfschs";
            p_qp1[18] = "gongj";
            p_qp2[18] = "jiang";
            p_c2[19] = "恭江";
            p_c3[19] = "340";
            p_c1[19] = "gjnsbess";
            p_qp1[19] = "gongj";
            p_qp2[19] = "jiang";
            p_c2[20] = "公交";
            p_c3[20] = "340";
            p_c1[20] = "gjblvpdn";
            p_qp1[20] = "gongj";
            p_qp2[20] = "jiao";
            p_c2[21] = "功角";
            p_c3[21] = "340";
            p_c1[21] = "gjgdzyps";
            p_qp1[21] = "gongj";
            p_qp2[21] = "jiao";
            p_c2[22] = "共交";
            p_c3[22] = "340";
            p_c1[22] = "gjnlppdn";
            p_qp1[22] = "gongj";
            p_qp2[22] = "jiao";
            p_c2[23] = "公斤";
            p_c3[23] = "340";
            p_c1[23] = "gjbcvhds";
            p_qp1[23] = "gongj";
            p_qp2[23] = "jin";
            p_c2[24] = "共进";
            p_c3[24] = "340";
            p_c1[24] = "gjnjpddw";
            p_qp1[24] = "gongj";
            p_qp2[24] = "jin";
            p_c2[25] = "公举";
            p_c3[25] = "340";
            p_c1[25] = "gjbsvhds";
            p_qp1[25] = "gongj";
            p_qp2[25] = "ju";
            p_c2[26] = "工具";
            p_c3[26] = "340";
            p_c1[26] = "gjhmshhb";
            p_qp1[26] = "gongj";
            p_qp2[26] = "ju";
            p_c2[27] = "共聚";
            p_c3[27] = "340";
            p_c1[27] = "gjnqprdn";
            p_qp1[27] = "gongj";
            p_qp2[27] = "ju";
            p_c2[28] = "公决";
            p_c3[28] = "340";
            p_c1[28] = "gjblvgdr";
            p_qp1[28] = "gongj";
            p_qp2[28] = "jue";
            p_c2[29] = "共军";
            p_c3[29] = "340";
            p_c1[29] = "gjngpfds";
            p_qp1[29] = "gongj";
            p_qp2[29] = "jun";
            // The "620" group covers indices 30 through 49.
            p_c2[30] = "攻击";
            p_c3[30] = "620";
            p_c1[30] = "gjgebsxk";
            p_qp1[30] = "gongj";
            p_qp2[30] = "ji";
            p_c2[31] = "拱架";
            p_c3[31] = "620";
            p_c1[31] = "gjtjccbn";
            p_qp1[31] = "gongj";
            p_qp2[31] = "jia";
            p_c2[32] = "弓架";
            p_c3[32] = "620";
            p_c1[32] = "gjzjhcwn";
            p_qp1[32] = "gongj";
            p_qp2[32] = "jia";
            p_c2[33] = "攻歼";
            p_c3[33] = "620";
            p_c1[33] = "gjgdbpxs";
            p_qp1[33] = "gongj";
            p_qp2[33] = "jian";
            p_c2[34] = "攻坚";
            p_c3[34] = "620";
            p_c1[34] = "gjgdbyxt";
            p_qp1[34] = "gongj";
            p_qp2[34] = "jian";
            p_c2[35] = "拱肩";
            p_c3[35] = "620";
            p_c1[35] = "gjthcjbe";
            p_qp1[35] = "gongj";
            p_qp2[35] = "jian";
            p_c2[36] = "弓箭";
            p_c3[36] = "620";
            p_c1[36] = "gjzzhlwd";
            p_qp1[36] = "gongj";
            p_qp2[36] = "jian";
            p_c2[37] = "攻角";
            p_c3[37] = "620";
            p_c1[37] = "gjgdbyxs";
            p_qp1[37] = "gongj";
            p_qp2[37] = "jiao";
            p_c2[38] = "宫角";
            p_c3[38] = "620";
            p_c1[38] = "gjgdkyks";
            p_qp1[38] = "gongj";
            p_qp2[38] = "jiao";
            p_c2[39] = "拱脚";
            p_c3[39] = "620";
            p_c1[39] = "gjtycqbj";
            p_qp1[39] = "gongj";
            p_qp2[39] = "jiao";
            p_c2[40] = "贡桔";
            p_c3[40] = "620";
            p_c1[40] = "gjgmjsrk";
            p_qp1[40] = "gongj";
            p_qp2[40] = "jie";
            p_c2[41] = "攻讦";
            p_c3[41] = "620";
            p_c1[41] = "gjgybexs";
            p_qp1[41] = "gongj";
            p_qp2[41] = "jie";
            p_c2[42] = "攻进";
            p_c3[42] = "620";
            p_c1[42] = "gjgjbdxw";
            p_qp1[42] = "gongj";
            p_qp2[42] = "jin";
            p_c2[43] = "恭谨";
            p_c3[43] = "620";
            p_c1[43] = "gjnybnsf";
            p_qp1[43] = "gongj";
            p_qp2[43] = "jin";
            p_c2[44] = "贡井";
            p_c3[44] = "620";
            p_c1[44] = "gjgejprs";
            p_qp1[44] = "gongj";
            p_qp2[44] = "jing";
            p_c2[45] = "恭敬";
            p_c3[45] = "620";
            p_c1[45] = "gjngbbsx";
            p_qp1[45] = "gongj";
            p_qp2[45] = "jing";
            p_c2[46] = "贡酒";
            p_c3[46] = "620";
            p_c1[46] = "gjgsjxrh";
            p_qp1[46] = "gongj";
            p_qp2[46] = "jiu";
            p_c2[47] = "贡举";
            p_c3[47] = "620";
            p_c1[47] = "gjgsjhrs";
            p_qp1[47] = "gongj";
            p_qp2[47] = "ju";
            p_c2[48] = "弓锯";
            p_c3[48] = "620";
            p_c1[48] = "gjzjhswg";
            p_qp1[48] = "gongj";
            p_qp2[48] = "ju";
            p_c2[49] = "贡觉";
            p_c3[49] = "620";
            p_c1[49] = "gjgsjgrj";
            p_qp1[49] = "gongj";
            p_qp2[49] = "jue";
            // The "4040" group covers indices 50 through 53. The last group, "4320", follows at 54
            // and 55.
            p_c2[50] = "共济";
            p_c3[50] = "4040";
            p_c1[50] = "gjnwppds";
            p_qp1[50] = "gongj";
            p_qp2[50] = "ji";
            p_c2[51] = "龚家";
            p_c3[51] = "4040";
            p_c1[51] = "gjlgncbn";
            p_qp1[51] = "gongj";
            p_qp2[51] = "jia";
            p_c2[52] = "公爵";
            p_c3[52] = "4040";
            p_c1[52] = "gjbsvwdc";
            p_qp1[52] = "gongj";
            p_qp2[52] = "jue";
            p_c2[53] = "龚均";
            p_c3[53] = "4040";
            p_c1[53] = "gjltnbbl";
            p_qp1[53] = "gongj";
            p_qp2[53] = "jun";
            p_c2[54] = "龚记";
            p_c3[54] = "4320";
            p_c1[54] = "gjlyngbv";
            p_qp1[54] = "gongj";
            p_qp2[54] = "ji";
            p_c2[55] = "贡橘";
            p_c3[55] = "4320";
            p_c1[55] = "gjgmjmrj";
            p_qp1[55] = "gongj";
            p_qp2[55] = "ju";
        }

        /// <summary>
        /// Fills records 0 through 20, 21 in all, with p_qp1 "gongk", so the arrays need at least
        /// 21 elements. The method's first p_c3 value is "41", smaller than any other p_c3 in the
        /// file, and placing it first keeps the ascending order.
        /// </summary>
        public static void gongk1()
        {
             // Record 0 pairs 工可 with "41", "gkhdsjhh", "gongk" and "ke". It is the only "41"
             // record; the "60" group that follows covers indices 1 through 7.
             p_c2[0] = "工可";
             p_c3[0] = "41";
             p_c1[0] = "gkhdsjhh";
             p_qp1[0] = "gongk";
             p_qp2[0] = "ke";
             p_c2[1] = "公开";
             p_c3[1] = "60";
             p_c1[1] = "gkbevpds";
             p_qp1[1] = "gongk";
             p_qp2[1] = "kai";
             p_c2[2] = "工考";
             p_c3[2] = "60";
             p_c1[2] = "gkhlshhw";
             p_qp1[2] = "gongk";
             p_qp2[2] = "kao";
             p_c2[3] = "公科";
             p_c3[3] = "60";
             p_c1[3] = "gkbhvlds";
             p_qp1[3] = "gongk";
             p_qp2[3] = "ke";
             p_c2[4] = "功课";
             p_c3[4] = "60";
             p_c1[4] = "gkgyzjpb";
             p_qp1[4] = "gongk";
             p_qp2[4] = "ke";
             p_c2[5] = "工科";
             p_c3[5] = "60";
             p_c1[5] = "gkhhslhs";
             p_qp1[5] = "gongk";
             p_qp2[5] = "ke";
             p_c2[6] = "工控";
             p_c3[6] = "60";
             p_c1[6] = "gkhtsxhg";
             p_qp1[6] = "gongk";
             p_qp2[6] = "kong";
             p_c2[7] = "共苦";
             p_c3[7] = "60";
             p_c1[7] = "gkncpsdk";
             p_qp1[7] = "gongk";
             p_qp2[7] = "ku";
             // The "340" group covers indices 8 through 16.
             p_c2[8] = "工卡";
             p_c3[8] = "340";
             p_c1[8] = "gkhssshd";
             p_qp1[8] = "gongk";
             p_qp2[8] = "ka";
             p_c2[9] = "攻克";
             p_c3[9] = "340";
             p_c1[9] = "gkggbpxv";
             p_qp1[9] = "gongk";
             p_qp2[9] = "ke";
             p_c2[10] = "宫口";
             p_c3[10] = "340";
             p_c1[10] = "gkgskzkh";
             p_qp1[10] = "gongk";
             p_qp2[10] = "kou";
             p_c2[11] = "公库";
             p_c3[11] = "340";
             p_c1[11] = "gkbgvfds";
             p_qp1[11] = "gongk";
             p_qp2[11] = "ku";
             p_c2[12] = "公筷";
             p_c3[12] = "340";
             p_c1[12] = "gkbzvxdg";
             p_qp1[12] = "gongk";
             p_qp2[12] = "kuai";
             p_c2[13] = "公款";
             p_c3[13] = "340";
             p_c1[13] = "gkbsvsdq";
             p_qp1[13] = "gongk";
             p_qp2[13] = "kuan";
             p_c2[14] = "供款";
             p_c3[14] = "340";
             p_c1[14] = "gkrsnsbq";
             p_qp1[14] = "gongk";
             p_qp2[14] = "kuan";
             p_c2[15] = "工况";
             p_c3[15] = "340";
             p_c1[15] = "gkhlskhe";
             p_qp1[15] = "gongk";
             p_qp2[15] = "kuang";
             p_c2[16] = "工矿";
             p_c3[16] = "340";
             p_c1[16] = "gkhssthp";
             p_qp1[16] = "gongk";
             p_qp2[16] = "kuang";
             // The "620" group has two records, at indices 17 and 18.
             p_c2[17] = "拱跨";
             p_c3[17] = "620";
             p_c1[17] = "gktzcdbk";
             p_qp1[17] = "gongk";
             p_qp2[17] = "kua";
             p_c2[18] = "汞矿";
             p_c3[18] = "620";
             p_c1[18] = "gkgsztnp";
             p_qp1[18] = "gongk";
             p_qp2[18] = "kuang";
             // As in gongh1 and gongj1, "4040" and "4320" close the table, at indices 19 and 20.
             // Index 20 is the last slot written, so any slots from 21 upward keep what an earlier
             // call stored there.
             p_c2[19] = "龚开";
             p_c3[19] = "4040";
             p_c1[19] = "gklenpbs";
             p_qp1[19] = "gongk";
             p_qp2[19] = "kai";
             p_c2[20] = "龚况";
             p_c3[20] = "4320";
             p_c1[20] = "gkllnkbe";
             p_qp1[20] = "gongk";
             p_qp2[20] = "kuang";
        }

	}
}
