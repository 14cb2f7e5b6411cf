/*
 * Fills shared static tables with two-character word entries whose pinyin starts with xuan, one
 * method per letter that begins the second syllable (g, h, j, k, l, m, n, p, q, r). Each method
 * writes one entry across five parallel arrays at the same index: p_c2 gets the word, p_c3 a
 * numeric string, p_c1 an eight-letter code, p_qp1 the group key, and p_qp2 the second syllable.
 * Every method writes from index 0 upward into the same arrays, so each call overwrites the slots
 * the previous call wrote. The arrays must already exist with at least 26 elements, because xuanj1
 * and xuanl1 write up to index 25. Within every method the p_c3 values never decrease numerically
 * from one index to the next.
 */
namespace ZenvoTra
{
    /// <summary>
    /// 输入法库
    /// </summary>
    public partial class ZenvoTra
    {
        /// <summary>
        /// xuang
        /// </summary>
        public static void xuang1()
        {



            //选个
            p_c2[0] = "选个";
            // Index 0 of each group holds the group's smallest p_c3 value. Here it is 41, as in
            // xuanh1, xuanl1, xuanq1 and xuanr1; the other five methods start at 60.
            p_c3[0] = "41";
            // Every p_c1 code follows the same layout. Letters 1 and 2 are x plus the first letter
            // of p_qp2. Letters 3, 5 and 7 repeat for every word with the same first character,
            // and letters 4, 6 and 8 repeat for every word with the same second character. For 选个
            // that gives x, g, then x, d, w from 选 and p, n, s from 个.
            p_c1[0] = "xgxpdnws";
            // p_qp1 is identical for every entry in one method. It is "xuan" followed by the first
            // letter of p_qp2, so ge gives xuang.
            p_qp1[0] = "xuang";
            // p_qp2 holds only the second syllable, without tone marks. The first syllable comes
            // from the group key.
            p_qp2[0] = "ge";


            //选过
            p_c2[1] = "选过";
            // p_c3 is stored as text. Its rising order (41, 60, 340, …) holds only when the values
            // are parsed as numbers: compared as strings, "60" sorts after "340".
            p_c3[1] = "60";
            p_c1[1] = "xgxcddww";
            p_qp1[1] = "xuang";
            p_qp2[1] = "guo";


            //宣工
            p_c2[2] = "宣工";
            // Indices 2 through 8 all carry 340, so p_c3 alone does not separate these entries.
            // Their order comes only from the index each one is written at.
            p_c3[2] = "340";
            // 宣 gives g, e, r in letters 3, 5 and 7. The same triple appears in 宣告 at index 13
            // (xggnejrh) and in 宣钢 at index 11.
            p_c1[2] = "xgghesrh";
            p_qp1[2] = "xuang";
            p_qp2[2] = "gong";


            //选购
            p_c2[3] = "选购";
            p_c3[3] = "340";
            p_c1[3] = "xgxbdbwm";
            // p_qp2 values are not unique within a group. gou occurs at indices 3 and 17, and guan
            // at indices 5, 6, 7 and 19.
            p_qp1[3] = "xuang";
            p_qp2[3] = "gou";

            //选股
            p_c2[4] = "选股";
            p_c3[4] = "340";
            p_c1[4] = "xgxydjwy";
            p_qp1[4] = "xuang";
            p_qp2[4] = "gu";


            //旋管
            p_c2[5] = "旋管";
            p_c3[5] = "340";
            p_c1[5] = "xgfzbgrg";
            p_qp1[5] = "xuang";
            p_qp2[5] = "guan";


            //玄关
            p_c2[6] = "玄关";
            p_c3[6] = "340";
            // 玄 gives t, v, m in letters 3, 5 and 7, as in 玄钢 at index 12 (xgtjvjmx) and 玄宫 at
            // index 15 (xgtgvkmk).
            p_c1[6] = "xgtlvemr";
            p_qp1[6] = "xuang";
            p_qp2[6] = "guan";

            //选官
            p_c2[7] = "选官";
            p_c3[7] = "340";
            p_c1[7] = "xgxgdswg";
            p_qp1[7] = "xuang";
            p_qp2[7] = "guan";


            //旋光
            p_c2[8] = "旋光";
            p_c3[8] = "340";
            // The second-character triple does not depend on the first character. 光 gives x, h, e
            // in letters 4, 6 and 8 for 旋光 here and for 眩光 and 璇光 at indices 20 and 21.
            p_c1[8] = "xgfxbhre";
            p_qp1[8] = "xuang";
            p_qp2[8] = "guang";



            //旋杆
            p_c2[9] = "旋杆";
            // Every index from 9 through 19 carries 620, so the 340 block ends at index 8.
            p_c3[9] = "620";
            p_c1[9] = "xgfmbers";
            p_qp1[9] = "xuang";
            p_qp2[9] = "gan";


            //悬杆
            p_c2[10] = "悬杆";
            p_c3[10] = "620";
            // 旋杆 (xgfmbers) and 悬杆 (xgxmsevs) share p_qp2 and their second character. Their codes
            // therefore match in letters 4, 6 and 8 (m, e, s) and differ only in letters 3, 5 and
            // 7.
            p_c1[10] = "xgxmsevs";
            p_qp1[10] = "xuang";
            p_qp2[10] = "gan";

            //宣钢
            p_c2[11] = "宣钢";
            p_c3[11] = "620";
            p_c1[11] = "xggjejrx";
            p_qp1[11] = "xuang";
            p_qp2[11] = "gang";


            //玄钢
            p_c2[12] = "玄钢";
            p_c3[12] = "620";
            p_c1[12] = "xgtjvjmx";
            p_qp1[12] = "xuang";
            p_qp2[12] = "gang";


            //宣告
            p_c2[13] = "宣告";
            p_c3[13] = "620";
            p_c1[13] = "xggnejrh";
            p_qp1[13] = "xuang";
            p_qp2[13] = "gao";


            //旋耕
            p_c2[14] = "旋耕";
            p_c3[14] = "620";
            p_c1[14] = "xgflberd";
            p_qp1[14] = "xuang";
            p_qp2[14] = "geng";



            //玄宫
            p_c2[15] = "玄宫";
            p_c3[15] = "620";
            p_c1[15] = "xgtgvkmk";
            p_qp1[15] = "xuang";
            p_qp2[15] = "gong";


            //悬拱
            p_c2[16] = "悬拱";
            p_c3[16] = "620";
            p_c1[16] = "xgxtscvb";
            p_qp1[16] = "xuang";
            p_qp2[16] = "gong";



            //悬钩
            p_c2[17] = "悬钩";
            p_c3[17] = "620";
            p_c1[17] = "xgxjsbvm";
            p_qp1[17] = "xuang";
            p_qp2[17] = "gou";


            //悬挂
            p_c2[18] = "悬挂";
            p_c3[18] = "620";
            p_c1[18] = "xgxtstvt";
            p_qp1[18] = "xuang";
            p_qp2[18] = "gua";


            //悬棺
            p_c2[19] = "悬棺";
            p_c3[19] = "620";
            p_c1[19] = "xgxmsgvg";
            p_qp1[19] = "xuang";
            p_qp2[19] = "guan";


            //眩光
            p_c2[20] = "眩光";
            // 4040 appears only at indices 20 and 21 in this method. The last three entries step
            // up to 4320.
            p_c3[20] = "4040";
            p_c1[20] = "xgmxthye";
            p_qp1[20] = "xuang";
            p_qp2[20] = "guang";

            //璇光
            p_c2[21] = "璇光";
            p_c3[21] = "4040";
            p_c1[21] = "xgwxfhre";
            p_qp1[21] = "xuang";
            p_qp2[21] = "guang";

            //璇宫
            p_c2[22] = "璇宫";
            p_c3[22] = "4320";
            p_c1[22] = "xgwgfkrk";
            p_qp1[22] = "xuang";
            p_qp2[22] = "gong";


            //旋龟
            p_c2[23] = "旋龟";
            p_c3[23] = "4320";
            p_c1[23] = "xgfdbrrv";
            p_qp1[23] = "xuang";
            p_qp2[23] = "gui";


            //玄龟
            p_c2[24] = "玄龟";
            p_c3[24] = "4320";
            p_c1[24] = "xgtdvrmv";
            p_qp1[24] = "xuang";
            // Index 24 is the last slot written, so this group fills 25 entries. Any slot above 24
            // keeps whatever an earlier call stored there.
            p_qp2[24] = "gui";





        }




