/*
 * Fills five parallel static string arrays with one table of two-character Chinese words per
 * method, and index i across p_c2, p_c3, p_c1, p_qp1 and p_qp2 forms one row. Each of bdp1, bdq1,
 * bdr1 and bds1 writes rows from index 0 upward with no gaps and never clears anything beyond its
 * last row. The arrays therefore hold whichever table was loaded last, plus any rows above its
 * count left from before. Within a method, p_qp1 is the same three letters on every row, each p_c1
 * starts with those letters, and p_qp2 is the pinyin of the word's second character. Rows are
 * grouped into runs by p_c3, the runs are ordered by the numeric value of p_c3, and within a run
 * p_c1 never decreases.
 */
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the bdp table as 71 rows at indices 0 through 70, by side effect only. Each target
        /// array needs at least 71 elements, otherwise an IndexOutOfRangeException is thrown
        /// partway through, after earlier rows have already been overwritten. Rows past index 70
        /// are not touched. For example, if bdp1 runs first and bdq1 second, indices 0 to 3 hold
        /// bdq rows while indices 4 to 70 still hold bdp rows. Calling bdp1 afterwards restores the
        /// full bdp table.
        /// </summary>
        public static void bdp1()
        {
            // First run, p_c3 "60", indices 0 to 5. Reading row 0 means taking index 0 from all
            // five arrays: word 八达, p_c3 "60", p_c1 "bdpdndnw", p_qp1 "bdp", p_qp2 "da".
            p_c2[0] = "八达";
            p_c3[0] = "60";
            // p_c1 begins with this method's p_qp1 value, and inside the run it ascends, so
            // "bdpdndnw" comes before "bdpenpnn" at index 1. A row inserted mid-table shifts every
            // later index, so all five assignments of each later row have to move together.
            p_c1[0] = "bdpdndnw";
            p_qp1[0] = "bdp";
            // p_qp2 holds only the second syllable. 八达 at index 0 and 八大 at index 3 both carry
            // "da", so p_qp2 alone does not single out one row.
            p_qp2[0] = "da";


            p_c2[1] = "八队";
            p_c3[1] = "60";
            p_c1[1] = "bdpenpnn";
            p_qp1[1] = "bdp";
            p_qp2[1] = "dui";


            p_c2[2] = "八度";
            p_c3[2] = "60";
            p_c1[2] = "bdpgnnny";
            p_qp1[2] = "bdp";
            p_qp2[2] = "du";


            p_c2[3] = "八大";
            p_c3[3] = "60";
            p_c1[3] = "bdphnpnn";
            p_qp1[3] = "bdp";
            p_qp2[3] = "da";


            p_c2[4] = "八朵";
            p_c3[4] = "60";
            p_c1[4] = "bdpjncnn";
            p_qp1[4] = "bdp";
            p_qp2[4] = "duo";


            p_c2[5] = "八点";
            p_c3[5] = "60";
            p_c1[5] = "bdpznsnd";
            p_qp1[5] = "bdp";
            p_qp2[5] = "dian";


            // Second run, p_c3 "321", indices 6 and 7. The run order follows the numbers: 60 <
            // 321. Ordinal string comparison would put "321" before "60".
            p_c2[6] = "白的";
            p_c3[6] = "321";
            p_c1[6] = "bdpbkbhd";
            p_qp1[6] = "bdp";
            p_qp2[6] = "de";


            p_c2[7] = "北的";
            p_c3[7] = "321";
            p_c1[7] = "bdpbvbpd";
            p_qp1[7] = "bdp";
            p_qp2[7] = "de";


            // Third run, p_c3 "340", indices 8 to 30, 23 rows. p_c1 climbs from "bdpckrhc" here to
            // "bdpzvspd" at index 30.
            p_c2[8] = "白得";
            p_c3[8] = "340";
            p_c1[8] = "bdpckrhc";
            p_qp1[8] = "bdp";
            p_qp2[8] = "de";


            p_c2[9] = "八陡";
            p_c3[9] = "340";
            p_c1[9] = "bdpentnr";
            p_qp1[9] = "bdp";
            p_qp2[9] = "dou";


            p_c2[10] = "部队";
            p_c3[10] = "340";
            p_c1[10] = "bdpewpsn";
            p_qp1[10] = "bdp";
            p_qp2[10] = "dui";


            // 白度 here shares p_qp2 "du" with 八度 at index 2 but sits in a different p_c3 run, so
            // the same syllable can appear under several p_c3 values.
            p_c2[11] = "白度";
            p_c3[11] = "340";
            p_c1[11] = "bdpgknhy";
            p_qp1[11] = "bdp";
            p_qp2[11] = "du";


            p_c2[12] = "白大";
            p_c3[12] = "340";
            p_c1[12] = "bdphkphn";
            p_qp1[12] = "bdp";
            p_qp2[12] = "da";

            p_c2[13] = "北大";
            p_c3[13] = "340";
            p_c1[13] = "bdphvppn";
            p_qp1[13] = "bdp";
            p_qp2[13] = "da";


            p_c2[14] = "八斗";
            p_c3[14] = "340";
            p_c1[14] = "bdplnhns";
            p_qp1[14] = "bdp";
            p_qp2[14] = "dou";


            p_c2[15] = "八鼎";
            p_c3[15] = "340";
            p_c1[15] = "bdpmnwnz";
            p_qp1[15] = "bdp";
            p_qp2[15] = "ding";


            p_c2[16] = "八代";
            p_c3[16] = "340";
            p_c1[16] = "bdprnynd";
            p_qp1[16] = "bdp";
            p_qp2[16] = "dai";


            p_c2[17] = "八道";
            p_c3[17] = "340";
            p_c1[17] = "bdpsndnw";
            p_qp1[17] = "bdp";
            p_qp2[17] = "dao";


            p_c2[18] = "八渡";
            p_c3[18] = "340";
            p_c1[18] = "bdpsngny";
            p_qp1[18] = "bdp";
            p_qp2[18] = "du";

            p_c2[19] = "八段";
            p_c3[19] = "340";
            p_c1[19] = "bdpsnjny";
            p_qp1[19] = "bdp";
            p_qp2[19] = "duan";


            p_c2[20] = "八碟";
            p_c3[20] = "340";
            p_c1[20] = "bdpsnsnm";
            p_qp1[20] = "bdp";
            p_qp2[20] = "die";


            p_c2[21] = "白打";
            p_c3[21] = "340";
            p_c1[21] = "bdptkhhz";
            p_qp1[21] = "bdp";
            p_qp2[21] = "da";


            p_c2[22] = "白地";
            p_c3[22] = "340";
            p_c1[22] = "bdptkzhv";
            p_qp1[22] = "bdp";
            p_qp2[22] = "di";


            p_c2[23] = "八担";
            p_c3[23] = "340";
            p_c1[23] = "bdptnrnh";
            p_qp1[23] = "bdp";
            p_qp2[23] = "dan";

            p_c2[24] = "北打";
            p_c3[24] = "340";
            p_c1[24] = "bdptvhpz";
            p_qp1[24] = "bdp";
            p_qp2[24] = "da";


            p_c2[25] = "北地";
            p_c3[25] = "340";
            p_c1[25] = "bdptvzpv";
            p_qp1[25] = "bdp";
            p_qp2[25] = "di";


            p_c2[26] = "白对";
            p_c3[26] = "340";
            p_c1[26] = "bdpykshd";
            p_qp1[26] = "bdp";
            p_qp2[26] = "dui";


            p_c2[27] = "白点";
            p_c3[27] = "340";
            p_c1[27] = "bdpzkshd";
            p_qp1[27] = "bdp";
            p_qp2[27] = "dian";


            p_c2[28] = "八蛋";
            p_c3[28] = "340";
            p_c1[28] = "bdpznbnc";
            p_qp1[28] = "bdp";
            p_qp2[28] = "dan";


            p_c2[29] = "八都";
            p_c3[29] = "340";
            p_c1[29] = "bdpznwns";
            p_qp1[29] = "bdp";
            p_qp2[29] = "du";


            p_c2[30] = "北点";
            p_c3[30] = "340";
            p_c1[30] = "bdpzvspd";
            p_qp1[30] = "bdp";
            p_qp2[30] = "dian";



            // Fourth run, p_c3 "620", indices 31 to 67, the largest block in bdp1 with 37 rows.
            // Its p_c1 values restart at "bdpbkrhs", below the "bdpzvspd" that ended the previous
            // run, because ascending order is kept only inside a run.
            p_c2[31] = "白甸";
            p_c3[31] = "620";
            p_c1[31] = "bdpbkrhs";
            p_qp1[31] = "bdp";
            p_qp2[31] = "dian";

            p_c2[32] = "北甸";
            p_c3[32] = "620";
            p_c1[32] = "bdpbvrps";
            p_qp1[32] = "bdp";
            p_qp2[32] = "dian";


            p_c2[33] = "白盾";
            p_c3[33] = "620";
            p_c1[33] = "bdpckghe";
            p_qp1[33] = "bdp";
            p_qp2[33] = "dun";


            p_c2[34] = "白带";
            p_c3[34] = "620";
            p_c1[34] = "bdpckshj";
            p_qp1[34] = "bdp";
            p_qp2[34] = "dai";


            p_c2[35] = "白荡";
            p_c3[35] = "620";
            p_c1[35] = "bdpckshl";
            p_qp1[35] = "bdp";
            p_qp2[35] = "dang";


            p_c2[36] = "北陡";
            p_c3[36] = "620";
            p_c1[36] = "bdpevtpr";
            p_qp1[36] = "bdp";
            p_qp2[36] = "dou";


            // 避弹 shows that the first character is not fixed to 八, 白 or 北. This run mixes first
            // characters and orders them by p_c1: "bdpgdlwj" falls between "bdpevtpr" and
            // "bdpgkshd".
            p_c2[37] = "避弹";
            p_c3[37] = "620";
            p_c1[37] = "bdpgdlwj";
            p_qp1[37] = "bdp";
            p_qp2[37] = "dan";


            p_c2[38] = "白底";
            p_c3[38] = "620";
            p_c1[38] = "bdpgkshd";
            p_qp1[38] = "bdp";
            p_qp2[38] = "di";

            p_c2[39] = "白豆";
            p_c3[39] = "620";
            p_c1[39] = "bdphkkhh";
            p_qp1[39] = "bdp";
            p_qp2[39] = "dou";


            p_c2[40] = "白丁";
            p_c3[40] = "620";
            p_c1[40] = "bdphkzhz";
            p_qp1[40] = "bdp";
            p_qp2[40] = "ding";


            p_c2[41] = "壁灯";
            p_c3[41] = "620";
            p_c1[41] = "bdphshhz";
            p_qp1[41] = "bdp";
            p_qp2[41] = "deng";


            p_c2[42] = "北电";
            p_c3[42] = "620";
            p_c1[42] = "bdpkvhpv";
            p_qp1[42] = "bdp";
            p_qp2[42] = "dian";


            p_c2[43] = "北斗";
            p_c3[43] = "620";
            p_c1[43] = "bdplvhps";
            p_qp1[43] = "bdp";
            p_qp2[43] = "dou";


            p_c2[44] = "北端";
            p_c3[44] = "620";
            p_c1[44] = "bdplvspe";
            p_qp1[44] = "bdp";
            p_qp2[44] = "duan";


            p_c2[45] = "避短";
            p_c3[45] = "620";
            p_c1[45] = "bdpsdhwh";
            p_qp1[45] = "bdp";
            p_qp2[45] = "duan";


            p_c2[46] = "白道";
            p_c3[46] = "620";
            p_c1[46] = "bdpskdhw";
            p_qp1[46] = "bdp";
            p_qp2[46] = "dao";


            p_c2[47] = "白渡";
            p_c3[47] = "620";
            p_c1[47] = "bdpskghy";
            p_qp1[47] = "bdp";
            p_qp2[47] = "du";


            p_c2[48] = "壁洞";
            p_c3[48] = "620";
            p_c1[48] = "bdpssjhk";
            p_qp1[48] = "bdp";
            p_qp2[48] = "dong";


            p_c2[49] = "北道";
            p_c3[49] = "620";
            p_c1[49] = "bdpsvdpw";
            p_qp1[49] = "bdp";
            p_qp2[49] = "dao";


            p_c2[50] = "北戴";
            p_c3[50] = "620";
            p_c1[50] = "bdpsvgpg";
            p_qp1[50] = "bdp";
            p_qp2[50] = "dai";


            p_c2[51] = "北殿";
            p_c3[51] = "620";
            p_c1[51] = "bdpsvgpy";
            p_qp1[51] = "bdp";
            p_qp2[51] = "dian";


            p_c2[52] = "北渡";
            p_c3[52] = "620";
            p_c1[52] = "bdpsvgpy";
            p_qp1[52] = "bdp";
            p_qp2[52] = "du";


            p_c2[53] = "北洞";
            p_c3[53] = "620";
            p_c1[53] = "bdpsvjpk";
            p_qp1[53] = "bdp";
            p_qp2[53] = "dong";


            p_c2[54] = "北段";
            p_c3[54] = "620";
            p_c1[54] = "bdpsvjpy";
            p_qp1[54] = "bdp";
            p_qp2[54] = "duan";


            p_c2[55] = "北岛";
            p_c3[55] = "620";
            p_c1[55] = "bdpsvwps";
            p_qp1[55] = "bdp";
            p_qp2[55] = "dao";


            p_c2[56] = "白搭";
            p_c3[56] = "620";
            p_c1[56] = "bdptkchh";
            p_qp1[56] = "bdp";
            p_qp2[56] = "da";

            p_c2[57] = "白町";
            p_c3[57] = "620";
            p_c1[57] = "bdptkhhz";
            p_qp1[57] = "bdp";
            p_qp2[57] = "ding";


            p_c2[58] = "白帝";
            p_c3[58] = "620";
            p_c1[58] = "bdptklhj";
            p_qp1[58] = "bdp";
            p_qp2[58] = "di";


            p_c2[59] = "白堤";
            p_c3[59] = "620";
            p_c1[59] = "bdptkrhr";
            p_qp1[59] = "bdp";
            p_qp2[59] = "di";


            p_c2[60] = "北堤";
            p_c3[60] = "620";
            p_c1[60] = "bdptvrpr";
            p_qp1[60] = "bdp";
            p_qp2[60] = "di";


            p_c2[61] = "北抵";
            p_c3[61] = "620";
            p_c1[61] = "bdptvspd";
            p_qp1[61] = "bdp";
            p_qp2[61] = "di";

            p_c2[62] = "白肚";
            p_c3[62] = "620";
            p_c1[62] = "bdpykshh";
            p_qp1[62] = "bdp";
            p_qp2[62] = "du";


            p_c2[63] = "北调";
            p_c3[63] = "620";
            p_c1[63] = "bdpyvjpj";
            p_qp1[63] = "bdp";
            p_qp2[63] = "diao";


            p_c2[64] = "白到";
            p_c3[64] = "620";
            p_c1[64] = "bdpzkshz";
            p_qp1[64] = "bdp";
            p_qp2[64] = "dao";


            p_c2[65] = "白等";
            p_c3[65] = "620";
            p_c1[65] = "bdpzkthc";
            p_qp1[65] = "bdp";
            p_qp2[65] = "deng";


            p_c2[66] = "白雕";
            p_c3[66] = "620";
            p_c1[66] = "bdpzkzhh";
            p_qp1[66] = "bdp";
            p_qp2[66] = "diao";


            p_c2[67] = "北都";
            p_c3[67] = "620";
            p_c1[67] = "bdpzvwps";
            p_qp1[67] = "bdp";
            p_qp2[67] = "du";



            // Fifth run, p_c3 "4320", indices 68 and 69. The jump from 620 to 4320 keeps the runs
            // rising numerically.
            p_c2[68] = "臂端";
            p_c3[68] = "4320";
            p_c1[68] = "bdpljsee";
            p_qp1[68] = "bdp";
            p_qp2[68] = "duan";


            p_c2[69] = "白缎";
            p_c3[69] = "4320";
            p_c1[69] = "bdpskshy";
            p_qp1[69] = "bdp";
            p_qp2[69] = "duan";


            // Last row of bdp1 and the only one with p_c3 "600320". Index 70 is the highest index
            // this method writes, which sets the 71-element minimum for the arrays.
            p_c2[70] = "白荻";
            p_c3[70] = "600320";
            p_c1[70] = "bdpckqhh";
            p_qp1[70] = "bdp";
            p_qp2[70] = "di";

        }

        /// <summary>
        /// Loads the bdq table as four rows at indices 0 to 3: two under p_c3 "60" and two under
        /// "340". Because it writes so few rows, slots from index 4 up keep whatever they held
        /// before the call. Only the first four rows reflect this table, and the arrays need at
        /// least four elements.
        /// </summary>
        public static void bdq1()
        {
            // Row 0 pairs 兵队 with p_qp2 "dui", the pinyin of its second character. Its p_qp1 is
            // "bdq", which each row of this method repeats and each p_c1 here starts with.
            p_c2[0] = "兵队";
            p_c3[0] = "60";
            p_c1[0] = "bdqeppdn";
            p_qp1[0] = "bdq";
            p_qp2[0] = "dui";


            p_c2[1] = "兵多";
            p_c3[1] = "60";
            p_c1[1] = "bdqxpddd";
            p_qp1[1] = "bdq";
            p_qp2[1] = "duo";



            // Second run, p_c3 "340", indices 2 and 3. "bdqhpkdh" comes before "bdqhpzdz", and the
            // two "60" rows above are ascending as well.
            p_c2[2] = "兵豆";
            p_c3[2] = "340";
            p_c1[2] = "bdqhpkdh";
            p_qp1[2] = "bdq";
            p_qp2[2] = "dou";


            p_c2[3] = "兵丁";
            p_c3[3] = "340";
            p_c1[3] = "bdqhpzdz";
            p_qp1[3] = "bdq";
            p_qp2[3] = "ding";



        }

        /// <summary>
        /// Loads the bdr table as 31 rows at indices 0 to 30, so the arrays need at least 31
        /// elements. Unlike bdp1 and bds1 it has no "60" run. It starts at "321" with one row, then
        /// has 14 rows under "340" and 16 under "620". Rows past index 30 are not written.
        /// </summary>
        public static void bdr1()
        {
            // The single "321" row. bdr1's runs still rise numerically, 321 then 340 then 620,
            // even though its first run differs from the other tables.
            p_c2[0] = "倍的";
            p_c3[0] = "321";
            p_c1[0] = "bdrblbkd";
            p_qp1[0] = "bdr";
            p_qp2[0] = "de";


            // "340" run, indices 1 to 14. 便得 here and 保德 at index 2 share p_qp2 "de". Their p_c1
            // values, "bdrccrnc" before "bdrcksmx", decide their order.
            p_c2[1] = "便得";
            p_c3[1] = "340";
            p_c1[1] = "bdrccrnc";
            p_qp1[1] = "bdr";
            p_qp2[1] = "de";



            p_c2[2] = "保德";
            p_c3[2] = "340";
            p_c1[2] = "bdrcksmx";
            p_qp1[2] = "bdr";
            p_qp2[2] = "de";


            p_c2[3] = "保定";
            p_c3[3] = "340";
            p_c1[3] = "bdrgkhmr";
            p_qp1[3] = "bdr";
            p_qp2[3] = "ding";


            p_c2[4] = "保底";
            p_c3[4] = "340";
            p_c1[4] = "bdrgksmd";
            p_qp1[4] = "bdr";
            p_qp2[4] = "di";


            p_c2[5] = "保钓";
            p_c3[5] = "340";
            p_c1[5] = "bdrjkbmd";
            p_qp1[5] = "bdr";
            p_qp2[5] = "diao";


            p_c2[6] = "保单";
            p_c3[6] = "340";
            p_c1[6] = "bdrlkjmh";
            p_qp1[6] = "bdr";
            p_qp2[6] = "dan";


            p_c2[7] = "保兑";
            p_c3[7] = "340";
            p_c1[7] = "bdrlkkme";
            p_qp1[7] = "bdr";
            p_qp2[7] = "dui";


            p_c2[8] = "便打";
            p_c3[8] = "340";
            p_c1[8] = "bdrtchnz";
            p_qp1[8] = "bdr";
            p_qp2[8] = "da";


            p_c2[9] = "保顿";
            p_c3[9] = "340";
            p_c1[9] = "bdrtkcmb";
            p_qp1[9] = "bdr";
            p_qp2[9] = "dun";


            // 暴打 here and 便打 at index 8 both end in "da". Their p_c1 values "bdrtnhsz" and
            // "bdrtchnz" put 便打 first.
            p_c2[10] = "暴打";
            p_c3[10] = "340";
            p_c1[10] = "bdrtnhsz";
            p_qp1[10] = "bdr";
            p_qp2[10] = "da";


            p_c2[11] = "便多";
            p_c3[11] = "340";
            p_c1[11] = "bdrxcdnd";
            p_qp1[11] = "bdr";
            p_qp2[11] = "duo";


            p_c2[12] = "佰多";
            p_c3[12] = "340";
            p_c1[12] = "bdrxcdrd";
            p_qp1[12] = "bdr";
            p_qp2[12] = "duo";


            p_c2[13] = "倍多";
            p_c3[13] = "340";
            p_c1[13] = "bdrxldkd";
            p_qp1[13] = "bdr";
            p_qp2[13] = "duo";


            p_c2[14] = "便对";
            p_c3[14] = "340";
            p_c1[14] = "bdrycsnd";
            p_qp1[14] = "bdr";
            p_qp2[14] = "dui";


            // "620" run, indices 15 to 30. p_c1 order restarts at "bdrccsnj", below the "bdrycsnd"
            // that closed the "340" run.
            p_c2[15] = "便带";
            p_c3[15] = "620";
            p_c1[15] = "bdrccsnj";
            p_qp1[15] = "bdr";
            p_qp2[15] = "dai";

            p_c2[16] = "佰德";
            p_c3[16] = "620";
            p_c1[16] = "bdrccsrx";
            p_qp1[16] = "bdr";
            p_qp2[16] = "de";




            p_c2[17] = "便斗";
            p_c3[17] = "620";
            p_c1[17] = "bdrlchns";
            p_qp1[17] = "bdr";
            p_qp2[17] = "dou";


            p_c2[18] = "便丢";
            p_c3[18] = "620";
            p_c1[18] = "bdrqchnm";
            p_qp1[18] = "bdr";
            p_qp2[18] = "diu";


            p_c2[19] = "便道";
            p_c3[19] = "620";
            p_c1[19] = "bdrscdnw";
            p_qp1[19] = "bdr";
            p_qp2[19] = "dao";


            p_c2[20] = "伴岛";
            p_c3[20] = "620";
            p_c1[20] = "bdrslwss";
            p_qp1[20] = "bdr";
            p_qp2[20] = "dao";


            p_c2[21] = "佰顿";
            p_c3[21] = "620";
            p_c1[21] = "bdrtccrb";
            p_qp1[21] = "bdr";
            p_qp2[21] = "dun";

            p_c2[22] = "佰搭";
            p_c3[22] = "620";
            p_c1[22] = "bdrtccrh";
            p_qp1[22] = "bdr";
            p_qp2[22] = "da";



            // 伯顿 here and 佰顿 at index 21 share p_qp2 "dun" and differ in the second letter after
            // the prefix, so "bdrtccrb" sorts before "bdrtpcrb".
            p_c2[23] = "伯顿";
            p_c3[23] = "620";
            p_c1[23] = "bdrtpcrb";
            p_qp1[23] = "bdr";
            p_qp2[23] = "dun";


            p_c2[24] = "便当";
            p_c3[24] = "620";
            p_c1[24] = "bdrxcgnh";
            p_qp1[24] = "bdr";
            p_qp2[24] = "dang";

            p_c2[25] = "便读";
            p_c3[25] = "620";
            p_c1[25] = "bdrycsnm";
            p_qp1[25] = "bdr";
            p_qp2[25] = "du";


            p_c2[26] = "伴读";
            p_c3[26] = "620";
            p_c1[26] = "bdrylssm";
            p_qp1[26] = "bdr";
            p_qp2[26] = "du";


            p_c2[27] = "暴动";
            p_c3[27] = "620";
            p_c1[27] = "bdrynzsp";
            p_qp1[27] = "bdr";
            p_qp2[27] = "dong";


            p_c2[28] = "便到";
            p_c3[28] = "620";
            p_c1[28] = "bdrzcsnz";
            p_qp1[28] = "bdr";
            p_qp2[28] = "dao";


            p_c2[29] = "倍到";
            p_c3[29] = "620";
            p_c1[29] = "bdrzlskz";
            p_qp1[29] = "bdr";
            p_qp2[29] = "dao";

            // Last row of bdr1, index 30. Nothing at index 31 or above is written by this method.
            p_c2[30] = "暴跌";
            p_c3[30] = "620";
            p_c1[30] = "bdrznbsd";
            p_qp1[30] = "bdr";
            p_qp2[30] = "die";
        }

        /// <summary>
        /// Loads the bds table as 61 rows at indices 0 to 60, so the arrays need at least 61
        /// elements. It has the most runs of the four methods: seven, namely "60", "321", "340",
        /// "620", "4040", "4320" and "50320", in rising numeric order. Rows beyond index 60 are
        /// left as they were.
        /// </summary>
        public static void bds1()
        {
            // "60" run, indices 0 to 3. p_c1 rises from "bdscvrpc" to "bdsyvspd".
            p_c2[0] = "必得";
            p_c3[0] = "60";
            p_c1[0] = "bdscvrpc";
            p_qp1[0] = "bds";
            p_qp2[0] = "de";

            p_c2[1] = "必大";
            p_c3[1] = "60";
            p_c1[1] = "bdshvppn";
            p_qp1[1] = "bds";
            p_qp2[1] = "da";


            p_c2[2] = "必多";
            p_c3[2] = "60";
            p_c1[2] = "bdsxvdpd";
            p_qp1[2] = "bds";
            p_qp2[2] = "duo";


            p_c2[3] = "必对";
            p_c3[3] = "60";
            p_c1[3] = "bdsyvspd";
            p_qp1[3] = "bds";
            p_qp2[3] = "dui";



            // "321" run, indices 4 and 5. Like the "321" rows of bdp1 and bdr1, both end in "de".
            p_c2[4] = "饱的";
            p_c3[4] = "321";
            p_c1[4] = "bdsbbbsd";
            p_qp1[4] = "bds";
            p_qp2[4] = "de";


            p_c2[5] = "编的";
            p_c3[5] = "321";
            p_c1[5] = "bdsbhbcd";
            p_qp1[5] = "bds";
            p_qp2[5] = "de";


            // "340" run, indices 6 to 19, 14 rows. The blank line inside this row is layout only,
            // and row 6 still sets all five arrays.
            p_c2[6] = "编得";
            p_c3[6] = "340";
            p_c1[6] = "bdschrcc";

            p_qp1[6] = "bds";
            p_qp2[6] = "de";


            p_c2[7] = "绷得";
            p_c3[7] = "340";
            p_c1[7] = "bdscyryc";
            p_qp1[7] = "bds";
            p_qp2[7] = "de";


            p_c2[8] = "磅达";
            p_c3[8] = "340";
            p_c1[8] = "bdsdtdfw";
            p_qp1[8] = "bds";
            p_qp2[8] = "da";


            p_c2[9] = "编队";
            p_c3[9] = "340";
            p_c1[9] = "bdsehpcn";
            p_qp1[9] = "bds";
            p_qp2[9] = "dui";


            p_c2[10] = "滨东";
            p_c3[10] = "340";
            p_c1[10] = "bdsfgzbb";
            p_qp1[10] = "bds";
            p_qp2[10] = "dong";


            p_c2[11] = "必定";
            p_c3[11] = "340";
            p_c1[11] = "bdsgvhpr";
            p_qp1[11] = "bds";
            p_qp2[11] = "ding";


            p_c2[12] = "编档";
            p_c3[12] = "340";
            p_c1[12] = "bdsmhxcj";
            p_qp1[12] = "bds";
            p_qp2[12] = "dang";


            p_c2[13] = "辟地";
            p_c3[13] = "340";
            p_c1[13] = "bdstkzxv";
            p_qp1[13] = "bds";
            p_qp2[13] = "di";


            p_c2[14] = "波多";
            p_c3[14] = "340";
            p_c1[14] = "bdsxcdyd";
            p_qp1[14] = "bds";
            p_qp2[14] = "duo";


            p_c2[15] = "滨多";
            p_c3[15] = "340";
            p_c1[15] = "bdsxgdbd";
            p_qp1[15] = "bds";
            p_qp2[15] = "duo";


            p_c2[16] = "必当";
            p_c3[16] = "340";
            p_c1[16] = "bdsxvgph";
            p_qp1[16] = "bds";
            p_qp2[16] = "dang";


            p_c2[17] = "必读";
            p_c3[17] = "340";
            p_c1[17] = "bdsyvspm";
            p_qp1[17] = "bds";
            p_qp2[17] = "du";


            p_c2[18] = "波点";
            p_c3[18] = "340";
            p_c1[18] = "bdszcsyd";
            p_qp1[18] = "bds";
            p_qp2[18] = "dian";


            p_c2[19] = "必跌";
            p_c3[19] = "340";
            p_c1[19] = "bdszvbpd";
            p_qp1[19] = "bds";
            p_qp2[19] = "die";


            // "620" run, indices 20 to 41, 22 rows, with p_c1 restarting at "bdsbchyt".
            p_c2[20] = "波登";
            p_c3[20] = "620";
            p_c1[20] = "bdsbchyt";
            p_qp1[20] = "bds";
            p_qp2[20] = "deng";


            p_c2[21] = "波荡";
            p_c3[21] = "620";
            p_c1[21] = "bdsccsyl";
            p_qp1[21] = "bds";
            p_qp2[21] = "dang";


            p_c2[22] = "绑带";
            p_c3[22] = "620";
            p_c1[22] = "bdscfsej";
            p_qp1[22] = "bds";
            p_qp2[22] = "dai";


            p_c2[23] = "绷带";
            p_c3[23] = "620";
            p_c1[23] = "bdscysyj";
            p_qp1[23] = "bds";
            p_qp2[23] = "dai";


            p_c2[24] = "波陡";
            p_c3[24] = "620";
            p_c1[24] = "bdsectyr";
            p_qp1[24] = "bds";
            p_qp2[24] = "dou";


            p_c2[25] = "绑定";
            p_c3[25] = "620";
            p_c1[25] = "bdsgfher";
            p_qp1[25] = "bds";
            p_qp2[25] = "ding";


            p_c2[26] = "编定";
            p_c3[26] = "620";
            p_c1[26] = "bdsghhcr";
            p_qp1[26] = "bds";
            p_qp2[26] = "ding";


            p_c2[27] = "崩豆";
            p_c3[27] = "620";
            p_c1[27] = "bdshykyh";
            p_qp1[27] = "bds";
            p_qp2[27] = "dou";


            p_c2[28] = "绷断";
            p_c3[28] = "620";
            p_c1[28] = "bdsmyvyj";
            p_qp1[28] = "bds";
            p_qp2[28] = "duan";


            p_c2[29] = "波道";
            p_c3[29] = "620";
            p_c1[29] = "bdsscdyw";
            p_qp1[29] = "bds";
            p_qp2[29] = "dao";


            p_c2[30] = "波段";
            p_c3[30] = "620";
            p_c1[30] = "bdsscjyy";
            p_qp1[30] = "bds";
            p_qp2[30] = "duan";


            p_c2[31] = "波导";
            p_c3[31] = "620";
            p_c1[31] = "bdsscsyd";
            p_qp1[31] = "bds";
            p_qp2[31] = "dao";


            p_c2[32] = "编导";
            p_c3[32] = "620";
            p_c1[32] = "bdsshscd";
            p_qp1[32] = "bds";
            p_qp2[32] = "dao";


            p_c2[33] = "饱肚";
            p_c3[33] = "620";
            p_c1[33] = "bdsybssh";
            p_qp1[33] = "bds";
            p_qp2[33] = "du";


            p_c2[34] = "饱读";
            p_c3[34] = "620";
            p_c1[34] = "bdsybssm";
            p_qp1[34] = "bds";
            p_qp2[34] = "du";


            p_c2[35] = "波迪";
            p_c3[35] = "620";
            p_c1[35] = "bdsycdyw";
            p_qp1[35] = "bds";
            p_qp2[35] = "di";


            p_c2[36] = "波动";
            p_c3[36] = "620";
            p_c1[36] = "bdsyczyp";
            p_qp1[36] = "bds";
            p_qp2[36] = "dong";


            p_c2[37] = "编订";
            p_c3[37] = "620";
            p_c1[37] = "bdsyhhcz";
            p_qp1[37] = "bds";
            p_qp2[37] = "ding";


            p_c2[38] = "波等";
            p_c3[38] = "620";
            p_c1[38] = "bdszctyc";
            p_qp1[38] = "bds";
            p_qp2[38] = "deng";


            p_c2[39] = "编到";
            p_c3[39] = "620";
            p_c1[39] = "bdszhscz";
            p_qp1[39] = "bds";
            p_qp2[39] = "dao";


            p_c2[40] = "绊倒";
            p_c3[40] = "620";
            p_c1[40] = "bdszlssz";
            p_qp1[40] = "bds";
            p_qp2[40] = "dao";


            p_c2[41] = "泵等";
            p_c3[41] = "620";
            p_c1[41] = "bdszztnc";
            p_qp1[41] = "bds";
            p_qp2[41] = "deng";



            // "4040" run, indices 42 to 45. Numerically 4040 lies between 620 and 4320, so this
            // run precedes "4320". As strings, both "4040" and "4320" would sort below "620".
            p_c2[42] = "博得";
            p_c3[42] = "4040";
            p_c1[42] = "bdscfrcc";
            p_qp1[42] = "bds";
            p_qp2[42] = "de";


            p_c2[43] = "博达";
            p_c3[43] = "4040";
            p_c1[43] = "bdsdfdcw";
            p_qp1[43] = "bds";
            p_qp2[43] = "da";


            p_c2[44] = "博大";
            p_c3[44] = "4040";
            p_c1[44] = "bdshfpcn";
            p_qp1[44] = "bds";
            p_qp2[44] = "da";


            p_c2[45] = "博多";
            p_c3[45] = "4040";
            p_c1[45] = "bdsxfdcd";
            p_qp1[45] = "bds";
            p_qp2[45] = "duo";



            // "4320" run, indices 46 to 59, 14 rows. Some words here share a second character and
            // p_qp2 with words elsewhere, such as 博多 at index 45 and 波多 at 14. Different p_c1 and
            // p_c3 values keep them apart.
            p_c2[46] = "博登";
            p_c3[46] = "4320";
            p_c1[46] = "bdsbfhct";
            p_qp1[46] = "bds";
            p_qp2[46] = "deng";


            p_c2[47] = "拜登";
            p_c3[47] = "4320";
            p_c1[47] = "bdsbshst";
            p_qp1[47] = "bds";
            p_qp2[47] = "deng";


            p_c2[48] = "博盾";
            p_c3[48] = "4320";
            p_c1[48] = "bdscfgce";
            p_qp1[48] = "bds";
            p_qp2[48] = "dun";


            p_c2[49] = "博德";
            p_c3[49] = "4320";
            p_c1[49] = "bdscfscx";
            p_qp1[49] = "bds";
            p_qp2[49] = "de";


            p_c2[50] = "博蒂";
            p_c3[50] = "4320";
            p_c1[50] = "bdscftcj";
            p_qp1[50] = "bds";
            p_qp2[50] = "di";


            p_c2[51] = "博丁";
            p_c3[51] = "4320";
            p_c1[51] = "bdshfzcz";
            p_qp1[51] = "bds";
            p_qp2[51] = "ding";


            p_c2[52] = "博丹";
            p_c3[52] = "4320";
            p_c1[52] = "bdsjfhcd";
            p_qp1[52] = "bds";
            p_qp2[52] = "dan";


            p_c2[53] = "博导";
            p_c3[53] = "4320";
            p_c1[53] = "bdssfscd";
            p_qp1[53] = "bds";
            p_qp2[53] = "dao";


            p_c2[54] = "博顿";
            p_c3[54] = "4320";
            p_c1[54] = "bdstfccb";
            p_qp1[54] = "bds";
            p_qp2[54] = "dun";


            p_c2[55] = "博迪";
            p_c3[55] = "4320";
            p_c1[55] = "bdsyfdcw";
            p_qp1[55] = "bds";
            p_qp2[55] = "di";


            p_c2[56] = "博动";
            p_c3[56] = "4320";
            p_c1[56] = "bdsyfzcp";
            p_qp1[56] = "bds";
            p_qp2[56] = "dong";


            p_c2[57] = "拜读";
            p_c3[57] = "4320";
            p_c1[57] = "bdsysssm";
            p_qp1[57] = "bds";
            p_qp2[57] = "du";


            p_c2[58] = "拜垫";
            p_c3[58] = "4320";
            p_c1[58] = "bdszsssh";
            p_qp1[58] = "bds";
            p_qp2[58] = "dian";


            p_c2[59] = "拜倒";
            p_c3[59] = "4320";
            p_c1[59] = "bdszsssz";
            p_qp1[59] = "bds";
            p_qp2[59] = "dao";



            // Last row of bds1, index 60. It is the only "50320" row and the highest index this
            // method writes.
            p_c2[60] = "缤豆";
            p_c3[60] = "50320";
            p_c1[60] = "bdshgkbh";
            p_qp1[60] = "bds";
            p_qp2[60] = "dou";
        }
    }
}
