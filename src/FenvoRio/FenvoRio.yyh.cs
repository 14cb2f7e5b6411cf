using System.Windows.Forms;
using System.Data.OleDb;
using System.Media;
using System.Xml.XPath;
using Gma.UserActivityMonitor;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills slots 0 through 122 of the shared static tables p_c1, p_c2, p_c3, p_qp1 and p_qp2
        /// with the two-character words for the key prefix "yyh". Every array must hold at least
        /// 123 elements, or the last writes throw IndexOutOfRangeException. Earlier contents of
        /// these slots are overwritten, and slots from 123 up are left as they were.
        /// </summary>
        public static void yyh1()
        {

            // One entry takes the same index in all five arrays. Adding, removing or moving an
            // entry means changing all five writes at that index together, or the tables stop
            // lining up.
            p_c2[0] = "一一";
            // p_c3 is stored as a string. Entries are grouped by equal p_c3 values, and the groups
            // run in rising numeric order: 22, 41, 60, 321, 340, 620, 4021, 4040, 4320, 8020,
            // 50320, 54020, 600040. As text the order would differ: "60" sorts after "4021" in
            // ordinal comparison. Any code that sorts or compares these values has to parse them
            // as numbers first.
            p_c3[0] = "22";
            // Every p_c1 key in this block is eight characters long and begins with "yyh", the
            // same value as p_qp1. Within one p_c3 group the entries are listed in ascending p_c1
            // order. For example, the 41 group runs yyhchbhx, yyhehkhh, yyhfhbhd and so on. A new
            // entry should go at its sorted place inside its group.
            p_c1[0] = "yyhhhhhh";
            // p_qp1 is "yyh" for every entry in this method, so it never distinguishes entries
            // within this block.
            p_qp1[0] = "yyh";
            // In every entry of this block, p_qp2 is the pinyin of the word's second character.
            // Here that is 一 read as "yi". Entries that share a second syllable, like indexes 0, 3
            // and 5, carry the same p_qp2.
            p_qp2[0] = "yi";
            p_c2[1] = "一原";
            p_c3[1] = "41";
            p_c1[1] = "yyhchbhx";
            p_qp1[1] = "yyh";
            p_qp2[1] = "yuan";
            p_c2[2] = "一阳";
            p_c3[2] = "41";
            p_c1[2] = "yyhehkhh";
            p_qp1[2] = "yyh";
            p_qp2[2] = "yang";
            p_c2[3] = "一医";
            p_c3[3] = "41";
            p_c1[3] = "yyhfhbhd";
            p_qp1[3] = "yyh";
            p_qp2[3] = "yi";
            p_c2[4] = "一应";
            p_c3[4] = "41";
            p_c1[4] = "yyhghshh";
            p_qp1[4] = "yyh";
            p_qp2[4] = "ying";
            // The first character here is not 一. This entry still sits in the 41 group at its p_c1
            // sort position, so grouping follows p_c3 and p_c1 rather than the word's first
            // character.
            p_c2[5] = "于一";
            p_c3[5] = "41";
            p_c1[5] = "yyhhhhzh";
            p_qp1[5] = "yyh";
            p_qp2[5] = "yi";
            p_c2[6] = "一用";
            p_c3[6] = "41";
            p_c1[6] = "yyhjhehs";
            p_qp1[6] = "yyh";
            p_qp2[6] = "yong";
            p_c2[7] = "一由";
            p_c3[7] = "41";
            p_c1[7] = "yyhkhhhs";
            p_qp1[7] = "yyh";
            p_qp2[7] = "you";
            p_c2[8] = "一音";
            p_c3[8] = "41";
            p_c1[8] = "yyhlhkhh";
            p_qp1[8] = "yyh";
            p_qp2[8] = "yin";
            p_c2[9] = "一燕";
            p_c3[9] = "41";
            p_c1[9] = "yyhnhbhh";
            p_qp1[9] = "yyh";
            p_qp2[9] = "yan";
            p_c2[10] = "一亿";
            p_c3[10] = "41";
            p_c1[10] = "yyhphshw";
            p_qp1[10] = "yyh";
            p_qp2[10] = "yi";
            p_c2[11] = "一依";
            p_c3[11] = "41";
            p_c1[11] = "yyhrhthy";
            p_qp1[11] = "yyh";
            p_qp2[11] = "yi";
            p_c2[12] = "一约";
            p_c3[12] = "41";
            p_c1[12] = "yyhshbhd";
            p_qp1[12] = "yyh";
            p_qp2[12] = "yue";
            p_c2[13] = "一要";
            p_c3[13] = "41";
            p_c1[13] = "yyhxhvhc";
            p_qp1[13] = "yyh";
            p_qp2[13] = "yao";
            p_c2[14] = "一意";
            p_c3[14] = "41";
            p_c1[14] = "yyhyhshv";
            p_qp1[14] = "yyh";
            p_qp2[14] = "yi";
            p_c2[15] = "一有";
            p_c3[15] = "41";
            p_c1[15] = "yyhzhjhe";
            p_qp1[15] = "yyh";
            p_qp2[15] = "you";

            // Group 60. All three words start with 于, and their keys are again in ascending order:
            // yyhdhzzn, yyhvhdzr, yyhzhjze.
            p_c2[16] = "于永";
            p_c3[16] = "60";
            p_c1[16] = "yyhdhzzn";
            p_qp1[16] = "yyh";
            p_qp2[16] = "yong";
            p_c2[17] = "于以";
            p_c3[17] = "60";
            p_c1[17] = "yyhvhdzr";
            p_qp1[17] = "yyh";
            p_qp2[17] = "yi";
            p_c2[18] = "于有";
            p_c3[18] = "60";
            p_c1[18] = "yyhzhjze";
            p_qp1[18] = "yyh";
            p_qp2[18] = "you";

            // Group 321 is the largest group in the block, indexes 19 through 51. Words that
            // reverse each other's characters, such as 一元 at 27 and 元一 at 26, are separate entries
            // with different keys and p_qp2 values.
            p_c2[19] = "一页";
            p_c3[19] = "321";
            p_c1[19] = "yyhchjhr";
            p_qp1[19] = "yyh";
            p_qp2[19] = "ye";
            p_c2[20] = "一役";
            p_c3[20] = "321";
            p_c1[20] = "yyhchjhy";
            p_qp1[20] = "yyh";
            p_qp2[20] = "yi";
            p_c2[21] = "一英";
            p_c3[21] = "321";
            p_c1[21] = "yyhchkhr";
            p_qp1[21] = "yyh";
            p_qp2[21] = "ying";
            p_c2[22] = "一鱼";
            p_c3[22] = "321";
            p_c1[22] = "yyhdhthh";
            p_qp1[22] = "yyh";
            p_qp2[22] = "yu";
            p_c2[23] = "一院";
            p_c3[23] = "321";
            p_c1[23] = "yyhehghy";
            p_qp1[23] = "yyh";
            p_qp2[23] = "yuan";
            p_c2[24] = "一阴";
            p_c3[24] = "321";
            p_c1[24] = "yyhehjhe";
            p_qp1[24] = "yyh";
            p_qp2[24] = "yin";
            p_c2[25] = "一印";
            p_c3[25] = "321";
            p_c1[25] = "yyhfhhhj";
            p_qp1[25] = "yyh";
            p_qp2[25] = "yin";
            p_c2[26] = "元一";
            p_c3[26] = "321";
            p_c1[26] = "yyhhchvh";
            p_qp1[26] = "yyh";
            p_qp2[26] = "yi";
            p_c2[27] = "一元";
            p_c3[27] = "321";
            p_c1[27] = "yyhhhchv";
            p_qp1[27] = "yyh";
            p_qp2[27] = "yuan";
            p_c2[28] = "云一";
            p_c3[28] = "321";
            p_c1[28] = "yyhhhhmh";
            p_qp1[28] = "yyh";
            p_qp2[28] = "yi";
            p_c2[29] = "一雨";
            p_c3[29] = "321";
            p_c1[29] = "yyhhhjhh";
            p_qp1[29] = "yyh";
            p_qp2[29] = "yu";
            p_c2[30] = "一与";
            p_c3[30] = "321";
            p_c1[30] = "yyhhhwhh";
            p_qp1[30] = "yyh";
            p_qp2[30] = "yu";
            p_c2[31] = "与一";
            p_c3[31] = "321";
            p_c1[31] = "yyhhwhhh";
            p_qp1[31] = "yyh";
            p_qp2[31] = "yi";
            p_c2[32] = "一月";
            p_c3[32] = "321";
            p_c1[32] = "yyhjhhhh";
            p_qp1[32] = "yyh";
            p_qp2[32] = "yue";
            p_c2[33] = "一叶";
            p_c3[33] = "321";
            p_c1[33] = "yyhkhhhs";
            p_qp1[33] = "yyh";
            p_qp2[33] = "ye";
            p_c2[34] = "一员";
            p_c3[34] = "321";
            p_c1[34] = "yyhkhjhr";
            p_qp1[34] = "yyh";
            p_qp2[34] = "yuan";
            p_c2[35] = "一因";
            p_c3[35] = "321";
            p_c1[35] = "yyhkhzhd";
            p_qp1[35] = "yyh";
            p_qp2[35] = "yin";
            p_c2[36] = "一野";
            p_c3[36] = "321";
            p_c1[36] = "yyhlhmhz";
            p_qp1[36] = "yyh";
            p_qp2[36] = "ye";
            p_c2[37] = "一眼";
            p_c3[37] = "321";
            p_c1[37] = "yyhmhjhy";
            p_qp1[37] = "yyh";
            p_qp2[37] = "yan";
            p_c2[38] = "一样";
            p_c3[38] = "321";
            p_c1[38] = "yyhmhlhs";
            p_qp1[38] = "yyh";
            p_qp2[38] = "yang";
            p_c2[39] = "一岳";
            p_c3[39] = "321";
            p_c1[39] = "yyhqhshk";
            p_qp1[39] = "yyh";
            p_qp2[39] = "yue";
            p_c2[40] = "一优";
            p_c3[40] = "321";
            p_c1[40] = "yyhrhyhd";
            p_qp1[40] = "yyh";
            p_qp2[40] = "you";
            p_c2[41] = "一饮";
            p_c3[41] = "321";
            p_c1[41] = "yyhshdhr";
            p_qp1[41] = "yyh";
            p_qp2[41] = "yin";
            p_c2[42] = "一游";
            p_c3[42] = "321";
            p_c1[42] = "yyhshfhz";
            p_qp1[42] = "yyh";
            p_qp2[42] = "you";
            p_c2[43] = "一言";
            p_c3[43] = "321";
            p_c1[43] = "yyhthehk";
            p_qp1[43] = "yyh";
            p_qp2[43] = "yan";
            p_c2[44] = "一夜";
            p_c3[44] = "321";
            p_c1[44] = "yyhthrhd";
            p_qp1[44] = "yyh";
            p_qp2[44] = "ye";
            p_c2[45] = "一摇";
            p_c3[45] = "321";
            p_c1[45] = "yyhthshf";
            p_qp1[45] = "yyh";
            p_qp2[45] = "yao";
            p_c2[46] = "一肴";
            p_c3[46] = "321";
            p_c1[46] = "yyhxhmhe";
            p_qp1[46] = "yyh";
            p_qp2[46] = "yao";
            p_c2[47] = "一业";
            p_c3[47] = "321";
            p_c1[47] = "yyhxhshh";
            p_qp1[47] = "yyh";
            p_qp2[47] = "ye";
            p_c2[48] = "一遇";
            p_c3[48] = "321";
            p_c1[48] = "yyhyhdhw";
            p_qp1[48] = "yyh";
            p_qp2[48] = "yu";
            p_c2[49] = "一议";
            p_c3[49] = "321";
            p_c1[49] = "yyhyhdhx";
            p_qp1[49] = "yyh";
            p_qp2[49] = "yi";
            p_c2[50] = "一翼";
            p_c3[50] = "321";
            p_c1[50] = "yyhyhthg";
            p_qp1[50] = "yyh";
            p_qp2[50] = "yi";
            p_c2[51] = "一语";
            p_c3[51] = "321";
            p_c1[51] = "yyhyhwhk";
            p_qp1[51] = "yyh";
            p_qp2[51] = "yu";


            // Group 340, indexes 52 through 63. Its first characters vary, and the order follows
            // p_c1, not the word.
            p_c2[52] = "元阳";
            p_c3[52] = "340";
            p_c1[52] = "yyheckvh";
            p_qp1[52] = "yyh";
            p_qp2[52] = "yang";
            p_c2[53] = "云阳";
            p_c3[53] = "340";
            p_c1[53] = "yyhehkmh";
            p_qp1[53] = "yyh";
            p_qp2[53] = "yang";
            p_c2[54] = "弋阳";
            p_c3[54] = "340";
            p_c1[54] = "yyhevkdh";
            p_qp1[54] = "yyh";
            p_qp2[54] = "yang";
            p_c2[55] = "元音";
            p_c3[55] = "340";
            p_c1[55] = "yyhlckvh";
            p_qp1[55] = "yyh";
            p_qp2[55] = "yin";
            p_c2[56] = "雨音";
            p_c3[56] = "340";
            p_c1[56] = "yyhljkhh";
            p_qp1[56] = "yyh";
            p_qp2[56] = "yin";
            p_c2[57] = "雨燕";
            p_c3[57] = "340";
            p_c1[57] = "yyhnjbhh";
            p_qp1[57] = "yyh";
            p_qp2[57] = "yan";
            p_c2[58] = "于渊";
            p_c3[58] = "340";
            p_c1[58] = "yyhshdzm";
            p_qp1[58] = "yyh";
            p_qp2[58] = "yuan";
            p_c2[59] = "于洋";
            p_c3[59] = "340";
            p_c1[59] = "yyhshlzs";
            p_qp1[59] = "yyh";
            p_qp2[59] = "yang";
            p_c2[60] = "元以";
            p_c3[60] = "340";
            p_c1[60] = "yyhvcdvr";
            p_qp1[60] = "yyh";
            p_qp2[60] = "yi";
            p_c2[61] = "与以";
            p_c3[61] = "340";
            p_c1[61] = "yyhvwdhr";
            p_qp1[61] = "yyh";
            p_qp2[61] = "yi";
            p_c2[62] = "于越";
            p_c3[62] = "340";
            p_c1[62] = "yyhzhgzv";
            p_qp1[62] = "yyh";
            p_qp2[62] = "yue";
            p_c2[63] = "与有";
            p_c3[63] = "340";
            p_c1[63] = "yyhzwjhe";
            p_qp1[63] = "yyh";
            p_qp2[63] = "you";

            // Group 620, indexes 64 through 106. Keys like yyhhccvv for 元元 and yyhhhhmm for 云云
            // show that a doubled character gives a key with repeated letters in its last five
            // places.
            p_c2[64] = "元婴";
            p_c3[64] = "620";
            p_c1[64] = "yyhbcbvn";
            p_qp1[64] = "yyh";
            p_qp2[64] = "ying";
            p_c2[65] = "烟瘾";
            p_c3[65] = "620";
            p_c1[65] = "yyhbkedj";
            p_qp1[65] = "yyh";
            p_qp2[65] = "yin";
            p_c2[66] = "云药";
            p_c3[66] = "620";
            p_c1[66] = "yyhchsms";
            p_qp1[66] = "yyh";
            p_qp2[66] = "yao";
            p_c2[67] = "云苑";
            p_c3[67] = "620";
            p_c1[67] = "yyhchxmj";
            p_qp1[67] = "yyh";
            p_qp2[67] = "yuan";
            p_c2[68] = "圆苑";
            p_c3[68] = "620";
            p_c1[68] = "yyhcjxrj";
            p_qp1[68] = "yyh";
            p_qp2[68] = "yuan";
            p_c2[69] = "釉药";
            p_c3[69] = "620";
            p_c1[69] = "yyhclsys";
            p_qp1[69] = "yyh";
            p_qp2[69] = "yao";
            p_c2[70] = "与英";
            p_c3[70] = "620";
            p_c1[70] = "yyhcwkhr";
            p_qp1[70] = "yyh";
            p_qp2[70] = "ying";
            p_c2[71] = "与亚";
            p_c3[71] = "620";
            p_c1[71] = "yyhgwshl";
            p_qp1[71] = "yyh";
            p_qp2[71] = "ya";
            p_c2[72] = "元元";
            p_c3[72] = "620";
            p_c1[72] = "yyhhccvv";
            p_qp1[72] = "yyh";
            p_qp2[72] = "yuan";
            p_c2[73] = "云元";
            p_c3[73] = "620";
            p_c1[73] = "yyhhhcmv";
            p_qp1[73] = "yyh";
            p_qp2[73] = "yuan";
            p_c2[74] = "云云";
            p_c3[74] = "620";
            p_c1[74] = "yyhhhhmm";
            p_qp1[74] = "yyh";
            p_qp2[74] = "yun";
            p_c2[75] = "云雨";
            p_c3[75] = "620";
            p_c1[75] = "yyhhhjmh";
            p_qp1[75] = "yyh";
            p_qp2[75] = "yu";
            p_c2[76] = "云烟";
            p_c3[76] = "620";
            p_c1[76] = "yyhhhkmd";
            p_qp1[76] = "yyh";
            p_qp2[76] = "yan";
            p_c2[77] = "圆圆";
            p_c3[77] = "620";
            p_c1[77] = "yyhhjjrr";
            p_qp1[77] = "yyh";
            p_qp2[77] = "yuan";
            p_c2[78] = "烟云";
            p_c3[78] = "620";
            p_c1[78] = "yyhhkhdm";
            p_qp1[78] = "yyh";
            p_qp2[78] = "yun";
            p_c2[79] = "烟雨";
            p_c3[79] = "620";
            p_c1[79] = "yyhhkjdh";
            p_qp1[79] = "yyh";
            p_qp2[79] = "yu";
            p_c2[80] = "移元";
            p_c3[80] = "620";
            p_c1[80] = "yyhhxcxv";
            p_qp1[80] = "yyh";
            p_qp2[80] = "yuan";
            p_c2[81] = "黝黝";
            p_c3[81] = "620";
            p_c1[81] = "yyhhyyll";
            p_qp1[81] = "yyh";
            p_qp2[81] = "you";
            p_c2[82] = "元月";
            p_c3[82] = "620";
            p_c1[82] = "yyhjchvh";
            p_qp1[82] = "yyh";
            p_qp2[82] = "yue";
            p_c2[83] = "云影";
            p_c3[83] = "620";
            p_c1[83] = "yyhjhlmp";
            p_qp1[83] = "yyh";
            p_qp2[83] = "ying";
            p_c2[84] = "圆月";
            p_c3[84] = "620";
            p_c1[84] = "yyhjjhrh";
            p_qp1[84] = "yyh";
            p_qp2[84] = "yue";
            p_c2[85] = "雨影";
            p_c3[85] = "620";
            p_c1[85] = "yyhjjlhp";
            p_qp1[85] = "yyh";
            p_qp2[85] = "ying";
            p_c2[86] = "元园";
            p_c3[86] = "620";
            p_c1[86] = "yyhkceve";
            p_qp1[86] = "yyh";
            p_qp2[86] = "yuan";
            p_c2[87] = "云因";
            p_c3[87] = "620";
            p_c1[87] = "yyhkhzmd";
            p_qp1[87] = "yyh";
            p_qp2[87] = "yin";
            p_c2[88] = "雨吁";
            p_c3[88] = "620";
            p_c1[88] = "yyhkjehz";
            p_qp1[88] = "yyh";
            p_qp2[88] = "yu";
            p_c2[89] = "圆园";
            p_c3[89] = "620";
            p_c1[89] = "yyhkjere";
            p_qp1[89] = "yyh";
            p_qp2[89] = "yuan";
            p_c2[90] = "烟叶";
            p_c3[90] = "620";
            p_c1[90] = "yyhkkhds";
            p_qp1[90] = "yyh";
            p_qp2[90] = "ye";
            p_c2[91] = "圆椅";
            p_c3[91] = "620";
            p_c1[91] = "yyhmjdrk";
            p_qp1[91] = "yyh";
            p_qp2[91] = "yi";
            p_c2[92] = "元佑";
            p_c3[92] = "620";
            p_c1[92] = "yyhrczvk";
            p_qp1[92] = "yyh";
            p_qp2[92] = "you";
            p_c2[93] = "云崖";
            p_c3[93] = "620";
            p_c1[93] = "yyhshcmg";
            p_qp1[93] = "yyh";
            p_qp2[93] = "ya";
            p_c2[94] = "云岩";
            p_c3[94] = "620";
            p_c1[94] = "yyhshcmk";
            p_qp1[94] = "yyh";
            p_qp2[94] = "yan";
            p_c2[95] = "云游";
            p_c3[95] = "620";
            p_c1[95] = "yyhshfmz";
            p_qp1[95] = "yyh";
            p_qp2[95] = "you";
            p_c2[96] = "云涌";
            p_c3[96] = "620";
            p_c1[96] = "yyhshmmy";
            p_qp1[96] = "yyh";
            p_qp2[96] = "yong";
            p_c2[97] = "烟油";
            p_c3[97] = "620";
            p_c1[97] = "yyhskrds";
            p_qp1[97] = "yyh";
            p_qp2[97] = "you";
            p_c2[98] = "移液";
            p_c3[98] = "620";
            p_c1[98] = "yyhsxtxd";
            p_qp1[98] = "yyh";
            p_qp2[98] = "ye";
            p_c2[99] = "雨衣";
            p_c3[99] = "620";
            p_c1[99] = "yyhtjphy";
            p_qp1[99] = "yyh";
            p_qp2[99] = "yi";
            p_c2[100] = "雨夜";
            p_c3[100] = "620";
            p_c1[100] = "yyhtjrhd";
            p_qp1[100] = "yyh";
            p_qp2[100] = "ye";
            p_c2[101] = "圆窑";
            p_c3[101] = "620";
            p_c1[101] = "yyhxjwrk";
            p_qp1[101] = "yyh";
            p_qp2[101] = "yao";
            p_c2[102] = "烟业";
            p_c3[102] = "620";
            p_c1[102] = "yyhxksdh";
            p_qp1[102] = "yyh";
            p_qp2[102] = "ye";
            p_c2[103] = "元远";
            p_c3[103] = "620";
            p_c1[103] = "yyhycdvw";
            p_qp1[103] = "yyh";
            p_qp2[103] = "yuan";
            p_c2[104] = "云翳";
            p_c3[104] = "620";
            p_c1[104] = "yyhyhxmx";
            p_qp1[104] = "yyh";
            p_qp2[104] = "yi";
            p_c2[105] = "移运";
            p_c3[105] = "620";
            p_c1[105] = "yyhyxdxw";
            p_qp1[105] = "yyh";
            p_qp2[105] = "yun";
            p_c2[106] = "与友";
            p_c3[106] = "620";
            p_c1[106] = "yyhzwzhn";
            p_qp1[106] = "yyh";
            p_qp2[106] = "you";


            // From here on the groups have one to eight entries each, with four- to six-digit p_c3
            // strings. The numeric order must be kept when new groups are inserted.
            p_c2[107] = "一营";
            p_c3[107] = "4021";
            p_c1[107] = "yyhchghl";
            p_qp1[107] = "yyh";
            p_qp2[107] = "ying";
            p_c2[108] = "一隅";
            p_c3[108] = "4021";
            p_c1[108] = "yyhehrhd";
            p_qp1[108] = "yyh";
            p_qp2[108] = "yu";
            p_c2[109] = "一跃";
            p_c3[109] = "4021";
            p_c1[109] = "yyhzhphd";
            p_qp1[109] = "yyh";
            p_qp2[109] = "yue";

            p_c2[110] = "于营";
            p_c3[110] = "4040";
            p_c1[110] = "yyhchgzl";
            p_qp1[110] = "yyh";
            p_qp2[110] = "ying";

            p_c2[111] = "元营";
            p_c3[111] = "4320";
            p_c1[111] = "yyhccgvl";
            p_qp1[111] = "yyh";
            p_qp2[111] = "ying";
            p_c2[112] = "炎玉";
            p_c3[112] = "4320";
            p_c1[112] = "yyhglhrd";
            p_qp1[112] = "yyh";
            p_qp2[112] = "yu";
            p_c2[113] = "雨檐";
            p_c3[113] = "4320";
            p_c1[113] = "yyhmjdhy";
            p_qp1[113] = "yyh";
            p_qp2[113] = "yan";
            p_c2[114] = "元缘";
            p_c3[114] = "4320";
            p_c1[114] = "yyhscvvs";
            p_qp1[114] = "yyh";
            p_qp2[114] = "yuan";
            p_c2[115] = "烨源";
            p_c3[115] = "4320";
            p_c1[115] = "yyhshcsx";
            p_qp1[115] = "yyh";
            p_qp2[115] = "yuan";
            p_c2[116] = "圆缘";
            p_c3[116] = "4320";
            p_c1[116] = "yyhsjvrs";
            p_qp1[116] = "yyh";
            p_qp2[116] = "yuan";
            p_c2[117] = "云瑶";
            p_c3[117] = "4320";
            p_c1[117] = "yyhwhsmf";
            p_qp1[117] = "yyh";
            p_qp2[117] = "yao";
            p_c2[118] = "元悦";
            p_c3[118] = "4320";
            p_c1[118] = "yyhxclvx";
            p_qp1[118] = "yyh";
            p_qp2[118] = "yue";

            // A single-entry group. Its p_c3 is 8020, which as a number sorts after 4320 and
            // before 50320.
            p_c2[119] = "炎炎";
            p_c3[119] = "8020";
            p_c1[119] = "yyhhllrr";
            p_qp1[119] = "yyh";
            p_qp2[119] = "yan";

            p_c2[120] = "烟蚜";
            p_c3[120] = "50320";
            p_c1[120] = "yyhckfdp";
            p_qp1[120] = "yyh";
            p_qp2[120] = "ya";

            p_c2[121] = "炎鹰";
            p_c3[121] = "54020";
            p_c1[121] = "yyhglrrn";
            p_qp1[121] = "yyh";
            p_qp2[121] = "ying";


            // This is the last entry and the highest index written. Its p_c3 "600040" is the
            // largest value in the block, so it ends the numeric order. Appending after it needs
            // index 123 and arrays long enough to hold it.
            p_c2[122] = "于钰";
            p_c3[122] = "600040";
            p_c1[122] = "yyhjhwzd";
            p_qp1[122] = "yyh";
            p_qp2[122] = "yu";
        }
    }
}
