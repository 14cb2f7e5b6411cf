/*
 * Fills the shared static arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2 of the partial class FenvoRio
 * with two-character phrase entries, one method per three-letter group. Each method writes the
 * same index into all five arrays, so one index across them forms one row: the phrase in p_c2, a
 * digit string in p_c3, an eight-letter code in p_c1, the group's three letters in p_qp1, and the
 * second character's pinyin in p_qp2. A call overwrites rows from index 0 up to its own count and
 * never clears the indices above them. The arrays therefore describe one group at a time, and only
 * that group's low indices are current. Within every method the rows run in ascending numeric
 * order of p_c3 and, where p_c3 ties, in alphabetical order of p_c1.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region zdy汉字
        /// <summary>
        /// Loads the zdy group into indices 0 through 32, 33 rows in all, so each of the five
        /// arrays must already be allocated with at least 33 slots, or the first write past the end
        /// throws IndexOutOfRangeException. Nothing is cleared first. If a larger group such as zdz
        /// was loaded before, indices 33 and up still hold its rows, and after this call only
        /// indices 0 to 32 belong to zdy.
        /// </summary>
        public static void zdy1()
        {
            // p_c2 holds the phrase itself. The four writes that follow with the same index
            // complete the row, which keeps the five arrays aligned entry by entry.
            p_c2[0] = "着的";
            // p_c3 is stored as a string of digits, not as a number. Row order follows its numeric
            // value, so "41" comes before "60" and "321", even though a plain string comparison
            // would put "321" first.
            p_c3[0] = "41";
            // Every p_c1 code begins with the group's three letters and adds five more, eight
            // letters in all; here that is zdy followed by brbhd.
            p_c1[0] = "zdybrbhd";
            // p_qp1 repeats the first three letters of p_c1 in every row of every method here, so
            // it names the group rather than varying from row to row.
            p_qp1[0] = "zdy";
            // p_qp2 carries the pinyin of the phrase's second character, with 的 giving "de". This
            // keeps the second syllable separate from the shared prefix held in p_qp1.
            p_qp2[0] = "de";
            // Indices 1 and 2 share p_c3 "60", so they are ordered by p_c1, with zdyhrphn coming
            // before zdytrzhv.
            p_c2[1] = "着大";
            p_c3[1] = "60";
            p_c1[1] = "zdyhrphn";
            p_qp1[1] = "zdy";
            p_qp2[1] = "da";
            p_c2[2] = "着地";
            p_c3[2] = "60";
            p_c1[2] = "zdytrzhv";
            p_qp1[2] = "zdy";
            p_qp2[2] = "di";
            // p_c3 steps up to "321" here. Rows 3 and 4 tie on that value and again sort by code,
            // zdybgbtd before zdybtbsd.
            p_c2[3] = "脏的";
            p_c3[3] = "321";
            p_c1[3] = "zdybgbtd";
            p_qp1[3] = "zdy";
            p_qp2[3] = "de";
            p_c2[4] = "醉的";
            p_c3[4] = "321";
            p_c1[4] = "zdybtbsd";
            p_qp1[4] = "zdy";
            p_qp2[4] = "de";
            // From index 5 to 17 every row carries "340": thirteen rows ordered alphabetically by
            // p_c1, from zdyccryc to zdyyrshm.
            p_c2[5] = "震得";
            p_c3[5] = "340";
            p_c1[5] = "zdyccryc";
            p_qp1[5] = "zdy";
            p_qp2[5] = "de";
            p_c2[6] = "胀得";
            p_c3[6] = "340";
            p_c1[6] = "zdycprnc";
            p_qp1[6] = "zdy";
            p_qp2[6] = "de";
            p_c2[7] = "醉得";
            p_c3[7] = "340";
            p_c1[7] = "zdyctrsc";
            p_qp1[7] = "zdy";
            p_qp2[7] = "de";
            p_c2[8] = "震东";
            p_c3[8] = "340";
            p_c1[8] = "zdyfczyb";
            p_qp1[8] = "zdy";
            p_qp2[8] = "dong";
            p_c2[9] = "浙东";
            p_c3[9] = "340";
            p_c1[9] = "zdyfsztb";
            p_qp1[9] = "zdy";
            p_qp2[9] = "dong";
            p_c2[10] = "肿大";
            p_c3[10] = "340";
            p_c1[10] = "zdyhkpsn";
            p_qp1[10] = "zdy";
            p_qp2[10] = "da";
            p_c2[11] = "浙大";
            p_c3[11] = "340";
            p_c1[11] = "zdyhsptn";
            p_qp1[11] = "zdy";
            p_qp2[11] = "da";
            p_c2[12] = "震旦";
            p_c3[12] = "340";
            p_c1[12] = "zdykchyh";
            p_qp1[12] = "zdy";
            p_qp2[12] = "dan";
            p_c2[13] = "震地";
            p_c3[13] = "340";
            p_c1[13] = "zdytczyv";
            p_qp1[13] = "zdy";
            p_qp2[13] = "di";
            p_c2[14] = "脏地";
            p_c3[14] = "340";
            p_c1[14] = "zdytgztv";
            p_qp1[14] = "zdy";
            p_qp2[14] = "di";
            p_c2[15] = "诸多";
            p_c3[15] = "340";
            p_c1[15] = "zdyxldrd";
            p_qp1[15] = "zdy";
            p_qp2[15] = "duo";
            p_c2[16] = "着调";
            p_c3[16] = "340";
            p_c1[16] = "zdyyrjhj";
            p_qp1[16] = "zdy";
            p_qp2[16] = "diao";
            p_c2[17] = "着读";
            p_c3[17] = "340";
            p_c1[17] = "zdyyrshm";
            p_qp1[17] = "zdy";
            p_qp2[17] = "du";
            // Indices 18 through 31 all share "620", the largest block of equal values in this
            // group.
            p_c2[18] = "震荡";
            p_c3[18] = "620";
            p_c1[18] = "zdyccsyl";
            p_qp1[18] = "zdy";
            p_qp2[18] = "dang";
            p_c2[19] = "肿毒";
            p_c3[19] = "620";
            p_c1[19] = "zdyfkvsl";
            p_qp1[19] = "zdy";
            p_qp2[19] = "du";
            p_c2[20] = "鸩毒";
            p_c3[20] = "620";
            p_c1[20] = "zdyfsvhl";
            p_qp1[20] = "zdy";
            p_qp2[20] = "du";
            p_c2[21] = "酌定";
            p_c3[21] = "620";
            p_c1[21] = "zdygbhdr";
            p_qp1[21] = "zdy";
            p_qp2[21] = "ding";
            p_c2[22] = "胀钉";
            p_c3[22] = "620";
            p_c1[22] = "zdyjphnz";
            p_qp1[22] = "zdy";
            p_qp2[22] = "ding";
            p_c2[23] = "浙电";
            p_c3[23] = "620";
            p_c1[23] = "zdykshtv";
            p_qp1[23] = "zdy";
            p_qp2[23] = "dian";
            p_c2[24] = "肢端";
            p_c3[24] = "620";
            p_c1[24] = "zdylssye";
            p_qp1[24] = "zdy";
            p_qp2[24] = "duan";
            p_c2[25] = "诊断";
            p_c3[25] = "620";
            p_c1[25] = "zdymrvsj";
            p_qp1[25] = "zdy";
            p_qp2[25] = "duan";
            p_c2[26] = "醉鼎";
            p_c3[26] = "620";
            p_c1[26] = "zdymtwsz";
            p_qp1[26] = "zdy";
            p_qp2[26] = "ding";
            p_c2[27] = "凿洞";
            p_c3[27] = "620";
            p_c1[27] = "zdysljkk";
            p_qp1[27] = "zdy";
            p_qp2[27] = "dong";
            p_c2[28] = "震动";
            p_c3[28] = "620";
            p_c1[28] = "zdyyczyp";
            p_qp1[28] = "zdy";
            p_qp2[28] = "dong";
            p_c2[29] = "脏读";
            p_c3[29] = "620";
            p_c1[29] = "zdyygstm";
            p_qp1[29] = "zdy";
            p_qp2[29] = "du";
            // Indices 30 and 31 carry the same p_c1 code, zdyztssz, and the same p_qp2, "dao";
            // they differ only in the phrase. A match on code and syllable alone hits both, and a
            // scan from index 0 reaches 醉倒 first.
            p_c2[30] = "醉倒";
            p_c3[30] = "620";
            p_c1[30] = "zdyztssz";
            p_qp1[30] = "zdy";
            p_qp2[30] = "dao";
            p_c2[31] = "醉到";
            p_c3[31] = "620";
            p_c1[31] = "zdyztssz";
            p_qp1[31] = "zdy";
            p_qp2[31] = "dao";
            // The last zdy row has the largest p_c3, "4320", which keeps the ascending order to
            // the end. Its index, 32, is the highest one written and fixes the group size at 33.
            p_c2[32] = "凿颠";
            p_c3[32] = "4320";
            p_c1[32] = "zdyzlckb";
            p_qp1[32] = "zdy";
            p_qp2[32] = "dian";
        }
        #endregion
        #region zdz汉字
        /// <summary>
        /// Loads the zdz group into indices 0 through 114, 115 rows and the largest group here, so
        /// the arrays need at least 115 slots. A smaller group loaded afterwards replaces only its
        /// own low indices and leaves zdz rows above them.
        /// </summary>
        public static void zdz1()
        {
            p_c2[0] = "在的";
            // The first row has p_c3 "22", the smallest value in this file and the only row in the
            // group with it.
            p_c3[0] = "22";
            p_c1[0] = "zdzbsbtd";
            p_qp1[0] = "zdz";
            p_qp2[0] = "de";
            // Indices 1 to 6 share "41" and run in alphabetical code order, from zdzcsrtc to
            // zdzysstd.
            p_c2[1] = "在得";
            p_c3[1] = "41";
            p_c1[1] = "zdzcsrtc";
            p_qp1[1] = "zdz";
            p_qp2[1] = "de";
            p_c2[2] = "在东";
            p_c3[2] = "41";
            p_c1[2] = "zdzfsztb";
            p_qp1[2] = "zdz";
            p_qp2[2] = "dong";
            p_c2[3] = "在大";
            p_c3[3] = "41";
            p_c1[3] = "zdzhsptn";
            p_qp1[3] = "zdz";
            p_qp2[3] = "da";
            p_c2[4] = "在打";
            p_c3[4] = "41";
            p_c1[4] = "zdztshtz";
            p_qp1[4] = "zdz";
            p_qp2[4] = "da";
            p_c2[5] = "在地";
            p_c3[5] = "41";
            p_c1[5] = "zdztsztv";
            p_qp1[5] = "zdz";
            p_qp2[5] = "di";
            p_c2[6] = "在对";
            p_c3[6] = "41";
            p_c1[6] = "zdzysstd";
            p_qp1[6] = "zdz";
            p_qp2[6] = "dui";
            // Indices 7 through 25 share "321". Here p_qp2 varies widely (de, du, dian, dan, dang,
            // dong and others) while p_qp1 stays zdz.
            p_c2[7] = "真的";
            p_c3[7] = "321";
            p_c1[7] = "zdzbpbdd";
            p_qp1[7] = "zdz";
            p_qp2[7] = "de";
            p_c2[8] = "照的";
            p_c3[8] = "321";
            p_c1[8] = "zdzbsbdd";
            p_qp1[8] = "zdz";
            p_qp2[8] = "de";
            p_c2[9] = "怎的";
            p_c3[9] = "321";
            p_c1[9] = "zdzbsbvd";
            p_qp1[9] = "zdz";
            p_qp2[9] = "de";
            p_c2[10] = "在赌";
            p_c3[10] = "321";
            p_c1[10] = "zdzbsltr";
            p_qp1[10] = "zdz";
            p_qp2[10] = "du";
            p_c2[11] = "装的";
            p_c3[11] = "321";
            p_c1[11] = "zdzbtbyd";
            p_qp1[11] = "zdz";
            p_qp2[11] = "de";
            p_c2[12] = "在店";
            p_c3[12] = "321";
            p_c1[12] = "zdzgsbtk";
            p_qp1[12] = "zdz";
            p_qp2[12] = "dian";
            p_c2[13] = "在电";
            p_c3[13] = "321";
            p_c1[13] = "zdzkshtv";
            p_qp1[13] = "zdz";
            p_qp2[13] = "dian";
            p_c2[14] = "在单";
            p_c3[14] = "321";
            p_c1[14] = "zdzlsjth";
            p_qp1[14] = "zdz";
            p_qp2[14] = "dan";
            p_c2[15] = "在短";
            p_c3[15] = "321";
            p_c1[15] = "zdzsshth";
            p_qp1[15] = "zdz";
            p_qp2[15] = "duan";
            p_c2[16] = "在当";
            p_c3[16] = "321";
            p_c1[16] = "zdzxsgth";
            p_qp1[16] = "zdz";
            p_qp2[16] = "dang";
            p_c2[17] = "在党";
            p_c3[17] = "321";
            p_c1[17] = "zdzxsgtx";
            p_qp1[17] = "zdz";
            p_qp2[17] = "dang";
            p_c2[18] = "在调";
            p_c3[18] = "321";
            p_c1[18] = "zdzysjtj";
            p_qp1[18] = "zdz";
            p_qp2[18] = "diao";
            p_c2[19] = "在读";
            p_c3[19] = "321";
            p_c1[19] = "zdzysstm";
            p_qp1[19] = "zdz";
            p_qp2[19] = "du";
            p_c2[20] = "在动";
            p_c3[20] = "321";
            p_c1[20] = "zdzysztp";
            p_qp1[20] = "zdz";
            p_qp2[20] = "dong";
            p_c2[21] = "在跌";
            p_c3[21] = "321";
            p_c1[21] = "zdzzsbtd";
            p_qp1[21] = "zdz";
            p_qp2[21] = "die";
            p_c2[22] = "在第";
            p_c3[22] = "321";
            p_c1[22] = "zdzzsgtp";
            p_qp1[22] = "zdz";
            p_qp2[22] = "di";
            p_c2[23] = "在到";
            p_c3[23] = "321";
            p_c1[23] = "zdzzsstz";
            p_qp1[23] = "zdz";
            p_qp2[23] = "dao";
            p_c2[24] = "在等";
            p_c3[24] = "321";
            p_c1[24] = "zdzzsttc";
            p_qp1[24] = "zdz";
            p_qp2[24] = "deng";
            p_c2[25] = "在都";
            p_c3[25] = "321";
            p_c1[25] = "zdzzswts";
            p_qp1[25] = "zdz";
            p_qp2[25] = "du";
            // Indices 26 and 27 both hold the code zdzcsrdc with p_qp2 "de", so 煮得 and 照得 cannot
            // be told apart by those columns. The same pairing occurs at 42/43 with zdztpzdv and
            // at 101/102 with zdzzssdz.
            p_c2[26] = "煮得";
            p_c3[26] = "340";
            p_c1[26] = "zdzcsrdc";
            p_qp1[26] = "zdz";
            p_qp2[26] = "de";
            p_c2[27] = "照得";
            p_c3[27] = "340";
            p_c1[27] = "zdzcsrdc";
            p_qp1[27] = "zdz";
            p_qp2[27] = "de";
            p_c2[28] = "怎得";
            p_c3[28] = "340";
            p_c1[28] = "zdzcsrvc";
            p_qp1[28] = "zdz";
            p_qp2[28] = "de";
            p_c2[29] = "装得";
            p_c3[29] = "340";
            p_c1[29] = "zdzctryc";
            p_qp1[29] = "zdz";
            p_qp2[29] = "de";
            p_c2[30] = "战得";
            p_c3[30] = "340";
            p_c1[30] = "zdzcyrpc";
            p_qp1[30] = "zdz";
            p_qp2[30] = "de";
            p_c2[31] = "子得";
            p_c3[31] = "340";
            p_c1[31] = "zdzczrhc";
            p_qp1[31] = "zdz";
            p_qp2[31] = "de";
            p_c2[32] = "智达";
            p_c3[32] = "340";
            p_c1[32] = "zdzdkdhw";
            p_qp1[32] = "zdz";
            p_qp2[32] = "da";
            // The code zdzdpddw appears again at index 113 for 真逗. There p_qp2 is "dou" rather
            // than "da", so the pinyin column separates two rows that p_c1 alone does not.
            p_c2[33] = "真达";
            p_c3[33] = "340";
            p_c1[33] = "zdzdpddw";
            p_qp1[33] = "zdz";
            p_qp2[33] = "da";
            p_c2[34] = "战队";
            p_c3[34] = "340";
            p_c1[34] = "zdzeyppn";
            p_qp1[34] = "zdz";
            p_qp2[34] = "dui";
            p_c2[35] = "左东";
            p_c3[35] = "340";
            p_c1[35] = "zdzfezsb";
            p_qp1[35] = "zdz";
            p_qp2[35] = "dong";
            p_c2[36] = "照度";
            p_c3[36] = "340";
            p_c1[36] = "zdzgsndy";
            p_qp1[36] = "zdz";
            p_qp2[36] = "du";
            p_c2[37] = "政大";
            p_c3[37] = "340";
            p_c1[37] = "zdzhbpxn";
            p_qp1[37] = "zdz";
            p_qp2[37] = "da";
            p_c2[38] = "真大";
            p_c3[38] = "340";
            p_c1[38] = "zdzhppdn";
            p_qp1[38] = "zdz";
            p_qp2[38] = "da";
            p_c2[39] = "致电";
            p_c3[39] = "340";
            p_c1[39] = "zdzkbhxv";
            p_qp1[39] = "zdz";
            p_qp2[39] = "dian";
            p_c2[40] = "赵旦";
            p_c3[40] = "340";
            p_c1[40] = "zdzkphdh";
            p_qp1[40] = "zdz";
            p_qp2[40] = "dan";
            p_c2[41] = "筑地";
            p_c3[41] = "340";
            p_c1[41] = "zdztgzfv";
            p_qp1[41] = "zdz";
            p_qp2[41] = "di";
            p_c2[42] = "赵地";
            p_c3[42] = "340";
            p_c1[42] = "zdztpzdv";
            p_qp1[42] = "zdz";
            p_qp2[42] = "di";
            p_c2[43] = "真地";
            p_c3[43] = "340";
            p_c1[43] = "zdztpzdv";
            p_qp1[43] = "zdz";
            p_qp2[43] = "di";
            p_c2[44] = "怎地";
            p_c3[44] = "340";
            p_c1[44] = "zdztszvv";
            p_qp1[44] = "zdz";
            p_qp2[44] = "di";
            p_c2[45] = "战地";
            p_c3[45] = "340";
            p_c1[45] = "zdztyzpv";
            p_qp1[45] = "zdz";
            p_qp2[45] = "di";
            p_c2[46] = "子打";
            p_c3[46] = "340";
            p_c1[46] = "zdztzhhz";
            p_qp1[46] = "zdz";
            p_qp2[46] = "da";
            p_c2[47] = "真多";
            p_c3[47] = "340";
            p_c1[47] = "zdzxpddd";
            p_qp1[47] = "zdz";
            p_qp2[47] = "duo";
            p_c2[48] = "子多";
            p_c3[48] = "340";
            p_c1[48] = "zdzxzdhd";
            p_qp1[48] = "zdz";
            p_qp2[48] = "duo";
            p_c2[49] = "真对";
            p_c3[49] = "340";
            p_c1[49] = "zdzypsdd";
            p_qp1[49] = "zdz";
            p_qp2[49] = "dui";
            p_c2[50] = "照对";
            p_c3[50] = "340";
            p_c1[50] = "zdzyssdd";
            p_qp1[50] = "zdz";
            p_qp2[50] = "dui";
            p_c2[51] = "子对";
            p_c3[51] = "340";
            p_c1[51] = "zdzyzshd";
            p_qp1[51] = "zdz";
            p_qp2[51] = "dui";
            p_c2[52] = "装点";
            p_c3[52] = "340";
            p_c1[52] = "zdzztsyd";
            p_qp1[52] = "zdz";
            p_qp2[52] = "dian";
            // From index 53 to 109 every row carries "620": 57 rows, still ordered by p_c1 from
            // zdzbprds to zdzzzwhs.
            p_c2[53] = "赵甸";
            p_c3[53] = "620";
            p_c1[53] = "zdzbprds";
            p_qp1[53] = "zdz";
            p_qp2[53] = "dian";
            p_c2[54] = "照登";
            p_c3[54] = "620";
            p_c1[54] = "zdzbshdt";
            p_qp1[54] = "zdz";
            p_qp2[54] = "deng";
            p_c2[55] = "智德";
            p_c3[55] = "620";
            p_c1[55] = "zdzckshx";
            p_qp1[55] = "zdz";
            p_qp2[55] = "de";
            p_c2[56] = "装带";
            p_c3[56] = "620";
            p_c1[56] = "zdzctsyj";
            p_qp1[56] = "zdz";
            p_qp2[56] = "dai";
            p_c2[57] = "装袋";
            p_c3[57] = "620";
            p_c1[57] = "zdzdttyy";
            p_qp1[57] = "zdz";
            p_qp2[57] = "dai";
            p_c2[58] = "筑底";
            p_c3[58] = "620";
            p_c1[58] = "zdzggsfd";
            p_qp1[58] = "zdz";
            p_qp2[58] = "di";
            p_c2[59] = "暂定";
            p_c3[59] = "620";
            p_c1[59] = "zdzgkhhr";
            p_qp1[59] = "zdz";
            p_qp2[59] = "ding";
            p_c2[60] = "赵店";
            p_c3[60] = "620";
            p_c1[60] = "zdzgpbdk";
            p_qp1[60] = "zdz";
            p_qp2[60] = "dian";
            p_c2[61] = "真定";
            p_c3[61] = "620";
            p_c1[61] = "zdzgphdr";
            p_qp1[61] = "zdz";
            p_qp2[61] = "ding";
            p_c2[62] = "装定";
            p_c3[62] = "620";
            p_c1[62] = "zdzgthyr";
            p_qp1[62] = "zdz";
            p_qp2[62] = "ding";
            p_c2[63] = "装弹";
            p_c3[63] = "620";
            p_c1[63] = "zdzgtlyj";
            p_qp1[63] = "zdz";
            p_qp2[63] = "dan";
            p_c2[64] = "子弹";
            p_c3[64] = "620";
            p_c1[64] = "zdzgzlhj";
            p_qp1[64] = "zdz";
            p_qp2[64] = "dan";
            p_c2[65] = "赵丹";
            p_c3[65] = "620";
            p_c1[65] = "zdzjphdd";
            p_qp1[65] = "zdz";
            p_qp2[65] = "dan";
            p_c2[66] = "装锭";
            p_c3[66] = "620";
            p_c1[66] = "zdzjtgyr";
            p_qp1[66] = "zdz";
            p_qp2[66] = "ding";
            p_c2[67] = "装钉";
            p_c3[67] = "620";
            p_c1[67] = "zdzjthyz";
            p_qp1[67] = "zdz";
            p_qp2[67] = "ding";
            p_c2[68] = "左端";
            p_c3[68] = "620";
            p_c1[68] = "zdzlesse";
            p_qp1[68] = "zdz";
            p_qp2[68] = "duan";
            p_c2[69] = "智斗";
            p_c3[69] = "620";
            p_c1[69] = "zdzlkhhs";
            p_qp1[69] = "zdz";
            p_qp2[69] = "dou";
            p_c2[70] = "照单";
            p_c3[70] = "620";
            p_c1[70] = "zdzlsjdh";
            p_qp1[70] = "zdz";
            p_qp2[70] = "dan";
            p_c2[71] = "装斗";
            p_c3[71] = "620";
            p_c1[71] = "zdzlthys";
            p_qp1[71] = "zdz";
            p_qp2[71] = "dou";
            p_c2[72] = "战斗";
            p_c3[72] = "620";
            p_c1[72] = "zdzlyhps";
            p_qp1[72] = "zdz";
            p_qp2[72] = "dou";
            p_c2[73] = "子弟";
            p_c3[73] = "620";
            p_c1[73] = "zdzlzghp";
            p_qp1[73] = "zdz";
            p_qp2[73] = "di";
            p_c2[74] = "赵栋";
            p_c3[74] = "620";
            p_c1[74] = "zdzmpfdx";
            p_qp1[74] = "zdz";
            p_qp2[74] = "dong";
            p_c2[75] = "赵鼎";
            p_c3[75] = "620";
            p_c1[75] = "zdzmpwdz";
            p_qp1[75] = "zdz";
            p_qp2[75] = "ding";
            p_c2[76] = "暂代";
            p_c3[76] = "620";
            p_c1[76] = "zdzrkyhd";
            p_qp1[76] = "zdz";
            p_qp2[76] = "dai";
            p_c2[77] = "子代";
            p_c3[77] = "620";
            p_c1[77] = "zdzrzyhd";
            p_qp1[77] = "zdz";
            p_qp2[77] = "dai";
            p_c2[78] = "政敌";
            p_c3[78] = "620";
            p_c1[78] = "zdzsbbxx";
            p_qp1[78] = "zdz";
            p_qp2[78] = "di";
            p_c2[79] = "左道";
            p_c3[79] = "620";
            p_c1[79] = "zdzsedsw";
            p_qp1[79] = "zdz";
            p_qp2[79] = "dao";
            p_c2[80] = "暂短";
            p_c3[80] = "620";
            p_c1[80] = "zdzskhhh";
            p_qp1[80] = "zdz";
            p_qp2[80] = "duan";
            p_c2[81] = "真渡";
            p_c3[81] = "620";
            p_c1[81] = "zdzspgdy";
            p_qp1[81] = "zdz";
            p_qp2[81] = "du";
            p_c2[82] = "战道";
            p_c3[82] = "620";
            p_c1[82] = "zdzsydpw";
            p_qp1[82] = "zdz";
            p_qp2[82] = "dao";
            p_c2[83] = "子段";
            p_c3[83] = "620";
            p_c1[83] = "zdzszjhy";
            p_qp1[83] = "zdz";
            p_qp2[83] = "duan";
            p_c2[84] = "左堤";
            p_c3[84] = "620";
            p_c1[84] = "zdztersr";
            p_qp1[84] = "zdz";
            p_qp2[84] = "di";
            p_c2[85] = "筑堤";
            p_c3[85] = "620";
            p_c1[85] = "zdztgrfr";
            p_qp1[85] = "zdz";
            p_qp2[85] = "di";
            p_c2[86] = "政党";
            p_c3[86] = "620";
            p_c1[86] = "zdzxbgxx";
            p_qp1[86] = "zdz";
            p_qp2[86] = "dang";
            p_c2[87] = "照当";
            p_c3[87] = "620";
            p_c1[87] = "zdzxsgdh";
            p_qp1[87] = "zdz";
            p_qp2[87] = "dang";
            p_c2[88] = "装懂";
            p_c3[88] = "620";
            p_c1[88] = "zdzxtcyc";
            p_qp1[88] = "zdz";
            p_qp2[88] = "dong";
            p_c2[89] = "真谛";
            p_c3[89] = "620";
            p_c1[89] = "zdzyptdj";
            p_qp1[89] = "zdz";
            p_qp2[89] = "di";
            p_c2[90] = "真动";
            p_c3[90] = "620";
            p_c1[90] = "zdzypzdp";
            p_qp1[90] = "zdz";
            p_qp2[90] = "dong";
            p_c2[91] = "躁动";
            p_c3[91] = "620";
            p_c1[91] = "zdzypzmp";
            p_qp1[91] = "zdz";
            p_qp2[91] = "dong";
            p_c2[92] = "照胆";
            p_c3[92] = "620";
            p_c1[92] = "zdzysrdh";
            p_qp1[92] = "zdz";
            p_qp2[92] = "dan";
            p_c2[93] = "装订";
            p_c3[93] = "620";
            p_c1[93] = "zdzythyz";
            p_qp1[93] = "zdz";
            p_qp2[93] = "ding";
            p_c2[94] = "战谍";
            p_c3[94] = "620";
            p_c1[94] = "zdzyyspm";
            p_qp1[94] = "zdz";
            p_qp2[94] = "die";
            p_c2[95] = "左舵";
            p_c3[95] = "620";
            p_c1[95] = "zdzzegsb";
            p_qp1[95] = "zdz";
            p_qp2[95] = "duo";
            p_c2[96] = "桌垫";
            p_c3[96] = "620";
            p_c1[96] = "zdzzhsmh";
            p_qp1[96] = "zdz";
            p_qp2[96] = "dian";
            p_c2[97] = "暂跌";
            p_c3[97] = "620";
            p_c1[97] = "zdzzkbhd";
            p_qp1[97] = "zdz";
            p_qp2[97] = "die";
            p_c2[98] = "真到";
            p_c3[98] = "620";
            p_c1[98] = "zdzzpsdz";
            p_qp1[98] = "zdz";
            p_qp2[98] = "dao";
            p_c2[99] = "真都";
            p_c3[99] = "620";
            p_c1[99] = "zdzzpwds";
            p_qp1[99] = "zdz";
            p_qp2[99] = "du";
            p_c2[100] = "煮蛋";
            p_c3[100] = "620";
            p_c1[100] = "zdzzsbdc";
            p_qp1[100] = "zdz";
            p_qp2[100] = "dan";
            p_c2[101] = "煮到";
            p_c3[101] = "620";
            p_c1[101] = "zdzzssdz";
            p_qp1[101] = "zdz";
            p_qp2[101] = "dao";
            p_c2[102] = "照到";
            p_c3[102] = "620";
            p_c1[102] = "zdzzssdz";
            p_qp1[102] = "zdz";
            p_qp2[102] = "dao";
            p_c2[103] = "怎都";
            p_c3[103] = "620";
            p_c1[103] = "zdzzswvs";
            p_qp1[103] = "zdz";
            p_qp2[103] = "du";
            p_c2[104] = "装到";
            p_c3[104] = "620";
            p_c1[104] = "zdzztsyz";
            p_qp1[104] = "zdz";
            p_qp2[104] = "dao";
            p_c2[105] = "装等";
            p_c3[105] = "620";
            p_c1[105] = "zdzzttyc";
            p_qp1[105] = "zdz";
            p_qp2[105] = "deng";
            p_c2[106] = "战刀";
            p_c3[106] = "620";
            p_c1[106] = "zdzzyppp";
            p_qp1[106] = "zdz";
            p_qp2[106] = "dao";
            p_c2[107] = "战到";
            p_c3[107] = "620";
            p_c1[107] = "zdzzyspz";
            p_qp1[107] = "zdz";
            p_qp2[107] = "dao";
            p_c2[108] = "子等";
            p_c3[108] = "620";
            p_c1[108] = "zdzzzthc";
            p_qp1[108] = "zdz";
            p_qp2[108] = "deng";
            p_c2[109] = "子都";
            p_c3[109] = "620";
            p_c1[109] = "zdzzzwhs";
            p_qp1[109] = "zdz";
            p_qp2[109] = "du";
            // Indices 110 to 112 carry "4320", and p_c3 only grows from here to the end of the
            // method.
            p_c2[110] = "彰德";
            p_c3[110] = "4320";
            p_c1[110] = "zdzclspx";
            p_qp1[110] = "zdz";
            p_qp2[110] = "de";
            p_c2[111] = "左兜";
            p_c3[111] = "4320";
            p_c1[111] = "zdzfebse";
            p_qp1[111] = "zdz";
            p_qp2[111] = "dou";
            p_c2[112] = "煮掉";
            p_c3[112] = "4320";
            p_c1[112] = "zdztsbdz";
            p_qp1[112] = "zdz";
            p_qp2[112] = "diao";
            // "50320" follows the "4320" rows, consistent with ascending numeric order.
            p_c2[113] = "真逗";
            p_c3[113] = "50320";
            p_c1[113] = "zdzdpddw";
            p_qp1[113] = "zdz";
            p_qp2[113] = "dou";
            // The final row has "600320", the longest digit string in the file. Its index, 114,
            // sets the minimum array length this method needs, 115.
            p_c2[114] = "真鲷";
            p_c3[114] = "600320";
            p_c1[114] = "zdzypjdj";
            p_qp1[114] = "zdz";
            p_qp2[114] = "diao";
        }
        #endregion
        #region zeb汉字
        /// <summary>
        /// Loads the zeb group into indices 0 through 3 only. Just four rows are replaced, and
        /// every index from 4 onward keeps whatever the previous call wrote.
        /// </summary>
        public static void zeb1()
        {
            // The group opens with "60", its smallest p_c3 value.
            p_c2[0] = "则恶";
            p_c3[0] = "60";
            p_c1[0] = "zebysszv";
            p_qp1[0] = "zeb";
            // p_qp2 can be a single vowel such as "e"; no row in this file leaves it empty.
            p_qp2[0] = "e";
            p_c2[1] = "卓尔";
            p_c3[1] = "620";
            p_c1[1] = "zebdrzsb";
            p_qp1[1] = "zeb";
            p_qp2[1] = "er";
            p_c2[2] = "占俄";
            p_c3[2] = "620";
            p_c1[2] = "zebrjshd";
            p_qp1[2] = "zeb";
            p_qp2[2] = "e";
            // "4021" is the largest value in zeb and sits last. Ahead of it, the two "620" rows
            // keep code order, zebdrzsb before zebrjshd.
            p_c2[3] = "贼而";
            p_c3[3] = "4021";
            p_c1[3] = "zebcgjzd";
            p_qp1[3] = "zeb";
            p_qp2[3] = "er";
        }
        #endregion
        #region zec汉字
        /// <summary>
        /// Loads four zec rows at indices 0 to 3. One "321" row comes first, then three "620" rows
        /// ordered zeccykxk, zecdrzqb, zeckjcrb.
        /// </summary>
        public static void zec1()
        {
            p_c2[0] = "转而";
            p_c3[0] = "321";
            p_c1[0] = "zeccejdd";
            p_qp1[0] = "zec";
            p_qp2[0] = "er";
            p_c2[1] = "紫萼";
            p_c3[1] = "620";
            p_c1[1] = "zeccykxk";
            p_qp1[1] = "zec";
            p_qp2[1] = "e";
            p_c2[2] = "蕞尔";
            p_c3[2] = "620";
            p_c1[2] = "zecdrzqb";
            p_qp1[2] = "zec";
            p_qp2[2] = "er";
            p_c2[3] = "资额";
            p_c3[3] = "620";
            p_c1[3] = "zeckjcrb";
            p_qp1[3] = "zec";
            p_qp2[3] = "e";
        }
        #endregion
        #region zed汉字
        /// <summary>
        /// Loads six zed rows at indices 0 to 5, so indices 6 and up are left as an earlier call
        /// set them.
        /// </summary>
        public static void zed1()
        {
            // Indices 0 and 1 tie on "60" and follow code order, zedhzhnh before zedyzsnv.
            p_c2[0] = "之二";
            p_c3[0] = "60";
            p_c1[0] = "zedhzhnh";
            p_qp1[0] = "zed";
            p_qp2[0] = "er";
            p_c2[1] = "之恶";
            p_c3[1] = "60";
            p_c1[1] = "zedyzsnv";
            p_qp1[1] = "zed";
            p_qp2[1] = "e";
            p_c2[2] = "主儿";
            p_c3[2] = "620";
            p_c1[2] = "zedpsvsv";
            p_qp1[2] = "zed";
            p_qp2[2] = "er";
            p_c2[3] = "主饵";
            p_c3[3] = "4320";
            p_c1[3] = "zedssssh";
            p_qp1[3] = "zed";
            p_qp2[3] = "er";
            // Index 4 reuses the code zedyzsnv from index 1 and is told apart only by p_qp2, "en"
            // against "e". Its p_c3 "50040" lies numerically between "4320" and "50320", matching
            // its position, whereas a text comparison would rank "50040" below "620".
            p_c2[4] = "之恩";
            p_c3[4] = "50040";
            p_c1[4] = "zedyzsnv";
            p_qp1[4] = "zed";
            p_qp2[4] = "en";
            p_c2[5] = "詹恩";
            p_c3[5] = "50320";
            p_c1[5] = "zedycsyv";
            p_qp1[5] = "zed";
            p_qp2[5] = "en";
        }
        #endregion
        #region zee汉字
        /// <summary>
        /// Loads a single zee row at index 0. Every index from 1 upward keeps what the previous
        /// call wrote, so only index 0 describes zee afterwards.
        /// </summary>
        public static void zee1()
        {
            // Even this one-row group writes all five arrays at the same index, keeping each row
            // aligned across p_c2, p_c3, p_c1, p_qp1 and p_qp2.
            p_c2[0] = "阻遏";
            p_c3[0] = "620";
            p_c1[0] = "zeehydhw";
            p_qp1[0] = "zee";
            p_qp2[0] = "e";
        }
        #endregion
    }
}
