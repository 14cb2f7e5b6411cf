/*
 * Fills five parallel static string arrays, slot by slot, with 125 entries. For each entry, p_c2
 * takes a two-character Chinese word, p_c3 a string of digits, p_c1 an eight-letter lowercase code
 * starting with "yb", p_qp1 the fixed string "yib", and p_qp2 the Hanyu Pinyin of the word's
 * second character. Slot i of every array describes the same entry, so readers must use one index
 * across all five. Entries run in ascending numeric order of p_c3 and, within each p_c3 value, in
 * alphabetical order of p_qp2. yib1 only writes, so the arrays have to exist with at least 125
 * slots before it runs.
 */
using System.Windows.Forms;
using System.Timers;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        
        /// <summary>
        /// yib1 is static and names the arrays without an instance, so they are static fields
        /// shared by the whole class: the values it writes are seen by every ZenvoTra object and
        /// stay until something overwrites them. It takes no input and returns nothing. A second
        /// call rewrites the same 125 slots with the same strings, and any slot past index 124
        /// keeps its value. A null array throws NullReferenceException, and one shorter than 125
        /// throws IndexOutOfRangeException partway through, leaving the earlier slots already
        /// filled.
        /// </summary>
        public static void yib1()
        {

// Each entry is five assignments at one index. Their order inside a block does not change the
// result, but the index must match in all five or the arrays drift apart. Index 0 is the only
// entry with p_c3 "22", the smallest value in the table.
p_c2[0] = "一不";
p_c3[0] = "22";
p_c1[0] = "ybhchshd";
// p_qp1 is "yib" in all 125 entries, the same text as the method name's prefix, so it cannot tell
// entries apart; among the reading strings, only p_qp2 varies.
p_qp1[0] = "yib";
// p_qp2 is the toneless pinyin of the word's second character, e.g. 一不 gives "bu". Words with the
// same reading and p_c3, such as 一班 and 一般 at indexes 2 and 3, differ only in p_c2 and p_c1.
p_qp2[0] = "bu";

// Indexes 1 to 11 share p_c3 "41" and are ordered by p_qp2 from "ba" to "bu". Index 11 (以不) is the
// first entry whose word does not start with 一.
p_c2[1] = "一八";
p_c3[1] = "41";
p_c1[1] = "ybhphnhn";
p_qp1[1] = "yib";
p_qp2[1] = "ba";

p_c2[2] = "一班";
p_c3[2] = "41";
p_c1[2] = "ybhwhdhw";
p_qp1[2] = "yib";
p_qp2[2] = "ban";

p_c2[3] = "一般";
p_c3[3] = "41";
p_c1[3] = "ybhzhjhy";
p_qp1[3] = "yib";
p_qp2[3] = "ban";

p_c2[4] = "一宝";
p_c3[4] = "41";
p_c1[4] = "ybhghwhd";
p_qp1[4] = "yib";
p_qp2[4] = "bao";

p_c2[5] = "一本";
p_c3[5] = "41";
p_c1[5] = "ybhchnhh";
p_qp1[5] = "yib";
p_qp2[5] = "ben";

p_c2[6] = "一比";
p_c3[6] = "41";
p_c1[6] = "ybhbhvhp";
p_qp1[6] = "yib";
p_qp2[6] = "bi";

p_c2[7] = "一变";
p_c3[7] = "41";
p_c1[7] = "ybhyhzhn";
p_qp1[7] = "yib";
p_qp2[7] = "bian";

p_c2[8] = "一表";
p_c3[8] = "41";
p_c1[8] = "ybhfhphy";
p_qp1[8] = "yib";
p_qp2[8] = "biao";

p_c2[9] = "一标";
p_c3[9] = "41";
p_c1[9] = "ybhmhehx";
p_qp1[9] = "yib";
p_qp2[9] = "biao";

p_c2[10] = "一并";
p_c3[10] = "41";
p_c1[10] = "ybhlhehd";
p_qp1[10] = "yib";
p_qp2[10] = "bing";

p_c2[11] = "以不";
p_c3[11] = "41";
p_c1[11] = "ybvcdsrd";
p_qp1[11] = "yib";
p_qp2[11] = "bu";

// Indexes 12 to 15 use "60", the next larger p_c3 value. Because p_c3 is stored as text, an
// ordinal string comparison would put "60" after "50320", so the ascending order only holds when
// the values are compared as numbers.
p_c2[12] = "医保";
p_c3[12] = "60";
p_c1[12] = "ybfrbkdm";
p_qp1[12] = "yib";
p_qp2[12] = "bao";

p_c2[13] = "以保";
p_c3[13] = "60";
p_c1[13] = "ybvrdkrm";
p_qp1[13] = "yib";
p_qp2[13] = "bao";

p_c2[14] = "以表";
p_c3[14] = "60";
p_c1[14] = "ybvfdpry";
p_qp1[14] = "yib";
p_qp2[14] = "biao";

p_c2[15] = "意表";
p_c3[15] = "60";
p_c1[15] = "ybyfspvy";
p_qp1[15] = "yib";
p_qp2[15] = "biao";

// Indexes 16 to 54 form the largest group, all with p_c3 "321". Within it p_qp2 starts again at
// "ba" and climbs through "bu".
p_c2[16] = "一把";
p_c3[16] = "321";
p_c1[16] = "ybhthshs";
p_qp1[16] = "yib";
p_qp2[16] = "ba";

p_c2[17] = "一霸";
p_c3[17] = "321";
p_c1[17] = "ybhyhghy";
p_qp1[17] = "yib";
p_qp2[17] = "ba";

p_c2[18] = "一败";
p_c3[18] = "321";
p_c1[18] = "ybhbhbhx";
p_qp1[18] = "yib";
p_qp2[18] = "bai";

p_c2[19] = "一百";
p_c3[19] = "321";
p_c1[19] = "ybhchkhh";
p_qp1[19] = "yib";
p_qp2[19] = "bai";

p_c2[20] = "一半";
p_c3[20] = "321";
p_c1[20] = "ybhlhehs";
p_qp1[20] = "yib";
p_qp2[20] = "ban";

p_c2[21] = "一办";
p_c3[21] = "321";
p_c1[21] = "ybhlhphd";
p_qp1[21] = "yib";
p_qp2[21] = "ban";

p_c2[22] = "一板";
p_c3[22] = "321";
p_c1[22] = "ybhmhchy";
p_qp1[22] = "yib";
p_qp2[22] = "ban";

p_c2[23] = "一版";
p_c3[23] = "321";
p_c1[23] = "ybhphchy";
p_qp1[23] = "yib";
p_qp2[23] = "ban";

p_c2[24] = "一瓣";
p_c3[24] = "321";
p_c1[24] = "ybhxhghx";
p_qp1[24] = "yib";
p_qp2[24] = "ban";

p_c2[25] = "一帮";
p_c3[25] = "321";
p_c1[25] = "ybhbhjhs";
p_qp1[25] = "yib";
p_qp2[25] = "bang";

p_c2[26] = "一邦";
p_c3[26] = "321";
p_c1[26] = "ybhfhwhs";
p_qp1[26] = "yib";
p_qp2[26] = "bang";

p_c2[27] = "一棒";
p_c3[27] = "321";
p_c1[27] = "ybhmhfhs";
p_qp1[27] = "yib";
p_qp2[27] = "bang";

p_c2[28] = "一磅";
p_c3[28] = "321";
p_c1[28] = "ybhshthf";
p_qp1[28] = "yib";
p_qp2[28] = "bang";

p_c2[29] = "一包";
p_c3[29] = "321";
p_c1[29] = "ybhbhghv";
p_qp1[29] = "yib";
p_qp2[29] = "bao";

p_c2[30] = "一饱";
p_c3[30] = "321";
p_c1[30] = "ybhshbhs";
p_qp1[30] = "yib";
p_qp2[30] = "bao";

p_c2[31] = "一报";
p_c3[31] = "321";
p_c1[31] = "ybhthjhy";
p_qp1[31] = "yib";
p_qp2[31] = "bao";

p_c2[32] = "一辈";
p_c3[32] = "321";
p_c1[32] = "ybhfhfhs";
p_qp1[32] = "yib";
p_qp2[32] = "bei";

p_c2[33] = "一杯";
p_c3[33] = "321";
p_c1[33] = "ybhmhchb";
p_qp1[33] = "yib";
p_qp2[33] = "bei";

p_c2[34] = "一倍";
p_c3[34] = "321";
p_c1[34] = "ybhrhlhk";
p_qp1[34] = "yib";
p_qp2[34] = "bei";

p_c2[35] = "一被";
p_c3[35] = "321";
p_c1[35] = "ybhyhchy";
p_qp1[35] = "yib";
p_qp2[35] = "bei";

p_c2[36] = "一蹦";
p_c3[36] = "321";
// p_c1 values are not unique: 一蹦 here and 一步 at index 52 both carry "ybhzhshp", so p_c1 alone
// cannot single out one of these two entries.
p_c1[36] = "ybhzhshp";
p_qp1[36] = "yib";
p_qp2[36] = "beng";

p_c2[37] = "一笔";
p_c3[37] = "321";
p_c1[37] = "ybhzhthh";
p_qp1[37] = "yib";
p_qp2[37] = "bi";

p_c2[38] = "一遍";
p_c3[38] = "321";
p_c1[38] = "ybhbhdhw";
p_qp1[38] = "yib";
p_qp2[38] = "bian";

p_c2[39] = "一鞭";
p_c3[39] = "321";
p_c1[39] = "ybhghrhg";
p_qp1[39] = "yib";
p_qp2[39] = "bian";

p_c2[40] = "一边";
p_c3[40] = "321";
p_c1[40] = "ybhlhdhw";
p_qp1[40] = "yib";
p_qp2[40] = "bian";

p_c2[41] = "一别";
p_c3[41] = "321";
p_c1[41] = "ybhlhshz";
p_qp1[41] = "yib";
p_qp2[41] = "bie";

p_c2[42] = "一病";
p_c3[42] = "321";
p_c1[42] = "ybhbhhhn";
p_qp1[42] = "yib";
p_qp2[42] = "bing";

p_c2[43] = "一冰";
p_c3[43] = "321";
p_c1[43] = "ybhlhzhn";
p_qp1[43] = "yib";
p_qp2[43] = "bing";

p_c2[44] = "一柄";
p_c3[44] = "321";
p_c1[44] = "ybhmhhhn";
p_qp1[44] = "yib";
p_qp2[44] = "bing";

p_c2[45] = "一饼";
p_c3[45] = "321";
p_c1[45] = "ybhshlhk";
p_qp1[45] = "yib";
p_qp2[45] = "bing";

p_c2[46] = "一钵";
p_c3[46] = "321";
p_c1[46] = "ybhjhmhh";
p_qp1[46] = "yib";
p_qp2[46] = "bo";

p_c2[47] = "一波";
p_c3[47] = "321";
p_c1[47] = "ybhshchy";
p_qp1[47] = "yib";
p_qp2[47] = "bo";

p_c2[48] = "一搏";
p_c3[48] = "321";
p_c1[48] = "ybhthfhc";
p_qp1[48] = "yib";
p_qp2[48] = "bo";

p_c2[49] = "一拨";
p_c3[49] = "321";
p_c1[49] = "ybhthvhd";
p_qp1[49] = "yib";
p_qp2[49] = "bo";

p_c2[50] = "一玻";
p_c3[50] = "321";
p_c1[50] = "ybhwhchy";
p_qp1[50] = "yib";
p_qp2[50] = "bo";

p_c2[51] = "一部";
p_c3[51] = "321";
p_c1[51] = "ybhphwhs";
p_qp1[51] = "yib";
p_qp2[51] = "bu";

p_c2[52] = "一步";
p_c3[52] = "321";
// Same p_c1 as index 36; see the note there.
p_c1[52] = "ybhzhshp";
p_qp1[52] = "yib";
p_qp2[52] = "bu";

// Indexes 53 and 54 stay in the "321" group even though they start with 亦 and 已. They sit after 一步
// because the rows are ordered by p_qp2, which is "bu" for all three, not by their first
// character.
p_c2[53] = "亦不";
p_c3[53] = "321";
p_c1[53] = "ybtcdsbd";
p_qp1[53] = "yib";
p_qp2[53] = "bu";

p_c2[54] = "已不";
p_c3[54] = "321";
p_c1[54] = "ybzchsvd";
p_qp1[54] = "yib";
p_qp2[54] = "bu";

// Indexes 55 to 83 use "340", again ordered by p_qp2 from "bai" to "bu". The first characters vary
// (亿, 依, 忆, 易, 以 and others) and play no part in the order.
p_c2[55] = "亿百";
p_c3[55] = "340";
p_c1[55] = "ybpcskwh";
p_qp1[55] = "yib";
p_qp2[55] = "bai";

p_c2[56] = "亿邦";
p_c3[56] = "340";
p_c1[56] = "ybpfswws";
p_qp1[56] = "yib";
p_qp2[56] = "bang";

p_c2[57] = "依傍";
p_c3[57] = "340";
p_c1[57] = "ybrrttyf";
p_qp1[57] = "yib";
p_qp2[57] = "bang";

p_c2[58] = "忆宝";
p_c3[58] = "340";
p_c1[58] = "yblgswwd";
p_qp1[58] = "yib";
p_qp2[58] = "bao";

p_c2[59] = "易爆";
p_c3[59] = "340";
p_c1[59] = "ybrhbrls";
p_qp1[59] = "yib";
p_qp2[59] = "bao";

p_c2[60] = "以暴";
p_c3[60] = "340";
p_c1[60] = "ybvrdnrs";
p_qp1[60] = "yib";
p_qp2[60] = "bao";

p_c2[61] = "怡宝";
p_c3[61] = "340";
p_c1[61] = "ybxgmwkd";
p_qp1[61] = "yib";
p_qp2[61] = "bao";

p_c2[62] = "贻贝";
p_c3[62] = "340";
p_c1[62] = "ybbjmpkd";
p_qp1[62] = "yib";
p_qp2[62] = "bei";

p_c2[63] = "以备";
p_c3[63] = "340";
p_c1[63] = "ybvfdkrs";
p_qp1[63] = "yib";
p_qp2[63] = "bei";

p_c2[64] = "以北";
p_c3[64] = "340";
p_c1[64] = "ybvpdvrp";
p_qp1[64] = "yib";
p_qp2[64] = "bei";

p_c2[65] = "衣本";
p_c3[65] = "340";
p_c1[65] = "ybtcpnyh";
p_qp1[65] = "yib";
p_qp2[65] = "ben";

p_c2[66] = "译本";
p_c3[66] = "340";
p_c1[66] = "ybycynsh";
p_qp1[66] = "yib";
p_qp2[66] = "ben";

p_c2[67] = "宜必";
p_c3[67] = "340";
p_c1[67] = "ybgsyvhp";
p_qp1[67] = "yib";
p_qp2[67] = "bi";

p_c2[68] = "亦必";
p_c3[68] = "340";
p_c1[68] = "ybtsdvbp";
p_qp1[68] = "yib";
p_qp2[68] = "bi";

p_c2[69] = "以避";
p_c3[69] = "340";
p_c1[69] = "ybvpddrw";
p_qp1[69] = "yib";
p_qp2[69] = "bi";

p_c2[70] = "以笔";
p_c3[70] = "340";
p_c1[70] = "ybvzdtrh";
p_qp1[70] = "yib";
p_qp2[70] = "bi";

p_c2[71] = "意笔";
p_c3[71] = "340";
p_c1[71] = "ybyzstvh";
p_qp1[71] = "yib";
p_qp2[71] = "bi";

p_c2[72] = "易变";
p_c3[72] = "340";
p_c1[72] = "ybrybzln";
p_qp1[72] = "yib";
p_qp2[72] = "bian";

p_c2[73] = "以便";
p_c3[73] = "340";
p_c1[73] = "ybvrdcrn";
p_qp1[73] = "yib";
p_qp2[73] = "bian";

p_c2[74] = "已变";
p_c3[74] = "340";
p_c1[74] = "ybzyhzvn";
p_qp1[74] = "yib";
p_qp2[74] = "bian";

p_c2[75] = "姨表";
p_c3[75] = "340";
p_c1[75] = "ybnffpwy";
p_qp1[75] = "yib";
p_qp2[75] = "biao";

p_c2[76] = "易表";
p_c3[76] = "340";
p_c1[76] = "ybrfbply";
p_qp1[76] = "yib";
p_qp2[76] = "biao";

p_c2[77] = "仪表";
p_c3[77] = "340";
p_c1[77] = "ybrfdpxy";
p_qp1[77] = "yib";
p_qp2[77] = "biao";

p_c2[78] = "疑兵";
p_c3[78] = "340";
p_c1[78] = "ybbqsprd";
p_qp1[78] = "yib";
p_qp2[78] = "bing";

p_c2[79] = "义兵";
p_c3[79] = "340";
p_c1[79] = "ybdqppnd";
p_qp1[79] = "yib";
p_qp2[79] = "bing";

p_c2[80] = "意丙";
p_c3[80] = "340";
p_c1[80] = "ybyhsjvr";
p_qp1[80] = "yib";
p_qp2[80] = "bing";

p_c2[81] = "依波";
p_c3[81] = "340";
p_c1[81] = "ybrstcyy";
p_qp1[81] = "yib";
p_qp2[81] = "bo";

p_c2[82] = "依布";
p_c3[82] = "340";
p_c1[82] = "ybrztjys";
p_qp1[82] = "yib";
p_qp2[82] = "bu";

p_c2[83] = "以补";
p_c3[83] = "340";
p_c1[83] = "ybvydsrd";
p_qp1[83] = "yib";
p_qp2[83] = "bu";

// Indexes 84 to 114 use "620" and bring in the reading "bin" (宜宾, 议宾), which appears in no earlier
// group.
p_c2[84] = "易把";
p_c3[84] = "620";
p_c1[84] = "ybrtbsls";
p_qp1[84] = "yib";
p_qp2[84] = "ba";

p_c2[85] = "已把";
p_c3[85] = "620";
p_c1[85] = "ybzthsvs";
p_qp1[85] = "yib";
p_qp2[85] = "ba";

p_c2[86] = "益百";
p_c3[86] = "620";
p_c1[86] = "yblchkmh";
p_qp1[86] = "yib";
p_qp2[86] = "bai";

p_c2[87] = "壹百";
p_c3[87] = "620";
p_c1[87] = "ybscgkdh";
p_qp1[87] = "yib";
p_qp2[87] = "bai";

p_c2[88] = "壹佰";
p_c3[88] = "620";
p_c1[88] = "ybsrgcdr";
p_qp1[88] = "yib";
p_qp2[88] = "bai";

p_c2[89] = "衣摆";
p_c3[89] = "620";
p_c1[89] = "ybttpwyq";
p_qp1[89] = "yib";
p_qp2[89] = "bai";

p_c2[90] = "伊伴";
p_c3[90] = "620";
p_c1[90] = "ybrrjlps";
p_qp1[90] = "yib";
p_qp2[90] = "ban";

p_c2[91] = "翼板";
p_c3[91] = "620";
p_c1[91] = "ybymtcgy";
p_qp1[91] = "yib";
p_qp2[91] = "ban";

p_c2[92] = "益邦";
p_c3[92] = "620";
p_c1[92] = "yblfhwms";
p_qp1[92] = "yib";
p_qp2[92] = "bang";

p_c2[93] = "忆棒";
p_c3[93] = "620";
p_c1[93] = "yblmsfws";
p_qp1[93] = "yib";
p_qp2[93] = "bang";

p_c2[94] = "异邦";
p_c3[94] = "620";
p_c1[94] = "ybsfzwss";
p_qp1[94] = "yib";
p_qp2[94] = "bang";

p_c2[95] = "弋堡";
p_c3[95] = "620";
p_c1[95] = "ybhbvsdh";
p_qp1[95] = "yib";
p_qp2[95] = "bao";

p_c2[96] = "忆煲";
p_c3[96] = "620";
p_c1[96] = "yblbslwr";
p_qp1[96] = "yib";
p_qp2[96] = "bao";

p_c2[97] = "衣包";
p_c3[97] = "620";
p_c1[97] = "ybtbpgyv";
p_qp1[97] = "yib";
p_qp2[97] = "bao";

p_c2[98] = "翼豹";
p_c3[98] = "620";
p_c1[98] = "ybyztbgd";
p_qp1[98] = "yib";
p_qp2[98] = "bao";

p_c2[99] = "椅背";
p_c3[99] = "620";
p_c1[99] = "ybmbdjke";
p_qp1[99] = "yib";
p_qp2[99] = "bei";

p_c2[100] = "易背";
p_c3[100] = "620";
p_c1[100] = "ybrbbjle";
p_qp1[100] = "yib";
p_qp2[100] = "bei";

p_c2[101] = "亦被";
p_c3[101] = "620";
p_c1[101] = "ybtydcby";
p_qp1[101] = "yib";
p_qp2[101] = "bei";

p_c2[102] = "衣被";
p_c3[102] = "620";
p_c1[102] = "ybtypcyy";
p_qp1[102] = "yib";
p_qp2[102] = "bei";

p_c2[103] = "已被";
p_c3[103] = "620";
p_c1[103] = "ybzyhcvy";
p_qp1[103] = "yib";
p_qp2[103] = "bei";

p_c2[104] = "伊辟";
p_c3[104] = "620";
p_c1[104] = "ybrsjkpx";
p_qp1[104] = "yib";
p_qp2[104] = "bi";

p_c2[105] = "易边";
p_c3[105] = "620";
p_c1[105] = "ybrlbdlw";
p_qp1[105] = "yib";
p_qp2[105] = "bian";

p_c2[106] = "宜宾";
p_c3[106] = "620";
p_c1[106] = "ybggyqhb";
p_qp1[106] = "yib";
p_qp2[106] = "bin";

p_c2[107] = "议宾";
p_c3[107] = "620";
p_c1[107] = "ybygdqxb";
p_qp1[107] = "yib";
p_qp2[107] = "bin";

p_c2[108] = "癔病";
p_c3[108] = "620";
p_c1[108] = "ybbbyhxn";
p_qp1[108] = "yib";
p_qp2[108] = "bing";

p_c2[109] = "衣钵";
p_c3[109] = "620";
p_c1[109] = "ybtjpmyh";
p_qp1[109] = "yib";
p_qp2[109] = "bo";

p_c2[110] = "逸泊";
p_c3[110] = "620";
p_c1[110] = "ybtsdpwr";
p_qp1[110] = "yib";
p_qp2[110] = "bo";

p_c2[111] = "移步";
p_c3[111] = "620";
p_c1[111] = "ybhzxsxp";
p_qp1[111] = "yib";
p_qp2[111] = "bu";

p_c2[112] = "益补";
p_c3[112] = "620";
p_c1[112] = "yblyhsmd";
p_qp1[112] = "yib";
p_qp2[112] = "bu";

p_c2[113] = "伊布";
p_c3[113] = "620";
p_c1[113] = "ybrzjjps";
p_qp1[113] = "yib";
p_qp2[113] = "bu";

p_c2[114] = "异步";
p_c3[114] = "620";
p_c1[114] = "ybszzssp";
p_qp1[114] = "yib";
p_qp2[114] = "bu";

// From here the p_c3 values have four digits and each group is small: "4021" covers indexes 115
// and 116, "4040" index 117, and "4320" indexes 118 and 119.
p_c2[115] = "一拜";
p_c3[115] = "4021";
p_c1[115] = "ybhshshs";
p_qp1[115] = "yib";
p_qp2[115] = "bai";

p_c2[116] = "一斑";
p_c3[116] = "4021";
p_c1[116] = "ybhwhwhw";
p_qp1[116] = "yib";
p_qp2[116] = "ban";

p_c2[117] = "乙苯";
p_c3[117] = "4040";
p_c1[117] = "ybwcwmwh";
p_qp1[117] = "yib";
p_qp2[117] = "ben";

p_c2[118] = "颐北";
p_c3[118] = "4320";
p_c1[118] = "ybcpsvyp";
p_qp1[118] = "yib";
p_qp2[118] = "bei";

p_c2[119] = "疫病";
p_c3[119] = "4320";
p_c1[119] = "ybbbjhyn";
p_qp1[119] = "yib";
p_qp2[119] = "bing";

// Five-digit values close the table: "50040" for indexes 120 and 121, and "50320" for 122 to 124.
p_c2[120] = "依巴";
p_c3[120] = "50040";
p_c1[120] = "ybrgtsyv";
p_qp1[120] = "yib";
p_qp2[120] = "ba";

p_c2[121] = "以巴";
p_c3[121] = "50040";
p_c1[121] = "ybvgdsrv";
p_qp1[121] = "yib";
p_qp2[121] = "ba";

p_c2[122] = "伊巴";
p_c3[122] = "50320";
p_c1[122] = "ybrgjspv";
p_qp1[122] = "yib";
p_qp2[122] = "ba";

p_c2[123] = "驿坂";
p_c3[123] = "50320";
p_c1[123] = "ybmtycsy";
p_qp1[123] = "yib";
p_qp2[123] = "ban";

// Index 124 is the last slot written, so each array needs a length of at least 125. A new entry
// would take index 125 and, to keep the table's order, has to fit the ascending p_c3 then p_qp2
// sequence.
p_c2[124] = "弈币";
p_c3[124] = "50320";
p_c1[124] = "ybypzjss";
p_qp1[124] = "yib";
p_qp2[124] = "bi";

        }
 
    }
}
