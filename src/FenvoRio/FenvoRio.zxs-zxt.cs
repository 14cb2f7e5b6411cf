/*
 * Loads two fixed word tables into the class's shared static parallel arrays, one table per
 * method. zxs1 writes indices 0 to 92 and zxt1 writes indices 0 to 49. Each entry sets the same
 * index in five arrays: p_c2 (a two-character word), p_c3 (a numeric string), p_c1 (an
 * eight-letter code), p_qp1 (a three-letter prefix) and p_qp2 (a lowercase syllable for the word's
 * second character). The five arrays are therefore read together by index. Both methods write into
 * the same slots, nothing is cleared first, and the method called last decides what the
 * overlapping range holds.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills 93 entries, indices 0 through 92. Every entry sets p_qp1 to "zxs" and has a p_c1
        /// code that starts with that same prefix. Entries come in blocks by p_c3, in the order
        /// "340", "620", "4320", "50040", "50320", "600320". Blank lines split these blocks and
        /// also split the "340" block in two places. Every target array needs at least 93 slots.
        /// Otherwise the first out-of-range write throws IndexOutOfRangeException, and the lower
        /// indices written before it keep their new values.
        /// </summary>
        public static void zxs1()
        {           
            // Each line keeps the five arrays aligned at one index. If a line is edited to skip
            // one of the five writes, that slot keeps whatever an earlier call left there. For
            // example, index 0 pairs "终行" with "340", "zxscfelz", "zxs" and "xing", and all five
            // must be read at index 0 to get that entry back.
            p_c2[0] = "终行"; p_c3[0] = "340"; p_c1[0] = "zxscfelz"; p_qp1[0] = "zxs"; p_qp2[0] = "xing";
            p_c2[1] = "纸行"; p_c3[1] = "340"; p_c1[1] = "zxscfevz"; p_qp1[1] = "zxs"; p_qp2[1] = "xing";
            p_c2[2] = "知行"; p_c3[2] = "340"; p_c1[2] = "zxscjehz"; p_qp1[2] = "zxs"; p_qp2[2] = "xing";
            p_c2[3] = "支行"; p_c3[3] = "340"; p_c1[3] = "zxsczenz"; p_qp1[3] = "zxs"; p_qp2[3] = "xing";
            p_c2[4] = "组限"; p_c3[4] = "340"; p_c1[4] = "zxseyjhy"; p_qp1[4] = "zxs"; p_qp2[4] = "xian";

            // Still part of the "340" group. The blank line above sets apart indices 5 to 10,
            // which all have "xia" as their p_qp2 syllable.
            p_c2[5] = "砸下"; p_c3[5] = "340"; p_c1[5] = "zxshfsjd"; p_qp1[5] = "zxs"; p_qp2[5] = "xia";
            p_c2[6] = "载下"; p_c3[6] = "340"; p_c1[6] = "zxshgscd"; p_qp1[6] = "zxs"; p_qp2[6] = "xia";
            p_c2[7] = "栽下"; p_c3[7] = "340"; p_c1[7] = "zxshgsmd"; p_qp1[7] = "zxs"; p_qp2[7] = "xia";
            p_c2[8] = "直下"; p_c3[8] = "340"; p_c1[8] = "zxshmshd"; p_qp1[8] = "zxs"; p_qp2[8] = "xia";
            p_c2[9] = "治下"; p_c3[9] = "340"; p_c1[9] = "zxshmskd"; p_qp1[9] = "zxs"; p_qp2[9] = "xia";
            p_c2[10] = "扎下"; p_c3[10] = "340"; p_c1[10] = "zxshtsvd"; p_qp1[10] = "zxs"; p_qp2[10] = "xia";

            // The rest of the "340" group, indices 11 to 25, mixes several p_qp2 syllables. It
            // closes the group before the p_c3 value changes at index 26.
            p_c2[11] = "知心"; p_c3[11] = "340"; p_c1[11] = "zxsljvhd"; p_qp1[11] = "zxs"; p_qp2[11] = "xin";
            p_c2[12] = "直心"; p_c3[12] = "340"; p_c1[12] = "zxslmvhd"; p_qp1[12] = "zxs"; p_qp2[12] = "xin";
            p_c2[13] = "洲心"; p_c3[13] = "340"; p_c1[13] = "zxslsvcd"; p_qp1[13] = "zxs"; p_qp2[13] = "xin";
            p_c2[14] = "祖先"; p_c3[14] = "340"; p_c1[14] = "zxsnyphv"; p_qp1[14] = "zxs"; p_qp2[14] = "xian";
            p_c2[15] = "直向"; p_c3[15] = "340"; p_c1[15] = "zxspmjhk"; p_qp1[15] = "zxs"; p_qp2[15] = "xiang";
            p_c2[16] = "纵向"; p_c3[16] = "340"; p_c1[16] = "zxsprjrk"; p_qp1[16] = "zxs"; p_qp2[16] = "xiang";
            p_c2[17] = "志向"; p_c3[17] = "340"; p_c1[17] = "zxspsjvk"; p_qp1[17] = "zxs"; p_qp2[17] = "xiang";
            p_c2[18] = "崭新"; p_c3[18] = "340"; p_c1[18] = "zxsqccjs"; p_qp1[18] = "zxs"; p_qp2[18] = "xin";
            p_c2[19] = "志新"; p_c3[19] = "340"; p_c1[19] = "zxsqscvs"; p_qp1[19] = "zxs"; p_qp2[19] = "xin";
            p_c2[20] = "知晓"; p_c3[20] = "340"; p_c1[20] = "zxsrjyhw"; p_qp1[20] = "zxs"; p_qp2[20] = "xiao";
            p_c2[21] = "终须"; p_c3[21] = "340"; p_c1[21] = "zxssfclb"; p_qp1[21] = "zxs"; p_qp2[21] = "xu";
            p_c2[22] = "直幸"; p_c3[22] = "340"; p_c1[22] = "zxstmlhg"; p_qp1[22] = "zxs"; p_qp2[22] = "xing";
            p_c2[23] = "展现"; p_c3[23] = "340"; p_c1[23] = "zxswnjye"; p_qp1[23] = "zxs"; p_qp2[23] = "xian";
            p_c2[24] = "直选"; p_c3[24] = "340"; p_c1[24] = "zxsxmdhw"; p_qp1[24] = "zxs"; p_qp2[24] = "xuan";
            p_c2[25] = "组选"; p_c3[25] = "340"; p_c1[25] = "zxsxydhw"; p_qp1[25] = "zxs"; p_qp2[25] = "xuan";

            // The "620" group spans indices 26 to 79. With 54 entries it is the largest block in
            // either method, so most lookups by p_c3 in this table land here.
            p_c2[26] = "纸芯"; p_c3[26] = "620"; p_c1[26] = "zxscfsvv"; p_qp1[26] = "zxs"; p_qp2[26] = "xin";
            p_c2[27] = "直辖"; p_c3[27] = "620"; p_c1[27] = "zxscmghk"; p_qp1[27] = "zxs"; p_qp2[27] = "xia";
            p_c2[28] = "知贤"; p_c3[28] = "620"; p_c1[28] = "zxsdjyhb"; p_qp1[28] = "zxs"; p_qp2[28] = "xian";
            p_c2[29] = "纸匣"; p_c3[29] = "620"; p_c1[29] = "zxsffrvs"; p_qp1[29] = "zxs"; p_qp2[29] = "xia";
            p_c2[30] = "组匣"; p_c3[30] = "620"; p_c1[30] = "zxsfyrhs"; p_qp1[30] = "zxs"; p_qp2[30] = "xia";
            p_c2[31] = "志雄"; p_c3[31] = "620"; p_c1[31] = "zxsgszvh"; p_qp1[31] = "zxs"; p_qp2[31] = "xiong";
            p_c2[32] = "知悉"; p_c3[32] = "620"; p_c1[32] = "zxshjlhx"; p_qp1[32] = "zxs"; p_qp2[32] = "xi";
            p_c2[33] = "湛香"; p_c3[33] = "620"; p_c1[33] = "zxshqkvh"; p_qp1[33] = "zxs"; p_qp2[33] = "xiang";
            p_c2[34] = "泽香"; p_c3[34] = "620"; p_c1[34] = "zxshyksh"; p_qp1[34] = "zxs"; p_qp2[34] = "xiang";
            p_c2[35] = "注销"; p_c3[35] = "620"; p_c1[35] = "zxsjdxwy"; p_qp1[35] = "zxs"; p_qp2[35] = "xiao";
            p_c2[36] = "栽销"; p_c3[36] = "620"; p_c1[36] = "zxsjgxmy"; p_qp1[36] = "zxs"; p_qp2[36] = "xiao";
            p_c2[37] = "直效"; p_c3[37] = "620"; p_c1[37] = "zxsjmbhx"; p_qp1[37] = "zxs"; p_qp2[37] = "xiao";
            p_c2[38] = "直销"; p_c3[38] = "620"; p_c1[38] = "zxsjmxhy"; p_qp1[38] = "zxs"; p_qp2[38] = "xiao";
            p_c2[39] = "展欣"; p_c3[39] = "620"; p_c1[39] = "zxsjndyr"; p_qp1[39] = "zxs"; p_qp2[39] = "xin";
            p_c2[40] = "展销"; p_c3[40] = "620"; p_c1[40] = "zxsjnxyy"; p_qp1[40] = "zxs"; p_qp2[40] = "xiao";
            p_c2[41] = "志欣"; p_c3[41] = "620"; p_c1[41] = "zxsjsdvr"; p_qp1[41] = "zxs"; p_qp2[41] = "xin";
            p_c2[42] = "支销"; p_c3[42] = "620"; p_c1[42] = "zxsjzxny"; p_qp1[42] = "zxs"; p_qp2[42] = "xiao";
            p_c2[43] = "砖袭"; p_c3[43] = "620"; p_c1[43] = "zxsletdy"; p_qp1[43] = "zxs"; p_qp2[43] = "xi";
            p_c2[44] = "知闲"; p_c3[44] = "620"; p_c1[44] = "zxsmjchn"; p_qp1[44] = "zxs"; p_qp2[44] = "xian";
            p_c2[45] = "泽湘"; p_c3[45] = "620"; p_c1[45] = "zxsmyrsh"; p_qp1[45] = "zxs"; p_qp2[45] = "xiang";
            p_c2[46] = "支巷"; p_c3[46] = "620"; p_c1[46] = "zxsnzbns"; p_qp1[46] = "zxs"; p_qp2[46] = "xiang";
            p_c2[47] = "直系"; p_c3[47] = "620"; p_c1[47] = "zxspmyhx"; p_qp1[47] = "zxs"; p_qp2[47] = "xi";
            p_c2[48] = "浊血"; p_c3[48] = "620"; p_c1[48] = "zxspzkdd"; p_qp1[48] = "zxs"; p_qp2[48] = "xue";
            p_c2[49] = "支系"; p_c3[49] = "620"; p_c1[49] = "zxspzynx"; p_qp1[49] = "zxs"; p_qp2[49] = "xi";
            p_c2[50] = "州县"; p_c3[50] = "620"; p_c1[50] = "zxsqdvsd"; p_qp1[50] = "zxs"; p_qp2[50] = "xian";
            p_c2[51] = "知县"; p_c3[51] = "620"; p_c1[51] = "zxsqjvhd"; p_qp1[51] = "zxs"; p_qp2[51] = "xian";
            p_c2[52] = "漳县"; p_c3[52] = "620"; p_c1[52] = "zxsqlvzd"; p_qp1[52] = "zxs"; p_qp2[52] = "xian";
            p_c2[53] = "泽县"; p_c3[53] = "620"; p_c1[53] = "zxsqyvsd"; p_qp1[53] = "zxs"; p_qp2[53] = "xian";
            p_c2[54] = "知仙"; p_c3[54] = "620"; p_c1[54] = "zxsrjshk"; p_qp1[54] = "zxs"; p_qp2[54] = "xian";
            p_c2[55] = "知信"; p_c3[55] = "620"; p_c1[55] = "zxsrjthk"; p_qp1[55] = "zxs"; p_qp2[55] = "xin";
            p_c2[56] = "洲星"; p_c3[56] = "620"; p_c1[56] = "zxsrsnch"; p_qp1[56] = "zxs"; p_qp2[56] = "xing";
            p_c2[57] = "祯祥"; p_c3[57] = "620"; p_c1[57] = "zxssblbs"; p_qp1[57] = "zxs"; p_qp2[57] = "xiang";
            p_c2[58] = "纸屑"; p_c3[58] = "620"; p_c1[58] = "zxssfxvy"; p_qp1[58] = "zxs"; p_qp2[58] = "xie";
            p_c2[59] = "祝兴"; p_c3[59] = "620"; p_c1[59] = "zxsskheb"; p_qp1[59] = "zxs"; p_qp2[59] = "xing";
            p_c2[60] = "直线"; p_c3[60] = "620"; p_c1[60] = "zxssmghh"; p_qp1[60] = "zxs"; p_qp2[60] = "xian";
            p_c2[61] = "治学"; p_c3[61] = "620"; p_c1[61] = "zxssmgkz"; p_qp1[61] = "zxs"; p_qp2[61] = "xue";
            p_c2[62] = "直泄"; p_c3[62] = "620"; p_c1[62] = "zxssmnhv"; p_qp1[62] = "zxs"; p_qp2[62] = "xie";
            p_c2[63] = "直溪"; p_c3[63] = "620"; p_c1[63] = "zxssmshd"; p_qp1[63] = "zxs"; p_qp2[63] = "xi";
            p_c2[64] = "展线"; p_c3[64] = "620"; p_c1[64] = "zxssngyh"; p_qp1[64] = "zxs"; p_qp2[64] = "xian";
            p_c2[65] = "泽泻"; p_c3[65] = "620"; p_c1[65] = "zxssygsy"; p_qp1[65] = "zxs"; p_qp2[65] = "xie";
            p_c2[66] = "支线"; p_c3[66] = "620"; p_c1[66] = "zxsszgnh"; p_qp1[66] = "zxs"; p_qp2[66] = "xian";
            p_c2[67] = "湛乡"; p_c3[67] = "620"; p_c1[67] = "zxsvqvvp"; p_qp1[67] = "zxs"; p_qp2[67] = "xiang";
            p_c2[68] = "扎西"; p_c3[68] = "620"; p_c1[68] = "zxswtjvh"; p_qp1[68] = "zxs"; p_qp2[68] = "xi";
            p_c2[69] = "泽西"; p_c3[69] = "620"; p_c1[69] = "zxswyjsh"; p_qp1[69] = "zxs"; p_qp2[69] = "xi";
            p_c2[70] = "知性"; p_c3[70] = "620"; p_c1[70] = "zxsxjnhh"; p_qp1[70] = "zxs"; p_qp2[70] = "xing";
            p_c2[71] = "直型"; p_c3[71] = "620"; p_c1[71] = "zxsxmshh"; p_qp1[71] = "zxs"; p_qp2[71] = "xing";
            p_c2[72] = "展性"; p_c3[72] = "620"; p_c1[72] = "zxsxnnyh"; p_qp1[72] = "zxs"; p_qp2[72] = "xing";
            p_c2[73] = "终雪"; p_c3[73] = "620"; p_c1[73] = "zxsyfglh"; p_qp1[73] = "zxs"; p_qp2[73] = "xue";
            p_c2[74] = "砸醒"; p_c3[74] = "620"; p_c1[74] = "zxsyfrjs"; p_qp1[74] = "zxs"; p_qp2[74] = "xing";
            p_c2[75] = "展讯"; p_c3[75] = "620"; p_c1[75] = "zxsynwys"; p_qp1[75] = "zxs"; p_qp2[75] = "xun";
            p_c2[76] = "纵斜"; p_c3[76] = "620"; p_c1[76] = "zxsyrlrs"; p_qp1[76] = "zxs"; p_qp2[76] = "xie";
            // Indices 77 and 78 have the same p_c1 code, "zxsyydhs", but different words. A search
            // of these arrays by code therefore finds two matches at this point, and keeping the
            // two rows aligned matters for both.
            p_c2[77] = "组训"; p_c3[77] = "620"; p_c1[77] = "zxsyydhs"; p_qp1[77] = "zxs"; p_qp2[77] = "xun";
            p_c2[78] = "祖训"; p_c3[78] = "620"; p_c1[78] = "zxsyydhs"; p_qp1[78] = "zxs"; p_qp2[78] = "xun";
            p_c2[79] = "纸箱"; p_c3[79] = "620"; p_c1[79] = "zxszfmvm"; p_qp1[79] = "zxs"; p_qp2[79] = "xiang";

            // The p_c3 values are strings. Compared as text, "4320" would come before "620", while
            // the blocks here follow numeric order. Any ordering or comparison by value has to
            // parse the strings to numbers first.
            p_c2[80] = "支薪"; p_c3[80] = "4320"; p_c1[80] = "zxsczqnj"; p_qp1[80] = "zxs"; p_qp2[80] = "xin";
            p_c2[81] = "扎襄"; p_c3[81] = "4320"; p_c1[81] = "zxsttkvy"; p_qp1[81] = "zxs"; p_qp2[81] = "xiang";
            p_c2[82] = "直叙"; p_c3[82] = "4320"; p_c1[82] = "zxsymzhn"; p_qp1[82] = "zxs"; p_qp2[82] = "xu";
            p_c2[83] = "志翔"; p_c3[83] = "4320"; p_c1[83] = "zxsysxvx"; p_qp1[83] = "zxs"; p_qp2[83] = "xiang";

            // Indices 84 to 86 share "50040". The five entries below, 87 to 91, share "50320", so
            // the last two groups before the single final entry are small.
            p_c2[84] = "逐行"; p_c3[84] = "50040"; p_c1[84] = "zxscdewz"; p_qp1[84] = "zxs"; p_qp2[84] = "xing";
            p_c2[85] = "逐项"; p_c3[85] = "50040"; p_c1[85] = "zxsgdcwb"; p_qp1[85] = "zxs"; p_qp2[85] = "xiang";
            p_c2[86] = "嶂下"; p_c3[86] = "50040"; p_c1[86] = "zxshlszd"; p_qp1[86] = "zxs"; p_qp2[86] = "xia";

            p_c2[87] = "滞销"; p_c3[87] = "50320"; p_c1[87] = "zxsjcxjy"; p_qp1[87] = "zxs"; p_qp2[87] = "xiao";
            p_c2[88] = "涿县"; p_c3[88] = "50320"; p_c1[88] = "zxsqcvnd"; p_qp1[88] = "zxs"; p_qp2[88] = "xian";
            p_c2[89] = "逐星"; p_c3[89] = "50320"; p_c1[89] = "zxsrdnwh"; p_qp1[89] = "zxs"; p_qp2[89] = "xing";
            p_c2[90] = "遮胸"; p_c3[90] = "50320"; p_c1[90] = "zxsydbwx"; p_qp1[90] = "zxs"; p_qp2[90] = "xiong";
            p_c2[91] = "遮羞"; p_c3[91] = "50320"; p_c1[91] = "zxsydgws"; p_qp1[91] = "zxs"; p_qp2[91] = "xiu";

            // The final entry, index 92, is the only one with "600320". It is also the highest
            // index this method writes, which is what sets the 93-element minimum for every target
            // array.
            p_c2[92] = "磔刑"; p_c3[92] = "600320"; p_c1[92] = "zxskcsmz"; p_qp1[92] = "zxs"; p_qp2[92] = "xing";
        }

        /// <summary>
        /// Fills 50 entries, indices 0 through 49. Each entry has p_qp1 "zxt" and a p_c1 code
        /// starting with "zxt", and the p_c3 blocks run "60", "340", "620", "4040", "4320". This
        /// method overwrites only indices 0 to 49. If it runs after zxs1, slots 50 to 92 keep the
        /// zxs1 entries, so the arrays hold a mix of both tables. For example, after zxs1 then
        /// zxt1, index 11 reads "增新", "zxtqlcrs" and "zxt", while index 60 still reads "直线",
        /// "zxssmghh" and "zxs". All target arrays need at least 50 elements.
        /// </summary>
        public static void zxt1()
        {         
            // Index 0 is the only "60" entry and sits alone before the "340" group. Its p_c1 code
            // "zxtpbjrk" is the same as index 9's, although the words and p_c3 values differ. A
            // search by code therefore finds two entries.
            p_c2[0] = "指向"; p_c3[0] = "60"; p_c1[0] = "zxtpbjrk"; p_qp1[0] = "zxt"; p_qp2[0] = "xiang";

            // The "340" group runs from index 1 to 16. Because the "60" entry takes slot 0, this
            // group starts one index later than the "340" group in zxs1.
            p_c2[1] = "招行"; p_c3[1] = "340"; p_c1[1] = "zxtcdekz"; p_qp1[1] = "zxt"; p_qp2[1] = "xing";
            p_c2[2] = "走下"; p_c3[2] = "340"; p_c1[2] = "zxthbsrd"; p_qp1[2] = "zxt"; p_qp2[2] = "xia";
            p_c2[3] = "圳下"; p_c3[3] = "340"; p_c1[3] = "zxthdssd"; p_qp1[3] = "zxt"; p_qp2[3] = "xia";
            p_c2[4] = "摘下"; p_c3[4] = "340"; p_c1[4] = "zxthtsgd"; p_qp1[4] = "zxt"; p_qp2[4] = "xia";
            p_c2[5] = "攒下"; p_c3[5] = "340"; p_c1[5] = "zxthxsbd"; p_qp1[5] = "zxt"; p_qp2[5] = "xia";
            p_c2[6] = "走形"; p_c3[6] = "340"; p_c1[6] = "zxtkblrp"; p_qp1[6] = "zxt"; p_qp2[6] = "xing";
            p_c2[7] = "摘心"; p_c3[7] = "340"; p_c1[7] = "zxtltvgd"; p_qp1[7] = "zxt"; p_qp2[7] = "xin";
            p_c2[8] = "衷心"; p_c3[8] = "340"; p_c1[8] = "zxtlzvyd"; p_qp1[8] = "zxt"; p_qp2[8] = "xin";
            // This entry repeats index 0's code "zxtpbjrk", but it has "340" instead of "60". Only
            // the p_c3 and p_c2 values tell the two apart.
            p_c2[9] = "走向"; p_c3[9] = "340"; p_c1[9] = "zxtpbjrk"; p_qp1[9] = "zxt"; p_qp2[9] = "xiang";
            p_c2[10] = "抓新"; p_c3[10] = "340"; p_c1[10] = "zxtqccns"; p_qp1[10] = "zxt"; p_qp2[10] = "xin";
            p_c2[11] = "增新"; p_c3[11] = "340"; p_c1[11] = "zxtqlcrs"; p_qp1[11] = "zxt"; p_qp2[11] = "xin";
            p_c2[12] = "找新"; p_c3[12] = "340"; p_c1[12] = "zxtqycps"; p_qp1[12] = "zxt"; p_qp2[12] = "xin";
            p_c2[13] = "折现"; p_c3[13] = "340"; p_c1[13] = "zxtwcjse"; p_qp1[13] = "zxt"; p_qp2[13] = "xian";
            p_c2[14] = "增选"; p_c3[14] = "340"; p_c1[14] = "zxtxldrw"; p_qp1[14] = "zxt"; p_qp2[14] = "xuan";
            p_c2[15] = "摘选"; p_c3[15] = "340"; p_c1[15] = "zxtxtdgw"; p_qp1[15] = "zxt"; p_qp2[15] = "xuan";
            p_c2[16] = "抓小"; p_c3[16] = "340"; p_c1[16] = "zxtzcpnd"; p_qp1[16] = "zxt"; p_qp2[16] = "xiao";
                                                           
            // The "620" group covers indices 17 to 43, which is 27 entries and about half of this
            // table.
            p_c2[17] = "找些"; p_c3[17] = "620"; p_c1[17] = "zxtcyhph"; p_qp1[17] = "zxt"; p_qp2[17] = "xie";
            p_c2[18] = "招贤"; p_c3[18] = "620"; p_c1[18] = "zxtddykb"; p_qp1[18] = "zxt"; p_qp2[18] = "xian";
            p_c2[19] = "走险"; p_c3[19] = "620"; p_c1[19] = "zxtebrre"; p_qp1[19] = "zxt"; p_qp2[19] = "xian";
            p_c2[20] = "走穴"; p_c3[20] = "620"; p_c1[20] = "zxtgbprn"; p_qp1[20] = "zxt"; p_qp2[20] = "xue";
            p_c2[21] = "撰写"; p_c3[21] = "620"; p_c1[21] = "zxtgshgh"; p_qp1[21] = "zxt"; p_qp2[21] = "xie";
            p_c2[22] = "撰序"; p_c3[22] = "620"; p_c1[22] = "zxtgsmgz"; p_qp1[22] = "zxt"; p_qp2[22] = "xu";
            p_c2[23] = "走秀"; p_c3[23] = "620"; p_c1[23] = "zxthbwrp"; p_qp1[23] = "zxt"; p_qp2[23] = "xiu";
            p_c2[24] = "增香"; p_c3[24] = "620"; p_c1[24] = "zxthlkrh"; p_qp1[24] = "zxt"; p_qp2[24] = "xiang";
            p_c2[25] = "增效"; p_c3[25] = "620"; p_c1[25] = "zxtjlbrx"; p_qp1[25] = "zxt"; p_qp2[25] = "xiao";
            p_c2[26] = "找寻"; p_c3[26] = "620"; p_c1[26] = "zxtjyspd"; p_qp1[26] = "zxt"; p_qp2[26] = "xun";
            p_c2[27] = "择校"; p_c3[27] = "620"; p_c1[27] = "zxtmylsx"; p_qp1[27] = "zxt"; p_qp2[27] = "xiao";
            p_c2[28] = "走熊"; p_c3[28] = "620"; p_c1[28] = "zxtnbsrd"; p_qp1[28] = "zxt"; p_qp2[28] = "xiong";
            p_c2[29] = "捉狭"; p_c3[29] = "620"; p_c1[29] = "zxtqkfrl"; p_qp1[29] = "zxt"; p_qp2[29] = "xia";
            p_c2[30] = "增修"; p_c3[30] = "620"; p_c1[30] = "zxtrlsrs"; p_qp1[30] = "zxt"; p_qp2[30] = "xiu";
            p_c2[31] = "增信"; p_c3[31] = "620"; p_c1[31] = "zxtrltrk"; p_qp1[31] = "zxt"; p_qp2[31] = "xin";
            p_c2[32] = "摘星"; p_c3[32] = "620"; p_c1[32] = "zxtrtngh"; p_qp1[32] = "zxt"; p_qp2[32] = "xing";
            p_c2[33] = "折线"; p_c3[33] = "620"; p_c1[33] = "zxtscgsh"; p_qp1[33] = "zxt"; p_qp2[33] = "xian";
            p_c2[34] = "振兴"; p_c3[34] = "620"; p_c1[34] = "zxtschyb"; p_qp1[34] = "zxt"; p_qp2[34] = "xing";
            p_c2[35] = "抓细"; p_c3[35] = "620"; p_c1[35] = "zxtscrns"; p_qp1[35] = "zxt"; p_qp2[35] = "xi";
            p_c2[36] = "撞线"; p_c3[36] = "620"; p_c1[36] = "zxtslglh"; p_qp1[36] = "zxt"; p_qp2[36] = "xian";
            p_c2[37] = "摘洗"; p_c3[37] = "620"; p_c1[37] = "zxtstnge"; p_qp1[37] = "zxt"; p_qp2[37] = "xi";
            p_c2[38] = "走西"; p_c3[38] = "620"; p_c1[38] = "zxtwbjrh"; p_qp1[38] = "zxt"; p_qp2[38] = "xi";
            p_c2[39] = "振西"; p_c3[39] = "620"; p_c1[39] = "zxtwcjyh"; p_qp1[39] = "zxt"; p_qp2[39] = "xi";
            p_c2[40] = "振型"; p_c3[40] = "620"; p_c1[40] = "zxtxcsyh"; p_qp1[40] = "zxt"; p_qp2[40] = "xing";
            p_c2[41] = "拄性"; p_c3[41] = "620"; p_c1[41] = "zxtxtnth"; p_qp1[41] = "zxt"; p_qp2[41] = "xing";
            p_c2[42] = "增斜"; p_c3[42] = "620"; p_c1[42] = "zxtyllrs"; p_qp1[42] = "zxt"; p_qp2[42] = "xie";
            p_c2[43] = "增息"; p_c3[43] = "620"; p_c1[43] = "zxtzlsrv"; p_qp1[43] = "zxt"; p_qp2[43] = "xi";

            // Only indices 44 and 45 use "4040", a p_c3 value that zxs1 never writes. After both
            // methods have run, these slots hold the only "4040" entries, unless zxs1 runs later
            // and overwrites them.
            p_c2[44] = "执行"; p_c3[44] = "4040"; p_c1[44] = "zxtcjedz"; p_qp1[44] = "zxt"; p_qp2[44] = "xing";
            p_c2[45] = "掷向"; p_c3[45] = "4040"; p_c1[45] = "zxtpgjek"; p_qp1[45] = "zxt"; p_qp2[45] = "xiang";

            // Indices 46 to 49 close the table with "4320". Among values above "620", this is the
            // only one that both methods use. Index 49 is the highest slot this method writes.
            p_c2[46] = "增薪"; p_c3[46] = "4320"; p_c1[46] = "zxtclqrj"; p_qp1[46] = "zxt"; p_qp2[46] = "xin";
            p_c2[47] = "抓瞎"; p_c3[47] = "4320"; p_c1[47] = "zxtmcgnk"; p_qp1[47] = "zxt"; p_qp2[47] = "xia";
            p_c2[48] = "执信"; p_c3[48] = "4320"; p_c1[48] = "zxtrjtdk"; p_qp1[48] = "zxt"; p_qp2[48] = "xin";
            // This code differs from index 34's "zxtschyb" only in its last letter. The two
            // entries also have different p_c3 and p_qp2 values, so all five arrays at each index
            // have to stay paired.
            p_c2[49] = "振馨"; p_c3[49] = "4320"; p_c1[49] = "zxtschyr"; p_qp1[49] = "zxt"; p_qp2[49] = "xin";
        }
    }
}
