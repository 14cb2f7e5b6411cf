/*
 * Fills five shared parallel string arrays with one table of two-character Chinese words for the
 * three-letter key in each method's name. Each of ctc1, ctd1, cte1, ctf1, ctg1 and cth1 writes one
 * record per index, starting at 0. Each record is the word in p_c2, a numeric string in p_c3, an
 * eight-letter code in p_c1, the key in p_qp1, and the pinyin syllable of the word's second
 * character in p_qp2. The methods write into the same arrays, so a call replaces only the leading
 * slots it assigns and leaves any higher slots as the previous call left them. Within each method,
 * records run by the numeric value of p_c3 and, for equal values, alphabetically by p_c1.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using System.Drawing.Drawing2D;
using System.Media;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the 87 records for key "ctc" into indices 0 through 86 of the shared arrays. It
        /// reads nothing and returns nothing; its only effect is these assignments. All five arrays
        /// must already exist and hold at least 87 slots. Otherwise the first missing array throws
        /// a NullReferenceException, or index 86 throws an IndexOutOfRangeException after the
        /// earlier slots are already overwritten. Any slot from 87 upward keeps whatever an earlier
        /// call stored there.
        /// </summary>
        public static void ctc1()
        {
            // Each record is spread across the five arrays at one shared index, so the five
            // assignments for an index must stay together. Changing one array's value at an index
            // without the others pairs that word with another record's data.
            p_c2[0] = "彩贴";
            // The p_c3 values in this method rise from 60 through 321, 340, 620, 4320 and 8020 to
            // 600320. The ordering is numeric, not textual: as strings "4320" would sort before
            // "60", but here it comes after.
            p_c3[0] = "60";
            // Every p_c1 code in this method begins with "ctc", the same text as p_qp1. Within one
            // p_c3 value the codes are in alphabetical order, for example ctcblbpk, ctcdlspm,
            // ctcelppn, ctcflcpd for the four 60 records.
            p_c1[0] = "ctcblbpk";
            // p_qp1 holds the same key for every record the method writes. A slot whose p_qp1 is
            // not "ctc" after this call was left over from an earlier, longer table.
            p_qp1[0] = "ctc";
            // p_qp2 is the pinyin of the word's second character, written without a tone mark.
            // Here 贴 gives "tie". Several records share a syllable, so p_qp2 alone does not
            // identify a record.
            p_qp2[0] = "tie";
            p_c2[1] = "彩套";
            p_c3[1] = "60";
            p_c1[1] = "ctcdlspm";
            p_qp1[1] = "ctc";
            p_qp2[1] = "tao";
            p_c2[2] = "彩天";
            p_c3[2] = "60";
            p_c1[2] = "ctcelppn";
            p_qp1[2] = "ctc";
            p_qp2[2] = "tian";
            p_c2[3] = "彩条";
            p_c3[3] = "60";
            p_c1[3] = "ctcflcpd";
            p_qp1[3] = "ctc";
            p_qp2[3] = "tiao";
            // Index 4 is the only record in this method with p_c3 "321". It sits between the 60
            // group, indices 0 to 3, and the 340 group, indices 5 to 26.
            p_c2[4] = "出他";
            p_c3[4] = "321";
            p_c1[4] = "ctcrvzsv";
            p_qp1[4] = "ctc";
            p_qp2[4] = "ta";
            // The 340 group starts here and runs to index 26. Its p_c1 codes continue the
            // alphabetical order, from ctccsyzs up to ctczrnmd.
            p_c2[5] = "刺藤";
            p_c3[5] = "340";
            p_c1[5] = "ctccsyzs";
            p_qp1[5] = "ctc";
            p_qp2[5] = "teng";
            p_c2[6] = "瓷套";
            p_c3[6] = "340";
            p_c1[6] = "ctcdfsdm";
            p_qp1[6] = "ctc";
            p_qp2[6] = "tao";
            p_c2[7] = "刺套";
            p_c3[7] = "340";
            p_c1[7] = "ctcdsszm";
            p_qp1[7] = "ctc";
            p_qp2[7] = "tao";
            p_c2[8] = "彩陶";
            p_c3[8] = "340";
            p_c1[8] = "ctcelbpf";
            p_qp1[8] = "ctc";
            p_qp2[8] = "tao";
            p_c2[9] = "苍天";
            p_c3[9] = "340";
            p_c1[9] = "ctcerpjn";
            p_qp1[9] = "ctc";
            p_qp2[9] = "tian";
            p_c2[10] = "茶天";
            p_c3[10] = "340";
            p_c1[10] = "ctcerpmn";
            p_qp1[10] = "ctc";
            p_qp2[10] = "tian";
            p_c2[11] = "创天";
            p_c3[11] = "340";
            p_c1[11] = "ctcespzn";
            p_qp1[11] = "ctc";
            p_qp2[11] = "tian";
            p_c2[12] = "葱条";
            p_c3[12] = "340";
            p_c1[12] = "ctcfccxd";
            p_qp1[12] = "ctc";
            p_qp2[12] = "tiao";
            p_c2[13] = "餐条";
            p_c3[13] = "340";
            p_c1[13] = "ctcfycsd";
            p_qp1[13] = "ctc";
            p_qp2[13] = "tiao";
            p_c2[14] = "瓷土";
            p_c3[14] = "340";
            p_c1[14] = "ctchfsdh";
            p_qp1[14] = "ctc";
            p_qp2[14] = "tu";
            p_c2[15] = "出土";
            p_c3[15] = "340";
            p_c1[15] = "ctchvssh";
            p_qp1[15] = "ctc";
            p_qp2[15] = "tu";
            p_c2[16] = "彩图";
            p_c3[16] = "340";
            p_c1[16] = "ctcklfpl";
            p_qp1[16] = "ctc";
            p_qp2[16] = "tu";
            p_c2[17] = "彩田";
            p_c3[17] = "340";
            p_c1[17] = "ctcklhps";
            p_qp1[17] = "ctc";
            p_qp2[17] = "tian";
            p_c2[18] = "彩头";
            p_c3[18] = "340";
            p_c1[18] = "ctcllzpd";
            p_qp1[18] = "ctc";
            p_qp2[18] = "tou";
            p_c2[19] = "茶台";
            p_c3[19] = "340";
            p_c1[19] = "ctcmrjmh";
            p_qp1[19] = "ctc";
            p_qp2[19] = "tai";
            p_c2[20] = "菜台";
            p_c3[20] = "340";
            p_c1[20] = "ctcmsjmh";
            p_qp1[20] = "ctc";
            p_qp2[20] = "tai";
            p_c2[21] = "出台";
            p_c3[21] = "340";
            p_c1[21] = "ctcmvjsh";
            p_qp1[21] = "ctc";
            p_qp2[21] = "tai";
            p_c2[22] = "餐台";
            p_c3[22] = "340";
            p_c1[22] = "ctcmyjsh";
            p_qp1[22] = "ctc";
            p_qp2[22] = "tai";
            p_c2[23] = "彩特";
            p_c3[23] = "340";
            p_c1[23] = "ctcnltpc";
            p_qp1[23] = "ctc";
            p_qp2[23] = "te";
            p_c2[24] = "草体";
            p_c3[24] = "340";
            p_c1[24] = "ctcrrmsh";
            p_qp1[24] = "ctc";
            p_qp2[24] = "ti";
            p_c2[25] = "彩涂";
            p_c3[25] = "340";
            p_c1[25] = "ctcslrpx";
            p_qp1[25] = "ctc";
            p_qp2[25] = "tu";
            p_c2[26] = "茶太";
            p_c3[26] = "340";
            p_c1[26] = "ctczrnmd";
            p_qp1[26] = "ctc";
            p_qp2[26] = "tai";
            // The 620 group starts here and runs to index 79, the largest group in this method.
            // New 620 records go at their alphabetical p_c1 position, and every later index shifts
            // up by one.
            p_c2[27] = "刺痛";
            p_c3[27] = "620";
            p_c1[27] = "ctcbsmzy";
            p_qp1[27] = "ctc";
            p_qp2[27] = "tong";
            // This record has the same p_c1 value, "ctcbsmzy", as index 27, as well as the same
            // p_qp1 and p_qp2. Only the word in p_c2 differs. A lookup by p_c1 that stops at the
            // first match reaches index 27 and not this one.
            p_c2[28] = "创痛";
            p_c3[28] = "620";
            p_c1[28] = "ctcbsmzy";
            p_qp1[28] = "ctc";
            p_qp2[28] = "tong";
            p_c2[29] = "菜薹";
            p_c3[29] = "620";
            p_c1[29] = "ctccsjmz";
            p_qp1[29] = "ctc";
            p_qp2[29] = "tai";
            p_c2[30] = "菜苔";
            p_c3[30] = "620";
            p_c1[30] = "ctccsmmk";
            p_qp1[30] = "ctc";
            p_qp2[30] = "tai";
            p_c2[31] = "出徒";
            p_c3[31] = "620";
            p_c1[31] = "ctccvtsr";
            p_qp1[31] = "ctc";
            p_qp2[31] = "tu";
            p_c2[32] = "餐厅";
            p_c3[32] = "620";
            p_c1[32] = "ctccyhsz";
            p_qp1[32] = "ctc";
            p_qp2[32] = "ting";
            p_c2[33] = "辰泰";
            p_c3[33] = "620";
            p_c1[33] = "ctcfenys";
            p_qp1[33] = "ctc";
            p_qp2[33] = "tai";
            p_c2[34] = "曹泰";
            p_c3[34] = "620";
            p_c1[34] = "ctcfrnrs";
            p_qp1[34] = "ctc";
            p_qp2[34] = "tai";
            p_c2[35] = "出庭";
            p_c3[35] = "620";
            p_c1[35] = "ctcgvrsy";
            p_qp1[35] = "ctc";
            p_qp2[35] = "ting";
            p_c2[36] = "出铁";
            p_c3[36] = "620";
            p_c1[36] = "ctcjvbsd";
            p_qp1[36] = "ctc";
            p_qp2[36] = "tie";
            p_c2[37] = "柴田";
            p_c3[37] = "620";
            p_c1[37] = "ctckchns";
            p_qp1[37] = "ctc";
            p_qp2[37] = "tian";
            p_c2[38] = "藏图";
            p_c3[38] = "620";
            p_c1[38] = "ctckpfcl";
            p_qp1[38] = "ctc";
            p_qp2[38] = "tu";
            p_c2[39] = "彻田";
            p_c3[39] = "620";
            p_c1[39] = "ctckqhds";
            p_qp1[39] = "ctc";
            p_qp2[39] = "tian";
            p_c2[40] = "草图";
            p_c3[40] = "620";
            p_c1[40] = "ctckrfsl";
            p_qp1[40] = "ctc";
            p_qp2[40] = "tu";
            p_c2[41] = "草田";
            p_c3[41] = "620";
            p_c1[41] = "ctckrhss";
            p_qp1[41] = "ctc";
            p_qp2[41] = "tian";
            p_c2[42] = "菜田";
            p_c3[42] = "620";
            p_c1[42] = "ctckshms";
            p_qp1[42] = "ctc";
            p_qp2[42] = "tian";
            p_c2[43] = "出团";
            p_c3[43] = "620";
            p_c1[43] = "ctckvssp";
            p_qp1[43] = "ctc";
            p_qp2[43] = "tuan";
            p_c2[44] = "葱头";
            p_c3[44] = "620";
            p_c1[44] = "ctclczxd";
            p_qp1[44] = "ctc";
            p_qp2[44] = "tou";
            p_c2[45] = "瓷头";
            p_c3[45] = "620";
            p_c1[45] = "ctclfzdd";
            p_qp1[45] = "ctc";
            p_qp2[45] = "tou";
            p_c2[46] = "苍头";
            p_c3[46] = "620";
            p_c1[46] = "ctclrzjd";
            p_qp1[46] = "ctc";
            p_qp2[46] = "tou";
            p_c2[47] = "草头";
            p_c3[47] = "620";
            p_c1[47] = "ctclrzsd";
            p_qp1[47] = "ctc";
            p_qp2[47] = "tou";
            p_c2[48] = "出头";
            p_c3[48] = "620";
            p_c1[48] = "ctclvzsd";
            p_qp1[48] = "ctc";
            p_qp2[48] = "tou";
            p_c2[49] = "茶糖";
            p_c3[49] = "620";
            p_c1[49] = "ctcmrgmk";
            p_qp1[49] = "ctc";
            p_qp2[49] = "tang";
            p_c2[50] = "茶桶";
            p_c3[50] = "620";
            p_c1[50] = "ctcmrmmy";
            p_qp1[50] = "ctc";
            p_qp2[50] = "tong";
            p_c2[51] = "刺桐";
            p_c3[51] = "620";
            p_c1[51] = "ctcmsjzk";
            p_qp1[51] = "ctc";
            p_qp2[51] = "tong";
            p_c2[52] = "餐梯";
            p_c3[52] = "620";
            p_c1[52] = "ctcmylsp";
            p_qp1[52] = "ctc";
            p_qp2[52] = "ti";
            p_c2[53] = "创特";
            p_c3[53] = "620";
            p_c1[53] = "ctcnstzc";
            p_qp1[53] = "ctc";
            p_qp2[53] = "te";
            p_c2[54] = "出特";
            p_c3[54] = "620";
            p_c1[54] = "ctcnvtsc";
            p_qp1[54] = "ctc";
            p_qp2[54] = "te";
            p_c2[55] = "茶汤";
            p_c3[55] = "620";
            p_c1[55] = "ctcsrwml";
            p_qp1[55] = "ctc";
            p_qp2[55] = "tang";
            p_c2[56] = "草滩";
            p_c3[56] = "620";
            p_c1[56] = "ctcsrysz";
            p_qp1[56] = "ctc";
            p_qp2[56] = "tan";
            p_c2[57] = "菜汤";
            p_c3[57] = "620";
            p_c1[57] = "ctcsswml";
            p_qp1[57] = "ctc";
            p_qp2[57] = "tang";
            p_c2[58] = "出题";
            p_c3[58] = "620";
            p_c1[58] = "ctcsvcsb";
            p_qp1[58] = "ctc";
            p_qp2[58] = "ti";
            p_c2[59] = "柴塔";
            p_c3[59] = "620";
            p_c1[59] = "ctctccnh";
            p_qp1[59] = "ctc";
            p_qp2[59] = "ta";
            p_c2[60] = "瓷坛";
            p_c3[60] = "620";
            p_c1[60] = "ctctfhdm";
            p_qp1[60] = "ctc";
            p_qp2[60] = "tan";
            p_c2[61] = "茶亭";
            p_c3[61] = "620";
            p_c1[61] = "ctctrkmd";
            p_qp1[61] = "ctc";
            p_qp2[61] = "ting";
            p_c2[62] = "茶托";
            p_c3[62] = "620";
            p_c1[62] = "ctctrpmq";
            p_qp1[62] = "ctc";
            p_qp2[62] = "tuo";
            p_c2[63] = "茶摊";
            p_c3[63] = "620";
            p_c1[63] = "ctctrymz";
            p_qp1[63] = "ctc";
            p_qp2[63] = "tan";
            p_c2[64] = "刺探";
            p_c3[64] = "620";
            p_c1[64] = "ctctsgzm";
            p_qp1[64] = "ctc";
            p_qp2[64] = "tan";
            p_c2[65] = "创投";
            p_c3[65] = "620";
            p_c1[65] = "ctctsjzy";
            p_qp1[65] = "ctc";
            p_qp2[65] = "tou";
            p_c2[66] = "菜亭";
            p_c3[66] = "620";
            p_c1[66] = "ctctskmd";
            p_qp1[66] = "ctc";
            p_qp2[66] = "ting";
            p_c2[67] = "菜摊";
            p_c3[67] = "620";
            p_c1[67] = "ctctsymz";
            p_qp1[67] = "ctc";
            p_qp2[67] = "tan";
            p_c2[68] = "出挑";
            p_c3[68] = "620";
            p_c1[68] = "ctctvhse";
            p_qp1[68] = "ctc";
            p_qp2[68] = "tiao";
            p_c2[69] = "茶堂";
            p_c3[69] = "620";
            p_c1[69] = "ctcxrgmt";
            p_qp1[69] = "ctc";
            p_qp2[69] = "tang";
            p_c2[70] = "草堂";
            p_c3[70] = "620";
            p_c1[70] = "ctcxrgst";
            p_qp1[70] = "ctc";
            p_qp2[70] = "tang";
            p_c2[71] = "菜堂";
            p_c3[71] = "620";
            p_c1[71] = "ctcxsgmt";
            p_qp1[71] = "ctc";
            p_qp2[71] = "tang";
            p_c2[72] = "瓷胎";
            p_c3[72] = "620";
            p_c1[72] = "ctcyfmdk";
            p_qp1[72] = "ctc";
            p_qp2[72] = "tai";
            p_c2[73] = "创腾";
            p_c3[73] = "620";
            p_c1[73] = "ctcysbzm";
            p_qp1[73] = "ctc";
            p_qp2[73] = "teng";
            p_c2[74] = "创通";
            p_c3[74] = "620";
            p_c1[74] = "ctcysdzw";
            p_qp1[74] = "ctc";
            p_qp2[74] = "tong";
            p_c2[75] = "出脱";
            p_c3[75] = "620";
            p_c1[75] = "ctcyvlsx";
            p_qp1[75] = "ctc";
            p_qp2[75] = "tuo";
            p_c2[76] = "雌酮";
            p_c3[76] = "620";
            p_c1[76] = "ctcyzjhk";
            p_qp1[76] = "ctc";
            p_qp2[76] = "tong";
            p_c2[77] = "茶筒";
            p_c3[77] = "620";
            p_c1[77] = "ctczrjmk";
            p_qp1[77] = "ctc";
            p_qp2[77] = "tong";
            p_c2[78] = "出逃";
            p_c3[78] = "620";
            p_c1[78] = "ctczvdsw";
            p_qp1[78] = "ctc";
            p_qp2[78] = "tao";
            p_c2[79] = "出跳";
            p_c3[79] = "620";
            p_c1[79] = "ctczvhse";
            p_qp1[79] = "ctc";
            p_qp2[79] = "tiao";
            // The 4320 group covers indices 80 to 84. The five codes are again alphabetical:
            // ctccllsx, ctcghdbw, ctcsxfsm, ctcyvxst, ctczstzj.
            p_c2[80] = "蝉蜕";
            p_c3[80] = "4320";
            p_c1[80] = "ctccllsx";
            p_qp1[80] = "ctc";
            p_qp2[80] = "tui";
            p_c2[81] = "斥退";
            p_c3[81] = "4320";
            p_c1[81] = "ctcghdbw";
            p_qp1[81] = "ctc";
            p_qp2[81] = "tui";
            p_c2[82] = "蔡绦";
            p_c3[82] = "4320";
            p_c1[82] = "ctcsxfsm";
            p_qp1[82] = "ctc";
            p_qp2[82] = "tao";
            p_c2[83] = "出膛";
            p_c3[83] = "4320";
            p_c1[83] = "ctcyvxst";
            p_qp1[83] = "ctc";
            p_qp2[83] = "tang";
            p_c2[84] = "刺蹄";
            p_c3[84] = "4320";
            p_c1[84] = "ctczstzj";
            p_qp1[84] = "ctc";
            p_qp2[84] = "ti";
            // The only record with p_c3 "8020", placed numerically between the 4320 group and the
            // final record.
            p_c2[85] = "蔡塘";
            p_c3[85] = "8020";
            p_c1[85] = "ctctxgsk";
            p_qp1[85] = "ctc";
            p_qp2[85] = "tang";
            // Index 86 is the highest slot this method writes, so the arrays need a length of at
            // least 87. Its p_c3 value, 600320, is the largest in the method, which is why it
            // comes last.
            p_c2[86] = "厝头";
            p_c3[86] = "600320";
            p_c1[86] = "ctclnzrd";
            p_qp1[86] = "ctc";
            p_qp2[86] = "tou";
        }

        /// <summary>
        /// Loads the 3 records for key "ctd" into indices 0 to 2. Only these three slots change.
        /// After ctc1 then ctd1, for example, indices 3 to 86 still hold the "ctc" records, and
        /// p_qp1 at index 3 still reads "ctc". Code reading these arrays needs a separate count to
        /// know where this table ends.
        /// </summary>
        public static void ctd1()
        {
            p_c2[0] = "残体";
            // The single 60 record comes first, ahead of the two 340 records at indices 1 and 2,
            // following the same numeric ordering of p_c3 as the other tables.
            p_c3[0] = "60";
            p_c1[0] = "ctdrgmhh";
            p_qp1[0] = "ctd";
            p_qp2[0] = "ti";
            p_c2[1] = "残铁";
            p_c3[1] = "340";
            p_c1[1] = "ctdjgbhd";
            p_qp1[1] = "ctd";
            p_qp2[1] = "tie";
            p_c2[2] = "残腿";
            p_c3[2] = "340";
            p_c1[2] = "ctdygghz";
            p_qp1[2] = "ctd";
            p_qp2[2] = "tui";
        }
        /// <summary>
        /// Loads the 12 records for key "cte" into indices 0 to 11; higher slots are left
        /// unchanged. This table has no 60 or 321 records. It opens with three 340 records, then
        /// seven 620 records at indices 3 to 9, one 4320 record and one 600320 record.
        /// </summary>
        public static void cte1()
        {
            // Every p_c2 word here shares its first character with many others: 陈 starts nine of
            // the twelve words. The records are therefore distinguished by p_c1 rather than by the
            // first character.
            p_c2[0] = "陈同";
            p_c3[0] = "340";
            p_c1[0] = "ctejfhxk";
            p_qp1[0] = "cte";
            p_qp2[0] = "tong";
            p_c2[1] = "除铁";
            p_c3[1] = "340";
            p_c1[1] = "ctejrbxd";
            p_qp1[1] = "cte";
            p_qp2[1] = "tie";
            p_c2[2] = "除铜";
            p_c3[2] = "340";
            p_c1[2] = "ctejrjxk";
            p_qp1[2] = "cte";
            p_qp2[2] = "tong";
            // The 620 group begins here. Its p_c1 codes, ctejfbxd through ctewfsxj, restart the
            // alphabetical run, because ordering is by p_c3 first and by p_c1 only within equal
            // p_c3.
            p_c2[3] = "陈铁";
            p_c3[3] = "620";
            p_c1[3] = "ctejfbxd";
            p_qp1[3] = "cte";
            p_qp2[3] = "tie";
            p_c2[4] = "陈田";
            p_c3[4] = "620";
            p_c1[4] = "ctekfhxs";
            p_qp1[4] = "cte";
            p_qp2[4] = "tian";
            p_c2[5] = "陈桐";
            p_c3[5] = "620";
            p_c1[5] = "ctemfjxk";
            p_qp1[5] = "cte";
            p_qp2[5] = "tong";
            p_c2[6] = "陈涛";
            p_c3[6] = "620";
            p_c1[6] = "ctesffxc";
            p_qp1[6] = "cte";
            p_qp2[6] = "tao";
            p_c2[7] = "陈焘";
            p_c3[7] = "620";
            p_c1[7] = "ctesfsxd";
            p_qp1[7] = "cte";
            p_qp2[7] = "tao";
            p_c2[8] = "陈添";
            p_c3[8] = "620";
            p_c1[8] = "ctesftxx";
            p_qp1[8] = "cte";
            p_qp2[8] = "tian";
            p_c2[9] = "陈韬";
            p_c3[9] = "620";
            p_c1[9] = "ctewfsxj";
            p_qp1[9] = "cte";
            p_qp2[9] = "tao";
            // Indices 10 and 11 hold the two largest p_c3 values, 4320 and 600320, each in a group
            // of one. Index 11 is the last slot written, so the arrays need at least 12 slots.
            p_c2[10] = "陈塘";
            p_c3[10] = "4320";
            p_c1[10] = "ctetfgxk";
            p_qp1[10] = "cte";
            p_qp2[10] = "tang";
            p_c2[11] = "陈抟";
            p_c3[11] = "600320";
            p_c1[11] = "ctetfexd";
            p_qp1[11] = "cte";
            p_qp2[11] = "tuan";
        }
        /// <summary>
        /// Loads the 23 records for key "ctf" into indices 0 to 22; slots from 23 upward are
        /// untouched. The groups are five 60 records at 0 to 4, twelve 340 records at 5 to 16, four
        /// 620 records at 17 to 20, and two 4040 records at 21 and 22.
        /// </summary>
        public static void ctf1()
        {
            // Four of the five 60 records here start with 车, and their p_c1 codes all carry "h" as
            // the fifth letter. They still sort alphabetically on the full code: ctfbhbsk,
            // ctfjhhsk, ctfmhjsh, ctfnhzsv, ctfrhmsh.
            p_c2[0] = "车贴";
            p_c3[0] = "60";
            p_c1[0] = "ctfbhbsk";
            p_qp1[0] = "ctf";
            p_qp2[0] = "tie";
            p_c2[1] = "车同";
            p_c3[1] = "60";
            p_c1[1] = "ctfjhhsk";
            p_qp1[1] = "ctf";
            p_qp2[1] = "tong";
            p_c2[2] = "车台";
            p_c3[2] = "60";
            p_c1[2] = "ctfmhjsh";
            p_qp1[2] = "ctf";
            p_qp2[2] = "tai";
            p_c2[3] = "车她";
            p_c3[3] = "60";
            p_c1[3] = "ctfnhzsv";
            p_qp1[3] = "ctf";
            p_qp2[3] = "ta";
            p_c2[4] = "车体";
            p_c3[4] = "60";
            p_c1[4] = "ctfrhmsh";
            p_qp1[4] = "ctf";
            p_qp2[4] = "ti";
            // The 340 group starts here. 春藤 is the first of its twelve records because its code,
            // ctfcnyrs, sorts before ctfenprn and the rest of the group, even though 车 records
            // come before it in the 60 group.
            p_c2[5] = "春藤";
            p_c3[5] = "340";
            p_c1[5] = "ctfcnyrs";
            p_qp1[5] = "ctf";
            p_qp2[5] = "teng";
            p_c2[6] = "春天";
            p_c3[6] = "340";
            p_c1[6] = "ctfenprn";
            p_qp1[6] = "ctf";
            p_qp2[6] = "tian";
            p_c2[7] = "车田";
            p_c3[7] = "340";
            p_c1[7] = "ctfkhhss";
            p_qp1[7] = "ctf";
            p_qp2[7] = "tian";
            p_c2[8] = "车团";
            p_c3[8] = "340";
            p_c1[8] = "ctfkhssp";
            p_qp1[8] = "ctf";
            p_qp2[8] = "tuan";
            p_c2[9] = "车头";
            p_c3[9] = "340";
            p_c1[9] = "ctflhzsd";
            p_qp1[9] = "ctf";
            p_qp2[9] = "tou";
            p_c2[10] = "车梯";
            p_c3[10] = "340";
            p_c1[10] = "ctfmhlsp";
            p_qp1[10] = "ctf";
            p_qp2[10] = "ti";
            p_c2[11] = "车停";
            p_c3[11] = "340";
            p_c1[11] = "ctfrhtsd";
            p_qp1[11] = "ctf";
            p_qp2[11] = "ting";
            p_c2[12] = "车添";
            p_c3[12] = "340";
            p_c1[12] = "ctfshtsx";
            p_qp1[12] = "ctf";
            p_qp2[12] = "tian";
            p_c2[13] = "车拖";
            p_c3[13] = "340";
            p_c1[13] = "ctfthbsw";
            p_qp1[13] = "ctf";
            p_qp2[13] = "tuo";
            p_c2[14] = "车坛";
            p_c3[14] = "340";
            p_c1[14] = "ctfthhsm";
            p_qp1[14] = "ctf";
            p_qp2[14] = "tan";
            p_c2[15] = "处突";
            p_c3[15] = "340";
            p_c1[15] = "ctfxsddd";
            p_qp1[15] = "ctf";
            p_qp2[15] = "tu";
            p_c2[16] = "车胎";
            p_c3[16] = "340";
            p_c1[16] = "ctfyhmsk";
            p_qp1[16] = "ctf";
            p_qp2[16] = "tai";
            p_c2[17] = "春图";
            p_c3[17] = "620";
            p_c1[17] = "ctfknfrl";
            p_qp1[17] = "ctf";
            p_qp2[17] = "tu";
            p_c2[18] = "春桃";
            p_c3[18] = "620";
            p_c1[18] = "ctfmnhre";
            p_qp1[18] = "ctf";
            p_qp2[18] = "tao";
            p_c2[19] = "春堂";
            p_c3[19] = "620";
            p_c1[19] = "ctfxngrt";
            p_qp1[19] = "ctf";
            p_qp2[19] = "tang";
            p_c2[20] = "春腾";
            p_c3[20] = "620";
            p_c1[20] = "ctfynbrm";
            p_qp1[20] = "ctf";
            p_qp2[20] = "teng";
            // p_c3 "4040" appears in this method and in cth1. Numerically it falls between 620 and
            // 4320. The last two records therefore follow the 620 group, and index 22 is the
            // highest slot written.
            p_c2[21] = "车毯";
            p_c3[21] = "4040";
            p_c1[21] = "ctfmhhsh";
            p_qp1[21] = "ctf";
            p_qp2[21] = "tan";
            p_c2[22] = "车塘";
            p_c3[22] = "4040";
            p_c1[22] = "ctfthgsk";
            p_qp1[22] = "ctf";
            p_qp2[22] = "tang";
        }

        /// <summary>
        /// Loads the 22 records for key "ctg" into indices 0 to 21; later slots keep their earlier
        /// contents. It has nine 340 records at 0 to 8, eleven 620 records at 9 to 19, then one
        /// 4320 and one 50320 record.
        /// </summary>
        public static void ctg1()
        {
            // This table starts directly with a 340 record, so index 0 here does not carry the
            // smallest p_c3 value seen in other tables. Code that expects index 0 to hold 60 would
            // be wrong for this key.
            p_c2[0] = "床套";
            p_c3[0] = "340";
            p_c1[0] = "ctgdcsnm";
            p_qp1[0] = "ctg";
            p_qp2[0] = "tao";
            p_c2[1] = "成套";
            p_c3[1] = "340";
            p_c1[1] = "ctgdpszm";
            p_qp1[1] = "ctg";
            p_qp2[1] = "tao";
            p_c2[2] = "成天";
            p_c3[2] = "340";
            p_c1[2] = "ctgeppzn";
            p_qp1[2] = "ctg";
            p_qp2[2] = "tian";
            p_c2[3] = "床条";
            p_c3[3] = "340";
            p_c1[3] = "ctgfccnd";
            p_qp1[3] = "ctg";
            p_qp2[3] = "tiao";
            p_c2[4] = "成条";
            p_c3[4] = "340";
            p_c1[4] = "ctgfpczd";
            p_qp1[4] = "ctg";
            p_qp2[4] = "tiao";
            p_c2[5] = "床土";
            p_c3[5] = "340";
            p_c1[5] = "ctghcsnh";
            p_qp1[5] = "ctg";
            p_qp2[5] = "tu";
            p_c2[6] = "床台";
            p_c3[6] = "340";
            p_c1[6] = "ctgmcjnh";
            p_qp1[6] = "ctg";
            p_qp2[6] = "tai";
            p_c2[7] = "床体";
            p_c3[7] = "340";
            p_c1[7] = "ctgrcmnh";
            p_qp1[7] = "ctg";
            p_qp2[7] = "ti";
            p_c2[8] = "成体";
            p_c3[8] = "340";
            p_c1[8] = "ctgrpmzh";
            p_qp1[8] = "ctg";
            p_qp2[8] = "ti";
            // The 620 group begins at index 9. Its first code, ctgdpkzd, sorts after the last 340
            // code, ctgrpmzh, only because the p_c3 value changes here. Within the group,
            // alphabetical order resumes from "d".
            p_c2[9] = "成兔";
            p_c3[9] = "620";
            p_c1[9] = "ctgdpkzd";
            p_qp1[9] = "ctg";
            p_qp2[9] = "tu";
            p_c2[10] = "成泰";
            p_c3[10] = "620";
            p_c1[10] = "ctgfpnzs";
            p_qp1[10] = "ctg";
            p_qp2[10] = "tai";
            p_c2[11] = "成铁";
            p_c3[11] = "620";
            p_c1[11] = "ctgjpbzd";
            p_qp1[11] = "ctg";
            p_qp2[11] = "tie";
            p_c2[12] = "成图";
            p_c3[12] = "620";
            p_c1[12] = "ctgkpfzl";
            p_qp1[12] = "ctg";
            p_qp2[12] = "tu";
            p_c2[13] = "成田";
            p_c3[13] = "620";
            p_c1[13] = "ctgkphzs";
            p_qp1[13] = "ctg";
            p_qp2[13] = "tian";
            p_c2[14] = "成团";
            p_c3[14] = "620";
            p_c1[14] = "ctgkpszp";
            p_qp1[14] = "ctg";
            p_qp2[14] = "tuan";
            p_c2[15] = "床头";
            p_c3[15] = "620";
            p_c1[15] = "ctglcznd";
            p_qp1[15] = "ctg";
            p_qp2[15] = "tou";
            p_c2[16] = "成桶";
            p_c3[16] = "620";
            p_c1[16] = "ctgmpmzy";
            p_qp1[16] = "ctg";
            p_qp2[16] = "tong";
            p_c2[17] = "成汤";
            p_c3[17] = "620";
            p_c1[17] = "ctgspwzl";
            p_qp1[17] = "ctg";
            p_qp2[17] = "tang";
            p_c2[18] = "丑态";
            p_c3[18] = "620";
            p_c1[18] = "ctgthssv";
            p_qp1[18] = "ctg";
            p_qp2[18] = "tai";
            p_c2[19] = "床腿";
            p_c3[19] = "620";
            p_c1[19] = "ctgycgnz";
            p_qp1[19] = "ctg";
            p_qp2[19] = "tui";
            // Index 20 holds the 4320 record. Index 21 holds 床榻 with "50320", the largest p_c3
            // value in this method. It is written last, so the arrays need at least 22 slots.
            p_c2[20] = "成塘";
            p_c3[20] = "4320";
            p_c1[20] = "ctgtpgzk";
            p_qp1[20] = "ctg";
            p_qp2[20] = "tang";
            p_c2[21] = "床榻";
            p_c3[21] = "50320";
            p_c1[21] = "ctgmcrny";
            p_qp1[21] = "ctg";
            p_qp2[21] = "ta";

        }

        /// <summary>
        /// Loads the 20 records for key "cth" into indices 0 to 19; any slot from 20 upward keeps
        /// its previous value. The p_c3 groups are 321, 340, 620, 4040, 4320 and 604020, in that
        /// numeric order.
        /// </summary>
        public static void cth1()
        {
            // Index 0 holds the only 321 record. There is no 60 group in this table, so the first
            // record already has a larger p_c3 than index 0 of ctc1, ctd1 or ctf1.
            p_c2[0] = "称他";
            p_c3[0] = "321";
            p_c1[0] = "cthrdzxv";
            p_qp1[0] = "cth";
            p_qp2[0] = "ta";
            // The 340 group covers indices 1 to 6. 称它 at index 2 has the same p_qp2 syllable,
            // "ta", as 称他 at index 0, but it sits in a different p_c3 group and has a different
            // code.
            p_c2[1] = "炽天";
            p_c3[1] = "340";
            p_c1[1] = "cthekpbn";
            p_qp1[1] = "cth";
            p_qp2[1] = "tian";
            p_c2[2] = "称它";
            p_c3[2] = "340";
            p_c1[2] = "cthgdvxp";
            p_qp1[2] = "cth";
            p_qp2[2] = "ta";
            p_c2[3] = "寸土";
            p_c3[3] = "340";
            p_c1[3] = "cthhzsdh";
            p_qp1[3] = "cth";
            p_qp2[3] = "tu";
            p_c2[4] = "称叹";
            p_c3[4] = "340";
            p_c1[4] = "cthkdzxn";
            p_qp1[4] = "cth";
            p_qp2[4] = "tan";
            p_c2[5] = "称台";
            p_c3[5] = "340";
            p_c1[5] = "cthmdjxh";
            p_qp1[5] = "cth";
            p_qp2[5] = "tai";
            p_c2[6] = "才谈";
            p_c3[6] = "340";
            p_c1[6] = "cthyzhph";
            p_qp1[6] = "cth";
            p_qp2[6] = "tan";
            // The 620 group covers indices 7 to 14, with codes from cthgkrwy to cthzprby in
            // alphabetical order.
            p_c2[7] = "程庭";
            p_c3[7] = "620";
            p_c1[7] = "cthgkrwy";
            p_qp1[7] = "cth";
            p_qp2[7] = "ting";
            p_c2[8] = "寸铁";
            p_c3[8] = "620";
            p_c1[8] = "cthjzbdd";
            p_qp1[8] = "cth";
            p_qp2[8] = "tie";
            p_c2[9] = "才听";
            p_c3[9] = "620";
            p_c1[9] = "cthkzcps";
            p_qp1[9] = "cth";
            p_qp2[9] = "ting";
            p_c2[10] = "寸头";
            p_c3[10] = "620";
            p_c1[10] = "cthlzzdd";
            p_qp1[10] = "cth";
            p_qp2[10] = "tou";
            p_c2[11] = "才停";
            p_c3[11] = "620";
            p_c1[11] = "cthrztpd";
            p_qp1[11] = "cth";
            p_qp2[11] = "ting";
            p_c2[12] = "称透";
            p_c3[12] = "620";
            p_c1[12] = "cthxddxw";
            p_qp1[12] = "cth";
            p_qp2[12] = "tou";
            p_c2[13] = "程堂";
            p_c3[13] = "620";
            p_c1[13] = "cthxkgwt";
            p_qp1[13] = "cth";
            p_qp2[13] = "tang";
            p_c2[14] = "乘艇";
            p_c3[14] = "620";
            p_c1[14] = "cthzprby";
            p_qp1[14] = "cth";
            p_qp2[14] = "ting";
            // The 4040 pair at indices 15 and 16 comes before the 4320 pair at 17 and 18 because
            // 4040 is the smaller number. In the 4040 pair, cthmgjlh sorts before cthrgmlh.
            p_c2[15] = "秤台";
            p_c3[15] = "4040";
            p_c1[15] = "cthmgjlh";
            p_qp1[15] = "cth";
            p_qp2[15] = "tai";
            p_c2[16] = "秤体";
            p_c3[16] = "4040";
            p_c1[16] = "cthrgmlh";
            p_qp1[16] = "cth";
            p_qp2[16] = "ti";
            // 秤砣 and 秤坨 have p_c1 codes that differ only in their fourth letter, cthsgglb and
            // cthtgglb. Both have p_qp2 "tuo" and share p_c3 "4320".
            p_c2[17] = "秤砣";
            p_c3[17] = "4320";
            p_c1[17] = "cthsgglb";
            p_qp1[17] = "cth";
            p_qp2[17] = "tuo";
            p_c2[18] = "秤坨";
            p_c3[18] = "4320";
            p_c1[18] = "cthtgglb";
            p_qp1[18] = "cth";
            p_qp2[18] = "tuo";
            // Index 19 is the last slot this method writes, so the arrays need at least 20 slots.
            // Its p_c3 value, "604020", is the largest here, so the record stays at the end of the
            // table.
            p_c2[19] = "秤铊";
            p_c3[19] = "604020";
            p_c1[19] = "cthjgglb";
            p_qp1[19] = "cth";
            p_qp2[19] = "ta";

        }

    }
}
