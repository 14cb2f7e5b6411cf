/*
 * Fills shared static string arrays with a table of two-character Chinese words, one method per
 * key. Each method writes entry i as five parallel slots: the word in p_c2, a numeric string in
 * p_c3, an eight-letter code in p_c1, a key in p_qp1 and a syllable in p_qp2. Every method starts
 * at index 0 and writes consecutive indices, so the low slots hold the list of whichever method
 * ran last. No method reads anything or returns a value. Within each method, entries run in
 * non-decreasing numeric order of p_c3 and, for equal p_c3, alphabetically by p_qp2.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 89 entries, indices 0 through 88, all with p_qp1 set to jiuz, so each array needs
        /// at least 89 elements or the index-88 writes throw IndexOutOfRangeException. p_qp1 is jiu
        /// followed by the first letter of p_qp2, and every p_qp2 here starts with z; every p_c1
        /// starts with jz, the first and last letters of that key. This is the largest list in the
        /// file, so after it a shorter method such as juea1 leaves indices 2 through 88 still
        /// holding jiuz entries; no method records how many slots it filled.
        /// </summary>
        public static void jiuz1()
        {
            // One entry is five assignments at the same index, and the five arrays stay aligned
            // only if all five use it; index 0 is 就在 with p_c3 22 and p_qp2 zai, the pinyin of its
            // second character. The @ prefix on these literals changes nothing, as none holds a
            // backslash or quote.
            p_c2[0] = "就在";
            p_c3[0] = @"22";
            p_c1[0] = @"jzjzysdt";
            p_qp1[0] = @"jiuz";
            p_qp2[0] = @"zai";
            // Indices 1 through 6 share p_c3 41 and run zhe, zhe, zhong, zi, zuo, zuo, the
            // alphabetical p_qp2 order used inside a group of equal p_c3; 就这 and 就着 share both
            // p_c3 and p_qp2, so duplicate syllables occur and only p_c2 and p_c1 tell such
            // entries apart.
            p_c2[1] = "就这";
            p_c3[1] = @"41";
            p_c1[1] = @"jzjwyddw";
            p_qp1[1] = @"jiuz";
            p_qp2[1] = @"zhe";
            p_c2[2] = "就着";
            p_c3[2] = @"41";
            p_c1[2] = @"jzjyyrdh";
            p_qp1[2] = @"jiuz";
            p_qp2[2] = @"zhe";
            p_c2[3] = "就中";
            p_c3[3] = @"41";
            p_c1[3] = @"jzjjyhds";
            p_qp1[3] = @"jiuz";
            p_qp2[3] = @"zhong";
            p_c2[4] = "就自";
            p_c3[4] = @"41";
            p_c1[4] = @"jzjpyrdh";
            p_qp1[4] = @"jiuz";
            p_qp2[4] = @"zi";
            p_c2[5] = "就做";
            p_c3[5] = @"41";
            p_c1[5] = @"jzjgybdx";
            p_qp1[5] = @"jiuz";
            p_qp2[5] = @"zuo";
            p_c2[6] = "就作";
            p_c3[6] = @"41";
            p_c1[6] = @"jzjrybde";
            p_qp1[6] = @"jiuz";
            p_qp2[6] = @"zuo";
            // p_c3 moves to 60 for indices 7 and 8. The order is numeric, not text order: compared
            // as strings, 321 and 4040 would sort before 60, yet here 60 comes first and both of
            // those come later.
            p_c2[7] = "九中";
            p_c3[7] = @"60";
            p_c1[7] = @"jzwjphps";
            p_qp1[7] = @"jiuz";
            p_qp2[7] = @"zhong";
            p_c2[8] = "九族";
            p_c3[8] = @"60";
            p_c1[8] = @"jzwfpbps";
            p_qp1[8] = @"jiuz";
            p_qp2[8] = @"zu";
            // Indices 9 through 32 form the 24-entry group with p_c3 321, syllables running from
            // za to zuo; inserting a word here while keeping the order shifts every later index by
            // one, and all five arrays must shift together.
            p_c2[9] = "就砸";
            p_c3[9] = @"321";
            p_c1[9] = @"jzjsyfdj";
            p_qp1[9] = @"jiuz";
            p_qp2[9] = @"za";
            p_c2[10] = "就再";
            p_c3[10] = @"321";
            p_c1[10] = @"jzjwysdz";
            p_qp1[10] = @"jiuz";
            p_qp2[10] = @"zai";
            p_c2[11] = "就曾";
            p_c3[11] = @"321";
            p_c1[11] = @"jzjlysdr";
            p_qp1[11] = @"jiuz";
            p_qp2[11] = @"zeng";
            p_c2[12] = "就增";
            p_c3[12] = @"321";
            p_c1[12] = @"jzjtyldr";
            p_qp1[12] = @"jiuz";
            p_qp2[12] = @"zeng";
            p_c2[13] = "就占";
            p_c3[13] = @"321";
            p_c1[13] = @"jzjbyjdh";
            p_qp1[13] = @"jiuz";
            p_qp2[13] = @"zhan";
            p_c2[14] = "就掌";
            p_c3[14] = @"321";
            p_c1[14] = @"jzjxygds";
            p_qp1[14] = @"jiuz";
            p_qp2[14] = @"zhang";
            p_c2[15] = "就找";
            p_c3[15] = @"321";
            p_c1[15] = @"jzjtyydp";
            p_qp1[15] = @"jiuz";
            p_qp2[15] = @"zhao";
            p_c2[16] = "就诊";
            p_c3[16] = @"321";
            p_c1[16] = @"jzjyyrds";
            p_qp1[16] = @"jiuz";
            p_qp2[16] = @"zhen";
            p_c2[17] = "就真";
            p_c3[17] = @"321";
            p_c1[17] = @"jzjzypdd";
            p_qp1[17] = @"jiuz";
            p_qp2[17] = @"zhen";
            p_c2[18] = "就正";
            p_c3[18] = @"321";
            p_c1[18] = @"jzjgyhds";
            p_qp1[18] = @"jiuz";
            p_qp2[18] = @"zheng";
            p_c2[19] = "就职";
            p_c3[19] = @"321";
            p_c1[19] = @"jzjeykdb";
            p_qp1[19] = @"jiuz";
            p_qp2[19] = @"zhi";
            p_c2[20] = "就只";
            p_c3[20] = @"321";
            p_c1[20] = @"jzjkypdd";
            p_qp1[20] = @"jiuz";
            p_qp2[20] = @"zhi";
            p_c2[21] = "就知";
            p_c3[21] = @"321";
            p_c1[21] = @"jzjsyjdh";
            p_qp1[21] = @"jiuz";
            p_qp2[21] = @"zhi";
            p_c2[22] = "就住";
            p_c3[22] = @"321";
            p_c1[22] = @"jzjrytdt";
            p_qp1[22] = @"jiuz";
            p_qp2[22] = @"zhu";
            p_c2[23] = "就抓";
            p_c3[23] = @"321";
            p_c1[23] = @"jzjtycdn";
            p_qp1[23] = @"jiuz";
            p_qp2[23] = @"zhua";
            p_c2[24] = "就赚";
            p_c3[24] = @"321";
            p_c1[24] = @"jzjbybdb";
            p_qp1[24] = @"jiuz";
            p_qp2[24] = @"zhuan";
            p_c2[25] = "就转";
            p_c3[25] = @"321";
            p_c1[25] = @"jzjcyedd";
            p_qp1[25] = @"jiuz";
            p_qp2[25] = @"zhuan";
            p_c2[26] = "就装";
            p_c3[26] = @"321";
            p_c1[26] = @"jzjzytdy";
            p_qp1[26] = @"jiuz";
            p_qp2[26] = @"zhuang";
            p_c2[27] = "就追";
            p_c3[27] = @"321";
            p_c1[27] = @"jzjhygdz";
            p_qp1[27] = @"jiuz";
            p_qp2[27] = @"zhui";
            p_c2[28] = "就准";
            p_c3[28] = @"321";
            p_c1[28] = @"jzjlyzdh";
            p_qp1[28] = @"jiuz";
            p_qp2[28] = @"zhun";
            p_c2[29] = "就总";
            p_c3[29] = @"321";
            p_c1[29] = @"jzjlykdx";
            p_qp1[29] = @"jiuz";
            p_qp2[29] = @"zong";
            p_c2[30] = "就走";
            p_c3[30] = @"321";
            p_c1[30] = @"jzjtybdr";
            p_qp1[30] = @"jiuz";
            p_qp2[30] = @"zou";
            p_c2[31] = "就钻";
            p_c3[31] = @"321";
            p_c1[31] = @"jzjjybdk";
            p_qp1[31] = @"jiuz";
            p_qp2[31] = @"zuan";
            p_c2[32] = "就座";
            p_c3[32] = @"321";
            p_c1[32] = @"jzjgycdt";
            p_qp1[32] = @"jiuz";
            p_qp2[32] = @"zuo";
            // Indices 33 through 52 hold the 20 entries with p_c3 340. The p_qp2 order restarts at
            // zhai because sorting is per p_c3 group, so zhai follows the zuo at index 32.
            p_c2[33] = "九寨";
            p_c3[33] = @"340";
            p_c1[33] = @"jzwgpjpm";
            p_qp1[33] = @"jiuz";
            p_qp2[33] = @"zhai";
            p_c2[34] = "九章";
            p_c3[34] = @"340";
            p_c1[34] = @"jzwlprps";
            p_qp1[34] = @"jiuz";
            p_qp2[34] = @"zhang";
            p_c2[35] = "九折";
            p_c3[35] = @"340";
            p_c1[35] = @"jzwtpcps";
            p_qp1[35] = @"jiuz";
            p_qp2[35] = @"zhe";
            p_c2[36] = "九正";
            p_c3[36] = @"340";
            p_c1[36] = @"jzwgphps";
            p_qp1[36] = @"jiuz";
            p_qp2[36] = @"zheng";
            p_c2[37] = "久之";
            p_c3[37] = @"340";
            p_c1[37] = @"jzpdzznn";
            p_qp1[37] = @"jiuz";
            p_qp2[37] = @"zhi";
            p_c2[38] = "旧制";
            p_c3[38] = @"340";
            p_c1[38] = @"jzsnkjhd";
            p_qp1[38] = @"jiuz";
            p_qp2[38] = @"zhi";
            p_c2[39] = "九汁";
            p_c3[39] = @"340";
            p_c1[39] = @"jzwsphps";
            p_qp1[39] = @"jiuz";
            p_qp2[39] = @"zhi";
            p_c2[40] = "酒中";
            p_c3[40] = @"340";
            p_c1[40] = @"jzsjxhhs";
            p_qp1[40] = @"jiuz";
            p_qp2[40] = @"zhong";
            p_c2[41] = "九种";
            p_c3[41] = @"340";
            p_c1[41] = @"jzwhpkps";
            p_qp1[41] = @"jiuz";
            p_qp2[41] = @"zhong";
            p_c2[42] = "九舟";
            p_c3[42] = @"340";
            p_c1[42] = @"jzwppjpl";
            p_qp1[42] = @"jiuz";
            p_qp2[42] = @"zhou";
            p_c2[43] = "九州";
            p_c3[43] = @"340";
            p_c1[43] = @"jzwspdps";
            p_qp1[43] = @"jiuz";
            p_qp2[43] = @"zhou";
            p_c2[44] = "九洲";
            p_c3[44] = @"340";
            p_c1[44] = @"jzwspspc";
            p_qp1[44] = @"jiuz";
            p_qp2[44] = @"zhou";
            p_c2[45] = "九转";
            p_c3[45] = @"340";
            p_c1[45] = @"jzwcpepd";
            p_qp1[45] = @"jiuz";
            p_qp2[45] = @"zhuan";
            p_c2[46] = "九仔";
            p_c3[46] = @"340";
            p_c1[46] = @"jzwrplph";
            p_qp1[46] = @"jiuz";
            p_qp2[46] = @"zi";
            p_c2[47] = "九子";
            p_c3[47] = @"340";
            p_c1[47] = @"jzwzpzph";
            p_qp1[47] = @"jiuz";
            p_qp2[47] = @"zi";
            p_c2[48] = "九总";
            p_c3[48] = @"340";
            p_c1[48] = @"jzwlpkpx";
            p_qp1[48] = @"jiuz";
            p_qp2[48] = @"zong";
            p_c2[49] = "九纵";
            p_c3[49] = @"340";
            p_c1[49] = @"jzwsprpr";
            p_qp1[49] = @"jiuz";
            p_qp2[49] = @"zong";
            p_c2[50] = "九钻";
            p_c3[50] = @"340";
            p_c1[50] = @"jzwjpbpk";
            p_qp1[50] = @"jiuz";
            p_qp2[50] = @"zuan";
            p_c2[51] = "久坐";
            p_c3[51] = @"340";
            p_c1[51] = @"jzpczsnh";
            p_qp1[51] = @"jiuz";
            p_qp2[51] = @"zuo";
            p_c2[52] = "旧作";
            p_c3[52] = @"340";
            p_c1[52] = @"jzsrkbhe";
            p_qp1[52] = @"jiuz";
            p_qp2[52] = @"zuo";
            // Indices 53 through 82 are the 30 entries with p_c3 620, the largest group in this
            // method, running from zai to zun; several share one syllable, such as the five zhu
            // entries at 71 through 75.
            p_c2[53] = "救灾";
            p_c3[53] = @"620";
            p_c1[53] = @"jzqgblxr";
            p_qp1[53] = @"jiuz";
            p_qp2[53] = @"zai";
            p_c2[54] = "旧寨";
            p_c3[54] = @"620";
            p_c1[54] = @"jzsgkjhm";
            p_qp1[54] = @"jiuz";
            p_qp2[54] = @"zhai";
            p_c2[55] = "旧宅";
            p_c3[55] = @"620";
            p_c1[55] = @"jzsgkphq";
            p_qp1[55] = @"jiuz";
            p_qp2[55] = @"zhai";
            p_c2[56] = "酒寨";
            p_c3[56] = @"620";
            p_c1[56] = @"jzsgxjhm";
            p_qp1[56] = @"jiuz";
            p_qp2[56] = @"zhai";
            p_c2[57] = "酒盏";
            p_c3[57] = @"620";
            p_c1[57] = @"jzsjxkhd";
            p_qp1[57] = @"jiuz";
            p_qp2[57] = @"zhan";
            p_c2[58] = "酒展";
            p_c3[58] = @"620";
            p_c1[58] = @"jzssxnhy";
            p_qp1[58] = @"jiuz";
            p_qp2[58] = @"zhan";
            p_c2[59] = "旧账";
            p_c3[59] = @"620";
            p_c1[59] = @"jzsbkphn";
            p_qp1[59] = @"jiuz";
            p_qp2[59] = @"zhang";
            p_c2[60] = "旧章";
            p_c3[60] = @"620";
            p_c1[60] = @"jzslkrhs";
            p_qp1[60] = @"jiuz";
            p_qp2[60] = @"zhang";
            p_c2[61] = "旧照";
            p_c3[61] = @"620";
            p_c1[61] = @"jzszkshd";
            p_qp1[61] = @"jiuz";
            p_qp2[61] = @"zhao";
            p_c2[62] = "旧镇";
            p_c3[62] = @"620";
            p_c1[62] = @"jzsjkzhb";
            p_qp1[62] = @"jiuz";
            p_qp2[62] = @"zhen";
            p_c2[63] = "纠正";
            p_c3[63] = @"620";
            p_c1[63] = @"jzsgvhss";
            p_qp1[63] = @"jiuz";
            p_qp2[63] = @"zheng";
            p_c2[64] = "旧证";
            p_c3[64] = @"620";
            p_c1[64] = @"jzsykhhz";
            p_qp1[64] = @"jiuz";
            p_qp2[64] = @"zheng";
            p_c2[65] = "久治";
            p_c3[65] = @"620";
            p_c1[65] = @"jzpszmnk";
            p_qp1[65] = @"jiuz";
            p_qp2[65] = @"zhi";
            p_c2[66] = "救治";
            p_c3[66] = @"620";
            p_c1[66] = @"jzqsbmxk";
            p_qp1[66] = @"jiuz";
            p_qp2[66] = @"zhi";
            p_c2[67] = "旧志";
            p_c3[67] = @"620";
            p_c1[67] = @"jzsskshv";
            p_qp1[67] = @"jiuz";
            p_qp2[67] = @"zhi";
            p_c2[68] = "旧址";
            p_c3[68] = @"620";
            p_c1[68] = @"jzstkshs";
            p_qp1[68] = @"jiuz";
            p_qp2[68] = @"zhi";
            p_c2[69] = "纠众";
            p_c3[69] = @"620";
            p_c1[69] = @"jzsrvrsr";
            p_qp1[69] = @"jiuz";
            p_qp2[69] = @"zhong";
            p_c2[70] = "酒盅";
            p_c3[70] = @"620";
            p_c1[70] = @"jzszxkhd";
            p_qp1[70] = @"jiuz";
            p_qp2[70] = @"zhong";
            p_c2[71] = "久住";
            p_c3[71] = @"620";
            p_c1[71] = @"jzprztnt";
            p_qp1[71] = @"jiuz";
            p_qp2[71] = @"zhu";
            p_c2[72] = "久煮";
            p_c3[72] = @"620";
            p_c1[72] = @"jzpzzsnd";
            p_qp1[72] = @"jiuz";
            p_qp2[72] = @"zhu";
            p_c2[73] = "救主";
            p_c3[73] = @"620";
            p_c1[73] = @"jzqdbsxs";
            p_qp1[73] = @"jiuz";
            p_qp2[73] = @"zhu";
            p_c2[74] = "救助";
            p_c3[74] = @"620";
            p_c1[74] = @"jzqqbzxp";
            p_qp1[74] = @"jiuz";
            p_qp2[74] = @"zhu";
            p_c2[75] = "揪住";
            p_c3[75] = @"620";
            p_c1[75] = @"jztrhtht";
            p_qp1[75] = @"jiuz";
            p_qp2[75] = @"zhu";
            p_c2[76] = "酒桌";
            p_c3[76] = @"620";
            p_c1[76] = @"jzszxhhm";
            p_qp1[76] = @"jiuz";
            p_qp2[76] = @"zhuo";
            p_c2[77] = "酒资";
            p_c3[77] = @"620";
            p_c1[77] = @"jzscxjhr";
            p_qp1[77] = @"jiuz";
            p_qp2[77] = @"zi";
            p_c2[78] = "酒渍";
            p_c3[78] = @"620";
            p_c1[78] = @"jzssxfhb";
            p_qp1[78] = @"jiuz";
            p_qp2[78] = @"zi";
            p_c2[79] = "酒足";
            p_c3[79] = @"620";
            p_c1[79] = @"jzskxbhr";
            p_qp1[79] = @"jiuz";
            p_qp2[79] = @"zu";
            p_c2[80] = "酒钻";
            p_c3[80] = @"620";
            p_c1[80] = @"jzsjxbhk";
            p_qp1[80] = @"jiuz";
            p_qp2[80] = @"zuan";
            p_c2[81] = "酒醉";
            p_c3[81] = @"620";
            p_c1[81] = @"jzsyxths";
            p_qp1[81] = @"jiuz";
            p_qp2[81] = @"zui";
            p_c2[82] = "酒樽";
            p_c3[82] = @"620";
            p_c1[82] = @"jzsmxqhc";
            p_qp1[82] = @"jiuz";
            p_qp2[82] = @"zun";
            // Index 83 alone has p_c3 4040, which numerically exceeds 620 and precedes 4320.
            p_c2[83] = "九重";
            p_c3[83] = @"4040";
            p_c1[83] = @"jzwqpdph";
            p_qp1[83] = @"jiuz";
            p_qp2[83] = @"zhong";
            // Indices 84 through 87 carry p_c3 4320 with syllables zhai, zhi, zhou, zi in
            // alphabetical order.
            p_c2[84] = "旧债";
            p_c3[84] = @"4320";
            p_c1[84] = @"jzsrkfhb";
            p_qp1[84] = @"jiuz";
            p_qp2[84] = @"zhai";
            p_c2[85] = "玖纸";
            p_c3[85] = @"4320";
            p_c1[85] = @"jzwsdfnv";
            p_qp1[85] = @"jiuz";
            p_qp2[85] = @"zhi";
            p_c2[86] = "久粥";
            p_c3[86] = @"4320";
            p_c1[86] = @"jzpgzmng";
            p_qp1[86] = @"jiuz";
            p_qp2[86] = @"zhou";
            p_c2[87] = "玖姿";
            p_c3[87] = @"4320";
            p_c1[87] = @"jzwcdvnc";
            p_qp1[87] = @"jiuz";
            p_qp2[87] = @"zi";
            // The last entry, index 88, has the five-character p_c3 50320, the highest value in
            // the method, so the numeric order places it at the end.
            p_c2[88] = "酒糟";
            p_c3[88] = @"50320";
            p_c1[88] = @"jzsmxchr";
            p_qp1[88] = @"jiuz";
            p_qp2[88] = @"zao";
        }
        /// <summary>
        /// Writes two entries, indices 0 and 1, with key juea and p_c1 starting ja; p_c3 340
        /// precedes 620. Only two slots per array are touched, so any entries a longer method left
        /// at index 2 and above stay in place.
        /// </summary>
        public static void juea1()
        {
            p_c2[0] = "绝爱";
            p_c3[0] = @"340";
            p_c1[0] = @"jassdgby";
            p_qp1[0] = @"juea";
            p_qp2[0] = @"ai";
            p_c2[1] = "觉岸";
            p_c3[1] = @"620";
            p_c1[1] = @"jassgcjg";
            p_qp1[1] = @"juea";
            p_qp2[1] = @"an";
        }
        /// <summary>
        /// Writes seven entries, indices 0 through 6, keyed jueb with p_c1 starting jb. The entries
        /// at 0 through 2 all have p_c3 321 and p_qp2 bu, so three different words share one key,
        /// value and syllable; only p_c2 and p_c1 differ.
        /// </summary>
        public static void jueb1()
        {
            p_c2[0] = "决不";
            p_c3[0] = @"321";
            p_c1[0] = @"jblcgsrd";
            p_qp1[0] = @"jueb";
            p_qp2[0] = @"bu";
            p_c2[1] = "绝不";
            p_c3[1] = @"321";
            p_c1[1] = @"jbscdsbd";
            p_qp1[1] = @"jueb";
            p_qp2[1] = @"bu";
            p_c2[2] = "觉不";
            p_c3[2] = @"321";
            p_c1[2] = @"jbscgsjd";
            p_qp1[2] = @"jueb";
            p_qp2[2] = @"bu";
            // From index 3 the p_c3 value is 620 and the syllables restart alphabetically: ban,
            // bi, bi, bie.
            p_c2[3] = "绝版";
            p_c3[3] = @"620";
            p_c1[3] = @"jbspdcby";
            p_qp1[3] = @"jueb";
            p_qp2[3] = @"ban";
            p_c2[4] = "绝壁";
            p_c3[4] = @"620";
            p_c1[4] = @"jbspdsbh";
            p_qp1[4] = @"jueb";
            p_qp2[4] = @"bi";
            p_c2[5] = "绝笔";
            p_c3[5] = @"620";
            p_c1[5] = @"jbszdtbh";
            p_qp1[5] = @"jueb";
            p_qp2[5] = @"bi";
            p_c2[6] = "诀别";
            p_c3[6] = @"620";
            p_c1[6] = @"jbylgsrz";
            p_qp1[6] = @"jueb";
            p_qp2[6] = @"bie";
        }
        /// <summary>
        /// Writes 14 entries, indices 0 through 13, keyed juec with p_c1 starting jc. p_qp1 keeps
        /// only the first letter of the syllable, so c covers ce, cha, chan, chang, chen, cheng,
        /// chu, chuang, cai and cao alike; the full syllable sits in p_qp2.
        /// </summary>
        public static void juec1()
        {
            p_c2[0] = "绝产";
            p_c3[0] = @"340";
            p_c1[0] = @"jcstdlbc";
            p_qp1[0] = @"juec";
            p_qp2[0] = @"chan";
            // Index 0 alone has p_c3 340; indices 1 through 9 have 620, where chu appears four
            // times in a row for 决出, 觉出, 绝处 and 掘出.
            p_c2[1] = "决策";
            p_c3[1] = @"620";
            p_c1[1] = @"jclzgmrj";
            p_qp1[1] = @"juec";
            p_qp2[1] = @"ce";
            p_c2[2] = "觉察";
            p_c3[2] = @"620";
            p_c1[2] = @"jcsggxjs";
            p_qp1[2] = @"juec";
            p_qp2[2] = @"cha";
            p_c2[3] = "绝唱";
            p_c3[3] = @"620";
            p_c1[3] = @"jcskdrbr";
            p_qp1[3] = @"juec";
            p_qp2[3] = @"chang";
            p_c2[4] = "绝尘";
            p_c3[4] = @"620";
            p_c1[4] = @"jcsxdsbh";
            p_qp1[4] = @"juec";
            p_qp2[4] = @"chen";
            p_c2[5] = "绝城";
            p_c3[5] = @"620";
            p_c1[5] = @"jcstdwbz";
            p_qp1[5] = @"juec";
            p_qp2[5] = @"cheng";
            p_c2[6] = "决出";
            p_c3[6] = @"620";
            p_c1[6] = @"jclcgvrs";
            p_qp1[6] = @"juec";
            p_qp2[6] = @"chu";
            p_c2[7] = "觉出";
            p_c3[7] = @"620";
            p_c1[7] = @"jcscgvjs";
            p_qp1[7] = @"juec";
            p_qp2[7] = @"chu";
            p_c2[8] = "绝处";
            p_c3[8] = @"620";
            p_c1[8] = @"jcsfdsbd";
            p_qp1[8] = @"juec";
            p_qp2[8] = @"chu";
            p_c2[9] = "掘出";
            p_c3[9] = @"620";
            p_c1[9] = @"jctcsvcs";
            p_qp1[9] = @"juec";
            p_qp2[9] = @"chu";
            // Indices 10 through 12 have p_c3 4320 and sort cai, cao, chuang, placing cai after
            // the 620 group's chu because order is by p_c3 first; index 13 closes the list with
            // 50320.
            p_c2[10] = "蕨菜";
            p_c3[10] = @"4320";
            p_c1[10] = @"jccccsqm";
            p_qp1[10] = @"juec";
            p_qp2[10] = @"cai";
            p_c2[11] = "蕨草";
            p_c3[11] = @"4320";
            p_c1[11] = @"jccccrqs";
            p_qp1[11] = @"juec";
            p_qp2[11] = @"cao";
            p_c2[12] = "爵床";
            p_c3[12] = @"4320";
            p_c1[12] = @"jcsgwccn";
            p_qp1[12] = @"juec";
            p_qp2[12] = @"chuang";
            p_c2[13] = "觉澄";
            p_c3[13] = @"50320";
            p_c1[13] = @"jcssgbjd";
            p_qp1[13] = @"juec";
            p_qp2[13] = @"cheng";
        }
        /// <summary>
        /// Writes 15 entries, indices 0 through 14, keyed jued with p_c1 starting jd. Indices 0
        /// through 3 have p_c3 340 and run da, de, di, dui; indices 4 through 13 have 620 and run
        /// dai to duan. The syllable di appears in both groups, for 绝地 and 决堤, so a syllable does
        /// not fix a single p_c3 value.
        /// </summary>
        public static void jued1()
        {
            p_c2[0] = "绝大";
            p_c3[0] = @"340";
            p_c1[0] = @"jdshdpbn";
            p_qp1[0] = @"jued";
            p_qp2[0] = @"da";
            p_c2[1] = "觉得";
            p_c3[1] = @"340";
            p_c1[1] = @"jdscgrjc";
            p_qp1[1] = @"jued";
            p_qp2[1] = @"de";
            p_c2[2] = "绝地";
            p_c3[2] = @"340";
            p_c1[2] = @"jdstdzbv";
            p_qp1[2] = @"jued";
            p_qp2[2] = @"di";
            p_c2[3] = "绝对";
            p_c3[3] = @"340";
            p_c1[3] = @"jdsydsbd";
            p_qp1[3] = @"jued";
            p_qp2[3] = @"dui";
            p_c2[4] = "绝代";
            p_c3[4] = @"620";
            p_c1[4] = @"jdsrdybd";
            p_qp1[4] = @"jued";
            p_qp2[4] = @"dai";
            p_c2[5] = "绝刀";
            p_c3[5] = @"620";
            p_c1[5] = @"jdszdpbp";
            p_qp1[5] = @"jued";
            p_qp2[5] = @"dao";
            p_c2[6] = "绝倒";
            p_c3[6] = @"620";
            p_c1[6] = @"jdszdsbz";
            p_qp1[6] = @"jued";
            p_qp2[6] = @"dao";
            p_c2[7] = "觉到";
            p_c3[7] = @"620";
            p_c1[7] = @"jdszgsjz";
            p_qp1[7] = @"jued";
            p_qp2[7] = @"dao";
            p_c2[8] = "决堤";
            p_c3[8] = @"620";
            p_c1[8] = @"jdltgrrr";
            p_qp1[8] = @"jued";
            p_qp2[8] = @"di";
            p_c2[9] = "决定";
            p_c3[9] = @"620";
            p_c1[9] = @"jdlgghrr";
            p_qp1[9] = @"jued";
            p_qp2[9] = @"ding";
            p_c2[10] = "绝顶";
            p_c3[10] = @"620";
            p_c1[10] = @"jdsddcbb";
            p_qp1[10] = @"jued";
            p_qp2[10] = @"ding";
            p_c2[11] = "掘洞";
            p_c3[11] = @"620";
            p_c1[11] = @"jdtssjck";
            p_qp1[11] = @"jued";
            p_qp2[11] = @"dong";
            p_c2[12] = "决斗";
            p_c3[12] = @"620";
            p_c1[12] = @"jdllghrs";
            p_qp1[12] = @"jued";
            p_qp2[12] = @"dou";
            p_c2[13] = "决断";
            p_c3[13] = @"620";
            p_c1[13] = @"jdlmgvrj";
            p_qp1[13] = @"jued";
            p_qp2[13] = @"duan";
            // 攫夺 at index 14 is the only 4320 entry of this method and its last write, so the
            // arrays need 15 elements for jued1.
            p_c2[14] = "攫夺";
            p_c3[14] = @"4320";
            p_c1[14] = @"jdtdqsyd";
            p_qp1[14] = @"jued";
            p_qp2[14] = @"duo";
        }
        /// <summary>
        /// Writes seven entries, indices 0 through 6, keyed juef with p_c1 starting jf. Indices 0
        /// through 4 have p_c3 620, with fei three times; index 5 has 4040 and index 6 has 4320,
        /// and fen appears under both 620 and 4040.
        /// </summary>
        public static void juef1()
        {
            p_c2[0] = "绝罚";
            p_c3[0] = @"620";
            p_c1[0] = @"jfswdybd";
            p_qp1[0] = @"juef";
            p_qp2[0] = @"fa";
            p_c2[1] = "决非";
            p_c3[1] = @"620";
            p_c1[1] = @"jflsgdrs";
            p_qp1[1] = @"juef";
            p_qp2[1] = @"fei";
            p_c2[2] = "绝非";
            p_c3[2] = @"620";
            p_c1[2] = @"jfssddbs";
            p_qp1[2] = @"juef";
            p_qp2[2] = @"fei";
            p_c2[3] = "觉非";
            p_c3[3] = @"620";
            p_c1[3] = @"jfssgdjs";
            p_qp1[3] = @"juef";
            p_qp2[3] = @"fei";
            p_c2[4] = "掘坟";
            p_c3[4] = @"620";
            p_c1[4] = @"jfttstcx";
            p_qp1[4] = @"juef";
            p_qp2[4] = @"fen";
            p_c2[5] = "蕨粉";
            p_c3[5] = @"4040";
            p_c1[5] = @"jfcmcbqd";
            p_qp1[5] = @"juef";
            p_qp2[5] = @"fen";
            p_c2[6] = "爵封";
            p_c3[6] = @"4320";
            p_c1[6] = @"jfsgwscd";
            p_qp1[6] = @"juef";
            p_qp2[6] = @"feng";
        }
        /// <summary>
        /// Writes two entries keyed jueg, with p_c1 starting jg: gou at p_c3 620, then gen at 4040.
        /// The numeric p_c3 order puts gou first even though gen is alphabetically earlier, since
        /// syllable order applies only within equal p_c3.
        /// </summary>
        public static void jueg1()
        {
            p_c2[0] = "掘沟";
            p_c3[0] = @"620";
            p_c1[0] = @"jgtssbcm";
            p_qp1[0] = @"jueg";
            p_qp2[0] = @"gou";
            p_c2[1] = "蕨根";
            p_c3[1] = @"4040";
            p_c1[1] = @"jgcmcjqy";
            p_qp1[1] = @"jueg";
            p_qp2[1] = @"gen";
        }
        /// <summary>
        /// Writes five entries, indices 0 through 4, keyed jueh with p_c1 starting jh; p_c3 goes
        /// 321, 340, 340, 620, 620, with hou before hu in the 340 pair and hui before huo in the
        /// 620 pair.
        /// </summary>
        public static void jueh1()
        {
            p_c2[0] = "绝好";
            p_c3[0] = @"321";
            p_c1[0] = @"jhsndlbh";
            p_qp1[0] = @"jueh";
            p_qp2[0] = @"hao";
            p_c2[1] = "绝后";
            p_c3[1] = @"340";
            p_c1[1] = @"jhscdhbk";
            p_qp1[1] = @"jueh";
            p_qp2[1] = @"hou";
            p_c2[2] = "绝户";
            p_c3[2] = @"340";
            p_c1[2] = @"jhsddgbp";
            p_qp1[2] = @"jueh";
            p_qp2[2] = @"hu";
            p_c2[3] = "觉慧";
            p_c3[3] = @"620";
            p_c1[3] = @"jhsfgfjx";
            p_qp1[3] = @"jueh";
            p_qp2[3] = @"hui";
            p_c2[4] = "绝活";
            p_c3[4] = @"620";
            p_c1[4] = @"jhssdqbk";
            p_qp1[4] = @"jueh";
            p_qp2[4] = @"huo";
        }
        /// <summary>
        /// Writes 12 entries, indices 0 through 11, keyed juej with p_c1 starting jj. The key's
        /// last letter is j, the same as its first, and syllables such as ji, jia, jiao, jin and
        /// jing all fall under it.
        /// </summary>
        public static void juej1()
        {
            // Indices 0 through 3 have p_c3 340; indices 4 through 10 have 620, where ji repeats
            // for 绝技 and 绝迹 and 决绝 ends the group with jue.
            p_c2[0] = "决计";
            p_c3[0] = @"340";
            p_c1[0] = @"jjlyghrs";
            p_qp1[0] = @"juej";
            p_qp2[0] = @"ji";
            p_c2[1] = "掘金";
            p_c3[1] = @"340";
            p_c1[1] = @"jjtqsdcd";
            p_qp1[1] = @"juej";
            p_qp2[1] = @"jin";
            p_c2[2] = "绝经";
            p_c3[2] = @"340";
            p_c1[2] = @"jjssdzbg";
            p_qp1[2] = @"juej";
            p_qp2[2] = @"jing";
            p_c2[3] = "绝句";
            p_c3[3] = @"340";
            p_c1[3] = @"jjsbdjbh";
            p_qp1[3] = @"juej";
            p_qp2[3] = @"ju";
            p_c2[4] = "绝技";
            p_c3[4] = @"620";
            p_c1[4] = @"jjstdsby";
            p_qp1[4] = @"juej";
            p_qp2[4] = @"ji";
            p_c2[5] = "绝迹";
            p_c3[5] = @"620";
            p_c1[5] = @"jjsyddbw";
            p_qp1[5] = @"juej";
            p_qp2[5] = @"ji";
            p_c2[6] = "绝佳";
            p_c3[6] = @"620";
            p_c1[6] = @"jjsrdtbt";
            p_qp1[6] = @"juej";
            p_qp2[6] = @"jia";
            p_c2[7] = "绝交";
            p_c3[7] = @"620";
            p_c1[7] = @"jjsldpbn";
            p_qp1[7] = @"juej";
            p_qp2[7] = @"jiao";
            p_c2[8] = "掘进";
            p_c3[8] = @"620";
            p_c1[8] = @"jjtjsdcw";
            p_qp1[8] = @"juej";
            p_qp2[8] = @"jin";
            p_c2[9] = "绝径";
            p_c3[9] = @"620";
            p_c1[9] = @"jjscdzbg";
            p_qp1[9] = @"juej";
            p_qp2[9] = @"jing";
            p_c2[10] = "决绝";
            p_c3[10] = @"620";
            p_c1[10] = @"jjlsgdrb";
            p_qp1[10] = @"juej";
            p_qp2[10] = @"jue";
            // Index 11, 绝境, has p_c3 4320 and so comes last, even though jing already appeared
            // under 340 and 620.
            p_c2[11] = "绝境";
            p_c3[11] = @"4320";
            p_c1[11] = @"jjstdlbx";
            p_qp1[11] = @"juej";
            p_qp2[11] = @"jing";
        }
        /// <summary>
        /// Writes four entries, indices 0 through 3, keyed juek with p_c1 starting jk; three share
        /// p_c3 340 in kai, kou, kou order and the last has 4040. As in the other methods, slots
        /// from index 4 up keep whatever was written there before.
        /// </summary>
        public static void juek1()
        {
            p_c2[0] = "掘开";
            p_c3[0] = @"340";
            p_c1[0] = @"jktespcs";
            p_qp1[0] = @"juek";
            p_qp2[0] = @"kai";
            p_c2[1] = "决口";
            p_c3[1] = @"340";
            p_c1[1] = @"jklsgzrh";
            p_qp1[1] = @"juek";
            p_qp2[1] = @"kou";
            p_c2[2] = "绝口";
            p_c3[2] = @"340";
            p_c1[2] = @"jkssdzbh";
            p_qp1[2] = @"juek";
            p_qp2[2] = @"kou";
            // 爵克 at index 3 has p_c3 4040 and syllable ke; ke would sort before kai
            // alphabetically, but the higher p_c3 puts it last.
            p_c2[3] = "爵克";
            p_c3[3] = @"4040";
            p_c1[3] = @"jksgwpcv";
            p_qp1[3] = @"juek";
            p_qp2[3] = @"ke";
        }
    }
}
