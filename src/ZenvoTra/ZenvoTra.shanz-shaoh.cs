/*
 * Fills five shared static string arrays with fixed tables of two-character Chinese words, one
 * method per pinyin prefix: shanz, then shaoa through shaoh. Each method assigns slots from 0 up
 * to its record count minus one in p_c2 (the word), p_c3 (a digit string), p_c1 (an eight-letter
 * code), p_qp1 (the prefix in the method's name) and p_qp2 (the second syllable), so one index
 * across the five arrays makes one record. The methods all write the same arrays, so each call
 * replaces the records of whichever method ran before it, but only up to its own count. Within
 * every method, records run in ascending numeric order of p_c3 and, where p_c3 is equal, in
 * alphabetical order of p_qp2.
 */
using System.Data.OleDb;
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 42 records, indices 0 to 41, the most of any method here. Each of the five arrays
        /// must therefore already hold at least 42 elements. A shorter array throws
        /// IndexOutOfRangeException at the first index past its end, and by then the earlier slots
        /// have already been overwritten.
        /// </summary>
        public static void shanz1()
        {
            // p_qp1 is the first syllable plus the first letter of p_qp2. Here shan plus the z of
            // zai gives shanz, and every record in this method keeps that pairing with a syllable
            // starting in z.
            p_c2[0] = "山在";
            // p_c3 holds digits as a string. 321 is the smallest value any method uses, and in
            // this method it appears only here, at index 0.
            p_c3[0] = "321";
            // p_c1 opens with s followed by the initial of p_qp2, here sz. In these tables,
            // letters 3, 5 and 7 follow the first character and letters 4, 6 and 8 follow the
            // second. For example, each 山 record below carries s, v and s in those three places.
            p_c1[0] = "szszvsst";
            p_qp1[0] = "shanz";
            p_qp2[0] = "zai";


            // p_c3 moves up to 340 here, and within that value the syllables run ze, zhe, zhi and
            // on. A new record must go at its sorted place, and every later index must then shift
            // up by one. If an index is reused instead, the earlier assignment is silently
            // overwritten.
            p_c2[1] = "山则";
            p_c3[1] = "340";
            p_c1[1] = "szsbvssz";
            p_qp1[1] = "shanz";
            p_qp2[1] = "ze";

            // 闪 shows up as m, p and d in letters 3, 5 and 7 of p_c1. The z, h and e after them
            // come from the second character, 着.
            p_c2[2] = "闪着";
            p_c3[2] = "340";
            p_c1[2] = "szmyprdh";
            p_qp1[2] = "shanz";
            p_qp2[2] = "zhe";

            p_c2[3] = "山之";
            p_c3[3] = "340";
            p_c1[3] = "szsdvzsn";
            p_qp1[3] = "shanz";
            p_qp2[3] = "zhi";

            // Four records in a row share the pinyin zhi with different words: 山之, 缮制, 山指 and 善之.
            // So p_qp1 together with p_qp2 does not pick out a single record, while p_c2 and p_c1
            // still differ.
            p_c2[4] = "缮制";
            p_c3[4] = "340";
            p_c1[4] = "szsnyjkd";
            p_qp1[4] = "shanz";
            p_qp2[4] = "zhi";

            p_c2[5] = "山指";
            p_c3[5] = "340";
            p_c1[5] = "szstvbsr";
            p_qp1[5] = "shanz";
            p_qp2[5] = "zhi";

            p_c2[6] = "善之";
            p_c3[6] = "340";
            p_c1[6] = "szydlzkn";
            p_qp1[6] = "shanz";
            p_qp2[6] = "zhi";

            p_c2[7] = "山中";
            p_c3[7] = "340";
            p_c1[7] = "szsjvhss";
            p_qp1[7] = "shanz";
            p_qp2[7] = "zhong";

            p_c2[8] = "山柱";
            p_c3[8] = "340";
            p_c1[8] = "szsmvdsw";
            p_qp1[8] = "shanz";
            p_qp2[8] = "zhu";

            // 擅 gives t, t and d in letters 3, 5 and 7. The same letters appear again for 擅做 and
            // 擅作 at indices 11 and 12.
            p_c2[9] = "擅自";
            p_c3[9] = "340";
            p_c1[9] = "sztptrdh";
            p_qp1[9] = "shanz";
            p_qp2[9] = "zi";

            p_c2[10] = "闪族";
            p_c3[10] = "340";
            p_c1[10] = "szmfpbds";
            p_qp1[10] = "shanz";
            p_qp2[10] = "zu";

            p_c2[11] = "擅做";
            p_c3[11] = "340";
            p_c1[11] = "sztgtbdx";
            p_qp1[11] = "shanz";
            p_qp2[11] = "zuo";

            p_c2[12] = "擅作";
            p_c3[12] = "340";
            p_c1[12] = "sztrtbde";
            p_qp1[12] = "shanz";
            p_qp2[12] = "zuo";

            // From here p_c3 is 620. As text, "620" sorts after "4320" and "50040", so the
            // grouping by p_c3 holds only when the values are compared as numbers.
            p_c2[13] = "善哉";
            p_c3[13] = "620";
            p_c1[13] = "szyslgkk";
            p_qp1[13] = "shanz";
            p_qp2[13] = "zai";

            p_c2[14] = "山寨";
            p_c3[14] = "620";
            p_c1[14] = "szsgvjsm";
            p_qp1[14] = "shanz";
            p_qp2[14] = "zhai";

            p_c2[15] = "善斋";
            p_c3[15] = "620";
            p_c1[15] = "szywlckd";
            p_qp1[15] = "shanz";
            p_qp2[15] = "zhai";

            p_c2[16] = "山战";
            p_c3[16] = "620";
            p_c1[16] = "szszvysp";
            p_qp1[16] = "shanz";
            p_qp2[16] = "zhan";

            p_c2[17] = "善战";
            p_c3[17] = "620";
            p_c1[17] = "szyzlykp";
            p_qp1[17] = "shanz";
            p_qp2[17] = "zhan";

            p_c2[18] = "山樟";
            p_c3[18] = "620";
            p_c1[18] = "szsmvlsz";
            p_qp1[18] = "shanz";
            p_qp2[18] = "zhang";

            p_c2[19] = "善者";
            p_c3[19] = "620";
            p_c1[19] = "szyllkkh";
            p_qp1[19] = "shanz";
            p_qp2[19] = "zhe";

            // This p_c1 equals the one at index 7 (山中), because 针 and 中 get the same letters 4, 6
            // and 8 (j, h, s). p_c1 is therefore not unique within this table, and anything
            // matching on it can hit both index 7 and index 20.
            p_c2[20] = "山针";
            p_c3[20] = "620";
            p_c1[20] = "szsjvhss";
            p_qp1[20] = "shanz";
            p_qp2[20] = "zhen";

            p_c2[21] = "山镇";
            p_c3[21] = "620";
            p_c1[21] = "szsjvzsb";
            p_qp1[21] = "shanz";
            p_qp2[21] = "zhen";

            p_c2[22] = "山珍";
            p_c3[22] = "620";
            p_c1[22] = "szswvrss";
            p_qp1[22] = "shanz";
            p_qp2[22] = "zhen";

            p_c2[23] = "善政";
            p_c3[23] = "620";
            p_c1[23] = "szyzlbkx";
            p_qp1[23] = "shanz";
            p_qp2[23] = "zheng";

            p_c2[24] = "善终";
            p_c3[24] = "620";
            p_c1[24] = "szyslfkl";
            p_qp1[24] = "shanz";
            p_qp2[24] = "zhong";

            p_c2[25] = "山州";
            p_c3[25] = "620";
            p_c1[25] = "szssvdss";
            p_qp1[25] = "shanz";
            p_qp2[25] = "zhou";
            
            // Three records carry the syllable zhu in the 620 group: 山竹, 善住 and, after 山馔's zhuan,
            // none more. Later zhu records sit only in higher p_c3 groups.
            p_c2[26] = "山竹";
            p_c3[26] = "620";
            p_c1[26] = "szsbvssd";
            p_qp1[26] = "shanz";
            p_qp2[26] = "zhu";

            p_c2[27] = "善住";
            p_c3[27] = "620";
            p_c1[27] = "szyrltkt";
            p_qp1[27] = "shanz";
            p_qp2[27] = "zhu";

            p_c2[28] = "山馔";
            p_c3[28] = "620";
            p_c1[28] = "szssvssg";
            p_qp1[28] = "shanz";
            p_qp2[28] = "zhuan";

            p_c2[29] = "扇坠";
            p_c3[29] = "620";
            p_c1[29] = "szhdxsxh";
            p_qp1[29] = "shanz";
            p_qp2[29] = "zhui";

            p_c2[30] = "扇子";
            p_c3[30] = "620";
            p_c1[30] = "szhzxzxh";
            p_qp1[30] = "shanz";
            p_qp2[30] = "zi";

            p_c2[31] = "山仔";
            p_c3[31] = "620";
            p_c1[31] = "szsrvlsh";
            p_qp1[31] = "shanz";
            p_qp2[31] = "zi";

            p_c2[32] = "山子";
            p_c3[32] = "620";
            p_c1[32] = "szszvzsh";
            p_qp1[32] = "shanz";
            p_qp2[32] = "zi";

            p_c2[33] = "闪钻";
            p_c3[33] = "620";
            p_c1[33] = "szmjpbdk";
            p_qp1[33] = "shanz";
            p_qp2[33] = "zuan";

            p_c2[34] = "山嘴";
            p_c3[34] = "620";
            p_c1[34] = "szskvcsj";
            p_qp1[34] = "shanz";
            p_qp2[34] = "zui";

            // The 4320 group starts here. Its three syllables, zei, zheng and zhuang, restart the
            // alphabetical run below the 620 group.
            p_c2[35] = "山贼";
            p_c3[35] = "4320";
            p_c1[35] = "szsbvgsz";
            p_qp1[35] = "shanz";
            p_qp2[35] = "zei";

            p_c2[36] = "闪蒸";
            p_c3[36] = "4320";
            p_c1[36] = "szmcpcdh";
            p_qp1[36] = "shanz";
            p_qp2[36] = "zheng";

            p_c2[37] = "山庄";
            p_c3[37] = "4320";
            p_c1[37] = "szsgvssh";
            p_qp1[37] = "shanz";
            p_qp2[37] = "zhuang";

            // The 50040 group holds only 膳之. Its p_c1 shares letters 4, 6 and 8 (d, z, n) with 山之
            // and 善之, because the second character is the same.
            p_c2[38] = "膳之";
            p_c3[38] = "50040";
            p_c1[38] = "szydyzkn";
            p_qp1[38] = "shanz";
            p_qp2[38] = "zhi";

            // The 50320 group closes the method. Index 41 is the highest slot written anywhere in
            // these methods, so it sets the minimum array length.
            p_c2[39] = "山蛛";
            p_c3[39] = "50320";
            p_c1[39] = "szscvnsb";
            p_qp1[39] = "shanz";
            p_qp2[39] = "zhu";

            p_c2[40] = "膳桌";
            p_c3[40] = "50320";
            p_c1[40] = "szyzyhkm";
            p_qp1[40] = "shanz";
            p_qp2[40] = "zhuo";

            p_c2[41] = "山棕";
            p_c3[41] = "50320";
            p_c1[41] = "szsmvgss";
            p_qp1[41] = "shanz";
            p_qp2[41] = "zong";


        }


        

        /// <summary>
        /// Writes only four records, indices 0 to 3. After shanz1 has run, slots 4 to 41 still hold
        /// shanz records, so the arrays alone don't show how many entries belong to the group
        /// written last.
        /// </summary>
        public static void shaoa1()
        {
            p_c2[0] = "少啊";
            p_c3[0] = "321";
            p_c1[0] = "saskbepk";
            // p_qp2 here starts with a vowel, and the pairing still holds: shao plus a gives
            // shaoa, and p_c1 opens with sa.
            p_qp1[0] = "shaoa";
            p_qp2[0] = "a";

            p_c2[1] = "少艾";
            p_c3[1] = "340";
            p_c1[1] = "sascbppn";
            p_qp1[1] = "shaoa";
            p_qp2[1] = "ai";

            p_c2[2] = "少安";
            p_c3[2] = "340";
            p_c1[2] = "sasgbvpc";
            p_qp1[2] = "shaoa";
            p_qp2[2] = "an";

            // 稍矮 repeats the pinyin ai of index 1, but it sits in the higher 4320 group, so it
            // follows 少安 even though ai sorts before an. The alphabetical order applies only
            // within one p_c3 value.
            p_c2[3] = "稍矮";
            p_c3[3] = "4320";
            p_c1[3] = "sahsxhyn";
            p_qp1[3] = "shaoa";
            p_qp2[3] = "ai";
        }


        /// <summary>
        /// Writes twenty records, indices 0 to 19, over the p_c3 values 321, 340, 620, 4040 and
        /// 4320.
        /// </summary>
        public static void shaob1()
        {
            // The first two records share 321 and bu and differ only by first character. This
            // shows in letters 3, 5 and 7 of p_c1: h, x and y for 稍, against s, b and p for 少.
            p_c2[0] = "稍不";
            p_c3[0] = "321";
            p_c1[0] = "sbhcxsyd";
            p_qp1[0] = "shaob";
            p_qp2[0] = "bu";

            p_c2[1] = "少不";
            p_c3[1] = "321";
            p_c1[1] = "sbscbspd";
            p_qp1[1] = "shaob";
            p_qp2[1] = "bu";




            p_c2[2] = "少保";
            p_c3[2] = "340";
            p_c1[2] = "sbsrbkpm";
            p_qp1[2] = "shaob";
            p_qp2[2] = "bao";

            p_c2[3] = "邵宝";
            p_c3[3] = "340";
            p_c1[3] = "sbzgwwsd";
            p_qp1[3] = "shaob";
            p_qp2[3] = "bao";

            p_c2[4] = "少本";
            p_c3[4] = "340";
            p_c1[4] = "sbscbnph";
            p_qp1[4] = "shaob";
            p_qp2[4] = "ben";

            p_c2[5] = "勺比";
            p_c3[5] = "340";
            p_c1[5] = "sbpbzvdp";
            p_qp1[5] = "shaob";
            p_qp2[5] = "bi";

            p_c2[6] = "少兵";
            p_c3[6] = "340";
            p_c1[6] = "sbsqbppd";
            p_qp1[6] = "shaob";
            p_qp2[6] = "bing";

            p_c2[7] = "邵兵";
            p_c3[7] = "340";
            p_c1[7] = "sbzqwpsd";
            p_qp1[7] = "shaob";
            p_qp2[7] = "bing";

            // The 620 group begins again at bai, though the 340 group above reached bing. Ordering
            // restarts in each p_c3 group.
            p_c2[8] = "烧白";
            p_c3[8] = "620";
            p_c1[8] = "sbhpykwh";
            p_qp1[8] = "shaob";
            p_qp2[8] = "bai";

            p_c2[9] = "烧剥";
            p_c3[9] = "620";
            p_c1[9] = "sbhlyswz";
            p_qp1[9] = "shaob";
            p_qp2[9] = "bao";

            p_c2[10] = "少报";
            p_c3[10] = "620";
            p_c1[10] = "sbstbjpy";
            p_qp1[10] = "shaob";
            p_qp2[10] = "bao";

            p_c2[11] = "烧杯";
            p_c3[11] = "620";
            p_c1[11] = "sbhmycwb";
            p_qp1[11] = "shaob";
            p_qp2[11] = "bei";

            p_c2[12] = "少被";
            p_c3[12] = "620";
            p_c1[12] = "sbsybcpy";
            p_qp1[12] = "shaob";
            p_qp2[12] = "bei";

            p_c2[13] = "邵弁";
            p_c3[13] = "620";
            p_c1[13] = "sbzmwzss";
            p_qp1[13] = "shaob";
            p_qp2[13] = "bian";

            p_c2[14] = "烧饼";
            p_c3[14] = "620";
            p_c1[14] = "sbhsylwk";
            p_qp1[14] = "shaob";
            p_qp2[14] = "bing";

            p_c2[15] = "勺柄";
            p_c3[15] = "620";
            p_c1[15] = "sbpmzhdn";
            p_qp1[15] = "shaob";
            p_qp2[15] = "bing";

            p_c2[16] = "邵伯";
            p_c3[16] = "620";
            p_c1[16] = "sbzrwpsr";
            p_qp1[16] = "shaob";
            p_qp2[16] = "bo";

            p_c2[17] = "少部";
            p_c3[17] = "620";
            p_c1[17] = "sbspbwps";
            p_qp1[17] = "shaob";
            p_qp2[17] = "bu";

            // 4040 appears here between 620 and 4320. Not every method uses every p_c3 value;
            // shanz1, for instance, has none at 4040.
            p_c2[18] = "哨兵";
            p_c3[18] = "4040";
            p_c1[18] = "sbkqxpyd";
            p_qp1[18] = "shaob";
            p_qp2[18] = "bing";

            p_c2[19] = "稍薄";
            p_c3[19] = "4320";
            p_c1[19] = "sbhcxpyc";
            p_qp1[19] = "shaob";
            p_qp2[19] = "bao";


        }




        /// <summary>
        /// Writes twenty-four records, indices 0 to 23. It has no 321 record, so index 0 already
        /// carries 340.
        /// </summary>
        public static void shaoc1()
        {
            p_c2[0] = "少采";
            p_c3[0] = "340";
            p_c1[0] = "scssbcpn";
            p_qp1[0] = "shaoc";
            p_qp2[0] = "cai";

            p_c2[1] = "稍差";
            p_c3[1] = "340";
            p_c1[1] = "schyxeys";
            p_qp1[1] = "shaoc";
            p_qp2[1] = "cha";

            p_c2[2] = "稍长";
            p_c3[2] = "340";
            p_c1[2] = "schpxhyn";
            p_qp1[2] = "shaoc";
            p_qp2[2] = "chang";

            p_c2[3] = "烧除";
            p_c3[3] = "340";
            p_c1[3] = "scheyrwx";
            p_qp1[3] = "shaoc";
            p_qp2[3] = "chu";

            p_c2[4] = "少从";
            p_c3[4] = "340";
            p_c1[4] = "scsrbppn";
            p_qp1[4] = "shaoc";
            p_qp2[4] = "cong";

            p_c2[5] = "少错";
            p_c3[5] = "340";
            p_c1[5] = "scsjbnpr";
            p_qp1[5] = "shaoc";
            p_qp2[5] = "cuo";

            p_c2[6] = "烧菜";
            p_c3[6] = "620";
            p_c1[6] = "schcyswm";
            p_qp1[6] = "shaoc";
            p_qp2[6] = "cai";

            p_c2[7] = "烧茶";
            p_c3[7] = "620";
            p_c1[7] = "schcyrwm";
            p_qp1[7] = "shaoc";
            p_qp2[7] = "cha";


            p_c2[8] = "烧柴";
            p_c3[8] = "620";
            p_c1[8] = "schcycwn";
            p_qp1[8] = "shaoc";
            p_qp2[8] = "chai";

            p_c2[9] = "少城";
            p_c3[9] = "620";
            p_c1[9] = "scstbwpz";
            p_qp1[9] = "shaoc";
            p_qp2[9] = "cheng";

            p_c2[10] = "烧成";
            p_c3[10] = "620";
            p_c1[10] = "schgypwz";
            p_qp1[10] = "shaoc";
            p_qp2[10] = "cheng";

            p_c2[11] = "稍迟";
            p_c3[11] = "620";
            p_c1[11] = "schcxdyw";
            p_qp1[11] = "shaoc";
            p_qp2[11] = "chi";

            p_c2[12] = "少抽";
            p_c3[12] = "620";
            p_c1[12] = "scstbrps";
            p_qp1[12] = "shaoc";
            p_qp2[12] = "chou";

            p_c2[13] = "少出";
            p_c3[13] = "620";
            p_c1[13] = "scscbvps";
            p_qp1[13] = "shaoc";
            p_qp2[13] = "chu";

            p_c2[14] = "烧出";
            p_c3[14] = "620";
            p_c1[14] = "schcyvws";
            p_qp1[14] = "shaoc";
            p_qp2[14] = "chu";

            p_c2[15] = "烧穿";
            p_c3[15] = "620";
            p_c1[15] = "schxyfwp";
            p_qp1[15] = "shaoc";
            p_qp2[15] = "chuan";

            p_c2[16] = "少穿";
            p_c3[16] = "620";
            p_c1[16] = "scsxbfpp";
            p_qp1[16] = "shaoc";
            p_qp2[16] = "chuan";

            p_c2[17] = "烧瓷";
            p_c3[17] = "620";
            p_c1[17] = "schcyfwd";
            p_qp1[17] = "shaoc";
            p_qp2[17] = "ci";

            p_c2[18] = "稍粗";
            p_c3[18] = "620";
            p_c1[18] = "schmxyyh";
            p_qp1[18] = "shaoc";
            p_qp2[18] = "cu";

            // 哨长 has the same syllable, chang, as index 2, but its 4040 value places it after all
            // the 620 records.
            p_c2[19] = "哨长";
            p_c3[19] = "4040";
            p_c1[19] = "sckpxhyn";
            p_qp1[19] = "shaoc";
            p_qp2[19] = "chang";

            p_c2[20] = "勺叉";
            p_c3[20] = "4320";
            p_c1[20] = "scpzzndd";
            p_qp1[20] = "shaoc";
            p_qp2[20] = "cha";

            p_c2[21] = "少吃";
            p_c3[21] = "4320";
            p_c1[21] = "scskbbpw";
            p_qp1[21] = "shaoc";
            p_qp2[21] = "chi";

            // The six-digit value 600320 is the largest in this method. Both records share cuo and
            // the letters 4, 6 and 8 for 厝 (c, n, r), while 烧 gives h, y, w and 邵 gives z, w, s.
            p_c2[22] = "烧厝";
            p_c3[22] = "600320";
            p_c1[22] = "schcynwr";
            p_qp1[22] = "shaoc";
            p_qp2[22] = "cuo";

            p_c2[23] = "邵厝";
            p_c3[23] = "600320";
            p_c1[23] = "sczcwnsr";
            p_qp1[23] = "shaoc";
            p_qp2[23] = "cuo";

        }






        /// <summary>
        /// Writes twenty-four records, indices 0 to 23. Indices 0 and 1 both carry 321 with the
        /// syllable de.
        /// </summary>
        public static void shaod1()
        {
            p_c2[0] = "烧的";
            p_c3[0] = "321";
            p_c1[0] = "sdhbybwd";
            p_qp1[0] = "shaod";
            p_qp2[0] = "de";

            p_c2[1] = "少的";
            p_c3[1] = "321";
            p_c1[1] = "sdsbbbpd";
            p_qp1[1] = "shaod";
            p_qp2[1] = "de";


            // Four da records follow in the 340 group. They differ only in the first character and
            // in p_c1 letters 3, 5 and 7.
            p_c2[2] = "稍大";
            p_c3[2] = "340";
            p_c1[2] = "sdhhxpyn";
            p_qp1[2] = "shaod";
            p_qp2[2] = "da";

            p_c2[3] = "少大";
            p_c3[3] = "340";
            p_c1[3] = "sdshbppn";
            p_qp1[3] = "shaod";
            p_qp2[3] = "da";

            p_c2[4] = "少打";
            p_c3[4] = "340";
            p_c1[4] = "sdstbhpz";
            p_qp1[4] = "shaod";
            p_qp2[4] = "da";

            p_c2[5] = "邵达";
            p_c3[5] = "340";
            p_c1[5] = "sdzdwdsw";
            p_qp1[5] = "shaod";
            p_qp2[5] = "da";

            p_c2[6] = "烧得";
            p_c3[6] = "340";
            p_c1[6] = "sdhcyrwc";
            p_qp1[6] = "shaod";
            p_qp2[6] = "de";

            p_c2[7] = "少得";
            p_c3[7] = "340";
            p_c1[7] = "sdscbrpc";
            p_qp1[7] = "shaod";
            p_qp2[7] = "de";

            p_c2[8] = "少点";
            p_c3[8] = "340";
            p_c1[8] = "sdszbspd";
            p_qp1[8] = "shaod";
            p_qp2[8] = "dian";

            p_c2[9] = "邵点";
            p_c3[9] = "340";
            p_c1[9] = "sdzzwssd";
            p_qp1[9] = "shaod";
            p_qp2[9] = "dian";

            p_c2[10] = "少东";
            p_c3[10] = "340";
            p_c1[10] = "sdsfbzpb";
            p_qp1[10] = "shaod";
            p_qp2[10] = "dong";

            p_c2[11] = "邵东";
            p_c3[11] = "340";
            p_c1[11] = "sdzfwzsb";
            p_qp1[11] = "shaod";
            p_qp2[11] = "dong";

            p_c2[12] = "少对";
            p_c3[12] = "340";
            p_c1[12] = "sdsybspd";
            p_qp1[12] = "shaod";
            p_qp2[12] = "dui";

            p_c2[13] = "稍多";
            p_c3[13] = "340";
            p_c1[13] = "sdhxxdyd";
            p_qp1[13] = "shaod";
            p_qp2[13] = "duo";

            p_c2[14] = "少多";
            p_c3[14] = "340";
            p_c1[14] = "sdsxbdpd";
            p_qp1[14] = "shaod";
            p_qp2[14] = "duo";


            p_c2[15] = "少待";
            p_c3[15] = "620";
            p_c1[15] = "sdscbtpc";
            p_qp1[15] = "shaod";
            p_qp2[15] = "dai";

            p_c2[16] = "捎带";
            p_c3[16] = "620";
            p_c1[16] = "sdtcxsyj";
            p_qp1[16] = "shaod";
            p_qp2[16] = "dai";

            p_c2[17] = "稍淡";
            p_c3[17] = "620";
            p_c1[17] = "sdhsxhyh";
            p_qp1[17] = "shaod";
            p_qp2[17] = "dan";

            p_c2[18] = "烧到";
            p_c3[18] = "620";
            p_c1[18] = "sdhzyswz";
            p_qp1[18] = "shaod";
            p_qp2[18] = "dao";

            p_c2[19] = "少到";
            p_c3[19] = "620";
            p_c1[19] = "sdszbspz";
            p_qp1[19] = "shaod";
            p_qp2[19] = "dao";

            p_c2[20] = "稍等";
            p_c3[20] = "620";
            p_c1[20] = "sdhzxtyc";
            p_qp1[20] = "shaod";
            p_qp2[20] = "deng";

            p_c2[21] = "稍低";
            p_c3[21] = "620";
            p_c1[21] = "sdhrxsyd";
            p_qp1[21] = "shaod";
            p_qp2[21] = "di";

            p_c2[22] = "少都";
            p_c3[22] = "620";
            p_c1[22] = "sdszbwps";
            p_qp1[22] = "shaod";
            p_qp2[22] = "du";

            // This is the only 4320 record. 烧掉 comes after every 620 record even though diao sorts
            // before du alphabetically.
            p_c2[23] = "烧掉";
            p_c3[23] = "4320";
            p_c1[23] = "sdhtybwz";
            p_qp1[23] = "shaod";
            p_qp2[23] = "diao";

        }





        /// <summary>
        /// Writes three records, indices 0 to 2, all at 620. No 321 or 340 record exists for this
        /// prefix.
        /// </summary>
        public static void shaoe1()
        {
            p_c2[0] = "烧鹅";
            p_c3[0] = "620";
            p_c1[0] = "sehwyswh";
            p_qp1[0] = "shaoe";
            p_qp2[0] = "e";

            p_c2[1] = "绍尔";
            p_c3[1] = "620";
            p_c1[1] = "sesddzkb";
            p_qp1[1] = "shaoe";
            p_qp2[1] = "er";

            p_c2[2] = "少儿";
            p_c3[2] = "620";
            p_c1[2] = "sespbvpv";
            p_qp1[2] = "shaoe";
            p_qp2[2] = "er";
        }



        /// <summary>
        /// Writes eleven records, indices 0 to 10. The syllable fa appears at both 321 and 620, so
        /// a syllable can recur across groups.
        /// </summary>
        public static void shaof1()
        {
            p_c2[0] = "少发";
            p_c3[0] = "321";
            p_c1[0] = "sfsvbppd";
            p_qp1[0] = "shaof";
            p_qp2[0] = "fa";

            p_c2[1] = "少分";
            p_c3[1] = "340";
            p_c1[1] = "sfsbbzpp";
            p_qp1[1] = "shaof";
            p_qp2[1] = "fen";

            p_c2[2] = "少罚";
            p_c3[2] = "620";
            p_c1[2] = "sfswbypd";
            p_qp1[2] = "shaof";
            p_qp2[2] = "fa";

            p_c2[3] = "烧饭";
            p_c3[3] = "620";
            p_c1[3] = "sfhsycwy";
            p_qp1[3] = "shaof";
            p_qp2[3] = "fan";

            p_c2[4] = "烧坊";
            p_c3[4] = "620";
            p_c1[4] = "sfhtytwz";
            p_qp1[4] = "shaof";
            p_qp2[4] = "fang";

            p_c2[5] = "烧肺";
            p_c3[5] = "620";
            p_c1[5] = "sfhyyswj";
            p_qp1[5] = "shaof";
            p_qp2[5] = "fei";

            p_c2[6] = "少府";
            p_c3[6] = "620";
            p_c1[6] = "sfsgbrpc";
            p_qp1[6] = "shaof";
            p_qp2[6] = "fu";

            p_c2[7] = "少妇";
            p_c3[7] = "620";
            p_c1[7] = "sfsnbgph";
            p_qp1[7] = "shaof";
            p_qp2[7] = "fu";

            p_c2[8] = "烧沸";
            p_c3[8] = "4320";
            p_c1[8] = "sfhsygwd";
            p_qp1[8] = "shaof";
            p_qp2[8] = "fei";

            p_c2[9] = "韶峰";
            p_c3[9] = "4320";
            p_c1[9] = "sfysdfkf";
            p_qp1[9] = "shaof";
            p_qp2[9] = "feng";

            // The six-digit 600040 is this method's largest p_c3. 苕粉 shares fen with index 1 but
            // falls in a different group.
            p_c2[10] = "苕粉";
            p_c3[10] = "600040";
            p_c1[10] = "sfcmdbkd";
            p_qp1[10] = "shaof";
            p_qp2[10] = "fen";



        }

        


        /// <summary>
        /// Writes nineteen records, indices 0 to 18, and again has no 321 record.
        /// </summary>
        public static void shaog1()
        {
            p_c2[0] = "稍高";
            p_c3[0] = "340";
            p_c1[0] = "sghtxlyj";
            p_qp1[0] = "shaog";
            p_qp2[0] = "gao";

            p_c2[1] = "烧根";
            p_c3[1] = "340";
            p_c1[1] = "sghmyjwy";
            p_qp1[1] = "shaog";
            p_qp2[1] = "gen";

            p_c2[2] = "少公";
            p_c3[2] = "340";
            p_c1[2] = "sgsbbvpd";
            p_qp1[2] = "shaog";
            p_qp2[2] = "gong";

            p_c2[3] = "少管";
            p_c3[3] = "340";
            p_c1[3] = "sgszbgpg";
            p_qp1[3] = "shaog";
            p_qp2[3] = "guan";

            p_c2[4] = "烧光";
            p_c3[4] = "340";
            p_c1[4] = "sghxyhwe";
            p_qp1[4] = "shaog";
            p_qp2[4] = "guang";

            p_c2[5] = "邵光";
            p_c3[5] = "340";
            p_c1[5] = "sgzxwhse";
            p_qp1[5] = "shaog";
            p_qp2[5] = "guang";

            p_c2[6] = "烧过";
            p_c3[6] = "340";
            p_c1[6] = "sghcydww";
            p_qp1[6] = "shaog";
            p_qp2[6] = "guo";

            p_c2[7] = "少国";
            p_c3[7] = "340";
            p_c1[7] = "sgskbwpd";
            p_qp1[7] = "shaog";
            p_qp2[7] = "guo";

            p_c2[8] = "稍感";
            p_c3[8] = "620";
            p_c1[8] = "sghxxsyv";
            p_qp1[8] = "shaog";
            p_qp2[8] = "gan";

            p_c2[9] = "绍钢";
            p_c3[9] = "620";
            p_c1[9] = "sgsjdjkx";
            p_qp1[9] = "shaog";
            p_qp2[9] = "gang";

            p_c2[10] = "少搞";
            p_c3[10] = "620";
            p_c1[10] = "sgskbtpj";
            p_qp1[10] = "shaog";
            p_qp2[10] = "gao";

            p_c2[11] = "少耕";
            p_c3[11] = "620";
            p_c1[11] = "sgslbepd";
            p_qp1[11] = "shaog";
            p_qp2[11] = "geng";

            p_c2[12] = "烧锅";
            p_c3[12] = "620";
            p_c1[12] = "sghjykwn";
            p_qp1[12] = "shaog";
            p_qp2[12] = "guo";

            // The 4040 group holds gong and guan in alphabetical order and sits between 620 and
            // 4320.
            p_c2[13] = "艄公";
            p_c3[13] = "4040";
            p_c1[13] = "sgzbxvyd";
            p_qp1[13] = "shaog";
            p_qp2[13] = "gong";

            p_c2[14] = "韶关";
            p_c3[14] = "4040";
            p_c1[14] = "sgyldekr";
            p_qp1[14] = "shaog";
            p_qp2[14] = "guan";

            // 韶钢 and 绍钢 at index 9 share letters 4, 6 and 8 (j, j, x) for 钢 but sit at 4320 and
            // 620.
            p_c2[15] = "韶钢";
            p_c3[15] = "4320";
            p_c1[15] = "sgyjdjkx";
            p_qp1[15] = "shaog";
            p_qp2[15] = "gang";

            p_c2[16] = "梢瓜";
            p_c3[16] = "4320";
            p_c1[16] = "sgmcxmyn";
            p_qp1[16] = "shaog";
            p_qp2[16] = "gua";

            // The groups 50320 and 600320 each hold one record, so the last two indices follow
            // from p_c3 alone.
            p_c2[17] = "邵庚";
            p_c3[17] = "50320";
            p_c1[17] = "sgzgwjsr";
            p_qp1[17] = "shaog";
            p_qp2[17] = "geng";

            p_c2[18] = "苕糕";
            p_c3[18] = "600320";
            p_c1[18] = "sgcmdykh";
            p_qp1[18] = "shaog";
            p_qp2[18] = "gao";

        }




        /// <summary>
        /// Writes eighteen records, indices 0 to 17, from two 321 records up to a single 50320
        /// record.
        /// </summary>
        public static void shaoh1()
        {
            p_c2[0] = "稍好";
            p_c3[0] = "321";
            p_c1[0] = "shhnxlyh";
            p_qp1[0] = "shaoh";
            p_qp2[0] = "hao";

            p_c2[1] = "少好";
            p_c3[1] = "321";
            p_c1[1] = "shsnblph";
            p_qp1[1] = "shaoh";
            p_qp2[1] = "hao";

            p_c2[2] = "少和";
            p_c3[2] = "340";
            p_c1[2] = "shshbjph";
            p_qp1[2] = "shaoh";
            p_qp2[2] = "he";

            p_c2[3] = "稍后";
            p_c3[3] = "340";
            p_c1[3] = "shhcxhyk";
            p_qp1[3] = "shaoh";
            p_qp2[3] = "hou";

            p_c2[4] = "捎话";
            p_c3[4] = "340";
            p_c1[4] = "shtyxqyk";
            p_qp1[4] = "shaoh";
            p_qp2[4] = "hua";

            p_c2[5] = "烧坏";
            p_c3[5] = "340";
            p_c1[5] = "shhtycwb";
            p_qp1[5] = "shaoh";
            p_qp2[5] = "huai";

            p_c2[6] = "烧灰";
            p_c3[6] = "340";
            p_c1[6] = "shhzylwr";
            p_qp1[6] = "shaoh";
            p_qp2[6] = "hui";

            p_c2[7] = "烧火";
            p_c3[7] = "340";
            p_c1[7] = "shhlypwn";
            p_qp1[7] = "shaoh";
            p_qp2[7] = "huo";


            // The 620 group begins with hong, although the 340 group above ended with huo, because
            // alphabetical order restarts at each p_c3 value.
            p_c2[8] = "烧红";
            p_c3[8] = "620";
            p_c1[8] = "shhsyews";
            p_qp1[8] = "shaoh";
            p_qp2[8] = "hong";

            p_c2[9] = "稍厚";
            p_c3[9] = "620";
            p_c1[9] = "shhcxryz";
            p_qp1[9] = "shaoh";
            p_qp2[9] = "hou";

            p_c2[10] = "烧糊";
            p_c3[10] = "620";
            p_c1[10] = "shhmygwy";
            p_qp1[10] = "shaoh";
            p_qp2[10] = "hu";

            p_c2[11] = "烧荒";
            p_c3[11] = "620";
            p_c1[11] = "shhcywwc";
            p_qp1[11] = "shaoh";
            p_qp2[11] = "huang";

            p_c2[12] = "烧毁";
            p_c3[12] = "620";
            p_c1[12] = "shhjygwy";
            p_qp1[12] = "shaoh";
            p_qp2[12] = "hui";

            p_c2[13] = "少会";
            p_c3[13] = "620";
            p_c1[13] = "shsrbhpm";
            p_qp1[13] = "shaoh";
            p_qp2[13] = "hui";

            p_c2[14] = "韶华";
            p_c3[14] = "4040";
            p_c1[14] = "shyhdhks";
            p_qp1[14] = "shaoh";
            p_qp2[14] = "hua";

            p_c2[15] = "稍候";
            p_c3[15] = "4320";
            p_c1[15] = "shhrxsys";
            p_qp1[15] = "shaoh";
            p_qp2[15] = "hou";

            // 梢厚 and 稍厚 at index 9 share hou. Their p_c1 values differ only in letter 3 (m against
            // h), yet they sit in different groups, 4320 here and 620 there.
            p_c2[16] = "梢厚";
            p_c3[16] = "4320";
            p_c1[16] = "shmcxryz";
            p_qp1[16] = "shaoh";
            p_qp2[16] = "hou";

            // This is the final record of shaoh1, at index 17. Any slot above it keeps whatever an
            // earlier call left there.
            p_c2[17] = "稍缓";
            p_c3[17] = "50320";
            p_c1[17] = "shhsxsyy";
            p_qp1[17] = "shaoh";
            p_qp2[17] = "huan";



        }







    }
}