        /// <summary>
        /// xuanh
        /// </summary>
        public static void xuanh1()
        {



            //选好
            p_c2[0] = "选好";
            // Same layout as xuang1, with key xuanh. Indices 0 through 19 are written, 20 entries
            // in all.
            p_c3[0] = "41";
            p_c1[0] = "xhxndlwh";
            p_qp1[0] = "xuanh";
            p_qp2[0] = "hao";


            //选后
            p_c2[1] = "选后";
            p_c3[1] = "60";
            p_c1[1] = "xhxcdhwk";
            p_qp1[1] = "xuanh";
            p_qp2[1] = "hou";



            //选号
            p_c2[2] = "选号";
            p_c3[2] = "340";
            // hao repeats at indices 0 and 2. Entries with equal pinyin are told apart only by
            // p_c2 and p_c1.
            p_c1[2] = "xhxkdhww";
            p_qp1[2] = "xuanh";
            p_qp2[2] = "hao";


            //萱和
            p_c2[3] = "萱和";
            p_c3[3] = "340";
            // 萱和 and 宣和 at index 4 share 和, so letters 4, 6 and 8 agree (h, j, h). Only letters 3,
            // 5 and 7 differ: c, g, g for 萱 against g, e, r for 宣.
            p_c1[3] = "xhchgjgh";
            p_qp1[3] = "xuanh";
            p_qp2[3] = "he";




            //宣和
            p_c2[4] = "宣和";
            p_c3[4] = "340";
            p_c1[4] = "xhghejrh";
            p_qp1[4] = "xuanh";
            p_qp2[4] = "he";



            //宣华
            p_c2[5] = "宣华";
            p_c3[5] = "340";
            p_c1[5] = "xhghehrs";
            p_qp1[5] = "xuanh";
            p_qp2[5] = "hua";



            //宣汉
            p_c2[6] = "宣汉";
            p_c3[6] = "620";
            p_c1[6] = "xhgsezrn";
            p_qp1[6] = "xuanh";
            p_qp2[6] = "han";


            //煊赫
            p_c2[7] = "煊赫";
            p_c3[7] = "620";
            p_c1[7] = "xhhcgtgy";
            // he is the most repeated p_qp2 in this method, at indices 3, 4, 7, 8 and 9.
            p_qp1[7] = "xuanh";
            p_qp2[7] = "he";


            //玄褐
            p_c2[8] = "玄褐";
            p_c3[8] = "620";
            p_c1[8] = "xhtyvrmr";
            p_qp1[8] = "xuanh";
            p_qp2[8] = "he";

            //悬河
            p_c2[9] = "悬河";
            p_c3[9] = "620";
            p_c1[9] = "xhxssdvk";
            p_qp1[9] = "xuanh";
            p_qp2[9] = "he";


            //宣恒

            p_c2[10] = "宣恒";
            p_c3[10] = "620";
            p_c1[10] = "xhgxeerr";
            p_qp1[10] = "xuanh";
            p_qp2[10] = "heng";


            //玄乎
            p_c2[11] = "玄乎";
            p_c3[11] = "620";
            p_c1[11] = "xhtpvlms";
            p_qp1[11] = "xuanh";
            p_qp2[11] = "hu";


            //悬乎
            p_c2[12] = "悬乎";
            p_c3[12] = "620";
            p_c1[12] = "xhxpslvs";
            p_qp1[12] = "xuanh";
            p_qp2[12] = "hu";


            //宣化
            p_c2[13] = "宣化";
            p_c3[13] = "620";
            // hua occurs at indices 5, 13 and 14, spread across both the 340 and 620 blocks.
            p_c1[13] = "xhgrevrp";
            p_qp1[13] = "xuanh";
            p_qp2[13] = "hua";


            //喧哗

            p_c2[14] = "喧哗";
            p_c3[14] = "620";
            p_c1[14] = "xhkkghgs";
            p_qp1[14] = "xuanh";
            p_qp2[14] = "hua";


            //玄幻
            p_c2[15] = "玄幻";
            p_c3[15] = "620";
            p_c1[15] = "xhtvvmmz";
            p_qp1[15] = "xuanh";
            p_qp2[15] = "huan";


            //玄黄
            p_c2[16] = "玄黄";
            p_c3[16] = "620";
            p_c1[16] = "xhtnvymb";
            p_qp1[16] = "xuanh";
            p_qp2[16] = "huang";


            //旋回
            p_c2[17] = "旋回";
            p_c3[17] = "620";
            p_c1[17] = "xhfkbjrh";
            p_qp1[17] = "xuanh";
            p_qp2[17] = "hui";




            //喧幌
            p_c2[18] = "喧幌";
            // Only indices 18 and 19 use 4320. No entry in this method has 4040.
            p_c3[18] = "4320";
            p_c1[18] = "xhkjgrgg";
            p_qp1[18] = "xuanh";
            p_qp2[18] = "huang";


            //眩惑
            p_c2[19] = "眩惑";
            p_c3[19] = "4320";
            p_c1[19] = "xhmhtsyv";
            p_qp1[19] = "xuanh";
            p_qp2[19] = "huo";





        }






