/*
 * Loads fixed rows of word data into five static string arrays used as parallel columns. At one
 * index, p_c2 holds a two-character Chinese word, p_qp2 the toneless pinyin of its second
 * character, p_qp1 a three-letter key, p_c1 an eight-letter code that starts with that key, and
 * p_c3 a string of digits. Each method fills the rows for one key, the same as its own name, from
 * index 0 upward. All four write the same arrays, so each call overwrites the low rows written by
 * the one before.
 */
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 7 rows, indices 0 to 6, for key lhk. The arrays must already exist and have at
        /// least 7 slots; otherwise the first bad write throws, and the rows before it stay
        /// written. Indices 7 and above are left as they were, so nothing here records that only 7
        /// rows belong to this load.
        /// </summary>
        public static void lhk1()
        {
            // Each row sets all five arrays at one index, and a row is complete only once all five
            // are written. Here 吕后 gets key lhk, code lhkcjhhk, pinyin hou for 后, and digit string
            // 340. In this method the first three letters of every p_c1 equal p_qp1.
            p_c2[0] = "吕后";
            p_c3[0] = "340";
            p_c1[0] = "lhkcjhhk";
            p_qp1[0] = "lhk";
            p_qp2[0] = "hou";
            p_c2[1] = "吕华";
            p_c3[1] = "340";
            p_c1[1] = "lhkhjhhs";
            p_qp1[1] = "lhk";
            p_qp2[1] = "hua";
            p_c2[2] = "吕怀";
            p_c3[2] = "340";
            p_c1[2] = "lhkxjchb";
            p_qp1[2] = "lhk";
            p_qp2[2] = "huai";
            // Rows are sorted by p_c3 read as an integer, and rows with the same p_c3 are sorted
            // by p_c1. The three 340 rows ran lhkc, lhkh, lhkx, and this first 620 row starts
            // again at lhkc. Indices are written as literals, so adding a row in order means
            // renumbering every later index in all five arrays.
            p_c2[3] = "吕厚";
            p_c3[3] = "620";
            p_c1[3] = "lhkcjrhz";
            p_qp1[3] = "lhk";
            p_qp2[3] = "hou";
            // 喇化 shares key lhk although its first character differs from the 吕 rows. Its p_qp2
            // hua repeats the value in row 1, so p_qp2 does not identify a row within a method.
            p_c2[4] = "喇化";
            p_c3[4] = "620";
            p_c1[4] = "lhkrsvdp";
            p_qp1[4] = "lhk";
            p_qp2[4] = "hua";
            // 4320 sorts after 620 because the order is numeric; compared as text, 4320 would come
            // first since 4 is less than 6.
            p_c2[5] = "吕浩";
            p_c3[5] = "4320";
            p_c1[5] = "lhksjnhk";
            p_qp1[5] = "lhk";
            p_qp2[5] = "hao";
            // The last row, index 6, has the largest p_c3, 600320, which has six digits. p_c3
            // strings vary in length, so only a numeric comparison gives the order used here.
            p_c2[6] = "吕璜";
            p_c3[6] = "600320";
            p_c1[6] = "lhkwjnhb";
            p_qp1[6] = "lhk";
            p_qp2[6] = "huang";
        }
        /// <summary>
        /// Writes 76 rows, indices 0 to 75, for key lhl, with the same column layout, ordering and
        /// array-length need as lhk1. After it runs, indices 0 to 6 no longer hold the lhk rows.
        /// </summary>
        public static void lhl1()
        {
            // The smallest p_c3 in this method, 41, has only two digits and comes before the 60
            // rows, as integer order requires.
            p_c2[0] = "老好";
            p_c3[0] = "41";
            p_c1[0] = "lhlnplvh";
            p_qp1[0] = "lhl";
            p_qp2[0] = "hao";

            // Six rows, indices 1 to 6, share p_c3 60. Their codes run lhld, lhlh, lhll, lhlm,
            // lhls, lhly, which shows the ordinal p_c1 order within one p_c3 value.
            p_c2[1] = "老户";
            p_c3[1] = "60";
            p_c1[1] = "lhldpgvp";
            p_qp1[1] = "lhl";
            p_qp2[1] = "hu";

            p_c2[2] = "老和";
            p_c3[2] = "60";
            p_c1[2] = "lhlhpjvh";
            p_qp1[2] = "lhl";
            p_qp2[2] = "he";

            p_c2[3] = "老火";
            p_c3[3] = "60";
            p_c1[3] = "lhllppvn";
            p_qp1[3] = "lhl";
            p_qp2[3] = "huo";

            p_c2[4] = "老杭";
            p_c3[4] = "60";
            p_c1[4] = "lhlmptvj";
            p_qp1[4] = "lhl";
            p_qp2[4] = "hang";

            p_c2[5] = "老海";
            p_c3[5] = "60";
            p_c1[5] = "lhlspbvm";
            p_qp1[5] = "lhl";
            p_qp2[5] = "hai";

            p_c2[6] = "老话";
            p_c3[6] = "60";
            p_c1[6] = "lhlypqvk";
            p_qp1[6] = "lhl";
            p_qp2[6] = "hua";

            // The 340 group spans indices 7 to 39, the largest group in this method. The
            // comparison uses all eight letters: lhlcptvy at 8 comes before lhlcpwvs at 9 because
            // t is less than w at the sixth letter.
            p_c2[7] = "老皇";
            p_c3[7] = "340";
            p_c1[7] = "lhlbpsvs";
            p_qp1[7] = "lhl";
            p_qp2[7] = "huang";

            p_c2[8] = "老赫";
            p_c3[8] = "340";
            p_c1[8] = "lhlcptvy";
            p_qp1[8] = "lhl";
            p_qp2[8] = "he";

            p_c2[9] = "老郝";
            p_c3[9] = "340";
            p_c1[9] = "lhlcpwvs";
            p_qp1[9] = "lhl";
            p_qp2[9] = "hao";

            // 冷后 starts with a character other than 老 but keeps key lhl and sits between 老 rows.
            // Its place is set only by p_c3 and then by its code lhlcrhmk, not by either
            // character.
            p_c2[10] = "冷后";
            p_c3[10] = "340";
            p_c1[10] = "lhlcrhmk";
            p_qp1[10] = "lhl";
            p_qp2[10] = "hou";

            p_c2[11] = "凉后";
            p_c3[11] = "340";
            p_c1[11] = "lhlcthxk";
            p_qp1[11] = "lhl";
            p_qp2[11] = "hou";

            p_c2[12] = "老罕";
            p_c3[12] = "340";
            p_c1[12] = "lhlgpbvg";
            p_qp1[12] = "lhl";
            p_qp2[12] = "han";

            p_c2[13] = "老胡";
            p_c3[13] = "340";
            p_c1[13] = "lhlgpjve";
            p_qp1[13] = "lhl";
            p_qp2[13] = "hu";

            p_c2[14] = "老寒";
            p_c3[14] = "340";
            p_c1[14] = "lhlgpjvl";
            p_qp1[14] = "lhl";
            p_qp2[14] = "han";

            p_c2[15] = "老邯";
            p_c3[15] = "340";
            p_c1[15] = "lhlgpwvs";
            p_qp1[15] = "lhl";
            p_qp2[15] = "han";

            p_c2[16] = "兰和";
            p_c3[16] = "340";
            p_c1[16] = "lhlhejhh";
            p_qp1[16] = "lhl";
            p_qp2[16] = "he";

            p_c2[17] = "老虎";
            p_c3[17] = "340";
            p_c1[17] = "lhlhppvw";
            p_qp1[17] = "lhl";
            p_qp2[17] = "hu";

            p_c2[18] = "烈和";
            p_c3[18] = "340";
            p_c1[18] = "lhlhsjdh";
            p_qp1[18] = "lhl";
            p_qp2[18] = "he";

            p_c2[19] = "老号";
            p_c3[19] = "340";
            p_c1[19] = "lhlkphvw";
            p_qp1[19] = "lhl";
            p_qp2[19] = "hao";

            p_c2[20] = "老回";
            p_c3[20] = "340";
            p_c1[20] = "lhlkpjvh";
            p_qp1[20] = "lhl";
            p_qp2[20] = "hui";

            p_c2[21] = "老哈";
            p_c3[21] = "340";
            p_c1[21] = "lhlkprvk";
            p_qp1[21] = "lhl";
            p_qp2[21] = "ha";

            p_c2[22] = "兰火";
            p_c3[22] = "340";
            p_c1[22] = "lhllephn";
            p_qp1[22] = "lhl";
            p_qp2[22] = "huo";

            p_c2[23] = "冷火";
            p_c3[23] = "340";
            p_c1[23] = "lhllrpmn";
            p_qp1[23] = "lhl";
            p_qp2[23] = "huo";

            p_c2[24] = "烈火";
            p_c3[24] = "340";
            p_c1[24] = "lhllspdn";
            p_qp1[24] = "lhl";
            p_qp2[24] = "huo";

            p_c2[25] = "老槐";
            p_c3[25] = "340";
            p_c1[25] = "lhlmpbvm";
            p_qp1[25] = "lhl";
            p_qp2[25] = "huai";

            // 老黄 repeats the p_qp2 huang of 老皇 at index 7. Tones are dropped, so several words in
            // one method share a p_qp2 value.
            p_c2[26] = "老黄";
            p_c3[26] = "340";
            p_c1[26] = "lhlnpyvb";
            p_qp1[26] = "lhl";
            p_qp2[26] = "huang";

            p_c2[27] = "老狐";
            p_c3[27] = "340";
            p_c1[27] = "lhlqpcvn";
            p_qp1[27] = "lhl";
            p_qp2[27] = "hu";

            p_c2[28] = "老会";
            p_c3[28] = "340";
            p_c1[28] = "lhlrphvm";
            p_qp1[28] = "lhl";
            p_qp2[28] = "hui";

            p_c2[29] = "老化";
            p_c3[29] = "340";
            p_c1[29] = "lhlrpvvp";
            p_qp1[29] = "lhl";
            p_qp2[29] = "hua";

            p_c2[30] = "领海";
            p_c3[30] = "340";
            p_c1[30] = "lhlscbbm";
            p_qp1[30] = "lhl";
            p_qp2[30] = "hai";

            p_c2[31] = "辽海";
            p_c3[31] = "340";
            p_c1[31] = "lhlsdbwm";
            p_qp1[31] = "lhl";
            p_qp2[31] = "hai";

            p_c2[32] = "老河";
            p_c3[32] = "340";
            p_c1[32] = "lhlspdvk";
            p_qp1[32] = "lhl";
            p_qp2[32] = "he";

            p_c2[33] = "老红";
            p_c3[33] = "340";
            p_c1[33] = "lhlspevs";
            p_qp1[33] = "lhl";
            p_qp2[33] = "hong";

            p_c2[34] = "老黑";
            p_c3[34] = "340";
            p_c1[34] = "lhlsptvh";
            p_qp1[34] = "lhl";
            p_qp2[34] = "hei";

            p_c2[35] = "老汉";
            p_c3[35] = "340";
            p_c1[35] = "lhlspzvn";
            p_qp1[35] = "lhl";
            p_qp2[35] = "han";

            p_c2[36] = "老韩";
            p_c3[36] = "340";
            p_c1[36] = "lhlspzvw";
            p_qp1[36] = "lhl";
            p_qp2[36] = "han";

            p_c2[37] = "老亨";
            p_c3[37] = "340";
            p_c1[37] = "lhltpkvl";
            p_qp1[37] = "lhl";
            p_qp2[37] = "heng";

            p_c2[38] = "冷话";
            p_c3[38] = "340";
            p_c1[38] = "lhlyrqmk";
            p_qp1[38] = "lhl";
            p_qp2[38] = "hua";

            p_c2[39] = "冷灰";
            p_c3[39] = "340";
            p_c1[39] = "lhlzrlmr";
            p_qp1[39] = "lhl";
            p_qp2[39] = "hui";

            // The 620 group runs from index 40 to 62. The p_c1 order starts again here: lhlbtjyy
            // follows lhlzrlmr, the last code of the 340 group.
            p_c2[40] = "裂痕";
            p_c3[40] = "620";
            p_c1[40] = "lhlbtjyy";
            p_qp1[40] = "lhl";
            p_qp2[40] = "hen";

            p_c2[41] = "领花";
            p_c3[41] = "620";
            p_c1[41] = "lhlccrbb";
            p_qp1[41] = "lhl";
            p_qp2[41] = "hua";

            p_c2[42] = "梨花";
            p_c3[42] = "620";
            p_c1[42] = "lhlccrnb";
            p_qp1[42] = "lhl";
            p_qp2[42] = "hua";

            p_c2[43] = "兰蕙";
            p_c3[43] = "620";
            p_c1[43] = "lhlcefhx";
            p_qp1[43] = "lhl";
            p_qp2[43] = "hui";

            p_c2[44] = "兰花";
            p_c3[44] = "620";
            p_c1[44] = "lhlcerhb";
            p_qp1[44] = "lhl";
            p_qp2[44] = "hua";

            p_c2[45] = "冷荤";
            p_c3[45] = "620";
            p_c1[45] = "lhlcrgmc";
            p_qp1[45] = "lhl";
            p_qp2[45] = "hun";

            p_c2[46] = "兰惠";
            p_c3[46] = "620";
            p_c1[46] = "lhlfekhx";
            p_qp1[46] = "lhl";
            p_qp2[46] = "hui";

            p_c2[47] = "兰湖";
            p_c3[47] = "620";
            p_c1[47] = "lhlgejhe";
            p_qp1[47] = "lhl";
            p_qp2[47] = "hu";

            p_c2[48] = "冷害";
            p_c3[48] = "620";
            p_c1[48] = "lhlgrfmk";
            p_qp1[48] = "lhl";
            p_qp2[48] = "hai";

            p_c2[49] = "冷湖";
            p_c3[49] = "620";
            p_c1[49] = "lhlgrjme";
            p_qp1[49] = "lhl";
            p_qp2[49] = "hu";

            p_c2[50] = "兰盒";
            p_c3[50] = "620";
            p_c1[50] = "lhlhekhd";
            p_qp1[50] = "lhl";
            p_qp2[50] = "he";

            p_c2[51] = "兰虎";
            p_c3[51] = "620";
            p_c1[51] = "lhlhephw";
            p_qp1[51] = "lhl";
            p_qp2[51] = "hu";

            p_c2[52] = "冷焊";
            p_c3[52] = "620";
            p_c1[52] = "lhlhrrmg";
            p_qp1[52] = "lhl";
            p_qp2[52] = "han";

            p_c2[53] = "领回";
            p_c3[53] = "620";
            p_c1[53] = "lhlkcjbh";
            p_qp1[53] = "lhl";
            p_qp2[53] = "hui";

            p_c2[54] = "辽回";
            p_c3[54] = "620";
            p_c1[54] = "lhlkdjwh";
            p_qp1[54] = "lhl";
            p_qp2[54] = "hui";

            p_c2[55] = "领会";
            p_c3[55] = "620";
            p_c1[55] = "lhlrchbm";
            p_qp1[55] = "lhl";
            p_qp2[55] = "hui";

            p_c2[56] = "裂化";
            p_c3[56] = "620";
            p_c1[56] = "lhlrtvyp";
            p_qp1[56] = "lhl";
            p_qp2[56] = "hua";

            p_c2[57] = "梨韩";
            p_c3[57] = "620";
            p_c1[57] = "lhlscznw";
            p_qp1[57] = "lhl";
            p_qp2[57] = "han";

            p_c2[58] = "辽河";
            p_c3[58] = "620";
            p_c1[58] = "lhlsddwk";
            p_qp1[58] = "lhl";
            p_qp2[58] = "he";

            p_c2[59] = "冷汗";
            p_c3[59] = "620";
            p_c1[59] = "lhlsrems";
            p_qp1[59] = "lhl";
            p_qp2[59] = "han";

            p_c2[60] = "冷魂";
            p_c3[60] = "620";
            p_c1[60] = "lhlyrbmm";
            p_qp1[60] = "lhl";
            p_qp2[60] = "hun";

            p_c2[61] = "裂魂";
            p_c3[61] = "620";
            p_c1[61] = "lhlytbym";
            p_qp1[61] = "lhl";
            p_qp2[61] = "hun";

            p_c2[62] = "领航";
            p_c3[62] = "620";
            p_c1[62] = "lhlzctbj";
            p_qp1[62] = "lhl";
            p_qp2[62] = "hang";

            // Index 63 opens the 4040 group, indices 63 to 65, and 4320 follows at 66. As text,
            // 4040 would sort before 620, so only integer order explains where these rows sit.
            p_c2[63] = "老憨";
            p_c3[63] = "4040";
            p_c1[63] = "lhlgpsvv";
            p_qp1[63] = "lhl";
            p_qp2[63] = "han";

            p_c2[64] = "老浒";
            p_c3[64] = "4040";
            p_c1[64] = "lhlspyvw";
            p_qp1[64] = "lhl";
            p_qp2[64] = "hu";

            p_c2[65] = "凌海";
            p_c3[65] = "4040";
            p_c1[65] = "lhlstbfm";
            p_qp1[65] = "lhl";
            p_qp2[65] = "hai";

            // The 4320 group, indices 66 to 73, starts again at lhld and ends at lhlw, in line
            // with the ordinal rule.
            p_c2[66] = "凌奂";
            p_c3[66] = "4320";
            p_c1[66] = "lhldtkfr";
            p_qp1[66] = "lhl";
            p_qp2[66] = "huan";

            p_c2[67] = "麓湖";
            p_c3[67] = "4320";
            p_c1[67] = "lhlggjbe";
            p_qp1[67] = "lhl";
            p_qp2[67] = "hu";

            p_c2[68] = "犁铧";
            p_c3[68] = "4320";
            p_c1[68] = "lhljbhss";
            p_qp1[68] = "lhl";
            p_qp2[68] = "hua";

            p_c2[69] = "冷哼";
            p_c3[69] = "4320";
            p_c1[69] = "lhlkrtml";
            p_qp1[69] = "lhl";
            p_qp2[69] = "heng";

            p_c2[70] = "凌河";
            p_c3[70] = "4320";
            p_c1[70] = "lhlstdfk";
            p_qp1[70] = "lhl";
            p_qp2[70] = "he";

            p_c2[71] = "凌汉";
            p_c3[71] = "4320";
            p_c1[71] = "lhlstzfn";
            p_qp1[71] = "lhl";
            p_qp2[71] = "han";

            p_c2[72] = "麟豪";
            p_c3[72] = "4320";
            p_c1[72] = "lhltmkcs";
            p_qp1[72] = "lhl";
            p_qp2[72] = "hao";

            p_c2[73] = "凌瑚";
            p_c3[73] = "4320";
            p_c1[73] = "lhlwtgfy";
            p_qp1[73] = "lhl";
            p_qp2[73] = "hu";

            // The five-digit and six-digit p_c3 values end the method: 54020 at 74, then 650020 at
            // 75.
            p_c2[74] = "郦琥";
            p_c3[74] = "54020";
            p_c1[74] = "lhlwwhsj";
            p_qp1[74] = "lhl";
            p_qp2[74] = "hu";

            // Index 75 is the highest written, so the arrays need at least 76 slots. If they are
            // shorter, the write throws partway and leaves new lhl rows mixed with older data.
            p_c2[75] = "郦珩";
            p_c3[75] = "650020";
            p_c1[75] = "lhlwwcsd";
            p_qp1[75] = "lhl";
            p_qp2[75] = "hang";

        }
        /// <summary>
        /// Writes 61 rows, indices 0 to 60, for key lhm, with the same layout and order. These 61
        /// rows cover fewer indices than the 76 of lhl1. So after lhl1 and then lhm1, indices 0 to
        /// 60 hold lhm rows and indices 61 to 75 still hold lhl rows.
        /// </summary>
        public static void lhm1()
        {
            // The single 60 row comes first, and the 340 group follows at indices 1 to 16.
            p_c2[0] = "类和";
            p_c3[0] = "60";
            p_c1[0] = "lhmhzjnh";
            p_qp1[0] = "lhm";
            p_qp2[0] = "he";

            p_c2[1] = "楼还";
            p_c3[1] = "340";
            p_c1[1] = "lhmbmdnw";
            p_qp1[1] = "lhm";
            p_qp2[1] = "hai";

            p_c2[2] = "料后";
            p_c3[2] = "340";
            p_c1[2] = "lhmclhsk";
            p_qp1[2] = "lhm";
            p_qp2[2] = "hou";

            p_c2[3] = "料或";
            p_c3[3] = "340";
            p_c1[3] = "lhmglkst";
            p_qp1[3] = "lhm";
            p_qp2[3] = "huo";

            p_c2[4] = "林华";
            p_c3[4] = "340";
            p_c1[4] = "lhmhchns";
            p_qp1[4] = "lhm";
            p_qp2[4] = "hua";

            p_c2[5] = "林和";
            p_c3[5] = "340";
            p_c1[5] = "lhmhcjnh";
            p_qp1[5] = "lhm";
            p_qp2[5] = "he";

            p_c2[6] = "李华";
            p_c3[6] = "340";
            p_c1[6] = "lhmhlhhs";
            p_qp1[6] = "lhm";
            p_qp2[6] = "hua";

            p_c2[7] = "李和";
            p_c3[7] = "340";
            p_c1[7] = "lhmhljhh";
            p_qp1[7] = "lhm";
            p_qp2[7] = "he";

            p_c2[8] = "楼和";
            p_c3[8] = "340";
            p_c1[8] = "lhmhmjnh";
            p_qp1[8] = "lhm";
            p_qp2[8] = "he";

            p_c2[9] = "林火";
            p_c3[9] = "340";
            p_c1[9] = "lhmlcpnn";
            p_qp1[9] = "lhm";
            p_qp2[9] = "huo";

            p_c2[10] = "柳杭";
            p_c3[10] = "340";
            p_c1[10] = "lhmmftjj";
            p_qp1[10] = "lhm";
            p_qp2[10] = "hang";

            p_c2[11] = "类黄";
            p_c3[11] = "340";
            p_c1[11] = "lhmnzynb";
            p_qp1[11] = "lhm";
            p_qp2[11] = "huang";

            p_c2[12] = "类乎";
            p_c3[12] = "340";
            p_c1[12] = "lhmpzlns";
            p_qp1[12] = "lhm";
            p_qp2[12] = "hu";

            p_c2[13] = "类化";
            p_c3[13] = "340";
            p_c1[13] = "lhmrzvnp";
            p_qp1[13] = "lhm";
            p_qp2[13] = "hua";

            p_c2[14] = "林海";
            p_c3[14] = "340";
            p_c1[14] = "lhmscbnm";
            p_qp1[14] = "lhm";
            p_qp2[14] = "hai";

            p_c2[15] = "李海";
            p_c3[15] = "340";
            p_c1[15] = "lhmslbhm";
            p_qp1[15] = "lhm";
            p_qp2[15] = "hai";

            p_c2[16] = "李坏";
            p_c3[16] = "340";
            p_c1[16] = "lhmtlchb";
            p_qp1[16] = "lhm";
            p_qp2[16] = "huai";

            // The 620 group spans indices 17 to 55 and starts again at lhmccdnd in the p_c1 order.
            p_c2[17] = "林衡";
            p_c3[17] = "620";
            p_c1[17] = "lhmccdnd";
            p_qp1[17] = "lhm";
            p_qp2[17] = "heng";

            p_c2[18] = "李衡";
            p_c3[18] = "620";
            p_c1[18] = "lhmcldhd";
            p_qp1[18] = "lhm";
            p_qp2[18] = "heng";

            p_c2[19] = "李菡";
            p_c3[19] = "620";
            p_c1[19] = "lhmcllhk";
            p_qp1[19] = "lhm";
            p_qp2[19] = "han";

            p_c2[20] = "李荷";
            p_c3[20] = "620";
            p_c1[20] = "lhmclrhk";
            p_qp1[20] = "lhm";
            p_qp2[20] = "he";

            p_c2[21] = "李赫";
            p_c3[21] = "620";
            p_c1[21] = "lhmclthy";
            p_qp1[21] = "lhm";
            p_qp2[21] = "he";

            p_c2[22] = "楼很";
            p_c3[22] = "620";
            p_c1[22] = "lhmcmjny";
            p_qp1[22] = "lhm";
            p_qp2[22] = "hen";

            p_c2[23] = "阑花";
            p_c3[23] = "620";
            p_c1[23] = "lhmcmrjb";
            p_qp1[23] = "lhm";
            p_qp2[23] = "hua";

            p_c2[24] = "楼花";
            p_c3[24] = "620";
            p_c1[24] = "lhmcmrnb";
            p_qp1[24] = "lhm";
            p_qp2[24] = "hua";

            p_c2[25] = "李慧";
            p_c3[25] = "620";
            p_c1[25] = "lhmflfhx";
            p_qp1[25] = "lhm";
            p_qp2[25] = "hui";

            p_c2[26] = "林湖";
            p_c3[26] = "620";
            p_c1[26] = "lhmgcjne";
            p_qp1[26] = "lhm";
            p_qp2[26] = "hu";

            p_c2[27] = "林寒";
            p_c3[27] = "620";
            p_c1[27] = "lhmgcjnl";
            p_qp1[27] = "lhm";
            p_qp2[27] = "han";

            p_c2[28] = "柳湖";
            p_c3[28] = "620";
            p_c1[28] = "lhmgfjje";
            p_qp1[28] = "lhm";
            p_qp2[28] = "hu";

            p_c2[29] = "李辉";
            p_c3[29] = "620";
            p_c1[29] = "lhmglghc";
            p_qp1[29] = "lhm";
            p_qp2[29] = "hui";

            p_c2[30] = "李胡";
            p_c3[30] = "620";
            p_c1[30] = "lhmgljhe";
            p_qp1[30] = "lhm";
            p_qp2[30] = "hu";

            p_c2[31] = "李宏";
            p_c3[31] = "620";
            p_c1[31] = "lhmglzhm";
            p_qp1[31] = "lhm";
            p_qp2[31] = "hong";

            p_c2[32] = "料盒";
            p_c3[32] = "620";
            p_c1[32] = "lhmhlksd";
            p_qp1[32] = "lhm";
            p_qp2[32] = "he";

            p_c2[33] = "李虎";
            p_c3[33] = "620";
            p_c1[33] = "lhmhlphw";
            p_qp1[33] = "lhm";
            p_qp2[33] = "hu";

            p_c2[34] = "李贺";
            p_c3[34] = "620";
            p_c1[34] = "lhmjljhr";
            p_qp1[34] = "lhm";
            p_qp2[34] = "he";

            p_c2[35] = "林喉";
            p_c3[35] = "620";
            p_c1[35] = "lhmkcrns";
            p_qp1[35] = "lhm";
            p_qp2[35] = "hou";

            p_c2[36] = "楼号";
            p_c3[36] = "620";
            p_c1[36] = "lhmkmhnw";
            p_qp1[36] = "lhm";
            p_qp2[36] = "hao";

            // 卵核 at 37 and 粒核 at 39 both end in 核 with p_qp2 he, like several other rows here, so
            // p_qp2 does not tell them apart. Their p_c1 codes differ.
            p_c2[37] = "卵核";
            p_c3[37] = "620";
            p_c1[37] = "lhmmdtdr";
            p_qp1[37] = "lhm";
            p_qp2[37] = "he";

            p_c2[38] = "李桓";
            p_c3[38] = "620";
            p_c1[38] = "lhmmlehr";
            p_qp1[38] = "lhm";
            p_qp2[38] = "huan";

            p_c2[39] = "粒核";
            p_c3[39] = "620";
            p_c1[39] = "lhmmtthr";
            p_qp1[39] = "lhm";
            p_qp2[39] = "he";

            p_c2[40] = "卵黄";
            p_c3[40] = "620";
            p_c1[40] = "lhmndydb";
            p_qp1[40] = "lhm";
            p_qp2[40] = "huang";

            p_c2[41] = "骆化";
            p_c3[41] = "620";
            p_c1[41] = "lhmrfvkp";
            p_qp1[41] = "lhm";
            p_qp2[41] = "hua";

            p_c2[42] = "李昊";
            p_c3[42] = "620";
            p_c1[42] = "lhmrlehr";
            p_qp1[42] = "lhm";
            p_qp2[42] = "hao";

            p_c2[43] = "粒化";
            p_c3[43] = "620";
            p_c1[43] = "lhmrtvhp";
            p_qp1[43] = "lhm";
            p_qp2[43] = "hua";

            p_c2[44] = "林河";
            p_c3[44] = "620";
            p_c1[44] = "lhmscdnk";
            p_qp1[44] = "lhm";
            p_qp2[44] = "he";

            p_c2[45] = "林瀚";
            p_c3[45] = "620";
            p_c1[45] = "lhmscsny";
            p_qp1[45] = "lhm";
            p_qp2[45] = "han";

            p_c2[46] = "柳河";
            p_c3[46] = "620";
            p_c1[46] = "lhmsfdjk";
            p_qp1[46] = "lhm";
            p_qp2[46] = "he";

            p_c2[47] = "李红";
            p_c3[47] = "620";
            p_c1[47] = "lhmslehs";
            p_qp1[47] = "lhm";
            p_qp2[47] = "hong";

            p_c2[48] = "李洪";
            p_c3[48] = "620";
            p_c1[48] = "lhmslnhb";
            p_qp1[48] = "lhm";
            p_qp2[48] = "hong";

            p_c2[49] = "李汉";
            p_c3[49] = "620";
            p_c1[49] = "lhmslzhn";
            p_qp1[49] = "lhm";
            p_qp2[49] = "han";

            p_c2[50] = "楼红";
            p_c3[50] = "620";
            p_c1[50] = "lhmsmens";
            p_qp1[50] = "lhm";
            p_qp2[50] = "hong";

            p_c2[51] = "林豪";
            p_c3[51] = "620";
            p_c1[51] = "lhmtckns";
            p_qp1[51] = "lhm";
            p_qp2[51] = "hao";

            p_c2[52] = "李恒";
            p_c3[52] = "620";
            p_c1[52] = "lhmxlehr";
            p_qp1[52] = "lhm";
            p_qp2[52] = "heng";

            p_c2[53] = "李恢";
            p_c3[53] = "620";
            p_c1[53] = "lhmxlzhh";
            p_qp1[53] = "lhm";
            p_qp2[53] = "hui";

            p_c2[54] = "林航";
            p_c3[54] = "620";
            p_c1[54] = "lhmzctnj";
            p_qp1[54] = "lhm";
            p_qp2[54] = "hang";

            p_c2[55] = "李航";
            p_c3[55] = "620";
            p_c1[55] = "lhmzlthj";
            p_qp1[55] = "lhm";
            p_qp2[55] = "hang";

            // One 4040 row sits at 56, then two 4320 rows at 57 and 58, kept in ordinal order:
            // lhmslnhk comes before lhmslths.
            p_c2[56] = "骊海";
            p_c3[56] = "4040";
            p_c1[56] = "lhmshbdm";
            p_qp1[56] = "lhm";
            p_qp2[56] = "hai";

            p_c2[57] = "李浩";
            p_c3[57] = "4320";
            p_c1[57] = "lhmslnhk";
            p_qp1[57] = "lhm";
            p_qp2[57] = "hao";

            p_c2[58] = "李濠";
            p_c3[58] = "4320";
            p_c1[58] = "lhmslths";
            p_qp1[58] = "lhm";
            p_qp2[58] = "hao";

            // 50040 and 50320 are the two largest values in this method, and 50040 comes first
            // numerically. Index 60 on the next row is the highest index this method writes.
            p_c2[59] = "粮户";
            p_c3[59] = "50040";
            p_c1[59] = "lhmddggp";
            p_qp1[59] = "lhm";
            p_qp2[59] = "hu";

            p_c2[60] = "粮荒";
            p_c3[60] = "50320";
            p_c1[60] = "lhmcdwgc";
            p_qp1[60] = "lhm";
            p_qp2[60] = "huang";

        }
        /// <summary>
        /// Writes 13 rows, indices 0 to 12, for key lhq, with the same layout and order; its lowest
        /// p_c3 is 340. If it runs after lhm1, indices 13 to 60 still hold lhm rows.
        /// </summary>
        public static void lhq1()
        {
            // 乱花 at 0 opens the 340 group, indices 0 to 5, with codes running from lhqc to lhqt.
            p_c2[0] = "乱花";
            p_c3[0] = "340";
            p_c1[0] = "lhqckrvb";
            p_qp1[0] = "lhq";
            p_qp2[0] = "hua";

            p_c2[1] = "猎户";
            p_c3[1] = "340";
            p_c1[1] = "lhqdngrp";
            p_qp1[1] = "lhq";
            p_qp2[1] = "hu";

            p_c2[2] = "乱画";
            p_c3[2] = "340";
            p_c1[2] = "lhqhktvk";
            p_qp1[2] = "lhq";
            p_qp2[2] = "hua";

            p_c2[3] = "乱喊";
            p_c3[3] = "340";
            p_c1[3] = "lhqkkxvk";
            p_qp1[3] = "lhq";
            p_qp2[3] = "han";

            p_c2[4] = "乱晃";
            p_c3[4] = "340";
            p_c1[4] = "lhqrkxvw";
            p_qp1[4] = "lhq";
            p_qp2[4] = "huang";

            p_c2[5] = "乱换";
            p_c3[5] = "340";
            p_c1[5] = "lhqtkdvd";
            p_qp1[5] = "lhq";
            p_qp2[5] = "huan";

            // The 620 group spans indices 6 to 11 and starts again at lhqcnqrq in the p_c1 order.
            p_c2[6] = "猎获";
            p_c3[6] = "620";
            p_c1[6] = "lhqcnqrq";
            p_qp1[6] = "lhq";
            p_qp2[6] = "huo";

            p_c2[7] = "狼孩";
            p_c3[7] = "620";
            p_c1[7] = "lhqjdtgr";
            p_qp1[7] = "lhq";
            p_qp2[7] = "hai";

            p_c2[8] = "狼喉";
            p_c3[8] = "620";
            p_c1[8] = "lhqkdrgs";
            p_qp1[8] = "lhq";
            p_qp2[8] = "hou";

            p_c2[9] = "氯化";
            p_c3[9] = "620";
            p_c1[9] = "lhqrjvsp";
            p_qp1[9] = "lhq";
            p_qp2[9] = "hua";

            p_c2[10] = "敛汗";
            p_c3[10] = "620";
            p_c1[10] = "lhqsbexs";
            p_qp1[10] = "lhq";
            p_qp2[10] = "han";

            p_c2[11] = "狼毫";
            p_c3[11] = "620";
            p_c1[11] = "lhqtdkgm";
            p_qp1[11] = "lhq";
            p_qp2[11] = "hao";

            // The single 4320 row, 狼嚎 at index 12, ends the method, so the arrays need at least 13
            // slots for this load.
            p_c2[12] = "狼嚎";
            p_c3[12] = "4320";
            p_c1[12] = "lhqkdtgs";
            p_qp1[12] = "lhq";
            p_qp2[12] = "hao";

        }
    }
}
