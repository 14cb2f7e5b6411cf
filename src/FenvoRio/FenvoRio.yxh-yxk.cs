/*
 * Fills five parallel string arrays held on the class with blocks of two-character word entries,
 * one method per three-letter key. Each index i describes one entry across the arrays: p_c2[i]
 * holds the Chinese word, p_c3[i] a digit string, p_c1[i] an eight-letter code, p_qp1[i] the
 * three-letter key, and p_qp2[i] the toneless pinyin of the word's second character. Every method
 * writes upward from index 0 and clears nothing, so a later call overwrites only its own first N
 * slots and leaves anything above N from an earlier load. yxh1 writes 97 slots, yxj1 writes 50 and
 * yxk1 writes 20, so the arrays must already exist with at least 97 elements or a write throws
 * IndexOutOfRangeException. Within each method the entries are grouped by p_c3 in ascending
 * numeric order, and sorted by p_c1 within each group.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the 97 entries keyed "yxh" into slots 0 to 96. Every p_c1 here starts with "yxh"
        /// and every p_qp1 equals "yxh". The first character of p_c2 varies (一, 于, 移, 雨, 圆, 云, 元,
        /// 烟, 炎, 焰, 黟), while p_qp2 follows only the second character, so 一想 and 移项 both carry
        /// "xiang".
        /// </summary>
        public static void yxh1()
        {
            // Slot 0 is the only entry with p_c3 "22", the smallest value in this block. The
            // groups then run 41, 60, 321, 340, 620, 4021, 4040, 4320, 50320, which is numeric
            // order and not string order; compared as strings, "321" would sort before "41".
            p_c2[0] = "一想"; p_c3[0] = "22"; p_c1[0] = "yxhxhshv"; p_qp1[0] = "yxh"; p_qp2[0] = "xiang";
            // The "41" group spans slots 1 to 11, and its p_c1 codes rise alphabetically from
            // yxhchehz to yxhzhphd. Each later group follows the same ordering rule.
            p_c2[1] = "一行"; p_c3[1] = "41"; p_c1[1] = "yxhchehz"; p_qp1[1] = "yxh"; p_qp2[1] = "xing";
            p_c2[2] = "一象"; p_c3[2] = "41"; p_c1[2] = "yxhdhkhn"; p_qp1[2] = "yxh"; p_qp2[2] = "xiang";
            p_c2[3] = "一项"; p_c3[3] = "41"; p_c1[3] = "yxhghchb"; p_qp1[3] = "yxh"; p_qp2[3] = "xiang";
            p_c2[4] = "一下"; p_c3[4] = "41"; p_c1[4] = "yxhhhshd"; p_qp1[4] = "yxh"; p_qp2[4] = "xia";
            p_c2[5] = "一心"; p_c3[5] = "41"; p_c1[5] = "yxhlhvhd"; p_qp1[5] = "yxh"; p_qp2[5] = "xin";
            p_c2[6] = "一向"; p_c3[6] = "41"; p_c1[6] = "yxhphjhk"; p_qp1[6] = "yxh"; p_qp2[6] = "xiang";
            p_c2[7] = "一新"; p_c3[7] = "41"; p_c1[7] = "yxhqhchs"; p_qp1[7] = "yxh"; p_qp2[7] = "xin";
            p_c2[8] = "一休"; p_c3[8] = "41"; p_c1[8] = "yxhrhchn"; p_qp1[8] = "yxh"; p_qp2[8] = "xiu";
            p_c2[9] = "一现"; p_c3[9] = "41"; p_c1[9] = "yxhwhjhe"; p_qp1[9] = "yxh"; p_qp2[9] = "xian";
            p_c2[10] = "一选"; p_c3[10] = "41"; p_c1[10] = "yxhxhdhw"; p_qp1[10] = "yxh"; p_qp2[10] = "xuan";
            p_c2[11] = "一小"; p_c3[11] = "41"; p_c1[11] = "yxhzhphd"; p_qp1[11] = "yxh"; p_qp2[11] = "xiao";
            // The "60" group covers slots 12 to 15, all words starting with 于. Alphabetical order
            // restarts inside each group, so yxhlhvzd here follows yxhzhphd in slot 11.
            p_c2[12] = "于心"; p_c3[12] = "60"; p_c1[12] = "yxhlhvzd"; p_qp1[12] = "yxh"; p_qp2[12] = "xin";
            p_c2[13] = "于先"; p_c3[13] = "60"; p_c1[13] = "yxhnhpzv"; p_qp1[13] = "yxh"; p_qp2[13] = "xian";
            p_c2[14] = "于新"; p_c3[14] = "60"; p_c1[14] = "yxhqhczs"; p_qp1[14] = "yxh"; p_qp2[14] = "xin";
            p_c2[15] = "于小"; p_c3[15] = "60"; p_c1[15] = "yxhzhpzd"; p_qp1[15] = "yxh"; p_qp2[15] = "xiao";
            // The "321" group spans slots 16 to 37, and every word in it begins with 一.
            p_c2[16] = "一旬"; p_c3[16] = "321"; p_c1[16] = "yxhbhkhh"; p_qp1[16] = "yxh"; p_qp2[16] = "xun";
            p_c2[17] = "一些"; p_c3[17] = "321"; p_c1[17] = "yxhchhhh"; p_qp1[17] = "yxh"; p_qp2[17] = "xie";
            p_c2[18] = "一厢"; p_c3[18] = "321"; p_c1[18] = "yxhchmhm"; p_qp1[18] = "yxh"; p_qp2[18] = "xiang";
            p_c2[19] = "一席"; p_c3[19] = "321"; p_c1[19] = "yxhghnhj"; p_qp1[19] = "yxh"; p_qp2[19] = "xi";
            p_c2[20] = "一香"; p_c3[20] = "321"; p_c1[20] = "yxhhhkhh"; p_qp1[20] = "yxh"; p_qp2[20] = "xiang";
            p_c2[21] = "一秀"; p_c3[21] = "321"; p_c1[21] = "yxhhhwhp"; p_qp1[21] = "yxh"; p_qp2[21] = "xiu";
            p_c2[22] = "一响"; p_c3[22] = "321"; p_c1[22] = "yxhkhphj"; p_qp1[22] = "yxh"; p_qp2[22] = "xiang";
            p_c2[23] = "一袭"; p_c3[23] = "321"; p_c1[23] = "yxhlhthy"; p_qp1[23] = "yxh"; p_qp2[23] = "xi";
            p_c2[24] = "一闲"; p_c3[24] = "321"; p_c1[24] = "yxhmhchn"; p_qp1[24] = "yxh"; p_qp2[24] = "xian";
            // Slots 25 and 26 share the code yxhmhrhh and the reading xiang but hold different
            // words in p_c2, so a search on p_c1 alone matches both. The code yxhzhphd likewise
            // appears in slot 11 and in slot 36, under different p_c3 values.
            p_c2[25] = "一相"; p_c3[25] = "321"; p_c1[25] = "yxhmhrhh"; p_qp1[25] = "yxh"; p_qp2[25] = "xiang";
            p_c2[26] = "一湘"; p_c3[26] = "321"; p_c1[26] = "yxhmhrhh"; p_qp1[26] = "yxh"; p_qp2[26] = "xiang";
            p_c2[27] = "一系"; p_c3[27] = "321"; p_c1[27] = "yxhphyhx"; p_qp1[27] = "yxh"; p_qp2[27] = "xi";
            p_c2[28] = "一夕"; p_c3[28] = "321"; p_c1[28] = "yxhphzhd"; p_qp1[28] = "yxh"; p_qp2[28] = "xi";
            p_c2[29] = "一星"; p_c3[29] = "321"; p_c1[29] = "yxhrhnhh"; p_qp1[29] = "yxh"; p_qp2[29] = "xing";
            p_c2[30] = "一信"; p_c3[30] = "321"; p_c1[30] = "yxhrhthk"; p_qp1[30] = "yxh"; p_qp2[30] = "xin";
            p_c2[31] = "一线"; p_c3[31] = "321"; p_c1[31] = "yxhshghh"; p_qp1[31] = "yxh"; p_qp2[31] = "xian";
            p_c2[32] = "一学"; p_c3[32] = "321"; p_c1[32] = "yxhshghz"; p_qp1[32] = "yxh"; p_qp2[32] = "xue";
            p_c2[33] = "一肖"; p_c3[33] = "321"; p_c1[33] = "yxhxhjhe"; p_qp1[33] = "yxh"; p_qp2[33] = "xiao";
            p_c2[34] = "一斜"; p_c3[34] = "321"; p_c1[34] = "yxhyhlhs"; p_qp1[34] = "yxh"; p_qp2[34] = "xie";
            p_c2[35] = "一箱"; p_c3[35] = "321"; p_c1[35] = "yxhzhmhm"; p_qp1[35] = "yxh"; p_qp2[35] = "xiang";
            p_c2[36] = "一笑"; p_c3[36] = "321"; p_c1[36] = "yxhzhphd"; p_qp1[36] = "yxh"; p_qp2[36] = "xiao";
            p_c2[37] = "一息"; p_c3[37] = "321"; p_c1[37] = "yxhzhshv"; p_qp1[37] = "yxh"; p_qp2[37] = "xi";
            // The "340" group spans slots 38 to 49 and mixes first characters. Sorting by p_c1
            // interleaves them, so 移项 (yxhgxcxb) comes before 雨下 (yxhhjshd).
            p_c2[38] = "移项"; p_c3[38] = "340"; p_c1[38] = "yxhgxcxb"; p_qp1[38] = "yxh"; p_qp2[38] = "xiang";
            p_c2[39] = "雨下"; p_c3[39] = "340"; p_c1[39] = "yxhhjshd"; p_qp1[39] = "yxh"; p_qp2[39] = "xia";
            p_c2[40] = "移下"; p_c3[40] = "340"; p_c1[40] = "yxhhxsxd"; p_qp1[40] = "yxh"; p_qp2[40] = "xia";
            p_c2[41] = "圆形"; p_c3[41] = "340"; p_c1[41] = "yxhkjlrp"; p_qp1[41] = "yxh"; p_qp2[41] = "xing";
            p_c2[42] = "圆心"; p_c3[42] = "340"; p_c1[42] = "yxhljvrd"; p_qp1[42] = "yxh"; p_qp2[42] = "xin";
            p_c2[43] = "云杏"; p_c3[43] = "340"; p_c1[43] = "yxhmhjmh"; p_qp1[43] = "yxh"; p_qp2[43] = "xing";
            p_c2[44] = "云向"; p_c3[44] = "340"; p_c1[44] = "yxhphjmk"; p_qp1[44] = "yxh"; p_qp2[44] = "xiang";
            p_c2[45] = "移向"; p_c3[45] = "340"; p_c1[45] = "yxhpxjxk"; p_qp1[45] = "yxh"; p_qp2[45] = "xiang";
            p_c2[46] = "与新"; p_c3[46] = "340"; p_c1[46] = "yxhqwchs"; p_qp1[46] = "yxh"; p_qp2[46] = "xin";
            p_c2[47] = "元晓"; p_c3[47] = "340"; p_c1[47] = "yxhrcyvw"; p_qp1[47] = "yxh"; p_qp2[47] = "xiao";
            p_c2[48] = "于胸"; p_c3[48] = "340"; p_c1[48] = "yxhyhbzx"; p_qp1[48] = "yxh"; p_qp2[48] = "xiong";
            p_c2[49] = "与小"; p_c3[49] = "340"; p_c1[49] = "yxhzwphd"; p_qp1[49] = "yxh"; p_qp2[49] = "xiao";
            // The "620" group fills slots 50 to 83; at 34 entries it is the largest group in this
            // method.
            p_c2[50] = "元熙"; p_c3[50] = "620"; p_c1[50] = "yxhccsvh"; p_qp1[50] = "yxh"; p_qp2[50] = "xi";
            p_c2[51] = "元宵"; p_c3[51] = "620"; p_c1[51] = "yxhgcxvy"; p_qp1[51] = "yxh"; p_qp2[51] = "xiao";
            p_c2[52] = "雨鞋"; p_c3[52] = "620"; p_c1[52] = "yxhgjtht"; p_qp1[52] = "yxh"; p_qp2[52] = "xie";
            p_c2[53] = "云香"; p_c3[53] = "620"; p_c1[53] = "yxhhhkmh"; p_qp1[53] = "yxh"; p_qp2[53] = "xiang";
            p_c2[54] = "云秀"; p_c3[54] = "620"; p_c1[54] = "yxhhhwmp"; p_qp1[54] = "yxh"; p_qp2[54] = "xiu";
            p_c2[55] = "雨香"; p_c3[55] = "620"; p_c1[55] = "yxhhjkhh"; p_qp1[55] = "yxh"; p_qp2[55] = "xiang";
            p_c2[56] = "圆香"; p_c3[56] = "620"; p_c1[56] = "yxhhjkrh"; p_qp1[56] = "yxh"; p_qp2[56] = "xiang";
            p_c2[57] = "雨欣"; p_c3[57] = "620"; p_c1[57] = "yxhjjdhr"; p_qp1[57] = "yxh"; p_qp2[57] = "xin";
            p_c2[58] = "圆销"; p_c3[58] = "620"; p_c1[58] = "yxhjjxry"; p_qp1[58] = "yxh"; p_qp2[58] = "xiao";
            p_c2[59] = "圆湘"; p_c3[59] = "620"; p_c1[59] = "yxhmjrrh"; p_qp1[59] = "yxh"; p_qp2[59] = "xiang";
            p_c2[60] = "元巷"; p_c3[60] = "620"; p_c1[60] = "yxhncbvs"; p_qp1[60] = "yxh"; p_qp2[60] = "xiang";
            p_c2[61] = "云县"; p_c3[61] = "620"; p_c1[61] = "yxhqhvmd"; p_qp1[61] = "yxh"; p_qp2[61] = "xian";
            p_c2[62] = "烟熏"; p_c3[62] = "620"; p_c1[62] = "yxhqksdh"; p_qp1[62] = "yxh"; p_qp2[62] = "xun";
            p_c2[63] = "云侠"; p_c3[63] = "620"; p_c1[63] = "yxhrhfml"; p_qp1[63] = "yxh"; p_qp2[63] = "xia";
            p_c2[64] = "云星"; p_c3[64] = "620"; p_c1[64] = "yxhrhnmh"; p_qp1[64] = "yxh"; p_qp2[64] = "xing";
            p_c2[65] = "云仙"; p_c3[65] = "620"; p_c1[65] = "yxhrhsmk"; p_qp1[65] = "yxh"; p_qp2[65] = "xian";
            p_c2[66] = "圆显"; p_c3[66] = "620"; p_c1[66] = "yxhrjxrh"; p_qp1[66] = "yxh"; p_qp2[66] = "xian";
            p_c2[67] = "元兴"; p_c3[67] = "620"; p_c1[67] = "yxhschvb"; p_qp1[67] = "yxh"; p_qp2[67] = "xing";
            p_c2[68] = "元祥"; p_c3[68] = "620"; p_c1[68] = "yxhsclvs"; p_qp1[68] = "yxh"; p_qp2[68] = "xiang";
            p_c2[69] = "云学"; p_c3[69] = "620"; p_c1[69] = "yxhshgmz"; p_qp1[69] = "yxh"; p_qp2[69] = "xue";
            p_c2[70] = "云兴"; p_c3[70] = "620"; p_c1[70] = "yxhshhmb"; p_qp1[70] = "yxh"; p_qp2[70] = "xing";
            p_c2[71] = "云祥"; p_c3[71] = "620"; p_c1[71] = "yxhshlms"; p_qp1[71] = "yxh"; p_qp2[71] = "xiang";
            p_c2[72] = "云岫"; p_c3[72] = "620"; p_c1[72] = "yxhshrms"; p_qp1[72] = "yxh"; p_qp2[72] = "xiu";
            p_c2[73] = "云溪"; p_c3[73] = "620"; p_c1[73] = "yxhshsmd"; p_qp1[73] = "yxh"; p_qp2[73] = "xi";
            p_c2[74] = "圆线"; p_c3[74] = "620"; p_c1[74] = "yxhsjgrh"; p_qp1[74] = "yxh"; p_qp2[74] = "xian";
            p_c2[75] = "元西"; p_c3[75] = "620"; p_c1[75] = "yxhwcjvh"; p_qp1[75] = "yxh"; p_qp2[75] = "xi";
            p_c2[76] = "元凶"; p_c3[76] = "620"; p_c1[76] = "yxhxcvvs"; p_qp1[76] = "yxh"; p_qp2[76] = "xiong";
            p_c2[77] = "与性"; p_c3[77] = "620"; p_c1[77] = "yxhxwnhh"; p_qp1[77] = "yxh"; p_qp2[77] = "xing";
            p_c2[78] = "元勋"; p_c3[78] = "620"; p_c1[78] = "yxhyczvp"; p_qp1[78] = "yxh"; p_qp2[78] = "xun";
            p_c2[79] = "云雪"; p_c3[79] = "620"; p_c1[79] = "yxhyhgmh"; p_qp1[79] = "yxh"; p_qp2[79] = "xue";
            p_c2[80] = "云霞"; p_c3[80] = "620"; p_c1[80] = "yxhyhsmy"; p_qp1[80] = "yxh"; p_qp2[80] = "xia";
            p_c2[81] = "云霄"; p_c3[81] = "620"; p_c1[81] = "yxhyhxmy"; p_qp1[81] = "yxh"; p_qp2[81] = "xiao";
            p_c2[82] = "雨雪"; p_c3[82] = "620"; p_c1[82] = "yxhyjghh"; p_qp1[82] = "yxh"; p_qp2[82] = "xue";
            p_c2[83] = "烟霞"; p_c3[83] = "620"; p_c1[83] = "yxhyksdy"; p_qp1[83] = "yxh"; p_qp2[83] = "xia";
            // From here on the p_c3 strings have four or five digits: "4021" in slots 84 and 85,
            // "4040" in slots 86 to 89 and "4320" in slots 90 to 95.
            p_c2[84] = "一轩"; p_c3[84] = "4021"; p_c1[84] = "yxhchehs"; p_qp1[84] = "yxh"; p_qp2[84] = "xuan";
            p_c2[85] = "一鑫"; p_c3[85] = "4021"; p_c1[85] = "yxhjhjhj"; p_qp1[85] = "yxh"; p_qp2[85] = "xin";
            p_c2[86] = "炎夏"; p_c3[86] = "4040"; p_c1[86] = "yxhblhrf"; p_qp1[86] = "yxh"; p_qp2[86] = "xia";
            p_c2[87] = "焰心"; p_c3[87] = "4040"; p_c1[87] = "yxhldvjd"; p_qp1[87] = "yxh"; p_qp2[87] = "xin";
            // Slot 96 is the last write of this method, and its "50320" is the largest p_c3 value
            // in the block, which keeps the ascending group order.
            p_c2[88] = "于璇"; p_c3[88] = "4040"; p_c1[88] = "yxhwhfzr"; p_qp1[88] = "yxh"; p_qp2[88] = "xuan";
            p_c2[89] = "于翔"; p_c3[89] = "4040"; p_c1[89] = "yxhyhxzx"; p_qp1[89] = "yxh"; p_qp2[89] = "xiang";
            p_c2[90] = "云轩"; p_c3[90] = "4320"; p_c1[90] = "yxhchems"; p_qp1[90] = "yxh"; p_qp2[90] = "xuan";
            p_c2[91] = "雨轩"; p_c3[91] = "4320"; p_c1[91] = "yxhcjehs"; p_qp1[91] = "yxh"; p_qp2[91] = "xuan";
            p_c2[92] = "烟薰"; p_c3[92] = "4320"; p_c1[92] = "yxhckqdh"; p_qp1[92] = "yxh"; p_qp2[92] = "xun";
            p_c2[93] = "雨靴"; p_c3[93] = "4320"; p_c1[93] = "yxhgjrhb"; p_qp1[93] = "yxh"; p_qp2[93] = "xue";
            p_c2[94] = "元禧"; p_c3[94] = "4320"; p_c1[94] = "yxhscsvk"; p_qp1[94] = "yxh"; p_qp2[94] = "xi";
            p_c2[95] = "云翔"; p_c3[95] = "4320"; p_c1[95] = "yxhyhxmx"; p_qp1[95] = "yxh"; p_qp2[95] = "xiang";
            p_c2[96] = "黟县"; p_c3[96] = "50320"; p_c1[96] = "yxhqxvxd"; p_qp1[96] = "yxh"; p_qp2[96] = "xian";
        }
    /// <summary>
    /// Loads the 50 entries keyed "yxj" into slots 0 to 49 of the same arrays. If it runs after
    /// yxh1, slots 50 to 96 still hold "yxh" entries, because the arrays themselves do not record
    /// how many slots the current load filled.
    /// </summary>
    public static void yxj1()
    {
    // The "60" group, slots 0 to 3, holds the words beginning with 用.
    p_c2[0] = "用下"; p_c3[0] = "60"; p_c1[0] = "yxjhessd"; p_qp1[0] = "yxj";p_qp2[0] = "xia";
    p_c2[1] = "用心"; p_c3[1] = "60"; p_c1[1] = "yxjlevsd"; p_qp1[1] = "yxj";p_qp2[1] = "xin";
    p_c2[2] = "用新"; p_c3[2] = "60"; p_c1[2] = "yxjqecss"; p_qp1[2] = "yxj";p_qp2[2] = "xin";
    p_c2[3] = "用小"; p_c3[3] = "60"; p_c1[3] = "yxjzepsd"; p_qp1[3] = "yxj";p_qp2[3] = "xiao";
    // The "340" group runs from slot 4 to slot 15, sorted by p_c1 from yxjcjeyz to yxjxensh.
    p_c2[4] = "银行"; p_c3[4] = "340"; p_c1[4] = "yxjcjeyz"; p_qp1[4] = "yxj";p_qp2[4] = "xing";
    p_c2[5] = "影象"; p_c3[5] = "340"; p_c1[5] = "yxjdlkpn"; p_qp1[5] = "yxj";p_qp2[5] = "xiang";
    p_c2[6] = "月下"; p_c3[6] = "340"; p_c1[6] = "yxjhhshd"; p_qp1[6] = "yxj";p_qp2[6] = "xia";
    p_c2[7] = "用刑"; p_c3[7] = "340"; p_c1[7] = "yxjkessz"; p_qp1[7] = "yxj";p_qp2[7] = "xing";
    p_c2[8] = "月形"; p_c3[8] = "340"; p_c1[8] = "yxjkhlhp"; p_qp1[8] = "yxj";p_qp2[8] = "xing";
    p_c2[9] = "银杏"; p_c3[9] = "340"; p_c1[9] = "yxjmjjyh"; p_qp1[9] = "yxj";p_qp2[9] = "xing";
    p_c2[10] = "用血"; p_c3[10] = "340"; p_c1[10] = "yxjpeksd"; p_qp1[10] = "yxj";p_qp2[10] = "xue";
    p_c2[11] = "银新"; p_c3[11] = "340"; p_c1[11] = "yxjqjcys"; p_qp1[11] = "yxj";p_qp2[11] = "xin";
    p_c2[12] = "用线"; p_c3[12] = "340"; p_c1[12] = "yxjsegsh"; p_qp1[12] = "yxj";p_qp2[12] = "xian";
    p_c2[13] = "用细"; p_c3[13] = "340"; p_c1[13] = "yxjserss"; p_qp1[13] = "yxj";p_qp2[13] = "xi";
    p_c2[14] = "银须"; p_c3[14] = "340"; p_c1[14] = "yxjsjcyb"; p_qp1[14] = "yxj";p_qp2[14] = "xu";
    p_c2[15] = "用性"; p_c3[15] = "340"; p_c1[15] = "yxjxensh"; p_qp1[15] = "yxj";p_qp2[15] = "xing";
    // The "620" group spans slots 16 to 42. Words that differ only in the second character can
    // land in different groups with unrelated codes: 影象 and 影像 both read xiang, yet one holds
    // yxjdlkpn in slot 5 under "340" and the other holds yxjrldps in slot 28 here.
    p_c2[16] = "月香"; p_c3[16] = "620"; p_c1[16] = "yxjhhkhh"; p_qp1[16] = "yxj";p_qp2[16] = "xiang";
    p_c2[17] = "月秀"; p_c3[17] = "620"; p_c1[17] = "yxjhhwhp"; p_qp1[17] = "yxj";p_qp2[17] = "xiu";
    p_c2[18] = "银欣"; p_c3[18] = "620"; p_c1[18] = "yxjjjdyr"; p_qp1[18] = "yxj";p_qp2[18] = "xin";
    p_c2[19] = "银锡"; p_c3[19] = "620"; p_c1[19] = "yxjjjryw"; p_qp1[19] = "yxj";p_qp2[19] = "xi";
    p_c2[20] = "影响"; p_c3[20] = "620"; p_c1[20] = "yxjklppj"; p_qp1[20] = "yxj";p_qp2[20] = "xiang";
    p_c2[21] = "影袭"; p_c3[21] = "620"; p_c1[21] = "yxjlltpy"; p_qp1[21] = "yxj";p_qp2[21] = "xi";
    p_c2[22] = "月相"; p_c3[22] = "620"; p_c1[22] = "yxjmhrhh"; p_qp1[22] = "yxj";p_qp2[22] = "xiang";
    p_c2[23] = "鸭血"; p_c3[23] = "620"; p_c1[23] = "yxjpskhd"; p_qp1[23] = "yxj";p_qp2[23] = "xue";
    p_c2[24] = "鄞县"; p_c3[24] = "620"; p_c1[24] = "yxjqwvsd"; p_qp1[24] = "yxj";p_qp2[24] = "xian";
    p_c2[25] = "月星"; p_c3[25] = "620"; p_c1[25] = "yxjrhnhh"; p_qp1[25] = "yxj";p_qp2[25] = "xing";
    p_c2[26] = "银星"; p_c3[26] = "620"; p_c1[26] = "yxjrjnyh"; p_qp1[26] = "yxj";p_qp2[26] = "xing";
    p_c2[27] = "银仙"; p_c3[27] = "620"; p_c1[27] = "yxjrjsyk"; p_qp1[27] = "yxj";p_qp2[27] = "xian";
    p_c2[28] = "影像"; p_c3[28] = "620"; p_c1[28] = "yxjrldps"; p_qp1[28] = "yxj";p_qp2[28] = "xiang";
    p_c2[29] = "影星"; p_c3[29] = "620"; p_c1[29] = "yxjrlnph"; p_qp1[29] = "yxj";p_qp2[29] = "xing";
    p_c2[30] = "铱星"; p_c3[30] = "620"; p_c1[30] = "yxjrtnyh"; p_qp1[30] = "yxj";p_qp2[30] = "xing";
    p_c2[31] = "月线"; p_c3[31] = "620"; p_c1[31] = "yxjshghh"; p_qp1[31] = "yxj";p_qp2[31] = "xian";
    p_c2[32] = "月溪"; p_c3[32] = "620"; p_c1[32] = "yxjshshd"; p_qp1[32] = "yxj";p_qp2[32] = "xi";
    p_c2[33] = "银线"; p_c3[33] = "620"; p_c1[33] = "yxjsjgyh"; p_qp1[33] = "yxj";p_qp2[33] = "xian";
    p_c2[34] = "银兴"; p_c3[34] = "620"; p_c1[34] = "yxjsjhyb"; p_qp1[34] = "yxj";p_qp2[34] = "xing";
    p_c2[35] = "影线"; p_c3[35] = "620"; p_c1[35] = "yxjslgph"; p_qp1[35] = "yxj";p_qp2[35] = "xian";
    p_c2[36] = "影协"; p_c3[36] = "620"; p_c1[36] = "yxjsllpb"; p_qp1[36] = "yxj";p_qp2[36] = "xie";
    p_c2[37] = "鸭溪"; p_c3[37] = "620"; p_c1[37] = "yxjssshd"; p_qp1[37] = "yxj";p_qp2[37] = "xi";
    p_c2[38] = "银雪"; p_c3[38] = "620"; p_c1[38] = "yxjyjgyh"; p_qp1[38] = "yxj";p_qp2[38] = "xue";
    p_c2[39] = "银霞"; p_c3[39] = "620"; p_c1[39] = "yxjyjsyy"; p_qp1[39] = "yxj";p_qp2[39] = "xia";
    p_c2[40] = "影讯"; p_c3[40] = "620"; p_c1[40] = "yxjylwps"; p_qp1[40] = "yxj";p_qp2[40] = "xun";
    p_c2[41] = "影戏"; p_c3[41] = "620"; p_c1[41] = "yxjylypp"; p_qp1[41] = "yxj";p_qp2[41] = "xi";
    p_c2[42] = "月息"; p_c3[42] = "620"; p_c1[42] = "yxjzhshv"; p_qp1[42] = "yxj";p_qp2[42] = "xi";
    // The "4320" group is slots 43 to 47, each word ending in a character read xin or xiang.
    p_c2[43] = "月薪"; p_c3[43] = "4320"; p_c1[43] = "yxjchqhj"; p_qp1[43] = "yxj";p_qp2[43] = "xin";
    p_c2[44] = "月鑫"; p_c3[44] = "4320"; p_c1[44] = "yxjjhjhj"; p_qp1[44] = "yxj";p_qp2[44] = "xin";
    p_c2[45] = "银鑫"; p_c3[45] = "4320"; p_c1[45] = "yxjjjjyj"; p_qp1[45] = "yxj";p_qp2[45] = "xin";
    p_c2[46] = "银馨"; p_c3[46] = "4320"; p_c1[46] = "yxjsjhyr"; p_qp1[46] = "yxj";p_qp2[46] = "xin";
    p_c2[47] = "银翔"; p_c3[47] = "4320"; p_c1[47] = "yxjyjxyx"; p_qp1[47] = "yxj";p_qp2[47] = "xiang";
    // The two "604020" entries in slots 48 and 49 close the block. Their six-digit p_c3 is the
    // largest value numerically, which keeps the groups ascending even though as strings "604020"
    // would sort before "620".
    p_c2[48] = "钰鑫"; p_c3[48] = "604020"; p_c1[48] = "yxjjwjdj"; p_qp1[48] = "yxj";p_qp2[48] = "xin";
    p_c2[49] = "铀酰"; p_c3[49] = "604020"; p_c1[49] = "yxjyrnse"; p_qp1[49] = "yxj";p_qp2[49] = "xian";
        }

    /// <summary>
    /// Loads the 20 entries keyed "yxk" into slots 0 to 19, the smallest block of the three
    /// methods. After it runs, only the first 20 slots of each array hold its data, and any higher
    /// slots keep whatever an earlier load left there.
    /// </summary>
    public static void yxk1()
    {
    // Slots 0 and 1 form the "60" group, both words starting with 由.
    p_c2[0] = "由下"; p_c3[0] = "60"; p_c1[0] = "yxkhhssd"; p_qp1[0] = "yxk";p_qp2[0] = "xia";
    p_c2[1] = "由小"; p_c3[1] = "60"; p_c1[1] = "yxkzhpsd"; p_qp1[1] = "yxk";p_qp2[1] = "xiao";
    // The "340" group spans slots 2 to 6. Ordering by p_c1 puts 央行 (yxkcpenz) first, even though
    // its p_qp2 is xing and the next two entries read xia.
    p_c2[2] = "央行"; p_c3[2] = "340"; p_c1[2] = "yxkcpenz"; p_qp1[2] = "yxk";p_qp2[2] = "xing";
    p_c2[3] = "咽下"; p_c3[3] = "340"; p_c1[3] = "yxkhksdd"; p_qp1[3] = "yxk";p_qp2[3] = "xia";
    p_c2[4] = "咬下"; p_c3[4] = "340"; p_c1[4] = "yxkhlsxd"; p_qp1[4] = "yxk";p_qp2[4] = "xia";
    p_c2[5] = "由西"; p_c3[5] = "340"; p_c1[5] = "yxkwhjsh"; p_qp1[5] = "yxk";p_qp2[5] = "xi";
    p_c2[6] = "因现"; p_c3[6] = "340"; p_c1[6] = "yxkwzjde"; p_qp1[6] = "yxk";p_qp2[6] = "xian";
    // The "620" group, slots 7 to 15, is sorted by p_c1 from yxkczcdm to yxkzgpxd, with first
    // characters 因, 叶, 园, 咏 and 哑 interleaved.
    p_c2[7] = "因循"; p_c3[7] = "620"; p_c1[7] = "yxkczcdm"; p_qp1[7] = "yxk";p_qp2[7] = "xun";
    p_c2[8] = "叶旋"; p_c3[8] = "620"; p_c1[8] = "yxkfhbsr"; p_qp1[8] = "yxk";p_qp2[8] = "xuan";
    p_c2[9] = "园香"; p_c3[9] = "620"; p_c1[9] = "yxkhekeh"; p_qp1[9] = "yxk";p_qp2[9] = "xiang";
    p_c2[10] = "因袭"; p_c3[10] = "620"; p_c1[10] = "yxklztdy"; p_qp1[10] = "yxk";p_qp2[10] = "xi";
    p_c2[11] = "叶县"; p_c3[11] = "620"; p_c1[11] = "yxkqhvsd"; p_qp1[11] = "yxk";p_qp2[11] = "xian";
    p_c2[12] = "叶兴"; p_c3[12] = "620"; p_c1[12] = "yxkshhsb"; p_qp1[12] = "yxk";p_qp2[12] = "xing";
    p_c2[13] = "叶型"; p_c3[13] = "620"; p_c1[13] = "yxkxhssh"; p_qp1[13] = "yxk";p_qp2[13] = "xing";
    p_c2[14] = "咏雪"; p_c3[14] = "620"; p_c1[14] = "yxkydgsh"; p_qp1[14] = "yxk";p_qp2[14] = "xue";
    p_c2[15] = "哑笑"; p_c3[15] = "620"; p_c1[15] = "yxkzgpxd"; p_qp1[15] = "yxk";p_qp2[15] = "xiao";
    // The "4320" group covers the final four slots, 16 to 19, and no p_c3 in this block is longer
    // than four digits.
    p_c2[16] = "叶燮"; p_c3[16] = "4320"; p_c1[16] = "yxkhhysy"; p_qp1[16] = "yxk";p_qp2[16] = "xie";
    p_c2[17] = "叶襄"; p_c3[17] = "4320"; p_c1[17] = "yxkthksy"; p_qp1[17] = "yxk";p_qp2[17] = "xiang";
    p_c2[18] = "叶璇"; p_c3[18] = "4320"; p_c1[18] = "yxkwhfsr"; p_qp1[18] = "yxk";p_qp2[18] = "xuan";
    // Slot 19 is the last write, so index 19 is the highest slot this method sets in any of the
    // five arrays.
    p_c2[19] = "咏熹"; p_c3[19] = "4320"; p_c1[19] = "yxkxdssd"; p_qp1[19] = "yxk";p_qp2[19] = "xi";
        }
    }
}
