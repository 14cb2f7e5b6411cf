/*
 * Fills five parallel static string arrays with a fixed list of two-character Chinese words, one
 * method per group named by a four-letter key. Each row i is written to all five arrays at once.
 * p_c2 gets the word, p_c3 a number stored as text, p_c1 an eight-letter code, p_qp1 the group
 * key, and p_qp2 the pinyin syllable of the word's second character. Readers must therefore use
 * one index across all five arrays. A call overwrites only indices 0 up to that method's last row,
 * so which method ran last decides how many rows belong to the current group, not the array
 * length.
 */
using System.Data.SqlClient;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// houx1 writes 36 rows, indices 0–35, so every array needs at least 36 slots or the write
        /// to index 35 throws IndexOutOfRangeException. The key "houx" is the first syllable "hou"
        /// plus "x", the first letter of every p_qp2 below. Every p_c1 here begins with "hx".
        /// </summary>
        public static void houx1()
        {

            // Rows are sorted by p_c3 read as a number (60 for indices 0–8, then 340, 620, 4040,
            // 4320). Within one p_c3 value they are sorted alphabetically by p_qp2 (xia, xian,
            // xian, xiang, …). A new row has to go at the index that keeps this order, and every
            // later index in all five arrays has to shift with it.
            p_c2[0] = "后下"; p_c3[0] = "60"; p_c1[0] = "hxchhskd"; p_qp1[0] = "houx"; p_qp2[0] = "xia";
            p_c2[1] = "后先"; p_c3[1] = "60"; p_c1[1] = "hxcnhpkv"; p_qp1[1] = "houx"; p_qp2[1] = "xian";
            p_c2[2] = "后现"; p_c3[2] = "60"; p_c1[2] = "hxcwhjke"; p_qp1[2] = "houx"; p_qp2[2] = "xian";
            p_c2[3] = "后象"; p_c3[3] = "60"; p_c1[3] = "hxcdhkkn"; p_qp1[3] = "houx"; p_qp2[3] = "xiang";
            p_c2[4] = "后项"; p_c3[4] = "60"; p_c1[4] = "hxcghckb"; p_qp1[4] = "houx"; p_qp2[4] = "xiang";
            p_c2[5] = "后向"; p_c3[5] = "60"; p_c1[5] = "hxcphjkk"; p_qp1[5] = "houx"; p_qp2[5] = "xiang";
            p_c2[6] = "后心"; p_c3[6] = "60"; p_c1[6] = "hxclhvkd"; p_qp1[6] = "houx"; p_qp2[6] = "xin";
            p_c2[7] = "后行"; p_c3[7] = "60"; p_c1[7] = "hxcchekz"; p_qp1[7] = "houx"; p_qp2[7] = "xing";
            p_c2[8] = "后许"; p_c3[8] = "60"; p_c1[8] = "hxcyhbks"; p_qp1[8] = "houx"; p_qp2[8] = "xu";


            // p_qp2 repeats freely (indices 9 and 10 are both "xi"), and p_qp1 is the same on
            // every row. Only the word in p_c2 and its p_c1 code tell rows apart.
            p_c2[9] = "后溪"; p_c3[9] = "340"; p_c1[9] = "hxcshskd"; p_qp1[9] = "houx"; p_qp2[9] = "xi";
            p_c2[10] = "后西"; p_c3[10] = "340"; p_c1[10] = "hxcwhjkh"; p_qp1[10] = "houx"; p_qp2[10] = "xi";
            p_c2[11] = "后弦"; p_c3[11] = "340"; p_c1[11] = "hxcghtky"; p_qp1[11] = "houx"; p_qp2[11] = "xian";
            p_c2[12] = "后厢"; p_c3[12] = "340"; p_c1[12] = "hxcchmkm"; p_qp1[12] = "houx"; p_qp2[12] = "xiang";
            p_c2[13] = "后相"; p_c3[13] = "340"; p_c1[13] = "hxcmhrkh"; p_qp1[13] = "houx"; p_qp2[13] = "xiang";
            p_c2[14] = "后像"; p_c3[14] = "340"; p_c1[14] = "hxcrhdks"; p_qp1[14] = "houx"; p_qp2[14] = "xiang";
            p_c2[15] = "后效"; p_c3[15] = "340"; p_c1[15] = "hxcjhbkx"; p_qp1[15] = "houx"; p_qp2[15] = "xiao";
            p_c2[16] = "后写"; p_c3[16] = "340"; p_c1[16] = "hxcghhkh"; p_qp1[16] = "houx"; p_qp2[16] = "xie";
            p_c2[17] = "后兴"; p_c3[17] = "340"; p_c1[17] = "hxcshhkb"; p_qp1[17] = "houx"; p_qp2[17] = "xing";
            // The first character changes between rows (后, 猴, 厚, 吼, 侯, 候) while the key stays
            // "houx". The group is formed by the first syllable's spelling, not by the character.
            p_c2[18] = "猴形"; p_c3[18] = "340"; p_c1[18] = "hxqkrlsp"; p_qp1[18] = "houx"; p_qp2[18] = "xing";
            p_c2[19] = "后修"; p_c3[19] = "340"; p_c1[19] = "hxcrhsks"; p_qp1[19] = "houx"; p_qp2[19] = "xiu";
            p_c2[20] = "后序"; p_c3[20] = "340"; p_c1[20] = "hxcghmkz"; p_qp1[20] = "houx"; p_qp2[20] = "xu";
            p_c2[21] = "后续"; p_c3[21] = "340"; p_c1[21] = "hxcshskm"; p_qp1[21] = "houx"; p_qp2[21] = "xu";
            p_c2[22] = "后圩"; p_c3[22] = "340"; p_c1[22] = "hxcthekz"; p_qp1[22] = "houx"; p_qp2[22] = "xu";
            p_c2[23] = "后悬"; p_c3[23] = "340"; p_c1[23] = "hxcxhskv"; p_qp1[23] = "houx"; p_qp2[23] = "xuan";
            p_c2[24] = "后学"; p_c3[24] = "340"; p_c1[24] = "hxcshgkz"; p_qp1[24] = "houx"; p_qp2[24] = "xue";
            p_c2[25] = "后汛"; p_c3[25] = "340"; p_c1[25] = "hxcshwks"; p_qp1[25] = "houx"; p_qp2[25] = "xun";


            p_c2[26] = "猴戏"; p_c3[26] = "620"; p_c1[26] = "hxqyrysp"; p_qp1[26] = "houx"; p_qp2[26] = "xi";
            p_c2[27] = "厚祥"; p_c3[27] = "620"; p_c1[27] = "hxcsrlzs"; p_qp1[27] = "houx"; p_qp2[27] = "xiang";
            p_c2[28] = "厚谢"; p_c3[28] = "620"; p_c1[28] = "hxcyrszc"; p_qp1[28] = "houx"; p_qp2[28] = "xie";
            p_c2[29] = "厚圩"; p_c3[29] = "620"; p_c1[29] = "hxctrezz"; p_qp1[29] = "houx"; p_qp2[29] = "xu";
            p_c2[30] = "厚雪"; p_c3[30] = "620"; p_c1[30] = "hxcyrgzh"; p_qp1[30] = "houx"; p_qp2[30] = "xue";
            p_c2[31] = "吼血"; p_c3[31] = "620"; p_c1[31] = "hxkpjkvd"; p_qp1[31] = "houx"; p_qp2[31] = "xue";


            p_c2[32] = "侯小"; p_c3[32] = "4040"; p_c1[32] = "hxrzgpsd"; p_qp1[32] = "houx"; p_qp2[32] = "xiao";
            p_c2[33] = "候选"; p_c3[33] = "4040"; p_c1[33] = "hxrxsdsw"; p_qp1[33] = "houx"; p_qp2[33] = "xuan";

            // Indices 34 and 35 share p_c3 "4320" and p_qp2 "xu" and differ only in the first
            // character, 侯 against 候. Their p_c1 codes also differ: hxrjgksh against hxrjsksh.
            p_c2[34] = "侯旭"; p_c3[34] = "4320"; p_c1[34] = "hxrjgksh"; p_qp1[34] = "houx"; p_qp2[34] = "xu";
            p_c2[35] = "候旭"; p_c3[35] = "4320"; p_c1[35] = "hxrjsksh"; p_qp1[35] = "houx"; p_qp2[35] = "xu";

        }
        /// <summary>
        /// houy1 writes 53 rows, indices 0–52, so the arrays need at least 53 slots. It covers more
        /// indices than houx1, so calling it after houx1 leaves no "houx" row behind. Calling houx1
        /// after it overwrites only 0–35, and rows 36–52 still hold "houy" data.
        /// </summary>
        public static void houy1()
        {

            // Index 0 has p_c3 "41", the lowest value in this method, so it comes before the whole
            // "60" run. This holds even though its p_qp2 "yi" would sort after "yan" and "yao" if
            // only pinyin counted.
            p_c2[0] = "后一"; p_c3[0] = "41"; p_c1[0] = "hychhhkh"; p_qp1[0] = "houy"; p_qp2[0] = "yi";
            p_c2[1] = "后燕"; p_c3[1] = "60"; p_c1[1] = "hycnhbkh"; p_qp1[1] = "houy"; p_qp2[1] = "yan";
            p_c2[2] = "后阳"; p_c3[2] = "60"; p_c1[2] = "hycehkkh"; p_qp1[2] = "houy"; p_qp2[2] = "yang";
            p_c2[3] = "后要"; p_c3[3] = "60"; p_c1[3] = "hycxhvkc"; p_qp1[3] = "houy"; p_qp2[3] = "yao";
            p_c2[4] = "后以"; p_c3[4] = "60"; p_c1[4] = "hycvhdkr"; p_qp1[4] = "houy"; p_qp2[4] = "yi";
            p_c2[5] = "后应"; p_c3[5] = "60"; p_c1[5] = "hycghskh"; p_qp1[5] = "houy"; p_qp2[5] = "ying";
            p_c2[6] = "后用"; p_c3[6] = "60"; p_c1[6] = "hycjheks"; p_qp1[6] = "houy"; p_qp2[6] = "yong";
            p_c2[7] = "后由"; p_c3[7] = "60"; p_c1[7] = "hyckhhks"; p_qp1[7] = "houy"; p_qp2[7] = "you";
            p_c2[8] = "后有"; p_c3[8] = "60"; p_c1[8] = "hyczhjke"; p_qp1[8] = "houy"; p_qp2[8] = "you";
            p_c2[9] = "后于"; p_c3[9] = "60"; p_c1[9] = "hychhhkz"; p_qp1[9] = "houy"; p_qp2[9] = "yu";
            p_c2[10] = "后约"; p_c3[10] = "60"; p_c1[10] = "hycshbkd"; p_qp1[10] = "houy"; p_qp2[10] = "yue";


            p_c2[11] = "后压"; p_c3[11] = "340"; p_c1[11] = "hycchtkd"; p_qp1[11] = "houy"; p_qp2[11] = "ya";
            p_c2[12] = "后崖"; p_c3[12] = "340"; p_c1[12] = "hycshckg"; p_qp1[12] = "houy"; p_qp2[12] = "ya";
            p_c2[13] = "后岩"; p_c3[13] = "340"; p_c1[13] = "hycshckk"; p_qp1[13] = "houy"; p_qp2[13] = "yan";
            p_c2[14] = "后沿"; p_c3[14] = "340"; p_c1[14] = "hycshjkk"; p_qp1[14] = "houy"; p_qp2[14] = "yan";
            p_c2[15] = "厚阳"; p_c3[15] = "340"; p_c1[15] = "hycerkzh"; p_qp1[15] = "houy"; p_qp2[15] = "yang";
            p_c2[16] = "后仰"; p_c3[16] = "340"; p_c1[16] = "hycrhfkj"; p_qp1[16] = "houy"; p_qp2[16] = "yang";
            p_c2[17] = "后洋"; p_c3[17] = "340"; p_c1[17] = "hycshlks"; p_qp1[17] = "houy"; p_qp2[17] = "yang";
            p_c2[18] = "后扬"; p_c3[18] = "340"; p_c1[18] = "hycthwkl"; p_qp1[18] = "houy"; p_qp2[18] = "yang";
            p_c2[19] = "后姚"; p_c3[19] = "340"; p_c1[19] = "hycnhhke"; p_qp1[19] = "houy"; p_qp2[19] = "yao";
            p_c2[20] = "后腰"; p_c3[20] = "340"; p_c1[20] = "hycyhxkn"; p_qp1[20] = "houy"; p_qp2[20] = "yao";
            p_c2[21] = "后页"; p_c3[21] = "340"; p_c1[21] = "hycchjkr"; p_qp1[21] = "houy"; p_qp2[21] = "ye";
            p_c2[22] = "后野"; p_c3[22] = "340"; p_c1[22] = "hyclhmkz"; p_qp1[22] = "houy"; p_qp2[22] = "ye";
            p_c2[23] = "后也"; p_c3[23] = "340"; p_c1[23] = "hyczhskv"; p_qp1[23] = "houy"; p_qp2[23] = "ye";
            p_c2[24] = "后贻"; p_c3[24] = "340"; p_c1[24] = "hycbhmkk"; p_qp1[24] = "houy"; p_qp2[24] = "yi";
            p_c2[25] = "后移"; p_c3[25] = "340"; p_c1[25] = "hychhxkx"; p_qp1[25] = "houy"; p_qp2[25] = "yi";
            p_c2[26] = "后裔"; p_c3[26] = "340"; p_c1[26] = "hycyhjkb"; p_qp1[26] = "houy"; p_qp2[26] = "yi";
            p_c2[27] = "后翼"; p_c3[27] = "340"; p_c1[27] = "hycyhtkg"; p_qp1[27] = "houy"; p_qp2[27] = "yi";
            p_c2[28] = "厚意"; p_c3[28] = "340"; p_c1[28] = "hycyrszv"; p_qp1[28] = "houy"; p_qp2[28] = "yi";
            p_c2[29] = "后已"; p_c3[29] = "340"; p_c1[29] = "hyczhhkv"; p_qp1[29] = "houy"; p_qp2[29] = "yi";
            p_c2[30] = "后阴"; p_c3[30] = "340"; p_c1[30] = "hycehjke"; p_qp1[30] = "houy"; p_qp2[30] = "yin";
            p_c2[31] = "后因"; p_c3[31] = "340"; p_c1[31] = "hyckhzkd"; p_qp1[31] = "houy"; p_qp2[31] = "yin";
            p_c2[32] = "喉音"; p_c3[32] = "340"; p_c1[32] = "hyklrksh"; p_qp1[32] = "houy"; p_qp2[32] = "yin";
            p_c2[33] = "后影"; p_c3[33] = "340"; p_c1[33] = "hycjhlkp"; p_qp1[33] = "houy"; p_qp2[33] = "ying";
            p_c2[34] = "后又"; p_c3[34] = "340"; p_c1[34] = "hyczhnkn"; p_qp1[34] = "houy"; p_qp2[34] = "you";
            p_c2[35] = "后与"; p_c3[35] = "340"; p_c1[35] = "hychhwkh"; p_qp1[35] = "houy"; p_qp2[35] = "yu";
            p_c2[36] = "后语"; p_c3[36] = "340"; p_c1[36] = "hycyhwkk"; p_qp1[36] = "houy"; p_qp2[36] = "yu";
            p_c2[37] = "后院"; p_c3[37] = "340"; p_c1[37] = "hycehgky"; p_qp1[37] = "houy"; p_qp2[37] = "yuan";
            p_c2[38] = "后园"; p_c3[38] = "340"; p_c1[38] = "hyckheke"; p_qp1[38] = "houy"; p_qp2[38] = "yuan";
            p_c2[39] = "后援"; p_c3[39] = "340"; p_c1[39] = "hycthsky"; p_qp1[39] = "houy"; p_qp2[39] = "yuan";
            p_c2[40] = "厚约"; p_c3[40] = "340"; p_c1[40] = "hycsrbzd"; p_qp1[40] = "houy"; p_qp2[40] = "yue";


            p_c2[41] = "厚颜"; p_c3[41] = "620"; p_c1[41] = "hycyrczb"; p_qp1[41] = "houy"; p_qp2[41] = "yan";
            p_c2[42] = "厚谊"; p_c3[42] = "620"; p_c1[42] = "hycyrgzq"; p_qp1[42] = "houy"; p_qp2[42] = "yi";
            p_c2[43] = "厚银"; p_c3[43] = "620"; p_c1[43] = "hycjrjzy"; p_qp1[43] = "houy"; p_qp2[43] = "yin";
            p_c2[44] = "厚遇"; p_c3[44] = "620"; p_c1[44] = "hycyrdzw"; p_qp1[44] = "houy"; p_qp2[44] = "yu";

            // 喉圆 stays in the "620" run and, with p_qp2 "yuan", follows "yu" at index 44, keeping
            // the pinyin order inside that run.
            p_c2[45] = "喉圆"; p_c3[45] = "620"; p_c1[45] = "hykhrjsr"; p_qp1[45] = "houy"; p_qp2[45] = "yuan";

            // "4021" lies between 620 and 4040, so this single row comes before the "4040" rows at
            // 47–50. Its p_c1 still starts with "hy" like every row of this key.
            p_c2[46] = "候一"; p_c3[46] = "4021"; p_c1[46] = "hyrhshsh"; p_qp1[46] = "houy"; p_qp2[46] = "yi";
            p_c2[47] = "后营"; p_c3[47] = "4040"; p_c1[47] = "hycchgkl"; p_qp1[47] = "houy"; p_qp2[47] = "ying";
            p_c2[48] = "候有"; p_c3[48] = "4040"; p_c1[48] = "hyrzsjse"; p_qp1[48] = "houy"; p_qp2[48] = "you";
            p_c2[49] = "后屿"; p_c3[49] = "4040"; p_c1[49] = "hycshhkh"; p_qp1[49] = "houy"; p_qp2[49] = "yu";
            p_c2[50] = "后缘"; p_c3[50] = "4040"; p_c1[50] = "hycshvks"; p_qp1[50] = "houy"; p_qp2[50] = "yuan";

            p_c2[51] = "喉炎"; p_c3[51] = "4320"; p_c1[51] = "hykhrlsr"; p_qp1[51] = "houy"; p_qp2[51] = "yan";
            p_c2[52] = "厚屿"; p_c3[52] = "4320"; p_c1[52] = "hycsrhzh"; p_qp1[52] = "houy"; p_qp2[52] = "yu";

        }
        /// <summary>
        /// houz1 writes 61 rows, indices 0–60, the most of the four methods, so the arrays need at
        /// least 61 slots. Every p_qp2 here begins with z, including the zh- syllables such as
        /// "zhe" and "zhuang". That is why all of them fall under the single key "houz".
        /// </summary>
        public static void houz1()
        {

            p_c2[0] = "后则"; p_c3[0] = "60"; p_c1[0] = "hzcbhskz"; p_qp1[0] = "houz"; p_qp2[0] = "ze";
            p_c2[1] = "后这"; p_c3[1] = "60"; p_c1[1] = "hzcwhdkw"; p_qp1[1] = "houz"; p_qp2[1] = "zhe";
            p_c2[2] = "后制"; p_c3[2] = "60"; p_c1[2] = "hzcnhjkd"; p_qp1[2] = "houz"; p_qp2[2] = "zhi";
            p_c2[3] = "后坐"; p_c3[3] = "60"; p_c1[3] = "hzcchskh"; p_qp1[3] = "houz"; p_qp2[3] = "zuo";
            p_c2[4] = "后作"; p_c3[4] = "60"; p_c1[4] = "hzcrhbke"; p_qp1[4] = "houz"; p_qp2[4] = "zuo";

            p_c2[5] = "后再"; p_c3[5] = "340"; p_c1[5] = "hzcwhskz"; p_qp1[5] = "houz"; p_qp2[5] = "zai";
            p_c2[6] = "后遭"; p_c3[6] = "340"; p_c1[6] = "hzcchdkw"; p_qp1[6] = "houz"; p_qp2[6] = "zao";
            p_c2[7] = "后曾"; p_c3[7] = "340"; p_c1[7] = "hzclhskr"; p_qp1[7] = "houz"; p_qp2[7] = "zeng";
            p_c2[8] = "后扎"; p_c3[8] = "340"; p_c1[8] = "hzcshtkv"; p_qp1[8] = "houz"; p_qp2[8] = "zha";
            p_c2[9] = "后宅"; p_c3[9] = "340"; p_c1[9] = "hzcghpkq"; p_qp1[9] = "houz"; p_qp2[9] = "zhai";
            p_c2[10] = "后占"; p_c3[10] = "340"; p_c1[10] = "hzcbhjkh"; p_qp1[10] = "houz"; p_qp2[10] = "zhan";
            p_c2[11] = "后战"; p_c3[11] = "340"; p_c1[11] = "hzczhykp"; p_qp1[11] = "houz"; p_qp2[11] = "zhan";
            p_c2[12] = "后张"; p_c3[12] = "340"; p_c1[12] = "hzcghpkn"; p_qp1[12] = "houz"; p_qp2[12] = "zhang";
            p_c2[13] = "后帐"; p_c3[13] = "340"; p_c1[13] = "hzcjhpkn"; p_qp1[13] = "houz"; p_qp2[13] = "zhang";
            p_c2[14] = "后掌"; p_c3[14] = "340"; p_c1[14] = "hzcxhgks"; p_qp1[14] = "houz"; p_qp2[14] = "zhang";
            p_c2[15] = "后爪"; p_c3[15] = "340"; p_c1[15] = "hzcchskn"; p_qp1[15] = "houz"; p_qp2[15] = "zhao";
            p_c2[16] = "后招"; p_c3[16] = "340"; p_c1[16] = "hzcthdkk"; p_qp1[16] = "houz"; p_qp2[16] = "zhao";
            p_c2[17] = "后找"; p_c3[17] = "340"; p_c1[17] = "hzcthykp"; p_qp1[17] = "houz"; p_qp2[17] = "zhao";
            p_c2[18] = "后罩"; p_c3[18] = "340"; p_c1[18] = "hzcwhbkz"; p_qp1[18] = "houz"; p_qp2[18] = "zhao";
            p_c2[19] = "后赵"; p_c3[19] = "340"; p_c1[19] = "hzczhpkd"; p_qp1[19] = "houz"; p_qp2[19] = "zhao";
            p_c2[20] = "后者"; p_c3[20] = "340"; p_c1[20] = "hzclhkkh"; p_qp1[20] = "houz"; p_qp2[20] = "zhe";
            p_c2[21] = "厚着"; p_c3[21] = "340"; p_c1[21] = "hzcyrrzh"; p_qp1[21] = "houz"; p_qp2[21] = "zhe";
            // 厚着 and 吼着 share p_qp2 "zhe" and p_c3 "340" with 后者 at index 20. Only the first
            // character and p_c1 separate the three rows.
            p_c2[22] = "吼着"; p_c3[22] = "340"; p_c1[22] = "hzkyjrvh"; p_qp1[22] = "houz"; p_qp2[22] = "zhe";
            p_c2[23] = "后枕"; p_c3[23] = "340"; p_c1[23] = "hzcmhgke"; p_qp1[23] = "houz"; p_qp2[23] = "zhen";
            p_c2[24] = "后知"; p_c3[24] = "340"; p_c1[24] = "hzcshjkh"; p_qp1[24] = "houz"; p_qp2[24] = "zhi";
            p_c2[25] = "后支"; p_c3[25] = "340"; p_c1[25] = "hzcshzkn"; p_qp1[25] = "houz"; p_qp2[25] = "zhi";
            p_c2[26] = "后址"; p_c3[26] = "340"; p_c1[26] = "hzcthsks"; p_qp1[26] = "houz"; p_qp2[26] = "zhi";
            p_c2[27] = "后置"; p_c3[27] = "340"; p_c1[27] = "hzcwhsks"; p_qp1[27] = "houz"; p_qp2[27] = "zhi";
            p_c2[28] = "后肢"; p_c3[28] = "340"; p_c1[28] = "hzcyhsky"; p_qp1[28] = "houz"; p_qp2[28] = "zhi";
            p_c2[29] = "后周"; p_c3[29] = "340"; p_c1[29] = "hzcjhtkk"; p_qp1[29] = "houz"; p_qp2[29] = "zhou";
            p_c2[30] = "后肘"; p_c3[30] = "340"; p_c1[30] = "hzcyhskd"; p_qp1[30] = "houz"; p_qp2[30] = "zhou";
            p_c2[31] = "后主"; p_c3[31] = "340"; p_c1[31] = "hzcdhsks"; p_qp1[31] = "houz"; p_qp2[31] = "zhu";
            p_c2[32] = "后转"; p_c3[32] = "340"; p_c1[32] = "hzcchekd"; p_qp1[32] = "houz"; p_qp2[32] = "zhuan";
            p_c2[33] = "后装"; p_c3[33] = "340"; p_c1[33] = "hzczhtky"; p_qp1[33] = "houz"; p_qp2[33] = "zhuang";
            p_c2[34] = "后总"; p_c3[34] = "340"; p_c1[34] = "hzclhkkx"; p_qp1[34] = "houz"; p_qp2[34] = "zong";
            p_c2[35] = "后奏"; p_c3[35] = "340"; p_c1[35] = "hzcfhnkt"; p_qp1[35] = "houz"; p_qp2[35] = "zou";
            p_c2[36] = "后走"; p_c3[36] = "340"; p_c1[36] = "hzcthbkr"; p_qp1[36] = "houz"; p_qp2[36] = "zou";
            p_c2[37] = "后组"; p_c3[37] = "340"; p_c1[37] = "hzcshykh"; p_qp1[37] = "houz"; p_qp2[37] = "zu";
            p_c2[38] = "后最"; p_c3[38] = "340"; p_c1[38] = "hzcrheky"; p_qp1[38] = "houz"; p_qp2[38] = "zui";
            p_c2[39] = "后座"; p_c3[39] = "340"; p_c1[39] = "hzcghckt"; p_qp1[39] = "houz"; p_qp2[39] = "zuo";

            p_c2[40] = "猴枣"; p_c3[40] = "620"; p_c1[40] = "hzqmrjsl"; p_qp1[40] = "houz"; p_qp2[40] = "zao";
            p_c2[41] = "厚赠"; p_c3[41] = "620"; p_c1[41] = "hzcbrlzr"; p_qp1[41] = "houz"; p_qp2[41] = "zeng";
            p_c2[42] = "厚渣"; p_c3[42] = "620"; p_c1[42] = "hzcmrrzh"; p_qp1[42] = "houz"; p_qp2[42] = "zha";
            p_c2[43] = "厚宅"; p_c3[43] = "620"; p_c1[43] = "hzcgrpzq"; p_qp1[43] = "houz"; p_qp2[43] = "zhai";
            p_c2[44] = "吼罩"; p_c3[44] = "620"; p_c1[44] = "hzkwjbvz"; p_qp1[44] = "houz"; p_qp2[44] = "zhao";
            p_c2[45] = "厚质"; p_c3[45] = "620"; p_c1[45] = "hzccrszb"; p_qp1[45] = "houz"; p_qp2[45] = "zhi";
            p_c2[46] = "厚纸"; p_c3[46] = "620"; p_c1[46] = "hzcsrfzv"; p_qp1[46] = "houz"; p_qp2[46] = "zhi";
            p_c2[47] = "猴子"; p_c3[47] = "620"; p_c1[47] = "hzqzrzsh"; p_qp1[47] = "houz"; p_qp2[47] = "zi";



            p_c2[48] = "后重"; p_c3[48] = "4040"; p_c1[48] = "hzcqhdkh"; p_qp1[48] = "houz"; p_qp2[48] = "zhong";
            p_c2[49] = "后轴"; p_c3[49] = "4040"; p_c1[49] = "hzcchrks"; p_qp1[49] = "houz"; p_qp2[49] = "zhou";
            p_c2[50] = "后庄"; p_c3[50] = "4040"; p_c1[50] = "hzcghskh"; p_qp1[50] = "houz"; p_qp2[50] = "zhuang";
            p_c2[51] = "后缀"; p_c3[51] = "4040"; p_c1[51] = "hzcshsks"; p_qp1[51] = "houz"; p_qp2[51] = "zhui";
            p_c2[52] = "厚葬"; p_c3[52] = "4320"; p_c1[52] = "hzccrszc"; p_qp1[52] = "houz"; p_qp2[52] = "zang";

            p_c2[53] = "侯镇"; p_c3[53] = "4320"; p_c1[53] = "hzrjgzsb"; p_qp1[53] = "houz"; p_qp2[53] = "zhen";
            p_c2[54] = "侯桢"; p_c3[54] = "4320"; p_c1[54] = "hzrmgbsb"; p_qp1[54] = "houz"; p_qp2[54] = "zhen";
            p_c2[55] = "候诊"; p_c3[55] = "4320"; p_c1[55] = "hzrysrss"; p_qp1[55] = "houz"; p_qp2[55] = "zhen";
            p_c2[56] = "侯芝"; p_c3[56] = "4320"; p_c1[56] = "hzrcgdsw"; p_qp1[56] = "houz"; p_qp2[56] = "zhi";
            p_c2[57] = "厚重"; p_c3[57] = "4320"; p_c1[57] = "hzcqrdzh"; p_qp1[57] = "houz"; p_qp2[57] = "zhong";
            p_c2[58] = "侯钟"; p_c3[58] = "4320"; p_c1[58] = "hzrjgkss"; p_qp1[58] = "houz"; p_qp2[58] = "zhong";

            // "8020" here and "600040" at index 60 are the two largest p_c3 values, and each
            // belongs to a single row.
            p_c2[59] = "侯庄"; p_c3[59] = "8020"; p_c1[59] = "hzrggssh"; p_qp1[59] = "houz"; p_qp2[59] = "zhuang";

            // p_c3 holds text, so an ordinal string comparison would put "600040" before "8020"
            // and "4040" before "60". The ascending order used in every method holds only when the
            // values are parsed as numbers.
            p_c2[60] = "后渚"; p_c3[60] = "600040"; p_c1[60] = "hzcshlkr"; p_qp1[60] = "houz"; p_qp2[60] = "zhu";


        }
        /// <summary>
        /// huaa1 writes 6 rows, indices 0–5, and touches nothing beyond them. After houz1 has run,
        /// for example, index 6 still holds 后遭 with key "houz", so the row count for "huaa" has to
        /// come from this method, not from the arrays. The key "huaa" is "hua" plus "a", the first
        /// letter of each p_qp2 here (ai, an, a, ao).
        /// </summary>
        public static void huaa1()
        {
            p_c2[0] = "华爱"; p_c3[0] = "60"; p_c1[0] = "hahshgsy"; p_qp1[0] = "huaa"; p_qp2[0] = "ai";
            p_c2[1] = "华安"; p_c3[1] = "60"; p_c1[1] = "hahghvsc"; p_qp1[1] = "huaa"; p_qp2[1] = "an";
            // "321" lies between 60 and 340, so 花啊 with p_qp2 "a" follows the "ai" and "an" rows
            // at indices 0–1. The numeric p_c3 order outranks pinyin order, and pinyin order
            // applies only inside one p_c3 value.
            p_c2[2] = "花啊"; p_c3[2] = "321"; p_c1[2] = "hackrebk"; p_qp1[2] = "huaa"; p_qp2[2] = "a";
            p_c2[3] = "化氨"; p_c3[3] = "340"; p_c1[3] = "harqvgpn"; p_qp1[3] = "huaa"; p_qp2[3] = "an";
            p_c2[4] = "华澳"; p_c3[4] = "340"; p_c1[4] = "hahshpsl"; p_qp1[4] = "huaa"; p_qp2[4] = "ao";
            // 华鳌 repeats p_qp2 "ao" from index 4 but has p_c3 "4040", the largest value in this
            // group, so it is the last row and the highest index huaa1 writes.
            p_c2[5] = "华鳌"; p_c3[5] = "4040"; p_c1[5] = "hahahdsh"; p_qp1[5] = "huaa"; p_qp2[5] = "ao";
        }

    }
}
