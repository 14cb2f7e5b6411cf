using System.Windows.Forms;
using Gma.UserActivityMonitor;
using System.Data.OleDb;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Fills slot i of five parallel static arrays with one two-character word for first
        /// syllable "xi" and a second syllable starting with "l". All five arrays must be written
        /// at the same index, because they are read together by position. Every p_c2 entry is the
        /// word, p_c3 its ranking code, p_c1 its eight-letter key, and p_qp1/p_qp2 the pinyin
        /// split. The highest index written is 110, so each array must hold at least 111 slots. A
        /// smaller array throws IndexOutOfRangeException part-way through and leaves the earlier
        /// slots already overwritten.
        /// </summary>
        public static void xil1()
        {
            // Entries are grouped by the length of the p_c3 string and then by its value. The
            // order runs "321", "340", "620", "4040", "4320", "50320", "600320". This is not plain
            // string order, since "4040" sorts before "620" as text. A new word must go inside the
            // group with its own code, and the indices after it must be renumbered.
            p_c2[0] = "熄了";
            p_c3[0] = "321";
            // Every p_c1 key in this method begins with "xl" and every key in xim1 begins with
            // "xm". In each case the key's first letter plus the second syllable's first letter
            // matches the last character of p_qp1. So a new entry here must keep the "xl" prefix,
            // or it will sit in the wrong table.
            p_c1[0] = "xlhzzzxz";
            // p_qp1 is "xil" on every row, not "xi". It carries the first letter of the second
            // syllable, so "xil" plus "le" together describe 熄了.
            p_qp1[0] = "xil";
            p_qp2[0] = "le";

            p_c2[1] = "吸了";
            p_c3[1] = "321";
            p_c1[1] = "xlkzwzrz";
            p_qp1[1] = "xil";
            p_qp2[1] = "le";

            p_c2[2] = "系了";
            p_c3[2] = "321";
            p_c1[2] = "xlpzyzxz";
            p_qp1[2] = "xil";
            p_qp2[2] = "le";

            p_c2[3] = "洗了";
            p_c3[3] = "321";
            p_c1[3] = "xlsznzez";
            p_qp1[3] = "xil";
            p_qp2[3] = "le";

            p_c2[4] = "熙来";
            // From here the ranking code changes from "321" to "340". Indices 0 to 3 are the only
            // "321" rows, and all of them end in 了 with p_qp2 "le".
            p_c3[4] = "340";
            p_c1[4] = "xlcwsdhd";
            p_qp1[4] = "xil";
            p_qp2[4] = "lai";

            p_c2[5] = "袭来";
            p_c3[5] = "340";
            p_c1[5] = "xllwtdyd";
            p_qp1[5] = "xil";
            p_qp2[5] = "lai";

            p_c2[6] = "喜来";
            p_c3[6] = "340";
            p_c1[6] = "xlswldhd";
            p_qp1[6] = "xil";
            p_qp2[6] = "lai";

            p_c2[7] = "西来";
            p_c3[7] = "340";
            p_c1[7] = "xlwwjdhd";
            p_qp1[7] = "xil";
            p_qp2[7] = "lai";

            p_c2[8] = "喜乐";
            p_c3[8] = "340";
            p_c1[8] = "xlsflzhb";
            p_qp1[8] = "xil";
            p_qp2[8] = "le";

            p_c2[9] = "西乐";
            p_c3[9] = "340";
            p_c1[9] = "xlwfjzhb";
            p_qp1[9] = "xil";
            p_qp2[9] = "le";

            p_c2[10] = "细类";
            p_c3[10] = "340";
            p_c1[10] = "xlsmrzsn";
            p_qp1[10] = "xil";
            p_qp2[10] = "lei";

            p_c2[11] = "熙里";
            p_c3[11] = "340";
            p_c1[11] = "xlcjshhh";
            p_qp1[11] = "xil";
            p_qp2[11] = "li";

            p_c2[12] = "席里";
            p_c3[12] = "340";
            p_c1[12] = "xlgjnhjh";
            p_qp1[12] = "xil";
            p_qp2[12] = "li";

            p_c2[13] = "吸力";
            p_c3[13] = "340";
            p_c1[13] = "xlkzwprp";
            p_qp1[13] = "xil";
            p_qp2[13] = "li";

            p_c2[14] = "喜力";
            p_c3[14] = "340";
            p_c1[14] = "xlszlphp";
            p_qp1[14] = "xil";
            p_qp2[14] = "li";

            p_c2[15] = "西里";
            p_c3[15] = "340";
            p_c1[15] = "xlwjjhhh";
            p_qp1[15] = "xil";
            p_qp2[15] = "li";

            p_c2[16] = "戏里";
            p_c3[16] = "340";
            p_c1[16] = "xlyjyhph";
            p_qp1[16] = "xil";
            p_qp2[16] = "li";

            p_c2[17] = "喜联";
            p_c3[17] = "340";
            p_c1[17] = "xlsellht";
            p_qp1[17] = "xil";
            p_qp2[17] = "lian";

            p_c2[18] = "系列";
            p_c3[18] = "340";
            p_c1[18] = "xlpdysxz";
            p_qp1[18] = "xil";
            p_qp2[18] = "lie";

            p_c2[19] = "锡龙";
            p_c3[19] = "340";
            p_c1[19] = "xljyrpwd";
            p_qp1[19] = "xil";
            p_qp2[19] = "long";

            p_c2[20] = "西龙";
            p_c3[20] = "340";
            p_c1[20] = "xlwyjphd";
            p_qp1[20] = "xil";
            p_qp2[20] = "long";

            p_c2[21] = "奚落";
            p_c3[21] = "340";
            p_c1[21] = "xlscysdg";
            p_qp1[21] = "xil";
            p_qp2[21] = "luo";

            p_c2[22] = "希腊";
            // The "620" group starts at index 22 and runs to index 92. It is the largest block in
            // this method.
            p_c3[22] = "620";
            p_c1[22] = "xlxyznjr";
            p_qp1[22] = "xil";
            p_qp2[22] = "la";

            p_c2[23] = "稀烂";
            p_c3[23] = "620";
            p_c1[23] = "xlhhxlbs";
            p_qp1[23] = "xil";
            p_qp2[23] = "lan";

            p_c2[24] = "锡兰";
            p_c3[24] = "620";
            p_c1[24] = "xljlrewh";
            p_qp1[24] = "xil";
            p_qp2[24] = "lan";

            p_c2[25] = "系缆";
            p_c3[25] = "620";
            p_c1[25] = "xlpsydxj";
            p_qp1[25] = "xil";
            p_qp2[25] = "lan";

            p_c2[26] = "西兰";
            p_c3[26] = "620";
            p_c1[26] = "xlwljehh";
            p_qp1[26] = "xil";
            p_qp2[26] = "lan";

            p_c2[27] = "稀朗";
            p_c3[27] = "620";
            p_c1[27] = "xlhdxjby";
            p_qp1[27] = "xil";
            p_qp2[27] = "lang";

            p_c2[28] = "细浪";
            p_c3[28] = "620";
            p_c1[28] = "xlssrdsg";
            p_qp1[28] = "xil";
            p_qp2[28] = "lang";

            p_c2[29] = "西朗";
            p_c3[29] = "620";
            p_c1[29] = "xlwdjjhy";
            p_qp1[29] = "xil";
            p_qp2[29] = "lang";

            p_c2[30] = "吸牢";
            p_c3[30] = "620";
            p_c1[30] = "xlkgwbrs";
            p_qp1[30] = "xil";
            p_qp2[30] = "lao";

            p_c2[31] = "系牢";
            p_c3[31] = "620";
            p_c1[31] = "xlpgybxs";
            p_qp1[31] = "xil";
            p_qp2[31] = "lao";

            p_c2[32] = "喜捞";
            p_c3[32] = "620";
            p_c1[32] = "xlstlchl";
            p_qp1[32] = "xil";
            p_qp2[32] = "lao";

            p_c2[33] = "希勒";
            p_c3[33] = "620";
            p_c1[33] = "xlxgzzjp";
            p_qp1[33] = "xil";
            p_qp2[33] = "le";

            p_c2[34] = "喜泪";
            p_c3[34] = "620";
            p_c1[34] = "xlsslrhh";
            p_qp1[34] = "xil";
            p_qp2[34] = "lei";

            p_c2[35] = "西冷";
            p_c3[35] = "620";
            p_c1[35] = "xlwljrhm";
            p_qp1[35] = "xil";
            p_qp2[35] = "leng";

            p_c2[36] = "锡粒";
            p_c3[36] = "620";
            p_c1[36] = "xljmrtwh";
            p_qp1[36] = "xil";
            p_qp2[36] = "li";

            p_c2[37] = "喜礼";
            p_c3[37] = "620";
            p_c1[37] = "xlsdlzhv";
            p_qp1[37] = "xil";
            p_qp2[37] = "li";

            p_c2[38] = "洗礼";
            p_c3[38] = "620";
            p_c1[38] = "xlsdnzev";
            p_qp1[38] = "xil";
            p_qp2[38] = "li";

            p_c2[39] = "喜利";
            p_c3[39] = "620";
            p_c1[39] = "xlshlshz";
            p_qp1[39] = "xil";
            p_qp2[39] = "li";

            p_c2[40] = "细粒";
            p_c3[40] = "620";
            p_c1[40] = "xlsmrtsh";
            p_qp1[40] = "xil";
            p_qp2[40] = "li";

            p_c2[41] = "喜立";
            p_c3[41] = "620";
            p_c1[41] = "xlstllhh";
            p_qp1[41] = "xil";
            p_qp2[41] = "li";

            p_c2[42] = "西历";
            p_c3[42] = "620";
            p_c1[42] = "xlwcjzhp";
            p_qp1[42] = "xil";
            p_qp2[42] = "li";

            p_c2[43] = "西丽";
            p_c3[43] = "620";
            p_c1[43] = "xlwhjjhd";
            p_qp1[43] = "xil";
            p_qp2[43] = "li";

            p_c2[44] = "西利";
            p_c3[44] = "620";
            p_c1[44] = "xlwhjshz";
            p_qp1[44] = "xil";
            p_qp2[44] = "li";

            p_c2[45] = "西李";
            p_c3[45] = "620";
            p_c1[45] = "xlwmjlhh";
            p_qp1[45] = "xil";
            p_qp2[45] = "li";

            p_c2[46] = "西理";
            p_c3[46] = "620";
            p_c1[46] = "xlwwjjhe";
            p_qp1[46] = "xil";
            p_qp2[46] = "li";

            p_c2[47] = "希利";
            p_c3[47] = "620";
            p_c1[47] = "xlxhzsjz";
            p_qp1[47] = "xil";
            p_qp2[47] = "li";

            p_c2[48] = "喜莲";
            p_c3[48] = "620";
            p_c1[48] = "xlsclchz";
            p_qp1[48] = "xil";
            p_qp2[48] = "lian";

            p_c2[49] = "洗练";
            p_c3[49] = "620";
            p_c1[49] = "xlssnfex";
            p_qp1[49] = "xil";
            p_qp2[49] = "lian";

            p_c2[50] = "洗脸";
            p_c3[50] = "620";
            p_c1[50] = "xlsynree";
            p_qp1[50] = "xil";
            p_qp2[50] = "lian";

            p_c2[51] = "系梁";
            p_c3[51] = "620";
            p_c1[51] = "xlpsyrxm";
            p_qp1[51] = "xil";
            p_qp2[51] = "liang";

            p_c2[52] = "喜凉";
            p_c3[52] = "620";
            p_c1[52] = "xlsllthx";
            p_qp1[52] = "xil";
            p_qp2[52] = "liang";

            p_c2[53] = "细量";
            p_c3[53] = "620";
            p_c1[53] = "xlsrrhsl";
            p_qp1[53] = "xil";
            p_qp2[53] = "liang";

            p_c2[54] = "西凉";
            p_c3[54] = "620";
            p_c1[54] = "xlwljthx";
            p_qp1[54] = "xil";
            p_qp2[54] = "liang";

            p_c2[55] = "稀料";
            p_c3[55] = "620";
            p_c1[55] = "xlhmxlbs";
            p_qp1[55] = "xil";
            p_qp2[55] = "liao";

            p_c2[56] = "吸料";
            p_c3[56] = "620";
            p_c1[56] = "xlkmwlrs";
            p_qp1[56] = "xil";
            p_qp2[56] = "liao";

            p_c2[57] = "西辽";
            p_c3[57] = "620";
            p_c1[57] = "xlwljdhw";
            p_qp1[57] = "xil";
            p_qp2[57] = "liao";

            p_c2[58] = "细裂";
            p_c3[58] = "620";
            p_c1[58] = "xlslrtsy";
            p_qp1[58] = "xil";
            p_qp2[58] = "lie";

            p_c2[59] = "席林";
            p_c3[59] = "620";
            p_c1[59] = "xlgmncjn";
            p_qp1[59] = "xil";
            p_qp2[59] = "lin";

            p_c2[60] = "席琳";
            p_c3[60] = "620";
            p_c1[60] = "xlgwnmjm";
            p_qp1[60] = "xil";
            p_qp2[60] = "lin";

            p_c2[61] = "锡林";
            p_c3[61] = "620";
            p_c1[61] = "xljmrcwn";
            p_qp1[61] = "xil";
            p_qp2[61] = "lin";

            p_c2[62] = "喜临";
            p_c3[62] = "620";
            p_c1[62] = "xlsdlbhk";
            p_qp1[62] = "xil";
            p_qp2[62] = "lin";

            p_c2[63] = "喜林";
            p_c3[63] = "620";
            p_c1[63] = "xlsmlchn";
            p_qp1[63] = "xil";
            p_qp2[63] = "lin";

            p_c2[64] = "溪林";
            p_c3[64] = "620";
            p_c1[64] = "xlsmscdn";
            p_qp1[64] = "xil";
            p_qp2[64] = "lin";

            p_c2[65] = "细鳞";
            p_c3[65] = "620";
            p_c1[65] = "xlsyrmsc";
            p_qp1[65] = "xil";
            p_qp2[65] = "lin";

            p_c2[66] = "西邻";
            p_c3[66] = "620";
            p_c1[66] = "xlwljwhs";
            p_qp1[66] = "xil";
            p_qp2[66] = "lin";

            p_c2[67] = "西林";
            p_c3[67] = "620";
            p_c1[67] = "xlwmjchn";
            p_qp1[67] = "xil";
            p_qp2[67] = "lin";

            p_c2[68] = "希琳";
            p_c3[68] = "620";
            p_c1[68] = "xlxwzmjm";
            p_qp1[68] = "xil";
            p_qp2[68] = "lin";

            p_c2[69] = "西岭";
            p_c3[69] = "620";
            p_c1[69] = "xlwsjrhm";
            p_qp1[69] = "xil";
            p_qp2[69] = "ling";

            p_c2[70] = "锡瘤";
            p_c3[70] = "620";
            p_c1[70] = "xljbrfwt";
            p_qp1[70] = "xil";
            p_qp2[70] = "liu";

            p_c2[71] = "吸留";
            p_c3[71] = "620";
            p_c1[71] = "xlkfwdrt";
            p_qp1[71] = "xil";
            p_qp2[71] = "liu";

            p_c2[72] = "系留";
            p_c3[72] = "620";
            p_c1[72] = "xlpfydxt";
            p_qp1[72] = "xil";
            p_qp2[72] = "liu";

            p_c2[73] = "细流";
            p_c3[73] = "620";
            p_c1[73] = "xlssrtsc";
            p_qp1[73] = "xil";
            p_qp2[73] = "liu";

            p_c2[74] = "溪流";
            p_c3[74] = "620";
            p_c1[74] = "xlssstdc";
            p_qp1[74] = "xil";
            p_qp2[74] = "liu";

            p_c2[75] = "西流";
            p_c3[75] = "620";
            p_c1[75] = "xlwsjthc";
            p_qp1[75] = "xil";
            p_qp2[75] = "liu";

            p_c2[76] = "西刘";
            p_c3[76] = "620";
            p_c1[76] = "xlwwjshz";
            p_qp1[76] = "xil";
            p_qp2[76] = "liu";

            p_c2[77] = "西陇";
            p_c3[77] = "620";
            p_c1[77] = "xlwejyhp";
            p_qp1[77] = "xil";
            p_qp2[77] = "long";

            p_c2[78] = "西楼";
            p_c3[78] = "620";
            p_c1[78] = "xlwmjmhn";
            p_qp1[78] = "xil";
            p_qp2[78] = "lou";

            p_c2[79] = "戏楼";
            p_c3[79] = "620";
            p_c1[79] = "xlymympn";
            p_qp1[79] = "xil";
            p_qp2[79] = "lou";

            p_c2[80] = "喜芦";
            p_c3[80] = "620";
            p_c1[80] = "xlscldhs";
            p_qp1[80] = "xil";
            p_qp2[80] = "lu";

            p_c2[81] = "洗炉";
            p_c3[81] = "620";
            p_c1[81] = "xlshndes";
            p_qp1[81] = "xil";
            // The second syllable of 滤 here, and of 吕 and 率 below, is stored as "lu" with no
            // separate ü spelling. A lookup on p_qp2 == "lu" therefore returns these words
            // alongside 路, 陆 and 露.
            p_qp2[81] = "lu";

            p_c2[82] = "洗滤";
            p_c3[82] = "620";
            p_c1[82] = "xlssnhex";
            p_qp1[82] = "xil";
            p_qp2[82] = "lu";

            p_c2[83] = "西芦";
            p_c3[83] = "620";
            p_c1[83] = "xlwcjdhs";
            p_qp1[83] = "xil";
            p_qp2[83] = "lu";

            p_c2[84] = "西陆";
            p_c3[84] = "620";
            p_c1[84] = "xlwejehs";
            p_qp1[84] = "xil";
            p_qp2[84] = "lu";

            p_c2[85] = "西吕";
            p_c3[85] = "620";
            p_c1[85] = "xlwkjjhh";
            p_qp1[85] = "xil";
            p_qp2[85] = "lu";

            p_c2[86] = "西露";
            p_c3[86] = "620";
            p_c1[86] = "xlwyjzhg";
            p_qp1[86] = "xil";
            p_qp2[86] = "lu";

            p_c2[87] = "西路";
            p_c3[87] = "620";
            p_c1[87] = "xlwzjfhk";
            p_qp1[87] = "xil";
            p_qp2[87] = "lu";

            p_c2[88] = "希露";
            p_c3[88] = "620";
            p_c1[88] = "xlxyzzjg";
            p_qp1[88] = "xil";
            p_qp2[88] = "lu";

            p_c2[89] = "戏路";
            p_c3[89] = "620";
            p_c1[89] = "xlyzyfpk";
            p_qp1[89] = "xil";
            p_qp2[89] = "lu";

            p_c2[90] = "息率";
            p_c3[90] = "620";
            p_c1[90] = "xlztshvs";
            p_qp1[90] = "xil";
            p_qp2[90] = "lu";

            p_c2[91] = "细论";
            p_c3[91] = "620";
            p_c1[91] = "xlsyrrsb";
            p_qp1[91] = "xil";
            p_qp2[91] = "lun";

            p_c2[92] = "西罗";
            p_c3[92] = "620";
            // This key, "xlwwjdhd", is identical to the p_c1 key at index 7 (西来). Keys are not
            // unique, so a lookup by p_c1 alone can match more than one word and must not stop at
            // the first hit if every candidate is wanted.
            p_c1[92] = "xlwwjdhd";
            p_qp1[92] = "xil";
            p_qp2[92] = "luo";

            p_c2[93] = "禧来";
            // The four-digit codes start here. Index 93 is the first row whose p_c3 is longer than
            // three characters, so a comparison on these codes as text would not follow this
            // grouping.
            p_c3[93] = "4040";
            p_c1[93] = "xlswsdkd";
            p_qp1[93] = "xil";
            p_qp2[93] = "lai";

            p_c2[94] = "熹庐";
            p_c3[94] = "4040";
            p_c1[94] = "xlxgsdds";
            p_qp1[94] = "xil";
            p_qp2[94] = "lu";

            p_c2[95] = "犀利";
            p_c3[95] = "4320";
            p_c1[95] = "xlshssnz";
            p_qp1[95] = "xil";
            p_qp2[95] = "li";

            p_c2[96] = "羲利";
            p_c3[96] = "4320";
            p_c1[96] = "xlyhhswz";
            p_qp1[96] = "xil";
            p_qp2[96] = "li";

            p_c2[97] = "西陵";
            p_c3[97] = "4320";
            p_c1[97] = "xlwejthf";
            p_qp1[97] = "xil";
            p_qp2[97] = "ling";

            p_c2[98] = "玺隆";
            p_c3[98] = "4320";
            p_c1[98] = "xleewfds";
            p_qp1[98] = "xil";
            p_qp2[98] = "long";

            p_c2[99] = "喜隆";
            p_c3[99] = "4320";
            p_c1[99] = "xlselfhs";
            p_qp1[99] = "xil";
            p_qp2[99] = "long";

            p_c2[100] = "西隆";
            p_c3[100] = "4320";
            p_c1[100] = "xlwejfhs";
            p_qp1[100] = "xil";
            p_qp2[100] = "long";

            p_c2[101] = "禧路";
            p_c3[101] = "4320";
            p_c1[101] = "xlszsfkk";
            p_qp1[101] = "xil";
            p_qp2[101] = "lu";

            p_c2[102] = "西麓";
            p_c3[102] = "4320";
            p_c1[102] = "xlwljghb";
            p_qp1[102] = "xil";
            p_qp2[102] = "lu";

            p_c2[103] = "西螺";
            p_c3[103] = "4320";
            p_c1[103] = "xlwcjthm";
            p_qp1[103] = "xil";
            p_qp2[103] = "luo";

            p_c2[104] = "细拉";
            // The five-digit group "50320" covers indices 104 to 109.
            p_c3[104] = "50320";
            p_c1[104] = "xlstrtsh";
            p_qp1[104] = "xil";
            p_qp2[104] = "la";

            p_c2[105] = "西拉";
            p_c3[105] = "50320";
            p_c1[105] = "xlwtjthh";
            p_qp1[105] = "xil";
            p_qp2[105] = "la";

            p_c2[106] = "希拉";
            p_c3[106] = "50320";
            p_c1[106] = "xlxtztjh";
            p_qp1[106] = "xil";
            p_qp2[106] = "la";

            p_c2[107] = "淅沥";
            p_c3[107] = "50320";
            p_c1[107] = "xlmsccsl";
            p_qp1[107] = "xil";
            p_qp2[107] = "li";

            p_c2[108] = "细粮";
            p_c3[108] = "50320";
            p_c1[108] = "xlsmrdsg";
            p_qp1[108] = "xil";
            p_qp2[108] = "liang";

            p_c2[109] = "吸硫";
            p_c3[109] = "50320";
            p_c1[109] = "xlkswtrc";
            p_qp1[109] = "xil";
            p_qp2[109] = "liu";

            p_c2[110] = "西泠";
            // Index 110 is the last slot written and the only "600320" entry in this method. It
            // sets the minimum array length of 111.
            p_c3[110] = "600320";
            p_c1[110] = "xlwsjjhd";
            p_qp1[110] = "xil";
            p_qp2[110] = "ling";




        }
        /// <summary>
        /// Fills the same five parallel arrays for "xi" words whose second syllable starts with
        /// "m". It writes only indices 0 to 50. Any slots from 51 upward keep whatever an earlier
        /// call, such as xil1, stored there. A reader that scans the whole array after this method
        /// has run therefore also sees stale "xil" rows, unless it limits itself to 51 entries.
        /// </summary>
        public static void xim1()
        {
            // The grouping rules match xil1: "340" for indices 0 to 9, "620" for 10 to 42, "4040"
            // at 43, "4320" for 44 to 48, "50320" at 49 and "600320" at 50. Every p_c1 key starts
            // with "xm" and p_qp1 is always "xim". Unlike xil1, there is no "321" group.
            p_c2[0] = "系马";
            p_c3[0] = "340";
            p_c1[0] = "xmpzywxh";
            p_qp1[0] = "xim";
            p_qp2[0] = "ma";

            p_c2[1] = "喜马";
            p_c3[1] = "340";
            p_c1[1] = "xmszlwhh";
            p_qp1[1] = "xim";
            p_qp2[1] = "ma";

            p_c2[2] = "希马";
            p_c3[2] = "340";
            p_c1[2] = "xmxzzwjh";
            p_qp1[2] = "xim";
            p_qp2[2] = "ma";

            p_c2[3] = "溪美";
            p_c3[3] = "340";
            p_c1[3] = "xmsyszdn";
            p_qp1[3] = "xim";
            p_qp2[3] = "mei";

            p_c2[4] = "西美";
            p_c3[4] = "340";
            p_c1[4] = "xmwyjzhn";
            p_qp1[4] = "xim";
            p_qp2[4] = "mei";

            p_c2[5] = "西米";
            p_c3[5] = "340";
            p_c1[5] = "xmwljchn";
            p_qp1[5] = "xim";
            p_qp2[5] = "mi";

            p_c2[6] = "席面";
            p_c3[6] = "340";
            p_c1[6] = "xmgenejh";
            p_qp1[6] = "xim";
            p_qp2[6] = "mian";

            p_c2[7] = "洗面";
            p_c3[7] = "340";
            p_c1[7] = "xmseneeh";
            p_qp1[7] = "xim";
            p_qp2[7] = "mian";

            p_c2[8] = "西面";
            p_c3[8] = "340";
            p_c1[8] = "xmwejehh";
            p_qp1[8] = "xim";
            p_qp2[8] = "mian";

            p_c2[9] = "细描";
            p_c3[9] = "340";
            p_c1[9] = "xmstrcst";
            p_qp1[9] = "xim";
            p_qp2[9] = "miao";

            p_c2[10] = "西麻";
            // The "620" block starts here. This is the first index whose code differs from "340",
            // and the block runs to index 42.
            p_c3[10] = "620";
            p_c1[10] = "xmwgjmhm";
            p_qp1[10] = "xim";
            p_qp2[10] = "ma";

            p_c2[11] = "西玛";
            p_c3[11] = "620";
            p_c1[11] = "xmwwjzhh";
            p_qp1[11] = "xim";
            p_qp2[11] = "ma";

            p_c2[12] = "戏码";
            p_c3[12] = "620";
            p_c1[12] = "xmysyzph";
            p_qp1[12] = "xim";
            p_qp2[12] = "ma";

            p_c2[13] = "洗麦";
            p_c3[13] = "620";
            p_c1[13] = "xmsfnpey";
            p_qp1[13] = "xim";
            p_qp2[13] = "mai";

            p_c2[14] = "细脉";
            p_c3[14] = "620";
            p_c1[14] = "xmsyrdss";
            p_qp1[14] = "xim";
            p_qp2[14] = "mai";

            p_c2[15] = "西麦";
            p_c3[15] = "620";
            p_c1[15] = "xmwfjphy";
            p_qp1[15] = "xim";
            p_qp2[15] = "mai";

            p_c2[16] = "喜满";
            p_c3[16] = "620";
            p_c1[16] = "xmsslchl";
            p_qp1[16] = "xim";
            p_qp2[16] = "man";

            p_c2[17] = "西曼";
            p_c3[17] = "620";
            p_c1[17] = "xmwrjwhy";
            p_qp1[17] = "xim";
            p_qp2[17] = "man";

            p_c2[18] = "西满";
            p_c3[18] = "620";
            p_c1[18] = "xmwsjchl";
            p_qp1[18] = "xim";
            p_qp2[18] = "man";

            p_c2[19] = "希曼";
            p_c3[19] = "620";
            p_c1[19] = "xmxrzwjy";
            p_qp1[19] = "xim";
            p_qp2[19] = "man";

            p_c2[20] = "西芒";
            p_c3[20] = "620";
            p_c1[20] = "xmwcjthv";
            p_qp1[20] = "xim";
            p_qp2[20] = "mang";

            p_c2[21] = "细毛";
            p_c3[21] = "620";
            p_c1[21] = "xmspresv";
            p_qp1[21] = "xim";
            p_qp2[21] = "mao";

            p_c2[22] = "洗煤";
            p_c3[22] = "620";
            p_c1[22] = "xmshngem";
            p_qp1[22] = "xim";
            p_qp2[22] = "mei";

            p_c2[23] = "细煤";
            p_c3[23] = "620";
            p_c1[23] = "xmshrgsm";
            p_qp1[23] = "xim";
            p_qp2[23] = "mei";

            p_c2[24] = "西门";
            p_c3[24] = "620";
            p_c1[24] = "xmwdjshz";
            p_qp1[24] = "xim";
            p_qp2[24] = "men";

            p_c2[25] = "锡盟";
            p_c3[25] = "620";
            p_c1[25] = "xmjmrkwd";
            p_qp1[25] = "xim";
            p_qp2[25] = "meng";

            p_c2[26] = "析梦";
            p_c3[26] = "620";
            p_c1[26] = "xmmlcdsd";
            p_qp1[26] = "xim";
            p_qp2[26] = "meng";

            p_c2[27] = "西盟";
            p_c3[27] = "620";
            p_c1[27] = "xmwmjkhd";
            p_qp1[27] = "xim";
            p_qp2[27] = "meng";

            p_c2[28] = "细密";
            p_c3[28] = "620";
            p_c1[28] = "xmsgrbss";
            p_qp1[28] = "xim";
            p_qp2[28] = "mi";

            p_c2[29] = "西迷";
            p_c3[29] = "620";
            p_c1[29] = "xmwmjdhw";
            p_qp1[29] = "xim";
            p_qp2[29] = "mi";

            p_c2[30] = "戏迷";
            p_c3[30] = "620";
            p_c1[30] = "xmymydpw";
            p_qp1[30] = "xim";
            p_qp2[30] = "mi";

            p_c2[31] = "熄灭";
            p_c3[31] = "620";
            p_c1[31] = "xmhhzlxr";
            p_qp1[31] = "xim";
            p_qp2[31] = "mie";

            p_c2[32] = "锡鸣";
            p_c3[32] = "620";
            p_c1[32] = "xmjkrswh";
            p_qp1[32] = "xim";
            p_qp2[32] = "ming";

            p_c2[33] = "西铭";
            p_c3[33] = "620";
            p_c1[33] = "xmwjjxhk";
            p_qp1[33] = "xim";
            p_qp2[33] = "ming";

            p_c2[34] = "吸墨";
            p_c3[34] = "620";
            p_c1[34] = "xmkhwsrh";
            p_qp1[34] = "xim";
            p_qp2[34] = "mo";

            p_c2[35] = "吸膜";
            p_c3[35] = "620";
            p_c1[35] = "xmkywcrd";
            p_qp1[35] = "xim";
            p_qp2[35] = "mo";

            p_c2[36] = "细末";
            p_c3[36] = "620";
            p_c1[36] = "xmserssb";
            p_qp1[36] = "xim";
            p_qp2[36] = "mo";

            p_c2[37] = "细磨";
            p_c3[37] = "620";
            p_c1[37] = "xmsmrcsk";
            p_qp1[37] = "xim";
            p_qp2[37] = "mo";

            p_c2[38] = "夕暮";
            p_c3[38] = "620";
            p_c1[38] = "xmpmzkdh";
            p_qp1[38] = "xim";
            p_qp2[38] = "mu";

            p_c2[39] = "细目";
            p_c3[39] = "620";
            p_c1[39] = "xmskrhsh";
            p_qp1[39] = "xim";
            p_qp2[39] = "mu";

            p_c2[40] = "希姆";
            p_c3[40] = "620";
            p_c1[40] = "xmxnzvjl";
            p_qp1[40] = "xim";
            p_qp2[40] = "mu";

            p_c2[41] = "希木";
            p_c3[41] = "620";
            p_c1[41] = "xmxszpjn";
            p_qp1[41] = "xim";
            p_qp2[41] = "mu";

            p_c2[42] = "戏目";
            p_c3[42] = "620";
            p_c1[42] = "xmykyhph";
            p_qp1[42] = "xim";
            p_qp2[42] = "mu";

            p_c2[43] = "禧妹";
            // This is the only "4040" row in this method. It sits between the "620" block and the
            // "4320" block because the code is four characters long.
            p_c3[43] = "4040";
            p_c1[43] = "xmsnsekx";
            p_qp1[43] = "xim";
            p_qp2[43] = "mei";

            p_c2[44] = "禧满";
            p_c3[44] = "4320";
            p_c1[44] = "xmsssckl";
            p_qp1[44] = "xim";
            p_qp2[44] = "man";

            p_c2[45] = "锡蒙";
            p_c3[45] = "4320";
            p_c1[45] = "xmjcrgws";
            p_qp1[45] = "xim";
            p_qp2[45] = "meng";

            p_c2[46] = "西蒙";
            p_c3[46] = "4320";
            p_c1[46] = "xmwcjghs";
            p_qp1[46] = "xim";
            p_qp2[46] = "meng";

            p_c2[47] = "席默";
            p_c3[47] = "4320";
            p_c1[47] = "xmghndjd";
            p_qp1[47] = "xim";
            p_qp2[47] = "mo";

            p_c2[48] = "西漠";
            p_c3[48] = "4320";
            p_c1[48] = "xmwsjchd";
            p_qp1[48] = "xim";
            p_qp2[48] = "mo";

            p_c2[49] = "西蔓";
            p_c3[49] = "50320";
            p_c1[49] = "xmwcjrhy";
            p_qp1[49] = "xim";
            p_qp2[49] = "man";

            p_c2[50] = "洗唛";
            // Index 50 is the last slot written by this method, so the arrays need 51 slots for it
            // alone. Their real length is still fixed by xil1's requirement of 111.
            p_c3[50] = "600320";
            p_c1[50] = "xmsknfef";
            p_qp1[50] = "xim";
            p_qp2[50] = "ma";
        }
    }
}
