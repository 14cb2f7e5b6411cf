/*
 * Fills five index-parallel static string arrays (p_c2, p_c3, p_c1, p_qp1, p_qp2) with a fixed
 * table of two-character Chinese words whose p_qp1 value starts with quan. There is one method per
 * letter that begins the second pinyin syllable: t, w, x and y. Each method writes rows 0 through
 * N-1, where a row is the same index across all five arrays, and returns nothing, so its only
 * effect is on that shared state. All four write into the same arrays, so the last one called
 * decides rows 0 to N-1, and rows at or past its N keep whatever an earlier call stored. The
 * arrays must already exist and hold at least 52 elements, the row count of quany1, or C# throws
 * NullReferenceException or IndexOutOfRangeException after the earlier rows are already written.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 23 rows, indices 0 to 22, for words whose second syllable starts with t. Rows 23
        /// and up are not touched, so they keep values from any earlier call.
        /// </summary>
        public static void quant1()
        {

            // Each row is five assignments at one index. p_c2 holds the word, p_c3 a numeric
            // string, p_c1 an eight-letter code, p_qp1 the shared quan prefix plus a letter, and
            // p_qp2 the pinyin of the second character. For row 0 that gives 全台, "60", a code
            // starting qt, "quant" and "tai".
            p_c2[0] = "全台";
            // Rows in every method are grouped by p_c3 and the groups ascend numerically. Here
            // that is 60, 321, 340, 620, 4040, 4320, then 604020.
            p_c3[0] = "60";
            // The first two letters of every p_c1 in this method are q followed by the first
            // letter of the row's p_qp2. Here that is qt, the same letter that ends p_qp1 "quant".
            p_c1[0] = "qtrmsjsh";
            // p_qp1 is "quan" plus the first letter of p_qp2, so it is identical in every row a
            // given method writes. In this method it is always "quant".
            p_qp1[0] = "quant";
            // Inside one p_c3 group, rows run in alphabetical order of p_qp2. The 60 group here
            // reads tai, tao, tao, ti, tian, so a new row goes where both orders still hold.
            p_qp2[0] = "tai";


            p_c2[1] = "圈套";
            p_c3[1] = "60";
            p_c1[1] = "qtkdbsjm";
            p_qp1[1] = "quant";
            p_qp2[1] = "tao";


            p_c2[2] = "全套";
            p_c3[2] = "60";
            p_c1[2] = "qtrdsssm";
            p_qp1[2] = "quant";
            p_qp2[2] = "tao";


            p_c2[3] = "全体";
            p_c3[3] = "60";
            p_c1[3] = "qtrrsmsh";
            p_qp1[3] = "quant";
            p_qp2[3] = "ti";


            p_c2[4] = "全天";
            p_c3[4] = "60";
            p_c1[4] = "qtrespsn";
            p_qp1[4] = "quant";
            p_qp2[4] = "tian";


            // The move from "60" to "321" shows the ordering is by numeric value, not string
            // comparison, because "321" sorts before "60" as text.
            p_c2[5] = "劝他";
            p_c3[5] = "321";
            p_c1[5] = "qtyrzzpv";
            p_qp1[5] = "quant";
            p_qp2[5] = "ta";


            // p_qp2 is not unique. 全台, 拳台, 泉台, 全泰 and 全钛 all carry "tai", so matching on p_qp1 and
            // p_qp2 alone returns several rows, spread over different p_c3 groups.
            p_c2[6] = "拳台";
            p_c3[6] = "340";
            p_c1[6] = "qtbmnjsh";
            p_qp1[6] = "quant";
            p_qp2[6] = "tai";


            p_c2[7] = "泉台";
            p_c3[7] = "340";
            p_c1[7] = "qtbmzjnh";
            p_qp1[7] = "quant";
            p_qp2[7] = "tai";


            p_c2[8] = "全泰";
            p_c3[8] = "340";
            p_c1[8] = "qtrfsnss";
            p_qp1[8] = "quant";
            p_qp2[8] = "tai";


            p_c2[9] = "拳套";
            p_c3[9] = "340";
            p_c1[9] = "qtbdnssm";
            p_qp1[9] = "quant";
            p_qp2[9] = "tao";


            p_c2[10] = "全铁";
            p_c3[10] = "340";
            p_c1[10] = "qtrjsbsd";
            p_qp1[10] = "quant";
            p_qp2[10] = "tie";


            p_c2[11] = "全秃";
            p_c3[11] = "340";
            p_c1[11] = "qtrhspsw";
            p_qp1[11] = "quant";
            p_qp2[11] = "tu";


            p_c2[12] = "全图";
            p_c3[12] = "340";
            p_c1[12] = "qtrksfsl";
            p_qp1[12] = "quant";
            p_qp2[12] = "tu";


            p_c2[13] = "全团";
            p_c3[13] = "340";
            p_c1[13] = "qtrksssp";
            p_qp1[13] = "quant";
            p_qp2[13] = "tuan";


            p_c2[14] = "全托";
            p_c3[14] = "340";
            p_c1[14] = "qtrtspsq";
            p_qp1[14] = "quant";
            p_qp2[14] = "tuo";


            // Start of the 620 group. Its p_qp2 values tan, tou, tou, tui continue the
            // alphabetical rule within the group.
            p_c2[15] = "拳坛";
            p_c3[15] = "620";
            p_c1[15] = "qtbtnhsm";
            p_qp1[15] = "quant";
            p_qp2[15] = "tan";


            p_c2[16] = "拳头";
            p_c3[16] = "620";
            p_c1[16] = "qtblnzsd";
            p_qp1[16] = "quant";
            p_qp2[16] = "tou";


            p_c2[17] = "泉头";
            p_c3[17] = "620";
            p_c1[17] = "qtblzznd";
            p_qp1[17] = "quant";
            p_qp2[17] = "tou";


            p_c2[18] = "劝退";
            p_c3[18] = "620";
            p_c1[18] = "qtygzdpw";
            p_qp1[18] = "quant";
            p_qp2[18] = "tui";


            // The 4040 group has two rows, tai then tan. The 4320 row follows at index 21.
            p_c2[19] = "全钛";
            p_c3[19] = "4040";
            p_c1[19] = "qtrjsdsd";
            p_qp1[19] = "quant";
            p_qp2[19] = "tai";


            p_c2[20] = "全碳";
            p_c3[20] = "4040";
            p_c1[20] = "qtrssssh";
            p_qp1[20] = "quant";
            p_qp2[20] = "tan";


            p_c2[21] = "泉塘";
            p_c3[21] = "4320";
            p_c1[21] = "qtbtzgnk";
            p_qp1[21] = "quant";
            p_qp2[21] = "tang";


            // The last and largest p_c3 value in this method, 604020, is at index 22, the final
            // row quant1 writes.
            p_c2[22] = "筌蹄";
            p_c3[22] = "604020";
            p_c1[22] = "qtzzrtwj";
            p_qp1[22] = "quant";
            p_qp2[22] = "ti";


        }
        /// <summary>
        /// Writes 18 rows, indices 0 to 17, for second syllables starting with w. After quant1 this
        /// overwrites rows 0 to 17 only and leaves rows 18 to 22 from the previous table.
        /// </summary>
        public static void quanw1()
        {

            // The p_c1 codes here all begin qw, and p_qp1 is "quanw", matching the w that starts
            // each p_qp2.
            p_c2[0] = "圈外";
            p_c3[0] = "60";
            p_c1[0] = "qwkxbsjd";
            p_qp1[0] = "quanw";
            p_qp2[0] = "wai";


            p_c2[1] = "全网";
            p_c3[1] = "60";
            p_c1[1] = "qwrjsxsx";
            p_qp1[1] = "quanw";
            p_qp2[1] = "wang";


            p_c2[2] = "全文";
            p_c3[2] = "60";
            p_c1[2] = "qwrtspsn";
            p_qp1[2] = "quanw";
            p_qp2[2] = "wen";


            // A single "321" row sits between the three "60" rows and the six "340" rows, keeping
            // the numeric ascent.
            p_c2[3] = "劝我";
            p_c3[3] = "321";
            p_c1[3] = "qwyszvpd";
            p_qp1[3] = "quanw";
            p_qp2[3] = "wo";


            // The 340 group runs wang, wang, wei, wei, wei, wu in p_qp2 order. The same word sound
            // appears under different first characters (拳, 犬, 全).
            p_c2[4] = "拳王";
            p_c3[4] = "340";
            p_c1[4] = "qwbenssh";
            p_qp1[4] = "quanw";
            p_qp2[4] = "wang";


            p_c2[5] = "犬王";
            p_c3[5] = "340";
            p_c1[5] = "qwzensdh";
            p_qp1[5] = "quanw";
            p_qp2[5] = "wang";


            p_c2[6] = "全味";
            p_c3[6] = "340";
            p_c1[6] = "qwrksesx";
            p_qp1[6] = "quanw";
            p_qp2[6] = "wei";


            p_c2[7] = "全为";
            p_c3[7] = "340";
            p_c1[7] = "qwrlspsz";
            p_qp1[7] = "quanw";
            p_qp2[7] = "wei";


            p_c2[8] = "全维";
            p_c3[8] = "340";
            p_c1[8] = "qwrsszsh";
            p_qp1[8] = "quanw";
            p_qp2[8] = "wei";


            p_c2[9] = "全无";
            p_c3[9] = "340";
            p_c1[9] = "qwrespsv";
            p_qp1[9] = "quanw";
            p_qp2[9] = "wu";


            // The 620 group has three rows, wei, wei, wu, at indices 10 to 12.
            p_c2[10] = "权为";
            p_c3[10] = "620";
            p_c1[10] = "qwmlzpnz";
            p_qp1[10] = "quanw";
            p_qp2[10] = "wei";


            p_c2[11] = "权位";
            p_c3[11] = "620";
            p_c1[11] = "qwmrztnh";
            p_qp1[11] = "quanw";
            p_qp2[11] = "wei";


            p_c2[12] = "拳舞";
            p_c3[12] = "620";
            p_c1[12] = "qwbwncsc";
            p_qp1[12] = "quanw";
            p_qp2[12] = "wu";


            // After 620 this method uses 4320, 50320 and 600320, one row, one row and three rows.
            // Numerically 4320 < 50320 < 600320, so the ascent still holds even though the digit
            // counts differ.
            p_c2[13] = "权威";
            p_c3[13] = "4320";
            p_c1[13] = "qwmxzvnc";
            p_qp1[13] = "quanw";
            p_qp2[13] = "wei";


            p_c2[14] = "劝慰";
            p_c3[14] = "50320";
            p_c1[14] = "qwywzspv";
            p_qp1[14] = "quanw";
            p_qp2[14] = "wei";


            // The three 600320 rows are ordered wan, wei, wei by p_qp2, the same within-group rule
            // as the other groups.
            p_c2[15] = "荃湾";
            p_c3[15] = "600320";
            p_c1[15] = "qwcsrywg";
            p_qp1[15] = "quanw";
            p_qp2[15] = "wan";


            p_c2[16] = "荃味";
            p_c3[16] = "600320";
            p_c1[16] = "qwckrewx";
            p_qp1[16] = "quanw";
            p_qp2[16] = "wei";


            // Index 17 is the last row quanw1 writes, making it the smallest of the four tables at
            // 18 rows.
            p_c2[17] = "荃伟";
            p_c3[17] = "600320";
            p_c1[17] = "qwcrrews";
            p_qp1[17] = "quanw";
            p_qp2[17] = "wei";


        }
        /// <summary>
        /// Writes 38 rows, indices 0 to 37, for second syllables starting with x. It has no "321"
        /// row, so the 60 group runs straight into the 340 group.
        /// </summary>
        public static void quanx1()
        {


            // Codes begin qx and p_qp1 is "quanx". This row starts a 60 group of ten rows, indices
            // 0 to 9.
            p_c2[0] = "全下";
            p_c3[0] = "60";
            p_c1[0] = "qxrhsssd";
            p_qp1[0] = "quanx";
            p_qp2[0] = "xia";


            p_c2[1] = "全向";
            p_c3[1] = "60";
            p_c1[1] = "qxrpsjsk";
            p_qp1[1] = "quanx";
            p_qp2[1] = "xiang";


            p_c2[2] = "全小";
            p_c3[2] = "60";
            p_c1[2] = "qxrzspsd";
            p_qp1[2] = "quanx";
            p_qp2[2] = "xiao";


            p_c2[3] = "全心";
            p_c3[3] = "60";
            p_c1[3] = "qxrlsvsd";
            p_qp1[3] = "quanx";
            p_qp2[3] = "xin";


            p_c2[4] = "全新";
            p_c3[4] = "60";
            p_c1[4] = "qxrqscss";
            p_qp1[4] = "quanx";
            p_qp2[4] = "xin";


            p_c2[5] = "全行";
            p_c3[5] = "60";
            p_c1[5] = "qxrcsesz";
            p_qp1[5] = "quanx";
            p_qp2[5] = "xing";


            p_c2[6] = "全形";
            p_c3[6] = "60";
            p_c1[6] = "qxrkslsp";
            p_qp1[6] = "quanx";
            p_qp2[6] = "xing";


            p_c2[7] = "全休";
            p_c3[7] = "60";
            p_c1[7] = "qxrrscsn";
            p_qp1[7] = "quanx";
            p_qp2[7] = "xiu";


            // 圈选 and 全选 both carry "xuan" and "60", so they differ only in p_c2 and p_c1.
            p_c2[8] = "圈选";
            p_c3[8] = "60";
            p_c1[8] = "qxkxbdjw";
            p_qp1[8] = "quanx";
            p_qp2[8] = "xuan";


            p_c2[9] = "全选";
            p_c3[9] = "60";
            p_c1[9] = "qxrxsdsw";
            p_qp1[9] = "quanx";
            p_qp2[9] = "xuan";


            // The 340 group is the largest here, 18 rows from index 10 to 27. It is ordered xi,
            // xi, xia, xian and so on through xun.
            p_c2[10] = "全系";
            p_c3[10] = "340";
            p_c1[10] = "qxrpsysx";
            p_qp1[10] = "quanx";
            p_qp2[10] = "xi";


            p_c2[11] = "全息";
            p_c3[11] = "340";
            p_c1[11] = "qxrzsssv";
            p_qp1[11] = "quanx";
            p_qp2[11] = "xi";


            p_c2[12] = "泉下";
            p_c3[12] = "340";
            p_c1[12] = "qxbhzsnd";
            p_qp1[12] = "quanx";
            p_qp2[12] = "xia";


            p_c2[13] = "圈线";
            p_c3[13] = "340";
            p_c1[13] = "qxksbgjh";
            p_qp1[13] = "quanx";
            p_qp2[13] = "xian";


            // Five rows in a row share "xian" under "340". Their order among themselves is not set
            // by p_qp2, since those values are equal.
            p_c2[14] = "权限";
            p_c3[14] = "340";
            p_c1[14] = "qxmezjny";
            p_qp1[14] = "quanx";
            p_qp2[14] = "xian";


            p_c2[15] = "全险";
            p_c3[15] = "340";
            p_c1[15] = "qxresrse";
            p_qp1[15] = "quanx";
            p_qp2[15] = "xian";


            p_c2[16] = "全县";
            p_c3[16] = "340";
            p_c1[16] = "qxrqsvsd";
            p_qp1[16] = "quanx";
            p_qp2[16] = "xian";


            p_c2[17] = "全线";
            p_c3[17] = "340";
            p_c1[17] = "qxrssgsh";
            p_qp1[17] = "quanx";
            p_qp2[17] = "xian";


            p_c2[18] = "全香";
            p_c3[18] = "340";
            p_c1[18] = "qxrhsksh";
            p_qp1[18] = "quanx";
            p_qp2[18] = "xiang";


            p_c2[19] = "全相";
            p_c3[19] = "340";
            p_c1[19] = "qxrmsrsh";
            p_qp1[19] = "quanx";
            p_qp2[19] = "xiang";


            p_c2[20] = "全像";
            p_c3[20] = "340";
            p_c1[20] = "qxrrsdss";
            p_qp1[20] = "quanx";
            p_qp2[20] = "xiang";


            p_c2[21] = "全乡";
            p_c3[21] = "340";
            p_c1[21] = "qxrvsvsp";
            p_qp1[21] = "quanx";
            p_qp2[21] = "xiang";


            p_c2[22] = "全校";
            p_c3[22] = "340";
            p_c1[22] = "qxrmslsx";
            p_qp1[22] = "quanx";
            p_qp2[22] = "xiao";


            p_c2[23] = "全信";
            p_c3[23] = "340";
            p_c1[23] = "qxrrstsk";
            p_qp1[23] = "quanx";
            p_qp2[23] = "xin";


            p_c2[24] = "圈型";
            p_c3[24] = "340";
            p_c1[24] = "qxkxbsjh";
            p_qp1[24] = "quanx";
            p_qp2[24] = "xing";


            p_c2[25] = "全兴";
            p_c3[25] = "340";
            p_c1[25] = "qxrsshsb";
            p_qp1[25] = "quanx";
            p_qp2[25] = "xing";


            p_c2[26] = "全性";
            p_c3[26] = "340";
            p_c1[26] = "qxrxsnsh";
            p_qp1[26] = "quanx";
            p_qp2[26] = "xing";


            p_c2[27] = "全训";
            p_c3[27] = "340";
            p_c1[27] = "qxrysdss";
            p_qp1[27] = "quanx";
            p_qp2[27] = "xun";


            // The 620 group spans indices 28 to 32: xia, xiang, xing, xiu, xue.
            p_c2[28] = "泉霞";
            p_c3[28] = "620";
            p_c1[28] = "qxbyzsny";
            p_qp1[28] = "quanx";
            p_qp2[28] = "xia";


            p_c2[29] = "泉香";
            p_c3[29] = "620";
            p_c1[29] = "qxbhzknh";
            p_qp1[29] = "quanx";
            p_qp2[29] = "xiang";


            p_c2[30] = "泉兴";
            p_c3[30] = "620";
            p_c1[30] = "qxbszhnb";
            p_qp1[30] = "quanx";
            p_qp2[30] = "xing";


            p_c2[31] = "泉秀";
            p_c3[31] = "620";
            p_c1[31] = "qxbhzwnp";
            p_qp1[31] = "quanx";
            p_qp2[31] = "xiu";


            p_c2[32] = "劝学";
            p_c3[32] = "620";
            p_c1[32] = "qxyszgpz";
            p_qp1[32] = "quanx";
            p_qp2[32] = "xue";


            // The 4040 group is three rows, xiao, xie, xin. The two 4320 rows after it close the
            // method.
            p_c2[33] = "全消";
            p_c3[33] = "4040";
            p_c1[33] = "qxrssxsy";
            p_qp1[33] = "quanx";
            p_qp2[33] = "xiao";


            p_c2[34] = "全蝎";
            p_c3[34] = "4040";
            p_c1[34] = "qxrcsrsr";
            p_qp1[34] = "quanx";
            p_qp2[34] = "xie";


            p_c2[35] = "全鑫";
            p_c3[35] = "4040";
            p_c1[35] = "qxrjsjsj";
            p_qp1[35] = "quanx";
            p_qp2[35] = "xin";


            p_c2[36] = "醛香";
            p_c3[36] = "4320";
            p_c1[36] = "qxyhckqh";
            p_qp1[36] = "quanx";
            p_qp2[36] = "xiang";


            // Index 37 is the last row written, so quanx1 needs arrays of at least 38 elements.
            p_c2[37] = "诠修";
            p_c3[37] = "4320";
            p_c1[37] = "qxyrrsws";
            p_qp1[37] = "quanx";
            p_qp2[37] = "xiu";

        }

        /// <summary>
        /// Writes 52 rows, indices 0 to 51, for second syllables starting with y. It is the largest
        /// table of the four and sets the minimum array length.
        /// </summary>
        public static void quany1()
        {

            // "41" is the only p_c3 value below 60 in any of these methods, so it takes row 0
            // ahead of the 60 group.
            p_c2[0] = "全一";
            p_c3[0] = "41";
            p_c1[0] = "qyrhshsh";
            p_qp1[0] = "quany";
            p_qp2[0] = "yi";


            // The 60 group runs from index 1 to 8: yao, yi, yi, yin, ying, yong, you, you.
            p_c2[1] = "全要";
            p_c3[1] = "60";
            p_c1[1] = "qyrxsvsc";
            p_qp1[1] = "quany";
            p_qp2[1] = "yao";


            p_c2[2] = "全以";
            p_c3[2] = "60";
            p_c1[2] = "qyrvsdsr";
            p_qp1[2] = "quany";
            p_qp2[2] = "yi";


            p_c2[3] = "全意";
            p_c3[3] = "60";
            p_c1[3] = "qyrysssv";
            p_qp1[3] = "quany";
            p_qp2[3] = "yi";


            p_c2[4] = "全音";
            p_c3[4] = "60";
            p_c1[4] = "qyrlsksh";
            p_qp1[4] = "quany";
            p_qp2[4] = "yin";


            p_c2[5] = "全应";
            p_c3[5] = "60";
            p_c1[5] = "qyrgsssh";
            p_qp1[5] = "quany";
            p_qp2[5] = "ying";


            p_c2[6] = "全用";
            p_c3[6] = "60";
            p_c1[6] = "qyrjsess";
            p_qp1[6] = "quany";
            p_qp2[6] = "yong";


            p_c2[7] = "全由";
            p_c3[7] = "60";
            p_c1[7] = "qyrkshss";
            p_qp1[7] = "quany";
            p_qp2[7] = "you";


            p_c2[8] = "全有";
            p_c3[8] = "60";
            p_c1[8] = "qyrzsjse";
            p_qp1[8] = "quany";
            p_qp2[8] = "you";


            // The 340 group covers indices 9 to 36, 28 rows ordered from ya to yun by p_qp2.
            p_c2[9] = "全鸭";
            p_c3[9] = "340";
            p_c1[9] = "qyrjsssh";
            p_qp1[9] = "quany";
            p_qp2[9] = "ya";


            p_c2[10] = "全宴";
            p_c3[10] = "340";
            p_c1[10] = "qyrgsrsn";
            p_qp1[10] = "quany";
            p_qp2[10] = "yan";


            p_c2[11] = "圈养";
            p_c3[11] = "340";
            p_c1[11] = "qykybnjd";
            p_qp1[11] = "quany";
            p_qp2[11] = "yang";


            p_c2[12] = "全羊";
            p_c3[12] = "340";
            p_c1[12] = "qyrlssss";
            p_qp1[12] = "quany";
            p_qp2[12] = "yang";


            // 权要 and 全幺 share "yao" and "340", so p_qp1, p_qp2 and p_c3 together still do not pick
            // out a single row.
            p_c2[13] = "权要";
            p_c3[13] = "340";
            p_c1[13] = "qymxzvnc";
            p_qp1[13] = "quany";
            p_qp2[13] = "yao";


            p_c2[14] = "全幺";
            p_c3[14] = "340";
            p_c1[14] = "qyrvsvsd";
            p_qp1[14] = "quany";
            p_qp2[14] = "yao";


            p_c2[15] = "全叶";
            p_c3[15] = "340";
            p_c1[15] = "qyrkshss";
            p_qp1[15] = "quany";
            p_qp2[15] = "ye";


            p_c2[16] = "圈椅";
            p_c3[16] = "340";
            p_c1[16] = "qykmbdjk";
            p_qp1[16] = "quany";
            p_qp2[16] = "yi";


            p_c2[17] = "权以";
            p_c3[17] = "340";
            p_c1[17] = "qymvzdnr";
            p_qp1[17] = "quany";
            p_qp2[17] = "yi";


            p_c2[18] = "全益";
            p_c3[18] = "340";
            p_c1[18] = "qyrlshsm";
            p_qp1[18] = "quany";
            p_qp2[18] = "yi";


            p_c2[19] = "全阴";
            p_c3[19] = "340";
            p_c1[19] = "qyresjse";
            p_qp1[19] = "quany";
            p_qp2[19] = "yin";


            p_c2[20] = "全印";
            p_c3[20] = "340";
            p_c1[20] = "qyrfshsj";
            p_qp1[20] = "quany";
            p_qp2[20] = "yin";


            p_c2[21] = "全银";
            p_c3[21] = "340";
            p_c1[21] = "qyrjsjsy";
            p_qp1[21] = "quany";
            p_qp2[21] = "yin";


            p_c2[22] = "全因";
            p_c3[22] = "340";
            p_c1[22] = "qyrkszsd";
            p_qp1[22] = "quany";
            p_qp2[22] = "yin";


            p_c2[23] = "全英";
            p_c3[23] = "340";
            p_c1[23] = "qyrcsksr";
            p_qp1[23] = "quany";
            p_qp2[23] = "ying";


            p_c2[24] = "全雍";
            p_c3[24] = "340";
            p_c1[24] = "qyrtsxsz";
            p_qp1[24] = "quany";
            p_qp2[24] = "yong";


            p_c2[25] = "犬用";
            p_c3[25] = "340";
            p_c1[25] = "qyzjneds";
            p_qp1[25] = "quany";
            p_qp2[25] = "yong";


            p_c2[26] = "权有";
            p_c3[26] = "340";
            p_c1[26] = "qymzzjne";
            p_qp1[26] = "quany";
            p_qp2[26] = "you";


            p_c2[27] = "全优";
            p_c3[27] = "340";
            p_c1[27] = "qyrrsysd";
            p_qp1[27] = "quany";
            p_qp2[27] = "you";


            p_c2[28] = "全友";
            p_c3[28] = "340";
            p_c1[28] = "qyrzszsn";
            p_qp1[28] = "quany";
            p_qp2[28] = "you";


            p_c2[29] = "全鱼";
            p_c3[29] = "340";
            p_c1[29] = "qyrdstsh";
            p_qp1[29] = "quany";
            p_qp2[29] = "yu";


            p_c2[30] = "全域";
            p_c3[30] = "340";
            p_c1[30] = "qyrtsgst";
            p_qp1[30] = "quany";
            p_qp2[30] = "yu";


            p_c2[31] = "全院";
            p_c3[31] = "340";
            p_c1[31] = "qyresgsy";
            p_qp1[31] = "quany";
            p_qp2[31] = "yuan";


            p_c2[32] = "全圆";
            p_c3[32] = "340";
            p_c1[32] = "qyrhsjsr";
            p_qp1[32] = "quany";
            p_qp2[32] = "yuan";


            p_c2[33] = "全员";
            p_c3[33] = "340";
            p_c1[33] = "qyrksjsr";
            p_qp1[33] = "quany";
            p_qp2[33] = "yuan";


            p_c2[34] = "圈阅";
            p_c3[34] = "340";
            p_c1[34] = "qykmbljx";
            p_qp1[34] = "quany";
            p_qp2[34] = "yue";


            p_c2[35] = "全月";
            p_c3[35] = "340";
            p_c1[35] = "qyrjshsh";
            p_qp1[35] = "quany";
            p_qp2[35] = "yue";


            p_c2[36] = "全运";
            p_c3[36] = "340";
            p_c1[36] = "qyrysdsw";
            p_qp1[36] = "quany";
            p_qp2[36] = "yun";


            // The 620 group spans indices 37 to 47, from ya through yuan.
            p_c2[37] = "犬牙";
            p_c3[37] = "620";
            p_c1[37] = "qyzfnzdp";
            p_qp1[37] = "quany";
            p_qp2[37] = "ya";


            p_c2[38] = "泉眼";
            p_c3[38] = "620";
            p_c1[38] = "qybmzjny";
            p_qp1[38] = "quany";
            p_qp2[38] = "yan";


            p_c2[39] = "劝业";
            p_c3[39] = "620";
            p_c1[39] = "qyyxzsph";
            p_qp1[39] = "quany";
            p_qp2[39] = "ye";


            p_c2[40] = "权宜";
            p_c3[40] = "620";
            p_c1[40] = "qymgzynh";
            p_qp1[40] = "quany";
            p_qp2[40] = "yi";


            p_c2[41] = "权益";
            p_c3[41] = "620";
            p_c1[41] = "qymlzhnm";
            p_qp1[41] = "quany";
            p_qp2[41] = "yi";


            p_c2[42] = "泉涌";
            p_c3[42] = "620";
            p_c1[42] = "qybszmny";
            p_qp1[42] = "quany";
            p_qp2[42] = "yong";


            p_c2[43] = "劝诱";
            p_c3[43] = "620";
            p_c1[43] = "qyyyzhpn";
            p_qp1[43] = "quany";
            p_qp2[43] = "you";


            p_c2[44] = "痊愈";
            p_c3[44] = "620";
            p_c1[44] = "qybyrswv";
            p_qp1[44] = "quany";
            p_qp2[44] = "yu";


            p_c2[45] = "劝谕";
            p_c3[45] = "620";
            p_c1[45] = "qyyyzrpd";
            p_qp1[45] = "quany";
            p_qp2[45] = "yu";


            p_c2[46] = "泉园";
            p_c3[46] = "620";
            p_c1[46] = "qybkzene";
            p_qp1[46] = "quany";
            p_qp2[46] = "yuan";


            p_c2[47] = "泉源";
            p_c3[47] = "620";
            p_c1[47] = "qybszcnx";
            p_qp1[47] = "quany";
            p_qp2[47] = "yuan";


            // The 4040 group holds yan then ying. The single 4320 row, 泉韵, follows at index 50.
            p_c2[48] = "全彦";
            p_c3[48] = "4040";
            p_c1[48] = "qyrcslsp";
            p_qp1[48] = "quany";
            p_qp2[48] = "yan";


            p_c2[49] = "全营";
            p_c3[49] = "4040";
            p_c1[49] = "qyrcsgsl";
            p_qp1[49] = "quany";
            p_qp2[49] = "ying";


            p_c2[50] = "泉韵";
            p_c3[50] = "4320";
            p_c1[50] = "qybyzbnl";
            p_qp1[50] = "quany";
            p_qp2[50] = "yun";


            // "600021" is the highest p_c3 in this method and sits at the final index, 51, so all
            // 52 rows must fit in each of the five arrays.
            p_c2[51] = "荃一";
            p_c3[51] = "600021";
            p_c1[51] = "qychrhwh";
            p_qp1[51] = "quany";
            p_qp2[51] = "yi";

        }
        
    }
}
