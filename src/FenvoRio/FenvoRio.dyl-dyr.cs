/*
 * Fills five parallel static string arrays, p_c2, p_c3, p_c1, p_qp1 and p_qp2, with fixed rows of
 * data, one method per three-letter key: dyl1, dym1, dyn1, dyq1 and dyr1. A row is the set of
 * values stored at the same index in all five arrays; after dyl1, index 0 pairs the word "单一" with
 * "321", "dylhjhhh", "dyl" and "yi". Each method writes indices from 0 upward with no gaps, puts
 * its own key (its name without the trailing "1") into p_qp1, and returns nothing, so its only
 * effect is on the arrays. The methods share these arrays: each call overwrites rows up to its own
 * count and leaves every higher slot as it was.
 */
using System.Windows.Forms;
using System.Timers;
namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Writes 31 rows, indices 0 to 30. Rows are ordered by the numeric value of p_c3 ("321",
        /// then "340", "620", "4320"), and within one p_c3 value by ascending alphabetical order of
        /// p_c1. Compared as plain strings, "4320" would come before "620", so the order follows
        /// the numbers and not ordinal string comparison. If the arrays have fewer than 31 slots,
        /// the first write to a missing index throws IndexOutOfRangeException, and the rows written
        /// before it stay in place.
        /// </summary>
        public static void dyl1()
        {

            // Each row is written in the same order: p_c2, p_c3, p_c1, p_qp1, p_qp2. No assignment
            // reads another, so the order within a row does not change the result. p_qp2 holds the
            // pinyin of the word's second character, here "yi" for "一", while p_qp1 repeats the
            // method's key.
            p_c2[0] = "单一";

            p_c3[0] = "321";

            // Each p_c1 value here is eight characters long and starts with the same three letters
            // stored in p_qp1. The other five characters vary from row to row and are stored as
            // given; no rule in this code derives them.
            p_c1[0] = "dylhjhhh";

            p_qp1[0] = "dyl";

            p_qp2[0] = "yi";

            p_c2[1] = "冻原";

            // Index 1 moves p_c3 to "340" and starts the second run. Rows that share a p_c3 value
            // always sit next to each other, here indices 1 to 6.
            p_c3[1] = "340";

            p_c1[1] = "dylcfbxx";

            p_qp1[1] = "dyl";

            p_qp2[1] = "yuan";

            p_c2[2] = "端阳";

            p_c3[2] = "340";

            p_c1[2] = "dyleskeh";

            p_qp1[2] = "dyl";

            p_qp2[2] = "yang";

            p_c2[3] = "单于";

            p_c3[3] = "340";

            p_c1[3] = "dylhjhhz";

            p_qp1[3] = "dyl";

            p_qp2[3] = "yu";

            p_c2[4] = "单用";

            p_c3[4] = "340";

            p_c1[4] = "dyljjehs";

            p_qp1[4] = "dyl";

            p_qp2[4] = "yong";

            p_c2[5] = "端由";

            p_c3[5] = "340";

            p_c1[5] = "dylkshes";

            p_qp1[5] = "dyl";

            p_qp2[5] = "you";

            p_c2[6] = "单音";

            p_c3[6] = "340";

            p_c1[6] = "dylljkhh";

            p_qp1[6] = "dyl";

            p_qp2[6] = "yin";

            p_c2[7] = "单芽";

            // Index 7 starts the "620" run, the longest in dyl1 at 20 rows (7 to 26). Several rows
            // in it share a p_qp2 value, for example "ya" at indices 7, 8 and 15, so p_qp2 alone
            // does not identify a single row.
            p_c3[7] = "620";

            p_c1[7] = "dylcjfhp";

            p_qp1[7] = "dyl";

            p_qp2[7] = "ya";

            p_c2[8] = "端压";

            p_c3[8] = "620";

            p_c1[8] = "dylcsted";

            p_qp1[8] = "dyl";

            p_qp2[8] = "ya";

            p_c2[9] = "斗鱼";

            p_c3[9] = "620";

            p_c1[9] = "dyldhtsh";

            p_qp1[9] = "dyl";

            p_qp2[9] = "yu";

            p_c2[10] = "单义";

            p_c3[10] = "620";

            p_c1[10] = "dyldjphn";

            p_qp1[10] = "dyl";

            p_qp2[10] = "yi";

            p_c2[11] = "单宇";

            p_c3[11] = "620";

            p_c1[11] = "dylgjehz";

            p_qp1[11] = "dyl";

            p_qp2[11] = "yu";

            p_c2[12] = "单引";

            p_c3[12] = "620";

            p_c1[12] = "dylgjwhs";

            p_qp1[12] = "dyl";

            p_qp2[12] = "yin";

            p_c2[13] = "冻雨";

            p_c3[13] = "620";

            p_c1[13] = "dylhfjxh";

            p_qp1[13] = "dyl";

            p_qp2[13] = "yu";

            p_c2[14] = "单元";

            p_c3[14] = "620";

            p_c1[14] = "dylhjchv";

            p_qp1[14] = "dyl";

            p_qp2[14] = "yuan";

            p_c2[15] = "冻鸭";

            p_c3[15] = "620";

            p_c1[15] = "dyljfsxh";

            p_qp1[15] = "dyl";

            p_qp2[15] = "ya";

            p_c2[16] = "单月";

            p_c3[16] = "620";

            p_c1[16] = "dyljjhhh";

            p_qp1[16] = "dyl";

            p_qp2[16] = "yue";

            p_c2[17] = "斗眼";

            p_c3[17] = "620";

            p_c1[17] = "dylmhjsy";

            p_qp1[17] = "dyl";

            p_qp2[17] = "yan";

            p_c2[18] = "单椅";

            p_c3[18] = "620";

            p_c1[18] = "dylmjdhk";

            p_qp1[18] = "dyl";

            p_qp2[18] = "yi";

            p_c2[19] = "单眼";

            p_c3[19] = "620";

            p_c1[19] = "dylmjjhy";

            p_qp1[19] = "dyl";

            p_qp2[19] = "yan";

            p_c2[20] = "斗源";

            p_c3[20] = "620";

            p_c1[20] = "dylshcsx";

            p_qp1[20] = "dyl";

            p_qp2[20] = "yuan";

            p_c2[21] = "单衣";

            p_c3[21] = "620";

            p_c1[21] = "dyltjphy";

            p_qp1[21] = "dyl";

            p_qp2[21] = "yi";

            p_c2[22] = "单摇";

            p_c3[22] = "620";

            p_c1[22] = "dyltjshf";

            p_qp1[22] = "dyl";

            p_qp2[22] = "yao";

            p_c2[23] = "斗腰";

            p_c3[23] = "620";

            p_c1[23] = "dylyhxsn";

            p_qp1[23] = "dyl";

            p_qp2[23] = "yao";

            p_c2[24] = "单养";

            p_c3[24] = "620";

            p_c1[24] = "dylyjnhd";

            p_qp1[24] = "dyl";

            p_qp2[24] = "yang";

            p_c2[25] = "单翼";

            p_c3[25] = "620";

            p_c1[25] = "dylyjthg";

            p_qp1[25] = "dyl";

            p_qp2[25] = "yi";

            p_c2[26] = "端裕";

            p_c3[26] = "620";

            p_c1[26] = "dylysbek";

            p_qp1[26] = "dyl";

            p_qp2[26] = "yu";

            p_c2[27] = "斗艳";

            // The last four rows, 27 to 30, carry "4320". Row 30 is the highest index dyl1 writes.
            p_c3[27] = "4320";

            p_c1[27] = "dylfhdsb";

            p_qp1[27] = "dyl";

            p_qp2[27] = "yan";

            p_c2[28] = "单檐";

            p_c3[28] = "4320";

            // "dylmjdhy" here and "dylmjdhk" at index 18 differ only in their last character but
            // fall in different p_c3 runs. The alphabetical order of p_c1 restarts in each run and
            // does not run across the whole method.
            p_c1[28] = "dylmjdhy";

            p_qp1[28] = "dyl";

            p_qp2[28] = "yan";

            p_c2[29] = "斗妍";

            p_c3[29] = "4320";

            p_c1[29] = "dylnhesd";

            p_qp1[29] = "dyl";

            p_qp2[29] = "yan";

            p_c2[30] = "端砚";

            p_c3[30] = "4320";

            p_c1[30] = "dylssjee";

            p_qp1[30] = "dyl";

            p_qp2[30] = "yan";


        }

        /// <summary>
        /// Writes 28 rows, indices 0 to 27, with the same ordering as dyl1: p_c3 rises from "340"
        /// through "620" and "4320" to "50320", and p_c1 rises within each run. If dym1 runs after
        /// dyl1, it replaces rows 0 to 27, while rows 28 to 30 still hold dyl1's values with p_qp1
        /// "dyl" next to dym1's rows with p_qp1 "dym".
        /// </summary>
        public static void dym1()
        {

            p_c2[0] = "杜阳";

            p_c3[0] = "340";

            p_c1[0] = "dymeskhh";

            p_qp1[0] = "dym";

            p_qp2[0] = "yang";

            p_c2[1] = "杜婴";

            p_c3[1] = "620";

            p_c1[1] = "dymbsbhn";

            p_qp1[1] = "dym";

            p_qp2[1] = "ying";

            p_c2[2] = "杜英";

            p_c3[2] = "620";

            p_c1[2] = "dymcskhr";

            p_qp1[2] = "dym";

            p_qp2[2] = "ying";

            p_c2[3] = "断牙";

            p_c3[3] = "620";

            p_c1[3] = "dymfvzjp";

            p_qp1[3] = "dym";

            p_qp2[3] = "ya";

            p_c2[4] = "断云";

            p_c3[4] = "620";

            p_c1[4] = "dymhvhjm";

            p_qp1[4] = "dym";

            p_qp2[4] = "yun";

            p_c2[5] = "鼎元";

            p_c3[5] = "620";

            p_c1[5] = "dymhwczv";

            p_qp1[5] = "dym";

            p_qp2[5] = "yuan";

            p_c2[6] = "杜园";

            p_c3[6] = "620";

            p_c1[6] = "dymksehe";

            p_qp1[6] = "dym";

            p_qp2[6] = "yuan";

            p_c2[7] = "瞪眼";

            p_c3[7] = "620";

            p_c1[7] = "dymmbjdy";

            p_qp1[7] = "dym";

            p_qp2[7] = "yan";

            p_c2[8] = "鼎粤";

            p_c3[8] = "620";

            p_c1[8] = "dympwkzw";

            p_qp1[8] = "dym";

            p_qp2[8] = "yue";

            p_c2[9] = "断岳";

            p_c3[9] = "620";

            p_c1[9] = "dymqvsjk";

            p_qp1[9] = "dym";

            p_qp2[9] = "yue";

            p_c2[10] = "断狱";

            p_c3[10] = "620";

            p_c1[10] = "dymqvyjq";

            p_qp1[10] = "dym";

            p_qp2[10] = "yu";

            p_c2[11] = "杜游";

            p_c3[11] = "620";

            p_c1[11] = "dymssfhz";

            p_qp1[11] = "dym";

            p_qp2[11] = "you";

            p_c2[12] = "断崖";

            p_c3[12] = "620";

            // "dymsvcjg" here and "dymsvcjk" at index 13 share their first seven characters. Only
            // the last character tells them apart, and "g" before "k" sets their order.
            p_c1[12] = "dymsvcjg";

            p_qp1[12] = "dym";

            p_qp2[12] = "ya";

            p_c2[13] = "断岩";

            p_c3[13] = "620";

            p_c1[13] = "dymsvcjk";

            p_qp1[13] = "dym";

            p_qp2[13] = "yan";

            p_c2[14] = "断油";

            p_c3[14] = "620";

            p_c1[14] = "dymsvrjs";

            p_qp1[14] = "dym";

            p_qp2[14] = "you";

            p_c2[15] = "鼎源";

            p_c3[15] = "620";

            p_c1[15] = "dymswczx";

            p_qp1[15] = "dym";

            p_qp2[15] = "yuan";

            p_c2[16] = "杜言";

            p_c3[16] = "620";

            p_c1[16] = "dymtsehk";

            p_qp1[16] = "dym";

            p_qp2[16] = "yan";

            p_c2[17] = "断言";

            p_c3[17] = "620";

            p_c1[17] = "dymtvejk";

            p_qp1[17] = "dym";

            p_qp2[17] = "yan";

            p_c2[18] = "鼎逸";

            p_c3[18] = "620";

            p_c1[18] = "dymtwdzw";

            p_qp1[18] = "dym";

            p_qp2[18] = "yi";

            p_c2[19] = "断幺";

            p_c3[19] = "620";

            p_c1[19] = "dymvvvjd";

            p_qp1[19] = "dym";

            p_qp2[19] = "yao";

            p_c2[20] = "鼎业";

            p_c3[20] = "620";

            p_c1[20] = "dymxwszh";

            p_qp1[20] = "dym";

            p_qp2[20] = "ye";

            p_c2[21] = "杜预";

            p_c3[21] = "620";

            p_c1[21] = "dymyschb";

            p_qp1[21] = "dym";

            p_qp2[21] = "yu";

            p_c2[22] = "断语";

            p_c3[22] = "620";

            p_c1[22] = "dymyvwjk";

            p_qp1[22] = "dym";

            p_qp2[22] = "yu";

            p_c2[23] = "杜越";

            p_c3[23] = "620";

            p_c1[23] = "dymzsghv";

            p_qp1[23] = "dym";

            p_qp2[23] = "yue";

            p_c2[24] = "盯眙";

            p_c3[24] = "4320";

            p_c1[24] = "dymmhmzk";

            p_qp1[24] = "dym";

            p_qp2[24] = "yi";

            p_c2[25] = "断缘";

            p_c3[25] = "4320";

            p_c1[25] = "dymsvvjs";

            p_qp1[25] = "dym";

            p_qp2[25] = "yuan";

            p_c2[26] = "鼎屿";

            p_c3[26] = "4320";

            p_c1[26] = "dymswhzh";

            p_qp1[26] = "dym";

            p_qp2[26] = "yu";

            p_c2[27] = "杜鹰";

            // Row 27 is the only "50320" row and the last one in dym1. Because it has the largest
            // p_c3 value in the method, it comes after the "4320" run.
            p_c3[27] = "50320";

            p_c1[27] = "dymgsrhn";

            p_qp1[27] = "dym";

            p_qp2[27] = "ying";


        }

        /// <summary>
        /// Writes a single row at index 0 and nothing else. Every higher index keeps whatever the
        /// arrays held before the call, so rows from 1 upward may still carry values with another
        /// key in p_qp1.
        /// </summary>
        public static void dyn1()
        {

            p_c2[0] = "妒意";

            p_c3[0] = "4040";

            p_c1[0] = "dynydssv";

            p_qp1[0] = "dyn";

            p_qp2[0] = "yi";


        }

        /// <summary>
        /// Writes 19 rows, indices 0 to 18. p_c3 climbs through "321", "340", "620", "4040",
        /// "4320", "8020" and "604020", which again shows the order is numeric. As a string,
        /// "604020" would sort before "620", yet here it is last.
        /// </summary>
        public static void dyq1()
        {

            p_c2[0] = "丢一";

            p_c3[0] = "321";

            p_c1[0] = "dyqhhhmh";

            p_qp1[0] = "dyq";

            p_qp2[0] = "yi";

            // Rows 0 and 1 both carry "321" and p_qp2 "yi" and differ only in p_c2 and p_c1.
            // "dyqhhhmh" comes before "dyqhzhdh" alphabetically, which sets their order.
            p_c2[1] = "独一";

            p_c3[1] = "321";

            p_c1[1] = "dyqhzhdh";

            p_qp1[1] = "dyq";

            p_qp2[1] = "yi";

            p_c2[2] = "独用";

            p_c3[2] = "340";

            p_c1[2] = "dyqjzeds";

            p_qp1[2] = "dyq";

            p_qp2[2] = "yong";

            p_c2[3] = "典艺";

            p_c3[3] = "340";

            p_c1[3] = "dyqspsnw";

            p_qp1[3] = "dyq";

            p_qp2[3] = "yi";

            p_c2[4] = "典押";

            p_c3[4] = "340";

            p_c1[4] = "dyqtprns";

            p_qp1[4] = "dyq";

            p_qp2[4] = "ya";

            p_c2[5] = "独有";

            p_c3[5] = "340";

            p_c1[5] = "dyqzzjde";

            p_qp1[5] = "dyq";

            p_qp2[5] = "you";

            p_c2[6] = "丢鱼";

            p_c3[6] = "620";

            p_c1[6] = "dyqdhtmh";

            p_qp1[6] = "dyq";

            p_qp2[6] = "yu";

            p_c2[7] = "独义";

            p_c3[7] = "620";

            p_c1[7] = "dyqdzpdn";

            p_qp1[7] = "dyq";

            p_qp2[7] = "yi";

            p_c2[8] = "独院";

            p_c3[8] = "620";

            p_c1[8] = "dyqezgdy";

            p_qp1[8] = "dyq";

            p_qp2[8] = "yuan";

            p_c2[9] = "独阴";

            p_c3[9] = "620";

            p_c1[9] = "dyqezjde";

            p_qp1[9] = "dyq";

            p_qp2[9] = "yin";

            p_c2[10] = "独宜";

            p_c3[10] = "620";

            p_c1[10] = "dyqgzydh";

            p_qp1[10] = "dyq";

            p_qp2[10] = "yi";

            p_c2[11] = "独眼";

            p_c3[11] = "620";

            p_c1[11] = "dyqmzjdy";

            p_qp1[11] = "dyq";

            p_qp2[11] = "yan";

            p_c2[12] = "奠仪";

            p_c3[12] = "620";

            p_c1[12] = "dyqrzdnx";

            p_qp1[12] = "dyq";

            p_qp2[12] = "yi";

            p_c2[13] = "独异";

            p_c3[13] = "620";

            p_c1[13] = "dyqszzds";

            p_qp1[13] = "dyq";

            p_qp2[13] = "yi";

            p_c2[14] = "狄亿";

            // Indices 14 and 15 form the "4040" run. After it, each of "4320", "8020" and "604020"
            // holds exactly one row.
            p_c3[14] = "4040";

            p_c1[14] = "dyqplsrw";

            p_qp1[14] = "dyq";

            p_qp2[14] = "yi";

            p_c2[15] = "典雅";

            p_c3[15] = "4040";

            p_c1[15] = "dyqypznh";

            p_qp1[15] = "dyq";

            p_qp2[15] = "ya";

            p_c2[16] = "独缘";

            p_c3[16] = "4320";

            p_c1[16] = "dyqszvds";

            p_qp1[16] = "dyq";

            p_qp2[16] = "yuan";

            p_c2[17] = "狄莺";

            p_c3[17] = "8020";

            p_c1[17] = "dyqclgrn";

            p_qp1[17] = "dyq";

            p_qp2[17] = "ying";

            p_c2[18] = "氮茚";

            // Row 18 carries "604020", the largest p_c3 value in dyq1, and is the last row this
            // method writes.
            p_c3[18] = "604020";

            p_c1[18] = "dyqchfhj";

            p_qp1[18] = "dyq";

            p_qp2[18] = "yin";


        }

        /// <summary>
        /// Writes 45 rows, indices 0 to 44, the most of the five methods, so the arrays need at
        /// least 45 slots. Its rows cover every index the other four methods write, since those
        /// stop at index 30 or lower, so after dyr1 none of their rows remain. Its p_c3 runs in
        /// order are "41", "60", "321", "340", "620" and "50040".
        /// </summary>
        public static void dyr1()
        {

            p_c2[0] = "但一";

            // Row 0 alone carries "41", the smallest p_c3 value written by any of these methods,
            // so it comes first.
            p_c3[0] = "41";

            p_c1[0] = "dyrhrhhh";

            p_qp1[0] = "dyr";

            p_qp2[0] = "yi";

            p_c2[1] = "但应";

            // Indices 1 to 7 form the "60" run. All seven words in it begin with "但", and each of
            // their p_c1 values has "r" as its fifth character, with the rows ordered by p_c1 as
            // in the other runs.
            p_c3[1] = "60";

            p_c1[1] = "dyrgrshh";

            p_qp1[1] = "dyr";

            p_qp2[1] = "ying";

            p_c2[2] = "但用";

            p_c3[2] = "60";

            p_c1[2] = "dyrjrehs";

            p_qp1[2] = "dyr";

            p_qp2[2] = "yong";

            p_c2[3] = "但由";

            p_c3[3] = "60";

            p_c1[3] = "dyrkrhhs";

            p_qp1[3] = "dyr";

            p_qp2[3] = "you";

            p_c2[4] = "但依";

            p_c3[4] = "60";

            p_c1[4] = "dyrrrthy";

            p_qp1[4] = "dyr";

            p_qp2[4] = "yi";

            p_c2[5] = "但以";

            p_c3[5] = "60";

            p_c1[5] = "dyrvrdhr";

            p_qp1[5] = "dyr";

            p_qp2[5] = "yi";

            p_c2[6] = "但要";

            p_c3[6] = "60";

            p_c1[6] = "dyrxrvhc";

            p_qp1[6] = "dyr";

            p_qp2[6] = "yao";

            p_c2[7] = "但有";

            p_c3[7] = "60";

            p_c1[7] = "dyrzrjhe";

            p_qp1[7] = "dyr";

            p_qp2[7] = "you";

            p_c2[8] = "低一";

            // Index 8 leaves the "60" run for "321". Because p_c3 is ordered by number, "321"
            // follows "60", even though the string "321" sorts before "60".
            p_c3[8] = "321";

            p_c1[8] = "dyrhshdh";

            p_qp1[8] = "dyr";

            p_qp2[8] = "yi";

            p_c2[9] = "代一";

            p_c3[9] = "321";

            p_c1[9] = "dyrhyhdh";

            p_qp1[9] = "dyr";

            p_qp2[9] = "yi";

            p_c2[10] = "代永";

            p_c3[10] = "340";

            p_c1[10] = "dyrdyzdn";

            p_qp1[10] = "dyr";

            p_qp2[10] = "yong";

            p_c2[11] = "但云";

            p_c3[11] = "340";

            p_c1[11] = "dyrhrhhm";

            p_qp1[11] = "dyr";

            p_qp2[11] = "yun";

            p_c2[12] = "但与";

            p_c3[12] = "340";

            p_c1[12] = "dyrhrwhh";

            p_qp1[12] = "dyr";

            p_qp2[12] = "yu";

            p_c2[13] = "低于";

            p_c3[13] = "340";

            // "dyrhshdz" here shares seven characters with "dyrhshdh" at index 8 and "dyrhshdm" at
            // index 26. The three sit in the "321", "340" and "620" runs, so one prefix can appear
            // at widely separated indices.
            p_c1[13] = "dyrhshdz";

            p_qp1[13] = "dyr";

            p_qp2[13] = "yu";

            p_c2[14] = "代用";

            p_c3[14] = "340";

            p_c1[14] = "dyrjyeds";

            p_qp1[14] = "dyr";

            p_qp2[14] = "yong";

            p_c2[15] = "但因";

            p_c3[15] = "340";

            p_c1[15] = "dyrkrzhd";

            p_qp1[15] = "dyr";

            p_qp2[15] = "yin";

            p_c2[16] = "低音";

            p_c3[16] = "340";

            p_c1[16] = "dyrlskdh";

            p_qp1[16] = "dyr";

            p_qp2[16] = "yin";

            p_c2[17] = "低氧";

            p_c3[17] = "340";

            p_c1[17] = "dyrqslds";

            p_qp1[17] = "dyr";

            p_qp2[17] = "yang";

            p_c2[18] = "但亦";

            p_c3[18] = "340";

            p_c1[18] = "dyrtrdhb";

            p_qp1[18] = "dyr";

            p_qp2[18] = "yi";

            p_c2[19] = "代以";

            p_c3[19] = "340";

            p_c1[19] = "dyrvyddr";

            p_qp1[19] = "dyr";

            p_qp2[19] = "yi";

            p_c2[20] = "但已";

            p_c3[20] = "340";

            p_c1[20] = "dyrzrhhv";

            p_qp1[20] = "dyr";

            p_qp2[20] = "yi";

            p_c2[21] = "但又";

            p_c3[21] = "340";

            p_c1[21] = "dyrzrnhn";

            p_qp1[21] = "dyr";

            p_qp2[21] = "you";

            p_c2[22] = "但也";

            p_c3[22] = "340";

            p_c1[22] = "dyrzrshv";

            p_qp1[22] = "dyr";

            p_qp2[22] = "ye";

            p_c2[23] = "代有";

            p_c3[23] = "340";

            p_c1[23] = "dyrzyjde";

            p_qp1[23] = "dyr";

            p_qp2[23] = "you";

            p_c2[24] = "低雁";

            // Index 24 begins the "620" run, which covers 20 rows through index 43. Within it,
            // p_c1 values such as "dyrcsrdz" and "dyrcstdd" keep the ascending order.
            p_c3[24] = "620";

            p_c1[24] = "dyrcsrdz";

            p_qp1[24] = "dyr";

            p_qp2[24] = "yan";

            p_c2[25] = "低压";

            p_c3[25] = "620";

            p_c1[25] = "dyrcstdd";

            p_qp1[25] = "dyr";

            p_qp2[25] = "ya";

            p_c2[26] = "低云";

            p_c3[26] = "620";

            p_c1[26] = "dyrhshdm";

            p_qp1[26] = "dyr";

            p_qp2[26] = "yun";

            p_c2[27] = "代与";

            p_c3[27] = "620";

            p_c1[27] = "dyrhywdh";

            p_qp1[27] = "dyr";

            p_qp2[27] = "yu";

            p_c2[28] = "低哑";

            p_c3[28] = "620";

            p_c1[28] = "dyrksgdx";

            p_qp1[28] = "dyr";

            p_qp2[28] = "ya";

            p_c2[29] = "低吟";

            p_c3[29] = "620";

            p_c1[29] = "dyrksrdz";

            p_qp1[29] = "dyr";

            p_qp2[29] = "yin";

            p_c2[30] = "代羊";

            p_c3[30] = "620";

            p_c1[30] = "dyrlysds";

            p_qp1[30] = "dyr";

            p_qp2[30] = "yang";

            p_c2[31] = "代孕";

            p_c3[31] = "620";

            p_c1[31] = "dyrnyldh";

            p_qp1[31] = "dyr";

            p_qp2[31] = "yun";

            p_c2[32] = "代伊";

            p_c3[32] = "620";

            p_c1[32] = "dyrryjdp";

            p_qp1[32] = "dyr";

            p_qp2[32] = "yi";

            p_c2[33] = "低涌";

            p_c3[33] = "620";

            p_c1[33] = "dyrssmdy";

            p_qp1[33] = "dyr";

            p_qp2[33] = "yong";

            p_c2[34] = "低油";

            p_c3[34] = "620";

            p_c1[34] = "dyrssrds";

            p_qp1[34] = "dyr";

            p_qp2[34] = "you";

            p_c2[35] = "代演";

            p_c3[35] = "620";

            p_c1[35] = "dyrsygdb";

            p_qp1[35] = "dyr";

            p_qp2[35] = "yan";

            p_c2[36] = "低盐";

            p_c3[36] = "620";

            p_c1[36] = "dyrtsbdm";

            p_qp1[36] = "dyr";

            p_qp2[36] = "yan";

            p_c2[37] = "代言";

            p_c3[37] = "620";

            p_c1[37] = "dyrtyedk";

            p_qp1[37] = "dyr";

            p_qp2[37] = "yan";

            p_c2[38] = "低语";

            p_c3[38] = "620";

            p_c1[38] = "dyryswdk";

            p_qp1[38] = "dyr";

            p_qp2[38] = "yu";

            p_c2[39] = "低腰";

            p_c3[39] = "620";

            p_c1[39] = "dyrysxdn";

            p_qp1[39] = "dyr";

            p_qp2[39] = "yao";

            p_c2[40] = "代议";

            p_c3[40] = "620";

            p_c1[40] = "dyryyddx";

            p_qp1[40] = "dyr";

            p_qp2[40] = "yi";

            p_c2[41] = "代养";

            p_c3[41] = "620";

            p_c1[41] = "dyryyndd";

            p_qp1[41] = "dyr";

            p_qp2[41] = "yang";

            p_c2[42] = "代邮";

            p_c3[42] = "620";

            p_c1[42] = "dyryywds";

            p_qp1[42] = "dyr";

            p_qp2[42] = "you";

            p_c2[43] = "代勇";

            p_c3[43] = "620";

            p_c1[43] = "dyryyzdp";

            p_qp1[43] = "dyr";

            p_qp2[43] = "yong";

            p_c2[44] = "但愿";

            // Row 44 is the last write of dyr1 and the only "50040" row. It follows the "620" run
            // because 50040 is the larger number.
            p_c3[44] = "50040";

            p_c1[44] = "dyryrshv";

            p_qp1[44] = "dyr";

            p_qp2[44] = "yuan";

        }

    }

}
