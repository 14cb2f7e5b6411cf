/*
 * Loads fixed word tables into shared static arrays, one public static method per group, each
 * writing its entries at indices 0 upward. For each index i, p_c2[i] holds a two-character Chinese
 * word, p_c3[i] a numeric string, p_c1[i] an eight-letter lowercase code that starts with the
 * three letters in p_qp1[i], and p_qp2[i] the toneless pinyin of the word's second character.
 * Within every group, entries are ordered by p_c3 read as a number, and entries with equal p_c3
 * are ordered alphabetically by p_c1. The arrays are the only state the methods share, so loading
 * one group overwrites the previous group's entries from index 0. Nothing here records how many
 * entries a call wrote.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes the nine entries of group tyx at indices 0 to 8. The words start with different
        /// characters (突, 透, 恬, 棠) yet all share the key tyx, so the key does not fix the first
        /// character. The p_c3 values run as four at 340, four at 620, then one at 4320.
        /// </summary>
        public static void tyx1()
        {
            // Every entry is five assignments at one index, always in the order c2, c3, c1, qp1,
            // qp2. Keeping the index the same on all five lines is what ties a word to its code
            // and pinyin, so a typo in one index silently pairs a word with another entry's data.
            p_c2[0] = "突眼";
            p_c3[0] = "340";
            p_c1[0] = "tyxmdjdy";
            // p_qp1 repeats the method's group key for every entry, and it matches the first three
            // letters of the p_c1 code written just above.
            p_qp1[0] = "tyx";
            p_qp2[0] = "yan";
            p_c2[1] = "透氧";
            p_c3[1] = "340";
            p_c1[1] = "tyxqdlws";
            p_qp1[1] = "tyx";
            p_qp2[1] = "yang";
            p_c2[2] = "突涌";
            p_c3[2] = "340";
            p_c1[2] = "tyxsdmdy";
            p_qp1[2] = "tyx";
            p_qp2[2] = "yong";
            p_c2[3] = "突遇";
            p_c3[3] = "340";
            p_c1[3] = "tyxydddw";
            p_qp1[3] = "tyx";
            p_qp2[3] = "yu";
            p_c2[4] = "透莹";
            p_c3[4] = "620";
            // The 620 run follows the 340 run, and inside it the codes are in alphabetical order:
            // tyxcdgwy, tyxhdjwh, tyxkqeke, then tyxydcwb.
            p_c1[4] = "tyxcdgwy";
            p_qp1[4] = "tyx";
            p_qp2[4] = "ying";
            p_c2[5] = "透雨";
            p_c3[5] = "620";
            p_c1[5] = "tyxhdjwh";
            p_qp1[5] = "tyx";
            p_qp2[5] = "yu";
            p_c2[6] = "恬园";
            p_c3[6] = "620";
            p_c1[6] = "tyxkqeke";
            p_qp1[6] = "tyx";
            p_qp2[6] = "yuan";
            p_c2[7] = "透颜";
            p_c3[7] = "620";
            p_c1[7] = "tyxydcwb";
            p_qp1[7] = "tyx";
            p_qp2[7] = "yan";
            // This is the group's largest p_c3 and its last entry. After this call, slots 9 and
            // above in each array still hold whatever an earlier group wrote there.
            p_c2[8] = "棠阴";
            p_c3[8] = "4320";
            p_c1[8] = "tyxegjde";
            p_qp1[8] = "tyx";
            p_qp2[8] = "yin";
        }
        /// <summary>
        /// Writes the fifty-three entries of group tyy at indices 0 to 52, the largest group here.
        /// Each of the five arrays needs at least 53 slots, or the assignment at index 52 throws
        /// IndexOutOfRangeException. The p_c3 values rise from 41 through 321, 340, 620 and 4320 to
        /// 8020 in the final entry.
        /// </summary>
        public static void tyy1()
        {
            // The p_c3 order is numeric, not textual. Here "41" comes before "321", although an
            // ordinal string comparison would put "321" first because '3' sorts before '4'.
            p_c2[0] = "谈一";
            p_c3[0] = "41";
            p_c1[0] = "tyyhhhhh";
            p_qp1[0] = "tyy";
            p_qp2[0] = "yi";
            p_c2[1] = "通一";
            p_c3[1] = "321";
            p_c1[1] = "tyyhdhwh";
            p_qp1[1] = "tyy";
            p_qp2[1] = "yi";
            p_c2[2] = "脱一";
            p_c3[2] = "321";
            p_c1[2] = "tyyhlhxh";
            p_qp1[2] = "tyy";
            p_qp2[2] = "yi";
            p_c2[3] = "通用";
            p_c3[3] = "340";
            p_c1[3] = "tyyjdews";
            p_qp1[3] = "tyy";
            p_qp2[3] = "yong";
            p_c2[4] = "脱氧";
            p_c3[4] = "340";
            p_c1[4] = "tyyqllxs";
            p_qp1[4] = "tyy";
            p_qp2[4] = "yang";
            p_c2[5] = "讨以";
            p_c3[5] = "340";
            p_c1[5] = "tyyvsddr";
            p_qp1[5] = "tyy";
            p_qp2[5] = "yi";
            p_c2[6] = "讨要";
            p_c3[6] = "340";
            p_c1[6] = "tyyxsvdc";
            p_qp1[6] = "tyy";
            p_qp2[6] = "yao";
            p_c2[7] = "途有";
            p_c3[7] = "340";
            p_c1[7] = "tyyzdjwe";
            p_qp1[7] = "tyy";
            p_qp2[7] = "you";
            // This entry reuses the p_c1 code of index 7, tyyzdjwe, with a different word (通有
            // rather than 途有) and the same p_qp2, so a lookup by p_c1 alone reaches two words. The
            // code tyyzdjwe also keeps alphabetical order, since equal codes are adjacent.
            p_c2[8] = "通有";
            p_c3[8] = "340";
            p_c1[8] = "tyyzdjwe";
            p_qp1[8] = "tyy";
            p_qp2[8] = "you";
            p_c2[9] = "脱药";
            // A 620 run of thirty-two entries starts here at index 9 and ends at index 40. Inside
            // it the codes stay alphabetical, from tyyclsxs to tyyzgszv.
            p_c3[9] = "620";
            p_c1[9] = "tyyclsxs";
            p_qp1[9] = "tyy";
            p_qp2[9] = "yao";
            p_c2[10] = "讨厌";
            p_c3[10] = "620";
            p_c1[10] = "tyycsddd";
            p_qp1[10] = "tyy";
            p_qp2[10] = "yan";
            p_c2[11] = "豚鱼";
            p_c3[11] = "620";
            p_c1[11] = "tyydctnh";
            p_qp1[11] = "tyy";
            p_qp2[11] = "yu";
            p_c2[12] = "通义";
            p_c3[12] = "620";
            p_c1[12] = "tyyddpwn";
            p_qp1[12] = "tyy";
            p_qp2[12] = "yi";
            p_c2[13] = "剔牙";
            p_c3[13] = "620";
            p_c1[13] = "tyyfszzp";
            p_qp1[13] = "tyy";
            p_qp2[13] = "ya";
            p_c2[14] = "通亚";
            p_c3[14] = "620";
            p_c1[14] = "tyygdswl";
            p_qp1[14] = "tyy";
            p_qp2[14] = "ya";
            p_c2[15] = "腾元";
            p_c3[15] = "620";
            p_c1[15] = "tyyhbcmv";
            p_qp1[15] = "tyy";
            p_qp2[15] = "yuan";
            p_c2[16] = "腾云";
            p_c3[16] = "620";
            p_c1[16] = "tyyhbhmm";
            p_qp1[16] = "tyy";
            p_qp2[16] = "yun";
            p_c2[17] = "通云";
            p_c3[17] = "620";
            p_c1[17] = "tyyhdhwm";
            p_qp1[17] = "tyy";
            p_qp2[17] = "yun";
            p_c2[18] = "腿与";
            p_c3[18] = "620";
            p_c1[18] = "tyyhgwzh";
            p_qp1[18] = "tyy";
            p_qp2[18] = "yu";
            p_c2[19] = "胎釉";
            p_c3[19] = "620";
            p_c1[19] = "tyyhmlky";
            p_qp1[19] = "tyy";
            p_qp2[19] = "you";
            p_c2[20] = "脱银";
            p_c3[20] = "620";
            p_c1[20] = "tyyjljxy";
            p_qp1[20] = "tyy";
            p_qp2[20] = "yin";
            p_c2[21] = "脱叶";
            p_c3[21] = "620";
            p_c1[21] = "tyyklhxs";
            p_qp1[21] = "tyy";
            p_qp2[21] = "ye";
            p_c2[22] = "通榆";
            p_c3[22] = "620";
            p_c1[22] = "tyymdrwd";
            p_qp1[22] = "tyy";
            p_qp2[22] = "yu";
            p_c2[23] = "通盈";
            p_c3[23] = "620";
            p_c1[23] = "tyyndywm";
            p_qp1[23] = "tyy";
            p_qp2[23] = "ying";
            p_c2[24] = "腾源";
            p_c3[24] = "620";
            p_c1[24] = "tyysbcmx";
            p_qp1[24] = "tyy";
            p_qp2[24] = "yuan";
            p_c2[25] = "通源";
            p_c3[25] = "620";
            p_c1[25] = "tyysdcwx";
            p_qp1[25] = "tyy";
            p_qp2[25] = "yuan";
            p_c2[26] = "通幽";
            p_c3[26] = "620";
            p_c1[26] = "tyysdywy";
            p_qp1[26] = "tyy";
            p_qp2[26] = "you";
            p_c2[27] = "脱油";
            p_c3[27] = "620";
            p_c1[27] = "tyyslrxs";
            p_qp1[27] = "tyy";
            p_qp2[27] = "you";
            p_c2[28] = "脱盐";
            p_c3[28] = "620";
            p_c1[28] = "tyytlbxm";
            p_qp1[28] = "tyy";
            p_qp2[28] = "yan";
            p_c2[29] = "脱衣";
            p_c3[29] = "620";
            p_c1[29] = "tyytlpxy";
            p_qp1[29] = "tyy";
            p_qp2[29] = "yi";
            p_c2[30] = "胎衣";
            p_c3[30] = "620";
            p_c1[30] = "tyytmpky";
            p_qp1[30] = "tyy";
            p_qp2[30] = "yi";
            p_c2[31] = "讨袁";
            p_c3[31] = "620";
            p_c1[31] = "tyytskdy";
            p_qp1[31] = "tyy";
            p_qp2[31] = "yuan";
            p_c2[32] = "通业";
            p_c3[32] = "620";
            p_c1[32] = "tyyxdswh";
            p_qp1[32] = "tyy";
            p_qp2[32] = "ye";
            p_c2[33] = "腾远";
            p_c3[33] = "620";
            p_c1[33] = "tyyybdmw";
            p_qp1[33] = "tyy";
            p_qp2[33] = "yuan";
            p_c2[34] = "滕勇";
            p_c3[34] = "620";
            p_c1[34] = "tyyybzsp";
            p_qp1[34] = "tyy";
            p_qp2[34] = "yong";
            p_c2[35] = "途遇";
            p_c3[35] = "620";
            p_c1[35] = "tyyyddww";
            p_qp1[35] = "tyy";
            p_qp2[35] = "yu";
            // This entry shares p_c1 tyyyddww with index 35, but its p_qp2 is yun where index 35
            // has yu. The pinyin field is therefore the one that separates these two words.
            p_c2[36] = "通运";
            p_c3[36] = "620";
            p_c1[36] = "tyyyddww";
            p_qp1[36] = "tyy";
            p_qp2[36] = "yun";
            p_c2[37] = "通议";
            p_c3[37] = "620";
            p_c1[37] = "tyyyddwx";
            p_qp1[37] = "tyy";
            p_qp2[37] = "yi";
            p_c2[38] = "通邮";
            p_c3[38] = "620";
            p_c1[38] = "tyyydwws";
            p_qp1[38] = "tyy";
            p_qp2[38] = "you";
            p_c2[39] = "腾越";
            p_c3[39] = "620";
            p_c1[39] = "tyyzbgmv";
            p_qp1[39] = "tyy";
            p_qp2[39] = "yue";
            p_c2[40] = "腿也";
            p_c3[40] = "620";
            p_c1[40] = "tyyzgszv";
            p_qp1[40] = "tyy";
            p_qp2[40] = "ye";
            // Indices 41 to 51 all carry p_c3 4320, and their codes run alphabetically from
            // tyyblhxy to tyyzsvvd.
            p_c2[41] = "脱颖";
            p_c3[41] = "4320";
            p_c1[41] = "tyyblhxy";
            p_qp1[41] = "tyy";
            p_qp2[41] = "ying";
            p_c2[42] = "谭莹";
            p_c3[42] = "4320";
            p_c1[42] = "tyycxgzy";
            p_qp1[42] = "tyy";
            p_qp2[42] = "ying";
            p_c2[43] = "谭英";
            p_c3[43] = "4320";
            p_c1[43] = "tyycxkzr";
            p_qp1[43] = "tyy";
            p_qp2[43] = "ying";
            p_c2[44] = "膛压";
            p_c3[44] = "4320";
            p_c1[44] = "tyycxttd";
            p_qp1[44] = "tyy";
            p_qp2[44] = "ya";
            p_c2[45] = "谭鱼";
            p_c3[45] = "4320";
            p_c1[45] = "tyydxtzh";
            p_qp1[45] = "tyy";
            p_qp2[45] = "yu";
            p_c2[46] = "谭园";
            p_c3[46] = "4320";
            p_c1[46] = "tyykxeze";
            p_qp1[46] = "tyy";
            p_qp2[46] = "yuan";
            p_c2[47] = "谭扬";
            p_c3[47] = "4320";
            p_c1[47] = "tyytxwzl";
            p_qp1[47] = "tyy";
            p_qp2[47] = "yang";
            p_c2[48] = "滕毅";
            p_c3[48] = "4320";
            p_c1[48] = "tyyybjsy";
            p_qp1[48] = "tyy";
            p_qp2[48] = "yi";
            p_c2[49] = "谭尧";
            p_c3[49] = "4320";
            p_c1[49] = "tyyyxpzv";
            p_qp1[49] = "tyy";
            p_qp2[49] = "yao";
            p_c2[50] = "腾跃";
            p_c3[50] = "4320";
            p_c1[50] = "tyyzbpmd";
            p_qp1[50] = "tyy";
            p_qp2[50] = "yue";
            p_c2[51] = "忒尤";
            p_c3[51] = "4320";
            p_c1[51] = "tyyzsvvd";
            p_qp1[51] = "tyy";
            p_qp2[51] = "you";
            // This is the only entry in these tables with p_c3 8020. It sits last because it holds
            // the group's highest value.
            p_c2[52] = "谭艳";
            p_c3[52] = "8020";
            p_c1[52] = "tyyfxdzb";
            p_qp1[52] = "tyy";
            p_qp2[52] = "yan";
        }
        /// <summary>
        /// Writes the twenty-eight entries of group tyz at indices 0 to 27. Indices 0 to 15 all
        /// start with 太 and carry p_c3 from 41 to 340. From index 16 the first characters vary (跳,
        /// 艇, 逃, 蹄), apart from 太猿 at index 25, because order follows p_c3 and then p_c1, not the
        /// first character.
        /// </summary>
        public static void tyz1()
        {
            p_c2[0] = "太一";
            p_c3[0] = "41";
            p_c1[0] = "tyzhnhdh";
            p_qp1[0] = "tyz";
            p_qp2[0] = "yi";
            // Five entries share p_c3 60 at indices 1 to 5, ordered by code: tyzcnbdx, tyzenkdh,
            // tyzfnbdd, tyzwnwdw, tyzznjde.
            p_c2[1] = "太原";
            p_c3[1] = "60";
            p_c1[1] = "tyzcnbdx";
            p_qp1[1] = "tyz";
            p_qp2[1] = "yuan";
            p_c2[2] = "太阳";
            p_c3[2] = "60";
            p_c1[2] = "tyzenkdh";
            p_qp1[2] = "tyz";
            p_qp2[2] = "yang";
            p_c2[3] = "太医";
            p_c3[3] = "60";
            p_c1[3] = "tyzfnbdd";
            p_qp1[3] = "tyz";
            p_qp2[3] = "yi";
            p_c2[4] = "太乙";
            p_c3[4] = "60";
            p_c1[4] = "tyzwnwdw";
            p_qp1[4] = "tyz";
            p_qp2[4] = "yi";
            p_c2[5] = "太有";
            p_c3[5] = "60";
            p_c1[5] = "tyzznjde";
            p_qp1[5] = "tyz";
            p_qp2[5] = "you";
            p_c2[6] = "太阴";
            p_c3[6] = "340";
            p_c1[6] = "tyzenjde";
            p_qp1[6] = "tyz";
            p_qp2[6] = "yin";
            p_c2[7] = "太爷";
            p_c3[7] = "340";
            p_c1[7] = "tyzfnzds";
            p_qp1[7] = "tyz";
            p_qp2[7] = "ye";
            p_c2[8] = "太月";
            p_c3[8] = "340";
            p_c1[8] = "tyzjnhdh";
            p_qp1[8] = "tyz";
            p_qp2[8] = "yue";
            p_c2[9] = "太岳";
            p_c3[9] = "340";
            p_c1[9] = "tyzqnsdk";
            p_qp1[9] = "tyz";
            p_qp2[9] = "yue";
            p_c2[10] = "太易";
            p_c3[10] = "340";
            p_c1[10] = "tyzrnbdl";
            p_qp1[10] = "tyz";
            p_qp2[10] = "yi";
            p_c2[11] = "太硬";
            p_c3[11] = "340";
            p_c1[11] = "tyzsncdn";
            p_qp1[11] = "tyz";
            p_qp2[11] = "ying";
            p_c2[12] = "太沅";
            p_c3[12] = "340";
            p_c1[12] = "tyzsnede";
            p_qp1[12] = "tyz";
            p_qp2[12] = "yuan";
            p_c2[13] = "太油";
            p_c3[13] = "340";
            p_c1[13] = "tyzsnrds";
            p_qp1[13] = "tyz";
            p_qp2[13] = "you";
            p_c2[14] = "太远";
            p_c3[14] = "340";
            p_c1[14] = "tyzynddw";
            p_qp1[14] = "tyz";
            p_qp2[14] = "yuan";
            p_c2[15] = "太诱";
            p_c3[15] = "340";
            p_c1[15] = "tyzynhdn";
            p_qp1[15] = "tyz";
            p_qp2[15] = "you";
            p_c2[16] = "跳页";
            p_c3[16] = "620";
            p_c1[16] = "tyzchjer";
            p_qp1[16] = "tyz";
            p_qp2[16] = "ye";
            p_c2[17] = "跳印";
            p_c3[17] = "620";
            p_c1[17] = "tyzfhhej";
            p_qp1[17] = "tyz";
            p_qp2[17] = "yin";
            p_c2[18] = "跳咬";
            p_c3[18] = "620";
            p_c1[18] = "tyzkhlex";
            p_qp1[18] = "tyz";
            p_qp2[18] = "yao";
            p_c2[19] = "艇员";
            p_c3[19] = "620";
            p_c1[19] = "tyzkrjyr";
            p_qp1[19] = "tyz";
            p_qp2[19] = "yuan";
            p_c2[20] = "跳崖";
            p_c3[20] = "620";
            p_c1[20] = "tyzshceg";
            p_qp1[20] = "tyz";
            p_qp2[20] = "ya";
            p_c2[21] = "逃逸";
            p_c3[21] = "620";
            p_c1[21] = "tyztddww";
            p_qp1[21] = "tyz";
            p_qp2[21] = "yi";
            p_c2[22] = "逃远";
            p_c3[22] = "620";
            p_c1[22] = "tyzyddww";
            p_qp1[22] = "tyz";
            p_qp2[22] = "yuan";
            p_c2[23] = "跳远";
            p_c3[23] = "620";
            p_c1[23] = "tyzyhdew";
            p_qp1[23] = "tyz";
            p_qp2[23] = "yuan";
            p_c2[24] = "跳越";
            p_c3[24] = "620";
            p_c1[24] = "tyzzhgev";
            p_qp1[24] = "tyz";
            p_qp2[24] = "yue";
            // p_c3 4040 appears only here in these tables. It still fits the numeric order,
            // falling between the 620 run above and the 4320 entries below.
            p_c2[25] = "太猿";
            p_c3[25] = "4040";
            p_c1[25] = "tyzqntdy";
            p_qp1[25] = "tyz";
            p_qp2[25] = "yuan";
            p_c2[26] = "蹄印";
            p_c3[26] = "4320";
            p_c1[26] = "tyzfthjj";
            p_qp1[26] = "tyz";
            p_qp2[26] = "yin";
            p_c2[27] = "跳跃";
            p_c3[27] = "4320";
            p_c1[27] = "tyzzhped";
            p_qp1[27] = "tyz";
            p_qp2[27] = "yue";
        }
        /// <summary>
        /// Writes the eleven entries of group tzb at indices 0 to 10, with p_c3 rising 41, 60, 321,
        /// then runs of 340 and 620. For example, the 340 run is ordered tzbcyszh, tzbsbekd,
        /// tzbsbfkv, tzbzbzkh by code.
        /// </summary>
        public static void tzb1()
        {
            p_c2[0] = "贴在";
            p_c3[0] = "41";
            p_c1[0] = "tzbzbskt";
            p_qp1[0] = "tzb";
            p_qp2[0] = "zai";
            p_c2[1] = "贴着";
            p_c3[1] = "60";
            p_c1[1] = "tzbybrkh";
            p_qp1[1] = "tzb";
            p_qp2[1] = "zhe";
            p_c2[2] = "瘫在";
            p_c3[2] = "321";
            p_c1[2] = "tzbzyszt";
            p_qp1[2] = "tzb";
            p_qp2[2] = "zai";
            p_c2[3] = "瘫坐";
            p_c3[3] = "340";
            p_c1[3] = "tzbcyszh";
            p_qp1[3] = "tzb";
            p_qp2[3] = "zuo";
            p_c2[4] = "贴砖";
            p_c3[4] = "340";
            p_c1[4] = "tzbsbekd";
            p_qp1[4] = "tzb";
            p_qp2[4] = "zhuan";
            p_c2[5] = "贴纸";
            p_c3[5] = "340";
            p_c1[5] = "tzbsbfkv";
            p_qp1[5] = "tzb";
            p_qp2[5] = "zhi";
            p_c2[6] = "贴子";
            p_c3[6] = "340";
            p_c1[6] = "tzbzbzkh";
            p_qp1[6] = "tzb";
            p_qp2[6] = "zi";
            // The 620 run holds four words starting with 痛 and one starting with 瘫. They are
            // ordered by code (tzbcmcys, tzbfmjyr, tzbtmfyt, tzbzyzzh), not by first character.
            p_c2[7] = "痛斩";
            p_c3[7] = "620";
            p_c1[7] = "tzbcmcys";
            p_qp1[7] = "tzb";
            p_qp2[7] = "zhan";
            p_c2[8] = "痛责";
            p_c3[8] = "620";
            p_c1[8] = "tzbfmjyr";
            p_qp1[8] = "tzb";
            p_qp2[8] = "ze";
            p_c2[9] = "痛揍";
            p_c3[9] = "620";
            p_c1[9] = "tzbtmfyt";
            p_qp1[9] = "tzb";
            p_qp2[9] = "zou";
            p_c2[10] = "瘫子";
            p_c3[10] = "620";
            p_c1[10] = "tzbzyzzh";
            p_qp1[10] = "tzb";
            p_qp2[10] = "zi";
        }
        /// <summary>
        /// Writes the six entries of group tzc at indices 0 to 5. Unlike tyy, tyz, tzb and tzd,
        /// this group has no p_c3 41 entry and starts at 60. After the call, slots 6 and above keep
        /// an earlier group's data.
        /// </summary>
        public static void tzc1()
        {
            p_c2[0] = "藤柱";
            p_c3[0] = "60";
            p_c1[0] = "tzcmydsw";
            p_qp1[0] = "tzc";
            p_qp2[0] = "zhu";
            p_c2[1] = "藤制";
            p_c3[1] = "60";
            p_c1[1] = "tzcnyjsd";
            p_qp1[1] = "tzc";
            p_qp2[1] = "zhi";
            p_c2[2] = "厅中";
            p_c3[2] = "340";
            p_c1[2] = "tzcjhhzs";
            p_qp1[2] = "tzc";
            p_qp2[2] = "zhong";
            p_c2[3] = "藤杖";
            p_c3[3] = "340";
            p_c1[3] = "tzcmyzsn";
            p_qp1[3] = "tzc";
            p_qp2[3] = "zhang";
            p_c2[4] = "藤子";
            p_c3[4] = "340";
            p_c1[4] = "tzczyzsh";
            p_qp1[4] = "tzc";
            p_qp2[4] = "zi";
            // This is the group's only 620 entry and its only word not starting with 藤 or 厅,
            // placed last by its p_c3.
            p_c2[5] = "徒增";
            p_c3[5] = "620";
            p_c1[5] = "tzcttlrr";
            p_qp1[5] = "tzc";
            p_qp2[5] = "zeng";
        }
        /// <summary>
        /// Writes the eleven entries of group tzd at indices 0 to 10. This is the same count as
        /// tzb, so switching between those two groups replaces every slot either one uses.
        /// </summary>
        public static void tzd1()
        {
            p_c2[0] = "套在";
            p_c3[0] = "41";
            p_c1[0] = "tzdzssmt";
            p_qp1[0] = "tzd";
            p_qp2[0] = "zai";
            p_c2[1] = "套作";
            p_c3[1] = "60";
            p_c1[1] = "tzdrsbme";
            p_qp1[1] = "tzd";
            p_qp2[1] = "zuo";
            p_c2[2] = "套着";
            p_c3[2] = "60";
            p_c1[2] = "tzdysrmh";
            p_qp1[2] = "tzd";
            p_qp2[2] = "zhe";
            // The seven 340 entries at indices 3 to 9 are ordered by code from tzdhskms to
            // tzdszmh. Their p_qp2 values (zhong, zhu, zhuan, zhi, zhuo, zhuang, zi) are therefore
            // not in pinyin order.
            p_c2[3] = "套种";
            p_c3[3] = "340";
            p_c1[3] = "tzdhskms";
            p_qp1[3] = "tzd";
            p_qp2[3] = "zhong";
            p_c2[4] = "套住";
            p_c3[4] = "340";
            p_c1[4] = "tzdrstmt";
            p_qp1[4] = "tzd";
            p_qp2[4] = "zhu";
            p_c2[5] = "套砖";
            p_c3[5] = "340";
            p_c1[5] = "tzdssemd";
            p_qp1[5] = "tzd";
            p_qp2[5] = "zhuan";
            p_c2[6] = "套置";
            p_c3[6] = "340";
            p_c1[6] = "tzdwssms";
            p_qp1[6] = "tzd";
            p_qp2[6] = "zhi";
            p_c2[7] = "套桌";
            p_c3[7] = "340";
            p_c1[7] = "tzdzshmm";
            p_qp1[7] = "tzd";
            p_qp2[7] = "zhuo";
            p_c2[8] = "套装";
            p_c3[8] = "340";
            p_c1[8] = "tzdzstmy";
            p_qp1[8] = "tzd";
            p_qp2[8] = "zhuang";
            p_c2[9] = "套子";
            p_c3[9] = "340";
            p_c1[9] = "tzdzszmh";
            p_qp1[9] = "tzd";
            p_qp2[9] = "zi";
            // This is the only word in the group that does not start with 套. It sits last as the
            // group's single p_c3 620 entry.
            p_c2[10] = "兔子";
            p_c3[10] = "620";
            p_c1[10] = "tzdzkzdh";
            p_qp1[10] = "tzd";
            p_qp2[10] = "zi";
        }
    }
}
