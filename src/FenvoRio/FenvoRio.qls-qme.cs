/*
 * Fills five parallel static string arrays with one fixed table of word entries per method. Each
 * method writes the same index in p_c2, p_c3, p_c1, p_qp1 and p_qp2 to form a row, numbering rows
 * from 0 upward without gaps. The methods all write into those same static arrays, so each call
 * overwrites the rows an earlier call left at the same indexes and leaves higher indexes
 * untouched. Within every method the rows run in ascending numeric order of p_c3, and rows with
 * equal p_c3 run in alphabetical order of p_c1. No method reads the arrays, takes arguments or
 * returns a value.
 */
namespace FenvoRio
{
   public partial class FenvoRio
   {

        /// <summary>
        /// Writes 56 rows, indexes 0 through 55, all under the prefix qls. Because the largest
        /// index is 55, each of the five arrays must have at least 56 elements. Otherwise the first
        /// out-of-range store throws IndexOutOfRangeException, the rows after it are not written,
        /// and the rows before it stay set.
        /// </summary>
        public static void qls1()
        {
        // Each row is five stores at one index, and none of them reads another, so their order
        // within a row has no effect. p_c2 holds the two-character word and p_c3 a digit string;
        // 60 is the smallest p_c3 in this method, which is why this row comes first.
        p_c2[0] = "汽联";
        p_c3[0] = "60";
        // In every row p_c1 is eight letters whose first three equal p_qp1 and the method's own
        // prefix, so qlseblwt begins with qls.
        p_c1[0] = "qlseblwt";
        p_qp1[0] = "qls";
        // p_qp2 holds the Hanyu Pinyin reading of the word's second character without tone marks,
        // lian for 联. A ü is written as plain u, as in lu for 律 and 绿 further down, so different
        // characters can share one p_qp2 value.
        p_qp2[0] = "lian";
        // Rows 1 and 2 tie on p_c3 321, so p_c1 orders them: qlszfzyz sorts before qlszlzdz
        // because the fifth letter f comes before l.
        p_c2[1] = "清了";
        p_c3[1] = "321";
        p_c1[1] = "qlszfzyz";
        p_qp1[1] = "qls";
        p_qp2[1] = "le";
        p_c2[2] = "求了";
        p_c3[2] = "321";
        p_c1[2] = "qlszlzdz";
        p_qp1[2] = "qls";
        p_qp2[2] = "le";
        // The 340 group, rows 3 to 6, keeps the same tie rule, running qlscbrwb, qlsffzyb,
        // qlsrbhwl, qlsyfpyd by their fourth letters c, f, r, y.
        p_c2[3] = "汽轮";
        p_c3[3] = "340";
        p_c1[3] = "qlscbrwb";
        p_qp1[3] = "qls";
        p_qp2[3] = "lun";
        p_c2[4] = "清乐";
        p_c3[4] = "340";
        p_c1[4] = "qlsffzyb";
        p_qp1[4] = "qls";
        p_qp2[4] = "le";
        p_c2[5] = "汽量";
        p_c3[5] = "340";
        p_c1[5] = "qlsrbhwl";
        p_qp1[5] = "qls";
        p_qp2[5] = "liang";
        p_c2[6] = "清龙";
        p_c3[6] = "340";
        p_c1[6] = "qlsyfpyd";
        p_qp1[6] = "qls";
        p_qp2[6] = "long";
        // The 620 group is the largest in this method, rows 7 to 32, 26 rows in all, ordered by
        // p_c1 from qlscfnyr to qlsyfzyg.
        p_c2[7] = "清蜡";
        p_c3[7] = "620";
        p_c1[7] = "qlscfnyr";
        p_qp1[7] = "qls";
        p_qp2[7] = "la";
        p_c2[8] = "清律";
        p_c3[8] = "620";
        p_c1[8] = "qlscfyye";
        p_qp1[8] = "qls";
        p_qp2[8] = "lu";
        p_c2[9] = "祁连";
        p_c3[9] = "620";
        p_c1[9] = "qlscwdsw";
        p_qp1[9] = "qls";
        p_qp2[9] = "lian";
        p_c2[10] = "清朗";
        p_c3[10] = "620";
        p_c1[10] = "qlsdfjyy";
        p_qp1[10] = "qls";
        p_qp2[10] = "lang";
        p_c2[11] = "清丽";
        p_c3[11] = "620";
        p_c1[11] = "qlshfjyd";
        p_qp1[11] = "qls";
        p_qp2[11] = "li";
        p_c2[12] = "求利";
        p_c3[12] = "620";
        p_c1[12] = "qlshlsdz";
        p_qp1[12] = "qls";
        p_qp2[12] = "li";
        p_c2[13] = "砌炉";
        p_c3[13] = "620";
        p_c1[13] = "qlshqdds";
        p_qp1[13] = "qls";
        p_qp2[13] = "lu";
        p_c2[14] = "清冷";
        p_c3[14] = "620";
        p_c1[14] = "qlslfrym";
        p_qp1[14] = "qls";
        p_qp2[14] = "leng";
        p_c2[15] = "清凉";
        p_c3[15] = "620";
        p_c1[15] = "qlslftyx";
        p_qp1[15] = "qls";
        p_qp2[15] = "liang";
        p_c2[16] = "沁兰";
        p_c3[16] = "620";
        p_c1[16] = "qlslsevh";
        p_qp1[16] = "qls";
        p_qp2[16] = "lan";
        p_c2[17] = "沁凉";
        p_c3[17] = "620";
        p_c1[17] = "qlslstvx";
        p_qp1[17] = "qls";
        p_qp2[17] = "liang";
        p_c2[18] = "清林";
        p_c3[18] = "620";
        p_c1[18] = "qlsmfcyn";
        p_qp1[18] = "qls";
        p_qp2[18] = "lin";
        p_c2[19] = "清料";
        p_c3[19] = "620";
        p_c1[19] = "qlsmflys";
        p_qp1[19] = "qls";
        p_qp2[19] = "liao";
        p_c2[20] = "岂料";
        p_c3[20] = "620";
        p_c1[20] = "qlsmglvs";
        p_qp1[20] = "qls";
        p_qp2[20] = "liao";
        p_c2[21] = "漆料";
        p_c3[21] = "620";
        p_c1[21] = "qlsmmlss";
        p_qp1[21] = "qls";
        p_qp2[21] = "liao";
        p_c2[22] = "求量";
        p_c3[22] = "620";
        p_c1[22] = "qlsrlhdl";
        p_qp1[22] = "qls";
        p_qp2[22] = "liang";
        p_c2[23] = "清涟";
        p_c3[23] = "620";
        p_c1[23] = "qlssfcyz";
        p_qp1[23] = "qls";
        p_qp2[23] = "lian";
        p_c2[24] = "清洌";
        p_c3[24] = "620";
        p_c1[24] = "qlssfdyd";
        p_qp1[24] = "qls";
        p_qp2[24] = "lie";
        p_c2[25] = "清泪";
        p_c3[25] = "620";
        p_c1[25] = "qlssfryh";
        p_qp1[25] = "qls";
        p_qp2[25] = "lei";
        p_c2[26] = "清流";
        p_c3[26] = "620";
        p_c1[26] = "qlssftyc";
        p_qp1[26] = "qls";
        p_qp2[26] = "liu";
        p_c2[27] = "岐岭";
        p_c3[27] = "620";
        p_c1[27] = "qlsssrym";
        p_qp1[27] = "qls";
        p_qp2[27] = "ling";
        p_c2[28] = "确立";
        p_c3[28] = "620";
        p_c1[28] = "qlstdlyh";
        p_qp1[28] = "qls";
        p_qp2[28] = "li";
        p_c2[29] = "清亮";
        p_c3[29] = "620";
        p_c1[29] = "qlstfkyj";
        p_qp1[29] = "qls";
        p_qp2[29] = "liang";
        p_c2[30] = "清理";
        p_c3[30] = "620";
        p_c1[30] = "qlswfjye";
        p_qp1[30] = "qls";
        p_qp2[30] = "li";
        p_c2[31] = "清零";
        p_c3[31] = "620";
        p_c1[31] = "qlsyfrym";
        p_qp1[31] = "qls";
        p_qp2[31] = "ling";
        p_c2[32] = "清露";
        p_c3[32] = "620";
        p_c1[32] = "qlsyfzyg";
        p_qp1[32] = "qls";
        p_qp2[32] = "lu";
        // p_c3 is ordered as a number, not as text: the table goes 340, then 620, then 4040,
        // whereas a plain string comparison would put 4040 before both 60 and 620.
        p_c2[33] = "淇乐";
        p_c3[33] = "4040";
        p_c1[33] = "qlsfgzbb";
        p_qp1[33] = "qls";
        p_qp2[33] = "le";
        p_c2[34] = "崎令";
        p_c3[34] = "4040";
        p_c1[34] = "qlsrddkm";
        p_qp1[34] = "qls";
        p_qp2[34] = "ling";
        p_c2[35] = "浅绿";
        p_c3[35] = "4040";
        p_c1[35] = "qlssgjhs";
        p_qp1[35] = "qls";
        p_qp2[35] = "lu";
        p_c2[36] = "潜龙";
        p_c3[36] = "4040";
        p_c1[36] = "qlsyfprd";
        p_qp1[36] = "qls";
        p_qp2[36] = "long";
        p_c2[37] = "乾龙";
        p_c3[37] = "4040";
        p_c1[37] = "qlsyzpqd";
        p_qp1[37] = "qls";
        p_qp2[37] = "long";
        p_c2[38] = "潜力";
        p_c3[38] = "4040";
        p_c1[38] = "qlszfprp";
        p_qp1[38] = "qls";
        p_qp2[38] = "li";
        // p_c3 steps from 4040 to 4320 at row 39, and the 4320 group runs through row 51.
        p_c2[39] = "浅蓝";
        p_c3[39] = "4320";
        p_c1[39] = "qlscgdhm";
        p_qp1[39] = "qls";
        p_qp2[39] = "lan";
        p_c2[40] = "浅陋";
        p_c3[40] = "4320";
        p_c1[40] = "qlsegbhv";
        p_qp1[40] = "qls";
        p_qp2[40] = "lou";
        p_c2[41] = "清廉";
        p_c3[41] = "4320";
        p_c1[41] = "qlsgfbyb";
        p_qp1[41] = "qls";
        p_qp2[41] = "lian";
        p_c2[42] = "清冽";
        p_c3[42] = "4320";
        p_c1[42] = "qlslfdyd";
        p_qp1[42] = "qls";
        p_qp2[42] = "lie";
        p_c2[43] = "浅裂";
        p_c3[43] = "4320";
        p_c1[43] = "qlslgthy";
        p_qp1[43] = "qls";
        p_qp2[43] = "lie";
        p_c2[44] = "清垒";
        p_c3[44] = "4320";
        p_c1[44] = "qlsmfmyt";
        p_qp1[44] = "qls";
        p_qp2[44] = "lei";
        p_c2[45] = "砌垒";
        p_c3[45] = "4320";
        p_c1[45] = "qlsmqmdt";
        p_qp1[45] = "qls";
        p_qp2[45] = "lei";
        p_c2[46] = "崎岭";
        p_c3[46] = "4320";
        p_c1[46] = "qlssdrkm";
        p_qp1[46] = "qls";
        p_qp2[46] = "ling";
        p_c2[47] = "潜流";
        p_c3[47] = "4320";
        p_c1[47] = "qlssftrc";
        p_qp1[47] = "qls";
        p_qp2[47] = "liu";
        p_c2[48] = "浅梁";
        p_c3[48] = "4320";
        p_c1[48] = "qlssgrhm";
        p_qp1[48] = "qls";
        p_qp2[48] = "liang";
        p_c2[49] = "浅亮";
        p_c3[49] = "4320";
        p_c1[49] = "qlstgkhj";
        p_qp1[49] = "qls";
        p_qp2[49] = "liang";
        p_c2[50] = "峭立";
        p_c3[50] = "4320";
        p_c1[50] = "qlstxlyh";
        p_qp1[50] = "qls";
        p_qp2[50] = "li";
        p_c2[51] = "乾罗";
        p_c3[51] = "4320";
        p_c1[51] = "qlswzdqd";
        p_qp1[51] = "qls";
        p_qp2[51] = "luo";
        // Rows 52 and 53 form the 8020 group, ordered qlsezfqs before qlseztqf because the sixth
        // letter f comes before t.
        p_c2[52] = "乾隆";
        p_c3[52] = "8020";
        p_c1[52] = "qlsezfqs";
        p_qp1[52] = "qls";
        p_qp2[52] = "long";
        p_c2[53] = "乾陵";
        p_c3[53] = "8020";
        p_c1[53] = "qlseztqf";
        p_qp1[53] = "qls";
        p_qp2[53] = "ling";
        p_c2[54] = "绮丽";
        p_c3[54] = "50320";
        p_c1[54] = "qlshdjkd";
        p_qp1[54] = "qls";
        p_qp2[54] = "li";
        // Index 55 is the last row, and 50320 is the largest p_c3 in this method. Nothing here
        // resets indexes 56 and above, so they keep whatever was stored there before.
        p_c2[55] = "绮罗";
        p_c3[55] = "50320";
        p_c1[55] = "qlswddkd";
        p_qp1[55] = "qls";
        p_qp2[55] = "luo";
        }

