/*
 * Fills five static string arrays of the partial class ZenvoTra with a table of two-character
 * Chinese words, one method per key, and each method writes consecutive slots starting at index 0.
 * One entry is the same index across all five arrays: p_c2 holds the word, p_qp2 the pinyin of its
 * second syllable, p_qp1 the key shared by every entry of that method, p_c1 an eight-letter code,
 * and p_c3 a digit string. None of the methods reads or clears anything. A call overwrites only
 * the slots it names, and slots above its count keep whatever an earlier call left there. Nothing
 * here records how many slots a method wrote: 54, 71, 3 and 21 respectively.
 */
using System.Windows;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Data.OleDb;
using System.Windows.Forms;
using Gma.UserActivityMonitor;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {



        /// <summary>
        /// Writes 54 entries, indexes 0 through 53, all under key "beiy". Every p_qp2 value starts
        /// with "y", the letter p_qp1 ends with, and every p_c1 starts with "by". Each target array
        /// must have at least 54 elements. Otherwise an assignment throws IndexOutOfRangeException,
        /// and only the slots assigned before it hold new values.
        /// </summary>
        public static void beiy1()
        {

            // Index 0 forms one entry from the word in p_c2, digit string "321", code "byfhkhsh",
            // key "beiy" and second-syllable pinyin "yi". The order of the five assignments within
            // an entry has no effect, because nothing is read between them.
            p_c2[0] = "备一";
            p_c3[0] = "321";
            // The first two letters of p_c1 repeat the first letter of p_qp1 and the first letter
            // of p_qp2. Here "b" from "beiy" and "y" from "yi" give "by". Every entry of a method
            // shares that prefix, so only the six letters after it tell entries apart.
            p_c1[0] = "byfhkhsh";
            p_qp1[0] = "beiy";
            p_qp2[0] = "yi";


            p_c2[1] = "北一";
            p_c3[1] = "321";
            p_c1[1] = "byphvhph";
            p_qp1[1] = "beiy";
            p_qp2[1] = "yi";


            p_c2[2] = "被一";
            p_c3[2] = "321";
            p_c1[2] = "byyhchyh";
            p_qp1[2] = "beiy";
            p_qp2[2] = "yi";


            // Index 3 starts the "340" group. The second syllable changes to "ye" while p_qp1
            // stays "beiy", because the key carries only the first letter of the second syllable.
            // Entries ending in yi, ye, yin, yong, you, yu and yue therefore all share one key.
            p_c2[3] = "贝耶";
            p_c3[3] = "340";
            p_c1[3] = "byjepwds";
            p_qp1[3] = "beiy";
            p_qp2[3] = "ye";


            p_c2[4] = "备以";
            p_c3[4] = "340";
            p_c1[4] = "byfvkdsr";
            p_qp1[4] = "beiy";
            p_qp2[4] = "yi";


            p_c2[5] = "贝伊";
            p_c3[5] = "340";
            p_c1[5] = "byjrpjdp";
            p_qp1[5] = "beiy";
            p_qp2[5] = "yi";


            p_c2[6] = "倍以";
            p_c3[6] = "340";
            p_c1[6] = "byrvldkr";
            p_qp1[6] = "beiy";
            p_qp2[6] = "yi";


            p_c2[7] = "被以";
            p_c3[7] = "340";
            p_c1[7] = "byyvcdyr";
            p_qp1[7] = "beiy";
            p_qp2[7] = "yi";


            p_c2[8] = "倍音";
            p_c3[8] = "340";
            p_c1[8] = "byrllkkh";
            p_qp1[8] = "beiy";
            p_qp2[8] = "yin";


            p_c2[9] = "备用";
            p_c3[9] = "340";
            p_c1[9] = "byfjkess";
            p_qp1[9] = "beiy";
            p_qp2[9] = "yong";


            p_c2[10] = "被用";
            p_c3[10] = "340";
            p_c1[10] = "byyjceys";
            p_qp1[10] = "beiy";
            p_qp2[10] = "yong";


            p_c2[11] = "背有";
            p_c3[11] = "340";
            p_c1[11] = "bybzjjee";
            p_qp1[11] = "beiy";
            p_qp2[11] = "you";


            p_c2[12] = "备有";
            p_c3[12] = "340";
            p_c1[12] = "byfzkjse";
            p_qp1[12] = "beiy";
            p_qp2[12] = "you";


            p_c2[13] = "倍于";
            p_c3[13] = "340";
            p_c1[13] = "byrhlhkz";
            p_qp1[13] = "beiy";
            p_qp2[13] = "yu";


            p_c2[14] = "背约";
            p_c3[14] = "340";
            p_c1[14] = "bybsjbed";
            p_qp1[14] = "beiy";
            p_qp2[14] = "yue";


            p_c2[15] = "北约";
            p_c3[15] = "340";
            p_c1[15] = "bypsvbpd";
            p_qp1[15] = "beiy";
            p_qp2[15] = "yue";


            // From index 16 the digit string is "620". In every method, entries are ordered first
            // by the numeric value of p_c3 and, among equal values, alphabetically by p_qp2. Here
            // that runs ya, yan, yang, yao, ye, yi, yin, ying, you, yu, yuan, yue, yun. An
            // inserted entry must be placed by both keys to keep that order.
            p_c2[16] = "北亚";
            p_c3[16] = "620";
            p_c1[16] = "bypgvspl";
            p_qp1[16] = "beiy";
            p_qp2[16] = "ya";


            p_c2[17] = "碑垭";
            p_c3[17] = "620";
            p_c1[17] = "bystbgqx";
            p_qp1[17] = "beiy";
            p_qp2[17] = "ya";


            p_c2[18] = "被压";
            p_c3[18] = "620";
            p_c1[18] = "byycctyd";
            p_qp1[18] = "beiy";
            p_qp2[18] = "ya";


            p_c2[19] = "被押";
            p_c3[19] = "620";
            p_c1[19] = "byytcrys";
            p_qp1[19] = "beiy";
            p_qp2[19] = "ya";


            p_c2[20] = "北雁";
            p_c3[20] = "620";
            p_c1[20] = "bypcvrpz";
            p_qp1[20] = "beiy";
            p_qp2[20] = "yan";


            p_c2[21] = "北岩";
            p_c3[21] = "620";
            p_c1[21] = "bypsvcpk";
            p_qp1[21] = "beiy";
            p_qp2[21] = "yan";


            p_c2[22] = "北堰";
            p_c3[22] = "620";
            p_c1[22] = "byptvfpn";
            p_qp1[22] = "beiy";
            p_qp2[22] = "yan";


            p_c2[23] = "陂洋";
            p_c3[23] = "620";
            p_c1[23] = "byesclys";
            p_qp1[23] = "beiy";
            p_qp2[23] = "yang";


            p_c2[24] = "北洋";
            p_c3[24] = "620";
            p_c1[24] = "bypsvlps";
            p_qp1[24] = "beiy";
            p_qp2[24] = "yang";


            p_c2[25] = "北药";
            p_c3[25] = "620";
            p_c1[25] = "bypcvsps";
            p_qp1[25] = "beiy";
            p_qp2[25] = "yao";


            p_c2[26] = "北窑";
            p_c3[26] = "620";
            p_c1[26] = "bypxvwpk";
            p_qp1[26] = "beiy";
            p_qp2[26] = "yao";


            p_c2[27] = "被邀";
            p_c3[27] = "620";
            p_c1[27] = "byyjcdyw";
            p_qp1[27] = "beiy";
            p_qp2[27] = "yao";


            p_c2[28] = "被咬";
            p_c3[28] = "620";
            p_c1[28] = "byykclyx";
            p_qp1[28] = "beiy";
            p_qp2[28] = "yao";


            p_c2[29] = "北冶";
            p_c3[29] = "620";
            p_c1[29] = "byplvmpk";
            p_qp1[29] = "beiy";
            p_qp2[29] = "ye";


            p_c2[30] = "倍液";
            p_c3[30] = "620";
            p_c1[30] = "byrsltkd";
            p_qp1[30] = "beiy";
            p_qp2[30] = "ye";


            p_c2[31] = "背义";
            p_c3[31] = "620";
            p_c1[31] = "bybdjpen";
            p_qp1[31] = "beiy";
            p_qp2[31] = "yi";


            p_c2[32] = "北移";
            p_c3[32] = "620";
            p_c1[32] = "byphvxpx";
            p_qp1[32] = "beiy";
            p_qp2[32] = "yi";


            p_c2[33] = "北翼";
            p_c3[33] = "620";
            p_c1[33] = "bypyvtpg";
            p_qp1[33] = "beiy";
            p_qp2[33] = "yi";


            p_c2[34] = "背阴";
            p_c3[34] = "620";
            p_c1[34] = "bybejjee";
            p_qp1[34] = "beiy";
            p_qp2[34] = "yin";


            p_c2[35] = "背影";
            p_c3[35] = "620";
            p_c1[35] = "bybjjlep";
            p_qp1[35] = "beiy";
            p_qp2[35] = "ying";


            p_c2[36] = "北影";
            p_c3[36] = "620";
            p_c1[36] = "bypjvlpp";
            p_qp1[36] = "beiy";
            p_qp2[36] = "ying";


            p_c2[37] = "北邮";
            p_c3[37] = "620";
            p_c1[37] = "bypyvwps";
            p_qp1[37] = "beiy";
            p_qp2[37] = "you";


            p_c2[38] = "北渔";
            p_c3[38] = "620";
            p_c1[38] = "bypsvdph";
            p_qp1[38] = "beiy";
            p_qp2[38] = "yu";


            p_c2[39] = "北苑";
            p_c3[39] = "620";
            p_c1[39] = "bypcvxpj";
            p_qp1[39] = "beiy";
            p_qp2[39] = "yuan";


            p_c2[40] = "北元";
            p_c3[40] = "620";
            p_c1[40] = "byphvcpv";
            p_qp1[40] = "beiy";
            p_qp2[40] = "yuan";


            p_c2[41] = "北园";
            p_c3[41] = "620";
            p_c1[41] = "bypkvepe";
            p_qp1[41] = "beiy";
            p_qp2[41] = "yuan";


            p_c2[42] = "北源";
            p_c3[42] = "620";
            p_c1[42] = "bypsvcpx";
            p_qp1[42] = "beiy";
            p_qp2[42] = "yuan";


            p_c2[43] = "北援";
            p_c3[43] = "620";
            p_c1[43] = "byptvspy";
            p_qp1[43] = "beiy";
            p_qp2[43] = "yuan";


            p_c2[44] = "北岳";
            p_c3[44] = "620";
            p_c1[44] = "bypqvspk";
            p_qp1[44] = "beiy";
            p_qp2[44] = "yue";


            p_c2[45] = "北越";
            p_c3[45] = "620";
            p_c1[45] = "bypzvgpv";
            p_qp1[45] = "beiy";
            p_qp2[45] = "yue";


            p_c2[46] = "背运";
            p_c3[46] = "620";
            p_c1[46] = "bybyjdew";
            p_qp1[46] = "beiy";
            p_qp2[46] = "yun";


            // Numerically 4320 comes after 620, but as strings "4320" sorts before "620" because
            // '4' is less than '6'. The entries follow the numeric order, so a plain string sort
            // on p_c3 would move indexes 47 to 52 ahead of indexes 16 to 46.
            p_c2[47] = "悲咽";
            p_c3[47] = "4320";
            p_c1[47] = "byfkskvd";
            p_qp1[47] = "beiy";
            p_qp2[47] = "yan";


            p_c2[48] = "钡盐";
            p_c3[48] = "4320";
            p_c1[48] = "byjtjbrm";
            p_qp1[48] = "beiy";
            p_qp2[48] = "yan";


            p_c2[49] = "被淹";
            p_c3[49] = "4320";
            p_c1[49] = "byyscdyd";
            p_qp1[49] = "beiy";
            p_qp2[49] = "yan";


            p_c2[50] = "悲翼";
            p_c3[50] = "4320";
            p_c1[50] = "byfystvg";
            p_qp1[50] = "beiy";
            p_qp2[50] = "yi";


            p_c2[51] = "北营";
            p_c3[51] = "4320";
            p_c1[51] = "bypcvgpl";
            p_qp1[51] = "beiy";
            p_qp2[51] = "ying";


            p_c2[52] = "悲怨";
            p_c3[52] = "4320";
            p_c1[52] = "byfyssvv";
            p_qp1[52] = "beiy";
            p_qp2[52] = "yuan";


            p_c2[53] = "贝墉";
            // Index 53 is the last slot beiy1 writes and holds its largest p_c3 value, "600040". A
            // new entry after it needs index 54 and arrays long enough to hold that index.
            p_c3[53] = "600040";
            p_c1[53] = "byjtpgdy";
            p_qp1[53] = "beiy";
            p_qp2[53] = "yong";
        }


        /// <summary>
        /// Writes 71 entries, indexes 0 through 70, under key "beiz". Every p_qp2 starts with "z"
        /// and every p_c1 with "bz". Because it reuses indexes from 0, a call after beiy1 replaces
        /// all 54 beiy1 entries and also fills slots 54 to 70.
        /// </summary>
        public static void beiz1()
        {
            // Index 0 holds "60", the smallest p_c3 in this method, ahead of "321" at index 1.
            // This keeps the numeric order that climbs to "50320" at index 70. Its syllable "zhu"
            // begins with "z", the last letter of "beiz".
            p_c2[0] = "贝柱";
            p_c3[0] = "60";
            p_c1[0] = "bzjmpddw";
            p_qp1[0] = "beiz";
            p_qp2[0] = "zhu";


            p_c2[1] = "背在";
            p_c3[1] = "321";
            p_c1[1] = "bzbzjset";
            p_qp1[1] = "beiz";
            p_qp2[1] = "zai";


            p_c2[2] = "北站";
            p_c3[2] = "340";
            p_c1[2] = "bzplvbpk";
            p_qp1[2] = "beiz";
            p_qp2[2] = "zhan";


            p_c2[3] = "背着";
            p_c3[3] = "340";
            p_c1[3] = "bzbyjreh";
            p_qp1[3] = "beiz";
            p_qp2[3] = "zhe";


            p_c2[4] = "备这";
            p_c3[4] = "340";
            p_c1[4] = "bzfwkdsw";
            p_qp1[4] = "beiz";
            p_qp2[4] = "zhe";


            p_c2[5] = "备着";
            p_c3[5] = "340";
            p_c1[5] = "bzfykrsh";
            p_qp1[5] = "beiz";
            p_qp2[5] = "zhe";


            p_c2[6] = "被这";
            p_c3[6] = "340";
            p_c1[6] = "bzywcdyw";
            p_qp1[6] = "beiz";
            p_qp2[6] = "zhe";


            p_c2[7] = "备至";
            p_c3[7] = "340";
            p_c1[7] = "bzfhkmst";
            p_qp1[7] = "beiz";
            p_qp2[7] = "zhi";


            p_c2[8] = "北至";
            p_c3[8] = "340";
            p_c1[8] = "bzphvmpt";
            p_qp1[8] = "beiz";
            p_qp2[8] = "zhi";


            p_c2[9] = "被指";
            p_c3[9] = "340";
            p_c1[9] = "bzytcbyr";
            p_qp1[9] = "beiz";
            p_qp2[9] = "zhi";


            p_c2[10] = "杯中";
            p_c3[10] = "340";
            p_c1[10] = "bzmjchbs";
            p_qp1[10] = "beiz";
            p_qp2[10] = "zhong";


            p_c2[11] = "贝珠";
            p_c3[11] = "340";
            p_c1[11] = "bzjwpndb";
            p_qp1[11] = "beiz";
            p_qp2[11] = "zhu";


            p_c2[12] = "贝总";
            p_c3[12] = "340";
            p_c1[12] = "bzjlpkdx";
            p_qp1[12] = "beiz";
            p_qp2[12] = "zong";


            // Index 13 begins the "620" run, which continues through index 63. Inside the run,
            // p_qp2 goes alphabetically from "za" through "zha", "zhan", "zhi", "zhu", "zi" and
            // "zu" to "zuo". Multi-letter initials such as "zh" therefore sort among the plain "z"
            // syllables by spelling.
            p_c2[13] = "被砸";
            p_c3[13] = "620";
            p_c1[13] = "bzyscfyj";
            p_qp1[13] = "beiz";
            p_qp2[13] = "za";


            p_c2[14] = "备灾";
            p_c3[14] = "620";
            p_c1[14] = "bzfgklsr";
            p_qp1[14] = "beiz";
            p_qp2[14] = "zai";


            p_c2[15] = "备载";
            p_c3[15] = "620";
            p_c1[15] = "bzfskgsc";
            p_qp1[15] = "beiz";
            p_qp2[15] = "zai";


            p_c2[16] = "被造";
            p_c3[16] = "620";
            p_c1[16] = "bzygcdyw";
            p_qp1[16] = "beiz";
            p_qp2[16] = "zao";


            p_c2[17] = "北泽";
            p_c3[17] = "620";
            p_c1[17] = "bzpsvyps";
            p_qp1[17] = "beiz";
            p_qp2[17] = "ze";


            p_c2[18] = "倍增";
            p_c3[18] = "620";
            p_c1[18] = "bzrtllkr";
            p_qp1[18] = "beiz";
            p_qp2[18] = "zeng";


            p_c2[19] = "北栅";
            p_c3[19] = "620";
            p_c1[19] = "bzpmvjph";
            p_qp1[19] = "beiz";
            p_qp2[19] = "zha";


            p_c2[20] = "被炸";
            p_c3[20] = "620";
            p_c1[20] = "bzyhcbye";
            p_qp1[20] = "beiz";
            p_qp2[20] = "zha";


            p_c2[21] = "北宅";
            p_c3[21] = "620";
            p_c1[21] = "bzpgvppq";
            p_qp1[21] = "beiz";
            p_qp2[21] = "zhai";


            p_c2[22] = "备战";
            p_c3[22] = "620";
            p_c1[22] = "bzfzkysp";
            p_qp1[22] = "beiz";
            p_qp2[22] = "zhan";


            p_c2[23] = "杯盏";
            p_c3[23] = "620";
            p_c1[23] = "bzmjckbd";
            p_qp1[23] = "beiz";
            p_qp2[23] = "zhan";


            p_c2[24] = "北展";
            p_c3[24] = "620";
            p_c1[24] = "bzpsvnpy";
            p_qp1[24] = "beiz";
            p_qp2[24] = "zhan";


            p_c2[25] = "被占";
            p_c3[25] = "620";
            p_c1[25] = "bzybcjyh";
            p_qp1[25] = "beiz";
            p_qp2[25] = "zhan";


            p_c2[26] = "北障";
            p_c3[26] = "620";
            p_c1[26] = "bzpevlpz";
            p_qp1[26] = "beiz";
            p_qp2[26] = "zhang";


            p_c2[27] = "北张";
            p_c3[27] = "620";
            p_c1[27] = "bzpgvppn";
            p_qp1[27] = "beiz";
            p_qp2[27] = "zhang";


            p_c2[28] = "被张";
            p_c3[28] = "620";
            p_c1[28] = "bzygcpyn";
            p_qp1[28] = "beiz";
            p_qp2[28] = "zhang";


            p_c2[29] = "北招";
            p_c3[29] = "620";
            p_c1[29] = "bzptvdpk";
            p_qp1[29] = "beiz";
            p_qp2[29] = "zhao";


            p_c2[30] = "被召";
            p_c3[30] = "620";
            p_c1[30] = "bzydcjyh";
            p_qp1[30] = "beiz";
            p_qp2[30] = "zhao";


            p_c2[31] = "被罩";
            p_c3[31] = "620";
            p_c1[31] = "bzywcbyz";
            p_qp1[31] = "beiz";
            p_qp2[31] = "zhao";


            p_c2[32] = "北镇";
            p_c3[32] = "620";
            p_c1[32] = "bzpjvzpb";
            p_qp1[32] = "beiz";
            p_qp2[32] = "zhen";


            p_c2[33] = "北珍";
            p_c3[33] = "620";
            p_c1[33] = "bzpwvrps";
            p_qp1[33] = "beiz";
            p_qp2[33] = "zhen";


            p_c2[34] = "被震";
            p_c3[34] = "620";
            p_c1[34] = "bzyyccyy";
            p_qp1[34] = "beiz";
            p_qp2[34] = "zhen";


            p_c2[35] = "被真";
            p_c3[35] = "620";
            p_c1[35] = "bzyzcpyd";
            p_qp1[35] = "beiz";
            p_qp2[35] = "zhen";


            p_c2[36] = "北征";
            p_c3[36] = "620";
            p_c1[36] = "bzpcvgps";
            p_qp1[36] = "beiz";
            p_qp2[36] = "zheng";


            p_c2[37] = "北正";
            p_c3[37] = "620";
            p_c1[37] = "bzpgvhps";
            p_qp1[37] = "beiz";
            p_qp2[37] = "zheng";


            p_c2[38] = "被征";
            p_c3[38] = "620";
            p_c1[38] = "bzyccgys";
            p_qp1[38] = "beiz";
            p_qp2[38] = "zheng";


            p_c2[39] = "卑职";
            p_c3[39] = "620";
            p_c1[39] = "bzbepksb";
            p_qp1[39] = "beiz";
            p_qp2[39] = "zhi";


            p_c2[40] = "备置";
            p_c3[40] = "620";
            p_c1[40] = "bzfwksss";
            p_qp1[40] = "beiz";
            p_qp2[40] = "zhi";


            p_c2[41] = "倍直";
            p_c3[41] = "620";
            p_c1[41] = "bzrslmkh";
            p_qp1[41] = "beiz";
            p_qp2[41] = "zhi";


            p_c2[42] = "北周";
            p_c3[42] = "620";
            p_c1[42] = "bzpjvtpk";
            p_qp1[42] = "beiz";
            p_qp2[42] = "zhou";


            p_c2[43] = "备注";
            p_c3[43] = "620";
            p_c1[43] = "bzfskdsw";
            p_qp1[43] = "beiz";
            p_qp2[43] = "zhu";


            p_c2[44] = "被抓";
            p_c3[44] = "620";
            p_c1[44] = "bzytccyn";
            p_qp1[44] = "beiz";
            p_qp2[44] = "zhua";


            p_c2[45] = "被转";
            p_c3[45] = "620";
            p_c1[45] = "bzycceyd";
            p_qp1[45] = "beiz";
            p_qp2[45] = "zhuan";


            p_c2[46] = "杯装";
            p_c3[46] = "620";
            p_c1[46] = "bzmzctby";
            p_qp1[46] = "beiz";
            p_qp2[46] = "zhuang";


            p_c2[47] = "被装";
            p_c3[47] = "620";
            p_c1[47] = "bzyzctyy";
            p_qp1[47] = "beiz";
            p_qp2[47] = "zhuang";


            p_c2[48] = "被追";
            p_c3[48] = "620";
            p_c1[48] = "bzyhcgyz";
            p_qp1[48] = "beiz";
            p_qp2[48] = "zhui";


            p_c2[49] = "被捉";
            p_c3[49] = "620";
            p_c1[49] = "bzytckyr";
            p_qp1[49] = "beiz";
            p_qp2[49] = "zhuo";


            p_c2[50] = "陂仔";
            p_c3[50] = "620";
            p_c1[50] = "bzerclyh";
            p_qp1[50] = "beiz";
            p_qp2[50] = "zi";


            p_c2[51] = "辈子";
            p_c3[51] = "620";
            p_c1[51] = "bzfzfzsh";
            p_qp1[51] = "beiz";
            p_qp2[51] = "zi";


            p_c2[52] = "杯子";
            p_c3[52] = "620";
            p_c1[52] = "bzmzczbh";
            p_qp1[52] = "beiz";
            p_qp2[52] = "zi";


            p_c2[53] = "被子";
            p_c3[53] = "620";
            p_c1[53] = "bzyzczyh";
            p_qp1[53] = "beiz";
            p_qp2[53] = "zi";


            p_c2[54] = "北走";
            p_c3[54] = "620";
            p_c1[54] = "bzptvbpr";
            p_qp1[54] = "beiz";
            p_qp2[54] = "zou";


            p_c2[55] = "备足";
            p_c3[55] = "620";
            p_c1[55] = "bzfkkbsr";
            p_qp1[55] = "beiz";
            p_qp2[55] = "zu";


            p_c2[56] = "杯组";
            p_c3[56] = "620";
            p_c1[56] = "bzmscybh";
            p_qp1[56] = "beiz";
            p_qp2[56] = "zu";


            p_c2[57] = "北组";
            p_c3[57] = "620";
            p_c1[57] = "bzpsvyph";
            p_qp1[57] = "beiz";
            p_qp2[57] = "zu";


            // The p_c1 code "bzpsvyph" here is identical to the one at index 57, although the
            // words in p_c2 differ. Within this table, then, p_c1 alone does not identify a single
            // entry.
            p_c2[58] = "北祖";
            p_c3[58] = "620";
            p_c1[58] = "bzpsvyph";
            p_qp1[58] = "beiz";
            p_qp2[58] = "zu";


            p_c2[59] = "被阻";
            p_c3[59] = "620";
            p_c1[59] = "bzyecyyh";
            p_qp1[59] = "beiz";
            p_qp2[59] = "zu";


            p_c2[60] = "被最";
            p_c3[60] = "620";
            p_c1[60] = "bzyrceyy";
            p_qp1[60] = "beiz";
            p_qp2[60] = "zui";


            p_c2[61] = "被尊";
            p_c3[61] = "620";
            p_c1[61] = "bzyqcsyd";
            p_qp1[61] = "beiz";
            p_qp2[61] = "zun";


            p_c2[62] = "杯座";
            p_c3[62] = "620";
            p_c1[62] = "bzmgccbt";
            p_qp1[62] = "beiz";
            p_qp2[62] = "zuo";


            p_c2[63] = "碑座";
            p_c3[63] = "620";
            p_c1[63] = "bzsgbcqt";
            p_qp1[63] = "beiz";
            p_qp2[63] = "zuo";


            p_c2[64] = "悲哉";
            // From index 64 the value is "4320", and the alphabetical p_qp2 order restarts inside
            // this group: zai, zhai, zhe, zhuang, zhuang, zhui.
            p_c3[64] = "4320";
            p_c1[64] = "bzfssgvk";
            p_qp1[64] = "beiz";
            p_qp2[64] = "zai";


            p_c2[65] = "背债";
            p_c3[65] = "4320";
            p_c1[65] = "bzbrjfeb";
            p_qp1[65] = "beiz";
            p_qp2[65] = "zhai";


            p_c2[66] = "悲者";
            p_c3[66] = "4320";
            p_c1[66] = "bzflskvh";
            p_qp1[66] = "beiz";
            p_qp2[66] = "zhe";


            p_c2[67] = "悲壮";
            p_c3[67] = "4320";
            p_c1[67] = "bzfpssvh";
            p_qp1[67] = "beiz";
            p_qp2[67] = "zhuang";


            p_c2[68] = "北庄";
            p_c3[68] = "4320";
            p_c1[68] = "bzpgvsph";
            p_qp1[68] = "beiz";
            p_qp2[68] = "zhuang";


            p_c2[69] = "背锥";
            p_c3[69] = "4320";
            p_c1[69] = "bzbjjzeh";
            p_qp1[69] = "beiz";
            p_qp2[69] = "zhui";


            p_c2[70] = "被逐";
            // Index 70 is the last slot beiz1 writes and the only one with p_c3 "50320".
            p_c3[70] = "50320";
            p_c1[70] = "bzyscdyw";
            p_qp1[70] = "beiz";
            p_qp2[70] = "zhu";
        }



        /// <summary>
        /// Writes only indexes 0 through 2, under key "bena". The second syllables "an", "ao" and
        /// "a" begin with a vowel, so the key's last letter and the second letter of p_c1 are "a",
        /// giving the prefix "ba". Slots from index 3 up keep earlier values; after beiz1, indexes
        /// 3 to 70 still hold beiz1 entries.
        /// </summary>
        public static void bena1()
        {
            // Indexes 0 and 1 share p_c3 "60" and are ordered by p_qp2, "an" before "ao". The
            // "321" entry at index 2 comes last even though its pinyin "a" would sort first
            // alphabetically.
            p_c2[0] = "本案";
            p_c3[0] = "60";
            p_c1[0] = "bacanchn";
            p_qp1[0] = "bena";
            p_qp2[0] = "an";

            p_c2[1] = "奔奥";
            p_c3[1] = "60";
            p_c1[1] = "badpsjcl";
            p_qp1[1] = "bena";
            p_qp2[1] = "ao";

            p_c2[2] = "笨啊";
            p_c3[2] = "321";
            p_c1[2] = "bazkmehk";
            p_qp1[2] = "bena";
            p_qp2[2] = "a";
        }

        /// <summary>
        /// Writes 21 entries, indexes 0 through 20, under key "benb". Every p_qp2 starts with "b"
        /// (bu, ban, ben, biao, bing and so on), so both leading letters of p_c1 are "b". Indexes
        /// 21 and above are left unchanged.
        /// </summary>
        public static void benb1()
        {
            // Index 0 holds "41", the lowest p_c3 in benb1. It is followed by "60" at indexes 1 to
            // 5, sorted ban, ben, ben, biao, bing, and then by "340" from index 6.
            p_c2[0] = "本不";
            p_c3[0] = "41";
            p_c1[0] = "bbccnshd";
            p_qp1[0] = "benb";
            p_qp2[0] = "bu";

            p_c2[1] = "本班";
            p_c3[1] = "60";
            p_c1[1] = "bbcwndhw";
            p_qp1[1] = "benb";
            p_qp2[1] = "ban";

            p_c2[2] = "本本";
            p_c3[2] = "60";
            p_c1[2] = "bbccnnhh";
            p_qp1[2] = "benb";
            p_qp2[2] = "ben";

            // The word here repeats one character, and its code repeats each letter pair too:
            // "bbddsscc" against "bbccnnhh" at index 2 for the other doubled word. Even so, the
            // two differ after the shared "bb" prefix.
            p_c2[3] = "奔奔";
            p_c3[3] = "60";
            p_c1[3] = "bbddsscc";
            p_qp1[3] = "benb";
            p_qp2[3] = "ben";

            p_c2[4] = "本表";
            p_c3[4] = "60";
            p_c1[4] = "bbcfnphy";
            p_qp1[4] = "benb";
            p_qp2[4] = "biao";

            p_c2[5] = "本兵";
            p_c3[5] = "60";
            p_c1[5] = "bbcqnphd";
            p_qp1[5] = "benb";
            p_qp2[5] = "bing";

            p_c2[6] = "本版";
            p_c3[6] = "340";
            p_c1[6] = "bbcpnchy";
            p_qp1[6] = "benb";
            p_qp2[6] = "ban";

            p_c2[7] = "本帮";
            p_c3[7] = "340";
            p_c1[7] = "bbcbnjhs";
            p_qp1[7] = "benb";
            p_qp2[7] = "bang";

            p_c2[8] = "本邦";
            p_c3[8] = "340";
            p_c1[8] = "bbcfnwhs";
            p_qp1[8] = "benb";
            p_qp2[8] = "bang";

            p_c2[9] = "本报";
            p_c3[9] = "340";
            p_c1[9] = "bbctnjhy";
            p_qp1[9] = "benb";
            p_qp2[9] = "bao";

            p_c2[10] = "本被";
            p_c3[10] = "340";
            p_c1[10] = "bbcynchy";
            p_qp1[10] = "benb";
            p_qp2[10] = "bei";

            p_c2[11] = "本币";
            p_c3[11] = "340";
            p_c1[11] = "bbcpnjhs";
            p_qp1[11] = "benb";
            p_qp2[11] = "bi";

            p_c2[12] = "本编";
            p_c3[12] = "340";
            p_c1[12] = "bbcsnhhc";
            p_qp1[12] = "benb";
            p_qp2[12] = "bian";

            p_c2[13] = "本病";
            p_c3[13] = "340";
            p_c1[13] = "bbcbnhhn";
            p_qp1[13] = "benb";
            p_qp2[13] = "bing";

            p_c2[14] = "奔波";
            p_c3[14] = "340";
            p_c1[14] = "bbdssccy";
            p_qp1[14] = "benb";
            p_qp2[14] = "bo";

            p_c2[15] = "本部";
            p_c3[15] = "340";
            p_c1[15] = "bbcpnwhs";
            p_qp1[15] = "benb";
            p_qp2[15] = "bu";

            p_c2[16] = "笨笨";
            p_c3[16] = "620";
            p_c1[16] = "bbzzmmhh";
            p_qp1[16] = "benb";
            p_qp2[16] = "ben";

            p_c2[17] = "笨伯";
            p_c3[17] = "620";
            p_c1[17] = "bbzrmphr";
            p_qp1[17] = "benb";
            p_qp2[17] = "bo";

            p_c2[18] = "本博";
            // Index 18 starts "4040", which follows "620" at index 17 numerically even though it
            // would sort before "620" as text. The two "4040" entries are ordered "bo" then "bu".
            p_c3[18] = "4040";
            p_c1[18] = "bbcsnfhc";
            p_qp1[18] = "benb";
            p_qp2[18] = "bo";


            p_c2[19] = "本埠";
            p_c3[19] = "4040";
            p_c1[19] = "bbctnhhs";
            p_qp1[19] = "benb";
            p_qp2[19] = "bu";

            p_c2[20] = "本巴";
            // Index 20 is the last slot benb1 writes and holds its largest p_c3, "50040". After
            // this call, indexes 0 to 20 are benb entries, and any higher slots keep values from
            // earlier calls.
            p_c3[20] = "50040";
            p_c1[20] = "bbcgnshv";
            p_qp1[20] = "benb";
            p_qp2[20] = "ba";
        }
    }
}
