using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Microsoft.Win32;
using Gma.UserActivityMonitor;
using System.Media;

namespace ZenvoTra
{
    /// <summary>
    /// Holds five parallel tables: the same index in each array describes one candidate word. Every
    /// method here writes all five arrays at each index it touches, so the arrays must be allocated
    /// with equal length before any fill method runs.
    /// </summary>
    public class ZenvoTra
    {
        /// <summary>
        /// Letter code of the word, eight letters long. The first two letters are the initials of
        /// its two syllables: 务请 (wu, qing) gives "wq…". Codes need not be unique: 吴祺 and 吴淇 both
        /// carry "wqksegrb".
        /// </summary>
        public static string[] p_c1;
        /// <summary>
        /// The candidate word itself, two Chinese characters.
        /// </summary>
        public static string[] p_c2;
        /// <summary>
        /// Ranking weight held as text. Compare these values as numbers only after parsing them. As
        /// strings, "4040" would sort before "60".
        /// </summary>
        public static string[] p_c3;
        /// <summary>
        /// Pinyin key for the group: the full first syllable plus the initial of the second, e.g.
        /// "wu" + "q" gives "wuq". It is the same for every entry a method writes.
        /// </summary>
        public static string[] p_qp1;
        /// <summary>
        /// Full pinyin of the second syllable. Words with the same key are told apart by this
        /// field, e.g. "qi", "qian" or "qiang" under "wuq".
        /// </summary>
        public static string[] p_qp2;

