/*
 * Loads one block of word rows at a time into the class's shared static tables p_c2, p_c3, p_c1,
 * p_qp1 and p_qp2. The tables are filled in parallel, so one index describes one two-character
 * word. Each method handles the words whose first syllable is jian and whose second syllable
 * starts with h, j or k. It writes rows from index 0 upward as plain assignments, with no loop,
 * read or check. Only the slots a method writes are replaced, so after a call the low indices hold
 * that block (39, 68 or 33 rows) and higher slots keep whatever an earlier call left.
 */
using System.Windows.Forms;



namespace ZenvoTra


{
    //代码表及字符方面的处理代码（一）。

    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads the jianh block: 39 rows at indices 0 to 38. Every row has p_qp1 set to jianh and
        /// p_qp2 holding the whole second syllable, from hao through huang. Rows are grouped by
        /// p_c3 in the order 321, 340, 620, 4320, 50320, 600320, which is non-decreasing numeric
        /// order.
        /// </summary>
        public static void jianh1()
        {
            // Each row is five assignments at one index: the word in p_c2, a digit string in p_c3,
            // an eight-letter code in p_c1, and the two pinyin parts in p_qp1 and p_qp2. If one of
            // the five is left out, that slot keeps the value from a block loaded earlier, which
            // mixes two words in one row.
            p_c2[0] = "见好";
            // p_c3 is stored as a string of digits, not as a number. Rows in a block are grouped
            // by it, and 321 is the smallest value used in this file.
            p_c3[0] = "321";
            // The first two letters of each p_c1 code are the initials of the two syllables: j
            // from jian and h from hao. That is why every code in this method starts with jh.
            p_c1[0] = "jhjnplvh";
            // p_qp1 is the first syllable jian followed by the initial of the second syllable,
            // which is the same key that p_c1 begins with. It is identical for every row of this
            // method, while p_qp2 carries the full second syllable.
            p_qp1[0] = "jianh";
            p_qp2[0] = "hao";
            p_c2[1] = "建好";
            p_c3[1] = "321";
            p_c1[1] = "jhynwlnh";
            p_qp1[1] = "jianh";
            p_qp2[1] = "hao";

            // The 340 group runs from index 2 to 8. Only the p_c3 grouping is ordered; inside a
            // group the p_qp2 values come as hai, he, he, hou, hou, hua, huo, not in any sorted
            // order.
            p_c2[2] = "间还";
            p_c3[2] = "340";
            p_c1[2] = "jhmbkdhw";
            p_qp1[2] = "jianh";
            p_qp2[2] = "hai";
            p_c2[3] = "间和";
            p_c3[3] = "340";
            p_c1[3] = "jhmhkjhh";
            p_qp1[3] = "jianh";
            p_qp2[3] = "he";
            p_c2[4] = "建和";
            p_c3[4] = "340";
            p_c1[4] = "jhyhwjnh";
            p_qp1[4] = "jianh";
            p_qp2[4] = "he";
            p_c2[5] = "见后";
            p_c3[5] = "340";
            p_c1[5] = "jhjcphvk";
            p_qp1[5] = "jianh";
            p_qp2[5] = "hou";
            p_c2[6] = "键后";
            p_c3[6] = "340";
            p_c1[6] = "jhjcyhyk";
            p_qp1[6] = "jianh";
            p_qp2[6] = "hou";
            p_c2[7] = "建华";
            p_c3[7] = "340";
            p_c1[7] = "jhyhwhns";
            p_qp1[7] = "jianh";
            p_qp2[7] = "hua";
            p_c2[8] = "间或";
            p_c3[8] = "340";
            p_c1[8] = "jhmgkkht";
            p_qp1[8] = "jianh";
            p_qp2[8] = "huo";

            // The 620 group is the largest, covering indices 9 to 32. Several rows share both
            // pinyin parts: hao at 10, 11 and 12, and he at 13 to 16. So p_qp1 plus p_qp2 alone
            // does not pick out one row; p_c2 or p_c1 is needed to tell them apart.
            p_c2[9] = "见汉";
            p_c3[9] = "620";
            p_c1[9] = "jhjspzvn";
            p_qp1[9] = "jianh";
            p_qp2[9] = "han";
            p_c2[10] = "减号";
            p_c3[10] = "620";
            p_c1[10] = "jhlkxhkw";
            p_qp1[10] = "jianh";
            p_qp2[10] = "hao";
            p_c2[11] = "减耗";
            p_c3[11] = "620";
            p_c1[11] = "jhllxtkh";
            p_qp1[11] = "jianh";
            p_qp2[11] = "hao";
            p_c2[12] = "建豪";
            p_c3[12] = "620";
            p_c1[12] = "jhytwkns";
            p_qp1[12] = "jianh";
            p_qp2[12] = "hao";
            p_c2[13] = "见合";
            p_c3[13] = "620";
            p_c1[13] = "jhjrphvk";
            p_qp1[13] = "jianh";
            p_qp2[13] = "he";
            p_c2[14] = "键合";
            p_c3[14] = "620";
            p_c1[14] = "jhjryhyk";
            p_qp1[14] = "jianh";
            p_qp2[14] = "he";
            p_c2[15] = "剑河";
            p_c3[15] = "620";
            p_c1[15] = "jhqssdzk";
            p_qp1[15] = "jianh";
            p_qp2[15] = "he";
            p_c2[16] = "涧河";
            p_c3[16] = "620";
            p_c1[16] = "jhssmdrk";
            p_qp1[16] = "jianh";
            p_qp2[16] = "he";
            p_c2[17]= "件很";
            p_c3[17] = "620";
            p_c1[17] = "jhrcbjsy";
            p_qp1[17] = "jianh";
            p_qp2[17] = "hen";
            p_c2[18] = "建恒";
            p_c3[18] = "620";
            p_c1[18] = "jhyxwenr";
            p_qp1[18] = "jianh";
            p_qp2[18] = "heng";
            p_c2[19] = "歼轰";
            p_c3[19] = "620";
            p_c1[19] = "jhdcpysy";
            p_qp1[19] = "jianh";
            p_qp2[19] = "hong";
            p_c2[20] = "见红";
            p_c3[20] = "620";
            p_c1[20] = "jhjspevs";
            p_qp1[20] = "jianh";
            p_qp2[20] = "hong";
            p_c2[21] = "建洪";
            p_c3[21] = "620";
            p_c1[21] = "jhyswnnb";
            p_qp1[21] = "jianh";
            p_qp2[21] = "hong";
            p_c2[22] = "鉴湖";
            p_c3[22] = "620";
            p_c1[22] = "jhdgbjje";
            p_qp1[22] = "jianh";
            p_qp2[22] = "hu";
            p_c2[23] = "监护";
            p_c3[23] = "620";
            p_c1[23] = "jhdtbdms";
            p_qp1[23] = "jianh";
            p_qp2[23] = "hu";
            p_c2[24] = "建湖";
            p_c3[24] = "620";
            p_c1[24] = "jhygwjne";
            p_qp1[24] = "jianh";
            p_qp2[24] = "hu";
            p_c2[25] = "肩花";
            p_c3[25] = "620";
            p_c1[25] = "jhhcjreb";
            p_qp1[25] = "jianh";
            p_qp2[25] = "hua";
            p_c2[26] = "简化";
            p_c3[26] = "620";
            p_c1[26] = "jhzrmvrp";
            p_qp1[26] = "jianh";
            p_qp2[26] = "hua";
            p_c2[27] = "减辉";
            p_c3[27] = "620";
            p_c1[27] = "jhlgxgkc";
            p_qp1[27] = "jianh";
            p_qp2[27] = "hui";
            p_c2[28] = "健辉";
            p_c3[28] = "620";
            p_c1[28] = "jhrgygyc";
            p_qp1[28] = "jianh";
            p_qp2[28] = "hui";
            p_c2[29] = "捡回";
            p_c3[29] = "620";
            p_c1[29] = "jhtkrjeh";
            p_qp1[29] = "jianh";
            p_qp2[29] = "hui";
            p_c2[30] = "建辉";
            p_c3[30] = "620";
            p_c1[30] = "jhygwgnc";
            p_qp1[30] = "jianh";
            p_qp2[30] = "hui";
            p_c2[31] = "剑魂";
            p_c3[31] = "620";
            p_c1[31] = "jhqysbzm";
            p_qp1[31] = "jianh";
            p_qp2[31] = "hun";
            p_c2[32] = "贱货";
            p_c3[32] = "620";
            p_c1[32] = "jhbhgjhr";
            p_qp1[32] = "jianh";
            p_qp2[32] = "huo";

            // From here the p_c3 values grow past three digits: 4320 at 33 to 35, 50320 at 36 and
            // 37, then 600320. Keeping the rows in numeric order is why the single 600320 row
            // comes last.
            p_c2[33] = "碱耗";
            p_c3[33] = "4320";
            p_c1[33] = "jhslxtkh";
            p_qp1[33] = "jianh";
            p_qp2[33] = "hao";
            p_c2[34] = "坚桦";
            p_c3[34] = "4320";
            p_c1[34] = "jhdmyhts";
            p_qp1[34] = "jianh";
            p_qp2[34] = "hua";
            p_c2[35] = "碱化";
            p_c3[35] = "4320";
            p_c1[35] = "jhsrxvkp";
            p_qp1[35] = "jianh";
            p_qp2[35] = "hua";

            p_c2[36] = "奸猾";
            p_c3[36] = "50320";
            p_c1[36] = "jhnqejsy";
            p_qp1[36] = "jianh";
            p_qp2[36] = "hua";
            p_c2[37] = "减缓";
            p_c3[37] = "50320";
            p_c1[37] = "jhlsxsky";
            p_qp1[37] = "jianh";
            p_qp2[37] = "huan";
            // Index 38 is the last row written, so this block occupies 0 to 38 and slots from 39
            // up are left as they were.
            p_c2[38] = "枧黄";
            p_c3[38] = "600320";
            p_c1[38] = "jhmnjyeb";
            p_qp1[38] = "jianh";
            p_qp2[38] = "huang";
        }

