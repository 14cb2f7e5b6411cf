/*
 * Fills five shared static string arrays with a table of two-character Chinese words, one method
 * per three-letter key: zdb, zdc, zdd, zde and zdf. A row is the five values at one index: the
 * word in p_c2, a numeric string in p_c3, an eight-letter code in p_c1 that starts with the key,
 * the key itself in p_qp1, and the pinyin of the word's second character in p_qp2. Each method
 * writes its rows from index 0 upward, sorted by the numeric value of p_c3 and then, within a run
 * of equal p_c3, alphabetically by p_c1. Every method writes to the same arrays, so a call
 * replaces only as many slots as it has rows, and higher slots keep whatever an earlier call left
 * there.
 */
using System.Windows.Forms;
using FenvoRio;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the 40 rows for key zdb into indices 0 to 39, so the arrays need at least 40
        /// slots. If they are shorter, the first out-of-range store throws
        /// IndexOutOfRangeException, and the rows before it stay written. Slots from 40 up are not
        /// touched: after zdc1 (69 rows) and then zdb1, indices 40 to 68 still hold zdc rows.
        /// </summary>
        public static void zdb1()
        {
            // Each row assigns the five arrays at one shared index, in the order p_c2, p_c3, p_c1,
            // p_qp1, p_qp2. The index is all that ties the values together. To insert a row, give
            // all five assignments the new index and renumber every later row so the indices stay
            // contiguous and the sort order holds.
            p_c2[0] = "则得";
            p_c3[0] = "60";
            p_c1[0] = "zdbcsrzc";
            // p_qp1 is "zdb" on every row of this method, and every p_c1 here starts with those
            // same three letters. A row moved to another method would need both values changed to
            // that method's key.
            p_qp1[0] = "zdb";
            p_qp2[0] = "de";

            // The first four rows all carry p_c3 "60". Their order comes from p_c1 alone
            // (zdbcsrzc, zdbhspzn, zdbxsdzd, zdbysszd), which is the tie-break used in every table
            // of this file.
            p_c2[1] = "则大";
            p_c3[1] = "60";
            p_c1[1] = "zdbhspzn";
            p_qp1[1] = "zdb";
            p_qp2[1] = "da";

            p_c2[2] = "则多";
            p_c3[2] = "60";
            p_c1[2] = "zdbxsdzd";
            p_qp1[2] = "zdb";
            p_qp2[2] = "duo";

            p_c2[3] = "则对";
            p_c3[3] = "60";
            p_c1[3] = "zdbysszd";
            p_qp1[3] = "zdb";
            p_qp2[3] = "dui";

            // Index 4 is the only "321" row here, so it sits between the "60" run and the "340"
            // run. The sort is numeric, not by text: "4320" at index 37 comes after "620",
            // although it would sort before it as a string.
            p_c2[4] = "赚的";
            p_c3[4] = "321";
            p_c1[4] = "zdbbbbbd";
            p_qp1[4] = "zdb";
            p_qp2[4] = "de";

            // The "340" run covers indices 5 to 20. p_qp2 depends only on the word's second
            // character, not on the run or the code. Indices 4, 5, 6 and 7 all hold "de", yet
            // their p_c1 values differ.
            p_c2[5] = "赚得";
            p_c3[5] = "340";
            p_c1[5] = "zdbcbrbc";
            p_qp1[5] = "zdb";
            p_qp2[5] = "de";

            p_c2[6] = "占得";
            p_c3[6] = "340";
            p_c1[6] = "zdbcjrhc";
            p_qp1[6] = "zdb";
            p_qp2[6] = "de";

            p_c2[7] = "乍得";
            p_c3[7] = "340";
            p_c1[7] = "zdbcsrec";
            p_qp1[7] = "zdb";
            p_qp2[7] = "de";

            p_c2[8] = "则带";
            p_c3[8] = "340";
            p_c1[8] = "zdbcsszj";
            p_qp1[8] = "zdb";
            p_qp2[8] = "dai";

            p_c2[9] = "竹东";
            p_c3[9] = "340";
            p_c1[9] = "zdbfszdb";
            p_qp1[9] = "zdb";
            p_qp2[9] = "dong";

            p_c2[10] = "赚大";
            p_c3[10] = "340";
            p_c1[10] = "zdbhbpbn";
            p_qp1[10] = "zdb";
            p_qp2[10] = "da";

            p_c2[11] = "占大";
            p_c3[11] = "340";
            p_c1[11] = "zdbhjphn";
            p_qp1[11] = "zdb";
            p_qp2[11] = "da";

            p_c2[12] = "卓典";
            p_c3[12] = "340";
            p_c1[12] = "zdbqrpsn";
            p_qp1[12] = "zdb";
            p_qp2[12] = "dian";

            p_c2[13] = "则独";
            p_c3[13] = "340";
            p_c1[13] = "zdbqszzd";
            p_qp1[13] = "zdb";
            p_qp2[13] = "du";

            p_c2[14] = "占地";
            p_c3[14] = "340";
            p_c1[14] = "zdbtjzhv";
            p_qp1[14] = "zdb";
            p_qp2[14] = "di";

            p_c2[15] = "占多";
            p_c3[15] = "340";
            p_c1[15] = "zdbxjdhd";
            p_qp1[15] = "zdb";
            p_qp2[15] = "duo";

            p_c2[16] = "则当";
            p_c3[16] = "340";
            p_c1[16] = "zdbxsgzh";
            p_qp1[16] = "zdb";
            p_qp2[16] = "dang";

            p_c2[17] = "赚点";
            p_c3[17] = "340";
            p_c1[17] = "zdbzbsbd";
            p_qp1[17] = "zdb";
            p_qp2[17] = "dian";

            p_c2[18] = "赠点";
            p_c3[18] = "340";
            p_c1[18] = "zdbzlsrd";
            p_qp1[18] = "zdb";
            p_qp2[18] = "dian";

            p_c2[19] = "则第";
            p_c3[19] = "340";
            p_c1[19] = "zdbzsgzp";
            p_qp1[19] = "zdb";
            p_qp2[19] = "di";

            p_c2[20] = "则到";
            p_c3[20] = "340";
            p_c1[20] = "zdbzsszz";
            p_qp1[20] = "zdb";
            p_qp2[20] = "dao";

            // The "620" run covers indices 21 to 36, with p_c1 rising alphabetically from zdbbsddj
            // to zdbzszdh.
            p_c2[21] = "竹凳";
            p_c3[21] = "620";
            p_c1[21] = "zdbbsddj";
            p_qp1[21] = "zdb";
            p_qp2[21] = "deng";

            p_c2[22] = "贞德";
            p_c3[22] = "620";
            p_c1[22] = "zdbcjsrx";
            p_qp1[22] = "zdb";
            p_qp2[22] = "de";

            p_c2[23] = "卓德";
            p_c3[23] = "620";
            p_c1[23] = "zdbcrssx";
            p_qp1[23] = "zdb";
            p_qp2[23] = "de";

            p_c2[24] = "竹钉";
            p_c3[24] = "620";
            p_c1[24] = "zdbjshdz";
            p_qp1[24] = "zdb";
            p_qp2[24] = "ding";

            p_c2[25] = "贮斗";
            p_c3[25] = "620";
            p_c1[25] = "zdblghhs";
            p_qp1[25] = "zdb";
            p_qp2[25] = "dou";

            p_c2[26] = "账单";
            p_c3[26] = "620";
            p_c1[26] = "zdblpjnh";
            p_qp1[26] = "zdb";
            p_qp2[26] = "dan";

            p_c2[27] = "皂碟";
            p_c3[27] = "620";
            p_c1[27] = "zdbshswm";
            p_qp1[27] = "zdb";
            p_qp2[27] = "die";

            p_c2[28] = "占岛";
            p_c3[28] = "620";
            p_c1[28] = "zdbsjwhs";
            p_qp1[28] = "zdb";
            p_qp2[28] = "dao";

            p_c2[29] = "竹岛";
            p_c3[29] = "620";
            p_c1[29] = "zdbsswds";
            p_qp1[29] = "zdb";
            p_qp2[29] = "dao";

            p_c2[30] = "皂甙";
            p_c3[30] = "620";
            p_c1[30] = "zdbyhnwh";
            p_qp1[30] = "zdb";
            p_qp2[30] = "dai";

            p_c2[31] = "赚到";
            p_c3[31] = "620";
            p_c1[31] = "zdbzbsbz";
            p_qp1[31] = "zdb";
            p_qp2[31] = "dao";

            p_c2[32] = "症等";
            p_c3[32] = "620";
            p_c1[32] = "zdbzgtsc";
            p_qp1[32] = "zdb";
            p_qp2[32] = "deng";

            p_c2[33] = "占到";
            p_c3[33] = "620";
            p_c1[33] = "zdbzjshz";
            p_qp1[33] = "zdb";
            p_qp2[33] = "dao";

            p_c2[34] = "止跌";
            p_c3[34] = "620";
            p_c1[34] = "zdbzsbhd";
            p_qp1[34] = "zdb";
            p_qp2[34] = "die";

            p_c2[35] = "竹笛";
            p_c3[35] = "620";
            p_c1[35] = "zdbzsrds";
            p_qp1[35] = "zdb";
            p_qp2[35] = "di";

            p_c2[36] = "竹雕";
            p_c3[36] = "620";
            p_c1[36] = "zdbzszdh";
            p_qp1[36] = "zdb";
            p_qp2[36] = "diao";

            // Indices 37 to 39 carry "4320", the largest value in this table, so index 39 is the
            // last row and 40 is the row count for zdb.
            p_c2[37] = "贼盗";
            p_c3[37] = "4320";
            p_c1[37] = "zdbcgkzd";
            p_qp1[37] = "zdb";
            p_qp2[37] = "dao";

            p_c2[38] = "贼党";
            p_c3[38] = "4320";
            p_c1[38] = "zdbxggzx";
            p_qp1[38] = "zdb";
            p_qp2[38] = "dang";

            p_c2[39] = "贼胆";
            p_c3[39] = "4320";
            p_c1[39] = "zdbygrzh";
            p_qp1[39] = "zdb";
            p_qp2[39] = "dan";
        }

        /// <summary>
        /// Loads the 69 rows for key zdc into indices 0 to 68, the longest table in this file.
        /// Arrays sized for any other table here would throw IndexOutOfRangeException partway
        /// through. Its p_c3 runs are 41, 60, 321, 340, 620, 4040, 4320 and 50320, still in rising
        /// numeric order.
        /// </summary>
        public static void zdc1()
        {
            // Index 0 holds "41", the lowest p_c3 in the file, so it comes before the two "60"
            // rows at indices 1 and 2.
            p_c2[0] = "坐的";
            p_c3[0] = "41";
            p_c1[0] = "zdcbsbhd";
            p_qp1[0] = "zdc";
            p_qp2[0] = "de";

            p_c2[1] = "坐得";
            p_c3[1] = "60";
            p_c1[1] = "zdccsrhc";
            p_qp1[1] = "zdc";
            p_qp2[1] = "de";

            p_c2[2] = "坐地";
            p_c3[2] = "60";
            p_c1[2] = "zdctszhv";
            p_qp1[2] = "zdc";
            p_qp2[2] = "di";

            // Indices 3 to 6 form the "321" run. All four words end in 的, so they share p_qp2
            // "de", and the codes zdcbebdd, zdcbfbzd, zdcbsbbd and zdcbybxd fix their order.
            p_c2[3] = "转的";
            p_c3[3] = "321";
            p_c1[3] = "zdcbebdd";
            p_qp1[3] = "zdc";
            p_qp2[3] = "de";

            p_c2[4] = "整的";
            p_c3[4] = "321";
            p_c1[4] = "zdcbfbzd";
            p_qp1[4] = "zdc";
            p_qp2[4] = "de";

            p_c2[5] = "质的";
            p_c3[5] = "321";
            p_c1[5] = "zdcbsbbd";
            p_qp1[5] = "zdc";
            p_qp2[5] = "de";

            p_c2[6] = "紫的";
            p_c3[6] = "321";
            p_c1[6] = "zdcbybxd";
            p_qp1[6] = "zdc";
            p_qp2[6] = "de";

            // The "340" run starts here and covers indices 7 to 25.
            p_c2[7] = "转得";
            p_c3[7] = "340";
            p_c1[7] = "zdccerdc";
            p_qp1[7] = "zdc";
            p_qp2[7] = "de";

            p_c2[8] = "整得";
            p_c3[8] = "340";
            p_c1[8] = "zdccfrzc";
            p_qp1[8] = "zdc";
            p_qp2[8] = "de";

            p_c2[9] = "征得";
            p_c3[9] = "340";
            p_c1[9] = "zdccgrsc";
            p_qp1[9] = "zdc";
            p_qp2[9] = "de";

            p_c2[10] = "坐待";
            p_c3[10] = "340";
            p_c1[10] = "zdccsthc";
            p_qp1[10] = "zdc";
            p_qp2[10] = "dai";

            // p_c1 is not unique within a table. The code zdcdeddw here appears again at index 26
            // for 转递, and indices 54 and 55 share zdczfszz. To tell such rows apart, use p_c2 or
            // the index.
            p_c2[11] = "转达";
            p_c3[11] = "340";
            p_c1[11] = "zdcdeddw";
            p_qp1[11] = "zdc";
            p_qp2[11] = "da";

            p_c2[12] = "整队";
            p_c3[12] = "340";
            p_c1[12] = "zdcefpzn";
            p_qp1[12] = "zdc";
            p_qp2[12] = "dui";

            p_c2[13] = "紫东";
            p_c3[13] = "340";
            p_c1[13] = "zdcfyzxb";
            p_qp1[13] = "zdc";
            p_qp2[13] = "dong";

            p_c2[14] = "坐定";
            p_c3[14] = "340";
            p_c1[14] = "zdcgshhr";
            p_qp1[14] = "zdc";
            p_qp2[14] = "ding";

            p_c2[15] = "质大";
            p_c3[15] = "340";
            p_c1[15] = "zdchspbn";
            p_qp1[15] = "zdc";
            p_qp2[15] = "da";

            p_c2[16] = "坐斗";
            p_c3[16] = "340";
            p_c1[16] = "zdclshhs";
            p_qp1[16] = "zdc";
            p_qp2[16] = "dou";

            p_c2[17] = "整地";
            p_c3[17] = "340";
            p_c1[17] = "zdctfzzv";
            p_qp1[17] = "zdc";
            p_qp2[17] = "di";

            p_c2[18] = "征地";
            p_c3[18] = "340";
            p_c1[18] = "zdctgzsv";
            p_qp1[18] = "zdc";
            p_qp2[18] = "di";

            p_c2[19] = "质地";
            p_c3[19] = "340";
            p_c1[19] = "zdctszbv";
            p_qp1[19] = "zdc";
            p_qp2[19] = "di";

            p_c2[20] = "转点";
            p_c3[20] = "340";
            p_c1[20] = "zdczesdd";
            p_qp1[20] = "zdc";
            p_qp2[20] = "dian";

            p_c2[21] = "整点";
            p_c3[21] = "340";
            p_c1[21] = "zdczfszd";
            p_qp1[21] = "zdc";
            p_qp2[21] = "dian";

            p_c2[22] = "质点";
            p_c3[22] = "340";
            p_c1[22] = "zdczssbd";
            p_qp1[22] = "zdc";
            p_qp2[22] = "dian";

            p_c2[23] = "坐垫";
            p_c3[23] = "340";
            p_c1[23] = "zdczsshh";
            p_qp1[23] = "zdc";
            p_qp2[23] = "dian";

            p_c2[24] = "坐到";
            p_c3[24] = "340";
            p_c1[24] = "zdczsshz";
            p_qp1[24] = "zdc";
            p_qp2[24] = "dao";

            p_c2[25] = "坐等";
            p_c3[25] = "340";
            p_c1[25] = "zdczsthc";
            p_qp1[25] = "zdc";
            p_qp2[25] = "deng";

            // Index 26 opens the "620" run, which lasts through index 57. Its code repeats the one
            // at index 11, but that row belongs to the earlier "340" run, so the sort by p_c3 and
            // then p_c1 is unbroken.
            p_c2[26] = "转递";
            p_c3[26] = "620";
            p_c1[26] = "zdcdeddw";
            p_qp1[26] = "zdc";
            p_qp2[26] = "di";

            p_c2[27] = "转贷";
            p_c3[27] = "620";
            p_c1[27] = "zdcdejdr";
            p_qp1[27] = "zdc";
            p_qp2[27] = "dai";

            p_c2[28] = "质顶";
            p_c3[28] = "620";
            p_c1[28] = "zdcdscbb";
            p_qp1[28] = "zdc";
            p_qp2[28] = "ding";

            p_c2[29] = "紫毒";
            p_c3[29] = "620";
            p_c1[29] = "zdcfyvxl";
            p_qp1[29] = "zdc";
            p_qp2[29] = "du";

            p_c2[30] = "整灯";
            p_c3[30] = "620";
            p_c1[30] = "zdchfhzz";
            p_qp1[30] = "zdc";
            p_qp2[30] = "deng";

            p_c2[31] = "紫丁";
            p_c3[31] = "620";
            p_c1[31] = "zdchyzxz";
            p_qp1[31] = "zdc";
            p_qp2[31] = "ding";

            p_c2[32] = "紫丹";
            p_c3[32] = "620";
            p_c1[32] = "zdcjyhxd";
            p_qp1[32] = "zdc";
            p_qp2[32] = "dan";

            p_c2[33] = "紫电";
            p_c3[33] = "620";
            p_c1[33] = "zdckyhxv";
            p_qp1[33] = "zdc";
            p_qp2[33] = "dian";

            p_c2[34] = "转斗";
            p_c3[34] = "620";
            p_c1[34] = "zdclehds";
            p_qp1[34] = "zdc";
            p_qp2[34] = "dou";

            p_c2[35] = "爪斗";
            p_c3[35] = "620";
            p_c1[35] = "zdclshns";
            p_qp1[35] = "zdc";
            p_qp2[35] = "dou";

            p_c2[36] = "斩断";
            p_c3[36] = "620";
            p_c1[36] = "zdcmcvsj";
            p_qp1[36] = "zdc";
            p_qp2[36] = "duan";

            p_c2[37] = "整栋";
            p_c3[37] = "620";
            p_c1[37] = "zdcmffzx";
            p_qp1[37] = "zdc";
            p_qp2[37] = "dong";

            p_c2[38] = "紫椴";
            p_c3[38] = "620";
            p_c1[38] = "zdcmysxy";
            p_qp1[38] = "zdc";
            p_qp2[38] = "duan";

            p_c2[39] = "紫靛";
            p_c3[39] = "620";
            p_c1[39] = "zdcqygxr";
            p_qp1[39] = "zdc";
            p_qp2[39] = "dian";

            p_c2[40] = "遭敌";
            p_c3[40] = "620";
            p_c1[40] = "zdcsdbwx";
            p_qp1[40] = "zdc";
            p_qp2[40] = "di";

            p_c2[41] = "转道";
            p_c3[41] = "620";
            p_c1[41] = "zdcseddw";
            p_qp1[41] = "zdc";
            p_qp2[41] = "dao";

            p_c2[42] = "转导";
            p_c3[42] = "620";
            p_c1[42] = "zdcsesdd";
            p_qp1[42] = "zdc";
            p_qp2[42] = "dao";

            p_c2[43] = "转碟";
            p_c3[43] = "620";
            p_c1[43] = "zdcsesdm";
            p_qp1[43] = "zdc";
            p_qp2[43] = "die";

            p_c2[44] = "资敌";
            p_c3[44] = "620";
            p_c1[44] = "zdcsjbrx";
            p_qp1[44] = "zdc";
            p_qp2[44] = "di";

            p_c2[45] = "整顿";
            p_c3[45] = "620";
            p_c1[45] = "zdctfczb";
            p_qp1[45] = "zdc";
            p_qp2[45] = "dun";

            p_c2[46] = "整党";
            p_c3[46] = "620";
            p_c1[46] = "zdcxfgzx";
            p_qp1[46] = "zdc";
            p_qp2[46] = "dang";

            p_c2[47] = "转动";
            p_c3[47] = "620";
            p_c1[47] = "zdcyezdp";
            p_qp1[47] = "zdc";
            p_qp2[47] = "dong";

            p_c2[48] = "征订";
            p_c3[48] = "620";
            p_c1[48] = "zdcyghsz";
            p_qp1[48] = "zdc";
            p_qp2[48] = "ding";

            p_c2[49] = "征调";
            p_c3[49] = "620";
            p_c1[49] = "zdcygjsj";
            p_qp1[49] = "zdc";
            p_qp2[49] = "diao";

            p_c2[50] = "遭到";
            p_c3[50] = "620";
            p_c1[50] = "zdczdswz";
            p_qp1[50] = "zdc";
            p_qp2[50] = "dao";

            p_c2[51] = "转舵";
            p_c3[51] = "620";
            p_c1[51] = "zdczegdb";
            p_qp1[51] = "zdc";
            p_qp2[51] = "duo";

            p_c2[52] = "转刀";
            p_c3[52] = "620";
            p_c1[52] = "zdczepdp";
            p_qp1[52] = "zdc";
            p_qp2[52] = "dao";

            p_c2[53] = "转到";
            p_c3[53] = "620";
            p_c1[53] = "zdczesdz";
            p_qp1[53] = "zdc";
            p_qp2[53] = "dao";

            // Indices 54 and 55 have the same p_c3, p_c1, p_qp1 and p_qp2 and differ only in p_c2.
            // With equal keys, the written order (整倒 before 整到) is the only thing that separates
            // them.
            p_c2[54] = "整倒";
            p_c3[54] = "620";
            p_c1[54] = "zdczfszz";
            p_qp1[54] = "zdc";
            p_qp2[54] = "dao";

            p_c2[55] = "整到";
            p_c3[55] = "620";
            p_c1[55] = "zdczfszz";
            p_qp1[55] = "zdc";
            p_qp2[55] = "dao";

            p_c2[56] = "征答";
            p_c3[56] = "620";
            p_c1[56] = "zdczgrsk";
            p_qp1[56] = "zdc";
            p_qp2[56] = "da";

            p_c2[57] = "紫雕";
            p_c3[57] = "620";
            p_c1[57] = "zdczyzxh";
            p_qp1[57] = "zdc";
            p_qp2[57] = "diao";

            // Indices 58 to 61 form the "4040" run. As text, "4040" would sort below "620", but it
            // is placed after it, following numeric order.
            p_c2[58] = "札达";
            p_c3[58] = "4040";
            p_c1[58] = "zdcdddvw";
            p_qp1[58] = "zdc";
            p_qp2[58] = "da";

            p_c2[59] = "邹达";
            p_c3[59] = "4040";
            p_c1[59] = "zdcdwdsw";
            p_qp1[59] = "zdc";
            p_qp2[59] = "da";

            p_c2[60] = "葬地";
            p_c3[60] = "4040";
            p_c1[60] = "zdctszcv";
            p_qp1[60] = "zdc";
            p_qp2[60] = "di";

            p_c2[61] = "轴点";
            p_c3[61] = "4040";
            p_c1[61] = "zdczrssd";
            p_qp1[61] = "zdc";
            p_qp2[61] = "dian";

            // The "4320" run covers indices 62 to 67, with codes from zdcbysxy to zdczydxk.
            p_c2[62] = "紫癜";
            p_c3[62] = "4320";
            p_c1[62] = "zdcbysxy";
            p_qp1[62] = "zdc";
            p_qp2[62] = "dian";

            p_c2[63] = "紫蝶";
            p_c3[63] = "4320";
            p_c1[63] = "zdccysxm";
            p_qp1[63] = "zdc";
            p_qp2[63] = "die";

            p_c2[64] = "蒸镀";
            p_c3[64] = "4320";
            p_c1[64] = "zdcjcghy";
            p_qp1[64] = "zdc";
            p_qp2[64] = "du";

            p_c2[65] = "轴端";
            p_c3[65] = "4320";
            p_c1[65] = "zdclrsse";
            p_qp1[65] = "zdc";
            p_qp2[65] = "duan";

            p_c2[66] = "轴挡";
            p_c3[66] = "4320";
            p_c1[66] = "zdctrxsj";
            p_qp1[66] = "zdc";
            p_qp2[66] = "dang";

            p_c2[67] = "紫貂";
            p_c3[67] = "4320";
            p_c1[67] = "zdczydxk";
            p_qp1[67] = "zdc";
            p_qp2[67] = "diao";

            // Index 68 is the only "50320" row, the largest p_c3 in the file. It is the last row
            // of this table, which makes the count for zdc 69.
            p_c2[68] = "蛀洞";
            p_c3[68] = "50320";
            p_c1[68] = "zdcsdjwk";
            p_qp1[68] = "zdc";
            p_qp2[68] = "dong";
        }

        /// <summary>
        /// Loads the 37 rows for key zdd into indices 0 to 36: four "60" rows, one "321" row at
        /// index 4, "340" at 5 to 19 and "620" at 20 to 36. After a longer table such as zdb1 (40
        /// rows), indices 37 to 39 still hold zdb rows.
        /// </summary>
        public static void zdd1()
        {
            // The four opening rows all begin with 之 and share p_c3 "60". Their order comes from
            // p_c1: zddczrnc, zddhzpnn, zddtzznv, zddxzdnd.
            p_c2[0] = "之得";
            p_c3[0] = "60";
            p_c1[0] = "zddczrnc";
            p_qp1[0] = "zdd";
            p_qp2[0] = "de";

            p_c2[1] = "之大";
            p_c3[1] = "60";
            p_c1[1] = "zddhzpnn";
            p_qp1[1] = "zdd";
            p_qp2[1] = "da";

            p_c2[2] = "之地";
            p_c3[2] = "60";
            p_c1[2] = "zddtzznv";
            p_qp1[2] = "zdd";
            p_qp2[2] = "di";

            p_c2[3] = "之多";
            p_c3[3] = "60";
            p_c1[3] = "zddxzdnd";
            p_qp1[3] = "zdd";
            p_qp2[3] = "duo";

            p_c2[4] = "坠的";
            p_c3[4] = "321";
            p_c1[4] = "zddbsbhd";
            p_qp1[4] = "zdd";
            p_qp2[4] = "de";

            // Within the "340" run, p_qp2 changes from row to row (de, dun, ding, dui, di),
            // because the order comes from p_c1 and not from the pinyin.
            p_c2[5] = "争得";
            p_c3[5] = "340";
            p_c1[5] = "zddcjrzc";
            p_qp1[5] = "zdd";
            p_qp2[5] = "de";

            p_c2[6] = "之盾";
            p_c3[6] = "340";
            p_c1[6] = "zddczgne";
            p_qp1[6] = "zdd";
            p_qp2[6] = "dun";

            p_c2[7] = "之顶";
            p_c3[7] = "340";
            p_c1[7] = "zdddzcnb";
            p_qp1[7] = "zdd";
            p_qp2[7] = "ding";

            p_c2[8] = "主队";
            p_c3[8] = "340";
            p_c1[8] = "zddespsn";
            p_qp1[8] = "zdd";
            p_qp2[8] = "dui";

            p_c2[9] = "之低";
            p_c3[9] = "340";
            p_c1[9] = "zddrzsnd";
            p_qp1[9] = "zdd";
            p_qp2[9] = "di";

            p_c2[10] = "之敌";
            p_c3[10] = "340";
            p_c1[10] = "zddszbnx";
            p_qp1[10] = "zdd";
            p_qp2[10] = "di";

            p_c2[11] = "之道";
            p_c3[11] = "340";
            p_c1[11] = "zddszdnw";
            p_qp1[11] = "zdd";
            p_qp2[11] = "dao";

            p_c2[12] = "之短";
            p_c3[12] = "340";
            p_c1[12] = "zddszhnh";
            p_qp1[12] = "zdd";
            p_qp2[12] = "duan";

            p_c2[13] = "之岛";
            p_c3[13] = "340";
            p_c1[13] = "zddszwns";
            p_qp1[13] = "zdd";
            p_qp2[13] = "dao";

            p_c2[14] = "之巅";
            p_c3[14] = "340";
            p_c1[14] = "zddszzny";
            p_qp1[14] = "zdd";
            p_qp2[14] = "dian";

            p_c2[15] = "召地";
            p_c3[15] = "340";
            p_c1[15] = "zddtjzhv";
            p_qp1[15] = "zdd";
            p_qp2[15] = "di";

            p_c2[16] = "主打";
            p_c3[16] = "340";
            p_c1[16] = "zddtshsz";
            p_qp1[16] = "zdd";
            p_qp2[16] = "da";

            p_c2[17] = "坠地";
            p_c3[17] = "340";
            p_c1[17] = "zddtszhv";
            p_qp1[17] = "zdd";
            p_qp2[17] = "di";

            p_c2[18] = "主点";
            p_c3[18] = "340";
            p_c1[18] = "zddzsssd";
            p_qp1[18] = "zdd";
            p_qp2[18] = "dian";

            p_c2[19] = "之都";
            p_c3[19] = "340";
            p_c1[19] = "zddzzwns";
            p_qp1[19] = "zdd";
            p_qp2[19] = "du";

            // The "620" run starts here and lasts through index 36, the final row. Its codes rise
            // from zdddjczb to zddzspsp.
            p_c2[20] = "争顶";
            p_c3[20] = "620";
            p_c1[20] = "zdddjczb";
            p_qp1[20] = "zdd";
            p_qp2[20] = "ding";

            p_c2[21] = "争夺";
            p_c3[21] = "620";
            p_c1[21] = "zdddjszd";
            p_qp1[21] = "zdd";
            p_qp2[21] = "duo";

            p_c2[22] = "主顶";
            p_c3[22] = "620";
            p_c1[22] = "zdddscsb";
            p_qp1[22] = "zdd";
            p_qp2[22] = "ding";

            p_c2[23] = "主灯";
            p_c3[23] = "620";
            p_c1[23] = "zddhshsz";
            p_qp1[23] = "zdd";
            p_qp2[23] = "deng";

            p_c2[24] = "争斗";
            p_c3[24] = "620";
            p_c1[24] = "zddljhzs";
            p_qp1[24] = "zdd";
            p_qp2[24] = "dou";

            p_c2[25] = "争端";
            p_c3[25] = "620";
            p_c1[25] = "zddljsze";
            p_qp1[25] = "zdd";
            p_qp2[25] = "duan";

            p_c2[26] = "争睹";
            p_c3[26] = "620";
            p_c1[26] = "zddmjlzr";
            p_qp1[26] = "zdd";
            p_qp2[26] = "du";

            p_c2[27] = "主道";
            p_c3[27] = "620";
            p_c1[27] = "zddssdsw";
            p_qp1[27] = "zdd";
            p_qp2[27] = "dao";

            p_c2[28] = "主渡";
            p_c3[28] = "620";
            p_c1[28] = "zddssgsy";
            p_qp1[28] = "zdd";
            p_qp2[28] = "du";

            p_c2[29] = "主段";
            p_c3[29] = "620";
            p_c1[29] = "zddssjsy";
            p_qp1[29] = "zdd";
            p_qp2[29] = "duan";

            p_c2[30] = "主导";
            p_c3[30] = "620";
            p_c1[30] = "zddssssd";
            p_qp1[30] = "zdd";
            p_qp2[30] = "dao";

            p_c2[31] = "争当";
            p_c3[31] = "620";
            p_c1[31] = "zddxjgzh";
            p_qp1[31] = "zdd";
            p_qp2[31] = "dang";

            p_c2[32] = "主党";
            p_c3[32] = "620";
            p_c1[32] = "zddxsgsx";
            p_qp1[32] = "zdd";
            p_qp2[32] = "dang";

            p_c2[33] = "主调";
            p_c3[33] = "620";
            p_c1[33] = "zddysjsj";
            p_qp1[33] = "zdd";
            p_qp2[33] = "diao";

            p_c2[34] = "主动";
            p_c3[34] = "620";
            p_c1[34] = "zddyszsp";
            p_qp1[34] = "zdd";
            p_qp2[34] = "dong";

            p_c2[35] = "召到";
            p_c3[35] = "620";
            p_c1[35] = "zddzjshz";
            p_qp1[35] = "zdd";
            p_qp2[35] = "dao";

            p_c2[36] = "主刀";
            p_c3[36] = "620";
            p_c1[36] = "zddzspsp";
            p_qp1[36] = "zdd";
            p_qp2[36] = "dao";
        }

        /// <summary>
        /// Loads the 16 rows for key zde into indices 0 to 15: one "60" row, eight "340" rows at 1
        /// to 8 and seven "620" rows at 9 to 15. Only slots 0 to 15 change, so after zdc1, slots 16
        /// to 68 keep their zdc rows.
        /// </summary>
        public static void zde1()
        {
            // Index 0 is the only "60" row, so it comes before zdedldlw at index 1 even though its
            // own code zdetwhdz is later in the alphabet. p_c3 decides position first.
            p_c2[0] = "专打";
            p_c3[0] = "60";
            p_c1[0] = "zdetwhdz";
            p_qp1[0] = "zde";
            p_qp2[0] = "da";

            p_c2[1] = "兆达";
            p_c3[1] = "340";
            p_c1[1] = "zdedldlw";
            p_qp1[1] = "zde";
            p_qp2[1] = "da";

            p_c2[2] = "专顶";
            p_c3[2] = "340";
            p_c1[2] = "zdedwcdb";
            p_qp1[2] = "zde";
            p_qp2[2] = "ding";

            p_c2[3] = "专递";
            p_c3[3] = "340";
            p_c1[3] = "zdedwddw";
            p_qp1[3] = "zde";
            p_qp2[3] = "di";

            p_c2[4] = "职大";
            p_c3[4] = "340";
            p_c1[4] = "zdehkpbn";
            p_qp1[4] = "zde";
            p_qp2[4] = "da";

            p_c2[5] = "专电";
            p_c3[5] = "340";
            p_c1[5] = "zdekwhdv";
            p_qp1[5] = "zde";
            p_qp2[5] = "dian";

            p_c2[6] = "专断";
            p_c3[6] = "340";
            p_c1[6] = "zdemwvdj";
            p_qp1[6] = "zde";
            p_qp2[6] = "duan";

            p_c2[7] = "阵地";
            p_c3[7] = "340";
            p_c1[7] = "zdetfzsv";
            p_qp1[7] = "zde";
            p_qp2[7] = "di";

            p_c2[8] = "阵点";
            p_c3[8] = "340";
            p_c1[8] = "zdezfssd";
            p_qp1[8] = "zde";
            p_qp2[8] = "dian";

            // From here to index 15, p_c3 is "620". zdecfgse is earlier in the alphabet than
            // zdezfssd at index 8, which shows that the alphabetical order restarts with each p_c3
            // run rather than spanning the whole table.
            p_c2[9] = "阵盾";
            p_c3[9] = "620";
            p_c1[9] = "zdecfgse";
            p_qp1[9] = "zde";
            p_qp2[9] = "dun";

            p_c2[10] = "阻带";
            p_c3[10] = "620";
            p_c1[10] = "zdecyshj";
            p_qp1[10] = "zde";
            p_qp2[10] = "dai";

            p_c2[11] = "阻冻";
            p_c3[11] = "620";
            p_c1[11] = "zdelyfhx";
            p_qp1[11] = "zde";
            p_qp2[11] = "dong";

            p_c2[12] = "阻断";
            p_c3[12] = "620";
            p_c1[12] = "zdemyvhj";
            p_qp1[12] = "zde";
            p_qp2[12] = "duan";

            p_c2[13] = "阻敌";
            p_c3[13] = "620";
            p_c1[13] = "zdesybhx";
            p_qp1[13] = "zde";
            p_qp2[13] = "di";

            p_c2[14] = "阻渡";
            p_c3[14] = "620";
            p_c1[14] = "zdesyghy";
            p_qp1[14] = "zde";
            p_qp2[14] = "du";

            p_c2[15] = "阻挡";
            p_c3[15] = "620";
            p_c1[15] = "zdetyxhj";
            p_qp1[15] = "zde";
            p_qp2[15] = "dang";
        }

        /// <summary>
        /// Loads the 7 rows for key zdf into indices 0 to 6, the shortest table here. It needs only
        /// seven slots and leaves every higher slot untouched. Its p_c3 runs are 340 at indices 0
        /// to 2, 620 at 3, 4040 at 4 and 4320 at 5 and 6.
        /// </summary>
        public static void zdf1()
        {
            // The three "340" rows are ordered by p_c1: zdflbgsp, zdftjhrz, zdftjzrv.
            p_c2[0] = "族弟";
            p_c3[0] = "340";
            p_c1[0] = "zdflbgsp";
            p_qp1[0] = "zdf";
            p_qp2[0] = "di";

            p_c2[1] = "责打";
            p_c3[1] = "340";
            p_c1[1] = "zdftjhrz";
            p_qp1[1] = "zdf";
            p_qp2[1] = "da";

            p_c2[2] = "责地";
            p_c3[2] = "340";
            p_c1[2] = "zdftjzrv";
            p_qp1[2] = "zdf";
            p_qp2[2] = "di";

            p_c2[3] = "轧道";
            p_c3[3] = "620";
            p_c1[3] = "zdfssdvw";
            p_qp1[3] = "zdf";
            p_qp2[3] = "dao";

            // Index 4's code zdftjzsv is later in the alphabet than zdfssdvw at index 3, but index
            // 5's zdfjssvy is earlier than both. Position follows p_c3 first and compares p_c1
            // only within a run.
            p_c2[4] = "匝地";
            p_c3[4] = "4040";
            p_c1[4] = "zdftjzsv";
            p_qp1[4] = "zdf";
            p_qp2[4] = "di";

            // Indices 5 and 6 share "4320" and end the table in the order zdfjssvy, zdfsjdsw, so
            // the count for zdf is 7.
            p_c2[5] = "轧锻";
            p_c3[5] = "4320";
            p_c1[5] = "zdfjssvy";
            p_qp1[5] = "zdf";
            p_qp2[5] = "duan";

            p_c2[6] = "匝道";
            p_c3[6] = "4320";
            p_c1[6] = "zdfsjdsw";
            p_qp1[6] = "zdf";
            p_qp2[6] = "dao";
        }
    }
}