        /// <summary>
        /// xuanj
        /// </summary>
        public static void xuanj1()
        {



            //选机
            p_c2[0] = "选机";
            // There is no 41 entry here, so index 0 already starts at 60.
            p_c3[0] = "60";
            p_c1[0] = "xjxmdpww";
            p_qp1[0] = "xuanj";
            p_qp2[0] = "ji";


            //玄机
            p_c2[1] = "玄机";
            p_c3[1] = "340";
            // ji is shared by indices 0 to 3, 9 to 11 and 21 to 23. That is ten entries with the
            // same key and second syllable.
            p_c1[1] = "xjtmvpmw";
            p_qp1[1] = "xuanj";
            p_qp2[1] = "ji";


            //选辑
            p_c2[2] = "选辑";
            p_c3[2] = "340";
            p_c1[2] = "xjxcdkwe";
            p_qp1[2] = "xuanj";
            p_qp2[2] = "ji";

            //选集
            p_c2[3] = "选集";
            p_c3[3] = "340";
            p_c1[3] = "xjxzdcwn";
            p_qp1[3] = "xuanj";
            p_qp2[3] = "ji";


            //选件
            p_c2[4] = "选件";
            p_c3[4] = "340";
            p_c1[4] = "xjxrdbws";
            p_qp1[4] = "xuanj";
            p_qp2[4] = "jian";




            //宣教
            p_c2[5] = "宣教";
            p_c3[5] = "340";
            p_c1[5] = "xjgxebrx";
            p_qp1[5] = "xuanj";
            p_qp2[5] = "jiao";



            //旋紧
            p_c2[6] = "旋紧";
            p_c3[6] = "340";
            p_c1[6] = "xjfdbyrm";
            p_qp1[6] = "xuanj";
            p_qp2[6] = "jin";


            //选进
            p_c2[7] = "选进";
            p_c3[7] = "340";
            p_c1[7] = "xjxjddww";
            p_qp1[7] = "xuanj";
            p_qp2[7] = "jin";


            //选举

            p_c2[8] = "选举";
            p_c3[8] = "340";
            // The second syllable is written as plain ju, with no separate letter for the umlaut.
            p_c1[8] = "xjxsdhws";
            p_qp1[8] = "xuanj";
            p_qp2[8] = "ju";
            //旋即
            p_c2[9] = "旋即";
            p_c3[9] = "620";
            p_c1[9] = "xjfjbmrj";
            p_qp1[9] = "xuanj";
            p_qp2[9] = "ji";





            //宣吉
            p_c2[10] = "宣吉";
            p_c3[10] = "620";
            p_c1[10] = "xjgsejrh";
            p_qp1[10] = "xuanj";
            p_qp2[10] = "ji";



            //宣记
            p_c2[11] = "宣记";
            p_c3[11] = "620";
            p_c1[11] = "xjgyegrv";
            p_qp1[11] = "xuanj";
            p_qp2[11] = "ji";


            //玄甲
            p_c2[12] = "玄甲";
            p_c3[12] = "620";
            p_c1[12] = "xjtkvhms";
            p_qp1[12] = "xuanj";
            p_qp2[12] = "jia";


            //悬架
            p_c2[13] = "悬架";
            p_c3[13] = "620";
            p_c1[13] = "xjxjscvn";
            p_qp1[13] = "xuanj";
            p_qp2[13] = "jia";




            //宣讲
            p_c2[14] = "宣讲";
            p_c3[14] = "620";
            p_c1[14] = "xjgyeerd";
            p_qp1[14] = "xuanj";
            p_qp2[14] = "jiang";

            //癣疥
            p_c2[15] = "癣疥";
            p_c3[15] = "620";
            p_c1[15] = "xjbbyryd";
            p_qp1[15] = "xuanj";
            p_qp2[15] = "jie";


            //宣介
            p_c2[16] = "宣介";
            p_c3[16] = "620";
            p_c1[16] = "xjgreprs";
            p_qp1[16] = "xuanj";
            p_qp2[16] = "jie";

            //旋进
            p_c2[17] = "旋进";
            p_c3[17] = "620";
            // 旋进 has the same second character as 选进 at index 7, so letters 4, 6 and 8 agree (j,
            // d, w).
            p_c1[17] = "xjfjbdrw";
            p_qp1[17] = "xuanj";
            p_qp2[17] = "jin";


            //旋镜
            p_c2[18] = "旋镜";
            p_c3[18] = "620";
            p_c1[18] = "xjfjblrx";
            p_qp1[18] = "xuanj";
            p_qp2[18] = "jing";



            //玄净
            p_c2[19] = "玄净";
            p_c3[19] = "620";
            p_c1[19] = "xjtlvdmz";
            p_qp1[19] = "xuanj";
            p_qp2[19] = "jing";


            //悬决
            p_c2[20] = "悬决";
            p_c3[20] = "620";
            p_c1[20] = "xjxlsgvr";
            p_qp1[20] = "xuanj";
            p_qp2[20] = "jue";




            //玄寂
            p_c2[21] = "玄寂";
            p_c3[21] = "4320";
            p_c1[21] = "xjtgvsmy";
            p_qp1[21] = "xuanj";
            p_qp2[21] = "ji";


            //玄济
            p_c2[22] = "玄济";
            p_c3[22] = "4320";
            p_c1[22] = "xjtwvpms";
            p_qp1[22] = "xuanj";
            p_qp2[22] = "ji";


            //璇玑
            p_c2[23] = "璇玑";
            p_c3[23] = "4320";
            // 璇 gives w, f, r in letters 3, 5 and 7 in every group, matching 璇光 and 璇宫 in xuang1.
            p_c1[23] = "xjwwfprw";
            p_qp1[23] = "xuanj";
            p_qp2[23] = "ji";

            //悬翦
            p_c2[24] = "悬翦";
            p_c3[24] = "4320";
            p_c1[24] = "xjxqsxvx";
            p_qp1[24] = "xuanj";
            p_qp2[24] = "jian";


            //悬胶
            p_c2[25] = "悬胶";
            // Index 25 is the highest index written anywhere in the file, shared with xuanl1. It
            // is why the arrays need at least 26 elements.
            p_c3[25] = "4320";
            p_c1[25] = "xjxyslvx";
            p_qp1[25] = "xuanj";
            p_qp2[25] = "jiao";





        }






