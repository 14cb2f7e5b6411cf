/*
 * Fills one block of a word table kept in five parallel static string arrays. For each index from
 * 0 to 114, p_c2 gets a two-character Chinese word, p_c3 a digit string, p_c1 an eight-letter
 * code, p_qp1 the three-letter key "zjs", and p_qp2 the pinyin syllable of the word's second
 * character. A reader that takes slot i from all five arrays gets one complete record. All 115
 * records share the p_qp1 key, and every p_c1 begins with those same three letters. Records run in
 * ascending integer order of p_c3, and within a run of equal p_c3 values in ascending alphabetical
 * order of p_c1.
 */
using System.Windows.Forms;


namespace FenvoRio
{
    /// <summary>
    /// 分层首拼输入法词库
    /// </summary>
    public partial class FenvoRio
    {
        /// <summary>
        /// Assigns slots 0 through 114 of each of the five arrays by direct index, with no loop and
        /// no count variable. Each array must already exist with a length of at least 115.
        /// Otherwise the first out-of-range write throws IndexOutOfRangeException, leaving earlier
        /// records written and later ones unset. Slots from 115 upward are left as they were.
        /// Because the arrays are static, a call replaces whatever those 115 slots held before. If
        /// anything else also writes them, whichever runs last decides the contents.
        /// </summary>
        public static void zjs1()
        {
            // Each line writes one record in the same order: word, p_c3 digits, p_c1 code, shared
            // key, syllable. Records 0 and 1 form the run with p_c3 "321". 织就 and 组就 are both read
            // jiu, and their codes zjsjkybd and zjsjyyhd follow alphabetical order.
            p_c2[0] = "织就"; p_c3[0] = "321"; p_c1[0] = "zjsjkybd"; p_qp1[0] = "zjs"; p_qp2[0] = "jiu";
            p_c2[1] = "组就"; p_c3[1] = "321"; p_c1[1] = "zjsjyyhd"; p_qp1[1] = "zjs"; p_qp2[1] = "jiu";
            // Records 2 to 22 form the "340" run. Order inside a run follows p_c1, not the word or
            // p_qp2. For example, zjsdtyvm for 扎紧 comes before zjsgkcen for 祝家 because d sorts
            // before g at the fourth letter.
            p_c2[2] = "扎紧"; p_c3[2] = "340"; p_c1[2] = "zjsdtyvm"; p_qp1[2] = "zjs"; p_qp2[2] = "jin";
            p_c2[3] = "祝家"; p_c3[3] = "340"; p_c1[3] = "zjsgkcen"; p_qp1[3] = "zjs"; p_qp2[3] = "jia";
            p_c2[4] = "治家"; p_c3[4] = "340"; p_c1[4] = "zjsgmckn"; p_qp1[4] = "zjs"; p_qp2[4] = "jia";
            p_c2[5] = "展家"; p_c3[5] = "340"; p_c1[5] = "zjsgncyn"; p_qp1[5] = "zjs"; p_qp2[5] = "jia";
            p_c2[6] = "祖家"; p_c3[6] = "340"; p_c1[6] = "zjsgychn"; p_qp1[6] = "zjs"; p_qp2[6] = "jia";
            p_c2[7] = "直叫"; p_c3[7] = "340"; p_c1[7] = "zjskmvhs"; p_qp1[7] = "zjs"; p_qp2[7] = "jiao";
            p_c2[8] = "载机"; p_c3[8] = "340"; p_c1[8] = "zjsmgpcw"; p_qp1[8] = "zjs"; p_qp2[8] = "ji";
            p_c2[9] = "织机"; p_c3[9] = "340"; p_c1[9] = "zjsmkpbw"; p_qp1[9] = "zjs"; p_qp2[9] = "ji";
            p_c2[10] = "织金"; p_c3[10] = "340"; p_c1[10] = "zjsqkdbd"; p_qp1[10] = "zjs"; p_qp2[10] = "jin";
            p_c2[11] = "治金"; p_c3[11] = "340"; p_c1[11] = "zjsqmdkd"; p_qp1[11] = "zjs"; p_qp2[11] = "jin";
            // Several words here share p_qp2 "jiang" and the prefix zjss. Their later letters
            // still differ (zjssdess, zjssqevs, zjsssevs), so their order among themselves is
            // settled from the fifth letter on.
            p_c2[12] = "州江"; p_c3[12] = "340"; p_c1[12] = "zjssdess"; p_qp1[12] = "zjs"; p_qp2[12] = "jiang";
            p_c2[13] = "直经"; p_c3[13] = "340"; p_c1[13] = "zjssmzhg"; p_qp1[13] = "zjs"; p_qp2[13] = "jing";
            p_c2[14] = "湛江"; p_c3[14] = "340"; p_c1[14] = "zjssqevs"; p_qp1[14] = "zjs"; p_qp2[14] = "jiang";
            p_c2[15] = "志江"; p_c3[15] = "340"; p_c1[15] = "zjsssevs"; p_qp1[15] = "zjs"; p_qp2[15] = "jiang";
            p_c2[16] = "祖江"; p_c3[16] = "340"; p_c1[16] = "zjssyehs"; p_qp1[16] = "zjs"; p_qp2[16] = "jiang";
            p_c2[17] = "浊江"; p_c3[17] = "340"; p_c1[17] = "zjsszeds"; p_qp1[17] = "zjs"; p_qp2[17] = "jiang";
            p_c2[18] = "治教"; p_c3[18] = "340"; p_c1[18] = "zjsxmbkx"; p_qp1[18] = "zjs"; p_qp2[18] = "jiao";
            p_c2[19] = "展教"; p_c3[19] = "340"; p_c1[19] = "zjsxnbyx"; p_qp1[19] = "zjs"; p_qp2[19] = "jiao";
            p_c2[20] = "支教"; p_c3[20] = "340"; p_c1[20] = "zjsxzbnx"; p_qp1[20] = "zjs"; p_qp2[20] = "jiao";
            p_c2[21] = "综计"; p_c3[21] = "340"; p_c1[21] = "zjsyghss"; p_qp1[21] = "zjs"; p_qp2[21] = "ji";
            p_c2[22] = "知己"; p_c3[22] = "340"; p_c1[22] = "zjszjhhv"; p_qp1[22] = "zjs"; p_qp2[22] = "ji";
            // Records 23 to 93 form the "620" run, the largest, with 71 entries. 直径 here and 直经 at
            // index 13 differ in p_c1 only at the fourth letter (c against s). They sit 10 slots
            // apart because their p_c3 values differ.
            p_c2[23] = "直径"; p_c3[23] = "620"; p_c1[23] = "zjscmzhg"; p_qp1[23] = "zjs"; p_qp2[23] = "jing";
            p_c2[24] = "治监"; p_c3[24] = "620"; p_c1[24] = "zjsdmbkm"; p_qp1[24] = "zjs"; p_qp2[24] = "jian";
            p_c2[25] = "直角"; p_c3[25] = "620"; p_c1[25] = "zjsdmyhs"; p_qp1[25] = "zjs"; p_qp2[25] = "jiao";
            p_c2[26] = "志坚"; p_c3[26] = "620"; p_c1[26] = "zjsdsyvt"; p_qp1[26] = "zjs"; p_qp2[26] = "jian";
            p_c2[27] = "直击"; p_c3[27] = "620"; p_c1[27] = "zjsemshk"; p_qp1[27] = "zjs"; p_qp2[27] = "ji";
            p_c2[28] = "洲际"; p_c3[28] = "620"; p_c1[28] = "zjsesecx"; p_qp1[28] = "zjs"; p_qp2[28] = "ji";
            p_c2[29] = "治军"; p_c3[29] = "620"; p_c1[29] = "zjsgmfks"; p_qp1[29] = "zjs"; p_qp2[29] = "jun";
            p_c2[30] = "志军"; p_c3[30] = "620"; p_c1[30] = "zjsgsfvs"; p_qp1[30] = "zjs"; p_qp2[30] = "jun";
            p_c2[31] = "注解"; p_c3[31] = "620"; p_c1[31] = "zjsjddwn"; p_qp1[31] = "zjs"; p_qp2[31] = "jie";
            p_c2[32] = "州郡"; p_c3[32] = "620"; p_c1[32] = "zjsjdwss"; p_qp1[32] = "zjs"; p_qp2[32] = "jun";
            p_c2[33] = "砖架"; p_c3[33] = "620"; p_c1[33] = "zjsjecdn"; p_qp1[33] = "zjs"; p_qp2[33] = "jia";
            p_c2[34] = "织锦"; p_c3[34] = "620"; p_c1[34] = "zjsjkbbj"; p_qp1[34] = "zjs"; p_qp2[34] = "jin";
            p_c2[35] = "直进"; p_c3[35] = "620"; p_c1[35] = "zjsjmdhw"; p_qp1[35] = "zjs"; p_qp2[35] = "jin";
            p_c2[36] = "展架"; p_c3[36] = "620"; p_c1[36] = "zjsjncyn"; p_qp1[36] = "zjs"; p_qp2[36] = "jia";
            p_c2[37] = "展进"; p_c3[37] = "620"; p_c1[37] = "zjsjndyw"; p_qp1[37] = "zjs"; p_qp2[37] = "jin";
            p_c2[38] = "纵锯"; p_c3[38] = "620"; p_c1[38] = "zjsjrsrg"; p_qp1[38] = "zjs"; p_qp2[38] = "ju";
            p_c2[39] = "扎进"; p_c3[39] = "620"; p_c1[39] = "zjsjtdvw"; p_qp1[39] = "zjs"; p_qp2[39] = "jin";
            p_c2[40] = "支架"; p_c3[40] = "620"; p_c1[40] = "zjsjzcnn"; p_qp1[40] = "zjs"; p_qp2[40] = "jia";
            p_c2[41] = "终卷"; p_c3[41] = "620"; p_c1[41] = "zjslfflj"; p_qp1[41] = "zjs"; p_qp2[41] = "juan";
            p_c2[42] = "纸卷"; p_c3[42] = "620"; p_c1[42] = "zjslffvj"; p_qp1[42] = "zjs"; p_qp2[42] = "juan";
            p_c2[43] = "直交"; p_c3[43] = "620"; p_c1[43] = "zjslmphn"; p_qp1[43] = "zjs"; p_qp2[43] = "jiao";
            p_c2[44] = "展卷"; p_c3[44] = "620"; p_c1[44] = "zjslnfyj"; p_qp1[44] = "zjs"; p_qp2[44] = "juan";
            p_c2[45] = "沼精"; p_c3[45] = "620"; p_c1[45] = "zjsmdfky"; p_qp1[45] = "zjs"; p_qp2[45] = "jing";
            p_c2[46] = "终检"; p_c3[46] = "620"; p_c1[46] = "zjsmfrle"; p_qp1[46] = "zjs"; p_qp2[46] = "jian";
            p_c2[47] = "终极"; p_c3[47] = "620"; p_c1[47] = "zjsmfwlr"; p_qp1[47] = "zjs"; p_qp2[47] = "ji";
            p_c2[48] = "展间"; p_c3[48] = "620"; p_c1[48] = "zjsmnkyh"; p_qp1[48] = "zjs"; p_qp2[48] = "jian";
            p_c2[49] = "注浆"; p_c3[49] = "620"; p_c1[49] = "zjspdxws"; p_qp1[49] = "zjs"; p_qp2[49] = "jiang";
            p_c2[50] = "终将"; p_c3[50] = "620"; p_c1[50] = "zjspfxlc"; p_qp1[50] = "zjs"; p_qp2[50] = "jiang";
            p_c2[51] = "纸浆"; p_c3[51] = "620"; p_c1[51] = "zjspfxvs"; p_qp1[51] = "zjs"; p_qp2[51] = "jiang";
            p_c2[52] = "终久"; p_c3[52] = "620"; p_c1[52] = "zjspfzln"; p_qp1[52] = "zjs"; p_qp2[52] = "jiu";
            p_c2[53] = "组将"; p_c3[53] = "620"; p_c1[53] = "zjspyxhc"; p_qp1[53] = "zjs"; p_qp2[53] = "jiang";
            p_c2[54] = "注剂"; p_c3[54] = "620"; p_c1[54] = "zjsqdswz"; p_qp1[54] = "zjs"; p_qp2[54] = "ji";
            p_c2[55] = "载剂"; p_c3[55] = "620"; p_c1[55] = "zjsqgscz"; p_qp1[55] = "zjs"; p_qp2[55] = "ji";
            p_c2[56] = "直剑"; p_c3[56] = "620"; p_c1[56] = "zjsqmshz"; p_qp1[56] = "zjs"; p_qp2[56] = "jian";
            p_c2[57] = "直剪"; p_c3[57] = "620"; p_c1[57] = "zjsqmzhp"; p_qp1[57] = "zjs"; p_qp2[57] = "jian";
            p_c2[58] = "扎基"; p_c3[58] = "620"; p_c1[58] = "zjsqtsvh"; p_qp1[58] = "zjs"; p_qp2[58] = "ji";
            p_c2[59] = "纸件"; p_c3[59] = "620"; p_c1[59] = "zjsrfbvs"; p_qp1[59] = "zjs"; p_qp2[59] = "jian";
            p_c2[60] = "纸介"; p_c3[60] = "620"; p_c1[60] = "zjsrfpvs"; p_qp1[60] = "zjs"; p_qp2[60] = "jie";
            p_c2[61] = "综晶"; p_c3[61] = "620"; p_c1[61] = "zjsrgrsr"; p_qp1[61] = "zjs"; p_qp2[61] = "jing";
            p_c2[62] = "织件"; p_c3[62] = "620"; p_c1[62] = "zjsrkbbs"; p_qp1[62] = "zjs"; p_qp2[62] = "jian";
            p_c2[63] = "组件"; p_c3[63] = "620"; p_c1[63] = "zjsrybhs"; p_qp1[63] = "zjs"; p_qp2[63] = "jian";
            p_c2[64] = "终结"; p_c3[64] = "620"; p_c1[64] = "zjssfslk"; p_qp1[64] = "zjs"; p_qp2[64] = "jie";
            p_c2[65] = "终局"; p_c3[65] = "620"; p_c1[65] = "zjssfzlk"; p_qp1[65] = "zjs"; p_qp2[65] = "ju";
            p_c2[66] = "纸巾"; p_c3[66] = "620"; p_c1[66] = "zjssfzvs"; p_qp1[66] = "zjs"; p_qp2[66] = "jin";
            p_c2[67] = "知觉"; p_c3[67] = "620"; p_c1[67] = "zjssjghj"; p_qp1[67] = "zjs"; p_qp2[67] = "jue";
            p_c2[68] = "祝酒"; p_c3[68] = "620"; p_c1[68] = "zjsskxeh"; p_qp1[68] = "zjs"; p_qp2[68] = "jiu";
            p_c2[69] = "斟酒"; p_c3[69] = "620"; p_c1[69] = "zjsslxsh"; p_qp1[69] = "zjs"; p_qp2[69] = "jiu";
            p_c2[70] = "直觉"; p_c3[70] = "620"; p_c1[70] = "zjssmghj"; p_qp1[70] = "zjs"; p_qp2[70] = "jue";
            p_c2[71] = "展给"; p_c3[71] = "620"; p_c1[71] = "zjssnryk"; p_qp1[71] = "zjs"; p_qp2[71] = "ji";
            p_c2[72] = "纵酒"; p_c3[72] = "620"; p_c1[72] = "zjssrxrh"; p_qp1[72] = "zjs"; p_qp2[72] = "jiu";
            p_c2[73] = "扎结"; p_c3[73] = "620"; p_c1[73] = "zjsstsvk"; p_qp1[73] = "zjs"; p_qp2[73] = "jie";
            p_c2[74] = "祖觉"; p_c3[74] = "620"; p_c1[74] = "zjssyghj"; p_qp1[74] = "zjs"; p_qp2[74] = "jue";
            p_c2[75] = "祖居"; p_c3[75] = "620"; p_c1[75] = "zjssyshk"; p_qp1[75] = "zjs"; p_qp2[75] = "ju";
            p_c2[76] = "浊酒"; p_c3[76] = "620"; p_c1[76] = "zjsszxdh"; p_qp1[76] = "zjs"; p_qp2[76] = "jiu";
            p_c2[77] = "支局"; p_c3[77] = "620"; p_c1[77] = "zjsszznk"; p_qp1[77] = "zjs"; p_qp2[77] = "ju";
            p_c2[78] = "州界"; p_c3[78] = "620"; p_c1[78] = "zjstdrsd"; p_qp1[78] = "zjs"; p_qp2[78] = "jie";
            p_c2[79] = "祝捷"; p_c3[79] = "620"; p_c1[79] = "zjstkfer"; p_qp1[79] = "zjs"; p_qp2[79] = "jie";
            p_c2[80] = "直界"; p_c3[80] = "620"; p_c1[80] = "zjstmrhd"; p_qp1[80] = "zjs"; p_qp2[80] = "jie";
            p_c2[81] = "终究"; p_c3[81] = "620"; p_c1[81] = "zjsxfwlp"; p_qp1[81] = "zjs"; p_qp2[81] = "jiu";
            p_c2[82] = "祝祭"; p_c3[82] = "620"; p_c1[82] = "zjsxkdes"; p_qp1[82] = "zjs"; p_qp2[82] = "ji";
            p_c2[83] = "注记"; p_c3[83] = "620"; p_c1[83] = "zjsydgwv"; p_qp1[83] = "zjs"; p_qp2[83] = "ji";
            p_c2[84] = "注脚"; p_c3[84] = "620"; p_c1[84] = "zjsydqwj"; p_qp1[84] = "zjs"; p_qp2[84] = "jiao";
            p_c2[85] = "祝君"; p_c3[85] = "620"; p_c1[85] = "zjsykjeh"; p_qp1[85] = "zjs"; p_qp2[85] = "jun";
            p_c2[86] = "直讲"; p_c3[86] = "620"; p_c1[86] = "zjsymehd"; p_qp1[86] = "zjs"; p_qp2[86] = "jiang";
            p_c2[87] = "直谏"; p_c3[87] = "620"; p_c1[87] = "zjsymmhj"; p_qp1[87] = "zjs"; p_qp2[87] = "jian";
            p_c2[88] = "直脚"; p_c3[88] = "620"; p_c1[88] = "zjsymqhj"; p_qp1[88] = "zjs"; p_qp2[88] = "jiao";
            p_c2[89] = "湛记"; p_c3[89] = "620"; p_c1[89] = "zjsyqgvv"; p_qp1[89] = "zjs"; p_qp2[89] = "ji";
            p_c2[90] = "祖记"; p_c3[90] = "620"; p_c1[90] = "zjsyyghv"; p_qp1[90] = "zjs"; p_qp2[90] = "ji";
            p_c2[91] = "组建"; p_c3[91] = "620"; p_c1[91] = "zjsyywhn"; p_qp1[91] = "zjs"; p_qp2[91] = "jian";
            p_c2[92] = "纵距"; p_c3[92] = "620"; p_c1[92] = "zjszrfrg"; p_qp1[92] = "zjs"; p_qp2[92] = "ju";
            // 祖籍 closes the "620" run at index 93, and its code zjszyfhx is the last of that run
            // alphabetically.
            p_c2[93] = "祖籍"; p_c3[93] = "620"; p_c1[93] = "zjszyfhx"; p_qp1[93] = "zjs"; p_qp2[93] = "ji";
            // Records 94 and 95 are the "4040" run. Compared as text, "4040" would sort before
            // both "620" and "340". The stored order therefore matches integer comparison of p_c3,
            // not string comparison.
            p_c2[94] = "涨紧"; p_c3[94] = "4040"; p_c1[94] = "zjsdgycm"; p_qp1[94] = "zjs"; p_qp2[94] = "jin";
            p_c2[95] = "涨近"; p_c3[95] = "4040"; p_c1[95] = "zjsjgdcw"; p_qp1[95] = "zjs"; p_qp2[95] = "jin";
            // Records 96 to 108 form the "4320" run. Words with the same syllable do not stay
            // together across runs. 雉鸠 (jiu) opens this run with zjsjzshh, while other jiu words
            // such as 织就 and 祝酒 sit in the "321" and "620" runs.
            p_c2[96] = "雉鸠"; p_c3[96] = "4320"; p_c1[96] = "zjsjzshh"; p_qp1[96] = "zjs"; p_qp2[96] = "jiu";
            p_c2[97] = "汁酱"; p_c3[97] = "4320"; p_c1[97] = "zjsphxsy"; p_qp1[97] = "zjs"; p_qp2[97] = "jiang";
            p_c2[98] = "涨价"; p_c3[98] = "4320"; p_c1[98] = "zjsrgrcd"; p_qp1[98] = "zjs"; p_qp2[98] = "jia";
            p_c2[99] = "缀件"; p_c3[99] = "4320"; p_c1[99] = "zjsrsbss"; p_qp1[99] = "zjs"; p_qp2[99] = "jian";
            p_c2[100] = "直截"; p_c3[100] = "4320"; p_c1[100] = "zjssmghz"; p_qp1[100] = "zjs"; p_qp2[100] = "jie";
            // 直截 and 直接 share their first character, p_c3 "4320" and p_qp2 "jie". Their codes
            // zjssmghz and zjstmlhn still differ, so p_c1 alone fixes their order: 直截 at 100, then
            // 直接 at 101.
            p_c2[101] = "直接"; p_c3[101] = "4320"; p_c1[101] = "zjstmlhn"; p_qp1[101] = "zjs"; p_qp2[101] = "jie";
            p_c2[102] = "纵接"; p_c3[102] = "4320"; p_c1[102] = "zjstrlrn"; p_qp1[102] = "zjs"; p_qp2[102] = "jie";
            p_c2[103] = "州济"; p_c3[103] = "4320"; p_c1[103] = "zjswdpss"; p_qp1[103] = "zjs"; p_qp2[103] = "ji";
            p_c2[104] = "砖窖"; p_c3[104] = "4320"; p_c1[104] = "zjsxendk"; p_qp1[104] = "zjs"; p_qp2[104] = "jiao";
            p_c2[105] = "注胶"; p_c3[105] = "4320"; p_c1[105] = "zjsydlwx"; p_qp1[105] = "zjs"; p_qp2[105] = "jiao";
            p_c2[106] = "纸胶"; p_c3[106] = "4320"; p_c1[106] = "zjsyflvx"; p_qp1[106] = "zjs"; p_qp2[106] = "jiao";
            p_c2[107] = "雉鸡"; p_c3[107] = "4320"; p_c1[107] = "zjsyzshh"; p_qp1[107] = "zjs"; p_qp2[107] = "ji";
            p_c2[108] = "纵筋"; p_c3[108] = "4320"; p_c1[108] = "zjszryrl"; p_qp1[108] = "zjs"; p_qp2[108] = "jin";
            // Index 109 is a run of one with "50040", and the next four records use "50320". Both
            // values exceed 4320 as integers, so these follow the run above.
            p_c2[109] = "逐句"; p_c3[109] = "50040"; p_c1[109] = "zjsbdjwh"; p_qp1[109] = "zjs"; p_qp2[109] = "ju";
            // Within the "50320" run the codes go zjsedpws, zjsjcwns, zjssdcwj, zjssdwwr. 逐渐 and
            // 逐级 share the prefix zjssd, so their order is decided at the sixth letter (c before
            // w).
            p_c2[110] = "逐井"; p_c3[110] = "50320"; p_c1[110] = "zjsedpws"; p_qp1[110] = "zjs"; p_qp2[110] = "jing";
            p_c2[111] = "涿郡"; p_c3[111] = "50320"; p_c1[111] = "zjsjcwns"; p_qp1[111] = "zjs"; p_qp2[111] = "jun";
            p_c2[112] = "逐渐"; p_c3[112] = "50320"; p_c1[112] = "zjssdcwj"; p_qp1[112] = "zjs"; p_qp2[112] = "jian";
            p_c2[113] = "逐级"; p_c3[113] = "50320"; p_c1[113] = "zjssdwwr"; p_qp1[113] = "zjs"; p_qp2[113] = "ji";
            // Index 114 holds the only "600040" value, the largest p_c3 in the block, so it comes
            // last. As the final slot written, it makes 115 the number of records this method
            // fills.
            p_c2[114] = "浈江"; p_c3[114] = "600040"; p_c1[114] = "zjssbebs"; p_qp1[114] = "zjs"; p_qp2[114] = "jiang";
        }
    }
}
