/*
 * Loads fixed tables of two-character Chinese words into five shared static collections, one group
 * per method, each group keyed by one of the three-letter keys xll through xlq. For each entry the
 * same index is written in all five collections: p_c2 gets the word, p_c3 a numeric string, p_c1
 * an eight-letter code, p_qp1 the group key and p_qp2 the toneless pinyin of the word's second
 * character. The methods share nothing except these collections and none calls another. A later
 * fill overwrites the low indices an earlier one wrote, so the collections hold the wanted group
 * only between its fill and the next one.
 */
using System.Resources;
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Writes 25 entries, at indices 0 through 24, and nothing beyond. Each of the five
        /// collections must already have room for index 24, or the first out-of-range assignment
        /// throws, leaving the earlier indices filled and the rest unchanged.
        /// </summary>
        public static void xll1()
        {
            // Entries are ordered first by the numeric value of p_c3 and then alphabetically by
            // p_c1. Here the 60 group runs xlljvhdh, xllqvkdv, xllwvddd, xllzvpdp, and index 4
            // starts the 340 group.
            p_c2[0] = "心里";
            p_c3[0] = "60";
            // p_c1 always begins with the three letters written to p_qp1, so for every entry in
            // these methods p_qp1 equals the first three characters of p_c1.
            p_c1[0] = "xlljvhdh";
            p_qp1[0] = "xll";
            // Every p_qp2 value in these methods starts with l, matching the second letter of the
            // group key. Indices 0, 3 and 16 all read li, so a lookup by this field alone matches
            // several words.
            p_qp2[0] = "li";
            p_c2[1] = "心乱";
            p_c3[1] = "60";
            p_c1[1] = "xllqvkdv";
            p_qp1[1] = "xll";
            p_qp2[1] = "luan";
            p_c2[2] = "心来";
            p_c3[2] = "60";
            p_c1[2] = "xllwvddd";
            p_qp1[2] = "xll";
            p_qp2[2] = "lai";
            p_c2[3] = "心力";
            p_c3[3] = "60";
            p_c1[3] = "xllzvpdp";
            p_qp1[3] = "xll";
            p_qp2[3] = "li";


            // The 340 group starts here. An index is only a position, so inserting a word means
            // shifting every later index in all five collections while keeping the p_c3-then-p_c1
            // order.
            p_c2[4] = "心疗";
            p_c3[4] = "340";
            p_c1[4] = "xllbvzdz";
            p_qp1[4] = "xll";
            p_qp2[4] = "liao";
            p_c2[5] = "心蓝";
            p_c3[5] = "340";
            p_c1[5] = "xllcvddm";
            p_qp1[5] = "xll";
            p_qp2[5] = "lan";
            p_c2[6] = "心连";
            p_c3[6] = "340";
            p_c1[6] = "xllcvddw";
            p_qp1[6] = "xll";
            p_qp2[6] = "lian";
            // p_qp2 has no letter for ü. 律 here and 率 at index 13 are both stored as lu, the same
            // reading as 路 at index 18.
            p_c2[7] = "心律";
            p_c3[7] = "340";
            p_c1[7] = "xllcvyde";
            p_qp1[7] = "xll";
            p_qp2[7] = "lu";
            p_c2[8] = "心灵";
            p_c3[8] = "340";
            p_c1[8] = "xlljvldr";
            p_qp1[8] = "xll";
            p_qp2[8] = "ling";
            p_c2[9] = "心领";
            p_c3[9] = "340";
            p_c1[9] = "xlllvcdb";
            p_qp1[9] = "xll";
            p_qp2[9] = "ling";
            p_c2[10] = "心冷";
            p_c3[10] = "340";
            p_c1[10] = "xlllvrdm";
            p_qp1[10] = "xll";
            p_qp2[10] = "leng";
            p_c2[11] = "心凉";
            p_c3[11] = "340";
            p_c1[11] = "xlllvtdx";
            p_qp1[11] = "xll";
            p_qp2[11] = "liang";
            p_c2[12] = "心裂";
            p_c3[12] = "340";
            p_c1[12] = "xlllvtdy";
            p_qp1[12] = "xll";
            p_qp2[12] = "lie";
            p_c2[13] = "心率";
            p_c3[13] = "340";
            p_c1[13] = "xlltvhds";
            p_qp1[13] = "xll";
            p_qp2[13] = "lu";
            p_c2[14] = "心累";
            p_c3[14] = "340";
            p_c1[14] = "xlltvydx";
            p_qp1[14] = "xll";
            p_qp2[14] = "lei";
            // Words are grouped by key, not by first character. 袭 differs from its 心 neighbours
            // yet keeps the order, since xllwtdyd sorts between xlltvydx and xllwvjde.
            p_c2[15] = "袭来";
            p_c3[15] = "340";
            p_c1[15] = "xllwtdyd";
            p_qp1[15] = "xll";
            p_qp2[15] = "lai";
            p_c2[16] = "心理";
            p_c3[16] = "340";
            p_c1[16] = "xllwvjde";
            p_qp1[16] = "xll";
            p_qp2[16] = "li";
            p_c2[17] = "辛龙";
            p_c3[17] = "340";
            p_c1[17] = "xllyhpsd";
            p_qp1[17] = "xll";
            p_qp2[17] = "long";
            p_c2[18] = "心路";
            p_c3[18] = "340";
            p_c1[18] = "xllzvfdk";
            p_qp1[18] = "xll";
            p_qp2[18] = "lu";
            // The 620 group starts here with xllchgsl. xllchwsx follows it because at the sixth
            // letter g sorts before w.
            p_c2[19] = "辛劳";
            p_c3[19] = "620";
            p_c1[19] = "xllchgsl";
            p_qp1[19] = "xll";
            p_qp2[19] = "lao";
            p_c2[20] = "辛萝";
            p_c3[20] = "620";
            p_c1[20] = "xllchwsx";
            p_qp1[20] = "xll";
            p_qp2[20] = "luo";
            p_c2[21] = "辛罗";
            p_c3[21] = "620";
            p_c1[21] = "xllwhdsd";
            p_qp1[21] = "xll";
            p_qp2[21] = "luo";
            p_c2[22] = "辛辣";
            p_c3[22] = "620";
            p_c1[22] = "xllxhmsk";
            p_qp1[22] = "xll";
            p_qp2[22] = "la";
            // Only the last two entries carry 50320, the largest value in this method. They come
            // last because p_c3 is compared as a number, and within the group xllshtsc precedes
            // xllthtsh.
            p_c2[23] = "辛硫";
            p_c3[23] = "50320";
            p_c1[23] = "xllshtsc";
            p_qp1[23] = "xll";
            p_qp2[23] = "liu";
            p_c2[24] = "辛拉";
            p_c3[24] = "50320";
            p_c1[24] = "xllthtsh";
            p_qp1[24] = "xll";
            p_qp2[24] = "la";
        }

        /// <summary>
        /// Writes 42 entries, at indices 0 through 41. When xlm1 runs right after xll1, it
        /// overwrites indices 0 to 24 and fills 25 to 41, so no xll1 entry survives. In the reverse
        /// order, indices 25 to 41 still hold xlm1 entries after xll1 finishes.
        /// </summary>
        public static void xlm1()
        {
            // This is the only 60 entry in the method. Every later entry has a larger p_c3,
            // beginning with 340 at index 1.
            p_c2[0] = "杏里";
            p_c3[0] = "60";
            p_c1[0] = "xlmjjhhh";
            p_qp1[0] = "xlm";
            p_qp2[0] = "li";

            p_c2[1] = "杏莲";
            p_c3[1] = "340";
            p_c1[1] = "xlmcjchz";
            p_qp1[1] = "xlm";
            p_qp2[1] = "lian";
            p_c2[2] = "相联";
            p_c3[2] = "340";
            p_c1[2] = "xlmerlht";
            p_qp1[2] = "xlm";
            p_qp2[2] = "lian";
            p_c2[3] = "相乐";
            p_c3[3] = "340";
            p_c1[3] = "xlmfrzhb";
            p_qp1[3] = "xlm";
            p_qp2[3] = "le";
            // p_c1 is not unique. 相乐 at index 3 and 湘乐 here both hold xlmfrzhb with the same
            // reading le, so code and reading together still match two words and only p_c2 tells
            // them apart.
            p_c2[4] = "湘乐";
            p_c3[4] = "340";
            p_c1[4] = "xlmfrzhb";
            p_qp1[4] = "xlm";
            p_qp2[4] = "le";
            p_c2[5] = "校里";
            p_c3[5] = "340";
            p_c1[5] = "xlmjlhxh";
            p_qp1[5] = "xlm";
            p_qp2[5] = "li";
            p_c2[6] = "湘里";
            p_c3[6] = "340";
            p_c1[6] = "xlmjrhhh";
            p_qp1[6] = "xlm";
            p_qp2[6] = "li";
            p_c2[7] = "杏林";
            p_c3[7] = "340";
            p_c1[7] = "xlmmjchn";
            p_qp1[7] = "xlm";
            p_qp2[7] = "lin";
            p_c2[8] = "相类";
            p_c3[8] = "340";
            p_c1[8] = "xlmmrzhn";
            p_qp1[8] = "xlm";
            p_qp2[8] = "lei";
            p_c2[9] = "闲来";
            p_c3[9] = "340";
            p_c1[9] = "xlmwcdnd";
            p_qp1[9] = "xlm";
            p_qp2[9] = "lai";
            p_c2[10] = "相龙";
            p_c3[10] = "340";
            p_c1[10] = "xlmyrphd";
            p_qp1[10] = "xlm";
            p_qp2[10] = "long";
            // 湘龙 repeats the code xlmyrphd of 相龙 at index 10. Because both entries have the same
            // p_c3 and p_c1, the ordering puts them next to each other.
            p_c2[11] = "湘龙";
            p_c3[11] = "340";
            p_c1[11] = "xlmyrphd";
            p_qp1[11] = "xlm";
            p_qp2[11] = "long";
            p_c2[12] = "湘莲";
            p_c3[12] = "620";
            p_c1[12] = "xlmcrchz";
            p_qp1[12] = "xlm";
            p_qp2[12] = "lian";
            p_c2[13] = "相连";
            p_c3[13] = "620";
            p_c1[13] = "xlmcrdhw";
            p_qp1[13] = "xlm";
            p_qp2[13] = "lian";
            p_c2[14] = "相律";
            p_c3[14] = "620";
            p_c1[14] = "xlmcryhe";
            p_qp1[14] = "xlm";
            p_qp2[14] = "lu";
            p_c2[15] = "湘临";
            p_c3[15] = "620";
            p_c1[15] = "xlmdrbhk";
            p_qp1[15] = "xlm";
            p_qp2[15] = "lin";
            p_c2[16] = "相礼";
            p_c3[16] = "620";
            p_c1[16] = "xlmdrzhv";
            p_qp1[16] = "xlm";
            p_qp2[16] = "li";
            p_c2[17] = "闲聊";
            p_c3[17] = "620";
            p_c1[17] = "xlmecfnj";
            p_qp1[17] = "xlm";
            p_qp2[17] = "liao";
            p_c2[18] = "榭丽";
            p_c3[18] = "620";
            p_c1[18] = "xlmhsjcd";
            p_qp1[18] = "xlm";
            p_qp2[18] = "li";
            p_c2[19] = "相邻";
            p_c3[19] = "620";
            p_c1[19] = "xlmlrwhs";
            p_qp1[19] = "xlm";
            p_qp2[19] = "lin";
            p_c2[20] = "校林";
            p_c3[20] = "620";
            p_c1[20] = "xlmmlcxn";
            p_qp1[20] = "xlm";
            p_qp2[20] = "lin";
            p_c2[21] = "湘林";
            p_c3[21] = "620";
            p_c1[21] = "xlmmrchn";
            p_qp1[21] = "xlm";
            p_qp2[21] = "lin";
            p_c2[22] = "湘楼";
            p_c3[22] = "620";
            p_c1[22] = "xlmmrmhn";
            p_qp1[22] = "xlm";
            p_qp2[22] = "lou";
            p_c2[23] = "湘泸";
            p_c3[23] = "620";
            p_c1[23] = "xlmsrbhs";
            p_qp1[23] = "xlm";
            p_qp2[23] = "lu";
            p_c2[24] = "相率";
            p_c3[24] = "620";
            p_c1[24] = "xlmtrhhs";
            p_qp1[24] = "xlm";
            p_qp2[24] = "lu";
            p_c2[25] = "湘辣";
            p_c3[25] = "620";
            p_c1[25] = "xlmxrmhk";
            p_qp1[25] = "xlm";
            p_qp2[25] = "la";
            p_c2[26] = "湘鲁";
            p_c3[26] = "620";
            p_c1[26] = "xlmyrkhh";
            p_qp1[26] = "xlm";
            p_qp2[26] = "lu";
            p_c2[27] = "相恋";
            p_c3[27] = "620";
            p_c1[27] = "xlmyrshv";
            p_qp1[27] = "xlm";
            p_qp2[27] = "lian";
            // 4021, 4040 and 4320 follow 620 because the order is numeric. Comparing these values
            // as strings would put 4021 ahead of 60 and break the sequence.
            p_c2[28] = "瞎了";
            p_c3[28] = "4021";
            p_c1[28] = "xlmzgzkz";
            p_qp1[28] = "xlm";
            p_qp2[28] = "le";
            p_c2[29] = "杏隆";
            p_c3[29] = "4040";
            p_c1[29] = "xlmejfhs";
            p_qp1[29] = "xlm";
            p_qp2[29] = "long";
            // The 4320 group runs from here to index 39, ten entries ordered by p_c1 from xlmddjsy
            // to xlmzrthm.
            p_c2[30] = "驯良";
            p_c3[30] = "4320";
            p_c1[30] = "xlmddjsy";
            p_qp1[30] = "xlm";
            p_qp2[30] = "liang";
            p_c2[31] = "瞎聊";
            p_c3[31] = "4320";
            p_c1[31] = "xlmegfkj";
            p_qp1[31] = "xlm";
            p_qp2[31] = "liao";
            p_c2[32] = "闲寮";
            p_c3[32] = "4320";
            p_c1[32] = "xlmgcdnx";
            p_qp1[32] = "xlm";
            p_qp2[32] = "liao";
            p_c2[33] = "驯鹿";
            p_c3[33] = "4320";
            p_c1[33] = "xlmgdgsb";
            p_qp1[33] = "xlm";
            p_qp2[33] = "lu";
            p_c2[34] = "朽烂";
            p_c3[34] = "4320";
            p_c1[34] = "xlmhhlws";
            p_qp1[34] = "xlm";
            p_qp2[34] = "lan";
            p_c2[35] = "湘麓";
            p_c3[35] = "4320";
            p_c1[35] = "xlmlrghb";
            p_qp1[35] = "xlm";
            p_qp2[35] = "lu";
            p_c2[36] = "驯狼";
            p_c3[36] = "4320";
            p_c1[36] = "xlmqddsg";
            p_qp1[36] = "xlm";
            p_qp2[36] = "lang";
            p_c2[37] = "湘佬";
            p_c3[37] = "4320";
            p_c1[37] = "xlmrrlhb";
            p_qp1[37] = "xlm";
            p_qp2[37] = "lao";
            p_c2[38] = "相离";
            p_c3[38] = "4320";
            p_c1[38] = "xlmtrxhm";
            p_qp1[38] = "xlm";
            p_qp2[38] = "li";
            p_c2[39] = "湘篱";
            p_c3[39] = "4320";
            p_c1[39] = "xlmzrthm";
            p_qp1[39] = "xlm";
            p_qp2[39] = "li";
            // The two 50320 entries end the table. Index 41 is the highest index written, which is
            // why the collections need at least 42 slots for this method.
            p_c2[40] = "淅沥";
            p_c3[40] = "50320";
            p_c1[40] = "xlmsccsl";
            p_qp1[40] = "xlm";
            p_qp2[40] = "li";
            p_c2[41] = "相埒";
            p_c3[41] = "50320";
            p_c1[41] = "xlmtrshc";
            p_qp1[41] = "xlm";
            p_qp2[41] = "lie";


        }

        /// <summary>
        /// Writes 19 entries, at indices 0 through 18. If this runs after a larger fill such as
        /// xlm1, with no other writes between, indices 19 to 41 keep the earlier method's entries.
        /// </summary>
        public static void xln1()
        {
            // 41 is the smallest p_c3 value in these methods and appears only at index 0 here and
            // in xlq1, so it heads the order in both.
            p_c2[0] = "先了";
            p_c3[0] = "41";
            p_c1[0] = "xlnzpzvz";
            p_qp1[0] = "xln";
            p_qp2[0] = "le";
            p_c2[1] = "先两";
            p_c3[1] = "60";
            p_c1[1] = "xlnbppvn";
            p_qp1[1] = "xln";
            p_qp2[1] = "liang";
            p_c2[2] = "先令";
            p_c3[2] = "60";
            p_c1[2] = "xlnrpdvm";
            p_qp1[2] = "xln";
            p_qp2[2] = "ling";
            p_c2[3] = "先来";
            p_c3[3] = "60";
            p_c1[3] = "xlnwpdvd";
            p_qp1[3] = "xln";
            p_qp2[3] = "lai";

            // 321 sorts between 60 and 340, so 献了 sits after the three 60 entries and before the
            // 340 group that starts at index 5.
            p_c2[4] = "献了";
            p_c3[4] = "321";
            p_c1[4] = "xlnzdzdz";
            p_qp1[4] = "xln";
            p_qp2[4] = "le";
            p_c2[5] = "先聊";
            p_c3[5] = "340";
            p_c1[5] = "xlnepfvj";
            p_qp1[5] = "xln";
            p_qp2[5] = "liao";
            p_c2[6] = "巷里";
            p_c3[6] = "340";
            p_c1[6] = "xlnjbhsh";
            p_qp1[6] = "xln";
            p_qp2[6] = "li";
            p_c2[7] = "先烈";
            p_c3[7] = "340";
            p_c1[7] = "xlnlpsvd";
            p_qp1[7] = "xln";
            p_qp2[7] = "lie";
            p_c2[8] = "先例";
            p_c3[8] = "340";
            p_c1[8] = "xlnrpdvd";
            p_qp1[8] = "xln";
            p_qp2[8] = "li";
            p_c2[9] = "先练";
            p_c3[9] = "340";
            p_c1[9] = "xlnspfvx";
            p_qp1[9] = "xln";
            p_qp2[9] = "lian";
            p_c2[10] = "先略";
            p_c3[10] = "340";
            p_c1[10] = "xlntpfvk";
            p_qp1[10] = "xln";
            p_qp2[10] = "lue";
            p_c2[11] = "枭龙";
            p_c3[11] = "340";
            p_c1[11] = "xlnyspbd";
            p_qp1[11] = "xln";
            p_qp2[11] = "long";
            // Within the 620 group, 姓林 and 姓李 stay adjacent, as do 姓罗 and 姓刘, because their codes
            // share the prefixes xlnmn and xlnwn.
            p_c2[12] = "献礼";
            p_c3[12] = "620";
            p_c1[12] = "xlnddzdv";
            p_qp1[12] = "xln";
            p_qp2[12] = "li";
            p_c2[13] = "熊鹿";
            p_c3[13] = "620";
            p_c1[13] = "xlngsgdb";
            p_qp1[13] = "xln";
            p_qp2[13] = "lu";
            p_c2[14] = "姓林";
            p_c3[14] = "620";
            p_c1[14] = "xlnmnchn";
            p_qp1[14] = "xln";
            p_qp2[14] = "lin";
            p_c2[15] = "姓李";
            p_c3[15] = "620";
            p_c1[15] = "xlnmnlhh";
            p_qp1[15] = "xln";
            p_qp2[15] = "li";
            p_c2[16] = "姓罗";
            p_c3[16] = "620";
            p_c1[16] = "xlnwndhd";
            p_qp1[16] = "xln";
            p_qp2[16] = "luo";
            p_c2[17] = "姓刘";
            p_c3[17] = "620";
            p_c1[17] = "xlnwnshz";
            p_qp1[17] = "xln";
            p_qp2[17] = "liu";
            // The method ends with its single 4320 entry. No 4040 or 50320 entry exists here, so
            // the set of p_c3 values present differs from one method to the next.
            p_c2[18] = "献陵";
            p_c3[18] = "4320";
            p_c1[18] = "xlnedtdf";
            p_qp1[18] = "xln";
            p_qp2[18] = "ling";
        }

        /// <summary>
        /// Writes 25 entries, at indices 0 through 24, the same count as xll1. Filling with one of
        /// these two right after the other therefore replaces every entry the first one wrote.
        /// </summary>
        public static void xlp1()
        {
            p_c2[0] = "向里";
            p_c3[0] = "60";
            p_c1[0] = "xlpjjhkh";
            p_qp1[0] = "xlp";
            p_qp2[0] = "li";
            p_c2[1] = "向另";
            p_c3[1] = "60";
            p_c1[1] = "xlpkjzkp";
            p_qp1[1] = "xlp";
            p_qp2[1] = "ling";
            p_c2[2] = "向老";
            p_c3[2] = "60";
            p_c1[2] = "xlpljpkv";
            p_qp1[2] = "xlp";
            p_qp2[2] = "lao";
            p_c2[3] = "向来";
            p_c3[3] = "60";
            p_c1[3] = "xlpwjdkd";
            p_qp1[3] = "xlp";
            p_qp2[3] = "lai";
            // 系了 with 321 falls between the four 60 entries and the 340 group, the same position
            // 321 takes in xln1.
            p_c2[4] = "系了";
            p_c3[4] = "321";
            p_c1[4] = "xlpzyzxz";
            p_qp1[4] = "xlp";
            p_qp2[4] = "le";
            p_c2[5] = "向朗";
            p_c3[5] = "340";
            p_c1[5] = "xlpdjjky";
            p_qp1[5] = "xlp";
            p_qp2[5] = "lang";
            p_c2[6] = "系列";
            p_c3[6] = "340";
            p_c1[6] = "xlpdysxz";
            p_qp1[6] = "xlp";
            p_qp2[6] = "lie";
            p_c2[7] = "向丽";
            p_c3[7] = "340";
            p_c1[7] = "xlphjjkd";
            p_qp1[7] = "xlp";
            p_qp2[7] = "li";
            p_c2[8] = "向例";
            p_c3[8] = "340";
            p_c1[8] = "xlprjdkd";
            p_qp1[8] = "xlp";
            p_qp2[8] = "li";
            p_c2[9] = "向量";
            p_c3[9] = "340";
            p_c1[9] = "xlprjhkl";
            p_qp1[9] = "xlp";
            p_qp2[9] = "liang";
            // 向罗 reuses xlpwjdkd, the code of 向来 at index 3. It lands in the 340 group rather than
            // beside 向来 because p_c3 is compared before p_c1. Their readings, luo and lai, differ.
            p_c2[10] = "向罗";
            p_c3[10] = "340";
            p_c1[10] = "xlpwjdkd";
            p_qp1[10] = "xlp";
            p_qp2[10] = "luo";
            p_c2[11] = "向刘";
            p_c3[11] = "340";
            p_c1[11] = "xlpwjskz";
            p_qp1[11] = "xlp";
            p_qp2[11] = "liu";
            p_c2[12] = "系留";
            p_c3[12] = "620";
            p_c1[12] = "xlpfydxt";
            p_qp1[12] = "xlp";
            p_qp2[12] = "liu";
            p_c2[13] = "系牢";
            p_c3[13] = "620";
            p_c1[13] = "xlpgybxs";
            p_qp1[13] = "xlp";
            p_qp2[13] = "lao";
            p_c2[14] = "血链";
            p_c3[14] = "620";
            p_c1[14] = "xlpjkcdz";
            p_qp1[14] = "xlp";
            p_qp2[14] = "lian";
            p_c2[15] = "血料";
            p_c3[15] = "620";
            p_c1[15] = "xlpmklds";
            p_qp1[15] = "xlp";
            p_qp2[15] = "liao";
            p_c2[16] = "血量";
            p_c3[16] = "620";
            p_c1[16] = "xlprkhdl";
            p_qp1[16] = "xlp";
            p_qp2[16] = "liang";
            p_c2[17] = "血浪";
            p_c3[17] = "620";
            p_c1[17] = "xlpskddg";
            p_qp1[17] = "xlp";
            p_qp2[17] = "lang";
            p_c2[18] = "血泪";
            p_c3[18] = "620";
            p_c1[18] = "xlpskrdh";
            p_qp1[18] = "xlp";
            p_qp2[18] = "lei";
            p_c2[19] = "血流";
            p_c3[19] = "620";
            p_c1[19] = "xlpsktdc";
            p_qp1[19] = "xlp";
            p_qp2[19] = "liu";
            p_c2[20] = "系缆";
            p_c3[20] = "620";
            p_c1[20] = "xlpsydxj";
            p_qp1[20] = "xlp";
            p_qp2[20] = "lan";
            p_c2[21] = "系梁";
            p_c3[21] = "620";
            p_c1[21] = "xlpsyrxm";
            p_qp1[21] = "xlp";
            p_qp2[21] = "liang";
            p_c2[22] = "血鳞";
            p_c3[22] = "620";
            p_c1[22] = "xlpykmdc";
            p_qp1[22] = "xlp";
            p_qp2[22] = "lin";
            p_c2[23] = "血路";
            p_c3[23] = "620";
            p_c1[23] = "xlpzkfdk";
            p_qp1[23] = "xlp";
            p_qp2[23] = "lu";
            // The lone 4040 entry has the largest p_c3 in this method and closes the table at
            // index 24.
            p_c2[24] = "向寮";
            p_c3[24] = "4040";
            p_c1[24] = "xlpgjdkx";
            p_qp1[24] = "xlp";
            p_qp2[24] = "liao";
        }

        /// <summary>
        /// Writes 46 entries, at indices 0 through 45, the most of the five methods. The
        /// collections therefore need at least 46 slots for every method here to run.
        /// </summary>
        public static void xlq1()
        {
            // As in xln1, the single 41 entry comes first, followed by seven 60 entries through
            // index 7.
            p_c2[0] = "新了";
            p_c3[0] = "41";
            p_c1[0] = "xlqzczsz";
            p_qp1[0] = "xlq";
            p_qp2[0] = "le";
            p_c2[1] = "新联";
            p_c3[1] = "60";
            p_c1[1] = "xlqeclst";
            p_qp1[1] = "xlq";
            p_qp2[1] = "lian";
            p_c2[2] = "新乐";
            p_c3[2] = "60";
            p_c1[2] = "xlqfczsb";
            p_qp1[2] = "xlq";
            p_qp2[2] = "le";
            p_c2[3] = "新里";
            p_c3[3] = "60";
            p_c1[3] = "xlqjchsh";
            p_qp1[3] = "xlq";
            p_qp2[3] = "li";
            p_c2[4] = "新老";
            p_c3[4] = "60";
            p_c1[4] = "xlqlcpsv";
            p_qp1[4] = "xlq";
            p_qp2[4] = "lao";
            p_c2[5] = "新绿";
            p_c3[5] = "60";
            p_c1[5] = "xlqscjss";
            p_qp1[5] = "xlq";
            p_qp2[5] = "lu";
            p_c2[6] = "新来";
            p_c3[6] = "60";
            p_c1[6] = "xlqwcdsd";
            p_qp1[6] = "xlq";
            p_qp2[6] = "lai";
            p_c2[7] = "新龙";
            p_c3[7] = "60";
            p_c1[7] = "xlqycpsd";
            p_qp1[7] = "xlq";
            p_qp2[7] = "long";

            // The 340 group spans indices 8 to 40, 33 entries in p_c1 order. Words starting with 县
            // are placed by their codes, so they interleave with the 新 words.
            p_c2[8] = "新蓝";
            p_c3[8] = "340";
            p_c1[8] = "xlqccdsm";
            p_qp1[8] = "xlq";
            p_qp2[8] = "lan";
            p_c2[9] = "新芦";
            p_c3[9] = "340";
            p_c1[9] = "xlqccdss";
            p_qp1[9] = "xlq";
            p_qp2[9] = "lu";
            p_c2[10] = "新连";
            p_c3[10] = "340";
            p_c1[10] = "xlqccdsw";
            p_qp1[10] = "xlq";
            p_qp2[10] = "lian";
            p_c2[11] = "新荔";
            p_c3[11] = "340";
            p_c1[11] = "xlqcclsl";
            p_qp1[11] = "xlq";
            p_qp2[11] = "li";
            p_c2[12] = "新蕾";
            p_c3[12] = "340";
            p_c1[12] = "xlqccyst";
            p_qp1[12] = "xlq";
            p_qp2[12] = "lei";
            p_c2[13] = "新郎";
            p_c3[13] = "340";
            p_c1[13] = "xlqdcjse";
            p_qp1[13] = "xlq";
            p_qp2[13] = "lang";
            p_c2[14] = "新良";
            p_c3[14] = "340";
            p_c1[14] = "xlqdcjsy";
            p_qp1[14] = "xlq";
            p_qp2[14] = "liang";
            p_c2[15] = "新陆";
            p_c3[15] = "340";
            p_c1[15] = "xlqecess";
            p_qp1[15] = "xlq";
            p_qp2[15] = "lu";
            p_c2[16] = "新鹿";
            p_c3[16] = "340";
            p_c1[16] = "xlqgcgsb";
            p_qp1[16] = "xlq";
            p_qp2[16] = "lu";
            p_c2[17] = "新丽";
            p_c3[17] = "340";
            p_c1[17] = "xlqhcjsd";
            p_qp1[17] = "xlq";
            p_qp2[17] = "li";
            p_c2[18] = "新利";
            p_c3[18] = "340";
            p_c1[18] = "xlqhcssz";
            p_qp1[18] = "xlq";
            p_qp2[18] = "li";

            // 县里 uses xlqjvhdh, which differs from 心里's xlljvhdh in xll1 only in the key letters.
            // Codes from different methods can therefore share their last five letters.
            p_c2[19] = "县里";
            p_c3[19] = "340";
            p_c1[19] = "xlqjvhdh";
            p_qp1[19] = "xlq";
            p_qp2[19] = "li";
            p_c2[20] = "新吕";
            p_c3[20] = "340";
            p_c1[20] = "xlqkcjsh";
            p_qp1[20] = "xlq";
            p_qp2[20] = "lu";
            p_c2[21] = "新领";
            p_c3[21] = "340";
            p_c1[21] = "xlqlccsb";
            p_qp1[21] = "xlq";
            p_qp2[21] = "ling";
            p_c2[22] = "新兰";
            p_c3[22] = "340";
            p_c1[22] = "xlqlcesh";
            p_qp1[22] = "xlq";
            p_qp2[22] = "lan";
            p_c2[23] = "新邻";
            p_c3[23] = "340";
            p_c1[23] = "xlqlcwss";
            p_qp1[23] = "xlq";
            p_qp2[23] = "lin";
            p_c2[24] = "县老";
            p_c3[24] = "340";
            p_c1[24] = "xlqlvpdv";
            p_qp1[24] = "xlq";
            p_qp2[24] = "lao";
            p_c2[25] = "新林";
            p_c3[25] = "340";
            p_c1[25] = "xlqmccsn";
            p_qp1[25] = "xlq";
            p_qp2[25] = "lin";
            p_c2[26] = "新李";
            p_c3[26] = "340";
            p_c1[26] = "xlqmclsh";
            p_qp1[26] = "xlq";
            p_qp2[26] = "li";
            p_c2[27] = "新楼";
            p_c3[27] = "340";
            p_c1[27] = "xlqmcmsn";
            p_qp1[27] = "xlq";
            p_qp2[27] = "lou";
            p_c2[28] = "县令";
            p_c3[28] = "340";
            p_c1[28] = "xlqrvddm";
            p_qp1[28] = "xlq";
            p_qp2[28] = "ling";
            p_c2[29] = "新浪";
            p_c3[29] = "340";
            p_c1[29] = "xlqscdsg";
            p_qp1[29] = "xlq";
            p_qp2[29] = "lang";
            p_c2[30] = "新梁";
            p_c3[30] = "340";
            p_c1[30] = "xlqscrsm";
            p_qp1[30] = "xlq";
            p_qp2[30] = "liang";
            // 新岭 holds xlqscrsm, the same code as 新梁 at index 30, but reads ling rather than
            // liang, so p_qp2 separates the two.
            p_c2[31] = "新岭";
            p_c3[31] = "340";
            p_c1[31] = "xlqscrsm";
            p_qp1[31] = "xlq";
            p_qp2[31] = "ling";
            p_c2[32] = "新立";
            p_c3[32] = "340";
            p_c1[32] = "xlqtclsh";
            p_qp1[32] = "xlq";
            p_qp2[32] = "li";
            // 新罗 repeats xlqwcdsd from 新来 at index 6. As with 向罗 in xlp1, its 340 value places it
            // far from the entry it shares a code with.
            p_c2[33] = "新罗";
            p_c3[33] = "340";
            p_c1[33] = "xlqwcdsd";
            p_qp1[33] = "xlq";
            p_qp2[33] = "luo";
            p_c2[34] = "新理";
            p_c3[34] = "340";
            p_c1[34] = "xlqwcjse";
            p_qp1[34] = "xlq";
            p_qp2[34] = "li";
            p_c2[35] = "新辣";
            p_c3[35] = "340";
            p_c1[35] = "xlqxcmsk";
            p_qp1[35] = "xlq";
            p_qp2[35] = "la";
            p_c2[36] = "新鲁";
            p_c3[36] = "340";
            p_c1[36] = "xlqycksh";
            p_qp1[36] = "xlq";
            p_qp2[36] = "lu";
            p_c2[37] = "新论";
            p_c3[37] = "340";
            p_c1[37] = "xlqycrsb";
            p_qp1[37] = "xlq";
            p_qp2[37] = "lun";
            p_c2[38] = "新露";
            p_c3[38] = "340";
            p_c1[38] = "xlqyczsg";
            p_qp1[38] = "xlq";
            p_qp2[38] = "lu";
            p_c2[39] = "县龙";
            p_c3[39] = "340";
            p_c1[39] = "xlqyvpdd";
            p_qp1[39] = "xlq";
            p_qp2[39] = "long";
            p_c2[40] = "新路";
            p_c3[40] = "340";
            p_c1[40] = "xlqzcfsk";
            p_qp1[40] = "xlq";
            p_qp2[40] = "lu";

            // 狭路 is the only 620 entry in this method. Group sizes vary widely here: 33 entries at
            // 340 against one at 620.
            p_c2[41] = "狭路";
            p_c3[41] = "620";
            p_c1[41] = "xlqzfflk";
            p_qp1[41] = "xlq";
            p_qp2[41] = "lu";

            // Three 4040 entries follow, ordered xlqecfss, xlqgcdsx, xlqtccsc. 县隆 at 4320 then
            // closes the table at index 45.
            p_c2[42] = "新隆";
            p_c3[42] = "4040";
            p_c1[42] = "xlqecfss";
            p_qp1[42] = "xlq";
            p_qp2[42] = "long";
            p_c2[43] = "新寮";
            p_c3[43] = "4040";
            p_c1[43] = "xlqgcdsx";
            p_qp1[43] = "xlq";
            p_qp2[43] = "liao";
            p_c2[44] = "新蠡";
            p_c3[44] = "4040";
            p_c1[44] = "xlqtccsc";
            p_qp1[44] = "xlq";
            p_qp2[44] = "li";
            p_c2[45] = "县隆";
            p_c3[45] = "4320";
            p_c1[45] = "xlqevfds";
            p_qp1[45] = "xlq";
            p_qp2[45] = "long";
        }

    }
}
