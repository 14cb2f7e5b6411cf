/*
 * Loads a fixed table of 235 entries into five parallel static stores that share an index, so row
 * i is the set of values written to index i of each store. p_c2 holds a two-character Chinese
 * word, and p_qp2 holds the pinyin syllable of its second character. Every row sets p_qp1 to
 * "shiz", and every p_qp2 begins with "z", which is the last letter of p_qp1. p_c1 holds a letter
 * code that always begins with "sz", and p_c3 holds a string of digits. Rows are ordered by the
 * numeric value of p_c3, then alphabetically by p_qp2, then alphabetically by p_c1, so any code
 * that finds rows by index or relies on that order depends on the exact sequence below.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Fills indices 0 through 234 of p_c2, p_c3, p_c1, p_qp1 and p_qp2, one row per statement,
        /// and does nothing else. Each store must already exist and hold at least 235 slots. A null
        /// store fails on its first assignment. A store that is too short throws at the first index
        /// past its end, after all lower rows have been written, which leaves a partial table.
        /// Calling the method again writes the same values to the same indices. Slots from 235
        /// upward are never touched, so any values already there stay.
        /// </summary>
        public static void shiz1()
        {
            // Row 0 is the only row whose p_c3 is "22", the smallest value in the table. Each
            // statement sets all five stores for one index. A new row that leaves out one store
            // would keep whatever that slot held before, and its row would then mix values from
            // two entries.
            p_c2[0] = "是在"; p_c3[0] = "22"; p_c1[0] = "szrzhsrt"; p_qp1[0] = "shiz"; p_qp2[0] = "zai";
            // Rows 1 to 9 form the "41" group. Within a group, rows follow p_qp2 alphabetically
            // and then p_c1. For example, rows 7, 8 and 9 all have "zuo", and their codes
            // szrchsrh, szrghbrx and szrrhbre are in ascending order.
            p_c2[1] = "使在"; p_c3[1] = "41"; p_c1[1] = "szrzzskt"; p_qp1[1] = "shiz"; p_qp2[1] = "zai";
            p_c2[2] = "是这"; p_c3[2] = "41"; p_c1[2] = "szrwhdrw"; p_qp1[2] = "shiz"; p_qp2[2] = "zhe";
            p_c2[3] = "是之"; p_c3[3] = "41"; p_c1[3] = "szrdhzrn"; p_qp1[3] = "shiz"; p_qp2[3] = "zhi";
            // The code "szrthbrr" appears again at row 41 for a different word, so p_c1 alone does
            // not pick out one row. A search from index 0 that stops at the first match returns
            // this row and never reaches row 41.
            p_c2[4] = "是指"; p_c3[4] = "41"; p_c1[4] = "szrthbrr"; p_qp1[4] = "shiz"; p_qp2[4] = "zhi";
            p_c2[5] = "是中"; p_c3[5] = "41"; p_c1[5] = "szrjhhrs"; p_qp1[5] = "shiz"; p_qp2[5] = "zhong";
            p_c2[6] = "是自"; p_c3[6] = "41"; p_c1[6] = "szrphrrh"; p_qp1[6] = "shiz"; p_qp2[6] = "zi";
            p_c2[7] = "是坐"; p_c3[7] = "41"; p_c1[7] = "szrchsrh"; p_qp1[7] = "shiz"; p_qp2[7] = "zuo";
            p_c2[8] = "是做"; p_c3[8] = "41"; p_c1[8] = "szrghbrx"; p_qp1[8] = "shiz"; p_qp2[8] = "zuo";
            p_c2[9] = "是作"; p_c3[9] = "41"; p_c1[9] = "szrrhbre"; p_qp1[9] = "shiz"; p_qp2[9] = "zuo";
            // Rows 10 to 15 form the "60" group. p_c3 is stored as text, but the groups follow its
            // numeric order: 22, 41, 60, 321 and so on. An ordinal string comparison would differ,
            // because "321" sorts before "41" and "60" when the first digits are compared ('3' <
            // '4' < '6'). Any sort or range check on p_c3 has to parse the digits to match the
            // order used here.
            p_c2[10] = "使这"; p_c3[10] = "60"; p_c1[10] = "szrwzdkw"; p_qp1[10] = "shiz"; p_qp2[10] = "zhe";
            p_c2[11] = "使之"; p_c3[11] = "60"; p_c1[11] = "szrdzzkn"; p_qp1[11] = "shiz"; p_qp2[11] = "zhi";
            p_c2[12] = "市制"; p_c3[12] = "60"; p_c1[12] = "sztnjjsd"; p_qp1[12] = "shiz"; p_qp2[12] = "zhi";
            p_c2[13] = "市中"; p_c3[13] = "60"; p_c1[13] = "sztjjhss"; p_qp1[13] = "shiz"; p_qp2[13] = "zhong";
            p_c2[14] = "始自"; p_c3[14] = "60"; p_c1[14] = "sznpmrkh"; p_qp1[14] = "shiz"; p_qp2[14] = "zi";
            p_c2[15] = "始作"; p_c3[15] = "60"; p_c1[15] = "sznrmbke"; p_qp1[15] = "shiz"; p_qp2[15] = "zuo";
            // Rows 16 to 43 form the "321" group of 28 rows. This row comes first because its
            // p_qp2 "za" sorts before "zai", since a string that is a prefix of another sorts
            // ahead of it.
            p_c2[16] = "是咱"; p_c3[16] = "321"; p_c1[16] = "szrkhbrh"; p_qp1[16] = "shiz"; p_qp2[16] = "za";
            // Rows 17 to 20 share "zai", so the third sort key decides their order: szgzlsdt,
            // szrzdsgt, szszksjt, szzzzspt.
            p_c2[17] = "实在"; p_c3[17] = "321"; p_c1[17] = "szgzlsdt"; p_qp1[17] = "shiz"; p_qp2[17] = "zai";
            p_c2[18] = "食在"; p_c3[18] = "321"; p_c1[18] = "szrzdsgt"; p_qp1[18] = "shiz"; p_qp2[18] = "zai";
            p_c2[19] = "事在"; p_c3[19] = "321"; p_c1[19] = "szszksjt"; p_qp1[19] = "shiz"; p_qp2[19] = "zai";
            p_c2[20] = "势在"; p_c3[20] = "321"; p_c1[20] = "szzzzspt"; p_qp1[20] = "shiz"; p_qp2[20] = "zai";
            p_c2[21] = "是早"; p_c3[21] = "321"; p_c1[21] = "szrrhhrs"; p_qp1[21] = "shiz"; p_qp2[21] = "zao";
            p_c2[22] = "是怎"; p_c3[22] = "321"; p_c1[22] = "szrzhsrv"; p_qp1[22] = "shiz"; p_qp2[22] = "zen";
            // "zeng" sorts after "zen" and before "zha". Once "zen" ends, the extra letter 'g'
            // makes it longer, and 'e' < 'h' at the second letter puts both ahead of "zha".
            p_c2[23] = "是增"; p_c3[23] = "321"; p_c1[23] = "szrthlrr"; p_qp1[23] = "shiz"; p_qp2[23] = "zeng";
            p_c2[24] = "是扎"; p_c3[24] = "321"; p_c1[24] = "szrshtrv"; p_qp1[24] = "shiz"; p_qp2[24] = "zha";
            p_c2[25] = "是战"; p_c3[25] = "321"; p_c1[25] = "szrzhyrp"; p_qp1[25] = "shiz"; p_qp2[25] = "zhan";
            p_c2[26] = "是张"; p_c3[26] = "321"; p_c1[26] = "szrghprn"; p_qp1[26] = "shiz"; p_qp2[26] = "zhang";
            p_c2[27] = "是照"; p_c3[27] = "321"; p_c1[27] = "szrzhsrd"; p_qp1[27] = "shiz"; p_qp2[27] = "zhao";
            p_c2[28] = "是朕"; p_c3[28] = "321"; p_c1[28] = "szryhlrt"; p_qp1[28] = "shiz"; p_qp2[28] = "zhen";
            p_c2[29] = "是真"; p_c3[29] = "321"; p_c1[29] = "szrzhprd"; p_qp1[29] = "shiz"; p_qp2[29] = "zhen";
            p_c2[30] = "是正"; p_c3[30] = "321"; p_c1[30] = "szrghhrs"; p_qp1[30] = "shiz"; p_qp2[30] = "zheng";
            // This row repeats the code "szrthbrr" from row 4. Both rows are in the "shiz" set and
            // have different p_c3 values ("41" and "321"). A caller that matches on p_c1 and p_qp1
            // alone still gets two rows.
            p_c2[31] = "是直"; p_c3[31] = "321"; p_c1[31] = "szrshmrh"; p_qp1[31] = "shiz"; p_qp2[31] = "zhi";
            p_c2[32] = "是种"; p_c3[32] = "321"; p_c1[32] = "szrhhkrs"; p_qp1[32] = "shiz"; p_qp2[32] = "zhong";
            // Last row of the "321" group. Row 44 starts "340", so inserting a "321" entry
            // requires shifting every later index by one.
            p_c2[33] = "是周"; p_c3[33] = "321"; p_c1[33] = "szrjhtrk"; p_qp1[33] = "shiz"; p_qp2[33] = "zhou";
            p_c2[34] = "是抓"; p_c3[34] = "321"; p_c1[34] = "szrthcrn"; p_qp1[34] = "shiz"; p_qp2[34] = "zhua";
            p_c2[35] = "是赚"; p_c3[35] = "321"; p_c1[35] = "szrbhbrb"; p_qp1[35] = "shiz"; p_qp2[35] = "zhuan";
            p_c2[36] = "是装"; p_c3[36] = "321"; p_c1[36] = "szrzhtry"; p_qp1[36] = "shiz"; p_qp2[36] = "zhuang";
            p_c2[37] = "是追"; p_c3[37] = "321"; p_c1[37] = "szrhhgrz"; p_qp1[37] = "shiz"; p_qp2[37] = "zhui";
            p_c2[38] = "是准"; p_c3[38] = "321"; p_c1[38] = "szrlhzrh"; p_qp1[38] = "shiz"; p_qp2[38] = "zhun";
            p_c2[39] = "是紫"; p_c3[39] = "321"; p_c1[39] = "szrchyrx"; p_qp1[39] = "shiz"; p_qp2[39] = "zi";
            p_c2[40] = "是字"; p_c3[40] = "321"; p_c1[40] = "szrghlrh"; p_qp1[40] = "shiz"; p_qp2[40] = "zi";
            p_c2[41] = "是走"; p_c3[41] = "321"; p_c1[41] = "szrthbrr"; p_qp1[41] = "shiz"; p_qp2[41] = "zou";
            p_c2[42] = "是租"; p_c3[42] = "321"; p_c1[42] = "szrhhyrh"; p_qp1[42] = "shiz"; p_qp2[42] = "zu";
            p_c2[43] = "是最"; p_c3[43] = "321"; p_c1[43] = "szrrhery"; p_qp1[43] = "shiz"; p_qp2[43] = "zui";
            // Rows 44 to 106 form the "340" group of 63 rows. It begins with the two "ze" rows
            // because "ze" sorts before "zha…" at the second letter ('e' < 'h').
            p_c2[44] = "实则"; p_c3[44] = "340"; p_c1[44] = "szgblsdz"; p_qp1[44] = "shiz"; p_qp2[44] = "ze";
            p_c2[45] = "十则"; p_c3[45] = "340"; p_c1[45] = "szhbsssz"; p_qp1[45] = "shiz"; p_qp2[45] = "ze";
            p_c2[46] = "施占"; p_c3[46] = "340"; p_c1[46] = "szfbbjyh"; p_qp1[46] = "shiz"; p_qp2[46] = "zhan";
            p_c2[47] = "施展"; p_c3[47] = "340"; p_c1[47] = "szfsbnyy"; p_qp1[47] = "shiz"; p_qp2[47] = "zhan";
            p_c2[48] = "市招"; p_c3[48] = "340"; p_c1[48] = "szttjdsk"; p_qp1[48] = "shiz"; p_qp2[48] = "zhao";
            // Last of the eleven "zhe" rows, 49 through 59. Their codes run in ascending order
            // from szbyzrnh to szyyyrgh, which shows the third sort key across a long run.
            p_c2[49] = "失着"; p_c3[49] = "340"; p_c1[49] = "szbyzrnh"; p_qp1[49] = "shiz"; p_qp2[49] = "zhe";
            p_c2[50] = "实这"; p_c3[50] = "340"; p_c1[50] = "szgwlddw"; p_qp1[50] = "shiz"; p_qp2[50] = "zhe";
            p_c2[51] = "释这"; p_c3[51] = "340"; p_c1[51] = "szhwldsw"; p_qp1[51] = "shiz"; p_qp2[51] = "zhe";
            p_c2[52] = "使者"; p_c3[52] = "340"; p_c1[52] = "szrlzkkh"; p_qp1[52] = "shiz"; p_qp2[52] = "zhe";
            p_c2[53] = "食这"; p_c3[53] = "340"; p_c1[53] = "szrwddgw"; p_qp1[53] = "shiz"; p_qp2[53] = "zhe";
            p_c2[54] = "时这"; p_c3[54] = "340"; p_c1[54] = "szrwsddw"; p_qp1[54] = "shiz"; p_qp2[54] = "zhe";
            p_c2[55] = "视这"; p_c3[55] = "340"; p_c1[55] = "szswjdew"; p_qp1[55] = "shiz"; p_qp2[55] = "zhe";
            p_c2[56] = "事这"; p_c3[56] = "340"; p_c1[56] = "szswkdjw"; p_qp1[56] = "shiz"; p_qp2[56] = "zhe";
            p_c2[57] = "识这"; p_c3[57] = "340"; p_c1[57] = "szywkdbw"; p_qp1[57] = "shiz"; p_qp2[57] = "zhe";
            p_c2[58] = "试这"; p_c3[58] = "340"; p_c1[58] = "szywydgw"; p_qp1[58] = "shiz"; p_qp2[58] = "zhe";
            p_c2[59] = "试着"; p_c3[59] = "340"; p_c1[59] = "szyyyrgh"; p_qp1[59] = "shiz"; p_qp2[59] = "zhe";
            p_c2[60] = "施针"; p_c3[60] = "340"; p_c1[60] = "szfjbhys"; p_qp1[60] = "shiz"; p_qp2[60] = "zhen";
            p_c2[61] = "施桢"; p_c3[61] = "340"; p_c1[61] = "szfmbbyb"; p_qp1[61] = "shiz"; p_qp2[61] = "zhen";
            p_c2[62] = "市镇"; p_c3[62] = "340"; p_c1[62] = "sztjjzsb"; p_qp1[62] = "shiz"; p_qp2[62] = "zhen";
            p_c2[63] = "施政"; p_c3[63] = "340"; p_c1[63] = "szfzbbyx"; p_qp1[63] = "shiz"; p_qp2[63] = "zheng";
            p_c2[64] = "市政"; p_c3[64] = "340"; p_c1[64] = "sztzjbsx"; p_qp1[64] = "shiz"; p_qp2[64] = "zheng";
            p_c2[65] = "失之"; p_c3[65] = "340"; p_c1[65] = "szbdzznn"; p_qp1[65] = "shiz"; p_qp2[65] = "zhi";
            p_c2[66] = "十之"; p_c3[66] = "340"; p_c1[66] = "szhdszsn"; p_qp1[66] = "shiz"; p_qp2[66] = "zhi";
            p_c2[67] = "示值"; p_c3[67] = "340"; p_c1[67] = "szhrhsxq"; p_qp1[67] = "shiz"; p_qp2[67] = "zhi";
            p_c2[68] = "十指"; p_c3[68] = "340"; p_c1[68] = "szhtsbsr"; p_qp1[68] = "shiz"; p_qp2[68] = "zhi";
            p_c2[69] = "驶至"; p_c3[69] = "340"; p_c1[69] = "szmhkmxt"; p_qp1[69] = "shiz"; p_qp2[69] = "zhi";
            p_c2[70] = "始知"; p_c3[70] = "340"; p_c1[70] = "sznsmjkh"; p_qp1[70] = "shiz"; p_qp2[70] = "zhi";
            p_c2[71] = "食之"; p_c3[71] = "340"; p_c1[71] = "szrddzgn"; p_qp1[71] = "shiz"; p_qp2[71] = "zhi";
            p_c2[72] = "时至"; p_c3[72] = "340"; p_c1[72] = "szrhsmdt"; p_qp1[72] = "shiz"; p_qp2[72] = "zhi";
            p_c2[73] = "食指"; p_c3[73] = "340"; p_c1[73] = "szrtdbgr"; p_qp1[73] = "shiz"; p_qp2[73] = "zhi";
            p_c2[74] = "视之"; p_c3[74] = "340"; p_c1[74] = "szsdjzen"; p_qp1[74] = "shiz"; p_qp2[74] = "zhi";
            p_c2[75] = "市值"; p_c3[75] = "340"; p_c1[75] = "sztrjssq"; p_qp1[75] = "shiz"; p_qp2[75] = "zhi";
            // The code "szrjshds" appears again at row 133. The other row has p_c3 "620" and p_qp2
            // "zhen" rather than "340" and "zhong", so telling the two apart needs p_c3 or p_qp2
            // as well as p_c1.
            p_c2[76] = "市志"; p_c3[76] = "340"; p_c1[76] = "sztsjssv"; p_qp1[76] = "shiz"; p_qp2[76] = "zhi";
            p_c2[77] = "试制"; p_c3[77] = "340"; p_c1[77] = "szynyjgd"; p_qp1[77] = "shiz"; p_qp2[77] = "zhi";
            p_c2[78] = "势之"; p_c3[78] = "340"; p_c1[78] = "szzdzzpn"; p_qp1[78] = "shiz"; p_qp2[78] = "zhi";
            p_c2[79] = "势至"; p_c3[79] = "340"; p_c1[79] = "szzhzmpt"; p_qp1[79] = "shiz"; p_qp2[79] = "zhi";
            // The code "szyjyhgs" appears again at row 136. As with rows 86 and 133, the pair
            // differs in p_c3 and p_qp2 but not in p_c1.
            p_c2[80] = "世中"; p_c3[80] = "340"; p_c1[80] = "szcjhhvs"; p_qp1[80] = "shiz"; p_qp2[80] = "zhong";
            p_c2[81] = "施忠"; p_c3[81] = "340"; p_c1[81] = "szfzbsyv"; p_qp1[81] = "shiz"; p_qp2[81] = "zhong";
            p_c2[82] = "室中"; p_c3[82] = "340"; p_c1[82] = "szgjhhts"; p_qp1[82] = "shiz"; p_qp2[82] = "zhong";
            p_c2[83] = "示众"; p_c3[83] = "340"; p_c1[83] = "szhrhrxr"; p_qp1[83] = "shiz"; p_qp2[83] = "zhong";
            p_c2[84] = "史中"; p_c3[84] = "340"; p_c1[84] = "szkjphns"; p_qp1[84] = "shiz"; p_qp2[84] = "zhong";
            p_c2[85] = "始终"; p_c3[85] = "340"; p_c1[85] = "sznsmfkl"; p_qp1[85] = "shiz"; p_qp2[85] = "zhong";
            p_c2[86] = "时中"; p_c3[86] = "340"; p_c1[86] = "szrjshds"; p_qp1[86] = "shiz"; p_qp2[86] = "zhong";
            p_c2[87] = "适中"; p_c3[87] = "340"; p_c1[87] = "szsjdhws"; p_qp1[87] = "shiz"; p_qp2[87] = "zhong";
            // The three "zu" rows, 98 to 100, come after "zhuan" because "zu" and "zhuan" differ
            // at the second letter and 'u' > 'h'. They come before the "zuo" rows that close the
            // group because "zu" is a prefix of "zuo".
            p_c2[88] = "事中"; p_c3[88] = "340"; p_c1[88] = "szsjkhjs"; p_qp1[88] = "shiz"; p_qp2[88] = "zhong";
            p_c2[89] = "诗中"; p_c3[89] = "340"; p_c1[89] = "szyjthcs"; p_qp1[89] = "shiz"; p_qp2[89] = "zhong";
            p_c2[90] = "试中"; p_c3[90] = "340"; p_c1[90] = "szyjyhgs"; p_qp1[90] = "shiz"; p_qp2[90] = "zhong";
            p_c2[91] = "施洲"; p_c3[91] = "340"; p_c1[91] = "szfsbsyc"; p_qp1[91] = "shiz"; p_qp2[91] = "zhou";
            p_c2[92] = "市州"; p_c3[92] = "340"; p_c1[92] = "sztsjdss"; p_qp1[92] = "shiz"; p_qp2[92] = "zhou";
            p_c2[93] = "石柱"; p_c3[93] = "340"; p_c1[93] = "szcmjdhw"; p_qp1[93] = "shiz"; p_qp2[93] = "zhu";
            p_c2[94] = "施主"; p_c3[94] = "340"; p_c1[94] = "szfdbsys"; p_qp1[94] = "shiz"; p_qp2[94] = "zhu";
            p_c2[95] = "施助"; p_c3[95] = "340"; p_c1[95] = "szfqbzyp"; p_qp1[95] = "shiz"; p_qp2[95] = "zhu";
            p_c2[96] = "师专"; p_c3[96] = "340"; p_c1[96] = "szdehwjd"; p_qp1[96] = "shiz"; p_qp2[96] = "zhuan";
            // Rows 107 to 215 form the "620" group, the largest at 109 rows. Its p_qp2 values
            // again run from "za" upward.
            p_c2[97] = "施转"; p_c3[97] = "340"; p_c1[97] = "szfcbeyd"; p_qp1[97] = "shiz"; p_qp2[97] = "zhuan";
            p_c2[98] = "氏族"; p_c3[98] = "340"; p_c1[98] = "szffhbvs"; p_qp1[98] = "shiz"; p_qp2[98] = "zu";
            p_c2[99] = "士族"; p_c3[99] = "340"; p_c1[99] = "szhfsbhs"; p_qp1[99] = "shiz"; p_qp2[99] = "zu";
            p_c2[100] = "始祖"; p_c3[100] = "340"; p_c1[100] = "sznsmykh"; p_qp1[100] = "shiz"; p_qp2[100] = "zu";
            p_c2[101] = "实做"; p_c3[101] = "340"; p_c1[101] = "szgglbdx"; p_qp1[101] = "shiz"; p_qp2[101] = "zuo";
            p_c2[102] = "实作"; p_c3[102] = "340"; p_c1[102] = "szgrlbde"; p_qp1[102] = "shiz"; p_qp2[102] = "zuo";
            p_c2[103] = "时做"; p_c3[103] = "340"; p_c1[103] = "szrgsbdx"; p_qp1[103] = "shiz"; p_qp2[103] = "zuo";
            p_c2[104] = "视作"; p_c3[104] = "340"; p_c1[104] = "szsrjbee"; p_qp1[104] = "shiz"; p_qp2[104] = "zuo";
            p_c2[105] = "试坐"; p_c3[105] = "340"; p_c1[105] = "szycysgh"; p_qp1[105] = "shiz"; p_qp2[105] = "zuo";
            p_c2[106] = "诗作"; p_c3[106] = "340"; p_c1[106] = "szyrtbce"; p_qp1[106] = "shiz"; p_qp2[106] = "zuo";
            p_c2[107] = "食杂"; p_c3[107] = "620"; p_c1[107] = "szrjdcgd"; p_qp1[107] = "shiz"; p_qp2[107] = "za";
            p_c2[108] = "十载"; p_c3[108] = "620"; p_c1[108] = "szhssgsc"; p_qp1[108] = "shiz"; p_qp2[108] = "zai";
            p_c2[109] = "石灶"; p_c3[109] = "620"; p_c1[109] = "szchjshh"; p_qp1[109] = "shiz"; p_qp2[109] = "zao";
            p_c2[110] = "时曾"; p_c3[110] = "620"; p_c1[110] = "szrlssdr"; p_qp1[110] = "shiz"; p_qp2[110] = "zeng";
            p_c2[111] = "石闸"; p_c3[111] = "620"; p_c1[111] = "szcmjrhs"; p_qp1[111] = "shiz"; p_qp2[111] = "zha";
            p_c2[112] = "试轧"; p_c3[112] = "620"; p_c1[112] = "szyfysgv"; p_qp1[112] = "shiz"; p_qp2[112] = "zha";
            p_c2[113] = "石寨"; p_c3[113] = "620"; p_c1[113] = "szcgjjhm"; p_qp1[113] = "shiz"; p_qp2[113] = "zhai";
            p_c2[114] = "史宅"; p_c3[114] = "620"; p_c1[114] = "szkgppnq"; p_qp1[114] = "shiz"; p_qp2[114] = "zhai";
            p_c2[115] = "食寨"; p_c3[115] = "620"; p_c1[115] = "szrgdjgm"; p_qp1[115] = "shiz"; p_qp2[115] = "zhai";
            p_c2[116] = "实战"; p_c3[116] = "620"; p_c1[116] = "szgzlydp"; p_qp1[116] = "shiz"; p_qp2[116] = "zhan";
            p_c2[117] = "十盏"; p_c3[117] = "620"; p_c1[117] = "szhjsksd"; p_qp1[117] = "shiz"; p_qp2[117] = "zhan";
            p_c2[118] = "尸战"; p_c3[118] = "620"; p_c1[118] = "szzzhypp"; p_qp1[118] = "shiz"; p_qp2[118] = "zhan";
            p_c2[119] = "势战"; p_c3[119] = "620"; p_c1[119] = "szzzzypp"; p_qp1[119] = "shiz"; p_qp2[119] = "zhan";
            p_c2[120] = "十张"; p_c3[120] = "620"; p_c1[120] = "szhgspsn"; p_qp1[120] = "shiz"; p_qp2[120] = "zhang";
            p_c2[121] = "十丈"; p_c3[121] = "620"; p_c1[121] = "szhhspsn"; p_qp1[121] = "shiz"; p_qp2[121] = "zhang";
            p_c2[122] = "十章"; p_c3[122] = "620"; p_c1[122] = "szhlsrss"; p_qp1[122] = "shiz"; p_qp2[122] = "zhang";
            // Same p_c1 as row 86. A lookup keyed only on the code returns both rows, and a
            // forward scan reaches row 86 first.
            p_c2[123] = "誓章"; p_c3[123] = "620"; p_c1[123] = "szzltrks"; p_qp1[123] = "shiz"; p_qp2[123] = "zhang";
            p_c2[124] = "实招"; p_c3[124] = "620"; p_c1[124] = "szgtlddk"; p_qp1[124] = "shiz"; p_qp2[124] = "zhao";
            p_c2[125] = "十招"; p_c3[125] = "620"; p_c1[125] = "szhtsdsk"; p_qp1[125] = "shiz"; p_qp2[125] = "zhao";
            // Same p_c1 as row 90. Of the two, only p_c3 and p_qp2 can separate this row.
            p_c2[126] = "释照"; p_c3[126] = "620"; p_c1[126] = "szhzlssd"; p_qp1[126] = "shiz"; p_qp2[126] = "zhao";
            p_c2[127] = "食者"; p_c3[127] = "620"; p_c1[127] = "szrldkgh"; p_qp1[127] = "shiz"; p_qp2[127] = "zhe";
            p_c2[128] = "适者"; p_c3[128] = "620"; p_c1[128] = "szsldkwh"; p_qp1[128] = "shiz"; p_qp2[128] = "zhe";
            p_c2[129] = "势者"; p_c3[129] = "620"; p_c1[129] = "szzlzkph"; p_qp1[129] = "shiz"; p_qp2[129] = "zhe";
            p_c2[130] = "失真"; p_c3[130] = "620"; p_c1[130] = "szbzzpnd"; p_qp1[130] = "shiz"; p_qp2[130] = "zhen";
            p_c2[131] = "石振"; p_c3[131] = "620"; p_c1[131] = "szctjchy"; p_qp1[131] = "shiz"; p_qp2[131] = "zhen";
            p_c2[132] = "石圳"; p_c3[132] = "620"; p_c1[132] = "szctjdhs"; p_qp1[132] = "shiz"; p_qp2[132] = "zhen";
            // Start of the "620" rows with "zhi", 143 through 161, again ordered by code from
            // szbezknb to szzsdfwv.
            p_c2[133] = "时针"; p_c3[133] = "620"; p_c1[133] = "szrjshds"; p_qp1[133] = "shiz"; p_qp2[133] = "zhen";
            p_c2[134] = "时珍"; p_c3[134] = "620"; p_c1[134] = "szrwsrds"; p_qp1[134] = "shiz"; p_qp2[134] = "zhen";
            p_c2[135] = "时真"; p_c3[135] = "620"; p_c1[135] = "szrzspdd"; p_qp1[135] = "shiz"; p_qp2[135] = "zhen";
            p_c2[136] = "试针"; p_c3[136] = "620"; p_c1[136] = "szyjyhgs"; p_qp1[136] = "shiz"; p_qp2[136] = "zhen";
            p_c2[137] = "实证"; p_c3[137] = "620"; p_c1[137] = "szgylhdz"; p_qp1[137] = "shiz"; p_qp2[137] = "zheng";
            p_c2[138] = "实政"; p_c3[138] = "620"; p_c1[138] = "szgzlbdx"; p_qp1[138] = "shiz"; p_qp2[138] = "zheng";
            p_c2[139] = "时整"; p_c3[139] = "620"; p_c1[139] = "szrcsfdz"; p_qp1[139] = "shiz"; p_qp2[139] = "zheng";
            p_c2[140] = "时正"; p_c3[140] = "620"; p_c1[140] = "szrgshds"; p_qp1[140] = "shiz"; p_qp2[140] = "zheng";
            p_c2[141] = "时政"; p_c3[141] = "620"; p_c1[141] = "szrzsbdx"; p_qp1[141] = "shiz"; p_qp2[141] = "zheng";
            p_c2[142] = "尸证"; p_c3[142] = "620"; p_c1[142] = "szzyhhpz"; p_qp1[142] = "shiz"; p_qp2[142] = "zheng";
            p_c2[143] = "失职"; p_c3[143] = "620"; p_c1[143] = "szbezknb"; p_qp1[143] = "shiz"; p_qp2[143] = "zhi";
            p_c2[144] = "矢志"; p_c3[144] = "620"; p_c1[144] = "szbszsnv"; p_qp1[144] = "shiz"; p_qp2[144] = "zhi";
            p_c2[145] = "石质"; p_c3[145] = "620"; p_c1[145] = "szccjshb"; p_qp1[145] = "shiz"; p_qp2[145] = "zhi";
            p_c2[146] = "石枝"; p_c3[146] = "620"; p_c1[146] = "szcmjshy"; p_qp1[146] = "shiz"; p_qp2[146] = "zhi";
            p_c2[147] = "石纸"; p_c3[147] = "620"; p_c1[147] = "szcsjfhv"; p_qp1[147] = "shiz"; p_qp2[147] = "zhi";
            p_c2[148] = "石趾"; p_c3[148] = "620"; p_c1[148] = "szczjbhh"; p_qp1[148] = "shiz"; p_qp2[148] = "zhi";
            p_c2[149] = "师侄"; p_c3[149] = "620"; p_c1[149] = "szdrhhjt"; p_qp1[149] = "shiz"; p_qp2[149] = "zhi";
            p_c2[150] = "实质"; p_c3[150] = "620"; p_c1[150] = "szgclsdb"; p_qp1[150] = "shiz"; p_qp2[150] = "zhi";
            p_c2[151] = "实职"; p_c3[151] = "620"; p_c1[151] = "szgelkdb"; p_qp1[151] = "shiz"; p_qp2[151] = "zhi";
            p_c2[152] = "实值"; p_c3[152] = "620"; p_c1[152] = "szgrlsdq"; p_qp1[152] = "shiz"; p_qp2[152] = "zhi";
            p_c2[153] = "实支"; p_c3[153] = "620"; p_c1[153] = "szgslzdn"; p_qp1[153] = "shiz"; p_qp2[153] = "zhi";
            p_c2[154] = "十只"; p_c3[154] = "620"; p_c1[154] = "szhkspsd"; p_qp1[154] = "shiz"; p_qp2[154] = "zhi";
            p_c2[155] = "十支"; p_c3[155] = "620"; p_c1[155] = "szhsszsn"; p_qp1[155] = "shiz"; p_qp2[155] = "zhi";
            p_c2[156] = "史志"; p_c3[156] = "620"; p_c1[156] = "szkspsnv"; p_qp1[156] = "shiz"; p_qp2[156] = "zhi";
            p_c2[157] = "时值"; p_c3[157] = "620"; p_c1[157] = "szrrssdq"; p_qp1[157] = "shiz"; p_qp2[157] = "zhi";
            p_c2[158] = "适值"; p_c3[158] = "620"; p_c1[158] = "szsrdswq"; p_qp1[158] = "shiz"; p_qp2[158] = "zhi";
            p_c2[159] = "试纸"; p_c3[159] = "620"; p_c1[159] = "szysyfgv"; p_qp1[159] = "shiz"; p_qp2[159] = "zhi";
            p_c2[160] = "试织"; p_c3[160] = "620"; p_c1[160] = "szysykgb"; p_qp1[160] = "shiz"; p_qp2[160] = "zhi";
            p_c2[161] = "逝纸"; p_c3[161] = "620"; p_c1[161] = "szzsdfwv"; p_qp1[161] = "shiz"; p_qp2[161] = "zhi";
            p_c2[162] = "十种"; p_c3[162] = "620"; p_c1[162] = "szhhskss"; p_qp1[162] = "shiz"; p_qp2[162] = "zhong";
            p_c2[163] = "士忠"; p_c3[163] = "620"; p_c1[163] = "szhzsshv"; p_qp1[163] = "shiz"; p_qp2[163] = "zhong";
            p_c2[164] = "时钟"; p_c3[164] = "620"; p_c1[164] = "szrjskds"; p_qp1[164] = "shiz"; p_qp2[164] = "zhong";
            p_c2[165] = "食盅"; p_c3[165] = "620"; p_c1[165] = "szrzdkgd"; p_qp1[165] = "shiz"; p_qp2[165] = "zhong";
            p_c2[166] = "视盅"; p_c3[166] = "620"; p_c1[166] = "szszjked"; p_qp1[166] = "shiz"; p_qp2[166] = "zhong";
            p_c2[167] = "石洲"; p_c3[167] = "620"; p_c1[167] = "szcsjshc"; p_qp1[167] = "shiz"; p_qp2[167] = "zhou";
            p_c2[168] = "十周"; p_c3[168] = "620"; p_c1[168] = "szhjstsk"; p_qp1[168] = "shiz"; p_qp2[168] = "zhou";
            p_c2[169] = "十洲"; p_c3[169] = "620"; p_c1[169] = "szhssssc"; p_qp1[169] = "shiz"; p_qp2[169] = "zhou";
            p_c2[170] = "失主"; p_c3[170] = "620"; p_c1[170] = "szbdzsns"; p_qp1[170] = "shiz"; p_qp2[170] = "zhu";
            p_c2[171] = "石竹"; p_c3[171] = "620"; p_c1[171] = "szcbjshd"; p_qp1[171] = "shiz"; p_qp2[171] = "zhu";
            p_c2[172] = "史铸"; p_c3[172] = "620"; p_c1[172] = "szkjpfnc"; p_qp1[172] = "shiz"; p_qp2[172] = "zhu";
            // "zhuo" follows "zhun" because the two strings first differ at the fourth letter and
            // 'n' < 'o'.
            p_c2[173] = "食住"; p_c3[173] = "620"; p_c1[173] = "szrrdtgt"; p_qp1[173] = "shiz"; p_qp2[173] = "zhu";
            // "zi" rows 184 to 195 come after every "zh…" row because 'i' > 'h' at the second
            // letter.
            p_c2[174] = "事主"; p_c3[174] = "620"; p_c1[174] = "szsdksjs"; p_qp1[174] = "shiz"; p_qp2[174] = "zhu";
            p_c2[175] = "试注"; p_c3[175] = "620"; p_c1[175] = "szysydgw"; p_qp1[175] = "shiz"; p_qp2[175] = "zhu";
            p_c2[176] = "试转"; p_c3[176] = "620"; p_c1[176] = "szycyegd"; p_qp1[176] = "shiz"; p_qp2[176] = "zhuan";
            p_c2[177] = "石桩"; p_c3[177] = "620"; p_c1[177] = "szcmjght"; p_qp1[177] = "shiz"; p_qp2[177] = "zhuang";
            p_c2[178] = "实装"; p_c3[178] = "620"; p_c1[178] = "szgzltdy"; p_qp1[178] = "shiz"; p_qp2[178] = "zhuang";
            p_c2[179] = "时装"; p_c3[179] = "620"; p_c1[179] = "szrzstdy"; p_qp1[179] = "shiz"; p_qp2[179] = "zhuang";
            p_c2[180] = "试桩"; p_c3[180] = "620"; p_c1[180] = "szymyggt"; p_qp1[180] = "shiz"; p_qp2[180] = "zhuang";
            p_c2[181] = "试装"; p_c3[181] = "620"; p_c1[181] = "szyzytgy"; p_qp1[181] = "shiz"; p_qp2[181] = "zhuang";
            p_c2[182] = "失准"; p_c3[182] = "620"; p_c1[182] = "szblzznh"; p_qp1[182] = "shiz"; p_qp2[182] = "zhun";
            p_c2[183] = "石桌"; p_c3[183] = "620"; p_c1[183] = "szczjhhm"; p_qp1[183] = "shiz"; p_qp2[183] = "zhuo";
            p_c2[184] = "世子"; p_c3[184] = "620"; p_c1[184] = "szczhzvh"; p_qp1[184] = "shiz"; p_qp2[184] = "zi";
            p_c2[185] = "石子"; p_c3[185] = "620"; p_c1[185] = "szczjzhh"; p_qp1[185] = "shiz"; p_qp2[185] = "zi";
            p_c2[186] = "师资"; p_c3[186] = "620"; p_c1[186] = "szdchjjr"; p_qp1[186] = "shiz"; p_qp2[186] = "zi";
            p_c2[187] = "师姊"; p_c3[187] = "620"; p_c1[187] = "szdnhpjp"; p_qp1[187] = "shiz"; p_qp2[187] = "zi";
            p_c2[188] = "十字"; p_c3[188] = "620"; p_c1[188] = "szhgslsh"; p_qp1[188] = "shiz"; p_qp2[188] = "zi";
            p_c2[189] = "士子"; p_c3[189] = "620"; p_c1[189] = "szhzszhh"; p_qp1[189] = "shiz"; p_qp2[189] = "zi";
            p_c2[190] = "柿子"; p_c3[190] = "620"; p_c1[190] = "szmztzjh"; p_qp1[190] = "shiz"; p_qp2[190] = "zi";
            p_c2[191] = "食字"; p_c3[191] = "620"; p_c1[191] = "szrgdlgh"; p_qp1[191] = "shiz"; p_qp2[191] = "zi";
            p_c2[192] = "仕仔"; p_c3[192] = "620"; p_c1[192] = "szrrslhh"; p_qp1[192] = "shiz"; p_qp2[192] = "zi";
            p_c2[193] = "虱子"; p_c3[193] = "620"; p_c1[193] = "szwzpzch"; p_qp1[193] = "shiz"; p_qp2[193] = "zi";
            p_c2[194] = "识字"; p_c3[194] = "620"; p_c1[194] = "szygklbh"; p_qp1[194] = "shiz"; p_qp2[194] = "zi";
            p_c2[195] = "势子"; p_c3[195] = "620"; p_c1[195] = "szzzzzph"; p_qp1[195] = "shiz"; p_qp2[195] = "zi";
            p_c2[196] = "失踪"; p_c3[196] = "620"; p_c1[196] = "szbzzgns"; p_qp1[196] = "shiz"; p_qp2[196] = "zong";
            p_c2[197] = "世宗"; p_c3[197] = "620"; p_c1[197] = "szcghevx"; p_qp1[197] = "shiz"; p_qp2[197] = "zong";
            p_c2[198] = "师宗"; p_c3[198] = "620"; p_c1[198] = "szdghejx"; p_qp1[198] = "shiz"; p_qp2[198] = "zong";
            p_c2[199] = "十总"; p_c3[199] = "620"; p_c1[199] = "szhlsksx"; p_qp1[199] = "shiz"; p_qp2[199] = "zong";
            p_c2[200] = "时走"; p_c3[200] = "620"; p_c1[200] = "szrtsbdr"; p_qp1[200] = "shiz"; p_qp2[200] = "zou";
            p_c2[201] = "试奏"; p_c3[201] = "620"; p_c1[201] = "szyfyngt"; p_qp1[201] = "shiz"; p_qp2[201] = "zou";
            p_c2[202] = "失足"; p_c3[202] = "620"; p_c1[202] = "szbkzbnr"; p_qp1[202] = "shiz"; p_qp2[202] = "zu";
            p_c2[203] = "世祖"; p_c3[203] = "620"; p_c1[203] = "szcshyvh"; p_qp1[203] = "shiz"; p_qp2[203] = "zu";
            p_c2[204] = "师祖"; p_c3[204] = "620"; p_c1[204] = "szdshyjh"; p_qp1[204] = "shiz"; p_qp2[204] = "zu";
            // Last row of the "620" group. "zuo" follows "zun" here for the same fourth-letter
            // reason as rows 182 and 183.
            p_c2[205] = "实足"; p_c3[205] = "620"; p_c1[205] = "szgklbdr"; p_qp1[205] = "shiz"; p_qp2[205] = "zu";
            // From this row on, p_c3 has four or more digits. Rows 216 and 217 are each alone in
            // their groups ("4021" and "4040"), and both have p_qp2 "zhong".
            p_c2[206] = "十足"; p_c3[206] = "620"; p_c1[206] = "szhksbsr"; p_qp1[206] = "shiz"; p_qp2[206] = "zu";
            p_c2[207] = "十组"; p_c3[207] = "620"; p_c1[207] = "szhssysh"; p_qp1[207] = "shiz"; p_qp2[207] = "zu";
            // Rows 218 to 228 form the "4320" group of eleven rows. "4320" follows "4040" because
            // 4320 > 4040 numerically, and it also sorts after "4040" as text.
            p_c2[208] = "士卒"; p_c3[208] = "620"; p_c1[208] = "szhtschs"; p_qp1[208] = "shiz"; p_qp2[208] = "zu";
            p_c2[209] = "时租"; p_c3[209] = "620"; p_c1[209] = "szrhsydh"; p_qp1[209] = "shiz"; p_qp2[209] = "zu";
            p_c2[210] = "食足"; p_c3[210] = "620"; p_c1[210] = "szrkdbgr"; p_qp1[210] = "shiz"; p_qp2[210] = "zu";
            p_c2[211] = "食最"; p_c3[211] = "620"; p_c1[211] = "szrrdegy"; p_qp1[211] = "shiz"; p_qp2[211] = "zui";
            p_c2[212] = "时最"; p_c3[212] = "620"; p_c1[212] = "szrrsedy"; p_qp1[212] = "shiz"; p_qp2[212] = "zui";
            p_c2[213] = "世尊"; p_c3[213] = "620"; p_c1[213] = "szcqhsvd"; p_qp1[213] = "shiz"; p_qp2[213] = "zun";
            p_c2[214] = "师尊"; p_c3[214] = "620"; p_c1[214] = "szdqhsjd"; p_qp1[214] = "shiz"; p_qp2[214] = "zun";
            p_c2[215] = "师座"; p_c3[215] = "620"; p_c1[215] = "szdghcjt"; p_qp1[215] = "shiz"; p_qp2[215] = "zuo";
            p_c2[216] = "是重"; p_c3[216] = "4021"; p_c1[216] = "szrqhdrh"; p_qp1[216] = "shiz"; p_qp2[216] = "zhong";
            p_c2[217] = "侍中"; p_c3[217] = "4040"; p_c1[217] = "szrjthcs"; p_qp1[217] = "shiz"; p_qp2[217] = "zhong";
            p_c2[218] = "湿渣"; p_c3[218] = "4320"; p_c1[218] = "szsmrryh"; p_qp1[218] = "shiz"; p_qp2[218] = "zha";
            // Rows 229 and 230 form the "8020" group. "zheng" precedes "zhong" because 'e' < 'o'
            // at the third letter.
            p_c2[219] = "侍者"; p_c3[219] = "4320"; p_c1[219] = "szrltkch"; p_qp1[219] = "shiz"; p_qp2[219] = "zhe";
            p_c2[220] = "湿治"; p_c3[220] = "4320"; p_c1[220] = "szssrmyk"; p_qp1[220] = "shiz"; p_qp2[220] = "zhi";
            // Rows 231, 232 and 233 are single-row groups in the order 50040, 50320, 54020. Each
            // of these values is larger than 8020, yet as text each would sort before "8020".
            p_c2[221] = "失重"; p_c3[221] = "4320"; p_c1[221] = "szbqzdnh"; p_qp1[221] = "shiz"; p_qp2[221] = "zhong";
            p_c2[222] = "食重"; p_c3[222] = "4320"; p_c1[222] = "szrqddgh"; p_qp1[222] = "shiz"; p_qp2[222] = "zhong";
            p_c2[223] = "视轴"; p_c3[223] = "4320"; p_c1[223] = "szscjres"; p_qp1[223] = "shiz"; p_qp2[223] = "zhou";
            // Final row. Its index sets the minimum store size of 235. It is alone in the only
            // six-digit p_c3 group, "600320". A new row in this group would go at index 235, and a
            // store with exactly 235 slots would then be too short.
            p_c2[224] = "石庄"; p_c3[224] = "4320"; p_c1[224] = "szcgjshh"; p_qp1[224] = "shiz"; p_qp2[224] = "zhuang";
            p_c2[225] = "石锥"; p_c3[225] = "4320"; p_c1[225] = "szcjjzhh"; p_qp1[225] = "shiz"; p_qp2[225] = "zhui";
            p_c2[226] = "视锥"; p_c3[226] = "4320"; p_c1[226] = "szsjjzeh"; p_qp1[226] = "shiz"; p_qp2[226] = "zhui";
            p_c2[227] = "狮子"; p_c3[227] = "4320"; p_c1[227] = "szqzdzbh"; p_qp1[227] = "shiz"; p_qp2[227] = "zi";
            p_c2[228] = "食滋"; p_c3[228] = "4320"; p_c1[228] = "szrsdlgy"; p_qp1[228] = "shiz"; p_qp2[228] = "zi";
            p_c2[229] = "湿蒸"; p_c3[229] = "8020"; p_c1[229] = "szscrcyh"; p_qp1[229] = "shiz"; p_qp2[229] = "zheng";
            p_c2[230] = "湿重"; p_c3[230] = "8020"; p_c1[230] = "szsqrdyh"; p_qp1[230] = "shiz"; p_qp2[230] = "zhong";
            p_c2[231] = "施滞"; p_c3[231] = "50040"; p_c1[231] = "szfsbcyj"; p_qp1[231] = "shiz"; p_qp2[231] = "zhi";
            p_c2[232] = "石砧"; p_c3[232] = "50320"; p_c1[232] = "szcsjbhk"; p_qp1[232] = "shiz"; p_qp2[232] = "zhen";
            p_c2[233] = "湿疹"; p_c3[233] = "54020"; p_c1[233] = "szsbrrys"; p_qp1[233] = "shiz"; p_qp2[233] = "zhen";
            p_c2[234] = "石缯"; p_c3[234] = "600320"; p_c1[234] = "szcsjlhr"; p_qp1[234] = "shiz"; p_qp2[234] = "zeng";
        }
    }
}
