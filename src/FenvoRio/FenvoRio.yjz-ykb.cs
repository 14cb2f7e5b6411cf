/*
 * Fills five parallel static string arrays shared across this partial class, so that one index
 * describes one row across p_c1, p_c2, p_c3, p_qp1 and p_qp2. yjz1 writes indices 0 to 158 and
 * ykb1 writes only index 0, each assigning string literals without reading anything. In each row
 * p_c2 holds a two-character Chinese word, p_c1 is an eight-letter code that begins with the same
 * three letters stored in p_qp1, and p_qp2 is a toneless pinyin syllable for the second character.
 * Neither method clears the arrays first, so the last call wins for any index they share. Calling
 * ykb1 after yjz1 replaces row 0 and leaves rows 1 to 158 from yjz1 in place.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 159 rows, indices 0 through 158, so every one of the five arrays must already
        /// hold at least 159 elements or the first out-of-range write throws
        /// IndexOutOfRangeException. Rows are grouped by the p_c3 value in ascending numeric order:
        /// 41, 60, 321, 340, 620, 4040, 4320, 50040. That order is numeric, not string order,
        /// because as strings "4040" would sort before "41". Every row stores "yjz" in p_qp1, while
        /// the first Chinese character in p_c2 varies among 有, 已, 也, 越, 友, 右, 又, 尤 and 跃.
        /// </summary>
        public static void yjz1()
        {
            // Row 0 is the only row with p_c3 "41". Each row writes p_c2, p_c3, p_c1, p_qp1 and
            // p_qp2 in that order at the same index, so a new row must set all five arrays to keep
            // them aligned.
            p_c2[0] = "有就"; p_c3[0] = "41"; p_c1[0] = "yjzjjyed"; p_qp1[0] = "yjz"; p_qp2[0] = "jiu";
            // Rows 1 to 16 share p_c3 "60". Within this group the p_c1 codes rise by their fourth
            // letter, b, c, d, f, g and so on up to y, and all have 有 as the first character.
            p_c2[1] = "有句"; p_c3[1] = "60"; p_c1[1] = "yjzbjjeh"; p_qp1[1] = "yjz"; p_qp2[1] = "ju";
            p_c2[2] = "有尽"; p_c3[2] = "60"; p_c1[2] = "yjzcjded"; p_qp1[2] = "yjz"; p_qp2[2] = "jin";
            p_c2[3] = "有紧"; p_c3[3] = "60"; p_c1[3] = "yjzdjyem"; p_qp1[3] = "yjz"; p_qp2[3] = "jin";
            p_c2[4] = "有巨"; p_c3[4] = "60"; p_c1[4] = "yjzfjzeh"; p_qp1[4] = "yjz"; p_qp2[4] = "ju";
            p_c2[5] = "有家"; p_c3[5] = "60"; p_c1[5] = "yjzgjcen"; p_qp1[5] = "yjz"; p_qp2[5] = "jia";
            p_c2[6] = "有近"; p_c3[6] = "60"; p_c1[6] = "yjzjjdew"; p_qp1[6] = "yjz"; p_qp2[6] = "jin";
            p_c2[7] = "有加"; p_c3[7] = "60"; p_c1[7] = "yjzljjeh"; p_qp1[7] = "yjz"; p_qp2[7] = "jia";
            p_c2[8] = "有机"; p_c3[8] = "60"; p_c1[8] = "yjzmjpew"; p_qp1[8] = "yjz"; p_qp2[8] = "ji";
            p_c2[9] = "有几"; p_c3[9] = "60"; p_c1[9] = "yjzpjwew"; p_qp1[9] = "yjz"; p_qp2[9] = "ji";
            p_c2[10] = "有金"; p_c3[10] = "60"; p_c1[10] = "yjzqjded"; p_qp1[10] = "yjz"; p_qp2[10] = "jin";
            p_c2[11] = "有今"; p_c3[11] = "60"; p_c1[11] = "yjzrjdez"; p_qp1[11] = "yjz"; p_qp2[11] = "jin";
            p_c2[12] = "有经"; p_c3[12] = "60"; p_c1[12] = "yjzsjzeg"; p_qp1[12] = "yjz"; p_qp2[12] = "jing";
            p_c2[13] = "有均"; p_c3[13] = "60"; p_c1[13] = "yjztjbel"; p_qp1[13] = "yjz"; p_qp2[13] = "jun";
            p_c2[14] = "有九"; p_c3[14] = "60"; p_c1[14] = "yjzwjpep"; p_qp1[14] = "yjz"; p_qp2[14] = "jiu";
            p_c2[15] = "有教"; p_c3[15] = "60"; p_c1[15] = "yjzxjbex"; p_qp1[15] = "yjz"; p_qp2[15] = "jiao";
            p_c2[16] = "有计"; p_c3[16] = "60"; p_c1[16] = "yjzyjhes"; p_qp1[16] = "yjz"; p_qp2[16] = "ji";
            // Rows 17 and 18 are the only "321" rows. Their p_c2 words begin with 已 and 也 rather
            // than 有, and both keep p_qp2 "jiu".
            p_c2[17] = "已就"; p_c3[17] = "321"; p_c1[17] = "yjzjhyvd"; p_qp1[17] = "yjz"; p_qp2[17] = "jiu";
            p_c2[18] = "也就"; p_c3[18] = "321"; p_c1[18] = "yjzjsyvd"; p_qp1[18] = "yjz"; p_qp2[18] = "jiu";
            // Rows 19 to 92 form the largest group, all with p_c3 "340", and mix several first
            // characters. Within the group p_c1 again runs alphabetically by its fourth letter,
            // from yjzbjbed here to yjzzjmer at row 92.
            p_c2[19] = "有疾"; p_c3[19] = "340"; p_c1[19] = "yjzbjbed"; p_qp1[19] = "yjz"; p_qp2[19] = "ji";
            p_c2[20] = "已尽"; p_c3[20] = "340"; p_c1[20] = "yjzchdvd"; p_qp1[20] = "yjz"; p_qp2[20] = "jin";
            p_c2[21] = "有较"; p_c3[21] = "340"; p_c1[21] = "yjzcjlex"; p_qp1[21] = "yjz"; p_qp2[21] = "jiao";
            p_c2[22] = "有急"; p_c3[22] = "340"; p_c1[22] = "yjzcjsev"; p_qp1[22] = "yjz"; p_qp2[22] = "ji";
            p_c2[23] = "有节"; p_c3[23] = "340"; p_c1[23] = "yjzcjzes"; p_qp1[23] = "yjz"; p_qp2[23] = "jie";
            p_c2[24] = "越紧"; p_c3[24] = "340"; p_c1[24] = "yjzdgyvm"; p_qp1[24] = "yjz"; p_qp2[24] = "jin";
            p_c2[25] = "有鉴"; p_c3[25] = "340"; p_c1[25] = "yjzdjbej"; p_qp1[25] = "yjz"; p_qp2[25] = "jian";
            p_c2[26] = "有监"; p_c3[26] = "340"; p_c1[26] = "yjzdjbem"; p_qp1[26] = "yjz"; p_qp2[26] = "jian";
            p_c2[27] = "有坚"; p_c3[27] = "340"; p_c1[27] = "yjzdjyet"; p_qp1[27] = "yjz"; p_qp2[27] = "jian";
            p_c2[28] = "有军"; p_c3[28] = "340"; p_c1[28] = "yjzgjfes"; p_qp1[28] = "yjz"; p_qp2[28] = "jun";
            p_c2[29] = "友家"; p_c3[29] = "340"; p_c1[29] = "yjzgzcnn"; p_qp1[29] = "yjz"; p_qp2[29] = "jia";
            p_c2[30] = "有积"; p_c3[30] = "340"; p_c1[30] = "yjzhjkeb"; p_qp1[30] = "yjz"; p_qp2[30] = "ji";
            p_c2[31] = "越近"; p_c3[31] = "340"; p_c1[31] = "yjzjgdvw"; p_qp1[31] = "yjz"; p_qp2[31] = "jin";
            p_c2[32] = "已近"; p_c3[32] = "340"; p_c1[32] = "yjzjhdvw"; p_qp1[32] = "yjz"; p_qp2[32] = "jin";
            p_c2[33] = "有解"; p_c3[33] = "340"; p_c1[33] = "yjzjjden"; p_qp1[33] = "yjz"; p_qp2[33] = "jie";
            // Row 34 stores p_c1 "yjzjjdew", the same code as row 6, even though p_c2 differs (有进
            // here, 有近 there). A search that matches only on p_c1 therefore finds at least two
            // rows for this code, and their p_c3 values differ, "340" against "60".
            p_c2[34] = "有进"; p_c3[34] = "340"; p_c1[34] = "yjzjjdew"; p_qp1[34] = "yjz"; p_qp2[34] = "jin";
            p_c2[35] = "右近"; p_c3[35] = "340"; p_c1[35] = "yjzjjdhw"; p_qp1[35] = "yjz"; p_qp2[35] = "jin";
            p_c2[36] = "有见"; p_c3[36] = "340"; p_c1[36] = "yjzjjpev"; p_qp1[36] = "yjz"; p_qp2[36] = "jian";
            p_c2[37] = "有警"; p_c3[37] = "340"; p_c1[37] = "yjzjjtek"; p_qp1[37] = "yjz"; p_qp2[37] = "jing";
            p_c2[38] = "有驾"; p_c3[38] = "340"; p_c1[38] = "yjzjjzeh"; p_qp1[38] = "yjz"; p_qp2[38] = "jia";
            // Row 39 (又近) has p_c1 "yjzjndnw", which is repeated at row 105 (又进) with p_c3 "620"
            // instead of "340".
            p_c2[39] = "又近"; p_c3[39] = "340"; p_c1[39] = "yjzjndnw"; p_qp1[39] = "yjz"; p_qp2[39] = "jin";
            p_c2[40] = "有甲"; p_c3[40] = "340"; p_c1[40] = "yjzkjhes"; p_qp1[40] = "yjz"; p_qp2[40] = "jia";
            p_c2[41] = "又叫"; p_c3[41] = "340"; p_c1[41] = "yjzknvns"; p_qp1[41] = "yjz"; p_qp2[41] = "jiao";
            p_c2[42] = "也叫"; p_c3[42] = "340"; p_c1[42] = "yjzksvvs"; p_qp1[42] = "yjz"; p_qp2[42] = "jiao";
            // Rows 43, 49, 50 and 51 all end in 加 with p_qp2 "jia" but have different first
            // characters, so their p_c1 codes differ only in letters five to eight: yjzlgjvh,
            // yjzlnjnh, yjzlvjdh and yjzlzjnh.
            p_c2[43] = "越加"; p_c3[43] = "340"; p_c1[43] = "yjzlgjvh"; p_qp1[43] = "yjz"; p_qp2[43] = "jia";
            p_c2[44] = "有净"; p_c3[44] = "340"; p_c1[44] = "yjzljdez"; p_qp1[44] = "yjz"; p_qp2[44] = "jing";
            p_c2[45] = "有决"; p_c3[45] = "340"; p_c1[45] = "yjzljger"; p_qp1[45] = "yjz"; p_qp2[45] = "jue";
            p_c2[46] = "有竞"; p_c3[46] = "340"; p_c1[46] = "yjzljkee"; p_qp1[46] = "yjz"; p_qp2[46] = "jing";
            p_c2[47] = "有交"; p_c3[47] = "340"; p_c1[47] = "yjzljpen"; p_qp1[47] = "yjz"; p_qp2[47] = "jiao";
            p_c2[48] = "有减"; p_c3[48] = "340"; p_c1[48] = "yjzljxek"; p_qp1[48] = "yjz"; p_qp2[48] = "jian";
            p_c2[49] = "又加"; p_c3[49] = "340"; p_c1[49] = "yjzlnjnh"; p_qp1[49] = "yjz"; p_qp2[49] = "jia";
            p_c2[50] = "尤加"; p_c3[50] = "340"; p_c1[50] = "yjzlvjdh"; p_qp1[50] = "yjz"; p_qp2[50] = "jia";
            p_c2[51] = "友加"; p_c3[51] = "340"; p_c1[51] = "yjzlzjnh"; p_qp1[51] = "yjz"; p_qp2[51] = "jia";
            p_c2[52] = "有精"; p_c3[52] = "340"; p_c1[52] = "yjzmjfey"; p_qp1[52] = "yjz"; p_qp2[52] = "jing";
            p_c2[53] = "有具"; p_c3[53] = "340"; p_c1[53] = "yjzmjheb"; p_qp1[53] = "yjz"; p_qp2[53] = "ju";
            p_c2[54] = "有间"; p_c3[54] = "340"; p_c1[54] = "yjzmjkeh"; p_qp1[54] = "yjz"; p_qp2[54] = "jian";
            p_c2[55] = "有杰"; p_c3[55] = "340"; p_c1[55] = "yjzmjsed"; p_qp1[55] = "yjz"; p_qp2[55] = "jie";
            p_c2[56] = "有极"; p_c3[56] = "340"; p_c1[56] = "yjzmjwer"; p_qp1[56] = "yjz"; p_qp2[56] = "ji";
            p_c2[57] = "友机"; p_c3[57] = "340"; p_c1[57] = "yjzmzpnw"; p_qp1[57] = "yjz"; p_qp2[57] = "ji";
            p_c2[58] = "有将"; p_c3[58] = "340"; p_c1[58] = "yjzpjxec"; p_qp1[58] = "yjz"; p_qp2[58] = "jiang";
            p_c2[59] = "有奖"; p_c3[59] = "340"; p_c1[59] = "yjzpjxed"; p_qp1[59] = "yjz"; p_qp2[59] = "jiang";
            p_c2[60] = "有救"; p_c3[60] = "340"; p_c1[60] = "yjzqjbex"; p_qp1[60] = "yjz"; p_qp2[60] = "jiu";
            p_c2[61] = "有静"; p_c3[61] = "340"; p_c1[61] = "yjzqjdez"; p_qp1[61] = "yjz"; p_qp2[61] = "jing";
            p_c2[62] = "尤金"; p_c3[62] = "340"; p_c1[62] = "yjzqvddd"; p_qp1[62] = "yjz"; p_qp2[62] = "jin";
            p_c2[63] = "有件"; p_c3[63] = "340"; p_c1[63] = "yjzrjbes"; p_qp1[63] = "yjz"; p_qp2[63] = "jian";
            p_c2[64] = "有借"; p_c3[64] = "340"; p_c1[64] = "yjzrjner"; p_qp1[64] = "yjz"; p_qp2[64] = "jie";
            p_c2[65] = "有价"; p_c3[65] = "340"; p_c1[65] = "yjzrjred"; p_qp1[65] = "yjz"; p_qp2[65] = "jia";
            p_c2[66] = "有假"; p_c3[66] = "340"; p_c1[66] = "yjzrjsey"; p_qp1[66] = "yjz"; p_qp2[66] = "jia";
            p_c2[67] = "越江"; p_c3[67] = "340"; p_c1[67] = "yjzsgevs"; p_qp1[67] = "yjz"; p_qp2[67] = "jiang";
            p_c2[68] = "已经"; p_c3[68] = "340"; p_c1[68] = "yjzshzvg"; p_qp1[68] = "yjz"; p_qp2[68] = "jing";
            p_c2[69] = "有绝"; p_c3[69] = "340"; p_c1[69] = "yjzsjdeb"; p_qp1[69] = "yjz"; p_qp2[69] = "jue";
            p_c2[70] = "右江"; p_c3[70] = "340"; p_c1[70] = "yjzsjehs"; p_qp1[70] = "yjz"; p_qp2[70] = "jiang";
            p_c2[71] = "有觉"; p_c3[71] = "340"; p_c1[71] = "yjzsjgej"; p_qp1[71] = "yjz"; p_qp2[71] = "jue";
            p_c2[72] = "有纪"; p_c3[72] = "340"; p_c1[72] = "yjzsjgev"; p_qp1[72] = "yjz"; p_qp2[72] = "ji";
            p_c2[73] = "有举"; p_c3[73] = "340"; p_c1[73] = "yjzsjhes"; p_qp1[73] = "yjz"; p_qp2[73] = "ju";
            p_c2[74] = "有旧"; p_c3[74] = "340"; p_c1[74] = "yjzsjkeh"; p_qp1[74] = "yjz"; p_qp2[74] = "jiu";
            p_c2[75] = "有继"; p_c3[75] = "340"; p_c1[75] = "yjzsjmev"; p_qp1[75] = "yjz"; p_qp2[75] = "ji";
            p_c2[76] = "有给"; p_c3[76] = "340"; p_c1[76] = "yjzsjrek"; p_qp1[76] = "yjz"; p_qp2[76] = "ji";
            // Rows 77 (有结) and 78 (有居) carry the identical p_c1 "yjzsjsek" but different p_qp2
            // values, "jie" and "ju". Anything that selects by p_c1 must handle both rows.
            p_c2[77] = "有结"; p_c3[77] = "340"; p_c1[77] = "yjzsjsek"; p_qp1[77] = "yjz"; p_qp2[77] = "jie";
            // Row 78 reuses the p_c1 of row 77, so p_c1 does not identify a row on its own within
            // this group.
            p_c2[78] = "有居"; p_c3[78] = "340"; p_c1[78] = "yjzsjsek"; p_qp1[78] = "yjz"; p_qp2[78] = "ju";
            p_c2[79] = "有酒"; p_c3[79] = "340"; p_c1[79] = "yjzsjxeh"; p_qp1[79] = "yjz"; p_qp2[79] = "jiu";
            p_c2[80] = "有局"; p_c3[80] = "340"; p_c1[80] = "yjzsjzek"; p_qp1[80] = "yjz"; p_qp2[80] = "ju";
            p_c2[81] = "又经"; p_c3[81] = "340"; p_c1[81] = "yjzsnzng"; p_qp1[81] = "yjz"; p_qp2[81] = "jing";
            p_c2[82] = "也经"; p_c3[82] = "340"; p_c1[82] = "yjzsszvg"; p_qp1[82] = "yjz"; p_qp2[82] = "jing";
            p_c2[83] = "有据"; p_c3[83] = "340"; p_c1[83] = "yjztjseg"; p_qp1[83] = "yjz"; p_qp2[83] = "ju";
            p_c2[84] = "有技"; p_c3[84] = "340"; p_c1[84] = "yjztjsey"; p_qp1[84] = "yjz"; p_qp2[84] = "ji";
            p_c2[85] = "也均"; p_c3[85] = "340"; p_c1[85] = "yjztsbvl"; p_qp1[85] = "yjz"; p_qp2[85] = "jun";
            p_c2[86] = "有惊"; p_c3[86] = "340"; p_c1[86] = "yjzxjtex"; p_qp1[86] = "yjz"; p_qp2[86] = "jing";
            p_c2[87] = "有讲"; p_c3[87] = "340"; p_c1[87] = "yjzyjeed"; p_qp1[87] = "yjz"; p_qp2[87] = "jiang";
            p_c2[88] = "有记"; p_c3[88] = "340"; p_c1[88] = "yjzyjgev"; p_qp1[88] = "yjz"; p_qp2[88] = "ji";
            p_c2[89] = "有鸡"; p_c3[89] = "340"; p_c1[89] = "yjzyjseh"; p_qp1[89] = "yjz"; p_qp2[89] = "ji";
            p_c2[90] = "有建"; p_c3[90] = "340"; p_c1[90] = "yjzyjwen"; p_qp1[90] = "yjz"; p_qp2[90] = "jian";
            p_c2[91] = "有集"; p_c3[91] = "340"; p_c1[91] = "yjzzjcen"; p_qp1[91] = "yjz"; p_qp2[91] = "ji";
            p_c2[92] = "有简"; p_c3[92] = "340"; p_c1[92] = "yjzzjmer"; p_qp1[92] = "yjz"; p_qp2[92] = "jian";
            // Rows 93 to 149 share p_c3 "620". Their p_c1 codes restart the alphabetical run at
            // the fourth letter, from yjzbngnb here to yjzzzjne at row 149.
            p_c2[93] = "又兼"; p_c3[93] = "620"; p_c1[93] = "yjzbngnb"; p_qp1[93] = "yjz"; p_qp2[93] = "jian";
            p_c2[94] = "越菊"; p_c3[94] = "620"; p_c1[94] = "yjzcgbvm"; p_qp1[94] = "yjz"; p_qp2[94] = "ju";
            p_c2[95] = "也较"; p_c3[95] = "620"; p_c1[95] = "yjzcslvx"; p_qp1[95] = "yjz"; p_qp2[95] = "jiao";
            p_c2[96] = "右角"; p_c3[96] = "620"; p_c1[96] = "yjzdjyhs"; p_qp1[96] = "yjz"; p_qp2[96] = "jiao";
            p_c2[97] = "又歼"; p_c3[97] = "620"; p_c1[97] = "yjzdnpns"; p_qp1[97] = "yjz"; p_qp2[97] = "jian";
            p_c2[98] = "右击"; p_c3[98] = "620"; p_c1[98] = "yjzejshk"; p_qp1[98] = "yjz"; p_qp2[98] = "ji";
            p_c2[99] = "越军"; p_c3[99] = "620"; p_c1[99] = "yjzggfvs"; p_qp1[99] = "yjz"; p_qp2[99] = "jun";
            p_c2[100] = "友军"; p_c3[100] = "620"; p_c1[100] = "yjzgzfns"; p_qp1[100] = "yjz"; p_qp2[100] = "jun";
            p_c2[101] = "右肩"; p_c3[101] = "620"; p_c1[101] = "yjzhjjhe"; p_qp1[101] = "yjz"; p_qp2[101] = "jian";
            p_c2[102] = "越剧"; p_c3[102] = "620"; p_c1[102] = "yjzjgsvz"; p_qp1[102] = "yjz"; p_qp2[102] = "ju";
            p_c2[103] = "右颊"; p_c3[103] = "620"; p_c1[103] = "yjzjjchb"; p_qp1[103] = "yjz"; p_qp2[103] = "jia";
            p_c2[104] = "右键"; p_c3[104] = "620"; p_c1[104] = "yjzjjyhy"; p_qp1[104] = "yjz"; p_qp2[104] = "jian";
            // Row 105 repeats p_c1 "yjzjndnw" from row 39, so the same code appears with p_c3
            // "340" at one index and "620" at the other.
            p_c2[105] = "又进"; p_c3[105] = "620"; p_c1[105] = "yjzjndnw"; p_qp1[105] = "yjz"; p_qp2[105] = "jin";
            p_c2[106] = "又见"; p_c3[106] = "620"; p_c1[106] = "yjzjnpnv"; p_qp1[106] = "yjz"; p_qp2[106] = "jian";
            p_c2[107] = "也进"; p_c3[107] = "620"; p_c1[107] = "yjzjsdvw"; p_qp1[107] = "yjz"; p_qp2[107] = "jin";
            p_c2[108] = "也即"; p_c3[108] = "620"; p_c1[108] = "yjzjsmvj"; p_qp1[108] = "yjz"; p_qp2[108] = "ji";
            p_c2[109] = "已减"; p_c3[109] = "620"; p_c1[109] = "yjzlhxvk"; p_qp1[109] = "yjz"; p_qp2[109] = "jian";
            p_c2[110] = "越桔"; p_c3[110] = "620"; p_c1[110] = "yjzmgsvk"; p_qp1[110] = "yjz"; p_qp2[110] = "jie";
            p_c2[111] = "已具"; p_c3[111] = "620"; p_c1[111] = "yjzmhhvb"; p_qp1[111] = "yjz"; p_qp2[111] = "ju";
            p_c2[112] = "已极"; p_c3[112] = "620"; p_c1[112] = "yjzmhwvr"; p_qp1[112] = "yjz"; p_qp2[112] = "ji";
            p_c2[113] = "又具"; p_c3[113] = "620"; p_c1[113] = "yjzmnhnb"; p_qp1[113] = "yjz"; p_qp2[113] = "ju";
            p_c2[114] = "也具"; p_c3[114] = "620"; p_c1[114] = "yjzmshvb"; p_qp1[114] = "yjz"; p_qp2[114] = "ju";
            p_c2[115] = "友间"; p_c3[115] = "620"; p_c1[115] = "yjzmzknh"; p_qp1[115] = "yjz"; p_qp2[115] = "jian";
            p_c2[116] = "越久"; p_c3[116] = "620"; p_c1[116] = "yjzpgzvn"; p_qp1[116] = "yjz"; p_qp2[116] = "jiu";
            p_c2[117] = "已将"; p_c3[117] = "620"; p_c1[117] = "yjzphxvc"; p_qp1[117] = "yjz"; p_qp2[117] = "jiang";
            p_c2[118] = "已久"; p_c3[118] = "620"; p_c1[118] = "yjzphzvn"; p_qp1[118] = "yjz"; p_qp2[118] = "jiu";
            p_c2[119] = "又将"; p_c3[119] = "620"; p_c1[119] = "yjzpnxnc"; p_qp1[119] = "yjz"; p_qp2[119] = "jiang";
            p_c2[120] = "也将"; p_c3[120] = "620"; p_c1[120] = "yjzpsxvc"; p_qp1[120] = "yjz"; p_qp2[120] = "jiang";
            p_c2[121] = "越剑"; p_c3[121] = "620"; p_c1[121] = "yjzqgsvz"; p_qp1[121] = "yjz"; p_qp2[121] = "jian";
            p_c2[122] = "友基"; p_c3[122] = "620"; p_c1[122] = "yjzqzsnh"; p_qp1[122] = "yjz"; p_qp2[122] = "ji";
            p_c2[123] = "也仅"; p_c3[123] = "620"; p_c1[123] = "yjzrszvn"; p_qp1[123] = "yjz"; p_qp2[123] = "jin";
            p_c2[124] = "尤俊"; p_c3[124] = "620"; p_c1[124] = "yjzrvmdf"; p_qp1[124] = "yjz"; p_qp2[124] = "jun";
            p_c2[125] = "尤佳"; p_c3[125] = "620"; p_c1[125] = "yjzrvtdt"; p_qp1[125] = "yjz"; p_qp2[125] = "jia";
            p_c2[126] = "越吉"; p_c3[126] = "620"; p_c1[126] = "yjzsgjvh"; p_qp1[126] = "yjz"; p_qp2[126] = "ji";
            p_c2[127] = "越级"; p_c3[127] = "620"; p_c1[127] = "yjzsgwvr"; p_qp1[127] = "yjz"; p_qp2[127] = "ji";
            p_c2[128] = "已给"; p_c3[128] = "620"; p_c1[128] = "yjzshrvk"; p_qp1[128] = "yjz"; p_qp2[128] = "ji";
            p_c2[129] = "已结"; p_c3[129] = "620"; p_c1[129] = "yjzshsvk"; p_qp1[129] = "yjz"; p_qp2[129] = "jie";
            p_c2[130] = "右绞"; p_c3[130] = "620"; p_c1[130] = "yjzsjlhx"; p_qp1[130] = "yjz"; p_qp2[130] = "jiao";
            p_c2[131] = "又觉"; p_c3[131] = "620"; p_c1[131] = "yjzsngnj"; p_qp1[131] = "yjz"; p_qp2[131] = "jue";
            p_c2[132] = "又给"; p_c3[132] = "620"; p_c1[132] = "yjzsnrnk"; p_qp1[132] = "yjz"; p_qp2[132] = "ji";
            p_c2[133] = "也绝"; p_c3[133] = "620"; p_c1[133] = "yjzssdvb"; p_qp1[133] = "yjz"; p_qp2[133] = "jue";
            p_c2[134] = "也觉"; p_c3[134] = "620"; p_c1[134] = "yjzssgvj"; p_qp1[134] = "yjz"; p_qp2[134] = "jue";
            p_c2[135] = "也给"; p_c3[135] = "620"; p_c1[135] = "yjzssrvk"; p_qp1[135] = "yjz"; p_qp2[135] = "ji";
            p_c2[136] = "越界"; p_c3[136] = "620"; p_c1[136] = "yjztgrvd"; p_qp1[136] = "yjz"; p_qp2[136] = "jie";
            p_c2[137] = "右京"; p_c3[137] = "620"; p_c1[137] = "yjztjkhx"; p_qp1[137] = "yjz"; p_qp2[137] = "jing";
            p_c2[138] = "也捐"; p_c3[138] = "620"; p_c1[138] = "yjztskvy"; p_qp1[138] = "yjz"; p_qp2[138] = "juan";
            p_c2[139] = "右街"; p_c3[139] = "620"; p_c1[139] = "yjzxjtht"; p_qp1[139] = "yjz"; p_qp2[139] = "jie";
            p_c2[140] = "又惊"; p_c3[140] = "620"; p_c1[140] = "yjzxntnx"; p_qp1[140] = "yjz"; p_qp2[140] = "jing";
            p_c2[141] = "越迹"; p_c3[141] = "620"; p_c1[141] = "yjzygdvw"; p_qp1[141] = "yjz"; p_qp2[141] = "ji";
            p_c2[142] = "已讲"; p_c3[142] = "620"; p_c1[142] = "yjzyhevd"; p_qp1[142] = "yjz"; p_qp2[142] = "jiang";
            p_c2[143] = "右脚"; p_c3[143] = "620"; p_c1[143] = "yjzyjqhj"; p_qp1[143] = "yjz"; p_qp2[143] = "jiao";
            p_c2[144] = "又讲"; p_c3[144] = "620"; p_c1[144] = "yjzynend"; p_qp1[144] = "yjz"; p_qp2[144] = "jiang";
            p_c2[145] = "也记"; p_c3[145] = "620"; p_c1[145] = "yjzysgvv"; p_qp1[145] = "yjz"; p_qp2[145] = "ji";
            p_c2[146] = "尤记"; p_c3[146] = "620"; p_c1[146] = "yjzyvgdv"; p_qp1[146] = "yjz"; p_qp2[146] = "ji";
            p_c2[147] = "友记"; p_c3[147] = "620"; p_c1[147] = "yjzyzgnv"; p_qp1[147] = "yjz"; p_qp2[147] = "ji";
            p_c2[148] = "友鸡"; p_c3[148] = "620"; p_c1[148] = "yjzyzsnh"; p_qp1[148] = "yjz"; p_qp2[148] = "ji";
            p_c2[149] = "友舰"; p_c3[149] = "620"; p_c1[149] = "yjzzzjne"; p_qp1[149] = "yjz"; p_qp2[149] = "jian";
            // Rows 150 to 152 are the "4040" group, all with 有 as the first character, and their
            // fourth p_c1 letters g, t and w continue the ascending pattern of the earlier groups.
            p_c2[150] = "有戒"; p_c3[150] = "4040"; p_c1[150] = "yjzgjzes"; p_qp1[150] = "yjz"; p_qp2[150] = "jie";
            p_c2[151] = "有接"; p_c3[151] = "4040"; p_c1[151] = "yjztjlen"; p_qp1[151] = "yjz"; p_qp2[151] = "jie";
            p_c2[152] = "有济"; p_c3[152] = "4040"; p_c1[152] = "yjzwjpes"; p_qp1[152] = "yjz"; p_qp2[152] = "ji";
            // Rows 153 to 157 share p_c3 "4320". Row 153 (跃进) and row 154 (跃居) are the only rows
            // whose first character is 跃.
            p_c2[153] = "跃进"; p_c3[153] = "4320"; p_c1[153] = "yjzjpddw"; p_qp1[153] = "yjz"; p_qp2[153] = "jin";
            p_c2[154] = "跃居"; p_c3[154] = "4320"; p_c1[154] = "yjzspsdk"; p_qp1[154] = "yjz"; p_qp2[154] = "ju";
            p_c2[155] = "越境"; p_c3[155] = "4320"; p_c1[155] = "yjztglvx"; p_qp1[155] = "yjz"; p_qp2[155] = "jing";
            p_c2[156] = "已接"; p_c3[156] = "4320"; p_c1[156] = "yjzthlvn"; p_qp1[156] = "yjz"; p_qp2[156] = "jie";
            p_c2[157] = "也接"; p_c3[157] = "4320"; p_c1[157] = "yjztslvn"; p_qp1[157] = "yjz"; p_qp2[157] = "jie";
            // Row 158 is the single "50040" row and the highest index written, which is why the
            // arrays need at least 159 elements. Nothing after this row is written, so any higher
            // indices keep whatever they held before the call.
            p_c2[158] = "有劲"; p_c3[158] = "50040"; p_c1[158] = "yjzzjdel"; p_qp1[158] = "yjz"; p_qp2[158] = "jin";
        }

        /// <summary>
        /// Writes one row at index 0, with p_qp1 "ykb", p_c3 "340" and p_qp2 "kou". It needs arrays
        /// of length one or more. Because it touches nothing beyond index 0, running it after yjz1
        /// overwrites yjz1's row 0 (有就, "41") and leaves indices 1 to 158 unchanged, so the arrays
        /// then hold this "ykb" row followed by 158 "yjz" rows.
        /// </summary>
        public static void ykb1()
        {
            // As in yjz1, the p_c1 code "ykbsmzkh" begins with the three letters placed in p_qp1.
            // The p_qp2 value "kou" matches the second character 口 of p_c2.
            p_c2[0] = "贻口"; p_c3[0] = "340"; p_c1[0] = "ykbsmzkh"; p_qp1[0] = "ykb"; p_qp2[0] = "kou";
        }
    }
}
