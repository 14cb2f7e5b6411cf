/*
 * Fills one shared set of five parallel string tables with a fixed word list, one method per
 * three-letter prefix: syt1, syv1, syw1 and syx1. Each call writes its entries by index starting
 * at 0, so the same index in p_c1, p_c2, p_c3, p_qp1 and p_qp2 describes one entry. A call
 * overwrites the slots the previous call used and touches nothing above its own last index. The
 * methods take no input, return nothing and do not report how many entries they wrote. Within
 * every method the entries run in ascending numeric p_c3 order and, for equal p_c3, in ascending
 * p_c1 order.
 */
namespace FenvoRio
{
    using System.Windows.Forms;

    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 48 entries, indices 0 to 47, so each of the five tables must already have at
        /// least 48 slots; assigning past the end throws before the remaining entries are written.
        /// </summary>
        public static void syt1()
        {

            // Each entry takes five assignments: p_c2 holds a two-character Chinese word, p_c3 a
            // numeric string, p_c1 an eight-letter code, p_qp1 the method's three-letter prefix
            // and p_qp2 the toneless pinyin of the word's second character, here "yi" for 一.
            p_c2[0] = "市一";
            // p_c3 is stored as text; code that orders or compares entries by it must parse it,
            // because "41" sorts after "321" as a string but the list puts 41 first.
            p_c3[0] = "41";
            // Every p_c1 code in this method begins with the same three letters as p_qp1, "syt",
            // followed by five more letters.
            p_c1[0] = "sythjhsh";
            p_qp1[0] = "syt";
            p_qp2[0] = "yi";
            // The order is numeric: 41 at index 0, then 321 here, then 340 from index 2, which
            // string comparison would not produce.
            p_c2[1] = "商一";
            p_c3[1] = "321";
            p_c1[1] = "sythlhjh";
            p_qp1[1] = "syt";
            p_qp2[1] = "yi";
            // The eight entries with p_c3 "340" run from index 2 to 9 with p_c1 in ascending
            // order, sytbclcs through syttjgst.
            p_c2[2] = "搔痒";
            p_c3[2] = "340";
            p_c1[2] = "sytbclcs";
            p_qp1[2] = "syt";
            p_qp2[2] = "yang";
            p_c2[3] = "商阳";
            p_c3[3] = "340";
            p_c1[3] = "sytelkjh";
            p_qp1[3] = "syt";
            p_qp2[3] = "yang";
            p_c2[4] = "擅于";
            p_c3[4] = "340";
            p_c1[4] = "syththdz";
            p_qp1[4] = "syt";
            p_qp2[4] = "yu";
            p_c2[5] = "商用";
            p_c3[5] = "340";
            p_c1[5] = "sytjlejs";
            p_qp1[5] = "syt";
            p_qp2[5] = "yong";
            p_c2[6] = "擅用";
            p_c3[6] = "340";
            p_c1[6] = "sytjteds";
            p_qp1[6] = "syt";
            p_qp2[6] = "yong";
            p_c2[7] = "拾音";
            p_c3[7] = "340";
            p_c1[7] = "sytlrkkh";
            p_qp1[7] = "syt";
            p_qp2[7] = "yin";
            p_c2[8] = "市优";
            p_c3[8] = "340";
            p_c1[8] = "sytrjysd";
            p_qp1[8] = "syt";
            p_qp2[8] = "you";
            p_c2[9] = "市域";
            p_c3[9] = "340";
            p_c1[9] = "syttjgst";
            p_qp1[9] = "syt";
            p_qp2[9] = "yu";
            // The largest group, p_c3 "620", runs from index 10 to 30, again ordered by p_c1 from
            // sytesgdy to sytzsjdh.
            p_c2[10] = "寺院";
            p_c3[10] = "620";
            p_c1[10] = "sytesgdy";
            p_qp1[10] = "syt";
            p_qp2[10] = "yuan";
            p_c2[11] = "商宇";
            p_c3[11] = "620";
            p_c1[11] = "sytglejz";
            p_qp1[11] = "syt";
            p_qp2[11] = "yu";
            p_c2[12] = "商鞅";
            p_c3[12] = "620";
            p_c1[12] = "sytglkjr";
            p_qp1[12] = "syt";
            p_qp2[12] = "yang";
            p_c2[13] = "商银";
            p_c3[13] = "620";
            p_c1[13] = "sytjljjy";
            p_qp1[13] = "syt";
            p_qp2[13] = "yin";
            p_c2[14] = "商园";
            p_c3[14] = "620";
            p_c1[14] = "sytkleje";
            p_qp1[14] = "syt";
            p_qp2[14] = "yuan";
            p_c2[15] = "损益";
            p_c3[15] = "620";
            p_c1[15] = "sytlkhbm";
            p_qp1[15] = "syt";
            p_qp2[15] = "yi";
            p_c2[16] = "寺狱";
            p_c3[16] = "620";
            p_c1[16] = "sytqsydq";
            p_qp1[16] = "syt";
            p_qp2[16] = "yu";
            p_c2[17] = "丧仪";
            p_c3[17] = "620";
            p_c1[17] = "sytrldyx";
            p_qp1[17] = "syt";
            p_qp2[17] = "yi";
            p_c2[18] = "商誉";
            p_c3[18] = "620";
            p_c1[18] = "sytslhjy";
            p_qp1[18] = "syt";
            p_qp2[18] = "yu";
            p_c2[19] = "思源";
            p_c3[19] = "620";
            p_c1[19] = "sytsscvx";
            p_qp1[19] = "syt";
            p_qp2[19] = "yuan";
            p_c2[20] = "思沅";
            p_c3[20] = "620";
            p_c1[20] = "sytsseve";
            p_qp1[20] = "syt";
            p_qp2[20] = "yuan";
            p_c2[21] = "思域";
            p_c3[21] = "620";
            p_c1[21] = "syttsgvt";
            p_qp1[21] = "syt";
            p_qp2[21] = "yu";
            p_c2[22] = "商赢";
            p_c3[22] = "620";
            p_c1[22] = "sytwlkjf";
            p_qp1[22] = "syt";
            p_qp2[22] = "ying";
            p_c2[23] = "商业";
            p_c3[23] = "620";
            p_c1[23] = "sytxlsjh";
            p_qp1[23] = "syt";
            p_qp2[23] = "ye";
            p_c2[24] = "扫腰";
            p_c3[24] = "620";
            p_c1[24] = "sytygxhn";
            p_qp1[24] = "syt";
            p_qp2[24] = "yao";
            // Indices 25 and 26 carry codes that differ only in their last letter, sytyldjw and
            // sytyldjx, so lookups keyed on p_c1 must match all eight letters to tell these
            // entries apart.
            p_c2[25] = "商运";
            p_c3[25] = "620";
            p_c1[25] = "sytyldjw";
            p_qp1[25] = "syt";
            p_qp2[25] = "yun";
            p_c2[26] = "商议";
            p_c3[26] = "620";
            p_c1[26] = "sytyldjx";
            p_qp1[26] = "syt";
            p_qp2[26] = "yi";
            p_c2[27] = "思议";
            p_c3[27] = "620";
            p_c1[27] = "sytysdvx";
            p_qp1[27] = "syt";
            p_qp2[27] = "yi";
            p_c2[28] = "思语";
            p_c3[28] = "620";
            p_c1[28] = "sytyswvk";
            p_qp1[28] = "syt";
            p_qp2[28] = "yu";
            p_c2[29] = "损友";
            p_c3[29] = "620";
            p_c1[29] = "sytzkzbn";
            p_qp1[29] = "syt";
            p_qp2[29] = "you";
            p_c2[30] = "寺右";
            p_c3[30] = "620";
            p_c1[30] = "sytzsjdh";
            p_qp1[30] = "syt";
            p_qp2[30] = "you";
            // Three entries with p_c3 "4040" follow at indices 31 to 33.
            p_c2[31] = "摄于";
            p_c3[31] = "4040";
            p_c1[31] = "sythehsz";
            p_qp1[31] = "syt";
            p_qp2[31] = "yu";
            p_c2[32] = "授以";
            p_c3[32] = "4040";
            p_c1[32] = "sytvsdyr";
            p_qp1[32] = "syt";
            p_qp2[32] = "yi";
            p_c2[33] = "授意";
            p_c3[33] = "4040";
            p_c1[33] = "sytyssyv";
            p_qp1[33] = "syt";
            p_qp2[33] = "yi";
            // The p_c3 "4320" group covers indices 34 to 46; several words in it share p_qp2
            // values, such as "yi" at 36, 43 and 45, so p_qp2 does not identify an entry.
            p_c2[34] = "撕页";
            p_c3[34] = "4320";
            p_c1[34] = "sytcqjjr";
            p_qp1[34] = "syt";
            p_qp2[34] = "ye";
            p_c2[35] = "撒鱼";
            p_c3[35] = "4320";
            p_c1[35] = "sytdntfh";
            p_qp1[35] = "syt";
            p_qp2[35] = "yu";
            p_c2[36] = "拾遗";
            p_c3[36] = "4320";
            p_c1[36] = "sytgrdkw";
            p_qp1[36] = "syt";
            p_qp2[36] = "yi";
            p_c2[37] = "啬圆";
            p_c3[37] = "4320";
            p_c1[37] = "sythkjkr";
            p_qp1[37] = "syt";
            p_qp2[37] = "yuan";
            p_c2[38] = "摄影";
            p_c3[38] = "4320";
            p_c1[38] = "sytjelsp";
            p_qp1[38] = "syt";
            p_qp2[38] = "ying";
            p_c2[39] = "啬园";
            p_c3[39] = "4320";
            p_c1[39] = "sytkkeke";
            p_qp1[39] = "syt";
            p_qp2[39] = "yuan";
            p_c2[40] = "撕咬";
            p_c3[40] = "4320";
            p_c1[40] = "sytkqljx";
            p_qp1[40] = "syt";
            p_qp2[40] = "yao";
            p_c2[41] = "撒野";
            p_c3[41] = "4320";
            p_c1[41] = "sytlnmfz";
            p_qp1[41] = "syt";
            p_qp2[41] = "ye";
            p_c2[42] = "撒盐";
            p_c3[42] = "4320";
            p_c1[42] = "syttnbfm";
            p_qp1[42] = "syt";
            p_qp2[42] = "yan";
            p_c2[43] = "授衣";
            p_c3[43] = "4320";
            p_c1[43] = "syttspyy";
            p_qp1[43] = "syt";
            p_qp2[43] = "yi";
            p_c2[44] = "授业";
            p_c3[44] = "4320";
            p_c1[44] = "sytxssyh";
            p_qp1[44] = "syt";
            p_qp2[44] = "ye";
            p_c2[45] = "商毅";
            p_c3[45] = "4320";
            p_c1[45] = "sytyljjy";
            p_qp1[45] = "syt";
            p_qp2[45] = "yi";
            p_c2[46] = "思雅";
            p_c3[46] = "4320";
            p_c1[46] = "sytyszvh";
            p_qp1[46] = "syt";
            p_qp2[46] = "ya";
            // Index 47 is the only entry with p_c3 "8020" and the highest index this method
            // writes.
            p_c2[47] = "授予";
            p_c3[47] = "8020";
            p_c1[47] = "sytmszyz";
            p_qp1[47] = "syt";
            p_qp2[47] = "yu";

        }