        /// <summary>
        /// Writes 20 rows, indexes 0 to 19, under prefix qlt. If it runs after a method that filled
        /// more rows, such as qls1, it replaces indexes 0 to 19 and leaves indexes 20 onward
        /// holding that method's rows.
        /// </summary>
        public static void qlt1()
        {
        // 22 is the smallest p_c3 here and lower than the first row of every other method, whose
        // tables start at 41, 60 or 340.
        p_c2[0] = "去了";
        p_c3[0] = "22";
        p_c1[0] = "qltzvzdz";
        p_qp1[0] = "qlt";
        p_qp2[0] = "le";
        // 41 falls between 22 and 321. Since p_c3 never decreases down the table, a new row has to
        // go where its value belongs, with every later index moved up by one.
        p_c2[1] = "去老";
        p_c3[1] = "41";
        p_c1[1] = "qltlvpdv";
        p_qp1[1] = "qlt";
        p_qp2[1] = "lao";
        p_c2[2] = "去蜡";
        p_c3[2] = "321";
        p_c1[2] = "qltcvndr";
        p_qp1[2] = "qlt";
        p_qp2[2] = "la";
        // Nine rows, indexes 2 to 10, share 321 and follow p_c1 order from qltcvndr to qltzvfdk.
        p_c2[3] = "去留";
        p_c3[3] = "321";
        p_c1[3] = "qltfvddt";
        p_qp1[3] = "qlt";
        p_qp2[3] = "liu";
        p_c2[4] = "去领";
        p_c3[4] = "321";
        p_c1[4] = "qltlvcdb";
        p_qp1[4] = "qlt";
        p_qp2[4] = "ling";
        p_c2[5] = "去楼";
        p_c3[5] = "321";
        p_c1[5] = "qltmvmdn";
        p_qp1[5] = "qlt";
        p_qp2[5] = "lou";
        p_c2[6] = "去氯";
        p_c3[6] = "321";
        p_c1[6] = "qltqvjds";
        p_qp1[6] = "qlt";
        p_qp2[6] = "lu";
        p_c2[7] = "去磷";
        p_c3[7] = "321";
        p_c1[7] = "qltsvmdc";
        p_qp1[7] = "qlt";
        p_qp2[7] = "lin";
        p_c2[8] = "去鳞";
        p_c3[8] = "321";
        p_c1[8] = "qltyvmdc";
        p_qp1[8] = "qlt";
        p_qp2[8] = "lin";
        p_c2[9] = "抢了";
        p_c3[9] = "321";
        p_c1[9] = "qltzrzjz";
        p_qp1[9] = "qlt";
        p_qp2[9] = "le";
        p_c2[10] = "去路";
        p_c3[10] = "321";
        p_c1[10] = "qltzvfdk";
        p_qp1[10] = "qlt";
        p_qp2[10] = "lu";
        p_c2[11] = "抢来";
        p_c3[11] = "340";
        p_c1[11] = "qltwrdjd";
        p_qp1[11] = "qlt";
        p_qp2[11] = "lai";
        p_c2[12] = "墙梁";
        p_c3[12] = "620";
        p_c1[12] = "qltstrhm";
        p_qp1[12] = "qlt";
        p_qp2[12] = "liang";
        p_c2[13] = "抢掠";
        p_c3[13] = "620";
        p_c1[13] = "qlttrtjx";
        p_qp1[13] = "qlt";
        p_qp2[13] = "lue";
        p_c2[14] = "擒龙";
        p_c3[14] = "4040";
        p_c1[14] = "qltyrpmd";
        p_qp1[14] = "qlt";
        p_qp2[14] = "long";
        p_c2[15] = "弃灵";
        p_c3[15] = "4320";
        p_c1[15] = "qltjmlcr";
        p_qp1[15] = "qlt";
        p_qp2[15] = "ling";
        // Row 16 starts the 50021 group, which comes before the 50320 group. Within each pair p_c1
        // decides: qltsvtdc before qlttvtdh, and qltmrdjg before qlttrtjh.
        p_c2[16] = "去硫";
        p_c3[16] = "50021";
        p_c1[16] = "qltsvtdc";
        p_qp1[16] = "qlt";
        p_qp2[16] = "liu";
        p_c2[17] = "去拉";
        p_c3[17] = "50021";
        p_c1[17] = "qlttvtdh";
        p_qp1[17] = "qlt";
        p_qp2[17] = "la";
        p_c2[18] = "抢粮";
        p_c3[18] = "50320";
        p_c1[18] = "qltmrdjg";
        p_qp1[18] = "qlt";
        p_qp2[18] = "liang";
        p_c2[19] = "抢拉";
        p_c3[19] = "50320";
        p_c1[19] = "qlttrtjh";
        p_qp1[19] = "qlt";
        p_qp2[19] = "la";
        }

