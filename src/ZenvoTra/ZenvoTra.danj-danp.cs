/*
 * Loads fixed tables of two-character Chinese words into five shared static arrays, with one
 * method for each prefix from "danj" to "danp". Each method writes the same index in p_c2 (the
 * word), p_c3 (a numeric string), p_c1 (an eight-letter lowercase code), p_qp1 (the prefix, the
 * same in every slot one method writes) and p_qp2 (the second syllable), so one index across the
 * five arrays forms one record. All the methods write into the same arrays from slot 0 upward and
 * never clear them. The most recent call therefore owns the leading slots, while any higher slots
 * keep rows from an earlier, longer table.
 */
using System.Data.OleDb;
using System.Data.Common;
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Fills 57 records, slots 0 through 56, for "danj". Every p_qp2 here starts with "j", and
        /// every p_c1 starts with "dj": the letter d, then the last letter of the prefix. Each of
        /// the five arrays needs at least 57 elements, or the write to slot 56 throws
        /// IndexOutOfRangeException after the earlier slots are already overwritten. Slots 57 and
        /// above are not touched.
        /// </summary>
        public static void danj1()
        {
            // Records are ordered by three keys: first by the numeric value of p_c3, then
            // alphabetically by p_qp2, then alphabetically by p_c1. Here p_c3 runs 41, 60, 60, 60,
            // 321, 340, which is numeric order. A plain string comparison would put "41" after
            // "340", so a new row must be placed by number, not by text.
            p_c2[0] = "但就";
            p_c3[0] = "41";
            p_c1[0] = "djrjryhd";
            p_qp1[0] = "danj";
            p_qp2[0] = "jiu";
            // Slots 1 to 3 share p_c3 "60", so the second key decides their order: jin, jing, jun.
            p_c2[1] = "但近";
            p_c3[1] = "60";
            p_c1[1] = "djrjrdhw";
            p_qp1[1] = "danj";
            p_qp2[1] = "jin";
            p_c2[2] = "但经";
            p_c3[2] = "60";
            p_c1[2] = "djrsrzhg";
            p_qp1[2] = "danj";
            p_qp2[2] = "jing";
            p_c2[3] = "但均";
            p_c3[3] = "60";
            p_c1[3] = "djrtrbhl";
            p_qp1[3] = "danj";
            p_qp2[3] = "jun";
            p_c2[4] = "单就";
            p_c3[4] = "321";
            p_c1[4] = "djljjyhd";
            p_qp1[4] = "danj";
            p_qp2[4] = "jiu";
            // Ties on both p_c3 and p_qp2 fall back to p_c1. The five "ji" words at slots 5 to 9
            // run djlm, djrs, djry, djsh, djym, which is plain letter order.
            p_c2[5] = "单机";
            p_c3[5] = "340";
            p_c1[5] = "djlmjphw";
            p_qp1[5] = "danj";
            p_qp2[5] = "ji";
            p_c2[6] = "但给";
            p_c3[6] = "340";
            p_c1[6] = "djrsrrhk";
            p_qp1[6] = "danj";
            p_qp2[6] = "ji";
            p_c2[7] = "但记";
            p_c3[7] = "340";
            p_c1[7] = "djryrghv";
            p_qp1[7] = "danj";
            p_qp2[7] = "ji";
            p_c2[8] = "淡季";
            p_c3[8] = "340";
            p_c1[8] = "djshhlhh";
            p_qp1[8] = "danj";
            p_qp2[8] = "ji";
            p_c2[9] = "胆机";
            p_c3[9] = "340";
            p_c1[9] = "djymrphw";
            p_qp1[9] = "danj";
            p_qp2[9] = "ji";
            p_c2[10] = "蛋家";
            p_c3[10] = "340";
            p_c1[10] = "djzgbccn";
            p_qp1[10] = "danj";
            p_qp2[10] = "jia";
            p_c2[11] = "但见";
            p_c3[11] = "340";
            p_c1[11] = "djrjrphv";
            p_qp1[11] = "danj";
            p_qp2[11] = "jian";
            p_c2[12] = "丹江";
            p_c3[12] = "340";
            p_c1[12] = "djjsheds";
            p_qp1[12] = "danj";
            p_qp2[12] = "jiang";
            p_c2[13] = "淡江";
            p_c3[13] = "340";
            p_c1[13] = "djsshehs";
            p_qp1[13] = "danj";
            p_qp2[13] = "jiang";
            p_c2[14] = "旦角";
            p_c3[14] = "340";
            p_c1[14] = "djkdhyhs";
            p_qp1[14] = "danj";
            p_qp2[14] = "jiao";
            p_c2[15] = "但较";
            p_c3[15] = "340";
            p_c1[15] = "djrcrlhx";
            p_qp1[15] = "danj";
            p_qp2[15] = "jiao";
            p_c2[16] = "但仅";
            p_c3[16] = "340";
            p_c1[16] = "djrrrzhn";
            p_qp1[16] = "danj";
            p_qp2[16] = "jin";
            p_c2[17] = "淡金";
            p_c3[17] = "340";
            p_c1[17] = "djsqhdhd";
            p_qp1[17] = "danj";
            p_qp2[17] = "jin";
            p_c2[18] = "胆经";
            p_c3[18] = "340";
            p_c1[18] = "djysrzhg";
            p_qp1[18] = "danj";
            p_qp2[18] = "jing";
            p_c2[19] = "但觉";
            p_c3[19] = "340";
            p_c1[19] = "djrsrghj";
            p_qp1[19] = "danj";
            p_qp2[19] = "jue";
            p_c2[20] = "旦君";
            p_c3[20] = "340";
            p_c1[20] = "djkyhjhh";
            p_qp1[20] = "danj";
            p_qp2[20] = "jun";
            // The "620" block starts here and restarts the p_qp2 run at "ji". Because p_c3 is the
            // first key, each new p_c3 value begins a fresh alphabetical sequence.
            p_c2[21] = "弹击";
            p_c3[21] = "620";
            p_c1[21] = "djgelsjk";
            p_qp1[21] = "danj";
            p_qp2[21] = "ji";
            p_c2[22] = "弹迹";
            p_c3[22] = "620";
            p_c1[22] = "djgyldjw";
            p_qp1[22] = "danj";
            p_qp2[22] = "ji";
            p_c2[23] = "单击";
            p_c3[23] = "620";
            p_c1[23] = "djlejshk";
            p_qp1[23] = "danj";
            p_qp2[23] = "ji";
            p_c2[24] = "单极";
            p_c3[24] = "620";
            p_c1[24] = "djlmjwhr";
            p_qp1[24] = "danj";
            p_qp2[24] = "ji";
            p_c2[25] = "单基";
            p_c3[25] = "620";
            p_c1[25] = "djlqjshh";
            p_qp1[25] = "danj";
            p_qp2[25] = "ji";
            p_c2[26] = "单剂";
            p_c3[26] = "620";
            p_c1[26] = "djlqjshz";
            p_qp1[26] = "danj";
            p_qp2[26] = "ji";
            p_c2[27] = "单级";
            p_c3[27] = "620";
            p_c1[27] = "djlsjwhr";
            p_qp1[27] = "danj";
            p_qp2[27] = "ji";
            p_c2[28] = "蛋鸡";
            p_c3[28] = "620";
            p_c1[28] = "djzybsch";
            p_qp1[28] = "danj";
            p_qp2[28] = "ji";
            p_c2[29] = "弹夹";
            p_c3[29] = "620";
            p_c1[29] = "djgfldjd";
            p_qp1[29] = "danj";
            p_qp2[29] = "jia";
            p_c2[30] = "弹架";
            p_c3[30] = "620";
            p_c1[30] = "djgjlcjn";
            p_qp1[30] = "danj";
            p_qp2[30] = "jia";
            p_c2[31] = "单夹";
            p_c3[31] = "620";
            p_c1[31] = "djlfjdhd";
            p_qp1[31] = "danj";
            p_qp2[31] = "jia";
            p_c2[32] = "单价";
            p_c3[32] = "620";
            p_c1[32] = "djlrjrhd";
            p_qp1[32] = "danj";
            p_qp2[32] = "jia";
            p_c2[33] = "担架";
            p_c3[33] = "620";
            p_c1[33] = "djtjrchn";
            p_qp1[33] = "danj";
            p_qp2[33] = "jia";
            p_c2[34] = "蛋夹";
            p_c3[34] = "620";
            p_c1[34] = "djzfbdcd";
            p_qp1[34] = "danj";
            p_qp2[34] = "jia";
            p_c2[35] = "蛋架";
            p_c3[35] = "620";
            p_c1[35] = "djzjbccn";
            p_qp1[35] = "danj";
            p_qp2[35] = "jia";
            p_c2[36] = "弹尖";
            p_c3[36] = "620";
            p_c1[36] = "djgxlzjn";
            p_qp1[36] = "danj";
            p_qp2[36] = "jian";
            p_c2[37] = "单肩";
            p_c3[37] = "620";
            p_c1[37] = "djlhjjhe";
            p_qp1[37] = "danj";
            p_qp2[37] = "jian";
            p_c2[38] = "单减";
            p_c3[38] = "620";
            p_c1[38] = "djlljxhk";
            p_qp1[38] = "danj";
            p_qp2[38] = "jian";
            p_c2[39] = "单间";
            p_c3[39] = "620";
            p_c1[39] = "djlmjkhh";
            p_qp1[39] = "danj";
            p_qp2[39] = "jian";
            p_c2[40] = "单剑";
            p_c3[40] = "620";
            // This p_c1 is the same string as the one at slot 26 (单剂), so p_c1 alone does not pick
            // out one record in this table. The two records still differ in p_c2 and in p_qp2
            // ("ji" versus "jian").
            p_c1[40] = "djlqjshz";
            p_qp1[40] = "danj";
            p_qp2[40] = "jian";
            p_c2[41] = "单建";
            p_c3[41] = "620";
            p_c1[41] = "djlyjwhn";
            p_qp1[41] = "danj";
            p_qp2[41] = "jian";
            p_c2[42] = "单舰";
            p_c3[42] = "620";
            p_c1[42] = "djlzjjhe";
            p_qp1[42] = "danj";
            p_qp2[42] = "jian";
            p_c2[43] = "单箭";
            p_c3[43] = "620";
            p_c1[43] = "djlzjlhd";
            p_qp1[43] = "danj";
            p_qp2[43] = "jian";
            p_c2[44] = "单交";
            p_c3[44] = "620";
            p_c1[44] = "djlljphn";
            p_qp1[44] = "danj";
            p_qp2[44] = "jiao";
            p_c2[45] = "单脚";
            p_c3[45] = "620";
            p_c1[45] = "djlyjqhj";
            p_qp1[45] = "danj";
            p_qp2[45] = "jiao";
            p_c2[46] = "单劫";
            p_c3[46] = "620";
            p_c1[46] = "djlqjzhp";
            p_qp1[46] = "danj";
            p_qp2[46] = "jie";
            p_c2[47] = "单结";
            p_c3[47] = "620";
            p_c1[47] = "djlsjshk";
            p_qp1[47] = "danj";
            p_qp2[47] = "jie";
            p_c2[48] = "弹径";
            p_c3[48] = "620";
            p_c1[48] = "djgclzjg";
            p_qp1[48] = "danj";
            p_qp2[48] = "jing";
            p_c2[49] = "单晶";
            p_c3[49] = "620";
            p_c1[49] = "djlrjrhr";
            p_qp1[49] = "danj";
            p_qp2[49] = "jing";
            p_c2[50] = "淡静";
            p_c3[50] = "620";
            p_c1[50] = "djsqhdhz";
            p_qp1[50] = "danj";
            p_qp2[50] = "jing";
            p_c2[51] = "担惊";
            p_c3[51] = "620";
            p_c1[51] = "djtxrthx";
            p_qp1[51] = "danj";
            p_qp2[51] = "jing";
            p_c2[52] = "单据";
            p_c3[52] = "620";
            p_c1[52] = "djltjshg";
            p_qp1[52] = "danj";
            p_qp2[52] = "ju";
            p_c2[53] = "蛋卷";
            p_c3[53] = "620";
            p_c1[53] = "djzlbfcj";
            p_qp1[53] = "danj";
            p_qp2[53] = "juan";
            p_c2[54] = "丹俊";
            p_c3[54] = "620";
            p_c1[54] = "djjrhmdf";
            p_qp1[54] = "danj";
            p_qp2[54] = "jun";
            p_c2[55] = "胆碱";
            // The last two records carry "4320", the highest p_c3 in this method, and keep the
            // p_qp2 order: "jian" before "jie".
            p_c3[55] = "4320";
            p_c1[55] = "djysrxhk";
            p_qp1[55] = "danj";
            p_qp2[55] = "jian";
            p_c2[56] = "单接";
            p_c3[56] = "4320";
            p_c1[56] = "djltjlhn";
            p_qp1[56] = "danj";
            p_qp2[56] = "jie";
        }

        /// <summary>
        /// Fills 25 records, slots 0 through 24, for "dank", with every p_c1 starting "dk". If
        /// danj1 ran before this, slots 25 to 56 still hold its rows afterwards. Nothing in the
        /// five arrays marks slot 24 as the last record of this table.
        /// </summary>
        public static void dank1()
        {
            // As in danj1, the first row holds p_c3 "41", the smallest value used in any of these
            // tables.
            p_c2[0] = "但可";
            p_c3[0] = "41";
            // Only the first two letters, "dk", follow the prefix. The other six letters are fixed
            // data and are not derived by any code here.
            p_c1[0] = "dkrdrjhh";
            p_qp1[0] = "dank";
            p_qp2[0] = "ke";
            p_c2[1] = "但考";
            p_c3[1] = "60";
            p_c1[1] = "dkrlrhhw";
            p_qp1[1] = "dank";
            p_qp2[1] = "kao";
            p_c2[2] = "弹开";
            p_c3[2] = "340";
            p_c1[2] = "dkgelpjs";
            p_qp1[2] = "dank";
            p_qp2[2] = "kai";
            p_c2[3] = "单开";
            p_c3[3] = "340";
            p_c1[3] = "dklejphs";
            p_qp1[3] = "dank";
            p_qp2[3] = "kai";
            p_c2[4] = "但看";
            p_c3[4] = "340";
            p_c1[4] = "dkrsrrhh";
            p_qp1[4] = "dank";
            p_qp2[4] = "kan";
            p_c2[5] = "丹克";
            p_c3[5] = "340";
            p_c1[5] = "dkjghpdv";
            p_qp1[5] = "dank";
            p_qp2[5] = "ke";
            p_c2[6] = "丹科";
            p_c3[6] = "340";
            p_c1[6] = "dkjhhlds";
            p_qp1[6] = "dank";
            p_qp2[6] = "ke";
            p_c2[7] = "单科";
            p_c3[7] = "340";
            p_c1[7] = "dklhjlhs";
            p_qp1[7] = "dank";
            p_qp2[7] = "ke";
            p_c2[8] = "单课";
            p_c3[8] = "340";
            p_c1[8] = "dklyjjhb";
            p_qp1[8] = "dank";
            p_qp2[8] = "ke";
            p_c2[9] = "单口";
            p_c3[9] = "340";
            p_c1[9] = "dklsjzhh";
            p_qp1[9] = "dank";
            p_qp2[9] = "kou";
            p_c2[10] = "单框";
            p_c3[10] = "340";
            p_c1[10] = "dklmjfhw";
            p_qp1[10] = "dank";
            p_qp2[10] = "kuang";
            p_c2[11] = "单卡";
            p_c3[11] = "620";
            p_c1[11] = "dklsjshd";
            p_qp1[11] = "dank";
            p_qp2[11] = "ka";
            p_c2[12] = "单抗";
            p_c3[12] = "620";
            p_c1[12] = "dkltjthj";
            p_qp1[12] = "dank";
            p_qp2[12] = "kang";
            p_c2[13] = "单靠";
            p_c3[13] = "620";
            p_c1[13] = "dklgjshs";
            p_qp1[13] = "dank";
            p_qp2[13] = "kao";
            p_c2[14] = "弹壳";
            p_c3[14] = "620";
            p_c1[14] = "dkgslgjj";
            p_qp1[14] = "dank";
            p_qp2[14] = "ke";
            p_c2[15] = "单颗";
            p_c3[15] = "620";
            p_c1[15] = "dklgjchb";
            p_qp1[15] = "dank";
            p_qp2[15] = "ke";
            p_c2[16] = "单壳";
            p_c3[16] = "620";
            p_c1[16] = "dklsjghj";
            p_qp1[16] = "dank";
            p_qp2[16] = "ke";
            p_c2[17] = "蛋壳";
            p_c3[17] = "620";
            p_c1[17] = "dkzsbgcj";
            p_qp1[17] = "dank";
            p_qp2[17] = "ke";
            p_c2[18] = "弹孔";
            p_c3[18] = "620";
            p_c1[18] = "dkglltjv";
            p_qp1[18] = "dank";
            p_qp2[18] = "kong";
            p_c2[19] = "单孔";
            p_c3[19] = "620";
            p_c1[19] = "dklljthv";
            p_qp1[19] = "dank";
            p_qp2[19] = "kong";
            p_c2[20] = "单裤";
            p_c3[20] = "620";
            p_c1[20] = "dklyjghc";
            p_qp1[20] = "dank";
            p_qp2[20] = "ku";
            p_c2[21] = "单跨";
            p_c3[21] = "620";
            p_c1[21] = "dklzjdhk";
            p_qp1[21] = "dank";
            p_qp2[21] = "kua";
            p_c2[22] = "单块";
            p_c3[22] = "620";
            p_c1[22] = "dkltjghr";
            p_qp1[22] = "dank";
            p_qp2[22] = "kuai";
            p_c2[23] = "弹坑";
            // Slots 23 and 24 share the largest p_c3 in this method, "50320", and the same p_qp2,
            // "keng". They fall back to p_c1 order: dkgt before dklt.
            p_c3[23] = "50320";
            p_c1[23] = "dkgtltjj";
            p_qp1[23] = "dank";
            p_qp2[23] = "keng";
            p_c2[24] = "单坑";
            p_c3[24] = "50320";
            // This p_c1 is the same string as slot 12 (单抗, "kang"), so two records in this table
            // share one code and only p_c2 and p_qp2 tell them apart.
            p_c1[24] = "dkltjthj";
            p_qp1[24] = "dank";
            p_qp2[24] = "keng";
        }

        /// <summary>
        /// Fills 32 records, slots 0 through 31, for "danl", with p_c1 starting "dl". There is no
        /// "41" row here; p_c3 rises 60, 60, 321, 340, then 620, 4320 and 50040. The final slot
        /// holds the largest value even though its p_qp2, "la", would sort first alphabetically,
        /// because p_c3 is compared before p_qp2.
        /// </summary>
        public static void danl1()
        {
            p_c2[0] = "但老";
            p_c3[0] = "60";
            p_c1[0] = "dlrlrphv";
            p_qp1[0] = "danl";
            p_qp2[0] = "lao";
            p_c2[1] = "但另";
            p_c3[1] = "60";
            p_c1[1] = "dlrkrzhp";
            p_qp1[1] = "danl";
            p_qp2[1] = "ling";
            p_c2[2] = "淡了";
            p_c3[2] = "321";
            p_c1[2] = "dlszhzhz";
            p_qp1[2] = "danl";
            p_qp2[2] = "le";
            p_c2[3] = "耽乐";
            p_c3[3] = "340";
            p_c1[3] = "dlefgzeb";
            p_qp1[3] = "danl";
            p_qp2[3] = "le";
            p_c2[4] = "蛋类";
            p_c3[4] = "340";
            p_c1[4] = "dlzmbzcn";
            p_qp1[4] = "danl";
            p_qp2[4] = "lei";
            p_c2[5] = "弹力";
            p_c3[5] = "340";
            p_c1[5] = "dlgzlpjp";
            p_qp1[5] = "danl";
            p_qp2[5] = "li";
            p_c2[6] = "但李";
            p_c3[6] = "340";
            p_c1[6] = "dlrmrlhh";
            p_qp1[6] = "danl";
            p_qp2[6] = "li";
            p_c2[7] = "担里";
            p_c3[7] = "340";
            p_c1[7] = "dltjrhhh";
            p_qp1[7] = "danl";
            p_qp2[7] = "li";
            p_c2[8] = "但连";
            p_c3[8] = "340";
            p_c1[8] = "dlrcrdhw";
            p_qp1[8] = "danl";
            p_qp2[8] = "lian";
            p_c2[9] = "单列";
            p_c3[9] = "340";
            p_c1[9] = "dlldjshz";
            p_qp1[9] = "danl";
            p_qp2[9] = "lie";
            p_c2[10] = "淡绿";
            p_c3[10] = "340";
            // p_qp2 here is plain "lu", the same text as 单炉 and 单路 at slots 25 and 26. A match on
            // p_qp2 alone cannot separate these syllables.
            p_c1[10] = "dlsshjhs";
            p_qp1[10] = "danl";
            p_qp2[10] = "lu";
            p_c2[11] = "弹落";
            p_c3[11] = "340";
            p_c1[11] = "dlgclsjg";
            p_qp1[11] = "danl";
            p_qp2[11] = "luo";
            p_c2[12] = "但罗";
            p_c3[12] = "340";
            p_c1[12] = "dlrwrdhd";
            p_qp1[12] = "danl";
            p_qp2[12] = "luo";
            p_c2[13] = "单栏";
            // The "620" block begins at "lan". Its two "lan" rows tie on both earlier keys, so
            // p_c1 orders them: dllm before dlsc.
            p_c3[13] = "620";
            p_c1[13] = "dllmjlhs";
            p_qp1[13] = "danl";
            p_qp2[13] = "lan";
            p_c2[14] = "淡蓝";
            p_c3[14] = "620";
            p_c1[14] = "dlschdhm";
            p_qp1[14] = "danl";
            p_qp2[14] = "lan";
            p_c2[15] = "蛋浪";
            p_c3[15] = "620";
            p_c1[15] = "dlzsbdcg";
            p_qp1[15] = "danl";
            p_qp2[15] = "lang";
            p_c2[16] = "丹棱";
            p_c3[16] = "620";
            p_c1[16] = "dljmhtdf";
            p_qp1[16] = "danl";
            p_qp2[16] = "leng";
            p_c2[17] = "丹利";
            p_c3[17] = "620";
            // The three "li" rows at slots 17 to 19 follow p_c1 order: dljh, dllc, dllh.
            p_c1[17] = "dljhhsdz";
            p_qp1[17] = "danl";
            p_qp2[17] = "li";
            p_c2[18] = "单历";
            p_c3[18] = "620";
            p_c1[18] = "dllcjzhp";
            p_qp1[18] = "danl";
            p_qp2[18] = "li";
            p_c2[19] = "单利";
            p_c3[19] = "620";
            p_c1[19] = "dllhjshz";
            p_qp1[19] = "danl";
            p_qp2[19] = "li";
            p_c2[20] = "弹链";
            p_c3[20] = "620";
            p_c1[20] = "dlgjlcjz";
            p_qp1[20] = "danl";
            p_qp2[20] = "lian";
            p_c2[21] = "单恋";
            p_c3[21] = "620";
            p_c1[21] = "dllyjshv";
            p_qp1[21] = "danl";
            p_qp2[21] = "lian";
            p_c2[22] = "胆量";
            p_c3[22] = "620";
            p_c1[22] = "dlyrrhhl";
            p_qp1[22] = "danl";
            p_qp2[22] = "liang";
            p_c2[23] = "胆料";
            p_c3[23] = "620";
            p_c1[23] = "dlymrlhs";
            p_qp1[23] = "danl";
            p_qp2[23] = "liao";
            p_c2[24] = "单铃";
            p_c3[24] = "620";
            p_c1[24] = "dlljjrhm";
            p_qp1[24] = "danl";
            p_qp2[24] = "ling";
            p_c2[25] = "单炉";
            p_c3[25] = "620";
            p_c1[25] = "dllhjdhs";
            p_qp1[25] = "danl";
            p_qp2[25] = "lu";
            p_c2[26] = "单路";
            p_c3[26] = "620";
            p_c1[26] = "dllzjfhk";
            p_qp1[26] = "danl";
            p_qp2[26] = "lu";
            p_c2[27] = "单卵";
            p_c3[27] = "620";
            p_c1[27] = "dllmjdhd";
            p_qp1[27] = "danl";
            p_qp2[27] = "luan";
            p_c2[28] = "胆略";
            p_c3[28] = "620";
            p_c1[28] = "dlytrfhk";
            p_qp1[28] = "danl";
            p_qp2[28] = "lue";
            p_c2[29] = "单轮";
            p_c3[29] = "620";
            p_c1[29] = "dllcjrhb";
            p_qp1[29] = "danl";
            p_qp2[29] = "lun";
            p_c2[30] = "单笼";
            p_c3[30] = "4320";
            p_c1[30] = "dllzjyhp";
            p_qp1[30] = "danl";
            p_qp2[30] = "long";
            p_c2[31] = "但拉";
            p_c3[31] = "50040";
            p_c1[31] = "dlrtrthh";
            p_qp1[31] = "danl";
            p_qp2[31] = "la";
        }

        /// <summary>
        /// Fills 17 records, slots 0 through 16, for "danm", with p_c1 starting "dm". The only "60"
        /// row is slot 0, and the highest p_c3 in any of these tables, "600320", sits alone in slot
        /// 16.
        /// </summary>
        public static void danm1()
        {
            p_c2[0] = "但没";
            p_c3[0] = "60";
            p_c1[0] = "dmrsrjhy";
            p_qp1[0] = "danm";
            p_qp2[0] = "mei";
            p_c2[1] = "但孟";
            p_c3[1] = "340";
            p_c1[1] = "dmrzrkhd";
            p_qp1[1] = "danm";
            p_qp2[1] = "meng";
            p_c2[2] = "单面";
            p_c3[2] = "340";
            p_c1[2] = "dmlejehh";
            p_qp1[2] = "danm";
            p_qp2[2] = "mian";
            // Within the "340" group, p_qp2 runs meng, mian, mu. The comparison goes letter by
            // letter, so "meng" comes before "mian" because e comes before i.
            p_c2[3] = "旦暮";
            p_c3[3] = "340";
            p_c1[3] = "dmkmhkhh";
            p_qp1[3] = "danm";
            p_qp2[3] = "mu";
            p_c2[4] = "单码";
            p_c3[4] = "620";
            p_c1[4] = "dmlsjzhh";
            p_qp1[4] = "danm";
            p_qp2[4] = "ma";
            p_c2[5] = "胆码";
            p_c3[5] = "620";
            p_c1[5] = "dmysrzhh";
            p_qp1[5] = "danm";
            p_qp2[5] = "ma";
            p_c2[6] = "丹麦";
            p_c3[6] = "620";
            p_c1[6] = "dmjfhpdy";
            p_qp1[6] = "danm";
            p_qp2[6] = "mai";
            p_c2[7] = "弹帽";
            p_c3[7] = "620";
            p_c1[7] = "dmgjlrjm";
            p_qp1[7] = "danm";
            p_qp2[7] = "mao";
            p_c2[8] = "单帽";
            p_c3[8] = "620";
            p_c1[8] = "dmljjrhm";
            p_qp1[8] = "danm";
            p_qp2[8] = "mao";
            p_c2[9] = "单门";
            p_c3[9] = "620";
            p_c1[9] = "dmldjshz";
            p_qp1[9] = "danm";
            p_qp2[9] = "men";
            p_c2[10] = "单名";
            p_c3[10] = "620";
            p_c1[10] = "dmlxjjhh";
            p_qp1[10] = "danm";
            p_qp2[10] = "ming";
            // The two "mo" rows in the "620" group are ordered by p_c1: dmlm (单模) before dmsh
            // (淡墨).
            p_c2[11] = "单模";
            p_c3[11] = "620";
            p_c1[11] = "dmlmjchd";
            p_qp1[11] = "danm";
            p_qp2[11] = "mo";
            p_c2[12] = "淡墨";
            p_c3[12] = "620";
            p_c1[12] = "dmshhshh";
            p_qp1[12] = "danm";
            p_qp2[12] = "mo";
            p_c2[13] = "丹姆";
            p_c3[13] = "620";
            p_c1[13] = "dmjnhvdl";
            p_qp1[13] = "danm";
            p_qp2[13] = "mu";
            p_c2[14] = "淡漠";
            // 淡漠 and 弹幕 share p_c3 "4320" and sort as "mo" before "mu". This record is separate
            // from 淡墨 at slot 12, which has the same p_qp2 but p_c3 "620".
            p_c3[14] = "4320";
            p_c1[14] = "dmsshchd";
            p_qp1[14] = "danm";
            p_qp2[14] = "mo";
            p_c2[15] = "弹幕";
            p_c3[15] = "4320";
            p_c1[15] = "dmgmljjs";
            p_qp1[15] = "danm";
            p_qp2[15] = "mu";
            p_c2[16] = "单杪";
            p_c3[16] = "600320";
            p_c1[16] = "dmlmjxhp";
            p_qp1[16] = "danm";
            p_qp2[16] = "miao";
        }

        /// <summary>
        /// Fills 20 records, slots 0 through 19, for "dann", with p_c1 starting "dn". Four rows
        /// carry p_c3 "60" and are ordered by p_qp2: nei, neng, nian, nin.
        /// </summary>
        public static void dann1()
        {
            p_c2[0] = "但你";
            p_c3[0] = "41";
            p_c1[0] = "dnrrrdhx";
            p_qp1[0] = "dann";
            p_qp2[0] = "ni";
            p_c2[1] = "但内";
            p_c3[1] = "60";
            p_c1[1] = "dnrjrphd";
            p_qp1[1] = "dann";
            p_qp2[1] = "nei";
            p_c2[2] = "但能";
            p_c3[2] = "60";
            p_c1[2] = "dnrmryhb";
            p_qp1[2] = "dann";
            p_qp2[2] = "neng";
            p_c2[3] = "但年";
            p_c3[3] = "60";
            p_c1[3] = "dnrwrhhs";
            p_qp1[3] = "dann";
            p_qp2[3] = "nian";
            p_c2[4] = "但您";
            p_c3[4] = "60";
            p_c1[4] = "dnrnrshv";
            p_qp1[4] = "dann";
            p_qp2[4] = "nin";
            p_c2[5] = "丹拿";
            p_c3[5] = "340";
            p_c1[5] = "dnjhhpds";
            p_qp1[5] = "dann";
            p_qp2[5] = "na";
            // Both "na" rows in the "340" group tie on p_c3 and p_qp2, so p_c1 decides: dnjh (丹拿)
            // comes before dnrd (但那).
            p_c2[6] = "但那";
            p_c3[6] = "340";
            p_c1[6] = "dnrdrehe";
            p_qp1[6] = "dann";
            p_qp2[6] = "na";
            p_c2[7] = "单南";
            p_c3[7] = "340";
            p_c1[7] = "dnlsjjhs";
            p_qp1[7] = "dann";
            p_qp2[7] = "nan";
            p_c2[8] = "弹内";
            p_c3[8] = "340";
            p_c1[8] = "dngjlpjd";
            p_qp1[8] = "dann";
            p_qp2[8] = "nei";
            p_c2[9] = "单内";
            p_c3[9] = "340";
            p_c1[9] = "dnljjphd";
            p_qp1[9] = "dann";
            p_qp2[9] = "nei";
            // p_qp2 here is "nu" for 女, spelled with a plain u like the "lu" entries in danl1.
            p_c2[10] = "但女";
            p_c3[10] = "340";
            p_c1[10] = "dnrvrphh";
            p_qp1[10] = "dann";
            p_qp2[10] = "nu";
            p_c2[11] = "丹纳";
            p_c3[11] = "620";
            p_c1[11] = "dnjshjdr";
            p_qp1[11] = "dann";
            p_qp2[11] = "na";
            p_c2[12] = "蛋奶";
            p_c3[12] = "620";
            p_c1[12] = "dnznbwcp";
            p_qp1[12] = "dann";
            p_qp2[12] = "nai";
            p_c2[13] = "胆囊";
            p_c3[13] = "620";
            p_c1[13] = "dnysrkhy";
            p_qp1[13] = "dann";
            p_qp2[13] = "nang";
            // The "ni" pair and the "ning" pair are again split by p_c1: dnjn before dnjs, and
            // dnjg before dnlg.
            p_c2[14] = "丹妮";
            p_c3[14] = "620";
            p_c1[14] = "dnjnhsdb";
            p_qp1[14] = "dann";
            p_qp2[14] = "ni";
            p_c2[15] = "丹尼";
            p_c3[15] = "620";
            p_c1[15] = "dnjshpdv";
            p_qp1[15] = "dann";
            p_qp2[15] = "ni";
            p_c2[16] = "丹宁";
            p_c3[16] = "620";
            p_c1[16] = "dnjghhdz";
            p_qp1[16] = "dann";
            p_qp2[16] = "ning";
            p_c2[17] = "单宁";
            p_c3[17] = "620";
            p_c1[17] = "dnlgjhhz";
            p_qp1[17] = "dann";
            p_qp2[17] = "ning";
            p_c2[18] = "单扭";
            p_c3[18] = "620";
            p_c1[18] = "dnltjghs";
            p_qp1[18] = "dann";
            p_qp2[18] = "niu";
            p_c2[19] = "丹诺";
            p_c3[19] = "620";
            p_c1[19] = "dnjyhcdy";
            p_qp1[19] = "dann";
            p_qp2[19] = "nuo";
        }

        /// <summary>
        /// Writes a single record, slot 0, for "dano". Its p_qp2, "ou", begins with a vowel, so
        /// p_c1 starts "do" from that vowel. After a longer table such as danj1, slots 1 to 56
        /// still hold that table's rows when this call returns.
        /// </summary>
        public static void dano1()
        {
            p_c2[0] = "但欧";
            p_c3[0] = "60";
            p_c1[0] = "dorqrdhr";
            p_qp1[0] = "dano";
            p_qp2[0] = "ou";
        }

        /// <summary>
        /// Fills 18 records, slots 0 through 17, for "danp", with p_c1 starting "dp". Only three
        /// p_c3 values occur here: 60, 340 and 620.
        /// </summary>
        public static void danp1()
        {
            p_c2[0] = "但凭";
            p_c3[0] = "60";
            p_c1[0] = "dprrrphw";
            p_qp1[0] = "danp";
            p_qp2[0] = "ping";
            // The three "pan" rows tie on p_c3 and p_qp2, so they follow p_c1 order: dpgz, dplz,
            // dpzz.
            p_c2[1] = "弹盘";
            p_c3[1] = "340";
            p_c1[1] = "dpgzlkjd";
            p_qp1[1] = "danp";
            p_qp2[1] = "pan";
            p_c2[2] = "单盘";
            p_c3[2] = "340";
            p_c1[2] = "dplzjkhd";
            p_qp1[2] = "danp";
            p_qp2[2] = "pan";
            p_c2[3] = "蛋盘";
            p_c3[3] = "340";
            p_c1[3] = "dpzzbkcd";
            p_qp1[3] = "danp";
            p_qp2[3] = "pan";
            p_c2[4] = "但配";
            p_c3[4] = "340";
            p_c1[4] = "dpryrghv";
            p_qp1[4] = "danp";
            p_qp2[4] = "pei";
            p_c2[5] = "弹片";
            p_c3[5] = "340";
            p_c1[5] = "dpgplsjz";
            p_qp1[5] = "danp";
            p_qp2[5] = "pian";
            p_c2[6] = "单片";
            p_c3[6] = "340";
            p_c1[6] = "dplpjshz";
            p_qp1[6] = "danp";
            p_qp2[6] = "pian";
            // 单凭 is a separate record from 但凭 at slot 0. Both have p_qp2 "ping", but slot 0 sorts
            // first on its lower p_c3, "60".
            p_c2[7] = "单凭";
            p_c3[7] = "340";
            p_c1[7] = "dplrjphw";
            p_qp1[7] = "danp";
            p_qp2[7] = "ping";
            p_c2[8] = "但普";
            p_c3[8] = "340";
            p_c1[8] = "dprlryhr";
            p_qp1[8] = "danp";
            p_qp2[8] = "pu";
            p_c2[9] = "单排";
            p_c3[9] = "620";
            p_c1[9] = "dpltjshs";
            p_qp1[9] = "danp";
            p_qp2[9] = "pai";
            p_c2[10] = "单炮";
            p_c3[10] = "620";
            p_c1[10] = "dplhjbhs";
            p_qp1[10] = "danp";
            p_qp2[10] = "pao";
            p_c2[11] = "单盆";
            p_c3[11] = "620";
            p_c1[11] = "dplfjkhd";
            p_qp1[11] = "danp";
            p_qp2[11] = "pen";
            p_c2[12] = "丹皮";
            p_c3[12] = "620";
            p_c1[12] = "dpjchsdy";
            p_qp1[12] = "danp";
            p_qp2[12] = "pi";
            p_c2[13] = "蛋皮";
            p_c3[13] = "620";
            p_c1[13] = "dpzcbscy";
            p_qp1[13] = "danp";
            p_qp2[13] = "pi";
            p_c2[14] = "单品";
            p_c3[14] = "620";
            p_c1[14] = "dplljjhh";
            p_qp1[14] = "danp";
            p_qp2[14] = "pin";
            // 淡坪 is a third "ping" row. It sits in the "620" group after "pin" because p_c3 is
            // compared before p_qp2.
            p_c2[15] = "淡坪";
            p_c3[15] = "620";
            p_c1[15] = "dpsthghl";
            p_qp1[15] = "danp";
            p_qp2[15] = "ping";
            p_c2[16] = "单坡";
            p_c3[16] = "620";
            p_c1[16] = "dpltjchy";
            p_qp1[16] = "danp";
            p_qp2[16] = "po";
            p_c2[17] = "胆魄";
            p_c3[17] = "620";
            p_c1[17] = "dpybrbhm";
            p_qp1[17] = "danp";
            p_qp2[17] = "po";
        }
    }
}
