/*
 * Loads 58 rows for the key "meid" into the five shared parallel static arrays, one index per
 * line. Each row sets the word in p_c2, a numeric string in p_c3, an eight-letter code starting
 * with "md" in p_c1, the key in p_qp1 and a syllable in p_qp2. Rows are grouped by p_c3 in
 * non-decreasing order: 41, 60, 340, 620, 4040 and 50320. It is the largest fill in these files,
 * so the arrays must be at least 58 long for this call.
 */
using System.Windows.Forms;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes indices 0 through 57. With fewer than 58 elements, an assignment throws
        /// IndexOutOfRangeException after the earlier rows have been overwritten. Calling meie1
        /// after this replaces only rows 0 to 4, so rows 5 to 57 from this method stay in the
        /// arrays.
        /// </summary>
        public static void meid1()
        {



            // Rows 0 and 1 are the two "41" rows, and both have p_qp2 "de". That value also
            // appears at rows 6 to 8, 27 and 48, so p_qp2 "de" matches seven rows in this set.
            p_c2[0] = "没的"; p_c3[0] = "41"; p_c1[0] = "mdsbjbyd"; p_qp1[0] = "meid"; p_qp2[0] = "de";
            p_c2[1] = "美的"; p_c3[1] = "41"; p_c1[1] = "mdybzbnd"; p_qp1[1] = "meid"; p_qp2[1] = "de";
            // Rows 2 to 16 form the "60" group. Within this group the rows run in alphabetical
            // order of p_qp2, from "da" at rows 2 to 5 to "duo" at rows 15 and 16. A new row
            // belongs at its alphabetical place inside its group.
            p_c2[2] = "没大"; p_c3[2] = "60"; p_c1[2] = "mdshjpyn"; p_qp1[2] = "meid"; p_qp2[2] = "da";
            p_c2[3] = "没打"; p_c3[3] = "60"; p_c1[3] = "mdstjhyz"; p_qp1[3] = "meid"; p_qp2[3] = "da";
            p_c2[4] = "美达"; p_c3[4] = "60"; p_c1[4] = "mdydzdnw"; p_qp1[4] = "meid"; p_qp2[4] = "da";
            p_c2[5] = "美大"; p_c3[5] = "60"; p_c1[5] = "mdyhzpnn"; p_qp1[5] = "meid"; p_qp2[5] = "da";
            p_c2[6] = "妹得"; p_c3[6] = "60"; p_c1[6] = "mdncerxc"; p_qp1[6] = "meid"; p_qp2[6] = "de";
            p_c2[7] = "没得"; p_c3[7] = "60"; p_c1[7] = "mdscjryc"; p_qp1[7] = "meid"; p_qp2[7] = "de";
            p_c2[8] = "美得"; p_c3[8] = "60"; p_c1[8] = "mdyczrnc"; p_qp1[8] = "meid"; p_qp2[8] = "de";
            p_c2[9] = "美地"; p_c3[9] = "60"; p_c1[9] = "mdytzznv"; p_qp1[9] = "meid"; p_qp2[9] = "di";
            p_c2[10] = "美东"; p_c3[10] = "60"; p_c1[10] = "mdyfzznb"; p_qp1[10] = "meid"; p_qp2[10] = "dong";
            p_c2[11] = "每度"; p_c3[11] = "60"; p_c1[11] = "mdbgvnly"; p_qp1[11] = "meid"; p_qp2[11] = "du";
            p_c2[12] = "每队"; p_c3[12] = "60"; p_c1[12] = "mdbevpln"; p_qp1[12] = "meid"; p_qp2[12] = "dui";
            p_c2[13] = "每对"; p_c3[13] = "60"; p_c1[13] = "mdbyvsld"; p_qp1[13] = "meid"; p_qp2[13] = "dui";
            p_c2[14] = "美对"; p_c3[14] = "60"; p_c1[14] = "mdyyzsnd"; p_qp1[14] = "meid"; p_qp2[14] = "dui";
            p_c2[15] = "没多"; p_c3[15] = "60"; p_c1[15] = "mdsxjdyd"; p_qp1[15] = "meid"; p_qp2[15] = "duo";
            p_c2[16] = "美多"; p_c3[16] = "60"; p_c1[16] = "mdyxzdnd"; p_qp1[16] = "meid"; p_qp2[16] = "duo";
            // Rows 17 to 46 share "340", the longest group here. They follow the same p_qp2 order,
            // from "da" at row 17 to "duo" at row 46.
            p_c2[17] = "梅达"; p_c3[17] = "340"; p_c1[17] = "mdmdbdmw"; p_qp1[17] = "meid"; p_qp2[17] = "da";
            p_c2[18] = "没搭"; p_c3[18] = "340"; p_c1[18] = "mdstjcyh"; p_qp1[18] = "meid"; p_qp2[18] = "da";
            p_c2[19] = "没带"; p_c3[19] = "340"; p_c1[19] = "mdscjsyj"; p_qp1[19] = "meid"; p_qp2[19] = "dai";
            p_c2[20] = "美代"; p_c3[20] = "340"; p_c1[20] = "mdyrzynd"; p_qp1[20] = "meid"; p_qp2[20] = "dai";
            p_c2[21] = "每单"; p_c3[21] = "340"; p_c1[21] = "mdblvjlh"; p_qp1[21] = "meid"; p_qp2[21] = "dan";
            p_c2[22] = "每担"; p_c3[22] = "340"; p_c1[22] = "mdbtvrlh"; p_qp1[22] = "meid"; p_qp2[22] = "dan";
            p_c2[23] = "美丹"; p_c3[23] = "340"; p_c1[23] = "mdyjzhnd"; p_qp1[23] = "meid"; p_qp2[23] = "dan";
            p_c2[24] = "每当"; p_c3[24] = "340"; p_c1[24] = "mdbxvglh"; p_qp1[24] = "meid"; p_qp2[24] = "dang";
            p_c2[25] = "每到"; p_c3[25] = "340"; p_c1[25] = "mdbzvslz"; p_qp1[25] = "meid"; p_qp2[25] = "dao";
            p_c2[26] = "没到"; p_c3[26] = "340"; p_c1[26] = "mdszjsyz"; p_qp1[26] = "meid"; p_qp2[26] = "dao";
            p_c2[27] = "美德"; p_c3[27] = "340"; p_c1[27] = "mdyczsnx"; p_qp1[27] = "meid"; p_qp2[27] = "de";
            p_c2[28] = "没等"; p_c3[28] = "340"; p_c1[28] = "mdszjtyc"; p_qp1[28] = "meid"; p_qp2[28] = "deng";
            p_c2[29] = "梅地"; p_c3[29] = "340"; p_c1[29] = "mdmtbzmv"; p_qp1[29] = "meid"; p_qp2[29] = "di";
            p_c2[30] = "没底"; p_c3[30] = "340"; p_c1[30] = "mdsgjsyd"; p_qp1[30] = "meid"; p_qp2[30] = "di";
            p_c2[31] = "美帝"; p_c3[31] = "340"; p_c1[31] = "mdytzlnj"; p_qp1[31] = "meid"; p_qp2[31] = "di";
            p_c2[32] = "美迪"; p_c3[32] = "340"; p_c1[32] = "mdyyzdnw"; p_qp1[32] = "meid"; p_qp2[32] = "di";
            p_c2[33] = "媚点"; p_c3[33] = "340"; p_c1[33] = "mdnzssmd"; p_qp1[33] = "meid"; p_qp2[33] = "dian";
            p_c2[34] = "没电"; p_c3[34] = "340"; p_c1[34] = "mdskjhyv"; p_qp1[34] = "meid"; p_qp2[34] = "dian";
            p_c2[35] = "没爹"; p_c3[35] = "340"; p_c1[35] = "mdsfjxyx"; p_qp1[35] = "meid"; p_qp2[35] = "die";
            p_c2[36] = "没顶"; p_c3[36] = "340"; p_c1[36] = "mdsdjcyb"; p_qp1[36] = "meid"; p_qp2[36] = "ding";
            p_c2[37] = "美顶"; p_c3[37] = "340"; p_c1[37] = "mdydzcnb"; p_qp1[37] = "meid"; p_qp2[37] = "ding";
            p_c2[38] = "没懂"; p_c3[38] = "340"; p_c1[38] = "mdsxjcyc"; p_qp1[38] = "meid"; p_qp2[38] = "dong";
            p_c2[39] = "没动"; p_c3[39] = "340"; p_c1[39] = "mdsyjzyp"; p_qp1[39] = "meid"; p_qp2[39] = "dong";
            p_c2[40] = "美豆"; p_c3[40] = "340"; p_c1[40] = "mdyhzknh"; p_qp1[40] = "meid"; p_qp2[40] = "dou";
            p_c2[41] = "美都"; p_c3[41] = "340"; p_c1[41] = "mdyzzwns"; p_qp1[41] = "meid"; p_qp2[41] = "du";
            p_c2[42] = "每段"; p_c3[42] = "340"; p_c1[42] = "mdbsvjly"; p_qp1[42] = "meid"; p_qp2[42] = "duan";
            p_c2[43] = "每吨"; p_c3[43] = "340"; p_c1[43] = "mdbkvqlk"; p_qp1[43] = "meid"; p_qp2[43] = "dun";
            p_c2[44] = "美炖"; p_c3[44] = "340"; p_c1[44] = "mdyhzqnk"; p_qp1[44] = "meid"; p_qp2[44] = "dun";
            p_c2[45] = "美吨"; p_c3[45] = "340"; p_c1[45] = "mdykzqnk"; p_qp1[45] = "meid"; p_qp2[45] = "dun";
            p_c2[46] = "梅多"; p_c3[46] = "340"; p_c1[46] = "mdmxbdmd"; p_qp1[46] = "meid"; p_qp2[46] = "duo";

            // Rows 47 to 55 form the "620" group, again sorted by p_qp2 from "dao" to "duan".
            p_c2[47] = "眉刀"; p_c3[47] = "620"; p_c1[47] = "mdszspmp"; p_qp1[47] = "meid"; p_qp2[47] = "dao";
            p_c2[48] = "梅德"; p_c3[48] = "620"; p_c1[48] = "mdmcbsmx"; p_qp1[48] = "meid"; p_qp2[48] = "de";
            p_c2[49] = "梅登"; p_c3[49] = "620"; p_c1[49] = "mdmbbhmt"; p_qp1[49] = "meid"; p_qp2[49] = "deng";
            p_c2[50] = "煤电"; p_c3[50] = "620"; p_c1[50] = "mdhkghmv"; p_qp1[50] = "meid"; p_qp2[50] = "dian";
            p_c2[51] = "梅甸"; p_c3[51] = "620"; p_c1[51] = "mdmbbrms"; p_qp1[51] = "meid"; p_qp2[51] = "dian";
            p_c2[52] = "煤雕"; p_c3[52] = "620"; p_c1[52] = "mdhzgzmh"; p_qp1[52] = "meid"; p_qp2[52] = "diao";
            p_c2[53] = "眉豆"; p_c3[53] = "620"; p_c1[53] = "mdshskmh"; p_qp1[53] = "meid"; p_qp2[53] = "dou";
            p_c2[54] = "梅毒"; p_c3[54] = "620"; p_c1[54] = "mdmfbvml"; p_qp1[54] = "meid"; p_qp2[54] = "du";
            // Row 55 closes the "620" group. Rows 56 and 57 follow as single-row groups, and 57 is
            // the last index written, so this method leaves 58 valid rows.
            p_c2[55] = "眉端"; p_c3[55] = "620"; p_c1[55] = "mdslssme"; p_qp1[55] = "meid"; p_qp2[55] = "duan";
            //4040
            p_c2[56] = "没掉"; p_c3[56] = "4040"; p_c1[56] = "mdstjbyz"; p_qp1[56] = "meid"; p_qp2[56] = "diao";
            //50320
            p_c2[57] = "眉黛"; p_c3[57] = "50320"; p_c1[57] = "mdsdssmh"; p_qp1[57] = "meid"; p_qp2[57] = "dai";



        }
    }
}
