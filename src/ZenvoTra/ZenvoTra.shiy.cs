using System.Windows.Forms;

using Gma.UserActivityMonitor;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
       

        /// <summary>
        /// Fills slots 0 through 245 of the five parallel arrays with one block of two-character
        /// candidates. Slot i in p_c2, p_c3, p_c1, p_qp1 and p_qp2 together forms one entry, so the
        /// five arrays must stay aligned index for index. Each array needs at least 246 elements,
        /// or the last writes throw IndexOutOfRangeException partway through and leave the block
        /// half loaded. Only slots 0 to 245 are written, so anything already stored at 246 or above
        /// stays where it is. Calling the method again writes the same values again.
        /// </summary>
        public static void shiy1()
        {
            

            // The entries are grouped by p_c3 in rising numeric order: 22, 41, 60, 321, 340, 620,
            // 4021, 4040, 4320, 8020, 50021, 50320. Any sort that uses these strings has to parse
            // them as numbers. As plain strings, "41" sorts after "321" and "8020" sorts after
            // "50320", which would scramble the groups. A new entry should be placed inside the
            // group that has its p_c3 value, using the next free index.
            p_c2[0] = "是一";
            p_c3[0] = "22";
            // Every p_c1 in this block is exactly eight lowercase letters and starts with "sy",
            // the two typed initials. A new entry should keep that length and prefix so it matches
            // the same way as the rest.
            p_c1[0] = "syrhhhrh";
            // p_qp1 is "shiy" for every entry: the full first syllable followed only by the
            // initial of the second syllable. The whole second syllable goes in p_qp2. So shiy
            // plus yan gives the reading of 实验. Joining p_qp1 and p_qp2 repeats the y, so the two
            // fields are not a simple split of the full pinyin.
            p_qp1[0] = "shiy";
            // The second syllable in p_qp2 varies within a single p_c3 group. It can be yi, yao,
            // ying, you and so on. An entry's position therefore says nothing about its second
            // syllable; only p_c3 decides which group it falls in.
            p_qp2[0] = "yi";

            // In the 41 group, yao comes before several yi entries. Entries are not sorted by
            // p_qp2 inside a group, so code that needs that order must sort them itself.
            p_c2[1] = "是要";
            p_c3[1] = "41";
            p_c1[1] = "syrxhvrc";
            p_qp1[1] = "shiy";
            p_qp2[1] = "yao";

            p_c2[2] = "示一";
            p_c3[2] = "41";
            p_c1[2] = "syhhhhxh";
            p_qp1[2] = "shiy";
            p_qp2[2] = "yi";

            p_c2[3] = "始一";
            p_c3[3] = "41";
            p_c1[3] = "synhmhkh";
            p_qp1[3] = "shiy";
            p_qp2[3] = "yi";

            p_c2[4] = "使一";
            p_c3[4] = "41";
            p_c1[4] = "syrhzhkh";
            p_qp1[4] = "shiy";
            p_qp2[4] = "yi";

            p_c2[5] = "是依";
            p_c3[5] = "41";
            p_c1[5] = "syrrhtry";
            p_qp1[5] = "shiy";
            p_qp2[5] = "yi";

            p_c2[6] = "是以";
            p_c3[6] = "41";
            p_c1[6] = "syrvhdrr";
            p_qp1[6] = "shiy";
            p_qp2[6] = "yi";

            p_c2[7] = "市一";
            p_c3[7] = "41";
            p_c1[7] = "sythjhsh";
            p_qp1[7] = "shiy";
            p_qp2[7] = "yi";

            p_c2[8] = "是应";
            p_c3[8] = "41";
            p_c1[8] = "syrghsrh";
            p_qp1[8] = "shiy";
            p_qp2[8] = "ying";

            p_c2[9] = "是用";
            p_c3[9] = "41";
            p_c1[9] = "syrjhers";
            p_qp1[9] = "shiy";
            p_qp2[9] = "yong";

            p_c2[10] = "是由";
            p_c3[10] = "41";
            p_c1[10] = "syrkhhrs";
            p_qp1[10] = "shiy";
            p_qp2[10] = "you";

            p_c2[11] = "是有";
            p_c3[11] = "41";
            p_c1[11] = "syrzhjre";
            p_qp1[11] = "shiy";
            p_qp2[11] = "you";

            p_c2[12] = "是于";
            p_c3[12] = "41";
            p_c1[12] = "syrhhhrz";
            p_qp1[12] = "shiy";
            p_qp2[12] = "yu";

            p_c2[13] = "是约";
            p_c3[13] = "41";
            p_c1[13] = "syrshbrd";
            p_qp1[13] = "shiy";
            p_qp2[13] = "yue";

            // The 60 group runs from index 14 through 28. Its first characters are a mix, 施, 示, 始
            // and 使, so the first character of a word does not fix its group either.
            p_c2[14] = "施医";
            p_c3[14] = "60";
            p_c1[14] = "syffbbyd";
            p_qp1[14] = "shiy";
            p_qp2[14] = "yi";

            p_c2[15] = "施以";
            p_c3[15] = "60";
            p_c1[15] = "syfvbdyr";
            p_qp1[15] = "shiy";
            p_qp2[15] = "yi";

            p_c2[16] = "示意";
            p_c3[16] = "60";
            p_c1[16] = "syhyhsxv";
            p_qp1[16] = "shiy";
            p_qp2[16] = "yi";

            p_c2[17] = "始以";
            p_c3[17] = "60";
            p_c1[17] = "synvmdkr";
            p_qp1[17] = "shiy";
            p_qp2[17] = "yi";

            p_c2[18] = "使亿";
            p_c3[18] = "60";
            p_c1[18] = "syrpzskw";
            p_qp1[18] = "shiy";
            p_qp2[18] = "yi";

            p_c2[19] = "使以";
            p_c3[19] = "60";
            p_c1[19] = "syrvzdkr";
            p_qp1[19] = "shiy";
            p_qp2[19] = "yi";

            p_c2[20] = "施用";
            p_c3[20] = "60";
            p_c1[20] = "syfjbeys";
            p_qp1[20] = "shiy";
            p_qp2[20] = "yong";

            p_c2[21] = "使用";
            p_c3[21] = "60";
            p_c1[21] = "syrjzeks";
            p_qp1[21] = "shiy";
            p_qp2[21] = "yong";

            p_c2[22] = "施有";
            p_c3[22] = "60";
            p_c1[22] = "syfzbjye";
            p_qp1[22] = "shiy";
            p_qp2[22] = "you";

            p_c2[23] = "示有";
            p_c3[23] = "60";
            p_c1[23] = "syhzhjxe";
            p_qp1[23] = "shiy";
            p_qp2[23] = "you";

            p_c2[24] = "始由";
            p_c3[24] = "60";
            p_c1[24] = "synkmhks";
            p_qp1[24] = "shiy";
            p_qp2[24] = "you";

            p_c2[25] = "始有";
            p_c3[25] = "60";
            p_c1[25] = "synzmjke";
            p_qp1[25] = "shiy";
            p_qp2[25] = "you";

            p_c2[26] = "使有";
            p_c3[26] = "60";
            p_c1[26] = "syrzzjke";
            p_qp1[26] = "shiy";
            p_qp2[26] = "you";

            p_c2[27] = "施于";
            p_c3[27] = "60";
            p_c1[27] = "syfhbhyz";
            p_qp1[27] = "shiy";
            p_qp2[27] = "yu";

            p_c2[28] = "始于";
            p_c3[28] = "60";
            p_c1[28] = "synhmhkz";
            p_qp1[28] = "shiy";
            p_qp2[28] = "yu";

            // The 321 group starts here and runs through index 52. It holds 是 words with other
            // second syllables, plus words with different first characters followed by 一.
            p_c2[29] = "是呀";
            p_c3[29] = "321";
            p_c1[29] = "syrkhfrp";
            p_qp1[29] = "shiy";
            p_qp2[29] = "ya";

            p_c2[30] = "是言";
            p_c3[30] = "321";
            p_c1[30] = "syrtherk";
            p_qp1[30] = "shiy";
            p_qp2[30] = "yan";

            p_c2[31] = "是耶";
            p_c3[31] = "321";
            p_c1[31] = "syrehwrs";
            p_qp1[31] = "shiy";
            p_qp2[31] = "ye";

            p_c2[32] = "是也";
            p_c3[32] = "321";
            p_c1[32] = "syrzhsrv";
            p_qp1[32] = "shiy";
            p_qp2[32] = "ye";

            p_c2[33] = "失一";
            p_c3[33] = "321";
            p_c1[33] = "sybhzhnh";
            p_qp1[33] = "shiy";
            p_qp2[33] = "yi";

            p_c2[34] = "师一";
            p_c3[34] = "321";
            p_c1[34] = "sydhhhjh";
            p_qp1[34] = "shiy";
            p_qp2[34] = "yi";

            p_c2[35] = "实一";
            p_c3[35] = "321";
            p_c1[35] = "syghlhdh";
            p_qp1[35] = "shiy";
            p_qp2[35] = "yi";

            p_c2[36] = "释一";
            p_c3[36] = "321";
            p_c1[36] = "syhhlhsh";
            p_qp1[36] = "shiy";
            p_qp2[36] = "yi";

            p_c2[37] = "士一";
            p_c3[37] = "321";
            p_c1[37] = "syhhshhh";
            p_qp1[37] = "shiy";
            p_qp2[37] = "yi";

            p_c2[38] = "十一";
            p_c3[38] = "321";
            p_c1[38] = "syhhshsh";
            p_qp1[38] = "shiy";
            p_qp2[38] = "yi";

            p_c2[39] = "是役";
            p_c3[39] = "321";
            p_c1[39] = "syrchjry";
            p_qp1[39] = "shiy";
            p_qp2[39] = "yi";

            p_c2[40] = "食一";
            p_c3[40] = "321";
            p_c1[40] = "syrhdhgh";
            p_qp1[40] = "shiy";
            p_qp2[40] = "yi";

            p_c2[41] = "时一";
            p_c3[41] = "321";
            p_c1[41] = "syrhshdh";
            p_qp1[41] = "shiy";
            p_qp2[41] = "yi";

            p_c2[42] = "是已";
            p_c3[42] = "321";
            p_c1[42] = "syrzhhrv";
            p_qp1[42] = "shiy";
            p_qp2[42] = "yi";

            p_c2[43] = "事一";
            p_c3[43] = "321";
            p_c1[43] = "syshkhjh";
            p_qp1[43] = "shiy";
            p_qp2[43] = "yi";

            p_c2[44] = "识一";
            p_c3[44] = "321";
            p_c1[44] = "syyhkhbh";
            p_qp1[44] = "shiy";
            p_qp2[44] = "yi";

            p_c2[45] = "是阴";
            p_c3[45] = "321";
            p_c1[45] = "syrehjre";
            p_qp1[45] = "shiy";
            p_qp2[45] = "yin";

            p_c2[46] = "是因";
            p_c3[46] = "321";
            p_c1[46] = "syrkhzrd";
            p_qp1[46] = "shiy";
            p_qp2[46] = "yin";

            p_c2[47] = "是硬";
            p_c3[47] = "321";
            p_c1[47] = "syrshcrn";
            p_qp1[47] = "shiy";
            p_qp2[47] = "ying";

            p_c2[48] = "是赢";
            p_c3[48] = "321";
            p_c1[48] = "syrwhkrf";
            p_qp1[48] = "shiy";
            p_qp2[48] = "ying";

            p_c2[49] = "是雨";
            p_c3[49] = "321";
            p_c1[49] = "syrhhjrh";
            p_qp1[49] = "shiy";
            p_qp2[49] = "yu";

            p_c2[50] = "是与";
            p_c3[50] = "321";
            p_c1[50] = "syrhhwrh";
            p_qp1[50] = "shiy";
            p_qp2[50] = "yu";

            p_c2[51] = "是圆";
            p_c3[51] = "321";
            p_c1[51] = "syrhhjrr";
            p_qp1[51] = "shiy";
            p_qp2[51] = "yuan";

            p_c2[52] = "是运";
            p_c3[52] = "321";
            p_c1[52] = "syryhdrw";
            p_qp1[52] = "shiy";
            p_qp2[52] = "yun";

            // The 340 group starts here and runs through index 111. Every group from this point
            // has three or more digits, so comparing lengths of p_c3 alone would also put these
            // groups in the right order.
            p_c2[53] = "施压";
            p_c3[53] = "340";
            p_c1[53] = "syfcbtyd";
            p_qp1[53] = "shiy";
            p_qp2[53] = "ya";

            p_c2[54] = "石燕";
            p_c3[54] = "340";
            p_c1[54] = "sycnjbhh";
            p_qp1[54] = "shiy";
            p_qp2[54] = "yan";

            p_c2[55] = "实验";
            p_c3[55] = "340";
            p_c1[55] = "sygmlrde";
            p_qp1[55] = "shiy";
            p_qp2[55] = "yan";

            p_c2[56] = "试验";
            p_c3[56] = "340";
            p_c1[56] = "syymyrge";
            p_qp1[56] = "shiy";
            p_qp2[56] = "yan";

            p_c2[57] = "施洋";
            p_c3[57] = "340";
            p_c1[57] = "syfsblys";
            p_qp1[57] = "shiy";
            p_qp2[57] = "yang";

            p_c2[58] = "誓要";
            p_c3[58] = "340";
            p_c1[58] = "syzxtvkc";
            p_qp1[58] = "shiy";
            p_qp2[58] = "yao";

            p_c2[59] = "势要";
            p_c3[59] = "340";
            p_c1[59] = "syzxzvpc";
            p_qp1[59] = "shiy";
            p_qp2[59] = "yao";

            p_c2[60] = "始也";
            p_c3[60] = "340";
            p_c1[60] = "synzmskv";
            p_qp1[60] = "shiy";
            p_qp2[60] = "ye";

            p_c2[61] = "失意";
            p_c3[61] = "340";
            p_c1[61] = "sybyzsnv";
            p_qp1[61] = "shiy";
            p_qp2[61] = "yi";

            p_c2[62] = "师以";
            p_c3[62] = "340";
            p_c1[62] = "sydvhdjr";
            p_qp1[62] = "shiy";
            p_qp2[62] = "yi";

            p_c2[63] = "实以";
            p_c3[63] = "340";
            p_c1[63] = "sygvlddr";
            p_qp1[63] = "shiy";
            p_qp2[63] = "yi";

            p_c2[64] = "实意";
            p_c3[64] = "340";
            p_c1[64] = "sygylsdv";
            p_qp1[64] = "shiy";
            p_qp2[64] = "yi";

            p_c2[65] = "十亿";
            p_c3[65] = "340";
            p_c1[65] = "syhpsssw";
            p_qp1[65] = "shiy";
            p_qp2[65] = "yi";

            p_c2[66] = "士以";
            p_c3[66] = "340";
            p_c1[66] = "syhvsdhr";
            p_qp1[66] = "shiy";
            p_qp2[66] = "yi";

            p_c2[67] = "十以";
            p_c3[67] = "340";
            p_c1[67] = "syhvsdsr";
            p_qp1[67] = "shiy";
            p_qp2[67] = "yi";

            p_c2[68] = "释意";
            p_c3[68] = "340";
            p_c1[68] = "syhylssv";
            p_qp1[68] = "shiy";
            p_qp2[68] = "yi";

            p_c2[69] = "史以";
            p_c3[69] = "340";
            p_c1[69] = "sykvpdnr";
            p_qp1[69] = "shiy";
            p_qp2[69] = "yi";

            p_c2[70] = "时以";
            p_c3[70] = "340";
            p_c1[70] = "syrvsddr";
            p_qp1[70] = "shiy";
            p_qp2[70] = "yi";

            p_c2[71] = "使已";
            p_c3[71] = "340";
            p_c1[71] = "syrzzhkv";
            p_qp1[71] = "shiy";
            p_qp2[71] = "yi";

            p_c2[72] = "饰以";
            p_c3[72] = "340";
            p_c1[72] = "sysvbdjr";
            p_qp1[72] = "shiy";
            p_qp2[72] = "yi";

            p_c2[73] = "事以";
            p_c3[73] = "340";
            p_c1[73] = "sysvkdjr";
            p_qp1[73] = "shiy";
            p_qp2[73] = "yi";

            p_c2[74] = "适意";
            p_c3[74] = "340";
            p_c1[74] = "sysydswv";
            p_qp1[74] = "shiy";
            p_qp2[74] = "yi";

            p_c2[75] = "识以";
            p_c3[75] = "340";
            p_c1[75] = "syyvkdbr";
            p_qp1[75] = "shiy";
            p_qp2[75] = "yi";

            p_c2[76] = "诗意";
            p_c3[76] = "340";
            p_c1[76] = "syyytscv";
            p_qp1[76] = "shiy";
            p_qp2[76] = "yi";

            p_c2[77] = "势以";
            p_c3[77] = "340";
            p_c1[77] = "syzvzdpr";
            p_qp1[77] = "shiy";
            p_qp2[77] = "yi";

            p_c2[78] = "拾音";
            p_c3[78] = "340";
            p_c1[78] = "sytlrkkh";
            p_qp1[78] = "shiy";
            p_qp2[78] = "yin";

            p_c2[79] = "诗音";
            p_c3[79] = "340";
            p_c1[79] = "syyltkch";
            p_qp1[79] = "shiy";
            p_qp2[79] = "yin";

            p_c2[80] = "试音";
            p_c3[80] = "340";
            p_c1[80] = "syylykgh";
            p_qp1[80] = "shiy";
            p_qp2[80] = "yin";

            p_c2[81] = "适应";
            p_c3[81] = "340";
            p_c1[81] = "sysgdswh";
            p_qp1[81] = "shiy";
            p_qp2[81] = "ying";

            p_c2[82] = "实用";
            p_c3[82] = "340";
            p_c1[82] = "sygjleds";
            p_qp1[82] = "shiy";
            p_qp2[82] = "yong";

            p_c2[83] = "食用";
            p_c3[83] = "340";
            p_c1[83] = "syrjdegs";
            p_qp1[83] = "shiy";
            p_qp2[83] = "yong";

            p_c2[84] = "时用";
            p_c3[84] = "340";
            p_c1[84] = "syrjseds";
            p_qp1[84] = "shiy";
            p_qp2[84] = "yong";

            p_c2[85] = "适用";
            p_c3[85] = "340";
            p_c1[85] = "sysjdews";
            p_qp1[85] = "shiy";
            p_qp2[85] = "yong";

            p_c2[86] = "试用";
            p_c3[86] = "340";
            p_c1[86] = "syyjyegs";
            p_qp1[86] = "shiy";
            p_qp2[86] = "yong";

            p_c2[87] = "施釉";
            p_c3[87] = "340";
            p_c1[87] = "syfhblyy";
            p_qp1[87] = "shiy";
            p_qp2[87] = "you";

            p_c2[88] = "实由";
            p_c3[88] = "340";
            p_c1[88] = "sygklhds";
            p_qp1[88] = "shiy";
            p_qp2[88] = "you";

            p_c2[89] = "实有";
            p_c3[89] = "340";
            p_c1[89] = "sygzljde";
            p_qp1[89] = "shiy";
            p_qp2[89] = "you";

            p_c2[90] = "士有";
            p_c3[90] = "340";
            p_c1[90] = "syhzsjhe";
            p_qp1[90] = "shiy";
            p_qp2[90] = "you";

            p_c2[91] = "十有";
            p_c3[91] = "340";
            p_c1[91] = "syhzsjse";
            p_qp1[91] = "shiy";
            p_qp2[91] = "you";

            p_c2[92] = "食有";
            p_c3[92] = "340";
            p_c1[92] = "syrzdjge";
            p_qp1[92] = "shiy";
            p_qp2[92] = "you";

            p_c2[93] = "时有";
            p_c3[93] = "340";
            p_c1[93] = "syrzsjde";
            p_qp1[93] = "shiy";
            p_qp2[93] = "you";

            p_c2[94] = "仕有";
            p_c3[94] = "340";
            p_c1[94] = "syrzsjhe";
            p_qp1[94] = "shiy";
            p_qp2[94] = "you";

            p_c2[95] = "事由";
            p_c3[95] = "340";
            p_c1[95] = "syskkhjs";
            p_qp1[95] = "shiy";
            p_qp2[95] = "you";

            p_c2[96] = "饰有";
            p_c3[96] = "340";
            p_c1[96] = "syszbjje";
            p_qp1[96] = "shiy";
            p_qp2[96] = "you";

            p_c2[97] = "适有";
            p_c3[97] = "340";
            p_c1[97] = "syszdjwe";
            p_qp1[97] = "shiy";
            p_qp2[97] = "you";

            p_c2[98] = "事有";
            p_c3[98] = "340";
            p_c1[98] = "syszkjje";
            p_qp1[98] = "shiy";
            p_qp2[98] = "you";

            p_c2[99] = "市优";
            p_c3[99] = "340";
            p_c1[99] = "sytrjysd";
            p_qp1[99] = "shiy";
            p_qp2[99] = "you";

            p_c2[100] = "识有";
            p_c3[100] = "340";
            p_c1[100] = "syyzkjbe";
            p_qp1[100] = "shiy";
            p_qp2[100] = "you";

            p_c2[101] = "石于";
            p_c3[101] = "340";
            p_c1[101] = "sychjhhz";
            p_qp1[101] = "shiy";
            p_qp2[101] = "yu";

            p_c2[102] = "施与";
            p_c3[102] = "340";
            p_c1[102] = "syfhbwyh";
            p_qp1[102] = "shiy";
            p_qp2[102] = "yu";

            p_c2[103] = "施愚";
            p_c3[103] = "340";
            p_c1[103] = "syfybsyv";
            p_qp1[103] = "shiy";
            p_qp2[103] = "yu";

            p_c2[104] = "适于";
            p_c3[104] = "340";
            p_c1[104] = "syshdhwz";
            p_qp1[104] = "shiy";
            p_qp2[104] = "yu";

            p_c2[105] = "市域";
            p_c3[105] = "340";
            p_c1[105] = "syttjgst";
            p_qp1[105] = "shiy";
            p_qp2[105] = "yu";

            p_c2[106] = "施源";
            p_c3[106] = "340";
            p_c1[106] = "syfsbcyx";
            p_qp1[106] = "shiy";
            p_qp2[106] = "yuan";

            p_c2[107] = "施沅";
            p_c3[107] = "340";
            p_c1[107] = "syfsbeye";
            p_qp1[107] = "shiy";
            p_qp2[107] = "yuan";

            p_c2[108] = "史原";
            p_c3[108] = "340";
            p_c1[108] = "sykcpbnx";
            p_qp1[108] = "shiy";
            p_qp2[108] = "yuan";

            p_c2[109] = "失约";
            p_c3[109] = "340";
            p_c1[109] = "sybszbnd";
            p_qp1[109] = "shiy";
            p_qp2[109] = "yue";

            p_c2[110] = "施岳";
            p_c3[110] = "340";
            p_c1[110] = "syfqbsyk";
            p_qp1[110] = "shiy";
            p_qp2[110] = "yue";

            p_c2[111] = "誓约";
            p_c3[111] = "340";
            p_c1[111] = "syzstbkd";
            p_qp1[111] = "shiy";
            p_qp2[111] = "yue";

            // The 620 group, from index 112 through 216, is the largest run in this block.
            p_c2[112] = "失压";
            p_c3[112] = "620";
            p_c1[112] = "sybcztnd";
            p_qp1[112] = "shiy";
            p_qp2[112] = "ya";

            p_c2[113] = "石鸦";
            p_c3[113] = "620";
            p_c1[113] = "sycyjshh";
            p_qp1[113] = "shiy";
            p_qp2[113] = "ya";

            p_c2[114] = "释压";
            p_c3[114] = "620";
            p_c1[114] = "syhcltsd";
            p_qp1[114] = "shiy";
            p_qp2[114] = "ya";

            p_c2[115] = "视崖";
            p_c3[115] = "620";
            p_c1[115] = "syssjceg";
            p_qp1[115] = "shiy";
            p_qp2[115] = "ya";

            p_c2[116] = "试压";
            p_c3[116] = "620";
            p_c1[116] = "syycytgd";
            p_qp1[116] = "shiy";
            p_qp2[116] = "ya";

            // p_c1 is not unique within the block. Slots 117 失言 and 118 矢言 hold the same code,
            // "sybtzenk". A lookup by p_c1 alone finds two words here, so it must be able to
            // return or rank more than one match.
            p_c2[117] = "失言";
            p_c3[117] = "620";
            p_c1[117] = "sybtzenk";
            p_qp1[117] = "shiy";
            p_qp2[117] = "yan";

            // This is the second entry with "sybtzenk". It is told apart from slot 117 only by
            // p_c2; p_c3 and p_qp2 are the same for both.
            p_c2[118] = "矢言";
            p_c3[118] = "620";
            p_c1[118] = "sybtzenk";
            p_qp1[118] = "shiy";
            p_qp2[118] = "yan";

            p_c2[119] = "世眼";
            p_c3[119] = "620";
            p_c1[119] = "sycmhjvy";
            p_qp1[119] = "shiy";
            p_qp2[119] = "yan";

            p_c2[120] = "石岩";
            p_c3[120] = "620";
            p_c1[120] = "sycsjchk";
            p_qp1[120] = "shiy";
            p_qp2[120] = "yan";

            p_c2[121] = "石盐";
            p_c3[121] = "620";
            p_c1[121] = "syctjbhm";
            p_qp1[121] = "shiy";
            p_qp2[121] = "yan";

            p_c2[122] = "石堰";
            p_c3[122] = "620";
            p_c1[122] = "syctjfhn";
            p_qp1[122] = "shiy";
            p_qp2[122] = "yan";

            p_c2[123] = "实眼";
            p_c3[123] = "620";
            p_c1[123] = "sygmljdy";
            p_qp1[123] = "shiy";
            p_qp2[123] = "yan";

            p_c2[124] = "实言";
            p_c3[124] = "620";
            p_c1[124] = "sygtledk";
            p_qp1[124] = "shiy";
            p_qp2[124] = "yan";

            p_c2[125] = "十堰";
            p_c3[125] = "620";
            p_c1[125] = "syhtsfsn";
            p_qp1[125] = "shiy";
            p_qp2[125] = "yan";

            p_c2[126] = "时延";
            p_c3[126] = "620";
            p_c1[126] = "syrpsbdy";
            p_qp1[126] = "shiy";
            p_qp2[126] = "yan";

            p_c2[127] = "时俨";
            p_c3[127] = "620";
            p_c1[127] = "syrrsydp";
            p_qp1[127] = "shiy";
            p_qp2[127] = "yan";

            p_c2[128] = "食盐";
            p_c3[128] = "620";
            p_c1[128] = "syrtdbgm";
            p_qp1[128] = "shiy";
            p_qp2[128] = "yan";

            p_c2[129] = "食言";
            p_c3[129] = "620";
            p_c1[129] = "syrtdegk";
            p_qp1[129] = "shiy";
            p_qp2[129] = "yan";

            p_c2[130] = "饰演";
            p_c3[130] = "620";
            p_c1[130] = "syssbgjb";
            p_qp1[130] = "shiy";
            p_qp2[130] = "yan";

            p_c2[131] = "誓言";
            p_c3[131] = "620";
            p_c1[131] = "syzttekk";
            p_qp1[131] = "shiy";
            p_qp2[131] = "yan";

            p_c2[132] = "师洋";
            p_c3[132] = "620";
            p_c1[132] = "sydshljs";
            p_qp1[132] = "shiy";
            p_qp2[132] = "yang";

            p_c2[133] = "食羊";
            p_c3[133] = "620";
            p_c1[133] = "syrldsgs";
            p_qp1[133] = "shiy";
            p_qp2[133] = "yang";

            p_c2[134] = "食养";
            p_c3[134] = "620";
            p_c1[134] = "syrydngd";
            p_qp1[134] = "shiy";
            p_qp2[134] = "yang";

            p_c2[135] = "式样";
            p_c3[135] = "620";
            p_c1[135] = "syymelss";
            p_qp1[135] = "shiy";
            p_qp2[135] = "yang";

            p_c2[136] = "试样";
            p_c3[136] = "620";
            p_c1[136] = "syymylgs";
            p_qp1[136] = "shiy";
            p_qp2[136] = "yang";

            p_c2[137] = "失业";
            p_c3[137] = "620";
            p_c1[137] = "sybxzsnh";
            p_qp1[137] = "shiy";
            p_qp2[137] = "ye";

            p_c2[138] = "师爷";
            p_c3[138] = "620";
            p_c1[138] = "sydfhzjs";
            p_qp1[138] = "shiy";
            p_qp2[138] = "ye";

            p_c2[139] = "实业";
            p_c3[139] = "620";
            p_c1[139] = "sygxlsdh";
            p_qp1[139] = "shiy";
            p_qp2[139] = "ye";

            p_c2[140] = "十页";
            p_c3[140] = "620";
            p_c1[140] = "syhcsjsr";
            p_qp1[140] = "shiy";
            p_qp2[140] = "ye";

            p_c2[141] = "十夜";
            p_c3[141] = "620";
            p_c1[141] = "syhtsrsd";
            p_qp1[141] = "shiy";
            p_qp2[141] = "ye";

            p_c2[142] = "柿叶";
            p_c3[142] = "620";
            p_c1[142] = "symkthjs";
            p_qp1[142] = "shiy";
            p_qp2[142] = "ye";

            p_c2[143] = "食叶";
            p_c3[143] = "620";
            p_c1[143] = "syrkdhgs";
            p_qp1[143] = "shiy";
            p_qp2[143] = "ye";

            p_c2[144] = "食野";
            p_c3[144] = "620";
            p_c1[144] = "syrldmgz";
            p_qp1[144] = "shiy";
            p_qp2[144] = "ye";

            p_c2[145] = "时也";
            p_c3[145] = "620";
            p_c1[145] = "syrzssdv";
            p_qp1[145] = "shiy";
            p_qp2[145] = "ye";

            p_c2[146] = "视野";
            p_c3[146] = "620";
            p_c1[146] = "sysljmez";
            p_qp1[146] = "shiy";
            p_qp2[146] = "ye";

            p_c2[147] = "事业";
            p_c3[147] = "620";
            p_c1[147] = "sysxksjh";
            p_qp1[147] = "shiy";
            p_qp2[147] = "ye";

            p_c2[148] = "失忆";
            p_c3[148] = "620";
            p_c1[148] = "syblzsnw";
            p_qp1[148] = "shiy";
            p_qp2[148] = "yi";

            p_c2[149] = "失仪";
            p_c3[149] = "620";
            p_c1[149] = "sybrzdnx";
            p_qp1[149] = "shiy";
            p_qp2[149] = "yi";

            p_c2[150] = "世易";
            p_c3[150] = "620";
            p_c1[150] = "sycrhbvl";
            p_qp1[150] = "shiy";
            p_qp2[150] = "yi";

            p_c2[151] = "石艺";
            p_c3[151] = "620";
            p_c1[151] = "sycsjshw";
            p_qp1[151] = "shiy";
            p_qp2[151] = "yi";

            p_c2[152] = "石衣";
            p_c3[152] = "620";
            p_c1[152] = "syctjphy";
            p_qp1[152] = "shiy";
            p_qp2[152] = "yi";

            p_c2[153] = "实益";
            p_c3[153] = "620";
            p_c1[153] = "sygllhdm";
            p_qp1[153] = "shiy";
            p_qp2[153] = "yi";

            p_c2[154] = "释疑";
            p_c3[154] = "620";
            p_c1[154] = "syhblssr";
            p_qp1[154] = "shiy";
            p_qp2[154] = "yi";

            p_c2[155] = "释义";
            p_c3[155] = "620";
            p_c1[155] = "syhdlpsn";
            p_qp1[155] = "shiy";
            p_qp2[155] = "yi";

            p_c2[156] = "时宜";
            p_c3[156] = "620";
            p_c1[156] = "syrgsydh";
            p_qp1[156] = "shiy";
            p_qp2[156] = "yi";

            p_c2[157] = "时已";
            p_c3[157] = "620";
            p_c1[157] = "syrzshdv";
            p_qp1[157] = "shiy";
            p_qp2[157] = "yi";

            p_c2[158] = "适宜";
            p_c3[158] = "620";
            p_c1[158] = "sysgdywh";
            p_qp1[158] = "shiy";
            p_qp2[158] = "yi";

            p_c2[159] = "事宜";
            p_c3[159] = "620";
            p_c1[159] = "sysgkyjh";
            p_qp1[159] = "shiy";
            p_qp2[159] = "yi";

            p_c2[160] = "适怡";
            p_c3[160] = "620";
            p_c1[160] = "sysxdmwk";
            p_qp1[160] = "shiy";
            p_qp2[160] = "yi";

            p_c2[161] = "视译";
            p_c3[161] = "620";
            p_c1[161] = "sysyjyes";
            p_qp1[161] = "shiy";
            p_qp2[161] = "yi";

            p_c2[162] = "事已";
            p_c3[162] = "620";
            p_c1[162] = "syszkhjv";
            p_qp1[162] = "shiy";
            p_qp2[162] = "yi";

            p_c2[163] = "诗艺";
            p_c3[163] = "620";
            p_c1[163] = "syystscw";
            p_qp1[163] = "shiy";
            p_qp2[163] = "yi";

            p_c2[164] = "试衣";
            p_c3[164] = "620";
            p_c1[164] = "syytypgy";
            p_qp1[164] = "shiy";
            p_qp2[164] = "yi";

            p_c2[165] = "石印";
            p_c3[165] = "620";
            p_c1[165] = "sycfjhhj";
            p_qp1[165] = "shiy";
            p_qp2[165] = "yin";

            p_c2[166] = "实因";
            p_c3[166] = "620";
            p_c1[166] = "sygklzdd";
            p_qp1[166] = "shiy";
            p_qp2[166] = "yin";

            p_c2[167] = "食饮";
            p_c3[167] = "620";
            p_c1[167] = "syrsddgr";
            p_qp1[167] = "shiy";
            p_qp2[167] = "yin";

            p_c2[168] = "识饮";
            p_c3[168] = "620";
            p_c1[168] = "syyskdbr";
            p_qp1[168] = "shiy";
            p_qp2[168] = "yin";

            p_c2[169] = "尸银";
            p_c3[169] = "620";
            p_c1[169] = "syzjhjpy";
            p_qp1[169] = "shiy";
            p_qp2[169] = "yin";

            p_c2[170] = "失迎";
            p_c3[170] = "620";
            p_c1[170] = "sybfzjnz";
            p_qp1[170] = "shiy";
            p_qp2[170] = "ying";

            p_c2[171] = "世英";
            p_c3[171] = "620";
            p_c1[171] = "sycchkvr";
            p_qp1[171] = "shiy";
            p_qp2[171] = "ying";

            p_c2[172] = "石英";
            p_c3[172] = "620";
            p_c1[172] = "syccjkhr";
            p_qp1[172] = "shiy";
            p_qp2[172] = "ying";

            p_c2[173] = "实蝇";
            p_c3[173] = "620";
            p_c1[173] = "sygclkdd";
            p_qp1[173] = "shiy";
            p_qp2[173] = "ying";

            p_c2[174] = "食赢";
            p_c3[174] = "620";
            p_c1[174] = "syrwdkgf";
            p_qp1[174] = "shiy";
            p_qp2[174] = "ying";

            p_c2[175] = "试映";
            p_c3[175] = "620";
            p_c1[175] = "syyrykgr";
            p_qp1[175] = "shiy";
            p_qp2[175] = "ying";

            p_c2[176] = "史勇";
            p_c3[176] = "620";
            p_c1[176] = "sykypznp";
            p_qp1[176] = "shiy";
            p_qp2[176] = "yong";

            p_c2[177] = "石油";
            p_c3[177] = "620";
            p_c1[177] = "sycsjrhs";
            p_qp1[177] = "shiy";
            p_qp2[177] = "you";

            p_c2[178] = "世友";
            p_c3[178] = "620";
            p_c1[178] = "syczhzvn";
            p_qp1[178] = "shiy";
            p_qp2[178] = "you";

            p_c2[179] = "师友";
            p_c3[179] = "620";
            p_c1[179] = "sydzhzjn";
            p_qp1[179] = "shiy";
            p_qp2[179] = "you";

            p_c2[180] = "氏幼";
            p_c3[180] = "620";
            p_c1[180] = "syfyhzvp";
            p_qp1[180] = "shiy";
            p_qp2[180] = "you";

            p_c2[181] = "室友";
            p_c3[181] = "620";
            p_c1[181] = "sygzhztn";
            p_qp1[181] = "shiy";
            p_qp2[181] = "you";

            p_c2[182] = "实友";
            p_c3[182] = "620";
            p_c1[182] = "sygzlzdn";
            p_qp1[182] = "shiy";
            p_qp2[182] = "you";

            p_c2[183] = "食油";
            p_c3[183] = "620";
            p_c1[183] = "syrsdrgs";
            p_qp1[183] = "shiy";
            p_qp2[183] = "you";

            p_c2[184] = "时又";
            p_c3[184] = "620";
            p_c1[184] = "syrzsndn";
            p_qp1[184] = "shiy";
            p_qp2[184] = "you";

            p_c2[185] = "试油";
            p_c3[185] = "620";
            p_c1[185] = "syysyrgs";
            p_qp1[185] = "shiy";
            p_qp2[185] = "you";

            p_c2[186] = "失语";
            p_c3[186] = "620";
            p_c1[186] = "sybyzwnk";
            p_qp1[186] = "shiy";
            p_qp2[186] = "yu";

            p_c2[187] = "石雨";
            p_c3[187] = "620";
            p_c1[187] = "sychjjhh";
            p_qp1[187] = "shiy";
            p_qp2[187] = "yu";

            p_c2[188] = "石渔";
            p_c3[188] = "620";
            p_c1[188] = "sycsjdhh";
            p_qp1[188] = "shiy";
            p_qp2[188] = "yu";

            p_c2[189] = "实与";
            p_c3[189] = "620";
            p_c1[189] = "syghlwdh";
            p_qp1[189] = "shiy";
            p_qp2[189] = "yu";

            p_c2[190] = "十余";
            p_c3[190] = "620";
            p_c1[190] = "syhrsesx";
            p_qp1[190] = "shiy";
            p_qp2[190] = "yu";

            p_c2[191] = "嗜欲";
            p_c3[191] = "620";
            p_c1[191] = "sykgldrr";
            p_qp1[191] = "shiy";
            p_qp2[191] = "yu";

            p_c2[192] = "食鱼";
            p_c3[192] = "620";
            p_c1[192] = "syrddtgh";
            p_qp1[192] = "shiy";
            p_qp2[192] = "yu";

            p_c2[193] = "食欲";
            p_c3[193] = "620";
            p_c1[193] = "syrgddgr";
            p_qp1[193] = "shiy";
            p_qp2[193] = "yu";

            p_c2[194] = "时域";
            p_c3[194] = "620";
            p_c1[194] = "syrtsgdt";
            p_qp1[194] = "shiy";
            p_qp2[194] = "yu";

            p_c2[195] = "事与";
            p_c3[195] = "620";
            p_c1[195] = "syshkwjh";
            p_qp1[195] = "shiy";
            p_qp2[195] = "yu";

            p_c2[196] = "视域";
            p_c3[196] = "620";
            p_c1[196] = "systjget";
            p_qp1[196] = "shiy";
            p_qp2[196] = "yu";

            p_c2[197] = "石园";
            p_c3[197] = "620";
            p_c1[197] = "syckjehe";
            p_qp1[197] = "shiy";
            p_qp2[197] = "yuan";

            p_c2[198] = "石垣";
            p_c3[198] = "620";
            p_c1[198] = "syctjehr";
            p_qp1[198] = "shiy";
            p_qp2[198] = "yuan";

            p_c2[199] = "师院";
            p_c3[199] = "620";
            p_c1[199] = "sydehgjy";
            p_qp1[199] = "shiy";
            p_qp2[199] = "yuan";

            p_c2[200] = "实源";
            p_c3[200] = "620";
            p_c1[200] = "sygslcdx";
            p_qp1[200] = "shiy";
            p_qp2[200] = "yuan";

            p_c2[201] = "十院";
            p_c3[201] = "620";
            p_c1[201] = "syhesgsy";
            p_qp1[201] = "shiy";
            p_qp2[201] = "yuan";

            p_c2[202] = "十元";
            p_c3[202] = "620";
            p_c1[202] = "syhhscsv";
            p_qp1[202] = "shiy";
            p_qp2[202] = "yuan";

            p_c2[203] = "十员";
            p_c3[203] = "620";
            p_c1[203] = "syhksjsr";
            p_qp1[203] = "shiy";
            p_qp2[203] = "yuan";

            p_c2[204] = "史院";
            p_c3[204] = "620";
            p_c1[204] = "sykepgny";
            p_qp1[204] = "shiy";
            p_qp2[204] = "yuan";

            p_c2[205] = "食苑";
            p_c3[205] = "620";
            p_c1[205] = "syrcdxgj";
            p_qp1[205] = "shiy";
            p_qp2[205] = "yuan";

            p_c2[206] = "食源";
            p_c3[206] = "620";
            p_c1[206] = "syrsdcgx";
            p_qp1[206] = "shiy";
            p_qp2[206] = "yuan";

            // "syrysddw" appears here for 时远 (yuan) and again at slot 215 for 时运 (yun). For this
            // pair, p_qp2 is the field that tells the two matches apart.
            p_c2[207] = "时远";
            p_c3[207] = "620";
            p_c1[207] = "syrysddw";
            p_qp1[207] = "shiy";
            p_qp2[207] = "yuan";

            p_c2[208] = "试院";
            p_c3[208] = "620";
            p_c1[208] = "syyeyggy";
            p_qp1[208] = "shiy";
            p_qp2[208] = "yuan";

            p_c2[209] = "诗元";
            p_c3[209] = "620";
            p_c1[209] = "syyhtccv";
            p_qp1[209] = "shiy";
            p_qp2[209] = "yuan";

            p_c2[210] = "十月";
            p_c3[210] = "620";
            p_c1[210] = "syhjshsh";
            p_qp1[210] = "shiy";
            p_qp2[210] = "yue";

            p_c2[211] = "什钥";
            p_c3[211] = "620";
            p_c1[211] = "syrjhjse";
            p_qp1[211] = "shiy";
            p_qp2[211] = "yue";

            p_c2[212] = "时越";
            p_c3[212] = "620";
            p_c1[212] = "syrzsgdv";
            p_qp1[212] = "shiy";
            p_qp2[212] = "yue";

            p_c2[213] = "十运";
            p_c3[213] = "620";
            p_c1[213] = "syhysdsw";
            p_qp1[213] = "shiy";
            p_qp2[213] = "yun";

            p_c2[214] = "食运";
            p_c3[214] = "620";
            p_c1[214] = "syryddgw";
            p_qp1[214] = "shiy";
            p_qp2[214] = "yun";

            // This slot repeats the p_c1 of slot 207. The pair has different p_qp2 values, so a
            // search that also filters on the second syllable returns only one of them.
            p_c2[215] = "时运";
            p_c3[215] = "620";
            p_c1[215] = "syrysddw";
            p_qp1[215] = "shiy";
            p_qp2[215] = "yun";

            p_c2[216] = "诗云";
            p_c3[216] = "620";
            p_c1[216] = "syyhthcm";
            p_qp1[216] = "shiy";
            p_qp2[216] = "yun";

            // p_c3 is four digits from here on. "4021" holds a single entry, at index 217.
            p_c2[217] = "是缘";
            p_c3[217] = "4021";
            p_c1[217] = "syrshvrs";
            p_qp1[217] = "shiy";
            p_qp2[217] = "yuan";

            // The "4040" group covers indexes 218 to 221 and the "4320" group starts at 222.
            p_c2[218] = "施炎";
            p_c3[218] = "4040";
            p_c1[218] = "syfhblyr";
            p_qp1[218] = "shiy";
            p_qp2[218] = "yan";

            p_c2[219] = "狮燕";
            p_c3[219] = "4040";
            p_c1[219] = "syqndbbh";
            p_qp1[219] = "shiy";
            p_qp2[219] = "yan";

            p_c2[220] = "湿痒";
            p_c3[220] = "4040";
            p_c1[220] = "sysbrlys";
            p_qp1[220] = "shiy";
            p_qp2[220] = "yang";

            p_c2[221] = "施予";
            p_c3[221] = "4040";
            p_c1[221] = "syfmbzyz";
            p_qp1[221] = "shiy";
            p_qp2[221] = "yu";

            // The "4320" group runs through index 240.
            p_c2[222] = "室雅";
            p_c3[222] = "4320";
            p_c1[222] = "sygyhzth";
            p_qp1[222] = "shiy";
            p_qp2[222] = "ya";

            p_c2[223] = "湿压";
            p_c3[223] = "4320";
            p_c1[223] = "syscrtyd";
            p_qp1[223] = "shiy";
            p_qp2[223] = "ya";

            p_c2[224] = "石砚";
            p_c3[224] = "4320";
            p_c1[224] = "sycsjjhe";
            p_qp1[224] = "shiy";
            p_qp2[224] = "yan";

            p_c2[225] = "狮岩";
            p_c3[225] = "4320";
            p_c1[225] = "syqsdcbk";
            p_qp1[225] = "shiy";
            p_qp2[225] = "yan";

            p_c2[226] = "湿烟";
            p_c3[226] = "4320";
            p_c1[226] = "syshrkyd";
            p_qp1[226] = "shiy";
            p_qp2[226] = "yan";

            p_c2[227] = "实瑶";
            p_c3[227] = "4320";
            p_c1[227] = "sygwlsdf";
            p_qp1[227] = "shiy";
            p_qp2[227] = "yao";

            p_c2[228] = "狮妖";
            p_c3[228] = "4320";
            p_c1[228] = "syqndpbd";
            p_qp1[228] = "shiy";
            p_qp2[228] = "yao";

            p_c2[229] = "狮爷";
            p_c3[229] = "4320";
            p_c1[229] = "syqfdzbs";
            p_qp1[229] = "shiy";
            p_qp2[229] = "ye";

            p_c2[230] = "石颐";
            p_c3[230] = "4320";
            p_c1[230] = "syccjshy";
            p_qp1[230] = "shiy";
            p_qp2[230] = "yi";

            p_c2[231] = "时疫";
            p_c3[231] = "4320";
            p_c1[231] = "syrbsjdy";
            p_qp1[231] = "shiy";
            p_qp2[231] = "yi";

            p_c2[232] = "食蚁";
            p_c3[232] = "4320";
            p_c1[232] = "syrcddgx";
            p_qp1[232] = "shiy";
            p_qp2[232] = "yi";

            p_c2[233] = "拾遗";
            p_c3[233] = "4320";
            p_c1[233] = "sytgrdkw";
            p_qp1[233] = "shiy";
            p_qp2[233] = "yi";

            p_c2[234] = "尸疫";
            p_c3[234] = "4320";
            p_c1[234] = "syzbhjpy";
            p_qp1[234] = "shiy";
            p_qp2[234] = "yi";

            p_c2[235] = "石瑛";
            p_c3[235] = "4320";
            p_c1[235] = "sycwjchy";
            p_qp1[235] = "shiy";
            p_qp2[235] = "ying";

            p_c2[236] = "鲥鱼";
            p_c3[236] = "4320";
            p_c1[236] = "syydrtch";
            p_qp1[236] = "shiy";
            p_qp2[236] = "yu";

            p_c2[237] = "世缘";
            p_c3[237] = "4320";
            p_c1[237] = "sycshvvs";
            p_qp1[237] = "shiy";
            p_qp2[237] = "yuan";

            p_c2[238] = "食缘";
            p_c3[238] = "4320";
            p_c1[238] = "syrsdvgs";
            p_qp1[238] = "shiy";
            p_qp2[238] = "yuan";

            p_c2[239] = "时韵";
            p_c3[239] = "4320";
            p_c1[239] = "syrysbdl";
            p_qp1[239] = "shiy";
            p_qp2[239] = "yun";

            p_c2[240] = "诗韵";
            p_c3[240] = "4320";
            p_c1[240] = "syyytbcl";
            p_qp1[240] = "shiy";
            p_qp2[240] = "yun";

            // The "8020" group is only the two entries at 241 and 242.
            p_c2[241] = "湿焰";
            p_c3[241] = "8020";
            p_c1[241] = "syshrdyj";
            p_qp1[241] = "shiy";
            p_qp2[241] = "yan";

            p_c2[242] = "湿疣";
            p_c3[242] = "8020";
            p_c1[242] = "sysbryyd";
            p_qp1[242] = "shiy";
            p_qp2[242] = "you";

            // p_c3 reaches five digits here, so a fixed-width or four-digit parse of this field
            // would cut these values short. "50021" holds only index 243.
            p_c2[243] = "是愿";
            p_c3[243] = "50021";
            p_c1[243] = "syryhsrv";
            p_qp1[243] = "shiy";
            p_qp2[243] = "yuan";

            // The "50320" group, at 244 and 245, ends the block. Index 245 is the highest slot
            // written, which is where the required array length of 246 comes from.
            p_c2[244] = "豕牙";
            p_c3[244] = "50320";
            p_c1[244] = "sycfzznp";
            p_qp1[244] = "shiy";
            p_qp2[244] = "ya";

            p_c2[245] = "誓愿";
            p_c3[245] = "50320";
            p_c1[245] = "syzytskv";
            p_qp1[245] = "shiy";
            p_qp2[245] = "yuan";
        }
    }
}
