/*
 * Fills five shared static string arrays of the class with word entries, one method per
 * three-letter key, and each method overwrites a fixed run of slots starting at index 0. Slot i of
 * p_c2, p_c3, p_c1, p_qp1 and p_qp2 together makes up one entry: a two-character Chinese word, a
 * numeric string, an eight-letter code, the three-letter key and the pinyin of the word's second
 * character. Entries are laid out in non-decreasing numeric order of p_c3, and within each p_c3
 * value by alphabetical order of p_c1. Nothing here clears the arrays, so only slots the last
 * called method writes belong to its key.
 */
using System.Windows.Forms;


namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes indices 0 through 72, which is 73 entries, so every one of the five arrays must
        /// have at least 73 slots or the first out-of-range assignment throws
        /// IndexOutOfRangeException and leaves the arrays partly filled. Slots past 72 keep
        /// whatever an earlier call stored there.
        /// </summary>
        public static void xym1()
        {



            // All five assignments that share an index belong to one entry, so adding, removing or
            // moving a word means changing the same index in all five arrays. Otherwise p_c2, p_c1
            // and the pinyin of an entry stop lining up.
            p_c2[0] = "校一";
            // p_c3 is stored as a string, so code that orders or compares these values has to
            // parse them. Comparing them as text would put "4320" before "620".
            p_c3[0] = "321";
            // Every p_c1 code in this method begins with the same three letters as the p_qp1 value
            // and the method name, followed by five more letters, for eight letters in all.
            p_c1[0] = "xymhlhxh";
            p_qp1[0] = "xym";
            // p_qp2 is the pinyin of the second character of p_c2 without a tone mark. For 校一 that
            // is "yi", so homophones such as 校医, 相依 and 相宜 share the same p_qp2.
            p_qp2[0] = "yi";

            p_c2[1] = "湘一";
            p_c3[1] = "321";
            p_c1[1] = "xymhrhhh";
            p_qp1[1] = "xym";
            p_qp2[1] = "yi";

            // From here the p_c3 value changes from "321" to "340". The entries of this group run
            // in alphabetical order of p_c1, from xymdrzhn to xymzrjhe.
            p_c2[2] = "湘永";
            p_c3[2] = "340";
            p_c1[2] = "xymdrzhn";
            p_qp1[2] = "xym";
            p_qp2[2] = "yong";

            p_c2[3] = "湘阳";
            p_c3[3] = "340";
            p_c1[3] = "xymerkhh";
            p_qp1[3] = "xym";
            p_qp2[3] = "yang";

            p_c2[4] = "校医";
            p_c3[4] = "340";
            p_c1[4] = "xymflbxd";
            p_qp1[4] = "xym";
            p_qp2[4] = "yi";

            p_c2[5] = "相应";
            p_c3[5] = "340";
            p_c1[5] = "xymgrshh";
            p_qp1[5] = "xym";
            p_qp2[5] = "ying";

            p_c2[6] = "杏园";
            p_c3[6] = "340";
            p_c1[6] = "xymkjehe";
            p_qp1[6] = "xym";
            p_qp2[6] = "yuan";

            p_c2[7] = "湘音";
            p_c3[7] = "340";
            p_c1[7] = "xymlrkhh";
            p_qp1[7] = "xym";
            p_qp2[7] = "yin";

            p_c2[8] = "杏眼";
            p_c3[8] = "340";
            p_c1[8] = "xymmjjhy";
            p_qp1[8] = "xym";
            p_qp2[8] = "yan";

            p_c2[9] = "校验";
            p_c3[9] = "340";
            p_c1[9] = "xymmlrxe";
            p_qp1[9] = "xym";
            p_qp2[9] = "yan";

            // Indices 10 and 11 carry the same p_c1 code for two different words. Looking up an
            // entry by p_c1 alone can therefore match more than one slot, and the first match
            // depends on which index is searched first.
            p_c2[10] = "相依";
            p_c3[10] = "340";
            p_c1[10] = "xymrrthy";
            p_qp1[10] = "xym";
            p_qp2[10] = "yi";

            p_c2[11] = "湘依";
            p_c3[11] = "340";
            p_c1[11] = "xymrrthy";
            p_qp1[11] = "xym";
            p_qp2[11] = "yi";

            p_c2[12] = "杏源";
            p_c3[12] = "340";
            p_c1[12] = "xymsjchx";
            p_qp1[12] = "xym";
            p_qp2[12] = "yuan";

            p_c2[13] = "相约";
            p_c3[13] = "340";
            p_c1[13] = "xymsrbhd";
            p_qp1[13] = "xym";
            p_qp2[13] = "yue";

            // This entry repeats the p_c1 code of index 13 with a different first character, so
            // p_c1 is not unique within this method either.
            p_c2[14] = "湘约";
            p_c3[14] = "340";
            p_c1[14] = "xymsrbhd";
            p_qp1[14] = "xym";
            p_qp2[14] = "yue";
            // The last entry of the "340" group. The entry at index 16 still falls between
            // xymvldxr and the next group in alphabetical order.
            p_c2[15] = "校以";
            p_c3[15] = "340";
            p_c1[15] = "xymvldxr";
            p_qp1[15] = "xym";
            p_qp2[15] = "yi";

            p_c2[16] = "湘有";
            p_c3[16] = "340";
            p_c1[16] = "xymzrjhe";
            p_qp1[16] = "xym";
            p_qp2[16] = "you";

            // The "620" group starts here and is the largest one in this method, covering indices
            // 17 through 59. Its p_c1 codes again rise alphabetically, from xymcrwhj to xymzrzhn.
            p_c2[17] = "湘御";
            p_c3[17] = "620";
            p_c1[17] = "xymcrwhj";
            p_qp1[17] = "xym";
            p_qp2[17] = "yu";

            p_c2[18] = "湘苑";
            p_c3[18] = "620";
            p_c1[18] = "xymcrxhj";
            p_qp1[18] = "xym";
            p_qp2[18] = "yuan";

            p_c2[19] = "湘鱼";
            p_c3[19] = "620";
            p_c1[19] = "xymdrthh";
            p_qp1[19] = "xym";
            p_qp2[19] = "yu";

            p_c2[20] = "湘院";
            p_c3[20] = "620";
            p_c1[20] = "xymerghy";
            p_qp1[20] = "xym";
            p_qp2[20] = "yuan";

            p_c2[21] = "湘阴";
            p_c3[21] = "620";
            p_c1[21] = "xymerjhe";
            p_qp1[21] = "xym";
            p_qp2[21] = "yin";

            p_c2[22] = "相迎";
            p_c3[22] = "620";
            p_c1[22] = "xymfrjhz";
            p_qp1[22] = "xym";
            p_qp2[22] = "ying";

            p_c2[23] = "湘宴";
            p_c3[23] = "620";
            p_c1[23] = "xymgrrhn";
            p_qp1[23] = "xym";
            p_qp2[23] = "yan";

            p_c2[24] = "相宜";
            p_c3[24] = "620";
            p_c1[24] = "xymgryhh";
            p_qp1[24] = "xym";
            p_qp2[24] = "yi";

            // 闲云 begins with a different first character than its neighbours, but it is still
            // placed by its p_c1 code xymhchnm, between xymgryhh and xymhrjhh.
            p_c2[25] = "闲云";
            p_c3[25] = "620";
            p_c1[25] = "xymhchnm";
            p_qp1[25] = "xym";
            p_qp2[25] = "yun";

            p_c2[26] = "湘雨";
            p_c3[26] = "620";
            p_c1[26] = "xymhrjhh";
            p_qp1[26] = "xym";
            p_qp2[26] = "yu";

            p_c2[27] = "相与";
            p_c3[27] = "620";
            p_c1[27] = "xymhrwhh";
            p_qp1[27] = "xym";
            p_qp2[27] = "yu";

            p_c2[28] = "相移";
            p_c3[28] = "620";
            p_c1[28] = "xymhrxhx";
            p_qp1[28] = "xym";
            p_qp2[28] = "yi";

            p_c2[29] = "湘月";
            p_c3[29] = "620";
            p_c1[29] = "xymjrhhh";
            p_qp1[29] = "xym";
            p_qp2[29] = "yue";

            p_c2[30] = "校园";
            p_c3[30] = "620";
            p_c1[30] = "xymklexe";
            p_qp1[30] = "xym";
            p_qp2[30] = "yuan";

            p_c2[31] = "湘园";
            p_c3[31] = "620";
            p_c1[31] = "xymkrehe";
            p_qp1[31] = "xym";
            p_qp2[31] = "yuan";

            p_c2[32] = "相因";
            p_c3[32] = "620";
            p_c1[32] = "xymkrzhd";
            p_qp1[32] = "xym";
            p_qp2[32] = "yin";

            p_c2[33] = "湘益";
            p_c3[33] = "620";
            p_c1[33] = "xymlrhhm";
            p_qp1[33] = "xym";
            p_qp2[33] = "yi";

            p_c2[34] = "湘野";
            p_c3[34] = "620";
            p_c1[34] = "xymlrmhz";
            p_qp1[34] = "xym";
            p_qp2[34] = "ye";

            p_c2[35] = "校样";
            p_c3[35] = "620";
            p_c1[35] = "xymmllxs";
            p_qp1[35] = "xym";
            p_qp2[35] = "yang";

            p_c2[36] = "校阅";
            p_c3[36] = "620";
            p_c1[36] = "xymmllxx";
            p_qp1[36] = "xym";
            p_qp2[36] = "yue";

            p_c2[37] = "湘粤";
            p_c3[37] = "620";
            p_c1[37] = "xymprkhw";
            p_qp1[37] = "xym";
            p_qp2[37] = "yue";

            p_c2[38] = "湘岳";
            p_c3[38] = "620";
            p_c1[38] = "xymqrshk";
            p_qp1[38] = "xym";
            p_qp2[38] = "yue";

            p_c2[39] = "湘仪";
            p_c3[39] = "620";
            p_c1[39] = "xymrrdhx";
            p_qp1[39] = "xym";
            p_qp2[39] = "yi";

            p_c2[40] = "相映";
            p_c3[40] = "620";
            p_c1[40] = "xymrrkhr";
            p_qp1[40] = "xym";
            p_qp2[40] = "ying";

            p_c2[41] = "湘攸";
            p_c3[41] = "620";
            p_c1[41] = "xymrrshf";
            p_qp1[41] = "xym";
            p_qp2[41] = "you";

            p_c2[42] = "湘源";
            p_c3[42] = "620";
            p_c1[42] = "xymsrchx";
            p_qp1[42] = "xym";
            p_qp2[42] = "yuan";

            p_c2[43] = "相沿";
            p_c3[43] = "620";
            p_c1[43] = "xymsrjhk";
            p_qp1[43] = "xym";
            p_qp2[43] = "yan";

            p_c2[44] = "湘溢";
            p_c3[44] = "620";
            p_c1[44] = "xymsrlhm";
            p_qp1[44] = "xym";
            p_qp2[44] = "yi";

            p_c2[45] = "湘瀛";
            p_c3[45] = "620";
            p_c1[45] = "xymsrwhf";
            p_qp1[45] = "xym";
            p_qp2[45] = "ying";

            p_c2[46] = "相异";
            p_c3[46] = "620";
            p_c1[46] = "xymsrzhs";
            p_qp1[46] = "xym";
            p_qp2[46] = "yi";

            p_c2[47] = "闲逸";
            p_c3[47] = "620";
            p_c1[47] = "xymtcdnw";
            p_qp1[47] = "xym";
            p_qp2[47] = "yi";

            p_c2[48] = "闲言";
            p_c3[48] = "620";
            p_c1[48] = "xymtcenk";
            p_qp1[48] = "xym";
            p_qp2[48] = "yan";

            p_c2[49] = "湘逸";
            p_c3[49] = "620";
            p_c1[49] = "xymtrdhw";
            p_qp1[49] = "xym";
            p_qp2[49] = "yi";

            p_c2[50] = "相拥";
            p_c3[50] = "620";
            p_c1[50] = "xymtryhs";
            p_qp1[50] = "xym";
            p_qp2[50] = "yong";
            p_c2[51] = "湘肴";
            p_c3[51] = "620";
            p_c1[51] = "xymxrmhe";
            p_qp1[51] = "xym";
            p_qp2[51] = "yao";

            p_c2[52] = "湘怡";
            p_c3[52] = "620";
            p_c1[52] = "xymxrmhk";
            p_qp1[52] = "xym";
            p_qp2[52] = "yi";

            p_c2[53] = "校译";
            p_c3[53] = "620";
            p_c1[53] = "xymylyxs";
            p_qp1[53] = "xym";
            p_qp2[53] = "yi";

            p_c2[54] = "湘豫";
            p_c3[54] = "620";
            p_c1[54] = "xymyrdhs";
            p_qp1[54] = "xym";
            p_qp2[54] = "yu";

            p_c2[55] = "相遇";
            p_c3[55] = "620";
            p_c1[55] = "xymyrdhw";
            p_qp1[55] = "xym";
            p_qp2[55] = "yu";

            // 相遇 at index 55 and 相远 at index 56 share the p_c1 code xymyrdhw but have different
            // p_qp2 values, so p_qp2 alone can tell these two entries apart.
            p_c2[56] = "相远";
            p_c3[56] = "620";
            p_c1[56] = "xymyrdhw";
            p_qp1[56] = "xym";
            p_qp2[56] = "yuan";

            p_c2[57] = "骁勇";
            p_c3[57] = "620";
            p_c1[57] = "xymyyzwp";
            p_qp1[57] = "xym";
            p_qp2[57] = "yong";

            p_c2[58] = "校友";
            p_c3[58] = "620";
            p_c1[58] = "xymzlzxn";
            p_qp1[58] = "xym";
            p_qp2[58] = "you";

            p_c2[59] = "湘友";
            p_c3[59] = "620";
            p_c1[59] = "xymzrzhn";
            p_qp1[59] = "xym";
            p_qp2[59] = "you";

            // The "4320" group covers indices 60 through 68, again sorted by p_c1. Its words start
            // with several different first characters, such as 盱, 瞎, 眩 and 湘.
            p_c2[60] = "盱眙";
            p_c3[60] = "4320";
            p_c1[60] = "xymmemzk";
            p_qp1[60] = "xym";
            p_qp2[60] = "yi";

            p_c2[61] = "瞎眼";
            p_c3[61] = "4320";
            p_c1[61] = "xymmgjky";
            p_qp1[61] = "xym";
            p_qp2[61] = "yan";

            p_c2[62] = "眩晕";
            p_c3[62] = "4320";
            p_c1[62] = "xymrtgyc";
            p_qp1[62] = "xym";
            p_qp2[62] = "yun";

            p_c2[63] = "湘渝";
            p_c3[63] = "4320";
            p_c1[63] = "xymsrrhd";
            p_qp1[63] = "xym";
            p_qp2[63] = "yu";

            p_c2[64] = "湘缘";
            p_c3[64] = "4320";
            p_c1[64] = "xymsrvhs";
            p_qp1[64] = "xym";
            p_qp2[64] = "yuan";

            p_c2[65] = "湘悦";
            p_c3[65] = "4320";
            p_c1[65] = "xymxrlhx";
            p_qp1[65] = "xym";
            p_qp2[65] = "yue";

            p_c2[66] = "闲雅";
            p_c3[66] = "4320";
            p_c1[66] = "xymycznh";
            p_qp1[66] = "xym";
            p_qp2[66] = "ya";

            p_c2[67] = "驯养";
            p_c3[67] = "4320";
            p_c1[67] = "xymydnsd";
            p_qp1[67] = "xym";
            p_qp2[67] = "yang";

            p_c2[68] = "湘雅";
            p_c3[68] = "4320";
            p_c1[68] = "xymyrzhh";
            p_qp1[68] = "xym";
            p_qp2[68] = "ya";




            // Indices 69 and 70 carry "50320", and indices 71 and 72 carry "600320". These are the
            // largest values in this method and keep the numeric order of p_c3 rising to the end.
            p_c2[69] = "橡页";
            p_c3[69] = "50320";
            p_c1[69] = "xymcdjsr";
            p_qp1[69] = "xym";
            p_qp2[69] = "ye";
            p_c2[70] = "湘弈";
            p_c3[70] = "50320";
            p_c1[70] = "xymyrzhs";
            p_qp1[70] = "xym";
            p_qp2[70] = "yi";
            p_c2[71] = "湘郢";
            p_c3[71] = "600320";
            p_c1[71] = "xymcrwhs";
            p_qp1[71] = "xym";
            p_qp2[71] = "ying";

            // 湘羿 reuses the p_c1 code xymyrzhs of 湘弈 at index 70 even though the two sit in
            // different p_c3 groups. Duplicate codes are therefore not always next to each other.
            p_c2[72] = "湘羿";
            p_c3[72] = "600320";
            p_c1[72] = "xymyrzhs";
            p_qp1[72] = "xym";
            p_qp2[72] = "yi";
        }

        /// <summary>
        /// Writes only indices 0 through 23, which is 24 entries. If xym1 ran before this method,
        /// slots 24 through 72 still hold its xym entries, so readers must know how many slots the
        /// last call filled.
        /// </summary>
        public static void xyn1()
        {
            // The single "41" entry comes first because 41 is the smallest p_c3 value here. The
            // "60" group then follows at indices 1 through 8, sorted by p_c1 from xyngpsvh to
            // xynzpjve.
            p_c2[0] = "先一";
            p_c3[0] = "41";
            p_c1[0] = "xynhphvh";
            p_qp1[0] = "xyn";
            p_qp2[0] = "yi";

            p_c2[1] = "先应";
            p_c3[1] = "60";
            p_c1[1] = "xyngpsvh";
            p_qp1[1] = "xyn";
            p_qp2[1] = "ying";

            p_c2[2] = "先于";
            p_c3[2] = "60";
            p_c1[2] = "xynhphvz";
            p_qp1[2] = "xyn";
            p_qp2[2] = "yu";

            p_c2[3] = "先用";
            p_c3[3] = "60";
            p_c1[3] = "xynjpevs";
            p_qp1[3] = "xyn";
            p_qp2[3] = "yong";

            p_c2[4] = "先由";
            p_c3[4] = "60";
            p_c1[4] = "xynkphvs";
            p_qp1[4] = "xyn";
            p_qp2[4] = "you";

            p_c2[5] = "先验";
            p_c3[5] = "60";
            p_c1[5] = "xynmprve";
            p_qp1[5] = "xyn";
            p_qp2[5] = "yan";

            p_c2[6] = "先以";
            p_c3[6] = "60";
            p_c1[6] = "xynvpdvr";
            p_qp1[6] = "xyn";
            p_qp2[6] = "yi";

            p_c2[7] = "先要";
            p_c3[7] = "60";
            p_c1[7] = "xynxpvvc";
            p_qp1[7] = "xyn";
            p_qp2[7] = "yao";

            p_c2[8] = "先有";
            p_c3[8] = "60";
            p_c1[8] = "xynzpjve";
            p_qp1[8] = "xyn";
            p_qp2[8] = "you";

            // The "340" group covers indices 9 through 13. Like the groups in xym1, its order
            // comes from p_c1 (xynekkhh to xynspgvb), not from the Chinese text.
            p_c2[9] = "昔阳";
            p_c3[9] = "340";
            p_c1[9] = "xynekkhh";
            p_qp1[9] = "xyn";
            p_qp2[9] = "yang";

            p_c2[10] = "先严";
            p_c3[10] = "340";
            p_c1[10] = "xyngpxvp";
            p_qp1[10] = "xyn";
            p_qp2[10] = "yan";

            p_c2[11] = "先与";
            p_c3[11] = "340";
            p_c1[11] = "xynhpwvh";
            p_qp1[11] = "xyn";
            p_qp2[11] = "yu";

            p_c2[12] = "熊音";
            p_c3[12] = "340";
            p_c1[12] = "xynlskdh";
            p_qp1[12] = "xyn";
            p_qp2[12] = "yin";

            p_c2[13] = "先演";
            p_c3[13] = "340";
            p_c1[13] = "xynspgvb";
            p_qp1[13] = "xyn";
            p_qp2[13] = "yan";

            // The "620" group covers indices 14 through 21, from xynbbsbr to xynybdsx. Its words
            // start with several different first characters, such as 嫌, 熊, 姓, 献 and 巷.
            p_c2[14] = "嫌疑";
            p_c3[14] = "620";
            p_c1[14] = "xynbbsbr";
            p_qp1[14] = "xyn";
            p_qp2[14] = "yi";

            p_c2[15] = "熊样";
            p_c3[15] = "620";
            p_c1[15] = "xynmslds";
            p_qp1[15] = "xyn";
            p_qp2[15] = "yang";

            p_c2[16] = "姓姚";
            p_c3[16] = "620";
            p_c1[16] = "xynnnhhe";
            p_qp1[16] = "xyn";
            p_qp2[16] = "yao";

            p_c2[17] = "献演";
            p_c3[17] = "620";
            p_c1[17] = "xynsdgdb";
            p_qp1[17] = "xyn";
            p_qp2[17] = "yan";

            p_c2[18] = "献艺";
            p_c3[18] = "620";
            p_c1[18] = "xynsdsdw";
            p_qp1[18] = "xyn";
            p_qp2[18] = "yi";

            p_c2[19] = "献言";
            p_c3[19] = "620";
            p_c1[19] = "xyntdedk";
            p_qp1[19] = "xyn";
            p_qp2[19] = "yan";

            p_c2[20] = "熊怡";
            p_c3[20] = "620";
            p_c1[20] = "xynxsmdk";
            p_qp1[20] = "xyn";
            p_qp2[20] = "yi";

            p_c2[21] = "巷议";
            p_c3[21] = "620";
            p_c1[21] = "xynybdsx";
            p_qp1[21] = "xyn";
            p_qp2[21] = "yi";

            // Each of the last two values, "4320" and "8020", has just one entry. Index 23 is
            // therefore the final slot this method writes.
            p_c2[22] = "熊焰";
            p_c3[22] = "4320";
            p_c1[22] = "xynhsddj";
            p_qp1[22] = "xyn";
            p_qp2[22] = "yan";

            p_c2[23] = "娴雅";
            p_c3[23] = "8020";
            p_c1[23] = "xynymzmh";
            p_qp1[23] = "xyn";
            p_qp2[23] = "ya";

        }

        /// <summary>
        /// Writes indices 0 through 34, which is 35 entries, with the same parallel layout. Any
        /// slots from 35 upward still hold entries from an earlier xym1 call.
        /// </summary>
        public static void xyp1()
        {
            // The order of groups here is "41", "60", "321", "340", "620", "4040", "4320" and
            // "50320". These are numerically non-decreasing even though "321" comes after "60".
            p_c2[0] = "向一";
            p_c3[0] = "41";
            p_c1[0] = "xyphjhkh";
            p_qp1[0] = "xyp";
            p_qp2[0] = "yi";

            p_c2[1] = "向原";
            p_c3[1] = "60";
            p_c1[1] = "xypcjbkx";
            p_qp1[1] = "xyp";
            p_qp2[1] = "yuan";

            p_c2[2] = "向阳";
            p_c3[2] = "60";
            p_c1[2] = "xypejkkh";
            p_qp1[2] = "xyp";
            p_qp2[2] = "yang";

            p_c2[3] = "向以";
            p_c3[3] = "60";
            p_c1[3] = "xypvjdkr";
            p_qp1[3] = "xyp";
            p_qp2[3] = "yi";

            p_c2[4] = "向有";
            p_c3[4] = "60";
            p_c1[4] = "xypzjjke";
            p_qp1[4] = "xyp";
            p_qp2[4] = "you";



            // The p_c1 sort starts over inside each p_c3 group. That is why xyphyhxh follows
            // xypzjjke here: it opens the "321" group rather than continuing the "60" one.
            p_c2[5] = "系一";
            p_c3[5] = "321";
            p_c1[5] = "xyphyhxh";
            p_qp1[5] = "xyp";
            p_qp2[5] = "yi";

            // The "340" group covers indices 6 through 14 and mixes several first characters such
            // as 夕, 向, 系 and 血, ordered by p_c1 from xypezkdh to xypzyjxe.
            p_c2[6] = "夕阳";
            p_c3[6] = "340";
            p_c1[6] = "xypezkdh";
            p_qp1[6] = "xyp";
            p_qp2[6] = "yang";

            p_c2[7] = "向与";
            p_c3[7] = "340";
            p_c1[7] = "xyphjwkh";
            p_qp1[7] = "xyp";
            p_qp2[7] = "yu";

            p_c2[8] = "向月";
            p_c3[8] = "340";
            p_c1[8] = "xypjjhkh";
            p_qp1[8] = "xyp";
            p_qp2[8] = "yue";

            p_c2[9] = "向野";
            p_c3[9] = "340";
            p_c1[9] = "xypljmkz";
            p_qp1[9] = "xyp";
            p_qp2[9] = "ye";

            p_c2[10] = "系以";
            p_c3[10] = "340";
            p_c1[10] = "xypvydxr";
            p_qp1[10] = "xyp";
            p_qp2[10] = "yi";

            p_c2[11] = "系要";
            p_c3[11] = "340";
            p_c1[11] = "xypxyvxc";
            p_qp1[11] = "xyp";
            p_qp2[11] = "yao";

            // 向右 (xypzjjkh) and 向有 at index 4 (xypzjjke) differ only in their last p_c1 letter and
            // sit in different p_c3 groups. Any match on a code prefix has to allow for
            // near-identical codes like these.
            p_c2[12] = "向右";
            p_c3[12] = "340";
            p_c1[12] = "xypzjjkh";
            p_qp1[12] = "xyp";
            p_qp2[12] = "you";

            p_c2[13] = "血有";
            p_c3[13] = "340";
            p_c1[13] = "xypzkjde";
            p_qp1[13] = "xyp";
            p_qp2[13] = "you";
            p_c2[14] = "系有";
            p_c3[14] = "340";
            p_c1[14] = "xypzyjxe";
            p_qp1[14] = "xyp";
            p_qp2[14] = "you";

            // The "620" group covers indices 15 through 31, from xypbksdr to xypxkzdl. Most of its
            // words begin with 血, and two begin with 系.
            p_c2[15] = "血疑";
            p_c3[15] = "620";
            p_c1[15] = "xypbksdr";
            p_qp1[15] = "xyp";
            p_qp2[15] = "yi";

            p_c2[16] = "血压";
            p_c3[16] = "620";
            p_c1[16] = "xypcktdd";
            p_qp1[16] = "xyp";
            p_qp2[16] = "ya";

            p_c2[17] = "血印";
            p_c3[17] = "620";
            p_c1[17] = "xypfkhdj";
            p_qp1[17] = "xyp";
            p_qp2[17] = "yin";

            p_c2[18] = "血牙";
            p_c3[18] = "620";
            p_c1[18] = "xypfkzdp";
            p_qp1[18] = "xyp";
            p_qp2[18] = "ya";

            p_c2[19] = "血影";
            p_c3[19] = "620";
            p_c1[19] = "xypjkldp";
            p_qp1[19] = "xyp";
            p_qp2[19] = "ying";

            p_c2[20] = "血叶";
            p_c3[20] = "620";
            p_c1[20] = "xypkkhds";
            p_qp1[20] = "xyp";
            p_qp2[20] = "ye";

            p_c2[21] = "系因";
            p_c3[21] = "620";
            p_c1[21] = "xypkyzxd";
            p_qp1[21] = "xyp";
            p_qp2[21] = "yin";

            p_c2[22] = "血眼";
            p_c3[22] = "620";
            p_c1[22] = "xypmkjdy";
            p_qp1[22] = "xyp";
            p_qp2[22] = "yan";

            p_c2[23] = "血样";
            p_c3[23] = "620";
            p_c1[23] = "xypmklds";
            p_qp1[23] = "xyp";
            p_qp2[23] = "yang";

            p_c2[24] = "系狱";
            p_c3[24] = "620";
            p_c1[24] = "xypqyyxq";
            p_qp1[24] = "xyp";
            p_qp2[24] = "yu";

            p_c2[25] = "血晕";
            p_c3[25] = "620";
            p_c1[25] = "xyprkgdc";
            p_qp1[25] = "xyp";
            p_qp2[25] = "yun";

            p_c2[26] = "血浴";
            p_c3[26] = "620";
            p_c1[26] = "xypskbdk";
            p_qp1[26] = "xyp";
            p_qp2[26] = "yu";

            p_c2[27] = "血源";
            p_c3[27] = "620";
            p_c1[27] = "xypskcdx";
            p_qp1[27] = "xyp";
            p_qp2[27] = "yuan";

            p_c2[28] = "血饮";
            p_c3[28] = "620";
            p_c1[28] = "xypskddr";
            p_qp1[28] = "xyp";
            p_qp2[28] = "yin";

            p_c2[29] = "血液";
            p_c3[29] = "620";
            p_c1[29] = "xypsktdd";
            p_qp1[29] = "xyp";
            p_qp2[29] = "ye";

            p_c2[30] = "血衣";
            p_c3[30] = "620";
            p_c1[30] = "xyptkpdy";
            p_qp1[30] = "xyp";
            p_qp2[30] = "yi";

            p_c2[31] = "血羽";
            p_c3[31] = "620";
            p_c1[31] = "xypxkzdl";
            p_qp1[31] = "xyp";
            p_qp2[31] = "yu";



            // The remaining three entries each carry their own value, "4040", "4320" and "50320",
            // in rising numeric order.
            p_c2[32] = "向艳";
            p_c3[32] = "4040";
            p_c1[32] = "xypfjdkb";
            p_qp1[32] = "xyp";
            p_qp2[32] = "yan";

            p_c2[33] = "血缘";
            p_c3[33] = "4320";
            p_c1[33] = "xypskvds";
            p_qp1[33] = "xyp";
            p_qp2[33] = "yuan";

            // Index 34 is the highest slot written here, so the arrays need at least 35 slots for
            // this method alone.
            p_c2[34] = "血鹰";
            p_c3[34] = "50320";
            p_c1[34] = "xypgkrdn";
            p_qp1[34] = "xyp";
            p_qp2[34] = "ying";



        }
    }
}
