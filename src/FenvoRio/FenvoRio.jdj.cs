/*
 * Loads ninety-eight rows into the shared static arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2. Index i
 * of every array is one row, and p_qp1 is "jdj" throughout. Rows run in ascending numeric order of
 * p_c3, and rows with equal p_c3 run in alphabetical order of p_c1. Several p_c1 codes appear on
 * more than one row, so the code alone does not identify a single text.
 */
using System.Windows.Forms;


namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes indices 0 through 97, so every array must hold at least 98 elements, or the first
        /// assignment past the end throws IndexOutOfRangeException. Nothing above index 97 is
        /// cleared.
        /// </summary>
        public static void jdj1()
        {
            // Eight rows with p_c3 "41" open the table at indices 0 to 7. They are sorted by p_c1,
            // from "jdjbdbwd" to "jdjyysdd".
            p_c2[0] = "近的"; p_c3[0] = "41"; p_c1[0] = "jdjbdbwd"; p_qp1[0] = "jdj"; p_qp2[0] = "de";
            p_c2[1] = "就得"; p_c3[1] = "41"; p_c1[1] = "jdjcyrdc"; p_qp1[1] = "jdj"; p_qp2[1] = "de";
            p_c2[2] = "就达"; p_c3[2] = "41"; p_c1[2] = "jdjdyddw"; p_qp1[2] = "jdj"; p_qp2[2] = "da";
            p_c2[3] = "就大"; p_c3[3] = "41"; p_c1[3] = "jdjhypdn"; p_qp1[3] = "jdj"; p_qp2[3] = "da";
            p_c2[4] = "就打"; p_c3[4] = "41"; p_c1[4] = "jdjtyhdz"; p_qp1[4] = "jdj"; p_qp2[4] = "da";
            p_c2[5] = "就地"; p_c3[5] = "41"; p_c1[5] = "jdjtyzdv"; p_qp1[5] = "jdj"; p_qp2[5] = "di";
            p_c2[6] = "就多"; p_c3[6] = "41"; p_c1[6] = "jdjxyddd"; p_qp1[6] = "jdj"; p_qp2[6] = "duo";
            p_c2[7] = "就对"; p_c3[7] = "41"; p_c1[7] = "jdjyysdd"; p_qp1[7] = "jdj"; p_qp2[7] = "dui";
            // The three "60" rows start here. The code "jdjcdrwc" recurs at index 21 with p_c3
            // "340", so the two texts differ in p_c3 but not in code.
            p_c2[8] = "近得"; p_c3[8] = "60"; p_c1[8] = "jdjcdrwc"; p_qp1[8] = "jdj"; p_qp2[8] = "de";
            // "jdjfdzwb" appears again at index 30. Those two rows differ only in p_c2 and p_c3.
            p_c2[9] = "近东"; p_c3[9] = "60"; p_c1[9] = "jdjfdzwb"; p_qp1[9] = "jdj"; p_qp2[9] = "dong";
            // "jdjzdswd" appears again at index 49, which has the same p_qp2 "dian".
            p_c2[10] = "近点"; p_c3[10] = "60"; p_c1[10] = "jdjzdswd"; p_qp1[10] = "jdj"; p_qp2[10] = "dian";
            // Nine "321" rows fill indices 11 to 19. "321" is below "340" as a number, so they
            // come before that run.
            p_c2[11] = "就带"; p_c3[11] = "321"; p_c1[11] = "jdjcysdj"; p_qp1[11] = "jdj"; p_qp2[11] = "dai";
            p_c2[12] = "就丢"; p_c3[12] = "321"; p_c1[12] = "jdjqyhdm"; p_qp1[12] = "jdj"; p_qp2[12] = "diu";
            p_c2[13] = "就道"; p_c3[13] = "321"; p_c1[13] = "jdjsyddw"; p_qp1[13] = "jdj"; p_qp2[13] = "dao";
            p_c2[14] = "就当"; p_c3[14] = "321"; p_c1[14] = "jdjxygdh"; p_qp1[14] = "jdj"; p_qp2[14] = "dang";
            p_c2[15] = "就读"; p_c3[15] = "321"; p_c1[15] = "jdjyysdm"; p_qp1[15] = "jdj"; p_qp2[15] = "du";
            p_c2[16] = "就动"; p_c3[16] = "321"; p_c1[16] = "jdjyyzdp"; p_qp1[16] = "jdj"; p_qp2[16] = "dong";
            p_c2[17] = "就到"; p_c3[17] = "321"; p_c1[17] = "jdjzysdz"; p_qp1[17] = "jdj"; p_qp2[17] = "dao";
            p_c2[18] = "就等"; p_c3[18] = "321"; p_c1[18] = "jdjzytdc"; p_qp1[18] = "jdj"; p_qp2[18] = "deng";
            p_c2[19] = "就都"; p_c3[19] = "321"; p_c1[19] = "jdjzywds"; p_qp1[19] = "jdj"; p_qp2[19] = "du";
            // The "340" run covers indices 20 to 49, thirty rows in alphabetical order of p_c1.
            p_c2[20] = "解得"; p_c3[20] = "340"; p_c1[20] = "jdjcdrnc"; p_qp1[20] = "jdj"; p_qp2[20] = "de";
            p_c2[21] = "进得"; p_c3[21] = "340"; p_c1[21] = "jdjcdrwc"; p_qp1[21] = "jdj"; p_qp2[21] = "de";
            // Rows 22 and 23 carry the same p_c1 and the same p_c3, so a lookup on that pair gets
            // two texts.
            p_c2[22] = "即得"; p_c3[22] = "340"; p_c1[22] = "jdjcmrjc"; p_qp1[22] = "jdj"; p_qp2[22] = "de";
            p_c2[23] = "既得"; p_c3[23] = "340"; p_c1[23] = "jdjcmrjc"; p_qp1[23] = "jdj"; p_qp2[23] = "de";
            p_c2[24] = "见得"; p_c3[24] = "340"; p_c1[24] = "jdjcprvc"; p_qp1[24] = "jdj"; p_qp2[24] = "de";
            p_c2[25] = "锦达"; p_c3[25] = "340"; p_c1[25] = "jdjdbdjw"; p_qp1[25] = "jdj"; p_qp2[25] = "da";
            p_c2[26] = "嘉达"; p_c3[26] = "340"; p_c1[26] = "jdjdldjw"; p_qp1[26] = "jdj"; p_qp2[26] = "da";
            p_c2[27] = "即达"; p_c3[27] = "340"; p_c1[27] = "jdjdmdjw"; p_qp1[27] = "jdj"; p_qp2[27] = "da";
            p_c2[28] = "警队"; p_c3[28] = "340"; p_c1[28] = "jdjetpkn"; p_qp1[28] = "jdj"; p_qp2[28] = "dui";
            p_c2[29] = "锦东"; p_c3[29] = "340"; p_c1[29] = "jdjfbzjb"; p_qp1[29] = "jdj"; p_qp2[29] = "dong";
            p_c2[30] = "进东"; p_c3[30] = "340"; p_c1[30] = "jdjfdzwb"; p_qp1[30] = "jdj"; p_qp2[30] = "dong";
            p_c2[31] = "郊东"; p_c3[31] = "340"; p_c1[31] = "jdjfwzsb"; p_qp1[31] = "jdj"; p_qp2[31] = "dong";
            // "jdjgdlwj" recurs at index 59 with p_c3 "620", which puts the matching rows in
            // different runs.
            p_c2[32] = "近弹"; p_c3[32] = "340"; p_c1[32] = "jdjgdlwj"; p_qp1[32] = "jdj"; p_qp2[32] = "dan";
            p_c2[33] = "进度"; p_c3[33] = "340"; p_c1[33] = "jdjgdnwy"; p_qp1[33] = "jdj"; p_qp2[33] = "du";
            p_c2[34] = "锦大"; p_c3[34] = "340"; p_c1[34] = "jdjhbpjn"; p_qp1[34] = "jdj"; p_qp2[34] = "da";
            p_c2[35] = "近灯"; p_c3[35] = "340"; p_c1[35] = "jdjhdhwz"; p_qp1[35] = "jdj"; p_qp2[35] = "deng";
            p_c2[36] = "见大"; p_c3[36] = "340"; p_c1[36] = "jdjhppvn"; p_qp1[36] = "jdj"; p_qp2[36] = "da";
            p_c2[37] = "暨大"; p_c3[37] = "340"; p_c1[37] = "jdjhrphn"; p_qp1[37] = "jdj"; p_qp2[37] = "da";
            p_c2[38] = "近端"; p_c3[38] = "340"; p_c1[38] = "jdjldswe"; p_qp1[38] = "jdj"; p_qp2[38] = "duan";
            p_c2[39] = "近代"; p_c3[39] = "340"; p_c1[39] = "jdjrdywd"; p_qp1[39] = "jdj"; p_qp2[39] = "dai";
            p_c2[40] = "近敌"; p_c3[40] = "340"; p_c1[40] = "jdjsdbwx"; p_qp1[40] = "jdj"; p_qp2[40] = "di";
            p_c2[41] = "近道"; p_c3[41] = "340"; p_c1[41] = "jdjsddww"; p_qp1[41] = "jdj"; p_qp2[41] = "dao";
            p_c2[42] = "近段"; p_c3[42] = "340"; p_c1[42] = "jdjsdjwy"; p_qp1[42] = "jdj"; p_qp2[42] = "duan";
            p_c2[43] = "见地"; p_c3[43] = "340"; p_c1[43] = "jdjtpzvv"; p_qp1[43] = "jdj"; p_qp2[43] = "di";
            p_c2[44] = "解多"; p_c3[44] = "340"; p_c1[44] = "jdjxddnd"; p_qp1[44] = "jdj"; p_qp2[44] = "duo";
            p_c2[45] = "嘉多"; p_c3[45] = "340"; p_c1[45] = "jdjxldjd"; p_qp1[45] = "jdj"; p_qp2[45] = "duo";
            p_c2[46] = "见多"; p_c3[46] = "340"; p_c1[46] = "jdjxpdvd"; p_qp1[46] = "jdj"; p_qp2[46] = "duo";
            p_c2[47] = "进对"; p_c3[47] = "340"; p_c1[47] = "jdjydswd"; p_qp1[47] = "jdj"; p_qp2[47] = "dui";
            p_c2[48] = "见对"; p_c3[48] = "340"; p_c1[48] = "jdjypsvd"; p_qp1[48] = "jdj"; p_qp2[48] = "dui";
            // This row closes the "340" run. Its code matches index 10, so the two rows are
            // separated by 39 indices.
            p_c2[49] = "进点"; p_c3[49] = "340"; p_c1[49] = "jdjzdswd"; p_qp1[49] = "jdj"; p_qp2[49] = "dian";
            // The "620" run starts here and ends at index 91. At forty-two rows it is the largest
            // run in the table, still sorted by p_c1.
            p_c2[50] = "锦带"; p_c3[50] = "620"; p_c1[50] = "jdjcbsjj"; p_qp1[50] = "jdj"; p_qp2[50] = "dai";
            p_c2[51] = "锦德"; p_c3[51] = "620"; p_c1[51] = "jdjcbsjx"; p_qp1[51] = "jdj"; p_qp2[51] = "de";
            p_c2[52] = "进德"; p_c3[52] = "620"; p_c1[52] = "jdjcdswx"; p_qp1[52] = "jdj"; p_qp2[52] = "de";
            p_c2[53] = "嘉德"; p_c3[53] = "620"; p_c1[53] = "jdjclsjx"; p_qp1[53] = "jdj"; p_qp2[53] = "de";
            p_c2[54] = "锯带"; p_c3[54] = "620"; p_c1[54] = "jdjcssgj"; p_qp1[54] = "jdj"; p_qp2[54] = "dai";
            p_c2[55] = "镜袋"; p_c3[55] = "620"; p_c1[55] = "jdjdltxy"; p_qp1[55] = "jdj"; p_qp2[55] = "dai";
            p_c2[56] = "见顶"; p_c3[56] = "620"; p_c1[56] = "jdjdpcvb"; p_qp1[56] = "jdj"; p_qp2[56] = "ding";
            p_c2[57] = "解毒"; p_c3[57] = "620"; p_c1[57] = "jdjfdvnl"; p_qp1[57] = "jdj"; p_qp2[57] = "du";
            p_c2[58] = "剧毒"; p_c3[58] = "620"; p_c1[58] = "jdjfsvzl"; p_qp1[58] = "jdj"; p_qp2[58] = "du";
            // This row shares its code with index 32 but has the higher p_c3 "620".
            p_c2[59] = "进弹"; p_c3[59] = "620"; p_c1[59] = "jdjgdlwj"; p_qp1[59] = "jdj"; p_qp2[59] = "dan";
            p_c2[60] = "嘉定"; p_c3[60] = "620"; p_c1[60] = "jdjglhjr"; p_qp1[60] = "jdj"; p_qp2[60] = "ding";
            p_c2[61] = "既定"; p_c3[61] = "620"; p_c1[61] = "jdjgmhjr"; p_qp1[61] = "jdj"; p_qp2[61] = "ding";
            p_c2[62] = "见底"; p_c3[62] = "620"; p_c1[62] = "jdjgpsvd"; p_qp1[62] = "jdj"; p_qp2[62] = "di";
            p_c2[63] = "镜灯"; p_c3[63] = "620"; p_c1[63] = "jdjhlhxz"; p_qp1[63] = "jdj"; p_qp2[63] = "deng";
            p_c2[64] = "警灯"; p_c3[64] = "620"; p_c1[64] = "jdjhthkz"; p_qp1[64] = "jdj"; p_qp2[64] = "deng";
            p_c2[65] = "镜钉"; p_c3[65] = "620"; p_c1[65] = "jdjjlhxz"; p_qp1[65] = "jdj"; p_qp2[65] = "ding";
            p_c2[66] = "锦斗"; p_c3[66] = "620"; p_c1[66] = "jdjlbhjs"; p_qp1[66] = "jdj"; p_qp2[66] = "dou";
            p_c2[67] = "解冻"; p_c3[67] = "620"; p_c1[67] = "jdjldfnx"; p_qp1[67] = "jdj"; p_qp2[67] = "dong";
            p_c2[68] = "锯断"; p_c3[68] = "620"; p_c1[68] = "jdjmsvgj"; p_qp1[68] = "jdj"; p_qp2[68] = "duan";
            p_c2[69] = "锦涤"; p_c3[69] = "620"; p_c1[69] = "jdjsbfjm"; p_qp1[69] = "jdj"; p_qp2[69] = "di";
            p_c2[70] = "进洞"; p_c3[70] = "620"; p_c1[70] = "jdjsdjwk"; p_qp1[70] = "jdj"; p_qp2[70] = "dong";
            p_c2[71] = "警督"; p_c3[71] = "620"; p_c1[71] = "jdjstrkh"; p_qp1[71] = "jdj"; p_qp2[71] = "du";
            // From "jdjsdjwk" at index 70 to "jdjszshd" at index 72, the sort goes letter by
            // letter: "jdjstrkh" falls between them because 't' lies between 'd' and 'z'.
            p_c2[72] = "驾导"; p_c3[72] = "620"; p_c1[72] = "jdjszshd"; p_qp1[72] = "jdj"; p_qp2[72] = "dao";
            p_c2[73] = "迦顿"; p_c3[73] = "620"; p_c1[73] = "jdjtdcwb"; p_qp1[73] = "jdj"; p_qp2[73] = "dun";
            p_c2[74] = "进抵"; p_c3[74] = "620"; p_c1[74] = "jdjtdswd"; p_qp1[74] = "jdj"; p_qp2[74] = "di";
            p_c2[75] = "嘉顿"; p_c3[75] = "620"; p_c1[75] = "jdjtlcjb"; p_qp1[75] = "jdj"; p_qp2[75] = "dun";
            p_c2[76] = "进党"; p_c3[76] = "620"; p_c1[76] = "jdjxdgwx"; p_qp1[76] = "jdj"; p_qp2[76] = "dang";
            p_c2[77] = "既当"; p_c3[77] = "620"; p_c1[77] = "jdjxmgjh"; p_qp1[77] = "jdj"; p_qp2[77] = "dang";
            p_c2[78] = "忌惮"; p_c3[78] = "620"; p_c1[78] = "jdjxslvj"; p_qp1[78] = "jdj"; p_qp2[78] = "dan";
            p_c2[79] = "解调"; p_c3[79] = "620"; p_c1[79] = "jdjydjnj"; p_qp1[79] = "jdj"; p_qp2[79] = "diao";
            p_c2[80] = "解读"; p_c3[80] = "620"; p_c1[80] = "jdjydsnm"; p_qp1[80] = "jdj"; p_qp2[80] = "du";
            p_c2[81] = "进动"; p_c3[81] = "620"; p_c1[81] = "jdjydzwp"; p_qp1[81] = "jdj"; p_qp2[81] = "dong";
            p_c2[82] = "锦都"; p_c3[82] = "620"; p_c1[82] = "jdjzbwjs"; p_qp1[82] = "jdj"; p_qp2[82] = "du";
            p_c2[83] = "解答"; p_c3[83] = "620"; p_c1[83] = "jdjzdrnk"; p_qp1[83] = "jdj"; p_qp2[83] = "da";
            p_c2[84] = "解到"; p_c3[84] = "620"; p_c1[84] = "jdjzdsnz"; p_qp1[84] = "jdj"; p_qp2[84] = "dao";
            p_c2[85] = "进到"; p_c3[85] = "620"; p_c1[85] = "jdjzdswz"; p_qp1[85] = "jdj"; p_qp2[85] = "dao";
            p_c2[86] = "即到"; p_c3[86] = "620"; p_c1[86] = "jdjzmsjz"; p_qp1[86] = "jdj"; p_qp2[86] = "dao";
            p_c2[87] = "见跌"; p_c3[87] = "620"; p_c1[87] = "jdjzpbvd"; p_qp1[87] = "jdj"; p_qp2[87] = "die";
            p_c2[88] = "见到"; p_c3[88] = "620"; p_c1[88] = "jdjzpsvz"; p_qp1[88] = "jdj"; p_qp2[88] = "dao";
            p_c2[89] = "锯刀"; p_c3[89] = "620"; p_c1[89] = "jdjzspgp"; p_qp1[89] = "jdj"; p_qp2[89] = "dao";
            p_c2[90] = "警笛"; p_c3[90] = "620"; p_c1[90] = "jdjztrks"; p_qp1[90] = "jdj"; p_qp2[90] = "di";
            // Index 91 is the last "620" row. The remaining six rows each have a larger p_c3
            // value.
            p_c2[91] = "驾到"; p_c3[91] = "620"; p_c1[91] = "jdjzzshz"; p_qp1[91] = "jdj"; p_qp2[91] = "dao";
            // The order needs p_c3 read as a number. As text, "4021" would sort before "41" at
            // index 0, because the third character '2' is less than '1'? No: '0' is less than '1',
            // so text order would move this row near the top.
            p_c2[92] = "就掉"; p_c3[92] = "4021"; p_c1[92] = "jdjtybdz"; p_qp1[92] = "jdj"; p_qp2[92] = "diao";
            // Two "4320" rows follow at indices 93 and 94, sorted by p_c1.
            p_c2[93] = "锦缎"; p_c3[93] = "4320"; p_c1[93] = "jdjsbsjy"; p_qp1[93] = "jdj"; p_qp2[93] = "duan";
            p_c2[94] = "锯掉"; p_c3[94] = "4320"; p_c1[94] = "jdjtsbgz"; p_qp1[94] = "jdj"; p_qp2[94] = "diao";
            // "50320" and "54020" come next. Both are below "600021" as numbers, so they precede
            // the final row.
            p_c2[95] = "铰刀"; p_c3[95] = "50320"; p_c1[95] = "jdjzlpxp"; p_qp1[95] = "jdj"; p_qp2[95] = "dao";
            p_c2[96] = "迥垛"; p_c3[96] = "54020"; p_c1[96] = "jdjtdjwm"; p_qp1[96] = "jdj"; p_qp2[96] = "duo";
            // Index 97 holds the largest p_c3 value and is the last slot written. A 98-element
            // array therefore ends exactly here.
            p_c2[97] = "镓的"; p_c3[97] = "600021"; p_c1[97] = "jdjbgbsd"; p_qp1[97] = "jdj"; p_qp2[97] = "de";
        }
    }
}
