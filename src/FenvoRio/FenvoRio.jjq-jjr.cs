/*
 * Fills five parallel static string arrays of the partial class with a fixed table of
 * two-character Chinese words, one method per three-letter key prefix. Each entry sits at the same
 * index in p_c2 (the word), p_c1 (an eight-letter code), p_qp1 (the prefix, equal to the first
 * three letters of p_c1), p_qp2 (the pinyin of the word's second character) and p_c3 (a numeric
 * string). jjq1 writes indices 0 through 83 and jjr1 writes indices 0 through 47, both starting at
 * 0 in the same arrays. So whichever runs last owns the low slots, and calling jjr1 after jjq1
 * leaves jjq1's entries at 48 through 83 in place. Neither method allocates the arrays or stores
 * how many entries it wrote, so the arrays must already exist with room for every index, and the
 * entry count is known only from these bodies.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using Gma.UserActivityMonitor;


namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads 84 entries, all with prefix "jjq", into indices 0 through 83. The entries come in
        /// runs of equal p_c3, with the runs in ascending numeric order: 60, 340, 620, 4040, 4320,
        /// 50040, 54020, 600040, 600320. Any array shorter than 84 throws IndexOutOfRangeException
        /// partway through, after the slots before the failing index have already been overwritten.
        /// A null array throws on its first write.
        /// </summary>
        public static void jjq1()
        {
            // Start of the "60" run, indices 0 through 4. Inside every run the entries ascend by
            // p_c1 in plain letter order: jjqgdcdn, jjqldjdh, jjqqdddd, jjqsdeds, jjqwdpdp. The
            // order of the runs themselves comes from p_c3, not p_c1.
            p_c2[0] = "金家";
            // p_c3 is held as text, so any ordering by it must parse the value first. Compared as
            // strings, "4040" sorts before "620" because '4' < '6'. Numerically 620 < 4040, and
            // the numeric order is the one the runs follow.
            p_c3[0] = "60";
            // Every p_c1 in both methods is exactly eight lowercase letters and begins with the
            // same three letters as p_qp1.
            p_c1[0] = "jjqgdcdn";
            // p_qp1 is "jjq" for every entry this method writes, so it repeats the prefix of p_c1
            // instead of adding information per entry.
            p_qp1[0] = "jjq";
            // p_qp2 follows the second character only. 金家, 金加 and 金嘉 all get "jia", while 金金 at
            // index 2 gets "jin", even though all four share the first character.
            p_qp2[0] = "jia";

            p_c2[1] = "金加";
            p_c3[1] = "60";
            p_c1[1] = "jjqldjdh";
            p_qp1[1] = "jjq";
            p_qp2[1] = "jia";
            p_c2[2] = "金金";
            p_c3[2] = "60";
            p_c1[2] = "jjqqdddd";
            p_qp1[2] = "jjq";
            p_qp2[2] = "jin";

            p_c2[3] = "金江";
            p_c3[3] = "60";
            p_c1[3] = "jjqsdeds";
            p_qp1[3] = "jjq";
            p_qp2[3] = "jiang";

            p_c2[4] = "金九";
            p_c3[4] = "60";
            p_c1[4] = "jjqwdpdp";
            p_qp1[4] = "jjq";
            p_qp2[4] = "jiu";



            // Start of the "340" run, indices 5 through 43 (39 entries). It restarts the p_c1
            // order at jjqcdbdm, below the jjqwdpdp that closed the previous run.
            p_c2[5] = "金菊";
            p_c3[5] = "340";
            p_c1[5] = "jjqcdbdm";
            p_qp1[5] = "jjq";
            p_qp2[5] = "ju";
            p_c2[6] = "金鉴";
            p_c3[6] = "340";
            p_c1[6] = "jjqddbdj";
            p_qp1[6] = "jjq";
            p_qp2[6] = "jian";
            p_c2[7] = "金角";
            p_c3[7] = "340";
            p_c1[7] = "jjqddyds";
            p_qp1[7] = "jjq";
            p_qp2[7] = "jiao";
            p_c2[8] = "金井";
            p_c3[8] = "340";
            p_c1[8] = "jjqedpds";
            p_qp1[8] = "jjq";
            p_qp2[8] = "jing";
            p_c2[9] = "金匠";
            p_c3[9] = "340";
            p_c1[9] = "jjqfdcds";
            p_qp1[9] = "jjq";
            p_qp2[9] = "jiang";
            p_c2[10] = "金军";
            p_c3[10] = "340";
            p_c1[10] = "jjqgdfds";
            p_qp1[10] = "jjq";
            p_qp2[10] = "jun";
            p_c2[11] = "金钧";
            p_c3[11] = "340";
            p_c1[11] = "jjqjdbdl";
            p_qp1[11] = "jjq";
            p_qp2[11] = "jun";
            p_c2[12] = "金嘉";
            p_c3[12] = "340";
            p_c1[12] = "jjqjdldj";
            p_qp1[12] = "jjq";
            p_qp2[12] = "jia";
            p_c2[13] = "金甲";
            p_c3[13] = "340";
            p_c1[13] = "jjqkdhds";
            p_qp1[13] = "jjq";
            p_qp2[13] = "jia";
            p_c2[14] = "金靖";
            p_c3[14] = "340";
            p_c1[14] = "jjqldfdy";
            p_qp1[14] = "jjq";
            p_qp2[14] = "jing";
            p_c2[15] = "金精";
            p_c3[15] = "340";
            p_c1[15] = "jjqmdfdy";
            p_qp1[15] = "jjq";
            p_qp2[15] = "jing";
            p_c2[16] = "金具";
            p_c3[16] = "340";
            p_c1[16] = "jjqmdhdb";
            p_qp1[16] = "jjq";
            p_qp2[16] = "ju";
            p_c2[17] = "金骏";
            p_c3[17] = "340";
            p_c1[17] = "jjqmdmdf";
            p_qp1[17] = "jjq";
            p_qp2[17] = "jun";
            p_c2[18] = "金杰";
            p_c3[18] = "340";
            p_c1[18] = "jjqmdsdd";
            p_qp1[18] = "jjq";
            p_qp2[18] = "jie";
            p_c2[19] = "金桔";
            p_c3[19] = "340";
            p_c1[19] = "jjqmdsdk";
            p_qp1[19] = "jjq";
            p_qp2[19] = "jie";
            // 劫机 here and 剪机 at index 21 carry the identical p_c1 "jjqmzppw" and the same p_qp2
            // "ji". Only p_c2 tells them apart, so matching on p_c1 alone hits both slots, index
            // 20 first.
            p_c2[20] = "劫机";
            p_c3[20] = "340";
            p_c1[20] = "jjqmzppw";
            p_qp1[20] = "jjq";
            p_qp2[20] = "ji";
            p_c2[21] = "剪机";
            p_c3[21] = "340";
            p_c1[21] = "jjqmzppw";
            p_qp1[21] = "jjq";
            p_qp2[21] = "ji";
            p_c2[22] = "金奖";
            p_c3[22] = "340";
            p_c1[22] = "jjqpdxdd";
            p_qp1[22] = "jjq";
            p_qp2[22] = "jiang";
            p_c2[23] = "金聚";
            p_c3[23] = "340";
            p_c1[23] = "jjqqdrdn";
            p_qp1[23] = "jjq";
            p_qp2[23] = "ju";
            p_c2[24] = "金基";
            p_c3[24] = "340";
            p_c1[24] = "jjqqdsdh";
            p_qp1[24] = "jjq";
            p_qp2[24] = "ji";
            p_c2[25] = "金剑";
            p_c3[25] = "340";
            p_c1[25] = "jjqqdsdz";
            p_qp1[25] = "jjq";
            p_qp2[25] = "jian";
            // 聚金 and 基金 do not begin with 金 but still sit inside this run. Position follows p_c1
            // (jjqqdsdz < jjqqrdnd < jjqqsdhd < jjqrdmdf), not the word's first character.
            p_c2[26] = "聚金";
            p_c3[26] = "340";
            p_c1[26] = "jjqqrdnd";
            p_qp1[26] = "jjq";
            p_qp2[26] = "jin";
            p_c2[27] = "基金";
            p_c3[27] = "340";
            p_c1[27] = "jjqqsdhd";
            p_qp1[27] = "jjq";
            p_qp2[27] = "jin";
            p_c2[28] = "金俊";
            p_c3[28] = "340";
            p_c1[28] = "jjqrdmdf";
            p_qp1[28] = "jjq";
            p_qp2[28] = "jun";
            p_c2[29] = "金价";
            p_c3[29] = "340";
            p_c1[29] = "jjqrdrdd";
            p_qp1[29] = "jjq";
            p_qp2[29] = "jia";
            p_c2[30] = "金佳";
            p_c3[30] = "340";
            p_c1[30] = "jjqrdtdt";
            p_qp1[30] = "jjq";
            p_qp2[30] = "jia";
            p_c2[31] = "金景";
            p_c3[31] = "340";
            p_c1[31] = "jjqrdtdx";
            p_qp1[31] = "jjq";
            p_qp2[31] = "jing";
            p_c2[32] = "金吉";
            p_c3[32] = "340";
            p_c1[32] = "jjqsdjdh";
            p_qp1[32] = "jjq";
            p_qp2[32] = "ji";
            p_c2[33] = "金继";
            p_c3[33] = "340";
            p_c1[33] = "jjqsdmdv";
            p_qp1[33] = "jjq";
            p_qp2[33] = "ji";
            p_c2[34] = "金洁";
            p_c3[34] = "340";
            p_c1[34] = "jjqsdsdk";
            p_qp1[34] = "jjq";
            p_qp2[34] = "jie";
            p_c2[35] = "金酒";
            p_c3[35] = "340";
            p_c1[35] = "jjqsdxdh";
            p_qp1[35] = "jjq";
            p_qp2[35] = "jiu";
            p_c2[36] = "金津";
            p_c3[36] = "340";
            p_c1[36] = "jjqsdyde";
            p_qp1[36] = "jjq";
            p_qp2[36] = "jin";
            p_c2[37] = "金捷";
            p_c3[37] = "340";
            p_c1[37] = "jjqtdfdr";
            p_qp1[37] = "jjq";
            p_qp2[37] = "jie";
            p_c2[38] = "金京";
            p_c3[38] = "340";
            p_c1[38] = "jjqtdkdx";
            p_qp1[38] = "jjq";
            p_qp2[38] = "jing";
            p_c2[39] = "金街";
            p_c3[39] = "340";
            p_c1[39] = "jjqxdtdt";
            p_qp1[39] = "jjq";
            p_qp2[39] = "jie";
            p_c2[40] = "金记";
            p_c3[40] = "340";
            p_c1[40] = "jjqydgdv";
            p_qp1[40] = "jjq";
            p_qp2[40] = "ji";
            p_c2[41] = "金鸡";
            p_c3[41] = "340";
            p_c1[41] = "jjqydsdh";
            p_qp1[41] = "jjq";
            p_qp2[41] = "ji";
            p_c2[42] = "金建";
            p_c3[42] = "340";
            p_c1[42] = "jjqydwdn";
            p_qp1[42] = "jjq";
            p_qp2[42] = "jian";
            p_c2[43] = "金焦";
            p_c3[43] = "340";
            p_c1[43] = "jjqzdsdd";
            p_qp1[43] = "jjq";
            p_qp2[43] = "jiao";



            // Start of the "620" run, indices 44 through 71 (28 entries). p_c1 again restarts low
            // at jjqcbsxv after the previous run ended at jjqzdsdd.
            p_c2[44] = "救急";
            p_c3[44] = "620";
            p_c1[44] = "jjqcbsxv";
            p_qp1[44] = "jjq";
            p_qp2[44] = "ji";
            p_c2[45] = "剪辑";
            p_c3[45] = "620";
            p_c1[45] = "jjqczkpe";
            p_qp1[45] = "jjq";
            p_qp2[45] = "ji";
            p_c2[46] = "聚歼";
            p_c3[46] = "620";
            p_c1[46] = "jjqdrpns";
            p_qp1[46] = "jjq";
            p_qp2[46] = "jian";
            p_c2[47] = "基角";
            p_c3[47] = "620";
            p_c1[47] = "jjqdsyhs";
            p_qp1[47] = "jjq";
            p_qp2[47] = "jiao";
            p_c2[48] = "剪角";
            p_c3[48] = "620";
            p_c1[48] = "jjqdzyps";
            p_qp1[48] = "jjq";
            p_qp2[48] = "jiao";
            p_c2[49] = "剑击";
            p_c3[49] = "620";
            p_c1[49] = "jjqesszk";
            p_qp1[49] = "jjq";
            p_qp2[49] = "ji";
            p_c2[50] = "狙击";
            p_c3[50] = "620";
            p_c1[50] = "jjqeyshk";
            p_qp1[50] = "jjq";
            p_qp2[50] = "ji";
            p_c2[51] = "聚积";
            p_c3[51] = "620";
            p_c1[51] = "jjqhrknb";
            p_qp1[51] = "jjq";
            p_qp2[51] = "ji";
            p_c2[52] = "救驾";
            p_c3[52] = "620";
            p_c1[52] = "jjqjbzxh";
            p_qp1[52] = "jjq";
            p_qp2[52] = "jia";
            p_c2[53] = "雎鸠";
            p_c3[53] = "620";
            p_c1[53] = "jjqjzshh";
            p_qp1[53] = "jjq";
            p_qp2[53] = "jiu";
            p_c2[54] = "聚精";
            p_c3[54] = "620";
            p_c1[54] = "jjqmrfny";
            p_qp1[54] = "jjq";
            p_qp2[54] = "jing";
            p_c2[55] = "基极";
            p_c3[55] = "620";
            p_c1[55] = "jjqmswhr";
            p_qp1[55] = "jjq";
            p_qp2[55] = "ji";
            p_c2[56] = "救救";
            p_c3[56] = "620";
            p_c1[56] = "jjqqbbxx";
            p_qp1[56] = "jjq";
            p_qp2[56] = "jiu";
            p_c2[57] = "静静";
            p_c3[57] = "620";
            p_c1[57] = "jjqqddzz";
            p_qp1[57] = "jjq";
            p_qp2[57] = "jing";
            p_c2[58] = "聚聚";
            p_c3[58] = "620";
            p_c1[58] = "jjqqrrnn";
            p_qp1[58] = "jjq";
            p_qp2[58] = "ju";
            p_c2[59] = "煎煎";
            p_c3[59] = "620";
            p_c1[59] = "jjqqssdd";
            p_qp1[59] = "jjq";
            p_qp2[59] = "jian";
            p_c2[60] = "狷介";
            p_c3[60] = "620";
            p_c1[60] = "jjqrkpys";
            p_qp1[60] = "jjq";
            p_qp2[60] = "jie";
            p_c2[61] = "聚晶";
            p_c3[61] = "620";
            p_c1[61] = "jjqrrrnr";
            p_qp1[61] = "jjq";
            p_qp2[61] = "jing";
            p_c2[62] = "聚景";
            p_c3[62] = "620";
            p_c1[62] = "jjqrrtnx";
            p_qp1[62] = "jjq";
            p_qp2[62] = "jing";
            // 基价 shares p_qp1 and p_qp2 ("jjq", "jia") with 金价 at index 29. The two entries differ
            // in p_c1 and in p_c3 ("620" against "340"), so neither prefix nor syllable alone
            // picks one out.
            p_c2[63] = "基价";
            p_c3[63] = "620";
            p_c1[63] = "jjqrsrhd";
            p_qp1[63] = "jjq";
            p_qp2[63] = "jia";
            p_c2[64] = "聚居";
            p_c3[64] = "620";
            p_c1[64] = "jjqsrsnk";
            p_qp1[64] = "jjq";
            p_qp2[64] = "ju";
            p_c2[65] = "聚京";
            p_c3[65] = "620";
            p_c1[65] = "jjqtrknx";
            p_qp1[65] = "jjq";
            p_qp2[65] = "jing";
            p_c2[66] = "聚君";
            p_c3[66] = "620";
            p_c1[66] = "jjqyrjnh";
            p_qp1[66] = "jjq";
            p_qp2[66] = "jun";
            p_c2[67] = "剑诀";
            p_c3[67] = "620";
            p_c1[67] = "jjqysgzr";
            p_qp1[67] = "jjq";
            p_qp2[67] = "jue";
            p_c2[68] = "基脚";
            p_c3[68] = "620";
            p_c1[68] = "jjqysqhj";
            p_qp1[68] = "jjq";
            p_qp2[68] = "jiao";
            p_c2[69] = "基建";
            p_c3[69] = "620";
            p_c1[69] = "jjqyswhn";
            p_qp1[69] = "jjq";
            p_qp2[69] = "jian";
            p_c2[70] = "聚集";
            p_c3[70] = "620";
            p_c1[70] = "jjqzrcnn";
            p_qp1[70] = "jjq";
            p_qp2[70] = "ji";
            p_c2[71] = "聚焦";
            p_c3[71] = "620";
            p_c1[71] = "jjqzrsnd";
            p_qp1[71] = "jjq";
            p_qp2[71] = "jiao";




            // Start of the "4040" run, indices 72 through 76. Its codes ascend from jjqcdrdd to
            // jjqylhxs.
            p_c2[72] = "金芥";
            p_c3[72] = "4040";
            p_c1[72] = "jjqcdrdd";
            p_qp1[72] = "jjq";
            p_qp2[72] = "jie";
            p_c2[73] = "金橘";
            p_c3[73] = "4040";
            p_c1[73] = "jjqmdmdj";
            p_qp1[73] = "jjq";
            p_qp2[73] = "ju";
            p_c2[74] = "金椒";
            p_c3[74] = "4040";
            p_c1[74] = "jjqmdsdy";
            p_qp1[74] = "jjq";
            p_qp2[74] = "jiao";
            p_c2[75] = "金爵";
            p_c3[75] = "4040";
            p_c1[75] = "jjqsdwdc";
            p_qp1[75] = "jjq";
            p_qp2[75] = "jue";
            p_c2[76] = "狡计";
            p_c3[76] = "4040";
            p_c1[76] = "jjqylhxs";
            p_qp1[76] = "jjq";
            p_qp2[76] = "ji";




            // Start of the "4320" run, indices 77 through 79.
            p_c2[77] = "静寂";
            p_c3[77] = "4320";
            p_c1[77] = "jjqgdszy";
            p_qp1[77] = "jjq";
            p_qp2[77] = "ji";
            p_c2[78] = "剪接";
            p_c3[78] = "4320";
            p_c1[78] = "jjqtzlpn";
            p_qp1[78] = "jjq";
            p_qp2[78] = "jie";
            p_c2[79] = "救济";
            p_c3[79] = "4320";
            p_c1[79] = "jjqwbpxs";
            p_qp1[79] = "jjq";
            p_qp2[79] = "ji";





            // Single "50040" entry at index 80. Its p_c1 jjqsdmdf differs from 金继's jjqsdmdv at
            // index 33 only in the final letter, so codes must be compared over all eight letters.
            p_c2[80] = "金浚";
            p_c3[80] = "50040";
            p_c1[80] = "jjqsdmdf";
            p_qp1[80] = "jjq";
            p_qp2[80] = "jun";




            // Single "54020" entry at index 81.
            p_c2[81] = "犟劲";
            p_c3[81] = "54020";
            p_c1[81] = "jjqzbdsl";
            p_qp1[81] = "jjq";
            p_qp2[81] = "jin";





            // Single "600040" entry at index 82.
            p_c2[82] = "金珏";
            p_c3[82] = "600040";
            p_c1[82] = "jjqwdwdd";
            p_qp1[82] = "jjq";
            p_qp2[82] = "jue";





            // Single "600320" entry at index 83, the highest slot jjq1 touches. It sets the
            // minimum array length of 84 for this method.
            p_c2[83] = "聚苴";
            p_c3[83] = "600320";
            p_c1[83] = "jjqcrynh";
            p_qp1[83] = "jjq";
            p_qp2[83] = "ju";
        }


        /// <summary>
        /// Loads 48 entries with prefix "jjr" into indices 0 through 47, in the same per-index
        /// layout as jjq1. Its runs of p_c3 are 60 (0–1), 321 (2), 340 (3–11), 620 (12–43), 4320
        /// (44–46) and 8020 (47). The values 321 and 8020 appear only here, and no "4040" run
        /// exists. Each array needs at least 48 slots. Any slot above 47 keeps whatever an earlier
        /// call, such as jjq1, left there.
        /// </summary>
        public static void jjr1()
        {
            // The "60" run holds two entries. Their codes jjrrddzz and jjrsdzzg ascend like every
            // other run.
            p_c2[0] = "今今";
            p_c3[0] = "60";
            p_c1[0] = "jjrrddzz";
            p_qp1[0] = "jjr";
            p_qp2[0] = "jin";
            p_c2[1] = "今经";
            p_c3[1] = "60";
            p_c1[1] = "jjrsdzzg";
            p_qp1[1] = "jjr";
            p_qp2[1] = "jing";



            // Single "321" entry at index 2. Its value falls numerically between the "60" and
            // "340" runs, which keeps the run order ascending.
            p_c2[2] = "仅就";
            p_c3[2] = "321";
            p_c1[2] = "jjrjzynd";
            p_qp1[2] = "jjr";
            p_qp2[2] = "jiu";





            // Start of the "340" run, indices 3 through 11. The first characters vary (佳, 今, 借, 假,
            // 景), and the slots follow p_c1 from jjrbtjth to jjrxtbxx rather than grouping by
            // character.
            p_c2[3] = "佳句";
            p_c3[3] = "340";
            p_c1[3] = "jjrbtjth";
            p_qp1[3] = "jjr";
            p_qp2[3] = "ju";
            p_c2[4] = "佳家";
            p_c3[4] = "340";
            p_c1[4] = "jjrgtctn";
            p_qp1[4] = "jjr";
            p_qp2[4] = "jia";
            p_c2[5] = "今见";
            p_c3[5] = "340";
            p_c1[5] = "jjrjdpzv";
            p_qp1[5] = "jjr";
            p_qp2[5] = "jian";
            p_c2[6] = "佳加";
            p_c3[6] = "340";
            p_c1[6] = "jjrltjth";
            p_qp1[6] = "jjr";
            p_qp2[6] = "jia";
            p_c2[7] = "借机";
            p_c3[7] = "340";
            p_c1[7] = "jjrmnprw";
            p_qp1[7] = "jjr";
            p_qp2[7] = "ji";
            p_c2[8] = "今聚";
            p_c3[8] = "340";
            p_c1[8] = "jjrqdrzn";
            p_qp1[8] = "jjr";
            p_qp2[8] = "ju";
            p_c2[9] = "假金";
            p_c3[9] = "340";
            p_c1[9] = "jjrqsdyd";
            p_qp1[9] = "jjr";
            p_qp2[9] = "jin";
            p_c2[10] = "景江";
            p_c3[10] = "340";
            p_c1[10] = "jjrstexs";
            p_qp1[10] = "jjr";
            p_qp2[10] = "jiang";
            p_c2[11] = "景教";
            p_c3[11] = "340";
            p_c1[11] = "jjrxtbxx";
            p_qp1[11] = "jjr";
            p_qp2[11] = "jiao";
            // Start of the "620" run, indices 12 through 43 (32 entries). The p_c1 order restarts
            // at jjrctzts, below the jjrxtbxx that ended the "340" run.
            p_c2[12] = "佳节";
            p_c3[12] = "620";
            p_c1[12] = "jjrctzts";
            p_qp1[12] = "jjr";
            p_qp2[12] = "jie";
            p_c2[13] = "借鉴";
            p_c3[13] = "620";
            p_c1[13] = "jjrdnbrj";
            p_qp1[13] = "jjr";
            p_qp2[13] = "jian";
            p_c2[14] = "晶角";
            p_c3[14] = "620";
            p_c1[14] = "jjrdryrs";
            p_qp1[14] = "jjr";
            p_qp2[14] = "jiao";
            p_c2[15] = "晶键";
            p_c3[15] = "620";
            p_c1[15] = "jjrjryry";
            p_qp1[15] = "jjr";
            p_qp2[15] = "jian";
            p_c2[16] = "仅见";
            p_c3[16] = "620";
            p_c1[16] = "jjrjzpnv";
            p_qp1[16] = "jjr";
            p_qp2[16] = "jian";
            p_c2[17] = "俊杰";
            p_c3[17] = "620";
            p_c1[17] = "jjrmmsfd";
            p_qp1[17] = "jjr";
            p_qp2[17] = "jie";
            p_c2[18] = "健将";
            p_c3[18] = "620";
            p_c1[18] = "jjrpyxyc";
            p_qp1[18] = "jjr";
            p_qp2[18] = "jiang";
            p_c2[19] = "仅将";
            p_c3[19] = "620";
            p_c1[19] = "jjrpzxnc";
            p_qp1[19] = "jjr";
            p_qp2[19] = "jiang";
            p_c2[20] = "件件";
            p_c3[20] = "620";
            p_c1[20] = "jjrrbbss";
            p_qp1[20] = "jjr";
            p_qp2[20] = "jian";
            p_c2[21] = "佼佼";
            p_c3[21] = "620";
            p_c1[21] = "jjrrllxx";
            p_qp1[21] = "jjr";
            p_qp2[21] = "jiao";
            p_c2[22] = "俱佳";
            p_c3[22] = "620";
            p_c1[22] = "jjrrmtbt";
            p_qp1[22] = "jjr";
            p_qp2[22] = "jia";
            p_c2[23] = "借景";
            p_c3[23] = "620";
            p_c1[23] = "jjrrntrx";
            p_qp1[23] = "jjr";
            p_qp2[23] = "jing";
            p_c2[24] = "晶晶";
            p_c3[24] = "620";
            p_c1[24] = "jjrrrrrr";
            p_qp1[24] = "jjr";
            p_qp2[24] = "jing";
            p_c2[25] = "假借";
            p_c3[25] = "620";
            p_c1[25] = "jjrrsnyr";
            p_qp1[25] = "jjr";
            p_qp2[25] = "jie";
            p_c2[26] = "假晶";
            p_c3[26] = "620";
            p_c1[26] = "jjrrsryr";
            p_qp1[26] = "jjr";
            p_qp2[26] = "jing";
            p_c2[27] = "假假";
            p_c3[27] = "620";
            p_c1[27] = "jjrrssyy";
            p_qp1[27] = "jjr";
            p_qp2[27] = "jia";
            p_c2[28] = "佳佳";
            p_c3[28] = "620";
            p_c1[28] = "jjrrtttt";
            p_qp1[28] = "jjr";
            p_qp2[28] = "jia";
            p_c2[29] = "健健";
            p_c3[29] = "620";
            p_c1[29] = "jjrryyyy";
            p_qp1[29] = "jjr";
            p_qp2[29] = "jian";
            p_c2[30] = "仅仅";
            p_c3[30] = "620";
            p_c1[30] = "jjrrzznn";
            p_qp1[30] = "jjr";
            p_qp2[30] = "jin";
            // 借给 is stored with p_qp2 "ji" for its second character, the same syllable as 借机 at
            // index 7. That shared "ji" is why both match the same p_qp1 and p_qp2 pair.
            p_c2[31] = "借给";
            p_c3[31] = "620";
            p_c1[31] = "jjrsnrrk";
            p_qp1[31] = "jjr";
            p_qp2[31] = "ji";
            p_c2[32] = "借酒";
            p_c3[32] = "620";
            p_c1[32] = "jjrsnxrh";
            p_qp1[32] = "jjr";
            p_qp2[32] = "jiu";
            p_c2[33] = "晶吉";
            p_c3[33] = "620";
            p_c1[33] = "jjrsrjrh";
            p_qp1[33] = "jjr";
            p_qp2[33] = "ji";
            p_c2[34] = "晶津";
            p_c3[34] = "620";
            p_c1[34] = "jjrsryre";
            p_qp1[34] = "jjr";
            p_qp2[34] = "jin";
            p_c2[35] = "假结";
            p_c3[35] = "620";
            p_c1[35] = "jjrsssyk";
            p_qp1[35] = "jjr";
            p_qp2[35] = "jie";
            p_c2[36] = "假酒";
            p_c3[36] = "620";
            p_c1[36] = "jjrssxyh";
            p_qp1[36] = "jjr";
            p_qp2[36] = "jiu";
            p_c2[37] = "佳绩";
            p_c3[37] = "620";
            p_c1[37] = "jjrstftb";
            p_qp1[37] = "jjr";
            p_qp2[37] = "ji";
            p_c2[38] = "佳居";
            p_c3[38] = "620";
            p_c1[38] = "jjrststk";
            p_qp1[38] = "jjr";
            p_qp2[38] = "ju";
            p_c2[39] = "仅给";
            p_c3[39] = "620";
            p_c1[39] = "jjrszrnk";
            p_qp1[39] = "jjr";
            p_qp2[39] = "ji";
            p_c2[40] = "借据";
            p_c3[40] = "620";
            p_c1[40] = "jjrtnsrg";
            p_qp1[40] = "jjr";
            p_qp2[40] = "ju";
            p_c2[41] = "晶界";
            p_c3[41] = "620";
            p_c1[41] = "jjrtrrrd";
            p_qp1[41] = "jjr";
            p_qp2[41] = "jie";
            p_c2[42] = "俊记";
            p_c3[42] = "620";
            p_c1[42] = "jjrymgfv";
            p_qp1[42] = "jjr";
            p_qp2[42] = "ji";
            p_c2[43] = "借记";
            p_c3[43] = "620";
            p_c1[43] = "jjryngrv";
            p_qp1[43] = "jjr";
            p_qp2[43] = "ji";



            // Start of the "4320" run, indices 44 through 46. Its first code jjrssxyk differs from
            // 假酒's jjrssxyh at index 36 only in the last letter, although the two carry different
            // p_c3 values.
            p_c2[44] = "假碱";
            p_c3[44] = "4320";
            p_c1[44] = "jjrssxyk";
            p_qp1[44] = "jjr";
            p_qp2[44] = "jian";
            p_c2[45] = "僵局";
            p_c3[45] = "4320";
            p_c1[45] = "jjrssztk";
            p_qp1[45] = "jjr";
            p_qp2[45] = "ju";
            p_c2[46] = "佳境";
            p_c3[46] = "4320";
            p_c1[46] = "jjrttltx";
            p_qp1[46] = "jjr";
            p_qp2[46] = "jing";




            // Single "8020" entry at index 47, the highest slot jjr1 writes. It closes the
            // method's ascending run order after "4320".
            p_c2[47] = "儆戒";
            p_c3[47] = "8020";
            p_c1[47] = "jjrggzfs";
            p_qp1[47] = "jjr";
            p_qp2[47] = "jie";
        }
    }
}