        /// <summary>
        /// Writes 17 rows, indexes 0 to 16, under prefix qlw, starting at p_c3 41 and ending at
        /// 50320.
        /// </summary>
        public static void qlw1()
        {
        p_c2[0] = "齐了";
        p_c3[0] = "41";
        p_c1[0] = "qlwzpzsz";
        p_qp1[0] = "qlw";
        p_qp2[0] = "le";
        // Three rows share 60 and run qlwfpzsb, qlwlppsv, qlwzppsp by their fourth letters f, l,
        // z.
        p_c2[1] = "齐乐";
        p_c3[1] = "60";
        p_c1[1] = "qlwfpzsb";
        p_qp1[1] = "qlw";
        p_qp2[1] = "le";
        p_c2[2] = "齐老";
        p_c3[2] = "60";
        p_c1[2] = "qlwlppsv";
        p_qp1[2] = "qlw";
        p_qp2[2] = "lao";
        p_c2[3] = "齐力";
        p_c3[3] = "60";
        p_c1[3] = "qlwzppsp";
        p_qp1[3] = "qlw";
        p_qp2[3] = "li";
        p_c2[4] = "球了";
        p_c3[4] = "321";
        p_c1[4] = "qlwzszdz";
        p_qp1[4] = "qlw";
        p_qp2[4] = "le";
        p_c2[5] = "球乐";
        p_c3[5] = "340";
        p_c1[5] = "qlwfszdb";
        p_qp1[5] = "qlw";
        p_qp2[5] = "le";
        p_c2[6] = "球类";
        p_c3[6] = "340";
        p_c1[6] = "qlwmszdn";
        p_qp1[6] = "qlw";
        p_qp2[6] = "lei";
        p_c2[7] = "齐辣";
        p_c3[7] = "340";
        p_c1[7] = "qlwxpmsk";
        p_qp1[7] = "qlw";
        p_qp2[7] = "la";
        p_c2[8] = "齐鲁";
        p_c3[8] = "340";
        p_c1[8] = "qlwypksh";
        p_qp1[8] = "qlw";
        p_qp2[8] = "lu";
        p_c2[9] = "球龄";
        p_c3[9] = "620";
        p_c1[9] = "qlwcsrdm";
        p_qp1[9] = "qlw";
        p_qp2[9] = "ling";
        p_c2[10] = "球兰";
        p_c3[10] = "620";
        p_c1[10] = "qlwlsedh";
        p_qp1[10] = "qlw";
        p_qp2[10] = "lan";
        p_c2[11] = "琪林";
        p_c3[11] = "620";
        p_c1[11] = "qlwmgcbn";
        p_qp1[11] = "qlw";
        p_qp2[11] = "lin";
        p_c2[12] = "球路";
        p_c3[12] = "620";
        p_c1[12] = "qlwzsfdk";
        p_qp1[12] = "qlw";
        p_qp2[12] = "lu";
        p_c2[13] = "琼林";
        p_c3[13] = "4320";
        p_c1[13] = "qlwmtcxn";
        p_qp1[13] = "qlw";
        p_qp2[13] = "lin";
        p_c2[14] = "琼楼";
        p_c3[14] = "4320";
        p_c1[14] = "qlwmtmxn";
        p_qp1[14] = "qlw";
        p_qp2[14] = "lou";
        // Row 15 is the only 8020 row here, so it sits alone between the 4320 pair and the final
        // 50320 row.
        p_c2[15] = "琼珑";
        p_c3[15] = "8020";
        p_c1[15] = "qlwwtyxp";
        p_qp1[15] = "qlw";
        p_qp2[15] = "long";
        p_c2[16] = "琴鹭";
        p_c3[16] = "50320";
        p_c1[16] = "qlwlwsjh";
        p_qp1[16] = "qlw";
        p_qp2[16] = "lu";
        }

