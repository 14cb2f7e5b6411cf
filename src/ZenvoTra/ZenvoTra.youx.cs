/*
 * Loads one fixed table of two-character words into the class's five parallel static string
 * arrays, one row per index from 0 to 113. For each row, p_c2 gets the word, p_c3 a numeric
 * string, p_c1 an eight-letter code that always begins with "yx", p_qp1 the constant "youx", and
 * p_qp2 the pinyin of the word's second character. Rows are grouped by ascending p_c3 value, and
 * inside the larger groups they are sorted by p_qp2. Nothing is read or returned, so the arrays
 * must already exist with at least 114 slots before youx1 runs.
 */
using System.Windows.Forms;
using System.Data.SqlClient;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Each statement writes one index in all five arrays, so a row stays aligned only while
        /// its five assignments share that index. Writing any index throws IndexOutOfRangeException
        /// if an array holds fewer elements than that index needs, with 113 needing 114. Slots past
        /// 113 are left untouched, because the arrays are not cleared first. Calling the method
        /// again rewrites the same values into the same slots.
        /// </summary>
        public static void youx1()//有
        {
               // Index 0 is the only row with p_c3 "41". Its p_qp2 "xiang" matches the second
               // character 想, and every row below keeps that pairing.
               p_c2[0] = "有想"; p_c3[0] = "41"; p_c1[0] = "yxzxjsev"; p_qp1[0] = "youx"; p_qp2[0] = "xiang";
               // Rows 1 to 16 all carry "60" and are sorted by p_qp2: xia, xian, xiang, xiao, xin,
               // xing, xu, then xuan.
               p_c2[1] = "由下"; p_c3[1] = "60"; p_c1[1] = "yxkhhssd"; p_qp1[1] = "youx"; p_qp2[1] = "xia";
               p_c2[2] = "有下"; p_c3[2] = "60"; p_c1[2] = "yxzhjsed"; p_qp1[2] = "youx"; p_qp2[2] = "xia";
               // Homophones such as 有限, 有先 and 有现 share p_c3 and p_qp2 and differ only in p_c2 and
               // p_c1. Only the word or its code tells them apart.
               p_c2[3] = "有限"; p_c3[3] = "60"; p_c1[3] = "yxzejjey"; p_qp1[3] = "youx"; p_qp2[3] = "xian";

               p_c2[4] = "有先"; p_c3[4] = "60"; p_c1[4] = "yxznjpev"; p_qp1[4] = "youx"; p_qp2[4] = "xian";
               p_c2[5] = "有现"; p_c3[5] = "60"; p_c1[5] = "yxzwjjee"; p_qp1[5] = "youx"; p_qp2[5] = "xian";
               p_c2[6] = "有象"; p_c3[6] = "60"; p_c1[6] = "yxzdjken"; p_qp1[6] = "youx"; p_qp2[6] = "xiang";
               p_c2[7] = "有向"; p_c3[7] = "60"; p_c1[7] = "yxzpjjek"; p_qp1[7] = "youx"; p_qp2[7] = "xiang";


               p_c2[8] = "由小"; p_c3[8] = "60"; p_c1[8] = "yxkzhpsd"; p_qp1[8] = "youx"; p_qp2[8] = "xiao";
               p_c2[9] = "有小"; p_c3[9] = "60"; p_c1[9] = "yxzzjped"; p_qp1[9] = "youx"; p_qp2[9] = "xiao";
               p_c2[10] = "有心"; p_c3[10] = "60"; p_c1[10] = "yxzljved"; p_qp1[10] = "youx"; p_qp2[10] = "xin";
               p_c2[11] = "有新"; p_c3[11] = "60"; p_c1[11] = "yxzqjces"; p_qp1[11] = "youx"; p_qp2[11] = "xin";


               p_c2[12] = "有行"; p_c3[12] = "60"; p_c1[12] = "yxzcjeez"; p_qp1[12] = "youx"; p_qp2[12] = "xing";
               p_c2[13] = "有形"; p_c3[13] = "60"; p_c1[13] = "yxzkjlep"; p_qp1[13] = "youx"; p_qp2[13] = "xing";
               p_c2[14] = "有幸"; p_c3[14] = "60"; p_c1[14] = "yxztjleg"; p_qp1[14] = "youx"; p_qp2[14] = "xing";
               // The "60" block ends with the xu and xuan readings at 15 and 16, just before the
               // single "321" row.
               p_c2[15] = "有许"; p_c3[15] = "60"; p_c1[15] = "yxzyjbes"; p_qp1[15] = "youx"; p_qp2[15] = "xu";
               p_c2[16] = "有选"; p_c3[16] = "60"; p_c1[16] = "yxzxjdew"; p_qp1[16] = "youx"; p_qp2[16] = "xuan";

 
               // Row 17 stands alone with "321", between the "60" block and the "340" block that
               // runs from 18 to 62.
               p_c2[17] = "又想"; p_c3[17] = "321"; p_c1[17] = "yxzxnsnv"; p_qp1[17] = "youx"; p_qp2[17] = "xiang";
               // The "340" block starts over at xi. It then runs in pinyin order through xia,
               // xian, xiang, xiao, xie, xin, xing, xiong, xiu, xu, xuan and xue.
               p_c2[18] = "由西"; p_c3[18] = "340"; p_c1[18] = "yxkwhjsh"; p_qp1[18] = "youx"; p_qp2[18] = "xi";
               p_c2[19] = "有隙"; p_c3[19] = "340"; p_c1[19] = "yxzejxex"; p_qp1[19] = "youx"; p_qp2[19] = "xi";
               p_c2[20] = "有吸"; p_c3[20] = "340"; p_c1[20] = "yxzkjwer"; p_qp1[20] = "youx"; p_qp2[20] = "xi";

               p_c2[21] = "有系"; p_c3[21] = "340"; p_c1[21] = "yxzpjyex"; p_qp1[21] = "youx"; p_qp2[21] = "xi";
               p_c2[22] = "有喜"; p_c3[22] = "340"; p_c1[22] = "yxzsjleh"; p_qp1[22] = "youx"; p_qp2[22] = "xi";
               p_c2[23] = "有细"; p_c3[23] = "340"; p_c1[23] = "yxzsjres"; p_qp1[23] = "youx"; p_qp2[23] = "xi";
               p_c2[24] = "有西"; p_c3[24] = "340"; p_c1[24] = "yxzwjjeh"; p_qp1[24] = "youx"; p_qp2[24] = "xi";
                p_c2[25] = "有希"; p_c3[25] = "340"; p_c1[25] = "yxzxjzej"; p_qp1[25] = "youx"; p_qp2[25] = "xi";
               p_c2[26] = "有戏"; p_c3[26] = "340"; p_c1[26] = "yxzyjyep"; p_qp1[26] = "youx"; p_qp2[26] = "xi";
               p_c2[27] = "有息"; p_c3[27] = "340"; p_c1[27] = "yxzzjsev"; p_qp1[27] = "youx"; p_qp2[27] = "xi";

               p_c2[28] = "右下"; p_c3[28] = "340"; p_c1[28] = "yxzhjshd"; p_qp1[28] = "youx"; p_qp2[28] = "xia";
               p_c2[29] = "有暇"; p_c3[29] = "340"; p_c1[29] = "yxzrjsey"; p_qp1[29] = "youx"; p_qp2[29] = "xia";
               
               p_c2[30] = "优先"; p_c3[30] = "340"; p_c1[30] = "yxrnypdv"; p_qp1[30] = "youx"; p_qp2[30] = "xian";
               p_c2[31] = "有闲"; p_c3[31] = "340"; p_c1[31] = "yxzmjcen"; p_qp1[31] = "youx"; p_qp2[31] = "xian";
               p_c2[32] = "有显"; p_c3[32] = "340"; p_c1[32] = "yxzrjxeh"; p_qp1[32] = "youx"; p_qp2[32] = "xian";
               p_c2[33] = "有线"; p_c3[33] = "340"; p_c1[33] = "yxzsjgeh"; p_qp1[33] = "youx"; p_qp2[33] = "xian";


               // The first character varies inside one p_qp2 run (游, 幼, 有, 又 for xiang), so rows
               // are not grouped by first character.
               p_c2[34] = "游向"; p_c3[34] = "340"; p_c1[34] = "yxspfjzk"; p_qp1[34] = "youx"; p_qp2[34] = "xiang";
               p_c2[35] = "幼象"; p_c3[35] = "340"; p_c1[35] = "yxydzkpn"; p_qp1[35] = "youx"; p_qp2[35] = "xiang";
               p_c2[36] = "有香"; p_c3[36] = "340"; p_c1[36] = "yxzhjkeh"; p_qp1[36] = "youx"; p_qp2[36] = "xiang";
               p_c2[37] = "有相"; p_c3[37] = "340"; p_c1[37] = "yxzmjreh"; p_qp1[37] = "youx"; p_qp2[37] = "xiang";

               p_c2[38] = "又向"; p_c3[38] = "340"; p_c1[38] = "yxzpnjnk"; p_qp1[38] = "youx"; p_qp2[38] = "xiang";
               p_c2[39] = "有像"; p_c3[39] = "340"; p_c1[39] = "yxzrjdes"; p_qp1[39] = "youx"; p_qp2[39] = "xiang";
               p_c2[40] = "有详"; p_c3[40] = "340"; p_c1[40] = "yxzyjles"; p_qp1[40] = "youx"; p_qp2[40] = "xiang";

               p_c2[41] = "幼小"; p_c3[41] = "340"; p_c1[41] = "yxyzzppd"; p_qp1[41] = "youx"; p_qp2[41] = "xiao";
               p_c2[42] = "有效"; p_c3[42] = "340"; p_c1[42] = "yxzjjbex"; p_qp1[42] = "youx"; p_qp2[42] = "xiao";
               // This p_c1 value also appears at index 88 (又笑), so p_c1 alone does not pick out
               // one row. A scan that stops at its first match returns index 43.
               p_c2[43] = "又小"; p_c3[43] = "340"; p_c1[43] = "yxzznpnd"; p_qp1[43] = "youx"; p_qp2[43] = "xiao";
               p_c2[44] = "有些"; p_c3[44] = "340"; p_c1[44] = "yxzcjheh"; p_qp1[44] = "youx"; p_qp2[44] = "xie";
               p_c2[45] = "犹新"; p_c3[45] = "340"; p_c1[45] = "yxqqycds"; p_qp1[45] = "youx"; p_qp2[45] = "xin";
               p_c2[46] = "忧心"; p_c3[46] = "340"; p_c1[46] = "yxxlyvdd"; p_qp1[46] = "youx"; p_qp2[46] = "xin";
               p_c2[47] = "有信"; p_c3[47] = "340"; p_c1[47] = "yxzrjtek"; p_qp1[47] = "youx"; p_qp2[47] = "xin";
               p_c2[48] = "游行"; p_c3[48] = "340"; p_c1[48] = "yxscfezz"; p_qp1[48] = "youx"; p_qp2[48] = "xing";
               p_c2[49] = "右行"; p_c3[49] = "340"; p_c1[49] = "yxzcjehz"; p_qp1[49] = "youx"; p_qp2[49] = "xing";
               p_c2[50] = "有兴"; p_c3[50] = "340"; p_c1[50] = "yxzsjheb"; p_qp1[50] = "youx"; p_qp2[50] = "xing";
               p_c2[51] = "有性"; p_c3[51] = "340"; p_c1[51] = "yxzxjneh"; p_qp1[51] = "youx"; p_qp2[51] = "xing";

               p_c2[52] = "有雄"; p_c3[52] = "340"; p_c1[52] = "yxzgjzeh"; p_qp1[52] = "youx"; p_qp2[52] = "xiong";
               p_c2[53] = "有修"; p_c3[53] = "340"; p_c1[53] = "yxzrjses"; p_qp1[53] = "youx"; p_qp2[53] = "xiu";
               p_c2[54] = "有序"; p_c3[54] = "340"; p_c1[54] = "yxzgjmez"; p_qp1[54] = "youx"; p_qp2[54] = "xu";
               p_c2[55] = "有虚"; p_c3[55] = "340"; p_c1[55] = "yxzhjxeh"; p_qp1[55] = "youx"; p_qp2[55] = "xu";
               p_c2[56] = "又须"; p_c3[56] = "340"; p_c1[56] = "yxzsncnb"; p_qp1[56] = "youx"; p_qp2[56] = "xu";
                p_c2[57] = "尤须"; p_c3[57] = "340"; p_c1[57] = "yxzsvcdb"; p_qp1[57] = "youx"; p_qp2[57] = "xu";
               p_c2[58] = "有需"; p_c3[58] = "340"; p_c1[58] = "yxzyjces"; p_qp1[58] = "youx"; p_qp2[58] = "xu";
               p_c2[59] = "优选"; p_c3[59] = "340"; p_c1[59] = "yxrxyddw"; p_qp1[59] = "youx"; p_qp2[59] = "xuan";
               p_c2[60] = "有宣"; p_c3[60] = "340"; p_c1[60] = "yxzgjeer"; p_qp1[60] = "youx"; p_qp2[60] = "xuan";
               p_c2[61] = "有血"; p_c3[61] = "340"; p_c1[61] = "yxzpjked"; p_qp1[61] = "youx"; p_qp2[61] = "xue";
               p_c2[62] = "有学"; p_c3[62] = "340"; p_c1[62] = "yxzsjgez"; p_qp1[62] = "youx"; p_qp2[62] = "xue";

               // Rows 63 to 103 carry "620" and are again sorted by p_qp2, from xi through xun.
               p_c2[63] = "游隙"; p_c3[63] = "620"; p_c1[63] = "yxsefxzx"; p_qp1[63] = "youx"; p_qp2[63] = "xi";
               p_c2[64] = "油洗"; p_c3[64] = "620"; p_c1[64] = "yxssrnse"; p_qp1[64] = "youx"; p_qp2[64] = "xi";
               p_c2[65] = "游戏"; p_c3[65] = "620"; p_c1[65] = "yxsyfyzp"; p_qp1[65] = "youx"; p_qp2[65] = "xi";
               p_c2[66] = "又喜"; p_c3[66] = "620"; p_c1[66] = "yxzsnlnh"; p_qp1[66] = "youx"; p_qp2[66] = "xi";
                p_c2[67] = "尤溪"; p_c3[67] = "620"; p_c1[67] = "yxzsvsdd"; p_qp1[67] = "youx"; p_qp2[67] = "xi";
               p_c2[68] = "右膝"; p_c3[68] = "620"; p_c1[68] = "yxzyjmhs"; p_qp1[68] = "youx"; p_qp2[68] = "xi";
               p_c2[69] = "游侠"; p_c3[69] = "620"; p_c1[69] = "yxsrffzl"; p_qp1[69] = "youx"; p_qp2[69] = "xia";
               p_c2[70] = "优闲"; p_c3[70] = "620"; p_c1[70] = "yxrmycdn"; p_qp1[70] = "youx"; p_qp2[70] = "xian";
               p_c2[71] = "攸县"; p_c3[71] = "620"; p_c1[71] = "yxrqsvfd"; p_qp1[71] = "youx"; p_qp2[71] = "xian";
                p_c2[72] = "优仙"; p_c3[72] = "620"; p_c1[72] = "yxrrysdk"; p_qp1[72] = "youx"; p_qp2[72] = "xian";
               p_c2[73] = "幽闲"; p_c3[73] = "620"; p_c1[73] = "yxsmycyn"; p_qp1[73] = "youx"; p_qp2[73] = "xian";
               // Three rows read xun and differ only in their first character (邮, 又, 友) and in
               // their codes.
               p_c2[74] = "游仙"; p_c3[74] = "620"; p_c1[74] = "yxsrfszk"; p_qp1[74] = "youx"; p_qp2[74] = "xian";
                 p_c2[75] = "幽仙"; p_c3[75] = "620"; p_c1[75] = "yxsrysyk"; p_qp1[75] = "youx"; p_qp2[75] = "xian";
               p_c2[76] = "又嫌"; p_c3[76] = "620"; p_c1[76] = "yxznnbnb"; p_qp1[76] = "youx"; p_qp2[76] = "xian";
               p_c2[77] = "右舷"; p_c3[77] = "620"; p_c1[77] = "yxzzjthy"; p_qp1[77] = "youx"; p_qp2[77] = "xian";
               p_c2[78] = "优香"; p_c3[78] = "620"; p_c1[78] = "yxrhykdh"; p_qp1[78] = "youx"; p_qp2[78] = "xiang";
                p_c2[79] = "油香"; p_c3[79] = "620"; p_c1[79] = "yxshrksh"; p_qp1[79] = "youx"; p_qp2[79] = "xiang";
                 p_c2[80] = "幽香"; p_c3[80] = "620"; p_c1[80] = "yxshykyh"; p_qp1[80] = "youx"; p_qp2[80] = "xiang";
                p_c2[81] = "油巷"; p_c3[81] = "620"; p_c1[81] = "yxsnrbss"; p_qp1[81] = "youx"; p_qp2[81] = "xiang";
               p_c2[82] = "游乡"; p_c3[82] = "620"; p_c1[82] = "yxsvfvzp"; p_qp1[82] = "youx"; p_qp2[82] = "xiang";
               p_c2[83] = "油箱"; p_c3[83] = "620"; p_c1[83] = "yxszrmsm"; p_qp1[83] = "youx"; p_qp2[83] = "xiang";
               p_c2[84] = "邮箱"; p_c3[84] = "620"; p_c1[84] = "yxyzwmsm"; p_qp1[84] = "youx"; p_qp2[84] = "xiang";
               p_c2[85] = "尤巷"; p_c3[85] = "620"; p_c1[85] = "yxznvbds"; p_qp1[85] = "youx"; p_qp2[85] = "xiang";

                p_c2[86] = "又像"; p_c3[86] = "620"; p_c1[86] = "yxzrndns"; p_qp1[86] = "youx"; p_qp2[86] = "xiang";
                p_c2[87] = "优效"; p_c3[87] = "620"; p_c1[87] = "yxrjybdx"; p_qp1[87] = "youx"; p_qp2[87] = "xiao";
               // Same p_c1 as index 43 (又小), although the words and the p_c3 values differ ("340"
               // there, "620" here).
               p_c2[88] = "又笑"; p_c3[88] = "620"; p_c1[88] = "yxzznpnd"; p_qp1[88] = "youx"; p_qp2[88] = "xiao";
               p_c2[89] = "又写"; p_c3[89] = "620"; p_c1[89] = "yxzgnhnh"; p_qp1[89] = "youx"; p_qp2[89] = "xie";
               p_c2[90] = "友协"; p_c3[90] = "620"; p_c1[90] = "yxzszlnb"; p_qp1[90] = "youx"; p_qp2[90] = "xie";
               p_c2[91] = "油芯"; p_c3[91] = "620"; p_c1[91] = "yxscrssv"; p_qp1[91] = "youx"; p_qp2[91] = "xin";
               p_c2[92] = "游兴"; p_c3[92] = "620"; p_c1[92] = "yxssfhzb"; p_qp1[92] = "youx"; p_qp2[92] = "xing";
               p_c2[93] = "油性"; p_c3[93] = "620"; p_c1[93] = "yxsxrnsh"; p_qp1[93] = "youx"; p_qp2[93] = "xing";
               p_c2[94] = "右胸"; p_c3[94] = "620"; p_c1[94] = "yxzyjbhx"; p_qp1[94] = "youx"; p_qp2[94] = "xiong";
               p_c2[95] = "优秀"; p_c3[95] = "620"; p_c1[95] = "yxrhywdp"; p_qp1[95] = "youx"; p_qp2[95] = "xiu";
               p_c2[96] = "幼畜"; p_c3[96] = "620"; p_c1[96] = "yxyxzrps"; p_qp1[96] = "youx"; p_qp2[96] = "xu";
               p_c2[97] = "又需"; p_c3[97] = "620"; p_c1[97] = "yxzyncns"; p_qp1[97] = "youx"; p_qp2[97] = "xu";
               p_c2[98] = "游喧"; p_c3[98] = "620"; p_c1[98] = "yxskfgzg"; p_qp1[98] = "youx"; p_qp2[98] = "xuan";
               p_c2[99] = "右旋"; p_c3[99] = "620"; p_c1[99] = "yxzfjbhr"; p_qp1[99] = "youx"; p_qp2[99] = "xuan";
               p_c2[100] = "游学"; p_c3[100] = "620"; p_c1[100] = "yxssfgzz"; p_qp1[100] = "youx"; p_qp2[100] = "xue";
               p_c2[101] = "邮讯"; p_c3[101] = "620"; p_c1[101] = "yxyywwss"; p_qp1[101] = "youx"; p_qp2[101] = "xun";
               p_c2[102] = "又讯"; p_c3[102] = "620"; p_c1[102] = "yxzynwns"; p_qp1[102] = "youx"; p_qp2[102] = "xun";
                p_c2[103] = "友讯"; p_c3[103] = "620"; p_c1[103] = "yxzyzwns"; p_qp1[103] = "youx"; p_qp2[103] = "xun";


               // From 104 on, p_c3 grows past three digits and rows follow that value alone: 4040,
               // 4320, 50040, 50320, 600320, then 604020. For this reason p_qp2 is no longer in
               // pinyin order here (xin, xun, xie, xie, xin, xing, xing, xian).
               p_c2[104] = "有薪"; p_c3[104] = "4040"; p_c1[104] = "yxzcjqej"; p_qp1[104] = "youx"; p_qp2[104] = "xin";
               p_c2[105] = "有薰"; p_c3[105] = "4040"; p_c1[105] = "yxzcjqeh"; p_qp1[105] = "youx"; p_qp2[105] = "xun";
               p_c2[106] = "油楔"; p_c3[106] = "4320"; p_c1[106] = "yxsmrfsd"; p_qp1[106] = "youx"; p_qp2[106] = "xie";
               p_c2[107] = "尤燮"; p_c3[107] = "4320"; p_c1[107] = "yxzhvydy"; p_qp1[107] = "youx"; p_qp2[107] = "xie";
               p_c2[108] = "友鑫"; p_c3[108] = "4320"; p_c1[108] = "yxzjzjnj"; p_qp1[108] = "youx"; p_qp2[108] = "xin";
               // This row and the next differ in the final digits of p_c3 ("50040" versus "50320")
               // even though both read xing.
               p_c2[109] = "有腥"; p_c3[109] = "50040"; p_c1[109] = "yxzyjres"; p_qp1[109] = "youx"; p_qp2[109] = "xing";
               p_c2[110] = "油腥"; p_c3[110] = "50320"; p_c1[110] = "yxsyrrss"; p_qp1[110] = "youx"; p_qp2[110] = "xing";
               // Rows 111 and 112 share "600320" and the reading xian, so only p_c2 and p_c1
               // separate them.
               p_c2[111] = "悠闲"; p_c3[111] = "600320"; p_c1[111] = "yxymscvn"; p_qp1[111] = "youx"; p_qp2[111] = "xian";
               p_c2[112] = "悠仙"; p_c3[112] = "600320"; p_c1[112] = "yxyrssvk"; p_qp1[112] = "youx"; p_qp2[112] = "xian";
               // Index 113 is the last row written and holds the largest p_c3, "604020". A new row
               // would use index 114 in all five arrays and need every array to be at least 115
               // long.
               p_c2[113] = "铀酰"; p_c3[113] = "604020"; p_c1[113] = "yxjyrnse"; p_qp1[113] = "youx"; p_qp2[113] = "xian";

        }

    }
}
