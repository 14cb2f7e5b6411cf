/*
 * Loads one group of candidate rows into five shared, parallel static arrays, with one method for
 * each three-letter key (xyv, xyw, xyx). Each row stores a two-character word in p_c2, a numeric
 * string in p_c3, an eight-letter code in p_c1, the key in p_qp1 and the pinyin of the word's
 * second character in p_qp2, all at the same index. Each method writes from index 0 upward and
 * clears nothing, so a shorter load after a longer one leaves the tail of the earlier group in
 * place. Within each method, rows are ordered by the numeric value of p_c3 and then alphabetically
 * by p_c1.
 */
using System.Windows.Forms;


namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region 编码所用的数组（全局变量）
        /// <summary>
        ///  xyv
        /// </summary>
        public static void xyv1()
        {
            // xyv1 fills indexes 0 through 12, which is thirteen rows, so each array needs at
            // least 13 elements or the first out-of-range store throws IndexOutOfRangeException.
            // Slots past index 12 keep whatever an earlier call stored; after xyw1, for example,
            // indexes 13 to 54 still hold xyw rows.
            p_c2[0] = "乡医"; p_c3[0] = "340"; p_c1[0] = "xyvfvbpd"; p_qp1[0] = "xyv"; p_qp2[0] = "yi";
            // In every row, p_qp1 matches the first three letters of p_c1 and the method's key, as
            // "xyv" opens "xyvlvkph" here, while p_qp2 is the pinyin of the second character, here
            // 音 as yin.
            p_c2[1] = "乡音"; p_c3[1] = "340"; p_c1[1] = "xyvlvkph"; p_qp1[1] = "xyv"; p_qp2[1] = "yin";
            p_c2[2] = "乡约"; p_c3[2] = "340"; p_c1[2] = "xyvsvbpd"; p_qp1[2] = "xyv"; p_qp2[2] = "yue";
            p_c2[3] = "乡雨"; p_c3[3] = "620"; p_c1[3] = "xyvhvjph"; p_qp1[3] = "xyv"; p_qp2[3] = "yu";
            p_c2[4] = "乡野"; p_c3[4] = "620"; p_c1[4] = "xyvlvmpz"; p_qp1[4] = "xyv"; p_qp2[4] = "ye";
            p_c2[5] = "乡遥"; p_c3[5] = "620"; p_c1[5] = "xyvsvdpw"; p_qp1[5] = "xyv"; p_qp2[5] = "yao";
            p_c2[6] = "乡肴"; p_c3[6] = "620"; p_c1[6] = "xyvxvmpe"; p_qp1[6] = "xyv"; p_qp2[6] = "yao";
            p_c2[7] = "乡谊"; p_c3[7] = "620"; p_c1[7] = "xyvyvgpq"; p_qp1[7] = "xyv"; p_qp2[7] = "yi";
            p_c2[8] = "乡谣"; p_c3[8] = "620"; p_c1[8] = "xyvyvspf"; p_qp1[8] = "xyv"; p_qp2[8] = "yao";
            p_c2[9] = "乡勇"; p_c3[9] = "620"; p_c1[9] = "xyvyvzpp"; p_qp1[9] = "xyv"; p_qp2[9] = "yong";
            p_c2[10] = "乡友"; p_c3[10] = "620"; p_c1[10] = "xyvzvzpn"; p_qp1[10] = "xyv"; p_qp2[10] = "you";
            // The 4320 rows come after the 620 rows because the order follows the numeric value of
            // p_c3; in plain text order "4320" would sort before "620", so relying on this order
            // means parsing p_c3 rather than comparing it as a string.
            p_c2[11] = "乡缘"; p_c3[11] = "4320"; p_c1[11] = "xyvsvvps"; p_qp1[11] = "xyv"; p_qp2[11] = "yuan";
            p_c2[12] = "乡韵"; p_c3[12] = "4320"; p_c1[12] = "xyvyvbpl"; p_qp1[12] = "xyv"; p_qp2[12] = "yun";
        }

        /// <summary>
        ///  xyw
        /// </summary>
        public static void xyw1()
        {
            // xyw1 writes 55 rows at indexes 0 to 54, the largest of the three loads, so this
            // method sets the minimum array length of 55 that all three calls require.
            p_c2[0] = "现一"; p_c3[0] = "41"; p_c1[0] = "xywhjheh"; p_qp1[0] = "xyw"; p_qp2[0] = "yi";
            p_c2[1] = "现以"; p_c3[1] = "60"; p_c1[1] = "xywvjder"; p_qp1[1] = "xyw"; p_qp2[1] = "yi";
            p_c2[2] = "现有"; p_c3[2] = "60"; p_c1[2] = "xywzjjee"; p_qp1[2] = "xyw"; p_qp2[2] = "you";
            // p_c3 goes from 41 to 60 to 321 over the first rows, and within one p_c3 value the
            // rows ascend by p_c1; in the 340 run, for example, 西原 xywcjbhx comes before 现役
            // xywcjjey.
            p_c2[3] = "西一"; p_c3[3] = "321"; p_c1[3] = "xywhjhhh"; p_qp1[3] = "xyw"; p_qp2[3] = "yi";
            p_c2[4] = "西原"; p_c3[4] = "340"; p_c1[4] = "xywcjbhx"; p_qp1[4] = "xyw"; p_qp2[4] = "yuan";
            p_c2[5] = "现役"; p_c3[5] = "340"; p_c1[5] = "xywcjjey"; p_qp1[5] = "xyw"; p_qp2[5] = "yi";
            p_c2[6] = "西阳"; p_c3[6] = "340"; p_c1[6] = "xywejkhh"; p_qp1[6] = "xyw"; p_qp2[6] = "yang";
            p_c2[7] = "西医"; p_c3[7] = "340"; p_c1[7] = "xywfjbhd"; p_qp1[7] = "xyw"; p_qp2[7] = "yi";
            p_c2[8] = "现银"; p_c3[8] = "340"; p_c1[8] = "xywjjjey"; p_qp1[8] = "xyw"; p_qp2[8] = "yin";
            p_c2[9] = "西由"; p_c3[9] = "340"; p_c1[9] = "xywkjhhs"; p_qp1[9] = "xyw"; p_qp2[9] = "you";
            p_c2[10] = "现因"; p_c3[10] = "340"; p_c1[10] = "xywkjzed"; p_qp1[10] = "xyw"; p_qp2[10] = "yin";
            p_c2[11] = "现眼"; p_c3[11] = "340"; p_c1[11] = "xywmjjey"; p_qp1[11] = "xyw"; p_qp2[11] = "yan";
            p_c2[12] = "西燕"; p_c3[12] = "340"; p_c1[12] = "xywnjbhh"; p_qp1[12] = "xyw"; p_qp2[12] = "yan";
            p_c2[13] = "现洋"; p_c3[13] = "340"; p_c1[13] = "xywsjles"; p_qp1[13] = "xyw"; p_qp2[13] = "yang";
            p_c2[14] = "西乙"; p_c3[14] = "340"; p_c1[14] = "xywwjwhw"; p_qp1[14] = "xyw"; p_qp2[14] = "yi";
            p_c2[15] = "现已"; p_c3[15] = "340"; p_c1[15] = "xywzjhev"; p_qp1[15] = "xyw"; p_qp2[15] = "yi";
            p_c2[16] = "西有"; p_c3[16] = "340"; p_c1[16] = "xywzjjhe"; p_qp1[16] = "xyw"; p_qp2[16] = "you";
            p_c2[17] = "现又"; p_c3[17] = "340"; p_c1[17] = "xywzjnen"; p_qp1[17] = "xyw"; p_qp2[17] = "you";
            p_c2[18] = "现也"; p_c3[18] = "340"; p_c1[18] = "xywzjsev"; p_qp1[18] = "xyw"; p_qp2[18] = "ye";
            // Rows whose first character is 卸 or 迅 still carry the key xyw and sit among the 西 and
            // 现 rows by their p_c1 order, so the grouping follows the code, not the first
            // character.
            p_c2[19] = "卸压"; p_c3[19] = "620"; p_c1[19] = "xywchtjd"; p_qp1[19] = "xyw"; p_qp2[19] = "ya";
            p_c2[20] = "西药"; p_c3[20] = "620"; p_c1[20] = "xywcjshs"; p_qp1[20] = "xyw"; p_qp2[20] = "yao";
            p_c2[21] = "西御"; p_c3[21] = "620"; p_c1[21] = "xywcjwhj"; p_qp1[21] = "xyw"; p_qp2[21] = "yu";
            p_c2[22] = "西苑"; p_c3[22] = "620"; p_c1[22] = "xywcjxhj"; p_qp1[22] = "xyw"; p_qp2[22] = "yuan";
            p_c2[23] = "西院"; p_c3[23] = "620"; p_c1[23] = "xywejghy"; p_qp1[23] = "xyw"; p_qp2[23] = "yuan";
            p_c2[24] = "西耶"; p_c3[24] = "620"; p_c1[24] = "xywejwhs"; p_qp1[24] = "xyw"; p_qp2[24] = "ye";
            p_c2[25] = "西宇"; p_c3[25] = "620"; p_c1[25] = "xywgjehz"; p_qp1[25] = "xyw"; p_qp2[25] = "yu";
            p_c2[26] = "西尹"; p_c3[26] = "620"; p_c1[26] = "xywgjhhp"; p_qp1[26] = "xyw"; p_qp2[26] = "yin";
            p_c2[27] = "西亚"; p_c3[27] = "620"; p_c1[27] = "xywgjshl"; p_qp1[27] = "xyw"; p_qp2[27] = "ya";
            p_c2[28] = "西元"; p_c3[28] = "620"; p_c1[28] = "xywhjchv"; p_qp1[28] = "xyw"; p_qp2[28] = "yuan";
            p_c2[29] = "西云"; p_c3[29] = "620"; p_c1[29] = "xywhjhhm"; p_qp1[29] = "xyw"; p_qp2[29] = "yun";
            p_c2[30] = "西月"; p_c3[30] = "620"; p_c1[30] = "xywjjhhh"; p_qp1[30] = "xyw"; p_qp2[30] = "yue";
            p_c2[31] = "西影"; p_c3[31] = "620"; p_c1[31] = "xywjjlhp"; p_qp1[31] = "xyw"; p_qp2[31] = "ying";
            p_c2[32] = "西园"; p_c3[32] = "620"; p_c1[32] = "xywkjehe"; p_qp1[32] = "xyw"; p_qp2[32] = "yuan";
            p_c2[33] = "西延"; p_c3[33] = "620"; p_c1[33] = "xywpjbhy"; p_qp1[33] = "xyw"; p_qp2[33] = "yan";
            p_c2[34] = "西岳"; p_c3[34] = "620"; p_c1[34] = "xywqjshk"; p_qp1[34] = "xyw"; p_qp2[34] = "yue";
            p_c2[35] = "西余"; p_c3[35] = "620"; p_c1[35] = "xywrjehx"; p_qp1[35] = "xyw"; p_qp2[35] = "yu";
            p_c2[36] = "西伊"; p_c3[36] = "620"; p_c1[36] = "xywrjjhp"; p_qp1[36] = "xyw"; p_qp2[36] = "yi";
            p_c2[37] = "西沅"; p_c3[37] = "620"; p_c1[37] = "xywsjehe"; p_qp1[37] = "xyw"; p_qp2[37] = "yuan";
            p_c2[38] = "西游"; p_c3[38] = "620"; p_c1[38] = "xywsjfhz"; p_qp1[38] = "xyw"; p_qp2[38] = "you";
            p_c2[39] = "西洋"; p_c3[39] = "620"; p_c1[39] = "xywsjlhs"; p_qp1[39] = "xyw"; p_qp2[39] = "yang";
            p_c2[40] = "西堰"; p_c3[40] = "620"; p_c1[40] = "xywtjfhn"; p_qp1[40] = "xyw"; p_qp2[40] = "yan";
            p_c2[41] = "西域"; p_c3[41] = "620"; p_c1[41] = "xywtjght"; p_qp1[41] = "xyw"; p_qp2[41] = "yu";
            p_c2[42] = "西援"; p_c3[42] = "620"; p_c1[42] = "xywtjshy"; p_qp1[42] = "xyw"; p_qp2[42] = "yuan";
            p_c2[43] = "西窑"; p_c3[43] = "620"; p_c1[43] = "xywxjwhk"; p_qp1[43] = "xyw"; p_qp2[43] = "yao";
            p_c2[44] = "卸运"; p_c3[44] = "620"; p_c1[44] = "xywyhdjw"; p_qp1[44] = "xyw"; p_qp2[44] = "yun";
            // 西远 and 西运 have the same p_c1, xywyjdhw, and the same p_c3, 620, and differ only in
            // p_c2 and p_qp2 (yuan versus yun), so p_c1 together with p_c3 does not pick out a
            // single row here.
            p_c2[45] = "西远"; p_c3[45] = "620"; p_c1[45] = "xywyjdhw"; p_qp1[45] = "xyw"; p_qp2[45] = "yuan";
            p_c2[46] = "西运"; p_c3[46] = "620"; p_c1[46] = "xywyjdhw"; p_qp1[46] = "xyw"; p_qp2[46] = "yun";
            // The 4320 run fills indexes 47 through 54. Its p_c1 values restart the alphabetical
            // order, with xywcjghl following xywyjdhw, because the ordering only holds within a
            // single p_c3 value.
            p_c2[47] = "西营"; p_c3[47] = "4320"; p_c1[47] = "xywcjghl"; p_qp1[47] = "xyw"; p_qp2[47] = "ying";
            p_c2[48] = "迅影"; p_c3[48] = "4320"; p_c1[48] = "xywjslzp"; p_qp1[48] = "xyw"; p_qp2[48] = "ying";
            p_c2[49] = "西屿"; p_c3[49] = "4320"; p_c1[49] = "xywsjhhh"; p_qp1[49] = "xyw"; p_qp2[49] = "yu";
            p_c2[50] = "西渝"; p_c3[50] = "4320"; p_c1[50] = "xywsjrhd"; p_qp1[50] = "xyw"; p_qp2[50] = "yu";
            p_c2[51] = "迅游"; p_c3[51] = "4320"; p_c1[51] = "xywssfzz"; p_qp1[51] = "xyw"; p_qp2[51] = "you";
            p_c2[52] = "西悦"; p_c3[52] = "4320"; p_c1[52] = "xywxjlhx"; p_qp1[52] = "xyw"; p_qp2[52] = "yue";
            p_c2[53] = "西雅"; p_c3[53] = "4320"; p_c1[53] = "xywyjzhh"; p_qp1[53] = "xyw"; p_qp2[53] = "ya";
            p_c2[54] = "迅翼"; p_c3[54] = "4320"; p_c1[54] = "xywystzg"; p_qp1[54] = "xyw"; p_qp2[54] = "yi";
        }

        /// <summary>
        ///  xyx
        /// </summary>
        public static void xyx1()
        {
            // xyx1 writes 42 rows at indexes 0 to 41. After xyw1, indexes 42 to 54 still hold xyw
            // rows such as 西营 at 47; after xyv1, every one of the 13 xyv rows is overwritten.
            p_c2[0] = "想应"; p_c3[0] = "41"; p_c1[0] = "xyxgssvh"; p_qp1[0] = "xyx"; p_qp2[0] = "ying";
            p_c2[1] = "选一"; p_c3[1] = "41"; p_c1[1] = "xyxhdhwh"; p_qp1[1] = "xyx"; p_qp2[1] = "yi";
            p_c2[2] = "想用"; p_c3[2] = "41"; p_c1[2] = "xyxjsevs"; p_qp1[2] = "xyx"; p_qp2[2] = "yong";
            p_c2[3] = "想由"; p_c3[3] = "41"; p_c1[3] = "xyxkshvs"; p_qp1[3] = "xyx"; p_qp2[3] = "you";
            p_c2[4] = "想约"; p_c3[4] = "41"; p_c1[4] = "xyxssbvd"; p_qp1[4] = "xyx"; p_qp2[4] = "yue";
            p_c2[5] = "想以"; p_c3[5] = "41"; p_c1[5] = "xyxvsdvr"; p_qp1[5] = "xyx"; p_qp2[5] = "yi";
            p_c2[6] = "想要"; p_c3[6] = "41"; p_c1[6] = "xyxxsvvc"; p_qp1[6] = "xyx"; p_qp2[6] = "yao";
            p_c2[7] = "想有"; p_c3[7] = "41"; p_c1[7] = "xyxzsjve"; p_qp1[7] = "xyx"; p_qp2[7] = "you";
            // The single 60 row sits between the 41 run and the 321 run, which keeps p_c3 in
            // ascending numeric order.
            p_c2[8] = "选用"; p_c3[8] = "60"; p_c1[8] = "xyxjdews"; p_qp1[8] = "xyx"; p_qp2[8] = "yong";
            p_c2[9] = "性一"; p_c3[9] = "321"; p_c1[9] = "xyxhnhhh"; p_qp1[9] = "xyx"; p_qp2[9] = "yi";
            p_c2[10] = "想与"; p_c3[10] = "321"; p_c1[10] = "xyxhswvh"; p_qp1[10] = "xyx"; p_qp2[10] = "yu";
            p_c2[11] = "想也"; p_c3[11] = "321"; p_c1[11] = "xyxzssvv"; p_qp1[11] = "xyx"; p_qp2[11] = "ye";
            p_c2[12] = "选鱼"; p_c3[12] = "340"; p_c1[12] = "xyxddtwh"; p_qp1[12] = "xyx"; p_qp2[12] = "yu";
            p_c2[13] = "悬于"; p_c3[13] = "340"; p_c1[13] = "xyxhshvz"; p_qp1[13] = "xyx"; p_qp2[13] = "yu";
            p_c2[14] = "性用"; p_c3[14] = "340"; p_c1[14] = "xyxjnehs"; p_qp1[14] = "xyx"; p_qp2[14] = "yong";
            p_c2[15] = "选样"; p_c3[15] = "340"; p_c1[15] = "xyxmdlws"; p_qp1[15] = "xyx"; p_qp2[15] = "yang";
            p_c2[16] = "选优"; p_c3[16] = "340"; p_c1[16] = "xyxrdywd"; p_qp1[16] = "xyx"; p_qp2[16] = "you";
            p_c2[17] = "选育"; p_c3[17] = "340"; p_c1[17] = "xyxtdmwy"; p_qp1[17] = "xyx"; p_qp2[17] = "yu";
            p_c2[18] = "性有"; p_c3[18] = "340"; p_c1[18] = "xyxznjhe"; p_qp1[18] = "xyx"; p_qp2[18] = "you";
            p_c2[19] = "悬疑"; p_c3[19] = "620"; p_c1[19] = "xyxbssvr"; p_qp1[19] = "xyx"; p_qp2[19] = "yi";
            p_c2[20] = "性药"; p_c3[20] = "620"; p_c1[20] = "xyxcnshs"; p_qp1[20] = "xyx"; p_qp2[20] = "yao";
            p_c2[21] = "性欲"; p_c3[21] = "620"; p_c1[21] = "xyxgndhr"; p_qp1[21] = "xyx"; p_qp2[21] = "yu";
            p_c2[22] = "希亚"; p_c3[22] = "620"; p_c1[22] = "xyxgzsjl"; p_qp1[22] = "xyx"; p_qp2[22] = "ya";
            p_c2[23] = "煦园"; p_c3[23] = "620"; p_c1[23] = "xyxksede"; p_qp1[23] = "xyx"; p_qp2[23] = "yuan";
            p_c2[24] = "悬园"; p_c3[24] = "620"; p_c1[24] = "xyxkseve"; p_qp1[24] = "xyx"; p_qp2[24] = "yuan";
            p_c2[25] = "希伊"; p_c3[25] = "620"; p_c1[25] = "xyxrzjjp"; p_qp1[25] = "xyx"; p_qp2[25] = "yi";
            p_c2[26] = "肖遥"; p_c3[26] = "620"; p_c1[26] = "xyxsjdew"; p_qp1[26] = "xyx"; p_qp2[26] = "yao";
            p_c2[27] = "悬崖"; p_c3[27] = "620"; p_c1[27] = "xyxsscvg"; p_qp1[27] = "xyx"; p_qp2[27] = "ya";
            p_c2[28] = "畜养"; p_c3[28] = "620"; p_c1[28] = "xyxyrnsd"; p_qp1[28] = "xyx"; p_qp2[28] = "yang";
            p_c2[29] = "希运"; p_c3[29] = "620"; p_c1[29] = "xyxyzdjw"; p_qp1[29] = "xyx"; p_qp2[29] = "yun";
            p_c2[30] = "性也"; p_c3[30] = "620"; p_c1[30] = "xyxznshv"; p_qp1[30] = "xyx"; p_qp2[30] = "ye";
            // 咸阳 is the only 4040 row. It sits between the 620 and 4320 runs because 4040 falls
            // between those values numerically.
            p_c2[31] = "咸阳"; p_c3[31] = "4040"; p_c1[31] = "xyxejkhh"; p_qp1[31] = "xyx"; p_qp2[31] = "yang";
            p_c2[32] = "畜疫"; p_c3[32] = "4320"; p_c1[32] = "xyxbrjsy"; p_qp1[32] = "xyx"; p_qp2[32] = "yi";
            p_c2[33] = "咸鱼"; p_c3[33] = "4320"; p_c1[33] = "xyxdjthh"; p_qp1[33] = "xyx"; p_qp2[33] = "yu";
            p_c2[34] = "惜阴"; p_c3[34] = "4320"; p_c1[34] = "xyxenjre"; p_qp1[34] = "xyx"; p_qp2[34] = "yin";
            p_c2[35] = "咸宜"; p_c3[35] = "4320"; p_c1[35] = "xyxgjyhh"; p_qp1[35] = "xyx"; p_qp2[35] = "yi";
            p_c2[36] = "凶焰"; p_c3[36] = "4320"; p_c1[36] = "xyxhvdsj"; p_qp1[36] = "xyx"; p_qp2[36] = "yan";
            p_c2[37] = "惜源"; p_c3[37] = "4320"; p_c1[37] = "xyxsncrx"; p_qp1[37] = "xyx"; p_qp2[37] = "yuan";
            p_c2[38] = "熹涌"; p_c3[38] = "4320"; p_c1[38] = "xyxssmdy"; p_qp1[38] = "xyx"; p_qp2[38] = "yong";
            // Each of the last three rows has its own p_c3 (8020, 50320 and 54020), all larger
            // than any value in xyv1 or xyw1, and index 41 is the highest index this method
            // writes.
            p_c2[39] = "惜缘"; p_c3[39] = "8020"; p_c1[39] = "xyxsnvrs"; p_qp1[39] = "xyx"; p_qp2[39] = "yuan";
            p_c2[40] = "逍遥"; p_c3[40] = "50320"; p_c1[40] = "xyxsddww"; p_qp1[40] = "xyx"; p_qp2[40] = "yao";
            p_c2[41] = "逍雅"; p_c3[41] = "54020"; p_c1[41] = "xyxydzwh"; p_qp1[41] = "xyx"; p_qp2[41] = "ya";
        }
        #endregion
    }
}
