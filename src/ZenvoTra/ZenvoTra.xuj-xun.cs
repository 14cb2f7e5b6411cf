/*
 * Loads a table of two-character Chinese words into five parallel static string arrays, with one
 * method per key: xuj, xuk, xul, xum and xun. Row i is the set p_c2[i] (the word), p_c3[i] (a
 * number stored as text), p_c1[i] (an eight-letter code), p_qp1[i] (the method's key) and p_qp2[i]
 * (the second syllable's spelling), so all five arrays must be indexed together. Each method
 * assigns indices from 0 upward and returns nothing. It neither clears nor resizes the arrays. The
 * methods can run in any order, but the last one to run overwrites only the prefix it writes, and
 * rows from a longer earlier load remain beyond that prefix.
 */
using System;
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Writes 69 rows, indices 0 through 68, so each of the five arrays must already exist and
        /// hold at least 69 elements. A null array raises NullReferenceException, and a shorter one
        /// raises IndexOutOfRangeException partway through, after the earlier rows have already
        /// been written. Every row here has p_qp1 "xuj", and every p_qp2 starts with j, the key's
        /// last letter.
        /// </summary>
        public static void xuj1()
        {
            // Rows are ordered by the numeric value of p_c3, ascending (60, 340, 620, 4040, 4320,
            // 600040 here), and rows with equal values are ordered alphabetically by p_qp2.
            // Ordering p_c3 as text would not reproduce this sequence, because "4040" sorts before
            // "60" ordinally.
            p_c2[0] = "须加"; p_c3[0] = "60"; p_c1[0] = "xjslcjbh"; p_qp1[0] = "xuj"; p_qp2[0] = "jia";
            p_c2[1] = "许家"; p_c3[1] = "60"; p_c1[1] = "xjygbcsn"; p_qp1[1] = "xuj"; p_qp2[1] = "jia";
            // Each p_c1 in this method is eight lowercase letters starting with "xj", which is the
            // x of the key followed by its last letter. The other six letters vary per row and are
            // kept exactly as written.
            p_c2[2] = "须尽"; p_c3[2] = "60"; p_c1[2] = "xjsccdbd"; p_qp1[2] = "xuj"; p_qp2[2] = "jin";
            p_c2[3] = "须紧"; p_c3[3] = "60"; p_c1[3] = "xjsdcybm"; p_qp1[3] = "xuj"; p_qp2[3] = "jin";
            p_c2[4] = "须经"; p_c3[4] = "60"; p_c1[4] = "xjssczbg"; p_qp1[4] = "xuj"; p_qp2[4] = "jing";
            p_c2[5] = "许均"; p_c3[5] = "60"; p_c1[5] = "xjytbbsl"; p_qp1[5] = "xuj"; p_qp2[5] = "jun";
            // The 340 block starts here and runs to index 26, with p_qp2 in the order ji, jia,
            // jian, jiang, jiao, jie, jin, jing, jiu, jun. A new 340 row therefore goes after the
            // last row whose p_qp2 sorts at or before its own, and every later index in the method
            // moves up by one.
            p_c2[6] = "须给"; p_c3[6] = "340"; p_c1[6] = "xjsscrbk"; p_qp1[6] = "xuj"; p_qp2[6] = "ji";
            p_c2[7] = "须记"; p_c3[7] = "340"; p_c1[7] = "xjsycgbv"; p_qp1[7] = "xuj"; p_qp2[7] = "ji";
            p_c2[8] = "许继"; p_c3[8] = "340"; p_c1[8] = "xjysbmsv"; p_qp1[8] = "xuj"; p_qp2[8] = "ji";
            p_c2[9] = "许给"; p_c3[9] = "340"; p_c1[9] = "xjysbrsk"; p_qp1[9] = "xuj"; p_qp2[9] = "ji";
            p_c2[10] = "许记"; p_c3[10] = "340"; p_c1[10] = "xjyybgsv"; p_qp1[10] = "xuj"; p_qp2[10] = "ji";
            p_c2[11] = "徐家"; p_c3[11] = "340"; p_c1[11] = "xjcgrcxn"; p_qp1[11] = "xuj"; p_qp2[11] = "jia";
            p_c2[12] = "续加"; p_c3[12] = "340"; p_c1[12] = "xjslsjmh"; p_qp1[12] = "xuj"; p_qp2[12] = "jia";
            p_c2[13] = "须建"; p_c3[13] = "340"; p_c1[13] = "xjsycwbn"; p_qp1[13] = "xuj"; p_qp2[13] = "jian";
            p_c2[14] = "许鉴"; p_c3[14] = "340"; p_c1[14] = "xjydbbsj"; p_qp1[14] = "xuj"; p_qp2[14] = "jian";
            p_c2[15] = "许俭"; p_c3[15] = "340"; p_c1[15] = "xjyrbrse"; p_qp1[15] = "xuj"; p_qp2[15] = "jian";
            p_c2[16] = "须将"; p_c3[16] = "340"; p_c1[16] = "xjspcxbc"; p_qp1[16] = "xuj"; p_qp2[16] = "jiang";
            p_c2[17] = "须交"; p_c3[17] = "340"; p_c1[17] = "xjslcpbn"; p_qp1[17] = "xuj"; p_qp2[17] = "jiao";
            p_c2[18] = "徐阶"; p_c3[18] = "340"; p_c1[18] = "xjcerrxd"; p_qp1[18] = "xuj"; p_qp2[18] = "jie";
            p_c2[19] = "须解"; p_c3[19] = "340"; p_c1[19] = "xjsjcdbn"; p_qp1[19] = "xuj"; p_qp2[19] = "jie";
            p_c2[20] = "须进"; p_c3[20] = "340"; p_c1[20] = "xjsjcdbw"; p_qp1[20] = "xuj"; p_qp2[20] = "jin";
            p_c2[21] = "须晶"; p_c3[21] = "340"; p_c1[21] = "xjsrcrbr"; p_qp1[21] = "xuj"; p_qp2[21] = "jing";
            p_c2[22] = "许靖"; p_c3[22] = "340"; p_c1[22] = "xjylbfsy"; p_qp1[22] = "xuj"; p_qp2[22] = "jing";
            p_c2[23] = "许静"; p_c3[23] = "340"; p_c1[23] = "xjyqbdsz"; p_qp1[23] = "xuj"; p_qp2[23] = "jing";
            p_c2[24] = "需经"; p_c3[24] = "340"; p_c1[24] = "xjysczsg"; p_qp1[24] = "xuj"; p_qp2[24] = "jing";
            p_c2[25] = "许久"; p_c3[25] = "340"; p_c1[25] = "xjypbzsn"; p_qp1[25] = "xuj"; p_qp2[25] = "jiu";
            p_c2[26] = "许俊"; p_c3[26] = "340"; p_c1[26] = "xjyrbmsf"; p_qp1[26] = "xuj"; p_qp2[26] = "jun";
            // The 620 block runs from index 27 to 59 and is the largest group in this method. Its
            // p_qp2 order (ji, jia, jian, jiao, jie, jin, jing, jiu, jue, jun) follows the same
            // alphabetical rule as the 340 block.
            p_c2[27] = "蓄积"; p_c3[27] = "620"; p_c1[27] = "xjchxktb"; p_qp1[27] = "xuj"; p_qp2[27] = "ji";
            p_c2[28] = "徐玑"; p_c3[28] = "620"; p_c1[28] = "xjcwrpxw"; p_qp1[28] = "xuj"; p_qp2[28] = "ji";
            p_c2[29] = "徐记"; p_c3[29] = "620"; p_c1[29] = "xjcyrgxv"; p_qp1[29] = "xuj"; p_qp2[29] = "ji";
            p_c2[30] = "徐集"; p_c3[30] = "620"; p_c1[30] = "xjczrcxn"; p_qp1[30] = "xuj"; p_qp2[30] = "ji";
            p_c2[31] = "续集"; p_c3[31] = "620"; p_c1[31] = "xjszscmn"; p_qp1[31] = "xuj"; p_qp2[31] = "ji";
            p_c2[32] = "胥记"; p_c3[32] = "620"; p_c1[32] = "xjzybgyv"; p_qp1[32] = "xuj"; p_qp2[32] = "ji";
            p_c2[33] = "徐嘉"; p_c3[33] = "620"; p_c1[33] = "xjcjrlxj"; p_qp1[33] = "xuj"; p_qp2[33] = "jia";
            p_c2[34] = "虚夹"; p_c3[34] = "620"; p_c1[34] = "xjhfxdhd"; p_qp1[34] = "xuj"; p_qp2[34] = "jia";
            p_c2[35] = "虚枷"; p_c3[35] = "620"; p_c1[35] = "xjhmxlhk"; p_qp1[35] = "xuj"; p_qp2[35] = "jia";
            p_c2[36] = "虚价"; p_c3[36] = "620"; p_c1[36] = "xjhrxrhd"; p_qp1[36] = "xuj"; p_qp2[36] = "jia";
            p_c2[37] = "虚假"; p_c3[37] = "620"; p_c1[37] = "xjhrxshy"; p_qp1[37] = "xuj"; p_qp2[37] = "jia";
            p_c2[38] = "徐鉴"; p_c3[38] = "620"; p_c1[38] = "xjcdrbxj"; p_qp1[38] = "xuj"; p_qp2[38] = "jian";
            p_c2[39] = "徐坚"; p_c3[39] = "620"; p_c1[39] = "xjcdryxt"; p_qp1[39] = "xuj"; p_qp2[39] = "jian";
            p_c2[40] = "徐剑"; p_c3[40] = "620"; p_c1[40] = "xjcqrsxz"; p_qp1[40] = "xuj"; p_qp2[40] = "jian";
            p_c2[41] = "徐健"; p_c3[41] = "620"; p_c1[41] = "xjcrryxy"; p_qp1[41] = "xuj"; p_qp2[41] = "jian";
            p_c2[42] = "续建"; p_c3[42] = "620"; p_c1[42] = "xjsyswmn"; p_qp1[42] = "xuj"; p_qp2[42] = "jian";
            p_c2[43] = "徐娇"; p_c3[43] = "620"; p_c1[43] = "xjcnryxd"; p_qp1[43] = "xuj"; p_qp2[43] = "jiao";
            p_c2[44] = "需交"; p_c3[44] = "620"; p_c1[44] = "xjylcpsn"; p_qp1[44] = "xuj"; p_qp2[44] = "jiao";
            p_c2[45] = "徐杰"; p_c3[45] = "620"; p_c1[45] = "xjcmrsxd"; p_qp1[45] = "xuj"; p_qp2[45] = "jie";
            p_c2[46] = "徐洁"; p_c3[46] = "620"; p_c1[46] = "xjcsrsxk"; p_qp1[46] = "xuj"; p_qp2[46] = "jie";
            p_c2[47] = "絮结"; p_c3[47] = "620"; p_c1[47] = "xjrsysxk"; p_qp1[47] = "xuj"; p_qp2[47] = "jie";
            p_c2[48] = "续借"; p_c3[48] = "620"; p_c1[48] = "xjsrsnmr"; p_qp1[48] = "xuj"; p_qp2[48] = "jie";
            p_c2[49] = "徐锦"; p_c3[49] = "620"; p_c1[49] = "xjcjrbxj"; p_qp1[49] = "xuj"; p_qp2[49] = "jin";
            p_c2[50] = "徐进"; p_c3[50] = "620"; p_c1[50] = "xjcjrdxw"; p_qp1[50] = "xuj"; p_qp2[50] = "jin";
            p_c2[51] = "徐缙"; p_c3[51] = "620"; p_c1[51] = "xjcsryxr"; p_qp1[51] = "xuj"; p_qp2[51] = "jin";
            p_c2[52] = "徐敬"; p_c3[52] = "620"; p_c1[52] = "xjcgrbxx"; p_qp1[52] = "xuj"; p_qp2[52] = "jing";
            p_c2[53] = "虚静"; p_c3[53] = "620"; p_c1[53] = "xjhqxdhz"; p_qp1[53] = "xuj"; p_qp2[53] = "jing";
            p_c2[54] = "虚惊"; p_c3[54] = "620"; p_c1[54] = "xjhxxthx"; p_qp1[54] = "xuj"; p_qp2[54] = "jing";
            p_c2[55] = "旭景"; p_c3[55] = "620"; p_c1[55] = "xjjrkthx"; p_qp1[55] = "xuj"; p_qp2[55] = "jing";
            // Index 68 is the last row written and has the largest p_c3, 600040. Adding a row with
            // a larger value means writing index 69, which requires every array to hold at least
            // 70 elements.
            p_c2[56] = "酗酒"; p_c3[56] = "620"; p_c1[56] = "xjysxxkh"; p_qp1[56] = "xuj"; p_qp2[56] = "jiu";
            p_c2[57] = "徐觉"; p_c3[57] = "620"; p_c1[57] = "xjcsrgxj"; p_qp1[57] = "xuj"; p_qp2[57] = "jue";
            p_c2[58] = "徐君"; p_c3[58] = "620"; p_c1[58] = "xjcyrjxh"; p_qp1[58] = "xuj"; p_qp2[58] = "jun";
            p_c2[59] = "徐筠"; p_c3[59] = "620"; p_c1[59] = "xjczrtxy"; p_qp1[59] = "xuj"; p_qp2[59] = "jun";
            // From index 60 on, the values 4040, 4320 and 600040 each have only a few rows. The
            // p_qp2 ordering starts again within each value: ji comes before jie under 4040, and
            // ji, jing, jiu, jun follow in order under 4320.
            p_c2[60] = "许楫"; p_c3[60] = "4040"; p_c1[60] = "xjymbkse"; p_qp1[60] = "xuj"; p_qp2[60] = "ji";
            p_c2[61] = "许箕"; p_c3[61] = "4040"; p_c1[61] = "xjyzbgsb"; p_qp1[61] = "xuj"; p_qp2[61] = "ji";
            p_c2[62] = "须接"; p_c3[62] = "4040"; p_c1[62] = "xjstclbn"; p_qp1[62] = "xuj"; p_qp2[62] = "jie";
            p_c2[63] = "徐稷"; p_c3[63] = "4320"; p_c1[63] = "xjchrtxf"; p_qp1[63] = "xuj"; p_qp2[63] = "ji";
            // Both ji rows at 63 and 64 share the value 4320. Rows with the same p_qp2 and p_c3
            // sit next to each other in the order written.
            p_c2[64] = "徐楫"; p_c3[64] = "4320"; p_c1[64] = "xjcmrkxe"; p_qp1[64] = "xuj"; p_qp2[64] = "ji";
            p_c2[65] = "徐兢"; p_c3[65] = "4320"; p_c1[65] = "xjckrgxe"; p_qp1[65] = "xuj"; p_qp2[65] = "jing";
            p_c2[66] = "叙旧"; p_c3[66] = "4320"; p_c1[66] = "xjyszknh"; p_qp1[66] = "xuj"; p_qp2[66] = "jiu";
            p_c2[67] = "叙军"; p_c3[67] = "4320"; p_c1[67] = "xjygzfns"; p_qp1[67] = "xuj"; p_qp2[67] = "jun";
            p_c2[68] = "许珏"; p_c3[68] = "600040"; p_c1[68] = "xjywbwsd"; p_qp1[68] = "xuj"; p_qp2[68] = "jue";

        }
        /// <summary>
        /// Writes 16 rows, indices 0 to 15, all with p_qp1 "xuk" and with p_c1 starting "xk", so
        /// the arrays need at least 16 elements. If this runs after xuj1, it replaces only indices
        /// 0 to 15, and indices 16 to 68 still hold xuj rows.
        /// </summary>
        public static void xuk1()
        {
            // This method's smallest p_c3, 41, comes first. The sequence 41, 60, 60, 321, 340
            // follows the ascending numeric order, and the two 60 rows are ordered kai before kao.
            p_c2[0] = "许可"; p_c3[0] = "41"; p_c1[0] = "xkydbjsh"; p_qp1[0] = "xuk"; p_qp2[0] = "ke";
            p_c2[1] = "许凯"; p_c3[1] = "60"; p_c1[1] = "xkyqbpsw"; p_qp1[1] = "xuk"; p_qp2[1] = "kai";
            p_c2[2] = "须考"; p_c3[2] = "60"; p_c1[2] = "xkslchbw"; p_qp1[2] = "xuk"; p_qp2[2] = "kao";
            p_c2[3] = "徐可"; p_c3[3] = "321"; p_c1[3] = "xkcdrjxh"; p_qp1[3] = "xuk"; p_qp2[3] = "ke";
            p_c2[4] = "虚开"; p_c3[4] = "340"; p_c1[4] = "xkhexphs"; p_qp1[4] = "xuk"; p_qp2[4] = "kai";
            p_c2[5] = "须看"; p_c3[5] = "340"; p_c1[5] = "xksscrbh"; p_qp1[5] = "xuk"; p_qp2[5] = "kan";
            p_c2[6] = "徐克"; p_c3[6] = "340"; p_c1[6] = "xkcgrpxv"; p_qp1[6] = "xuk"; p_qp2[6] = "ke";
            p_c2[7] = "许客"; p_c3[7] = "340"; p_c1[7] = "xkygbfsk"; p_qp1[7] = "xuk"; p_qp2[7] = "ke";
            p_c2[8] = "虚空"; p_c3[8] = "340"; p_c1[8] = "xkhxxehs"; p_qp1[8] = "xuk"; p_qp2[8] = "kong";
            // The 620 block covers indices 9 to 13, ordered kang, kang, ke, kua, kun. It closes
            // the common value ranges before the two single high-value rows.
            p_c2[9] = "徐康"; p_c3[9] = "620"; p_c1[9] = "xkcgrjxs"; p_qp1[9] = "xuk"; p_qp2[9] = "kang";
            p_c2[10] = "旭康"; p_c3[10] = "620"; p_c1[10] = "xkjgkjhs"; p_qp1[10] = "xuk"; p_qp2[10] = "kang";
            p_c2[11] = "徐柯"; p_c3[11] = "620"; p_c1[11] = "xkcmrdxk"; p_qp1[11] = "xuk"; p_qp2[11] = "ke";
            p_c2[12] = "虚夸"; p_c3[12] = "620"; p_c1[12] = "xkhdxehw"; p_qp1[12] = "xuk"; p_qp2[12] = "kua";
            p_c2[13] = "徐坤"; p_c3[13] = "620"; p_c1[13] = "xkctrrxs"; p_qp1[13] = "xuk"; p_qp2[13] = "kun";
            // Values 50040 and 600320 each have one row and end the table in numeric order.
            // Compared as text, "50040" would sort before "60" and "600320" after it, so sorting
            // the strings would move these rows.
            p_c2[14] = "许坑"; p_c3[14] = "50040"; p_c1[14] = "xkytbtsj"; p_qp1[14] = "xuk"; p_qp2[14] = "keng";
            p_c2[15] = "徐锴"; p_c3[15] = "600320"; p_c1[15] = "xkcjrbxb"; p_qp1[15] = "xuk"; p_qp2[15] = "kai";


        }
        /// <summary>
        /// Writes 44 rows, indices 0 to 43, under key "xul". Every p_qp2 begins with l, every p_c1
        /// begins with "xl", and the arrays need at least 44 elements.
        /// </summary>
        public static void xul1()
        {
            // Three 60 rows come first, sorted ling, ling, long. A single 321 row follows, and the
            // 340 block starts at index 4.
            p_c2[0] = "须另"; p_c3[0] = "60"; p_c1[0] = "xlskczbp"; p_qp1[0] = "xul"; p_qp2[0] = "ling";
            p_c2[1] = "许令"; p_c3[1] = "60"; p_c1[1] = "xlyrbdsm"; p_qp1[1] = "xul"; p_qp2[1] = "ling";
            p_c2[2] = "许龙"; p_c3[2] = "60"; p_c1[2] = "xlyybpsd"; p_qp1[2] = "xul"; p_qp2[2] = "long";
            p_c2[3] = "虚了"; p_c3[3] = "321"; p_c1[3] = "xlhzxzhz"; p_qp1[3] = "xul"; p_qp2[3] = "le";
            // Within 340, indices 4 to 18 follow the p_qp2 order lai, lei, li, li, li, lie, lie,
            // ling, ling, liu, liu, liu, long, lou, luo.
            p_c2[4] = "徐来"; p_c3[4] = "340"; p_c1[4] = "xlcwrdxd"; p_qp1[4] = "xul"; p_qp2[4] = "lai";
            p_c2[5] = "畜类"; p_c3[5] = "340"; p_c1[5] = "xlxmrzsn"; p_qp1[5] = "xul"; p_qp2[5] = "lei";
            p_c2[6] = "蓄力"; p_c3[6] = "340"; p_c1[6] = "xlczxptp"; p_qp1[6] = "xul"; p_qp2[6] = "li";
            p_c2[7] = "旭力"; p_c3[7] = "340"; p_c1[7] = "xljzkphp"; p_qp1[7] = "xul"; p_qp2[7] = "li";
            p_c2[8] = "畜力"; p_c3[8] = "340"; p_c1[8] = "xlxzrpsp"; p_qp1[8] = "xul"; p_qp2[8] = "li";
            p_c2[9] = "序列"; p_c3[9] = "340"; p_c1[9] = "xlgdmszz"; p_qp1[9] = "xul"; p_qp2[9] = "lie";
            p_c2[10] = "虚列"; p_c3[10] = "340"; p_c1[10] = "xlhdxshz"; p_qp1[10] = "xul"; p_qp2[10] = "lie";
            p_c2[11] = "徐令"; p_c3[11] = "340"; p_c1[11] = "xlcrrdxm"; p_qp1[11] = "xul"; p_qp2[11] = "ling";
            p_c2[12] = "需另"; p_c3[12] = "340"; p_c1[12] = "xlykczsp"; p_qp1[12] = "xul"; p_qp2[12] = "ling";
            p_c2[13] = "须留"; p_c3[13] = "340"; p_c1[13] = "xlsfcdbt"; p_qp1[13] = "xul"; p_qp2[13] = "liu";
            p_c2[14] = "许留"; p_c3[14] = "340"; p_c1[14] = "xlyfbdst"; p_qp1[14] = "xul"; p_qp2[14] = "liu";
            p_c2[15] = "许榴"; p_c3[15] = "340"; p_c1[15] = "xlymbfst"; p_qp1[15] = "xul"; p_qp2[15] = "liu";
            p_c2[16] = "徐龙"; p_c3[16] = "340"; p_c1[16] = "xlcyrpxd"; p_qp1[16] = "xul"; p_qp2[16] = "long";
            p_c2[17] = "许楼"; p_c3[17] = "340"; p_c1[17] = "xlymbmsn"; p_qp1[17] = "xul"; p_qp2[17] = "lou";
            p_c2[18] = "许罗"; p_c3[18] = "340"; p_c1[18] = "xlywbdsd"; p_qp1[18] = "xul"; p_qp2[18] = "luo";
            // The 620 block runs from index 19 to 35, ordered lan, lan, lao, leng, li, li, li,
            // lian, liang, liang, lin, lin, lin, lou, lou, lun, lun.
            p_c2[19] = "徐兰"; p_c3[19] = "620"; p_c1[19] = "xlclrexh"; p_qp1[19] = "xul"; p_qp2[19] = "lan";
            p_c2[20] = "畜栏"; p_c3[20] = "620"; p_c1[20] = "xlxmrlss"; p_qp1[20] = "xul"; p_qp2[20] = "lan";
            p_c2[21] = "虚劳"; p_c3[21] = "620"; p_c1[21] = "xlhcxghl"; p_qp1[21] = "xul"; p_qp2[21] = "lao";
            p_c2[22] = "蓄冷"; p_c3[22] = "620"; p_c1[22] = "xlclxrtm"; p_qp1[22] = "xul"; p_qp2[22] = "leng";
            p_c2[23] = "徐丽"; p_c3[23] = "620"; p_c1[23] = "xlchrjxd"; p_qp1[23] = "xul"; p_qp2[23] = "li";
            p_c2[24] = "徐立"; p_c3[24] = "620"; p_c1[24] = "xlctrlxh"; p_qp1[24] = "xul"; p_qp2[24] = "li";
            p_c2[25] = "胥吏"; p_c3[25] = "620"; p_c1[25] = "xlzzbjyh"; p_qp1[25] = "xul"; p_qp2[25] = "li";
            p_c2[26] = "徐炼"; p_c3[26] = "620"; p_c1[26] = "xlchrfxb"; p_qp1[26] = "xul"; p_qp2[26] = "lian";
            p_c2[27] = "徐良"; p_c3[27] = "620"; p_c1[27] = "xlcdrjxy"; p_qp1[27] = "xul"; p_qp2[27] = "liang";
            p_c2[28] = "徐亮"; p_c3[28] = "620"; p_c1[28] = "xlctrkxj"; p_qp1[28] = "xul"; p_qp2[28] = "liang";
            p_c2[29] = "徐林"; p_c3[29] = "620"; p_c1[29] = "xlcmrcxn"; p_qp1[29] = "xul"; p_qp2[29] = "lin";
            p_c2[30] = "徐琳"; p_c3[30] = "620"; p_c1[30] = "xlcwrmxm"; p_qp1[30] = "xul"; p_qp2[30] = "lin";
            p_c2[31] = "徐霖"; p_c3[31] = "620"; p_c1[31] = "xlcyrmxm"; p_qp1[31] = "xul"; p_qp2[31] = "lin";
            p_c2[32] = "徐楼"; p_c3[32] = "620"; p_c1[32] = "xlcmrmxn"; p_qp1[32] = "xul"; p_qp2[32] = "lou";
            p_c2[33] = "虚漏"; p_c3[33] = "620"; p_c1[33] = "xlhsxshy"; p_qp1[33] = "xul"; p_qp2[33] = "lou";
            p_c2[34] = "序论"; p_c3[34] = "620"; p_c1[34] = "xlgymrzb"; p_qp1[34] = "xul"; p_qp2[34] = "lun";
            p_c2[35] = "绪论"; p_c3[35] = "620"; p_c1[35] = "xlsylrrb"; p_qp1[35] = "xul"; p_qp2[35] = "lun";
            // After the 620 block, three 4040 rows (le, lei, lun) and three 4320 rows (lei, long,
            // lun) follow, and each group is sorted by p_qp2 on its own.
            p_c2[36] = "叙乐"; p_c3[36] = "4040"; p_c1[36] = "xlyfzznb"; p_qp1[36] = "xul"; p_qp2[36] = "le";
            p_c2[37] = "许磊"; p_c3[37] = "4040"; p_c1[37] = "xlysbsss"; p_qp1[37] = "xul"; p_qp2[37] = "lei";
            p_c2[38] = "许仑"; p_c3[38] = "4040"; p_c1[38] = "xlyrbvsp"; p_qp1[38] = "xul"; p_qp2[38] = "lun";
            p_c2[39] = "徐磊"; p_c3[39] = "4320"; p_c1[39] = "xlcsrsxs"; p_qp1[39] = "xul"; p_qp2[39] = "lei";
            p_c2[40] = "旭隆"; p_c3[40] = "4320"; p_c1[40] = "xljekfhs"; p_qp1[40] = "xul"; p_qp2[40] = "long";
            p_c2[41] = "胥伦"; p_c3[41] = "4320"; p_c1[41] = "xlzrbryb"; p_qp1[41] = "xul"; p_qp2[41] = "lun";
            // The last two rows have 50320 and 54020, so this method's largest value is 54020. In
            // xuj1, xuk1 and xum1 the largest value is in the 600000 range instead.
            p_c2[42] = "徐崃"; p_c3[42] = "50320"; p_c1[42] = "xlcsrwxl"; p_qp1[42] = "xul"; p_qp2[42] = "lai";
            p_c2[43] = "叙拉"; p_c3[43] = "54020"; p_c1[43] = "xlytztnh"; p_qp1[43] = "xul"; p_qp2[43] = "la";

        }
        /// <summary>
        /// Writes 24 rows, indices 0 to 23, under key "xum", with p_qp2 starting with m and p_c1
        /// with "xm". Unlike the other methods, it has no row below 340, so index 0 already belongs
        /// to the 340 block.
        /// </summary>
        public static void xum1()
        {
            p_c2[0] = "许莽"; p_c3[0] = "340"; p_c1[0] = "xmycbqsc"; p_qp1[0] = "xum"; p_qp2[0] = "mang";
            p_c2[1] = "须毛"; p_c3[1] = "340"; p_c1[1] = "xmspcebv"; p_qp1[1] = "xum"; p_qp2[1] = "mao";
            p_c2[2] = "旭美"; p_c3[2] = "340"; p_c1[2] = "xmjykzhn"; p_qp1[2] = "xum"; p_qp2[2] = "mei";
            p_c2[3] = "须眉"; p_c3[3] = "340"; p_c1[3] = "xmsscsbm"; p_qp1[3] = "xum"; p_qp2[3] = "mei";
            p_c2[4] = "许楣"; p_c3[4] = "340"; p_c1[4] = "xmymbssm"; p_qp1[4] = "xum"; p_qp2[4] = "mei";
            p_c2[5] = "须弥"; p_c3[5] = "340"; p_c1[5] = "xmsgcdbx"; p_qp1[5] = "xum"; p_qp2[5] = "mi";
            // The 620 block spans indices 6 to 19, ordered ma, mao, mei, mei, mei, men, meng,
            // mian, min, ming, ming, ming, mou, mu.
            p_c2[6] = "徐妈"; p_c3[6] = "620"; p_c1[6] = "xmcnrzxh"; p_qp1[6] = "xum"; p_qp2[6] = "ma";
            p_c2[7] = "旭茂"; p_c3[7] = "620"; p_c1[7] = "xmjckghp"; p_qp1[7] = "xum"; p_qp2[7] = "mao";
            p_c2[8] = "徐梅"; p_c3[8] = "620"; p_c1[8] = "xmcmrbxm"; p_qp1[8] = "xum"; p_qp2[8] = "mei";
            p_c2[9] = "徐眉"; p_c3[9] = "620"; p_c1[9] = "xmcsrsxm"; p_qp1[9] = "xum"; p_qp2[9] = "mei";
            p_c2[10] = "徐玫"; p_c3[10] = "620"; p_c1[10] = "xmcwrbxx"; p_qp1[10] = "xum"; p_qp2[10] = "mei";
            p_c2[11] = "徐门"; p_c3[11] = "620"; p_c1[11] = "xmcdrsxz"; p_qp1[11] = "xum"; p_qp2[11] = "men";
            p_c2[12] = "徐萌"; p_c3[12] = "620"; p_c1[12] = "xmccrrxy"; p_qp1[12] = "xum"; p_qp2[12] = "meng";
            p_c2[13] = "絮棉"; p_c3[13] = "620"; p_c1[13] = "xmrmybxj"; p_qp1[13] = "xum"; p_qp2[13] = "mian";
            p_c2[14] = "徐敏"; p_c3[14] = "620"; p_c1[14] = "xmcmrbxx"; p_qp1[14] = "xum"; p_qp2[14] = "min";
            p_c2[15] = "徐明"; p_c3[15] = "620"; p_c1[15] = "xmcrrjxe"; p_qp1[15] = "xum"; p_qp2[15] = "ming";
            p_c2[16] = "虚名"; p_c3[16] = "620"; p_c1[16] = "xmhxxjhh"; p_qp1[16] = "xum"; p_qp2[16] = "ming";
            p_c2[17] = "旭明"; p_c3[17] = "620"; p_c1[17] = "xmjrkjhe"; p_qp1[17] = "xum"; p_qp2[17] = "ming";
            p_c2[18] = "蓄谋"; p_c3[18] = "620"; p_c1[18] = "xmcyxgtm"; p_qp1[18] = "xum"; p_qp2[18] = "mou";
            p_c2[19] = "序目"; p_c3[19] = "620"; p_c1[19] = "xmgkmhzh"; p_qp1[19] = "xum"; p_qp2[19] = "mu";
            // One 4040 row and two 4320 rows (both mu) come before the final 600040 row at index
            // 23.
            p_c2[20] = "恤民"; p_c3[20] = "4040"; p_c1[20] = "xmxgpvmv"; p_qp1[20] = "xum"; p_qp2[20] = "min";
            p_c2[21] = "序幕"; p_c3[21] = "4320"; p_c1[21] = "xmgmmjzs"; p_qp1[21] = "xum"; p_qp2[21] = "mu";
            p_c2[22] = "畜牧"; p_c3[22] = "4320"; p_c1[22] = "xmxnrbsx"; p_qp1[22] = "xum"; p_qp2[22] = "mu";
            p_c2[23] = "许缦"; p_c3[23] = "600040"; p_c1[23] = "xmysbrsy"; p_qp1[23] = "xum"; p_qp2[23] = "man";

        }
        /// <summary>
        /// Writes 15 rows, indices 0 to 14, under key "xun", which is the shortest table here.
        /// After it runs, indices 15 and above keep whatever an earlier call stored, such as rows
        /// 15 to 68 of xuj1 if that ran first.
        /// </summary>
        public static void xun1()
        {
            // As in xuk1, the single 41 row comes first, followed by two 60 rows ordered na before
            // neng.
            p_c2[0] = "许你"; p_c3[0] = "41"; p_c1[0] = "xnyrbdsx"; p_qp1[0] = "xun"; p_qp2[0] = "ni";
            p_c2[1] = "须拿"; p_c3[1] = "60"; p_c1[1] = "xnshcpbs"; p_qp1[1] = "xun"; p_qp2[1] = "na";
            p_c2[2] = "须能"; p_c3[2] = "60"; p_c1[2] = "xnsmcybb"; p_qp1[2] = "xun"; p_qp2[2] = "neng";
            // Within 340, indices 3 to 8 are ordered nan, nan, neng, neng, nian, nuo by p_qp2.
            p_c2[3] = "圩南"; p_c3[3] = "340"; p_c1[3] = "xntsejzs"; p_qp1[3] = "xun"; p_qp2[3] = "nan";
            p_c2[4] = "许楠"; p_c3[4] = "340"; p_c1[4] = "xnymbssg"; p_qp1[4] = "xun"; p_qp2[4] = "nan";
            p_c2[5] = "蓄能"; p_c3[5] = "340"; p_c1[5] = "xncmxytb"; p_qp1[5] = "xun"; p_qp2[5] = "neng";
            p_c2[6] = "旭能"; p_c3[6] = "340"; p_c1[6] = "xnjmkyhb"; p_qp1[6] = "xun"; p_qp2[6] = "neng";
            p_c2[7] = "徐年"; p_c3[7] = "340"; p_c1[7] = "xncwrhxs"; p_qp1[7] = "xun"; p_qp2[7] = "nian";
            p_c2[8] = "许诺"; p_c3[8] = "340"; p_c1[8] = "xnyybcsy"; p_qp1[8] = "xun"; p_qp2[8] = "nuo";
            // The 620 block covers indices 9 to 13, ordered ni, niang, ning, ning, nu.
            p_c2[9] = "虚拟"; p_c3[9] = "620"; p_c1[9] = "xnhtxvhr"; p_qp1[9] = "xun"; p_qp2[9] = "ni";
            p_c2[10] = "徐娘"; p_c3[10] = "620"; p_c1[10] = "xncnrdxg"; p_qp1[10] = "xun"; p_qp2[10] = "niang";
            p_c2[11] = "徐宁"; p_c3[11] = "620"; p_c1[11] = "xncgrhxz"; p_qp1[11] = "xun"; p_qp2[11] = "ning";
            p_c2[12] = "絮凝"; p_c3[12] = "620"; p_c1[12] = "xnrlybxr"; p_qp1[12] = "xun"; p_qp2[12] = "ning";
            p_c2[13] = "蓄奴"; p_c3[13] = "620"; p_c1[13] = "xncnxztn"; p_qp1[13] = "xun"; p_qp2[13] = "nu";
            // The last row, index 14, holds the method's only 4040 value, so xun1 has no row at
            // 4320 or above.
            p_c2[14] = "戌年"; p_c3[14] = "4040"; p_c1[14] = "xngwphhs"; p_qp1[14] = "xun"; p_qp2[14] = "nian";
        }
    }
}
