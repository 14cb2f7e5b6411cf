/*
 * Fills a set of static parallel string arrays shared across the ZenvoTra partial class, one row
 * per index, with each of the three methods writing one group of rows starting at index 0. A row
 * consists of p_c2 (a two-character Chinese string), p_c3 (a numeric string), p_c1 (an
 * eight-letter code), and the pair p_qp1 and p_qp2. Within a group, p_qp1 is constant and p_qp2 is
 * the syllable that follows it. The arrays are not cleared here, so each call overwrites the low
 * slots and leaves higher ones as they were. Rows in each group are ordered by the numeric value
 * of p_c3, then alphabetically by p_qp2.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Writes rows 0 through 90, so every array must already exist with at least 91 slots;
        /// otherwise the assignment throws before the group is complete. Every row gets p_qp1 "lud"
        /// and a p_c1 starting with "ld". The p_c3 values never decrease, from "41" at row 0 to
        /// "600320" at row 90.
        /// </summary>
        public static void lud1()
        {
// Each row takes five separate assignments at the same index. Only the shared index links p_c2,
// p_c3, p_c1, p_qp1 and p_qp2, so a row added or moved here must use one index consistently across
// all five arrays.
p_c2[0] = "绿的";
p_c3[0] = "41";
p_c1[0] = "ldsbjbsd";

// Row 0 is "lud" plus "de". Across the group, only the second part changes, here running from "da"
// through "duo".
p_qp1[0] = "lud";
p_qp2[0] = "de";

p_c2[1] = "绿达";
p_c3[1] = "60";
p_c1[1] = "ldsdjdsw";

p_qp1[1] = "lud";
p_qp2[1] = "da";

p_c2[2] = "绿地";
p_c3[2] = "60";
p_c1[2] = "ldstjzsv";

p_qp1[2] = "lud";
p_qp2[2] = "di";

p_c2[3] = "绿队";
p_c3[3] = "60";
p_c1[3] = "ldsejpsn";

p_qp1[3] = "lud";
p_qp2[3] = "dui";

// Rows 4 and 5 match in p_qp1, p_qp2 and p_c3 ("lud", "de", "321") and differ only in p_c2 and
// p_c1. Lookups by syllable or by p_c3 can therefore hit more than one row.
p_c2[4] = "卤的";
p_c3[4] = "321";
p_c1[4] = "ldbbkbxd";

p_qp1[4] = "lud";
p_qp2[4] = "de";

p_c2[5] = "录的";
p_c3[5] = "321";
p_c1[5] = "ldjbzbnd";

p_qp1[5] = "lud";
p_qp2[5] = "de";

// The "340" run starts here and goes through row 29. Inside it, rows follow p_qp2 alphabetically,
// from "da" up to "duo", which keeps the secondary order used throughout the file.
p_c2[6] = "率达";
p_c3[6] = "340";
p_c1[6] = "ldtdhdsw";

p_qp1[6] = "lud";
p_qp2[6] = "da";

p_c2[7] = "路大";
p_c3[7] = "340";
p_c1[7] = "ldzhfpkn";

p_qp1[7] = "lud";
p_qp2[7] = "da";

// p_c3 holds text, not numbers. Compared ordinally, "340" comes before "41" because '3' is less
// than '4', even though 340 is larger. The numeric order of the rows only holds if the values are
// parsed before comparing.
p_c2[8] = "绿带";
p_c3[8] = "340";
p_c1[8] = "ldscjssj";

p_qp1[8] = "lud";
p_qp2[8] = "dai";

p_c2[9] = "率但";
p_c3[9] = "340";
p_c1[9] = "ldtrhrsh";

p_qp1[9] = "lud";
p_qp2[9] = "dan";

p_c2[10] = "绿党";
p_c3[10] = "340";
p_c1[10] = "ldsxjgsx";

p_qp1[10] = "lud";
p_qp2[10] = "dang";

p_c2[11] = "绿岛";
p_c3[11] = "340";
p_c1[11] = "ldssjwss";

p_qp1[11] = "lud";
p_qp2[11] = "dao";

p_c2[12] = "绿刀";
p_c3[12] = "340";
p_c1[12] = "ldszjpsp";

p_qp1[12] = "lud";
p_qp2[12] = "dao";

p_c2[13] = "录得";
p_c3[13] = "340";
p_c1[13] = "ldjczrnc";

p_qp1[13] = "lud";
p_qp2[13] = "de";

p_c2[14] = "绿灯";
p_c3[14] = "340";
p_c1[14] = "ldshjhsz";

p_qp1[14] = "lud";
p_qp2[14] = "deng";

p_c2[15] = "陆地";
p_c3[15] = "340";
p_c1[15] = "ldetezsv";

p_qp1[15] = "lud";
p_qp2[15] = "di";

p_c2[16] = "炉地";
p_c3[16] = "340";
p_c1[16] = "ldhtdzsv";

p_qp1[16] = "lud";
p_qp2[16] = "di";

p_c2[17] = "吕地";
p_c3[17] = "340";
p_c1[17] = "ldktjzhv";

p_qp1[17] = "lud";
p_qp2[17] = "di";

p_c2[18] = "路地";
p_c3[18] = "340";
p_c1[18] = "ldztfzkv";

p_qp1[18] = "lud";
p_qp2[18] = "di";

p_c2[19] = "露点";
p_c3[19] = "340";
p_c1[19] = "ldyzzsgd";

p_qp1[19] = "lud";
p_qp2[19] = "dian";

p_c2[20] = "路点";
p_c3[20] = "340";
p_c1[20] = "ldzzfskd";

p_qp1[20] = "lud";
p_qp2[20] = "dian";

p_c2[21] = "绿动";
p_c3[21] = "340";
p_c1[21] = "ldsyjzsp";

p_qp1[21] = "lud";
p_qp2[21] = "dong";

p_c2[22] = "鲁东";
p_c3[22] = "340";
p_c1[22] = "ldyfkzhb";

p_qp1[22] = "lud";
p_qp2[22] = "dong";

p_c2[23] = "路东";
p_c3[23] = "340";
p_c1[23] = "ldzffzkb";

p_qp1[23] = "lud";
p_qp2[23] = "dong";

p_c2[24] = "绿豆";
p_c3[24] = "340";
p_c1[24] = "ldshjksh";

p_qp1[24] = "lud";
p_qp2[24] = "dou";

p_c2[25] = "绿毒";
p_c3[25] = "340";
p_c1[25] = "ldsfjvsl";

p_qp1[25] = "lud";
p_qp2[25] = "du";

p_c2[26] = "绿都";
p_c3[26] = "340";
p_c1[26] = "ldszjwss";

p_qp1[26] = "lud";
p_qp2[26] = "du";

p_c2[27] = "率队";
p_c3[27] = "340";
p_c1[27] = "ldtehpsn";

p_qp1[27] = "lud";
p_qp2[27] = "dui";

p_c2[28] = "率多";
p_c3[28] = "340";
p_c1[28] = "ldtxhdsd";

p_qp1[28] = "lud";
p_qp2[28] = "duo";

p_c2[29] = "路多";
p_c3[29] = "340";
p_c1[29] = "ldzxfdkd";

p_qp1[29] = "lud";
p_qp2[29] = "duo";

// From here through row 83 every p_c3 is "620". p_qp2 sorting starts over at "dai" and ends at
// "dun".
p_c2[30] = "铝带";
p_c3[30] = "620";
p_c1[30] = "ldjckskj";

p_qp1[30] = "lud";
p_qp2[30] = "dai";

p_c2[31] = "铝袋";
p_c3[31] = "620";
p_c1[31] = "ldjdktky";

p_qp1[31] = "lud";
p_qp2[31] = "dai";

p_c2[32] = "吕岱";
p_c3[32] = "620";
p_c1[32] = "ldkdjshk";

p_qp1[32] = "lud";
p_qp2[32] = "dai";

p_c2[33] = "履带";
p_c3[33] = "620";
p_c1[33] = "ldsccsfj";

p_qp1[33] = "lud";
p_qp2[33] = "dai";

p_c2[34] = "滤带";
p_c3[34] = "620";
p_c1[34] = "ldschsxj";

p_qp1[34] = "lud";
p_qp2[34] = "dai";

p_c2[35] = "滤袋";
p_c3[35] = "620";
p_c1[35] = "ldsdhtxy";

p_qp1[35] = "lud";
p_qp2[35] = "dai";

p_c2[36] = "卤蛋";
p_c3[36] = "620";
p_c1[36] = "ldbzkbxc";

p_qp1[36] = "lud";
p_qp2[36] = "dan";

p_c2[37] = "炉胆";
p_c3[37] = "620";
p_c1[37] = "ldhydrsh";

p_qp1[37] = "lud";
p_qp2[37] = "dan";

p_c2[38] = "铝弹";
p_c3[38] = "620";
p_c1[38] = "ldjgklkj";

p_qp1[38] = "lud";
p_qp2[38] = "dan";

p_c2[39] = "露丹";
p_c3[39] = "620";
p_c1[39] = "ldyjzhgd";

p_qp1[39] = "lud";
p_qp2[39] = "dan";

p_c2[40] = "芦荡";
p_c3[40] = "620";
p_c1[40] = "ldccdssl";

p_qp1[40] = "lud";
p_qp2[40] = "dang";

p_c2[41] = "陆稻";
p_c3[41] = "620";
p_c1[41] = "ldehessj";

p_qp1[41] = "lud";
p_qp2[41] = "dao";

p_c2[42] = "鹿岛";
p_c3[42] = "620";
p_c1[42] = "ldgsgwbs";

p_qp1[42] = "lud";
p_qp2[42] = "dao";

p_c2[43] = "虑到";
p_c3[43] = "620";
p_c1[43] = "ldhzssvz";

p_qp1[43] = "lud";
p_qp2[43] = "dao";

p_c2[44] = "录到";
p_c3[44] = "620";
p_c1[44] = "ldjzzsnz";

p_qp1[44] = "lud";
p_qp2[44] = "dao";

p_c2[45] = "路道";
p_c3[45] = "620";
p_c1[45] = "ldzsfdkw";

p_qp1[45] = "lud";
p_qp2[45] = "dao";

p_c2[46] = "路德";
p_c3[46] = "620";
p_c1[46] = "ldzcfskx";

p_qp1[46] = "lud";
p_qp2[46] = "de";

p_c2[47] = "卤灯";
p_c3[47] = "620";
p_c1[47] = "ldbhkhxz";

p_qp1[47] = "lud";
p_qp2[47] = "deng";

p_c2[48] = "铝灯";
p_c3[48] = "620";
p_c1[48] = "ldjhkhkz";

p_qp1[48] = "lud";
p_qp2[48] = "deng";

p_c2[49] = "路灯";
p_c3[49] = "620";
p_c1[49] = "ldzhfhkz";

p_qp1[49] = "lud";
p_qp2[49] = "deng";

p_c2[50] = "卢笛";
p_c3[50] = "620";
p_c1[50] = "ldbzgrps";

p_qp1[50] = "lud";
p_qp2[50] = "di";

p_c2[51] = "芦笛";
p_c3[51] = "620";
p_c1[51] = "ldczdrss";

p_qp1[51] = "lud";
p_qp2[51] = "di";

p_c2[52] = "炉底";
p_c3[52] = "620";
p_c1[52] = "ldhgdssd";

p_qp1[52] = "lud";
p_qp2[52] = "di";

p_c2[53] = "率低";
p_c3[53] = "620";
p_c1[53] = "ldtrhssd";

p_qp1[53] = "lud";
p_qp2[53] = "di";

p_c2[54] = "率第";
p_c3[54] = "620";
p_c1[54] = "ldtzhgsp";

p_qp1[54] = "lud";
p_qp2[54] = "di";

p_c2[55] = "露底";
p_c3[55] = "620";
p_c1[55] = "ldygzsgd";

p_qp1[55] = "lud";
p_qp2[55] = "di";

p_c2[56] = "露滴";
p_c3[56] = "620";
p_c1[56] = "ldysztgg";

p_qp1[56] = "lud";
p_qp2[56] = "di";

p_c2[57] = "鲁迪";
p_c3[57] = "620";
p_c1[57] = "ldyykdhw";

p_qp1[57] = "lud";
p_qp2[57] = "di";

p_c2[58] = "路底";
p_c3[58] = "620";
p_c1[58] = "ldzgfskd";

p_qp1[58] = "lud";
p_qp2[58] = "di";

p_c2[59] = "路帝";
p_c3[59] = "620";
p_c1[59] = "ldztflkj";

p_qp1[59] = "lud";
p_qp2[59] = "di";

p_c2[60] = "路堤";
p_c3[60] = "620";
p_c1[60] = "ldztfrkr";

p_qp1[60] = "lud";
p_qp2[60] = "di";

p_c2[61] = "旅店";
p_c3[61] = "620";
p_c1[61] = "ldfgbbyk";

p_qp1[61] = "lud";
p_qp2[61] = "dian";

p_c2[62] = "铝垫";
p_c3[62] = "620";
p_c1[62] = "ldjzkskh";

p_qp1[62] = "lud";
p_qp2[62] = "dian";

p_c2[63] = "滤垫";
p_c3[63] = "620";
p_c1[63] = "ldszhsxh";

p_qp1[63] = "lud";
p_qp2[63] = "dian";

p_c2[64] = "鲁甸";
p_c3[64] = "620";
p_c1[64] = "ldybkrhs";

p_qp1[64] = "lud";
p_qp2[64] = "dian";

p_c2[65] = "路店";
p_c3[65] = "620";
p_c1[65] = "ldzgfbkk";

p_qp1[65] = "lud";
p_qp2[65] = "dian";

p_c2[66] = "陆顶";
p_c3[66] = "620";
p_c1[66] = "ldedecsb";

p_qp1[66] = "lud";
p_qp2[66] = "ding";

p_c2[67] = "陆鼎";
p_c3[67] = "620";
p_c1[67] = "ldemewsz";

p_qp1[67] = "lud";
p_qp2[67] = "ding";

p_c2[68] = "鹿鼎";
p_c3[68] = "620";
p_c1[68] = "ldgmgwbz";

p_qp1[68] = "lud";
p_qp2[68] = "ding";

p_c2[69] = "炉顶";
p_c3[69] = "620";
p_c1[69] = "ldhddcsb";

p_qp1[69] = "lud";
p_qp2[69] = "ding";

p_c2[70] = "炉鼎";
p_c3[70] = "620";
p_c1[70] = "ldhmdwsz";

p_qp1[70] = "lud";
p_qp2[70] = "ding";

p_c2[71] = "铝锭";
p_c3[71] = "620";
p_c1[71] = "ldjjkgkr";

p_qp1[71] = "lud";
p_qp2[71] = "ding";

p_c2[72] = "氯丁";
p_c3[72] = "620";
p_c1[72] = "ldqhjzsz";

p_qp1[72] = "lud";
p_qp2[72] = "ding";

p_c2[73] = "泸定";
p_c3[73] = "620";
p_c1[73] = "ldsgbhsr";

p_qp1[73] = "lud";
p_qp2[73] = "ding";

p_c2[74] = "芦洞";
p_c3[74] = "620";
p_c1[74] = "ldcsdjsk";

p_qp1[74] = "lud";
p_qp2[74] = "dong";

p_c2[75] = "律动";
p_c3[75] = "620";
p_c1[75] = "ldcyyzep";

p_qp1[75] = "lud";
p_qp2[75] = "dong";

p_c2[76] = "栌斗";
p_c3[76] = "620";
p_c1[76] = "ldmlbhss";

p_qp1[76] = "lud";
p_qp2[76] = "dou";

p_c2[77] = "滤斗";
p_c3[77] = "620";
p_c1[77] = "ldslhhxs";

p_qp1[77] = "lud";
p_qp2[77] = "dou";

p_c2[78] = "滤毒";
p_c3[78] = "620";
p_c1[78] = "ldsfhvxl";

p_qp1[78] = "lud";
p_qp2[78] = "du";

p_c2[79] = "路都";
p_c3[79] = "620";
p_c1[79] = "ldzzfwks";

p_qp1[79] = "lud";
p_qp2[79] = "du";

p_c2[80] = "炉端";
p_c3[80] = "620";
p_c1[80] = "ldhldsse";

p_qp1[80] = "lud";
p_qp2[80] = "duan";

p_c2[81] = "路段";
p_c3[81] = "620";
p_c1[81] = "ldzsfjky";

p_qp1[81] = "lud";
p_qp2[81] = "duan";

p_c2[82] = "卢顿";
p_c3[82] = "620";
p_c1[82] = "ldbtgcpb";

p_qp1[82] = "lud";
p_qp2[82] = "dun";

p_c2[83] = "路墩";
p_c3[83] = "620";
p_c1[83] = "ldztfxkf";

p_qp1[83] = "lud";
p_qp2[83] = "dun";

// p_c3 becomes four digits here, "4040" followed by "4320" for rows 85 to 88. As strings, "4040"
// would come before "60", so the numeric ordering of this block depends on parsing.
p_c2[84] = "驴大";
p_c3[84] = "4040";
p_c1[84] = "ldmhdpsn";

p_qp1[84] = "lud";
p_qp2[84] = "da";

p_c2[85] = "驴登";
p_c3[85] = "4320";
p_c1[85] = "ldmbdhst";

p_qp1[85] = "lud";
p_qp2[85] = "deng";

p_c2[86] = "滤掉";
p_c3[86] = "4320";
p_c1[86] = "ldsthbxz";

p_qp1[86] = "lud";
p_qp2[86] = "diao";

p_c2[87] = "麓鼎";
p_c3[87] = "4320";
p_c1[87] = "ldlmgwbz";

p_qp1[87] = "lud";
p_qp2[87] = "ding";

p_c2[88] = "鲁钝";
p_c3[88] = "4320";
p_c1[88] = "ldyjkqhk";

p_qp1[88] = "lud";
p_qp2[88] = "dun";


// The two largest values are "50320" and "600320", and the group ends at index 90. A later call
// that writes fewer rows leaves this row and those just before it in the arrays.
p_c2[89] = "鹭岛";
p_c3[89] = "50320";
p_c1[89] = "ldlsswhs";

p_qp1[89] = "lud";
p_qp2[89] = "dao";

p_c2[90] = "鲁铎";
p_c3[90] = "600320";
p_c1[90] = "ldyjkyhs";

p_qp1[90] = "lud";
p_qp2[90] = "duo";
        }

        /// <summary>
        /// Writes rows 0 through 8, each with p_qp1 "lue" and a p_c1 starting with "le". Since only
        /// nine slots are written, anything at index 9 or higher from an earlier fill, such as
        /// lud1's rows, stays in place. The array length therefore does not tell how many rows
        /// belong to this group.
        /// </summary>
        public static void lue1()
        {
// The lowest p_c3 in this group is "321". The group has no entries in the "41" or "60" ranges that
// lud1 begins with.
p_c2[0] = "率而";
p_c3[0] = "321";
p_c1[0] = "letchjsd";

p_qp1[0] = "lue";
p_qp2[0] = "er";

p_c2[1] = "绿萼";
p_c3[1] = "340";
p_c1[1] = "lescjksk";

p_qp1[1] = "lue";
p_qp2[1] = "e";

p_c2[2] = "绿儿";
p_c3[2] = "340";
p_c1[2] = "lespjvsv";

p_qp1[2] = "lue";
p_qp2[2] = "er";

// Rows 3 to 7 share p_c3 "620" and are ordered by p_qp2, with "e" ahead of the four "er" rows.
p_c2[3] = "卤鹅";
p_c3[3] = "620";
p_c1[3] = "lebwksxh";

p_qp1[3] = "lue";
p_qp2[3] = "e";

p_c2[4] = "卢尔";
p_c3[4] = "620";
p_c1[4] = "lebdgzpb";

p_qp1[4] = "lue";
p_qp2[4] = "er";

p_c2[5] = "鹿儿";
p_c3[5] = "620";
p_c1[5] = "legpgvbv";

p_qp1[5] = "lue";
p_qp2[5] = "er";

p_c2[6] = "率尔";
p_c3[6] = "620";
p_c1[6] = "letdhzsb";

p_qp1[6] = "lue";
p_qp2[6] = "er";

p_c2[7] = "鲁尔";
p_c3[7] = "620";
p_c1[7] = "leydkzhb";

p_qp1[7] = "lue";
p_qp2[7] = "er";

// The last row of the group has p_c3 "50320", and its p_qp2 "en" is the only row with that
// syllable here.
p_c2[8] = "鲁恩";
p_c3[8] = "50320";
p_c1[8] = "leyykshv";

p_qp1[8] = "lue";
p_qp2[8] = "en";
        }

        /// <summary>
        /// Writes rows 0 through 52, so the arrays need at least 53 slots. Every row gets p_qp1
        /// "luf" and a p_c1 starting with "lf". As in the other groups, p_c3 never decreases,
        /// running from "60" up to "600320".
        /// </summary>
        public static void luf1()
        {

p_c2[0] = "绿风";
p_c3[0] = "60";
p_c1[0] = "lfsjjpsd";

p_qp1[0] = "luf";
p_qp2[0] = "feng";

// Rows 1 and 2 share "321" and "fa". After them, the "340" run lists p_qp2 in alphabetical order
// from "fa" to "fu".
p_c2[1] = "陆发";
p_c3[1] = "321";
p_c1[1] = "lfevepsd";

p_qp1[1] = "luf";
p_qp2[1] = "fa";

p_c2[2] = "路发";
p_c3[2] = "321";
p_c1[2] = "lfzvfpkd";

p_qp1[2] = "luf";
p_qp2[2] = "fa";

p_c2[3] = "律法";
p_c3[3] = "340";
p_c1[3] = "lfcsytem";

p_qp1[3] = "luf";
p_qp2[3] = "fa";

p_c2[4] = "绿帆";
p_c3[4] = "340";
p_c1[4] = "lfsjjjsd";

p_qp1[4] = "luf";
p_qp2[4] = "fan";

p_c2[5] = "绿矾";
p_c3[5] = "340";
p_c1[5] = "lfssjjsd";

p_qp1[5] = "luf";
p_qp2[5] = "fan";

p_c2[6] = "录放";
p_c3[6] = "340";
p_c1[6] = "lfjfzbnx";

p_qp1[6] = "luf";
p_qp2[6] = "fang";

p_c2[7] = "铝方";
p_c3[7] = "340";
p_c1[7] = "lfjtkpkz";

p_qp1[7] = "luf";
p_qp2[7] = "fang";

p_c2[8] = "吕方";
p_c3[8] = "340";
p_c1[8] = "lfktjphz";

p_qp1[8] = "luf";
p_qp2[8] = "fang";

p_c2[9] = "陆飞";
p_c3[9] = "340";
p_c1[9] = "lfewepsd";

p_qp1[9] = "luf";
p_qp2[9] = "fei";

p_c2[10] = "绿肥";
p_c3[10] = "340";
p_c1[10] = "lfsyjsss";

p_qp1[10] = "luf";
p_qp2[10] = "fei";

p_c2[11] = "卤粉";
p_c3[11] = "340";
p_c1[11] = "lfbmkbxd";

p_qp1[11] = "luf";
p_qp2[11] = "fen";

p_c2[12] = "铝粉";
p_c3[12] = "340";
p_c1[12] = "lfjmkbkd";

p_qp1[12] = "luf";
p_qp2[12] = "fen";

p_c2[13] = "陆风";
p_c3[13] = "340";
p_c1[13] = "lfejepsd";

p_qp1[13] = "luf";
p_qp2[13] = "feng";

p_c2[14] = "庐峰";
p_c3[14] = "340";
p_c1[14] = "lfgsdfsf";

p_qp1[14] = "luf";
p_qp2[14] = "feng";

p_c2[15] = "吕风";
p_c3[15] = "340";
p_c1[15] = "lfkjjphd";

p_qp1[15] = "luf";
p_qp2[15] = "feng";

// p_c1 "lfsejhss" appears again at row 29, with a different p_c2 and p_c3. A lookup by p_c1 in
// this group can match two rows, so the code alone does not determine the row.
p_c2[16] = "绿丰";
p_c3[16] = "340";
p_c1[16] = "lfsejhss";

p_qp1[16] = "luf";
p_qp2[16] = "feng";

p_c2[17] = "露风";
p_c3[17] = "340";
p_c1[17] = "lfyjzpgd";

p_qp1[17] = "luf";
p_qp2[17] = "feng";

p_c2[18] = "路风";
p_c3[18] = "340";
p_c1[18] = "lfzjfpkd";

p_qp1[18] = "luf";
p_qp2[18] = "feng";

// p_c1 "lfssjhst" appears again at row 42, where p_c3 is "620" rather than "340". This is the
// second repeated code in this group.
p_c2[19] = "绿福";
p_c3[19] = "340";
p_c1[19] = "lfssjhst";

p_qp1[19] = "luf";
p_qp2[19] = "fu";

p_c2[20] = "绿服";
p_c3[20] = "340";
p_c1[20] = "lfsyjjsy";

p_qp1[20] = "luf";
p_qp2[20] = "fu";

// The "620" run lasts through row 44 and restarts p_qp2 order at "fan". It ends with eleven "fu"
// rows.
p_c2[21] = "吕范";
p_c3[21] = "620";
p_c1[21] = "lfkcjshj";

p_qp1[21] = "luf";
p_qp2[21] = "fan";

p_c2[22] = "陆坊";
p_c3[22] = "620";
p_c1[22] = "lfetetsz";

p_qp1[22] = "luf";
p_qp2[22] = "fang";

p_c2[23] = "氯仿";
p_c3[23] = "620";
p_c1[23] = "lfqrjtsz";

p_qp1[23] = "luf";
p_qp2[23] = "fang";

p_c2[24] = "旅费";
p_c3[24] = "620";
p_c1[24] = "lfffbjyr";

p_qp1[24] = "luf";
p_qp2[24] = "fei";

p_c2[25] = "路费";
p_c3[25] = "620";
p_c1[25] = "lfzffjkr";

p_qp1[25] = "luf";
p_qp2[25] = "fei";

p_c2[26] = "鲁芬";
p_c3[26] = "620";
p_c1[26] = "lfyckbhd";

p_qp1[26] = "luf";
p_qp2[26] = "fen";

p_c2[27] = "陆丰";
p_c3[27] = "620";
p_c1[27] = "lfeeehss";

p_qp1[27] = "luf";
p_qp2[27] = "feng";

p_c2[28] = "陆峰";
p_c3[28] = "620";
p_c1[28] = "lfesefsf";

p_qp1[28] = "luf";
p_qp2[28] = "feng";

p_c2[29] = "禄丰";
p_c3[29] = "620";
p_c1[29] = "lfsejhss";

p_qp1[29] = "luf";
p_qp2[29] = "feng";

p_c2[30] = "鲁丰";
p_c3[30] = "620";
p_c1[30] = "lfyekhhs";

p_qp1[30] = "luf";
p_qp2[30] = "feng";

p_c2[31] = "鲁峰";
p_c3[31] = "620";
p_c1[31] = "lfyskfhf";

p_qp1[31] = "luf";
p_qp2[31] = "feng";

p_c2[32] = "路丰";
p_c3[32] = "620";
p_c1[32] = "lfzefhks";

p_qp1[32] = "luf";
p_qp2[32] = "feng";

p_c2[33] = "路峰";
p_c3[33] = "620";
p_c1[33] = "lfzsffkf";

p_qp1[33] = "luf";
p_qp2[33] = "feng";

p_c2[34] = "卢复";
p_c3[34] = "620";
p_c1[34] = "lfbbgrpf";

p_qp1[34] = "luf";
p_qp2[34] = "fu";

p_c2[35] = "卢府";
p_c3[35] = "620";
p_c1[35] = "lfbggrpc";

p_qp1[35] = "luf";
p_qp2[35] = "fu";

p_c2[36] = "卢浮";
p_c3[36] = "620";
p_c1[36] = "lfbsgspz";

p_qp1[36] = "luf";
p_qp2[36] = "fu";

p_c2[37] = "律赋";
p_c3[37] = "620";
p_c1[37] = "lfcbyhez";

p_qp1[37] = "luf";
p_qp2[37] = "fu";

p_c2[38] = "陆复";
p_c3[38] = "620";
p_c1[38] = "lfebersf";

p_qp1[38] = "luf";
p_qp2[38] = "fu";

p_c2[39] = "鹿脯";
p_c3[39] = "620";
p_c1[39] = "lfgygfbd";

p_qp1[39] = "luf";
p_qp2[39] = "fu";

p_c2[40] = "炉腹";
p_c3[40] = "620";
p_c1[40] = "lfhydbsf";

p_qp1[40] = "luf";
p_qp2[40] = "fu";

p_c2[41] = "吕复";
p_c3[41] = "620";
p_c1[41] = "lfkbjrhf";

p_qp1[41] = "luf";
p_qp2[41] = "fu";

p_c2[42] = "禄福";
p_c3[42] = "620";
p_c1[42] = "lfssjhst";

p_qp1[42] = "luf";
p_qp2[42] = "fu";

p_c2[43] = "露富";
p_c3[43] = "620";
p_c1[43] = "lfygzhgt";

p_qp1[43] = "luf";
p_qp2[43] = "fu";

p_c2[44] = "路幅";
p_c3[44] = "620";
p_c1[44] = "lfzjfhkt";

p_qp1[44] = "luf";
p_qp2[44] = "fu";

// Rows 45 and 46 both have "4320" and "feng". Next, row 47 jumps to "8020", still not decreasing.
p_c2[45] = "陆锋";
p_c3[45] = "4320";
p_c1[45] = "lfejefsf";

p_qp1[45] = "luf";
p_qp2[45] = "feng";

p_c2[46] = "吕锋";
p_c3[46] = "4320";
p_c1[46] = "lfkjjfhf";

p_qp1[46] = "luf";
p_qp2[46] = "feng";

p_c2[47] = "驴粪";
p_c3[47] = "8020";
p_c1[47] = "lfmmdnsb";

p_qp1[47] = "luf";
p_qp2[47] = "fen";

// p_c3 "50021" comes before "50040" and then "50320". Here the five-digit values go up in both
// numeric and string order, because their lengths are equal.
p_c2[48] = "鹭发";
p_c3[48] = "50021";
p_c1[48] = "lflvsphd";

p_qp1[48] = "luf";
p_qp2[48] = "fa";

p_c2[49] = "鹭飞";
p_c3[49] = "50040";
p_c1[49] = "lflwsphd";

p_qp1[49] = "luf";
p_qp2[49] = "fei";

p_c2[50] = "屡犯";
p_c3[50] = "50320";
p_c1[50] = "lfsqmznv";

p_qp1[50] = "luf";
p_qp2[50] = "fan";

p_c2[51] = "卢沣";
p_c3[51] = "50320";
p_c1[51] = "lfbsgsps";

p_qp1[51] = "luf";
p_qp2[51] = "feng";

// Index 52 is the highest slot this method writes, and its "600320" is the largest p_c3 in the
// group.
p_c2[52] = "芦垡";
p_c3[52] = "600320";
p_c1[52] = "lfcfdssh";

p_qp1[52] = "luf";
p_qp2[52] = "fa";
        }
    }
}
