/*
 * Loads fixed tables of two-character Chinese words into the class's shared static parallel
 * arrays, with one method per three-letter key. Each method writes row i across p_c2 (the word),
 * p_c3 (a number kept as text), p_c1 (an eight-letter code), p_qp1 (the three-letter key) and
 * p_qp2 (a lowercase syllable) at the same index, so the five arrays are read together by index.
 * jxr1 fills rows 0 to 48 and jxs1 fills rows 0 to 106, each overwriting whatever a previous call
 * put in those slots. Neither method clears, sizes or counts the arrays, so the method that ran
 * last decides what the low rows hold.
 */
using System.Windows.Forms;
namespace FenvoRio
{
   public partial class FenvoRio
    {
        /// <summary>
        /// Fills 49 rows, indices 0 through 48, for the key jxr. Every p_c1 here starts with jxr
        /// and every p_qp1 is jxr, so the key appears on its own and also as the first three
        /// letters of the code. Rows from 49 upward are not touched: if jxs1 ran earlier, its rows
        /// 49 to 106 stay in the arrays next to these 49 jxr rows, so a reader has to know the row
        /// count of the last loader. The arrays need at least 49 elements, or the first write past
        /// the end throws IndexOutOfRangeException.
        /// </summary>
        public static void jxr1()
        {
            // In every row p_c2 is a two-character word whose first syllable starts with j and
            // whose second starts with x. p_qp2 holds the toneless pinyin of that second
            // character, here xia for 夏. p_c3 is stored as a string, so a caller that compares or
            // adds these values must parse them first.
            p_c2[0] = "今夏"; p_c3[0] = "60"; p_c1[0] = "jxrbdhzf"; p_qp1[0] = "jxr"; p_qp2[0] = "xia";
            // Rows are grouped by the numeric value of p_c3 in ascending order: 60, then 321, then
            // the run of 340, then 620 from row 20 and 4320 from row 44. Inside each group the
            // rows follow p_c1 in alphabetical order. The grouping is numeric, not string order,
            // because as strings "4320" would sort before "620".
            p_c2[1] = "假想"; p_c3[1] = "321"; p_c1[1] = "jxrxssyv"; p_qp1[1] = "jxr"; p_qp2[1] = "xiang";
            p_c2[2] = "佳行"; p_c3[2] = "340"; p_c1[2] = "jxrctetz"; p_qp1[2] = "jxr"; p_qp2[2] = "xing";
            p_c2[3] = "假象"; p_c3[3] = "340"; p_c1[3] = "jxrdskyn"; p_qp1[3] = "jxr"; p_qp2[3] = "xiang";
            p_c2[4] = "景象"; p_c3[4] = "340"; p_c1[4] = "jxrdtkxn"; p_qp1[4] = "jxr"; p_qp2[4] = "xiang";
            p_c2[5] = "仅限"; p_c3[5] = "340"; p_c1[5] = "jxrezjny"; p_qp1[5] = "jxr"; p_qp2[5] = "xian";
            p_c2[6] = "今宵"; p_c3[6] = "340"; p_c1[6] = "jxrgdxzy"; p_qp1[6] = "jxr"; p_qp2[6] = "xiao";
            p_c2[7] = "今香"; p_c3[7] = "340"; p_c1[7] = "jxrhdkzh"; p_qp1[7] = "jxr"; p_qp2[7] = "xiang";
            p_c2[8] = "俱下"; p_c3[8] = "340"; p_c1[8] = "jxrhmsbd"; p_qp1[8] = "jxr"; p_qp2[8] = "xia";
            p_c2[9] = "晶形"; p_c3[9] = "340"; p_c1[9] = "jxrkrlrp"; p_qp1[9] = "jxr"; p_qp2[9] = "xing";
            p_c2[10] = "今昔"; p_c3[10] = "340"; p_c1[10] = "jxrndkzh"; p_qp1[10] = "jxr"; p_qp2[10] = "xi";
            p_c2[11] = "今夕"; p_c3[11] = "340"; p_c1[11] = "jxrpdzzd"; p_qp1[11] = "jxr"; p_qp2[11] = "xi";
            p_c2[12] = "晶向"; p_c3[12] = "340"; p_c1[12] = "jxrprjrk"; p_qp1[12] = "jxr"; p_qp2[12] = "xiang";
            p_c2[13] = "景新"; p_c3[13] = "340"; p_c1[13] = "jxrqtcxs"; p_qp1[13] = "jxr"; p_qp2[13] = "xin";
            p_c2[14] = "介休"; p_c3[14] = "340"; p_c1[14] = "jxrrpcsn"; p_qp1[14] = "jxr"; p_qp2[14] = "xiu";
            p_c2[15] = "今绣"; p_c3[15] = "340"; p_c1[15] = "jxrsdhzn"; p_qp1[15] = "jxr"; p_qp2[15] = "xiu";
            p_c2[16] = "晶须"; p_c3[16] = "340"; p_c1[16] = "jxrsrcrb"; p_qp1[16] = "jxr"; p_qp2[16] = "xu";
            p_c2[17] = "侥幸"; p_c3[17] = "340"; p_c1[17] = "jxrtylwg"; p_qp1[17] = "jxr"; p_qp2[17] = "xing";
            p_c2[18] = "佳选"; p_c3[18] = "340"; p_c1[18] = "jxrxtdtw"; p_qp1[18] = "jxr"; p_qp2[18] = "xuan";
            p_c2[19] = "今鲜"; p_c3[19] = "340"; p_c1[19] = "jxrydlzs"; p_qp1[19] = "jxr"; p_qp2[19] = "xian";
            // From here to row 43 p_c3 is 620. The alphabetical order inside the group shows in
            // pairs such as jxrqtvtd at row 29 before jxrqtvxd at row 30, which differ only in
            // their seventh letter.
            p_c2[20] = "晶玺"; p_c3[20] = "620"; p_c1[20] = "jxrerwrd"; p_qp1[20] = "jxr"; p_qp2[20] = "xi";
            p_c2[21] = "俊雄"; p_c3[21] = "620"; p_c1[21] = "jxrgmzfh"; p_qp1[21] = "jxr"; p_qp2[21] = "xiong";
            p_c2[22] = "景序"; p_c3[22] = "620"; p_c1[22] = "jxrgtmxz"; p_qp1[22] = "jxr"; p_qp2[22] = "xu";
            p_c2[23] = "俊秀"; p_c3[23] = "620"; p_c1[23] = "jxrhmwfp"; p_qp1[23] = "jxr"; p_qp2[23] = "xiu";
            p_c2[24] = "佳香"; p_c3[24] = "620"; p_c1[24] = "jxrhtkth"; p_qp1[24] = "jxr"; p_qp2[24] = "xiang";
            p_c2[25] = "假相"; p_c3[25] = "620"; p_c1[25] = "jxrmsryh"; p_qp1[25] = "jxr"; p_qp2[25] = "xiang";
            p_c2[26] = "景湘"; p_c3[26] = "620"; p_c1[26] = "jxrmtrxh"; p_qp1[26] = "jxr"; p_qp2[26] = "xiang";
            p_c2[27] = "佳婿"; p_c3[27] = "620"; p_c1[27] = "jxrntzty"; p_qp1[27] = "jxr"; p_qp2[27] = "xu";
            p_c2[28] = "晶系"; p_c3[28] = "620"; p_c1[28] = "jxrpryrx"; p_qp1[28] = "jxr"; p_qp2[28] = "xi";
            p_c2[29] = "佳县"; p_c3[29] = "620"; p_c1[29] = "jxrqtvtd"; p_qp1[29] = "jxr"; p_qp2[29] = "xian";
            p_c2[30] = "景县"; p_c3[30] = "620"; p_c1[30] = "jxrqtvxd"; p_qp1[30] = "jxr"; p_qp2[30] = "xian";
            p_c2[31] = "景星"; p_c3[31] = "620"; p_c1[31] = "jxrrtnxh"; p_qp1[31] = "jxr"; p_qp2[31] = "xing";
            p_c2[32] = "佳信"; p_c3[32] = "620"; p_c1[32] = "jxrrtttk"; p_qp1[32] = "jxr"; p_qp2[32] = "xin";
            p_c2[33] = "俊祥"; p_c3[33] = "620"; p_c1[33] = "jxrsmlfs"; p_qp1[33] = "jxr"; p_qp2[33] = "xiang";
            p_c2[34] = "佳兴"; p_c3[34] = "620"; p_c1[34] = "jxrsthtb"; p_qp1[34] = "jxr"; p_qp2[34] = "xing";
            p_c2[35] = "景西"; p_c3[35] = "620"; p_c1[35] = "jxrwtjxh"; p_qp1[35] = "jxr"; p_qp2[35] = "xi";
            p_c2[36] = "假性"; p_c3[36] = "620"; p_c1[36] = "jxrxsnyh"; p_qp1[36] = "jxr"; p_qp2[36] = "xing";
            p_c2[37] = "假型"; p_c3[37] = "620"; p_c1[37] = "jxrxssyh"; p_qp1[37] = "jxr"; p_qp2[37] = "xing";
            p_c2[38] = "佳雪"; p_c3[38] = "620"; p_c1[38] = "jxrytgth"; p_qp1[38] = "jxr"; p_qp2[38] = "xue";
            p_c2[39] = "佳讯"; p_c3[39] = "620"; p_c1[39] = "jxrytwts"; p_qp1[39] = "jxr"; p_qp2[39] = "xun";
            p_c2[40] = "健胸"; p_c3[40] = "620"; p_c1[40] = "jxryybyx"; p_qp1[40] = "jxr"; p_qp2[40] = "xiong";
            p_c2[41] = "仅需"; p_c3[41] = "620"; p_c1[41] = "jxryzcns"; p_qp1[41] = "jxr"; p_qp2[41] = "xu";
            p_c2[42] = "假箱"; p_c3[42] = "620"; p_c1[42] = "jxrzsmym"; p_qp1[42] = "jxr"; p_qp2[42] = "xiang";
            p_c2[43] = "假笑"; p_c3[43] = "620"; p_c1[43] = "jxrzspyd"; p_qp1[43] = "jxr"; p_qp2[43] = "xiao";
            // The last group, with p_c3 of 4320, has five rows and ends at row 48, the highest
            // index jxr1 writes.
            p_c2[44] = "景轩"; p_c3[44] = "4320"; p_c1[44] = "jxrctexs"; p_qp1[44] = "jxr"; p_qp2[44] = "xuan";
            p_c2[45] = "晶鑫"; p_c3[45] = "4320"; p_c1[45] = "jxrjrjrj"; p_qp1[45] = "jxr"; p_qp2[45] = "xin";
            p_c2[46] = "佳鑫"; p_c3[46] = "4320"; p_c1[46] = "jxrjtjtj"; p_qp1[46] = "jxr"; p_qp2[46] = "xin";
            p_c2[47] = "景翔"; p_c3[47] = "4320"; p_c1[47] = "jxrytxxx"; p_qp1[47] = "jxr"; p_qp2[47] = "xiang";
            p_c2[48] = "健翔"; p_c3[48] = "4320"; p_c1[48] = "jxryyxyx"; p_qp1[48] = "jxr"; p_qp2[48] = "xiang";
        }
        /// <summary>
        /// Fills 107 rows, indices 0 through 106, for the key jxs. It uses the same five-column
        /// layout and the same ordering as jxr1: ascending numeric p_c3, then p_c1 alphabetically.
        /// Because it writes more rows than jxr1, calling it overwrites every jxr row. The arrays
        /// must hold at least 107 elements, or the last writes throw IndexOutOfRangeException. p_c1
        /// is not unique here, so a lookup by code can match more than one row.
        /// </summary>
        public static void jxs1()
        {
            // Rows 0 to 6 carry a p_c3 of 60. That makes seven such rows, against the single row
            // at index 0 in jxr1.
            p_c2[0] = "江夏"; p_c3[0] = "60"; p_c1[0] = "jxsbehsf"; p_qp1[0] = "jxs"; p_qp2[0] = "xia";
            p_c2[1] = "经行"; p_c3[1] = "60"; p_c1[1] = "jxsczegz"; p_qp1[1] = "jxs"; p_qp2[1] = "xing";
            p_c2[2] = "江下"; p_c3[2] = "60"; p_c1[2] = "jxshessd"; p_qp1[2] = "jxs"; p_qp2[2] = "xia";
            p_c2[3] = "江心"; p_c3[3] = "60"; p_c1[3] = "jxslevsd"; p_qp1[3] = "jxs"; p_qp2[3] = "xin";
            p_c2[4] = "经心"; p_c3[4] = "60"; p_c1[4] = "jxslzvgd"; p_qp1[4] = "jxs"; p_qp2[4] = "xin";
            p_c2[5] = "经向"; p_c3[5] = "60"; p_c1[5] = "jxspzjgk"; p_qp1[5] = "jxs"; p_qp2[5] = "xiang";
            p_c2[6] = "江新"; p_c3[6] = "60"; p_c1[6] = "jxsqecss"; p_qp1[6] = "jxs"; p_qp2[6] = "xin";
            // The 340 group starts here and runs through row 33.
            p_c2[7] = "饯行"; p_c3[7] = "340"; p_c1[7] = "jxscgehz"; p_qp1[7] = "jxs"; p_qp2[7] = "xing";
            p_c2[8] = "纪行"; p_c3[8] = "340"; p_c1[8] = "jxscgevz"; p_qp1[8] = "jxs"; p_qp2[8] = "xing";
            p_c2[9] = "举行"; p_c3[9] = "340"; p_c1[9] = "jxschesz"; p_qp1[9] = "jxs"; p_qp2[9] = "xing";
            p_c2[10] = "给行"; p_c3[10] = "340"; p_c1[10] = "jxscrekz"; p_qp1[10] = "jxs"; p_qp2[10] = "xing";
            p_c2[11] = "局限"; p_c3[11] = "340"; p_c1[11] = "jxsezjky"; p_qp1[11] = "jxs"; p_qp2[11] = "xian";
            p_c2[12] = "江香"; p_c3[12] = "340"; p_c1[12] = "jxsheksh"; p_qp1[12] = "jxs"; p_qp2[12] = "xiang";
            p_c2[13] = "峻下"; p_c3[13] = "340"; p_c1[13] = "jxshmsfd"; p_qp1[13] = "jxs"; p_qp2[13] = "xia";
            // Rows 14 and 15 share the code jxshsskd and the syllable xia but hold different
            // words, 居下 and 结下. A search on p_c1 that stops at its first hit returns row 14 and
            // never reaches row 15.
            p_c2[14] = "居下"; p_c3[14] = "340"; p_c1[14] = "jxshsskd"; p_qp1[14] = "jxs"; p_qp2[14] = "xia";
            p_c2[15] = "结下"; p_c3[15] = "340"; p_c1[15] = "jxshsskd"; p_qp1[15] = "jxs"; p_qp2[15] = "xia";
            p_c2[16] = "江欣"; p_c3[16] = "340"; p_c1[16] = "jxsjedsr"; p_qp1[16] = "jxs"; p_qp2[16] = "xin";
            p_c2[17] = "经销"; p_c3[17] = "340"; p_c1[17] = "jxsjzxgy"; p_qp1[17] = "jxs"; p_qp2[17] = "xiao";
            p_c2[18] = "矩形"; p_c3[18] = "340"; p_c1[18] = "jxskflgp"; p_qp1[18] = "jxs"; p_qp2[18] = "xing";
            p_c2[19] = "矫形"; p_c3[19] = "340"; p_c1[19] = "jxskyldp"; p_qp1[19] = "jxs"; p_qp2[19] = "xing";
            p_c2[20] = "居心"; p_c3[20] = "340"; p_c1[20] = "jxslsvkd"; p_qp1[20] = "jxs"; p_qp2[20] = "xin";
            p_c2[21] = "绞向"; p_c3[21] = "340"; p_c1[21] = "jxspljxk"; p_qp1[21] = "jxs"; p_qp2[21] = "xiang";
            p_c2[22] = "经血"; p_c3[22] = "340"; p_c1[22] = "jxspzkgd"; p_qp1[22] = "jxs"; p_qp2[22] = "xue";
            p_c2[23] = "江县"; p_c3[23] = "340"; p_c1[23] = "jxsqevsd"; p_qp1[23] = "jxs"; p_qp2[23] = "xian";
            p_c2[24] = "纪新"; p_c3[24] = "340"; p_c1[24] = "jxsqgcvs"; p_qp1[24] = "jxs"; p_qp2[24] = "xin";
            p_c2[25] = "给新"; p_c3[25] = "340"; p_c1[25] = "jxsqrcks"; p_qp1[25] = "jxs"; p_qp2[25] = "xin";
            p_c2[26] = "津新"; p_c3[26] = "340"; p_c1[26] = "jxsqyces"; p_qp1[26] = "jxs"; p_qp2[26] = "xin";
            p_c2[27] = "江兴"; p_c3[27] = "340"; p_c1[27] = "jxssehsb"; p_qp1[27] = "jxs"; p_qp2[27] = "xing";
            p_c2[28] = "经线"; p_c3[28] = "340"; p_c1[28] = "jxsszggh"; p_qp1[28] = "jxs"; p_qp2[28] = "xian";
            p_c2[29] = "经学"; p_c3[29] = "340"; p_c1[29] = "jxsszggz"; p_qp1[29] = "jxs"; p_qp2[29] = "xue";
            p_c2[30] = "江西"; p_c3[30] = "340"; p_c1[30] = "jxswejsh"; p_qp1[30] = "jxs"; p_qp2[30] = "xi";
            p_c2[31] = "江鲜"; p_c3[31] = "340"; p_c1[31] = "jxsyelss"; p_qp1[31] = "jxs"; p_qp2[31] = "xian";
            p_c2[32] = "渐小"; p_c3[32] = "340"; p_c1[32] = "jxszcpjd"; p_qp1[32] = "jxs"; p_qp2[32] = "xiao";
            p_c2[33] = "给小"; p_c3[33] = "340"; p_c1[33] = "jxszrpkd"; p_qp1[33] = "jxs"; p_qp2[33] = "xiao";
            // The 620 group covers rows 34 to 82. With 49 rows it is the largest group in either
            // method.
            p_c2[34] = "给徐"; p_c3[34] = "620"; p_c1[34] = "jxscrrkx"; p_qp1[34] = "jxs"; p_qp2[34] = "xu";
            p_c2[35] = "居贤"; p_c3[35] = "620"; p_c1[35] = "jxsdsykb"; p_qp1[35] = "jxs"; p_qp2[35] = "xian";
            p_c2[36] = "酒席"; p_c3[36] = "620"; p_c1[36] = "jxsgxnhj"; p_qp1[36] = "jxs"; p_qp2[36] = "xi";
            p_c2[37] = "吉香"; p_c3[37] = "620"; p_c1[37] = "jxshjkhh"; p_qp1[37] = "jxs"; p_qp2[37] = "xiang";
            // Rows 38 and 39 form a second pair that shares one code, jxshskkh, for 居香 and 结香. As
            // with rows 14 and 15, the pair puts 居 and 结 in front of the same second character, so
            // the code alone cannot tell the two words apart.
            p_c2[38] = "居香"; p_c3[38] = "620"; p_c1[38] = "jxshskkh"; p_qp1[38] = "jxs"; p_qp2[38] = "xiang";
            p_c2[39] = "结香"; p_c3[39] = "620"; p_c1[39] = "jxshskkh"; p_qp1[39] = "jxs"; p_qp2[39] = "xiang";
            p_c2[40] = "酒香"; p_c3[40] = "620"; p_c1[40] = "jxshxkhh"; p_qp1[40] = "jxs"; p_qp2[40] = "xiang";
            p_c2[41] = "津香"; p_c3[41] = "620"; p_c1[41] = "jxshykeh"; p_qp1[41] = "jxs"; p_qp2[41] = "xiang";
            p_c2[42] = "绩效"; p_c3[42] = "620"; p_c1[42] = "jxsjfbbx"; p_qp1[42] = "jxs"; p_qp2[42] = "xiao";
            p_c2[43] = "绝响"; p_c3[43] = "620"; p_c1[43] = "jxskdpbj"; p_qp1[43] = "jxs"; p_qp2[43] = "xiang";
            p_c2[44] = "绞刑"; p_c3[44] = "620"; p_c1[44] = "jxsklsxz"; p_qp1[44] = "jxs"; p_qp2[44] = "xing";
            p_c2[45] = "给吓"; p_c3[45] = "620"; p_c1[45] = "jxskrhkb"; p_qp1[45] = "jxs"; p_qp2[45] = "xia";
            p_c2[46] = "举析"; p_c3[46] = "620"; p_c1[46] = "jxsmhcss"; p_qp1[46] = "jxs"; p_qp2[46] = "xi";
            p_c2[47] = "吉湘"; p_c3[47] = "620"; p_c1[47] = "jxsmjrhh"; p_qp1[47] = "jxs"; p_qp2[47] = "xiang";
            p_c2[48] = "津湘"; p_c3[48] = "620"; p_c1[48] = "jxsmyreh"; p_qp1[48] = "jxs"; p_qp2[48] = "xiang";
            p_c2[49] = "吉县"; p_c3[49] = "620"; p_c1[49] = "jxsqjvhd"; p_qp1[49] = "jxs"; p_qp2[49] = "xian";
            p_c2[50] = "旧县"; p_c3[50] = "620"; p_c1[50] = "jxsqkvhd"; p_qp1[50] = "jxs"; p_qp2[50] = "xian";
            p_c2[51] = "给县"; p_c3[51] = "620"; p_c1[51] = "jxsqrvkd"; p_qp1[51] = "jxs"; p_qp2[51] = "xian";
            p_c2[52] = "泾县"; p_c3[52] = "620"; p_c1[52] = "jxsqzvgd"; p_qp1[52] = "jxs"; p_qp2[52] = "xian";
            p_c2[53] = "渐显"; p_c3[53] = "620"; p_c1[53] = "jxsrcxjh"; p_qp1[53] = "jxs"; p_qp2[53] = "xian";
            p_c2[54] = "吉星"; p_c3[54] = "620"; p_c1[54] = "jxsrjnhh"; p_qp1[54] = "jxs"; p_qp2[54] = "xing";
            p_c2[55] = "酒仙"; p_c3[55] = "620"; p_c1[55] = "jxsrxshk"; p_qp1[55] = "jxs"; p_qp2[55] = "xian";
            p_c2[56] = "津星"; p_c3[56] = "620"; p_c1[56] = "jxsryneh"; p_qp1[56] = "jxs"; p_qp2[56] = "xing";
            p_c2[57] = "绝学"; p_c3[57] = "620"; p_c1[57] = "jxssdgbz"; p_qp1[57] = "jxs"; p_qp2[57] = "xue";
            p_c2[58] = "绩溪"; p_c3[58] = "620"; p_c1[58] = "jxssfsbd"; p_qp1[58] = "jxs"; p_qp2[58] = "xi";
            p_c2[59] = "举溪"; p_c3[59] = "620"; p_c1[59] = "jxsshssd"; p_qp1[59] = "jxs"; p_qp2[59] = "xi";
            p_c2[60] = "吉兴"; p_c3[60] = "620"; p_c1[60] = "jxssjhhb"; p_qp1[60] = "jxs"; p_qp2[60] = "xing";
            p_c2[61] = "吉祥"; p_c3[61] = "620"; p_c1[61] = "jxssjlhs"; p_qp1[61] = "jxs"; p_qp2[61] = "xiang";
            p_c2[62] = "旧线"; p_c3[62] = "620"; p_c1[62] = "jxsskghh"; p_qp1[62] = "jxs"; p_qp2[62] = "xian";
            p_c2[63] = "绞线"; p_c3[63] = "620"; p_c1[63] = "jxsslgxh"; p_qp1[63] = "jxs"; p_qp2[63] = "xian";
            p_c2[64] = "继兴"; p_c3[64] = "620"; p_c1[64] = "jxssmhvb"; p_qp1[64] = "jxs"; p_qp2[64] = "xing";
            p_c2[65] = "涧溪"; p_c3[65] = "620"; p_c1[65] = "jxssmsrd"; p_qp1[65] = "jxs"; p_qp2[65] = "xi";
            p_c2[66] = "继续"; p_c3[66] = "620"; p_c1[66] = "jxssmsvm"; p_qp1[66] = "jxs"; p_qp2[66] = "xu";
            p_c2[67] = "结线"; p_c3[67] = "620"; p_c1[67] = "jxsssgkh"; p_qp1[67] = "jxs"; p_qp2[67] = "xian";
            p_c2[68] = "居祥"; p_c3[68] = "620"; p_c1[68] = "jxssslks"; p_qp1[68] = "jxs"; p_qp2[68] = "xiang";
            p_c2[69] = "酒兴"; p_c3[69] = "620"; p_c1[69] = "jxssxhhb"; p_qp1[69] = "jxs"; p_qp2[69] = "xing";
            p_c2[70] = "津喜"; p_c3[70] = "620"; p_c1[70] = "jxssyleh"; p_qp1[70] = "jxs"; p_qp2[70] = "xi";
            p_c2[71] = "津祥"; p_c3[71] = "620"; p_c1[71] = "jxssyles"; p_qp1[71] = "jxs"; p_qp2[71] = "xiang";
            p_c2[72] = "吉乡"; p_c3[72] = "620"; p_c1[72] = "jxsvjvhp"; p_qp1[72] = "jxs"; p_qp2[72] = "xiang";
            p_c2[73] = "旧乡"; p_c3[73] = "620"; p_c1[73] = "jxsvkvhp"; p_qp1[73] = "jxs"; p_qp2[73] = "xiang";
            p_c2[74] = "酒乡"; p_c3[74] = "620"; p_c1[74] = "jxsvxvhp"; p_qp1[74] = "jxs"; p_qp2[74] = "xiang";
            p_c2[75] = "涧西"; p_c3[75] = "620"; p_c1[75] = "jxswmjrh"; p_qp1[75] = "jxs"; p_qp2[75] = "xi";
            p_c2[76] = "给西"; p_c3[76] = "620"; p_c1[76] = "jxswrjkh"; p_qp1[76] = "jxs"; p_qp2[76] = "xi";
            p_c2[77] = "吉凶"; p_c3[77] = "620"; p_c1[77] = "jxsxjvhs"; p_qp1[77] = "jxs"; p_qp2[77] = "xiong";
            p_c2[78] = "缉凶"; p_c3[78] = "620"; p_c1[78] = "jxsxkves"; p_qp1[78] = "jxs"; p_qp2[78] = "xiong";
            p_c2[79] = "觉醒"; p_c3[79] = "620"; p_c1[79] = "jxsygrjs"; p_qp1[79] = "jxs"; p_qp2[79] = "xing";
            p_c2[80] = "旧戏"; p_c3[80] = "620"; p_c1[80] = "jxsykyhp"; p_qp1[80] = "jxs"; p_qp2[80] = "xi";
            p_c2[81] = "酒醒"; p_c3[81] = "620"; p_c1[81] = "jxsyxrhs"; p_qp1[81] = "jxs"; p_qp2[81] = "xing";
            p_c2[82] = "旧习"; p_c3[82] = "620"; p_c1[82] = "jxszkdht"; p_qp1[82] = "jxs"; p_qp2[82] = "xi";
            // Values above 620 start here: 4040 for rows 83 to 87, then 4320 for rows 88 to 100.
            // The value 4040 occurs only in jxs1, so a table built from jxr1 never contains it.
            p_c2[83] = "截项"; p_c3[83] = "4040"; p_c1[83] = "jxsggczb"; p_qp1[83] = "jxs"; p_qp2[83] = "xiang";
            p_c2[84] = "浇下"; p_c3[84] = "4040"; p_c1[84] = "jxshyswd"; p_qp1[84] = "jxs"; p_qp2[84] = "xia";
            p_c2[85] = "礁下"; p_c3[85] = "4040"; p_c1[85] = "jxshzshd"; p_qp1[85] = "jxs"; p_qp2[85] = "xia";
            p_c2[86] = "江蟹"; p_c3[86] = "4040"; p_c1[86] = "jxsjezsd"; p_qp1[86] = "jxs"; p_qp2[86] = "xie";
            p_c2[87] = "江鳕"; p_c3[87] = "4040"; p_c1[87] = "jxsyeysj"; p_qp1[87] = "jxs"; p_qp2[87] = "xue";
            p_c2[88] = "津轩"; p_c3[88] = "4320"; p_c1[88] = "jxscyees"; p_qp1[88] = "jxs"; p_qp2[88] = "xuan";
            p_c2[89] = "吉鑫"; p_c3[89] = "4320"; p_c1[89] = "jxsjjjhj"; p_qp1[89] = "jxs"; p_qp2[89] = "xin";
            p_c2[90] = "浸锡"; p_c3[90] = "4320"; p_c1[90] = "jxsjjryw"; p_qp1[90] = "jxs"; p_qp2[90] = "xi";
            p_c2[91] = "居鑫"; p_c3[91] = "4320"; p_c1[91] = "jxsjsjkj"; p_qp1[91] = "jxs"; p_qp2[91] = "xin";
            p_c2[92] = "津鑫"; p_c3[92] = "4320"; p_c1[92] = "jxsjyjej"; p_qp1[92] = "jxs"; p_qp2[92] = "xin";
            p_c2[93] = "浸析"; p_c3[93] = "4320"; p_c1[93] = "jxsmjcys"; p_qp1[93] = "jxs"; p_qp2[93] = "xi";
            p_c2[94] = "浸血"; p_c3[94] = "4320"; p_c1[94] = "jxspjkyd"; p_qp1[94] = "jxs"; p_qp2[94] = "xue";
            p_c2[95] = "绛县"; p_c3[95] = "4320"; p_c1[95] = "jxsqfvsd"; p_qp1[95] = "jxs"; p_qp2[95] = "xian";
            p_c2[96] = "吉馨"; p_c3[96] = "4320"; p_c1[96] = "jxssjhhr"; p_qp1[96] = "jxs"; p_qp2[96] = "xin";
            p_c2[97] = "浸洗"; p_c3[97] = "4320"; p_c1[97] = "jxssjnye"; p_qp1[97] = "jxs"; p_qp2[97] = "xi";
            p_c2[98] = "碱洗"; p_c3[98] = "4320"; p_c1[98] = "jxssxnke"; p_qp1[98] = "jxs"; p_qp2[98] = "xi";
            p_c2[99] = "碱性"; p_c3[99] = "4320"; p_c1[99] = "jxsxxnkh"; p_qp1[99] = "jxs"; p_qp2[99] = "xing";
            p_c2[100] = "吉翔"; p_c3[100] = "4320"; p_c1[100] = "jxsyjxhx"; p_qp1[100] = "jxs"; p_qp2[100] = "xiang";
            // The tail rows hold the largest values: 50320 for rows 101 to 103, 54020 at row 104,
            // then 600040 and 600320. Compared as strings, "600040" would come before "620", yet
            // it sits after it here, so the numeric ordering holds to the end.
            p_c2[101] = "绢鞋"; p_c3[101] = "50320"; p_c1[101] = "jxsgktyt"; p_qp1[101] = "jxs"; p_qp2[101] = "xie";
            p_c2[102] = "缴械"; p_c3[102] = "50320"; p_c1[102] = "jxsmbgfc"; p_qp1[102] = "jxs"; p_qp2[102] = "xie";
            p_c2[103] = "浚县"; p_c3[103] = "50320"; p_c1[103] = "jxsqmvfd"; p_qp1[103] = "jxs"; p_qp2[103] = "xian";
            p_c2[104] = "矶靴"; p_c3[104] = "54020"; p_c1[104] = "jxsgprwb"; p_qp1[104] = "jxs"; p_qp2[104] = "xue";
            // Although 600040 and 600320 are the two largest values, they belong to different
            // groups, and each group has a single row. Row 105 therefore ends the 600040 group and
            // row 106 is the only 600320 row.
            p_c2[105] = "江恂"; p_c3[105] = "600040"; p_c1[105] = "jxsxebsr"; p_qp1[105] = "jxs"; p_qp2[105] = "xun";
            // Row 106 is the last index jxs1 writes, so arrays of length 107 are large enough for
            // this table.
            p_c2[106] = "汲县"; p_c3[106] = "600320"; p_c1[106] = "jxsqwvrd"; p_qp1[106] = "jxs"; p_qp2[106] = "xian";
        }
    }
}