        /// <summary>
        /// xuank
        /// </summary>
        public static void xuank1()
        {



            //选考
            p_c2[0] = "选考";
            p_c3[0] = "60";
            // Indices 0 to 2 all hold 60, the longest run of 60 at the start of any method.
            p_c1[0] = "xkxldhww";
            p_qp1[0] = "xuank";
            p_qp2[0] = "kao";


            //选课
            p_c2[1] = "选课";
            p_c3[1] = "60";
            p_c1[1] = "xkxydjwb";
            p_qp1[1] = "xuank";
            p_qp2[1] = "ke";



            //选框
            p_c2[2] = "选框";
            // kuang occurs here and again at index 6, in different p_c3 blocks.
            p_c3[2] = "60";
            p_c1[2] = "xkxmdfww";
            p_qp1[2] = "xuank";
            p_qp2[2] = "kuang";

            //旋开
            p_c2[3] = "旋开";
            p_c3[3] = "340";
            p_c1[3] = "xkfebprs";
            p_qp1[3] = "xuank";
            p_qp2[3] = "kai";



            //选刊
            p_c2[4] = "选刊";
            p_c3[4] = "340";
            p_c1[4] = "xkxgdswz";
            p_qp1[4] = "xuank";
            p_qp2[4] = "kan";


            //悬空
            p_c2[5] = "悬空";
            p_c3[5] = "340";
            p_c1[5] = "xkxxsevs";
            p_qp1[5] = "xuank";
            p_qp2[5] = "kong";


            //选矿
            p_c2[6] = "选矿";
            p_c3[6] = "340";
            p_c1[6] = "xkxsdtwp";
            p_qp1[6] = "xuank";
            p_qp2[6] = "kuang";


            //玄抗
            p_c2[7] = "玄抗";
            p_c3[7] = "620";
            p_c1[7] = "xkttvtmj";
            p_qp1[7] = "xuank";
            p_qp2[7] = "kang";


            //旋锟
            p_c2[8] = "旋锟";
            p_c3[8] = "620";
            // Only indices 0 through 8 are written. If a longer method ran before this one, slots
            // 9 and above still hold that method's entries.
            p_c1[8] = "xkfjbrrb";
            p_qp1[8] = "xuank";
            p_qp2[8] = "kun";





        }




