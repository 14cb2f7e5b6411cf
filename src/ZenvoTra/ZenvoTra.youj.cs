/*
 * Fills five parallel string arrays of the partial class with 150 two-character word records whose
 * first syllable is spelled "youj", one record per index from 0 to 149. Each record is five
 * assignments at the same index: p_c2 gets the Chinese word, p_c3 a decimal number kept as text,
 * p_c1 an eight-letter code, p_qp1 the first-syllable spelling and p_qp2 the second syllable. The
 * arrays are shared static state, so they must already exist with room for index 149 before youj1
 * runs, and anything that reads them sees these records only after it returns. The records run in
 * ascending numeric order of p_c3, then by p_qp2, then by p_c1.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Static and parameterless, so it writes straight into the class's static arrays and
        /// returns nothing. If any of the five arrays is null, the first write to it throws
        /// NullReferenceException; if one is shorter than 150, a write past its end throws
        /// IndexOutOfRangeException and leaves the earlier indexes already filled. Slots above 149
        /// are never touched. A second call writes the same values again, so repeating it changes
        /// nothing.
        /// </summary>
        public static void youj1()
        {
            // Record 0 starts the pattern every record follows: five writes that must all use the
            // same index. An index typed wrong in one line would pair this word with another
            // record's fields.
            p_c2[0] = "有就";
            // "41" is the smallest p_c3 value in the method, and record 0 is the only one that has
            // it. The value is stored as text, so ordinal string order is not numeric order:
            // "4040" sorts before "41" because '0' is less than '1' at the second character.
            p_c3[0] = "41";
            // Every p_c1 in the method is eight letters long and starts with "yj". The codes are
            // not unique. This one also appears at index 63.
            p_c1[0] = "yjzjjyed";

            // p_qp1 gets the same text "youj" at all 150 indexes. Only p_qp2 and the other three
            // arrays tell these records apart.
            p_qp1[0] = "youj";
            // p_qp2 holds the second syllable on its own, "jiu" here. Record 0 sits outside the
            // p_qp2 ordering that follows, because its p_c3 value puts it before the "60" run.
            p_qp2[0] = "jiu";

            // Index 1 begins the run of 18 records (indexes 1 to 18) whose p_c3 is "60". Within
            // the run, p_qp2 goes in ordinal order from "ji" up to "jun".
            p_c2[1] = "有机";
            p_c3[1] = "60";
            p_c1[1] = "yjzmjpew";

            p_qp1[1] = "youj";
            p_qp2[1] = "ji";

            // Indexes 1, 2 and 3 share p_qp2 "ji", so their p_c1 codes decide the order:
            // "yjzmjpew" < "yjzpjwew" < "yjzyjhes".
            p_c2[2] = "有几";
            p_c3[2] = "60";
            p_c1[2] = "yjzpjwew";

            p_qp1[2] = "youj";
            p_qp2[2] = "ji";

            p_c2[3] = "有计";
            p_c3[3] = "60";
            p_c1[3] = "yjzyjhes";

            p_qp1[3] = "youj";
            p_qp2[3] = "ji";

            // The "jia" group in the "60" run starts here. "yjkghcsn" comes before index 5's
            // "yjzgjcen" because 'k' is less than 'z' at the third character.
            p_c2[4] = "由家";
            p_c3[4] = "60";
            p_c1[4] = "yjkghcsn";

            p_qp1[4] = "youj";
            p_qp2[4] = "jia";

            p_c2[5] = "有家";
            p_c3[5] = "60";
            p_c1[5] = "yjzgjcen";

            p_qp1[5] = "youj";
            p_qp2[5] = "jia";

            p_c2[6] = "有加";
            p_c3[6] = "60";
            p_c1[6] = "yjzljjeh";

            p_qp1[6] = "youj";
            p_qp2[6] = "jia";

            p_c2[7] = "有教";
            p_c3[7] = "60";
            p_c1[7] = "yjzxjbex";

            p_qp1[7] = "youj";
            p_qp2[7] = "jiao";

            p_c2[8] = "有尽";
            p_c3[8] = "60";
            p_c1[8] = "yjzcjded";

            p_qp1[8] = "youj";
            p_qp2[8] = "jin";

            p_c2[9] = "有紧";
            p_c3[9] = "60";
            p_c1[9] = "yjzdjyem";

            p_qp1[9] = "youj";
            p_qp2[9] = "jin";

            // Index 10 gets the same p_c1 as index 63, although the two words differ. A lookup
            // keyed on p_c1 alone would match both records.
            p_c2[10] = "有近";
            p_c3[10] = "60";
            p_c1[10] = "yjzjjdew";

            p_qp1[10] = "youj";
            p_qp2[10] = "jin";

            p_c2[11] = "有金";
            p_c3[11] = "60";
            p_c1[11] = "yjzqjded";

            p_qp1[11] = "youj";
            p_qp2[11] = "jin";

            p_c2[12] = "有今";
            p_c3[12] = "60";
            p_c1[12] = "yjzrjdez";

            p_qp1[12] = "youj";
            p_qp2[12] = "jin";

            p_c2[13] = "有经";
            p_c3[13] = "60";
            p_c1[13] = "yjzsjzeg";

            p_qp1[13] = "youj";
            p_qp2[13] = "jing";

            // Indexes 14 and 15 both have p_qp2 "jiu" and differ in their first character. Their
            // order comes from p_c1: "yjkwhpsp" sorts before "yjzwjpep".
            p_c2[14] = "由九";
            p_c3[14] = "60";
            p_c1[14] = "yjkwhpsp";

            p_qp1[14] = "youj";
            p_qp2[14] = "jiu";

            p_c2[15] = "有九";
            p_c3[15] = "60";
            p_c1[15] = "yjzwjpep";

            p_qp1[15] = "youj";
            p_qp2[15] = "jiu";

            p_c2[16] = "有句";
            p_c3[16] = "60";
            p_c1[16] = "yjzbjjeh";

            p_qp1[16] = "youj";
            p_qp2[16] = "ju";

            // Index 17 is one of two "ju" records in the "60" run. Index 18 ("jun") closes the
            // run.
            p_c2[17] = "有巨";
            p_c3[17] = "60";
            p_c1[17] = "yjzfjzeh";

            p_qp1[17] = "youj";
            p_qp2[17] = "ju";

            p_c2[18] = "有均";
            p_c3[18] = "60";
            p_c1[18] = "yjztjbel";

            p_qp1[18] = "youj";
            p_qp2[18] = "jun";

            // Index 19 begins the "340" run, the largest group: 67 records at indexes 19 to 85.
            // p_qp2 starts again at "ji" and climbs back up to "jun".
            p_c2[19] = "有疾";
            p_c3[19] = "340";
            p_c1[19] = "yjzbjbed";

            p_qp1[19] = "youj";
            p_qp2[19] = "ji";

            p_c2[20] = "有急";
            p_c3[20] = "340";
            p_c1[20] = "yjzcjsev";

            p_qp1[20] = "youj";
            p_qp2[20] = "ji";

            p_c2[21] = "有积";
            p_c3[21] = "340";
            p_c1[21] = "yjzhjkeb";

            p_qp1[21] = "youj";
            p_qp2[21] = "ji";

            p_c2[22] = "有极";
            p_c3[22] = "340";
            p_c1[22] = "yjzmjwer";

            p_qp1[22] = "youj";
            p_qp2[22] = "ji";

            // Index 23 falls between indexes 22 and 24 by p_c1 alone ("yjzmjwer" < "yjzmzpnw" <
            // "yjzsjgev"), even though its first character differs from theirs.
            p_c2[23] = "友机";
            p_c3[23] = "340";
            p_c1[23] = "yjzmzpnw";

            p_qp1[23] = "youj";
            p_qp2[23] = "ji";

            p_c2[24] = "有纪";
            p_c3[24] = "340";
            p_c1[24] = "yjzsjgev";

            p_qp1[24] = "youj";
            p_qp2[24] = "ji";

            p_c2[25] = "有继";
            p_c3[25] = "340";
            p_c1[25] = "yjzsjmev";

            p_qp1[25] = "youj";
            p_qp2[25] = "ji";

            p_c2[26] = "有给";
            p_c3[26] = "340";
            p_c1[26] = "yjzsjrek";

            p_qp1[26] = "youj";
            p_qp2[26] = "ji";

            p_c2[27] = "有技";
            p_c3[27] = "340";
            p_c1[27] = "yjztjsey";

            p_qp1[27] = "youj";
            p_qp2[27] = "ji";

            p_c2[28] = "有记";
            p_c3[28] = "340";
            p_c1[28] = "yjzyjgev";

            p_qp1[28] = "youj";
            p_qp2[28] = "ji";

            p_c2[29] = "有鸡";
            p_c3[29] = "340";
            p_c1[29] = "yjzyjseh";

            p_qp1[29] = "youj";
            p_qp2[29] = "ji";

            p_c2[30] = "有集";
            p_c3[30] = "340";
            p_c1[30] = "yjzzjcen";

            p_qp1[30] = "youj";
            p_qp2[30] = "ji";

            // The "jia" group of the "340" run spans indexes 31 to 39.
            p_c2[31] = "游家";
            p_c3[31] = "340";
            p_c1[31] = "yjsgfczn";

            p_qp1[31] = "youj";
            p_qp2[31] = "jia";

            p_c2[32] = "友家";
            p_c3[32] = "340";
            p_c1[32] = "yjzgzcnn";

            p_qp1[32] = "youj";
            p_qp2[32] = "jia";

            p_c2[33] = "有驾";
            p_c3[33] = "340";
            p_c1[33] = "yjzjjzeh";

            p_qp1[33] = "youj";
            p_qp2[33] = "jia";

            p_c2[34] = "有甲";
            p_c3[34] = "340";
            p_c1[34] = "yjzkjhes";

            p_qp1[34] = "youj";
            p_qp2[34] = "jia";

            p_c2[35] = "又加";
            p_c3[35] = "340";
            p_c1[35] = "yjzlnjnh";

            p_qp1[35] = "youj";
            p_qp2[35] = "jia";

            p_c2[36] = "尤加";
            p_c3[36] = "340";
            p_c1[36] = "yjzlvjdh";

            p_qp1[36] = "youj";
            p_qp2[36] = "jia";

            p_c2[37] = "友加";
            p_c3[37] = "340";
            p_c1[37] = "yjzlzjnh";

            p_qp1[37] = "youj";
            p_qp2[37] = "jia";

            p_c2[38] = "有价";
            p_c3[38] = "340";
            p_c1[38] = "yjzrjred";

            p_qp1[38] = "youj";
            p_qp2[38] = "jia";

            p_c2[39] = "有假";
            p_c3[39] = "340";
            p_c1[39] = "yjzrjsey";

            p_qp1[39] = "youj";
            p_qp2[39] = "jia";

            // The "jian" group spans indexes 40 to 49. It opens with "yjkzhmsr" because its third
            // letter 'k' sorts below the 'z' of the others.
            p_c2[40] = "由简";
            p_c3[40] = "340";
            p_c1[40] = "yjkzhmsr";

            p_qp1[40] = "youj";
            p_qp2[40] = "jian";

            p_c2[41] = "有鉴";
            p_c3[41] = "340";
            p_c1[41] = "yjzdjbej";

            p_qp1[41] = "youj";
            p_qp2[41] = "jian";

            p_c2[42] = "有监";
            p_c3[42] = "340";
            p_c1[42] = "yjzdjbem";

            p_qp1[42] = "youj";
            p_qp2[42] = "jian";

            p_c2[43] = "有坚";
            p_c3[43] = "340";
            p_c1[43] = "yjzdjyet";

            p_qp1[43] = "youj";
            p_qp2[43] = "jian";

            p_c2[44] = "有见";
            p_c3[44] = "340";
            p_c1[44] = "yjzjjpev";

            p_qp1[44] = "youj";
            p_qp2[44] = "jian";

            p_c2[45] = "有减";
            p_c3[45] = "340";
            p_c1[45] = "yjzljxek";

            p_qp1[45] = "youj";
            p_qp2[45] = "jian";

            p_c2[46] = "有间";
            p_c3[46] = "340";
            p_c1[46] = "yjzmjkeh";

            p_qp1[46] = "youj";
            p_qp2[46] = "jian";

            p_c2[47] = "有件";
            p_c3[47] = "340";
            p_c1[47] = "yjzrjbes";

            p_qp1[47] = "youj";
            p_qp2[47] = "jian";

            p_c2[48] = "有建";
            p_c3[48] = "340";
            p_c1[48] = "yjzyjwen";

            p_qp1[48] = "youj";
            p_qp2[48] = "jian";

            p_c2[49] = "有简";
            p_c3[49] = "340";
            p_c1[49] = "yjzzjmer";

            p_qp1[49] = "youj";
            p_qp2[49] = "jian";

            // Indexes 50 to 53 hold "jiang", which sorts after "jian" since it extends that
            // string.
            p_c2[50] = "有将";
            p_c3[50] = "340";
            p_c1[50] = "yjzpjxec";

            p_qp1[50] = "youj";
            p_qp2[50] = "jiang";

            p_c2[51] = "有奖";
            p_c3[51] = "340";
            p_c1[51] = "yjzpjxed";

            p_qp1[51] = "youj";
            p_qp2[51] = "jiang";

            p_c2[52] = "右江";
            p_c3[52] = "340";
            p_c1[52] = "yjzsjehs";

            p_qp1[52] = "youj";
            p_qp2[52] = "jiang";

            p_c2[53] = "有讲";
            p_c3[53] = "340";
            p_c1[53] = "yjzyjeed";

            p_qp1[53] = "youj";
            p_qp2[53] = "jiang";

            // Indexes 54 to 57 hold "jiao". "jiang" comes before "jiao" because 'n' is less than
            // 'o' at the fourth character.
            p_c2[54] = "幼教";
            p_c3[54] = "340";
            p_c1[54] = "yjyxzbpx";

            p_qp1[54] = "youj";
            p_qp2[54] = "jiao";

            p_c2[55] = "有较";
            p_c3[55] = "340";
            p_c1[55] = "yjzcjlex";

            p_qp1[55] = "youj";
            p_qp2[55] = "jiao";

            p_c2[56] = "又叫";
            p_c3[56] = "340";
            p_c1[56] = "yjzknvns";

            p_qp1[56] = "youj";
            p_qp2[56] = "jiao";

            p_c2[57] = "有交";
            p_c3[57] = "340";
            p_c1[57] = "yjzljpen";

            p_qp1[57] = "youj";
            p_qp2[57] = "jiao";

            // The "jie" group spans indexes 58 to 62.
            p_c2[58] = "有节";
            p_c3[58] = "340";
            p_c1[58] = "yjzcjzes";

            p_qp1[58] = "youj";
            p_qp2[58] = "jie";

            p_c2[59] = "有解";
            p_c3[59] = "340";
            p_c1[59] = "yjzjjden";

            p_qp1[59] = "youj";
            p_qp2[59] = "jie";

            p_c2[60] = "有杰";
            p_c3[60] = "340";
            p_c1[60] = "yjzmjsed";

            p_qp1[60] = "youj";
            p_qp2[60] = "jie";

            p_c2[61] = "有借";
            p_c3[61] = "340";
            p_c1[61] = "yjzrjner";

            p_qp1[61] = "youj";
            p_qp2[61] = "jie";

            // Index 62 gets the same p_c1 as index 79, a second pair of records that share a code.
            p_c2[62] = "有结";
            p_c3[62] = "340";
            p_c1[62] = "yjzsjsek";

            p_qp1[62] = "youj";
            p_qp2[62] = "jie";

            // Index 63 repeats index 10's p_c1 "yjzjjdew" and starts the "jin" group (indexes 63
            // to 66) of the "340" run.
            p_c2[63] = "有进";
            p_c3[63] = "340";
            p_c1[63] = "yjzjjdew";

            p_qp1[63] = "youj";
            p_qp2[63] = "jin";

            p_c2[64] = "右近";
            p_c3[64] = "340";
            p_c1[64] = "yjzjjdhw";

            p_qp1[64] = "youj";
            p_qp2[64] = "jin";

            // Index 65's p_c1 "yjzjndnw" appears again at index 125 in the "620" run, so a
            // matching code does not mean a matching p_c3.
            p_c2[65] = "又近";
            p_c3[65] = "340";
            p_c1[65] = "yjzjndnw";

            p_qp1[65] = "youj";
            p_qp2[65] = "jin";

            p_c2[66] = "尤金";
            p_c3[66] = "340";
            p_c1[66] = "yjzqvddd";

            p_qp1[66] = "youj";
            p_qp2[66] = "jin";

            // Indexes 67 to 73 hold "jing", which sorts after "jin" in the same way "jiang"
            // follows "jian".
            p_c2[67] = "有警";
            p_c3[67] = "340";
            p_c1[67] = "yjzjjtek";

            p_qp1[67] = "youj";
            p_qp2[67] = "jing";

            p_c2[68] = "有净";
            p_c3[68] = "340";
            p_c1[68] = "yjzljdez";

            p_qp1[68] = "youj";
            p_qp2[68] = "jing";

            p_c2[69] = "有竞";
            p_c3[69] = "340";
            p_c1[69] = "yjzljkee";

            p_qp1[69] = "youj";
            p_qp2[69] = "jing";

            p_c2[70] = "有精";
            p_c3[70] = "340";
            p_c1[70] = "yjzmjfey";

            p_qp1[70] = "youj";
            p_qp2[70] = "jing";

            p_c2[71] = "有静";
            p_c3[71] = "340";
            p_c1[71] = "yjzqjdez";

            p_qp1[71] = "youj";
            p_qp2[71] = "jing";

            p_c2[72] = "又经";
            p_c3[72] = "340";
            p_c1[72] = "yjzsnzng";

            p_qp1[72] = "youj";
            p_qp2[72] = "jing";

            p_c2[73] = "有惊";
            p_c3[73] = "340";
            p_c1[73] = "yjzxjtex";

            p_qp1[73] = "youj";
            p_qp2[73] = "jing";

            // The "jiu" group of the "340" run spans indexes 74 to 76.
            p_c2[74] = "有救";
            p_c3[74] = "340";
            p_c1[74] = "yjzqjbex";

            p_qp1[74] = "youj";
            p_qp2[74] = "jiu";

            p_c2[75] = "有旧";
            p_c3[75] = "340";
            p_c1[75] = "yjzsjkeh";

            p_qp1[75] = "youj";
            p_qp2[75] = "jiu";

            p_c2[76] = "有酒";
            p_c3[76] = "340";
            p_c1[76] = "yjzsjxeh";

            p_qp1[76] = "youj";
            p_qp2[76] = "jiu";

            // Indexes 77 to 81 hold "ju", sorted after every "ji…" syllable because 'u' is greater
            // than 'i' at the second character.
            p_c2[77] = "有具";
            p_c3[77] = "340";
            p_c1[77] = "yjzmjheb";

            p_qp1[77] = "youj";
            p_qp2[77] = "ju";

            p_c2[78] = "有举";
            p_c3[78] = "340";
            p_c1[78] = "yjzsjhes";

            p_qp1[78] = "youj";
            p_qp2[78] = "ju";

            // Index 79 has the p_c1 already used at index 62.
            p_c2[79] = "有居";
            p_c3[79] = "340";
            p_c1[79] = "yjzsjsek";

            p_qp1[79] = "youj";
            p_qp2[79] = "ju";

            p_c2[80] = "有局";
            p_c3[80] = "340";
            p_c1[80] = "yjzsjzek";

            p_qp1[80] = "youj";
            p_qp2[80] = "ju";

            p_c2[81] = "有据";
            p_c3[81] = "340";
            p_c1[81] = "yjztjseg";

            p_qp1[81] = "youj";
            p_qp2[81] = "ju";

            // Indexes 82 to 84 hold "jue". Index 85 ("jun") then closes the "340" run.
            p_c2[82] = "有决";
            p_c3[82] = "340";
            p_c1[82] = "yjzljger";

            p_qp1[82] = "youj";
            p_qp2[82] = "jue";

            p_c2[83] = "有绝";
            p_c3[83] = "340";
            p_c1[83] = "yjzsjdeb";

            p_qp1[83] = "youj";
            p_qp2[83] = "jue";

            p_c2[84] = "有觉";
            p_c3[84] = "340";
            p_c1[84] = "yjzsjgej";

            p_qp1[84] = "youj";
            p_qp2[84] = "jue";

            p_c2[85] = "有军";
            p_c3[85] = "340";
            p_c1[85] = "yjzgjfes";

            p_qp1[85] = "youj";
            p_qp2[85] = "jun";

            // Index 86 begins the "620" run: 57 records at indexes 86 to 142. p_qp2 restarts at
            // "ji" and has twelve "ji" records (86 to 97).
            p_c2[86] = "优集";
            p_c3[86] = "620";
            p_c1[86] = "yjrzycdn";

            p_qp1[86] = "youj";
            p_qp2[86] = "ji";

            p_c2[87] = "游击";
            p_c3[87] = "620";
            p_c1[87] = "yjsefszk";

            p_qp1[87] = "youj";
            p_qp2[87] = "ji";

            p_c2[88] = "游记";
            p_c3[88] = "620";
            p_c1[88] = "yjsyfgzv";

            p_qp1[88] = "youj";
            p_qp2[88] = "ji";

            p_c2[89] = "油迹";
            p_c3[89] = "620";
            p_c1[89] = "yjsyrdsw";

            p_qp1[89] = "youj";
            p_qp2[89] = "ji";

            p_c2[90] = "酉鸡";
            p_c3[90] = "620";
            p_c1[90] = "yjwykshh";

            p_qp1[90] = "youj";
            p_qp2[90] = "ji";

            p_c2[91] = "邮寄";
            p_c3[91] = "620";
            p_c1[91] = "yjygwdsk";

            p_qp1[91] = "youj";
            p_qp2[91] = "ji";

            p_c2[92] = "右击";
            p_c3[92] = "620";
            p_c1[92] = "yjzejshk";

            p_qp1[92] = "youj";
            p_qp2[92] = "ji";

            p_c2[93] = "友基";
            p_c3[93] = "620";
            p_c1[93] = "yjzqzsnh";

            p_qp1[93] = "youj";
            p_qp2[93] = "ji";

            p_c2[94] = "又给";
            p_c3[94] = "620";
            p_c1[94] = "yjzsnrnk";

            p_qp1[94] = "youj";
            p_qp2[94] = "ji";

            p_c2[95] = "尤记";
            p_c3[95] = "620";
            p_c1[95] = "yjzyvgdv";

            p_qp1[95] = "youj";
            p_qp2[95] = "ji";

            p_c2[96] = "友记";
            p_c3[96] = "620";
            p_c1[96] = "yjzyzgnv";

            p_qp1[96] = "youj";
            p_qp2[96] = "ji";

            p_c2[97] = "友鸡";
            p_c3[97] = "620";
            p_c1[97] = "yjzyzsnh";

            p_qp1[97] = "youj";
            p_qp2[97] = "ji";

            // The "jia" group of the "620" run is indexes 98 to 100.
            p_c2[98] = "油价";
            p_c3[98] = "620";
            p_c1[98] = "yjsrrrsd";

            p_qp1[98] = "youj";
            p_qp2[98] = "jia";

            p_c2[99] = "右颊";
            p_c3[99] = "620";
            p_c1[99] = "yjzjjchb";

            p_qp1[99] = "youj";
            p_qp2[99] = "jia";

            p_c2[100] = "尤佳";
            p_c3[100] = "620";
            p_c1[100] = "yjzrvtdt";

            p_qp1[100] = "youj";
            p_qp2[100] = "jia";

            // Indexes 101 to 113 hold the thirteen "jian" records of the "620" run, again ordered
            // by p_c1 from "yjqjypdv" to "yjzzzjne".
            p_c2[101] = "犹见";
            p_c3[101] = "620";
            p_c1[101] = "yjqjypdv";

            p_qp1[101] = "youj";
            p_qp2[101] = "jian";

            p_c2[102] = "油煎";
            p_c3[102] = "620";
            p_c1[102] = "yjsqrssd";

            p_qp1[102] = "youj";
            p_qp2[102] = "jian";

            p_c2[103] = "油尖";
            p_c3[103] = "620";
            p_c1[103] = "yjsxrzsn";

            p_qp1[103] = "youj";
            p_qp2[103] = "jian";

            p_c2[104] = "诱歼";
            p_c3[104] = "620";
            p_c1[104] = "yjydhpns";

            p_qp1[104] = "youj";
            p_qp2[104] = "jian";

            p_c2[105] = "诱奸";
            p_c3[105] = "620";
            p_c1[105] = "yjynhens";

            p_qp1[105] = "youj";
            p_qp2[105] = "jian";

            p_c2[106] = "邮件";
            p_c3[106] = "620";
            p_c1[106] = "yjyrwbss";

            p_qp1[106] = "youj";
            p_qp2[106] = "jian";

            p_c2[107] = "又兼";
            p_c3[107] = "620";
            p_c1[107] = "yjzbngnb";

            p_qp1[107] = "youj";
            p_qp2[107] = "jian";

            p_c2[108] = "又歼";
            p_c3[108] = "620";
            p_c1[108] = "yjzdnpns";

            p_qp1[108] = "youj";
            p_qp2[108] = "jian";

            p_c2[109] = "右肩";
            p_c3[109] = "620";
            p_c1[109] = "yjzhjjhe";

            p_qp1[109] = "youj";
            p_qp2[109] = "jian";

            p_c2[110] = "右键";
            p_c3[110] = "620";
            p_c1[110] = "yjzjjyhy";

            p_qp1[110] = "youj";
            p_qp2[110] = "jian";

            p_c2[111] = "又见";
            p_c3[111] = "620";
            p_c1[111] = "yjzjnpnv";

            p_qp1[111] = "youj";
            p_qp2[111] = "jian";

            p_c2[112] = "友间";
            p_c3[112] = "620";
            p_c1[112] = "yjzmzknh";

            p_qp1[112] = "youj";
            p_qp2[112] = "jian";

            p_c2[113] = "友舰";
            p_c3[113] = "620";
            p_c1[113] = "yjzzzjne";

            p_qp1[113] = "youj";
            p_qp2[113] = "jian";

            // Indexes 114 to 116 hold "jiang".
            p_c2[114] = "油浆";
            p_c3[114] = "620";
            p_c1[114] = "yjsprxss";

            p_qp1[114] = "youj";
            p_qp2[114] = "jiang";

            p_c2[115] = "又将";
            p_c3[115] = "620";
            p_c1[115] = "yjzpnxnc";

            p_qp1[115] = "youj";
            p_qp2[115] = "jiang";

            p_c2[116] = "又讲";
            p_c3[116] = "620";
            p_c1[116] = "yjzynend";

            p_qp1[116] = "youj";
            p_qp2[116] = "jiang";

            // Indexes 117 to 121 hold "jiao".
            p_c2[117] = "油脚";
            p_c3[117] = "620";
            p_c1[117] = "yjsyrqsj";

            p_qp1[117] = "youj";
            p_qp2[117] = "jiao";

            p_c2[118] = "油焦";
            p_c3[118] = "620";
            p_c1[118] = "yjszrssd";

            p_qp1[118] = "youj";
            p_qp2[118] = "jiao";

            p_c2[119] = "右角";
            p_c3[119] = "620";
            p_c1[119] = "yjzdjyhs";

            p_qp1[119] = "youj";
            p_qp2[119] = "jiao";

            p_c2[120] = "右绞";
            p_c3[120] = "620";
            p_c1[120] = "yjzsjlhx";

            p_qp1[120] = "youj";
            p_qp2[120] = "jiao";

            p_c2[121] = "右脚";
            p_c3[121] = "620";
            p_c1[121] = "yjzyjqhj";

            p_qp1[121] = "youj";
            p_qp2[121] = "jiao";

            // Indexes 122 and 123 hold "jie".
            p_c2[122] = "游街";
            p_c3[122] = "620";
            p_c1[122] = "yjsxftzt";

            p_qp1[122] = "youj";
            p_qp2[122] = "jie";

            p_c2[123] = "右街";
            p_c3[123] = "620";
            p_c1[123] = "yjzxjtht";

            p_qp1[123] = "youj";
            p_qp2[123] = "jie";

            // Indexes 124 and 125 hold "jin". Index 125 reuses index 65's p_c1.
            p_c2[124] = "幽禁";
            p_c3[124] = "620";
            p_c1[124] = "yjslyeyx";

            p_qp1[124] = "youj";
            p_qp2[124] = "jin";

            p_c2[125] = "又进";
            p_c3[125] = "620";
            p_c1[125] = "yjzjndnw";

            p_qp1[125] = "youj";
            p_qp2[125] = "jin";

            // Indexes 126 to 133 hold "jing".
            p_c2[126] = "优井";
            p_c3[126] = "620";
            p_c1[126] = "yjreypds";

            p_qp1[126] = "youj";
            p_qp2[126] = "jing";

            p_c2[127] = "幽径";
            p_c3[127] = "620";
            p_c1[127] = "yjscyzyg";

            p_qp1[127] = "youj";
            p_qp2[127] = "jing";

            p_c2[128] = "油井";
            p_c3[128] = "620";
            p_c1[128] = "yjserpss";

            p_qp1[128] = "youj";
            p_qp2[128] = "jing";

            p_c2[129] = "油镜";
            p_c3[129] = "620";
            p_c1[129] = "yjsjrlsx";

            p_qp1[129] = "youj";
            p_qp2[129] = "jing";

            p_c2[130] = "油精";
            p_c3[130] = "620";
            p_c1[130] = "yjsmrfsy";

            p_qp1[130] = "youj";
            p_qp2[130] = "jing";

            p_c2[131] = "幽静";
            p_c3[131] = "620";
            p_c1[131] = "yjsqydyz";

            p_qp1[131] = "youj";
            p_qp2[131] = "jing";

            p_c2[132] = "右京";
            p_c3[132] = "620";
            p_c1[132] = "yjztjkhx";

            p_qp1[132] = "youj";
            p_qp2[132] = "jing";

            p_c2[133] = "又惊";
            p_c3[133] = "620";
            p_c1[133] = "yjzxntnx";

            p_qp1[133] = "youj";
            p_qp2[133] = "jing";

            // The "620" run has no "jiu" record, so "jing" at index 133 is followed directly by
            // the "ju" group at indexes 134 to 138.
            p_c2[134] = "油锯";
            p_c3[134] = "620";
            p_c1[134] = "yjsjrssg";

            p_qp1[134] = "youj";
            p_qp2[134] = "ju";

            p_c2[135] = "幽居";
            p_c3[135] = "620";
            p_c1[135] = "yjssysyk";

            p_qp1[135] = "youj";
            p_qp2[135] = "ju";

            p_c2[136] = "忧惧";
            p_c3[136] = "620";
            p_c1[136] = "yjxxymdb";

            p_qp1[136] = "youj";
            p_qp2[136] = "ju";

            p_c2[137] = "邮局";
            p_c3[137] = "620";
            p_c1[137] = "yjyswzsk";

            p_qp1[137] = "youj";
            p_qp2[137] = "ju";

            p_c2[138] = "又具";
            p_c3[138] = "620";
            p_c1[138] = "yjzmnhnb";

            p_qp1[138] = "youj";
            p_qp2[138] = "ju";

            // Index 139 is the only "jue" record in the "620" run. Indexes 140 to 142 ("jun")
            // finish the run.
            p_c2[139] = "又觉";
            p_c3[139] = "620";
            p_c1[139] = "yjzsngnj";

            p_qp1[139] = "youj";
            p_qp2[139] = "jue";

            p_c2[140] = "幼军";
            p_c3[140] = "620";
            p_c1[140] = "yjygzfps";

            p_qp1[140] = "youj";
            p_qp2[140] = "jun";

            p_c2[141] = "友军";
            p_c3[141] = "620";
            p_c1[141] = "yjzgzfns";

            p_qp1[141] = "youj";
            p_qp2[141] = "jun";

            p_c2[142] = "尤俊";
            p_c3[142] = "620";
            p_c1[142] = "yjzrvmdf";

            p_qp1[142] = "youj";
            p_qp2[142] = "jun";

            // From index 143 on, the groups shrink: "4040" at indexes 143 to 145, then "4320",
            // "50040", "50320" and "600320" with one record each. The numeric values keep rising.
            p_c2[143] = "有济";
            p_c3[143] = "4040";
            p_c1[143] = "yjzwjpes";

            p_qp1[143] = "youj";
            p_qp2[143] = "ji";

            // Indexes 144 and 145 share p_c3 "4040" and p_qp2 "jie", so p_c1 orders them:
            // "yjzgjzes" before "yjztjlen".
            p_c2[144] = "有戒";
            p_c3[144] = "4040";
            p_c1[144] = "yjzgjzes";

            p_qp1[144] = "youj";
            p_qp2[144] = "jie";

            p_c2[145] = "有接";
            p_c3[145] = "4040";
            p_c1[145] = "yjztjlen";

            p_qp1[145] = "youj";
            p_qp2[145] = "jie";

            // Index 146 is alone at "4320". Its p_qp2 "jiang" comes after index 145's "jie" here
            // because p_c3 is compared first.
            p_c2[146] = "诱降";
            p_c3[146] = "4320";
            p_c1[146] = "yjyehfns";

            p_qp1[146] = "youj";
            p_qp2[146] = "jiang";

            // Index 147 ("50040") is also a single-record group.
            p_c2[147] = "有劲";
            p_c3[147] = "50040";
            p_c1[147] = "yjzzjdel";

            p_qp1[147] = "youj";
            p_qp2[147] = "jin";

            // Index 148 ("50320") is the last record before the largest p_c3 value.
            p_c2[148] = "优劲";
            p_c3[148] = "50320";
            p_c1[148] = "yjrzyddl";

            p_qp1[148] = "youj";
            p_qp2[148] = "jin";

            // Index 149 is the highest index written. Every array therefore needs a length of at
            // least 150. Its p_c3 "600320" is the largest value, though as text it would sort
            // before "620".
            p_c2[149] = "悠久";
            p_c3[149] = "600320";
            p_c1[149] = "yjypszvn";

            // The method's last writes. Nothing runs after them, so all five arrays are complete
            // for indexes 0 to 149 once youj1 returns.
            p_qp1[149] = "youj";
            p_qp2[149] = "jiu";
        }
    }
}
