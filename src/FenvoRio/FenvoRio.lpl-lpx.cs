/*
 * Fills five parallel, index-aligned string tables (p_c1, p_c2, p_c3, p_qp1, p_qp2) with fixed
 * word rows. Each of the eight methods handles one three-letter key and writes rows from index 0
 * upward. A row is a two-character Chinese word in p_c2, a numeric string in p_c3, an eight-letter
 * code in p_c1, the method's own key in p_qp1, and the Latin spelling of the word's second
 * syllable in p_qp2. No method reads input or returns anything; the only result is what it writes
 * into the shared tables. Within each method, rows are ordered by the numeric value of p_c3 and
 * then alphabetically by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 35 rows at indices 0 through 34, so each of the five tables must accept index 34.
        /// The method never clears anything and does not report how many rows it wrote. Because
        /// every method in this class writes the same tables, these rows last only until another of
        /// these methods overwrites the same indices.
        /// </summary>
        public static void lpl1()
        {
            // The five assignments for one index make up one row. Every row keeps p_qp1 equal to
            // the method's key, and p_c1 starts with those same three letters. In row 0, for
            // example, "lplppsvz" begins with "lpl", matching p_qp1.
            p_c2[0] = "老片";
            p_c3[0] = "60";
            p_c1[0] = "lplppsvz";
            p_qp1[0] = "lpl";
            p_qp2[0] = "pian";
            // Rows 0 and 1 share the p_c3 value "60", so the tie is settled by p_c1 order:
            // "lplppsvz" comes before "lplspcvy".
            p_c2[1] = "老派";
            p_c3[1] = "60";
            p_c1[1] = "lplspcvy";
            p_qp1[1] = "lpl";
            p_qp2[1] = "pai";
            // p_c3 rises from "60" to "340" here. The order is numeric, not textual: an ordinal
            // string comparison would put "340" before "60", because '3' sorts before '6'.
            // Re-sorting these rows with a plain string comparer would therefore change their
            // order.
            p_c2[2] = "老婆";
            p_c3[2] = "340";
            p_c1[2] = "lplbpvvc";
            p_qp1[2] = "lpl";
            p_qp2[2] = "po";
            // Rows 3 and 4 both have p_qp2 "pu" but different second characters in p_c2. The
            // syllable alone does not identify a row; only the full word in p_c2, or the code in
            // p_c1, tells such rows apart.
            p_c2[3] = "老铺";
            p_c3[3] = "340";
            p_c1[3] = "lpljpfvd";
            p_qp1[3] = "lpl";
            p_qp2[3] = "pu";
            p_c2[4] = "老普";
            p_c3[4] = "340";
            p_c1[4] = "lpllpyvr";
            p_qp1[4] = "lpl";
            p_qp2[4] = "pu";
            // The "340" group runs from row 2 to row 16, with p_c1 in strict alphabetical order
            // from "lplbpvvc" to "lplzrkmd". The first letter after the key is what mostly spreads
            // the codes across the alphabet.
            p_c2[5] = "梨片";
            p_c3[5] = "340";
            p_c1[5] = "lplpcsnz";
            p_qp1[5] = "lpl";
            p_qp2[5] = "pian";
            p_c2[6] = "老牌";
            p_c3[6] = "340";
            p_c1[6] = "lplppbvq";
            p_qp1[6] = "lpl";
            p_qp2[6] = "pai";
            p_c2[7] = "裂片";
            p_c3[7] = "340";
            p_c1[7] = "lplptsyz";
            p_qp1[7] = "lpl";
            p_qp2[7] = "pian";
            p_c2[8] = "老仆";
            p_c3[8] = "340";
            p_c1[8] = "lplrpsvd";
            p_qp1[8] = "lpl";
            p_qp2[8] = "pu";
            p_c2[9] = "老潘";
            p_c3[9] = "340";
            p_c1[9] = "lplsphvt";
            p_qp1[9] = "lpl";
            p_qp2[9] = "pan";
            p_c2[10] = "老彭";
            p_c3[10] = "340";
            p_c1[10] = "lplspkvs";
            p_qp1[10] = "lpl";
            p_qp2[10] = "peng";
            p_c2[11] = "老排";
            p_c3[11] = "340";
            p_c1[11] = "lpltpsvs";
            p_qp1[11] = "lpl";
            p_qp2[11] = "pai";
            p_c2[12] = "老怕";
            p_c3[12] = "340";
            p_c1[12] = "lplxppvr";
            p_qp1[12] = "lpl";
            p_qp2[12] = "pa";
            p_c2[13] = "老朋";
            p_c3[13] = "340";
            p_c1[13] = "lplypjve";
            p_qp1[13] = "lpl";
            p_qp2[13] = "peng";
            p_c2[14] = "老胖";
            p_c3[14] = "340";
            p_c1[14] = "lplyplvs";
            p_qp1[14] = "lpl";
            p_qp2[14] = "pang";
            p_c2[15] = "领盘";
            p_c3[15] = "340";
            p_c1[15] = "lplzckbd";
            p_qp1[15] = "lpl";
            p_qp2[15] = "pan";
            p_c2[16] = "冷盘";
            p_c3[16] = "340";
            p_c1[16] = "lplzrkmd";
            p_qp1[16] = "lpl";
            p_qp2[16] = "pan";
            p_c2[17] = "兰皮";
            // A new p_c3 group starts at "620", and p_c1 alphabetical order begins again at
            // "lplceshy" inside this group. p_c1 is therefore sorted only within each p_c3 value,
            // not across the whole method.
            p_c3[17] = "620";
            p_c1[17] = "lplceshy";
            p_qp1[17] = "lpl";
            p_qp2[17] = "pi";
            p_c2[18] = "凉皮";
            p_c3[18] = "620";
            p_c1[18] = "lplctsxy";
            p_qp1[18] = "lpl";
            p_qp2[18] = "pi";
            p_c2[19] = "冷盆";
            p_c3[19] = "620";
            p_c1[19] = "lplfrkmd";
            p_qp1[19] = "lpl";
            p_qp2[19] = "pen";
            p_c2[20] = "冷炮";
            p_c3[20] = "620";
            p_c1[20] = "lplhrbms";
            p_qp1[20] = "lpl";
            p_qp2[20] = "pao";
            p_c2[21] = "兰圃";
            p_c3[21] = "620";
            p_c1[21] = "lplkefhd";
            p_qp1[21] = "lpl";
            p_qp2[21] = "pu";
            p_c2[22] = "冷喷";
            p_c3[22] = "620";
            p_c1[22] = "lplkrsmb";
            p_qp1[22] = "lpl";
            p_qp2[22] = "pen";
            p_c2[23] = "犁坪";
            p_c3[23] = "620";
            p_c1[23] = "lpltbgsl";
            p_qp1[23] = "lpl";
            p_qp2[23] = "ping";
            p_c2[24] = "兰坪";
            p_c3[24] = "620";
            p_c1[24] = "lplteghl";
            p_qp1[24] = "lpl";
            p_qp2[24] = "ping";
            p_c2[25] = "冷排";
            p_c3[25] = "620";
            p_c1[25] = "lpltrsms";
            p_qp1[25] = "lpl";
            p_qp2[25] = "pai";
            p_c2[26] = "领票";
            p_c3[26] = "620";
            p_c1[26] = "lplxcebx";
            p_qp1[26] = "lpl";
            p_qp2[26] = "piao";
            p_c2[27] = "领跑";
            p_c3[27] = "620";
            p_c1[27] = "lplzcbbs";
            p_qp1[27] = "lpl";
            p_qp2[27] = "pao";
            p_c2[28] = "凉篷";
            p_c3[28] = "620";
            p_c1[28] = "lplztfxz";
            p_qp1[28] = "lpl";
            p_qp2[28] = "peng";
            p_c2[29] = "老佩";
            // "4040" appears only in this row of lpl1. Under numeric order it comes after every
            // "620" row and before the three "4320" rows that follow.
            p_c3[29] = "4040";
            p_c1[29] = "lplrpjvb";
            p_qp1[29] = "lpl";
            p_qp2[29] = "pei";
            p_c2[30] = "凉棚";
            p_c3[30] = "4320";
            p_c1[30] = "lplmtyxy";
            p_qp1[30] = "lpl";
            p_qp2[30] = "peng";
            p_c2[31] = "兰佩";
            p_c3[31] = "4320";
            p_c1[31] = "lplrejhb";
            p_qp1[31] = "lpl";
            p_qp2[31] = "pei";
            p_c2[32] = "冷僻";
            p_c3[32] = "4320";
            p_c1[32] = "lplrrsmx";
            p_qp1[32] = "lpl";
            p_qp2[32] = "pi";
            p_c2[33] = "老蒲";
            // The last two rows have the largest p_c3 values, "50040" and then "50320", which
            // keeps the table ascending to the end. Index 34 is the highest slot this method
            // writes.
            p_c3[33] = "50040";
            p_c1[33] = "lplcpsvf";
            p_qp1[33] = "lpl";
            p_qp2[33] = "pu";
            p_c2[34] = "兰埔";
            p_c3[34] = "50320";
            p_c1[34] = "lpltefhd";
            p_qp1[34] = "lpl";
            p_qp2[34] = "pu";
        }

        /// <summary>
        /// Writes 23 rows at indices 0 through 22. If lpl1 ran earlier, slots 23 to 34 still hold
        /// its rows, with p_qp1 "lpl". Checking p_qp1 shows which method last filled a given slot,
        /// but this method gives no row count to tell its rows apart from leftovers.
        /// </summary>
        public static void lpm1()
        {
            // Row 0 has p_c3 "321", the smallest value in this method, so it comes before the
            // "340" rows even though "321" and "340" share a first digit. Numerically, 321 is less
            // than 340.
            p_c2[0] = "李平";
            p_c3[0] = "321";
            p_c1[0] = "lpmgldhd";
            p_qp1[0] = "lpm";
            p_qp2[0] = "ping";
            p_c2[1] = "林萍";
            p_c3[1] = "340";
            p_c1[1] = "lpmccsnp";
            p_qp1[1] = "lpm";
            p_qp2[1] = "ping";
            p_c2[2] = "李萍";
            p_c3[2] = "340";
            p_c1[2] = "lpmclshp";
            p_qp1[2] = "lpm";
            p_qp2[2] = "ping";
            p_c2[3] = "林匹";
            p_c3[3] = "340";
            p_c1[3] = "lpmfcpnv";
            p_qp1[3] = "lpm";
            p_qp2[3] = "pi";
            p_c2[4] = "料盘";
            p_c3[4] = "340";
            p_c1[4] = "lpmzlksd";
            p_qp1[4] = "lpm";
            p_qp2[4] = "pan";
            p_c2[5] = "楼盘";
            p_c3[5] = "340";
            p_c1[5] = "lpmzmknd";
            p_qp1[5] = "lpm";
            p_qp2[5] = "pan";
            // The "620" group runs from row 6 to row 15, again sorted by p_c1, from "lpmclghl" to
            // "lpmtmgnl".
            p_c2[6] = "李苹";
            p_c3[6] = "620";
            p_c1[6] = "lpmclghl";
            p_qp1[6] = "lpm";
            p_qp2[6] = "ping";
            p_c2[7] = "料皮";
            p_c3[7] = "620";
            p_c1[7] = "lpmclssy";
            p_qp1[7] = "lpm";
            p_qp2[7] = "pi";
            p_c2[8] = "榴炮";
            p_c3[8] = "620";
            p_c1[8] = "lpmhfbts";
            p_qp1[8] = "lpm";
            p_qp2[8] = "pao";
            p_c2[9] = "林普";
            p_c3[9] = "620";
            p_c1[9] = "lpmlcynr";
            p_qp1[9] = "lpm";
            p_qp2[9] = "pu";
            p_c2[10] = "林牌";
            p_c3[10] = "620";
            p_c1[10] = "lpmpcbnq";
            p_qp1[10] = "lpm";
            p_qp2[10] = "pai";
            p_c2[11] = "卵泡";
            p_c3[11] = "620";
            p_c1[11] = "lpmsdbds";
            p_qp1[11] = "lpm";
            p_qp2[11] = "pao";
            p_c2[12] = "料批";
            p_c3[12] = "620";
            p_c1[12] = "lpmtlbsb";
            p_qp1[12] = "lpm";
            p_qp2[12] = "pi";
            p_c2[13] = "料坡";
            p_c3[13] = "620";
            p_c1[13] = "lpmtlcsy";
            p_qp1[13] = "lpm";
            p_qp2[13] = "po";
            p_c2[14] = "李坪";
            p_c3[14] = "620";
            p_c1[14] = "lpmtlghl";
            p_qp1[14] = "lpm";
            p_qp2[14] = "ping";
            p_c2[15] = "楼坪";
            p_c3[15] = "620";
            p_c1[15] = "lpmtmgnl";
            p_qp1[15] = "lpm";
            p_qp2[15] = "ping";
            // The "4320" group covers rows 16 to 21. Several of its rows share p_qp2 "peng" while
            // their p_c1 codes differ, so p_c1 is what separates them.
            p_c2[16] = "李菩";
            p_c3[16] = "4320";
            p_c1[16] = "lpmcllhk";
            p_qp1[16] = "lpm";
            p_qp2[16] = "pu";
            p_c2[17] = "料棚";
            p_c3[17] = "4320";
            p_c1[17] = "lpmmlysy";
            p_qp1[17] = "lpm";
            p_qp2[17] = "peng";
            p_c2[18] = "林鹏";
            p_c3[18] = "4320";
            p_c1[18] = "lpmpcsnh";
            p_qp1[18] = "lpm";
            p_qp2[18] = "peng";
            p_c2[19] = "柳鹏";
            p_c3[19] = "4320";
            p_c1[19] = "lpmpfsjh";
            p_qp1[19] = "lpm";
            p_qp2[19] = "peng";
            p_c2[20] = "李鹏";
            p_c3[20] = "4320";
            p_c1[20] = "lpmplshh";
            p_qp1[20] = "lpm";
            p_qp2[20] = "peng";
            p_c2[21] = "料坯";
            p_c3[21] = "4320";
            p_c1[21] = "lpmtlbsh";
            p_qp1[21] = "lpm";
            p_qp2[21] = "pi";
            // The final row holds the one "50320" value and ends the table at index 22.
            p_c2[22] = "粮票";
            p_c3[22] = "50320";
            p_c1[22] = "lpmxdegx";
            p_qp1[22] = "lpm";
            p_qp2[22] = "piao";
        }

        /// <summary>
        /// Writes only 4 rows, at indices 0 through 3: two with p_c3 "340" followed by two with
        /// "620". Any slots from index 4 up keep whatever an earlier call wrote.
        /// </summary>
        public static void lpq1()
        {
            p_c2[0] = "氯片";
            p_c3[0] = "340";
            p_c1[0] = "lpqpjssz";
            p_qp1[0] = "lpq";
            p_qp2[0] = "pian";
            p_c2[1] = "乱跑";
            p_c3[1] = "340";
            p_c1[1] = "lpqzkbvs";
            p_qp1[1] = "lpq";
            p_qp2[1] = "pao";
            // The "620" pair starts here. Within it, "lpqcdsgy" sorts before "lpqhbbxs", which
            // keeps the same p_c1 tie-break used by the other methods.
            p_c2[2] = "狼皮";
            p_c3[2] = "620";
            p_c1[2] = "lpqcdsgy";
            p_qp1[2] = "lpq";
            p_qp2[2] = "pi";
            p_c2[3] = "敛炮";
            p_c3[3] = "620";
            p_c1[3] = "lpqhbbxs";
            p_qp1[3] = "lpq";
            p_qp2[3] = "pao";
        }

        /// <summary>
        /// The smallest method apart from lpx1: two rows at indices 0 and 1, with p_c3 "340" and
        /// then "4320". Every slot above index 1 keeps earlier contents.
        /// </summary>
        public static void lpr1()
        {
            p_c2[0] = "令牌";
            p_c3[0] = "340";
            p_c1[0] = "lprpdbmq";
            p_qp1[0] = "lpr";
            p_qp2[0] = "pai";
            p_c2[1] = "伦坡";
            p_c3[1] = "4320";
            p_c1[1] = "lprtrcby";
            p_qp1[1] = "lpr";
            p_qp2[1] = "po";
        }

        /// <summary>
        /// Writes 28 rows at indices 0 through 27. This method uses the widest spread of p_c3
        /// values in the file, including "4021", "8020" and "54020", and all of them stay in
        /// ascending numeric order.
        /// </summary>
        public static void lps1()
        {
            p_c2[0] = "绿萍";
            p_c3[0] = "60";
            p_c1[0] = "lpscjssp";
            p_qp1[0] = "lps";
            p_qp2[0] = "ping";
            // Rows 1 and 2 share "321" and are ordered by p_c1: "lpsgrdmd" before "lpsgtdcd",
            // because 'r' comes before 't' in the fifth position.
            p_c2[1] = "梁平";
            p_c3[1] = "321";
            p_c1[1] = "lpsgrdmd";
            p_qp1[1] = "lps";
            p_qp2[1] = "ping";
            p_c2[2] = "流平";
            p_c3[2] = "321";
            p_c1[2] = "lpsgtdcd";
            p_qp1[2] = "lps";
            p_qp2[2] = "ping";
            p_c2[3] = "漏判";
            p_c3[3] = "340";
            p_c1[3] = "lpsbssyz";
            p_qp1[3] = "lps";
            p_qp2[3] = "pan";
            p_c2[4] = "绿皮";
            p_c3[4] = "340";
            p_c1[4] = "lpscjssy";
            p_qp1[4] = "lps";
            p_qp2[4] = "pi";
            p_c2[5] = "滤片";
            p_c3[5] = "340";
            p_c1[5] = "lpsphsxz";
            p_qp1[5] = "lps";
            p_qp2[5] = "pian";
            p_c2[6] = "磷片";
            p_c3[6] = "340";
            p_c1[6] = "lpspmscz";
            p_qp1[6] = "lps";
            p_qp2[6] = "pian";
            p_c2[7] = "流派";
            p_c3[7] = "340";
            p_c1[7] = "lpsstccy";
            p_qp1[7] = "lps";
            p_qp2[7] = "pai";
            p_c2[8] = "漏评";
            p_c3[8] = "340";
            p_c1[8] = "lpsysgyl";
            p_qp1[8] = "lps";
            p_qp2[8] = "ping";
            p_c2[9] = "滤瓶";
            p_c3[9] = "620";
            p_c1[9] = "lpsbhfxd";
            p_qp1[9] = "lps";
            p_qp2[9] = "ping";
            p_c2[10] = "赖皮";
            p_c3[10] = "620";
            p_c1[10] = "lpscdsby";
            p_qp1[10] = "lps";
            p_qp2[10] = "pi";
            p_c2[11] = "漏喷";
            p_c3[11] = "620";
            p_c1[11] = "lpskssyb";
            p_qp1[11] = "lps";
            p_qp2[11] = "pen";
            p_c2[12] = "缆普";
            p_c3[12] = "620";
            p_c1[12] = "lpsldyjr";
            p_qp1[12] = "lps";
            p_qp2[12] = "pu";
            p_c2[13] = "滤泡";
            p_c3[13] = "620";
            p_c1[13] = "lpsshbxs";
            p_qp1[13] = "lps";
            p_qp2[13] = "pao";
            p_c2[14] = "岭坡";
            p_c3[14] = "620";
            p_c1[14] = "lpstrcmy";
            p_qp1[14] = "lps";
            p_qp2[14] = "po";
            p_c2[15] = "岭排";
            p_c3[15] = "620";
            p_c1[15] = "lpstrsms";
            p_qp1[15] = "lps";
            p_qp2[15] = "pai";
            p_c2[16] = "梁胖";
            p_c3[16] = "620";
            p_c1[16] = "lpsyrlms";
            p_qp1[16] = "lps";
            p_qp2[16] = "pang";
            p_c2[17] = "流配";
            p_c3[17] = "620";
            p_c1[17] = "lpsytgcv";
            p_qp1[17] = "lps";
            p_qp2[17] = "pei";
            // "4021" follows the last "620" row and comes before the two "4040" rows, since 4021
            // is less than 4040 as a number.
            p_c2[18] = "滦平";
            p_c3[18] = "4021";
            p_c1[18] = "lpsgydmd";
            p_qp1[18] = "lps";
            p_qp2[18] = "ping";
            p_c2[19] = "绿飘";
            p_c3[19] = "4040";
            p_c1[19] = "lpspjjsx";
            p_qp1[19] = "lps";
            p_qp2[19] = "piao";
            p_c2[20] = "劣评";
            p_c3[20] = "4040";
            p_c1[20] = "lpsyzgpl";
            p_qp1[20] = "lps";
            p_qp2[20] = "ping";
            p_c2[21] = "梁鹏";
            p_c3[21] = "4320";
            p_c1[21] = "lpsprsmh";
            p_qp1[21] = "lps";
            p_qp2[21] = "peng";
            p_c2[22] = "岭畔";
            p_c3[22] = "4320";
            p_c1[22] = "lpstrlms";
            p_qp1[22] = "lps";
            p_qp2[22] = "pan";
            // Row 23 has p_c3 "8020" and sits before the "50320" rows. As plain strings, "8020"
            // would sort after "50320" because '8' is greater than '5', so this order is numeric
            // once more.
            p_c2[23] = "剌破";
            p_c3[23] = "8020";
            p_c1[23] = "lpsssczy";
            p_qp1[23] = "lps";
            p_qp2[23] = "po";
            p_c2[24] = "洛皮";
            p_c3[24] = "50320";
            p_c1[24] = "lpscfsky";
            p_qp1[24] = "lps";
            p_qp2[24] = "pi";
            p_c2[25] = "涝坡";
            p_c3[25] = "50320";
            p_c1[25] = "lpstccly";
            p_qp1[25] = "lps";
            p_qp2[25] = "po";
            // The last two rows share "54020", the largest value here, and are ordered by p_c1:
            // "lpsrfjkb" before "lpssffkd".
            p_c2[26] = "洛佩";
            p_c3[26] = "54020";
            p_c1[26] = "lpsrfjkb";
            p_qp1[26] = "lps";
            p_qp2[26] = "pei";
            p_c2[27] = "洛浦";
            p_c3[27] = "54020";
            p_c1[27] = "lpssffkd";
            p_qp1[27] = "lps";
            p_qp2[27] = "pu";
        }

        /// <summary>
        /// Writes 24 rows at indices 0 through 23. Rows 15 to 23 all have p_c3 values of 50021 or
        /// above, and these sit after the "4320" pair in ascending order.
        /// </summary>
        public static void lpt1()
        {
            p_c2[0] = "六平";
            p_c3[0] = "321";
            p_c1[0] = "lptgpddd";
            p_qp1[0] = "lpt";
            p_qp2[0] = "ping";
            p_c2[1] = "六盘";
            p_c3[1] = "340";
            p_c1[1] = "lptzpkdd";
            p_qp1[1] = "lpt";
            p_qp2[1] = "pan";
            p_c2[2] = "拦炮";
            p_c3[2] = "620";
            p_c1[2] = "lpthlbss";
            p_qp1[2] = "lpt";
            p_qp2[2] = "pao";
            p_c2[3] = "立普";
            p_c3[3] = "620";
            p_c1[3] = "lptllyhr";
            p_qp1[3] = "lpt";
            p_qp2[3] = "pu";
            p_c2[4] = "六品";
            p_c3[4] = "620";
            p_c1[4] = "lptlpjdh";
            p_qp1[4] = "lpt";
            p_qp2[4] = "pin";
            p_c2[5] = "亮牌";
            p_c3[5] = "620";
            p_c1[5] = "lptpkbjq";
            p_qp1[5] = "lpt";
            p_qp2[5] = "pai";
            p_c2[6] = "略偏";
            p_c3[6] = "620";
            p_c1[6] = "lptrfhkc";
            p_qp1[6] = "lpt";
            p_qp2[6] = "pian";
            p_c2[7] = "率偏";
            p_c3[7] = "620";
            p_c1[7] = "lptrhhsc";
            p_qp1[7] = "lpt";
            p_qp2[7] = "pian";
            p_c2[8] = "六偏";
            p_c3[8] = "620";
            p_c1[8] = "lptrphdc";
            p_qp1[8] = "lpt";
            p_qp2[8] = "pian";
            p_c2[9] = "立坪";
            p_c3[9] = "620";
            p_c1[9] = "lpttlghl";
            p_qp1[9] = "lpt";
            p_qp2[9] = "ping";
            p_c2[10] = "六批";
            p_c3[10] = "620";
            p_c1[10] = "lpttpbdb";
            p_qp1[10] = "lpt";
            p_qp2[10] = "pi";
            p_c2[11] = "六票";
            p_c3[11] = "620";
            p_c1[11] = "lptxpedx";
            p_qp1[11] = "lpt";
            p_qp2[11] = "piao";
            p_c2[12] = "摞票";
            p_c3[12] = "620";
            p_c1[12] = "lptxtemx";
            p_qp1[12] = "lpt";
            p_qp2[12] = "piao";
            // The "4320" pair at rows 13 and 14 comes between the last "620" row and "50021". Here
            // too, p_c1 orders the two rows: "lptyxlmr" before "lptzphdc".
            p_c2[13] = "离谱";
            p_c3[13] = "4320";
            p_c1[13] = "lptyxlmr";
            p_qp1[13] = "lpt";
            p_qp2[13] = "pu";
            p_c2[14] = "六篇";
            p_c3[14] = "4320";
            p_c1[14] = "lptzphdc";
            p_qp1[14] = "lpt";
            p_qp2[14] = "pian";
            // Three close five-digit values, "50021", "50040" and "50320", follow each other in
            // numeric order across rows 15 to 17.
            p_c2[15] = "拉平";
            p_c3[15] = "50021";
            p_c1[15] = "lptgtdhd";
            p_qp1[15] = "lpt";
            p_qp2[15] = "ping";
            p_c2[16] = "拉盘";
            p_c3[16] = "50040";
            p_c1[16] = "lptztkhd";
            p_qp1[16] = "lpt";
            p_qp2[16] = "pan";
            p_c2[17] = "拉皮";
            p_c3[17] = "50320";
            p_c1[17] = "lptctshy";
            p_qp1[17] = "lpt";
            p_qp2[17] = "pi";
            p_c2[18] = "拉帕";
            p_c3[18] = "50320";
            p_c1[18] = "lptjtphr";
            p_qp1[18] = "lpt";
            p_qp2[18] = "pa";
            p_c2[19] = "拉攀";
            p_c3[19] = "50320";
            p_c1[19] = "lptltxhs";
            p_qp1[19] = "lpt";
            p_qp2[19] = "pan";
            p_c2[20] = "拉普";
            p_c3[20] = "50320";
            p_c1[20] = "lptltyhr";
            p_qp1[20] = "lpt";
            p_qp2[20] = "pu";
            p_c2[21] = "拉偏";
            p_c3[21] = "50320";
            p_c1[21] = "lptrthhc";
            p_qp1[21] = "lpt";
            p_qp2[21] = "pian";
            p_c2[22] = "拉票";
            p_c3[22] = "50320";
            p_c1[22] = "lptxtehx";
            p_qp1[22] = "lpt";
            p_qp2[22] = "piao";
            // Row 23 holds "54020", the largest value in this method, and ends the table at index
            // 23.
            p_c2[23] = "拉坯";
            p_c3[23] = "54020";
            p_c1[23] = "lptttbhh";
            p_qp1[23] = "lpt";
            p_qp2[23] = "pi";
        }

        /// <summary>
        /// Writes 24 rows at indices 0 through 23. The smallest p_c3 in the whole file, "41", opens
        /// this table, and the largest, "600320", closes it.
        /// </summary>
        public static void lpw1()
        {
            // Row 0 shares its p_c1 code "lpwgdddd" with row 3 even though their p_c2 words
            // differ. A lookup by p_c1 in this table therefore finds two rows, so p_c1 is not a
            // unique key even within one method.
            p_c2[0] = "来平";
            p_c3[0] = "41";
            p_c1[0] = "lpwgdddd";
            p_qp1[0] = "lpw";
            p_qp2[0] = "ping";
            p_c2[1] = "来陪";
            p_c3[1] = "60";
            p_c1[1] = "lpwedldk";
            p_qp1[1] = "lpw";
            p_qp2[1] = "pei";
            p_c2[2] = "来拍";
            p_c3[2] = "60";
            p_c1[2] = "lpwtdpdr";
            p_qp1[2] = "lpw";
            p_qp2[2] = "pai";
            // Same p_c1 as row 0. The rows stay in order because "321" is numerically greater than
            // the "60" in rows 1 and 2.
            p_c2[3] = "罗平";
            p_c3[3] = "321";
            p_c1[3] = "lpwgdddd";
            p_qp1[3] = "lpw";
            p_qp2[3] = "ping";
            p_c2[4] = "来骗";
            p_c3[4] = "340";
            p_c1[4] = "lpwmdhdc";
            p_qp1[4] = "lpw";
            p_qp2[4] = "pian";
            p_c2[5] = "刘盼";
            p_c3[5] = "340";
            p_c1[5] = "lpwmsbzd";
            p_qp1[5] = "lpw";
            p_qp2[5] = "pan";
            p_c2[6] = "刘派";
            p_c3[6] = "340";
            p_c1[6] = "lpwssczy";
            p_qp1[6] = "lpw";
            p_qp2[6] = "pai";
            p_c2[7] = "来配";
            p_c3[7] = "340";
            p_c1[7] = "lpwydgdv";
            p_qp1[7] = "lpw";
            p_qp2[7] = "pei";
            p_c2[8] = "来跑";
            p_c3[8] = "340";
            p_c1[8] = "lpwzdbds";
            p_qp1[8] = "lpw";
            p_qp2[8] = "pao";
            p_c2[9] = "罗盘";
            p_c3[9] = "340";
            p_c1[9] = "lpwzdkdd";
            p_qp1[9] = "lpw";
            p_qp2[9] = "pan";
            p_c2[10] = "理瓶";
            p_c3[10] = "620";
            p_c1[10] = "lpwbjfed";
            p_qp1[10] = "lpw";
            p_qp2[10] = "ping";
            p_c2[11] = "理赔";
            p_c3[11] = "620";
            p_c1[11] = "lpwbjlek";
            p_qp1[11] = "lpw";
            p_qp2[11] = "pei";
            p_c2[12] = "罗聘";
            p_c3[12] = "620";
            p_c1[12] = "lpwedydw";
            p_qp1[12] = "lpw";
            p_qp2[12] = "pin";
            p_c2[13] = "罗普";
            p_c3[13] = "620";
            p_c1[13] = "lpwldydr";
            p_qp1[13] = "lpw";
            p_qp2[13] = "pu";
            p_c2[14] = "刘朴";
            p_c3[14] = "620";
            p_c1[14] = "lpwmsszd";
            p_qp1[14] = "lpw";
            p_qp2[14] = "pu";
            p_c2[15] = "罗坪";
            p_c3[15] = "620";
            p_c1[15] = "lpwtdgdl";
            p_qp1[15] = "lpw";
            p_qp2[15] = "ping";
            p_c2[16] = "刘坪";
            p_c3[16] = "620";
            p_c1[16] = "lpwtsgzl";
            p_qp1[16] = "lpw";
            p_qp2[16] = "ping";
            p_c2[17] = "罗胖";
            p_c3[17] = "620";
            p_c1[17] = "lpwydlds";
            p_qp1[17] = "lpw";
            p_qp2[17] = "pang";
            p_c2[18] = "刘胖";
            p_c3[18] = "620";
            p_c1[18] = "lpwyslzs";
            p_qp1[18] = "lpw";
            p_qp2[18] = "pang";
            // Rows 19 and 20 share "4040" and are ordered by p_c1: "lpwpdcdb" before "lpwpdjdx",
            // which differ first at the sixth letter.
            p_c2[19] = "来颇";
            p_c3[19] = "4040";
            p_c1[19] = "lpwpdcdb";
            p_qp1[19] = "lpw";
            p_qp2[19] = "po";
            p_c2[20] = "来飘";
            p_c3[20] = "4040";
            p_c1[20] = "lpwpdjdx";
            p_qp1[20] = "lpw";
            p_qp2[20] = "piao";
            p_c2[21] = "刘鹏";
            p_c3[21] = "4320";
            p_c1[21] = "lpwpsszh";
            p_qp1[21] = "lpw";
            p_qp2[21] = "peng";
            p_c2[22] = "刘璞";
            p_c3[22] = "4320";
            p_c1[22] = "lpwwsyzm";
            p_qp1[22] = "lpw";
            p_qp2[22] = "pu";
            p_c2[23] = "刘溥";
            // "600320" is the only six-digit p_c3 value. As a number it is the largest, so it
            // comes last, whereas an ordinal string comparison would put it ahead of every "620"
            // row.
            p_c3[23] = "600320";
            p_c1[23] = "lpwssfzc";
            p_qp1[23] = "lpw";
            p_qp2[23] = "pu";
        }

        /// <summary>
        /// Writes a single row at index 0 only. Every other slot keeps whatever a previous method
        /// stored, so after this call only index 0 is known to carry p_qp1 "lpx".
        /// </summary>
        public static void lpx1()
        {
            p_c2[0] = "辣婆";
            p_c3[0] = "620";
            p_c1[0] = "lpxbmvkc";
            p_qp1[0] = "lpx";
            p_qp2[0] = "po";
        }
    }
}
