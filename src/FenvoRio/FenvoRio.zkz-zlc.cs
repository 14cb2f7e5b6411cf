/*
 * Fills five parallel static string arrays with a fixed table of two-character Chinese words, with
 * one method per three-letter key: zkz, zla, zlb and zlc. For each index i, p_c2[i] holds the
 * word, p_c3[i] a numeral string, p_c1[i] a lowercase code that begins with the key, p_qp1[i] the
 * key itself, and p_qp2[i] a syllable that reads the word's second character, such as 开 with kai.
 * All four methods write into the same arrays from index 0 upward, so after a call only the slots
 * up to that method's last index hold its rows. Within every method the rows run in ascending
 * numeric order of p_c3 and, among equal p_c3 values, in alphabetical order of p_c1.
 */
using System.Data.OleDb;
using System.Media;




using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Writes indices 0 through 47, so each of the five arrays needs at least 48 slots.
        /// Otherwise the first write past the end throws IndexOutOfRangeException and leaves the
        /// arrays partly refilled. Every row sets all five arrays at one shared index. A row that
        /// skipped one array would leave that slot holding the previous fill's value, paired with
        /// the wrong word.
        /// </summary>
        public static void zkz1()

        {

            // First group, with p_c3 "41" for indices 0 to 4 and codes rising alphabetically from
            // zkzespts to zkzxsets. The order of the five assignments inside a row does not change
            // the result; only the shared index ties them together.
            p_c2[0] = "在开";
            p_c3[0] = "41";
            p_c1[0] = "zkzespts";
            p_qp1[0] = "zkz";
            p_qp2[0] = "kai";

            p_c2[1] = "在考";
            p_c3[1] = "41";
            p_c1[1] = "zkzlshtw";
            p_qp1[1] = "zkz";
            p_qp2[1] = "kao";

            p_c2[2] = "在昆";
            p_c3[2] = "41";
            p_c1[2] = "zkzrsbtb";
            p_qp1[2] = "zkz";
            p_qp2[2] = "kun";

            p_c2[3] = "在口";
            p_c3[3] = "41";
            p_c1[3] = "zkzsszth";
            p_qp1[3] = "zkz";
            p_qp2[3] = "kou";

            p_c2[4] = "在空";
            p_c3[4] = "41";
            p_c1[4] = "zkzxsets";
            p_qp1[4] = "zkz";
            p_qp2[4] = "kong";

            // p_c3 changes from "41" to "321" here. The rows are sorted by the numeric value of
            // this string, not its text, which is why "321" follows "41" even though "3" sorts
            // before "4" as text.
            p_c2[5] = "赵可";
            p_c3[5] = "321";
            p_c1[5] = "zkzdpjdh";
            p_qp1[5] = "zkz";
            p_qp2[5] = "ke";

            // 真可 repeats the code zkzdpjdh of 赵可 at index 5, with the same p_c3 and syllable. So
            // p_c1 is not unique, and a search by code over these rows finds both index 5 and
            // index 6.
            p_c2[6] = "真可";
            p_c3[6] = "321";
            p_c1[6] = "zkzdpjdh";
            p_qp1[6] = "zkz";
            p_qp2[6] = "ke";

            p_c2[7] = "怎可";
            p_c3[7] = "321";
            p_c1[7] = "zkzdsjvh";
            p_qp1[7] = "zkz";
            p_qp2[7] = "ke";

            p_c2[8] = "在宽";
            p_c3[8] = "321";
            p_c1[8] = "zkzgsctj";
            p_qp1[8] = "zkz";
            p_qp2[8] = "kuan";

            p_c2[9] = "在康";
            p_c3[9] = "321";
            p_c1[9] = "zkzgsjts";
            p_qp1[9] = "zkz";
            p_qp2[9] = "kang";

            p_c2[10] = "在靠";
            p_c3[10] = "321";
            p_c1[10] = "zkzgssts";
            p_qp1[10] = "zkz";
            p_qp2[10] = "kao";

            p_c2[11] = "在刻";
            p_c3[11] = "321";
            p_c1[11] = "zkzhsstz";
            p_qp1[11] = "zkz";
            p_qp2[11] = "ke";

            p_c2[12] = "在看";
            p_c3[12] = "321";
            p_c1[12] = "zkzssrth";
            p_qp1[12] = "zkz";
            p_qp2[12] = "kan";

            p_c2[13] = "在卡";
            p_c3[13] = "321";
            p_c1[13] = "zkzssstd";
            p_qp1[13] = "zkz";
            p_qp2[13] = "ka";

            p_c2[14] = "在矿";
            p_c3[14] = "321";
            p_c1[14] = "zkzssttp";
            p_qp1[14] = "zkz";
            p_qp2[14] = "kuang";

            p_c2[15] = "在跨";
            p_c3[15] = "321";
            p_c1[15] = "zkzzsdtk";
            p_qp1[15] = "zkz";
            p_qp2[15] = "kua";

            // 煮开 and 照开 at indices 16 and 17 also share one code, zkzespds. With equal codes,
            // alphabetical order does not fix which of the two comes first.
            p_c2[16] = "煮开";
            p_c3[16] = "340";
            p_c1[16] = "zkzespds";
            p_qp1[16] = "zkz";
            p_qp2[16] = "kai";

            p_c2[17] = "照开";
            p_c3[17] = "340";
            p_c1[17] = "zkzespds";
            p_qp1[17] = "zkz";
            p_qp2[17] = "kai";

            p_c2[18] = "哲科";
            p_c3[18] = "340";
            p_c1[18] = "zkzhjlhs";
            p_qp1[18] = "zkz";
            p_qp2[18] = "ke";

            p_c2[19] = "装框";
            p_c3[19] = "340";
            p_c1[19] = "zkzmtfyw";
            p_qp1[19] = "zkz";
            p_qp2[19] = "kuang";

            p_c2[20] = "赵凯";
            p_c3[20] = "340";
            p_c1[20] = "zkzqppdw";
            p_qp1[20] = "zkz";
            p_qp2[20] = "kai";

            p_c2[21] = "赵昆";
            p_c3[21] = "340";
            p_c1[21] = "zkzrpbdb";
            p_qp1[21] = "zkz";
            p_qp2[21] = "kun";

            p_c2[22] = "子口";
            p_c3[22] = "340";
            p_c1[22] = "zkzszzhh";
            p_qp1[22] = "zkz";
            p_qp2[22] = "kou";

            p_c2[23] = "智控";
            p_c3[23] = "340";
            p_c1[23] = "zkztkxhg";
            p_qp1[23] = "zkz";
            p_qp2[23] = "kong";

            p_c2[24] = "真空";
            p_c3[24] = "340";
            p_c1[24] = "zkzxpeds";
            p_qp1[24] = "zkz";
            p_qp2[24] = "kong";

            p_c2[25] = "怎肯";
            p_c3[25] = "340";
            p_c1[25] = "zkzzsjve";
            p_qp1[25] = "zkz";
            p_qp2[25] = "ken";

            // Start of the "620" group, the largest in this method with 18 rows at indices 26 to
            // 43. Its codes again run alphabetically, from zkzcpbdt to zkzztfyw.
            p_c2[26] = "赵葵";
            p_c3[26] = "620";
            p_c1[26] = "zkzcpbdt";
            p_qp1[26] = "zkz";
            p_qp2[26] = "kui";

            p_c2[27] = "政客";
            p_c3[27] = "620";
            p_c1[27] = "zkzgbfxk";
            p_qp1[27] = "zkz";
            p_qp2[27] = "ke";

            p_c2[28] = "赵宽";
            p_c3[28] = "620";
            p_c1[28] = "zkzgpcdj";
            p_qp1[28] = "zkz";
            p_qp2[28] = "kuan";

            p_c2[29] = "战盔";
            p_c3[29] = "620";
            p_c1[29] = "zkzhykpd";
            p_qp1[29] = "zkz";
            p_qp2[29] = "kui";

            p_c2[30] = "战铠";
            p_c3[30] = "620";
            p_c1[30] = "zkzjyspj";
            p_qp1[30] = "zkz";
            p_qp2[30] = "kai";

            p_c2[31] = "战况";
            p_c3[31] = "620";
            p_c1[31] = "zkzlykpe";
            p_qp1[31] = "zkz";
            p_qp2[31] = "kuang";

            p_c2[32] = "装阔";
            p_c3[32] = "620";
            p_c1[32] = "zkzmtsys";
            p_qp1[32] = "zkz";
            p_qp2[32] = "kuo";

            p_c2[33] = "躁狂";
            p_c3[33] = "620";
            p_c1[33] = "zkzqpsms";
            p_qp1[33] = "zkz";
            p_qp2[33] = "kuang";

            p_c2[34] = "战狂";
            p_c3[34] = "620";
            p_c1[34] = "zkzqysps";
            p_qp1[34] = "zkz";
            p_qp2[34] = "kuang";

            p_c2[35] = "左看";
            p_c3[35] = "620";
            p_c1[35] = "zkzsersh";
            p_qp1[35] = "zkz";
            p_qp2[35] = "kan";

            p_c2[36] = "照看";
            p_c3[36] = "620";
            p_c1[36] = "zkzssrdh";
            p_qp1[36] = "zkz";
            p_qp2[36] = "kan";

            p_c2[37] = "装看";
            p_c3[37] = "620";
            p_c1[37] = "zkzstryh";
            p_qp1[37] = "zkz";
            p_qp2[37] = "kan";

            p_c2[38] = "装矿";
            p_c3[38] = "620";
            p_c1[38] = "zkzsttyp";
            p_qp1[38] = "zkz";
            p_qp2[38] = "kuang";

            p_c2[39] = "子看";
            p_c3[39] = "620";
            p_c1[39] = "zkzszrhh";
            p_qp1[39] = "zkz";
            p_qp2[39] = "kan";

            p_c2[40] = "暂扣";
            p_c3[40] = "620";
            p_c1[40] = "zkztkjhh";
            p_qp1[40] = "zkz";
            p_qp2[40] = "kou";

            p_c2[41] = "赵括";
            p_c3[41] = "620";
            p_c1[41] = "zkztpqdk";
            p_qp1[41] = "zkz";
            p_qp2[41] = "kuo";

            p_c2[42] = "真快";
            p_c3[42] = "620";
            p_c1[42] = "zkzxpgdr";
            p_qp1[42] = "zkz";
            p_qp2[42] = "kuai";

            p_c2[43] = "装筐";
            p_c3[43] = "620";
            p_c1[43] = "zkzztfyw";
            p_qp1[43] = "zkz";
            p_qp2[43] = "kuang";

            // "4320" follows "620" because the order is numeric. Compared as text, "4320" would
            // come before "620".
            p_c2[44] = "篆刻";
            p_c3[44] = "4320";
            p_c1[44] = "zkzhvssz";
            p_qp1[44] = "zkz";
            p_qp2[44] = "ke";

            p_c2[45] = "真酷";
            p_c3[45] = "4320";
            p_c1[45] = "zkzypndk";
            p_qp1[45] = "zkz";
            p_qp2[45] = "ku";

            p_c2[46] = "装酷";
            p_c3[46] = "4320";
            p_c1[46] = "zkzytnyk";
            p_qp1[46] = "zkz";
            p_qp2[46] = "ku";

            // Last row of the method and the only one with "50320". Index 47 is the highest slot
            // written, so after this call the arrays hold 48 rows whose p_qp1 is "zkz" in each.
            p_c2[47] = "政坑";
            p_c3[47] = "50320";
            p_c1[47] = "zkztbtxj";
            p_qp1[47] = "zkz";
            p_qp2[47] = "keng";

        }

        /// <summary>
        /// Sets a single row at index 0 only. Every slot from index 1 onward keeps what an earlier
        /// fill stored there. For example, after zkz1 and then zla1, index 1 still holds 在考 with
        /// key zkz, so a reader of the arrays must stop at index 0.
        /// </summary>
        public static void zla1()

        {

            p_c2[0] = "赘瘤";
            p_c3[0] = "4320";
            p_c1[0] = "zlabjfrt";
            p_qp1[0] = "zla";
            p_qp2[0] = "liu";

        }

        /// <summary>
        /// Writes indices 0 through 37, 38 rows for key zlb, so the arrays need at least 38 slots.
        /// When it follows zkz1, indices 38 to 47 still hold zkz rows. A single "60" row opens the
        /// table and a single "54020" row closes it, around groups of "321", "340", "620" and
        /// "4320".
        /// </summary>
        public static void zlb1()

        {

            // "60" is the smallest numeral in this method, so this row comes first even though its
            // code zlbwsdzd would sort late alphabetically.
            p_c2[0] = "则来";
            p_c3[0] = "60";
            p_c1[0] = "zlbwsdzd";
            p_qp1[0] = "zlb";
            p_qp2[0] = "lai";

            // 赚了 and 占了 both carry the syllable le, matching 了. The syllable is stored per row,
            // not derived from the code, so it must be set together with the word.
            p_c2[1] = "赚了";
            p_c3[1] = "321";
            p_c1[1] = "zlbzbzbz";
            p_qp1[1] = "zlb";
            p_qp2[1] = "le";

            p_c2[2] = "占了";
            p_c3[2] = "321";
            p_c1[2] = "zlbzjzhz";
            p_qp1[2] = "zlb";
            p_qp2[2] = "le";

            p_c2[3] = "卓联";
            p_c3[3] = "340";
            p_c1[3] = "zlberlst";
            p_qp1[3] = "zlb";
            p_qp2[3] = "lian";

            p_c2[4] = "竹联";
            p_c3[4] = "340";
            p_c1[4] = "zlbesldt";
            p_qp1[4] = "zlb";
            p_qp2[4] = "lian";

            p_c2[5] = "竹里";
            p_c3[5] = "340";
            p_c1[5] = "zlbjshdh";
            p_qp1[5] = "zlb";
            p_qp2[5] = "li";

            p_c2[6] = "竹类";
            p_c3[6] = "340";
            p_c1[6] = "zlbmszdn";
            p_qp1[6] = "zlb";
            p_qp2[6] = "lei";

            p_c2[7] = "则例";
            p_c3[7] = "340";
            p_c1[7] = "zlbrsdzd";
            p_qp1[7] = "zlb";
            p_qp2[7] = "li";

            p_c2[8] = "赚来";
            p_c3[8] = "340";
            p_c1[8] = "zlbwbdbd";
            p_qp1[8] = "zlb";
            p_qp2[8] = "lai";

            // The "620" group spans indices 9 to 30, 22 rows, with codes rising from zlbblczz to
            // zlbzstdh. Inserting a row means shifting every later index in all five arrays to
            // keep both the numeric and the alphabetical order.
            p_c2[9] = "瘴疠";
            p_c3[9] = "620";
            p_c1[9] = "zlbblczz";
            p_qp1[9] = "zlb";
            p_qp2[9] = "li";

            p_c2[10] = "账龄";
            p_c3[10] = "620";
            p_c1[10] = "zlbcprnm";
            p_qp1[10] = "zlb";
            p_qp2[10] = "ling";

            p_c2[11] = "贞良";
            p_c3[11] = "620";
            p_c1[11] = "zlbdjjry";
            p_qp1[11] = "zlb";
            p_qp2[11] = "liang";

            p_c2[12] = "赠礼";
            p_c3[12] = "620";
            p_c1[12] = "zlbdlzrv";
            p_qp1[12] = "zlb";
            p_qp2[12] = "li";

            p_c2[13] = "卓丽";
            p_c3[13] = "620";
            p_c1[13] = "zlbhrjsd";
            p_qp1[13] = "zlb";
            p_qp2[13] = "li";

            p_c2[14] = "竹炉";
            p_c3[14] = "620";
            p_c1[14] = "zlbhsdds";
            p_qp1[14] = "zlb";
            p_qp2[14] = "lu";

            p_c2[15] = "卓灵";
            p_c3[15] = "620";
            p_c1[15] = "zlbjrlsr";
            p_qp1[15] = "zlb";
            p_qp2[15] = "ling";

            p_c2[16] = "占领";
            p_c3[16] = "620";
            p_c1[16] = "zlbljchb";
            p_qp1[16] = "zlb";
            p_qp2[16] = "ling";

            p_c2[17] = "贞烈";
            p_c3[17] = "620";
            p_c1[17] = "zlbljsrd";
            p_qp1[17] = "zlb";
            p_qp2[17] = "lie";

            p_c2[18] = "贮料";
            p_c3[18] = "620";
            p_c1[18] = "zlbmglhs";
            p_qp1[18] = "zlb";
            p_qp2[18] = "liao";

            p_c2[19] = "竹林";
            p_c3[19] = "620";
            p_c1[19] = "zlbmscdn";
            p_qp1[19] = "zlb";
            p_qp2[19] = "lin";

            p_c2[20] = "竹楼";
            p_c3[20] = "620";
            p_c1[20] = "zlbmsmdn";
            p_qp1[20] = "zlb";
            p_qp2[20] = "lou";

            p_c2[21] = "贮量";
            p_c3[21] = "620";
            p_c1[21] = "zlbrghhl";
            p_qp1[21] = "zlb";
            p_qp2[21] = "liang";

            p_c2[22] = "竹沥";
            p_c3[22] = "620";
            p_c1[22] = "zlbsscdl";
            p_qp1[22] = "zlb";
            p_qp2[22] = "li";

            p_c2[23] = "乍练";
            p_c3[23] = "620";
            p_c1[23] = "zlbssfex";
            p_qp1[23] = "zlb";
            p_qp2[23] = "lian";

            p_c2[24] = "竹岭";
            p_c3[24] = "620";
            p_c1[24] = "zlbssrdm";
            p_qp1[24] = "zlb";
            p_qp2[24] = "ling";

            p_c2[25] = "止流";
            p_c3[25] = "620";
            p_c1[25] = "zlbssthc";
            p_qp1[25] = "zlb";
            p_qp2[25] = "liu";

            p_c2[26] = "竹帘";
            p_c3[26] = "620";
            p_c1[26] = "zlbxsjds";
            p_qp1[26] = "zlb";
            p_qp2[26] = "lian";

            p_c2[27] = "皂隶";
            p_c3[27] = "620";
            p_c1[27] = "zlbyhswn";
            p_qp1[27] = "zlb";
            p_qp2[27] = "li";

            p_c2[28] = "占肋";
            p_c3[28] = "620";
            p_c1[28] = "zlbyjzhp";
            p_qp1[28] = "zlb";
            p_qp2[28] = "lei";

            p_c2[29] = "竹篓";
            p_c3[29] = "620";
            p_c1[29] = "zlbzsmdn";
            p_qp1[29] = "zlb";
            p_qp2[29] = "lou";

            p_c2[30] = "竹笠";
            p_c3[30] = "620";
            p_c1[30] = "zlbzstdh";
            p_qp1[30] = "zlb";
            p_qp2[30] = "li";

            p_c2[31] = "竹榄";
            p_c3[31] = "4320";
            p_c1[31] = "zlbmsddj";
            p_qp1[31] = "zlb";
            p_qp2[31] = "lan";

            p_c2[32] = "痔漏";
            p_c3[32] = "4320";
            p_c1[32] = "zlbstscy";
            p_qp1[32] = "zlb";
            p_qp2[32] = "lou";

            p_c2[33] = "贼亮";
            p_c3[33] = "4320";
            p_c1[33] = "zlbtgkzj";
            p_qp1[33] = "zlb";
            p_qp2[33] = "liang";

            p_c2[34] = "竹篮";
            p_c3[34] = "4320";
            p_c1[34] = "zlbzsddm";
            p_qp1[34] = "zlb";
            p_qp2[34] = "lan";

            p_c2[35] = "竹篱";
            p_c3[35] = "4320";
            p_c1[35] = "zlbzstdm";
            p_qp1[35] = "zlb";
            p_qp2[35] = "li";

            p_c2[36] = "竹笼";
            p_c3[36] = "4320";
            p_c1[36] = "zlbzsydp";
            p_qp1[36] = "zlb";
            p_qp2[36] = "long";

            // 54020 is the largest numeral in this method, so this row is last, and index 37 is
            // the final slot written.
            p_c2[37] = "贼拉";
            p_c3[37] = "54020";
            p_c1[37] = "zlbtgtzh";
            p_qp1[37] = "zlb";
            p_qp2[37] = "la";

        }

        /// <summary>
        /// Writes indices 0 through 64, the longest fill here at 65 rows, so each array needs at
        /// least 65 slots. It is the only method whose rows include the numerals "4040" and "8020",
        /// each on a single row.
        /// </summary>
        public static void zlc1()

        {

            p_c2[0] = "坐了";
            p_c3[0] = "41";
            p_c1[0] = "zlczszhz";
            p_qp1[0] = "zlc";
            p_qp2[0] = "le";

            // "41" is followed by "60" and then "321", one row each for the first two. This keeps
            // the numeric order of p_c3 across every group boundary.
            p_c2[1] = "坐落";
            p_c3[1] = "60";
            p_c1[1] = "zlccsshg";
            p_qp1[1] = "zlc";
            p_qp2[1] = "luo";

            p_c2[2] = "皱了";
            p_c3[2] = "321";
            p_c1[2] = "zlczczyz";
            p_qp1[2] = "zlc";
            p_qp2[2] = "le";

            p_c2[3] = "转了";
            p_c3[3] = "321";
            p_c1[3] = "zlczezdz";
            p_qp1[3] = "zlc";
            p_qp2[3] = "le";

            p_c2[4] = "整了";
            p_c3[4] = "321";
            p_c1[4] = "zlczfzzz";
            p_qp1[4] = "zlc";
            p_qp2[4] = "le";

            p_c2[5] = "坐莲";
            p_c3[5] = "340";
            p_c1[5] = "zlccschz";
            p_qp1[5] = "zlc";
            p_qp2[5] = "lian";

            p_c2[6] = "整列";
            p_c3[6] = "340";
            p_c1[6] = "zlcdfszz";
            p_qp1[6] = "zlc";
            p_qp2[6] = "lie";

            p_c2[7] = "坐牢";
            p_c3[7] = "340";
            p_c1[7] = "zlcgsbhs";
            p_qp1[7] = "zlc";
            p_qp2[7] = "lao";

            // 坐栏 and 坐料 share the code zlcmslhs and the numeral "340" but differ in syllable, lan
            // and liao. So among these two rows the syllable, not the code, tells them apart.
            p_c2[8] = "坐栏";
            p_c3[8] = "340";
            p_c1[8] = "zlcmslhs";
            p_qp1[8] = "zlc";
            p_qp2[8] = "lan";

            p_c2[9] = "坐料";
            p_c3[9] = "340";
            p_c1[9] = "zlcmslhs";
            p_qp1[9] = "zlc";
            p_qp2[9] = "liao";

            p_c2[10] = "藻类";
            p_c3[10] = "340";
            p_c1[10] = "zlcmszzn";
            p_qp1[10] = "zlc";
            p_qp2[10] = "lei";

            p_c2[11] = "坐立";
            p_c3[11] = "340";
            p_c1[11] = "zlctslhh";
            p_qp1[11] = "zlc";
            p_qp2[11] = "li";

            p_c2[12] = "转来";
            p_c3[12] = "340";
            p_c1[12] = "zlcweddd";
            p_qp1[12] = "zlc";
            p_qp2[12] = "lai";

            p_c2[13] = "紫来";
            p_c3[13] = "340";
            p_c1[13] = "zlcwydxd";
            p_qp1[13] = "zlc";
            p_qp2[13] = "lai";

            p_c2[14] = "斩龙";
            p_c3[14] = "340";
            p_c1[14] = "zlcycpsd";
            p_qp1[14] = "zlc";
            p_qp2[14] = "long";

            p_c2[15] = "紫龙";
            p_c3[15] = "340";
            p_c1[15] = "zlcyypxd";
            p_qp1[15] = "zlc";
            p_qp2[15] = "long";

            p_c2[16] = "资力";
            p_c3[16] = "340";
            p_c1[16] = "zlczjprp";
            p_qp1[16] = "zlc";
            p_qp2[16] = "li";

            p_c2[17] = "转轮";
            p_c3[17] = "620";
            p_c1[17] = "zlccerdb";
            p_qp1[17] = "zlc";
            p_qp2[17] = "lun";

            p_c2[18] = "资历";
            p_c3[18] = "620";
            p_c1[18] = "zlccjzrp";
            p_qp1[18] = "zlc";
            p_qp2[18] = "li";

            p_c2[19] = "藻蓝";
            p_c3[19] = "620";
            p_c1[19] = "zlccsdzm";
            p_qp1[19] = "zlc";
            p_qp2[19] = "lan";

            p_c2[20] = "紫蓝";
            p_c3[20] = "620";
            p_c1[20] = "zlccydxm";
            p_qp1[20] = "zlc";
            p_qp2[20] = "lan";

            p_c2[21] = "紫菱";
            p_c3[21] = "620";
            p_c1[21] = "zlccytxf";
            p_qp1[21] = "zlc";
            p_qp2[21] = "ling";

            p_c2[22] = "征良";
            p_c3[22] = "620";
            p_c1[22] = "zlcdgjsy";
            p_qp1[22] = "zlc";
            p_qp2[22] = "liang";

            p_c2[23] = "转炉";
            p_c3[23] = "620";
            p_c1[23] = "zlchedds";
            p_qp1[23] = "zlc";
            p_qp2[23] = "lu";

            p_c2[24] = "茱丽";
            p_c3[24] = "620";
            p_c1[24] = "zlchnjbd";
            p_qp1[24] = "zlc";
            p_qp2[24] = "li";

            p_c2[25] = "芝灵";
            p_c3[25] = "620";
            p_c1[25] = "zlcjdlwr";
            p_qp1[25] = "zlc";
            p_qp2[25] = "ling";

            p_c2[26] = "转录";
            p_c3[26] = "620";
            p_c1[26] = "zlcjezdn";
            p_qp1[26] = "zlc";
            p_qp2[26] = "lu";

            p_c2[27] = "著录";
            p_c3[27] = "620";
            p_c1[27] = "zlcjlzrn";
            p_qp1[27] = "zlc";
            p_qp2[27] = "lu";

            p_c2[28] = "皱裂";
            p_c3[28] = "620";
            p_c1[28] = "zlclctyy";
            p_qp1[28] = "zlc";
            p_qp2[28] = "lie";

            p_c2[29] = "芝兰";
            p_c3[29] = "620";
            p_c1[29] = "zlcldewh";
            p_qp1[29] = "zlc";
            p_qp2[29] = "lan";

            p_c2[30] = "转冷";
            p_c3[30] = "620";
            p_c1[30] = "zlclerdm";
            p_qp1[30] = "zlc";
            p_qp2[30] = "leng";

            p_c2[31] = "转凉";
            p_c3[31] = "620";
            p_c1[31] = "zlcletdx";
            p_qp1[31] = "zlc";
            p_qp2[31] = "liang";

            p_c2[32] = "资料";
            p_c3[32] = "620";
            p_c1[32] = "zlcmjlrs";
            p_qp1[32] = "zlc";
            p_qp2[32] = "liao";

            p_c2[33] = "仄棱";
            p_c3[33] = "620";
            p_c1[33] = "zlcmptnf";
            p_qp1[33] = "zlc";
            p_qp2[33] = "leng";

            p_c2[34] = "质料";
            p_c3[34] = "620";
            p_c1[34] = "zlcmslbs";
            p_qp1[34] = "zlc";
            p_qp2[34] = "liao";

            p_c2[35] = "紫林";
            p_c3[35] = "620";
            p_c1[35] = "zlcmycxn";
            p_qp1[35] = "zlc";
            p_qp2[35] = "lin";

            p_c2[36] = "紫楼";
            p_c3[36] = "620";
            p_c1[36] = "zlcmymxn";
            p_qp1[36] = "zlc";
            p_qp2[36] = "lou";

            p_c2[37] = "质量";
            p_c3[37] = "620";
            p_c1[37] = "zlcrshbl";
            p_qp1[37] = "zlc";
            p_qp2[37] = "liang";

            p_c2[38] = "转流";
            p_c3[38] = "620";
            p_c1[38] = "zlcsetdc";
            p_qp1[38] = "zlc";
            p_qp2[38] = "liu";

            p_c2[39] = "整流";
            p_c3[39] = "620";
            p_c1[39] = "zlcsftzc";
            p_qp1[39] = "zlc";
            p_qp2[39] = "liu";

            p_c2[40] = "紫岚";
            p_c3[40] = "620";
            p_c1[40] = "zlcsyjxx";
            p_qp1[40] = "zlc";
            p_qp2[40] = "lan";

            p_c2[41] = "整理";
            p_c3[41] = "620";
            p_c1[41] = "zlcwfjze";
            p_qp1[41] = "zlc";
            p_qp2[41] = "li";

            // 紫罗 reuses zlcwydxd, the code of 紫来 at index 13, but with "620" instead of "340". A
            // match on code alone therefore returns rows from two different numeral groups.
            p_c2[42] = "紫罗";
            p_c3[42] = "620";
            p_c1[42] = "zlcwydxd";
            p_qp1[42] = "zlc";
            p_qp2[42] = "luo";

            p_c2[43] = "紫琅";
            p_c3[43] = "620";
            p_c1[43] = "zlcwydxg";
            p_qp1[43] = "zlc";
            p_qp2[43] = "lang";

            p_c2[44] = "紫辣";
            p_c3[44] = "620";
            p_c1[44] = "zlcxymxk";
            p_qp1[44] = "zlc";
            p_qp2[44] = "la";

            p_c2[45] = "转脸";
            p_c3[45] = "620";
            p_c1[45] = "zlcyerde";
            p_qp1[45] = "zlc";
            p_qp2[45] = "lian";

            p_c2[46] = "转隶";
            p_c3[46] = "620";
            p_c1[46] = "zlcyesdn";
            p_qp1[46] = "zlc";
            p_qp2[46] = "li";

            p_c2[47] = "紫鳞";
            p_c3[47] = "620";
            p_c1[47] = "zlcyymxc";
            p_qp1[47] = "zlc";
            p_qp2[47] = "lin";

            // "4040" lies numerically between "620" and "4320", so this single row sits after the
            // last "620" row and before 蟑螂. As text, "4040" would instead sort ahead of "620".
            p_c2[48] = "轴力";
            p_c3[48] = "4040";
            p_c1[48] = "zlczrpsp";
            p_qp1[48] = "zlc";
            p_qp2[48] = "li";

            p_c2[49] = "蟑螂";
            p_c3[49] = "4320";
            p_c1[49] = "zlccldze";
            p_qp1[49] = "zlc";
            p_qp2[49] = "lang";

            p_c2[50] = "轴轮";
            p_c3[50] = "4320";
            p_c1[50] = "zlccrrsb";
            p_qp1[50] = "zlc";
            p_qp2[50] = "lun";

            p_c2[51] = "葬礼";
            p_c3[51] = "4320";
            p_c1[51] = "zlcdszcv";
            p_qp1[51] = "zlc";
            p_qp2[51] = "li";

            p_c2[52] = "芷麟";
            p_c3[52] = "4320";
            p_c1[52] = "zlclsmsc";
            p_qp1[52] = "zlc";
            p_qp2[52] = "lin";

            p_c2[53] = "蒸馏";
            p_c3[53] = "4320";
            p_c1[53] = "zlcscfht";
            p_qp1[53] = "zlc";
            p_qp2[53] = "liu";

            p_c2[54] = "轴流";
            p_c3[54] = "4320";
            p_c1[54] = "zlcsrtsc";
            p_qp1[54] = "zlc";
            p_qp2[54] = "liu";

            p_c2[55] = "紫澜";
            p_c3[55] = "4320";
            p_c1[55] = "zlcsymxj";
            p_qp1[55] = "zlc";
            p_qp2[55] = "lan";

            p_c2[56] = "蒸脸";
            p_c3[56] = "4320";
            p_c1[56] = "zlcycrhe";
            p_qp1[56] = "zlc";
            p_qp2[56] = "lian";

            p_c2[57] = "邹鲁";
            p_c3[57] = "4320";
            p_c1[57] = "zlcywksh";
            p_qp1[57] = "zlc";
            p_qp2[57] = "lu";

            p_c2[58] = "转篮";
            p_c3[58] = "4320";
            p_c1[58] = "zlczeddm";
            p_qp1[58] = "zlc";
            p_qp2[58] = "lan";

            p_c2[59] = "转笼";
            p_c3[59] = "4320";
            p_c1[59] = "zlczeydp";
            p_qp1[59] = "zlc";
            p_qp2[59] = "long";

            p_c2[60] = "轴路";
            p_c3[60] = "4320";
            p_c1[60] = "zlczrfsk";
            p_qp1[60] = "zlc";
            p_qp2[60] = "lu";

            // The "8020" row sits between the "4320" group and the two "50320" rows, again
            // following numeric order: 4320 < 8020 < 50320.
            p_c2[61] = "蒸笼";
            p_c3[61] = "8020";
            p_c1[61] = "zlczcyhp";
            p_qp1[61] = "zlc";
            p_qp2[61] = "long";

            p_c2[62] = "征粮";
            p_c3[62] = "50320";
            p_c1[62] = "zlcmgdsg";
            p_qp1[62] = "zlc";
            p_qp2[62] = "liang";

            p_c2[63] = "蛛罗";
            p_c3[63] = "50320";
            p_c1[63] = "zlcwndbd";
            p_qp1[63] = "zlc";
            p_qp2[63] = "luo";

            // Last row of the method. 54020 is its largest numeral, and index 64 is the highest
            // slot written by any of the four methods.
            p_c2[64] = "邹鲢";
            p_c3[64] = "54020";
            p_c1[64] = "zlcywcsz";
            p_qp1[64] = "zlc";
            p_qp2[64] = "lian";

        }
    }
}
