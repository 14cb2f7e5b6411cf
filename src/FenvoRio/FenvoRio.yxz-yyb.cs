/*
 * Fills five parallel static string arrays with a fixed word table, one method per three-letter
 * key, so that index i in every array describes the same entry. Each entry pairs a two-character
 * Chinese word in p_c2 with a numeric string in p_c3, an eight-letter code in p_c1 that starts
 * with the key, the key itself in p_qp1, and in p_qp2 the romanized syllable of the word's second
 * character. yxz1 writes slots 0 to 99 and yyb1 writes slots 0 to 7. Both methods only assign, so
 * whichever ran last decides the contents of the slots it covers, and a reader must read all five
 * arrays at one shared index.
 */
using System.Data.OleDb;
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the table for the key yxz into indices 0 through 99, so every one of the five
        /// arrays needs a length of at least 100. Otherwise the first write past the end throws
        /// IndexOutOfRangeException and the slots already written stay filled. Entries are grouped
        /// by p_c3 in ascending numeric order: 41, 60, 321, 340, 620, 4040, 4320, 8020, 50040.
        /// Inside each group the p_c1 codes rise in ordinal order, e.g. yxzcjeez at 1 comes before
        /// yxzdjken at 2.
        /// </summary>
        public static void yxz1()
        {
            // The word goes into p_c2 first, and the other four fields of the same entry follow
            // before the next index starts, so an exception midway leaves at most one entry half
            // written.
            p_c2[0] = "有想";

            // p_c3 is stored as text, not a number, so comparing two values as strings gives a
            // different order from the numeric one: "321" sorts before "41" even though it comes
            // after it here.
            p_c3[0] = "41";
            // In this method every code begins with the key yxz, and the remaining five letters
            // tell entries apart, though not in every case (see indices 60 and 90).
            p_c1[0] = "yxzxjsev";
            // p_qp1 holds the same constant yxz for all 100 entries, whichever character starts
            // the word in p_c2 (有, 越, 又, 也, 右, 已, 尤, 友, 跃 and 筵 all appear), so it matches the
            // table's key rather than the word's first character.
            p_qp1[0] = "yxz";
            // p_qp2 carries the syllable of the word's second character, and several words share
            // one: 有想, 有象 and 有向 at 0, 2 and 8 all store xiang, so p_qp2 alone does not pick out
            // an entry.
            p_qp2[0] = "xiang";
            // Index 0 is alone in the 41 group; the 60 group follows from index 1 to 14, sorted by
            // p_c1 from yxzcjeez up to yxzzjped.
            p_c2[1] = "有行";

            p_c3[1] = "60";
            p_c1[1] = "yxzcjeez";
            p_qp1[1] = "yxz";
            p_qp2[1] = "xing";
            p_c2[2] = "有象";

            p_c3[2] = "60";
            p_c1[2] = "yxzdjken";
            p_qp1[2] = "yxz";
            p_qp2[2] = "xiang";
            p_c2[3] = "有限";

            p_c3[3] = "60";
            p_c1[3] = "yxzejjey";
            p_qp1[3] = "yxz";
            p_qp2[3] = "xian";
            p_c2[4] = "有下";

            p_c3[4] = "60";
            p_c1[4] = "yxzhjsed";
            p_qp1[4] = "yxz";
            p_qp2[4] = "xia";
            p_c2[5] = "有形";

            p_c3[5] = "60";
            p_c1[5] = "yxzkjlep";
            p_qp1[5] = "yxz";
            p_qp2[5] = "xing";
            p_c2[6] = "有心";

            p_c3[6] = "60";
            p_c1[6] = "yxzljved";
            p_qp1[6] = "yxz";
            p_qp2[6] = "xin";
            p_c2[7] = "有先";

            p_c3[7] = "60";
            p_c1[7] = "yxznjpev";
            p_qp1[7] = "yxz";
            p_qp2[7] = "xian";
            p_c2[8] = "有向";

            p_c3[8] = "60";
            p_c1[8] = "yxzpjjek";
            p_qp1[8] = "yxz";
            p_qp2[8] = "xiang";
            p_c2[9] = "有新";

            p_c3[9] = "60";
            p_c1[9] = "yxzqjces";
            p_qp1[9] = "yxz";
            p_qp2[9] = "xin";
            p_c2[10] = "有幸";

            p_c3[10] = "60";
            p_c1[10] = "yxztjleg";
            p_qp1[10] = "yxz";
            p_qp2[10] = "xing";
            p_c2[11] = "有现";

            p_c3[11] = "60";
            p_c1[11] = "yxzwjjee";
            p_qp1[11] = "yxz";
            p_qp2[11] = "xian";
            p_c2[12] = "有选";

            p_c3[12] = "60";
            p_c1[12] = "yxzxjdew";
            p_qp1[12] = "yxz";
            p_qp2[12] = "xuan";
            p_c2[13] = "有许";

            p_c3[13] = "60";
            p_c1[13] = "yxzyjbes";
            p_qp1[13] = "yxz";
            p_qp2[13] = "xu";
            p_c2[14] = "有小";

            p_c3[14] = "60";
            p_c1[14] = "yxzzjped";
            p_qp1[14] = "yxz";
            p_qp2[14] = "xiao";
            // The 321 group starts here with three entries, 15 to 17, and its p_c1 order places
            // yxzxgsvv before yxzxnsnv before yxzxssvv.
            p_c2[15] = "越想";

            p_c3[15] = "321";
            p_c1[15] = "yxzxgsvv";
            p_qp1[15] = "yxz";
            p_qp2[15] = "xiang";
            p_c2[16] = "又想";

            p_c3[16] = "321";
            p_c1[16] = "yxzxnsnv";
            p_qp1[16] = "yxz";
            p_qp2[16] = "xiang";
            p_c2[17] = "也想";

            p_c3[17] = "321";
            p_c1[17] = "yxzxssvv";
            p_qp1[17] = "yxz";
            p_qp2[17] = "xiang";
            // Index 18 opens the largest group, p_c3 340, which runs to index 60 and holds 43
            // entries. The p_c1 sort restarts here at yxzcjehz, so codes are ordered only within a
            // group, not across the whole table.
            p_c2[18] = "右行";

            p_c3[18] = "340";
            p_c1[18] = "yxzcjehz";
            p_qp1[18] = "yxz";
            p_qp2[18] = "xing";
            p_c2[19] = "有些";

            p_c3[19] = "340";
            p_c1[19] = "yxzcjheh";
            p_qp1[19] = "yxz";
            p_qp2[19] = "xie";
            p_c2[20] = "也行";

            p_c3[20] = "340";
            p_c1[20] = "yxzcsevz";
            p_qp1[20] = "yxz";
            p_qp2[20] = "xing";
            p_c2[21] = "有隙";

            p_c3[21] = "340";
            p_c1[21] = "yxzejxex";
            p_qp1[21] = "yxz";
            p_qp2[21] = "xi";
            p_c2[22] = "有宣";

            p_c3[22] = "340";
            p_c1[22] = "yxzgjeer";
            p_qp1[22] = "yxz";
            p_qp2[22] = "xuan";
            p_c2[23] = "有序";

            p_c3[23] = "340";
            p_c1[23] = "yxzgjmez";
            p_qp1[23] = "yxz";
            p_qp2[23] = "xu";
            p_c2[24] = "有雄";

            p_c3[24] = "340";
            p_c1[24] = "yxzgjzeh";
            p_qp1[24] = "yxz";
            p_qp2[24] = "xiong";
            p_c2[25] = "有香";

            p_c3[25] = "340";
            p_c1[25] = "yxzhjkeh";
            p_qp1[25] = "yxz";
            p_qp2[25] = "xiang";
            p_c2[26] = "右下";

            p_c3[26] = "340";
            p_c1[26] = "yxzhjshd";
            p_qp1[26] = "yxz";
            p_qp2[26] = "xia";
            p_c2[27] = "有虚";

            p_c3[27] = "340";
            p_c1[27] = "yxzhjxeh";
            p_qp1[27] = "yxz";
            p_qp2[27] = "xu";
            p_c2[28] = "有效";

            p_c3[28] = "340";
            p_c1[28] = "yxzjjbex";
            p_qp1[28] = "yxz";
            p_qp2[28] = "xiao";
            p_c2[29] = "有吸";

            p_c3[29] = "340";
            p_c1[29] = "yxzkjwer";
            p_qp1[29] = "yxz";
            p_qp2[29] = "xi";
            p_c2[30] = "有闲";

            p_c3[30] = "340";
            p_c1[30] = "yxzmjcen";
            p_qp1[30] = "yxz";
            p_qp2[30] = "xian";
            p_c2[31] = "有相";

            p_c3[31] = "340";
            p_c1[31] = "yxzmjreh";
            p_qp1[31] = "yxz";
            p_qp2[31] = "xiang";
            p_c2[32] = "也先";

            p_c3[32] = "340";
            p_c1[32] = "yxznspvv";
            p_qp1[32] = "yxz";
            p_qp2[32] = "xian";
            p_c2[33] = "已向";

            p_c3[33] = "340";
            p_c1[33] = "yxzphjvk";
            p_qp1[33] = "yxz";
            p_qp2[33] = "xiang";
            p_c2[34] = "有血";

            p_c3[34] = "340";
            p_c1[34] = "yxzpjked";
            p_qp1[34] = "yxz";
            p_qp2[34] = "xue";
            p_c2[35] = "有系";

            p_c3[35] = "340";
            p_c1[35] = "yxzpjyex";
            p_qp1[35] = "yxz";
            p_qp2[35] = "xi";
            p_c2[36] = "又向";

            p_c3[36] = "340";
            p_c1[36] = "yxzpnjnk";
            p_qp1[36] = "yxz";
            p_qp2[36] = "xiang";
            p_c2[37] = "也向";

            p_c3[37] = "340";
            p_c1[37] = "yxzpsjvk";
            p_qp1[37] = "yxz";
            p_qp2[37] = "xiang";
            p_c2[38] = "有像";

            p_c3[38] = "340";
            p_c1[38] = "yxzrjdes";
            p_qp1[38] = "yxz";
            p_qp2[38] = "xiang";
            p_c2[39] = "有修";

            p_c3[39] = "340";
            p_c1[39] = "yxzrjses";
            p_qp1[39] = "yxz";
            p_qp2[39] = "xiu";
            p_c2[40] = "有暇";

            p_c3[40] = "340";
            p_c1[40] = "yxzrjsey";
            p_qp1[40] = "yxz";
            p_qp2[40] = "xia";
            p_c2[41] = "有信";

            p_c3[41] = "340";
            p_c1[41] = "yxzrjtek";
            p_qp1[41] = "yxz";
            p_qp2[41] = "xin";
            p_c2[42] = "有显";

            p_c3[42] = "340";
            p_c1[42] = "yxzrjxeh";
            p_qp1[42] = "yxz";
            p_qp2[42] = "xian";
            p_c2[43] = "有线";

            p_c3[43] = "340";
            p_c1[43] = "yxzsjgeh";
            p_qp1[43] = "yxz";
            p_qp2[43] = "xian";
            p_c2[44] = "有学";

            p_c3[44] = "340";
            p_c1[44] = "yxzsjgez";
            p_qp1[44] = "yxz";
            p_qp2[44] = "xue";
            p_c2[45] = "有兴";

            p_c3[45] = "340";
            p_c1[45] = "yxzsjheb";
            p_qp1[45] = "yxz";
            p_qp2[45] = "xing";
            p_c2[46] = "有喜";

            p_c3[46] = "340";
            p_c1[46] = "yxzsjleh";
            p_qp1[46] = "yxz";
            p_qp2[46] = "xi";
            p_c2[47] = "有细";

            p_c3[47] = "340";
            p_c1[47] = "yxzsjres";
            p_qp1[47] = "yxz";
            p_qp2[47] = "xi";
            p_c2[48] = "又须";

            p_c3[48] = "340";
            p_c1[48] = "yxzsncnb";
            p_qp1[48] = "yxz";
            p_qp2[48] = "xu";
            p_c2[49] = "也须";

            p_c3[49] = "340";
            p_c1[49] = "yxzsscvb";
            p_qp1[49] = "yxz";
            p_qp2[49] = "xu";
            p_c2[50] = "尤须";

            p_c3[50] = "340";
            p_c1[50] = "yxzsvcdb";
            p_qp1[50] = "yxz";
            p_qp2[50] = "xu";
            p_c2[51] = "有西";

            p_c3[51] = "340";
            p_c1[51] = "yxzwjjeh";
            p_qp1[51] = "yxz";
            p_qp2[51] = "xi";
            p_c2[52] = "有性";

            p_c3[52] = "340";
            p_c1[52] = "yxzxjneh";
            p_qp1[52] = "yxz";
            p_qp2[52] = "xing";
            p_c2[53] = "有希";

            p_c3[53] = "340";
            p_c1[53] = "yxzxjzej";
            p_qp1[53] = "yxz";
            p_qp2[53] = "xi";
            p_c2[54] = "有需";

            p_c3[54] = "340";
            p_c1[54] = "yxzyjces";
            p_qp1[54] = "yxz";
            p_qp2[54] = "xu";
            p_c2[55] = "有详";

            p_c3[55] = "340";
            p_c1[55] = "yxzyjles";
            p_qp1[55] = "yxz";
            p_qp2[55] = "xiang";
            p_c2[56] = "有戏";

            p_c3[56] = "340";
            p_c1[56] = "yxzyjyep";
            p_qp1[56] = "yxz";
            p_qp2[56] = "xi";
            p_c2[57] = "也许";

            p_c3[57] = "340";
            p_c1[57] = "yxzysbvs";
            p_qp1[57] = "yxz";
            p_qp2[57] = "xu";
            p_c2[58] = "越小";

            p_c3[58] = "340";
            p_c1[58] = "yxzzgpvd";
            p_qp1[58] = "yxz";
            p_qp2[58] = "xiao";
            p_c2[59] = "有息";

            p_c3[59] = "340";
            p_c1[59] = "yxzzjsev";
            p_qp1[59] = "yxz";
            p_qp2[59] = "xi";
            p_c2[60] = "又小";

            p_c3[60] = "340";
            // This code, yxzznpnd, is stored again at index 90 for the word 又笑, so a search by
            // p_c1 that stops at the first match lands on 又小 here and never reaches index 90.
            p_c1[60] = "yxzznpnd";
            p_qp1[60] = "yxz";
            p_qp2[60] = "xiao";
            p_c2[61] = "越陷";

            // The 620 group covers indices 61 to 91, 31 entries, again sorted by p_c1 from
            // yxzegdvj up to yxzzspvd.
            p_c3[61] = "620";
            p_c1[61] = "yxzegdvj";
            p_qp1[61] = "yxz";
            p_qp2[61] = "xian";
            p_c2[62] = "右旋";

            p_c3[62] = "620";
            p_c1[62] = "yxzfjbhr";
            p_qp1[62] = "yxz";
            p_qp2[62] = "xuan";
            p_c2[63] = "已写";

            p_c3[63] = "620";
            p_c1[63] = "yxzghhvh";
            p_qp1[63] = "yxz";
            p_qp2[63] = "xie";
            p_c2[64] = "又写";

            p_c3[64] = "620";
            p_c1[64] = "yxzgnhnh";
            p_qp1[64] = "yxz";
            p_qp2[64] = "xie";
            p_c2[65] = "筵席";

            p_c3[65] = "620";
            p_c1[65] = "yxzgpnyj";
            p_qp1[65] = "yxz";
            p_qp2[65] = "xi";
            p_c2[66] = "也写";

            p_c3[66] = "620";
            p_c1[66] = "yxzgshvh";
            p_qp1[66] = "yxz";
            p_qp2[66] = "xie";
            p_c2[67] = "越香";

            p_c3[67] = "620";
            p_c1[67] = "yxzhgkvh";
            p_qp1[67] = "yxz";
            p_qp2[67] = "xiang";
            p_c2[68] = "越秀";

            p_c3[68] = "620";
            p_c1[68] = "yxzhgwvp";
            p_qp1[68] = "yxz";
            p_qp2[68] = "xiu";
            p_c2[69] = "又嫌";

            p_c3[69] = "620";
            p_c1[69] = "yxznnbnb";
            p_qp1[69] = "yxz";
            p_qp2[69] = "xian";
            p_c2[70] = "尤巷";

            p_c3[70] = "620";
            p_c1[70] = "yxznvbds";
            p_qp1[70] = "yxz";
            p_qp2[70] = "xiang";
            p_c2[71] = "越显";

            p_c3[71] = "620";
            p_c1[71] = "yxzrgxvh";
            p_qp1[71] = "yxz";
            p_qp2[71] = "xian";
            p_c2[72] = "又像";

            p_c3[72] = "620";
            p_c1[72] = "yxzrndns";
            p_qp1[72] = "yxz";
            p_qp2[72] = "xiang";
            p_c2[73] = "也像";

            p_c3[73] = "620";
            p_c1[73] = "yxzrsdvs";
            p_qp1[73] = "yxz";
            p_qp2[73] = "xiang";
            p_c2[74] = "也显";

            p_c3[74] = "620";
            p_c1[74] = "yxzrsxvh";
            p_qp1[74] = "yxz";
            p_qp2[74] = "xian";
            p_c2[75] = "越线";

            p_c3[75] = "620";
            p_c1[75] = "yxzsggvh";
            p_qp1[75] = "yxz";
            p_qp2[75] = "xian";
            p_c2[76] = "越兴";

            p_c3[76] = "620";
            p_c1[76] = "yxzsghvb";
            p_qp1[76] = "yxz";
            p_qp2[76] = "xing";
            p_c2[77] = "又喜";

            p_c3[77] = "620";
            p_c1[77] = "yxzsnlnh";
            p_qp1[77] = "yxz";
            p_qp2[77] = "xi";
            p_c2[78] = "也学";

            p_c3[78] = "620";
            p_c1[78] = "yxzssgvz";
            p_qp1[78] = "yxz";
            p_qp2[78] = "xue";
            p_c2[79] = "尤溪";

            p_c3[79] = "620";
            p_c1[79] = "yxzsvsdd";
            p_qp1[79] = "yxz";
            p_qp2[79] = "xi";
            p_c2[80] = "友协";

            p_c3[80] = "620";
            p_c1[80] = "yxzszlnb";
            p_qp1[80] = "yxz";
            p_qp2[80] = "xie";
            p_c2[81] = "越西";

            p_c3[81] = "620";
            p_c1[81] = "yxzwgjvh";
            p_qp1[81] = "yxz";
            p_qp2[81] = "xi";
            p_c2[82] = "越讯";

            p_c3[82] = "620";
            p_c1[82] = "yxzygwvs";
            p_qp1[82] = "yxz";
            p_qp2[82] = "xun";
            p_c2[83] = "右胸";

            p_c3[83] = "620";
            p_c1[83] = "yxzyjbhx";
            p_qp1[83] = "yxz";
            p_qp2[83] = "xiong";
            p_c2[84] = "右膝";

            p_c3[84] = "620";
            p_c1[84] = "yxzyjmhs";
            p_qp1[84] = "yxz";
            p_qp2[84] = "xi";
            p_c2[85] = "又需";

            p_c3[85] = "620";
            p_c1[85] = "yxzyncns";
            p_qp1[85] = "yxz";
            p_qp2[85] = "xu";
            p_c2[86] = "又讯";

            p_c3[86] = "620";
            p_c1[86] = "yxzynwns";
            p_qp1[86] = "yxz";
            p_qp2[86] = "xun";
            p_c2[87] = "也需";

            p_c3[87] = "620";
            p_c1[87] = "yxzyscvs";
            p_qp1[87] = "yxz";
            p_qp2[87] = "xu";
            p_c2[88] = "友讯";

            p_c3[88] = "620";
            p_c1[88] = "yxzyzwns";
            p_qp1[88] = "yxz";
            p_qp2[88] = "xun";
            p_c2[89] = "右舷";

            p_c3[89] = "620";
            p_c1[89] = "yxzzjthy";
            p_qp1[89] = "yxz";
            p_qp2[89] = "xian";
            p_c2[90] = "又笑";

            p_c3[90] = "620";
            // Same code as index 60. The two entries differ in p_c2 (又小 versus 又笑) and in p_c3
            // (340 versus 620), while p_qp1 and p_qp2 (yxz, xiao) also match, so p_c1 and the
            // romanized fields together cannot tell them apart.
            p_c1[90] = "yxzznpnd";
            p_qp1[90] = "yxz";
            p_qp2[90] = "xiao";
            p_c2[91] = "也笑";

            p_c3[91] = "620";
            p_c1[91] = "yxzzspvd";
            p_qp1[91] = "yxz";
            p_qp2[91] = "xiao";
            p_c2[92] = "有薰";

            // From index 92 the groups shrink: 4040 holds four entries (92 to 95) and 4320 holds
            // two (96 and 97), each still sorted by p_c1.
            p_c3[92] = "4040";
            p_c1[92] = "yxzcjqeh";
            p_qp1[92] = "yxz";
            p_qp2[92] = "xun";
            p_c2[93] = "有薪";

            p_c3[93] = "4040";
            p_c1[93] = "yxzcjqej";
            p_qp1[93] = "yxz";
            p_qp2[93] = "xin";
            p_c2[94] = "跃下";

            p_c3[94] = "4040";
            p_c1[94] = "yxzhpsdd";
            p_qp1[94] = "yxz";
            p_qp2[94] = "xia";
            p_c2[95] = "跃向";

            p_c3[95] = "4040";
            p_c1[95] = "yxzppjdk";
            p_qp1[95] = "yxz";
            p_qp2[95] = "xiang";
            p_c2[96] = "尤燮";

            p_c3[96] = "4320";
            p_c1[96] = "yxzhvydy";
            p_qp1[96] = "yxz";
            p_qp2[96] = "xie";
            p_c2[97] = "友鑫";

            p_c3[97] = "4320";
            p_c1[97] = "yxzjzjnj";
            p_qp1[97] = "yxz";
            p_qp2[97] = "xin";
            p_c2[98] = "跃翔";

            // 8020 and 50040 are single-entry groups at 98 and 99, holding the two highest p_c3
            // values in the table.
            p_c3[98] = "8020";
            p_c1[98] = "yxzypxdx";
            p_qp1[98] = "yxz";
            p_qp2[98] = "xiang";
            p_c2[99] = "有腥";

            // The p_c3 strings range from two characters ("41") to five ("50040"), so code that
            // parses or pads them must allow for that spread.
            p_c3[99] = "50040";
            p_c1[99] = "yxzyjres";
            p_qp1[99] = "yxz";
            // This is the last write. After it, indices 0 to 99 of every array are set, and any
            // slot at 100 or above is left as it was.
            p_qp2[99] = "xing";
        }
        /// <summary>
        /// Loads the table for the key yyb, only eight entries at indices 0 to 7, so arrays of
        /// length 8 are enough here. It does not clear slots 8 and up, so if yxz1 ran earlier,
        /// p_c2[8] still holds 有向 and all five arrays keep their yxz values from index 8 to 99 next
        /// to this table. Groups again ascend numerically: 60, 620, 4320, 50320.
        /// </summary>
        public static void yyb1()
        {
            // Index 0 is the only entry in the 60 group. Its word repeats one character, and p_qp2
            // gives yang for the second one.
            p_c2[0] = "痒痒";

            p_c3[0] = "60";
            p_c1[0] = "yybbllss";
            p_qp1[0] = "yyb";
            p_qp2[0] = "yang";
            p_c2[1] = "婴婴";

            // Indices 1 to 4 form the 620 group, sorted by p_c1 from yybbbbnn to yybhswrh, just as
            // yxz1 sorts codes within each group.
            p_c3[1] = "620";
            p_c1[1] = "yybbbbnn";
            p_qp1[1] = "yyb";
            p_qp2[1] = "ying";
            p_c2[2] = "疑义";

            p_c3[2] = "620";
            p_c1[2] = "yybdsprn";
            p_qp1[2] = "yyb";
            p_qp2[2] = "yi";
            p_c2[3] = "疑云";

            p_c3[3] = "620";
            p_c1[3] = "yybhshrm";
            p_qp1[3] = "yyb";
            p_qp2[3] = "yun";
            p_c2[4] = "疑与";

            p_c3[4] = "620";
            p_c1[4] = "yybhswrh";
            p_qp1[4] = "yyb";
            p_qp2[4] = "yu";
            p_c2[5] = "颖异";

            // The 4320 group holds indices 5 and 6, with yybshzys placed before yybsjcyx by the
            // same ordinal rule.
            p_c3[5] = "4320";
            p_c1[5] = "yybshzys";
            p_qp1[5] = "yyb";
            p_qp2[5] = "yi";
            p_c2[6] = "疫源";

            p_c3[6] = "4320";
            p_c1[6] = "yybsjcyx";
            p_qp1[6] = "yyb";
            p_qp2[6] = "yuan";
            p_c2[7] = "肄业";

            // The final entry carries the largest p_c3 value, 50320, so here too the highest value
            // closes the table.
            p_c3[7] = "50320";
            p_c1[7] = "yybxssyh";
            p_qp1[7] = "yyb";
            // Last write of this method, so the range it loads ends at index 7.
            p_qp2[7] = "ye";
        }
    }
}