        /// <summary>
        /// Loads the jianj block: 68 rows at indices 0 to 67. p_qp1 is fixed at jianj and every
        /// p_c1 starts with jj. Groups run 321, 340, 620, 4320, 8020, 50320. The 8020 row comes
        /// before the 50320 rows, so the order follows the numbers' values rather than string
        /// comparison, under which "8020" would sort after "50320".
        /// </summary>
        public static void jianj1()
        {
            // The 321 group here holds a single row at index 0. The 340 group follows at 1 to 11,
            // and the 620 group is the longest run, at 12 to 59.
            p_c2[0] = "间就";
            p_c3[0] = "321";
            p_c1[0] = "jjmjkyhd";
            p_qp1[0] = "jianj";
            p_qp2[0] = "jiu";
            p_c2[1] = "见机";
            p_c3[1] = "340";
            p_c1[1] = "jjjmppvw";
            p_qp1[1] = "jianj";
            p_qp2[1] = "ji";
            p_c2[2] = "奸计";
            p_c3[2] = "340";
            p_c1[2] = "jjnyehss";
            p_qp1[2] = "jianj";
            p_qp2[2] = "ji";
            p_c2[3] = "剪机";
            p_c3[3] = "340";
            p_c1[3] = "jjqmzppw";
            p_qp1[3] = "jianj";
            p_qp2[3] = "ji";
            p_c2[4] = "建机";
            p_c3[4] = "340";
            p_c1[4] = "jjymwpnw";
            p_qp1[4] = "jianj";
            p_qp2[4] = "ji";
            p_c2[5] = "建江";
            p_c3[5] = "340";
            p_c1[5] = "jjyswens";
            p_qp1[5] = "jianj";
            p_qp2[5] = "jiang";
            p_c2[6] = "歼教";
            p_c3[6] = "340";
            p_c1[6] = "jjdxpbsx";
            p_qp1[6] = "jianj";
            p_qp2[6] = "jiao";
            p_c2[7] = "见教";
            p_c3[7] = "340";
            p_c1[7] = "jjjxpbvx";
            p_qp1[7] = "jianj";
            p_qp2[7] = "jiao";
            p_c2[8] = "尖叫";
            p_c3[8] = "340";
            p_c1[8] = "jjxkzvns";
            p_qp1[8] = "jianj";
            p_qp2[8] = "jiao";
            p_c2[9] = "建金";
            p_c3[9] = "340";
            p_c1[9] = "jjyqwdnd";
            p_qp1[9] = "jianj";
            p_qp2[9] = "jin";
            p_c2[10] = "简金";
            p_c3[10] = "340";
            p_c1[10] = "jjzqmdrd";
            p_qp1[10] = "jianj";
            p_qp2[10] = "jin";
            p_c2[11] = "艰巨";
            p_c3[11] = "340";
            p_c1[11] = "jjyfjzyh";
            p_qp1[11] = "jianj";
            p_qp2[11] = "ju";
            p_c2[12] = "歼击";
            p_c3[12] = "620";
            p_c1[12] = "jjdepssk";
            p_qp1[12] = "jianj";
            p_qp2[12] = "ji";
            p_c2[13] = "坚记";
            p_c3[13] = "620";
            p_c1[13] = "jjdyygtv";
            p_qp1[13] = "jianj";
            p_qp2[13] = "ji";
            p_c2[14] = "减记";
            p_c3[14] = "620";
            p_c1[14] = "jjlyxgkv";
            p_qp1[14] = "jianj";
            p_qp2[14] = "ji";
            p_c2[15] = "间极";
            p_c3[15] = "620";
            p_c1[15] = "jjmmkwhr";
            p_qp1[15] = "jianj";
            p_qp2[15] = "ji";
            p_c2[16] = "间及";
            p_c3[16] = "620";
            p_c1[16] = "jjmpkwhn";
            p_qp1[16] = "jianj";
            p_qp2[16] = "ji";
            p_c2[17] = "剪辑";
            p_c3[17] = "620";
            p_c1[17] = "jjqczkpe";
            p_qp1[17] = "jianj";
            p_qp2[17] = "ji";
            p_c2[18] = "剑击";
            p_c3[18] = "620";
            p_c1[18] = "jjqesszk";
            p_qp1[18] = "jianj";
            p_qp2[18] = "ji";
            p_c2[19] = "建基";
            p_c3[19] = "620";
            p_c1[19] = "jjyqwsnh";
            p_qp1[19] = "jianj";
            p_qp2[19] = "ji";
            p_c2[20] = "舰基";
            p_c3[20] = "620";
            p_c1[20] = "jjzqjseh";
            p_qp1[20] = "jianj";
            p_qp2[20] = "ji";
            p_c2[21] = "舰级";
            p_c3[21] = "620";
            p_c1[21] = "jjzsjwer";
            p_qp1[21] = "jianj";
            p_qp2[21] = "ji";
            p_c2[22] = "坚甲";
            p_c3[22] = "620";
            p_c1[22] = "jjdkyhts";
            p_qp1[22] = "jianj";
            p_qp2[22] = "jia";
            p_c2[23] = "肩甲";
            p_c3[23] = "620";
            p_c1[23] = "jjhkjhes";
            p_qp1[23] = "jianj";
            p_qp2[23] = "jia";
            p_c2[24] = "肩胛";
            p_c3[24] = "620";
            p_c1[24] = "jjhyjres";
            p_qp1[24] = "jianj";
            p_qp2[24] = "jia";
            p_c2[25] = "减价";
            p_c3[25] = "620";
            p_c1[25] = "jjlrxrkd";
            p_qp1[25] = "jianj";
            p_qp2[25] = "jia";
            p_c2[26] = "间架";
            p_c3[26] = "620";
            p_c1[26] = "jjmjkchn";
            p_qp1[26] = "jianj";
            p_qp2[26] = "jia";
            p_c2[27] = "渐佳";
            p_c3[27] = "620";
            p_c1[27] = "jjsrctjt";
            p_qp1[27] = "jianj";
            p_qp2[27] = "jia";
            p_c2[28] = "简佳";
            p_c3[28] = "620";
            p_c1[28] = "jjzrmtrt";
            p_qp1[28] = "jianj";
            p_qp2[28] = "jia";
            // Rows 29 to 36 repeat one character, and their p_c1 codes have letters 3 to 8 in
            // equal pairs. For example, 见见 is jjjjppvv. This is consistent with letters 3 to 8
            // alternating between the first and the second character.
            p_c2[29] = "见见";
            p_c3[29] = "620";
            p_c1[29] = "jjjjppvv";
            p_qp1[29] = "jianj";
            p_qp2[29] = "jian";
            p_c2[30] = "煎煎";
            p_c3[30] = "620";
            p_c1[30] = "jjqqssdd";
            p_qp1[30] = "jianj";
            p_qp2[30] = "jian";
            p_c2[31] = "件件";
            p_c3[31] = "620";
            p_c1[31] = "jjrrbbss";
            p_qp1[31] = "jianj";
            p_qp2[31] = "jian";
            p_c2[32] = "健健";
            p_c3[32] = "620";
            p_c1[32] = "jjrryyyy";
            p_qp1[32] = "jianj";
            p_qp2[32] = "jian";
            // Here is that interleaving traced through one row. 渐渐 at index 34 (jjssccjj) gives 渐
            // the letters s, c, j. 减 in 减号 of jianh1 (jhlkxhkw) has l, x, k at positions 3, 5 and
            // 7. 渐减 here is jj followed by s l c x j k, so the two letter sets alternate.
            p_c2[33] = "渐减";
            p_c3[33] = "620";
            p_c1[33] = "jjslcxjk";
            p_qp1[33] = "jianj";
            p_qp2[33] = "jian";
            p_c2[34] = "渐渐";
            p_c3[34] = "620";
            p_c1[34] = "jjssccjj";
            p_qp1[34] = "jianj";
            p_qp2[34] = "jian";
            p_c2[35] = "尖尖";
            p_c3[35] = "620";
            p_c1[35] = "jjxxzznn";
            p_qp1[35] = "jianj";
            p_qp2[35] = "jian";
            p_c2[36] = "舰舰";
            p_c3[36] = "620";
            p_c1[36] = "jjzzjjee";
            p_qp1[36] = "jianj";
            p_qp2[36] = "jian";
            p_c2[37] = "健将";
            p_c3[37] = "620";
            p_c1[37] = "jjrpyxyc";
            p_qp1[37] = "jianj";
            p_qp2[37] = "jiang";
            p_c2[38] = "键角";
            p_c3[38] = "620";
            p_c1[38] = "jjjdyyys";
            p_qp1[38] = "jianj";
            p_qp2[38] = "jiao";
            p_c2[39] = "剪角";
            p_c3[39] = "620";
            p_c1[39] = "jjqdzyps";
            p_qp1[39] = "jianj";
            p_qp2[39] = "jiao";
            p_c2[40] = "建交";
            p_c3[40] = "620";
            p_c1[40] = "jjylwpnn";
            p_qp1[40] = "jianj";
            p_qp2[40] = "jiao";
            p_c2[41] = "荐解";
            p_c3[41] = "620";
            p_c1[41] = "jjcjzdzn";
            p_qp1[41] = "jianj";
            p_qp2[41] = "jie";
            p_c2[42] = "见解";
            p_c3[42] = "620";
            p_c1[42] = "jjjjpdvn";
            p_qp1[42] = "jianj";
            p_qp2[42] = "jie";
            p_c2[43] = "间界";
            p_c3[43] = "620";
            p_c1[43] = "jjmtkrhd";
            p_qp1[43] = "jianj";
            p_qp2[43] = "jie";
            p_c2[44] = "简介";
            p_c3[44] = "620";
            p_c1[44] = "jjzrmprs";
            p_qp1[44] = "jianj";
            p_qp2[44] = "jie";
            p_c2[45] = "简洁";
            p_c3[45] = "620";
            p_c1[45] = "jjzsmsrk";
            p_qp1[45] = "jianj";
            p_qp2[45] = "jie";
            p_c2[46] = "简捷";
            p_c3[46] = "620";
            p_c1[46] = "jjztmfrr";
            p_qp1[46] = "jianj";
            p_qp2[46] = "jie";
            p_c2[47] = "监禁";
            p_c3[47] = "620";
            p_c1[47] = "jjdlbemx";
            p_qp1[47] = "jianj";
            p_qp2[47] = "jin";
            p_c2[48] = "渐进";
            p_c3[48] = "620";
            p_c1[48] = "jjsjcdjw";
            p_qp1[48] = "jianj";
            p_qp2[48] = "jin";
            p_c2[49] = "菅井";
            p_c3[49] = "620";
            p_c1[49] = "jjcegpgs";
            p_qp1[49] = "jianj";
            p_qp2[49] = "jing";
            p_c2[50] = "减径";
            p_c3[50] = "620";
            p_c1[50] = "jjlcxzkg";
            p_qp1[50] = "jianj";
            p_qp2[50] = "jing";
            p_c2[51] = "兼具";
            p_c3[51] = "620";
            p_c1[51] = "jjbmghbb";
            p_qp1[51] = "jianj";
            p_qp2[51] = "ju";
            p_c2[52] = "荐举";
            p_c3[52] = "620";
            p_c1[52] = "jjcszhzs";
            p_qp1[52] = "jianj";
            p_qp2[52] = "ju";
            p_c2[53] = "键矩";
            p_c3[53] = "620";
            p_c1[53] = "jjjsyfyg";
            p_qp1[53] = "jianj";
            p_qp2[53] = "ju";
            p_c2[54] = "检举";
            p_c3[54] = "620";
            p_c1[54] = "jjmsrhes";
            p_qp1[54] = "jianj";
            p_qp2[54] = "ju";
            p_c2[55] = "间距";
            p_c3[55] = "620";
            p_c1[55] = "jjmzkfhg";
            p_qp1[55] = "jianj";
            p_qp2[55] = "ju";
            p_c2[56] = "坚决";
            p_c3[56] = "620";
            p_c1[56] = "jjdlygtr";
            p_qp1[56] = "jianj";
            p_qp2[56] = "jue";
            p_c2[57] = "剑诀";
            p_c3[57] = "620";
            p_c1[57] = "jjqysgzr";
            p_qp1[57] = "jianj";
            p_qp2[57] = "jue";
            p_c2[58] = "监军";
            p_c3[58] = "620";
            p_c1[58] = "jjdgbfms";
            p_qp1[58] = "jianj";
            p_qp2[58] = "jun";
            p_c2[59] = "建军";
            p_c3[59] = "620";
            p_c1[59] = "jjygwfns";
            p_qp1[59] = "jianj";
            p_qp2[59] = "jun";

            // 尖椒 reuses the letters x, z, n of 尖, taken from 尖尖 (jjxxzznn) at index 35. They sit
            // at positions 3, 5 and 7 of jjxmzsny, as the interleaving predicts. This row opens
            // the 4320 group, which covers indices 60 to 64.
            p_c2[60] = "尖椒";
            p_c3[60] = "4320";
            p_c1[60] = "jjxmzsny";
            p_qp1[60] = "jianj";
            p_qp2[60] = "jiao";
            p_c2[61] = "建礁";
            p_c3[61] = "4320";
            p_c1[61] = "jjyswznh";
            p_qp1[61] = "jianj";
            p_qp2[61] = "jiao";
            p_c2[62] = "鉴戒";
            p_c3[62] = "4320";
            p_c1[62] = "jjdgbzjs";
            p_qp1[62] = "jianj";
            p_qp2[62] = "jie";
            p_c2[63] = "间接";
            p_c3[63] = "4320";
            p_c1[63] = "jjmtklhn";
            p_qp1[63] = "jianj";
            p_qp2[63] = "jie";
            p_c2[64] = "剪接";
            p_c3[64] = "4320";
            p_c1[64] = "jjqtzlpn";
            p_qp1[64] = "jianj";
            p_qp2[64] = "jie";

            // Index 65 is the only 8020 row in this file. It sits between the 4320 and 50320
            // groups, which matches numeric order.
            p_c2[65] = "碱浸";
            p_c3[65] = "8020";
            p_c1[65] = "jjssxjky";
            p_qp1[65] = "jianj";
            p_qp2[65] = "jin";

            p_c2[66] = "尖岬";
            p_c3[66] = "50320";
            p_c1[66] = "jjxszrns";
            p_qp1[66] = "jianj";
            p_qp2[66] = "jia";
            // Index 67 is the last row written, so this block covers 0 to 67. If jianh1 (last
            // index 38) or jiank1 (last index 32) runs afterwards, their shorter blocks leave rows
            // from this block in the slots above their own last index.
            p_c2[67] = "减缴";
            p_c3[67] = "50320";
            p_c1[67] = "jjlsxbkf";
            p_qp1[67] = "jianj";
            p_qp2[67] = "jiao";
        }