        #region 汉词1.5版 qwq1对应词库
        /// <summary>
        /// Fills indices 0 to 66 with the "wuq" group, so each array needs a length of at least 67.
        /// Otherwise the first write past the end throws IndexOutOfRangeException. The arrays are
        /// never allocated here, so calling this before they exist throws NullReferenceException.
        /// </summary>
        public static void wuq1()
        {
            // Entries run in ascending numeric weight: 60, then 340, 620, 4040, 4320, 50320, and
            // last 600320. A new word placed by weight should keep this order so index order and
            // weight order still agree.
            p_c2[0] = "务请";
            p_c3[0] = "60";
            p_c1[0] = "wqfyzfpy";
            p_qp1[0] = "wuq";
            p_qp2[0] = "qing";
            p_c2[1] = "无气";
            p_c3[1] = "340";
            p_c1[1] = "wqebphvw";
            p_qp1[1] = "wuq";
            p_qp2[1] = "qi";
            p_c2[2] = "五气";
            p_c3[2] = "340";
            p_c1[2] = "wqebshzw";
            p_qp1[2] = "wuq";
            p_qp2[2] = "qi";
            p_c2[3] = "吴起";
            p_c3[3] = "340";
            p_c1[3] = "wqkzegrv";
            p_qp1[3] = "wuq";
            p_qp2[3] = "qi";
            p_c2[4] = "伍齐";
            p_c3[4] = "340";
            p_c1[4] = "wqrwgpzs";
            p_qp1[4] = "wuq";
            p_qp2[4] = "qi";
            p_c2[5] = "污气";
            p_c3[5] = "340";
            p_c1[5] = "wqsbehww";
            p_qp1[5] = "wuq";
            p_qp2[5] = "qi";
            p_c2[6] = "雾气";
            p_c3[6] = "340";
            p_c1[6] = "wqybfhlw";
            p_qp1[6] = "wuq";
            p_qp2[6] = "qi";
            p_c2[7] = "乌恰";
            p_c3[7] = "340";
            p_c1[7] = "wqbxwrhk";
            p_qp1[7] = "wuq";
            p_qp2[7] = "qia";
            p_c2[8] = "午前";
            p_c3[8] = "340";
            p_c1[8] = "wqblhhsd";
            p_qp1[8] = "wuq";
            p_qp2[8] = "qian";
            p_c2[9] = "无钱";
            p_c3[9] = "340";
            p_c1[9] = "wqejpgvh";
            p_qp1[9] = "wuq";
            p_qp2[9] = "qian";
            p_c2[10] = "五钱";
            p_c3[10] = "340";
            p_c1[10] = "wqejsgzh";
            p_qp1[10] = "wuq";
            p_qp2[10] = "qian";
            p_c2[11] = "无前";
            p_c3[11] = "340";
            p_c1[11] = "wqelphvd";
            p_qp1[11] = "wuq";
            p_qp2[11] = "qian";
            p_c2[12] = "五千";
            p_c3[12] = "340";
            p_c1[12] = "wqepshzs";
            p_qp1[12] = "wuq";
            p_qp2[12] = "qian";
            p_c2[13] = "屋前";
            p_c3[13] = "340";
            p_c1[13] = "wqslhhtd";
            p_qp1[13] = "wuq";
            p_qp2[13] = "qian";
            p_c2[14] = "五强";
            p_c3[14] = "340";
            p_c1[14] = "wqegskzc";
            p_qp1[14] = "wuq";
            p_qp2[14] = "qiang";
            p_c2[15] = "武强";
            p_c3[15] = "340";
            p_c1[15] = "wqhgykzc";
            p_qp1[15] = "wuq";
            p_qp2[15] = "qiang";
            p_c2[16] = "吴强";
            p_c3[16] = "340";
            p_c1[16] = "wqkgekrc";
            p_qp1[16] = "wuq";
            p_qp2[16] = "qiang";
            p_c2[17] = "乌切";
            p_c3[17] = "340";
            p_c1[17] = "wqbqwzhp";
            p_qp1[17] = "wuq";
            p_qp2[17] = "qie";
            p_c2[18] = "务求";
            p_c3[18] = "340";
            p_c1[18] = "wqfszlpd";
            p_qp1[18] = "wuq";
            p_qp2[18] = "qiu";
            p_c2[19] = "误区";
            p_c3[19] = "340";
            p_c1[19] = "wqyfkptd";
            p_qp1[19] = "wuq";
            p_qp2[19] = "qu";
            p_c2[20] = "物权";
            p_c3[20] = "340";
            p_c1[20] = "wqnmbzln";
            p_qp1[20] = "wuq";
            p_qp2[20] = "quan";
            // From here to index 49 the weight is 620. Within one weight, entries are grouped
            // roughly by the pinyin of the second syllable.
            p_c2[21] = "五旗";
            p_c3[21] = "620";
            p_c1[21] = "wqefsbzq";
            p_qp1[21] = "wuq";
            p_qp2[21] = "qi";
            p_c2[22] = "五七";
            p_c3[22] = "620";
            p_c1[22] = "wqehsvzv";
            p_qp1[22] = "wuq";
            p_qp2[22] = "qi";
            p_c2[23] = "巫奇";
            p_c3[23] = "620";
            p_c1[23] = "wqgdrdrk";
            p_qp1[23] = "wuq";
            p_qp2[23] = "qi";
            p_c2[24] = "武器";
            p_c3[24] = "620";
            p_c1[24] = "wqhpykzq";
            p_qp1[24] = "wuq";
            p_qp2[24] = "qi";
            p_c2[25] = "吴旗";
            p_c3[25] = "620";
            p_c1[25] = "wqkfebrq";
            p_qp1[25] = "wuq";
            p_qp2[25] = "qi";
            // This code equals the one for 吴淇 at index 54. A lookup by p_c1 alone can return
            // either word.
            p_c2[26] = "吴祺";
            p_c3[26] = "620";
            p_c1[26] = "wqksegrb";
            p_qp1[26] = "wuq";
            p_qp2[26] = "qi";
            p_c2[27] = "吴琪";
            p_c3[27] = "620";
            p_c1[27] = "wqkwegrb";
            p_qp1[27] = "wuq";
            p_qp2[27] = "qi";
            p_c2[28] = "屋企";
            p_c3[28] = "620";
            p_c1[28] = "wqsrhsts";
            p_qp1[28] = "wuq";
            p_qp2[28] = "qi";
            p_c2[29] = "无铅";
            p_c3[29] = "620";
            p_c1[29] = "wqejpjvk";
            p_qp1[29] = "wuq";
            p_qp2[29] = "qian";
            p_c2[30] = "吴骞";
            p_c3[30] = "620";
            p_c1[30] = "wqkgejrm";
            p_qp1[30] = "wuq";
            p_qp2[30] = "qian";
            p_c2[31] = "吴谦";
            p_c3[31] = "620";
            p_c1[31] = "wqkyebrb";
            p_qp1[31] = "wuq";
            p_qp2[31] = "qian";
            p_c2[32] = "坞墙";
            p_c3[32] = "620";
            p_c1[32] = "wqttbthh";
            p_qp1[32] = "wuq";
            p_qp2[32] = "qiang";
            p_c2[33] = "舞枪";
            p_c3[33] = "620";
            p_c1[33] = "wqwmcrcj";
            p_qp1[33] = "wuq";
            p_qp2[33] = "qiang";
            p_c2[34] = "无亲";
            p_c3[34] = "620";
            p_c1[34] = "wqexppvd";
            p_qp1[34] = "wuq";
            p_qp2[34] = "qin";
            p_c2[35] = "吴芹";
            p_c3[35] = "620";
            p_c1[35] = "wqkcecrs";
            p_qp1[35] = "wuq";
            p_qp2[35] = "qin";
            p_c2[36] = "乌青";
            p_c3[36] = "620";
            p_c1[36] = "wqbfwjhe";
            p_qp1[36] = "wuq";
            p_qp2[36] = "qing";
            p_c2[37] = "无情";
            p_c3[37] = "620";
            p_c1[37] = "wqexpfvy";
            p_qp1[37] = "wuq";
            p_qp2[37] = "qing";
            p_c2[38] = "武清";
            p_c3[38] = "620";
            p_c1[38] = "wqhsyfzy";
            p_qp1[38] = "wuq";
            p_qp2[38] = "qing";
            p_c2[39] = "吴青";
            p_c3[39] = "620";
            p_c1[39] = "wqkfejre";
            p_qp1[39] = "wuq";
            p_qp2[39] = "qing";
            p_c2[40] = "吴庆";
            p_c3[40] = "620";
            p_c1[40] = "wqkgezrn";
            p_qp1[40] = "wuq";
            p_qp2[40] = "qing";
            p_c2[41] = "无穷";
            p_c3[41] = "620";
            p_c1[41] = "wqexpzvp";
            p_qp1[41] = "wuq";
            p_qp2[41] = "qiong";
            p_c2[42] = "乌丘";
            p_c3[42] = "620";
            p_c1[42] = "wqbrwehs";
            p_qp1[42] = "wuq";
            p_qp2[42] = "qiu";
            p_c2[43] = "无求";
            p_c3[43] = "620";
            p_c1[43] = "wqesplvd";
            p_qp1[43] = "wuq";
            p_qp2[43] = "qiu";
            p_c2[44] = "舞曲";
            p_c3[44] = "620";
            p_c1[44] = "wqwrcscs";
            p_qp1[44] = "wuq";
            p_qp2[44] = "qu";
            p_c2[45] = "五泉";
            p_c3[45] = "620";
            p_c1[45] = "wqebszzn";
            p_qp1[45] = "wuq";
            p_qp2[45] = "quan";
            p_c2[46] = "无权";
            p_c3[46] = "620";
            p_c1[46] = "wqempzvn";
            p_qp1[46] = "wuq";
            p_qp2[46] = "quan";
            p_c2[47] = "五权";
            p_c3[47] = "620";
            p_c1[47] = "wqemszzn";
            p_qp1[47] = "wuq";
            p_qp2[47] = "quan";
            p_c2[48] = "无缺";
            p_c3[48] = "620";
            p_c1[48] = "wqefpgvr";
            p_qp1[48] = "wuq";
            p_qp2[48] = "que";
            p_c2[49] = "五群";
            p_c3[49] = "620";
            p_c1[49] = "wqejslzs";
            p_qp1[49] = "wuq";
            p_qp2[49] = "qun";
            // The weights here have four digits or more and therefore outrank every entry above
            // when compared numerically. As strings they would not, because "4040" < "620" in text
            // order.
            p_c2[50] = "务期";
            p_c3[50] = "4040";
            p_c1[50] = "wqfqzjpe";
            p_qp1[50] = "wuq";
            p_qp2[50] = "qi";
            p_c2[51] = "无期";
            p_c3[51] = "4320";
            p_c1[51] = "wqeqpjve";
            p_qp1[51] = "wuq";
            p_qp2[51] = "qi";
            p_c2[52] = "五期";
            p_c3[52] = "4320";
            p_c1[52] = "wqeqsjze";
            p_qp1[52] = "wuq";
            p_qp2[52] = "qi";
            p_c2[53] = "吴麒";
            p_c3[53] = "4320";
            p_c1[53] = "wqklegrb";
            p_qp1[53] = "wuq";
            p_qp2[53] = "qi";
            p_c2[54] = "吴淇";
            p_c3[54] = "4320";
            p_c1[54] = "wqksegrb";
            p_qp1[54] = "wuq";
            p_qp2[54] = "qi";
            p_c2[55] = "误期";
            p_c3[55] = "4320";
            p_c1[55] = "wqyqkjte";
            p_qp1[55] = "wuq";
            p_qp2[55] = "qi";
            p_c2[56] = "吴潜";
            p_c3[56] = "4320";
            p_c1[56] = "wqksefrr";
            p_qp1[56] = "wuq";
            p_qp2[56] = "qian";
            p_c2[57] = "午桥";
            p_c3[57] = "4320";
            p_c1[57] = "wqbmhysd";
            p_qp1[57] = "wuq";
            p_qp2[57] = "qiao";
            p_c2[58] = "五桥";
            p_c3[58] = "4320";
            p_c1[58] = "wqemsyzd";
            p_qp1[58] = "wuq";
            p_qp2[58] = "qiao";
            p_c2[59] = "吴桥";
            p_c3[59] = "4320";
            p_c1[59] = "wqkmeyrd";
            p_qp1[59] = "wuq";
            p_qp2[59] = "qiao";
            p_c2[60] = "吴勤";
            p_c3[60] = "4320";
            p_c1[60] = "wqkjezrp";
            p_qp1[60] = "wuq";
            p_qp2[60] = "qin";
            p_c2[61] = "吴琼";
            p_c3[61] = "4320";
            p_c1[61] = "wqkwetrx";
            p_qp1[61] = "wuq";
            p_qp2[61] = "qiong";
            p_c2[62] = "无趣";
            p_c3[62] = "4320";
            p_c1[62] = "wqezpevy";
            p_qp1[62] = "wuq";
            p_qp2[62] = "qu";
            // The single weight of 50320 falls between the 4320 group and the 600320 group, so the
            // entry sits between them.
            p_c2[63] = "吴绮";
            p_c3[63] = "50320";
            p_c1[63] = "wqksedrk";
            p_qp1[63] = "wuq";
            p_qp2[63] = "qi";
            p_c2[64] = "吴佥";
            p_c3[64] = "600320";
            p_c1[64] = "wqkreers";
            p_qp1[64] = "wuq";
            p_qp2[64] = "qian";
            p_c2[65] = "吴檠";
            p_c3[65] = "600320";
            p_c1[65] = "wqkjecrn";
            p_qp1[65] = "wuq";
            p_qp2[65] = "qing";
            p_c2[66] = "吴铨";
            p_c3[66] = "600320";
            p_c1[66] = "wqkjerrw";
            p_qp1[66] = "wuq";
            p_qp2[66] = "quan";
        }
        #endregion

