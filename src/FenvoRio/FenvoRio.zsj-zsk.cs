/*
 * Fills five shared static string arrays with rows of word data, one fixed set of rows per method.
 * Each row is stored at the same index across p_c2, p_c3, p_c1, p_qp1 and p_qp2. In each row, p_c2
 * gets a two-character Chinese word and p_c3 a whole number held as text. p_c1 gets an
 * eight-letter code that begins with the set's three-letter prefix, p_qp1 gets that prefix alone,
 * and p_qp2 gets the toneless pinyin of the word's second character. Both methods write from index
 * 0 into the same arrays, clear nothing beyond their last row and record no row count. The arrays
 * must already exist and be long enough, or the first out-of-range write throws
 * IndexOutOfRangeException.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes rows 0 to 107. Rows are ordered by the numeric value of p_c3 (41, then 60, 340,
        /// 620, 4320, 50040). Within each value they are ordered alphabetically by p_c1. The order
        /// is numeric, not textual: compared as strings, "340" would come before "60". The order
        /// holds only because the literals are laid out this way, so a new row must go into its
        /// place by hand, with every later index shifted by one in all five arrays.
        /// </summary>
        public static void zsj1()
        {
            // Row 0 is the only row in this set with p_c3 "41", and every later value is larger,
            // so it leads the numeric order.
            p_c2[0] = "中是";
            // p_c3 is kept as a string, so any numeric use needs parsing. Every value in this
            // method is a non-negative integer that fits in an int; the largest is 50040 at row
            // 107.
            p_c3[0] = "41";
            // Every p_c1 in this method starts with the same three letters written to p_qp1 on the
            // next line. The other five letters vary from row to row and are kept exactly as
            // written.
            p_c1[0] = "zsjrhhsr";
            // p_qp1 has the same value in all 108 rows, so it carries nothing about the individual
            // word; it only repeats the set's prefix next to p_c1.
            p_qp1[0] = "zsj";
            // p_qp2 is the toneless pinyin of the second character of p_c2 (是 gives shi here).
            // Every p_qp2 in this method starts with s, and values repeat freely: shi appears in
            // rows 0, 3 and 6.
            p_qp2[0] = "shi";

            // Rows 1 to 9 form the block with p_c3 "60". Within it, p_c1 runs alphabetically from
            // zsjbhssh to zsjyhjsy, which is what fixes each row's index.
            p_c2[1] = "中生";
            p_c3[1] = "60";
            p_c1[1] = "zsjbhssh";
            p_qp1[1] = "zsj";
            p_qp2[1] = "sheng";

            p_c2[2] = "中所";
            p_c3[2] = "60";
            p_c1[2] = "zsjchgsj";
            p_qp1[2] = "zsj";
            p_qp2[2] = "suo";

            p_c2[3] = "中施";
            p_c3[3] = "60";
            p_c1[3] = "zsjfhbsy";
            p_qp1[3] = "zsj";
            p_qp2[3] = "shi";

            p_c2[4] = "中孙";
            p_c3[4] = "60";
            p_c1[4] = "zsjjhzsb";
            p_qp1[4] = "zsj";
            p_qp2[4] = "sun";

            p_c2[5] = "中升";
            p_c3[5] = "60";
            p_c1[5] = "zsjphzss";
            p_qp1[5] = "zsj";
            p_qp2[5] = "sheng";

            p_c2[6] = "中使";
            p_c3[6] = "60";
            p_c1[6] = "zsjrhzsk";
            p_qp1[6] = "zsj";
            p_qp2[6] = "shi";

            p_c2[7] = "中上";
            p_c3[7] = "60";
            p_c1[7] = "zsjshhsh";
            p_qp1[7] = "zsj";
            p_qp2[7] = "shang";

            p_c2[8] = "中市";
            p_c3[8] = "60";
            p_c1[8] = "zsjthjss";
            p_qp1[8] = "zsj";
            p_qp2[8] = "shi";

            p_c2[9] = "中设";
            p_c3[9] = "60";
            p_c1[9] = "zsjyhjsy";
            p_qp1[9] = "zsj";
            p_qp2[9] = "she";

            // Rows 10 to 52 carry p_c3 "340". The first character of p_c2 is not fixed across the
            // set: this row uses 周 while its neighbours use 中. Rows are placed by p_c1 (zsjbtskh
            // sorts before zsjchcsb), not by the word.
            p_c2[10] = "周生";
            p_c3[10] = "340";
            p_c1[10] = "zsjbtskh";
            p_qp1[10] = "zsj";
            p_qp2[10] = "sheng";

            p_c2[11] = "中顺";
            p_c3[11] = "340";
            p_c1[11] = "zsjchcsb";
            p_qp1[11] = "zsj";
            p_qp2[11] = "shun";

            p_c2[12] = "中世";
            p_c3[12] = "340";
            p_c1[12] = "zsjchhsv";
            p_qp1[12] = "zsj";
            p_qp2[12] = "shi";

            p_c2[13] = "中盛";
            p_c3[13] = "340";
            p_c1[13] = "zsjchksd";
            p_qp1[13] = "zsj";
            p_qp2[13] = "sheng";

            p_c2[14] = "中苏";
            p_c3[14] = "340";
            p_c1[14] = "zsjchlsb";
            p_qp1[14] = "zsj";
            p_qp2[14] = "su";

            p_c2[15] = "中师";
            p_c3[15] = "340";
            p_c1[15] = "zsjdhhsj";
            p_qp1[15] = "zsj";
            p_qp2[15] = "shi";

            p_c2[16] = "中送";
            p_c3[16] = "340";
            p_c1[16] = "zsjghdsw";
            p_qp1[16] = "zsj";
            p_qp2[16] = "song";

            p_c2[17] = "中塞";
            p_c3[17] = "340";
            p_c1[17] = "zsjghjst";
            p_qp1[17] = "zsj";
            p_qp2[17] = "sai";

            p_c2[18] = "中实";
            p_c3[18] = "340";
            p_c1[18] = "zsjghlsd";
            p_qp1[18] = "zsj";
            p_qp2[18] = "shi";

            p_c2[19] = "中戍";
            p_c3[19] = "340";
            p_c1[19] = "zsjghpsd";
            p_qp1[19] = "zsj";
            p_qp2[19] = "shu";

            p_c2[20] = "中三";
            p_c3[20] = "340";
            p_c1[20] = "zsjhhhsh";
            p_qp1[20] = "zsj";
            p_qp2[20] = "san";

            p_c2[21] = "中士";
            p_c3[21] = "340";
            p_c1[21] = "zsjhhssh";
            p_qp1[21] = "zsj";
            p_qp2[21] = "shi";

            p_c2[22] = "中烧";
            p_c3[22] = "340";
            p_c1[22] = "zsjhhysw";
            p_qp1[22] = "zsj";
            p_qp2[22] = "shao";

            p_c2[23] = "中虽";
            p_c3[23] = "340";
            p_c1[23] = "zsjkhzsd";
            p_qp1[23] = "zsj";
            p_qp2[23] = "sui";

            p_c2[24] = "中数";
            p_c3[24] = "340";
            p_c1[24] = "zsjlhbsx";
            p_qp1[24] = "zsj";
            p_qp2[24] = "shu";

            p_c2[25] = "中枢";
            p_c3[25] = "340";
            p_c1[25] = "zsjmhfsx";
            p_qp1[25] = "zsj";
            p_qp2[25] = "shu";

            p_c2[26] = "中森";
            p_c3[26] = "340";
            p_c1[26] = "zsjmhmsm";
            p_qp1[26] = "zsj";
            p_qp2[26] = "sen";

            // 周升 sits among 中 rows for the same reason: zsjptzks falls between zsjmhmsm (row 26)
            // and zsjrhbsl (row 28).
            p_c2[27] = "周升";
            p_c3[27] = "340";
            p_c1[27] = "zsjptzks";
            p_qp1[27] = "zsj";
            p_qp2[27] = "sheng";

            p_c2[28] = "中伤";
            p_c3[28] = "340";
            p_c1[28] = "zsjrhbsl";
            p_qp1[28] = "zsj";
            p_qp2[28] = "shang";

            p_c2[29] = "中食";
            p_c3[29] = "340";
            p_c1[29] = "zsjrhdsg";
            p_qp1[29] = "zsj";
            p_qp2[29] = "shi";

            p_c2[30] = "中暑";
            p_c3[30] = "340";
            p_c1[30] = "zsjrhlsr";
            p_qp1[30] = "zsj";
            p_qp2[30] = "shu";

            p_c2[31] = "中时";
            p_c3[31] = "340";
            p_c1[31] = "zsjrhssd";
            p_qp1[31] = "zsj";
            p_qp2[31] = "shi";

            p_c2[32] = "中少";
            p_c3[32] = "340";
            p_c1[32] = "zsjshbsp";
            p_qp1[32] = "zsj";
            p_qp2[32] = "shao";

            p_c2[33] = "中速";
            p_c3[33] = "340";
            p_c1[33] = "zsjshdsw";
            p_qp1[33] = "zsj";
            p_qp2[33] = "su";

            p_c2[34] = "中受";
            p_c3[34] = "340";
            p_c1[34] = "zsjshgsy";
            p_qp1[34] = "zsj";
            p_qp2[34] = "shou";

            p_c2[35] = "中视";
            p_c3[35] = "340";
            p_c1[35] = "zsjshjse";
            p_qp1[35] = "zsj";
            p_qp2[35] = "shi";

            p_c2[36] = "中熟";
            p_c3[36] = "340";
            p_c1[36] = "zsjshssd";
            p_qp1[36] = "zsj";
            p_qp2[36] = "shu";

            p_c2[37] = "中塑";
            p_c3[37] = "340";
            p_c1[37] = "zsjshssh";
            p_qp1[37] = "zsj";
            p_qp2[37] = "su";

            p_c2[38] = "中碎";
            p_c3[38] = "340";
            p_c1[38] = "zsjshtss";
            p_qp1[38] = "zsj";
            p_qp2[38] = "sui";

            p_c2[39] = "中山";
            p_c3[39] = "340";
            p_c1[39] = "zsjshvss";
            p_qp1[39] = "zsj";
            p_qp2[39] = "shan";

            // Rows 40 and 41 have the same p_c1 (zsjshxsp), p_c3, p_qp1 and p_qp2, and differ only
            // in p_c2 (中沙 versus 中砂). p_c1 is therefore not unique within this set. A forward scan
            // by p_c1 that stops at its first match would reach row 40 and never row 41.
            p_c2[40] = "中沙";
            p_c3[40] = "340";
            p_c1[40] = "zsjshxsp";
            p_qp1[40] = "zsj";
            p_qp2[40] = "sha";

            p_c2[41] = "中砂";
            p_c3[41] = "340";
            p_c1[41] = "zsjshxsp";
            p_qp1[41] = "zsj";
            p_qp2[41] = "sha";

            // Row 42 starts with 镇 but still lies inside the 340 block, because zsjszhbh sorts
            // between zsjshxsp (row 41) and zsjthjsy (row 43).
            p_c2[42] = "镇上";
            p_c3[42] = "340";
            p_c1[42] = "zsjszhbh";
            p_qp1[42] = "zsj";
            p_qp2[42] = "shang";

            p_c2[43] = "中搜";
            p_c3[43] = "340";
            p_c1[43] = "zsjthjsy";
            p_qp1[43] = "zsj";
            p_qp2[43] = "sou";

            p_c2[44] = "中商";
            p_c3[44] = "340";
            p_c1[44] = "zsjthlsj";
            p_qp1[44] = "zsj";
            p_qp2[44] = "shang";

            p_c2[45] = "中式";
            p_c3[45] = "340";
            p_c1[45] = "zsjyhess";
            p_qp1[45] = "zsj";
            p_qp2[45] = "shi";

            p_c2[46] = "中说";
            p_c3[46] = "340";
            p_c1[46] = "zsjyhlsx";
            p_qp1[46] = "zsj";
            p_qp2[46] = "shuo";

            p_c2[47] = "中圣";
            p_c3[47] = "340";
            p_c1[47] = "zsjyhssh";
            p_qp1[47] = "zsj";
            p_qp2[47] = "sheng";

            p_c2[48] = "中试";
            p_c3[48] = "340";
            p_c1[48] = "zsjyhysg";
            p_qp1[48] = "zsj";
            p_qp2[48] = "shi";

            p_c2[49] = "中谁";
            p_c3[49] = "340";
            p_c1[49] = "zsjyhzsh";
            p_qp1[49] = "zsj";
            p_qp2[49] = "shui";

            p_c2[50] = "中双";
            p_c3[50] = "340";
            p_c1[50] = "zsjyhzsn";
            p_qp1[50] = "zsj";
            p_qp2[50] = "shuang";

            p_c2[51] = "中书";
            p_c3[51] = "340";
            p_c1[51] = "zsjzhzsd";
            p_qp1[51] = "zsj";
            p_qp2[51] = "shu";

            p_c2[52] = "中水";
            p_c3[52] = "340";
            p_c1[52] = "zsjzhzsn";
            p_qp1[52] = "zsj";
            p_qp2[52] = "shui";

            // Rows 53 to 103 carry p_c3 "620". This is the largest block in the method: 103 − 53 +
            // 1 = 51 rows. First characters here include 钻, 杂, 铸, 周, 钟, 镇, 帧 and 针, again ordered
            // only by p_c1.
            p_c2[53] = "钻石";
            p_c3[53] = "620";
            p_c1[53] = "zsjcbjkh";
            p_qp1[53] = "zsj";
            p_qp2[53] = "shi";

            p_c2[54] = "杂石";
            p_c3[54] = "620";
            p_c1[54] = "zsjccjdh";
            p_qp1[54] = "zsj";
            p_qp2[54] = "shi";

            p_c2[55] = "铸石";
            p_c3[55] = "620";
            p_c1[55] = "zsjcfjch";
            p_qp1[55] = "zsj";
            p_qp2[55] = "shi";

            p_c2[56] = "杂色";
            p_c3[56] = "620";
            p_c1[56] = "zsjdcsds";
            p_qp1[56] = "zsj";
            p_qp2[56] = "se";

            p_c2[57] = "周师";
            p_c3[57] = "620";
            p_c1[57] = "zsjdthkj";
            p_qp1[57] = "zsj";
            p_qp2[57] = "shi";

            p_c2[58] = "杂耍";
            p_c3[58] = "620";
            p_c1[58] = "zsjecvdc";
            p_qp1[58] = "zsj";
            p_qp2[58] = "shua";

            p_c2[59] = "钟氏";
            p_c3[59] = "620";
            p_c1[59] = "zsjfkhsv";
            p_qp1[59] = "zsj";
            p_qp2[59] = "shi";

            p_c2[60] = "周氏";
            p_c3[60] = "620";
            p_c1[60] = "zsjfthkv";
            p_qp1[60] = "zsj";
            p_qp2[60] = "shi";

            p_c2[61] = "铸塞";
            p_c3[61] = "620";
            p_c1[61] = "zsjgfjct";
            p_qp1[61] = "zsj";
            p_qp2[61] = "sai";

            p_c2[62] = "周实";
            p_c3[62] = "620";
            p_c1[62] = "zsjgtlkd";
            p_qp1[62] = "zsj";
            p_qp2[62] = "shi";

            p_c2[63] = "镇戍";
            p_c3[63] = "620";
            p_c1[63] = "zsjgzpbd";
            p_qp1[63] = "zsj";
            p_qp2[63] = "shu";

            p_c2[64] = "镇守";
            p_c3[64] = "620";
            p_c1[64] = "zsjgzsbd";
            p_qp1[64] = "zsj";
            p_qp2[64] = "shou";

            p_c2[65] = "杂税";
            p_c3[65] = "620";
            p_c1[65] = "zsjhcldx";
            p_qp1[65] = "zsj";
            p_qp2[65] = "shui";

            p_c2[66] = "周三";
            p_c3[66] = "620";
            p_c1[66] = "zsjhthkh";
            p_qp1[66] = "zsj";
            p_qp2[66] = "san";

            p_c2[67] = "杂史";
            p_c3[67] = "620";
            p_c1[67] = "zsjkcpdn";
            p_qp1[67] = "zsj";
            p_qp2[67] = "shi";

            p_c2[68] = "周史";
            p_c3[68] = "620";
            p_c1[68] = "zsjktpkn";
            p_qp1[68] = "zsj";
            p_qp2[68] = "shi";

            p_c2[69] = "周四";
            p_c3[69] = "620";
            p_c1[69] = "zsjktpkv";
            p_qp1[69] = "zsj";
            p_qp2[69] = "si";

            p_c2[70] = "镇四";
            p_c3[70] = "620";
            p_c1[70] = "zsjkzpbv";
            p_qp1[70] = "zsj";
            p_qp2[70] = "si";

            p_c2[71] = "帧数";
            p_c3[71] = "620";
            p_c1[71] = "zsjlbbbx";
            p_qp1[71] = "zsj";
            p_qp2[71] = "shu";

            p_c2[72] = "针松";
            p_c3[72] = "620";
            p_c1[72] = "zsjmhbsm";
            p_qp1[72] = "zsj";
            p_qp2[72] = "song";

            p_c2[73] = "周森";
            p_c3[73] = "620";
            p_c1[73] = "zsjmtmkm";
            p_qp1[73] = "zsj";
            p_qp2[73] = "sen";

            p_c2[74] = "周身";
            p_c3[74] = "620";
            p_c1[74] = "zsjptmkp";
            p_qp1[74] = "zsj";
            p_qp2[74] = "shen";

            p_c2[75] = "杂树";
            p_c3[75] = "620";
            p_c1[75] = "zsjqcsdd";
            p_qp1[75] = "zsj";
            p_qp2[75] = "shu";

            p_c2[76] = "钟树";
            p_c3[76] = "620";
            p_c1[76] = "zsjqkssd";
            p_qp1[76] = "zsj";
            p_qp2[76] = "shu";

            p_c2[77] = "杂食";
            p_c3[77] = "620";
            p_c1[77] = "zsjrcddg";
            p_qp1[77] = "zsj";
            p_qp2[77] = "shi";

            p_c2[78] = "周时";
            p_c3[78] = "620";
            p_c1[78] = "zsjrtskd";
            p_qp1[78] = "zsj";
            p_qp2[78] = "shi";

            p_c2[79] = "周仕";
            p_c3[79] = "620";
            p_c1[79] = "zsjrtskh";
            p_qp1[79] = "zsj";
            p_qp2[79] = "shi";

            p_c2[80] = "钻速";
            p_c3[80] = "620";
            p_c1[80] = "zsjsbdkw";
            p_qp1[80] = "zsj";
            p_qp2[80] = "su";

            p_c2[81] = "钻蚀";
            p_c3[81] = "620";
            p_c1[81] = "zsjsbzkd";
            p_qp1[81] = "zsj";
            p_qp2[81] = "shi";

            p_c2[82] = "杂事";
            p_c3[82] = "620";
            p_c1[82] = "zsjsckdj";
            p_qp1[82] = "zsj";
            p_qp2[82] = "shi";

            p_c2[83] = "杂声";
            p_c3[83] = "620";
            p_c1[83] = "zsjscsds";
            p_qp1[83] = "zsj";
            p_qp2[83] = "sheng";

            p_c2[84] = "杂碎";
            p_c3[84] = "620";
            p_c1[84] = "zsjsctds";
            p_qp1[84] = "zsj";
            p_qp2[84] = "sui";

            p_c2[85] = "铸塑";
            p_c3[85] = "620";
            p_c1[85] = "zsjsfsch";
            p_qp1[85] = "zsj";
            p_qp2[85] = "su";

            p_c2[86] = "钟速";
            p_c3[86] = "620";
            p_c1[86] = "zsjskdsw";
            p_qp1[86] = "zsj";
            p_qp2[86] = "su";

            p_c2[87] = "钟声";
            p_c3[87] = "620";
            p_c1[87] = "zsjsksss";
            p_qp1[87] = "zsj";
            p_qp2[87] = "sheng";

            p_c2[88] = "钟山";
            p_c3[88] = "620";
            p_c1[88] = "zsjskvss";
            p_qp1[88] = "zsj";
            p_qp2[88] = "shan";

            p_c2[89] = "周岁";
            p_c3[89] = "620";
            p_c1[89] = "zsjstdkd";
            p_qp1[89] = "zsj";
            p_qp2[89] = "sui";

            p_c2[90] = "周述";
            p_c3[90] = "620";
            p_c1[90] = "zsjstdkw";
            p_qp1[90] = "zsj";
            p_qp2[90] = "shu";

            p_c2[91] = "周山";
            p_c3[91] = "620";
            p_c1[91] = "zsjstvks";
            p_qp1[91] = "zsj";
            p_qp2[91] = "shan";

            p_c2[92] = "镇山";
            p_c3[92] = "620";
            p_c1[92] = "zsjszvbs";
            p_qp1[92] = "zsj";
            p_qp2[92] = "shan";

            p_c2[93] = "杂识";
            p_c3[93] = "620";
            p_c1[93] = "zsjyckdb";
            p_qp1[93] = "zsj";
            p_qp2[93] = "shi";

            p_c2[94] = "杂说";
            p_c3[94] = "620";
            p_c1[94] = "zsjycldx";
            p_qp1[94] = "zsj";
            p_qp2[94] = "shuo";

            p_c2[95] = "钟式";
            p_c3[95] = "620";
            p_c1[95] = "zsjykess";
            p_qp1[95] = "zsj";
            p_qp2[95] = "shi";

            p_c2[96] = "周式";
            p_c3[96] = "620";
            p_c1[96] = "zsjyteks";
            p_qp1[96] = "zsj";
            p_qp2[96] = "shi";

            p_c2[97] = "周说";
            p_c3[97] = "620";
            p_c1[97] = "zsjytlkx";
            p_qp1[97] = "zsj";
            p_qp2[97] = "shuo";

            p_c2[98] = "周诗";
            p_c3[98] = "620";
            p_c1[98] = "zsjyttkc";
            p_qp1[98] = "zsj";
            p_qp2[98] = "shi";

            p_c2[99] = "周双";
            p_c3[99] = "620";
            p_c1[99] = "zsjytzkn";
            p_qp1[99] = "zsj";
            p_qp2[99] = "shuang";

            p_c2[100] = "镇双";
            p_c3[100] = "620";
            p_c1[100] = "zsjyzzbn";
            p_qp1[100] = "zsj";
            p_qp2[100] = "shuang";

            p_c2[101] = "杂书";
            p_c3[101] = "620";
            p_c1[101] = "zsjzczdd";
            p_qp1[101] = "zsj";
            p_qp2[101] = "shu";

            p_c2[102] = "周书";
            p_c3[102] = "620";
            p_c1[102] = "zsjztzkd";
            p_qp1[102] = "zsj";
            p_qp2[102] = "shu";

            p_c2[103] = "镇水";
            p_c3[103] = "620";
            p_c1[103] = "zsjzzzbn";
            p_qp1[103] = "zsj";
            p_qp2[103] = "shui";

            // Rows 104 to 106 carry p_c3 "4320", ordered zsjmhtsc, zsjrtskv, zsjycmdf.
            p_c2[104] = "针梳";
            p_c3[104] = "4320";
            p_c1[104] = "zsjmhtsc";
            p_qp1[104] = "zsj";
            p_qp2[104] = "shu";

            p_c2[105] = "周恕";
            p_c3[105] = "4320";
            p_c1[105] = "zsjrtskv";
            p_qp1[105] = "zsj";
            p_qp2[105] = "shu";

            p_c2[106] = "杂酸";
            p_c3[106] = "4320";
            p_c1[106] = "zsjycmdf";
            p_qp1[106] = "zsj";
            p_qp2[106] = "suan";

            // Row 107 is the last row written, so the arrays need at least 108 elements before
            // this method runs. Its p_c3 "50040" is the method's largest value and the only row
            // with it, even though its word starts with 中 like the rows of the 60 and 340 blocks.
            p_c2[107] = "中穗";
            p_c3[107] = "50040";
            p_c1[107] = "zsjhhfsx";
            p_qp1[107] = "zsj";
            p_qp2[107] = "sui";
        }
        /// <summary>
        /// Writes rows 0 to 32 with the same layout and ordering rule as zsj1: p_c3 blocks 321,
        /// 340, 620, 4320 and 50320, each sorted by p_c1. It reuses indices 0 to 32 of the same
        /// arrays. If zsj1 ran first, slots 33 to 107 still hold its rows afterwards; for example
        /// p_c2[33] would still be 中速.
        /// </summary>
        public static void zsk1()
        {
            // Rows 0 and 1 share p_c3 "321" and p_qp2 "shi" and differ only in p_c2 and p_c1.
            // zskrbhrr sorts before zskrphdr, so 足是 comes first.
            p_c2[0] = "足是";
            p_c3[0] = "321";
            p_c1[0] = "zskrbhrr";
            p_qp1[0] = "zsk";
            p_qp2[0] = "shi";

            p_c2[1] = "只是";
            p_c3[1] = "321";
            p_c1[1] = "zskrphdr";
            p_qp1[1] = "zsk";
            p_qp2[1] = "shi";

            // Rows 2 to 6 carry p_c3 "340". The value lists of the two methods overlap at 340, 620
            // and 4320, but their ends differ: 41 and 50040 in zsj1, 321 and 50320 here.
            p_c2[2] = "只生";
            p_c3[2] = "340";
            p_c1[2] = "zskbpsdh";
            p_qp1[2] = "zsk";
            p_qp2[2] = "sheng";

            p_c2[3] = "只使";
            p_c3[3] = "340";
            p_c1[3] = "zskrpzdk";
            p_qp1[3] = "zsk";
            p_qp2[3] = "shi";

            p_c2[4] = "嘴上";
            p_c3[4] = "340";
            p_c1[4] = "zskschjh";
            p_qp1[4] = "zsk";
            p_qp2[4] = "shang";

            p_c2[5] = "只收";
            p_c3[5] = "340";
            p_c1[5] = "zskvpsdf";
            p_qp1[5] = "zsk";
            p_qp2[5] = "shou";

            p_c2[6] = "只算";
            p_c3[6] = "340";
            p_c1[6] = "zskzpmdc";
            p_qp1[6] = "zsk";
            p_qp2[6] = "suan";

            // Rows 7 to 27 carry p_c3 "620", 21 rows in all. As in zsj1, every p_c1 here starts
            // with the prefix written to p_qp1 in the same row.
            p_c2[7] = "足色";
            p_c3[7] = "620";
            p_c1[7] = "zskdbsrs";
            p_qp1[7] = "zsk";
            p_qp2[7] = "se";

            p_c2[8] = "只送";
            p_c3[8] = "620";
            p_c1[8] = "zskgpddw";
            p_qp1[8] = "zsk";
            p_qp2[8] = "song";

            p_c2[9] = "足三";
            p_c3[9] = "620";
            p_c1[9] = "zskhbhrh";
            p_qp1[9] = "zsk";
            p_qp2[9] = "san";

            p_c2[10] = "足数";
            p_c3[10] = "620";
            p_c1[10] = "zsklbbrx";
            p_qp1[10] = "zsk";
            p_qp2[10] = "shu";

            p_c2[11] = "只手";
            p_c3[11] = "620";
            p_c1[11] = "zskppedz";
            p_qp1[11] = "zsk";
            p_qp2[11] = "shou";

            p_c2[12] = "只身";
            p_c3[12] = "620";
            p_c1[12] = "zskppmdp";
            p_qp1[12] = "zsk";
            p_qp2[12] = "shen";

            // 咋舌 here and 咂舌 at row 29 both have p_qp2 "she". They sit in different p_c3 blocks
            // (620 and 4320), so equal pinyin does not place rows together.
            p_c2[13] = "咋舌";
            p_c3[13] = "620";
            p_c1[13] = "zskqbjeh";
            p_qp1[13] = "zsk";
            p_qp2[13] = "she";

            p_c2[14] = "足时";
            p_c3[14] = "620";
            p_c1[14] = "zskrbsrd";
            p_qp1[14] = "zsk";
            p_qp2[14] = "shi";

            p_c2[15] = "啄伤";
            p_c3[15] = "620";
            p_c1[15] = "zskrcbnl";
            p_qp1[15] = "zsk";
            p_qp2[15] = "shang";

            p_c2[16] = "啄食";
            p_c3[16] = "620";
            p_c1[16] = "zskrcdng";
            p_qp1[16] = "zsk";
            p_qp2[16] = "shi";

            p_c2[17] = "足岁";
            p_c3[17] = "620";
            p_c1[17] = "zsksbdrd";
            p_qp1[17] = "zsk";
            p_qp2[17] = "sui";

            p_c2[18] = "嘴碎";
            p_c3[18] = "620";
            p_c1[18] = "zsksctjs";
            p_qp1[18] = "zsk";
            p_qp2[18] = "sui";

            p_c2[19] = "嘴山";
            p_c3[19] = "620";
            p_c1[19] = "zskscvjs";
            p_qp1[19] = "zsk";
            p_qp2[19] = "shan";

            p_c2[20] = "只适";
            p_c3[20] = "620";
            p_c1[20] = "zskspddw";
            p_qp1[20] = "zsk";
            p_qp2[20] = "shi";

            p_c2[21] = "只受";
            p_c3[21] = "620";
            p_c1[21] = "zskspgdy";
            p_qp1[21] = "zsk";
            p_qp2[21] = "shou";

            // Rows 22 and 23 (噪声, 吱声) both have p_qp2 "sheng"; p_c1 (zskspsms before zsksssys)
            // decides their order.
            p_c2[22] = "噪声";
            p_c3[22] = "620";
            p_c1[22] = "zskspsms";
            p_qp1[22] = "zsk";
            p_qp2[22] = "sheng";

            p_c2[23] = "吱声";
            p_c3[23] = "620";
            p_c1[23] = "zsksssys";
            p_qp1[23] = "zsk";
            p_qp2[23] = "sheng";

            p_c2[24] = "嘴损";
            p_c3[24] = "620";
            p_c1[24] = "zsktckjb";
            p_qp1[24] = "zsk";
            p_qp2[24] = "sun";

            p_c2[25] = "嘴说";
            p_c3[25] = "620";
            p_c1[25] = "zskycljx";
            p_qp1[25] = "zsk";
            p_qp2[25] = "shuo";

            p_c2[26] = "只说";
            p_c3[26] = "620";
            p_c1[26] = "zskypldx";
            p_qp1[26] = "zsk";
            p_qp2[26] = "shuo";

            p_c2[27] = "只售";
            p_c3[27] = "620";
            p_c1[27] = "zskzpjdh";
            p_qp1[27] = "zsk";
            p_qp2[27] = "shou";

            // Rows 28 to 31 carry p_c3 "4320", ordered zskcknjd, zskqfjjh, zskybmrm, zskyktjc.
            p_c2[28] = "咒术";
            p_c3[28] = "4320";
            p_c1[28] = "zskcknjd";
            p_qp1[28] = "zsk";
            p_qp2[28] = "shu";

            p_c2[29] = "咂舌";
            p_c3[29] = "4320";
            p_c1[29] = "zskqfjjh";
            p_qp1[29] = "zsk";
            p_qp2[29] = "she";

            p_c2[30] = "足霜";
            p_c3[30] = "4320";
            p_c1[30] = "zskybmrm";
            p_qp1[30] = "zsk";
            p_qp2[30] = "shuang";

            p_c2[31] = "咒诗";
            p_c3[31] = "4320";
            p_c1[31] = "zskyktjc";
            p_qp1[31] = "zsk";
            p_qp2[31] = "shi";

            // Row 32 is the last row, so the arrays need at least 33 elements for this method. Its
            // p_c3 "50320" is the method's largest value and occurs only here.
            p_c2[32] = "只剩";
            p_c3[32] = "50320";
            p_c1[32] = "zskcpsdz";
            p_qp1[32] = "zsk";
            p_qp2[32] = "sheng";
        }
    }
}
