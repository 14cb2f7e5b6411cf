/*
 * Fills the shared static string arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2 of the partial class
 * FenvoRio with parallel rows of two-character Chinese words, one parameterless method per
 * three-letter group. Row i holds the word in p_c2[i], a numeric string in p_c3[i], an
 * eight-letter code starting with the group's letters in p_c1[i], those three letters in p_qp1[i]
 * and the Pinyin of the word's second character in p_qp2[i]. The methods only write, so the last
 * one called decides indices 0 to n-1, and indices past its last row keep earlier values. Within
 * each method, rows ascend by p_c3 read as a number, then alphabetically by p_c1.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Writes the 82 rows of the szz group into indices 0 to 81, so every one of the five
        /// arrays must already exist with length 82 or more. A shorter array throws
        /// IndexOutOfRangeException at the first write past its end, leaving the earlier rows
        /// written and the rest stale, and a null array throws NullReferenceException on its first
        /// assignment. Every row sets p_qp1 to "szz" and a p_c1 that begins with "szz".
        /// </summary>
        public static void szz1()
        {
            // The p_c3 values in this table only grow from here: 41, then 60, 321, 340, 620, 4320,
            // 50320, 600040, and finally 600320 at row 81.
            p_c2[0] = "算在";
            p_c3[0] = "41";
            p_c1[0] = "szzzmsct";
            p_qp1[0] = "szz";
            p_qp2[0] = "zai";
            p_c2[1] = "算做";
            p_c3[1] = "60";
            p_c1[1] = "szzgmbcx";
            p_qp1[1] = "szz";
            p_qp2[1] = "zuo";
            // 算做 and 算作 share 60 and the Pinyin zuo, so only p_c1 orders them: szzgmbcx comes
            // before szzrmbce.
            p_c2[2] = "算作";
            p_c3[2] = "60";
            p_c1[2] = "szzrmbce";
            p_qp1[2] = "szz";
            p_qp2[2] = "zuo";
            // Rows 3 and 4 end in 在 like row 0, so p_qp2 repeats "zai"; the same Pinyin can appear
            // under several different p_c3 values.
            p_c2[3] = "书在";
            p_c3[3] = "321";
            p_c1[3] = "szzzzsdt";
            p_qp1[3] = "szz";
            p_qp2[3] = "zai";
            p_c2[4] = "势在";
            p_c3[4] = "321";
            p_c1[4] = "szzzzspt";
            p_qp1[4] = "szz";
            p_qp2[4] = "zai";
            // The 340 block runs from row 5 to row 23, and inside it p_c1 climbs alphabetically
            // from szzbmpcn to szzzmzch.
            p_c2[5] = "算账";
            p_c3[5] = "340";
            p_c1[5] = "szzbmpcn";
            p_qp1[5] = "szz";
            p_qp2[5] = "zhang";
            p_c2[6] = "书则";
            p_c3[6] = "340";
            p_c1[6] = "szzbzsdz";
            p_qp1[6] = "szz";
            p_qp2[6] = "ze";
            p_c2[7] = "水之";
            p_c3[7] = "340";
            p_c1[7] = "szzdzznn";
            p_qp1[7] = "szz";
            p_qp2[7] = "zhi";
            p_c2[8] = "势之";
            p_c3[8] = "340";
            p_c1[8] = "szzdzzpn";
            p_qp1[8] = "szz";
            p_qp2[8] = "zhi";
            p_c2[9] = "水族";
            p_c3[9] = "340";
            p_c1[9] = "szzfzbns";
            p_qp1[9] = "szz";
            p_qp2[9] = "zu";
            p_c2[10] = "算正";
            p_c3[10] = "340";
            p_c1[10] = "szzgmhcs";
            p_qp1[10] = "szz";
            p_qp2[10] = "zheng";
            p_c2[11] = "势至";
            p_c3[11] = "340";
            p_c1[11] = "szzhzmpt";
            p_qp1[11] = "szz";
            p_qp2[11] = "zhi";
            p_c2[12] = "售中";
            p_c3[12] = "340";
            p_c1[12] = "szzjjhhs";
            p_qp1[12] = "szz";
            p_qp2[12] = "zhong";
            p_c2[13] = "算帐";
            p_c3[13] = "340";
            p_c1[13] = "szzjmpcn";
            p_qp1[13] = "szz";
            p_qp2[13] = "zhang";
            p_c2[14] = "书中";
            p_c3[14] = "340";
            p_c1[14] = "szzjzhds";
            p_qp1[14] = "szz";
            p_qp2[14] = "zhong";
            p_c2[15] = "水中";
            p_c3[15] = "340";
            p_c1[15] = "szzjzhns";
            p_qp1[15] = "szz";
            p_qp2[15] = "zhong";
            p_c2[16] = "算准";
            p_c3[16] = "340";
            p_c1[16] = "szzlmzch";
            p_qp1[16] = "szz";
            p_qp2[16] = "zhun";
            p_c2[17] = "水柱";
            p_c3[17] = "340";
            p_c1[17] = "szzmzdnw";
            p_qp1[17] = "szz";
            p_qp2[17] = "zhu";
            p_c2[18] = "水制";
            p_c3[18] = "340";
            p_c1[18] = "szznzjnd";
            p_qp1[18] = "szz";
            p_qp2[18] = "zhi";
            p_c2[19] = "书作";
            p_c3[19] = "340";
            p_c1[19] = "szzrzbde";
            p_qp1[19] = "szz";
            p_qp2[19] = "zuo";
            p_c2[20] = "算知";
            p_c3[20] = "340";
            p_c1[20] = "szzsmjch";
            p_qp1[20] = "szz";
            p_qp2[20] = "zhi";
            p_c2[21] = "书这";
            p_c3[21] = "340";
            p_c1[21] = "szzwzddw";
            p_qp1[21] = "szz";
            p_qp2[21] = "zhe";
            p_c2[22] = "算哲";
            p_c3[22] = "340";
            p_c1[22] = "szzzmjch";
            p_qp1[22] = "szz";
            p_qp2[22] = "zhe";
            p_c2[23] = "算子";
            p_c3[23] = "340";
            p_c1[23] = "szzzmzch";
            p_qp1[23] = "szz";
            p_qp2[23] = "zi";
            // The 620 block, rows 24 to 75, is the largest block in this table; again p_c1 climbs
            // alphabetically, from szzbjspd to szzzzzph.
            p_c2[24] = "笋竹";
            p_c3[24] = "620";
            p_c1[24] = "szzbjspd";
            p_qp1[24] = "szz";
            p_qp2[24] = "zhu";
            p_c2[25] = "邵整";
            p_c3[25] = "620";
            p_c1[25] = "szzcwfsz";
            p_qp1[25] = "szz";
            p_qp2[25] = "zheng";
            p_c2[26] = "水芝";
            p_c3[26] = "620";
            p_c1[26] = "szzczdnw";
            p_qp1[26] = "szz";
            p_qp2[26] = "zhi";
            p_c2[27] = "水质";
            p_c3[27] = "620";
            p_c1[27] = "szzczsnb";
            p_qp1[27] = "szz";
            p_qp2[27] = "zhi";
            p_c2[28] = "水藻";
            p_c3[28] = "620";
            p_c1[28] = "szzczsnz";
            p_qp1[28] = "szz";
            p_qp2[28] = "zao";
            p_c2[29] = "司职";
            p_c3[29] = "620";
            p_c1[29] = "szzehkkb";
            p_qp1[29] = "szz";
            p_qp2[29] = "zhi";
            p_c2[30] = "水障";
            p_c3[30] = "620";
            p_c1[30] = "szzezlnz";
            p_qp1[30] = "szz";
            p_qp2[30] = "zhang";
            p_c2[31] = "司寨";
            p_c3[31] = "620";
            p_c1[31] = "szzghjkm";
            p_qp1[31] = "szz";
            p_qp2[31] = "zhai";
            p_c2[32] = "邵宅";
            p_c3[32] = "620";
            p_c1[32] = "szzgwpsq";
            p_qp1[32] = "szz";
            p_qp2[32] = "zhai";
            p_c2[33] = "水座";
            p_c3[33] = "620";
            p_c1[33] = "szzgzcnt";
            p_qp1[33] = "szz";
            p_qp2[33] = "zuo";
            p_c2[34] = "水寨";
            p_c3[34] = "620";
            p_c1[34] = "szzgzjnm";
            p_qp1[34] = "szz";
            p_qp2[34] = "zhai";
            p_c2[35] = "水灾";
            p_c3[35] = "620";
            p_c1[35] = "szzgzlnr";
            p_qp1[35] = "szz";
            p_qp2[35] = "zai";
            p_c2[36] = "邵孜";
            p_c3[36] = "620";
            p_c1[36] = "szzjwbsx";
            p_qp1[36] = "szz";
            p_qp2[36] = "zi";
            p_c2[37] = "水钻";
            p_c3[37] = "620";
            p_c1[37] = "szzjzbnk";
            p_qp1[37] = "szz";
            p_qp2[37] = "zuan";
            p_c2[38] = "书针";
            p_c3[38] = "620";
            p_c1[38] = "szzjzhds";
            p_qp1[38] = "szz";
            p_qp2[38] = "zhen";
            p_c2[39] = "水周";
            p_c3[39] = "620";
            p_c1[39] = "szzjztnk";
            p_qp1[39] = "szz";
            p_qp2[39] = "zhou";
            p_c2[40] = "水镇";
            p_c3[40] = "620";
            p_c1[40] = "szzjzznb";
            p_qp1[40] = "szz";
            p_qp2[40] = "zhen";
            p_c2[41] = "水嘴";
            p_c3[41] = "620";
            p_c1[41] = "szzkzcnj";
            p_qp1[41] = "szz";
            p_qp2[41] = "zui";
            p_c2[42] = "誓章";
            p_c3[42] = "620";
            p_c1[42] = "szzltrks";
            p_qp1[42] = "szz";
            p_qp2[42] = "zhang";
            p_c2[43] = "水总";
            p_c3[43] = "620";
            p_c1[43] = "szzlzknx";
            p_qp1[43] = "szz";
            p_qp2[43] = "zong";
            p_c2[44] = "势者";
            p_c3[44] = "620";
            p_c1[44] = "szzlzkph";
            p_qp1[44] = "szz";
            p_qp2[44] = "zhe";
            p_c2[45] = "水准";
            p_c3[45] = "620";
            p_c1[45] = "szzlzznh";
            p_qp1[45] = "szz";
            p_qp2[45] = "zhun";
            p_c2[46] = "疏枝";
            p_c3[46] = "620";
            p_c1[46] = "szzmtscy";
            p_qp1[46] = "szz";
            p_qp2[46] = "zhi";
            p_c2[47] = "水枕";
            p_c3[47] = "620";
            p_c1[47] = "szzmzgne";
            p_qp1[47] = "szz";
            p_qp2[47] = "zhen";
            p_c2[48] = "水渣";
            p_c3[48] = "620";
            p_c1[48] = "szzmzrnh";
            p_qp1[48] = "szz";
            p_qp2[48] = "zha";
            p_c2[49] = "水闸";
            p_c3[49] = "620";
            p_c1[49] = "szzmzrns";
            p_qp1[49] = "szz";
            p_qp2[49] = "zha";
            p_c2[50] = "书僮";
            p_c3[50] = "620";
            p_c1[50] = "szzrzldl";
            p_qp1[50] = "szz";
            p_qp2[50] = "zhuang";
            p_c2[51] = "逝纸";
            p_c3[51] = "620";
            p_c1[51] = "szzsdfwv";
            p_qp1[51] = "szz";
            p_qp2[51] = "zhi";
            p_c2[52] = "司州";
            p_c3[52] = "620";
            p_c1[52] = "szzshdks";
            p_qp1[52] = "szz";
            p_qp2[52] = "zhou";
            p_c2[53] = "水注";
            p_c3[53] = "620";
            p_c1[53] = "szzszdnw";
            p_qp1[53] = "szz";
            p_qp2[53] = "zhu";
            p_c2[54] = "书纸";
            p_c3[54] = "620";
            p_c1[54] = "szzszfdv";
            p_qp1[54] = "szz";
            p_qp2[54] = "zhi";
            p_c2[55] = "书展";
            p_c3[55] = "620";
            p_c1[55] = "szzszndy";
            p_qp1[55] = "szz";
            p_qp2[55] = "zhan";
            p_c2[56] = "水泽";
            p_c3[56] = "620";
            p_c1[56] = "szzszyns";
            p_qp1[56] = "szz";
            p_qp2[56] = "ze";
            p_c2[57] = "水圳";
            p_c3[57] = "620";
            p_c1[57] = "szztzdns";
            p_qp1[57] = "szz";
            p_qp2[57] = "zhen";
            p_c2[58] = "书摘";
            p_c3[58] = "620";
            p_c1[58] = "szztztdg";
            p_qp1[58] = "szz";
            p_qp2[58] = "zhai";
            p_c2[59] = "书斋";
            p_c3[59] = "620";
            p_c1[59] = "szzwzcdd";
            p_qp1[59] = "szz";
            p_qp2[59] = "zhai";
            p_c2[60] = "水珠";
            p_c3[60] = "620";
            p_c1[60] = "szzwznnb";
            p_qp1[60] = "szz";
            p_qp2[60] = "zhu";
            p_c2[61] = "尸证";
            p_c3[61] = "620";
            p_c1[61] = "szzyhhpz";
            p_qp1[61] = "szz";
            p_qp2[61] = "zheng";
            p_c2[62] = "书证";
            p_c3[62] = "620";
            p_c1[62] = "szzyzhdz";
            p_qp1[62] = "szz";
            p_qp2[62] = "zheng";
            p_c2[63] = "水肿";
            p_c3[63] = "620";
            p_c1[63] = "szzyzkns";
            p_qp1[63] = "szz";
            p_qp2[63] = "zhong";
            p_c2[64] = "筛盅";
            p_c3[64] = "620";
            p_c1[64] = "szzzdkbd";
            p_qp1[64] = "szz";
            p_qp2[64] = "zhong";
            p_c2[65] = "筛子";
            p_c3[65] = "620";
            p_c1[65] = "szzzdzbh";
            p_qp1[65] = "szz";
            p_qp2[65] = "zi";
            p_c2[66] = "尸战";
            p_c3[66] = "620";
            p_c1[66] = "szzzhypp";
            p_qp1[66] = "szz";
            p_qp2[66] = "zhan";
            p_c2[67] = "笋子";
            p_c3[67] = "620";
            p_c1[67] = "szzzjzph";
            p_qp1[67] = "szz";
            p_qp2[67] = "zi";
            p_c2[68] = "水政";
            p_c3[68] = "620";
            p_c1[68] = "szzzzbnx";
            p_qp1[68] = "szz";
            p_qp2[68] = "zheng";
            p_c2[69] = "书桌";
            p_c3[69] = "620";
            p_c1[69] = "szzzzhdm";
            p_qp1[69] = "szz";
            p_qp2[69] = "zhuo";
            p_c2[70] = "水煮";
            p_c3[70] = "620";
            p_c1[70] = "szzzzsnd";
            p_qp1[70] = "szz";
            p_qp2[70] = "zhu";
            p_c2[71] = "书战";
            p_c3[71] = "620";
            p_c1[71] = "szzzzydp";
            p_qp1[71] = "szz";
            p_qp2[71] = "zhan";
            p_c2[72] = "水战";
            p_c3[72] = "620";
            p_c1[72] = "szzzzynp";
            p_qp1[72] = "szz";
            p_qp2[72] = "zhan";
            p_c2[73] = "势战";
            p_c3[73] = "620";
            p_c1[73] = "szzzzypp";
            p_qp1[73] = "szz";
            p_qp2[73] = "zhan";
            p_c2[74] = "水子";
            p_c3[74] = "620";
            p_c1[74] = "szzzzznh";
            p_qp1[74] = "szz";
            p_qp2[74] = "zi";
            p_c2[75] = "势子";
            p_c3[75] = "620";
            p_c1[75] = "szzzzzph";
            p_qp1[75] = "szz";
            p_qp2[75] = "zi";
            // From row 76 the values have four digits. Because p_c3 holds text, an ordinal string
            // comparison puts "4320" before "620", so the ascending order here holds only when the
            // values are read as numbers, for example through int.Parse.
            p_c2[76] = "书札";
            p_c3[76] = "4320";
            p_c1[76] = "szzczddv";
            p_qp1[76] = "szz";
            p_qp2[76] = "zha";
            p_c2[77] = "水葬";
            p_c3[77] = "4320";
            p_c1[77] = "szzczsnc";
            p_qp1[77] = "szz";
            p_qp2[77] = "zang";
            p_c2[78] = "邵庄";
            p_c3[78] = "4320";
            p_c1[78] = "szzgwssh";
            p_qp1[78] = "szz";
            p_qp2[78] = "zhuang";
            // Rows 79 to 81 each carry a p_c3 value of their own, and the 600320 at row 81 is the
            // largest value any method here writes; tak1 uses the same value for its last row.
            p_c2[79] = "水蛭";
            p_c3[79] = "50320";
            p_c1[79] = "szzczhnt";
            p_qp1[79] = "szz";
            p_qp2[79] = "zhi";
            p_c2[80] = "艏柱";
            p_c3[80] = "600040";
            p_c1[80] = "szzmldmw";
            p_qp1[80] = "szz";
            p_qp2[80] = "zhu";
            // Row 81 is the last index written, which is where the minimum array length of 82
            // comes from.
            p_c2[81] = "艏踵";
            p_c3[81] = "600320";
            p_c1[81] = "szzzlqmd";
            p_qp1[81] = "szz";
            p_qp2[81] = "zhong";
        }
        /// <summary>
        /// Writes two rows for the tab group into indices 0 and 1 only. If szz1 ran earlier,
        /// indices 2 to 81 still hold szz rows, and nothing in the arrays themselves marks where
        /// the tab rows end.
        /// </summary>
        public static void tab1()
        {
            // Both rows follow the shared ordering, 321 before 340, and both words begin with 疼.
            p_c2[0] = "疼啊";
            p_c3[0] = "321";
            p_c1[0] = "tabkfelk";
            p_qp1[0] = "tab";
            p_qp2[0] = "a";
            p_c2[1] = "疼爱";
            p_c3[1] = "340";
            p_c1[1] = "tabsfgly";
            p_qp1[1] = "tab";
            p_qp2[1] = "ai";
        }
        /// <summary>
        /// Writes four rows for tae: one 41 row, then three 60 rows whose codes taegpvnc, taeppjnl
        /// and taespgny are in alphabetical order. All four words start with 天, and p_qp2 follows
        /// the second characters as a, an, ao and ai.
        /// </summary>
        public static void tae1()
        {
            p_c2[0] = "天啊";
            p_c3[0] = "41";
            p_c1[0] = "taekpenk";
            p_qp1[0] = "tae";
            p_qp2[0] = "a";
            p_c2[1] = "天安";
            p_c3[1] = "60";
            p_c1[1] = "taegpvnc";
            p_qp1[1] = "tae";
            p_qp2[1] = "an";
            p_c2[2] = "天奥";
            p_c3[2] = "60";
            p_c1[2] = "taeppjnl";
            p_qp1[2] = "tae";
            p_qp2[2] = "ao";
            p_c2[3] = "天爱";
            p_c3[3] = "60";
            p_c1[3] = "taespgny";
            p_qp1[3] = "tae";
            p_qp2[3] = "ai";
        }
        /// <summary>
        /// Writes five rows for taf in indices 0 to 4, in two first-character runs: 条 at 60, then 泰
        /// at 340 and 620. Within each equal-value pair p_c1 is alphabetical, so tafaccdn comes
        /// before tafscgdy and tafcnpsn before tafgnvsc.
        /// </summary>
        public static void taf1()
        {
            p_c2[0] = "条案";
            p_c3[0] = "60";
            p_c1[0] = "tafaccdn";
            p_qp1[0] = "taf";
            p_qp2[0] = "an";
            p_c2[1] = "条爱";
            p_c3[1] = "60";
            p_c1[1] = "tafscgdy";
            p_qp1[1] = "taf";
            p_qp2[1] = "ai";
            p_c2[2] = "泰艾";
            p_c3[2] = "340";
            p_c1[2] = "tafcnpsn";
            p_qp1[2] = "taf";
            p_qp2[2] = "ai";
            p_c2[3] = "泰安";
            p_c3[3] = "340";
            p_c1[3] = "tafgnvsc";
            p_qp1[3] = "taf";
            p_qp2[3] = "an";
            p_c2[4] = "泰澳";
            p_c3[4] = "620";
            p_c1[4] = "tafsnpsl";
            p_qp1[4] = "taf";
            p_qp2[4] = "ao";
        }
        /// <summary>
        /// Writes a single row at index 0, so it needs arrays of length 1 or more and replaces only
        /// the first row left by any earlier call.
        /// </summary>
        public static void tag1()
        {
            p_c2[0] = "唐鳌";
            p_c3[0] = "4320";
            p_c1[0] = "tagaydkh";
            p_qp1[0] = "tag";
            p_qp2[0] = "ao";
        }
        /// <summary>
        /// Writes five rows for taj: three 60 rows starting with 同, then two 340 rows. The order is
        /// decided by p_c3 first and by p_c1 only inside a block, which is why tajabcdn at index 3
        /// follows tajshgky at index 2.
        /// </summary>
        public static void taj1()
        {
            p_c2[0] = "同阿";
            p_c3[0] = "60";
            p_c1[0] = "tajehdkk";
            p_qp1[0] = "taj";
            p_qp2[0] = "a";
            p_c2[1] = "同安";
            p_c3[1] = "60";
            p_c1[1] = "tajghvkc";
            p_qp1[1] = "taj";
            p_qp2[1] = "an";
            p_c2[2] = "同爱";
            p_c3[2] = "60";
            p_c1[2] = "tajshgky";
            p_qp1[2] = "taj";
            p_qp2[2] = "ai";
            p_c2[3] = "铁案";
            p_c3[3] = "340";
            p_c1[3] = "tajabcdn";
            p_qp1[3] = "taj";
            p_qp2[3] = "an";
            p_c2[4] = "铜氨";
            p_c3[4] = "340";
            p_c1[4] = "tajqjgkn";
            p_qp1[4] = "taj";
            p_qp2[4] = "an";
        }
        /// <summary>
        /// Writes six rows for tak, ending at index 5 with 600320. The run 340, 340, 340, 620, 620,
        /// 600320 keeps numeric order even across a jump of several digits.
        /// </summary>
        public static void tak1()
        {
            p_c2[0] = "图案";
            p_c3[0] = "340";
            p_c1[0] = "takafcln";
            p_qp1[0] = "tak";
            p_qp2[0] = "an";
            p_c2[1] = "图阿";
            p_c3[1] = "340";
            p_c1[1] = "takefdlk";
            p_qp1[1] = "tak";
            p_qp2[1] = "a";
            p_c2[2] = "图安";
            p_c3[2] = "340";
            p_c1[2] = "takgfvlc";
            p_qp1[2] = "tak";
            p_qp2[2] = "an";
            p_c2[3] = "听凹";
            p_c3[3] = "620";
            p_c1[3] = "taksczsh";
            p_qp1[3] = "tak";
            p_qp2[3] = "ao";
            p_c2[4] = "田岸";
            p_c3[4] = "620";
            p_c1[4] = "takshcsg";
            p_qp1[4] = "tak";
            p_qp2[4] = "an";
            p_c2[5] = "田岙";
            p_c3[5] = "600320";
            p_c1[5] = "takyhssk";
            p_qp1[5] = "tak";
            p_qp2[5] = "ao";
        }
        /// <summary>
        /// Writes two rows, 321 then 340, both starting with 头; p_qp2 records a and an for the
        /// second characters 啊 and 案.
        /// </summary>
        public static void tal1()
        {
            p_c2[0] = "头啊";
            p_c3[0] = "321";
            p_c1[0] = "talkzedk";
            p_qp1[0] = "tal";
            p_qp2[0] = "a";
            p_c2[1] = "头案";
            p_c3[1] = "340";
            p_c1[1] = "talazcdn";
            p_qp1[1] = "tal";
            p_qp2[1] = "an";
        }
        /// <summary>
        /// Writes five rows for tam. The value 4040 at index 3 sits between 340 and 4320 as a
        /// number, although as text "4040" would sort before the "60" at index 0.
        /// </summary>
        public static void tam1()
        {
            p_c2[0] = "台案";
            p_c3[0] = "60";
            p_c1[0] = "tamajchn";
            p_qp1[0] = "tam";
            p_qp2[0] = "an";
            p_c2[1] = "台安";
            p_c3[1] = "60";
            p_c1[1] = "tamgjvhc";
            p_qp1[1] = "tam";
            p_qp2[1] = "an";
            p_c2[2] = "台昂";
            p_c3[2] = "340";
            p_c1[2] = "tamrjfhj";
            p_qp1[2] = "tam";
            p_qp2[2] = "ang";
            p_c2[3] = "瞳爱";
            p_c3[3] = "4040";
            p_c1[3] = "tamslgly";
            p_qp1[3] = "tam";
            p_qp2[3] = "ai";
            p_c2[4] = "驮鞍";
            p_c3[4] = "4320";
            p_c1[4] = "tamgzgnn";
            p_qp1[4] = "tam";
            p_qp2[4] = "an";
        }
        /// <summary>
        /// All four tan rows share 340, so their order comes only from p_c1: tanetdck, tangtvcc,
        /// tanptjcl, tanstgcy.
        /// </summary>
        public static void tan1()
        {
            p_c2[0] = "特阿";
            p_c3[0] = "340";
            p_c1[0] = "tanetdck";
            p_qp1[0] = "tan";
            p_qp2[0] = "a";
            p_c2[1] = "特安";
            p_c3[1] = "340";
            p_c1[1] = "tangtvcc";
            p_qp1[1] = "tan";
            p_qp2[1] = "an";
            p_c2[2] = "特奥";
            p_c3[2] = "340";
            p_c1[2] = "tanptjcl";
            p_qp1[2] = "tan";
            p_qp2[2] = "ao";
            p_c2[3] = "特爱";
            p_c3[3] = "340";
            p_c1[3] = "tanstgcy";
            p_qp1[3] = "tan";
            p_qp2[3] = "ai";
        }
        /// <summary>
        /// Writes four rows for tar. Index 0 carries 22, the smallest p_c3 value written in this
        /// file, ahead of two 41 rows and one 340 row.
        /// </summary>
        public static void tar1()
        {
            p_c2[0] = "他啊";
            p_c3[0] = "22";
            p_c1[0] = "tarkzevk";
            p_qp1[0] = "tar";
            p_qp2[0] = "a";
            p_c2[1] = "他爱";
            p_c3[1] = "41";
            p_c1[1] = "tarszgvy";
            p_qp1[1] = "tar";
            p_qp2[1] = "ai";
            p_c2[2] = "他按";
            p_c3[2] = "41";
            p_c1[2] = "tartzgvn";
            p_qp1[2] = "tar";
            p_qp2[2] = "an";
            p_c2[3] = "偷安";
            p_c3[3] = "340";
            p_c1[3] = "targrvdc";
            p_qp1[3] = "tar";
            p_qp2[3] = "an";
        }
        /// <summary>
        /// Writes four rows for tas into indices 0 to 3. The 4040 at index 3 follows the two 620
        /// rows, which it would precede if compared as text.
        /// </summary>
        public static void tas1()
        {
            p_c2[0] = "洮安";
            p_c3[0] = "340";
            p_c1[0] = "tasghvec";
            p_qp1[0] = "tas";
            p_qp2[0] = "an";
            p_c2[1] = "屠傲";
            p_c3[1] = "620";
            p_c1[1] = "tasrlfrf";
            p_qp1[1] = "tas";
            p_qp2[1] = "ao";
            p_c2[2] = "凸凹";
            p_c3[2] = "620";
            p_c1[2] = "tasshzhh";
            p_qp1[2] = "tas";
            p_qp2[2] = "ao";
            p_c2[3] = "碳铵";
            p_c3[3] = "4040";
            p_c1[3] = "tasjsghn";
            p_qp1[3] = "tas";
            p_qp2[3] = "an";
        }
        /// <summary>
        /// Writes seven rows for tat, the most of any ta group here, with p_c3 climbing 60, then
        /// 340 four times, then 4320 and 50320. The four 340 rows run alphabetically by p_c1 from
        /// tatagcmn to tatsmgky.
        /// </summary>
        public static void tat1()
        {
            p_c2[0] = "提案";
            p_c3[0] = "60";
            p_c1[0] = "tatarcrn";
            p_qp1[0] = "tat";
            p_qp2[0] = "an";
            p_c2[1] = "探案";
            p_c3[1] = "340";
            p_c1[1] = "tatagcmn";
            p_qp1[1] = "tat";
            p_qp2[1] = "an";
            p_c2[2] = "投案";
            p_c3[2] = "340";
            p_c1[2] = "tatajcyn";
            p_qp1[2] = "tat";
            p_qp2[2] = "an";
            p_c2[3] = "托奥";
            p_c3[3] = "340";
            p_c1[3] = "tatppjql";
            p_qp1[3] = "tat";
            p_qp2[3] = "ao";
            p_c2[4] = "抬爱";
            p_c3[4] = "340";
            p_c1[4] = "tatsmgky";
            p_qp1[4] = "tat";
            p_qp2[4] = "ai";
            p_c2[5] = "塘凹";
            p_c3[5] = "4320";
            p_c1[5] = "tatsgzkh";
            p_qp1[5] = "tat";
            p_qp2[5] = "ao";
            p_c2[6] = "塔坳";
            p_c3[6] = "50320";
            p_c1[6] = "tattcyhl";
            p_qp1[6] = "tat";
            p_qp2[6] = "ao";
        }
        /// <summary>
        /// Writes one row at index 0, with value 340 and p_qp2 "ao" for the second character 奥.
        /// </summary>
        public static void tax1()
        {
            p_c2[0] = "堂奥";
            p_c3[0] = "340";
            p_c1[0] = "taxpgjtl";
            p_qp1[0] = "tax";
            p_qp2[0] = "ao";
        }
        /// <summary>
        /// Writes two 340 rows that both end in 安 and share p_qp2 "an"; only p_c1 orders them,
        /// taygbvmc before taygdvwc.
        /// </summary>
        public static void tay1()
        {
            p_c2[0] = "腾安";
            p_c3[0] = "340";
            p_c1[0] = "taygbvmc";
            p_qp1[0] = "tay";
            p_qp2[0] = "an";
            p_c2[1] = "途安";
            p_c3[1] = "340";
            p_c1[1] = "taygdvwc";
            p_qp1[1] = "tay";
            p_qp2[1] = "an";
        }
        /// <summary>
        /// Writes four rows: three 太 rows at 60, ordered by p_c1, then 跳啊 at 321. Its code tazkheek
        /// would sort before tazrnldr by text, but it comes last because p_c3 decides first.
        /// </summary>
        public static void taz1()
        {
            p_c2[0] = "太安";
            p_c3[0] = "60";
            p_c1[0] = "tazgnvdc";
            p_qp1[0] = "taz";
            p_qp2[0] = "an";
            p_c2[1] = "太暗";
            p_c3[1] = "60";
            p_c1[1] = "tazrnldr";
            p_qp1[1] = "taz";
            p_qp2[1] = "an";
            p_c2[2] = "太爱";
            p_c3[2] = "60";
            p_c1[2] = "tazsngdy";
            p_qp1[2] = "taz";
            p_qp2[2] = "ai";
            p_c2[3] = "跳啊";
            p_c3[3] = "321";
            p_c1[3] = "tazkheek";
            p_qp1[3] = "taz";
            p_qp2[3] = "a";
        }
        /// <summary>
        /// Writes ten rows for tbb in indices 0 to 9. This is the first group here whose second
        /// characters begin with b, so p_qp2 takes values such as ba, biao, bu, ben, bian and bo.
        /// The values run 60, 60, 321, 321, then five 340 rows, and finally 620 for 痛扁.
        /// </summary>
        public static void tbb1()
        {
            p_c2[0] = "贴吧";
            p_c3[0] = "60";
            p_c1[0] = "tbbkbsks";
            p_qp1[0] = "tbb";
            p_qp2[0] = "ba";
            p_c2[1] = "贴标";
            p_c3[1] = "60";
            p_c1[1] = "tbbmbekx";
            p_qp1[1] = "tbb";
            p_qp2[1] = "biao";
            // 疼不 and 痛不 share 321 and the Pinyin bu, and tbbcfsld precedes tbbcmsyd by p_c1.
            p_c2[2] = "疼不";
            p_c3[2] = "321";
            p_c1[2] = "tbbcfsld";
            p_qp1[2] = "tbb";
            p_qp2[2] = "bu";
            p_c2[3] = "痛不";
            p_c3[3] = "321";
            p_c1[3] = "tbbcmsyd";
            p_qp1[3] = "tbb";
            p_qp2[3] = "bu";
            p_c2[4] = "誊本";
            p_c3[4] = "340";
            p_c1[4] = "tbbcnnyh";
            p_qp1[4] = "tbb";
            p_qp2[4] = "ben";
            p_c2[5] = "贴边";
            p_c3[5] = "340";
            p_c1[5] = "tbblbdkw";
            p_qp1[5] = "tbb";
            p_qp2[5] = "bian";
            p_c2[6] = "贴补";
            p_c3[6] = "340";
            p_c1[6] = "tbbybskd";
            p_qp1[6] = "tbb";
            p_qp2[6] = "bu";
            p_c2[7] = "贴布";
            p_c3[7] = "340";
            p_c1[7] = "tbbzbjks";
            p_qp1[7] = "tbb";
            p_qp2[7] = "bu";
            p_c2[8] = "贴箔";
            p_c3[8] = "340";
            p_c1[8] = "tbbzbskb";
            p_qp1[8] = "tbb";
            p_qp2[8] = "bo";
            p_c2[9] = "痛扁";
            p_c3[9] = "620";
            p_c1[9] = "tbbhmjyc";
            p_qp1[9] = "tbb";
            p_qp2[9] = "bian";
        }
        /// <summary>
        /// Writes seven rows for tbc: 藤本 alone at 60, four more 藤 words at 340, then 徒步 at 620 and
        /// 蜕变 at 4040.
        /// </summary>
        public static void tbc1()
        {
            p_c2[0] = "藤本";
            p_c3[0] = "60";
            p_c1[0] = "tbccynsh";
            p_qp1[0] = "tbc";
            p_qp2[0] = "ben";
            p_c2[1] = "藤包";
            p_c3[1] = "340";
            p_c1[1] = "tbcbygsv";
            p_qp1[1] = "tbc";
            p_qp2[1] = "bao";
            p_c2[2] = "藤鞭";
            p_c3[2] = "340";
            p_c1[2] = "tbcgyrsg";
            p_qp1[2] = "tbc";
            p_qp2[2] = "bian";
            p_c2[3] = "藤北";
            p_c3[3] = "340";
            p_c1[3] = "tbcpyvsp";
            p_qp1[3] = "tbc";
            p_qp2[3] = "bei";
            p_c2[4] = "藤编";
            p_c3[4] = "340";
            p_c1[4] = "tbcsyhsc";
            p_qp1[4] = "tbc";
            p_qp2[4] = "bian";
            p_c2[5] = "徒步";
            p_c3[5] = "620";
            p_c1[5] = "tbcztsrp";
            p_qp1[5] = "tbc";
            p_qp2[5] = "bu";
            p_c2[6] = "蜕变";
            p_c3[6] = "4040";
            p_c1[6] = "tbcylzxn";
            p_qp1[6] = "tbc";
            p_qp2[6] = "bian";
        }
        /// <summary>
        /// Writes ten rows for tbd, tying tbb1 for the largest group after szz1, so the arrays need
        /// at least ten slots. The top value is 50320, for 兔巴 at index 9.
        /// </summary>
        public static void tbd1()
        {
            // Seven of the ten words start with 套, and they are spread across the 60 and 340
            // blocks.
            p_c2[0] = "套标";
            p_c3[0] = "60";
            p_c1[0] = "tbdmsemx";
            p_qp1[0] = "tbd";
            p_qp2[0] = "biao";
            p_c2[1] = "套保";
            p_c3[1] = "60";
            p_c1[1] = "tbdrskmm";
            p_qp1[1] = "tbd";
            p_qp2[1] = "bao";
            p_c2[2] = "套杯";
            p_c3[2] = "340";
            p_c1[2] = "tbdmscmb";
            p_qp1[2] = "tbd";
            p_qp2[2] = "bei";
            p_c2[3] = "套柄";
            p_c3[3] = "340";
            p_c1[3] = "tbdmshmn";
            p_qp1[3] = "tbd";
            p_qp2[3] = "bing";
            p_c2[4] = "套版";
            p_c3[4] = "340";
            p_c1[4] = "tbdpscmy";
            p_qp1[4] = "tbd";
            p_qp2[4] = "ban";
            p_c2[5] = "套白";
            p_c3[5] = "340";
            p_c1[5] = "tbdpskmh";
            p_qp1[5] = "tbd";
            p_qp2[5] = "bai";
            p_c2[6] = "套壁";
            p_c3[6] = "340";
            p_c1[6] = "tbdpssmh";
            p_qp1[6] = "tbd";
            p_qp2[6] = "bi";
            p_c2[7] = "剃边";
            p_c3[7] = "4320";
            p_c1[7] = "tbdlsdzw";
            p_qp1[7] = "tbd";
            p_qp2[7] = "bian";
            // 臀部 follows 剃边 inside the 4320 block because tbdlsdzw comes before tbdpjwes.
            p_c2[8] = "臀部";
            p_c3[8] = "4320";
            p_c1[8] = "tbdpjwes";
            p_qp1[8] = "tbd";
            p_qp2[8] = "bu";
            p_c2[9] = "兔巴";
            p_c3[9] = "50320";
            p_c1[9] = "tbdgksdv";
            p_qp1[9] = "tbd";
            p_qp2[9] = "ba";
        }
    }



}
