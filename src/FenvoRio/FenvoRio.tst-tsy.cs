/*
 * Loads fixed word tables into shared parallel static arrays of the class. tst1, tsx1 and tsy1
 * each write one row per two-character Chinese word: the word goes in p_c2, a numeric string in
 * p_c3, an eight-letter code in p_c1, that code's three-letter prefix in p_qp1, and the pinyin of
 * the word's second character in p_qp2. The five arrays are declared elsewhere in the partial
 * class and are shared, so each call overwrites whatever an earlier call wrote at the same
 * indexes. None of the methods clears, resizes or records a row count; they only assign by index.
 * Within each method, rows are ordered first by the numeric value of p_c3 and then alphabetically
 * by p_c1.
 */
using System.Windows.Forms;
using static FenvoRio.FenvoRio;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region tstt

        #region tst
        /// <summary>
        /// Fills indexes 0 through 107, so each of the five arrays must hold at least 108 elements.
        /// Otherwise the first out-of-range assignment throws IndexOutOfRangeException, and the
        /// rows already written stay in place. Every row has p_qp1 equal to "tst", matching the
        /// first three letters of its p_c1 code. Because tsx1 and tsy1 write fewer rows than this,
        /// calling tst1 after either of them replaces all of their rows.
        /// </summary>
        public static void tst1()        //#########  词内tst的序列集   ####  vv
        {
            // The four "60" rows come first. Ordering is by number, not by text: compared as
            // strings, "340" would sort before "60" because '3' precedes '6', yet here 60 comes
            // ahead of 340. Within the 60 group, the codes run tsthrhrx, tstprzrs, tstqrcrs,
            // tstsrhrh in alphabetical order.
            p_c2[0] = "提示"; p_c3[0] = "60"; p_c1[0] = "tsthrhrx"; p_qp1[0] = "tst"; p_qp2[0] = "shi";
            p_c2[1] = "提升"; p_c3[1] = "60"; p_c1[1] = "tstprzrs"; p_qp1[1] = "tst"; p_qp2[1] = "sheng";
            p_c2[2] = "提斯"; p_c3[2] = "60"; p_c1[2] = "tstqrcrs"; p_qp1[2] = "tst"; p_qp2[2] = "si";
            p_c2[3] = "提上"; p_c3[3] = "60"; p_c1[3] = "tstsrhrh"; p_qp1[3] = "tst"; p_qp2[3] = "shang";
            // Start of the 24 rows whose p_c3 is "340", covering indexes 4 through 27. Their p_c1
            // codes continue in alphabetical order from tstbjsyh to tstzzmhc.
            p_c2[4] = "投生"; p_c3[4] = "340"; p_c1[4] = "tstbjsyh"; p_qp1[4] = "tst"; p_qp2[4] = "sheng";
            p_c2[5] = "托生"; p_c3[5] = "340"; p_c1[5] = "tstbpsqh"; p_qp1[5] = "tst"; p_qp2[5] = "sheng";
            p_c2[6] = "提送"; p_c3[6] = "340"; p_c1[6] = "tstgrdrw"; p_qp1[6] = "tst"; p_qp2[6] = "song";
            p_c2[7] = "提审"; p_c3[7] = "340"; p_c1[7] = "tstgrrrs"; p_qp1[7] = "tst"; p_qp2[7] = "shen";
            p_c2[8] = "抬升"; p_c3[8] = "340"; p_c1[8] = "tstpmzks"; p_qp1[8] = "tst"; p_qp2[8] = "sheng";
            p_c2[9] = "提手"; p_c3[9] = "340"; p_c1[9] = "tstprerz"; p_qp1[9] = "tst"; p_qp2[9] = "shou";
            p_c2[10] = "推升"; p_c3[10] = "340"; p_c1[10] = "tstpzzhs"; p_qp1[10] = "tst"; p_qp2[10] = "sheng";
            p_c2[11] = "塔斯"; p_c3[11] = "340"; p_c1[11] = "tstqcchs"; p_qp1[11] = "tst"; p_qp2[11] = "si";
            p_c2[12] = "托斯"; p_c3[12] = "340"; p_c1[12] = "tstqpcqs"; p_qp1[12] = "tst"; p_qp2[12] = "si";
            p_c2[13] = "坦斯"; p_c3[13] = "340"; p_c1[13] = "tstqrchs"; p_qp1[13] = "tst"; p_qp2[13] = "si";
            p_c2[14] = "拖上"; p_c3[14] = "340"; p_c1[14] = "tstsbhwh"; p_qp1[14] = "tst"; p_qp2[14] = "shang";
            p_c2[15] = "塔上"; p_c3[15] = "340"; p_c1[15] = "tstschhh"; p_qp1[15] = "tst"; p_qp2[15] = "shang";
            p_c2[16] = "投上"; p_c3[16] = "340"; p_c1[16] = "tstsjhyh"; p_qp1[16] = "tst"; p_qp2[16] = "shang";
            p_c2[17] = "抬上"; p_c3[17] = "340"; p_c1[17] = "tstsmhkh"; p_qp1[17] = "tst"; p_qp2[17] = "shang";
            p_c2[18] = "提速"; p_c3[18] = "340"; p_c1[18] = "tstsrdrw"; p_qp1[18] = "tst"; p_qp2[18] = "su";
            p_c2[19] = "提神"; p_c3[19] = "340"; p_c1[19] = "tstsrrrs"; p_qp1[19] = "tst"; p_qp2[19] = "shen";
            p_c2[20] = "摊上"; p_c3[20] = "340"; p_c1[20] = "tstsyhzh"; p_qp1[20] = "tst"; p_qp2[20] = "shang";
            p_c2[21] = "填上"; p_c3[21] = "340"; p_c1[21] = "tstszhbh"; p_qp1[21] = "tst"; p_qp2[21] = "shang";
            p_c2[22] = "推上"; p_c3[22] = "340"; p_c1[22] = "tstszhhh"; p_qp1[22] = "tst"; p_qp2[22] = "shang";
            p_c2[23] = "托市"; p_c3[23] = "340"; p_c1[23] = "tsttpjqs"; p_qp1[23] = "tst"; p_qp2[23] = "shi";
            p_c2[24] = "托收"; p_c3[24] = "340"; p_c1[24] = "tstvpsqf"; p_qp1[24] = "tst"; p_qp2[24] = "shou";
            p_c2[25] = "提式"; p_c3[25] = "340"; p_c1[25] = "tstyrers"; p_qp1[25] = "tst"; p_qp2[25] = "shi";
            p_c2[26] = "提水"; p_c3[26] = "340"; p_c1[26] = "tstzrzrn"; p_qp1[26] = "tst"; p_qp2[26] = "shui";
            p_c2[27] = "推算"; p_c3[27] = "340"; p_c1[27] = "tstzzmhc"; p_qp1[27] = "tst"; p_qp2[27] = "suan";
            // Start of the "620" group, the largest in this table, covering indexes 28 through 88
            // (61 rows). It is again sorted by p_c1, from tstccjhh to tstzzzhn.
            p_c2[28] = "塔石"; p_c3[28] = "620"; p_c1[28] = "tstccjhh"; p_qp1[28] = "tst"; p_qp2[28] = "shi";
            p_c2[29] = "塔苏"; p_c3[29] = "620"; p_c1[29] = "tstcclhb"; p_qp1[29] = "tst"; p_qp2[29] = "su";
            p_c2[30] = "探石"; p_c3[30] = "620"; p_c1[30] = "tstcgjmh"; p_qp1[30] = "tst"; p_qp2[30] = "shi";
            p_c2[31] = "投石"; p_c3[31] = "620"; p_c1[31] = "tstcjjyh"; p_qp1[31] = "tst"; p_qp2[31] = "shi";
            p_c2[32] = "投耸"; p_c3[32] = "620"; p_c1[32] = "tstcjsyh"; p_qp1[32] = "tst"; p_qp2[32] = "song";
            p_c2[33] = "坦莎"; p_c3[33] = "620"; p_c1[33] = "tstcrshs"; p_qp1[33] = "tst"; p_qp2[33] = "sha";
            p_c2[34] = "拖死"; p_c3[34] = "620"; p_c1[34] = "tstdbpwv"; p_qp1[34] = "tst"; p_qp2[34] = "si";
            p_c2[35] = "投师"; p_c3[35] = "620"; p_c1[35] = "tstdjhyj"; p_qp1[35] = "tst"; p_qp2[35] = "shi";
            p_c2[36] = "捅死"; p_c3[36] = "620"; p_c1[36] = "tstdmpyv"; p_qp1[36] = "tst"; p_qp2[36] = "si";
            p_c2[37] = "投送"; p_c3[37] = "620"; p_c1[37] = "tstgjdyw"; p_qp1[37] = "tst"; p_qp2[37] = "song";
            p_c2[38] = "抬送"; p_c3[38] = "620"; p_c1[38] = "tstgmdkw"; p_qp1[38] = "tst"; p_qp2[38] = "song";
            p_c2[39] = "推送"; p_c3[39] = "620"; p_c1[39] = "tstgzdhw"; p_qp1[39] = "tst"; p_qp2[39] = "song";
            p_c2[40] = "填塞"; p_c3[40] = "620"; p_c1[40] = "tstgzjbt"; p_qp1[40] = "tst"; p_qp2[40] = "sai";
            p_c2[41] = "塔扇"; p_c3[41] = "620"; p_c1[41] = "tsthcxhx"; p_qp1[41] = "tst"; p_qp2[41] = "shan";
            p_c2[42] = "塔身"; p_c3[42] = "620"; p_c1[42] = "tstpcmhp"; p_qp1[42] = "tst"; p_qp2[42] = "shen";
            p_c2[43] = "探身"; p_c3[43] = "620"; p_c1[43] = "tstpgmmp"; p_qp1[43] = "tst"; p_qp2[43] = "shen";
            p_c2[44] = "投手"; p_c3[44] = "620"; p_c1[44] = "tstpjeyz"; p_qp1[44] = "tst"; p_qp2[44] = "shou";
            p_c2[45] = "投身"; p_c3[45] = "620"; p_c1[45] = "tstpjmyp"; p_qp1[45] = "tst"; p_qp2[45] = "shen";
            p_c2[46] = "托身"; p_c3[46] = "620"; p_c1[46] = "tstppmqp"; p_qp1[46] = "tst"; p_qp2[46] = "shen";
            p_c2[47] = "挺身"; p_c3[47] = "620"; p_c1[47] = "tstprmyp"; p_qp1[47] = "tst"; p_qp2[47] = "shen";
            p_c2[48] = "摊手"; p_c3[48] = "620"; p_c1[48] = "tstpyezz"; p_qp1[48] = "tst"; p_qp2[48] = "shou";
            p_c2[49] = "推手"; p_c3[49] = "620"; p_c1[49] = "tstpzehz"; p_qp1[49] = "tst"; p_qp2[49] = "shou";
            p_c2[50] = "拖伞"; p_c3[50] = "620"; p_c1[50] = "tstrblws"; p_qp1[50] = "tst"; p_qp2[50] = "san";
            p_c2[51] = "探伤"; p_c3[51] = "620"; p_c1[51] = "tstrgbml"; p_qp1[51] = "tst"; p_qp2[51] = "shang";
            p_c2[52] = "挑食"; p_c3[52] = "620"; p_c1[52] = "tstrhdeg"; p_qp1[52] = "tst"; p_qp2[52] = "shi";
            p_c2[53] = "吞食"; p_c3[53] = "620"; p_c1[53] = "tstrjdhg"; p_qp1[53] = "tst"; p_qp2[53] = "shi";
            p_c2[54] = "摊晒"; p_c3[54] = "620"; p_c1[54] = "tstrywzk"; p_qp1[54] = "tst"; p_qp2[54] = "shai";
            p_c2[55] = "拖索"; p_c3[55] = "620"; p_c1[55] = "tstsbgwm"; p_qp1[55] = "tst"; p_qp2[55] = "suo";
            p_c2[56] = "拓深"; p_c3[56] = "620"; p_c1[56] = "tstscgkm"; p_qp1[56] = "tst"; p_qp2[56] = "shen";
            p_c2[57] = "塔山"; p_c3[57] = "620"; p_c1[57] = "tstscvhs"; p_qp1[57] = "tst"; p_qp2[57] = "shan";
            p_c2[58] = "探索"; p_c3[58] = "620"; p_c1[58] = "tstsggmm"; p_qp1[58] = "tst"; p_qp2[58] = "suo";
            p_c2[59] = "探视"; p_c3[59] = "620"; p_c1[59] = "tstsgjme"; p_qp1[59] = "tst"; p_qp2[59] = "shi";
            p_c2[60] = "挑射"; p_c3[60] = "620"; p_c1[60] = "tstshsed"; p_qp1[60] = "tst"; p_qp2[60] = "she";
            p_c2[61] = "坛山"; p_c3[61] = "620"; p_c1[61] = "tstshvms"; p_qp1[61] = "tst"; p_qp2[61] = "shan";
            p_c2[62] = "吞声"; p_c3[62] = "620"; p_c1[62] = "tstsjshs"; p_qp1[62] = "tst"; p_qp2[62] = "sheng";
            p_c2[63] = "投射"; p_c3[63] = "620"; p_c1[63] = "tstsjsyd"; p_qp1[63] = "tst"; p_qp2[63] = "she";
            p_c2[64] = "亭山"; p_c3[64] = "620"; p_c1[64] = "tstskvds"; p_qp1[64] = "tst"; p_qp2[64] = "shan";
            p_c2[65] = "捅射"; p_c3[65] = "620"; p_c1[65] = "tstsmsyd"; p_qp1[65] = "tst"; p_qp2[65] = "she";
            p_c2[66] = "推事"; p_c3[66] = "620"; p_c1[66] = "tstszkhj"; p_qp1[66] = "tst"; p_qp2[66] = "shi";
            p_c2[67] = "推射"; p_c3[67] = "620"; p_c1[67] = "tstszshd"; p_qp1[67] = "tst"; p_qp2[67] = "she";
            p_c2[68] = "推山"; p_c3[68] = "620"; p_c1[68] = "tstszvhs"; p_qp1[68] = "tst"; p_qp2[68] = "shan";
            p_c2[69] = "填沙"; p_c3[69] = "620"; p_c1[69] = "tstszxbp"; p_qp1[69] = "tst"; p_qp2[69] = "sha";
            // Rows 69 and 70 share the code tstszxbp for two different words (填沙 and 填砂), both
            // with p_qp2 "sha". A search by p_c1 that starts at index 0 and stops at the first
            // match therefore returns row 69 and never reaches row 70.
            p_c2[70] = "填砂"; p_c3[70] = "620"; p_c1[70] = "tstszxbp"; p_qp1[70] = "tst"; p_qp2[70] = "sha";
            p_c2[71] = "塔寺"; p_c3[71] = "620"; p_c1[71] = "tsttcshd"; p_qp1[71] = "tst"; p_qp2[71] = "si";
            p_c2[72] = "摊商"; p_c3[72] = "620"; p_c1[72] = "tsttylzj"; p_qp1[72] = "tst"; p_qp2[72] = "shang";
            p_c2[73] = "推搡"; p_c3[73] = "620"; p_c1[73] = "tsttzyhm"; p_qp1[73] = "tst"; p_qp2[73] = "sang";
            p_c2[74] = "拖式"; p_c3[74] = "620"; p_c1[74] = "tstybews"; p_qp1[74] = "tst"; p_qp2[74] = "shi";
            p_c2[75] = "塔式"; p_c3[75] = "620"; p_c1[75] = "tstycehs"; p_qp1[75] = "tst"; p_qp2[75] = "shi";
            p_c2[76] = "投诉"; p_c3[76] = "620"; p_c1[76] = "tstyjjyd"; p_qp1[76] = "tst"; p_qp2[76] = "su";
            p_c2[77] = "托说"; p_c3[77] = "620"; p_c1[77] = "tstyplqx"; p_qp1[77] = "tst"; p_qp2[77] = "shuo";
            p_c2[78] = "推说"; p_c3[78] = "620"; p_c1[78] = "tstyzlhx"; p_qp1[78] = "tst"; p_qp2[78] = "shuo";
            p_c2[79] = "推双"; p_c3[79] = "620"; p_c1[79] = "tstyzzhn"; p_qp1[79] = "tst"; p_qp2[79] = "shuang";
            p_c2[80] = "拖尸"; p_c3[80] = "620"; p_c1[80] = "tstzbhwp"; p_qp1[80] = "tst"; p_qp2[80] = "shi";
            p_c2[81] = "挑书"; p_c3[81] = "620"; p_c1[81] = "tstzhzed"; p_qp1[81] = "tst"; p_qp2[81] = "shu";
            p_c2[82] = "投书"; p_c3[82] = "620"; p_c1[82] = "tstzjzyd"; p_qp1[82] = "tst"; p_qp2[82] = "shu";
            p_c2[83] = "投水"; p_c3[83] = "620"; p_c1[83] = "tstzjzyn"; p_qp1[83] = "tst"; p_qp2[83] = "shui";
            p_c2[84] = "挺尸"; p_c3[84] = "620"; p_c1[84] = "tstzrhyp"; p_qp1[84] = "tst"; p_qp2[84] = "shi";
            p_c2[85] = "态势"; p_c3[85] = "620"; p_c1[85] = "tstzszvp"; p_qp1[85] = "tst"; p_qp2[85] = "shi";
            p_c2[86] = "摊售"; p_c3[86] = "620"; p_c1[86] = "tstzyjzh"; p_qp1[86] = "tst"; p_qp2[86] = "shou";
            p_c2[87] = "推售"; p_c3[87] = "620"; p_c1[87] = "tstzzjhh"; p_qp1[87] = "tst"; p_qp2[87] = "shou";
            p_c2[88] = "推水"; p_c3[88] = "620"; p_c1[88] = "tstzzzhn"; p_qp1[88] = "tst"; p_qp2[88] = "shui";
            // From here the p_c3 values grow past 620: two "4040" rows at indexes 89 and 90, then
            // twelve "4320" rows at indexes 91 through 102. Each group is still alphabetical by
            // p_c1.
            p_c2[89] = "塘上"; p_c3[89] = "4040"; p_c1[89] = "tstsghkh"; p_qp1[89] = "tst"; p_qp2[89] = "shang";
            p_c2[90] = "塘市"; p_c3[90] = "4040"; p_c1[90] = "tsttgjks"; p_qp1[90] = "tst"; p_qp2[90] = "shi";
            p_c2[91] = "烫死"; p_c3[91] = "4320"; p_c1[91] = "tstdlprv"; p_qp1[91] = "tst"; p_qp2[91] = "si";
            p_c2[92] = "投宿"; p_c3[92] = "4320"; p_c1[92] = "tstgjryb"; p_qp1[92] = "tst"; p_qp2[92] = "su";
            p_c2[93] = "挑唆"; p_c3[93] = "4320"; p_c1[93] = "tstkhmef"; p_qp1[93] = "tst"; p_qp2[93] = "suo";
            p_c2[94] = "吞噬"; p_c3[94] = "4320"; p_c1[94] = "tstkjzhw"; p_qp1[94] = "tst"; p_qp2[94] = "shi";
            p_c2[95] = "烫手"; p_c3[95] = "4320"; p_c1[95] = "tstplerz"; p_qp1[95] = "tst"; p_qp2[95] = "shou";
            p_c2[96] = "烫伤"; p_c3[96] = "4320"; p_c1[96] = "tstrlbrl"; p_qp1[96] = "tst"; p_qp2[96] = "shang";
            p_c2[97] = "拖绳"; p_c3[97] = "4320"; p_c1[97] = "tstsbkwd"; p_qp1[97] = "tst"; p_qp2[97] = "sheng";
            p_c2[98] = "塘沙"; p_c3[98] = "4320"; p_c1[98] = "tstsgxkp"; p_qp1[98] = "tst"; p_qp2[98] = "sha";
            p_c2[99] = "颓丧"; p_c3[99] = "4320"; p_c1[99] = "tsttclby"; p_qp1[99] = "tst"; p_qp2[99] = "sang";
            p_c2[100] = "颓势"; p_c3[100] = "4320"; p_c1[100] = "tstzczbp"; p_qp1[100] = "tst"; p_qp2[100] = "shi";
            p_c2[101] = "塘水"; p_c3[101] = "4320"; p_c1[101] = "tstzgzkn"; p_qp1[101] = "tst"; p_qp2[101] = "shui";
            p_c2[102] = "烫水"; p_c3[102] = "4320"; p_c1[102] = "tstzlzrn"; p_qp1[102] = "tst"; p_qp2[102] = "shui";
            // The tail holds small groups with larger values: "8020" at 103, three "50320" rows at
            // 104 to 106, and "54020" at 107. Index 107 is the highest this method writes, which
            // is why the arrays need 108 slots.
            p_c2[103] = "坍缩"; p_c3[103] = "8020"; p_c1[103] = "tstsjgdb"; p_qp1[103] = "tst"; p_qp2[103] = "suo";
            p_c2[104] = "搪塞"; p_c3[104] = "50320"; p_c1[104] = "tstggjkt"; p_qp1[104] = "tst"; p_qp2[104] = "sai";
            p_c2[105] = "搪塑"; p_c3[105] = "50320"; p_c1[105] = "tstsgskh"; p_qp1[105] = "tst"; p_qp2[105] = "su";
            p_c2[106] = "托腮"; p_c3[106] = "50320"; p_c1[106] = "tstyptqx"; p_qp1[106] = "tst"; p_qp2[106] = "sai";
            p_c2[107] = "塌缩"; p_c3[107] = "54020"; p_c1[107] = "tstsrgyb"; p_qp1[107] = "tst"; p_qp2[107] = "suo";

        }
        #endregion

        #region tsx
        /// <summary>
        /// Writes only indexes 0 through 8, with the prefix "tsx" in p_qp1 and at the start of each
        /// p_c1 code. Rows 9 and above are left untouched, so if tst1 ran earlier, its "tst" rows
        /// remain there. Past index 8 the arrays then hold a mix of the two tables.
        /// </summary>
        public static void tsx1()          //#########  词内tsx的序列集   #####  vv
        {
            // Four "340" rows at indexes 0 to 3 (tsxcdjdh, tsxgdrds, tsxsdtds, tsxsghth) come
            // before five "620" rows at indexes 4 to 8. This follows the same number-then-code
            // ordering as tst1.
            p_c2[0] = "突石";  p_c3[0] = "340";     p_c1[0] = "tsxcdjdh"; p_qp1[0] = "tsx"; p_qp2[0] = "shi";
            p_c2[1] = "突审";  p_c3[1] = "340";     p_c1[1] = "tsxgdrds"; p_qp1[1] = "tsx"; p_qp2[1] = "shen";
            p_c2[2] = "突碎";  p_c3[2] = "340";     p_c1[2] = "tsxsdtds"; p_qp1[2] = "tsx"; p_qp2[2] = "sui";
            p_c2[3] = "堂上";  p_c3[3] = "340";     p_c1[3] = "tsxsghth"; p_qp1[3] = "tsx"; p_qp2[3] = "shang";
            p_c2[4] = "透榫";  p_c3[4] = "620";     p_c1[4] = "tsxmdzws"; p_qp1[4] = "tsx"; p_qp2[4] = "sun";
            p_c2[5] = "堂嫂";  p_c3[5] = "620";     p_c1[5] = "tsxngjty"; p_qp1[5] = "tsx"; p_qp2[5] = "sao";
            p_c2[6] = "透视";  p_c3[6] = "620";     p_c1[6] = "tsxsdjwe"; p_qp1[6] = "tsx"; p_qp2[6] = "shi";
            p_c2[7] = "透射";  p_c3[7] = "620";     p_c1[7] = "tsxsdswd"; p_qp1[7] = "tsx"; p_qp2[7] = "she";
            p_c2[8] = "透水";  p_c3[8] = "620";     p_c1[8] = "tsxzdzwn"; p_qp1[8] = "tsx"; p_qp2[8] = "shui";

        }
        #endregion
        
        #region tsy
        /// <summary>
        /// Writes indexes 0 through 48, so the arrays need at least 49 elements, and every row
        /// carries the prefix "tsy". Indexes 49 and above keep whatever an earlier tst1 call left
        /// there. A prior tsx1 call, which wrote only indexes 0 to 8, is fully overwritten.
        /// </summary>
        public static void tsy1()        //#########  词内tsy的序列集   #####  vv
        {
            // The only row with p_c3 "321". Since 321 is numerically below 340, it sorts ahead of
            // every other row in this table.
            p_c2[0] = "通是";   p_c3[0] = "321";              p_c1[0] = "tsyrdhwr";  p_qp1[0] = "tsy";  p_qp2[0] = "shi";
            // Five "340" rows follow at indexes 1 to 5, alphabetical by p_c1 from tsybmskh to
            // tsyyhlhx.
            p_c2[1] = "胎生";   p_c3[1] = "340";              p_c1[1] = "tsybmskh";  p_qp1[1] = "tsy";  p_qp2[1] = "sheng";
            p_c2[2] = "途上";   p_c3[2] = "340";              p_c1[2] = "tsysdhwh";  p_qp1[2] = "tsy";  p_qp2[2] = "shang";
            // Rows 2 and 3 share the code tsysdhwh for 途上 and 通上, both with p_qp2 "shang". A
            // search by p_c1 that starts at index 0 and stops at the first match returns row 2.
            p_c2[3] = "通上";   p_c3[3] = "340";              p_c1[3] = "tsysdhwh";  p_qp1[3] = "tsy";  p_qp2[3] = "shang";
            p_c2[4] = "腿上";   p_c3[4] = "340";              p_c1[4] = "tsysghzh";  p_qp1[4] = "tsy";  p_qp2[4] = "shang";
            p_c2[5] = "谈说";   p_c3[5] = "340";              p_c1[5] = "tsyyhlhx";  p_qp1[5] = "tsy";  p_qp2[5] = "shuo";
            // Twenty-eight "620" rows follow at indexes 6 to 33, ordered by p_c1 from tsycbgmb to
            // tsyzlzxn.
            p_c2[6] = "腾蛇";   p_c3[6] = "620";              p_c1[6] = "tsycbgmb";  p_qp1[6] = "tsy";  p_qp2[6] = "she";
            p_c2[7] = "通顺";   p_c3[7] = "620";              p_c1[7] = "tsycdcwb";  p_qp1[7] = "tsy";  p_qp2[7] = "shun";
            p_c2[8] = "脱色";   p_c3[8] = "620";              p_c1[8] = "tsydlsxs";  p_qp1[8] = "tsy";  p_qp2[8] = "se";
            p_c2[9] = "胎死";   p_c3[9] = "620";              p_c1[9] = "tsydmpkv";  p_qp1[9] = "tsy";  p_qp2[9] = "si";
            p_c2[10] = "豚鼠";  p_c3[10] = "620";             p_c1[10] = "tsyjcvnv"; p_qp1[10] = "tsy"; p_qp2[10] = "shu";
            p_c2[11] = "通史";  p_c3[11] = "620";             p_c1[11] = "tsykdpwn"; p_qp1[11] = "tsy"; p_qp2[11] = "shi";
            p_c2[12] = "腾身";  p_c3[12] = "620";             p_c1[12] = "tsypbmmp"; p_qp1[12] = "tsy"; p_qp2[12] = "shen";
            p_c2[13] = "通身";  p_c3[13] = "620";             p_c1[13] = "tsypdmwp"; p_qp1[13] = "tsy"; p_qp2[13] = "shen";
            p_c2[14] = "脱手";  p_c3[14] = "620";             p_c1[14] = "tsyplexz"; p_qp1[14] = "tsy"; p_qp2[14] = "shou";
            p_c2[15] = "脱身";  p_c3[15] = "620";             p_c1[15] = "tsyplmxp"; p_qp1[15] = "tsy"; p_qp2[15] = "shen";
            p_c2[16] = "通俗";  p_c3[16] = "620";             p_c1[16] = "tsyrdbwk"; p_qp1[16] = "tsy"; p_qp2[16] = "su";
            p_c2[17] = "通什";  p_c3[17] = "620";             p_c1[17] = "tsyrdhws"; p_qp1[17] = "tsy"; p_qp2[17] = "shi";
            p_c2[18] = "腿伤";  p_c3[18] = "620";             p_c1[18] = "tsyrgbzl"; p_qp1[18] = "tsy"; p_qp2[18] = "shang";
            p_c2[19] = "脱俗";  p_c3[19] = "620";             p_c1[19] = "tsyrlbxk"; p_qp1[19] = "tsy"; p_qp2[19] = "su";
            p_c2[20] = "胎食";  p_c3[20] = "620";             p_c1[20] = "tsyrmdkg"; p_qp1[20] = "tsy"; p_qp2[20] = "shi";
            p_c2[21] = "通视";  p_c3[21] = "620";             p_c1[21] = "tsysdjwe"; p_qp1[21] = "tsy"; p_qp2[21] = "shi";
            p_c2[22] = "通社";  p_c3[22] = "620";             p_c1[22] = "tsysdswh"; p_qp1[22] = "tsy"; p_qp2[22] = "she";
            p_c2[23] = "通山";  p_c3[23] = "620";             p_c1[23] = "tsysdvws"; p_qp1[23] = "tsy"; p_qp2[23] = "shan";
            p_c2[24] = "胎神";  p_c3[24] = "620";             p_c1[24] = "tsysmrks"; p_qp1[24] = "tsy"; p_qp2[24] = "shen";
            p_c2[25] = "通商";  p_c3[25] = "620";             p_c1[25] = "tsytdlwj"; p_qp1[25] = "tsy"; p_qp2[25] = "shang";
            p_c2[26] = "通蜀";  p_c3[26] = "620";             p_c1[26] = "tsywdbwc"; p_qp1[26] = "tsy"; p_qp2[26] = "shu";
            p_c2[27] = "通杀";  p_c3[27] = "620";             p_c1[27] = "tsyxdcwd"; p_qp1[27] = "tsy"; p_qp2[27] = "sha";
            p_c2[28] = "讨赏";  p_c3[28] = "620";             p_c1[28] = "tsyxsgdb"; p_qp1[28] = "tsy"; p_qp2[28] = "shang";
            p_c2[29] = "通式";  p_c3[29] = "620";             p_c1[29] = "tsyydews"; p_qp1[29] = "tsy"; p_qp2[29] = "shi";
            p_c2[30] = "通说";  p_c3[30] = "620";             p_c1[30] = "tsyydlwx"; p_qp1[30] = "tsy"; p_qp2[30] = "shuo";
            p_c2[31] = "途胜";  p_c3[31] = "620";             p_c1[31] = "tsyydnwh"; p_qp1[31] = "tsy"; p_qp2[31] = "sheng";
            p_c2[32] = "通水";  p_c3[32] = "620";             p_c1[32] = "tsyzdzwn"; p_qp1[32] = "tsy"; p_qp2[32] = "shui";
            p_c2[33] = "脱水";  p_c3[33] = "620";             p_c1[33] = "tsyzlzxn"; p_qp1[33] = "tsy"; p_qp2[33] = "shui";
            // A single "4040" row at index 34 sits between the 620 group and the eleven "4320"
            // rows at indexes 35 to 45, which run from tsycxjzh to tsyyxszh.
            p_c2[34] = "谭斯";  p_c3[34] = "4040";            p_c1[34] = "tsyqxczs"; p_qp1[34] = "tsy"; p_qp2[34] = "si";
            p_c2[35] = "谭石";  p_c3[35] = "4320";            p_c1[35] = "tsycxjzh"; p_qp1[35] = "tsy"; p_qp2[35] = "shi";
            p_c2[36] = "谭氏";  p_c3[36] = "4320";            p_c1[36] = "tsyfxhzv"; p_qp1[36] = "tsy"; p_qp2[36] = "shi";
            p_c2[37] = "通宿";  p_c3[37] = "4320";            p_c1[37] = "tsygdrwb"; p_qp1[37] = "tsy"; p_qp2[37] = "su";
            p_c2[38] = "通燧";  p_c3[38] = "4320";            p_c1[38] = "tsyhdlwz"; p_qp1[38] = "tsy"; p_qp2[38] = "sui";
            p_c2[39] = "忒什";  p_c3[39] = "4320";            p_c1[39] = "tsyrshvs"; p_qp1[39] = "tsy"; p_qp2[39] = "shi";
            p_c2[40] = "通缩";  p_c3[40] = "4320";            p_c1[40] = "tsysdgwb"; p_qp1[40] = "tsy"; p_qp2[40] = "suo";
            p_c2[41] = "膛刷";  p_c3[41] = "4320";            p_c1[41] = "tsysxjtd"; p_qp1[41] = "tsy"; p_qp2[41] = "shua";
            p_c2[42] = "通丝";  p_c3[42] = "4320";            p_c1[42] = "tsyvdvwh"; p_qp1[42] = "tsy"; p_qp2[42] = "si";
            p_c2[43] = "腿酸";  p_c3[43] = "4320";            p_c1[43] = "tsyygmzf"; p_qp1[43] = "tsy"; p_qp2[43] = "suan";
            p_c2[44] = "脱酸";  p_c3[44] = "4320";            p_c1[44] = "tsyylmxf"; p_qp1[44] = "tsy"; p_qp2[44] = "suan";
            p_c2[45] = "谭圣";  p_c3[45] = "4320";            p_c1[45] = "tsyyxszh"; p_qp1[45] = "tsy"; p_qp2[45] = "sheng";
            // The last three rows carry single values in rising order: "8020", "50320" and
            // "600320" at indexes 46, 47 and 48. Row 48 holds the largest p_c3 value in any of the
            // three tables, above tst1's highest of 54020.
            p_c2[46] = "郯韶";  p_c3[46] = "8020";            p_c1[46] = "tsyywdsk"; p_qp1[46] = "tsy"; p_qp2[46] = "shao";
            p_c2[47] = "褪色";  p_c3[47] = "50320";           p_c1[47] = "tsydgszs"; p_qp1[47] = "tsy"; p_qp2[47] = "se";
            p_c2[48] = "脱砷";  p_c3[48] = "600320";          p_c1[48] = "tsyslrxs"; p_qp1[48] = "tsy"; p_qp2[48] = "shen";

        }
        #endregion

        #endregion
    }
}
