/*
 * Fills five parallel, index-aligned static slots with fixed two-character phrase entries, one
 * method for each value of p_qp1: "wangh", "wangj" and "wangk". An entry at index i is spread over
 * p_c2 (the phrase), p_c3 (a numeric string), p_c1 (an eight-letter code), p_qp1 and p_qp2 (the
 * second syllable), so any reader has to use the same i in all five. Entries run in groups of
 * rising p_c3 value, and within a group alphabetically by p_qp2. No method clears anything; each
 * one overwrites slots from 0 up to its own last index, and the slots are shared by every fill and
 * every reader.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.Sql;

namespace ZenvoTra {
    public partial class ZenvoTra 
    {


        /// <summary>
        /// Writes 55 entries at indices 0 to 54. Every entry has p_qp1 "wangh" and a p_qp2 that
        /// begins with h, so p_qp1 is "wang" plus the first letter of p_qp2. Every p_c1 starts with
        /// "wh", the first letters of the two syllables. Slots above 54 are not touched. After this
        /// call, reading past index 54 returns whatever another fill or the initial state left
        /// there.
        /// </summary>
        public static void wangh1() {

            // 往
            p_c2[0] = "往还";
            // The value is a string, not a number. The groups below rise numerically (60, 340,
            // 620, 4040, 4320, 600040, 600320), but compared as text "60" would sort after "4040"
            // because '6' comes after '4', so any ordering by p_c3 needs the strings parsed first.
            p_c3[0] = "60";
            // Codes can be nearly identical: index 22 "whewschb" and index 52 "whewschd" differ
            // only in their last letter. Matching on p_c1 therefore has to compare the whole
            // eight-letter string.
            p_c1[0] = "whcbddww";
            // Changing an entry's p_qp2 to a syllable that does not start with h would break the
            // rule that p_qp1 equals "wang" plus p_qp2's first letter, which holds for every entry
            // in this method.
            p_qp1[0] = "wangh";
            // p_qp2 holds the second syllable without tone marks. The same syllable can appear in
            // several p_c3 groups, for example "hai" at index 0 here and again at index 6, so
            // p_qp2 alone does not pick out one entry.
            p_qp2[0] = "hai";
            // 王
            p_c2[1] = "王海";
            p_c3[1] = "60";
            p_c1[1] = "whessbhm";
            p_qp1[1] = "wangh";
            p_qp2[1] = "hai";
            // 网
            p_c2[2] = "网和";
            p_c3[2] = "60";
            p_c1[2] = "whjhxjxh";
            p_qp1[2] = "wangh";
            p_qp2[2] = "he";
            // 往
            p_c2[3] = "往后";
            p_c3[3] = "60";
            p_c1[3] = "whccdhwk";
            p_qp1[3] = "wangh";
            p_qp2[3] = "hou";
            // 王
            p_c2[4] = "王后";
            p_c3[4] = "60";
            p_c1[4] = "whecshhk";
            p_qp1[4] = "wangh";
            p_qp2[4] = "hou";
            // 王
            p_c2[5] = "王华";
            p_c3[5] = "60";
            p_c1[5] = "whehshhs";
            p_qp1[5] = "wangh";
            p_qp2[5] = "hua";

            // 望
            p_c2[6] = "望海";
            // Start of the "340" group, indices 6 to 28, with p_qp2 running alphabetically from
            // hai to huo. To insert a 340 entry at its syllable's place, every later index in this
            // method must shift up by one in all five slots.
            p_c3[6] = "340";
            p_c1[6] = "whwsybwm";
            p_qp1[6] = "wangh";
            p_qp2[6] = "hai";
            // 王
            p_c2[7] = "王瀚";
            p_c3[7] = "340";
            p_c1[7] = "whessshy";
            p_qp1[7] = "wangh";
            p_qp2[7] = "han";
            // 王
            p_c2[8] = "王汉";
            p_c3[8] = "340";
            p_c1[8] = "whesszhn";
            p_qp1[8] = "wangh";
            p_qp2[8] = "han";
            // 王
            p_c2[9] = "王皓";
            p_c3[9] = "340";
            p_c1[9] = "whebsnhk";
            p_qp1[9] = "wangh";
            p_qp2[9] = "hao";
            // 王
            p_c2[10] = "王昊";
            p_c3[10] = "340";
            p_c1[10] = "whersehr";
            p_qp1[10] = "wangh";
            p_qp2[10] = "hao";
            // 王
            p_c2[11] = "王河";
            p_c3[11] = "340";
            p_c1[11] = "whessdhk";
            p_qp1[11] = "wangh";
            p_qp2[11] = "he";
            // 旺
            p_c2[12] = "旺和";
            p_c3[12] = "340";
            p_c1[12] = "whrhsjsh";
            p_qp1[12] = "wangh";
            p_qp2[12] = "he";
            // 往
            p_c2[13] = "往黑";
            p_c3[13] = "340";
            p_c1[13] = "whcsdtwh";
            p_qp1[13] = "wangh";
            p_qp2[13] = "hei";
            // 王
            p_c2[14] = "王衡";
            p_c3[14] = "340";
            p_c1[14] = "whecsdhd";
            p_qp1[14] = "wangh";
            p_qp2[14] = "heng";
            // 王
            p_c2[15] = "王弘";
            p_c3[15] = "340";
            p_c1[15] = "whegsvhd";
            p_qp1[15] = "wangh";
            p_qp2[15] = "hong";
            // 王
            p_c2[16] = "王厚";
            p_c3[16] = "340";
            p_c1[16] = "whecsrhz";
            p_qp1[16] = "wangh";
            p_qp2[16] = "hou";
            // 王
            p_c2[17] = "王祜";
            p_c3[17] = "340";
            p_c1[17] = "whessshk";
            p_qp1[17] = "wangh";
            p_qp2[17] = "hu";
            // 王
            p_c2[18] = "王瑚";
            p_c3[18] = "340";
            p_c1[18] = "whewsghy";
            p_qp1[18] = "wangh";
            p_qp2[18] = "hu";
            // 汪
            p_c2[19] = "汪华";
            p_c3[19] = "340";
            p_c1[19] = "whshghhs";
            p_qp1[19] = "wangh";
            p_qp2[19] = "hua";
            // 王
            p_c2[20] = "王淮";
            p_c3[20] = "340";
            p_c1[20] = "whesszhh";
            p_qp1[20] = "wangh";
            p_qp2[20] = "huai";
            // 忘
            p_c2[21] = "忘怀";
            p_c3[21] = "340";
            p_c1[21] = "whwxscvb";
            p_qp1[21] = "wangh";
            p_qp2[21] = "huai";
            // 王
            p_c2[22] = "王环";
            p_c3[22] = "340";
            p_c1[22] = "whewschb";
            p_qp1[22] = "wangh";
            p_qp2[22] = "huan";
            // 往
            p_c2[23] = "往回";
            p_c3[23] = "340";
            p_c1[23] = "whckdjwh";
            p_qp1[23] = "wangh";
            p_qp2[23] = "hui";
            // 王
            p_c2[24] = "王慧";
            p_c3[24] = "340";
            p_c1[24] = "whefsfhx";
            p_qp1[24] = "wangh";
            p_qp2[24] = "hui";
            // 王
            p_c2[25] = "王辉";
            p_c3[25] = "340";
            p_c1[25] = "whegsghc";
            p_qp1[25] = "wangh";
            p_qp2[25] = "hui";
            // 亡
            p_c2[26] = "亡魂";
            p_c3[26] = "340";
            p_c1[26] = "whdyhbvm";
            // p_qp1 stays "wangh" for 亡 here, just as it does for 王, 往, 网, 望, 旺, 汪 and 忘 elsewhere
            // in this method. p_qp1 and p_qp2 together therefore cannot tell first characters
            // apart; only p_c2 and p_c1 can.
            p_qp1[26] = "wangh";
            p_qp2[26] = "hun";
            // 王
            p_c2[27] = "王浑";
            p_c3[27] = "340";
            p_c1[27] = "whessghc";
            p_qp1[27] = "wangh";
            p_qp2[27] = "hun";
            // 旺
            p_c2[28] = "旺火";
            p_c3[28] = "340";
            p_c1[28] = "whrlspsn";
            p_qp1[28] = "wangh";
            p_qp2[28] = "huo";

            // 汪
            p_c2[29] = "汪涵";
            // Start of the "620" group, indices 29 to 40, which restarts the alphabetical run at
            // han. 汪皓 ("hao") at index 31 sits apart from 王皓 at index 9 because the groups are
            // ordered by p_c3 first.
            p_c3[29] = "620";
            p_c1[29] = "whssglhk";
            p_qp1[29] = "wangh";
            p_qp2[29] = "han";
            // 汪
            p_c2[30] = "汪沆";
            p_c3[30] = "620";
            p_c1[30] = "whssgthj";
            p_qp1[30] = "wangh";
            p_qp2[30] = "hang";
            // 汪
            p_c2[31] = "汪皓";
            p_c3[31] = "620";
            p_c1[31] = "whsbgnhk";
            p_qp1[31] = "wangh";
            p_qp2[31] = "hao";
            // 望
            p_c2[32] = "望河";
            p_c3[32] = "620";
            p_c1[32] = "whwsydwk";
            p_qp1[32] = "wangh";
            p_qp2[32] = "he";
            // 旺
            p_c2[33] = "旺宏";
            p_c3[33] = "620";
            p_c1[33] = "whrgszsm";
            p_qp1[33] = "wangh";
            p_qp2[33] = "hong";
            // 旺
            p_c2[34] = "旺红";
            p_c3[34] = "620";
            p_c1[34] = "whrssess";
            p_qp1[34] = "wangh";
            p_qp2[34] = "hong";
            // 汪
            p_c2[35] = "汪鸿";
            p_c3[35] = "620";
            p_c1[35] = "whsjgshh";
            p_qp1[35] = "wangh";
            p_qp2[35] = "hong";
            // 汪
            p_c2[36] = "汪厚";
            p_c3[36] = "620";
            p_c1[36] = "whscgrhz";
            p_qp1[36] = "wangh";
            p_qp2[36] = "hou";
            // 望
            p_c2[37] = "望湖";
            p_c3[37] = "620";
            p_c1[37] = "whwgyjwe";
            p_qp1[37] = "wangh";
            p_qp2[37] = "hu";
            // 望
            p_c2[38] = "望花";
            p_c3[38] = "620";
            p_c1[38] = "whwcyrwb";
            p_qp1[38] = "wangh";
            p_qp2[38] = "hua";
            // 汪
            p_c2[39] = "汪慧";
            p_c3[39] = "620";
            p_c1[39] = "whsfgfhx";
            p_qp1[39] = "wangh";
            p_qp2[39] = "hui";
            // 汪
            p_c2[40] = "汪辉";
            p_c3[40] = "620";
            p_c1[40] = "whsggghc";
            p_qp1[40] = "wangh";
            p_qp2[40] = "hui";

            // 王
            p_c2[41] = "王憨";
            // The "4040" group covers indices 41 to 46 and starts the alphabetical order again at
            // han.
            p_c3[41] = "4040";
            p_c1[41] = "whegsshv";
            p_qp1[41] = "wangh";
            p_qp2[41] = "han";
            // 王
            p_c2[42] = "王翰";
            p_c3[42] = "4040";
            p_c1[42] = "whesszhy";
            p_qp1[42] = "wangh";
            p_qp2[42] = "han";
            // 王
            p_c2[43] = "王浩";
            p_c3[43] = "4040";
            p_c1[43] = "whessnhk";
            p_qp1[43] = "wangh";
            p_qp2[43] = "hao";
            // 王
            p_c2[44] = "王侯";
            p_c3[44] = "4040";
            p_c1[44] = "whersghs";
            p_qp1[44] = "wangh";
            p_qp2[44] = "hou";
            // 王
            p_c2[45] = "王琥";
            p_c3[45] = "4040";
            p_c1[45] = "whewshhj";
            p_qp1[45] = "wangh";
            p_qp2[45] = "hu";
            // 王
            p_c2[46] = "王徽";
            p_c3[46] = "4040";
            p_c1[46] = "whecsshf";
            p_qp1[46] = "wangh";
            p_qp2[46] = "hui";

            // 汪
            p_c2[47] = "汪浩";
            // The "4320" group covers indices 47 to 51 (hao, he, hu, huan, hui). 4320 is 280 above
            // 4040, the same step as from 60 to 340 and from 340 to 620.
            p_c3[47] = "4320";
            p_c1[47] = "whssgnhk";
            p_qp1[47] = "wangh";
            p_qp2[47] = "hao";
            // 旺
            p_c2[48] = "旺鹤";
            p_c3[48] = "4320";
            p_c1[48] = "whrgszsn";
            p_qp1[48] = "wangh";
            p_qp2[48] = "he";
            // 汪
            p_c2[49] = "汪琥";
            p_c3[49] = "4320";
            p_c1[49] = "whswghhj";
            p_qp1[49] = "wangh";
            p_qp2[49] = "hu";
            // 汪
            p_c2[50] = "汪宦";
            p_c3[50] = "4320";
            p_c1[50] = "whsggjhs";
            p_qp1[50] = "wangh";
            p_qp2[50] = "huan";
            // 汪
            p_c2[51] = "汪晖";
            p_c3[51] = "4320";
            p_c1[51] = "whsrgghc";
            p_qp1[51] = "wangh";
            p_qp2[51] = "hui";

            // 王
            p_c2[52] = "王珩";
            // The "600040" group holds two entries, 52 and 53. Its "hang" for 王珩 also appears at
            // index 30 in the 620 group.
            p_c3[52] = "600040";
            p_c1[52] = "whewschd";
            p_qp1[52] = "wangh";
            p_qp2[52] = "hang";
            // 王
            p_c2[53] = "王灏";
            p_c3[53] = "600040";
            p_c1[53] = "whejschb";
            p_qp1[53] = "wangh";
            p_qp2[53] = "hao";

            // 汪
            p_c2[54] = "汪灏";
            // Index 54 is the last slot this method writes and its only "600320" entry. 600320 is
            // 280 above 600040, which repeats the 280 step seen between the lower groups. A new
            // entry after it would use index 55 in all five slots.
            p_c3[54] = "600320";
            p_c1[54] = "whsjgchb";
            p_qp1[54] = "wangh";
            p_qp2[54] = "hao";
        }

        /// <summary>
        /// Same layout as wangh1, with p_qp1 "wangj", p_qp2 starting with j and p_c1 starting with
        /// "wj". It writes 84 entries at indices 0 to 83, further than either other method, so
        /// after this call no slot below 84 still holds a wangh1 or wangk1 entry.
        /// </summary>
        public static void wangj1() {

            // 王
            p_c2[0] = "王几";
            p_c3[0] = "60";
            // Indices 0 to 5 form the "60" group here (ji, jia, jin, jiu, juan, jun): one entry
            // per syllable, in alphabetical order.
            p_c1[0] = "wjepswhw";
            p_qp1[0] = "wangj";
            p_qp2[0] = "ji";
            // 王
            p_c2[1] = "王家";
            p_c3[1] = "60";
            p_c1[1] = "wjegschn";
            p_qp1[1] = "wangj";
            p_qp2[1] = "jia";
            // 王
            p_c2[2] = "王金";
            p_c3[2] = "60";
            p_c1[2] = "wjeqsdhd";
            p_qp1[2] = "wangj";
            p_qp2[2] = "jin";
            // 王
            p_c2[3] = "王九";
            p_c3[3] = "60";
            p_c1[3] = "wjewsphp";
            p_qp1[3] = "wangj";
            p_qp2[3] = "jiu";
            // 王
            p_c2[4] = "王娟";
            p_c3[4] = "60";
            p_c1[4] = "wjenskhy";
            p_qp1[4] = "wangj";
            p_qp2[4] = "juan";
            // 王
            p_c2[5] = "王均";
            p_c3[5] = "60";
            p_c1[5] = "wjetsbhl";
            p_qp1[5] = "wangj";
            p_qp2[5] = "jun";

            // 往
            p_c2[6] = "往绩";
            // The "340" group runs from index 6 to 54 and is the largest group in the file. Its
            // eleven "ji" entries at 6 to 16 share p_c3, p_qp1 and p_qp2, and differ only in p_c2
            // and p_c1.
            p_c3[6] = "340";
            p_c1[6] = "wjcsdfwb";
            p_qp1[6] = "wangj";
            p_qp2[6] = "ji";
            // 王
            p_c2[7] = "王基";
            p_c3[7] = "340";
            p_c1[7] = "wjeqsshh";
            p_qp1[7] = "wangj";
            p_qp2[7] = "ji";
            // 王
            p_c2[8] = "王绩";
            p_c3[8] = "340";
            p_c1[8] = "wjessfhb";
            p_qp1[8] = "wangj";
            p_qp2[8] = "ji";
            // 王
            p_c2[9] = "王纪";
            p_c3[9] = "340";
            p_c1[9] = "wjessghv";
            p_qp1[9] = "wangj";
            p_qp2[9] = "ji";
            // 王
            p_c2[10] = "王记";
            p_c3[10] = "340";
            p_c1[10] = "wjeysghv";
            p_qp1[10] = "wangj";
            p_qp2[10] = "ji";
            // 王
            p_c2[11] = "王诘";
            p_c3[11] = "340";
            p_c1[11] = "wjeysshk";
            p_qp1[11] = "wangj";
            p_qp2[11] = "ji";
            // 王
            p_c2[12] = "王集";
            p_c3[12] = "340";
            p_c1[12] = "wjezschn";
            p_qp1[12] = "wangj";
            p_qp2[12] = "ji";
            // 网
            p_c2[13] = "网际";
            p_c3[13] = "340";
            p_c1[13] = "wjjexexx";
            p_qp1[13] = "wangj";
            p_qp2[13] = "ji";
            // 旺
            p_c2[14] = "旺季";
            p_c3[14] = "340";
            p_c1[14] = "wjrhslsh";
            p_qp1[14] = "wangj";
            p_qp2[14] = "ji";
            // 汪
            p_c2[15] = "汪机";
            p_c3[15] = "340";
            p_c1[15] = "wjsmgphw";
            p_qp1[15] = "wangj";
            p_qp2[15] = "ji";
            // 忘
            p_c2[16] = "忘机";
            p_c3[16] = "340";
            p_c1[16] = "wjwmspvw";
            p_qp1[16] = "wangj";
            p_qp2[16] = "ji";
            // 王
            p_c2[17] = "王驾";
            p_c3[17] = "340";
            p_c1[17] = "wjejszhh";
            p_qp1[17] = "wangj";
            p_qp2[17] = "jia";
            // 王
            p_c2[18] = "王甲";
            p_c3[18] = "340";
            p_c1[18] = "wjekshhs";
            p_qp1[18] = "wangj";
            p_qp2[18] = "jia";
            // 王
            p_c2[19] = "王佳";
            p_c3[19] = "340";
            p_c1[19] = "wjerstht";
            p_qp1[19] = "wangj";
            p_qp2[19] = "jia";
            // 网
            p_c2[20] = "网架";
            p_c3[20] = "340";
            p_c1[20] = "wjjjxcxn";
            p_qp1[20] = "wangj";
            p_qp2[20] = "jia";
            // 妄
            p_c2[21] = "妄加";
            p_c3[21] = "340";
            p_c1[21] = "wjwlvjch";
            p_qp1[21] = "wangj";
            p_qp2[21] = "jia";
            // 王
            p_c2[22] = "王鉴";
            p_c3[22] = "340";
            p_c1[22] = "wjedsbhj";
            p_qp1[22] = "wangj";
            p_qp2[22] = "jian";
            // 王
            p_c2[23] = "王坚";
            p_c3[23] = "340";
            p_c1[23] = "wjedsyht";
            p_qp1[23] = "wangj";
            p_qp2[23] = "jian";
            // 王
            p_c2[24] = "王健";
            p_c3[24] = "340";
            p_c1[24] = "wjersyhy";
            p_qp1[24] = "wangj";
            p_qp2[24] = "jian";
            // 王
            p_c2[25] = "王缄";
            p_c3[25] = "340";
            p_c1[25] = "wjessxhk";
            p_qp1[25] = "wangj";
            p_qp2[25] = "jian";
            // 王
            p_c2[26] = "王建";
            p_c3[26] = "340";
            p_c1[26] = "wjeyswhn";
            p_qp1[26] = "wangj";
            p_qp2[26] = "jian";
            // 网
            p_c2[27] = "网件";
            p_c3[27] = "340";
            p_c1[27] = "wjjrxbxs";
            p_qp1[27] = "wangj";
            p_qp2[27] = "jian";
            // 王
            p_c2[28] = "王将";
            p_c3[28] = "340";
            p_c1[28] = "wjepsxhc";
            p_qp1[28] = "wangj";
            p_qp2[28] = "jiang";
            // 网
            p_c2[29] = "网将";
            p_c3[29] = "340";
            p_c1[29] = "wjjpxxxc";
            p_qp1[29] = "wangj";
            p_qp2[29] = "jiang";
            // 旺
            p_c2[30] = "旺江";
            p_c3[30] = "340";
            p_c1[30] = "wjrssess";
            p_qp1[30] = "wangj";
            p_qp2[30] = "jiang";
            // 望
            p_c2[31] = "望江";
            p_c3[31] = "340";
            p_c1[31] = "wjwsyews";
            p_qp1[31] = "wangj";
            p_qp2[31] = "jiang";
            // 往
            p_c2[32] = "往届";
            p_c3[32] = "340";
            p_c1[32] = "wjcsdrws";
            p_qp1[32] = "wangj";
            p_qp2[32] = "jie";
            // 王
            p_c2[33] = "王节";
            p_c3[33] = "340";
            p_c1[33] = "wjecszhs";
            p_qp1[33] = "wangj";
            p_qp2[33] = "jie";
            // 王
            p_c2[34] = "王杰";
            p_c3[34] = "340";
            p_c1[34] = "wjemsshd";
            p_qp1[34] = "wangj";
            p_qp2[34] = "jie";
            // 王
            p_c2[35] = "王介";
            p_c3[35] = "340";
            p_c1[35] = "wjersphs";
            p_qp1[35] = "wangj";
            p_qp2[35] = "jie";
            // 王
            p_c2[36] = "王洁";
            p_c3[36] = "340";
            p_c1[36] = "wjessshk";
            p_qp1[36] = "wangj";
            p_qp2[36] = "jie";
            // 网
            p_c2[37] = "网姐";
            p_c3[37] = "340";
            p_c1[37] = "wjjnxyxh";
            p_qp1[37] = "wangj";
            p_qp2[37] = "jie";
            // 王
            p_c2[38] = "王津";
            p_c3[38] = "340";
            p_c1[38] = "wjessyhe";
            p_qp1[38] = "wangj";
            p_qp2[38] = "jin";
            // 旺
            p_c2[39] = "旺金";
            p_c3[39] = "340";
            p_c1[39] = "wjrqsdsd";
            p_qp1[39] = "wangj";
            p_qp2[39] = "jin";
            // 王
            p_c2[40] = "王敬";
            p_c3[40] = "340";
            p_c1[40] = "wjegsbhx";
            p_qp1[40] = "wangj";
            p_qp2[40] = "jing";
            // 王
            p_c2[41] = "王静";
            p_c3[41] = "340";
            p_c1[41] = "wjeqsdhz";
            p_qp1[41] = "wangj";
            p_qp2[41] = "jing";
            // 王
            p_c2[42] = "王晶";
            p_c3[42] = "340";
            p_c1[42] = "wjersrhr";
            p_qp1[42] = "wangj";
            p_qp2[42] = "jing";
            // 王
            p_c2[43] = "王景";
            p_c3[43] = "340";
            p_c1[43] = "wjersthx";
            p_qp1[43] = "wangj";
            p_qp2[43] = "jing";
            // 网
            p_c2[44] = "网警";
            p_c3[44] = "340";
            p_c1[44] = "wjjjxtxk";
            p_qp1[44] = "wangj";
            p_qp2[44] = "jing";
            // 网
            p_c2[45] = "网景";
            p_c3[45] = "340";
            p_c1[45] = "wjjrxtxx";
            p_qp1[45] = "wangj";
            p_qp2[45] = "jing";
            // 王
            p_c2[46] = "王炯";
            p_c3[46] = "340";
            p_c1[46] = "wjehsjhk";
            p_qp1[46] = "wangj";
            p_qp2[46] = "jiong";
            // 网
            p_c2[47] = "网聚";
            p_c3[47] = "340";
            p_c1[47] = "wjjqxrxn";
            p_qp1[47] = "wangj";
            p_qp2[47] = "ju";
            // 王
            p_c2[48] = "王觉";
            p_c3[48] = "340";
            p_c1[48] = "wjessghj";
            p_qp1[48] = "wangj";
            p_qp2[48] = "jue";
            // 王
            p_c2[49] = "王军";
            p_c3[49] = "340";
            p_c1[49] = "wjegsfhs";
            p_qp1[49] = "wangj";
            p_qp2[49] = "jun";
            // 王
            p_c2[50] = "王钧";
            p_c3[50] = "340";
            p_c1[50] = "wjejsbhl";
            p_qp1[50] = "wangj";
            p_qp2[50] = "jun";
            // 王
            p_c2[51] = "王峻";
            p_c3[51] = "340";
            // The code "wjessmhf" here appears again at index 80 for 王浚. Both entries have p_qp2
            // "jun" and differ in p_c2 and p_c3, so a p_c1 code does not identify a single entry.
            p_c1[51] = "wjessmhf";
            p_qp1[51] = "wangj";
            p_qp2[51] = "jun";
            // 王
            p_c2[52] = "王君";
            p_c3[52] = "340";
            p_c1[52] = "wjeysjhh";
            p_qp1[52] = "wangj";
            p_qp2[52] = "jun";
            // 王
            p_c2[53] = "王筠";
            p_c3[53] = "340";
            p_c1[53] = "wjezsthy";
            p_qp1[53] = "wangj";
            p_qp2[53] = "jun";
            // 网
            p_c2[54] = "网军";
            p_c3[54] = "340";
            p_c1[54] = "wjjgxfxs";
            p_qp1[54] = "wangj";
            p_qp2[54] = "jun";

            // 旺
            p_c2[55] = "旺记";
            // The "620" group, indices 55 to 70, starts again at "ji". 旺记 and 汪记 here, and 王记 at
            // index 10, share p_qp2 "ji" and differ in their first character and their p_c3.
            p_c3[55] = "620";
            p_c1[55] = "wjrysgsv";
            p_qp1[55] = "wangj";
            p_qp2[55] = "ji";
            // 汪
            p_c2[56] = "汪记";
            p_c3[56] = "620";
            p_c1[56] = "wjsygghv";
            p_qp1[56] = "wangj";
            p_qp2[56] = "ji";
            // 汪
            p_c2[57] = "汪集";
            p_c3[57] = "620";
            p_c1[57] = "wjszgchn";
            p_qp1[57] = "wangj";
            p_qp2[57] = "ji";
            // 忘
            p_c2[58] = "忘给";
            p_c3[58] = "620";
            p_c1[58] = "wjwssrvk";
            p_qp1[58] = "wangj";
            p_qp2[58] = "ji";
            // 忘
            p_c2[59] = "忘记";
            p_c3[59] = "620";
            p_c1[59] = "wjwysgvv";
            p_qp1[59] = "wangj";
            p_qp2[59] = "ji";
            // 汪
            p_c2[60] = "汪价";
            p_c3[60] = "620";
            p_c1[60] = "wjsrgrhd";
            p_qp1[60] = "wangj";
            p_qp2[60] = "jia";
            // 望
            p_c2[61] = "望见";
            p_c3[61] = "620";
            p_c1[61] = "wjwjypwv";
            p_qp1[61] = "wangj";
            p_qp2[61] = "jian";
            // 汪
            p_c2[62] = "汪姜";
            p_c3[62] = "620";
            p_c1[62] = "wjsygvhc";
            p_qp1[62] = "wangj";
            p_qp2[62] = "jiang";
            // 旺
            p_c2[63] = "旺角";
            p_c3[63] = "620";
            p_c1[63] = "wjrdsyss";
            p_qp1[63] = "wangj";
            p_qp2[63] = "jiao";
            // 旺
            p_c2[64] = "旺饺";
            p_c3[64] = "620";
            p_c1[64] = "wjrsslsx";
            p_qp1[64] = "wangj";
            p_qp2[64] = "jiao";
            // 旺
            p_c2[65] = "旺街";
            p_c3[65] = "620";
            p_c1[65] = "wjrxstst";
            p_qp1[65] = "wangj";
            p_qp2[65] = "jie";
            // 汪
            p_c2[66] = "汪敬";
            p_c3[66] = "620";
            p_c1[66] = "wjsggbhx";
            p_qp1[66] = "wangj";
            p_qp2[66] = "jing";
            // 望
            p_c2[67] = "望景";
            p_c3[67] = "620";
            p_c1[67] = "wjwrytwx";
            p_qp1[67] = "wangj";
            p_qp2[67] = "jing";
            // 望
            p_c2[68] = "望京";
            p_c3[68] = "620";
            p_c1[68] = "wjwtykwx";
            p_qp1[68] = "wangj";
            p_qp2[68] = "jing";
            // 旺
            p_c2[69] = "旺居";
            p_c3[69] = "620";
            p_c1[69] = "wjrssssk";
            p_qp1[69] = "wangj";
            p_qp2[69] = "ju";
            // 汪
            p_c2[70] = "汪俊";
            p_c3[70] = "620";
            p_c1[70] = "wjsrgmhf";
            p_qp1[70] = "wangj";
            p_qp2[70] = "jun";

            // 王
            p_c2[71] = "王骥";
            // The "4040" group covers indices 71 to 78, alphabetically from ji to juan.
            p_c3[71] = "4040";
            p_c1[71] = "wjemsbhg";
            p_qp1[71] = "wangj";
            p_qp2[71] = "ji";
            // 王
            p_c2[72] = "王姬";
            p_c3[72] = "4040";
            p_c1[72] = "wjenschs";
            p_qp1[72] = "wangj";
            p_qp2[72] = "ji";
            // 王
            p_c2[73] = "王济";
            p_c3[73] = "4040";
            p_c1[73] = "wjewsphs";
            p_qp1[73] = "wangj";
            p_qp2[73] = "ji";
            // 王
            p_c2[74] = "王畿";
            p_c3[74] = "4040";
            p_c1[74] = "wjeysyht";
            p_qp1[74] = "wangj";
            p_qp2[74] = "ji";
            // 王
            p_c2[75] = "王翦";
            p_c3[75] = "4040";
            p_c1[75] = "wjeqsxhx";
            p_qp1[75] = "wangj";
            p_qp2[75] = "jian";
            // 王
            p_c2[76] = "王礁";
            p_c3[76] = "4040";
            p_c1[76] = "wjesszhh";
            p_qp1[76] = "wangj";
            p_qp2[76] = "jiao";
            // 王
            p_c2[77] = "王玖";
            p_c3[77] = "4040";
            p_c1[77] = "wjewsdhn";
            p_qp1[77] = "wangj";
            p_qp2[77] = "jiu";
            // 王
            p_c2[78] = "王隽";
            p_c3[78] = "4040";
            p_c1[78] = "wjezswhp";
            p_qp1[78] = "wangj";
            p_qp2[78] = "juan";
            // 汪
            p_c2[79] = "汪楫";
            // Index 79 is the whole "4320" group and follows 4040 with no blank line between them.
            // Index 80 that comes next uses "50040", a value that appears only in this method.
            p_c3[79] = "4320";
            p_c1[79] = "wjsmgkhe";
            p_qp1[79] = "wangj";
            p_qp2[79] = "ji";
            // 王
            p_c2[80] = "王浚";
            p_c3[80] = "50040";
            p_c1[80] = "wjessmhf";
            p_qp1[80] = "wangj";
            p_qp2[80] = "jun";
            // 王
            p_c2[81] = "王婧";
            // The "600040" group holds indices 81 and 82 (jing, jue).
            p_c3[81] = "600040";
            p_c1[81] = "wjensfhy";
            p_qp1[81] = "wangj";
            p_qp2[81] = "jing";
            // 王
            p_c2[82] = "王珏";
            p_c3[82] = "600040";
            p_c1[82] = "wjewswhd";
            p_qp1[82] = "wangj";
            p_qp2[82] = "jue";

            // 汪
            p_c2[83] = "汪汲";
            // Index 83 is the last slot this method writes and its only "600320" entry, 280 above
            // the 600040 group before it.
            p_c3[83] = "600320";
            p_c1[83] = "wjssgwhr";
            p_qp1[83] = "wangj";
            p_qp2[83] = "ji";
        }

        /// <summary>
        /// Same layout, with p_qp1 "wangk", p_qp2 starting with k and p_c1 starting with "wk", but
        /// only 23 entries at indices 0 to 22. It has no "4320" or "600320" group, so its p_c3
        /// values run 60, 340, 620, 4040, 600040. If wangh1 or wangj1 ran earlier, their entries at
        /// index 23 and above stay in place after this call.
        /// </summary>
        public static void wangk1() {

            // 王
            p_c2[0] = "王开";
            p_c3[0] = "60";
            // The "60" group here covers indices 0 to 5 (kai, kai, ke, kou, kuang, kun). 王开 and 王凯
            // share p_c3, p_qp1 and p_qp2, so only p_c2 and p_c1 separate them.
            p_c1[0] = "wkeesphs";
            p_qp1[0] = "wangk";
            p_qp2[0] = "kai";
            // 王
            p_c2[1] = "王凯";
            p_c3[1] = "60";
            p_c1[1] = "wkeqsphw";
            p_qp1[1] = "wangk";
            p_qp2[1] = "kai";
            // 王
            p_c2[2] = "王克";
            p_c3[2] = "60";
            p_c1[2] = "wkegsphv";
            p_qp1[2] = "wangk";
            p_qp2[2] = "ke";
            // 网
            p_c2[3] = "网口";
            p_c3[3] = "60";
            p_c1[3] = "wkjsxzxh";
            p_qp1[3] = "wangk";
            p_qp2[3] = "kou";
            // 网
            p_c2[4] = "网框";
            p_c3[4] = "60";
            p_c1[4] = "wkjmxfxw";
            p_qp1[4] = "wangk";
            p_qp2[4] = "kuang";
            // 王
            p_c2[5] = "王昆";
            p_c3[5] = "60";
            p_c1[5] = "wkersbhb";
            p_qp1[5] = "wangk";
            p_qp2[5] = "kun";

            // 网
            p_c2[6] = "网卡";
            // The "340" group covers indices 6 to 17, alphabetically from ka to kun. Its two
            // "kuang" entries at 14 and 15 repeat the syllable of index 4 in the 60 group.
            p_c3[6] = "340";
            p_c1[6] = "wkjsxsxd";
            p_qp1[6] = "wangk";
            p_qp2[6] = "ka";
            // 网
            p_c2[7] = "网刊";
            p_c3[7] = "340";
            p_c1[7] = "wkjgxsxz";
            p_qp1[7] = "wangk";
            p_qp2[7] = "kan";
            // 王
            p_c2[8] = "王康";
            p_c3[8] = "340";
            p_c1[8] = "wkegsjhs";
            p_qp1[8] = "wangk";
            p_qp2[8] = "kang";
            // 王
            p_c2[9] = "王抗";
            p_c3[9] = "340";
            p_c1[9] = "wketsthj";
            p_qp1[9] = "wangk";
            p_qp2[9] = "kang";
            // 网
            p_c2[10] = "网壳";
            p_c3[10] = "340";
            p_c1[10] = "wkjsxgxj";
            p_qp1[10] = "wangk";
            p_qp2[10] = "ke";
            // 网
            p_c2[11] = "网孔";
            p_c3[11] = "340";
            p_c1[11] = "wkjlxtxv";
            p_qp1[11] = "wangk";
            p_qp2[11] = "kong";
            // 网
            p_c2[12] = "网裤";
            p_c3[12] = "340";
            p_c1[12] = "wkjyxgxc";
            p_qp1[12] = "wangk";
            p_qp2[12] = "ku";
            // 网
            p_c2[13] = "网快";
            p_c3[13] = "340";
            p_c1[13] = "wkjxxgxr";
            p_qp1[13] = "wangk";
            p_qp2[13] = "kuai";
            // 王
            p_c2[14] = "王匡";
            p_c3[14] = "340";
            p_c1[14] = "wkefsshs";
            p_qp1[14] = "wangk";
            p_qp2[14] = "kuang";
            // 网
            p_c2[15] = "网筐";
            p_c3[15] = "340";
            p_c1[15] = "wkjzxfxw";
            p_qp1[15] = "wangk";
            p_qp2[15] = "kuang";
            // 王
            p_c2[16] = "王奎";
            p_c3[16] = "340";
            p_c1[16] = "wkedstht";
            p_qp1[16] = "wangk";
            p_qp2[16] = "kui";
            // 王
            p_c2[17] = "王坤";
            p_c3[17] = "340";
            p_c1[17] = "wketsrhs";
            p_qp1[17] = "wangk";
            p_qp2[17] = "kun";

            // 望
            p_c2[18] = "望奎";
            // Index 18 is the whole "620" group. Its p_qp2 "kui" matches index 16 in the group
            // below it.
            p_c3[18] = "620";
            p_c1[18] = "wkwdytwt";
            p_qp1[18] = "wangk";
            p_qp2[18] = "kui";

            // 网
            p_c2[19] = "网咖";
            // The "4040" group covers indices 19 to 21 (ka, ke, ku), each repeating a syllable
            // already used in the 340 group.
            p_c3[19] = "4040";
            p_c1[19] = "wkjkxlxk";
            p_qp1[19] = "wangk";
            p_qp2[19] = "ka";
            // 王
            p_c2[20] = "王珂";
            p_c3[20] = "4040";
            p_c1[20] = "wkewsdhk";
            p_qp1[20] = "wangk";
            p_qp2[20] = "ke";
            // 网
            p_c2[21] = "网酷";
            p_c3[21] = "4040";
            p_c1[21] = "wkjyxnxk";
            p_qp1[21] = "wangk";
            p_qp2[21] = "ku";


            // 王
            p_c2[22] = "王锴";
            // Index 22 is the last slot this method writes and its only "600040" entry. It shares
            // p_qp2 "kai" with indices 0 and 1 but has a different p_c3 from theirs.
            p_c3[22] = "600040";
            p_c1[22] = "wkejsbhb";
            p_qp1[22] = "wangk";
            p_qp2[22] = "kai";

        }

    }


}
