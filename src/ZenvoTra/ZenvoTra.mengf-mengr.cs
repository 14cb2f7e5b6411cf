/*
 * Fills five parallel static string arrays of the ZenvoTra class with a fixed word list, one
 * method per group. Every word is two Chinese characters whose first character reads meng in
 * pinyin. Each method writes entries at indices 0, 1, 2 and so on. An entry is the five values
 * that share one index: the word in p_c2, a digit string in p_c3, an eight-letter code in p_c1, a
 * key in p_qp1 and the second syllable in p_qp2. All entries one method writes share the same
 * p_qp1 key, so a caller picks the group by calling a method and then reads the arrays by index.
 * The methods only assign: they return nothing, clear nothing and record no count, so the arrays
 * hold whatever the most recent calls left.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 11 entries keyed "mengf", at indices 0 to 10. Each array must therefore have a
        /// length of at least 11, or the assignment to index 10 throws IndexOutOfRangeException.
        /// Indices 11 and up keep values from any earlier call.
        /// </summary>
        public static void mengf1()
        {
            // One entry is five assignments to the same index, always in the order p_c2, p_c3,
            // p_c1, p_qp1, p_qp2. That order carries no meaning, but a new entry needs all five,
            // or its index pairs a new word with old values in the other arrays.
            p_c2[0] = "萌发";
            // p_c3 values rise in numeric order through every method: here 321, then the 620 run,
            // then 4021 and 4320. As text the order would differ, since "4021" compares before
            // "620", so code that sorts or compares these as strings will not see them in this
            // sequence.
            p_c3[0] = "321";
            // Each p_c1 value is eight lowercase letters. Its first letter is m, the first letter
            // of p_qp1, and its second is the first letter of p_qp2, here f. This holds for every
            // entry in these methods.
            p_c1[0] = "mfcvrpyd";
            // p_qp1 is the pinyin meng followed by the first letter of the second syllable, so
            // every entry inside one method carries the same key. With p_qp2 = "fa", the full
            // reading is mengfa.
            p_qp1[0] = "mengf";
            // p_qp2 is the whole second syllable without tone marks, so words that differ in tone
            // or in the first character share it: 锰矾 and 孟凡 below both get "fan".
            p_qp2[0] = "fa";
            p_c2[1] = "锰矾";
            p_c3[1] = "620";
            p_c1[1] = "mfjszjmd";
            p_qp1[1] = "mengf";
            p_qp2[1] = "fan";
            p_c2[2] = "孟凡";
            p_c3[2] = "620";
            p_c1[2] = "mfzpkwdd";
            p_qp1[2] = "mengf";
            p_qp2[2] = "fan";
            p_c2[3] = "梦菲";
            p_c3[3] = "620";
            p_c1[3] = "mflcdsds";
            p_qp1[3] = "mengf";
            p_qp2[3] = "fei";
            p_c2[4] = "孟非";
            p_c3[4] = "620";
            p_c1[4] = "mfzskdds";
            p_qp1[4] = "mengf";
            p_qp2[4] = "fei";
            p_c2[5] = "梦福";
            p_c3[5] = "620";
            p_c1[5] = "mflsdhdt";
            p_qp1[5] = "mengf";
            p_qp2[5] = "fu";
            p_c2[6] = "孟复";
            p_c3[6] = "620";
            p_c1[6] = "mfzbkrdf";
            p_qp1[6] = "mengf";
            p_qp2[6] = "fu";
            p_c2[7] = "孟府";
            p_c3[7] = "620";
            p_c1[7] = "mfzgkrdc";
            p_qp1[7] = "mengf";
            p_qp2[7] = "fu";
            p_c2[8] = "孟福";
            p_c3[8] = "620";
            p_c1[8] = "mfzskhdt";
            p_qp1[8] = "mengf";
            p_qp2[8] = "fu";
            p_c2[9] = "蒙发";
            // First entry after the 620 run: 4021 is numerically larger than 620 and smaller than
            // the 4320 at index 10, which keeps the ascending sequence.
            p_c3[9] = "4021";
            p_c1[9] = "mfcvgpsd";
            p_qp1[9] = "mengf";
            p_qp2[9] = "fa";
            p_c2[10] = "梦芙";
            // Last entry written by this method. Adding one means writing index 11, which needs
            // every array to be at least 12 long.
            p_c3[10] = "4320";
            p_c1[10] = "mflcdedr";
            p_qp1[10] = "mengf";
            p_qp2[10] = "fu";
        }
        /// <summary>
        /// Writes 18 entries keyed "mengg", at indices 0 to 17, in the same layout. After it runs,
        /// indices from 18 up hold data from whatever call wrote them earlier, so the number of
        /// valid entries is known only from which method was called.
        /// </summary>
        public static void mengg1()
        {
            p_c2[0] = "孟公";
            p_c3[0] = "340";
            p_c1[0] = "mgzbkvdd";
            p_qp1[0] = "mengg";
            p_qp2[0] = "gong";
            p_c2[1] = "孟广";
            p_c3[1] = "340";
            p_c1[1] = "mgzdkhdp";
            p_qp1[1] = "mengg";
            p_qp2[1] = "guang";
            p_c2[2] = "盟国";
            p_c3[2] = "340";
            p_c1[2] = "mgmkkwdd";
            p_qp1[2] = "mengg";
            p_qp2[2] = "guo";
            p_c2[3] = "锰钢";
            p_c3[3] = "620";
            p_c1[3] = "mgjjzjmx";
            p_qp1[3] = "mengg";
            p_qp2[3] = "gang";
            p_c2[4] = "梦歌";
            p_c3[4] = "620";
            p_c1[4] = "mglgdddr";
            p_qp1[4] = "mengg";
            p_qp2[4] = "ge";
            p_c2[5] = "梦鸽";
            p_c3[5] = "620";
            p_c1[5] = "mglhdsdh";
            p_qp1[5] = "mengg";
            p_qp2[5] = "ge";
            p_c2[6] = "梦哥";
            p_c3[6] = "620";
            p_c1[6] = "mglkdddk";
            p_qp1[6] = "mengg";
            p_qp2[6] = "ge";
            p_c2[7] = "梦骨";
            p_c3[7] = "620";
            p_c1[7] = "mgljdzdy";
            p_qp1[7] = "mengg";
            p_qp2[7] = "gu";
            p_c2[8] = "蒙根";
            // Ties in p_c3 are allowed. Indices 8 and 9 both carry 4040, and indices 10 to 15 all
            // carry 4320, so the digit string alone does not pick out one entry.
            p_c3[8] = "4040";
            p_c1[8] = "mgcmgjsy";
            p_qp1[8] = "mengg";
            p_qp2[8] = "gen";
            p_c2[9] = "蒙古";
            p_c3[9] = "4040";
            p_c1[9] = "mgcsgjsh";
            p_qp1[9] = "mengg";
            p_qp2[9] = "gu";
            p_c2[10] = "蒙羔";
            p_c3[10] = "4320";
            p_c1[10] = "mgcygssd";
            p_qp1[10] = "mengg";
            p_qp2[10] = "gao";
            // Same p_qp1 and p_qp2 ("ge") as indices 4, 5 and 6, yet each p_c1 value differs. Only
            // p_c1 and p_c2 separate entries that share a key and a syllable.
            p_c2[11] = "蒙哥";
            p_c3[11] = "4320";
            p_c1[11] = "mgckgdsk";
            p_qp1[11] = "mengg";
            p_qp2[11] = "ge";
            p_c2[12] = "猛攻";
            p_c3[12] = "4320";
            p_c1[12] = "mgqgzbmx";
            p_qp1[12] = "mengg";
            p_qp2[12] = "gong";
            p_c2[13] = "蒙骨";
            p_c3[13] = "4320";
            p_c1[13] = "mgcjgzsy";
            p_qp1[13] = "mengg";
            p_qp2[13] = "gu";
            p_c2[14] = "猛拐";
            p_c3[14] = "4320";
            p_c1[14] = "mgqtzkml";
            p_qp1[14] = "mengg";
            p_qp2[14] = "guai";
            p_c2[15] = "猛灌";
            p_c3[15] = "4320";
            p_c1[15] = "mgqszcmz";
            p_qp1[15] = "mengg";
            p_qp2[15] = "guan";
            p_c2[16] = "蒙格";
            // 8020 sorts after the whole 4320 run and before the five-digit 54020 at index 17.
            p_c3[16] = "8020";
            p_c1[16] = "mgcmgfsk";
            p_qp1[16] = "mengg";
            p_qp2[16] = "ge";
            p_c2[17] = "猛鲑";
            // The five-digit 54020 is the largest value in this method, so it comes last.
            p_c3[17] = "54020";
            p_c1[17] = "mgqyztmt";
            p_qp1[17] = "mengg";
            p_qp2[17] = "gui";
        }
        /// <summary>
        /// Writes 23 entries keyed "mengh", at indices 0 to 22, the same count as mengj1. Together
        /// with mengl1, these are the only methods that reach past index 17.
        /// </summary>
        public static void mengh1()
        {
            p_c2[0] = "梦海";
            p_c3[0] = "340";
            p_c1[0] = "mhlsdbdm";
            p_qp1[0] = "mengh";
            p_qp2[0] = "hai";
            p_c2[1] = "孟海";
            p_c3[1] = "340";
            p_c1[1] = "mhzskbdm";
            p_qp1[1] = "mengh";
            p_qp2[1] = "hai";
            p_c2[2] = "梦话";
            p_c3[2] = "340";
            p_c1[2] = "mhlydqdk";
            p_qp1[2] = "mengh";
            p_qp2[2] = "hua";
            p_c2[3] = "梦寒";
            p_c3[3] = "620";
            p_c1[3] = "mhlgdjdl";
            p_qp1[3] = "mengh";
            p_qp2[3] = "han";
            p_c2[4] = "孟禾";
            p_c3[4] = "620";
            p_c1[4] = "mhzqkpdn";
            p_qp1[4] = "mengh";
            p_qp2[4] = "he";
            p_c2[5] = "孟河";
            p_c3[5] = "620";
            p_c1[5] = "mhzskddk";
            p_qp1[5] = "mengh";
            p_qp2[5] = "he";
            p_c2[6] = "梦红";
            p_c3[6] = "620";
            p_c1[6] = "mhlsdeds";
            p_qp1[6] = "mengh";
            p_qp2[6] = "hong";
            p_c2[7] = "梦浣";
            p_c3[7] = "620";
            p_c1[7] = "mhlsdgdy";
            p_qp1[7] = "mengh";
            p_qp2[7] = "huan";
            p_c2[8] = "梦幻";
            p_c3[8] = "620";
            p_c1[8] = "mhlvdmdz";
            p_qp1[8] = "mengh";
            p_qp2[8] = "huan";
            p_c2[9] = "梦辉";
            p_c3[9] = "620";
            p_c1[9] = "mhlgdgdc";
            p_qp1[9] = "mengh";
            p_qp2[9] = "hui";
            p_c2[10] = "梦回";
            p_c3[10] = "620";
            p_c1[10] = "mhlkdjdh";
            p_qp1[10] = "mengh";
            p_qp2[10] = "hui";
            p_c2[11] = "孟辉";
            p_c3[11] = "620";
            p_c1[11] = "mhzgkgdc";
            p_qp1[11] = "mengh";
            p_qp2[11] = "hui";
            p_c2[12] = "梦魂";
            p_c3[12] = "620";
            p_c1[12] = "mhlydbdm";
            p_qp1[12] = "mengh";
            p_qp2[12] = "hun";
            p_c2[13] = "孟获";
            p_c3[13] = "620";
            p_c1[13] = "mhzckqdq";
            p_qp1[13] = "mengh";
            p_qp2[13] = "huo";
            p_c2[14] = "蒙华";
            // Entries with 蒙 and 猛 as first character begin here, at the 4040 run. Within one p_c3
            // value, the first characters are mixed rather than grouped.
            p_c3[14] = "4040";
            p_c1[14] = "mhchghss";
            p_qp1[14] = "mengh";
            p_qp2[14] = "hua";
            p_c2[15] = "猛火";
            p_c3[15] = "4040";
            p_c1[15] = "mhqlzpmn";
            p_qp1[15] = "mengh";
            p_qp2[15] = "huo";
            p_c2[16] = "蒙汉";
            p_c3[16] = "4320";
            p_c1[16] = "mhcsgzsn";
            p_qp1[16] = "mengh";
            p_qp2[16] = "han";
            p_c2[17] = "猛轰";
            p_c3[17] = "4320";
            p_c1[17] = "mhqczymy";
            p_qp1[17] = "mengh";
            p_qp2[17] = "hong";
            p_c2[18] = "猛虎";
            p_c3[18] = "4320";
            p_c1[18] = "mhqhzpmw";
            p_qp1[18] = "mengh";
            p_qp2[18] = "hu";
            p_c2[19] = "蒙绘";
            p_c3[19] = "4320";
            p_c1[19] = "mhcsgrsy";
            p_qp1[19] = "mengh";
            p_qp2[19] = "hui";
            p_c2[20] = "蒙混";
            p_c3[20] = "8020";
            p_c1[20] = "mhcsgrsb";
            p_qp1[20] = "mengh";
            p_qp2[20] = "hun";
            p_c2[21] = "勐海";
            // Six-digit values appear only at the end of a method. Here 600040 and 604020 at index
            // 22 are both greater than the 8020 at index 20, so the two entries starting with 勐
            // close the list.
            p_c3[21] = "600040";
            p_c1[21] = "mhmszbpm";
            p_qp1[21] = "mengh";
            p_qp2[21] = "hai";
            p_c2[22] = "勐焕";
            p_c3[22] = "604020";
            p_c1[22] = "mhmhzdpd";
            p_qp1[22] = "mengh";
            p_qp2[22] = "huan";
        }
        /// <summary>
        /// Writes 23 entries keyed "mengj", at indices 0 to 22. Several p_qp2 values repeat, for
        /// example "jia" at indices 0, 1, 4, 5 and 6, so a match on p_qp1 and p_qp2 alone is not
        /// unique.
        /// </summary>
        public static void mengj1()
        {
            p_c2[0] = "梦家";
            p_c3[0] = "340";
            p_c1[0] = "mjlgdcdn";
            p_qp1[0] = "mengj";
            p_qp2[0] = "jia";
            p_c2[1] = "孟家";
            p_c3[1] = "340";
            p_c1[1] = "mjzgkcdn";
            p_qp1[1] = "mengj";
            p_qp2[1] = "jia";
            p_c2[2] = "盟级";
            p_c3[2] = "620";
            p_c1[2] = "mjmskwdr";
            p_qp1[2] = "mengj";
            p_qp2[2] = "ji";
            p_c2[3] = "孟记";
            p_c3[3] = "620";
            p_c1[3] = "mjzykgdv";
            p_qp1[3] = "mengj";
            p_qp2[3] = "ji";
            p_c2[4] = "梦佳";
            p_c3[4] = "620";
            p_c1[4] = "mjlrdtdt";
            p_qp1[4] = "mengj";
            p_qp2[4] = "jia";
            p_c2[5] = "孟嘉";
            p_c3[5] = "620";
            p_c1[5] = "mjzjkldj";
            p_qp1[5] = "mengj";
            p_qp2[5] = "jia";
            p_c2[6] = "孟佳";
            p_c3[6] = "620";
            p_c1[6] = "mjzrktdt";
            p_qp1[6] = "mengj";
            p_qp2[6] = "jia";
            p_c2[7] = "梦见";
            p_c3[7] = "620";
            p_c1[7] = "mjljdpdv";
            p_qp1[7] = "mengj";
            p_qp2[7] = "jian";
            p_c2[8] = "孟坚";
            p_c3[8] = "620";
            p_c1[8] = "mjzdkydt";
            p_qp1[8] = "mengj";
            p_qp2[8] = "jian";
            p_c2[9] = "梦脚";
            p_c3[9] = "620";
            p_c1[9] = "mjlydqdj";
            p_qp1[9] = "mengj";
            p_qp2[9] = "jiao";
            p_c2[10] = "孟郊";
            p_c3[10] = "620";
            p_c1[10] = "mjzjkwds";
            p_qp1[10] = "mengj";
            p_qp2[10] = "jiao";
            p_c2[11] = "梦洁";
            p_c3[11] = "620";
            p_c1[11] = "mjlsdsdk";
            p_qp1[11] = "mengj";
            p_qp2[11] = "jie";
            p_c2[12] = "梦街";
            p_c3[12] = "620";
            p_c1[12] = "mjlxdtdt";
            p_qp1[12] = "mengj";
            p_qp2[12] = "jie";
            p_c2[13] = "孟津";
            p_c3[13] = "620";
            p_c1[13] = "mjzskyde";
            p_qp1[13] = "mengj";
            p_qp2[13] = "jin";
            p_c2[14] = "梦景";
            p_c3[14] = "620";
            p_c1[14] = "mjlrdtdx";
            p_qp1[14] = "mengj";
            p_qp2[14] = "jing";
            // 盟军 here and 孟军 at index 16 share p_qp2 "jun", and their p_c1 values differ only in
            // the third letter.
            p_c2[15] = "盟军";
            p_c3[15] = "620";
            p_c1[15] = "mjmgkfds";
            p_qp1[15] = "mengj";
            p_qp2[15] = "jun";
            p_c2[16] = "孟军";
            p_c3[16] = "620";
            p_c1[16] = "mjzgkfds";
            p_qp1[16] = "mengj";
            p_qp2[16] = "jun";
            p_c2[17] = "猛击";
            p_c3[17] = "4320";
            p_c1[17] = "mjqezsmk";
            p_qp1[17] = "mengj";
            p_qp2[17] = "ji";
            p_c2[18] = "猛将";
            p_c3[18] = "4320";
            p_c1[18] = "mjqpzxmc";
            p_qp1[18] = "mengj";
            p_qp2[18] = "jiang";
            p_c2[19] = "猛进";
            p_c3[19] = "4320";
            p_c1[19] = "mjqjzdmw";
            p_qp1[19] = "mengj";
            p_qp2[19] = "jin";
            p_c2[20] = "梦境";
            p_c3[20] = "4320";
            p_c1[20] = "mjltdldx";
            p_qp1[20] = "mengj";
            p_qp2[20] = "jing";
            p_c2[21] = "萌菌";
            p_c3[21] = "4320";
            p_c1[21] = "mjccrkyh";
            p_qp1[21] = "mengj";
            p_qp2[21] = "jun";
            p_c2[22] = "猛鹫";
            // 54020 again ends the method, because it is larger than every 4320 at indices 17 to
            // 21.
            p_c3[22] = "54020";
            p_c1[22] = "mjqjzsmh";
            p_qp1[22] = "mengj";
            p_qp2[22] = "jiu";
        }
        /// <summary>
        /// Writes 8 entries keyed "mengk", at indices 0 to 7. This short list covers every p_c3
        /// length from three to six digits: 340, 620, 4021, 4320, 50320, 54020 and 600320.
        /// </summary>
        public static void mengk1()
        {
            p_c2[0] = "孟口";
            p_c3[0] = "340";
            p_c1[0] = "mkzskzdh";
            p_qp1[0] = "mengk";
            p_qp2[0] = "kou";
            p_c2[1] = "梦卡";
            p_c3[1] = "620";
            p_c1[1] = "mklsdsdd";
            p_qp1[1] = "mengk";
            p_qp2[1] = "ka";
            p_c2[2] = "锰矿";
            p_c3[2] = "620";
            p_c1[2] = "mkjsztmp";
            p_qp1[2] = "mengk";
            p_qp2[2] = "kuang";
            p_c2[3] = "猛可";
            // 4021 sits between the last 620 and the next larger value. mengf1, mengl1 and mengr1
            // place it the same way.
            p_c3[3] = "4021";
            p_c1[3] = "mkqdzjmh";
            p_qp1[3] = "mengk";
            p_qp2[3] = "ke";
            p_c2[4] = "梦咖";
            p_c3[4] = "4320";
            p_c1[4] = "mklkdldk";
            p_qp1[4] = "mengk";
            p_qp2[4] = "ka";
            p_c2[5] = "孟轲";
            p_c3[5] = "50320";
            p_c1[5] = "mkzckddk";
            p_qp1[5] = "mengk";
            p_qp2[5] = "ke";
            p_c2[6] = "蒙坑";
            p_c3[6] = "54020";
            p_c1[6] = "mkctgtsj";
            p_qp1[6] = "mengk";
            p_qp2[6] = "keng";
            p_c2[7] = "勐库";
            p_c3[7] = "600320";
            p_c1[7] = "mkmgzfps";
            p_qp1[7] = "mengk";
            p_qp2[7] = "ku";
        }
        /// <summary>
        /// Writes 33 entries keyed "mengl", at indices 0 to 32, the most of any method here, so the
        /// arrays must hold at least 33 elements for this call to finish. An exception at index 32
        /// would leave indices 0 to 31 already overwritten with this group.
        /// </summary>
        public static void mengl1()
        {
            p_c2[0] = "梦来";
            p_c3[0] = "340";
            p_c1[0] = "mllwdddd";
            p_qp1[0] = "mengl";
            p_qp2[0] = "lai";
            p_c2[1] = "孟老";
            p_c3[1] = "340";
            p_c1[1] = "mlzlkpdv";
            p_qp1[1] = "mengl";
            p_qp2[1] = "lao";
            p_c2[2] = "梦里";
            p_c3[2] = "340";
            p_c1[2] = "mlljdhdh";
            p_qp1[2] = "mengl";
            p_qp2[2] = "li";
            p_c2[3] = "梦龙";
            p_c3[3] = "340";
            p_c1[3] = "mllydpdd";
            p_qp1[3] = "mengl";
            p_qp2[3] = "long";
            p_c2[4] = "孟龙";
            p_c3[4] = "340";
            p_c1[4] = "mlzykpdd";
            p_qp1[4] = "mengl";
            p_qp2[4] = "long";
            p_c2[5] = "孟腊";
            p_c3[5] = "620";
            p_c1[5] = "mlzykndr";
            p_qp1[5] = "mengl";
            p_qp2[5] = "la";
            p_c2[6] = "梦兰";
            p_c3[6] = "620";
            p_c1[6] = "mllldedh";
            p_qp1[6] = "mengl";
            p_qp2[6] = "lan";
            p_c2[7] = "孟浪";
            p_c3[7] = "620";
            p_c1[7] = "mlzskddg";
            p_qp1[7] = "mengl";
            p_qp2[7] = "lang";
            p_c2[8] = "孟劳";
            p_c3[8] = "620";
            p_c1[8] = "mlzckgdl";
            p_qp1[8] = "mengl";
            p_qp2[8] = "lao";
            p_c2[9] = "孟连";
            p_c3[9] = "620";
            p_c1[9] = "mlzckddw";
            p_qp1[9] = "mengl";
            p_qp2[9] = "lian";
            p_c2[10] = "梦林";
            p_c3[10] = "620";
            p_c1[10] = "mllmdcdn";
            p_qp1[10] = "mengl";
            p_qp2[10] = "lin";
            // The first character here is 朦 rather than 梦 or 孟, but p_qp1 is still "mengl", as for
            // every first character in these methods that reads meng.
            p_c2[11] = "朦胧";
            p_c3[11] = "620";
            p_c1[11] = "mlyycysp";
            p_qp1[11] = "mengl";
            p_qp2[11] = "long";
            p_c2[12] = "梦旅";
            p_c3[12] = "620";
            p_c1[12] = "mllfdbdy";
            p_qp1[12] = "mengl";
            // p_qp2 uses plain letters without ü, so 旅 here and 露 and 路 at indices 13 and 14 all
            // carry "lu".
            p_qp2[12] = "lu";
            p_c2[13] = "梦露";
            p_c3[13] = "620";
            p_c1[13] = "mllydzdg";
            p_qp1[13] = "mengl";
            p_qp2[13] = "lu";
            p_c2[14] = "梦路";
            p_c3[14] = "620";
            p_c1[14] = "mllzdfdk";
            p_qp1[14] = "mengl";
            p_qp2[14] = "lu";
            p_c2[15] = "蒙了";
            p_c3[15] = "4021";
            p_c1[15] = "mlczgzsz";
            p_qp1[15] = "mengl";
            p_qp2[15] = "le";
            p_c2[16] = "蒙来";
            p_c3[16] = "4040";
            p_c1[16] = "mlcwgdsd";
            p_qp1[16] = "mengl";
            p_qp2[16] = "lai";
            p_c2[17] = "蒙乐";
            p_c3[17] = "4040";
            p_c1[17] = "mlcfgzsb";
            p_qp1[17] = "mengl";
            p_qp2[17] = "le";
            p_c2[18] = "猛力";
            p_c3[18] = "4040";
            p_c1[18] = "mlqzzpmp";
            p_qp1[18] = "mengl";
            p_qp2[18] = "li";
            p_c2[19] = "猛龙";
            p_c3[19] = "4040";
            p_c1[19] = "mlqyzpmd";
            p_qp1[19] = "mengl";
            p_qp2[19] = "long";
            p_c2[20] = "孟磊";
            p_c3[20] = "4320";
            p_c1[20] = "mlzsksds";
            p_qp1[20] = "mengl";
            p_qp2[20] = "lei";
            p_c2[21] = "蒙利";
            p_c3[21] = "4320";
            p_c1[21] = "mlchgssz";
            p_qp1[21] = "mengl";
            p_qp2[21] = "li";
            p_c2[22] = "梦寮";
            p_c3[22] = "4320";
            p_c1[22] = "mllgdddx";
            p_qp1[22] = "mengl";
            p_qp2[22] = "liao";
            p_c2[23] = "猛料";
            p_c3[23] = "4320";
            p_c1[23] = "mlqmzlms";
            p_qp1[23] = "mengl";
            p_qp2[23] = "liao";
            p_c2[24] = "猛烈";
            p_c3[24] = "4320";
            p_c1[24] = "mlqlzsmd";
            p_qp1[24] = "mengl";
            p_qp2[24] = "lie";
            p_c2[25] = "猛猎";
            p_c3[25] = "4320";
            p_c1[25] = "mlqqznmr";
            p_qp1[25] = "mengl";
            p_qp2[25] = "lie";
            p_c2[26] = "梦麟";
            p_c3[26] = "4320";
            p_c1[26] = "mllldmdc";
            p_qp1[26] = "mengl";
            p_qp2[26] = "lin";
            p_c2[27] = "梦陵";
            p_c3[27] = "4320";
            p_c1[27] = "mlledtdf";
            p_qp1[27] = "mengl";
            p_qp2[27] = "ling";
            p_c2[28] = "蒙楼";
            p_c3[28] = "4320";
            p_c1[28] = "mlcmgmsn";
            p_qp1[28] = "mengl";
            p_qp2[28] = "lou";
            p_c2[29] = "梦拉";
            // Indices 29 and 30 share 50320. The six-digit 600040 and 600320 follow, keeping the
            // numeric order to the end.
            p_c3[29] = "50320";
            p_c1[29] = "mlltdtdh";
            p_qp1[29] = "mengl";
            p_qp2[29] = "la";
            p_c2[30] = "孟拉";
            p_c3[30] = "50320";
            p_c1[30] = "mlztktdh";
            p_qp1[30] = "mengl";
            p_qp2[30] = "la";
            p_c2[31] = "勐龙";
            p_c3[31] = "600040";
            p_c1[31] = "mlmyzppd";
            p_qp1[31] = "mengl";
            p_qp2[31] = "long";
            p_c2[32] = "勐腊";
            p_c3[32] = "600320";
            p_c1[32] = "mlmyznpr";
            p_qp1[32] = "mengl";
            p_qp2[32] = "la";
        }
        /// <summary>
        /// Writes 12 entries keyed "mengm", at indices 0 to 11. Here p_qp2 can itself be "meng", as
        /// for 萌萌, 梦梦 and 蒙蒙 at indices 5, 6 and 11, where both syllables read the same.
        /// </summary>
        public static void mengm1()
        {
            p_c2[0] = "梦美";
            p_c3[0] = "340";
            p_c1[0] = "mmlydzdn";
            p_qp1[0] = "mengm";
            p_qp2[0] = "mei";
            p_c2[1] = "孟买";
            p_c3[1] = "620";
            p_c1[1] = "mmzzkldd";
            p_qp1[1] = "mengm";
            p_qp2[1] = "mai";
            p_c2[2] = "梦曼";
            p_c3[2] = "620";
            p_c1[2] = "mmlrdwdy";
            p_qp1[2] = "mengm";
            p_qp2[2] = "man";
            p_c2[3] = "梦寐";
            p_c3[3] = "620";
            p_c1[3] = "mmlgdpdw";
            p_qp1[3] = "mengm";
            p_qp2[3] = "mei";
            p_c2[4] = "孟昧";
            p_c3[4] = "620";
            p_c1[4] = "mmzrkedx";
            p_qp1[4] = "mengm";
            p_qp2[4] = "mei";
            p_c2[5] = "萌萌";
            p_c3[5] = "620";
            // "mmccrryy" starts with "mm" like every p_c1 in this method, since p_qp2 "meng" also
            // starts with m.
            p_c1[5] = "mmccrryy";
            p_qp1[5] = "mengm";
            p_qp2[5] = "meng";
            p_c2[6] = "梦梦";
            p_c3[6] = "620";
            p_c1[6] = "mmlldddd";
            p_qp1[6] = "mengm";
            p_qp2[6] = "meng";
            p_c2[7] = "梦迷";
            p_c3[7] = "620";
            p_c1[7] = "mmlmdddw";
            p_qp1[7] = "mengm";
            p_qp2[7] = "mi";
            p_c2[8] = "蒙面";
            p_c3[8] = "4040";
            p_c1[8] = "mmcegesh";
            p_qp1[8] = "mengm";
            p_qp2[8] = "mian";
            p_c2[9] = "猛犸";
            p_c3[9] = "4320";
            p_c1[9] = "mmqqzzmh";
            p_qp1[9] = "mengm";
            p_qp2[9] = "ma";
            p_c2[10] = "蒙昧";
            p_c3[10] = "4320";
            p_c1[10] = "mmcrgesx";
            p_qp1[10] = "mengm";
            p_qp2[10] = "mei";
            p_c2[11] = "蒙蒙";
            // 8020 is the largest p_c3 in this method, so 蒙蒙 is the last entry even though it
            // shares p_qp2 with indices 5 and 6.
            p_c3[11] = "8020";
            p_c1[11] = "mmccggss";
            p_qp1[11] = "mengm";
            p_qp2[11] = "meng";
        }
        /// <summary>
        /// Writes 10 entries keyed "mengn", at indices 0 to 9. Like mengf1, it opens with 321, the
        /// smallest p_c3 value in these methods.
        /// </summary>
        public static void mengn1()
        {
            p_c2[0] = "梦你";
            p_c3[0] = "321";
            p_c1[0] = "mnlrdddx";
            p_qp1[0] = "mengn";
            p_qp2[0] = "ni";
            p_c2[1] = "梦娜";
            p_c3[1] = "620";
            p_c1[1] = "mnlnddde";
            p_qp1[1] = "mengn";
            p_qp2[1] = "na";
            p_c2[2] = "孟楠";
            p_c3[2] = "620";
            p_c1[2] = "mnzmksdg";
            p_qp1[2] = "mengn";
            p_qp2[2] = "nan";
            p_c2[3] = "梦呢";
            p_c3[3] = "620";
            p_c1[3] = "mnlkdsdb";
            p_qp1[3] = "mengn";
            p_qp2[3] = "ne";
            p_c2[4] = "萌蘖";
            p_c3[4] = "620";
            p_c1[4] = "mncxrcyn";
            p_qp1[4] = "mengn";
            p_qp2[4] = "nie";
            p_c2[5] = "蒙难";
            // Two 4040 entries at indices 5 and 6 share p_qp2 "nan" with 孟楠 at index 2, which
            // carries 620.
            p_c3[5] = "4040";
            p_c1[5] = "mncygzsh";
            p_qp1[5] = "mengn";
            p_qp2[5] = "nan";
            p_c2[6] = "猛男";
            p_c3[6] = "4040";
            p_c1[6] = "mnqtzzmp";
            p_qp1[6] = "mengn";
            p_qp2[6] = "nan";
            p_c2[7] = "蒙娜";
            p_c3[7] = "4320";
            p_c1[7] = "mncngdse";
            p_qp1[7] = "mengn";
            p_qp2[7] = "na";
            p_c2[8] = "蒙牛";
            p_c3[8] = "4320";
            p_c1[8] = "mncbghss";
            p_qp1[8] = "mengn";
            p_qp2[8] = "niu";
            p_c2[9] = "蒙努";
            p_c3[9] = "4320";
            p_c1[9] = "mncngzsp";
            p_qp1[9] = "mengn";
            p_qp2[9] = "nu";
        }
        /// <summary>
        /// Writes 7 entries keyed "mengp", at indices 0 to 6. Its list starts at 620 with no 321 or
        /// 340 entry, so the first p_c3 value differs from method to method.
        /// </summary>
        public static void mengp1()
        {
            p_c2[0] = "孟婆";
            p_c3[0] = "620";
            p_c1[0] = "mpzbkvdc";
            p_qp1[0] = "mengp";
            p_qp2[0] = "po";
            p_c2[1] = "猛拍";
            p_c3[1] = "4040";
            p_c1[1] = "mpqtzpmr";
            p_qp1[1] = "mengp";
            p_qp2[1] = "pai";
            p_c2[2] = "蒙片";
            p_c3[2] = "4040";
            p_c1[2] = "mpcpgssz";
            p_qp1[2] = "mengp";
            p_qp2[2] = "pian";
            p_c2[3] = "孟鹏";
            p_c3[3] = "4320";
            p_c1[3] = "mpzpksdh";
            p_qp1[3] = "mengp";
            p_qp2[3] = "peng";
            p_c2[4] = "蒙皮";
            p_c3[4] = "4320";
            p_c1[4] = "mpccgssy";
            p_qp1[4] = "mengp";
            p_qp2[4] = "pi";
            p_c2[5] = "蒙骗";
            p_c3[5] = "4320";
            p_c1[5] = "mpcmghsc";
            p_qp1[5] = "mengp";
            p_qp2[5] = "pian";
            p_c2[6] = "猛扑";
            p_c3[6] = "4320";
            p_c1[6] = "mpqtzsmd";
            p_qp1[6] = "mengp";
            p_qp2[6] = "pu";
        }
        /// <summary>
        /// Writes 9 entries keyed "mengq", at indices 0 to 8, split into a 620 run at indices 0 to
        /// 4 and a 4320 run at indices 5 to 8.
        /// </summary>
        public static void mengq1()
        {
            p_c2[0] = "梦沁";
            p_c3[0] = "620";
            p_c1[0] = "mqlsdsdv";
            p_qp1[0] = "mengq";
            p_qp2[0] = "qin";
            p_c2[1] = "孟庆";
            p_c3[1] = "620";
            p_c1[1] = "mqzgkzdn";
            p_qp1[1] = "mengq";
            p_qp2[1] = "qing";
            p_c2[2] = "梦秋";
            p_c3[2] = "620";
            p_c1[2] = "mqlhdldr";
            p_qp1[2] = "mengq";
            p_qp2[2] = "qiu";
            p_c2[3] = "孟秋";
            p_c3[3] = "620";
            p_c1[3] = "mqzhkldr";
            p_qp1[3] = "mengq";
            p_qp2[3] = "qiu";
            p_c2[4] = "孟群";
            p_c3[4] = "620";
            p_c1[4] = "mqzjklds";
            p_qp1[4] = "mengq";
            p_qp2[4] = "qun";
            p_c2[5] = "梦桥";
            p_c3[5] = "4320";
            p_c1[5] = "mqlmdydd";
            p_qp1[5] = "mengq";
            p_qp2[5] = "qiao";
            p_c2[6] = "猛敲";
            p_c3[6] = "4320";
            p_c1[6] = "mqqgzbmy";
            p_qp1[6] = "mengq";
            p_qp2[6] = "qiao";
            p_c2[7] = "猛禽";
            p_c3[7] = "4320";
            p_c1[7] = "mqqrzwmm";
            p_qp1[7] = "mengq";
            p_qp2[7] = "qin";
            p_c2[8] = "猛犬";
            p_c3[8] = "4320";
            p_c1[8] = "mqqzznmd";
            p_qp1[8] = "mengq";
            p_qp2[8] = "quan";
        }
        /// <summary>
        /// Writes 5 entries keyed "mengr", at indices 0 to 4, the fewest here. Called after a
        /// longer method such as mengl1, it leaves indices 5 to 32 holding that method's "mengl"
        /// entries, so a caller must itself stop reading at index 4.
        /// </summary>
        public static void mengr1()
        {
            p_c2[0] = "梦如";
            p_c3[0] = "340";
            p_c1[0] = "mrlndjdh";
            p_qp1[0] = "mengr";
            p_qp2[0] = "ru";
            p_c2[1] = "梦绕";
            p_c3[1] = "620";
            p_c1[1] = "mrlsdydw";
            p_qp1[1] = "mengr";
            p_qp2[1] = "rao";
            p_c2[2] = "蒙人";
            p_c3[2] = "4021";
            p_c1[2] = "mrcpgnsn";
            p_qp1[2] = "mengr";
            p_qp2[2] = "ren";
            p_c2[3] = "猛然";
            p_c3[3] = "4040";
            p_c1[3] = "mrqxzdmh";
            p_qp1[3] = "mengr";
            p_qp2[3] = "ran";
            p_c2[4] = "梦芮";
            p_c3[4] = "50320";
            p_c1[4] = "mrlcdjdr";
            p_qp1[4] = "mengr";
            // Final assignment of these methods. 50320 is the largest p_c3 value in mengr1, so the
            // ascending order holds to the last entry.
            p_qp2[4] = "rui";
        }
    }
}
