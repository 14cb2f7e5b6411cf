/*
 * Loads lookup tables of two-character words whose key in p_qp1 is "cheng" plus one letter. Each
 * method writes one entry per index into five shared static arrays, so index i of p_c2, p_c3,
 * p_c1, p_qp1 and p_qp2 together describe one word: the word itself, a numeric string, an
 * eight-letter code, the method's fixed key and the pinyin of the second syllable. The methods
 * never read these arrays. They only overwrite them from index 0 upward, so whichever one ran last
 * decides what the low slots hold. Within each method the entries run in non-decreasing numeric
 * order of p_c3.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Fills indices 0 to 45, which is 46 entries, all keyed "chengd". The arrays must have at
        /// least 46 slots, or the write at index 45 throws IndexOutOfRangeException. Nothing is
        /// cleared first and no count is stored, so any slots past 45 keep their earlier contents.
        /// </summary>
        public static void chengd1()
        {
            // The five writes of an entry share one index, and that shared index is the only link
            // here between a word, its code and its pinyin. Adding or removing an entry therefore
            // has to touch all five arrays at the same index.
            p_c2[0] = "称的";
            // p_c3 is stored as a string. Its ascending order holds only numerically: compared as
            // text, "4320" would sort before "620" because '4' < '6'.
            p_c3[0] = "321";
            // Every p_c1 code in this method is eight lowercase letters beginning "cd". That is
            // the first letter of cheng followed by the first letter of p_qp2 (the d of de); the
            // other six letters vary from word to word.
            p_c1[0] = "cdhbdbxd";
            // p_qp1 holds the same key for all 46 entries of this method.
            p_qp1[0] = "chengd";
            // Dropping the last letter of p_qp1 and appending p_qp2 gives the full pinyin:
            // "chengd" minus "d" is "cheng", and adding "de" gives "chengde". In every method
            // here, p_qp2 starts with that dropped letter.
            p_qp2[0] = "de";

            // Indices 0 and 1 are the only entries with 321 in this method, and they share the
            // pinyin de.
            p_c2[1] = "撑的";
            p_c3[1] = "321";
            p_c1[1] = "cdtbxbsd";
            p_qp1[1] = "chengd";
            p_qp2[1] = "de";

            p_c2[2] = "成达";
            p_c3[2] = "340";
            p_c1[2] = "cdgdpdzw";
            p_qp1[2] = "chengd";
            p_qp2[2] = "da";

            p_c2[3] = "成大";
            p_c3[3] = "340";
            p_c1[3] = "cdghppzn";
            p_qp1[3] = "chengd";
            p_qp2[3] = "da";

            p_c2[4] = "城大";
            p_c3[4] = "340";
            p_c1[4] = "cdthwpzn";
            p_qp1[4] = "chengd";
            p_qp2[4] = "da";

            p_c2[5] = "诚达";
            p_c3[5] = "340";
            p_c1[5] = "cdydwdzw";
            p_qp1[5] = "chengd";
            p_qp2[5] = "da";

            p_c2[6] = "成得";
            p_c3[6] = "340";
            p_c1[6] = "cdgcprzc";
            p_qp1[6] = "chengd";
            p_qp2[6] = "de";

            p_c2[7] = "称得";
            p_c3[7] = "340";
            p_c1[7] = "cdhcdrxc";
            p_qp1[7] = "chengd";
            p_qp2[7] = "de";

            p_c2[8] = "撑得";
            p_c3[8] = "340";
            p_c1[8] = "cdtcxrsc";
            p_qp1[8] = "chengd";
            p_qp2[8] = "de";

            p_c2[9] = "呈递";
            p_c3[9] = "340";
            p_c1[9] = "cdkdsdsw";
            p_qp1[9] = "chengd";
            p_qp2[9] = "di";

            p_c2[10] = "诚地";
            p_c3[10] = "340";
            p_c1[10] = "cdytwzzv";
            p_qp1[10] = "chengd";
            p_qp2[10] = "di";

            p_c2[11] = "成东";
            p_c3[11] = "340";
            p_c1[11] = "cdgfpzzb";
            p_qp1[11] = "chengd";
            p_qp2[11] = "dong";

            p_c2[12] = "城东";
            p_c3[12] = "340";
            p_c1[12] = "cdtfwzzb";
            p_qp1[12] = "chengd";
            p_qp2[12] = "dong";

            p_c2[13] = "程度";
            p_c3[13] = "340";
            p_c1[13] = "cdhgknwy";
            p_qp1[13] = "chengd";
            p_qp2[13] = "du";

            p_c2[14] = "成对";
            p_c3[14] = "340";
            p_c1[14] = "cdgypszd";
            p_qp1[14] = "chengd";
            p_qp2[14] = "dui";

            p_c2[15] = "成多";
            p_c3[15] = "340";
            p_c1[15] = "cdgxpdzd";
            p_qp1[15] = "chengd";
            p_qp2[15] = "duo";

            p_c2[16] = "称多";
            p_c3[16] = "340";
            p_c1[16] = "cdhxddxd";
            p_qp1[16] = "chengd";
            p_qp2[16] = "duo";

            // At this index p_c3 moves from 340 to 620 and stays there through index 42. The
            // groups follow each other with no marker between them, so the non-decreasing run
            // holds only while each entry stays among the others with the same value.
            p_c2[17] = "承贷";
            p_c3[17] = "620";
            p_c1[17] = "cdldsjnr";
            p_qp1[17] = "chengd";
            p_qp2[17] = "dai";

            p_c2[18] = "成单";
            p_c3[18] = "620";
            p_c1[18] = "cdglpjzh";
            p_qp1[18] = "chengd";
            p_qp2[18] = "dan";

            p_c2[19] = "承担";
            p_c3[19] = "620";
            p_c1[19] = "cdltsrnh";
            p_qp1[19] = "chengd";
            p_qp2[19] = "dan";

            p_c2[20] = "承当";
            p_c3[20] = "620";
            p_c1[20] = "cdlxsgnh";
            p_qp1[20] = "chengd";
            p_qp2[20] = "dang";

            p_c2[21] = "成道";
            p_c3[21] = "620";
            p_c1[21] = "cdgspdzw";
            p_qp1[21] = "chengd";
            p_qp2[21] = "dao";

            p_c2[22] = "称道";
            p_c3[22] = "620";
            p_c1[22] = "cdhsddxw";
            p_qp1[22] = "chengd";
            p_qp2[22] = "dao";

            p_c2[23] = "撑到";
            p_c3[23] = "620";
            p_c1[23] = "cdtzxssz";
            p_qp1[23] = "chengd";
            p_qp2[23] = "dao";

            // This de entry sits inside the 620 group, while the other de words are at indices 0,
            // 1, 6, 7 and 8 under lower values. Placement follows p_c3, not p_qp2.
            p_c2[24] = "承德";
            p_c3[24] = "620";
            p_c1[24] = "cdlcssnx";
            p_qp1[24] = "chengd";
            p_qp2[24] = "de";

            p_c2[25] = "成邓";
            p_c3[25] = "620";
            p_c1[25] = "cdgypwzs";
            p_qp1[25] = "chengd";
            p_qp2[25] = "deng";

            p_c2[26] = "程镫";
            p_c3[26] = "620";
            p_c1[26] = "cdhjkbwd";
            p_qp1[26] = "chengd";
            p_qp2[26] = "deng";

            p_c2[27] = "城等";
            p_c3[27] = "620";
            p_c1[27] = "cdtzwtzc";
            p_qp1[27] = "chengd";
            p_qp2[27] = "deng";

            p_c2[28] = "成帝";
            p_c3[28] = "620";
            p_c1[28] = "cdgtplzj";
            p_qp1[28] = "chengd";
            p_qp2[28] = "di";

            p_c2[29] = "乘敌";
            p_c3[29] = "620";
            p_c1[29] = "cdhspbbx";
            p_qp1[29] = "chengd";
            p_qp2[29] = "di";

            p_c2[30] = "称帝";
            p_c3[30] = "620";
            p_c1[30] = "cdhtdlxj";
            p_qp1[30] = "chengd";
            p_qp2[30] = "di";

            p_c2[31] = "成电";
            p_c3[31] = "620";
            p_c1[31] = "cdgkphzv";
            p_qp1[31] = "chengd";
            p_qp2[31] = "dian";

            p_c2[32] = "程佃";
            p_c3[32] = "620";
            p_c1[32] = "cdhrkrws";
            p_qp1[32] = "chengd";
            p_qp2[32] = "dian";

            p_c2[33] = "城雕";
            p_c3[33] = "620";
            p_c1[33] = "cdtzwzzh";
            p_qp1[33] = "chengd";
            p_qp2[33] = "diao";

            p_c2[34] = "成丁";
            p_c3[34] = "620";
            p_c1[34] = "cdghpzzz";
            p_qp1[34] = "chengd";
            p_qp2[34] = "ding";

            p_c2[35] = "撑钉";
            p_c3[35] = "620";
            p_c1[35] = "cdtjxhsz";
            p_qp1[35] = "chengd";
            p_qp2[35] = "ding";

            p_c2[36] = "成都";
            p_c3[36] = "620";
            p_c1[36] = "cdgzpwzs";
            p_qp1[36] = "chengd";
            p_qp2[36] = "du";

            p_c2[37] = "程杜";
            p_c3[37] = "620";
            p_c1[37] = "cdhmkswh";
            p_qp1[37] = "chengd";
            p_qp2[37] = "du";

            p_c2[38] = "城都";
            p_c3[38] = "620";
            p_c1[38] = "cdtzwwzs";
            p_qp1[38] = "chengd";
            p_qp2[38] = "du";

            p_c2[39] = "成段";
            p_c3[39] = "620";
            p_c1[39] = "cdgspjzy";
            p_qp1[39] = "chengd";
            p_qp2[39] = "duan";

            p_c2[40] = "成堆";
            p_c3[40] = "620";
            p_c1[40] = "cdgtpzzh";
            p_qp1[40] = "chengd";
            p_qp2[40] = "dui";

            p_c2[41] = "承兑";
            p_c3[41] = "620";
            p_c1[41] = "cdllskne";
            p_qp1[41] = "chengd";
            p_qp2[41] = "dui";

            p_c2[42] = "成吨";
            p_c3[42] = "620";
            p_c1[42] = "cdgkpqzk";
            p_qp1[42] = "chengd";
            p_qp2[42] = "dun";

            // The last three entries are the only ones above 620, one each: 4320 here, then 50040
            // and 50320.
            p_c2[43] = "城垛";
            p_c3[43] = "4320";
            p_c1[43] = "cdttwjzm";
            p_qp1[43] = "chengd";
            p_qp2[43] = "duo";

            p_c2[44] = "澄东";
            p_c3[44] = "50040";
            p_c1[44] = "cdsfbzdb";
            p_qp1[44] = "chengd";
            p_qp2[44] = "dong";

            p_c2[45] = "诚笃";
            p_c3[45] = "50320";
            p_c1[45] = "cdyzwzzh";
            p_qp1[45] = "chengd";
            p_qp2[45] = "du";

        }


        /// <summary>
        /// Writes only indices 0 to 4 with key "chenge", the shortest list here. If chengd1 ran
        /// before, slots 5 to 45 still hold chengd entries, because nothing resets them. The p_qp2
        /// values e, er and en all start with e, so every p_c1 code begins "ce".
        /// </summary>
        public static void chenge1()
        {
            // This list has no 620 or 4320 entries: the values jump from 340 at indices 0 and 1
            // straight to 50040 and then 50320.
            p_c2[0] = "惩恶";
            p_c3[0] = "340";
            p_c1[0] = "cezyssvv";
            p_qp1[0] = "chenge";
            p_qp2[0] = "e";

            p_c2[1] = "成二";
            p_c3[1] = "340";
            p_c1[1] = "ceghphzh";
            p_qp1[1] = "chenge";
            p_qp2[1] = "er";

            // Index 2 repeats the pinyin er from index 1 but moves from 340 to 50040, which again
            // shows the order follows value, not pinyin.
            p_c2[2] = "澄二";
            p_c3[2] = "50040";
            p_c1[2] = "ceshbhdh";
            p_qp1[2] = "chenge";
            p_qp2[2] = "er";

            p_c2[3] = "撑腭";
            p_c3[3] = "50320";
            p_c1[3] = "cetyxksk";
            p_qp1[3] = "chenge";
            p_qp2[3] = "e";

            p_c2[4] = "承恩";
            p_c3[4] = "50320";
            p_c1[4] = "celyssnv";
            p_qp1[4] = "chenge";
            p_qp2[4] = "en";

        }


        /// <summary>
        /// Fills indices 0 to 28, which is 29 entries keyed "chengf", so the arrays need at least
        /// 29 slots. p_qp2 is always one of fa, fang, fen, feng or fu, and every p_c1 code starts
        /// with "cf".
        /// </summary>
        public static void chengf1()
        {
            // Only index 0 has 321. Indices 1 to 11 are 340, 12 to 27 are 620, and index 28 alone
            // is 50040; this list has no 4320 entry.
            p_c2[0] = "成发";
            p_c3[0] = "321";
            p_c1[0] = "cfgvppzd";
            p_qp1[0] = "chengf";
            p_qp2[0] = "fa";

            p_c2[1] = "成法";
            p_c3[1] = "340";
            p_c1[1] = "cfgsptzm";
            p_qp1[1] = "chengf";
            p_qp2[1] = "fa";

            p_c2[2] = "程法";
            p_c3[2] = "340";
            p_c1[2] = "cfhsktwm";
            p_qp1[2] = "chengf";
            p_qp2[2] = "fa";

            p_c2[3] = "乘法";
            p_c3[3] = "340";
            p_c1[3] = "cfhsptbm";
            p_qp1[3] = "chengf";
            p_qp2[3] = "fa";

            p_c2[4] = "成方";
            p_c3[4] = "340";
            p_c1[4] = "cfgtppzz";
            p_qp1[4] = "chengf";
            p_qp2[4] = "fang";

            p_c2[5] = "乘方";
            p_c3[5] = "340";
            p_c1[5] = "cfhtppbz";
            p_qp1[5] = "chengf";
            p_qp2[5] = "fang";

            p_c2[6] = "成分";
            p_c3[6] = "340";
            p_c1[6] = "cfgbpzzp";
            p_qp1[6] = "chengf";
            p_qp2[6] = "fen";

            p_c2[7] = "成份";
            p_c3[7] = "340";
            p_c1[7] = "cfgrpbzd";
            p_qp1[7] = "chengf";
            p_qp2[7] = "fen";

            p_c2[8] = "程分";
            p_c3[8] = "340";
            p_c1[8] = "cfhbkzwp";
            p_qp1[8] = "chengf";
            p_qp2[8] = "fen";

            p_c2[9] = "橙粉";
            p_c3[9] = "340";
            p_c1[9] = "cfmmbbdd";
            p_qp1[9] = "chengf";
            p_qp2[9] = "fen";

            p_c2[10] = "成风";
            p_c3[10] = "340";
            p_c1[10] = "cfgjppzd";
            p_qp1[10] = "chengf";
            p_qp2[10] = "feng";

            p_c2[11] = "乘风";
            p_c3[11] = "340";
            p_c1[11] = "cfhjppbd";
            p_qp1[11] = "chengf";
            p_qp2[11] = "feng";

            // This is the first 620 entry. The same pinyin can appear in more than one value
            // group: fa appears here and at indices 0 to 3 under 321 and 340.
            p_c2[12] = "惩罚";
            p_c3[12] = "620";
            p_c1[12] = "cfzwsyvd";
            p_qp1[12] = "chengf";
            p_qp2[12] = "fa";

            p_c2[13] = "城防";
            p_c3[13] = "620";
            p_c1[13] = "cftewtzz";
            p_qp1[13] = "chengf";
            p_qp2[13] = "fang";

            p_c2[14] = "诚芳";
            p_c3[14] = "620";
            p_c1[14] = "cfycwtzz";
            p_qp1[14] = "chengf";
            p_qp2[14] = "fang";

            p_c2[15] = "成丰";
            p_c3[15] = "620";
            p_c1[15] = "cfgephzs";
            p_qp1[15] = "chengf";
            p_qp2[15] = "feng";

            p_c2[16] = "程峰";
            p_c3[16] = "620";
            p_c1[16] = "cfhskfwf";
            p_qp1[16] = "chengf";
            p_qp2[16] = "feng";

            p_c2[17] = "城丰";
            p_c3[17] = "620";
            p_c1[17] = "cftewhzs";
            p_qp1[17] = "chengf";
            p_qp2[17] = "feng";

            p_c2[18] = "诚峰";
            p_c3[18] = "620";
            p_c1[18] = "cfyswfzf";
            p_qp1[18] = "chengf";
            p_qp2[18] = "feng";

            p_c2[19] = "成富";
            p_c3[19] = "620";
            p_c1[19] = "cfggphzt";
            p_qp1[19] = "chengf";
            p_qp2[19] = "fu";

            p_c2[20] = "成府";
            p_c3[20] = "620";
            p_c1[20] = "cfggprzc";
            p_qp1[20] = "chengf";
            p_qp2[20] = "fu";

            p_c2[21] = "成佛";
            p_c3[21] = "620";
            p_c1[21] = "cfgrpgzd";
            p_qp1[21] = "chengf";
            p_qp2[21] = "fu";

            p_c2[22] = "成福";
            p_c3[22] = "620";
            p_c1[22] = "cfgsphzt";
            p_qp1[22] = "chengf";
            p_qp2[22] = "fu";

            p_c2[23] = "成服";
            p_c3[23] = "620";
            p_c1[23] = "cfgypjzy";
            p_qp1[23] = "chengf";
            p_qp2[23] = "fu";

            p_c2[24] = "承付";
            p_c3[24] = "620";
            p_c1[24] = "cflrssnd";
            p_qp1[24] = "chengf";
            p_qp2[24] = "fu";

            p_c2[25] = "承扶";
            p_c3[25] = "620";
            p_c1[25] = "cfltsenr";
            p_qp1[25] = "chengf";
            p_qp2[25] = "fu";

            p_c2[26] = "城府";
            p_c3[26] = "620";
            p_c1[26] = "cftgwrzc";
            p_qp1[26] = "chengf";
            p_qp2[26] = "fu";

            p_c2[27] = "诚服";
            p_c3[27] = "620";
            p_c1[27] = "cfyywjzy";
            p_qp1[27] = "chengf";
            p_qp2[27] = "fu";

            // The single 50040 entry closes the list. Its p_qp2 of fen repeats indices 6 to 9, so
            // pinyin alone does not pick out a row; only the index does.
            p_c2[28] = "澄粉";
            p_c3[28] = "50040";
            p_c1[28] = "cfsmbbdd";
            p_qp1[28] = "chengf";
            p_qp2[28] = "fen";

        }

        /// <summary>
        /// Fills indices 0 to 29, which is 30 entries keyed "chengg" with p_c1 codes starting "cg",
        /// so the arrays need at least 30 slots. The values run 321 once, 340 for indices 1 to 11,
        /// 620 for 12 to 26 and 4320 for 27 to 29, with nothing above 4320.
        /// </summary>
        public static void chengg1()
        {
            p_c2[0] = "成个";
            p_c3[0] = "321";
            p_c1[0] = "cggppnzs";
            p_qp1[0] = "chengg";
            p_qp2[0] = "ge";

            p_c2[1] = "城根";
            p_c3[1] = "340";
            p_c1[1] = "cgtmwjzy";
            p_qp1[1] = "chengg";
            p_qp2[1] = "gen";

            p_c2[2] = "成功";
            p_c3[2] = "340";
            p_c1[2] = "cgggpzzp";
            p_qp1[2] = "chengg";
            p_qp2[2] = "gong";

            p_c2[3] = "成工";
            p_c3[3] = "340";
            p_c1[3] = "cgghpszh";
            p_qp1[3] = "chengg";
            p_qp2[3] = "gong";

            p_c2[4] = "程功";
            p_c3[4] = "340";
            p_c1[4] = "cghgkzwp";
            p_qp1[4] = "chengg";
            p_qp2[4] = "gong";

            p_c2[5] = "呈贡";
            p_c3[5] = "340";
            p_c1[5] = "cgkgsjsr";
            p_qp1[5] = "chengg";
            p_qp2[5] = "gong";

            p_c2[6] = "城关";
            p_c3[6] = "340";
            p_c1[6] = "cgtlwezr";
            p_qp1[6] = "chengg";
            p_qp2[6] = "guan";

            p_c2[7] = "城管";
            p_c3[7] = "340";
            p_c1[7] = "cgtzwgzg";
            p_qp1[7] = "chengg";
            p_qp2[7] = "guan";

            p_c2[8] = "撑管";
            p_c3[8] = "340";
            p_c1[8] = "cgtzxgsg";
            p_qp1[8] = "chengg";
            p_qp2[8] = "guan";

            p_c2[9] = "成光";
            p_c3[9] = "340";
            p_c1[9] = "cggxphze";
            p_qp1[9] = "chengg";
            p_qp2[9] = "guang";

            p_c2[10] = "承光";
            p_c3[10] = "340";
            p_c1[10] = "cglxshne";
            p_qp1[10] = "chengg";
            p_qp2[10] = "guang";

            p_c2[11] = "成国";
            p_c3[11] = "340";
            p_c1[11] = "cggkpwzd";
            p_qp1[11] = "chengg";
            p_qp2[11] = "guo";

            p_c2[12] = "称该";
            p_c3[12] = "620";
            p_c1[12] = "cghydtxr";
            p_qp1[12] = "chengg";
            p_qp2[12] = "gai";

            // Indices 13 and 14 share the pinyin gan but hold different words. Their codes
            // "cgtmxess" and "cgtzxess" differ only in the fourth letter, so the code, not the
            // pinyin, tells them apart.
            p_c2[13] = "撑杆";
            p_c3[13] = "620";
            p_c1[13] = "cgtmxess";
            p_qp1[13] = "chengg";
            p_qp2[13] = "gan";

            p_c2[14] = "撑竿";
            p_c3[14] = "620";
            p_c1[14] = "cgtzxess";
            p_qp1[14] = "chengg";
            p_qp2[14] = "gan";

            p_c2[15] = "成钢";
            p_c3[15] = "620";
            p_c1[15] = "cggjpjzx";
            p_qp1[15] = "chengg";
            p_qp2[15] = "gang";

            p_c2[16] = "成皋";
            p_c3[16] = "620";
            p_c1[16] = "cggbpdzs";
            p_qp1[16] = "chengg";
            p_qp2[16] = "gao";

            p_c2[17] = "程哥";
            p_c3[17] = "620";
            p_c1[17] = "cghkkdwk";
            p_qp1[17] = "chengg";
            p_qp2[17] = "ge";

            p_c2[18] = "城更";
            p_c3[18] = "620";
            p_c1[18] = "cgtcwrzn";
            p_qp1[18] = "chengg";
            p_qp2[18] = "geng";

            p_c2[19] = "成宫";
            p_c3[19] = "620";
            p_c1[19] = "cgggpkzk";
            p_qp1[19] = "chengg";
            p_qp2[19] = "gong";

            p_c2[20] = "承购";
            p_c3[20] = "620";
            p_c1[20] = "cglbsbnm";
            p_qp1[20] = "chengg";
            p_qp2[20] = "gou";

            p_c2[21] = "成固";
            p_c3[21] = "620";
            p_c1[21] = "cggkpszk";
            p_qp1[21] = "chengg";
            p_qp2[21] = "gu";

            p_c2[22] = "城固";
            p_c3[22] = "620";
            p_c1[22] = "cgtkwszk";
            p_qp1[22] = "chengg";
            p_qp2[22] = "gu";

            p_c2[23] = "成桂";
            p_c3[23] = "620";
            p_c1[23] = "cggdpszh";
            p_qp1[23] = "chengg";
            p_qp2[23] = "gui";

            p_c2[24] = "成规";
            p_c3[24] = "620";
            p_c1[24] = "cggfpjze";
            p_qp1[24] = "chengg";
            p_qp2[24] = "gui";

            p_c2[25] = "成果";
            p_c3[25] = "620";
            p_c1[25] = "cggjpczn";
            p_qp1[25] = "chengg";
            p_qp2[25] = "guo";

            p_c2[26] = "城郭";
            p_c3[26] = "620";
            p_c1[26] = "cgtxwwzs";
            p_qp1[26] = "chengg";
            p_qp2[26] = "guo";

            // The three 4320 entries come after every 620 entry. Their pinyin gan, gao and gou
            // repeat values already used at indices 13, 16 and 20.
            p_c2[27] = "秤杆";
            p_c3[27] = "4320";
            p_c1[27] = "cghmgels";
            p_qp1[27] = "chengg";
            p_qp2[27] = "gan";

            p_c2[28] = "撑篙";
            p_c3[28] = "4320";
            p_c1[28] = "cgtzxtsj";
            p_qp1[28] = "chengg";
            p_qp2[28] = "gao";

            p_c2[29] = "秤钩";
            p_c3[29] = "4320";
            p_c1[29] = "cghjgblm";
            p_qp1[29] = "chengg";
            p_qp2[29] = "gou";

        }


        /// <summary>
        /// Fills indices 0 to 40, which is 41 entries keyed "chengh", the second longest list after
        /// chengd1; the arrays need at least 41 slots. Unlike chengd1, chengf1 and chengg1, this
        /// list opens at 340 and has no 321 entry.
        /// </summary>
        public static void chengh1()
        {
            // Here the p_c1 prefix rule gives "ch", c plus the h of p_qp2. This happens to match
            // the first two letters of cheng itself and does not mark anything else.
            p_c2[0] = "程还";
            p_c3[0] = "340";
            p_c1[0] = "chhbkdww";
            p_qp1[0] = "chengh";
            p_qp2[0] = "hai";

            p_c2[1] = "城和";
            p_c3[1] = "340";
            p_c1[1] = "chthwjzh";
            p_qp1[1] = "chengh";
            p_qp2[1] = "he";

            p_c2[2] = "诚和";
            p_c3[2] = "340";
            p_c1[2] = "chyhwjzh";
            p_qp1[2] = "chengh";
            p_qp2[2] = "he";

            p_c2[3] = "成后";
            p_c3[3] = "340";
            p_c1[3] = "chgcphzk";
            p_qp1[3] = "chengh";
            p_qp2[3] = "hou";

            p_c2[4] = "城后";
            p_c3[4] = "340";
            p_c1[4] = "chtcwhzk";
            p_qp1[4] = "chengh";
            p_qp2[4] = "hou";

            p_c2[5] = "成华";
            p_c3[5] = "340";
            p_c1[5] = "chghphzs";
            p_qp1[5] = "chengh";
            p_qp2[5] = "hua";

            p_c2[6] = "诚华";
            p_c3[6] = "340";
            p_c1[6] = "chyhwhzs";
            p_qp1[6] = "chengh";
            p_qp2[6] = "hua";

            p_c2[7] = "成灰";
            p_c3[7] = "340";
            p_c1[7] = "chgzplzr";
            p_qp1[7] = "chengh";
            p_qp2[7] = "hui";

            // The 620 group runs from index 8 to 32. The pinyin hao appears here at 8 to 10 and
            // again at 33 and 35 under 4320, so one pinyin can span groups.
            p_c2[8] = "程颢";
            p_c3[8] = "620";
            p_c1[8] = "chhjkcwb";
            p_qp1[8] = "chengh";
            p_qp2[8] = "hao";

            p_c2[9] = "称号";
            p_c3[9] = "620";
            p_c1[9] = "chhkdhxw";
            p_qp1[9] = "chengh";
            p_qp2[9] = "hao";

            p_c2[10] = "乘号";
            p_c3[10] = "620";
            p_c1[10] = "chhkphbw";
            p_qp1[10] = "chengh";
            p_qp2[10] = "hao";

            p_c2[11] = "成核";
            p_c3[11] = "620";
            p_c1[11] = "chgmptzr";
            p_qp1[11] = "chengh";
            p_qp2[11] = "he";

            p_c2[12] = "城河";
            p_c3[12] = "620";
            p_c1[12] = "chtswdzk";
            p_qp1[12] = "chengh";
            p_qp2[12] = "he";

            p_c2[13] = "诚合";
            p_c3[13] = "620";
            p_c1[13] = "chyrwhzk";
            p_qp1[13] = "chengh";
            p_qp2[13] = "he";

            p_c2[14] = "成很";
            p_c3[14] = "620";
            p_c1[14] = "chgcpjzy";
            p_qp1[14] = "chengh";
            p_qp2[14] = "hen";

            p_c2[15] = "成横";
            p_c3[15] = "620";
            p_c1[15] = "chgmpnzb";
            p_qp1[15] = "chengh";
            p_qp2[15] = "heng";

            p_c2[16] = "诚恒";
            p_c3[16] = "620";
            p_c1[16] = "chyxwezr";
            p_qp1[16] = "chengh";
            p_qp2[16] = "heng";

            p_c2[17] = "成宏";
            p_c3[17] = "620";
            p_c1[17] = "chggpzzm";
            p_qp1[17] = "chengh";
            p_qp2[17] = "hong";

            p_c2[18] = "成鸿";
            p_c3[18] = "620";
            p_c1[18] = "chgjpszh";
            p_qp1[18] = "chengh";
            p_qp2[18] = "hong";

            p_c2[19] = "橙红";
            p_c3[19] = "620";
            p_c1[19] = "chmsbeds";
            p_qp1[19] = "chengh";
            p_qp2[19] = "hong";

            p_c2[20] = "称呼";
            p_c3[20] = "620";
            p_c1[20] = "chhkdqxl";
            p_qp1[20] = "chengh";
            p_qp2[20] = "hu";

            p_c2[21] = "成花";
            p_c3[21] = "620";
            p_c1[21] = "chgcprzb";
            p_qp1[21] = "chengh";
            p_qp2[21] = "hua";

            p_c2[22] = "成化";
            p_c3[22] = "620";
            p_c1[22] = "chgrpvzp";
            p_qp1[22] = "chengh";
            p_qp2[22] = "hua";

            p_c2[23] = "橙花";
            p_c3[23] = "620";
            p_c1[23] = "chmcbrdb";
            p_qp1[23] = "chengh";
            p_qp2[23] = "hua";

            p_c2[24] = "成环";
            p_c3[24] = "620";
            p_c1[24] = "chgwpczb";
            p_qp1[24] = "chengh";
            p_qp2[24] = "huan";

            p_c2[25] = "承欢";
            p_c3[25] = "620";
            p_c1[25] = "chlysdnr";
            p_qp1[25] = "chengh";
            p_qp2[25] = "huan";

            p_c2[26] = "撑环";
            p_c3[26] = "620";
            p_c1[26] = "chtwxcsb";
            p_qp1[26] = "chengh";
            p_qp2[26] = "huan";

            p_c2[27] = "橙黄";
            p_c3[27] = "620";
            p_c1[27] = "chmnbydb";
            p_qp1[27] = "chengh";
            p_qp2[27] = "huang";

            p_c2[28] = "城隍";
            p_c3[28] = "620";
            p_c1[28] = "chtewbzw";
            p_qp1[28] = "chengh";
            p_qp2[28] = "huang";

            p_c2[29] = "成惠";
            p_c3[29] = "620";
            p_c1[29] = "chgfpkzx";
            p_qp1[29] = "chengh";
            p_qp2[29] = "hui";

            p_c2[30] = "成婚";
            p_c3[30] = "620";
            p_c1[30] = "chgnpszr";
            p_qp1[30] = "chengh";
            p_qp2[30] = "hun";

            p_c2[31] = "成伙";
            p_c3[31] = "620";
            p_c1[31] = "chgrplzr";
            p_qp1[31] = "chengh";
            p_qp2[31] = "huo";

            p_c2[32] = "成活";
            p_c3[32] = "620";
            p_c1[32] = "chgspqzk";
            p_qp1[32] = "chengh";
            p_qp2[32] = "huo";

            // Indices 33 to 37 form the 4320 group. At five entries it is the largest 4320 group
            // of any list here, against three in chengg1 and one in chengd1.
            p_c2[33] = "成浩";
            p_c3[33] = "4320";
            p_c1[33] = "chgspnzk";
            p_qp1[33] = "chengh";
            p_qp2[33] = "hao";

            p_c2[34] = "城濠";
            p_c3[34] = "4320";
            p_c1[34] = "chtswtzs";
            p_qp1[34] = "chengh";
            p_qp2[34] = "hao";

            p_c2[35] = "城壕";
            p_c3[35] = "4320";
            p_c1[35] = "chttwtzs";
            p_qp1[35] = "chengh";
            p_qp2[35] = "hao";

            p_c2[36] = "秤花";
            p_c3[36] = "4320";
            p_c1[36] = "chhcgrlb";
            p_qp1[36] = "chengh";
            p_qp2[36] = "hua";

            p_c2[37] = "程焕";
            p_c3[37] = "4320";
            p_c1[37] = "chhhkdwd";
            p_qp1[37] = "chengh";
            p_qp2[37] = "huan";

            // Indices 38 and 39 hold 50040 and index 40 holds 50320, so this method ends on its
            // largest value, as chengd1 and chenge1 do.
            p_c2[38] = "澄海";
            p_c3[38] = "50040";
            p_c1[38] = "chssbbdm";
            p_qp1[38] = "chengh";
            p_qp2[38] = "hai";

            p_c2[39] = "澄怀";
            p_c3[39] = "50040";
            p_c1[39] = "chsxbcdb";
            p_qp1[39] = "chengh";
            p_qp2[39] = "huai";

            p_c2[40] = "澄湖";
            p_c3[40] = "50320";
            p_c1[40] = "chsgbjde";
            p_qp1[40] = "chengh";
            p_qp2[40] = "hu";

        }







    }
}
