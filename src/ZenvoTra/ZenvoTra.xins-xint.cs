/*
 * Fills five parallel string tables with two-character words whose first character reads xin and
 * whose second character's reading starts with s (xins1) or with t (xint1). The tables are indexed
 * alike, so for each index i, p_c2[i] holds the word and p_c3[i] holds a numeric string. p_c1[i]
 * holds a lowercase letter code, p_qp1[i] holds xin plus the first letter of the second syllable,
 * and p_qp2[i] holds the second syllable's reading. Both methods write the same shared static
 * slots from index 0 upward, so the method called last decides the low indices, and any slot past
 * its last index keeps its earlier value. In each method, entries run in ascending numeric order
 * of p_c3, and in alphabetical order of p_qp2 where p_c3 values are equal.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 106 entries, indices 0 through 105, so whatever stands behind p_c2, p_c3, p_c1,
        /// p_qp1 and p_qp2 must accept index 105. Nothing is cleared first and no count is recorded
        /// or returned, so the number of entries is not stored anywhere in these tables.
        /// </summary>
        public static void xins1()
        {
            // Each entry is one block of five assignments to the same index. The order of the five
            // lines inside a block makes no difference, but all five must use the same index, or
            // the parallel tables fall out of step and a word gets another word's code or reading.
            p_c2[0] = "心是";
            // p_c3 is stored as text, not as a number. Entry 0 carries 41, the smallest value in
            // this method, and no other entry has it.
            p_c3[0] = "41";
            // Every p_c1 in this method begins with xs, which is the x and the last letter of
            // p_qp1. The letters after that vary from word to word and are not derived by anything
            // here.
            p_c1[0] = "xslrvhdr";
            // p_qp1 is xin followed by the first letter of p_qp2, so shi gives xins. Every p_qp2
            // in this method starts with s, so this value is the same for all 106 entries.
            p_qp1[0] = "xins";
            // p_qp2 is the reading of the second character of p_c2 (here 是 → shi). Within a run of
            // equal p_c3 values, it is the key that orders the entries.
            p_qp2[0] = "shi";

            // Entries 1 to 12 all have p_c3 60 and run alphabetically by p_qp2, from shang to suo.
            // Equal readings, such as the three shang entries at indices 1 to 3, sit next to each
            // other.
            p_c2[1] = "心上";
            p_c3[1] = "60";
            p_c1[1] = "xslsvhdh";
            p_qp1[1] = "xins";
            p_qp2[1] = "shang";

            p_c2[2] = "新上";
            p_c3[2] = "60";
            p_c1[2] = "xsqschsh";
            p_qp1[2] = "xins";
            p_qp2[2] = "shang";

            p_c2[3] = "新尚";
            p_c3[3] = "60";
            p_c1[3] = "xsqxcjsk";
            p_qp1[3] = "xins";
            p_qp2[3] = "shang";

            p_c2[4] = "新设";
            p_c3[4] = "60";
            p_c1[4] = "xsqycjsy";
            p_qp1[4] = "xins";
            p_qp2[4] = "she";

            p_c2[5] = "心生";
            p_c3[5] = "60";
            p_c1[5] = "xslbvsdh";
            p_qp1[5] = "xins";
            p_qp2[5] = "sheng";

            p_c2[6] = "新生";
            p_c3[6] = "60";
            p_c1[6] = "xsqbcssh";
            p_qp1[6] = "xins";
            p_qp2[6] = "sheng";

            p_c2[7] = "新市";
            p_c3[7] = "60";
            p_c1[7] = "xsqtcjss";
            p_qp1[7] = "xins";
            p_qp2[7] = "shi";

            p_c2[8] = "新首";
            p_c3[8] = "60";
            p_c1[8] = "xsqlcbsh";
            p_qp1[8] = "xins";
            p_qp2[8] = "shou";

            p_c2[9] = "新收";
            p_c3[9] = "60";
            p_c1[9] = "xsqvcssf";
            p_qp1[9] = "xins";
            p_qp2[9] = "shou";

            p_c2[10] = "心算";
            p_c3[10] = "60";
            p_c1[10] = "xslzvmdc";
            p_qp1[10] = "xins";
            p_qp2[10] = "suan";

            p_c2[11] = "心所";
            p_c3[11] = "60";
            p_c1[11] = "xslcvgdj";
            p_qp1[11] = "xins";
            p_qp2[11] = "suo";

            p_c2[12] = "新所";
            p_c3[12] = "60";
            p_c1[12] = "xsqccgsj";
            p_qp1[12] = "xins";
            p_qp2[12] = "suo";

            // Entry 13 has 321 and comes after the run of 60 because the order is numeric.
            // Compared as text, 321 would come before 60, so an ordinal string sort of p_c3 would
            // move this entry ahead of entries 1 to 12.
            p_c2[13] = "信是";
            p_c3[13] = "321";
            p_c1[13] = "xsrrthkr";
            p_qp1[13] = "xins";
            p_qp2[13] = "shi";

            // The 340 run covers indices 14 to 66. It starts the alphabetical order again with
            // sai, the first reading in the run, and ends with suo at index 66.
            p_c2[14] = "新赛";
            p_c3[14] = "340";
            p_c1[14] = "xsqgcjsb";
            p_qp1[14] = "xins";
            p_qp2[14] = "sai";


            p_c2[15] = "新三";
            p_c3[15] = "340";
            p_c1[15] = "xsqhchsh";
            p_qp1[15] = "xins";
            p_qp2[15] = "san";

            p_c2[16] = "新沙";
            p_c3[16] = "340";
            p_c1[16] = "xsqscxsp";
            p_qp1[16] = "xins";
            p_qp2[16] = "sha";

            // Entry 17 has the same p_c1 code, p_c3, p_qp1 and p_qp2 as entry 16, and only p_c2
            // differs. A lookup by code, by reading or by both therefore cannot tell the two
            // apart.
            p_c2[17] = "新砂";
            p_c3[17] = "340";
            p_c1[17] = "xsqscxsp";
            p_qp1[17] = "xins";
            p_qp2[17] = "sha";

            p_c2[18] = "心善";
            p_c3[18] = "340";
            p_c1[18] = "xslyvldk";
            p_qp1[18] = "xins";
            p_qp2[18] = "shan";

            p_c2[19] = "新陕";
            p_c3[19] = "340";
            p_c1[19] = "xsqecfsl";
            p_qp1[19] = "xins";
            p_qp2[19] = "shan";

            p_c2[20] = "新山";
            p_c3[20] = "340";
            p_c1[20] = "xsqscvss";
            p_qp1[20] = "xins";
            p_qp2[20] = "shan";

            p_c2[21] = "心伤";
            p_c3[21] = "340";
            p_c1[21] = "xslrvbdl";
            p_qp1[21] = "xins";
            p_qp2[21] = "shang";

            p_c2[22] = "信上";
            p_c3[22] = "340";
            p_c1[22] = "xsrsthkh";
            p_qp1[22] = "xins";
            p_qp2[22] = "shang";

            p_c2[23] = "新绍";
            p_c3[23] = "340";
            p_c1[23] = "xsqscdsk";
            p_qp1[23] = "xins";
            p_qp2[23] = "shao";

            p_c2[24] = "新邵";
            p_c3[24] = "340";
            p_c1[24] = "xsqzcwss";
            p_qp1[24] = "xins";
            p_qp2[24] = "shao";

            p_c2[25] = "新蛇";
            p_c3[25] = "340";
            p_c1[25] = "xsqccgsb";
            p_qp1[25] = "xins";
            p_qp2[25] = "she";

            p_c2[26] = "新舍";
            p_c3[26] = "340";
            p_c1[26] = "xsqrcgsk";
            p_qp1[26] = "xins";
            p_qp2[26] = "she";

            p_c2[27] = "新社";
            p_c3[27] = "340";
            p_c1[27] = "xsqscssh";
            p_qp1[27] = "xins";
            p_qp2[27] = "she";


            p_c2[28] = "心神";
            p_c3[28] = "340";
            p_c1[28] = "xslsvrds";
            p_qp1[28] = "xins";
            p_qp2[28] = "shen";

            p_c2[29] = "新沈";
            p_c3[29] = "340";
            p_c1[29] = "xsqscgse";
            p_qp1[29] = "xins";
            p_qp2[29] = "shen";

            p_c2[30] = "心声";
            p_c3[30] = "340";
            p_c1[30] = "xslsvsds";
            p_qp1[30] = "xins";
            p_qp2[30] = "sheng";

            p_c2[31] = "新盛";
            p_c3[31] = "340";
            p_c1[31] = "xsqccksd";
            p_qp1[31] = "xins";
            p_qp2[31] = "sheng";

            p_c2[32] = "新胜";
            p_c3[32] = "340";
            p_c1[32] = "xsqycnsh";
            p_qp1[32] = "xins";
            p_qp2[32] = "sheng";

            p_c2[33] = "心室";
            p_c3[33] = "340";
            p_c1[33] = "xslgvhdt";
            p_qp1[33] = "xins";
            p_qp2[33] = "shi";

            p_c2[34] = "心事";
            p_c3[34] = "340";
            p_c1[34] = "xslsvkdj";
            p_qp1[34] = "xins";
            p_qp2[34] = "shi";

            p_c2[35] = "新世";
            p_c3[35] = "340";
            p_c1[35] = "xsqcchsv";
            p_qp1[35] = "xins";
            p_qp2[35] = "shi";

            p_c2[36] = "新石";
            p_c3[36] = "340";
            p_c1[36] = "xsqccjsh";
            p_qp1[36] = "xins";
            p_qp2[36] = "shi";

            p_c2[37] = "新食";
            p_c3[37] = "340";
            p_c1[37] = "xsqrcdsg";
            p_qp1[37] = "xins";
            p_qp2[37] = "shi";

            p_c2[38] = "新时";
            p_c3[38] = "340";
            p_c1[38] = "xsqrcssd";
            p_qp1[38] = "xins";
            p_qp2[38] = "shi";

            p_c2[39] = "新视";
            p_c3[39] = "340";
            p_c1[39] = "xsqscjse";
            p_qp1[39] = "xins";
            p_qp2[39] = "shi";

            p_c2[40] = "新事";
            p_c3[40] = "340";
            p_c1[40] = "xsqscksj";
            p_qp1[40] = "xins";
            p_qp2[40] = "shi";

            p_c2[41] = "新式";
            p_c3[41] = "340";
            p_c1[41] = "xsqycess";
            p_qp1[41] = "xins";
            p_qp2[41] = "shi";

            p_c2[42] = "新诗";
            p_c3[42] = "340";
            p_c1[42] = "xsqyctsc";
            p_qp1[42] = "xins";
            p_qp2[42] = "shi";

            p_c2[43] = "信使";
            p_c3[43] = "340";
            p_c1[43] = "xsrrtzkk";
            p_qp1[43] = "xins";
            p_qp2[43] = "shi";

            p_c2[44] = "新手";
            p_c3[44] = "340";
            p_c1[44] = "xsqpcesz";
            p_qp1[44] = "xins";
            p_qp2[44] = "shou";

            p_c2[45] = "心术";
            p_c3[45] = "340";
            p_c1[45] = "xslcvndd";
            p_qp1[45] = "xins";
            p_qp2[45] = "shu";

            p_c2[46] = "心书";
            p_c3[46] = "340";
            p_c1[46] = "xslzvzdd";
            p_qp1[46] = "xins";
            p_qp2[46] = "shu";

            p_c2[47] = "新蜀";
            p_c3[47] = "340";
            p_c1[47] = "xsqwcbsc";
            p_qp1[47] = "xins";
            p_qp2[47] = "shu";

            p_c2[48] = "新书";
            p_c3[48] = "340";
            p_c1[48] = "xsqzczsd";
            p_qp1[48] = "xins";
            p_qp2[48] = "shu";

            // Readings are compared letter by letter, so shuai, shuang, shui, shun and shuo follow
            // each other in that order. For example, shuang comes before shui because a comes
            // before i at the fourth letter.
            p_c2[49] = "心衰";
            p_c3[49] = "340";
            p_c1[49] = "xsltvkdy";
            p_qp1[49] = "xins";
            p_qp2[49] = "shuai";

            p_c2[50] = "新双";
            p_c3[50] = "340";
            p_c1[50] = "xsqyczsn";
            p_qp1[50] = "xins";
            p_qp2[50] = "shuang";

            p_c2[51] = "新水";
            p_c3[51] = "340";
            p_c1[51] = "xsqzczsn";
            p_qp1[51] = "xins";
            p_qp2[51] = "shui";

            p_c2[52] = "新顺";
            p_c3[52] = "340";
            p_c1[52] = "xsqcccsb";
            p_qp1[52] = "xins";
            p_qp2[52] = "shun";

            p_c2[53] = "心说";
            p_c3[53] = "340";
            p_c1[53] = "xslyvldx";
            p_qp1[53] = "xins";
            p_qp2[53] = "shuo";

            p_c2[54] = "新说";
            p_c3[54] = "340";
            p_c1[54] = "xsqyclsx";
            p_qp1[54] = "xins";
            p_qp2[54] = "shuo";

            // The si entries at 55 to 59 come after shuo and before song because i sorts after h
            // and before o in the second letter.
            p_c2[55] = "心死";
            p_c3[55] = "340";
            p_c1[55] = "xsldvpdv";
            p_qp1[55] = "xins";
            p_qp2[55] = "si";

            p_c2[56] = "心思";
            p_c3[56] = "340";
            p_c1[56] = "xsltvsdv";
            p_qp1[56] = "xins";
            p_qp2[56] = "si";

            p_c2[57] = "新四";
            p_c3[57] = "340";
            p_c1[57] = "xsqkcpsv";
            p_qp1[57] = "xins";
            p_qp2[57] = "si";

            p_c2[58] = "新寺";
            p_c3[58] = "340";
            p_c1[58] = "xsqtcssd";
            p_qp1[58] = "xins";
            p_qp2[58] = "si";

            p_c2[59] = "新思";
            p_c3[59] = "340";
            p_c1[59] = "xsqtcssv";
            p_qp1[59] = "xins";
            p_qp2[59] = "si";

            p_c2[60] = "新宋";
            p_c3[60] = "340";
            p_c1[60] = "xsqgccsn";
            p_qp1[60] = "xins";
            p_qp2[60] = "song";

            p_c2[61] = "新松";
            p_c3[61] = "340";
            p_c1[61] = "xsqmcbsm";
            p_qp1[61] = "xins";
            p_qp2[61] = "song";

            p_c2[62] = "新素";
            p_c3[62] = "340";
            p_c1[62] = "xsqfcysx";
            p_qp1[62] = "xins";
            p_qp2[62] = "su";

            p_c2[63] = "心髓";
            p_c3[63] = "340";
            p_c1[63] = "xslgvzdz";
            p_qp1[63] = "xins";
            p_qp2[63] = "sui";

            p_c2[64] = "心碎";
            p_c3[64] = "340";
            p_c1[64] = "xslsvtds";
            p_qp1[64] = "xins";
            p_qp2[64] = "sui";

            p_c2[65] = "新岁";
            p_c3[65] = "340";
            p_c1[65] = "xsqscdsd";
            p_qp1[65] = "xins";
            p_qp2[65] = "sui";

            p_c2[66] = "信所";
            p_c3[66] = "340";
            p_c1[66] = "xsrctgkj";
            p_qp1[66] = "xins";
            p_qp2[66] = "suo";

            // The 620 run covers indices 67 to 78. It starts the alphabetical order again at shan
            // and ends with suo.
            p_c2[67] = "辛山";
            p_c3[67] = "620";
            p_c1[67] = "xslshvss";
            p_qp1[67] = "xins";
            p_qp2[67] = "shan";

            p_c2[68] = "欣赏";
            p_c3[68] = "620";
            p_c1[68] = "xsjxdgrb";
            p_qp1[68] = "xins";
            p_qp2[68] = "shang";

            p_c2[69] = "信神";
            p_c3[69] = "620";
            p_c1[69] = "xsrstrks";
            p_qp1[69] = "xins";
            p_qp2[69] = "shen";

            p_c2[70] = "芯式";
            p_c3[70] = "620";
            p_c1[70] = "xscysevs";
            p_qp1[70] = "xins";
            p_qp2[70] = "shi";

            p_c2[71] = "信实";
            p_c3[71] = "620";
            p_c1[71] = "xsrgtlkd";
            p_qp1[71] = "xins";
            p_qp2[71] = "shi";

            p_c2[72] = "信士";
            p_c3[72] = "620";
            p_c1[72] = "xsrhtskh";
            p_qp1[72] = "xins";
            p_qp2[72] = "shi";

            p_c2[73] = "信史";
            p_c3[73] = "620";
            p_c1[73] = "xsrktpkn";
            p_qp1[73] = "xins";
            p_qp2[73] = "shi";

            p_c2[74] = "信守";
            p_c3[74] = "620";
            p_c1[74] = "xsrgtskd";
            p_qp1[74] = "xins";
            p_qp2[74] = "shou";

            p_c2[75] = "信手";
            p_c3[75] = "620";
            p_c1[75] = "xsrptekz";
            p_qp1[75] = "xins";
            p_qp2[75] = "shou";

            p_c2[76] = "芯数";
            p_c3[76] = "620";
            p_c1[76] = "xsclsbvx";
            p_qp1[76] = "xins";
            p_qp2[76] = "shu";

            p_c2[77] = "辛巳";
            p_c3[77] = "620";
            p_c1[77] = "xslzhhsv";
            p_qp1[77] = "xins";
            p_qp2[77] = "si";

            p_c2[78] = "芯索";
            p_c3[78] = "620";
            p_c1[78] = "xscssgvm";
            p_qp1[78] = "xins";
            p_qp2[78] = "suo";

            // The 4040 run covers indices 79 to 87, from shang to suan. It is placed after 620 by
            // numeric value, even though 4040 compared as text would sort before 620.
            p_c2[79] = "鑫上";
            p_c3[79] = "4040";
            p_c1[79] = "xsjsjhjh";
            p_qp1[79] = "xins";
            p_qp2[79] = "shang";

            p_c2[80] = "鑫尚";
            p_c3[80] = "4040";
            p_c1[80] = "xsjxjjjk";
            p_qp1[80] = "xins";
            p_qp2[80] = "shang";

            p_c2[81] = "新梢";
            p_c3[81] = "4040";
            p_c1[81] = "xsqmcxsy";
            p_qp1[81] = "xins";
            p_qp2[81] = "shao";

            p_c2[82] = "新摄";
            p_c3[82] = "4040";
            p_c1[82] = "xsqtcess";
            p_qp1[82] = "xins";
            p_qp2[82] = "she";

            p_c2[83] = "新狮";
            p_c3[83] = "4040";
            p_c1[83] = "xsqqcdsb";
            p_qp1[83] = "xins";
            p_qp2[83] = "shi";

            p_c2[84] = "新丝";
            p_c3[84] = "4040";
            p_c1[84] = "xsqvcvsh";
            p_qp1[84] = "xins";
            p_qp2[84] = "si";

            p_c2[85] = "新宿";
            p_c3[85] = "4040";
            p_c1[85] = "xsqgcrsb";
            p_qp1[85] = "xins";
            p_qp2[85] = "su";

            p_c2[86] = "心酸";
            p_c3[86] = "4040";
            p_c1[86] = "xslyvmdf";
            p_qp1[86] = "xins";
            p_qp2[86] = "suan";

            p_c2[87] = "新酸";
            p_c3[87] = "4040";
            p_c1[87] = "xsqycmsf";
            p_qp1[87] = "xins";
            p_qp2[87] = "suan";

            // The 4320 run covers indices 88 to 102. It opens with sen, which sorts before shan
            // because e comes before h in the second letter.
            p_c2[88] = "鑫森";
            p_c3[88] = "4320";
            p_c1[88] = "xsjmjmjm";
            p_qp1[88] = "xins";
            p_qp2[88] = "sen";

            p_c2[89] = "鑫山";
            p_c3[89] = "4320";
            p_c1[89] = "xsjsjvjs";
            p_qp1[89] = "xins";
            p_qp2[89] = "shan";

            p_c2[90] = "鑫盛";
            p_c3[90] = "4320";
            p_c1[90] = "xsjcjkjd";
            p_qp1[90] = "xins";
            p_qp2[90] = "sheng";

            p_c2[91] = "鑫胜";
            p_c3[91] = "4320";
            p_c1[91] = "xsjyjnjh";
            p_qp1[91] = "xins";
            p_qp2[91] = "sheng";

            p_c2[92] = "鑫圣";
            p_c3[92] = "4320";
            p_c1[92] = "xsjyjsjh";
            p_qp1[92] = "xins";
            p_qp2[92] = "sheng";

            p_c2[93] = "鑫食";
            p_c3[93] = "4320";
            p_c1[93] = "xsjrjdjg";
            p_qp1[93] = "xins";
            p_qp2[93] = "shi";

            p_c2[94] = "鑫蜀";
            p_c3[94] = "4320";
            p_c1[94] = "xsjwjbjc";
            p_qp1[94] = "xins";
            p_qp2[94] = "shu";

            p_c2[95] = "薪水";
            p_c3[95] = "4320";
            p_c1[95] = "xsczqzjn";
            p_qp1[95] = "xins";
            p_qp2[95] = "shui";

            p_c2[96] = "鑫水";
            p_c3[96] = "4320";
            p_c1[96] = "xsjzjzjn";
            p_qp1[96] = "xins";
            p_qp2[96] = "shui";

            p_c2[97] = "鑫顺";
            p_c3[97] = "4320";
            p_c1[97] = "xsjcjcjb";
            p_qp1[97] = "xins";
            p_qp2[97] = "shun";

            p_c2[98] = "锌丝";
            p_c3[98] = "4320";
            p_c1[98] = "xsjvlvsh";
            p_qp1[98] = "xins";
            p_qp2[98] = "si";

            p_c2[99] = "馨思";
            p_c3[99] = "4320";
            p_c1[99] = "xssthsrv";
            p_qp1[99] = "xins";
            p_qp2[99] = "si";

            p_c2[100] = "信宿";
            p_c3[100] = "4320";
            p_c1[100] = "xsrgtrkb";
            p_qp1[100] = "xins";
            p_qp2[100] = "su";


            p_c2[101] = "锌酸";
            p_c3[101] = "4320";
            p_c1[101] = "xsjylmsf";
            p_qp1[101] = "xins";
            p_qp2[101] = "suan";

            p_c2[102] = "辛酸";
            p_c3[102] = "4320";
            p_c1[102] = "xslyhmsf";
            p_qp1[102] = "xins";
            p_qp2[102] = "suan";

            // The 8020 value appears only at indices 103 and 104, with shi before shu.
            p_c2[103] = "鑫狮";
            p_c3[103] = "8020";
            p_c1[103] = "xsjqjdjb";
            p_qp1[103] = "xins";
            p_qp2[103] = "shi";

            p_c2[104] = "鑫舒";
            p_c3[104] = "8020";
            p_c1[104] = "xsjsjmjz";
            p_qp1[104] = "xins";
            p_qp2[104] = "shu";


            // Index 105 is the last entry written and carries 54020, the largest p_c3 in this
            // method. Keeping the numeric order means a new entry with a larger value goes at
            // index 106, and the table storage must accept that index.
            p_c2[105] = "鑫膳";
            p_c3[105] = "54020";
            p_c1[105] = "xsjyjyjk";
            p_qp1[105] = "xins";
            p_qp2[105] = "shan";
        }

        /// <summary>
        /// Writes 59 entries, indices 0 through 58, into the same tables that xins1 fills. If it
        /// runs after xins1, slots 0 to 58 are replaced but slots 59 to 105 still hold xins1
        /// entries, so a reader that wants only this method's data has to stop at index 58.
        /// </summary>
        public static void xint1()
        {

            // Each block has the same layout as in xins1. Here every p_qp2 starts with t, so every
            // p_qp1 is xint and every p_c1 begins with xt; in this entry, tai gives xint.
            p_c2[0] = "心太";
            p_c3[0] = "60";
            p_c1[0] = "xtlzvndd";
            p_qp1[0] = "xint";
            p_qp2[0] = "tai";

            p_c2[1] = "新台";
            p_c3[1] = "60";
            p_c1[1] = "xtqmcjsh";
            p_qp1[1] = "xint";
            p_qp2[1] = "tai";

            p_c2[2] = "新太";
            p_c3[2] = "60";
            p_c1[2] = "xtqzcnsd";
            p_qp1[2] = "xint";
            p_qp2[2] = "tai";

            p_c2[3] = "新体";
            p_c3[3] = "60";
            p_c1[3] = "xtqrcmsh";
            p_qp1[3] = "xint";
            p_qp2[3] = "ti";

            p_c2[4] = "新天";
            p_c3[4] = "60";
            p_c1[4] = "xtqecpsn";
            p_qp1[4] = "xint";
            p_qp2[4] = "tian";

            p_c2[5] = "心同";
            p_c3[5] = "60";
            p_c1[5] = "xtljvhdk";
            p_qp1[5] = "xint";
            p_qp2[5] = "tong";

            p_c2[6] = "新同";
            p_c3[6] = "60";
            p_c1[6] = "xtqjchsk";
            p_qp1[6] = "xint";
            p_qp2[6] = "tong";

            p_c2[7] = "心土";
            p_c3[7] = "60";
            p_c1[7] = "xtlhvsdh";
            p_qp1[7] = "xint";
            p_qp2[7] = "tu";

            // Entry 8 has 321 and follows the 60 run at indices 0 to 7, in the same numeric order
            // as xins1. No entry here has 41, so the lowest p_c3 in this method is 60.
            p_c2[8] = "信他";
            p_c3[8] = "321";
            p_c1[8] = "xtrrtzkv";
            p_qp1[8] = "xint";
            p_qp2[8] = "ta";

            // The 340 run covers indices 9 to 37 and starts the alphabetical order again with ta.
            // 信他 at 8 and 信她 here share the reading ta but have different p_c3 values and
            // different p_c1 codes.
            p_c2[9] = "信她";
            p_c3[9] = "340";
            p_c1[9] = "xtrntzkv";
            p_qp1[9] = "xint";
            p_qp2[9] = "ta";

            p_c2[10] = "心态";
            p_c3[10] = "340";
            p_c1[10] = "xtltvsdv";
            p_qp1[10] = "xint";
            p_qp2[10] = "tai";

            p_c2[11] = "新泰";
            p_c3[11] = "340";
            p_c1[11] = "xtqfcnss";
            p_qp1[11] = "xint";
            p_qp2[11] = "tai";

            p_c2[12] = "信太";
            p_c3[12] = "340";
            p_c1[12] = "xtrztnkd";
            p_qp1[12] = "xint";
            p_qp2[12] = "tai";

            p_c2[13] = "新探";
            p_c3[13] = "340";
            p_c1[13] = "xtqtcgsm";
            p_qp1[13] = "xint";
            p_qp2[13] = "tan";

            p_c2[14] = "新唐";
            p_c3[14] = "340";
            p_c1[14] = "xtqgcysk";
            p_qp1[14] = "xint";
            p_qp2[14] = "tang";

            p_c2[15] = "新汤";
            p_c3[15] = "340";
            p_c1[15] = "xtqscwsl";
            p_qp1[15] = "xint";
            p_qp2[15] = "tang";

            p_c2[16] = "新堂";
            p_c3[16] = "340";
            p_c1[16] = "xtqxcgst";
            p_qp1[16] = "xint";
            p_qp2[16] = "tang";

            p_c2[17] = "新陶";
            p_c3[17] = "340";
            p_c1[17] = "xtqecbsf";
            p_qp1[17] = "xint";
            p_qp2[17] = "tao";

            p_c2[18] = "新桃";
            p_c3[18] = "340";
            p_c1[18] = "xtqmchse";
            p_qp1[18] = "xint";
            p_qp2[18] = "tao";

            p_c2[19] = "新涛";
            p_c3[19] = "340";
            p_c1[19] = "xtqscfsc";
            p_qp1[19] = "xint";
            p_qp2[19] = "tao";

            // te comes after tao and before teng here because the shorter reading sorts first when
            // one reading begins with the other.
            p_c2[20] = "新特";
            p_c3[20] = "340";
            p_c1[20] = "xtqnctsc";
            p_qp1[20] = "xint";
            p_qp2[20] = "te";

            p_c2[21] = "心疼";
            p_c3[21] = "340";
            p_c1[21] = "xtlbvfdl";
            p_qp1[21] = "xint";
            p_qp2[21] = "teng";

            p_c2[22] = "新腾";
            p_c3[22] = "340";
            p_c1[22] = "xtqycbsm";
            p_qp1[22] = "xint";
            p_qp2[22] = "teng";

            p_c2[23] = "心田";
            p_c3[23] = "340";
            p_c1[23] = "xtlkvhds";
            p_qp1[23] = "xint";
            p_qp2[23] = "tian";

            p_c2[24] = "新田";
            p_c3[24] = "340";
            p_c1[24] = "xtqkchss";
            p_qp1[24] = "xint";
            p_qp2[24] = "tian";

            p_c2[25] = "新添";
            p_c3[25] = "340";
            p_c1[25] = "xtqsctsx";
            p_qp1[25] = "xint";
            p_qp2[25] = "tian";

            p_c2[26] = "信天";
            p_c3[26] = "340";
            p_c1[26] = "xtretpkn";
            p_qp1[26] = "xint";
            p_qp2[26] = "tian";

            p_c2[27] = "心跳";
            p_c3[27] = "340";
            p_c1[27] = "xtlzvhde";
            p_qp1[27] = "xint";
            p_qp2[27] = "tiao";

            p_c2[28] = "信条";
            p_c3[28] = "340";
            p_c1[28] = "xtrftckd";
            p_qp1[28] = "xint";
            p_qp2[28] = "tiao";

            p_c2[29] = "新帖";
            p_c3[29] = "340";
            p_c1[29] = "xtqjcbsk";
            p_qp1[29] = "xint";
            p_qp2[29] = "tie";

            p_c2[30] = "新厅";
            p_c3[30] = "340";
            p_c1[30] = "xtqcchsz";
            p_qp1[30] = "xint";
            p_qp2[30] = "ting";

            p_c2[31] = "新庭";
            p_c3[31] = "340";
            p_c1[31] = "xtqgcrsy";
            p_qp1[31] = "xint";
            p_qp2[31] = "ting";

            p_c2[32] = "新亭";
            p_c3[32] = "340";
            p_c1[32] = "xtqtcksd";
            p_qp1[32] = "xint";
            p_qp2[32] = "ting";

            p_c2[33] = "心痛";
            p_c3[33] = "340";
            p_c1[33] = "xtlbvmdy";
            p_qp1[33] = "xint";
            p_qp2[33] = "tong";

            p_c2[34] = "新通";
            p_c3[34] = "340";
            p_c1[34] = "xtqycdsw";
            p_qp1[34] = "xint";
            p_qp2[34] = "tong";

            p_c2[35] = "心头";
            p_c3[35] = "340";
            p_c1[35] = "xtllvzdd";
            p_qp1[35] = "xint";
            p_qp2[35] = "tou";

            p_c2[36] = "新团";
            p_c3[36] = "340";
            p_c1[36] = "xtqkcssp";
            p_qp1[36] = "xint";
            p_qp2[36] = "tuan";

            p_c2[37] = "新推";
            p_c3[37] = "340";
            p_c1[37] = "xtqtczsh";
            p_qp1[37] = "xint";
            p_qp2[37] = "tui";

            // The 620 run covers indices 38 to 45, from tie to tuo, and starts again with the
            // reading that sorts first in the run.
            p_c2[38] = "芯铁";
            p_c3[38] = "620";
            p_c1[38] = "xtcjsbvd";
            p_qp1[38] = "xint";
            p_qp2[38] = "tie";

            p_c2[39] = "锌铁";
            p_c3[39] = "620";
            p_c1[39] = "xtjjlbsd";
            p_qp1[39] = "xint";
            p_qp2[39] = "tie";

            p_c2[40] = "锌铜";
            p_c3[40] = "620";
            p_c1[40] = "xtjjljsk";
            p_qp1[40] = "xint";
            p_qp2[40] = "tong";

            p_c2[41] = "信筒";
            p_c3[41] = "620";
            p_c1[41] = "xtrztjkk";
            p_qp1[41] = "xint";
            p_qp2[41] = "tong";

            p_c2[42] = "信头";
            p_c3[42] = "620";
            p_c1[42] = "xtrltzkd";
            p_qp1[42] = "xint";
            p_qp2[42] = "tou";

            p_c2[43] = "信徒";
            p_c3[43] = "620";
            p_c1[43] = "xtrcttkr";
            p_qp1[43] = "xint";
            p_qp2[43] = "tu";

            p_c2[44] = "辛屯";
            p_c3[44] = "620";
            p_c1[44] = "xtlqhvss";
            p_qp1[44] = "xint";
            p_qp2[44] = "tun";

            p_c2[45] = "信托";
            p_c3[45] = "620";
            p_c1[45] = "xtrttpkq";
            p_qp1[45] = "xint";
            p_qp2[45] = "tuo";

            // The 4040 run covers indices 46 to 51, from tai to tong. The 4320 run follows at
            // indices 52 to 56, again in alphabetical order of p_qp2.
            p_c2[46] = "鑫太";
            p_c3[46] = "4040";
            p_c1[46] = "xtjzjnjd";
            p_qp1[46] = "xint";
            p_qp2[46] = "tai";

            p_c2[47] = "新谭";
            p_c3[47] = "4040";
            p_c1[47] = "xtqycxsz";
            p_qp1[47] = "xint";
            p_qp2[47] = "tan";

            p_c2[48] = "心塘";
            p_c3[48] = "4040";
            p_c1[48] = "xtltvgdk";
            p_qp1[48] = "xint";
            p_qp2[48] = "tang";

            p_c2[49] = "新塘";
            p_c3[49] = "4040";
            p_c1[49] = "xtqtcgsk";
            p_qp1[49] = "xint";
            p_qp2[49] = "tang";

            p_c2[50] = "鑫天";
            p_c3[50] = "4040";
            p_c1[50] = "xtjejpjn";
            p_qp1[50] = "xint";
            p_qp2[50] = "tian";

            p_c2[51] = "鑫同";
            p_c3[51] = "4040";
            p_c1[51] = "xtjjjhjk";
            p_qp1[51] = "xint";
            p_qp2[51] = "tong";

            p_c2[52] = "鑫泰";
            p_c3[52] = "4320";
            p_c1[52] = "xtjfjnjs";
            p_qp1[52] = "xint";
            p_qp2[52] = "tai";

            p_c2[53] = "鑫唐";
            p_c3[53] = "4320";
            p_c1[53] = "xtjgjyjk";
            p_qp1[53] = "xint";
            p_qp2[53] = "tang";

            p_c2[54] = "馨特";
            p_c3[54] = "4320";
            p_c1[54] = "xtsnhtrc";
            p_qp1[54] = "xint";
            p_qp2[54] = "te";

            p_c2[55] = "鑫田";
            p_c3[55] = "4320";
            p_c1[55] = "xtjkjhjs";
            p_qp1[55] = "xint";
            p_qp2[55] = "tian";

            p_c2[56] = "馨庭";
            p_c3[56] = "4320";
            p_c1[56] = "xtsghrry";
            p_qp1[56] = "xint";
            p_qp2[56] = "ting";

            // The 8020 value appears only once in this method, at index 57.
            p_c2[57] = "薪炭";
            p_c3[57] = "8020";
            p_c1[57] = "xtcsqzjh";
            p_qp1[57] = "xint";
            p_qp2[57] = "tan";

            // Index 58 is the last entry written and holds 600040, the largest p_c3 in either
            // method. Compared as text it would sort before 8020 and even before 60, so any code
            // that sorts or compares p_c3 has to parse it as a number to keep this entry last.
            p_c2[58] = "新钍";
            p_c3[58] = "600040";
            p_c1[58] = "xtqjcssh";
            p_qp1[58] = "xint";
            p_qp2[58] = "tu";
        }

    }
}
