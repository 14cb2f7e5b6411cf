/*
 * Loads fixed word tables into five parallel static string arrays shared across the partial
 * FenvoRio class, with one method per three-letter key: jhr, jhs and jht. Each statement writes
 * one row at a single index: p_c2 gets a two-character Chinese word, p_c3 a number kept as a
 * string, p_c1 an eight-letter code, p_qp1 the three-letter key and p_qp2 a syllable matching the
 * word's second character. The three methods read nothing and do not call each other, but they
 * overwrite the same low array slots, so the method called last decides what those slots hold. The
 * arrays must already exist and be long enough before any call, and the row count is fixed only by
 * each method's last index (37, 94 and 36), so code reading the arrays must know it.
 */
using System.Windows.Forms;
using System.Data.OleDb;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 38 rows, indices 0 to 37, all keyed jhr. Rows are sorted by the numeric value of
        /// p_c3 (60, 321, 340, 620, 4320) and, within one value, by p_c1 alphabetically; for
        /// example jhrhrhrs precedes jhrhthts in the 340 block. Indices from 38 upward are not
        /// touched, so if jhs1 filled 95 slots earlier, rows 38 to 94 still hold jhs data after
        /// this call and a reader must stop at index 37. Arrays shorter than 38 make the first
        /// out-of-range store throw IndexOutOfRangeException, with the earlier rows already
        /// overwritten.
        /// </summary>
        public static void jhr1()
        {
            // Each statement fills one index across all five arrays, and all five must use the
            // same index, because a row is read back by position and a mismatch would pair a word
            // with another word's code. Here p_qp1 repeats the first three letters of p_c1, and
            // p_qp2 gives hou for the second character 后.
            p_c2[0] = "今后"; p_c3[0] = "60"; p_c1[0] = "jhrcdhzk"; p_qp1[0] = "jhr"; p_qp2[0] = "hou";
            p_c2[1] = "今海"; p_c3[1] = "60"; p_c1[1] = "jhrsdbzm"; p_qp1[1] = "jhr"; p_qp2[1] = "hai";
            p_c2[2] = "佳好"; p_c3[2] = "321"; p_c1[2] = "jhrntlth"; p_qp1[2] = "jhr"; p_qp2[2] = "hao";
            p_c2[3] = "晶华"; p_c3[3] = "340"; p_c1[3] = "jhrhrhrs"; p_qp1[3] = "jhr"; p_qp2[3] = "hua";
            p_c2[4] = "佳华"; p_c3[4] = "340"; p_c1[4] = "jhrhthts"; p_qp1[4] = "jhr"; p_qp2[4] = "hua";
            p_c2[5] = "佳和"; p_c3[5] = "340"; p_c1[5] = "jhrhtjth"; p_qp1[5] = "jhr"; p_qp2[5] = "he";
            p_c2[6] = "景和"; p_c3[6] = "340"; p_c1[6] = "jhrhtjxh"; p_qp1[6] = "jhr"; p_qp2[6] = "he";
            p_c2[7] = "借火"; p_c3[7] = "340"; p_c1[7] = "jhrlnprn"; p_qp1[7] = "jhr"; p_qp2[7] = "huo";
            p_c2[8] = "晶海"; p_c3[8] = "340"; p_c1[8] = "jhrsrbrm"; p_qp1[8] = "jhr"; p_qp2[8] = "hai";
            p_c2[9] = "介怀"; p_c3[9] = "340"; p_c1[9] = "jhrxpcsb"; p_qp1[9] = "jhr"; p_qp2[9] = "huai";
            p_c2[10] = "假话"; p_c3[10] = "340"; p_c1[10] = "jhrysqyk"; p_qp1[10] = "jhr"; p_qp2[10] = "hua";
            p_c2[11] = "佳话"; p_c3[11] = "340"; p_c1[11] = "jhrytqtk"; p_qp1[11] = "jhr"; p_qp2[11] = "hua";
            // The 620 block starts here and runs to index 35. The order by p_c3 is numeric, not
            // textual: as strings "4320" would sort before "620" because '4' < '6', yet the 4320
            // rows come after this block.
            p_c2[12] = "件很"; p_c3[12] = "620"; p_c1[12] = "jhrcbjsy"; p_qp1[12] = "jhr"; p_qp2[12] = "hen";
            p_c2[13] = "假花"; p_c3[13] = "620"; p_c1[13] = "jhrcsryb"; p_qp1[13] = "jhr"; p_qp2[13] = "hua";
            p_c2[14] = "佳惠"; p_c3[14] = "620"; p_c1[14] = "jhrftktx"; p_qp1[14] = "jhr"; p_qp2[14] = "hui";
            p_c2[15] = "俊宏"; p_c3[15] = "620"; p_c1[15] = "jhrgmzfm"; p_qp1[15] = "jhr"; p_qp2[15] = "hong";
            p_c2[16] = "晶湖"; p_c3[16] = "620"; p_c1[16] = "jhrgrjre"; p_qp1[16] = "jhr"; p_qp2[16] = "hu";
            p_c2[17] = "景湖"; p_c3[17] = "620"; p_c1[17] = "jhrgtjxe"; p_qp1[17] = "jhr"; p_qp2[17] = "hu";
            p_c2[18] = "景宏"; p_c3[18] = "620"; p_c1[18] = "jhrgtzxm"; p_qp1[18] = "jhr"; p_qp2[18] = "hong";
            p_c2[19] = "健辉"; p_c3[19] = "620"; p_c1[19] = "jhrgygyc"; p_qp1[19] = "jhr"; p_qp2[19] = "hui";
            p_c2[20] = "假货"; p_c3[20] = "620"; p_c1[20] = "jhrhsjyr"; p_qp1[20] = "jhr"; p_qp2[20] = "huo";
            p_c2[21] = "假画"; p_c3[21] = "620"; p_c1[21] = "jhrhstyk"; p_qp1[21] = "jhr"; p_qp2[21] = "hua";
            p_c2[22] = "景鸿"; p_c3[22] = "620"; p_c1[22] = "jhrjtsxh"; p_qp1[22] = "jhr"; p_qp2[22] = "hong";
            p_c2[23] = "伽哈"; p_c3[23] = "620"; p_c1[23] = "jhrklrkk"; p_qp1[23] = "jhr"; p_qp2[23] = "ha";
            p_c2[24] = "借回"; p_c3[24] = "620"; p_c1[24] = "jhrknjrh"; p_qp1[24] = "jhr"; p_qp2[24] = "hui";
            p_c2[25] = "晶核"; p_c3[25] = "620"; p_c1[25] = "jhrmrtrr"; p_qp1[25] = "jhr"; p_qp2[25] = "he";
            p_c2[26] = "介乎"; p_c3[26] = "620"; p_c1[26] = "jhrpplss"; p_qp1[26] = "jhr"; p_qp2[26] = "hu";
            p_c2[27] = "佳禾"; p_c3[27] = "620"; p_c1[27] = "jhrqtptn"; p_qp1[27] = "jhr"; p_qp2[27] = "he";
            p_c2[28] = "佳昊"; p_c3[28] = "620"; p_c1[28] = "jhrrtetr"; p_qp1[28] = "jhr"; p_qp2[28] = "hao";
            p_c2[29] = "佳合"; p_c3[29] = "620"; p_c1[29] = "jhrrthtk"; p_qp1[29] = "jhr"; p_qp2[29] = "he";
            p_c2[30] = "仅会"; p_c3[30] = "620"; p_c1[30] = "jhrrzhnm"; p_qp1[30] = "jhr"; p_qp2[30] = "hui";
            p_c2[31] = "佳汇"; p_c3[31] = "620"; p_c1[31] = "jhrsthtv"; p_qp1[31] = "jhr"; p_qp2[31] = "hui";
            p_c2[32] = "景涵"; p_c3[32] = "620"; p_c1[32] = "jhrstlxk"; p_qp1[32] = "jhr"; p_qp2[32] = "han";
            p_c2[33] = "景洪"; p_c3[33] = "620"; p_c1[33] = "jhrstnxb"; p_qp1[33] = "jhr"; p_qp2[33] = "hong";
            p_c2[34] = "佳豪"; p_c3[34] = "620"; p_c1[34] = "jhrttkts"; p_qp1[34] = "jhr"; p_qp2[34] = "hao";
            p_c2[35] = "佳恒"; p_c3[35] = "620"; p_c1[35] = "jhrxtetr"; p_qp1[35] = "jhr"; p_qp2[35] = "heng";
            // The last two rows carry the largest p_c3 in this method, 4320. Their codes, jhrhtdxd
            // and then jhrrsvtp, follow the same alphabetical rule as the other blocks.
            p_c2[36] = "景焕"; p_c3[36] = "4320"; p_c1[36] = "jhrhtdxd"; p_qp1[36] = "jhr"; p_qp2[36] = "huan";
            p_c2[37] = "僵化"; p_c3[37] = "4320"; p_c1[37] = "jhrrsvtp"; p_qp1[37] = "jhr"; p_qp2[37] = "hua";
        }

        /// <summary>
        /// Writes 95 rows, indices 0 to 94, keyed jhs. This is the largest of the three tables, so
        /// the arrays need at least 95 slots for the call to finish. The same ordering holds: p_c3
        /// rises numerically through 60, 321, 340, 620, 4040, 4320, 50320 and 600040, and p_c1 is
        /// alphabetical inside each value. Because it covers more indices than jhr1 or jht1, rows
        /// 38 to 94 (after jhr1) or 37 to 94 (after jht1) keep this method's data when either of
        /// those runs later.
        /// </summary>
        public static void jhs1()
        {
            p_c2[0] = "江户"; p_c3[0] = "60"; p_c1[0] = "jhsdegsp"; p_qp1[0] = "jhs"; p_qp2[0] = "hu";
            p_c2[1] = "江华"; p_c3[1] = "60"; p_c1[1] = "jhshehss"; p_qp1[1] = "jhs"; p_qp2[1] = "hua";
            p_c2[2] = "经华"; p_c3[2] = "60"; p_c1[2] = "jhshzhgs"; p_qp1[2] = "jhs"; p_qp2[2] = "hua";
            p_c2[3] = "江海"; p_c3[3] = "60"; p_c1[3] = "jhssebsm"; p_qp1[3] = "jhs"; p_qp2[3] = "hai";
            p_c2[4] = "江怀"; p_c3[4] = "60"; p_c1[4] = "jhsxecsb"; p_qp1[4] = "jhs"; p_qp2[4] = "huai";
            // The 321 block has four words that all end in 好 with p_qp2 hao. Their codes jhsndlbh,
            // jhsnjlhh, jhsnklhh and jhsnrlkh share the prefix jhsn, so the alphabetical order
            // inside the block is decided from the fifth letter on.
            p_c2[5] = "绝好"; p_c3[5] = "321"; p_c1[5] = "jhsndlbh"; p_qp1[5] = "jhs"; p_qp2[5] = "hao";
            p_c2[6] = "吉好"; p_c3[6] = "321"; p_c1[6] = "jhsnjlhh"; p_qp1[6] = "jhs"; p_qp2[6] = "hao";
            p_c2[7] = "旧好"; p_c3[7] = "321"; p_c1[7] = "jhsnklhh"; p_qp1[7] = "jhs"; p_qp2[7] = "hao";
            p_c2[8] = "给好"; p_c3[8] = "321"; p_c1[8] = "jhsnrlkh"; p_qp1[8] = "jhs"; p_qp2[8] = "hao";
            // The 340 block runs from index 9 to 35, which is 27 rows, ordered by p_c1 from
            // jhsbzdkw to jhsyxqhk.
            p_c2[9] = "局还"; p_c3[9] = "340"; p_c1[9] = "jhsbzdkw"; p_qp1[9] = "jhs"; p_qp2[9] = "hai";
            p_c2[10] = "绝后"; p_c3[10] = "340"; p_c1[10] = "jhscdhbk"; p_qp1[10] = "jhs"; p_qp2[10] = "hou";
            p_c2[11] = "江衡"; p_c3[11] = "340"; p_c1[11] = "jhscedsd"; p_qp1[11] = "jhs"; p_qp2[11] = "heng";
            p_c2[12] = "江蕙"; p_c3[12] = "340"; p_c1[12] = "jhscefsx"; p_qp1[12] = "jhs"; p_qp2[12] = "hui";
            p_c2[13] = "酒后"; p_c3[13] = "340"; p_c1[13] = "jhscxhhk"; p_qp1[13] = "jhs"; p_qp2[13] = "hou";
            p_c2[14] = "局后"; p_c3[14] = "340"; p_c1[14] = "jhsczhkk"; p_qp1[14] = "jhs"; p_qp2[14] = "hou";
            p_c2[15] = "绝户"; p_c3[15] = "340"; p_c1[15] = "jhsddgbp"; p_qp1[15] = "jhs"; p_qp2[15] = "hu";
            p_c2[16] = "居户"; p_c3[16] = "340"; p_c1[16] = "jhsdsgkp"; p_qp1[16] = "jhs"; p_qp2[16] = "hu";
            p_c2[17] = "江湖"; p_c3[17] = "340"; p_c1[17] = "jhsgejse"; p_qp1[17] = "jhs"; p_qp2[17] = "hu";
            p_c2[18] = "吉华"; p_c3[18] = "340"; p_c1[18] = "jhshjhhs"; p_qp1[18] = "jhs"; p_qp2[18] = "hua";
            p_c2[19] = "吉和"; p_c3[19] = "340"; p_c1[19] = "jhshjjhh"; p_qp1[19] = "jhs"; p_qp2[19] = "he";
            p_c2[20] = "给华"; p_c3[20] = "340"; p_c1[20] = "jhshrhks"; p_qp1[20] = "jhs"; p_qp2[20] = "hua";
            p_c2[21] = "局和"; p_c3[21] = "340"; p_c1[21] = "jhshzjkh"; p_qp1[21] = "jhs"; p_qp2[21] = "he";
            p_c2[22] = "江鸿"; p_c3[22] = "340"; p_c1[22] = "jhsjessh"; p_qp1[22] = "jhs"; p_qp2[22] = "hong";
            p_c2[23] = "举火"; p_c3[23] = "340"; p_c1[23] = "jhslhpsn"; p_qp1[23] = "jhs"; p_qp2[23] = "huo";
            p_c2[24] = "经合"; p_c3[24] = "340"; p_c1[24] = "jhsrzhgk"; p_qp1[24] = "jhs"; p_qp2[24] = "he";
            p_c2[25] = "江河"; p_c3[25] = "340"; p_c1[25] = "jhssedsk"; p_qp1[25] = "jhs"; p_qp2[25] = "he";
            p_c2[26] = "江红"; p_c3[26] = "340"; p_c1[26] = "jhsseess"; p_qp1[26] = "jhs"; p_qp2[26] = "hong";
            p_c2[27] = "江洪"; p_c3[27] = "340"; p_c1[27] = "jhssensb"; p_qp1[27] = "jhs"; p_qp2[27] = "hong";
            p_c2[28] = "江淮"; p_c3[28] = "340"; p_c1[28] = "jhssezsh"; p_qp1[28] = "jhs"; p_qp2[28] = "huai";
            p_c2[29] = "江汉"; p_c3[29] = "340"; p_c1[29] = "jhssezsn"; p_qp1[29] = "jhs"; p_qp2[29] = "han";
            p_c2[30] = "江韩"; p_c3[30] = "340"; p_c1[30] = "jhssezsw"; p_qp1[30] = "jhs"; p_qp2[30] = "han";
            p_c2[31] = "继海"; p_c3[31] = "340"; p_c1[31] = "jhssmbvm"; p_qp1[31] = "jhs"; p_qp2[31] = "hai";
            p_c2[32] = "给海"; p_c3[32] = "340"; p_c1[32] = "jhssrbkm"; p_qp1[32] = "jhs"; p_qp2[32] = "hai";
            p_c2[33] = "津海"; p_c3[33] = "340"; p_c1[33] = "jhssybem"; p_qp1[33] = "jhs"; p_qp2[33] = "hai";
            p_c2[34] = "旧话"; p_c3[34] = "340"; p_c1[34] = "jhsykqhk"; p_qp1[34] = "jhs"; p_qp2[34] = "hua";
            p_c2[35] = "酒话"; p_c3[35] = "340"; p_c1[35] = "jhsyxqhk"; p_qp1[35] = "jhs"; p_qp2[35] = "hua";
            // The 620 block of jhs runs from index 36 to 80, which is 45 rows, the longest single
            // block in these tables.
            p_c2[36] = "吉花"; p_c3[36] = "620"; p_c1[36] = "jhscjrhb"; p_qp1[36] = "jhs"; p_qp2[36] = "hua";
            p_c2[37] = "缉获"; p_c3[37] = "620"; p_c1[37] = "jhsckqeq"; p_qp1[37] = "jhs"; p_qp2[37] = "huo";
            p_c2[38] = "绞花"; p_c3[38] = "620"; p_c1[38] = "jhsclrxb"; p_qp1[38] = "jhs"; p_qp2[38] = "hua";
            p_c2[39] = "饥荒"; p_c3[39] = "620"; p_c1[39] = "jhscpwwc"; p_qp1[39] = "jhs"; p_qp2[39] = "huang";
            p_c2[40] = "给很"; p_c3[40] = "620"; p_c1[40] = "jhscrjky"; p_qp1[40] = "jhs"; p_qp2[40] = "hen";
            p_c2[41] = "酒花"; p_c3[41] = "620"; p_c1[41] = "jhscxrhb"; p_qp1[41] = "jhs"; p_qp2[41] = "hua";
            p_c2[42] = "觉慧"; p_c3[42] = "620"; p_c1[42] = "jhsfgfjx"; p_qp1[42] = "jhs"; p_qp2[42] = "hui";
            p_c2[43] = "吉惠"; p_c3[43] = "620"; p_c1[43] = "jhsfjkhx"; p_qp1[43] = "jhs"; p_qp2[43] = "hui";
            p_c2[44] = "洁惠"; p_c3[44] = "620"; p_c1[44] = "jhsfskkx"; p_qp1[44] = "jhs"; p_qp2[44] = "hui";
            p_c2[45] = "津惠"; p_c3[45] = "620"; p_c1[45] = "jhsfykex"; p_qp1[45] = "jhs"; p_qp2[45] = "hui";
            p_c2[46] = "吉宏"; p_c3[46] = "620"; p_c1[46] = "jhsgjzhm"; p_qp1[46] = "jhs"; p_qp2[46] = "hong";
            p_c2[47] = "继宏"; p_c3[47] = "620"; p_c1[47] = "jhsgmzvm"; p_qp1[47] = "jhs"; p_qp2[47] = "hong";
            p_c2[48] = "饥寒"; p_c3[48] = "620"; p_c1[48] = "jhsgpjwl"; p_qp1[48] = "jhs"; p_qp2[48] = "han";
            p_c2[49] = "洁辉"; p_c3[49] = "620"; p_c1[49] = "jhsgsgkc"; p_qp1[49] = "jhs"; p_qp2[49] = "hui";
            p_c2[50] = "旧货"; p_c3[50] = "620"; p_c1[50] = "jhshkjhr"; p_qp1[50] = "jhs"; p_qp2[50] = "huo";
            p_c2[51] = "饥孩"; p_c3[51] = "620"; p_c1[51] = "jhsjptwr"; p_qp1[51] = "jhs"; p_qp2[51] = "hai";
            p_c2[52] = "给毁"; p_c3[52] = "620"; p_c1[52] = "jhsjrgky"; p_qp1[52] = "jhs"; p_qp2[52] = "hui";
            p_c2[53] = "绞喉"; p_c3[53] = "620"; p_c1[53] = "jhsklrxs"; p_qp1[53] = "jhs"; p_qp2[53] = "hou";
            p_c2[54] = "结核"; p_c3[54] = "620"; p_c1[54] = "jhsmstkr"; p_qp1[54] = "jhs"; p_qp2[54] = "he";
            p_c2[55] = "韭黄"; p_c3[55] = "620"; p_c1[55] = "jhsndysb"; p_qp1[55] = "jhs"; p_qp2[55] = "huang";
            p_c2[56] = "给黄"; p_c3[56] = "620"; p_c1[56] = "jhsnrykb"; p_qp1[56] = "jhs"; p_qp2[56] = "huang";
            p_c2[57] = "结婚"; p_c3[57] = "620"; p_c1[57] = "jhsnsskr"; p_qp1[57] = "jhs"; p_qp2[57] = "hun";
            p_c2[58] = "激化"; p_c3[58] = "620"; p_c1[58] = "jhsrbvfp"; p_qp1[58] = "jhs"; p_qp2[58] = "hua";
            p_c2[59] = "吉化"; p_c3[59] = "620"; p_c1[59] = "jhsrjvhp"; p_qp1[59] = "jhs"; p_qp2[59] = "hua";
            p_c2[60] = "绞合"; p_c3[60] = "620"; p_c1[60] = "jhsrlhxk"; p_qp1[60] = "jhs"; p_qp2[60] = "he";
            p_c2[61] = "结合"; p_c3[61] = "620"; p_c1[61] = "jhsrshkk"; p_qp1[61] = "jhs"; p_qp2[61] = "he";
            p_c2[62] = "结伙"; p_c3[62] = "620"; p_c1[62] = "jhsrslkr"; p_qp1[62] = "jhs"; p_qp2[62] = "huo";
            p_c2[63] = "纠合"; p_c3[63] = "620"; p_c1[63] = "jhsrvhsk"; p_qp1[63] = "jhs"; p_qp2[63] = "he";
            p_c2[64] = "酒会"; p_c3[64] = "620"; p_c1[64] = "jhsrxhhm"; p_qp1[64] = "jhs"; p_qp2[64] = "hui";
            p_c2[65] = "激活"; p_c3[65] = "620"; p_c1[65] = "jhssbqfk"; p_qp1[65] = "jhs"; p_qp2[65] = "huo";
            p_c2[66] = "绝活"; p_c3[66] = "620"; p_c1[66] = "jhssdqbk"; p_qp1[66] = "jhs"; p_qp2[66] = "huo";
            p_c2[67] = "吉红"; p_c3[67] = "620"; p_c1[67] = "jhssjehs"; p_qp1[67] = "jhs"; p_qp2[67] = "hong";
            p_c2[68] = "涧河"; p_c3[68] = "620"; p_c1[68] = "jhssmdrk"; p_qp1[68] = "jhs"; p_qp2[68] = "he";
            p_c2[69] = "给红"; p_c3[69] = "620"; p_c1[69] = "jhssreks"; p_qp1[69] = "jhs"; p_qp2[69] = "hong";
            p_c2[70] = "给韩"; p_c3[70] = "620"; p_c1[70] = "jhssrzkw"; p_qp1[70] = "jhs"; p_qp2[70] = "han";
            p_c2[71] = "结汇"; p_c3[71] = "620"; p_c1[71] = "jhssshkv"; p_qp1[71] = "jhs"; p_qp2[71] = "hui";
            p_c2[72] = "酒红"; p_c3[72] = "620"; p_c1[72] = "jhssxehs"; p_qp1[72] = "jhs"; p_qp2[72] = "hong";
            p_c2[73] = "酒壶"; p_c3[73] = "620"; p_c1[73] = "jhssxghy"; p_qp1[73] = "jhs"; p_qp2[73] = "hu";
            p_c2[74] = "津河"; p_c3[74] = "620"; p_c1[74] = "jhssydek"; p_qp1[74] = "jhs"; p_qp2[74] = "he";
            p_c2[75] = "津汇"; p_c3[75] = "620"; p_c1[75] = "jhssyhev"; p_qp1[75] = "jhs"; p_qp2[75] = "hui";
            p_c2[76] = "津汉"; p_c3[76] = "620"; p_c1[76] = "jhssyzen"; p_qp1[76] = "jhs"; p_qp2[76] = "han";
            p_c2[77] = "吉豪"; p_c3[77] = "620"; p_c1[77] = "jhstjkhs"; p_qp1[77] = "jhs"; p_qp2[77] = "hao";
            p_c2[78] = "旧恨"; p_c3[78] = "620"; p_c1[78] = "jhsxkjhy"; p_qp1[78] = "jhs"; p_qp2[78] = "hen";
            p_c2[79] = "旧欢"; p_c3[79] = "620"; p_c1[79] = "jhsykdhr"; p_qp1[79] = "jhs"; p_qp2[79] = "huan";
            p_c2[80] = "吉航"; p_c3[80] = "620"; p_c1[80] = "jhszjthj"; p_qp1[80] = "jhs"; p_qp2[80] = "hang";
            // Two rows share 4040. 江洪 at index 27 has the code jhssensb, and 江浩 at index 82 has
            // jhssensk, so the two codes differ only in their last letter. Any lookup that
            // compares p_c1 must therefore use all eight letters.
            p_c2[81] = "江晖"; p_c3[81] = "4040"; p_c1[81] = "jhsregsc"; p_qp1[81] = "jhs"; p_qp2[81] = "hui";
            p_c2[82] = "江浩"; p_c3[82] = "4040"; p_c1[82] = "jhssensk"; p_qp1[82] = "jhs"; p_qp2[82] = "hao";
            p_c2[83] = "截获"; p_c3[83] = "4320"; p_c1[83] = "jhscgqzq"; p_qp1[83] = "jhs"; p_qp2[83] = "huo";
            p_c2[84] = "浇花"; p_c3[84] = "4320"; p_c1[84] = "jhscyrwb"; p_qp1[84] = "jhs"; p_qp2[84] = "hua";
            p_c2[85] = "浸焊"; p_c3[85] = "4320"; p_c1[85] = "jhshjryg"; p_qp1[85] = "jhs"; p_qp2[85] = "han";
            p_c2[86] = "浇焊"; p_c3[86] = "4320"; p_c1[86] = "jhshyrwg"; p_qp1[86] = "jhs"; p_qp2[86] = "han";
            p_c2[87] = "碱耗"; p_c3[87] = "4320"; p_c1[87] = "jhslxtkh"; p_qp1[87] = "jhs"; p_qp2[87] = "hao";
            p_c2[88] = "酒侯"; p_c3[88] = "4320"; p_c1[88] = "jhsrxghs"; p_qp1[88] = "jhs"; p_qp2[88] = "hou";
            p_c2[89] = "碱化"; p_c3[89] = "4320"; p_c1[89] = "jhsrxvkp"; p_qp1[89] = "jhs"; p_qp2[89] = "hua";
            p_c2[90] = "绛红"; p_c3[90] = "4320"; p_c1[90] = "jhssfess"; p_qp1[90] = "jhs"; p_qp2[90] = "hong";
            // The 50320 block holds three rows. Index 94 below is the single row with 600040, the
            // largest p_c3 value in these tables. As with every block, its position follows from
            // the numeric value and not from the string.
            p_c2[91] = "缴获"; p_c3[91] = "50320"; p_c1[91] = "jhscbqfq"; p_qp1[91] = "jhs"; p_qp2[91] = "huo";
            p_c2[92] = "绢花"; p_c3[92] = "50320"; p_c1[92] = "jhsckryb"; p_qp1[92] = "jhs"; p_qp2[92] = "hua";
            p_c2[93] = "绢画"; p_c3[93] = "50320"; p_c1[93] = "jhshktyk"; p_qp1[93] = "jhs"; p_qp2[93] = "hua";
            // Index 94 is the highest slot written anywhere here. An array shorter than 95 throws
            // at this statement, with rows 0 to 93 already in place.
            p_c2[94] = "江珩"; p_c3[94] = "600040"; p_c1[94] = "jhswecsd"; p_qp1[94] = "jhs"; p_qp2[94] = "hang";
        }

        /// <summary>
        /// Writes 37 rows, indices 0 to 36, keyed jht. It has no 60 or 321 rows: the values run
        /// 340, 620, 4021, 4040, 4320 and 8020, with p_c1 alphabetical inside each value. As the
        /// shortest table, it leaves every index from 37 upward as a previous call set it, for
        /// example rows 37 to 94 after jhs1 or row 37 after jhr1.
        /// </summary>
        public static void jht1()
        {
            p_c2[0] = "界还"; p_c3[0] = "340"; p_c1[0] = "jhtbrddw"; p_qp1[0] = "jht"; p_qp2[0] = "hai";
            p_c2[1] = "均衡"; p_c3[1] = "340"; p_c1[1] = "jhtcbdld"; p_qp1[1] = "jht"; p_qp2[1] = "heng";
            p_c2[2] = "均获"; p_c3[2] = "340"; p_c1[2] = "jhtcbqlq"; p_qp1[2] = "jht"; p_qp2[2] = "huo";
            p_c2[3] = "均患"; p_c3[3] = "340"; p_c1[3] = "jhtcbslv"; p_qp1[3] = "jht"; p_qp2[3] = "huan";
            p_c2[4] = "京后"; p_c3[4] = "340"; p_c1[4] = "jhtckhxk"; p_qp1[4] = "jht"; p_qp2[4] = "hou";
            p_c2[5] = "京华"; p_c3[5] = "340"; p_c1[5] = "jhthkhxs"; p_qp1[5] = "jht"; p_qp2[5] = "hua";
            p_c2[6] = "均含"; p_c3[6] = "340"; p_c1[6] = "jhtjbjlh"; p_qp1[6] = "jht"; p_qp2[6] = "han";
            p_c2[7] = "京杭"; p_c3[7] = "340"; p_c1[7] = "jhtmktxj"; p_qp1[7] = "jht"; p_qp2[7] = "hang";
            p_c2[8] = "均会"; p_c3[8] = "340"; p_c1[8] = "jhtrbhlm"; p_qp1[8] = "jht"; p_qp2[8] = "hui";
            p_c2[9] = "均河"; p_c3[9] = "340"; p_c1[9] = "jhtsbdlk"; p_qp1[9] = "jht"; p_qp2[9] = "he";
            p_c2[10] = "京海"; p_c3[10] = "340"; p_c1[10] = "jhtskbxm"; p_qp1[10] = "jht"; p_qp2[10] = "hai";
            // The 620 block runs from index 11 to 25. 挤花 comes first because jhtcwrdb is the
            // alphabetically lowest code in that block.
            p_c2[11] = "挤花"; p_c3[11] = "620"; p_c1[11] = "jhtcwrdb"; p_qp1[11] = "jht"; p_qp2[11] = "hua";
            p_c2[12] = "京慧"; p_c3[12] = "620"; p_c1[12] = "jhtfkfxx"; p_qp1[12] = "jht"; p_qp2[12] = "hui";
            p_c2[13] = "京胡"; p_c3[13] = "620"; p_c1[13] = "jhtgkjxe"; p_qp1[13] = "jht"; p_qp2[13] = "hu";
            p_c2[14] = "京宏"; p_c3[14] = "620"; p_c1[14] = "jhtgkzxm"; p_qp1[14] = "jht"; p_qp2[14] = "hong";
            p_c2[15] = "京哈"; p_c3[15] = "620"; p_c1[15] = "jhtkkrxk"; p_qp1[15] = "jht"; p_qp2[15] = "ha";
            p_c2[16] = "捡回"; p_c3[16] = "620"; p_c1[16] = "jhtkrjeh"; p_qp1[16] = "jht"; p_qp2[16] = "hui";
            p_c2[17] = "拒婚"; p_c3[17] = "620"; p_c1[17] = "jhtnfsgr"; p_qp1[17] = "jht"; p_qp2[17] = "hun";
            p_c2[18] = "京禾"; p_c3[18] = "620"; p_c1[18] = "jhtqkpxn"; p_qp1[18] = "jht"; p_qp2[18] = "he";
            p_c2[19] = "拒洪"; p_c3[19] = "620"; p_c1[19] = "jhtsfngb"; p_qp1[19] = "jht"; p_qp2[19] = "hong";
            p_c2[20] = "京沪"; p_c3[20] = "620"; p_c1[20] = "jhtskdxs"; p_qp1[20] = "jht"; p_qp2[20] = "hu";
            p_c2[21] = "京汇"; p_c3[21] = "620"; p_c1[21] = "jhtskhxv"; p_qp1[21] = "jht"; p_qp2[21] = "hui";
            p_c2[22] = "京汉"; p_c3[22] = "620"; p_c1[22] = "jhtskzxn"; p_qp1[22] = "jht"; p_qp2[22] = "han";
            p_c2[23] = "界河"; p_c3[23] = "620"; p_c1[23] = "jhtsrddk"; p_qp1[23] = "jht"; p_qp2[23] = "he";
            p_c2[24] = "捷航"; p_c3[24] = "620"; p_c1[24] = "jhtzftrj"; p_qp1[24] = "jht"; p_qp2[24] = "hang";
            p_c2[25] = "京航"; p_c3[25] = "620"; p_c1[25] = "jhtzktxj"; p_qp1[25] = "jht"; p_qp2[25] = "hang";
            // 4021 falls between 620 and 4040 numerically (620 < 4021 < 4040), which places this
            // block here. It has only one row, 接好.
            p_c2[26] = "接好"; p_c3[26] = "4021"; p_c1[26] = "jhtnllnh"; p_qp1[26] = "jht"; p_qp2[26] = "hao";
            // Three rows share 4040, ordered jhthsjjh, jhtllpnn, jhtylqnk, before the six 4320
            // rows that start at index 30.
            p_c2[27] = "搅和"; p_c3[27] = "4040"; p_c1[27] = "jhthsjjh"; p_qp1[27] = "jht"; p_qp2[27] = "he";
            p_c2[28] = "接火"; p_c3[28] = "4040"; p_c1[28] = "jhtllpnn"; p_qp1[28] = "jht"; p_qp2[28] = "huo";
            p_c2[29] = "接话"; p_c3[29] = "4040"; p_c1[29] = "jhtylqnk"; p_qp1[29] = "jht"; p_qp2[29] = "hua";
            p_c2[30] = "接获"; p_c3[30] = "4320"; p_c1[30] = "jhtclqnq"; p_qp1[30] = "jht"; p_qp2[30] = "huo";
            p_c2[31] = "接回"; p_c3[31] = "4320"; p_c1[31] = "jhtkljnh"; p_qp1[31] = "jht"; p_qp2[31] = "hui";
            p_c2[32] = "接合"; p_c3[32] = "4320"; p_c1[32] = "jhtrlhnk"; p_qp1[32] = "jht"; p_qp2[32] = "he";
            p_c2[33] = "京浩"; p_c3[33] = "4320"; p_c1[33] = "jhtsknxk"; p_qp1[33] = "jht"; p_qp2[33] = "hao";
            p_c2[34] = "搅浑"; p_c3[34] = "4320"; p_c1[34] = "jhtssgjc"; p_qp1[34] = "jht"; p_qp2[34] = "hun";
            p_c2[35] = "接环"; p_c3[35] = "4320"; p_c1[35] = "jhtwlcnb"; p_qp1[35] = "jht"; p_qp2[35] = "huan";
            // 8020 is the highest value for jht, so this row comes last. Index 36 is the final
            // slot this method writes.
            p_c2[36] = "搅混"; p_c3[36] = "8020"; p_c1[36] = "jhtssrjb"; p_qp1[36] = "jht"; p_qp2[36] = "hun";
        }

    }

}
