using System.Windows.Forms;

namespace FenvoRio
{
    /// <summary>
    /// Holds the word table for one code group at a time. The five arrays are parallel: the same
    /// index in each describes one two-character word. Each method below fills slots 0 to N-1 for
    /// one three-letter group. Nothing in this class allocates the arrays, so the caller must
    /// create all five first, each at least as long as the largest group it will load (57 for
    /// zgc1). Otherwise the first write throws NullReferenceException or IndexOutOfRangeException.
    /// </summary>
    public class FenvoRio
    {
        /// <summary>
        /// Eight-letter key code for each word. In every entry shown, its first three letters equal
        /// that entry's p_qp1 value, so a lookup by prefix and a lookup by full code agree.
        /// </summary>
        public static string[] p_c1;
        /// <summary>
        /// The two-character word itself. The same word text never repeats within one group, but
        /// words sharing a second-syllable pinyin do (在飞 and 在非 are both "fei").
        /// </summary>
        public static string[] p_c2;
        /// <summary>
        /// Ranking weight, stored as a string of digits. Entries are ordered by its numeric value,
        /// not its text value. As text, "4320" would sort before "620"; as numbers, 620 comes
        /// first, which is the order the methods write.
        /// </summary>
        public static string[] p_c3;

        /// <summary>
        /// Three-letter group prefix, identical for every slot one method writes. It matches the
        /// method's name without the trailing "1".
        /// </summary>
        public static string[] p_qp1;
        /// <summary>
        /// Pinyin of the word's second character, in lowercase with no tone mark.
        /// </summary>
        public static string[] p_qp2;
        /// <summary>
        /// Loads group "zfz" into slots 0 to 45 (46 entries). Slots at 46 and above are not
        /// touched, so they keep whatever a previously loaded group left there. Callers must track
        /// the count themselves; the arrays' length does not give it.
        /// </summary>
        public static void zfz1()
        {
            // Slot order is part of the data. Weights rise numerically through the method (22, 41,
            // ..., 620, 4320, 50320). Within an equal weight, p_c1 codes are in ascending text
            // order: the three weight-41 entries run zfzfsbtx, zfzjsptd, zfzwsptd. A new word must
            // be inserted at the position that keeps both orders, and the later indices shifted,
            // not appended at the end.
            p_c2[0] = "在发";
            // Lowest weight in this group, so it sits at index 0.
            p_c3[0] = "22";
            p_c1[0] = "zfzvsptd";
            p_qp1[0] = "zfz";
            p_qp2[0] = "fa";
            p_c2[1] = "在放";
            p_c3[1] = "41";
            p_c1[1] = "zfzfsbtx";
            p_qp1[1] = "zfz";
            p_qp2[1] = "fang";

            p_c2[2] = "在风";
            p_c3[2] = "41";
            p_c1[2] = "zfzjsptd";
            p_qp1[2] = "zfz";
            p_qp2[2] = "feng";
            p_c2[3] = "在飞";
            p_c3[3] = "41";
            p_c1[3] = "zfzwsptd";
            p_qp1[3] = "zfz";
            p_qp2[3] = "fei";
            p_c2[4] = "在否";
            // Weight jumps from 41 to 321 here. Every weight string starting with "3" in this
            // group sorts after all the two-digit ones because the comparison is numeric.
            p_c3[4] = "321";
            p_c1[4] = "zfzbsjth";
            p_qp1[4] = "zfz";
            p_qp2[4] = "fou";
            p_c2[5] = "在佛";
            p_c3[5] = "321";
            p_c1[5] = "zfzrsgtd";
            p_qp1[5] = "zfz";
            p_qp2[5] = "fu";
            p_c2[6] = "在非";
            p_c3[6] = "321";
            p_c1[6] = "zfzssdts";
            p_qp1[6] = "zfz";
            p_qp2[6] = "fei";
            p_c2[7] = "在福";
            p_c3[7] = "321";
            p_c1[7] = "zfzsshtt";
            p_qp1[7] = "zfz";
            p_qp2[7] = "fu";
            p_c2[8] = "政发";
            p_c3[8] = "321";
            p_c1[8] = "zfzvbpxd";
            p_qp1[8] = "zfz";
            p_qp2[8] = "fa";
            p_c2[9] = "真发";
            p_c3[9] = "321";
            p_c1[9] = "zfzvppdd";
            p_qp1[9] = "zfz";
            p_qp2[9] = "fa";
            p_c2[10] = "照发";
            p_c3[10] = "321";
            p_c1[10] = "zfzvspdd";
            p_qp1[10] = "zfz";
            p_qp2[10] = "fa";
            p_c2[11] = "暂放";
            p_c3[11] = "340";
            p_c1[11] = "zfzfkbhx";
            p_qp1[11] = "zfz";
            p_qp2[11] = "fang";
            p_c2[12] = "致富";
            p_c3[12] = "340";
            p_c1[12] = "zfzgbhxt";
            p_qp1[12] = "zfz";
            p_qp2[12] = "fu";
            p_c2[13] = "子房";
            p_c3[13] = "340";
            p_c1[13] = "zfzhzthz";
            p_qp1[13] = "zfz";
            p_qp2[13] = "fang";
            p_c2[14] = "政风";
            p_c3[14] = "340";
            p_c1[14] = "zfzjbpxd";
            p_qp1[14] = "zfz";
            p_qp2[14] = "feng";
            p_c2[15] = "致福";
            p_c3[15] = "340";
            p_c1[15] = "zfzsbhxt";
            p_qp1[15] = "zfz";
            p_qp2[15] = "fu";
            p_c2[16] = "政法";
            p_c3[16] = "340";
            p_c1[16] = "zfzsbtxm";
            p_qp1[16] = "zfz";
            p_qp2[16] = "fa";
            p_c2[17] = "遵法";
            p_c3[17] = "340";
            p_c1[17] = "zfzsdtwm";
            p_qp1[17] = "zfz";
            p_qp2[17] = "fa";
            p_c2[18] = "战法";
            p_c3[18] = "340";
            p_c1[18] = "zfzsytpm";
            p_qp1[18] = "zfz";
            p_qp2[18] = "fa";
            p_c2[19] = "左方";
            p_c3[19] = "340";
            p_c1[19] = "zfztepsz";
            p_qp1[19] = "zfz";
            p_qp2[19] = "fang";
            p_c2[20] = "左愤";
            p_c3[20] = "340";
            p_c1[20] = "zfzxessb";
            p_qp1[20] = "zfz";
            p_qp2[20] = "fen";
            p_c2[21] = "装疯";
            p_c3[21] = "620";
            p_c1[21] = "zfzbtjyx";
            p_qp1[21] = "zfz";
            p_qp2[21] = "feng";
            p_c2[22] = "装复";
            p_c3[22] = "620";
            p_c1[22] = "zfzbtryf";
            p_qp1[22] = "zfz";
            p_qp2[22] = "fu";
            p_c2[23] = "战复";
            p_c3[23] = "620";
            p_c1[23] = "zfzbyrpf";
            p_qp1[23] = "zfz";
            p_qp2[23] = "fu";
            p_c2[24] = "左辅";
            p_c3[24] = "620";
            p_c1[24] = "zfzcefsd";
            p_qp1[24] = "zfz";
            p_qp2[24] = "fu";
            p_c2[25] = "赵藩";
            p_c3[25] = "620";
            p_c1[25] = "zfzcpsdp";
            p_qp1[25] = "zfz";
            p_qp2[25] = "fan";
            p_c2[26] = "遵奉";
            p_c3[26] = "620";
            p_c1[26] = "zfzfdnws";
            p_qp1[26] = "zfz";
            p_qp2[26] = "feng";
            p_c2[27] = "装费";
            p_c3[27] = "620";
            p_c1[27] = "zfzftjyr";
            p_qp1[27] = "zfz";
            p_qp2[27] = "fei";
            p_c2[28] = "战斧";
            p_c3[28] = "620";
            p_c1[28] = "zfzfycps";
            p_qp1[28] = "zfz";
            p_qp2[28] = "fu";
            p_c2[29] = "战费";
            p_c3[29] = "620";
            p_c1[29] = "zfzfyjpr";
            p_qp1[29] = "zfz";
            p_qp2[29] = "fei";
            p_c2[30] = "政府";
            p_c3[30] = "620";
            p_c1[30] = "zfzgbrxc";
            p_qp1[30] = "zfz";
            p_qp2[30] = "fu";
            p_c2[31] = "真烦";
            p_c3[31] = "620";
            p_c1[31] = "zfzhpcdb";
            p_qp1[31] = "zfz";
            p_qp2[31] = "fan";
            p_c2[32] = "子烦";
            p_c3[32] = "620";
            p_c1[32] = "zfzhzchb";
            p_qp1[32] = "zfz";
            p_qp2[32] = "fan";
            p_c2[33] = "子妇";
            p_c3[33] = "620";
            p_c1[33] = "zfznzghh";
            p_qp1[33] = "zfz";
            p_qp2[33] = "fu";
            p_c2[34] = "战犯";
            p_c3[34] = "620";
            p_c1[34] = "zfzqyzpv";
            p_qp1[34] = "zfz";
            p_qp2[34] = "fan";
            p_c2[35] = "暂付";
            p_c3[35] = "620";
            p_c1[35] = "zfzrkshd";
            p_qp1[35] = "zfz";
            p_qp2[35] = "fu";
            p_c2[36] = "真仿";
            p_c3[36] = "620";
            p_c1[36] = "zfzrptdz";
            p_qp1[36] = "zfz";
            p_qp2[36] = "fang";
            p_c2[37] = "战俘";
            p_c3[37] = "620";
            p_c1[37] = "zfzryspz";
            p_qp1[37] = "zfz";
            p_qp2[37] = "fu";
            p_c2[38] = "真缝";
            p_c3[38] = "620";
            p_c1[38] = "zfzspfdz";
            p_qp1[38] = "zfz";
            p_qp2[38] = "feng";
            p_c2[39] = "煮饭";
            p_c3[39] = "620";
            p_c1[39] = "zfzsscdy";
            p_qp1[39] = "zfz";
            p_qp2[39] = "fan";
            p_c2[40] = "赵坊";
            p_c3[40] = "620";
            p_c1[40] = "zfztptdz";
            p_qp1[40] = "zfz";
            p_qp2[40] = "fang";
            p_c2[41] = "真肤";
            p_c3[41] = "620";
            p_c1[41] = "zfzypedr";
            p_qp1[41] = "zfz";
            p_qp2[41] = "fu";
            p_c2[42] = "赵钫";
            // First four-digit weight. Numerically 4320 is greater than 620, so this entry follows
            // every 620 entry, even though "4320" < "620" as text.
            p_c3[42] = "4320";
            p_c1[42] = "zfzjptdz";
            p_qp1[42] = "zfz";
            p_qp2[42] = "fang";
            p_c2[43] = "蛰伏";
            p_c3[43] = "4320";
            p_c1[43] = "zfzrzddd";
            p_qp1[43] = "zfz";
            p_qp2[43] = "fu";
            p_c2[44] = "煮沸";
            p_c3[44] = "4320";
            p_c1[44] = "zfzssgdd";
            p_qp1[44] = "zfz";
            p_qp2[44] = "fei";
            // Largest weight in the group, and therefore the last slot (index 45). The group size
            // is 46.
            p_c2[45] = "赵蕃";
            p_c3[45] = "50320";
            p_c1[45] = "zfzcphdt";
            p_qp1[45] = "zfz";
            p_qp2[45] = "fan";
        }
        /// <summary>
        /// Loads group "zgb" into slots 0 to 18 (19 entries). This is the smallest group shown.
        /// After a larger group such as zfz, slots 19 to 45 still hold that group's rows.
        /// </summary>
        public static void zgb1()
        {
            // Two entries share the lowest weight, 60. Their codes zgbfsjzh and zgbtslzj are in
            // ascending order, as the tie rule requires.
            p_c2[0] = "则各";
            p_c3[0] = "60";
            p_c1[0] = "zgbfsjzh";
            p_qp1[0] = "zgb";
            p_qp2[0] = "ge";
            p_c2[1] = "则高";
            p_c3[1] = "60";
            p_c1[1] = "zgbtslzj";
            p_qp1[1] = "zgb";
            p_qp2[1] = "gao";
            p_c2[2] = "赚个";
            p_c3[2] = "321";
            p_c1[2] = "zgbpbnbs";
            p_qp1[2] = "zgb";
            p_qp2[2] = "ge";
            p_c2[3] = "赚过";
            p_c3[3] = "340";
            p_c1[3] = "zgbcbdbw";
            p_qp1[3] = "zgb";
            p_qp2[3] = "guo";
            p_c2[4] = "则更";
            p_c3[4] = "340";
            p_c1[4] = "zgbcsrzn";
            p_qp1[4] = "zgb";
            p_qp2[4] = "geng";
            p_c2[5] = "则刚";
            p_c3[5] = "340";
            p_c1[5] = "zgbgsszz";
            p_qp1[5] = "zgb";
            p_qp2[5] = "gang";
            p_c2[6] = "竹根";
            p_c3[6] = "340";
            p_c1[6] = "zgbmsjdy";
            p_qp1[6] = "zgb";
            p_qp2[6] = "gen";
            p_c2[7] = "贞观";
            p_c3[7] = "340";
            p_c1[7] = "zgbyjjre";
            p_qp1[7] = "zgb";
            p_qp2[7] = "guan";
            p_c2[8] = "止观";
            p_c3[8] = "340";
            p_c1[8] = "zgbysjhe";
            p_qp1[8] = "zgb";
            p_qp2[8] = "guan";
            p_c2[9] = "则该";
            p_c3[9] = "340";
            p_c1[9] = "zgbystzr";
            p_qp1[9] = "zgb";
            p_qp2[9] = "gai";
            p_c2[10] = "竹管";
            p_c3[10] = "340";
            p_c1[10] = "zgbzsgdg";
            p_qp1[10] = "zgb";
            p_qp2[10] = "guan";
            p_c2[11] = "赚更";
            p_c3[11] = "620";
            p_c1[11] = "zgbcbrbn";
            p_qp1[11] = "zgb";
            p_qp2[11] = "geng";
            p_c2[12] = "占卦";
            p_c3[12] = "620";
            p_c1[12] = "zgbgjshd";
            p_qp1[12] = "zgb";
            p_qp2[12] = "gua";
            p_c2[13] = "赚够";
            p_c3[13] = "620";
            p_c1[13] = "zgbjbxbx";
            p_qp1[13] = "zgb";
            p_qp2[13] = "gou";
            p_c2[14] = "竹棍";
            p_c3[14] = "620";
            p_c1[14] = "zgbmsrdb";
            p_qp1[14] = "zgb";
            p_qp2[14] = "gun";
            p_c2[15] = "占该";
            p_c3[15] = "620";
            p_c1[15] = "zgbyjthr";
            p_qp1[15] = "zgb";
            p_qp2[15] = "gai";
            p_c2[16] = "止戈";
            p_c3[16] = "620";
            p_c1[16] = "zgbysphd";
            p_qp1[16] = "zgb";
            p_qp2[16] = "ge";
            p_c2[17] = "竹竿";
            p_c3[17] = "620";
            p_c1[17] = "zgbzseds";
            p_qp1[17] = "zgb";
            p_qp2[17] = "gan";
            p_c2[18] = "竹罐";
            p_c3[18] = "4320";
            p_c1[18] = "zgbfscdz";
            p_qp1[18] = "zgb";
            p_qp2[18] = "guan";
        }
        /// <summary>
        /// Loads group "zgc" into slots 0 to 56 (57 entries). This is the largest group here, so it
        /// sets the minimum array length callers must allocate.
        /// </summary>
        public static void zgc1()
        {
            p_c2[0] = "坐过";
            p_c3[0] = "60";
            p_c1[0] = "zgccsdhw";
            p_qp1[0] = "zgc";
            p_qp2[0] = "guo";
            p_c2[1] = "坐功";
            p_c3[1] = "60";
            p_c1[1] = "zgcgszhp";
            p_qp1[1] = "zgc";
            p_qp2[1] = "gong";
            p_c2[2] = "坐管";
            p_c3[2] = "60";
            p_c1[2] = "zgczsghg";
            p_qp1[2] = "zgc";
            p_qp2[2] = "guan";
            // Weight 321 ranks after the three weight-60 entries above it, because order is
            // numeric ascending.
            p_c2[3] = "整个";
            p_c3[3] = "321";
            p_c1[3] = "zgcpfnzs";
            p_qp1[3] = "zgc";
            p_qp2[3] = "ge";
            p_c2[4] = "转过";
            p_c3[4] = "340";
            p_c1[4] = "zgcceddw";
            p_qp1[4] = "zgc";
            p_qp2[4] = "guo";
            p_c2[5] = "整过";
            p_c3[5] = "340";
            p_c1[5] = "zgccfdzw";
            p_qp1[5] = "zgc";
            p_qp2[5] = "guo";
            p_c2[6] = "转干";
            p_c3[6] = "340";
            p_c1[6] = "zgchehds";
            p_qp1[6] = "zgc";
            p_qp2[6] = "gan";
            p_c2[7] = "整改";
            p_c3[7] = "340";
            p_c1[7] = "zgcjfbzx";
            p_qp1[7] = "zgc";
            p_qp2[7] = "gai";
            p_c2[8] = "坐骨";
            p_c3[8] = "340";
            p_c1[8] = "zgcjszhy";
            p_qp1[8] = "zgc";
            p_qp2[8] = "gu";
            p_c2[9] = "斩关";
            p_c3[9] = "340";
            p_c1[9] = "zgclcesr";
            p_qp1[9] = "zgc";
            p_qp2[9] = "guan";
            p_c2[10] = "整根";
            p_c3[10] = "340";
            p_c1[10] = "zgcmfjzy";
            p_qp1[10] = "zgc";
            p_qp2[10] = "gen";
            p_c2[11] = "坐杆";
            p_c3[11] = "340";
            p_c1[11] = "zgcmsehs";
            p_qp1[11] = "zgc";
            p_qp2[11] = "gan";
            p_c2[12] = "质高";
            p_c3[12] = "340";
            p_c1[12] = "zgctslbj";
            p_qp1[12] = "zgc";
            p_qp2[12] = "gao";
            p_c2[13] = "昼光";
            p_c3[13] = "340";
            p_c1[13] = "zgcxrhhe";
            p_qp1[13] = "zgc";
            p_qp2[13] = "guang";
            p_c2[14] = "紫光";
            p_c3[14] = "340";
            p_c1[14] = "zgcxyhxe";
            p_qp1[14] = "zgc";
            p_qp2[14] = "guang";
            p_c2[15] = "转管";
            p_c3[15] = "340";
            p_c1[15] = "zgczegdg";
            p_qp1[15] = "zgc";
            p_qp2[15] = "guan";
            p_c2[16] = "征管";
            p_c3[16] = "340";
            p_c1[16] = "zgczggsg";
            p_qp1[16] = "zgc";
            p_qp2[16] = "guan";
            p_c2[17] = "资管";
            p_c3[17] = "340";
            p_c1[17] = "zgczjgrg";
            p_qp1[17] = "zgc";
            p_qp2[17] = "guan";
            p_c2[18] = "转购";
            p_c3[18] = "620";
            p_c1[18] = "zgcbebdm";
            p_qp1[18] = "zgc";
            p_qp2[18] = "gou";
            p_c2[19] = "征购";
            p_c3[19] = "620";
            p_c1[19] = "zgcbgbsm";
            p_qp1[19] = "zgc";
            p_qp2[19] = "gou";
            p_c2[20] = "转轨";
            p_c3[20] = "620";
            p_c1[20] = "zgccewdp";
            p_qp1[20] = "zgc";
            p_qp2[20] = "gui";
            p_c2[21] = "整蛊";
            p_c3[21] = "620";
            p_c1[21] = "zgccfkzd";
            p_qp1[21] = "zgc";
            p_qp2[21] = "gu";
            p_c2[22] = "紫桂";
            p_c3[22] = "620";
            p_c1[22] = "zgcdysxh";
            p_qp1[22] = "zgc";
            p_qp2[22] = "gui";
            p_c2[23] = "转攻";
            p_c3[23] = "620";
            p_c1[23] = "zgcgebdx";
            p_qp1[23] = "zgc";
            p_qp2[23] = "gong";
            p_c2[24] = "征稿";
            p_c3[24] = "620";
            p_c1[24] = "zgchgtsj";
            p_qp1[24] = "zgc";
            p_qp2[24] = "gao";
            p_c2[25] = "转钩";
            p_c3[25] = "620";
            p_c1[25] = "zgcjebdm";
            p_qp1[25] = "zgc";
            p_qp2[25] = "gou";
            p_c2[26] = "整锅";
            p_c3[26] = "620";
            p_c1[26] = "zgcjfkzn";
            p_qp1[26] = "zgc";
            p_qp2[26] = "guo";
            p_c2[27] = "爪钩";
            p_c3[27] = "620";
            p_c1[27] = "zgcjsbnm";
            p_qp1[27] = "zgc";
            p_qp2[27] = "gou";
            p_c2[28] = "整固";
            p_c3[28] = "620";
            p_c1[28] = "zgckfszk";
            p_qp1[28] = "zgc";
            p_qp2[28] = "gu";
            p_c2[29] = "转柜";
            p_c3[29] = "620";
            p_c1[29] = "zgcmefdg";
            p_qp1[29] = "zgc";
            p_qp2[29] = "gui";
            p_c2[30] = "转告";
            p_c3[30] = "620";
            p_c1[30] = "zgcnejdh";
            p_qp1[30] = "zgc";
            p_qp2[30] = "gao";
            p_c2[31] = "转岗";
            p_c3[31] = "620";
            p_c1[31] = "zgcsejdx";
            p_qp1[31] = "zgc";
            p_qp2[31] = "gang";
            p_c2[32] = "转鼓";
            p_c3[32] = "620";
            p_c1[32] = "zgcsekdz";
            p_qp1[32] = "zgc";
            p_qp2[32] = "gu";
            p_c2[33] = "转港";
            p_c3[33] = "620";
            p_c1[33] = "zgcsends";
            p_qp1[33] = "zgc";
            p_qp2[33] = "gang";
            p_c2[34] = "质感";
            p_c3[34] = "620";
            p_c1[34] = "zgcxssbv";
            p_qp1[34] = "zgc";
            p_qp2[34] = "gan";
            p_c2[35] = "转股";
            p_c3[35] = "620";
            p_c1[35] = "zgcyejdy";
            p_qp1[35] = "zgc";
            p_qp2[35] = "gu";
            p_c2[36] = "紫贵";
            p_c3[36] = "620";
            p_c1[36] = "zgczyhxb";
            p_qp1[36] = "zgc";
            p_qp2[36] = "gui";
            p_c2[37] = "辗过";
            // Weight 4040 sits between 620 and 4320 numerically, so this block of four is placed
            // between those two weight groups.
            p_c3[37] = "4040";
            p_c1[37] = "zgccsdyw";
            p_qp1[37] = "zgc";
            p_qp2[37] = "guo";
            p_c2[38] = "蒸功";
            p_c3[38] = "4040";
            p_c1[38] = "zgcgczhp";
            p_qp1[38] = "zgc";
            p_qp2[38] = "gong";
            p_c2[39] = "邹观";
            p_c3[39] = "4040";
            p_c1[39] = "zgcywjse";
            p_qp1[39] = "zgc";
            p_qp2[39] = "guan";
            p_c2[40] = "轴管";
            p_c3[40] = "4040";
            p_c1[40] = "zgczrgsg";
            p_qp1[40] = "zgc";
            p_qp2[40] = "guan";
            p_c2[41] = "轴辊";
            p_c3[41] = "4320";
            p_c1[41] = "zgccrrsb";
            p_qp1[41] = "zgc";
            p_qp2[41] = "gun";
            p_c2[42] = "紫葛";
            p_c3[42] = "4320";
            p_c1[42] = "zgccyrxr";
            p_qp1[42] = "zgc";
            p_qp2[42] = "ge";
            p_c2[43] = "蒸锅";
            p_c3[43] = "4320";
            p_c1[43] = "zgcjckhn";
            p_qp1[43] = "zgc";
            p_qp2[43] = "guo";
            p_c2[44] = "蒸柜";
            p_c3[44] = "4320";
            p_c1[44] = "zgcmcfhg";
            p_qp1[44] = "zgc";
            p_qp2[44] = "gui";
            p_c2[45] = "蒸糕";
            p_c3[45] = "4320";
            p_c1[45] = "zgcmcyhh";
            p_qp1[45] = "zgc";
            p_qp2[45] = "gao";
            p_c2[46] = "资格";
            p_c3[46] = "4320";
            p_c1[46] = "zgcmjfrk";
            p_qp1[46] = "zgc";
            p_qp2[46] = "ge";
            p_c2[47] = "轴构";
            p_c3[47] = "4320";
            p_c1[47] = "zgcmrbsm";
            p_qp1[47] = "zgc";
            p_qp2[47] = "gou";
            p_c2[48] = "轴杆";
            p_c3[48] = "4320";
            p_c1[48] = "zgcmress";
            p_qp1[48] = "zgc";
            p_qp2[48] = "gan";
            p_c2[49] = "辗杆";
            p_c3[49] = "4320";
            p_c1[49] = "zgcmseys";
            p_qp1[49] = "zgc";
            p_qp2[49] = "gan";
            p_c2[50] = "姿格";
            p_c3[50] = "4320";
            p_c1[50] = "zgcmvfck";
            p_qp1[50] = "zgc";
            p_qp2[50] = "ge";
            p_c2[51] = "轴毂";
            p_c3[51] = "4320";
            p_c1[51] = "zgcsrjsy";
            p_qp1[51] = "zgc";
            p_qp2[51] = "gu";
            p_c2[52] = "轴盖";
            p_c3[52] = "4320";
            p_c1[52] = "zgcyrksd";
            p_qp1[52] = "zgc";
            p_qp2[52] = "gai";
            p_c2[53] = "轴颈";
            p_c3[53] = "4320";
            p_c1[53] = "zgczrdsy";
            p_qp1[53] = "zgc";
            p_qp2[53] = "geng";
            p_c2[54] = "蒸罐";
            // Weight 8020 is greater than 4320, so these follow all 4320 entries.
            p_c3[54] = "8020";
            p_c1[54] = "zgcfcchz";
            p_qp1[54] = "zgc";
            p_qp2[54] = "guan";
            p_c2[55] = "蒸格";
            p_c3[55] = "8020";
            p_c1[55] = "zgcmcfhk";
            p_qp1[55] = "zgc";
            p_qp2[55] = "ge";
            p_c2[56] = "紫绀";
            // Six-digit weight, the largest in the group, so this entry comes last (index 56).
            p_c3[56] = "600320";
            p_c1[56] = "zgcsynxh";
            p_qp1[56] = "zgc";
            p_qp2[56] = "gan";
        }
        /// <summary>
        /// Loads group "zgd" into slots 0 to 26 (27 entries).
        /// </summary>
        public static void zgd1()
        {
            // Six entries share weight 60. Their codes run zgdczdnw, zgddzhnp, zgdgzznp, zgdkzwnd,
            // zgdtzlnj, zgdxzhne, which is ascending text order within the tie.
            p_c2[0] = "之过";
            p_c3[0] = "60";
            p_c1[0] = "zgdczdnw";
            p_qp1[0] = "zgd";
            p_qp2[0] = "guo";
            p_c2[1] = "之广";
            p_c3[1] = "60";
            p_c1[1] = "zgddzhnp";
            p_qp1[1] = "zgd";
            p_qp2[1] = "guang";
            p_c2[2] = "之功";
            p_c3[2] = "60";
            p_c1[2] = "zgdgzznp";
            p_qp1[2] = "zgd";
            p_qp2[2] = "gong";
            p_c2[3] = "之国";
            p_c3[3] = "60";
            p_c1[3] = "zgdkzwnd";
            p_qp1[3] = "zgd";
            p_qp2[3] = "guo";
            p_c2[4] = "之高";
            p_c3[4] = "60";
            p_c1[4] = "zgdtzlnj";
            p_qp1[4] = "zgd";
            p_qp2[4] = "gao";
            p_c2[5] = "之光";
            p_c3[5] = "60";
            p_c1[5] = "zgdxzhne";
            p_qp1[5] = "zgd";
            p_qp2[5] = "guang";
            p_c2[6] = "主公";
            p_c3[6] = "340";
            p_c1[6] = "zgdbsvsd";
            p_qp1[6] = "zgd";
            p_qp2[6] = "gong";
            p_c2[7] = "争过";
            p_c3[7] = "340";
            p_c1[7] = "zgdcjdzw";
            p_qp1[7] = "zgd";
            p_qp2[7] = "guo";
            p_c2[8] = "主顾";
            p_c3[8] = "340";
            p_c1[8] = "zgdescsb";
            p_qp1[8] = "zgd";
            p_qp2[8] = "gu";
            p_c2[9] = "之隔";
            p_c3[9] = "340";
            p_c1[9] = "zgdezhns";
            p_qp1[9] = "zgd";
            p_qp2[9] = "ge";
            p_c2[10] = "争功";
            p_c3[10] = "340";
            p_c1[10] = "zgdgjzzp";
            p_qp1[10] = "zgd";
            p_qp2[10] = "gong";
            p_c2[11] = "之故";
            p_c3[11] = "340";
            p_c1[11] = "zgdgzbnx";
            p_qp1[11] = "zgd";
            p_qp2[11] = "gu";
            p_c2[12] = "之歌";
            p_c3[12] = "340";
            p_c1[12] = "zgdgzdnr";
            p_qp1[12] = "zgd";
            p_qp2[12] = "ge";
            p_c2[13] = "主干";
            p_c3[13] = "340";
            p_c1[13] = "zgdhshss";
            p_qp1[13] = "zgd";
            p_qp2[13] = "gan";
            p_c2[14] = "主根";
            p_c3[14] = "340";
            p_c1[14] = "zgdmsjsy";
            p_qp1[14] = "zgd";
            p_qp2[14] = "gen";
            p_c2[15] = "主供";
            p_c3[15] = "340";
            p_c1[15] = "zgdrsnsb";
            p_qp1[15] = "zgd";
            p_qp2[15] = "gong";
            p_c2[16] = "争光";
            p_c3[16] = "340";
            p_c1[16] = "zgdxjhze";
            p_qp1[16] = "zgd";
            p_qp2[16] = "guang";
            p_c2[17] = "之感";
            p_c3[17] = "340";
            p_c1[17] = "zgdxzsnv";
            p_qp1[17] = "zgd";
            p_qp2[17] = "gan";
            p_c2[18] = "主观";
            p_c3[18] = "340";
            p_c1[18] = "zgdysjse";
            p_qp1[18] = "zgd";
            p_qp2[18] = "guan";
            p_c2[19] = "主管";
            p_c3[19] = "340";
            p_c1[19] = "zgdzsgsg";
            p_qp1[19] = "zgd";
            p_qp2[19] = "guan";
            p_c2[20] = "争购";
            p_c3[20] = "620";
            p_c1[20] = "zgdbjbzm";
            p_qp1[20] = "zgd";
            p_qp2[20] = "gou";
            p_c2[21] = "主攻";
            p_c3[21] = "620";
            p_c1[21] = "zgdgsbsx";
            p_qp1[21] = "zgd";
            p_qp2[21] = "gong";
            p_c2[22] = "主官";
            p_c3[22] = "620";
            p_c1[22] = "zgdgsssg";
            p_qp1[22] = "zgd";
            p_qp2[22] = "guan";
            p_c2[23] = "主稿";
            p_c3[23] = "620";
            p_c1[23] = "zgdhstsj";
            p_qp1[23] = "zgd";
            p_qp2[23] = "gao";
            p_c2[24] = "主钩";
            p_c3[24] = "620";
            p_c1[24] = "zgdjsbsm";
            p_qp1[24] = "zgd";
            p_qp2[24] = "gou";
            p_c2[25] = "主赣";
            p_c3[25] = "620";
            p_c1[25] = "zgdzsfsg";
            p_qp1[25] = "zgd";
            p_qp2[25] = "gan";
            p_c2[26] = "主格";
            // Only entry with weight 4320 in this group, so it is last.
            p_c3[26] = "4320";
            p_c1[26] = "zgdmsfsk";
            p_qp1[26] = "zgd";
            p_qp2[26] = "ge";
        }
        /// <summary>
        /// Loads group "zge" into slots 0 to 14 (15 entries).
        /// </summary>
        public static void zge1()
        {
            // Three entries tie at weight 60 and are ordered by code: zgehwhds, zgerwndb,
            // zgezwgdg.
            p_c2[0] = "专干";
            p_c3[0] = "60";
            p_c1[0] = "zgehwhds";
            p_qp1[0] = "zge";
            p_qp2[0] = "gan";
            p_c2[1] = "专供";
            p_c3[1] = "60";
            p_c1[1] = "zgerwndb";
            p_qp1[1] = "zge";
            p_qp2[1] = "gong";
            p_c2[2] = "专管";
            p_c3[2] = "60";
            p_c1[2] = "zgezwgdg";
            p_qp1[2] = "zge";
            p_qp2[2] = "guan";
            p_c2[3] = "兆广";
            p_c3[3] = "340";
            p_c1[3] = "zgedlhlp";
            p_qp1[3] = "zge";
            p_qp2[3] = "guang";
            p_c2[4] = "专攻";
            p_c3[4] = "340";
            p_c1[4] = "zgegwbdx";
            p_qp1[4] = "zge";
            p_qp2[4] = "gong";
            p_c2[5] = "职工";
            p_c3[5] = "340";
            p_c1[5] = "zgehksbh";
            p_qp1[5] = "zge";
            p_qp2[5] = "gong";
            p_c2[6] = "专稿";
            p_c3[6] = "340";
            p_c1[6] = "zgehwtdj";
            p_qp1[6] = "zge";
            p_qp2[6] = "gao";
            p_c2[7] = "专柜";
            p_c3[7] = "340";
            p_c1[7] = "zgemwfdg";
            p_qp1[7] = "zge";
            p_qp2[7] = "gui";
            p_c2[8] = "专岗";
            p_c3[8] = "340";
            p_c1[8] = "zgeswjdx";
            p_qp1[8] = "zge";
            p_qp2[8] = "gang";
            p_c2[9] = "职高";
            p_c3[9] = "340";
            p_c1[9] = "zgetklbj";
            p_qp1[9] = "zge";
            p_qp2[9] = "gao";
            p_c2[10] = "阻隔";
            // Weight moves from 340 to 620 here. The 620 block runs through index 13.
            p_c3[10] = "620";
            p_c1[10] = "zgeeyhhs";
            p_qp1[10] = "zge";
            p_qp2[10] = "ge";
            p_c2[11] = "职官";
            p_c3[11] = "620";
            p_c1[11] = "zgegksbg";
            p_qp1[11] = "zge";
            p_qp2[11] = "guan";
            p_c2[12] = "阻攻";
            p_c3[12] = "620";
            p_c1[12] = "zgegybhx";
            p_qp1[12] = "zge";
            p_qp2[12] = "gong";
            p_c2[13] = "阻垢";
            p_c3[13] = "620";
            p_c1[13] = "zgetychk";
            p_qp1[13] = "zge";
            p_qp2[13] = "gou";
            p_c2[14] = "阻梗";
            // Largest weight in the group (4320), so this entry takes the final slot, index 14.
            p_c3[14] = "4320";
            p_c1[14] = "zgemychn";
            p_qp1[14] = "zge";
            p_qp2[14] = "geng";
        }
    }
}
