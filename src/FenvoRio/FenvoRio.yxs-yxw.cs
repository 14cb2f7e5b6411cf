/*
 * Fills five parallel static string arrays of FenvoRio with fixed rows, one method per
 * three-letter prefix. yxs1, yxt1, yxv1 and yxw1 each start at index 0 and write one row into the
 * same slot of p_c2, p_c3, p_c1, p_qp1 and p_qp2. Every call overwrites the shared arrays in
 * place, so the method that ran last decides the low slots, and slots past its last index keep
 * what an earlier call wrote. Rows are ordered by the numeric value of p_c3, then alphabetically
 * by p_c1 among rows with equal p_c3. The methods read nothing and return nothing; they only
 * assign.
 */
namespace FenvoRio
{
    using System.Windows.Forms;

    public partial class FenvoRio
    {

        /// <summary>
        /// Writes 113 rows, indices 0 through 112, so every one of the five arrays must hold at
        /// least 113 elements. A shorter array makes the first out-of-range assignment throw
        /// IndexOutOfRangeException, and the rows already written stay in place. The method returns
        /// no count, so the last index written here (112) is the only sign of how many slots it
        /// owns. In every row p_qp1 is "yxs", the first three letters of p_c1. p_qp2 is the
        /// toneless pinyin of the second character of p_c2, and every first character has a
        /// syllable starting with y.
        /// </summary>
        public static void yxs1()
        {
            // Each row writes the same index into all five arrays, so index i across them forms
            // one record. Here record 0 is the word 遥想, the numeric string "321", the code
            // "yxsxdswv", the prefix "yxs" and the syllable "xiang" for 想. Row 0 is the only "321"
            // row, and 321 is the smallest p_c3 in the method, so it comes first.
            p_c2[0] = "遥想"; p_c3[0] = "321"; p_c1[0] = "yxsxdswv";
            p_qp1[0] = "yxs"; p_qp2[0] = "xiang";
            // Indices 1 through 19 all carry p_c3 "340", and within that run p_c1 rises
            // alphabetically: "yxscfezz", "yxsclesz", "yxsetjdy" and so on up to "yxsybcds". A row
            // inserted into this group has to keep that order, and every later index shifts by
            // one.
            p_c2[1] = "游行"; p_c3[1] = "340"; p_c1[1] = "yxscfezz";
            p_qp1[1] = "yxs"; p_qp2[1] = "xing";
            p_c2[2] = "洋行"; p_c3[2] = "340"; p_c1[2] = "yxsclesz";
            p_qp1[2] = "yxs"; p_qp2[2] = "xing";
            p_c2[3] = "液限"; p_c3[3] = "340"; p_c1[3] = "yxsetjdy";
            p_qp1[3] = "yxs"; p_qp2[3] = "xian";
            p_c2[4] = "洋下"; p_c3[4] = "340"; p_c1[4] = "yxshlssd";
            p_qp1[4] = "yxs"; p_qp2[4] = "xia";
            p_c2[5] = "鹞形"; p_c3[5] = "340"; p_c1[5] = "yxskslhp";
            p_qp1[5] = "yxs"; p_qp2[5] = "xing";
            p_c2[6] = "异形"; p_c3[6] = "340"; p_c1[6] = "yxskzlsp";
            p_qp1[6] = "yxs"; p_qp2[6] = "xing";
            // Rows 7 and 8 differ in p_c1 only at the sixth letter ('k' before 'n'), and that
            // letter alone decides their order. Both carry p_qp2 "xin", so p_qp2 does not identify
            // a row; the index does.
            p_c2[7] = "岩心"; p_c3[7] = "340"; p_c1[7] = "yxslcvkd";
            p_qp1[7] = "yxs"; p_qp2[7] = "xin";
            p_c2[8] = "硬心"; p_c3[8] = "340"; p_c1[8] = "yxslcvnd";
            p_qp1[8] = "yxs"; p_qp2[8] = "xin";
            p_c2[9] = "誉心"; p_c3[9] = "340"; p_c1[9] = "yxslhvyd";
            p_qp1[9] = "yxs"; p_qp2[9] = "xin";
            p_c2[10] = "洋心"; p_c3[10] = "340"; p_c1[10] = "yxsllvsd";
            p_qp1[10] = "yxs"; p_qp2[10] = "xin";
            p_c2[11] = "异心"; p_c3[11] = "340"; p_c1[11] = "yxslzvsd";
            p_qp1[11] = "yxs"; p_qp2[11] = "xin";
            p_c2[12] = "游向"; p_c3[12] = "340"; p_c1[12] = "yxspfjzk";
            p_qp1[12] = "yxs"; p_qp2[12] = "xiang";
            p_c2[13] = "涌向"; p_c3[13] = "340"; p_c1[13] = "yxspmjyk";
            p_qp1[13] = "yxs"; p_qp2[13] = "xiang";
            p_c2[14] = "异向"; p_c3[14] = "340"; p_c1[14] = "yxspzjsk";
            p_qp1[14] = "yxs"; p_qp2[14] = "xiang";
            p_c2[15] = "艺新"; p_c3[15] = "340"; p_c1[15] = "yxsqscws";
            p_qp1[15] = "yxs"; p_qp2[15] = "xin";
            p_c2[16] = "硬须"; p_c3[16] = "340"; p_c1[16] = "yxssccnb";
            p_qp1[16] = "yxs"; p_qp2[16] = "xu";
            p_c2[17] = "遥现"; p_c3[17] = "340"; p_c1[17] = "yxswdjwe";
            p_qp1[17] = "yxs"; p_qp2[17] = "xian";
            p_c2[18] = "涌现"; p_c3[18] = "340"; p_c1[18] = "yxswmjye";
            p_qp1[18] = "yxs"; p_qp2[18] = "xian";
            p_c2[19] = "约需"; p_c3[19] = "340"; p_c1[19] = "yxsybcds";
            p_qp1[19] = "yxs"; p_qp2[19] = "xu";
            // The "620" group begins here at index 20, right after the last "340" row at 19, and
            // runs through index 93. Its codes start again from the low end of the alphabet
            // ("yxscrssv"), because alphabetical order only applies inside one p_c3 value.
            p_c2[20] = "油芯"; p_c3[20] = "620"; p_c1[20] = "yxscrssv";
            p_qp1[20] = "yxs"; p_qp2[20] = "xin";
            p_c2[21] = "液芯";p_c3[21] = "620";p_c1[21] = "yxsctsdv";
            p_qp1[21] = "yxs";p_qp2[21] = "xin";
            p_c2[22] = "游隙";p_c3[22] = "620";p_c1[22] = "yxsefxzx";
            p_qp1[22] = "yxs";p_qp2[22] = "xi";
            p_c2[23] = "硬席";p_c3[23] = "620";p_c1[23] = "yxsgcnnj";
            p_qp1[23] = "yxs";p_qp2[23] = "xi";
            p_c2[24] = "源香";p_c3[24] = "620";p_c1[24] = "yxshckxh";
            p_qp1[24] = "yxs";p_qp2[24] = "xiang";
            p_c2[25] = "渔香";p_c3[25] = "620";p_c1[25] = "yxshdkhh";
            p_qp1[25] = "yxs";p_qp2[25] = "xiang";
            p_c2[26] = "誉香";p_c3[26] = "620";p_c1[26] = "yxshhkyh";
            p_qp1[26] = "yxs";p_qp2[26] = "xiang";
            p_c2[27] = "溢香";p_c3[27] = "620";p_c1[27] = "yxshlkmh";
            p_qp1[27] = "yxs";p_qp2[27] = "xiang";
            p_c2[28] = "油香";p_c3[28] = "620";p_c1[28] = "yxshrksh";
            p_qp1[28] = "yxs";p_qp2[28] = "xiang";
            p_c2[29] = "艺香";p_c3[29] = "620";p_c1[29] = "yxshskwh";
            p_qp1[29] = "yxs";p_qp2[29] = "xiang";
            p_c2[30] = "幽香";p_c3[30] = "620";p_c1[30] = "yxshykyh";
            p_qp1[30] = "yxs";p_qp2[30] = "xiang";
            p_c2[31] = "异香";p_c3[31] = "620";p_c1[31] = "yxshzksh";
            p_qp1[31] = "yxs";p_qp2[31] = "xiang";
            p_c2[32] = "硬锌";p_c3[32] = "620";p_c1[32] = "yxsjclns";
            p_qp1[32] = "yxs";p_qp2[32] = "xin";
            // Rows 32 and 33 (硬锌 and 硬锡) share the code start "yxsjc", and the next letter ('l'
            // before 'r') decides their order. Their p_qp2 values are "xin" and "xi", which shows
            // p_qp2 is a whole syllable and not a prefix.
            p_c2[33] = "硬锡"; p_c3[33] = "620"; p_c1[33] = "yxsjcrnw";
            p_qp1[33] = "yxs"; p_qp2[33] = "xi";
            p_c2[34] = "游喧"; p_c3[34] = "620"; p_c1[34] = "yxskfgzg";
            p_qp1[34] = "yxs"; p_qp2[34] = "xuan";
            p_c2[35] = "壹刑"; p_c3[35] = "620"; p_c1[35] = "yxskgsdz";
            p_qp1[35] = "yxs"; p_qp2[35] = "xing";
            p_c2[36] = "沿袭";p_c3[36] = "620";p_c1[36] = "yxsljtky";
            p_qp1[36] = "yxs";p_qp2[36] = "xi";
            p_c2[37] = "岩相"; p_c3[37] = "620"; p_c1[37] = "yxsmcrkh";
            p_qp1[37] = "yxs"; p_qp2[37] = "xiang";
            p_c2[38] = "饮相"; p_c3[38] = "620"; p_c1[38] = "yxsmdrrh";
            p_qp1[38] = "yxs"; p_qp2[38] = "xiang";
            p_c2[39] = "遥相"; p_c3[39] = "620"; p_c1[39] = "yxsmdrwh";
            p_qp1[39] = "yxs"; p_qp2[39] = "xiang";
            p_c2[40] = "溢湘"; p_c3[40] = "620"; p_c1[40] = "yxsmlrmh";
            p_qp1[40] = "yxs"; p_qp2[40] = "xiang";
            p_c2[41] = "洋相"; p_c3[41] = "620"; p_c1[41] = "yxsmlrsh";
            p_qp1[41] = "yxs"; p_qp2[41] = "xiang";
            p_c2[42] = "涌湘";     p_c3[42] = "620";       p_c1[42] = "yxsmmryh";
            p_qp1[42] = "yxs";     p_qp2[42] = "xiang";
            p_c2[43] = "艺校"; p_c3[43] = "620"; p_c1[43] = "yxsmslwx";
            p_qp1[43] = "yxs"; p_qp2[43] = "xiao";
            p_c2[44] = "液析";     p_c3[44] = "620";       p_c1[44] = "yxsmtcds";
            p_qp1[44] = "yxs";     p_qp2[44] = "xi";
            p_c2[45] = "幽闲"; p_c3[45] = "620"; p_c1[45] = "yxsmycyn";
            p_qp1[45] = "yxs"; p_qp2[45] = "xian";
            p_c2[46] = "油巷"; p_c3[46] = "620"; p_c1[46] = "yxsnrbss";
            p_qp1[46] = "yxs"; p_qp2[46] = "xiang";
            p_c2[47] = "异姓"; p_c3[47] = "620"; p_c1[47] = "yxsnznsh";
            p_qp1[47] = "yxs"; p_qp2[47] = "xing";
            p_c2[48] = "浴血"; p_c3[48] = "620"; p_c1[48] = "yxspbkkd";
            p_qp1[48] = "yxs"; p_qp2[48] = "xue";
            p_c2[49] = "饮血"; p_c3[49] = "620"; p_c1[49] = "yxspdkrd";
            p_qp1[49] = "yxs"; p_qp2[49] = "xue";
            p_c2[50] = "崖县"; p_c3[50] = "620"; p_c1[50] = "yxsqcvgd";
            p_qp1[50] = "yxs"; p_qp2[50] = "xian";
            p_c2[51] = "洋县"; p_c3[51] = "620"; p_c1[51] = "yxsqlvsd";
            p_qp1[51] = "yxs"; p_qp2[51] = "xian";
            p_c2[52] = "渔仙";     p_c3[52] = "620";       p_c1[52] = "yxsrdshk";
            p_qp1[52] = "yxs";     p_qp2[52] = "xian";
            p_c2[53] = "遥信";     p_c3[53] = "620";       p_c1[53] = "yxsrdtwk";
            p_qp1[53] = "yxs";     p_qp2[53] = "xin";
            p_c2[54] = "研修";     p_c3[54] = "620";       p_c1[54] = "yxsresds";
            p_qp1[54] = "yxs";     p_qp2[54] = "xiu";
            p_c2[55] = "游侠";     p_c3[55] = "620";       p_c1[55] = "yxsrffzl";
            p_qp1[55] = "yxs";     p_qp2[55] = "xia";
            p_c2[56] = "游仙";     p_c3[56] = "620";       p_c1[56] = "yxsrfszk";
            p_qp1[56] = "yxs";     p_qp2[56] = "xian";
            p_c2[57] = "艺星";     p_c3[57] = "620";       p_c1[57] = "yxsrsnwh";
            p_qp1[57] = "yxs";     p_qp2[57] = "xing";
            p_c2[58] = "幽仙";     p_c3[58] = "620";       p_c1[58] = "yxsrysyk";
            p_qp1[58] = "yxs";     p_qp2[58] = "xian";
            p_c2[59] = "异像";     p_c3[59] = "620";       p_c1[59] = "yxsrzdss";
            p_qp1[59] = "yxs";     p_qp2[59] = "xiang";
            p_c2[60] = "源兴";     p_c3[60] = "620";       p_c1[60] = "yxsschxb";
            p_qp1[60] = "yxs";     p_qp2[60] = "xing";
            p_c2[61] = "渔线";     p_c3[61] = "620";       p_c1[61] = "yxssdghh";
            p_qp1[61] = "yxs";     p_qp2[61] = "xian";
            p_c2[62] = "渔溪";     p_c3[62] = "620";       p_c1[62] = "yxssdshd";
            p_qp1[62] = "yxs";     p_qp2[62] = "xi";
            p_c2[63] = "渔汛";     p_c3[63] = "620";       p_c1[63] = "yxssdwhs";
            p_qp1[63] = "yxs";     p_qp2[63] = "xun";
            p_c2[64] = "研祥";     p_c3[64] = "620";       p_c1[64] = "yxsselds";
            p_qp1[64] = "yxs";     p_qp2[64] = "xiang";
            p_c2[65] = "游学";     p_c3[65] = "620";       p_c1[65] = "yxssfgzz";
            p_qp1[65] = "yxs";     p_qp2[65] = "xue";
            p_c2[66] = "游兴";     p_c3[66] = "620";       p_c1[66] = "yxssfhzb";
            p_qp1[66] = "yxs";     p_qp2[66] = "xing";
            p_c2[67] = "沿线";     p_c3[67] = "620";       p_c1[67] = "yxssjgkh";
            p_qp1[67] = "yxs";     p_qp2[67] = "xian";
            p_c2[68] = "沿溪";     p_c3[68] = "620";       p_c1[68] = "yxssjskd";
            p_qp1[68] = "yxs";     p_qp2[68] = "xi";
            p_c2[69] = "涌溪";     p_c3[69] = "620";        p_c1[69] = "yxssmsyd";
            p_qp1[69] = "yxs";     p_qp2[69] = "xi";
            p_c2[70] = "油洗";     p_c3[70] = "620";        p_c1[70] = "yxssrnse";
            p_qp1[70] = "yxs";     p_qp2[70] = "xi";
            p_c2[71] = "液线";     p_c3[71] = "620";        p_c1[71] = "yxsstgdh";
            p_qp1[71] = "yxs";     p_qp2[71] = "xian";
            p_c2[72] = "淫亵";     p_c3[72] = "620";        p_c1[72] = "yxstszry";
            p_qp1[72] = "yxs";     p_qp2[72] = "xie";
            p_c2[73] = "源乡";      p_c3[73] = "620";       p_c1[73] = "yxsvcvxp";
            p_qp1[73] = "yxs";     p_qp2[73] = "xiang";
            p_c2[74] = "渔乡";     p_c3[74] = "620";        p_c1[74] = "yxsvdvhp";
            p_qp1[74] = "yxs";     p_qp2[74] = "xiang";
            p_c2[75] = "游乡";     p_c3[75] = "620";        p_c1[75] = "yxsvfvzp";
            p_qp1[75] = "yxs";     p_qp2[75] = "xiang";
            p_c2[76] = "异乡";     p_c3[76] = "620";        p_c1[76] = "yxsvzvsp";
            p_qp1[76] = "yxs";     p_qp2[76] = "xiang";
            p_c2[77] = "硬性";     p_c3[77] = "620";        p_c1[77] = "yxsxcnnh";
            p_qp1[77] = "yxs";     p_qp2[77] = "xing";
            p_c2[78] = "硬型";     p_c3[78] = "620";        p_c1[78] = "yxsxcsnh";
            p_qp1[78] = "yxs";     p_qp2[78] = "xing";
            p_c2[79] = "油性";     p_c3[79] = "620";        p_c1[79] = "yxsxrnsh";
            p_qp1[79] = "yxs";     p_qp2[79] = "xing";
            p_c2[80] = "异性";     p_c3[80] = "620";        p_c1[80] = "yxsxznsh";
            p_qp1[80] = "yxs";     p_qp2[80] = "xing";
            p_c2[81] = "异型";     p_c3[81] = "620";        p_c1[81] = "yxsxzssh";
            p_qp1[81] = "yxs";     p_qp2[81] = "xing";
            p_c2[82] = "研训";     p_c3[82] = "620";        p_c1[82] = "yxsyedds";
            p_qp1[82] = "yxs";     p_qp2[82] = "xun";
            p_c2[83] = "研讯";     p_c3[83] = "620";        p_c1[83] = "yxsyewds";
            p_qp1[83] = "yxs";     p_qp2[83] = "xun";
            // Worked row: index 84 stores 游戏 with p_c3 "620", p_c1 "yxsyfyzp", p_qp1 "yxs" and
            // p_qp2 "xi", the syllable of 戏. Its code sorts after "yxsyedds" and "yxsyewds" (rows
            // 82 and 83) because 'f' follows 'e' in the fifth position.
            p_c2[84] = "游戏";     p_c3[84] = "620";        p_c1[84] = "yxsyfyzp";
            p_qp1[84] = "yxs";     p_qp2[84] = "xi";
            p_c2[85] = "演训";     p_c3[85] = "620";        p_c1[85] = "yxsygdbs";
            p_qp1[85] = "yxs";     p_qp2[85] = "xun";
            p_c2[86] = "演戏";     p_c3[86] = "620";        p_c1[86] = "yxsygybp";
            p_qp1[86] = "yxs";     p_qp2[86] = "xi";
            p_c2[87] = "溢鲜";     p_c3[87] = "620";        p_c1[87] = "yxsyllms";
            p_qp1[87] = "yxs";     p_qp2[87] = "xian";
            p_c2[88] = "淫戏";     p_c3[88] = "620";        p_c1[88] = "yxsysyrp";
            p_qp1[88] = "yxs";     p_qp2[88] = "xi";
            p_c2[89] = "浴箱";     p_c3[89] = "620";        p_c1[89] = "yxszbmkm";
            p_qp1[89] = "yxs";     p_qp2[89] = "xiang";
            p_c2[90] = "研习";     p_c3[90] = "620";        p_c1[90] = "yxszeddt";
            p_qp1[90] = "yxs";     p_qp2[90] = "xi";
            p_c2[91] = "演习";     p_c3[91] = "620";        p_c1[91] = "yxszgdbt";
            p_qp1[91] = "yxs";     p_qp2[91] = "xi";
            p_c2[92] = "油箱";     p_c3[92] = "620";        p_c1[92] = "yxszrmsm";
            p_qp1[92] = "yxs";     p_qp2[92] = "xiang";
            p_c2[93] = "淫笑";     p_c3[93] = "620";        p_c1[93] = "yxszsprd";
            p_qp1[93] = "yxs";     p_qp2[93] = "xiao";
            // Index 94 is the only "4040" row, between the last "620" row at 93 and the first
            // "4320" row at 95. Because the rows follow the numeric value of p_c3, this single row
            // also marks the boundary between the two groups.
            p_c2[94] = "渝新";     p_c3[94] = "4040";       p_c1[94] = "yxsqrcds";
            p_qp1[94] = "yxs";     p_qp2[94] = "xin";
            // Indices 95 through 109 hold the fifteen "4320" rows. Their codes again run
            // alphabetically from "yxsefdlj" to "yxsyvgsh", separately from the codes of the "620"
            // group.
            p_c2[95] = "淤陷";     p_c3[95] = "4320";       p_c1[95] = "yxsefdlj";
            p_qp1[95] = "yxs";     p_qp2[95] = "xian";
            p_c2[96] = "渝香";     p_c3[96] = "4320";       p_c1[96] = "yxshrkdh";
            p_qp1[96] = "yxs";     p_qp2[96] = "xiang";
            p_c2[97] = "缘香";     p_c3[97] = "4320";       p_c1[97] = "yxshvksh";
            p_qp1[97] = "yxs";     p_qp2[97] = "xiang";
            p_c2[98] = "溢鑫";     p_c3[98] = "4320";       p_c1[98] = "yxsjljmj";
            p_qp1[98] = "yxs";     p_qp2[98] = "xin";
            p_c2[99] = "渝欣";     p_c3[99] = "4320";       p_c1[99] = "yxsjrddr";
            p_qp1[99] = "yxs";     p_qp2[99] = "xin";
            p_c2[100] = "油楔";     p_c3[100] = "4320";     p_c1[100] = "yxsmrfsd";
            p_qp1[100] = "yxs";     p_qp2[100] = "xie";
            p_c2[101] = "渝湘";     p_c3[101] = "4320";      p_c1[101] = "yxsmrrdh";
            p_qp1[101] = "yxs";     p_qp2[101] = "xiang";
            p_c2[102] = "缘相";     p_c3[102] = "4320";      p_c1[102] = "yxsmvrsh";
            p_qp1[102] = "yxs";     p_qp2[102] = "xiang";
            p_c2[103] = "淤血";     p_c3[103] = "4320";      p_c1[103] = "yxspfkld";
            p_qp1[103] = "yxs";     p_qp2[103] = "xue";
            p_c2[104] = "渝信";     p_c3[104] = "4320";      p_c1[104] = "yxsrrtdk";
            p_qp1[104] = "yxs";     p_qp2[104] = "xin";
            p_c2[105] = "溢馨";     p_c3[105] = "4320";      p_c1[105] = "yxsslhmr";
            p_qp1[105] = "yxs";     p_qp2[105] = "xin";
            p_c2[106] = "艺馨";     p_c3[106] = "4320";      p_c1[106] = "yxssshwr";
            p_qp1[106] = "yxs";     p_qp2[106] = "xin";
            p_c2[107] = "渝乡";     p_c3[107] = "4320";      p_c1[107] = "yxsvrvdp";
            p_qp1[107] = "yxs";     p_qp2[107] = "xiang";
            p_c2[108] = "渝西";     p_c3[108] = "4320";      p_c1[108] = "yxswrjdh";
            p_qp1[108] = "yxs";     p_qp2[108] = "xi";
            p_c2[109] = "缘雪";     p_c3[109] = "4320";      p_c1[109] = "yxsyvgsh";
            p_qp1[109] = "yxs";     p_qp2[109] = "xue";
            // Rows 110 and 111 carry "50320", in p_c1 order "yxsyrrss" then "yxsyswrs". Here p_c3
            // is five digits long, so text order and numeric order happen to agree in this part of
            // the method, but the row order still follows the number.
            p_c2[110] = "油腥";     p_c3[110] = "50320";       p_c1[110] = "yxsyrrss";
            p_qp1[110] = "yxs";     p_qp2[110] = "xing";
            p_c2[111] = "淫邪";     p_c3[111] = "50320";       p_c1[111] = "yxsyswrs";
            p_qp1[111] = "yxs";     p_qp2[111] = "xie";
            // Index 112 is the last row written and holds the largest p_c3, "600320". Any longer
            // array keeps its contents from 113 on, whether those came from an earlier call or
            // from initialization.
            p_c2[112] = "峄县";     p_c3[112] = "600320";      p_c1[112] = "yxsqyvsd";
            p_qp1[112] = "yxs";     p_qp2[112] = "xian";
        }

