/*
 * Fills five parallel static string arrays of the class with a fixed table of two-character
 * Chinese words, one method per three-letter group (wls, wlt, wlw, wlx, wly, wlz). For each row
 * index i, p_c2[i] holds the word, p_c3[i] a digit string, p_c1[i] an eight-letter code starting
 * with the group's three letters, p_qp1[i] exactly those three letters, and p_qp2[i] the pinyin
 * syllable of the word's second character, without tone marks. Each method writes rows from index
 * 0 upward to its own last row and no further, so a call replaces the lower rows left by any
 * earlier call but leaves higher rows untouched. The arrays must already exist and be long enough,
 * or the first out-of-range write throws IndexOutOfRangeException.
 */
using System.Windows.Forms;
using System.Windows;
using System.Text;//强制编码转换
using System.Data;//DataTable
using System.Data.OleDb;


namespace FenvoRio
{
    public partial class FenvoRio
    {

		        /// <summary>
		        /// Writes 70 rows, indices 0 to 69, so every one of the five arrays needs a length
		        /// of at least 70. Rows are ordered by the numeric value of p_c3, and
		        /// alphabetically by p_c1 among rows with equal p_c3. For example, the "620" rows
		        /// 21 to 52 come before the "4021" row at 53, although "4021" would sort first as
		        /// text. Adding a row while keeping this order means shifting every later index by
		        /// one in all five arrays.
		        /// </summary>
		        public static void wls1()
        {
            // A row is only consistent when all five arrays are written with the same index. A
            // copied block with one index left unchanged would silently overwrite one column of a
            // different row. Row 0 is the only "22" row, the smallest p_c3 value in this method,
            // which is why it comes first.
            p_c2[0] = "我了";
            p_c3[0] = "22";
            p_c1[0] = "wlszvzdz";
            p_qp1[0] = "wls";
            p_qp2[0] = "le";
            // Rows 1 to 3 share p_c3 "41" and follow the tie-break on p_c1: wlslvpdv, then
            // wlsqvkdv, then wlswvddd, in alphabetical order.
            p_c2[1] = "我老";
            p_c3[1] = "41";
            p_c1[1] = "wlslvpdv";
            p_qp1[1] = "wls";
            p_qp2[1] = "lao";
            p_c2[2] = "我乱";
            p_c3[2] = "41";
            p_c1[2] = "wlsqvkdv";
            p_qp1[2] = "wls";
            p_qp2[2] = "luan";
            p_c2[3] = "我来";
            p_c3[3] = "41";
            p_c1[3] = "wlswvddd";
            p_qp1[3] = "wls";
            p_qp2[3] = "lai";
            // The "321" group covers rows 4 to 10 and comes after "41". As text, "321" would sort
            // before "41", which confirms that the order is by number and not by string.
            p_c2[4] = "我连";
            p_c3[4] = "321";
            p_c1[4] = "wlscvddw";
            p_qp1[4] = "wls";
            p_qp2[4] = "lian";
            p_c2[5] = "我聊";
            p_c3[5] = "321";
            p_c1[5] = "wlsevfdj";
            p_qp1[5] = "wls";
            p_qp2[5] = "liao";
            p_c2[6] = "我留";
            p_c3[6] = "321";
            p_c1[6] = "wlsfvddt";
            p_qp1[6] = "wls";
            p_qp2[6] = "liu";
            p_c2[7] = "我啦";
            p_c3[7] = "321";
            p_c1[7] = "wlskvtdl";
            p_qp1[7] = "wls";
            p_qp2[7] = "la";
            p_c2[8] = "我领";
            p_c3[8] = "321";
            p_c1[8] = "wlslvcdb";
            p_qp1[8] = "wls";
            p_qp2[8] = "ling";
            p_c2[9] = "我俩";
            p_c3[9] = "321";
            p_c1[9] = "wlsrvbdr";
            p_qp1[9] = "wls";
            p_qp2[9] = "lia";
            p_c2[10] = "我累";
            p_c3[10] = "321";
            p_c1[10] = "wlstvydx";
            p_qp1[10] = "wls";
            p_qp2[10] = "lei";
            // The "340" group covers rows 11 to 20. p_qp2 repeats freely: rows 12 to 16 and row 20
            // all carry "li", so p_qp2 alone never singles out a row. The same holds for p_qp1,
            // which is "wls" in every row here.
            p_c2[11] = "尾列";
            p_c3[11] = "340";
            p_c1[11] = "wlsdtshz";
            p_qp1[11] = "wls";
            p_qp2[11] = "lie";
            p_c2[12] = "汪里";
            p_c3[12] = "340";
            p_c1[12] = "wlsjghhh";
            p_qp1[12] = "wls";
            p_qp2[12] = "li";
            p_c2[13] = "碗里";
            p_c3[13] = "340";
            p_c1[13] = "wlsjghwh";
            p_qp1[13] = "wls";
            p_qp2[13] = "li";
            p_c2[14] = "屋里";
            p_c3[14] = "340";
            p_c1[14] = "wlsjhhth";
            p_qp1[14] = "wls";
            p_qp2[14] = "li";
            p_c2[15] = "洼里";
            p_c3[15] = "340";
            p_c1[15] = "wlsjthth";
            p_qp1[15] = "wls";
            p_qp2[15] = "li";
            p_c2[16] = "湾里";
            p_c3[16] = "340";
            p_c1[16] = "wlsjyhgh";
            p_qp1[16] = "wls";
            p_qp2[16] = "li";
            p_c2[17] = "纹绿";
            p_c3[17] = "340";
            p_c1[17] = "wlsstjxs";
            p_qp1[17] = "wls";
            p_qp2[17] = "lu";
            p_c2[18] = "屋来";
            p_c3[18] = "340";
            p_c1[18] = "wlswhdtd";
            p_qp1[18] = "wls";
            p_qp2[18] = "lai";
            p_c2[19] = "汪龙";
            p_c3[19] = "340";
            p_c1[19] = "wlsygphd";
            p_qp1[19] = "wls";
            p_qp2[19] = "long";
            p_c2[20] = "维力";
            p_c3[20] = "340";
            p_c1[20] = "wlszzphp";
            p_qp1[20] = "wls";
            p_qp2[20] = "li";
            // The "620" group covers rows 21 to 52. At 32 rows it is the largest block in this
            // method. Its p_c1 codes run alphabetically from wlscgdhw to wlszyfgk.
            p_c2[21] = "汪连";
            p_c3[21] = "620";
            p_c1[21] = "wlscgdhw";
            p_qp1[21] = "wls";
            p_qp2[21] = "lian";
            p_c2[22] = "汪蕾";
            p_c3[22] = "620";
            p_c1[22] = "wlscgyht";
            p_qp1[22] = "wls";
            p_qp2[22] = "lei";
            p_c2[23] = "涡轮";
            p_c3[23] = "620";
            p_c1[23] = "wlsckrnb";
            p_qp1[23] = "wls";
            p_qp2[23] = "lun";
            p_c2[24] = "尾轮";
            p_c3[24] = "620";
            p_c1[24] = "wlsctrhb";
            p_qp1[24] = "wls";
            p_qp2[24] = "lun";
            p_c2[25] = "温良";
            p_c3[25] = "620";
            p_c1[25] = "wlsdrjmy";
            p_qp1[25] = "wls";
            p_qp2[25] = "liang";
            p_c2[26] = "维朗";
            p_c3[26] = "620";
            p_c1[26] = "wlsdzjhy";
            p_qp1[26] = "wls";
            p_qp2[26] = "lang";
            p_c2[27] = "维勒";
            p_c3[27] = "620";
            p_c1[27] = "wlsgzzhp";
            p_qp1[27] = "wls";
            p_qp2[27] = "le";
            p_c2[28] = "沃利";
            p_c3[28] = "620";
            p_c1[28] = "wlshpsdz";
            p_qp1[28] = "wls";
            p_qp2[28] = "li";
            p_c2[29] = "维利";
            p_c3[29] = "620";
            p_c1[29] = "wlshzshz";
            p_qp1[29] = "wls";
            p_qp2[29] = "li";
            p_c2[30] = "沃灵";
            p_c3[30] = "620";
            p_c1[30] = "wlsjpldr";
            p_qp1[30] = "wls";
            p_qp2[30] = "ling";
            p_c2[31] = "温凉";
            p_c3[31] = "620";
            p_c1[31] = "wlslrtmx";
            p_qp1[31] = "wls";
            p_qp2[31] = "liang";
            p_c2[32] = "尉犁";
            p_c3[32] = "620";
            p_c1[32] = "wlslsbcs";
            p_qp1[32] = "wls";
            p_qp2[32] = "li";
            p_c2[33] = "维兰";
            p_c3[33] = "620";
            p_c1[33] = "wlslzehh";
            p_qp1[33] = "wls";
            p_qp2[33] = "lan";
            p_c2[34] = "尾料";
            p_c3[34] = "620";
            p_c1[34] = "wlsmtlhs";
            p_qp1[34] = "wls";
            p_qp2[34] = "liao";
            p_c2[35] = "尾楼";
            p_c3[35] = "620";
            p_c1[35] = "wlsmtmhn";
            p_qp1[35] = "wls";
            p_qp2[35] = "lou";
            p_c2[36] = "维林";
            p_c3[36] = "620";
            p_c1[36] = "wlsmzchn";
            p_qp1[36] = "wls";
            p_qp2[36] = "lin";
            p_c2[37] = "涡量";
            p_c3[37] = "620";
            p_c1[37] = "wlsrkhnl";
            p_qp1[37] = "wls";
            p_qp2[37] = "liang";
            p_c2[38] = "汪涟";
            p_c3[38] = "620";
            p_c1[38] = "wlssgchz";
            p_qp1[38] = "wls";
            p_qp2[38] = "lian";
            p_c2[39] = "汪禄";
            p_c3[39] = "620";
            p_c1[39] = "wlssgjhs";
            p_qp1[39] = "wls";
            p_qp2[39] = "lu";
            p_c2[40] = "屋梁";
            p_c3[40] = "620";
            p_c1[40] = "wlsshrtm";
            p_qp1[40] = "wls";
            p_qp2[40] = "liang";
            p_c2[41] = "屋漏";
            p_c3[41] = "620";
            p_c1[41] = "wlsshsty";
            p_qp1[41] = "wls";
            p_qp2[41] = "lou";
            p_c2[42] = "涡流";
            p_c3[42] = "620";
            p_c1[42] = "wlssktnc";
            p_qp1[42] = "wls";
            p_qp2[42] = "liu";
            p_c2[43] = "温岚";
            p_c3[43] = "620";
            p_c1[43] = "wlssrjmx";
            p_qp1[43] = "wls";
            p_qp2[43] = "lan";
            p_c2[44] = "温岭";
            p_c3[44] = "620";
            p_c1[44] = "wlssrrmm";
            p_qp1[44] = "wls";
            p_qp2[44] = "ling";
            p_c2[45] = "尾流";
            p_c3[45] = "620";
            p_c1[45] = "wlsstthc";
            p_qp1[45] = "wls";
            p_qp2[45] = "liu";
            p_c2[46] = "汪亮";
            p_c3[46] = "620";
            p_c1[46] = "wlstgkhj";
            p_qp1[46] = "wls";
            p_qp2[46] = "liang";
            p_c2[47] = "纹理";
            p_c3[47] = "620";
            p_c1[47] = "wlswtjxe";
            p_qp1[47] = "wls";
            p_qp2[47] = "li";
            p_c2[48] = "维罗";
            p_c3[48] = "620";
            p_c1[48] = "wlswzdhd";
            p_qp1[48] = "wls";
            p_qp2[48] = "luo";
            p_c2[49] = "汪霖";
            p_c3[49] = "620";
            p_c1[49] = "wlsygmhm";
            p_qp1[49] = "wls";
            p_qp2[49] = "lin";
            p_c2[50] = "污吏";
            p_c3[50] = "620";
            p_c1[50] = "wlszejwh";
            p_qp1[50] = "wls";
            p_qp2[50] = "li";
            p_c2[51] = "纹路";
            p_c3[51] = "620";
            p_c1[51] = "wlsztfxk";
            p_qp1[51] = "wls";
            p_qp2[51] = "lu";
            p_c2[52] = "湾路";
            p_c3[52] = "620";
            p_c1[52] = "wlszyfgk";
            p_qp1[52] = "wls";
            p_qp2[52] = "lu";
            // Row 53 is the only "4021" row. It sits after all the "620" rows because 4021 is
            // greater than 620.
            p_c2[53] = "我搂";
            p_c3[53] = "4021";
            p_c1[53] = "wlstvmdn";
            p_qp1[53] = "wls";
            p_qp2[53] = "lou";
            // The "4320" group covers rows 54 to 62, alphabetically from wlscgwhl to wlszgdwm.
            p_c2[54] = "汪莱";
            p_c3[54] = "4320";
            p_c1[54] = "wlscgwhl";
            p_qp1[54] = "wls";
            p_qp2[54] = "lai";
            p_c2[55] = "沃莱";
            p_c3[55] = "4320";
            p_c1[55] = "wlscpwdl";
            p_qp1[55] = "wls";
            p_qp2[55] = "lai";
            p_c2[56] = "维隆";
            p_c3[56] = "4320";
            p_c1[56] = "wlsezfhs";
            p_qp1[56] = "wls";
            p_qp2[56] = "long";
            p_c2[57] = "温寮";
            p_c3[57] = "4320";
            p_c1[57] = "wlsgrdmx";
            p_qp1[57] = "wls";
            p_qp2[57] = "liao";
            p_c2[58] = "尾闾";
            p_c3[58] = "4320";
            p_c1[58] = "wlsmtkhk";
            p_qp1[58] = "wls";
            p_qp2[58] = "lu";
            p_c2[59] = "汪伦";
            p_c3[59] = "4320";
            p_c1[59] = "wlsrgrhb";
            p_qp1[59] = "wls";
            p_qp2[59] = "lun";
            p_c2[60] = "温佬";
            p_c3[60] = "4320";
            p_c1[60] = "wlsrrlmb";
            p_qp1[60] = "wls";
            p_qp2[60] = "lao";
            p_c2[61] = "汪澜";
            p_c3[61] = "4320";
            p_c1[61] = "wlssgmhj";
            p_qp1[61] = "wls";
            p_qp2[61] = "lan";
            p_c2[62] = "碗篮";
            p_c3[62] = "4320";
            p_c1[62] = "wlszgdwm";
            p_qp1[62] = "wls";
            p_qp2[62] = "lan";
            // Row 63 is the only "50021" row and precedes the "50320" rows 64 to 68, since 50021
            // is less than 50320.
            p_c2[63] = "我拉";
            p_c3[63] = "50021";
            p_c1[63] = "wlstvtdh";
            p_qp1[63] = "wls";
            p_qp2[63] = "la";
            p_c2[64] = "尉缭";
            p_c3[64] = "50320";
            p_c1[64] = "wlsssdcx";
            p_qp1[64] = "wls";
            p_qp2[64] = "liao";
            p_c2[65] = "维洛";
            p_c3[65] = "50320";
            p_c1[65] = "wlsszfhk";
            p_qp1[65] = "wls";
            p_qp2[65] = "luo";
            // Rows 65 and 66 have identical p_c1 ("wlsszfhk"), p_c3, p_qp1 and p_qp2, and differ
            // only in p_c2. A match on any of those four columns therefore returns both rows, and
            // only the index or the word tells them apart.
            p_c2[66] = "维络";
            p_c3[66] = "50320";
            p_c1[66] = "wlsszfhk";
            p_qp1[66] = "wls";
            p_qp2[66] = "luo";
            p_c2[67] = "维纶";
            p_c3[67] = "50320";
            p_c1[67] = "wlsszrhb";
            p_qp1[67] = "wls";
            p_qp2[67] = "lun";
            p_c2[68] = "维拉";
            p_c3[68] = "50320";
            p_c1[68] = "wlstzthh";
            p_qp1[68] = "wls";
            p_qp2[68] = "la";
            // Row 69 is the last row and carries the largest p_c3 in this method, "600320".
            // Indices 70 and above are not written, so any content there comes from an earlier
            // call.
            p_c2[69] = "汪璐";
            p_c3[69] = "600320";
            p_c1[69] = "wlswgzhg";
            p_qp1[69] = "wls";
            p_qp2[69] = "lu";
        }
        /// <summary>
        /// Writes 20 rows, indices 0 to 19, into the same five arrays. It keeps the same ordering:
        /// numeric p_c3 first, then alphabetical p_c1. Calling it after wls1 overwrites rows 0 to
        /// 19 of that table, while wls1's rows 20 to 69 stay in place behind it.
        /// </summary>
        public static void wlt1()
        {
            // The "60" group covers rows 0 to 4. Here p_qp1 is "wlt" in every row, matching the
            // first three letters of each p_c1.
            p_c2[0] = "文联";
            p_c3[0] = "60";
            p_c1[0] = "wlteplnt";
            p_qp1[0] = "wlt";
            p_qp2[0] = "lian";
            p_c2[1] = "文乐";
            p_c3[1] = "60";
            p_c1[1] = "wltfpznb";
            p_qp1[1] = "wlt";
            p_qp2[1] = "le";
            p_c2[2] = "文类";
            p_c3[2] = "60";
            p_c1[2] = "wltmpznn";
            p_qp1[2] = "wlt";
            p_qp2[2] = "lei";
            p_c2[3] = "文来";
            p_c3[3] = "60";
            p_c1[3] = "wltwpdnd";
            p_qp1[3] = "wlt";
            p_qp2[3] = "lai";
            p_c2[4] = "文龙";
            p_c3[4] = "60";
            p_c1[4] = "wltyppnd";
            p_qp1[4] = "wlt";
            p_qp2[4] = "long";
            // The "321" rows 5 and 6 follow the "60" rows. As text, "321" would come first, so
            // this placement again follows numeric order.
            p_c2[5] = "握了";
            p_c3[5] = "321";
            p_c1[5] = "wltzszzz";
            p_qp1[5] = "wlt";
            p_qp2[5] = "le";
            p_c2[6] = "挖了";
            p_c3[6] = "321";
            p_c1[6] = "wltzxzwz";
            p_qp1[6] = "wlt";
            p_qp2[6] = "le";
            // The "340" group covers rows 7 to 16, alphabetically from wltdpjny to wltzspzp.
            p_c2[7] = "文良";
            p_c3[7] = "340";
            p_c1[7] = "wltdpjny";
            p_qp1[7] = "wlt";
            p_qp2[7] = "liang";
            p_c2[8] = "文礼";
            p_c3[8] = "340";
            p_c1[8] = "wltdpznv";
            p_qp1[8] = "wlt";
            p_qp2[8] = "li";
            p_c2[9] = "挽联";
            p_c3[9] = "340";
            p_c1[9] = "wltedlet";
            p_qp1[9] = "wlt";
            p_qp2[9] = "lian";
            p_c2[10] = "胃里";
            p_c3[10] = "340";
            p_c1[10] = "wltjjheh";
            p_qp1[10] = "wlt";
            p_qp2[10] = "li";
            p_c2[11] = "文兰";
            p_c3[11] = "340";
            p_c1[11] = "wltlpenh";
            p_qp1[11] = "wlt";
            p_qp2[11] = "lan";
            p_c2[12] = "文林";
            p_c3[12] = "340";
            p_c1[12] = "wltmpcnn";
            p_qp1[12] = "wlt";
            p_qp2[12] = "lin";
            p_c2[13] = "文亮";
            p_c3[13] = "340";
            p_c1[13] = "wlttpknj";
            p_qp1[13] = "wlt";
            p_qp2[13] = "liang";
            p_c2[14] = "文理";
            p_c3[14] = "340";
            p_c1[14] = "wltwpjne";
            p_qp1[14] = "wlt";
            p_qp2[14] = "li";
            p_c2[15] = "文论";
            p_c3[15] = "340";
            p_c1[15] = "wltyprnb";
            p_qp1[15] = "wlt";
            p_qp2[15] = "lun";
            p_c2[16] = "握力";
            p_c3[16] = "340";
            p_c1[16] = "wltzspzp";
            p_qp1[16] = "wlt";
            p_qp2[16] = "li";
            // Row 17 is the only "620" row in this method.
            p_c2[17] = "挽留";
            p_c3[17] = "620";
            p_c1[17] = "wltfddet";
            p_qp1[17] = "wlt";
            p_qp2[17] = "liu";
            // Rows 18 and 19 share "4040" and close the method. Row 19 is the highest index
            // written.
            p_c2[18] = "文莱";
            p_c3[18] = "4040";
            p_c1[18] = "wltcpwnl";
            p_qp1[18] = "wlt";
            p_qp2[18] = "lai";
            p_c2[19] = "文澜";
            p_c3[19] = "4040";
            p_c1[19] = "wltspmnj";
            p_qp1[19] = "wlt";
            p_qp2[19] = "lan";
        }
        /// <summary>
        /// Writes 28 rows, indices 0 to 27, following the same numeric-then-alphabetical order.
        /// After wls1, it replaces rows 0 to 27 and leaves rows 28 to 69 as they were.
        /// </summary>
        public static void wlw1()
        {
            // Row 0 is the only "41" row, and row 1 the only "60" row. Both hold the syllable
            // "le", so the words differ while p_qp1 and p_qp2 are the same.
            p_c2[0] = "玩了";
            p_c3[0] = "41";
            p_c1[0] = "wlwzezez";
            p_qp1[0] = "wlw";
            p_qp2[0] = "le";
            p_c2[1] = "玩乐";
            p_c3[1] = "60";
            p_c1[1] = "wlwfezeb";
            p_qp1[1] = "wlw";
            p_qp2[1] = "le";
            // The "321" group covers rows 2 and 3. Their p_c1 codes wlwzszvz and wlwzyzwz differ
            // only from the fifth letter on, and that letter sets their order.
            p_c2[2] = "忘了";
            p_c3[2] = "321";
            p_c1[2] = "wlwzszvz";
            p_qp1[2] = "wlw";
            p_qp2[2] = "le";
            p_c2[3] = "望了";
            p_c3[3] = "321";
            p_c1[3] = "wlwzyzwz";
            p_qp1[3] = "wlw";
            p_qp2[3] = "le";
            // The "340" group covers rows 4 to 7. Row 5's p_c1 (wlwrddwm) shares its first seven
            // letters with row 13's (wlwrddwd), but the two rows sit in different p_c3 groups.
            p_c2[4] = "紊乱";
            p_c3[4] = "340";
            p_c1[4] = "wlwqykxv";
            p_qp1[4] = "wlw";
            p_qp2[4] = "luan";
            p_c2[5] = "违令";
            p_c3[5] = "340";
            p_c1[5] = "wlwrddwm";
            p_qp1[5] = "wlw";
            p_qp2[5] = "ling";
            p_c2[6] = "玩累";
            p_c3[6] = "340";
            p_c1[6] = "wlwteyex";
            p_qp1[6] = "wlw";
            p_qp2[6] = "lei";
            p_c2[7] = "舞龙";
            p_c3[7] = "340";
            p_c1[7] = "wlwycpcd";
            p_qp1[7] = "wlw";
            p_qp2[7] = "long";
            // The "620" group covers rows 8 to 17, alphabetically from wlwdjjhe to wlwyvrcb.
            p_c2[8] = "吾郎";
            p_c3[8] = "620";
            p_c1[8] = "wlwdjjhe";
            p_qp1[8] = "wlw";
            p_qp2[8] = "lang";
            p_c2[9] = "望留";
            p_c3[9] = "620";
            p_c1[9] = "wlwfydwt";
            p_qp1[9] = "wlw";
            p_qp2[9] = "liu";
            p_c2[10] = "吾邻";
            p_c3[10] = "620";
            p_c1[10] = "wlwljwhs";
            p_qp1[10] = "wlw";
            p_qp2[10] = "lin";
            p_c2[11] = "舞楼";
            p_c3[11] = "620";
            p_c1[11] = "wlwmcmcn";
            p_qp1[11] = "wlw";
            p_qp2[11] = "lou";
            p_c2[12] = "望楼";
            p_c3[12] = "620";
            p_c1[12] = "wlwmymwn";
            p_qp1[12] = "wlw";
            p_qp2[12] = "lou";
            p_c2[13] = "违例";
            p_c3[13] = "620";
            p_c1[13] = "wlwrddwd";
            p_qp1[13] = "wlw";
            p_qp2[13] = "li";
            p_c2[14] = "舞浪";
            p_c3[14] = "620";
            p_c1[14] = "wlwscdcg";
            p_qp1[14] = "wlw";
            p_qp2[14] = "lang";
            p_c2[15] = "吾立";
            p_c3[15] = "620";
            p_c1[15] = "wlwtjlhh";
            p_qp1[15] = "wlw";
            p_qp2[15] = "li";
            p_c2[16] = "舞恋";
            p_c3[16] = "620";
            p_c1[16] = "wlwycscv";
            p_qp1[16] = "wlw";
            p_qp2[16] = "lian";
            p_c2[17] = "妄论";
            p_c3[17] = "620";
            p_c1[17] = "wlwyvrcb";
            p_qp1[17] = "wlw";
            p_qp2[17] = "lun";
            // Row 18 is the only "4040" row, followed by the "4320" rows 19 to 25.
            p_c2[18] = "魏庐";
            p_c3[18] = "4040";
            p_c1[18] = "wlwgbdms";
            p_qp1[18] = "wlw";
            p_qp2[18] = "lu";
            p_c2[19] = "魏律";
            p_c3[19] = "4320";
            p_c1[19] = "wlwcbyme";
            p_qp1[19] = "wlw";
            p_qp2[19] = "lu";
            p_c2[20] = "魏礼";
            p_c3[20] = "4320";
            p_c1[20] = "wlwdbzmv";
            p_qp1[20] = "wlw";
            p_qp2[20] = "li";
            p_c2[21] = "魏勒";
            p_c3[21] = "4320";
            p_c1[21] = "wlwgbzmp";
            p_qp1[21] = "wlw";
            p_qp2[21] = "le";
            p_c2[22] = "望寮";
            p_c3[22] = "4320";
            p_c1[22] = "wlwgydwx";
            p_qp1[22] = "wlw";
            p_qp2[22] = "liao";
            p_c2[23] = "望麓";
            p_c3[23] = "4320";
            p_c1[23] = "wlwlygwb";
            p_qp1[23] = "wlw";
            p_qp2[23] = "lu";
            p_c2[24] = "魏楼";
            p_c3[24] = "4320";
            p_c1[24] = "wlwmbmmn";
            p_qp1[24] = "wlw";
            p_qp2[24] = "lou";
            p_c2[25] = "魏浪";
            p_c3[25] = "4320";
            p_c1[25] = "wlwsbdmg";
            p_qp1[25] = "wlw";
            p_qp2[25] = "lang";
            // Rows 26 and 27 share "50320" and close the method, for a total of 28 rows.
            p_c2[26] = "慰劳";
            p_c3[26] = "50320";
            p_c1[26] = "wlwcsgvl";
            p_qp1[26] = "wlw";
            p_qp2[26] = "lao";
            p_c2[27] = "慰留";
            p_c3[27] = "50320";
            p_c1[27] = "wlwfsdvt";
            p_qp1[27] = "wlw";
            p_qp2[27] = "liu";
        }
        /// <summary>
        /// Writes 28 rows, indices 0 to 27, in the same order as the other methods. Its groups are
        /// "60" (rows 0–5), "340" (6–11), "4040" (12–17), "4320" (18–20), "8020" (21–26) and
        /// "54020" (27).
        /// </summary>
        public static void wlx1()
        {
            // All six "60" rows share the leading word character and differ in the second
            // character and its p_qp2. Their p_c1 codes run wlxbspdn to wlxzspdp.
            p_c2[0] = "外两";
            p_c3[0] = "60";
            p_c1[0] = "wlxbspdn";
            p_qp1[0] = "wlx";
            p_qp2[0] = "liang";
            p_c2[1] = "外联";
            p_c3[1] = "60";
            p_c1[1] = "wlxesldt";
            p_qp1[1] = "wlx";
            p_qp2[1] = "lian";
            p_c2[2] = "外另";
            p_c3[2] = "60";
            p_c1[2] = "wlxkszdp";
            p_qp1[2] = "wlx";
            p_qp2[2] = "ling";
            p_c2[3] = "外来";
            p_c3[3] = "60";
            p_c1[3] = "wlxwsddd";
            p_qp1[3] = "wlx";
            p_qp2[3] = "lai";
            p_c2[4] = "外龙";
            p_c3[4] = "60";
            p_c1[4] = "wlxyspdd";
            p_qp1[4] = "wlx";
            p_qp2[4] = "long";
            p_c2[5] = "外力";
            p_c3[5] = "60";
            p_c1[5] = "wlxzspdp";
            p_qp1[5] = "wlx";
            p_qp2[5] = "li";
            // The "340" group covers rows 6 to 11, alphabetically from wlxcksng to wlxzsfdk.
            p_c2[6] = "窝落";
            p_c3[6] = "340";
            p_c1[6] = "wlxcksng";
            p_qp1[6] = "wlx";
            p_qp2[6] = "luo";
            p_c2[7] = "外轮";
            p_c3[7] = "340";
            p_c1[7] = "wlxcsrdb";
            p_qp1[7] = "wlx";
            p_qp2[7] = "lun";
            p_c2[8] = "窝里";
            p_c3[8] = "340";
            p_c1[8] = "wlxjkhnh";
            p_qp1[8] = "wlx";
            p_qp2[8] = "li";
            p_c2[9] = "外流";
            p_c3[9] = "340";
            p_c1[9] = "wlxsstdc";
            p_qp1[9] = "wlx";
            p_qp2[9] = "liu";
            p_c2[10] = "外露";
            p_c3[10] = "340";
            p_c1[10] = "wlxyszdg";
            p_qp1[10] = "wlx";
            p_qp2[10] = "lu";
            p_c2[11] = "外路";
            p_c3[11] = "340";
            p_c1[11] = "wlxzsfdk";
            p_qp1[11] = "wlx";
            p_qp2[11] = "lu";
            // The "4040" group covers rows 12 to 17. Rows 13 and 14 have p_c1 codes wlxgsdde and
            // wlxgsddx, which differ only in the final letter, and alphabetical order puts the "e"
            // row first.
            p_c2[12] = "威乐";
            p_c3[12] = "4040";
            p_c1[12] = "wlxfvzcb";
            p_qp1[12] = "wlx";
            p_qp2[12] = "le";
            p_c2[13] = "外廊";
            p_c3[13] = "4040";
            p_c1[13] = "wlxgsdde";
            p_qp1[13] = "wlx";
            p_qp2[13] = "lang";
            p_c2[14] = "外寮";
            p_c3[14] = "4040";
            p_c1[14] = "wlxgsddx";
            p_qp1[14] = "wlx";
            p_qp2[14] = "liao";
            p_c2[15] = "威来";
            p_c3[15] = "4040";
            p_c1[15] = "wlxwvdcd";
            p_qp1[15] = "wlx";
            p_qp2[15] = "lai";
            p_c2[16] = "威龙";
            p_c3[16] = "4040";
            p_c1[16] = "wlxyvpcd";
            p_qp1[16] = "wlx";
            p_qp2[16] = "long";
            p_c2[17] = "威力";
            p_c3[17] = "4040";
            p_c1[17] = "wlxzvpcp";
            p_qp1[17] = "wlx";
            p_qp2[17] = "li";
            // The "4320" group covers rows 18 to 20.
            p_c2[18] = "威利";
            p_c3[18] = "4320";
            p_c1[18] = "wlxhvscz";
            p_qp1[18] = "wlx";
            p_qp2[18] = "li";
            p_c2[19] = "威灵";
            p_c3[19] = "4320";
            p_c1[19] = "wlxjvlcr";
            p_qp1[19] = "wlx";
            p_qp2[19] = "ling";
            p_c2[20] = "威林";
            p_c3[20] = "4320";
            p_c1[20] = "wlxmvccn";
            p_qp1[20] = "wlx";
            p_qp2[20] = "lin";
            // The "8020" group covers rows 21 to 26. It comes after "4320" because 8020 is the
            // larger number.
            p_c2[21] = "威廉";
            p_c3[21] = "8020";
            p_c1[21] = "wlxgvbcb";
            p_qp1[21] = "wlx";
            p_qp2[21] = "lian";
            p_c2[22] = "威麟";
            p_c3[22] = "8020";
            p_c1[22] = "wlxlvmcc";
            p_qp1[22] = "wlx";
            p_qp2[22] = "lin";
            p_c2[23] = "威凌";
            p_c3[23] = "8020";
            p_c1[23] = "wlxlvtcf";
            p_qp1[23] = "wlx";
            p_qp2[23] = "ling";
            p_c2[24] = "威凛";
            p_c3[24] = "8020";
            p_c1[24] = "wlxlvtcs";
            p_qp1[24] = "wlx";
            p_qp2[24] = "lin";
            p_c2[25] = "威佬";
            p_c3[25] = "8020";
            p_c1[25] = "wlxrvlcb";
            p_qp1[25] = "wlx";
            p_qp2[25] = "lao";
            p_c2[26] = "威伦";
            p_c3[26] = "8020";
            p_c1[26] = "wlxrvrcb";
            p_qp1[26] = "wlx";
            p_qp2[26] = "lun";
            // Row 27 holds the largest p_c3 in this method, "54020", and is the last index
            // written.
            p_c2[27] = "威纶";
            p_c3[27] = "54020";
            p_c1[27] = "wlxsvrcb";
            p_qp1[27] = "wlx";
            p_qp2[27] = "lun";
        }
        /// <summary>
        /// Writes 12 rows, indices 0 to 11, in the same order. Its groups are "60" (row 0), "321"
        /// (1), "340" (2–5), "620" (6–8), "4320" (9–10) and "600040" (11).
        /// </summary>
        public static void wly1()
        {
            // Row 0 has the same p_c1 ("wlyzgpwp") and p_qp2 as row 5, but a different word and
            // p_c3 ("60" against "340"). The two rows therefore land in different groups, and a
            // match on p_c1 alone finds both.
            p_c2[0] = "弯力";
            p_c3[0] = "60";
            p_c1[0] = "wlyzgpwp";
            p_qp1[0] = "wly";
            p_qp2[0] = "li";
            p_c2[1] = "误了";
            p_c3[1] = "321";
            p_c1[1] = "wlyzkztz";
            p_qp1[1] = "wly";
            p_qp2[1] = "le";
            p_c2[2] = "雾里";
            p_c3[2] = "340";
            p_c1[2] = "wlyjfhlh";
            p_qp1[2] = "wly";
            p_qp2[2] = "li";
            p_c2[3] = "弯裂";
            p_c3[3] = "340";
            p_c1[3] = "wlylgtwy";
            p_qp1[3] = "wly";
            p_qp2[3] = "lie";
            p_c2[4] = "弯路";
            p_c3[4] = "340";
            p_c1[4] = "wlyzgfwk";
            p_qp1[4] = "wly";
            p_qp2[4] = "lu";
            // This row shares its p_c1 with row 0. Under the p_c1 tie-break it still comes last of
            // the "340" rows, since wlyzgpwp sorts after wlyzgfwk.
            p_c2[5] = "腕力";
            p_c3[5] = "340";
            p_c1[5] = "wlyzgpwp";
            p_qp1[5] = "wly";
            p_qp2[5] = "li";
            p_c2[6] = "腕轮";
            p_c3[6] = "620";
            p_c1[6] = "wlycgrwb";
            p_qp1[6] = "wly";
            p_qp2[6] = "lun";
            p_c2[7] = "雾灵";
            p_c3[7] = "620";
            p_c1[7] = "wlyjfllr";
            p_qp1[7] = "wly";
            p_qp2[7] = "ling";
            p_c2[8] = "诬赖";
            p_c3[8] = "620";
            p_c1[8] = "wlysgdcb";
            p_qp1[8] = "wly";
            p_qp2[8] = "lai";
            p_c2[9] = "雾锣";
            p_c3[9] = "4320";
            p_c1[9] = "wlyjfwlx";
            p_qp1[9] = "wly";
            p_qp2[9] = "luo";
            // The "4320" group covers rows 9 and 10, ordered wlyjfwlx before wlysczbp.
            p_c2[10] = "顽劣";
            p_c3[10] = "4320";
            p_c1[10] = "wlysczbp";
            p_qp1[10] = "wly";
            p_qp2[10] = "lie";
            // Row 11 is the last row and the only "600040" row. Indices 12 and above keep whatever
            // an earlier call left.
            p_c2[11] = "弯垅";
            p_c3[11] = "600040";
            p_c1[11] = "wlytgywp";
            p_qp1[11] = "wly";
            p_qp2[11] = "long";
        }
        /// <summary>
        /// Writes only 4 rows, indices 0 to 3, the smallest table here. Any read of this group past
        /// index 3 sees rows left by an earlier fill method, so the row count of 4 must be known to
        /// separate this group's rows from older ones.
        /// </summary>
        public static void wlz1()
        {
            // Rows 0 and 1 share "620" and follow alphabetical p_c1 order, wlzlsehh before
            // wlzyskhh.
            p_c2[0] = "卫兰";
            p_c3[0] = "620";
            p_c1[0] = "wlzlsehh";
            p_qp1[0] = "wlz";
            p_qp2[0] = "lan";
            p_c2[1] = "卫鲁";
            p_c3[1] = "620";
            p_c1[1] = "wlzyskhh";
            p_qp1[1] = "wlz";
            p_qp2[1] = "lu";
            // Row 2 ("600040") precedes row 3 ("600320") because 600040 is the smaller number.
            p_c2[2] = "艉落";
            p_c3[2] = "600040";
            p_c1[2] = "wlzcssmg";
            p_qp1[2] = "wlz";
            p_qp2[2] = "luo";
            // Row 3 is the last index this method writes.
            p_c2[3] = "艉楼";
            p_c3[3] = "600320";
            p_c1[3] = "wlzmsmmn";
            p_qp1[3] = "wlz";
            p_qp2[3] = "lou";
        }
    }
}
