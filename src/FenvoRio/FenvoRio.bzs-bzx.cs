/*
 * Fills five parallel static string arrays with fixed tables of two-character Chinese words, one
 * method per three-letter prefix. Each row index ties together the word in p_c2, a numeric string
 * in p_c3, an eight-letter code in p_c1 whose first three letters repeat the prefix stored in
 * p_qp1, and, in p_qp2, the Pinyin spelling of the word's second character. The methods share
 * those arrays and none of them clears them, so a call overwrites only its own leading rows.
 * Whatever a larger earlier load left beyond that count stays in place. Within each method, rows
 * are ordered by p_c3 read as a number, then alphabetically by p_c1.
 */
using System.Windows.Forms;
using System.Security.AccessControl;
using System.Net.NetworkInformation;
using System.Timers;
using System.Media;
using System.Data.OleDb;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the 72 bzs rows into indices 0 through 71, so all five arrays must already hold at
        /// least 72 elements. Otherwise the first out-of-range store throws
        /// IndexOutOfRangeException and leaves the arrays partly written.
        /// </summary>
        public static void bzs1()
        {
            // Row 0 is the only entry with p_c3 "41", the smallest value here. Rows 1 to 3 share
            // "60" and are ordered by p_c1: "bzsgvbpx", then "bzshvmpt", then "bzsjvhps".
            p_c2[0] = "必在"; p_c3[0] = "41";
            p_c1[0] = "bzszvspt"; p_qp1[0] = "bzs"; p_qp2[0] = "zai";
            p_c2[1] = "必做"; p_c3[1] = "60";
            p_c1[1] = "bzsgvbpx"; p_qp1[1] = "bzs"; p_qp2[1] = "zuo";
            p_c2[2] = "必至"; p_c3[2] = "60";
            p_c1[2] = "bzshvmpt"; p_qp1[2] = "bzs"; p_qp2[2] = "zhi";
            p_c2[3] = "必中"; p_c3[3] = "60";
            p_c1[3] = "bzsjvhps"; p_qp1[3] = "bzs"; p_qp2[3] = "zhong";
            // The "321" rows all begin "bzsz" in p_c1 and are still alphabetical by their fifth
            // letter: c, f, h, p.
            p_c2[4] = "波在"; p_c3[4] = "321";
            p_c1[4] = "bzszcsyt"; p_qp1[4] = "bzs"; p_qp2[4] = "zai";
            p_c2[5] = "绑在"; p_c3[5] = "321";
            p_c1[5] = "bzszfset"; p_qp1[5] = "bzs"; p_qp2[5] = "zai";
            p_c2[6] = "编在"; p_c3[6] = "321";
            p_c1[6] = "bzszhsct"; p_qp1[6] = "bzs"; p_qp2[6] = "zai";
            p_c2[7] = "泊在"; p_c3[7] = "321";
            p_c1[7] = "bzszpsrt"; p_qp1[7] = "bzs"; p_qp2[7] = "zai";
            // Rows 8 to 18 all carry "340". The block runs alphabetically from "bzsbvbpb" to
            // "bzszvypp", so the p_c1 tie-break starts over each time p_c3 changes.
            p_c2[8] = "必赚"; p_c3[8] = "340";
            p_c1[8] = "bzsbvbpb"; p_qp1[8] = "bzs"; p_qp2[8] = "zhuan";
            p_c2[9] = "必遭"; p_c3[9] = "340";
            p_c1[9] = "bzscvdpw"; p_qp1[9] = "bzs"; p_qp2[9] = "zao";
            p_c2[10] = "必争"; p_c3[10] = "340";
            p_c1[10] = "bzsdvjpz"; p_qp1[10] = "bzs"; p_qp2[10] = "zheng";
            p_c2[11] = "饼中"; p_c3[11] = "340";
            p_c1[11] = "bzsjlhks"; p_qp1[11] = "bzs"; p_qp2[11] = "zhong";
            p_c2[12] = "泵站"; p_c3[12] = "340";
            p_c1[12] = "bzslzbnk"; p_qp1[12] = "bzs"; p_qp2[12] = "zhan";
            p_c2[13] = "绑制"; p_c3[13] = "340";
            p_c1[13] = "bzsnfjed"; p_qp1[13] = "bzs"; p_qp2[13] = "zhi";
            p_c2[14] = "编制"; p_c3[14] = "340";
            p_c1[14] = "bzsnhjcd"; p_qp1[14] = "bzs"; p_qp2[14] = "zhi";
            p_c2[15] = "必再"; p_c3[15] = "340";
            p_c1[15] = "bzswvspz"; p_qp1[15] = "bzs"; p_qp2[15] = "zai";
            p_c2[16] = "绑着"; p_c3[16] = "340";
            p_c1[16] = "bzsyfreh"; p_qp1[16] = "bzs"; p_qp2[16] = "zhe";
            p_c2[17] = "绷着"; p_c3[17] = "340";
            p_c1[17] = "bzsyyryh"; p_qp1[17] = "bzs"; p_qp2[17] = "zhe";
            p_c2[18] = "必战"; p_c3[18] = "340";
            p_c1[18] = "bzszvypp"; p_qp1[18] = "bzs"; p_qp2[18] = "zhan";
            // The "620" block, rows 19 through 59, is the largest in this method. p_qp2 repeats
            // across it: "zhi" appears at rows 36, 40, 41, 44 and 50. p_qp2 alone therefore does
            // not single out a row.
            p_c2[19] = "编著"; p_c3[19] = "620";
            p_c1[19] = "bzschlcr"; p_qp1[19] = "bzs"; p_qp2[19] = "zhu";
            p_c2[20] = "碑座"; p_c3[20] = "620";
            p_c1[20] = "bzsgbcqt"; p_qp1[20] = "bzs"; p_qp2[20] = "zuo";
            p_c2[21] = "编造"; p_c3[21] = "620";
            p_c1[21] = "bzsghdcw"; p_qp1[21] = "bzs"; p_qp2[21] = "zao";
            p_c2[22] = "泵座"; p_c3[22] = "620";
            p_c1[22] = "bzsgzcnt"; p_qp1[22] = "bzs"; p_qp2[22] = "zuo";
            p_c2[23] = "滨镇"; p_c3[23] = "620";
            p_c1[23] = "bzsjgzbb"; p_qp1[23] = "bzs"; p_qp2[23] = "zhen";
            p_c2[24] = "编钟"; p_c3[24] = "620";
            p_c1[24] = "bzsjhkcs"; p_qp1[24] = "bzs"; p_qp2[24] = "zhong";
            p_c2[25] = "砭针"; p_c3[25] = "620";
            p_c1[25] = "bzsjphzs"; p_qp1[25] = "bzs"; p_qp2[25] = "zhen";
            p_c2[26] = "泊镇"; p_c3[26] = "620";
            p_c1[26] = "bzsjpzrb"; p_qp1[26] = "bzs"; p_qp2[26] = "zhen";
            p_c2[27] = "编者"; p_c3[27] = "620";
            p_c1[27] = "bzslhkch"; p_qp1[27] = "bzs"; p_qp2[27] = "zhe";
            p_c2[28] = "绊桩"; p_c3[28] = "620";
            p_c1[28] = "bzsmlgst"; p_qp1[28] = "bzs"; p_qp2[28] = "zhuang";
            p_c2[29] = "波状"; p_c3[29] = "620";
            p_c1[29] = "bzspcdyd"; p_qp1[29] = "bzs"; p_qp2[29] = "zhuang";
            p_c2[30] = "饼状"; p_c3[30] = "620";
            p_c1[30] = "bzspldkd"; p_qp1[30] = "bzs"; p_qp2[30] = "zhuang";
            p_c2[31] = "泊舟"; p_c3[31] = "620";
            p_c1[31] = "bzsppjrl"; p_qp1[31] = "bzs"; p_qp2[31] = "zhou";
            p_c2[32] = "波仔"; p_c3[32] = "620";
            p_c1[32] = "bzsrclyh"; p_qp1[32] = "bzs"; p_qp2[32] = "zi";
            p_c2[33] = "波佐"; p_c3[33] = "620";
            p_c1[33] = "bzsrczyg"; p_qp1[33] = "bzs"; p_qp2[33] = "zuo";
            p_c2[34] = "绑住"; p_c3[34] = "620";
            p_c1[34] = "bzsrftet"; p_qp1[34] = "bzs"; p_qp2[34] = "zhu";
            p_c2[35] = "绊住"; p_c3[35] = "620";
            p_c1[35] = "bzsrltst"; p_qp1[35] = "bzs"; p_qp2[35] = "zhu";
            p_c2[36] = "磅值"; p_c3[36] = "620";
            p_c1[36] = "bzsrtsfq"; p_qp1[36] = "bzs"; p_qp2[36] = "zhi";
            p_c2[37] = "绷住"; p_c3[37] = "620";
            p_c1[37] = "bzsrytyt"; p_qp1[37] = "bzs"; p_qp2[37] = "zhu";
            p_c2[38] = "绑扎"; p_c3[38] = "620";
            p_c1[38] = "bzssftev"; p_qp1[38] = "bzs"; p_qp2[38] = "zha";
            p_c2[39] = "滨州"; p_c3[39] = "620";
            p_c1[39] = "bzssgdbs"; p_qp1[39] = "bzs"; p_qp2[39] = "zhou";
            p_c2[40] = "编织"; p_c3[40] = "620";
            p_c1[40] = "bzsshkcb"; p_qp1[40] = "bzs"; p_qp2[40] = "zhi";
            p_c2[41] = "编志"; p_c3[41] = "620";
            p_c1[41] = "bzsshscv"; p_qp1[41] = "bzs"; p_qp2[41] = "zhi";
            p_c2[42] = "编组"; p_c3[42] = "620";
            p_c1[42] = "bzsshych"; p_qp1[42] = "bzs"; p_qp2[42] = "zu";
            p_c2[43] = "汴州"; p_c3[43] = "620";
            p_c1[43] = "bzsstdbs"; p_qp1[43] = "bzs"; p_qp2[43] = "zhou";
            p_c2[44] = "绷直"; p_c3[44] = "620";
            p_c1[44] = "bzssymyh"; p_qp1[44] = "bzs"; p_qp2[44] = "zhi";
            p_c2[45] = "绷扎"; p_c3[45] = "620";
            p_c1[45] = "bzssytyv"; p_qp1[45] = "bzs"; p_qp2[45] = "zha";
            p_c2[46] = "泵组"; p_c3[46] = "620";
            p_c1[46] = "bzsszynh"; p_qp1[46] = "bzs"; p_qp2[46] = "zu";
            p_c2[47] = "波折"; p_c3[47] = "620";
            p_c1[47] = "bzstccys"; p_qp1[47] = "bzs"; p_qp2[47] = "zhe";
            p_c2[48] = "绑走"; p_c3[48] = "620";
            p_c1[48] = "bzstfber"; p_qp1[48] = "bzs"; p_qp2[48] = "zou";
            p_c2[49] = "编撰"; p_c3[49] = "620";
            p_c1[49] = "bzsthscg"; p_qp1[49] = "bzs"; p_qp2[49] = "zhuan";
            p_c2[50] = "编址"; p_c3[50] = "620";
            p_c1[50] = "bzsthscs"; p_qp1[50] = "bzs"; p_qp2[50] = "zhi";
            p_c2[51] = "崩圳"; p_c3[51] = "620";
            p_c1[51] = "bzstydys"; p_qp1[51] = "bzs"; p_qp2[51] = "zhen";
            p_c2[52] = "饱胀"; p_c3[52] = "620";
            p_c1[52] = "bzsybpsn"; p_qp1[52] = "bzs"; p_qp2[52] = "zhang";
            p_c2[53] = "饱战"; p_c3[53] = "620";
            p_c1[53] = "bzszbysp"; p_qp1[53] = "bzs"; p_qp2[53] = "zhan";
            p_c2[54] = "滨照"; p_c3[54] = "620";
            p_c1[54] = "bzszgsbd"; p_qp1[54] = "bzs"; p_qp2[54] = "zhao";
            p_c2[55] = "编纂"; p_c3[55] = "620";
            p_c1[55] = "bzszhmcm"; p_qp1[55] = "bzs"; p_qp2[55] = "zuan";
            p_c2[56] = "饼子"; p_c3[56] = "620";
            p_c1[56] = "bzszlzkh"; p_qp1[56] = "bzs"; p_qp2[56] = "zi";
            p_c2[57] = "绊子"; p_c3[57] = "620";
            p_c1[57] = "bzszlzsh"; p_qp1[57] = "bzs"; p_qp2[57] = "zi";
            p_c2[58] = "泊子"; p_c3[58] = "620";
            p_c1[58] = "bzszpzrh"; p_qp1[58] = "bzs"; p_qp2[58] = "zi";
            p_c2[59] = "泵装"; p_c3[59] = "620";
            p_c1[59] = "bzszztny"; p_qp1[59] = "bzs"; p_qp2[59] = "zhuang";
            // From here the p_c3 values reach four digits. Read as text, "4021" would sort before
            // row 0's "41", so the row order matches numeric comparison of p_c3, not ordinal
            // string comparison.
            p_c2[60] = "拜在"; p_c3[60] = "4021";
            p_c1[60] = "bzszssst"; p_qp1[60] = "bzs"; p_qp2[60] = "zai";
            // Rows 61 to 69 share "4320". Row 61's "bzscbysj" precedes row 62's "bzscfvcc" because
            // their fifth letters are 'b' and 'f'.
            p_c2[61] = "饱蘸"; p_c3[61] = "4320";
            p_c1[61] = "bzscbysj"; p_qp1[61] = "bzs"; p_qp2[61] = "zhan";
            p_c2[62] = "博姿"; p_c3[62] = "4320";
            p_c1[62] = "bzscfvcc"; p_qp1[62] = "bzs"; p_qp2[62] = "zi";
            p_c2[63] = "泵轴"; p_c3[63] = "4320";
            p_c1[63] = "bzsczrns"; p_qp1[63] = "bzs"; p_qp2[63] = "zhou";
            p_c2[64] = "博正"; p_c3[64] = "4320";
            p_c1[64] = "bzsgfhcs"; p_qp1[64] = "bzs"; p_qp2[64] = "zheng";
            p_c2[65] = "磅重"; p_c3[65] = "4320";
            p_c1[65] = "bzsqtdfh"; p_qp1[65] = "bzs"; p_qp2[65] = "zhong";
            p_c2[66] = "博州"; p_c3[66] = "4320";
            p_c1[66] = "bzssfdcs"; p_qp1[66] = "bzs"; p_qp2[66] = "zhou";
            p_c2[67] = "博展"; p_c3[67] = "4320";
            p_c1[67] = "bzssfncy"; p_qp1[67] = "bzs"; p_qp2[67] = "zhan";
            p_c2[68] = "博泽"; p_c3[68] = "4320";
            p_c1[68] = "bzssfycs"; p_qp1[68] = "bzs"; p_qp2[68] = "ze";
            p_c2[69] = "掰子"; p_c3[69] = "4320";
            p_c1[69] = "bzszfzsh"; p_qp1[69] = "bzs"; p_qp2[69] = "zi";
            // Row 70 alone has "8020". It sits after the "4320" block and before the five-digit
            // value in the final row.
            p_c2[70] = "卜庄"; p_c3[70] = "8020";
            p_c1[70] = "bzsgdsdh"; p_qp1[70] = "bzs"; p_qp2[70] = "zhuang";
            // Row 71 is the highest index this method writes. Its "50320" is the largest p_c3 here
            // and ends the numeric order.
            p_c2[71] = "波逐"; p_c3[71] = "50320";
            p_c1[71] = "bzsscdyw"; p_qp1[71] = "bzs"; p_qp2[71] = "zhu";
        }

        /// <summary>
        /// Loads the 66 bzt rows into indices 0 through 65, so the arrays need at least 66
        /// elements. If bzs1 ran earlier, its rows 66 to 71 survive this call. A reader that walks
        /// the full array length would also see those leftover bzs rows.
        /// </summary>
        public static void bzt1()
        {
            // This table has nothing below "321". Its first three rows share that value and run
            // "bztzbsst", "bztzssst", "bztzwsqt".
            p_c2[0] = "抱在"; p_c3[0] = "321";
            p_c1[0] = "bztzbsst"; p_qp1[0] = "bzt"; p_qp2[0] = "zai";
            p_c2[1] = "把在"; p_c3[1] = "321";
            p_c1[1] = "bztzssst"; p_qp1[1] = "bzt"; p_qp2[1] = "zai";
            p_c2[2] = "摆在"; p_c3[2] = "321";
            p_c1[2] = "bztzwsqt"; p_qp1[2] = "bzt"; p_qp2[2] = "zai";
            // Rows 3 to 12 carry "340". Rows 8, 10, 11 and 12 all have p_qp2 "zhe" but different
            // words and codes.
            p_c2[3] = "把做"; p_c3[3] = "340";
            p_c1[3] = "bztgsbsx"; p_qp1[3] = "bzt"; p_qp2[3] = "zuo";
            p_c2[4] = "报站"; p_c3[4] = "340";
            p_c1[4] = "bztljbyk"; p_qp1[4] = "bzt"; p_qp2[4] = "zhan";
            p_c2[5] = "摆柱"; p_c3[5] = "340";
            p_c1[5] = "bztmwdqw"; p_qp1[5] = "bzt"; p_qp2[5] = "zhu";
            p_c2[6] = "拌制"; p_c3[6] = "340";
            p_c1[6] = "bztnljsd"; p_qp1[6] = "bzt"; p_qp2[6] = "zhi";
            p_c2[7] = "扮作"; p_c3[7] = "340";
            p_c1[7] = "bztrbbde"; p_qp1[7] = "bzt"; p_qp2[7] = "zuo";
            p_c2[8] = "把这"; p_c3[8] = "340";
            p_c1[8] = "bztwsdsw"; p_qp1[8] = "bzt"; p_qp2[8] = "zhe";
            p_c2[9] = "褒赞"; p_c3[9] = "340";
            p_c1[9] = "bztxbxyb"; p_qp1[9] = "bzt"; p_qp2[9] = "zan";
            p_c2[10] = "抱着"; p_c3[10] = "340";
            p_c1[10] = "bztybrsh"; p_qp1[10] = "bzt"; p_qp2[10] = "zhe";
            p_c2[11] = "摆着"; p_c3[11] = "340";
            p_c1[11] = "bztywrqh"; p_qp1[11] = "bzt"; p_qp2[11] = "zhe";
            p_c2[12] = "拔着"; p_c3[12] = "340";
            p_c1[12] = "bztyyrdh"; p_qp1[12] = "bzt"; p_qp2[12] = "zhe";
            // The "620" block covers rows 13 through 56. Row 13's code "bztbjpyn" leads it because
            // its fifth letter 'b' is the lowest in the block.
            p_c2[13] = "报账"; p_c3[13] = "620";
            p_c1[13] = "bztbjpyn"; p_qp1[13] = "bzt"; p_qp2[13] = "zhang";
            p_c2[14] = "把赚"; p_c3[14] = "620";
            p_c1[14] = "bztbsbsb"; p_qp1[14] = "bzt"; p_qp2[14] = "zhuan";
            p_c2[15] = "报转"; p_c3[15] = "620";
            p_c1[15] = "bztcjeyd"; p_qp1[15] = "bzt"; p_qp2[15] = "zhuan";
            p_c2[16] = "把整"; p_c3[16] = "620";
            p_c1[16] = "bztcsfsz"; p_qp1[16] = "bzt"; p_qp2[16] = "zheng";
            p_c2[17] = "拨转"; p_c3[17] = "620";
            p_c1[17] = "bztcvedd"; p_qp1[17] = "bzt"; p_qp2[17] = "zhuan";
            p_c2[18] = "拨爪"; p_c3[18] = "620";
            p_c1[18] = "bztcvsdn"; p_qp1[18] = "bzt"; p_qp2[18] = "zhao";
            p_c2[19] = "拨奏"; p_c3[19] = "620";
            p_c1[19] = "bztfvndt"; p_qp1[19] = "bzt"; p_qp2[19] = "zou";
            p_c2[20] = "拨正"; p_c3[20] = "620";
            p_c1[20] = "bztgvhds"; p_qp1[20] = "bzt"; p_qp2[20] = "zheng";
            p_c2[21] = "摆正"; p_c3[21] = "620";
            p_c1[21] = "bztgwhqs"; p_qp1[21] = "bzt"; p_qp2[21] = "zheng";
            p_c2[22] = "播种"; p_c3[22] = "620";
            p_c1[22] = "bzthhkts"; p_qp1[22] = "bzt"; p_qp2[22] = "zhong";
            p_c2[23] = "拌种"; p_c3[23] = "620";
            p_c1[23] = "bzthlkss"; p_qp1[23] = "bzt"; p_qp2[23] = "zhong";
            p_c2[24] = "拌嘴"; p_c3[24] = "620";
            p_c1[24] = "bztklcsj"; p_qp1[24] = "bzt"; p_qp2[24] = "zui";
            p_c2[25] = "把嘴"; p_c3[25] = "620";
            p_c1[25] = "bztkscsj"; p_qp1[25] = "bzt"; p_qp2[25] = "zui";
            p_c2[26] = "摆足"; p_c3[26] = "620";
            p_c1[26] = "bztkwbqr"; p_qp1[26] = "bzt"; p_qp2[26] = "zu";
            p_c2[27] = "拔足"; p_c3[27] = "620";
            p_c1[27] = "bztkybdr"; p_qp1[27] = "bzt"; p_qp2[27] = "zu";
            p_c2[28] = "报章"; p_c3[28] = "620";
            p_c1[28] = "bztljrys"; p_qp1[28] = "bzt"; p_qp2[28] = "zhang";
            p_c2[29] = "把总"; p_c3[29] = "620";
            p_c1[29] = "bztlsksx"; p_qp1[29] = "bzt"; p_qp2[29] = "zong";
            p_c2[30] = "抱枕"; p_c3[30] = "620";
            p_c1[30] = "bztmbgse"; p_qp1[30] = "bzt"; p_qp2[30] = "zhen";
            p_c2[31] = "扒渣"; p_c3[31] = "620";
            p_c1[31] = "bztmprnh"; p_qp1[31] = "bzt"; p_qp2[31] = "zha";
            p_c2[32] = "摆闸"; p_c3[32] = "620";
            p_c1[32] = "bztmwrqs"; p_qp1[32] = "bzt"; p_qp2[32] = "zha";
            p_c2[33] = "拔桩"; p_c3[33] = "620";
            p_c1[33] = "bztmygdt"; p_qp1[33] = "bzt"; p_qp2[33] = "zhuang";
            p_c2[34] = "扒猪"; p_c3[34] = "620";
            p_c1[34] = "bztqplnr"; p_qp1[34] = "bzt"; p_qp2[34] = "zhu";
            p_c2[35] = "抱住"; p_c3[35] = "620";
            p_c1[35] = "bztrbtst"; p_qp1[35] = "bzt"; p_qp2[35] = "zhu";
            p_c2[36] = "坝仔"; p_c3[36] = "620";
            p_c1[36] = "bztrjlrh"; p_qp1[36] = "bzt"; p_qp2[36] = "zi";
            p_c2[37] = "把最"; p_c3[37] = "620";
            p_c1[37] = "bztrsesy"; p_qp1[37] = "bzt"; p_qp2[37] = "zui";
            p_c2[38] = "把住"; p_c3[38] = "620";
            p_c1[38] = "bztrstst"; p_qp1[38] = "bzt"; p_qp2[38] = "zhu";
            p_c2[39] = "报纸"; p_c3[39] = "620";
            p_c1[39] = "bztsjfyv"; p_qp1[39] = "bzt"; p_qp2[39] = "zhi";
            p_c2[40] = "报载"; p_c3[40] = "620";
            p_c1[40] = "bztsjgyc"; p_qp1[40] = "bzt"; p_qp2[40] = "zai";
            p_c2[41] = "报知"; p_c3[41] = "620";
            p_c1[41] = "bztsjjyh"; p_qp1[41] = "bzt"; p_qp2[41] = "zhi";
            p_c2[42] = "报支"; p_c3[42] = "620";
            p_c1[42] = "bztsjzyn"; p_qp1[42] = "bzt"; p_qp2[42] = "zhi";
            p_c2[43] = "抱走"; p_c3[43] = "620";
            p_c1[43] = "bzttbbsr"; p_qp1[43] = "bzt"; p_qp2[43] = "zou";
            p_c2[44] = "捕捉"; p_c3[44] = "620";
            p_c1[44] = "bzttfkdr"; p_qp1[44] = "bzt"; p_qp2[44] = "zhuo";
            p_c2[45] = "坝址"; p_c3[45] = "620";
            p_c1[45] = "bzttjsrs"; p_qp1[45] = "bzt"; p_qp2[45] = "zhi";
            p_c2[46] = "报摘"; p_c3[46] = "620";
            p_c1[46] = "bzttjtyg"; p_qp1[46] = "bzt"; p_qp2[46] = "zhai";
            p_c2[47] = "把抓"; p_c3[47] = "620";
            p_c1[47] = "bzttscsn"; p_qp1[47] = "bzt"; p_qp2[47] = "zhua";
            p_c2[48] = "把增"; p_c3[48] = "620";
            p_c1[48] = "bzttslsr"; p_qp1[48] = "bzt"; p_qp2[48] = "zeng";
            p_c2[49] = "摆振"; p_c3[49] = "620";
            p_c1[49] = "bzttwcqy"; p_qp1[49] = "bzt"; p_qp2[49] = "zhen";
            p_c2[50] = "搬走"; p_c3[50] = "620";
            p_c1[50] = "bzttzbyr"; p_qp1[50] = "bzt"; p_qp2[50] = "zou";
            p_c2[51] = "扮装"; p_c3[51] = "620";
            p_c1[51] = "bztzbtdy"; p_qp1[51] = "bzt"; p_qp2[51] = "zhuang";
            p_c2[52] = "搏战"; p_c3[52] = "620";
            p_c1[52] = "bztzfycp"; p_qp1[52] = "bzt"; p_qp2[52] = "zhan";
            p_c2[53] = "坝子"; p_c3[53] = "620";
            p_c1[53] = "bztzjzrh"; p_qp1[53] = "bzt"; p_qp2[53] = "zi";
            p_c2[54] = "把赵"; p_c3[54] = "620";
            p_c1[54] = "bztzspsd"; p_qp1[54] = "bzt"; p_qp2[54] = "zhao";
            p_c2[55] = "把子"; p_c3[55] = "620";
            p_c1[55] = "bztzszsh"; p_qp1[55] = "bzt"; p_qp2[55] = "zi";
            p_c2[56] = "摆桌"; p_c3[56] = "620";
            p_c1[56] = "bztzwhqm"; p_qp1[56] = "bzt"; p_qp2[56] = "zhuo";
            // Rows 57 and 58 carry "4040", which is numerically below "4320" and so precedes rows
            // 59 to 62. Between the two, "bzthcmyt" sorts ahead of "bztycryh".
            p_c2[57] = "扳至"; p_c3[57] = "4040";
            p_c1[57] = "bzthcmyt"; p_qp1[57] = "bzt"; p_qp2[57] = "zhi";
            p_c2[58] = "扳着"; p_c3[58] = "4040";
            p_c1[58] = "bztycryh"; p_qp1[58] = "bzt"; p_qp2[58] = "zhe";
            p_c2[59] = "扳住"; p_c3[59] = "4320";
            p_c1[59] = "bztrctyt"; p_qp1[59] = "bzt"; p_qp2[59] = "zhu";
            p_c2[60] = "亳州"; p_c3[60] = "4320";
            p_c1[60] = "bztskdts"; p_qp1[60] = "bzt"; p_qp2[60] = "zhou";
            p_c2[61] = "拔擢"; p_c3[61] = "4320";
            p_c1[61] = "bzttyydz"; p_qp1[61] = "bzt"; p_qp2[61] = "zhuo";
            p_c2[62] = "埠子"; p_c3[62] = "4320";
            p_c1[62] = "bztzhzsh"; p_qp1[62] = "bzt"; p_qp2[62] = "zi";
            // Row 63 has "50040", and rows 64 and 65 share "50320". As in bzs1, the five-digit
            // values close the table. Row 65 is the last write, matching the 66-row count.
            p_c2[63] = "坂中"; p_c3[63] = "50040";
            p_c1[63] = "bztjchys"; p_qp1[63] = "bzt"; p_qp2[63] = "zhong";
            p_c2[64] = "禀奏"; p_c3[64] = "50320";
            p_c1[64] = "bztfhnst"; p_qp1[64] = "bzt"; p_qp2[64] = "zou";
            p_c2[65] = "坂仔"; p_c3[65] = "50320";
            p_c1[65] = "bztrclyh"; p_qp1[65] = "bzt"; p_qp2[65] = "zi";
        }

        /// <summary>
        /// Loads 11 bzw rows into indices 0 through 10. A read over a longer range would pick up
        /// whatever an earlier, larger load such as bzs1 or bzt1 left at index 11 and above.
        /// </summary>
        public static void bzw1()
        {
            // Rows 0 to 6 share "340", and every one of their words starts with 班. Their codes run
            // alphabetically from "bzwbdswd" to "bzwzdzwh".
            p_c2[0] = "班竹"; p_c3[0] = "340";
            p_c1[0] = "bzwbdswd"; p_qp1[0] = "bzw"; p_qp2[0] = "zhu";
            p_c2[1] = "班主"; p_c3[1] = "340";
            p_c1[1] = "bzwddsws"; p_qp1[1] = "bzw"; p_qp2[1] = "zhu";
            p_c2[2] = "班枣"; p_c3[2] = "340";
            p_c1[2] = "bzwmdjwl"; p_qp1[2] = "bzw"; p_qp2[2] = "zao";
            p_c2[3] = "班昭"; p_c3[3] = "340";
            p_c1[3] = "bzwrddwk"; p_qp1[3] = "bzw"; p_qp2[3] = "zhao";
            p_c2[4] = "班组"; p_c3[4] = "340";
            p_c1[4] = "bzwsdywh"; p_qp1[4] = "bzw"; p_qp2[4] = "zu";
            p_c2[5] = "班桌"; p_c3[5] = "340";
            p_c1[5] = "bzwzdhwm"; p_qp1[5] = "bzw"; p_qp2[5] = "zhuo";
            p_c2[6] = "班子"; p_c3[6] = "340";
            p_c1[6] = "bzwzdzwh"; p_qp1[6] = "bzw"; p_qp2[6] = "zi";
            // Row 7 is the single "620" entry. Rows 8 and 9 that follow share "4320".
            p_c2[7] = "玻珠"; p_c3[7] = "620";
            p_c1[7] = "bzwwcnyb"; p_qp1[7] = "bzw"; p_qp2[7] = "zhu";
            p_c2[8] = "斑竹"; p_c3[8] = "4320";
            p_c1[8] = "bzwbwswd"; p_qp1[8] = "bzw"; p_qp2[8] = "zhu";
            p_c2[9] = "斑渍"; p_c3[9] = "4320";
            p_c1[9] = "bzwswfwb"; p_qp1[9] = "bzw"; p_qp2[9] = "zi";
            // Row 10 ends the method with "54020", the only five-digit p_c3 here. It is also the
            // only row in this table whose p_qp2 is "zhen".
            p_c2[10] = "斑疹"; p_c3[10] = "54020";
            p_c1[10] = "bzwbwrws"; p_qp1[10] = "bzw"; p_qp2[10] = "zhen";
        }

        /// <summary>
        /// Loads 3 bzx rows into indices 0 through 2, and all three share p_c3 "620". Index 3
        /// onward keeps whatever an earlier call wrote there.
        /// </summary>
        public static void bzx1()
        {
            // Rows 0 and 1 have the same p_qp2 "zheng" and words that differ only in the first
            // character, 辨 versus 辩. Their codes "bzxydhxz" and "bzxyyhxz" first differ at the
            // sixth letter, d before y, which fixes their order.
            p_c2[0] = "辨证"; p_c3[0] = "620";
            p_c1[0] = "bzxydhxz"; p_qp1[0] = "bzx"; p_qp2[0] = "zheng";
            p_c2[1] = "辩证"; p_c3[1] = "620";
            p_c1[1] = "bzxyyhxz"; p_qp1[1] = "bzx"; p_qp2[1] = "zheng";
            // Row 2 is this method's last write. "bzxzszxh" sorts after both codes beginning
            // "bzxy", keeping the p_c1 tie-break within the shared "620" value.
            p_c2[2] = "辫子"; p_c3[2] = "620";
            p_c1[2] = "bzxzszxh"; p_qp1[2] = "bzx"; p_qp2[2] = "zi";
        }
    }
}