        /// <summary>
        /// Writes 40 rows, indices 0 through 39, with prefix "yxt". The arrays need at least 40
        /// elements. If yxs1 ran before this, indices 40 through 112 still hold its "yxs" rows
        /// after this method returns, because nothing here clears them.
        /// </summary>
        public static void yxt1()
        {
            // Rows 0 through 6 form the "340" group, ordered by p_c1 from "yxtceekz" to
            // "yxtqmcys". As in yxs1, p_qp1 is always the first three letters of p_c1, and p_qp2
            // gives the syllable of the second character, for example "xing" for 行.
            p_c2[0] = "言行";     p_c3[0] = "340";       p_c1[0] = "yxtceekz";
            p_qp1[0] = "yxt";     p_qp2[0] = "xing";
            p_c2[1] = "夜行";      p_c3[1] = "340";        p_c1[1] = "yxtcredz";
            p_qp1[1] = "yxt";      p_qp2[1] = "xing";
            p_c2[2] = "言下";     p_c3[2] = "340";       p_c1[2] = "yxtheskd";
            p_qp1[2] = "yxt";     p_qp2[2] = "xia";
            p_c2[3] = "摇下";     p_c3[3] = "340";       p_c1[3] = "yxthssfd";
            p_qp1[3] = "yxt";     p_qp2[3] = "xia";
            p_c2[4] = "拥向";     p_c3[4] = "340";       p_c1[4] = "yxtpyjsk";
            p_qp1[4] = "yxt";     p_qp2[4] = "xiang";
            p_c2[5] = "袁新";     p_c3[5] = "340";       p_c1[5] = "yxtqkcys";
            p_qp1[5] = "yxt";     p_qp2[5] = "xin";
            p_c2[6] = "育新";     p_c3[6] = "340";       p_c1[6] = "yxtqmcys";
            p_qp1[6] = "yxt";     p_qp2[6] = "xin";
            // The "620" group runs from index 7 to 36, starting again at the low end of the
            // alphabet with "yxtcksyh". Row 9 (拥徐, "xu") and row 29 (亦需, "xu") share p_qp2 but lie
            // far apart, because the ordering uses p_c1, not the syllable.
            p_c2[7] = "袁熙";      p_c3[7] = "620";        p_c1[7] = "yxtcksyh";
            p_qp1[7] = "yxt";      p_qp2[7] = "xi";
            p_c2[8] = "夜巡";      p_c3[8] = "620";        p_c1[8] = "yxtcrddw";
            p_qp1[8] = "yxt";      p_qp2[8] = "xun";
            p_c2[9] = "拥徐";      p_c3[9] = "620";        p_c1[9] = "yxtcyrsx";
            p_qp1[9] = "yxt";      p_qp2[9] = "xu";
            p_c2[10] = "夜宵";      p_c3[10] = "620";        p_c1[10] = "yxtgrxdy";
            p_qp1[10] = "yxt";     p_qp2[10] = "xiao";
            p_c2[11] = "逸香";      p_c3[11] = "620";        p_c1[11] = "yxthdkwh";
            p_qp1[11] = "yxt";     p_qp2[11] = "xiang";
            p_c2[12] = "夜香";      p_c3[12] = "620";        p_c1[12] = "yxthrkdh";
            p_qp1[12] = "yxt";     p_qp2[12] = "xiang";
            p_c2[13] = "夜袭";      p_c3[13] = "620";        p_c1[13] = "yxtlrtdy";
            p_qp1[13] = "yxt";     p_qp2[13] = "xi";
            p_c2[14] = "盐相";      p_c3[14] = "620";        p_c1[14] = "yxtmbrmh";
            p_qp1[14] = "yxt";     p_qp2[14] = "xiang";
            p_c2[15] = "逸湘";      p_c3[15] = "620";        p_c1[15] = "yxtmdrwh";
            p_qp1[15] = "yxt";     p_qp2[15] = "xiang";
            p_c2[16] = "夜校";      p_c3[16] = "620";        p_c1[16] = "yxtmrldx";
            p_qp1[16] = "yxt";     p_qp2[16] = "xiao";
            p_c2[17] = "扬析";      p_c3[17] = "620";        p_c1[17] = "yxtmwcls";
            p_qp1[17] = "yxt";     p_qp2[17] = "xi";
            p_c2[18] = "盐枭";      p_c3[18] = "620";        p_c1[18] = "yxtnbsmb";
            p_qp1[18] = "yxt";     p_qp2[18] = "xiao";
            p_c2[19] = "夜枭";      p_c3[19] = "620";        p_c1[19] = "yxtnrsdb";   
            p_qp1[19] = "yxt";     p_qp2[19] = "xiao";
            p_c2[20] = "掖县";      p_c3[20] = "620";        p_c1[20] = "yxtqtvdd";
            p_qp1[20] = "yxt";     p_qp2[20] = "xian";
            p_c2[21] = "逸仙";      p_c3[21] = "620";        p_c1[21] = "yxtrdswk";
            p_qp1[21] = "yxt";     p_qp2[21] = "xian";
            p_c2[22] = "夜星";      p_c3[22] = "620";        p_c1[22] = "yxtrrndh";
            p_qp1[22] = "yxt";     p_qp2[22] = "xing";
            p_c2[23] = "逸兴";      p_c3[23] = "620";        p_c1[23] = "yxtsdhwb";
            p_qp1[23] = "yxt";     p_qp2[23] = "xing";
            p_c2[24] = "言学";      p_c3[24] = "620";        p_c1[24] = "yxtsegkz";
            p_qp1[24] = "yxt";     p_qp2[24] = "xue";
            p_c2[25] = "衣绣";      p_c3[25] = "620";        p_c1[25] = "yxtsphyn";
            p_qp1[25] = "yxt";     p_qp2[25] = "xiu";
            p_c2[26] = "袁西";      p_c3[26] = "620";        p_c1[26] = "yxtwkjyh";
            p_qp1[26] = "yxt";     p_qp2[26] = "xi";
            p_c2[27] = "盐性";      p_c3[27] = "620";        p_c1[27] = "yxtxbnmh";
            p_qp1[27] = "yxt";     p_qp2[27] = "xing";
            p_c2[28] = "盐雪";      p_c3[28] = "620";        p_c1[28] = "yxtybgmh";
            p_qp1[28] = "yxt";     p_qp2[28] = "xue";
            p_c2[29] = "亦需";      p_c3[29] = "620";        p_c1[29] = "yxtydcbs";
            p_qp1[29] = "yxt";     p_qp2[29] = "xu";
            p_c2[30] = "言谢";      p_c3[30] = "620";        p_c1[30] = "yxtyeskc";
            p_qp1[30] = "yxt";     p_qp2[30] = "xie";
            p_c2[31] = "衣袖";      p_c3[31] = "620";        p_c1[31] = "yxtyprys";
            p_qp1[31] = "yxt";     p_qp2[31] = "xiu";
            p_c2[32] = "衣讯";      p_c3[32] = "620";        p_c1[32] = "yxtypwys";
            p_qp1[32] = "yxt";     p_qp2[32] = "xun";
            p_c2[33] = "夜训";      p_c3[33] = "620";        p_c1[33] = "yxtyrdds";
            p_qp1[33] = "yxt";     p_qp2[33] = "xun";
            p_c2[34] = "盐箱";      p_c3[34] = "620";        p_c1[34] = "yxtzbmmm";
            p_qp1[34] = "yxt";     p_qp2[34] = "xiang";
            p_c2[35] = "言笑";      p_c3[35] = "620";        p_c1[35] = "yxtzepkd";
            p_qp1[35] = "yxt";     p_qp2[35] = "xiao";
            p_c2[36] = "衣箱";      p_c3[36] = "620";        p_c1[36] = "yxtzpmym";
            p_qp1[36] = "yxt";     p_qp2[36] = "xiang";
            // Indices 37 and 38 carry "4320", ordered "yxthkyyy" before "yxtjmjyj". This method
            // has no "4040" row, so the jump is straight from "620" to "4320".
            p_c2[37] = "袁燮";     p_c3[37] = "4320";       p_c1[37] = "yxthkyyy";
            p_qp1[37] = "yxt";     p_qp2[37] = "xie";
            p_c2[38] = "育鑫";     p_c3[38] = "4320";       p_c1[38] = "yxtjmjyj";
            p_qp1[38] = "yxt";     p_qp2[38] = "xin";
            // Index 39 is the last row and holds the largest p_c3 here, "50320". Its code
            // "yxtrkyyw" sorts before some codes in earlier groups, which is allowed because p_c3
            // decides the order first.
            p_c2[39] = "袁曦";     p_c3[39] = "50320";      p_c1[39] = "yxtrkyyw";
            p_qp1[39] = "yxt";     p_qp2[39] = "xi";
        }