        /// <summary>
        /// xuanl
        /// </summary>
        public static void xuanl1()
        {



            //选了
            p_c2[0] = "选了";
            // 41 at index 0 puts this entry ahead of the 60 entry at index 1.
            p_c3[0] = "41";
            p_c1[0] = "xlxzdzwz";
            p_qp1[0] = "xuanl";
            p_qp2[0] = "le";


            //选来
            p_c2[1] = "选来";
            p_c3[1] = "60";
            p_c1[1] = "xlxwddwd";
            p_qp1[1] = "xuanl";
            p_qp2[1] = "lai";




            //选粒
            p_c2[2] = "选粒";
            p_c3[2] = "340";
            p_c1[2] = "xlxmdtwh";
            p_qp1[2] = "xuanl";
            p_qp2[2] = "li";

            //选料

            p_c2[3] = "选料";
            p_c3[3] = "340";
            // 选料 here and 悬料 at index 17 share 料. Both codes carry m, l, s in letters 4, 6 and 8.
            p_c1[3] = "xlxmdlws";
            p_qp1[3] = "xuanl";
            p_qp2[3] = "liao";

            //选留
            p_c2[4] = "选留";
            p_c3[4] = "340";
            p_c1[4] = "xlxfddwt";
            p_qp1[4] = "xuanl";
            p_qp2[4] = "liu";




            //旋龙
            p_c2[5] = "旋龙";
            p_c3[5] = "340";
            p_c1[5] = "xlfybprd";
            p_qp1[5] = "xuanl";
            p_qp2[5] = "long";



            //炫龙
            p_c2[6] = "炫龙";
            p_c3[6] = "340";
            p_c1[6] = "xlhytpyd";
            p_qp1[6] = "xuanl";
            p_qp2[6] = "long";



            //玄绿
            p_c2[7] = "玄绿";
            p_c3[7] = "340";
            p_c1[7] = "xltsvjms";
            p_qp1[7] = "xuanl";
            // lu is used for 绿 here and for 录, 路 and 律 at indices 8, 9 and 21. All four therefore
            // share one p_qp2 value.
            p_qp2[7] = "lu";


            //选录
            p_c2[8] = "选录";
            p_c3[8] = "340";
            p_c1[8] = "xlxjdzwn";
            p_qp1[8] = "xuanl";
            p_qp2[8] = "lu";


            //选路
            p_c2[9] = "选路";
            p_c3[9] = "340";
            p_c1[9] = "xlxzdfwk";
            p_qp1[9] = "xuanl";
            p_qp2[9] = "lu";

            //绚烂
            p_c2[10] = "绚烂";
            p_c3[10] = "620";
            // 绚 gives s, b, r in letters 3, 5 and 7, repeated in 绚丽 at index 13 (xlshbjrd).
            p_c1[10] = "xlshblrs";
            p_qp1[10] = "xuanl";
            p_qp2[10] = "lan";


            //玄览
            p_c2[11] = "玄览";
            p_c3[11] = "620";
            p_c1[11] = "xltdvbmj";
            p_qp1[11] = "xuanl";
            p_qp2[11] = "lan";


            //炫丽
            p_c2[12] = "炫丽";
            p_c3[12] = "620";
            // 炫丽 and 绚丽 share 丽, so both codes carry h, j, d in letters 4, 6 and 8.
            p_c1[12] = "xlhhtjyd";
            p_qp1[12] = "xuanl";
            p_qp2[12] = "li";



            //绚丽
            p_c2[13] = "绚丽";
            p_c3[13] = "620";
            p_c1[13] = "xlshbjrd";
            p_qp1[13] = "xuanl";
            p_qp2[13] = "li";


            //悬链
            p_c2[14] = "悬链";
            p_c3[14] = "620";
            p_c1[14] = "xlxjscvz";
            p_qp1[14] = "xuanl";
            p_qp2[14] = "lian";



            //旋量
            p_c2[15] = "旋量";
            p_c3[15] = "620";
            p_c1[15] = "xlfrbhrl";
            p_qp1[15] = "xuanl";
            p_qp2[15] = "liang";


            //悬梁
            p_c2[16] = "悬梁";
            p_c3[16] = "620";
            p_c1[16] = "xlxssrvm";
            p_qp1[16] = "xuanl";
            p_qp2[16] = "liang";


            //悬料
            p_c2[17] = "悬料";
            p_c3[17] = "620";
            p_c1[17] = "xlxmslvs";
            p_qp1[17] = "xuanl";
            p_qp2[17] = "liao";


            //炫铃

            p_c2[18] = "炫铃";
            p_c3[18] = "620";
            p_c1[18] = "xlhjtrym";
            p_qp1[18] = "xuanl";
            p_qp2[18] = "ling";


            //玄灵
            p_c2[19] = "玄灵";
            p_c3[19] = "620";
            p_c1[19] = "xltjvlmr";
            p_qp1[19] = "xuanl";
            p_qp2[19] = "ling";


            //旋流
            p_c2[20] = "旋流";
            p_c3[20] = "620";
            p_c1[20] = "xlfsbtrc";
            p_qp1[20] = "xuanl";
            p_qp2[20] = "liu";



            //旋律
            p_c2[21] = "旋律";
            p_c3[21] = "620";
            p_c1[21] = "xlfcbyre";
            p_qp1[21] = "xuanl";
            p_qp2[21] = "lu";


            //旋轮
            p_c2[22] = "旋轮";
            p_c3[22] = "620";
            p_c1[22] = "xlfcbrrb";
            p_qp1[22] = "xuanl";
            p_qp2[22] = "lun";


            //悬篮
            p_c2[23] = "悬篮";
            p_c3[23] = "4320";
            p_c1[23] = "xlxzsdvm";
            p_qp1[23] = "xuanl";
            p_qp2[23] = "lan";


            //轩朗
            p_c2[24] = "轩朗";
            p_c3[24] = "4320";
            p_c1[24] = "xlcdejsy";
            p_qp1[24] = "xuanl";
            p_qp2[24] = "lang";


            //旋离
            p_c2[25] = "旋离";
            p_c3[25] = "4320";
            // Index 25 closes this group of 26 entries. The last three entries, indices 23 to 25,
            // use 4320.
            p_c1[25] = "xlftbxrm";
            p_qp1[25] = "xuanl";
            p_qp2[25] = "li";





        }




