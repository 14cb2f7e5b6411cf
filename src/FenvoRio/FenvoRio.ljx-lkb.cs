/*
 * Fills five parallel static string arrays of the partial class FenvoRio with fixed rows of
 * two-character Chinese words, with one method for each three-letter group key: ljx, ljy, ljz and
 * lkb. Each method writes its rows from index 0 upward, so one index across p_c2, p_c3, p_c1,
 * p_qp1 and p_qp2 describes one word. That row holds the word, a numeric string, an eight-letter
 * code, the group key and a syllable matching the word's second character. All four methods write
 * to the same arrays, so the last call overwrites the indices it shares with earlier calls.
 * Nothing here clears the arrays or records a row count.
 */
using System.Windows.Forms;
using Microsoft.Win32;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes nine rows, indices 0 to 8, so each array needs at least nine elements, or the
        /// first out-of-range assignment throws IndexOutOfRangeException. Rows are listed in
        /// ascending numeric order of p_c3 (340, 620, 4040, 4320), and rows with the same p_c3 are
        /// in ascending order of p_c1. Every p_c1 code starts with ljx, the group key that is also
        /// stored in p_qp1. Indices from 9 up keep whatever an earlier call left there.
        /// </summary>
        public static void ljx1()
        {
            // Each row is five assignments at the same index. For example, row 0 pairs 栗家 with
            // "340", code ljxgccnn, key ljx and syllable jia, the reading of 家. Editing a row
            // means changing all five arrays at that index, or the arrays fall out of step.
            p_c2[0] = "栗家"; p_c3[0] = "340"; p_c1[0] = "ljxgccnn"; p_qp1[0] = "ljx"; p_qp2[0] = "jia";
            p_c2[1] = "懒觉"; p_c3[1] = "340"; p_c1[1] = "ljxssgfj"; p_qp1[1] = "ljx"; p_qp2[1] = "jue";
            p_c2[2] = "懒君"; p_c3[2] = "340"; p_c1[2] = "ljxysjfh"; p_qp1[2] = "ljx"; p_qp2[2] = "jun";
            p_c2[3] = "栗锦"; p_c3[3] = "620"; p_c1[3] = "ljxjcbnj"; p_qp1[3] = "ljx"; p_qp2[3] = "jin";
            // Rows 4 and 5 share p_c3 "620" and the syllable jie but have different words and
            // codes, so neither p_qp2 nor p_c3 alone identifies a row. Within this method, p_c1 is
            // different in every row.
            p_c2[4] = "辣姐"; p_c3[4] = "620"; p_c1[4] = "ljxnmykh"; p_qp1[4] = "ljx"; p_qp2[4] = "jie";
            p_c2[5] = "辣界"; p_c3[5] = "620"; p_c1[5] = "ljxtmrkd"; p_qp1[5] = "ljx"; p_qp2[5] = "jie";
            // Here p_c3 jumps from "620" to "4040". Because the values are strings, sorting by
            // string comparison would put "4040" before "620"; the listed order follows their
            // numeric value instead.
            p_c2[6] = "懒菌"; p_c3[6] = "4040"; p_c1[6] = "ljxcskfh"; p_qp1[6] = "ljx"; p_qp2[6] = "jun";
            p_c2[7] = "辣椒"; p_c3[7] = "4320"; p_c1[7] = "ljxmmsky"; p_qp1[7] = "ljx"; p_qp2[7] = "jiao";
            p_c2[8] = "辣酱"; p_c3[8] = "4320"; p_c1[8] = "ljxpmxky"; p_qp1[8] = "ljx"; p_qp2[8] = "jiang";
        }
        /// <summary>
        /// Largest group, with 78 rows at indices 0 to 77, so the arrays need at least 78 elements.
        /// With a shorter array the method throws partway through, after the earlier rows are
        /// already written. After this call, a later call such as ljx1 writes only indices 0 to 8
        /// and leaves the ljy rows at 9 to 77 in place.
        /// </summary>
        public static void ljy1()
        {
            // First tier, p_c3 "60", has four rows ordered by p_c1: ljygpcdn, ljyqpddd, ljyspeds,
            // ljywppdp.
            p_c2[0] = "龙家"; p_c3[0] = "60"; p_c1[0] = "ljygpcdn"; p_qp1[0] = "ljy"; p_qp2[0] = "jia";
            p_c2[1] = "龙金"; p_c3[1] = "60"; p_c1[1] = "ljyqpddd"; p_qp1[1] = "ljy"; p_qp2[1] = "jin";
            p_c2[2] = "龙江"; p_c3[2] = "60"; p_c1[2] = "ljyspeds"; p_qp1[2] = "ljy"; p_qp2[2] = "jiang";
            p_c2[3] = "龙九"; p_c3[3] = "60"; p_c1[3] = "ljywppdp"; p_qp1[3] = "ljy"; p_qp2[3] = "jiu";
            // Tier "340" runs from index 4 to 23. Some of its words, such as 雷家, 裸机, 论今 and 露江, do
            // not start with 龙, because rows are grouped by p_c3 and then sorted by p_c1 rather
            // than by first character.
            p_c2[4] = "龙井"; p_c3[4] = "340"; p_c1[4] = "ljyeppds"; p_qp1[4] = "ljy"; p_qp2[4] = "jing";
            p_c2[5] = "龙军"; p_c3[5] = "340"; p_c1[5] = "ljygpfds"; p_qp1[5] = "ljy"; p_qp2[5] = "jun";
            p_c2[6] = "雷家"; p_c3[6] = "340"; p_c1[6] = "ljygrcsn"; p_qp1[6] = "ljy"; p_qp2[6] = "jia";
            p_c2[7] = "龙脊"; p_c3[7] = "340"; p_c1[7] = "ljyhpldy"; p_qp1[7] = "ljy"; p_qp2[7] = "ji";
            p_c2[8] = "龙锦"; p_c3[8] = "340"; p_c1[8] = "ljyjpbdj"; p_qp1[8] = "ljy"; p_qp2[8] = "jin";
            p_c2[9] = "龙郡"; p_c3[9] = "340"; p_c1[9] = "ljyjpwds"; p_qp1[9] = "ljy"; p_qp2[9] = "jun";
            p_c2[10] = "龙甲"; p_c3[10] = "340"; p_c1[10] = "ljykphds"; p_qp1[10] = "ljy"; p_qp2[10] = "jia";
            p_c2[11] = "龙卷"; p_c3[11] = "340"; p_c1[11] = "ljylpfdj"; p_qp1[11] = "ljy"; p_qp2[11] = "juan";
            p_c2[12] = "裸机"; p_c3[12] = "340"; p_c1[12] = "ljymjpbw"; p_qp1[12] = "ljy"; p_qp2[12] = "ji";
            p_c2[13] = "雷金"; p_c3[13] = "340"; p_c1[13] = "ljyqrdsd"; p_qp1[13] = "ljy"; p_qp2[13] = "jin";
            p_c2[14] = "龙景"; p_c3[14] = "340"; p_c1[14] = "ljyrptdx"; p_qp1[14] = "ljy"; p_qp2[14] = "jing";
            p_c2[15] = "龙健"; p_c3[15] = "340"; p_c1[15] = "ljyrpydy"; p_qp1[15] = "ljy"; p_qp2[15] = "jian";
            p_c2[16] = "论今"; p_c3[16] = "340"; p_c1[16] = "ljyrrdbz"; p_qp1[16] = "ljy"; p_qp2[16] = "jin";
            p_c2[17] = "龙吉"; p_c3[17] = "340"; p_c1[17] = "ljyspjdh"; p_qp1[17] = "ljy"; p_qp2[17] = "ji";
            p_c2[18] = "龙居"; p_c3[18] = "340"; p_c1[18] = "ljyspsdk"; p_qp1[18] = "ljy"; p_qp2[18] = "ju";
            p_c2[19] = "龙酒"; p_c3[19] = "340"; p_c1[19] = "ljyspxdh"; p_qp1[19] = "ljy"; p_qp2[19] = "jiu";
            p_c2[20] = "龙津"; p_c3[20] = "340"; p_c1[20] = "ljyspyde"; p_qp1[20] = "ljy"; p_qp2[20] = "jin";
            p_c2[21] = "露江"; p_c3[21] = "340"; p_c1[21] = "ljyszegs"; p_qp1[21] = "ljy"; p_qp2[21] = "jiang";
            p_c2[22] = "龙记"; p_c3[22] = "340"; p_c1[22] = "ljyypgdv"; p_qp1[22] = "ljy"; p_qp2[22] = "ji";
            p_c2[23] = "龙集"; p_c3[23] = "340"; p_c1[23] = "ljyzpcdn"; p_qp1[23] = "ljy"; p_qp2[23] = "ji";
            // Tier "620" covers indices 24 to 67, which is 44 rows, again sorted by p_c1 from
            // ljycnbrm to ljyzzfpg.
            p_c2[24] = "腊菊"; p_c3[24] = "620"; p_c1[24] = "ljycnbrm"; p_qp1[24] = "ljy"; p_qp2[24] = "ju";
            p_c2[25] = "雷角"; p_c3[25] = "620"; p_c1[25] = "ljydryss"; p_qp1[25] = "ljy"; p_qp2[25] = "jiao";
            p_c2[26] = "雷击"; p_c3[26] = "620"; p_c1[26] = "ljyerssk"; p_qp1[26] = "ljy"; p_qp2[26] = "ji";
            p_c2[27] = "雷军"; p_c3[27] = "620"; p_c1[27] = "ljygrfss"; p_qp1[27] = "ljy"; p_qp2[27] = "jun";
            p_c2[28] = "露肩"; p_c3[28] = "620"; p_c1[28] = "ljyhzjge"; p_qp1[28] = "ljy"; p_qp2[28] = "jian";
            p_c2[29] = "鲁迦"; p_c3[29] = "620"; p_c1[29] = "ljyjkdhw"; p_qp1[29] = "ljy"; p_qp2[29] = "jia";
            p_c2[30] = "鲁郡"; p_c3[30] = "620"; p_c1[30] = "ljyjkwhs"; p_qp1[30] = "ljy"; p_qp2[30] = "jun";
            p_c2[31] = "脸颊"; p_c3[31] = "620"; p_c1[31] = "ljyjrceb"; p_qp1[31] = "ljy"; p_qp2[31] = "jia";
            p_c2[32] = "零解"; p_c3[32] = "620"; p_c1[32] = "ljyjrdmn"; p_qp1[32] = "ljy"; p_qp2[32] = "jie";
            p_c2[33] = "谅解"; p_c3[33] = "620"; p_c1[33] = "ljyjtdxn"; p_qp1[33] = "ljy"; p_qp2[33] = "jie";
            p_c2[34] = "鳞甲"; p_c3[34] = "620"; p_c1[34] = "ljykmhcs"; p_qp1[34] = "ljy"; p_qp2[34] = "jia";
            p_c2[35] = "鲁骏"; p_c3[35] = "620"; p_c1[35] = "ljymkmhf"; p_qp1[35] = "ljy"; p_qp2[35] = "jun";
            p_c2[36] = "肋间"; p_c3[36] = "620"; p_c1[36] = "ljymzkph"; p_qp1[36] = "ljy"; p_qp2[36] = "jian";
            p_c2[37] = "论及"; p_c3[37] = "620"; p_c1[37] = "ljyprwbn"; p_qp1[37] = "ljy"; p_qp2[37] = "ji";
            p_c2[38] = "论剑"; p_c3[38] = "620"; p_c1[38] = "ljyqrsbz"; p_qp1[38] = "ljy"; p_qp2[38] = "jian";
            p_c2[39] = "雷基"; p_c3[39] = "620"; p_c1[39] = "ljyqrssh"; p_qp1[39] = "ljy"; p_qp2[39] = "ji";
            p_c2[40] = "裸晶"; p_c3[40] = "620"; p_c1[40] = "ljyrjrbr"; p_qp1[40] = "ljy"; p_qp2[40] = "jing";
            p_c2[41] = "鲁佳"; p_c3[41] = "620"; p_c1[41] = "ljyrktht"; p_qp1[41] = "ljy"; p_qp2[41] = "jia";
            p_c2[42] = "鲁健"; p_c3[42] = "620"; p_c1[42] = "ljyrkyhy"; p_qp1[42] = "ljy"; p_qp2[42] = "jian";
            p_c2[43] = "孪晶"; p_c3[43] = "620"; p_c1[43] = "ljyrlrhr"; p_qp1[43] = "ljy"; p_qp2[43] = "jing";
            p_c2[44] = "零件"; p_c3[44] = "620"; p_c1[44] = "ljyrrbms"; p_qp1[44] = "ljy"; p_qp2[44] = "jian";
            p_c2[45] = "论价"; p_c3[45] = "620"; p_c1[45] = "ljyrrrbd"; p_qp1[45] = "ljy"; p_qp2[45] = "jia";
            p_c2[46] = "零价"; p_c3[46] = "620"; p_c1[46] = "ljyrrrmd"; p_qp1[46] = "ljy"; p_qp2[46] = "jia";
            p_c2[47] = "雷佳"; p_c3[47] = "620"; p_c1[47] = "ljyrrtst"; p_qp1[47] = "ljy"; p_qp2[47] = "jia";
            p_c2[48] = "雷吉"; p_c3[48] = "620"; p_c1[48] = "ljysrjsh"; p_qp1[48] = "ljy"; p_qp2[48] = "ji";
            p_c2[49] = "雷涧"; p_c3[49] = "620"; p_c1[49] = "ljysrmsr"; p_qp1[49] = "ljy"; p_qp2[49] = "jian";
            p_c2[50] = "零级"; p_c3[50] = "620"; p_c1[50] = "ljysrwmr"; p_qp1[50] = "ljy"; p_qp2[50] = "ji";
            p_c2[51] = "雷酒"; p_c3[51] = "620"; p_c1[51] = "ljysrxsh"; p_qp1[51] = "ljy"; p_qp2[51] = "jiu";
            p_c2[52] = "脸巾"; p_c3[52] = "620"; p_c1[52] = "ljysrzes"; p_qp1[52] = "ljy"; p_qp2[52] = "jin";
            p_c2[53] = "恋旧"; p_c3[53] = "620"; p_c1[53] = "ljysskvh"; p_qp1[53] = "ljy"; p_qp2[53] = "jiu";
            p_c2[54] = "露酒"; p_c3[54] = "620"; p_c1[54] = "ljyszxgh"; p_qp1[54] = "ljy"; p_qp2[54] = "jiu";
            p_c2[55] = "论据"; p_c3[55] = "620"; p_c1[55] = "ljytrsbg"; p_qp1[55] = "ljy"; p_qp2[55] = "ju";
            p_c2[56] = "论究"; p_c3[56] = "620"; p_c1[56] = "ljyxrwbp"; p_qp1[56] = "ljy"; p_qp2[56] = "jiu";
            p_c2[57] = "鲁记"; p_c3[57] = "620"; p_c1[57] = "ljyykghv"; p_qp1[57] = "ljy"; p_qp2[57] = "ji";
            p_c2[58] = "腊脚"; p_c3[58] = "620"; p_c1[58] = "ljyynqrj"; p_qp1[58] = "ljy"; p_qp2[58] = "jiao";
            p_c2[59] = "腊鸡"; p_c3[59] = "620"; p_c1[59] = "ljyynsrh"; p_qp1[59] = "ljy"; p_qp2[59] = "ji";
            p_c2[60] = "雷记"; p_c3[60] = "620"; p_c1[60] = "ljyyrgsv"; p_qp1[60] = "ljy"; p_qp2[60] = "ji";
            p_c2[61] = "雷君"; p_c3[61] = "620"; p_c1[61] = "ljyyrjsh"; p_qp1[61] = "ljy"; p_qp2[61] = "jun";
            p_c2[62] = "鲁集"; p_c3[62] = "620"; p_c1[62] = "ljyzkchn"; p_qp1[62] = "ljy"; p_qp2[62] = "ji";
            p_c2[63] = "论集"; p_c3[63] = "620"; p_c1[63] = "ljyzrcbn"; p_qp1[63] = "ljy"; p_qp2[63] = "ji";
            p_c2[64] = "零集"; p_c3[64] = "620"; p_c1[64] = "ljyzrcmn"; p_qp1[64] = "ljy"; p_qp2[64] = "ji";
            p_c2[65] = "零距"; p_c3[65] = "620"; p_c1[65] = "ljyzrfmg"; p_qp1[65] = "ljy"; p_qp2[65] = "ju";
            p_c2[66] = "雷距"; p_c3[66] = "620"; p_c1[66] = "ljyzrfsg"; p_qp1[66] = "ljy"; p_qp2[66] = "ju";
            p_c2[67] = "肋距"; p_c3[67] = "620"; p_c1[67] = "ljyzzfpg"; p_qp1[67] = "ljy"; p_qp2[67] = "ju";
            // Tier "4040" covers indices 68 to 71, followed by tier "4320" at 72 to 74.
            p_c2[68] = "龙戒"; p_c3[68] = "4040"; p_c1[68] = "ljygpzds"; p_qp1[68] = "ljy"; p_qp2[68] = "jie";
            p_c2[69] = "龙驹"; p_c3[69] = "4040"; p_c1[69] = "ljympbdk"; p_qp1[69] = "ljy"; p_qp2[69] = "ju";
            p_c2[70] = "龙涓"; p_c3[70] = "4040"; p_c1[70] = "ljyspkdy"; p_qp1[70] = "ljy"; p_qp2[70] = "juan";
            p_c2[71] = "龙筋"; p_c3[71] = "4040"; p_c1[71] = "ljyzpydl"; p_qp1[71] = "ljy"; p_qp2[71] = "jin";
            p_c2[72] = "雷戒"; p_c3[72] = "4320"; p_c1[72] = "ljygrzss"; p_qp1[72] = "ljy"; p_qp2[72] = "jie";
            p_c2[73] = "露礁"; p_c3[73] = "4320"; p_c1[73] = "ljyszzgh"; p_qp1[73] = "ljy"; p_qp2[73] = "jiao";
            p_c2[74] = "露筋"; p_c3[74] = "4320"; p_c1[74] = "ljyzzygl"; p_qp1[74] = "ljy"; p_qp2[74] = "jin";
            // The last three rows carry this group's largest p_c3 values, "50040" twice and then
            // "50320", so numeric order continues up to index 77.
            p_c2[75] = "龙蛟"; p_c3[75] = "50040"; p_c1[75] = "ljycpldx"; p_qp1[75] = "ljy"; p_qp2[75] = "jiao";
            p_c2[76] = "龙鹫"; p_c3[76] = "50040"; p_c1[76] = "ljyjpsdh"; p_qp1[76] = "ljy"; p_qp2[76] = "jiu";
            p_c2[77] = "鳞茎"; p_c3[77] = "50320"; p_c1[77] = "ljycmzcg"; p_qp1[77] = "ljy"; p_qp2[77] = "jing";
        }
        /// <summary>
        /// Writes 40 rows, indices 0 to 39, with key ljz. This group has the widest spread of p_c3
        /// values, from "22" at index 0 to "600320" at index 39. It also has the most tiers: 22,
        /// 41, 60, 321, 340, 620, 4040, 4320, 50040 and 600320.
        /// </summary>
        public static void ljz1()
        {
            // Only row with p_c3 "22", the smallest value among the four groups, so it comes first
            // in this group.
            p_c2[0] = "了就"; p_c3[0] = "22"; p_c1[0] = "ljzjzyzd"; p_qp1[0] = "ljz"; p_qp2[0] = "jiu";
            p_c2[1] = "了句"; p_c3[1] = "41"; p_c1[1] = "ljzbzjzh"; p_qp1[1] = "ljz"; p_qp2[1] = "ju";
            p_c2[2] = "了家"; p_c3[2] = "41"; p_c1[2] = "ljzgzczn"; p_qp1[2] = "ljz"; p_qp2[2] = "jia";
            p_c2[3] = "了近"; p_c3[3] = "41"; p_c1[3] = "ljzjzdzw"; p_qp1[3] = "ljz"; p_qp2[3] = "jin";
            p_c2[4] = "了几"; p_c3[4] = "41"; p_c1[4] = "ljzpzwzw"; p_qp1[4] = "ljz"; p_qp2[4] = "ji";
            p_c2[5] = "了江"; p_c3[5] = "41"; p_c1[5] = "ljzszezs"; p_qp1[5] = "ljz"; p_qp2[5] = "jiang";
            p_c2[6] = "力尽"; p_c3[6] = "60"; p_c1[6] = "ljzcpdpd"; p_qp1[6] = "ljz"; p_qp2[6] = "jin";
            // Tier "321" spans indices 7 to 16. By string comparison "321" would sort before "41"
            // and "60", but it is listed after them, which matches numeric order.
            p_c2[7] = "了较"; p_c3[7] = "321"; p_c1[7] = "ljzczlzx"; p_qp1[7] = "ljz"; p_qp2[7] = "jiao";
            p_c2[8] = "了军"; p_c3[8] = "321"; p_c1[8] = "ljzgzfzs"; p_qp1[8] = "ljz"; p_qp2[8] = "jun";
            p_c2[9] = "路就"; p_c3[9] = "321"; p_c1[9] = "ljzjfykd"; p_qp1[9] = "ljz"; p_qp2[9] = "jiu";
            p_c2[10] = "了解"; p_c3[10] = "321"; p_c1[10] = "ljzjzdzn"; p_qp1[10] = "ljz"; p_qp2[10] = "jie";
            p_c2[11] = "了决"; p_c3[11] = "321"; p_c1[11] = "ljzlzgzr"; p_qp1[11] = "ljz"; p_qp2[11] = "jue";
            p_c2[12] = "了件"; p_c3[12] = "321"; p_c1[12] = "ljzrzbzs"; p_qp1[12] = "ljz"; p_qp2[12] = "jian";
            p_c2[13] = "了给"; p_c3[13] = "321"; p_c1[13] = "ljzszrzk"; p_qp1[13] = "ljz"; p_qp2[13] = "ji";
            p_c2[14] = "了结"; p_c3[14] = "321"; p_c1[14] = "ljzszszk"; p_qp1[14] = "ljz"; p_qp2[14] = "jie";
            p_c2[15] = "了局"; p_c3[15] = "321"; p_c1[15] = "ljzszzzk"; p_qp1[15] = "ljz"; p_qp2[15] = "ju";
            p_c2[16] = "了街"; p_c3[16] = "321"; p_c1[16] = "ljzxztzt"; p_qp1[16] = "ljz"; p_qp2[16] = "jie";
            p_c2[17] = "力荐"; p_c3[17] = "340"; p_c1[17] = "ljzcpzpz"; p_qp1[17] = "ljz"; p_qp2[17] = "jian";
            p_c2[18] = "力角"; p_c3[18] = "340"; p_c1[18] = "ljzdpyps"; p_qp1[18] = "ljz"; p_qp2[18] = "jiao";
            p_c2[19] = "力击"; p_c3[19] = "340"; p_c1[19] = "ljzepspk"; p_qp1[19] = "ljz"; p_qp2[19] = "ji";
            p_c2[20] = "力军"; p_c3[20] = "340"; p_c1[20] = "ljzgpfps"; p_qp1[20] = "ljz"; p_qp2[20] = "jun";
            p_c2[21] = "力解"; p_c3[21] = "340"; p_c1[21] = "ljzjpdpn"; p_qp1[21] = "ljz"; p_qp2[21] = "jie";
            p_c2[22] = "力竭"; p_c3[22] = "340"; p_c1[22] = "ljzlprpr"; p_qp1[22] = "ljz"; p_qp2[22] = "jie";
            p_c2[23] = "路金"; p_c3[23] = "340"; p_c1[23] = "ljzqfdkd"; p_qp1[23] = "ljz"; p_qp2[23] = "jin";
            p_c2[24] = "路经"; p_c3[24] = "340"; p_c1[24] = "ljzsfzkg"; p_qp1[24] = "ljz"; p_qp2[24] = "jing";
            p_c2[25] = "力矩"; p_c3[25] = "340"; p_c1[25] = "ljzspfpg"; p_qp1[25] = "ljz"; p_qp2[25] = "ju";
            p_c2[26] = "路径"; p_c3[26] = "620"; p_c1[26] = "ljzcfzkg"; p_qp1[26] = "ljz"; p_qp2[26] = "jing";
            p_c2[27] = "路肩"; p_c3[27] = "620"; p_c1[27] = "ljzhfjke"; p_qp1[27] = "ljz"; p_qp2[27] = "jian";
            p_c2[28] = "路见"; p_c3[28] = "620"; p_c1[28] = "ljzjfpkv"; p_qp1[28] = "ljz"; p_qp2[28] = "jian";
            p_c2[29] = "路基"; p_c3[29] = "620"; p_c1[29] = "ljzqfskh"; p_qp1[29] = "ljz"; p_qp2[29] = "ji";
            p_c2[30] = "路君"; p_c3[30] = "620"; p_c1[30] = "ljzyfjkh"; p_qp1[30] = "ljz"; p_qp2[30] = "jun";
            p_c2[31] = "路姜"; p_c3[31] = "620"; p_c1[31] = "ljzyfvkc"; p_qp1[31] = "ljz"; p_qp2[31] = "jiang";
            p_c2[32] = "力戒"; p_c3[32] = "4040"; p_c1[32] = "ljzgpzps"; p_qp1[32] = "ljz"; p_qp2[32] = "jie";
            p_c2[33] = "路菌"; p_c3[33] = "4320"; p_c1[33] = "ljzcfkkh"; p_qp1[33] = "ljz"; p_qp2[33] = "jun";
            p_c2[34] = "篮架"; p_c3[34] = "4320"; p_c1[34] = "ljzjdcmn"; p_qp1[34] = "ljz"; p_qp2[34] = "jia";
            p_c2[35] = "笼架"; p_c3[35] = "4320"; p_c1[35] = "ljzjycpn"; p_qp1[35] = "ljz"; p_qp2[35] = "jia";
            p_c2[36] = "笼具"; p_c3[36] = "4320"; p_c1[36] = "ljzmyhpb"; p_qp1[36] = "ljz"; p_qp2[36] = "ju";
            p_c2[37] = "趔趄"; p_c3[37] = "4320"; p_c1[37] = "ljzzdydh"; p_qp1[37] = "ljz"; p_qp2[37] = "ju";
            p_c2[38] = "力劲"; p_c3[38] = "50040"; p_c1[38] = "ljzzpdpl"; p_qp1[38] = "ljz"; p_qp2[38] = "jin";
            // Single row with p_c3 "600320". As the final index it sets the minimum array length
            // for this method at 40.
            p_c2[39] = "簏晶"; p_c3[39] = "600320"; p_c1[39] = "ljzrgrbr"; p_qp1[39] = "ljz"; p_qp2[39] = "jing";
        }
        /// <summary>
        /// Writes ten rows, indices 0 to 9, under key lkb. In the other three groups every p_qp2
        /// syllable starts with j; here the syllables start with k: ke, kou, kuan, kuai, kui, ka
        /// and kun. Each still matches the word's second character, for example 两块 → kuai.
        /// </summary>
        public static void lkb1()
        {
            // The first two rows each form a tier of their own, "41" and then "60", followed by
            // four "340" rows at indices 2 to 5.
            p_c2[0] = "两可"; p_c3[0] = "41"; p_c1[0] = "lkbdpjnh"; p_qp1[0] = "lkb"; p_qp2[0] = "ke";
            p_c2[1] = "两口"; p_c3[1] = "60"; p_c1[1] = "lkbspznh"; p_qp1[1] = "lkb"; p_qp2[1] = "kou";
            p_c2[2] = "卢克"; p_c3[2] = "340"; p_c1[2] = "lkbggppv"; p_qp1[2] = "lkb"; p_qp2[2] = "ke";
            p_c2[3] = "两颗"; p_c3[3] = "340"; p_c1[3] = "lkbgpcnb"; p_qp1[3] = "lkb"; p_qp2[3] = "ke";
            p_c2[4] = "两款"; p_c3[4] = "340"; p_c1[4] = "lkbspsnq"; p_qp1[4] = "lkb"; p_qp2[4] = "kuan";
            p_c2[5] = "两块"; p_c3[5] = "340"; p_c1[5] = "lkbtpgnr"; p_qp1[5] = "lkb"; p_qp2[5] = "kuai";
            p_c2[6] = "卢奎"; p_c3[6] = "620"; p_c1[6] = "lkbdgtpt"; p_qp1[6] = "lkb"; p_qp2[6] = "kui";
            p_c2[7] = "卢卡"; p_c3[7] = "620"; p_c1[7] = "lkbsgspd"; p_qp1[7] = "lkb"; p_qp2[7] = "ka";
            p_c2[8] = "卢坤"; p_c3[8] = "620"; p_c1[8] = "lkbtgrps"; p_qp1[8] = "lkb"; p_qp2[8] = "kun";
            // The final row, with p_c3 "4040", is the only entry in this group above "620". Index
            // 9 is the highest index this method writes.
            p_c2[9] = "两棵"; p_c3[9] = "4040"; p_c1[9] = "lkbmpjnb"; p_qp1[9] = "lkb"; p_qp2[9] = "ke";
        }
    }
}
