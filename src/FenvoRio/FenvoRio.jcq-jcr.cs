/*
 * Fills five parallel static string arrays with fixed rows of data, one method per three-letter
 * prefix, so index i across p_c2, p_c3, p_c1, p_qp1 and p_qp2 describes one record. jcq1 writes
 * rows 0 to 72 and jcr1 writes rows 0 to 47. Both start again from index 0, so whichever method
 * runs last sets the low rows. Neither clears the arrays or reports how many rows it wrote, so
 * slots past its last row keep whatever an earlier call or initialisation left there. Rows are
 * ordered by the numeric value in p_c3, and rows with equal values are ordered alphabetically by
 * the p_c1 code.
 */
using FenvoRio;
using System.Windows.Forms;
using Microsoft.Win32;

namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Loads the 73 "jcq" rows into indices 0 through 72. Each row is five assignments in the
        /// fixed order p_c2, p_c3, p_c1, p_qp1, p_qp2. The arrays must already exist with at least
        /// 73 slots. Otherwise the first out-of-range write throws IndexOutOfRangeException, and
        /// the rows written before it stay filled. A reader that expects exactly these rows has to
        /// stop at index 72 itself, because nothing here records the count.
        /// </summary>
        public static void jcq1()
        {

            // Row 0. p_c2 holds a two-character Chinese word, and the other four arrays at the
            // same index belong to that word. Adding, removing or moving a row therefore means
            // editing all five arrays at that index together.
            p_c2[0] = "金彩";
            // p_c3 is kept as a decimal string, not a number. Rows run in non-decreasing numeric
            // order of this value: 60 for rows 0 to 2, then 340, 620, 4040, 4320, 50040 and
            // 600040. Compared as text, "4040" would sort before "620", so code that relies on
            // this order must parse the value rather than compare the strings.
            p_c3[0] = "60";
            // p_c1 is an eight-character code whose first three letters repeat p_qp1, here "jcq".
            // Within a block of equal p_c3 values the codes are in alphabetical order, e.g.
            // jcqcdldp, jcqfdhds, jcqkdsds for the three "60" rows.
            p_c1[0] = "jcqcdldp";
            // p_qp1 holds the same three-letter prefix on every row of this method, matching the
            // start of p_c1.
            p_qp1[0] = "jcq";
            // p_qp2 is the toneless pinyin of the second character of p_c2, here "cai" for 彩. Many
            // rows share a syllable ("cai" appears on rows 0, 10, 12, 13 and others), so this
            // column cannot serve as a key.
            p_qp2[0] = "cai";
            p_c2[1] = "金车";
            p_c3[1] = "60";
            p_c1[1] = "jcqfdhds";
            p_qp1[1] = "jcq";
            p_qp2[1] = "che";
            p_c2[2] = "金呈";
            p_c3[2] = "60";
            p_c1[2] = "jcqkdsds";
            p_qp1[2] = "jcq";
            p_qp2[2] = "cheng";
            // Row 3 starts the "340" block, which runs through row 39. The alphabetical order of
            // p_c1 restarts here at jcqbdrdj, which sorts before the "60" block's codes.
            p_c2[3] = "金疮";
            p_c3[3] = "340";
            p_c1[3] = "jcqbdrdj";
            p_qp1[3] = "jcq";
            p_qp2[3] = "chuang";
            p_c2[4] = "金葱";
            p_c3[4] = "340";
            p_c1[4] = "jcqcdcdx";
            p_qp1[4] = "jcq";
            p_qp2[4] = "cong";
            p_c2[5] = "金厨";
            p_c3[5] = "340";
            p_c1[5] = "jcqcdddc";
            p_qp1[5] = "jcq";
            p_qp2[5] = "chu";
            p_c2[6] = "金辰";
            p_c3[6] = "340";
            p_c1[6] = "jcqcdedy";
            p_qp1[6] = "jcq";
            p_qp2[6] = "chen";
            p_c2[7] = "金蝉";
            p_c3[7] = "340";
            p_c1[7] = "jcqcdlds";
            p_qp1[7] = "jcq";
            p_qp2[7] = "chan";
            p_c2[8] = "金茶";
            p_c3[8] = "340";
            p_c1[8] = "jcqcdrdm";
            p_qp1[8] = "jcq";
            p_qp2[8] = "cha";
            p_c2[9] = "金草";
            p_c3[9] = "340";
            p_c1[9] = "jcqcdrds";
            p_qp1[9] = "jcq";
            p_qp2[9] = "cao";
            p_c2[10] = "金菜";
            p_c3[10] = "340";
            p_c1[10] = "jcqcdsdm";
            p_qp1[10] = "jcq";
            p_qp2[10] = "cai";
            p_c2[11] = "金刺";
            p_c3[11] = "340";
            p_c1[11] = "jcqcdsdz";
            p_qp1[11] = "jcq";
            p_qp2[11] = "ci";
            // Row 12 has a different first character (聚) but still sits among the 金 words. Order
            // inside a block follows the p_c1 code (jcqcrlnp falls between jcqcdsdz and jcqczlpp),
            // not the Chinese word, and p_qp1 stays "jcq" whatever the first character is.
            p_c2[12] = "聚彩";
            p_c3[12] = "340";
            p_c1[12] = "jcqcrlnp";
            p_qp1[12] = "jcq";
            p_qp2[12] = "cai";
            p_c2[13] = "剪彩";
            p_c3[13] = "340";
            p_c1[13] = "jcqczlpp";
            p_qp1[13] = "jcq";
            p_qp2[13] = "cai";
            p_c2[14] = "剪除";
            p_c3[14] = "340";
            p_c1[14] = "jcqezrpx";
            p_qp1[14] = "jcq";
            p_qp2[14] = "chu";
            p_c2[15] = "金春";
            p_c3[15] = "340";
            p_c1[15] = "jcqfdndr";
            p_qp1[15] = "jcq";
            p_qp2[15] = "chun";
            p_c2[16] = "劫车";
            p_c3[16] = "340";
            p_c1[16] = "jcqfzhps";
            p_qp1[16] = "jcq";
            p_qp2[16] = "che";
            p_c2[17] = "金成";
            p_c3[17] = "340";
            p_c1[17] = "jcqgdpdz";
            p_qp1[17] = "jcq";
            p_qp2[17] = "cheng";
            p_c2[18] = "金程";
            p_c3[18] = "340";
            p_c1[18] = "jcqhdkdw";
            p_qp1[18] = "jcq";
            p_qp2[18] = "cheng";
            p_c2[19] = "金灿";
            p_c3[19] = "340";
            p_c1[19] = "jcqhdsdk";
            p_qp1[19] = "jcq";
            p_qp2[19] = "can";
            p_c2[20] = "金炒";
            p_c3[20] = "340";
            p_c1[20] = "jcqhdxdp";
            p_qp1[20] = "jcq";
            p_qp2[20] = "chao";
            p_c2[21] = "金才";
            p_c3[21] = "340";
            p_c1[21] = "jcqhdzdp";
            p_qp1[21] = "jcq";
            p_qp2[21] = "cai";
            p_c2[22] = "金册";
            p_c3[22] = "340";
            p_c1[22] = "jcqjdjdh";
            p_qp1[22] = "jcq";
            p_qp2[22] = "ce";
            p_c2[23] = "金承";
            p_c3[23] = "340";
            p_c1[23] = "jcqldsdn";
            p_qp1[23] = "jcq";
            p_qp2[23] = "cheng";
            p_c2[24] = "金楚";
            p_c3[24] = "340";
            p_c1[24] = "jcqldzdr";
            p_qp1[24] = "jcq";
            p_qp2[24] = "chu";
            p_c2[25] = "金阊";
            p_c3[25] = "340";
            p_c1[25] = "jcqmdrdr";
            p_qp1[25] = "jcq";
            p_qp2[25] = "chang";
            p_c2[26] = "金村";
            p_c3[26] = "340";
            p_c1[26] = "jcqmdsdd";
            p_qp1[26] = "jcq";
            p_qp2[26] = "cun";
            p_c2[27] = "基材";
            p_c3[27] = "340";
            p_c1[27] = "jcqmsshp";
            p_qp1[27] = "jcq";
            p_qp2[27] = "cai";
            p_c2[28] = "劫材";
            p_c3[28] = "340";
            p_c1[28] = "jcqmzspp";
            p_qp1[28] = "jcq";
            p_qp2[28] = "cai";
            p_c2[29] = "金川";
            p_c3[29] = "340";
            p_c1[29] = "jcqpdsds";
            p_qp1[29] = "jcq";
            p_qp2[29] = "chuan";
            p_c2[30] = "金昌";
            p_c3[30] = "340";
            p_c1[30] = "jcqrdkdh";
            p_qp1[30] = "jcq";
            p_qp2[30] = "chang";
            p_c2[31] = "金纯";
            p_c3[31] = "340";
            p_c1[31] = "jcqsdqdk";
            p_qp1[31] = "jcq";
            p_qp2[31] = "chun";
            p_c2[32] = "金潮";
            p_c3[32] = "340";
            p_c1[32] = "jcqsdsdy";
            p_qp1[32] = "jcq";
            p_qp2[32] = "chao";
            p_c2[33] = "金畅";
            p_c3[33] = "340";
            p_c1[33] = "jcqsdwdl";
            p_qp1[33] = "jcq";
            p_qp2[33] = "chang";
            p_c2[34] = "金池";
            p_c3[34] = "340";
            p_c1[34] = "jcqsdzdv";
            p_qp1[34] = "jcq";
            p_qp2[34] = "chi";
            p_c2[35] = "金朝";
            p_c3[35] = "340";
            p_c1[35] = "jcqsdzdy";
            p_qp1[35] = "jcq";
            p_qp2[35] = "chao";
            p_c2[36] = "金城";
            p_c3[36] = "340";
            p_c1[36] = "jcqtdwdz";
            p_qp1[36] = "jcq";
            p_qp2[36] = "cheng";
            p_c2[37] = "金诚";
            p_c3[37] = "340";
            p_c1[37] = "jcqydwdz";
            p_qp1[37] = "jcq";
            p_qp2[37] = "cheng";
            p_c2[38] = "金虫";
            p_c3[38] = "340";
            p_c1[38] = "jcqzdhdd";
            p_qp1[38] = "jcq";
            p_qp2[38] = "chong";
            p_c2[39] = "金翅";
            p_c3[39] = "340";
            p_c1[39] = "jcqzdxdx";
            p_qp1[39] = "jcq";
            p_qp2[39] = "chi";
            // Row 40 starts the "620" block, rows 40 to 61. Its codes begin again at jcqbrsnp, and
            // p_qp1 is unchanged.
            p_c2[40] = "聚财";
            p_c3[40] = "620";
            p_c1[40] = "jcqbrsnp";
            p_qp1[40] = "jcq";
            p_qp2[40] = "cai";
            p_c2[41] = "救出";
            p_c3[41] = "620";
            p_c1[41] = "jcqcbvxs";
            p_qp1[41] = "jcq";
            p_qp2[41] = "chu";
            p_c2[42] = "聚草";
            p_c3[42] = "620";
            p_c1[42] = "jcqcrrns";
            p_qp1[42] = "jcq";
            p_qp2[42] = "cao";
            p_c2[43] = "聚萃";
            p_c3[43] = "620";
            p_c1[43] = "jcqcrtns";
            p_qp1[43] = "jcq";
            p_qp2[43] = "cui";
            p_c2[44] = "聚餐";
            p_c3[44] = "620";
            p_c1[44] = "jcqcryns";
            p_qp1[44] = "jcq";
            p_qp2[44] = "can";
            p_c2[45] = "煎茶";
            p_c3[45] = "620";
            p_c1[45] = "jcqcsrdm";
            p_qp1[45] = "jcq";
            p_qp2[45] = "cha";
            p_c2[46] = "剪创";
            p_c3[46] = "620";
            p_c1[46] = "jcqczspz";
            p_qp1[46] = "jcq";
            p_qp2[46] = "chuang";
            p_c2[47] = "静陈";
            p_c3[47] = "620";
            p_c1[47] = "jcqedfzx";
            p_qp1[47] = "jcq";
            p_qp2[47] = "chen";
            p_c2[48] = "聚春";
            p_c3[48] = "620";
            p_c1[48] = "jcqfrnnr";
            p_qp1[48] = "jcq";
            p_qp2[48] = "chun";
            p_c2[49] = "聚成";
            p_c3[49] = "620";
            p_c1[49] = "jcqgrpnz";
            p_qp1[49] = "jcq";
            p_qp2[49] = "cheng";
            p_c2[50] = "基床";
            p_c3[50] = "620";
            p_c1[50] = "jcqgschn";
            p_qp1[50] = "jcq";
            p_qp2[50] = "chuang";
            p_c2[51] = "剪成";
            p_c3[51] = "620";
            p_c1[51] = "jcqgzppz";
            p_qp1[51] = "jcq";
            p_qp2[51] = "cheng";
            p_c2[52] = "聚才";
            p_c3[52] = "620";
            p_c1[52] = "jcqhrznp";
            p_qp1[52] = "jcq";
            p_qp2[52] = "cai";
            p_c2[53] = "煎炒";
            p_c3[53] = "620";
            p_c1[53] = "jcqhsxdp";
            p_qp1[53] = "jcq";
            p_qp2[53] = "chao";
            p_c2[54] = "聚川";
            p_c3[54] = "620";
            p_c1[54] = "jcqprsns";
            p_qp1[54] = "jcq";
            p_qp2[54] = "chuan";
            p_c2[55] = "剑川";
            p_c3[55] = "620";
            p_c1[55] = "jcqpsszs";
            p_qp1[55] = "jcq";
            p_qp2[55] = "chuan";
            p_c2[56] = "基础";
            p_c3[56] = "620";
            p_c1[56] = "jcqsschk";
            p_qp1[56] = "jcq";
            p_qp2[56] = "chu";
            p_c2[57] = "基层";
            p_c3[57] = "620";
            p_c1[57] = "jcqsshhm";
            p_qp1[57] = "jcq";
            p_qp2[57] = "ceng";
            p_c2[58] = "剪裁";
            p_c3[58] = "620";
            p_c1[58] = "jcqszgpy";
            p_qp1[58] = "jcq";
            p_qp2[58] = "cai";
            p_c2[59] = "救场";
            p_c3[59] = "620";
            p_c1[59] = "jcqtbwxl";
            p_qp1[59] = "jcq";
            p_qp2[59] = "chang";
            p_c2[60] = "劫持";
            p_c3[60] = "620";
            p_c1[60] = "jcqtztpc";
            p_qp1[60] = "jcq";
            p_qp2[60] = "chi";
            p_c2[61] = "聚诚";
            p_c3[61] = "620";
            p_c1[61] = "jcqyrwnz";
            p_qp1[61] = "jcq";
            p_qp2[61] = "cheng";
            // Rows 62 to 69 share "4040". Numerically 4040 is above 620, so the numeric order
            // holds here even though the text "4040" would sort before "620".
            p_c2[62] = "金蟾";
            p_c3[62] = "4040";
            p_c1[62] = "jcqcdddy";
            p_qp1[62] = "jcq";
            p_qp2[62] = "chan";
            p_c2[63] = "翦除";
            p_c3[63] = "4040";
            p_c1[63] = "jcqexrxx";
            p_qp1[63] = "jcq";
            p_qp2[63] = "chu";
            p_c2[64] = "金锤";
            p_c3[64] = "4040";
            p_c1[64] = "jcqjdqde";
            p_qp1[64] = "jcq";
            p_qp2[64] = "chui";
            p_c2[65] = "金钗";
            p_c3[65] = "4040";
            p_c1[65] = "jcqjdydd";
            p_qp1[65] = "jcq";
            p_qp2[65] = "chai";
            p_c2[66] = "金敞";
            p_c3[66] = "4040";
            p_c1[66] = "jcqsdbdx";
            p_qp1[66] = "jcq";
            p_qp2[66] = "chang";
            p_c2[67] = "金琮";
            p_c3[67] = "4040";
            p_c1[67] = "jcqwdgds";
            p_qp1[67] = "jcq";
            p_qp2[67] = "cong";
            p_c2[68] = "金翠";
            p_c3[68] = "4040";
            p_c1[68] = "jcqydtds";
            p_qp1[68] = "jcq";
            p_qp2[68] = "cui";
            p_c2[69] = "金叉";
            p_c3[69] = "4040";
            p_c1[69] = "jcqzdndd";
            p_qp1[69] = "jcq";
            p_qp2[69] = "cha";
            // Rows 70, 71 and 72 each have a value of their own (4320, 50040, 600040). Each forms
            // a block of one row, so the alphabetical rule inside a block says nothing about their
            // order among themselves.
            p_c2[70] = "剪叉";
            p_c3[70] = "4320";
            p_c1[70] = "jcqzznpd";
            p_qp1[70] = "jcq";
            p_qp2[70] = "cha";
            p_c2[71] = "金澄";
            p_c3[71] = "50040";
            p_c1[71] = "jcqsdbdd";
            p_qp1[71] = "jcq";
            p_qp2[71] = "cheng";
            // Row 72 is the last row written. Index 72 is the highest slot this method touches,
            // which is why the arrays need at least 73 elements.
            p_c2[72] = "金铖";
            p_c3[72] = "600040";
            p_c1[72] = "jcqjdwdz";
            p_qp1[72] = "jcq";
            p_qp2[72] = "cheng";
        }






        /// <summary>
        /// Loads 48 "jcr" rows into indices 0 through 47, using the same five-array layout as jcq1.
        /// Because it writes fewer rows, calling it after jcq1 leaves rows 48 to 72 holding jcq1's
        /// data. A reader that walks the arrays must stop at index 47, or those leftover rows get
        /// mixed in.
        /// </summary>
        public static void jcr1()
        {

            // Row 0 starts the "340" block, rows 0 to 14. This method has no "60" rows, so its
            // smallest p_c3 value is 340.
            p_c2[0] = "今草";
            p_c3[0] = "340";
            // The code has the same shape as in jcq1: eight characters beginning with "jcr". Codes
            // are sorted within each p_c3 block, running from jcrcdrzs to jcrzzpnv in the "340"
            // block.
            p_c1[0] = "jcrcdrzs";
            p_qp1[0] = "jcr";
            // As in jcq1, p_qp2 carries the toneless pinyin of the second character, "cao" for 草.
            // Duplicates occur here too, e.g. "ci" on rows 6, 13 and 14.
            p_qp2[0] = "cao";
            p_c2[1] = "今创";
            p_c3[1] = "340";
            p_c1[1] = "jcrcdszz";
            p_qp1[1] = "jcr";
            p_qp2[1] = "chuang";
            p_c2[2] = "晶彩";
            p_c3[2] = "340";
            p_c1[2] = "jcrcrlrp";
            p_qp1[2] = "jcr";
            p_qp2[2] = "cai";
            p_c2[3] = "今春";
            p_c3[3] = "340";
            p_c1[3] = "jcrfdnzr";
            p_qp1[3] = "jcr";
            p_qp2[3] = "chun";
            p_c2[4] = "借车";
            p_c3[4] = "340";
            p_c1[4] = "jcrfnhrs";
            p_qp1[4] = "jcr";
            p_qp2[4] = "che";
            p_c2[5] = "介错";
            p_c3[5] = "340";
            p_c1[5] = "jcrjpnsr";
            p_qp1[5] = "jcr";
            p_qp2[5] = "cuo";
            p_c2[6] = "件次";
            p_c3[6] = "340";
            p_c1[6] = "jcrlbdsr";
            p_qp1[6] = "jcr";
            p_qp2[6] = "ci";
            p_c2[7] = "今晨";
            p_c3[7] = "340";
            p_c1[7] = "jcrrdczy";
            p_qp1[7] = "jcr";
            p_qp2[7] = "chen";
            p_c2[8] = "仅从";
            p_c3[8] = "340";
            p_c1[8] = "jcrrzpnn";
            p_qp1[8] = "jcr";
            p_qp2[8] = "cong";
            p_c2[9] = "今朝";
            p_c3[9] = "340";
            p_c1[9] = "jcrsdzzy";
            p_qp1[9] = "jcr";
            p_qp2[9] = "chao";
            p_c2[10] = "晶采";
            p_c3[10] = "340";
            p_c1[10] = "jcrsrcrn";
            p_qp1[10] = "jcr";
            p_qp2[10] = "cai";
            p_c2[11] = "假充";
            p_c3[11] = "340";
            p_c1[11] = "jcrtsmye";
            p_qp1[11] = "jcr";
            p_qp2[11] = "chong";
            p_c2[12] = "价差";
            p_c3[12] = "340";
            p_c1[12] = "jcryreds";
            p_qp1[12] = "jcr";
            p_qp2[12] = "cha";
            p_c2[13] = "借此";
            p_c3[13] = "340";
            p_c1[13] = "jcrznprv";
            p_qp1[13] = "jcr";
            p_qp2[13] = "ci";
            p_c2[14] = "仅此";
            p_c3[14] = "340";
            p_c1[14] = "jcrzzpnv";
            p_qp1[14] = "jcr";
            p_qp2[14] = "ci";
            // Row 15 starts the "620" block, rows 15 to 43. The alphabetical order of p_c1
            // restarts at jcrcnvrs.
            p_c2[15] = "借出";
            p_c3[15] = "620";
            p_c1[15] = "jcrcnvrs";
            p_qp1[15] = "jcr";
            p_qp2[15] = "chu";
            p_c2[16] = "晶菜";
            p_c3[16] = "620";
            p_c1[16] = "jcrcrsrm";
            p_qp1[16] = "jcr";
            p_qp2[16] = "cai";
            p_c2[17] = "价出";
            p_c3[17] = "620";
            p_c1[17] = "jcrcrvds";
            p_qp1[17] = "jcr";
            p_qp2[17] = "chu";
            p_c2[18] = "景春";
            p_c3[18] = "620";
            p_c1[18] = "jcrftnxr";
            p_qp1[18] = "jcr";
            p_qp2[18] = "chun";
            // Words with different first characters (佳, 景, 假, 俊) are interleaved in this block.
            // The reason is that rows are ordered by the p_c1 code, e.g. jcrgtptz comes before
            // jcrhmzfp.
            p_c2[19] = "佳成";
            p_c3[19] = "620";
            p_c1[19] = "jcrgtptz";
            p_qp1[19] = "jcr";
            p_qp2[19] = "cheng";
            p_c2[20] = "俊才";
            p_c3[20] = "620";
            p_c1[20] = "jcrhmzfp";
            p_qp1[20] = "jcr";
            p_qp2[20] = "cai";
            p_c2[21] = "佳程";
            p_c3[21] = "620";
            p_c1[21] = "jcrhtktw";
            p_qp1[21] = "jcr";
            p_qp2[21] = "cheng";
            p_c2[22] = "景程";
            p_c3[22] = "620";
            p_c1[22] = "jcrhtkxw";
            p_qp1[22] = "jcr";
            p_qp2[22] = "cheng";
            p_c2[23] = "假钞";
            p_c3[23] = "620";
            p_c1[23] = "jcrjsxyp";
            p_qp1[23] = "jcr";
            p_qp2[23] = "chao";
            p_c2[24] = "假唱";
            p_c3[24] = "620";
            p_c1[24] = "jcrksryr";
            p_qp1[24] = "jcr";
            p_qp2[24] = "chang";
            p_c2[25] = "晶粹";
            p_c3[25] = "620";
            p_c1[25] = "jcrmrtrs";
            p_qp1[25] = "jcr";
            p_qp2[25] = "cui";
            p_c2[26] = "假村";
            p_c3[26] = "620";
            p_c1[26] = "jcrmssyd";
            p_qp1[26] = "jcr";
            p_qp2[26] = "cun";
            p_c2[27] = "佳驰";
            p_c3[27] = "620";
            p_c1[27] = "jcrmtztv";
            p_qp1[27] = "jcr";
            p_qp2[27] = "chi";
            p_c2[28] = "景晨";
            p_c3[28] = "620";
            p_c1[28] = "jcrrtcxy";
            p_qp1[28] = "jcr";
            p_qp2[28] = "chen";
            p_c2[29] = "佳昌";
            p_c3[29] = "620";
            p_c1[29] = "jcrrtkth";
            p_qp1[29] = "jcr";
            p_qp2[29] = "chang";
            p_c2[30] = "晶纯";
            p_c3[30] = "620";
            p_c1[30] = "jcrsrqrk";
            p_qp1[30] = "jcr";
            p_qp2[30] = "chun";
            p_c2[31] = "假层";
            p_c3[31] = "620";
            p_c1[31] = "jcrsshym";
            p_qp1[31] = "jcr";
            p_qp2[31] = "ceng";
            p_c2[32] = "假潮";
            p_c3[32] = "620";
            p_c1[32] = "jcrsssyy";
            p_qp1[32] = "jcr";
            p_qp2[32] = "chao";
            p_c2[33] = "假撑";
            p_c3[33] = "620";
            p_c1[33] = "jcrtsxys";
            p_qp1[33] = "jcr";
            p_qp2[33] = "cheng";
            p_c2[34] = "景城";
            p_c3[34] = "620";
            p_c1[34] = "jcrttwxz";
            p_qp1[34] = "jcr";
            p_qp2[34] = "cheng";
            p_c2[35] = "假窗";
            p_c3[35] = "620";
            p_c1[35] = "jcrxspyx";
            p_qp1[35] = "jcr";
            p_qp2[35] = "chuang";
            p_c2[36] = "借词";
            p_c3[36] = "620";
            p_c1[36] = "jcrynzrk";
            p_qp1[36] = "jcr";
            p_qp2[36] = "ci";
            p_c2[37] = "介词";
            p_c3[37] = "620";
            p_c1[37] = "jcrypzsk";
            p_qp1[37] = "jcr";
            p_qp2[37] = "ci";
            p_c2[38] = "佳诚";
            p_c3[38] = "620";
            p_c1[38] = "jcrytwtz";
            p_qp1[38] = "jcr";
            p_qp2[38] = "cheng";
            p_c2[39] = "臼齿";
            p_c3[39] = "620";
            p_c1[39] = "jcrzhrjk";
            p_qp1[39] = "jcr";
            p_qp2[39] = "chi";
            p_c2[40] = "俱存";
            p_c3[40] = "620";
            p_c1[40] = "jcrzmsbz";
            p_qp1[40] = "jcr";
            p_qp2[40] = "cun";
            p_c2[41] = "晶簇";
            p_c3[41] = "620";
            p_c1[41] = "jcrzrfrs";
            p_qp1[41] = "jcr";
            p_qp2[41] = "cu";
            p_c2[42] = "佳策";
            p_c3[42] = "620";
            p_c1[42] = "jcrztmtj";
            p_qp1[42] = "jcr";
            p_qp2[42] = "ce";
            p_c2[43] = "仅存";
            p_c3[43] = "620";
            p_c1[43] = "jcrzzsnz";
            p_qp1[43] = "jcr";
            p_qp2[43] = "cun";
            // Rows 44 to 47 share "4320", the highest value in this method. Unlike jcq1, this
            // method has no 4040, 50040 or 600040 rows.
            p_c2[44] = "借锤";
            p_c3[44] = "4320";
            p_c1[44] = "jcrjnqre";
            p_qp1[44] = "jcr";
            p_qp2[44] = "chui";
            p_c2[45] = "晶澈";
            p_c3[45] = "4320";
            p_c1[45] = "jcrsrtrf";
            p_qp1[45] = "jcr";
            p_qp2[45] = "che";
            p_c2[46] = "僵持";
            p_c3[46] = "4320";
            p_c1[46] = "jcrtsttc";
            p_qp1[46] = "jcr";
            p_qp2[46] = "chi";
            // Row 47 is the final write. Index 47 is the highest slot this method needs, so arrays
            // of length 48 or more are enough for it on its own.
            p_c2[47] = "僵蚕";
            p_c3[47] = "4320";
            p_c1[47] = "jcrtsztd";
            p_qp1[47] = "jcr";
            p_qp2[47] = "can";
        }











    }
}