        /// <summary>
        /// Writes 16 entries, indices 0 to 15; if syt1 ran earlier, indices 16 to 47 still hold its
        /// entries afterwards, because nothing here clears them.
        /// </summary>
        public static void syv1()
        {
            p_c2[0] = "收一";
            // As in syt1, the first entry has p_c3 "41" and its word ends in 一 with p_qp2 "yi".
            p_c3[0] = "41";
            p_c1[0] = "syvhshfh";
            p_qp1[0] = "syv";
            p_qp2[0] = "yi";
            // Indices 1 to 4 share p_c3 "60", ordered by p_c1 from syveskfh to syvzsjfe.
            p_c2[1] = "收阳";
            p_c3[1] = "60";
            p_c1[1] = "syveskfh";
            p_qp1[1] = "syv";
            p_qp2[1] = "yang";
            p_c2[2] = "收于";
            p_c3[2] = "60";
            p_c1[2] = "syvhshfz";
            p_qp1[2] = "syv";
            p_qp2[2] = "yu";
            p_c2[3] = "收音";
            p_c3[3] = "60";
            p_c1[3] = "syvlskfh";
            p_qp1[3] = "syv";
            p_qp2[3] = "yin";
            p_c2[4] = "收有";
            p_c3[4] = "60";
            p_c1[4] = "syvzsjfe";
            p_qp1[4] = "syv";
            p_qp2[4] = "you";
            // Indices 5 and 6 both have p_qp2 "yin" with different words and codes, so a p_qp2
            // match can return more than one entry.
            p_c2[5] = "收阴";
            p_c3[5] = "340";
            p_c1[5] = "syvesjfe";
            p_qp1[5] = "syv";
            p_qp2[5] = "yin";
            p_c2[6] = "收银";
            p_c3[6] = "340";
            p_c1[6] = "syvjsjfy";
            p_qp1[6] = "syv";
            p_qp2[6] = "yin";
            p_c2[7] = "收益";
            p_c3[7] = "340";
            p_c1[7] = "syvlshfm";
            p_qp1[7] = "syv";
            p_qp2[7] = "yi";
            p_c2[8] = "收押";
            p_c3[8] = "340";
            p_c1[8] = "syvtsrfs";
            p_qp1[8] = "syv";
            p_qp2[8] = "ya";
            p_c2[9] = "收养";
            p_c3[9] = "340";
            p_c1[9] = "syvysnfd";
            p_qp1[9] = "syv";
            p_qp2[9] = "yang";
            p_c2[10] = "收腰";
            p_c3[10] = "340";
            p_c1[10] = "syvysxfn";
            p_qp1[10] = "syv";
            p_qp2[10] = "yao";
            // The last group, p_c3 "4320", covers indices 11 to 15.
            p_c2[11] = "丝印";
            p_c3[11] = "4320";
            p_c1[11] = "syvfvhhj";
            p_qp1[11] = "syv";
            p_qp2[11] = "yin";
            p_c2[12] = "丝牙";
            p_c3[12] = "4320";
            p_c1[12] = "syvfvzhp";
            p_qp1[12] = "syv";
            p_qp2[12] = "ya";
            p_c2[13] = "丝渔";
            p_c3[13] = "4320";
            p_c1[13] = "syvsvdhh";
            p_qp1[13] = "syv";
            p_qp2[13] = "yu";
            p_c2[14] = "丝艺";
            p_c3[14] = "4320";
            p_c1[14] = "syvsvshw";
            p_qp1[14] = "syv";
            p_qp2[14] = "yi";
            // Index 15 is the last slot written, so the tables need at least 16 slots for this
            // call.
            p_c2[15] = "丝业";
            p_c3[15] = "4320";
            p_c1[15] = "syvxvshh";
            p_qp1[15] = "syv";
            p_qp2[15] = "ye";

        }

