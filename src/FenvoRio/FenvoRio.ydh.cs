/*
 * Fills a fixed table of 126 two-character Chinese phrases, writing one row per index into five
 * parallel static arrays of the FenvoRio class. A row is the set of values that share one index.
 * p_c2 holds the phrase and p_c1 an eight-letter code that starts with "ydh". p_c3 holds a numeric
 * string, p_qp1 the constant "ydh" and p_qp2 the toneless pinyin of the phrase's second character.
 * The rows are laid out in ascending numeric order of p_c3 and, within each p_c3 value, in
 * ascending alphabetical order of p_c1.
 */
using System.Windows.Forms;
using Microsoft.Win32;//注册表
using System.IO.MemoryMappedFiles;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes indices 0 through 125 of all five arrays and nothing else. Each array must
        /// already exist and have at least 126 elements. Otherwise the first bad write throws
        /// NullReferenceException or IndexOutOfRangeException, and the rows before it stay written.
        /// A second call rewrites the same slots with the same values, and slots at 126 and above
        /// are never touched.
        /// </summary>
        public static void ydh1()
        {
            // Each line is one row, written in the order p_c2, p_c3, p_c1, p_qp1, p_qp2. All five
            // writes on a line must use the same index, or the arrays stop lining up. For example,
            // index 0 ties 一得 to code ydhchrhc, p_c3 "41" and pinyin "de". Indices 0 to 11 are the
            // 12 rows that share p_c3 "41".
            p_c2[0] = "一得"; p_c3[0] = "41"; p_c1[0] = "ydhchrhc"; p_qp1[0] = "ydh"; p_qp2[0] = "de";
            p_c2[1] = "一队"; p_c3[1] = "41"; p_c1[1] = "ydhehphn"; p_qp1[1] = "ydh"; p_qp2[1] = "dui";
            p_c2[2] = "一度"; p_c3[2] = "41"; p_c1[2] = "ydhghnhy"; p_qp1[2] = "ydh"; p_qp2[2] = "du";
            p_c2[3] = "一大"; p_c3[3] = "41"; p_c1[3] = "ydhhhphn"; p_qp1[3] = "ydh"; p_qp2[3] = "da";
            p_c2[4] = "一朵"; p_c3[4] = "41"; p_c1[4] = "ydhjhchn"; p_qp1[4] = "ydh"; p_qp2[4] = "duo";
            p_c2[5] = "一旦"; p_c3[5] = "41"; p_c1[5] = "ydhkhhhh"; p_qp1[5] = "ydh"; p_qp2[5] = "dan";
            p_c2[6] = "一档"; p_c3[6] = "41"; p_c1[6] = "ydhmhxhj"; p_qp1[6] = "ydh"; p_qp2[6] = "dang";
            p_c2[7] = "一打"; p_c3[7] = "41"; p_c1[7] = "ydhthhhz"; p_qp1[7] = "ydh"; p_qp2[7] = "da";
            p_c2[8] = "一地"; p_c3[8] = "41"; p_c1[8] = "ydhthzhv"; p_qp1[8] = "ydh"; p_qp2[8] = "di";
            p_c2[9] = "一多"; p_c3[9] = "41"; p_c1[9] = "ydhxhdhd"; p_qp1[9] = "ydh"; p_qp2[9] = "duo";
            p_c2[10] = "一对"; p_c3[10] = "41"; p_c1[10] = "ydhyhshd"; p_qp1[10] = "ydh"; p_qp2[10] = "dui";
            p_c2[11] = "一点"; p_c3[11] = "41"; p_c1[11] = "ydhzhshd"; p_qp1[11] = "ydh"; p_qp2[11] = "dian";
            // Index 12 is the only row with p_c3 "60". Its phrase 于对 has the same pinyin "dui" as
            // 一对 at index 10. Its code ydhyhszd differs from that row's ydhyhshd only in the
            // seventh letter, z instead of h. The same seventh-letter change links 于党 at 69 to 一党
            // at 45.
            p_c2[12] = "于对"; p_c3[12] = "60"; p_c1[12] = "ydhyhszd"; p_qp1[12] = "ydh"; p_qp2[12] = "dui";
            // Indices 13 to 57 are the 45 rows of p_c3 "321", the largest group in the table.
            // Alphabetical order restarts here: ydhbhbmd sorts below every code in the "41" group.
            // So the codes are ordered only within one p_c3 value, not across the whole table.
            p_c2[13] = "云的"; p_c3[13] = "321"; p_c1[13] = "ydhbhbmd"; p_qp1[13] = "ydh"; p_qp2[13] = "de";
            p_c2[14] = "一登"; p_c3[14] = "321"; p_c1[14] = "ydhbhhht"; p_qp1[14] = "ydh"; p_qp2[14] = "deng";
            p_c2[15] = "圆的"; p_c3[15] = "321"; p_c1[15] = "ydhbjbrd"; p_qp1[15] = "ydh"; p_qp2[15] = "de";
            p_c2[16] = "一带"; p_c3[16] = "321"; p_c1[16] = "ydhchshj"; p_qp1[16] = "ydh"; p_qp2[16] = "dai";
            p_c2[17] = "一德"; p_c3[17] = "321"; p_c1[17] = "ydhchshx"; p_qp1[17] = "ydh"; p_qp2[17] = "de";
            p_c2[18] = "一顶"; p_c3[18] = "321"; p_c1[18] = "ydhdhchb"; p_qp1[18] = "ydh"; p_qp2[18] = "ding";
            p_c2[19] = "一袋"; p_c3[19] = "321"; p_c1[19] = "ydhdhthy"; p_qp1[19] = "ydh"; p_qp2[19] = "dai";
            p_c2[20] = "一定"; p_c3[20] = "321"; p_c1[20] = "ydhghhhr"; p_qp1[20] = "ydh"; p_qp2[20] = "ding";
            p_c2[21] = "一弹"; p_c3[21] = "321"; p_c1[21] = "ydhghlhj"; p_qp1[21] = "ydh"; p_qp2[21] = "dan";
            p_c2[22] = "一丁"; p_c3[22] = "321"; p_c1[22] = "ydhhhzhz"; p_qp1[22] = "ydh"; p_qp2[22] = "ding";
            p_c2[23] = "一锭"; p_c3[23] = "321"; p_c1[23] = "ydhjhghr"; p_qp1[23] = "ydh"; p_qp2[23] = "ding";
            p_c2[24] = "一吨"; p_c3[24] = "321"; p_c1[24] = "ydhkhqhk"; p_qp1[24] = "ydh"; p_qp2[24] = "dun";
            p_c2[25] = "一斗"; p_c3[25] = "321"; p_c1[25] = "ydhlhhhs"; p_qp1[25] = "ydh"; p_qp2[25] = "dou";
            p_c2[26] = "一端"; p_c3[26] = "321"; p_c1[26] = "ydhlhshe"; p_qp1[26] = "ydh"; p_qp2[26] = "duan";
            p_c2[27] = "一栋"; p_c3[27] = "321"; p_c1[27] = "ydhmhfhx"; p_qp1[27] = "ydh"; p_qp2[27] = "dong";
            p_c2[28] = "一睹"; p_c3[28] = "321"; p_c1[28] = "ydhmhlhr"; p_qp1[28] = "ydh"; p_qp2[28] = "du";
            p_c2[29] = "一鼎"; p_c3[29] = "321"; p_c1[29] = "ydhmhwhz"; p_qp1[29] = "ydh"; p_qp2[29] = "ding";
            p_c2[30] = "一丢"; p_c3[30] = "321"; p_c1[30] = "ydhqhhhm"; p_qp1[30] = "ydh"; p_qp2[30] = "diu";
            p_c2[31] = "一独"; p_c3[31] = "321"; p_c1[31] = "ydhqhzhd"; p_qp1[31] = "ydh"; p_qp2[31] = "du";
            p_c2[32] = "一代"; p_c3[32] = "321"; p_c1[32] = "ydhrhyhd"; p_qp1[32] = "ydh"; p_qp2[32] = "dai";
            p_c2[33] = "一敌"; p_c3[33] = "321"; p_c1[33] = "ydhshbhx"; p_qp1[33] = "ydh"; p_qp2[33] = "di";
            p_c2[34] = "一道"; p_c3[34] = "321"; p_c1[34] = "ydhshdhw"; p_qp1[34] = "ydh"; p_qp2[34] = "dao";
            p_c2[35] = "一渡"; p_c3[35] = "321"; p_c1[35] = "ydhshghy"; p_qp1[35] = "ydh"; p_qp2[35] = "du";
            p_c2[36] = "一躲"; p_c3[36] = "321"; p_c1[36] = "ydhshjhm"; p_qp1[36] = "ydh"; p_qp2[36] = "duo";
            p_c2[37] = "一段"; p_c3[37] = "321"; p_c1[37] = "ydhshjhy"; p_qp1[37] = "ydh"; p_qp2[37] = "duan";
            p_c2[38] = "一碟"; p_c3[38] = "321"; p_c1[38] = "ydhshshm"; p_qp1[38] = "ydh"; p_qp2[38] = "die";
            p_c2[39] = "一滴"; p_c3[39] = "321"; p_c1[39] = "ydhshthg"; p_qp1[39] = "ydh"; p_qp2[39] = "di";
            p_c2[40] = "一顿"; p_c3[40] = "321"; p_c1[40] = "ydhthchb"; p_qp1[40] = "ydh"; p_qp2[40] = "dun";
            p_c2[41] = "一堵"; p_c3[41] = "321"; p_c1[41] = "ydhthlhr"; p_qp1[41] = "ydh"; p_qp2[41] = "du";
            p_c2[42] = "一抖"; p_c3[42] = "321"; p_c1[42] = "ydhthlhs"; p_qp1[42] = "ydh"; p_qp2[42] = "dou";
            p_c2[43] = "一堆"; p_c3[43] = "321"; p_c1[43] = "ydhthzhh"; p_qp1[43] = "ydh"; p_qp2[43] = "dui";
            p_c2[44] = "一当"; p_c3[44] = "321"; p_c1[44] = "ydhxhghh"; p_qp1[44] = "ydh"; p_qp2[44] = "dang";
            p_c2[45] = "一党"; p_c3[45] = "321"; p_c1[45] = "ydhxhghx"; p_qp1[45] = "ydh"; p_qp2[45] = "dang";
            p_c2[46] = "一调"; p_c3[46] = "321"; p_c1[46] = "ydhyhjhj"; p_qp1[46] = "ydh"; p_qp2[46] = "diao";
            p_c2[47] = "一肚"; p_c3[47] = "321"; p_c1[47] = "ydhyhshh"; p_qp1[47] = "ydh"; p_qp2[47] = "du";
            p_c2[48] = "一读"; p_c3[48] = "321"; p_c1[48] = "ydhyhshm"; p_qp1[48] = "ydh"; p_qp2[48] = "du";
            p_c2[49] = "一叠"; p_c3[49] = "321"; p_c1[49] = "ydhyhshq"; p_qp1[49] = "ydh"; p_qp2[49] = "die";
            p_c2[50] = "一动"; p_c3[50] = "321"; p_c1[50] = "ydhyhzhp"; p_qp1[50] = "ydh"; p_qp2[50] = "dong";
            p_c2[51] = "一跌"; p_c3[51] = "321"; p_c1[51] = "ydhzhbhd"; p_qp1[51] = "ydh"; p_qp2[51] = "die";
            p_c2[52] = "一第"; p_c3[52] = "321"; p_c1[52] = "ydhzhghp"; p_qp1[52] = "ydh"; p_qp2[52] = "di";
            p_c2[53] = "一刀"; p_c3[53] = "321"; p_c1[53] = "ydhzhphp"; p_qp1[53] = "ydh"; p_qp2[53] = "dao";
            p_c2[54] = "一蹲"; p_c3[54] = "321"; p_c1[54] = "ydhzhqhc"; p_qp1[54] = "ydh"; p_qp2[54] = "dun";
            // Indices 55 and 56 hold two different phrases, 一倒 and 一到, under the same code
            // ydhzhshz. They also have identical p_c3 "321" and p_qp2 "dao". Within this table,
            // p_c1 alone therefore does not pick out one row. Only the index or the p_c2 text
            // tells these two apart.
            p_c2[55] = "一倒"; p_c3[55] = "321"; p_c1[55] = "ydhzhshz"; p_qp1[55] = "ydh"; p_qp2[55] = "dao";
            p_c2[56] = "一到"; p_c3[56] = "321"; p_c1[56] = "ydhzhshz"; p_qp1[56] = "ydh"; p_qp2[56] = "dao";
            p_c2[57] = "一等"; p_c3[57] = "321"; p_c1[57] = "ydhzhthc"; p_qp1[57] = "ydh"; p_qp2[57] = "deng";
            // Indices 58 to 74 are the 17 rows of p_c3 "340". As in every group, p_qp2 repeats
            // freely: "da" appears at 58, 61, 62 and 63. So p_qp2 gathers rows by their second
            // syllable rather than identifying one.
            p_c2[58] = "元达"; p_c3[58] = "340"; p_c1[58] = "ydhdcdvw"; p_qp1[58] = "ydh"; p_qp2[58] = "da";
            p_c2[59] = "元东"; p_c3[59] = "340"; p_c1[59] = "ydhfczvb"; p_qp1[59] = "ydh"; p_qp2[59] = "dong";
            p_c2[60] = "云东"; p_c3[60] = "340"; p_c1[60] = "ydhfhzmb"; p_qp1[60] = "ydh"; p_qp2[60] = "dong";
            p_c2[61] = "元大"; p_c3[61] = "340"; p_c1[61] = "ydhhcpvn"; p_qp1[61] = "ydh"; p_qp2[61] = "da";
            p_c2[62] = "云大"; p_c3[62] = "340"; p_c1[62] = "ydhhhpmn"; p_qp1[62] = "ydh"; p_qp2[62] = "da";
            p_c2[63] = "与大"; p_c3[63] = "340"; p_c1[63] = "ydhhwphn"; p_qp1[63] = "ydh"; p_qp2[63] = "da";
            p_c2[64] = "云朵"; p_c3[64] = "340"; p_c1[64] = "ydhjhcmn"; p_qp1[64] = "ydh"; p_qp2[64] = "duo";
            p_c2[65] = "元旦"; p_c3[65] = "340"; p_c1[65] = "ydhkchvh"; p_qp1[65] = "ydh"; p_qp2[65] = "dan";
            // 雨档 at index 66 and 一档 at index 6 share the second character and pinyin "dang". Their
            // codes ydhmjxhj and ydhmhxhj differ only in the fifth letter. The same fifth-letter
            // difference separates 雨地 at 67 from 一地 at 8, and 雨点 at 72 from 一点 at 11.
            p_c2[66] = "雨档"; p_c3[66] = "340"; p_c1[66] = "ydhmjxhj"; p_qp1[66] = "ydh"; p_qp2[66] = "dang";
            p_c2[67] = "雨地"; p_c3[67] = "340"; p_c1[67] = "ydhtjzhv"; p_qp1[67] = "ydh"; p_qp2[67] = "di";
            p_c2[68] = "元多"; p_c3[68] = "340"; p_c1[68] = "ydhxcdvd"; p_qp1[68] = "ydh"; p_qp2[68] = "duo";
            p_c2[69] = "于党"; p_c3[69] = "340"; p_c1[69] = "ydhxhgzx"; p_qp1[69] = "ydh"; p_qp2[69] = "dang";
            p_c2[70] = "云点"; p_c3[70] = "340"; p_c1[70] = "ydhzhsmd"; p_qp1[70] = "ydh"; p_qp2[70] = "dian";
            p_c2[71] = "于都"; p_c3[71] = "340"; p_c1[71] = "ydhzhwzs"; p_qp1[71] = "ydh"; p_qp2[71] = "du";
            p_c2[72] = "雨点"; p_c3[72] = "340"; p_c1[72] = "ydhzjshd"; p_qp1[72] = "ydh"; p_qp2[72] = "dian";
            p_c2[73] = "圆点"; p_c3[73] = "340"; p_c1[73] = "ydhzjsrd"; p_qp1[73] = "ydh"; p_qp2[73] = "dian";
            p_c2[74] = "烟点"; p_c3[74] = "340"; p_c1[74] = "ydhzksdd"; p_qp1[74] = "ydh"; p_qp2[74] = "dian";
            // Indices 75 to 118 are the 44 rows of p_c3 "620", the second largest group after
            // "321". Alphabetical order of p_c1 restarts at ydhchsmj, just as it did when the
            // "321" and "340" groups began.
            p_c2[75] = "云带"; p_c3[75] = "620"; p_c1[75] = "ydhchsmj"; p_qp1[75] = "ydh"; p_qp2[75] = "dai";
            p_c2[76] = "云德"; p_c3[76] = "620"; p_c1[76] = "ydhchsmx"; p_qp1[76] = "ydh"; p_qp2[76] = "de";
            p_c2[77] = "圆盾"; p_c3[77] = "620"; p_c1[77] = "ydhcjgre"; p_qp1[77] = "ydh"; p_qp2[77] = "dun";
            p_c2[78] = "圆带"; p_c3[78] = "620"; p_c1[78] = "ydhcjsrj"; p_qp1[78] = "ydh"; p_qp2[78] = "dai";
            p_c2[79] = "圆德"; p_c3[79] = "620"; p_c1[79] = "ydhcjsrx"; p_qp1[79] = "ydh"; p_qp2[79] = "de";
            p_c2[80] = "烟蒂"; p_c3[80] = "620"; p_c1[80] = "ydhcktdj"; p_qp1[80] = "ydh"; p_qp2[80] = "di";
            p_c2[81] = "云顶"; p_c3[81] = "620"; p_c1[81] = "ydhdhcmb"; p_qp1[81] = "ydh"; p_qp2[81] = "ding";
            p_c2[82] = "圆顶"; p_c3[82] = "620"; p_c1[82] = "ydhdjcrb"; p_qp1[82] = "ydh"; p_qp2[82] = "ding";
            p_c2[83] = "烟袋"; p_c3[83] = "620"; p_c1[83] = "ydhdktdy"; p_qp1[83] = "ydh"; p_qp2[83] = "dai";
            p_c2[84] = "圆底"; p_c3[84] = "620"; p_c1[84] = "ydhgjsrd"; p_qp1[84] = "ydh"; p_qp2[84] = "di";
            p_c2[85] = "云豆"; p_c3[85] = "620"; p_c1[85] = "ydhhhkmh"; p_qp1[85] = "ydh"; p_qp2[85] = "dou";
            p_c2[86] = "圆灯"; p_c3[86] = "620"; p_c1[86] = "ydhhjhrz"; p_qp1[86] = "ydh"; p_qp2[86] = "deng";
            p_c2[87] = "圆豆"; p_c3[87] = "620"; p_c1[87] = "ydhhjkrh"; p_qp1[87] = "ydh"; p_qp2[87] = "dou";
            p_c2[88] = "元钉"; p_c3[88] = "620"; p_c1[88] = "ydhjchvz"; p_qp1[88] = "ydh"; p_qp2[88] = "ding";
            p_c2[89] = "圆锭"; p_c3[89] = "620"; p_c1[89] = "ydhjjgrr"; p_qp1[89] = "ydh"; p_qp2[89] = "ding";
            p_c2[90] = "圆钉"; p_c3[90] = "620"; p_c1[90] = "ydhjjhrz"; p_qp1[90] = "ydh"; p_qp2[90] = "ding";
            p_c2[91] = "云端"; p_c3[91] = "620"; p_c1[91] = "ydhlhsme"; p_qp1[91] = "ydh"; p_qp2[91] = "duan";
            p_c2[92] = "烟斗"; p_c3[92] = "620"; p_c1[92] = "ydhlkhds"; p_qp1[92] = "ydh"; p_qp2[92] = "dou";
            p_c2[93] = "云鼎"; p_c3[93] = "620"; p_c1[93] = "ydhmhwmz"; p_qp1[93] = "ydh"; p_qp2[93] = "ding";
            p_c2[94] = "雨鼎"; p_c3[94] = "620"; p_c1[94] = "ydhmjwhz"; p_qp1[94] = "ydh"; p_qp2[94] = "ding";
            p_c2[95] = "元代"; p_c3[95] = "620"; p_c1[95] = "ydhrcyvd"; p_qp1[95] = "ydh"; p_qp2[95] = "dai";
            p_c2[96] = "云淡"; p_c3[96] = "620"; p_c1[96] = "ydhshhmh"; p_qp1[96] = "ydh"; p_qp2[96] = "dan";
            p_c2[97] = "云滴"; p_c3[97] = "620"; p_c1[97] = "ydhshtmg"; p_qp1[97] = "ydh"; p_qp2[97] = "di";
            p_c2[98] = "圆碟"; p_c3[98] = "620"; p_c1[98] = "ydhsjsrm"; p_qp1[98] = "ydh"; p_qp2[98] = "die";
            p_c2[99] = "雨滴"; p_c3[99] = "620"; p_c1[99] = "ydhsjthg"; p_qp1[99] = "ydh"; p_qp2[99] = "di";
            p_c2[100] = "烟道"; p_c3[100] = "620"; p_c1[100] = "ydhskddw"; p_qp1[100] = "ydh"; p_qp2[100] = "dao";
            p_c2[101] = "烟碟"; p_c3[101] = "620"; p_c1[101] = "ydhsksdm"; p_qp1[101] = "ydh"; p_qp2[101] = "die";
            // 与敌 here and 一敌 at index 33 both have pinyin "di". Their codes ydhswbhx and ydhshbhx
            // differ only in the fifth letter, w instead of h. 与大 at 63 and 一大 at 3 show the same
            // relationship with ydhhwphn and ydhhhphn.
            p_c2[102] = "与敌"; p_c3[102] = "620"; p_c1[102] = "ydhswbhx"; p_qp1[102] = "ydh"; p_qp2[102] = "di";
            p_c2[103] = "元帝"; p_c3[103] = "620"; p_c1[103] = "ydhtclvj"; p_qp1[103] = "ydh"; p_qp2[103] = "di";
            p_c2[104] = "圆墩"; p_c3[104] = "620"; p_c1[104] = "ydhtjxrf"; p_qp1[104] = "ydh"; p_qp2[104] = "dun";
            p_c2[105] = "烟墩"; p_c3[105] = "620"; p_c1[105] = "ydhtkxdf"; p_qp1[105] = "ydh"; p_qp2[105] = "dun";
            p_c2[106] = "云敦"; p_c3[106] = "620"; p_c1[106] = "ydhxhbmx"; p_qp1[106] = "ydh"; p_qp2[106] = "dun";
            p_c2[107] = "与党"; p_c3[107] = "620"; p_c1[107] = "ydhxwghx"; p_qp1[107] = "ydh"; p_qp2[107] = "dang";
            // 移动 at index 108 sits between 与党 at 107 and 元跌 at 109 only because ydhyxzxp falls
            // between their codes alphabetically. Inserting a new "620" row in the right order
            // means renumbering every later index on every array.
            p_c2[108] = "移动"; p_c3[108] = "620"; p_c1[108] = "ydhyxzxp"; p_qp1[108] = "ydh"; p_qp2[108] = "dong";
            p_c2[109] = "元跌"; p_c3[109] = "620"; p_c1[109] = "ydhzcbvd"; p_qp1[109] = "ydh"; p_qp2[109] = "die";
            p_c2[110] = "元等"; p_c3[110] = "620"; p_c1[110] = "ydhzctvc"; p_qp1[110] = "ydh"; p_qp2[110] = "deng";
            p_c2[111] = "云等"; p_c3[111] = "620"; p_c1[111] = "ydhzhtmc"; p_qp1[111] = "ydh"; p_qp2[111] = "deng";
            p_c2[112] = "云都"; p_c3[112] = "620"; p_c1[112] = "ydhzhwms"; p_qp1[112] = "ydh"; p_qp2[112] = "du";
            p_c2[113] = "圆蛋"; p_c3[113] = "620"; p_c1[113] = "ydhzjbrc"; p_qp1[113] = "ydh"; p_qp2[113] = "dan";
            p_c2[114] = "圆刀"; p_c3[114] = "620"; p_c1[114] = "ydhzjprp"; p_qp1[114] = "ydh"; p_qp2[114] = "dao";
            p_c2[115] = "圆垫"; p_c3[115] = "620"; p_c1[115] = "ydhzjsrh"; p_qp1[115] = "ydh"; p_qp2[115] = "dian";
            p_c2[116] = "雨都"; p_c3[116] = "620"; p_c1[116] = "ydhzjwhs"; p_qp1[116] = "ydh"; p_qp2[116] = "du";
            p_c2[117] = "圆雕"; p_c3[117] = "620"; p_c1[117] = "ydhzjzrh"; p_qp1[117] = "ydh"; p_qp2[117] = "diao";
            p_c2[118] = "移到"; p_c3[118] = "620"; p_c1[118] = "ydhzxsxz"; p_qp1[118] = "ydh"; p_qp2[118] = "dao";
            // Indices 119 to 124 are the six rows of p_c3 "4320". p_c1 ordering restarts from
            // ydhbkdrj. p_qp1 stays "ydh" here, as it does on every row of the table.
            p_c2[119] = "秧凳"; p_c3[119] = "4320"; p_c1[119] = "ydhbkdrj"; p_qp1[119] = "ydh"; p_qp2[119] = "deng";
            p_c2[120] = "焰毒"; p_c3[120] = "4320"; p_c1[120] = "ydhfdvjl"; p_qp1[120] = "ydh"; p_qp2[120] = "du";
            p_c2[121] = "炎帝"; p_c3[121] = "4320"; p_c1[121] = "ydhtllrj"; p_qp1[121] = "ydh"; p_qp2[121] = "di";
            p_c2[122] = "炀帝"; p_c3[122] = "4320"; p_c1[122] = "ydhtwllj"; p_qp1[122] = "ydh"; p_qp2[122] = "di";
            p_c2[123] = "圆裆"; p_c3[123] = "4320"; p_c1[123] = "ydhyjxrj"; p_qp1[123] = "ydh"; p_qp2[123] = "dang";
            p_c2[124] = "炎等"; p_c3[124] = "4320"; p_c1[124] = "ydhzltrc"; p_qp1[124] = "ydh"; p_qp2[124] = "deng";
            // Index 125 is the last row written. It is the only one with p_c3 "50320", the largest
            // p_c3 value in the table. Its code ydhjhhhd sorts below ydhzltrc at 124, which fits
            // ordering by p_c3 first. A row appended after it would use index 126 and need arrays
            // of at least 127 elements.
            p_c2[125] = "焱丹"; p_c3[125] = "50320"; p_c1[125] = "ydhjhhhd"; p_qp1[125] = "ydh"; p_qp2[125] = "dan";
        }
    }
}
