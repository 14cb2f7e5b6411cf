/*
 * Fills five parallel static arrays of the class with fixed rows of two-character Chinese words,
 * one method per three-letter key (dgr, dgs, dgt, dgx). A row is the set of values at one index:
 * p_c2 holds the word, p_c3 a digit string, p_c1 a letter code that begins with the key, p_qp1 the
 * key itself and p_qp2 the toneless pinyin of the word's second character. Each method writes from
 * index 0 upward and stops at its last row without clearing the slots after it, so the arrays show
 * whichever method ran last, plus any older rows past its end. Within every method, rows are
 * ordered first by the numeric value of p_c3 and then alphabetically by p_c1. The methods only
 * write, so they can run in any order, but the arrays must exist and be long enough for the
 * highest index written.
 */
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the 20 rows for key dgr into indices 0 through 19. Each array must hold at least
        /// 20 elements; otherwise the first out-of-range write throws IndexOutOfRangeException, and
        /// the rows already written stay in place.
        /// </summary>
        public static void dgr1()
        {
            // Each line sets one row in all five arrays at the same index, so the five assignments
            // belong together. Leaving one out would keep whatever an earlier call stored at this
            // index in that array, and that value would then be paired with this word.
            p_c2[0] = "但过";p_c3[0] = "60";p_c1[0] = "dgrcrdhw";p_qp1[0] = "dgr";p_qp2[0] = "guo";
            p_c2[1] = "但光";p_c3[1] = "60";p_c1[1] = "dgrxrhhe";p_qp1[1] = "dgr";p_qp2[1] = "guang";
            // The 340 group starts at index 2, after two 60 rows. Group boundaries are not marked
            // anywhere, so a new row has to be placed by its p_c3 number and then its p_c1 code,
            // and every later index in the method moved up by one to keep the order.
            p_c2[2] = "但更";p_c3[2] = "340";p_c1[2] = "dgrcrrhn";p_qp1[2] = "dgr";p_qp2[2] = "geng";
            p_c2[3] = "代工";p_c3[3] = "340";p_c1[3] = "dgrhysdh";p_qp1[3] = "dgr";p_qp2[3] = "gong";
            p_c2[4] = "代供";p_c3[4] = "340";p_c1[4] = "dgrryndb";p_qp1[4] = "dgr";p_qp2[4] = "gong";
            p_c2[5] = "仃高";p_c3[5] = "340";p_c1[5] = "dgrthlzj";p_qp1[5] = "dgr";p_qp2[5] = "gao";
            p_c2[6] = "但该";p_c3[6] = "340";p_c1[6] = "dgryrthr";p_qp1[6] = "dgr";p_qp2[6] = "gai";
            p_c2[7] = "代管";p_c3[7] = "340";p_c1[7] = "dgrzygdg";p_qp1[7] = "dgr";p_qp2[7] = "guan";
            // The p_c3 group changes here from 340 to 620. Within a group, rows follow p_c1
            // alphabetically: dgrbsrdk comes before dgrbybdm because s sorts before y at the fifth
            // letter.
            p_c2[8] = "低谷";p_c3[8] = "620";p_c1[8] = "dgrbsrdk";p_qp1[8] = "dgr";p_qp2[8] = "gu";
            p_c2[9] = "代购";p_c3[9] = "620";p_c1[9] = "dgrbybdm";p_qp1[9] = "dgr";p_qp2[9] = "gou";
            p_c2[10] = "代官";p_c3[10] = "620";p_c1[10] = "dgrgysdg";p_qp1[10] = "dgr";p_qp2[10] = "guan";
            p_c2[11] = "低铬";p_c3[11] = "620";p_c1[11] = "dgrjsfdk";p_qp1[11] = "dgr";p_qp2[11] = "ge";
            p_c2[12] = "代耕";p_c3[12] = "620";p_c1[12] = "dgrlyedd";p_qp1[12] = "dgr";p_qp2[12] = "geng";
            p_c2[13] = "低柜";p_c3[13] = "620";p_c1[13] = "dgrmsfdg";p_qp1[13] = "dgr";p_qp2[13] = "gui";
            p_c2[14] = "低估";p_c3[14] = "620";p_c1[14] = "dgrrssdk";p_qp1[14] = "dgr";p_qp2[14] = "gu";
            p_c2[15] = "低港";p_c3[15] = "620";p_c1[15] = "dgrssnds";p_qp1[15] = "dgr";p_qp2[15] = "gang";
            p_c2[16] = "代沟";p_c3[16] = "620";p_c1[16] = "dgrsybdm";p_qp1[16] = "dgr";p_qp2[16] = "gou";
            p_c2[17] = "低挂";p_c3[17] = "620";p_c1[17] = "dgrtstdt";p_qp1[17] = "dgr";p_qp2[17] = "gua";
            p_c2[18] = "低跟";p_c3[18] = "620";p_c1[18] = "dgrzsjdy";p_qp1[18] = "dgr";p_qp2[18] = "gen";
            // The largest p_c3 value comes last. The order is numeric rather than textual, since
            // 4320 follows 620 here, although as text "4320" would sort before "620".
            p_c2[19] = "低格";p_c3[19] = "4320";p_c1[19] = "dgrmsfdk";p_qp1[19] = "dgr";p_qp2[19] = "ge";
        }
        /// <summary>
        /// Writes the 43 dgs rows into indices 0 through 42, so it needs arrays of at least 43
        /// elements. Run after dgr1, it overwrites all 20 of that method's rows.
        /// </summary>
        public static void dgs1()
        {
            // This key has no 60 group, so the first row already belongs to the 340 group. The
            // rows 戴过, 渡过 and 躲过 share the second-character pinyin guo and differ only in p_c2 and
            // p_c1.
            p_c2[0] = "戴过";p_c3[0] = "340";p_c1[0] = "dgscgdgw";p_qp1[0] = "dgs";p_qp2[0] = "guo";
            p_c2[1] = "渡过";p_c3[1] = "340";p_c1[1] = "dgscgdyw";p_qp1[1] = "dgs";p_qp2[1] = "guo";
            p_c2[2] = "躲过";p_c3[2] = "340";p_c1[2] = "dgscjdmw";p_qp1[2] = "dgs";p_qp2[2] = "guo";
            p_c2[3] = "短工";p_c3[3] = "340";p_c1[3] = "dgshhshh";p_qp1[3] = "dgs";p_qp2[3] = "gong";
            p_c2[4] = "督工";p_c3[4] = "340";p_c1[4] = "dgshrshh";p_qp1[4] = "dgs";p_qp2[4] = "gong";
            p_c2[5] = "敌国";p_c3[5] = "340";p_c1[5] = "dgskbwxd";p_qp1[5] = "dgs";p_qp2[5] = "guo";
            p_c2[6] = "道国";p_c3[6] = "340";p_c1[6] = "dgskdwwd";p_qp1[6] = "dgs";p_qp2[6] = "guo";
            p_c2[7] = "岛国";p_c3[7] = "340";p_c1[7] = "dgskwwsd";p_qp1[7] = "dgs";p_qp2[7] = "guo";
            p_c2[8] = "碟共";p_c3[8] = "340";p_c1[8] = "dgsnspmd";p_qp1[8] = "dgs";p_qp2[8] = "gong";
            p_c2[9] = "道高";p_c3[9] = "340";p_c1[9] = "dgstdlwj";p_qp1[9] = "dgs";p_qp2[9] = "gao";
            p_c2[10] = "洞高";p_c3[10] = "340";p_c1[10] = "dgstjlkj";p_qp1[10] = "dgs";p_qp2[10] = "gao";
            p_c2[11] = "段高";p_c3[11] = "340";p_c1[11] = "dgstjlyj";p_qp1[11] = "dgs";p_qp2[11] = "gao";
            p_c2[12] = "道光";p_c3[12] = "340";p_c1[12] = "dgsxdhwe";p_qp1[12] = "dgs";p_qp2[12] = "guang";
            p_c2[13] = "淡光";p_c3[13] = "340";p_c1[13] = "dgsxhhhe";p_qp1[13] = "dgs";p_qp2[13] = "guang";
            p_c2[14] = "洞光";p_c3[14] = "340";p_c1[14] = "dgsxjhke";p_qp1[14] = "dgs";p_qp2[14] = "guang";
            p_c2[15] = "道观";p_c3[15] = "340";p_c1[15] = "dgsydjwe";p_qp1[15] = "dgs";p_qp2[15] = "guan";
            p_c2[16] = "短管";p_c3[16] = "340";p_c1[16] = "dgszhghg";p_qp1[16] = "dgs";p_qp2[16] = "guan";
            p_c2[17] = "督管";p_c3[17] = "340";p_c1[17] = "dgszrghg";p_qp1[17] = "dgs";p_qp2[17] = "guan";
            p_c2[18] = "导管";p_c3[18] = "340";p_c1[18] = "dgszsgdg";p_qp1[18] = "dgs";p_qp2[18] = "guan";
            p_c2[19] = "滴管";p_c3[19] = "340";p_c1[19] = "dgsztggg";p_qp1[19] = "dgs";p_qp2[19] = "guan";
            // The 620 group runs from here to index 41, again sorted by p_c1, so dgsbsbdm leads
            // and dgszhhhw closes the group.
            p_c2[20] = "导购";p_c3[20] = "620";p_c1[20] = "dgsbsbdm";p_qp1[20] = "dgs";p_qp2[20] = "gou";
            p_c2[21] = "岛谷";p_c3[21] = "620";p_c1[21] = "dgsbwrsk";p_qp1[21] = "dgs";p_qp2[21] = "gu";
            p_c2[22] = "导辊";p_c3[22] = "620";p_c1[22] = "dgscsrdb";p_qp1[22] = "dgs";p_qp2[22] = "gun";
            p_c2[23] = "导轨";p_c3[23] = "620";p_c1[23] = "dgscswdp";p_qp1[23] = "dgs";p_qp2[23] = "gui";
            p_c2[24] = "道规";p_c3[24] = "620";p_c1[24] = "dgsfdjwe";p_qp1[24] = "dgs";p_qp2[24] = "gui";
            p_c2[25] = "短歌";p_c3[25] = "620";p_c1[25] = "dgsghdhr";p_qp1[25] = "dgs";p_qp2[25] = "ge";
            p_c2[26] = "短稿";p_c3[26] = "620";p_c1[26] = "dgshhthj";p_qp1[26] = "dgs";p_qp2[26] = "gao";
            p_c2[27] = "道骨";p_c3[27] = "620";p_c1[27] = "dgsjdzwy";p_qp1[27] = "dgs";p_qp2[27] = "gu";
            p_c2[28] = "渡锅";p_c3[28] = "620";p_c1[28] = "dgsjgkyn";p_qp1[28] = "dgs";p_qp2[28] = "guo";
            p_c2[29] = "段钢";p_c3[29] = "620";p_c1[29] = "dgsjjjyx";p_qp1[29] = "dgs";p_qp2[29] = "gang";
            p_c2[30] = "短棍";p_c3[30] = "620";p_c1[30] = "dgsmhrhb";p_qp1[30] = "dgs";p_qp2[30] = "gun";
            p_c2[31] = "导杆";p_c3[31] = "620";p_c1[31] = "dgsmseds";p_qp1[31] = "dgs";p_qp2[31] = "gan";
            p_c2[32] = "岛柜";p_c3[32] = "620";p_c1[32] = "dgsmwfsg";p_qp1[32] = "dgs";p_qp2[32] = "gui";
            p_c2[33] = "道姑";p_c3[33] = "620";p_c1[33] = "dgsndswk";p_qp1[33] = "dgs";p_qp2[33] = "gu";
            p_c2[34] = "祷告";p_c3[34] = "620";p_c1[34] = "dgsnfjch";p_qp1[34] = "dgs";p_qp2[34] = "gao";
            p_c2[35] = "敌港";p_c3[35] = "620";p_c1[35] = "dgssbnxs";p_qp1[35] = "dgs";p_qp2[35] = "gang";
            p_c2[36] = "道沟";p_c3[36] = "620";p_c1[36] = "dgssdbwm";p_qp1[36] = "dgs";p_qp2[36] = "gou";
            p_c2[37] = "导滚";p_c3[37] = "620";p_c1[37] = "dgsssldy";p_qp1[37] = "dgs";p_qp2[37] = "gun";
            p_c2[38] = "滴灌";p_c3[38] = "620";p_c1[38] = "dgsstcgz";p_qp1[38] = "dgs";p_qp2[38] = "guan";
            p_c2[39] = "蠹怪";p_c3[39] = "620";p_c1[39] = "dgsxkyct";p_qp1[39] = "dgs";p_qp2[39] = "guai";
            p_c2[40] = "短褂";p_c3[40] = "620";p_c1[40] = "dgsyhghb";p_qp1[40] = "dgs";p_qp2[40] = "gua";
            p_c2[41] = "短弓";p_c3[41] = "620";p_c1[41] = "dgszhhhw";p_qp1[41] = "dgs";p_qp2[41] = "gong";
            // The single 50320 row is placed last because 50320 is the largest p_c3 value in this
            // method.
            p_c2[42] = "迭戈";p_c3[42] = "50320";p_c1[42] = "dgsydpwd";p_qp1[42] = "dgs";p_qp2[42] = "ge";
        }
        /// <summary>
        /// Writes the 51 dgt rows into indices 0 through 50, the widest range of the four methods,
        /// so arrays long enough for dgt1 also fit dgr1, dgs1 and dgx1.
        /// </summary>
        public static void dgt1()
        {
            // Index 0 holds the row with the smallest p_c3 value, 41, which sorts ahead of the 60
            // group that follows.
            p_c2[0] = "打个";p_c3[0] = "41";p_c1[0] = "dgtphnzs";p_qp1[0] = "dgt";p_qp2[0] = "ge";
            p_c2[1] = "打过";p_c3[1] = "60";p_c1[1] = "dgtchdzw";p_qp1[1] = "dgt";p_qp2[1] = "guo";
            p_c2[2] = "地广";p_c3[2] = "60";p_c1[2] = "dgtdzhvp";p_qp1[2] = "dgt";p_qp2[2] = "guang";
            p_c2[3] = "打工";p_c3[3] = "60";p_c1[3] = "dgthhszh";p_qp1[3] = "dgt";p_qp2[3] = "gong";
            p_c2[4] = "地干";p_c3[4] = "60";p_c1[4] = "dgthzhvs";p_qp1[4] = "dgt";p_qp2[4] = "gan";
            p_c2[5] = "地国";p_c3[5] = "60";p_c1[5] = "dgtkzwvd";p_qp1[5] = "dgt";p_qp2[5] = "guo";
            p_c2[6] = "打狗";p_c3[6] = "60";p_c1[6] = "dgtqhbzk";p_qp1[6] = "dgt";p_qp2[6] = "gou";
            p_c2[7] = "打光";p_c3[7] = "60";p_c1[7] = "dgtxhhze";p_qp1[7] = "dgt";p_qp2[7] = "guang";
            // Rows 8 through 32 form the 340 group, ordered by p_c1 from dgtbhvzd to dgtzzjvy.
            // Several rows share a pinyin, such as gua for 地瓜, 打卦, 地刮 and 打挂.
            p_c2[8] = "打勾";p_c3[8] = "340";p_c1[8] = "dgtbhvzd";p_qp1[8] = "dgt";p_qp2[8] = "gou";
            p_c2[9] = "打更";p_c3[9] = "340";p_c1[9] = "dgtchrzn";p_qp1[9] = "dgt";p_qp2[9] = "geng";
            p_c2[10] = "抵过";p_c3[10] = "340";p_c1[10] = "dgtcsddw";p_qp1[10] = "dgt";p_qp2[10] = "guo";
            p_c2[11] = "地瓜";p_c3[11] = "340";p_c1[11] = "dgtczmvn";p_qp1[11] = "dgt";p_qp2[11] = "gua";
            p_c2[12] = "地辊";p_c3[12] = "340";p_c1[12] = "dgtczrvb";p_qp1[12] = "dgt";p_qp2[12] = "gun";
            p_c2[13] = "地轨";p_c3[13] = "340";p_c1[13] = "dgtczwvp";p_qp1[13] = "dgt";p_qp2[13] = "gui";
            p_c2[14] = "打卦";p_c3[14] = "340";p_c1[14] = "dgtghszd";p_qp1[14] = "dgt";p_qp2[14] = "gua";
            p_c2[15] = "地宫";p_c3[15] = "340";p_c1[15] = "dgtgzkvk";p_qp1[15] = "dgt";p_qp2[15] = "gong";
            p_c2[16] = "地官";p_c3[16] = "340";p_c1[16] = "dgtgzsvg";p_qp1[16] = "dgt";p_qp2[16] = "guan";
            p_c2[17] = "地锅";p_c3[17] = "340";p_c1[17] = "dgtjzkvn";p_qp1[17] = "dgt";p_qp2[17] = "guo";
            p_c2[18] = "打嗝";p_c3[18] = "340";p_c1[18] = "dgtkhhzs";p_qp1[18] = "dgt";p_qp2[18] = "ge";
            p_c2[19] = "帝国";p_c3[19] = "340";p_c1[19] = "dgtklwjd";p_qp1[19] = "dgt";p_qp2[19] = "guo";
            p_c2[20] = "打躬";p_c3[20] = "340";p_c1[20] = "dgtshgzw";p_qp1[20] = "dgt";p_qp2[20] = "gong";
            p_c2[21] = "打鼓";p_c3[21] = "340";p_c1[21] = "dgtshkzz";p_qp1[21] = "dgt";p_qp2[21] = "gu";
            p_c2[22] = "打滚";p_c3[22] = "340";p_c1[22] = "dgtshlzy";p_qp1[22] = "dgt";p_qp2[22] = "gun";
            p_c2[23] = "地沟";p_c3[23] = "340";p_c1[23] = "dgtszbvm";p_qp1[23] = "dgt";p_qp2[23] = "gou";
            p_c2[24] = "地滚";p_c3[24] = "340";p_c1[24] = "dgtszlvy";p_qp1[24] = "dgt";p_qp2[24] = "gun";
            p_c2[25] = "地刮";p_c3[25] = "340";p_c1[25] = "dgtszsvz";p_qp1[25] = "dgt";p_qp2[25] = "gua";
            p_c2[26] = "打拐";p_c3[26] = "340";p_c1[26] = "dgtthkzl";p_qp1[26] = "dgt";p_qp2[26] = "guai";
            p_c2[27] = "打挂";p_c3[27] = "340";p_c1[27] = "dgtthtzt";p_qp1[27] = "dgt";p_qp2[27] = "gua";
            p_c2[28] = "打怪";p_c3[28] = "340";p_c1[28] = "dgtxhyzt";p_qp1[28] = "dgt";p_qp2[28] = "guai";
            p_c2[29] = "地盖";p_c3[29] = "340";p_c1[29] = "dgtyzkvd";p_qp1[29] = "dgt";p_qp2[29] = "gai";
            p_c2[30] = "打竿";p_c3[30] = "340";p_c1[30] = "dgtzhezs";p_qp1[30] = "dgt";p_qp2[30] = "gan";
            p_c2[31] = "地跪";p_c3[31] = "340";p_c1[31] = "dgtzzdvj";p_qp1[31] = "dgt";p_qp2[31] = "gui";
            p_c2[32] = "地跟";p_c3[32] = "340";p_c1[32] = "dgtzzjvy";p_qp1[32] = "dgt";p_qp2[32] = "gen";
            p_c2[33] = "帝冠";p_c3[33] = "620";p_c1[33] = "dgtglyjc";p_qp1[33] = "dgt";p_qp2[33] = "guan";
            p_c2[34] = "搭钩";p_c3[34] = "620";p_c1[34] = "dgtjcbhm";p_qp1[34] = "dgt";p_qp2[34] = "gou";
            p_c2[35] = "担杆";p_c3[35] = "620";p_c1[35] = "dgtmrehs";p_qp1[35] = "dgt";p_qp2[35] = "gan";
            p_c2[36] = "挡杆";p_c3[36] = "620";p_c1[36] = "dgtmxejs";p_qp1[36] = "dgt";p_qp2[36] = "gan";
            p_c2[37] = "担纲";p_c3[37] = "620";p_c1[37] = "dgtsrjhx";p_qp1[37] = "dgt";p_qp2[37] = "gang";
            p_c2[38] = "捣鼓";p_c3[38] = "620";p_c1[38] = "dgtssksz";p_qp1[38] = "dgt";p_qp2[38] = "gu";
            p_c2[39] = "抵港";p_c3[39] = "620";p_c1[39] = "dgtssnds";p_qp1[39] = "dgt";p_qp2[39] = "gang";
            p_c2[40] = "搭挂";p_c3[40] = "620";p_c1[40] = "dgttctht";p_qp1[40] = "dgt";p_qp2[40] = "gua";
            p_c2[41] = "顿感";p_c3[41] = "620";p_c1[41] = "dgtxcsbv";p_qp1[41] = "dgt";p_qp2[41] = "gan";
            p_c2[42] = "搭盖";p_c3[42] = "620";p_c1[42] = "dgtyckhd";p_qp1[42] = "dgt";p_qp2[42] = "gai";
            // Five rows share 4040, which lies between 620 and 4320 numerically. By p_c1 they run
            // dgtbzevm, dgtcbdzw, dgtmzfvk, dgttjlmj, dgtxbhze.
            p_c2[43] = "地鬼";p_c3[43] = "4040";p_c1[43] = "dgtbzevm";p_qp1[43] = "dgt";p_qp2[43] = "gui";
            p_c2[44] = "掉过";p_c3[44] = "4040";p_c1[44] = "dgtcbdzw";p_qp1[44] = "dgt";p_qp2[44] = "guo";
            p_c2[45] = "地格";p_c3[45] = "4040";p_c1[45] = "dgtmzfvk";p_qp1[45] = "dgt";p_qp2[45] = "ge";
            p_c2[46] = "垛高";p_c3[46] = "4040";p_c1[46] = "dgttjlmj";p_qp1[46] = "dgt";p_qp2[46] = "gao";
            p_c2[47] = "掉光";p_c3[47] = "4040";p_c1[47] = "dgtxbhze";p_qp1[47] = "dgt";p_qp2[47] = "guang";
            // From here on each p_c3 value appears only once, so the numeric order alone fixes the
            // last three rows: 4320, then 8020, then 600320.
            p_c2[48] = "捣鬼";p_c3[48] = "4320";p_c1[48] = "dgtbsesm";p_qp1[48] = "dgt";p_qp2[48] = "gui";
            p_c2[49] = "掉格";p_c3[49] = "8020";p_c1[49] = "dgtmbfzk";p_qp1[49] = "dgt";p_qp2[49] = "ge";
            p_c2[50] = "埭港";p_c3[50] = "600320";p_c1[50] = "dgtsjnss";p_qp1[50] = "dgt";p_qp2[50] = "gang";
        }
        /// <summary>
        /// Writes the 41 dgx rows into indices 0 through 40. Run after dgt1, it leaves indices 41
        /// through 50 holding dgt rows, whose p_qp1 still reads dgt.
        /// </summary>
        public static void dgx1()
        {
            // As in dgt1, the only 41 row comes first, ahead of the eleven 60 rows at indices 1
            // through 11.
            p_c2[0] = "多个";p_c3[0] = "41";p_c1[0] = "dgxpdnds";p_qp1[0] = "dgx";p_qp2[0] = "ge";
            p_c2[1] = "多公";p_c3[1] = "60";p_c1[1] = "dgxbdvdd";p_qp1[1] = "dgx";p_qp2[1] = "gong";
            p_c2[2] = "多过";p_c3[2] = "60";p_c1[2] = "dgxcdddw";p_qp1[2] = "dgx";p_qp2[2] = "guo";
            p_c2[3] = "多广";p_c3[3] = "60";p_c1[3] = "dgxddhdp";p_qp1[3] = "dgx";p_qp2[3] = "guang";
            p_c2[4] = "多功";p_c3[4] = "60";p_c1[4] = "dgxgdzdp";p_qp1[4] = "dgx";p_qp2[4] = "gong";
            p_c2[5] = "多干";p_c3[5] = "60";p_c1[5] = "dgxhdhds";p_qp1[5] = "dgx";p_qp2[5] = "gan";
            p_c2[6] = "多工";p_c3[6] = "60";p_c1[6] = "dgxhdsdh";p_qp1[6] = "dgx";p_qp2[6] = "gong";
            p_c2[7] = "多国";p_c3[7] = "60";p_c1[7] = "dgxkdwdd";p_qp1[7] = "dgx";p_qp2[7] = "guo";
            p_c2[8] = "多关";p_c3[8] = "60";p_c1[8] = "dgxldedr";p_qp1[8] = "dgx";p_qp2[8] = "guan";
            p_c2[9] = "多根";p_c3[9] = "60";p_c1[9] = "dgxmdjdy";p_qp1[9] = "dgx";p_qp2[9] = "gen";
            p_c2[10] = "多高";p_c3[10] = "60";p_c1[10] = "dgxtdldj";p_qp1[10] = "dgx";p_qp2[10] = "gao";
            p_c2[11] = "多管";p_c3[11] = "60";p_c1[11] = "dgxzdgdg";p_qp1[11] = "dgx";p_qp2[11] = "guan";
            // A single 321 row sits between the 60 and 340 groups, which matches numeric ordering:
            // as text, "321" would come before "60".
            p_c2[12] = "当个";p_c3[12] = "321";p_c1[12] = "dgxpgnhs";p_qp1[12] = "dgx";p_qp2[12] = "ge";
            p_c2[13] = "多购";p_c3[13] = "340";p_c1[13] = "dgxbdbdm";p_qp1[13] = "dgx";p_qp2[13] = "gou";
            p_c2[14] = "当公";p_c3[14] = "340";p_c1[14] = "dgxbgvhd";p_qp1[14] = "dgx";p_qp2[14] = "gong";
            p_c2[15] = "多更";p_c3[15] = "340";p_c1[15] = "dgxcdrdn";p_qp1[15] = "dgx";p_qp2[15] = "geng";
            p_c2[16] = "多轨";p_c3[16] = "340";p_c1[16] = "dgxcdwdp";p_qp1[16] = "dgx";p_qp2[16] = "gui";
            p_c2[17] = "当过";p_c3[17] = "340";p_c1[17] = "dgxcgdhw";p_qp1[17] = "dgx";p_qp2[17] = "guo";
            p_c2[18] = "多缸";p_c3[18] = "340";p_c1[18] = "dgxfdeds";p_qp1[18] = "dgx";p_qp2[18] = "gang";
            p_c2[19] = "多寡";p_c3[19] = "340";p_c1[19] = "dgxgdbdf";p_qp1[19] = "dgx";p_qp2[19] = "gua";
            p_c2[20] = "党工";p_c3[20] = "340";p_c1[20] = "dgxhgsxh";p_qp1[20] = "dgx";p_qp2[20] = "gong";
            p_c2[21] = "多哥";p_c3[21] = "340";p_c1[21] = "dgxkdddk";p_qp1[21] = "dgx";p_qp2[21] = "ge";
            p_c2[22] = "当国";p_c3[22] = "340";p_c1[22] = "dgxkgwhd";p_qp1[22] = "dgx";p_qp2[22] = "guo";
            p_c2[23] = "党国";p_c3[23] = "340";p_c1[23] = "dgxkgwxd";p_qp1[23] = "dgx";p_qp2[23] = "guo";
            p_c2[24] = "多杆";p_c3[24] = "340";p_c1[24] = "dgxmdeds";p_qp1[24] = "dgx";p_qp2[24] = "gan";
            p_c2[25] = "当根";p_c3[25] = "340";p_c1[25] = "dgxmgjhy";p_qp1[25] = "dgx";p_qp2[25] = "gen";
            p_c2[26] = "多岗";p_c3[26] = "340";p_c1[26] = "dgxsdjdx";p_qp1[26] = "dgx";p_qp2[26] = "gang";
            p_c2[27] = "多港";p_c3[27] = "340";p_c1[27] = "dgxsdnds";p_qp1[27] = "dgx";p_qp2[27] = "gang";
            p_c2[28] = "当高";p_c3[28] = "340";p_c1[28] = "dgxtglhj";p_qp1[28] = "dgx";p_qp2[28] = "gao";
            p_c2[29] = "多感";p_c3[29] = "340";p_c1[29] = "dgxxdsdv";p_qp1[29] = "dgx";p_qp2[29] = "gan";
            p_c2[30] = "多股";p_c3[30] = "340";p_c1[30] = "dgxydjdy";p_qp1[30] = "dgx";p_qp2[30] = "gu";
            p_c2[31] = "多跟";p_c3[31] = "340";p_c1[31] = "dgxzdjdy";p_qp1[31] = "dgx";p_qp2[31] = "gen";
            // The 620 group closes the method. Unlike the other three keys, no value above 620
            // occurs for dgx.
            p_c2[32] = "惰辊";p_c3[32] = "620";p_c1[32] = "dgxczryb";p_qp1[32] = "dgx";p_qp2[32] = "gun";
            p_c2[33] = "当归";p_c3[33] = "620";p_c1[33] = "dgxdgghh";p_qp1[33] = "dgx";p_qp2[33] = "gui";
            p_c2[34] = "党歌";p_c3[34] = "620";p_c1[34] = "dgxggdxr";p_qp1[34] = "dgx";p_qp2[34] = "ge";
            p_c2[35] = "当官";p_c3[35] = "620";p_c1[35] = "dgxggshg";p_qp1[35] = "dgx";p_qp2[35] = "guan";
            p_c2[36] = "窦巩";p_c3[36] = "620";p_c1[36] = "dgxgsjmd";p_qp1[36] = "dgx";p_qp2[36] = "gong";
            p_c2[37] = "窦固";p_c3[37] = "620";p_c1[37] = "dgxkssmk";p_qp1[37] = "dgx";p_qp2[37] = "gu";
            p_c2[38] = "党棍";p_c3[38] = "620";p_c1[38] = "dgxmgrxb";p_qp1[38] = "dgx";p_qp2[38] = "gun";
            p_c2[39] = "党纲";p_c3[39] = "620";p_c1[39] = "dgxsgjxx";p_qp1[39] = "dgx";p_qp2[39] = "gang";
            // Index 40 is the last write, and nothing after it resets the higher indices.
            p_c2[40] = "当该";p_c3[40] = "620";p_c1[40] = "dgxygthr";p_qp1[40] = "dgx";p_qp2[40] = "gai";
        }
    }
}
