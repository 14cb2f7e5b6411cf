/*
 * Loads fixed phrase entries into five shared static parallel arrays, one batch per method. For
 * each index it fills, a method sets p_c2 to a two-character phrase, p_c3 to a numeric string,
 * p_c1 to an eight-letter code, p_qp1 to a prefix that is the same for the whole batch, and p_qp2
 * to the pinyin of the phrase's second syllable. The methods take no arguments, return nothing and
 * read nothing, so every call writes the same values. Each method only overwrites slots from index
 * 0 up to its own count and never clears slots past that, so a caller has to track how many slots
 * the last call filled. The arrays must already exist and be long enough for the largest batch, or
 * an assignment throws NullReferenceException or IndexOutOfRangeException.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Fills slots 0 through 32, which is 33 entries, all with p_qp1 "dingh". Each p_c1 code
        /// begins with "dh", the first letters of p_qp1 and p_qp2. The five assignments for one
        /// index belong together, so changing one entry means touching all five arrays at that same
        /// index. Slots above 32 are left alone. For example, running this after dingj1, which
        /// fills 46 slots, leaves slots 33 through 45 still holding dingj1's entries.
        /// </summary>
        public static void dingh1()
        {
            
            // Entries are grouped by p_c3 in the order 321, 340, 620, 4320, and within each group
            // they are sorted alphabetically by p_qp2. Keeping that order when inserting an entry
            // means shifting every later index in all five arrays together.
            p_c2[0] = "顶好";
            p_c3[0] = "321";
            p_c1[0] = "dhdnclbh";
            p_qp1[0] = "dingh";
            p_qp2[0] = "hao";
            p_c2[1] = "定好";
            p_c3[1] = "321";
            p_c1[1] = "dhgnhlrh";
            p_qp1[1] = "dingh";
            p_qp2[1] = "hao";
            p_c2[2] = "钉好";
            p_c3[2] = "321";
            p_c1[2] = "dhjnhlzh";
            p_qp1[2] = "dingh";
            p_qp2[2] = "hao";
            p_c2[3] = "鼎好";
            p_c3[3] = "321";
            p_c1[3] = "dhmnwlzh";
            p_qp1[3] = "dingh";
            p_qp2[3] = "hao";
            p_c2[4] = "订好";
            p_c3[4] = "321";
            p_c1[4] = "dhynhlzh";
            p_qp1[4] = "dingh";
            p_qp2[4] = "hao";
            // Index 5 starts the 340 group, and its p_qp2 values run hai, he, hou, hu, hua, hua in
            // ascending order.
            p_c2[5] = "定海";
            p_c3[5] = "340";
            p_c1[5] = "dhgshbrm";
            p_qp1[5] = "dingh";
            p_qp2[5] = "hai";
            p_c2[6] = "鼎和";
            p_c3[6] = "340";
            p_c1[6] = "dhmhwjzh";
            p_qp1[6] = "dingh";
            p_qp2[6] = "he";
            p_c2[7] = "定后";
            p_c3[7] = "340";
            p_c1[7] = "dhgchhrk";
            p_qp1[7] = "dingh";
            p_qp2[7] = "hou";
            p_c2[8] = "订户";
            p_c3[8] = "340";
            p_c1[8] = "dhydhgzp";
            p_qp1[8] = "dingh";
            p_qp2[8] = "hu";
            p_c2[9] = "顶华";
            p_c3[9] = "340";
            p_c1[9] = "dhdhchbs";
            p_qp1[9] = "dingh";
            p_qp2[9] = "hua";
            p_c2[10] = "丁华";
            p_c3[10] = "340";
            p_c1[10] = "dhhhzhzs";
            p_qp1[10] = "dingh";
            p_qp2[10] = "hua";
            // The 620 group spans indices 11 to 30, which is twenty entries. Several entries share
            // a p_qp2, such as the four hui entries at 23 to 26, and these differ only in p_c2 and
            // p_c1.
            p_c2[11] = "丁亥";
            p_c3[11] = "620";
            p_c1[11] = "dhhtzvzr";
            p_qp1[11] = "dingh";
            p_qp2[11] = "hai";
            p_c2[12] = "丁罕";
            p_c3[12] = "620";
            p_c1[12] = "dhhgzbzg";
            p_qp1[12] = "dingh";
            p_qp2[12] = "han";
            p_c2[13] = "订合";
            p_c3[13] = "620";
            p_c1[13] = "dhyrhhzk";
            p_qp1[13] = "dingh";
            p_qp2[13] = "he";
            p_c2[14] = "定很";
            p_c3[14] = "620";
            p_c1[14] = "dhgchjry";
            p_qp1[14] = "dingh";
            p_qp2[14] = "hen";
            p_c2[15] = "鼎恒";
            p_c3[15] = "620";
            p_c1[15] = "dhmxwezr";
            p_qp1[15] = "dingh";
            p_qp2[15] = "heng";
            p_c2[16] = "顶红";
            p_c3[16] = "620";
            p_c1[16] = "dhdscebs";
            p_qp1[16] = "dingh";
            p_qp2[16] = "hong";
            p_c2[17] = "鼎鸿";
            p_c3[17] = "620";
            p_c1[17] = "dhmjwszh";
            p_qp1[17] = "dingh";
            p_qp2[17] = "hong";
            p_c2[18] = "鼎红";
            p_c3[18] = "620";
            p_c1[18] = "dhmswezs";
            p_qp1[18] = "dingh";
            p_qp2[18] = "hong";
            p_c2[19] = "定厚";
            p_c3[19] = "620";
            p_c1[19] = "dhgchrrz";
            p_qp1[19] = "dingh";
            p_qp2[19] = "hou";
            p_c2[20] = "鼎湖";
            p_c3[20] = "620";
            p_c1[20] = "dhmgwjze";
            p_qp1[20] = "dingh";
            p_qp2[20] = "hu";
            p_c2[21] = "顶花";
            p_c3[21] = "620";
            p_c1[21] = "dhdccrbb";
            p_qp1[21] = "dingh";
            p_qp2[21] = "hua";
            p_c2[22] = "订花";
            p_c3[22] = "620";
            p_c1[22] = "dhychrzb";
            p_qp1[22] = "dingh";
            p_qp2[22] = "hua";
            p_c2[23] = "定慧";
            p_c3[23] = "620";
            p_c1[23] = "dhgfhfrx";
            p_qp1[23] = "dingh";
            p_qp2[23] = "hui";
            p_c2[24] = "定会";
            p_c3[24] = "620";
            p_c1[24] = "dhgrhhrm";
            p_qp1[24] = "dingh";
            p_qp2[24] = "hui";
            p_c2[25] = "丁辉";
            p_c3[25] = "620";
            p_c1[25] = "dhhgzgzc";
            p_qp1[25] = "dingh";
            p_qp2[25] = "hui";
            p_c2[26] = "丁会";
            p_c3[26] = "620";
            p_c1[26] = "dhhrzhzm";
            p_qp1[26] = "dingh";
            p_qp2[26] = "hui";
            p_c2[27] = "鼎辉";
            p_c3[27] = "620";
            p_c1[27] = "dhmgwgzc";
            p_qp1[27] = "dingh";
            p_qp2[27] = "hui";
            p_c2[28] = "订婚";
            p_c3[28] = "620";
            p_c1[28] = "dhynhszr";
            p_qp1[28] = "dingh";
            p_qp2[28] = "hun";
            p_c2[29] = "定货";
            p_c3[29] = "620";
            p_c1[29] = "dhghhjrr";
            p_qp1[29] = "dingh";
            p_qp2[29] = "huo";
            p_c2[30] = "订货";
            p_c3[30] = "620";
            p_c1[30] = "dhyhhjzr";
            p_qp1[30] = "dingh";
            p_qp2[30] = "huo";
            // Indices 31 and 32 form the 4320 group. Index 32 is the highest slot this method
            // writes, so the arrays need at least 33 elements.
            p_c2[31] = "丁晖";
            p_c3[31] = "4320";
            p_c1[31] = "dhhrzgzc";
            p_qp1[31] = "dingh";
            p_qp2[31] = "hui";
            p_c2[32] = "鼎晖";
            p_c3[32] = "4320";
            p_c1[32] = "dhmrwgzc";
            p_qp1[32] = "dingh";
            p_qp2[32] = "hui";






        }




        /// <summary>
        /// Fills slots 0 through 45, which is 46 entries with p_qp1 "dingj" and p_c1 codes starting
        /// with "dj". This is the largest batch among these five methods, so it sets the minimum
        /// length of 46 that every array needs for all of them to run.
        /// </summary>
        public static void dingj1()
        {

            // Only index 0 carries 321 in this batch, and the 340 group follows at indices 1 to 7
            // with p_qp2 ji, ji, jia, jiang, jin, jin, jin.
            p_c2[0] = "丁就";
            p_c3[0] = "321";
            p_c1[0] = "djhjzyzd";
            p_qp1[0] = "dingj";
            p_qp2[0] = "jiu";
            p_c2[1] = "定计";
            p_c3[1] = "340";
            p_c1[1] = "djgyhhrs";
            p_qp1[1] = "dingj";
            p_qp2[1] = "ji";
            p_c2[2] = "钉机";
            p_c3[2] = "340";
            p_c1[2] = "djjmhpzw";
            p_qp1[2] = "dingj";
            p_qp2[2] = "ji";
            p_c2[3] = "丁家";
            p_c3[3] = "340";
            p_c1[3] = "djhgzczn";
            p_qp1[3] = "dingj";
            p_qp2[3] = "jia";
            p_c2[4] = "丁江";
            p_c3[4] = "340";
            p_c1[4] = "djhszezs";
            p_qp1[4] = "dingj";
            p_qp2[4] = "jiang";
            p_c2[5] = "顶紧";
            p_c3[5] = "340";
            p_c1[5] = "djddcybm";
            p_qp1[5] = "dingj";
            p_qp2[5] = "jin";
            p_c2[6] = "定金";
            p_c3[6] = "340";
            p_c1[6] = "djgqhdrd";
            p_qp1[6] = "dingj";
            p_qp2[6] = "jin";
            p_c2[7] = "订金";
            p_c3[7] = "340";
            p_c1[7] = "djyqhdzd";
            p_qp1[7] = "dingj";
            p_qp2[7] = "jin";
            // Indices 8 to 42 are the 620 group, ordered by p_qp2 from ji through jun. p_qp2
            // repeats freely, for example ji at every index from 8 to 15, so neither p_qp1 nor
            // p_qp2 alone picks out one entry.
            p_c2[8] = "顶级";
            p_c3[8] = "620";
            p_c1[8] = "djdscwbr";
            p_qp1[8] = "dingj";
            p_qp2[8] = "ji";
            p_c2[9] = "定给";
            p_c3[9] = "620";
            p_c1[9] = "djgshrrk";
            p_qp1[9] = "dingj";
            p_qp2[9] = "ji";
            p_c2[10] = "定级";
            p_c3[10] = "620";
            p_c1[10] = "djgshwrr";
            p_qp1[10] = "dingj";
            p_qp2[10] = "ji";
            p_c2[11] = "丁基";
            p_c3[11] = "620";
            p_c1[11] = "djhqzszh";
            p_qp1[11] = "dingj";
            p_qp2[11] = "ji";
            p_c2[12] = "丁记";
            p_c3[12] = "620";
            p_c1[12] = "djhyzgzv";
            p_qp1[12] = "dingj";
            p_qp2[12] = "ji";
            p_c2[13] = "丁集";
            p_c3[13] = "620";
            p_c1[13] = "djhzzczn";
            p_qp1[13] = "dingj";
            p_qp2[13] = "ji";
            p_c2[14] = "鼎吉";
            p_c3[14] = "620";
            p_c1[14] = "djmswjzh";
            p_qp1[14] = "dingj";
            p_qp2[14] = "ji";
            p_c2[15] = "鼎记";
            p_c3[15] = "620";
            p_c1[15] = "djmywgzv";
            p_qp1[15] = "dingj";
            p_qp2[15] = "ji";
            p_c2[16] = "顶夹";
            p_c3[16] = "620";
            p_c1[16] = "djdfcdbd";
            p_qp1[16] = "dingj";
            p_qp2[16] = "jia";
            p_c2[17] = "顶架";
            p_c3[17] = "620";
            p_c1[17] = "djdjccbn";
            p_qp1[17] = "dingj";
            p_qp2[17] = "jia";
            p_c2[18] = "顶价";
            p_c3[18] = "620";
            p_c1[18] = "djdrcrbd";
            p_qp1[18] = "dingj";
            p_qp2[18] = "jia";
            p_c2[19] = "定价";
            p_c3[19] = "620";
            p_c1[19] = "djgrhrrd";
            p_qp1[19] = "dingj";
            p_qp2[19] = "jia";
            p_c2[20] = "钉甲";
            p_c3[20] = "620";
            p_c1[20] = "djjkhhzs";
            p_qp1[20] = "dingj";
            p_qp2[20] = "jia";
            p_c2[21] = "顶尖";
            p_c3[21] = "620";
            p_c1[21] = "djdxczbn";
            p_qp1[21] = "dingj";
            p_qp2[21] = "jian";
            p_c2[22] = "定见";
            p_c3[22] = "620";
            p_c1[22] = "djgjhprv";
            p_qp1[22] = "dingj";
            p_qp2[22] = "jian";
            p_c2[23] = "丁建";
            p_c3[23] = "620";
            p_c1[23] = "djhyzwzn";
            p_qp1[23] = "dingj";
            p_qp2[23] = "jian";
            p_c2[24] = "定将";
            p_c3[24] = "620";
            p_c1[24] = "djgphxrc";
            p_qp1[24] = "dingj";
            p_qp2[24] = "jiang";
            p_c2[25] = "顶角";
            p_c3[25] = "620";
            p_c1[25] = "djddcybs";
            p_qp1[25] = "dingj";
            p_qp2[25] = "jiao";
            p_c2[26] = "顶交";
            p_c3[26] = "620";
            p_c1[26] = "djdlcpbn";
            p_qp1[26] = "dingj";
            p_qp2[26] = "jiao";
            p_c2[27] = "顶脚";
            p_c3[27] = "620";
            p_c1[27] = "djdycqbj";
            p_qp1[27] = "dingj";
            p_qp2[27] = "jiao";
            p_c2[28] = "顶街";
            p_c3[28] = "620";
            p_c1[28] = "djdxctbt";
            p_qp1[28] = "dingj";
            p_qp2[28] = "jie";
            p_c2[29] = "定结";
            p_c3[29] = "620";
            p_c1[29] = "djgshsrk";
            p_qp1[29] = "dingj";
            p_qp2[29] = "jie";
            p_c2[30] = "定界";
            p_c3[30] = "620";
            p_c1[30] = "djgthrrd";
            p_qp1[30] = "dingj";
            p_qp2[30] = "jie";
            p_c2[31] = "丁杰";
            p_c3[31] = "620";
            p_c1[31] = "djhmzszd";
            p_qp1[31] = "dingj";
            p_qp2[31] = "jie";
            p_c2[32] = "丁锦";
            p_c3[32] = "620";
            p_c1[32] = "djhjzbzj";
            p_qp1[32] = "dingj";
            p_qp2[32] = "jin";
            p_c2[33] = "顶径";
            p_c3[33] = "620";
            p_c1[33] = "djdcczbg";
            p_qp1[33] = "dingj";
            p_qp2[33] = "jing";
            p_c2[34] = "定径";
            p_c3[34] = "620";
            p_c1[34] = "djgchzrg";
            p_qp1[34] = "dingj";
            p_qp2[34] = "jing";
            p_c2[35] = "定睛";
            p_c3[35] = "620";
            p_c1[35] = "djgmhfry";
            p_qp1[35] = "dingj";
            p_qp2[35] = "jing";
            p_c2[36] = "定静";
            p_c3[36] = "620";
            p_c1[36] = "djgqhdrz";
            p_qp1[36] = "dingj";
            p_qp2[36] = "jing";
            p_c2[37] = "丁敬";
            p_c3[37] = "620";
            p_c1[37] = "djhgzbzx";
            p_qp1[37] = "dingj";
            p_qp2[37] = "jing";
            p_c2[38] = "鼎京";
            p_c3[38] = "620";
            p_c1[38] = "djmtwkzx";
            p_qp1[38] = "dingj";
            p_qp2[38] = "jing";
            p_c2[39] = "定居";
            p_c3[39] = "620";
            p_c1[39] = "djgshsrk";
            p_qp1[39] = "dingj";
            p_qp2[39] = "ju";
            p_c2[40] = "定局";
            p_c3[40] = "620";
            p_c1[40] = "djgshzrk";
            p_qp1[40] = "dingj";
            p_qp2[40] = "ju";
            p_c2[41] = "丁骏";
            p_c3[41] = "620";
            p_c1[41] = "djhmzmzf";
            p_qp1[41] = "dingj";
            p_qp2[41] = "jun";
            p_c2[42] = "鼎钧";
            p_c3[42] = "620";
            p_c1[42] = "djmjwbzl";
            p_qp1[42] = "dingj";
            p_qp2[42] = "jun";
            // Index 43 is the only 4320 entry. Indices 44 and 45 follow as the 50320 group, where
            // p_qp2 runs ji then jin, keeping the same alphabetical order used within the other
            // groups.
            p_c2[43] = "顶浇";
            p_c3[43] = "4320";
            p_c1[43] = "djdscybw";
            p_qp1[43] = "dingj";
            p_qp2[43] = "jiao";
            // This phrase's first character differs from the first character of every other entry
            // in the batch, yet it still gets p_qp1 "dingj". So p_qp1 is set per batch, not taken
            // from the exact first character.
            p_c2[44] = "酊剂";
            p_c3[44] = "50320";
            p_c1[44] = "djyqhszz";
            p_qp1[44] = "dingj";
            p_qp2[44] = "ji";
            p_c2[45] = "顶劲";
            p_c3[45] = "50320";
            p_c1[45] = "djdzcdbl";
            p_qp1[45] = "dingj";
            p_qp2[45] = "jin";





        }


        /// <summary>
        /// Fills slots 0 through 15, which is 16 entries with p_qp1 "dingk" and p_c1 codes starting
        /// with "dk". It writes the fewest slots of the five methods, so after any other method has
        /// run, slots 16 and up still hold that method's data. After dingl1, for instance, slots 16
        /// to 36 keep dingl1's entries.
        /// </summary>
        public static void dingk1()
        {
            p_c2[0] = "定可";
            p_c3[0] = "321";
            p_c1[0] = "dkgdhjrh";
            p_qp1[0] = "dingk";
            p_qp2[0] = "ke";
            // Indices 1 to 5 are the 340 group, with p_qp2 kai, ke, kong, kou, kou. The two kou
            // entries differ only in p_c2 and p_c1.
            p_c2[1] = "顶开";
            p_c3[1] = "340";
            p_c1[1] = "dkdecpbs";
            p_qp1[1] = "dingk";
            p_qp2[1] = "kai";
            p_c2[2] = "丁克";
            p_c3[2] = "340";
            p_c1[2] = "dkhgzpzv";
            p_qp1[2] = "dingk";
            p_qp2[2] = "ke";
            p_c2[3] = "顶空";
            p_c3[3] = "340";
            p_c1[3] = "dkdxcebs";
            p_qp1[3] = "dingk";
            p_qp2[3] = "kong";
            p_c2[4] = "丁口";
            p_c3[4] = "340";
            p_c1[4] = "dkhszzzh";
            p_qp1[4] = "dingk";
            p_qp2[4] = "kou";
            p_c2[5] = "鼎口";
            p_c3[5] = "340";
            p_c1[5] = "dkmswzzh";
            p_qp1[5] = "dingk";
            p_qp2[5] = "kou";
            // The 620 group covers indices 6 to 14. Two of its phrases, at 9 and 12, start with 锭,
            // and the batch files them under the same p_qp1 as the 丁, 定, 顶, 钉, 订 and 鼎 entries.
            p_c2[6] = "订刊";
            p_c3[6] = "620";
            p_c1[6] = "dkyghszz";
            p_qp1[6] = "dingk";
            p_qp2[6] = "kan";
            p_c2[7] = "定康";
            p_c3[7] = "620";
            p_c1[7] = "dkgghjrs";
            p_qp1[7] = "dingk";
            p_qp2[7] = "kang";
            p_c2[8] = "鼎康";
            p_c3[8] = "620";
            p_c1[8] = "dkmgwjzs";
            p_qp1[8] = "dingk";
            p_qp2[8] = "kang";
            p_c2[9] = "锭壳";
            p_c3[9] = "620";
            p_c1[9] = "dkjsggrj";
            p_qp1[9] = "dingk";
            p_qp2[9] = "ke";
            p_c2[10] = "钉扣";
            p_c3[10] = "620";
            p_c1[10] = "dkjthjzh";
            p_qp1[10] = "dingk";
            p_qp2[10] = "kou";
            p_c2[11] = "订扣";
            p_c3[11] = "620";
            p_c1[11] = "dkythjzh";
            p_qp1[11] = "dingk";
            p_qp2[11] = "kou";
            p_c2[12] = "锭块";
            p_c3[12] = "620";
            p_c1[12] = "dkjtggrr";
            p_qp1[12] = "dingk";
            p_qp2[12] = "kuai";
            p_c2[13] = "顶宽";
            p_c3[13] = "620";
            p_c1[13] = "dkdgccbj";
            p_qp1[13] = "dingk";
            p_qp2[13] = "kuan";
            p_c2[14] = "鼎魁";
            p_c3[14] = "620";
            p_c1[14] = "dkmgwlzs";
            p_qp1[14] = "dingk";
            p_qp2[14] = "kui";
            // Index 15 alone forms the 4320 group and is the last slot written.
            p_c2[15] = "鼎酷";
            p_c3[15] = "4320";
            p_c1[15] = "dkmywnzk";
            p_qp1[15] = "dingk";
            p_qp2[15] = "ku";




        }



        /// <summary>
        /// Fills slots 0 through 36, which is 37 entries with p_qp1 "dingl" and p_c1 codes starting
        /// with "dl". Like the other loaders it only assigns, so its result does not depend on what
        /// the arrays held before, apart from slots above 36, which it leaves untouched.
        /// </summary>
        public static void dingl1()
        {
            // The 321 group has four entries, indices 0 to 3. All share p_qp2 "le" and the same
            // second character, and they differ only in the first character and in p_c1.
            p_c2[0] = "顶了";
            p_c3[0] = "321";
            p_c1[0] = "dldzczbz";
            p_qp1[0] = "dingl";
            p_qp2[0] = "le";
            p_c2[1] = "定了";
            p_c3[1] = "321";
            p_c1[1] = "dlgzhzrz";
            p_qp1[1] = "dingl";
            p_qp2[1] = "le";
            p_c2[2] = "钉了";
            p_c3[2] = "321";
            p_c1[2] = "dljzhzzz";
            p_qp1[2] = "dingl";
            p_qp2[2] = "le";
            p_c2[3] = "订了";
            p_c3[3] = "321";
            p_c1[3] = "dlyzhzzz";
            p_qp1[3] = "dingl";
            p_qp2[3] = "le";
            // Indices 4 to 9 form the 340 group, with p_qp2 running lai, lao, li, li, li, long.
            p_c2[4] = "定来";
            p_c3[4] = "340";
            p_c1[4] = "dlgwhdrd";
            p_qp1[4] = "dingl";
            p_qp2[4] = "lai";
            p_c2[5] = "丁老";
            p_c3[5] = "340";
            p_c1[5] = "dlhlzpzv";
            p_qp1[5] = "dingl";
            p_qp2[5] = "lao";
            p_c2[6] = "定力";
            p_c3[6] = "340";
            p_c1[6] = "dlgzhprp";
            p_qp1[6] = "dingl";
            p_qp2[6] = "li";
            p_c2[7] = "丁力";
            p_c3[7] = "340";
            p_c1[7] = "dlhzzpzp";
            p_qp1[7] = "dingl";
            p_qp2[7] = "li";
            p_c2[8] = "鼎力";
            p_c3[8] = "340";
            p_c1[8] = "dlmzwpzp";
            p_qp1[8] = "dingl";
            p_qp2[8] = "li";
            p_c2[9] = "鼎龙";
            p_c3[9] = "340";
            p_c1[9] = "dlmywpzd";
            p_qp1[9] = "dingl";
            p_qp2[9] = "long";
            // The 620 group runs from index 10 to 31, in p_qp2 order from lan up to lun. It holds
            // six li entries at 14 to 19 and three liang entries at 20 to 22.
            p_c2[10] = "丁览";
            p_c3[10] = "620";
            p_c1[10] = "dlhdzbzj";
            p_qp1[10] = "dingl";
            p_qp2[10] = "lan";
            p_c2[11] = "丁兰";
            p_c3[11] = "620";
            p_c1[11] = "dlhlzezh";
            p_qp1[11] = "dingl";
            p_qp2[11] = "lan";
            p_c2[12] = "顶浪";
            p_c3[12] = "620";
            p_c1[12] = "dldscdbg";
            p_qp1[12] = "dingl";
            p_qp2[12] = "lang";
            p_c2[13] = "钉牢";
            p_c3[13] = "620";
            p_c1[13] = "dljghbzs";
            p_qp1[13] = "dingl";
            p_qp2[13] = "lao";
            p_c2[14] = "定礼";
            p_c3[14] = "620";
            p_c1[14] = "dlgdhzrv";
            p_qp1[14] = "dingl";
            p_qp2[14] = "li";
            p_c2[15] = "定例";
            p_c3[15] = "620";
            p_c1[15] = "dlgrhdrd";
            p_qp1[15] = "dingl";
            p_qp2[15] = "li";
            p_c2[16] = "定理";
            p_c3[16] = "620";
            p_c1[16] = "dlgwhjre";
            p_qp1[16] = "dingl";
            p_qp2[16] = "li";
            p_c2[17] = "丁励";
            p_c3[17] = "620";
            p_c1[17] = "dlhlzzzp";
            p_qp1[17] = "dingl";
            p_qp2[17] = "li";
            p_c2[18] = "鼎立";
            p_c3[18] = "620";
            p_c1[18] = "dlmtwlzh";
            p_qp1[18] = "dingl";
            p_qp2[18] = "li";
            p_c2[19] = "订立";
            p_c3[19] = "620";
            p_c1[19] = "dlythlzh";
            p_qp1[19] = "dingl";
            p_qp2[19] = "li";
            p_c2[20] = "顶梁";
            p_c3[20] = "620";
            p_c1[20] = "dldscrbm";
            p_qp1[20] = "dingl";
            p_qp2[20] = "liang";
            p_c2[21] = "定量";
            p_c3[21] = "620";
            p_c1[21] = "dlgrhhrl";
            p_qp1[21] = "dingl";
            p_qp2[21] = "liang";
            p_c2[22] = "丁凉";
            p_c3[22] = "620";
            p_c1[22] = "dlhlztzx";
            p_qp1[22] = "dingl";
            p_qp2[22] = "liang";
            p_c2[23] = "订料";
            p_c3[23] = "620";
            p_c1[23] = "dlymhlzs";
            p_qp1[23] = "dingl";
            p_qp2[23] = "liao";
            p_c2[24] = "丁烈";
            p_c3[24] = "620";
            p_c1[24] = "dlhlzszd";
            p_qp1[24] = "dingl";
            p_qp2[24] = "lie";
            p_c2[25] = "丁琳";
            p_c3[25] = "620";
            p_c1[25] = "dlhwzmzm";
            p_qp1[25] = "dingl";
            p_qp2[25] = "lin";
            p_c2[26] = "丁玲";
            p_c3[26] = "620";
            p_c1[26] = "dlhwzrzm";
            p_qp1[26] = "dingl";
            p_qp2[26] = "ling";
            p_c2[27] = "顶楼";
            p_c3[27] = "620";
            p_c1[27] = "dldmcmbn";
            p_qp1[27] = "dingl";
            p_qp2[27] = "lou";
            p_c2[28] = "丁楼";
            p_c3[28] = "620";
            p_c1[28] = "dlhmzmzn";
            p_qp1[28] = "dingl";
            p_qp2[28] = "lou";
            p_c2[29] = "定律";
            p_c3[29] = "620";
            p_c1[29] = "dlgchyre";
            p_qp1[29] = "dingl";
            p_qp2[29] = "lu";
            p_c2[30] = "鼎炉";
            p_c3[30] = "620";
            p_c1[30] = "dlmhwdzs";
            p_qp1[30] = "dingl";
            p_qp2[30] = "lu";
            p_c2[31] = "定论";
            p_c3[31] = "620";
            p_c1[31] = "dlgyhrrb";
            p_qp1[31] = "dingl";
            p_qp2[31] = "lun";
            // Indices 32 to 35 are the 4320 group, with p_qp2 lei, ling, long, luo. Ling and long
            // already appeared in earlier groups, because the order is alphabetical within a
            // group, not across the whole batch.
            p_c2[32] = "丁磊";
            p_c3[32] = "4320";
            p_c1[32] = "dlhszszs";
            p_qp1[32] = "dingl";
            p_qp2[32] = "lei";
            p_c2[33] = "定陵";
            p_c3[33] = "4320";
            p_c1[33] = "dlgehtrf";
            p_qp1[33] = "dingl";
            p_qp2[33] = "ling";
            p_c2[34] = "鼎隆";
            p_c3[34] = "4320";
            p_c1[34] = "dlmewfzs";
            p_qp1[34] = "dingl";
            p_qp2[34] = "long";
            p_c2[35] = "钉螺";
            p_c3[35] = "4320";
            p_c1[35] = "dljchtzm";
            p_qp1[35] = "dingl";
            p_qp2[35] = "luo";
            // Index 36 is the single 50320 entry and the highest slot written, so the arrays need
            // at least 37 elements for this method.
            p_c2[36] = "定粮";
            p_c3[36] = "50320";
            p_c1[36] = "dlgmhdrg";
            p_qp1[36] = "dingl";
            p_qp2[36] = "liang";




        }



        /// <summary>
        /// Fills slots 0 through 26, which is 27 entries with p_qp1 "dingm" and p_c1 codes starting
        /// with "dm". Unlike the other four loaders it writes no 321 entry, so index 0 already
        /// belongs to the 340 group.
        /// </summary>
        public static void dingm1()
        {
            // The 340 group spans indices 0 to 6, with p_qp2 mei four times, mian twice, then min.
            p_c2[0] = "顶美";
            p_c3[0] = "340";
            p_c1[0] = "dmdyczbn";
            p_qp1[0] = "dingm";
            p_qp2[0] = "mei";
            p_c2[1] = "定没";
            p_c3[1] = "340";
            p_c1[1] = "dmgshjry";
            p_qp1[1] = "dingm";
            p_qp2[1] = "mei";
            p_c2[2] = "丁美";
            p_c3[2] = "340";
            p_c1[2] = "dmhyzzzn";
            p_qp1[2] = "dingm";
            p_qp2[2] = "mei";
            p_c2[3] = "鼎美";
            p_c3[3] = "340";
            p_c1[3] = "dmmywzzn";
            p_qp1[3] = "dingm";
            p_qp2[3] = "mei";
            p_c2[4] = "顶面";
            p_c3[4] = "340";
            p_c1[4] = "dmdecebh";
            p_qp1[4] = "dingm";
            p_qp2[4] = "mian";
            p_c2[5] = "丁面";
            p_c3[5] = "340";
            p_c1[5] = "dmhezezh";
            p_qp1[5] = "dingm";
            p_qp2[5] = "mian";
            p_c2[6] = "定民";
            p_c3[6] = "340";
            p_c1[6] = "dmgghvrv";
            p_qp1[6] = "dingm";
            p_qp2[6] = "min";
            // Indices 7 to 25 are the 620 group, ordered man, mao, men, meng, mi, mian, miao,
            // ming, mo. Mian appears here at index 15 even though it was also in the 340 group,
            // because the alphabetical order restarts with each group.
            p_c2[7] = "订满";
            p_c3[7] = "620";
            p_c1[7] = "dmyshczl";
            p_qp1[7] = "dingm";
            p_qp2[7] = "man";
            p_c2[8] = "顶帽";
            p_c3[8] = "620";
            p_c1[8] = "dmdjcrbm";
            p_qp1[8] = "dingm";
            p_qp2[8] = "mao";
            p_c2[9] = "丁卯";
            p_c3[9] = "620";
            p_c1[9] = "dmhfzpzj";
            p_qp1[9] = "dingm";
            p_qp2[9] = "mao";
            p_c2[10] = "丁冒";
            p_c3[10] = "620";
            p_c1[10] = "dmhrzrzh";
            p_qp1[10] = "dingm";
            p_qp2[10] = "mao";
            p_c2[11] = "钉帽";
            p_c3[11] = "620";
            p_c1[11] = "dmjjhrzm";
            p_qp1[11] = "dingm";
            p_qp2[11] = "mao";
            p_c2[12] = "顶门";
            p_c3[12] = "620";
            p_c1[12] = "dmddcsbz";
            p_qp1[12] = "dingm";
            p_qp2[12] = "men";
            p_c2[13] = "订盟";
            p_c3[13] = "620";
            p_c1[13] = "dmymhkzd";
            p_qp1[13] = "dingm";
            p_qp2[13] = "meng";
            p_c2[14] = "定密";
            p_c3[14] = "620";
            p_c1[14] = "dmgghbrs";
            p_qp1[14] = "dingm";
            p_qp2[14] = "mi";
            p_c2[15] = "顶棉";
            p_c3[15] = "620";
            p_c1[15] = "dmdmcbbj";
            p_qp1[15] = "dingm";
            p_qp2[15] = "mian";
            p_c2[16] = "定苗";
            p_c3[16] = "620";
            p_c1[16] = "dmgchrrs";
            p_qp1[16] = "dingm";
            p_qp2[16] = "miao";
            p_c2[17] = "顶明";
            p_c3[17] = "620";
            p_c1[17] = "dmdrcjbe";
            p_qp1[17] = "dingm";
            p_qp2[17] = "ming";
            p_c2[18] = "定明";
            p_c3[18] = "620";
            p_c1[18] = "dmgrhjre";
            p_qp1[18] = "dingm";
            p_qp2[18] = "ming";
            p_c2[19] = "定名";
            p_c3[19] = "620";
            p_c1[19] = "dmgxhjrh";
            p_qp1[19] = "dingm";
            p_qp2[19] = "ming";
            p_c2[20] = "丁铭";
            p_c3[20] = "620";
            p_c1[20] = "dmhjzxzk";
            p_qp1[20] = "dingm";
            p_qp2[20] = "ming";
            p_c2[21] = "丁明";
            p_c3[21] = "620";
            p_c1[21] = "dmhrzjze";
            p_qp1[21] = "dingm";
            p_qp2[21] = "ming";
            p_c2[22] = "鼎铭";
            p_c3[22] = "620";
            p_c1[22] = "dmmjwxzk";
            p_qp1[22] = "dingm";
            p_qp2[22] = "ming";
            p_c2[23] = "顶模";
            p_c3[23] = "620";
            p_c1[23] = "dmdmccbd";
            p_qp1[23] = "dingm";
            p_qp2[23] = "mo";
            p_c2[24] = "定模";
            p_c3[24] = "620";
            p_c1[24] = "dmgmhcrd";
            p_qp1[24] = "dingm";
            p_qp2[24] = "mo";
            p_c2[25] = "锭模";
            p_c3[25] = "620";
            p_c1[25] = "dmjmgcrd";
            p_qp1[25] = "dingm";
            p_qp2[25] = "mo";
            // Index 26 is the only 50320 entry, and this batch has no 4320 entry. A group missing
            // from a batch simply has no slots, and no slot is left empty for it.
            p_c2[26] = "丁勉";
            p_c3[26] = "50320";
            p_c1[26] = "dmhmzzzp";
            p_qp1[26] = "dingm";
            p_qp2[26] = "mian";


        }

 
    }
}