        /// <summary>
        /// Loads the jiank block: 33 rows at indices 0 to 32. p_qp1 is fixed at jiank and every
        /// p_c1 starts with jk. Of the three methods, only this one has no 321 row and no value
        /// above 620: indices 0 to 11 are 340 and 12 to 32 are 620.
        /// </summary>
        public static void jiank1()
        {
            // The block opens directly with the 340 group. Any reader that expects a 321 row at
            // index 0 finds a 340 row here instead.
            p_c2[0] = "肩开";
            p_c3[0] = "340";
            p_c1[0] = "jkhejpes";
            p_qp1[0] = "jiank";
            p_qp2[0] = "kai";
            p_c2[1] = "间开";
            p_c3[1] = "340";
            p_c1[1] = "jkmekphs";
            p_qp1[1] = "jiank";
            p_qp2[1] = "kai";
            p_c2[2] = "剪开";
            p_c3[2] = "340";
            p_c1[2] = "jkqezpps";
            p_qp1[2] = "jiank";
            p_qp2[2] = "kai";
            p_c2[3] = "渐开";
            p_c3[3] = "340";
            p_c1[3] = "jksecpjs";
            p_qp1[3] = "jiank";
            p_qp2[3] = "kai";
            p_c2[4] = "监考";
            p_c3[4] = "340";
            p_c1[4] = "jkdlbhmw";
            p_qp1[4] = "jiank";
            p_qp2[4] = "kao";
            p_c2[5] = "兼课";
            p_c3[5] = "340";
            p_c1[5] = "jkbygjbb";
            p_qp1[5] = "jiank";
            p_qp2[5] = "ke";
            p_c2[6] = "建科";
            p_c3[6] = "340";
            p_c1[6] = "jkyhwlns";
            p_qp1[6] = "jiank";
            p_qp2[6] = "ke";
            p_c2[7] = "监控";
            p_c3[7] = "340";
            p_c1[7] = "jkdtbxmg";
            p_qp1[7] = "jiank";
            p_qp2[7] = "kong";
            p_c2[8] = "舰空";
            p_c3[8] = "340";
            p_c1[8] = "jkzxjees";
            p_qp1[8] = "jiank";
            p_qp2[8] = "kong";
            p_c2[9] = "缄口";
            p_c3[9] = "340";
            p_c1[9] = "jkssxzkh";
            p_qp1[9] = "jiank";
            p_qp2[9] = "kou";
            p_c2[10] = "箭口";
            p_c3[10] = "340";
            p_c1[10] = "jkzslzdh";
            p_qp1[10] = "jiank";
            p_qp2[10] = "kou";
            p_c2[11] = "艰苦";
            p_c3[11] = "340";
            p_c1[11] = "jkycjsyk";
            p_qp1[11] = "jiank";
            p_qp2[11] = "ku";
            // The 620 group starts here. Its first row has p_qp2 ka, which is not alphabetically
            // before the kai, kao and ke rows in the 340 group above, so p_qp2 is not sorted
            // across groups.
            p_c2[12] = "建卡";
            p_c3[12] = "620";
            p_c1[12] = "jkyswsnd";
            p_qp1[12] = "jiank";
            p_qp2[12] = "ka";
            p_c2[13] = "肩铠";
            p_c3[13] = "620";
            p_c1[13] = "jkhjjsej";
            p_qp1[13] = "jiank";
            p_qp2[13] = "kai";
            // 健康 and 建康 share both pinyin parts (jiank, kang) and differ only in word and code.
            // Their codes, jkrgyjys and jkygwjns, have the same letters at positions 4, 6 and 8
            // (g, j, s for 康). They differ at positions 3, 5 and 7: r, y, y for 健 as in 健健, and y,
            // w, n for 建 as in 建军.
            p_c2[14] = "健康";
            p_c3[14] = "620";
            p_c1[14] = "jkrgyjys";
            p_qp1[14] = "jiank";
            p_qp2[14] = "kang";
            p_c2[15] = "建康";
            p_c3[15] = "620";
            p_c1[15] = "jkygwjns";
            p_qp1[15] = "jiank";
            p_qp2[15] = "kang";
            p_c2[16] = "煎烤";
            p_c3[16] = "620";
            p_c1[16] = "jkqhsldw";
            p_qp1[16] = "jiank";
            p_qp2[16] = "kao";
            p_c2[17] = "茧壳";
            p_c3[17] = "620";
            p_c1[17] = "jkcszgdj";
            p_qp1[17] = "jiank";
            p_qp2[17] = "ke";
            p_c2[18] = "见客";
            p_c3[18] = "620";
            p_c1[18] = "jkjgpfvk";
            p_qp1[18] = "jiank";
            p_qp2[18] = "ke";
            p_c2[19] = "剑客";
            p_c3[19] = "620";
            p_c1[19] = "jkqgsfzk";
            p_qp1[19] = "jiank";
            p_qp2[19] = "ke";
            p_c2[20] = "尖刻";
            p_c3[20] = "620";
            p_c1[20] = "jkxhzsnz";
            p_qp1[20] = "jiank";
            p_qp2[20] = "ke";
            p_c2[21] = "箭刻";
            p_c3[21] = "620";
            p_c1[21] = "jkzhlsdz";
            p_qp1[21] = "jiank";
            p_qp2[21] = "ke";
            p_c2[22] = "舰壳";
            p_c3[22] = "620";
            p_c1[22] = "jkzsjgej";
            p_qp1[22] = "jiank";
            p_qp2[22] = "ke";
            p_c2[23] = "舰孔";
            p_c3[23] = "620";
            p_c1[23] = "jkzljtev";
            p_qp1[23] = "jiank";
            p_qp2[23] = "kong";
            p_c2[24] = "肩挎";
            p_c3[24] = "620";
            p_c1[24] = "jkhtjdek";
            p_qp1[24] = "jiank";
            p_qp2[24] = "kua";
            p_c2[25] = "肩宽";
            p_c3[25] = "620";
            p_c1[25] = "jkhgjcej";
            p_qp1[25] = "jiank";
            p_qp2[25] = "kuan";
            p_c2[26] = "简况";
            p_c3[26] = "620";
            p_c1[26] = "jkzlmkre";
            p_qp1[26] = "jiank";
            p_qp2[26] = "kuang";
            p_c2[27] = "减亏";
            p_c3[27] = "620";
            p_c1[27] = "jklhxhkw";
            p_qp1[27] = "jiank";
            p_qp2[27] = "kui";
            p_c2[28] = "健魁";
            p_c3[28] = "620";
            p_c1[28] = "jkrgylys";
            p_qp1[28] = "jiank";
            p_qp2[28] = "kui";
            p_c2[29] = "健坤";
            p_c3[29] = "620";
            p_c1[29] = "jkrtyrys";
            p_qp1[29] = "jiank";
            p_qp2[29] = "kun";
            p_c2[30] = "艰困";
            p_c3[30] = "620";
            p_c1[30] = "jkykjcyd";
            p_qp1[30] = "jiank";
            p_qp2[30] = "kun";
            p_c2[31] = "建坤";
            p_c3[31] = "620";
            p_c1[31] = "jkytwrns";
            p_qp1[31] = "jiank";
            p_qp2[31] = "kun";
            // The kuo row at index 32 ends this block. Slots from 33 up are not written and keep
            // whatever an earlier load left there.
            p_c2[32] = "简括";
            p_c3[32] = "620";
            p_c1[32] = "jkztmqrk";
            p_qp1[32] = "jiank";
            p_qp2[32] = "kuo";
        }
    }
}
