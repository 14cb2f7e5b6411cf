/*
 * Loads fixed tables of two-character Chinese words into five shared static arrays used in
 * parallel, so index i across p_c1, p_c2, p_c3, p_qp1 and p_qp2 describes one word. Each of the
 * four methods fills one group, writing from index 0 upward over whatever the arrays held there;
 * none clears or resizes them, so after a call the low indices hold that call's group. Within a
 * group, p_qp1 is one fixed three-letter tag and equals the first three letters of every p_c1
 * code, and p_qp2 is the toneless pinyin of the word's second character. Entries are ordered by
 * the numeric value of p_c3, then alphabetically by p_c1.
 */
using System;using System.Collections.Generic;using System.Drawing;using System.IO;using System.Linq;using System.Text;
using System.Threading.Tasks;using System.Windows.Forms;using System.Reflection;
namespace FenvoRio 
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills indices 0 to 29 with 30 entries tagged "djg". The arrays need at least 30 elements
        /// or the last writes throw IndexOutOfRangeException, and indices from 30 up keep whatever
        /// an earlier fill left there. Adding an entry means inserting it at its sorted place and
        /// shifting every later index by one.
        /// </summary>
        public static void djg1()
        {
            // Each entry takes two lines: the first sets p_c2, p_c3, p_c1 and p_qp1 at index i,
            // and the second sets p_qp2 at the same i. A new entry must set all five, because any
            // array it skips keeps the value a previous fill left at that index.
            p_c2[0] = "度角"; p_c3[0] = "340"; p_c1[0] = "djgdnyys"; p_qp1[0] = "djg";
            p_qp2[0] = "jiao";
            p_c2[1] = "店家"; p_c3[1] = "340"; p_c1[1] = "djggbckn"; p_qp1[1] = "djg";
            p_qp2[1] = "jia";
            p_c2[2] = "定金"; p_c3[2] = "340"; p_c1[2] = "djgqhdrd"; p_qp1[2] = "djg";
            p_qp2[2] = "jin";
            p_c2[3] = "度假"; p_c3[3] = "340"; p_c1[3] = "djgrnsyy"; p_qp1[3] = "djg";
            p_qp2[3] = "jia";
            p_c2[4] = "定计"; p_c3[4] = "340"; p_c1[4] = "djgyhhrs"; p_qp1[4] = "djg";
            p_qp2[4] = "ji";
            // From here p_c3 is "620" for entries 5 to 28, which are ordered alphabetically by
            // p_c1. For example, djgchzrg at 5 comes before djgclzjg at 6 because 'h' precedes 'l'
            // in the fifth letter.
            p_c2[5] = "定径"; p_c3[5] = "620"; p_c1[5] = "djgchzrg"; p_qp1[5] = "djg";
            p_qp2[5] = "jing";
            p_c2[6] = "弹径"; p_c3[6] = "620"; p_c1[6] = "djgclzjg"; p_qp1[6] = "djg";
            p_qp2[6] = "jing";
            p_c2[7] = "底径"; p_c3[7] = "620"; p_c1[7] = "djgcszdg"; p_qp1[7] = "djg";
            p_qp2[7] = "jing";
            p_c2[8] = "弹击"; p_c3[8] = "620"; p_c1[8] = "djgelsjk"; p_qp1[8] = "djg";
            p_qp2[8] = "ji";
            p_c2[9] = "弹夹"; p_c3[9] = "620"; p_c1[9] = "djgfldjd"; p_qp1[9] = "djg";
            p_qp2[9] = "jia";
            p_c2[10] = "定见"; p_c3[10] = "620"; p_c1[10] = "djgjhprv"; p_qp1[10] = "djg";
            p_qp2[10] = "jian";
            p_c2[11] = "弹架"; p_c3[11] = "620"; p_c1[11] = "djgjlcjn"; p_qp1[11] = "djg";
            p_qp2[11] = "jia";
            p_c2[12] = "底架"; p_c3[12] = "620"; p_c1[12] = "djgjscdn"; p_qp1[12] = "djg";
            p_qp2[12] = "jia";
            p_c2[13] = "定睛"; p_c3[13] = "620"; p_c1[13] = "djgmhfry"; p_qp1[13] = "djg";
            p_qp2[13] = "jing";
            p_c2[14] = "定将"; p_c3[14] = "620"; p_c1[14] = "djgphxrc"; p_qp1[14] = "djg";
            p_qp2[14] = "jiang";
            p_c2[15] = "定静"; p_c3[15] = "620"; p_c1[15] = "djgqhdrz"; p_qp1[15] = "djg";
            p_qp2[15] = "jing";
            p_c2[16] = "底基"; p_c3[16] = "620"; p_c1[16] = "djgqssdh"; p_qp1[16] = "djg";
            p_qp2[16] = "ji";
            p_c2[17] = "定价"; p_c3[17] = "620"; p_c1[17] = "djgrhrrd"; p_qp1[17] = "djg";
            p_qp2[17] = "jia";
            p_c2[18] = "底价"; p_c3[18] = "620"; p_c1[18] = "djgrsrdd"; p_qp1[18] = "djg";
            p_qp2[18] = "jia";
            p_c2[19] = "定给"; p_c3[19] = "620"; p_c1[19] = "djgshrrk"; p_qp1[19] = "djg";
            p_qp2[19] = "ji";
            p_c2[20] = "定结"; p_c3[20] = "620"; p_c1[20] = "djgshsrk"; p_qp1[20] = "djg";
            p_qp2[20] = "jie";
            p_c2[21] = "定居"; p_c3[21] = "620"; p_c1[21] = "djgshsrk"; p_qp1[21] = "djg";
            p_qp2[21] = "ju";
            p_c2[22] = "定级"; p_c3[22] = "620"; p_c1[22] = "djgshwrr"; p_qp1[22] = "djg";
            p_qp2[22] = "ji";
            p_c2[23] = "定局"; p_c3[23] = "620"; p_c1[23] = "djgshzrk"; p_qp1[23] = "djg";
            p_qp2[23] = "ju";
            p_c2[24] = "定界"; p_c3[24] = "620"; p_c1[24] = "djgthrrd"; p_qp1[24] = "djg";
            p_qp2[24] = "jie";
            p_c2[25] = "弹尖"; p_c3[25] = "620"; p_c1[25] = "djgxlzjn"; p_qp1[25] = "djg";
            p_qp2[25] = "jian";
            p_c2[26] = "弹迹"; p_c3[26] = "620"; p_c1[26] = "djgyldjw"; p_qp1[26] = "djg";
            p_qp2[26] = "ji";
            p_c2[27] = "底集"; p_c3[27] = "620"; p_c1[27] = "djgzscdn"; p_qp1[27] = "djg";
            p_qp2[27] = "ji";
            p_c2[28] = "底焦"; p_c3[28] = "620"; p_c1[28] = "djgzssdd"; p_qp1[28] = "djg";
            p_qp2[28] = "jiao";
            // The single "4320" entry comes last. p_c3 is text but is ordered by number, not
            // string: as text "4320" would sort before "620", even though 4320 is the larger
            // number.
            p_c2[29] = "底筋"; p_c3[29] = "4320"; p_c1[29] = "djgzsydl"; p_qp1[29] = "djg";
            p_qp2[29] = "jin";
        }

        /// <summary>
        /// Fills indices 0 to 87 with 88 entries tagged "djh", the largest group here, so the
        /// arrays need at least 88 elements before this call. Like the other fills it leaves later
        /// indices untouched. The first character varies (大, 丁, 稻, 豆, 灯, 炖), but order follows p_c3
        /// and p_c1 rather than the first character.
        /// </summary>
        public static void djh1()
        {
            // The group opens with "41", the lowest p_c3 in this method and held by this entry
            // alone.
            p_c2[0] = "大就"; p_c3[0] = "41"; p_c1[0] = "djhjpynd"; p_qp1[0] = "djh";
            p_qp2[0] = "jiu";
            // Entries 1 to 12 share "60" and all begin with 大; within the block p_c1 runs
            // alphabetically from djhfpznh to djhyphns.
            p_c2[1] = "大巨"; p_c3[1] = "60"; p_c1[1] = "djhfpznh"; p_qp1[1] = "djh";
            p_qp2[1] = "ju";
            p_c2[2] = "大家"; p_c3[2] = "60"; p_c1[2] = "djhgpcnn"; p_qp1[2] = "djh";
            p_qp2[2] = "jia";
            p_c2[3] = "大叫"; p_c3[3] = "60"; p_c1[3] = "djhkpvns"; p_qp1[3] = "djh";
            p_qp2[3] = "jiao";
            p_c2[4] = "大加"; p_c3[4] = "60"; p_c1[4] = "djhlpjnh"; p_qp1[4] = "djh";
            p_qp2[4] = "jia";
            p_c2[5] = "大机"; p_c3[5] = "60"; p_c1[5] = "djhmppnw"; p_qp1[5] = "djh";
            p_qp2[5] = "ji";
            p_c2[6] = "大几"; p_c3[6] = "60"; p_c1[6] = "djhppwnw"; p_qp1[6] = "djh";
            p_qp2[6] = "ji";
            p_c2[7] = "大金"; p_c3[7] = "60"; p_c1[7] = "djhqpdnd"; p_qp1[7] = "djh";
            p_qp2[7] = "jin";
            p_c2[8] = "大今"; p_c3[8] = "60"; p_c1[8] = "djhrpdnz"; p_qp1[8] = "djh";
            p_qp2[8] = "jin";
            p_c2[9] = "大江"; p_c3[9] = "60"; p_c1[9] = "djhspens"; p_qp1[9] = "djh";
            p_qp2[9] = "jiang";
            p_c2[10] = "大经"; p_c3[10] = "60"; p_c1[10] = "djhspzng"; p_qp1[10] = "djh";
            p_qp2[10] = "jing";
            p_c2[11] = "大教"; p_c3[11] = "60"; p_c1[11] = "djhxpbnx"; p_qp1[11] = "djh";
            p_qp2[11] = "jiao";
            p_c2[12] = "大计"; p_c3[12] = "60"; p_c1[12] = "djhyphns"; p_qp1[12] = "djh";
            p_qp2[12] = "ji";
            // Entry 13 alone carries "321", so numeric order puts it between the "60" and "340"
            // blocks, even though its word starts with 丁 rather than 大.
            p_c2[13] = "丁就"; p_c3[13] = "321"; p_c1[13] = "djhjzyzd"; p_qp1[13] = "djh";
            p_qp2[13] = "jiu";
            // The "340" block runs from 14 to 59 and mixes first characters (丁家 at 20, 稻金 at 36,
            // 丁江 at 49) because p_c1 alone orders it. For example, djhgpfns at 19 precedes
            // djhgzczn at 20, since 'p' comes before 'z'.
            p_c2[14] = "大径"; p_c3[14] = "340"; p_c1[14] = "djhcpzng"; p_qp1[14] = "djh";
            p_qp2[14] = "jing";
            p_c2[15] = "大节"; p_c3[15] = "340"; p_c1[15] = "djhcpzns"; p_qp1[15] = "djh";
            p_qp2[15] = "jie";
            p_c2[16] = "大角"; p_c3[16] = "340"; p_c1[16] = "djhdpyns"; p_qp1[16] = "djh";
            p_qp2[16] = "jiao";
            p_c2[17] = "大井"; p_c3[17] = "340"; p_c1[17] = "djheppns"; p_qp1[17] = "djh";
            p_qp2[17] = "jing";
            p_c2[18] = "大匠"; p_c3[18] = "340"; p_c1[18] = "djhfpcns"; p_qp1[18] = "djh";
            p_qp2[18] = "jiang";
            p_c2[19] = "大军"; p_c3[19] = "340"; p_c1[19] = "djhgpfns"; p_qp1[19] = "djh";
            p_qp2[19] = "jun";
            p_c2[20] = "丁家"; p_c3[20] = "340"; p_c1[20] = "djhgzczn"; p_qp1[20] = "djh";
            p_qp2[20] = "jia";
            p_c2[21] = "大架"; p_c3[21] = "340"; p_c1[21] = "djhjpcnn"; p_qp1[21] = "djh";
            p_qp2[21] = "jia";
            p_c2[22] = "大进"; p_c3[22] = "340"; p_c1[22] = "djhjpdnw"; p_qp1[22] = "djh";
            p_qp2[22] = "jin";
            p_c2[23] = "大即"; p_c3[23] = "340"; p_c1[23] = "djhjpmnj"; p_qp1[23] = "djh";
            p_qp2[23] = "ji";
            p_c2[24] = "大忌"; p_c3[24] = "340"; p_c1[24] = "djhjpsnv"; p_qp1[24] = "djh";
            p_qp2[24] = "ji";
            p_c2[25] = "大驾"; p_c3[25] = "340"; p_c1[25] = "djhjpznh"; p_qp1[25] = "djh";
            p_qp2[25] = "jia";
            p_c2[26] = "大决"; p_c3[26] = "340"; p_c1[26] = "djhlpgnr"; p_qp1[26] = "djh";
            p_qp2[26] = "jue";
            p_c2[27] = "大减"; p_c3[27] = "340"; p_c1[27] = "djhlpxnk"; p_qp1[27] = "djh";
            p_qp2[27] = "jian";
            p_c2[28] = "大间"; p_c3[28] = "340"; p_c1[28] = "djhmpknh"; p_qp1[28] = "djh";
            p_qp2[28] = "jian";
            p_c2[29] = "大姐"; p_c3[29] = "340"; p_c1[29] = "djhnpynh"; p_qp1[29] = "djh";
            p_qp2[29] = "jie";
            p_c2[30] = "大及"; p_c3[30] = "340"; p_c1[30] = "djhppwnn"; p_qp1[30] = "djh";
            p_qp2[30] = "ji";
            p_c2[31] = "大将"; p_c3[31] = "340"; p_c1[31] = "djhppxnc"; p_qp1[31] = "djh";
            p_qp2[31] = "jiang";
            p_c2[32] = "大奖"; p_c3[32] = "340"; p_c1[32] = "djhppxnd"; p_qp1[32] = "djh";
            p_qp2[32] = "jiang";
            p_c2[33] = "大久"; p_c3[33] = "340"; p_c1[33] = "djhppznn"; p_qp1[33] = "djh";
            p_qp2[33] = "jiu";
            p_c2[34] = "大基"; p_c3[34] = "340"; p_c1[34] = "djhqpsnh"; p_qp1[34] = "djh";
            p_qp2[34] = "ji";
            p_c2[35] = "大剑"; p_c3[35] = "340"; p_c1[35] = "djhqpsnz"; p_qp1[35] = "djh";
            p_qp2[35] = "jian";
            p_c2[36] = "稻金"; p_c3[36] = "340"; p_c1[36] = "djhqsdjd"; p_qp1[36] = "djh";
            p_qp2[36] = "jin";
            p_c2[37] = "大件"; p_c3[37] = "340"; p_c1[37] = "djhrpbns"; p_qp1[37] = "djh";
            p_qp2[37] = "jian";
            p_c2[38] = "大佳"; p_c3[38] = "340"; p_c1[38] = "djhrptnt"; p_qp1[38] = "djh";
            p_qp2[38] = "jia";
            p_c2[39] = "大健"; p_c3[39] = "340"; p_c1[39] = "djhrpyny"; p_qp1[39] = "djh";
            p_qp2[39] = "jian";
            p_c2[40] = "大觉"; p_c3[40] = "340"; p_c1[40] = "djhspgnj"; p_qp1[40] = "djh";
            p_qp2[40] = "jue";
            p_c2[41] = "大纪"; p_c3[41] = "340"; p_c1[41] = "djhspgnv"; p_qp1[41] = "djh";
            p_qp2[41] = "ji";
            p_c2[42] = "大举"; p_c3[42] = "340"; p_c1[42] = "djhsphns"; p_qp1[42] = "djh";
            p_qp2[42] = "ju";
            p_c2[43] = "大吉"; p_c3[43] = "340"; p_c1[43] = "djhspjnh"; p_qp1[43] = "djh";
            p_qp2[43] = "ji";
            p_c2[44] = "大饥"; p_c3[44] = "340"; p_c1[44] = "djhsppnw"; p_qp1[44] = "djh";
            p_qp2[44] = "ji";
            p_c2[45] = "大酒"; p_c3[45] = "340"; p_c1[45] = "djhspxnh"; p_qp1[45] = "djh";
            p_qp2[45] = "jiu";
            p_c2[46] = "大津"; p_c3[46] = "340"; p_c1[46] = "djhspyne"; p_qp1[46] = "djh";
            p_qp2[46] = "jin";
            p_c2[47] = "大局"; p_c3[47] = "340"; p_c1[47] = "djhspznk"; p_qp1[47] = "djh";
            p_qp2[47] = "ju";
            p_c2[48] = "稻江"; p_c3[48] = "340"; p_c1[48] = "djhssejs"; p_qp1[48] = "djh";
            p_qp2[48] = "jiang";
            p_c2[49] = "丁江"; p_c3[49] = "340"; p_c1[49] = "djhszezs"; p_qp1[49] = "djh";
            p_qp2[49] = "jiang";
            p_c2[50] = "大捷"; p_c3[50] = "340"; p_c1[50] = "djhtpfnr"; p_qp1[50] = "djh";
            p_qp2[50] = "jie";
            p_c2[51] = "大京"; p_c3[51] = "340"; p_c1[51] = "djhtpknx"; p_qp1[51] = "djh";
            p_qp2[51] = "jing";
            p_c2[52] = "大贾"; p_c3[52] = "340"; p_c1[52] = "djhxpjnr"; p_qp1[52] = "djh";
            p_qp2[52] = "jia";
            p_c2[53] = "大街"; p_c3[53] = "340"; p_c1[53] = "djhxptnt"; p_qp1[53] = "djh";
            p_qp2[53] = "jie";
            p_c2[54] = "大惊"; p_c3[54] = "340"; p_c1[54] = "djhxptnx"; p_qp1[54] = "djh";
            p_qp2[54] = "jing";
            p_c2[55] = "大讲"; p_c3[55] = "340"; p_c1[55] = "djhypend"; p_qp1[55] = "djh";
            p_qp2[55] = "jiang";
            p_c2[56] = "大君"; p_c3[56] = "340"; p_c1[56] = "djhypjnh"; p_qp1[56] = "djh";
            p_qp2[56] = "jun";
            p_c2[57] = "大脚"; p_c3[57] = "340"; p_c1[57] = "djhypqnj"; p_qp1[57] = "djh";
            p_qp2[57] = "jiao";
            p_c2[58] = "大建"; p_c3[58] = "340"; p_c1[58] = "djhypwnn"; p_qp1[58] = "djh";
            p_qp2[58] = "jian";
            p_c2[59] = "大集"; p_c3[59] = "340"; p_c1[59] = "djhzpcnn"; p_qp1[59] = "djh";
            p_qp2[59] = "ji";
            // Entries 60 to 78 share "620". None of them starts with 大, and p_c1 again decides
            // their order.
            p_c2[60] = "豆荚"; p_c3[60] = "620"; p_c1[60] = "djhckfhl"; p_qp1[60] = "djh";
            p_qp2[60] = "jia";
            p_c2[61] = "稻菊"; p_c3[61] = "620"; p_c1[61] = "djhcsbjm"; p_qp1[61] = "djh";
            p_qp2[61] = "ju";
            p_c2[62] = "豆角"; p_c3[62] = "620"; p_c1[62] = "djhdkyhs"; p_qp1[62] = "djh";
            p_qp2[62] = "jiao";
            p_c2[63] = "灯夹"; p_c3[63] = "620"; p_c1[63] = "djhfhdzd"; p_qp1[63] = "djh";
            p_qp2[63] = "jia";
            p_c2[64] = "丁敬"; p_c3[64] = "620"; p_c1[64] = "djhgzbzx"; p_qp1[64] = "djh";
            p_qp2[64] = "jing";
            p_c2[65] = "豆秸"; p_c3[65] = "620"; p_c1[65] = "djhhkshk"; p_qp1[65] = "djh";
            p_qp2[65] = "jie";
            p_c2[66] = "丁锦"; p_c3[66] = "620"; p_c1[66] = "djhjzbzj"; p_qp1[66] = "djh";
            p_qp2[66] = "jin";
            p_c2[67] = "灯具"; p_c3[67] = "620"; p_c1[67] = "djhmhhzb"; p_qp1[67] = "djh";
            p_qp2[67] = "ju";
            p_c2[68] = "丁骏"; p_c3[68] = "620"; p_c1[68] = "djhmzmzf"; p_qp1[68] = "djh";
            p_qp2[68] = "jun";
            p_c2[69] = "丁杰"; p_c3[69] = "620"; p_c1[69] = "djhmzszd"; p_qp1[69] = "djh";
            p_qp2[69] = "jie";
            p_c2[70] = "豆浆"; p_c3[70] = "620"; p_c1[70] = "djhpkxhs"; p_qp1[70] = "djh";
            p_qp2[70] = "jiang";
            p_c2[71] = "丁基"; p_c3[71] = "620"; p_c1[71] = "djhqzszh"; p_qp1[71] = "djh";
            p_qp2[71] = "ji";
            p_c2[72] = "炖酒"; p_c3[72] = "620"; p_c1[72] = "djhsqxkh"; p_qp1[72] = "djh";
            p_qp2[72] = "jiu";
            p_c2[73] = "豆尖"; p_c3[73] = "620"; p_c1[73] = "djhxkzhn"; p_qp1[73] = "djh";
            p_qp2[73] = "jian";
            p_c2[74] = "灯脚"; p_c3[74] = "620"; p_c1[74] = "djhyhqzj"; p_qp1[74] = "djh";
            p_qp2[74] = "jiao";
            p_c2[75] = "炖鸡"; p_c3[75] = "620"; p_c1[75] = "djhyqskh"; p_qp1[75] = "djh";
            p_qp2[75] = "ji";
            p_c2[76] = "丁记"; p_c3[76] = "620"; p_c1[76] = "djhyzgzv"; p_qp1[76] = "djh";
            p_qp2[76] = "ji";
            p_c2[77] = "丁建"; p_c3[77] = "620"; p_c1[77] = "djhyzwzn"; p_qp1[77] = "djh";
            p_qp2[77] = "jian";
            p_c2[78] = "丁集"; p_c3[78] = "620"; p_c1[78] = "djhzzczn"; p_qp1[78] = "djh";
            p_qp2[78] = "ji";
            // Five entries, 79 to 83, carry "4040", followed by three "4320" entries and one
            // "50040". To keep this numeric order, a new 4040 entry would go in at 84 and shift
            // the current 84 to 87 up by one.
            p_c2[79] = "大降"; p_c3[79] = "4040"; p_c1[79] = "djhepfns"; p_qp1[79] = "djh";
            p_qp2[79] = "jiang";
            p_c2[80] = "大嚼"; p_c3[80] = "4040"; p_c1[80] = "djhkpsnc"; p_qp1[80] = "djh";
            p_qp2[80] = "jiao";
            p_c2[81] = "大截"; p_c3[81] = "4040"; p_c1[81] = "djhspgnz"; p_qp1[81] = "djh";
            p_qp2[81] = "jie";
            p_c2[82] = "大境"; p_c3[82] = "4040"; p_c1[82] = "djhtplnx"; p_qp1[82] = "djh";
            p_qp2[82] = "jing";
            p_c2[83] = "大窘"; p_c3[83] = "4040"; p_c1[83] = "djhxpynk"; p_qp1[83] = "djh";
            p_qp2[83] = "jiong";
            p_c2[84] = "豆酱"; p_c3[84] = "4320"; p_c1[84] = "djhpkxhy"; p_qp1[84] = "djh";
            p_qp2[84] = "jiang";
            p_c2[85] = "豆胶"; p_c3[85] = "4320"; p_c1[85] = "djhyklhx"; p_qp1[85] = "djh";
            p_qp2[85] = "jiao";
            p_c2[86] = "豆筋"; p_c3[86] = "4320"; p_c1[86] = "djhzkyhl"; p_qp1[86] = "djh";
            p_qp2[86] = "jin";
            // The last index written is 87, which holds "50040", the largest p_c3 in this file;
            // the arrays must be at least 88 long for this method to finish.
            p_c2[87] = "大蓟"; p_c3[87] = "50040"; p_c1[87] = "djhcpynd"; p_qp1[87] = "djh";
            p_qp2[87] = "ji";
        }

        /// <summary>
        /// Fills indices 0 to 14 with 15 entries tagged "djj". Because only those 15 positions are
        /// written, calling this after djh1 leaves djh1's entries at 15 to 87 in place, and only
        /// the low indices reflect this group.
        /// </summary>
        public static void djj1()
        {
            // Indices 0 to 3 share "340" and 4 to 8 share "620". Each block is in p_c1 order, for
            // example djjjbddw, djjmhpzw, djjqgdyd, djjsheds.
            p_c2[0] = "钓近"; p_c3[0] = "340"; p_c1[0] = "djjjbddw"; p_qp1[0] = "djj";
            p_qp2[0] = "jin";
            p_c2[1] = "钉机"; p_c3[1] = "340"; p_c1[1] = "djjmhpzw"; p_qp1[1] = "djj";
            p_qp2[1] = "ji";
            p_c2[2] = "镀金"; p_c3[2] = "340"; p_c1[2] = "djjqgdyd"; p_qp1[2] = "djj";
            p_qp2[2] = "jin";
            p_c2[3] = "丹江"; p_c3[3] = "340"; p_c1[3] = "djjsheds"; p_qp1[3] = "djj";
            p_qp2[3] = "jiang";
            p_c2[4] = "钉甲"; p_c3[4] = "620"; p_c1[4] = "djjkhhzs"; p_qp1[4] = "djj";
            p_qp2[4] = "jia";
            p_c2[5] = "钓具"; p_c3[5] = "620"; p_c1[5] = "djjmbhdb"; p_qp1[5] = "djj";
            p_qp2[5] = "ju";
            p_c2[6] = "镀件"; p_c3[6] = "620"; p_c1[6] = "djjrgbys"; p_qp1[6] = "djj";
            p_qp2[6] = "jian";
            p_c2[7] = "丹俊"; p_c3[7] = "620"; p_c1[7] = "djjrhmdf"; p_qp1[7] = "djj";
            p_qp2[7] = "jun";
            p_c2[8] = "钓技"; p_c3[8] = "620"; p_c1[8] = "djjtbsdy"; p_qp1[8] = "djj";
            p_qp2[8] = "ji";
            // Indices 9 to 13 share "4320", and index 14 alone has "8020", a value no other method
            // here uses, which closes the group.
            p_c2[9] = "钝角"; p_c3[9] = "4320"; p_c1[9] = "djjdqyks"; p_qp1[9] = "djj";
            p_qp2[9] = "jiao";
            p_c2[10] = "钝剑"; p_c3[10] = "4320"; p_c1[10] = "djjqqskz"; p_qp1[10] = "djj";
            p_qp2[10] = "jian";
            p_c2[11] = "钓僵"; p_c3[11] = "4320"; p_c1[11] = "djjrbsdt"; p_qp1[11] = "djj";
            p_qp2[11] = "jiang";
            p_c2[12] = "锻件"; p_c3[12] = "4320"; p_c1[12] = "djjrsbys"; p_qp1[12] = "djj";
            p_qp2[12] = "jian";
            p_c2[13] = "锻尖"; p_c3[13] = "4320"; p_c1[13] = "djjxszyn"; p_qp1[13] = "djj";
            p_qp2[13] = "jian";
            p_c2[14] = "锻接"; p_c3[14] = "8020"; p_c1[14] = "djjtslyn"; p_qp1[14] = "djj";
            p_qp2[14] = "jie";
        }

        /// <summary>
        /// Fills indices 0 to 20 with 21 entries tagged "djk", again overwriting only those
        /// positions. As elsewhere, p_qp1 is fixed for the whole group, so it repeats the first
        /// three letters of p_c1.
        /// </summary>
        public static void djk1()
        {
            // Indices 0 to 4 share "340", with p_c1 running from djkdhyhs to djkyhjhh.
            p_c2[0] = "旦角"; p_c3[0] = "340"; p_c1[0] = "djkdhyhs"; p_qp1[0] = "djk";
            p_qp2[0] = "jiao";
            p_c2[1] = "电机"; p_c3[1] = "340"; p_c1[1] = "djkmhpvw"; p_qp1[1] = "djk";
            p_qp2[1] = "ji";
            p_c2[2] = "吨均"; p_c3[2] = "340"; p_c1[2] = "djktqbkl"; p_qp1[2] = "djk";
            p_qp2[2] = "jun";
            p_c2[3] = "电教"; p_c3[3] = "340"; p_c1[3] = "djkxhbvx"; p_qp1[3] = "djk";
            p_qp2[3] = "jiao";
            p_c2[4] = "旦君"; p_c3[4] = "340"; p_c1[4] = "djkyhjhh"; p_qp1[4] = "djk";
            p_qp2[4] = "jun";
            // Indices 5 to 19 share "620". The first characters 电, 吊, 呆 and 吨 are interleaved
            // because p_c1 alone orders the block; for example, djkjhyvy (电键) at 10 precedes
            // djkjjcsn (吊架) at 11.
            p_c2[5] = "电击"; p_c3[5] = "620"; p_c1[5] = "djkehsvk"; p_qp1[5] = "djk";
            p_qp2[5] = "ji";
            p_c2[6] = "吊夹"; p_c3[6] = "620"; p_c1[6] = "djkfjdsd"; p_qp1[6] = "djk";
            p_qp2[6] = "jia";
            p_c2[7] = "电积"; p_c3[7] = "620"; p_c1[7] = "djkhhkvb"; p_qp1[7] = "djk";
            p_qp2[7] = "ji";
            p_c2[8] = "电解"; p_c3[8] = "620"; p_c1[8] = "djkjhdvn"; p_qp1[8] = "djk";
            p_qp2[8] = "jie";
            p_c2[9] = "电锯"; p_c3[9] = "620"; p_c1[9] = "djkjhsvg"; p_qp1[9] = "djk";
            p_qp2[9] = "ju";
            p_c2[10] = "电键"; p_c3[10] = "620"; p_c1[10] = "djkjhyvy"; p_qp1[10] = "djk";
            p_qp2[10] = "jian";
            p_c2[11] = "吊架"; p_c3[11] = "620"; p_c1[11] = "djkjjcsn"; p_qp1[11] = "djk";
            p_qp2[11] = "jia";
            p_c2[12] = "电净"; p_c3[12] = "620"; p_c1[12] = "djklhdvz"; p_qp1[12] = "djk";
            p_qp2[12] = "jing";
            p_c2[13] = "电极"; p_c3[13] = "620"; p_c1[13] = "djkmhwvr"; p_qp1[13] = "djk";
            p_qp2[13] = "ji";
            p_c2[14] = "吊具"; p_c3[14] = "620"; p_c1[14] = "djkmjhsb"; p_qp1[14] = "djk";
            p_qp2[14] = "ju";
            p_c2[15] = "呆久"; p_c3[15] = "620"; p_c1[15] = "djkpcznn"; p_qp1[15] = "djk";
            p_qp2[15] = "jiu";
            p_c2[16] = "电价"; p_c3[16] = "620"; p_c1[16] = "djkrhrvd"; p_qp1[16] = "djk";
            p_qp2[16] = "jia";
            p_c2[17] = "吨级"; p_c3[17] = "620"; p_c1[17] = "djksqwkr"; p_qp1[17] = "djk";
            p_qp2[17] = "ji";
            p_c2[18] = "电建"; p_c3[18] = "620"; p_c1[18] = "djkyhwvn"; p_qp1[18] = "djk";
            p_qp2[18] = "jian";
            p_c2[19] = "电箭"; p_c3[19] = "620"; p_c1[19] = "djkzhlvd"; p_qp1[19] = "djk";
            p_qp2[19] = "jian";
            // Index 20, the only "4320" entry, is the last write. After this call p_c2[20] is 吊筋,
            // and index 21 onward still holds values from any earlier, larger fill.
            p_c2[20] = "吊筋"; p_c3[20] = "4320"; p_c1[20] = "djkzjysl"; p_qp1[20] = "djk";
            p_qp2[20] = "jin";
        }
    }
}
