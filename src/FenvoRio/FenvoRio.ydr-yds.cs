/*
 * Two static loaders fill five parallel string arrays of the partial class, one row per word. ydr1
 * writes rows 0 to 38 with the key "ydr", and yds1 writes rows 0 to 88 with the key "yds". In each
 * row i, p_c2[i] holds a two-character Chinese word, p_c3[i] a digit string, p_c1[i] an
 * eight-letter code that starts with the key, p_qp1[i] the key itself, and p_qp2[i] the romanized
 * reading of the word's second character. Both methods write the same arrays from index 0, so
 * whichever runs last owns the low rows, and rows past its last index keep what an earlier call
 * left there. Rows are ordered by the numeric value of p_c3, and rows with equal p_c3 are ordered
 * alphabetically by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills rows 0 to 38, so each of the five arrays must already be allocated with at least
        /// 39 slots. A shorter array throws IndexOutOfRangeException partway through, and the rows
        /// written before the throw stay written. Nothing is cleared first, so any rows from 39 up
        /// keep data from an earlier call such as yds1. A reader that doesn't know how many rows
        /// this call filled can therefore mix the two sets. In every row here, p_c1 begins with
        /// p_qp1, "ydr".
        /// </summary>
        public static void ydr1()
        {
 			// Row 0 is the only "321" row in this method and comes first because 321 is its
 			// smallest p_c3 value. The five arrays are indexed in step, so inserting or removing a
 			// row means shifting the same index in all five.
 			p_c2[0] = "仪的";
			p_c3[0] = "321";
			p_c1[0] = "ydrbdbxd";
			p_qp1[0] = "ydr";
			p_qp2[0] = "de";

			// The "340" block runs from row 1 to row 12, ordered by p_c1 from "ydrcbrlc" down to
			// "ydrzysdd".
			p_c2[1] = "易得";
			p_c3[1] = "340";
			p_c1[1] = "ydrcbrlc";
			p_qp1[1] = "ydr";
			p_qp2[1] = "de";

			// p_qp2 repeats across rows ("da" here and again at row 5), so it can't tell rows
			// apart; the shared index is what ties a row's five values together.
			p_c2[2] = "易达";
			p_c3[2] = "340";
			p_c1[2] = "ydrdbdlw";
			p_qp1[2] = "ydr";
			p_qp2[2] = "da";

			p_c2[3] = "余东";
			p_c3[3] = "340";
			p_c1[3] = "ydrfezxb";
			p_qp1[3] = "ydr";
			p_qp2[3] = "dong";

			p_c2[4] = "伊典";
			p_c3[4] = "340";
			p_c1[4] = "ydrqjppn";
			p_qp1[4] = "ydr";
			p_qp2[4] = "dian";

			p_c2[5] = "易打";
			p_c3[5] = "340";
			p_c1[5] = "ydrtbhlz";
			p_qp1[5] = "ydr";
			p_qp2[5] = "da";

			p_c2[6] = "易地";
			p_c3[6] = "340";
			p_c1[6] = "ydrtbzlv";
			p_qp1[6] = "ydr";
			p_qp2[6] = "di";

			p_c2[7] = "余地";
			p_c3[7] = "340";
			p_c1[7] = "ydrtezxv";
			p_qp1[7] = "ydr";
			p_qp2[7] = "di";

			p_c2[8] = "余多";
			p_c3[8] = "340";
			p_c1[8] = "ydrxedxd";
			p_qp1[8] = "ydr";
			p_qp2[8] = "duo";

			p_c2[9] = "伊多";
			p_c3[9] = "340";
			p_c1[9] = "ydrxjdpd";
			p_qp1[9] = "ydr";
			p_qp2[9] = "duo";

			p_c2[10] = "易对";
			p_c3[10] = "340";
			p_c1[10] = "ydrybsld";
			p_qp1[10] = "ydr";
			p_qp2[10] = "dui";

			p_c2[11] = "映对";
			p_c3[11] = "340";
			p_c1[11] = "ydryksrd";
			p_qp1[11] = "ydr";
			p_qp2[11] = "dui";

			p_c2[12] = "优点";
			p_c3[12] = "340";
			p_c1[12] = "ydrzysdd";
			p_qp1[12] = "ydr";
			p_qp2[12] = "dian";

			// The "620" block runs from here, row 13, to row 33. p_c1 restarts its alphabetical
			// run at "ydrbjrps" because the order begins again for each new p_c3 value.
			p_c2[13] = "伊甸";
			p_c3[13] = "620";
			p_c1[13] = "ydrbjrps";
			p_qp1[13] = "ydr";
			p_qp2[13] = "dian";

			p_c2[14] = "余荡";
			p_c3[14] = "620";
			p_c1[14] = "ydrcesxl";
			p_qp1[14] = "ydr";
			p_qp2[14] = "dang";

			p_c2[15] = "伊德";
			p_c3[15] = "620";
			p_c1[15] = "ydrcjspx";
			p_qp1[15] = "ydr";
			p_qp2[15] = "de";

			p_c2[16] = "昱德";
			p_c3[16] = "620";
			p_c1[16] = "ydrctshx";
			p_qp1[16] = "ydr";
			p_qp2[16] = "de";

			p_c2[17] = "优待";
			p_c3[17] = "620";
			p_c1[17] = "ydrcytdc";
			p_qp1[17] = "ydr";
			p_qp2[17] = "dai";

			p_c2[18] = "余顶";
			p_c3[18] = "620";
			p_c1[18] = "ydrdecxb";
			p_qp1[18] = "ydr";
			p_qp2[18] = "ding";

			p_c2[19] = "余毒";
			p_c3[19] = "620";
			p_c1[19] = "ydrfevxl";
			p_qp1[19] = "ydr";
			p_qp2[19] = "du";

			p_c2[20] = "余弹";
			p_c3[20] = "620";
			p_c1[20] = "ydrgelxj";
			p_qp1[20] = "ydr";
			p_qp2[20] = "dan";

			p_c2[21] = "伊豆";
			p_c3[21] = "620";
			p_c1[21] = "ydrhjkph";
			p_qp1[21] = "ydr";
			p_qp2[21] = "dou";

			p_c2[22] = "余吨";
			p_c3[22] = "620";
			p_c1[22] = "ydrkeqxk";
			p_qp1[22] = "ydr";
			p_qp2[22] = "dun";

			p_c2[23] = "余栋";
			p_c3[23] = "620";
			p_c1[23] = "ydrmefxx";
			p_qp1[23] = "ydr";
			p_qp2[23] = "dong";

			p_c2[24] = "余敌";
			p_c3[24] = "620";
			p_c1[24] = "ydrsebxx";
			p_qp1[24] = "ydr";
			p_qp2[24] = "di";

			p_c2[25] = "易懂";
			p_c3[25] = "620";
			p_c1[25] = "ydrxbclc";
			p_qp1[25] = "ydr";
			p_qp2[25] = "dong";

			p_c2[26] = "余党";
			p_c3[26] = "620";
			p_c1[26] = "ydrxegxx";
			p_qp1[26] = "ydr";
			p_qp2[26] = "dang";

			p_c2[27] = "易读";
			p_c3[27] = "620";
			p_c1[27] = "ydrybslm";
			p_qp1[27] = "ydr";
			p_qp2[27] = "du";

			p_c2[28] = "仰动";
			p_c3[28] = "620";
			p_c1[28] = "ydryfzjp";
			p_qp1[28] = "ydr";
			p_qp2[28] = "dong";

			p_c2[29] = "伊迪";
			p_c3[29] = "620";
			p_c1[29] = "ydryjdpw";
			p_qp1[29] = "ydr";
			p_qp2[29] = "di";

			p_c2[30] = "易都";
			p_c3[30] = "620";
			p_c1[30] = "ydrzbwls";
			p_qp1[30] = "ydr";
			p_qp2[30] = "du";

			p_c2[31] = "晕倒";
			p_c3[31] = "620";
			p_c1[31] = "ydrzgscz";
			p_qp1[31] = "ydr";
			p_qp2[31] = "dao";

			p_c2[32] = "伊都";
			p_c3[32] = "620";
			p_c1[32] = "ydrzjwps";
			p_qp1[32] = "ydr";
			p_qp2[32] = "du";

			p_c2[33] = "优等";
			p_c3[33] = "620";
			p_c1[33] = "ydrzytdc";
			p_qp1[33] = "ydr";
			p_qp2[33] = "deng";

			// "4040" follows "620" even though it sorts before it as text ("4" < "6"). The order
			// therefore follows the numeric value of p_c3 (620 < 4040), not string comparison.
			p_c2[34] = "俞达";
			p_c3[34] = "4040";
			p_c1[34] = "ydrdhddw";
			p_qp1[34] = "ydr";
			p_qp2[34] = "da";

			p_c2[35] = "俞大";
			p_c3[35] = "4040";
			p_c1[35] = "ydrhhpdn";
			p_qp1[35] = "ydr";
			p_qp2[35] = "da";

			// The last block, "4320", covers rows 36 to 38; row 38 is the highest index ydr1
			// writes.
			p_c2[36] = "映蝶";
			p_c3[36] = "4320";
			p_c1[36] = "ydrcksrm";
			p_qp1[36] = "ydr";
			p_qp2[36] = "die";

			p_c2[37] = "佯渡";
			p_c3[37] = "4320";
			p_c1[37] = "ydrslgsy";
			p_qp1[37] = "ydr";
			p_qp2[37] = "du";

			p_c2[38] = "佯动";
			p_c3[38] = "4320";
			p_c1[38] = "ydrylzsp";
			p_qp1[38] = "ydr";
			p_qp2[38] = "dong";
        }

        /// <summary>
        /// Fills rows 0 to 88 with the key "yds", so each array needs at least 89 slots. Run after
        /// ydr1, it overwrites all 39 rows ydr1 wrote, since 89 &gt; 39. Run before ydr1, its rows
        /// 39 to 88 survive and sit next to ydr1's "ydr" rows, so the arrays then hold two keys at
        /// once.
        /// </summary>
        public static void yds1()
        {
			// Rows 0 and 1 hold "60", the smallest p_c3 value in this method, so they come before
			// the three "321" rows at indices 2 to 4.
			p_c2[0] = "约达";
			p_c3[0] = "60";
			p_c1[0] = "ydsdbddw";
			p_qp1[0] = "yds";
			p_qp2[0] = "da";

			p_c2[1] = "约旦";
			p_c3[1] = "60";
			p_c1[1] = "ydskbhdh";
			p_qp1[1] = "yds";
			p_qp2[1] = "dan";

			// These three words share p_c3 "321" and p_qp2 "de", so only p_c1 decides their order:
			// "ydsbcbnd" < "ydsbgbbd" < "ydsbrbsd".
			p_c2[2] = "硬的";
			p_c3[2] = "321";
			p_c1[2] = "ydsbcbnd";
			p_qp1[2] = "yds";
			p_qp2[2] = "de";

			p_c2[3] = "演的";
			p_c3[3] = "321";
			p_c1[3] = "ydsbgbbd";
			p_qp1[3] = "yds";
			p_qp2[3] = "de";

			p_c2[4] = "油的";
			p_c3[4] = "321";
			p_c1[4] = "ydsbrbsd";
			p_qp1[4] = "yds";
			p_qp2[4] = "de";

			// The "340" block spans rows 5 to 23, again in p_c1 order from "ydsfwzfb" to
			// "ydszzssd".
			p_c2[5] = "瀛东";
			p_c3[5] = "340";
			p_c1[5] = "ydsfwzfb";
			p_qp1[5] = "yds";
			p_qp2[5] = "dong";

			p_c2[6] = "约定";
			p_c3[6] = "340";
			p_c1[6] = "ydsgbhdr";
			p_qp1[6] = "yds";
			p_qp2[6] = "ding";

			p_c2[7] = "硬度";
			p_c3[7] = "340";
			p_c1[7] = "ydsgcnny";
			p_qp1[7] = "yds";
			p_qp2[7] = "du";

			p_c2[8] = "异度";
			p_c3[8] = "340";
			p_c1[8] = "ydsgznsy";
			p_qp1[8] = "yds";
			p_qp2[8] = "du";

			p_c2[9] = "游大";
			p_c3[9] = "340";
			p_c1[9] = "ydshfpzn";
			p_qp1[9] = "yds";
			p_qp2[9] = "da";

			p_c2[10] = "约丹";
			p_c3[10] = "340";
			p_c1[10] = "ydsjbhdd";
			p_qp1[10] = "yds";
			p_qp2[10] = "dan";

			p_c2[11] = "约顿";
			p_c3[11] = "340";
			p_c1[11] = "ydstbcdb";
			p_qp1[11] = "yds";
			p_qp2[11] = "dun";

			p_c2[12] = "硬打";
			p_c3[12] = "340";
			p_c1[12] = "ydstchnz";
			p_qp1[12] = "yds";
			p_qp2[12] = "da";

			p_c2[13] = "硬地";
			p_c3[13] = "340";
			p_c1[13] = "ydstcznv";
			p_qp1[13] = "yds";
			p_qp2[13] = "di";

			p_c2[14] = "源地";
			p_c3[14] = "340";
			p_c1[14] = "ydstczxv";
			p_qp1[14] = "yds";
			p_qp2[14] = "di";

			p_c2[15] = "异地";
			p_c3[15] = "340";
			p_c1[15] = "ydstzzsv";
			p_qp1[15] = "yds";
			p_qp2[15] = "di";

			p_c2[16] = "约当";
			p_c3[16] = "340";
			p_c1[16] = "ydsxbgdh";
			p_qp1[16] = "yds";
			p_qp2[16] = "dang";

			p_c2[17] = "渔多";
			p_c3[17] = "340";
			p_c1[17] = "ydsxddhd";
			p_qp1[17] = "yds";
			p_qp2[17] = "duo";

			p_c2[18] = "溢多";
			p_c3[18] = "340";
			p_c1[18] = "ydsxldmd";
			p_qp1[18] = "yds";
			p_qp2[18] = "duo";

			p_c2[19] = "约迪";
			p_c3[19] = "340";
			p_c1[19] = "ydsybddw";
			p_qp1[19] = "yds";
			p_qp2[19] = "di";

			p_c2[20] = "约到";
			p_c3[20] = "340";
			p_c1[20] = "ydszbsdz";
			p_qp1[20] = "yds";
			p_qp2[20] = "dao";

			p_c2[21] = "硬点";
			p_c3[21] = "340";
			p_c1[21] = "ydszcsnd";
			p_qp1[21] = "yds";
			p_qp2[21] = "dian";

			p_c2[22] = "源点";
			p_c3[22] = "340";
			p_c1[22] = "ydszcsxd";
			p_qp1[22] = "yds";
			p_qp2[22] = "dian";

			p_c2[23] = "异点";
			p_c3[23] = "340";
			p_c1[23] = "ydszzssd";
			p_qp1[23] = "yds";
			p_qp2[23] = "dian";

			// The "620" block is the largest, rows 24 to 76. Neighbours such as "ydsdcckb" and
			// "ydsdccnb" differ only in their sixth letter, so keeping the order means placing a
			// new entry by a full alphabetical comparison of p_c1 within this block.
			p_c2[24] = "浴凳";
			p_c3[24] = "620";
			p_c1[24] = "ydsbbdkj";
			p_qp1[24] = "yds";
			p_qp2[24] = "deng";

			p_c2[25] = "源德";
			p_c3[25] = "620";
			p_c1[25] = "ydsccsxx";
			p_qp1[25] = "yds";
			p_qp2[25] = "de";

			p_c2[26] = "游荡";
			p_c3[26] = "620";
			p_c1[26] = "ydscfszl";
			p_qp1[26] = "yds";
			p_qp2[26] = "dang";

			p_c2[27] = "淫荡";
			p_c3[27] = "620";
			p_c1[27] = "ydscssrl";
			p_qp1[27] = "yds";
			p_qp2[27] = "dang";

			p_c2[28] = "艺德";
			p_c3[28] = "620";
			p_c1[28] = "ydscsswx";
			p_qp1[28] = "yds";
			p_qp2[28] = "de";

			p_c2[29] = "浴袋";
			p_c3[29] = "620";
			p_c1[29] = "ydsdbtky";
			p_qp1[29] = "yds";
			p_qp2[29] = "dai";

			p_c2[30] = "岩顶";
			p_c3[30] = "620";
			p_c1[30] = "ydsdcckb";
			p_qp1[30] = "yds";
			p_qp2[30] = "ding";

			p_c2[31] = "硬顶";
			p_c3[31] = "620";
			p_c1[31] = "ydsdccnb";
			p_qp1[31] = "yds";
			p_qp2[31] = "ding";

			p_c2[32] = "液袋";
			p_c3[32] = "620";
			p_c1[32] = "ydsdttdy";
			p_qp1[32] = "yds";
			p_qp2[32] = "dai";

			p_c2[33] = "硬底";
			p_c3[33] = "620";
			p_c1[33] = "ydsgcsnd";
			p_qp1[33] = "yds";
			p_qp2[33] = "di";

			p_c2[34] = "饮弹";
			p_c3[34] = "620";
			p_c1[34] = "ydsgdlrj";
			p_qp1[34] = "yds";
			p_qp2[34] = "dan";

			p_c2[35] = "洋店";
			p_c3[35] = "620";
			p_c1[35] = "ydsglbsk";
			p_qp1[35] = "yds";
			p_qp2[35] = "dian";

			p_c2[36] = "洋底";
			p_c3[36] = "620";
			p_c1[36] = "ydsglssd";
			p_qp1[36] = "yds";
			p_qp2[36] = "di";

			p_c2[37] = "渔灯";
			p_c3[37] = "620";
			p_c1[37] = "ydshdhhz";
			p_qp1[37] = "yds";
			p_qp2[37] = "deng";

			p_c2[38] = "演豆";
			p_c3[38] = "620";
			p_c1[38] = "ydshgkbh";
			p_qp1[38] = "yds";
			p_qp2[38] = "dou";

			p_c2[39] = "油灯";
			p_c3[39] = "620";
			p_c1[39] = "ydshrhsz";
			p_qp1[39] = "yds";
			p_qp2[39] = "deng";

			p_c2[40] = "油豆";
			p_c3[40] = "620";
			p_c1[40] = "ydshrksh";
			p_qp1[40] = "yds";
			p_qp2[40] = "dou";

			p_c2[41] = "游钓";
			p_c3[41] = "620";
			p_c1[41] = "ydsjfbzd";
			p_qp1[41] = "yds";
			p_qp2[41] = "diao";

			p_c2[42] = "洋钉";
			p_c3[42] = "620";
			p_c1[42] = "ydsjlhsz";
			p_qp1[42] = "yds";
			p_qp2[42] = "ding";

			p_c2[43] = "异丹";
			p_c3[43] = "620";
			p_c1[43] = "ydsjzhsd";
			p_qp1[43] = "yds";
			p_qp2[43] = "dan";

			p_c2[44] = "艺电";
			p_c3[44] = "620";
			p_c1[44] = "ydskshwv";
			p_qp1[44] = "yds";
			p_qp2[44] = "dian";

			p_c2[45] = "游斗";
			p_c3[45] = "620";
			p_c1[45] = "ydslfhzs";
			p_qp1[45] = "yds";
			p_qp2[45] = "dou";

			p_c2[46] = "异端";
			p_c3[46] = "620";
			p_c1[46] = "ydslzsse";
			p_qp1[46] = "yds";
			p_qp2[46] = "duan";

			p_c2[47] = "源鼎";
			p_c3[47] = "620";
			p_c1[47] = "ydsmcwxz";
			p_qp1[47] = "yds";
			p_qp2[47] = "ding";

			p_c2[48] = "艺鼎";
			p_c3[48] = "620";
			p_c1[48] = "ydsmswwz";
			p_qp1[48] = "yds";
			p_qp2[48] = "ding";

			p_c2[49] = "崖洞";
			p_c3[49] = "620";
			p_c1[49] = "ydsscjgk";
			p_qp1[49] = "yds";
			p_qp2[49] = "dong";

			p_c2[50] = "岩洞";
			p_c3[50] = "620";
			p_c1[50] = "ydsscjkk";
			p_qp1[50] = "yds";
			p_qp2[50] = "dong";

			p_c2[51] = "泳道";
			p_c3[51] = "620";
			p_c1[51] = "ydssddsw";
			p_qp1[51] = "yds";
			p_qp2[51] = "dao";

			p_c2[52] = "渔渡";
			p_c3[52] = "620";
			p_c1[52] = "ydssdghy";
			p_qp1[52] = "yds";
			p_qp2[52] = "du";

			p_c2[53] = "渔洞";
			p_c3[53] = "620";
			p_c1[53] = "ydssdjhk";
			p_qp1[53] = "yds";
			p_qp2[53] = "dong";

			p_c2[54] = "渔岛";
			p_c3[54] = "620";
			p_c1[54] = "ydssdwhs";
			p_qp1[54] = "yds";
			p_qp2[54] = "dao";

			p_c2[55] = "洋洞";
			p_c3[55] = "620";
			p_c1[55] = "ydssljsk";
			p_qp1[55] = "yds";
			p_qp2[55] = "dong";

			p_c2[56] = "油道";
			p_c3[56] = "620";
			p_c1[56] = "ydssrdsw";
			p_qp1[56] = "yds";
			p_qp2[56] = "dao";

			p_c2[57] = "油碟";
			p_c3[57] = "620";
			p_c1[57] = "ydssrssm";
			p_qp1[57] = "yds";
			p_qp2[57] = "die";

			p_c2[58] = "液滴";
			p_c3[58] = "620";
			p_c1[58] = "ydssttdg";
			p_qp1[58] = "yds";
			p_qp2[58] = "di";

			p_c2[59] = "沿堤";
			p_c3[59] = "620";
			p_c1[59] = "ydstjrkr";
			p_qp1[59] = "yds";
			p_qp2[59] = "di";

			p_c2[60] = "油堵";
			p_c3[60] = "620";
			p_c1[60] = "ydstrlsr";
			p_qp1[60] = "yds";
			p_qp2[60] = "du";

			p_c2[61] = "渔当";
			p_c3[61] = "620";
			p_c1[61] = "ydsxdghh";
			p_qp1[61] = "yds";
			p_qp2[61] = "dang";

			p_c2[62] = "异党";
			p_c3[62] = "620";
			p_c1[62] = "ydsxzgsx";
			p_qp1[62] = "yds";
			p_qp2[62] = "dang";

			p_c2[63] = "硬调";
			p_c3[63] = "620";
			p_c1[63] = "ydsycjnj";
			p_qp1[63] = "yds";
			p_qp2[63] = "diao";

			p_c2[64] = "遥调";
			p_c3[64] = "620";
			p_c1[64] = "ydsydjwj";
			p_qp1[64] = "yds";
			p_qp2[64] = "diao";

			p_c2[65] = "遥读";
			p_c3[65] = "620";
			p_c1[65] = "ydsydswm";
			p_qp1[65] = "yds";
			p_qp2[65] = "du";

			p_c2[66] = "研读";
			p_c3[66] = "620";
			p_c1[66] = "ydsyesdm";
			p_qp1[66] = "yds";
			p_qp2[66] = "du";

			p_c2[67] = "游动";
			p_c3[67] = "620";
			p_c1[67] = "ydsyfzzp";
			p_qp1[67] = "yds";
			p_qp2[67] = "dong";

			p_c2[68] = "涌动";
			p_c3[68] = "620";
			p_c1[68] = "ydsymzyp";
			p_qp1[68] = "yds";
			p_qp2[68] = "dong";

			p_c2[69] = "液动";
			p_c3[69] = "620";
			p_c1[69] = "ydsytzdp";
			p_qp1[69] = "yds";
			p_qp2[69] = "dong";

			p_c2[70] = "异动";
			p_c3[70] = "620";
			p_c1[70] = "ydsyzzsp";
			p_qp1[70] = "yds";
			p_qp2[70] = "dong";

			p_c2[71] = "浴垫";
			p_c3[71] = "620";
			p_c1[71] = "ydszbskh";
			p_qp1[71] = "yds";
			p_qp2[71] = "dian";

			p_c2[72] = "渔都";
			p_c3[72] = "620";
			p_c1[72] = "ydszdwhs";
			p_qp1[72] = "yds";
			p_qp2[72] = "du";

			p_c2[73] = "游到";
			p_c3[73] = "620";
			p_c1[73] = "ydszfszz";
			p_qp1[73] = "yds";
			p_qp2[73] = "dao";

			p_c2[74] = "演到";
			p_c3[74] = "620";
			p_c1[74] = "ydszgsbz";
			p_qp1[74] = "yds";
			p_qp2[74] = "dao";

			p_c2[75] = "油垫";
			p_c3[75] = "620";
			p_c1[75] = "ydszrssh";
			p_qp1[75] = "yds";
			p_qp2[75] = "dian";

			p_c2[76] = "艺都";
			p_c3[76] = "620";
			p_c1[76] = "ydszswws";
			p_qp1[76] = "yds";
			p_qp2[76] = "du";

			// Rows 77 and 78 hold "4040" and rows 79 to 85 hold "4320"; both blocks come after
			// "620" because the order is numeric.
			p_c2[77] = "渝东";
			p_c3[77] = "4040";
			p_c1[77] = "ydsfrzdb";
			p_qp1[77] = "yds";
			p_qp2[77] = "dong";

			p_c2[78] = "缘典";
			p_c3[78] = "4040";
			p_c1[78] = "ydsqvpsn";
			p_qp1[78] = "yds";
			p_qp2[78] = "dian";

			p_c2[79] = "渝德";
			p_c3[79] = "4320";
			p_c1[79] = "ydscrsdx";
			p_qp1[79] = "yds";
			p_qp2[79] = "de";

			p_c2[80] = "渊兜";
			p_c3[80] = "4320";
			p_c1[80] = "ydsfdbme";
			p_qp1[80] = "yds";
			p_qp2[80] = "dou";

			p_c2[81] = "缘豆";
			p_c3[81] = "4320";
			p_c1[81] = "ydshvksh";
			p_qp1[81] = "yds";
			p_qp2[81] = "dou";

			p_c2[82] = "液氮";
			p_c3[82] = "4320";
			p_c1[82] = "ydsqthdh";
			p_qp1[82] = "yds";
			p_qp2[82] = "dan";

			p_c2[83] = "砚道";
			p_c3[83] = "4320";
			p_c1[83] = "ydssjdew";
			p_qp1[83] = "yds";
			p_qp2[83] = "dao";

			p_c2[84] = "渝当";
			p_c3[84] = "4320";
			p_c1[84] = "ydsxrgdh";
			p_qp1[84] = "yds";
			p_qp2[84] = "dang";

			p_c2[85] = "渝都";
			p_c3[85] = "4320";
			p_c1[85] = "ydszrwds";
			p_qp1[85] = "yds";
			p_qp2[85] = "du";

			// Each of the last three rows has its own p_c3 value, rising 8020, 50320 and 600320.
			// As strings "50320" would sort before "8020", so these rows too follow numeric order.
			p_c2[86] = "淹掉";
			p_c3[86] = "8020";
			p_c1[86] = "ydstdbdz";
			p_qp1[86] = "yds";
			p_qp2[86] = "diao";

			p_c2[87] = "洋渎";
			p_c3[87] = "50320";
			p_c1[87] = "ydsslssm";
			p_qp1[87] = "yds";
			p_qp2[87] = "du";

			// Row 88 is the highest index yds1 writes. Its p_c1 "ydstljss" still starts with that
			// row's p_qp1 "yds", as every code in both methods does.
			p_c2[88] = "洋埭";
			p_c3[88] = "600320";
			p_c1[88] = "ydstljss";
			p_qp1[88] = "yds";
			p_qp2[88] = "dai";
        }
    }
}
