/*
 * Fills five shared static string arrays with a fixed table of two-character Chinese words, one
 * method per four-letter key that each entry also stores in p_qp1. Entry i lives at index i of
 * p_c2 (the word), p_c3 (a digit string), p_c1 (an eight-letter code), p_qp1 and p_qp2 (the
 * syllable of the second character), so the arrays must be read together by index. Each method
 * writes from index 0 upward into the same arrays, replacing the low slots of the previous call
 * and leaving higher ones untouched. Within each method, entries run in ascending numeric order of
 * p_c3, then alphabetically by p_qp2.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 32 entries at indices 0 through 31, all with p_qp1 "wenc". Each array must hold
        /// at least 32 elements, or the write to index 31 throws IndexOutOfRangeException partway
        /// through and leaves a mix of old and new entries. Unlike the other four methods, this
        /// table has no "41" entry: it opens at "60", and its single "60" entry is followed
        /// directly by the "340" group.
        /// </summary>
        public static void wenc1()
        {
            // An entry is these five assignments to one shared index. Their order among themselves
            // does not matter, but all five must use the same index, or the word, its code and its
            // syllables stop lining up and every later lookup by index returns mismatched fields.
            p_c2[0] = "文采";
            p_c3[0] = "60";
            p_c1[0] = "wctspcnn";
            p_qp1[0] = "wenc";
            p_qp2[0] = "cai";
            // 文采 at index 0 and 文才 here both carry p_qp2 "cai" under the same p_qp1. So the two
            // syllable fields together do not identify an entry. Only the index, the word itself
            // or p_c1 tells them apart, and the two also differ in p_c3 ("60" against "340").
            p_c2[1] = "文才";
            p_c3[1] = "340";
            p_c1[1] = "wcthpznp";
            p_qp1[1] = "wenc";
            p_qp2[1] = "cai";
            p_c2[2] = "问茶";
            p_c3[2] = "340";
            p_c1[2] = "wcmcjrhm";
            p_qp1[2] = "wenc";
            p_qp2[2] = "cha";
            p_c2[3] = "温差";
            p_c3[3] = "340";
            p_c1[3] = "wcsyrems";
            p_qp1[3] = "wenc";
            p_qp2[3] = "cha";
            p_c2[4] = "稳产";
            p_c3[4] = "340";
            p_c1[4] = "wchtclxc";
            p_qp1[4] = "wenc";
            p_qp2[4] = "chan";
            p_c2[5] = "文昌";
            p_c3[5] = "340";
            p_c1[5] = "wctrpknh";
            p_qp1[5] = "wenc";
            p_qp2[5] = "chang";
            p_c2[6] = "文超";
            p_c3[6] = "340";
            p_c1[6] = "wctzpdnk";
            p_qp1[6] = "wenc";
            p_qp2[6] = "chao";
            p_c2[7] = "文成";
            p_c3[7] = "340";
            p_c1[7] = "wctgppnz";
            p_qp1[7] = "wenc";
            p_qp2[7] = "cheng";
            p_c2[8] = "文丑";
            p_c3[8] = "340";
            p_c1[8] = "wctgphns";
            p_qp1[8] = "wenc";
            p_qp2[8] = "chou";
            p_c2[9] = "问出";
            p_c3[9] = "340";
            p_c1[9] = "wcmcjvhs";
            p_qp1[9] = "wenc";
            p_qp2[9] = "chu";
            p_c2[10] = "文传";
            p_c3[10] = "340";
            p_c1[10] = "wctrpend";
            p_qp1[10] = "wenc";
            p_qp2[10] = "chuan";
            p_c2[11] = "闻此";
            p_c3[11] = "340";
            p_c1[11] = "wcmzsphv";
            p_qp1[11] = "wenc";
            p_qp2[11] = "ci";
            p_c2[12] = "文辞";
            p_c3[12] = "340";
            p_c1[12] = "wctsplns";
            p_qp1[12] = "wenc";
            p_qp2[12] = "ci";
            p_c2[13] = "文丛";
            p_c3[13] = "340";
            p_c1[13] = "wctrprnh";
            p_qp1[13] = "wenc";
            p_qp2[13] = "cong";
            p_c2[14] = "文淙";
            p_c3[14] = "340";
            p_c1[14] = "wctspgns";
            p_qp1[14] = "wenc";
            p_qp2[14] = "cong";
            p_c2[15] = "文萃";
            p_c3[15] = "340";
            p_c1[15] = "wctcptns";
            p_qp1[15] = "wenc";
            p_qp2[15] = "cui";
            p_c2[16] = "文村";
            p_c3[16] = "340";
            p_c1[16] = "wctmpsnd";
            p_qp1[16] = "wenc";
            p_qp2[16] = "cun";
            p_c2[17] = "文存";
            p_c3[17] = "340";
            p_c1[17] = "wctzpsnz";
            p_qp1[17] = "wenc";
            p_qp2[17] = "cun";
            // The alphabetical run of the "340" group ended at "cun" (index 17). Here p_c3 changes
            // to "620" and the order by p_qp2 restarts at "cao". The sort by syllable is therefore
            // only valid inside one p_c3 value, and a search that assumes one alphabetical run
            // over the whole table would stop too early.
            p_c2[18] = "稳操";
            p_c3[18] = "620";
            p_c1[18] = "wchtcpxm";
            p_qp1[18] = "wenc";
            p_qp2[18] = "cao";
            p_c2[19] = "汶城";
            p_c3[19] = "620";
            p_c1[19] = "wcsttwxz";
            p_qp1[19] = "wenc";
            p_qp2[19] = "cheng";
            p_c2[20] = "蚊虫";
            p_c3[20] = "620";
            p_c1[20] = "wcczthxd";
            p_qp1[20] = "wenc";
            p_qp2[20] = "chong";
            p_c2[21] = "闻出";
            p_c3[21] = "620";
            p_c1[21] = "wcmcsvhs";
            p_qp1[21] = "wenc";
            p_qp2[21] = "chu";
            p_c2[22] = "汶川";
            p_c3[22] = "620";
            p_c1[22] = "wcsptsxs";
            p_qp1[22] = "wenc";
            p_qp2[22] = "chuan";
            p_c2[23] = "温床";
            p_c3[23] = "620";
            p_c1[23] = "wcsgrcmn";
            p_qp1[23] = "wenc";
            p_qp2[23] = "chuang";
            p_c2[24] = "温春";
            p_c3[24] = "620";
            p_c1[24] = "wcsfrnmr";
            p_qp1[24] = "wenc";
            p_qp2[24] = "chun";
            p_c2[25] = "温纯";
            p_c3[25] = "620";
            p_c1[25] = "wcssrqmk";
            p_qp1[25] = "wenc";
            p_qp2[25] = "chun";
            p_c2[26] = "温村";
            p_c3[26] = "620";
            p_c1[26] = "wcsmrsmd";
            p_qp1[26] = "wenc";
            p_qp2[26] = "cun";
            p_c2[27] = "汶村";
            p_c3[27] = "620";
            p_c1[27] = "wcsmtsxd";
            p_qp1[27] = "wenc";
            p_qp2[27] = "cun";
            p_c2[28] = "温存";
            p_c3[28] = "620";
            p_c1[28] = "wcszrsmz";
            p_qp1[28] = "wenc";
            p_qp2[28] = "cun";
            p_c2[29] = "文臣";
            // p_c3 is compared as a number, not as text. "4040" follows the "620" entries here
            // even though "4040" sorts before "620" as a plain string. Any code that searches or
            // reorders these entries by p_c3 has to parse the string to an integer first to keep
            // this order.
            p_c3[29] = "4040";
            p_c1[29] = "wctfpsns";
            p_qp1[29] = "wenc";
            p_qp2[29] = "chen";
            p_c2[30] = "文翠";
            p_c3[30] = "4040";
            p_c1[30] = "wctyptns";
            p_qp1[30] = "wenc";
            p_qp2[30] = "cui";
            p_c2[31] = "温厝";
            // The final entry carries the largest p_c3 in this table, "600320", which is above
            // 4040 and fits the numeric order. Index 31 is the last slot this method writes, so
            // the entry count to read back after the call is 32.
            p_c3[31] = "600320";
            p_c1[31] = "wcscrnmr";
            p_qp1[31] = "wenc";
            p_qp2[31] = "cuo";
        }

        /// <summary>
        /// Writes 47 entries at indices 0 through 46 for the key "wend", the largest table in this
        /// group. The arrays therefore need at least 47 elements for this call alone. Because every
        /// method indexes from 0, that length also covers each smaller table that follows.
        /// </summary>
        public static void wend1()
        {
            // Index 0 holds the only "41" entry, and 41 is below 60, so it sorts ahead of
            // everything else. wend1, wenf1, weng1 and wenh1 each open with exactly one such entry
            // at index 0.
            p_c2[0] = "问的";
            p_c3[0] = "41";
            p_c1[0] = "wdmbjbhd";
            p_qp1[0] = "wend";
            p_qp2[0] = "de";
            p_c2[1] = "文旦";
            p_c3[1] = "60";
            p_c1[1] = "wdtkphnh";
            p_qp1[1] = "wend";
            p_qp2[1] = "dan";
            p_c2[2] = "文档";
            p_c3[2] = "60";
            p_c1[2] = "wdtmpxnj";
            p_qp1[2] = "wend";
            p_qp2[2] = "dang";
            // 问得 and 文得 share both p_c3 "60" and p_qp2 "de". No field shown orders one before the
            // other, so their relative position is just the order written here. Code that needs a
            // stable pick between such ties gets it from the index.
            p_c2[3] = "问得";
            p_c3[3] = "60";
            p_c1[3] = "wdmcjrhc";
            p_qp1[3] = "wend";
            p_qp2[3] = "de";
            p_c2[4] = "文得";
            p_c3[4] = "60";
            p_c1[4] = "wdtcprnc";
            p_qp1[4] = "wend";
            p_qp2[4] = "de";
            p_c2[5] = "文点";
            p_c3[5] = "60";
            p_c1[5] = "wdtzpsnd";
            p_qp1[5] = "wend";
            p_qp2[5] = "dian";
            p_c2[6] = "文东";
            p_c3[6] = "60";
            p_c1[6] = "wdtfpznb";
            p_qp1[6] = "wend";
            p_qp2[6] = "dong";
            p_c2[7] = "问对";
            p_c3[7] = "60";
            p_c1[7] = "wdmyjshd";
            p_qp1[7] = "wend";
            p_qp2[7] = "dui";
            p_c2[8] = "文对";
            p_c3[8] = "60";
            p_c1[8] = "wdtypsnd";
            p_qp1[8] = "wend";
            p_qp2[8] = "dui";
            p_c2[9] = "问多";
            p_c3[9] = "60";
            p_c1[9] = "wdmxjdhd";
            p_qp1[9] = "wend";
            p_qp2[9] = "duo";
            p_c2[10] = "闻达";
            p_c3[10] = "340";
            p_c1[10] = "wdmdsdhw";
            p_qp1[10] = "wend";
            p_qp2[10] = "da";
            p_c2[11] = "问答";
            p_c3[11] = "340";
            p_c1[11] = "wdmzjrhk";
            p_qp1[11] = "wend";
            p_qp2[11] = "da";
            p_c2[12] = "温大";
            p_c3[12] = "340";
            p_c1[12] = "wdshrpmn";
            p_qp1[12] = "wend";
            p_qp2[12] = "da";
            p_c2[13] = "问道";
            p_c3[13] = "340";
            p_c1[13] = "wdmsjdhw";
            p_qp1[13] = "wend";
            p_qp2[13] = "dao";
            p_c2[14] = "问到";
            p_c3[14] = "340";
            // 问到 here (p_c3 "340") and 闻到 at index 32 (p_c3 "620") have the same syllables and
            // nearly the same p_c1. Because grouping is by p_c3 first, entries with matching
            // syllables can sit far apart in the table.
            p_c1[14] = "wdmzjshz";
            p_qp1[14] = "wend";
            p_qp2[14] = "dao";
            p_c2[15] = "稳得";
            p_c3[15] = "340";
            p_c1[15] = "wdhccrxc";
            p_qp1[15] = "wend";
            p_qp2[15] = "de";
            p_c2[16] = "闻得";
            p_c3[16] = "340";
            p_c1[16] = "wdmcsrhc";
            p_qp1[16] = "wend";
            p_qp2[16] = "de";
            p_c2[17] = "温得";
            p_c3[17] = "340";
            p_c1[17] = "wdscrrmc";
            p_qp1[17] = "wend";
            p_qp2[17] = "de";
            p_c2[18] = "文德";
            p_c3[18] = "340";
            p_c1[18] = "wdtcpsnx";
            p_qp1[18] = "wend";
            p_qp2[18] = "de";
            p_c2[19] = "文登";
            p_c3[19] = "340";
            p_c1[19] = "wdtbphnt";
            p_qp1[19] = "wend";
            p_qp2[19] = "deng";
            p_c2[20] = "文等";
            p_c3[20] = "340";
            p_c1[20] = "wdtzptnc";
            p_qp1[20] = "wend";
            p_qp2[20] = "deng";
            p_c2[21] = "文帝";
            p_c3[21] = "340";
            p_c1[21] = "wdttplnj";
            p_qp1[21] = "wend";
            p_qp2[21] = "di";
            p_c2[22] = "温点";
            p_c3[22] = "340";
            p_c1[22] = "wdszrsmd";
            p_qp1[22] = "wend";
            p_qp2[22] = "dian";
            p_c2[23] = "文电";
            p_c3[23] = "340";
            p_c1[23] = "wdtkphnv";
            p_qp1[23] = "wend";
            p_qp2[23] = "dian";
            p_c2[24] = "问鼎";
            p_c3[24] = "340";
            p_c1[24] = "wdmmjwhz";
            p_qp1[24] = "wend";
            p_qp2[24] = "ding";
            p_c2[25] = "文定";
            p_c3[25] = "340";
            p_c1[25] = "wdtgphnr";
            p_qp1[25] = "wend";
            p_qp2[25] = "ding";
            p_c2[26] = "文鼎";
            p_c3[26] = "340";
            p_c1[26] = "wdtmpwnz";
            p_qp1[26] = "wend";
            p_qp2[26] = "ding";
            p_c2[27] = "文斗";
            p_c3[27] = "340";
            p_c1[27] = "wdtlphns";
            p_qp1[27] = "wend";
            p_qp2[27] = "dou";
            p_c2[28] = "温度";
            p_c3[28] = "340";
            p_c1[28] = "wdsgrnmy";
            p_qp1[28] = "wend";
            p_qp2[28] = "du";
            p_c2[29] = "文都";
            p_c3[29] = "340";
            p_c1[29] = "wdtzpwns";
            p_qp1[29] = "wend";
            p_qp2[29] = "du";
            p_c2[30] = "温带";
            p_c3[30] = "620";
            p_c1[30] = "wdscrsmj";
            p_qp1[30] = "wend";
            p_qp2[30] = "dai";
            p_c2[31] = "稳当";
            p_c3[31] = "620";
            p_c1[31] = "wdhxcgxh";
            p_qp1[31] = "wend";
            p_qp2[31] = "dang";
            p_c2[32] = "闻到";
            p_c3[32] = "620";
            p_c1[32] = "wdmzsshz";
            p_qp1[32] = "wend";
            p_qp2[32] = "dao";
            p_c2[33] = "闻德";
            p_c3[33] = "620";
            p_c1[33] = "wdmcsshx";
            p_qp1[33] = "wend";
            p_qp2[33] = "de";
            p_c2[34] = "温德";
            p_c3[34] = "620";
            p_c1[34] = "wdscrsmx";
            p_qp1[34] = "wend";
            p_qp2[34] = "de";
            p_c2[35] = "闻登";
            p_c3[35] = "620";
            p_c1[35] = "wdmbshht";
            p_qp1[35] = "wend";
            p_qp2[35] = "deng";
            p_c2[36] = "温帝";
            p_c3[36] = "620";
            p_c1[36] = "wdstrlmj";
            p_qp1[36] = "wend";
            p_qp2[36] = "di";
            p_c2[37] = "温迪";
            p_c3[37] = "620";
            p_c1[37] = "wdsyrdmw";
            p_qp1[37] = "wend";
            p_qp2[37] = "di";
            p_c2[38] = "蚊钉";
            p_c3[38] = "620";
            p_c1[38] = "wdcjthxz";
            p_qp1[38] = "wend";
            p_qp2[38] = "ding";
            p_c2[39] = "稳定";
            p_c3[39] = "620";
            p_c1[39] = "wdhgchxr";
            p_qp1[39] = "wend";
            p_qp2[39] = "ding";
            p_c2[40] = "纹钉";
            p_c3[40] = "620";
            p_c1[40] = "wdsjthxz";
            p_qp1[40] = "wend";
            p_qp2[40] = "ding";
            p_c2[41] = "汶鼎";
            p_c3[41] = "620";
            p_c1[41] = "wdsmtwxz";
            p_qp1[41] = "wend";
            p_qp2[41] = "ding";
            p_c2[42] = "紊动";
            p_c3[42] = "620";
            p_c1[42] = "wdwyyzxp";
            p_qp1[42] = "wend";
            p_qp2[42] = "dong";
            p_c2[43] = "温都";
            p_c3[43] = "620";
            p_c1[43] = "wdszrwms";
            p_qp1[43] = "wend";
            p_qp2[43] = "du";
            p_c2[44] = "温顿";
            p_c3[44] = "620";
            p_c1[44] = "wdstrcmb";
            p_qp1[44] = "wend";
            p_qp2[44] = "dun";
            // "4320" sits between the "620" group that ends at index 44 and the "50040" entry that
            // follows: 620 < 4320 < 50040. The numeric order holds across the whole table, not
            // only within groups of equal width.
            p_c2[45] = "温锻";
            p_c3[45] = "4320";
            p_c1[45] = "wdsjrsmy";
            p_qp1[45] = "wend";
            p_qp2[45] = "duan";
            // Index 46 is the last write here. After this call the table spans 47 slots, and any
            // slot from 47 upward still holds what was there before this method ran.
            p_c2[46] = "文牍";
            p_c3[46] = "50040";
            p_c1[46] = "wdtppsnm";
            p_qp1[46] = "wend";
            p_qp2[46] = "du";
        }

        /// <summary>
        /// Writes only 15 entries at indices 0 through 14 for the key "wenf", and its highest p_c3
        /// is "620". If wend1 ran earlier, slots 15 through 46 still hold wend1's entries with
        /// p_qp1 "wend", so a reader must stop at index 14. Checking p_qp1 against "wenf" also
        /// separates these entries from leftovers.
        /// </summary>
        public static void wenf1()
        {
            p_c2[0] = "文发";
            p_c3[0] = "41";
            p_c1[0] = "wftvppnd";
            p_qp1[0] = "wenf";
            p_qp2[0] = "fa";
            p_c2[1] = "问法";
            p_c3[1] = "60";
            p_c1[1] = "wfmsjthm";
            p_qp1[1] = "wenf";
            p_qp2[1] = "fa";
            p_c2[2] = "文法";
            p_c3[2] = "60";
            p_c1[2] = "wftsptnm";
            p_qp1[2] = "wenf";
            p_qp2[2] = "fa";
            p_c2[3] = "文房";
            p_c3[3] = "60";
            p_c1[3] = "wfthptnz";
            p_qp1[3] = "wenf";
            p_qp2[3] = "fang";
            p_c2[4] = "文废";
            p_c3[4] = "60";
            p_c1[4] = "wftgpvnd";
            p_qp1[4] = "wenf";
            p_qp2[4] = "fei";
            p_c2[5] = "文分";
            p_c3[5] = "60";
            p_c1[5] = "wftbpznp";
            p_qp1[5] = "wenf";
            p_qp2[5] = "fen";
            p_c2[6] = "文风";
            p_c3[6] = "60";
            p_c1[6] = "wftjppnd";
            p_qp1[6] = "wenf";
            p_qp2[6] = "feng";
            // 文风 at index 6 (p_c3 "60") and 闻风 here (p_c3 "340") share p_qp2 "feng". 文风 ends the
            // "60" group and 闻风 starts the "340" group, so two neighbouring entries with equal
            // syllables belong to different p_c3 groups.
            p_c2[7] = "闻风";
            p_c3[7] = "340";
            p_c1[7] = "wfmjsphd";
            p_qp1[7] = "wenf";
            p_qp2[7] = "feng";
            p_c2[8] = "文峰";
            p_c3[8] = "340";
            p_c1[8] = "wftspfnf";
            p_qp1[8] = "wenf";
            p_qp2[8] = "feng";
            p_c2[9] = "文富";
            p_c3[9] = "340";
            p_c1[9] = "wftgphnt";
            p_qp1[9] = "wenf";
            p_qp2[9] = "fu";
            p_c2[10] = "文府";
            p_c3[10] = "340";
            p_c1[10] = "wftgprnc";
            p_qp1[10] = "wenf";
            p_qp2[10] = "fu";
            p_c2[11] = "文福";
            p_c3[11] = "340";
            p_c1[11] = "wftsphnt";
            p_qp1[11] = "wenf";
            p_qp2[11] = "fu";
            // The "620" group restarts its alphabetical order at "fang", even though index 11
            // already reached "fu". This is the same per-group reset seen in the other tables.
            p_c2[12] = "温坊";
            p_c3[12] = "620";
            p_c1[12] = "wfstrtmz";
            p_qp1[12] = "wenf";
            p_qp2[12] = "fang";
            p_c2[13] = "温菲";
            p_c3[13] = "620";
            p_c1[13] = "wfscrsms";
            p_qp1[13] = "wenf";
            p_qp2[13] = "fei";
            p_c2[14] = "温服";
            p_c3[14] = "620";
            p_c1[14] = "wfsyrjmy";
            p_qp1[14] = "wenf";
            p_qp2[14] = "fu";
        }

        /// <summary>
        /// Writes 25 entries at indices 0 through 24 for the key "weng", so each array needs at
        /// least 25 elements. The table ends with single entries at "4320" and "50320", both above
        /// the "620" group.
        /// </summary>
        public static void weng1()
        {
            p_c2[0] = "问个";
            p_c3[0] = "41";
            p_c1[0] = "wgmpjnhs";
            p_qp1[0] = "weng";
            p_qp2[0] = "ge";
            p_c2[1] = "文根";
            p_c3[1] = "60";
            p_c1[1] = "wgtmpjny";
            p_qp1[1] = "weng";
            p_qp2[1] = "gen";
            p_c2[2] = "文公";
            p_c3[2] = "60";
            p_c1[2] = "wgtbpvnd";
            p_qp1[2] = "weng";
            p_qp2[2] = "gong";
            p_c2[3] = "文观";
            p_c3[3] = "60";
            p_c1[3] = "wgtypjne";
            p_qp1[3] = "weng";
            p_qp2[3] = "guan";
            p_c2[4] = "文广";
            p_c3[4] = "60";
            p_c1[4] = "wgtdphnp";
            p_qp1[4] = "weng";
            p_qp2[4] = "guang";
            p_c2[5] = "问过";
            p_c3[5] = "60";
            p_c1[5] = "wgmcjdhw";
            p_qp1[5] = "weng";
            p_qp2[5] = "guo";
            p_c2[6] = "文过";
            p_c3[6] = "60";
            p_c1[6] = "wgtcpdnw";
            p_qp1[6] = "weng";
            p_qp2[6] = "guo";
            p_c2[7] = "文稿";
            p_c3[7] = "340";
            p_c1[7] = "wgthptnj";
            p_qp1[7] = "weng";
            p_qp2[7] = "gao";
            p_c2[8] = "文告";
            p_c3[8] = "340";
            p_c1[8] = "wgtnpjnh";
            p_qp1[8] = "weng";
            p_qp2[8] = "gao";
            p_c2[9] = "文蛤";
            p_c3[9] = "340";
            p_c1[9] = "wgtcprnk";
            p_qp1[9] = "weng";
            p_qp2[9] = "ge";
            p_c2[10] = "文革";
            p_c3[10] = "340";
            p_c1[10] = "wgtnpznh";
            p_qp1[10] = "weng";
            p_qp2[10] = "ge";
            p_c2[11] = "文更";
            p_c3[11] = "340";
            p_c1[11] = "wgtcprnn";
            p_qp1[11] = "weng";
            p_qp2[11] = "geng";
            p_c2[12] = "问卦";
            p_c3[12] = "340";
            p_c1[12] = "wgmgjshd";
            p_qp1[12] = "weng";
            p_qp2[12] = "gua";
            p_c2[13] = "闻观";
            p_c3[13] = "340";
            p_c1[13] = "wgmysjhe";
            p_qp1[13] = "weng";
            p_qp2[13] = "guan";
            p_c2[14] = "文官";
            p_c3[14] = "340";
            p_c1[14] = "wgtgpsng";
            p_qp1[14] = "weng";
            p_qp2[14] = "guan";
            p_c2[15] = "文冠";
            p_c3[15] = "340";
            p_c1[15] = "wgtgpync";
            p_qp1[15] = "weng";
            p_qp2[15] = "guan";
            p_c2[16] = "文规";
            p_c3[16] = "340";
            p_c1[16] = "wgtfpjne";
            p_qp1[16] = "weng";
            p_qp2[16] = "gui";
            p_c2[17] = "闻过";
            p_c3[17] = "340";
            p_c1[17] = "wgmcsdhw";
            p_qp1[17] = "weng";
            p_qp2[17] = "guo";
            p_c2[18] = "温钢";
            p_c3[18] = "620";
            p_c1[18] = "wgsjrjmx";
            p_qp1[18] = "weng";
            p_qp2[18] = "gang";
            p_c2[19] = "温阁";
            p_c3[19] = "620";
            p_c1[19] = "wgsmrfmk";
            p_qp1[19] = "weng";
            p_qp2[19] = "ge";
            p_c2[20] = "瘟股";
            p_c3[20] = "620";
            p_c1[20] = "wgbyrjmy";
            p_qp1[20] = "weng";
            p_qp2[20] = "gu";
            p_c2[21] = "稳固";
            p_c3[21] = "620";
            p_c1[21] = "wghkcsxk";
            p_qp1[21] = "weng";
            p_qp2[21] = "gu";
            p_c2[22] = "纹辊";
            p_c3[22] = "620";
            p_c1[22] = "wgsctrxb";
            p_qp1[22] = "weng";
            p_qp2[22] = "gun";
            // 温阁 at index 19 and 温格 here are written with the identical p_c1 "wgsmrfmk" and the
            // same p_qp2 "ge", and differ only in word and p_c3 ("620" against "4320"). A lookup
            // by p_c1 therefore matches two entries, and one that stops at the first match from
            // index 0 returns index 19.
            p_c2[23] = "温格";
            p_c3[23] = "4320";
            p_c1[23] = "wgsmrfmk";
            p_qp1[23] = "weng";
            p_qp2[23] = "ge";
            // The last entry, index 24, carries "50320", the largest p_c3 in this table, so it
            // sorts after the "4320" entry at index 23.
            p_c2[24] = "刎颈";
            p_c3[24] = "50320";
            p_c1[24] = "wgwzsdzy";
            p_qp1[24] = "weng";
            p_qp2[24] = "geng";
        }

        /// <summary>
        /// Writes 28 entries at indices 0 through 27 for the key "wenh", so each array needs at
        /// least 28 elements. After the usual "41", "60", "340" and "620" groups it holds three
        /// "4040" entries and one "600320" entry.
        /// </summary>
        public static void wenh1()
        {
            p_c2[0] = "问好";
            p_c3[0] = "41";
            p_c1[0] = "whmnjlhh";
            p_qp1[0] = "wenh";
            p_qp2[0] = "hao";
            p_c2[1] = "文海";
            p_c3[1] = "60";
            p_c1[1] = "whtspbnm";
            p_qp1[1] = "wenh";
            p_qp2[1] = "hai";
            p_c2[2] = "文后";
            p_c3[2] = "60";
            p_c1[2] = "whtcphnk";
            p_qp1[2] = "wenh";
            p_qp2[2] = "hou";
            p_c2[3] = "问话";
            p_c3[3] = "60";
            p_c1[3] = "whmyjqhk";
            p_qp1[3] = "wenh";
            p_qp2[3] = "hua";
            p_c2[4] = "文华";
            p_c3[4] = "60";
            p_c1[4] = "whthphns";
            p_qp1[4] = "wenh";
            p_qp2[4] = "hua";
            p_c2[5] = "文火";
            p_c3[5] = "60";
            p_c1[5] = "whtlppnn";
            p_qp1[5] = "wenh";
            p_qp2[5] = "huo";
            p_c2[6] = "问号";
            p_c3[6] = "340";
            p_c1[6] = "whmkjhhw";
            p_qp1[6] = "wenh";
            p_qp2[6] = "hao";
            p_c2[7] = "文号";
            p_c3[7] = "340";
            p_c1[7] = "whtkphnw";
            p_qp1[7] = "wenh";
            p_qp2[7] = "hao";
            p_c2[8] = "文豪";
            p_c3[8] = "340";
            p_c1[8] = "whttpkns";
            p_qp1[8] = "wenh";
            p_qp2[8] = "hao";
            p_c2[9] = "温和";
            p_c3[9] = "340";
            p_c1[9] = "whshrjmh";
            p_qp1[9] = "wenh";
            p_qp2[9] = "he";
            p_c2[10] = "文禾";
            p_c3[10] = "340";
            p_c1[10] = "whtqppnn";
            p_qp1[10] = "wenh";
            p_qp2[10] = "he";
            // 文河 here and 汶河 at index 20 share p_qp2 "he" but fall in different p_c3 groups ("340"
            // against "620"). As in the other tables, equal syllables do not mean neighbouring
            // indices.
            p_c2[11] = "文河";
            p_c3[11] = "340";
            p_c1[11] = "whtspdnk";
            p_qp1[11] = "wenh";
            p_qp2[11] = "he";
            p_c2[12] = "文洪";
            p_c3[12] = "340";
            p_c1[12] = "whtspnnb";
            p_qp1[12] = "wenh";
            p_qp2[12] = "hong";
            p_c2[13] = "文虎";
            p_c3[13] = "340";
            p_c1[13] = "whthppnw";
            p_qp1[13] = "wenh";
            p_qp2[13] = "hu";
            p_c2[14] = "文化";
            p_c3[14] = "340";
            p_c1[14] = "whtrpvnp";
            p_qp1[14] = "wenh";
            p_qp2[14] = "hua";
            p_c2[15] = "文荟";
            p_c3[15] = "340";
            p_c1[15] = "whtcprny";
            p_qp1[15] = "wenh";
            p_qp2[15] = "hui";
            p_c2[16] = "文惠";
            p_c3[16] = "340";
            p_c1[16] = "whtfpknx";
            p_qp1[16] = "wenh";
            p_qp2[16] = "hui";
            p_c2[17] = "文汇";
            p_c3[17] = "340";
            p_c1[17] = "whtsphnv";
            p_qp1[17] = "wenh";
            p_qp2[17] = "hui";
            p_c2[18] = "温寒";
            p_c3[18] = "620";
            p_c1[18] = "whsgrjml";
            p_qp1[18] = "wenh";
            p_qp2[18] = "han";
            p_c2[19] = "吻合";
            p_c3[19] = "620";
            p_c1[19] = "whkrbhlk";
            p_qp1[19] = "wenh";
            p_qp2[19] = "he";
            p_c2[20] = "汶河";
            p_c3[20] = "620";
            p_c1[20] = "whsstdxk";
            p_qp1[20] = "wenh";
            p_qp2[20] = "he";
            p_c2[21] = "吻痕";
            p_c3[21] = "620";
            p_c1[21] = "whkbbjly";
            p_qp1[21] = "wenh";
            p_qp2[21] = "hen";
            p_c2[22] = "温厚";
            p_c3[22] = "620";
            p_c1[22] = "whscrrmz";
            p_qp1[22] = "wenh";
            p_qp2[22] = "hou";
            p_c2[23] = "稳获";
            p_c3[23] = "620";
            p_c1[23] = "whhccqxq";
            p_qp1[23] = "wenh";
            p_qp2[23] = "huo";
            // Indices 24 to 26 form the "4040" group, ordered "han", "hou", "hun". The
            // alphabetical order restarts after "huo" at index 23 because p_c3 changes from "620".
            p_c2[24] = "文翰";
            p_c3[24] = "4040";
            p_c1[24] = "whtspzny";
            p_qp1[24] = "wenh";
            p_qp2[24] = "han";
            p_c2[25] = "问候";
            p_c3[25] = "4040";
            p_c1[25] = "whmrjshs";
            p_qp1[25] = "wenh";
            p_qp2[25] = "hou";
            p_c2[26] = "文混";
            p_c3[26] = "4040";
            p_c1[26] = "whtsprnb";
            p_qp1[26] = "wenh";
            p_qp2[26] = "hun";
            // The final entry, index 27, carries "600320", the largest p_c3 here. wenc1 also ends
            // on this value, so both tables put their highest-valued entry in their last written
            // slot.
            p_c2[27] = "温璜";
            p_c3[27] = "600320";
            p_c1[27] = "whswrnmb";
            p_qp1[27] = "wenh";
            p_qp2[27] = "huang";
        }
    }
}
