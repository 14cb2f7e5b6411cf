/*
 * Fills five shared static string arrays (p_c2, p_c3, p_c1, p_qp1, p_qp2) with two-character
 * Chinese word entries whose first syllable is "si". Each of the three methods writes one batch,
 * and each batch is grouped by the initial of the second syllable: w, x or y. Entry i is spread
 * across the five arrays at the same index i, so the arrays are parallel and must be read
 * together. Calling any of the methods overwrites the slots it touches. Slots it does not touch
 * keep whatever an earlier call left there, so the batch just loaded is only the lowest indices.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads the batch whose second syllable starts with "w" into indices 0 through 37, so each
        /// of the five arrays must hold at least 38 elements or the first out-of-range write throws
        /// IndexOutOfRangeException. Indices 38 and up are not written here. After siy1 has run,
        /// which fills up to index 67, those higher slots still hold its y-entries alongside these
        /// w-entries.
        /// </summary>
        public static void siw1()
        {
            // For the word 斯万, p_qp2 holds the second syllable "wan". p_qp1 is "si" plus that
            // syllable's first letter, giving "siw". The code in p_c1 starts with "sw", the first
            // letters of the two syllables; every code in this method starts with "sw".
            p_c2[0] = "斯万";
            p_c3[0] = "60";
            p_c1[0] = "swqhcpsz";
            p_qp1[0] = "siw";
            p_qp2[0] = "wan";

            // This entry sorts after index 0 because both share p_c3 "60" and "wen" follows "wan".
            // Within each method, entries run in ascending numeric order of p_c3, then by p_qp2,
            // then by p_c1.
            p_c2[1] = "斯文";
            p_c3[1] = "60";
            p_c1[1] = "swqtcpsn";
            p_qp1[1] = "siw";
            p_qp2[1] = "wen";

            // The p_c3 values are compared as numbers, not as text. As strings, "60" would sort
            // after "321" because '6' is greater than '3'. Anyone reordering entries or comparing
            // p_c3 values needs to parse them to integers first.
            p_c2[2] = "死我";
            p_c3[2] = "321";
            p_c1[2] = "swdspvvd";
            p_qp1[2] = "siw";
            p_qp2[2] = "wo";

            // This entry repeats p_c3 and p_qp2 from index 2. Entries may share every field except
            // the word and its eight-letter code, and here the codes differ only after the "sw"
            // prefix.
            p_c2[3] = "思我";
            p_c3[3] = "321";
            p_c1[3] = "swtssvvd";
            p_qp1[3] = "siw";
            p_qp2[3] = "wo";

            // Start of the "340" group, where ordering by p_qp2 begins again. "wai" comes before
            // the three "wan" entries, which come before "wang". Inserting a new entry means
            // shifting every later index in all five arrays together.
            p_c2[4] = "四外";
            p_c3[4] = "340";
            p_c1[4] = "swkxpsvd";
            p_qp1[4] = "siw";
            p_qp2[4] = "wai";

            p_c2[5] = "死弯";
            p_c3[5] = "340";
            p_c1[5] = "swdypgvw";
            p_qp1[5] = "siw";
            p_qp2[5] = "wan";

            // Three entries in a row share p_c3 "340" and p_qp2 "wan". Their order is then set by
            // p_c1: "swdypgvw" at index 5, then "swkhppvz", then "swkrpdve" at index 7.
            p_c2[6] = "四万";
            p_c3[6] = "340";
            p_c1[6] = "swkhppvz";
            p_qp1[6] = "siw";
            p_qp2[6] = "wan";

            p_c2[7] = "四晚";
            p_c3[7] = "340";
            p_c1[7] = "swkrpdve";
            p_qp1[7] = "siw";
            p_qp2[7] = "wan";

            p_c2[8] = "死亡";
            p_c3[8] = "340";
            p_c1[8] = "swddphvv";
            p_qp1[8] = "siw";
            p_qp2[8] = "wang";

            p_c2[9] = "死网";
            p_c3[9] = "340";
            p_c1[9] = "swdjpxvx";
            p_qp1[9] = "siw";
            p_qp2[9] = "wang";

            p_c2[10] = "斯味";
            p_c3[10] = "340";
            p_c1[10] = "swqkcesx";
            p_qp1[10] = "siw";
            p_qp2[10] = "wei";

            p_c2[11] = "斯温";
            p_c3[11] = "340";
            p_c1[11] = "swqscrsm";
            p_qp1[11] = "siw";
            p_qp2[11] = "wen";

            p_c2[12] = "司文";
            p_c3[12] = "340";
            p_c1[12] = "swzthpkn";
            p_qp1[12] = "siw";
            p_qp2[12] = "wen";

            p_c2[13] = "私务";
            p_c3[13] = "340";
            p_c1[13] = "swhfvzdp";
            p_qp1[13] = "siw";
            p_qp2[13] = "wu";

            p_c2[14] = "司务";
            p_c3[14] = "340";
            p_c1[14] = "swzfhzkp";
            p_qp1[14] = "siw";
            p_qp2[14] = "wu";

            // Start of the "620" group, which is the largest in this method at indices 15 through
            // 32. Ordering by p_qp2 begins again at "wan", even though the "340" group above
            // already reached "wu".
            p_c2[15] = "四碗";
            p_c3[15] = "620";
            p_c1[15] = "swkspgvw";
            p_qp1[15] = "siw";
            p_qp2[15] = "wan";

            p_c2[16] = "四湾";
            p_c3[16] = "620";
            p_c1[16] = "swkspyvg";
            p_qp1[16] = "siw";
            p_qp2[16] = "wan";

            p_c2[17] = "四望";
            p_c3[17] = "620";
            p_c1[17] = "swkwpyvw";
            p_qp1[17] = "siw";
            p_qp2[17] = "wang";

            // 四围 and 四味 have identical p_c1 prefixes up to the last letter ("swkkpevs" versus
            // "swkkpevx"). The final character alone keeps the two codes distinct and places them
            // in this order.
            p_c2[18] = "四围";
            p_c3[18] = "620";
            p_c1[18] = "swkkpevs";
            p_qp1[18] = "siw";
            p_qp2[18] = "wei";

            p_c2[19] = "四味";
            p_c3[19] = "620";
            p_c1[19] = "swkkpevx";
            p_qp1[19] = "siw";
            p_qp2[19] = "wei";

            p_c2[20] = "嗣位";
            p_c3[20] = "620";
            p_c1[20] = "swkrjtsh";
            p_qp1[20] = "siw";
            p_qp2[20] = "wei";

            p_c2[21] = "四位";
            p_c3[21] = "620";
            p_c1[21] = "swkrptvh";
            p_qp1[21] = "siw";
            p_qp2[21] = "wei";

            p_c2[22] = "四维";
            p_c3[22] = "620";
            p_c1[22] = "swkspzvh";
            p_qp1[22] = "siw";
            p_qp2[22] = "wei";

            p_c2[23] = "饲喂";
            p_c3[23] = "620";
            p_c1[23] = "swskztky";
            p_qp1[23] = "siw";
            p_qp2[23] = "wei";

            p_c2[24] = "思危";
            p_c3[24] = "620";
            p_c1[24] = "swtdscvj";
            p_qp1[24] = "siw";
            p_qp2[24] = "wei";

            p_c2[25] = "思味";
            p_c3[25] = "620";
            p_c1[25] = "swtksevx";
            p_qp1[25] = "siw";
            p_qp2[25] = "wei";

            p_c2[26] = "思维";
            p_c3[26] = "620";
            p_c1[26] = "swtsszvh";
            p_qp1[26] = "siw";
            p_qp2[26] = "wei";

            p_c2[27] = "死吻";
            p_c3[27] = "620";
            p_c1[27] = "swdkpbvl";
            p_qp1[27] = "siw";
            p_qp2[27] = "wen";

            p_c2[28] = "死窝";
            p_c3[28] = "620";
            p_c1[28] = "swdxpkvn";
            p_qp1[28] = "siw";
            p_qp2[28] = "wo";

            p_c2[29] = "思沃";
            p_c3[29] = "620";
            p_c1[29] = "swtsspvd";
            p_qp1[29] = "siw";
            p_qp2[29] = "wo";

            p_c2[30] = "死雾";
            p_c3[30] = "620";
            p_c1[30] = "swdypfvl";
            p_qp1[30] = "siw";
            p_qp2[30] = "wu";

            p_c2[31] = "四五";
            p_c3[31] = "620";
            p_c1[31] = "swkepsvz";
            p_qp1[31] = "siw";
            p_qp2[31] = "wu";

            p_c2[32] = "巳午";
            p_c3[32] = "620";
            p_c1[32] = "swzbhhvs";
            p_qp1[32] = "siw";
            p_qp2[32] = "wu";

            // Start of the two-entry "4040" group, ordered "wang" then "wu".
            p_c2[33] = "丝网";
            p_c3[33] = "4040";
            p_c1[33] = "swvjvxhx";
            p_qp1[33] = "siw";
            p_qp2[33] = "wang";

            p_c2[34] = "泗务";
            p_c3[34] = "4040";
            p_c1[34] = "swsfkzep";
            p_qp1[34] = "siw";
            p_qp2[34] = "wu";

            // Start of the "4320" group, the highest p_c3 value in this method. Its first p_qp2 is
            // "wa", which sorts before every other "w" syllable here.
            p_c2[35] = "丝袜";
            p_c3[35] = "4320";
            p_c1[35] = "swvyvehx";
            p_qp1[35] = "siw";
            p_qp2[35] = "wa";

            p_c2[36] = "思威";
            p_c3[36] = "4320";
            p_c1[36] = "swtxsvvc";
            p_qp1[36] = "siw";
            p_qp2[36] = "wei";

            p_c2[37] = "丝纹";
            p_c3[37] = "4320";
            // Last write of the method, at index 37, the highest index siw1 touches.
            p_c1[37] = "swvsvthx";
            p_qp1[37] = "siw";
            p_qp2[37] = "wen";
        }

        /// <summary>
        /// Loads the batch whose second syllable starts with "x" into indices 0 through 37. It
        /// needs the same minimum array length of 38 as siw1. Every p_qp1 here is "six" and every
        /// p_c1 begins "sx".
        /// </summary>
        public static void six1()
        {
            // This batch has no "60" group, so it starts at "321" with a single entry. Which p_c3
            // values appear, and how many entries each has, varies from method to method.
            p_c2[0] = "思想";
            p_c3[0] = "321";
            p_c1[0] = "sxtxssvv";
            p_qp1[0] = "six";
            p_qp2[0] = "xiang";

            // Start of the "340" group, indices 1 through 10, ordered by p_qp2: "xia", "xiang",
            // "xiao", "xin", "xing", "xue".
            p_c2[1] = "私下";
            p_c3[1] = "340";
            p_c1[1] = "sxhhvsdd";
            p_qp1[1] = "six";
            p_qp2[1] = "xia";

            p_c2[2] = "四下";
            p_c3[2] = "340";
            p_c1[2] = "sxkhpsvd";
            p_qp1[2] = "six";
            p_qp2[2] = "xia";

            p_c2[3] = "四象";
            p_c3[3] = "340";
            p_c1[3] = "sxkdpkvn";
            p_qp1[3] = "six";
            p_qp2[3] = "xiang";

            p_c2[4] = "四项";
            p_c3[4] = "340";
            p_c1[4] = "sxkgpcvb";
            p_qp1[4] = "six";
            p_qp2[4] = "xiang";

            p_c2[5] = "四小";
            p_c3[5] = "340";
            p_c1[5] = "sxkzppvd";
            p_qp1[5] = "six";
            p_qp2[5] = "xiao";

            p_c2[6] = "死心";
            p_c3[6] = "340";
            p_c1[6] = "sxdlpvvd";
            p_qp1[6] = "six";
            p_qp2[6] = "xin";

            p_c2[7] = "私心";
            p_c3[7] = "340";
            p_c1[7] = "sxhlvvdd";
            p_qp1[7] = "six";
            p_qp2[7] = "xin";

            p_c2[8] = "四新";
            p_c3[8] = "340";
            p_c1[8] = "sxkqpcvs";
            p_qp1[8] = "six";
            p_qp2[8] = "xin";

            // p_qp2 stores exactly one syllable per entry, so a word that could be read more than
            // one way is listed here under "xing" only.
            p_c2[9] = "四行";
            p_c3[9] = "340";
            p_c1[9] = "sxkcpevz";
            p_qp1[9] = "six";
            p_qp2[9] = "xing";

            p_c2[10] = "斯学";
            p_c3[10] = "340";
            p_c1[10] = "sxqscgsz";
            p_qp1[10] = "six";
            p_qp2[10] = "xue";

            // Start of the "620" group, indices 11 through 31. The eight "xiang" entries at 14
            // through 21 are ordered by p_c1, from "sxdmprvh" up to "sxtvsvvp".
            p_c2[11] = "四喜";
            p_c3[11] = "620";
            p_c1[11] = "sxksplvh";
            p_qp1[11] = "six";
            p_qp2[11] = "xi";

            p_c2[12] = "寺西";
            p_c3[12] = "620";
            p_c1[12] = "sxtwsjdh";
            p_qp1[12] = "six";
            p_qp2[12] = "xi";

            p_c2[13] = "四鲜";
            p_c3[13] = "620";
            p_c1[13] = "sxkyplvs";
            p_qp1[13] = "six";
            p_qp2[13] = "xian";

            p_c2[14] = "死相";
            p_c3[14] = "620";
            p_c1[14] = "sxdmprvh";
            p_qp1[14] = "six";
            p_qp2[14] = "xiang";

            p_c2[15] = "私香";
            p_c3[15] = "620";
            p_c1[15] = "sxhhvkdh";
            p_qp1[15] = "six";
            p_qp2[15] = "xiang";

            p_c2[16] = "四香";
            p_c3[16] = "620";
            p_c1[16] = "sxkhpkvh";
            p_qp1[16] = "six";
            p_qp2[16] = "xiang";

            p_c2[17] = "四相";
            p_c3[17] = "620";
            p_c1[17] = "sxkmprvh";
            p_qp1[17] = "six";
            p_qp2[17] = "xiang";

            p_c2[18] = "四乡";
            p_c3[18] = "620";
            p_c1[18] = "sxkvpvvp";
            p_qp1[18] = "six";
            p_qp2[18] = "xiang";

            p_c2[19] = "思香";
            p_c3[19] = "620";
            p_c1[19] = "sxthskvh";
            p_qp1[19] = "six";
            p_qp2[19] = "xiang";

            p_c2[20] = "思湘";
            p_c3[20] = "620";
            p_c1[20] = "sxtmsrvh";
            p_qp1[20] = "six";
            p_qp2[20] = "xiang";

            p_c2[21] = "思乡";
            p_c3[21] = "620";
            p_c1[21] = "sxtvsvvp";
            p_qp1[21] = "six";
            p_qp2[21] = "xiang";

            p_c2[22] = "私协";
            p_c3[22] = "620";
            p_c1[22] = "sxhsvldb";
            p_qp1[22] = "six";
            p_qp2[22] = "xie";

            p_c2[23] = "私信";
            p_c3[23] = "620";
            p_c1[23] = "sxhrvtdk";
            p_qp1[23] = "six";
            p_qp2[23] = "xin";

            p_c2[24] = "死刑";
            p_c3[24] = "620";
            p_c1[24] = "sxdkpsvz";
            p_qp1[24] = "six";
            p_qp2[24] = "xing";

            p_c2[25] = "私刑";
            p_c3[25] = "620";
            p_c1[25] = "sxhkvsdz";
            p_qp1[25] = "six";
            p_qp2[25] = "xing";

            p_c2[26] = "四星";
            p_c3[26] = "620";
            p_c1[26] = "sxkrpnvh";
            p_qp1[26] = "six";
            p_qp2[26] = "xing";

            p_c2[27] = "私蓄";
            p_c3[27] = "620";
            p_c1[27] = "sxhcvxdt";
            p_qp1[27] = "six";
            p_qp2[27] = "xu";

            p_c2[28] = "四圩";
            p_c3[28] = "620";
            p_c1[28] = "sxktpevz";
            p_qp1[28] = "six";
            p_qp2[28] = "xu";

            p_c2[29] = "思绪";
            p_c3[29] = "620";
            p_c1[29] = "sxtsslvr";
            p_qp1[29] = "six";
            p_qp2[29] = "xu";

            p_c2[30] = "死穴";
            p_c3[30] = "620";
            p_c1[30] = "sxdgppvn";
            p_qp1[30] = "six";
            p_qp2[30] = "xue";

            p_c2[31] = "死讯";
            p_c3[31] = "620";
            p_c1[31] = "sxdypwvs";
            p_qp1[31] = "six";
            p_qp2[31] = "xun";

            // Start of the "4040" group, "xia" then "xing". It sits after all "620" entries even
            // though "xia" sorts before "xun", because p_c3 is compared first.
            p_c2[32] = "撕下";
            p_c3[32] = "4040";
            p_c1[32] = "sxthqsjd";
            p_qp1[32] = "six";
            p_qp2[32] = "xia";

            p_c2[33] = "肆行";
            p_c3[33] = "4040";
            p_c1[33] = "sxccyeez";
            p_qp1[33] = "six";
            p_qp2[33] = "xing";

            // Start of the "4320" group, indices 34 through 37, ending with "xiu". Index 37 is the
            // last slot this method writes.
            p_c2[34] = "泗溪";
            p_c3[34] = "4320";
            p_c1[34] = "sxssksed";
            p_qp1[34] = "six";
            p_qp2[34] = "xi";

            p_c2[35] = "泗县";
            p_c3[35] = "4320";
            p_c1[35] = "sxsqkved";
            p_qp1[35] = "six";
            p_qp2[35] = "xian";

            p_c2[36] = "丝线";
            p_c3[36] = "4320";
            p_c1[36] = "sxvsvghh";
            p_qp1[36] = "six";
            p_qp2[36] = "xian";

            p_c2[37] = "丝绣";
            p_c3[37] = "4320";
            p_c1[37] = "sxvsvhhn";
            p_qp1[37] = "six";
            p_qp2[37] = "xiu";
        }

        /// <summary>
        /// Loads the batch whose second syllable starts with "y" into indices 0 through 67, so each
        /// array needs at least 68 elements. Every p_qp1 is "siy" and every p_c1 begins "sy". This
        /// is the longest batch, and any later call to siw1 or six1 overwrites only indices 0
        /// through 37 of it.
        /// </summary>
        public static void siy1()
        {
            // Four "321" entries share p_qp2 "yi", so their order comes from p_c1 alone:
            // "sydhphvh", "sykhphvh", "syrhvhrh", then "syzhhhkh".
            p_c2[0] = "死一";
            p_c3[0] = "321";
            p_c1[0] = "sydhphvh";
            p_qp1[0] = "siy";
            p_qp2[0] = "yi";

            p_c2[1] = "四一";
            p_c3[1] = "321";
            p_c1[1] = "sykhphvh";
            p_qp1[1] = "siy";
            p_qp2[1] = "yi";

            p_c2[2] = "似一";
            p_c3[2] = "321";
            p_c1[2] = "syrhvhrh";
            p_qp1[2] = "siy";
            p_qp2[2] = "yi";

            p_c2[3] = "司一";
            p_c3[3] = "321";
            p_c1[3] = "syzhhhkh";
            p_qp1[3] = "siy";
            p_qp2[3] = "yi";

            // Start of the "340" group, indices 4 through 18, ordered "yao", "yi", "yong", "you",
            // "yu".
            p_c2[4] = "死要";
            p_c3[4] = "340";
            p_c1[4] = "sydxpvvc";
            p_qp1[4] = "siy";
            p_qp2[4] = "yao";

            p_c2[5] = "四要";
            p_c3[5] = "340";
            p_c1[5] = "sykxpvvc";
            p_qp1[5] = "siy";
            p_qp2[5] = "yao";

            p_c2[6] = "四亿";
            p_c3[6] = "340";
            p_c1[6] = "sykppsvw";
            p_qp1[6] = "siy";
            p_qp2[6] = "yi";

            p_c2[7] = "司以";
            p_c3[7] = "340";
            p_c1[7] = "syzvhdkr";
            p_qp1[7] = "siy";
            p_qp2[7] = "yi";

            p_c2[8] = "私用";
            p_c3[8] = "340";
            p_c1[8] = "syhjveds";
            p_qp1[8] = "siy";
            p_qp2[8] = "yong";

            p_c2[9] = "饲用";
            p_c3[9] = "340";
            p_c1[9] = "sysjzeks";
            p_qp1[9] = "siy";
            p_qp2[9] = "yong";

            p_c2[10] = "死有";
            p_c3[10] = "340";
            p_c1[10] = "sydzpjve";
            p_qp1[10] = "siy";
            p_qp2[10] = "you";

            p_c2[11] = "私有";
            p_c3[11] = "340";
            p_c1[11] = "syhzvjde";
            p_qp1[11] = "siy";
            p_qp2[11] = "you";

            p_c2[12] = "四有";
            p_c3[12] = "340";
            p_c1[12] = "sykzpjve";
            p_qp1[12] = "siy";
            p_qp2[12] = "you";

            p_c2[13] = "似有";
            p_c3[13] = "340";
            p_c1[13] = "syrzvjre";
            p_qp1[13] = "siy";
            p_qp2[13] = "you";

            p_c2[14] = "司有";
            p_c3[14] = "340";
            p_c1[14] = "syzzhjke";
            p_qp1[14] = "siy";
            p_qp2[14] = "you";

            // The code "sydhphvz" differs from index 0's "sydhphvh" only in its last letter. Codes
            // must be compared in full, not by prefix.
            p_c2[15] = "死于";
            p_c3[15] = "340";
            p_c1[15] = "sydhphvz";
            p_qp1[15] = "siy";
            p_qp2[15] = "yu";

            p_c2[16] = "斯宇";
            p_c3[16] = "340";
            p_c1[16] = "syqgcesz";
            p_qp1[16] = "siy";
            p_qp2[16] = "yu";

            p_c2[17] = "斯域";
            p_c3[17] = "340";
            p_c1[17] = "syqtcgst";
            p_qp1[17] = "siy";
            p_qp2[17] = "yu";

            p_c2[18] = "斯语";
            p_c3[18] = "340";
            p_c1[18] = "syqycwsk";
            p_qp1[18] = "siy";
            p_qp2[18] = "yu";

            // Start of the "620" group, indices 19 through 52. p_qp2 restarts at "ya" and runs
            // through "yun", with seven "yu" entries at 38 through 44 ordered by p_c1.
            p_c2[19] = "嘶哑";
            p_c3[19] = "620";
            p_c1[19] = "sykkqgjx";
            p_qp1[19] = "siy";
            p_qp2[19] = "ya";

            p_c2[20] = "死眼";
            p_c3[20] = "620";
            p_c1[20] = "sydmpjvy";
            p_qp1[20] = "siy";
            p_qp2[20] = "yan";

            p_c2[21] = "私盐";
            p_c3[21] = "620";
            p_c1[21] = "syhtvbdm";
            p_qp1[21] = "siy";
            p_qp2[21] = "yan";

            p_c2[22] = "四眼";
            p_c3[22] = "620";
            p_c1[22] = "sykmpjvy";
            p_qp1[22] = "siy";
            p_qp2[22] = "yan";

            p_c2[23] = "饲养";
            p_c3[23] = "620";
            p_c1[23] = "sysyznkd";
            p_qp1[23] = "siy";
            p_qp2[23] = "yang";

            p_c2[24] = "死咬";
            p_c3[24] = "620";
            p_c1[24] = "sydkplvx";
            p_qp1[24] = "siy";
            p_qp2[24] = "yao";

            p_c2[25] = "死也";
            p_c3[25] = "620";
            p_c1[25] = "sydzpsvv";
            p_qp1[25] = "siy";
            p_qp2[25] = "ye";

            p_c2[26] = "四页";
            p_c3[26] = "620";
            p_c1[26] = "sykcpjvr";
            p_qp1[26] = "siy";
            p_qp2[26] = "ye";

            p_c2[27] = "四爷";
            p_c3[27] = "620";
            p_c1[27] = "sykfpzvs";
            p_qp1[27] = "siy";
            p_qp2[27] = "ye";

            p_c2[28] = "四叶";
            p_c3[28] = "620";
            p_c1[28] = "sykkphvs";
            p_qp1[28] = "siy";
            p_qp2[28] = "ye";

            p_c2[29] = "四野";
            p_c3[29] = "620";
            p_c1[29] = "syklpmvz";
            p_qp1[29] = "siy";
            p_qp2[29] = "ye";

            p_c2[30] = "四益";
            p_c3[30] = "620";
            p_c1[30] = "syklphvm";
            p_qp1[30] = "siy";
            p_qp2[30] = "yi";

            p_c2[31] = "四溢";
            p_c3[31] = "620";
            p_c1[31] = "syksplvm";
            p_qp1[31] = "siy";
            p_qp2[31] = "yi";

            p_c2[32] = "思议";
            p_c3[32] = "620";
            p_c1[32] = "sytysdvx";
            p_qp1[32] = "siy";
            p_qp2[32] = "yi";

            p_c2[33] = "司仪";
            p_c3[33] = "620";
            p_c1[33] = "syzrhdkx";
            p_qp1[33] = "siy";
            p_qp2[33] = "yi";

            p_c2[34] = "死因";
            p_c3[34] = "620";
            p_c1[34] = "sydkpzvd";
            p_qp1[34] = "siy";
            p_qp2[34] = "yin";

            p_c2[35] = "死硬";
            p_c3[35] = "620";
            p_c1[35] = "sydspcvn";
            p_qp1[35] = "siy";
            p_qp2[35] = "ying";

            p_c2[36] = "四友";
            p_c3[36] = "620";
            p_c1[36] = "sykzpzvn";
            p_qp1[36] = "siy";
            p_qp2[36] = "you";

            p_c2[37] = "寺右";
            p_c3[37] = "620";
            p_c1[37] = "sytzsjdh";
            p_qp1[37] = "siy";
            p_qp2[37] = "you";

            p_c2[38] = "死鱼";
            p_c3[38] = "620";
            p_c1[38] = "syddptvh";
            p_qp1[38] = "siy";
            p_qp2[38] = "yu";

            p_c2[39] = "私欲";
            p_c3[39] = "620";
            p_c1[39] = "syhgvddr";
            p_qp1[39] = "siy";
            p_qp2[39] = "yu";

            p_c2[40] = "私语";
            p_c3[40] = "620";
            p_c1[40] = "syhyvwdk";
            p_qp1[40] = "siy";
            p_qp2[40] = "yu";

            p_c2[41] = "四御";
            p_c3[41] = "620";
            p_c1[41] = "sykcpwvj";
            p_qp1[41] = "siy";
            p_qp2[41] = "yu";

            p_c2[42] = "寺狱";
            p_c3[42] = "620";
            p_c1[42] = "sytqsydq";
            p_qp1[42] = "siy";
            p_qp2[42] = "yu";

            p_c2[43] = "思域";
            p_c3[43] = "620";
            p_c1[43] = "syttsgvt";
            p_qp1[43] = "siy";
            p_qp2[43] = "yu";

            p_c2[44] = "思语";
            p_c3[44] = "620";
            p_c1[44] = "sytyswvk";
            p_qp1[44] = "siy";
            p_qp2[44] = "yu";

            p_c2[45] = "私怨";
            p_c3[45] = "620";
            p_c1[45] = "syhyvsdv";
            p_qp1[45] = "siy";
            p_qp2[45] = "yuan";

            p_c2[46] = "四远";
            p_c3[46] = "620";
            p_c1[46] = "sykypdvw";
            p_qp1[46] = "siy";
            p_qp2[46] = "yuan";

            p_c2[47] = "寺院";
            p_c3[47] = "620";
            p_c1[47] = "sytesgdy";
            p_qp1[47] = "siy";
            p_qp2[47] = "yuan";

            p_c2[48] = "思源";
            p_c3[48] = "620";
            p_c1[48] = "sytsscvx";
            p_qp1[48] = "siy";
            p_qp2[48] = "yuan";

            p_c2[49] = "思沅";
            p_c3[49] = "620";
            p_c1[49] = "sytsseve";
            p_qp1[49] = "siy";
            p_qp2[49] = "yuan";

            // The two "yue" entries sit between "yuan" and "yun", as plain alphabetical comparison
            // of p_qp2 requires.
            p_c2[50] = "私钥";
            p_c3[50] = "620";
            p_c1[50] = "syhjvjde";
            p_qp1[50] = "siy";
            p_qp2[50] = "yue";

            p_c2[51] = "四月";
            p_c3[51] = "620";
            p_c1[51] = "sykjphvh";
            p_qp1[51] = "siy";
            p_qp2[51] = "yue";

            p_c2[52] = "私运";
            p_c3[52] = "620";
            p_c1[52] = "syhyvddw";
            p_qp1[52] = "siy";
            p_qp2[52] = "yun";

            // Start of the "4040" group, "yang" then "yi", at indices 53 and 54.
            p_c2[53] = "泗阳";
            p_c3[53] = "4040";
            p_c1[53] = "sysekkeh";
            p_qp1[53] = "siy";
            p_qp2[53] = "yang";

            p_c2[54] = "肆意";
            p_c3[54] = "4040";
            p_c1[54] = "sycyysev";
            p_qp1[54] = "siy";
            p_qp2[54] = "yi";

            // Start of the "4320" group, indices 55 through 66. Ordering by p_qp2 restarts at
            // "ya".
            p_c2[55] = "思雅";
            p_c3[55] = "4320";
            p_c1[55] = "sytyszvh";
            p_qp1[55] = "siy";
            p_qp2[55] = "ya";

            p_c2[56] = "丝牙";
            p_c3[56] = "4320";
            p_c1[56] = "syvfvzhp";
            p_qp1[56] = "siy";
            p_qp2[56] = "ya";

            p_c2[57] = "厮养";
            p_c3[57] = "4320";
            p_c1[57] = "sycyqnjd";
            p_qp1[57] = "siy";
            p_qp2[57] = "yang";

            p_c2[58] = "撕咬";
            p_c3[58] = "4320";
            p_c1[58] = "sytkqljx";
            p_qp1[58] = "siy";
            p_qp2[58] = "yao";

            p_c2[59] = "撕页";
            p_c3[59] = "4320";
            p_c1[59] = "sytcqjjr";
            p_qp1[59] = "siy";
            p_qp2[59] = "ye";

            p_c2[60] = "丝业";
            p_c3[60] = "4320";
            p_c1[60] = "syvxvshh";
            p_qp1[60] = "siy";
            p_qp2[60] = "ye";

            p_c2[61] = "丝艺";
            p_c3[61] = "4320";
            p_c1[61] = "syvsvshw";
            p_qp1[61] = "siy";
            p_qp2[61] = "yi";

            p_c2[62] = "丝印";
            p_c3[62] = "4320";
            p_c1[62] = "syvfvhhj";
            p_qp1[62] = "siy";
            p_qp2[62] = "yin";

            p_c2[63] = "私营";
            p_c3[63] = "4320";
            p_c1[63] = "syhcvgdl";
            p_qp1[63] = "siy";
            p_qp2[63] = "ying";

            p_c2[64] = "四隅";
            p_c3[64] = "4320";
            p_c1[64] = "sykeprvd";
            p_qp1[64] = "siy";
            p_qp2[64] = "yu";

            p_c2[65] = "丝渔";
            p_c3[65] = "4320";
            p_c1[65] = "syvsvdhh";
            p_qp1[65] = "siy";
            p_qp2[65] = "yu";

            p_c2[66] = "泗沅";
            p_c3[66] = "4320";
            p_c1[66] = "sysskeee";
            p_qp1[66] = "siy";
            p_qp2[66] = "yuan";

            // "600040" is the largest p_c3 value in the file, so under numeric ordering this entry
            // comes last. As text it would sort before "620", since "600040" and "620" differ at
            // their second character, '0' against '2'. Index 67 is the highest slot written
            // anywhere in this file.
            p_c2[67] = "咝音";
            p_c3[67] = "600040";
            p_c1[67] = "syklvksh";
            p_qp1[67] = "siy";
            p_qp2[67] = "yin";
        }
    }
}
