using System;

namespace NCDll1_qp
{
    /// <summary>
    /// Five parallel static arrays make up a per-syllable candidate table, and the same index in
    /// mf10, mf11, mf12, qp2 and ts2 describes one character. Nothing here creates the arrays. A
    /// caller must assign all five before any fill routine runs, and each must be long enough for
    /// the largest routine. fu1 writes indices 0 to 81, so each array needs at least 82 slots;
    /// otherwise a NullReferenceException or IndexOutOfRangeException is thrown.
    /// </summary>
    public partial class NCDll1_qp
    {
        /// <summary>
        /// Fills indices 0 to 13 for "er". No routine clears the slots past its last index, so
        /// entries from an earlier, longer fill stay in the arrays. The caller must know how many
        /// were written: er1 14, fa1 10, fu1 82, ga1 7, ge1 31.
        /// </summary>
        public static void er1()
        {
        // Each row writes one character into the same index of all five arrays, so its five
        // assignments must stay together. If a row leaves out one of them, that array keeps
        // whatever an earlier fill wrote there. In every row shown, mf10 is the first letter of
        // qp2 followed by the Latin letter after each component in ts2. Here "ㄏc冂j〢d" gives c, j
        // and d, and with "e" from "er" that makes "ecjd".
        mf11[0] = "而"; mf12[0] = "11";mf10[0] = "ecjd";qp2[0] = "er";ts2[0] = "ㄏc冂j〢d";
// The mf12 tier is one digit repeated as many times as its value, from "11" to "666666". Within
// each routine, rows appear in non-decreasing tier order, and tiers "11" and "22" hold one row
// each wherever they occur.
mf11[1] = "二"; mf12[1] = "22";mf10[1] = "ehhh";qp2[1] = "er";ts2[1] = "一h一h一h";
// U+E81C is a private-use code point, and showing it needs a font that defines that code point.
mf11[2] = "尔"; mf12[2] = "333";mf10[2] = "edzb";qp2[2] = "er";ts2[2] = "\uE81Cd亅z八b";
mf11[3] = "迩"; mf12[3] = "333";mf10[3] = "eedw";qp2[3] = "er";ts2[3] = "尔e丶d乀w";
mf11[4] = "儿"; mf12[4] = "333";mf10[4] = "epvv";qp2[4] = "er";ts2[4] = "丿p乚v乚v";
// Four components in ts2 give a five-letter mf10 code: "氵s三s一h丶d" yields s, s, h, d, so mf10 is
// "esshd". Three components give a four-letter code.
mf11[5] = "洱"; mf12[5] = "333";mf10[5] = "esshd";qp2[5] = "er";ts2[5] = "氵s三s一h丶d";
mf11[6] = "贰"; mf12[6] = "333";mf10[6] = "eyeb";qp2[6] = "er";ts2[6] = "弋y二e贝b";
mf11[7] = "耳"; mf12[7] = "333";mf10[7] = "esdh";qp2[7] = "er";ts2[7] = "三s〢d一h";
mf11[8] = "饵"; mf12[8] = "4444";mf10[8] = "essh";qp2[8] = "er";ts2[8] = "饣s三s一h";
mf11[9] = "珥"; mf12[9] = "55555";mf10[9] = "ewshe";qp2[9] = "er";ts2[9] = "王w三s一h二e";
mf11[10] = "鸸"; mf12[10] = "666666";mf10[10] = "eeshc";qp2[10] = "er";ts2[10] = "而e勺s一h厂c";
mf11[11] = "铒"; mf12[11] = "666666";mf10[11] = "ejsh";qp2[11] = "er";ts2[11] = "钅j三s一h";
mf11[12] = "佴"; mf12[12] = "666666";mf10[12] = "ersh";qp2[12] = "er";ts2[12] = "亻r三s一h";
mf11[13] = "鲕"; mf12[13] = "666666";mf10[13] = "eycd";qp2[13] = "er";ts2[13] = "鱼yㄏc〢d";

        }
        /// <summary>
        /// Fills indices 0 to 9 for "fa", ten entries, and every tier from "11" to "666666" appears
        /// at least once.
        /// </summary>
        public static void fa1()
        {
        mf11[0] = "发"; mf12[0] = "11";mf10[0] = "fvpd";qp2[0] = "fa";ts2[0] = "ㄥv丿p丶d";
mf11[1] = "法"; mf12[1] = "22";mf10[1] = "fstm";qp2[1] = "fa";ts2[1] = "氵s土t厶m";
mf11[2] = "阀"; mf12[2] = "333";mf10[2] = "fmrg";qp2[2] = "fa";ts2[2] = "门m亻r戈g";
mf11[3] = "乏"; mf12[3] = "333";mf10[3] = "fpdn";qp2[3] = "fa";ts2[3] = "丿p丶d╰n";
mf11[4] = "伐"; mf12[4] = "333";mf10[4] = "fryp";qp2[4] = "fa";ts2[4] = "亻r弋y丿p";
mf11[5] = "罚"; mf12[5] = "333";mf10[5] = "fwyd";qp2[5] = "fa";ts2[5] = "罒w讠y刂d";
mf11[6] = "珐"; mf12[6] = "4444";mf10[6] = "fwtm";qp2[6] = "fa";ts2[6] = "王w土t厶m";
mf11[7] = "筏"; mf12[7] = "4444";mf10[7] = "fzrg";qp2[7] = "fa";ts2[7] = "竹z亻r戈g";
mf11[8] = "砝"; mf12[8] = "55555";mf10[8] = "fstmc";qp2[8] = "fa";ts2[8] = "石s土t厶m厂c";
mf11[9] = "垡"; mf12[9] = "666666";mf10[9] = "ffsh";qp2[9] = "fa";ts2[9] = "伐f十s一h";

        }
        /// <summary>
        /// Fills indices 0 to 81 for "fu", the largest routine here, so it sets the minimum array
        /// length. Indices 0 to 51 are all tier "333".
        /// </summary>
        public static void fu1()
        {
        // Like ga1, this routine starts at tier "333", so a caller that expects index 0 to be tier
        // "11" gets a tier "333" row here.
        mf11[0] = "赙"; mf12[0] = "333";mf10[0] = "fbfc";qp2[0] = "fu";ts2[0] = "贝b甫f寸c";
mf11[1] = "赋"; mf12[1] = "333";mf10[1] = "fbhz";qp2[1] = "fu";ts2[1] = "贝b一h止z";
mf11[2] = "复"; mf12[2] = "333";mf10[2] = "fbrf";qp2[2] = "fu";ts2[2] = "卜b日r攵f";
// This is the same private-use code point as in er1, so this ts2 value shows correctly only with
// the font described there.
mf11[3] = "负"; mf12[3] = "333";mf10[3] = "fdjr";qp2[3] = "fu";ts2[3] = "\uE81Cd冂j人r";
mf11[4] = "夫"; mf12[4] = "333";mf10[4] = "fepn";qp2[4] = "fu";ts2[4] = "二e丿p╰n";
mf11[5] = "附"; mf12[5] = "333";mf10[5] = "ferc";qp2[5] = "fu";ts2[5] = "阝e亻r寸c";
mf11[6] = "斧"; mf12[6] = "333";mf10[6] = "ffcs";qp2[6] = "fu";ts2[6] = "父f厂c丨s";
mf11[7] = "甫"; mf12[7] = "333";mf10[7] = "ffjd";qp2[7] = "fu";ts2[7] = "丰f冂j丶d";
mf11[8] = "腐"; mf12[8] = "333";mf10[8] = "ffnr";qp2[8] = "fu";ts2[8] = "府f内n人r";
mf11[9] = "副"; mf12[9] = "333";mf10[9] = "ffsz";qp2[9] = "fu";ts2[9] = "畐f丨s亅z";
mf11[10] = "釜"; mf12[10] = "333";mf10[10] = "ffwl";qp2[10] = "fu";ts2[10] = "父f王w冫l";
mf11[11] = "弗"; mf12[11] = "333";mf10[11] = "fgps";qp2[11] = "fu";ts2[11] = "弓g丿p丨s";
mf11[12] = "府"; mf12[12] = "333";mf10[12] = "fgrc";qp2[12] = "fu";ts2[12] = "广g亻r寸c";
mf11[13] = "阜"; mf12[13] = "333";mf10[13] = "fhgs";qp2[13] = "fu";ts2[13] = "户hコg十s";
mf11[14] = "匐"; mf12[14] = "333";mf10[14] = "fjhtb";qp2[14] = "fu";ts2[14] = "句j一h田t勹b";
mf11[15] = "幅"; mf12[15] = "333";mf10[15] = "fjht";qp2[15] = "fu";ts2[15] = "巾j一h田t";
mf11[16] = "呋"; mf12[16] = "333";mf10[16] = "fker";qp2[16] = "fu";ts2[16] = "口k二e人r";
mf11[17] = "咐"; mf12[17] = "333";mf10[17] = "fkrc";qp2[17] = "fu";ts2[17] = "口k亻r寸c";
mf11[18] = "麸"; mf12[18] = "333";mf10[18] = "fmer";qp2[18] = "fu";ts2[18] = "麦m二e人r";
mf11[19] = "驸"; mf12[19] = "333";mf10[19] = "fmrc";qp2[19] = "fu";ts2[19] = "马m亻r寸c";
mf11[20] = "妇"; mf12[20] = "333";mf10[20] = "fngh";qp2[20] = "fu";ts2[20] = "女nコg一h";
mf11[21] = "氟"; mf12[21] = "333";mf10[21] = "fqgd";qp2[21] = "fu";ts2[21] = "气q弓g〢d";
mf11[22] = "伏"; mf12[22] = "333";mf10[22] = "frdd";qp2[22] = "fu";ts2[22] = "亻r大d丶d";
mf11[23] = "傅"; mf12[23] = "333";mf10[23] = "frfc";qp2[23] = "fu";ts2[23] = "亻r甫f寸c";
mf11[24] = "俯"; mf12[24] = "333";mf10[24] = "frgf";qp2[24] = "fu";ts2[24] = "亻r广g付f";
mf11[25] = "付"; mf12[25] = "333";mf10[25] = "frsd";qp2[25] = "fu";ts2[25] = "亻r十s丶d";
mf11[26] = "俘"; mf12[26] = "333";mf10[26] = "frsz";qp2[26] = "fu";ts2[26] = "亻r爫s子z";
mf11[27] = "缚"; mf12[27] = "333";mf10[27] = "fsfc";qp2[27] = "fu";ts2[27] = "纟s甫f寸c";
mf11[28] = "孚"; mf12[28] = "333";mf10[28] = "fslh";qp2[28] = "fu";ts2[28] = "爫s了l一h";
mf11[29] = "涪"; mf12[29] = "333";mf10[29] = "fslk";qp2[29] = "fu";ts2[29] = "氵s立l口k";
mf11[30] = "抚"; mf12[30] = "333";mf10[30] = "ftee";qp2[30] = "fu";ts2[30] = "扌t二e儿e";
mf11[31] = "扶"; mf12[31] = "333";mf10[31] = "fter";qp2[31] = "fu";ts2[31] = "扌t二e人r";
mf11[32] = "拊"; mf12[32] = "333";mf10[32] = "ftrc";qp2[32] = "fu";ts2[32] = "扌t亻r寸c";
mf11[33] = "馥"; mf12[33] = "333";mf10[33] = "fxbf";qp2[33] = "fu";ts2[33] = "香x卜b攵f";
mf11[34] = "覆"; mf12[34] = "333";mf10[34] = "fxcf";qp2[34] = "fu";ts2[34] = "西x彳c复f";
mf11[35] = "腹"; mf12[35] = "333";mf10[35] = "fybf";qp2[35] = "fu";ts2[35] = "月y卜b攵f";
mf11[36] = "肤"; mf12[36] = "333";mf10[36] = "fyer";qp2[36] = "fu";ts2[36] = "月y二e人r";
mf11[37] = "脯"; mf12[37] = "333";mf10[37] = "fyfdj";qp2[37] = "fu";ts2[37] = "月y丰f丶d冂j";
mf11[38] = "腑"; mf12[38] = "333";mf10[38] = "fygf";qp2[38] = "fu";ts2[38] = "月y广g付f";
mf11[39] = "服"; mf12[39] = "333";mf10[39] = "fyjy";qp2[39] = "fu";ts2[39] = "月y卩j又y";
mf11[40] = "袱"; mf12[40] = "333";mf10[40] = "fyrq";qp2[40] = "fu";ts2[40] = "衤y亻r犬q";
mf11[41] = "讣"; mf12[41] = "333";mf10[41] = "fysd";qp2[41] = "fu";ts2[41] = "讠y丨s丶d";
mf11[42] = "赴"; mf12[42] = "333";mf10[42] = "fzsd";qp2[42] = "fu";ts2[42] = "走z丨s丶d";
mf11[43] = "父"; mf12[43] = "333";mf10[43] = "fbpn";qp2[43] = "fu";ts2[43] = "八b丿p╰n";
mf11[44] = "辅"; mf12[44] = "333";mf10[44] = "fcfd";qp2[44] = "fu";ts2[44] = "车c丰f丶d";
mf11[45] = "辐"; mf12[45] = "333";mf10[45] = "fcht";qp2[45] = "fu";ts2[45] = "车c一h田t";
mf11[46] = "敷"; mf12[46] = "333";mf10[46] = "ffbxf";qp2[46] = "fu";ts2[46] = "甫f卜bㄨx丰f";
mf11[47] = "富"; mf12[47] = "333";mf10[47] = "fght";qp2[47] = "fu";ts2[47] = "宀g一h田t";
mf11[48] = "佛"; mf12[48] = "333";mf10[48] = "frgd";qp2[48] = "fu";ts2[48] = "亻r弓g〢d";
mf11[49] = "福"; mf12[49] = "333";mf10[49] = "fsht";qp2[49] = "fu";ts2[49] = "礻s一h田t";
mf11[50] = "浮"; mf12[50] = "333";mf10[50] = "fssz";qp2[50] = "fu";ts2[50] = "氵s爫s子z";
mf11[51] = "符"; mf12[51] = "333";mf10[51] = "fzrc";qp2[51] = "fu";ts2[51] = "竹z亻r寸c";
// Tier "4444" starts at index 52. The rows before it are all tier "333", as the fu1 summary
// states.
mf11[52] = "蝮"; mf12[52] = "4444";mf10[52] = "fcbf";qp2[52] = "fu";ts2[52] = "虫c卜b攵f";
mf11[53] = "芙"; mf12[53] = "4444";mf10[53] = "fcer";qp2[53] = "fu";ts2[53] = "艹c二e人r";
mf11[54] = "苻"; mf12[54] = "4444";mf10[54] = "fcrc";qp2[54] = "fu";ts2[54] = "艹c亻r寸c";
mf11[55] = "茯"; mf12[55] = "4444";mf10[55] = "fcrq";qp2[55] = "fu";ts2[55] = "艹c亻r犬q";
mf11[56] = "孵"; mf12[56] = "4444";mf10[56] = "flsz";qp2[56] = "fu";ts2[56] = "卵l爫s子z";
mf11[57] = "凫"; mf12[57] = "4444";mf10[57] = "fswj";qp2[57] = "fu";ts2[57] = "勺sㄣw几j";
mf11[58] = "拂"; mf12[58] = "4444";mf10[58] = "ftgd";qp2[58] = "fu";ts2[58] = "扌t弓g〢d";
mf11[59] = "蝠"; mf12[59] = "55555";mf10[59] = "fchtz";qp2[59] = "fu";ts2[59] = "虫c一h田t中z";
mf11[60] = "蜉"; mf12[60] = "55555";mf10[60] = "fcszz";qp2[60] = "fu";ts2[60] = "虫c爫s子z中z";
mf11[61] = "蚨"; mf12[61] = "666666";mf10[61] = "fcerz";qp2[61] = "fu";ts2[61] = "虫c二e人r中z";
mf11[62] = "莩"; mf12[62] = "666666";mf10[62] = "fcszh";qp2[62] = "fu";ts2[62] = "艹c爫s子z一h";
mf11[63] = "菔"; mf12[63] = "666666";mf10[63] = "fcyy";qp2[63] = "fu";ts2[63] = "艹c月y又y";
mf11[64] = "艴"; mf12[64] = "666666";mf10[64] = "ffdb";qp2[64] = "fu";ts2[64] = "弗f\uE81Cd巴b";
mf11[65] = "郛"; mf12[65] = "666666";mf10[65] = "ffwss";qp2[65] = "fu";ts2[65] = "孚fㄋw丨s爫s";
mf11[66] = "稃"; mf12[66] = "666666";mf10[66] = "fhsz";qp2[66] = "fu";ts2[66] = "禾h爫s子z";
mf11[67] = "幞"; mf12[67] = "666666";mf10[67] = "fjym";qp2[67] = "fu";ts2[67] = "巾j业y美m";
mf11[68] = "桴"; mf12[68] = "666666";mf10[68] = "fmsz";qp2[68] = "fu";ts2[68] = "木m爫s子z";
mf11[69] = "滏"; mf12[69] = "666666";mf10[69] = "fsfw";qp2[69] = "fu";ts2[69] = "氵s父f王w";
mf11[70] = "绋"; mf12[70] = "666666";mf10[70] = "fsgdv";qp2[70] = "fu";ts2[70] = "纟s弓g〢dㄥv";
mf11[71] = "砩"; mf12[71] = "666666";mf10[71] = "fsgdc";qp2[71] = "fu";ts2[71] = "石s弓g〢d厂c";
mf11[72] = "绂"; mf12[72] = "666666";mf10[72] = "fsydv";qp2[72] = "fu";ts2[72] = "纟s友y丶dㄥv";
mf11[73] = "祓"; mf12[73] = "666666";mf10[73] = "fsydd";qp2[73] = "fu";ts2[73] = "礻s友y丶d丶d";
mf11[74] = "罘"; mf12[74] = "666666";mf10[74] = "fwcb";qp2[74] = "fu";ts2[74] = "罒w厂c卜b";
mf11[75] = "怫"; mf12[75] = "666666";mf10[75] = "fxgd";qp2[75] = "fu";ts2[75] = "忄x弓g〢d";
mf11[76] = "鳆"; mf12[76] = "666666";mf10[76] = "fybfd";qp2[76] = "fu";ts2[76] = "鱼y卜b攵f\uE81Cd";
mf11[77] = "鲋"; mf12[77] = "666666";mf10[77] = "fyrc";qp2[77] = "fu";ts2[77] = "鱼y亻r寸c";
// U+E822 is written as an escape too, and it needs the same font
// support as U+E81C.
mf11[78] = "黻"; mf12[78] = "666666";mf10[78] = "fyxd";qp2[78] = "fu";ts2[78] = "业y\uE822x丶d";
mf11[79] = "黼"; mf12[79] = "666666";mf10[79] = "fyxf";qp2[79] = "fu";ts2[79] = "业y小x甫f";
mf11[80] = "趺"; mf12[80] = "666666";mf10[80] = "fzer";qp2[80] = "fu";ts2[80] = "⻊z二e人r";
mf11[81] = "跗"; mf12[81] = "666666";mf10[81] = "fzrck";qp2[81] = "fu";ts2[81] = "⻊z亻r寸c口k";

        }
        /// <summary>
        /// Fills indices 0 to 6 for "ga". This syllable has no tier "11" or "22" entry, so index 0
        /// is already tier "333".
        /// </summary>
        public static void ga1()
        {
        mf11[0] = "旮"; mf12[0] = "333";mf10[0] = "gjkh";qp2[0] = "ga";ts2[0] = "九j口k一h";
mf11[1] = "嘎"; mf12[1] = "333";mf10[1] = "gkbg";qp2[1] = "ga";ts2[1] = "口k百b戈g";
mf11[2] = "噶"; mf12[2] = "333";mf10[2] = "gkcr";qp2[2] = "ga";ts2[2] = "口k艹c人r";
// ga1 skips tier "55555" and goes from "4444" at index 4 to "666666" at index 5, so a reader of
// mf12 must not expect every tier to appear.
mf11[3] = "钆"; mf12[3] = "4444";mf10[3] = "gbev";qp2[3] = "ga";ts2[3] = "卜b二e乚v";
mf11[4] = "尬"; mf12[4] = "4444";mf10[4] = "gyrd";qp2[4] = "ga";ts2[4] = "尢y人r〢d";
mf11[5] = "尕"; mf12[5] = "666666";mf10[5] = "gnzb";qp2[5] = "ga";ts2[5] = "乃n亅z八b";
mf11[6] = "尜"; mf12[6] = "666666";mf10[6] = "gxdx";qp2[6] = "ga";ts2[6] = "\uE822x大d小x";
        }
        /// <summary>
        /// Fills indices 0 to 30 for "ge", 31 entries, which is the count listed in the er1
        /// summary. All six tiers are present.
        /// </summary>
        public static void ge1()
        {
        mf11[0] = "个"; mf12[0] = "11";mf10[0] = "gpns";qp2[0] = "ge";ts2[0] = "丿p╰n丨s";
mf11[1] = "各"; mf12[1] = "22";mf10[1] = "gfjh";qp2[1] = "ge";ts2[1] = "攵f冂j一h";
mf11[2] = "疙"; mf12[2] = "333";mf10[2] = "gbbw";qp2[2] = "ge";ts2[2] = "疒b卜b乙w";
mf11[3] = "蛤"; mf12[3] = "333";mf10[3] = "gcrk";qp2[3] = "ge";ts2[3] = "虫c人r口k";
mf11[4] = "隔"; mf12[4] = "333";mf10[4] = "gehs";qp2[4] = "ge";ts2[4] = "阝e一h丨s";
mf11[5] = "鸽"; mf12[5] = "333";mf10[5] = "ghshr";qp2[5] = "ge";ts2[5] = "合h勺s一h人r";
mf11[6] = "割"; mf12[6] = "333";mf10[6] = "ghsz";qp2[6] = "ge";ts2[6] = "害h丨s刂z";
mf11[7] = "铬"; mf12[7] = "333";mf10[7] = "gjfk";qp2[7] = "ge";ts2[7] = "钅j攵f口k";
mf11[8] = "镉"; mf12[8] = "333";mf10[8] = "gjhs";qp2[8] = "ge";ts2[8] = "钅j一h丨s";
mf11[9] = "哥"; mf12[9] = "333";mf10[9] = "gkdk";qp2[9] = "ge";ts2[9] = "可k丁d口k";
mf11[10] = "嗝"; mf12[10] = "333";mf10[10] = "gkhs";qp2[10] = "ge";ts2[10] = "口k一h丨s";
mf11[11] = "阁"; mf12[11] = "333";mf10[11] = "gmfkd";qp2[11] = "ge";ts2[11] = "门m攵f口k丶d";
mf11[12] = "革"; mf12[12] = "333";mf10[12] = "gnzh";qp2[12] = "ge";ts2[12] = "廿n中z一h";
mf11[13] = "仡"; mf12[13] = "333";mf10[13] = "grbw";qp2[13] = "ge";ts2[13] = "亻r卜b乙w";
mf11[14] = "硌"; mf12[14] = "333";mf10[14] = "gsfk";qp2[14] = "ge";ts2[14] = "石s攵f口k";
mf11[15] = "膈"; mf12[15] = "333";mf10[15] = "gyhs";qp2[15] = "ge";ts2[15] = "月y一h丨s";
mf11[16] = "戈"; mf12[16] = "333";mf10[16] = "gypd";qp2[16] = "ge";ts2[16] = "右y丿p丶d";
mf11[17] = "歌"; mf12[17] = "333";mf10[17] = "ggdr";qp2[17] = "ge";ts2[17] = "哥g\uE81Cd人r";
mf11[18] = "葛"; mf12[18] = "4444";mf10[18] = "gcrr";qp2[18] = "ge";ts2[18] = "艹c日r人r";
mf11[19] = "骼"; mf12[19] = "4444";mf10[19] = "ggfk";qp2[19] = "ge";ts2[19] = "骨g攵f口k";
mf11[20] = "格"; mf12[20] = "4444";mf10[20] = "gmfk";qp2[20] = "ge";ts2[20] = "木m攵f口k";
mf11[21] = "搁"; mf12[21] = "4444";mf10[21] = "gtmg";qp2[21] = "ge";ts2[21] = "扌t门m各g";
// Index 22 is the only tier "55555" row in ge1.
mf11[22] = "胳"; mf12[22] = "55555";mf10[22] = "gyfkj";qp2[22] = "ge";ts2[22] = "月y攵f口k冂j";
mf11[23] = "虼"; mf12[23] = "666666";mf10[23] = "gcbw";qp2[23] = "ge";ts2[23] = "虫c卜b乙w";
mf11[24] = "鬲"; mf12[24] = "666666";mf10[24] = "ghks";qp2[24] = "ge";ts2[24] = "一h口k丨s";
mf11[25] = "哿"; mf12[25] = "666666";mf10[25] = "gjdk";qp2[25] = "ge";ts2[25] = "加j丁d口k";
// ts2 repeats the component "手" here. mf10 still takes one letter per component in order, so s, h,
// s, p after "g" gives "gshsp".
mf11[26] = "搿"; mf12[26] = "666666";mf10[26] = "gshsp";qp2[26] = "ge";ts2[26] = "手s合h手s丿p";
mf11[27] = "圪"; mf12[27] = "666666";mf10[27] = "gtbw";qp2[27] = "ge";ts2[27] = "土t卜b乙w";
mf11[28] = "塥"; mf12[28] = "666666";mf10[28] = "gths";qp2[28] = "ge";ts2[28] = "土t一h丨s";
mf11[29] = "袼"; mf12[29] = "666666";mf10[29] = "gyfkd";qp2[29] = "ge";ts2[29] = "衤y攵f口k丶d";
mf11[30] = "舸"; mf12[30] = "666666";mf10[30] = "gzdk";qp2[30] = "ge";ts2[30] = "舟z丁d口k";
        }
    }
}
