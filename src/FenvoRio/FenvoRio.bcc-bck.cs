/*
 * Fills five static string arrays, shared across the partial class, with one table of
 * two-character Chinese words per method. The same index across p_c2, p_c3, p_c1, p_qp1 and p_qp2
 * forms one row: the word, a numeric string, a lower-case letter code, a three-letter prefix that
 * also begins that code, and the pinyin syllable of the word's second character. Each method
 * writes its rows from index 0 upward and only assigns: it reads nothing, returns nothing and
 * never clears or resizes an array. A call therefore overwrites just the slots it names, and
 * higher slots keep whatever an earlier call left there.
 */
using Gma.UserActivityMonitor;
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 88 rows, indices 0 to 87, all with the prefix bcc. Rows are ordered by the
        /// numeric value of p_c3, and rows with equal p_c3 are ordered alphabetically by p_c1; for
        /// example, the 41 block runs bccdsgdh, bccesrdx, bccjsndr and on to bccyseds. To keep that
        /// order, a new row goes into its place and every later literal index is raised by one,
        /// since nothing here sorts the arrays.
        /// </summary>
        public static void bcc1()
        {
            // Row 0 shows the layout: p_c2 holds the word 不残, p_c3 the string 41, p_c1 the code
            // bccdsgdh, p_qp1 the prefix bcc and p_qp2 can, the syllable of 残. Every p_c1 in this
            // method begins with the same letters stored in p_qp1, so editing one without the
            // other breaks that match. The five statements in a row only assign, so their order
            // within the row has no effect.
            p_c2[0] = "不残";
            p_c3[0] = "41";
            p_c1[0] = "bccdsgdh";
            p_qp1[0] = "bcc";
            p_qp2[0] = "can";
            p_c2[1] = "不除";
            p_c3[1] = "41";
            p_c1[1] = "bccesrdx";
            p_qp1[1] = "bcc";
            p_qp2[1] = "chu";
            p_c2[2] = "不错";
            p_c3[2] = "41";
            p_c1[2] = "bccjsndr";
            p_qp1[2] = "bcc";
            p_qp2[2] = "cuo";
            // p_qp2 is not unique. The syllable chang recurs at rows 3, 8, 11, 28, 34, 56, 68 and
            // 69 for different words, so a match on the syllable alone can give several rows.
            p_c2[3] = "不长";
            p_c3[3] = "41";
            p_c1[3] = "bccpshdn";
            p_qp1[3] = "bcc";
            p_qp2[3] = "chang";
            p_c2[4] = "不从";
            p_c3[4] = "41";
            p_c1[4] = "bccrspdn";
            p_qp1[4] = "bcc";
            p_qp2[4] = "cong";
            p_c2[5] = "不采";
            p_c3[5] = "41";
            p_c1[5] = "bccsscdn";
            p_qp1[5] = "bcc";
            p_qp2[5] = "cai";
            p_c2[6] = "不产";
            p_c3[6] = "41";
            p_c1[6] = "bcctsldc";
            p_qp1[6] = "bcc";
            p_qp2[6] = "chan";
            p_c2[7] = "不充";
            p_c3[7] = "41";
            p_c1[7] = "bcctsmde";
            p_qp1[7] = "bcc";
            p_qp2[7] = "chong";
            p_c2[8] = "不常";
            p_c3[8] = "41";
            p_c1[8] = "bccxsgdd";
            p_qp1[8] = "bcc";
            p_qp2[8] = "chang";
            p_c2[9] = "不差";
            p_c3[9] = "41";
            p_c1[9] = "bccyseds";
            p_qp1[9] = "bcc";
            p_qp2[9] = "cha";
            // The 41 block ends at row 9 and the 60 block starts here. The next blocks are 321
            // from row 15, 340 from row 43, 620 from row 61, 4021 from row 71 and 4320 from row
            // 76, then 50021, 54020 and 600320 from rows 83, 85 and 86.
            p_c2[10] = "本车";
            p_c3[10] = "60";
            p_c1[10] = "bccfnhhs";
            p_qp1[10] = "bcc";
            p_qp2[10] = "che";
            p_c2[11] = "本厂";
            p_c3[11] = "60";
            p_c1[11] = "bcchnphp";
            p_qp1[11] = "bcc";
            p_qp2[11] = "chang";
            p_c2[12] = "本次";
            p_c3[12] = "60";
            p_c1[12] = "bcclndhr";
            p_qp1[12] = "bcc";
            p_qp2[12] = "ci";
            p_c2[13] = "本从";
            p_c3[13] = "60";
            p_c1[13] = "bccrnphn";
            p_qp1[13] = "bcc";
            p_qp2[13] = "cong";
            p_c2[14] = "本产";
            p_c3[14] = "60";
            p_c1[14] = "bcctnlhc";
            p_qp1[14] = "bcc";
            p_qp2[14] = "chan";
            // The order follows numeric value, not text. As strings, 321 would sort before 41 and
            // 60 because 3 precedes 4 and 6. These rows still come after them because 321 is
            // larger than 60 as a number, so a new p_c3 value has to be placed by number.
            p_c2[15] = "不迟";
            p_c3[15] = "321";
            p_c1[15] = "bcccsddw";
            p_qp1[15] = "bcc";
            p_qp2[15] = "chi";
            p_c2[16] = "不创";
            p_c3[16] = "321";
            p_c1[16] = "bcccssdz";
            p_qp1[16] = "bcc";
            p_qp2[16] = "chuang";
            p_c2[17] = "不出";
            p_c3[17] = "321";
            p_c1[17] = "bcccsvds";
            p_qp1[17] = "bcc";
            p_qp2[17] = "chu";
            p_c2[18] = "不耻";
            p_c3[18] = "321";
            p_c1[18] = "bccessds";
            p_qp1[18] = "bcc";
            p_qp2[18] = "chi";
            p_c2[19] = "不丑";
            p_c3[19] = "321";
            p_c1[19] = "bccgshds";
            p_qp1[19] = "bcc";
            p_qp2[19] = "chou";
            p_c2[20] = "不成";
            p_c3[20] = "321";
            p_c1[20] = "bccgspdz";
            p_qp1[20] = "bcc";
            p_qp2[20] = "cheng";
            p_c2[21] = "不察";
            p_c3[21] = "321";
            p_c1[21] = "bccgsxds";
            p_qp1[21] = "bcc";
            p_qp2[21] = "cha";
            p_c2[22] = "不称";
            p_c3[22] = "321";
            p_c1[22] = "bcchsddx";
            p_qp1[22] = "bcc";
            p_qp2[22] = "cheng";
            p_c2[23] = "不才";
            p_c3[23] = "321";
            p_c1[23] = "bcchszdp";
            p_qp1[23] = "bcc";
            p_qp2[23] = "cai";
            p_c2[24] = "不吵";
            p_c3[24] = "321";
            p_c1[24] = "bccksxdp";
            p_qp1[24] = "bcc";
            p_qp2[24] = "chao";
            p_c2[25] = "不凑";
            p_c3[25] = "321";
            p_c1[25] = "bcclsfdt";
            p_qp1[25] = "bcc";
            p_qp2[25] = "cou";
            p_c2[26] = "不查";
            p_c3[26] = "321";
            p_c1[26] = "bccmsrdh";
            p_qp1[26] = "bcc";
            p_qp2[26] = "cha";
            p_c2[27] = "不愁";
            p_c3[27] = "321";
            p_c1[27] = "bccqssdv";
            p_qp1[27] = "bcc";
            p_qp2[27] = "chou";
            p_c2[28] = "不偿";
            p_c3[28] = "321";
            p_c1[28] = "bccrsxdy";
            p_qp1[28] = "bcc";
            p_qp2[28] = "chang";
            p_c2[29] = "不测";
            p_c3[29] = "321";
            p_c1[29] = "bccssbdd";
            p_qp1[29] = "bcc";
            p_qp2[29] = "ce";
            p_c2[30] = "不沉";
            p_c3[30] = "321";
            p_c1[30] = "bccssgdj";
            p_qp1[30] = "bcc";
            p_qp2[30] = "chen";
            p_c2[31] = "不辞";
            p_c3[31] = "321";
            p_c1[31] = "bccsslds";
            p_qp1[31] = "bcc";
            p_qp2[31] = "ci";
            p_c2[32] = "不馋";
            p_c3[32] = "321";
            p_c1[32] = "bccssmdl";
            p_qp1[32] = "bcc";
            p_qp2[32] = "chan";
            p_c2[33] = "不纯";
            p_c3[33] = "321";
            p_c1[33] = "bccssqdk";
            p_qp1[33] = "bcc";
            p_qp2[33] = "chun";
            p_c2[34] = "不畅";
            p_c3[34] = "321";
            p_c1[34] = "bccsswdl";
            p_qp1[34] = "bcc";
            p_qp2[34] = "chang";
            p_c2[35] = "不拆";
            p_c3[35] = "321";
            p_c1[35] = "bcctsjdd";
            p_qp1[35] = "bcc";
            p_qp2[35] = "chai";
            p_c2[36] = "不抽";
            p_c3[36] = "321";
            p_c1[36] = "bcctsrds";
            p_qp1[36] = "bcc";
            p_qp2[36] = "chou";
            p_c2[37] = "不穿";
            p_c3[37] = "321";
            p_c1[37] = "bccxsfdp";
            p_qp1[37] = "bcc";
            p_qp2[37] = "chuan";
            p_c2[38] = "不诚";
            p_c3[38] = "321";
            p_c1[38] = "bccyswdz";
            p_qp1[38] = "bcc";
            p_qp2[38] = "cheng";
            p_c2[39] = "不臭";
            p_c3[39] = "321";
            p_c1[39] = "bcczsddd";
            p_qp1[39] = "bcc";
            p_qp2[39] = "chou";
            p_c2[40] = "不超";
            p_c3[40] = "321";
            p_c1[40] = "bcczsddk";
            p_qp1[40] = "bcc";
            p_qp2[40] = "chao";
            p_c2[41] = "不齿";
            p_c3[41] = "321";
            p_c1[41] = "bcczsrdk";
            p_qp1[41] = "bcc";
            p_qp2[41] = "chi";
            p_c2[42] = "不存";
            p_c3[42] = "321";
            p_c1[42] = "bcczssdz";
            p_qp1[42] = "bcc";
            p_qp2[42] = "cun";
            // The 340 block restarts the p_c1 ordering at bcccnrhs. Codes therefore ascend only
            // within a p_c3 block, not across the whole method: row 42's bcczssdz is followed here
            // by bcccnrhs.
            p_c2[43] = "本草";
            p_c3[43] = "340";
            p_c1[43] = "bcccnrhs";
            p_qp1[43] = "bcc";
            p_qp2[43] = "cao";
            p_c2[44] = "本创";
            p_c3[44] = "340";
            p_c1[44] = "bcccnshz";
            p_qp1[44] = "bcc";
            p_qp2[44] = "chuang";
            p_c2[45] = "百车";
            p_c3[45] = "340";
            p_c1[45] = "bccfkhhs";
            p_qp1[45] = "bcc";
            p_qp2[45] = "che";
            p_c2[46] = "本处";
            p_c3[46] = "340";
            p_c1[46] = "bccfnshd";
            p_qp1[46] = "bcc";
            p_qp2[46] = "chu";
            p_c2[47] = "百尺";
            p_c3[47] = "340";
            p_c1[47] = "bccgkphn";
            p_qp1[47] = "bcc";
            p_qp2[47] = "chi";
            p_c2[48] = "本才";
            p_c3[48] = "340";
            p_c1[48] = "bcchnzhp";
            p_qp1[48] = "bcc";
            p_qp2[48] = "cai";
            p_c2[49] = "本册";
            p_c3[49] = "340";
            p_c1[49] = "bccjnjhh";
            p_qp1[49] = "bcc";
            p_qp2[49] = "ce";
            p_c2[50] = "百次";
            p_c3[50] = "340";
            p_c1[50] = "bcclkdhr";
            p_qp1[50] = "bcc";
            p_qp2[50] = "ci";
            p_c2[51] = "本参";
            p_c3[51] = "340";
            p_c1[51] = "bccmndhs";
            p_qp1[51] = "bcc";
            p_qp2[51] = "can";
            p_c2[52] = "本村";
            p_c3[52] = "340";
            p_c1[52] = "bccmnshd";
            p_qp1[52] = "bcc";
            p_qp2[52] = "cun";
            p_c2[53] = "本传";
            p_c3[53] = "340";
            p_c1[53] = "bccrnehd";
            p_qp1[53] = "bcc";
            p_qp2[53] = "chuan";
            p_c2[54] = "本池";
            p_c3[54] = "340";
            p_c1[54] = "bccsnzhv";
            p_qp1[54] = "bcc";
            p_qp2[54] = "chi";
            p_c2[55] = "本朝";
            p_c3[55] = "340";
            p_c1[55] = "bccsnzhy";
            p_qp1[55] = "bcc";
            p_qp2[55] = "chao";
            p_c2[56] = "本场";
            p_c3[56] = "340";
            p_c1[56] = "bcctnwhl";
            p_qp1[56] = "bcc";
            p_qp2[56] = "chang";
            p_c2[57] = "本城";
            p_c3[57] = "340";
            p_c1[57] = "bcctnwhz";
            p_qp1[57] = "bcc";
            p_qp2[57] = "cheng";
            p_c2[58] = "本诚";
            p_c3[58] = "340";
            p_c1[58] = "bccynwhz";
            p_qp1[58] = "bcc";
            p_qp2[58] = "cheng";
            p_c2[59] = "本初";
            p_c3[59] = "340";
            p_c1[59] = "bccynzhp";
            p_qp1[59] = "bcc";
            p_qp2[59] = "chu";
            p_c2[60] = "彼此";
            p_c3[60] = "340";
            p_c1[60] = "bcczcpyv";
            p_qp1[60] = "bcc";
            p_qp2[60] = "ci";
            p_c2[61] = "百草";
            p_c3[61] = "620";
            p_c1[61] = "bccckrhs";
            p_qp1[61] = "bcc";
            p_qp2[61] = "cao";
            p_c2[62] = "百创";
            p_c3[62] = "620";
            p_c1[62] = "bccckshz";
            p_qp1[62] = "bcc";
            p_qp2[62] = "chuang";
            p_c2[63] = "百出";
            p_c3[63] = "620";
            p_c1[63] = "bccckvhs";
            p_qp1[63] = "bcc";
            p_qp2[63] = "chu";
            p_c2[64] = "彼处";
            p_c3[64] = "620";
            p_c1[64] = "bccfcsyd";
            p_qp1[64] = "bcc";
            p_qp2[64] = "chu";
            p_c2[65] = "百成";
            p_c3[65] = "620";
            p_c1[65] = "bccgkphz";
            p_qp1[65] = "bcc";
            p_qp2[65] = "cheng";
            p_c2[66] = "百村";
            p_c3[66] = "620";
            p_c1[66] = "bccmkshd";
            p_qp1[66] = "bcc";
            p_qp2[66] = "cun";
            p_c2[67] = "百川";
            p_c3[67] = "620";
            p_c1[67] = "bccpkshs";
            p_qp1[67] = "bcc";
            p_qp2[67] = "chuan";
            p_c2[68] = "百昌";
            p_c3[68] = "620";
            p_c1[68] = "bccrkkhh";
            p_qp1[68] = "bcc";
            p_qp2[68] = "chang";
            p_c2[69] = "百场";
            p_c3[69] = "620";
            p_c1[69] = "bcctkwhl";
            p_qp1[69] = "bcc";
            p_qp2[69] = "chang";
            p_c2[70] = "百城";
            p_c3[70] = "620";
            p_c1[70] = "bcctkwhz";
            p_qp1[70] = "bcc";
            p_qp2[70] = "cheng";
            // 4021 has four digits, so it follows the three-digit 620 block. Ordering by digit
            // count works here because no p_c3 string in this file starts with a zero.
            p_c2[71] = "不辍";
            p_c3[71] = "4021";
            p_c1[71] = "bcccssds";
            p_qp1[71] = "bcc";
            p_qp2[71] = "chuo";
            p_c2[72] = "不啻";
            p_c3[72] = "4021";
            p_c1[72] = "bccdsjdh";
            p_qp1[72] = "bcc";
            p_qp2[72] = "chi";
            p_c2[73] = "不吃";
            p_c3[73] = "4021";
            p_c1[73] = "bccksbdw";
            p_qp1[73] = "bcc";
            p_qp2[73] = "chi";
            p_c2[74] = "不睬";
            p_c3[74] = "4021";
            p_c1[74] = "bccmssdm";
            p_qp1[74] = "bcc";
            p_qp2[74] = "cai";
            p_c2[75] = "不揣";
            p_c3[75] = "4021";
            p_c1[75] = "bcctssde";
            p_qp1[75] = "bcc";
            p_qp2[75] = "chuai";
            p_c2[76] = "苞菜";
            p_c3[76] = "4320";
            p_c1[76] = "bcccbssm";
            p_qp1[76] = "bcc";
            p_qp2[76] = "cai";
            p_c2[77] = "薄唇";
            p_c3[77] = "4320";
            p_c1[77] = "bcccpjch";
            p_qp1[77] = "bcc";
            p_qp2[77] = "chun";
            p_c2[78] = "菠菜";
            p_c3[78] = "4320";
            p_c1[78] = "bcccsspm";
            p_qp1[78] = "bcc";
            p_qp2[78] = "cai";
            p_c2[79] = "百骋";
            p_c3[79] = "4320";
            p_c1[79] = "bccmkyhw";
            p_qp1[79] = "bcc";
            p_qp2[79] = "cheng";
            p_c2[80] = "薄村";
            p_c3[80] = "4320";
            p_c1[80] = "bccmpscd";
            p_qp1[80] = "bcc";
            p_qp2[80] = "cun";
            p_c2[81] = "薄层";
            p_c3[81] = "4320";
            p_c1[81] = "bccsphcm";
            p_qp1[81] = "bcc";
            p_qp2[81] = "ceng";
            p_c2[82] = "薄惩";
            p_c3[82] = "4320";
            p_c1[82] = "bcczpscv";
            p_qp1[82] = "bcc";
            p_qp2[82] = "cheng";
            p_c2[83] = "不逞";
            p_c3[83] = "50021";
            // This row's code bcccsddw is the same as row 15's, so p_c1 is not a unique key in
            // this table. The code alone does not tell 不迟 from 不逞; only the index, p_c2, p_c3 or
            // p_qp2 separates them.
            p_c1[83] = "bcccsddw";
            p_qp1[83] = "bcc";
            p_qp2[83] = "cheng";
            p_c2[84] = "不脆";
            p_c3[84] = "50021";
            p_c1[84] = "bccysddj";
            p_qp1[84] = "bcc";
            p_qp2[84] = "cui";
            p_c2[85] = "薄脆";
            p_c3[85] = "54020";
            p_c1[85] = "bccypdcj";
            p_qp1[85] = "bcc";
            p_qp2[85] = "cui";
            p_c2[86] = "葆春";
            p_c3[86] = "600320";
            p_c1[86] = "bccfrnkr";
            p_qp1[86] = "bcc";
            p_qp2[86] = "chun";
            p_c2[87] = "葆初";
            p_c3[87] = "600320";
            // Row 87 is the highest index written, so each of the five arrays must hold at least
            // 88 elements. With a shorter array, the assignment throws IndexOutOfRangeException,
            // and every row written before it stays stored.
            p_c1[87] = "bccyrzkp";
            p_qp1[87] = "bcc";
            p_qp2[87] = "chu";
        }
        /// <summary>
        /// Writes 4 rows, indices 0 to 3, with the prefix bcd: three 340 rows with codes bcdcsvcs,
        /// bcdmszcv and bcdxslcs in ascending order, then one 4040 row. Slots 4 and up keep what a
        /// previous fill stored; if bcc1 ran first, slot 4 still holds 不从.
        /// </summary>
        public static void bcd1()
        {
            p_c2[0] = "奔出";
            p_c3[0] = "340";
            p_c1[0] = "bcdcsvcs";
            p_qp1[0] = "bcd";
            p_qp2[0] = "chu";
            p_c2[1] = "奔驰";
            p_c3[1] = "340";
            p_c1[1] = "bcdmszcv";
            p_qp1[1] = "bcd";
            p_qp2[1] = "chi";
            p_c2[2] = "奔窜";
            p_c3[2] = "340";
            p_c1[2] = "bcdxslcs";
            p_qp1[2] = "bcd";
            p_qp2[2] = "cuan";
            p_c2[3] = "奔吃";
            // 4040 follows 340 because it is the larger number. The syllable chi here repeats row
            // 1's syllable for a different word.
            p_c3[3] = "4040";
            p_c1[3] = "bcdksbcw";
            p_qp1[3] = "bcd";
            p_qp2[3] = "chi";
        }
        /// <summary>
        /// Writes 21 rows, indices 0 to 20, with the prefix bcf, in blocks 60, 340, 620, 4320 and
        /// 8020, each ordered by p_c1. Each array needs at least 21 elements, and rows 21 and up
        /// are left as an earlier fill wrote them.
        /// </summary>
        public static void bcf1()
        {
            p_c2[0] = "表尺";
            p_c3[0] = "60";
            p_c1[0] = "bcfgppyn";
            p_qp1[0] = "bcf";
            p_qp2[0] = "chi";
            p_c2[1] = "表厂";
            p_c3[1] = "60";
            p_c1[1] = "bcfhppyp";
            p_qp1[1] = "bcf";
            p_qp2[1] = "chang";
            p_c2[2] = "表出";
            p_c3[2] = "340";
            p_c1[2] = "bcfcpvys";
            p_qp1[2] = "bcf";
            p_qp2[2] = "chu";
            // Rows for 表 and 备 interleave inside the 340 block because ordering goes by p_c1, not
            // by the word. The code bcffkhss for 备车 falls between bcfcpvys and bcffpnyr.
            p_c2[3] = "备车";
            p_c3[3] = "340";
            p_c1[3] = "bcffkhss";
            p_qp1[3] = "bcf";
            p_qp2[3] = "che";
            p_c2[4] = "表春";
            p_c3[4] = "340";
            p_c1[4] = "bcffpnyr";
            p_qp1[4] = "bcf";
            p_qp2[4] = "chun";
            p_c2[5] = "表册";
            p_c3[5] = "340";
            p_c1[5] = "bcfjpjyh";
            p_qp1[5] = "bcf";
            p_qp2[5] = "ce";
            p_c2[6] = "表层";
            p_c3[6] = "340";
            p_c1[6] = "bcfsphym";
            p_qp1[6] = "bcf";
            p_qp2[6] = "ceng";
            p_c2[7] = "逼出";
            p_c3[7] = "620";
            p_c1[7] = "bcfcdvws";
            p_qp1[7] = "bcf";
            p_qp2[7] = "chu";
            p_c2[8] = "辈出";
            p_c3[8] = "620";
            p_c1[8] = "bcfcfvss";
            p_qp1[8] = "bcf";
            p_qp2[8] = "chu";
            p_c2[9] = "备茶";
            p_c3[9] = "620";
            p_c1[9] = "bcfckrsm";
            p_qp1[9] = "bcf";
            p_qp2[9] = "cha";
            p_c2[10] = "备菜";
            p_c3[10] = "620";
            p_c1[10] = "bcfckssm";
            p_qp1[10] = "bcf";
            p_qp2[10] = "cai";
            p_c2[11] = "逼成";
            p_c3[11] = "620";
            p_c1[11] = "bcfgdpwz";
            p_qp1[11] = "bcf";
            p_qp2[11] = "cheng";
            p_c2[12] = "备查";
            p_c3[12] = "620";
            p_c1[12] = "bcfmkrsh";
            p_qp1[12] = "bcf";
            p_qp2[12] = "cha";
            p_c2[13] = "逼仓";
            p_c3[13] = "620";
            p_c1[13] = "bcfrdzwv";
            p_qp1[13] = "bcf";
            p_qp2[13] = "cang";
            p_c2[14] = "备尝";
            p_c3[14] = "620";
            p_c1[14] = "bcfxkgsy";
            p_qp1[14] = "bcf";
            p_qp2[14] = "chang";
            p_c2[15] = "颁赐";
            p_c3[15] = "4320";
            p_c1[15] = "bcfbcrbw";
            p_qp1[15] = "bcf";
            p_qp2[15] = "ci";
            p_c2[16] = "悲楚";
            p_c3[16] = "4320";
            p_c1[16] = "bcflszvr";
            p_qp1[16] = "bcf";
            p_qp2[16] = "chu";
            p_c2[17] = "悲愁";
            p_c3[17] = "4320";
            p_c1[17] = "bcfqssvv";
            p_qp1[17] = "bcf";
            p_qp2[17] = "chou";
            p_c2[18] = "飚城";
            p_c3[18] = "4320";
            p_c1[18] = "bcfthwhz";
            p_qp1[18] = "bcf";
            p_qp2[18] = "cheng";
            // 8020 is the largest p_c3 value in this method, so its two rows close the table.
            // Their codes bcfxsmvs and bcfxsrvj first differ at the sixth letter, where m comes
            // before r.
            p_c2[19] = "悲惨";
            p_c3[19] = "8020";
            p_c1[19] = "bcfxsmvs";
            p_qp1[19] = "bcf";
            p_qp2[19] = "can";
            p_c2[20] = "悲怆";
            p_c3[20] = "8020";
            p_c1[20] = "bcfxsrvj";
            p_qp1[20] = "bcf";
            p_qp2[20] = "chuang";
        }
        /// <summary>
        /// Writes 20 rows, indices 0 to 19, with the prefix bcg, in blocks 340, 620, 4040, 4320,
        /// 50320, 600040 and 650020. A block may hold a single row, as 4040, 4320, 600040 and
        /// 650020 do here.
        /// </summary>
        public static void bcg1()
        {
            p_c2[0] = "宝厨";
            p_c3[0] = "340";
            p_c1[0] = "bcgcwddc";
            p_qp1[0] = "bcg";
            p_qp2[0] = "chu";
            p_c2[1] = "宝辰";
            p_c3[1] = "340";
            p_c1[1] = "bcgcwedy";
            p_qp1[1] = "bcg";
            p_qp2[1] = "chen";
            p_c2[2] = "宝藏";
            p_c3[2] = "340";
            p_c1[2] = "bcgcwpdc";
            p_qp1[2] = "bcg";
            p_qp2[2] = "cang";
            p_c2[3] = "宝成";
            p_c3[3] = "340";
            p_c1[3] = "bcggwpdz";
            p_qp1[3] = "bcg";
            p_qp2[3] = "cheng";
            p_c2[4] = "宝钞";
            p_c3[4] = "340";
            p_c1[4] = "bcgjwxdp";
            p_qp1[4] = "bcg";
            p_qp2[4] = "chao";
            p_c2[5] = "宝川";
            p_c3[5] = "340";
            p_c1[5] = "bcgpwsds";
            p_qp1[5] = "bcg";
            p_qp2[5] = "chuan";
            p_c2[6] = "宝城";
            p_c3[6] = "340";
            p_c1[6] = "bcgtwwdz";
            p_qp1[6] = "bcg";
            p_qp2[6] = "cheng";
            p_c2[7] = "宝船";
            p_c3[7] = "340";
            p_c1[7] = "bcgzwjdk";
            p_qp1[7] = "bcg";
            p_qp2[7] = "chuan";
            p_c2[8] = "宾川";
            p_c3[8] = "620";
            p_c1[8] = "bcgpqsbs";
            p_qp1[8] = "bcg";
            p_qp2[8] = "chuan";
            p_c2[9] = "靶场";
            p_c3[9] = "620";
            p_c1[9] = "bcgtswsl";
            p_qp1[9] = "bcg";
            p_qp2[9] = "chang";
            p_c2[10] = "鞭虫";
            p_c3[10] = "620";
            p_c1[10] = "bcgzrhgd";
            p_qp1[10] = "bcg";
            p_qp2[10] = "chong";
            p_c2[11] = "鞭策";
            p_c3[11] = "620";
            p_c1[11] = "bcgzrmgj";
            p_qp1[11] = "bcg";
            p_qp2[11] = "ce";
            p_c2[12] = "靶船";
            p_c3[12] = "620";
            p_c1[12] = "bcgzsjsk";
            p_qp1[12] = "bcg";
            p_qp2[12] = "chuan";
            p_c2[13] = "宝钗";
            p_c3[13] = "4040";
            p_c1[13] = "bcgjwydd";
            p_qp1[13] = "bcg";
            p_qp2[13] = "chai";
            p_c2[14] = "鞭笞";
            p_c3[14] = "4320";
            p_c1[14] = "bcgzrmgk";
            p_qp1[14] = "bcg";
            p_qp2[14] = "chi";
            p_c2[15] = "巴茨";
            p_c3[15] = "50320";
            p_c1[15] = "bcgcslvq";
            p_qp1[15] = "bcg";
            p_qp2[15] = "ci";
            p_c2[16] = "巴楚";
            p_c3[16] = "50320";
            p_c1[16] = "bcglszvr";
            p_qp1[16] = "bcg";
            p_qp2[16] = "chu";
            p_c2[17] = "巴城";
            p_c3[17] = "50320";
            p_c1[17] = "bcgtswvz";
            p_qp1[17] = "bcg";
            p_qp2[17] = "cheng";
            // 600040 and 650020 both have six digits, so their order is decided digit by digit.
            // 600040 is smaller at the second digit, 0 against 5, so it comes first.
            p_c2[18] = "宝坻";
            p_c3[18] = "600040";
            p_c1[18] = "bcgtwsdd";
            p_qp1[18] = "bcg";
            p_qp2[18] = "chi";
            p_c2[19] = "巴厝";
            p_c3[19] = "650020";
            p_c1[19] = "bcgcsnvr";
            p_qp1[19] = "bcg";
            p_qp2[19] = "cuo";
        }
        /// <summary>
        /// Writes 14 rows, indices 0 to 13, with the prefix bch, in blocks 340, 620, 4320 and
        /// 600320. Some syllables repeat for different words, such as chao at rows 1 and 7 and cuo
        /// at rows 8 and 13.
        /// </summary>
        public static void bch1()
        {
            p_c2[0] = "爆出";
            p_c3[0] = "340";
            p_c1[0] = "bchcrvss";
            p_qp1[0] = "bch";
            p_qp2[0] = "chu";
            p_c2[1] = "爆炒";
            p_c3[1] = "340";
            p_c1[1] = "bchhrxsp";
            p_qp1[1] = "bch";
            p_qp2[1] = "chao";
            p_c2[2] = "爆冲";
            p_c3[2] = "340";
            p_c1[2] = "bchlrkss";
            p_qp1[2] = "bch";
            p_qp2[2] = "chong";
            p_c2[3] = "扁材";
            p_c3[3] = "340";
            p_c1[3] = "bchmjscp";
            p_qp1[3] = "bch";
            p_qp2[3] = "cai";
            p_c2[4] = "扁长";
            p_c3[4] = "340";
            p_c1[4] = "bchpjhcn";
            p_qp1[4] = "bch";
            p_qp2[4] = "chang";
            p_c2[5] = "稗草";
            p_c3[5] = "620";
            p_c1[5] = "bchcbrqs";
            p_qp1[5] = "bch";
            p_qp2[5] = "cao";
            p_c2[6] = "丙辰";
            p_c3[6] = "620";
            p_c1[6] = "bchcjery";
            p_qp1[6] = "bch";
            p_qp2[6] = "chen";
            p_c2[7] = "煸炒";
            p_c3[7] = "620";
            p_c1[7] = "bchhhxcp";
            p_qp1[7] = "bch";
            p_qp2[7] = "chao";
            p_c2[8] = "扁锉";
            p_c3[8] = "620";
            p_c1[8] = "bchjjcct";
            p_qp1[8] = "bch";
            p_qp2[8] = "cuo";
            p_c2[9] = "秉承";
            p_c3[9] = "620";
            p_c1[9] = "bchlgshn";
            p_qp1[9] = "bch";
            p_qp2[9] = "cheng";
            p_c2[10] = "秉持";
            p_c3[10] = "620";
            p_c1[10] = "bchtgthc";
            p_qp1[10] = "bch";
            p_qp2[10] = "chi";
            p_c2[11] = "丙醇";
            p_c3[11] = "620";
            p_c1[11] = "bchyjtrz";
            p_qp1[11] = "bch";
            p_qp2[11] = "chun";
            p_c2[12] = "扁铲";
            p_c3[12] = "4320";
            p_c1[12] = "bchjjlcp";
            p_qp1[12] = "bch";
            p_qp2[12] = "chan";
            // Row 13 is the last and highest index, so this method needs arrays of at least 14
            // elements. 600320 is its largest p_c3 value, so that row closes the table.
            p_c2[13] = "丙厝";
            p_c3[13] = "600320";
            p_c1[13] = "bchcjnrr";
            p_qp1[13] = "bch";
            p_qp2[13] = "cuo";
        }
        /// <summary>
        /// Writes 5 rows, indices 0 to 4, with the prefix bcj, in blocks 340, 4320 and 600040. Rows
        /// 2 and 4 share the syllable chu but hold different words.
        /// </summary>
        public static void bcj1()
        {
            p_c2[0] = "贝茨";
            p_c3[0] = "340";
            p_c1[0] = "bcjcpldq";
            p_qp1[0] = "bcj";
            p_qp2[0] = "ci";
            p_c2[1] = "镖车";
            p_c3[1] = "340";
            p_c1[1] = "bcjfxhss";
            p_qp1[1] = "bcj";
            p_qp2[1] = "che";
            p_c2[2] = "贝初";
            p_c3[2] = "340";
            p_c1[2] = "bcjypzdp";
            p_qp1[2] = "bcj";
            p_qp2[2] = "chu";
            p_c2[3] = "钡餐";
            p_c3[3] = "4320";
            p_c1[3] = "bcjcjyrs";
            p_qp1[3] = "bcj";
            p_qp2[3] = "can";
            p_c2[4] = "铋除";
            p_c3[4] = "600040";
            p_c1[4] = "bcjexrpx";
            p_qp1[4] = "bcj";
            p_qp2[4] = "chu";
        }
        /// <summary>
        /// Writes a single row, at index 0, with the prefix bck, and touches no other slot. Index 1
        /// and above keep the rows of whichever table was filled before; after bcc1, for example,
        /// slot 1 still holds 不除.
        /// </summary>
        public static void bck1()
        {
            // As in every other row, the code bckhgdex begins with the prefix bck that p_qp1
            // stores.
            p_c2[0] = "鄙称";
            p_c3[0] = "620";
            p_c1[0] = "bckhgdex";
            p_qp1[0] = "bck";
            p_qp2[0] = "cheng";
        }
    }
}
