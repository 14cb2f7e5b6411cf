/*
 * Fills five parallel static string arrays with one table of two-character Chinese words per
 * method, and each method covers the words whose code starts with its own three-letter prefix (qff
 * through qfr). A call writes row i into index i of p_c2 (the word), p_c3 (a numeric string), p_c1
 * (an eight-letter code beginning with the prefix), p_qp1 (the prefix itself) and p_qp2 (the
 * Latin-letter syllable of the second character). Every method writes into the same arrays, so
 * each call overwrites the rows the previous call loaded. These methods neither clear the arrays
 * nor store a row count, so indices past the end of a shorter table keep whatever an earlier call
 * left there.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the 15 rows for prefix qff into indices 0 to 14. In every method here, rows are
        /// sorted by p_c3 read as a number in ascending order, and rows with the same p_c3 are
        /// sorted alphabetically by p_c1. Here the order is 60, five 340s, six 620s, 4320, then two
        /// 600320s. The arrays are positional, so a row added to any table has to go into its
        /// sorted place, and the later indices have to move up by one.
        /// </summary>
        public static void qff1()
        {
            // A row is the five assignments that share one index, and all five must change
            // together. Otherwise p_c2[i], p_c3[i], p_c1[i], p_qp1[i] and p_qp2[i] would describe
            // different words.
            p_c2[0] = "区分";
            // p_c3 is kept as text, but the ordering uses its numeric value. Compared as strings,
            // "340" would rank before "60", which is the reverse of the order the rows follow.
            p_c3[0] = "60";
            // In every row of these tables, p_c1 begins with the same three letters that p_qp1
            // holds. A match on the prefix therefore agrees with the start of the code.
            p_c1[0] = "qffbpzdp";
            p_qp1[0] = "qff";
            p_qp2[0] = "fen";
            p_c2[1] = "旗风";
            p_c3[1] = "340";
            p_c1[1] = "qffjbpqd";
            p_qp1[1] = "qff";
            // p_qp2 holds only the second character's syllable. Rows 1 to 3 (旗风, 青风, 秦风) all carry
            // feng and the same p_c3, so they differ only in p_c2 and p_c1.
            p_qp2[1] = "feng";
            p_c2[2] = "青风";
            p_c3[2] = "340";
            p_c1[2] = "qffjjped";
            p_qp1[2] = "qff";
            p_qp2[2] = "feng";
            p_c2[3] = "秦风";
            p_c3[3] = "340";
            p_c1[3] = "qffjnphd";
            p_qp1[3] = "qff";
            p_qp2[3] = "feng";
            p_c2[4] = "秦法";
            p_c3[4] = "340";
            p_c1[4] = "qffsnthm";
            p_qp1[4] = "qff";
            p_qp2[4] = "fa";
            p_c2[5] = "秦飞";
            p_c3[5] = "340";
            p_c1[5] = "qffwnphd";
            p_qp1[5] = "qff";
            p_qp2[5] = "fei";
            p_c2[6] = "青芬";
            p_c3[6] = "620";
            p_c1[6] = "qffcjbed";
            p_qp1[6] = "qff";
            p_qp2[6] = "fen";
            p_c2[7] = "秦丰";
            p_c3[7] = "620";
            p_c1[7] = "qffenhhs";
            p_qp1[7] = "qff";
            p_qp2[7] = "feng";
            p_c2[8] = "秦府";
            p_c3[8] = "620";
            p_c1[8] = "qffgnrhc";
            p_qp1[8] = "qff";
            p_qp2[8] = "fu";
            p_c2[9] = "缺乏";
            p_c3[9] = "620";
            p_c1[9] = "qffpgdrn";
            p_qp1[9] = "qff";
            p_qp2[9] = "fa";
            p_c2[10] = "青峰";
            p_c3[10] = "620";
            p_c1[10] = "qffsjfef";
            p_qp1[10] = "qff";
            p_qp2[10] = "feng";
            p_c2[11] = "秦坊";
            p_c3[11] = "620";
            p_c1[11] = "qfftnthz";
            p_qp1[11] = "qff";
            p_qp2[11] = "fang";
            p_c2[12] = "青凤";
            p_c3[12] = "4320";
            p_c1[12] = "qffjjzed";
            p_qp1[12] = "qff";
            p_qp2[12] = "feng";
            // The two 600320 rows are the largest p_c3 values in this table, so they come last.
            // Between the two, qffcjeer precedes qffjbhqt by the alphabetical tie rule.
            p_c2[13] = "青蚨";
            p_c3[13] = "600320";
            p_c1[13] = "qffcjeer";
            p_qp1[13] = "qff";
            p_qp2[13] = "fu";
            p_c2[14] = "旗幡";
            p_c3[14] = "600320";
            p_c1[14] = "qffjbhqt";
            p_qp1[14] = "qff";
            p_qp2[14] = "fan";
        }
        /// <summary>
        /// Loads the 15 rows for prefix qfg into indices 0 to 14. The order runs 60, 321, four 340s
        /// and nine 620s. qff1 also writes 15 rows, so switching between these two tables replaces
        /// every index either one filled.
        /// </summary>
        public static void qfg1()
        {
            p_c2[0] = "强风";
            p_c3[0] = "60";
            p_c1[0] = "qfgjkpcd";
            p_qp1[0] = "qfg";
            p_qp2[0] = "feng";
            p_c2[1] = "庆发";
            // The 321 row sits between the 60 row and the 340 rows. It is placed by numeric value,
            // not by text.
            p_c3[1] = "321";
            p_c1[1] = "qfgvzpnd";
            p_qp1[1] = "qfg";
            p_qp2[1] = "fa";
            p_c2[2] = "其分";
            p_c3[2] = "340";
            p_c1[2] = "qfgbhzbp";
            p_qp1[2] = "qfg";
            p_qp2[2] = "fen";
            p_c2[3] = "其反";
            p_c3[3] = "340";
            p_c1[3] = "qfgchzbn";
            p_qp1[3] = "qfg";
            p_qp2[3] = "fan";
            p_c2[4] = "其法";
            p_c3[4] = "340";
            p_c1[4] = "qfgshtbm";
            p_qp1[4] = "qfg";
            p_qp2[4] = "fa";
            p_c2[5] = "强福";
            p_c3[5] = "340";
            p_c1[5] = "qfgskhct";
            p_qp1[5] = "qfg";
            p_qp2[5] = "fu";
            p_c2[6] = "其父";
            p_c3[6] = "620";
            p_c1[6] = "qfgbhpbn";
            p_qp1[6] = "qfg";
            p_qp2[6] = "fu";
            p_c2[7] = "其夫";
            p_c3[7] = "620";
            p_c1[7] = "qfgehpbn";
            p_qp1[7] = "qfg";
            p_qp2[7] = "fu";
            p_c2[8] = "巧夫";
            p_c3[8] = "620";
            p_c1[8] = "qfgehpwn";
            p_qp1[8] = "qfg";
            p_qp2[8] = "fu";
            p_c2[9] = "庆丰";
            p_c3[9] = "620";
            p_c1[9] = "qfgezhns";
            p_qp1[9] = "qfg";
            p_qp2[9] = "feng";
            p_c2[10] = "巧逢";
            p_c3[10] = "620";
            p_c1[10] = "qfgfhdww";
            p_qp1[10] = "qfg";
            p_qp2[10] = "feng";
            p_c2[11] = "其烦";
            p_c3[11] = "620";
            p_c1[11] = "qfghhcbb";
            p_qp1[11] = "qfg";
            p_qp2[11] = "fan";
            p_c2[12] = "巧妇";
            p_c3[12] = "620";
            p_c1[12] = "qfgnhgwh";
            p_qp1[12] = "qfg";
            p_qp2[12] = "fu";
            p_c2[13] = "庆福";
            p_c3[13] = "620";
            p_c1[13] = "qfgszhnt";
            p_qp1[13] = "qfg";
            p_qp2[13] = "fu";
            p_c2[14] = "庆符";
            p_c3[14] = "620";
            p_c1[14] = "qfgzzrnc";
            p_qp1[14] = "qfg";
            p_qp2[14] = "fu";
        }
        /// <summary>
        /// Loads the 11 rows for prefix qfh into indices 0 to 10, with the lowest p_c3 being 41.
        /// When it is called after qfg1, indices 11 to 14 still hold the qfg rows 其烦, 巧妇, 庆福 and
        /// 庆符. A reader that loops past index 10 would mix the two prefixes.
        /// </summary>
        public static void qfh1()
        {
            p_c2[0] = "启发";
            // 41 is the smallest p_c3 in this table, so this row takes index 0.
            p_c3[0] = "41";
            p_c1[0] = "qfhvjphd";
            p_qp1[0] = "qfh";
            p_qp2[0] = "fa";
            p_c2[1] = "秋分";
            p_c3[1] = "340";
            p_c1[1] = "qfhblzrp";
            p_qp1[1] = "qfh";
            p_qp2[1] = "fen";
            p_c2[2] = "七分";
            p_c3[2] = "340";
            p_c1[2] = "qfhbvzvp";
            p_qp1[2] = "qfh";
            p_qp2[2] = "fen";
            p_c2[3] = "启封";
            p_c3[3] = "340";
            p_c1[3] = "qfhgjshd";
            p_qp1[3] = "qfh";
            p_qp2[3] = "feng";
            p_c2[4] = "七房";
            p_c3[4] = "340";
            p_c1[4] = "qfhhvtvz";
            p_qp1[4] = "qfh";
            p_qp2[4] = "fang";
            p_c2[5] = "秋风";
            p_c3[5] = "340";
            p_c1[5] = "qfhjlprd";
            p_qp1[5] = "qfh";
            p_qp2[5] = "feng";
            p_c2[6] = "秋芳";
            p_c3[6] = "620";
            p_c1[6] = "qfhcltrz";
            p_qp1[6] = "qfh";
            p_qp2[6] = "fang";
            p_c2[7] = "秋枫";
            p_c3[7] = "620";
            p_c1[7] = "qfhmljrx";
            p_qp1[7] = "qfh";
            p_qp2[7] = "feng";
            p_c2[8] = "七佛";
            p_c3[8] = "620";
            p_c1[8] = "qfhrvgvd";
            p_qp1[8] = "qfh";
            p_qp2[8] = "fu";
            p_c2[9] = "七福";
            p_c3[9] = "620";
            p_c1[9] = "qfhsvhvt";
            p_qp1[9] = "qfh";
            p_qp2[9] = "fu";
            p_c2[10] = "七纺";
            p_c3[10] = "620";
            p_c1[10] = "qfhsvtvz";
            p_qp1[10] = "qfh";
            p_qp2[10] = "fang";
        }
        /// <summary>
        /// Loads the 19 rows for prefix qfj into indices 0 to 18. The order is 60, 321, eight 340s,
        /// five 620s, then 4021, 4040, 4320 and 50040. The numeric ordering is what places 4021
        /// after 620 and 50040 last. Sorted as text, "4021" would come ahead of "60".
        /// </summary>
        public static void qfj1()
        {
            p_c2[0] = "且放";
            p_c3[0] = "60";
            p_c1[0] = "qfjfebhx";
            p_qp1[0] = "qfj";
            p_qp2[0] = "fang";
            p_c2[1] = "群发";
            p_c3[1] = "321";
            p_c1[1] = "qfjvlpsd";
            p_qp1[1] = "qfj";
            p_qp2[1] = "fa";
            p_c2[2] = "钱复";
            p_c3[2] = "340";
            p_c1[2] = "qfjbgrhf";
            p_qp1[2] = "qfj";
            p_qp2[2] = "fu";
            p_c2[3] = "群分";
            p_c3[3] = "340";
            p_c1[3] = "qfjblzsp";
            p_qp1[3] = "qfj";
            p_qp2[3] = "fen";
            p_c2[4] = "钱芬";
            p_c3[4] = "340";
            p_c1[4] = "qfjcgbhd";
            p_qp1[4] = "qfj";
            p_qp2[4] = "fen";
            p_c2[5] = "钱封";
            p_c3[5] = "340";
            p_c1[5] = "qfjggshd";
            p_qp1[5] = "qfj";
            p_qp2[5] = "feng";
            p_c2[6] = "铅粉";
            p_c3[6] = "340";
            p_c1[6] = "qfjmjbkd";
            p_qp1[6] = "qfj";
            p_qp2[6] = "fen";
            p_c2[7] = "且非";
            p_c3[7] = "340";
            p_c1[7] = "qfjsedhs";
            p_qp1[7] = "qfj";
            p_qp2[7] = "fei";
            p_c2[8] = "钱馥";
            p_c3[8] = "340";
            p_c1[8] = "qfjxgbhf";
            p_qp1[8] = "qfj";
            p_qp2[8] = "fu";
            p_c2[9] = "钱讽";
            p_c3[9] = "340";
            p_c1[9] = "qfjygjhx";
            p_qp1[9] = "qfj";
            p_qp2[9] = "feng";
            p_c2[10] = "群蜂";
            p_c3[10] = "620";
            p_c1[10] = "qfjclfsf";
            p_qp1[10] = "qfj";
            p_qp2[10] = "feng";
            p_c2[11] = "群芳";
            p_c3[11] = "620";
            p_c1[11] = "qfjcltsz";
            p_qp1[11] = "qfj";
            p_qp2[11] = "fang";
            p_c2[12] = "铅封";
            p_c3[12] = "620";
            p_c1[12] = "qfjgjskd";
            p_qp1[12] = "qfj";
            p_qp2[12] = "feng";
            p_c2[13] = "铅矾";
            p_c3[13] = "620";
            p_c1[13] = "qfjsjjkd";
            p_qp1[13] = "qfj";
            p_qp2[13] = "fan";
            p_c2[14] = "群峰";
            p_c3[14] = "620";
            p_c1[14] = "qfjslfsf";
            p_qp1[14] = "qfj";
            p_qp2[14] = "feng";
            p_c2[15] = "勤发";
            // 4021 ranks below 4040 at the next index. Both rank above the 620 rows because the
            // comparison is numeric.
            p_c3[15] = "4021";
            p_c1[15] = "qfjvzppd";
            p_qp1[15] = "qfj";
            p_qp2[15] = "fa";
            p_c2[16] = "钱锋";
            p_c3[16] = "4040";
            p_c1[16] = "qfjjgfhf";
            p_qp1[16] = "qfj";
            p_qp2[16] = "feng";
            p_c2[17] = "勤奋";
            p_c3[17] = "4320";
            p_c1[17] = "qfjdzrps";
            p_qp1[17] = "qfj";
            p_qp2[17] = "fen";
            p_c2[18] = "钱沣";
            // 50040 is the largest p_c3 in this table, so this row sits at the final index, 18.
            p_c3[18] = "50040";
            p_c1[18] = "qfjsgshs";
            p_qp1[18] = "qfj";
            p_qp2[18] = "feng";
        }
        /// <summary>
        /// Loads the 6 rows for prefix qfk into indices 0 to 5, the shortest table here. After
        /// qfr1's 27 rows, indices 6 to 26 still hold qfr rows, so a reader must stop at index 5 to
        /// see only qfk words.
        /// </summary>
        public static void qfk1()
        {
            p_c2[0] = "圈风";
            p_c3[0] = "60";
            p_c1[0] = "qfkjbpjd";
            p_qp1[0] = "qfk";
            p_qp2[0] = "feng";
            p_c2[1] = "囚房";
            p_c3[1] = "340";
            p_c1[1] = "qfkhptdz";
            p_qp1[1] = "qfk";
            p_qp2[1] = "fang";
            p_c2[2] = "囚法";
            p_c3[2] = "340";
            p_c1[2] = "qfksptdm";
            p_qp1[2] = "qfk";
            p_qp2[2] = "fa";
            p_c2[3] = "圈肥";
            p_c3[3] = "340";
            p_c1[3] = "qfkybsjs";
            p_qp1[3] = "qfk";
            p_qp2[3] = "fei";
            p_c2[4] = "囚犯";
            p_c3[4] = "620";
            p_c1[4] = "qfkqpzdv";
            p_qp1[4] = "qfk";
            p_qp2[4] = "fan";
            p_c2[5] = "囚服";
            p_c3[5] = "620";
            p_c1[5] = "qfkypjdy";
            p_qp1[5] = "qfk";
            p_qp2[5] = "fu";
        }
        /// <summary>
        /// Loads the 13 rows for prefix qfl into indices 0 to 12: one 41 row, four 60s, five 340s,
        /// two 4040s and one 4320. The four 60 rows (qflbhzdp, qfllhzdh, qflthpdz, qflwhpdd) show
        /// the tie rule. Equal p_c3 values fall back to the alphabetical order of p_c1.
        /// </summary>
        public static void qfl1()
        {
            p_c2[0] = "前发";
            p_c3[0] = "41";
            p_c1[0] = "qflvhpdd";
            p_qp1[0] = "qfl";
            p_qp2[0] = "fa";
            p_c2[1] = "前分";
            p_c3[1] = "60";
            p_c1[1] = "qflbhzdp";
            p_qp1[1] = "qfl";
            p_qp2[1] = "fen";
            p_c2[2] = "前冯";
            p_c3[2] = "60";
            p_c1[2] = "qfllhzdh";
            p_qp1[2] = "qfl";
            p_qp2[2] = "feng";
            p_c2[3] = "前方";
            p_c3[3] = "60";
            p_c1[3] = "qflthpdz";
            p_qp1[3] = "qfl";
            p_qp2[3] = "fang";
            p_c2[4] = "前飞";
            p_c3[4] = "60";
            p_c1[4] = "qflwhpdd";
            p_qp1[4] = "qfl";
            p_qp2[4] = "fei";
            p_c2[5] = "前夫";
            p_c3[5] = "340";
            p_c1[5] = "qflehpdn";
            p_qp1[5] = "qfl";
            p_qp2[5] = "fu";
            p_c2[6] = "前凡";
            p_c3[6] = "340";
            p_c1[6] = "qflphwdd";
            p_qp1[6] = "qfl";
            p_qp2[6] = "fan";
            p_c2[7] = "前非";
            p_c3[7] = "340";
            p_c1[7] = "qflshdds";
            p_qp1[7] = "qfl";
            p_qp2[7] = "fei";
            p_c2[8] = "前峰";
            p_c3[8] = "340";
            p_c1[8] = "qflshfdf";
            p_qp1[8] = "qfl";
            p_qp2[8] = "feng";
            p_c2[9] = "前赴";
            p_c3[9] = "340";
            p_c1[9] = "qflzhsdd";
            p_qp1[9] = "qfl";
            p_qp2[9] = "fu";
            p_c2[10] = "前番";
            // Both 4040 rows rank above the 340 rows and below the final 4320 row. Between
            // themselves they are ordered qflhhldt then qfljhfdf.
            p_c3[10] = "4040";
            p_c1[10] = "qflhhldt";
            p_qp1[10] = "qfl";
            p_qp2[10] = "fan";
            p_c2[11] = "前锋";
            p_c3[11] = "4040";
            p_c1[11] = "qfljhfdf";
            p_qp1[11] = "qfl";
            p_qp2[11] = "feng";
            p_c2[12] = "羌服";
            p_c3[12] = "4320";
            p_c1[12] = "qflysjvy";
            p_qp1[12] = "qfl";
            p_qp2[12] = "fu";
        }
        /// <summary>
        /// Loads the 18 rows for prefix qfm into indices 0 to 17. It is the only table here with no
        /// p_c3 below 340, so index 0 already holds a 340 row. Code that expects a smaller value at
        /// the start cannot assume one exists.
        /// </summary>
        public static void qfm1()
        {
            p_c2[0] = "权分";
            p_c3[0] = "340";
            p_c1[0] = "qfmbzznp";
            p_qp1[0] = "qfm";
            p_qp2[0] = "fen";
            p_c2[1] = "权风";
            p_c3[1] = "340";
            p_c1[1] = "qfmjzpnd";
            p_qp1[1] = "qfm";
            p_qp2[1] = "feng";
            p_c2[2] = "枪法";
            p_c3[2] = "340";
            p_c1[2] = "qfmsrtjm";
            p_qp1[2] = "qfm";
            p_qp2[2] = "fa";
            p_c2[3] = "权法";
            p_c3[3] = "340";
            p_c1[3] = "qfmsztnm";
            p_qp1[3] = "qfm";
            p_qp2[3] = "fa";
            p_c2[4] = "枪疯";
            p_c3[4] = "620";
            p_c1[4] = "qfmbrjjx";
            p_qp1[4] = "qfm";
            p_qp2[4] = "feng";
            p_c2[5] = "樵夫";
            p_c3[5] = "620";
            p_c1[5] = "qfmezphn";
            p_qp1[5] = "qfm";
            p_qp2[5] = "fu";
            p_c2[6] = "瞿奉";
            p_c3[6] = "620";
            p_c1[6] = "qfmfmnzs";
            p_qp1[6] = "qfm";
            p_qp2[6] = "feng";
            p_c2[7] = "栖枫";
            p_c3[7] = "620";
            p_c1[7] = "qfmmwjkx";
            p_qp1[7] = "qfm";
            p_qp2[7] = "feng";
            p_c2[8] = "桥房";
            p_c3[8] = "4040";
            p_c1[8] = "qfmhytdz";
            p_qp1[8] = "qfm";
            p_qp2[8] = "fang";
            p_c2[9] = "棋风";
            p_c3[9] = "4040";
            p_c1[9] = "qfmjgpbd";
            p_qp1[9] = "qfm";
            p_qp2[9] = "feng";
            p_c2[10] = "棋份";
            p_c3[10] = "4040";
            p_c1[10] = "qfmrgbbd";
            p_qp1[10] = "qfm";
            p_qp2[10] = "fen";
            p_c2[11] = "棋法";
            p_c3[11] = "4040";
            p_c1[11] = "qfmsgtbm";
            p_qp1[11] = "qfm";
            p_qp2[11] = "fa";
            p_c2[12] = "棋赋";
            p_c3[12] = "4320";
            // Six 4320 rows close the table in p_c1 order, from qfmbghbz through qfmsyhdt. This
            // one comes first because "b" sorts lowest.
            p_c1[12] = "qfmbghbz";
            p_qp1[12] = "qfm";
            p_qp2[12] = "fu";
            p_c2[13] = "桥费";
            p_c3[13] = "4320";
            p_c1[13] = "qfmfyjdr";
            p_qp1[13] = "qfm";
            p_qp2[13] = "fei";
            p_c2[14] = "栖凤";
            p_c3[14] = "4320";
            p_c1[14] = "qfmjwzkd";
            p_qp1[14] = "qfm";
            p_qp2[14] = "feng";
            p_c2[15] = "棋阀";
            p_c3[15] = "4320";
            p_c1[15] = "qfmmgrbg";
            p_qp1[15] = "qfm";
            p_qp2[15] = "fa";
            p_c2[16] = "骑缝";
            p_c3[16] = "4320";
            p_c1[16] = "qfmsdfkz";
            p_qp1[16] = "qfm";
            p_qp2[16] = "feng";
            p_c2[17] = "桥福";
            p_c3[17] = "4320";
            p_c1[17] = "qfmsyhdt";
            p_qp1[17] = "qfm";
            p_qp2[17] = "fu";
        }
        /// <summary>
        /// Loads the 10 rows for prefix qfp into indices 0 to 9: two 60 rows followed by eight 340
        /// rows, and no higher value.
        /// </summary>
        public static void qfp1()
        {
            p_c2[0] = "千分";
            p_c3[0] = "60";
            p_c1[0] = "qfpbhzsp";
            p_qp1[0] = "qfp";
            p_qp2[0] = "fen";
            p_c2[1] = "千方";
            p_c3[1] = "60";
            p_c1[1] = "qfpthpsz";
            p_qp1[1] = "qfp";
            p_qp2[1] = "fang";
            p_c2[2] = "千夫";
            p_c3[2] = "340";
            p_c1[2] = "qfpehpsn";
            p_qp1[2] = "qfp";
            p_qp2[2] = "fu";
            p_c2[3] = "千帆";
            p_c3[3] = "340";
            p_c1[3] = "qfpjhjsd";
            p_qp1[3] = "qfp";
            p_qp2[3] = "fan";
            p_c2[4] = "千阀";
            p_c3[4] = "340";
            p_c1[4] = "qfpmhrsg";
            p_qp1[4] = "qfp";
            p_qp2[4] = "fa";
            p_c2[5] = "千乏";
            p_c3[5] = "340";
            p_c1[5] = "qfpphdsn";
            p_qp1[5] = "qfp";
            p_qp2[5] = "fa";
            p_c2[6] = "千伏";
            p_c3[6] = "340";
            // 千伏 and 千佛 share p_c3 and p_qp2. Their order, qfprhdsd before qfprhgsd, is decided
            // only by the sixth letter of the code.
            p_c1[6] = "qfprhdsd";
            p_qp1[6] = "qfp";
            p_qp2[6] = "fu";
            p_c2[7] = "千佛";
            p_c3[7] = "340";
            p_c1[7] = "qfprhgsd";
            p_qp1[7] = "qfp";
            p_qp2[7] = "fu";
            p_c2[8] = "千福";
            p_c3[8] = "340";
            p_c1[8] = "qfpshhst";
            p_qp1[8] = "qfp";
            p_qp2[8] = "fu";
            p_c2[9] = "千舫";
            p_c3[9] = "340";
            p_c1[9] = "qfpzhtsz";
            p_qp1[9] = "qfp";
            p_qp2[9] = "fang";
        }
        /// <summary>
        /// Loads the 14 rows for prefix qfq into indices 0 to 13. It ends with a single 600320 row,
        /// which sorts last for the same numeric reason as qff1's 600320 rows.
        /// </summary>
        public static void qfq1()
        {
            p_c2[0] = "切分";
            p_c3[0] = "60";
            // Index 0 and index 4 (切分, 却分) differ in p_c1 only at the seventh letter, qfqbzzpp
            // versus qfqbzzsp. They are not adjacent because their p_c3 values differ.
            p_c1[0] = "qfqbzzpp";
            p_qp1[0] = "qfq";
            p_qp2[0] = "fen";
            p_c2[1] = "切废";
            p_c3[1] = "60";
            p_c1[1] = "qfqgzvpd";
            p_qp1[1] = "qfq";
            p_qp2[1] = "fei";
            p_c2[2] = "切粉";
            p_c3[2] = "60";
            p_c1[2] = "qfqmzbpd";
            p_qp1[2] = "qfq";
            p_qp2[2] = "fen";
            p_c2[3] = "切法";
            p_c3[3] = "60";
            p_c1[3] = "qfqsztpm";
            p_qp1[3] = "qfq";
            p_qp2[3] = "fa";
            p_c2[4] = "却分";
            p_c3[4] = "340";
            p_c1[4] = "qfqbzzsp";
            p_qp1[4] = "qfq";
            p_qp2[4] = "fen";
            p_c2[5] = "切缝";
            p_c3[5] = "340";
            p_c1[5] = "qfqszfpz";
            p_qp1[5] = "qfq";
            p_qp2[5] = "feng";
            p_c2[6] = "切腹";
            p_c3[6] = "340";
            p_c1[6] = "qfqyzbpf";
            p_qp1[6] = "qfq";
            p_qp2[6] = "fu";
            p_c2[7] = "切肤";
            p_c3[7] = "340";
            p_c1[7] = "qfqyzepr";
            p_qp1[7] = "qfq";
            p_qp2[7] = "fu";
            p_c2[8] = "欺负";
            p_c3[8] = "620";
            p_c1[8] = "qfqddjrr";
            p_qp1[8] = "qfq";
            p_qp2[8] = "fu";
            p_c2[9] = "却非";
            p_c3[9] = "620";
            p_c1[9] = "qfqszdss";
            p_qp1[9] = "qfq";
            p_qp2[9] = "fei";
            p_c2[10] = "迁坟";
            p_c3[10] = "620";
            p_c1[10] = "qfqtdtwx";
            p_qp1[10] = "qfq";
            p_qp2[10] = "fen";
            p_c2[11] = "期分";
            p_c3[11] = "4040";
            p_c1[11] = "qfqbjzep";
            p_qp1[11] = "qfq";
            p_qp2[11] = "fen";
            p_c2[12] = "期房";
            p_c3[12] = "4040";
            p_c1[12] = "qfqhjtez";
            p_qp1[12] = "qfq";
            p_qp2[12] = "fang";
            p_c2[13] = "綦芳";
            p_c3[13] = "600320";
            p_c1[13] = "qfqcytxz";
            p_qp1[13] = "qfq";
            p_qp2[13] = "fang";
        }
        /// <summary>
        /// Loads the 27 rows for prefix qfr into indices 0 to 26, the largest table here, so every
        /// array needs at least 27 elements. If an array is shorter, the assignment at the first
        /// missing index throws IndexOutOfRangeException. The assignments made before that point
        /// stay in place.
        /// </summary>
        public static void qfr1()
        {
            p_c2[0] = "全发";
            // The single 41 row comes before the two 60 rows at indices 1 and 2, matching the
            // numeric ordering.
            p_c3[0] = "41";
            p_c1[0] = "qfrvspsd";
            p_qp1[0] = "qfr";
            p_qp2[0] = "fa";
            p_c2[1] = "全放";
            p_c3[1] = "60";
            p_c1[1] = "qfrfsbsx";
            p_qp1[1] = "qfr";
            p_qp2[1] = "fang";
            p_c2[2] = "全风";
            p_c3[2] = "60";
            p_c1[2] = "qfrjspsd";
            p_qp1[2] = "qfr";
            p_qp2[2] = "feng";
            p_c2[3] = "企发";
            p_c3[3] = "321";
            // This code, qfrvspsd, is the same as the one at index 0, although the word differs
            // (全发 versus 企发). A lookup by p_c1 in this table can therefore match two rows, and
            // which one it returns first depends on the order of the scan.
            p_c1[3] = "qfrvspsd";
            p_qp1[3] = "qfr";
            p_qp2[3] = "fa";
            p_c2[4] = "侵分";
            p_c3[4] = "340";
            p_c1[4] = "qfrbjzyp";
            p_qp1[4] = "qfr";
            p_qp2[4] = "fen";
            p_c2[5] = "全丰";
            p_c3[5] = "340";
            p_c1[5] = "qfreshss";
            p_qp1[5] = "qfr";
            p_qp2[5] = "feng";
            p_c2[6] = "全防";
            p_c3[6] = "340";
            p_c1[6] = "qfrestsz";
            p_qp1[6] = "qfr";
            p_qp2[6] = "fang";
            p_c2[7] = "全副";
            p_c3[7] = "340";
            p_c1[7] = "qfrfsssz";
            p_qp1[7] = "qfr";
            p_qp2[7] = "fu";
            p_c2[8] = "晴风";
            p_c3[8] = "340";
            p_c1[8] = "qfrjfpyd";
            p_qp1[8] = "qfr";
            p_qp2[8] = "feng";
            p_c2[9] = "曲风";
            p_c3[9] = "340";
            // qfrjspsd also appears at index 2 (全风), so 曲风 shares its code with another word as
            // well. p_c1 does not identify a single row.
            p_c1[9] = "qfrjspsd";
            p_qp1[9] = "qfr";
            p_qp2[9] = "feng";
            p_c2[10] = "全氟";
            p_c3[10] = "340";
            p_c1[10] = "qfrqsgsd";
            p_qp1[10] = "qfr";
            p_qp2[10] = "fu";
            p_c2[11] = "全非";
            p_c3[11] = "340";
            p_c1[11] = "qfrssdss";
            p_qp1[11] = "qfr";
            p_qp2[11] = "fei";
            p_c2[12] = "全福";
            p_c3[12] = "340";
            p_c1[12] = "qfrsshst";
            p_qp1[12] = "qfr";
            p_qp2[12] = "fu";
            p_c2[13] = "全服";
            p_c3[13] = "340";
            p_c1[13] = "qfrysjsy";
            p_qp1[13] = "qfr";
            p_qp2[13] = "fu";
            p_c2[14] = "全肺";
            p_c3[14] = "340";
            p_c1[14] = "qfrysssj";
            p_qp1[14] = "qfr";
            p_qp2[14] = "fei";
            p_c2[15] = "倾复";
            p_c3[15] = "620";
            p_c1[15] = "qfrbbryf";
            p_qp1[15] = "qfr";
            p_qp2[15] = "fu";
            p_c2[16] = "曲辐";
            p_c3[16] = "620";
            p_c1[16] = "qfrcshst";
            p_qp1[16] = "qfr";
            p_qp2[16] = "fu";
            p_c2[17] = "侨丰";
            p_c3[17] = "620";
            p_c1[17] = "qfreyhds";
            p_qp1[17] = "qfr";
            p_qp2[17] = "feng";
            p_c2[18] = "曲阜";
            p_c3[18] = "620";
            p_c1[18] = "qfrhsgss";
            p_qp1[18] = "qfr";
            p_qp2[18] = "fu";
            p_c2[19] = "倾翻";
            p_c3[19] = "620";
            p_c1[19] = "qfrpbxyx";
            p_qp1[19] = "qfr";
            p_qp2[19] = "fan";
            p_c2[20] = "侵犯";
            p_c3[20] = "620";
            p_c1[20] = "qfrqjzyv";
            p_qp1[20] = "qfr";
            p_qp2[20] = "fan";
            p_c2[21] = "丘福";
            p_c3[21] = "620";
            p_c1[21] = "qfrsehst";
            p_qp1[21] = "qfr";
            p_qp2[21] = "fu";
            p_c2[22] = "晴峰";
            p_c3[22] = "620";
            p_c1[22] = "qfrsffyf";
            p_qp1[22] = "qfr";
            p_qp2[22] = "feng";
            p_c2[23] = "倾覆";
            p_c3[23] = "620";
            p_c1[23] = "qfrxbcyf";
            p_qp1[23] = "qfr";
            p_qp2[23] = "fu";
            p_c2[24] = "禽肥";
            p_c3[24] = "620";
            p_c1[24] = "qfrywsms";
            p_qp1[24] = "qfr";
            p_qp2[24] = "fei";
            p_c2[25] = "俏芙";
            p_c3[25] = "4320";
            // The two 4320 rows end the table. 俏芙 comes before 仟凤 because qfrcxeyr sorts ahead of
            // qfrjpzsd.
            p_c1[25] = "qfrcxeyr";
            p_qp1[25] = "qfr";
            p_qp2[25] = "fu";
            p_c2[26] = "仟凤";
            p_c3[26] = "4320";
            p_c1[26] = "qfrjpzsd";
            p_qp1[26] = "qfr";
            p_qp2[26] = "feng";
        }
    }
}