        /// <summary>
        /// Writes 17 rows, indexes 0 to 16, under prefix qlx. Its largest p_c3 is 4320, so unlike
        /// qls1, qlt1 and qlw1 it has no 8020 or 500xx rows.
        /// </summary>
        public static void qlx1()
        {
        // 60 sits at row 0 and 321 at rows 1 and 2. The 321 pair is ordered qlxzpzdz before
        // qlxzzzpz because the fifth letter p comes before z.
        p_c2[0] = "恰里";
        p_c3[0] = "60";
        p_c1[0] = "qlxjrhkh";
        p_qp1[0] = "qlx";
        p_qp2[0] = "li";
        p_c2[1] = "亲了";
        p_c3[1] = "321";
        p_c1[1] = "qlxzpzdz";
        p_qp1[1] = "qlx";
        p_qp2[1] = "le";
        p_c2[2] = "穷了";
        p_c3[2] = "321";
        p_c1[2] = "qlxzzzpz";
        p_qp1[2] = "qlx";
        p_qp2[2] = "le";
        p_c2[3] = "亲来";
        p_c3[3] = "340";
        p_c1[3] = "qlxwpddd";
        p_qp1[3] = "qlx";
        p_qp2[3] = "lai";
        p_c2[4] = "亲历";
        p_c3[4] = "620";
        p_c1[4] = "qlxcpzdp";
        p_qp1[4] = "qlx";
        p_qp2[4] = "li";
        p_c2[5] = "情郎";
        p_c3[5] = "620";
        p_c1[5] = "qlxdfjye";
        p_qp1[5] = "qlx";
        p_qp2[5] = "lang";
        p_c2[6] = "亲临";
        p_c3[6] = "620";
        p_c1[6] = "qlxdpbdk";
        p_qp1[6] = "qlx";
        p_qp2[6] = "lin";
        p_c2[7] = "亲利";
        p_c3[7] = "620";
        p_c1[7] = "qlxhpsdz";
        p_qp1[7] = "qlx";
        p_qp2[7] = "li";
        // Rows 9 and 10 both carry p_qp2 lu, for 侣 and 率, so p_qp2 alone does not identify a row.
        p_c2[8] = "情链";
        p_c3[8] = "620";
        p_c1[8] = "qlxjfcyz";
        p_qp1[8] = "qlx";
        p_qp2[8] = "lian";
        p_c2[9] = "情侣";
        p_c3[9] = "620";
        p_c1[9] = "qlxrfkyk";
        p_qp1[9] = "qlx";
        p_qp2[9] = "lu";
        p_c2[10] = "亲率";
        p_c3[10] = "620";
        p_c1[10] = "qlxtphds";
        p_qp1[10] = "qlx";
        p_qp2[10] = "lu";
        p_c2[11] = "情理";
        p_c3[11] = "620";
        p_c1[11] = "qlxwfjye";
        p_qp1[11] = "qlx";
        p_qp2[11] = "li";
        p_c2[12] = "穷理";
        p_c3[12] = "620";
        p_c1[12] = "qlxwzjpe";
        p_qp1[12] = "qlx";
        p_qp2[12] = "li";
        p_c2[13] = "情路";
        p_c3[13] = "620";
        p_c1[13] = "qlxzffyk";
        p_qp1[13] = "qlx";
        p_qp2[13] = "lu";
        p_c2[14] = "穹隆";
        p_c3[14] = "4320";
        p_c1[14] = "qlxegfws";
        p_qp1[14] = "qlx";
        p_qp2[14] = "long";
        p_c2[15] = "覃丽";
        p_c3[15] = "4320";
        p_c1[15] = "qlxhrjsd";
        p_qp1[15] = "qlx";
        p_qp2[15] = "li";
        p_c2[16] = "悭吝";
        p_c3[16] = "4320";
        p_c1[16] = "qlxwdjth";
        p_qp1[16] = "qlx";
        p_qp2[16] = "lin";
        }