        /// <summary>
        /// Writes 18 entries, indices 0 to 17, with p_qp1 "syw" and codes starting with the same
        /// letters.
        /// </summary>
        public static void syw1()
        {
            p_c2[0] = "署一";
            p_c3[0] = "41";
            p_c1[0] = "sywhlhrh";
            p_qp1[0] = "syw";
            p_qp2[0] = "yi";
            // Unlike syt1, this list has an entry with p_c3 "60" between "41" and "321", still in
            // ascending numeric order.
            p_c2[1] = "署有";
            p_c3[1] = "60";
            p_c1[1] = "sywzljre";
            p_qp1[1] = "syw";
            p_qp2[1] = "you";
            // The single "321" entry sits at index 2, before the "620" group.
            p_c2[2] = "蜀一";
            p_c3[2] = "321";
            p_c1[2] = "sywhbhch";
            p_qp1[2] = "syw";
            p_qp2[2] = "yi";
            // Indices 3 to 13 share p_c3 "620", with p_c1 ascending from sywcbxcj to sywybdcw.
            p_c2[3] = "蜀苑";
            p_c3[3] = "620";
            p_c1[3] = "sywcbxcj";
            p_qp1[3] = "syw";
            p_qp2[3] = "yuan";
            p_c2[4] = "蜀雨";
            p_c3[4] = "620";
            p_c1[4] = "sywhbjch";
            p_qp1[4] = "syw";
            p_qp2[4] = "yu";
            p_c2[5] = "蜀月";
            p_c3[5] = "620";
            p_c1[5] = "sywjbhch";
            p_qp1[5] = "syw";
            p_qp2[5] = "yue";
            p_c2[6] = "瑟银";
            p_c3[6] = "620";
            p_c1[6] = "sywjwjby";
            p_qp1[6] = "syw";
            p_qp2[6] = "yin";
            p_c2[7] = "蜀园";
            p_c3[7] = "620";
            p_c1[7] = "sywkbece";
            p_qp1[7] = "syw";
            p_qp2[7] = "yuan";
            p_c2[8] = "蜀源";
            p_c3[8] = "620";
            p_c1[8] = "sywsbccx";
            p_qp1[8] = "syw";
            p_qp2[8] = "yuan";
            p_c2[9] = "蜀渔";
            p_c3[9] = "620";
            p_c1[9] = "sywsbdch";
            p_qp1[9] = "syw";
            p_qp2[9] = "yu";
            p_c2[10] = "蜀域";
            p_c3[10] = "620";
            p_c1[10] = "sywtbgct";
            p_qp1[10] = "syw";
            p_qp2[10] = "yu";
            p_c2[11] = "琐言";
            p_c3[11] = "620";
            p_c1[11] = "sywtxebk";
            p_qp1[11] = "syw";
            p_qp2[11] = "yan";
            p_c2[12] = "蜀豫";
            p_c3[12] = "620";
            p_c1[12] = "sywybdcs";
            p_qp1[12] = "syw";
            p_qp2[12] = "yu";
            // Index 13 differs from index 12 only in the last letter of p_c1, sywybdcs versus
            // sywybdcw.
            p_c2[13] = "蜀运";
            p_c3[13] = "620";
            p_c1[13] = "sywybdcw";
            p_qp1[13] = "syw";
            p_qp2[13] = "yun";
            // The "4320" group fills indices 14 to 17.
            p_c2[14] = "蜀颐";
            p_c3[14] = "4320";
            p_c1[14] = "sywcbscy";
            p_qp1[14] = "syw";
            p_qp2[14] = "yi";
            p_c2[15] = "蜀渝";
            p_c3[15] = "4320";
            p_c1[15] = "sywsbrcd";
            p_qp1[15] = "syw";
            p_qp2[15] = "yu";
            p_c2[16] = "蜀缘";
            p_c3[16] = "4320";
            p_c1[16] = "sywsbvcs";
            p_qp1[16] = "syw";
            p_qp2[16] = "yuan";
            // Index 17 is the last slot written, so the tables need at least 18 slots for this
            // call.
            p_c2[17] = "蜀韵";
            p_c3[17] = "4320";
            p_c1[17] = "sywybbcl";
            p_qp1[17] = "syw";
            p_qp2[17] = "yun";

        }