        /// <summary>
        /// Writes only 4 rows, indices 0 through 3, with prefix "yxv". After a call to yxs1 or
        /// yxt1, every index from 4 upward still holds that call's rows, so the arrays end up with
        /// mixed prefixes.
        /// </summary>
        public static void yxv1()
        {
            // Row 0 has p_c3 "60", and row 1 has "340". As text "60" would sort after "340", so
            // the order here follows the numeric value of the string, not its characters. Code
            // that re-sorts these rows by plain string comparison would swap them.
            p_c2[0] = "以下";     p_c3[0] = "60";        p_c1[0] = "yxvhdsrd";
            p_qp1[0] = "yxv";     p_qp2[0] = "xia";
            p_c2[1] = "以西";     p_c3[1] = "340";       p_c1[1] = "yxvwdjrh";
            p_qp1[1] = "yxv";     p_qp2[1] = "xi";
            // Rows 2 and 3 both carry "4040" and are ordered by p_c1: "yxvsdxry" comes before
            // "yxvxdrrl" because 's' precedes 'x' in the fourth position.
            p_c2[2] = "以消";      p_c3[2] = "4040";        p_c1[2] = "yxvsdxry";
            p_qp1[2] = "yxv";     p_qp2[2] = "xiao";
            p_c2[3] = "以飨";      p_c3[3] = "4040";        p_c1[3] = "yxvxdrrl";
            p_qp1[3] = "yxv";     p_qp2[3] = "xiang";
        }

