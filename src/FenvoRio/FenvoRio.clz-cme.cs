/*
 * Fills five shared indexed string stores with one table of two-character Chinese words per
 * method. Each method overwrites rows from index 0 upward, so that p_c2[i], p_c3[i], p_c1[i],
 * p_qp1[i] and p_qp2[i] together describe row i. p_c2 holds the word, p_c3 a numeric string, and
 * p_c1 an eight-letter code whose first three letters repeat the method's prefix in p_qp1. p_qp2
 * holds the pinyin of the word's second character. The methods share nothing but these stores, so
 * the method that ran last defines the current rows. Within each method, rows are ordered by the
 * numeric value of p_c3 and then alphabetically by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes rows 0 through 58, so every store must already hold at least 59 slots or the last
        /// assignments throw; nothing here clears slots past 58 or reports the row count to the
        /// caller.
        /// </summary>
        public static void clz1()
{ p_c2[0] = "此两"; p_c3[0] = "60";p_c1[0] = "clzbppvn"; p_qp1[0] = "clz"; p_qp2[0] = "liang";
// The second letter of the prefix matches the first letter of p_qp2 in every row here, for example
// prefix clz and syllable lie.
p_c2[1] = "此列"; p_c3[1] = "60";p_c1[1] = "clzdpsvz"; p_qp1[1] = "clz"; p_qp2[1] = "lie";
p_c2[2] = "此联"; p_c3[2] = "60";p_c1[2] = "clzeplvt"; p_qp1[2] = "clz"; p_qp2[2] = "lian";
p_c2[3] = "此类"; p_c3[3] = "60";p_c1[3] = "clzmpzvn"; p_qp1[3] = "clz"; p_qp2[3] = "lei";
p_c2[4] = "此来"; p_c3[4] = "60";p_c1[4] = "clzwpdvd"; p_qp1[4] = "clz"; p_qp2[4] = "lai";
// The p_c3 value rises from 60 to 321 here, and the three rows that share 321 stay sorted by p_c1:
// clzzdzdz, then clzzszmz, then clzzszzz.
p_c2[5] = "臭了"; p_c3[5] = "321";p_c1[5] = "clzzdzdz"; p_qp1[5] = "clz"; p_qp2[5] = "le";
p_c2[6] = "踩了"; p_c3[6] = "321";p_c1[6] = "clzzszmz"; p_qp1[6] = "clz"; p_qp2[6] = "le";
p_c2[7] = "存了"; p_c3[7] = "321";p_c1[7] = "clzzszzz"; p_qp1[7] = "clz"; p_qp2[7] = "le";
// The 340 group runs through index 24, with p_c1 ascending from clzcprvb to clzzpfvk.
p_c2[8] = "此轮"; p_c3[8] = "340";p_c1[8] = "clzcprvb"; p_qp1[8] = "clz"; p_qp2[8] = "lun";
p_c2[9] = "串列"; p_c3[9] = "340";p_c1[9] = "clzdjshz"; p_qp1[9] = "clz"; p_qp2[9] = "lie";
p_c2[10] = "齿列"; p_c3[10] = "340";p_c1[10] = "clzdrskz"; p_qp1[10] = "clz"; p_qp2[10] = "lie";
p_c2[11] = "串联"; p_c3[11] = "340";p_c1[11] = "clzejlht"; p_qp1[11] = "clz"; p_qp2[11] = "lian";
p_c2[12] = "策乐"; p_c3[12] = "340";p_c1[12] = "clzfmzjb"; p_qp1[12] = "clz"; p_qp2[12] = "le";
p_c2[13] = "舱里"; p_c3[13] = "340";p_c1[13] = "clzjrhjh"; p_qp1[13] = "clz"; p_qp2[13] = "li";
p_c2[14] = "臭老"; p_c3[14] = "340";p_c1[14] = "clzldpdv"; p_qp1[14] = "clz"; p_qp2[14] = "lao";
p_c2[15] = "船老"; p_c3[15] = "340";p_c1[15] = "clzljpkv"; p_qp1[15] = "clz"; p_qp2[15] = "lao";
p_c2[16] = "超类"; p_c3[16] = "340";p_c1[16] = "clzmdzkn"; p_qp1[16] = "clz"; p_qp2[16] = "lei";
p_c2[17] = "虫类"; p_c3[17] = "340";p_c1[17] = "clzmhzdn"; p_qp1[17] = "clz"; p_qp2[17] = "lei";
p_c2[18] = "此栏"; p_c3[18] = "340";p_c1[18] = "clzmplvs"; p_qp1[18] = "clz"; p_qp2[18] = "lan";
p_c2[19] = "趁乱"; p_c3[19] = "340";p_c1[19] = "clzqrksv"; p_qp1[19] = "clz"; p_qp2[19] = "luan";
p_c2[20] = "此例"; p_c3[20] = "340";p_c1[20] = "clzrpdvd"; p_qp1[20] = "clz"; p_qp2[20] = "li";
p_c2[21] = "串来"; p_c3[21] = "340";p_c1[21] = "clzwjdhd"; p_qp1[21] = "clz"; p_qp2[21] = "lai";
p_c2[22] = "此理"; p_c3[22] = "340";p_c1[22] = "clzwpjve"; p_qp1[22] = "clz"; p_qp2[22] = "li";
p_c2[23] = "此论"; p_c3[23] = "340";p_c1[23] = "clzyprvb"; p_qp1[23] = "clz"; p_qp2[23] = "lun";
p_c2[24] = "此路"; p_c3[24] = "340";p_c1[24] = "clzzpfvk"; p_qp1[24] = "clz"; p_qp2[24] = "lu";
// The 620 group spans indices 25 to 51, and its p_c1 order restarts from the low end of the
// alphabet at clzcdrkm.
p_c2[25] = "超龄"; p_c3[25] = "620";p_c1[25] = "clzcdrkm"; p_qp1[25] = "clz"; p_qp2[25] = "ling";
p_c2[26] = "串连"; p_c3[26] = "620";p_c1[26] = "clzcjdhw"; p_qp1[26] = "clz"; p_qp2[26] = "lian";
p_c2[27] = "船龄"; p_c3[27] = "620";p_c1[27] = "clzcjrkm"; p_qp1[27] = "clz"; p_qp2[27] = "ling";
p_c2[28] = "齿轮"; p_c3[28] = "620";p_c1[28] = "clzcrrkb"; p_qp1[28] = "clz"; p_qp2[28] = "lun";
p_c2[29] = "存留"; p_c3[29] = "620";p_c1[29] = "clzfsdzt"; p_qp1[29] = "clz"; p_qp2[29] = "liu";
p_c2[30] = "策勒"; p_c3[30] = "620";p_c1[30] = "clzgmzjp"; p_qp1[30] = "clz"; p_qp2[30] = "le";
p_c2[31] = "船利"; p_c3[31] = "620";p_c1[31] = "clzhjskz"; p_qp1[31] = "clz"; p_qp2[31] = "li";
p_c2[32] = "慈利"; p_c3[32] = "620";p_c1[32] = "clzhssvz"; p_qp1[32] = "clz"; p_qp2[32] = "li";
p_c2[33] = "齿链"; p_c3[33] = "620";p_c1[33] = "clzjrckz"; p_qp1[33] = "clz"; p_qp2[33] = "lian";
p_c2[34] = "策励"; p_c3[34] = "620";p_c1[34] = "clzlmzjp"; p_qp1[34] = "clz"; p_qp2[34] = "li";
p_c2[35] = "齿冷"; p_c3[35] = "620";p_c1[35] = "clzlrrkm"; p_qp1[35] = "clz"; p_qp2[35] = "leng";
p_c2[36] = "翅裂"; p_c3[36] = "620";p_c1[36] = "clzlxtxy"; p_qp1[36] = "clz"; p_qp2[36] = "lie";
p_c2[37] = "虫卵"; p_c3[37] = "620";p_c1[37] = "clzmhddd"; p_qp1[37] = "clz"; p_qp2[37] = "luan";
p_c2[38] = "船楼"; p_c3[38] = "620";p_c1[38] = "clzmjmkn"; p_qp1[38] = "clz"; p_qp2[38] = "lou";
p_c2[39] = "齿棱"; p_c3[39] = "620";p_c1[39] = "clzmrtkf"; p_qp1[39] = "clz"; p_qp2[39] = "leng";
p_c2[40] = "存栏"; p_c3[40] = "620";p_c1[40] = "clzmslzs"; p_qp1[40] = "clz"; p_qp2[40] = "lan";
// This row carries the same p_c1 code as index 40 but a different word and syllable, so p_c1 alone
// does not identify one row in this table.
p_c2[41] = "存料"; p_c3[41] = "620";p_c1[41] = "clzmslzs"; p_qp1[41] = "clz"; p_qp2[41] = "liao";
p_c2[42] = "超量"; p_c3[42] = "620";p_c1[42] = "clzrdhkl"; p_qp1[42] = "clz"; p_qp2[42] = "liang";
p_c2[43] = "虫量"; p_c3[43] = "620";p_c1[43] = "clzrhhdl"; p_qp1[43] = "clz"; p_qp2[43] = "liang";
p_c2[44] = "存量"; p_c3[44] = "620";p_c1[44] = "clzrshzl"; p_qp1[44] = "clz"; p_qp2[44] = "liang";
p_c2[45] = "超滤"; p_c3[45] = "620";p_c1[45] = "clzsdhkx"; p_qp1[45] = "clz"; p_qp2[45] = "lu";
p_c2[46] = "船缆"; p_c3[46] = "620";p_c1[46] = "clzsjdkj"; p_qp1[46] = "clz"; p_qp2[46] = "lan";
p_c2[47] = "策略"; p_c3[47] = "620";p_c1[47] = "clztmfjk"; p_qp1[47] = "clz"; p_qp2[47] = "lue";
p_c2[48] = "超辣"; p_c3[48] = "620";p_c1[48] = "clzxdmkk"; p_qp1[48] = "clz"; p_qp2[48] = "la";
p_c2[49] = "臭脸"; p_c3[49] = "620";p_c1[49] = "clzydrde"; p_qp1[49] = "clz"; p_qp2[49] = "lian";
p_c2[50] = "策论"; p_c3[50] = "620";p_c1[50] = "clzymrjb"; p_qp1[50] = "clz"; p_qp2[50] = "lun";
p_c2[51] = "船路"; p_c3[51] = "620";p_c1[51] = "clzzjfkk"; p_qp1[51] = "clz"; p_qp2[51] = "lu";
// Only one row has 4021, and it sits between the 620 group and the 4320 group.
p_c2[52] = "踹了"; p_c3[52] = "4021";p_c1[52] = "clzzszez"; p_qp1[52] = "clz"; p_qp2[52] = "le";
p_c2[53] = "豺狼"; p_c3[53] = "4320";p_c1[53] = "clzqsdpg"; p_qp1[53] = "clz"; p_qp2[53] = "lang";
p_c2[54] = "超伦"; p_c3[54] = "4320";p_c1[54] = "clzrdrkb"; p_qp1[54] = "clz"; p_qp2[54] = "lun";
p_c2[55] = "叉梁"; p_c3[55] = "4320";p_c1[55] = "clzsnrdm"; p_qp1[55] = "clz"; p_qp2[55] = "liang";
// Indices 56 to 58 share the largest value, 50320, and close the table.
p_c2[56] = "筹粮"; p_c3[56] = "50320";p_c1[56] = "clzmfdcg"; p_qp1[56] = "clz"; p_qp2[56] = "liang";
p_c2[57] = "存粮"; p_c3[57] = "50320";p_c1[57] = "clzmsdzg"; p_qp1[57] = "clz"; p_qp2[57] = "liang";
p_c2[58] = "矗立"; p_c3[58] = "50320";p_c1[58] = "clztzlzh"; p_qp1[58] = "clz"; p_qp2[58] = "li";
}
        /// <summary>
        /// Writes only rows 0 through 5, so slots from index 6 onward keep whatever an earlier
        /// call, such as clz1 with 59 rows, left there.
        /// </summary>
        public static void cmb1()
{ p_c2[0] = "匆忙"; p_c3[0] = "60";p_c1[0] = "cmbxltdv"; p_qp1[0] = "cmb"; p_qp2[0] = "mang";
p_c2[1] = "财贸"; p_c3[1] = "340";p_c1[1] = "cmbfsdpb"; p_qp1[1] = "cmb"; p_qp2[1] = "mao";
// Rows 2 and 3 share 620 and sort by p_c1, with cmbmsdpw before cmbnsgpm.
p_c2[2] = "财迷"; p_c3[2] = "620";p_c1[2] = "cmbmsdpw"; p_qp1[2] = "cmb"; p_qp2[2] = "mi";
p_c2[3] = "财媒"; p_c3[3] = "620";p_c1[3] = "cmbnsgpm"; p_qp1[3] = "cmb"; p_qp2[3] = "mei";
p_c2[4] = "痴梦"; p_c3[4] = "4320";p_c1[4] = "cmblsdkd"; p_qp1[4] = "cmb"; p_qp2[4] = "meng";
p_c2[5] = "痴迷"; p_c3[5] = "4320";p_c1[5] = "cmbmsdkw"; p_qp1[5] = "cmb"; p_qp2[5] = "mi";
}
        /// <summary>
        /// Writes rows 0 through 65, which makes this the largest table in the file, so the stores
        /// need at least 66 slots before this call.
        /// </summary>
        public static void cmc1()
{ p_c2[0] = "彩民"; p_c3[0] = "60";p_c1[0] = "cmcglvpv"; p_qp1[0] = "cmc"; p_qp2[0] = "min";
p_c2[1] = "瓷面"; p_c3[1] = "340";p_c1[1] = "cmcefedh"; p_qp1[1] = "cmc"; p_qp2[1] = "mian";
p_c2[2] = "创面"; p_c3[2] = "340";p_c1[2] = "cmcesezh"; p_qp1[2] = "cmc"; p_qp2[2] = "mian";
p_c2[3] = "出面"; p_c3[3] = "340";p_c1[3] = "cmcevesh"; p_qp1[3] = "cmc"; p_qp2[3] = "mian";
p_c2[4] = "藏民"; p_c3[4] = "340";p_c1[4] = "cmcgpvcv"; p_qp1[4] = "cmc"; p_qp2[4] = "min";
p_c2[5] = "草民"; p_c3[5] = "340";p_c1[5] = "cmcgrvsv"; p_qp1[5] = "cmc"; p_qp2[5] = "min";
p_c2[6] = "出某"; p_c3[6] = "340";p_c1[6] = "cmcgvcsn"; p_qp1[6] = "cmc"; p_qp2[6] = "mou";
p_c2[7] = "彩墨"; p_c3[7] = "340";p_c1[7] = "cmchlsph"; p_qp1[7] = "cmc"; p_qp2[7] = "mo";
p_c2[8] = "柴米"; p_c3[8] = "340";p_c1[8] = "cmclccnn"; p_qp1[8] = "cmc"; p_qp2[8] = "mi";
p_c2[9] = "彩棉"; p_c3[9] = "340";p_c1[9] = "cmcmlbpj"; p_qp1[9] = "cmc"; p_qp2[9] = "mian";
p_c2[10] = "彩木"; p_c3[10] = "340";p_c1[10] = "cmcslppn"; p_qp1[10] = "cmc"; p_qp2[10] = "mu";
p_c2[11] = "出没"; p_c3[11] = "340";p_c1[11] = "cmcsvjsy"; p_qp1[11] = "cmc"; p_qp2[11] = "mei";
p_c2[12] = "厨美"; p_c3[12] = "340";p_c1[12] = "cmcydzcn"; p_qp1[12] = "cmc"; p_qp2[12] = "mei";
p_c2[13] = "创美"; p_c3[13] = "340";p_c1[13] = "cmcyszzn"; p_qp1[13] = "cmc"; p_qp2[13] = "mei";
p_c2[14] = "辰马"; p_c3[14] = "340";p_c1[14] = "cmczewyh"; p_qp1[14] = "cmc"; p_qp2[14] = "ma";
p_c2[15] = "藏马"; p_c3[15] = "340";p_c1[15] = "cmczpwch"; p_qp1[15] = "cmc"; p_qp2[15] = "ma";
p_c2[16] = "茶马"; p_c3[16] = "340";p_c1[16] = "cmczrwmh"; p_qp1[16] = "cmc"; p_qp2[16] = "ma";
p_c2[17] = "出马"; p_c3[17] = "340";p_c1[17] = "cmczvwsh"; p_qp1[17] = "cmc"; p_qp2[17] = "ma";
p_c2[18] = "雌马"; p_c3[18] = "340";p_c1[18] = "cmczzwhh"; p_qp1[18] = "cmc"; p_qp2[18] = "ma";
// The 620 group spans indices 19 to 56, and its p_c1 order again restarts at cmcccgxp.
p_c2[19] = "葱茂"; p_c3[19] = "620";p_c1[19] = "cmcccgxp"; p_qp1[19] = "cmc"; p_qp2[19] = "mao";
p_c2[20] = "茨茅"; p_c3[20] = "620";p_c1[20] = "cmcclmqp"; p_qp1[20] = "cmc"; p_qp2[20] = "mao";
p_c2[21] = "草莓"; p_c3[21] = "620";p_c1[21] = "cmccrbsm"; p_qp1[21] = "cmc"; p_qp2[21] = "mei";
p_c2[22] = "草莽"; p_c3[22] = "620";p_c1[22] = "cmccrqsc"; p_qp1[22] = "cmc"; p_qp2[22] = "mang";
p_c2[23] = "苍茫"; p_c3[23] = "620";p_c1[23] = "cmccrsjw"; p_qp1[23] = "cmc"; p_qp2[23] = "mang";
p_c2[24] = "草蜢"; p_c3[24] = "620";p_c1[24] = "cmccrzsm"; p_qp1[24] = "cmc"; p_qp2[24] = "meng";
p_c2[25] = "菜蟒"; p_c3[25] = "620";p_c1[25] = "cmccscmc"; p_qp1[25] = "cmc"; p_qp2[25] = "mang";
p_c2[26] = "菜苗"; p_c3[26] = "620";p_c1[26] = "cmccsrms"; p_qp1[26] = "cmc"; p_qp2[26] = "miao";
p_c2[27] = "出苗"; p_c3[27] = "620";p_c1[27] = "cmccvrss"; p_qp1[27] = "cmc"; p_qp2[27] = "miao";
p_c2[28] = "柴门"; p_c3[28] = "620";p_c1[28] = "cmcdcsnz"; p_qp1[28] = "cmc"; p_qp2[28] = "men";
p_c2[29] = "厨门"; p_c3[29] = "620";p_c1[29] = "cmcddscz"; p_qp1[29] = "cmc"; p_qp2[29] = "men";
p_c2[30] = "出门"; p_c3[30] = "620";p_c1[30] = "cmcdvssz"; p_qp1[30] = "cmc"; p_qp2[30] = "men";
p_c2[31] = "葱末"; p_c3[31] = "620";p_c1[31] = "cmcecsxb"; p_qp1[31] = "cmc"; p_qp2[31] = "mo";
p_c2[32] = "茶末"; p_c3[32] = "620";p_c1[32] = "cmcersmb"; p_qp1[32] = "cmc"; p_qp2[32] = "mo";
p_c2[33] = "巢蜜"; p_c3[33] = "620";p_c1[33] = "cmcgjbbc"; p_qp1[33] = "cmc"; p_qp2[33] = "mi";
p_c2[34] = "唇蜜"; p_c3[34] = "620";p_c1[34] = "cmcgjbhc"; p_qp1[34] = "cmc"; p_qp2[34] = "mi";
p_c2[35] = "藏密"; p_c3[35] = "620";p_c1[35] = "cmcgpbcs"; p_qp1[35] = "cmc"; p_qp2[35] = "mi";
p_c2[36] = "草庙"; p_c3[36] = "620";p_c1[36] = "cmcgrrss"; p_qp1[36] = "cmc"; p_qp2[36] = "miao";
p_c2[37] = "草帽"; p_c3[37] = "620";p_c1[37] = "cmcjrrsm"; p_qp1[37] = "cmc"; p_qp2[37] = "mao";
p_c2[38] = "曹铭"; p_c3[38] = "620";p_c1[38] = "cmcjrxrk"; p_qp1[38] = "cmc"; p_qp2[38] = "ming";
p_c2[39] = "蝉鸣"; p_c3[39] = "620";p_c1[39] = "cmcklssh"; p_qp1[39] = "cmc"; p_qp2[39] = "ming";
p_c2[40] = "刺目"; p_c3[40] = "620";p_c1[40] = "cmckshzh"; p_qp1[40] = "cmc"; p_qp2[40] = "mu";
p_c2[41] = "出目"; p_c3[41] = "620";p_c1[41] = "cmckvhsh"; p_qp1[41] = "cmc"; p_qp2[41] = "mu";
p_c2[42] = "迟暮"; p_c3[42] = "620";p_c1[42] = "cmcmdkwh"; p_qp1[42] = "cmc"; p_qp2[42] = "mu";
p_c2[43] = "茶梅"; p_c3[43] = "620";p_c1[43] = "cmcmrbmm"; p_qp1[43] = "cmc"; p_qp2[43] = "mei";
p_c2[44] = "草棉"; p_c3[44] = "620";p_c1[44] = "cmcmrbsj"; p_qp1[44] = "cmc"; p_qp2[44] = "mian";
p_c2[45] = "创模"; p_c3[45] = "620";p_c1[45] = "cmcmsczd"; p_qp1[45] = "cmc"; p_qp2[45] = "mo";
p_c2[46] = "出梅"; p_c3[46] = "620";p_c1[46] = "cmcmvbsm"; p_qp1[46] = "cmc"; p_qp2[46] = "mei";
p_c2[47] = "曹明"; p_c3[47] = "620";p_c1[47] = "cmcrrjre"; p_qp1[47] = "cmc"; p_qp2[47] = "ming";
p_c2[48] = "创明"; p_c3[48] = "620";p_c1[48] = "cmcrsjze"; p_qp1[48] = "cmc"; p_qp2[48] = "ming";
p_c2[49] = "草木"; p_c3[49] = "620";p_c1[49] = "cmcsrpsn"; p_qp1[49] = "cmc"; p_qp2[49] = "mu";
p_c2[50] = "出满"; p_c3[50] = "620";p_c1[50] = "cmcsvcsl"; p_qp1[50] = "cmc"; p_qp2[50] = "man";
p_c2[51] = "出卖"; p_c3[51] = "620";p_c1[51] = "cmcsvzst"; p_qp1[51] = "cmc"; p_qp2[51] = "mai";
p_c2[52] = "菜名"; p_c3[52] = "620";p_c1[52] = "cmcxsjmh"; p_qp1[52] = "cmc"; p_qp2[52] = "ming";
p_c2[53] = "出名"; p_c3[53] = "620";p_c1[53] = "cmcxvjsh"; p_qp1[53] = "cmc"; p_qp2[53] = "ming";
p_c2[54] = "迟脉"; p_c3[54] = "620";p_c1[54] = "cmcyddws"; p_qp1[54] = "cmc"; p_qp2[54] = "mai";
p_c2[55] = "唇膜"; p_c3[55] = "620";p_c1[55] = "cmcyjchd"; p_qp1[55] = "cmc"; p_qp2[55] = "mo";
p_c2[56] = "曹孟"; p_c3[56] = "620";p_c1[56] = "cmczrkrd"; p_qp1[56] = "cmc"; p_qp2[56] = "meng";
// The value 4040 follows 620 even though an ordinal string comparison would place "4040" first,
// which shows the rows are ordered by numeric value rather than as text.
p_c2[57] = "彩幕"; p_c3[57] = "4040";p_c1[57] = "cmcmljps"; p_qp1[57] = "cmc"; p_qp2[57] = "mu";
// The 4320 group covers indices 58 to 63 and sorts by p_c1 from cmccsgml to cmcrxjse.
p_c2[58] = "菜螟"; p_c3[58] = "4320";p_c1[58] = "cmccsgml"; p_qp1[58] = "cmc"; p_qp2[58] = "ming";
p_c2[59] = "斥骂"; p_c3[59] = "4320";p_c1[59] = "cmckhkbm"; p_qp1[59] = "cmc"; p_qp2[59] = "ma";
p_c2[60] = "蔡模"; p_c3[60] = "4320";p_c1[60] = "cmcmxcsd"; p_qp1[60] = "cmc"; p_qp2[60] = "mo";
p_c2[61] = "草牧"; p_c3[61] = "4320";p_c1[61] = "cmcnrbsx"; p_qp1[61] = "cmc"; p_qp2[61] = "mu";
p_c2[62] = "蔡妈"; p_c3[62] = "4320";p_c1[62] = "cmcnxzsh"; p_qp1[62] = "cmc"; p_qp2[62] = "ma";
p_c2[63] = "蔡明"; p_c3[63] = "4320";p_c1[63] = "cmcrxjse"; p_qp1[63] = "cmc"; p_qp2[63] = "ming";
// For the same reason, 8020 comes before 50320 here, although as text "8020" would sort after
// "50320".
p_c2[64] = "蔡猛"; p_c3[64] = "8020";p_c1[64] = "cmcqxzsm"; p_qp1[64] = "cmc"; p_qp2[64] = "meng";
p_c2[65] = "刺魔"; p_c3[65] = "50320";p_c1[65] = "cmcmsbzm"; p_qp1[65] = "cmc"; p_qp2[65] = "mo";
}
        /// <summary>
        /// Writes only three rows, all with 340, so slots from index 3 onward keep values from any
        /// earlier call.
        /// </summary>
        public static void cmd1()
{p_c2[0] = "残梦"; p_c3[0] = "340";p_c1[0] = "cmdlgdhd"; p_qp1[0] = "cmd"; p_qp2[0] = "meng";
p_c2[1] = "残木"; p_c3[1] = "340";p_c1[1] = "cmdsgphn"; p_qp1[1] = "cmd"; p_qp2[1] = "mu";
p_c2[2] = "残膜"; p_c3[2] = "340";p_c1[2] = "cmdygchd"; p_qp1[2] = "cmd"; p_qp2[2] = "mo";
}
        /// <summary>
        /// Writes rows 0 through 22, so the stores need at least 23 slots before this call.
        /// </summary>
        public static void cme1()
{p_c2[0] = "陈某"; p_c3[0] = "340";p_c1[0] = "cmegfcxn"; p_qp1[0] = "cme"; p_qp2[0] = "mou";
p_c2[1] = "除镁"; p_c3[1] = "340";p_c1[1] = "cmejryxd"; p_qp1[1] = "cme"; p_qp2[1] = "mei";
p_c2[2] = "除锰"; p_c3[2] = "340";p_c1[2] = "cmejrzxm"; p_qp1[2] = "cme"; p_qp2[2] = "meng";
p_c2[3] = "除毛"; p_c3[3] = "340";p_c1[3] = "cmeprexv"; p_qp1[3] = "cme"; p_qp2[3] = "mao";
p_c2[4] = "除沫"; p_c3[4] = "340";p_c1[4] = "cmesrexx"; p_qp1[4] = "cme"; p_qp2[4] = "mo";
p_c2[5] = "除名"; p_c3[5] = "340";p_c1[5] = "cmexrjxh"; p_qp1[5] = "cme"; p_qp2[5] = "ming";
p_c2[6] = "陈美"; p_c3[6] = "340";p_c1[6] = "cmeyfzxn"; p_qp1[6] = "cme"; p_qp2[6] = "mei";
// The 620 group starts here and runs through index 19, again sorted by p_c1.
p_c2[7] = "陈麻"; p_c3[7] = "620";p_c1[7] = "cmegfmxm"; p_qp1[7] = "cme"; p_qp2[7] = "ma";
p_c2[8] = "陈宓"; p_c3[8] = "620";p_c1[8] = "cmegfxxp"; p_qp1[8] = "cme"; p_qp2[8] = "mi";
// This code, cmemfbxx, also appears at index 21 with a different word and a different p_c3 value,
// so p_c1 is not unique in this table either.
p_c2[9] = "陈敏"; p_c3[9] = "620";p_c1[9] = "cmemfbxx"; p_qp1[9] = "cme"; p_qp2[9] = "min";
p_c2[10] = "陈模"; p_c3[10] = "620";p_c1[10] = "cmemfcxd"; p_qp1[10] = "cme"; p_qp2[10] = "mo";
p_c2[11] = "陈盟"; p_c3[11] = "620";p_c1[11] = "cmemfkxd"; p_qp1[11] = "cme"; p_qp2[11] = "meng";
p_c2[12] = "聪敏"; p_c3[12] = "620";p_c1[12] = "cmemlbxx"; p_qp1[12] = "cme"; p_qp2[12] = "min";
p_c2[13] = "耻毛"; p_c3[13] = "620";p_c1[13] = "cmepsesv"; p_qp1[13] = "cme"; p_qp2[13] = "mao";
p_c2[14] = "陈明"; p_c3[14] = "620";p_c1[14] = "cmerfjxe"; p_qp1[14] = "cme"; p_qp2[14] = "ming";
p_c2[15] = "陈曼"; p_c3[15] = "620";p_c1[15] = "cmerfwxy"; p_qp1[15] = "cme"; p_qp2[15] = "man";
p_c2[16] = "聪明"; p_c3[16] = "620";p_c1[16] = "cmerljxe"; p_qp1[16] = "cme"; p_qp2[16] = "ming";
p_c2[17] = "陈沐"; p_c3[17] = "620";p_c1[17] = "cmesfcxn"; p_qp1[17] = "cme"; p_qp2[17] = "mu";
p_c2[18] = "陈迈"; p_c3[18] = "620";p_c1[18] = "cmewfdxw"; p_qp1[18] = "cme"; p_qp2[18] = "mai";
p_c2[19] = "陈谟"; p_c3[19] = "620";p_c1[19] = "cmeyfcxd"; p_qp1[19] = "cme"; p_qp2[19] = "mo";
// Indices 20 to 22 each carry a distinct, rising value: 4320, then 50320, then 600320.
p_c2[20] = "陈猛"; p_c3[20] = "4320";p_c1[20] = "cmeqfzxm"; p_qp1[20] = "cme"; p_qp2[20] = "meng";
p_c2[21] = "陈枚"; p_c3[21] = "50320";p_c1[21] = "cmemfbxx"; p_qp1[21] = "cme"; p_qp2[21] = "mei";
// The largest value in the file, 600320, sits in the final row, consistent with numeric ordering.
p_c2[22] = "陈懋"; p_c3[22] = "600320";p_c1[22] = "cmelfmxx"; p_qp1[22] = "cme"; p_qp2[22] = "mao";
}
        }
    }