        /// <summary>
        /// Writes 17 rows, indexes 0 to 16, under prefix qly, with p_c3 running from 41 up to 4320.
        /// </summary>
        public static void qly1()
        {
        p_c2[0] = "请了";
        p_c3[0] = "41";
        p_c1[0] = "qlyzfzyz";
        p_qp1[0] = "qly";
        p_qp2[0] = "le";
        p_c2[1] = "请老";
        p_c3[1] = "60";
        p_c1[1] = "qlylfpyv";
        p_qp1[1] = "qly";
        p_qp2[1] = "lao";
        p_c2[2] = "请来";
        p_c3[2] = "60";
        p_c1[2] = "qlywfdyd";
        p_qp1[2] = "qly";
        p_qp2[2] = "lai";
        p_c2[3] = "请留";
        p_c3[3] = "340";
        p_c1[3] = "qlyffdyt";
        p_qp1[3] = "qly";
        p_qp2[3] = "liu";
        p_c2[4] = "请领";
        p_c3[4] = "340";
        p_c1[4] = "qlylfcyb";
        p_qp1[4] = "qly";
        p_qp2[4] = "ling";
        // Rows 5 and 6 both read lao and share 340, so p_c1 orders them: qlylppsv before qlylzppv.
        p_c2[5] = "乔老";
        p_c3[5] = "340";
        p_c1[5] = "qlylppsv";
        p_qp1[5] = "qly";
        p_qp2[5] = "lao";
        p_c2[6] = "劝老";
        p_c3[6] = "340";
        p_c1[6] = "qlylzppv";
        p_qp1[6] = "qly";
        p_qp2[6] = "lao";
        p_c2[7] = "脐疗";
        p_c3[7] = "620";
        p_c1[7] = "qlybwzdz";
        p_qp1[7] = "qly";
        p_qp2[7] = "liao";
        p_c2[8] = "乔丽";
        p_c3[8] = "620";
        p_c1[8] = "qlyhpjsd";
        p_qp1[8] = "qly";
        p_qp2[8] = "li";
        p_c2[9] = "乔林";
        p_c3[9] = "620";
        p_c1[9] = "qlympcsn";
        p_qp1[9] = "qly";
        p_qp2[9] = "lin";
        p_c2[10] = "裙楼";
        p_c3[10] = "620";
        p_c1[10] = "qlymymkn";
        p_qp1[10] = "qly";
        p_qp2[10] = "lou";
        p_c2[11] = "谯楼";
        p_c3[11] = "620";
        p_c1[11] = "qlymzmhn";
        p_qp1[11] = "qly";
        p_qp2[11] = "lou";
        p_c2[12] = "谯琉";
        p_c3[12] = "620";
        p_c1[12] = "qlywzthc";
        p_qp1[12] = "qly";
        p_qp2[12] = "liu";
        // In this file 4021 appears only here. It lies numerically between 620 and 4320, so row 13
        // stands alone between those groups.
        p_c2[13] = "翘了";
        p_c3[13] = "4021";
        p_c1[13] = "qlyzxzxz";
        p_qp1[13] = "qly";
        p_qp2[13] = "le";
        p_c2[14] = "乔莱";
        p_c3[14] = "4320";
        p_c1[14] = "qlycpwsl";
        p_qp1[14] = "qly";
        p_qp2[14] = "lai";
        p_c2[15] = "乔伦";
        p_c3[15] = "4320";
        p_c1[15] = "qlyrprsb";
        p_qp1[15] = "qly";
        p_qp2[15] = "lun";
        p_c2[16] = "乔磊";
        p_c3[16] = "4320";
        p_c1[16] = "qlyspsss";
        p_qp1[16] = "qly";
        p_qp2[16] = "lei";
        }

