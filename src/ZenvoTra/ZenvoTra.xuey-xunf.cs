/*
 * Loads fixed word tables into five shared static string arrays, with one method per group. Each
 * call writes consecutive records from index 0, and the same index in p_c2, p_c3, p_c1, p_qp1 and
 * p_qp2 forms one record. p_c2 holds a two-character word and p_qp2 the pinyin syllable of its
 * second character. p_qp1 is a key that stays the same within a method and ends with the first
 * letter of p_qp2, p_c3 is a digit string and p_c1 is an eight-letter code. None of these methods
 * reads or clears the arrays or returns how many records it wrote, so the caller must know each
 * method's count, and indices past that count keep whatever an earlier call left there. Within
 * every method, records run in ascending numeric order of p_c3 and, where p_c3 is equal, in
 * alphabetical order of p_qp2.
 */
using System.Data.OleDb;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 65 records, at indices 0 through 64, so each of the five arrays must have length
        /// of at least 65, or the last writes throw IndexOutOfRangeException. An exception partway
        /// through leaves the lower indices already overwritten. Because p_qp1 is "xuey" in every
        /// record here, only p_c2, p_c3, p_c1 and p_qp2 tell records apart.
        /// </summary>
        public static void xuey1()
        {
            // Record 0 as a worked example: p_qp1 "xuey" is "xue" plus "y", the first letter of
            // p_qp2 "yi". p_c1 "xyshghzh" starts with "xy", the first and last letters of p_qp1,
            // and every p_c1 written by this method shares that prefix.
            p_c2[0] = "学一";
            // "321" is the smallest p_c3 in this method, which is why this record comes first. The
            // five assignments of a record may appear in any order, but all five must use the same
            // index, or one word's fields end up split across two records.
            p_c3[0] = "321";
            p_c1[0] = "xyshghzh";
            p_qp1[0] = "xuey";
            p_qp2[0] = "yi";

            // Records 1 through 7 all carry "340" and are ordered by p_qp2: yao, yi, yi, yong,
            // you, you, yuan. Records with the same p_qp2, such as 学医 and 学以, differ only in p_c2
            // and p_c1.
            p_c2[1] = "学要";
            p_c3[1] = "340";
            p_c1[1] = "xysxgvzc";
            p_qp1[1] = "xuey";
            p_qp2[1] = "yao";

            p_c2[2] = "学医";
            p_c3[2] = "340";
            p_c1[2] = "xysfgbzd";
            p_qp1[2] = "xuey";
            p_qp2[2] = "yi";

            p_c2[3] = "学以";
            p_c3[3] = "340";
            p_c1[3] = "xysvgdzr";
            p_qp1[3] = "xuey";
            p_qp2[3] = "yi";

            p_c2[4] = "学用";
            p_c3[4] = "340";
            p_c1[4] = "xysjgezs";
            p_qp1[4] = "xuey";
            p_qp2[4] = "yong";

            p_c2[5] = "血有";
            p_c3[5] = "340";
            p_c1[5] = "xypzkjde";
            p_qp1[5] = "xuey";
            p_qp2[5] = "you";

            p_c2[6] = "学有";
            p_c3[6] = "340";
            p_c1[6] = "xyszgjze";
            p_qp1[6] = "xuey";
            p_qp2[6] = "you";

            p_c2[7] = "雪原";
            p_c3[7] = "340";
            p_c1[7] = "xyycgbhx";
            p_qp1[7] = "xuey";
            p_qp2[7] = "yuan";

            // The "620" block starts here and runs to index 52. Inside it, p_qp2 climbs from "ya"
            // through "yun", so a new record with p_c3 "620" belongs at its alphabetical place in
            // this span, and every later index then moves up by one in all five arrays.
            p_c2[8] = "血压";
            p_c3[8] = "620";
            p_c1[8] = "xypcktdd";
            p_qp1[8] = "xuey";
            p_qp2[8] = "ya";

            p_c2[9] = "血牙";
            p_c3[9] = "620";
            p_c1[9] = "xypfkzdp";
            p_qp1[9] = "xuey";
            p_qp2[9] = "ya";

            p_c2[10] = "雪压";
            p_c3[10] = "620";
            p_c1[10] = "xyycgthd";
            p_qp1[10] = "xuey";
            p_qp2[10] = "ya";

            p_c2[11] = "血眼";
            p_c3[11] = "620";
            p_c1[11] = "xypmkjdy";
            p_qp1[11] = "xuey";
            p_qp2[11] = "yan";

            p_c2[12] = "学研";
            p_c3[12] = "620";
            p_c1[12] = "xyssgezd";
            p_qp1[12] = "xuey";
            p_qp2[12] = "yan";

            p_c2[13] = "雪堰";
            p_c3[13] = "620";
            p_c1[13] = "xyytgfhn";
            p_qp1[13] = "xuey";
            p_qp2[13] = "yan";

            p_c2[14] = "血样";
            p_c3[14] = "620";
            p_c1[14] = "xypmklds";
            p_qp1[14] = "xuey";
            p_qp2[14] = "yang";

            p_c2[15] = "学样";
            p_c3[15] = "620";
            p_c1[15] = "xysmglzs";
            p_qp1[15] = "xuey";
            p_qp2[15] = "yang";

            p_c2[16] = "血叶";
            p_c3[16] = "620";
            p_c1[16] = "xypkkhds";
            p_qp1[16] = "xuey";
            p_qp2[16] = "ye";

            p_c2[17] = "血液";
            p_c3[17] = "620";
            p_c1[17] = "xypsktdd";
            p_qp1[17] = "xuey";
            p_qp2[17] = "ye";

            p_c2[18] = "学业";
            p_c3[18] = "620";
            p_c1[18] = "xysxgszh";
            p_qp1[18] = "xuey";
            p_qp2[18] = "ye";

            p_c2[19] = "雪夜";
            p_c3[19] = "620";
            p_c1[19] = "xyytgrhd";
            p_qp1[19] = "xuey";
            p_qp2[19] = "ye";

            // Indices 20 to 23 are the four "620" records whose p_qp2 is "yi". They sit between
            // the "ye" records (16 to 19) and the "yin" records (24 to 28), which is where the
            // alphabetical rule within a p_c3 block puts them.
            p_c2[20] = "血疑";
            p_c3[20] = "620";
            p_c1[20] = "xypbksdr";
            p_qp1[20] = "xuey";
            p_qp2[20] = "yi";

            p_c2[21] = "血衣";
            p_c3[21] = "620";
            p_c1[21] = "xyptkpdy";
            p_qp1[21] = "xuey";
            p_qp2[21] = "yi";

            p_c2[22] = "学艺";
            p_c3[22] = "620";
            p_c1[22] = "xyssgszw";
            p_qp1[22] = "xuey";
            p_qp2[22] = "yi";

            p_c2[23] = "雪衣";
            p_c3[23] = "620";
            p_c1[23] = "xyytgphy";
            p_qp1[23] = "xuey";
            p_qp2[23] = "yi";

            p_c2[24] = "血印";
            p_c3[24] = "620";
            p_c1[24] = "xypfkhdj";
            p_qp1[24] = "xuey";
            p_qp2[24] = "yin";

            p_c2[25] = "血饮";
            p_c3[25] = "620";
            p_c1[25] = "xypskddr";
            p_qp1[25] = "xuey";
            p_qp2[25] = "yin";

            p_c2[26] = "学饮";
            p_c3[26] = "620";
            p_c1[26] = "xyssgdzr";
            p_qp1[26] = "xuey";
            p_qp2[26] = "yin";

            p_c2[27] = "雪印";
            p_c3[27] = "620";
            p_c1[27] = "xyyfghhj";
            p_qp1[27] = "xuey";
            p_qp2[27] = "yin";

            p_c2[28] = "雪银";
            p_c3[28] = "620";
            p_c1[28] = "xyyjgjhy";
            p_qp1[28] = "xuey";
            p_qp2[28] = "yin";

            p_c2[29] = "血影";
            p_c3[29] = "620";
            p_c1[29] = "xypjkldp";
            p_qp1[29] = "xuey";
            p_qp2[29] = "ying";

            p_c2[30] = "学友";
            p_c3[30] = "620";
            p_c1[30] = "xyszgzzn";
            p_qp1[30] = "xuey";
            p_qp2[30] = "you";

            p_c2[31] = "雪油";
            p_c3[31] = "620";
            p_c1[31] = "xyysgrhs";
            p_qp1[31] = "xuey";
            p_qp2[31] = "you";

            p_c2[32] = "血浴";
            p_c3[32] = "620";
            p_c1[32] = "xypskbdk";
            p_qp1[32] = "xuey";
            p_qp2[32] = "yu";

            p_c2[33] = "血羽";
            p_c3[33] = "620";
            p_c1[33] = "xypxkzdl";
            p_qp1[33] = "xuey";
            p_qp2[33] = "yu";

            p_c2[34] = "雪宇";
            p_c3[34] = "620";
            p_c1[34] = "xyyggehz";
            p_qp1[34] = "xuey";
            p_qp2[34] = "yu";

            p_c2[35] = "雪玉";
            p_c3[35] = "620";
            p_c1[35] = "xyygghhd";
            p_qp1[35] = "xuey";
            p_qp2[35] = "yu";

            p_c2[36] = "雪域";
            p_c3[36] = "620";
            p_c1[36] = "xyytgght";
            p_qp1[36] = "xuey";
            p_qp2[36] = "yu";

            // A record joins this method by its p_qp1 value, not by its first character, so 谑语
            // sits among words starting with 学, 血 and 雪. Its position follows the same
            // p_c3-then-p_qp2 order as the rest.
            p_c2[37] = "谑语";
            p_c3[37] = "620";
            p_c1[37] = "xyyyhwhk";
            p_qp1[37] = "xuey";
            p_qp2[37] = "yu";

            p_c2[38] = "血源";
            p_c3[38] = "620";
            p_c1[38] = "xypskcdx";
            p_qp1[38] = "xuey";
            p_qp2[38] = "yuan";

            p_c2[39] = "学苑";
            p_c3[39] = "620";
            p_c1[39] = "xyscgxzj";
            p_qp1[39] = "xuey";
            p_qp2[39] = "yuan";

            p_c2[40] = "学院";
            p_c3[40] = "620";
            p_c1[40] = "xyseggzy";
            p_qp1[40] = "xuey";
            p_qp2[40] = "yuan";

            p_c2[41] = "学园";
            p_c3[41] = "620";
            p_c1[41] = "xyskgeze";
            p_qp1[41] = "xuey";
            p_qp2[41] = "yuan";

            p_c2[42] = "学员";
            p_c3[42] = "620";
            p_c1[42] = "xyskgjzr";
            p_qp1[42] = "xuey";
            p_qp2[42] = "yuan";

            p_c2[43] = "雪苑";
            p_c3[43] = "620";
            p_c1[43] = "xyycgxhj";
            p_qp1[43] = "xuey";
            p_qp2[43] = "yuan";

            p_c2[44] = "雪冤";
            p_c3[44] = "620";
            p_c1[44] = "xyyggmhd";
            p_qp1[44] = "xuey";
            p_qp2[44] = "yuan";

            p_c2[45] = "雪园";
            p_c3[45] = "620";
            p_c1[45] = "xyykgehe";
            p_qp1[45] = "xuey";
            p_qp2[45] = "yuan";

            p_c2[46] = "雪源";
            p_c3[46] = "620";
            p_c1[46] = "xyysgchx";
            p_qp1[46] = "xuey";
            p_qp2[46] = "yuan";

            p_c2[47] = "雪月";
            p_c3[47] = "620";
            p_c1[47] = "xyyjghhh";
            p_qp1[47] = "xuey";
            p_qp2[47] = "yue";

            p_c2[48] = "雪岳";
            p_c3[48] = "620";
            p_c1[48] = "xyyqgshk";
            p_qp1[48] = "xuey";
            p_qp2[48] = "yue";

            p_c2[49] = "血晕";
            p_c3[49] = "620";
            p_c1[49] = "xyprkgdc";
            p_qp1[49] = "xuey";
            p_qp2[49] = "yun";

            p_c2[50] = "学蕴";
            p_c3[50] = "620";
            p_c1[50] = "xyscgszw";
            p_qp1[50] = "xuey";
            p_qp2[50] = "yun";

            p_c2[51] = "学运";
            p_c3[51] = "620";
            p_c1[51] = "xysygdzw";
            p_qp1[51] = "xuey";
            p_qp2[51] = "yun";

            p_c2[52] = "雪云";
            p_c3[52] = "620";
            p_c1[52] = "xyyhghhm";
            p_qp1[52] = "xuey";
            p_qp2[52] = "yun";

            p_c2[53] = "薛冶";
            // "4320" follows "620" because the order is numeric. Compared as text, "4320" would
            // sort before "620", so any code that relies on this order has to parse p_c3 as a
            // number rather than compare the strings.
            p_c3[53] = "4320";
            p_c1[53] = "xyclhmxk";
            p_qp1[53] = "xuey";
            p_qp2[53] = "ye";

            p_c2[54] = "雪椰";
            p_c3[54] = "4320";
            p_c1[54] = "xyymgehe";
            p_qp1[54] = "xuey";
            p_qp2[54] = "ye";

            p_c2[55] = "薛益";
            p_c3[55] = "4320";
            p_c1[55] = "xyclhhxm";
            p_qp1[55] = "xuey";
            p_qp2[55] = "yi";

            p_c2[56] = "薛已";
            p_c3[56] = "4320";
            p_c1[56] = "xyczhhxv";
            p_qp1[56] = "xuey";
            p_qp2[56] = "yi";

            p_c2[57] = "鳕鱼";
            p_c3[57] = "4320";
            p_c1[57] = "xyydytjh";
            p_qp1[57] = "xuey";
            p_qp2[57] = "yu";

            p_c2[58] = "雪屿";
            p_c3[58] = "4320";
            p_c1[58] = "xyysghhh";
            p_qp1[58] = "xuey";
            p_qp2[58] = "yu";

            p_c2[59] = "血缘";
            p_c3[59] = "4320";
            p_c1[59] = "xypskvds";
            p_qp1[59] = "xuey";
            p_qp2[59] = "yuan";

            p_c2[60] = "薛岳";
            p_c3[60] = "4320";
            p_c1[60] = "xycqhsxk";
            p_qp1[60] = "xuey";
            p_qp2[60] = "yue";

            p_c2[61] = "薛营";
            // Index 61 is the only "8020" record in this method and sits between the "4320" and
            // "50320" blocks.
            p_c3[61] = "8020";
            p_c1[61] = "xycchgxl";
            p_qp1[61] = "xuey";
            p_qp2[61] = "ying";

            p_c2[62] = "学弈";
            // The "50320" block, at indices 62 to 64, holds the largest p_c3 in this method and
            // ends it, again ordered by p_qp2: yi, ying, yuan.
            p_c3[62] = "50320";
            p_c1[62] = "xysygzzs";
            p_qp1[62] = "xuey";
            p_qp2[62] = "yi";

            p_c2[63] = "血鹰";
            p_c3[63] = "50320";
            p_c1[63] = "xypgkrdn";
            p_qp1[63] = "xuey";
            p_qp2[63] = "ying";

            // Index 64 is the highest index written in this document, so it sets the minimum
            // length of the five arrays. A record appended after it needs arrays of at least 66
            // elements.
            p_c2[64] = "雪愿";
            p_c3[64] = "50320";
            p_c1[64] = "xyyygshv";
            p_qp1[64] = "xuey";
            p_qp2[64] = "yuan";
        }
        /// <summary>
        /// Writes 41 records, at indices 0 through 40, and overwrites only that range. After xuey1
        /// has run, indices 41 to 64 still hold its records. Every p_qp1 is "xuez" and every p_c1
        /// begins with "xz", its first and last letters.
        /// </summary>
        public static void xuez1()
        {
            p_c2[0] = "学则";
            p_c3[0] = "340";
            p_c1[0] = "xzsbgszz";
            p_qp1[0] = "xuez";
            p_qp2[0] = "ze";

            p_c2[1] = "血站";
            p_c3[1] = "340";
            p_c1[1] = "xzplkbdk";
            p_qp1[1] = "xuez";
            p_qp2[1] = "zhan";

            p_c2[2] = "学这";
            p_c3[2] = "340";
            p_c1[2] = "xzswgdzw";
            p_qp1[2] = "xuez";
            p_qp2[2] = "zhe";

            p_c2[3] = "学着";
            p_c3[3] = "340";
            p_c1[3] = "xzsygrzh";
            p_qp1[3] = "xuez";
            p_qp2[3] = "zhe";

            p_c2[4] = "学之";
            p_c3[4] = "340";
            p_c1[4] = "xzsdgzzn";
            p_qp1[4] = "xuez";
            p_qp2[4] = "zhi";

            p_c2[5] = "学制";
            p_c3[5] = "340";
            p_c1[5] = "xzsngjzd";
            p_qp1[5] = "xuez";
            p_qp2[5] = "zhi";

            p_c2[6] = "雪之";
            p_c3[6] = "340";
            p_c1[6] = "xzydgzhn";
            p_qp1[6] = "xuez";
            p_qp2[6] = "zhi";

            p_c2[7] = "学中";
            p_c3[7] = "340";
            p_c1[7] = "xzsjghzs";
            p_qp1[7] = "xuez";
            p_qp2[7] = "zhong";

            p_c2[8] = "雪中";
            p_c3[8] = "340";
            p_c1[8] = "xzyjghhs";
            p_qp1[8] = "xuez";
            p_qp2[8] = "zhong";

            p_c2[9] = "血族";
            p_c3[9] = "340";
            p_c1[9] = "xzpfkbds";
            p_qp1[9] = "xuez";
            p_qp2[9] = "zu";

            p_c2[10] = "学做";
            p_c3[10] = "340";
            p_c1[10] = "xzsggbzx";
            p_qp1[10] = "xuez";
            p_qp2[10] = "zuo";

            // The "620" block covers indices 11 to 32. Its p_qp2 order restarts at "za" because
            // ordering runs separately inside each p_c3 value.
            p_c2[11] = "学杂";
            p_c3[11] = "620";
            p_c1[11] = "xzsjgczd";
            p_qp1[11] = "xuez";
            p_qp2[11] = "za";

            p_c2[12] = "雪灾";
            p_c3[12] = "620";
            p_c1[12] = "xzygglhr";
            p_qp1[12] = "xuez";
            p_qp2[12] = "zai";

            p_c2[13] = "血藻";
            p_c3[13] = "620";
            p_c1[13] = "xzpcksdz";
            p_qp1[13] = "xuez";
            p_qp2[13] = "zao";

            p_c2[14] = "雪枣";
            p_c3[14] = "620";
            p_c1[14] = "xzymgjhl";
            p_qp1[14] = "xuez";
            p_qp2[14] = "zao";

            p_c2[15] = "血战";
            p_c3[15] = "620";
            p_c1[15] = "xzpzkydp";
            p_qp1[15] = "xuez";
            p_qp2[15] = "zhan";

            p_c2[16] = "雪战";
            p_c3[16] = "620";
            p_c1[16] = "xzyzgyhp";
            p_qp1[16] = "xuez";
            p_qp2[16] = "zhan";

            p_c2[17] = "雪障";
            p_c3[17] = "620";
            p_c1[17] = "xzyeglhz";
            p_qp1[17] = "xuez";
            p_qp2[17] = "zhang";

            // p_c1 values can differ in a single letter: this record's "xzpcksdn" and index 13's
            // "xzpcksdz" share the first seven letters. Any comparison of p_c1 has to use the
            // whole string.
            p_c2[18] = "血爪";
            p_c3[18] = "620";
            p_c1[18] = "xzpcksdn";
            p_qp1[18] = "xuez";
            p_qp2[18] = "zhao";

            p_c2[19] = "血沼";
            p_c3[19] = "620";
            p_c1[19] = "xzpskddk";
            p_qp1[19] = "xuez";
            p_qp2[19] = "zhao";

            p_c2[20] = "学者";
            p_c3[20] = "620";
            p_c1[20] = "xzslgkzh";
            p_qp1[20] = "xuez";
            p_qp2[20] = "zhe";

            p_c2[21] = "雪珍";
            p_c3[21] = "620";
            p_c1[21] = "xzywgrhs";
            p_qp1[21] = "xuez";
            p_qp2[21] = "zhen";

            p_c2[22] = "血症";
            p_c3[22] = "620";
            p_c1[22] = "xzpbkgds";
            p_qp1[22] = "xuez";
            p_qp2[22] = "zheng";

            p_c2[23] = "学政";
            p_c3[23] = "620";
            p_c1[23] = "xzszgbzx";
            p_qp1[23] = "xuez";
            p_qp2[23] = "zheng";

            p_c2[24] = "血脂";
            p_c3[24] = "620";
            p_c1[24] = "xzpykbdr";
            p_qp1[24] = "xuez";
            p_qp2[24] = "zhi";

            p_c2[25] = "雪质";
            p_c3[25] = "620";
            p_c1[25] = "xzycgshb";
            p_qp1[25] = "xuez";
            p_qp2[25] = "zhi";

            p_c2[26] = "血肿";
            p_c3[26] = "620";
            p_c1[26] = "xzpykkds";
            p_qp1[26] = "xuez";
            p_qp2[26] = "zhong";

            p_c2[27] = "雪种";
            p_c3[27] = "620";
            p_c1[27] = "xzyhgkhs";
            p_qp1[27] = "xuez";
            p_qp2[27] = "zhong";

            p_c2[28] = "血渍";
            p_c3[28] = "620";
            p_c1[28] = "xzpskfdb";
            p_qp1[28] = "xuez";
            p_qp2[28] = "zi";

            p_c2[29] = "学子";
            p_c3[29] = "620";
            p_c1[29] = "xzszgzzh";
            p_qp1[29] = "xuez";
            p_qp2[29] = "zi";

            p_c2[30] = "雪仔";
            p_c3[30] = "620";
            p_c1[30] = "xzyrglhh";
            p_qp1[30] = "xuez";
            p_qp2[30] = "zi";

            p_c2[31] = "学组";
            p_c3[31] = "620";
            p_c1[31] = "xzssgyzh";
            p_qp1[31] = "xuez";
            p_qp2[31] = "zu";

            p_c2[32] = "学最";
            p_c3[32] = "620";
            p_c1[32] = "xzsrgezy";
            p_qp1[32] = "xuez";
            p_qp2[32] = "zui";

            p_c2[33] = "血债";
            p_c3[33] = "4320";
            p_c1[33] = "xzprkfdb";
            p_qp1[33] = "xuez";
            p_qp2[33] = "zhai";

            p_c2[34] = "薛镇";
            p_c3[34] = "4320";
            p_c1[34] = "xzcjhzxb";
            p_qp1[34] = "xuez";
            p_qp2[34] = "zhen";

            p_c2[35] = "薛周";
            p_c3[35] = "4320";
            p_c1[35] = "xzcjhtxk";
            p_qp1[35] = "xuez";
            p_qp2[35] = "zhou";

            p_c2[36] = "血咒";
            p_c3[36] = "4320";
            p_c1[36] = "xzpkkkdj";
            p_qp1[36] = "xuez";
            p_qp2[36] = "zhou";

            p_c2[37] = "薛烛";
            p_c3[37] = "4320";
            p_c1[37] = "xzchhzxd";
            p_qp1[37] = "xuez";
            p_qp2[37] = "zhu";

            p_c2[38] = "雪庄";
            p_c3[38] = "4320";
            p_c1[38] = "xzyggshh";
            p_qp1[38] = "xuez";
            p_qp2[38] = "zhuang";

            p_c2[39] = "靴子";
            p_c3[39] = "4320";
            p_c1[39] = "xzgzrzbh";
            p_qp1[39] = "xuez";
            p_qp2[39] = "zi";

            // Index 40 is the only "8020" record in this method and the last one. It follows the
            // "4320" block (33 to 39), keeping the numeric order of p_c3.
            p_c2[40] = "薛庄";
            p_c3[40] = "8020";
            p_c1[40] = "xzcghsxh";
            p_qp1[40] = "xuez";
            p_qp2[40] = "zhuang";
        }
        /// <summary>
        /// Writes 3 records, at indices 0 to 2, with p_qp1 "xuna" and p_c1 prefix "xa". Here the
        /// last letter of p_qp1 is a vowel because p_qp2 values "ai", "an" and "ao" begin with one.
        /// </summary>
        public static void xuna1()
        {
            p_c2[0] = "寻爱";
            p_c3[0] = "340";
            p_c1[0] = "xajssgdy";
            p_qp1[0] = "xuna";
            p_qp2[0] = "ai";

            p_c2[1] = "巡按";
            p_c3[1] = "340";
            p_c1[1] = "xactdgwn";
            p_qp1[1] = "xuna";
            p_qp2[1] = "an";

            p_c2[2] = "巽岙";
            // "1200020" is the longest p_c3 in this document, at seven digits. Parsed as a number,
            // it is 1,200,020, which still fits in an int, and it is the largest value here, which
            // is why this record is last.
            p_c3[2] = "1200020";
            p_c1[2] = "xasyssgk";
            p_qp1[2] = "xuna";
            p_qp2[2] = "ao";
        }
        /// <summary>
        /// Writes 10 records, at indices 0 to 9, with p_qp1 "xunb". The p_c3 values go 340 (0 to
        /// 4), 620 (5 to 7), 4040 (8) and 4320 (9), and each block is ordered by p_qp2.
        /// </summary>
        public static void xunb1()
        {
            p_c2[0] = "训班";
            p_c3[0] = "340";
            p_c1[0] = "xbywddsw";
            p_qp1[0] = "xunb";
            p_qp2[0] = "ban";

            p_c2[1] = "寻宝";
            p_c3[1] = "340";
            p_c1[1] = "xbjgswdd";
            p_qp1[1] = "xunb";
            p_qp2[1] = "bao";

            p_c2[2] = "讯宝";
            p_c3[2] = "340";
            p_c1[2] = "xbygwwsd";
            p_qp1[2] = "xunb";
            p_qp2[2] = "bao";

            p_c2[3] = "巡标";
            p_c3[3] = "340";
            p_c1[3] = "xbcmdewx";
            p_qp1[3] = "xunb";
            p_qp2[3] = "biao";

            p_c2[4] = "询标";
            p_c3[4] = "340";
            p_c1[4] = "xbymberx";
            p_qp1[4] = "xunb";
            p_qp2[4] = "biao";

            p_c2[5] = "寻遍";
            p_c3[5] = "620";
            p_c1[5] = "xbjbsddw";
            p_qp1[5] = "xunb";
            p_qp2[5] = "bian";

            p_c2[6] = "寻边";
            p_c3[6] = "620";
            p_c1[6] = "xbjlsddw";
            p_qp1[6] = "xunb";
            p_qp2[6] = "bian";

            p_c2[7] = "巡捕";
            p_c3[7] = "620";
            p_c1[7] = "xbctdfwd";
            p_qp1[7] = "xunb";
            p_qp2[7] = "bu";

            p_c2[8] = "殉爆";
            // "4040" falls numerically between "620" and "4320", so this single record sits
            // between those blocks even though its p_qp2 "bao" sorts before the "bian" and "bu"
            // records above it.
            p_c3[8] = "4040";
            p_c1[8] = "xbdhbrrs";
            p_qp1[8] = "xunb";
            p_qp2[8] = "bao";

            p_c2[9] = "迅步";
            p_c3[9] = "4320";
            p_c1[9] = "xbwzsszp";
            p_qp1[9] = "xunb";
            p_qp2[9] = "bu";
        }
        /// <summary>
        /// Writes 16 records, at indices 0 to 15, with p_qp1 "xunc". The 340 block (0 to 2), 620
        /// block (3 to 11) and 4320 block (12 to 15) are each ordered by p_qp2, from "cai" to "ci",
        /// from "cao" to "cu", and from "chen" to "chi".
        /// </summary>
        public static void xunc1()
        {
            p_c2[0] = "旬彩";
            p_c3[0] = "340";
            p_c1[0] = "xcbcklhp";
            p_qp1[0] = "xunc";
            p_qp2[0] = "cai";

            p_c2[1] = "寻常";
            p_c3[1] = "340";
            p_c1[1] = "xcjxsgdd";
            p_qp1[1] = "xunc";
            p_qp2[1] = "chang";

            p_c2[2] = "循此";
            p_c3[2] = "340";
            p_c1[2] = "xcczcpmv";
            p_qp1[2] = "xunc";
            p_qp2[2] = "ci";

            p_c2[3] = "荀草";
            p_c3[3] = "620";
            p_c1[3] = "xcccbrrs";
            p_qp1[3] = "xunc";
            p_qp2[3] = "cao";

            p_c2[4] = "巡测";
            p_c3[4] = "620";
            p_c1[4] = "xccsdbwd";
            p_qp1[4] = "xunc";
            p_qp2[4] = "ce";

            p_c2[5] = "巡查";
            p_c3[5] = "620";
            p_c1[5] = "xccmdrwh";
            p_qp1[5] = "xunc";
            p_qp2[5] = "cha";

            p_c2[6] = "巡场";
            p_c3[6] = "620";
            p_c1[6] = "xcctdwwl";
            p_qp1[6] = "xunc";
            p_qp2[6] = "chang";

            p_c2[7] = "寻仇";
            p_c3[7] = "620";
            p_c1[7] = "xcjrswdp";
            p_qp1[7] = "xunc";
            p_qp2[7] = "chou";

            p_c2[8] = "寻出";
            p_c3[8] = "620";
            p_c1[8] = "xcjcsvds";
            p_qp1[8] = "xunc";
            p_qp2[8] = "chu";

            p_c2[9] = "训辞";
            p_c3[9] = "620";
            p_c1[9] = "xcysdlss";
            p_qp1[9] = "xunc";
            p_qp2[9] = "ci";

            p_c2[10] = "训词";
            p_c3[10] = "620";
            p_c1[10] = "xcyydzsk";
            p_qp1[10] = "xunc";
            p_qp2[10] = "ci";

            p_c2[11] = "熏醋";
            p_c3[11] = "620";
            p_c1[11] = "xcqysnhr";
            p_qp1[11] = "xunc";
            p_qp2[11] = "cu";

            p_c2[12] = "勋臣";
            p_c3[12] = "4320";
            p_c1[12] = "xcyfzsps";
            p_qp1[12] = "xunc";
            p_qp2[12] = "chen";

            p_c2[13] = "迅成";
            p_c3[13] = "4320";
            p_c1[13] = "xcwgspzz";
            p_qp1[13] = "xunc";
            p_qp2[13] = "cheng";

            p_c2[14] = "迅驰";
            p_c3[14] = "4320";
            p_c1[14] = "xcwmszzv";
            p_qp1[14] = "xunc";
            p_qp2[14] = "chi";

            p_c2[15] = "训斥";
            p_c3[15] = "4320";
            p_c1[15] = "xcycdhsb";
            p_qp1[15] = "xunc";
            p_qp2[15] = "chi";
        }
        /// <summary>
        /// Writes 14 records, at indices 0 to 13, with p_qp1 "xund". Like xuey1, it opens with p_c3
        /// "321", and here two records share it. Both have p_qp2 "de", as do the two "340" records
        /// that follow.
        /// </summary>
        public static void xund1()
        {
            p_c2[0] = "旬的";
            p_c3[0] = "321";
            p_c1[0] = "xdbbkbhd";
            p_qp1[0] = "xund";
            p_qp2[0] = "de";

            p_c2[1] = "寻的";
            p_c3[1] = "321";
            p_c1[1] = "xdjbsbdd";
            p_qp1[1] = "xund";
            p_qp2[1] = "de";

            p_c2[2] = "寻得";
            p_c3[2] = "340";
            p_c1[2] = "xdjcsrdc";
            p_qp1[2] = "xund";
            p_qp2[2] = "de";

            p_c2[3] = "熏得";
            p_c3[3] = "340";
            p_c1[3] = "xdqcsrhc";
            p_qp1[3] = "xund";
            p_qp2[3] = "de";

            p_c2[4] = "勋带";
            p_c3[4] = "620";
            p_c1[4] = "xdyczspj";
            p_qp1[4] = "xund";
            p_qp2[4] = "dai";

            p_c2[5] = "寻道";
            p_c3[5] = "620";
            p_c1[5] = "xdjssddw";
            p_qp1[5] = "xund";
            p_qp2[5] = "dao";

            p_c2[6] = "寻到";
            p_c3[6] = "620";
            p_c1[6] = "xdjzssdz";
            p_qp1[6] = "xund";
            p_qp2[6] = "dao";

            p_c2[7] = "训导";
            p_c3[7] = "620";
            p_c1[7] = "xdysdssd";
            p_qp1[7] = "xund";
            p_qp2[7] = "dao";

            p_c2[8] = "训等";
            p_c3[8] = "620";
            p_c1[8] = "xdyzdtsc";
            p_qp1[8] = "xund";
            p_qp2[8] = "deng";

            p_c2[9] = "寻甸";
            p_c3[9] = "620";
            p_c1[9] = "xdjbsrds";
            p_qp1[9] = "xund";
            p_qp2[9] = "dian";

            p_c2[10] = "迅达";
            p_c3[10] = "4040";
            p_c1[10] = "xdwdsdzw";
            p_qp1[10] = "xund";
            p_qp2[10] = "da";

            p_c2[11] = "殉道";
            p_c3[11] = "4320";
            p_c1[11] = "xddsbdrw";
            p_qp1[11] = "xund";
            p_qp2[11] = "dao";

            p_c2[12] = "迅刀";
            p_c3[12] = "4320";
            p_c1[12] = "xdwzspzp";
            p_qp1[12] = "xund";
            p_qp2[12] = "dao";

            p_c2[13] = "逊帝";
            p_c3[13] = "4320";
            p_c1[13] = "xdstdlwj";
            p_qp1[13] = "xund";
            p_qp2[13] = "di";
        }
        /// <summary>
        /// Writes only index 0. After any other method here has run, indices 1 and up still hold
        /// that method's records, so reading past the first element gives stale words from another
        /// group.
        /// </summary>
        public static void xune1()
        {
            p_c2[0] = "熏鹅";
            p_c3[0] = "620";
            p_c1[0] = "xeqwsshh";
            p_qp1[0] = "xune";
            p_qp2[0] = "e";
        }
        /// <summary>
        /// Writes 11 records, at indices 0 to 10, with p_qp1 "xunf". The p_c3 values go 340 (0 to
        /// 4), 620 (5 to 7), 4040 (8) and 4320 (9 to 10), and each block is ordered by p_qp2.
        /// </summary>
        public static void xunf1()
        {
            p_c2[0] = "循法";
            p_c3[0] = "340";
            p_c1[0] = "xfcsctmm";
            p_qp1[0] = "xunf";
            p_qp2[0] = "fa";

            p_c2[1] = "训法";
            p_c3[1] = "340";
            p_c1[1] = "xfysdtsm";
            p_qp1[1] = "xunf";
            p_qp2[1] = "fa";

            p_c2[2] = "寻访";
            p_c3[2] = "340";
            p_c1[2] = "xfjystdz";
            p_qp1[2] = "xunf";
            p_qp2[2] = "fang";

            p_c2[3] = "熏风";
            p_c3[3] = "340";
            p_c1[3] = "xfqjsphd";
            p_qp1[3] = "xunf";
            p_qp2[3] = "feng";

            p_c2[4] = "训风";
            p_c3[4] = "340";
            p_c1[4] = "xfyjdpsd";
            p_qp1[4] = "xunf";
            p_qp2[4] = "feng";

            p_c2[5] = "巡防";
            p_c3[5] = "620";
            p_c1[5] = "xfcedtwz";
            p_qp1[5] = "xunf";
            p_qp2[5] = "fang";

            p_c2[6] = "寻峰";
            p_c3[6] = "620";
            p_c1[6] = "xfjssfdf";
            p_qp1[6] = "xunf";
            p_qp2[6] = "feng";

            p_c2[7] = "巡抚";
            p_c3[7] = "620";
            p_c1[7] = "xfctdewe";
            p_qp1[7] = "xunf";
            p_qp2[7] = "fu";

            p_c2[8] = "迅风";
            p_c3[8] = "4040";
            p_c1[8] = "xfwjspzd";
            p_qp1[8] = "xunf";
            p_qp2[8] = "feng";

            p_c2[9] = "殉夫";
            p_c3[9] = "4320";
            p_c1[9] = "xfdebprn";
            p_qp1[9] = "xunf";
            p_qp2[9] = "fu";

            // The last record shares p_qp2 "fu" with index 9, which is allowed. Records with equal
            // p_c3 and p_qp2 are told apart only by p_c2 and p_c1.
            p_c2[10] = "驯服";
            p_c3[10] = "4320";
            p_c1[10] = "xfmydjsy";
            p_qp1[10] = "xunf";
            p_qp2[10] = "fu";
        }
    }
}
