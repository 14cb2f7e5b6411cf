/*
 * Fills five parallel string arrays of the ZenvoTra class with a table of two-character Chinese
 * words, using one static method per three-letter key. Each method overwrites slots starting at
 * index 0. The five values at one index form a single record: p_c2 holds the word, p_qp1 the key,
 * p_qp2 the pinyin of the word's second character, p_c3 a digit string and p_c1 an eight-letter
 * code. Within every method the records are sorted by p_c3 read as a number, then by p_qp2, then
 * by p_c1. No method records how many slots it filled or clears the slots after its last index.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 132 records, indices 0 through 131, so each of the five arrays must hold at least
        /// 132 elements. If one is shorter, the first out-of-range store throws
        /// IndexOutOfRangeException after the earlier slots have already been overwritten. Every
        /// record shares the key "fuz" and every p_c1 code starts with "fz". The key keeps only one
        /// letter of the second syllable, so words read "zai", "zhi", "zhong" and "zuo" all land
        /// under the same key.
        /// </summary>
        public static void fuz1()
        {
            // Each record is five stores at one index; all five must use the same index or the
            // parallel arrays fall out of step. Worked example: 附在 is read "fu zai"; the key is
            // the first syllable plus the first letter of the second, "fu" + "z" = "fuz", and
            // p_qp2 is the whole second syllable, "zai". The first two letters of p_c1 are the
            // first and last letters of the key, here "f" and "z".
            p_c2[0] = "附在";
            // Indices 0 to 3 form the first group, all with p_c3 "321" and p_qp2 "zai", so their
            // order comes from p_c1 alone: "fzezrsct" < "fzrzdsdt" < "fzrzgsdt" < "fzszsszt".
            p_c3[0] = "321";
            p_c1[0] = "fzezrsct";
            p_qp1[0] = "fuz";
            p_qp2[0] = "zai";
            p_c2[1] = "伏在";
            p_c3[1] = "321";
            p_c1[1] = "fzrzdsdt";
            p_qp1[1] = "fuz";
            p_qp2[1] = "zai";
            p_c2[2] = "佛在";
            p_c3[2] = "321";
            p_c1[2] = "fzrzgsdt";
            p_qp1[2] = "fuz";
            p_qp2[2] = "zai";
            p_c2[3] = "浮在";
            p_c3[3] = "321";
            p_c1[3] = "fzszsszt";
            p_qp1[3] = "fuz";
            p_qp2[3] = "zai";
            p_c2[4] = "附则";
            // A new p_c3 group, "340", begins here and runs to index 24. The p_qp2 sequence
            // restarts at "ze" and climbs through "zhan", "zhe", "zhi" and "zhong" to "zuo",
            // because the sort is by p_c3 first and p_qp2 second.
            p_c3[4] = "340";
            p_c1[4] = "fzebrscz";
            p_qp1[4] = "fuz";
            p_qp2[4] = "ze";
            p_c2[5] = "佛则";
            p_c3[5] = "340";
            p_c1[5] = "fzrbgsdz";
            p_qp1[5] = "fuz";
            p_qp2[5] = "ze";
            p_c2[6] = "府站";
            p_c3[6] = "340";
            p_c1[6] = "fzglrbck";
            p_qp1[6] = "fuz";
            p_qp2[6] = "zhan";
            p_c2[7] = "附着";
            p_c3[7] = "340";
            p_c1[7] = "fzeyrrch";
            p_qp1[7] = "fuz";
            p_qp2[7] = "zhe";
            p_c2[8] = "付这";
            p_c3[8] = "340";
            p_c1[8] = "fzrwsddw";
            p_qp1[8] = "fuz";
            p_qp2[8] = "zhe";
            p_c2[9] = "伏着";
            p_c3[9] = "340";
            p_c1[9] = "fzrydrdh";
            p_qp1[9] = "fuz";
            p_qp2[9] = "zhe";
            p_c2[10] = "抚着";
            p_c3[10] = "340";
            p_c1[10] = "fztyereh";
            p_qp1[10] = "fuz";
            p_qp2[10] = "zhe";
            p_c2[11] = "扶着";
            p_c3[11] = "340";
            p_c1[11] = "fztyerrh";
            p_qp1[11] = "fuz";
            p_qp2[11] = "zhe";
            p_c2[12] = "复之";
            // The seven "zhi" records in this group, indices 12 to 18, are ordered by p_c1 alone,
            // from "fzbdrzfn" to "fzsdhztn".
            p_c3[12] = "340";
            p_c1[12] = "fzbdrzfn";
            p_qp1[12] = "fuz";
            p_qp2[12] = "zhi";
            p_c2[13] = "复制";
            p_c3[13] = "340";
            p_c1[13] = "fzbnrjfd";
            p_qp1[13] = "fuz";
            p_qp2[13] = "zhi";
            p_c2[14] = "复指";
            p_c3[14] = "340";
            p_c1[14] = "fzbtrbfr";
            p_qp1[14] = "fuz";
            p_qp2[14] = "zhi";
            p_c2[15] = "辅之";
            p_c3[15] = "340";
            p_c1[15] = "fzcdfzdn";
            p_qp1[15] = "fuz";
            p_qp2[15] = "zhi";
            p_c2[16] = "佛之";
            p_c3[16] = "340";
            p_c1[16] = "fzrdgzdn";
            p_qp1[16] = "fuz";
            p_qp2[16] = "zhi";
            p_c2[17] = "付之";
            p_c3[17] = "340";
            p_c1[17] = "fzrdszdn";
            p_qp1[17] = "fuz";
            p_qp2[17] = "zhi";
            p_c2[18] = "福之";
            p_c3[18] = "340";
            p_c1[18] = "fzsdhztn";
            p_qp1[18] = "fuz";
            p_qp2[18] = "zhi";
            p_c2[19] = "附中";
            p_c3[19] = "340";
            p_c1[19] = "fzejrhcs";
            p_qp1[19] = "fuz";
            p_qp2[19] = "zhong";
            p_c2[20] = "富中";
            p_c3[20] = "340";
            p_c1[20] = "fzgjhhts";
            p_qp1[20] = "fuz";
            p_qp2[20] = "zhong";
            p_c2[21] = "府中";
            p_c3[21] = "340";
            p_c1[21] = "fzgjrhcs";
            p_qp1[21] = "fuz";
            p_qp2[21] = "zhong";
            p_c2[22] = "福中";
            p_c3[22] = "340";
            p_c1[22] = "fzsjhhts";
            p_qp1[22] = "fuz";
            p_qp2[22] = "zhong";
            p_c2[23] = "腹中";
            p_c3[23] = "340";
            p_c1[23] = "fzyjbhfs";
            p_qp1[23] = "fuz";
            p_qp2[23] = "zhong";
            p_c2[24] = "复作";
            p_c3[24] = "340";
            p_c1[24] = "fzbrrbfe";
            p_qp1[24] = "fuz";
            p_qp2[24] = "zuo";
            p_c2[25] = "复杂";
            // The "620" group is the largest, covering indices 25 to 117, with p_qp2 running
            // alphabetically from "za" to "zuo". The value "zai" reappears at index 26 even though
            // indices 0 to 3 also use it, so a p_qp2 value can repeat across p_c3 groups and only
            // p_c3 tells those records apart.
            p_c3[25] = "620";
            p_c1[25] = "fzbjrcfd";
            p_qp1[25] = "fuz";
            p_qp2[25] = "za";
            p_c2[26] = "负载";
            p_c3[26] = "620";
            p_c1[26] = "fzdsjgrc";
            p_qp1[26] = "fuz";
            p_qp2[26] = "zai";
            p_c2[27] = "腑脏";
            p_c3[27] = "620";
            p_c1[27] = "fzyyggft";
            p_qp1[27] = "fuz";
            p_qp2[27] = "zang";
            p_c2[28] = "浮躁";
            p_c3[28] = "620";
            p_c1[28] = "fzszspzm";
            p_qp1[28] = "fuz";
            p_qp2[28] = "zao";
            p_c2[29] = "负责";
            p_c3[29] = "620";
            p_c1[29] = "fzdfjjrr";
            p_qp1[29] = "fuz";
            p_qp2[29] = "ze";
            p_c2[30] = "福泽";
            p_c3[30] = "620";
            p_c1[30] = "fzsshyts";
            p_qp1[30] = "fuz";
            p_qp2[30] = "ze";
            p_c2[31] = "附赠";
            p_c3[31] = "620";
            p_c1[31] = "fzebrlcr";
            p_qp1[31] = "fuz";
            p_qp2[31] = "zeng";
            p_c2[32] = "符曾";
            p_c3[32] = "620";
            p_c1[32] = "fzzlrscr";
            p_qp1[32] = "fuz";
            p_qp2[32] = "zeng";
            p_c2[33] = "富渣";
            p_c3[33] = "620";
            p_c1[33] = "fzgmhrth";
            p_qp1[33] = "fuz";
            p_qp2[33] = "zha";
            p_c2[34] = "浮栅";
            p_c3[34] = "620";
            p_c1[34] = "fzsmsjzh";
            p_qp1[34] = "fuz";
            p_qp2[34] = "zha";
            p_c2[35] = "浮渣";
            p_c3[35] = "620";
            p_c1[35] = "fzsmsrzh";
            p_qp1[35] = "fuz";
            p_qp2[35] = "zha";
            p_c2[36] = "阜寨";
            p_c3[36] = "620";
            p_c1[36] = "fzhggjsm";
            p_qp1[36] = "fuz";
            p_qp2[36] = "zhai";
            p_c2[37] = "服战";
            p_c3[37] = "620";
            p_c1[37] = "fzyzjyyp";
            p_qp1[37] = "fuz";
            p_qp2[37] = "zhan";
            p_c2[38] = "付账";
            p_c3[38] = "620";
            p_c1[38] = "fzrbspdn";
            p_qp1[38] = "fuz";
            p_qp2[38] = "zhang";
            p_c2[39] = "佛掌";
            p_c3[39] = "620";
            p_c1[39] = "fzrxggds";
            p_qp1[39] = "fuz";
            p_qp2[39] = "zhang";
            p_c2[40] = "福掌";
            p_c3[40] = "620";
            p_c1[40] = "fzsxhgts";
            p_qp1[40] = "fuz";
            p_qp2[40] = "zhang";
            p_c2[41] = "拊掌";
            p_c3[41] = "620";
            p_c1[41] = "fztxrgcs";
            p_qp1[41] = "fuz";
            p_qp2[41] = "zhang";
            p_c2[42] = "腹胀";
            p_c3[42] = "620";
            p_c1[42] = "fzyybpfn";
            p_qp1[42] = "fuz";
            p_qp2[42] = "zhang";
            p_c2[43] = "辐照";
            p_c3[43] = "620";
            p_c1[43] = "fzczhstd";
            p_qp1[43] = "fuz";
            p_qp2[43] = "zhao";
            p_c2[44] = "福兆";
            p_c3[44] = "620";
            p_c1[44] = "fzsehltl";
            p_qp1[44] = "fuz";
            p_qp2[44] = "zhao";
            p_c2[45] = "福照";
            p_c3[45] = "620";
            p_c1[45] = "fzszhstd";
            p_qp1[45] = "fuz";
            p_qp2[45] = "zhao";
            p_c2[46] = "佛者";
            p_c3[46] = "620";
            p_c1[46] = "fzrlgkdh";
            p_qp1[46] = "fuz";
            p_qp2[46] = "zhe";
            p_c2[47] = "复诊";
            p_c3[47] = "620";
            p_c1[47] = "fzbyrrfs";
            p_qp1[47] = "fuz";
            p_qp2[47] = "zhen";
            p_c2[48] = "复征";
            p_c3[48] = "620";
            p_c1[48] = "fzbcrgfs";
            p_qp1[48] = "fuz";
            p_qp2[48] = "zheng";
            p_c2[49] = "复帧";
            p_c3[49] = "620";
            p_c1[49] = "fzbjrbfb";
            p_qp1[49] = "fuz";
            p_qp2[49] = "zheng";
            p_c2[50] = "辅证";
            p_c3[50] = "620";
            p_c1[50] = "fzcyfhdz";
            p_qp1[50] = "fuz";
            p_qp2[50] = "zheng";
            p_c2[51] = "辅政";
            p_c3[51] = "620";
            p_c1[51] = "fzczfbdx";
            p_qp1[51] = "fuz";
            p_qp2[51] = "zheng";
            p_c2[52] = "斧整";
            p_c3[52] = "620";
            p_c1[52] = "fzfccfsz";
            p_qp1[52] = "fuz";
            p_qp2[52] = "zheng";
            p_c2[53] = "斧正";
            p_c3[53] = "620";
            p_c1[53] = "fzfgchss";
            p_qp1[53] = "fuz";
            p_qp2[53] = "zheng";
            p_c2[54] = "副帧";
            p_c3[54] = "620";
            p_c1[54] = "fzfjsbzb";
            p_qp1[54] = "fuz";
            p_qp2[54] = "zheng";
            p_c2[55] = "副证";
            p_c3[55] = "620";
            p_c1[55] = "fzfyshzz";
            p_qp1[55] = "fuz";
            p_qp2[55] = "zheng";
            p_c2[56] = "扶正";
            p_c3[56] = "620";
            p_c1[56] = "fztgehrs";
            p_qp1[56] = "fuz";
            p_qp2[56] = "zheng";
            p_c2[57] = "复质";
            // Ten "zhi" records, indices 57 to 66, sit together here and are ordered by p_c1
            // alone, from "fzbcrsfb" through "fzzsrfcv".
            p_c3[57] = "620";
            p_c1[57] = "fzbcrsfb";
            p_qp1[57] = "fuz";
            p_qp2[57] = "zhi";
            p_c2[58] = "复职";
            p_c3[58] = "620";
            p_c1[58] = "fzberkfb";
            p_qp1[58] = "fuz";
            p_qp2[58] = "zhi";
            p_c2[59] = "赋值";
            p_c3[59] = "620";
            p_c1[59] = "fzbrhszq";
            p_qp1[59] = "fuz";
            p_qp2[59] = "zhi";
            p_c2[60] = "负值";
            p_c3[60] = "620";
            p_c1[60] = "fzdrjsrq";
            p_qp1[60] = "fuz";
            p_qp2[60] = "zhi";
            p_c2[61] = "附值";
            p_c3[61] = "620";
            p_c1[61] = "fzerrscq";
            p_qp1[61] = "fuz";
            p_qp2[61] = "zhi";
            p_c2[62] = "副职";
            p_c3[62] = "620";
            p_c1[62] = "fzfeskzb";
            p_qp1[62] = "fuz";
            p_qp2[62] = "zhi";
            p_c2[63] = "麸质";
            p_c3[63] = "620";
            p_c1[63] = "fzmcesrb";
            p_qp1[63] = "fuz";
            p_qp2[63] = "zhi";
            p_c2[64] = "福祉";
            p_c3[64] = "620";
            p_c1[64] = "fzsshbth";
            p_qp1[64] = "fuz";
            p_qp2[64] = "zhi";
            p_c2[65] = "扶直";
            p_c3[65] = "620";
            p_c1[65] = "fztsemrh";
            p_qp1[65] = "fuz";
            p_qp2[65] = "zhi";
            p_c2[66] = "符纸";
            p_c3[66] = "620";
            p_c1[66] = "fzzsrfcv";
            p_qp1[66] = "fuz";
            p_qp2[66] = "zhi";
            p_c2[67] = "复种";
            p_c3[67] = "620";
            p_c1[67] = "fzbhrkfs";
            p_qp1[67] = "fuz";
            p_qp2[67] = "zhong";
            p_c2[68] = "傅钟";
            p_c3[68] = "620";
            p_c1[68] = "fzrjfkcs";
            p_qp1[68] = "fuz";
            p_qp2[68] = "zhong";
            p_c2[69] = "浮肿";
            p_c3[69] = "620";
            p_c1[69] = "fzsyskzs";
            p_qp1[69] = "fuz";
            p_qp2[69] = "zhong";
            p_c2[70] = "福忠";
            p_c3[70] = "620";
            p_c1[70] = "fzszhstv";
            p_qp1[70] = "fuz";
            p_qp2[70] = "zhong";
            p_c2[71] = "富州";
            p_c3[71] = "620";
            p_c1[71] = "fzgshdts";
            p_qp1[71] = "fuz";
            p_qp2[71] = "zhou";
            p_c2[72] = "福周";
            p_c3[72] = "620";
            p_c1[72] = "fzsjhttk";
            p_qp1[72] = "fuz";
            p_qp2[72] = "zhou";
            p_c2[73] = "浮舟";
            p_c3[73] = "620";
            p_c1[73] = "fzspsjzl";
            p_qp1[73] = "fuz";
            p_qp2[73] = "zhou";
            p_c2[74] = "福州";
            p_c3[74] = "620";
            p_c1[74] = "fzsshdts";
            p_qp1[74] = "fuz";
            p_qp2[74] = "zhou";
            p_c2[75] = "浮洲";
            p_c3[75] = "620";
            p_c1[75] = "fzsssszc";
            p_qp1[75] = "fuz";
            p_qp2[75] = "zhou";
            p_c2[76] = "抚州";
            p_c3[76] = "620";
            p_c1[76] = "fztsedes";
            p_qp1[76] = "fuz";
            p_qp2[76] = "zhou";
            p_c2[77] = "覆舟";
            p_c3[77] = "620";
            p_c1[77] = "fzxpcjfl";
            p_qp1[77] = "fuz";
            p_qp2[77] = "zhou";
            p_c2[78] = "辅助";
            p_c3[78] = "620";
            p_c1[78] = "fzcqfzdp";
            p_qp1[78] = "fuz";
            p_qp2[78] = "zhu";
            p_c2[79] = "附铸";
            p_c3[79] = "620";
            p_c1[79] = "fzejrfcc";
            p_qp1[79] = "fuz";
            p_qp2[79] = "zhu";
            p_c2[80] = "附注";
            p_c3[80] = "620";
            p_c1[80] = "fzesrdcw";
            p_qp1[80] = "fuz";
            p_qp2[80] = "zhu";
            p_c2[81] = "夫诸";
            p_c3[81] = "620";
            p_c1[81] = "fzeyplnr";
            p_qp1[81] = "fuz";
            p_qp2[81] = "zhu";
            p_c2[82] = "腐竹";
            p_c3[82] = "620";
            p_c1[82] = "fzfbnsrd";
            p_qp1[82] = "fuz";
            p_qp2[82] = "zhu";
            p_c2[83] = "副主";
            p_c3[83] = "620";
            p_c1[83] = "fzfdsszs";
            p_qp1[83] = "fuz";
            p_qp2[83] = "zhu";
            p_c2[84] = "富竹";
            p_c3[84] = "620";
            p_c1[84] = "fzgbhstd";
            p_qp1[84] = "fuz";
            p_qp2[84] = "zhu";
            p_c2[85] = "佛珠";
            p_c3[85] = "620";
            p_c1[85] = "fzrwgndb";
            p_qp1[85] = "fuz";
            p_qp2[85] = "zhu";
            p_c2[86] = "付诸";
            p_c3[86] = "620";
            p_c1[86] = "fzrysldr";
            p_qp1[86] = "fuz";
            p_qp2[86] = "zhu";
            p_c2[87] = "傅筑";
            p_c3[87] = "620";
            p_c1[87] = "fzrzfgcf";
            p_qp1[87] = "fuz";
            p_qp2[87] = "zhu";
            p_c2[88] = "福猪";
            p_c3[88] = "620";
            p_c1[88] = "fzsqhltr";
            p_qp1[88] = "fuz";
            p_qp2[88] = "zhu";
            p_c2[89] = "扶助";
            p_c3[89] = "620";
            p_c1[89] = "fztqezrp";
            p_qp1[89] = "fuz";
            p_qp2[89] = "zhu";
            p_c2[90] = "符铸";
            p_c3[90] = "620";
            p_c1[90] = "fzzjrfcc";
            p_qp1[90] = "fuz";
            p_qp2[90] = "zhu";
            p_c2[91] = "复转";
            p_c3[91] = "620";
            p_c1[91] = "fzbcrefd";
            p_qp1[91] = "fuz";
            p_qp2[91] = "zhuan";
            p_c2[92] = "复装";
            p_c3[92] = "620";
            p_c1[92] = "fzbzrtfy";
            p_qp1[92] = "fuz";
            p_qp2[92] = "zhuang";
            p_c2[93] = "福状";
            p_c3[93] = "620";
            p_c1[93] = "fzsphdtd";
            p_qp1[93] = "fuz";
            p_qp2[93] = "zhuang";
            p_c2[94] = "服装";
            p_c3[94] = "620";
            p_c1[94] = "fzyzjtyy";
            p_qp1[94] = "fuz";
            p_qp2[94] = "zhuang";
            p_c2[95] = "富准";
            p_c3[95] = "620";
            p_c1[95] = "fzglhzth";
            p_qp1[95] = "fuz";
            p_qp2[95] = "zhun";
            p_c2[96] = "副酌";
            p_c3[96] = "620";
            p_c1[96] = "fzfysbzd";
            p_qp1[96] = "fuz";
            p_qp2[96] = "zhuo";
            p_c2[97] = "父子";
            p_c3[97] = "620";
            p_c1[97] = "fzbzpznh";
            p_qp1[97] = "fuz";
            p_qp2[97] = "zi";
            p_c2[98] = "夫子";
            p_c3[98] = "620";
            p_c1[98] = "fzezpznh";
            p_qp1[98] = "fuz";
            p_qp2[98] = "zi";
            p_c2[99] = "附子";
            p_c3[99] = "620";
            p_c1[99] = "fzezrzch";
            p_qp1[99] = "fuz";
            p_qp2[99] = "zi";
            p_c2[100] = "斧子";
            p_c3[100] = "620";
            p_c1[100] = "fzfzczsh";
            p_qp1[100] = "fuz";
            p_qp2[100] = "zi";
            p_c2[101] = "副子";
            p_c3[101] = "620";
            p_c1[101] = "fzfzszzh";
            p_qp1[101] = "fuz";
            p_qp2[101] = "zi";
            p_c2[102] = "麸子";
            p_c3[102] = "620";
            p_c1[102] = "fzmzezrh";
            p_qp1[102] = "fuz";
            p_qp2[102] = "zi";
            p_c2[103] = "佛子";
            p_c3[103] = "620";
            p_c1[103] = "fzrzgzdh";
            p_qp1[103] = "fuz";
            p_qp2[103] = "zi";
            p_c2[104] = "福字";
            p_c3[104] = "620";
            p_c1[104] = "fzsghlth";
            p_qp1[104] = "fuz";
            p_qp2[104] = "zi";
            p_c2[105] = "福仔";
            p_c3[105] = "620";
            p_c1[105] = "fzsrhlth";
            p_qp1[105] = "fuz";
            p_qp2[105] = "zi";
            p_c2[106] = "浮子";
            p_c3[106] = "620";
            p_c1[106] = "fzszszzh";
            p_qp1[106] = "fuz";
            p_qp2[106] = "zi";
            p_c2[107] = "抚子";
            p_c3[107] = "620";
            p_c1[107] = "fztzezeh";
            p_qp1[107] = "fuz";
            p_qp2[107] = "zi";
            p_c2[108] = "副总";
            p_c3[108] = "620";
            p_c1[108] = "fzflskzx";
            p_qp1[108] = "fuz";
            p_qp2[108] = "zong";
            p_c2[109] = "复奏";
            p_c3[109] = "620";
            p_c1[109] = "fzbfrnft";
            p_qp1[109] = "fuz";
            p_qp2[109] = "zou";
            p_c2[110] = "复走";
            p_c3[110] = "620";
            // This p_c1 value is identical to the one at index 14 (复指). The two records differ in
            // p_c3 and p_qp2, so the eight-letter code alone does not single out one word.
            p_c1[110] = "fzbtrbfr";
            p_qp1[110] = "fuz";
            p_qp2[110] = "zou";
            p_c2[111] = "父组";
            p_c3[111] = "620";
            p_c1[111] = "fzbspynh";
            p_qp1[111] = "fuz";
            p_qp2[111] = "zu";
            p_c2[112] = "负阻";
            p_c3[112] = "620";
            p_c1[112] = "fzdejyrh";
            p_qp1[112] = "fuz";
            p_qp2[112] = "zu";
            p_c2[113] = "富足";
            p_c3[113] = "620";
            p_c1[113] = "fzgkhbtr";
            p_qp1[113] = "fuz";
            p_qp2[113] = "zu";
            p_c2[114] = "佛足";
            p_c3[114] = "620";
            p_c1[114] = "fzrkgbdr";
            p_qp1[114] = "fuz";
            p_qp2[114] = "zu";
            p_c2[115] = "佛祖";
            p_c3[115] = "620";
            p_c1[115] = "fzrsgydh";
            p_qp1[115] = "fuz";
            p_qp2[115] = "zu";
            p_c2[116] = "辅佐";
            p_c3[116] = "620";
            p_c1[116] = "fzcrfzdg";
            p_qp1[116] = "fuz";
            p_qp2[116] = "zuo";
            p_c2[117] = "佛座";
            p_c3[117] = "620";
            p_c1[117] = "fzrggcdt";
            p_qp1[117] = "fuz";
            p_qp2[117] = "zuo";
            p_c2[118] = "负债";
            // Groups are ordered by the numeric value of p_c3: "4320" comes after "620", although
            // as strings "4320" would sort before "620". This group covers indices 118 to 128.
            p_c3[118] = "4320";
            p_c1[118] = "fzdrjfrb";
            p_qp1[118] = "fuz";
            p_qp2[118] = "zhai";
            p_c2[119] = "覆辙";
            p_c3[119] = "4320";
            p_c1[119] = "fzxcctff";
            p_qp1[119] = "fuz";
            p_qp2[119] = "zhe";
            p_c2[120] = "复执";
            p_c3[120] = "4320";
            p_c1[120] = "fzbtrjfd";
            p_qp1[120] = "fuz";
            p_qp2[120] = "zhi";
            p_c2[121] = "扶植";
            p_c3[121] = "4320";
            p_c1[121] = "fztmesrs";
            p_qp1[121] = "fuz";
            p_qp2[121] = "zhi";
            p_c2[122] = "负重";
            p_c3[122] = "4320";
            p_c1[122] = "fzdqjdrh";
            p_qp1[122] = "fuz";
            p_qp2[122] = "zhong";
            p_c2[123] = "富重";
            p_c3[123] = "4320";
            p_c1[123] = "fzgqhdth";
            p_qp1[123] = "fuz";
            p_qp2[123] = "zhong";
            p_c2[124] = "副轴";
            p_c3[124] = "4320";
            p_c1[124] = "fzfcsrzs";
            p_qp1[124] = "fuz";
            p_qp2[124] = "zhou";
            p_c2[125] = "符咒";
            p_c3[125] = "4320";
            p_c1[125] = "fzzkrkcj";
            p_qp1[125] = "fuz";
            p_qp2[125] = "zhou";
            p_c2[126] = "茯砖";
            p_c3[126] = "4320";
            p_c1[126] = "fzcsreqd";
            p_qp1[126] = "fuz";
            p_qp2[126] = "zhuan";
            p_c2[127] = "富庄";
            p_c3[127] = "4320";
            p_c1[127] = "fzgghsth";
            p_qp1[127] = "fuz";
            p_qp2[127] = "zhuang";
            p_c2[128] = "傅滋";
            p_c3[128] = "4320";
            p_c1[128] = "fzrsflcy";
            p_qp1[128] = "fuz";
            p_qp2[128] = "zi";
            p_c2[129] = "凫庄";
            // The only record in the "8020" group; it sits between "4320" and "50320" by numeric
            // order.
            p_c3[129] = "8020";
            p_c1[129] = "fzsgwsjh";
            p_qp1[129] = "fuz";
            p_qp2[129] = "zhuang";
            p_c2[130] = "负罪";
            // The last group, "50320", holds indices 130 and 131. Both have p_qp2 "zui", so p_c1
            // decides the order: "fzdwjsrs" before "fzywjsys".
            p_c3[130] = "50320";
            p_c1[130] = "fzdwjsrs";
            p_qp1[130] = "fuz";
            p_qp2[130] = "zui";
            p_c2[131] = "服罪";
            p_c3[131] = "50320";
            p_c1[131] = "fzywjsys";
            p_qp1[131] = "fuz";
            p_qp2[131] = "zui";
        }
        /// <summary>
        /// Writes two records under key "gab", at indices 0 and 1 only. After an earlier call to
        /// fuz1, slots 2 to 131 still hold fuz1's records, so anything reading the arrays must get
        /// the record count from somewhere other than these methods. Worked example: 嘎嘣 is read "ga
        /// beng", giving "ga" + "b" = "gab".
        /// </summary>
        public static void gab1()
        {
            p_c2[0] = "嘎嘣";
            p_c3[0] = "620";
            p_c1[0] = "gbkkbsgp";
            p_qp1[0] = "gab";
            p_qp2[0] = "beng";
            p_c2[1] = "嘎巴";
            p_c3[1] = "50320";
            p_c1[1] = "gbkgbsgv";
            p_qp1[1] = "gab";
            p_qp2[1] = "ba";
        }
        /// <summary>
        /// Writes one record, index 0 only. The key "gac" is "ga" plus the "c" of "cha".
        /// </summary>
        public static void gac1()
        {
            p_c2[0] = "嘎查";
            p_c3[0] = "620";
            p_c1[0] = "gckmbrgh";
            p_qp1[0] = "gac";
            p_qp2[0] = "cha";
        }
        /// <summary>
        /// Writes two records. "620" precedes "600040" because groups are ordered numerically. As
        /// strings, "600040" would sort first.
        /// </summary>
        public static void gad1()
        {
            p_c2[0] = "嘎登";
            p_c3[0] = "620";
            p_c1[0] = "gdkbbhgt";
            p_qp1[0] = "gad";
            p_qp2[0] = "deng";
            p_c2[1] = "尕旦";
            p_c3[1] = "600040";
            p_c1[1] = "gdnkzhbh";
            p_qp1[1] = "gad";
            p_qp2[1] = "dan";
        }
        /// <summary>
        /// Writes one record under key "gae". The second syllable "er" begins with a vowel, so that
        /// vowel becomes the key's third letter, and p_c1 begins "ge".
        /// </summary>
        public static void gae1()
        {
            p_c2[0] = "噶尔";
            p_c3[0] = "620";
            p_c1[0] = "gekdczrb";
            p_qp1[0] = "gae";
            p_qp2[0] = "er";
        }
        /// <summary>
        /// Writes one record whose two characters are the same. p_qp2 "ga" therefore equals the
        /// first syllable, the key is "ga" + "g", and p_c1 begins "gg".
        /// </summary>
        public static void gag1()
        {
            p_c2[0] = "嘎嘎";
            p_c3[0] = "620";
            p_c1[0] = "ggkkbbgg";
            p_qp1[0] = "gag";
            p_qp2[0] = "ga";
        }
        /// <summary>
        /// Writes two records at indices 0 and 1. "620" comes before "600040" by numeric order of
        /// p_c3.
        /// </summary>
        public static void gal1()
        {
            p_c2[0] = "旮旯";
            p_c3[0] = "620";
            p_c1[0] = "gljrkwhp";
            p_qp1[0] = "gal";
            p_qp2[0] = "la";
            p_c2[1] = "尕老";
            p_c3[1] = "600040";
            p_c1[1] = "glnlzpbv";
            p_qp1[1] = "gal";
            p_qp2[1] = "lao";
        }
        /// <summary>
        /// Writes two records under key "gan". The second record's p_c3, "600320", is numerically
        /// larger than "620", so it follows even though "nu" would also follow "na" alphabetically.
        /// </summary>
        public static void gan1()
        {
            p_c2[0] = "嘎纳";
            p_c3[0] = "620";
            p_c1[0] = "gnksbjgr";
            p_qp1[0] = "gan";
            p_qp2[0] = "na";
            p_c2[1] = "尕努";
            p_c3[1] = "600320";
            p_c1[1] = "gnnnzzbp";
            p_qp1[1] = "gan";
            p_qp2[1] = "nu";
        }
        /// <summary>
        /// Writes two records. "340" precedes "4320" numerically, and here that also agrees with
        /// string order, unlike the "620"/"4320" case in fuz1.
        /// </summary>
        public static void gar1()
        {
            p_c2[0] = "嘎然";
            p_c3[0] = "340";
            p_c1[0] = "grkxbdgh";
            p_qp1[0] = "gar";
            p_qp2[0] = "ran";
            p_c2[1] = "嘎绒";
            p_c3[1] = "4320";
            p_c1[1] = "grksbggz";
            p_qp1[1] = "gar";
            p_qp2[1] = "rong";
        }
        /// <summary>
        /// Writes two records under key "gas", ordered "620" then "600320" by numeric p_c3,
        /// regardless of p_qp2 "sui" sorting after "san".
        /// </summary>
        public static void gas1()
        {
            p_c2[0] = "嘎碎";
            p_c3[0] = "620";
            p_c1[0] = "gsksbtgs";
            p_qp1[0] = "gas";
            p_qp2[0] = "sui";
            p_c2[1] = "尕三";
            p_c3[1] = "600320";
            p_c1[1] = "gsnhzhbh";
            p_qp1[1] = "gas";
            p_qp2[1] = "san";
        }
        /// <summary>
        /// Writes two records under key "gay"; "620" precedes "600320", so "yu" comes before "yun".
        /// </summary>
        public static void gay1()
        {
            p_c2[0] = "嘎鱼";
            p_c3[0] = "620";
            p_c1[0] = "gykdbtgh";
            p_qp1[0] = "gay";
            p_qp2[0] = "yu";
            p_c2[1] = "尕云";
            p_c3[1] = "600320";
            p_c1[1] = "gynhzhbm";
            p_qp1[1] = "gay";
            p_qp2[1] = "yun";
        }
        /// <summary>
        /// Writes two records, both in group "620", so p_qp2 decides the order: "zhi" before "zi".
        /// Both share the key "gaz" because only the first letter of the second syllable is kept.
        /// </summary>
        public static void gaz1()
        {
            p_c2[0] = "嘎吱";
            p_c3[0] = "620";
            p_c1[0] = "gzkkbsgy";
            p_qp1[0] = "gaz";
            p_qp2[0] = "zhi";
            p_c2[1] = "嘎子";
            p_c3[1] = "620";
            p_c1[1] = "gzkzbzgh";
            p_qp1[1] = "gaz";
            p_qp2[1] = "zi";
        }
        /// <summary>
        /// Writes six records under key "gea": the first syllable "ge" plus the vowel that opens
        /// each second syllable ("a", "an", "ai", "ao"). Every p_c1 therefore starts "ga". p_c3
        /// here includes the two-digit values "41" and "60", which sort before "340" numerically.
        /// </summary>
        public static void gea1()
        {
            // Indices 0 and 1 share p_c3 "41", so p_qp2 orders them: "a" before "an".
            p_c2[0] = "个阿";
            p_c3[0] = "41";
            p_c1[0] = "gapendsk";
            p_qp1[0] = "gea";
            p_qp2[0] = "a";
            p_c2[1] = "个案";
            p_c3[1] = "41";
            p_c1[1] = "gapancsn";
            p_qp1[1] = "gea";
            p_qp2[1] = "an";
            // Has the same p_qp2, "an", as index 1 but falls in group "60", so it follows both
            // "41" records.
            p_c2[2] = "各按";
            p_c3[2] = "60";
            p_c1[2] = "gaftjghn";
            p_qp1[2] = "gea";
            p_qp2[2] = "an";
            // "ai" at index 3 comes after "an" at index 2 because its p_c3, "340", is larger.
            // Alphabetical order of p_qp2 holds only inside one p_c3 group.
            p_c2[3] = "割爱";
            p_c3[3] = "340";
            p_c1[3] = "gahssgzy";
            p_qp1[3] = "gea";
            p_qp2[3] = "ai";
            p_c2[4] = "哥凹";
            p_c3[4] = "620";
            p_c1[4] = "gaksdzkh";
            p_qp1[4] = "gea";
            p_qp2[4] = "ao";
            // Index 5 is the last slot this method writes. Its p_qp2 "an" repeats indices 1 and 2,
            // but p_c3 "4320" puts it last.
            p_c2[5] = "葛岸";
            p_c3[5] = "4320";
            p_c1[5] = "gacsrcrg";
            p_qp1[5] = "gea";
            p_qp2[5] = "an";
        }
    }
}
