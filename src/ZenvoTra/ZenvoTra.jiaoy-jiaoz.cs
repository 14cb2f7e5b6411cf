/*
 * Fills five parallel static string arrays with a table of two-character Chinese words. In jiaoy1
 * the second syllable of each word starts with y, and in jiaoz1 it starts with z. Position i in
 * p_c2, p_c3, p_c1, p_qp1 and p_qp2 together describes one word: the word, a string of digits, an
 * eight-letter code, a shared prefix and the toneless reading of the second syllable. Both methods
 * write from index 0 upward into the same arrays. Whichever method ran last therefore owns the
 * overlapping indices, so the arrays must be read before the other fill runs.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes indices 0 through 58, which is 59 entries, into each of the five arrays. Every
        /// array must be at least 59 long; otherwise the write to a later index throws
        /// IndexOutOfRangeException after the earlier entries are already stored, leaving a partly
        /// filled table. Indices 59 and above are never touched. If jiaoz1 ran earlier, they keep
        /// its entries 59 to 97 beside this method's 59. The method is static and uses no instance,
        /// so the arrays are static and shared by every caller.
        /// </summary>
        public static void jiaoy1()
          {
              // Each entry is five assignments at one index, and the shared index is all that ties
              // the word to its other four values. An entry that is added or moved must change all
              // five indices together. Entries are ordered first by p_c3 read as a number, then
              // alphabetically by p_qp2, and this first entry has the smallest p_c3 in the method.
              p_c2[0] = "叫一";
              // p_c3 holds digits as a string, not a number. Read as numbers, the values here
              // never fall from one index to the next (41, 41, 60, 60, 321, 340, ... 600320).
              // Compared as strings they do not sort that way: ordinally "321" comes before "41",
              // so ordering these by value needs them parsed first.
              p_c3[0] = "41";
              // p_c1 is an eight-letter lowercase code. Every code in this method begins with
              // "jy", and every code in jiaoz1 begins with "jz". Nothing else about the code is
              // read or checked here.
              p_c1[0] = "jykhvhsh";
              // p_qp1 is "jiaoy" at every index of this method. It is "jiao" followed by the first
              // letter of that entry's p_qp2, which here always begins with y.
              p_qp1[0] = "jiaoy";
              // p_qp2 alone does not identify an entry. Indices 0 and 1 both carry "41", "jiaoy"
              // and "yi", and differ only in p_c2 and p_c1.
              p_qp2[0] = "yi";


              p_c2[1] = "教一";
              p_c3[1] = "41";
              p_c1[1] = "jyxhbhxh";
              p_qp1[1] = "jiaoy";
              p_qp2[1] = "yi";


              // From index 2, p_c3 steps up to "60". Within equal p_c3 values the entries run
              // alphabetically by p_qp2, so "yi" at index 2 comes before "you" at index 3.
              p_c2[2] = "教以";
              p_c3[2] = "60";
              p_c1[2] = "jyxvbdxr";
              p_qp1[2] = "jiaoy";
              p_qp2[2] = "yi";


              p_c2[3] = "教有";
              p_c3[3] = "60";
              p_c1[3] = "jyxzbjxe";
              p_qp1[3] = "jiaoy";
              p_qp2[3] = "you";


              // This is the only entry with "321", placed between the "60" pair and the "340" run
              // as its numeric value requires.
              p_c2[4] = "较一";
              p_c3[4] = "321";
              p_c1[4] = "jychlhxh";
              p_qp1[4] = "jiaoy";
              p_qp2[4] = "yi";


              // Indices 5 to 20 form the "340" run. Their p_qp2 rises from "yan" through "yang",
              // "yi", "yong", "you", "yu" and "yuan" to "yun". A new word with this p_c3 belongs
              // at the point in this run where its p_qp2 sorts.
              p_c2[5] = "交验";
              p_c3[5] = "340";
              p_c1[5] = "jylmprne";
              p_qp1[5] = "jiaoy";
              p_qp2[5] = "yan";


              p_c2[6] = "教研";
              p_c3[6] = "340";
              p_c1[6] = "jyxsbexd";
              p_qp1[6] = "jiaoy";
              p_qp2[6] = "yan";


              p_c2[7] = "郊阳";
              p_c3[7] = "340";
              p_c1[7] = "jyjewksh";
              p_qp1[7] = "jiaoy";
              p_qp2[7] = "yang";


              p_c2[8] = "骄阳";
              p_c3[8] = "340";
              p_c1[8] = "jymeykdh";
              p_qp1[8] = "jiaoy";
              p_qp2[8] = "yang";


              p_c2[9] = "教养";
              p_c3[9] = "340";
              p_c1[9] = "jyxybnxd";
              p_qp1[9] = "jiaoy";
              p_qp2[9] = "yang";


              p_c2[10] = "脚痒";
              p_c3[10] = "340";
              p_c1[10] = "jyybqljs";
              p_qp1[10] = "jiaoy";
              p_qp2[10] = "yang";


              p_c2[11] = "教义";
              p_c3[11] = "340";
              p_c1[11] = "jyxdbpxn";
              p_qp1[11] = "jiaoy";
              p_qp2[11] = "yi";


              p_c2[12] = "教益";
              p_c3[12] = "340";
              p_c1[12] = "jyxlbhxm";
              p_qp1[12] = "jiaoy";
              p_qp2[12] = "yi";


              p_c2[13] = "教仪";
              p_c3[13] = "340";
              p_c1[13] = "jyxrbdxx";
              p_qp1[13] = "jiaoy";
              p_qp2[13] = "yi";


              p_c2[14] = "角用";
              p_c3[14] = "340";
              p_c1[14] = "jydjyess";
              p_qp1[14] = "jiaoy";
              p_qp2[14] = "yong";


              p_c2[15] = "较有";
              p_c3[15] = "340";
              p_c1[15] = "jyczljxe";
              p_qp1[15] = "jiaoy";
              p_qp2[15] = "you";


              p_c2[16] = "交由";
              p_c3[16] = "340";
              p_c1[16] = "jylkphns";
              p_qp1[16] = "jiaoy";
              p_qp2[16] = "you";


              p_c2[17] = "教友";
              p_c3[17] = "340";
              p_c1[17] = "jyxzbzxn";
              p_qp1[17] = "jiaoy";
              p_qp2[17] = "you";


              p_c2[18] = "教育";
              p_c3[18] = "340";
              p_c1[18] = "jyxtbmxy";
              p_qp1[18] = "jiaoy";
              p_qp2[18] = "yu";


              p_c2[19] = "教员";
              p_c3[19] = "340";
              p_c1[19] = "jyxkbjxr";
              p_qp1[19] = "jiaoy";
              p_qp2[19] = "yuan";


              p_c2[20] = "教运";
              p_c3[20] = "340";
              p_c1[20] = "jyxybdxw";
              p_qp1[20] = "jiaoy";
              p_qp2[20] = "yun";


              // Indices 21 to 44 share "620", the longest run in this method, again sorted by
              // p_qp2 from "ya" to "yun". Alphabetically "yin" precedes "ying", which is why 交银
              // and 脚印 sit ahead of 较硬. Likewise "yu" precedes "yuan" and "yue".
              p_c2[21] = "角牙";
              p_c3[21] = "620";
              p_c1[21] = "jydfyzsp";
              p_qp1[21] = "jiaoy";
              p_qp2[21] = "ya";


              p_c2[22] = "绞牙";
              p_c3[22] = "620";
              p_c1[22] = "jysflzxp";
              p_qp1[22] = "jiaoy";
              p_qp2[22] = "ya";


              p_c2[23] = "脚丫";
              p_c3[23] = "620";
              p_c1[23] = "jyydqpjs";
              p_qp1[23] = "jiaoy";
              p_qp2[23] = "ya";


              p_c2[24] = "脚牙";
              p_c3[24] = "620";
              p_c1[24] = "jyyfqzjp";
              p_qp1[24] = "jiaoy";
              p_qp2[24] = "ya";


              p_c2[25] = "郊野";
              p_c3[25] = "620";
              p_c1[25] = "jyjlwmsz";
              p_qp1[25] = "jiaoy";
              p_qp2[25] = "ye";


              p_c2[26] = "焦叶";
              p_c3[26] = "620";
              p_c1[26] = "jyzkshds";
              p_qp1[26] = "jiaoy";
              p_qp2[26] = "ye";


              p_c2[27] = "轿椅";
              p_c3[27] = "620";
              p_c1[27] = "jycmyddk";
              p_qp1[27] = "jiaoy";
              p_qp2[27] = "yi";


              p_c2[28] = "较易";
              p_c3[28] = "620";
              p_c1[28] = "jycrlbxl";
              p_qp1[28] = "jiaoy";
              p_qp2[28] = "yi";


              p_c2[29] = "交椅";
              p_c3[29] = "620";
              p_c1[29] = "jylmpdnk";
              p_qp1[29] = "jiaoy";
              p_qp2[29] = "yi";


              p_c2[30] = "交易";
              p_c3[30] = "620";
              p_c1[30] = "jylrpbnl";
              p_qp1[30] = "jiaoy";
              p_qp2[30] = "yi";


              p_c2[31] = "交银";
              p_c3[31] = "620";
              p_c1[31] = "jyljpjny";
              p_qp1[31] = "jiaoy";
              p_qp2[31] = "yin";


              p_c2[32] = "脚印";
              p_c3[32] = "620";
              p_c1[32] = "jyyfqhjj";
              p_qp1[32] = "jiaoy";
              p_qp2[32] = "yin";


              p_c2[33] = "较硬";
              p_c3[33] = "620";
              p_c1[33] = "jycslcxn";
              p_qp1[33] = "jiaoy";
              p_qp2[33] = "ying";


              p_c2[34] = "角蝇";
              p_c3[34] = "620";
              p_c1[34] = "jydcyksd";
              p_qp1[34] = "jiaoy";
              p_qp2[34] = "ying";


              p_c2[35] = "较优";
              p_c3[35] = "620";
              p_c1[35] = "jycrlyxd";
              p_qp1[35] = "jiaoy";
              p_qp2[35] = "you";


              p_c2[36] = "郊游";
              p_c3[36] = "620";
              p_c1[36] = "jyjswfsz";
              p_qp1[36] = "jiaoy";
              p_qp2[36] = "you";


              p_c2[37] = "交游";
              p_c3[37] = "620";
              p_c1[37] = "jylspfnz";
              p_qp1[37] = "jiaoy";
              p_qp2[37] = "you";


              p_c2[38] = "交友";
              p_c3[38] = "620";
              p_c1[38] = "jylzpznn";
              p_qp1[38] = "jiaoy";
              p_qp2[38] = "you";


              p_c2[39] = "焦油";
              p_c3[39] = "620";
              p_c1[39] = "jyzssrds";
              p_qp1[39] = "jiaoy";
              p_qp2[39] = "you";


              p_c2[40] = "交与";
              p_c3[40] = "620";
              p_c1[40] = "jylhpwnh";
              p_qp1[40] = "jiaoy";
              p_qp2[40] = "yu";


              p_c2[41] = "较远";
              p_c3[41] = "620";
              p_c1[41] = "jycyldxw";
              p_qp1[41] = "jiaoy";
              p_qp2[41] = "yuan";


              p_c2[42] = "郊沅";
              p_c3[42] = "620";
              p_c1[42] = "jyjswese";
              p_qp1[42] = "jiaoy";
              p_qp2[42] = "yuan";


              p_c2[43] = "皎月";
              p_c3[43] = "620";
              p_c1[43] = "jybjlhxh";
              p_qp1[43] = "jiaoy";
              p_qp2[43] = "yue";


              p_c2[44] = "交运";
              p_c3[44] = "620";
              p_c1[44] = "jylypdnw";
              p_qp1[44] = "jiaoy";
              p_qp2[44] = "yun";


              // Indices 45 to 55 carry "4320". As a number it is larger than 620, so these entries
              // follow the previous run, even though an ordinal string comparison would place
              // "4320" before "620".
              p_c2[45] = "娇娅";
              p_c3[45] = "4320";
              p_c1[45] = "jynnygdx";
              p_qp1[45] = "jiaoy";
              p_qp2[45] = "ya";


              p_c2[46] = "胶牙";
              p_c3[46] = "4320";
              p_c1[46] = "jyyflzxp";
              p_qp1[46] = "jiaoy";
              p_qp2[46] = "ya";


              p_c2[47] = "椒盐";
              p_c3[47] = "4320";
              p_c1[47] = "jymtsbym";
              p_qp1[47] = "jiaoy";
              p_qp2[47] = "yan";


              p_c2[48] = "娇艳";
              p_c3[48] = "4320";
              p_c1[48] = "jynfyddb";
              p_qp1[48] = "jiaoy";
              p_qp2[48] = "yan";


              p_c2[49] = "娇妍";
              p_c3[49] = "4320";
              p_c1[49] = "jynnyedd";
              p_qp1[49] = "jiaoy";
              p_qp2[49] = "yan";


              p_c2[50] = "胶液";
              p_c3[50] = "4320";
              p_c1[50] = "jyysltxd";
              p_qp1[50] = "jiaoy";
              p_qp2[50] = "ye";


              p_c2[51] = "交倚";
              p_c3[51] = "4320";
              p_c1[51] = "jylrpdnk";
              p_qp1[51] = "jiaoy";
              p_qp2[51] = "yi";


              p_c2[52] = "胶印";
              p_c3[52] = "4320";
              p_c1[52] = "jyyflhxj";
              p_qp1[52] = "jiaoy";
              p_qp2[52] = "yin";


              p_c2[53] = "椒油";
              p_c3[53] = "4320";
              p_c1[53] = "jymssrys";
              p_qp1[53] = "jiaoy";
              p_qp2[53] = "you";


              p_c2[54] = "胶油";
              p_c3[54] = "4320";
              p_c1[54] = "jyyslrxs";
              p_qp1[54] = "jiaoy";
              p_qp2[54] = "you";


              p_c2[55] = "搅匀";
              p_c3[55] = "4320";
              p_c1[55] = "jytbsdjt";
              p_qp1[55] = "jiaoy";
              p_qp2[55] = "yun";


              // The last three entries each have their own p_c3 ("50040", "50320", "600320"). Each
              // forms a run of one, so only the numeric order fixes their positions.
              p_c2[56] = "茭阳";
              p_c3[56] = "50040";
              p_c1[56] = "jycelkxh";
              p_qp1[56] = "jiaoy";
              p_qp2[56] = "yang";


              p_c2[57] = "焦鹰";
              p_c3[57] = "50320";
              p_c1[57] = "jyzgsrdn";
              p_qp1[57] = "jiaoy";
              p_qp2[57] = "ying";


              // Index 58 is the highest index this method writes. An entry appended after it needs
              // index 59, and the minimum array length rises from 59 to 60.
              p_c2[58] = "挢引";
              p_c3[58] = "600320";
              p_c1[58] = "jytgywds";
              p_qp1[58] = "jiaoy";
              p_qp2[58] = "yin";
          }

        /// <summary>
        /// Same layout as jiaoy1, but with 98 entries at indices 0 through 97, so each array must
        /// hold at least 98 elements. It covers every index jiaoy1 writes and more, so after this
        /// call indices 0 to 97 all belong to this table, whatever ran before. p_qp1 is "jiaoz"
        /// throughout, and every p_qp2 begins with z.
        /// </summary>
        public static void jiaoz1()
        {
              // Index 0 alone carries "41", the smallest p_c3 here. The next four share "60" and
              // are ordered "zhe", "zhe", "zuo", "zuo" by p_qp2.
              p_c2[0] = "教在";
              p_c3[0] = "41";
              p_c1[0] = "jzxzbsxt";
              p_qp1[0] = "jiaoz";
              p_qp2[0] = "zai";
              



              p_c2[1] = "叫着";
              p_c3[1] = "60";
              p_c1[1] = "jzkyvrsh";
              p_qp1[1] = "jiaoz";
              p_qp2[1] = "zhe";


              p_c2[2] = "教这";
              p_c3[2] = "60";
              p_c1[2] = "jzxwbdxw";
              p_qp1[2] = "jiaoz";
              p_qp2[2] = "zhe";


              p_c2[3] = "叫做";
              p_c3[3] = "60";
              p_c1[3] = "jzkgvbsx";
              p_qp1[3] = "jiaoz";
              p_qp2[3] = "zuo";


              p_c2[4] = "叫作";
              p_c3[4] = "60";
              p_c1[4] = "jzkrvbse";
              p_qp1[4] = "jiaoz";
              p_qp2[4] = "zuo";


              // Indices 5 to 27 form the "340" run. Alphabetical order puts "za" before "zeng"
              // before "zhan", and "zhang" between "zhan" and "zhen". That is why 叫咱, 叫曾, 教战 and
              // 叫张 appear at indices 5 to 8 in that sequence.
              p_c2[5] = "叫咱";
              p_c3[5] = "340";
              p_c1[5] = "jzkkvbsh";
              p_qp1[5] = "jiaoz";
              p_qp2[5] = "za";


              p_c2[6] = "叫曾";
              p_c3[6] = "340";
              p_c1[6] = "jzklvssr";
              p_qp1[6] = "jiaoz";
              p_qp2[6] = "zeng";


              p_c2[7] = "教战";
              p_c3[7] = "340";
              p_c1[7] = "jzxzbyxp";
              p_qp1[7] = "jiaoz";
              p_qp2[7] = "zhan";


              p_c2[8] = "叫张";
              p_c3[8] = "340";
              p_c1[8] = "jzkgvpsn";
              p_qp1[8] = "jiaoz";
              p_qp2[8] = "zhang";


              p_c2[9] = "叫阵";
              p_c3[9] = "340";
              p_c1[9] = "jzkevfss";
              p_qp1[9] = "jiaoz";
              p_qp2[9] = "zhen";


              p_c2[10] = "叫真";
              p_c3[10] = "340";
              p_c1[10] = "jzkzvpsd";
              p_qp1[10] = "jiaoz";
              p_qp2[10] = "zhen";


              p_c2[11] = "教正";
              p_c3[11] = "340";
              p_c1[11] = "jzxgbhxs";
              p_qp1[11] = "jiaoz";
              p_qp2[11] = "zheng";


              p_c2[12] = "较之";
              p_c3[12] = "340";
              p_c1[12] = "jzcdlzxn";
              p_qp1[12] = "jiaoz";
              p_qp2[12] = "zhi";


              p_c2[13] = "交至";
              p_c3[13] = "340";
              p_c1[13] = "jzlhpmnt";
              p_qp1[13] = "jiaoz";
              p_qp2[13] = "zhi";


              p_c2[14] = "矫制";
              p_c3[14] = "340";
              p_c1[14] = "jzsnyjdd";
              p_qp1[14] = "jiaoz";
              p_qp2[14] = "zhi";


              p_c2[15] = "教职";
              p_c3[15] = "340";
              p_c1[15] = "jzxebkxb";
              p_qp1[15] = "jiaoz";
              p_qp2[15] = "zhi";


              p_c2[16] = "教址";
              p_c3[16] = "340";
              p_c1[16] = "jzxtbsxs";
              p_qp1[16] = "jiaoz";
              p_qp2[16] = "zhi";


              p_c2[17] = "饺中";
              p_c3[17] = "340";
              p_c1[17] = "jzsjlhxs";
              p_qp1[17] = "jiaoz";
              p_qp2[17] = "zhong";


              p_c2[18] = "角柱";
              p_c3[18] = "340";
              p_c1[18] = "jzdmydsw";
              p_qp1[18] = "jiaoz";
              p_qp2[18] = "zhu";


              p_c2[19] = "叫住";
              p_c3[19] = "340";
              p_c1[19] = "jzkrvtst";
              p_qp1[19] = "jiaoz";
              p_qp2[19] = "zhu";


              p_c2[20] = "教主";
              p_c3[20] = "340";
              p_c1[20] = "jzxdbsxs";
              p_qp1[20] = "jiaoz";
              p_qp2[20] = "zhu";


              p_c2[21] = "脚柱";
              p_c3[21] = "340";
              p_c1[21] = "jzymqdjw";
              p_qp1[21] = "jiaoz";
              p_qp2[21] = "zhu";


              p_c2[22] = "教子";
              p_c3[22] = "340";
              p_c1[22] = "jzxzbzxh";
              p_qp1[22] = "jiaoz";
              p_qp2[22] = "zi";


              p_c2[23] = "教宗";
              p_c3[23] = "340";
              p_c1[23] = "jzxgbexx";
              p_qp1[23] = "jiaoz";
              p_qp2[23] = "zong";


              p_c2[24] = "叫走";
              p_c3[24] = "340";
              p_c1[24] = "jzktvbsr";
              p_qp1[24] = "jiaoz";
              p_qp2[24] = "zou";


              p_c2[25] = "叫座";
              p_c3[25] = "340";
              p_c1[25] = "jzkgvcst";
              p_qp1[25] = "jiaoz";
              p_qp2[25] = "zuo";


              p_c2[26] = "矫作";
              p_c3[26] = "340";
              p_c1[26] = "jzsrybde";
              p_qp1[26] = "jiaoz";
              p_qp2[26] = "zuo";


              p_c2[27] = "焦作";
              p_c3[27] = "340";
              p_c1[27] = "jzzrsbde";
              p_qp1[27] = "jiaoz";
              p_qp2[27] = "zuo";


              // Indices 28 to 70 share "620". Ties in p_qp2, such as the seven "zhi" words at
              // indices 43 to 49, are kept next to each other. Because their p_qp2 is equal, their
              // order within the tie follows no p_qp2 rule.
              p_c2[28] = "较杂";
              p_c3[28] = "620";
              p_c1[28] = "jzcjlcxd";
              p_qp1[28] = "jiaoz";
              p_qp2[28] = "za";


              p_c2[29] = "交杂";
              p_c3[29] = "620";
              p_c1[29] = "jzljpcnd";
              p_qp1[29] = "jiaoz";
              p_qp2[29] = "za";


              p_c2[30] = "较早";
              p_c3[30] = "620";
              p_c1[30] = "jzcrlhxs";
              p_qp1[30] = "jiaoz";
              p_qp2[30] = "zao";


              p_c2[31] = "骄躁";
              p_c3[31] = "620";
              p_c1[31] = "jzmzypdm";
              p_qp1[31] = "jiaoz";
              p_qp2[31] = "zao";


              p_c2[32] = "焦躁";
              p_c3[32] = "620";
              p_c1[32] = "jzzzspdm";
              p_qp1[32] = "jiaoz";
              p_qp2[32] = "zao";


              p_c2[33] = "角轧";
              p_c3[33] = "620";
              p_c1[33] = "jzdfyssv";
              p_qp1[33] = "jiaoz";
              p_qp2[33] = "zha";


              p_c2[34] = "焦渣";
              p_c3[34] = "620";
              p_c1[34] = "jzzmsrdh";
              p_qp1[34] = "jiaoz";
              p_qp2[34] = "zha";


              p_c2[35] = "交战";
              p_c3[35] = "620";
              p_c1[35] = "jzlzpynp";
              p_qp1[35] = "jiaoz";
              p_qp2[35] = "zhan";


              p_c2[36] = "骄战";
              p_c3[36] = "620";
              p_c1[36] = "jzmzyydp";
              p_qp1[36] = "jiaoz";
              p_qp2[36] = "zhan";


              p_c2[37] = "交账";
              p_c3[37] = "620";
              p_c1[37] = "jzlbppnn";
              p_qp1[37] = "jiaoz";
              p_qp2[37] = "zhang";


              p_c2[38] = "脚掌";
              p_c3[38] = "620";
              p_c1[38] = "jzyxqgjs";
              p_qp1[38] = "jiaoz";
              p_qp2[38] = "zhang";


              p_c2[39] = "脚爪";
              p_c3[39] = "620";
              p_c1[39] = "jzycqsjn";
              p_qp1[39] = "jiaoz";
              p_qp2[39] = "zhao";


              p_c2[40] = "矫哲";
              p_c3[40] = "620";
              p_c1[40] = "jzszyjdh";
              p_qp1[40] = "jiaoz";
              p_qp2[40] = "zhe";


              p_c2[41] = "较真";
              p_c3[41] = "620";
              p_c1[41] = "jzczlpxd";
              p_qp1[41] = "jiaoz";
              p_qp2[41] = "zhen";


              p_c2[42] = "矫正";
              p_c3[42] = "620";
              p_c1[42] = "jzsgyhds";
              p_qp1[42] = "jiaoz";
              p_qp2[42] = "zheng";


              p_c2[43] = "角质";
              p_c3[43] = "620";
              p_c1[43] = "jzdcyssb";
              p_qp1[43] = "jiaoz";
              p_qp2[43] = "zhi";


              p_c2[44] = "交织";
              p_c3[44] = "620";
              p_c1[44] = "jzlspknb";
              p_qp1[44] = "jiaoz";
              p_qp2[44] = "zhi";


              p_c2[45] = "矫直";
              p_c3[45] = "620";
              p_c1[45] = "jzssymdh";
              p_qp1[45] = "jiaoz";
              p_qp2[45] = "zhi";


              p_c2[46] = "矫治";
              p_c3[46] = "620";
              p_c1[46] = "jzssymdk";
              p_qp1[46] = "jiaoz";
              p_qp2[46] = "zhi";


              p_c2[47] = "脚趾";
              p_c3[47] = "620";
              p_c1[47] = "jzyzqbjh";
              p_qp1[47] = "jiaoz";
              p_qp2[47] = "zhi";


              p_c2[48] = "焦枝";
              p_c3[48] = "620";
              p_c1[48] = "jzzmssdy";
              p_qp1[48] = "jiaoz";
              p_qp2[48] = "zhi";


              p_c2[49] = "焦值";
              p_c3[49] = "620";
              p_c1[49] = "jzzrssdq";
              p_qp1[49] = "jiaoz";
              p_qp2[49] = "zhi";


              p_c2[50] = "脚踵";
              p_c3[50] = "620";
              p_c1[50] = "jzyzqqjd";
              p_qp1[50] = "jiaoz";
              p_qp2[50] = "zhong";


              p_c2[51] = "交州";
              p_c3[51] = "620";
              p_c1[51] = "jzlspdns";
              p_qp1[51] = "jiaoz";
              p_qp2[51] = "zhou";


              p_c2[52] = "脚猪";
              p_c3[52] = "620";
              p_c1[52] = "jzyqqljr";
              p_qp1[52] = "jiaoz";
              p_qp2[52] = "zhu";


              p_c2[53] = "脚注";
              p_c3[53] = "620";
              p_c1[53] = "jzysqdjw";
              p_qp1[53] = "jiaoz";
              p_qp2[53] = "zhu";


              p_c2[54] = "角砖";
              p_c3[54] = "620";
              p_c1[54] = "jzdsyesd";
              p_qp1[54] = "jiaoz";
              p_qp2[54] = "zhuan";


              p_c2[55] = "角状";
              p_c3[55] = "620";
              p_c1[55] = "jzdpydsd";
              p_qp1[55] = "jiaoz";
              p_qp2[55] = "zhuang";


              p_c2[56] = "角桌";
              p_c3[56] = "620";
              p_c1[56] = "jzdzyhsm";
              p_qp1[56] = "jiaoz";
              p_qp2[56] = "zhuo";


              p_c2[57] = "焦灼";
              p_c3[57] = "620";
              p_c1[57] = "jzzhsbdd";
              p_qp1[57] = "jiaoz";
              p_qp2[57] = "zhuo";


              p_c2[58] = "轿子";
              p_c3[58] = "620";
              p_c1[58] = "jzczyzdh";
              p_qp1[58] = "jiaoz";
              p_qp2[58] = "zi";


              p_c2[59] = "角仔";
              p_c3[59] = "620";
              p_c1[59] = "jzdrylsh";
              p_qp1[59] = "jiaoz";
              p_qp2[59] = "zi";


              p_c2[60] = "角子";
              p_c3[60] = "620";
              p_c1[60] = "jzdzyzsh";
              p_qp1[60] = "jiaoz";
              p_qp2[60] = "zi";


              p_c2[61] = "骄子";
              p_c3[61] = "620";
              p_c1[61] = "jzmzyzdh";
              p_qp1[61] = "jiaoz";
              p_qp2[61] = "zi";


              p_c2[62] = "饺子";
              p_c3[62] = "620";
              p_c1[62] = "jzszlzxh";
              p_qp1[62] = "jiaoz";
              p_qp2[62] = "zi";


              p_c2[63] = "剿总";
              p_c3[63] = "620";
              p_c1[63] = "jzclskzx";
              p_qp1[63] = "jiaoz";
              p_qp2[63] = "zong";


              // 骄纵 and 娇纵 at indices 64 and 65 have the same p_c3, p_qp1 and p_qp2. They differ
              // only in p_c2 and in p_c1 ("jzmsyrdr" against "jznsyrdr"), so the reading fields
              // alone cannot tell them apart.
              p_c2[64] = "骄纵";
              p_c3[64] = "620";
              p_c1[64] = "jzmsyrdr";
              p_qp1[64] = "jiaoz";
              p_qp2[64] = "zong";


              p_c2[65] = "娇纵";
              p_c3[65] = "620";
              p_c1[65] = "jznsyrdr";
              p_qp1[65] = "jiaoz";
              p_qp2[65] = "zong";


              p_c2[66] = "脚走";
              p_c3[66] = "620";
              p_c1[66] = "jzytqbjr";
              p_qp1[66] = "jiaoz";
              p_qp2[66] = "zou";


              p_c2[67] = "交租";
              p_c3[67] = "620";
              p_c1[67] = "jzlhpynh";
              p_qp1[67] = "jiaoz";
              p_qp2[67] = "zu";


              p_c2[68] = "交足";
              p_c3[68] = "620";
              p_c1[68] = "jzlkpbnr";
              p_qp1[68] = "jiaoz";
              p_qp2[68] = "zu";


              p_c2[69] = "角座";
              p_c3[69] = "620";
              p_c1[69] = "jzdgycst";
              p_qp1[69] = "jiaoz";
              p_qp2[69] = "zuo";


              p_c2[70] = "脚座";
              p_c3[70] = "620";
              p_c1[70] = "jzygqcjt";
              p_qp1[70] = "jiaoz";
              p_qp2[70] = "zuo";


              // Index 71 has "4021", and indices 72 and 73 share "4040". Numerically both values
              // lie between 620 and 4320, which is why these three entries sit between the "620"
              // run ending at index 70 and the "4320" run starting at index 74.
              p_c2[71] = "浇在";
              p_c3[71] = "4021";
              p_c1[71] = "jzszyswt";
              p_qp1[71] = "jiaoz";
              p_qp2[71] = "zai";


              p_c2[72] = "胶着";
              p_c3[72] = "4040";
              p_c1[72] = "jzyylrxh";
              p_qp1[72] = "jiaoz";
              p_qp2[72] = "zhe";


              p_c2[73] = "胶柱";
              p_c3[73] = "4040";
              p_c1[73] = "jzymldxw";
              p_qp1[73] = "jiaoz";
              p_qp2[73] = "zhu";


              // Indices 74 to 93 carry "4320", sorted by p_qp2 from "zha" to "zuo". "zun" at index
              // 92 precedes "zuo" at 93 because n sorts before o.
              p_c2[74] = "狡诈";
              p_c3[74] = "4320";
              p_c1[74] = "jzqylbxe";
              p_qp1[74] = "jiaoz";
              p_qp2[74] = "zha";


              p_c2[75] = "胶渣";
              p_c3[75] = "4320";
              p_c1[75] = "jzymlrxh";
              p_qp1[75] = "jiaoz";
              p_qp2[75] = "zha";


              p_c2[76] = "胶章";
              p_c3[76] = "4320";
              p_c1[76] = "jzyllrxs";
              p_qp1[76] = "jiaoz";
              p_qp2[76] = "zhang";


              p_c2[77] = "矫诏";
              p_c3[77] = "4320";
              p_c1[77] = "jzsyyddk";
              p_qp1[77] = "jiaoz";
              p_qp2[77] = "zhao";


              p_c2[78] = "胶质";
              p_c3[78] = "4320";
              p_c1[78] = "jzyclsxb";
              p_qp1[78] = "jiaoz";
              p_qp2[78] = "zhi";


              p_c2[79] = "胶纸";
              p_c3[79] = "4320";
              p_c1[79] = "jzyslfxv";
              p_qp1[79] = "jiaoz";
              p_qp2[79] = "zhi";


              p_c2[80] = "胶汁";
              p_c3[80] = "4320";
              p_c1[80] = "jzyslhxs";
              p_qp1[80] = "jiaoz";
              p_qp2[80] = "zhi";


              p_c2[81] = "较重";
              p_c3[81] = "4320";
              p_c1[81] = "jzcqldxh";
              p_qp1[81] = "jiaoz";
              p_qp2[81] = "zhong";


              p_c2[82] = "胶州";
              p_c3[82] = "4320";
              p_c1[82] = "jzysldxs";
              p_qp1[82] = "jiaoz";
              p_qp2[82] = "zhou";


              p_c2[83] = "浇铸";
              p_c3[83] = "4320";
              p_c1[83] = "jzsjyfwc";
              p_qp1[83] = "jiaoz";
              p_qp2[83] = "zhu";


              p_c2[84] = "浇注";
              p_c3[84] = "4320";
              p_c1[84] = "jzssydww";
              p_qp1[84] = "jiaoz";
              p_qp2[84] = "zhu";


              p_c2[85] = "浇筑";
              p_c3[85] = "4320";
              p_c1[85] = "jzszygwf";
              p_qp1[85] = "jiaoz";
              p_qp2[85] = "zhu";


              p_c2[86] = "胶珠";
              p_c3[86] = "4320";
              p_c1[86] = "jzywlnxb";
              p_qp1[86] = "jiaoz";
              p_qp2[86] = "zhu";


              p_c2[87] = "胶状";
              p_c3[87] = "4320";
              p_c1[87] = "jzypldxd";
              p_qp1[87] = "jiaoz";
              p_qp2[87] = "zhuang";


              p_c2[88] = "焦庄";
              p_c3[88] = "4320";
              p_c1[88] = "jzzgssdh";
              p_qp1[88] = "jiaoz";
              p_qp2[88] = "zhuang";


              p_c2[89] = "脚镯";
              p_c3[89] = "4320";
              p_c1[89] = "jzyjqwjc";
              p_qp1[89] = "jiaoz";
              p_qp2[89] = "zhuo";


              p_c2[90] = "嚼子";
              p_c3[90] = "4320";
              p_c1[90] = "jzkzszch";
              p_qp1[90] = "jiaoz";
              p_qp2[90] = "zi";


              p_c2[91] = "胶渍";
              p_c3[91] = "4320";
              p_c1[91] = "jzyslfxb";
              p_qp1[91] = "jiaoz";
              p_qp2[91] = "zi";


              p_c2[92] = "胶樽";
              p_c3[92] = "4320";
              p_c1[92] = "jzymlqxc";
              p_qp1[92] = "jiaoz";
              p_qp2[92] = "zun";


              p_c2[93] = "胶座";
              p_c3[93] = "4320";
              p_c1[93] = "jzyglcxt";
              p_qp1[93] = "jiaoz";
              p_qp2[93] = "zuo";


              // The final run, indices 94 to 97, shares "50320", the largest p_c3 in this method.
              // It keeps the p_qp2 order "zhai", "zhu", "zu", "zu".
              p_c2[94] = "较窄";
              p_c3[94] = "50320";
              p_c1[94] = "jzcxlbxe";
              p_qp1[94] = "jiaoz";
              p_qp2[94] = "zhai";


              p_c2[95] = "角逐";
              p_c3[95] = "50320";
              p_c1[95] = "jzdsydsw";
              p_qp1[95] = "jiaoz";
              p_qp2[95] = "zhu";


              p_c2[96] = "缴租";
              p_c3[96] = "50320";
              p_c1[96] = "jzshbyfh";
              p_qp1[96] = "jiaoz";
              p_qp2[96] = "zu";


              // Index 97 is the last write, so indices 98 and above keep whatever they held before
              // the call. Adding an entry after this one needs index 98 and arrays at least 99
              // long.
              p_c2[97] = "缴足";
              p_c3[97] = "50320";
              p_c1[97] = "jzskbbfr";
              p_qp1[97] = "jiaoz";
              p_qp2[97] = "zu";



          }
    }
}