        #region 汉词1.5版 qwr1对应词库
        /// <summary>
        /// Fills indices 0 to 27 with the "wur" group, so each array needs a length of at least 28.
        /// Slots from 28 on are not written. If wuq1 ran earlier, those slots still hold its words,
        /// and a reader that scans past index 27 will see them.
        /// </summary>
        public static void wur1()
        {
            // Weight 41 is the lowest in this group, so this entry comes first. The same ascending
            // numeric order holds as in wuq1: 41, 60, 321, 340, 620, 4040, 4320, 600320.
            p_c2[0] = "务人";
            p_c3[0] = "41";
            // The code begins "wr", the initials of wu and ren, matching the p_qp1 key "wur".
            p_c1[0] = "wrfpznpn";
            p_qp1[0] = "wur";
            p_qp2[0] = "ren";
            p_c2[1] = "物仍";
            p_c3[1] = "60";
            p_c1[1] = "wrnrbwlp";
            p_qp1[1] = "wur";
            p_qp2[1] = "reng";
            // Six words share weight 321 and the second syllable "ren". Only the word and its
            // letter code tell them apart.
            p_c2[2] = "无人";
            p_c3[2] = "321";
            p_c1[2] = "wreppnvn";
            p_qp1[2] = "wur";
            p_qp2[2] = "ren";
            p_c2[3] = "五人";
            p_c3[3] = "321";
            p_c1[3] = "wrepsnzn";
            p_qp1[3] = "wur";
            p_qp2[3] = "ren";
            p_c2[4] = "武人";
            p_c3[4] = "321";
            p_c1[4] = "wrhpynzn";
            p_qp1[4] = "wur";
            p_qp2[4] = "ren";
            p_c2[5] = "吾人";
            p_c3[5] = "321";
            p_c1[5] = "wrwpjnhn";
            p_qp1[5] = "wur";
            p_qp2[5] = "ren";
            p_c2[6] = "雾人";
            p_c3[6] = "321";
            p_c1[6] = "wrypfnln";
            p_qp1[6] = "wur";
            p_qp2[6] = "ren";
            p_c2[7] = "误人";
            p_c3[7] = "321";
            p_c1[7] = "wrypkntn";
            p_qp1[7] = "wur";
            p_qp2[7] = "ren";
            p_c2[8] = "兀然";
            p_c3[8] = "340";
            p_c1[8] = "wrhxpdvh";
            p_qp1[8] = "wur";
            p_qp2[8] = "ran";
            p_c2[9] = "无日";
            p_c3[9] = "340";
            p_c1[9] = "wrejphvh";
            p_qp1[9] = "wur";
            p_qp2[9] = "ri";
            p_c2[10] = "五日";
            p_c3[10] = "340";
            p_c1[10] = "wrejshzh";
            p_qp1[10] = "wur";
            p_qp2[10] = "ri";
            p_c2[11] = "吴溶";
            p_c3[11] = "340";
            p_c1[11] = "wrksexrk";
            p_qp1[11] = "wur";
            p_qp2[11] = "rong";
            p_c2[12] = "无如";
            p_c3[12] = "340";
            p_c1[12] = "wrenpjvh";
            p_qp1[12] = "wur";
            p_qp2[12] = "ru";
            p_c2[13] = "误入";
            p_c3[13] = "340";
            p_c1[13] = "wrypkwtw";
            p_qp1[13] = "wur";
            p_qp2[13] = "ru";
            p_c2[14] = "污染";
            p_c3[14] = "620";
            p_c1[14] = "wrssejwm";
            p_qp1[14] = "wur";
            p_qp2[14] = "ran";
            p_c2[15] = "无热";
            p_c3[15] = "620";
            p_c1[15] = "wrezpsvd";
            p_qp1[15] = "wur";
            p_qp2[15] = "re";
            p_c2[16] = "无任";
            p_c3[16] = "620";
            p_c1[16] = "wrerpqvh";
            p_qp1[16] = "wur";
            p_qp2[16] = "ren";
            p_c2[17] = "误认";
            p_c3[17] = "620";
            p_c1[17] = "wryykptn";
            p_qp1[17] = "wur";
            p_qp2[17] = "ren";
            p_c2[18] = "午荣";
            p_c3[18] = "620";
            p_c1[18] = "wrbchgsm";
            p_qp1[18] = "wur";
            p_qp2[18] = "rong";
            p_c2[19] = "无容";
            p_c3[19] = "620";
            p_c1[19] = "wrexprvk";
            p_qp1[19] = "wur";
            p_qp2[19] = "rong";
            p_c2[20] = "吴榕";
            p_c3[20] = "620";
            p_c1[20] = "wrkmexrk";
            p_qp1[20] = "wur";
            p_qp2[20] = "rong";
            p_c2[21] = "侮辱";
            p_c3[21] = "620";
            p_c1[21] = "wrrcbsmd";
            p_qp1[21] = "wur";
            p_qp2[21] = "ru";
            p_c2[22] = "污辱";
            p_c3[22] = "620";
            p_c1[22] = "wrsceswd";
            p_qp1[22] = "wur";
            p_qp2[22] = "ru";
            p_c2[23] = "勿让";
            p_c3[23] = "4040";
            p_c1[23] = "wrbypbph";
            p_qp1[23] = "wur";
            p_qp2[23] = "rang";
            p_c2[24] = "勿燃";
            p_c3[24] = "4320";
            p_c1[24] = "wrbhpxph";
            p_qp1[24] = "wur";
            p_qp2[24] = "ran";
            p_c2[25] = "勿扰";
            p_c3[25] = "4320";
            p_c1[25] = "wrbtpypd";
            p_qp1[25] = "wur";
            p_qp2[25] = "rao";
            p_c2[26] = "吴睿";
            p_c3[26] = "4320";
            p_c1[26] = "wrkbegrm";
            p_qp1[26] = "wur";
            p_qp2[26] = "rui";
            p_c2[27] = "吴仞";
            // The last and highest weight, 600320, is the same top value used at the end of wuq1.
            p_c3[27] = "600320";
            p_c1[27] = "wrkredrd";
            p_qp1[27] = "wur";
            p_qp2[27] = "ren";
        }
        #endregion
    }
}