        /// <summary>
        /// Writes 14 rows, indexes 0 to 13, under prefix qlz, with p_c3 running through 41, 60,
        /// 321, 340, 620, 4040 and 4320.
        /// </summary>
        public static void qlz1()
        {
        p_c2[0] = "起了";
        p_c3[0] = "41";
        p_c1[0] = "qlzzgzvz";
        p_qp1[0] = "qlz";
        p_qp2[0] = "le";
        p_c2[1] = "起落";
        p_c3[1] = "60";
        p_c1[1] = "qlzcgsvg";
        p_qp1[1] = "qlz";
        p_qp2[1] = "luo";
        p_c2[2] = "起来";
        p_c3[2] = "60";
        p_c1[2] = "qlzwgdvd";
        p_qp1[2] = "qlz";
        p_qp2[2] = "lai";
        p_c2[3] = "签了";
        p_c3[3] = "321";
        p_c1[3] = "qlzzrzez";
        p_qp1[3] = "qlz";
        p_qp2[3] = "le";
        p_c2[4] = "起蜡";
        p_c3[4] = "340";
        p_c1[4] = "qlzcgnvr";
        p_qp1[4] = "qlz";
        p_qp2[4] = "la";
        // The 340 group, rows 4 to 8, is the largest here and runs from qlzcgnvr to qlzyhpvd in
        // p_c1 order.
        p_c2[5] = "起垄";
        p_c3[5] = "340";
        p_c1[5] = "qlzlgsvh";
        p_qp1[5] = "qlz";
        p_qp2[5] = "long";
        p_c2[6] = "犬类";
        p_c3[6] = "340";
        p_c1[6] = "qlzmnzdn";
        p_qp1[6] = "qlz";
        p_qp2[6] = "lei";
        p_c2[7] = "起立";
        p_c3[7] = "340";
        p_c1[7] = "qlztglvh";
        p_qp1[7] = "qlz";
        p_qp2[7] = "li";
        p_c2[8] = "虬龙";
        p_c3[8] = "340";
        p_c1[8] = "qlzyhpvd";
        p_qp1[8] = "qlz";
        p_qp2[8] = "long";
        p_c2[9] = "趋利";
        p_c3[9] = "620";
        p_c1[9] = "qlzhdsjz";
        p_qp1[9] = "qlz";
        p_qp2[9] = "li";
        p_c2[10] = "箬笠";
        p_c3[10] = "620";
        p_c1[10] = "qlzzctyh";
        p_qp1[10] = "qlz";
        p_qp2[10] = "li";
        p_c2[11] = "歧路";
        p_c3[11] = "620";
        p_c1[11] = "qlzzsfyk";
        p_qp1[11] = "qlz";
        p_qp2[11] = "lu";
        // A single 4040 row and a single 4320 row close the table, each forming a group of one.
        p_c2[12] = "趣乐";
        p_c3[12] = "4040";
        p_c1[12] = "qlzfezyb";
        p_qp1[12] = "qlz";
        p_qp2[12] = "le";
        p_c2[13] = "跄踉";
        p_c3[13] = "4320";
        p_c1[13] = "qlzzrdjg";
        p_qp1[13] = "qlz";
        p_qp2[13] = "liang";
        }