        /// <summary>
        /// xuanm
        /// </summary>
        public static void xuanm1()
        {



            //选美
            p_c2[0] = "选美";
            p_c3[0] = "60";
            // Two entries at 60 open this group, before the 340 block at indices 2 to 4.
            p_c1[0] = "xmxydzwn";
            p_qp1[0] = "xuanm";
            p_qp2[0] = "mei";


            //选民
            p_c2[1] = "选民";
            p_c3[1] = "60";
            p_c1[1] = "xmxgdvwv";
            p_qp1[1] = "xuanm";
            p_qp2[1] = "min";


            //宣美
            p_c2[2] = "宣美";
            p_c3[2] = "340";
            p_c1[2] = "xmgyezrn";
            p_qp1[2] = "xuanm";
            p_qp2[2] = "mei";

            //选煤
            p_c2[3] = "选煤";
            p_c3[3] = "340";
            p_c1[3] = "xmxhdgwm";
            p_qp1[3] = "xuanm";
            p_qp2[3] = "mei";


            //选苗
            p_c2[4] = "选苗";
            p_c3[4] = "340";
            p_c1[4] = "xmxcdrws";
            p_qp1[4] = "xuanm";
            p_qp2[4] = "miao";




            //旋门
            p_c2[5] = "旋门";
            p_c3[5] = "620";
            p_c1[5] = "xmfdbsrz";
            p_qp1[5] = "xuanm";
            p_qp2[5] = "men";

            //玄门
            p_c2[6] = "玄门";
            p_c3[6] = "620";
            // 旋门 at index 5 and 玄门 here share 门 (d, s, z in letters 4, 6 and 8). They differ only
            // in the first-character triple: f, b, r against t, v, m.
            p_c1[6] = "xmtdvsmz";
            p_qp1[6] = "xuanm";
            p_qp2[6] = "men";


            //玄秘
            p_c2[7] = "玄秘";
            p_c3[7] = "620";
            p_c1[7] = "xmthvxmp";
            p_qp1[7] = "xuanm";
            p_qp2[7] = "mi";



            //玄妙
            p_c2[8] = "玄妙";
            p_c3[8] = "620";
            p_c1[8] = "xmtnvxmp";
            p_qp1[8] = "xuanm";
            p_qp2[8] = "miao";



            //玄灭
            p_c2[9] = "玄灭";
            p_c3[9] = "620";
            p_c1[9] = "xmthvlmr";
            p_qp1[9] = "xuanm";
            p_qp2[9] = "mie";


            //宣明
            p_c2[10] = "宣明";
            p_c3[10] = "620";
            p_c1[10] = "xmgrejre";
            p_qp1[10] = "xuanm";
            p_qp2[10] = "ming";


            //玄冥
            p_c2[11] = "玄冥";
            p_c3[11] = "620";
            p_c1[11] = "xmtgvrml";
            p_qp1[11] = "xuanm";
            p_qp2[11] = "ming";


            //玄鸣
            p_c2[12] = "玄鸣";
            p_c3[12] = "620";
            p_c1[12] = "xmtkvsmh";
            p_qp1[12] = "xuanm";
            p_qp2[12] = "ming";


            //炫目
            p_c2[13] = "炫目";
            p_c3[13] = "620";
            // 炫 and 眩 give triples that differ only in their first letter (h, t, y against m, t,
            // y). So 炫目 here and 眩目 at index 14 differ only in letter 3 of p_c1.
            p_c1[13] = "xmhkthyh";
            p_qp1[13] = "xuanm";
            p_qp2[13] = "mu";




            //眩目
            p_c2[14] = "眩目";
            // This is the only 4320 entry in the method, and it is written last.
            p_c3[14] = "4320";
            p_c1[14] = "xmmkthyh";
            p_qp1[14] = "xuanm";
            p_qp2[14] = "mu";



        }





