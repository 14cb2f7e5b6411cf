/*
 * Loads word tables into five static arrays that are indexed in step, so that slot i of p_c2,
 * p_c3, p_c1, p_qp1 and p_qp2 together describes one two-character word. Each of the three methods
 * writes one table for a single p_qp1 value ("jianz", "jiaoa" or "jiaob"). Each one fills a
 * contiguous run starting at index 0 and never touches a higher slot. A later call therefore
 * overwrites the leading slots an earlier call set, so what is read back depends on which method
 * ran last. The arrays must already exist and be long enough for the largest fill, or the first
 * out-of-range write throws.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes indices 0 through 101. The entries are grouped by p_c3 in ascending numeric order
        /// (321, 340, 620, 4320, 50320). Inside a group they are ordered alphabetically by p_qp2,
        /// and entries with the same p_qp2 are ordered alphabetically by p_c1. The order is
        /// numeric, not textual: as strings "4320" would sort before "620". To add a word while
        /// keeping this arrangement, insert it at its place and renumber every later index by one.
        /// </summary>
        public static void jianz1()
        {
            // p_qp1 holds the first syllable plus the opening letter of the second, and p_qp2
            // holds the whole second syllable, so the two overlap by one letter. Here "jianz" and
            // "zai" share the z, and joining them with one z dropped gives "jianzai". Each p_c1
            // code in this table starts with "jz", the first letters of those two syllables.
            p_c2[0] = "健在"; p_c3[0] = "321"; p_c1[0] = "jzrzysyt"; p_qp1[0] = "jianz"; p_qp2[0] = "zai";
            p_c2[1] = "建在"; p_c3[1] = "321"; p_c1[1] = "jzyzwsnt"; p_qp1[1] = "jianz"; p_qp2[1] = "zai";
            // First of the thirteen "340" entries (indices 2 to 14). p_qp2 rises ze, zhan, zhe,
            // zhi, zhong, zhu, zuo. Ties are ordered by code, for example the three zhe words run
            // jzjwpdvw, jzjyprvh, jzmwkdhw.
            p_c2[2] = "简则"; p_c3[2] = "340"; p_c1[2] = "jzzbmsrz"; p_qp1[2] = "jianz"; p_qp2[2] = "ze";
            p_c2[3] = "建站"; p_c3[3] = "340"; p_c1[3] = "jzylwbnk"; p_qp1[3] = "jianz"; p_qp2[3] = "zhan";
            p_c2[4] = "见这"; p_c3[4] = "340"; p_c1[4] = "jzjwpdvw"; p_qp1[4] = "jianz"; p_qp2[4] = "zhe";
            p_c2[5] = "见着"; p_c3[5] = "340"; p_c1[5] = "jzjyprvh"; p_qp1[5] = "jianz"; p_qp2[5] = "zhe";
            p_c2[6] = "间这"; p_c3[6] = "340"; p_c1[6] = "jzmwkdhw"; p_qp1[6] = "jianz"; p_qp2[6] = "zhe";
            p_c2[7] = "监制"; p_c3[7] = "340"; p_c1[7] = "jzdnbjmd"; p_qp1[7] = "jianz"; p_qp2[7] = "zhi";
            p_c2[8] = "减至"; p_c3[8] = "340"; p_c1[8] = "jzlhxmkt"; p_qp1[8] = "jianz"; p_qp2[8] = "zhi";
            p_c2[9] = "建制"; p_c3[9] = "340"; p_c1[9] = "jzynwjnd"; p_qp1[9] = "jianz"; p_qp2[9] = "zhi";
            p_c2[10] = "间中"; p_c3[10] = "340"; p_c1[10] = "jzmjkhhs"; p_qp1[10] = "jianz"; p_qp2[10] = "zhong";
            p_c2[11] = "建中"; p_c3[11] = "340"; p_c1[11] = "jzyjwhns"; p_qp1[11] = "jianz"; p_qp2[11] = "zhong";
            p_c2[12] = "践中"; p_c3[12] = "340"; p_c1[12] = "jzzjghhs"; p_qp1[12] = "jianz"; p_qp2[12] = "zhong";
            p_c2[13] = "间柱"; p_c3[13] = "340"; p_c1[13] = "jzmmkdhw"; p_qp1[13] = "jianz"; p_qp2[13] = "zhu";
            p_c2[14] = "间作"; p_c3[14] = "340"; p_c1[14] = "jzmrkbhe"; p_qp1[14] = "jianz"; p_qp2[14] = "zuo";
            // Start of the "620" group, the largest here, covering indices 15 to 86. Where p_qp2
            // repeats, p_c1 sets the order. The three zai words at 16 to 18 go jzlgxlkr, jzlsxgkc,
            // jzzsjgec. The fourteen zhi words at 39 to 52 likewise run from jzbegkbb up to
            // jzzsmzrn.
            p_c2[15] = "间杂"; p_c3[15] = "620"; p_c1[15] = "jzmjkchd"; p_qp1[15] = "jianz"; p_qp2[15] = "za";
            p_c2[16] = "减灾"; p_c3[16] = "620"; p_c1[16] = "jzlgxlkr"; p_qp1[16] = "jianz"; p_qp2[16] = "zai";
            p_c2[17] = "减载"; p_c3[17] = "620"; p_c1[17] = "jzlsxgkc"; p_qp1[17] = "jianz"; p_qp2[17] = "zai";
            p_c2[18] = "舰载"; p_c3[18] = "620"; p_c1[18] = "jzzsjgec"; p_qp1[18] = "jianz"; p_qp2[18] = "zai";
            p_c2[19] = "尖凿"; p_c3[19] = "620"; p_c1[19] = "jzxyzlnk"; p_qp1[19] = "jianz"; p_qp2[19] = "zao";
            p_c2[20] = "建造"; p_c3[20] = "620"; p_c1[20] = "jzygwdnw"; p_qp1[20] = "jianz"; p_qp2[20] = "zao";
            p_c2[21] = "间曾"; p_c3[21] = "620"; p_c1[21] = "jzmlkshr"; p_qp1[21] = "jianz"; p_qp2[21] = "zeng";
            p_c2[22] = "渐增"; p_c3[22] = "620"; p_c1[22] = "jzstcljr"; p_qp1[22] = "jianz"; p_qp2[22] = "zeng";
            p_c2[23] = "奸诈"; p_c3[23] = "620"; p_c1[23] = "jznyebse"; p_qp1[23] = "jianz"; p_qp2[23] = "zha";
            p_c2[24] = "溅渣"; p_c3[24] = "620"; p_c1[24] = "jzsmbrjh"; p_qp1[24] = "jianz"; p_qp2[24] = "zha";
            p_c2[25] = "尖扎"; p_c3[25] = "620"; p_c1[25] = "jzxsztnv"; p_qp1[25] = "jianz"; p_qp2[25] = "zha";
            p_c2[26] = "监战"; p_c3[26] = "620"; p_c1[26] = "jzdzbymp"; p_qp1[26] = "jianz"; p_qp2[26] = "zhan";
            p_c2[27] = "间战"; p_c3[27] = "620"; p_c1[27] = "jzmzkyhp"; p_qp1[27] = "jianz"; p_qp2[27] = "zhan";
            p_c2[28] = "肩章"; p_c3[28] = "620"; p_c1[28] = "jzhljres"; p_qp1[28] = "jianz"; p_qp2[28] = "zhang";
            p_c2[29] = "简章"; p_c3[29] = "620"; p_c1[29] = "jzzlmrrs"; p_qp1[29] = "jianz"; p_qp2[29] = "zhang";
            p_c2[30] = "见者"; p_c3[30] = "620"; p_c1[30] = "jzjlpkvh"; p_qp1[30] = "jianz"; p_qp2[30] = "zhe";
            p_c2[31] = "坚贞"; p_c3[31] = "620"; p_c1[31] = "jzdbyjtr"; p_qp1[31] = "jianz"; p_qp2[31] = "zhen";
            p_c2[32] = "鉴真"; p_c3[32] = "620"; p_c1[32] = "jzdzbpjd"; p_qp1[32] = "jianz"; p_qp2[32] = "zhen";
            p_c2[33] = "减震"; p_c3[33] = "620"; p_c1[33] = "jzlyxcky"; p_qp1[33] = "jianz"; p_qp2[33] = "zhen";
            p_c2[34] = "箭阵"; p_c3[34] = "620"; p_c1[34] = "jzzelfds"; p_qp1[34] = "jianz"; p_qp2[34] = "zhen";
            p_c2[35] = "鉴证"; p_c3[35] = "620"; p_c1[35] = "jzdybhjz"; p_qp1[35] = "jianz"; p_qp2[35] = "zheng";
            p_c2[36] = "见证"; p_c3[36] = "620"; p_c1[36] = "jzjyphvz"; p_qp1[36] = "jianz"; p_qp2[36] = "zheng";
            p_c2[37] = "建政"; p_c3[37] = "620"; p_c1[37] = "jzyzwbnx"; p_qp1[37] = "jianz"; p_qp2[37] = "zheng";
            p_c2[38] = "简政"; p_c3[38] = "620"; p_c1[38] = "jzzzmbrx"; p_qp1[38] = "jianz"; p_qp2[38] = "zheng";
            p_c2[39] = "兼职"; p_c3[39] = "620"; p_c1[39] = "jzbegkbb"; p_qp1[39] = "jianz"; p_qp2[39] = "zhi";
            p_c2[40] = "兼治"; p_c3[40] = "620"; p_c1[40] = "jzbsgmbk"; p_qp1[40] = "jianz"; p_qp2[40] = "zhi";
            p_c2[41] = "键值"; p_c3[41] = "620"; p_c1[41] = "jzjrysyq"; p_qp1[41] = "jianz"; p_qp2[41] = "zhi";
            p_c2[42] = "减值"; p_c3[42] = "620"; p_c1[42] = "jzlrxskq"; p_qp1[42] = "jianz"; p_qp2[42] = "zhi";
            p_c2[43] = "减支"; p_c3[43] = "620"; p_c1[43] = "jzlsxzkn"; p_qp1[43] = "jianz"; p_qp2[43] = "zhi";
            p_c2[44] = "减脂"; p_c3[44] = "620"; p_c1[44] = "jzlyxbkr"; p_qp1[44] = "jianz"; p_qp2[44] = "zhi";
            p_c2[45] = "剪枝"; p_c3[45] = "620"; p_c1[45] = "jzqmzspy"; p_qp1[45] = "jianz"; p_qp2[45] = "zhi";
            p_c2[46] = "剪纸"; p_c3[46] = "620"; p_c1[46] = "jzqszfpv"; p_qp1[46] = "jianz"; p_qp2[46] = "zhi";
            p_c2[47] = "渐止"; p_c3[47] = "620"; p_c1[47] = "jzsbcsjh"; p_qp1[47] = "jianz"; p_qp2[47] = "zhi";
            p_c2[48] = "舰只"; p_c3[48] = "620"; p_c1[48] = "jzzkjped"; p_qp1[48] = "jianz"; p_qp2[48] = "zhi";
            p_c2[49] = "笺纸"; p_c3[49] = "620"; p_c1[49] = "jzzsgfhv"; p_qp1[49] = "jianz"; p_qp2[49] = "zhi";
            p_c2[50] = "箭支"; p_c3[50] = "620"; p_c1[50] = "jzzslzdn"; p_qp1[50] = "jianz"; p_qp2[50] = "zhi";
            p_c2[51] = "简直"; p_c3[51] = "620"; p_c1[51] = "jzzsmmrh"; p_qp1[51] = "jianz"; p_qp2[51] = "zhi";
            p_c2[52] = "简支"; p_c3[52] = "620"; p_c1[52] = "jzzsmzrn"; p_qp1[52] = "jianz"; p_qp2[52] = "zhi";
            p_c2[53] = "贱种"; p_c3[53] = "620"; p_c1[53] = "jzbhgkhs"; p_qp1[53] = "jianz"; p_qp2[53] = "zhong";
            p_c2[54] = "间种"; p_c3[54] = "620"; p_c1[54] = "jzmhkkhs"; p_qp1[54] = "jianz"; p_qp2[54] = "zhong";
            p_c2[55] = "舰种"; p_c3[55] = "620"; p_c1[55] = "jzzhjkes"; p_qp1[55] = "jianz"; p_qp2[55] = "zhong";
            p_c2[56] = "肩周"; p_c3[56] = "620"; p_c1[56] = "jzhjjtek"; p_qp1[56] = "jianz"; p_qp2[56] = "zhou";
            p_c2[57] = "减皱"; p_c3[57] = "620"; p_c1[57] = "jzlcxcky"; p_qp1[57] = "jianz"; p_qp2[57] = "zhou";
            p_c2[58] = "尖舟"; p_c3[58] = "620"; p_c1[58] = "jzxpzjnl"; p_qp1[58] = "jianz"; p_qp2[58] = "zhou";
            p_c2[59] = "建州"; p_c3[59] = "620"; p_c1[59] = "jzyswdns"; p_qp1[59] = "jianz"; p_qp2[59] = "zhou";
            p_c2[60] = "见诸"; p_c3[60] = "620"; p_c1[60] = "jzjyplvr"; p_qp1[60] = "jianz"; p_qp2[60] = "zhu";
            p_c2[61] = "剪烛"; p_c3[61] = "620"; p_c1[61] = "jzqhzzpd"; p_qp1[61] = "jianz"; p_qp2[61] = "zhu";
            p_c2[62] = "建筑"; p_c3[62] = "620"; p_c1[62] = "jzyzwgnf"; p_qp1[62] = "jianz"; p_qp2[62] = "zhu";
            p_c2[63] = "箭竹"; p_c3[63] = "620"; p_c1[63] = "jzzblsdd"; p_qp1[63] = "jianz"; p_qp2[63] = "zhu";
            p_c2[64] = "笺注"; p_c3[64] = "620"; p_c1[64] = "jzzsgdhw"; p_qp1[64] = "jianz"; p_qp2[64] = "zhu";
            p_c2[65] = "见状"; p_c3[65] = "620"; p_c1[65] = "jzjppdvd"; p_qp1[65] = "jianz"; p_qp2[65] = "zhuang";
            p_c2[66] = "剑状"; p_c3[66] = "620"; p_c1[66] = "jzqpsdzd"; p_qp1[66] = "jianz"; p_qp2[66] = "zhuang";
            p_c2[67] = "健壮"; p_c3[67] = "620"; p_c1[67] = "jzrpysyh"; p_qp1[67] = "jianz"; p_qp2[67] = "zhuang";
            p_c2[68] = "尖状"; p_c3[68] = "620"; p_c1[68] = "jzxpzdnd"; p_qp1[68] = "jianz"; p_qp2[68] = "zhuang";
            p_c2[69] = "简装"; p_c3[69] = "620"; p_c1[69] = "jzzzmtry"; p_qp1[69] = "jianz"; p_qp2[69] = "zhuang";
            p_c2[70] = "见准"; p_c3[70] = "620"; p_c1[70] = "jzjlpzvh"; p_qp1[70] = "jianz"; p_qp2[70] = "zhun";
            p_c2[71] = "建准"; p_c3[71] = "620"; p_c1[71] = "jzylwznh"; p_qp1[71] = "jianz"; p_qp2[71] = "zhun";
            p_c2[72] = "茧子"; p_c3[72] = "620"; p_c1[72] = "jzczzzdh"; p_qp1[72] = "jianz"; p_qp2[72] = "zi";
            p_c2[73] = "减资"; p_c3[73] = "620"; p_c1[73] = "jzlcxjkr"; p_qp1[73] = "jianz"; p_qp2[73] = "zi";
            p_c2[74] = "毽子"; p_c3[74] = "620"; p_c1[74] = "jzmzyzyh"; p_qp1[74] = "jianz"; p_qp2[74] = "zi";
            p_c2[75] = "剪子"; p_c3[75] = "620"; p_c1[75] = "jzqzzzph"; p_qp1[75] = "jianz"; p_qp2[75] = "zi";
            p_c2[76] = "尖子"; p_c3[76] = "620"; p_c1[76] = "jzxzzznh"; p_qp1[76] = "jianz"; p_qp2[76] = "zi";
            p_c2[77] = "简字"; p_c3[77] = "620"; p_c1[77] = "jzzgmlrh"; p_qp1[77] = "jianz"; p_qp2[77] = "zi";
            p_c2[78] = "兼总"; p_c3[78] = "620"; p_c1[78] = "jzblgkbx"; p_qp1[78] = "jianz"; p_qp2[78] = "zong";
            p_c2[79] = "间奏"; p_c3[79] = "620"; p_c1[79] = "jzmfknht"; p_qp1[79] = "jianz"; p_qp2[79] = "zou";
            p_c2[80] = "剑走"; p_c3[80] = "620"; p_c1[80] = "jzqtsbzr"; p_qp1[80] = "jianz"; p_qp2[80] = "zou";
            p_c2[81] = "减阻"; p_c3[81] = "620"; p_c1[81] = "jzlexykh"; p_qp1[81] = "jianz"; p_qp2[81] = "zu";
            p_c2[82] = "减租"; p_c3[82] = "620"; p_c1[82] = "jzlhxykh"; p_qp1[82] = "jianz"; p_qp2[82] = "zu";
            p_c2[83] = "谏阻"; p_c3[83] = "620"; p_c1[83] = "jzyemyjh"; p_qp1[83] = "jianz"; p_qp2[83] = "zu";
            p_c2[84] = "尖钻"; p_c3[84] = "620"; p_c1[84] = "jzxjzbnk"; p_qp1[84] = "jianz"; p_qp2[84] = "zuan";
            p_c2[85] = "尖嘴"; p_c3[85] = "620"; p_c1[85] = "jzxkzcnj"; p_qp1[85] = "jianz"; p_qp2[85] = "zui";
            p_c2[86] = "尖柞"; p_c3[86] = "620"; p_c1[86] = "jzxmzbne"; p_qp1[86] = "jianz"; p_qp2[86] = "zuo";
            // The "4320" group covers indices 87 to 100 and follows the same two-level order. For
            // example, the zha entries at 89 to 91 run jzsmxrkh, jzzcgdhv, jzzcmdrv, and p_qp2
            // restarts at "zei" because the alphabetical order resets with each new group.
            p_c2[87] = "奸贼"; p_c3[87] = "4320"; p_c1[87] = "jznbegsz"; p_qp1[87] = "jianz"; p_qp2[87] = "zei";
            p_c2[88] = "剑贼"; p_c3[88] = "4320"; p_c1[88] = "jzqbsgzz"; p_qp1[88] = "jianz"; p_qp2[88] = "zei";
            p_c2[89] = "碱渣"; p_c3[89] = "4320"; p_c1[89] = "jzsmxrkh"; p_qp1[89] = "jianz"; p_qp2[89] = "zha";
            p_c2[90] = "笺札"; p_c3[90] = "4320"; p_c1[90] = "jzzcgdhv"; p_qp1[90] = "jianz"; p_qp2[90] = "zha";
            p_c2[91] = "简札"; p_c3[91] = "4320"; p_c1[91] = "jzzcmdrv"; p_qp1[91] = "jianz"; p_qp2[91] = "zha";
            p_c2[92] = "碱值"; p_c3[92] = "4320"; p_c1[92] = "jzsrxskq"; p_qp1[92] = "jianz"; p_qp2[92] = "zhi";
            // Alone in the "50320" group, the largest p_c3 value, so it closes the table. Index
            // 101 is the highest slot this method writes, so every array needs at least 102
            // elements.
            p_c2[93] = "碱汁"; p_c3[93] = "4320"; p_c1[93] = "jzssxhks"; p_qp1[93] = "jianz"; p_qp2[93] = "zhi";
            p_c2[94] = "检重"; p_c3[94] = "4320"; p_c1[94] = "jzmqrdeh"; p_qp1[94] = "jianz"; p_qp2[94] = "zhong";
            p_c2[95] = "剑冢"; p_c3[95] = "4320"; p_c1[95] = "jzqgsczn"; p_qp1[95] = "jianz"; p_qp2[95] = "zhong";
            p_c2[96] = "肩胄"; p_c3[96] = "4320"; p_c1[96] = "jzhyjjee"; p_qp1[96] = "jianz"; p_qp2[96] = "zhou";
            p_c2[97] = "尖轴"; p_c3[97] = "4320"; p_c1[97] = "jzxczrns"; p_qp1[97] = "jianz"; p_qp2[97] = "zhou";
            p_c2[98] = "僭主"; p_c3[98] = "4320"; p_c1[98] = "jzrdjsbs"; p_qp1[98] = "jianz"; p_qp2[98] = "zhu";
            p_c2[99] = "尖锥"; p_c3[99] = "4320"; p_c1[99] = "jzxjzznh"; p_qp1[99] = "jianz"; p_qp2[99] = "zhui";
            p_c2[100] = "箭镞"; p_c3[100] = "4320"; p_c1[100] = "jzzjlfds"; p_qp1[100] = "jianz"; p_qp2[100] = "zu";
            p_c2[101] = "尖嶂"; p_c3[101] = "50320"; p_c1[101] = "jzxszlnz"; p_qp1[101] = "jianz"; p_qp2[101] = "zhang";
        }
       
        
        /// <summary>
        /// Writes only indices 0 to 3, the shortest of the three tables. Nothing here clears the
        /// arrays, so slots from 4 upward keep whatever jianz1 or jiaob1 wrote there earlier.
        /// Nothing in this method marks where its four entries end.
        /// </summary>
        public static void jiaoa1()
        {
            // Every p_qp2 here starts with "a", the letter that ends "jiaoa", and every p_c1
            // starts with "ja". The three "60" entries come first and run a, ai, an.
            p_c2[0] = "叫阿"; p_c3[0] = "60"; p_c1[0] = "jakevdsk"; p_qp1[0] = "jiaoa"; p_qp2[0] = "a";
            p_c2[1] = "叫艾"; p_c3[1] = "60"; p_c1[1] = "jakcvpsn"; p_qp1[1] = "jiaoa"; p_qp2[1] = "ai";
            p_c2[2] = "教案"; p_c3[2] = "60"; p_c1[2] = "jaxabcxn"; p_qp1[2] = "jiaoa"; p_qp2[2] = "an";
            // The single "620" entry follows the "60" group, matching the ascending numeric order
            // of p_c3 used in the other tables.
            p_c2[3] = "骄傲"; p_c3[3] = "620"; p_c1[3] = "jamryfdf"; p_qp1[3] = "jiaoa"; p_qp2[3] = "ao";
        }
       
        
       
        /// <summary>
        /// Writes 51 entries, indices 0 through 50, so the arrays need at least 51 elements for
        /// this fill. The groups run 60, 321, 340, 620, 4040, 4320, 50320, ordered by numeric p_c3,
        /// then p_qp2, then p_c1. Every p_c1 starts with "jb", and every p_qp2 starts with "b", the
        /// letter that ends "jiaob".
        /// </summary>
        public static void jiaob1()
        {
            p_c2[0] = "教本"; p_c3[0] = "60"; p_c1[0] = "jbxcbnxh"; p_qp1[0] = "jiaob"; p_qp2[0] = "ben";
            // The lone "321" entry sits after the "60" entry, although as text "321" would sort
            // first. This is further evidence that the grouping follows numeric value.
            p_c2[1] = "较不"; p_c3[1] = "321"; p_c1[1] = "jbcclsxd"; p_qp1[1] = "jiaob"; p_qp2[1] = "bu";
            p_c2[2] = "叫板"; p_c3[2] = "340"; p_c1[2] = "jbkmvcsy"; p_qp1[2] = "jiaob"; p_qp2[2] = "ban";
            p_c2[3] = "交保"; p_c3[3] = "340"; p_c1[3] = "jblrpknm"; p_qp1[3] = "jiaob"; p_qp2[3] = "bao";
            p_c2[4] = "脚本"; p_c3[4] = "340"; p_c1[4] = "jbycqnjh"; p_qp1[4] = "jiaob"; p_qp2[4] = "ben";
            p_c2[5] = "较比"; p_c3[5] = "340"; p_c1[5] = "jbcblvxp"; p_qp1[5] = "jiaob"; p_qp2[5] = "bi";
            p_c2[6] = "交比"; p_c3[6] = "340"; p_c1[6] = "jblbpvnp"; p_qp1[6] = "jiaob"; p_qp2[6] = "bi";
            p_c2[7] = "焦比"; p_c3[7] = "340"; p_c1[7] = "jbzbsvdp"; p_qp1[7] = "jiaob"; p_qp2[7] = "bi";
            p_c2[8] = "交变"; p_c3[8] = "340"; p_c1[8] = "jblypznn"; p_qp1[8] = "jiaob"; p_qp2[8] = "bian";
            p_c2[9] = "教鞭"; p_c3[9] = "340"; p_c1[9] = "jbxgbrxg"; p_qp1[9] = "jiaob"; p_qp2[9] = "bian";
            p_c2[10] = "叫别"; p_c3[10] = "340"; p_c1[10] = "jbklvssz"; p_qp1[10] = "jiaob"; p_qp2[10] = "bie";
            // Entries 11 to 14 share p_c3 "340" and p_qp2 "bing", so p_c1 alone decides their
            // order: jbllpend, jblqppnd, jbmqypdd, jbnqypdd rise alphabetically. Entries 13 and 14
            // differ only in the third letter of the code.
            p_c2[11] = "交并"; p_c3[11] = "340"; p_c1[11] = "jbllpend"; p_qp1[11] = "jiaob"; p_qp2[11] = "bing";
            p_c2[12] = "交兵"; p_c3[12] = "340"; p_c1[12] = "jblqppnd"; p_qp1[12] = "jiaob"; p_qp2[12] = "bing";
            p_c2[13] = "骄兵"; p_c3[13] = "340"; p_c1[13] = "jbmqypdd"; p_qp1[13] = "jiaob"; p_qp2[13] = "bing";
            p_c2[14] = "娇兵"; p_c3[14] = "340"; p_c1[14] = "jbnqypdd"; p_qp1[14] = "jiaob"; p_qp2[14] = "bing";
            // Start of the "620" group, indices 15 to 30. The bei entries at 20 to 23 show the
            // code tie-break again: jbdbyjse, jblmpcnb, jbybqjje, jbymqcjb.
            p_c2[15] = "较靶"; p_c3[15] = "620"; p_c1[15] = "jbcglsxs"; p_qp1[15] = "jiaob"; p_qp2[15] = "ba";
            p_c2[16] = "焦百"; p_c3[16] = "620"; p_c1[16] = "jbzcskdh"; p_qp1[16] = "jiaob"; p_qp2[16] = "bai";
            p_c2[17] = "角板"; p_c3[17] = "620"; p_c1[17] = "jbdmycsy"; p_qp1[17] = "jiaob"; p_qp2[17] = "ban";
            p_c2[18] = "交办"; p_c3[18] = "620"; p_c1[18] = "jbllppnd"; p_qp1[18] = "jiaob"; p_qp2[18] = "ban";
            p_c2[19] = "脚板"; p_c3[19] = "620"; p_c1[19] = "jbymqcjy"; p_qp1[19] = "jiaob"; p_qp2[19] = "ban";
            p_c2[20] = "角背"; p_c3[20] = "620"; p_c1[20] = "jbdbyjse"; p_qp1[20] = "jiaob"; p_qp2[20] = "bei";
            p_c2[21] = "交杯"; p_c3[21] = "620"; p_c1[21] = "jblmpcnb"; p_qp1[21] = "jiaob"; p_qp2[21] = "bei";
            p_c2[22] = "脚背"; p_c3[22] = "620"; p_c1[22] = "jbybqjje"; p_qp1[22] = "jiaob"; p_qp2[22] = "bei";
            p_c2[23] = "脚杯"; p_c3[23] = "620"; p_c1[23] = "jbymqcjb"; p_qp1[23] = "jiaob"; p_qp2[23] = "bei";
            p_c2[24] = "脚泵"; p_c3[24] = "620"; p_c1[24] = "jbysqzjn"; p_qp1[24] = "jiaob"; p_qp2[24] = "beng";
            p_c2[25] = "角币"; p_c3[25] = "620"; p_c1[25] = "jbdpyjss"; p_qp1[25] = "jiaob"; p_qp2[25] = "bi";
            p_c2[26] = "脚边"; p_c3[26] = "620"; p_c1[26] = "jbylqdjw"; p_qp1[26] = "jiaob"; p_qp2[26] = "bian";
            p_c2[27] = "焦饼"; p_c3[27] = "620"; p_c1[27] = "jbzssldk"; p_qp1[27] = "jiaob"; p_qp2[27] = "bing";
            p_c2[28] = "角部"; p_c3[28] = "620"; p_c1[28] = "jbdpywss"; p_qp1[28] = "jiaob"; p_qp2[28] = "bu";
            p_c2[29] = "脚部"; p_c3[29] = "620"; p_c1[29] = "jbypqwjs"; p_qp1[29] = "jiaob"; p_qp2[29] = "bu";
            p_c2[30] = "脚步"; p_c3[30] = "620"; p_c1[30] = "jbyzqsjp"; p_qp1[30] = "jiaob"; p_qp2[30] = "bu";
            // The only entry with p_c3 "4040". It falls between the "620" and "4320" groups, where
            // numeric order puts it. Its p_qp2 "biao" comes before the next entry's "bai" because
            // the alphabetical order of p_qp2 applies only within a group.
            p_c2[31] = "胶标"; p_c3[31] = "4040"; p_c1[31] = "jbymlexx"; p_qp1[31] = "jiaob"; p_qp2[31] = "biao";
            // The "4320" group spans indices 32 to 48. The four bao words at 37 to 40 run
            // jbcclpxc, jbsbygwv, jbsbzshh, jbyblgxv. The two bu words at 47 and 48 close the
            // group.
            p_c2[32] = "交拜"; p_c3[32] = "4320"; p_c1[32] = "jblspsns"; p_qp1[32] = "jiaob"; p_qp2[32] = "bai";
            p_c2[33] = "搅拌"; p_c3[33] = "4320"; p_c1[33] = "jbttsljs"; p_qp1[33] = "jiaob"; p_qp2[33] = "ban";
            p_c2[34] = "胶板"; p_c3[34] = "4320"; p_c1[34] = "jbymlcxy"; p_qp1[34] = "jiaob"; p_qp2[34] = "ban";
            p_c2[35] = "焦斑"; p_c3[35] = "4320"; p_c1[35] = "jbzwswdw"; p_qp1[35] = "jiaob"; p_qp2[35] = "ban";
            p_c2[36] = "搅棒"; p_c3[36] = "4320"; p_c1[36] = "jbtmsfjs"; p_qp1[36] = "jiaob"; p_qp2[36] = "bang";
            p_c2[37] = "较薄"; p_c3[37] = "4320"; p_c1[37] = "jbcclpxc"; p_qp1[37] = "jiaob"; p_qp2[37] = "bao";
            p_c2[38] = "浇包"; p_c3[38] = "4320"; p_c1[38] = "jbsbygwv"; p_qp1[38] = "jiaob"; p_qp2[38] = "bao";
            p_c2[39] = "礁堡"; p_c3[39] = "4320"; p_c1[39] = "jbsbzshh"; p_qp1[39] = "jiaob"; p_qp2[39] = "bao";
            p_c2[40] = "胶包"; p_c3[40] = "4320"; p_c1[40] = "jbyblgxv"; p_qp1[40] = "jiaob"; p_qp2[40] = "bao";
            p_c2[41] = "胶北"; p_c3[41] = "4320"; p_c1[41] = "jbyplvxp"; p_qp1[41] = "jiaob"; p_qp2[41] = "bei";
            p_c2[42] = "胶泵"; p_c3[42] = "4320"; p_c1[42] = "jbyslzxn"; p_qp1[42] = "jiaob"; p_qp2[42] = "beng";
            p_c2[43] = "交臂"; p_c3[43] = "4320"; p_c1[43] = "jblppjne"; p_qp1[43] = "jiaob"; p_qp2[43] = "bi";
            p_c2[44] = "狡辩"; p_c3[44] = "4320"; p_c1[44] = "jbqxlyxx"; p_qp1[44] = "jiaob"; p_qp2[44] = "bian";
            p_c2[45] = "胶边"; p_c3[45] = "4320"; p_c1[45] = "jbylldxw"; p_qp1[45] = "jiaob"; p_qp2[45] = "bian";
            p_c2[46] = "胶柄"; p_c3[46] = "4320"; p_c1[46] = "jbymlhxn"; p_qp1[46] = "jiaob"; p_qp2[46] = "bing";
            p_c2[47] = "浇补"; p_c3[47] = "4320"; p_c1[47] = "jbsyyswd"; p_qp1[47] = "jiaob"; p_qp2[47] = "bu";
            p_c2[48] = "胶布"; p_c3[48] = "4320"; p_c1[48] = "jbyzljxs"; p_qp1[48] = "jiaob"; p_qp2[48] = "bu";
            // The last two entries share p_c3 "50320", the largest value in this table, so they
            // come last. Between them, p_qp2 orders bai before ban.
            p_c2[49] = "茭白"; p_c3[49] = "50320"; p_c1[49] = "jbcplkxh"; p_qp1[49] = "jiaob"; p_qp2[49] = "bai";
            p_c2[50] = "铰板"; p_c3[50] = "50320"; p_c1[50] = "jbjmlcxy"; p_qp1[50] = "jiaob"; p_qp2[50] = "ban";
        }
    }
}