        /// <summary>
        /// Writes 9 rows, indexes 0 to 8, under prefix qmb. Every p_qp2 in this and the later
        /// tables starts with m, whereas the qls to qlz tables use readings that start with l.
        /// </summary>
        public static void qmb1()
        {
        // This table starts at 340 rather than at a two-digit value, and seven rows, indexes 0 to
        // 6, share that value.
        p_c2[0] = "气苗";
        p_c3[0] = "340";
        p_c1[0] = "qmbchrws";
        p_qp1[0] = "qmb";
        p_qp2[0] = "miao";
        p_c2[1] = "气门";
        p_c3[1] = "340";
        p_c1[1] = "qmbdhswz";
        p_qp1[1] = "qmb";
        p_qp2[1] = "men";
        p_c2[2] = "气密";
        p_c3[2] = "340";
        p_c1[2] = "qmbghbws";
        p_qp1[2] = "qmb";
        p_qp2[2] = "mi";
        p_c2[3] = "气煤";
        p_c3[3] = "340";
        p_c1[3] = "qmbhhgwm";
        p_qp1[3] = "qmb";
        p_qp2[3] = "mei";
        p_c2[4] = "气闷";
        p_c3[4] = "340";
        p_c1[4] = "qmbmhswv";
        p_qp1[4] = "qmb";
        p_qp2[4] = "men";
        p_c2[5] = "气膜";
        p_c3[5] = "340";
        p_c1[5] = "qmbyhcwd";
        p_qp1[5] = "qmb";
        p_qp2[5] = "mo";
        p_c2[6] = "气脉";
        p_c3[6] = "340";
        p_c1[6] = "qmbyhdws";
        p_qp1[6] = "qmb";
        p_qp2[6] = "mai";
        p_c2[7] = "拳迷";
        p_c3[7] = "620";
        p_c1[7] = "qmbmndsw";
        p_qp1[7] = "qmb";
        p_qp2[7] = "mi";
        // Row 8 is the only 4040 row, placed after the single 620 row at index 7.
        p_c2[8] = "气幕";
        p_c3[8] = "4040";
        p_c1[8] = "qmbmhjws";
        p_qp1[8] = "qmb";
        p_qp2[8] = "mu";
        }

