/*
 * Loads fixed rows of phrase data into five parallel string arrays, one row per index, so that
 * p_c2, p_c3, p_c1, p_qp1 and p_qp2 at the same index together describe one two-character word.
 * dzt1 writes indices 0 through 103, and every one of those rows has p_qp1 "dzt". dzw1 writes only
 * index 0, with p_qp1 "dzw". Neither method takes input or reads the arrays; each is a straight
 * run of constant assignments with no branches. Because both methods write the same arrays, the
 * rows seen afterwards depend on which one ran last: dzw1 after dzt1 replaces row 0 and leaves
 * rows 1 to 103 holding dzt1's values.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 104 rows, indices 0 to 103, and no other slot. The five arrays must already exist
        /// and hold at least 104 elements. Otherwise the first bad store throws
        /// NullReferenceException or IndexOutOfRangeException, and the rows written before it stay
        /// in place. Rows appear ordered first by the numeric value of p_c3 and then by p_c1 in
        /// ascending letter order. Every p_c1 is eight letters long and begins with the row's
        /// p_qp1.
        /// </summary>
        public static void dzt1()
        {
            // The first row sets the layout every later row follows: the word in p_c2, a numeric
            // string in p_c3, an eight-letter code in p_c1, the shared key in p_qp1, and in p_qp2
            // the syllable of the word's second character.
            p_c2[0] = "打在";
            p_c3[0] = "41";
            p_c1[0] = "dztzhszt";
            p_qp1[0] = "dzt";
            p_qp2[0] = "zai";

            // Rows 0 and 1 are the whole 41 run: they share p_c3, p_qp1 and p_qp2 and differ only
            // in the first character and in p_c1, so 打在 and 地在 both end in zai.
            p_c2[1] = "地在";
            p_c3[1] = "41";
            p_c1[1] = "dztzzsvt";
            p_qp1[1] = "dzt";
            p_qp2[1] = "zai";

            // From here p_c3 is 60 for thirteen rows, 2 to 14. Inside that run p_c1 rises by
            // letter: dztbzsvz comes before dztchszh because b sorts before c at the fourth
            // position.
            p_c2[2] = "地则";
            p_c3[2] = "60";
            p_c1[2] = "dztbzsvz";
            p_qp1[2] = "dzt";
            p_qp2[2] = "ze";

            p_c2[3] = "打坐";
            p_c3[3] = "60";
            p_c1[3] = "dztchszh";
            p_qp1[3] = "dzt";
            p_qp2[3] = "zuo";

            p_c2[4] = "地坐";
            p_c3[4] = "60";
            p_c1[4] = "dztczsvh";
            p_qp1[4] = "dzt";
            p_qp2[4] = "zuo";

            p_c2[5] = "地之";
            p_c3[5] = "60";
            p_c1[5] = "dztdzzvn";
            p_qp1[5] = "dzt";
            p_qp2[5] = "zhi";

            p_c2[6] = "打专";
            p_c3[6] = "60";
            p_c1[6] = "dztehwzd";
            p_qp1[6] = "dzt";
            p_qp2[6] = "zhuan";

            p_c2[7] = "地做";
            p_c3[7] = "60";
            p_c1[7] = "dztgzbvx";
            p_qp1[7] = "dzt";
            p_qp2[7] = "zuo";

            p_c2[8] = "打中";
            p_c3[8] = "60";
            p_c1[8] = "dztjhhzs";
            p_qp1[8] = "dzt";
            p_qp2[8] = "zhong";

            p_c2[9] = "地中";
            p_c3[9] = "60";
            p_c1[9] = "dztjzhvs";
            p_qp1[9] = "dzt";
            p_qp2[9] = "zhong";

            p_c2[10] = "地站";
            p_c3[10] = "60";
            p_c1[10] = "dztlzbvk";
            p_qp1[10] = "dzt";
            p_qp2[10] = "zhan";

            p_c2[11] = "打制";
            p_c3[11] = "60";
            p_c1[11] = "dztnhjzd";
            p_qp1[11] = "dzt";
            p_qp2[11] = "zhi";

            p_c2[12] = "打这";
            p_c3[12] = "60";
            p_c1[12] = "dztwhdzw";
            p_qp1[12] = "dzt";
            p_qp2[12] = "zhe";

            p_c2[13] = "地这";
            p_c3[13] = "60";
            p_c1[13] = "dztwzdvw";
            p_qp1[13] = "dzt";
            p_qp2[13] = "zhe";

            p_c2[14] = "打着";
            p_c3[14] = "60";
            p_c1[14] = "dztyhrzh";
            p_qp1[14] = "dzt";
            p_qp2[14] = "zhe";

            // Row 15 moves p_c3 from 60 to 321, which shows the order is numeric rather than by
            // text. Compared as strings, 321 would sort before 60 and even before 41. The 321 run
            // covers rows 15 to 19.
            p_c2[15] = "顿在";
            p_c3[15] = "321";
            p_c1[15] = "dztzcsbt";
            p_qp1[15] = "dzt";
            p_qp2[15] = "zai";

            p_c2[16] = "搭在";
            p_c3[16] = "321";
            p_c1[16] = "dztzcsht";
            p_qp1[16] = "dzt";
            p_qp2[16] = "zai";

            p_c2[17] = "堵在";
            p_c3[17] = "321";
            p_c1[17] = "dztzlsrt";
            p_qp1[17] = "dzt";
            p_qp2[17] = "zai";

            p_c2[18] = "挡在";
            p_c3[18] = "321";
            p_c1[18] = "dztzxsjt";
            p_qp1[18] = "dzt";
            p_qp2[18] = "zai";

            p_c2[19] = "堆在";
            p_c3[19] = "321";
            p_c1[19] = "dztzzsht";
            p_qp1[19] = "dzt";
            p_qp2[19] = "zai";

            // The 340 run is the longest, 45 rows from 20 to 64, and p_c1 keeps rising by letter
            // across it, from dztchezd up to dztzzyvp.
            p_c2[20] = "打转";
            p_c3[20] = "340";
            p_c1[20] = "dztchezd";
            p_qp1[20] = "dzt";
            p_qp2[20] = "zhuan";

            p_c2[21] = "地转";
            p_c3[21] = "340";
            p_c1[21] = "dztczevd";
            p_qp1[21] = "dzt";
            p_qp2[21] = "zhuan";

            p_c2[22] = "地质";
            p_c3[22] = "340";
            p_c1[22] = "dztczsvb";
            p_qp1[22] = "dzt";
            p_qp2[22] = "zhi";

            p_c2[23] = "地主";
            p_c3[23] = "340";
            p_c1[23] = "dztdzsvs";
            p_qp1[23] = "dzt";
            p_qp2[23] = "zhu";

            p_c2[24] = "地阵";
            p_c3[24] = "340";
            p_c1[24] = "dztezfvs";
            p_qp1[24] = "dzt";
            p_qp2[24] = "zhen";

            p_c2[25] = "地障";
            p_c3[25] = "340";
            p_c1[25] = "dztezlvz";
            p_qp1[25] = "dzt";
            p_qp2[25] = "zhang";

            p_c2[26] = "打造";
            p_c3[26] = "340";
            p_c1[26] = "dztghdzw";
            p_qp1[26] = "dzt";
            p_qp2[26] = "zao";

            p_c2[27] = "打字";
            p_c3[27] = "340";
            p_c1[27] = "dztghlzh";
            p_qp1[27] = "dzt";
            p_qp2[27] = "zi";

            p_c2[28] = "地追";
            p_c3[28] = "340";
            p_c1[28] = "dzthzgvz";
            p_qp1[28] = "dzt";
            p_qp2[28] = "zhui";

            p_c2[29] = "地种";
            p_c3[29] = "340";
            p_c1[29] = "dzthzkvs";
            p_qp1[29] = "dzt";
            p_qp2[29] = "zhong";

            p_c2[30] = "地租";
            p_c3[30] = "340";
            p_c1[30] = "dzthzyvh";
            p_qp1[30] = "dzt";
            p_qp2[30] = "zu";

            p_c2[31] = "打杂";
            p_c3[31] = "340";
            p_c1[31] = "dztjhczd";
            p_qp1[31] = "dzt";
            p_qp2[31] = "za";

            p_c2[32] = "打针";
            p_c3[32] = "340";
            // This p_c1 is the same as row 8's, for 打中, while p_c2 and p_c3 differ. A lookup by
            // p_c1 alone can therefore meet two rows, and only the word in p_c2 tells them apart.
            p_c1[32] = "dztjhhzs";
            p_qp1[32] = "dzt";
            p_qp2[32] = "zhen";

            p_c2[33] = "打钟";
            p_c3[33] = "340";
            p_c1[33] = "dztjhkzs";
            p_qp1[33] = "dzt";
            // p_qp2 is not unique either: 中, 种, 钟, 肿 and 重 all carry zhong, so it groups rows by
            // sound rather than by character.
            p_qp2[33] = "zhong";

            p_c2[34] = "墩中";
            p_c3[34] = "340";
            p_c1[34] = "dztjxhfs";
            p_qp1[34] = "dzt";
            p_qp2[34] = "zhong";

            p_c2[35] = "地钻";
            p_c3[35] = "340";
            p_c1[35] = "dztjzbvk";
            p_qp1[35] = "dzt";
            p_qp2[35] = "zuan";

            p_c2[36] = "地者";
            p_c3[36] = "340";
            p_c1[36] = "dztlzkvh";
            p_qp1[36] = "dzt";
            p_qp2[36] = "zhe";

            p_c2[37] = "地总";
            p_c3[37] = "340";
            p_c1[37] = "dztlzkvx";
            p_qp1[37] = "dzt";
            p_qp2[37] = "zong";

            p_c2[38] = "打桩";
            p_c3[38] = "340";
            p_c1[38] = "dztmhgzt";
            p_qp1[38] = "dzt";
            p_qp2[38] = "zhuang";

            p_c2[39] = "地桩";
            p_c3[39] = "340";
            p_c1[39] = "dztmzgvt";
            p_qp1[39] = "dzt";
            p_qp2[39] = "zhuang";

            p_c2[40] = "地眨";
            p_c3[40] = "340";
            p_c1[40] = "dztmzpvz";
            p_qp1[40] = "dzt";
            p_qp2[40] = "zha";

            p_c2[41] = "帝制";
            p_c3[41] = "340";
            p_c1[41] = "dztnljjd";
            p_qp1[41] = "dzt";
            p_qp2[41] = "zhi";

            p_c2[42] = "抵制";
            p_c3[42] = "340";
            p_c1[42] = "dztnsjdd";
            p_qp1[42] = "dzt";
            p_qp2[42] = "zhi";

            p_c2[43] = "打早";
            p_c3[43] = "340";
            p_c1[43] = "dztrhhzs";
            p_qp1[43] = "dzt";
            p_qp2[43] = "zao";

            p_c2[44] = "打住";
            p_c3[44] = "340";
            p_c1[44] = "dztrhtzt";
            p_qp1[44] = "dzt";
            p_qp2[44] = "zhu";

            p_c2[45] = "打仗";
            p_c3[45] = "340";
            p_c1[45] = "dztrhzzn";
            p_qp1[45] = "dzt";
            p_qp2[45] = "zhang";

            p_c2[46] = "地州";
            p_c3[46] = "340";
            p_c1[46] = "dztszdvs";
            p_qp1[46] = "dzt";
            p_qp2[46] = "zhou";

            p_c2[47] = "地砖";
            p_c3[47] = "340";
            p_c1[47] = "dztszevd";
            p_qp1[47] = "dzt";
            p_qp2[47] = "zhuan";

            p_c2[48] = "地砸";
            p_c3[48] = "340";
            p_c1[48] = "dztszfvj";
            p_qp1[48] = "dzt";
            p_qp2[48] = "za";

            p_c2[49] = "地知";
            p_c3[49] = "340";
            p_c1[49] = "dztszjvh";
            p_qp1[49] = "dzt";
            p_qp2[49] = "zhi";

            p_c2[50] = "地支";
            p_c3[50] = "340";
            p_c1[50] = "dztszzvn";
            p_qp1[50] = "dzt";
            p_qp2[50] = "zhi";

            p_c2[51] = "打折";
            p_c3[51] = "340";
            p_c1[51] = "dztthczs";
            p_qp1[51] = "dzt";
            p_qp2[51] = "zhe";

            p_c2[52] = "地走";
            p_c3[52] = "340";
            p_c1[52] = "dzttzbvr";
            p_qp1[52] = "dzt";
            p_qp2[52] = "zou";

            p_c2[53] = "地抓";
            p_c3[53] = "340";
            p_c1[53] = "dzttzcvn";
            p_qp1[53] = "dzt";
            p_qp2[53] = "zhua";

            p_c2[54] = "地址";
            p_c3[54] = "340";
            p_c1[54] = "dzttzsvs";
            p_qp1[54] = "dzt";
            p_qp2[54] = "zhi";

            p_c2[55] = "地找";
            p_c3[55] = "340";
            p_c1[55] = "dzttzyvp";
            p_qp1[55] = "dzt";
            p_qp2[55] = "zhao";

            p_c2[56] = "搭着";
            p_c3[56] = "340";
            p_c1[56] = "dztycrhh";
            p_qp1[56] = "dzt";
            p_qp2[56] = "zhe";

            p_c2[57] = "打肿";
            p_c3[57] = "340";
            p_c1[57] = "dztyhkzs";
            p_qp1[57] = "dzt";
            p_qp2[57] = "zhong";

            p_c2[58] = "抖着";
            p_c3[58] = "340";
            p_c1[58] = "dztylrsh";
            p_qp1[58] = "dzt";
            p_qp2[58] = "zhe";

            p_c2[59] = "担着";
            p_c3[59] = "340";
            p_c1[59] = "dztyrrhh";
            p_qp1[59] = "dzt";
            p_qp2[59] = "zhe";

            p_c2[60] = "抵着";
            p_c3[60] = "340";
            p_c1[60] = "dztysrdh";
            p_qp1[60] = "dzt";
            p_qp2[60] = "zhe";

            p_c2[61] = "地震";
            p_c3[61] = "340";
            p_c1[61] = "dztyzcvy";
            p_qp1[61] = "dzt";
            p_qp2[61] = "zhen";

            p_c2[62] = "打战";
            p_c3[62] = "340";
            p_c1[62] = "dztzhyzp";
            p_qp1[62] = "dzt";
            p_qp2[62] = "zhan";

            p_c2[63] = "地政";
            p_c3[63] = "340";
            p_c1[63] = "dztzzbvx";
            p_qp1[63] = "dzt";
            p_qp2[63] = "zheng";

            p_c2[64] = "地战";
            p_c3[64] = "340";
            p_c1[64] = "dztzzyvp";
            p_qp1[64] = "dzt";
            p_qp2[64] = "zhan";

            // Rows 65 to 87 carry p_c3 620. Here p_c1 restarts low, at dztbspdn, because the
            // letter order holds within each p_c3 value, not across the whole table.
            p_c2[65] = "抵账";
            p_c3[65] = "620";
            p_c1[65] = "dztbspdn";
            p_qp1[65] = "dzt";
            p_qp2[65] = "zhang";

            p_c2[66] = "挡爪";
            p_c3[66] = "620";
            p_c1[66] = "dztcxsjn";
            p_qp1[66] = "dzt";
            p_qp2[66] = "zhao";

            p_c2[67] = "搭造";
            p_c3[67] = "620";
            p_c1[67] = "dztgcdhw";
            p_qp1[67] = "dzt";
            p_qp2[67] = "zao";

            p_c2[68] = "捣针";
            p_c3[68] = "620";
            p_c1[68] = "dztjshss";
            p_qp1[68] = "dzt";
            p_qp2[68] = "zhen";

            p_c2[69] = "顿足";
            p_c3[69] = "620";
            p_c1[69] = "dztkcbbr";
            p_qp1[69] = "dzt";
            p_qp2[69] = "zu";

            p_c2[70] = "堵嘴";
            p_c3[70] = "620";
            p_c1[70] = "dztklcrj";
            p_qp1[70] = "dzt";
            p_qp2[70] = "zui";

            p_c2[71] = "堆栈";
            p_c3[71] = "620";
            p_c1[71] = "dztmzghh";
            p_qp1[71] = "dzt";
            p_qp2[71] = "zhan";

            p_c2[72] = "顿最";
            p_c3[72] = "620";
            p_c1[72] = "dztrceby";
            p_qp1[72] = "dzt";
            p_qp2[72] = "zui";

            p_c2[73] = "顿住";
            p_c3[73] = "620";
            p_c1[73] = "dztrctbt";
            p_qp1[73] = "dzt";
            p_qp2[73] = "zhu";

            p_c2[74] = "堵住";
            p_c3[74] = "620";
            p_c1[74] = "dztrltrt";
            p_qp1[74] = "dzt";
            p_qp2[74] = "zhu";

            p_c2[75] = "担仔";
            p_c3[75] = "620";
            p_c1[75] = "dztrrlhh";
            p_qp1[75] = "dzt";
            p_qp2[75] = "zi";

            p_c2[76] = "抵住";
            p_c3[76] = "620";
            p_c1[76] = "dztrstdt";
            p_qp1[76] = "dzt";
            p_qp2[76] = "zhu";

            p_c2[77] = "挡住";
            p_c3[77] = "620";
            p_c1[77] = "dztrxtjt";
            p_qp1[77] = "dzt";
            p_qp2[77] = "zhu";

            p_c2[78] = "搭载";
            p_c3[78] = "620";
            p_c1[78] = "dztscghc";
            p_qp1[78] = "dzt";
            p_qp2[78] = "zai";

            p_c2[79] = "捣汁";
            p_c3[79] = "620";
            p_c1[79] = "dztsshss";
            p_qp1[79] = "dzt";
            p_qp2[79] = "zhi";

            p_c2[80] = "堆载";
            p_c3[80] = "620";
            p_c1[80] = "dztszghc";
            p_qp1[80] = "dzt";
            p_qp2[80] = "zai";

            p_c2[81] = "抖振";
            p_c3[81] = "620";
            p_c1[81] = "dzttlcsy";
            p_qp1[81] = "dzt";
            p_qp2[81] = "zhen";

            p_c2[82] = "堆置";
            p_c3[82] = "620";
            p_c1[82] = "dztwzshs";
            p_qp1[82] = "dzt";
            p_qp2[82] = "zhi";

            p_c2[83] = "帝子";
            p_c3[83] = "620";
            p_c1[83] = "dztzlzjh";
            p_qp1[83] = "dzt";
            p_qp2[83] = "zi";

            p_c2[84] = "担子";
            p_c3[84] = "620";
            p_c1[84] = "dztzrzhh";
            p_qp1[84] = "dzt";
            p_qp2[84] = "zi";

            p_c2[85] = "墩子";
            p_c3[85] = "620";
            p_c1[85] = "dztzxzfh";
            p_qp1[85] = "dzt";
            p_qp2[85] = "zi";

            p_c2[86] = "堆筑";
            p_c3[86] = "620";
            p_c1[86] = "dztzzghf";
            p_qp1[86] = "dzt";
            p_qp2[86] = "zhu";

            p_c2[87] = "堆装";
            p_c3[87] = "620";
            p_c1[87] = "dztzzthy";
            p_qp1[87] = "dzt";
            p_qp2[87] = "zhuang";

            // Row 88 is the only row with p_c3 4021, so it sits alone between the 620 run and the
            // 4040 run that follows.
            p_c2[88] = "掉在";
            p_c3[88] = "4021";
            p_c1[88] = "dztzbszt";
            p_qp1[88] = "dzt";
            p_qp2[88] = "zai";

            // Rows 89 and 90 pair 打轴 with 地轴, just as rows 20 and 21 pair 打转 with 地转. Each pair
            // has the same p_c3 and p_qp2, and its p_c1 values differ from the fifth letter on, h
            // against z.
            p_c2[89] = "打轴";
            p_c3[89] = "4040";
            p_c1[89] = "dztchrzs";
            p_qp1[89] = "dzt";
            p_qp2[89] = "zhou";

            p_c2[90] = "地轴";
            p_c3[90] = "4040";
            p_c1[90] = "dztczrvs";
            p_qp1[90] = "dzt";
            p_qp2[90] = "zhou";

            p_c2[91] = "地毡";
            p_c3[91] = "4040";
            p_c1[91] = "dztmzbvk";
            p_qp1[91] = "dzt";
            p_qp2[91] = "zhan";

            p_c2[92] = "地重";
            p_c3[92] = "4040";
            p_c1[92] = "dztqzdvh";
            p_qp1[92] = "dzt";
            p_qp2[92] = "zhong";

            p_c2[93] = "掉这";
            p_c3[93] = "4040";
            p_c1[93] = "dztwbdzw";
            p_qp1[93] = "dzt";
            p_qp2[93] = "zhe";

            p_c2[94] = "打褶";
            p_c3[94] = "4040";
            p_c1[94] = "dztyhyzb";
            p_qp1[94] = "dzt";
            p_qp2[94] = "zhe";

            // The 4320 run, rows 95 to 99, is followed by a single 8020 row at index 100. Both
            // values lie between 4040 and 50320, so the numeric rise stays unbroken.
            p_c2[95] = "掉转";
            p_c3[95] = "4320";
            p_c1[95] = "dztcbezd";
            p_qp1[95] = "dzt";
            p_qp2[95] = "zhuan";

            p_c2[96] = "掉字";
            p_c3[96] = "4320";
            p_c1[96] = "dztgblzh";
            p_qp1[96] = "dzt";
            p_qp2[96] = "zi";

            p_c2[97] = "掉渣";
            p_c3[97] = "4320";
            p_c1[97] = "dztmbrzh";
            p_qp1[97] = "dzt";
            p_qp2[97] = "zha";

            p_c2[98] = "抵债";
            p_c3[98] = "4320";
            p_c1[98] = "dztrsfdb";
            p_qp1[98] = "dzt";
            p_qp2[98] = "zhai";

            p_c2[99] = "垛子";
            p_c3[99] = "4320";
            p_c1[99] = "dztzjzmh";
            p_qp1[99] = "dzt";
            p_qp2[99] = "zi";

            p_c2[100] = "垛重";
            p_c3[100] = "8020";
            p_c1[100] = "dztqjdmh";
            p_qp1[100] = "dzt";
            p_qp2[100] = "zhong";

            // The last three rows, 101 to 103, share p_c3 50320, the largest value in the table.
            // Their p_c1 values, dztjlgsj, dztwssds and dztzlzsh, again ascend by letter.
            p_c2[101] = "掸帚";
            p_c3[101] = "50320";
            p_c1[101] = "dztjlgsj";
            p_qp1[101] = "dzt";
            p_qp2[101] = "zhou";

            p_c2[102] = "抵罪";
            p_c3[102] = "50320";
            p_c1[102] = "dztwssds";
            p_qp1[102] = "dzt";
            p_qp2[102] = "zui";

            p_c2[103] = "掸子";
            p_c3[103] = "50320";
            p_c1[103] = "dztzlzsh";
            p_qp1[103] = "dzt";
            // Index 103 is the highest slot dzt1 writes; anything past it keeps whatever it held
            // before the call.
            p_qp2[103] = "zi";
        }

        /// <summary>
        /// Writes a single row at index 0 with the same five-field layout, keyed by p_qp1 dzw, and
        /// its p_c1 again starts with that key. It touches no other index. After dzt1 it overwrites
        /// 打在's row while rows 1 to 103 keep dzt1's values. Called on its own, it needs arrays of
        /// at least one element.
        /// </summary>
        public static void dzw1()
        {
            // p_qp2 zhang follows the same rule as in dzt1, giving the syllable of the second
            // character 璋, as 抵账's row does for 账. The p_c3 value 620 is written as a string in
            // the same numeric form.
            p_c2[0] = "玳璋";
            p_c3[0] = "620";
            p_c1[0] = "dzwwrlyz";
            p_qp1[0] = "dzw";
            p_qp2[0] = "zhang";
        }
    }
}
