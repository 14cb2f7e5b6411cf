/*
 * Fills five parallel static string arrays (p_c1, p_c2, p_c3, p_qp1, p_qp2) with fixed word
 * entries, one method per three-letter prefix: ldt1, ldw1 and ldx1. Each method writes index k of
 * all five arrays together, so one index across the arrays forms one record. All three methods
 * start writing at index 0 and overwrite the same slots, so the arrays hold only the last call's
 * entries up to its count. Slots past that count keep whatever an earlier call left there, because
 * nothing here clears them. The methods take no input, return nothing and touch no other state.
 */
using System.Data.OleDb;
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Writes 95 records, indices 0 through 94, each tagged with p_qp1 "ldt". Records are
        /// ordered by the numeric value of p_c3, and within one p_c3 value by the ordinal order of
        /// p_c1. In order, that gives 3 records with "321", 19 with "340", 38 with "620", 3 with
        /// "4040", 7 with "4320", 1 with "50021", 5 with "50040", 18 with "50320" and 1 with
        /// "54020". A new record must go at the position that keeps both orders, and the indices
        /// after it must shift up by one. Any later call to ldw1 or ldx1 overwrites only the low
        /// indices, so ldt1's records from 52 or 12 onward stay in the arrays.
        /// </summary>
        public static void ldt1()
        {

            // Each record sets the same five fields. p_c2 is the two-character word. p_c3 is a
            // digit string that sets the record's position. p_c1 is an eight-character code whose
            // first three letters always equal p_qp1. p_qp1 is the prefix shared by the whole
            // method. p_qp2 is the pinyin of the word's second character: here 的 gives "de". Keep
            // all five assignments for an index together, because a record with a missing field
            // would pair the new word with another word's code or reading.
            p_c2[0] = "略的";
            p_c3[0] = "321";
            p_c1[0] = "ldtbfbkd";
            p_qp1[0] = "ldt";
            p_qp2[0] = "de";

            p_c2[1] = "立的";
            p_c3[1] = "321";
            p_c1[1] = "ldtblbhd";
            p_qp1[1] = "ldt";
            p_qp2[1] = "de";


            p_c2[2] = "累的";
            p_c3[2] = "321";
            p_c1[2] = "ldtbybxd";
            p_qp1[2] = "ldt";
            p_qp2[2] = "de";


            // The "340" block starts here and runs to index 21. Within it, p_c1 rises ordinally:
            // "ldtckrjc" comes before "ldtcyrxc" because the fifth letter k sorts before y. A
            // record added with p_c3 "340" therefore goes where its p_c1 falls in that sequence.
            p_c2[3] = "亮得";
            p_c3[3] = "340";
            p_c1[3] = "ldtckrjc";
            p_qp1[3] = "ldt";
            p_qp2[3] = "de";


            p_c2[4] = "累得";
            p_c3[4] = "340";
            p_c1[4] = "ldtcyrxc";
            p_qp1[4] = "ldt";
            p_qp2[4] = "de";


            p_c2[5] = "率达";
            p_c3[5] = "340";
            p_c1[5] = "ldtdhdsw";
            p_qp1[5] = "ldt";
            p_qp2[5] = "da";


            p_c2[6] = "率队";
            p_c3[6] = "340";
            p_c1[6] = "ldtehpsn";
            p_qp1[6] = "ldt";
            p_qp2[6] = "dui";


            p_c2[7] = "六队";
            p_c3[7] = "340";
            p_c1[7] = "ldteppdn";
            p_qp1[7] = "ldt";
            p_qp2[7] = "dui";


            p_c2[8] = "立东";
            p_c3[8] = "340";
            p_c1[8] = "ldtflzhb";
            p_qp1[8] = "ldt";
            p_qp2[8] = "dong";


            p_c2[9] = "亮度";
            p_c3[9] = "340";
            p_c1[9] = "ldtgknjy";
            p_qp1[9] = "ldt";
            p_qp2[9] = "du";


            p_c2[10] = "六度";
            p_c3[10] = "340";
            p_c1[10] = "ldtgpndy";
            p_qp1[10] = "ldt";
            p_qp2[10] = "du";


            p_c2[11] = "略大";
            p_c3[11] = "340";
            p_c1[11] = "ldthfpkn";
            p_qp1[11] = "ldt";
            p_qp2[11] = "da";


            p_c2[12] = "立大";
            p_c3[12] = "340";
            p_c1[12] = "ldthlphn";
            p_qp1[12] = "ldt";
            p_qp2[12] = "da";


            p_c2[13] = "六大";
            p_c3[13] = "340";
            p_c1[13] = "ldthppdn";
            p_qp1[13] = "ldt";
            p_qp2[13] = "da";


            p_c2[14] = "率但";
            p_c3[14] = "340";
            p_c1[14] = "ldtrhrsh";
            p_qp1[14] = "ldt";
            p_qp2[14] = "dan";


            p_c2[15] = "捞地";
            p_c3[15] = "340";
            p_c1[15] = "ldttczlv";
            p_qp1[15] = "ldt";
            p_qp2[15] = "di";


            p_c2[16] = "立地";
            p_c3[16] = "340";
            p_c1[16] = "ldttlzhv";
            p_qp1[16] = "ldt";
            p_qp2[16] = "di";


            p_c2[17] = "掠地";
            p_c3[17] = "340";
            p_c1[17] = "ldtttzxv";
            p_qp1[17] = "ldt";
            p_qp2[17] = "di";


            p_c2[18] = "率多";
            p_c3[18] = "340";
            p_c1[18] = "ldtxhdsd";
            p_qp1[18] = "ldt";
            p_qp2[18] = "duo";


            p_c2[19] = "立对";
            p_c3[19] = "340";
            p_c1[19] = "ldtylshd";
            p_qp1[19] = "ldt";
            p_qp2[19] = "dui";


            p_c2[20] = "亮点";
            p_c3[20] = "340";
            p_c1[20] = "ldtzksjd";
            p_qp1[20] = "ldt";
            p_qp2[20] = "dian";


            p_c2[21] = "六点";
            p_c3[21] = "340";
            p_c1[21] = "ldtzpsdd";
            p_qp1[21] = "ldt";
            p_qp2[21] = "dian";


            // The "620" block is the largest in this method, covering indices 22 to 59. It
            // continues the same p_c1 ordering: "ldtcfskj", "ldtclshx", "ldtcrsmj" and so on, up
            // to "ldtzysxz" at index 59.
            p_c2[22] = "略带";
            p_c3[22] = "620";
            p_c1[22] = "ldtcfskj";
            p_qp1[22] = "ldt";
            p_qp2[22] = "dai";


            p_c2[23] = "立德";
            p_c3[23] = "620";
            p_c1[23] = "ldtclshx";
            p_qp1[23] = "ldt";
            p_qp2[23] = "de";


            p_c2[24] = "拎带";
            p_c3[24] = "620";
            p_c1[24] = "ldtcrsmj";
            p_qp1[24] = "ldt";
            p_qp2[24] = "dai";



            p_c2[25] = "立袋";
            p_c3[25] = "620";
            p_c1[25] = "ldtdlthy";
            p_qp1[25] = "ldt";
            p_qp2[25] = "dai";


            p_c2[26] = "拎袋";
            p_c3[26] = "620";
            p_c1[26] = "ldtdrtmy";
            p_qp1[26] = "ldt";
            p_qp2[26] = "dai";


            p_c2[27] = "掠夺";
            p_c3[27] = "620";
            p_c1[27] = "ldtdtsxd";
            p_qp1[27] = "ldt";
            p_qp2[27] = "duo";


            p_c2[28] = "立冬";
            p_c3[28] = "620";
            p_c1[28] = "ldtfldhd";
            p_qp1[28] = "ldt";
            p_qp2[28] = "dong";


            p_c2[29] = "略定";
            p_c3[29] = "620";
            p_c1[29] = "ldtgfhkr";
            p_qp1[29] = "ldt";
            p_qp2[29] = "ding";


            p_c2[30] = "立定";
            p_c3[30] = "620";
            p_c1[30] = "ldtglhhr";
            p_qp1[30] = "ldt";
            p_qp2[30] = "ding";


            p_c2[31] = "亮灯";
            p_c3[31] = "620";
            p_c1[31] = "ldthkhjz";
            p_qp1[31] = "ldt";
            p_qp2[31] = "deng";


            p_c2[32] = "立灯";
            p_c3[32] = "620";
            p_c1[32] = "ldthlhhz";
            p_qp1[32] = "ldt";
            p_qp2[32] = "deng";


            p_c2[33] = "六丁";
            p_c3[33] = "620";
            p_c1[33] = "ldthpzdz";
            p_qp1[33] = "ldt";
            p_qp2[33] = "ding";


            p_c2[34] = "六吨";
            p_c3[34] = "620";
            p_c1[34] = "ldtkpqdk";
            p_qp1[34] = "ldt";
            p_qp2[34] = "dun";


            p_c2[35] = "六斗";
            p_c3[35] = "620";
            p_c1[35] = "ldtlphds";
            p_qp1[35] = "ldt";
            p_qp2[35] = "dou";


            p_c2[36] = "立断";
            p_c3[36] = "620";
            p_c1[36] = "ldtmlvhj";
            p_qp1[36] = "ldt";
            p_qp2[36] = "duan";


            p_c2[37] = "六鼎";
            p_c3[37] = "620";
            p_c1[37] = "ldtmpwdz";
            p_qp1[37] = "ldt";
            p_qp2[37] = "ding";


            p_c2[38] = "略低";
            p_c3[38] = "620";
            p_c1[38] = "ldtrfskd";
            p_qp1[38] = "ldt";
            p_qp2[38] = "di";


            p_c2[39] = "率低";
            p_c3[39] = "620";
            p_c1[39] = "ldtrhssd";
            p_qp1[39] = "ldt";
            p_qp2[39] = "di";


            p_c2[40] = "六代";
            p_c3[40] = "620";
            p_c1[40] = "ldtrpydd";
            p_qp1[40] = "ldt";
            p_qp2[40] = "dai";


            p_c2[41] = "六道";
            p_c3[41] = "620";
            p_c1[41] = "ldtspddw";
            p_qp1[41] = "ldt";
            p_qp2[41] = "dao";


            p_c2[42] = "六渡";
            p_c3[42] = "620";
            p_c1[42] = "ldtspgdy";
            p_qp1[42] = "ldt";
            p_qp2[42] = "du";


            p_c2[43] = "六段";
            p_c3[43] = "620";
            p_c1[43] = "ldtspjdy";
            p_qp1[43] = "ldt";
            p_qp2[43] = "duan";


            p_c2[44] = "六碟";
            p_c3[44] = "620";
            p_c1[44] = "ldtspsdm";
            p_qp1[44] = "ldt";
            p_qp2[44] = "die";


            p_c2[45] = "立顿";
            p_c3[45] = "620";
            p_c1[45] = "ldttlchb";
            p_qp1[45] = "ldt";
            p_qp2[45] = "dun";



            p_c2[46] = "立墩";
            p_c3[46] = "620";
            p_c1[46] = "ldttlxhf";
            p_qp1[46] = "ldt";
            p_qp2[46] = "dun";



            p_c2[47] = "拦挡";
            p_c3[47] = "620";
            p_c1[47] = "ldttlxsj";
            p_qp1[47] = "ldt";
            p_qp2[47] = "dang";



            p_c2[48] = "略懂";
            p_c3[48] = "620";
            p_c1[48] = "ldtxfckc";
            p_qp1[48] = "ldt";
            p_qp2[48] = "dong";


            p_c2[49] = "立党";
            p_c3[49] = "620";
            p_c1[49] = "ldtxlghx";
            p_qp1[49] = "ldt";
            p_qp2[49] = "dang";


            p_c2[50] = "撩动";
            p_c3[50] = "620";
            p_c1[50] = "ldtydzxp";
            p_qp1[50] = "ldt";
            p_qp2[50] = "dong";


            p_c2[51] = "略读";
            p_c3[51] = "620";
            p_c1[51] = "ldtyfskm";
            p_qp1[51] = "ldt";
            p_qp2[51] = "du";


            p_c2[52] = "捞到";
            p_c3[52] = "620";
            p_c1[52] = "ldtzcslz";
            p_qp1[52] = "ldt";
            p_qp2[52] = "dao";


            p_c2[53] = "略等";
            p_c3[53] = "620";
            p_c1[53] = "ldtzftkc";
            p_qp1[53] = "ldt";
            p_qp2[53] = "deng";


            p_c2[54] = "率第";
            p_c3[54] = "620";
            p_c1[54] = "ldtzhgsp";
            p_qp1[54] = "ldt";
            p_qp2[54] = "di";


            p_c2[55] = "立等";
            p_c3[55] = "620";
            p_c1[55] = "ldtzlthc";
            p_qp1[55] = "ldt";
            p_qp2[55] = "deng";


            p_c2[56] = "六等";
            p_c3[56] = "620";
            p_c1[56] = "ldtzptdc";
            p_qp1[56] = "ldt";
            p_qp2[56] = "deng";


            p_c2[57] = "六都";
            p_c3[57] = "620";
            p_c1[57] = "ldtzpwds";
            p_qp1[57] = "ldt";
            p_qp2[57] = "du";


            p_c2[58] = "撂倒";
            p_c3[58] = "620";
            p_c1[58] = "ldtztsgz";
            p_qp1[58] = "ldt";
            p_qp2[58] = "dao";


            p_c2[59] = "累倒";
            p_c3[59] = "620";
            p_c1[59] = "ldtzysxz";
            p_qp1[59] = "ldt";
            p_qp2[59] = "dao";


            // The blocks are ordered by the number p_c3 holds, not by string comparison. Compared
            // as text, "4040" would sort before "620" because '4' < '6'. Here it follows "620"
            // because 4040 > 620. Anything that re-sorts these records must parse p_c3 as an
            // integer to get the same order.
            p_c2[60] = "离得";
            p_c3[60] = "4040";
            p_c1[60] = "ldtcxrmc";
            p_qp1[60] = "ldt";
            p_qp2[60] = "de";

            p_c2[61] = "离队";
            p_c3[61] = "4040";
            p_c1[61] = "ldtexpmn";
            p_qp1[61] = "ldt";
            p_qp2[61] = "dui";


            p_c2[62] = "离地";
            p_c3[62] = "4040";
            p_c1[62] = "ldttxzmv";
            p_qp1[62] = "ldt";
            p_qp2[62] = "di";


            // The "4320" block covers indices 63 to 69. It is the last block whose p_c3 has four
            // digits before the five-digit values that start at index 70.
            p_c2[63] = "离底";
            p_c3[63] = "4320";
            p_c1[63] = "ldtgxsmd";
            p_qp1[63] = "ldt";
            p_qp2[63] = "di";


            p_c2[64] = "亮缎";
            p_c3[64] = "4320";
            p_c1[64] = "ldtsksjy";
            p_qp1[64] = "ldt";
            p_qp2[64] = "duan";


            p_c2[65] = "离岛";
            p_c3[65] = "4320";
            p_c1[65] = "ldtsxwms";
            p_qp1[65] = "ldt";
            p_qp2[65] = "dao";


            p_c2[66] = "撩裆";
            p_c3[66] = "4320";
            p_c1[66] = "ldtydxxj";
            p_qp1[66] = "ldt";
            p_qp2[66] = "dang";


            p_c2[67] = "抡动";
            p_c3[67] = "4320";
            p_c1[67] = "ldtyrzbp";
            p_qp1[67] = "ldt";
            p_qp2[67] = "dong";


            p_c2[68] = "揽到";
            p_c3[68] = "4320";
            p_c1[68] = "ldtzdsjz";
            p_qp1[68] = "ldt";
            p_qp2[68] = "dao";


            p_c2[69] = "抡刀";
            p_c3[69] = "4320";
            p_c1[69] = "ldtzrpbp";
            p_qp1[69] = "ldt";
            p_qp2[69] = "dao";


            // Index 70 is the only record with "50021". 50021 lies between 4320 and 50040, so it
            // sits between those two blocks.
            p_c2[70] = "拉的";
            p_c3[70] = "50021";
            p_c1[70] = "ldtbtbhd";
            p_qp1[70] = "ldt";
            p_qp2[70] = "de";



            // The "50040" block covers indices 71 to 75. Its p_c1 values rise from "ldtctrhc" to
            // "ldtxtdhd".
            p_c2[71] = "拉得";
            p_c3[71] = "50040";
            p_c1[71] = "ldtctrhc";
            p_qp1[71] = "ldt";
            p_qp2[71] = "de";


            p_c2[72] = "拉达";
            p_c3[72] = "50040";
            p_c1[72] = "ldtdtdhw";
            p_qp1[72] = "ldt";
            p_qp2[72] = "da";


            p_c2[73] = "拉度";
            p_c3[73] = "50040";
            p_c1[73] = "ldtgtnhy";
            p_qp1[73] = "ldt";
            p_qp2[73] = "du";


            p_c2[74] = "拉大";
            p_c3[74] = "50040";
            p_c1[74] = "ldthtphn";
            p_qp1[74] = "ldt";
            p_qp2[74] = "da";


            p_c2[75] = "拉多";
            p_c3[75] = "50040";
            p_c1[75] = "ldtxtdhd";
            p_qp1[75] = "ldt";
            p_qp2[75] = "duo";


            // The "50320" block runs from here to index 93. Its p_c1 order restarts at "ldtbthht"
            // because a new p_c3 value begins a new sorted run.
            p_c2[76] = "拉登";
            p_c3[76] = "50320";
            p_c1[76] = "ldtbthht";
            p_qp1[76] = "ldt";
            p_qp2[76] = "deng";


            p_c2[77] = "拉德";
            p_c3[77] = "50320";
            p_c1[77] = "ldtctshx";
            p_qp1[77] = "ldt";
            p_qp2[77] = "de";


            p_c2[78] = "拉蒂";
            p_c3[78] = "50320";
            p_c1[78] = "ldtctthj";
            p_qp1[78] = "ldt";
            p_qp2[78] = "di";


            p_c2[79] = "撩逗";
            p_c3[79] = "50320";
            p_c1[79] = "ldtdddxw";
            p_qp1[79] = "ldt";
            p_qp2[79] = "dou";


            p_c2[80] = "拉底";
            p_c3[80] = "50320";
            p_c1[80] = "ldtgtshd";
            p_qp1[80] = "ldt";
            p_qp2[80] = "di";


            p_c2[81] = "拉丁";
            p_c3[81] = "50320";
            p_c1[81] = "ldthtzhz";
            p_qp1[81] = "ldt";
            p_qp2[81] = "ding";


            p_c2[82] = "拉钓";
            p_c3[82] = "50320";
            p_c1[82] = "ldtjtbhd";
            p_qp1[82] = "ldt";
            p_qp2[82] = "diao";


            p_c2[83] = "拉丹";
            p_c3[83] = "50320";
            p_c1[83] = "ldtjthhd";
            p_qp1[83] = "ldt";
            p_qp2[83] = "dan";


            p_c2[84] = "拉吊";
            p_c3[84] = "50320";
            p_c1[84] = "ldtktjhs";
            p_qp1[84] = "ldt";
            p_qp2[84] = "diao";


            p_c2[85] = "拉杜";
            p_c3[85] = "50320";
            p_c1[85] = "ldtmtshh";
            p_qp1[85] = "ldt";
            p_qp2[85] = "du";


            p_c2[86] = "拉断";
            p_c3[86] = "50320";
            p_c1[86] = "ldtmtvhj";
            p_qp1[86] = "ldt";
            p_qp2[86] = "duan";


            p_c2[87] = "累牍";
            p_c3[87] = "50320";
            p_c1[87] = "ldtpysxm";
            p_qp1[87] = "ldt";
            p_qp2[87] = "du";


            p_c2[88] = "拉挡";
            p_c3[88] = "50320";
            p_c1[88] = "ldtttxhj";
            p_qp1[88] = "ldt";
            p_qp2[88] = "dang";


            p_c2[89] = "拉迪";
            p_c3[89] = "50320";
            p_c1[89] = "ldtytdhw";
            p_qp1[89] = "ldt";
            p_qp2[89] = "di";


            p_c2[90] = "拉动";
            p_c3[90] = "50320";
            p_c1[90] = "ldtytzhp";
            p_qp1[90] = "ldt";
            p_qp2[90] = "dong";


            p_c2[91] = "拉刀";
            p_c3[91] = "50320";
            p_c1[91] = "ldtztphp";
            p_qp1[91] = "ldt";
            p_qp2[91] = "dao";


            // Indices 92 and 93 hold different words, 拉倒 and 拉到, with identical p_c1 "ldtztshz",
            // p_c3 "50320" and p_qp2 "dao". Only p_c2 tells them apart, so a lookup keyed on p_c1
            // alone, or on p_c1 with p_c3, matches both.
            p_c2[92] = "拉倒";
            p_c3[92] = "50320";
            p_c1[92] = "ldtztshz";
            p_qp1[92] = "ldt";
            p_qp2[92] = "dao";


            p_c2[93] = "拉到";
            p_c3[93] = "50320";
            p_c1[93] = "ldtztshz";
            p_qp1[93] = "ldt";
            p_qp2[93] = "dao";


            // Index 94 is the highest slot this method writes, and its "54020" is the largest p_c3
            // here. The p_c1 "ldtttbhz" follows "ldtztshz" although it sorts lower, which is
            // allowed because it starts a new p_c3 block.
            p_c2[94] = "拉掉";
            p_c3[94] = "54020";
            p_c1[94] = "ldtttbhz";
            p_qp1[94] = "ldt";
            p_qp2[94] = "diao";

        }

        /// <summary>
        /// Writes 52 records, indices 0 through 51, each with p_qp1 "ldw". They follow the same
        /// order as ldt1: p_c3 numerically ascending ("41", then 6 records with "60", 25 with
        /// "340", 20 with "620"), then p_c1 ordinally within each value. Called after ldt1, it
        /// replaces ldt1's indices 0 to 51 and leaves 52 to 94 as ldt1 wrote them.
        /// </summary>
        public static void ldw1()
        {





            // This method's smallest p_c3 is "41", below the "321" that begins ldt1. The value
            // ranges differ per method and are compared only within one method's sequence.
            p_c2[0] = "来的";
            p_c3[0] = "41";
            p_c1[0] = "ldwbdbdd";
            p_qp1[0] = "ldw";
            p_qp2[0] = "de";


            // The "60" block covers indices 1 to 6. Several of its p_c1 codes appear again later
            // under a different word, e.g. "ldwcdrdc" here for 来得 and at index 7 for 罗得.
            p_c2[1] = "来得";
            p_c3[1] = "60";
            p_c1[1] = "ldwcdrdc";
            p_qp1[1] = "ldw";
            p_qp2[1] = "de";


            p_c2[2] = "来东";
            p_c3[2] = "60";
            p_c1[2] = "ldwfdzdb";
            p_qp1[2] = "ldw";
            p_qp2[2] = "dong";


            p_c2[3] = "来打";
            p_c3[3] = "60";
            p_c1[3] = "ldwtdhdz";
            p_qp1[3] = "ldw";
            p_qp2[3] = "da";


            p_c2[4] = "来多";
            p_c3[4] = "60";
            p_c1[4] = "ldwxdddd";
            p_qp1[4] = "ldw";
            p_qp2[4] = "duo";


            p_c2[5] = "来对";
            p_c3[5] = "60";
            p_c1[5] = "ldwydsdd";
            p_qp1[5] = "ldw";
            p_qp2[5] = "dui";


            p_c2[6] = "来点";
            p_c3[6] = "60";
            p_c1[6] = "ldwzdsdd";
            p_qp1[6] = "ldw";
            p_qp2[6] = "dian";


            // This record shares p_c1 "ldwcdrdc" and p_qp2 "de" with index 1 but has a different
            // word and p_c3. Seven more index pairs share a p_c1 the same way: 2 and 13, 3 and 44,
            // 4 and 24, 6 and 28, 9 and 33, 15 and 36, and 30 and 49. p_c1 is therefore not a
            // unique key in this method.
            p_c2[7] = "罗得";
            p_c3[7] = "340";
            p_c1[7] = "ldwcdrdc";
            p_qp1[7] = "ldw";
            p_qp2[7] = "de";


            p_c2[8] = "来带";
            p_c3[8] = "340";
            p_c1[8] = "ldwcdsdj";
            p_qp1[8] = "ldw";
            p_qp2[8] = "dai";


            p_c2[9] = "来德";
            p_c3[9] = "340";
            p_c1[9] = "ldwcdsdx";
            p_qp1[9] = "ldw";
            p_qp2[9] = "de";


            p_c2[10] = "理得";
            p_c3[10] = "340";
            p_c1[10] = "ldwcjrec";
            p_qp1[10] = "ldw";
            p_qp2[10] = "de";


            p_c2[11] = "罗达";
            p_c3[11] = "340";
            p_c1[11] = "ldwddddw";
            p_qp1[11] = "ldw";
            p_qp2[11] = "da";


            p_c2[12] = "琳达";
            p_c3[12] = "340";
            p_c1[12] = "ldwdmdmw";
            p_qp1[12] = "ldw";
            p_qp2[12] = "da";


            p_c2[13] = "罗东";
            p_c3[13] = "340";
            p_c1[13] = "ldwfdzdb";
            p_qp1[13] = "ldw";
            p_qp2[13] = "dong";


            p_c2[14] = "刘东";
            p_c3[14] = "340";
            p_c1[14] = "ldwfszzb";
            p_qp1[14] = "ldw";
            p_qp2[14] = "dong";


            p_c2[15] = "来定";
            p_c3[15] = "340";
            p_c1[15] = "ldwgdhdr";
            p_qp1[15] = "ldw";
            p_qp2[15] = "ding";


            p_c2[16] = "罗大";
            p_c3[16] = "340";
            p_c1[16] = "ldwhdpdn";
            p_qp1[16] = "ldw";
            p_qp2[16] = "da";


            p_c2[17] = "理大";
            p_c3[17] = "340";
            p_c1[17] = "ldwhjpen";
            p_qp1[17] = "ldw";
            p_qp2[17] = "da";


            p_c2[18] = "刘大";
            p_c3[18] = "340";
            p_c1[18] = "ldwhspzn";
            p_qp1[18] = "ldw";
            p_qp2[18] = "da";


            p_c2[19] = "来电";
            p_c3[19] = "340";
            p_c1[19] = "ldwkdhdv";
            p_qp1[19] = "ldw";
            p_qp2[19] = "dian";


            p_c2[20] = "罗典";
            p_c3[20] = "340";
            p_c1[20] = "ldwqdpdn";
            p_qp1[20] = "ldw";
            p_qp2[20] = "dian";


            p_c2[21] = "来段";
            p_c3[21] = "340";
            p_c1[21] = "ldwsdjdy";
            p_qp1[21] = "ldw";
            p_qp2[21] = "duan";


            p_c2[22] = "来担";
            p_c3[22] = "340";
            p_c1[22] = "ldwtdrdh";
            p_qp1[22] = "ldw";
            p_qp2[22] = "dan";


            p_c2[23] = "理地";
            p_c3[23] = "340";
            p_c1[23] = "ldwtjzev";
            p_qp1[23] = "ldw";
            p_qp2[23] = "di";


            p_c2[24] = "罗多";
            p_c3[24] = "340";
            p_c1[24] = "ldwxdddd";
            p_qp1[24] = "ldw";
            p_qp2[24] = "duo";


            p_c2[25] = "来当";
            p_c3[25] = "340";
            p_c1[25] = "ldwxdgdh";
            p_qp1[25] = "ldw";
            p_qp2[25] = "dang";



            p_c2[26] = "来调";
            p_c3[26] = "340";
            p_c1[26] = "ldwydjdj";
            p_qp1[26] = "ldw";
            p_qp2[26] = "diao";



            p_c2[27] = "来读";
            p_c3[27] = "340";
            p_c1[27] = "ldwydsdm";
            p_qp1[27] = "ldw";
            p_qp2[27] = "du";


            p_c2[28] = "罗点";
            p_c3[28] = "340";
            p_c1[28] = "ldwzdsdd";
            p_qp1[28] = "ldw";
            p_qp2[28] = "dian";


            p_c2[29] = "来到";
            p_c3[29] = "340";
            p_c1[29] = "ldwzdsdz";
            p_qp1[29] = "ldw";
            p_qp2[29] = "dao";


            p_c2[30] = "来等";
            p_c3[30] = "340";
            p_c1[30] = "ldwzdtdc";
            p_qp1[30] = "ldw";
            p_qp2[30] = "deng";


            p_c2[31] = "来都";
            p_c3[31] = "340";
            p_c1[31] = "ldwzdwds";
            p_qp1[31] = "ldw";
            p_qp2[31] = "du";


            // The "620" block runs from here to index 51, the last slot this method writes. p_c1
            // starts again at "ldwbdrds" because the p_c3 value changed.
            p_c2[32] = "罗甸";
            p_c3[32] = "620";
            p_c1[32] = "ldwbdrds";
            p_qp1[32] = "ldw";
            p_qp2[32] = "dian";


            p_c2[33] = "罗德";
            p_c3[33] = "620";
            p_c1[33] = "ldwcdsdx";
            p_qp1[33] = "ldw";
            p_qp2[33] = "de";


            p_c2[34] = "刘岱";
            p_c3[34] = "620";
            p_c1[34] = "ldwdsszk";
            p_qp1[34] = "ldw";
            p_qp2[34] = "dai";


            p_c2[35] = "罗店";
            p_c3[35] = "620";
            p_c1[35] = "ldwgdbdk";
            p_qp1[35] = "ldw";
            p_qp2[35] = "dian";


            p_c2[36] = "罗定";
            p_c3[36] = "620";
            p_c1[36] = "ldwgdhdr";
            p_qp1[36] = "ldw";
            p_qp2[36] = "ding";


            p_c2[37] = "刘店";
            p_c3[37] = "620";
            p_c1[37] = "ldwgsbzk";
            p_qp1[37] = "ldw";
            p_qp2[37] = "dian";


            p_c2[38] = "罗丹";
            p_c3[38] = "620";
            p_c1[38] = "ldwjdhdd";
            p_qp1[38] = "ldw";
            p_qp2[38] = "dan";


            p_c2[39] = "刘丹";
            p_c3[39] = "620";
            p_c1[39] = "ldwjshzd";
            p_qp1[39] = "ldw";
            p_qp2[39] = "dan";


            p_c2[40] = "刘侗";
            p_c3[40] = "620";
            p_c1[40] = "ldwrsjzk";
            p_qp1[40] = "ldw";
            p_qp2[40] = "dong";



            p_c2[41] = "罗洞";
            p_c3[41] = "620";
            p_c1[41] = "ldwsdjdk";
            p_qp1[41] = "ldw";
            p_qp2[41] = "dong";



            p_c2[42] = "理短";
            p_c3[42] = "620";
            p_c1[42] = "ldwsjheh";
            p_qp1[42] = "ldw";
            p_qp2[42] = "duan";


            p_c2[43] = "罗顿";
            p_c3[43] = "620";
            p_c1[43] = "ldwtdcdb";
            p_qp1[43] = "ldw";
            p_qp2[43] = "dun";


            // 罗町 reuses p_c1 "ldwtdhdz" from index 3 (来打), but the two records have different
            // pinyin here: "ding" versus "da". Equal p_c1 codes thus do not imply the same
            // second-character reading.
            p_c2[44] = "罗町";
            p_c3[44] = "620";
            p_c1[44] = "ldwtdhdz";
            p_qp1[44] = "ldw";
            p_qp2[44] = "ding";


            p_c2[45] = "理当";
            p_c3[45] = "620";
            p_c1[45] = "ldwxjgeh";
            p_qp1[45] = "ldw";
            p_qp2[45] = "dang";
          


            p_c2[46] = "玲敦";
            p_c3[46] = "620";
            p_c1[46] = "ldwxrbmx";
            p_qp1[46] = "ldw";
            p_qp2[46] = "dun";



            p_c2[47] = "罗迪";
            p_c3[47] = "620";
            p_c1[47] = "ldwydddw";
            p_qp1[47] = "ldw";
            p_qp2[47] = "di";



            p_c2[48] = "罗笛";
            p_c3[48] = "620";
            p_c1[48] = "ldwzdrds";
            p_qp1[48] = "ldw";
            p_qp2[48] = "di";


            // 罗等 repeats index 30's p_c1 "ldwzdtdc" and p_qp2 "deng" but carries "620" instead of
            // "340". A pair of records can match on code and reading yet still fall in different
            // p_c3 blocks.
            p_c2[49] = "罗等";
            p_c3[49] = "620";
            p_c1[49] = "ldwzdtdc";
            p_qp1[49] = "ldw";
            p_qp2[49] = "deng";


            p_c2[50] = "理到";
            p_c3[50] = "620";
            p_c1[50] = "ldwzjsez";
            p_qp1[50] = "ldw";
            p_qp2[50] = "dao";


            p_c2[51] = "理都";
            p_c3[51] = "620";
            p_c1[51] = "ldwzjwes";
            p_qp1[51] = "ldw";
            p_qp2[51] = "du";


        }


        /// <summary>
        /// Writes 12 records, indices 0 through 11, each with p_qp1 "ldx". It uses the same
        /// ordering as the other two methods: "41", "60", "321", then 4 records with "340" and 5
        /// with "620". Called after ldt1 or ldw1, it replaces only indices 0 to 11, so the other
        /// method's records from index 12 on remain.
        /// </summary>
        public static void ldx1()
        {





            // Indices 0 and 1 hold 懒的 and 懒得, which share the reading "de" but get separate p_c3
            // values, "41" and "60". Each therefore forms a block of one record.
            p_c2[0] = "懒的";
            p_c3[0] = "41";
            p_c1[0] = "ldxbsbfd";
            p_qp1[0] = "ldx";
            p_qp2[0] = "de";


            p_c2[1] = "懒得";
            p_c3[1] = "60";
            p_c1[1] = "ldxcsrfc";
            p_qp1[1] = "ldx";
            p_qp2[1] = "de";


            // Index 2 takes "321", which comes after "60" numerically although it sorts lower as
            // text ('3' < '6'). This is one more case where p_c3 order is numeric.
            p_c2[2] = "辣的";
            p_c3[2] = "321";
            p_c1[2] = "ldxbmbkd";
            p_qp1[2] = "ldx";
            p_qp2[2] = "de";


            p_c2[3] = "辣得";
            p_c3[3] = "340";
            p_c1[3] = "ldxcmrkc";
            p_qp1[3] = "ldx";
            p_qp2[3] = "de";


            p_c2[4] = "辣度";
            p_c3[4] = "340";
            p_c1[4] = "ldxgmnky";
            p_qp1[4] = "ldx";
            p_qp2[4] = "du";


            p_c2[5] = "懒怠";
            p_c3[5] = "340";
            p_c1[5] = "ldxmskfx";
            p_qp1[5] = "ldx";
            p_qp2[5] = "dai";


            p_c2[6] = "懒惰";
            p_c3[6] = "340";
            p_c1[6] = "ldxxszfy";
            p_qp1[6] = "ldx";
            p_qp2[6] = "duo";


            // The "620" block covers indices 7 to 11, the last slots this method fills. Its p_c1
            // values rise from "ldxhmkkh" to "ldxsmwks", so a new "620" record with this prefix
            // goes wherever its code falls in that run.
            p_c2[7] = "辣豆";
            p_c3[7] = "620";
            p_c1[7] = "ldxhmkkh";
            p_qp1[7] = "ldx";
            p_qp2[7] = "dou";


            p_c2[8] = "辣丁";
            p_c3[8] = "620";
            p_c1[8] = "ldxhmzkz";
            p_qp1[8] = "ldx";
            p_qp2[8] = "ding";


            p_c2[9] = "辣鼎";
            p_c3[9] = "620";
            p_c1[9] = "ldxmmwkz";
            p_qp1[9] = "ldx";
            p_qp2[9] = "ding";


            p_c2[10] = "辣道";
            p_c3[10] = "620";
            p_c1[10] = "ldxsmdkw";
            p_qp1[10] = "ldx";
            p_qp2[10] = "dao";


            p_c2[11] = "辣岛";
            p_c3[11] = "620";
            p_c1[11] = "ldxsmwks";
            p_qp1[11] = "ldx";
            p_qp2[11] = "dao";





        }


    }
}
