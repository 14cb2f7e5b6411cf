/*
 * Fills five static string arrays of the FenvoRio class with word entries, one method per
 * three-letter prefix (dyd, dye, dyf, dyg). Each method writes slots 0 to N-1 in order, and the
 * five arrays line up by index. At each index p_c2 holds a two-character Chinese word, p_c3 a
 * number kept as text, and p_c1 an eight-letter code that starts with the prefix. p_qp1 holds the
 * prefix itself and p_qp2 the romanized syllable of the word's second character. All four methods
 * write into the same arrays, so the entries from one call must be read before another of these
 * methods runs.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 23 entries, slots 0 to 22, for the dyd prefix. The arrays must already exist and
        /// hold at least 23 slots, or an assignment throws before the rest are written. Slots from
        /// 23 upward are not touched, so they keep whatever an earlier call left there. Entries are
        /// ordered by the numeric value of p_c3 (41, 60, 340, 620, 4040, 50320), and entries with
        /// the same p_c3 are ordered alphabetically by p_c1. An entry added later has to keep this
        /// order.
        /// </summary>
        public static void dyd1()
        {
            // One complete entry is the five assignments at one index. For slot 0 they are "达一",
            // "41", "dydhdhwh", "dyd" and "yi". Each of the five arrays must be written at every
            // index, or a slot would keep a value from an earlier call.
            p_c2[0] = "达一";
            p_c3[0] = "41";
            p_c1[0] = "dydhdhwh";
            p_qp1[0] = "dyd";
            p_qp2[0] = "yi";
            // Slots 0 to 2 all hold "dyd" and "yi", so p_qp1 and p_qp2 together do not pick out
            // one word. Only p_c2 and p_c1 tell these entries apart.
            p_c2[1] = "达亿";
            p_c3[1] = "60";
            p_c1[1] = "dydpdsww";
            p_qp1[1] = "dyd";
            p_qp2[1] = "yi";
            p_c2[2] = "达意";
            p_c3[2] = "60";
            p_c1[2] = "dydydswv";
            p_qp1[2] = "dyd";
            p_qp2[2] = "yi";
            p_c2[3] = "达有";
            p_c3[3] = "60";
            p_c1[3] = "dydzdjwe";
            p_qp1[3] = "dyd";
            p_qp2[3] = "you";
            // The 340 group starts here and runs to slot 11. Its p_c1 values go from dydjcebs to
            // dydzdswv in alphabetical order. The first characters of these words differ (顶, 达),
            // but p_qp1 stays "dyd" for all of them.
            p_c2[4] = "顶用";
            p_c3[4] = "340";
            p_c1[4] = "dydjcebs";
            p_qp1[4] = "dyd";
            p_qp2[4] = "yong";
            p_c2[5] = "达园";
            p_c3[5] = "340";
            p_c1[5] = "dydkdewe";
            p_qp1[5] = "dyd";
            p_qp2[5] = "yuan";
            p_c2[6] = "达因";
            p_c3[6] = "340";
            p_c1[6] = "dydkdzwd";
            p_qp1[6] = "dyd";
            p_qp2[6] = "yin";
            p_c2[7] = "顶音";
            p_c3[7] = "340";
            p_c1[7] = "dydlckbh";
            p_qp1[7] = "dyd";
            p_qp2[7] = "yin";
            p_c2[8] = "达允";
            p_c3[8] = "340";
            p_c1[8] = "dydmdpwv";
            p_qp1[8] = "dyd";
            p_qp2[8] = "yun";
            p_c2[9] = "达育";
            p_c3[9] = "340";
            p_c1[9] = "dydtdmwy";
            p_qp1[9] = "dyd";
            p_qp2[9] = "yu";
            p_c2[10] = "达扬";
            p_c3[10] = "340";
            p_c1[10] = "dydtdwwl";
            p_qp1[10] = "dyd";
            p_qp2[10] = "yang";
            p_c2[11] = "达也";
            p_c3[11] = "340";
            p_c1[11] = "dydzdswv";
            p_qp1[11] = "dyd";
            p_qp2[11] = "ye";
            // The 620 group runs from slot 12 to slot 18. Alphabetical order by p_c1 restarts
            // inside each p_c3 group: dydccfbp here comes after dydzdswv in slot 11.
            p_c2[12] = "顶芽";
            p_c3[12] = "620";
            p_c1[12] = "dydccfbp";
            p_qp1[12] = "dyd";
            p_qp2[12] = "ya";
            p_c2[13] = "夺印";
            p_c3[13] = "620";
            p_c1[13] = "dydfshdj";
            p_qp1[13] = "dyd";
            p_qp2[13] = "yin";
            p_c2[14] = "顶圆";
            p_c3[14] = "620";
            p_c1[14] = "dydhcjbr";
            p_qp1[14] = "dyd";
            p_qp2[14] = "yuan";
            p_c2[15] = "顶叶";
            p_c3[15] = "620";
            p_c1[15] = "dydkchbs";
            p_qp1[15] = "dyd";
            p_qp2[15] = "ye";
            p_c2[16] = "递延";
            p_c3[16] = "620";
            p_c1[16] = "dydpdbwy";
            p_qp1[16] = "dyd";
            p_qp2[16] = "yan";
            p_c2[17] = "岱岳";
            p_c3[17] = "620";
            p_c1[17] = "dydqsskk";
            p_qp1[17] = "dyd";
            p_qp2[17] = "yue";
            p_c2[18] = "邸佑";
            p_c3[18] = "620";
            p_c1[18] = "dydrwzsk";
            p_qp1[18] = "dyd";
            p_qp2[18] = "you";
            // p_c3 is text, so "4040" sorts before "620" if the strings are compared character by
            // character. The order used in these methods is numeric, and the values have to be
            // parsed as numbers to reproduce it.
            p_c2[19] = "达悦";
            p_c3[19] = "4040";
            p_c1[19] = "dydxdlwx";
            p_qp1[19] = "dyd";
            p_qp2[19] = "yue";
            // Slots 20 to 22 make up the last group, with p_c3 "50320". That is the largest p_c3
            // value in this method.
            p_c2[20] = "逗鱼";
            p_c3[20] = "50320";
            p_c1[20] = "dydddtwh";
            p_qp1[20] = "dyd";
            p_qp2[20] = "yu";
            p_c2[21] = "逗引";
            p_c3[21] = "50320";
            p_c1[21] = "dydgdwws";
            p_qp1[21] = "dyd";
            p_qp2[21] = "yin";
            p_c2[22] = "黛玉";
            p_c3[22] = "50320";
            p_c1[22] = "dydgshhd";
            p_qp1[22] = "dyd";
            p_qp2[22] = "yu";
        }
        /// <summary>
        /// Writes 9 entries, slots 0 to 8, for the dye prefix, in the same layout as dyd1. Because
        /// it writes fewer slots than the other methods, a call after dyd1 leaves dyd1's entries in
        /// slots 9 to 22. Neither method clears the arrays or returns how many entries it wrote.
        /// </summary>
        public static void dye1()
        {
            p_c2[0] = "队一";
            p_c3[0] = "41";
            p_c1[0] = "dyehphnh";
            p_qp1[0] = "dye";
            p_qp2[0] = "yi";
            // Slots 0 to 2 again share the p_qp2 value "yi". They differ only in p_c2 and p_c1.
            p_c2[1] = "队医";
            p_c3[1] = "60";
            p_c1[1] = "dyefpbnd";
            p_qp1[1] = "dye";
            p_qp2[1] = "yi";
            p_c2[2] = "队以";
            p_c3[2] = "60";
            p_c1[2] = "dyevpdnr";
            p_qp1[2] = "dye";
            p_qp2[2] = "yi";
            p_c2[3] = "队要";
            p_c3[3] = "60";
            p_c1[3] = "dyexpvnc";
            p_qp1[3] = "dye";
            p_qp2[3] = "yao";
            // The 340 group covers slots 4 to 6. Its p_c1 values (dyekpjnr, dyezpsnv, dyezpznn)
            // keep the alphabetical order inside the group.
            p_c2[4] = "队员";
            p_c3[4] = "340";
            p_c1[4] = "dyekpjnr";
            p_qp1[4] = "dye";
            p_qp2[4] = "yuan";
            p_c2[5] = "队也";
            p_c3[5] = "340";
            p_c1[5] = "dyezpsnv";
            p_qp1[5] = "dye";
            p_qp2[5] = "ye";
            p_c2[6] = "队友";
            p_c3[6] = "340";
            p_c1[6] = "dyezpznn";
            p_qp1[6] = "dye";
            p_qp2[6] = "you";
            // Slots 7 and 8 close the method with p_c3 "620". This method has no entries above
            // 620.
            p_c2[7] = "耽延";
            p_c3[7] = "620";
            p_c1[7] = "dyepgbey";
            p_qp1[7] = "dye";
            p_qp2[7] = "yan";
            p_c2[8] = "陡崖";
            p_c3[8] = "620";
            p_c1[8] = "dyestcrg";
            p_qp1[8] = "dye";
            p_qp2[8] = "ya";
        }
        /// <summary>
        /// Writes 64 entries, slots 0 to 63, for the dyf prefix. That is the most of these four
        /// methods, so the arrays need at least 64 slots for this call to finish. The layout and
        /// the ordering (p_c3 numerically, then p_c1) are the same as in dyd1.
        /// </summary>
        public static void dyf1()
        {
            p_c2[0] = "东一";
            p_c3[0] = "41";
            p_c1[0] = "dyfhzhbh";
            p_qp1[0] = "dyf";
            p_qp2[0] = "yi";
            p_c2[1] = "东阳";
            p_c3[1] = "60";
            p_c1[1] = "dyfezkbh";
            p_qp1[1] = "dyf";
            p_qp2[1] = "yang";
            p_c2[2] = "东有";
            p_c3[2] = "60";
            p_c1[2] = "dyfzzjbe";
            p_qp1[2] = "dyf";
            p_qp2[2] = "you";
            // The 340 group starts here and takes 36 slots, 3 through 38. In all of them the first
            // character is 东, except for 冬用 at slot 14. That entry sits where its p_c1 value
            // dyfjdeds falls alphabetically, not next to the other 冬 words.
            p_c2[3] = "东英";
            p_c3[3] = "340";
            p_c1[3] = "dyfczkbr";
            p_qp1[3] = "dyf";
            p_qp2[3] = "ying";
            p_c2[4] = "东苑";
            p_c3[4] = "340";
            p_c1[4] = "dyfczxbj";
            p_qp1[4] = "dyf";
            p_qp2[4] = "yuan";
            p_c2[5] = "东院";
            p_c3[5] = "340";
            p_c1[5] = "dyfezgby";
            p_qp1[5] = "dyf";
            p_qp2[5] = "yuan";
            p_c2[6] = "东玉";
            p_c3[6] = "340";
            p_c1[6] = "dyfgzhbd";
            p_qp1[6] = "dyf";
            p_qp2[6] = "yu";
            p_c2[7] = "东尹";
            p_c3[7] = "340";
            p_c1[7] = "dyfgzhbp";
            p_qp1[7] = "dyf";
            p_qp2[7] = "yin";
            p_c2[8] = "东亚";
            p_c3[8] = "340";
            p_c1[8] = "dyfgzsbl";
            p_qp1[8] = "dyf";
            p_qp2[8] = "ya";
            p_c2[9] = "东引";
            p_c3[9] = "340";
            p_c1[9] = "dyfgzwbs";
            p_qp1[9] = "dyf";
            p_qp2[9] = "yin";
            p_c2[10] = "东云";
            p_c3[10] = "340";
            p_c1[10] = "dyfhzhbm";
            p_qp1[10] = "dyf";
            p_qp2[10] = "yun";
            p_c2[11] = "东圆";
            p_c3[11] = "340";
            p_c1[11] = "dyfhzjbr";
            p_qp1[11] = "dyf";
            p_qp2[11] = "yuan";
            p_c2[12] = "东与";
            p_c3[12] = "340";
            p_c1[12] = "dyfhzwbh";
            p_qp1[12] = "dyf";
            p_qp2[12] = "yu";
            p_c2[13] = "东移";
            p_c3[13] = "340";
            p_c1[13] = "dyfhzxbx";
            p_qp1[13] = "dyf";
            p_qp2[13] = "yi";
            p_c2[14] = "冬用";
            p_c3[14] = "340";
            p_c1[14] = "dyfjdeds";
            p_qp1[14] = "dyf";
            p_qp2[14] = "yong";
            p_c2[15] = "东月";
            p_c3[15] = "340";
            p_c1[15] = "dyfjzhbh";
            p_qp1[15] = "dyf";
            p_qp2[15] = "yue";
            p_c2[16] = "东影";
            p_c3[16] = "340";
            p_c1[16] = "dyfjzlbp";
            p_qp1[16] = "dyf";
            p_qp2[16] = "ying";
            p_c2[17] = "东园";
            p_c3[17] = "340";
            p_c1[17] = "dyfkzebe";
            p_qp1[17] = "dyf";
            p_qp2[17] = "yuan";
            p_c2[18] = "东樱";
            p_c3[18] = "340";
            p_c1[18] = "dyfmzbbn";
            p_qp1[18] = "dyf";
            p_qp2[18] = "ying";
            p_c2[19] = "东粤";
            p_c3[19] = "340";
            p_c1[19] = "dyfpzkbw";
            p_qp1[19] = "dyf";
            p_qp2[19] = "yue";
            p_c2[20] = "东岳";
            p_c3[20] = "340";
            p_c1[20] = "dyfqzsbk";
            p_qp1[20] = "dyf";
            p_qp2[20] = "yue";
            p_c2[21] = "东易";
            p_c3[21] = "340";
            p_c1[21] = "dyfrzbbl";
            p_qp1[21] = "dyf";
            p_qp2[21] = "yi";
            p_c2[22] = "东余";
            p_c3[22] = "340";
            p_c1[22] = "dyfrzebx";
            p_qp1[22] = "dyf";
            p_qp2[22] = "yu";
            p_c2[23] = "东伊";
            p_c3[23] = "340";
            p_c1[23] = "dyfrzjbp";
            p_qp1[23] = "dyf";
            p_qp2[23] = "yi";
            p_c2[24] = "东源";
            p_c3[24] = "340";
            p_c1[24] = "dyfszcbx";
            p_qp1[24] = "dyf";
            p_qp2[24] = "yuan";
            p_c2[25] = "东沅";
            p_c3[25] = "340";
            p_c1[25] = "dyfszebe";
            p_qp1[25] = "dyf";
            p_qp2[25] = "yuan";
            p_c2[26] = "东游";
            p_c3[26] = "340";
            p_c1[26] = "dyfszfbz";
            p_qp1[26] = "dyf";
            p_qp2[26] = "you";
            p_c2[27] = "东洋";
            p_c3[27] = "340";
            p_c1[27] = "dyfszlbs";
            p_qp1[27] = "dyf";
            p_qp2[27] = "yang";
            p_c2[28] = "东涌";
            p_c3[28] = "340";
            p_c1[28] = "dyfszmby";
            p_qp1[28] = "dyf";
            p_qp2[28] = "yong";
            p_c2[29] = "东瀛";
            p_c3[29] = "340";
            p_c1[29] = "dyfszwbf";
            p_qp1[29] = "dyf";
            p_qp2[29] = "ying";
            p_c2[30] = "东逸";
            p_c3[30] = "340";
            p_c1[30] = "dyftzdbw";
            p_qp1[30] = "dyf";
            p_qp2[30] = "yi";
            p_c2[31] = "东赢";
            p_c3[31] = "340";
            p_c1[31] = "dyfwzkbf";
            p_qp1[31] = "dyf";
            p_qp2[31] = "ying";
            p_c2[32] = "东怡";
            p_c3[32] = "340";
            p_c1[32] = "dyfxzmbk";
            p_qp1[32] = "dyf";
            p_qp2[32] = "yi";
            p_c2[33] = "东业";
            p_c3[33] = "340";
            p_c1[33] = "dyfxzsbh";
            p_qp1[33] = "dyf";
            p_qp2[33] = "ye";
            p_c2[34] = "东窑";
            p_c3[34] = "340";
            p_c1[34] = "dyfxzwbk";
            p_qp1[34] = "dyf";
            p_qp2[34] = "yao";
            p_c2[35] = "东远";
            p_c3[35] = "340";
            p_c1[35] = "dyfyzdbw";
            p_qp1[35] = "dyf";
            p_qp2[35] = "yuan";
            // Slots 35 and 36 hold the same p_c1 value, dyfyzdbw, for different words (东远 and 东运).
            // A search on p_c1 alone finds both entries and cannot tell them apart. It takes p_c2
            // or p_qp2 ("yuan" against "yun") to separate them.
            p_c2[36] = "东运";
            p_c3[36] = "340";
            p_c1[36] = "dyfyzdbw";
            p_qp1[36] = "dyf";
            p_qp2[36] = "yun";
            p_c2[37] = "东又";
            p_c3[37] = "340";
            p_c1[37] = "dyfzznbn";
            p_qp1[37] = "dyf";
            p_qp2[37] = "you";
            p_c2[38] = "东友";
            p_c3[38] = "340";
            p_c1[38] = "dyfzzzbn";
            p_qp1[38] = "dyf";
            p_qp2[38] = "you";
            // The 620 group runs from slot 39 to slot 54 and mixes words starting with 毒 and 冬.
            // They are ordered by p_c1 only: for example dyfhdjdh for 冬雨 sits between dyfgvhld and
            // dyfhvhlm.
            p_c2[39] = "毒瘾";
            p_c3[39] = "620";
            p_c1[39] = "dyfbvelj";
            p_qp1[39] = "dyf";
            p_qp2[39] = "yin";
            p_c2[40] = "毒芽";
            p_c3[40] = "620";
            p_c1[40] = "dyfcvflp";
            p_qp1[40] = "dyf";
            p_qp2[40] = "ya";
            p_c2[41] = "毒药";
            p_c3[41] = "620";
            p_c1[41] = "dyfcvsls";
            p_qp1[41] = "dyf";
            p_qp2[41] = "yao";
            p_c2[42] = "毒牙";
            p_c3[42] = "620";
            p_c1[42] = "dyffvzlp";
            p_qp1[42] = "dyf";
            p_qp2[42] = "ya";
            p_c2[43] = "毒玉";
            p_c3[43] = "620";
            p_c1[43] = "dyfgvhld";
            p_qp1[43] = "dyf";
            p_qp2[43] = "yu";
            p_c2[44] = "冬雨";
            p_c3[44] = "620";
            p_c1[44] = "dyfhdjdh";
            p_qp1[44] = "dyf";
            p_qp2[44] = "yu";
            p_c2[45] = "毒云";
            p_c3[45] = "620";
            p_c1[45] = "dyfhvhlm";
            p_qp1[45] = "dyf";
            p_qp2[45] = "yun";
            p_c2[46] = "毒烟";
            p_c3[46] = "620";
            p_c1[46] = "dyfhvkld";
            p_qp1[46] = "dyf";
            p_qp2[46] = "yan";
            p_c2[47] = "冬月";
            p_c3[47] = "620";
            p_c1[47] = "dyfjdhdh";
            p_qp1[47] = "dyf";
            p_qp2[47] = "yue";
            p_c2[48] = "冬园";
            p_c3[48] = "620";
            p_c1[48] = "dyfkdede";
            p_qp1[48] = "dyf";
            p_qp2[48] = "yuan";
            p_c2[49] = "冬泳";
            p_c3[49] = "620";
            p_c1[49] = "dyfsddds";
            p_qp1[49] = "dyf";
            p_qp2[49] = "yong";
            p_c2[50] = "毒液";
            p_c3[50] = "620";
            p_c1[50] = "dyfsvtld";
            p_qp1[50] = "dyf";
            p_qp2[50] = "ye";
            p_c2[51] = "冬衣";
            p_c3[51] = "620";
            p_c1[51] = "dyftdpdy";
            p_qp1[51] = "dyf";
            p_qp2[51] = "yi";
            p_c2[52] = "冬夜";
            p_c3[52] = "620";
            p_c1[52] = "dyftdrdd";
            p_qp1[52] = "dyf";
            p_qp2[52] = "ye";
            p_c2[53] = "冬运";
            p_c3[53] = "620";
            p_c1[53] = "dyfydddw";
            p_qp1[53] = "dyf";
            p_qp2[53] = "yun";
            p_c2[54] = "毒友";
            p_c3[54] = "620";
            p_c1[54] = "dyfzvzln";
            p_qp1[54] = "dyf";
            p_qp2[54] = "you";
            // The 4040 group covers slots 55 to 60. Alphabetical order restarts here with
            // dyfbzhby, after dyfzvzln at slot 54.
            p_c2[55] = "东颖";
            p_c3[55] = "4040";
            p_c1[55] = "dyfbzhby";
            p_qp1[55] = "dyf";
            p_qp2[55] = "ying";
            p_c2[56] = "东营";
            p_c3[56] = "4040";
            p_c1[56] = "dyfczgbl";
            p_qp1[56] = "dyf";
            p_qp2[56] = "ying";
            p_c2[57] = "东炎";
            p_c3[57] = "4040";
            p_c1[57] = "dyfhzlbr";
            p_qp1[57] = "dyf";
            p_qp2[57] = "yan";
            p_c2[58] = "东屿";
            p_c3[58] = "4040";
            p_c1[58] = "dyfszhbh";
            p_qp1[58] = "dyf";
            p_qp2[58] = "yu";
            p_c2[59] = "东悦";
            p_c3[59] = "4040";
            p_c1[59] = "dyfxzlbx";
            p_qp1[59] = "dyf";
            p_qp2[59] = "yue";
            p_c2[60] = "东雅";
            p_c3[60] = "4040";
            p_c1[60] = "dyfyzzbh";
            p_qp1[60] = "dyf";
            p_qp2[60] = "ya";
            // Slot 61 is the only entry with p_c3 "4320". It falls between the 4040 group and the
            // 50040 group, so numeric order still holds.
            p_c2[61] = "毒焰";
            p_c3[61] = "4320";
            p_c1[61] = "dyfhvdlj";
            p_qp1[61] = "dyf";
            p_qp2[61] = "yan";
            // Slots 62 and 63 share p_c3 "50040" and end the method. Their p_c1 values dyfgzrbn
            // and dyfyzzbs are still in alphabetical order.
            p_c2[62] = "东鹰";
            p_c3[62] = "50040";
            p_c1[62] = "dyfgzrbn";
            p_qp1[62] = "dyf";
            p_qp2[62] = "ying";
            p_c2[63] = "东弈";
            p_c3[63] = "50040";
            p_c1[63] = "dyfyzzbs";
            p_qp1[63] = "dyf";
            p_qp2[63] = "yi";
        }
        /// <summary>
        /// Writes 27 entries, slots 0 to 26, for the dyg prefix. Unlike the other three methods it
        /// has no entry with p_c3 "41", so the lowest value it stores is "60" at slot 0. The
        /// ordering rule is the same as in dyd1.
        /// </summary>
        public static void dyg1()
        {
            p_c2[0] = "度以";
            p_c3[0] = "60";
            p_c1[0] = "dygvndyr";
            p_qp1[0] = "dyg";
            p_qp2[0] = "yi";
            p_c2[1] = "度有";
            p_c3[1] = "60";
            p_c1[1] = "dygznjye";
            p_qp1[1] = "dyg";
            p_qp2[1] = "you";
            // Slot 2 is the only entry with p_c3 "321". It sits between the 60 group and the 340
            // group, so numeric order holds here as well.
            p_c2[2] = "定一";
            p_c3[2] = "321";
            p_c1[2] = "dyghhhrh";
            p_qp1[2] = "dyg";
            p_qp2[2] = "yi";
            p_c2[3] = "定阳";
            p_c3[3] = "340";
            p_c1[3] = "dygehkrh";
            p_qp1[3] = "dyg";
            p_qp2[3] = "yang";
            p_c2[4] = "定于";
            p_c3[4] = "340";
            // Slots 2 and 4 have p_c1 codes that differ only in the last letter (dyghhhrh and
            // dyghhhrz). A match on p_c1 therefore has to compare all eight letters.
            p_c1[4] = "dyghhhrz";
            p_qp1[4] = "dyg";
            p_qp2[4] = "yu";
            p_c2[5] = "度与";
            p_c3[5] = "340";
            p_c1[5] = "dyghnwyh";
            p_qp1[5] = "dyg";
            p_qp2[5] = "yu";
            p_c2[6] = "定音";
            p_c3[6] = "340";
            p_c1[6] = "dyglhkrh";
            p_qp1[6] = "dyg";
            p_qp2[6] = "yin";
            p_c2[7] = "定约";
            p_c3[7] = "340";
            p_c1[7] = "dygshbrd";
            p_qp1[7] = "dyg";
            p_qp2[7] = "yue";
            p_c2[8] = "定以";
            p_c3[8] = "340";
            p_c1[8] = "dygvhdrr";
            p_qp1[8] = "dyg";
            p_qp2[8] = "yi";
            p_c2[9] = "定要";
            p_c3[9] = "340";
            p_c1[9] = "dygxhvrc";
            p_qp1[9] = "dyg";
            p_qp2[9] = "yao";
            p_c2[10] = "定有";
            p_c3[10] = "340";
            p_c1[10] = "dygzhjre";
            p_qp1[10] = "dyg";
            p_qp2[10] = "you";
            p_c2[11] = "度越";
            p_c3[11] = "340";
            p_c1[11] = "dygzngyv";
            p_qp1[11] = "dyg";
            p_qp2[11] = "yue";
            // The 620 group covers slots 12 to 25. It mixes words starting with 弹, 底, 定 and 店, and
            // p_c1 alone decides their order: dygclsjs for 弹药 comes first.
            p_c2[12] = "弹药";
            p_c3[12] = "620";
            p_c1[12] = "dygclsjs";
            p_qp1[12] = "dyg";
            p_qp2[12] = "yao";
            p_c2[13] = "弹压";
            p_c3[13] = "620";
            p_c1[13] = "dygcltjd";
            p_qp1[13] = "dyg";
            p_qp2[13] = "ya";
            p_c2[14] = "底蕴";
            p_c3[14] = "620";
            p_c1[14] = "dygcssdw";
            p_qp1[14] = "dyg";
            p_qp2[14] = "yun";
            p_c2[15] = "定义";
            p_c3[15] = "620";
            p_c1[15] = "dygdhprn";
            p_qp1[15] = "dyg";
            p_qp2[15] = "yi";
            p_c2[16] = "弹雨";
            p_c3[16] = "620";
            p_c1[16] = "dyghljjh";
            p_qp1[16] = "dyg";
            p_qp2[16] = "yu";
            p_c2[17] = "定影";
            p_c3[17] = "620";
            p_c1[17] = "dygjhlrp";
            p_qp1[17] = "dyg";
            p_qp2[17] = "ying";
            p_c2[18] = "店员";
            p_c3[18] = "620";
            p_c1[18] = "dygkbjkr";
            p_qp1[18] = "dyg";
            p_qp2[18] = "yuan";
            p_c2[19] = "定员";
            p_c3[19] = "620";
            p_c1[19] = "dygkhjrr";
            p_qp1[19] = "dyg";
            p_qp2[19] = "yuan";
            p_c2[20] = "底油";
            p_c3[20] = "620";
            p_c1[20] = "dygssrds";
            p_qp1[20] = "dyg";
            p_qp2[20] = "you";
            p_c2[21] = "定窑";
            p_c3[21] = "620";
            p_c1[21] = "dygxhwrk";
            p_qp1[21] = "dyg";
            p_qp2[21] = "yao";
            p_c2[22] = "定远";
            p_c3[22] = "620";
            p_c1[22] = "dygyhdrw";
            p_qp1[22] = "dyg";
            p_qp2[22] = "yuan";
            p_c2[23] = "定语";
            p_c3[23] = "620";
            p_c1[23] = "dygyhwrk";
            p_qp1[23] = "dyg";
            p_qp2[23] = "yu";
            p_c2[24] = "弹翼";
            p_c3[24] = "620";
            p_c1[24] = "dygyltjg";
            p_qp1[24] = "dyg";
            p_qp2[24] = "yi";
            p_c2[25] = "定也";
            p_c3[25] = "620";
            p_c1[25] = "dygzhsrv";
            p_qp1[25] = "dyg";
            p_qp2[25] = "ye";
            // Slot 26 is the last entry and the only one with p_c3 "4320". This is the highest
            // index dyg1 writes, so slots 27 and up keep whatever was there before the call.
            p_c2[26] = "底缘";
            p_c3[26] = "4320";
            p_c1[26] = "dygssvds";
            p_qp1[26] = "dyg";
            p_qp2[26] = "yuan";
        }
    }
}
