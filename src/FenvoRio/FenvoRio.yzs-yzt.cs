using Gma.UserActivityMonitor;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region
        /// <summary>
        /// Fills entries 0 to 109 of the five parallel arrays for the initial code "yzs". The same
        /// index across p_c2, p_c3, p_c1, p_qp1 and p_qp2 describes one word, so an entry must be
        /// added, removed or moved in all five arrays at once. Each array must have at least 110
        /// elements, or index 109 throws IndexOutOfRangeException partway through and leaves the
        /// table half filled.
        /// </summary>
        public static void yzs1()
        {
            // Entries are ordered by rank value first (41, 340, 620, 4040, 4320, 8020, 50320),
            // then alphabetically by full code within each rank. Keep that order when inserting a
            // word.
            p_c2[0] = "约在"; p_c3[0] = "41"; p_c1[0] = "yzszbsdt"; p_qp1[0] = "yzs"; p_qp2[0] = "zai";
            p_c2[1] = "约占"; p_c3[1] = "340"; p_c1[1] = "yzsbbjdh"; p_qp1[1] = "yzs"; p_qp2[1] = "zhan";
            p_c2[2] = "渔之"; p_c3[2] = "340"; p_c1[2] = "yzsddzhn"; p_qp1[2] = "yzs"; p_qp2[2] = "zhi";
            p_c2[3] = "艺之"; p_c3[3] = "340"; p_c1[3] = "yzsdszwn"; p_qp1[3] = "yzs"; p_qp2[3] = "zhi";
            p_c2[4] = "艺族"; p_c3[4] = "340"; p_c1[4] = "yzsfsbws"; p_qp1[4] = "yzs"; p_qp2[4] = "zu";
            p_c2[5] = "异族"; p_c3[5] = "340"; p_c1[5] = "yzsfzbss"; p_qp1[5] = "yzs"; p_qp2[5] = "zu";
            p_c2[6] = "沿至"; p_c3[6] = "340"; p_c1[6] = "yzshjmkt"; p_qp1[6] = "yzs"; p_qp2[6] = "zhi";
            p_c2[7] = "沂中"; p_c3[7] = "340"; p_c1[7] = "yzsjchss"; p_qp1[7] = "yzs"; p_qp2[7] = "zhong";
            p_c2[8] = "饮中"; p_c3[8] = "340"; p_c1[8] = "yzsjdhrs"; p_qp1[8] = "yzs"; p_qp2[8] = "zhong";
            p_c2[9] = "洋中"; p_c3[9] = "340"; p_c1[9] = "yzsjlhss"; p_qp1[9] = "yzs"; p_qp2[9] = "zhong";
            p_c2[10] = "油站"; p_c3[10] = "340"; p_c1[10] = "yzslrbsk"; p_qp1[10] = "yzs"; p_qp2[10] = "zhan";
            p_c2[11] = "液柱"; p_c3[11] = "340"; p_c1[11] = "yzsmtddw"; p_qp1[11] = "yzs"; p_qp2[11] = "zhu";
            p_c2[12] = "研制"; p_c3[12] = "340"; p_c1[12] = "yzsnejdd"; p_qp1[12] = "yzs"; p_qp2[12] = "zhi";
            p_c2[13] = "源自"; p_c3[13] = "340"; p_c1[13] = "yzspcrxh"; p_qp1[13] = "yzs"; p_qp2[13] = "zi";
            p_c2[14] = "遥指"; p_c3[14] = "340"; p_c1[14] = "yzstdbwr"; p_qp1[14] = "yzs"; p_qp2[14] = "zhi";
            p_c2[15] = "溢指"; p_c3[15] = "340"; p_c1[15] = "yzstlbmr"; p_qp1[15] = "yzs"; p_qp2[15] = "zhi";
            p_c2[16] = "约诊"; p_c3[16] = "340"; p_c1[16] = "yzsybrds"; p_qp1[16] = "yzs"; p_qp2[16] = "zhen";
            p_c2[17] = "硬着"; p_c3[17] = "340"; p_c1[17] = "yzsycrnh"; p_qp1[17] = "yzs"; p_qp2[17] = "zhe";
            p_c2[18] = "演着"; p_c3[18] = "340"; p_c1[18] = "yzsygrbh"; p_qp1[18] = "yzs"; p_qp2[18] = "zhe";
            p_c2[19] = "沿着"; p_c3[19] = "340"; p_c1[19] = "yzsyjrkh"; p_qp1[19] = "yzs"; p_qp2[19] = "zhe";
            // The rank-620 group starts here. Within it, codes run from "yzsb..." up to "yzsz...".
            p_c2[20] = "艺卓"; p_c3[20] = "620"; p_c1[20] = "yzsbsrws"; p_qp1[20] = "yzs"; p_qp2[20] = "zhuo";
            p_c2[21] = "幽竹"; p_c3[21] = "620"; p_c1[21] = "yzsbysyd"; p_qp1[21] = "yzs"; p_qp2[21] = "zhu";
            p_c2[22] = "源芝"; p_c3[22] = "620"; p_c1[22] = "yzsccdxw"; p_qp1[22] = "yzs"; p_qp2[22] = "zhi";
            p_c2[23] = "岩质"; p_c3[23] = "620"; p_c1[23] = "yzsccskb"; p_qp1[23] = "yzs"; p_qp2[23] = "zhi";
            p_c2[24] = "硬质"; p_c3[24] = "620"; p_c1[24] = "yzsccsnb"; p_qp1[24] = "yzs"; p_qp2[24] = "zhi";
            p_c2[25] = "硬爪"; p_c3[25] = "620"; p_c1[25] = "yzsccsnn"; p_qp1[25] = "yzs"; p_qp2[25] = "zhao";
            p_c2[26] = "源质"; p_c3[26] = "620"; p_c1[26] = "yzsccsxb"; p_qp1[26] = "yzs"; p_qp2[26] = "zhi";
            p_c2[27] = "游资"; p_c3[27] = "620"; p_c1[27] = "yzscfjzr"; p_qp1[27] = "yzs"; p_qp2[27] = "zi";
            p_c2[28] = "誉紫"; p_c3[28] = "620"; p_c1[28] = "yzschyyx"; p_qp1[28] = "yzs"; p_qp2[28] = "zi";
            p_c2[29] = "油质"; p_c3[29] = "620"; p_c1[29] = "yzscrssb"; p_qp1[29] = "yzs"; p_qp2[29] = "zhi";
            p_c2[30] = "幽爪"; p_c3[30] = "620"; p_c1[30] = "yzscysyn"; p_qp1[30] = "yzs"; p_qp2[30] = "zhao";
            p_c2[31] = "演奏"; p_c3[31] = "620"; p_c1[31] = "yzsfgnbt"; p_qp1[31] = "yzs"; p_qp2[31] = "zou";
            p_c2[32] = "硬座"; p_c3[32] = "620"; p_c1[32] = "yzsgccnt"; p_qp1[32] = "yzs"; p_qp2[32] = "zuo";
            p_c2[33] = "洋宅"; p_c3[33] = "620"; p_c1[33] = "yzsglpsq"; p_qp1[33] = "yzs"; p_qp2[33] = "zhai";
            p_c2[34] = "油炸"; p_c3[34] = "620"; p_c1[34] = "yzshrbse"; p_qp1[34] = "yzs"; p_qp2[34] = "zha";
            p_c2[35] = "油灶"; p_c3[35] = "620"; p_c1[35] = "yzshrssh"; p_qp1[35] = "yzs"; p_qp2[35] = "zao";
            p_c2[36] = "异种"; p_c3[36] = "620"; p_c1[36] = "yzshzkss"; p_qp1[36] = "yzs"; p_qp2[36] = "zhong";
            p_c2[37] = "浴帐"; p_c3[37] = "620"; p_c1[37] = "yzsjbpkn"; p_qp1[37] = "yzs"; p_qp2[37] = "zhang";
            p_c2[38] = "岩镇"; p_c3[38] = "620"; p_c1[38] = "yzsjczkb"; p_qp1[38] = "yzs"; p_qp2[38] = "zhen";
            p_c2[39] = "涌镇"; p_c3[39] = "620"; p_c1[39] = "yzsjmzyb"; p_qp1[39] = "yzs"; p_qp2[39] = "zhen";
            p_c2[40] = "油盏"; p_c3[40] = "620"; p_c1[40] = "yzsjrksd"; p_qp1[40] = "yzs"; p_qp2[40] = "zhan";
            p_c2[41] = "异镇"; p_c3[41] = "620"; p_c1[41] = "yzsjzzsb"; p_qp1[41] = "yzs"; p_qp2[41] = "zhen";
            p_c2[42] = "油嘴"; p_c3[42] = "620"; p_c1[42] = "yzskrcsj"; p_qp1[42] = "yzs"; p_qp2[42] = "zui";
            p_c2[43] = "游者"; p_c3[43] = "620"; p_c1[43] = "yzslfkzh"; p_qp1[43] = "yzs"; p_qp2[43] = "zhe";
            p_c2[44] = "洋章"; p_c3[44] = "620"; p_c1[44] = "yzsllrss"; p_qp1[44] = "yzs"; p_qp2[44] = "zhang";
            p_c2[45] = "岩株"; p_c3[45] = "620"; p_c1[45] = "yzsmcnkb"; p_qp1[45] = "yzs"; p_qp2[45] = "zhu";
            p_c2[46] = "渔栅"; p_c3[46] = "620"; p_c1[46] = "yzsmdjhh"; p_qp1[46] = "yzs"; p_qp2[46] = "zha";
            p_c2[47] = "溢渣"; p_c3[47] = "620"; p_c1[47] = "yzsmlrmh"; p_qp1[47] = "yzs"; p_qp2[47] = "zha";
            p_c2[48] = "油枕"; p_c3[48] = "620"; p_c1[48] = "yzsmrgse"; p_qp1[48] = "yzs"; p_qp2[48] = "zhen";
            p_c2[49] = "油渣"; p_c3[49] = "620"; p_c1[49] = "yzsmrrsh"; p_qp1[49] = "yzs"; p_qp2[49] = "zha";
            p_c2[50] = "异株"; p_c3[50] = "620"; p_c1[50] = "yzsmznsb"; p_qp1[50] = "yzs"; p_qp2[50] = "zhu";
            p_c2[51] = "渔舟"; p_c3[51] = "620"; p_c1[51] = "yzspdjhl"; p_qp1[51] = "yzs"; p_qp2[51] = "zhou";
            p_c2[52] = "液状"; p_c3[52] = "620"; p_c1[52] = "yzsptddd"; p_qp1[52] = "yzs"; p_qp2[52] = "zhuang";
            p_c2[53] = "异状"; p_c3[53] = "620"; p_c1[53] = "yzspzdsd"; p_qp1[53] = "yzs"; p_qp2[53] = "zhuang";
            p_c2[54] = "游助"; p_c3[54] = "620"; p_c1[54] = "yzsqfzzp"; p_qp1[54] = "yzs"; p_qp2[54] = "zhu";
            p_c2[55] = "幽助"; p_c3[55] = "620"; p_c1[55] = "yzsqyzyp"; p_qp1[55] = "yzs"; p_qp2[55] = "zhu";
            p_c2[56] = "源众"; p_c3[56] = "620"; p_c1[56] = "yzsrcrxr"; p_qp1[56] = "yzs"; p_qp2[56] = "zhong";
            p_c2[57] = "硬仗"; p_c3[57] = "620"; p_c1[57] = "yzsrcznn"; p_qp1[57] = "yzs"; p_qp2[57] = "zhang";
            p_c2[58] = "游佐"; p_c3[58] = "620"; p_c1[58] = "yzsrfzzg"; p_qp1[58] = "yzs"; p_qp2[58] = "zuo";
            p_c2[59] = "岩渍"; p_c3[59] = "620"; p_c1[59] = "yzsscfkb"; p_qp1[59] = "yzs"; p_qp2[59] = "zi";
            p_c2[60] = "硬纸"; p_c3[60] = "620"; p_c1[60] = "yzsscfnv"; p_qp1[60] = "yzs"; p_qp2[60] = "zhi";
            p_c2[61] = "硬直"; p_c3[61] = "620"; p_c1[61] = "yzsscmnh"; p_qp1[61] = "yzs"; p_qp2[61] = "zhi";
            p_c2[62] = "源洲"; p_c3[62] = "620"; p_c1[62] = "yzsscsxc"; p_qp1[62] = "yzs"; p_qp2[62] = "zhou";
            p_c2[63] = "遥知"; p_c3[63] = "620"; p_c1[63] = "yzssdjwh"; p_qp1[63] = "yzs"; p_qp2[63] = "zhi";
            p_c2[64] = "遥祝"; p_c3[64] = "620"; p_c1[64] = "yzssdkwe"; p_qp1[64] = "yzs"; p_qp2[64] = "zhu";
            p_c2[65] = "演砸"; p_c3[65] = "620"; p_c1[65] = "yzssgfbj"; p_qp1[65] = "yzs"; p_qp2[65] = "za";
            p_c2[66] = "洋洲"; p_c3[66] = "620"; p_c1[66] = "yzsslssc"; p_qp1[66] = "yzs"; p_qp2[66] = "zhou";
            p_c2[67] = "油渍"; p_c3[67] = "620"; p_c1[67] = "yzssrfsb"; p_qp1[67] = "yzs"; p_qp2[67] = "zi";
            p_c2[68] = "油纸"; p_c3[68] = "620"; p_c1[68] = "yzssrfsv"; p_qp1[68] = "yzs"; p_qp2[68] = "zhi";
            p_c2[69] = "瀛洲"; p_c3[69] = "620"; p_c1[69] = "yzsswsfc"; p_qp1[69] = "yzs"; p_qp2[69] = "zhou";
            p_c2[70] = "幽州"; p_c3[70] = "620"; p_c1[70] = "yzssydys"; p_qp1[70] = "yzs"; p_qp2[70] = "zhou";
            p_c2[71] = "游走"; p_c3[71] = "620"; p_c1[71] = "yzstfbzr"; p_qp1[71] = "yzs"; p_qp2[71] = "zou";
            p_c2[72] = "浴罩"; p_c3[72] = "620"; p_c1[72] = "yzswbbkz"; p_qp1[72] = "yzs"; p_qp2[72] = "zhao";
            p_c2[73] = "渔珍"; p_c3[73] = "620"; p_c1[73] = "yzswdrhs"; p_qp1[73] = "yzs"; p_qp2[73] = "zhen";
            p_c2[74] = "油珠"; p_c3[74] = "620"; p_c1[74] = "yzswrnsb"; p_qp1[74] = "yzs"; p_qp2[74] = "zhu";
            p_c2[75] = "油脂"; p_c3[75] = "620"; p_c1[75] = "yzsyrbsr"; p_qp1[75] = "yzs"; p_qp2[75] = "zhi";
            p_c2[76] = "缨子"; p_c3[76] = "620"; p_c1[76] = "yzszbznh"; p_qp1[76] = "yzs"; p_qp2[76] = "zi";
            p_c2[77] = "硬战"; p_c3[77] = "620"; p_c1[77] = "yzszcynp"; p_qp1[77] = "yzs"; p_qp2[77] = "zhan";
            p_c2[78] = "崖子"; p_c3[78] = "620"; p_c1[78] = "yzszczgh"; p_qp1[78] = "yzs"; p_qp2[78] = "zi";
            p_c2[79] = "渔政"; p_c3[79] = "620"; p_c1[79] = "yzszdbhx"; p_qp1[79] = "yzs"; p_qp2[79] = "zheng";
            p_c2[80] = "泳装"; p_c3[80] = "620"; p_c1[80] = "yzszdtsy"; p_qp1[80] = "yzs"; p_qp2[80] = "zhuang";
            p_c2[81] = "游踪"; p_c3[81] = "620"; p_c1[81] = "yzszfgzs"; p_qp1[81] = "yzs"; p_qp2[81] = "zong";
            p_c2[82] = "游子"; p_c3[82] = "620"; p_c1[82] = "yzszfzzh"; p_qp1[82] = "yzs"; p_qp2[82] = "zi";
            p_c2[83] = "洋装"; p_c3[83] = "620"; p_c1[83] = "yzszltsy"; p_qp1[83] = "yzs"; p_qp2[83] = "zhuang";
            p_c2[84] = "油桌"; p_c3[84] = "620"; p_c1[84] = "yzszrhsm"; p_qp1[84] = "yzs"; p_qp2[84] = "zhuo";
            p_c2[85] = "油盅"; p_c3[85] = "620"; p_c1[85] = "yzszrksd"; p_qp1[85] = "yzs"; p_qp2[85] = "zhong";
            p_c2[86] = "鹞子"; p_c3[86] = "620"; p_c1[86] = "yzszszhh"; p_qp1[86] = "yzs"; p_qp2[86] = "zi";
            p_c2[87] = "幽真"; p_c3[87] = "620"; p_c1[87] = "yzszypyd"; p_qp1[87] = "yzs"; p_qp2[87] = "zhen";
            // The rank-4040 group has only five entries, each with its own full code.
            p_c2[88] = "缘坐"; p_c3[88] = "4040"; p_c1[88] = "yzscvssh"; p_qp1[88] = "yzs"; p_qp2[88] = "zuo";
            p_c2[89] = "渝之"; p_c3[89] = "4040"; p_c1[89] = "yzsdrzdn"; p_qp1[89] = "yzs"; p_qp2[89] = "zhi";
            p_c2[90] = "缘之"; p_c3[90] = "4040"; p_c1[90] = "yzsdvzsn"; p_qp1[90] = "yzs"; p_qp2[90] = "zhi";
            p_c2[91] = "渝中"; p_c3[91] = "4040"; p_c1[91] = "yzsjrhds"; p_qp1[91] = "yzs"; p_qp2[91] = "zhong";
            p_c2[92] = "缘中"; p_c3[92] = "4040"; p_c1[92] = "yzsjvhss"; p_qp1[92] = "yzs"; p_qp2[92] = "zhong";
            // The last three entries share the largest rank, 50320. Since the order runs by rank
            // value, these sit at the end.
            p_c2[93] = "淫贼"; p_c3[93] = "4320"; p_c1[93] = "yzsbsgrz"; p_qp1[93] = "yzs"; p_qp2[93] = "zei";
            p_c2[94] = "硬轴"; p_c3[94] = "4320"; p_c1[94] = "yzsccrns"; p_qp1[94] = "yzs"; p_qp2[94] = "zhou";
            p_c2[95] = "渔庄"; p_c3[95] = "4320"; p_c1[95] = "yzsgdshh"; p_qp1[95] = "yzs"; p_qp2[95] = "zhuang";
            p_c2[96] = "异冢"; p_c3[96] = "4320"; p_c1[96] = "yzsgzcsn"; p_qp1[96] = "yzs"; p_qp2[96] = "zhong";
            p_c2[97] = "油毡"; p_c3[97] = "4320"; p_c1[97] = "yzsmrbsk"; p_qp1[97] = "yzs"; p_qp2[97] = "zhan";
            p_c2[98] = "油榨"; p_c3[98] = "4320"; p_c1[98] = "yzsmrxsz"; p_qp1[98] = "yzs"; p_qp2[98] = "zha";
            p_c2[99] = "渝舟"; p_c3[99] = "4320"; p_c1[99] = "yzsprjdl"; p_qp1[99] = "yzs"; p_qp2[99] = "zhou";
            p_c2[100] = "油重"; p_c3[100] = "4320"; p_c1[100] = "yzsqrdsh"; p_qp1[100] = "yzs"; p_qp2[100] = "zhong";
            p_c2[101] = "渝州"; p_c3[101] = "4320"; p_c1[101] = "yzssrdds"; p_qp1[101] = "yzs"; p_qp2[101] = "zhou";
            p_c2[102] = "渝知"; p_c3[102] = "4320"; p_c1[102] = "yzssrjdh"; p_qp1[102] = "yzs"; p_qp2[102] = "zhi";
            p_c2[103] = "渝洲"; p_c3[103] = "4320"; p_c1[103] = "yzssrsdc"; p_qp1[103] = "yzs"; p_qp2[103] = "zhou";
            p_c2[104] = "缘知"; p_c3[104] = "4320"; p_c1[104] = "yzssvjsh"; p_qp1[104] = "yzs"; p_qp2[104] = "zhi";
            p_c2[105] = "缘债"; p_c3[105] = "8020"; p_c1[105] = "yzsrvfsb"; p_qp1[105] = "yzs"; p_qp2[105] = "zhai";
            p_c2[106] = "渝滋"; p_c3[106] = "8020"; p_c1[106] = "yzssrldy"; p_qp1[106] = "yzs"; p_qp2[106] = "zi";
            p_c2[107] = "油棕"; p_c3[107] = "50320"; p_c1[107] = "yzsmrgss"; p_qp1[107] = "yzs"; p_qp2[107] = "zong";
            p_c2[108] = "鼬佐"; p_c3[108] = "50320"; p_c1[108] = "yzsrrzsg"; p_qp1[108] = "yzs"; p_qp2[108] = "zuo";
            p_c2[109] = "洋罪"; p_c3[109] = "50320"; p_c1[109] = "yzswlsss"; p_qp1[109] = "yzs"; p_qp2[109] = "zui";
        }
        /// <summary>
        /// Fills entries 0 to 49 of the same five arrays for the initial code "yzt". Only those
        /// indices are written here, so this table has 50 entries where the "yzs" one has 110. The
        /// arrays therefore need at least 50 elements.
        /// </summary>
        public static void yzt1()
        {

            // This group starts at rank 321, not 41 as in the "yzs" table. The same ordering
            // applies: rank value first, then full code alphabetically.
            p_c2[0] = "亦在"; p_c3[0] = "321"; p_c1[0] = "yztzdsbt"; p_qp1[0] = "yzt"; p_qp2[0] = "zai";
            p_c2[1] = "押在"; p_c3[1] = "321"; p_c1[1] = "yztzrsst"; p_qp1[1] = "yzt"; p_qp2[1] = "zai";
            p_c2[2] = "扬在"; p_c3[2] = "321"; p_c1[2] = "yztzwslt"; p_qp1[2] = "yzt"; p_qp2[2] = "zai";
            p_c2[3] = "拥在"; p_c3[3] = "321"; p_c1[3] = "yztzysst"; p_qp1[3] = "yzt"; p_qp2[3] = "zai";
            p_c2[4] = "言之"; p_c3[4] = "340"; p_c1[4] = "yztdezkn"; p_qp1[4] = "yzt"; p_qp2[4] = "zhi";
            p_c2[5] = "言中"; p_c3[5] = "340"; p_c1[5] = "yztjehks"; p_qp1[5] = "yzt"; p_qp2[5] = "zhong";
            p_c2[6] = "域中"; p_c3[6] = "340"; p_c1[6] = "yztjghts"; p_qp1[6] = "yzt"; p_qp2[6] = "zhong";
            p_c2[7] = "扬中"; p_c3[7] = "340"; p_c1[7] = "yztjwhls"; p_qp1[7] = "yzt"; p_qp2[7] = "zhong";
            p_c2[8] = "抑制"; p_c3[8] = "340"; p_c1[8] = "yztnfjjd"; p_qp1[8] = "yzt"; p_qp2[8] = "zhi";
            p_c2[9] = "衣着"; p_c3[9] = "340"; p_c1[9] = "yztypryh"; p_qp1[9] = "yzt"; p_qp2[9] = "zhe";
            p_c2[10] = "押着"; p_c3[10] = "340"; p_c1[10] = "yztyrrsh"; p_qp1[10] = "yzt"; p_qp2[10] = "zhe";
            p_c2[11] = "摇着"; p_c3[11] = "340"; p_c1[11] = "yztysrfh"; p_qp1[11] = "yzt"; p_qp2[11] = "zhe";
            p_c2[12] = "扬着"; p_c3[12] = "340"; p_c1[12] = "yztywrlh"; p_qp1[12] = "yzt"; p_qp2[12] = "zhe";
            p_c2[13] = "逸致"; p_c3[13] = "340"; p_c1[13] = "yztzdbwx"; p_qp1[13] = "yzt"; p_qp2[13] = "zhi";
            // The rank-620 group starts here. Its codes run alphabetically from "yztb..." up to
            // "yztz...".
            p_c2[14] = "抑止"; p_c3[14] = "620"; p_c1[14] = "yztbfsjh"; p_qp1[14] = "yzt"; p_qp2[14] = "zhi";
            p_c2[15] = "摇转"; p_c3[15] = "620"; p_c1[15] = "yztcsefd"; p_qp1[15] = "yzt"; p_qp2[15] = "zhuan";
            p_c2[16] = "雍正"; p_c3[16] = "620"; p_c1[16] = "yztgxhzs"; p_qp1[16] = "yzt"; p_qp2[16] = "zheng";
            p_c2[17] = "袁灶"; p_c3[17] = "620"; p_c1[17] = "yzthksyh"; p_qp1[17] = "yzt"; p_qp2[17] = "zao";
            p_c2[18] = "育种"; p_c3[18] = "620"; p_c1[18] = "yzthmkys"; p_qp1[18] = "yzt"; p_qp2[18] = "zhong";
            p_c2[19] = "押租"; p_c3[19] = "620"; p_c1[19] = "yzthrysh"; p_qp1[19] = "yzt"; p_qp2[19] = "zu";
            p_c2[20] = "袁帙"; p_c3[20] = "620"; p_c1[20] = "yztjkbyd"; p_qp1[20] = "yzt"; p_qp2[20] = "zhi";
            p_c2[21] = "摇钻"; p_c3[21] = "620"; p_c1[21] = "yztjsbfk"; p_qp1[21] = "yzt"; p_qp2[21] = "zuan";
            p_c2[22] = "亦足"; p_c3[22] = "620"; p_c1[22] = "yztkdbbr"; p_qp1[22] = "yzt"; p_qp2[22] = "zu";
            p_c2[23] = "亦曾"; p_c3[23] = "620"; p_c1[23] = "yztldsbr"; p_qp1[23] = "yzt"; p_qp2[23] = "zeng";
            p_c2[24] = "言者"; p_c3[24] = "620"; p_c1[24] = "yztlekkh"; p_qp1[24] = "yzt"; p_qp2[24] = "zhe";
            p_c2[25] = "扬梓"; p_c3[25] = "620"; p_c1[25] = "yztmwlls"; p_qp1[25] = "yzt"; p_qp2[25] = "zi";
            p_c2[26] = "援助"; p_c3[26] = "620"; p_c1[26] = "yztqszyp"; p_qp1[26] = "yzt"; p_qp2[26] = "zhu";
            p_c2[27] = "盐砖"; p_c3[27] = "620"; p_c1[27] = "yztsbemd"; p_qp1[27] = "yzt"; p_qp2[27] = "zhuan";
            p_c2[28] = "盐渍"; p_c3[28] = "620"; p_c1[28] = "yztsbfmb"; p_qp1[28] = "yzt"; p_qp2[28] = "zi";
            p_c2[29] = "盐泽"; p_c3[29] = "620"; p_c1[29] = "yztsbyms"; p_qp1[29] = "yzt"; p_qp2[29] = "ze";
            p_c2[30] = "亦知"; p_c3[30] = "620"; p_c1[30] = "yztsdjbh"; p_qp1[30] = "yzt"; p_qp2[30] = "zhi";
            p_c2[31] = "袁泽"; p_c3[31] = "620"; p_c1[31] = "yztskyys"; p_qp1[31] = "yzt"; p_qp2[31] = "ze";
            p_c2[32] = "押注"; p_c3[32] = "620"; p_c1[32] = "yztsrdsw"; p_qp1[32] = "yzt"; p_qp2[32] = "zhu";
            p_c2[33] = "扬州"; p_c3[33] = "620"; p_c1[33] = "yztswdls"; p_qp1[33] = "yzt"; p_qp2[33] = "zhou";
            p_c2[34] = "雍州"; p_c3[34] = "620"; p_c1[34] = "yztsxdzs"; p_qp1[34] = "yzt"; p_qp2[34] = "zhou";
            p_c2[35] = "逸走"; p_c3[35] = "620"; p_c1[35] = "yzttdbwr"; p_qp1[35] = "yzt"; p_qp2[35] = "zou";
            p_c2[36] = "袁振"; p_c3[36] = "620"; p_c1[36] = "yzttkcyy"; p_qp1[36] = "yzt"; p_qp2[36] = "zhen";
            p_c2[37] = "押走"; p_c3[37] = "620"; p_c1[37] = "yzttrbsr"; p_qp1[37] = "yzt"; p_qp2[37] = "zou";
            p_c2[38] = "扬走"; p_c3[38] = "620"; p_c1[38] = "yzttwblr"; p_qp1[38] = "yzt"; p_qp2[38] = "zou";
            p_c2[39] = "盐政"; p_c3[39] = "620"; p_c1[39] = "yztzbbmx"; p_qp1[39] = "yzt"; p_qp2[39] = "zheng";
            p_c2[40] = "袁哲"; p_c3[40] = "620"; p_c1[40] = "yztzkjyh"; p_qp1[40] = "yzt"; p_qp2[40] = "zhe";
            p_c2[41] = "衣装"; p_c3[41] = "620"; p_c1[41] = "yztzptyy"; p_qp1[41] = "yzt"; p_qp2[41] = "zhuang";
            p_c2[42] = "夜战"; p_c3[42] = "620"; p_c1[42] = "yztzrydp"; p_qp1[42] = "yzt"; p_qp2[42] = "zhan";
            p_c2[43] = "扬子"; p_c3[43] = "620"; p_c1[43] = "yztzwzlh"; p_qp1[43] = "yzt"; p_qp2[43] = "zi";
            // The rank-4320 group closes this table. No rank above 4320 appears in "yzt".
            p_c2[44] = "盐蘸"; p_c3[44] = "4320"; p_c1[44] = "yztcbymj"; p_qp1[44] = "yzt"; p_qp2[44] = "zhan";
            p_c2[45] = "盐庄"; p_c3[45] = "4320"; p_c1[45] = "yztgbsmh"; p_qp1[45] = "yzt"; p_qp2[45] = "zhuang";
            p_c2[46] = "亦庄"; p_c3[46] = "4320"; p_c1[46] = "yztgdsbh"; p_qp1[46] = "yzt"; p_qp2[46] = "zhuang";
            p_c2[47] = "袁庄"; p_c3[47] = "4320"; p_c1[47] = "yztgksyh"; p_qp1[47] = "yzt"; p_qp2[47] = "zhuang";
            p_c2[48] = "亦重"; p_c3[48] = "4320"; p_c1[48] = "yztqddbh"; p_qp1[48] = "yzt"; p_qp2[48] = "zhong";
            p_c2[49] = "言重"; p_c3[49] = "4320"; p_c1[49] = "yztqedkh"; p_qp1[49] = "yzt"; p_qp2[49] = "zhong";

        }
        #endregion

    }
}