        /// <summary>
        /// Writes 22 entries, indices 0 to 21. It has no "41" entry, so index 0 already belongs to
        /// the "60" group.
        /// </summary>
        public static void syx1()
        {
            // Indices 0 to 2 have p_c3 "60", ordered by p_c1 from syxgjskh to syxzjjke.
            p_c2[0] = "尚应";
            p_c3[0] = "60";
            p_c1[0] = "syxgjskh";
            p_qp1[0] = "syx";
            p_qp2[0] = "ying";
            p_c2[1] = "尚要";
            p_c3[1] = "60";
            p_c1[1] = "syxxjvkc";
            p_qp1[1] = "syx";
            p_qp2[1] = "yao";
            p_c2[2] = "尚有";
            p_c3[2] = "60";
            p_c1[2] = "syxzjjke";
            p_qp1[2] = "syx";
            p_qp2[2] = "you";
            // Seven entries with p_c3 "340" fill indices 3 to 9.
            p_c2[3] = "尚芸";
            p_c3[3] = "340";
            p_c1[3] = "syxcjhkm";
            p_qp1[3] = "syx";
            p_qp2[3] = "yun";
            p_c2[4] = "尚苑";
            p_c3[4] = "340";
            p_c1[4] = "syxcjxkj";
            p_qp1[4] = "syx";
            p_qp2[4] = "yuan";
            p_c2[5] = "尚义";
            p_c3[5] = "340";
            p_c1[5] = "syxdjpkn";
            p_qp1[5] = "syx";
            p_qp2[5] = "yi";
            p_c2[6] = "尚亚";
            p_c3[6] = "340";
            p_c1[6] = "syxgjskl";
            p_qp1[6] = "syx";
            p_qp2[6] = "ya";
            // p_c1 here ends in the same five letters, hehsz, as index 31 in syt1, but the
            // prefixes differ, so the two codes stay distinct.
            p_c2[7] = "慑于";
            p_c3[7] = "340";
            p_c1[7] = "syxhehsz";
            p_qp1[7] = "syx";
            p_qp2[7] = "yu";
            p_c2[8] = "尚域";
            p_c3[8] = "340";
            p_c1[8] = "syxtjgkt";
            p_qp1[8] = "syx";
            p_qp2[8] = "yu";
            p_c2[9] = "尚友";
            p_c3[9] = "340";
            p_c1[9] = "syxzjzkn";
            p_qp1[9] = "syx";
            p_qp2[9] = "you";
            // The "620" group covers indices 10 to 17 in ascending p_c1 order.
            p_c2[10] = "杀婴";
            p_c3[10] = "620";
            p_c1[10] = "syxbcbdn";
            p_qp1[10] = "syx";
            p_qp2[10] = "ying";
            p_c2[11] = "杀阴";
            p_c3[11] = "620";
            p_c1[11] = "syxecjde";
            p_qp1[11] = "syx";
            p_qp2[11] = "yin";
            p_c2[12] = "孰与";
            p_c3[12] = "620";
            p_c1[12] = "syxhjwdh";
            p_qp1[12] = "syx";
            p_qp2[12] = "yu";
            p_c2[13] = "赏月";
            p_c3[13] = "620";
            p_c1[13] = "syxjghbh";
            p_qp1[13] = "syx";
            p_qp2[13] = "yue";
            p_c2[14] = "赏银";
            p_c3[14] = "620";
            p_c1[14] = "syxjgjby";
            p_qp1[14] = "syx";
            p_qp2[14] = "yin";
            p_c2[15] = "赏阅";
            p_c3[15] = "620";
            p_c1[15] = "syxmglbx";
            p_qp1[15] = "syx";
            p_qp2[15] = "yue";
            p_c2[16] = "赏粤";
            p_c3[16] = "620";
            p_c1[16] = "syxpgkbw";
            p_qp1[16] = "syx";
            p_qp2[16] = "yue";
            p_c2[17] = "粟裕";
            p_c3[17] = "620";
            p_c1[17] = "syxylbmk";
            p_qp1[17] = "syx";
            p_qp2[17] = "yu";
            // Two entries with p_c3 "4040" occupy indices 18 and 19.
            p_c2[18] = "慎用";
            p_c3[18] = "4040";
            p_c1[18] = "syxjzebs";
            p_qp1[18] = "syx";
            p_qp2[18] = "yong";
            p_c2[19] = "尚雅";
            p_c3[19] = "4040";
            p_c1[19] = "syxyjzkh";
            p_qp1[19] = "syx";
            p_qp2[19] = "ya";
            // The final group, p_c3 "4320", holds indices 20 and 21, both with p_qp2 "yan".
            p_c2[20] = "歙砚";
            p_c3[20] = "4320";
            p_c1[20] = "syxsdjre";
            p_qp1[20] = "syx";
            p_qp2[20] = "yan";
            // Index 21 is the last slot written, so the tables need at least 22 slots for this
            // call, and any higher slots keep whatever an earlier call left there.
            p_c2[21] = "慎言";
            p_c3[21] = "4320";
            p_c1[21] = "syxtzebk";
            p_qp1[21] = "syx";
            p_qp2[21] = "yan";

        }
    }
}
