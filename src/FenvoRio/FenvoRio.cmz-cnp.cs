/*
 * Fills five parallel string arrays, p_c1, p_c2, p_c3, p_qp1 and p_qp2, with fixed rows of
 * two-character Chinese words, using one loader method per three-letter prefix. Each loader writes
 * its rows from index 0 upward and sets all five arrays for every row. p_c2 gets the word, p_c3 a
 * digit string, p_c1 a lowercase code that begins with the prefix, p_qp1 the prefix itself, and
 * p_qp2 the toneless pinyin of the word's second character. All loaders share the same arrays, so
 * a call overwrites the slots the previous call used and leaves higher indices unchanged; a caller
 * must read one loader's rows before running the next. Within every loader, rows are ordered by
 * p_c3 as a number, then by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads 37 rows, indices 0 to 36, all under prefix cmz, so each target array needs at
        /// least 37 elements or the write at index 36 throws IndexOutOfRangeException. Rows run
        /// from a single p_c3 "60" through the "340" and "620" groups and end with "50320" and
        /// "600320". Slots from index 37 upward are not touched and keep whatever an earlier loader
        /// put there.
        /// </summary>
        public static void cmz1()
        {
            // Every row is the same five assignments in the same order (p_c2, p_c3, p_c1, p_qp1,
            // p_qp2), so one index names one word across all five arrays. A new row must set all
            // five values, or that slot keeps another loader's value in the array it skipped.
            p_c2[0] = "此马";
            p_c3[0] = "60";
            // In every row of this file, the first three letters of the p_c1 code equal the p_qp1
            // value, and that prefix also matches the loader's name without the trailing 1.
            p_c1[0] = "cmzzpwvh";
            p_qp1[0] = "cmz";
            // p_qp2 is the pinyin of the second character only, without tone. For example, 此马, 超马
            // and 策马 all get "ma", while 此门 below gets "men".
            p_qp2[0] = "ma";
            // Rows 1 to 11 share p_c3 "340" and are ordered by p_c1 as text: cmzdpsvz, cmzerejh,
            // cmzerekh and so on up to cmzzmwjh. Each code sorts after the one before it, so a new
            // "340" row goes where its code falls, and later indices shift up by one.
            p_c2[1] = "此门";
            p_c3[1] = "340";
            p_c1[1] = "cmzdpsvz";
            p_qp1[1] = "cmz";
            p_qp2[1] = "men";
            p_c2[2] = "舱面";
            p_c3[2] = "340";
            p_c1[2] = "cmzerejh";
            p_qp1[2] = "cmz";
            p_qp2[2] = "mian";
            p_c2[3] = "齿面";
            p_c3[3] = "340";
            p_c1[3] = "cmzerekh";
            p_qp1[3] = "cmz";
            p_qp2[3] = "mian";
            p_c2[4] = "船民";
            p_c3[4] = "340";
            p_c1[4] = "cmzgjvkv";
            p_qp1[4] = "cmz";
            p_qp2[4] = "min";
            p_c2[5] = "踩民";
            p_c3[5] = "340";
            p_c1[5] = "cmzgsvmv";
            p_qp1[5] = "cmz";
            p_qp2[5] = "min";
            p_c2[6] = "此命";
            p_c3[6] = "340";
            p_c1[6] = "cmzhpzvs";
            p_qp1[6] = "cmz";
            p_qp2[6] = "ming";
            p_c2[7] = "船锚";
            p_c3[7] = "340";
            p_c1[7] = "cmzjjckt";
            p_qp1[7] = "cmz";
            p_qp2[7] = "mao";
            p_c2[8] = "此名";
            p_c3[8] = "340";
            p_c1[8] = "cmzxpjvh";
            p_qp1[8] = "cmz";
            p_qp2[8] = "ming";
            p_c2[9] = "臭美";
            p_c3[9] = "340";
            p_c1[9] = "cmzydzdn";
            p_qp1[9] = "cmz";
            p_qp2[9] = "mei";
            p_c2[10] = "超马";
            p_c3[10] = "340";
            p_c1[10] = "cmzzdwkh";
            p_qp1[10] = "cmz";
            p_qp2[10] = "ma";
            p_c2[11] = "策马";
            p_c3[11] = "340";
            p_c1[11] = "cmzzmwjh";
            p_qp1[11] = "cmz";
            p_qp2[11] = "ma";
            // The "620" group begins here and runs through row 34. Within it, p_c1 ascends again,
            // from cmzchcdl to cmzzdlkd. That makes 23 rows with the same p_c3, and their order
            // comes only from the code.
            p_c2[12] = "虫螨";
            p_c3[12] = "620";
            p_c1[12] = "cmzchcdl";
            p_qp1[12] = "cmz";
            p_qp2[12] = "man";
            p_c2[13] = "串门";
            p_c3[13] = "620";
            p_c1[13] = "cmzdjshz";
            p_qp1[13] = "cmz";
            p_qp2[13] = "men";
            p_c2[14] = "舱门";
            p_c3[14] = "620";
            p_c1[14] = "cmzdrsjz";
            p_qp1[14] = "cmz";
            p_qp2[14] = "men";
            p_c2[15] = "虫灭";
            p_c3[15] = "620";
            p_c1[15] = "cmzhhldr";
            p_qp1[15] = "cmz";
            p_qp2[15] = "mie";
            p_c2[16] = "存煤";
            p_c3[16] = "620";
            p_c1[16] = "cmzhsgzm";
            p_qp1[16] = "cmz";
            p_qp2[16] = "mei";
            p_c2[17] = "踩灭";
            p_c3[17] = "620";
            p_c1[17] = "cmzhslmr";
            p_qp1[17] = "cmz";
            p_qp2[17] = "mie";
            p_c2[18] = "臭骂";
            p_c3[18] = "620";
            p_c1[18] = "cmzkdkdm";
            p_qp1[18] = "cmz";
            p_qp2[18] = "ma";
            p_c2[19] = "虫鸣";
            p_c3[19] = "620";
            p_c1[19] = "cmzkhsdh";
            p_qp1[19] = "cmz";
            p_qp2[19] = "ming";
            p_c2[20] = "超模";
            p_c3[20] = "620";
            p_c1[20] = "cmzmdckd";
            p_qp1[20] = "cmz";
            p_qp2[20] = "mo";
            p_c2[21] = "虫棉";
            p_c3[21] = "620";
            p_c1[21] = "cmzmhbdj";
            p_qp1[21] = "cmz";
            p_qp2[21] = "mian";
            p_c2[22] = "船模";
            p_c3[22] = "620";
            p_c1[22] = "cmzmjckd";
            p_qp1[22] = "cmz";
            p_qp2[22] = "mo";
            p_c2[23] = "虫媒";
            p_c3[23] = "620";
            p_c1[23] = "cmznhgdm";
            p_qp1[23] = "cmz";
            p_qp2[23] = "mei";
            p_c2[24] = "超码";
            p_c3[24] = "620";
            p_c1[24] = "cmzsdzkh";
            p_qp1[24] = "cmz";
            p_qp2[24] = "ma";
            p_c2[25] = "超卖";
            p_c3[25] = "620";
            p_c1[25] = "cmzsdzkt";
            p_qp1[25] = "cmz";
            p_qp2[25] = "mai";
            p_c2[26] = "筹码";
            p_c3[26] = "620";
            p_c1[26] = "cmzsfzch";
            p_qp1[26] = "cmz";
            p_qp2[26] = "ma";
            p_c2[27] = "虫母";
            p_c3[27] = "620";
            p_c1[27] = "cmzvhzdl";
            p_qp1[27] = "cmz";
            p_qp2[27] = "mu";
            p_c2[28] = "慈母";
            p_c3[28] = "620";
            p_c1[28] = "cmzvszvl";
            p_qp1[28] = "cmz";
            p_qp2[28] = "mu";
            p_c2[29] = "臭名";
            p_c3[29] = "620";
            p_c1[29] = "cmzxdjdh";
            p_qp1[29] = "cmz";
            p_qp2[29] = "ming";
            p_c2[30] = "船名";
            p_c3[30] = "620";
            p_c1[30] = "cmzxjjkh";
            p_qp1[30] = "cmz";
            p_qp2[30] = "ming";
            p_c2[31] = "筹谋";
            p_c3[31] = "620";
            p_c1[31] = "cmzyfgcm";
            p_qp1[31] = "cmz";
            p_qp2[31] = "mou";
            p_c2[32] = "串谋";
            p_c3[32] = "620";
            p_c1[32] = "cmzyjghm";
            p_qp1[32] = "cmz";
            p_qp2[32] = "mou";
            p_c2[33] = "齿蛮";
            p_c3[33] = "620";
            p_c1[33] = "cmzyrzkd";
            p_qp1[33] = "cmz";
            p_qp2[33] = "man";
            p_c2[34] = "超买";
            p_c3[34] = "620";
            p_c1[34] = "cmzzdlkd";
            p_qp1[34] = "cmz";
            p_qp2[34] = "mai";
            // The two largest p_c3 values close the list, 50320 at row 35 and 600320 at row 36,
            // after every 340 and 620 row. This follows the numeric ordering that each loader in
            // this file keeps.
            p_c2[35] = "筹募";
            p_c3[35] = "50320";
            p_c1[35] = "cmzmfzcp";
            p_qp1[35] = "cmz";
            p_qp2[35] = "mu";
            p_c2[36] = "超幂";
            p_c3[36] = "600320";
            p_c1[36] = "cmzgdrkb";
            p_qp1[36] = "cmz";
            p_qp2[36] = "mi";
        }
        /// <summary>
        /// Loads only rows 0 and 1 under prefix cnb, so only the first two slots of each array
        /// change. p_c3 goes from "340" to "4040", which is ascending both as a number and as text.
        /// </summary>
        public static void cnb1()
        {
            p_c2[0] = "财年";
            p_c3[0] = "340";
            p_c1[0] = "cnbwshps";
            p_qp1[0] = "cnb";
            p_qp2[0] = "nian";
            p_c2[1] = "痴男";
            p_c3[1] = "4040";
            p_c1[1] = "cnbtszkp";
            p_qp1[1] = "cnb";
            p_qp2[1] = "nan";
        }
        /// <summary>
        /// Loads 32 rows, indices 0 to 31, under prefix cnc. The order shows that p_c3 is sorted as
        /// a number: row 0 is "321", rows 1 to 11 are "340", rows 12 to 25 are "620", row 26 is
        /// "4040", rows 27 to 30 are "4320" and row 31 is "50040". Sorted as text, "4040" would
        /// come before "620".
        /// </summary>
        public static void cnc1()
        {
            p_c2[0] = "出你";
            p_c3[0] = "321";
            p_c1[0] = "cncrvdsx";
            p_qp1[0] = "cnc";
            p_qp2[0] = "ni";
            p_c2[1] = "彩牛";
            p_c3[1] = "340";
            p_c1[1] = "cncblhps";
            p_qp1[1] = "cnc";
            p_qp2[1] = "niu";
            p_c2[2] = "出内";
            p_c3[2] = "340";
            p_c1[2] = "cncjvpsd";
            p_qp1[2] = "cnc";
            p_qp2[2] = "nei";
            p_c2[3] = "辰能";
            p_c3[3] = "340";
            p_c1[3] = "cncmeyyb";
            p_qp1[3] = "cnc";
            p_qp2[3] = "neng";
            // Rows 3 to 7 all end in 能 and so share p_qp2 "neng". Their relative order comes from
            // p_c1 (cncmeyyb, cncmrymb, cncmrysb, cncmsyzb, cncmvysb), not from the first
            // character of the word.
            p_c2[4] = "茶能";
            p_c3[4] = "340";
            p_c1[4] = "cncmrymb";
            p_qp1[4] = "cnc";
            p_qp2[4] = "neng";
            p_c2[5] = "草能";
            p_c3[5] = "340";
            p_c1[5] = "cncmrysb";
            p_qp1[5] = "cnc";
            p_qp2[5] = "neng";
            p_c2[6] = "创能";
            p_c3[6] = "340";
            p_c1[6] = "cncmsyzb";
            p_qp1[6] = "cnc";
            p_qp2[6] = "neng";
            p_c2[7] = "出能";
            p_c3[7] = "340";
            p_c1[7] = "cncmvysb";
            p_qp1[7] = "cnc";
            p_qp2[7] = "neng";
            p_c2[8] = "藏您";
            p_c3[8] = "340";
            p_c1[8] = "cncnpscv";
            p_qp1[8] = "cnc";
            p_qp2[8] = "nin";
            p_c2[9] = "出您";
            p_c3[9] = "340";
            p_c1[9] = "cncnvssv";
            p_qp1[9] = "cnc";
            p_qp2[9] = "nin";
            p_c2[10] = "藏南";
            p_c3[10] = "340";
            p_c1[10] = "cncspjcs";
            p_qp1[10] = "cnc";
            p_qp2[10] = "nan";
            p_c2[11] = "苍南";
            p_c3[11] = "340";
            p_c1[11] = "cncsrjjs";
            p_qp1[11] = "cnc";
            p_qp2[11] = "nan";
            // The "620" group for cnc starts at row 12 and continues to row 25. Its codes ascend
            // from cncbchcs to cnctrvsr.
            p_c2[12] = "蠢牛";
            p_c3[12] = "620";
            p_c1[12] = "cncbchcs";
            p_qp1[12] = "cnc";
            p_qp2[12] = "niu";
            p_c2[13] = "菜牛";
            p_c3[13] = "620";
            p_c1[13] = "cncbshms";
            p_qp1[13] = "cnc";
            p_qp2[13] = "niu";
            p_c2[14] = "藏匿";
            p_c3[14] = "620";
            p_c1[14] = "cncfpccy";
            p_qp1[14] = "cnc";
            p_qp2[14] = "ni";
            p_c2[15] = "茶农";
            p_c3[15] = "620";
            p_c1[15] = "cncgrpmn";
            p_qp1[15] = "cnc";
            p_qp2[15] = "nong";
            p_c2[16] = "菜农";
            p_c3[16] = "620";
            p_c1[16] = "cncgspmn";
            p_qp1[16] = "cnc";
            p_qp2[16] = "nong";
            p_c2[17] = "厨娘";
            p_c3[17] = "620";
            p_c1[17] = "cncnddcg";
            p_qp1[17] = "cnc";
            p_qp2[17] = "niang";
            p_c2[18] = "出奶";
            p_c3[18] = "620";
            p_c1[18] = "cncnvwsp";
            p_qp1[18] = "cnc";
            p_qp2[18] = "nai";
            p_c2[19] = "瓷泥";
            p_c3[19] = "620";
            p_c1[19] = "cncsfsdb";
            p_qp1[19] = "cnc";
            p_qp2[19] = "ni";
            p_c2[20] = "菜鸟";
            p_c3[20] = "620";
            p_c1[20] = "cncsswmh";
            p_qp1[20] = "cnc";
            p_qp2[20] = "niao";
            p_c2[21] = "出浓";
            p_c3[21] = "620";
            p_c1[21] = "cncsvgsy";
            p_qp1[21] = "cnc";
            p_qp2[21] = "nong";
            p_c2[22] = "出纳";
            p_c3[22] = "620";
            p_c1[22] = "cncsvjsr";
            p_qp1[22] = "cnc";
            p_qp2[22] = "na";
            p_c2[23] = "雌鸟";
            p_c3[23] = "620";
            p_c1[23] = "cncszwhh";
            p_qp1[23] = "cnc";
            p_qp2[23] = "niao";
            p_c2[24] = "雏鸟";
            p_c3[24] = "620";
            p_c1[24] = "cncszwhh";
            p_qp1[24] = "cnc";
            p_qp2[24] = "niao";
            p_c2[25] = "草拟";
            p_c3[25] = "620";
            p_c1[25] = "cnctrvsr";
            p_qp1[25] = "cnc";
            p_qp2[25] = "ni";
            // Row 26 opens the values above 620. It holds the single 4040 row, then come the 4320
            // rows ordered by code (cncmxssg, cncsrsry, cncyvgsy, cncyzjhe), and then the 50040
            // row as the last index.
            p_c2[26] = "蔡内";
            p_c3[26] = "4040";
            p_c1[26] = "cncjxpsd";
            p_qp1[26] = "cnc";
            p_qp2[26] = "nei";
            p_c2[27] = "蔡楠";
            p_c3[27] = "4320";
            p_c1[27] = "cncmxssg";
            p_qp1[27] = "cnc";
            p_qp2[27] = "nan";
            p_c2[28] = "曹碾";
            p_c3[28] = "4320";
            p_c1[28] = "cncsrsry";
            p_qp1[28] = "cnc";
            p_qp2[28] = "nian";
            p_c2[29] = "出脓";
            p_c3[29] = "4320";
            p_c1[29] = "cncyvgsy";
            p_qp1[29] = "cnc";
            p_qp2[29] = "nong";
            p_c2[30] = "雌霓";
            p_c3[30] = "4320";
            p_c1[30] = "cncyzjhe";
            p_qp1[30] = "cnc";
            p_qp2[30] = "ni";
            p_c2[31] = "逞能";
            p_c3[31] = "50040";
            p_c1[31] = "cncmdywb";
            p_qp1[31] = "cnc";
            p_qp2[31] = "neng";
        }
        /// <summary>
        /// Writes two rows under prefix cnd, both with p_qp2 "nian". The "60" row precedes the
        /// "340" row, so the smaller p_c3 takes index 0.
        /// </summary>
        public static void cnd1()
        {
            p_c2[0] = "残年";
            p_c3[0] = "60";
            p_c1[0] = "cndwghhs";
            p_qp1[0] = "cnd";
            p_qp2[0] = "nian";
            p_c2[1] = "残念";
            p_c3[1] = "340";
            p_c1[1] = "cndjgshv";
            p_qp1[1] = "cnd";
            p_qp2[1] = "nian";
        }
        /// <summary>
        /// Loads nine rows, indices 0 to 8: four with p_c3 "340", four with "620", then one "4320".
        /// The codes ascend within each group. For "620" the order is cnegfhxz, cnegfpxn, cnemfsxg,
        /// cnenfdxe.
        /// </summary>
        public static void cne1()
        {
            p_c2[0] = "除镍";
            p_c3[0] = "340";
            p_c1[0] = "cnejrzxm";
            p_qp1[0] = "cne";
            p_qp2[0] = "nie";
            p_c2[1] = "陈南";
            p_c3[1] = "340";
            p_c1[1] = "cnesfjxs";
            p_qp1[1] = "cne";
            p_qp2[1] = "nan";
            p_c2[2] = "除泥";
            p_c3[2] = "340";
            p_c1[2] = "cnesrsxb";
            p_qp1[2] = "cne";
            p_qp2[2] = "ni";
            // The last "340" row sorts after cnesrsxb because its code cnewfhxs is greater as
            // text, even though its word shares the first character 陈 with rows 1 and 4 to 8.
            p_c2[3] = "陈年";
            p_c3[3] = "340";
            p_c1[3] = "cnewfhxs";
            p_qp1[3] = "cne";
            p_qp2[3] = "nian";
            p_c2[4] = "陈宁";
            p_c3[4] = "620";
            p_c1[4] = "cnegfhxz";
            p_qp1[4] = "cne";
            p_qp2[4] = "ning";
            p_c2[5] = "陈农";
            p_c3[5] = "620";
            p_c1[5] = "cnegfpxn";
            p_qp1[5] = "cne";
            p_qp2[5] = "nong";
            p_c2[6] = "陈楠";
            p_c3[6] = "620";
            p_c1[6] = "cnemfsxg";
            p_qp1[6] = "cne";
            p_qp2[6] = "nan";
            p_c2[7] = "陈娜";
            p_c3[7] = "620";
            p_c1[7] = "cnenfdxe";
            p_qp1[7] = "cne";
            p_qp2[7] = "na";
            p_c2[8] = "陈酿";
            p_c3[8] = "4320";
            p_c1[8] = "cneyfdxg";
            p_qp1[8] = "cne";
            p_qp2[8] = "niang";
        }
        /// <summary>
        /// Eight rows for prefix cnf: three "60", three "340" and two "620". Rows 0 and 1 share the
        /// first character 车 but differ in p_qp2 ("nei" and "neng"), because that field follows the
        /// second character only.
        /// </summary>
        public static void cnf1()
        {
            p_c2[0] = "车内";
            p_c3[0] = "60";
            p_c1[0] = "cnfjhpsd";
            p_qp1[0] = "cnf";
            p_qp2[0] = "nei";
            p_c2[1] = "车能";
            p_c3[1] = "60";
            p_c1[1] = "cnfmhysb";
            p_qp1[1] = "cnf";
            p_qp2[1] = "neng";
            p_c2[2] = "车难";
            p_c3[2] = "60";
            p_c1[2] = "cnfyhzsh";
            p_qp1[2] = "cnf";
            p_qp2[2] = "nan";
            p_c2[3] = "车呢";
            p_c3[3] = "340";
            p_c1[3] = "cnfkhssb";
            p_qp1[3] = "cnf";
            p_qp2[3] = "ne";
            p_c2[4] = "春暖";
            p_c3[4] = "340";
            p_c1[4] = "cnfrnsry";
            p_qp1[4] = "cnf";
            p_qp2[4] = "nuan";
            p_c2[5] = "处男";
            p_c3[5] = "340";
            p_c1[5] = "cnftszdp";
            p_qp1[5] = "cnf";
            p_qp2[5] = "nan";
            p_c2[6] = "春泥";
            p_c3[6] = "620";
            p_c1[6] = "cnfsnsrb";
            p_qp1[6] = "cnf";
            p_qp2[6] = "ni";
            p_c2[7] = "处女";
            p_c3[7] = "620";
            p_c1[7] = "cnfvspdh";
            p_qp1[7] = "cnf";
            p_qp2[7] = "nu";
        }
        /// <summary>
        /// Twelve rows for prefix cng, indices 0 to 11: three "340" rows, then nine "620" rows. No
        /// row here has a p_c3 above 620, so the loader ends inside the 620 group.
        /// </summary>
        public static void cng1()
        {
            p_c2[0] = "成南";
            p_c3[0] = "340";
            p_c1[0] = "cngspjzs";
            p_qp1[0] = "cng";
            p_qp2[0] = "nan";
            p_c2[1] = "丑男";
            p_c3[1] = "340";
            p_c1[1] = "cngthzsp";
            p_qp1[1] = "cng";
            p_qp2[1] = "nan";
            // The third "340" row has code cngwphzs, which sorts after cngthzsp, so it stays at
            // index 2 behind 丑男.
            p_c2[2] = "成年";
            p_c3[2] = "340";
            p_c1[2] = "cngwphzs";
            p_qp1[2] = "cng";
            p_qp2[2] = "nian";
            p_c2[3] = "丑牛";
            p_c3[3] = "620";
            p_c1[3] = "cngbhhss";
            p_qp1[3] = "cng";
            p_qp2[3] = "niu";
            p_c2[4] = "成呢";
            p_c3[4] = "620";
            p_c1[4] = "cngkpszb";
            p_qp1[4] = "cng";
            p_qp2[4] = "ne";
            p_c2[5] = "丑奴";
            p_c3[5] = "620";
            p_c1[5] = "cngnhzsn";
            p_qp1[5] = "cng";
            p_qp2[5] = "nu";
            p_c2[6] = "丑鸟";
            p_c3[6] = "620";
            p_c1[6] = "cngshwsh";
            p_qp1[6] = "cng";
            p_qp2[6] = "niao";
            p_c2[7] = "成泥";
            p_c3[7] = "620";
            p_c1[7] = "cngspszb";
            p_qp1[7] = "cng";
            p_qp2[7] = "ni";
            p_c2[8] = "察纳";
            p_c3[8] = "620";
            p_c1[8] = "cngsxjsr";
            p_qp1[8] = "cng";
            p_qp2[8] = "na";
            p_c2[9] = "宠溺";
            p_c3[9] = "620";
            p_c1[9] = "cngsygpl";
            p_qp1[9] = "cng";
            p_qp2[9] = "ni";
            p_c2[10] = "丑女";
            p_c3[10] = "620";
            p_c1[10] = "cngvhpsh";
            p_qp1[10] = "cng";
            p_qp2[10] = "nu";
            p_c2[11] = "成女";
            p_c3[11] = "620";
            p_c1[11] = "cngvppzh";
            p_qp1[11] = "cng";
            p_qp2[11] = "nu";
        }
        /// <summary>
        /// Nine rows for prefix cnh: two "60", one "340", five "620" and a final "4320" at index 8.
        /// The array slots from index 9 upward are left untouched.
        /// </summary>
        public static void cnh1()
        {
            p_c2[0] = "厂内";
            p_c3[0] = "60";
            p_c1[0] = "cnhjpppd";
            p_qp1[0] = "cnh";
            p_qp2[0] = "nei";
            p_c2[1] = "厂南";
            p_c3[1] = "60";
            p_c1[1] = "cnhspjps";
            p_qp1[1] = "cnh";
            p_qp2[1] = "nan";
            // The single "340" row sits between the two "60" rows and the first "620" row.
            // Inserting another 340 row means placing it here by code and shifting rows 3 to 8 up.
            p_c2[2] = "才能";
            p_c3[2] = "340";
            p_c1[2] = "cnhmzypb";
            p_qp1[2] = "cnh";
            p_qp2[2] = "neng";
            p_c2[3] = "炊牛";
            p_c3[3] = "620";
            p_c1[3] = "cnhbdhrs";
            p_qp1[3] = "cnh";
            p_qp2[3] = "niu";
            p_c2[4] = "稠泥";
            p_c3[4] = "620";
            p_c1[4] = "cnhsjsjb";
            p_qp1[4] = "cnh";
            p_qp2[4] = "ni";
            p_c2[5] = "灿鸟";
            p_c3[5] = "620";
            p_c1[5] = "cnhsswkh";
            p_qp1[5] = "cnh";
            p_qp2[5] = "niao";
            p_c2[6] = "才女";
            p_c3[6] = "620";
            p_c1[6] = "cnhvzpph";
            p_qp1[6] = "cnh";
            p_qp2[6] = "nu";
            p_c2[7] = "程诺";
            p_c3[7] = "620";
            p_c1[7] = "cnhykcwy";
            p_qp1[7] = "cnh";
            p_qp2[7] = "nuo";
            p_c2[8] = "秤纽";
            p_c3[8] = "4320";
            p_c1[8] = "cnhsggls";
            p_qp1[8] = "cnh";
            p_qp2[8] = "niu";
        }
        /// <summary>
        /// Five rows for prefix cnj. They start with the smallest p_c3 in this file, "41", followed
        /// by "60", two "340" rows (cnjdnere before cnjknsrb) and "50320".
        /// </summary>
        public static void cnj1()
        {
            p_c2[0] = "错你";
            p_c3[0] = "41";
            p_c1[0] = "cnjrndrx";
            p_qp1[0] = "cnj";
            p_qp2[0] = "ni";
            p_c2[1] = "错拿";
            p_c3[1] = "60";
            p_c1[1] = "cnjhnprs";
            p_qp1[1] = "cnj";
            p_qp2[1] = "na";
            p_c2[2] = "错那";
            p_c3[2] = "340";
            p_c1[2] = "cnjdnere";
            p_qp1[2] = "cnj";
            p_qp2[2] = "na";
            p_c2[3] = "错呢";
            p_c3[3] = "340";
            p_c1[3] = "cnjknsrb";
            p_qp1[3] = "cnj";
            p_qp2[3] = "ne";
            p_c2[4] = "触怒";
            p_c3[4] = "50320";
            p_c1[4] = "cnjnzsdv";
            p_qp1[4] = "cnj";
            p_qp2[4] = "nu";
        }
        /// <summary>
        /// Twelve rows for prefix cnk, and none has a p_c3 below 620. After the four 620 rows come
        /// 4021, two 4040, four 4320 and finally 650020 at index 11, the largest p_c3 value in this
        /// file.
        /// </summary>
        public static void cnk1()
        {
            p_c2[0] = "吹牛";
            p_c3[0] = "620";
            p_c1[0] = "cnkbdhrs";
            p_qp1[0] = "cnk";
            p_qp2[0] = "niu";
            p_c2[1] = "唱喏";
            p_c3[1] = "620";
            p_c1[1] = "cnkkrcry";
            p_qp1[1] = "cnk";
            p_qp2[1] = "nuo";
            p_c2[2] = "吵闹";
            p_c3[2] = "620";
            p_c1[2] = "cnkmxtpj";
            p_qp1[2] = "cnk";
            p_qp2[2] = "nao";
            p_c2[3] = "嘲弄";
            p_c3[3] = "620";
            p_c1[3] = "cnkwszys";
            p_qp1[3] = "cnk";
            p_qp2[3] = "nong";
            // Row 4 begins the rows whose words start with 吃. Their p_c3 values run 4021, 4040,
            // 4040, 4320 and so on, so they end up together here only because of the numeric
            // order.
            p_c2[4] = "吃你";
            p_c3[4] = "4021";
            p_c1[4] = "cnkrbdwx";
            p_qp1[4] = "cnk";
            p_qp2[4] = "ni";
            p_c2[5] = "吃拿";
            p_c3[5] = "4040";
            p_c1[5] = "cnkhbpws";
            p_qp1[5] = "cnk";
            p_qp2[5] = "na";
            p_c2[6] = "吃年";
            p_c3[6] = "4040";
            p_c1[6] = "cnkwbhws";
            p_qp1[6] = "cnk";
            p_qp2[6] = "nian";
            p_c2[7] = "吃牛";
            p_c3[7] = "4320";
            p_c1[7] = "cnkbbhws";
            p_qp1[7] = "cnk";
            p_qp2[7] = "niu";
            p_c2[8] = "吃那";
            p_c3[8] = "4320";
            p_c1[8] = "cnkdbewe";
            p_qp1[8] = "cnk";
            p_qp2[8] = "na";
            p_c2[9] = "吃呢";
            p_c3[9] = "4320";
            p_c1[9] = "cnkkbswb";
            p_qp1[9] = "cnk";
            p_qp2[9] = "ne";
            p_c2[10] = "吃奶";
            p_c3[10] = "4320";
            p_c1[10] = "cnknbwwp";
            p_qp1[10] = "cnk";
            p_qp2[10] = "nai";
            p_c2[11] = "嗔怒";
            p_c3[11] = "650020";
            p_c1[11] = "cnknzsbv";
            p_qp1[11] = "cnk";
            p_qp2[11] = "nu";
        }
        /// <summary>
        /// Six rows for prefix cnl: three "60", then "321", "340" and "620". The "321" row at index
        /// 3 falls between the 60 rows and the 340 row because the order is numeric.
        /// </summary>
        public static void cnl1()
        {
            p_c2[0] = "次拿";
            p_c3[0] = "60";
            p_c1[0] = "cnlhdprs";
            p_qp1[0] = "cnl";
            p_qp2[0] = "na";
            p_c2[1] = "次男";
            p_c3[1] = "60";
            p_c1[1] = "cnltdzrp";
            p_qp1[1] = "cnl";
            p_qp2[1] = "nan";
            p_c2[2] = "次年";
            p_c3[2] = "60";
            p_c1[2] = "cnlwdhrs";
            p_qp1[2] = "cnl";
            p_qp2[2] = "nian";
            // This is the only row in cnl1 with p_c3 "321". Its code cnlrkdsx does not take part
            // in any ordering, because no other row in this loader shares its value.
            p_c2[3] = "冲你";
            p_c3[3] = "321";
            p_c1[3] = "cnlrkdsx";
            p_qp1[3] = "cnl";
            p_qp2[3] = "ni";
            p_c2[4] = "次女";
            p_c3[4] = "340";
            p_c1[4] = "cnlvdprh";
            p_qp1[4] = "cnl";
            p_qp2[4] = "nu";
            p_c2[5] = "承诺";
            p_c3[5] = "620";
            p_c1[5] = "cnlyscny";
            p_qp1[5] = "cnl";
            p_qp2[5] = "nuo";
        }
        /// <summary>
        /// Fifteen rows for prefix cnm, indices 0 to 14: one "321", five "340", seven "620" and two
        /// "600320". The two 600320 rows at the end are ordered by code, cnmcydhs before cnmtbssb.
        /// </summary>
        public static void cnm1()
        {
            p_c2[0] = "查你";
            p_c3[0] = "321";
            p_c1[0] = "cnmrrdhx";
            p_qp1[0] = "cnm";
            p_qp2[0] = "ni";
            p_c2[1] = "槽内";
            p_c3[1] = "340";
            p_c1[1] = "cnmjcprd";
            p_qp1[1] = "cnm";
            p_qp2[1] = "nei";
            p_c2[2] = "参内";
            p_c3[2] = "340";
            p_c1[2] = "cnmjdpsd";
            p_qp1[2] = "cnm";
            p_qp2[2] = "nei";
            // Rows 1 to 3 all end in 内 and share p_qp2 "nei". They are ordered cnmjcprd, cnmjdpsd,
            // cnmjspdd by their p_c1 codes.
            p_c2[3] = "村内";
            p_c3[3] = "340";
            p_c1[3] = "cnmjspdd";
            p_qp1[3] = "cnm";
            p_qp2[3] = "nei";
            p_c2[4] = "驰能";
            p_c3[4] = "340";
            p_c1[4] = "cnmmzyvb";
            p_qp1[4] = "cnm";
            p_qp2[4] = "neng";
            p_c2[5] = "村南";
            p_c3[5] = "340";
            p_c1[5] = "cnmssjds";
            p_qp1[5] = "cnm";
            p_qp2[5] = "nan";
            p_c2[6] = "参农";
            p_c3[6] = "620";
            p_c1[6] = "cnmgdpsn";
            p_qp1[6] = "cnm";
            p_qp2[6] = "nong";
            p_c2[7] = "村农";
            p_c3[7] = "620";
            p_c1[7] = "cnmgspdn";
            p_qp1[7] = "cnm";
            p_qp2[7] = "nong";
            p_c2[8] = "粗镍";
            p_c3[8] = "620";
            p_c1[8] = "cnmjyzhm";
            p_qp1[8] = "cnm";
            p_qp2[8] = "nie";
            p_c2[9] = "粗呢";
            p_c3[9] = "620";
            p_c1[9] = "cnmkyshb";
            p_qp1[9] = "cnm";
            p_qp2[9] = "ne";
            p_c2[10] = "查娜";
            p_c3[10] = "620";
            p_c1[10] = "cnmnrdhe";
            p_qp1[10] = "cnm";
            p_qp2[10] = "na";
            p_c2[11] = "查浓";
            p_c3[11] = "620";
            p_c1[11] = "cnmsrghy";
            p_qp1[11] = "cnm";
            p_qp2[11] = "nong";
            p_c2[12] = "村女";
            p_c3[12] = "620";
            p_c1[12] = "cnmvspdh";
            p_qp1[12] = "cnm";
            p_qp2[12] = "nu";
            p_c2[13] = "粗萘";
            p_c3[13] = "600320";
            p_c1[13] = "cnmcydhs";
            p_qp1[13] = "cnm";
            p_qp2[13] = "nai";
            p_c2[14] = "杵坭";
            p_c3[14] = "600320";
            p_c1[14] = "cnmtbssb";
            p_qp1[14] = "cnm";
            p_qp2[14] = "ni";
        }
        /// <summary>
        /// Fourteen rows for prefix cnp: three "60", seven "340" and four "620". Words starting
        /// with 长 (rows 0 to 5, 7 and 9) and 川 (rows 6, 8 and 10 to 13) are interleaved, because
        /// their order comes from p_c3 and p_c1 rather than from the word.
        /// </summary>
        public static void cnp1()
        {
            p_c2[0] = "长南";
            p_c3[0] = "60";
            p_c1[0] = "cnpshjns";
            p_qp1[0] = "cnp";
            p_qp2[0] = "nan";
            p_c2[1] = "长男";
            p_c3[1] = "60";
            p_c1[1] = "cnpthznp";
            p_qp1[1] = "cnp";
            p_qp2[1] = "nan";
            p_c2[2] = "长年";
            p_c3[2] = "60";
            p_c1[2] = "cnpwhhns";
            p_qp1[2] = "cnp";
            p_qp2[2] = "nian";
            p_c2[3] = "长牛";
            p_c3[3] = "340";
            p_c1[3] = "cnpbhhns";
            p_qp1[3] = "cnp";
            p_qp2[3] = "niu";
            p_c2[4] = "长聂";
            p_c3[4] = "340";
            p_c1[4] = "cnpehyny";
            p_qp1[4] = "cnp";
            p_qp2[4] = "nie";
            p_c2[5] = "长宁";
            p_c3[5] = "340";
            p_c1[5] = "cnpghhnz";
            p_qp1[5] = "cnp";
            p_qp2[5] = "ning";
            // 川内 lands between 长宁 and 长呢 because, within the "340" group, its code cnpjspsd sorts
            // between cnpghhnz and cnpkhsnb.
            p_c2[6] = "川内";
            p_c3[6] = "340";
            p_c1[6] = "cnpjspsd";
            p_qp1[6] = "cnp";
            p_qp2[6] = "nei";
            p_c2[7] = "长呢";
            p_c3[7] = "340";
            p_c1[7] = "cnpkhsnb";
            p_qp1[7] = "cnp";
            p_qp2[7] = "ne";
            p_c2[8] = "川南";
            p_c3[8] = "340";
            p_c1[8] = "cnpssjss";
            p_qp1[8] = "cnp";
            p_qp2[8] = "nan";
            p_c2[9] = "长女";
            p_c3[9] = "340";
            p_c1[9] = "cnpvhpnh";
            p_qp1[9] = "cnp";
            p_qp2[9] = "nu";
            // The final "620" group runs from here to index 13, ordered cnpbshss, cnpdsesx,
            // cnpgshsz, cnpnsgss. Index 13 is the last slot this loader writes.
            p_c2[10] = "川牛";
            p_c3[10] = "620";
            p_c1[10] = "cnpbshss";
            p_qp1[10] = "cnp";
            p_qp2[10] = "niu";
            p_c2[11] = "川奈";
            p_c3[11] = "620";
            p_c1[11] = "cnpdsesx";
            p_qp1[11] = "cnp";
            p_qp2[11] = "nai";
            p_c2[12] = "川宁";
            p_c3[12] = "620";
            p_c1[12] = "cnpgshsz";
            p_qp1[12] = "cnp";
            p_qp2[12] = "ning";
            p_c2[13] = "川妞";
            p_c3[13] = "620";
            p_c1[13] = "cnpnsgss";
            p_qp1[13] = "cnp";
            p_qp2[13] = "niu";
        }
    }
}