        /// <summary>
        /// xuann
        /// </summary>
        public static void xuann1()
        {



            //选您
            p_c2[0] = "选您";
            p_c3[0] = "60";
            // This group has nine entries, indices 0 to 8, with a single 60 at the start.
            p_c1[0] = "xnxndswv";
            p_qp1[0] = "xuann";
            p_qp2[0] = "nin";


            //选哪
            p_c2[1] = "选哪";
            p_c3[1] = "340";
            p_c1[1] = "xnxkddwe";
            p_qp1[1] = "xuann";
            p_qp2[1] = "na";


            //玄难
            p_c2[2] = "玄难";
            p_c3[2] = "340";
            p_c1[2] = "xntyvzmh";
            p_qp1[2] = "xuann";
            p_qp2[2] = "nan";

            //宣内
            p_c2[3] = "宣内";
            p_c3[3] = "340";
            p_c1[3] = "xngjeprd";
            p_qp1[3] = "xuann";
            p_qp2[3] = "nei";



            //喧闹
            p_c2[4] = "喧闹";
            p_c3[4] = "620";
            p_c1[4] = "xnkmgtgj";
            p_qp1[4] = "xuann";
            p_qp2[4] = "nao";


            //悬念
            p_c2[5] = "悬念";
            p_c3[5] = "620";
            // 悬 gives x, s, v in letters 3, 5 and 7, as in every 悬 entry across the file.
            p_c1[5] = "xnxjssvv";
            p_qp1[5] = "xuann";
            p_qp2[5] = "nian";


            //玄鸟
            p_c2[6] = "玄鸟";
            p_c3[6] = "620";
            p_c1[6] = "xntsvwmh";
            p_qp1[6] = "xuann";
            p_qp2[6] = "niao";


            //萱宁
            p_c2[7] = "萱宁";
            p_c3[7] = "620";
            p_c1[7] = "xncgghgz";
            p_qp1[7] = "xuann";
            p_qp2[7] = "ning";


            //旋钮
            p_c2[8] = "旋钮";
            p_c3[8] = "620";
            // Index 8 is the last slot written. Any slot above it is left unchanged.
            p_c1[8] = "xnfjbgrs";
            p_qp1[8] = "xuann";
            p_qp2[8] = "niu";



        }


        /// <summary>
        /// xuanp
        /// </summary>
        public static void xuanp1()
        {




            //选派
            p_c2[0] = "选派";
            p_c3[0] = "60";
            // The 60 entry at index 0 is followed by six 340 entries at indices 1 through 6.
            p_c1[0] = "xpxsdcwy";
            p_qp1[0] = "xuanp";
            p_qp2[0] = "pai";


            //选排
            p_c2[1] = "选排";
            p_c3[1] = "340";
            // pai repeats from index 0, and piao likewise appears at indices 5 and 8.
            p_c1[1] = "xpxtdsws";
            p_qp1[1] = "xuanp";
            p_qp2[1] = "pai";

            //宣判
            p_c2[2] = "宣判";
            p_c3[2] = "340";
            p_c1[2] = "xpgbesrz";
            p_qp1[2] = "xuanp";
            p_qp2[2] = "pan";


            //选配
            p_c2[3] = "选配";
            p_c3[3] = "340";
            p_c1[3] = "xpxydgwv";
            p_qp1[3] = "xuanp";
            p_qp2[3] = "pei";

            //旋片
            p_c2[4] = "旋片";
            p_c3[4] = "340";
            p_c1[4] = "xpfpbsrz";
            p_qp1[4] = "xuanp";
            p_qp2[4] = "pian";

            //选票
            p_c2[5] = "选票";
            p_c3[5] = "340";
            p_c1[5] = "xpxxdewx";
            p_qp1[5] = "xuanp";
            p_qp2[5] = "piao";


            //选聘
            p_c2[6] = "选聘";
            p_c3[6] = "340";
            p_c1[6] = "xpxedyww";
            p_qp1[6] = "xuanp";
            p_qp2[6] = "pin";






            //旋喷
            p_c2[7] = "旋喷";
            p_c3[7] = "620";
            p_c1[7] = "xpfkbsrb";
            p_qp1[7] = "xuanp";
            p_qp2[7] = "pen";


            //悬飘
            p_c2[8] = "悬飘";
            // A single 4320 entry closes the group, after a single 620 at index 7.
            p_c3[8] = "4320";
            p_c1[8] = "xpxpsjvx";
            p_qp1[8] = "xuanp";
            p_qp2[8] = "piao";





        }






