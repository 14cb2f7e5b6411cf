/*
 * Fills shared static parallel string arrays with a fixed list of two-character words whose first
 * character reads zhi in pinyin. There is one method for each letter that starts the second
 * syllable: d, e and f. Each entry writes five arrays at the same index: the word in p_c2, a digit
 * string in p_c3, an eight-letter code in p_c1, a group key in p_qp1 and the second syllable in
 * p_qp2. The methods only assign values: they read nothing and return nothing, so the arrays must
 * already exist and be long enough for the highest index written. Every method starts at index 0,
 * so each call overwrites the previous one and the arrays have to be read before the next of these
 * methods runs.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads 108 entries, indices 0 to 107, for words whose second syllable starts with d.
        /// Entries are ordered by the numeric value of p_c3, ascending from 41 to 50320, and within
        /// one p_c3 value by p_qp2 alphabetically. Slots past 107 are not touched, so they keep
        /// whatever an earlier call left there.
        /// </summary>
        public static void zhid1()
        {
   // Each entry is a block of five assignments under one index, and that shared index is the only
   // thing tying the word to its other four values. Inserting an entry in the middle therefore
   // means renumbering every block after it in all five arrays.
   p_c2[0] = "制的";
   // p_c3 is stored as text, not as a number. The list follows numeric order, yet an ordinal text
   // comparison would disagree: it puts "340" before "41" because '3' sorts before '4'.
   p_c3[0] = "41";
   // The code begins with z followed by the initial letter of the second syllable, d here, which
   // is also the last letter of p_qp1. Every code in this method starts with zd, and the remaining
   // six letters vary from word to word.
   p_c1[0] = "zdnbjbdd";
   // p_qp1 is identical in every entry of a method. It is zhi, the pinyin of the first character,
   // plus the first letter of p_qp2, so zhi plus de gives zhid.
   p_qp1[0] = "zhid";
   // p_qp2 is the toneless pinyin of the second character only, so different words share it. For
   // example, 制的, 指的, 质的 and 值的 all carry de.
   p_qp2[0] = "de";

   p_c2[1] = "指的";
   p_c3[1] = "41";
   p_c1[1] = "zdtbbbrd";
   p_qp1[1] = "zhid";
   p_qp2[1] = "de";

   p_c2[2] = "之大";
   p_c3[2] = "60";
   p_c1[2] = "zddhzpnn";
   p_qp1[2] = "zhid";
   p_qp2[2] = "da";

   p_c2[3] = "至大";
   p_c3[3] = "60";
   p_c1[3] = "zdhhmptn";
   p_qp1[3] = "zhid";
   p_qp2[3] = "da";

   p_c2[4] = "之得";
   p_c3[4] = "60";
   p_c1[4] = "zddczrnc";
   p_qp1[4] = "zhid";
   p_qp2[4] = "de";

   p_c2[5] = "制得";
   p_c3[5] = "60";
   p_c1[5] = "zdncjrdc";
   p_qp1[5] = "zhid";
   p_qp2[5] = "de";

   p_c2[6] = "之地";
   p_c3[6] = "60";
   p_c1[6] = "zddtzznv";
   p_qp1[6] = "zhid";
   p_qp2[6] = "di";

   p_c2[7] = "指点";
   p_c3[7] = "60";
   p_c1[7] = "zdtzbsrd";
   p_qp1[7] = "zhid";
   p_qp2[7] = "dian";

   p_c2[8] = "至东";
   p_c3[8] = "60";
   p_c1[8] = "zdhfmztb";
   p_qp1[8] = "zhid";
   p_qp2[8] = "dong";

   p_c2[9] = "制度";
   p_c3[9] = "60";
   p_c1[9] = "zdngjndy";
   p_qp1[9] = "zhid";
   p_qp2[9] = "du";

   p_c2[10] = "之多";
   p_c3[10] = "60";
   p_c1[10] = "zddxzdnd";
   p_qp1[10] = "zhid";
   p_qp2[10] = "duo";

   p_c2[11] = "至多";
   p_c3[11] = "60";
   p_c1[11] = "zdhxmdtd";
   p_qp1[11] = "zhid";
   p_qp2[11] = "duo";

   // p_c3 rises from 60 to 321 here, and the p_qp2 order restarts at de. Within each p_c3 run the
   // syllables go da, dai, dan, dang and so on, so sorting is by p_c3 first and p_qp2 second.
   p_c2[12] = "质的";
   p_c3[12] = "321";
   p_c1[12] = "zdcbsbbd";
   p_qp1[12] = "zhid";
   p_qp2[12] = "de";

   p_c2[13] = "值的";
   p_c3[13] = "321";
   p_c1[13] = "zdrbsbqd";
   p_qp1[13] = "zhid";
   p_qp2[13] = "de";

   p_c2[14] = "直的";
   p_c3[14] = "321";
   p_c1[14] = "zdsbmbhd";
   p_qp1[14] = "zhid";
   p_qp2[14] = "de";

   // The 340 run is the longest in this method, indices 15 to 61. Its syllables run alphabetically
   // from da through duo before the next value, 620, starts over.
   p_c2[15] = "质大";
   p_c3[15] = "340";
   p_c1[15] = "zdchspbn";
   p_qp1[15] = "zhid";
   p_qp2[15] = "da";

   p_c2[16] = "职大";
   p_c3[16] = "340";
   p_c1[16] = "zdehkpbn";
   p_qp1[16] = "zhid";
   p_qp2[16] = "da";

   p_c2[17] = "只达";
   p_c3[17] = "340";
   p_c1[17] = "zdkdpddw";
   p_qp1[17] = "zhid";
   p_qp2[17] = "da";

   p_c2[18] = "只打";
   p_c3[18] = "340";
   p_c1[18] = "zdktphdz";
   p_qp1[18] = "zhid";
   p_qp2[18] = "da";

   p_c2[19] = "直达";
   p_c3[19] = "340";
   p_c1[19] = "zdsdmdhw";
   p_qp1[19] = "zhid";
   p_qp2[19] = "da";

   p_c2[20] = "志达";
   p_c3[20] = "340";
   p_c1[20] = "zdsdsdvw";
   p_qp1[20] = "zhid";
   p_qp2[20] = "da";

   p_c2[21] = "智达";
   p_c3[21] = "340";
   p_c1[21] = "zdzdkdhw";
   p_qp1[21] = "zhid";
   p_qp2[21] = "da";

   p_c2[22] = "制带";
   p_c3[22] = "340";
   p_c1[22] = "zdncjsdj";
   p_qp1[22] = "zhid";
   p_qp2[22] = "dai";

   p_c2[23] = "指代";
   p_c3[23] = "340";
   p_c1[23] = "zdtrbyrd";
   p_qp1[23] = "zhid";
   p_qp2[23] = "dai";

   p_c2[24] = "制单";
   p_c3[24] = "340";
   p_c1[24] = "zdnljjdh";
   p_qp1[24] = "zhid";
   p_qp2[24] = "dan";

   p_c2[25] = "至当";
   p_c3[25] = "340";
   p_c1[25] = "zdhxmgth";
   p_qp1[25] = "zhid";
   p_qp2[25] = "dang";

   p_c2[26] = "之道";
   p_c3[26] = "340";
   p_c1[26] = "zddszdnw";
   p_qp1[26] = "zhid";
   p_qp2[26] = "dao";

   p_c2[27] = "之岛";
   p_c3[27] = "340";
   p_c1[27] = "zddszwns";
   p_qp1[27] = "zhid";
   p_qp2[27] = "dao";

   p_c2[28] = "至到";
   p_c3[28] = "340";
   p_c1[28] = "zdhzmstz";
   p_qp1[28] = "zhid";
   p_qp2[28] = "dao";

   p_c2[29] = "制导";
   p_c3[29] = "340";
   p_c1[29] = "zdnsjsdd";
   p_qp1[29] = "zhid";
   p_qp2[29] = "dao";

   p_c2[30] = "指导";
   p_c3[30] = "340";
   p_c1[30] = "zdtsbsrd";
   p_qp1[30] = "zhid";
   p_qp2[30] = "dao";

   p_c2[31] = "只得";
   p_c3[31] = "340";
   p_c1[31] = "zdkcprdc";
   p_qp1[31] = "zhid";
   p_qp2[31] = "de";

   p_c2[32] = "值得";
   p_c3[32] = "340";
   p_c1[32] = "zdrcsrqc";
   p_qp1[32] = "zhid";
   p_qp2[32] = "de";

   p_c2[33] = "知得";
   p_c3[33] = "340";
   p_c1[33] = "zdscjrhc";
   p_qp1[33] = "zhid";
   p_qp2[33] = "de";

   p_c2[34] = "直得";
   p_c3[34] = "340";
   p_c1[34] = "zdscmrhc";
   p_qp1[34] = "zhid";
   p_qp2[34] = "de";

   p_c2[35] = "制等";
   p_c3[35] = "340";
   p_c1[35] = "zdnzjtdc";
   p_qp1[35] = "zhid";
   p_qp2[35] = "deng";

   p_c2[36] = "质地";
   p_c3[36] = "340";
   p_c1[36] = "zdctszbv";
   p_qp1[36] = "zhid";
   p_qp2[36] = "di";

   p_c2[37] = "之低";
   p_c3[37] = "340";
   p_c1[37] = "zddrzsnd";
   p_qp1[37] = "zhid";
   p_qp2[37] = "di";

   p_c2[38] = "之敌";
   p_c3[38] = "340";
   p_c1[38] = "zddszbnx";
   p_qp1[38] = "zhid";
   p_qp2[38] = "di";

   p_c2[39] = "织地";
   p_c3[39] = "340";
   p_c1[39] = "zdstkzbv";
   p_qp1[39] = "zhid";
   p_qp2[39] = "di";

   p_c2[40] = "治地";
   p_c3[40] = "340";
   p_c1[40] = "zdstmzkv";
   p_qp1[40] = "zhid";
   p_qp2[40] = "di";

   p_c2[41] = "置地";
   p_c3[41] = "340";
   p_c1[41] = "zdwtszsv";
   p_qp1[41] = "zhid";
   p_qp2[41] = "di";

   p_c2[42] = "质点";
   p_c3[42] = "340";
   p_c1[42] = "zdczssbd";
   p_qp1[42] = "zhid";
   p_qp2[42] = "dian";

   p_c2[43] = "之巅";
   p_c3[43] = "340";
   p_c1[43] = "zddszzny";
   p_qp1[43] = "zhid";
   p_qp2[43] = "dian";

   p_c2[44] = "制电";
   p_c3[44] = "340";
   p_c1[44] = "zdnkjhdv";
   p_qp1[44] = "zhid";
   p_qp2[44] = "dian";

   p_c2[45] = "支点";
   p_c3[45] = "340";
   p_c1[45] = "zdszzsnd";
   p_qp1[45] = "zhid";
   p_qp2[45] = "dian";

   p_c2[46] = "致电";
   p_c3[46] = "340";
   p_c1[46] = "zdzkbhxv";
   p_qp1[46] = "zhid";
   p_qp2[46] = "dian";

   p_c2[47] = "之顶";
   p_c3[47] = "340";
   p_c1[47] = "zdddzcnb";
   p_qp1[47] = "zhid";
   p_qp2[47] = "ding";

   p_c2[48] = "制定";
   p_c3[48] = "340";
   p_c1[48] = "zdngjhdr";
   p_qp1[48] = "zhid";
   p_qp2[48] = "ding";

   p_c2[49] = "制订";
   p_c3[49] = "340";
   p_c1[49] = "zdnyjhdz";
   p_qp1[49] = "zhid";
   p_qp2[49] = "ding";

   p_c2[50] = "指定";
   p_c3[50] = "340";
   p_c1[50] = "zdtgbhrr";
   p_qp1[50] = "zhid";
   p_qp2[50] = "ding";

   p_c2[51] = "制动";
   p_c3[51] = "340";
   p_c1[51] = "zdnyjzdp";
   p_qp1[51] = "zhid";
   p_qp2[51] = "dong";

   p_c2[52] = "之都";
   p_c3[52] = "340";
   p_c1[52] = "zddzzwns";
   p_qp1[52] = "zhid";
   p_qp2[52] = "du";

   p_c2[53] = "制毒";
   p_c3[53] = "340";
   p_c1[53] = "zdnfjvdl";
   p_qp1[53] = "zhid";
   p_qp2[53] = "du";

   p_c2[54] = "直度";
   p_c3[54] = "340";
   p_c1[54] = "zdsgmnhy";
   p_qp1[54] = "zhid";
   p_qp2[54] = "du";

   p_c2[55] = "之短";
   p_c3[55] = "340";
   p_c1[55] = "zddszhnh";
   p_qp1[55] = "zhid";
   p_qp2[55] = "duan";

   p_c2[56] = "只对";
   p_c3[56] = "340";
   p_c1[56] = "zdkypsdd";
   p_qp1[56] = "zhid";
   p_qp2[56] = "dui";

   p_c2[57] = "支队";
   p_c3[57] = "340";
   p_c1[57] = "zdsezpnn";
   p_qp1[57] = "zhid";
   p_qp2[57] = "dui";

   p_c2[58] = "直对";
   p_c3[58] = "340";
   p_c1[58] = "zdsymshd";
   p_qp1[58] = "zhid";
   p_qp2[58] = "dui";

   p_c2[59] = "之盾";
   p_c3[59] = "340";
   p_c1[59] = "zddczgne";
   p_qp1[59] = "zhid";
   p_qp2[59] = "dun";

   p_c2[60] = "知多";
   p_c3[60] = "340";
   p_c1[60] = "zdsxjdhd";
   p_qp1[60] = "zhid";
   p_qp2[60] = "duo";

   p_c2[61] = "治多";
   p_c3[61] = "340";
   p_c1[61] = "zdsxmdkd";
   p_qp1[61] = "zhid";
   p_qp2[61] = "duo";

   // The 620 run covers indices 62 to 102 and again begins its p_qp2 order from dai, the earliest
   // syllable it contains.
   p_c2[62] = "只带";
   p_c3[62] = "620";
   p_c1[62] = "zdkcpsdj";
   p_qp1[62] = "zhid";
   p_qp2[62] = "dai";

   p_c2[63] = "只待";
   p_c3[63] = "620";
   p_c1[63] = "zdkcptdc";
   p_qp1[63] = "zhid";
   p_qp2[63] = "dai";

   p_c2[64] = "纸带";
   p_c3[64] = "620";
   p_c1[64] = "zdscfsvj";
   p_qp1[64] = "zhid";
   p_qp2[64] = "dai";

   p_c2[65] = "直待";
   p_c3[65] = "620";
   p_c1[65] = "zdscmthc";
   p_qp1[65] = "zhid";
   p_qp2[65] = "dai";

   p_c2[66] = "峙带";
   p_c3[66] = "620";
   p_c1[66] = "zdsctscj";
   p_qp1[66] = "zhid";
   p_qp2[66] = "dai";

   p_c2[67] = "纸袋";
   p_c3[67] = "620";
   p_c1[67] = "zdsdftvy";
   p_qp1[67] = "zhid";
   p_qp2[67] = "dai";

   p_c2[68] = "志丹";
   p_c3[68] = "620";
   p_c1[68] = "zdsjshvd";
   p_qp1[68] = "zhid";
   p_qp2[68] = "dan";

   p_c2[69] = "只当";
   p_c3[69] = "620";
   p_c1[69] = "zdkxpgdh";
   p_qp1[69] = "zhid";
   p_qp2[69] = "dang";

   p_c2[70] = "支挡";
   p_c3[70] = "620";
   p_c1[70] = "zdstzxnj";
   p_qp1[70] = "zhid";
   p_qp2[70] = "dang";

   p_c2[71] = "只道";
   p_c3[71] = "620";
   p_c1[71] = "zdkspddw";
   p_qp1[71] = "zhid";
   p_qp2[71] = "dao";

   p_c2[72] = "只到";
   p_c3[72] = "620";
   p_c1[72] = "zdkzpsdz";
   p_qp1[72] = "zhid";
   p_qp2[72] = "dao";

   p_c2[73] = "知道";
   p_c3[73] = "620";
   p_c1[73] = "zdssjdhw";
   p_qp1[73] = "zhid";
   p_qp2[73] = "dao";

   p_c2[74] = "治道";
   p_c3[74] = "620";
   p_c1[74] = "zdssmdkw";
   p_qp1[74] = "zhid";
   p_qp2[74] = "dao";

   p_c2[75] = "支道";
   p_c3[75] = "620";
   p_c1[75] = "zdsszdnw";
   p_qp1[75] = "zhid";
   p_qp2[75] = "dao";

   p_c2[76] = "直捣";
   p_c3[76] = "620";
   p_c1[76] = "zdstmshs";
   p_qp1[76] = "zhid";
   p_qp2[76] = "dao";

   p_c2[77] = "直到";
   p_c3[77] = "620";
   p_c1[77] = "zdszmshz";
   p_qp1[77] = "zhid";
   p_qp2[77] = "dao";

   p_c2[78] = "治德";
   p_c3[78] = "620";
   p_c1[78] = "zdscmskx";
   p_qp1[78] = "zhid";
   p_qp2[78] = "de";

   p_c2[79] = "志德";
   p_c3[79] = "620";
   p_c1[79] = "zdscssvx";
   p_qp1[79] = "zhid";
   p_qp2[79] = "de";

   p_c2[80] = "智德";
   p_c3[80] = "620";
   p_c1[80] = "zdzckshx";
   p_qp1[80] = "zhid";
   p_qp2[80] = "de";

   p_c2[81] = "只等";
   p_c3[81] = "620";
   p_c1[81] = "zdkzptdc";
   p_qp1[81] = "zhid";
   p_qp2[81] = "deng";

   p_c2[82] = "纸灯";
   p_c3[82] = "620";
   p_c1[82] = "zdshfhvz";
   p_qp1[82] = "zhid";
   p_qp2[82] = "deng";

   p_c2[83] = "直递";
   p_c3[83] = "620";
   p_c1[83] = "zdsdmdhw";
   p_qp1[83] = "zhid";
   p_qp2[83] = "di";

   p_c2[84] = "知底";
   p_c3[84] = "620";
   p_c1[84] = "zdsgjshd";
   p_qp1[84] = "zhid";
   p_qp2[84] = "di";

   p_c2[85] = "直抵";
   p_c3[85] = "620";
   p_c1[85] = "zdstmshd";
   p_qp1[85] = "zhid";
   p_qp2[85] = "di";

   p_c2[86] = "支店";
   p_c3[86] = "620";
   p_c1[86] = "zdsgzbnk";
   p_qp1[86] = "zhid";
   p_qp2[86] = "dian";

   p_c2[87] = "支垫";
   p_c3[87] = "620";
   p_c1[87] = "zdszzsnh";
   p_qp1[87] = "zhid";
   p_qp2[87] = "dian";

   p_c2[88] = "止跌";
   p_c3[88] = "620";
   p_c1[88] = "zdbzsbhd";
   p_qp1[88] = "zhid";
   p_qp2[88] = "die";

   p_c2[89] = "纸碟";
   p_c3[89] = "620";
   p_c1[89] = "zdssfsvm";
   p_qp1[89] = "zhid";
   p_qp2[89] = "die";

   p_c2[90] = "质顶";
   p_c3[90] = "620";
   p_c1[90] = "zdcdscbb";
   p_qp1[90] = "zhid";
   p_qp2[90] = "ding";

   p_c2[91] = "支顶";
   p_c3[91] = "620";
   p_c1[91] = "zdsdzcnb";
   p_qp1[91] = "zhid";
   p_qp2[91] = "ding";

   p_c2[92] = "纸锭";
   p_c3[92] = "620";
   p_c1[92] = "zdsjfgvr";
   p_qp1[92] = "zhid";
   p_qp2[92] = "ding";

   p_c2[93] = "直钉";
   p_c3[93] = "620";
   p_c1[93] = "zdsjmhhz";
   p_qp1[93] = "zhid";
   p_qp2[93] = "ding";

   p_c2[94] = "直盯";
   p_c3[94] = "620";
   p_c1[94] = "zdsmmhhz";
   p_qp1[94] = "zhid";
   p_qp2[94] = "ding";

   p_c2[95] = "置顶";
   p_c3[95] = "620";
   p_c1[95] = "zdwdscsb";
   p_qp1[95] = "zhid";
   p_qp2[95] = "ding";

   p_c2[96] = "只懂";
   p_c3[96] = "620";
   p_c1[96] = "zdkxpcdc";
   p_qp1[96] = "zhid";
   p_qp2[96] = "dong";

   p_c2[97] = "智斗";
   p_c3[97] = "620";
   p_c1[97] = "zdzlkhhs";
   p_qp1[97] = "zhid";
   p_qp2[97] = "dou";

   p_c2[98] = "只读";
   p_c3[98] = "620";
   p_c1[98] = "zdkypsdm";
   p_qp1[98] = "zhid";
   p_qp2[98] = "du";

   p_c2[99] = "肢端";
   p_c3[99] = "620";
   p_c1[99] = "zdylssye";
   p_qp1[99] = "zhid";
   p_qp2[99] = "duan";

   p_c2[100] = "纸堆";
   p_c3[100] = "620";
   p_c1[100] = "zdstfzvh";
   p_qp1[100] = "zhid";
   p_qp2[100] = "dui";

   p_c2[101] = "支墩";
   p_c3[101] = "620";
   p_c1[101] = "zdstzxnf";
   p_qp1[101] = "zhid";
   p_qp2[101] = "dun";

   p_c2[102] = "直裰";
   p_c3[102] = "620";
   p_c1[102] = "zdsymshs";
   p_qp1[102] = "zhid";
   p_qp2[102] = "duo";

   // The last five entries carry the larger p_c3 values 4040, 4320 and 50320, still ascending
   // numerically. A new entry with such a value belongs among these final blocks, placed by p_qp2
   // within its value.
   p_c2[103] = "制氮";
   p_c3[103] = "4040";
   p_c1[103] = "zdnqjhdh";
   p_qp1[103] = "zhid";
   p_qp2[103] = "dan";

   p_c2[104] = "掷地";
   p_c3[104] = "4040";
   p_c1[104] = "zdttgzev";
   p_qp1[104] = "zhid";
   p_qp2[104] = "di";

   p_c2[105] = "炙单";
   p_c3[105] = "4320";
   p_c1[105] = "zdxldjhh";
   p_qp1[105] = "zhid";
   p_qp2[105] = "dan";

   p_c2[106] = "执导";
   p_c3[106] = "4320";
   p_c1[106] = "zdtsjsdd";
   p_qp1[106] = "zhid";
   p_qp2[106] = "dao";

   p_c2[107] = "滞敌";
   p_c3[107] = "50320";
   p_c1[107] = "zdsscbjx";
   p_qp1[107] = "zhid";
   // Index 107 is the last slot written, so this method uses 108 slots of each of the five arrays.
   p_qp2[107] = "di";
}
        /// <summary>
        /// Loads 7 entries, indices 0 to 6, for words whose second syllable starts with e. It uses
        /// the same five-array layout and the same order by numeric p_c3, then p_qp2. Slots from 7
        /// up keep what an earlier call wrote, so reading past index 6 after, for example, zhid1
        /// would return zhid1 words.
        /// </summary>
        public static void zhie1()
        {
   p_c2[0] = "之恶";
   p_c3[0] = "60";
   // Codes in this method start with ze: z plus e, the initial of the second syllable, matching
   // the final letter of the key zhie.
   p_c1[0] = "zedyzsnv";
   p_qp1[0] = "zhie";
   p_qp2[0] = "e";

   p_c2[1] = "之二";
   p_c3[1] = "60";
   p_c1[1] = "zedhzhnh";
   p_qp1[1] = "zhie";
   p_qp2[1] = "er";

   p_c2[2] = "至二";
   p_c3[2] = "60";
   p_c1[2] = "zehhmhth";
   p_qp1[2] = "zhie";
   p_qp2[2] = "er";

   p_c2[3] = "制耳";
   p_c3[3] = "340";
   p_c1[3] = "zensjddh";
   p_qp1[3] = "zhie";
   p_qp2[3] = "er";

   // The only 620 entry here. With p_c3 ascending, it sits between the 340 entry above and the two
   // five-digit values below.
   p_c2[4] = "侄儿";
   p_c3[4] = "620";
   p_c1[4] = "zerphvtv";
   p_qp1[4] = "zhie";
   p_qp2[4] = "er";

   // 之恩 and 知恩 both take en, and their relative order comes from p_c3, 50040 before 50320. These
   // two close the method as its largest values.
   p_c2[5] = "之恩";
   p_c3[5] = "50040";
   p_c1[5] = "zedyzsnv";
   p_qp1[5] = "zhie";
   p_qp2[5] = "en";

   p_c2[6] = "知恩";
   p_c3[6] = "50320";
   p_c1[6] = "zesyjshv";
   p_qp1[6] = "zhie";
   p_qp2[6] = "en";
}
        /// <summary>
        /// Loads 45 entries, indices 0 to 44, for words whose second syllable starts with f, in the
        /// same layout and ordering as the other two methods. It writes fewer slots than zhid1, so
        /// calling it after zhid1 leaves indices 45 to 107 holding zhid1 entries.
        /// </summary>
        public static void zhif1()
        {
   // p_qp1 is zhif here: zhi plus the f that opens fa. Every p_qp2 in this method starts with f,
   // and every code starts with zf.
   p_c2[0] = "制发";
   p_c3[0] = "41";
   p_c1[0] = "zfnvjpdd";
   p_qp1[0] = "zhif";
   p_qp2[0] = "fa";

   p_c2[1] = "之法";
   p_c3[1] = "60";
   p_c1[1] = "zfdsztnm";
   p_qp1[1] = "zhif";
   p_qp2[1] = "fa";

   p_c2[2] = "制法";
   p_c3[2] = "60";
   p_c1[2] = "zfnsjtdm";
   p_qp1[2] = "zhif";
   p_qp2[2] = "fa";

   p_c2[3] = "指法";
   p_c3[3] = "60";
   p_c1[3] = "zftsbtrm";
   p_qp1[3] = "zhif";
   p_qp2[3] = "fa";

   p_c2[4] = "之分";
   p_c3[4] = "60";
   p_c1[4] = "zfdbzznp";
   p_qp1[4] = "zhif";
   p_qp2[4] = "fen";

   p_c2[5] = "制粉";
   p_c3[5] = "60";
   p_c1[5] = "zfnmjbdd";
   p_qp1[5] = "zhif";
   p_qp2[5] = "fen";

   p_c2[6] = "之风";
   p_c3[6] = "60";
   p_c1[6] = "zfdjzpnd";
   p_qp1[6] = "zhif";
   p_qp2[6] = "feng";

   // The 321 run follows the 60 run and restarts at fa. The 340 run below then restarts at fa once
   // more, because ordering by p_qp2 applies only within one p_c3 value.
   p_c2[7] = "只发";
   p_c3[7] = "321";
   p_c1[7] = "zfkvppdd";
   p_qp1[7] = "zhif";
   p_qp2[7] = "fa";

   p_c2[8] = "直发";
   p_c3[8] = "321";
   p_c1[8] = "zfsvmphd";
   p_qp1[8] = "zhif";
   p_qp2[8] = "fa";

   p_c2[9] = "知法";
   p_c3[9] = "340";
   p_c1[9] = "zfssjthm";
   p_qp1[9] = "zhif";
   p_qp2[9] = "fa";

   p_c2[10] = "织法";
   p_c3[10] = "340";
   p_c1[10] = "zfssktbm";
   p_qp1[10] = "zhif";
   p_qp2[10] = "fa";

   p_c2[11] = "制贩";
   p_c3[11] = "340";
   p_c1[11] = "zfnbjcdy";
   p_qp1[11] = "zhif";
   p_qp2[11] = "fan";

   p_c2[12] = "置放";
   p_c3[12] = "340";
   p_c1[12] = "zfwfsbsx";
   p_qp1[12] = "zhif";
   p_qp2[12] = "fang";

   // In the middle of the 340 run, the alphabetical p_qp2 order goes fa, fan, fang, fei, fen, feng
   // and finally fu, which holds the most entries of this run.
   p_c2[13] = "直飞";
   p_c3[13] = "340";
   p_c1[13] = "zfswmphd";
   p_qp1[13] = "zhif";
   p_qp2[13] = "fei";

   p_c2[14] = "职分";
   p_c3[14] = "340";
   p_c1[14] = "zfebkzbp";
   p_qp1[14] = "zhif";
   p_qp2[14] = "fen";

   p_c2[15] = "纸粉";
   p_c3[15] = "340";
   p_c1[15] = "zfsmfbvd";
   p_qp1[15] = "zhif";
   p_qp2[15] = "fen";

   p_c2[16] = "脂粉";
   p_c3[16] = "340";
   p_c1[16] = "zfymbbrd";
   p_qp1[16] = "zhif";
   p_qp2[16] = "fen";

   p_c2[17] = "织风";
   p_c3[17] = "340";
   p_c1[17] = "zfsjkpbd";
   p_qp1[17] = "zhif";
   p_qp2[17] = "feng";

   p_c2[18] = "指缝";
   p_c3[18] = "340";
   p_c1[18] = "zftsbfrz";
   p_qp1[18] = "zhif";
   p_qp2[18] = "feng";

   p_c2[19] = "之父";
   p_c3[19] = "340";
   p_c1[19] = "zfdbzpnn";
   p_qp1[19] = "zhif";
   p_qp2[19] = "fu";

   p_c2[20] = "之复";
   p_c3[20] = "340";
   p_c1[20] = "zfdbzrnf";
   p_qp1[20] = "zhif";
   p_qp2[20] = "fu";

   p_c2[21] = "之夫";
   p_c3[21] = "340";
   p_c1[21] = "zfdezpnn";
   p_qp1[21] = "zhif";
   p_qp2[21] = "fu";

   p_c2[22] = "之佛";
   p_c3[22] = "340";
   p_c1[22] = "zfdrzgnd";
   p_qp1[22] = "zhif";
   p_qp2[22] = "fu";

   p_c2[23] = "之福";
   p_c3[23] = "340";
   p_c1[23] = "zfdszhnt";
   p_qp1[23] = "zhif";
   p_qp2[23] = "fu";

   p_c2[24] = "之腹";
   p_c3[24] = "340";
   p_c1[24] = "zfdyzbnf";
   p_qp1[24] = "zhif";
   p_qp2[24] = "fu";

   p_c2[25] = "至福";
   p_c3[25] = "340";
   p_c1[25] = "zfhsmhtt";
   p_qp1[25] = "zhif";
   p_qp2[25] = "fu";

   p_c2[26] = "制伏";
   p_c3[26] = "340";
   p_c1[26] = "zfnrjddd";
   p_qp1[26] = "zhif";
   p_qp2[26] = "fu";

   p_c2[27] = "制服";
   p_c3[27] = "340";
   p_c1[27] = "zfnyjjdy";
   p_qp1[27] = "zhif";
   p_qp2[27] = "fu";

   p_c2[28] = "制符";
   p_c3[28] = "340";
   p_c1[28] = "zfnzjrdc";
   p_qp1[28] = "zhif";
   p_qp2[28] = "fu";

   p_c2[29] = "指幅";
   p_c3[29] = "340";
   p_c1[29] = "zftjbhrt";
   p_qp1[29] = "zhif";
   p_qp2[29] = "fu";

   p_c2[30] = "致富";
   p_c3[30] = "340";
   p_c1[30] = "zfzgbhxt";
   p_qp1[30] = "zhif";
   p_qp2[30] = "fu";

   p_c2[31] = "致福";
   p_c3[31] = "340";
   p_c1[31] = "zfzsbhxt";
   p_qp1[31] = "zhif";
   p_qp2[31] = "fu";

   // The 620 run covers indices 32 to 41 and again begins from fa. It ends with four fu entries
   // ordered as given.
   p_c2[32] = "止阀";
   p_c3[32] = "620";
   p_c1[32] = "zfbmsrhg";
   p_qp1[32] = "zhif";
   p_qp2[32] = "fa";

   p_c2[33] = "芷芳";
   p_c3[33] = "620";
   p_c1[33] = "zfccstsz";
   p_qp1[33] = "zhif";
   p_qp2[33] = "fang";

   p_c2[34] = "纸坊";
   p_c3[34] = "620";
   p_c1[34] = "zfstftvz";
   p_qp1[34] = "zhif";
   p_qp2[34] = "fang";

   p_c2[35] = "脂肪";
   p_c3[35] = "620";
   p_c1[35] = "zfyybtrz";
   p_qp1[35] = "zhif";
   p_qp2[35] = "fang";

   p_c2[36] = "直缝";
   p_c3[36] = "620";
   p_c1[36] = "zfssmfhz";
   p_qp1[36] = "zhif";
   p_qp2[36] = "feng";

   p_c2[37] = "知否";
   p_c3[37] = "620";
   p_c1[37] = "zfsbjjhh";
   p_qp1[37] = "zhif";
   p_qp2[37] = "fou";

   p_c2[38] = "止付";
   p_c3[38] = "620";
   p_c1[38] = "zfbrsshd";
   p_qp1[38] = "zhif";
   p_qp2[38] = "fu";

   p_c2[39] = "知府";
   p_c3[39] = "620";
   p_c1[39] = "zfsgjrhc";
   p_qp1[39] = "zhif";
   p_qp2[39] = "fu";

   p_c2[40] = "纸幅";
   p_c3[40] = "620";
   p_c1[40] = "zfsjfhvt";
   p_qp1[40] = "zhif";
   p_qp2[40] = "fu";

   p_c2[41] = "支付";
   p_c3[41] = "620";
   p_c1[41] = "zfsrzsnd";
   p_qp1[41] = "zhif";
   p_qp2[41] = "fu";

   // 4040 and 4320 each have a single entry here.
   p_c2[42] = "执法";
   p_c3[42] = "4040";
   p_c1[42] = "zftsjtdm";
   p_qp1[42] = "zhif";
   p_qp2[42] = "fa";

   p_c2[43] = "掷斧";
   p_c3[43] = "4320";
   p_c1[43] = "zftfgces";
   p_qp1[43] = "zhif";
   p_qp2[43] = "fu";

   // The six-digit 600320 is the largest p_c3 value in this method, which is why it comes last.
   // Compared as text it would sort before "620", so any ordering over these values needs a
   // numeric comparison to match the list.
   p_c2[44] = "芝罘";
   p_c3[44] = "600320";
   // Index 44 is the last write, so this method fills 45 slots of each array.
   p_c1[44] = "zfcwdcwb";
   p_qp1[44] = "zhif";
   p_qp2[44] = "fu";
}
    }
}
