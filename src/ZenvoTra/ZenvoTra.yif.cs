/*
 * Fills five parallel static string arrays of the partial class with a fixed table of 98
 * two-character Chinese words, each row having p_qp1 set to "yif". Slot i of p_c2, p_c3, p_c1,
 * p_qp1 and p_qp2 together describe one word, so any reader must use the same index in all five
 * arrays. The single method yif1 writes indices 0 through 97 in one pass and reads nothing, so it
 * depends only on the arrays already being allocated with at least 98 elements each. Rows run in
 * ascending numeric order of the p_c3 string and, inside each p_c3 group, in alphabetical order of
 * p_qp2.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        
        /// <summary>
        /// Writes the table unconditionally, so a second call stores the same 98 rows again and
        /// changes nothing. Slots at index 98 and above, if the arrays have them, keep whatever
        /// they held before. If one of the five arrays is null, the first assignment to it throws
        /// NullReferenceException. If one is shorter than 98, the write past its end throws
        /// IndexOutOfRangeException after the earlier rows are already stored, which leaves the
        /// arrays partly filled.
        /// </summary>
        public static void yif1()
        {
            // Row 0 is the only row whose p_c3 is "22". Every row sets the same five fields in the
            // order p_c2, p_c3, p_c1, p_qp1, p_qp2. That order has no effect, because no
            // assignment reads another.
            p_c2[0] = "一发";
            // p_c3 is stored as a string. Read as numbers, the group values 22, 41, 60, 321, 340,
            // 620, 4021, 4040, 4320 and 600320 rise strictly down the method. A plain ordinal
            // string comparison would not keep that order: it puts "4021" before "41", because '0'
            // sorts before '1'.
            p_c3[0] = "22";
            // Every p_c1 code in this table is eight lowercase letters beginning with "yf". The
            // codes are plain literals and nothing here checks their shape, so that form holds
            // only because each literal was written that way.
            p_c1[0] = "yfhvhphd";
            p_qp1[0] = "yif";
            // Across all 98 rows, p_qp2 takes only the values fa, fan, fang, fei, fen, feng and
            // fu. Each one matches the toneless reading of the word's second character; for
            // example, 发 gives "fa" and 方 gives "fang".
            p_qp2[0] = "fa";

            // Rows 1 to 9 share p_c3 "41" and run fa, fan, three fang, fei, two fen and feng. A
            // new row with this p_c3 belongs among them where its p_qp2 sorts, with every later
            // index shifted up by one in all five arrays alike.
            p_c2[1] = "一法";
            p_c3[1] = "41";
            p_c1[1] = "yfhshthm";
            p_qp1[1] = "yif";
            p_qp2[1] = "fa";

            p_c2[2] = "一反";
            p_c3[2] = "41";
            p_c1[2] = "yfhchzhn";
            p_qp1[2] = "yif";
            p_qp2[2] = "fan";

            // Rows 3, 4 and 5 agree on p_c3, p_qp1 and p_qp2, so those three fields alone cannot
            // tell them apart. Only p_c2 and p_c1 differ between them.
            p_c2[3] = "一放";
            p_c3[3] = "41";
            p_c1[3] = "yfhfhbhx";
            p_qp1[3] = "yif";
            p_qp2[3] = "fang";

            p_c2[4] = "一房";
            p_c3[4] = "41";
            p_c1[4] = "yfhhhthz";
            p_qp1[4] = "yif";
            p_qp2[4] = "fang";

            p_c2[5] = "一方";
            p_c3[5] = "41";
            p_c1[5] = "yfhthphz";
            p_qp1[5] = "yif";
            p_qp2[5] = "fang";

            p_c2[6] = "一飞";
            p_c3[6] = "41";
            p_c1[6] = "yfhwhphd";
            p_qp1[6] = "yif";
            p_qp2[6] = "fei";

            p_c2[7] = "一分";
            p_c3[7] = "41";
            p_c1[7] = "yfhbhzhp";
            p_qp1[7] = "yif";
            p_qp2[7] = "fen";

            p_c2[8] = "一份";
            p_c3[8] = "41";
            p_c1[8] = "yfhrhbhd";
            p_qp1[8] = "yif";
            p_qp2[8] = "fen";

            p_c2[9] = "一风";
            p_c3[9] = "41";
            p_c1[9] = "yfhjhphd";
            p_qp1[9] = "yif";
            p_qp2[9] = "feng";

            // Rows 10 to 19 form the "60" group, again sorted by p_qp2: fa at 10 to 12, fang at 13
            // and 14, fen at 15 to 17, and feng at 18 and 19.
            p_c2[10] = "依法";
            p_c3[10] = "60";
            p_c1[10] = "yfrsttym";
            p_qp1[10] = "yif";
            p_qp2[10] = "fa";








            p_c2[11] = "以法";
            p_c3[11] = "60";
            p_c1[11] = "yfvsdtrm";
            p_qp1[11] = "yif";
            p_qp2[11] = "fa";

            p_c2[12] = "意法";
            p_c3[12] = "60";
            p_c1[12] = "yfysstvm";
            p_qp1[12] = "yif";
            p_qp2[12] = "fa";

            p_c2[13] = "以方";
            p_c3[13] = "60";
            p_c1[13] = "yfvtdprz";
            p_qp1[13] = "yif";
            p_qp2[13] = "fang";

            p_c2[14] = "乙方";
            p_c3[14] = "60";
            p_c1[14] = "yfwtwpwz";
            p_qp1[14] = "yif";
            p_qp2[14] = "fang";

            p_c2[15] = "亿份";
            p_c3[15] = "60";
            p_c1[15] = "yfprsbwd";
            p_qp1[15] = "yif";
            p_qp2[15] = "fen";

            p_c2[16] = "以分";
            p_c3[16] = "60";
            p_c1[16] = "yfvbdzrp";
            p_qp1[16] = "yif";
            p_qp2[16] = "fen";

            p_c2[17] = "意粉";
            p_c3[17] = "60";
            p_c1[17] = "yfymsbvd";
            p_qp1[17] = "yif";
            p_qp2[17] = "fen";

            p_c2[18] = "医风";
            p_c3[18] = "60";
            p_c1[18] = "yffjbpdd";
            p_qp1[18] = "yif";
            p_qp2[18] = "feng";

            p_c2[19] = "意风";
            p_c3[19] = "60";
            p_c1[19] = "yfyjspvd";
            p_qp1[19] = "yif";
            p_qp2[19] = "feng";

            // Rows 20 to 35 form the "321" group of 16 rows. It runs fa at 20 to 23, fan at 24 to
            // 26, fang at 27 and 28, feng at 29 and 30, and fu in the last five slots, 31 to 35.
            p_c2[20] = "益发";
            p_c3[20] = "321";
            p_c1[20] = "yflvhpmd";
            p_qp1[20] = "yif";
            p_qp2[20] = "fa";

            p_c2[21] = "易发";
            p_c3[21] = "321";
            p_c1[21] = "yfrvbpld";
            p_qp1[21] = "yif";
            p_qp2[21] = "fa";

            p_c2[22] = "亦发";
            p_c3[22] = "321";
            p_c1[22] = "yftvdpbd";
            p_qp1[22] = "yif";
            p_qp2[22] = "fa";

            p_c2[23] = "已发";
            p_c3[23] = "321";
            p_c1[23] = "yfzvhpvd";
            p_qp1[23] = "yif";
            p_qp2[23] = "fa";

            p_c2[24] = "一帆";
            p_c3[24] = "321";
            p_c1[24] = "yfhjhjhd";
            p_qp1[24] = "yif";
            p_qp2[24] = "fan";

            p_c2[25] = "一凡";
            p_c3[25] = "321";
            p_c1[25] = "yfhphwhd";
            p_qp1[25] = "yif";
            p_qp2[25] = "fan";

            p_c2[26] = "一翻";
            p_c3[26] = "321";
            p_c1[26] = "yfhphxhx";
            p_qp1[26] = "yif";
            p_qp2[26] = "fan";












            p_c2[27] = "一芳";
            p_c3[27] = "321";
            p_c1[27] = "yfhchthz";
            p_qp1[27] = "yif";
            p_qp2[27] = "fang";

            p_c2[28] = "一纺";
            p_c3[28] = "321";
            p_c1[28] = "yfhshthz";
            p_qp1[28] = "yif";
            p_qp2[28] = "fang";

            p_c2[29] = "一封";
            p_c3[29] = "321";
            p_c1[29] = "yfhghshd";
            p_qp1[29] = "yif";
            p_qp2[29] = "feng";

            p_c2[30] = "一峰";
            p_c3[30] = "321";
            p_c1[30] = "yfhshfhf";
            p_qp1[30] = "yif";
            p_qp2[30] = "feng";

            p_c2[31] = "一夫";
            p_c3[31] = "321";
            p_c1[31] = "yfhehphn";
            p_qp1[31] = "yif";
            p_qp2[31] = "fu";

            p_c2[32] = "一副";
            p_c3[32] = "321";
            p_c1[32] = "yfhfhshz";
            p_qp1[32] = "yif";
            p_qp2[32] = "fu";
           

            p_c2[33] = "一幅";
            p_c3[33] = "321";
            p_c1[33] = "yfhjhhht";
            p_qp1[33] = "yif";
            p_qp2[33] = "fu";

            p_c2[34] = "一付";
            p_c3[34] = "321";
            p_c1[34] = "yfhrhshd";
            p_qp1[34] = "yif";
            p_qp2[34] = "fu";

            p_c2[35] = "一服";
            p_c3[35] = "321";
            p_c1[35] = "yfhyhjhy";
            p_qp1[35] = "yif";
            p_qp2[35] = "fu";

            // Rows 36 to 55 form the "340" group of 20 rows: fa at 36, fang at 37 to 40, fei at
            // 41, fen at 42 to 45, feng at 46 to 50 and fu at 51 to 55.
            p_c2[36] = "义法";
            p_c3[36] = "340";
            p_c1[36] = "yfdsptnm";
            p_qp1[36] = "yif";
            p_qp2[36] = "fa";

            p_c2[37] = "义方";
            p_c3[37] = "340";
            p_c1[37] = "yfdtppnz";
            p_qp1[37] = "yif";
            p_qp2[37] = "fang";

            p_c2[38] = "伊方";
            p_c3[38] = "340";
            p_c1[38] = "yfrtjppz";
            p_qp1[38] = "yif";
            p_qp2[38] = "fang";

            p_c2[39] = "逸方";
            p_c3[39] = "340";
            p_c1[39] = "yfttdpwz";
            p_qp1[39] = "yif";
            p_qp2[39] = "fang";

            p_c2[40] = "以防";
            p_c3[40] = "340";
            p_c1[40] = "yfvedtrz";
            p_qp1[40] = "yif";
            p_qp2[40] = "fang";












            // Row 41 is the only fei row in the "340" group. It sits between the fang run ending
            // at 40 and the fen run starting at 42, as the alphabetical order of p_qp2 requires.
            p_c2[41] = "已废";
            p_c3[41] = "340";
            p_c1[41] = "yfzghvvd";
            p_qp1[41] = "yif";
            p_qp2[41] = "fei";

            p_c2[42] = "义愤";
            p_c3[42] = "340";
            p_c1[42] = "yfdxpsnb";
            p_qp1[42] = "yif";
            p_qp2[42] = "fen";

            p_c2[43] = "壹分";
            p_c3[43] = "340";
            p_c1[43] = "yfsbgzdp";
            p_qp1[43] = "yif";
            p_qp2[43] = "fen";

            p_c2[44] = "亦分";
            p_c3[44] = "340";
            p_c1[44] = "yftbdzbp";
            p_qp1[44] = "yif";
            p_qp2[44] = "fen";

            p_c2[45] = "已分";
            p_c3[45] = "340";
            p_c1[45] = "yfzbhzvp";
            p_qp1[45] = "yif";
            p_qp2[45] = "fen";

            p_c2[46] = "移风";
            p_c3[46] = "340";
            p_c1[46] = "yfhjxpxd";
            p_qp1[46] = "yif";
            p_qp2[46] = "feng";

            p_c2[47] = "亿丰";
            p_c3[47] = "340";
            p_c1[47] = "yfpeshws";
            p_qp1[47] = "yif";
            p_qp2[47] = "feng";

            p_c2[48] = "易风";
            p_c3[48] = "340";
            p_c1[48] = "yfrjbpld";
            p_qp1[48] = "yif";
            p_qp2[48] = "feng";

            p_c2[49] = "逸风";
            p_c3[49] = "340";
            p_c1[49] = "yftjdpwd";
            p_qp1[49] = "yif";
            p_qp2[49] = "feng";

            p_c2[50] = "翼风";
            p_c3[50] = "340";
            p_c1[50] = "yfyjtpgd";
            p_qp1[50] = "yif";
            p_qp2[50] = "feng";

            p_c2[51] = "亿福";
            p_c3[51] = "340";
            p_c1[51] = "yfpsshwt";
            p_qp1[51] = "yif";
            p_qp2[51] = "fu";

            p_c2[52] = "依附";
            p_c3[52] = "340";
            p_c1[52] = "yfretryc";
            p_qp1[52] = "yif";
            p_qp2[52] = "fu";

            p_c2[53] = "以佛";
            p_c3[53] = "340";
            p_c1[53] = "yfvrdgrd";
            p_qp1[53] = "yif";
            p_qp2[53] = "fu";

            p_c2[54] = "以赴";
            p_c3[54] = "340";
            p_c1[54] = "yfvzdsrd";
            p_qp1[54] = "yif";
            p_qp2[54] = "fu";

            p_c2[55] = "意符";
            p_c3[55] = "340";
            p_c1[55] = "yfyzsrvc";
            p_qp1[55] = "yif";
            p_qp2[55] = "fu";

            // Rows 56 to 87 form the largest group, "620", with 32 rows: fan at 56 to 59, fang at
            // 60 and 61, fei at 62 to 64, feng at 65 to 72 and fu at 73 to 87.
            p_c2[56] = "疑犯";
            p_c3[56] = "620";
            p_c1[56] = "yfbqszrv";
            p_qp1[56] = "yif";
            p_qp2[56] = "fan";

            p_c2[57] = "伊凡";
            p_c3[57] = "620";
            p_c1[57] = "yfrpjwpd";
            p_qp1[57] = "yif";
            p_qp2[57] = "fan";

            p_c2[58] = "伊饭";
            p_c3[58] = "620";
            p_c1[58] = "yfrsjcpy";
            p_qp1[58] = "yif";
            p_qp2[58] = "fan";

            p_c2[59] = "亦凡";
            p_c3[59] = "620";
            p_c1[59] = "yftpdwbd";
            p_qp1[59] = "yif";
            p_qp2[59] = "fan";

            p_c2[60] = "饴芳";
            p_c3[60] = "620";
            p_c1[60] = "yfscmtkz";
            p_qp1[60] = "yif";
            p_qp2[60] = "fang";














            // The p_c1 values of rows 60 and 61 differ only in their third letter, "yfscmtkz"
            // against "yfxcmtkz". An edit to either literal can easily make the two equal.
            p_c2[61] = "怡芳";
            p_c3[61] = "620";
            p_c1[61] = "yfxcmtkz";
            p_qp1[61] = "yif";
            p_qp2[61] = "fang";

            p_c2[62] = "易菲";
            p_c3[62] = "620";
            p_c1[62] = "yfrcbsls";
            p_qp1[62] = "yif";
            p_qp2[62] = "fei";

            p_c2[63] = "亦非";
            p_c3[63] = "620";
            p_c1[63] = "yftsddbs";
            p_qp1[63] = "yif";
            p_qp2[63] = "fei";

            p_c2[64] = "已非";
            p_c3[64] = "620";
            p_c1[64] = "yfzshdvs";
            p_qp1[64] = "yif";
            p_qp2[64] = "fei";

            p_c2[65] = "宜丰";
            p_c3[65] = "620";
            p_c1[65] = "yfgeyhhs";
            p_qp1[65] = "yif";
            p_qp2[65] = "feng";

            p_c2[66] = "移峰";
            p_c3[66] = "620";
            p_c1[66] = "yfhsxfxf";
            p_qp1[66] = "yif";
            p_qp2[66] = "feng";

            p_c2[67] = "益丰";
            p_c3[67] = "620";
            p_c1[67] = "yflehhms";
            p_qp1[67] = "yif";
            p_qp2[67] = "feng";

            p_c2[68] = "易丰";
            p_c3[68] = "620";
            p_c1[68] = "yfrebhls";
            p_qp1[68] = "yif";
            p_qp2[68] = "feng";

            p_c2[69] = "伊峰";
            p_c3[69] = "620";
            p_c1[69] = "yfrsjfpf";
            p_qp1[69] = "yif";
            p_qp2[69] = "feng";

            p_c2[70] = "艺丰";
            p_c3[70] = "620";
            p_c1[70] = "yfseshws";
            p_qp1[70] = "yif";
            p_qp2[70] = "feng";

            p_c2[71] = "艺峰";
            p_c3[71] = "620";
            p_c1[71] = "yfsssfwf";
            p_qp1[71] = "yif";
            p_qp2[71] = "feng";

            p_c2[72] = "翼缝";
            p_c3[72] = "620";
            p_c1[72] = "yfystfgz";
            p_qp1[72] = "yif";
            p_qp2[72] = "feng";








            p_c2[73] = "疑符";
            p_c3[73] = "620";
            p_c1[73] = "yfbzsrrc";
            p_qp1[73] = "yif";
            p_qp2[73] = "fu";

            p_c2[74] = "义父";
            p_c3[74] = "620";
            p_c1[74] = "yfdbppnn";
            p_qp1[74] = "yif";
            p_qp2[74] = "fu";

            p_c2[75] = "义符";
            p_c3[75] = "620";
            p_c1[75] = "yfdzprnc";
            p_qp1[75] = "yif";
            p_qp2[75] = "fu";

            p_c2[76] = "益福";
            p_c3[76] = "620";
            p_c1[76] = "yflshhmt";
            p_qp1[76] = "yif";
            p_qp2[76] = "fu";

            p_c2[77] = "姨夫";
            p_c3[77] = "620";
            p_c1[77] = "yfnefpwn";
            p_qp1[77] = "yif";
            p_qp2[77] = "fu";

            p_c2[78] = "易富";
            p_c3[78] = "620";
            p_c1[78] = "yfrgbhlt";
            p_qp1[78] = "yif";
            p_qp2[78] = "fu";

            p_c2[79] = "伊弗";
            p_c3[79] = "620";
            p_c1[79] = "yfrgjpps";
            p_qp1[79] = "yif";
            p_qp2[79] = "fu";

            p_c2[80] = "异服";
            p_c3[80] = "620";
            p_c1[80] = "yfsyzjsy";
            p_qp1[80] = "yif";
            p_qp2[80] = "fu";

            p_c2[81] = "亦复";
            p_c3[81] = "620";
            p_c1[81] = "yftbdrbf";
            p_qp1[81] = "yif";
            p_qp2[81] = "fu";

            p_c2[82] = "逸夫";
            p_c3[82] = "620";
            p_c1[82] = "yftedpwn";
            p_qp1[82] = "yif";
            p_qp2[82] = "fu";

            p_c2[83] = "衣服";
            p_c3[83] = "620";
            p_c1[83] = "yftypjyy";
            p_qp1[83] = "yif";
            p_qp2[83] = "fu";

            p_c2[84] = "怡福";
            p_c3[84] = "620";
            p_c1[84] = "yfxsmhkt";
            p_qp1[84] = "yif";
            p_qp2[84] = "fu";

            p_c2[85] = "翼斧";
            p_c3[85] = "620";
            p_c1[85] = "yfyftcgs";
            p_qp1[85] = "yif";
            p_qp2[85] = "fu";

            p_c2[86] = "议付";
            p_c3[86] = "620";
            p_c1[86] = "yfyrdsxd";
            p_qp1[86] = "yif";
            p_qp2[86] = "fu";

            p_c2[87] = "已付";
            p_c3[87] = "620";
            p_c1[87] = "yfzrhsvd";
            p_qp1[87] = "yif";
            p_qp2[87] = "fu";

            // From row 88 onward, p_c3 switches to four- and six-digit strings, and each of these
            // groups is small. Row 88 alone holds "4021".
            p_c2[88] = "一番";
            p_c3[88] = "4021";
            p_c1[88] = "yfhhhlht";
            p_qp1[88] = "yif";
            p_qp2[88] = "fan";

            // Rows 89 and 90 make up the "4040" group, and both have p_qp2 feng.
            p_c2[89] = "遗风";
            p_c3[89] = "4040";
            p_c1[89] = "yfgjdpwd";
            p_qp1[89] = "yif";
            p_qp2[89] = "feng";

            p_c2[90] = "彝风";
            p_c3[90] = "4040";
            p_c1[90] = "yfjjmpcd";
            p_qp1[90] = "yif";
            p_qp2[90] = "feng";

            // Rows 91 to 96 hold "4320", sorted as fan at 91, feng at 92 and 93, and fu at 94 to
            // 96.
            p_c2[91] = "壹番";
            p_c3[91] = "4320";
            p_c1[91] = "yfshgldt";
            p_qp1[91] = "yif";
            p_qp2[91] = "fan";

            p_c2[92] = "颐丰";
            p_c3[92] = "4320";
            p_c1[92] = "yfceshys";
            p_qp1[92] = "yif";
            p_qp2[92] = "feng";

            p_c2[93] = "毅丰";
            p_c3[93] = "4320";
            p_c1[93] = "yfyejhys";
            p_qp1[93] = "yif";
            p_qp2[93] = "feng";

            p_c2[94] = "颐福";
            p_c3[94] = "4320";
            p_c1[94] = "yfcsshyt";
            p_qp1[94] = "yif";
            p_qp2[94] = "fu";

            p_c2[95] = "遗腹";
            p_c3[95] = "4320";
            p_c1[95] = "yfgydbwf";
            p_qp1[95] = "yif";
            p_qp2[95] = "fu";

            p_c2[96] = "伊芙";
            p_c3[96] = "4320";
            p_c1[96] = "yfrcjepr";
            p_qp1[96] = "yif";
            p_qp2[96] = "fu";

            // Row 97 is the last slot written and the only one with the six-digit "600320". The
            // method stores no row count, so 98 is the number of filled rows only because of the
            // indices written here.
            p_c2[97] = "易祓";
            p_c3[97] = "600320";
            p_c1[97] = "yfrsbyld";
            p_qp1[97] = "yif";
            p_qp2[97] = "fu";
        }
    }
}