        /// <summary>
        /// Writes 7 rows, indexes 0 to 6, under prefix qmc: three at 340, three at 620 and one at
        /// 4040.
        /// </summary>
        public static void qmc1()
        {
        p_c2[0] = "轻帽";
        p_c3[0] = "340";
        p_c1[0] = "qmcjzrgm";
        p_qp1[0] = "qmc";
        p_qp2[0] = "mao";
        p_c2[1] = "轻摩";
        p_c3[1] = "340";
        p_c1[1] = "qmcmzpgs";
        p_qp1[1] = "qmc";
        p_qp2[1] = "mo";
        p_c2[2] = "轻慢";
        p_c3[2] = "340";
        p_c1[2] = "qmcxzrgy";
        p_qp1[2] = "qmc";
        p_qp2[2] = "man";
        // The 620 rows run qmcdzshz, qmcfypdy, qmcgjmcm by their fourth letters d, f, g.
        p_c2[3] = "蕉门";
        p_c3[3] = "620";
        p_c1[3] = "qmcdzshz";
        p_qp1[3] = "qmc";
        p_qp2[3] = "men";
        p_c2[4] = "荞麦";
        p_c3[4] = "620";
        p_c1[4] = "qmcfypdy";
        p_qp1[4] = "qmc";
        p_qp2[4] = "mai";
        p_c2[5] = "荨麻";
        p_c3[5] = "620";
        p_c1[5] = "qmcgjmcm";
        p_qp1[5] = "qmc";
        p_qp2[5] = "ma";
        p_c2[6] = "轻蔑";
        p_c3[6] = "4040";
        p_c1[6] = "qmcczwgs";
        p_qp1[6] = "qmc";
        p_qp2[6] = "mie";
        }

        /// <summary>
        /// Writes 7 rows, indexes 0 to 6, under prefix qmd: one row at 340 followed by six at 620.
        /// </summary>
        public static void qmd1()
        {
        p_c2[0] = "奇美";
        p_c3[0] = "340";
        p_c1[0] = "qmdydzkn";
        p_qp1[0] = "qmd";
        p_qp2[0] = "mei";
        // The six 620 rows go qmdddskz, qmdlgdnd, qmdmdpks, qmdndxkp, qmdrdwky, qmdydgkm, ordered
        // by their fourth letters d, l, m, n, r, y.
        p_c2[1] = "奇门";
        p_c3[1] = "620";
        p_c1[1] = "qmdddskz";
        p_qp1[1] = "qmd";
        p_qp2[1] = "men";
        p_c2[2] = "牵梦";
        p_c3[2] = "620";
        p_c1[2] = "qmdlgdnd";
        p_qp1[2] = "qmd";
        p_qp2[2] = "meng";
        p_c2[3] = "奇摩";
        p_c3[3] = "620";
        p_c1[3] = "qmdmdpks";
        p_qp1[3] = "qmd";
        p_qp2[3] = "mo";
        p_c2[4] = "奇妙";
        p_c3[4] = "620";
        p_c1[4] = "qmdndxkp";
        p_qp1[4] = "qmd";
        p_qp2[4] = "miao";
        p_c2[5] = "奇曼";
        p_c3[5] = "620";
        p_c1[5] = "qmdrdwky";
        p_qp1[5] = "qmd";
        p_qp2[5] = "man";
        p_c2[6] = "奇谋";
        p_c3[6] = "620";
        p_c1[6] = "qmdydgkm";
        p_qp1[6] = "qmd";
        p_qp2[6] = "mou";
        }

        /// <summary>
        /// Writes only indexes 0 and 1 under prefix qme, the smallest table here. If a larger table
        /// was loaded before it, every index from 2 upward still holds that table's rows after this
        /// call.
        /// </summary>
        public static void qme1()
        {
        p_c2[0] = "取名";
        p_c3[0] = "340";
        p_c1[0] = "qmexzjnh";
        p_qp1[0] = "qme";
        p_qp2[0] = "ming";
        // 620 is greater than 340, so this row follows 取名 and closes the table.
        p_c2[1] = "阡陌";
        p_c3[1] = "620";
        p_c1[1] = "qmeepcsr";
        p_qp1[1] = "qme";
        p_qp2[1] = "mo";
        }
   }
}