        /// <summary>
        /// xuanq
        /// </summary>
        public static void xuanq1()
        {



            //选去
            p_c2[0] = "选去";
            // qu occurs at indices 0, 1, 2 and 6, so four entries share this key and second
            // syllable.
            p_c3[0] = "41";
            p_c1[0] = "xqxtdvwd";
            p_qp1[0] = "xuanq";
            p_qp2[0] = "qu";


            //选取
            p_c2[1] = "选取";
            p_c3[1] = "60";
            p_c1[1] = "xqxedzwn";
            p_qp1[1] = "xuanq";
            p_qp2[1] = "qu";




            //选区
            p_c2[2] = "选区";
            p_c3[2] = "60";
            p_c1[2] = "xqxfdpwd";
            p_qp1[2] = "xuanq";
            p_qp2[2] = "qu";




            //悬前
            p_c2[3] = "悬前";
            p_c3[3] = "340";
            p_c1[3] = "xqxlshvd";
            p_qp1[3] = "xuanq";
            p_qp2[3] = "qian";


            //旋切
            p_c2[4] = "旋切";
            p_c3[4] = "340";
            p_c1[4] = "xqfqbzrp";
            p_qp1[4] = "xuanq";
            p_qp2[4] = "qie";


            //选情
            p_c2[5] = "选情";
            p_c3[5] = "340";
            p_c1[5] = "xqxxdfwy";
            p_qp1[5] = "xuanq";
            p_qp2[5] = "qing";



            //选曲
            p_c2[6] = "选曲";
            p_c3[6] = "340";
            p_c1[6] = "xqxrdsws";
            p_qp1[6] = "xuanq";
            p_qp2[6] = "qu";


            //悬墙
            p_c2[7] = "悬墙";
            p_c3[7] = "620";
            p_c1[7] = "xqxtstvh";
            p_qp1[7] = "xuanq";
            p_qp2[7] = "qiang";


            //玄青
            p_c2[8] = "玄青";
            p_c3[8] = "620";
            p_c1[8] = "xqtfvjme";
            p_qp1[8] = "xuanq";
            p_qp2[8] = "qing";



            //悬泉
            p_c2[9] = "悬泉";
            p_c3[9] = "620";
            p_c1[9] = "xqxbszvn";
            p_qp1[9] = "xuanq";
            p_qp2[9] = "quan";



            //旋翘
            p_c2[10] = "旋翘";
            p_c3[10] = "4320";
            p_c1[10] = "xqfybxrx";
            p_qp1[10] = "xuanq";
            p_qp2[10] = "qiao";


            //悬桥
            p_c2[11] = "悬桥";
            p_c3[11] = "4320";
            p_c1[11] = "xqxmsyvd";
            p_qp1[11] = "xuanq";
            p_qp2[11] = "qiao";


            //煊钎
            p_c2[12] = "煊钎";
            // 50320 is the largest p_c3 value in the file and occurs only here. Placing it at the
            // last index keeps the numeric order.
            p_c3[12] = "50320";
            // 煊 gives h, g, g in letters 3, 5 and 7, the same triple as in 煊赫 in xuanh1
            // (xhhcgtgy).
            p_c1[12] = "xqhjgpgs";
            p_qp1[12] = "xuanq";
            p_qp2[12] = "qian";





        }




        /// <summary>
        /// xuanr
        /// </summary>
        public static void xuanr1()
        {



            //选人
            p_c2[0] = "选人";
            p_c3[0] = "41";
            p_c1[0] = "xrxpdnwn";
            p_qp1[0] = "xuanr";
            p_qp2[0] = "ren";


            //选入
            p_c2[1] = "选入";
            p_c3[1] = "60";
            p_c1[1] = "xrxpdwww";
            p_qp1[1] = "xuanr";
            p_qp2[1] = "ru";



            //玄人
            p_c2[2] = "玄人";
            // 321 occurs only here. It sits between 60 and 340 and keeps the numeric order.
            p_c3[2] = "321";
            p_c1[2] = "xrtpvnmn";
            p_qp1[2] = "xuanr";
            p_qp2[2] = "ren";

            //选任
            p_c2[3] = "选任";
            p_c3[3] = "340";
            p_c1[3] = "xrxrdqwh";
            p_qp1[3] = "xuanr";
            // ren repeats at indices 0, 2, 3 and 6, so these entries differ only in p_c2, p_c3 and
            // p_c1.
            p_qp2[3] = "ren";



            //旋绕
            p_c2[4] = "旋绕";
            p_c3[4] = "620";
            p_c1[4] = "xrfsbyrw";
            p_qp1[4] = "xuanr";
            p_qp2[4] = "rao";


            //喧扰
            p_c2[5] = "喧扰";
            p_c3[5] = "620";
            p_c1[5] = "xrktgygd";
            p_qp1[5] = "xuanr";
            p_qp2[5] = "rao";


            //旋任
            p_c2[6] = "旋任";
            p_c3[6] = "620";
            p_c1[6] = "xrfrbqrh";
            p_qp1[6] = "xuanr";
            p_qp2[6] = "ren";


            //渲染

            p_c2[7] = "渲染";
            p_c3[7] = "4320";
            // Indices 7 and 8 end the group at 4320. 渲 gives s, g, g in letters 3, 5 and 7.
            p_c1[7] = "xrssgjgm";
            p_qp1[7] = "xuanr";
            p_qp2[7] = "ran";


            //喧嚷
            p_c2[8] = "喧嚷";
            p_c3[8] = "4320";
            p_c1[8] = "xrkkgtgy";
            p_qp1[8] = "xuanr";
            // Index 8 is the last written, giving nine entries. Slots above 8 keep their previous
            // contents.
            p_qp2[8] = "rang";


        }



    }
}
