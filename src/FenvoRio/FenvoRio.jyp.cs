/*
 * Loads fifty-two entries into five parallel static string arrays, one entry per index from 0 to
 * 51, so the same index in each array describes one two-character Chinese word. For each index,
 * p_c2 gets the word, p_c3 a numeric string, p_c1 a letter code and p_qp1 the constant "jyp".
 * p_qp2 gets the romanized syllable of the word's second character. Entries are grouped by p_c3 in
 * ascending numeric order, and within each group they are sorted by p_c1. Nothing is read or
 * returned, so other code sees these values only after jyp1 has run.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Every assignment uses a fixed index, so each array must already exist and hold at least
        /// 52 slots. Otherwise a write throws NullReferenceException or IndexOutOfRangeException
        /// and leaves the arrays partly filled. Calling it again rewrites the same slots with the
        /// same values and touches nothing past index 51.
        /// </summary>
        public static void jyp1()
        {
            // Each entry is written in the same order: p_c2, p_c3, p_c1, p_qp1, p_qp2. That order
            // has no effect, because no step reads another array. Index 0 shows the shape: the
            // word 几于, the group value "60", the code "jyphwhwz", whose first three letters repeat
            // p_qp1, and the syllable "yu" for 于.
            p_c2[0] ="几于";
            p_c3[0] = "60";
            p_c1[0] ="jyphwhwz";
            p_qp1[0] ="jyp";
            p_qp2[0] ="yu";
            p_c2[1] ="几亿";
            p_c3[1] = "60";
            p_c1[1] ="jyppwsww";
            p_qp1[1] ="jyp";
            p_qp2[1] ="yi";
            // The "321" group spans indexes 2 to 4. The p_c3 values are strings, so the grouping
            // follows numeric order, not ordinal string order: compared as text, "321" sorts
            // before "60", yet "60" comes first here.
            p_c2[2] ="及一";
            p_c3[2] = "321";
            p_c1[2] ="jyphwhnh";
            p_qp1[2] ="jyp";
            p_qp2[2] ="yi";
            p_c2[3] ="将一";
            p_c3[3] = "321";
            p_c1[3] ="jyphxhch";
            p_qp1[3] ="jyp";
            p_qp2[3] ="yi";
            p_c2[4] ="奖一";
            p_c3[4] = "321";
            p_c1[4] ="jyphxhdh";
            p_qp1[4] ="jyp";
            p_qp2[4] ="yi";
            // The "340" group is the largest, indexes 5 through 25, twenty-one entries. Its p_c1
            // codes rise alphabetically from "jypcwjwr" to "jypzxjce". To keep that order, a new
            // entry with this p_c3 goes where its code sorts, and every later entry moves up one
            // index in all five arrays, which also raises the number of slots each array needs.
            p_c2[5] ="几页";
            p_c3[5] = "340";
            p_c1[5] ="jypcwjwr";
            p_qp1[5] ="jyp";
            p_qp2[5] ="ye";
            p_c2[6] ="将原";
            p_c3[6] = "340";
            p_c1[6] ="jypcxbcx";
            p_qp1[6] ="jyp";
            p_qp2[6] ="yuan";
            p_c2[7] ="几欲";
            p_c3[7] = "340";
            p_c1[7] ="jypgwdwr";
            p_qp1[7] ="jyp";
            p_qp2[7] ="yu";
            p_c2[8] ="几元";
            p_c3[8] = "340";
            p_c1[8] ="jyphwcwv";
            p_qp1[8] ="jyp";
            p_qp2[8] ="yuan";
            p_c2[9] ="及于";
            p_c3[9] = "340";
            p_c1[9] ="jyphwhnz";
            p_qp1[9] ="jyp";
            p_qp2[9] ="yu";
            p_c2[10] ="将于";
            p_c3[10] = "340";
            p_c1[10] ="jyphxhcz";
            p_qp1[10] ="jyp";
            p_qp2[10] ="yu";
            p_c2[11] ="几月";
            p_c3[11] = "340";
            p_c1[11] ="jypjwhwh";
            p_qp1[11] ="jyp";
            p_qp2[11] ="yue";
            p_c2[12] ="将用";
            p_c3[12] = "340";
            p_c1[12] ="jypjxecs";
            p_qp1[12] ="jyp";
            p_qp2[12] ="yong";
            p_c2[13] ="几员";
            p_c3[13] = "340";
            p_c1[13] ="jypkwjwr";
            p_qp1[13] ="jyp";
            p_qp2[13] ="yuan";
            p_c2[14] ="将由";
            p_c3[14] = "340";
            p_c1[14] ="jypkxhcs";
            p_qp1[14] ="jyp";
            p_qp2[14] ="you";
            p_c2[15] ="几眼";
            p_c3[15] = "340";
            p_c1[15] ="jypmwjwy";
            p_qp1[15] ="jyp";
            p_qp2[15] ="yan";
            p_c2[16] ="几样";
            p_c3[16] = "340";
            p_c1[16] ="jypmwlws";
            p_qp1[16] ="jyp";
            p_qp2[16] ="yang";
            p_c2[17] ="将依";
            p_c3[17] = "340";
            p_c1[17] ="jyprxtcy";
            p_qp1[17] ="jyp";
            p_qp2[17] ="yi";
            p_c2[18] ="将约";
            p_c3[18] = "340";
            p_c1[18] ="jypsxbcd";
            p_qp1[18] ="jyp";
            p_qp2[18] ="yue";
            p_c2[19] ="几夜";
            p_c3[19] = "340";
            p_c1[19] ="jyptwrwd";
            p_qp1[19] ="jyp";
            p_qp2[19] ="ye";
            p_c2[20] ="及以";
            p_c3[20] = "340";
            p_c1[20] ="jypvwdnr";
            p_qp1[20] ="jyp";
            p_qp2[20] ="yi";
            p_c2[21] ="将以";
            p_c3[21] = "340";
            p_c1[21] ="jypvxdcr";
            p_qp1[21] ="jyp";
            p_qp2[21] ="yi";
            p_c2[22] ="久以";
            p_c3[22] = "340";
            p_c1[22] ="jypvzdnr";
            p_qp1[22] ="jyp";
            p_qp2[22] ="yi";
            p_c2[23] ="将要";
            p_c3[23] = "340";
            p_c1[23] ="jypxxvcc";
            p_qp1[23] ="jyp";
            p_qp2[23] ="yao";
            p_c2[24] ="及有";
            p_c3[24] = "340";
            p_c1[24] ="jypzwjne";
            p_qp1[24] ="jyp";
            p_qp2[24] ="you";
            p_c2[25] ="将有";
            p_c3[25] = "340";
            p_c1[25] ="jypzxjce";
            p_qp1[25] ="jyp";
            p_qp2[25] ="you";
            // Indexes 26 to 46 form the "620" group, again sorted by p_c1. p_qp2 repeats freely
            // across entries; "yu" appears at 29, 30, 31, 32 and 33. It therefore cannot identify
            // an entry on its own, while the index can.
            p_c2[26] ="将苑";
            p_c3[26] = "620";
            p_c1[26] ="jypcxxcj";
            p_qp1[26] ="jyp";
            p_qp2[26] ="yuan";
            p_c2[27] ="及义";
            p_c3[27] = "620";
            p_c1[27] ="jypdwpnn";
            p_qp1[27] ="jyp";
            p_qp2[27] ="yi";
            p_c2[28] ="将印";
            p_c3[28] = "620";
            p_c1[28] ="jypfxhcj";
            p_qp1[28] ="jyp";
            p_qp2[28] ="yin";
            p_c2[29] ="将欲";
            p_c3[29] = "620";
            p_c1[29] ="jypgxdcr";
            p_qp1[29] ="jyp";
            p_qp2[29] ="yu";
            p_c2[30] ="久欲";
            p_c3[30] = "620";
            p_c1[30] ="jypgzdnr";
            p_qp1[30] ="jyp";
            p_qp2[30] ="yu";
            p_c2[31] ="及与";
            p_c3[31] = "620";
            p_c1[31] ="jyphwwnh";
            p_qp1[31] ="jyp";
            p_qp2[31] ="yu";
            p_c2[32] ="将与";
            p_c3[32] = "620";
            p_c1[32] ="jyphxwch";
            p_qp1[32] ="jyp";
            p_qp2[32] ="yu";
            p_c2[33] ="久雨";
            p_c3[33] = "620";
            p_c1[33] ="jyphzjnh";
            p_qp1[33] ="jyp";
            p_qp2[33] ="yu";
            p_c2[34] ="将邀";
            p_c3[34] = "620";
            p_c1[34] ="jypjxdcw";
            p_qp1[34] ="jyp";
            p_qp2[34] ="yao";
            p_c2[35] ="将钺";
            p_c3[35] = "620";
            p_c1[35] ="jypjxgcv";
            p_qp1[35] ="jyp";
            p_qp2[35] ="yue";
            p_c2[36] ="桨叶";
            p_c3[36] = "620";
            p_c1[36] ="jypkxhms";
            p_qp1[36] ="jyp";
            p_qp2[36] ="ye";
            p_c2[37] ="将因";
            p_c3[37] = "620";
            p_c1[37] ="jypkxzcd";
            p_qp1[37] ="jyp";
            p_qp2[37] ="yin";
            p_c2[38] ="久仰";
            p_c3[38] = "620";
            p_c1[38] ="jyprzfnj";
            p_qp1[38] ="jyp";
            p_qp2[38] ="yang";
            p_c2[39] ="浆液";
            p_c3[39] = "620";
            p_c1[39] ="jypsxtsd";
            p_qp1[39] ="jyp";
            p_qp2[39] ="ye";
            p_c2[40] ="久源";
            p_c3[40] = "620";
            p_c1[40] ="jypszcnx";
            p_qp1[40] ="jyp";
            p_qp2[40] ="yuan";
            p_c2[41] ="久洋";
            p_c3[41] = "620";
            p_c1[41] ="jypszlns";
            p_qp1[41] ="jyp";
            p_qp2[41] ="yang";
            p_c2[42] ="久裕";
            p_c3[42] = "620";
            p_c1[42] ="jypyzbnk";
            p_qp1[42] ="jyp";
            p_qp2[42] ="yu";
            p_c2[43] ="久远";
            p_c3[43] = "620";
            p_c1[43] ="jypyzdnw";
            p_qp1[43] ="jyp";
            p_qp2[43] ="yuan";
            p_c2[44] ="将越";
            p_c3[44] = "620";
            p_c1[44] ="jypzxgcv";
            p_qp1[44] ="jyp";
            p_qp2[44] ="yue";
            p_c2[45] ="将已";
            p_c3[45] = "620";
            p_c1[45] ="jypzxhcv";
            p_qp1[45] ="jyp";
            p_qp2[45] ="yi";
            p_c2[46] ="久已";
            p_c3[46] = "620";
            p_c1[46] ="jypzzhnv";
            p_qp1[46] ="jyp";
            p_qp2[46] ="yi";
            // The last group, "4320", holds indexes 47 to 51 and is also sorted by p_c1.
            p_c2[47] ="酱鸭";
            p_c3[47] = "4320";
            p_c1[47] ="jypjxsyh";
            p_qp1[47] ="jyp";
            p_qp2[47] ="ya";
            p_c2[48] ="酱园";
            p_c3[48] = "4320";
            p_c1[48] ="jypkxeye";
            p_qp1[48] ="jyp";
            p_qp2[48] ="yuan";
            p_c2[49] ="将予";
            p_c3[49] = "4320";
            p_c1[49] ="jypmxzcz";
            p_qp1[49] ="jyp";
            p_qp2[49] ="yu";
            p_c2[50] ="久矣";
            p_c3[50] = "4320";
            p_c1[50] ="jypmzbnd";
            p_qp1[50] ="jyp";
            p_qp2[50] ="yi";
            // Index 51 is the highest slot written, which sets the minimum length of 52 for every
            // array.
            p_c2[51] ="酱油";
            p_c3[51] = "4320";
            p_c1[51] ="jypsxrys";
            p_qp1[51] ="jyp";
            p_qp2[51] ="you";
        }
    }
}
