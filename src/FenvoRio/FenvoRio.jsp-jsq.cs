/*
 * Loads one batch of candidate-word entries into five parallel static string arrays shared by the
 * partial class, each method handling one three-letter group. Each call writes one row per index
 * from 0 upward, so element i of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together describe one entry.
 * Both methods write to the same arrays starting at index 0, so only the most recent call's rows
 * are valid. jsp1 fills indices 0–38 and jsq1 fills 0–114, so after jsq1 then jsp1, indices 39–114
 * still hold jsq1 rows. Neither method clears, resizes or returns anything; the arrays must
 * already exist and be large enough.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using Gma.UserActivityMonitor;
namespace FenvoRio
{
    //通过这个类中的静态方法获取其相关属性
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 39 rows (indices 0–38) for the jsp group. Each array must have at least 39
        /// elements, or the first out-of-range store throws IndexOutOfRangeException and leaves a
        /// partly written table. It writes only those 39 slots, so any later slots keep whatever an
        /// earlier load left there.
        /// </summary>
        public static void jsp1()
        {
            // In every row, p_c2 holds a two-character word and p_c3 holds a numeric string. p_c1
            // holds an eight-letter code that begins with the same three letters stored in p_qp1.
            // p_qp2 holds the pinyin of the word's second character; for example, 所 is stored with
            // "suo". The five stores for a row sit on one line so the arrays stay aligned by
            // index.
            p_c2[0] = "几所"; p_c3[0] = "60"; p_c1[0] = "jspcwgwj"; p_qp1[0] = "jsp"; p_qp2[0] = "suo";
            p_c2[1] = "几首"; p_c3[1] = "60"; p_c1[1] = "jsplwbwh"; p_qp1[1] = "jsp"; p_qp2[1] = "shou";
            // Rows are ordered by p_c3 as a number, not as text. The sequence runs 60, 60, 321,
            // 321, 340 and later reaches 4040 and 50320. A plain string comparison would put
            // "4040" before "60", so any change must preserve numeric order rather than rely on a
            // string sort.
            p_c2[2] = "及是"; p_c3[2] = "321"; p_c1[2] = "jsprwhnr"; p_qp1[2] = "jsp"; p_qp2[2] = "shi";
            p_c2[3] = "将是"; p_c3[3] = "321"; p_c1[3] = "jsprxhcr"; p_qp1[3] = "jsp"; p_qp2[3] = "shi";
            // Within one p_c3 value, rows go in alphabetical order of p_c1. In this 340 block that
            // runs from jspbxsch at index 4 to jspzwjwy at index 15. A new row belongs after the
            // last row whose p_c3 is not larger, and at the matching alphabetical spot among rows
            // with the same p_c3.
            p_c2[4] = "将生"; p_c3[4] = "340"; p_c1[4] = "jspbxsch"; p_qp1[4] = "jsp"; p_qp2[4] = "sheng";
            p_c2[5] = "及所"; p_c3[5] = "340"; p_c1[5] = "jspcwgnj"; p_qp1[5] = "jsp"; p_qp2[5] = "suo";
            p_c2[6] = "将所"; p_c3[6] = "340"; p_c1[6] = "jspcxgcj"; p_qp1[6] = "jsp"; p_qp2[6] = "suo";
            p_c2[7] = "几十"; p_c3[7] = "340"; p_c1[7] = "jsphwsws"; p_qp1[7] = "jsp"; p_qp2[7] = "shi";
            p_c2[8] = "将孙"; p_c3[8] = "340"; p_c1[8] = "jspjxzcb"; p_qp1[8] = "jsp"; p_qp2[8] = "sun";
            p_c2[9] = "几时"; p_c3[9] = "340"; p_c1[9] = "jsprwswd"; p_qp1[9] = "jsp"; p_qp2[9] = "shi";
            p_c2[10] = "将使"; p_c3[10] = "340"; p_c1[10] = "jsprxzck"; p_qp1[10] = "jsp"; p_qp2[10] = "shi";
            p_c2[11] = "几岁"; p_c3[11] = "340"; p_c1[11] = "jspswdwd"; p_qp1[11] = "jsp"; p_qp2[11] = "sui";
            p_c2[12] = "几声"; p_c3[12] = "340"; p_c1[12] = "jspswsws"; p_qp1[12] = "jsp"; p_qp2[12] = "sheng";
            p_c2[13] = "将上"; p_c3[13] = "340"; p_c1[13] = "jspsxhch"; p_qp1[13] = "jsp"; p_qp2[13] = "shang";
            p_c2[14] = "将设"; p_c3[14] = "340"; p_c1[14] = "jspyxjcy"; p_qp1[14] = "jsp"; p_qp2[14] = "she";
            p_c2[15] = "几艘"; p_c3[15] = "340"; p_c1[15] = "jspzwjwy"; p_qp1[15] = "jsp"; p_qp2[15] = "sou";
            // The 620 block starts here and runs through index 35. It is again sorted by p_c1,
            // from jspczknd to jspzxzsn. Inserting a row in the middle of the table shifts every
            // later index by one, and each of the five arrays must shift the same way.
            p_c2[16] = "久盛"; p_c3[16] = "620"; p_c1[16] = "jspczknd"; p_qp1[16] = "jsp"; p_qp2[16] = "sheng";
            p_c2[17] = "将随"; p_c3[17] = "620"; p_c1[17] = "jspdxdcw"; p_qp1[17] = "jsp"; p_qp2[17] = "sui";
            p_c2[18] = "将帅"; p_c3[18] = "620"; p_c1[18] = "jspdxjcs"; p_qp1[18] = "jsp"; p_qp2[18] = "shuai";
            // This row's p_qp2 value, "si", also appears at index 36. That shows a final syllable
            // can repeat across rows and does not identify a row on its own. Only the index ties a
            // word to its code.
            p_c2[19] = "将死"; p_c3[19] = "620"; p_c1[19] = "jspdxpcv"; p_qp1[19] = "jsp"; p_qp2[19] = "si";
            p_c2[20] = "将送"; p_c3[20] = "620"; p_c1[20] = "jspgxdcw"; p_qp1[20] = "jsp"; p_qp2[20] = "song";
            p_c2[21] = "将三"; p_c3[21] = "620"; p_c1[21] = "jsphxhch"; p_qp1[21] = "jsp"; p_qp2[21] = "san";
            p_c2[22] = "将士"; p_c3[22] = "620"; p_c1[22] = "jsphxsch"; p_qp1[22] = "jsp"; p_qp2[22] = "shi";
            p_c2[23] = "及僧"; p_c3[23] = "620"; p_c1[23] = "jsprwlnr"; p_qp1[23] = "jsp"; p_qp2[23] = "seng";
            p_c2[24] = "及时"; p_c3[24] = "620"; p_c1[24] = "jsprwsnd"; p_qp1[24] = "jsp"; p_qp2[24] = "shi";
            p_c2[25] = "将深"; p_c3[25] = "620"; p_c1[25] = "jspsxgcm"; p_qp1[25] = "jsp"; p_qp2[25] = "shen";
            p_c2[26] = "将受"; p_c3[26] = "620"; p_c1[26] = "jspsxgcy"; p_qp1[26] = "jsp"; p_qp2[26] = "shou";
            p_c2[27] = "将视"; p_c3[27] = "620"; p_c1[27] = "jspsxjce"; p_qp1[27] = "jsp"; p_qp2[27] = "shi";
            p_c2[28] = "将神"; p_c3[28] = "620"; p_c1[28] = "jspsxrcs"; p_qp1[28] = "jsp"; p_qp2[28] = "shen";
            p_c2[29] = "奖山"; p_c3[29] = "620"; p_c1[29] = "jspsxvds"; p_qp1[29] = "jsp"; p_qp2[29] = "shan";
            p_c2[30] = "奖赏"; p_c3[30] = "620"; p_c1[30] = "jspxxgdb"; p_qp1[30] = "jsp"; p_qp2[30] = "shang";
            p_c2[31] = "及双"; p_c3[31] = "620"; p_c1[31] = "jspywznn"; p_qp1[31] = "jsp"; p_qp2[31] = "shuang";
            p_c2[32] = "桨式"; p_c3[32] = "620"; p_c1[32] = "jspyxems"; p_qp1[32] = "jsp"; p_qp2[32] = "shi";
            p_c2[33] = "将谁"; p_c3[33] = "620"; p_c1[33] = "jspyxzch"; p_qp1[33] = "jsp"; p_qp2[33] = "shui";
            p_c2[34] = "将双"; p_c3[34] = "620"; p_c1[34] = "jspyxzcn"; p_qp1[34] = "jsp"; p_qp2[34] = "shuang";
            p_c2[35] = "浆水"; p_c3[35] = "620"; p_c1[35] = "jspzxzsn"; p_qp1[35] = "jsp"; p_qp2[35] = "shui";
            // The last three rows each have their own, larger p_c3 value (4040, 4320, 50320), so
            // each stands alone at the end of the numeric order. Index 38 is the highest slot this
            // method writes, which gives the 39-row total.
            p_c2[36] = "几丝"; p_c3[36] = "4040"; p_c1[36] = "jspvwvwh"; p_qp1[36] = "jsp"; p_qp2[36] = "si";
            p_c2[37] = "酱色"; p_c3[37] = "4320"; p_c1[37] = "jspdxsys"; p_qp1[37] = "jsp"; p_qp2[37] = "se";
            p_c2[38] = "浆纱"; p_c3[38] = "50320"; p_c1[38] = "jspsxxsp"; p_qp1[38] = "jsp"; p_qp2[38] = "sha";
        }

        /// <summary>
        /// Writes 115 rows (indices 0–114) for the jsq group into the same five arrays used by
        /// jsp1, so it overwrites every row jsp1 wrote. Each array needs at least 115 elements. As
        /// in jsp1, rows are ordered by numeric p_c3 and then alphabetically by p_c1. Each p_c1
        /// code starts with "jsq", matching p_qp1.
        /// </summary>
        public static void jsq1()
        {
            // The eight rows with p_c3 "60" (indices 0–7) all use the same first character, 金. The
            // second character decides the pinyin in p_qp2, for example 生 → "sheng" and 首 →
            // "shou".
            p_c2[0] = "金生"; p_c3[0] = "60"; p_c1[0] = "jsqbdsdh"; p_qp1[0] = "jsq"; p_qp2[0] = "sheng";
            p_c2[1] = "金首"; p_c3[1] = "60"; p_c1[1] = "jsqldbdh"; p_qp1[1] = "jsq"; p_qp2[1] = "shou";
            p_c2[2] = "金升"; p_c3[2] = "60"; p_c1[2] = "jsqpdzds"; p_qp1[2] = "jsq"; p_qp2[2] = "sheng";
            p_c2[3] = "金斯"; p_c3[3] = "60"; p_c1[3] = "jsqqdcds"; p_qp1[3] = "jsq"; p_qp2[3] = "si";
            p_c2[4] = "金使"; p_c3[4] = "60"; p_c1[4] = "jsqrdzdk"; p_qp1[4] = "jsq"; p_qp2[4] = "shi";
            p_c2[5] = "金上"; p_c3[5] = "60"; p_c1[5] = "jsqsdhdh"; p_qp1[5] = "jsq"; p_qp2[5] = "shang";
            p_c2[6] = "金市"; p_c3[6] = "60"; p_c1[6] = "jsqtdjds"; p_qp1[6] = "jsq"; p_qp2[6] = "shi";
            p_c2[7] = "金尚"; p_c3[7] = "60"; p_c1[7] = "jsqxdjdk"; p_qp1[7] = "jsq"; p_qp2[7] = "shang";
            // The 340 block runs from here through index 62 and mixes several first characters (救,
            // 聚, 基, 金). Sorting inside the block follows p_c1 alone, so rows with the same first
            // character are not grouped together; 聚首 at index 30 sits among the 金 rows.
            p_c2[8] = "救生"; p_c3[8] = "340"; p_c1[8] = "jsqbbsxh"; p_qp1[8] = "jsq"; p_qp2[8] = "sheng";
            p_c2[9] = "聚生"; p_c3[9] = "340"; p_c1[9] = "jsqbrsnh"; p_qp1[9] = "jsq"; p_qp2[9] = "sheng";
            p_c2[10] = "基生"; p_c3[10] = "340"; p_c1[10] = "jsqbsshh"; p_qp1[10] = "jsq"; p_qp2[10] = "sheng";
            p_c2[11] = "金顺"; p_c3[11] = "340"; p_c1[11] = "jsqcdcdb"; p_qp1[11] = "jsq"; p_qp2[11] = "shun";
            p_c2[12] = "金萨"; p_c3[12] = "340"; p_c1[12] = "jsqcdedc"; p_qp1[12] = "jsq"; p_qp2[12] = "sa";
            p_c2[13] = "金蛇"; p_c3[13] = "340"; p_c1[13] = "jsqcdgdb"; p_qp1[13] = "jsq"; p_qp2[13] = "she";
            p_c2[14] = "金世"; p_c3[14] = "340"; p_c1[14] = "jsqcdhdv"; p_qp1[14] = "jsq"; p_qp2[14] = "shi";
            p_c2[15] = "金石"; p_c3[15] = "340"; p_c1[15] = "jsqcdjdh"; p_qp1[15] = "jsq"; p_qp2[15] = "shi";
            p_c2[16] = "金盛"; p_c3[16] = "340"; p_c1[16] = "jsqcdkdd"; p_qp1[16] = "jsq"; p_qp2[16] = "sheng";
            p_c2[17] = "金莎"; p_c3[17] = "340"; p_c1[17] = "jsqcdsds"; p_qp1[17] = "jsq"; p_qp2[17] = "sha";
            p_c2[18] = "金师"; p_c3[18] = "340"; p_c1[18] = "jsqddhdj"; p_qp1[18] = "jsq"; p_qp2[18] = "shi";
            p_c2[19] = "金色"; p_c3[19] = "340"; p_c1[19] = "jsqddsds"; p_qp1[19] = "jsq"; p_qp2[19] = "se";
            p_c2[20] = "金氏"; p_c3[20] = "340"; p_c1[20] = "jsqfdhdv"; p_qp1[20] = "jsq"; p_qp2[20] = "shi";
            p_c2[21] = "金寿"; p_c3[21] = "340"; p_c1[21] = "jsqfdsdd"; p_qp1[21] = "jsq"; p_qp2[21] = "shou";
            p_c2[22] = "基施"; p_c3[22] = "340"; p_c1[22] = "jsqfsbhy"; p_qp1[22] = "jsq"; p_qp2[22] = "shi";
            p_c2[23] = "金实"; p_c3[23] = "340"; p_c1[23] = "jsqgdldd"; p_qp1[23] = "jsq"; p_qp2[23] = "shi";
            p_c2[24] = "金审"; p_c3[24] = "340"; p_c1[24] = "jsqgdrds"; p_qp1[24] = "jsq"; p_qp2[24] = "shen";
            p_c2[25] = "金三"; p_c3[25] = "340"; p_c1[25] = "jsqhdhdh"; p_qp1[25] = "jsq"; p_qp2[25] = "san";
            p_c2[26] = "金税"; p_c3[26] = "340"; p_c1[26] = "jsqhdldx"; p_qp1[26] = "jsq"; p_qp2[26] = "shui";
            p_c2[27] = "金士"; p_c3[27] = "340"; p_c1[27] = "jsqhdsdh"; p_qp1[27] = "jsq"; p_qp2[27] = "shi";
            p_c2[28] = "金锁"; p_c3[28] = "340"; p_c1[28] = "jsqjdxdb"; p_qp1[28] = "jsq"; p_qp2[28] = "suo";
            p_c2[29] = "金史"; p_c3[29] = "340"; p_c1[29] = "jsqkdpdn"; p_qp1[29] = "jsq"; p_qp2[29] = "shi";
            p_c2[30] = "聚首"; p_c3[30] = "340"; p_c1[30] = "jsqlrbnh"; p_qp1[30] = "jsq"; p_qp2[30] = "shou";
            p_c2[31] = "金松"; p_c3[31] = "340"; p_c1[31] = "jsqmdbdm"; p_qp1[31] = "jsq"; p_qp2[31] = "song";
            p_c2[32] = "金森"; p_c3[32] = "340"; p_c1[32] = "jsqmdmdm"; p_qp1[32] = "jsq"; p_qp2[32] = "sen";
            p_c2[33] = "金手"; p_c3[33] = "340"; p_c1[33] = "jsqpdedz"; p_qp1[33] = "jsq"; p_qp2[33] = "shou";
            p_c2[34] = "金身"; p_c3[34] = "340"; p_c1[34] = "jsqpdmdp"; p_qp1[34] = "jsq"; p_qp2[34] = "shen";
            p_c2[35] = "金勺"; p_c3[35] = "340"; p_c1[35] = "jsqpdzdd"; p_qp1[35] = "jsq"; p_qp2[35] = "shao";
            p_c2[36] = "金树"; p_c3[36] = "340"; p_c1[36] = "jsqqdsdd"; p_qp1[36] = "jsq"; p_qp2[36] = "shu";
            p_c2[37] = "基斯"; p_c3[37] = "340"; p_c1[37] = "jsqqschs"; p_qp1[37] = "jsq"; p_qp2[37] = "si";
            p_c2[38] = "金伤"; p_c3[38] = "340"; p_c1[38] = "jsqrdbdl"; p_qp1[38] = "jsq"; p_qp2[38] = "shang";
            p_c2[39] = "金食"; p_c3[39] = "340"; p_c1[39] = "jsqrdddg"; p_qp1[39] = "jsq"; p_qp2[39] = "shi";
            p_c2[40] = "金傻"; p_c3[40] = "340"; p_c1[40] = "jsqrdpdf"; p_qp1[40] = "jsq"; p_qp2[40] = "sha";
            p_c2[41] = "金时"; p_c3[41] = "340"; p_c1[41] = "jsqrdsdd"; p_qp1[41] = "jsq"; p_qp2[41] = "shi";
            p_c2[42] = "金仕"; p_c3[42] = "340"; p_c1[42] = "jsqrdsdh"; p_qp1[42] = "jsq"; p_qp2[42] = "shi";
            p_c2[43] = "金饰"; p_c3[43] = "340"; p_c1[43] = "jsqsdbdj"; p_qp1[43] = "jsq"; p_qp2[43] = "shi";
            p_c2[44] = "金岁"; p_c3[44] = "340"; p_c1[44] = "jsqsdddd"; p_qp1[44] = "jsq"; p_qp2[44] = "sui";
            p_c2[45] = "金舜"; p_c3[45] = "340"; p_c1[45] = "jsqsdgdc"; p_qp1[45] = "jsq"; p_qp2[45] = "shun";
            p_c2[46] = "金属"; p_c3[46] = "340"; p_c1[46] = "jsqsdpdc"; p_qp1[46] = "jsq"; p_qp2[46] = "shu";
            p_c2[47] = "金声"; p_c3[47] = "340"; p_c1[47] = "jsqsdsds"; p_qp1[47] = "jsq"; p_qp2[47] = "sheng";
            p_c2[48] = "金淑"; p_c3[48] = "340"; p_c1[48] = "jsqsdsdy"; p_qp1[48] = "jsq"; p_qp2[48] = "shu";
            p_c2[49] = "金山"; p_c3[49] = "340"; p_c1[49] = "jsqsdvds"; p_qp1[49] = "jsq"; p_qp2[49] = "shan";
            // Index 50 and index 51 have the same p_c1 code, jsqsdxdp, and the same p_qp2 value,
            // "sha". Only the word in p_c2 differs (金沙 versus 金砂). A lookup by code that stops at
            // its first match would return index 50; one that collects all matches gets both rows.
            p_c2[50] = "金沙"; p_c3[50] = "340"; p_c1[50] = "jsqsdxdp"; p_qp1[50] = "jsq"; p_qp2[50] = "sha";
            p_c2[51] = "金砂"; p_c3[51] = "340"; p_c1[51] = "jsqsdxdp"; p_qp1[51] = "jsq"; p_qp2[51] = "sha";
            p_c2[52] = "救市"; p_c3[52] = "340"; p_c1[52] = "jsqtbjxs"; p_qp1[52] = "jsq"; p_qp2[52] = "shi";
            p_c2[53] = "金寺"; p_c3[53] = "340"; p_c1[53] = "jsqtdsdd"; p_qp1[53] = "jsq"; p_qp2[53] = "si";
            p_c2[54] = "金蜀"; p_c3[54] = "340"; p_c1[54] = "jsqwdbdc"; p_qp1[54] = "jsq"; p_qp2[54] = "shu";
            p_c2[55] = "金珊"; p_c3[55] = "340"; p_c1[55] = "jsqwdjdh"; p_qp1[55] = "jsq"; p_qp2[55] = "shan";
            p_c2[56] = "基尚"; p_c3[56] = "340"; p_c1[56] = "jsqxsjhk"; p_qp1[56] = "jsq"; p_qp2[56] = "shang";
            p_c2[57] = "金式"; p_c3[57] = "340"; p_c1[57] = "jsqydeds"; p_qp1[57] = "jsq"; p_qp2[57] = "shi";
            p_c2[58] = "金说"; p_c3[58] = "340"; p_c1[58] = "jsqydldx"; p_qp1[58] = "jsq"; p_qp2[58] = "shuo";
            p_c2[59] = "金胜"; p_c3[59] = "340"; p_c1[59] = "jsqydndh"; p_qp1[59] = "jsq"; p_qp2[59] = "sheng";
            p_c2[60] = "金圣"; p_c3[60] = "340"; p_c1[60] = "jsqydsdh"; p_qp1[60] = "jsq"; p_qp2[60] = "sheng";
            p_c2[61] = "金双"; p_c3[61] = "340"; p_c1[61] = "jsqydzdn"; p_qp1[61] = "jsq"; p_qp2[61] = "shuang";
            p_c2[62] = "金水"; p_c3[62] = "340"; p_c1[62] = "jsqzdzdn"; p_qp1[62] = "jsq"; p_qp2[62] = "shui";
            // The 620 block covers indices 63–100, sorted by p_c1 from jsqbszhn to jsqzszzd.
            // Entries with the same word start, such as the 剑 rows, appear at scattered indices
            // because the p_c1 order interleaves them with other rows.
            p_c2[63] = "基矢"; p_c3[63] = "620"; p_c1[63] = "jsqbszhn"; p_qp1[63] = "jsq"; p_qp2[63] = "shi";
            p_c2[64] = "救世"; p_c3[64] = "620"; p_c1[64] = "jsqcbhxv"; p_qp1[64] = "jsq"; p_qp2[64] = "shi";
            p_c2[65] = "聚盛"; p_c3[65] = "620"; p_c1[65] = "jsqcrknd"; p_qp1[65] = "jsq"; p_qp2[65] = "sheng";
            p_c2[66] = "基萨"; p_c3[66] = "620"; p_c1[66] = "jsqcsehc"; p_qp1[66] = "jsq"; p_qp2[66] = "sa";
            p_c2[67] = "基石"; p_c3[67] = "620"; p_c1[67] = "jsqcsjhh"; p_qp1[67] = "jsq"; p_qp2[67] = "shi";
            p_c2[68] = "基苏"; p_c3[68] = "620"; p_c1[68] = "jsqcslhb"; p_qp1[68] = "jsq"; p_qp2[68] = "su";
            p_c2[69] = "剑术"; p_c3[69] = "620"; p_c1[69] = "jsqcsnzd"; p_qp1[69] = "jsq"; p_qp2[69] = "shu";
            p_c2[70] = "基色"; p_c3[70] = "620"; p_c1[70] = "jsqdsshs"; p_qp1[70] = "jsq"; p_qp2[70] = "se";
            p_c2[71] = "劫色"; p_c3[71] = "620"; p_c1[71] = "jsqdzsps"; p_qp1[71] = "jsq"; p_qp2[71] = "se";
            p_c2[72] = "静室"; p_c3[72] = "620"; p_c1[72] = "jsqgdhzt"; p_qp1[72] = "jsq"; p_qp2[72] = "shi";
            p_c2[73] = "剑士"; p_c3[73] = "620"; p_c1[73] = "jsqhsszh"; p_qp1[73] = "jsq"; p_qp2[73] = "shi";
            p_c2[74] = "狙鼠"; p_c3[74] = "620"; p_c1[74] = "jsqjyvhv"; p_qp1[74] = "jsq"; p_qp2[74] = "shu";
            p_c2[75] = "聚四"; p_c3[75] = "620"; p_c1[75] = "jsqkrpnv"; p_qp1[75] = "jsq"; p_qp2[75] = "si";
            p_c2[76] = "基数"; p_c3[76] = "620"; p_c1[76] = "jsqlsbhx"; p_qp1[76] = "jsq"; p_qp2[76] = "shu";
            p_c2[77] = "劫数"; p_c3[77] = "620"; p_c1[77] = "jsqlzbpx"; p_qp1[77] = "jsq"; p_qp2[77] = "shu";
            p_c2[78] = "基时"; p_c3[78] = "620"; p_c1[78] = "jsqrsshd"; p_qp1[78] = "jsq"; p_qp2[78] = "shi";
            p_c2[79] = "静神"; p_c3[79] = "620"; p_c1[79] = "jsqsdrzs"; p_qp1[79] = "jsq"; p_qp2[79] = "shen";
            p_c2[80] = "静山"; p_c3[80] = "620"; p_c1[80] = "jsqsdvzs"; p_qp1[80] = "jsq"; p_qp2[80] = "shan";
            p_c2[81] = "聚少"; p_c3[81] = "620"; p_c1[81] = "jsqsrbnp"; p_qp1[81] = "jsq"; p_qp2[81] = "shao";
            p_c2[82] = "聚神"; p_c3[82] = "620"; p_c1[82] = "jsqsrrns"; p_qp1[82] = "jsq"; p_qp2[82] = "shen";
            p_c2[83] = "聚沙"; p_c3[83] = "620"; p_c1[83] = "jsqsrxnp"; p_qp1[83] = "jsq"; p_qp2[83] = "sha";
            p_c2[84] = "剑神"; p_c3[84] = "620"; p_c1[84] = "jsqssrzs"; p_qp1[84] = "jsq"; p_qp2[84] = "shen";
            p_c2[85] = "剑山"; p_c3[85] = "620"; p_c1[85] = "jsqssvzs"; p_qp1[85] = "jsq"; p_qp2[85] = "shan";
            p_c2[86] = "基沙"; p_c3[86] = "620"; p_c1[86] = "jsqssxhp"; p_qp1[86] = "jsq"; p_qp2[86] = "sha";
            p_c2[87] = "静思"; p_c3[87] = "620"; p_c1[87] = "jsqtdszv"; p_qp1[87] = "jsq"; p_qp2[87] = "si";
            p_c2[88] = "剑商"; p_c3[88] = "620"; p_c1[88] = "jsqtslzj"; p_qp1[88] = "jsq"; p_qp2[88] = "shang";
            p_c2[89] = "基思"; p_c3[89] = "620"; p_c1[89] = "jsqtsshv"; p_qp1[89] = "jsq"; p_qp2[89] = "si";
            p_c2[90] = "劫杀"; p_c3[90] = "620"; p_c1[90] = "jsqxzcpd"; p_qp1[90] = "jsq"; p_qp2[90] = "sha";
            p_c2[91] = "聚善"; p_c3[91] = "620"; p_c1[91] = "jsqyrlnk"; p_qp1[91] = "jsq"; p_qp2[91] = "shan";
            p_c2[92] = "聚圣"; p_c3[92] = "620"; p_c1[92] = "jsqyrsnh"; p_qp1[92] = "jsq"; p_qp2[92] = "sheng";
            p_c2[93] = "基说"; p_c3[93] = "620"; p_c1[93] = "jsqyslhx"; p_qp1[93] = "jsq"; p_qp2[93] = "shuo";
            p_c2[94] = "剑圣"; p_c3[94] = "620"; p_c1[94] = "jsqysszh"; p_qp1[94] = "jsq"; p_qp2[94] = "sheng";
            p_c2[95] = "剑诗"; p_c3[95] = "620"; p_c1[95] = "jsqystzc"; p_qp1[95] = "jsq"; p_qp2[95] = "shi";
            p_c2[96] = "剪式"; p_c3[96] = "620"; p_c1[96] = "jsqyzeps"; p_qp1[96] = "jsq"; p_qp2[96] = "shi";
            p_c2[97] = "劫胜"; p_c3[97] = "620"; p_c1[97] = "jsqyznph"; p_qp1[97] = "jsq"; p_qp2[97] = "sheng";
            p_c2[98] = "静水"; p_c3[98] = "620"; p_c1[98] = "jsqzdzzn"; p_qp1[98] = "jsq"; p_qp2[98] = "shui";
            p_c2[99] = "聚水"; p_c3[99] = "620"; p_c1[99] = "jsqzrznn"; p_qp1[99] = "jsq"; p_qp2[99] = "shui";
            p_c2[100] = "剑书"; p_c3[100] = "620"; p_c1[100] = "jsqzszzd"; p_qp1[100] = "jsq"; p_qp2[100] = "shu";
            // The 4040 block (indices 101–105) returns to words starting with 金. It follows the
            // sort rule again from its own start, jsqqdddb, so p_c1 order resets at every change
            // of p_c3.
            p_c2[101] = "金狮"; p_c3[101] = "4040"; p_c1[101] = "jsqqdddb"; p_qp1[101] = "jsq"; p_qp2[101] = "shi";
            p_c2[102] = "金硕"; p_c3[102] = "4040"; p_c1[102] = "jsqsdcdb"; p_qp1[102] = "jsq"; p_qp2[102] = "shuo";
            p_c2[103] = "金鲨"; p_c3[103] = "4040"; p_c1[103] = "jsqsdddh"; p_qp1[103] = "jsq"; p_qp2[103] = "sha";
            p_c2[104] = "金丝"; p_c3[104] = "4040"; p_c1[104] = "jsqvdvdh"; p_qp1[104] = "jsq"; p_qp2[104] = "si";
            p_c2[105] = "金裳"; p_c3[105] = "4040"; p_c1[105] = "jsqxdgdy"; p_qp1[105] = "jsq"; p_qp2[105] = "shang";
            // The three 4320 rows (indices 106–108) differ in their first character. They still
            // follow p_c1 order, jsqbbsxm, then jsqnrynf, then jsqsdkzd.
            p_c2[106] = "救赎"; p_c3[106] = "4320"; p_c1[106] = "jsqbbsxm"; p_qp1[106] = "jsq"; p_qp2[106] = "shu";
            p_c2[107] = "聚散"; p_c3[107] = "4320"; p_c1[107] = "jsqnrynf"; p_qp1[107] = "jsq"; p_qp2[107] = "san";
            p_c2[108] = "静绳"; p_c3[108] = "4320"; p_c1[108] = "jsqsdkzd"; p_qp1[108] = "jsq"; p_qp2[108] = "sheng";
            // 8020 sits between 4320 and 50040 in numeric order, so this single row comes before
            // the three 50040 rows. As text, "8020" would sort after "50040", which again shows
            // the order is numeric.
            p_c2[109] = "矍铄"; p_c3[109] = "8020"; p_c1[109] = "jsqjzfnx"; p_qp1[109] = "jsq"; p_qp2[109] = "shuo";
            // Indices 110–112 share p_c3 "50040" and run in p_c1 order (jsqhdfdx, jsqydydk,
            // jsqzdxdy).
            p_c2[110] = "金穗"; p_c3[110] = "50040"; p_c1[110] = "jsqhdfdx"; p_qp1[110] = "jsq"; p_qp2[110] = "sui";
            p_c2[111] = "金膳"; p_c3[111] = "50040"; p_c1[111] = "jsqydydk"; p_qp1[111] = "jsq"; p_qp2[111] = "shan";
            p_c2[112] = "金筲"; p_c3[112] = "50040"; p_c1[112] = "jsqzdxdy"; p_qp1[112] = "jsq"; p_qp2[112] = "shao";
            p_c2[113] = "聚膳"; p_c3[113] = "50320"; p_c1[113] = "jsqyrynk"; p_qp1[113] = "jsq"; p_qp2[113] = "shan";
            // Index 114 carries the largest p_c3 in either method, 600320, and is the last slot
            // written, which gives the 115-row total. Adding a row with a larger value means
            // appending at index 115, and each of the five arrays must be able to hold it.
            p_c2[114] = "聚晟"; p_c3[114] = "600320"; p_c1[114] = "jsqrrwnz"; p_qp1[114] = "jsq"; p_qp2[114] = "sheng";
        }
    }
}
