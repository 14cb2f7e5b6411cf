/*
 * Fills five parallel static string arrays with one table of 111 rows, indices 0 through 110,
 * where one index ties the five columns together. Each row pairs a two-character phrase in p_c2
 * with a numeric string in p_c3, an eight-letter code in p_c1, the same "qingy" prefix in p_qp1
 * and a second syllable in p_qp2. Rows are ordered by the numeric value of p_c3, from 41 up to
 * 600320, and within equal p_c3 values by p_qp2 in alphabetical order. The method only assigns
 * slots and reads nothing back, so calling it again rewrites the same values, and slots beyond 110
 * are left as they were.
 */
using System.Windows.Forms;
using System.Resources;

namespace ZenvoTra
{
    public partial class ZenvoTra//qingy
    {
        /// <summary>
        /// Runs 111 groups of five assignments in a fixed order with no branching. Every array must
        /// already exist with at least 111 elements. A shorter array makes the first out-of-range
        /// write throw IndexOutOfRangeException, and every row written before that point stays set.
        /// </summary>
        public static void qingy1()//qingy
        {
            // Row 0 shows the layout that every row repeats. p_c2 holds the phrase, and the other
            // four arrays hold data for that same phrase at the same index, so rows must be edited
            // in all five arrays at once to keep them aligned.
            p_c2[0] = "请一";
            // p_c3 is kept as a string even though it always holds digits. The table is ordered by
            // its numeric value, and ordinal string order would differ, since "4040" sorts before
            // "41" as text but after it as a number.
            p_c3[0] = "41";
            // Each p_c1 value is eight lowercase letters and starts with "qy". That prefix matches
            // the first letter of each p_qp1 value and the first letter of each p_qp2 value.
            p_c1[0] = "qyyhfhyh";
            // p_qp1 is "qingy" in all 111 rows, so only p_qp2 tells rows apart by sound.
            p_qp1[0] = "qingy";
            // Each p_qp2 value begins with "y", the last letter of p_qp1. Here the value is "yi",
            // which also appears at rows 6 to 8 and in many later rows.
            p_qp2[0] = "yi";

            // Rows 1 to 5 share the p_c3 value "60" and run yi, yin, yong, yu, yu in alphabetical
            // order of p_qp2, following the sort rule described above.
            p_c2[1] = "请以";
            p_c3[1] = "60";
            p_c1[1] = "qyyvfdyr";
            p_qp1[1] = "qingy";
            p_qp2[1] = "yi";

            p_c2[2] = "轻音";
            p_c3[2] = "60";
            p_c1[2] = "qyclzkgh";
            p_qp1[2] = "qingy";
            p_qp2[2] = "yin";

            p_c2[3] = "请用";
            p_c3[3] = "60";
            p_c1[3] = "qyyjfeys";
            p_qp1[3] = "qingy";
            p_qp2[3] = "yong";

            // Rows 4 and 5 share both p_c3 "60" and p_qp2 "yu". Their order relative to each other
            // follows no alphabetical key, so only p_c2 and p_c1 tell them apart.
            p_c2[4] = "轻于";
            p_c3[4] = "60";
            p_c1[4] = "qychzhgz";
            p_qp1[4] = "qingy";
            p_qp2[4] = "yu";

            p_c2[5] = "请于";
            p_c3[5] = "60";
            p_c1[5] = "qyyhfhyz";
            p_qp1[5] = "qingy";
            p_qp2[5] = "yu";

            // Rows 6 to 8 form the "321" group. All three have p_qp2 "yi" and differ only in the
            // first character of p_c2 and in p_c1.
            p_c2[6] = "青一";
            p_c3[6] = "321";
            p_c1[6] = "qyfhjheh";
            p_qp1[6] = "qingy";
            p_qp2[6] = "yi";

            p_c2[7] = "清一";
            p_c3[7] = "321";
            p_c1[7] = "qyshfhyh";
            p_qp1[7] = "qingy";
            p_qp2[7] = "yi";

            p_c2[8] = "情一";
            p_c3[8] = "321";
            p_c1[8] = "qyxhfhyh";
            p_qp1[8] = "qingy";
            p_qp2[8] = "yi";

            // Rows 9 to 35 form the "340" group, the second largest with 27 rows. p_qp2 runs in
            // alphabetical order from yan through yun across the group.
            p_c2[9] = "轻言";
            p_c3[9] = "340";
            p_c1[9] = "qyctzegk";
            p_qp1[9] = "qingy";
            p_qp2[9] = "yan";

            p_c2[10] = "轻烟";
            p_c3[10] = "340";
            p_c1[10] = "qychzkgd";
            p_qp1[10] = "qingy";
            p_qp2[10] = "yan";

            p_c2[11] = "轻扬";
            p_c3[11] = "340";
            p_c1[11] = "qyctzwgl";
            p_qp1[11] = "qingy";
            p_qp2[11] = "yang";

            p_c2[12] = "青阳";
            p_c3[12] = "340";
            p_c1[12] = "qyfejkeh";
            p_qp1[12] = "qingy";
            p_qp2[12] = "yang";

            p_c2[13] = "庆阳";
            p_c3[13] = "340";
            p_c1[13] = "qygezknh";
            p_qp1[13] = "qingy";
            p_qp2[13] = "yang";

            p_c2[14] = "轻咬";
            p_c3[14] = "340";
            p_c1[14] = "qyckzlgx";
            p_qp1[14] = "qingy";
            p_qp2[14] = "yao";

            p_c2[15] = "轻摇";
            p_c3[15] = "340";
            p_c1[15] = "qyctzsgf";
            p_qp1[15] = "qingy";
            p_qp2[15] = "yao";

            p_c2[16] = "情要";
            p_c3[16] = "340";
            p_c1[16] = "qyxxfvyc";
            p_qp1[16] = "qingy";
            p_qp2[16] = "yao";

            p_c2[17] = "轻液";
            p_c3[17] = "340";
            p_c1[17] = "qycsztgd";
            p_qp1[17] = "qingy";
            p_qp2[17] = "ye";

            // Rows 18 to 24 all carry p_qp2 "yi" within the same "340" group. p_qp1, p_qp2 and
            // p_c3 are identical for these seven rows, so only p_c2 and p_c1 distinguish them.
            p_c2[18] = "轻易";
            p_c3[18] = "340";
            p_c1[18] = "qycrzbgl";
            p_qp1[18] = "qingy";
            p_qp2[18] = "yi";

            p_c2[19] = "轻翼";
            p_c3[19] = "340";
            p_c1[19] = "qycyztgg";
            p_qp1[19] = "qingy";
            p_qp2[19] = "yi";

            p_c2[20] = "青医";
            p_c3[20] = "340";
            p_c1[20] = "qyffjbed";
            p_qp1[20] = "qingy";
            p_qp2[20] = "yi";

            p_c2[21] = "情以";
            p_c3[21] = "340";
            p_c1[21] = "qyxvfdyr";
            p_qp1[21] = "qingy";
            p_qp2[21] = "yi";

            // The p_c1 value "qyxyfsyv" set here also appears at row 108, so looking up a row by
            // p_c1 alone finds two rows with different phrases and different p_c3 values.
            p_c2[22] = "情意";
            p_c3[22] = "340";
            p_c1[22] = "qyxyfsyv";
            p_qp1[22] = "qingy";
            p_qp2[22] = "yi";

            p_c2[23] = "请益";
            p_c3[23] = "340";
            p_c1[23] = "qyylfhym";
            p_qp1[23] = "qingy";
            p_qp2[23] = "yi";

            p_c2[24] = "轻移";
            p_c3[24] = "340";
            p_c1[24] = "qychzxgx";
            p_qp1[24] = "qingy";
            p_qp2[24] = "yi";

            p_c2[25] = "清音";
            p_c3[25] = "340";
            p_c1[25] = "qyslfkyh";
            p_qp1[25] = "qingy";
            p_qp2[25] = "yin";

            p_c2[26] = "轻盈";
            p_c3[26] = "340";
            p_c1[26] = "qycnzygm";
            p_qp1[26] = "qingy";
            p_qp2[26] = "ying";

            p_c2[27] = "庆应";
            p_c3[27] = "340";
            p_c1[27] = "qyggzsnh";
            p_qp1[27] = "qingy";
            p_qp2[27] = "ying";

            p_c2[28] = "请缨";
            p_c3[28] = "340";
            p_c1[28] = "qyysfbyn";
            p_qp1[28] = "qingy";
            p_qp2[28] = "ying";

            p_c2[29] = "轻油";
            p_c3[29] = "340";
            p_c1[29] = "qycszrgs";
            p_qp1[29] = "qingy";
            p_qp2[29] = "you";

            p_c2[30] = "情由";
            p_c3[30] = "340";
            p_c1[30] = "qyxkfhys";
            p_qp1[30] = "qingy";
            p_qp2[30] = "you";

            p_c2[31] = "情有";
            p_c3[31] = "340";
            p_c1[31] = "qyxzfjye";
            p_qp1[31] = "qingy";
            p_qp2[31] = "you";

            p_c2[32] = "轻羽";
            p_c3[32] = "340";
            p_c1[32] = "qycxzzgl";
            p_qp1[32] = "qingy";
            p_qp2[32] = "yu";

            p_c2[33] = "清原";
            p_c3[33] = "340";
            p_c1[33] = "qyscfbyx";
            p_qp1[33] = "qingy";
            p_qp2[33] = "yuan";

            p_c2[34] = "轻院";
            p_c3[34] = "340";
            p_c1[34] = "qycezggy";
            p_qp1[34] = "qingy";
            p_qp2[34] = "yuan";

            p_c2[35] = "轻云";
            p_c3[35] = "340";
            p_c1[35] = "qychzhgm";
            p_qp1[35] = "qingy";
            p_qp2[35] = "yun";

            // Rows 36 to 94 form the "620" group, the largest with 59 rows. p_qp2 again goes
            // alphabetically, from ya through yun.
            p_c2[36] = "青芽";
            p_c3[36] = "620";
            p_c1[36] = "qyfcjfep";
            p_qp1[36] = "qingy";
            p_qp2[36] = "ya";

            p_c2[37] = "青牙";
            p_c3[37] = "620";
            p_c1[37] = "qyffjzep";
            p_qp1[37] = "qingy";
            p_qp2[37] = "ya";

            p_c2[38] = "青烟";
            p_c3[38] = "620";
            p_c1[38] = "qyfhjked";
            p_qp1[38] = "qingy";
            p_qp2[38] = "yan";

            p_c2[39] = "青岩";
            p_c3[39] = "620";
            p_c1[39] = "qyfsjcek";
            p_qp1[39] = "qingy";
            p_qp2[39] = "yan";

            p_c2[40] = "青魇";
            p_c3[40] = "620";
            p_c1[40] = "qyfyjbem";
            p_qp1[40] = "qingy";
            p_qp2[40] = "yan";

            p_c2[41] = "青羊";
            p_c3[41] = "620";
            p_c1[41] = "qyfljses";
            p_qp1[41] = "qingy";
            p_qp2[41] = "yang";

            p_c2[42] = "青杨";
            p_c3[42] = "620";
            p_c1[42] = "qyfmjwel";
            p_qp1[42] = "qingy";
            p_qp2[42] = "yang";

            p_c2[43] = "青洋";
            p_c3[43] = "620";
            p_c1[43] = "qyfsjles";
            p_qp1[43] = "qingy";
            p_qp2[43] = "yang";

            p_c2[44] = "清羊";
            p_c3[44] = "620";
            p_c1[44] = "qyslfsys";
            p_qp1[44] = "qingy";
            p_qp2[44] = "yang";

            p_c2[45] = "清样";
            p_c3[45] = "620";
            p_c1[45] = "qysmflys";
            p_qp1[45] = "qingy";
            p_qp2[45] = "yang";

            // Row 46 closes a run of six "yang" rows, 41 to 46, which all share p_c3 "620".
            p_c2[46] = "清扬";
            p_c3[46] = "620";
            p_c1[46] = "qystfwyl";
            p_qp1[46] = "qingy";
            p_qp2[46] = "yang";

            p_c2[47] = "青叶";
            p_c3[47] = "620";
            p_c1[47] = "qyfkjhes";
            p_qp1[47] = "qingy";
            p_qp2[47] = "ye";

            p_c2[48] = "庆业";
            p_c3[48] = "620";
            p_c1[48] = "qygxzsnh";
            p_qp1[48] = "qingy";
            p_qp2[48] = "ye";

            p_c2[49] = "清叶";
            p_c3[49] = "620";
            p_c1[49] = "qyskfhys";
            p_qp1[49] = "qingy";
            p_qp2[49] = "ye";

            p_c2[50] = "清野";
            p_c3[50] = "620";
            p_c1[50] = "qyslfmyz";
            p_qp1[50] = "qingy";
            p_qp2[50] = "ye";

            p_c2[51] = "青艺";
            p_c3[51] = "620";
            p_c1[51] = "qyfsjsew";
            p_qp1[51] = "qingy";
            p_qp2[51] = "yi";

            p_c2[52] = "青衣";
            p_c3[52] = "620";
            p_c1[52] = "qyftjpey";
            p_qp1[52] = "qingy";
            p_qp2[52] = "yi";

            p_c2[53] = "庆宜";
            p_c3[53] = "620";
            p_c1[53] = "qyggzynh";
            p_qp1[53] = "qingy";
            p_qp2[53] = "yi";

            p_c2[54] = "清逸";
            p_c3[54] = "620";
            p_c1[54] = "qystfdyw";
            p_qp1[54] = "qingy";
            p_qp2[54] = "yi";

            p_c2[55] = "清怡";
            p_c3[55] = "620";
            p_c1[55] = "qysxfmyk";
            p_qp1[55] = "qingy";
            p_qp2[55] = "yi";

            p_c2[56] = "情义";
            p_c3[56] = "620";
            p_c1[56] = "qyxdfpyn";
            p_qp1[56] = "qingy";
            p_qp2[56] = "yi";

            p_c2[57] = "情谊";
            p_c3[57] = "620";
            p_c1[57] = "qyxyfgyq";
            p_qp1[57] = "qingy";
            p_qp2[57] = "yi";

            p_c2[58] = "青银";
            p_c3[58] = "620";
            p_c1[58] = "qyfjjjey";
            p_qp1[58] = "qingy";
            p_qp2[58] = "yin";

            p_c2[59] = "清银";
            p_c3[59] = "620";
            p_c1[59] = "qysjfjyy";
            p_qp1[59] = "qingy";
            p_qp2[59] = "yin";

            p_c2[60] = "青莹";
            p_c3[60] = "620";
            p_c1[60] = "qyfcjgey";
            p_qp1[60] = "qingy";
            p_qp2[60] = "ying";

            p_c2[61] = "青柚";
            p_c3[61] = "620";
            p_c1[61] = "qyfmjres";
            p_qp1[61] = "qingy";
            p_qp2[61] = "you";

            p_c2[62] = "青幽";
            p_c3[62] = "620";
            p_c1[62] = "qyfsjyey";
            p_qp1[62] = "qingy";
            p_qp2[62] = "you";

            p_c2[63] = "清油";
            p_c3[63] = "620";
            p_c1[63] = "qyssfrys";
            p_qp1[63] = "qingy";
            p_qp2[63] = "you";

            p_c2[64] = "清幽";
            p_c3[64] = "620";
            p_c1[64] = "qyssfyyy";
            p_qp1[64] = "qingy";
            p_qp2[64] = "you";

            p_c2[65] = "清友";
            p_c3[65] = "620";
            p_c1[65] = "qyszfzyn";
            p_qp1[65] = "qingy";
            p_qp2[65] = "you";

            p_c2[66] = "青鱼";
            p_c3[66] = "620";
            p_c1[66] = "qyfdjteh";
            p_qp1[66] = "qingy";
            // Rows 66 to 75 are ten consecutive rows with p_qp2 "yu", all in the "620" group.
            p_qp2[66] = "yu";

            p_c2[67] = "青玉";
            p_c3[67] = "620";
            p_c1[67] = "qyfgjhed";
            p_qp1[67] = "qingy";
            p_qp2[67] = "yu";

            p_c2[68] = "青禹";
            p_c3[68] = "620";
            p_c1[68] = "qyfpjzed";
            p_qp1[68] = "qingy";
            p_qp2[68] = "yu";

            p_c2[69] = "青羽";
            p_c3[69] = "620";
            p_c1[69] = "qyfxjzel";
            p_qp1[69] = "qingy";
            p_qp2[69] = "yu";

            p_c2[70] = "庆余";
            p_c3[70] = "620";
            p_c1[70] = "qygrzenx";
            p_qp1[70] = "qingy";
            p_qp2[70] = "yu";

            p_c2[71] = "晴雨";
            p_c3[71] = "620";
            p_c1[71] = "qyrhfjyh";
            p_qp1[71] = "qingy";
            p_qp2[71] = "yu";

            p_c2[72] = "清誉";
            p_c3[72] = "620";
            p_c1[72] = "qyssfhyy";
            p_qp1[72] = "qingy";
            p_qp2[72] = "yu";

            p_c2[73] = "情欲";
            p_c3[73] = "620";
            p_c1[73] = "qyxgfdyr";
            p_qp1[73] = "qingy";
            p_qp2[73] = "yu";

            p_c2[74] = "情玉";
            p_c3[74] = "620";
            p_c1[74] = "qyxgfhyd";
            p_qp1[74] = "qingy";
            p_qp2[74] = "yu";

            p_c2[75] = "情狱";
            p_c3[75] = "620";
            p_c1[75] = "qyxqfyyq";
            p_qp1[75] = "qingy";
            p_qp2[75] = "yu";

            // Rows 76 to 87 hold twelve "yuan" entries, the longest run of one p_qp2 value in the
            // table.
            p_c2[76] = "青苑";
            p_c3[76] = "620";
            p_c1[76] = "qyfcjxej";
            p_qp1[76] = "qingy";
            p_qp2[76] = "yuan";

            p_c2[77] = "青园";
            p_c3[77] = "620";
            p_c1[77] = "qyfkjeee";
            p_qp1[77] = "qingy";
            p_qp2[77] = "yuan";

            p_c2[78] = "卿园";
            p_c3[78] = "620";
            p_c1[78] = "qyfkpeje";
            p_qp1[78] = "qingy";
            p_qp2[78] = "yuan";

            p_c2[79] = "青源";
            p_c3[79] = "620";
            p_c1[79] = "qyfsjcex";
            p_qp1[79] = "qingy";
            p_qp2[79] = "yuan";

            p_c2[80] = "庆元";
            p_c3[80] = "620";
            p_c1[80] = "qyghzcnv";
            p_qp1[80] = "qingy";
            p_qp2[80] = "yuan";

            p_c2[81] = "庆圆";
            p_c3[81] = "620";
            p_c1[81] = "qyghzjnr";
            p_qp1[81] = "qingy";
            p_qp2[81] = "yuan";

            p_c2[82] = "庆园";
            p_c3[82] = "620";
            p_c1[82] = "qygkzene";
            p_qp1[82] = "qingy";
            p_qp2[82] = "yuan";

            p_c2[83] = "晴园";
            p_c3[83] = "620";
            p_c1[83] = "qyrkfeye";
            p_qp1[83] = "qingy";
            p_qp2[83] = "yuan";

            p_c2[84] = "清苑";
            p_c3[84] = "620";
            p_c1[84] = "qyscfxyj";
            p_qp1[84] = "qingy";
            p_qp2[84] = "yuan";

            p_c2[85] = "清源";
            p_c3[85] = "620";
            p_c1[85] = "qyssfcyx";
            p_qp1[85] = "qingy";
            p_qp2[85] = "yuan";

            p_c2[86] = "清渊";
            p_c3[86] = "620";
            p_c1[86] = "qyssfdym";
            p_qp1[86] = "qingy";
            p_qp2[86] = "yuan";

            p_c2[87] = "清远";
            p_c3[87] = "620";
            // Row 87 gets p_c1 "qysyfdyw", the same value that row 94 gets later. Both rows have
            // p_c3 "620" but different p_qp2 values, "yuan" and "yun".
            p_c1[87] = "qysyfdyw";
            p_qp1[87] = "qingy";
            p_qp2[87] = "yuan";

            p_c2[88] = "倾月";
            p_c3[88] = "620";
            p_c1[88] = "qyrjbhyh";
            p_qp1[88] = "qingy";
            p_qp2[88] = "yue";

            p_c2[89] = "清月";
            p_c3[89] = "620";
            p_c1[89] = "qysjfhyh";
            p_qp1[89] = "qingy";
            p_qp2[89] = "yue";

            p_c2[90] = "清越";
            p_c3[90] = "620";
            p_c1[90] = "qyszfgyv";
            p_qp1[90] = "qingy";
            p_qp2[90] = "yue";

            p_c2[91] = "青云";
            p_c3[91] = "620";
            p_c1[91] = "qyfhjhem";
            p_qp1[91] = "qingy";
            p_qp2[91] = "yun";

            p_c2[92] = "庆云";
            p_c3[92] = "620";
            p_c1[92] = "qyghzhnm";
            p_qp1[92] = "qingy";
            p_qp2[92] = "yun";

            p_c2[93] = "清云";
            p_c3[93] = "620";
            p_c1[93] = "qyshfhym";
            p_qp1[93] = "qingy";
            p_qp2[93] = "yun";

            p_c2[94] = "清运";
            p_c3[94] = "620";
            // The second use of "qysyfdyw", matching row 87. As with rows 22 and 108, p_c1 is
            // therefore not unique across the table.
            p_c1[94] = "qysyfdyw";
            p_qp1[94] = "qingy";
            p_qp2[94] = "yun";

            // Rows 95 and 96 have "4040", the first four-digit p_c3 value. Here the difference
            // between string order and numeric order, noted at row 0, actually appears.
            p_c2[95] = "氢氧";
            p_c3[95] = "4040";
            p_c1[95] = "qyqqzlgs";
            p_qp1[95] = "qingy";
            p_qp2[95] = "yang";

            p_c2[96] = "请予";
            p_c3[96] = "4040";
            p_c1[96] = "qyymfzyz";
            p_qp1[96] = "qingy";
            p_qp2[96] = "yu";

            // Rows 97 to 104 form the "4320" group, running ya, ya, ya, yang, yu, yu, yuan, yun.
            p_c2[97] = "青雅";
            p_c3[97] = "4320";
            p_c1[97] = "qyfyjzeh";
            p_qp1[97] = "qingy";
            p_qp2[97] = "ya";

            p_c2[98] = "氢压";
            p_c3[98] = "4320";
            p_c1[98] = "qyqcztgd";
            p_qp1[98] = "qingy";
            p_qp2[98] = "ya";

            p_c2[99] = "清雅";
            p_c3[99] = "4320";
            p_c1[99] = "qysyfzyh";
            p_qp1[99] = "qingy";
            p_qp2[99] = "ya";

            p_c2[100] = "青秧";
            p_c3[100] = "4320";
            p_c1[100] = "qyfhjker";
            p_qp1[100] = "qingy";
            p_qp2[100] = "yang";

            p_c2[101] = "清淤";
            p_c3[101] = "4320";
            p_c1[101] = "qyssffyl";
            p_qp1[101] = "qingy";
            p_qp2[101] = "yu";

            p_c2[102] = "情屿";
            p_c3[102] = "4320";
            p_c1[102] = "qyxsfhyh";
            p_qp1[102] = "qingy";
            p_qp2[102] = "yu";

            p_c2[103] = "情缘";
            p_c3[103] = "4320";
            p_c1[103] = "qyxsfvys";
            p_qp1[103] = "qingy";
            p_qp2[103] = "yuan";

            p_c2[104] = "情韵";
            p_c3[104] = "4320";
            p_c1[104] = "qyxyfbyl";
            p_qp1[104] = "qingy";
            p_qp2[104] = "yun";

            // Rows 105 and 106 share "8020". Their p_qp2 values, yan and yi, continue the
            // alphabetical order within the group.
            p_c2[105] = "氢焰";
            p_c3[105] = "8020";
            p_c1[105] = "qyqhzdgj";
            p_qp1[105] = "qingy";
            p_qp2[105] = "yan";

            p_c2[106] = "氢疫";
            p_c3[106] = "8020";
            p_c1[106] = "qyqbzjgy";
            p_qp1[106] = "qingy";
            p_qp2[106] = "yi";

            // From here on each p_c3 value occurs in only one row: 50040, 50320, 600040 and
            // 600320. The numeric order holds even though the digit counts grow from five to six.
            p_c2[107] = "请愿";
            p_c3[107] = "50040";
            p_c1[107] = "qyyyfsyv";
            p_qp1[107] = "qingy";
            p_qp2[107] = "yuan";

            // Row 108 repeats the p_c1 value of row 22. The two rows differ in the first character
            // of p_c2 and in p_c3, "50320" here against "340" there.
            p_c2[108] = "情愿";
            p_c3[108] = "50320";
            p_c1[108] = "qyxyfsyv";
            p_qp1[108] = "qingy";
            p_qp2[108] = "yuan";

            // Row 109 takes p_c3 "600040", the first six-digit value, and p_qp2 "yin".
            p_c2[109] = "磬音";
            p_c3[109] = "600040";
            p_c1[109] = "qyslckkh";
            p_qp1[109] = "qingy";
            p_qp2[109] = "yin";

            // Row 110 is the last row written and holds the largest p_c3 value, "600320". Its
            // index fixes the minimum array length at 111, and a row added after it needs index
            // 111 and longer arrays.
            p_c2[110] = "清滢";
            p_c3[110] = "600320";
            p_c1[110] = "qyssfcyy";
            p_qp1[110] = "qingy";
            p_qp2[110] = "ying";
        }
    }
}
