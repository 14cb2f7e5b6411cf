/*
 * Fills one block of parallel static string arrays on the partial class ZenvoTra with phrase data.
 * For each index from 0 through 105, yig1 writes five values: a two-character Chinese phrase into
 * p_c2, a numeric string into p_c3, an eight-letter code into p_c1, and two pinyin fragments into
 * p_qp1 and p_qp2. All five values at one index belong to the same phrase. Every row here has
 * "yig" in p_qp1, while p_qp2 holds the pinyin of the phrase's second character. The arrays must
 * already exist and hold at least 106 elements before yig1 runs.
 */
using System.Windows.Forms;
using System.Drawing.Design;
using Gma.UserActivityMonitor;




namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Writes rows 0 to 105 with plain indexed assignments, in a fixed sequence, with no loop,
        /// bounds check or return value. It allocates nothing, so each array it touches must
        /// already be non-null and hold at least 106 elements. Otherwise the first failing
        /// assignment throws NullReferenceException or IndexOutOfRangeException, and every later
        /// row stays unwritten. Slots from 106 upward are never touched, and a second call writes
        /// the same values again.
        /// </summary>
        public static void yig1()
        {

            // Each row is a block of five assignments to one index, always in the order p_c2,
            // p_c3, p_c1, p_qp1, p_qp2. A new row needs all five at a fresh index, because a
            // skipped array keeps whatever its slot held before.
            p_c2[0] = "一个";
            // p_c3 values are kept as strings, not numbers. Row 0 is the only "22"; the rows after
            // it form groups by this value in rising numeric order: 41, 60, 321, 340, 620, 4021,
            // 4320, 50040. A text comparison orders them differently: "4021" sorts before "41"
            // because '0' comes before '1' in the second position.
            p_c3[0] = "22";
            // p_c1 holds an eight-letter lowercase code, and in every row of this method it starts
            // with "yg". The codes are not unique: several pairs of rows share one, as noted where
            // they occur below, so p_c1 alone cannot always single out a row.
            p_c1[0] = "yghphnhs";
            // p_qp1 is "yig" in all 106 rows, so it never distinguishes one row from another here.
            p_qp1[0] = "yig";
            // p_qp2 repeats as well: "gong" alone appears in rows 5, 6, 7, 16, 17, 18, 33, 34, 52,
            // 53, 54, 55 and 105. Neither pinyin field identifies a row by itself.
            p_qp2[0] = "ge";

            // Rows 1 to 14 share p_c3 "41", start with 一 like row 0, and have p_c1 codes beginning
            // with "ygh". Within each p_c3 group from "41" onward, rows run in alphabetical order
            // of p_qp2. This group, for example, goes gai, gan, gao, gen, gong, then gu, guan,
            // guang, guo. A new row added in this order needs its index placed inside its group.
            p_c2[1] = "一改";
            p_c3[1] = "41";
            p_c1[1] = "yghjhbhx";
            p_qp1[1] = "yig";
            p_qp2[1] = "gai";

            p_c2[2] = "一干";
            p_c3[2] = "41";
            p_c1[2] = "yghhhhhs";
            p_qp1[2] = "yig";
            p_qp2[2] = "gan";


            p_c2[3] = "一高";
            p_c3[3] = "41";
            p_c1[3] = "yghthlhj";
            p_qp1[3] = "yig";
            p_qp2[3] = "gao";


            p_c2[4] = "一根";
            p_c3[4] = "41";
            p_c1[4] = "yghmhjhy";
            p_qp1[4] = "yig";
            p_qp2[4] = "gen";

            p_c2[5] = "一公";
            p_c3[5] = "41";
            p_c1[5] = "yghbhvhd";
            p_qp1[5] = "yig";
            p_qp2[5] = "gong";


            p_c2[6] = "一工";
            p_c3[6] = "41";
            p_c1[6] = "yghhhshh";
            p_qp1[6] = "yig";
            p_qp2[6] = "gong";

            p_c2[7] = "一共";
            p_c3[7] = "41";
            p_c1[7] = "yghnhphd";
            p_qp1[7] = "yig";
            p_qp2[7] = "gong";

            p_c2[8] = "一顾";
            p_c3[8] = "41";
            p_c1[8] = "yghehchb";
            p_qp1[8] = "yig";
            p_qp2[8] = "gu";

            p_c2[9] = "一关";
            p_c3[9] = "41";
            p_c1[9] = "yghlhehr";
            p_qp1[9] = "yig";
            p_qp2[9] = "guan";


            p_c2[10] = "一观";
            p_c3[10] = "41";
            p_c1[10] = "yghyhjhe";
            p_qp1[10] = "yig";
            p_qp2[10] = "guan";

            p_c2[11] = "一管";
            p_c3[11] = "41";
            p_c1[11] = "yghzhghg";
            p_qp1[11] = "yig";
            p_qp2[11] = "guan";

            p_c2[12] = "一光";
            p_c3[12] = "41";
            p_c1[12] = "yghxhhhe";
            p_qp1[12] = "yig";
            p_qp2[12] = "guang";

            p_c2[13] = "一过";
            p_c3[13] = "41";
            p_c1[13] = "yghchdhw";
            p_qp1[13] = "yig";
            p_qp2[13] = "guo";

            p_c2[14] = "一国";
            p_c3[14] = "41";
            p_c1[14] = "yghkhwhd";
            p_qp1[14] = "yig";
            p_qp2[14] = "guo";

            // Rows 15 to 23 carry p_c3 "60" and change the first character to 以, 乙 or 亿 while
            // keeping "yig" in p_qp1. A second character can therefore reappear with a different
            // first one, as 高 does in rows 3 and 15.
            p_c2[15] = "以高";
            p_c3[15] = "60";
            p_c1[15] = "ygvtdlrj";
            p_qp1[15] = "yig";
            p_qp2[15] = "gao";

            p_c2[16] = "以工";
            p_c3[16] = "60";
            p_c1[16] = "ygvhdsrh";
            p_qp1[16] = "yig";
            p_qp2[16] = "gong";

            p_c2[17] = "以共";
            p_c3[17] = "60";
            p_c1[17] = "ygvndprd";
            p_qp1[17] = "yig";
            p_qp2[17] = "gong";

            p_c2[18] = "以供";
            p_c3[18] = "60";
            p_c1[18] = "ygvrdnrb";
            p_qp1[18] = "yig";
            p_qp2[18] = "gong";

            p_c2[19] = "乙古";
            p_c3[19] = "60";
            p_c1[19] = "ygwswjwh";
            p_qp1[19] = "yig";
            p_qp2[19] = "gu";


            p_c2[20] = "以观";
            p_c3[20] = "60";
            p_c1[20] = "ygvydjre";
            p_qp1[20] = "yig";
            p_qp2[20] = "guan";

            p_c2[21] = "乙管";
            p_c3[21] = "60";
            p_c1[21] = "ygwzwgwg";
            p_qp1[21] = "yig";
            p_qp2[21] = "guan";

            p_c2[22] = "亿光";
            p_c3[22] = "60";
            p_c1[22] = "ygpxshwe";
            p_qp1[22] = "yig";
            p_qp2[22] = "guang";

            p_c2[23] = "以广";
            p_c3[23] = "60";
            p_c1[23] = "ygvddhrp";
            p_qp1[23] = "yig";
            p_qp2[23] = "guang";

            // Rows 24 to 43 share p_c3 "321" and return to 一 as the first character, with p_qp2
            // running alphabetically from "gan" to "guo".
            p_c2[24] = "一杆";
            p_c3[24] = "321";
            p_c1[24] = "yghmhehs";
            p_qp1[24] = "yig";
            p_qp2[24] = "gan";

            p_c2[25] = "一缸";
            p_c3[25] = "321";
            p_c1[25] = "yghfhehs";
            p_qp1[25] = "yig";
            p_qp2[25] = "gang";

            // This code, "yghmhehs", equals row 24's, although the phrases differ (一杠 against 一杆)
            // and so do their p_qp2 values, "gang" and "gan". Matching on p_c1 alone would hit
            // both rows.
            p_c2[26] = "一杠";
            p_c3[26] = "321";
            p_c1[26] = "yghmhehs";
            p_qp1[26] = "yig";
            p_qp2[26] = "gang";

            p_c2[27] = "一稿";
            p_c3[27] = "321";
            p_c1[27] = "yghhhthj";
            p_qp1[27] = "yig";
            p_qp2[27] = "gao";

            p_c2[28] = "一隔";
            p_c3[28] = "321";
            p_c1[28] = "yghehhhs";
            p_qp1[28] = "yig";
            p_qp2[28] = "ge";

            p_c2[29] = "一哥";
            p_c3[29] = "321";
            p_c1[29] = "yghkhdhk";
            p_qp1[29] = "yig";
            p_qp2[29] = "ge";

            p_c2[30] = "一阁";
            p_c3[30] = "321";
            p_c1[30] = "yghmhfhk";
            p_qp1[30] = "yig";
            p_qp2[30] = "ge";

            p_c2[31] = "一跟";
            p_c3[31] = "321";
            p_c1[31] = "yghzhjhy";
            p_qp1[31] = "yig";
            p_qp2[31] = "gen";

            p_c2[32] = "一更";
            p_c3[32] = "321";
            p_c1[32] = "yghchrhn";
            p_qp1[32] = "yig";
            p_qp2[32] = "geng";

            // The code "yghghbhx" recurs in row 36 (一故). p_qp2 is "gong" here and "gu" there, so
            // the two rows differ in p_c2 and p_qp2 but share p_c1 and p_c3.
            p_c2[33] = "一攻";
            p_c3[33] = "321";
            p_c1[33] = "yghghbhx";
            p_qp1[33] = "yig";
            p_qp2[33] = "gong";

            p_c2[34] = "一弓";
            p_c3[34] = "321";
            p_c1[34] = "yghzhhhw";
            p_qp1[34] = "yig";
            p_qp2[34] = "gong";

            p_c2[35] = "一苟";
            p_c3[35] = "321";
            p_c1[35] = "yghchbhk";
            p_qp1[35] = "yig";
            p_qp2[35] = "gou";

            p_c2[36] = "一故";
            p_c3[36] = "321";
            p_c1[36] = "yghghbhx";
            p_qp1[36] = "yig";
            p_qp2[36] = "gu";

            p_c2[37] = "一股";
            p_c3[37] = "321";
            p_c1[37] = "yghyhjhy";
            p_qp1[37] = "yig";
            p_qp2[37] = "gu";

            p_c2[38] = "一挂";
            p_c3[38] = "321";
            p_c1[38] = "yghththt";
            p_qp1[38] = "yig";
            p_qp2[38] = "gua";

            p_c2[39] = "一拐";
            p_c3[39] = "321";
            p_c1[39] = "yghthkhl";
            p_qp1[39] = "yig";
            p_qp2[39] = "guai";

            p_c2[40] = "一贯";
            p_c3[40] = "321";
            p_c1[40] = "yghkhshb";
            p_qp1[40] = "yig";
            p_qp2[40] = "guan";

            p_c2[41] = "一惯";
            p_c3[41] = "321";
            p_c1[41] = "yghxhkhb";
            p_qp1[41] = "yig";
            p_qp2[41] = "guan";

            p_c2[42] = "一棍";
            p_c3[42] = "321";
            p_c1[42] = "yghmhrhb";
            p_qp1[42] = "yig";
            p_qp2[42] = "gun";

            p_c2[43] = "一锅";
            p_c3[43] = "321";
            p_c1[43] = "yghjhkhn";
            p_qp1[43] = "yig";
            p_qp2[43] = "guo";

            // Rows 44 to 69 carry p_c3 "340" and use a wider mix of first characters, among them
            // 已, 乙, 益, 艺, 伊, 翼, 以, 义, 易 and 异, all with "yig" in p_qp1.
            p_c2[44] = "已改";
            p_c3[44] = "340";
            p_c1[44] = "ygzjhbvx";
            p_qp1[44] = "yig";
            p_qp2[44] = "gai";


            p_c2[45] = "乙肝";
            p_c3[45] = "340";
            p_c1[45] = "ygwywews";
            p_qp1[45] = "yig";
            p_qp2[45] = "gan";

            // 乙酐 repeats row 45's code "ygwywews", its p_c3 "340" and its p_qp2 "gan". Rows 45 and
            // 46 therefore differ only in p_c2.
            p_c2[46] = "乙酐";
            p_c3[46] = "340";
            p_c1[46] = "ygwywews";
            p_qp1[46] = "yig";
            p_qp2[46] = "gan";

            p_c2[47] = "益高";
            p_c3[47] = "340";
            p_c1[47] = "yglthlmj";
            p_qp1[47] = "yig";
            p_qp2[47] = "gao";

            p_c2[48] = "艺高";
            p_c3[48] = "340";
            p_c1[48] = "ygstslwj";
            p_qp1[48] = "yig";
            p_qp2[48] = "gao";

            p_c2[49] = "伊根";
            p_c3[49] = "340";
            p_c1[49] = "ygrmjjpy";
            p_qp1[49] = "yig";
            p_qp2[49] = "gen";

            p_c2[50] = "翼根";
            p_c3[50] = "340";
            p_c1[50] = "ygymtjgy";
            p_qp1[50] = "yig";
            p_qp2[50] = "gen";

            p_c2[51] = "以更";
            p_c3[51] = "340";
            p_c1[51] = "ygvcdrrn";
            p_qp1[51] = "yig";
            p_qp2[51] = "geng";

            p_c2[52] = "义工";
            p_c3[52] = "340";
            p_c1[52] = "ygdhpsnh";
            p_qp1[52] = "yig";
            p_qp2[52] = "gong";

            p_c2[53] = "姨公";
            p_c3[53] = "340";
            p_c1[53] = "ygnbfvwd";
            p_qp1[53] = "yig";
            p_qp2[53] = "gong";


            p_c2[54] = "异共";
            p_c3[54] = "340";
            p_c1[54] = "ygsnzpsd";
            p_qp1[54] = "yig";
            p_qp2[54] = "gong";

            p_c2[55] = "议功";
            p_c3[55] = "340";
            p_c1[55] = "ygygdzxp";
            p_qp1[55] = "yig";
            p_qp2[55] = "gong";

            p_c2[56] = "亿股";
            p_c3[56] = "340";
            p_c1[56] = "ygpysjwy";
            p_qp1[56] = "yig";
            p_qp2[56] = "gu";

            p_c2[57] = "艺古";
            p_c3[57] = "340";
            p_c1[57] = "ygsssjwh";
            p_qp1[57] = "yig";
            p_qp2[57] = "gu";

            p_c2[58] = "以故";
            p_c3[58] = "340";
            p_c1[58] = "ygvgdbrx";
            p_qp1[58] = "yig";
            p_qp2[58] = "gu";

            p_c2[59] = "医官";
            p_c3[59] = "340";
            p_c1[59] = "ygfgbsdg";
            p_qp1[59] = "yig";
            p_qp2[59] = "guan";

            p_c2[60] = "易关";
            p_c3[60] = "340";
            p_c1[60] = "ygrlbelr";
            p_qp1[60] = "yig";
            p_qp2[60] = "guan";

            p_c2[61] = "以官";
            p_c3[61] = "340";
            p_c1[61] = "ygvgdsrg";
            p_qp1[61] = "yig";
            p_qp2[61] = "guan";

            p_c2[62] = "伊光";
            p_c3[62] = "340";
            p_c1[62] = "ygrxjhpe";
            p_qp1[62] = "yig";
            p_qp2[62] = "guang";

            p_c2[63] = "依归";
            p_c3[63] = "340";
            p_c1[63] = "ygrdtgyh";
            p_qp1[63] = "yig";
            p_qp2[63] = "gui";

            p_c2[64] = "义国";
            p_c3[64] = "340";
            p_c1[64] = "ygdkpwnd";
            p_qp1[64] = "yig";
            p_qp2[64] = "guo";

            p_c2[65] = "移过";
            p_c3[65] = "340";
            p_c1[65] = "yghcxdxw";
            p_qp1[65] = "yig";
            p_qp2[65] = "guo";

            p_c2[66] = "亿锅";
            p_c3[66] = "340";
            p_c1[66] = "ygpjskwn";
            p_qp1[66] = "yig";
            p_qp2[66] = "guo";

            p_c2[67] = "易过";
            p_c3[67] = "340";
            p_c1[67] = "ygrcbdlw";
            p_qp1[67] = "yig";
            p_qp2[67] = "guo";

            p_c2[68] = "异国";
            p_c3[68] = "340";
            p_c1[68] = "ygskzwsd";
            p_qp1[68] = "yig";
            p_qp2[68] = "guo";

            p_c2[69] = "已过";
            p_c3[69] = "340";
            p_c1[69] = "ygzchdvw";
            p_qp1[69] = "yig";
            p_qp2[69] = "guo";

            // Rows 70 to 95 carry p_c3 "620". As in the earlier groups, p_qp2 rises alphabetically
            // through the group, here from "gan" at row 70 to "guo" at row 95.
            p_c2[70] = "衣杆";
            p_c3[70] = "620";
            p_c1[70] = "ygtmpeys";
            p_qp1[70] = "yig";
            p_qp2[70] = "gan";

            p_c2[71] = "易纲";
            p_c3[71] = "620";
            p_c1[71] = "ygrsbjlx";
            p_qp1[71] = "yig";
            p_qp2[71] = "gang";

            p_c2[72] = "艺港";
            p_c3[72] = "620";
            p_c1[72] = "ygsssnws";
            p_qp1[72] = "yig";
            p_qp2[72] = "gang";

            p_c2[73] = "逸港";
            p_c3[73] = "620";
            p_c1[73] = "ygtsdnws";
            p_qp1[73] = "yig";
            p_qp2[73] = "gang";

            p_c2[74] = "易稿";
            p_c3[74] = "620";
            p_c1[74] = "ygrhbtlj";
            p_qp1[74] = "yig";
            p_qp2[74] = "gao";

            p_c2[75] = "译稿";
            p_c3[75] = "620";
            p_c1[75] = "ygyhytsj";
            p_qp1[75] = "yig";
            p_qp2[75] = "gao";

            p_c2[76] = "已告";
            p_c3[76] = "620";
            p_c1[76] = "ygznhjvh";
            p_qp1[76] = "yig";
            p_qp2[76] = "gao";


            p_c2[77] = "易割";
            p_c3[77] = "620";
            p_c1[77] = "ygrhbslz";
            p_qp1[77] = "yig";
            p_qp2[77] = "ge";

            p_c2[78] = "易哥";
            p_c3[78] = "620";
            p_c1[78] = "ygrkbdlk";
            p_qp1[78] = "yig";
            p_qp2[78] = "ge";


            p_c2[79] = "壹戈";
            p_c3[79] = "620";
            p_c1[79] = "ygsygpdd";
            p_qp1[79] = "yig";
            p_qp2[79] = "ge";

            p_c2[80] = "义耕";
            p_c3[80] = "620";
            p_c1[80] = "ygdlpend";
            p_qp1[80] = "yig";
            p_qp2[80] = "geng";


            p_c2[81] = "异构";
            p_c3[81] = "620";
            p_c1[81] = "ygsmzbsm";
            p_qp1[81] = "yig";
            p_qp2[81] = "gou";

            p_c2[82] = "衣钩";
            p_c3[82] = "620";
            p_c1[82] = "ygtjpbym";
            p_qp1[82] = "yig";
            p_qp2[82] = "gou";

            p_c2[83] = "议购";
            p_c3[83] = "620";
            p_c1[83] = "ygybdbxm";
            p_qp1[83] = "yig";
            p_qp2[83] = "gou";

            p_c2[84] = "已够";
            p_c3[84] = "620";
            p_c1[84] = "ygzjhxvx";
            p_qp1[84] = "yig";
            p_qp2[84] = "gou";

            p_c2[85] = "亦谷";
            p_c3[85] = "620";
            p_c1[85] = "ygtbdrbk";
            p_qp1[85] = "yig";
            p_qp2[85] = "gu";

            p_c2[86] = "逸谷";
            p_c3[86] = "620";
            p_c1[86] = "ygtbdrwk";
            p_qp1[86] = "yig";
            p_qp2[86] = "gu";

            p_c2[87] = "议故";
            p_c3[87] = "620";
            p_c1[87] = "ygygdbxx";
            p_qp1[87] = "yig";
            p_qp2[87] = "gu";

            p_c2[88] = "已故";
            p_c3[88] = "620";
            p_c1[88] = "ygzghbvx";
            p_qp1[88] = "yig";
            p_qp2[88] = "gu";

            p_c2[89] = "驿馆";
            p_c3[89] = "620";
            p_c1[89] = "ygmsygsg";
            p_qp1[89] = "yig";
            p_qp2[89] = "guan";

            p_c2[90] = "衣冠";
            p_c3[90] = "620";
            p_c1[90] = "ygtgpyyc";
            p_qp1[90] = "yig";
            p_qp2[90] = "guan";

            p_c2[91] = "伊桂";
            p_c3[91] = "620";
            p_c1[91] = "ygrdjsph";
            p_qp1[91] = "yig";
            p_qp2[91] = "gui";

            p_c2[92] = "衣柜";
            p_c3[92] = "620";
            p_c1[92] = "ygtmpfyg";
            p_qp1[92] = "yig";
            p_qp2[92] = "gui";

            p_c2[93] = "议贵";
            p_c3[93] = "620";
            p_c1[93] = "ygyzdhxb";
            p_qp1[93] = "yig";
            p_qp2[93] = "gui";

            p_c2[94] = "壹锅";
            p_c3[94] = "620";
            p_c1[94] = "ygsjgkdn";
            p_qp1[94] = "yig";
            p_qp2[94] = "guo";


            p_c2[95] = "溢锅";
            p_c3[95] = "620";
            p_c1[95] = "ygsjlkmn";
            p_qp1[95] = "yig";
            p_qp2[95] = "guo";

            // Rows 96 to 98 carry p_c3 "4021" and again start with 一, with p_qp2 "gai", "ge" and
            // "guan" in that order.
            p_c2[96] = "一概";
            p_c3[96] = "4021";
            p_c1[96] = "yghmhjhj";
            p_qp1[96] = "yig";
            p_qp2[96] = "gai";

            // The code "yghmhfhk" is also row 30's (一阁). Both rows have p_qp2 "ge", so they differ
            // only in p_c2 and p_c3.
            p_c2[97] = "一格";
            p_c3[97] = "4021";
            p_c1[97] = "yghmhfhk";
            p_qp1[97] = "yig";
            p_qp2[97] = "ge";

            p_c2[98] = "一罐";
            p_c3[98] = "4021";
            p_c1[98] = "yghfhchz";
            p_qp1[98] = "yig";
            p_qp2[98] = "guan";

            // Rows 99 to 104 share p_c3 "4320", with p_qp2 running gai, gao, ge, gu, gu, gui.
            p_c2[99] = "倚盖";
            p_c3[99] = "4320";
            p_c1[99] = "ygrydkkd";
            p_qp1[99] = "yig";
            p_qp2[99] = "gai";

            p_c2[100] = "遗稿";
            p_c3[100] = "4320";
            p_c1[100] = "ygghdtwj";
            p_qp1[100] = "yig";
            p_qp2[100] = "gao";


            p_c2[101] = "艺格";
            p_c3[101] = "4320";
            p_c1[101] = "ygsmsfwk";
            p_qp1[101] = "yig";
            p_qp2[101] = "ge";

            p_c2[102] = "遗孤";
            p_c3[102] = "4320";
            p_c1[102] = "yggjdcwn";
            p_qp1[102] = "yig";
            p_qp2[102] = "gu";

            p_c2[103] = "遗骨";
            p_c3[103] = "4320";
            p_c1[103] = "yggjdzwy";
            p_qp1[103] = "yig";
            p_qp2[103] = "gu";

            p_c2[104] = "役鬼";
            p_c3[104] = "4320";
            p_c1[104] = "ygcbjeym";
            p_qp1[104] = "yig";
            p_qp2[104] = "gui";

            // Row 105 is the last slot written and the only one with p_c3 "50040". It is why each
            // array needs at least 106 elements. A new row written at an index below 106 would
            // replace an existing row, since the later assignment to a slot is the one that stays.
            p_c2[105] = "弈工";
            p_c3[105] = "50040";
            p_c1[105] = "ygyhzssh";
            p_qp1[105] = "yig";
            p_qp2[105] = "gong";

        }
    }

}
