/*
 * Fills five parallel string arrays with two-character phrases whose eight-letter codes start with
 * "xbs", "xbt", "xbv", "xbw" or "xbx", one static method per prefix. Each method writes row i
 * across p_c2 (the phrase), p_c3 (a numeric string), p_c1 (the eight-letter code), p_qp1 (the
 * three-letter prefix) and p_qp2 (a syllable of the second character). Every method starts at
 * index 0, so a call overwrites rows 0 up to its own last row and leaves any higher rows from an
 * earlier call untouched. The arrays are shared static state of the partial class and must already
 * exist with enough slots; xbs1 needs the most, 65. Within each method, rows are grouped by
 * ascending numeric p_c3, and rows inside a group are in ascending p_c1 order.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    /// <summary>
    /// 固定词组
    ///
    /// </summary>
    public partial class FenvoRio
    {
        //以下从民间借来的词
        /// <summary>
        /// 以"xbs"开始的民间固定词组
        /// </summary>
        #region  以"xbs"开始的民间固定词组

        public static void xbs1()
        {
            
              // Row 0 is the only "60" entry for this prefix. The rows then climb through "321",
              // "340", "620", "4040" and "4320" to "50320" at row 64. A new phrase has to be
              // placed inside its p_c3 group, and later rows shifted up, to keep that order.
              p_c2[0]="须保";
              // p_c3 is stored as a string. An ordinal string comparison puts "60" after "340",
              // because '6' is greater than '3'. Any code that orders or compares rows by this
              // value has to parse it as a number to match the order used in these tables.
              p_c3[0] = "60";
              // In every row written here, the first three letters of p_c1 equal p_qp1, and the
              // other five letters tell apart rows with the same prefix. For example, 线表 (row 2,
              // "xbsfgphy") and 续表 (row 3, "xbsfspmy") share p_c3 "340" and p_qp2 "biao" but
              // differ in p_c1.
              p_c1[0]="xbsrckbm";
              p_qp1[0] = "xbs";
              // p_qp2 repeats across rows: rows 0, 11, 12 and 13 all hold "bao". It cannot serve
              // as a unique key; only the p_c1 codes differ.
              p_qp2[0] = "bao";
            p_c2[1] = "喜不";
            p_c3[1] = "321";
            p_c1[1] = "xbsclshd";
            p_qp1[1] = "xbs";
            p_qp2[1] = "bu";

              // Rows 2 through 15 form the "340" group, fourteen entries in ascending p_c1 order
              // ("xbsfgphy" < "xbsfspmy" < "xbsglwhd" ...). Keep that order when inserting.
              p_c2[2]="线表";
              p_c3[2] = "340";
              p_c1[2]="xbsfgphy";
              p_qp1[2] = "xbs";
              p_qp2[2] = "biao";
              p_c2[3]="续表";
              p_c3[3] = "340";
              p_c1[3]="xbsfspmy";
              p_qp1[3] = "xbs";
              p_qp2[3] = "biao";
              p_c2[4]="喜宝";
              p_c3[4] = "340";
              p_c1[4]="xbsglwhd";
              p_qp1[4] = "xbs";
              p_qp2[4] = "bao";
              p_c2[5]="泄爆";
              p_c3[5] = "340";
              p_c1[5]="xbshnrvs";
              p_qp1[5] = "xbs";
              p_qp2[5] = "bao";
              p_c2[6]="兴吧";
              p_c3[6] = "340";
              p_c1[6]="xbskhsbs";
              p_qp1[6] = "xbs";
              p_qp2[6] = "ba";
              p_c2[7]="须边";
              p_c3[7] = "340";
              p_c1[7]="xbslcdbw";
              p_qp1[7] = "xbs";
              p_qp2[7] = "bian";
              p_c2[8]="绣标";
              p_c3[8] = "340";
              p_c1[8]="xbsmhenx";
              p_qp1[8] = "xbs";
              p_qp2[8] = "biao";
              p_c2[9]="学兵";
              p_c3[9] = "340";
              p_c1[9]="xbsqgpzd";
              p_qp1[9] = "xbs";
              p_qp2[9] = "bing";
              p_c2[10]="兴兵";
              p_c3[10] = "340";
              p_c1[10]="xbsqhpbd";
              p_qp1[10] = "xbs";
              p_qp2[10] = "bing";
              p_c2[11]="协保";
              p_c3[11] = "340";
              p_c1[11]="xbsrlkbm";
              p_qp1[11] = "xbs";
              p_qp2[11] = "bao";
              p_c2[12]="续保";
              p_c3[12] = "340";
              p_c1[12]="xbsrskmm";
              p_qp1[12] = "xbs";
              p_qp2[12] = "bao";
              p_c2[13]="须报";
              p_c3[13] = "340";
              p_c1[13]="xbstcjby";
              p_qp1[13] = "xbs";
              p_qp2[13] = "bao";
              p_c2[14]="须把";
              p_c3[14] = "340";
              p_c1[14]="xbstcsbs";
              p_qp1[14] = "xbs";
              p_qp2[14] = "ba";
              p_c2[15]="须补";
              p_c3[15] = "340";
              p_c1[15]="xbsycsbd";
              p_qp1[15] = "xbs";
              p_qp2[15] = "bu";
              // Rows 16 through 56 form the "620" group, forty-one entries, again ordered by p_c1
              // from "xbsbgghv" to "xbszrjss".
              p_c2[16]="线包";
              p_c3[16] = "620";
              p_c1[16]="xbsbgghv";
              p_qp1[16] = "xbs";
              p_qp2[16] = "bao";
              p_c2[17]="洗毕";
              p_c3[17] = "620";
              p_c1[17]="xbsbnhes";
              p_qp1[17] = "xbs";
              p_qp2[17] = "bi";
              p_c2[18]="屑病";
              p_c3[18] = "620";
              p_c1[18]="xbsbxhyn";
              p_qp1[18] = "xbs";
              p_qp2[18] = "bing";
              p_c2[19]="兴百";
              p_c3[19] = "620";
              p_c1[19]="xbschkbh";
              p_qp1[19] = "xbs";
              p_qp2[19] = "bai";
              p_c2[20]="喜百";
              p_c3[20] = "620";
              p_c1[20]="xbsclkhh";
              p_qp1[20] = "xbs";
              p_qp2[20] = "bai";
              p_c2[21]="兴邦";
              p_c3[21] = "620";
              p_c1[21]="xbsfhwbs";
              p_qp1[21] = "xbs";
              p_qp2[21] = "bang";
              p_c2[22]="兴宾";
              p_c3[22] = "620";
              p_c1[22]="xbsghqbb";
              p_qp1[22] = "xbs";
              p_qp2[22] = "bin";
              p_c2[23]="喜宾";
              p_c3[23] = "620";
              p_c1[23]="xbsglqhb";
              p_qp1[23] = "xbs";
              p_qp2[23] = "bin";
              p_c2[24]="喜彪";
              p_c3[24] = "620";
              p_c1[24]="xbshllhp";
              p_qp1[24] = "xbs";
              p_qp2[24] = "biao";
              p_c2[25]="兴办";
              p_c3[25] = "620";
              p_c1[25]="xbslhpbd";
              p_qp1[25] = "xbs";
              p_qp2[25] = "ban";
              p_c2[26]="协办";
              p_c3[26] = "620";
              p_c1[26]="xbsllpbd";
              p_qp1[26] = "xbs";
              p_qp2[26] = "ban";
              p_c2[27]="细边";
              p_c3[27] = "620";
              p_c1[27]="xbslrdsw";
              p_qp1[27] = "xbs";
              p_qp2[27] = "bian";
              p_c2[28]="细别";
              p_c3[28] = "620";
              p_c1[28]="xbslrssz";
              p_qp1[28] = "xbs";
              p_qp2[28] = "bie";
              p_c2[29]="溪边";
              p_c3[29] = "620";
              p_c1[29]="xbslsddw";
              p_qp1[29] = "xbs";
              p_qp2[29] = "bian";
              p_c2[30]="屑冰";
              p_c3[30] = "620";
              p_c1[30]="xbslxzyn";
              p_qp1[30] = "xbs";
              p_qp2[30] = "bing";
              p_c2[31]="线杯";
              p_c3[31] = "620";
              p_c1[31]="xbsmgchb";
              p_qp1[31] = "xbs";
              p_qp2[31] = "bei";
              p_c2[32]="线板";
              p_c3[32] = "620";
              p_c1[32]="xbsmgchy";
              p_qp1[32] = "xbs";
              p_qp2[32] = "ban";
              p_c2[33]="线棒";
              p_c3[33] = "620";
              p_c1[33]="xbsmgfhs";
              p_qp1[33] = "xbs";
              p_qp2[33] = "bang";
              p_c2[34]="协杯";
              p_c3[34] = "620";
              p_c1[34]="xbsmlcbb";
              p_qp1[34] = "xbs";
              p_qp2[34] = "bei";
              p_c2[35]="洗杯";
              p_c3[35] = "620";
              p_c1[35]="xbsmnceb";
              p_qp1[35] = "xbs";
              p_qp2[35] = "bei";
              p_c2[36]="纤板";
              p_c3[36] = "620";
              p_c1[36]="xbsmpcsy";
              p_qp1[36] = "xbs";
              p_qp2[36] = "ban";
              p_c2[37]="溪榜";
              p_c3[37] = "620";
              p_c1[37]="xbsmstdf";
              p_qp1[37] = "xbs";
              p_qp2[37] = "bang";
              p_c2[38]="峡北";
              p_c3[38] = "620";
              p_c1[38]="xbspfvlp";
              p_qp1[38] = "xbs";
              p_qp2[38] = "bei";
              p_c2[39]="学部";
              p_c3[39] = "620";
              p_c1[39]="xbspgwzs";
              p_qp1[39] = "xbs";
              p_qp2[39] = "bu";
              p_c2[40]="兴北";
              p_c3[40] = "620";
              p_c1[40]="xbsphvbp";
              p_qp1[40] = "xbs";
              p_qp2[40] = "bei";
              p_c2[41]="洗白";
              p_c3[41] = "620";
              p_c1[41]="xbspnkeh";
              p_qp1[41] = "xbs";
              p_qp2[41] = "bai";
              p_c2[42]="细部";
              p_c3[42] = "620";
              p_c1[42]="xbsprwss";
              p_qp1[42] = "xbs";
              p_qp2[42] = "bu";
              p_c2[43]="溪北";
              p_c3[43] = "620";
              p_c1[43]="xbspsvdp";
              p_qp1[43] = "xbs";
              p_qp2[43] = "bei";
              p_c2[44]="馅饼";
              p_c3[44] = "620";
              p_c1[44]="xbssdljk";
              p_qp1[44] = "xbs";
              p_qp2[44] = "bing";
              p_c2[45]="绣绷";
              p_c3[45] = "620";
              p_c1[45]="xbsshyny";
              p_qp1[45] = "xbs";
              p_qp2[45] = "beng";
              p_c2[46]="溪滨";
              p_c3[46] = "620";
              p_c1[46]="xbsssgdb";
              p_qp1[46] = "xbs";
              p_qp2[46] = "bin";
              p_c2[47]="续编";
              p_c3[47] = "620";
              p_c1[47]="xbssshmc";
              p_qp1[47] = "xbs";
              p_qp2[47] = "bian";
              p_c2[48]="硝饼";
              p_c3[48] = "620";
              p_c1[48]="xbssxlyk";
              p_qp1[48] = "xbs";
              p_qp2[48] = "bing";
              p_c2[49]="线报";
              p_c3[49] = "620";
              p_c1[49]="xbstgjhy";
              p_qp1[49] = "xbs";
              p_qp2[49] = "bao";
              p_c2[50]="学报";
              p_c3[50] = "620";
              p_c1[50]="xbstgjzy";
              p_qp1[50] = "xbs";
              p_qp2[50] = "bao";
              p_c2[51]="喜报";
              p_c3[51] = "620";
              p_c1[51]="xbstljhy";
              p_qp1[51] = "xbs";
              p_qp2[51] = "bao";
              p_c2[52]="洗把";
              p_c3[52] = "620";
              p_c1[52]="xbstnses";
              p_qp1[52] = "xbs";
              p_qp2[52] = "ba";
              p_c2[53]="溪碧";
              p_c3[53] = "620";
              p_c1[53]="xbswsbds";
              p_qp1[53] = "xbs";
              p_qp2[53] = "bi";
              p_c2[54]="细胞";
              p_c3[54] = "620";
              p_c1[54]="xbsyrbss";
              p_qp1[54] = "xbs";
              p_qp2[54] = "bao";
              p_c2[55]="线鼻";
              p_c3[55] = "620";
              p_c1[55]="xbszgthq";
              p_qp1[55] = "xbs";
              p_qp2[55] = "bi";
              p_c2[56]="细布";
              p_c3[56] = "620";
              p_c1[56]="xbszrjss";
              p_qp1[56] = "xbs";
              p_qp2[56] = "bu";
              // Row 57 is the single "4040" entry. It sits between the "620" and "4320" groups
              // because 620 < 4040 < 4320 numerically.
              p_c2[57]="馨宝";
              p_c3[57] = "4040";
              p_c1[57]="xbsghwrd";
              p_qp1[57] = "xbs";
              p_qp2[57] = "bao";
              // Rows 58 through 63 form the "4320" group, ordered by p_c1 from "xbschkrh" to
              // "xbssgfzc".
              p_c2[58]="馨百";
              p_c3[58] = "4320";
              p_c1[58]="xbschkrh";
              p_qp1[58] = "xbs";
              p_qp2[58] = "bai";
              p_c2[59]="纤薄";
              p_c3[59] = "4320";
              p_c1[59]="xbscppsc";
              p_qp1[59] = "xbs";
              p_qp2[59] = "bao";
              p_c2[60]="消彼";
              p_c3[60] = "4320";
              p_c1[60]="xbscxcyy";
              p_qp1[60] = "xbs";
              p_qp2[60] = "bi";
              p_c2[61]="硝苯";
              p_c3[61] = "4320";
              p_c1[61]="xbscxmyh";
              p_qp1[61] = "xbs";
              p_qp2[61] = "ben";
              p_c2[62]="馨白";
              p_c3[62] = "4320";
              p_c1[62]="xbsphkrh";
              p_qp1[62] = "xbs";
              p_qp2[62] = "bai";
              p_c2[63]="学博";
              p_c3[63] = "4320";
              p_c1[63]="xbssgfzc";
              p_qp1[63] = "xbs";
              p_qp2[63] = "bo";
              // Row 64 is the highest index any method here writes, so every array must hold at
              // least 65 elements or this assignment throws IndexOutOfRangeException. Appending a
              // row after it means index 65 and a larger array.
              p_c2[64]="溪坂";
              p_c3[64] = "50320";
              p_c1[64]="xbstscdy";
              p_qp1[64] = "xbs";
              p_qp2[64] = "ban";
        }
        #endregion
        /// <summary>
        /// 以"xbt"开始的民间固定词组
        /// </summary>
        #region  以"xbt"开始的民间固定词组
        public static void xbt1()
        {

            // xbt1 writes only rows 0 through 6. If it runs after xbs1, rows 7 to 64 still hold
            // the xbs1 entries. Nothing in these methods records how many rows belong to the
            // current prefix.
            p_c2[0] = "幸吧";
            p_c3[0] = "60";
            p_c1[0] = "xbtklsgs";
            p_qp1[0] = "xbt";
            p_qp2[0] = "ba";
            // Row 1 is the only "340" entry for this prefix. Rows 2 to 6 are all "620", ordered by
            // p_c1 from "xbtlvlmp" to "xbtpvkmh".
            p_c2[1] = "幸被";
            p_c3[1] = "340";
            p_c1[1] = "xbtylcgy";
            p_qp1[1] = "xbt";
            p_qp2[1] = "bei";
            p_c2[2] = "玄彬";
            p_c3[2] = "620";
            p_c1[2] = "xbtlvlmp";
            p_qp1[2] = "xbt";
            p_qp2[2] = "bin";
            p_c2[3] = "玄冰";
            p_c3[3] = "620";
            p_c1[3] = "xbtlvzmn";
            p_qp1[3] = "xbt";
            p_qp2[3] = "bing";
            p_c2[4] = "掀板";
            p_c3[4] = "620";
            p_c1[4] = "xbtmjcqy";
            p_qp1[4] = "xbt";
            p_qp2[4] = "ban";
            p_c2[5] = "圩北";
            p_c3[5] = "620";
            p_c1[5] = "xbtpevzp";
            p_qp1[5] = "xbt";
            p_qp2[5] = "bei";
            p_c2[6] = "玄白";
            p_c3[6] = "620";
            p_c1[6] = "xbtpvkmh";
            p_qp1[6] = "xbt";
            p_qp2[6] = "bai";
        }
        #endregion

        /// <summary>
        /// 以"xbv"开始的民间固定词组
        /// </summary>
        #region 以"xbv"开始的民间固定词组
        public static void xbv1()
        {
            // xbv1 writes four rows, 0 through 3: one "340", two "620" (rows 1 and 2, "xbvgvqpb"
            // before "xbvtvjpr") and one "50320".
            p_c2[0] = "乡兵";
            p_c3[0] = "340";
            p_c1[0] = "xbvqvppd";
            p_qp1[0] = "xbv";
            p_qp2[0] = "bing";
            p_c2[1] = "乡宾";
            p_c3[1] = "620";
            p_c1[1] = "xbvgvqpb";
            p_qp1[1] = "xbv";
            p_qp2[1] = "bin";
            p_c2[2] = "乡坝";
            p_c3[2] = "620";
            p_c1[2] = "xbvtvjpr";
            p_qp1[2] = "xbv";
            p_qp2[2] = "ba";
            p_c2[3] = "乡巴";
            // 乡巴 comes last because 50320 is the largest value numerically. A string comparison
            // would instead put "50320" before "620", which is why the parsed number, not the
            // text, matches this order.
            p_c3[3] = "50320";
            p_c1[3] = "xbvgvspv";
            p_qp1[3] = "xbv";
            p_qp2[3] = "ba";
        }
        #endregion

        /// <summary>
        /// 以"xbw"开始的民间固定词组
        /// </summary>
        #region  "以xbw"开始的民间固定词组
        public static void xbw1()
        {
            // xbw1 writes twenty-two rows, 0 through 21: seven "340" (rows 0–6), thirteen "620"
            // (rows 7–19), one "4320" and one "50320".
            p_c2[0] = "西比";
            p_c3[0] = "340";
            p_c1[0] = "xbwbjvhp";
            p_qp1[0] = "xbw";
            p_qp2[0] = "bi";
            // 西比 and 西本 share the prefix and p_c3 "340" but differ in p_qp2 ("bi" versus "ben")
            // and in p_c1. In this group, p_c1 order runs "xbwbjvhp", "xbwcjnhh", "xbwgjwhd" and
            // so on.
            p_c2[1] = "西本";
            p_c3[1] = "340";
            p_c1[1] = "xbwcjnhh";
            p_qp1[1] = "xbw";
            p_qp2[1] = "ben";
            p_c2[2] = "西宝";
            p_c3[2] = "340";
            p_c1[2] = "xbwgjwhd";
            p_qp1[2] = "xbw";
            p_qp2[2] = "bao";
            p_c2[3] = "西贝";
            p_c3[3] = "340";
            p_c1[3] = "xbwjjphd";
            p_qp1[3] = "xbw";
            p_qp2[3] = "bei";
            p_c2[4] = "西保";
            p_c3[4] = "340";
            p_c1[4] = "xbwrjkhm";
            p_qp1[4] = "xbw";
            p_qp2[4] = "bao";
            p_c2[5] = "现报";
            p_c3[5] = "340";
            p_c1[5] = "xbwtjjey";
            p_qp1[5] = "xbw";
            p_qp2[5] = "bao";
            p_c2[6] = "西班";
            p_c3[6] = "340";
            p_c1[6] = "xbwwjdhw";
            p_qp1[6] = "xbw";
            p_qp2[6] = "ban";
            // Start of the "620" group. The p_c1 values ascend from "xbwbjshh" at row 7 to
            // "xbwsjlhk" at row 19.
            p_c2[7] = "西堡";
            p_c3[7] = "620";
            p_c1[7] = "xbwbjshh";
            p_qp1[7] = "xbw";
            p_qp2[7] = "bao";
            p_c2[8] = "西陂";
            p_c3[8] = "620";
            p_c1[8] = "xbwejchy";
            p_qp1[8] = "xbw";
            p_qp2[8] = "bei";
            p_c2[9] = "西邦";
            p_c3[9] = "620";
            p_c1[9] = "xbwfjwhs";
            p_qp1[9] = "xbw";
            p_qp2[9] = "bang";
            p_c2[10] = "西边";
            p_c3[10] = "620";
            p_c1[10] = "xbwljdhw";
            p_qp1[10] = "xbw";
            p_qp2[10] = "bian";
            p_c2[11] = "西半";
            p_c3[11] = "620";
            p_c1[11] = "xbwljehs";
            p_qp1[11] = "xbw";
            p_qp2[11] = "ban";
            p_c2[12] = "西柄";
            p_c3[12] = "620";
            p_c1[12] = "xbwmjhhn";
            p_qp1[12] = "xbw";
            p_qp2[12] = "bing";
            p_c2[13] = "西柏";
            p_c3[13] = "620";
            p_c1[13] = "xbwmjphr";
            p_qp1[13] = "xbw";
            p_qp2[13] = "bai";
            p_c2[14] = "西壁";
            p_c3[14] = "620";
            p_c1[14] = "xbwpjshh";
            p_qp1[14] = "xbw";
            p_qp2[14] = "bi";
            p_c2[15] = "西北";
            p_c3[15] = "620";
            p_c1[15] = "xbwpjvhp";
            p_qp1[15] = "xbw";
            p_qp2[15] = "bei";
            p_c2[16] = "西部";
            p_c3[16] = "620";
            p_c1[16] = "xbwpjwhs";
            p_qp1[16] = "xbw";
            p_qp2[16] = "bu";
            p_c2[17] = "西伯";
            p_c3[17] = "620";
            p_c1[17] = "xbwrjphr";
            p_qp1[17] = "xbw";
            p_qp2[17] = "bo";
            p_c2[18] = "西滨";
            p_c3[18] = "620";
            p_c1[18] = "xbwsjghb";
            p_qp1[18] = "xbw";
            p_qp2[18] = "bin";
            // The p_c1 value "xbwsjlhk" shares its last five letters with 咸饼 ("xbxsjlhk") in xbx1.
            // Only the three-letter prefix separates the two codes, so comparisons must use the
            // whole eight-letter string.
            p_c2[19] = "西饼";
            p_c3[19] = "620";
            p_c1[19] = "xbwsjlhk";
            p_qp1[19] = "xbw";
            p_qp2[19] = "bing";
            // Row 20 is the single "4320" entry for this prefix.
            p_c2[20] = "迅步";
            p_c3[20] = "4320";
            p_c1[20] = "xbwzsszp";
            p_qp1[20] = "xbw";
            p_qp2[20] = "bu";
            // Row 21 is the last row xbw1 writes. Any higher index keeps whatever an earlier call
            // left there.
            p_c2[21] = "西坂";
            p_c3[21] = "50320";
            p_c1[21] = "xbwtjchy";
            p_qp1[21] = "xbw";
            p_qp2[21] = "ban";
        }
        #endregion

        /// <summary>
        /// 以"xbx"开始的民间固定词组
        /// </summary>
        #region "以xbx"开始的民间固定词组
        public static void xbx1()
        {
            // xbx1 writes thirty-nine rows, 0 through 38, and has the widest p_c3 range in these
            // tables. It starts at "22" and "41", below the "60" that opens xbs1 and xbt1.
            p_c2[0] = "想不";
            p_c3[0] = "22";
            p_c1[0] = "xbxcssvd";
            p_qp1[0] = "xbx";
            p_qp2[0] = "bu";
            p_c2[1] = "想必";
            // Rows 1 and 2 share "41" and stay in p_c1 order, "xbxssvvp" before "xbxyszvn".
            p_c3[1] = "41";
            p_c1[1] = "xbxssvvp";
            p_qp1[1] = "xbx";
            p_qp2[1] = "bi";
            p_c2[2] = "想变";
            p_c3[2] = "41";
            p_c1[2] = "xbxyszvn";
            p_qp1[2] = "xbx";
            p_qp2[2] = "bian";
            p_c2[3] = "选本";
            // Row 3 is the only "60" entry here. It falls after "41" and before "321" in numeric
            // order, though a string sort would place it last of the four.
            p_c3[3] = "60";
            p_c1[3] = "xbxcdnwh";
            p_qp1[3] = "xbx";
            p_qp2[3] = "ben";
            // Rows 4 through 9 form the "321" group, six entries ordered by p_c1 from "xbxbsjvs"
            // to "xbxtssvs".
            p_c2[4] = "想帮";
            p_c3[4] = "321";
            p_c1[4] = "xbxbsjvs";
            p_qp1[4] = "xbx";
            p_qp2[4] = "bang";
            p_c2[5] = "想办";
            p_c3[5] = "321";
            p_c1[5] = "xbxlspvd";
            p_qp1[5] = "xbx";
            p_qp2[5] = "ban";
            p_c2[6] = "想别";
            p_c3[6] = "321";
            p_c1[6] = "xbxlssvz";
            p_qp1[6] = "xbx";
            p_qp2[6] = "bie";
            p_c2[7] = "想抱";
            p_c3[7] = "321";
            p_c1[7] = "xbxtsbvs";
            p_qp1[7] = "xbx";
            p_qp2[7] = "bao";
            p_c2[8] = "想报";
            p_c3[8] = "321";
            p_c1[8] = "xbxtsjvy";
            p_qp1[8] = "xbx";
            p_qp2[8] = "bao";
            p_c2[9] = "想把";
            p_c3[9] = "321";
            p_c1[9] = "xbxtssvs";
            p_qp1[9] = "xbx";
            p_qp2[9] = "ba";
            // Rows 10 through 17 form the "340" group. The p_c1 values ascend from "xbxbnvhp" to
            // "xbxtdywd"; for example, "xbxtdjwy" < "xbxtdvwd" < "xbxtdywd" decides the order of
            // rows 15, 16 and 17.
            p_c2[10] = "性比";
            p_c3[10] = "340";
            p_c1[10] = "xbxbnvhp";
            p_qp1[10] = "xbx";
            p_qp2[10] = "bi";
            p_c2[11] = "希贝";
            p_c3[11] = "340";
            p_c1[11] = "xbxjzpjd";
            p_qp1[11] = "xbx";
            p_qp2[11] = "bei";
            p_c2[12] = "选别";
            p_c3[12] = "340";
            p_c1[12] = "xbxldswz";
            p_qp1[12] = "xbx";
            p_qp2[12] = "bie";
            p_c2[13] = "肖兵";
            p_c3[13] = "340";
            p_c1[13] = "xbxqjped";
            p_qp1[13] = "xbx";
            p_qp2[13] = "bing";
            p_c2[14] = "选编";
            p_c3[14] = "340";
            p_c1[14] = "xbxsdhwc";
            p_qp1[14] = "xbx";
            p_qp2[14] = "bian";
            p_c2[15] = "选报";
            p_c3[15] = "340";
            p_c1[15] = "xbxtdjwy";
            p_qp1[15] = "xbx";
            p_qp2[15] = "bao";
            p_c2[16] = "选拨";
            p_c3[16] = "340";
            p_c1[16] = "xbxtdvwd";
            p_qp1[16] = "xbx";
            p_qp2[16] = "bo";
            p_c2[17] = "选拔";
            p_c3[17] = "340";
            p_c1[17] = "xbxtdywd";
            p_qp1[17] = "xbx";
            p_qp2[17] = "ba";
            // Rows 18 through 32 form the "620" group, fifteen entries ordered by p_c1 from
            // "xbxbnhhn" to "xbxwjhez".
            p_c2[18] = "性病";
            p_c3[18] = "620";
            p_c1[18] = "xbxbnhhn";
            p_qp1[18] = "xbx";
            p_qp2[18] = "bing";
            p_c2[19] = "肖邦";
            p_c3[19] = "620";
            p_c1[19] = "xbxfjwes";
            p_qp1[19] = "xbx";
            p_qp2[19] = "bang";
            p_c2[20] = "性别";
            p_c3[20] = "620";
            p_c1[20] = "xbxlnshz";
            p_qp1[20] = "xbx";
            p_qp2[20] = "bie";
            p_c2[21] = "悬边";
            p_c3[21] = "620";
            p_c1[21] = "xbxlsdvw";
            p_qp1[21] = "xbx";
            p_qp2[21] = "bian";
            p_c2[22] = "削边";
            p_c3[22] = "620";
            p_c1[22] = "xbxlsdzw";
            p_qp1[22] = "xbx";
            p_qp2[22] = "bian";
            p_c2[23] = "型别";
            p_c3[23] = "620";
            p_c1[23] = "xbxlsshz";
            p_qp1[23] = "xbx";
            p_qp2[23] = "bie";
            p_c2[24] = "型板";
            p_c3[24] = "620";
            p_c1[24] = "xbxmschy";
            p_qp1[24] = "xbx";
            p_qp2[24] = "ban";
            p_c2[25] = "凶榜";
            p_c3[25] = "620";
            p_c1[25] = "xbxmvtsf";
            p_qp1[25] = "xbx";
            p_qp2[25] = "bang";
            p_c2[26] = "皙白";
            p_c3[26] = "620";
            p_c1[26] = "xbxppkrh";
            p_qp1[26] = "xbx";
            p_qp2[26] = "bai";
            p_c2[27] = "削壁";
            p_c3[27] = "620";
            p_c1[27] = "xbxpsszh";
            p_qp1[27] = "xbx";
            p_qp2[27] = "bi";
            p_c2[28] = "希白";
            p_c3[28] = "620";
            p_c1[28] = "xbxpzkjh";
            p_qp1[28] = "xbx";
            p_qp2[28] = "bai";
            p_c2[29] = "凶暴";
            p_c3[29] = "620";
            p_c1[29] = "xbxrvnss";
            p_qp1[29] = "xbx";
            p_qp2[29] = "bao";
            p_c2[30] = "希伯";
            p_c3[30] = "620";
            p_c1[30] = "xbxrzpjr";
            p_qp1[30] = "xbx";
            p_qp2[30] = "bo";
            p_c2[31] = "削波";
            p_c3[31] = "620";
            p_c1[31] = "xbxssczy";
            p_qp1[31] = "xbx";
            p_qp2[31] = "bo";
            p_c2[32] = "肖斌";
            p_c3[32] = "620";
            p_c1[32] = "xbxwjhez";
            p_qp1[32] = "xbx";
            p_qp2[32] = "bin";
            // Rows 33 through 37 form the "4320" group, ordered by p_c1 from "xbxbnbrx" to
            // "xbxsjlhk".
            p_c2[33] = "惜败";
            p_c3[33] = "4320";
            p_c1[33] = "xbxbnbrx";
            p_qp1[33] = "xbx";
            p_qp2[33] = "bai";
            p_c2[34] = "削薄";
            p_c3[34] = "4320";
            p_c1[34] = "xbxcspzc";
            p_qp1[34] = "xbx";
            p_qp2[34] = "bao";
            p_c2[35] = "惜别";
            p_c3[35] = "4320";
            p_c1[35] = "xbxlnsrz";
            p_qp1[35] = "xbx";
            p_qp2[35] = "bie";
            p_c2[36] = "悬臂";
            p_c3[36] = "4320";
            p_c1[36] = "xbxpsjve";
            p_qp1[36] = "xbx";
            p_qp2[36] = "bi";
            p_c2[37] = "咸饼";
            p_c3[37] = "4320";
            p_c1[37] = "xbxsjlhk";
            p_qp1[37] = "xbx";
            p_qp2[37] = "bing";
            // Row 38 closes xbx1 with "54020", the largest p_c3 value this method writes. It is
            // placed last by numeric order, like the "50320" rows that end the other methods.
            p_c2[38] = "惜坂";
            p_c3[38] = "54020";
            p_c1[38] = "xbxtncry";
            p_qp1[38] = "xbx";
            p_qp2[38] = "ban";
        }
    }
}
        #endregion
