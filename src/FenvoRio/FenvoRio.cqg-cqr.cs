/*
 * Loads a fixed table of two-character Chinese words into five parallel static string arrays, one
 * row per index, with one method per three-letter prefix. Each row stores an eight-letter key
 * (p_c1) whose first three letters repeat the prefix kept in p_qp1, the pinyin syllable of the
 * word's second character (p_qp2), the word itself (p_c2) and a numeric string (p_c3). Every
 * method writes rows from index 0 upward, grouped by the numeric value of p_c3 in ascending order.
 * All methods share the same arrays, so a call replaces earlier rows, which must be read before
 * the next call.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region 全程输入

        /// <summary>
        /// Writes 14 rows at indices 0 to 13, all with prefix "cqg", so every array needs at least
        /// 14 slots or the last assignment throws IndexOutOfRangeException. Rows fall into p_c3
        /// groups 340 (four rows), 620 (nine rows) and 4320 (one row). Slots from index 14 on are
        /// not touched here, so values a longer table left there stay in place.
        /// </summary>
        public static void cqg1()
        {
            // In every row shown, the key's first letter is the first letter of the pinyin of the
            // word's first character, and its second letter, q, is that of the second character.
            // For example, 成圈 is cheng quan, which gives "cq". The other letters of the key vary
            // from row to row.
            p_c1[0] = "cqgkpbzj";
            p_qp1[0] = "cqg";
            // Only the second character's full syllable is stored, here quan for 圈; the first
            // character's syllable is not kept anywhere in the row.
            p_qp2[0] = "quan";
            p_c2[0] = "成圈";
            // The value is stored as text, but rows are ordered by its numeric value. Compared as
            // strings, "4320" would sort before "620", so the value must be parsed as a number to
            // follow the grouping.
            p_c3[0] = "340";

            // Rows inside one p_c3 group are in neither key nor pinyin order: this 340 group runs
            // quan, qian, qian, quan.
            p_c1[1] = "cqglchnd";
            p_qp1[1] = "cqg";
            p_qp2[1] = "qian";
            p_c2[1] = "床前";
            p_c3[1] = "340";

            p_c1[2] = "cqgpphzs";
            p_qp1[2] = "cqg";
            p_qp2[2] = "qian";
            p_c2[2] = "成千";
            p_c3[2] = "340";

            p_c1[3] = "cqgrpszs";
            p_qp1[3] = "cqg";
            p_qp2[3] = "quan";
            p_c2[3] = "成全";
            p_c3[3] = "340";

            p_c1[4] = "cqgdpdzk";
            p_qp1[4] = "cqg";
            p_qp2[4] = "qi";
            p_c2[4] = "成奇";
            // First row of the 620 group, which runs to index 12 and mixes the syllables qi, qing,
            // qun, qie and qin.
            p_c3[4] = "620";

            p_c1[5] = "cqggphzb";
            p_qp1[5] = "cqg";
            p_qp2[5] = "qi";
            p_c2[5] = "成其";
            p_c3[5] = "620";

            p_c1[6] = "cqggpzzn";
            p_qp1[6] = "cqg";
            p_qp2[6] = "qing";
            p_c2[6] = "成庆";
            p_c3[6] = "620";

            p_c1[7] = "cqggxhsb";
            p_qp1[7] = "cqg";
            p_qp2[7] = "qi";
            p_c2[7] = "察其";
            p_c3[7] = "620";

            p_c1[8] = "cqgjplzs";
            p_qp1[8] = "cqg";
            p_qp2[8] = "qun";
            p_c2[8] = "成群";
            p_c3[8] = "620";

            p_c1[9] = "cqglyvpc";
            p_qp1[9] = "cqg";
            p_qp2[9] = "qie";
            p_c2[9] = "宠妾";
            p_c3[9] = "620";

            p_c1[10] = "cqgppkzq";
            p_qp1[10] = "cqg";
            p_qp2[10] = "qi";
            p_c2[10] = "成器";
            p_c3[10] = "620";

            p_c1[11] = "cqgxppzd";
            p_qp1[11] = "cqg";
            p_qp2[11] = "qin";
            p_c2[11] = "成亲";
            p_c3[11] = "620";

            p_c1[12] = "cqgycynk";
            p_qp1[12] = "cqg";
            p_qp2[12] = "qun";
            p_c2[12] = "床裙";
            p_c3[12] = "620";

            p_c1[13] = "cqggcpny";
            p_qp1[13] = "cqg";
            p_qp2[13] = "qin";
            p_c2[13] = "床寝";
            // The only 4320 row and the last index written, so after this call p_c1[13] is the
            // highest slot this table fills.
            p_c3[13] = "4320";
        }

        /// <summary>
        /// Writes 18 rows at indices 0 to 17 with prefix "cqh", so the arrays need at least 18
        /// slots. The groups ascend as 60 (two rows), 321 (one), 340 (five), 620 (five), 4040 (one)
        /// and 4320 (four).
        /// </summary>
        public static void cqh1()
        {
            // Starts in the 60 group, the lowest value any method here uses. cqg1 has no row in
            // this group, so a table need not contain every value.
            p_c1[0] = "cqhfpppd";
            p_qp1[0] = "cqh";
            p_qp2[0] = "qu";
            p_c2[0] = "厂区";
            p_c3[0] = "60";

            p_c1[1] = "cqhlphpd";
            p_qp1[1] = "cqh";
            p_qp2[1] = "qian";
            p_c2[1] = "厂前";
            p_c3[1] = "60";

            p_c1[2] = "cqhtzvpd";
            p_qp1[2] = "cqh";
            p_qp2[2] = "qu";
            p_c2[2] = "才去";
            // The 321 group has a single row and sits numerically between 60 and 340, even though
            // the text "321" sorts before "60".
            p_c3[2] = "321";

            p_c1[3] = "cqhbzhpw";
            p_qp1[3] = "cqh";
            p_qp2[3] = "qi";
            p_c2[3] = "才气";
            p_c3[3] = "340";

            p_c1[4] = "cqhgkkwc";
            p_qp1[4] = "cqh";
            p_qp2[4] = "qiang";
            p_c2[4] = "程强";
            p_c3[4] = "340";

            p_c1[5] = "cqhgpzpn";
            p_qp1[5] = "cqh";
            p_qp2[5] = "qing";
            p_c2[5] = "厂庆";
            p_c3[5] = "340";

            p_c1[6] = "cqhrksws";
            p_qp1[6] = "cqh";
            p_qp2[6] = "quan";
            p_c2[6] = "程全";
            p_c3[6] = "340";

            p_c1[7] = "cqhzpgbv";
            p_qp1[7] = "cqh";
            p_qp2[7] = "qi";
            p_c2[7] = "乘起";
            p_c3[7] = "340";

            p_c1[8] = "cqhbznds";
            p_qp1[8] = "cqh";
            p_qp2[8] = "quan";
            p_c2[8] = "寸拳";
            // The 620 group starts at index 8. The syllable qi occurs both here and in the 340
            // group above, so p_qp2 alone does not decide the group.
            p_c3[8] = "620";

            p_c1[9] = "cqhdddxk";
            p_qp1[9] = "cqh";
            p_qp2[9] = "qi";
            p_c2[9] = "称奇";
            p_c3[9] = "620";

            p_c1[10] = "cqhfxjpe";
            p_qp1[10] = "cqh";
            p_qp2[10] = "qing";
            p_c2[10] = "炒青";
            p_c3[10] = "620";

            p_c1[11] = "cqhgdhxb";
            p_qp1[11] = "cqh";
            p_qp2[11] = "qi";
            p_c2[11] = "称其";
            p_c3[11] = "620";

            p_c1[12] = "cqhxzfpy";
            p_qp1[12] = "cqh";
            p_qp2[12] = "qing";
            p_c2[12] = "才情";
            p_c3[12] = "620";

            p_c1[13] = "cqhmpypd";
            p_qp1[13] = "cqh";
            p_qp2[13] = "qiao";
            p_c2[13] = "厂桥";
            // One 4040 row comes before the four 4320 rows that end the table. Rows 13 and 14 both
            // use qiao and differ in word, key and group.
            p_c3[13] = "4040";

            p_c1[14] = "cqhmkywd";
            p_qp1[14] = "cqh";
            p_qp2[14] = "qiao";
            p_c2[14] = "程桥";
            p_c3[14] = "4320";

            p_c1[15] = "cqhmpdbk";
            p_qp1[15] = "cqh";
            p_qp2[15] = "qi";
            p_c2[15] = "乘骑";
            p_c3[15] = "4320";

            p_c1[16] = "cqhskfwr";
            p_qp1[16] = "cqh";
            p_qp2[16] = "qian";
            p_c2[16] = "程潜";
            p_c3[16] = "4320";

            p_c1[17] = "cqhwktwx";
            p_qp1[17] = "cqh";
            p_qp2[17] = "qiong";
            p_c2[17] = "程琼";
            p_c3[17] = "4320";
        }

        /// <summary>
        /// Writes only three rows, at indices 0 to 2, with prefix "cqj". Nothing from index 3 up is
        /// assigned, so those slots keep whatever an earlier, longer call such as cqh1 wrote. This
        /// method stores no count or end marker in the arrays, so the row count of 3 is not
        /// recoverable from them.
        /// </summary>
        public static void cqj1()
        {
            p_c1[0] = "cqjmngrb";
            p_qp1[0] = "cqj";
            p_qp2[0] = "qi";
            p_c2[0] = "错棋";
            // The table has no rows below 4040: two rows share "qi" and 4040, then a single 4320
            // row ends it.
            p_c3[0] = "4040";

            p_c1[1] = "cqjzlgpv";
            p_qp1[1] = "cqj";
            p_qp2[1] = "qi";
            p_c2[1] = "铲起";
            p_c3[1] = "4040";

            p_c1[2] = "cqjwlspd";
            p_qp1[2] = "cqj";
            p_qp2[2] = "qiu";
            p_c2[2] = "铲球";
            p_c3[2] = "4320";
        }

        /// <summary>
        /// Writes 14 rows at indices 0 to 13 with prefix "cqk". It covers the most groups of any
        /// method here: 60, 321, 340, 620, 4021, 4040, 4320 and 8020.
        /// </summary>
        public static void cqk1()
        {
            p_c1[0] = "cqkysfsy";
            p_qp1[0] = "cqk";
            p_qp2[0] = "qing";
            p_c2[0] = "呈请";
            p_c3[0] = "60";

            p_c1[1] = "cqktdvrd";
            p_qp1[1] = "cqk";
            p_qp2[1] = "qu";
            p_c2[1] = "吹去";
            p_c3[1] = "321";

            // Four of the five 340 rows from here to index 5 share the syllable qi and differ only
            // in key and word.
            p_c1[2] = "cqkbdhrw";
            p_qp1[2] = "cqk";
            p_qp2[2] = "qi";
            p_c2[2] = "吹气";
            p_c3[2] = "340";

            p_c1[3] = "cqkbshew";
            p_qp1[3] = "cqk";
            p_qp2[3] = "qi";
            p_c2[3] = "喘气";
            p_c3[3] = "340";

            p_c1[4] = "cqkzdgrv";
            p_qp1[4] = "cqk";
            p_qp2[4] = "qi";
            p_c2[4] = "吹起";
            p_c3[4] = "340";

            p_c1[5] = "cqkzrgrv";
            p_qp1[5] = "cqk";
            p_qp2[5] = "qi";
            p_c2[5] = "唱起";
            p_c3[5] = "340";

            p_c1[6] = "cqksstst";
            p_qp1[6] = "cqk";
            p_qp2[6] = "qi";
            p_c2[6] = "啜泣";
            p_c3[6] = "620";

            p_c1[7] = "cqkyrxrg";
            p_qp1[7] = "cqk";
            p_qp2[7] = "qiang";
            p_c2[7] = "唱腔";
            p_c3[7] = "620";

            p_c1[8] = "cqktbvwd";
            p_qp1[8] = "cqk";
            p_qp2[8] = "qu";
            p_c2[8] = "吃去";
            // 4021 appears only in this method and falls between the 620 and 4040 groups in
            // numeric order.
            p_c3[8] = "4021";

            p_c1[9] = "cqkybfwy";
            p_qp1[9] = "cqk";
            p_qp2[9] = "qing";
            p_c2[9] = "吃请";
            p_c3[9] = "4040";

            p_c1[10] = "cqkzbgwv";
            p_qp1[10] = "cqk";
            p_qp2[10] = "qi";
            p_c2[10] = "吃起";
            p_c3[10] = "4040";

            p_c1[11] = "cqkgbhww";
            p_qp1[11] = "cqk";
            p_qp2[11] = "qiao";
            p_c2[11] = "吃巧";
            p_c3[11] = "4320";

            p_c1[12] = "cqkxbzwp";
            p_qp1[12] = "cqk";
            p_qp2[12] = "qiong";
            p_c2[12] = "吃穷";
            p_c3[12] = "4320";

            p_c1[13] = "cqkmbgwb";
            p_qp1[13] = "cqk";
            p_qp2[13] = "qi";
            p_c2[13] = "吃棋";
            // 8020 is the largest p_c3 value in all the tables here; it appears once, in the last
            // row.
            p_c3[13] = "8020";
        }

        /// <summary>
        /// Writes 12 rows at indices 0 to 11 with prefix "cql". The groups are 60 (one), 321 (one),
        /// 340 (six), 620 (three) and 4320 (one); there is no 4040 row.
        /// </summary>
        public static void cql1()
        {
            p_c1[0] = "cqlrdsrs";
            p_qp1[0] = "cql";
            p_qp2[0] = "quan";
            p_c2[0] = "次全";
            p_c3[0] = "60";

            p_c1[1] = "cqltkvsd";
            p_qp1[1] = "cql";
            p_qp2[1] = "qu";
            p_c2[1] = "冲去";
            p_c3[1] = "321";

            // Six rows share 340 from here to index 7, mixing qu, qian, qie, quan and qi.
            p_c1[2] = "cqljdcrn";
            p_qp1[2] = "cql";
            p_qp2[2] = "qu";
            p_c2[2] = "次渠";
            p_c3[2] = "340";

            p_c1[3] = "cqljfgth";
            p_qp1[3] = "cql";
            p_qp2[3] = "qian";
            p_c2[3] = "凑钱";
            p_c3[3] = "340";

            p_c1[4] = "cqlqkzsp";
            p_qp1[4] = "cql";
            p_qp2[4] = "qie";
            p_c2[4] = "冲切";
            p_c3[4] = "340";

            p_c1[5] = "cqlrzsrs";
            p_qp1[5] = "cql";
            p_qp2[5] = "quan";
            p_c2[5] = "楚全";
            p_c3[5] = "340";

            p_c1[6] = "cqlwfpts";
            p_qp1[6] = "cql";
            p_qp2[6] = "qi";
            p_c2[6] = "凑齐";
            p_c3[6] = "340";

            p_c1[7] = "cqlzkgsv";
            p_qp1[7] = "cql";
            p_qp2[7] = "qi";
            p_c2[7] = "冲起";
            p_c3[7] = "340";

            p_c1[8] = "cqlgfhtw";
            p_qp1[8] = "cql";
            p_qp2[8] = "qiao";
            p_c2[8] = "凑巧";
            p_c3[8] = "620";

            p_c1[9] = "cqlsstnt";
            p_qp1[9] = "cql";
            p_qp2[9] = "qi";
            p_c2[9] = "承泣";
            p_c3[9] = "620";

            p_c1[10] = "cqlxsfny";
            p_qp1[10] = "cql";
            p_qp2[10] = "qing";
            p_c2[10] = "承情";
            p_c3[10] = "620";

            p_c1[11] = "cqlzfety";
            p_qp1[11] = "cql";
            p_qp2[11] = "qu";
            p_c2[11] = "凑趣";
            // A single 4320 row closes the table; nothing is written at index 12 or above.
            p_c3[11] = "4320";
        }

        /// <summary>
        /// Writes 13 rows at indices 0 to 12 with prefix "cqm". The table begins at 340 (five
        /// rows), skipping the 60 and 321 groups, then has six 620 rows and ends with two 4320
        /// rows.
        /// </summary>
        public static void cqm1()
        {
            p_c1[0] = "cqmbyhhw";
            p_qp1[0] = "cqm";
            p_qp2[0] = "qi";
            p_c2[0] = "粗气";
            p_c3[0] = "340";

            p_c1[1] = "cqmlshdd";
            p_qp1[1] = "cqm";
            p_qp2[1] = "qian";
            p_c2[1] = "村前";
            p_c3[1] = "340";

            p_c1[2] = "cqmqyzhp";
            p_qp1[2] = "cqm";
            p_qp2[2] = "qie";
            p_c2[2] = "粗切";
            p_c3[2] = "340";

            p_c1[3] = "cqmrrshs";
            p_qp1[3] = "cqm";
            p_qp2[3] = "quan";
            p_c2[3] = "查全";
            p_c3[3] = "340";

            p_c1[4] = "cqmzrghv";
            p_qp1[4] = "cqm";
            p_qp2[4] = "qi";
            p_c2[4] = "查起";
            p_c3[4] = "340";

            // The 620 group covers indices 5 to 10; its syllables quan, qu, qun, qian and qing are
            // not sorted.
            p_c1[5] = "cqmbrnhs";
            p_qp1[5] = "cqm";
            p_qp2[5] = "quan";
            p_c2[5] = "查拳";
            p_c3[5] = "620";

            p_c1[6] = "cqmcyyhh";
            p_qp1[6] = "cqm";
            p_qp2[6] = "qu";
            p_c2[6] = "粗蛆";
            p_c3[6] = "620";

            p_c1[7] = "cqmjclrs";
            p_qp1[7] = "cqm";
            p_qp2[7] = "qun";
            p_c2[7] = "槽群";
            p_c3[7] = "620";

            p_c1[8] = "cqmjyjhk";
            p_qp1[8] = "cqm";
            p_qp2[8] = "qian";
            p_c2[8] = "粗铅";
            p_c3[8] = "620";

            p_c1[9] = "cqmsrfhy";
            p_qp1[9] = "cqm";
            p_qp2[9] = "qing";
            p_c2[9] = "查清";
            p_c3[9] = "620";

            p_c1[10] = "cqmxsfdy";
            p_qp1[10] = "cqm";
            p_qp2[10] = "qing";
            p_c2[10] = "村情";
            p_c3[10] = "620";

            p_c1[11] = "cqmmsydd";
            p_qp1[11] = "cqm";
            p_qp2[11] = "qiao";
            p_c2[11] = "村桥";
            p_c3[11] = "4320";

            p_c1[12] = "cqmsyghh";
            p_qp1[12] = "cqm";
            p_qp2[12] = "qian";
            p_c2[12] = "粗浅";
            p_c3[12] = "4320";
        }

        /// <summary>
        /// Writes 28 rows at indices 0 to 27 with prefix "cqp", the second largest table here, so
        /// the arrays need at least 28 slots. The groups are 60 (three rows), 340 (fourteen), 620
        /// (five), 4040 (four) and 4320 (two).
        /// </summary>
        public static void cqp1()
        {
            p_c1[0] = "cqpbhhnw";
            p_qp1[0] = "cqp";
            p_qp2[0] = "qi";
            p_c2[0] = "长气";
            p_c3[0] = "60";

            p_c1[1] = "cqpghknc";
            p_qp1[1] = "cqp";
            p_qp2[1] = "qiang";
            p_c2[1] = "长强";
            p_c3[1] = "60";

            p_c1[2] = "cqpzhgnv";
            p_qp1[2] = "cqp";
            p_qp2[2] = "qi";
            p_c2[2] = "长起";
            p_c3[2] = "60";

            // The 340 group runs from here to index 16. At fourteen rows it is the longest single
            // group in this document.
            p_c1[3] = "cqpbhnns";
            p_qp1[3] = "cqp";
            p_qp2[3] = "quan";
            p_c2[3] = "长拳";
            p_c3[3] = "340";

            p_c1[4] = "cqpbshsw";
            p_qp1[4] = "cqp";
            p_qp2[4] = "qi";
            p_c2[4] = "川气";
            p_c3[4] = "340";

            p_c1[5] = "cqpchlnk";
            p_qp1[5] = "cqp";
            p_qp2[5] = "qie";
            p_c2[5] = "长茄";
            p_c3[5] = "340";

            p_c1[6] = "cqpfhjne";
            p_qp1[6] = "cqp";
            p_qp2[6] = "qing";
            p_c2[6] = "长青";
            p_c3[6] = "340";

            p_c1[7] = "cqpfspsd";
            p_qp1[7] = "cqp";
            p_qp2[7] = "qu";
            p_c2[7] = "川区";
            p_c3[7] = "340";

            p_c1[8] = "cqpghznn";
            p_qp1[8] = "cqp";
            p_qp2[8] = "qing";
            p_c2[8] = "长庆";
            p_c3[8] = "340";

            p_c1[9] = "cqpjhnnh";
            p_qp1[9] = "cqp";
            p_qp2[9] = "qian";
            p_c2[9] = "长钳";
            p_c3[9] = "340";

            p_c1[10] = "cqpmhfnx";
            p_qp1[10] = "cqp";
            p_qp2[10] = "qu";
            p_c2[10] = "长驱";
            p_c3[10] = "340";

            p_c1[11] = "cqpmhrnj";
            p_qp1[11] = "cqp";
            p_qp2[11] = "qiang";
            p_c2[11] = "长枪";
            p_c3[11] = "340";

            p_c1[12] = "cqpshfny";
            p_qp1[12] = "cqp";
            p_qp2[12] = "qing";
            p_c2[12] = "长清";
            p_c3[12] = "340";

            p_c1[13] = "cqpthtnh";
            p_qp1[13] = "cqp";
            p_qp2[13] = "qiang";
            p_c2[13] = "长墙";
            p_c3[13] = "340";

            p_c1[14] = "cqpwhsnd";
            p_qp1[14] = "cqp";
            p_qp2[14] = "qiu";
            p_c2[14] = "长球";
            p_c3[14] = "340";

            p_c1[15] = "cqpxhfny";
            p_qp1[15] = "cqp";
            p_qp2[15] = "qing";
            p_c2[15] = "长情";
            p_c3[15] = "340";

            p_c1[16] = "cqpyhynk";
            p_qp1[16] = "cqp";
            p_qp2[16] = "qun";
            p_c2[16] = "长裙";
            p_c3[16] = "340";

            // The 620 group starts here. As in the 340 group, a syllable such as qi or qing
            // repeats in rows that are not adjacent.
            p_c1[17] = "cqpdsdsk";
            p_qp1[17] = "cqp";
            p_qp2[17] = "qi";
            p_c2[17] = "川奇";
            p_c3[17] = "620";

            p_c1[18] = "cqpgszsn";
            p_qp1[18] = "cqp";
            p_qp2[18] = "qing";
            p_c2[18] = "川庆";
            p_c3[18] = "620";

            p_c1[19] = "cqphsvsv";
            p_qp1[19] = "cqp";
            p_qp2[19] = "qi";
            p_c2[19] = "川七";
            p_c3[19] = "620";

            p_c1[20] = "cqpssssz";
            p_qp1[20] = "cqp";
            p_qp2[20] = "que";
            p_c2[20] = "川雀";
            p_c3[20] = "620";

            p_c1[21] = "cqpxsfsy";
            p_qp1[21] = "cqp";
            p_qp2[21] = "qing";
            p_c2[21] = "川情";
            p_c3[21] = "620";

            // Four 4040 rows follow. 长期 and 长崎 share both qi and 4040 and differ only by key and
            // word.
            p_c1[22] = "cqpmhgnb";
            p_qp1[22] = "cqp";
            p_qp2[22] = "qi";
            p_c2[22] = "长棋";
            p_c3[22] = "4040";

            p_c1[23] = "cqpmhynd";
            p_qp1[23] = "cqp";
            p_qp2[23] = "qiao";
            p_c2[23] = "长桥";
            p_c3[23] = "4040";

            p_c1[24] = "cqpqhjne";
            p_qp1[24] = "cqp";
            p_qp2[24] = "qi";
            p_c2[24] = "长期";
            p_c3[24] = "4040";

            p_c1[25] = "cqpshdnk";
            p_qp1[25] = "cqp";
            p_qp2[25] = "qi";
            p_c2[25] = "长崎";
            p_c3[25] = "4040";

            p_c1[26] = "cqphsrsz";
            p_qp1[26] = "cqp";
            p_qp2[26] = "qian";
            p_c2[26] = "川黔";
            p_c3[26] = "4320";

            p_c1[27] = "cqpssdsk";
            p_qp1[27] = "cqp";
            p_qp2[27] = "qi";
            p_c2[27] = "川崎";
            p_c3[27] = "4320";
        }

        /// <summary>
        /// Writes 8 rows at indices 0 to 7 with prefix "cqq". The groups are 340 (two), 620 (four)
        /// and 4040 (two); there is no 4320 row.
        /// </summary>
        public static void cqq1()
        {
            p_c1[0] = "cqqbfnys";
            p_qp1[0] = "cqq";
            p_qp2[0] = "quan";
            p_c2[0] = "猜拳";
            p_c3[0] = "340";

            p_c1[1] = "cqqlnhhd";
            p_qp1[1] = "cqq";
            p_qp2[1] = "qian";
            p_c2[1] = "垂前";
            p_c3[1] = "340";

            p_c1[2] = "cqqfnjhe";
            p_qp1[2] = "cqq";
            p_qp2[2] = "qing";
            p_c2[2] = "垂青";
            p_c3[2] = "620";

            p_c1[3] = "cqqsntht";
            p_qp1[3] = "cqq";
            p_qp2[3] = "qi";
            p_c2[3] = "垂泣";
            p_c3[3] = "620";

            p_c1[4] = "cqqwnshd";
            p_qp1[4] = "cqq";
            p_qp2[4] = "qiu";
            p_c2[4] = "垂球";
            p_c3[4] = "620";

            p_c1[5] = "cqqxsfvy";
            p_qp1[5] = "cqq";
            p_qp2[5] = "qing";
            p_c2[5] = "愁情";
            p_c3[5] = "620";

            p_c1[6] = "cqqbkhrw";
            p_qp1[6] = "cqq";
            p_qp2[6] = "qi";
            p_c2[6] = "蹙气";
            p_c3[6] = "4040";

            p_c1[7] = "cqqmfgyb";
            p_qp1[7] = "cqq";
            p_qp2[7] = "qi";
            p_c2[7] = "猜棋";
            p_c3[7] = "4040";
        }

        /// <summary>
        /// Writes 29 rows at indices 0 to 28 with prefix "cqr", the largest table here, so every
        /// array must hold at least 29 slots for this call to succeed. After it runs, every slot
        /// that any shorter table uses has been replaced. The groups are 60 (four), 340 (nine), 620
        /// (thirteen), 4040 (one) and 4320 (two).
        /// </summary>
        public static void cqr1()
        {
            p_c1[0] = "cqrcpzng";
            p_qp1[0] = "cqr";
            p_qp2[0] = "qing";
            p_c2[0] = "从轻";
            p_c3[0] = "60";

            p_c1[1] = "cqrfppnd";
            p_qp1[1] = "cqr";
            p_qp2[1] = "qu";
            p_c2[1] = "从区";
            p_c3[1] = "60";

            p_c1[2] = "cqrlphnd";
            p_qp1[2] = "cqr";
            p_qp2[2] = "qian";
            p_c2[2] = "从前";
            p_c3[2] = "60";

            p_c1[3] = "cqrrpsns";
            p_qp1[3] = "cqr";
            p_qp2[3] = "quan";
            p_c2[3] = "从全";
            p_c3[3] = "60";

            p_c1[4] = "cqrfpgnr";
            p_qp1[4] = "cqr";
            p_qp2[4] = "que";
            p_c2[4] = "从缺";
            p_c3[4] = "340";

            p_c1[5] = "cqrfpnnh";
            p_qp1[5] = "cqr";
            p_qp2[5] = "qin";
            p_c2[5] = "从秦";
            p_c3[5] = "340";

            p_c1[6] = "cqrgphnb";
            p_qp1[6] = "cqr";
            p_qp2[6] = "qi";
            p_c2[6] = "从其";
            p_c3[6] = "340";

            p_c1[7] = "cqrlzhvd";
            p_qp1[7] = "cqr";
            p_qp2[7] = "qian";
            p_c2[7] = "仓前";
            p_c3[7] = "340";

            p_c1[8] = "cqrmpznn";
            p_qp1[8] = "cqr";
            p_qp2[8] = "quan";
            p_c2[8] = "从权";
            p_c3[8] = "340";

            p_c1[9] = "cqrqezdp";
            p_qp1[9] = "cqr";
            p_qp2[9] = "qie";
            p_c2[9] = "传切";
            p_c3[9] = "340";

            p_c1[10] = "cqrtptnh";
            p_qp1[10] = "cqr";
            p_qp2[10] = "qiang";
            p_c2[10] = "从墙";
            p_c3[10] = "340";

            p_c1[11] = "cqrykfry";
            p_qp1[11] = "cqr";
            p_qp2[11] = "qing";
            p_c2[11] = "促请";
            p_c3[11] = "340";

            p_c1[12] = "cqrzcgyv";
            p_qp1[12] = "cqr";
            p_qp2[12] = "qi";
            p_c2[12] = "晨起";
            p_c3[12] = "340";

            // The 620 group begins here and runs to index 25, thirteen rows with qian, qi, qing,
            // qiu and qu interleaved.
            p_c1[13] = "cqrccwyk";
            p_qp1[13] = "cqr";
            p_qp2[13] = "qian";
            p_c2[13] = "晨茜";
            p_c3[13] = "620";

            p_c1[14] = "cqrdeddk";
            p_qp1[14] = "cqr";
            p_qp2[14] = "qi";
            p_c2[14] = "传奇";
            p_c3[14] = "620";

            p_c1[15] = "cqrgkhrb";
            p_qp1[15] = "cqr";
            p_qp2[15] = "qi";
            p_c2[15] = "促其";
            p_c3[15] = "620";

            p_c1[16] = "cqrgkzhn";
            p_qp1[16] = "cqr";
            p_qp2[16] = "qing";
            p_c2[16] = "昌庆";
            p_c3[16] = "620";

            p_c1[17] = "cqrgshzb";
            p_qp1[17] = "cqr";
            p_qp2[17] = "qi";
            p_c2[17] = "催其";
            p_c3[17] = "620";

            p_c1[18] = "cqrpykzq";
            p_qp1[18] = "cqr";
            p_qp2[18] = "qi";
            p_c2[18] = "储器";
            p_c3[18] = "620";

            p_c1[19] = "cqrqkwhs";
            p_qp1[19] = "cqr";
            p_qp2[19] = "qiu";
            p_c2[19] = "昌邱";
            p_c3[19] = "620";

            p_c1[20] = "cqrrbbdy";
            p_qp1[20] = "cqr";
            p_qp2[20] = "qing";
            p_c2[20] = "侧倾";
            p_c3[20] = "620";

            p_c1[21] = "cqrrcsys";
            p_qp1[21] = "cqr";
            p_qp2[21] = "qu";
            p_c2[21] = "晨曲";
            p_c3[21] = "620";

            p_c1[22] = "cqrsxfyy";
            p_qp1[22] = "cqr";
            p_qp2[22] = "qing";
            p_c2[22] = "偿清";
            p_c3[22] = "620";

            p_c1[23] = "cqrwesdd";
            p_qp1[23] = "cqr";
            p_qp2[23] = "qiu";
            p_c2[23] = "传球";
            p_c3[23] = "620";

            p_c1[24] = "cqrxefdy";
            p_qp1[24] = "cqr";
            p_qp2[24] = "qing";
            p_c2[24] = "传情";
            p_c3[24] = "620";

            p_c1[25] = "cqrxsfzy";
            p_qp1[25] = "cqr";
            p_qp2[25] = "qing";
            p_c2[25] = "催情";
            p_c3[25] = "620";

            p_c1[26] = "cqrmpynd";
            p_qp1[26] = "cqr";
            p_qp2[26] = "qiao";
            p_c2[26] = "从桥";
            p_c3[26] = "4040";

            // The first of the two 4320 rows. Like the 4040 row before it, it uses qiao, so the
            // same syllable spans both groups.
            p_c1[27] = "cqrmzyvd";
            p_qp1[27] = "cqr";
            p_qp2[27] = "qiao";
            p_c2[27] = "仓桥";
            p_c3[27] = "4320";

            p_c1[28] = "cqrqyzzg";
            p_qp1[28] = "cqr";
            p_qp2[28] = "qing";
            p_c2[28] = "储氢";
            // Last row of the largest table; index 28 is the highest slot any method in this
            // document assigns.
            p_c3[28] = "4320";
        }

        #endregion 全程输入
    }
}
