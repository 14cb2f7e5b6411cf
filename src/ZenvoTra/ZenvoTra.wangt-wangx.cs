/*
 * Loads one block of a word table into five shared static arrays of parallel strings, where one
 * index is one row: p_c2 holds a two-character Chinese word, p_c3 a numeric string, p_c1 an
 * eight-letter code, p_qp1 a fixed pinyin prefix and p_qp2 the pinyin of the word's second
 * syllable. Each of the three methods writes one block, chosen by the first letter of that second
 * syllable (t, w or x), using hard-coded indices that start at 0. Because all three write into the
 * same arrays, only indices below the latest call's row count are guaranteed to hold that call's
 * rows. Nothing is returned, checked or cleared, so the arrays must already exist with enough
 * elements.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Fills rows 0 through 34 (35 rows) for readings made of "wang" plus a syllable starting
        /// with t. Every row sets p_qp1 to "wangt", and every p_c1 begins with "wt". The arrays
        /// need at least 35 elements; otherwise the first out-of-range write throws
        /// IndexOutOfRangeException and the rows after it stay unset. Indices past 34 are never
        /// written here, so after an earlier wangx1 call they still hold that method's rows 35 to
        /// 69.
        /// </summary>
        public static void wangt1()
        {
            // Rows are ordered by the numeric value of p_c3, ascending: 41 here, then 60, 340,
            // 620, 4040, 4320 and 600320. The order is numeric, not textual: as strings "4040"
            // would sort before "620" and "41", yet it comes after them.
            p_c2[0] = "往他";
            p_c3[0] = "41";
            p_c1[0] = "wtcrdzwv";
            p_qp1[0] = "wangt";
            p_qp2[0] = "ta";

            // p_qp1 is always "wang" followed by the first letter of p_qp2, so the full reading is
            // "wang" plus p_qp2. For this row that gives "wang" + "tai", and p_qp1 "wangt" repeats
            // the t.
            p_c2[1] = "王台";
            p_c3[1] = "60";
            p_c1[1] = "wtemsjhh";
            p_qp1[1] = "wangt";
            p_qp2[1] = "tai";

            // Indices 2 and 3 both have p_qp2 "tian" but different words and codes. p_qp1 and
            // p_qp2 together therefore do not pick out a single row, and a lookup by reading has
            // to expect several matches.
            p_c2[2] = "往天";
            p_c3[2] = "60";
            p_c1[2] = "wtcedpwn";
            p_qp1[2] = "wangt";
            p_qp2[2] = "tian";

            p_c2[3] = "王天";
            p_c3[3] = "60";
            p_c1[3] = "wteesphn";
            p_qp1[3] = "wangt";
            p_qp2[3] = "tian";

            p_c2[4] = "王同";
            p_c3[4] = "60";
            p_c1[4] = "wtejshhk";
            p_qp1[4] = "wangt";
            p_qp2[4] = "tong";

            p_c2[5] = "王土";
            p_c3[5] = "60";
            p_c1[5] = "wtehsshh";
            p_qp1[5] = "wangt";
            p_qp2[5] = "tu";

            // Index 6 opens the "340" run, which lasts through index 24. Within each p_c3 run the
            // rows as written follow p_qp2 alphabetically ("tai", "tan", "tao", "te", "tian" and
            // onward). Every index is a literal, so adding a row in the middle means renumbering
            // all five assignments of every later row by hand.
            p_c2[6] = "旺太";
            p_c3[6] = "340";
            p_c1[6] = "wtrzsnsd";
            p_qp1[6] = "wangt";
            p_qp2[6] = "tai";

            // Indices 7 to 11 all carry p_qp2 "tan" and p_c3 "340". Among these rows, only p_c2
            // and p_c1 tell them apart.
            p_c2[7] = "王潭";
            p_c3[7] = "340";
            p_c1[7] = "wtessxhz";
            p_qp1[7] = "wangt";
            p_qp2[7] = "tan";

            p_c2[8] = "王坛";
            p_c3[8] = "340";
            p_c1[8] = "wtetshhm";
            p_qp1[8] = "wangt";
            p_qp2[8] = "tan";

            p_c2[9] = "王坦";
            p_c3[9] = "340";
            p_c1[9] = "wtetsrhh";
            p_qp1[9] = "wangt";
            p_qp2[9] = "tan";

            p_c2[10] = "网坛";
            p_c3[10] = "340";
            p_c1[10] = "wtjtxhxm";
            p_qp1[10] = "wangt";
            p_qp2[10] = "tan";

            p_c2[11] = "妄谈";
            p_c3[11] = "340";
            p_c1[11] = "wtwyvhch";
            p_qp1[11] = "wangt";
            p_qp2[11] = "tan";

            p_c2[12] = "王涛";
            p_c3[12] = "340";
            p_c1[12] = "wtessfhc";
            p_qp1[12] = "wangt";
            p_qp2[12] = "tao";

            // The codes at indices 13 and 14 ("wtessshj" and "wtewsshj") differ in just one
            // letter. Code comparisons therefore need the whole string, not a prefix.
            p_c2[13] = "王滔";
            p_c3[13] = "340";
            p_c1[13] = "wtessshj";
            p_qp1[13] = "wangt";
            p_qp2[13] = "tao";

            p_c2[14] = "王韬";
            p_c3[14] = "340";
            p_c1[14] = "wtewsshj";
            p_qp1[14] = "wangt";
            p_qp2[14] = "tao";

            p_c2[15] = "网特";
            p_c3[15] = "340";
            p_c1[15] = "wtjnxtxc";
            p_qp1[15] = "wangt";
            p_qp2[15] = "te";

            p_c2[16] = "王田";
            p_c3[16] = "340";
            p_c1[16] = "wtekshhs";
            p_qp1[16] = "wangt";
            p_qp2[16] = "tian";

            p_c2[17] = "王恬";
            p_c3[17] = "340";
            p_c1[17] = "wtexsqhk";
            p_qp1[17] = "wangt";
            p_qp2[17] = "tian";

            p_c2[18] = "望天";
            p_c3[18] = "340";
            p_c1[18] = "wtweypwn";
            p_qp1[18] = "wangt";
            p_qp2[18] = "tian";

            p_c2[19] = "王婷";
            p_c3[19] = "340";
            p_c1[19] = "wtensthd";
            p_qp1[19] = "wangt";
            p_qp2[19] = "ting";

            p_c2[20] = "王通";
            p_c3[20] = "340";
            p_c1[20] = "wteysdhw";
            p_qp1[20] = "wangt";
            p_qp2[20] = "tong";

            p_c2[21] = "网童";
            p_c3[21] = "340";
            p_c1[21] = "wtjlxjxe";
            p_qp1[21] = "wangt";
            p_qp2[21] = "tong";

            p_c2[22] = "网通";
            p_c3[22] = "340";
            p_c1[22] = "wtjyxdxw";
            p_qp1[22] = "wangt";
            p_qp2[22] = "tong";

            p_c2[23] = "王头";
            p_c3[23] = "340";
            p_c1[23] = "wtelszhd";
            p_qp1[23] = "wangt";
            p_qp2[23] = "tou";

            p_c2[24] = "王秃";
            p_c3[24] = "340";
            p_c1[24] = "wtehsphw";
            p_qp1[24] = "wangt";
            p_qp2[24] = "tu";

            // Index 25 starts the "620" run, which covers indices 25 to 30. Its p_qp2 values again
            // run alphabetically, from "ta" to "tu".
            p_c2[25] = "旺塔";
            p_c3[25] = "620";
            p_c1[25] = "wtrtscsh";
            p_qp1[25] = "wangt";
            p_qp2[25] = "ta";

            p_c2[26] = "汪镗";
            p_c3[26] = "620";
            p_c1[26] = "wtsjgxht";
            p_qp1[26] = "wangt";
            p_qp2[26] = "tang";

            p_c2[27] = "汪涛";
            p_c3[27] = "620";
            p_c1[27] = "wtssgfhc";
            p_qp1[27] = "wangt";
            p_qp2[27] = "tao";

            p_c2[28] = "汪童";
            p_c3[28] = "620";
            p_c1[28] = "wtslgjhe";
            p_qp1[28] = "wangt";
            p_qp2[28] = "tong";

            p_c2[29] = "望头";
            p_c3[29] = "620";
            p_c1[29] = "wtwlyzwd";
            p_qp1[29] = "wangt";
            p_qp2[29] = "tou";

            p_c2[30] = "妄图";
            p_c3[30] = "620";
            p_c1[30] = "wtwkvfcl";
            p_qp1[30] = "wangt";
            p_qp2[30] = "tu";

            // Indices 31 and 32 carry "4040". This is the first four-digit p_c3 in the block, and
            // it follows the 620 rows because ordering is numeric.
            p_c2[31] = "王澹";
            p_c3[31] = "4040";
            p_c1[31] = "wtessdhy";
            p_qp1[31] = "wangt";
            p_qp2[31] = "tan";

            p_c2[32] = "王瞳";
            p_c3[32] = "4040";
            p_c1[32] = "wtemslhl";
            p_qp1[32] = "wangt";
            p_qp2[32] = "tong";

            // Index 33 is the only "4320" row in this block.
            p_c2[33] = "汪钛";
            p_c3[33] = "4320";
            p_c1[33] = "wtsjgdhd";
            p_qp1[33] = "wangt";
            p_qp2[33] = "tai";

            // Index 34 is the last row and holds the largest p_c3, "600320". The method ends here,
            // so it sets exactly 35 rows.
            p_c2[34] = "汪梃";
            p_c3[34] = "600320";
            p_c1[34] = "wtsmgrhy";
            p_qp1[34] = "wangt";
            p_qp2[34] = "ting";
            

    }


        /// <summary>
        /// Fills rows 0 through 31 (32 rows) for readings made of "wang" plus a syllable starting
        /// with w. Every row sets p_qp1 to "wangw", and every p_c1 begins with "ww". This is three
        /// rows fewer than wangt1, so after a wangt1 call indices 32 to 34 still hold that method's
        /// last three rows. Arrays shorter than 32 elements make the call throw partway through.
        /// </summary>
        public static void wangw1()
        {
            // p_c3 again rises as a number: "60" for indices 0 to 5, then "321", "340", "620",
            // "4040", "4320", "600040" and "600320". Inside each run the rows follow p_qp2
            // alphabetically.
            p_c2[0] = "往外";
            p_c3[0] = "60";
            p_c1[0] = "wwcxdswd";
            p_qp1[0] = "wangw";
            p_qp2[0] = "wai";

            // Here p_qp2 is "wang", so the full reading is "wang" + "wang". p_qp1 still ends in w,
            // the first letter of p_qp2, just as the rule for every row requires.
            p_c2[1] = "往往";
            p_c3[1] = "60";
            p_c1[1] = "wwccddww";
            p_qp1[1] = "wangw";
            p_qp2[1] = "wang";

            p_c2[2] = "王王";
            p_c3[2] = "60";
            p_c1[2] = "wweesshh";
            p_qp1[2] = "wangw";
            p_qp2[2] = "wang";

            p_c2[3] = "王问";
            p_c3[3] = "60";
            p_c1[3] = "wwemsjhh";
            p_qp1[3] = "wangw";
            p_qp2[3] = "wen";

            p_c2[4] = "王文";
            p_c3[4] = "60";
            p_c1[4] = "wwetsphn";
            p_qp1[4] = "wangw";
            p_qp2[4] = "wen";

            p_c2[5] = "网文";
            p_c3[5] = "60";
            p_c1[5] = "wwjtxpxn";
            p_qp1[5] = "wangw";
            p_qp2[5] = "wen";

            // Indices 6 and 7 form the "321" run. It lies between 60 and 340 as numbers, and
            // wangt1 has no row with this value.
            p_c2[6] = "忘我";
            p_c3[6] = "321";
            p_c1[6] = "wwwssvvd";
            p_qp1[6] = "wangw";
            p_qp2[6] = "wo";

            p_c2[7] = "望我";
            p_c3[7] = "321";
            p_c1[7] = "wwwsyvwd";
            p_qp1[7] = "wangw";
            p_qp2[7] = "wo";

            // The "340" run covers indices 8 to 20, from p_qp2 "wai" through "wu".
            p_c2[8] = "望外";
            p_c3[8] = "340";
            p_c1[8] = "wwwxyswd";
            p_qp1[8] = "wangw";
            p_qp2[8] = "wai";

            p_c2[9] = "王畹";
            p_c3[9] = "340";
            p_c1[9] = "wwetsghw";
            p_qp1[9] = "wangw";
            p_qp2[9] = "wan";

            p_c2[10] = "王望";
            p_c3[10] = "340";
            p_c1[10] = "wwewsyhw";
            p_qp1[10] = "wangw";
            p_qp2[10] = "wang";

            p_c2[11] = "王薇";
            p_c3[11] = "340";
            p_c1[11] = "wwecschf";
            p_qp1[11] = "wangw";
            p_qp2[11] = "wei";

            p_c2[12] = "王微";
            p_c3[12] = "340";
            p_c1[12] = "wwecsshf";
            p_qp1[12] = "wangw";
            p_qp2[12] = "wei";

            p_c2[13] = "王伟";
            p_c3[13] = "340";
            p_c1[13] = "wwersehs";
            p_qp1[13] = "wangw";
            p_qp2[13] = "wei";

            p_c2[14] = "王位";
            p_c3[14] = "340";
            p_c1[14] = "wwersthh";
            p_qp1[14] = "wangw";
            p_qp2[14] = "wei";

            p_c2[15] = "王维";
            p_c3[15] = "340";
            p_c1[15] = "wwesszhh";
            p_qp1[15] = "wangw";
            p_qp2[15] = "wei";

            p_c2[16] = "网窝";
            p_c3[16] = "340";
            p_c1[16] = "wwjxxkxn";
            p_qp1[16] = "wangw";
            p_qp2[16] = "wo";

            // This code ("wweesshz") and the one at index 2 ("wweesshh") differ only in the last
            // letter. Matching on the first seven letters would merge the two rows.
            p_c2[17] = "王五";
            p_c3[17] = "340";
            p_c1[17] = "wweesshz";
            p_qp1[17] = "wangw";
            p_qp2[17] = "wu";

            p_c2[18] = "王武";
            p_c3[18] = "340";
            p_c1[18] = "wwehsyhz";
            p_qp1[18] = "wangw";
            p_qp2[18] = "wu";

            p_c2[19] = "王吴";
            p_c3[19] = "340";
            p_c1[19] = "wweksehr";
            p_qp1[19] = "wangw";
            p_qp2[19] = "wu";

            p_c2[20] = "王屋";
            p_c3[20] = "340";
            p_c1[20] = "wwesshht";
            p_qp1[20] = "wangw";
            p_qp2[20] = "wu";

            // Indices 21 to 25 hold "620". Seven rows in this block have p_qp2 "wang" (indices 1,
            // 2, 10 and 21 to 24), so that reading alone maps to many rows spread across three
            // p_c3 runs.
            p_c2[21] = "旺旺";
            p_c3[21] = "620";
            p_c1[21] = "wwrrssss";
            p_qp1[21] = "wangw";
            p_qp2[21] = "wang";

            p_c2[22] = "汪汪";
            p_c3[22] = "620";
            p_c1[22] = "wwssgghh";
            p_qp1[22] = "wangw";
            p_qp2[22] = "wang";

            p_c2[23] = "望旺";
            p_c3[23] = "620";
            p_c1[23] = "wwwrysws";
            p_qp1[23] = "wangw";
            p_qp2[23] = "wang";

            p_c2[24] = "望望";
            p_c3[24] = "620";
            p_c1[24] = "wwwwyyww";
            p_qp1[24] = "wangw";
            p_qp2[24] = "wang";

            p_c2[25] = "妄为";
            p_c3[25] = "620";
            p_c1[25] = "wwwlvpcz";
            p_qp1[25] = "wangw";
            p_qp2[25] = "wei";

            // Indices 26 to 28 share "4040", and index 29 is the single "4320" row.
            p_c2[26] = "王韦";
            p_c3[26] = "4040";
            p_c1[26] = "wweeszhs";
            p_qp1[26] = "wangw";
            p_qp2[26] = "wei";

            p_c2[27] = "王玮";
            p_c3[27] = "4040";
            p_c1[27] = "wwewsehs";
            p_qp1[27] = "wangw";
            p_qp2[27] = "wei";

            p_c2[28] = "王威";
            p_c3[28] = "4040";
            p_c1[28] = "wwexsvhc";
            p_qp1[28] = "wangw";
            p_qp2[28] = "wei";

            p_c2[29] = "汪渭";
            p_c3[29] = "4320";
            p_c1[29] = "wwssgthy";
            p_qp1[29] = "wangw";
            p_qp2[29] = "wei";

            // Index 30 has "600040" and index 31, the last row, has "600320". As numbers 600040 is
            // smaller, which is why it comes first.
            p_c2[30] = "王崴";
            p_c3[30] = "600040";
            p_c1[30] = "wwessxhn";
            p_qp1[30] = "wangw";
            p_qp2[30] = "wei";

            p_c2[31] = "汪琬";
            p_c3[31] = "600320";
            p_c1[31] = "wwswgghw";
            p_qp1[31] = "wangw";
            p_qp2[31] = "wan";
        }

        /// <summary>
        /// Fills rows 0 through 69 (70 rows), the most of the three methods, for readings made of
        /// "wang" plus a syllable starting with x. Every row sets p_qp1 to "wangx", and every p_c1
        /// begins with "wx". The arrays must hold at least 70 elements. A call overwrites every
        /// index the other two methods write, since their highest are 34 and 31.
        /// </summary>
        public static void wangx1()
        {
            // p_c3 ascends numerically: "60" for indices 0 to 9, "321" at 10, "340" from 11 to 44,
            // "620" from 45 to 58, "4040" from 59 to 66, "4320" at 67, "50040" at 68 and "600040"
            // at 69.
            p_c2[0] = "往下";
            p_c3[0] = "60";
            p_c1[0] = "wxchdswd";
            p_qp1[0] = "wangx";
            p_qp2[0] = "xia";

            p_c2[1] = "王夏";
            p_c3[1] = "60";
            p_c1[1] = "wxebshhf";
            p_qp1[1] = "wangx";
            p_qp2[1] = "xia";

            p_c2[2] = "网下";
            p_c3[2] = "60";
            p_c1[2] = "wxjhxsxd";
            p_qp1[2] = "wangx";
            p_qp2[2] = "xia";

            p_c2[3] = "王晓";
            p_c3[3] = "60";
            p_c1[3] = "wxersyhw";
            p_qp1[3] = "wangx";
            p_qp2[3] = "xiao";

            p_c2[4] = "王小";
            p_c3[4] = "60";
            p_c1[4] = "wxezsphd";
            p_qp1[4] = "wangx";
            p_qp2[4] = "xiao";

            p_c2[5] = "王心";
            p_c3[5] = "60";
            p_c1[5] = "wxelsvhd";
            p_qp1[5] = "wangx";
            p_qp2[5] = "xin";

            p_c2[6] = "王新";
            p_c3[6] = "60";
            p_c1[6] = "wxeqschs";
            p_qp1[6] = "wangx";
            p_qp2[6] = "xin";

            p_c2[7] = "王行";
            p_c3[7] = "60";
            p_c1[7] = "wxecsehz";
            p_qp1[7] = "wangx";
            p_qp2[7] = "xing";

            p_c2[8] = "王休";
            p_c3[8] = "60";
            p_c1[8] = "wxerschn";
            p_qp1[8] = "wangx";
            p_qp2[8] = "xiu";

            p_c2[9] = "王选";
            p_c3[9] = "60";
            p_c1[9] = "wxexsdhw";
            p_qp1[9] = "wangx";
            p_qp2[9] = "xuan";

            // Index 10 is the only "321" row here. It still sits between the 60 and 340 runs, as
            // the numeric order requires.
            p_c2[10] = "妄想";
            p_c3[10] = "321";
            p_c1[10] = "wxwxvscv";
            p_qp1[10] = "wangx";
            p_qp2[10] = "xiang";

            // The "340" run spans 34 rows, indices 11 to 44. Its p_qp2 values step alphabetically
            // from "xi" through "xian", "xiang", "xiao", "xie", "xin", "xing", "xiong", "xiu",
            // "xu", "xuan" and "xue" to "xun".
            p_c2[11] = "往昔";
            p_c3[11] = "340";
            p_c1[11] = "wxcndkwh";
            p_qp1[11] = "wangx";
            p_qp2[11] = "xi";

            p_c2[12] = "往西";
            p_c3[12] = "340";
            p_c1[12] = "wxcwdjwh";
            p_qp1[12] = "wangx";
            p_qp2[12] = "xi";

            p_c2[13] = "王熙";
            p_c3[13] = "340";
            p_c1[13] = "wxecsshh";
            p_qp1[13] = "wangx";
            p_qp2[13] = "xi";

            p_c2[14] = "王锡";
            p_c3[14] = "340";
            p_c1[14] = "wxejsrhw";
            p_qp1[14] = "wangx";
            p_qp2[14] = "xi";

            p_c2[15] = "王檄";
            p_c3[15] = "340";
            p_c1[15] = "wxemsbhf";
            p_qp1[15] = "wangx";
            p_qp2[15] = "xi";

            p_c2[16] = "王喜";
            p_c3[16] = "340";
            p_c1[16] = "wxesslhh";
            p_qp1[16] = "wangx";
            p_qp2[16] = "xi";

            p_c2[17] = "王贤";
            p_c3[17] = "340";
            p_c1[17] = "wxedsyhb";
            p_qp1[17] = "wangx";
            p_qp2[17] = "xian";

            p_c2[18] = "王献";
            p_c3[18] = "340";
            p_c1[18] = "wxensdhd";
            p_qp1[18] = "wangx";
            p_qp2[18] = "xian";

            p_c2[19] = "王显";
            p_c3[19] = "340";
            p_c1[19] = "wxersxhh";
            p_qp1[19] = "wangx";
            p_qp2[19] = "xian";

            p_c2[20] = "网线";
            p_c3[20] = "340";
            p_c1[20] = "wxjsxgxh";
            p_qp1[20] = "wangx";
            p_qp2[20] = "xian";

            p_c2[21] = "王相";
            p_c3[21] = "340";
            p_c1[21] = "wxemsrhh";
            p_qp1[21] = "wangx";
            p_qp2[21] = "xiang";

            p_c2[22] = "王祥";
            p_c3[22] = "340";
            p_c1[22] = "wxesslhs";
            p_qp1[22] = "wangx";
            p_qp2[22] = "xiang";

            p_c2[23] = "望向";
            p_c3[23] = "340";
            p_c1[23] = "wxwpyjwk";
            p_qp1[23] = "wangx";
            p_qp2[23] = "xiang";

            p_c2[24] = "王效";
            p_c3[24] = "340";
            p_c1[24] = "wxejsbhx";
            p_qp1[24] = "wangx";
            p_qp2[24] = "xiao";

            p_c2[25] = "王霄";
            p_c3[25] = "340";
            p_c1[25] = "wxeysxhy";
            p_qp1[25] = "wangx";
            p_qp2[25] = "xiao";

            p_c2[26] = "网校";
            p_c3[26] = "340";
            p_c1[26] = "wxjmxlxx";
            p_qp1[26] = "wangx";
            p_qp2[26] = "xiao";

            p_c2[27] = "王偕";
            p_c3[27] = "340";
            p_c1[27] = "wxersbhb";
            p_qp1[27] = "wangx";
            p_qp2[27] = "xie";

            p_c2[28] = "王欣";
            p_c3[28] = "340";
            p_c1[28] = "wxejsdhr";
            p_qp1[28] = "wangx";
            p_qp2[28] = "xin";

            p_c2[29] = "王辛";
            p_c3[29] = "340";
            p_c1[29] = "wxelshhs";
            p_qp1[29] = "wangx";
            p_qp2[29] = "xin";

            p_c2[30] = "王信";
            p_c3[30] = "340";
            p_c1[30] = "wxersthk";
            p_qp1[30] = "wangx";
            p_qp2[30] = "xin";

            p_c2[31] = "汪新";
            p_c3[31] = "340";
            p_c1[31] = "wxsqgchs";
            p_qp1[31] = "wangx";
            p_qp2[31] = "xin";

            p_c2[32] = "望新";
            p_c3[32] = "340";
            p_c1[32] = "wxwqycws";
            p_qp1[32] = "wangx";
            p_qp2[32] = "xin";

            p_c2[33] = "王兴";
            p_c3[33] = "340";
            p_c1[33] = "wxesshhb";
            p_qp1[33] = "wangx";
            p_qp2[33] = "xing";

            p_c2[34] = "忘形";
            p_c3[34] = "340";
            p_c1[34] = "wxwkslvp";
            p_qp1[34] = "wangx";
            p_qp2[34] = "xing";

            // The first character of p_c2 varies across the block, while p_qp1 stays "wangx" for
            // every row. The prefix follows the reading, not the character.
            p_c2[35] = "亡兄";
            p_c3[35] = "340";
            p_c1[35] = "wxdkhpvv";
            p_qp1[35] = "wangx";
            p_qp2[35] = "xiong";

            p_c2[36] = "王修";
            p_c3[36] = "340";
            p_c1[36] = "wxersshs";
            p_qp1[36] = "wangx";
            p_qp2[36] = "xiu";

            p_c2[37] = "王旭";
            p_c3[37] = "340";
            p_c1[37] = "wxejskhh";
            p_qp1[37] = "wangx";
            p_qp2[37] = "xu";

            p_c2[38] = "王煦";
            p_c3[38] = "340";
            p_c1[38] = "wxexsshd";
            p_qp1[38] = "wangx";
            p_qp2[38] = "xu";

            p_c2[39] = "王宣";
            p_c3[39] = "340";
            p_c1[39] = "wxegsehr";
            p_qp1[39] = "wangx";
            p_qp2[39] = "xuan";

            p_c2[40] = "王学";
            p_c3[40] = "340";
            p_c1[40] = "wxessghz";
            p_qp1[40] = "wangx";
            p_qp2[40] = "xue";

            p_c2[41] = "王雪";
            p_c3[41] = "340";
            p_c1[41] = "wxeysghh";
            p_qp1[41] = "wangx";
            p_qp2[41] = "xue";

            p_c2[42] = "王训";
            p_c3[42] = "340";
            p_c1[42] = "wxeysdhs";
            p_qp1[42] = "wangx";
            p_qp2[42] = "xun";

            p_c2[43] = "王勋";
            p_c3[43] = "340";
            p_c1[43] = "wxeyszhp";
            p_qp1[43] = "wangx";
            p_qp2[43] = "xun";

            p_c2[44] = "网讯";
            p_c3[44] = "340";
            p_c1[44] = "wxjyxwxs";
            p_qp1[44] = "wangx";
            p_qp2[44] = "xun";

            // Index 45 starts the "620" run, which ends at 58. Its p_qp2 order restarts at "xian"
            // because sorting by p_qp2 only holds within one p_c3 value.
            p_c2[45] = "旺鲜";
            p_c3[45] = "620";
            p_c1[45] = "wxryslss";
            p_qp1[45] = "wangx";
            p_qp2[45] = "xian";

            p_c2[46] = "汪宪";
            p_c3[46] = "620";
            p_c1[46] = "wxsggnhe";
            p_qp1[46] = "wangx";
            p_qp2[46] = "xian";

            p_c2[47] = "望仙";
            p_c3[47] = "620";
            p_c1[47] = "wxwryswk";
            p_qp1[47] = "wangx";
            p_qp2[47] = "xian";

            p_c2[48] = "旺湘";
            p_c3[48] = "620";
            p_c1[48] = "wxrmsrsh";
            p_qp1[48] = "wangx";
            p_qp2[48] = "xiang";

            p_c2[49] = "旺祥";
            p_c3[49] = "620";
            p_c1[49] = "wxrsslss";
            p_qp1[49] = "wangx";
            p_qp2[49] = "xiang";

            p_c2[50] = "望湘";
            p_c3[50] = "620";
            p_c1[50] = "wxwmyrwh";
            p_qp1[50] = "wangx";
            p_qp2[50] = "xiang";

            p_c2[51] = "望乡";
            p_c3[51] = "620";
            p_c1[51] = "wxwvyvwp";
            p_qp1[51] = "wangx";
            p_qp2[51] = "xiang";

            // This row's first character differs from its neighbours, but its p_qp2 "xiao" keeps
            // it in alphabetical place after the "xiang" rows.
            p_c2[52] = "罔效";
            p_c3[52] = "620";
            p_c1[52] = "wxjjlbwx";
            p_qp1[52] = "wangx";
            p_qp2[52] = "xiao";

            p_c2[53] = "旺销";
            p_c3[53] = "620";
            p_c1[53] = "wxrjsxsy";
            p_qp1[53] = "wangx";
            p_qp2[53] = "xiao";

            p_c2[54] = "旺兴";
            p_c3[54] = "620";
            p_c1[54] = "wxrsshsb";
            p_qp1[54] = "wangx";
            p_qp2[54] = "xing";

            p_c2[55] = "望星";
            p_c3[55] = "620";
            p_c1[55] = "wxwrynwh";
            p_qp1[55] = "wangx";
            p_qp2[55] = "xing";

            p_c2[56] = "忘性";
            p_c3[56] = "620";
            p_c1[56] = "wxwxsnvh";
            p_qp1[56] = "wangx";
            p_qp2[56] = "xing";

            p_c2[57] = "旺秀";
            p_c3[57] = "620";
            p_c1[57] = "wxrhswsp";
            p_qp1[57] = "wangx";
            p_qp2[57] = "xiu";

            p_c2[58] = "汪洵";
            p_c3[58] = "620";
            p_c1[58] = "wxssgbhr";
            p_qp1[58] = "wangx";
            p_qp2[58] = "xun";

            // Index 59 has the same p_c1, "wxexsshd", as index 38, although the words and p_c3
            // differ. A lookup by code in this block finds two rows and must not treat the first
            // match as the only one.
            p_c2[59] = "王熹";
            p_c3[59] = "4040";
            p_c1[59] = "wxexsshd";
            p_qp1[59] = "wangx";
            p_qp2[59] = "xi";

            p_c2[60] = "王咸";
            p_c3[60] = "4040";
            p_c1[60] = "wxexsjhh";
            p_qp1[60] = "wangx";
            p_qp2[60] = "xian";

            p_c2[61] = "王襄";
            p_c3[61] = "4040";
            p_c1[61] = "wxetskhy";
            p_qp1[61] = "wangx";
            p_qp2[61] = "xiang";

            p_c2[62] = "王燮";
            p_c3[62] = "4040";
            p_c1[62] = "wxehsyhy";
            p_qp1[62] = "wangx";
            p_qp2[62] = "xie";

            p_c2[63] = "王瀣";
            p_c3[63] = "4040";
            p_c1[63] = "wxesschj";
            p_qp1[63] = "wangx";
            p_qp2[63] = "xie";

            p_c2[64] = "王鑫";
            p_c3[64] = "4040";
            p_c1[64] = "wxejsjhj";
            p_qp1[64] = "wangx";
            p_qp2[64] = "xin";

            p_c2[65] = "王轩";
            p_c3[65] = "4040";
            p_c1[65] = "wxecsehs";
            p_qp1[65] = "wangx";
            p_qp2[65] = "xuan";

            p_c2[66] = "王璇";
            p_c3[66] = "4040";
            p_c1[66] = "wxewsfhr";
            p_qp1[66] = "wangx";
            p_qp2[66] = "xuan";

            // Index 67 is the lone "4320" row, after the eight "4040" rows at indices 59 to 66.
            p_c2[67] = "旺鑫";
            p_c3[67] = "4320";
            p_c1[67] = "wxrjsjsj";
            p_qp1[67] = "wangx";
            p_qp2[67] = "xin";

            // "50040" falls between 4320 and 600040 as a number. As text it would sort before
            // "60", so anything comparing p_c3 must parse it as an integer to get this order.
            p_c2[68] = "王诩";
            p_c3[68] = "50040";
            p_c1[68] = "wxeysxhx";
            p_qp1[68] = "wangx";
            p_qp2[68] = "xu";

            // Index 69 is the last row and the end of the method. Any array element at index 70 or
            // beyond is left as it was.
            p_c2[69] = "王巽";
            p_c3[69] = "600040";
            p_c1[69] = "wxessshg";
            p_qp1[69] = "wangx";
            p_qp2[69] = "xun";
        }



    }
}
