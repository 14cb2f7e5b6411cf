/*
 * Loads a fixed list of two-character Chinese words into five shared static arrays, one method per
 * group whose first syllable is nian and whose second syllable starts with the letter that ends
 * the group key. Each entry sets the same index in all five arrays: p_c2 gets the word, p_c3 a
 * numeric string, p_c1 an eight-letter code, p_qp1 the group key and p_qp2 the second syllable.
 * Keeping the index shared is what keeps the arrays aligned entry by entry. Every method writes
 * from index 0 upward over whatever an earlier call stored and records no count, so the caller
 * must know how many slots the chosen method filled. Within every method the entries are ordered
 * by ascending numeric value of p_c3, and every p_c1 code begins with n followed by the last
 * letter of p_qp1.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes the 23 nianh entries into indices 0 to 22. Each of the five arrays therefore
        /// needs at least 23 elements, or the writes past its end throw IndexOutOfRangeException.
        /// Slots from 23 on are not touched and keep data from any earlier call. The p_c3 values
        /// run from 60 up to 4320.
        /// </summary>
        public static void nianh1()
        {
            // An entry is five assignments to one index, and the order of those assignments within
            // an entry does not matter. Here p_qp1 is the nianh key, p_qp2 starts with h, and the
            // p_c1 code starts with nh. All of this holds for every entry below.
            p_c2[0] = "年还";
            p_c3[0] = "60";
            p_c1[0] = "nhwbhdsw";
            p_qp1[0] = "nianh";
            p_qp2[0] = "hai";

            p_c2[1] = "年后";
            p_c3[1] = "60";
            p_c1[1] = "nhwchhsk";
            p_qp1[1] = "nianh";
            p_qp2[1] = "hou";

            // p_qp2 repeats within a group: indices 2, 8, 9 and 21 all read hua. The p_qp1 and
            // p_qp2 pair therefore names a sound shared by several words, and only p_c2 and p_c1
            // tell those entries apart.
            p_c2[2] = "年华";
            p_c3[2] = "60";
            p_c1[2] = "nhwhhhss";
            p_qp1[2] = "nianh";
            p_qp2[2] = "hua";

            // The value 321 sits between the block of 60 values and the block of 340 values. That
            // position keeps the method's entries in ascending numeric order of p_c3.
            p_c2[3] = "念好";
            p_c3[3] = "321";
            p_c1[3] = "nhjnslvh";
            p_qp1[3] = "nianh";
            p_qp2[3] = "hao";

            p_c2[4] = "年汉";
            p_c3[4] = "340";
            p_c1[4] = "nhwshzsn";
            p_qp1[4] = "nianh";
            p_qp2[4] = "han";

            p_c2[5] = "年号";
            p_c3[5] = "340";
            p_c1[5] = "nhwkhhsw";
            p_qp1[5] = "nianh";
            p_qp2[5] = "hao";

            p_c2[6] = "年很";
            p_c3[6] = "340";
            p_c1[6] = "nhwchjsy";
            p_qp1[6] = "nianh";
            p_qp2[6] = "hen";

            p_c2[7] = "年红";
            p_c3[7] = "340";
            p_c1[7] = "nhwshess";
            p_qp1[7] = "nianh";
            p_qp2[7] = "hong";

            p_c2[8] = "年花";
            p_c3[8] = "340";
            p_c1[8] = "nhwchrsb";
            p_qp1[8] = "nianh";
            p_qp2[8] = "hua";

            p_c2[9] = "年画";
            p_c3[9] = "340";
            p_c1[9] = "nhwhhtsk";
            p_qp1[9] = "nianh";
            p_qp2[9] = "hua";

            p_c2[10] = "年换";
            p_c3[10] = "340";
            p_c1[10] = "nhwthdsd";
            p_qp1[10] = "nianh";
            p_qp2[10] = "huan";

            p_c2[11] = "年会";
            p_c3[11] = "340";
            p_c1[11] = "nhwrhhsm";
            p_qp1[11] = "nianh";
            p_qp2[11] = "hui";

            p_c2[12] = "年货";
            p_c3[12] = "340";
            p_c1[12] = "nhwhhjsr";
            p_qp1[12] = "nianh";
            p_qp2[12] = "huo";

            // p_c3 steps up to 620 from this index, and no later entry in this method has a
            // smaller value.
            p_c2[13] = "粘罕";
            p_c3[13] = "620";
            p_c1[13] = "nhmgbbkg";
            p_qp1[13] = "nianh";
            p_qp2[13] = "han";

            p_c2[14] = "粘盒";
            p_c3[14] = "620";
            p_c1[14] = "nhmhbkkd";
            p_qp1[14] = "nianh";
            p_qp2[14] = "he";

            p_c2[15] = "粘合";
            p_c3[15] = "620";
            p_c1[15] = "nhmrbhkk";
            p_qp1[15] = "nianh";
            p_qp2[15] = "he";

            p_c2[16] = "粘痕";
            p_c3[16] = "620";
            p_c1[16] = "nhmbbjky";
            p_qp1[16] = "nianh";
            p_qp2[16] = "hen";

            p_c2[17] = "粘糊";
            p_c3[17] = "620";
            p_c1[17] = "nhmmbgky";
            p_qp1[17] = "nianh";
            p_qp2[17] = "hu";

            // The last five entries share 4320, the largest p_c3 value in this method. Ties keep
            // the order in which they are written here.
            p_c2[18] = "碾核";
            p_c3[18] = "4320";
            p_c1[18] = "nhsmstyr";
            p_qp1[18] = "nianh";
            p_qp2[18] = "he";

            p_c2[19] = "黏合";
            p_c3[19] = "4320";
            p_c1[19] = "nhsrbhkk";
            p_qp1[19] = "nianh";
            p_qp2[19] = "he";

            p_c2[20] = "黏糊";
            p_c3[20] = "4320";
            p_c1[20] = "nhsmbgky";
            p_qp1[20] = "nianh";
            p_qp2[20] = "hu";

            p_c2[21] = "黏滑";
            p_c3[21] = "4320";
            p_c1[21] = "nhssbjky";
            p_qp1[21] = "nianh";
            p_qp2[21] = "hua";

            p_c2[22] = "酿祸";
            p_c3[22] = "4320";
            p_c1[22] = "nhysdkgn";
            p_qp1[22] = "nianh";
            p_qp2[22] = "huo";
        }

        /// <summary>
        /// Writes the 40 nianj entries into indices 0 to 39, the largest group in this file, so the
        /// arrays need at least 40 elements. Because every other method writes fewer slots, a later
        /// call to any of them leaves some nianj entries in place. For example, nianr1 rewrites
        /// only 0 to 7, so 8 to 39 still hold nianj data.
        /// </summary>
        public static void nianj1()
        {
            p_c2[0] = "年就";
            // The value 41 is the smallest p_c3 value in this file, and it appears only at index
            // 0. That holds here and in niank1, nianl1, niann1, nianq1 and nianr1. nianh1, nianm1,
            // nianp1 and niano1 start at 60 instead.
            p_c3[0] = "41";
            p_c1[0] = "njwjhysd";
            p_qp1[0] = "nianj";
            p_qp2[0] = "jiu";

            p_c2[1] = "年计";
            p_c3[1] = "60";
            p_c1[1] = "njwyhhss";
            p_qp1[1] = "nianj";
            p_qp2[1] = "ji";

            p_c2[2] = "年近";
            p_c3[2] = "60";
            p_c1[2] = "njwjhdsw";
            p_qp1[2] = "nianj";
            p_qp2[2] = "jin";

            p_c2[3] = "年金";
            p_c3[3] = "60";
            p_c1[3] = "njwqhdsd";
            p_qp1[3] = "nianj";
            p_qp2[3] = "jin";

            p_c2[4] = "年经";
            p_c3[4] = "60";
            p_c1[4] = "njwshzsg";
            p_qp1[4] = "nianj";
            p_qp2[4] = "jing";

            p_c2[5] = "年均";
            p_c3[5] = "60";
            p_c1[5] = "njwthbsl";
            p_qp1[5] = "nianj";
            p_qp2[5] = "jun";

            p_c2[6] = "年际";
            p_c3[6] = "340";
            p_c1[6] = "njwehesx";
            p_qp1[6] = "nianj";
            p_qp2[6] = "ji";

            p_c2[7] = "年纪";
            p_c3[7] = "340";
            p_c1[7] = "njwshgsv";
            p_qp1[7] = "nianj";
            p_qp2[7] = "ji";

            p_c2[8] = "年级";
            p_c3[8] = "340";
            p_c1[8] = "njwshwsr";
            p_qp1[8] = "nianj";
            p_qp2[8] = "ji";

            p_c2[9] = "年祭";
            p_c3[9] = "340";
            p_c1[9] = "njwxhdss";
            p_qp1[9] = "nianj";
            p_qp2[9] = "ji";

            p_c2[10] = "年集";
            p_c3[10] = "340";
            p_c1[10] = "njwzhcsn";
            p_qp1[10] = "nianj";
            p_qp2[10] = "ji";

            p_c2[11] = "年假";
            p_c3[11] = "340";
            p_c1[11] = "njwrhssy";
            p_qp1[11] = "nianj";
            p_qp2[11] = "jia";

            p_c2[12] = "年鉴";
            p_c3[12] = "340";
            p_c1[12] = "njwdhbsj";
            p_qp1[12] = "nianj";
            p_qp2[12] = "jian";

            p_c2[13] = "年间";
            p_c3[13] = "340";
            p_c1[13] = "njwmhksh";
            p_qp1[13] = "nianj";
            p_qp2[13] = "jian";

            p_c2[14] = "年检";
            p_c3[14] = "340";
            p_c1[14] = "njwmhrse";
            p_qp1[14] = "nianj";
            p_qp2[14] = "jian";

            p_c2[15] = "年将";
            p_c3[15] = "340";
            p_c1[15] = "njwphxsc";
            p_qp1[15] = "nianj";
            p_qp2[15] = "jiang";

            p_c2[16] = "年奖";
            p_c3[16] = "340";
            p_c1[16] = "njwphxsd";
            p_qp1[16] = "nianj";
            p_qp2[16] = "jiang";

            p_c2[17] = "年交";
            p_c3[17] = "340";
            p_c1[17] = "njwlhpsn";
            p_qp1[17] = "nianj";
            p_qp2[17] = "jiao";

            p_c2[18] = "年节";
            p_c3[18] = "340";
            p_c1[18] = "njwchzss";
            p_qp1[18] = "nianj";
            p_qp2[18] = "jie";

            p_c2[19] = "年届";
            p_c3[19] = "340";
            p_c1[19] = "njwshrss";
            p_qp1[19] = "nianj";
            p_qp2[19] = "jie";

            p_c2[20] = "年结";
            p_c3[20] = "340";
            p_c1[20] = "njwshssk";
            p_qp1[20] = "nianj";
            p_qp2[20] = "jie";

            p_c2[21] = "年仅";
            p_c3[21] = "340";
            p_c1[21] = "njwrhzsn";
            p_qp1[21] = "nianj";
            p_qp2[21] = "jin";

            p_c2[22] = "念经";
            p_c3[22] = "340";
            p_c1[22] = "njjsszvg";
            p_qp1[22] = "nianj";
            p_qp2[22] = "jing";

            p_c2[23] = "年景";
            p_c3[23] = "340";
            p_c1[23] = "njwrhtsx";
            p_qp1[23] = "nianj";
            p_qp2[23] = "jing";

            p_c2[24] = "年久";
            p_c3[24] = "340";
            p_c1[24] = "njwphzsn";
            p_qp1[24] = "nianj";
            p_qp2[24] = "jiu";

            p_c2[25] = "年居";
            p_c3[25] = "340";
            // This code is the same as index 20's, njwshssk. p_c1 values are therefore not unique
            // even within one group: 年结 and 年居 differ only in p_c2 and p_qp2.
            p_c1[25] = "njwshssk";
            p_qp1[25] = "nianj";
            p_qp2[25] = "ju";

            p_c2[26] = "念给";
            p_c3[26] = "620";
            p_c1[26] = "njjssrvk";
            p_qp1[26] = "nianj";
            p_qp2[26] = "ji";

            p_c2[27] = "粘脚";
            p_c3[27] = "620";
            p_c1[27] = "njmybqkj";
            p_qp1[27] = "nianj";
            p_qp2[27] = "jiao";

            p_c2[28] = "粘劫";
            p_c3[28] = "620";
            p_c1[28] = "njmqbzkp";
            p_qp1[28] = "nianj";
            p_qp2[28] = "jie";

            p_c2[29] = "粘结";
            p_c3[29] = "620";
            p_c1[29] = "njmsbskk";
            p_qp1[29] = "nianj";
            p_qp2[29] = "jie";

            p_c2[30] = "念旧";
            p_c3[30] = "620";
            p_c1[30] = "njjsskvh";
            p_qp1[30] = "nianj";
            p_qp2[30] = "jiu";

            p_c2[31] = "年降";
            // The value 4040 falls between the 620 block and the 4320 block, which keeps the
            // numeric order. It also shows that a 年 word is not tied to 60 or 340, since 年降
            // carries 4040.
            p_c3[31] = "4040";
            p_c1[31] = "njwehfss";
            p_qp1[31] = "nianj";
            p_qp2[31] = "jiang";

            p_c2[32] = "粘胶";
            p_c3[32] = "4320";
            p_c1[32] = "njmyblkx";
            p_qp1[32] = "nianj";
            p_qp2[32] = "jiao";

            p_c2[33] = "粘接";
            p_c3[33] = "4320";
            p_c1[33] = "njmtblkn";
            p_qp1[33] = "nianj";
            p_qp2[33] = "jie";

            p_c2[34] = "黏结";
            p_c3[34] = "4320";
            p_c1[34] = "njssbskk";
            p_qp1[34] = "nianj";
            p_qp2[34] = "jie";

            p_c2[35] = "酿酒";
            p_c3[35] = "4320";
            p_c1[35] = "njysdxgh";
            p_qp1[35] = "nianj";
            p_qp2[35] = "jiu";

            p_c2[36] = "粘菌";
            p_c3[36] = "4320";
            p_c1[36] = "njmcbkkh";
            p_qp1[36] = "nianj";
            p_qp2[36] = "jun";

            p_c2[37] = "捻角";
            // The three 捻 entries close the group with 50320, the largest p_c3 value in this file.
            // Because the values are text, comparing them as strings would not give this order:
            // "50320" sorts before "60".
            p_c3[37] = "50320";
            p_c1[37] = "njtdjyxs";
            p_qp1[37] = "nianj";
            p_qp2[37] = "jiao";

            p_c2[38] = "捻距";
            p_c3[38] = "50320";
            p_c1[38] = "njtzjfxg";
            p_qp1[38] = "nianj";
            p_qp2[38] = "ju";

            p_c2[39] = "捻军";
            p_c3[39] = "50320";
            p_c1[39] = "njtgjfxs";
            p_qp1[39] = "nianj";
            p_qp2[39] = "jun";
        }

        /// <summary>
        /// Writes the 10 niank entries into indices 0 to 9, so the arrays need at least 10 elements
        /// and keep anything beyond index 9 unchanged. The p_c3 values rise from 41 at index 0 to
        /// 50040 at index 9.
        /// </summary>
        public static void niank1()
        {
            p_c2[0] = "年可";
            p_c3[0] = "41";
            p_c1[0] = "nkwdhjsh";
            p_qp1[0] = "niank";
            p_qp2[0] = "ke";

            p_c2[1] = "年开";
            p_c3[1] = "60";
            p_c1[1] = "nkwehpss";
            p_qp1[1] = "niank";
            p_qp2[1] = "kai";

            p_c2[2] = "年考";
            p_c3[2] = "60";
            p_c1[2] = "nkwlhhsw";
            p_qp1[2] = "niank";
            p_qp2[2] = "kao";

            p_c2[3] = "年卡";
            p_c3[3] = "340";
            p_c1[3] = "nkwshssd";
            p_qp1[3] = "niank";
            p_qp2[3] = "ka";

            p_c2[4] = "年刊";
            p_c3[4] = "340";
            p_c1[4] = "nkwghssz";
            p_qp1[4] = "niank";
            p_qp2[4] = "kan";

            p_c2[5] = "粘口";
            // 粘口 is placed among the 年 words because its p_c3 value is 340, while 粘扣 and 粘块 carry
            // 620. Placement follows the p_c3 value, not the first character.
            p_c3[5] = "340";
            p_c1[5] = "nkmsbzkh";
            p_qp1[5] = "niank";
            p_qp2[5] = "kou";

            p_c2[6] = "年狂";
            p_c3[6] = "340";
            p_c1[6] = "nkwqhsss";
            p_qp1[6] = "niank";
            p_qp2[6] = "kuang";

            p_c2[7] = "粘扣";
            p_c3[7] = "620";
            p_c1[7] = "nkmtbjkh";
            p_qp1[7] = "niank";
            p_qp2[7] = "kou";

            p_c2[8] = "粘块";
            p_c3[8] = "620";
            p_c1[8] = "nkmtbgkr";
            p_qp1[8] = "niank";
            p_qp2[8] = "kuai";

            p_c2[9] = "捻口";
            // 50040 appears here and at the end of nianq1. It is a different value from the 50320
            // given to the 捻 entries in nianj1 and nianm1.
            p_c3[9] = "50040";
            p_c1[9] = "nktsjzxh";
            p_qp1[9] = "niank";
            p_qp2[9] = "kou";
        }

        /// <summary>
        /// Writes the 22 nianl entries into indices 0 to 21. Index 0 holds 41, indices 1 to 5 hold
        /// 60, and index 6 holds 321, so the order stays numeric. The last entry carries 4320.
        /// </summary>
        public static void nianl1()
        {
            p_c2[0] = "年了";
            p_c3[0] = "41";
            p_c1[0] = "nlwzhzsz";
            p_qp1[0] = "nianl";
            p_qp2[0] = "le";

            p_c2[1] = "年来";
            p_c3[1] = "60";
            p_c1[1] = "nlwwhdsd";
            p_qp1[1] = "nianl";
            p_qp2[1] = "lai";

            p_c2[2] = "年老";
            p_c3[2] = "60";
            p_c1[2] = "nlwlhpsv";
            p_qp1[2] = "nianl";
            p_qp2[2] = "lao";

            p_c2[3] = "年里";
            p_c3[3] = "60";
            p_c1[3] = "nlwjhhsh";
            p_qp1[3] = "nianl";
            p_qp2[3] = "li";

            p_c2[4] = "年两";
            p_c3[4] = "60";
            p_c1[4] = "nlwbhpsn";
            p_qp1[4] = "nianl";
            p_qp2[4] = "liang";

            p_c2[5] = "年龙";
            p_c3[5] = "60";
            p_c1[5] = "nlwyhpsd";
            p_qp1[5] = "nianl";
            p_qp2[5] = "long";

            p_c2[6] = "念了";
            p_c3[6] = "321";
            p_c1[6] = "nljzszvz";
            p_qp1[6] = "nianl";
            p_qp2[6] = "le";

            p_c2[7] = "念来";
            p_c3[7] = "340";
            p_c1[7] = "nljwsdvd";
            p_qp1[7] = "nianl";
            p_qp2[7] = "lai";

            p_c2[8] = "廿里";
            p_c3[8] = "340";
            p_c1[8] = "nlsjshhh";
            p_qp1[8] = "nianl";
            p_qp2[8] = "li";

            p_c2[9] = "年历";
            p_c3[9] = "340";
            p_c1[9] = "nlwchzsp";
            p_qp1[9] = "nianl";
            p_qp2[9] = "li";

            p_c2[10] = "年利";
            p_c3[10] = "340";
            p_c1[10] = "nlwhhssz";
            p_qp1[10] = "nianl";
            p_qp2[10] = "li";

            p_c2[11] = "年林";
            p_c3[11] = "340";
            p_c1[11] = "nlwmhcsn";
            p_qp1[11] = "nianl";
            p_qp2[11] = "lin";

            p_c2[12] = "年龄";
            p_c3[12] = "340";
            p_c1[12] = "nlwchrsm";
            p_qp1[12] = "nianl";
            p_qp2[12] = "ling";

            p_c2[13] = "年六";
            p_c3[13] = "340";
            p_c1[13] = "nlwthpsd";
            p_qp1[13] = "nianl";
            p_qp2[13] = "liu";

            p_c2[14] = "年率";
            p_c3[14] = "340";
            p_c1[14] = "nlwthhss";
            p_qp1[14] = "nianl";
            p_qp2[14] = "lu";

            p_c2[15] = "年轮";
            p_c3[15] = "340";
            p_c1[15] = "nlwchrsb";
            p_qp1[15] = "nianl";
            p_qp2[15] = "lun";

            p_c2[16] = "粘牢";
            p_c3[16] = "620";
            p_c1[16] = "nlmgbbks";
            p_qp1[16] = "nianl";
            p_qp2[16] = "lao";

            p_c2[17] = "粘粒";
            p_c3[17] = "620";
            p_c1[17] = "nlmmbtkh";
            p_qp1[17] = "nianl";
            p_qp2[17] = "li";

            p_c2[18] = "粘连";
            p_c3[18] = "620";
            p_c1[18] = "nlmcbdkw";
            p_qp1[18] = "nianl";
            p_qp2[18] = "lian";

            p_c2[19] = "拈连";
            // 粘连, 拈连 and 黏连 all read lian. Their p_c1 codes nlmcbdkw, nltcbdkw and nlscbdkw differ
            // only in the third letter, which is the one place these three entries differ apart
            // from p_c2 and p_c3.
            p_c3[19] = "620";
            p_c1[19] = "nltcbdkw";
            p_qp1[19] = "nianl";
            p_qp2[19] = "lian";

            p_c2[20] = "粘料";
            p_c3[20] = "620";
            p_c1[20] = "nlmmblks";
            p_qp1[20] = "nianl";
            p_qp2[20] = "liao";

            p_c2[21] = "黏连";
            p_c3[21] = "4320";
            p_c1[21] = "nlscbdkw";
            p_qp1[21] = "nianl";
            p_qp2[21] = "lian";
        }

        /// <summary>
        /// Writes the 16 nianm entries into indices 0 to 15. This group has no 41 entry and begins
        /// at 60. Its values then rise through 340, 620, 4040 and 4320 to 50320 at index 15.
        /// </summary>
        public static void nianm1()
        {
            p_c2[0] = "年没";
            p_c3[0] = "60";
            p_c1[0] = "nmwshjsy";
            p_qp1[0] = "nianm";
            p_qp2[0] = "mei";

            p_c2[1] = "年免";
            p_c3[1] = "60";
            p_c1[1] = "nmwdhkse";
            p_qp1[1] = "nianm";
            p_qp2[1] = "mian";

            p_c2[2] = "年某";
            p_c3[2] = "60";
            p_c1[2] = "nmwghcsn";
            p_qp1[2] = "nianm";
            p_qp2[2] = "mou";

            p_c2[3] = "年迈";
            p_c3[3] = "340";
            p_c1[3] = "nmwwhdsw";
            p_qp1[3] = "nianm";
            p_qp2[3] = "mai";

            p_c2[4] = "年满";
            p_c3[4] = "340";
            p_c1[4] = "nmwshcsl";
            p_qp1[4] = "nianm";
            p_qp2[4] = "man";

            p_c2[5] = "粘面";
            p_c3[5] = "340";
            p_c1[5] = "nmmebekh";
            p_qp1[5] = "nianm";
            p_qp2[5] = "mian";

            p_c2[6] = "年末";
            p_c3[6] = "340";
            p_c1[6] = "nmwehssb";
            p_qp1[6] = "nianm";
            p_qp2[6] = "mo";

            p_c2[7] = "粘棉";
            p_c3[7] = "620";
            p_c1[7] = "nmmmbbkj";
            p_qp1[7] = "nianm";
            p_qp2[7] = "mian";

            p_c2[8] = "粘模";
            p_c3[8] = "620";
            p_c1[8] = "nmmmbckd";
            p_qp1[8] = "nianm";
            p_qp2[8] = "mo";

            p_c2[9] = "粘膜";
            p_c3[9] = "620";
            p_c1[9] = "nmmybckd";
            p_qp1[9] = "nianm";
            p_qp2[9] = "mo";

            p_c2[10] = "念母";
            p_c3[10] = "620";
            p_c1[10] = "nmjvszvl";
            p_qp1[10] = "nianm";
            p_qp2[10] = "mu";

            p_c2[11] = "碾米";
            // 碾米 carries 4040 and so comes before the 4320 entries, even though 碾磨 shares its
            // first character and sits later at 4320.
            p_c3[11] = "4040";
            p_c1[11] = "nmslscyn";
            p_qp1[11] = "nianm";
            p_qp2[11] = "mi";

            p_c2[12] = "酿蜜";
            p_c3[12] = "4320";
            p_c1[12] = "nmygdbgc";
            p_qp1[12] = "nianm";
            p_qp2[12] = "mi";

            p_c2[13] = "碾磨";
            p_c3[13] = "4320";
            p_c1[13] = "nmsmscyk";
            p_qp1[13] = "nianm";
            p_qp2[13] = "mo";

            p_c2[14] = "黏膜";
            p_c3[14] = "4320";
            p_c1[14] = "nmsybckd";
            p_qp1[14] = "nianm";
            p_qp2[14] = "mo";

            p_c2[15] = "捻灭";
            p_c3[15] = "50320";
            p_c1[15] = "nmthjlxr";
            p_qp1[15] = "nianm";
            p_qp2[15] = "mie";
        }

        /// <summary>
        /// Writes the 16 niann entries into indices 0 to 15, so the arrays need at least 16
        /// elements. Several entries have p_qp2 equal to nian because both syllables are the same
        /// sound. Examples are 年年, 念念, 粘粘 and 黏黏, alongside 年辇.
        /// </summary>
        public static void niann1()
        {
            p_c2[0] = "年你";
            p_c3[0] = "41";
            p_c1[0] = "nnwrhdsx";
            p_qp1[0] = "niann";
            p_qp2[0] = "ni";

            p_c2[1] = "年难";
            p_c3[1] = "60";
            p_c1[1] = "nnwyhzsh";
            p_qp1[1] = "niann";
            p_qp2[1] = "nan";

            p_c2[2] = "年内";
            p_c3[2] = "60";
            p_c1[2] = "nnwjhpsd";
            p_qp1[2] = "niann";
            p_qp2[2] = "nei";

            p_c2[3] = "年能";
            p_c3[3] = "60";
            p_c1[3] = "nnwmhysb";
            p_qp1[3] = "niann";
            p_qp2[3] = "neng";

            p_c2[4] = "年年";
            p_c3[4] = "60";
            p_c1[4] = "nnwwhhss";
            p_qp1[4] = "niann";
            p_qp2[4] = "nian";

            p_c2[5] = "念你";
            p_c3[5] = "321";
            p_c1[5] = "nnjrsdvx";
            p_qp1[5] = "niann";
            p_qp2[5] = "ni";

            p_c2[6] = "年那";
            p_c3[6] = "340";
            p_c1[6] = "nnwdhese";
            p_qp1[6] = "niann";
            p_qp2[6] = "na";

            p_c2[7] = "年乃";
            p_c3[7] = "340";
            p_c1[7] = "nnwwhpsp";
            p_qp1[7] = "niann";
            p_qp2[7] = "nai";

            p_c2[8] = "年呢";
            p_c3[8] = "340";
            p_c1[8] = "nnwkhssb";
            p_qp1[8] = "niann";
            p_qp2[8] = "ne";

            p_c2[9] = "年辇";
            p_c3[9] = "340";
            p_c1[9] = "nnwfhfsc";
            p_qp1[9] = "niann";
            p_qp2[9] = "nian";

            p_c2[10] = "年女";
            p_c3[10] = "340";
            p_c1[10] = "nnwvhpsh";
            p_qp1[10] = "niann";
            p_qp2[10] = "nu";

            p_c2[11] = "粘泥";
            p_c3[11] = "620";
            p_c1[11] = "nnmsbskb";
            p_qp1[11] = "niann";
            p_qp2[11] = "ni";

            p_c2[12] = "念念";
            p_c3[12] = "620";
            p_c1[12] = "nnjjssvv";
            p_qp1[12] = "niann";
            p_qp2[12] = "nian";

            p_c2[13] = "粘粘";
            p_c3[13] = "620";
            p_c1[13] = "nnmmbbkk";
            p_qp1[13] = "niann";
            p_qp2[13] = "nian";

            p_c2[14] = "念奴";
            p_c3[14] = "620";
            p_c1[14] = "nnjnszvn";
            p_qp1[14] = "niann";
            p_qp2[14] = "nu";

            p_c2[15] = "黏黏";
            // 8020 occurs only at this index in the file. It still sits after every 620 entry
            // above it, which keeps the ascending order.
            p_c3[15] = "8020";
            p_c1[15] = "nnssbbkk";
            p_qp1[15] = "niann";
            p_qp2[15] = "nian";
        }

        /// <summary>
        /// Writes a single entry at index 0 and nothing else, so indices 1 onward keep whatever an
        /// earlier call stored. The second syllable starts with a vowel, which gives the key niano
        /// and the p_qp2 value ou.
        /// </summary>
        public static void niano1()
        {
            p_c2[0] = "年欧";
            p_c3[0] = "60";
            p_c1[0] = "nowqhdsr";
            p_qp1[0] = "niano";
            p_qp2[0] = "ou";
        }

        /// <summary>
        /// Writes the 7 nianp entries into indices 0 to 6, so the arrays need at least 7 elements.
        /// Values go 60, then 340 three times, then 620, 4021 and 4040.
        /// </summary>
        public static void nianp1()
        {
            p_c2[0] = "年评";
            p_c3[0] = "60";
            p_c1[0] = "npwyhgsl";
            p_qp1[0] = "nianp";
            p_qp2[0] = "ping";

            p_c2[1] = "粘片";
            p_c3[1] = "340";
            p_c1[1] = "npmpbskz";
            p_qp1[1] = "nianp";
            p_qp2[1] = "pian";

            p_c2[2] = "年票";
            p_c3[2] = "340";
            p_c1[2] = "npwxhesx";
            p_qp1[2] = "nianp";
            p_qp2[2] = "piao";

            p_c2[3] = "年谱";
            p_c3[3] = "340";
            p_c1[3] = "npwyhlsr";
            p_qp1[3] = "nianp";
            p_qp2[3] = "pu";

            p_c2[4] = "撵跑";
            p_c3[4] = "620";
            p_c1[4] = "nptzfbcs";
            p_qp1[4] = "nianp";
            p_qp2[4] = "pao";

            p_c2[5] = "碾平";
            // 4021 appears only at this index in the file. It sorts between the 620 entry before
            // it and the 4040 entry after it.
            p_c3[5] = "4021";
            p_c1[5] = "npsgsdyd";
            p_qp1[5] = "nianp";
            p_qp2[5] = "ping";

            p_c2[6] = "碾盘";
            p_c3[6] = "4040";
            p_c1[6] = "npszskyd";
            p_qp1[6] = "nianp";
            p_qp2[6] = "pan";
        }

        /// <summary>
        /// Writes the 16 nianq entries into indices 0 to 15. Index 0 holds 41, indices 1 to 5 hold
        /// 60 and indices 6 to 11 hold 340, followed by 620, 4040 and 50040.
        /// </summary>
        public static void nianq1()
        {
            p_c2[0] = "年去";
            p_c3[0] = "41";
            p_c1[0] = "nqwthvsd";
            p_qp1[0] = "nianq";
            p_qp2[0] = "qu";

            p_c2[1] = "年起";
            p_c3[1] = "60";
            p_c1[1] = "nqwzhgsv";
            p_qp1[1] = "nianq";
            p_qp2[1] = "qi";

            p_c2[2] = "年前";
            p_c3[2] = "60";
            p_c1[2] = "nqwlhhsd";
            p_qp1[2] = "nianq";
            p_qp2[2] = "qian";

            p_c2[3] = "年且";
            p_c3[3] = "60";
            p_c1[3] = "nqwjhesh";
            p_qp1[3] = "nianq";
            p_qp2[3] = "qie";

            p_c2[4] = "年轻";
            p_c3[4] = "60";
            p_c1[4] = "nqwchzsg";
            p_qp1[4] = "nianq";
            p_qp2[4] = "qing";

            p_c2[5] = "年全";
            p_c3[5] = "60";
            p_c1[5] = "nqwrhsss";
            p_qp1[5] = "nianq";
            p_qp2[5] = "quan";

            p_c2[6] = "念气";
            p_c3[6] = "340";
            p_c1[6] = "nqjbshvw";
            p_qp1[6] = "nianq";
            p_qp2[6] = "qi";

            p_c2[7] = "念起";
            p_c3[7] = "340";
            p_c1[7] = "nqjzsgvv";
            p_qp1[7] = "nianq";
            p_qp2[7] = "qi";

            p_c2[8] = "年青";
            p_c3[8] = "340";
            p_c1[8] = "nqwfhjse";
            p_qp1[8] = "nianq";
            p_qp2[8] = "qing";

            p_c2[9] = "年秋";
            p_c3[9] = "340";
            p_c1[9] = "nqwhhlsr";
            p_qp1[9] = "nianq";
            p_qp2[9] = "qiu";

            p_c2[10] = "年拳";
            p_c3[10] = "340";
            p_c1[10] = "nqwbhnss";
            p_qp1[10] = "nianq";
            p_qp2[10] = "quan";

            p_c2[11] = "年却";
            p_c3[11] = "340";
            p_c1[11] = "nqwqhzss";
            p_qp1[11] = "nianq";
            p_qp2[11] = "que";

            // 廿七 is grouped by its sound, not its first character. It shares the nianq key with
            // the 年, 念 and 粘 words and reads qi like 年起, 念起 and 捻起.
            p_c2[12] = "廿七";
            p_c3[12] = "620";
            p_c1[12] = "nqshsvhv";
            p_qp1[12] = "nianq";
            p_qp2[12] = "qi";

            p_c2[13] = "粘球";
            p_c3[13] = "620";
            p_c1[13] = "nqmwbskd";
            p_qp1[13] = "nianq";
            p_qp2[13] = "qiu";

            p_c2[14] = "年期";
            p_c3[14] = "4040";
            p_c1[14] = "nqwqhjse";
            p_qp1[14] = "nianq";
            p_qp2[14] = "qi";

            p_c2[15] = "捻起";
            p_c3[15] = "50040";
            p_c1[15] = "nqtzjgxv";
            p_qp1[15] = "nianq";
            p_qp2[15] = "qi";
        }

        /// <summary>
        /// Writes the 8 nianr entries into indices 0 to 7, so the arrays need at least 8 elements.
        /// Their p_c3 values run 41, then 60 four times, then 340 three times. Anything an earlier
        /// call placed at index 8 or above remains in the arrays after this returns.
        /// </summary>
        public static void nianr1()
        {
            p_c2[0] = "年人";
            p_c3[0] = "41";
            p_c1[0] = "nrwphnsn";
            p_qp1[0] = "nianr";
            p_qp2[0] = "ren";

            p_c2[1] = "年让";
            p_c3[1] = "60";
            p_c1[1] = "nrwyhbsh";
            p_qp1[1] = "nianr";
            p_qp2[1] = "rang";

            p_c2[2] = "年仍";
            p_c3[2] = "60";
            p_c1[2] = "nrwrhwsp";
            p_qp1[2] = "nianr";
            p_qp2[2] = "reng";

            p_c2[3] = "年日";
            p_c3[3] = "60";
            p_c1[3] = "nrwjhhsh";
            p_qp1[3] = "nianr";
            p_qp2[3] = "ri";

            p_c2[4] = "年入";
            p_c3[4] = "60";
            p_c1[4] = "nrwphwsw";
            p_qp1[4] = "nianr";
            p_qp2[4] = "ru";

            p_c2[5] = "年绕";
            p_c3[5] = "340";
            p_c1[5] = "nrwshysw";
            p_qp1[5] = "nianr";
            p_qp2[5] = "rao";

            p_c2[6] = "年热";
            p_c3[6] = "340";
            p_c1[6] = "nrwzhssd";
            p_qp1[6] = "nianr";
            p_qp2[6] = "re";

            p_c2[7] = "念日";
            p_c3[7] = "340";
            p_c1[7] = "nrjjshvh";
            p_qp1[7] = "nianr";
            p_qp2[7] = "ri";
        }
    }
}
