/*
 * Fills five shared static parallel arrays of the partial ZenvoTra class with two-character word
 * entries whose pinyin begins with "qian". There is one method for each following letter, w or x.
 * At each index i, p_c2[i] holds the word, p_c3[i] a number kept as text, p_c1[i] an eight-letter
 * code, p_qp1[i] "qian" plus the first letter of the second syllable, and p_qp2[i] that whole
 * second syllable. Both methods write from index 0 upward over the same arrays, so the most recent
 * call decides what the low indices hold. Rows are listed with p_c3 rising numerically.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        
/// <summary>
/// Writes 34 rows, indices 0 through 33, all with p_qp1 "qianw" and a second syllable beginning
/// with w (wo, wai, wan, wang, wen, wu, wa, wei). No count is returned or stored, so a caller must
/// know that 34 rows are valid. Slots from 34 on keep whatever an earlier fill, such as qianx1, put
/// there. The arrays need at least 34 elements, or the later assignments throw
/// IndexOutOfRangeException.
/// </summary>
public static void qianw1() {
// Each line sets one index in all five arrays, so the arrays stay aligned only while every line
// uses the same index five times. The code's first two letters are the first letters of p_qp1 and
// p_qp2: "qianw" and "wo" give "qw", which starts every p_c1 value in this method.
p_c2[0] = "钱我"; p_c3[0] = "41"; p_c1[0] = "qwjsgvhd"; p_qp1[0] = "qianw"; p_qp2[0] = "wo";
// Rows may share p_qp2 and the p_c3 value and differ only in word and code, as indices 0 and 1 do
// with "wo" and "41".
p_c2[1] = "前我"; p_c3[1] = "41"; p_c1[1] = "qwlshvdd"; p_qp1[1] = "qianw"; p_qp2[1] = "wo";
p_c2[2] = "前外"; p_c3[2] = "60"; p_c1[2] = "qwlxhsdd"; p_qp1[2] = "qianw"; p_qp2[2] = "wai";
p_c2[3] = "前晚"; p_c3[3] = "60"; p_c1[3] = "qwlrhdde"; p_qp1[3] = "qianw"; p_qp2[3] = "wan";
p_c2[4] = "千万"; p_c3[4] = "60"; p_c1[4] = "qwphhpsz"; p_qp1[4] = "qianw"; p_qp2[4] = "wan";
p_c2[5] = "钱王"; p_c3[5] = "60"; p_c1[5] = "qwjegshh"; p_qp1[5] = "qianw"; p_qp2[5] = "wang";
p_c2[6] = "前往"; p_c3[6] = "60"; p_c1[6] = "qwlchddw"; p_qp1[6] = "qianw"; p_qp2[6] = "wang";
p_c2[7] = "前王"; p_c3[7] = "60"; p_c1[7] = "qwlehsdh"; p_qp1[7] = "qianw"; p_qp2[7] = "wang";
p_c2[8] = "前网"; p_c3[8] = "60"; p_c1[8] = "qwljhxdx"; p_qp1[8] = "qianw"; p_qp2[8] = "wang";
p_c2[9] = "前文"; p_c3[9] = "60"; p_c1[9] = "qwlthpdn"; p_qp1[9] = "qianw"; p_qp2[9] = "wen";
p_c2[10] = "钱物"; p_c3[10] = "60"; p_c1[10] = "qwjngbhl"; p_qp1[10] = "qianw"; p_qp2[10] = "wu";
// The p_c3 values rise numerically down the list (41, 60, 340, 620, 4040, 4320, 50320). As strings
// they would not, since "620" sorts after "4040", so any ordering by this field has to parse it as
// a number.
p_c2[11] = "千瓦"; p_c3[11] = "340"; p_c1[11] = "qwpfhwsd"; p_qp1[11] = "qianw"; p_qp2[11] = "wa";
p_c2[12] = "迁往"; p_c3[12] = "340"; p_c1[12] = "qwqcddww"; p_qp1[12] = "qianw"; p_qp2[12] = "wang";
p_c2[13] = "钱薇"; p_c3[13] = "340"; p_c1[13] = "qwjcgchf"; p_qp1[13] = "qianw"; p_qp2[13] = "wei";
p_c2[14] = "前委"; p_c3[14] = "340"; p_c1[14] = "qwlhhvdc"; p_qp1[14] = "qianw"; p_qp2[14] = "wei";
p_c2[15] = "前围"; p_c3[15] = "340"; p_c1[15] = "qwlkheds"; p_qp1[15] = "qianw"; p_qp2[15] = "wei";
p_c2[16] = "前为"; p_c3[16] = "340"; p_c1[16] = "qwllhpdz"; p_qp1[16] = "qianw"; p_qp2[16] = "wei";
p_c2[17] = "前桅"; p_c3[17] = "340"; p_c1[17] = "qwlmhddj"; p_qp1[17] = "qianw"; p_qp2[17] = "wei";
p_c2[18] = "前尾"; p_c3[18] = "340"; p_c1[18] = "qwlshtdh"; p_qp1[18] = "qianw"; p_qp2[18] = "wei";
p_c2[19] = "前卫"; p_c3[19] = "340"; p_c1[19] = "qwlzhsdh"; p_qp1[19] = "qianw"; p_qp2[19] = "wei";
p_c2[20] = "千味"; p_c3[20] = "340"; p_c1[20] = "qwpkhesx"; p_qp1[20] = "qianw"; p_qp2[20] = "wei";
p_c2[21] = "千位"; p_c3[21] = "340"; p_c1[21] = "qwprhtsh"; p_qp1[21] = "qianw"; p_qp2[21] = "wei";
p_c2[22] = "前无"; p_c3[22] = "340"; p_c1[22] = "qwlehpdv"; p_qp1[22] = "qianw"; p_qp2[22] = "wu";
// The 620 group starts here and holds four rows, indices 23 to 26.
p_c2[23] = "铅丸"; p_c3[23] = "620"; p_c1[23] = "qwjwjpkd"; p_qp1[23] = "qianw"; p_qp2[23] = "wan";
p_c2[24] = "钳位"; p_c3[24] = "620"; p_c1[24] = "qwjrnthh"; p_qp1[24] = "qianw"; p_qp2[24] = "wei";
p_c2[25] = "箝位"; p_c3[25] = "620"; p_c1[25] = "qwzrttgh"; p_qp1[25] = "qianw"; p_qp2[25] = "wei";
p_c2[26] = "茜舞"; p_c3[26] = "620"; p_c1[26] = "qwcwwckc"; p_qp1[26] = "qianw"; p_qp2[26] = "wu";
p_c2[27] = "千宛"; p_c3[27] = "4040"; p_c1[27] = "qwpghxsj"; p_qp1[27] = "qianw"; p_qp2[27] = "wan";
p_c2[28] = "潜网"; p_c3[28] = "4040"; p_c1[28] = "qwsjfxrx"; p_qp1[28] = "qianw"; p_qp2[28] = "wang";
p_c2[29] = "前梧"; p_c3[29] = "4040"; p_c1[29] = "qwlmhwdk"; p_qp1[29] = "qianw"; p_qp2[29] = "wu";
p_c2[30] = "乾务"; p_c3[30] = "4040"; p_c1[30] = "qwsfzzqp"; p_qp1[30] = "qianw"; p_qp2[30] = "wu";
p_c2[31] = "潜望"; p_c3[31] = "4320"; p_c1[31] = "qwswfyrw"; p_qp1[31] = "qianw"; p_qp2[31] = "wang";
p_c2[32] = "黔味"; p_c3[32] = "4320"; p_c1[32] = "qwhkrezx"; p_qp1[32] = "qianw"; p_qp2[32] = "wei";
// Index 33 is the last row of this method and carries its largest p_c3 value, 50320.
p_c2[33] = "钎尾"; p_c3[33] = "50320"; p_c1[33] = "qwjsptsh"; p_qp1[33] = "qianw"; p_qp2[33] = "wei";
}
/// <summary>
/// Builds the x table the same way: 61 rows at indices 0 through 60, with p_qp1 "qianx" and second
/// syllables from xi to xiong. It overwrites indices 0 to 33 if qianw1 ran first and needs arrays
/// of at least 61 elements.
/// </summary>
public static void qianx1() {
// Codes here start with "qx", taken from the q of "qianx" and the x that begins every p_qp2 value
// in this method.
p_c2[0] = "欠下"; p_c3[0] = "60"; p_c1[0] = "qxdhpsnd"; p_qp1[0] = "qianx"; p_qp2[0] = "xia";
p_c2[1] = "千夏"; p_c3[1] = "60"; p_c1[1] = "qxpbhhsf"; p_qp1[1] = "qianx"; p_qp2[1] = "xia";
p_c2[2] = "前先"; p_c3[2] = "60"; p_c1[2] = "qxlnhpdv"; p_qp1[2] = "qianx"; p_qp2[2] = "xian";
p_c2[3] = "前项"; p_c3[3] = "60"; p_c1[3] = "qxlghcdb"; p_qp1[3] = "qianx"; p_qp2[3] = "xiang";
p_c2[4] = "前向"; p_c3[4] = "60"; p_c1[4] = "qxlphjdk"; p_qp1[4] = "qianx"; p_qp2[4] = "xiang";
p_c2[5] = "前行"; p_c3[5] = "60"; p_c1[5] = "qxlchedz"; p_qp1[5] = "qianx"; p_qp2[5] = "xing";
p_c2[6] = "钱选"; p_c3[6] = "60"; p_c1[6] = "qxjxgdhw"; p_qp1[6] = "qianx"; p_qp2[6] = "xuan";
p_c2[7] = "钱熙"; p_c3[7] = "340"; p_c1[7] = "qxjcgshh"; p_qp1[7] = "qianx"; p_qp2[7] = "xi";
p_c2[8] = "前夕"; p_c3[8] = "340"; p_c1[8] = "qxlphzdd"; p_qp1[8] = "qianx"; p_qp2[8] = "xi";
p_c2[9] = "前溪"; p_c3[9] = "340"; p_c1[9] = "qxlshsdd"; p_qp1[9] = "qianx"; p_qp2[9] = "xi";
p_c2[10] = "前戏"; p_c3[10] = "340"; p_c1[10] = "qxlyhydp"; p_qp1[10] = "qianx"; p_qp2[10] = "xi";
p_c2[11] = "千喜"; p_c3[11] = "340"; p_c1[11] = "qxpshlsh"; p_qp1[11] = "qianx"; p_qp2[11] = "xi";
// Searching by syllable alone can return several rows. For example, 欠下 at 60 and 签下 at 340 both
// have "xia" and are told apart only by word, code and p_c3.
p_c2[12] = "签下"; p_c3[12] = "340"; p_c1[12] = "qxzhrsed"; p_qp1[12] = "qianx"; p_qp2[12] = "xia";
p_c2[13] = "前嫌"; p_c3[13] = "340"; p_c1[13] = "qxlnhbdb"; p_qp1[13] = "qianx"; p_qp2[13] = "xian";
p_c2[14] = "前线"; p_c3[14] = "340"; p_c1[14] = "qxlshgdh"; p_qp1[14] = "qianx"; p_qp2[14] = "xian";
p_c2[15] = "钱箱"; p_c3[15] = "340"; p_c1[15] = "qxjzgmhm"; p_qp1[15] = "qianx"; p_qp2[15] = "xiang";
p_c2[16] = "前巷"; p_c3[16] = "340"; p_c1[16] = "qxlnhbds"; p_qp1[16] = "qianx"; p_qp2[16] = "xiang";
p_c2[17] = "前像"; p_c3[17] = "340"; p_c1[17] = "qxlrhdds"; p_qp1[17] = "qianx"; p_qp2[17] = "xiang";
p_c2[18] = "前乡"; p_c3[18] = "340"; p_c1[18] = "qxlvhvdp"; p_qp1[18] = "qianx"; p_qp2[18] = "xiang";
p_c2[19] = "千祥"; p_c3[19] = "340"; p_c1[19] = "qxpshlss"; p_qp1[19] = "qianx"; p_qp2[19] = "xiang";
p_c2[20] = "前些"; p_c3[20] = "340"; p_c1[20] = "qxlchhdh"; p_qp1[20] = "qianx"; p_qp2[20] = "xie";
p_c2[21] = "千信"; p_c3[21] = "340"; p_c1[21] = "qxprhtsk"; p_qp1[21] = "qianx"; p_qp2[21] = "xin";
p_c2[22] = "钳形"; p_c3[22] = "340"; p_c1[22] = "qxjknlhp"; p_qp1[22] = "qianx"; p_qp2[22] = "xing";
p_c2[23] = "钱星"; p_c3[23] = "340"; p_c1[23] = "qxjrgnhh"; p_qp1[23] = "qianx"; p_qp2[23] = "xing";
p_c2[24] = "前型"; p_c3[24] = "340"; p_c1[24] = "qxlxhsdh"; p_qp1[24] = "qianx"; p_qp2[24] = "xing";
p_c2[25] = "前胸"; p_c3[25] = "340"; p_c1[25] = "qxlyhbdx"; p_qp1[25] = "qianx"; p_qp2[25] = "xiong";
p_c2[26] = "钱修"; p_c3[26] = "340"; p_c1[26] = "qxjrgshs"; p_qp1[26] = "qianx"; p_qp2[26] = "xiu";
p_c2[27] = "前徐"; p_c3[27] = "340"; p_c1[27] = "qxlchrdx"; p_qp1[27] = "qianx"; p_qp2[27] = "xu";
p_c2[28] = "前序"; p_c3[28] = "340"; p_c1[28] = "qxlghmdz"; p_qp1[28] = "qianx"; p_qp2[28] = "xu";
p_c2[29] = "前悬"; p_c3[29] = "340"; p_c1[29] = "qxlxhsdv"; p_qp1[29] = "qianx"; p_qp2[29] = "xuan";
p_c2[30] = "千寻"; p_c3[30] = "340"; p_c1[30] = "qxpjhssd"; p_qp1[30] = "qianx"; p_qp2[30] = "xun";
// The 620 group runs from index 31 to 40 here, ten rows against four in qianw1.
p_c2[31] = "迁徙"; p_c3[31] = "620"; p_c1[31] = "qxqcdzwr"; p_qp1[31] = "qianx"; p_qp2[31] = "xi";
p_c2[32] = "迁西"; p_c3[32] = "620"; p_c1[32] = "qxqwdjwh"; p_qp1[32] = "qianx"; p_qp2[32] = "xi";
p_c2[33] = "倩兮"; p_c3[33] = "620"; p_c1[33] = "qxrbfhyw"; p_qp1[33] = "qianx"; p_qp2[33] = "xi";
p_c2[34] = "牵线"; p_c3[34] = "620"; p_c1[34] = "qxdsggnh"; p_qp1[34] = "qianx"; p_qp2[34] = "xian";
p_c2[35] = "铅线"; p_c3[35] = "620"; p_c1[35] = "qxjsjgkh"; p_qp1[35] = "qianx"; p_qp2[35] = "xian";
p_c2[36] = "谦祥"; p_c3[36] = "620"; p_c1[36] = "qxysblbs"; p_qp1[36] = "qianx"; p_qp2[36] = "xiang";
p_c2[37] = "签写"; p_c3[37] = "620"; p_c1[37] = "qxzgrheh"; p_qp1[37] = "qianx"; p_qp2[37] = "xie";
p_c2[38] = "铅芯"; p_c3[38] = "620"; p_c1[38] = "qxjcjskv"; p_qp1[38] = "qianx"; p_qp2[38] = "xin";
p_c2[39] = "钳型"; p_c3[39] = "620"; p_c1[39] = "qxjxnshh"; p_qp1[39] = "qianx"; p_qp2[39] = "xing";
p_c2[40] = "谦虚"; p_c3[40] = "620"; p_c1[40] = "qxyhbxbh"; p_qp1[40] = "qianx"; p_qp2[40] = "xu";
p_c2[41] = "千禧"; p_c3[41] = "4040"; p_c1[41] = "qxpshssk"; p_qp1[41] = "qianx"; p_qp2[41] = "xi";
p_c2[42] = "欠薪"; p_c3[42] = "4040"; p_c1[42] = "qxdcpqnj"; p_qp1[42] = "qianx"; p_qp2[42] = "xin";
p_c2[43] = "潜心"; p_c3[43] = "4040"; p_c1[43] = "qxslfvrd"; p_qp1[43] = "qianx"; p_qp2[43] = "xin";
p_c2[44] = "潜行"; p_c3[44] = "4040"; p_c1[44] = "qxscferz"; p_qp1[44] = "qianx"; p_qp2[44] = "xing";
p_c2[45] = "黔西"; p_c3[45] = "4320"; p_c1[45] = "qxhwrjzh"; p_qp1[45] = "qianx"; p_qp2[45] = "xi";
p_c2[46] = "潜袭"; p_c3[46] = "4320"; p_c1[46] = "qxslftry"; p_qp1[46] = "qianx"; p_qp2[46] = "xi";
p_c2[47] = "浅析"; p_c3[47] = "4320"; p_c1[47] = "qxsmgchs"; p_qp1[47] = "qianx"; p_qp2[47] = "xi";
p_c2[48] = "乾县"; p_c3[48] = "4320"; p_c1[48] = "qxsqzvqd"; p_qp1[48] = "qianx"; p_qp2[48] = "xian";
p_c2[49] = "浅显"; p_c3[49] = "4320"; p_c1[49] = "qxsrgxhh"; p_qp1[49] = "qianx"; p_qp2[49] = "xian";
p_c2[50] = "嵌线"; p_c3[50] = "4320"; p_c1[50] = "qxssggqh"; p_qp1[50] = "qianx"; p_qp2[50] = "xian";
p_c2[51] = "黔香"; p_c3[51] = "4320"; p_c1[51] = "qxhhrkzh"; p_qp1[51] = "qianx"; p_qp2[51] = "xiang";
p_c2[52] = "黔湘"; p_c3[52] = "4320"; p_c1[52] = "qxhmrrzh"; p_qp1[52] = "qianx"; p_qp2[52] = "xiang";
p_c2[53] = "黔乡"; p_c3[53] = "4320"; p_c1[53] = "qxhvrvzp"; p_qp1[53] = "qianx"; p_qp2[53] = "xiang";
p_c2[54] = "潜像"; p_c3[54] = "4320"; p_c1[54] = "qxsrfdrs"; p_qp1[54] = "qianx"; p_qp2[54] = "xiang";
p_c2[55] = "浅削"; p_c3[55] = "4320"; p_c1[55] = "qxsxgshz"; p_qp1[55] = "qianx"; p_qp2[55] = "xiao";
p_c2[56] = "浅笑"; p_c3[56] = "4320"; p_c1[56] = "qxszgphd"; p_qp1[56] = "qianx"; p_qp2[56] = "xiao";
p_c2[57] = "谦逊"; p_c3[57] = "4320"; p_c1[57] = "qxysbdbw"; p_qp1[57] = "qianx"; p_qp2[57] = "xun";
// The value 8020 appears only in this method and falls between 4320 and 50040, which keeps the
// numeric rise intact.
p_c2[58] = "浅消"; p_c3[58] = "8020"; p_c1[58] = "qxssgxhy"; p_qp1[58] = "qianx"; p_qp2[58] = "xiao";
p_c2[59] = "千橡"; p_c3[59] = "50040"; p_c1[59] = "qxpmhdss"; p_qp1[59] = "qianx"; p_qp2[59] = "xiang";
// Index 60 is the final row, so the valid span for this method ends here. Any index past 60 holds
// data this method did not write.
p_c2[60] = "虔信"; p_c3[60] = "50320"; p_c1[60] = "qxhrttxk"; p_qp1[60] = "qianx"; p_qp2[60] = "xin";
}
    }
}
