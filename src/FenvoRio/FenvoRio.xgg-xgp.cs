/*
 * Fills five shared, index-aligned static string tables (p_c2, p_c3, p_c1, p_qp1, p_qp2) with a
 * fixed word list, one method per three-letter prefix: xgg, xgh, xgj, xgk, xgl, xgm, xgn and xgp.
 * Each call writes its entries from index 0 upward, and all five tables take the same index for
 * one entry, so a reader must use one index across all five to get a whole record. None of the
 * methods clears anything first, so after a call only the slots it wrote hold its entries, and
 * higher slots keep whatever an earlier call left there. Within each method, the entries run in
 * nondecreasing p_c3 value and, among equal values, in alphabetical order of the p_c1 code.
 */
using System.Timers;
using System.Windows.Forms;



namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region xgg

        /// <summary>
        /// Writes 20 entries at indices 0 to 19, so every table needs room for at least 20 slots or
        /// the first out-of-range write throws. Each entry is five assignments at one index. A new
        /// entry keeps the existing layout only if it goes inside its p_c3 group at the spot its
        /// p_c1 code sorts to, with the later indices shifted up by one.
        /// </summary>
        public static void xgg1()
        {
            //项工  xgggong
            p_c2[0] = "项工";
            // p_c3 is stored as text, so any numeric use has to parse it. Compared as strings, the
            // values would not follow number order: "620" sorts after "4040" because '6' is
            // greater than '4'.
            p_c3[0] = "60";
            // The p_c1 code is eight lowercase letters, and its first three letters always repeat
            // the method's prefix, which is also the value written to p_qp1.
            p_c1[0] = "xgghcsbh";
            // p_qp1 holds the same prefix for every entry in this method, so in the slots this
            // call wrote, a reader cannot use p_qp1 to tell its entries apart.
            p_qp1[0] = "xgg";
            // p_qp2 is the reading of the word's second character, the same text that follows 分词
            // in the comment above the entry.
            p_qp2[0] = "gong";

            //项国   xgg分词guo
            p_c2[1] = "项国";
            // Both "60" entries are ordered by code: "xgghcsbh" comes before "xggkcwbd" because
            // 'h' sorts before 'k'.
            p_c3[1] = "60";
            p_c1[1] = "xggkcwbd";
            p_qp1[1] = "xgg";
            p_qp2[1] = "guo";

            //写个  xgg分词ge
            p_c2[2] = "写个";
            // "321" falls between the "60" group and the "340" group, so this single entry sits
            // between them at index 2.
            p_c3[2] = "321";
            p_c1[2] = "xggphnhs";
            p_qp1[2] = "xgg";
            p_qp2[2] = "ge";

            //写过  xgg分词guo
            p_c2[3] = "写过";
            p_c3[3] = "340";
            p_c1[3] = "xggchdhw";
            p_qp1[3] = "xgg";
            p_qp2[3] = "guo";

            //宣工  xgg分词gong
            p_c2[4] = "宣工";
            // The "340" group covers indices 3 to 8, and its codes run in alphabetical order:
            // chdhw, hesrh, lzehr, mtjty, ttlyj, tzlhj.
            p_c3[4] = "340";
            p_c1[4] = "xgghesrh";
            p_qp1[4] = "xgg";
            p_qp2[4] = "gong";

            //雄关  xgg分词guan
            p_c2[5] = "雄关";
            p_c3[5] = "340";
            p_c1[5] = "xgglzehr";
            p_qp1[5] = "xgg";
            p_qp2[5] = "guan";

            //鞋根  xgg分词gen
            p_c2[6] = "鞋根";
            p_c3[6] = "340";
            p_c1[6] = "xggmtjty";
            p_qp1[6] = "xgg";
            p_qp2[6] = "gen";

            //弦高 xgg分词gao
            p_c2[7] = "弦高";
            p_c3[7] = "340";
            p_c1[7] = "xggttlyj";
            p_qp1[7] = "xgg";
            p_qp2[7] = "gao";

            //雄高 xgg分词gao
            p_c2[8] = "雄高";
            p_c3[8] = "340";
            p_c1[8] = "xggtzlhj";
            p_qp1[8] = "xgg";
            p_qp2[8] = "gao";

            //雄甘 xgg分词gan
            p_c2[9] = "雄甘";
            // The "620" group covers indices 9 to 18 and is also ordered by code, from "xggczhhh"
            // to "xggztjty".
            p_c3[9] = "620";
            p_c1[9] = "xggczhhh";
            p_qp1[9] = "xgg";
            p_qp2[9] = "gan";


            //弦歌 xgg分词ge
            p_c2[10] = "弦歌";
            p_c3[10] = "620";
            p_c1[10] = "xgggtdyr";
            p_qp1[10] = "xgg";
            p_qp2[10] = "ge";

            //雄冠  xgg分词guan
            p_c2[11] = "雄冠";
            p_c3[11] = "620";
            p_c1[11] = "xgggzyhc";
            p_qp1[11] = "xgg";
            p_qp2[11] = "guan";

            //写稿  xgg分词gao
            p_c2[12] = "写稿";
            p_c3[12] = "620";
            p_c1[12] = "xgghhthj";
            p_qp1[12] = "xgg";
            p_qp2[12] = "gao";

            //宣钢 xgg分词gang
            p_c2[13] = "宣钢";
            p_c3[13] = "620";
            p_c1[13] = "xggjejrx";
            p_qp1[13] = "xgg";
            p_qp2[13] = "gang";

            //弦杆 xgg分词gan
            p_c2[14] = "弦杆";
            p_c3[14] = "620";
            p_c1[14] = "xggmteys";
            p_qp1[14] = "xgg";
            p_qp2[14] = "gan";

            //鞋柜 xgg分词gui
            p_c2[15] = "鞋柜";
            p_c3[15] = "620";
            p_c1[15] = "xggmtftg";
            p_qp1[15] = "xgg";
            p_qp2[15] = "gui";

            //宣告  xgg分词gao
            p_c2[16] = "宣告";
            p_c3[16] = "620";
            p_c1[16] = "xggnejrh";
            p_qp1[16] = "xgg";
            p_qp2[16] = "gao";

            //写惯 xgg分词guan
            p_c2[17] = "写惯";
            p_c3[17] = "620";
            p_c1[17] = "xggxhkhb";
            p_qp1[17] = "xgg";
            p_qp2[17] = "guan";

            //鞋跟 xgg分词gen
            p_c2[18] = "鞋跟";
            p_c3[18] = "620";
            p_c1[18] = "xggztjty";
            p_qp1[18] = "xgg";
            p_qp2[18] = "gen";

            //戌狗  xgg分词gou
            p_c2[19] = "戌狗";
            // "4040" is the largest value here, so this entry closes the list at index 19.
            p_c3[19] = "4040";
            p_c1[19] = "xggqpbhk";
            p_qp1[19] = "xgg";
            p_qp2[19] = "gou";



        }

        #endregion

        #region xgh

        /// <summary>
        /// This method has the most entries, 48 at indices 0 to 47, so it sets the smallest table
        /// size that can take every method in this file. If a shorter method such as xgk1 runs
        /// after it, indices 8 to 47 still hold entries from this method.
        /// </summary>
        public static void xgh1()
        {
            //下个
            p_c2[0] = "下个";
            // "41" is the smallest value in the method, so this entry comes before the "60" group,
            // which covers indices 1 to 9.
            p_c3[0] = "41";
            p_c1[0] = "xghpsnds";
            p_qp1[0] = "xgh";
            p_qp2[0] = "ge";

            //下过
            p_c2[1] = "下过";
            p_c3[1] = "60";
            p_c1[1] = "xghcsddw";
            p_qp1[1] = "xgh";
            p_qp2[1] = "guo";

            //下广  xgh分词guang
            p_c2[2] = "下广";
            p_c3[2] = "60";
            p_c1[2] = "xghdshdp";
            p_qp1[2] = "xgh";
            p_qp2[2] = "guang";

            //下各  xgh分词ge
            p_c2[3] = "下各";
            p_c3[3] = "60";
            p_c1[3] = "xghfsjdh";
            p_qp1[3] = "xgh";
            p_qp2[3] = "ge";

            //下功  xgh分词gong
            p_c2[4] = "下功";
            p_c3[4] = "60";
            p_c1[4] = "xghgszdp";
            p_qp1[4] = "xgh";
            p_qp2[4] = "gong";

            //下工  xgh分词gong
            p_c2[5] = "下工";
            p_c3[5] = "60";
            p_c1[5] = "xghhssdh";
            p_qp1[5] = "xgh";
            p_qp2[5] = "gong";

            //下关  xgh分词guan
            p_c2[6] = "下关";
            p_c3[6] = "60";
            p_c1[6] = "xghlsedr";
            p_qp1[6] = "xgh";
            p_qp2[6] = "guan";

            //下共  xgh分词gong
            p_c2[7] = "下共";
            p_c3[7] = "60";
            p_c1[7] = "xghnspdd";
            p_qp1[7] = "xgh";
            p_qp2[7] = "gong";

            //下高  xgh分词gao
            p_c2[8] = "下高";
            p_c3[8] = "60";
            p_c1[8] = "xghtsldj";
            p_qp1[8] = "xgh";
            p_qp2[8] = "gao";

            //下观  xgh分词guan
            p_c2[9] = "下观";
            p_c3[9] = "60";
            p_c1[9] = "xghysjde";
            p_qp1[9] = "xgh";
            p_qp2[9] = "guan";


            //下疳 xgh分词gan
            p_c2[10] = "下疳";
            // The "340" group covers indices 10 to 29 and is ordered by code, for example
            // "xghcsrdb" (index 11) before "xghcsrdn" (index 12), since they differ first at the
            // eighth letter and 'b' comes before 'n'.
            p_c3[10] = "340";
            p_c1[10] = "xghbsndh";
            p_qp1[10] = "xgh";
            p_qp2[10] = "gan";


            //下辊 xgh分词gun
            p_c2[11] = "下辊";
            p_c3[11] = "340";
            p_c1[11] = "xghcsrdb";
            p_qp1[11] = "xgh";
            p_qp2[11] = "gun";


            //下更 xgh分词geng
            p_c2[12] = "下更";
            p_c3[12] = "340";
            p_c1[12] = "xghcsrdn";
            p_qp1[12] = "xgh";
            p_qp2[12] = "geng";


            //香顾 xgh分词gu
            p_c2[13] = "香顾";
            p_c3[13] = "340";
            p_c1[13] = "xghekchb";
            p_qp1[13] = "xgh";
            p_qp2[13] = "gu";


            //下宫 xgh分词gong
            p_c2[14] = "下宫";
            p_c3[14] = "340";
            p_c1[14] = "xghgskdk";
            p_qp1[14] = "xgh";
            p_qp2[14] = "gong";

            //下官 xgh分词guan
            p_c2[15] = "下官";
            p_c3[15] = "340";
            p_c1[15] = "xghgssdg";
            p_qp1[15] = "xgh";
            p_qp2[15] = "guan";


            //虚功 xgh分词gong
            p_c2[16] = "虚功";
            p_c3[16] = "340";
            p_c1[16] = "xghgxzhp";
            p_qp1[16] = "xgh";
            p_qp2[16] = "gong";


            //歇工 xgh分词gong
            p_c2[17] = "歇工";
            p_c3[17] = "340";
            p_c1[17] = "xghhdsrh";
            p_qp1[17] = "xgh";
            p_qp2[17] = "gong";


            //香干 xgh分词gan
            p_c2[18] = "香干";
            p_c3[18] = "340";
            p_c1[18] = "xghhkhhs";
            p_qp1[18] = "xgh";
            p_qp2[18] = "gan";


            //下锅 xgh分词guo
            p_c2[19] = "下锅";
            p_c3[19] = "340";
            p_c1[19] = "xghjskdn";
            p_qp1[19] = "xgh";
            p_qp2[19] = "guo";


            //下冈 xgh分词gang
            p_c2[20] = "下冈";
            p_c3[20] = "340";
            p_c1[20] = "xghjspdd";
            p_qp1[20] = "xgh";
            p_qp2[20] = "gang";


            //香根 xgh分词gen
            p_c2[21] = "香根";
            p_c3[21] = "340";
            p_c1[21] = "xghmkjhy";
            p_qp1[21] = "xgh";
            p_qp2[21] = "gen";


            //下阁 xgh分词ge
            p_c2[22] = "下阁";
            p_c3[22] = "340";
            // This code, "xghmsfdk", appears again at index 45 for 下格. A lookup by p_c1 alone
            // therefore matches both entries, and only p_c2 or p_c3 tells them apart.
            p_c1[22] = "xghmsfdk";
            p_qp1[22] = "xgh";
            p_qp2[22] = "ge";

            //虚根 xgh分词gen
            p_c2[23] = "虚根";
            p_c3[23] = "340";
            p_c1[23] = "xghmxjhy";
            p_qp1[23] = "xgh";
            p_qp2[23] = "gen";

            //下岗 xgh分词gang
            p_c2[24] = "下岗";
            p_c3[24] = "340";
            p_c1[24] = "xghssjdx";
            p_qp1[24] = "xgh";
            p_qp2[24] = "gang";

            //下滚 xgh分词gun
            p_c2[25] = "下滚";
            p_c3[25] = "340";
            p_c1[25] = "xghssldy";
            p_qp1[25] = "xgh";
            p_qp2[25] = "gun";

            //下港 xgh分词gang
            p_c2[26] = "下港";
            p_c3[26] = "340";
            p_c1[26] = "xghssnds";
            p_qp1[26] = "xgh";
            p_qp2[26] = "gang";

            //虚高 xgh分词gao
            p_c2[27] = "虚高";
            p_c3[27] = "340";
            p_c1[27] = "xghtxlhj";
            p_qp1[27] = "xgh";
            p_qp2[27] = "gao";

            //下该 xgh分词gai
            p_c2[28] = "下该";
            p_c3[28] = "340";
            p_c1[28] = "xghystdr";
            p_qp1[28] = "xgh";
            p_qp2[28] = "gai";

            //下跪 xgh分词gui
            p_c2[29] = "下跪";
            p_c3[29] = "340";
            p_c1[29] = "xghzsddj";
            p_qp1[29] = "xgh";
            p_qp2[29] = "gui";




            //香谷 xgh分词gu
            p_c2[30] = "香谷";
            // The "620" group covers indices 30 to 44 and is ordered by code, from "xghbkrhk" to
            // "xghzxhbb".
            p_c3[30] = "620";
            p_c1[30] = "xghbkrhk";
            p_qp1[30] = "xgh";
            p_qp2[30] = "gu";


            //香瓜 xgh分词gua
            p_c2[31] = "香瓜";
            p_c3[31] = "620";
            p_c1[31] = "xghckmhn";
            p_qp1[31] = "xgh";
            p_qp2[31] = "gua";


            //香菇 xgh分词gu
            p_c2[32] = "香菇";
            p_c3[32] = "620";
            p_c1[32] = "xghcknhg";
            p_qp1[32] = "xgh";
            p_qp2[32] = "gu";


            //香宫 xgh分词gong
            p_c2[33] = "香宫";
            p_c3[33] = "620";
            p_c1[33] = "xghgkkhk";
            p_qp1[33] = "xgh";
            p_qp2[33] = "gong";


            //香锅 xgh分词guo
            p_c2[34] = "香锅";
            p_c3[34] = "620";
            p_c1[34] = "xghjkkhn";
            p_qp1[34] = "xgh";
            p_qp2[34] = "guo";


            //秀果 xgh分词guo
            p_c2[35] = "秀果";
            p_c3[35] = "620";
            p_c1[35] = "xghjwcpn";
            p_qp1[35] = "xgh";
            p_qp2[35] = "guo";

            //香阁 xgh分词ge
            p_c2[36] = "香阁";
            p_c3[36] = "620";
            // The code "xghmkfhk" appears again at index 46 for 香格. Its last five letters also
            // appear in xgj1 at index 16, where only the prefix differs.
            p_c1[36] = "xghmkfhk";
            p_qp1[36] = "xgh";
            p_qp2[36] = "ge";

            //虚构 xgh分词gou
            p_c2[37] = "虚构";
            p_c3[37] = "620";
            p_c1[37] = "xghmxbhm";
            p_qp1[37] = "xgh";
            p_qp2[37] = "gou";

            //香恭 xgh分词gong
            p_c2[38] = "香恭";
            p_c3[38] = "620";
            p_c1[38] = "xghnkbhs";
            p_qp1[38] = "xgh";
            p_qp2[38] = "gong";

            //香姑 xgh分词gu
            p_c2[39] = "香姑";
            p_c3[39] = "620";
            p_c1[39] = "xghnkshk";
            p_qp1[39] = "xgh";
            p_qp2[39] = "gu";

            //香港 xgh分词gang
            p_c2[40] = "香港";
            p_c3[40] = "620";
            p_c1[40] = "xghsknhs";
            p_qp1[40] = "xgh";
            p_qp2[40] = "gang";

            //虚拐 xgh分词guai
            p_c2[41] = "虚拐";
            p_c3[41] = "620";
            p_c1[41] = "xghtxkhl";
            p_qp1[41] = "xgh";
            p_qp2[41] = "guai";


            //虚挂 xgh分词gua
            p_c2[42] = "虚挂";
            p_c3[42] = "620";
            p_c1[42] = "xghtxtht";
            p_qp1[42] = "xgh";
            p_qp2[42] = "gua";

            //香感 xgh分词gan
            p_c2[43] = "香感";
            p_c3[43] = "620";
            p_c1[43] = "xghxkshv";
            p_qp1[43] = "xgh";
            p_qp2[43] = "gan";

            //稀贵 xgh分词gui
            p_c2[44] = "稀贵";
            p_c3[44] = "620";
            p_c1[44] = "xghzxhbb";
            p_qp1[44] = "xgh";
            p_qp2[44] = "gui";


            //下格 xgh分词ge
            p_c2[45] = "下格";
            // This code repeats the one at index 22. Index 22 has "340" and this entry has "4040",
            // so the two entries differ in p_c3 as well as in the word.
            p_c3[45] = "4040";
            p_c1[45] = "xghmsfdk";
            p_qp1[45] = "xgh";
            p_qp2[45] = "ge";


            //香格 xgh分词ge
            p_c2[46] = "香格";
            // The last two entries share "4320" and are ordered by code: "xghmkfhk" before
            // "xghmktht", which differ first at the seventh letter ('f' before 't').
            p_c3[46] = "4320";
            p_c1[46] = "xghmkfhk";
            p_qp1[46] = "xgh";
            p_qp2[46] = "ge";

            //香闺 xgh分词gui
            p_c2[47] = "香闺";
            p_c3[47] = "4320";
            p_c1[47] = "xghmktht";
            p_qp1[47] = "xgh";
            p_qp2[47] = "gui";


        }

        #endregion

        #region xgj

        /// <summary>
        /// Writes 19 entries at indices 0 to 18. Its smallest value is "340", so unlike most
        /// methods here it has no "60" group.
        /// </summary>
        public static void xgj1()
        {
            //寻过 xgj分词guo
            p_c2[0] = "寻过";
            p_c3[0] = "340";
            // The suffix "csddw" also ends the codes at xgh1 index 1 and xgn1 index 2. The prefix
            // is the only part that keeps these codes distinct across methods.
            p_c1[0] = "xgjcsddw";
            p_qp1[0] = "xgj";
            p_qp2[0] = "guo";


            //铣工 xgj分词gong
            p_c2[1] = "铣工";
            p_c3[1] = "340";
            p_c1[1] = "xgjhnseh";
            p_qp1[1] = "xgj";
            p_qp2[1] = "gong";

            //锡工 xgj分词gong
            p_c2[2] = "锡工";
            p_c3[2] = "340";
            p_c1[2] = "xgjhrswh";
            p_qp1[2] = "xgj";
            p_qp2[2] = "gong";

            //锡根 xgj分词gen
            p_c2[3] = "锡根";
            p_c3[3] = "340";
            p_c1[3] = "xgjmrjwy";
            p_qp1[3] = "xgj";
            p_qp2[3] = "gen";

            //寻根 xgj分词gen
            p_c2[4] = "寻根";
            p_c3[4] = "340";
            p_c1[4] = "xgjmsjdy";
            p_qp1[4] = "xgj";
            p_qp2[4] = "gen";

            //锌管 xgj分词guan
            p_c2[5] = "锌管";
            p_c3[5] = "340";
            p_c1[5] = "xgjzlgsg";
            p_qp1[5] = "xgj";
            p_qp2[5] = "guan";


            //寻购 xgj分词gou
            p_c2[6] = "寻购";
            p_c3[6] = "620";
            p_c1[6] = "xgjbsbdm";
            p_qp1[6] = "xgj";
            p_qp2[6] = "gou";

            //效果 xgj分词guo
            p_c2[7] = "效果";
            p_c3[7] = "620";
            p_c1[7] = "xgjjbcxn";
            p_qp1[7] = "xgj";
            p_qp2[7] = "guo";


            //锌锅 xgj分词guo
            p_c2[8] = "锌锅";
            p_c3[8] = "620";
            p_c1[8] = "xgjjlksn";
            p_qp1[8] = "xgj";
            p_qp2[8] = "guo";


            //锈垢 xgj分词gou
            p_c2[9] = "锈垢";
            p_c3[9] = "620";
            p_c1[9] = "xgjthcnk";
            p_qp1[9] = "xgj";
            p_qp2[9] = "gou";


            //鑫广 xgj分词guang
            p_c2[10] = "鑫广";
            // Two "4040" entries share the reading guang and are told apart by code order:
            // "xgjdjhjp" before "xgjxjhje".
            p_c3[10] = "4040";
            p_c1[10] = "xgjdjhjp";
            p_qp1[10] = "xgj";
            p_qp2[10] = "guang";

            //鑫光 xgj分词guang
            p_c2[11] = "鑫光";
            p_c3[11] = "4040";
            p_c1[11] = "xgjxjhje";
            p_qp1[11] = "xgj";
            p_qp2[11] = "guang";


            //鑫谷 xgj分词gu
            p_c2[12] = "鑫谷";
            // The "4320" group covers indices 12 to 17 and is ordered by code, from "xgjbjrjk" to
            // "xgjsjnjs".
            p_c3[12] = "4320";
            p_c1[12] = "xgjbjrjk";
            p_qp1[12] = "xgj";
            p_qp2[12] = "gu";


            //鑫桂 xgj分词gui
            p_c2[13] = "鑫桂";
            p_c3[13] = "4320";
            p_c1[13] = "xgjdjsjh";
            p_qp1[13] = "xgj";
            p_qp2[13] = "gui";


            //锡罐 xgj分词guan
            p_c2[14] = "锡罐";
            p_c3[14] = "4320";
            p_c1[14] = "xgjfrcwz";
            p_qp1[14] = "xgj";
            p_qp2[14] = "guan";


            //锌钙 xgj分词gai
            p_c2[15] = "锌钙";
            p_c3[15] = "4320";
            p_c1[15] = "xgjjlhsw";
            p_qp1[15] = "xgj";
            p_qp2[15] = "gai";

            //旭格 xgj分词ge
            p_c2[16] = "旭格";
            p_c3[16] = "4320";
            p_c1[16] = "xgjmkfhk";
            p_qp1[16] = "xgj";
            p_qp2[16] = "ge";

            //鑫港 xgj分词gang
            p_c2[17] = "鑫港";
            p_c3[17] = "4320";
            p_c1[17] = "xgjsjnjs";
            p_qp1[17] = "xgj";
            p_qp2[17] = "gang";




            //鑫格 xgj分词ge
            p_c2[18] = "鑫格";
            // "8020" is the largest value in this method, so this entry is last. As text, "8020"
            // would sort after "50040", even though it is the smaller number.
            p_c3[18] = "8020";
            p_c1[18] = "xgjmjfjk";
            p_qp1[18] = "xgj";
            p_qp2[18] = "ge";


        }

        #endregion

        #region xgk


        /// <summary>
        /// Writes 8 entries at indices 0 to 7: one "60", six "340" and one "4040". Slots from index
        /// 8 upward keep values from any earlier call.
        /// </summary>
        public static void xgk1()
        {
            //形管
            p_c2[0] = "形管";
            p_c3[0] = "60";
            p_c1[0] = "xgkzlgpg";
            p_qp1[0] = "xgk";
            p_qp2[0] = "guan";


            //响过
            p_c2[1] = "响过";
            // The six "340" entries at indices 1 to 6 run in code order: cpdjw, hwhrs, jljpx,
            // xlypt, xwhre, zwgrg.
            p_c3[1] = "340";
            p_c1[1] = "xgkcpdjw";
            p_qp1[1] = "xgk";
            p_qp2[1] = "guo";


            //吸干 xgk分词gan
            p_c2[2] = "吸干";
            p_c3[2] = "340";
            p_c1[2] = "xgkhwhrs";
            p_qp1[2] = "xgk";
            p_qp2[2] = "gan";


            //形钢  xgk分词gang
            p_c2[3] = "形钢";
            p_c3[3] = "340";
            p_c1[3] = "xgkjljpx";
            p_qp1[3] = "xgk";
            p_qp2[3] = "gang";


            //形怪 xgk分词guai
            p_c2[4] = "形怪";
            p_c3[4] = "340";
            p_c1[4] = "xgkxlypt";
            p_qp1[4] = "xgk";
            p_qp2[4] = "guai";


            //吸光 xgk分词guang
            p_c2[5] = "吸光";
            p_c3[5] = "340";
            p_c1[5] = "xgkxwhre";
            p_qp1[5] = "xgk";
            p_qp2[5] = "guang";


            //吸管 xgk分词guan
            p_c2[6] = "吸管";
            p_c3[6] = "340";
            p_c1[6] = "xgkzwgrg";
            p_qp1[6] = "xgk";
            p_qp2[6] = "guan";


            //形箍 xgk分词gu
            p_c2[7] = "形箍";
            // "4040" is the largest value in the method, so this entry takes the last index, 7.
            p_c3[7] = "4040";
            p_c1[7] = "xgkzltpz";
            p_qp1[7] = "xgk";
            p_qp2[7] = "gu";



        }

        #endregion

        #region xgl


        /// <summary>
        /// Writes 8 entries at indices 0 to 7, in the groups "60", "340" (four entries), "620" and
        /// "4320" (two entries).
        /// </summary>
        public static void xgl1()
        {
            //心高
            p_c2[0] = "心高";
            p_c3[0] = "60";
            p_c1[0] = "xgltvldj";
            p_qp1[0] = "xgl";
            p_qp2[0] = "gao";


            //心甘
            p_c2[1] = "心甘";
            // The "340" group covers indices 1 to 4 and is ordered by code: cvhdh, cvrdn, xvsdv,
            // yveds. Here the first two differ first at the fifth letter ('h' before 'r').
            p_c3[1] = "340";
            p_c1[1] = "xglcvhdh";
            p_qp1[1] = "xgl";
            p_qp2[1] = "gan";


            //心更
            p_c2[2] = "心更";
            p_c3[2] = "340";
            p_c1[2] = "xglcvrdn";
            p_qp1[2] = "xgl";
            p_qp2[2] = "geng";


            //心感
            p_c2[3] = "心感";
            p_c3[3] = "340";
            p_c1[3] = "xglxvsdv";
            p_qp1[3] = "xgl";
            p_qp2[3] = "gan";


            //心肝
            p_c2[4] = "心肝";
            p_c3[4] = "340";
            p_c1[4] = "xglyveds";
            p_qp1[4] = "xgl";
            p_qp2[4] = "gan";

            //辛哥 xgl分词ge
            p_c2[5] = "辛哥";
            p_c3[5] = "620";
            p_c1[5] = "xglkhdsk";
            p_qp1[5] = "xgl";
            p_qp2[5] = "ge";

            //辛格 xgl分词ge
            p_c2[6] = "辛格";
            // The two "4320" entries are ordered by code, "xglmhfsk" before "xglxlshv".
            p_c3[6] = "4320";
            p_c1[6] = "xglmhfsk";
            p_qp1[6] = "xgl";
            p_qp2[6] = "ge";

            //孝感 xgl分词gan
            p_c2[7] = "孝感";
            p_c3[7] = "4320";
            p_c1[7] = "xglxlshv";
            p_qp1[7] = "xgl";
            p_qp2[7] = "gan";


        }

        #endregion

        #region xgm


        /// <summary>
        /// Writes 30 entries at indices 0 to 29, so the tables need at least 30 slots. Only this
        /// method uses values above "8020".
        /// </summary>
        public static void xgm1()
        {
            //杏干 xgm分词gan
            p_c2[0] = "杏干";
            p_c3[0] = "60";
            p_c1[0] = "xgmhjhhs";
            p_qp1[0] = "xgm";
            p_qp2[0] = "gan";


            //闲公  xgm分词gong
            p_c2[1] = "闲公";
            // The "340" group covers indices 1 to 7 and is ordered by code, from "xgmbcvnd" to
            // "xgmlrehr".
            p_c3[1] = "340";
            p_c1[1] = "xgmbcvnd";
            p_qp1[1] = "xgm";
            p_qp2[1] = "gong";


            //相公  xgm分词gong
            p_c2[2] = "相公";
            p_c3[2] = "340";
            p_c1[2] = "xgmbrvhd";
            p_qp1[2] = "xgm";
            p_qp2[2] = "gong";


            //相顾  xgm分词gu
            p_c2[3] = "相顾";
            p_c3[3] = "340";
            p_c1[3] = "xgmerchb";
            p_qp1[3] = "xgm";
            p_qp2[3] = "gu";


            //校工  xgm分词gong
            p_c2[4] = "校工";
            p_c3[4] = "340";
            p_c1[4] = "xgmhlsxh";
            p_qp1[4] = "xgm";
            p_qp2[4] = "gong";


            //相干  xgm分词gan
            p_c2[5] = "相干";
            p_c3[5] = "340";
            p_c1[5] = "xgmhrhhs";
            p_qp1[5] = "xgm";
            p_qp2[5] = "gan";


            //相国  xgm分词guo
            p_c2[6] = "相国";
            p_c3[6] = "340";
            p_c1[6] = "xgmkrwhd";
            p_qp1[6] = "xgm";
            p_qp2[6] = "guo";

            //相关  xgm分词guan
            p_c2[7] = "相关";
            p_c3[7] = "340";
            p_c1[7] = "xgmlrehr";
            p_qp1[7] = "xgm";
            p_qp2[7] = "guan";



            //湘更 xgm分词geng
            p_c2[8] = "湘更";
            // The "620" group covers indices 8 to 22, a run of 15 entries ordered by code from
            // "xgmcrrhn" to "xgmzrhhb".
            p_c3[8] = "620";
            p_c1[8] = "xgmcrrhn";
            p_qp1[8] = "xgm";
            p_qp2[8] = "geng";

            //湘桂 xgm分词gui
            p_c2[9] = "湘桂";
            p_c3[9] = "620";
            p_c1[9] = "xgmdrshh";
            p_qp1[9] = "xgm";
            p_qp2[9] = "gui";

            //相隔  xgm分词ge
            p_c2[10] = "相隔";
            p_c3[10] = "620";
            p_c1[10] = "xgmerhhs";
            p_qp1[10] = "xgm";
            p_qp2[10] = "ge";


            //校规 xgm分词gui
            p_c2[11] = "校规";
            p_c3[11] = "620";
            p_c1[11] = "xgmfljxe";
            p_qp1[11] = "xgm";
            p_qp2[11] = "gui";

            //闲官 xgm分词guan
            p_c2[12] = "闲官";
            p_c3[12] = "620";
            p_c1[12] = "xgmgcsng";
            p_qp1[12] = "xgm";
            p_qp2[12] = "guan";

            //校歌 xgm分词ge
            p_c2[13] = "校歌";
            p_c3[13] = "620";
            p_c1[13] = "xgmgldxr";
            p_qp1[13] = "xgm";
            p_qp2[13] = "ge";

            //校官 xgm分词guan
            p_c2[14] = "校官";
            p_c3[14] = "620";
            p_c1[14] = "xgmglsxg";
            p_qp1[14] = "xgm";
            p_qp2[14] = "guan";

            //湘冠 xgm分词guan
            p_c2[15] = "湘冠";
            p_c3[15] = "620";
            p_c1[15] = "xgmgryhc";
            p_qp1[15] = "xgm";
            p_qp2[15] = "guan";

            //校稿 xgm分词gao
            p_c2[16] = "校稿";
            p_c3[16] = "620";
            p_c1[16] = "xgmhltxj";
            p_qp1[16] = "xgm";
            p_qp2[16] = "gao";

            //闲逛 xgm分词guang
            p_c2[17] = "闲逛";
            p_c3[17] = "620";
            p_c1[17] = "xgmkcdnw";
            p_qp1[17] = "xgm";
            p_qp2[17] = "guang";


            //析构 xgm分词gou
            p_c2[18] = "析构";
            p_c3[18] = "620";
            p_c1[18] = "xgmmcbsm";
            p_qp1[18] = "xgm";
            p_qp2[18] = "gou";


            //相告 xgm分词gao
            p_c2[19] = "相告";
            p_c3[19] = "620";
            p_c1[19] = "xgmnrjhh";
            p_qp1[19] = "xgm";
            p_qp2[19] = "gao";


            //湘港 xgm分词gang
            p_c2[20] = "湘港";
            p_c3[20] = "620";
            p_c1[20] = "xgmsrnhs";
            p_qp1[20] = "xgm";
            p_qp2[20] = "gang";


            //湘赣 xgm分词gan
            p_c2[21] = "湘赣";
            p_c3[21] = "620";
            p_c1[21] = "xgmzrfhg";
            p_qp1[21] = "xgm";
            p_qp2[21] = "gan";


            //湘贵 xgm分词gui
            p_c2[22] = "湘贵";
            p_c3[22] = "620";
            p_c1[22] = "xgmzrhhb";
            p_qp1[22] = "xgm";
            p_qp2[22] = "gui";

            //眩光 xgm分词guang
            p_c2[23] = "眩光";
            p_c3[23] = "4040";
            p_c1[23] = "xgmxthye";
            p_qp1[23] = "xgm";
            p_qp2[23] = "guang";

            //楔固 xgm分词gu
            p_c2[24] = "楔固";
            // The "4320" group covers indices 24 to 27 and is ordered by code: kfsdk, kgdkw,
            // kgtkj, mrfhk.
            p_c3[24] = "4320";
            p_c1[24] = "xgmkfsdk";
            p_qp1[24] = "xgm";
            p_qp2[24] = "gu";

            //瞎逛 xgm分词guang
            p_c2[25] = "瞎逛";
            p_c3[25] = "4320";
            p_c1[25] = "xgmkgdkw";
            p_qp1[25] = "xgm";
            p_qp2[25] = "guang";

            //瞎搞 xgm分词gao
            p_c2[26] = "瞎搞";
            p_c3[26] = "4320";
            p_c1[26] = "xgmkgtkj";
            p_qp1[26] = "xgm";
            p_qp2[26] = "gao";

            //相格 xgm分词ge
            p_c2[27] = "相格";
            p_c3[27] = "4320";
            p_c1[27] = "xgmmrfhk";
            p_qp1[27] = "xgm";
            p_qp2[27] = "ge";

            //橡根 xgm分词gen
            p_c2[28] = "橡根";
            // "50040" and "50320" are the two largest values in the file. Because they are
            // strings, an ordinal comparison would put "50040" before "620", since '5' is less
            // than '6'. Number order holds only after parsing.
            p_c3[28] = "50040";
            p_c1[28] = "xgmmdjsy";
            p_qp1[28] = "xgm";
            p_qp2[28] = "gen";

            //橡果 xgm分词guo
            p_c2[29] = "橡果";
            p_c3[29] = "50320";
            p_c1[29] = "xgmjdcsn";
            p_qp1[29] = "xgm";
            p_qp2[29] = "guo";

        }

        #endregion

        #region xgn


        /// <summary>
        /// Writes 15 entries at indices 0 to 14, in the groups "60" (two entries), "340" (six),
        /// "620" (six) and "4320" (one).
        /// </summary>
        public static void xgn1()
        {
            //先公
            p_c2[0] = "先公";
            p_c3[0] = "60";
            p_c1[0] = "xgnbpvvd";
            p_qp1[0] = "xgn";
            p_qp2[0] = "gong";


            //先过
            p_c2[1] = "先过";
            p_c3[1] = "60";
            p_c1[1] = "xgncpdvw";
            p_qp1[1] = "xgn";
            p_qp2[1] = "guo";


            //熊过
            p_c2[2] = "熊过";
            p_c3[2] = "340";
            // This entry starts the "340" group. Its code ends in "csddw", the same suffix as xgh1
            // index 1 and xgj1 index 0.
            p_c1[2] = "xgncsddw";
            p_qp1[2] = "xgn";
            p_qp2[2] = "guo";


            //姓顾
            p_c2[3] = "姓顾";
            p_c3[3] = "340";
            p_c1[3] = "xgnenchb";
            p_qp1[3] = "xgn";
            p_qp2[3] = "gu";


            //姓高
            p_c2[4] = "姓高";
            p_c3[4] = "340";
            p_c1[4] = "xgntnlhj";
            p_qp1[4] = "xgn";
            p_qp2[4] = "gao";


            //先挂
            p_c2[5] = "先挂";
            p_c3[5] = "340";
            p_c1[5] = "xgntptvt";
            p_qp1[5] = "xgn";
            p_qp2[5] = "gua";


            //姓管
            p_c2[6] = "姓管";
            p_c3[6] = "340";
            p_c1[6] = "xgnznghg";
            p_qp1[6] = "xgn";
            p_qp2[6] = "guan";


            //先跟
            p_c2[7] = "先跟";
            p_c3[7] = "340";
            p_c1[7] = "xgnzpjvy";
            p_qp1[7] = "xgn";
            p_qp2[7] = "gen";


            //姓耿
            p_c2[8] = "姓耿";
            // The "620" group covers indices 8 to 13 and is ordered by code, from "xgnenlhr" to
            // "xgnzbhbb".
            p_c3[8] = "620";
            p_c1[8] = "xgnenlhr";
            p_qp1[8] = "xgn";
            p_qp2[8] = "geng";

            //献歌 xgn分词ge
            p_c2[9] = "献歌";
            p_c3[9] = "620";
            p_c1[9] = "xgngdddr";
            p_qp1[9] = "xgn";
            p_qp2[9] = "ge";

            //熊果 xgn分词guo
            p_c2[10] = "熊果";
            p_c3[10] = "620";
            p_c1[10] = "xgnjscdn";
            p_qp1[10] = "xgn";
            p_qp2[10] = "guo";

            //姓郭 xgn分词guo
            p_c2[11] = "姓郭";
            p_c3[11] = "620";
            p_c1[11] = "xgnxnwhs";
            p_qp1[11] = "xgn";
            p_qp2[11] = "guo";

            //熊怪 xgn分词guai
            p_c2[12] = "熊怪";
            p_c3[12] = "620";
            p_c1[12] = "xgnxsydt";
            p_qp1[12] = "xgn";
            p_qp2[12] = "guai";


            //嫌贵 xgn分词gui
            p_c2[13] = "嫌贵";
            p_c3[13] = "620";
            p_c1[13] = "xgnzbhbb";
            p_qp1[13] = "xgn";
            p_qp2[13] = "gui";

            //姓葛 xgn分词ge
            p_c2[14] = "姓葛";
            // The single "4320" entry is the largest value in the method, so it closes the list at
            // index 14.
            p_c3[14] = "4320";
            p_c1[14] = "xgncnrhr";
            p_qp1[14] = "xgn";
            p_qp2[14] = "ge";

        }

        #endregion

        #region xgp


        /// <summary>
        /// Writes 10 entries at indices 0 to 9: three "60", five "340", one "620" and one "4320".
        /// Calling it after a longer method leaves that method's entries in slots 10 and up.
        /// </summary>
        public static void xgp1()
        {

            //向国  xgp分词guo
            p_c2[0] = "向国";
            // The three "60" entries are ordered by code: kjwkd, tjlkj, xjhke.
            p_c3[0] = "60";
            p_c1[0] = "xgpkjwkd";
            p_qp1[0] = "xgp";
            p_qp2[0] = "guo";

            //向高  xgp分词gao
            p_c2[1] = "向高";
            p_c3[1] = "60";
            p_c1[1] = "xgptjlkj";
            p_qp1[1] = "xgp";
            p_qp2[1] = "gao";

            //向光 xgp分词guang
            p_c2[2] = "向光";
            p_c3[2] = "60";
            p_c1[2] = "xgpxjhke";
            p_qp1[2] = "xgp";
            p_qp2[2] = "guang";

            //向更  xgp分词geng
            p_c2[3] = "向更";
            // The "340" group covers indices 3 to 7 and is ordered by code: cjrkn, mkjdy, xkhde,
            // yjtkr, zkgdg.
            p_c3[3] = "340";
            p_c1[3] = "xgpcjrkn";
            p_qp1[3] = "xgp";
            p_qp2[3] = "geng";

            //血根  xgp分词gen
            p_c2[4] = "血根";
            p_c3[4] = "340";
            p_c1[4] = "xgpmkjdy";
            p_qp1[4] = "xgp";
            p_qp2[4] = "gen";

            //血光  xgp分词guang
            p_c2[5] = "血光";
            p_c3[5] = "340";
            p_c1[5] = "xgpxkhde";
            p_qp1[5] = "xgp";
            p_qp2[5] = "guang";

            //向该  xgp分词gai
            p_c2[6] = "向该";
            p_c3[6] = "340";
            p_c1[6] = "xgpyjtkr";
            p_qp1[6] = "xgp";
            p_qp2[6] = "gai";

            //血管  xgp分词guan
            p_c2[7] = "血管";
            p_c3[7] = "340";
            p_c1[7] = "xgpzkgdg";
            p_qp1[7] = "xgp";
            p_qp2[7] = "guan";

            //系杆 xgp分词gan
            p_c2[8] = "系杆";
            p_c3[8] = "620";
            p_c1[8] = "xgpmyexs";
            p_qp1[8] = "xgp";
            p_qp2[8] = "gan";

            //血鬼 xgp分词gui
            p_c2[9] = "血鬼";
            // "4320" is the largest value here, so this entry is last even though its code,
            // "xgpbkedm", would sort near the front of the whole method.
            p_c3[9] = "4320";
            p_c1[9] = "xgpbkedm";
            p_qp1[9] = "xgp";
            p_qp2[9] = "gui";


        }
        #endregion
    }
}
