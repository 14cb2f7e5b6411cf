/*
 * Fills static parallel string arrays with rows of a lookup table of two-character Chinese words,
 * one group of rows per method. Each method writes rows from index 0 upward into p_c2 (the word),
 * p_c3 (a numeric string), p_c1 (an eight-letter code), p_qp1 (the three-letter group key that
 * also starts every p_c1 in the group) and p_qp2 (the pinyin of the word's second character). The
 * methods share the same arrays and none of them clears them, so a caller picks one method and
 * reads the rows it wrote before another call overwrites the leading slots. Rows in every method
 * are ordered by the numeric value of p_c3 and then alphabetically by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 23 rows, indices 0 to 22, for the key "hwn". Each array must hold at least 23
        /// elements, or the first store past its end throws IndexOutOfRangeException. Rows past
        /// index 22 keep whatever an earlier call stored there.
        /// </summary>
        public static void hwn1()
        {
             // One row is five stores at the same index, one per array, and the five values at
             // index i belong together. Adding or removing a word means touching all five arrays
             // at that index and renumbering every row after it.
             p_c2[0] = "好我";
             // "22" is the smallest p_c3 value in this group and the only one in the file below
             // 41, which is why this row takes index 0.
             p_c3[0] = "22";
             p_c1[0] = "hwnslvhd";
             // p_qp1 is the same for every row of a method and equals the first three letters of
             // p_c1, so the two must be changed together if a row moves to another group.
             p_qp1[0] = "hwn";
             p_qp2[0] = "wo";

             // Within the "41" rows, the p_c1 codes rise alphabetically by their fourth letter: j,
             // m, r, t, w, x. Inserting a word at its alphabetical place keeps the sort used
             // throughout the file.
             p_c2[1] = "好网";
             p_c3[1] = "41";
             p_c1[1] = "hwnjlxhx";
             p_qp1[1] = "hwn";
             p_qp2[1] = "wang";

             p_c2[2] = "好问";
             p_c3[2] = "41";
             p_c1[2] = "hwnmljhh";
             p_qp1[2] = "hwn";
             p_qp2[2] = "wen";

             p_c2[3] = "好晚";
             p_c3[3] = "41";
             p_c1[3] = "hwnrldhe";
             p_qp1[3] = "hwn";
             p_qp2[3] = "wan";

             p_c2[4] = "好文";
             p_c3[4] = "41";
             p_c1[4] = "hwntlphn";
             p_qp1[4] = "hwn";
             p_qp2[4] = "wen";

             p_c2[5] = "好玩";
             p_c3[5] = "41";
             p_c1[5] = "hwnwlehe";
             p_qp1[5] = "hwn";
             p_qp2[5] = "wan";

             p_c2[6] = "好外";
             p_c3[6] = "41";
             p_c1[6] = "hwnxlshd";
             p_qp1[6] = "hwn";
             p_qp2[6] = "wai";

             // p_c3 steps up here from "41" to "321", starting a new block. Block boundaries
             // follow the numeric value of p_c3, not the order of its characters.
             p_c2[7] = "好无";
             p_c3[7] = "321";
             p_c1[7] = "hwnelphv";
             p_qp1[7] = "hwn";
             p_qp2[7] = "wu";

             p_c2[8] = "好味";
             p_c3[8] = "321";
             p_c1[8] = "hwnklehx";
             p_qp1[8] = "hwn";
             p_qp2[8] = "wei";

             p_c2[9] = "好哇";
             p_c3[9] = "321";
             p_c1[9] = "hwnkltht";
             p_qp1[9] = "hwn";
             p_qp2[9] = "wa";

             p_c2[10] = "好为";
             p_c3[10] = "321";
             p_c1[10] = "hwnllphz";
             p_qp1[10] = "hwn";
             p_qp2[10] = "wei";

             p_c2[11] = "好闻";
             p_c3[11] = "321";
             p_c1[11] = "hwnmlshh";
             p_qp1[11] = "hwn";
             p_qp2[11] = "wen";

             p_c2[12] = "好旺";
             p_c3[12] = "321";
             p_c1[12] = "hwnrlshs";
             p_qp1[12] = "hwn";
             p_qp2[12] = "wang";

             p_c2[13] = "好望";
             p_c3[13] = "321";
             p_c1[13] = "hwnwlyhw";
             p_qp1[13] = "hwn";
             p_qp2[13] = "wang";

             // From this row on, the first character is no longer 好, yet p_qp1 stays "hwn". The
             // grouping therefore follows the code prefix rather than the word's first character.
             p_c2[14] = "黄网";
             p_c3[14] = "340";
             p_c1[14] = "hwnjyxbx";
             p_qp1[14] = "hwn";
             p_qp2[14] = "wang";

             p_c2[15] = "婚外";
             p_c3[15] = "340";
             p_c1[15] = "hwnxssrd";
             p_qp1[15] = "hwn";
             p_qp2[15] = "wai";

             p_c2[16] = "黄瓦";
             p_c3[16] = "620";
             p_c1[16] = "hwnfywbd";
             p_qp1[16] = "hwn";
             p_qp2[16] = "wa";

             p_c2[17] = "黄武";
             p_c3[17] = "620";
             p_c1[17] = "hwnhyybz";
             p_qp1[17] = "hwn";
             p_qp2[17] = "wu";

             p_c2[18] = "黄伟";
             p_c3[18] = "620";
             p_c1[18] = "hwnryebs";
             p_qp1[18] = "hwn";
             p_qp2[18] = "wei";

             p_c2[19] = "黄屋";
             p_c3[19] = "620";
             p_c1[19] = "hwnsyhbt";
             p_qp1[19] = "hwn";
             p_qp2[19] = "wu";

             p_c2[20] = "黄翁";
             p_c3[20] = "4320";
             p_c1[20] = "hwngyxbx";
             p_qp1[20] = "hwn";
             p_qp2[20] = "weng";

             p_c2[21] = "黄威";
             p_c3[21] = "4320";
             p_c1[21] = "hwnxyvbc";
             p_qp1[21] = "hwn";
             p_qp2[21] = "wei";

             // Last row of the group and its largest p_c3. "600320" comes after "620" because
             // 600320 is numerically larger, although a plain string comparison would place it
             // first.
             p_c2[22] = "黄绾";
             p_c3[22] = "600320";
             p_c1[22] = "hwnsygbg";
             p_qp1[22] = "hwn";
             p_qp2[22] = "wan";

        }

        /// <summary>
        /// Writes only 3 rows, indices 0 to 2, for the key "hwq". Slots 3 and above are left as
        /// they were.
        /// </summary>
        public static void hwq1()
        {
             p_c2[0] = "狐王";
             p_c3[0] = "340";
             p_c1[0] = "hwqecsnh";
             p_qp1[0] = "hwq";
             p_qp2[0] = "wang";

             p_c2[1] = "猴王";
             p_c3[1] = "340";
             p_c1[1] = "hwqerssh";
             p_qp1[1] = "hwq";
             p_qp2[1] = "wang";

             // The two "340" rows come first and the single "4320" row comes last, the same
             // numeric ordering the larger groups follow.
             p_c2[2] = "禾宛";
             p_c3[2] = "4320";
             p_c1[2] = "hwqgpxnj";
             p_qp1[2] = "hwq";
             p_qp2[2] = "wan";

        }

        /// <summary>
        /// Writes 36 rows, indices 0 to 35, for the key "hwr". The p_c3 values run from "41" up to
        /// "8020" in numeric order.
        /// </summary>
        public static void hwr1()
        {
             // Index 0 holds the group's smallest p_c3 value. The two "60" rows that follow are
             // ordered by p_c1, with "hwrcddkw" before "hwrndbkl".
             p_c2[0] = "何我";
             p_c3[0] = "41";
             p_c1[0] = "hwrsdvkd";
             p_qp1[0] = "hwr";
             p_qp2[0] = "wo";

             p_c2[1] = "何往";
             p_c3[1] = "60";
             p_c1[1] = "hwrcddkw";
             p_qp1[1] = "hwr";
             p_qp2[1] = "wang";

             p_c2[2] = "何物";
             p_c3[2] = "60";
             p_c1[2] = "hwrndbkl";
             p_qp1[2] = "hwr";
             p_qp2[2] = "wu";

             p_c2[3] = "合我";
             p_c3[3] = "321";
             p_c1[3] = "hwrshvkd";
             p_qp1[3] = "hwr";
             p_qp2[3] = "wo";

             p_c2[4] = "会我";
             p_c3[4] = "321";
             p_c1[4] = "hwrshvmd";
             p_qp1[4] = "hwr";
             p_qp2[4] = "wo";

             p_c2[5] = "化我";
             p_c3[5] = "321";
             p_c1[5] = "hwrsvvpd";
             p_qp1[5] = "hwr";
             p_qp2[5] = "wo";

             // The "340" block begins here and runs for 12 rows, indices 6 to 17, with codes
             // rising from "hwrfhzmp" to "hwrydtky".
             p_c2[6] = "会务";
             p_c3[6] = "340";
             p_c1[6] = "hwrfhzmp";
             p_qp1[6] = "hwr";
             p_qp2[6] = "wu";

             p_c2[7] = "何为";
             p_c3[7] = "340";
             p_c1[7] = "hwrldpkz";
             p_qp1[7] = "hwr";
             p_qp2[7] = "wei";

             p_c2[8] = "会问";
             p_c3[8] = "340";
             p_c1[8] = "hwrmhjmh";
             p_qp1[8] = "hwr";
             p_qp2[8] = "wen";

             p_c2[9] = "合物";
             p_c3[9] = "340";
             p_c1[9] = "hwrnhbkl";
             p_qp1[9] = "hwr";
             p_qp2[9] = "wu";

             p_c2[10] = "化物";
             p_c3[10] = "340";
             p_c1[10] = "hwrnvbpl";
             p_qp1[10] = "hwr";
             p_qp2[10] = "wu";

             p_c2[11] = "何伟";
             p_c3[11] = "340";
             p_c1[11] = "hwrrdeks";
             p_qp1[11] = "hwr";
             p_qp2[11] = "wei";

             p_c2[12] = "何畏";
             p_c3[12] = "340";
             p_c1[12] = "hwrtdhky";
             p_qp1[12] = "hwr";
             p_qp2[12] = "wei";

             p_c2[13] = "会文";
             p_c3[13] = "340";
             p_c1[13] = "hwrthpmn";
             p_qp1[13] = "hwr";
             p_qp2[13] = "wen";

             p_c2[14] = "会玩";
             p_c3[14] = "340";
             p_c1[14] = "hwrwheme";
             p_qp1[14] = "hwr";
             p_qp2[14] = "wan";

             p_c2[15] = "会外";
             p_c3[15] = "340";
             p_c1[15] = "hwrxhsmd";
             p_qp1[15] = "hwr";
             p_qp2[15] = "wai";

             p_c2[16] = "化外";
             p_c3[16] = "340";
             p_c1[16] = "hwrxvspd";
             p_qp1[16] = "hwr";
             p_qp2[16] = "wai";

             p_c2[17] = "何谓";
             p_c3[17] = "340";
             p_c1[17] = "hwrydtky";
             p_qp1[17] = "hwr";
             p_qp2[17] = "wei";

             // The "620" block begins here and runs for 14 rows, indices 18 to 31, again sorted by
             // p_c1 from "hwrehpmv" to "hwrxeksn".
             p_c2[18] = "会无";
             p_c3[18] = "620";
             p_c1[18] = "hwrehpmv";
             p_qp1[18] = "hwr";
             p_qp2[18] = "wu";

             p_c2[19] = "化无";
             p_c3[19] = "620";
             p_c1[19] = "hwrevppv";
             p_qp1[19] = "hwr";
             p_qp2[19] = "wu";

             p_c2[20] = "会稳";
             p_c3[20] = "620";
             p_c1[20] = "hwrhhcmx";
             p_qp1[20] = "hwr";
             p_qp2[20] = "wen";

             p_c2[21] = "化武";
             p_c3[21] = "620";
             p_c1[21] = "hwrhvypz";
             p_qp1[21] = "hwr";
             p_qp2[21] = "wu";

             p_c2[22] = "合围";
             p_c3[22] = "620";
             p_c1[22] = "hwrkheks";
             p_qp1[22] = "hwr";
             p_qp2[22] = "wei";

             p_c2[23] = "合味";
             p_c3[23] = "620";
             p_c1[23] = "hwrkhekx";
             p_qp1[23] = "hwr";
             p_qp2[23] = "wei";

             p_c2[24] = "合为";
             p_c3[24] = "620";
             p_c1[24] = "hwrlhpkz";
             p_qp1[24] = "hwr";
             p_qp2[24] = "wei";

             p_c2[25] = "会为";
             p_c3[25] = "620";
             p_c1[25] = "hwrlhpmz";
             p_qp1[25] = "hwr";
             p_qp2[25] = "wei";

             p_c2[26] = "化为";
             p_c3[26] = "620";
             p_c1[26] = "hwrlvppz";
             p_qp1[26] = "hwr";
             p_qp2[26] = "wei";

             p_c2[27] = "合旺";
             p_c3[27] = "620";
             p_c1[27] = "hwrrhsks";
             p_qp1[27] = "hwr";
             p_qp2[27] = "wang";

             p_c2[28] = "会晤";
             p_c3[28] = "620";
             p_c1[28] = "hwrrhwmk";
             p_qp1[28] = "hwr";
             p_qp2[28] = "wu";

             p_c2[29] = "旱屋";
             p_c3[29] = "620";
             p_c1[29] = "hwrsehst";
             p_qp1[29] = "hwr";
             p_qp2[29] = "wu";

             p_c2[30] = "会维";
             p_c3[30] = "620";
             p_c1[30] = "hwrshzmh";
             p_qp1[30] = "hwr";
             p_qp2[30] = "wei";

             p_c2[31] = "旱窝";
             p_c3[31] = "620";
             p_c1[31] = "hwrxeksn";
             p_qp1[31] = "hwr";
             p_qp2[31] = "wo";

             // "4021" falls after every "620" row and before the "4320" rows, because 620 < 4021 <
             // 4320 numerically. Comparing the strings character by character would instead put
             // "4021" ahead of "620".
             p_c2[32] = "候我";
             p_c3[32] = "4021";
             p_c1[32] = "hwrssvsd";
             p_qp1[32] = "hwr";
             p_qp2[32] = "wo";

             p_c2[33] = "化苇";
             p_c3[33] = "4320";
             p_c1[33] = "hwrcveps";
             p_qp1[33] = "hwr";
             p_qp2[33] = "wei";

             p_c2[34] = "候温";
             p_c3[34] = "4320";
             p_c1[34] = "hwrssrsm";
             p_qp1[34] = "hwr";
             p_qp2[34] = "wen";

             // Final row of "hwr". A new row with a p_c3 value above 8020 would go after it at
             // index 36, and the arrays would then need room for 37 elements.
             p_c2[35] = "侯炜";
             p_c3[35] = "8020";
             p_c1[35] = "hwrhgess";
             p_qp1[35] = "hwr";
             p_qp2[35] = "wei";

        }

        /// <summary>
        /// Writes 59 rows, indices 0 to 58, for the key "hws". This is the largest group in the
        /// file, so the shared arrays need at least 59 elements for this call to succeed.
        /// </summary>
        public static void hws1()
        {
             // The group opens with three "60" rows, ordered by p_c1: "hwsebsmh", "hwstbpmn",
             // "hwsxbsmd".
             p_c2[0] = "海王";
             p_c3[0] = "60";
             p_c1[0] = "hwsebsmh";
             p_qp1[0] = "hws";
             p_qp2[0] = "wang";

             p_c2[1] = "海文";
             p_c3[1] = "60";
             p_c1[1] = "hwstbpmn";
             p_qp1[1] = "hws";
             p_qp2[1] = "wen";

             p_c2[2] = "海外";
             p_c3[2] = "60";
             p_c1[2] = "hwsxbsmd";
             p_qp1[2] = "hws";
             p_qp2[2] = "wai";

             // The "340" block starts at index 3 and spans 21 rows up to index 23, sorted from
             // "hwsezsnh" to "hwsybfml".
             p_c2[3] = "汉王";
             p_c3[3] = "340";
             p_c1[3] = "hwsezsnh";
             p_qp1[3] = "hws";
             p_qp2[3] = "wang";

             p_c2[4] = "海瓦";
             p_c3[4] = "340";
             p_c1[4] = "hwsfbwmd";
             p_qp1[4] = "hws";
             p_qp2[4] = "wa";

             p_c2[5] = "海巫";
             p_c3[5] = "340";
             p_c1[5] = "hwsgbrmr";
             p_qp1[5] = "hws";
             p_qp2[5] = "wu";

             p_c2[6] = "红万";
             p_c3[6] = "340";
             p_c1[6] = "hwshepsz";
             p_qp1[6] = "hws";
             p_qp2[6] = "wan";

             p_c2[7] = "河网";
             p_c3[7] = "340";
             p_c1[7] = "hwsjdxkx";
             p_qp1[7] = "hws";
             p_qp2[7] = "wang";

             p_c2[8] = "红网";
             p_c3[8] = "340";
             p_c1[8] = "hwsjexsx";
             p_qp1[8] = "hws";
             p_qp2[8] = "wang";

             p_c2[9] = "海味";
             p_c3[9] = "340";
             p_c1[9] = "hwskbemx";
             p_qp1[9] = "hws";
             p_qp2[9] = "wei";

             p_c2[10] = "活物";
             p_c3[10] = "340";
             p_c1[10] = "hwsnqbkl";
             p_qp1[10] = "hws";
             p_qp2[10] = "wu";

             p_c2[11] = "海旺";
             p_c3[11] = "340";
             p_c1[11] = "hwsrbsms";
             p_qp1[11] = "hws";
             p_qp2[11] = "wang";

             p_c2[12] = "海污";
             p_c3[12] = "340";
             p_c1[12] = "hwssbemw";
             p_qp1[12] = "hws";
             p_qp2[12] = "wu";

             p_c2[13] = "海碗";
             p_c3[13] = "340";
             p_c1[13] = "hwssbgmw";
             p_qp1[13] = "hws";
             p_qp2[13] = "wan";

             p_c2[14] = "海沃";
             p_c3[14] = "340";
             p_c1[14] = "hwssbpmd";
             p_qp1[14] = "hws";
             p_qp2[14] = "wo";

             p_c2[15] = "海尾";
             p_c3[15] = "340";
             p_c1[15] = "hwssbtmh";
             p_qp1[15] = "hws";
             p_qp2[15] = "wei";

             p_c2[16] = "海湾";
             p_c3[16] = "340";
             p_c1[16] = "hwssbymg";
             p_qp1[16] = "hws";
             p_qp2[16] = "wan";

             p_c2[17] = "汇文";
             p_c3[17] = "340";
             p_c1[17] = "hwsthpvn";
             p_qp1[17] = "hws";
             p_qp2[17] = "wen";

             p_c2[18] = "洪文";
             p_c3[18] = "340";
             p_c1[18] = "hwstnpbn";
             p_qp1[18] = "hws";
             p_qp2[18] = "wen";

             p_c2[19] = "汉文";
             p_c3[19] = "340";
             p_c1[19] = "hwstzpnn";
             p_qp1[19] = "hws";
             p_qp2[19] = "wen";

             p_c2[20] = "韩文";
             p_c3[20] = "340";
             p_c1[20] = "hwstzpwn";
             p_qp1[20] = "hws";
             p_qp2[20] = "wen";

             p_c2[21] = "海望";
             p_c3[21] = "340";
             p_c1[21] = "hwswbymw";
             p_qp1[21] = "hws";
             p_qp2[21] = "wang";

             p_c2[22] = "红外";
             p_c3[22] = "340";
             p_c1[22] = "hwsxessd";
             p_qp1[22] = "hws";
             p_qp2[22] = "wai";

             p_c2[23] = "海雾";
             p_c3[23] = "340";
             p_c1[23] = "hwsybfml";
             p_qp1[23] = "hws";
             p_qp2[23] = "wu";

             // The "620" block spans 29 rows, indices 24 to 52, and is the longest single block in
             // the file.
             p_c2[24] = "黑五";
             p_c3[24] = "620";
             p_c1[24] = "hwsetshz";
             p_qp1[24] = "hws";
             p_qp2[24] = "wu";

             p_c2[25] = "红瓦";
             p_c3[25] = "620";
             p_c1[25] = "hwsfewsd";
             p_qp1[25] = "hws";
             p_qp2[25] = "wa";

             p_c2[26] = "滑瓦";
             p_c3[26] = "620";
             p_c1[26] = "hwsfjwyd";
             p_qp1[26] = "hws";
             p_qp2[26] = "wa";

             p_c2[27] = "红武";
             p_c3[27] = "620";
             p_c1[27] = "hwsheysz";
             p_qp1[27] = "hws";
             p_qp2[27] = "wu";

             p_c2[28] = "洪武";
             p_c3[28] = "620";
             p_c1[28] = "hwshnybz";
             p_qp1[28] = "hws";
             p_qp2[28] = "wu";

             p_c2[29] = "汉武";
             p_c3[29] = "620";
             p_c1[29] = "hwshzynz";
             p_qp1[29] = "hws";
             p_qp2[29] = "wu";

             p_c2[30] = "汗味";
             p_c3[30] = "620";
             p_c1[30] = "hwskeesx";
             p_qp1[30] = "hws";
             p_qp2[30] = "wei";

             // This row and the one before carry the same p_c1 value "hwskeesx" with different
             // words in p_c2, so p_c1 alone does not tell the two rows apart. Equal codes sit side
             // by side, so the alphabetical order still holds.
             p_c2[31] = "红味";
             p_c3[31] = "620";
             p_c1[31] = "hwskeesx";
             p_qp1[31] = "hws";
             p_qp2[31] = "wei";

             p_c2[32] = "汇味";
             p_c3[32] = "620";
             p_c1[32] = "hwskhevx";
             p_qp1[32] = "hws";
             p_qp2[32] = "wei";

             p_c2[33] = "黑吻";
             p_c3[33] = "620";
             p_c1[33] = "hwsktbhl";
             p_qp1[33] = "hws";
             p_qp2[33] = "wen";

             p_c2[34] = "汉味";
             p_c3[34] = "620";
             p_c1[34] = "hwskzenx";
             p_qp1[34] = "hws";
             p_qp2[34] = "wei";

             p_c2[35] = "韩味";
             p_c3[35] = "620";
             p_c1[35] = "hwskzewx";
             p_qp1[35] = "hws";
             p_qp2[35] = "wei";

             p_c2[36] = "红娃";
             p_c3[36] = "620";
             p_c1[36] = "hwsnetst";
             p_qp1[36] = "hws";
             p_qp2[36] = "wa";

             p_c2[37] = "红旺";
             p_c3[37] = "620";
             p_c1[37] = "hwsresss";
             p_qp1[37] = "hws";
             p_qp2[37] = "wang";

             p_c2[38] = "洪旺";
             p_c3[38] = "620";
             p_c1[38] = "hwsrnsbs";
             p_qp1[38] = "hws";
             p_qp2[38] = "wang";

             p_c2[39] = "韩伟";
             p_c3[39] = "620";
             p_c1[39] = "hwsrzews";
             p_qp1[39] = "hws";
             p_qp2[39] = "wei";

             p_c2[40] = "河洼";
             p_c3[40] = "620";
             p_c1[40] = "hwssdtkt";
             p_qp1[40] = "hws";
             p_qp2[40] = "wa";

             p_c2[41] = "河湾";
             p_c3[41] = "620";
             p_c1[41] = "hwssdykg";
             p_qp1[41] = "hws";
             p_qp2[41] = "wan";

             p_c2[42] = "红屋";
             p_c3[42] = "620";
             p_c1[42] = "hwssehst";
             p_qp1[42] = "hws";
             p_qp2[42] = "wu";

             p_c2[43] = "红尾";
             p_c3[43] = "620";
             p_c1[43] = "hwssetsh";
             p_qp1[43] = "hws";
             p_qp2[43] = "wei";

             p_c2[44] = "洪湾";
             p_c3[44] = "620";
             p_c1[44] = "hwssnybg";
             p_qp1[44] = "hws";
             p_qp2[44] = "wan";

             p_c2[45] = "黑碗";
             p_c3[45] = "620";
             p_c1[45] = "hwsstghw";
             p_qp1[45] = "hws";
             p_qp2[45] = "wan";

             p_c2[46] = "黑湾";
             p_c3[46] = "620";
             p_c1[46] = "hwsstyhg";
             p_qp1[46] = "hws";
             p_qp2[46] = "wan";

             p_c2[47] = "韩屋";
             p_c3[47] = "620";
             p_c1[47] = "hwsszhwt";
             p_qp1[47] = "hws";
             p_qp2[47] = "wu";

             p_c2[48] = "洪坞";
             p_c3[48] = "620";
             p_c1[48] = "hwstnbbh";
             p_qp1[48] = "hws";
             p_qp2[48] = "wu";

             p_c2[49] = "黑窝";
             p_c3[49] = "620";
             p_c1[49] = "hwsxtkhn";
             p_qp1[49] = "hws";
             p_qp2[49] = "wo";

             p_c2[50] = "黑雾";
             p_c3[50] = "620";
             p_c1[50] = "hwsytfhl";
             p_qp1[50] = "hws";
             p_qp2[50] = "wu";

             p_c2[51] = "红卫";
             p_c3[51] = "620";
             p_c1[51] = "hwszessh";
             p_qp1[51] = "hws";
             p_qp2[51] = "wei";

             p_c2[52] = "韩卫";
             p_c3[52] = "620";
             p_c1[52] = "hwszzswh";
             p_qp1[52] = "hws";
             p_qp2[52] = "wei";

             // "4040" sits between the "620" block and the "4320" rows, because 620 < 4040 < 4320.
             p_c2[53] = "海威";
             p_c3[53] = "4040";
             p_c1[53] = "hwsxbvmc";
             p_qp1[53] = "hws";
             p_qp2[53] = "wei";

             p_c2[54] = "混为";
             p_c3[54] = "4320";
             p_c1[54] = "hwslrpbz";
             p_qp1[54] = "hws";
             p_qp2[54] = "wei";

             p_c2[55] = "浩旺";
             p_c3[55] = "4320";
             p_c1[55] = "hwsrnsks";
             p_qp1[55] = "hws";
             p_qp2[55] = "wang";

             p_c2[56] = "洪玮";
             p_c3[56] = "4320";
             p_c1[56] = "hwswnebs";
             p_qp1[56] = "hws";
             p_qp2[56] = "wei";

             p_c2[57] = "汉魏";
             p_c3[57] = "4320";
             p_c1[57] = "hwswzbnm";
             p_qp1[57] = "hws";
             p_qp2[57] = "wei";

             // Index 58 is the last row this method writes. "600040" sorts after the "4320" rows
             // because 600040 is the largest p_c3 value in the group.
             p_c2[58] = "海渥";
             p_c3[58] = "600040";
             p_c1[58] = "hwssbsmz";
             p_qp1[58] = "hws";
             p_qp2[58] = "wo";

        }

        /// <summary>
        /// Writes 18 rows, indices 0 to 17, for the key "hwt". The single "41" row and the two
        /// "321" rows come before one "340" row and fourteen "620" rows.
        /// </summary>
        public static void hwt1()
        {
             p_c2[0] = "坏我";
             p_c3[0] = "41";
             p_c1[0] = "hwtscvbd";
             p_qp1[0] = "hwt";
             p_qp2[0] = "wo";

             p_c2[1] = "换我";
             p_c3[1] = "321";
             p_c1[1] = "hwtsdvdd";
             p_qp1[1] = "hwt";
             p_qp2[1] = "wo";

             p_c2[2] = "护我";
             p_c3[2] = "321";
             p_c1[2] = "hwtsdvsd";
             p_qp1[2] = "hwt";
             p_qp2[2] = "wo";

             p_c2[3] = "换文";
             p_c3[3] = "340";
             p_c1[3] = "hwttdpdn";
             p_qp1[3] = "hwt";
             p_qp2[3] = "wen";

             // The "620" block begins here, and its fourteen codes rise alphabetically from
             // "hwtekpmv" to "hwtzrsgh".
             p_c2[4] = "毫无";
             p_c3[4] = "620";
             p_c1[4] = "hwtekpmv";
             p_qp1[4] = "hwt";
             p_qp2[4] = "wu";

             p_c2[5] = "豪无";
             p_c3[5] = "620";
             p_c1[5] = "hwtekpsv";
             p_qp1[5] = "hwt";
             p_qp2[5] = "wu";

             p_c2[6] = "毫瓦";
             p_c3[6] = "620";
             p_c1[6] = "hwtfkwmd";
             p_qp1[6] = "hwt";
             p_qp2[6] = "wa";

             p_c2[7] = "豪味";
             p_c3[7] = "620";
             p_c1[7] = "hwtkkesx";
             p_qp1[7] = "hwt";
             p_qp2[7] = "wei";

             p_c2[8] = "换为";
             p_c3[8] = "620";
             p_c1[8] = "hwtldpdz";
             p_qp1[8] = "hwt";
             p_qp2[8] = "wei";

             p_c2[9] = "换位";
             p_c3[9] = "620";
             p_c1[9] = "hwtrdtdh";
             p_qp1[9] = "hwt";
             p_qp2[9] = "wei";

             p_c2[10] = "护尾";
             p_c3[10] = "620";
             p_c1[10] = "hwtsdtsh";
             p_qp1[10] = "hwt";
             p_qp2[10] = "wei";

             p_c2[11] = "豪沃";
             p_c3[11] = "620";
             p_c1[11] = "hwtskpsd";
             p_qp1[11] = "hwt";
             p_qp2[11] = "wo";

             p_c2[12] = "豪维";
             p_c3[12] = "620";
             p_c1[12] = "hwtskzsh";
             p_qp1[12] = "hwt";
             p_qp2[12] = "wei";

             p_c2[13] = "护胃";
             p_c3[13] = "620";
             p_c1[13] = "hwttdjse";
             p_qp1[13] = "hwt";
             p_qp2[13] = "wei";

             p_c2[14] = "挥舞";
             p_c3[14] = "620";
             p_c1[14] = "hwtwgccc";
             p_qp1[14] = "hwt";
             p_qp2[14] = "wu";

             p_c2[15] = "护腕";
             p_c3[15] = "620";
             p_c1[15] = "hwtydgsw";
             p_qp1[15] = "hwt";
             p_qp2[15] = "wan";

             p_c2[16] = "护卫";
             p_c3[16] = "620";
             p_c1[16] = "hwtzdssh";
             p_qp1[16] = "hwt";
             p_qp2[16] = "wei";

             p_c2[17] = "捍卫";
             p_c3[17] = "620";
             p_c1[17] = "hwtzrsgh";
             p_qp1[17] = "hwt";
             p_qp2[17] = "wei";

        }

        /// <summary>
        /// Writes 3 rows, indices 0 to 2, for the key "hwv": two "620" rows sorted by p_c1, then
        /// one "4320" row.
        /// </summary>
        public static void hwv1()
        {
             p_c2[0] = "幻维";
             p_c3[0] = "620";
             p_c1[0] = "hwvsmzzh";
             p_qp1[0] = "hwv";
             p_qp2[0] = "wei";

             p_c2[1] = "幻舞";
             p_c3[1] = "620";
             p_c1[1] = "hwvwmczc";
             p_qp1[1] = "hwv";
             p_qp2[1] = "wu";

             p_c2[2] = "幻翁";
             p_c3[2] = "4320";
             p_c1[2] = "hwvgmxzx";
             p_qp1[2] = "hwv";
             p_qp2[2] = "weng";

        }

        /// <summary>
        /// Writes 7 rows, indices 0 to 6, for the key "hww": three "340" rows, three "620" rows and
        /// one "4320" row, each block sorted by p_c1.
        /// </summary>
        public static void hww1()
        {
             p_c2[0] = "环网";
             p_c3[0] = "340";
             p_c1[0] = "hwwjcxbx";
             p_qp1[0] = "hww";
             p_qp2[0] = "wang";

             p_c2[1] = "忽闻";
             p_c3[1] = "340";
             p_c1[1] = "hwwmssvh";
             p_qp1[1] = "hww";
             p_qp2[1] = "wen";

             p_c2[2] = "环外";
             p_c3[2] = "340";
             p_c1[2] = "hwwxcsbd";
             p_qp1[2] = "hww";
             p_qp2[2] = "wai";

             p_c2[3] = "环纹";
             p_c3[3] = "620";
             p_c1[3] = "hwwsctbx";
             p_qp1[3] = "hww";
             p_qp2[3] = "wen";

             p_c2[4] = "环雾";
             p_c3[4] = "620";
             p_c1[4] = "hwwycfbl";
             p_qp1[4] = "hww";
             p_qp2[4] = "wu";

             p_c2[5] = "环卫";
             p_c3[5] = "620";
             p_c1[5] = "hwwzcsbh";
             p_qp1[5] = "hww";
             p_qp2[5] = "wei";

             p_c2[6] = "环烷";
             p_c3[6] = "4320";
             p_c1[6] = "hwwhcgby";
             p_qp1[6] = "hww";
             p_qp2[6] = "wan";

        }

        /// <summary>
        /// Writes 7 rows, indices 0 to 6, for the key "hwx", with p_c3 climbing 60, 321, 340, 620,
        /// 620, 620, 4320.
        /// </summary>
        public static void hwx1()
        {
             p_c2[0] = "怀王";
             p_c3[0] = "60";
             p_c1[0] = "hwxecsbh";
             p_qp1[0] = "hwx";
             p_qp2[0] = "wang";

             p_c2[1] = "恨我";
             p_c3[1] = "321";
             p_c1[1] = "hwxsjvyd";
             p_qp1[1] = "hwx";
             p_qp2[1] = "wo";

             p_c2[2] = "恒文";
             p_c3[2] = "340";
             p_c1[2] = "hwxteprn";
             p_qp1[2] = "hwx";
             p_qp2[2] = "wen";

             p_c2[3] = "恒旺";
             p_c3[3] = "620";
             p_c1[3] = "hwxresrs";
             p_qp1[3] = "hwx";
             p_qp2[3] = "wang";

             p_c2[4] = "恒温";
             p_c3[4] = "620";
             p_c1[4] = "hwxserrm";
             p_qp1[4] = "hwx";
             p_qp2[4] = "wen";

             p_c2[5] = "悔悟";
             p_c3[5] = "620";
             p_c1[5] = "hwxxbwmk";
             p_qp1[5] = "hwx";
             p_qp2[5] = "wu";

             p_c2[6] = "恒威";
             p_c3[6] = "4320";
             p_c1[6] = "hwxxevrc";
             p_qp1[6] = "hwx";
             p_qp2[6] = "wei";

        }

        /// <summary>
        /// Writes 8 rows, indices 0 to 7, for the key "hwy". This is the only group here that ends
        /// with a five-digit p_c3 value.
        /// </summary>
        public static void hwy1()
        {
             p_c2[0] = "话我";
             p_c3[0] = "41";
             p_c1[0] = "hwysqvkd";
             p_qp1[0] = "hwy";
             p_qp2[0] = "wo";

             p_c2[1] = "话务";
             p_c3[1] = "60";
             p_c1[1] = "hwyfqzkp";
             p_qp1[1] = "hwy";
             p_qp2[1] = "wu";

             p_c2[2] = "话网";
             p_c3[2] = "60";
             p_c1[2] = "hwyjqxkx";
             p_qp1[2] = "hwy";
             p_qp2[2] = "wang";

             p_c2[3] = "话外";
             p_c3[3] = "60";
             p_c1[3] = "hwyxqskd";
             p_qp1[3] = "hwy";
             p_qp2[3] = "wai";

             p_c2[4] = "欢舞";
             p_c3[4] = "620";
             p_c1[4] = "hwywdcrc";
             p_qp1[4] = "hwy";
             p_qp2[4] = "wu";

             p_c2[5] = "霍文";
             p_c3[5] = "4040";
             p_c1[5] = "hwytzphn";
             p_qp1[5] = "hwy";
             p_qp2[5] = "wen";

             p_c2[6] = "霍温";
             p_c3[6] = "4320";
             p_c1[6] = "hwyszrhm";
             p_qp1[6] = "hwy";
             p_qp2[6] = "wen";

             // This is the largest p_c3 in the group, so it takes the last index: 4320 < 50320
             // places it after the row above.
             p_c2[7] = "欢慰";
             p_c3[7] = "50320";
             p_c1[7] = "hwywdsrv";
             p_qp1[7] = "hwy";
             p_qp2[7] = "wei";

        }

        /// <summary>
        /// Writes 5 rows, indices 0 to 4, for the key "hwz": one "60" row, three "340" rows and one
        /// "620" row.
        /// </summary>
        public static void hwz1()
        {
             p_c2[0] = "灰网";
             p_c3[0] = "60";
             p_c1[0] = "hwzjlxrx";
             p_qp1[0] = "hwz";
             p_qp2[0] = "wang";

             p_c2[1] = "灰瓦";
             p_c3[1] = "340";
             p_c1[1] = "hwzflwrd";
             p_qp1[1] = "hwz";
             p_qp2[1] = "wa";

             p_c2[2] = "航务";
             p_c3[2] = "340";
             p_c1[2] = "hwzftzjp";
             p_qp1[2] = "hwz";
             p_qp2[2] = "wu";

             p_c2[3] = "灰雾";
             p_c3[3] = "340";
             p_c1[3] = "hwzylfrl";
             p_qp1[3] = "hwz";
             p_qp2[3] = "wu";

             // This is the last row of the group and of the file. As in every row, p_qp2 spells
             // only the second character, here "wei" for 卫.
             p_c2[4] = "航卫";
             p_c3[4] = "620";
             p_c1[4] = "hwzztsjh";
             p_qp1[4] = "hwz";
             p_qp2[4] = "wei";

        }
    }
}