        /// <summary>
        /// Writes 5 rows, indices 0 through 4, with prefix "yxw". As with the other methods, it
        /// replaces only these slots, and higher indices keep whatever an earlier call or
        /// initialization left there.
        /// </summary>
        public static void yxw1()
        {
            // Rows 0 through 3 all carry "340" and run alphabetically from "yxwhksfd" to
            // "yxwxwswh". Row 2's code "yxwqrcds" matches yxs1's row 94 "yxsqrcds" apart from the
            // third letter, so the prefix is what tells those two records apart.
            p_c2[0] = "赢下";     p_c3[0] = "340";       p_c1[0] = "yxwhksfd";
            p_qp1[0] = "yxw";     p_qp2[0] = "xia";
            p_c2[1] = "乙烯";     p_c3[1] = "340";       p_c1[1] = "yxwhwxwb";
            p_qp1[1] = "yxw";     p_qp2[1] = "xi";
            p_c2[2] = "瑜新";     p_c3[2] = "340";       p_c1[2] = "yxwqrcds";
            p_qp1[2] = "yxw";     p_qp2[2] = "xin";
            p_c2[3] = "乙型";     p_c3[3] = "340";       p_c1[3] = "yxwxwswh";
            p_qp1[3] = "yxw";     p_qp2[3] = "xing";
            // Index 4 is the last row and the only one with "4320", so it follows all the "340"
            // rows whatever its code. Its p_qp2 "xi" comes from the second character 溪.
            p_c2[4] = "瑶溪";     p_c3[4] = "4320";       p_c1[4] = "yxwsssfd";
            p_qp1[4] = "yxw";     p_qp2[4] = "xi";
        }
    }
}
