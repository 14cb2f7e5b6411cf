/*
 * Fills five shared static string arrays of the FenvoRio class with fixed word tables, one method
 * per three-letter group key. Each method writes one entry per index starting at 0: a
 * two-character Chinese word in p_c2, a numeric string in p_c3, an eight-letter code in p_c1, the
 * group key in p_qp1 and the toneless pinyin of the word's second character in p_qp2. The arrays
 * are parallel, so the five values at one index describe one word. Each call overwrites only the
 * slots it names. Within a method, entries run by ascending numeric p_c3 and, for equal p_c3, by
 * ascending p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes indices 0 through 47, so every one of the five arrays must already exist and hold
        /// at least 48 slots. A null array throws NullReferenceException, and a shorter one throws
        /// IndexOutOfRangeException partway through, leaving the earlier slots written and the
        /// later ones untouched. Every entry here uses the group key "ccz" in p_qp1, and each p_c1
        /// code begins with those same three letters.
        /// </summary>
        public static void ccz1()
        {
            // The five assignments for one index are independent, so their order within the block
            // does not matter; what matters is that all five use the same index. For example,
            // index 0 ties the word 此次 to the code "cczlpdvr", whose first three letters match
            // p_qp1 "ccz", and to p_qp2 "ci", the pinyin of 次.
            p_c2[0] = "此次";
            // p_c3 holds digits as a string, so anything comparing these values numerically has to
            // parse them first. "60" is the smallest value in this method and appears only at
            // index 0, which is why this entry comes first.
            p_c3[0] = "60";
            p_c1[0] = "cczlpdvr";
            p_qp1[0] = "ccz";
            p_qp2[0] = "ci";

            // Indices 1 through 18 all carry "340". Within this run the p_c1 codes rise in ordinal
            // order: "cczcpsvm" < "cczfdhks" < "cczfjhhs" and so on, up to "cczzrpsv" at index 18.
            // A new "340" word added in place must be slotted by its code, and every later index
            // shifted up by one.
            p_c2[1] = "此菜";
            p_c3[1] = "340";
            p_c1[1] = "cczcpsvm";
            p_qp1[1] = "ccz";
            p_qp2[1] = "cai";

            // p_qp2 is not unique. "che" appears at indices 2, 3, 5 and 44, so it cannot serve as
            // a key on its own.
            p_c2[2] = "超车";
            p_c3[2] = "340";
            p_c1[2] = "cczfdhks";
            p_qp1[2] = "ccz";
            p_qp2[2] = "che";

            p_c2[3] = "串车";
            p_c3[3] = "340";
            p_c1[3] = "cczfjhhs";
            p_qp1[3] = "ccz";
            p_qp2[3] = "che";

            p_c2[4] = "此处";
            p_c3[4] = "340";
            p_c1[4] = "cczfpsvd";
            p_qp1[4] = "ccz";
            p_qp2[4] = "chu";

            p_c2[5] = "存车";
            p_c3[5] = "340";
            p_c1[5] = "cczfshzs";
            p_qp1[5] = "ccz";
            p_qp2[5] = "che";

            p_c2[6] = "船厂";
            p_c3[6] = "340";
            p_c1[6] = "cczhjpkp";
            p_qp1[6] = "ccz";
            p_qp2[6] = "chang";

            p_c2[7] = "超错";
            p_c3[7] = "340";
            p_c1[7] = "cczjdnkr";
            p_qp1[7] = "ccz";
            p_qp2[7] = "cuo";

            p_c2[8] = "超次";
            p_c3[8] = "340";
            p_c1[8] = "cczlddkr";
            p_qp1[8] = "ccz";
            p_qp2[8] = "ci";

            p_c2[9] = "超长";
            p_c3[9] = "340";
            p_c1[9] = "cczpdhkn";
            p_qp1[9] = "ccz";
            p_qp2[9] = "chang";

            p_c2[10] = "船长";
            p_c3[10] = "340";
            p_c1[10] = "cczpjhkn";
            p_qp1[10] = "ccz";
            p_qp2[10] = "chang";

            p_c2[11] = "船从";
            p_c3[11] = "340";
            p_c1[11] = "cczrjpkn";
            p_qp1[11] = "ccz";
            p_qp2[11] = "cong";

            p_c2[12] = "此仇";
            p_c3[12] = "340";
            p_c1[12] = "cczrpwvp";
            p_qp1[12] = "ccz";
            p_qp2[12] = "chou";

            p_c2[13] = "超采";
            p_c3[13] = "340";
            p_c1[13] = "cczsdckn";
            p_qp1[13] = "ccz";
            p_qp2[13] = "cai";

            p_c2[14] = "超产";
            p_c3[14] = "340";
            p_c1[14] = "ccztdlkc";
            p_qp1[14] = "ccz";
            p_qp2[14] = "chan";

            p_c2[15] = "此持";
            p_c3[15] = "340";
            p_c1[15] = "ccztptvc";
            p_qp1[15] = "ccz";
            p_qp2[15] = "chi";

            p_c2[16] = "超常";
            p_c3[16] = "340";
            p_c1[16] = "cczxdgkd";
            p_qp1[16] = "ccz";
            p_qp2[16] = "chang";

            p_c2[17] = "此诚";
            p_c3[17] = "340";
            p_c1[17] = "cczypwvz";
            p_qp1[17] = "ccz";
            p_qp2[17] = "cheng";

            p_c2[18] = "趁此";
            p_c3[18] = "340";
            p_c1[18] = "cczzrpsv";
            p_qp1[18] = "ccz";
            p_qp2[18] = "ci";

            // The "620" run starts here and lasts through index 43. Its p_c1 codes start low again
            // at "cczcdeky", even though index 18 ended at "cczzrpsv". This shows that p_c3 is the
            // primary sort key and p_c1 only orders words within one p_c3 value.
            p_c2[19] = "超辰";
            p_c3[19] = "620";
            p_c1[19] = "cczcdeky";
            p_qp1[19] = "ccz";
            p_qp2[19] = "chen";

            p_c2[20] = "臭菜";
            p_c3[20] = "620";
            p_c1[20] = "cczcdsdm";
            p_qp1[20] = "ccz";
            p_qp2[20] = "cai";

            p_c2[21] = "超出";
            p_c3[21] = "620";
            p_c1[21] = "cczcdvks";
            p_qp1[21] = "ccz";
            p_qp2[21] = "chu";

            p_c2[22] = "虫巢";
            p_c3[22] = "620";
            p_c1[22] = "cczchjdb";
            p_qp1[22] = "ccz";
            p_qp2[22] = "chao";

            p_c2[23] = "虫茶";
            p_c3[23] = "620";
            p_c1[23] = "cczchrdm";
            p_qp1[23] = "ccz";
            p_qp2[23] = "cha";

            p_c2[24] = "虫草";
            p_c3[24] = "620";
            p_c1[24] = "cczchrds";
            p_qp1[24] = "ccz";
            p_qp2[24] = "cao";

            p_c2[25] = "踩出";
            p_c3[25] = "620";
            p_c1[25] = "cczcsvms";
            p_qp1[25] = "ccz";
            p_qp2[25] = "chu";

            p_c2[26] = "惩处";
            p_c3[26] = "620";
            p_c1[26] = "cczfssvd";
            p_qp1[26] = "ccz";
            p_qp2[26] = "chu";

            p_c2[27] = "存成";
            p_c3[27] = "620";
            p_c1[27] = "cczgspzz";
            p_qp1[27] = "ccz";
            p_qp2[27] = "cheng";

            p_c2[28] = "超程";
            p_c3[28] = "620";
            p_c1[28] = "cczhdkkw";
            p_qp1[28] = "ccz";
            p_qp2[28] = "cheng";

            p_c2[29] = "臭参";
            p_c3[29] = "620";
            p_c1[29] = "cczmddds";
            p_qp1[29] = "ccz";
            p_qp2[29] = "can";

            p_c2[30] = "臭椿";
            p_c3[30] = "620";
            p_c1[30] = "cczmdfdr";
            p_qp1[30] = "ccz";
            p_qp2[30] = "chun";

            p_c2[31] = "船村";
            p_c3[31] = "620";
            p_c1[31] = "cczmjskd";
            p_qp1[31] = "ccz";
            p_qp2[31] = "cun";

            p_c2[32] = "齿槽";
            p_c3[32] = "620";
            p_c1[32] = "cczmrckr";
            p_qp1[32] = "ccz";
            p_qp2[32] = "cao";

            p_c2[33] = "存查";
            p_c3[33] = "620";
            p_c1[33] = "cczmsrzh";
            p_qp1[33] = "ccz";
            p_qp2[33] = "cha";

            p_c2[34] = "船侧";
            p_c3[34] = "620";
            p_c1[34] = "cczrjbkd";
            p_qp1[34] = "ccz";
            p_qp2[34] = "ce";

            p_c2[35] = "存储";
            p_c3[35] = "620";
            p_c1[35] = "cczrsyzz";
            p_qp1[35] = "ccz";
            p_qp2[35] = "chu";

            p_c2[36] = "筹措";
            p_c3[36] = "620";
            p_c1[36] = "ccztfncr";
            p_qp1[36] = "ccz";
            p_qp2[36] = "cuo";

            p_c2[37] = "臭臭";
            p_c3[37] = "620";
            p_c1[37] = "cczzdddd";
            p_qp1[37] = "ccz";
            p_qp2[37] = "chou";

            p_c2[38] = "臭虫";
            p_c3[38] = "620";
            p_c1[38] = "cczzdhdd";
            p_qp1[38] = "ccz";
            p_qp2[38] = "chong";

            p_c2[39] = "簇簇";
            p_c3[39] = "620";
            p_c1[39] = "cczzffss";
            p_qp1[39] = "ccz";
            p_qp2[39] = "cu";

            p_c2[40] = "筹策";
            p_c3[40] = "620";
            p_c1[40] = "cczzfmcj";
            p_qp1[40] = "ccz";
            p_qp2[40] = "ce";

            p_c2[41] = "串串";
            p_c3[41] = "620";
            p_c1[41] = "cczzjjhh";
            p_qp1[41] = "ccz";
            p_qp2[41] = "chuan";

            p_c2[42] = "船舱";
            p_c3[42] = "620";
            p_c1[42] = "cczzjrkj";
            p_qp1[42] = "ccz";
            p_qp2[42] = "cang";

            p_c2[43] = "翅翅";
            p_c3[43] = "620";
            p_c1[43] = "cczzxxxx";
            p_qp1[43] = "ccz";
            p_qp2[43] = "chi";

            // The remaining values, "4040", "4320", "4320" and "8020", keep the numeric ascent. An
            // ordinal string sort would not give this order: "4040" would come before "60" because
            // '4' sorts before '6'.
            p_c2[44] = "叉车";
            p_c3[44] = "4040";
            p_c1[44] = "cczfnhds";
            p_qp1[44] = "ccz";
            p_qp2[44] = "che";

            p_c2[45] = "踌躇";
            p_c3[45] = "4320";
            p_c1[45] = "cczzfccz";
            p_qp1[45] = "ccz";
            p_qp2[45] = "chu";

            p_c2[46] = "踟蹰";
            p_c3[46] = "4320";
            p_c1[46] = "cczzsckc";
            p_qp1[46] = "ccz";
            p_qp2[46] = "chu";

            // Index 47 is the highest slot this method writes. The table therefore fills 48
            // entries, and any slot from 48 up keeps whatever an earlier call left there.
            p_c2[47] = "叉叉";
            p_c3[47] = "8020";
            p_c1[47] = "cczznndd";
            p_qp1[47] = "ccz";
            p_qp2[47] = "cha";
        }
        /// <summary>
        /// Writes only indices 0 through 5, six entries under the key "cdb". Nothing here clears
        /// the slots from 6 upward. If a longer method such as ccz1 ran before this one, indices 6
        /// to 47 still hold its words, so a reader needs to know this method's count separately.
        /// </summary>
        public static void cdb1()
        {
            // Five different p_c3 values appear across the six entries: "340" twice, then "620",
            // "4040", "4320" and "8020" once each. The two "340" entries stay ordered by code,
            // with "cdbfszpb" before "cdbhsppn".
            p_c2[0] = "财东";
            p_c3[0] = "340";
            p_c1[0] = "cdbfszpb";
            p_qp1[0] = "cdb";
            p_qp2[0] = "dong";

            p_c2[1] = "财大";
            p_c3[1] = "340";
            p_c1[1] = "cdbhsppn";
            p_qp1[1] = "cdb";
            p_qp2[1] = "da";

            p_c2[2] = "疮毒";
            p_c3[2] = "620";
            p_c1[2] = "cdbfrvjl";
            p_qp1[2] = "cdb";
            p_qp2[2] = "du";

            p_c2[3] = "疵点";
            p_c3[3] = "4040";
            p_c1[3] = "cdbzzsbd";
            p_qp1[3] = "cdb";
            p_qp2[3] = "dian";

            p_c2[4] = "痴呆";
            p_c3[4] = "4320";
            p_c1[4] = "cdbksckn";
            p_qp1[4] = "cdb";
            p_qp2[4] = "dai";

            p_c2[5] = "痴钝";
            p_c3[5] = "8020";
            p_c1[5] = "cdbjsqkk";
            p_qp1[5] = "cdb";
            p_qp2[5] = "dun";
        }
        /// <summary>
        /// The largest table in this group: it writes indices 0 through 103, so each array needs at
        /// least 104 slots. Every p_qp1 is "cdc", and every p_c1 begins with "cdc".
        /// </summary>
        public static void cdc1()
        {

            // Indices 0 to 2 share "60" and are ordered by code: "cdcflzpb", "cdcglnpy",
            // "cdcklhph".
            p_c2[0] = "彩东";
            p_c3[0] = "60";
            p_c1[0] = "cdcflzpb";
            p_qp1[0] = "cdc";
            p_qp2[0] = "dong";

            p_c2[1] = "彩度";
            p_c3[1] = "60";
            p_c1[1] = "cdcglnpy";
            p_qp1[1] = "cdc";
            p_qp2[1] = "du";

            p_c2[2] = "彩旦";
            p_c3[2] = "60";
            p_c1[2] = "cdcklhph";
            p_qp1[2] = "cdc";
            p_qp2[2] = "dan";

            // The "321" run (indices 3 to 5) sits between "60" and "340" because the order is
            // numeric. Traced through ordinal string comparison instead, this method's values
            // would sort as "321", "340", "4040", "4320", "60", "600320", "620", "8020", which is
            // not the sequence used here.
            p_c2[3] = "迟的";
            p_c3[3] = "321";
            p_c1[3] = "cdcbdbwd";
            p_qp1[3] = "cdc";
            p_qp2[3] = "de";

            p_c2[4] = "出的";
            p_c3[4] = "321";
            p_c1[4] = "cdcbvbsd";
            p_qp1[4] = "cdc";
            p_qp2[4] = "de";

            p_c2[5] = "雌的";
            p_c3[5] = "321";
            p_c1[5] = "cdcbzbhd";
            p_qp1[5] = "cdc";
            p_qp2[5] = "de";

            // The "340" run covers indices 6 through 30, 25 entries. Its codes climb from
            // "cdcclspj" to "cdczyssd".
            p_c2[6] = "彩带";
            p_c3[6] = "340";
            p_c1[6] = "cdcclspj";
            p_qp1[6] = "cdc";
            p_qp2[6] = "dai";

            p_c2[7] = "藏得";
            p_c3[7] = "340";
            p_c1[7] = "cdccprcc";
            p_qp1[7] = "cdc";
            p_qp2[7] = "de";

            p_c2[8] = "出得";
            p_c3[8] = "340";
            p_c1[8] = "cdccvrsc";
            p_qp1[8] = "cdc";
            p_qp2[8] = "de";

            p_c2[9] = "柴达";
            p_c3[9] = "340";
            p_c1[9] = "cdcdcdnw";
            p_qp1[9] = "cdc";
            p_qp2[9] = "da";

            p_c2[10] = "彩袋";
            p_c3[10] = "340";
            p_c1[10] = "cdcdltpy";
            p_qp1[10] = "cdc";
            p_qp2[10] = "dai";

            p_c2[11] = "巢东";
            p_c3[11] = "340";
            p_c1[11] = "cdcfjzbb";
            p_qp1[11] = "cdc";
            p_qp2[11] = "dong";

            p_c2[12] = "藏东";
            p_c3[12] = "340";
            p_c1[12] = "cdcfpzcb";
            p_qp1[12] = "cdc";
            p_qp2[12] = "dong";

            p_c2[13] = "曹度";
            p_c3[13] = "340";
            p_c1[13] = "cdcgrnry";
            p_qp1[13] = "cdc";
            p_qp2[13] = "du";

            p_c2[14] = "出度";
            p_c3[14] = "340";
            p_c1[14] = "cdcgvnsy";
            p_qp1[14] = "cdc";
            p_qp2[14] = "du";

            p_c2[15] = "彩灯";
            p_c3[15] = "340";
            p_c1[15] = "cdchlhpz";
            p_qp1[15] = "cdc";
            p_qp2[15] = "deng";

            p_c2[16] = "出大";
            p_c3[16] = "340";
            p_c1[16] = "cdchvpsn";
            p_qp1[16] = "cdc";
            p_qp2[16] = "da";

            p_c2[17] = "彩镀";
            p_c3[17] = "340";
            p_c1[17] = "cdcjlgpy";
            p_qp1[17] = "cdc";
            p_qp2[17] = "du";

            p_c2[18] = "彩电";
            p_c3[18] = "340";
            p_c1[18] = "cdcklhpv";
            p_qp1[18] = "cdc";
            p_qp2[18] = "dian";

            p_c2[19] = "草但";
            p_c3[19] = "340";
            p_c1[19] = "cdcrrrsh";
            p_qp1[19] = "cdc";
            p_qp2[19] = "dan";

            p_c2[20] = "迟地";
            p_c3[20] = "340";
            p_c1[20] = "cdctdzwv";
            p_qp1[20] = "cdc";
            p_qp2[20] = "di";

            p_c2[21] = "藏地";
            p_c3[21] = "340";
            p_c1[21] = "cdctpzcv";
            p_qp1[21] = "cdc";
            p_qp2[21] = "di";

            p_c2[22] = "草地";
            p_c3[22] = "340";
            p_c1[22] = "cdctrzsv";
            p_qp1[22] = "cdc";
            p_qp2[22] = "di";

            p_c2[23] = "菜地";
            p_c3[23] = "340";
            p_c1[23] = "cdctszmv";
            p_qp1[23] = "cdc";
            p_qp2[23] = "di";

            p_c2[24] = "出地";
            p_c3[24] = "340";
            p_c1[24] = "cdctvzsv";
            p_qp1[24] = "cdc";
            p_qp2[24] = "di";

            p_c2[25] = "出多";
            p_c3[25] = "340";
            p_c1[25] = "cdcxvdsd";
            p_qp1[25] = "cdc";
            p_qp2[25] = "duo";

            p_c2[26] = "出对";
            p_c3[26] = "340";
            p_c1[26] = "cdcyvssd";
            p_qp1[26] = "cdc";
            p_qp2[26] = "dui";

            p_c2[27] = "彩雕";
            p_c3[27] = "340";
            p_c1[27] = "cdczlzph";
            p_qp1[27] = "cdc";
            p_qp2[27] = "diao";

            p_c2[28] = "茶点";
            p_c3[28] = "340";
            p_c1[28] = "cdczrsmd";
            p_qp1[28] = "cdc";
            p_qp2[28] = "dian";

            p_c2[29] = "出点";
            p_c3[29] = "340";
            p_c1[29] = "cdczvssd";
            p_qp1[29] = "cdc";
            p_qp2[29] = "dian";

            p_c2[30] = "餐点";
            p_c3[30] = "340";
            p_c1[30] = "cdczyssd";
            p_qp1[30] = "cdc";
            p_qp2[30] = "dian";

            // The "620" run is the biggest block in this method, indices 31 through 92, 62
            // entries. Its codes restart at "cdcbchnt" because p_c3 changed. Adding a word here
            // shifts every entry from its slot through index 103.
            p_c2[31] = "柴登";
            p_c3[31] = "620";
            p_c1[31] = "cdcbchnt";
            p_qp1[31] = "cdc";
            p_qp2[31] = "deng";

            p_c2[32] = "草甸";
            p_c3[32] = "620";
            p_c1[32] = "cdcbrrss";
            p_qp1[32] = "cdc";
            p_qp2[32] = "dian";

            p_c2[33] = "餐凳";
            p_c3[33] = "620";
            p_c1[33] = "cdcbydsj";
            p_qp1[33] = "cdc";
            p_qp2[33] = "deng";

            p_c2[34] = "出带";
            p_c3[34] = "620";
            p_c1[34] = "cdccvssj";
            p_qp1[34] = "cdc";
            p_qp2[34] = "dai";

            p_c2[35] = "茶袋";
            p_c3[35] = "620";
            p_c1[35] = "cdcdrtmy";
            p_qp1[35] = "cdc";
            p_qp2[35] = "dai";

            p_c2[36] = "草袋";
            p_c3[36] = "620";
            p_c1[36] = "cdcdrtsy";
            p_qp1[36] = "cdc";
            p_qp2[36] = "dai";

            p_c2[37] = "葱店";
            p_c3[37] = "620";
            p_c1[37] = "cdcgcbxk";
            p_qp1[37] = "cdc";
            p_qp2[37] = "dian";

            p_c2[38] = "彻底";
            p_c3[38] = "620";
            p_c1[38] = "cdcgqsdd";
            p_qp1[38] = "cdc";
            p_qp2[38] = "di";

            p_c2[39] = "菜店";
            p_c3[39] = "620";
            p_c1[39] = "cdcgsbmk";
            p_qp1[39] = "cdc";
            p_qp2[39] = "dian";

            p_c2[40] = "菜豆";
            p_c3[40] = "620";
            p_c1[40] = "cdchskmh";
            p_qp1[40] = "cdc";
            p_qp2[40] = "dou";

            p_c2[41] = "菜丁";
            p_c3[41] = "620";
            p_c1[41] = "cdchszmz";
            p_qp1[41] = "cdc";
            p_qp2[41] = "ding";

            p_c2[42] = "餐灯";
            p_c3[42] = "620";
            p_c1[42] = "cdchyhsz";
            p_qp1[42] = "cdc";
            p_qp2[42] = "deng";

            p_c2[43] = "刺钉";
            p_c3[43] = "620";
            p_c1[43] = "cdcjshzz";
            p_qp1[43] = "cdc";
            p_qp2[43] = "ding";

            p_c2[44] = "出锭";
            p_c3[44] = "620";
            p_c1[44] = "cdcjvgsr";
            p_qp1[44] = "cdc";
            p_qp2[44] = "ding";

            p_c2[45] = "唇冻";
            p_c3[45] = "620";
            p_c1[45] = "cdcljfhx";
            p_qp1[45] = "cdc";
            p_qp2[45] = "dong";

            p_c2[46] = "茶单";
            p_c3[46] = "620";
            p_c1[46] = "cdclrjmh";
            p_qp1[46] = "cdc";
            p_qp2[46] = "dan";

            p_c2[47] = "曹端";
            p_c3[47] = "620";
            p_c1[47] = "cdclrsre";
            p_qp1[47] = "cdc";
            p_qp2[47] = "duan";

            p_c2[48] = "菜单";
            p_c3[48] = "620";
            p_c1[48] = "cdclsjmh";
            p_qp1[48] = "cdc";
            p_qp2[48] = "dan";

            p_c2[49] = "出单";
            p_c3[49] = "620";
            p_c1[49] = "cdclvjsh";
            p_qp1[49] = "cdc";
            p_qp2[49] = "dan";

            p_c2[50] = "曹杜";
            p_c3[50] = "620";
            p_c1[50] = "cdcmrsrh";
            p_qp1[50] = "cdc";
            p_qp2[50] = "du";

            p_c2[51] = "刺断";
            p_c3[51] = "620";
            p_c1[51] = "cdcmsvzj";
            p_qp1[51] = "cdc";
            p_qp2[51] = "duan";

            p_c2[52] = "藏独";
            p_c3[52] = "620";
            p_c1[52] = "cdcqpzcd";
            p_qp1[52] = "cdc";
            p_qp2[52] = "du";

            p_c2[53] = "曹代";
            p_c3[53] = "620";
            p_c1[53] = "cdcrryrd";
            p_qp1[53] = "cdc";
            p_qp2[53] = "dai";

            p_c2[54] = "葱段";
            p_c3[54] = "620";
            p_c1[54] = "cdcscjxy";
            p_qp1[54] = "cdc";
            p_qp2[54] = "duan";

            p_c2[55] = "厨道";
            p_c3[55] = "620";
            p_c1[55] = "cdcsddcw";
            p_qp1[55] = "cdc";
            p_qp2[55] = "dao";

            p_c2[56] = "瓷碟";
            p_c3[56] = "620";
            p_c1[56] = "cdcsfsdm";
            p_qp1[56] = "cdc";
            p_qp2[56] = "die";

            p_c2[57] = "藏躲";
            p_c3[57] = "620";
            p_c1[57] = "cdcspjcm";
            p_qp1[57] = "cdc";
            p_qp2[57] = "duo";

            p_c2[58] = "茶道";
            p_c3[58] = "620";
            p_c1[58] = "cdcsrdmw";
            p_qp1[58] = "cdc";
            p_qp2[58] = "dao";

            p_c2[59] = "茶段";
            p_c3[59] = "620";
            p_c1[59] = "cdcsrjmy";
            p_qp1[59] = "cdc";
            p_qp2[59] = "duan";

            p_c2[60] = "出道";
            p_c3[60] = "620";
            p_c1[60] = "cdcsvdsw";
            p_qp1[60] = "cdc";
            p_qp2[60] = "dao";

            p_c2[61] = "出洞";
            p_c3[61] = "620";
            p_c1[61] = "cdcsvjsk";
            p_qp1[61] = "cdc";
            p_qp2[61] = "dong";

            p_c2[62] = "餐碟";
            p_c3[62] = "620";
            p_c1[62] = "cdcsyssm";
            p_qp1[62] = "cdc";
            p_qp2[62] = "die";

            p_c2[63] = "柴堆";
            p_c3[63] = "620";
            p_c1[63] = "cdctcznh";
            p_qp1[63] = "cdc";
            p_qp2[63] = "dui";

            p_c2[64] = "草墩";
            p_c3[64] = "620";
            p_c1[64] = "cdctrxsf";
            p_qp1[64] = "cdc";
            p_qp2[64] = "dun";

            p_c2[65] = "草堆";
            p_c3[65] = "620";
            p_c1[65] = "cdctrzsh";
            p_qp1[65] = "cdc";
            p_qp2[65] = "dui";

            p_c2[66] = "菜墩";
            p_c3[66] = "620";
            p_c1[66] = "cdctsxmf";
            p_qp1[66] = "cdc";
            p_qp2[66] = "dun";

            p_c2[67] = "出党";
            p_c3[67] = "620";
            p_c1[67] = "cdcxvgsx";
            p_qp1[67] = "cdc";
            p_qp2[67] = "dang";

            p_c2[68] = "蠢动";
            p_c3[68] = "620";
            p_c1[68] = "cdcyczcp";
            p_qp1[68] = "cdc";
            p_qp2[68] = "dong";

            p_c2[69] = "柴动";
            p_c3[69] = "620";
            p_c1[69] = "cdcycznp";
            p_qp1[69] = "cdc";
            p_qp2[69] = "dong";

            p_c2[70] = "曹迪";
            p_c3[70] = "620";
            p_c1[70] = "cdcyrdrw";
            p_qp1[70] = "cdc";
            p_qp2[70] = "di";

            p_c2[71] = "茶调";
            p_c3[71] = "620";
            p_c1[71] = "cdcyrjmj";
            p_qp1[71] = "cdc";
            p_qp2[71] = "diao";

            p_c2[72] = "创迪";
            p_c3[72] = "620";
            p_c1[72] = "cdcysdzw";
            p_qp1[72] = "cdc";
            p_qp2[72] = "di";

            p_c2[73] = "出动";
            p_c3[73] = "620";
            p_c1[73] = "cdcyvzsp";
            p_qp1[73] = "cdc";
            p_qp2[73] = "dong";

            p_c2[74] = "蠢蛋";
            p_c3[74] = "620";
            p_c1[74] = "cdczcbcc";
            p_qp1[74] = "cdc";
            p_qp2[74] = "dan";

            p_c2[75] = "柴刀";
            p_c3[75] = "620";
            p_c1[75] = "cdczcpnp";
            p_qp1[75] = "cdc";
            p_qp2[75] = "dao";

            p_c2[76] = "葱等";
            p_c3[76] = "620";
            p_c1[76] = "cdczctxc";
            p_qp1[76] = "cdc";
            p_qp2[76] = "deng";

            p_c2[77] = "迟到";
            p_c3[77] = "620";
            p_c1[77] = "cdczdswz";
            p_qp1[77] = "cdc";
            p_qp2[77] = "dao";

            p_c2[78] = "瓷都";
            p_c3[78] = "620";
            p_c1[78] = "cdczfwds";
            p_qp1[78] = "cdc";
            p_qp2[78] = "du";

            p_c2[79] = "瓷雕";
            p_c3[79] = "620";
            p_c1[79] = "cdczfzdh";
            p_qp1[79] = "cdc";
            p_qp2[79] = "diao";

            p_c2[80] = "藏刀";
            p_c3[80] = "620";
            p_c1[80] = "cdczppcp";
            p_qp1[80] = "cdc";
            p_qp2[80] = "dao";

            p_c2[81] = "藏到";
            p_c3[81] = "620";
            p_c1[81] = "cdczpscz";
            p_qp1[81] = "cdc";
            p_qp2[81] = "dao";

            p_c2[82] = "茶刀";
            p_c3[82] = "620";
            p_c1[82] = "cdczrpmp";
            p_qp1[82] = "cdc";
            p_qp2[82] = "dao";

            p_c2[83] = "茶垫";
            p_c3[83] = "620";
            p_c1[83] = "cdczrsmh";
            p_qp1[83] = "cdc";
            p_qp2[83] = "dian";

            p_c2[84] = "草垫";
            p_c3[84] = "620";
            p_c1[84] = "cdczrssh";
            p_qp1[84] = "cdc";
            p_qp2[84] = "dian";

            p_c2[85] = "草等";
            p_c3[85] = "620";
            p_c1[85] = "cdczrtsc";
            p_qp1[85] = "cdc";
            p_qp2[85] = "deng";

            p_c2[86] = "茶都";
            p_c3[86] = "620";
            p_c1[86] = "cdczrwms";
            p_qp1[86] = "cdc";
            p_qp2[86] = "du";

            p_c2[87] = "草都";
            p_c3[87] = "620";
            p_c1[87] = "cdczrwss";
            p_qp1[87] = "cdc";
            p_qp2[87] = "du";

            p_c2[88] = "菜刀";
            p_c3[88] = "620";
            p_c1[88] = "cdczspmp";
            p_qp1[88] = "cdc";
            p_qp2[88] = "dao";

            p_c2[89] = "刺刀";
            p_c3[89] = "620";
            p_c1[89] = "cdczspzp";
            p_qp1[89] = "cdc";
            p_qp2[89] = "dao";

            p_c2[90] = "刺倒";
            p_c3[90] = "620";
            p_c1[90] = "cdczsszz";
            p_qp1[90] = "cdc";
            p_qp2[90] = "dao";

            p_c2[91] = "出第";
            p_c3[91] = "620";
            p_c1[91] = "cdczvgsp";
            p_qp1[91] = "cdc";
            p_qp2[91] = "di";

            p_c2[92] = "餐刀";
            p_c3[92] = "620";
            p_c1[92] = "cdczypsp";
            p_qp1[92] = "cdc";
            p_qp2[92] = "dao";

            // Only two entries carry "4040". "cdcclspm" here and "cdcclspj" at index 6 differ only
            // in their last letter but sit far apart, because they have different p_c3 values.
            p_c2[93] = "彩蝶";
            p_c3[93] = "4040";
            p_c1[93] = "cdcclspm";
            p_qp1[93] = "cdc";
            p_qp2[93] = "die";

            p_c2[94] = "彩缎";
            p_c3[94] = "4040";
            p_c1[94] = "cdcslspy";
            p_qp1[94] = "cdc";
            p_qp2[94] = "duan";

            // "4320" covers indices 95 through 101, again ordered by code, from "cdcbxrss" to
            // "cdctxxsf".
            p_c2[95] = "蔡甸";
            p_c3[95] = "4320";
            p_c1[95] = "cdcbxrss";
            p_qp1[95] = "cdc";
            p_qp2[95] = "dian";

            p_c2[96] = "蔡荡";
            p_c3[96] = "4320";
            p_c1[96] = "cdccxssl";
            p_qp1[96] = "cdc";
            p_qp2[96] = "dang";

            p_c2[97] = "迟钝";
            p_c3[97] = "4320";
            p_c1[97] = "cdcjdqwk";
            p_qp1[97] = "cdc";
            p_qp2[97] = "dun";

            p_c2[98] = "蔡渡";
            p_c3[98] = "4320";
            p_c1[98] = "cdcsxgsy";
            p_qp1[98] = "cdc";
            p_qp2[98] = "du";

            p_c2[99] = "柴垛";
            p_c3[99] = "4320";
            p_c1[99] = "cdctcjnm";
            p_qp1[99] = "cdc";
            p_qp2[99] = "duo";

            p_c2[100] = "草垛";
            p_c3[100] = "4320";
            p_c1[100] = "cdctrjsm";
            p_qp1[100] = "cdc";
            p_qp2[100] = "duo";

            p_c2[101] = "蔡墩";
            p_c3[101] = "4320";
            p_c1[101] = "cdctxxsf";
            p_qp1[101] = "cdc";
            p_qp2[101] = "dun";

            p_c2[102] = "蔡颠";
            p_c3[102] = "8020";
            p_c1[102] = "cdczxcsb";
            p_qp1[102] = "cdc";
            p_qp2[102] = "dian";

            // "600320" is the largest p_c3 value in this file, so this entry closes the table at
            // index 103, the last slot this method writes.
            p_c2[103] = "厝斗";
            p_c3[103] = "600320";
            p_c1[103] = "cdclnhrs";
            p_qp1[103] = "cdc";
            p_qp2[103] = "dou";

        }
        /// <summary>
        /// Writes indices 0 through 10, eleven entries under the key "cdd", so each array needs at
        /// least 11 slots. As with the other methods, slots from 11 upward are left as they were.
        /// </summary>
        public static void cdd1()
        {
            // Indices 0 through 7 share "340", with codes ascending from "cddfgdhd" to "cddxgghx".
            // Only three p_c3 values occur in this method: "340", "620" and "4320".
            p_c2[0] = "残冬";
            p_c3[0] = "340";
            p_c1[0] = "cddfgdhd";
            p_qp1[0] = "cdd";
            p_qp2[0] = "dong";

            p_c2[1] = "残毒";
            p_c3[1] = "340";
            p_c1[1] = "cddfgvhl";
            p_qp1[1] = "cdd";
            p_qp2[1] = "du";

            p_c2[2] = "残灯";
            p_c3[2] = "340";
            p_c1[2] = "cddhghhz";
            p_qp1[2] = "cdd";
            p_qp2[2] = "deng";

            p_c2[3] = "残锭";
            p_c3[3] = "340";
            p_c1[3] = "cddjgghr";
            p_qp1[3] = "cdd";
            p_qp2[3] = "ding";
            
            p_c2[4] = "残断";
            p_c3[4] = "340";
            p_c1[4] = "cddmgvhj";
            p_qp1[4] = "cdd";
            p_qp2[4] = "duan";

            p_c2[5] = "残敌";
            p_c3[5] = "340";
            p_c1[5] = "cddsgbhx";
            p_qp1[5] = "cdd";
            p_qp2[5] = "di";

            p_c2[6] = "残滴";
            p_c3[6] = "340";
            p_c1[6] = "cddsgthg";
            p_qp1[6] = "cdd";
            p_qp2[6] = "di";

            p_c2[7] = "残党";
            p_c3[7] = "340";
            p_c1[7] = "cddxgghx";
            p_qp1[7] = "cdd";
            p_qp2[7] = "dang";

            // The single "620" entry sits between the "340" run and the "4320" pair, matching the
            // numeric order used throughout.
            p_c2[8] = "戳到";
            p_c3[8] = "620";
            p_c1[8] = "cddzyspz";
            p_qp1[8] = "cdd";
            p_qp2[8] = "dao";

            // The last two entries carry "4320" and are ordered by code, "cddtclbs" before
            // "cddyczbp". Index 10 is the final slot written.
            p_c2[9] = "颤抖";
            p_c3[9] = "4320";
            p_c1[9] = "cddtclbs";
            p_qp1[9] = "cdd";
            p_qp2[9] = "dou";

            p_c2[10] = "颤动";
            p_c3[10] = "4320";
            p_c1[10] = "cddyczbp";
            p_qp1[10] = "cdd";
            p_qp2[10] = "dong";

        }
    }
}
