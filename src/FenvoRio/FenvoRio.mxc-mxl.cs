/*
 * Fills five shared static string arrays with word rows, one block per method. Each method writes
 * consecutive indices from 0 upward and returns nothing. A row sits at one index across all five
 * arrays: p_c2 holds a two-character Chinese word, p_c3 a digit string, p_c1 an eight-letter code,
 * p_qp1 the three-letter key that also opens that code, and p_qp2 the pinyin of the word's second
 * character. Within a block, rows run by ascending numeric p_c3, then by alphabetical p_c1. A call
 * overwrites only the indices it writes, so rows an earlier call left beyond its last index stay
 * in place.
 */
using Gma.UserActivityMonitor;
using System.Runtime.InteropServices.ComTypes;

namespace FenvoRio {
    public partial class FenvoRio {
        /// <summary>
        /// Writes 32 rows at indices 0 to 31, all under key mxc. If the arrays have fewer than 32
        /// slots, an IndexOutOfRangeException is thrown partway through, and the rows written
        /// before the failing index stay in the arrays.
        /// </summary>
        public static void mxc1() {
            // Each row is five assignments at one index, always in the order p_c2, p_c3, p_c1,
            // p_qp1, p_qp2. If a new row leaves out one of the five, that array keeps whatever an
            // earlier call stored at the same index.
            p_c2[0] = "莫休";
            p_c3[0] = "60";
            p_c1[0] = "mxcrrcdn";
            p_qp1[0] = "mxc";
            p_qp2[0] = "xiu";
            p_c2[1] = "莫须";
            p_c3[1] = "60";
            p_c1[1] = "mxcsrcdb";
            p_qp1[1] = "mxc";
            p_qp2[1] = "xu";
            // p_c3 steps from 60 to 340 here. A new 340 row belongs among indices 2 to 4, at the
            // place its p_c1 sorts to. For example, a code between mxclrhds and mxcqrcss would go
            // right after index 2, and every later row would shift up by one.
            p_c2[2] = "莫辛";
            p_c3[2] = "340";
            p_c1[2] = "mxclrhds";
            p_qp1[2] = "mxc";
            p_qp2[2] = "xin";
            p_c2[3] = "苗新";
            p_c3[3] = "340";
            p_c1[3] = "mxcqrcss";
            p_qp1[3] = "mxc";
            p_qp2[3] = "xin";
            p_c2[4] = "莫笑";
            p_c3[4] = "340";
            p_c1[4] = "mxczrpdd";
            p_qp1[4] = "mxc";
            p_qp2[4] = "xiao";
            // Index 5 opens the 620 run, which lasts through index 17. Within it, p_c1 rises
            // strictly from mxccgbpf to mxcygspy.
            p_c2[5] = "茂厦";
            p_c3[5] = "620";
            p_c1[5] = "mxccgbpf";
            p_qp1[5] = "mxc";
            p_qp2[5] = "xia";
            p_c2[6] = "茉香";
            p_c3[6] = "620";
            p_c1[6] = "mxchekxh";
            p_qp1[6] = "mxc";
            p_qp2[6] = "xiang";
            p_c2[7] = "茗香";
            p_c3[7] = "620";
            p_c1[7] = "mxchxkkh";
            p_qp1[7] = "mxc";
            p_qp2[7] = "xiang";
            p_c2[8] = "茗秀";
            p_c3[8] = "620";
            p_c1[8] = "mxchxwkp";
            p_qp1[8] = "mxc";
            p_qp2[8] = "xiu";
            p_c2[9] = "芒销";
            p_c3[9] = "620";
            p_c1[9] = "mxcjtxvy";
            p_qp1[9] = "mxc";
            p_qp2[9] = "xiao";
            p_c2[10] = "茂湘";
            p_c3[10] = "620";
            p_c1[10] = "mxcmgrph";
            p_qp1[10] = "mxc";
            p_qp2[10] = "xiang";
            p_c2[11] = "茂县";
            p_c3[11] = "620";
            p_c1[11] = "mxcqgvpd";
            p_qp1[11] = "mxc";
            p_qp2[11] = "xian";
            p_c2[12] = "茂兴";
            p_c3[12] = "620";
            p_c1[12] = "mxcsghpb";
            p_qp1[12] = "mxc";
            p_qp2[12] = "xing";
            p_c2[13] = "茂祥";
            p_c3[13] = "620";
            p_c1[13] = "mxcsglps";
            p_qp1[13] = "mxc";
            p_qp2[13] = "xiang";
            p_c2[14] = "茅溪";
            p_c3[14] = "620";
            p_c1[14] = "mxcsmspd";
            p_qp1[14] = "mxc";
            p_qp2[14] = "xi";
            p_c2[15] = "芒硝";
            p_c3[15] = "620";
            p_c1[15] = "mxcstxvy";
            p_qp1[15] = "mxc";
            p_qp2[15] = "xiao";
            p_c2[16] = "苗乡";
            p_c3[16] = "620";
            p_c1[16] = "mxcvrvsp";
            p_qp1[16] = "mxc";
            p_qp2[16] = "xiang";
            p_c2[17] = "茂霞";
            p_c3[17] = "620";
            p_c1[17] = "mxcygspy";
            p_qp1[17] = "mxc";
            p_qp2[17] = "xia";
            // p_c3 is ordered as a number, not as text. 4040 follows 620 here, although the string
            // "4040" would sort before "620" when compared character by character, because '4'
            // precedes '6'.
            p_c2[18] = "蒙小";
            p_c3[18] = "4040";
            p_c1[18] = "mxczgpsd";
            p_qp1[18] = "mxc";
            p_qp2[18] = "xiao";
            p_c2[19] = "茗轩";
            p_c3[19] = "4320";
            p_c1[19] = "mxccxeks";
            p_qp1[19] = "mxc";
            p_qp2[19] = "xuan";
            p_c2[20] = "蒙香";
            p_c3[20] = "4320";
            p_c1[20] = "mxchgksh";
            p_qp1[20] = "mxc";
            p_qp2[20] = "xiang";
            p_c2[21] = "蒙县";
            p_c3[21] = "4320";
            p_c1[21] = "mxcqgvsd";
            p_qp1[21] = "mxc";
            p_qp2[21] = "xian";
            p_c2[22] = "蒙学";
            p_c3[22] = "4320";
            p_c1[22] = "mxcsggsz";
            p_qp1[22] = "mxc";
            p_qp2[22] = "xue";
            p_c2[23] = "茗馨";
            p_c3[23] = "4320";
            p_c1[23] = "mxcsxhkr";
            p_qp1[23] = "mxc";
            p_qp2[23] = "xin";
            p_c2[24] = "茅襄";
            p_c3[24] = "4320";
            p_c1[24] = "mxctmkpy";
            p_qp1[24] = "mxc";
            p_qp2[24] = "xiang";
            p_c2[25] = "蒙乡";
            p_c3[25] = "4320";
            p_c1[25] = "mxcvgvsp";
            p_qp1[25] = "mxc";
            p_qp2[25] = "xiang";
            p_c2[26] = "蒙希";
            p_c3[26] = "4320";
            p_c1[26] = "mxcxgzsj";
            p_qp1[26] = "mxc";
            p_qp2[26] = "xi";
            p_c2[27] = "蒙羞";
            p_c3[27] = "4320";
            p_c1[27] = "mxcyggss";
            p_qp1[27] = "mxc";
            p_qp2[27] = "xiu";
            p_c2[28] = "茂翔";
            p_c3[28] = "4320";
            p_c1[28] = "mxcygxpx";
            p_qp1[28] = "mxc";
            p_qp2[28] = "xiang";
            // Indices 29 and 30 share the value 50040, ordered mxcxrddw then mxcyrwds. Index 31
            // then holds 54020, the largest value in the block.
            p_c2[29] = "莫逍";
            p_c3[29] = "50040";
            p_c1[29] = "mxcxrddw";
            p_qp1[29] = "mxc";
            p_qp2[29] = "xiao";
            p_c2[30] = "莫邪";
            p_c3[30] = "50040";
            p_c1[30] = "mxcyrwds";
            p_qp1[30] = "mxc";
            p_qp2[30] = "xie";
            p_c2[31] = "苜蓿";
            p_c3[31] = "54020";
            p_c1[31] = "mxccrghb";
            p_qp1[31] = "mxc";
            p_qp2[31] = "xu";
        }
        /// <summary>
        /// Writes 13 rows at indices 0 to 12 under key mxd. After a larger block such as mxc1,
        /// indices 13 to 31 still hold that block's rows, because nothing here clears them.
        /// </summary>
        public static void mxd1() {
            p_c2[0] = "免选";
            p_c3[0] = "60";
            p_c1[0] = "mxdxkdew";
            p_qp1[0] = "mxd";
            p_qp2[0] = "xuan";
            // Five rows share 340 at indices 1 to 5, ordered by code: mxdcsezz, mxdhsszd,
            // mxdkksez, mxdrkses, mxdsknee.
            p_c2[1] = "门行";
            p_c3[1] = "340";
            p_c1[1] = "mxdcsezz";
            p_qp1[1] = "mxd";
            p_qp2[1] = "xing";
            p_c2[2] = "门下";
            p_c3[2] = "340";
            p_c1[2] = "mxdhsszd";
            p_qp1[2] = "mxd";
            p_qp2[2] = "xia";
            p_c2[3] = "免刑";
            p_c3[3] = "340";
            p_c1[3] = "mxdkksez";
            p_qp1[3] = "mxd";
            p_qp2[3] = "xing";
            p_c2[4] = "免修";
            p_c3[4] = "340";
            p_c1[4] = "mxdrkses";
            p_qp1[4] = "mxd";
            p_qp2[4] = "xiu";
            p_c2[5] = "免洗";
            p_c3[5] = "340";
            p_c1[5] = "mxdsknee";
            p_qp1[5] = "mxd";
            p_qp2[5] = "xi";
            // The rest of the block, indices 6 to 12, is a single 620 run ordered from mxdcsszv to
            // mxdwsjzh.
            p_c2[6] = "门芯";
            p_c3[6] = "620";
            p_c1[6] = "mxdcsszv";
            p_qp1[6] = "mxd";
            p_qp2[6] = "xin";
            p_c2[7] = "门销";
            p_c3[7] = "620";
            p_c1[7] = "mxdjsxzy";
            p_qp1[7] = "mxd";
            p_qp2[7] = "xiao";
            p_c2[8] = "门吸";
            p_c3[8] = "620";
            p_c1[8] = "mxdkswzr";
            p_qp1[8] = "mxd";
            p_qp2[8] = "xi";
            p_c2[9] = "门县";
            p_c3[9] = "620";
            p_c1[9] = "mxdqsvzd";
            p_qp1[9] = "mxd";
            p_qp2[9] = "xian";
            p_c2[10] = "门兴";
            p_c3[10] = "620";
            p_c1[10] = "mxdsshzb";
            p_qp1[10] = "mxd";
            p_qp2[10] = "xing";
            p_c2[11] = "门喜";
            p_c3[11] = "620";
            p_c1[11] = "mxdsslzh";
            p_qp1[11] = "mxd";
            p_qp2[11] = "xi";
            p_c2[12] = "门西";
            p_c3[12] = "620";
            p_c1[12] = "mxdwsjzh";
            p_qp1[12] = "mxd";
            p_qp2[12] = "xi";
        }
        /// <summary>
        /// Writes 13 rows at indices 0 to 12 under key mxe. Its opening run of five rows at 60 is
        /// longer than any other block's, apart from mxg1's six.
        /// </summary>
        public static void mxe1() {
            p_c2[0] = "面象";
            p_c3[0] = "60";
            p_c1[0] = "mxedekhn";
            p_qp1[0] = "mxe";
            p_qp2[0] = "xiang";
            p_c2[1] = "面下";
            p_c3[1] = "60";
            p_c1[1] = "mxeheshd";
            p_qp1[1] = "mxe";
            p_qp2[1] = "xia";
            p_c2[2] = "面形";
            p_c3[2] = "60";
            p_c1[2] = "mxekelhp";
            p_qp1[2] = "mxe";
            p_qp2[2] = "xing";
            p_c2[3] = "面向";
            p_c3[3] = "60";
            p_c1[3] = "mxepejhk";
            p_qp1[3] = "mxe";
            p_qp2[3] = "xiang";
            p_c2[4] = "面小";
            p_c3[4] = "60";
            p_c1[4] = "mxezephd";
            p_qp1[4] = "mxe";
            p_qp2[4] = "xiao";
            // The 340 run covers indices 5 to 11. Its p_qp2 values repeat (xing at 5 and 9, xiang
            // at 6 and 7), so p_qp2 alone does not identify a single row.
            p_c2[5] = "末行";
            p_c3[5] = "340";
            p_c1[5] = "mxecsebz";
            p_qp1[5] = "mxe";
            p_qp2[5] = "xing";
            p_c2[6] = "面香";
            p_c3[6] = "340";
            p_c1[6] = "mxehekhh";
            p_qp1[6] = "mxe";
            p_qp2[6] = "xiang";
            p_c2[7] = "面相";
            p_c3[7] = "340";
            p_c1[7] = "mxemerhh";
            p_qp1[7] = "mxe";
            p_qp2[7] = "xiang";
            p_c2[8] = "面西";
            p_c3[8] = "340";
            p_c1[8] = "mxewejhh";
            p_qp1[8] = "mxe";
            p_qp2[8] = "xi";
            p_c2[9] = "面型";
            p_c3[9] = "340";
            p_c1[9] = "mxexeshh";
            p_qp1[9] = "mxe";
            p_qp2[9] = "xing";
            p_c2[10] = "面鲜";
            p_c3[10] = "340";
            p_c1[10] = "mxeyelhs";
            p_qp1[10] = "mxe";
            p_qp2[10] = "xian";
            p_c2[11] = "面谢";
            p_c3[11] = "340";
            p_c1[11] = "mxeyeshc";
            p_qp1[11] = "mxe";
            p_qp2[11] = "xie";
            // A single 620 row closes the block at index 12.
            p_c2[12] = "末席";
            p_c3[12] = "620";
            p_c1[12] = "mxegsnbj";
            p_qp1[12] = "mxe";
            p_qp2[12] = "xi";
        }
        /// <summary>
        /// Writes 6 rows at indices 0 to 5 under key mxf. Called after mxg1, which fills indices 0
        /// to 36, it leaves indices 6 to 36 holding mxg rows, so a reader that scans past index 5
        /// will meet mxg rows.
        /// </summary>
        public static void mxf1() {
            // Unlike mxc1, this block has no 60 row and opens directly at 340.
            p_c2[0] = "麦须";
            p_c3[0] = "340";
            p_c1[0] = "mxfspcyb";
            p_qp1[0] = "mxf";
            p_qp2[0] = "xu";
            p_c2[1] = "麦香";
            p_c3[1] = "620";
            p_c1[1] = "mxfhpkyh";
            p_qp1[1] = "mxf";
            p_qp2[1] = "xiang";
            p_c2[2] = "麦仙";
            p_c3[2] = "620";
            p_c1[2] = "mxfrpsyk";
            p_qp1[2] = "mxf";
            p_qp2[2] = "xian";
            p_c2[3] = "麦西";
            p_c3[3] = "620";
            p_c1[3] = "mxfwpjyh";
            p_qp1[3] = "mxf";
            p_qp2[3] = "xi";
            p_c2[4] = "麦希";
            p_c3[4] = "620";
            p_c1[4] = "mxfxpzyj";
            p_qp1[4] = "mxf";
            p_qp2[4] = "xi";
            // The only 4320 row comes last, after the four 620 rows ordered mxfhpkyh to mxfxpzyj.
            p_c2[5] = "麦嬉";
            p_c3[5] = "4320";
            p_c1[5] = "mxfnpsyk";
            p_qp1[5] = "mxf";
            p_qp2[5] = "xi";
        }
        /// <summary>
        /// Writes 37 rows at indices 0 to 36 under key mxg, the largest block here. The arrays need
        /// at least 37 slots for this call to finish.
        /// </summary>
        public static void mxg1() {
            p_c2[0] = "某行";
            p_c3[0] = "60";
            p_c1[0] = "mxgccenz";
            p_qp1[0] = "mxg";
            p_qp2[0] = "xing";
            p_c2[1] = "某项";
            p_c3[1] = "60";
            p_c1[1] = "mxggccnb";
            p_qp1[1] = "mxg";
            p_qp2[1] = "xiang";
            p_c2[2] = "民心";
            p_c3[2] = "60";
            p_c1[2] = "mxglvvvd";
            p_qp1[2] = "mxg";
            p_qp2[2] = "xin";
            p_c2[3] = "民向";
            p_c3[3] = "60";
            p_c1[3] = "mxgpvjvk";
            p_qp1[3] = "mxg";
            p_qp2[3] = "xiang";
            p_c2[4] = "民新";
            p_c3[4] = "60";
            p_c1[4] = "mxgqvcvs";
            p_qp1[4] = "mxg";
            p_qp2[4] = "xin";
            p_c2[5] = "民选";
            p_c3[5] = "60";
            p_c1[5] = "mxgxvdvw";
            p_qp1[5] = "mxg";
            p_qp2[5] = "xuan";
            // 321 lies numerically between 60 and 340, so this single row follows the six 60 rows
            // at indices 0 to 5 and comes before the first 340 row.
            p_c2[6] = "冥想";
            p_c3[6] = "321";
            p_c1[6] = "mxgxrslv";
            p_qp1[6] = "mxg";
            p_qp2[6] = "xiang";
            // Eleven 340 rows follow at indices 7 to 17. mxgsvlvb precedes mxgsvlvs because the
            // two codes differ only in the last letter, and b sorts before s.
            p_c2[7] = "某些";
            p_c3[7] = "340";
            p_c1[7] = "mxgcchnh";
            p_qp1[7] = "mxg";
            p_qp2[7] = "xie";
            p_c2[8] = "民雄";
            p_c3[8] = "340";
            p_c1[8] = "mxggvzvh";
            p_qp1[8] = "mxg";
            p_qp2[8] = "xiong";
            p_c2[9] = "麻心";
            p_c3[9] = "340";
            p_c1[9] = "mxglmvmd";
            p_qp1[9] = "mxg";
            p_qp2[9] = "xin";
            p_c2[10] = "某校";
            p_c3[10] = "340";
            p_c1[10] = "mxgmclnx";
            p_qp1[10] = "mxg";
            p_qp2[10] = "xiao";
            p_c2[11] = "民校";
            p_c3[11] = "340";
            p_c1[11] = "mxgmvlvx";
            p_qp1[11] = "mxg";
            p_qp2[11] = "xiao";
            p_c2[12] = "某县";
            p_c3[12] = "340";
            p_c1[12] = "mxgqcvnd";
            p_qp1[12] = "mxg";
            p_qp2[12] = "xian";
            p_c2[13] = "民协";
            p_c3[13] = "340";
            p_c1[13] = "mxgsvlvb";
            p_qp1[13] = "mxg";
            p_qp2[13] = "xie";
            p_c2[14] = "民祥";
            p_c3[14] = "340";
            p_c1[14] = "mxgsvlvs";
            p_qp1[14] = "mxg";
            p_qp2[14] = "xiang";
            p_c2[15] = "民享";
            p_c3[15] = "340";
            p_c1[15] = "mxgtvkvz";
            p_qp1[15] = "mxg";
            p_qp2[15] = "xiang";
            p_c2[16] = "某型";
            p_c3[16] = "340";
            p_c1[16] = "mxgxcsnh";
            p_qp1[16] = "mxg";
            p_qp2[16] = "xing";
            p_c2[17] = "庙小";
            p_c3[17] = "340";
            p_c1[17] = "mxgzrpsd";
            p_qp1[17] = "mxg";
            p_qp2[17] = "xiao";
            // The 620 run spans indices 18 to 35: eighteen rows in p_c1 order, from mxggbtst to
            // mxgzbmsm.
            p_c2[18] = "密鞋";
            p_c3[18] = "620";
            p_c1[18] = "mxggbtst";
            p_qp1[18] = "mxg";
            p_qp2[18] = "xie";
            p_c2[19] = "麻鞋";
            p_c3[19] = "620";
            p_c1[19] = "mxggmtmt";
            p_qp1[19] = "mxg";
            p_qp2[19] = "xie";
            p_c2[20] = "蜜香";
            p_c3[20] = "620";
            p_c1[20] = "mxghbkch";
            p_qp1[20] = "mxg";
            p_qp2[20] = "xiang";
            p_c2[21] = "麻香";
            p_c3[21] = "620";
            p_c1[21] = "mxghmkmh";
            p_qp1[21] = "mxg";
            p_qp2[21] = "xiang";
            p_c2[22] = "庙效";
            p_c3[22] = "620";
            p_c1[22] = "mxgjrbsx";
            p_qp1[22] = "mxg";
            p_qp2[22] = "xiao";
            p_c2[23] = "冥相";
            p_c3[23] = "620";
            p_c1[23] = "mxgmrrlh";
            p_qp1[23] = "mxg";
            p_qp2[23] = "xiang";
            p_c2[24] = "蜜熊";
            p_c3[24] = "620";
            p_c1[24] = "mxgnbscd";
            p_qp1[24] = "mxg";
            p_qp2[24] = "xiong";
            p_c2[25] = "麻巷";
            p_c3[25] = "620";
            p_c1[25] = "mxgnmbms";
            p_qp1[25] = "mxg";
            p_qp2[25] = "xiang";
            p_c2[26] = "庙巷";
            p_c3[26] = "620";
            p_c1[26] = "mxgnrbss";
            p_qp1[26] = "mxg";
            p_qp2[26] = "xiang";
            p_c2[27] = "密县";
            p_c3[27] = "620";
            p_c1[27] = "mxgqbvsd";
            p_qp1[27] = "mxg";
            p_qp2[27] = "xian";
            p_c2[28] = "密信";
            p_c3[28] = "620";
            p_c1[28] = "mxgrbtsk";
            p_qp1[28] = "mxg";
            p_qp2[28] = "xin";
            p_c2[29] = "密溪";
            p_c3[29] = "620";
            p_c1[29] = "mxgsbssd";
            p_qp1[29] = "mxg";
            p_qp2[29] = "xi";
            p_c2[30] = "麻线";
            p_c3[30] = "620";
            p_c1[30] = "mxgsmgmh";
            p_qp1[30] = "mxg";
            p_qp2[30] = "xian";
            p_c2[31] = "冥祥";
            p_c3[31] = "620";
            p_c1[31] = "mxgsrlls";
            p_qp1[31] = "mxg";
            p_qp2[31] = "xiang";
            p_c2[32] = "密西";
            p_c3[32] = "620";
            p_c1[32] = "mxgwbjsh";
            p_qp1[32] = "mxg";
            p_qp2[32] = "xi";
            p_c2[33] = "庙西";
            p_c3[33] = "620";
            p_c1[33] = "mxgwrjsh";
            p_qp1[33] = "mxg";
            p_qp2[33] = "xi";
            p_c2[34] = "密性";
            p_c3[34] = "620";
            p_c1[34] = "mxgxbnsh";
            p_qp1[34] = "mxg";
            p_qp2[34] = "xing";
            p_c2[35] = "密箱";
            p_c3[35] = "620";
            p_c1[35] = "mxgzbmsm";
            p_qp1[35] = "mxg";
            p_qp2[35] = "xiang";
            // 4320, the largest value in this block, closes it at index 36.
            p_c2[36] = "麻呷";
            p_c3[36] = "4320";
            p_c1[36] = "mxgkmrms";
            p_qp1[36] = "mxg";
            p_qp2[36] = "xia";
        }
        /// <summary>
        /// Writes 15 rows at indices 0 to 14 under key mxh. The block opens at 340 with a single
        /// row, followed by ten 620 rows at indices 1 to 10.
        /// </summary>
        public static void mxh1() {
            p_c2[0] = "穆心";
            p_c3[0] = "340";
            p_c1[0] = "mxhlbvsd";
            p_qp1[0] = "mxh";
            p_qp2[0] = "xin";
            p_c2[1] = "穆熙";
            p_c3[1] = "620";
            p_c1[1] = "mxhcbssh";
            p_qp1[1] = "mxh";
            p_qp2[1] = "xi";
            p_c2[2] = "墨香";
            p_c3[2] = "620";
            p_c1[2] = "mxhhskhh";
            p_qp1[2] = "mxh";
            p_qp2[2] = "xiang";
            p_c2[3] = "煤校";
            p_c3[3] = "620";
            p_c1[3] = "mxhmglmx";
            p_qp1[3] = "mxh";
            p_qp2[3] = "xiao";
            p_c2[4] = "命相";
            p_c3[4] = "620";
            p_c1[4] = "mxhmzrsh";
            p_qp1[4] = "mxh";
            p_qp2[4] = "xiang";
            p_c2[5] = "秘血";
            p_c3[5] = "620";
            p_c1[5] = "mxhpxkpd";
            p_qp1[5] = "mxh";
            p_qp2[5] = "xue";
            p_c2[6] = "穆星";
            p_c3[6] = "620";
            p_c1[6] = "mxhrbnsh";
            p_qp1[6] = "mxh";
            p_qp2[6] = "xing";
            p_c2[7] = "墨线";
            p_c3[7] = "620";
            p_c1[7] = "mxhssghh";
            p_qp1[7] = "mxh";
            p_qp2[7] = "xian";
            p_c2[8] = "煤乡";
            p_c3[8] = "620";
            p_c1[8] = "mxhvgvmp";
            p_qp1[8] = "mxh";
            p_qp2[8] = "xiang";
            p_c2[9] = "墨西";
            p_c3[9] = "620";
            p_c1[9] = "mxhwsjhh";
            p_qp1[9] = "mxh";
            p_qp2[9] = "xi";
            p_c2[10] = "灭性";
            p_c3[10] = "620";
            p_c1[10] = "mxhxlnrh";
            p_qp1[10] = "mxh";
            p_qp2[10] = "xing";
            // From here p_c3 climbs through 4021, 4040, 4320 and 600320. As text, "600320" would
            // sort after "4320" but before "620", since '0' precedes '2'. Numeric order puts it
            // last.
            p_c2[11] = "默想";
            p_c3[11] = "4021";
            p_c1[11] = "mxhxdsdv";
            p_qp1[11] = "mxh";
            p_qp2[11] = "xiang";
            p_c2[12] = "默许";
            p_c3[12] = "4040";
            p_c1[12] = "mxhydbds";
            p_qp1[12] = "mxh";
            p_qp2[12] = "xu";
            p_c2[13] = "默写";
            p_c3[13] = "4320";
            p_c1[13] = "mxhgdhdh";
            p_qp1[13] = "mxh";
            p_qp2[13] = "xie";
            // Index 14 is the last write and holds the six-digit 600320, the largest p_c3 value in
            // this block.
            p_c2[14] = "穆僖";
            p_c3[14] = "600320";
            p_c1[14] = "mxhrbssk";
            p_qp1[14] = "mxh";
            p_qp2[14] = "xi";
        }
        /// <summary>
        /// Writes 8 rows at indices 0 to 7 under key mxj: three at 340, three at 620, then one at
        /// 4320 and one at 600320.
        /// </summary>
        public static void mxj1() {
            p_c2[0] = "锚穴";
            p_c3[0] = "340";
            p_c1[0] = "mxjgcptn";
            p_qp1[0] = "mxj";
            p_qp2[0] = "xue";
            p_c2[1] = "帽形";
            p_c3[1] = "340";
            p_c1[1] = "mxjkrlmp";
            p_qp1[1] = "mxj";
            p_qp2[1] = "xing";
            p_c2[2] = "铭心";
            p_c3[2] = "340";
            p_c1[2] = "mxjlxvkd";
            p_qp1[2] = "mxj";
            p_qp2[2] = "xin";
            // mxjjzlms leads the 620 run, even though its fourth letter j comes after the g that
            // leads the 340 run. Code order restarts within each p_c3 value instead of running
            // across the whole block.
            p_c2[3] = "锰锌";
            p_c3[3] = "620";
            p_c1[3] = "mxjjzlms";
            p_qp1[3] = "mxj";
            p_qp2[3] = "xin";
            p_c2[4] = "铭兴";
            p_c3[4] = "620";
            p_c1[4] = "mxjsxhkb";
            p_qp1[4] = "mxj";
            p_qp2[4] = "xing";
            p_c2[5] = "镁屑";
            p_c3[5] = "620";
            p_c1[5] = "mxjsyxdy";
            p_qp1[5] = "mxj";
            p_qp2[5] = "xie";
            p_c2[6] = "铭轩";
            p_c3[6] = "4320";
            p_c1[6] = "mxjcxeks";
            p_qp1[6] = "mxj";
            p_qp2[6] = "xuan";
            // 600320 again closes the block, after the 4320 row at index 6.
            p_c2[7] = "钼屑";
            p_c3[7] = "600320";
            p_c1[7] = "mxjsrxhy";
            p_qp1[7] = "mxj";
            p_qp2[7] = "xie";
        }
        /// <summary>
        /// Writes 6 rows at indices 0 to 5 under key mxk, in the same shape as mxf1: one 340 row,
        /// four 620 rows, then one 4320 row.
        /// </summary>
        public static void mxk1() {
            p_c2[0] = "目下";
            p_c3[0] = "340";
            p_c1[0] = "mxkhhshd";
            p_qp1[0] = "mxk";
            p_qp2[0] = "xia";
            p_c2[1] = "咪嘻";
            p_c3[1] = "620";
            p_c1[1] = "mxkklsmk";
            p_qp1[1] = "mxk";
            p_qp2[1] = "xi";
            p_c2[2] = "鸣响";
            p_c3[2] = "620";
            p_c1[2] = "mxkksphj";
            p_qp1[2] = "mxk";
            p_qp2[2] = "xiang";
            p_c2[3] = "咪线";
            p_c3[3] = "620";
            p_c1[3] = "mxkslgmh";
            p_qp1[3] = "mxk";
            p_qp2[3] = "xian";
            // The last 620 row, at index 4, sorts after mxkslgmh because y follows s in the fourth
            // letter.
            p_c2[4] = "鸣谢";
            p_c3[4] = "620";
            p_c1[4] = "mxkysshc";
            p_qp1[4] = "mxk";
            p_qp2[4] = "xie";
            // The single 4320 row sits at the final index, 5.
            p_c2[5] = "目眩";
            p_c3[5] = "4320";
            p_c1[5] = "mxkmhthy";
            p_qp1[5] = "mxk";
            p_qp2[5] = "xuan";
        }
        /// <summary>
        /// Writes 20 rows at indices 0 to 19 under key mxl. Of the other blocks, only mxc1 and mxg1
        /// write more rows.
        /// </summary>
        public static void mxl1() {
            p_c2[0] = "米行";
            p_c3[0] = "60";
            p_c1[0] = "mxlccenz";
            p_qp1[0] = "mxl";
            p_qp2[0] = "xing";
            p_c2[1] = "米象";
            p_c3[1] = "60";
            p_c1[1] = "mxldcknn";
            p_qp1[1] = "mxl";
            p_qp2[1] = "xiang";
            p_c2[2] = "米下";
            p_c3[2] = "60";
            p_c1[2] = "mxlhcsnd";
            p_qp1[2] = "mxl";
            p_qp2[2] = "xia";
            // As in mxg1, a single 321 row sits between the 60 rows at indices 0 to 2 and the 340
            // rows that follow.
            p_c2[3] = "梦想";
            p_c3[3] = "321";
            p_c1[3] = "mxlxdsdv";
            p_qp1[3] = "mxl";
            p_qp2[3] = "xiang";
            // Nine 340 rows occupy indices 4 to 12, ordered from mxlccbnf to mxlzcmnm.
            p_c2[4] = "米厦";
            p_c3[4] = "340";
            p_c1[4] = "mxlccbnf";
            p_qp1[4] = "mxl";
            p_qp2[4] = "xia";
            p_c2[5] = "米歇";
            p_c3[5] = "340";
            p_c1[5] = "mxlhcdnr";
            p_qp1[5] = "mxl";
            p_qp2[5] = "xie";
            p_c2[6] = "米香";
            p_c3[6] = "340";
            p_c1[6] = "mxlhcknh";
            p_qp1[6] = "mxl";
            p_qp2[6] = "xiang";
            p_c2[7] = "米修";
            p_c3[7] = "340";
            p_c1[7] = "mxlrcsns";
            p_qp1[7] = "mxl";
            p_qp2[7] = "xiu";
            p_c2[8] = "米线";
            p_c3[8] = "340";
            p_c1[8] = "mxlscgnh";
            p_qp1[8] = "mxl";
            p_qp2[8] = "xian";
            p_c2[9] = "米西";
            p_c3[9] = "340";
            p_c1[9] = "mxlwcjnh";
            p_qp1[9] = "mxl";
            p_qp2[9] = "xi";
            p_c2[10] = "米希";
            p_c3[10] = "340";
            p_c1[10] = "mxlxcznj";
            p_qp1[10] = "mxl";
            p_qp2[10] = "xi";
            p_c2[11] = "米雪";
            p_c3[11] = "340";
            p_c1[11] = "mxlycgnh";
            p_qp1[11] = "mxl";
            p_qp2[11] = "xue";
            p_c2[12] = "米箱";
            p_c3[12] = "340";
            p_c1[12] = "mxlzcmnm";
            p_qp1[12] = "mxl";
            p_qp2[12] = "xiang";
            // Five 620 rows follow at indices 13 to 17. mxlsdlds precedes mxlsdsdd because the
            // codes first differ at the sixth letter, and l sorts before s.
            p_c2[13] = "梦香";
            p_c3[13] = "620";
            p_c1[13] = "mxlhdkdh";
            p_qp1[13] = "mxl";
            p_qp2[13] = "xiang";
            p_c2[14] = "梦祥";
            p_c3[14] = "620";
            p_c1[14] = "mxlsdlds";
            p_qp1[14] = "mxl";
            p_qp2[14] = "xiang";
            p_c2[15] = "梦溪";
            p_c3[15] = "620";
            p_c1[15] = "mxlsdsdd";
            p_qp1[15] = "mxl";
            p_qp2[15] = "xi";
            p_c2[16] = "梦乡";
            p_c3[16] = "620";
            p_c1[16] = "mxlvdvdp";
            p_qp1[16] = "mxl";
            p_qp2[16] = "xiang";
            p_c2[17] = "梦醒";
            p_c3[17] = "620";
            p_c1[17] = "mxlydrds";
            p_qp1[17] = "mxl";
            p_qp2[17] = "xing";
            // 4040 and then 50040 close the block, so index 19 holds its largest p_c3 value.
            p_c2[18] = "渺小";
            p_c3[18] = "4040";
            p_c1[18] = "mxlzxppd";
            p_qp1[18] = "mxl";
            p_qp2[18] = "xiao";
            p_c2[19] = "米苋";
            p_c3[19] = "50040";
            p_c1[19] = "mxlccjne";
            p_qp1[19] = "mxl";
            p_qp2[19] = "xian";
        }
    }
}
