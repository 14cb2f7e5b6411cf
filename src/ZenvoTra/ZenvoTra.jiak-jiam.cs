using System.Data.Common;
using System.Security;
using System.Windows.Forms;
using System.Drawing.Text;
using Gma.UserActivityMonitor;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        #region jiak1.jkb
        /// <summary>
        /// Overwrites slots 0 to 27 of the shared tables p_c2, p_c3, p_c1, p_qp1 and p_qp2 with
        /// candidates for key "jiak"; slots from 28 upward are not touched here, so anything a
        /// previous loader left there stays in the arrays. Each array must already hold at least 28
        /// slots or the first write past its end throws IndexOutOfRangeException.
        /// </summary>
        public static void jiak1()
        {
           
                // All five arrays are written at the same index on one line, so index i in every
                // array describes the same candidate; adding or removing an entry means changing
                // all five at that index together.
                p_c2[0] = "家开"; p_c3[0] = "60"; p_c1[0] = "jkgecpns"; p_qp1[0] = "jiak"; p_qp2[0] = "kai";
                p_c2[1] = "加开"; p_c3[1] = "60"; p_c1[1] = "jklejphs"; p_qp1[1] = "jiak"; p_qp2[1] = "kai";
                p_c2[2] = "加考"; p_c3[2] = "60"; p_c1[2] = "jklljhhw"; p_qp1[2] = "jiak"; p_qp2[2] = "kao";
                p_c2[3] = "加克"; p_c3[3] = "60"; p_c1[3] = "jklgjphv"; p_qp1[3] = "jiak"; p_qp2[3] = "ke";
                p_c2[4] = "家口"; p_c3[4] = "60"; p_c1[4] = "jkgscznh"; p_qp1[4] = "jiak"; p_qp2[4] = "kou";
                p_c2[5] = "加框"; p_c3[5] = "60"; p_c1[5] = "jklmjfhw"; p_qp1[5] = "jiak"; p_qp2[5] = "kuang";
                // p_c3 is stored as text, and here it rises from "60" to "340" with entries
                // grouped by weight, so any ranking built on these strings has to parse them as
                // numbers: compared as strings, "4040" sorts before "620" and "50320" before "60".
                p_c2[6] = "家看"; p_c3[6] = "340"; p_c1[6] = "jkgscrnh"; p_qp1[6] = "jiak"; p_qp2[6] = "kan";
                p_c2[7] = "夹克"; p_c3[7] = "340"; p_c1[7] = "jkfgdpdv"; p_qp1[7] = "jiak"; p_qp2[7] = "ke";
                p_c2[8] = "加壳"; p_c3[8] = "340"; p_c1[8] = "jklsjghj"; p_qp1[8] = "jiak"; p_qp2[8] = "ke";
                p_c2[9] = "佳克"; p_c3[9] = "340"; p_c1[9] = "jkrgtptv"; p_qp1[9] = "jiak"; p_qp2[9] = "ke";
                p_c2[10] = "架空"; p_c3[10] = "340"; p_c1[10] = "jkjxcens"; p_qp1[10] = "jiak"; p_qp2[10] = "kong";
                p_c2[11] = "家库"; p_c3[11] = "340"; p_c1[11] = "jkggcfns"; p_qp1[11] = "jiak"; p_qp2[11] = "ku";
                p_c2[12] = "加夸"; p_c3[12] = "340"; p_c1[12] = "jkldjehw"; p_qp1[12] = "jiak"; p_qp2[12] = "kua";
                p_c2[13] = "加快"; p_c3[13] = "340"; p_c1[13] = "jklxjghr"; p_qp1[13] = "jiak"; p_qp2[13] = "kuai";
                p_c2[14] = "加宽"; p_c3[14] = "340"; p_c1[14] = "jklgjchj"; p_qp1[14] = "jiak"; p_qp2[14] = "kuan";
                p_c2[15] = "贾卡"; p_c3[15] = "620"; p_c1[15] = "jkxsjsrd"; p_qp1[15] = "jiak"; p_qp2[15] = "ka";
                p_c2[16] = "甲亢"; p_c3[16] = "620"; p_c1[16] = "jkkthpsw"; p_qp1[16] = "jiak"; p_qp2[16] = "kang";
                p_c2[17] = "贾康"; p_c3[17] = "620"; p_c1[17] = "jkxgjjrs"; p_qp1[17] = "jiak"; p_qp2[17] = "kang";
                p_c2[18] = "嘉客"; p_c3[18] = "620"; p_c1[18] = "jkjglfjk"; p_qp1[18] = "jiak"; p_qp2[18] = "ke";
                p_c2[19] = "甲壳"; p_c3[19] = "620"; p_c1[19] = "jkkshgsj"; p_qp1[19] = "jiak"; p_qp2[19] = "ke";
                p_c2[20] = "佳客"; p_c3[20] = "620"; p_c1[20] = "jkrgtftk"; p_qp1[20] = "jiak"; p_qp2[20] = "ke";
                p_c2[21] = "夹扣"; p_c3[21] = "620"; p_c1[21] = "jkftdjdh"; p_qp1[21] = "jiak"; p_qp2[21] = "kou";
                p_c2[22] = "夹裤"; p_c3[22] = "620"; p_c1[22] = "jkfydgdc"; p_qp1[22] = "jiak"; p_qp2[22] = "ku";
                p_c2[23] = "假哭"; p_c3[23] = "620"; p_c1[23] = "jkrkskyq"; p_qp1[23] = "jiak"; p_qp2[23] = "ku";
                p_c2[24] = "价款"; p_c3[24] = "620"; p_c1[24] = "jkrsrsdq"; p_qp1[24] = "jiak"; p_qp2[24] = "kuan";
                p_c2[25] = "家咖"; p_c3[25] = "4040"; p_c1[25] = "jkgkclnk"; p_qp1[25] = "jiak"; p_qp2[25] = "ka";
                // "4320" and, on the next line, "50320" are much larger than the 60/340/620 bands
                // above, so the weight column is not limited to three levels; new entries may use
                // any such value but must stay parseable as an integer if the weights are compared
                // numerically.
                p_c2[26] = "钾矿"; p_c3[26] = "4320"; p_c1[26] = "jkjsrtsp"; p_qp1[26] = "jiak"; p_qp2[26] = "kuang";
                // The final write uses index 27, the highest slot this method fills; a caller that
                // counts the candidates for "jiak" needs 28, and that count has to change whenever
                // a line is added here.
                p_c2[27] = "甲坑"; p_c3[27] = "50320"; p_c1[27] = "jkkthtsj"; p_qp1[27] = "jiak"; p_qp2[27] = "keng";
        }
        #endregion jiak1.jkb
        #region jial1.jkb
        /// <summary>
        /// Fills slots 0 to 80 for key "jial", so these tables need at least 81 entries, more than
        /// either of the other two loaders uses; anything above index 80 is left as it was.
        /// </summary>
        public static void jial1()
        {
                // This first weight is "41", the only value below 60 in any of the three loaders,
                // so it is not one of the shared bands and is the smallest weight in this set.
                p_c2[0] = "加了"; p_c3[0] = "41"; p_c1[0] = "jllzjzhz"; p_qp1[0] = "jial"; p_qp2[0] = "le";
                p_c2[1] = "家来"; p_c3[1] = "60"; p_c1[1] = "jlgwcdnd"; p_qp1[1] = "jial"; p_qp2[1] = "lai";
                p_c2[2] = "加来"; p_c3[2] = "60"; p_c1[2] = "jllwjdhd"; p_qp1[2] = "jial"; p_qp2[2] = "lai";
                p_c2[3] = "家老"; p_c3[3] = "60"; p_c1[3] = "jlglcpnv"; p_qp1[3] = "jial"; p_qp2[3] = "lao";
                p_c2[4] = "家乐"; p_c3[4] = "60"; p_c1[4] = "jlgfcznb"; p_qp1[4] = "jial"; p_qp2[4] = "le";
                // Every shape code in this method begins with "jl" and every one in jiak1 with
                // "jk", which matches the first letters of the two syllables; the remaining six
                // letters differ from entry to entry and are kept as given.
                p_c2[5] = "家里"; p_c3[5] = "60"; p_c1[5] = "jlgjchnh"; p_qp1[5] = "jial"; p_qp2[5] = "li";
                p_c2[6] = "加里"; p_c3[6] = "60"; p_c1[6] = "jlljjhhh"; p_qp1[6] = "jial"; p_qp2[6] = "li";
                p_c2[7] = "加力"; p_c3[7] = "60"; p_c1[7] = "jllzjphp"; p_qp1[7] = "jial"; p_qp2[7] = "li";
                p_c2[8] = "加乱"; p_c3[8] = "60"; p_c1[8] = "jllqjkhv"; p_qp1[8] = "jial"; p_qp2[8] = "luan";
                p_c2[9] = "加蓝"; p_c3[9] = "340"; p_c1[9] = "jllcjdhm"; p_qp1[9] = "jial"; p_qp2[9] = "lan";
                p_c2[10] = "嘉乐"; p_c3[10] = "340"; p_c1[10] = "jljflzjb"; p_qp1[10] = "jial"; p_qp2[10] = "le";
                p_c2[11] = "加勒"; p_c3[11] = "340"; p_c1[11] = "jllgjzhp"; p_qp1[11] = "jial"; p_qp2[11] = "le";
                p_c2[12] = "佳乐"; p_c3[12] = "340"; p_c1[12] = "jlrftztb"; p_qp1[12] = "jial"; p_qp2[12] = "le";
                p_c2[13] = "甲类"; p_c3[13] = "340"; p_c1[13] = "jlkmhzsn"; p_qp1[13] = "jial"; p_qp2[13] = "lei";
                p_c2[14] = "加雷"; p_c3[14] = "340"; p_c1[14] = "jllyjrhs"; p_qp1[14] = "jial"; p_qp2[14] = "lei";
                p_c2[15] = "加肋"; p_c3[15] = "340"; p_c1[15] = "jllyjzhp"; p_qp1[15] = "jial"; p_qp2[15] = "lei";
                p_c2[16] = "家利"; p_c3[16] = "340"; p_c1[16] = "jlghcsnz"; p_qp1[16] = "jial"; p_qp2[16] = "li";
                p_c2[17] = "嘉里"; p_c3[17] = "340"; p_c1[17] = "jljjlhjh"; p_qp1[17] = "jial"; p_qp2[17] = "li";
                p_c2[18] = "加利"; p_c3[18] = "340"; p_c1[18] = "jllhjshz"; p_qp1[18] = "jial"; p_qp2[18] = "li";
                p_c2[19] = "佳里"; p_c3[19] = "340"; p_c1[19] = "jlrjthth"; p_qp1[19] = "jial"; p_qp2[19] = "li";
                p_c2[20] = "价力"; p_c3[20] = "340"; p_c1[20] = "jlrzrpdp"; p_qp1[20] = "jial"; p_qp2[20] = "li";
                p_c2[21] = "佳力"; p_c3[21] = "340"; p_c1[21] = "jlrztptp"; p_qp1[21] = "jial"; p_qp2[21] = "li";
                p_c2[22] = "嘉联"; p_c3[22] = "340"; p_c1[22] = "jljelljt"; p_qp1[22] = "jial"; p_qp2[22] = "lian";
                p_c2[23] = "家良"; p_c3[23] = "340"; p_c1[23] = "jlgdcjny"; p_qp1[23] = "jial"; p_qp2[23] = "liang";
                p_c2[24] = "家梁"; p_c3[24] = "340"; p_c1[24] = "jlgscrnm"; p_qp1[24] = "jial"; p_qp2[24] = "liang";
                p_c2[25] = "加亮"; p_c3[25] = "340"; p_c1[25] = "jlltjkhj"; p_qp1[25] = "jial"; p_qp2[25] = "liang";
                p_c2[26] = "加料"; p_c3[26] = "340"; p_c1[26] = "jllmjlhs"; p_qp1[26] = "jial"; p_qp2[26] = "liao";
                p_c2[27] = "加林"; p_c3[27] = "340"; p_c1[27] = "jllmjchn"; p_qp1[27] = "jial"; p_qp2[27] = "lin";
                p_c2[28] = "假令"; p_c3[28] = "340"; p_c1[28] = "jlrrsdym"; p_qp1[28] = "jial"; p_qp2[28] = "ling";
                p_c2[29] = "佳龙"; p_c3[29] = "340"; p_c1[29] = "jlrytptd"; p_qp1[29] = "jial"; p_qp2[29] = "long";
                p_c2[30] = "家楼"; p_c3[30] = "340"; p_c1[30] = "jlgmcmnn"; p_qp1[30] = "jial"; p_qp2[30] = "lou";
                p_c2[31] = "家路"; p_c3[31] = "340"; p_c1[31] = "jlgzcfnk"; p_qp1[31] = "jial"; p_qp2[31] = "lu";
                p_c2[32] = "加铝"; p_c3[32] = "340"; p_c1[32] = "jlljjkhk"; p_qp1[32] = "jial"; p_qp2[32] = "lu";
                p_c2[33] = "迦蓝"; p_c3[33] = "620"; p_c1[33] = "jljcddwm"; p_qp1[33] = "jial"; p_qp2[33] = "lan";
                p_c2[34] = "嘉兰"; p_c3[34] = "620"; p_c1[34] = "jljllejh"; p_qp1[34] = "jial"; p_qp2[34] = "lan";
                p_c2[35] = "伽蓝"; p_c3[35] = "620"; p_c1[35] = "jlrcldkm"; p_qp1[35] = "jial"; p_qp2[35] = "lan";
                p_c2[36] = "假雷"; p_c3[36] = "620"; p_c1[36] = "jlrysrys"; p_qp1[36] = "jial"; p_qp2[36] = "lei";
                p_c2[37] = "嘉利"; p_c3[37] = "620"; p_c1[37] = "jljhlsjz"; p_qp1[37] = "jial"; p_qp2[37] = "li";
                p_c2[38] = "伽利"; p_c3[38] = "620"; p_c1[38] = "jlrhlskz"; p_qp1[38] = "jial"; p_qp2[38] = "li";
                p_c2[39] = "佳丽"; p_c3[39] = "620"; p_c1[39] = "jlrhtjtd"; p_qp1[39] = "jial"; p_qp2[39] = "li";
                p_c2[40] = "佳利"; p_c3[40] = "620"; p_c1[40] = "jlrhtstz"; p_qp1[40] = "jial"; p_qp2[40] = "li";
                p_c2[41] = "夹链"; p_c3[41] = "620"; p_c1[41] = "jlfjdcdz"; p_qp1[41] = "jial"; p_qp2[41] = "lian";
                p_c2[42] = "嫁奁"; p_c3[42] = "620"; p_c1[42] = "jlndgfsx"; p_qp1[42] = "jial"; p_qp2[42] = "lian";
                p_c2[43] = "佳莲"; p_c3[43] = "620"; p_c1[43] = "jlrctctz"; p_qp1[43] = "jial"; p_qp2[43] = "lian";
                p_c2[44] = "嘉临"; p_c3[44] = "620"; p_c1[44] = "jljdlbjk"; p_qp1[44] = "jial"; p_qp2[44] = "lin";
                p_c2[45] = "驾临"; p_c3[45] = "620"; p_c1[45] = "jljdzbhk"; p_qp1[45] = "jial"; p_qp2[45] = "lin";
                p_c2[46] = "嘉林"; p_c3[46] = "620"; p_c1[46] = "jljmlcjn"; p_qp1[46] = "jial"; p_qp2[46] = "lin";
                p_c2[47] = "嘉琳"; p_c3[47] = "620"; p_c1[47] = "jljwlmjm"; p_qp1[47] = "jial"; p_qp2[47] = "lin";
                p_c2[48] = "驾龄"; p_c3[48] = "620"; p_c1[48] = "jljczrhm"; p_qp1[48] = "jial"; p_qp2[48] = "ling";
                p_c2[49] = "枷灵"; p_c3[49] = "620"; p_c1[49] = "jlmjllkr"; p_qp1[49] = "jial"; p_qp2[49] = "ling";
                p_c2[50] = "贾玲"; p_c3[50] = "620"; p_c1[50] = "jlxwjrrm"; p_qp1[50] = "jial"; p_qp2[50] = "ling";
                // "甲流" here and "甲硫" at index 78 both carry the shape code "jlkshtsc", so the
                // shape code on its own does not pick out a single candidate; p_c2 or p_qp2 is
                // needed to tell them apart.
                p_c2[51] = "甲流"; p_c3[51] = "620"; p_c1[51] = "jlkshtsc"; p_qp1[51] = "jial"; p_qp2[51] = "liu";
                p_c2[52] = "嘉禄"; p_c3[52] = "620"; p_c1[52] = "jljsljjs"; p_qp1[52] = "jial"; p_qp2[52] = "lu";
                p_c2[53] = "嘉露"; p_c3[53] = "620"; p_c1[53] = "jljylzjg"; p_qp1[53] = "jial"; p_qp2[53] = "lu";
                p_c2[54] = "假路"; p_c3[54] = "620"; p_c1[54] = "jlrzsfyk"; p_qp1[54] = "jial"; p_qp2[54] = "lu";
                p_c2[55] = "佳路"; p_c3[55] = "620"; p_c1[55] = "jlrztftk"; p_qp1[55] = "jial"; p_qp2[55] = "lu";
                p_c2[56] = "价略"; p_c3[56] = "620"; p_c1[56] = "jlrtrfdk"; p_qp1[56] = "jial"; p_qp2[56] = "lue";
                p_c2[57] = "夹轮"; p_c3[57] = "620"; p_c1[57] = "jlfcdrdb"; p_qp1[57] = "jial"; p_qp2[57] = "lun";
                p_c2[58] = "加莱"; p_c3[58] = "4040"; p_c1[58] = "jllcjwhl"; p_qp1[58] = "jial"; p_qp2[58] = "lai";
                p_c2[59] = "加隆"; p_c3[59] = "4040"; p_c1[59] = "jllejfhs"; p_qp1[59] = "jial"; p_qp2[59] = "long";
                p_c2[60] = "家伦"; p_c3[60] = "4040"; p_c1[60] = "jlgrcrnb"; p_qp1[60] = "jial"; p_qp2[60] = "lun";
                p_c2[61] = "加伦"; p_c3[61] = "4040"; p_c1[61] = "jllrjrhb"; p_qp1[61] = "jial"; p_qp2[61] = "lun";
                p_c2[62] = "加仑"; p_c3[62] = "4040"; p_c1[62] = "jllrjvhp"; p_qp1[62] = "jial"; p_qp2[62] = "lun";
                p_c2[63] = "嘉莱"; p_c3[63] = "4320"; p_c1[63] = "jljclwjl"; p_qp1[63] = "jial"; p_qp2[63] = "lai";
                p_c2[64] = "假佬"; p_c3[64] = "4320"; p_c1[64] = "jlrrslyb"; p_qp1[64] = "jial"; p_qp2[64] = "lao";
                p_c2[65] = "嘉黎"; p_c3[65] = "4320"; p_c1[65] = "jljhlbjs"; p_qp1[65] = "jial"; p_qp2[65] = "li";
                p_c2[66] = "价廉"; p_c3[66] = "4320"; p_c1[66] = "jlrgrbdb"; p_qp1[66] = "jial"; p_qp2[66] = "lian";
                p_c2[67] = "贾琏"; p_c3[67] = "4320"; p_c1[67] = "jlxwjcrz"; p_qp1[67] = "jial"; p_qp2[67] = "lian";
                p_c2[68] = "假劣"; p_c3[68] = "4320"; p_c1[68] = "jlrsszyp"; p_qp1[68] = "jial"; p_qp2[68] = "lie";
                p_c2[69] = "嘉麟"; p_c3[69] = "4320"; p_c1[69] = "jljllmjc"; p_qp1[69] = "jial"; p_qp2[69] = "lin";
                p_c2[70] = "嘉陵"; p_c3[70] = "4320"; p_c1[70] = "jljeltjf"; p_qp1[70] = "jial"; p_qp2[70] = "ling";
                p_c2[71] = "嘉伦"; p_c3[71] = "4320"; p_c1[71] = "jljrlrjb"; p_qp1[71] = "jial"; p_qp2[71] = "lun";
                p_c2[72] = "佳伦"; p_c3[72] = "4320"; p_c1[72] = "jlrrtrtb"; p_qp1[72] = "jial"; p_qp2[72] = "lun";
                p_c2[73] = "贾伦"; p_c3[73] = "4320"; p_c1[73] = "jlxrjrrb"; p_qp1[73] = "jial"; p_qp2[73] = "lun";
                p_c2[74] = "加拉"; p_c3[74] = "50040"; p_c1[74] = "jlltjthh"; p_qp1[74] = "jial"; p_qp2[74] = "la";
                p_c2[75] = "加硫"; p_c3[75] = "50040"; p_c1[75] = "jllsjthc"; p_qp1[75] = "jial"; p_qp2[75] = "liu";
                p_c2[76] = "加洛"; p_c3[76] = "50040"; p_c1[76] = "jllsjfhk"; p_qp1[76] = "jial"; p_qp2[76] = "luo";
                p_c2[77] = "甲拉"; p_c3[77] = "50320"; p_c1[77] = "jlkthtsh"; p_qp1[77] = "jial"; p_qp2[77] = "la";
                p_c2[78] = "甲硫"; p_c3[78] = "50320"; p_c1[78] = "jlkshtsc"; p_qp1[78] = "jial"; p_qp2[78] = "liu";
                // "600320" is the largest weight in all three loaders; if the weights are ever
                // parsed into a narrower type than int, this is the value to check first.
                p_c2[79] = "嘉璐"; p_c3[79] = "600320"; p_c1[79] = "jljwlzjg"; p_qp1[79] = "jial"; p_qp2[79] = "lu";
                // The last write uses index 80, so 81 candidates are loaded for "jial".
                p_c2[80] = "佳璐"; p_c3[80] = "600320"; p_c1[80] = "jlrwtztg"; p_qp1[80] = "jial"; p_qp2[80] = "lu";
        }
        #endregion jial1.jkb
        #region jiam1.jkb
        /// <summary>
        /// Fills slots 0 to 47 for key "jiam" in the same five shared tables; the arrays need at
        /// least 48 entries, and slots from 48 upward keep whatever an earlier loader left.
        /// </summary>
        public static void jiam1()
        {
                // p_qp2 holds the full second syllable, while p_qp1 is always the same four-letter
                // key throughout a method, so entries that share a key, such as "ma" and "mei"
                // here, are told apart only by p_qp2 and p_c2.
                p_c2[0] = "加马"; p_c3[0] = "60"; p_c1[0] = "jmlzjwhh"; p_qp1[0] = "jiam"; p_qp2[0] = "ma";
                p_c2[1] = "家没"; p_c3[1] = "60"; p_c1[1] = "jmgscjny"; p_qp1[1] = "jiam"; p_qp2[1] = "mei";
                p_c2[2] = "加美"; p_c3[2] = "60"; p_c1[2] = "jmlyjzhn"; p_qp1[2] = "jiam"; p_qp2[2] = "mei";
                p_c2[3] = "家们"; p_c3[3] = "60"; p_c1[3] = "jmgrcdnz"; p_qp1[3] = "jiam"; p_qp2[3] = "men";
                p_c2[4] = "家民"; p_c3[4] = "60"; p_c1[4] = "jmggcvnv"; p_qp1[4] = "jiam"; p_qp2[4] = "min";
                p_c2[5] = "夹马"; p_c3[5] = "340"; p_c1[5] = "jmfzdwdh"; p_qp1[5] = "jiam"; p_qp2[5] = "ma";
                // "加码" here and "加玛" on the next line sit at the same weight "340", so the weight
                // gives them no order between them; any order the user sees for ties depends on
                // the code that reads these tables.
                p_c2[6] = "加码"; p_c3[6] = "340"; p_c1[6] = "jmlsjzhh"; p_qp1[6] = "jiam"; p_qp2[6] = "ma";
                p_c2[7] = "加玛"; p_c3[7] = "340"; p_c1[7] = "jmlwjzhh"; p_qp1[7] = "jiam"; p_qp2[7] = "ma";
                p_c2[8] = "伽马"; p_c3[8] = "340"; p_c1[8] = "jmrzlwkh"; p_qp1[8] = "jiam"; p_qp2[8] = "ma";
                p_c2[9] = "加麦"; p_c3[9] = "340"; p_c1[9] = "jmlfjphy"; p_qp1[9] = "jiam"; p_qp2[9] = "mai";
                p_c2[10] = "加满"; p_c3[10] = "340"; p_c1[10] = "jmlsjchl"; p_qp1[10] = "jiam"; p_qp2[10] = "man";
                p_c2[11] = "家猫"; p_c3[11] = "340"; p_c1[11] = "jmgqccnt"; p_qp1[11] = "jiam"; p_qp2[11] = "mao";
                p_c2[12] = "加煤"; p_c3[12] = "340"; p_c1[12] = "jmlhjghm"; p_qp1[12] = "jiam"; p_qp2[12] = "mei";
                p_c2[13] = "佳美"; p_c3[13] = "340"; p_c1[13] = "jmrytztn"; p_qp1[13] = "jiam"; p_qp2[13] = "mei";
                p_c2[14] = "家门"; p_c3[14] = "340"; p_c1[14] = "jmgdcsnz"; p_qp1[14] = "jiam"; p_qp2[14] = "men";
                p_c2[15] = "加锰"; p_c3[15] = "340"; p_c1[15] = "jmljjzhm"; p_qp1[15] = "jiam"; p_qp2[15] = "meng";
                p_c2[16] = "加盟"; p_c3[16] = "340"; p_c1[16] = "jmlmjkhd"; p_qp1[16] = "jiam"; p_qp2[16] = "meng";
                p_c2[17] = "加密"; p_c3[17] = "340"; p_c1[17] = "jmlgjbhs"; p_qp1[17] = "jiam"; p_qp2[17] = "mi";
                p_c2[18] = "假面"; p_c3[18] = "340"; p_c1[18] = "jmreseyh"; p_qp1[18] = "jiam"; p_qp2[18] = "mian";
                p_c2[19] = "家庙"; p_c3[19] = "340"; p_c1[19] = "jmggcrns"; p_qp1[19] = "jiam"; p_qp2[19] = "miao";
                p_c2[20] = "家明"; p_c3[20] = "340"; p_c1[20] = "jmgrcjne"; p_qp1[20] = "jiam"; p_qp2[20] = "ming";
                p_c2[21] = "家母"; p_c3[21] = "340"; p_c1[21] = "jmgvcznl"; p_qp1[21] = "jiam"; p_qp2[21] = "mu";
                p_c2[22] = "加姆"; p_c3[22] = "340"; p_c1[22] = "jmlnjvhl"; p_qp1[22] = "jiam"; p_qp2[22] = "mu";
                p_c2[23] = "夹码"; p_c3[23] = "620"; p_c1[23] = "jmfsdzdh"; p_qp1[23] = "jiam"; p_qp2[23] = "ma";
                p_c2[24] = "价码"; p_c3[24] = "620"; p_c1[24] = "jmrsrzdh"; p_qp1[24] = "jiam"; p_qp2[24] = "ma";
                p_c2[25] = "伽玛"; p_c3[25] = "620"; p_c1[25] = "jmrwlzkh"; p_qp1[25] = "jiam"; p_qp2[25] = "ma";
                p_c2[26] = "价买"; p_c3[26] = "620"; p_c1[26] = "jmrzrldd"; p_qp1[26] = "jiam"; p_qp2[26] = "mai";
                p_c2[27] = "假猫"; p_c3[27] = "620"; p_c1[27] = "jmrqscyt"; p_qp1[27] = "jiam"; p_qp2[27] = "mao";
                p_c2[28] = "假冒"; p_c3[28] = "620"; p_c1[28] = "jmrrsryh"; p_qp1[28] = "jiam"; p_qp2[28] = "mao";
                p_c2[29] = "假寐"; p_c3[29] = "620"; p_c1[29] = "jmrgspyw"; p_qp1[29] = "jiam"; p_qp2[29] = "mei";
                p_c2[30] = "假门"; p_c3[30] = "620"; p_c1[30] = "jmrdssyz"; p_qp1[30] = "jiam"; p_qp2[30] = "men";
                p_c2[31] = "嘉茗"; p_c3[31] = "620"; p_c1[31] = "jmjclxjk"; p_qp1[31] = "jiam"; p_qp2[31] = "ming";
                p_c2[32] = "佳鸣"; p_c3[32] = "620"; p_c1[32] = "jmrktsth"; p_qp1[32] = "jiam"; p_qp2[32] = "ming";
                p_c2[33] = "佳明"; p_c3[33] = "620"; p_c1[33] = "jmrrtjte"; p_qp1[33] = "jiam"; p_qp2[33] = "ming";
                p_c2[34] = "假名"; p_c3[34] = "620"; p_c1[34] = "jmrxsjyh"; p_qp1[34] = "jiam"; p_qp2[34] = "ming";
                p_c2[35] = "贾铭"; p_c3[35] = "620"; p_c1[35] = "jmxjjxrk"; p_qp1[35] = "jiam"; p_qp2[35] = "ming";
                p_c2[36] = "荚膜"; p_c3[36] = "620"; p_c1[36] = "jmcyfcld"; p_qp1[36] = "jiam"; p_qp2[36] = "mo";
                p_c2[37] = "夹模"; p_c3[37] = "620"; p_c1[37] = "jmfmdcdd"; p_qp1[37] = "jiam"; p_qp2[37] = "mo";
                p_c2[38] = "夹膜"; p_c3[38] = "620"; p_c1[38] = "jmfydcdd"; p_qp1[38] = "jiam"; p_qp2[38] = "mo";
                p_c2[39] = "假模"; p_c3[39] = "620"; p_c1[39] = "jmrmscyd"; p_qp1[39] = "jiam"; p_qp2[39] = "mo";
                p_c2[40] = "假膜"; p_c3[40] = "620"; p_c1[40] = "jmryscyd"; p_qp1[40] = "jiam"; p_qp2[40] = "mo";
                p_c2[41] = "夹木"; p_c3[41] = "620"; p_c1[41] = "jmfsdpdn"; p_qp1[41] = "jiam"; p_qp2[41] = "mu";
                p_c2[42] = "嘉木"; p_c3[42] = "620"; p_c1[42] = "jmjslpjn"; p_qp1[42] = "jiam"; p_qp2[42] = "mu";
                p_c2[43] = "价目"; p_c3[43] = "620"; p_c1[43] = "jmrkrhdh"; p_qp1[43] = "jiam"; p_qp2[43] = "mu";
                p_c2[44] = "佳木"; p_c3[44] = "620"; p_c1[44] = "jmrstptn"; p_qp1[44] = "jiam"; p_qp2[44] = "mu";
                p_c2[45] = "加冕"; p_c3[45] = "4040"; p_c1[45] = "jmlrjdhe"; p_qp1[45] = "jiam"; p_qp2[45] = "mian";
                p_c2[46] = "加酶"; p_c3[46] = "50040"; p_c1[46] = "jmlyjbhm"; p_qp1[46] = "jiam"; p_qp2[46] = "mei";
                // Index 47 is the last slot written, so 48 candidates are loaded for "jiam".
                p_c2[47] = "嘉勉"; p_c3[47] = "50320"; p_c1[47] = "jmjmlzjp"; p_qp1[47] = "jiam"; p_qp2[47] = "mian";
        }
        #endregion jiam1.jkb
    }
}
