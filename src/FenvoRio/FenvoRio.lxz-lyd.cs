/*
 * Fills five parallel static string arrays, p_c2, p_c3, p_c1, p_qp1 and p_qp2, with rows of
 * two-character words, one method for each three-letter prefix: lxz, lyb, lyc and lyd. Each method
 * writes row k into index k of every array, starting at 0, so one row is spread across the five
 * arrays and must be read back through that shared index. The methods share these arrays as class
 * state. Each call overwrites rows from index 0 upward and leaves any higher indices from an
 * earlier call as they were. Within a method, rows run in ascending numeric order of p_c3, and
 * rows with equal p_c3 run in ascending alphabetical order of p_c1.
 */
using System;
using System.Windows.Forms;
using System.Media;

namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Writes 36 rows, indices 0 through 35, so each array must hold at least 36 elements;
        /// otherwise the assignment to index 35 throws IndexOutOfRangeException. Every row here
        /// gets "lxz" as p_qp1 and a p_c1 code that also begins with "lxz".
        /// </summary>
        public static void lxz1()
        {
            // p_c2 holds the two-character word itself, and the other four arrays at the same
            // index describe it. Adding or removing a word means editing all five assignments
            // together, or the arrays fall out of step.
            p_c2[0] = "了行";
            // p_c3 is a number kept as a string. Rows are ordered by its numeric value, not its
            // text: "41" comes before "60" and "321", although an ordinal string comparison would
            // put "321" first.
            p_c3[0] = "41";
            // p_c1 is an eight-letter code that starts with the method's prefix; here "lxzczezz"
            // starts with "lxz". Nothing in this method derives the remaining five letters from
            // the other fields.
            p_c1[0] = "lxzczezz";
            // p_qp1 repeats the prefix that p_c1 begins with, so both must change together if a
            // row is moved into another prefix's method.
            p_qp1[0] = "lxz";
            // p_qp2 is the lowercase romanized syllable of the word's second character, here
            // "xing" for 行. Several rows can share one syllable: rows 0, 8, 16, 29, 33 and 35 all
            // hold "xing".
            p_qp2[0] = "xing";

            // Rows 0 through 7 share p_c3 "41" and are ordered by p_c1 from lxzczezz to lxzzzpzd.
            // Their fourth letters run c, h, l, p, q, x, y, z.
            p_c2[1] = "了下";
            p_c3[1] = "41";
            p_c1[1] = "lxzhzszd";
            p_qp1[1] = "lxz";
            p_qp2[1] = "xia";

            p_c2[2] = "了心";
            p_c3[2] = "41";
            p_c1[2] = "lxzlzvzd";
            p_qp1[2] = "lxz";
            p_qp2[2] = "xin";

            p_c2[3] = "了向";
            p_c3[3] = "41";
            p_c1[3] = "lxzpzjzk";
            p_qp1[3] = "lxz";
            p_qp2[3] = "xiang";

            p_c2[4] = "了新";
            p_c3[4] = "41";
            p_c1[4] = "lxzqzczs";
            p_qp1[4] = "lxz";
            p_qp2[4] = "xin";

            p_c2[5] = "了选";
            p_c3[5] = "41";
            p_c1[5] = "lxzxzdzw";
            p_qp1[5] = "lxz";
            p_qp2[5] = "xuan";

            p_c2[6] = "了许";
            p_c3[6] = "41";
            p_c1[6] = "lxzyzbzs";
            p_qp1[6] = "lxz";
            p_qp2[6] = "xu";

            p_c2[7] = "了小";
            p_c3[7] = "41";
            p_c1[7] = "lxzzzpzd";
            p_qp1[7] = "lxz";
            p_qp2[7] = "xiao";

            // The p_c3 value steps from "41" to "60" here, and the p_c1 ordering restarts inside
            // the new group. That is why lxzcpepz follows lxzzzpzd even though it sorts earlier
            // alphabetically.
            p_c2[8] = "力行";
            p_c3[8] = "60";
            p_c1[8] = "lxzcpepz";
            p_qp1[8] = "lxz";
            p_qp2[8] = "xing";

            p_c2[9] = "力心";
            p_c3[9] = "60";
            p_c1[9] = "lxzlpvpd";
            p_qp1[9] = "lxz";
            p_qp2[9] = "xin";

            // Group "321" begins, and p_c2 switches back to words starting with 了. This shows that
            // rows are grouped by p_c3 and then p_c1, not by the word's first character.
            p_c2[10] = "了些";
            p_c3[10] = "321";
            p_c1[10] = "lxzczhzh";
            p_qp1[10] = "lxz";
            p_qp2[10] = "xie";

            p_c2[11] = "了寻";
            p_c3[11] = "321";
            p_c1[11] = "lxzjzszd";
            p_qp1[11] = "lxz";
            p_qp2[11] = "xun";

            p_c2[12] = "了熊";
            p_c3[12] = "321";
            p_c1[12] = "lxznzszd";
            p_qp1[12] = "lxz";
            p_qp2[12] = "xiong";

            p_c2[13] = "了县";
            p_c3[13] = "321";
            p_c1[13] = "lxzqzvzd";
            p_qp1[13] = "lxz";
            p_qp2[13] = "xian";

            p_c2[14] = "了学";
            p_c3[14] = "321";
            p_c1[14] = "lxzszgzz";
            p_qp1[14] = "lxz";
            p_qp2[14] = "xue";

            p_c2[15] = "了西";
            p_c3[15] = "321";
            p_c1[15] = "lxzwzjzh";
            p_qp1[15] = "lxz";
            p_qp2[15] = "xi";

            p_c2[16] = "了性";
            p_c3[16] = "321";
            p_c1[16] = "lxzxznzh";
            p_qp1[16] = "lxz";
            p_qp2[16] = "xing";

            // Group "340" mixes words beginning with 路 and 力. Its p_c1 order is lxzpfjkk,
            // lxzppypx, lxzqfcks, lxzspgpz, lxzxprps, where the fifth letter puts pf before pp.
            p_c2[17] = "路向";
            p_c3[17] = "340";
            p_c1[17] = "lxzpfjkk";
            p_qp1[17] = "lxz";
            p_qp2[17] = "xiang";

            p_c2[18] = "力系";
            p_c3[18] = "340";
            p_c1[18] = "lxzppypx";
            p_qp1[18] = "lxz";
            p_qp2[18] = "xi";

            p_c2[19] = "路新";
            p_c3[19] = "340";
            p_c1[19] = "lxzqfcks";
            p_qp1[19] = "lxz";
            p_qp2[19] = "xin";

            p_c2[20] = "力学";
            p_c3[20] = "340";
            p_c1[20] = "lxzspgpz";
            p_qp1[20] = "lxz";
            p_qp2[20] = "xue";

            p_c2[21] = "力畜";
            p_c3[21] = "340";
            p_c1[21] = "lxzxprps";
            p_qp1[21] = "lxz";
            p_qp2[21] = "xu";

            // Group "620" runs rows 22 through 26. Rows 24 and 25 share p_qp2 "xi", and their p_c1
            // codes lxzsfskd and lxzwfjkh already differ at the fourth letter, which sets their
            // order.
            p_c2[22] = "路修";
            p_c3[22] = "620";
            p_c1[22] = "lxzrfsks";
            p_qp1[22] = "lxz";
            p_qp2[22] = "xiu";

            p_c2[23] = "路线";
            p_c3[23] = "620";
            p_c1[23] = "lxzsfgkh";
            p_qp1[23] = "lxz";
            p_qp2[23] = "xian";

            p_c2[24] = "路溪";
            p_c3[24] = "620";
            p_c1[24] = "lxzsfskd";
            p_qp1[24] = "lxz";
            p_qp2[24] = "xi";

            p_c2[25] = "路西";
            p_c3[25] = "620";
            p_c1[25] = "lxzwfjkh";
            p_qp1[25] = "lxz";
            p_qp2[25] = "xi";

            p_c2[26] = "吏胥";
            p_c3[26] = "620";
            p_c1[26] = "lxzzjbhy";
            p_qp1[26] = "lxz";
            p_qp2[26] = "xu";

            // Group "4040" is the first four-digit p_c3 in this method. Numerically 4040 exceeds
            // 620, so it comes after, even though the text "4040" would sort before "620".
            p_c2[27] = "篮下";
            p_c3[27] = "4040";
            p_c1[27] = "lxzhdsmd";
            p_qp1[27] = "lxz";
            p_qp2[27] = "xia";

            // 篮下 and 篱下 have the same p_c3 and p_qp2. Their p_c1 codes differ only in the fifth
            // letter, lxzhdsmd against lxzhtsmd, so p_c1 is what tells them apart and fixes their
            // order.
            p_c2[28] = "篱下";
            p_c3[28] = "4040";
            p_c1[28] = "lxzhtsmd";
            p_qp1[28] = "lxz";
            p_qp2[28] = "xia";

            p_c2[29] = "笼形";
            p_c3[29] = "4040";
            p_c1[29] = "lxzkylpp";
            p_qp1[29] = "lxz";
            p_qp2[29] = "xing";

            p_c2[30] = "笼新";
            p_c3[30] = "4040";
            p_c1[30] = "lxzqycps";
            p_qp1[30] = "lxz";
            p_qp2[30] = "xin";

            p_c2[31] = "力迅";
            p_c3[31] = "4040";
            p_c1[31] = "lxzwpspz";
            p_qp1[31] = "lxz";
            p_qp2[31] = "xun";

            // Group "4320" follows "4040" as the next larger numeric value and covers rows 32
            // through 34.
            p_c2[32] = "篮协";
            p_c3[32] = "4320";
            p_c1[32] = "lxzsdlmb";
            p_qp1[32] = "lxz";
            p_qp2[32] = "xie";

            p_c2[33] = "笼型";
            p_c3[33] = "4320";
            p_c1[33] = "lxzxysph";
            p_qp1[33] = "lxz";
            p_qp2[33] = "xing";

            p_c2[34] = "路翔";
            p_c3[34] = "4320";
            p_c1[34] = "lxzyfxkx";
            p_qp1[34] = "lxz";
            p_qp2[34] = "xiang";

            // Row 35 is the last row of this method and the only one with p_c3 "600320". It comes
            // last because that is the largest value here.
            p_c2[35] = "路荇";
            p_c3[35] = "600320";
            p_c1[35] = "lxzcfckd";
            p_qp1[35] = "lxz";
            p_qp2[35] = "xing";
        }
        /// <summary>
        /// Writes 21 rows at indices 0 through 20. If lxz1 ran earlier, rows 21 through 35 still
        /// hold its entries, because this method does not clear them.
        /// </summary>
        public static void lyb1()
        {

            // Rows 0 and 1 form the "60" group. This method has no "41" or "321" rows, so its
            // first group is "60".
            p_c2[0] = "两用";
            p_c3[0] = "60";
            p_c1[0] = "lybjpens";
            p_qp1[0] = "lyb";
            p_qp2[0] = "yong";

            p_c2[1] = "两亿";
            p_c3[1] = "60";
            p_c1[1] = "lybppsnw";
            p_qp1[1] = "lyb";
            p_qp2[1] = "yi";

            // Rows 2 through 12 form the "340" group, all words beginning with 两. Here p_c1 runs
            // from lybcpjnr to lybyptng, and the sixth letter places lybhpcnv before lybhpjnh.
            p_c2[2] = "两页";
            p_c3[2] = "340";
            p_c1[2] = "lybcpjnr";
            p_qp1[2] = "lyb";
            p_qp2[2] = "ye";

            p_c2[3] = "两院";
            p_c3[3] = "340";
            p_c1[3] = "lybepgny";
            p_qp1[3] = "lyb";
            p_qp2[3] = "yuan";

            p_c2[4] = "两元";
            p_c3[4] = "340";
            p_c1[4] = "lybhpcnv";
            p_qp1[4] = "lyb";
            p_qp2[4] = "yuan";

            p_c2[5] = "两雨";
            p_c3[5] = "340";
            p_c1[5] = "lybhpjnh";
            p_qp1[5] = "lyb";
            p_qp2[5] = "yu";

            p_c2[6] = "两月";
            p_c3[6] = "340";
            p_c1[6] = "lybjphnh";
            p_qp1[6] = "lyb";
            p_qp2[6] = "yue";

            p_c2[7] = "两员";
            p_c3[7] = "340";
            p_c1[7] = "lybkpjnr";
            p_qp1[7] = "lyb";
            p_qp2[7] = "yuan";

            p_c2[8] = "两益";
            p_c3[8] = "340";
            p_c1[8] = "lyblphnm";
            p_qp1[8] = "lyb";
            p_qp2[8] = "yi";

            p_c2[9] = "两眼";
            p_c3[9] = "340";
            p_c1[9] = "lybmpjny";
            p_qp1[9] = "lyb";
            p_qp2[9] = "yan";

            p_c2[10] = "两样";
            p_c3[10] = "340";
            p_c1[10] = "lybmplns";
            p_qp1[10] = "lyb";
            p_qp2[10] = "yang";

            p_c2[11] = "两仪";
            p_c3[11] = "340";
            p_c1[11] = "lybrpdnx";
            p_qp1[11] = "lyb";
            p_qp2[11] = "yi";

            p_c2[12] = "两翼";
            p_c3[12] = "340";
            p_c1[12] = "lybyptng";
            p_qp1[12] = "lyb";
            p_qp2[12] = "yi";

            // Group "620" starts at row 13 and holds words with several different first
            // characters. 卤鸭 at row 16 sits between 卢月 and 卢野 because its code lybjksxh sorts
            // after lybjghph and before lyblgmpz.
            p_c2[13] = "卢英";
            p_c3[13] = "620";
            p_c1[13] = "lybcgkpr";
            p_qp1[13] = "lyb";
            p_qp2[13] = "ying";

            p_c2[14] = "卢宜";
            p_c3[14] = "620";
            p_c1[14] = "lybggyph";
            p_qp1[14] = "lyb";
            p_qp2[14] = "yi";

            p_c2[15] = "卢月";
            p_c3[15] = "620";
            p_c1[15] = "lybjghph";
            p_qp1[15] = "lyb";
            p_qp2[15] = "yue";

            p_c2[16] = "卤鸭";
            p_c3[16] = "620";
            p_c1[16] = "lybjksxh";
            p_qp1[16] = "lyb";
            p_qp2[16] = "ya";

            p_c2[17] = "卢野";
            p_c3[17] = "620";
            p_c1[17] = "lyblgmpz";
            p_qp1[17] = "lyb";
            p_qp2[17] = "ye";

            p_c2[18] = "卢言";
            p_c3[18] = "620";
            p_c1[18] = "lybtgepk";
            p_qp1[18] = "lyb";
            p_qp2[18] = "yan";

            // 疗养 is placed by its code lybyznzd, which is the largest in the "620" group, so it
            // ends that group despite its different first character.
            p_c2[19] = "疗养";
            p_c3[19] = "620";
            p_c1[19] = "lybyznzd";
            p_qp1[19] = "lyb";
            p_qp2[19] = "yang";

            // Row 20 is the only "4320" row and closes the method, so 20 is the highest index
            // written here.
            p_c2[20] = "卢瑛";
            p_c3[20] = "4320";
            p_c1[20] = "lybwgcpy";
            p_qp1[20] = "lyb";
            p_qp2[20] = "ying";
        }
        /// <summary>
        /// Writes 76 rows at indices 0 through 75, the most of the four methods, so the arrays need
        /// at least 76 elements. Running it after lxz1, lyb1 or lyd1 replaces every row those
        /// wrote. Running one of them afterwards leaves this method's rows beyond that method's
        /// last index.
        /// </summary>
        public static void lyc1()
        {
            p_c2[0] = "落阳";
            p_c3[0] = "60";
            p_c1[0] = "lyceskgh";
            p_qp1[0] = "lyc";
            p_qp2[0] = "yang";

            p_c2[1] = "落于";
            p_c3[1] = "60";
            p_c1[1] = "lychshgz";
            p_qp1[1] = "lyc";
            p_qp2[1] = "yu";

            // 蓝一 and 连一 share p_c3 "321" and p_qp2 "yi". Their codes lychdhmh and lychdhwh differ
            // only in the seventh letter, m before w, which decides their order.
            p_c2[2] = "蓝一";
            p_c3[2] = "321";
            p_c1[2] = "lychdhmh";
            p_qp1[2] = "lyc";
            p_qp2[2] = "yi";

            p_c2[3] = "连一";
            p_c3[3] = "321";
            p_c1[3] = "lychdhwh";
            p_qp1[3] = "lyc";
            p_qp2[3] = "yi";

            // The "340" group runs rows 4 through 16. It mixes words starting with 落 and 连,
            // interleaved purely by p_c1.
            p_c2[4] = "落英";
            p_c3[4] = "340";
            p_c1[4] = "lyccskgr";
            p_qp1[4] = "lyc";
            p_qp2[4] = "ying";

            p_c2[5] = "落雁";
            p_c3[5] = "340";
            p_c1[5] = "lyccsrgz";
            p_qp1[5] = "lyc";
            p_qp2[5] = "yan";

            p_c2[6] = "落鱼";
            p_c3[6] = "340";
            p_c1[6] = "lycdstgh";
            p_qp1[6] = "lyc";
            p_qp2[6] = "yu";

            p_c2[7] = "蓝阳";
            p_c3[7] = "340";
            p_c1[7] = "lycedkmh";
            p_qp1[7] = "lyc";
            p_qp2[7] = "yang";

            p_c2[8] = "连阳";
            p_c3[8] = "340";
            p_c1[8] = "lycedkwh";
            p_qp1[8] = "lyc";
            p_qp2[8] = "yang";

            p_c2[9] = "落雨";
            p_c3[9] = "340";
            p_c1[9] = "lychsjgh";
            p_qp1[9] = "lyc";
            p_qp2[9] = "yu";

            p_c2[10] = "连用";
            p_c3[10] = "340";
            p_c1[10] = "lycjdews";
            p_qp1[10] = "lyc";
            p_qp2[10] = "yong";

            p_c2[11] = "落叶";
            p_c3[11] = "340";
            p_c1[11] = "lyckshgs";
            p_qp1[11] = "lyc";
            p_qp2[11] = "ye";

            p_c2[12] = "连音";
            p_c3[12] = "340";
            p_c1[12] = "lycldkwh";
            p_qp1[12] = "lyc";
            p_qp2[12] = "yin";

            p_c2[13] = "连亿";
            p_c3[13] = "340";
            p_c1[13] = "lycpdsww";
            p_qp1[13] = "lyc";
            p_qp2[13] = "yi";

            p_c2[14] = "落缨";
            p_c3[14] = "340";
            p_c1[14] = "lycssbgn";
            p_qp1[14] = "lyc";
            p_qp2[14] = "ying";

            p_c2[15] = "落岩";
            p_c3[15] = "340";
            p_c1[15] = "lycsscgk";
            p_qp1[15] = "lyc";
            p_qp2[15] = "yan";

            p_c2[16] = "落盐";
            p_c3[16] = "340";
            p_c1[16] = "lyctsbgm";
            p_qp1[16] = "lyc";
            p_qp2[16] = "yan";

            // The "620" group, rows 17 through 56, is the largest group in this method. Several
            // p_qp2 values recur in it; for example, "yuan" appears at rows 20, 22, 24, 31, 42 and
            // 43.
            p_c2[17] = "蓝茵";
            p_c3[17] = "620";
            p_c1[17] = "lyccdkmd";
            p_qp1[17] = "lyc";
            p_qp2[17] = "yin";

            p_c2[18] = "芦雁";
            p_c3[18] = "620";
            p_c1[18] = "lyccdrsz";
            p_qp1[18] = "lyc";
            p_qp2[18] = "yan";

            p_c2[19] = "蓝药";
            p_c3[19] = "620";
            p_c1[19] = "lyccdsms";
            p_qp1[19] = "lyc";
            p_qp2[19] = "yao";

            p_c2[20] = "蓝苑";
            p_c3[20] = "620";
            p_c1[20] = "lyccdxmj";
            p_qp1[20] = "lyc";
            p_qp2[20] = "yuan";

            p_c2[21] = "劳役";
            p_c3[21] = "620";
            p_c1[21] = "lyccgjly";
            p_qp1[21] = "lyc";
            p_qp2[21] = "yi";

            p_c2[22] = "莉苑";
            p_c3[22] = "620";
            p_c1[22] = "lycchxdj";
            p_qp1[22] = "lyc";
            p_qp2[22] = "yuan";

            p_c2[23] = "荔茵";
            p_c3[23] = "620";
            p_c1[23] = "lycclkld";
            p_qp1[23] = "lyc";
            p_qp2[23] = "yin";

            p_c2[24] = "荔苑";
            p_c3[24] = "620";
            p_c1[24] = "lycclxlj";
            p_qp1[24] = "lyc";
            p_qp2[24] = "yuan";

            p_c2[25] = "轮压";
            p_c3[25] = "620";
            p_c1[25] = "lyccrtbd";
            p_qp1[25] = "lyc";
            p_qp2[25] = "ya";

            p_c2[26] = "连阴";
            p_c3[26] = "620";
            p_c1[26] = "lycedjwe";
            p_qp1[26] = "lyc";
            p_qp2[26] = "yin";

            p_c2[27] = "蓝印";
            p_c3[27] = "620";
            p_c1[27] = "lycfdhmj";
            p_qp1[27] = "lyc";
            p_qp2[27] = "yin";

            p_c2[28] = "蓝牙";
            p_c3[28] = "620";
            p_c1[28] = "lycfdzmp";
            p_qp1[28] = "lyc";
            p_qp2[28] = "ya";

            p_c2[29] = "蓝玉";
            p_c3[29] = "620";
            p_c1[29] = "lycgdhmd";
            p_qp1[29] = "lyc";
            p_qp2[29] = "yu";

            p_c2[30] = "连亚";
            p_c3[30] = "620";
            p_c1[30] = "lycgdswl";
            p_qp1[30] = "lyc";
            p_qp2[30] = "ya";

            p_c2[31] = "连元";
            p_c3[31] = "620";
            p_c1[31] = "lychdcwv";
            p_qp1[31] = "lyc";
            p_qp2[31] = "yuan";

            p_c2[32] = "连云";
            p_c3[32] = "620";
            p_c1[32] = "lychdhwm";
            p_qp1[32] = "lyc";
            p_qp2[32] = "yun";

            p_c2[33] = "蓝雨";
            p_c3[33] = "620";
            p_c1[33] = "lychdjmh";
            p_qp1[33] = "lyc";
            p_qp2[33] = "yu";

            p_c2[34] = "蓝釉";
            p_c3[34] = "620";
            p_c1[34] = "lychdlmy";
            p_qp1[34] = "lyc";
            p_qp2[34] = "you";

            p_c2[35] = "蓝与";
            p_c3[35] = "620";
            p_c1[35] = "lychdwmh";
            p_qp1[35] = "lyc";
            p_qp2[35] = "yu";

            p_c2[36] = "蓝移";
            p_c3[36] = "620";
            p_c1[36] = "lychdxmx";
            p_qp1[36] = "lyc";
            p_qp2[36] = "yi";

            p_c2[37] = "蓝月";
            p_c3[37] = "620";
            p_c1[37] = "lycjdhmh";
            p_qp1[37] = "lyc";
            p_qp2[37] = "yue";

            p_c2[38] = "芦月";
            p_c3[38] = "620";
            p_c1[38] = "lycjdhsh";
            p_qp1[38] = "lyc";
            p_qp2[38] = "yue";

            p_c2[39] = "蓝银";
            p_c3[39] = "620";
            p_c1[39] = "lycjdjmy";
            p_qp1[39] = "lyc";
            p_qp2[39] = "yin";

            p_c2[40] = "律月";
            p_c3[40] = "620";
            p_c1[40] = "lycjyheh";
            p_qp1[40] = "lyc";
            p_qp2[40] = "yue";

            p_c2[41] = "莲叶";
            p_c3[41] = "620";
            p_c1[41] = "lyckchzs";
            p_qp1[41] = "lyc";
            p_qp2[41] = "ye";

            p_c2[42] = "莉园";
            p_c3[42] = "620";
            p_c1[42] = "lyckhede";
            p_qp1[42] = "lyc";
            p_qp2[42] = "yuan";

            p_c2[43] = "荔园";
            p_c3[43] = "620";
            p_c1[43] = "lycklele";
            p_qp1[43] = "lyc";
            p_qp2[43] = "yuan";

            // 连椅 shares its first seven code letters, lycmddw, with 连檐 at row 64. The two sit in
            // different groups because their p_c3 values differ.
            p_c2[44] = "连椅";
            p_c3[44] = "620";
            p_c1[44] = "lycmddwk";
            p_qp1[44] = "lyc";
            p_qp2[44] = "yi";

            p_c2[45] = "轮椅";
            p_c3[45] = "620";
            p_c1[45] = "lycmrdbk";
            p_qp1[45] = "lyc";
            p_qp2[45] = "yi";

            p_c2[46] = "连晕";
            p_c3[46] = "620";
            p_c1[46] = "lycrdgwc";
            p_qp1[46] = "lyc";
            p_qp2[46] = "yun";

            p_c2[47] = "律仪";
            p_c3[47] = "620";
            p_c1[47] = "lycrydex";
            p_qp1[47] = "lyc";
            p_qp2[47] = "yi";

            p_c2[48] = "蜡油";
            p_c3[48] = "620";
            p_c1[48] = "lycsnrrs";
            p_qp1[48] = "lyc";
            p_qp2[48] = "you";

            p_c2[49] = "蜡艺";
            p_c3[49] = "620";
            p_c1[49] = "lycsnsrw";
            p_qp1[49] = "lyc";
            p_qp2[49] = "yi";

            p_c2[50] = "蓝衣";
            p_c3[50] = "620";
            p_c1[50] = "lyctdpmy";
            p_qp1[50] = "lyc";
            p_qp2[50] = "yi";

            p_c2[51] = "连夜";
            p_c3[51] = "620";
            p_c1[51] = "lyctdrwd";
            p_qp1[51] = "lyc";
            p_qp2[51] = "ye";

            p_c2[52] = "劳逸";
            p_c3[52] = "620";
            p_c1[52] = "lyctgdlw";
            p_qp1[52] = "lyc";
            p_qp2[52] = "yi";

            p_c2[53] = "蜡业";
            p_c3[53] = "620";
            p_c1[53] = "lycxnsrh";
            p_qp1[53] = "lyc";
            p_qp2[53] = "ye";

            p_c2[54] = "蓝颜";
            p_c3[54] = "620";
            p_c1[54] = "lycydcmb";
            p_qp1[54] = "lyc";
            p_qp2[54] = "yan";

            p_c2[55] = "连勇";
            p_c3[55] = "620";
            p_c1[55] = "lycydzwp";
            p_qp1[55] = "lyc";
            p_qp2[55] = "yong";

            p_c2[56] = "轮又";
            p_c3[56] = "620";
            p_c1[56] = "lyczrnbn";
            p_qp1[56] = "lyc";
            p_qp2[56] = "you";

            // Group "4040" covers rows 57 through 59, ordered by p_c1 as lycetkmh, lycewklh,
            // lycswbld.
            p_c2[57] = "螺阳";
            p_c3[57] = "4040";
            p_c1[57] = "lycetkmh";
            p_qp1[57] = "lyc";
            p_qp2[57] = "yang";

            p_c2[58] = "莱阳";
            p_c3[58] = "4040";
            p_c1[58] = "lycewklh";
            p_qp1[58] = "lyc";
            p_qp2[58] = "yang";

            p_c2[59] = "莱约";
            p_c3[59] = "4040";
            p_c1[59] = "lycswbld";
            p_qp1[59] = "lyc";
            p_qp2[59] = "yue";

            // Group "4320" covers rows 60 through 71, placed after 4040 by numeric value.
            p_c2[60] = "芦彦";
            p_c3[60] = "4320";
            p_c1[60] = "lyccdlsp";
            p_qp1[60] = "lyc";
            p_qp2[60] = "yan";

            p_c2[61] = "莱茵";
            p_c3[61] = "4320";
            p_c1[61] = "lyccwkld";
            p_qp1[61] = "lyc";
            p_qp2[61] = "yin";

            p_c2[62] = "莱耶";
            p_c3[62] = "4320";
            p_c1[62] = "lycewwls";
            p_qp1[62] = "lyc";
            p_qp2[62] = "ye";

            p_c2[63] = "螺牙";
            p_c3[63] = "4320";
            p_c1[63] = "lycftzmp";
            p_qp1[63] = "lyc";
            p_qp2[63] = "ya";

            // 连檐 has p_c3 "4320", against "620" for 连椅 at row 44. That difference, not their
            // nearly identical p_c1, puts the two rows twenty indices apart.
            p_c2[64] = "连檐";
            p_c3[64] = "4320";
            p_c1[64] = "lycmddwy";
            p_qp1[64] = "lyc";
            p_qp2[64] = "yan";

            p_c2[65] = "莲屿";
            p_c3[65] = "4320";
            p_c1[65] = "lycschzh";
            p_qp1[65] = "lyc";
            p_qp2[65] = "yu";

            p_c2[66] = "蓝屿";
            p_c3[66] = "4320";
            p_c1[66] = "lycsdhmh";
            p_qp1[66] = "lyc";
            p_qp2[66] = "yu";

            p_c2[67] = "轮缘";
            p_c3[67] = "4320";
            p_c1[67] = "lycsrvbs";
            p_qp1[67] = "lyc";
            p_qp2[67] = "yuan";

            p_c2[68] = "蓝瑛";
            p_c3[68] = "4320";
            p_c1[68] = "lycwdcmy";
            p_qp1[68] = "lyc";
            p_qp2[68] = "ying";

            p_c2[69] = "菱悦";
            p_c3[69] = "4320";
            p_c1[69] = "lycxtlfx";
            p_qp1[69] = "lyc";
            p_qp2[69] = "yue";

            p_c2[70] = "蓝韵";
            p_c3[70] = "4320";
            p_c1[70] = "lycydbml";
            p_qp1[70] = "lyc";
            p_qp2[70] = "yun";

            p_c2[71] = "蓝雅";
            p_c3[71] = "4320";
            p_c1[71] = "lycydzmh";
            p_qp1[71] = "lyc";
            p_qp2[71] = "ya";

            // Rows 72 and 73 share "8020". By numeric value it falls after 4320 and before 50320.
            p_c2[72] = "莱芫";
            p_c3[72] = "8020";
            p_c1[72] = "lyccwele";
            p_qp1[72] = "lyc";
            p_qp2[72] = "yuan";

            p_c2[73] = "莱雅";
            p_c3[73] = "8020";
            p_c1[73] = "lycywzlh";
            p_qp1[73] = "lyc";
            p_qp2[73] = "ya";

            // Rows 74 and 75 hold the two largest p_c3 values, "50320" then "54020", and end the
            // method at index 75.
            p_c2[74] = "徕远";
            p_c3[74] = "50320";
            p_c1[74] = "lycywdlw";
            p_qp1[74] = "lyc";
            p_qp2[74] = "yuan";

            p_c2[75] = "蝼蚁";
            p_c3[75] = "54020";
            p_c1[75] = "lyccmdnx";
            p_qp1[75] = "lyc";
            p_qp2[75] = "yi";

        }
        /// <summary>
        /// Writes 30 rows at indices 0 through 29. If lyc1 ran before, rows 30 through 75 keep
        /// lyc1's entries, because nothing here resets them.
        /// </summary>
        public static void lyd1()
        {
            // The "60" group holds rows 0 and 1, ordered lydhshzz then lydzsjze.
            p_c2[0] = "列于";
            p_c3[0] = "60";
            p_c1[0] = "lydhshzz";
            p_qp1[0] = "lyd";
            p_qp2[0] = "yu";

            p_c2[1] = "列有";
            p_c3[1] = "60";
            p_c1[1] = "lydzsjze";
            p_qp1[1] = "lyd";
            p_qp2[1] = "you";

            // The "340" group runs rows 2 through 5, with codes ordered lydezkvh, lydfjbyd,
            // lydfshzj, lydtspzy.
            p_c2[2] = "礼阳";
            p_c3[2] = "340";
            p_c1[2] = "lydezkvh";
            p_qp1[2] = "lyd";
            p_qp2[2] = "yang";

            p_c2[3] = "良医";
            p_c3[3] = "340";
            p_c1[3] = "lydfjbyd";
            p_qp1[3] = "lyd";
            p_qp2[3] = "yi";

            p_c2[4] = "列印";
            p_c3[4] = "340";
            p_c1[4] = "lydfshzj";
            p_qp1[4] = "lyd";
            p_qp2[4] = "yin";

            p_c2[5] = "列衣";
            p_c3[5] = "340";
            p_c1[5] = "lydtspzy";
            p_qp1[5] = "lyd";
            p_qp2[5] = "yi";

            // The "620" group covers rows 6 through 24. 临颍 here and 临颖 at row 25 share p_qp2
            // "ying" and the code start lydbb, yet their p_c3 values place them in separate
            // groups.
            p_c2[6] = "临颍";
            p_c3[6] = "620";
            p_c1[6] = "lydbbsky";
            p_qp1[6] = "lyd";
            p_qp2[6] = "ying";

            p_c2[7] = "良莠";
            p_c3[7] = "620";
            p_c1[7] = "lydcjhyn";
            p_qp1[7] = "lyd";
            p_qp2[7] = "you";

            p_c2[8] = "良药";
            p_c3[8] = "620";
            p_c1[8] = "lydcjsys";
            p_qp1[8] = "lyd";
            p_qp2[8] = "yao";

            p_c2[9] = "良苑";
            p_c3[9] = "620";
            p_c1[9] = "lydcjxyj";
            p_qp1[9] = "lyd";
            p_qp2[9] = "yuan";

            p_c2[10] = "礼义";
            p_c3[10] = "620";
            p_c1[10] = "lyddzpvn";
            p_qp1[10] = "lyd";
            p_qp2[10] = "yi";

            p_c2[11] = "良玉";
            p_c3[11] = "620";
            p_c1[11] = "lydgjhyd";
            p_qp1[11] = "lyd";
            p_qp2[11] = "yu";

            p_c2[12] = "朗月";
            p_c3[12] = "620";
            p_c1[12] = "lydjjhyh";
            p_qp1[12] = "lyd";
            p_qp2[12] = "yue";

            p_c2[13] = "临邑";
            p_c3[13] = "620";
            p_c1[13] = "lydkbsks";
            p_qp1[13] = "lyd";
            p_qp2[13] = "yi";

            p_c2[14] = "朗园";
            p_c3[14] = "620";
            p_c1[14] = "lydkjeye";
            p_qp1[14] = "lyd";
            p_qp2[14] = "yuan";

            // 礼仪 here and 临沂 at row 16 both carry p_qp2 "yi", so that field alone does not
            // identify a row; the index or p_c1 does.
            p_c2[15] = "礼仪";
            p_c3[15] = "620";
            p_c1[15] = "lydrzdvx";
            p_qp1[15] = "lyd";
            p_qp2[15] = "yi";

            p_c2[16] = "临沂";
            p_c3[16] = "620";
            p_c1[16] = "lydsbcks";
            p_qp1[16] = "lyd";
            p_qp2[16] = "yi";

            p_c2[17] = "朗逸";
            p_c3[17] = "620";
            p_c1[17] = "lydtjdyw";
            p_qp1[17] = "lyd";
            p_qp2[17] = "yi";

            p_c2[18] = "良言";
            p_c3[18] = "620";
            p_c1[18] = "lydtjeyk";
            p_qp1[18] = "lyd";
            p_qp2[18] = "yan";

            p_c2[19] = "朗域";
            p_c3[19] = "620";
            p_c1[19] = "lydtjgyt";
            p_qp1[19] = "lyd";
            p_qp2[19] = "yu";

            p_c2[20] = "殓衣";
            p_c3[20] = "620";
            p_c1[20] = "lydtrpey";
            p_qp1[20] = "lyd";
            p_qp2[20] = "yi";

            p_c2[21] = "良业";
            p_c3[21] = "620";
            p_c1[21] = "lydxjsyh";
            p_qp1[21] = "lyd";
            p_qp2[21] = "ye";

            p_c2[22] = "良运";
            p_c3[22] = "620";
            p_c1[22] = "lydyjdyw";
            p_qp1[22] = "lyd";
            p_qp2[22] = "yun";

            p_c2[23] = "礼遇";
            p_c3[23] = "620";
            p_c1[23] = "lydyzdvw";
            p_qp1[23] = "lyd";
            p_qp2[23] = "yu";

            p_c2[24] = "良友";
            p_c3[24] = "620";
            p_c1[24] = "lydzjzyn";
            p_qp1[24] = "lyd";
            p_qp2[24] = "you";

            // Rows 25 through 28 form the "4320" group, ordered by p_c1 from lydbbhky to lydxjlyx.
            p_c2[25] = "临颖";
            p_c3[25] = "4320";
            p_c1[25] = "lydbbhky";
            p_qp1[25] = "lyd";
            p_qp2[25] = "ying";

            p_c2[26] = "临渝";
            p_c3[26] = "4320";
            p_c1[26] = "lydsbrkd";
            p_qp1[26] = "lyd";
            p_qp2[26] = "yu";

            p_c2[27] = "良缘";
            p_c3[27] = "4320";
            p_c1[27] = "lydsjvys";
            p_qp1[27] = "lyd";
            p_qp2[27] = "yuan";

            p_c2[28] = "朗悦";
            p_c3[28] = "4320";
            p_c1[28] = "lydxjlyx";
            p_qp1[28] = "lyd";
            p_qp2[28] = "yue";

            // Row 29 is the last row written here and the only "600320" row, the same value on
            // which lxz1 ends at row 35.
            p_c2[29] = "临猗";
            p_c3[29] = "600320";
            p_c1[29] = "lydqbdkk";
            p_qp1[29] = "lyd";
            p_qp2[29] = "yi";
        }
    }
}
