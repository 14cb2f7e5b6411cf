/*
 * Fills five parallel string arrays of the partial class with a fixed table of two-character
 * words. For each index, p_c2 holds the word, p_c3 a digit string, p_c1 an eight-letter code, and
 * p_qp1 and p_qp2 the pinyin of its two syllables. xing1 writes indices 0 to 55 and xinh1 writes 0
 * to 83, both into the same arrays, so whichever ran last decides every slot it touches. Because
 * xing1 stops at 55, running it after xinh1 leaves xinh1's rows 56 to 83 in place behind the xing
 * rows.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads the table whose first syllable is xing by assigning each slot directly; the arrays
        /// are never resized or cleared. Each of the five arrays therefore needs at least 56
        /// elements. A shorter one throws IndexOutOfRangeException at its first missing index, and
        /// every slot written before that point stays overwritten. No entry count is returned or
        /// stored here, so a reader of the arrays has to know on its own that 56 rows were loaded.
        /// </summary>
        public static void xing1()
        {
            // All five writes for one index sit together, so p_c2[i], p_c3[i], p_c1[i], p_qp1[i]
            // and p_qp2[i] always describe the same row. Changing one field of a row without the
            // others breaks that pairing.
            p_c2[0] = "新改";
            // p_c3 is kept as text, not as a number. Rows are grouped by its value in ascending
            // numeric order, and within a group they are alphabetical by p_qp2. Rows 0 to 11 form
            // the 60 group, running from gai to guo.
            p_c3[0] = "60";
            // Each p_c1 code in this method begins with x and g, the first letters of p_qp1 and
            // p_qp2 for the same row.
            p_c1[0] = "xgqjcbsx";
            // p_qp1 is xing for every row of xing1, so only p_qp2 varies among the pinyin fields
            // here.
            p_qp1[0] = "xing";
            p_qp2[0] = "gai";

            p_c2[1] = "新干";
            p_c3[1] = "60";
            p_c1[1] = "xgqhchss";
            p_qp1[1] = "xing";
            p_qp2[1] = "gan";

            // 心高 here and 新高 at index 3 have the same pinyin pair, xing plus gao, and the same
            // p_c3. Only p_c2 and p_c1 tell such rows apart.
            p_c2[2] = "心高";
            p_c3[2] = "60";
            p_c1[2] = "xgltvldj";
            p_qp1[2] = "xing";
            p_qp2[2] = "gao";

            p_c2[3] = "新高";
            p_c3[3] = "60";
            p_c1[3] = "xgqtclsj";
            p_qp1[3] = "xing";
            p_qp2[3] = "gao";

            p_c2[4] = "新根";
            p_c3[4] = "60";
            p_c1[4] = "xgqmcjsy";
            p_qp1[4] = "xing";
            p_qp2[4] = "gen";

            p_c2[5] = "新功";
            p_c3[5] = "60";
            p_c1[5] = "xgqgczsp";
            p_qp1[5] = "xing";
            p_qp2[5] = "gong";

            p_c2[6] = "新工";
            p_c3[6] = "60";
            p_c1[6] = "xgqhcssh";
            p_qp1[6] = "xing";
            p_qp2[6] = "gong";

            // 新关 here and 信关 at index 33 share xing plus guan but sit in different p_c3 groups, 60
            // and 340. The same pinyin pair can therefore appear in more than one group.
            p_c2[7] = "新关";
            p_c3[7] = "60";
            p_c1[7] = "xgqlcesr";
            p_qp1[7] = "xing";
            p_qp2[7] = "guan";

            p_c2[8] = "新观";
            p_c3[8] = "60";
            p_c1[8] = "xgqycjse";
            p_qp1[8] = "xing";
            p_qp2[8] = "guan";

            p_c2[9] = "新广";
            p_c3[9] = "60";
            p_c1[9] = "xgqdchsp";
            p_qp1[9] = "xing";
            p_qp2[9] = "guang";

            p_c2[10] = "新光";
            p_c3[10] = "60";
            p_c1[10] = "xgqxchse";
            p_qp1[10] = "xing";
            p_qp2[10] = "guang";

            p_c2[11] = "新国";
            p_c3[11] = "60";
            p_c1[11] = "xgqkcwsd";
            p_qp1[11] = "xing";
            p_qp2[11] = "guo";

            p_c2[12] = "新盖";
            // The 340 group starts here and runs to index 38. Its placement follows numeric order:
            // compared as text, "340" would sort before "60", yet the 60 rows come first.
            p_c3[12] = "340";
            p_c1[12] = "xgqycksd";
            p_qp1[12] = "xing";
            p_qp2[12] = "gai";

            p_c2[13] = "心甘";
            // Indices 13 to 17 all carry p_qp2 gan, so the pinyin pair alone matches five rows
            // inside this one group.
            p_c3[13] = "340";
            p_c1[13] = "xglcvhdh";
            p_qp1[13] = "xing";
            p_qp2[13] = "gan";

            p_c2[14] = "心感";
            p_c3[14] = "340";
            p_c1[14] = "xglxvsdv";
            p_qp1[14] = "xing";
            p_qp2[14] = "gan";

            p_c2[15] = "心肝";
            p_c3[15] = "340";
            p_c1[15] = "xglyveds";
            p_qp1[15] = "xing";
            p_qp2[15] = "gan";

            p_c2[16] = "新感";
            p_c3[16] = "340";
            p_c1[16] = "xgqxcssv";
            p_qp1[16] = "xing";
            p_qp2[16] = "gan";

            p_c2[17] = "新赣";
            p_c3[17] = "340";
            p_c1[17] = "xgqzcfsg";
            p_qp1[17] = "xing";
            p_qp2[17] = "gan";

            // Within the 340 group, the alphabetical order of p_qp2 puts gang after gan, and gao
            // after gang, following plain letter-by-letter comparison.
            p_c2[18] = "新岗";
            p_c3[18] = "340";
            p_c1[18] = "xgqscjsx";
            p_qp1[18] = "xing";
            p_qp2[18] = "gang";

            p_c2[19] = "新港";
            p_c3[19] = "340";
            p_c1[19] = "xgqscnss";
            p_qp1[19] = "xing";
            p_qp2[19] = "gang";

            p_c2[20] = "新告";
            p_c3[20] = "340";
            p_c1[20] = "xgqncjsh";
            p_qp1[20] = "xing";
            p_qp2[20] = "gao";

            p_c2[21] = "新歌";
            p_c3[21] = "340";
            p_c1[21] = "xgqgcdsr";
            p_qp1[21] = "xing";
            p_qp2[21] = "ge";

            p_c2[22] = "新阁";
            p_c3[22] = "340";
            p_c1[22] = "xgqmcfsk";
            p_qp1[22] = "xing";
            p_qp2[22] = "ge";

            p_c2[23] = "心更";
            p_c3[23] = "340";
            p_c1[23] = "xglcvrdn";
            p_qp1[23] = "xing";
            p_qp2[23] = "geng";

            p_c2[24] = "新宫";
            p_c3[24] = "340";
            p_c1[24] = "xgqgcksk";
            p_qp1[24] = "xing";
            p_qp2[24] = "gong";

            p_c2[25] = "新购";
            p_c3[25] = "340";
            p_c1[25] = "xgqbcbsm";
            p_qp1[25] = "xing";
            p_qp2[25] = "gou";

            p_c2[26] = "新沟";
            p_c3[26] = "340";
            p_c1[26] = "xgqscbsm";
            p_qp1[26] = "xing";
            p_qp2[26] = "gou";

            p_c2[27] = "新谷";
            p_c3[27] = "340";
            p_c1[27] = "xgqbcrsk";
            p_qp1[27] = "xing";
            p_qp2[27] = "gu";

            p_c2[28] = "新股";
            p_c3[28] = "340";
            p_c1[28] = "xgqycjsy";
            p_qp1[28] = "xing";
            p_qp2[28] = "gu";

            p_c2[29] = "新寡";
            p_c3[29] = "340";
            p_c1[29] = "xgqgcbsf";
            p_qp1[29] = "xing";
            p_qp2[29] = "gua";

            p_c2[30] = "锌管";
            p_c3[30] = "340";
            // Rows 30 to 34 all have p_qp2 guan. The four gui rows, 35 to 38, follow them and
            // close the 340 group.
            p_c1[30] = "xgjzlgsg";
            p_qp1[30] = "xing";
            p_qp2[30] = "guan";

            p_c2[31] = "新官";
            p_c3[31] = "340";
            p_c1[31] = "xgqgcssg";
            p_qp1[31] = "xing";
            p_qp2[31] = "guan";

            p_c2[32] = "新馆";
            p_c3[32] = "340";
            p_c1[32] = "xgqscgsg";
            p_qp1[32] = "xing";
            p_qp2[32] = "guan";

            p_c2[33] = "信关";
            p_c3[33] = "340";
            p_c1[33] = "xgrltekr";
            p_qp1[33] = "xing";
            p_qp2[33] = "guan";

            p_c2[34] = "信管";
            p_c3[34] = "340";
            p_c1[34] = "xgrztgkg";
            p_qp1[34] = "xing";
            p_qp2[34] = "guan";

            p_c2[35] = "新归";
            p_c3[35] = "340";
            p_c1[35] = "xgqdcgsh";
            p_qp1[35] = "xing";
            p_qp2[35] = "gui";

            p_c2[36] = "新桂";
            p_c3[36] = "340";
            p_c1[36] = "xgqdcssh";
            p_qp1[36] = "xing";
            p_qp2[36] = "gui";

            p_c2[37] = "新规";
            p_c3[37] = "340";
            p_c1[37] = "xgqfcjse";
            p_qp1[37] = "xing";
            p_qp2[37] = "gui";

            p_c2[38] = "新贵";
            p_c3[38] = "340";
            p_c1[38] = "xgqzchsb";
            p_qp1[38] = "xing";
            p_qp2[38] = "gui";

            p_c2[39] = "芯杆";
            // The 620 group spans indices 39 to 45, seven rows, again alphabetical by p_qp2 from
            // gan to guo.
            p_c3[39] = "620";
            p_c1[39] = "xgcmsevs";
            p_qp1[39] = "xing";
            p_qp2[39] = "gan";

            p_c2[40] = "信稿";
            p_c3[40] = "620";
            p_c1[40] = "xgrhttkj";
            p_qp1[40] = "xing";
            p_qp2[40] = "gao";

            p_c2[41] = "辛哥";
            p_c3[41] = "620";
            p_c1[41] = "xglkhdsk";
            p_qp1[41] = "xing";
            p_qp2[41] = "ge";

            p_c2[42] = "信鸽";
            p_c3[42] = "620";
            p_c1[42] = "xgrhtskh";
            p_qp1[42] = "xing";
            p_qp2[42] = "ge";

            p_c2[43] = "芯骨";
            p_c3[43] = "620";
            p_c1[43] = "xgcjszvy";
            p_qp1[43] = "xing";
            p_qp2[43] = "gu";

            p_c2[44] = "衅鼓";
            p_c3[44] = "620";
            p_c1[44] = "xgxslksz";
            p_qp1[44] = "xing";
            p_qp2[44] = "gu";

            p_c2[45] = "锌锅";
            p_c3[45] = "620";
            p_c1[45] = "xgjjlksn";
            p_qp1[45] = "xing";
            p_qp2[45] = "guo";

            p_c2[46] = "新概";
            // The 4040 group holds three rows, 46 to 48. Its two guang rows, 鑫广 and 鑫光, are
            // distinguished only by p_c2 and p_c1.
            p_c3[46] = "4040";
            p_c1[46] = "xgqmcjsj";
            p_qp1[46] = "xing";
            p_qp2[46] = "gai";

            p_c2[47] = "鑫广";
            p_c3[47] = "4040";
            p_c1[47] = "xgjdjhjp";
            p_qp1[47] = "xing";
            p_qp2[47] = "guang";

            p_c2[48] = "鑫光";
            p_c3[48] = "4040";
            p_c1[48] = "xgjxjhje";
            p_qp1[48] = "xing";
            p_qp2[48] = "guang";

            p_c2[49] = "锌钙";
            // The 4320 group spans indices 49 to 54, six rows, from gai to gui.
            p_c3[49] = "4320";
            p_c1[49] = "xgjjlhsw";
            p_qp1[49] = "xing";
            p_qp2[49] = "gai";

            p_c2[50] = "鑫港";
            p_c3[50] = "4320";
            p_c1[50] = "xgjsjnjs";
            p_qp1[50] = "xing";
            p_qp2[50] = "gang";

            p_c2[51] = "辛格";
            p_c3[51] = "4320";
            p_c1[51] = "xglmhfsk";
            p_qp1[51] = "xing";
            p_qp2[51] = "ge";

            p_c2[52] = "鑫谷";
            p_c3[52] = "4320";
            p_c1[52] = "xgjbjrjk";
            p_qp1[52] = "xing";
            p_qp2[52] = "gu";

            p_c2[53] = "馨馆";
            p_c3[53] = "4320";
            p_c1[53] = "xgsshgrg";
            p_qp1[53] = "xing";
            p_qp2[53] = "guan";

            p_c2[54] = "鑫桂";
            p_c3[54] = "4320";
            p_c1[54] = "xgjdjsjh";
            p_qp1[54] = "xing";
            p_qp2[54] = "gui";

            p_c2[55] = "鑫格";
            // 8020 is the largest p_c3 in xing1, and this single row is the highest index the
            // method writes. Anything stored at index 56 or above is left as it was.
            p_c3[55] = "8020";
            p_c1[55] = "xgjmjfjk";
            p_qp1[55] = "xing";
            p_qp2[55] = "ge";
        }

        /// <summary>
        /// Loads the xinh table into the same five arrays, using indices 0 to 83, so each array
        /// needs at least 84 elements. Every p_qp1 here is xinh and every p_c1 begins with x and h.
        /// Run after xing1, it overwrites all 56 xing rows and fills 28 more. Nothing records which
        /// of the two tables currently occupies the arrays.
        /// </summary>
        public static void xinh1()
        {
            p_c2[0] = "新好";
            // This row's p_c3 of 41 is the smallest value in either method, so it comes first. It
            // precedes the 60 group even though its p_qp2, hao, would sort after hai.
            p_c3[0] = "41";
            p_c1[0] = "xhqnclsh";
            p_qp1[0] = "xinh";
            p_qp2[0] = "hao";

            // The 60 group spans indices 1 to 10, alphabetical from hai to huo. The two hai rows,
            // 心海 and 新海, differ only in p_c2 and p_c1.
            p_c2[1] = "心海";
            p_c3[1] = "60";
            p_c1[1] = "xhlsvbdm";
            p_qp1[1] = "xinh";
            p_qp2[1] = "hai";

            p_c2[2] = "新海";
            p_c3[2] = "60";
            p_c1[2] = "xhqscbsm";
            p_qp1[2] = "xinh";
            p_qp2[2] = "hai";

            p_c2[3] = "新杭";
            p_c3[3] = "60";
            p_c1[3] = "xhqmctsj";
            p_qp1[3] = "xinh";
            p_qp2[3] = "hang";

            p_c2[4] = "新和";
            p_c3[4] = "60";
            p_c1[4] = "xhqhcjsh";
            p_qp1[4] = "xinh";
            p_qp2[4] = "he";

            p_c2[5] = "心狠";
            p_c3[5] = "60";
            p_c1[5] = "xhlqvjdy";
            p_qp1[5] = "xinh";
            p_qp2[5] = "hen";

            p_c2[6] = "新华";
            p_c3[6] = "60";
            p_c1[6] = "xhqhchss";
            p_qp1[6] = "xinh";
            p_qp2[6] = "hua";

            p_c2[7] = "心怀";
            p_c3[7] = "60";
            p_c1[7] = "xhlxvcdb";
            p_qp1[7] = "xinh";
            p_qp2[7] = "huai";

            p_c2[8] = "心灰";
            p_c3[8] = "60";
            p_c1[8] = "xhlzvldr";
            p_qp1[8] = "xinh";
            p_qp2[8] = "hui";

            p_c2[9] = "心火";
            p_c3[9] = "60";
            p_c1[9] = "xhllvpdn";
            p_qp1[9] = "xinh";
            p_qp2[9] = "huo";

            p_c2[10] = "新火";
            p_c3[10] = "60";
            p_c1[10] = "xhqlcpsn";
            p_qp1[10] = "xinh";
            p_qp2[10] = "huo";

            p_c2[11] = "芯海";
            // The 340 group is the largest in xinh1, 36 rows from index 11 to 46. As in xing1, it
            // follows the 60 group by numeric value rather than text order.
            p_c3[11] = "340";
            p_c1[11] = "xhcssbvm";
            p_qp1[11] = "xinh";
            p_qp2[11] = "hai";

            p_c2[12] = "心寒";
            p_c3[12] = "340";
            p_c1[12] = "xhlgvjdl";
            p_qp1[12] = "xinh";
            p_qp2[12] = "han";

            p_c2[13] = "新汉";
            p_c3[13] = "340";
            p_c1[13] = "xhqsczsn";
            p_qp1[13] = "xinh";
            p_qp2[13] = "han";

            p_c2[14] = "新蚝";
            p_c3[14] = "340";
            p_c1[14] = "xhqcctsh";
            p_qp1[14] = "xinh";
            p_qp2[14] = "hao";

            p_c2[15] = "新豪";
            p_c3[15] = "340";
            p_c1[15] = "xhqtckss";
            p_qp1[15] = "xinh";
            p_qp2[15] = "hao";

            p_c2[16] = "欣和";
            p_c3[16] = "340";
            // Indices 16 to 19 all have p_qp2 he: 欣和, 新合, 新河 and 信和. Their p_c1 codes differ in
            // the third letter onward, while the first two stay xh.
            p_c1[16] = "xhjhdjrh";
            p_qp1[16] = "xinh";
            p_qp2[16] = "he";

            p_c2[17] = "新合";
            p_c3[17] = "340";
            p_c1[17] = "xhqrchsk";
            p_qp1[17] = "xinh";
            p_qp2[17] = "he";

            p_c2[18] = "新河";
            p_c3[18] = "340";
            p_c1[18] = "xhqscdsk";
            p_qp1[18] = "xinh";
            p_qp2[18] = "he";

            p_c2[19] = "信和";
            p_c3[19] = "340";
            p_c1[19] = "xhrhtjkh";
            p_qp1[19] = "xinh";
            p_qp2[19] = "he";

            p_c2[20] = "心黑";
            p_c3[20] = "340";
            p_c1[20] = "xhlsvtdh";
            p_qp1[20] = "xinh";
            p_qp2[20] = "hei";

            p_c2[21] = "新横";
            p_c3[21] = "340";
            p_c1[21] = "xhqmcnsb";
            p_qp1[21] = "xinh";
            p_qp2[21] = "heng";

            p_c2[22] = "新恒";
            p_c3[22] = "340";
            p_c1[22] = "xhqxcesr";
            p_qp1[22] = "xinh";
            p_qp2[22] = "heng";

            // Rows 23 to 27 all carry p_qp2 hong, the longest run of one syllable in this group.
            p_c2[23] = "新虹";
            p_c3[23] = "340";
            p_c1[23] = "xhqccess";
            p_qp1[23] = "xinh";
            p_qp2[23] = "hong";

            p_c2[24] = "新宏";
            p_c3[24] = "340";
            p_c1[24] = "xhqgczsm";
            p_qp1[24] = "xinh";
            p_qp2[24] = "hong";

            p_c2[25] = "新鸿";
            p_c3[25] = "340";
            p_c1[25] = "xhqjcssh";
            p_qp1[25] = "xinh";
            p_qp2[25] = "hong";

            p_c2[26] = "新红";
            p_c3[26] = "340";
            p_c1[26] = "xhqscess";
            p_qp1[26] = "xinh";
            p_qp2[26] = "hong";

            p_c2[27] = "新洪";
            p_c3[27] = "340";
            p_c1[27] = "xhqscnsb";
            p_qp1[27] = "xinh";
            p_qp2[27] = "hong";

            p_c2[28] = "信后";
            p_c3[28] = "340";
            p_c1[28] = "xhrcthkk";
            p_qp1[28] = "xinh";
            p_qp2[28] = "hou";

            p_c2[29] = "新胡";
            p_c3[29] = "340";
            p_c1[29] = "xhqgcjse";
            p_qp1[29] = "xinh";
            p_qp2[29] = "hu";

            p_c2[30] = "新湖";
            p_c3[30] = "340";
            // This row's p_c1 is identical to row 29's, though p_c2 differs (新湖 versus 新胡). A p_c1
            // value therefore does not pick out a single row of this table.
            p_c1[30] = "xhqgcjse";
            p_qp1[30] = "xinh";
            p_qp2[30] = "hu";

            p_c2[31] = "新祜";
            p_c3[31] = "340";
            p_c1[31] = "xhqscssk";
            p_qp1[31] = "xinh";
            p_qp2[31] = "hu";

            p_c2[32] = "锌华";
            p_c3[32] = "340";
            p_c1[32] = "xhjhlhss";
            p_qp1[32] = "xinh";
            p_qp2[32] = "hua";

            p_c2[33] = "心花";
            p_c3[33] = "340";
            p_c1[33] = "xhlcvrdb";
            p_qp1[33] = "xinh";
            p_qp2[33] = "hua";

            p_c2[34] = "新花";
            p_c3[34] = "340";
            p_c1[34] = "xhqccrsb";
            p_qp1[34] = "xinh";
            p_qp2[34] = "hua";

            p_c2[35] = "新化";
            p_c3[35] = "340";
            p_c1[35] = "xhqrcvsp";
            p_qp1[35] = "xinh";
            p_qp2[35] = "hua";

            p_c2[36] = "新欢";
            p_c3[36] = "340";
            p_c1[36] = "xhqycdsr";
            p_qp1[36] = "xinh";
            p_qp2[36] = "huan";

            p_c2[37] = "心慌";
            p_c3[37] = "340";
            p_c1[37] = "xhlxvmdc";
            p_qp1[37] = "xinh";
            p_qp2[37] = "huang";

            // Rows 38 to 40 share huang with 心慌 at 37. huang follows huan at 36 because the
            // shorter string sorts first.
            p_c2[38] = "新皇";
            p_c3[38] = "340";
            p_c1[38] = "xhqbcsss";
            p_qp1[38] = "xinh";
            p_qp2[38] = "huang";

            p_c2[39] = "新黄";
            p_c3[39] = "340";
            p_c1[39] = "xhqncysb";
            p_qp1[39] = "xinh";
            p_qp2[39] = "huang";

            p_c2[40] = "新晃";
            p_c3[40] = "340";
            p_c1[40] = "xhqrcxsw";
            p_qp1[40] = "xinh";
            p_qp2[40] = "huang";

            p_c2[41] = "锌灰";
            p_c3[41] = "340";
            p_c1[41] = "xhjzllsr";
            p_qp1[41] = "xinh";
            p_qp2[41] = "hui";

            p_c2[42] = "新惠";
            p_c3[42] = "340";
            p_c1[42] = "xhqfcksx";
            p_qp1[42] = "xinh";
            p_qp2[42] = "hui";

            p_c2[43] = "新辉";
            p_c3[43] = "340";
            p_c1[43] = "xhqgcgsc";
            p_qp1[43] = "xinh";
            p_qp2[43] = "hui";

            p_c2[44] = "新会";
            p_c3[44] = "340";
            p_c1[44] = "xhqrchsm";
            p_qp1[44] = "xinh";
            p_qp2[44] = "hui";

            p_c2[45] = "新婚";
            p_c3[45] = "340";
            p_c1[45] = "xhqncssr";
            p_qp1[45] = "xinh";
            p_qp2[45] = "hun";

            p_c2[46] = "新货";
            p_c3[46] = "340";
            p_c1[46] = "xhqhcjsr";
            p_qp1[46] = "xinh";
            p_qp2[46] = "huo";

            p_c2[47] = "辛亥";
            // The 620 group spans indices 47 to 59, thirteen rows running from hai to hui.
            p_c3[47] = "620";
            p_c1[47] = "xhlthvsr";
            p_qp1[47] = "xinh";
            p_qp2[47] = "hai";

            p_c2[48] = "信函";
            p_c3[48] = "620";
            p_c1[48] = "xhrlthkk";
            p_qp1[48] = "xinh";
            p_qp2[48] = "han";

            p_c2[49] = "欣豪";
            p_c3[49] = "620";
            p_c1[49] = "xhjtdkrs";
            p_qp1[49] = "xinh";
            p_qp2[49] = "hao";

            p_c2[50] = "信号";
            p_c3[50] = "620";
            p_c1[50] = "xhrkthkw";
            p_qp1[50] = "xinh";
            p_qp2[50] = "hao";

            p_c2[51] = "信盒";
            p_c3[51] = "620";
            p_c1[51] = "xhrhtkkd";
            p_qp1[51] = "xinh";
            p_qp2[51] = "he";

            p_c2[52] = "信合";
            // 信合 here and 信和 at index 19 share xinh plus he but fall in different p_c3 groups, 620
            // and 340.
            p_c3[52] = "620";
            p_c1[52] = "xhrrthkk";
            p_qp1[52] = "xinh";
            p_qp2[52] = "he";

            p_c2[53] = "锌黑";
            p_c3[53] = "620";
            p_c1[53] = "xhjsltsh";
            p_qp1[53] = "xinh";
            p_qp2[53] = "hei";

            p_c2[54] = "欣红";
            p_c3[54] = "620";
            p_c1[54] = "xhjsders";
            p_qp1[54] = "xinh";
            p_qp2[54] = "hong";

            p_c2[55] = "锌糊";
            p_c3[55] = "620";
            p_c1[55] = "xhjmlgsy";
            p_qp1[55] = "xinh";
            p_qp2[55] = "hu";

            p_c2[56] = "锌花";
            p_c3[56] = "620";
            p_c1[56] = "xhjclrsb";
            p_qp1[56] = "xinh";
            p_qp2[56] = "hua";

            p_c2[57] = "锌黄";
            p_c3[57] = "620";
            p_c1[57] = "xhjnlysb";
            p_qp1[57] = "xinh";
            p_qp2[57] = "huang";

            p_c2[58] = "信辉";
            p_c3[58] = "620";
            p_c1[58] = "xhrgtgkc";
            p_qp1[58] = "xinh";
            p_qp2[58] = "hui";

            p_c2[59] = "信汇";
            p_c3[59] = "620";
            p_c1[59] = "xhrsthkv";
            p_qp1[59] = "xinh";
            p_qp2[59] = "hui";

            p_c2[60] = "鑫海";
            // The 4040 group spans indices 60 to 68, nine rows. 新浩 and 新濠 at 61 and 62 carry the 新
            // first character, while most rows in this group begin with 鑫 or 馨.
            p_c3[60] = "4040";
            p_c1[60] = "xhjsjbjm";
            p_qp1[60] = "xinh";
            p_qp2[60] = "hai";

            p_c2[61] = "新浩";
            p_c3[61] = "4040";
            p_c1[61] = "xhqscnsk";
            p_qp1[61] = "xinh";
            p_qp2[61] = "hao";

            p_c2[62] = "新濠";
            p_c3[62] = "4040";
            p_c1[62] = "xhqsctss";
            p_qp1[62] = "xinh";
            p_qp2[62] = "hao";

            p_c2[63] = "鑫和";
            p_c3[63] = "4040";
            p_c1[63] = "xhjhjjjh";
            p_qp1[63] = "xinh";
            p_qp2[63] = "he";

            p_c2[64] = "新鹤";
            p_c3[64] = "4040";
            p_c1[64] = "xhqgczsn";
            p_qp1[64] = "xinh";
            p_qp2[64] = "he";

            p_c2[65] = "馨和";
            p_c3[65] = "4040";
            p_c1[65] = "xhshhjrh";
            p_qp1[65] = "xinh";
            p_qp2[65] = "he";

            p_c2[66] = "鑫华";
            p_c3[66] = "4040";
            p_c1[66] = "xhjhjhjs";
            p_qp1[66] = "xinh";
            p_qp2[66] = "hua";

            p_c2[67] = "馨华";
            p_c3[67] = "4040";
            p_c1[67] = "xhshhhrs";
            p_qp1[67] = "xinh";
            p_qp2[67] = "hua";

            p_c2[68] = "薪火";
            p_c3[68] = "4040";
            p_c1[68] = "xhclqpjn";
            p_qp1[68] = "xinh";
            p_qp2[68] = "huo";

            p_c2[69] = "鑫韩";
            // The 4320 group spans indices 69 to 81, thirteen rows, from han to hui.
            p_c3[69] = "4320";
            p_c1[69] = "xhjsjzjw";
            p_qp1[69] = "xinh";
            p_qp2[69] = "han";

            p_c2[70] = "鑫豪";
            p_c3[70] = "4320";
            p_c1[70] = "xhjtjkjs";
            p_qp1[70] = "xinh";
            p_qp2[70] = "hao";

            p_c2[71] = "鑫合";
            p_c3[71] = "4320";
            p_c1[71] = "xhjrjhjk";
            p_qp1[71] = "xinh";
            p_qp2[71] = "he";

            p_c2[72] = "鑫河";
            p_c3[72] = "4320";
            p_c1[72] = "xhjsjdjk";
            p_qp1[72] = "xinh";
            p_qp2[72] = "he";

            p_c2[73] = "鑫恒";
            p_c3[73] = "4320";
            p_c1[73] = "xhjxjejr";
            p_qp1[73] = "xinh";
            p_qp2[73] = "heng";

            p_c2[74] = "鑫宏";
            p_c3[74] = "4320";
            p_c1[74] = "xhjgjzjm";
            p_qp1[74] = "xinh";
            p_qp2[74] = "hong";

            p_c2[75] = "鑫鸿";
            p_c3[75] = "4320";
            p_c1[75] = "xhjjjsjh";
            p_qp1[75] = "xinh";
            p_qp2[75] = "hong";

            p_c2[76] = "鑫湖";
            p_c3[76] = "4320";
            p_c1[76] = "xhjgjjje";
            p_qp1[76] = "xinh";
            p_qp2[76] = "hu";

            p_c2[77] = "鑫花";
            p_c3[77] = "4320";
            p_c1[77] = "xhjcjrjb";
            p_qp1[77] = "xinh";
            p_qp2[77] = "hua";

            p_c2[78] = "鑫皇";
            p_c3[78] = "4320";
            p_c1[78] = "xhjbjsjs";
            p_qp1[78] = "xinh";
            p_qp2[78] = "huang";

            p_c2[79] = "鑫煌";
            p_c3[79] = "4320";
            p_c1[79] = "xhjhjbjw";
            p_qp1[79] = "xinh";
            p_qp2[79] = "huang";

            p_c2[80] = "鑫辉";
            p_c3[80] = "4320";
            p_c1[80] = "xhjgjgjc";
            p_qp1[80] = "xinh";
            p_qp2[80] = "hui";

            p_c2[81] = "鑫汇";
            p_c3[81] = "4320";
            p_c1[81] = "xhjsjhjv";
            p_qp1[81] = "xinh";
            p_qp2[81] = "hui";

            p_c2[82] = "鑫浩";
            // Only one row has p_c3 8020 in xinh1, matching the single 8020 row that closes xing1.
            p_c3[82] = "8020";
            p_c1[82] = "xhjsjnjk";
            p_qp1[82] = "xinh";
            p_qp2[82] = "hao";

            p_c2[83] = "新珩";
            // 600040 is the largest p_c3 in either method, so this row is last. Index 83 is the
            // highest slot xinh1 writes, which fixes the 84-element minimum for every array. Its
            // p_qp2 of hang, which would come early alphabetically, does not move it forward,
            // because p_c3 order takes precedence.
            p_c3[83] = "600040";
            p_c1[83] = "xhqwccsd";
            p_qp1[83] = "xinh";
            p_qp2[83] = "hang";

        }

    }
}
