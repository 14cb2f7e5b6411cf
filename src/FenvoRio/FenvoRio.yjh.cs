/*
 * Fills five parallel static string arrays with 127 rows of two-character words, one row per index
 * from 0 to 126, with every row keyed by "yjh" in p_qp1. At each index, p_c2 holds the word, p_c3
 * a numeric string, p_c1 an eight-letter code that starts with "yjh", and p_qp2 the lowercase
 * toneless pinyin of the word's second character. A row is only complete when all five arrays are
 * read at the same index. yjh1 writes fixed literals and reads nothing, so calling it again writes
 * the same values and leaves any slot above 126 unchanged.
 */
using System.Windows.Forms;
using System.Drawing.Printing;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Takes no input and returns nothing; its only effect is the 635 assignments below (127
        /// rows times five arrays). All five arrays must be non-null and hold at least 127 slots
        /// before the call. A null array throws NullReferenceException at its first assignment. A
        /// shorter array throws IndexOutOfRangeException once the index passes its end, and the
        /// rows before that point stay written.
        /// </summary>
        public static void yjh1()
        {
            #region//yjh\jh

            // Index 0 is the only row whose p_c3 is "22". Rows are grouped by p_c3 in rising
            // numeric order (22, 41, 60, 321, 340, 620, 4021, 4320), and within each group they
            // run in alphabetical order of p_c1.
            p_c2[0] = "一就";
            // p_c3 is stored as text, so a plain ordinal string sort would not reproduce this row
            // order: "4021" sorts before "41" as a string, although it comes after it numerically
            // and in the table.
            p_c3[0] = "22";
            // Every p_c1 is eight characters long and begins with the same three letters as p_qp1,
            // so only the last five letters tell rows apart, for example "yjhjhyhd" here versus
            // "yjhbhjhh" at index 1.
            p_c1[0] = "yjhjhyhd";
            // p_qp1 is "yjh" on all 127 rows, whatever the word's first character (一, 于, 与, 雨, 圆,
            // 元, 云, 烟, 移, 虞 or 炎), so filtering on p_qp1 alone selects the entire table.
            p_qp1[0] = "yjh";
            // p_qp2 holds only the second syllable, and many rows share it: "jiu" appears at
            // indices 0, 11, 36, 50, 70, 105, 108 and 109, so p_qp2 never identifies a row by
            // itself.
            p_qp2[0] = "jiu";

            // Indices 1 to 14 form the "41" group, 14 rows whose words all start with 一, with p_c1
            // rising from "yjhbhjhh" to "yjhzhhhv".
            p_c2[1] = "一句";
            // p_c3 repeats verbatim on every row of its group, so it singles out one row only at
            // indices 0 and 120, whose values occur once.
            p_c3[1] = "41";
            p_c1[1] = "yjhbhjhh";
            p_qp1[1] = "yjh";
            p_qp2[1] = "ju";

            p_c2[2] = "一紧";
            p_c3[2] = "41";
            p_c1[2] = "yjhdhyhm";
            p_qp1[2] = "yjh";
            p_qp2[2] = "jin";

            p_c2[3] = "一阶";
            p_c3[3] = "41";
            p_c1[3] = "yjhehrhd";
            p_qp1[3] = "yjh";
            p_qp2[3] = "jie";

            p_c2[4] = "一家";
            p_c3[4] = "41";
            p_c1[4] = "yjhghchn";
            p_qp1[4] = "yjh";
            p_qp2[4] = "jia";

            p_c2[5] = "一季";
            p_c3[5] = "41";
            p_c1[5] = "yjhhhlhh";
            p_qp1[5] = "yjh";
            p_qp2[5] = "ji";

            // This row has the same p_qp2 ("jia") and the same p_c3 ("41") as index 4, so only
            // p_c2 and p_c1 tell these two homophones apart.
            p_c2[6] = "一加";
            p_c3[6] = "41";
            p_c1[6] = "yjhlhjhh";
            p_qp1[6] = "yjh";
            p_qp2[6] = "jia";

            p_c2[7] = "一机";
            p_c3[7] = "41";
            p_c1[7] = "yjhmhphw";
            p_qp1[7] = "yjh";
            p_qp2[7] = "ji";

            p_c2[8] = "一金";
            p_c3[8] = "41";
            p_c1[8] = "yjhqhdhd";
            p_qp1[8] = "yjh";
            p_qp2[8] = "jin";

            p_c2[9] = "一江";
            p_c3[9] = "41";
            p_c1[9] = "yjhshehs";
            p_qp1[9] = "yjh";
            // p_qp2 varies from two letters ("ji", "ju") to five ("jiang" here), unlike the fixed
            // eight letters of p_c1, so no fixed width can be assumed for it.
            p_qp2[9] = "jiang";

            p_c2[10] = "一经";
            p_c3[10] = "41";
            p_c1[10] = "yjhshzhg";
            p_qp1[10] = "yjh";
            p_qp2[10] = "jing";

            p_c2[11] = "一九";
            p_c3[11] = "41";
            p_c1[11] = "yjhwhphp";
            p_qp1[11] = "yjh";
            p_qp2[11] = "jiu";

            p_c2[12] = "一教";
            p_c3[12] = "41";
            p_c1[12] = "yjhxhbhx";
            p_qp1[12] = "yjh";
            p_qp2[12] = "jiao";

            p_c2[13] = "一计";
            p_c3[13] = "41";
            p_c1[13] = "yjhyhhhs";
            p_qp1[13] = "yjh";
            p_qp2[13] = "ji";

            p_c2[14] = "一己";
            p_c3[14] = "41";
            p_c1[14] = "yjhzhhhv";
            p_qp1[14] = "yjh";
            p_qp2[14] = "ji";

            // Indices 15 to 18 are the "60" group, four rows whose words start with 于.
            p_c2[15] = "于家";
            p_c3[15] = "60";
            p_c1[15] = "yjhghczn";
            p_qp1[15] = "yjh";
            p_qp2[15] = "jia";

            p_c2[16] = "于今";
            p_c3[16] = "60";
            p_c1[16] = "yjhrhdzz";
            p_qp1[16] = "yjh";
            p_qp2[16] = "jin";

            p_c2[17] = "于江";
            p_c3[17] = "60";
            p_c1[17] = "yjhshezs";
            p_qp1[17] = "yjh";
            p_qp2[17] = "jiang";

            p_c2[18] = "于己";
            p_c3[18] = "60";
            p_c1[18] = "yjhzhhzv";
            p_qp1[18] = "yjh";
            p_qp2[18] = "ji";

            // Indices 19 to 62 are the "321" group, the largest with a single first character: 44
            // rows, all starting with 一.
            p_c2[19] = "一斤";
            p_c3[19] = "321";
            // p_c1 restarts its alphabetical run here at "yjhchhhs" after the "60" group ended at
            // "yjhzhhzv", so alphabetical order holds only inside a p_c3 group and not across the
            // table.
            p_c1[19] = "yjhchhhs";
            p_qp1[19] = "yjh";
            p_qp2[19] = "jin";

            p_c2[20] = "一较";
            p_c3[20] = "321";
            p_c1[20] = "yjhchlhx";
            p_qp1[20] = "yjh";
            p_qp2[20] = "jiao";

            p_c2[21] = "一节";
            p_c3[21] = "321";
            p_c1[21] = "yjhchzhs";
            p_qp1[21] = "yjh";
            p_qp2[21] = "jie";

            p_c2[22] = "一角";
            p_c3[22] = "321";
            p_c1[22] = "yjhdhyhs";
            p_qp1[22] = "yjh";
            p_qp2[22] = "jiao";

            p_c2[23] = "一击";
            p_c3[23] = "321";
            p_c1[23] = "yjhehshk";
            p_qp1[23] = "yjh";
            p_qp2[23] = "ji";

            p_c2[24] = "一军";
            p_c3[24] = "321";
            p_c1[24] = "yjhghfhs";
            p_qp1[24] = "yjh";
            p_qp2[24] = "jun";

            p_c2[25] = "一架";
            p_c3[25] = "321";
            p_c1[25] = "yjhjhchn";
            p_qp1[25] = "yjh";
            p_qp2[25] = "jia";

            p_c2[26] = "一进";
            p_c3[26] = "321";
            p_c1[26] = "yjhjhdhw";
            p_qp1[26] = "yjh";
            p_qp2[26] = "jin";

            p_c2[27] = "一见";
            p_c3[27] = "321";
            p_c1[27] = "yjhjhphv";
            p_qp1[27] = "yjh";
            p_qp2[27] = "jian";

            p_c2[28] = "一剧";
            p_c3[28] = "321";
            p_c1[28] = "yjhjhshz";
            p_qp1[28] = "yjh";
            p_qp2[28] = "ju";

            p_c2[29] = "一键";
            p_c3[29] = "321";
            p_c1[29] = "yjhjhyhy";
            p_qp1[29] = "yjh";
            p_qp2[29] = "jian";

            p_c2[30] = "一卷";
            p_c3[30] = "321";
            p_c1[30] = "yjhlhfhj";
            p_qp1[30] = "yjh";
            p_qp2[30] = "juan";

            p_c2[31] = "一具";
            p_c3[31] = "321";
            p_c1[31] = "yjhmhhhb";
            p_qp1[31] = "yjh";
            p_qp2[31] = "ju";

            p_c2[32] = "一间";
            p_c3[32] = "321";
            p_c1[32] = "yjhmhkhh";
            p_qp1[32] = "yjh";
            p_qp2[32] = "jian";

            p_c2[33] = "一检";
            p_c3[33] = "321";
            p_c1[33] = "yjhmhrhe";
            p_qp1[33] = "yjh";
            p_qp2[33] = "jian";

            p_c2[34] = "一极";
            p_c3[34] = "321";
            p_c1[34] = "yjhmhwhr";
            p_qp1[34] = "yjh";
            p_qp2[34] = "ji";

            p_c2[35] = "一将";
            p_c3[35] = "321";
            p_c1[35] = "yjhphxhc";
            p_qp1[35] = "yjh";
            p_qp2[35] = "jiang";

            p_c2[36] = "一久";
            p_c3[36] = "321";
            p_c1[36] = "yjhphzhn";
            p_qp1[36] = "yjh";
            p_qp2[36] = "jiu";

            p_c2[37] = "一聚";
            p_c3[37] = "321";
            p_c1[37] = "yjhqhrhn";
            p_qp1[37] = "yjh";
            p_qp2[37] = "ju";

            p_c2[38] = "一剂";
            p_c3[38] = "321";
            p_c1[38] = "yjhqhshz";
            p_qp1[38] = "yjh";
            p_qp2[38] = "ji";

            p_c2[39] = "一剑";
            p_c3[39] = "321";
            p_c1[39] = "yjhqhshz";
            p_qp1[39] = "yjh";
            p_qp2[39] = "jian";

            p_c2[40] = "一劫";
            p_c3[40] = "321";
            p_c1[40] = "yjhqhzhp";
            p_qp1[40] = "yjh";
            p_qp2[40] = "jie";

            p_c2[41] = "一件";
            p_c3[41] = "321";
            p_c1[41] = "yjhrhbhs";
            p_qp1[41] = "yjh";
            p_qp2[41] = "jian";

            p_c2[42] = "一介";
            p_c3[42] = "321";
            p_c1[42] = "yjhrhphs";
            p_qp1[42] = "yjh";
            p_qp2[42] = "jie";

            p_c2[43] = "一假";
            p_c3[43] = "321";
            p_c1[43] = "yjhrhshy";
            p_qp1[43] = "yjh";
            p_qp2[43] = "jia";

            p_c2[44] = "一佳";
            p_c3[44] = "321";
            p_c1[44] = "yjhrhtht";
            p_qp1[44] = "yjh";
            p_qp2[44] = "jia";

            p_c2[45] = "一景";
            p_c3[45] = "321";
            p_c1[45] = "yjhrhthx";
            p_qp1[45] = "yjh";
            p_qp2[45] = "jing";

            p_c2[46] = "一健";
            p_c3[46] = "321";
            p_c1[46] = "yjhrhyhy";
            p_qp1[46] = "yjh";
            p_qp2[46] = "jian";

            p_c2[47] = "一绝";
            p_c3[47] = "321";
            p_c1[47] = "yjhshdhb";
            p_qp1[47] = "yjh";
            p_qp2[47] = "jue";

            p_c2[48] = "一觉";
            p_c3[48] = "321";
            p_c1[48] = "yjhshghj";
            p_qp1[48] = "yjh";
            p_qp2[48] = "jue";

            p_c2[49] = "一举";
            p_c3[49] = "321";
            p_c1[49] = "yjhshhhs";
            p_qp1[49] = "yjh";
            p_qp2[49] = "ju";

            p_c2[50] = "一旧";
            p_c3[50] = "321";
            p_c1[50] = "yjhshkhh";
            p_qp1[50] = "yjh";
            p_qp2[50] = "jiu";

            p_c2[51] = "一届";
            p_c3[51] = "321";
            p_c1[51] = "yjhshrhs";
            p_qp1[51] = "yjh";
            p_qp2[51] = "jie";

            p_c2[52] = "一级";
            p_c3[52] = "321";
            p_c1[52] = "yjhshwhr";
            p_qp1[52] = "yjh";
            p_qp2[52] = "ji";

            p_c2[53] = "一局";
            p_c3[53] = "321";
            p_c1[53] = "yjhshzhk";
            p_qp1[53] = "yjh";
            p_qp2[53] = "ju";

            p_c2[54] = "一撅";
            p_c3[54] = "321";
            p_c1[54] = "yjhthchq";
            p_qp1[54] = "yjh";
            p_qp2[54] = "jue";

            p_c2[55] = "一技";
            p_c3[55] = "321";
            p_c1[55] = "yjhthshy";
            p_qp1[55] = "yjh";
            p_qp2[55] = "ji";

            p_c2[56] = "一惊";
            p_c3[56] = "321";
            p_c1[56] = "yjhxhthx";
            p_qp1[56] = "yjh";
            p_qp2[56] = "jing";

            p_c2[57] = "一尖";
            p_c3[57] = "321";
            p_c1[57] = "yjhxhzhn";
            p_qp1[57] = "yjh";
            p_qp2[57] = "jian";

            p_c2[58] = "一讲";
            p_c3[58] = "321";
            p_c1[58] = "yjhyhehd";
            p_qp1[58] = "yjh";
            p_qp2[58] = "jiang";

            p_c2[59] = "一记";
            p_c3[59] = "321";
            p_c1[59] = "yjhyhghv";
            p_qp1[59] = "yjh";
            p_qp2[59] = "ji";

            p_c2[60] = "一脚";
            p_c3[60] = "321";
            p_c1[60] = "yjhyhqhj";
            p_qp1[60] = "yjh";
            p_qp2[60] = "jiao";

            p_c2[61] = "一建";
            p_c3[61] = "321";
            p_c1[61] = "yjhyhwhn";
            p_qp1[61] = "yjh";
            p_qp2[61] = "jian";

            p_c2[62] = "一集";
            p_c3[62] = "321";
            p_c1[62] = "yjhzhchn";
            p_qp1[62] = "yjh";
            p_qp2[62] = "ji";

            // Indices 63 to 74 are the "340" group (12 rows). Here the first characters vary (与,
            // 雨, 于, 圆, 元, 虞), and rows follow p_c1 order rather than being clustered by first
            // character.
            p_c2[63] = "与家";
            p_c3[63] = "340"; 
            // The run begins again at "yjhgwchn" after "yjhzhchn" closed the "321" group, so in
            // this table a group boundary shows up only as a change in p_c3 and a reset of p_c1
            // order.
            p_c1[63] = "yjhgwchn";
            p_qp1[63] = "yjh";
            p_qp2[63] = "jia";

            p_c2[64] = "雨季";
            p_c3[64] = "340"; 
            p_c1[64] = "yjhhjlhh";
            p_qp1[64] = "yjh";
            p_qp2[64] = "ji";

            p_c2[65] = "于锦";
            p_c3[65] = "340"; 
            p_c1[65] = "yjhjhbzj";
            p_qp1[65] = "yjh";
            p_qp2[65] = "jin";

            p_c2[66] = "于禁";
            p_c3[66] = "340"; 
            p_c1[66] = "yjhlhezx";
            p_qp1[66] = "yjh";
            p_qp2[66] = "jin";

            p_c2[67] = "圆机";
            p_c3[67] = "340"; 
            p_c1[67] = "yjhmjprw";
            p_qp1[67] = "yjh";
            p_qp2[67] = "ji";

            p_c2[68] = "于健";
            p_c3[68] = "340"; 
            p_c1[68] = "yjhrhyzy";
            p_qp1[68] = "yjh";
            p_qp2[68] = "jian";

            p_c2[69] = "元江";
            p_c3[69] = "340"; 
            p_c1[69] = "yjhscevs";
            p_qp1[69] = "yjh";
            p_qp2[69] = "jiang";

            p_c2[70] = "于旧";
            p_c3[70] = "340"; 
            p_c1[70] = "yjhshkzh";
            p_qp1[70] = "yjh";
            p_qp2[70] = "jiu";

            p_c2[71] = "于给";
            p_c3[71] = "340"; 
            p_c1[71] = "yjhshrzk";
            p_qp1[71] = "yjh";
            p_qp2[71] = "ji";

            p_c2[72] = "虞江";
            p_c3[72] = "340"; 
            p_c1[72] = "yjhskets";
            p_qp1[72] = "yjh";
            p_qp2[72] = "jiang";

            p_c2[73] = "于记";
            p_c3[73] = "340"; 
            p_c1[73] = "yjhyhgzv";
            p_qp1[73] = "yjh";
            p_qp2[73] = "ji";

            p_c2[74] = "于谨";
            p_c3[74] = "340"; 
            p_c1[74] = "yjhyhnzf";
            p_qp1[74] = "yjh";
            p_qp2[74] = "jin";

            // Indices 75 to 119 are the "620" group, 45 rows whose first characters 元, 雨, 圆, 与, 云,
            // 烟, 移 and 虞 are interleaved by p_c1 order.
            p_c2[75] = "元径";
            p_c3[75] = "620"; 
            p_c1[75] = "yjhcczvg";
            p_qp1[75] = "yjh";
            p_qp2[75] = "jing";

            p_c2[76] = "雨菊";
            p_c3[76] = "620"; 
            p_c1[76] = "yjhcjbhm";
            p_qp1[76] = "yjh";
            p_qp2[76] = "ju";

            p_c2[77] = "圆径";
            p_c3[77] = "620"; 
            p_c1[77] = "yjhcjzrg";
            p_qp1[77] = "yjh";
            p_qp2[77] = "jing";

            p_c2[78] = "与蒋";
            p_c3[78] = "620"; 
            p_c1[78] = "yjhcwphc";
            p_qp1[78] = "yjh";
            p_qp2[78] = "jiang";

            p_c2[79] = "圆角";
            p_c3[79] = "620"; 
            p_c1[79] = "yjhdjyrs";
            p_qp1[79] = "yjh";
            p_qp2[79] = "jiao";

            p_c2[80] = "云际";
            p_c3[80] = "620"; 
            p_c1[80] = "yjhehemx";
            p_qp1[80] = "yjh";
            p_qp2[80] = "ji";

            p_c2[81] = "云井";
            p_c3[81] = "620"; 
            p_c1[81] = "yjhehpms";
            p_qp1[81] = "yjh";
            p_qp2[81] = "jing";

            p_c2[82] = "元军";
            p_c3[82] = "620"; 
            p_c1[82] = "yjhgcfvs";
            p_qp1[82] = "yjh";
            p_qp2[82] = "jun";

            p_c2[83] = "云锦";
            p_c3[83] = "620"; 
            p_c1[83] = "yjhjhbmj";
            p_qp1[83] = "yjh";
            p_qp2[83] = "jin";

            p_c2[84] = "云嘉";
            p_c3[84] = "620"; 
            p_c1[84] = "yjhjhlmj";
            p_qp1[84] = "yjh";
            p_qp2[84] = "jia";

            p_c2[85] = "云镜";
            p_c3[85] = "620"; 
            p_c1[85] = "yjhjhlmx";
            p_qp1[85] = "yjh";
            p_qp2[85] = "jing";

            p_c2[86] = "圆架";
            p_c3[86] = "620"; 
            p_c1[86] = "yjhjjcrn";
            p_qp1[86] = "yjh";
            p_qp2[86] = "jia";

            p_c2[87] = "圆键";
            p_c3[87] = "620"; 
            p_c1[87] = "yjhjjyry";
            p_qp1[87] = "yjh";
            p_qp2[87] = "jian";

            p_c2[88] = "云卷";
            p_c3[88] = "620"; 
            p_c1[88] = "yjhlhfmj";
            p_qp1[88] = "yjh";
            p_qp2[88] = "juan";

            p_c2[89] = "烟卷";
            p_c3[89] = "620"; 
            p_c1[89] = "yjhlkfdj";
            p_qp1[89] = "yjh";
            p_qp2[89] = "juan";

            p_c2[90] = "移交";
            p_c3[90] = "620"; 
            p_c1[90] = "yjhlxpxn";
            p_qp1[90] = "yjh";
            p_qp2[90] = "jiao";

            p_c2[91] = "元精";
            p_c3[91] = "620"; 
            p_c1[91] = "yjhmcfvy";
            p_qp1[91] = "yjh";
            p_qp2[91] = "jing";

            p_c2[92] = "云间";
            p_c3[92] = "620"; 
            p_c1[92] = "yjhmhkmh";
            p_qp1[92] = "yjh";
            p_qp2[92] = "jian";

            p_c2[93] = "雨具";
            p_c3[93] = "620"; 
            p_c1[93] = "yjhmjhhb";
            p_qp1[93] = "yjh";
            p_qp2[93] = "ju";

            p_c2[94] = "烟具";
            p_c3[94] = "620"; 
            p_c1[94] = "yjhmkhdb";
            p_qp1[94] = "yjh";
            p_qp2[94] = "ju";

            p_c2[95] = "元聚";
            p_c3[95] = "620"; 
            p_c1[95] = "yjhqcrvn";
            p_qp1[95] = "yjh";
            p_qp2[95] = "ju";

            p_c2[96] = "烟剂";
            p_c3[96] = "620"; 
            p_c1[96] = "yjhqksdz";
            p_qp1[96] = "yjh";
            p_qp2[96] = "ji";

            p_c2[97] = "元件";
            p_c3[97] = "620"; 
            p_c1[97] = "yjhrcbvs";
            p_qp1[97] = "yjh";
            p_qp2[97] = "jian";

            p_c2[98] = "云俊";
            p_c3[98] = "620"; 
            p_c1[98] = "yjhrhmmf";
            p_qp1[98] = "yjh";
            p_qp2[98] = "jun";

            p_c2[99] = "云佳";
            p_c3[99] = "620"; 
            p_c1[99] = "yjhrhtmt";
            p_qp1[99] = "yjh";
            // "jia" is shared by indices 4, 6, 15, 25, 43, 44, 63, 84, 86, 99 and 122, which fall
            // in six different p_c3 groups, so grouping rows by p_qp2 cuts across the p_c3
            // grouping.
            p_qp2[99] = "jia";

            p_c2[100] = "云景";
            p_c3[100] = "620"; 
            p_c1[100] = "yjhrhtmx";
            p_qp1[100] = "yjh";
            p_qp2[100] = "jing";

            p_c2[101] = "雨景";
            p_c3[101] = "620"; 
            p_c1[101] = "yjhrjthx";
            p_qp1[101] = "yjh";
            p_qp2[101] = "jing";

            p_c2[102] = "烟晶";
            p_c3[102] = "620"; 
            p_c1[102] = "yjhrkrdr";
            p_qp1[102] = "yjh";
            p_qp2[102] = "jing";

            p_c2[103] = "元结";
            p_c3[103] = "620"; 
            p_c1[103] = "yjhscsvk";
            p_qp1[103] = "yjh";
            p_qp2[103] = "jie";

            p_c2[104] = "云居";
            p_c3[104] = "620"; 
            p_c1[104] = "yjhshsmk";
            p_qp1[104] = "yjh";
            p_qp2[104] = "ju";

            p_c2[105] = "云酒";
            p_c3[105] = "620"; 
            p_c1[105] = "yjhshxmh";
            p_qp1[105] = "yjh";
            p_qp2[105] = "jiu";

            p_c2[106] = "圆觉";
            p_c3[106] = "620"; 
            p_c1[106] = "yjhsjgrj";
            p_qp1[106] = "yjh";
            p_qp2[106] = "jue";

            p_c2[107] = "虞洁";
            p_c3[107] = "620"; 
            p_c1[107] = "yjhskstk";
            p_qp1[107] = "yjh";
            p_qp2[107] = "jie";

            p_c2[108] = "烟酒";
            p_c3[108] = "620"; 
            p_c1[108] = "yjhskxdh";
            p_qp1[108] = "yjh";
            p_qp2[108] = "jiu";

            p_c2[109] = "与旧";
            p_c3[109] = "620"; 
            p_c1[109] = "yjhswkhh";
            p_qp1[109] = "yjh";
            p_qp2[109] = "jiu";

            p_c2[110] = "移居";
            p_c3[110] = "620"; 
            p_c1[110] = "yjhsxsxk";
            p_qp1[110] = "yjh";
            p_qp2[110] = "ju";

            p_c2[111] = "元捐";
            p_c3[111] = "620"; 
            p_c1[111] = "yjhtckvy";
            p_qp1[111] = "yjh";
            p_qp2[111] = "juan";

            p_c2[112] = "元记";
            p_c3[112] = "620"; 
            p_c1[112] = "yjhycgvv";
            p_qp1[112] = "yjh";
            p_qp2[112] = "ji";

            p_c2[113] = "云记";
            p_c3[113] = "620"; 
            p_c1[113] = "yjhyhgmv";
            p_qp1[113] = "yjh";
            p_qp2[113] = "ji";

            p_c2[114] = "云君";
            p_c3[114] = "620"; 
            p_c1[114] = "yjhyhjmh";
            p_qp1[114] = "yjh";
            p_qp2[114] = "jun";

            p_c2[115] = "圆脚";
            p_c3[115] = "620"; 
            p_c1[115] = "yjhyjqrj";
            p_qp1[115] = "yjh";
            p_qp2[115] = "jiao";

            p_c2[116] = "与君";
            p_c3[116] = "620"; 
            p_c1[116] = "yjhywjhh";
            p_qp1[116] = "yjh";
            p_qp2[116] = "jun";

            p_c2[117] = "移建";
            p_c3[117] = "620"; 
            p_c1[117] = "yjhyxwxn";
            p_qp1[117] = "yjh";
            p_qp2[117] = "jian";

            p_c2[118] = "云集";
            p_c3[118] = "620"; 
            p_c1[118] = "yjhzhcmn";
            p_qp1[118] = "yjh";
            p_qp2[118] = "ji";

            p_c2[119] = "虞集";
            p_c3[119] = "620"; 
            p_c1[119] = "yjhzkctn";
            p_qp1[119] = "yjh";
            p_qp2[119] = "ji";

            // Index 120 is the only row with p_c3 "4021", so it sits alone between the "620" and
            // "4320" groups.
            p_c2[120] = "一截";
            p_c3[120] = "4021"; 
            p_c1[120] = "yjhshghz";
            p_qp1[120] = "yjh";
            p_qp2[120] = "jie";

            // Indices 121 to 126 are the "4320" group, the last six rows, with first characters 圆,
            // 炎, 虞 and 烟.
            p_c2[121] = "圆寂";
            p_c3[121] = "4320"; 
            p_c1[121] = "yjhgjsry";
            p_qp1[121] = "yjh";
            p_qp2[121] = "ji";

            p_c2[122] = "炎甲";
            p_c3[122] = "4320";
            p_c1[122] = "yjhklhrs";
            p_qp1[122] = "yjh";
            p_qp2[122] = "jia";

            p_c2[123] = "圆椒";
            p_c3[123] = "4320";
            p_c1[123] = "yjhmjsry";
            p_qp1[123] = "yjh";
            p_qp2[123] = "jiao";

            p_c2[124] = "炎精";
            p_c3[124] = "4320";
            p_c1[124] = "yjhmlfry";
            p_qp1[124] = "yjh";
            p_qp2[124] = "jing";

            p_c2[125] = "虞姬";
            p_c3[125] = "4320";
            p_c1[125] = "yjhnkcts";
            p_qp1[125] = "yjh";
            p_qp2[125] = "ji";

            p_c2[126] = "烟碱";
            p_c3[126] = "4320";
            p_c1[126] = "yjhskxdk";
            p_qp1[126] = "yjh";
            // This is the final assignment. Nothing in the method reads the arrays back, checks
            // them or records how many rows were written, so any row count has to match the 127
            // indices filled here.
            p_qp2[126] = "jian";
            #endregion
        }
    }
}
