/*
 * Four static methods each load one fixed table of two-character Chinese words into five static
 * arrays of the partial class. The five arrays are parallel: index i in each of them describes the
 * same row, holding the word (p_c2), a numeric string (p_c3), an eight-letter lowercase code
 * (p_c1), a five-letter key shared by every row of the method (p_qp1) and a syllable spelling
 * (p_qp2). Within each table, rows are sorted by p_c3 compared as a number, then by p_qp2
 * alphabetically. A call writes indices upward from 0 and returns nothing, so the last method run
 * decides the low indices, and higher indices keep whatever an earlier, longer table left there.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;


namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 28 rows, indices 0 to 27, all with key "guang". The key is "guan" plus the first
        /// letter of p_qp2, so every p_qp2 here starts with g, and every p_c1 code starts with
        /// "gg": the key's first letter followed by that same initial. Each array needs at least 28
        /// elements; otherwise the first out-of-range store throws IndexOutOfRangeException, and
        /// the rows already written by this call stay in place.
        /// </summary>
        public static void guang1()
        {
// The p_c3 values are strings, so their order holds only as numbers. Here they run 60, 340, 620,
// 4040, 4320, 8020, and compared as text "620" would sort after "4040".
p_c2[0] = "关公";p_c3[0] = "60";p_c1[0] = "gglbevrd";p_qp1[0] = "guang";p_qp2[0] = "gong";
p_c2[1] = "管公";p_c3[1] = "60";p_c1[1] = "ggzbgvgd";p_qp1[1] = "guang";p_qp2[1] = "gong";
p_c2[2] = "管工";p_c3[2] = "60";p_c1[2] = "ggzhgsgh";p_qp1[2] = "guang";p_qp2[2] = "gong";
p_c2[3] = "管管";p_c3[3] = "60";p_c1[3] = "ggzzgggg";p_qp1[3] = "guang";p_qp2[3] = "guan";
p_c2[4] = "观光";p_c3[4] = "60";p_c1[4] = "ggyxjhee";p_qp1[4] = "guang";p_qp2[4] = "guang";
p_c2[5] = "关国";p_c3[5] = "60";p_c1[5] = "gglkewrd";p_qp1[5] = "guang";p_qp2[5] = "guo";
p_c2[6] = "管过";p_c3[6] = "60";p_c1[6] = "ggzcgdgw";p_qp1[6] = "guang";p_qp2[6] = "guo";
// Row 7 opens the "340" group with p_qp2 "gan", which sorts before the "guo" that closed the "60"
// group. This shows p_c3 is the first sort key, and p_qp2 only orders rows that share a p_c3
// value.
p_c2[7] = "观感";p_c3[7] = "340";p_c1[7] = "ggyxjsev";p_qp1[7] = "guang";p_qp2[7] = "gan";
p_c2[8] = "管钢";p_c3[8] = "340";p_c1[8] = "ggzjgjgx";p_qp1[8] = "guang";p_qp2[8] = "gang";
p_c2[9] = "官高";p_c3[9] = "340";p_c1[9] = "gggtslgj";p_qp1[9] = "guang";p_qp2[9] = "gao";
p_c2[10] = "冠高";p_c3[10] = "340";p_c1[10] = "gggtylcj";p_qp1[10] = "guang";p_qp2[10] = "gao";
p_c2[11] = "管拱";p_c3[11] = "340";p_c1[11] = "ggztgcgb";p_qp1[11] = "guang";p_qp2[11] = "gong";
p_c2[12] = "管沟";p_c3[12] = "340";p_c1[12] = "ggzsgbgm";p_qp1[12] = "guang";p_qp2[12] = "gou";
p_c2[13] = "观果";p_c3[13] = "340";p_c1[13] = "ggyjjcen";p_qp1[13] = "guang";p_qp2[13] = "guo";
p_c2[14] = "冠盖";p_c3[14] = "620";p_c1[14] = "gggyykcd";p_qp1[14] = "guang";p_qp2[14] = "gai";
p_c2[15] = "棺盖";p_c3[15] = "620";p_c1[15] = "ggmygkgd";p_qp1[15] = "guang";p_qp2[15] = "gai";
p_c2[16] = "官更";p_c3[16] = "620";p_c1[16] = "gggcsrgn";p_qp1[16] = "guang";p_qp2[16] = "geng";
p_c2[17] = "官股";p_c3[17] = "620";p_c1[17] = "gggysjgy";p_qp1[17] = "guang";p_qp2[17] = "gu";
p_c2[18] = "馆固";p_c3[18] = "620";p_c1[18] = "ggskgsgk";p_qp1[18] = "guang";p_qp2[18] = "gu";
p_c2[19] = "馆馆";p_c3[19] = "620";p_c1[19] = "ggssgggg";p_qp1[19] = "guang";p_qp2[19] = "guan";
p_c2[20] = "矜功";p_c3[20] = "4040";p_c1[20] = "ggmgrzzp";p_qp1[20] = "guang";p_qp2[20] = "gong";
p_c2[21] = "管箍";p_c3[21] = "4040";p_c1[21] = "ggzzgtgz";p_qp1[21] = "guang";p_qp2[21] = "gu";
p_c2[22] = "罐盖";p_c3[22] = "4320";p_c1[22] = "ggfyckzd";p_qp1[22] = "guang";p_qp2[22] = "gai";
p_c2[23] = "灌溉";p_c3[23] = "4320";p_c1[23] = "ggsscjzj";p_qp1[23] = "guang";p_qp2[23] = "gai";
p_c2[24] = "鳏寡";p_c3[24] = "4320";p_c1[24] = "ggygwbhf";p_qp1[24] = "guang";p_qp2[24] = "gua";
p_c2[25] = "官鬼";p_c3[25] = "4320";p_c1[25] = "gggbsegm";p_qp1[25] = "guang";p_qp2[25] = "gui";
p_c2[26] = "棺椁";p_c3[26] = "4320";p_c1[26] = "ggmmghgh";p_qp1[26] = "guang";p_qp2[26] = "guo";
// This is the last row. Nothing clears later indices, so after an earlier guanj1 call rows 28 to
// 51 still hold that table's entries.
p_c2[27] = "罐罐";p_c3[27] = "8020";p_c1[27] = "ggffcczz";p_qp1[27] = "guang";p_qp2[27] = "guan";

        }

        /// <summary>
        /// Writes 30 rows, indices 0 to 29, with key "guanh". Every p_qp2 starts with h and every
        /// p_c1 code with "gh", so the arrays need at least 30 elements.
        /// </summary>
        public static void guanh1()
        {
// "41" is the smallest p_c3 in all four tables, and only these two rows use it. Both have p_qp2
// "hao", so neither sort key separates them and they simply stay in written order.
p_c2[0] = "关好";p_c3[0] = "41";p_c1[0] = "ghlnelrh";p_qp1[0] = "guanh";p_qp2[0] = "hao";
p_c2[1] = "管好";p_c3[1] = "41";p_c1[1] = "ghznglgh";p_qp1[1] = "guanh";p_qp2[1] = "hao";
p_c2[2] = "观海";p_c3[2] = "60";p_c1[2] = "ghysjbem";p_qp1[2] = "guanh";p_qp2[2] = "hai";
p_c2[3] = "观和";p_c3[3] = "60";p_c1[3] = "ghyhjjeh";p_qp1[3] = "guanh";p_qp2[3] = "he";
p_c2[4] = "关后";p_c3[4] = "60";p_c1[4] = "ghlcehrk";p_qp1[4] = "guanh";p_qp2[4] = "hou";
p_c2[5] = "观后";p_c3[5] = "60";p_c1[5] = "ghycjhek";p_qp1[5] = "guanh";p_qp2[5] = "hou";
p_c2[6] = "关怀";p_c3[6] = "60";p_c1[6] = "ghlxecrb";p_qp1[6] = "guanh";p_qp2[6] = "huai";
p_c2[7] = "关火";p_c3[7] = "60";p_c1[7] = "ghlleprn";p_qp1[7] = "guanh";p_qp2[7] = "huo";
p_c2[8] = "观火";p_c3[8] = "60";p_c1[8] = "ghyljpen";p_qp1[8] = "guanh";p_qp2[8] = "huo";
// The "340" group restarts the alphabetical run at "hai". It is this group's first p_qp2, even
// though "huo" ended the previous group.
p_c2[9] = "管亥";p_c3[9] = "340";p_c1[9] = "ghztgvgr";p_qp1[9] = "guanh";p_qp2[9] = "hai";
p_c2[10] = "关汉";p_c3[10] = "340";p_c1[10] = "ghlsezrn";p_qp1[10] = "guanh";p_qp2[10] = "han";
p_c2[11] = "管涵";p_c3[11] = "340";p_c1[11] = "ghzsglgk";p_qp1[11] = "guanh";p_qp2[11] = "han";
p_c2[12] = "官和";p_c3[12] = "340";p_c1[12] = "ghghsjgh";p_qp1[12] = "guanh";p_qp2[12] = "he";
p_c2[13] = "冠和";p_c3[13] = "340";p_c1[13] = "ghghyjch";p_qp1[13] = "guanh";p_qp2[13] = "he";
p_c2[14] = "关合";p_c3[14] = "340";p_c1[14] = "ghlrehrk";p_qp1[14] = "guanh";p_qp2[14] = "he";
p_c2[15] = "关宏";p_c3[15] = "340";p_c1[15] = "ghlgezrm";p_qp1[15] = "guanh";p_qp2[15] = "hong";
p_c2[16] = "官后";p_c3[16] = "340";p_c1[16] = "ghgcshgk";p_qp1[16] = "guanh";p_qp2[16] = "hou";
p_c2[17] = "管厚";p_c3[17] = "340";p_c1[17] = "ghzcgrgz";p_qp1[17] = "guanh";p_qp2[17] = "hou";
p_c2[18] = "关乎";p_c3[18] = "340";p_c1[18] = "ghlpelrs";p_qp1[18] = "guanh";p_qp2[18] = "hu";
p_c2[19] = "管护";p_c3[19] = "340";p_c1[19] = "ghztgdgs";p_qp1[19] = "guanh";p_qp2[19] = "hu";
p_c2[20] = "冠华";p_c3[20] = "340";p_c1[20] = "ghghyhcs";p_qp1[20] = "guanh";p_qp2[20] = "hua";
p_c2[21] = "官话";p_c3[21] = "340";p_c1[21] = "ghgysqgk";p_qp1[21] = "guanh";p_qp2[21] = "hua";
p_c2[22] = "观花";p_c3[22] = "340";p_c1[22] = "ghycjreb";p_qp1[22] = "guanh";p_qp2[22] = "hua";
p_c2[23] = "关槐";p_c3[23] = "340";p_c1[23] = "ghlmebrm";p_qp1[23] = "guanh";p_qp2[23] = "huai";
p_c2[24] = "惯坏";p_c3[24] = "340";p_c1[24] = "ghxtkcbb";p_qp1[24] = "guanh";p_qp2[24] = "huai";
p_c2[25] = "管会";p_c3[25] = "340";p_c1[25] = "ghzrghgm";p_qp1[25] = "guanh";p_qp2[25] = "hui";
p_c2[26] = "冠豪";p_c3[26] = "620";p_c1[26] = "ghgtykcs";p_qp1[26] = "guanh";p_qp2[26] = "hao";
p_c2[27] = "冠皇";p_c3[27] = "620";p_c1[27] = "ghgbyscs";p_qp1[27] = "guanh";p_qp2[27] = "huang";
// Rows 28 and 29 are the only ones with p_c3 above 620. Each is alone in its value, so p_qp2 plays
// no part in placing them.
p_c2[28] = "官宦";p_c3[28] = "4320";p_c1[28] = "ghggsjgs";p_qp1[28] = "guanh";p_qp2[28] = "huan";
p_c2[29] = "鹳鹤";p_c3[29] = "8020";p_c1[29] = "ghggszhn";p_qp1[29] = "guanh";p_qp2[29] = "he";

        }

        /// <summary>
        /// Writes 52 rows, indices 0 to 51, with key "guanj", the largest of the four tables. Every
        /// p_qp2 starts with j and every p_c1 code with "gj". Arrays shared by all four methods
        /// therefore need at least 52 elements. The tab after the first statement on each row has
        /// no effect.
        /// </summary>
        public static void guanj1()
        {
p_c2[0] = "关机";	p_c3[0] = "60";p_c1[0] = "gjlmeprw";p_qp1[0] = "guanj";p_qp2[0] = "ji";
p_c2[1] = "关家";	p_c3[1] = "60";p_c1[1] = "gjlgecrn";p_qp1[1] = "guanj";p_qp2[1] = "jia";
p_c2[2] = "管家";	p_c3[2] = "60";p_c1[2] = "gjzggcgn";p_qp1[2] = "guanj";p_qp2[2] = "jia";
p_c2[3] = "管教";	p_c3[3] = "60";p_c1[3] = "gjzxgbgx";p_qp1[3] = "guanj";p_qp2[3] = "jiao";
p_c2[4] = "关紧";	p_c3[4] = "60";p_c1[4] = "gjldeyrm";p_qp1[4] = "guanj";p_qp2[4] = "jin";
p_c2[5] = "关记";	p_c3[5] = "340";p_c1[5] = "gjlyegrv";p_qp1[5] = "guanj";p_qp2[5] = "ji";
p_c2[6] = "管记";	p_c3[6] = "340";p_c1[6] = "gjzygggv";p_qp1[6] = "guanj";p_qp2[6] = "ji";
p_c2[7] = "官家";	p_c3[7] = "340";p_c1[7] = "gjggscgn";p_qp1[7] = "guanj";p_qp2[7] = "jia";
p_c2[8] = "管夹";	p_c3[8] = "340";p_c1[8] = "gjzfgdgd";p_qp1[8] = "guanj";p_qp2[8] = "jia";
p_c2[9] = "管架";	p_c3[9] = "340";p_c1[9] = "gjzjgcgn";p_qp1[9] = "guanj";p_qp2[9] = "jia";
// Inside the "340" group, p_qp2 "jian" follows the three "jia" rows at indices 7 to 9 and precedes
// "jiang" at index 14. Ties such as the four "jian" rows keep their written order.
p_c2[10] = "关键";	p_c3[10] = "340";p_c1[10] = "gjljeyry";p_qp1[10] = "guanj";p_qp2[10] = "jian";
p_c2[11] = "管监";	p_c3[11] = "340";p_c1[11] = "gjzdgbgm";p_qp1[11] = "guanj";p_qp2[11] = "jian";
p_c2[12] = "管见";	p_c3[12] = "340";p_c1[12] = "gjzjgpgv";p_qp1[12] = "guanj";p_qp2[12] = "jian";
p_c2[13] = "管件";	p_c3[13] = "340";p_c1[13] = "gjzrgbgs";p_qp1[13] = "guanj";p_qp2[13] = "jian";
p_c2[14] = "冠江";	p_c3[14] = "340";p_c1[14] = "gjgsyecs";p_qp1[14] = "guanj";p_qp2[14] = "jiang";
p_c2[15] = "管绞";	p_c3[15] = "340";p_c1[15] = "gjzsglgx";p_qp1[15] = "guanj";p_qp2[15] = "jiao";
p_c2[16] = "官阶";	p_c3[16] = "340";p_c1[16] = "gjgesrgd";p_qp1[16] = "guanj";p_qp2[16] = "jie";
p_c2[17] = "关节";	p_c3[17] = "340";p_c1[17] = "gjlcezrs";p_qp1[17] = "guanj";p_qp2[17] = "jie";
p_c2[18] = "管节";	p_c3[18] = "340";p_c1[18] = "gjzcgzgs";p_qp1[18] = "guanj";p_qp2[18] = "jie";
p_c2[19] = "关进";	p_c3[19] = "340";p_c1[19] = "gjljedrw";p_qp1[19] = "guanj";p_qp2[19] = "jin";
p_c2[20] = "观景";	p_c3[20] = "340";p_c1[20] = "gjyrjtex";p_qp1[20] = "guanj";p_qp2[20] = "jing";
p_c2[21] = "管径";	p_c3[21] = "340";p_c1[21] = "gjzcgzgg";p_qp1[21] = "guanj";p_qp2[21] = "jing";
p_c2[22] = "管井";	p_c3[22] = "340";p_c1[22] = "gjzegpgs";p_qp1[22] = "guanj";p_qp2[22] = "jing";
p_c2[23] = "管局";	p_c3[23] = "340";p_c1[23] = "gjzsgzgk";p_qp1[23] = "guanj";p_qp2[23] = "ju";
p_c2[24] = "官给";	p_c3[24] = "620";p_c1[24] = "gjgssrgk";p_qp1[24] = "guanj";p_qp2[24] = "ji";
p_c2[25] = "官记";	p_c3[25] = "620";p_c1[25] = "gjgysggv";p_qp1[25] = "guanj";p_qp2[25] = "ji";
p_c2[26] = "馆际";	p_c3[26] = "620";p_c1[26] = "gjsegegx";p_qp1[26] = "guanj";p_qp2[26] = "ji";
p_c2[27] = "惯技";	p_c3[27] = "620";p_c1[27] = "gjxtksby";p_qp1[27] = "guanj";p_qp2[27] = "ji";
p_c2[28] = "官价";	p_c3[28] = "620";p_c1[28] = "gjgrsrgd";p_qp1[28] = "guanj";p_qp2[28] = "jia";
p_c2[29] = "冠佳";	p_c3[29] = "620";p_c1[29] = "gjgrytct";p_qp1[29] = "guanj";p_qp2[29] = "jia";
p_c2[30] = "灌浆";	p_c3[30] = "620";p_c1[30] = "gjspcxzs";p_qp1[30] = "guanj";p_qp2[30] = "jiang";
p_c2[31] = "官轿";	p_c3[31] = "620";p_c1[31] = "gjgcsygd";p_qp1[31] = "guanj";p_qp2[31] = "jiao";
p_c2[32] = "掼跤";	p_c3[32] = "620";p_c1[32] = "gjtzklbx";p_qp1[32] = "guanj";p_qp2[32] = "jiao";
p_c2[33] = "冠捷";	p_c3[33] = "620";p_c1[33] = "gjgtyfcr";p_qp1[33] = "guanj";p_qp2[33] = "jie";
p_c2[34] = "官进";	p_c3[34] = "620";p_c1[34] = "gjgjsdgw";p_qp1[34] = "guanj";p_qp2[34] = "jin";
p_c2[35] = "冠晶";	p_c3[35] = "620";p_c1[35] = "gjgryrcr";p_qp1[35] = "guanj";p_qp2[35] = "jing";
p_c2[36] = "冠京";	p_c3[36] = "620";p_c1[36] = "gjgtykcx";p_qp1[36] = "guanj";p_qp2[36] = "jing";
p_c2[37] = "棺柩";	p_c3[37] = "620";p_c1[37] = "gjmmgfgj";p_qp1[37] = "guanj";p_qp2[37] = "jiu";
p_c2[38] = "灌酒";	p_c3[38] = "620";p_c1[38] = "gjsscxzh";p_qp1[38] = "guanj";p_qp2[38] = "jiu";
p_c2[39] = "官居";	p_c3[39] = "620";p_c1[39] = "gjgsssgk";p_qp1[39] = "guanj";p_qp2[39] = "ju";
p_c2[40] = "官军";	p_c3[40] = "620";p_c1[40] = "gjggsfgs";p_qp1[40] = "guanj";p_qp2[40] = "jun";
p_c2[41] = "冠军";	p_c3[41] = "620";p_c1[41] = "gjggyfcs";p_qp1[41] = "guanj";p_qp2[41] = "jun";
// The "4040" group starts here and the p_qp2 order restarts at "ji". A maintainer inserting a row
// must place it by p_c3 first, then by p_qp2 within that group.
p_c2[42] = "管楫";	p_c3[42] = "4040";p_c1[42] = "gjzmgkge";p_qp1[42] = "guanj";p_qp2[42] = "ji";
p_c2[43] = "关菁";	p_c3[43] = "4040";p_c1[43] = "gjlcefry";p_qp1[43] = "guanj";p_qp2[43] = "jing";
p_c2[44] = "关境";	p_c3[44] = "4040";p_c1[44] = "gjltelrx";p_qp1[44] = "guanj";p_qp2[44] = "jing";
p_c2[45] = "罐鸡";	p_c3[45] = "4320";p_c1[45] = "gjfycszh";p_qp1[45] = "guanj";p_qp2[45] = "ji";
p_c2[46] = "灌浇";	p_c3[46] = "4320";p_c1[46] = "gjsscyzw";p_qp1[46] = "guanj";p_qp2[46] = "jiao";
p_c2[47] = "灌胶";	p_c3[47] = "4320";p_c1[47] = "gjsyclzx";p_qp1[47] = "guanj";p_qp2[47] = "jiao";
p_c2[48] = "冠接";	p_c3[48] = "4320";p_c1[48] = "gjgtylcn";p_qp1[48] = "guanj";p_qp2[48] = "jie";
p_c2[49] = "鳏居";	p_c3[49] = "4320";p_c1[49] = "gjyswshk";p_qp1[49] = "guanj";p_qp2[49] = "ju";
p_c2[50] = "官爵";	p_c3[50] = "4320";p_c1[50] = "gjgsswgc";p_qp1[50] = "guanj";p_qp2[50] = "jue";
// "600040" is the largest p_c3 in this file. As the only row with that value, it ends the table at
// index 51.
p_c2[51] = "观珏";	p_c3[51] = "600040";p_c1[51] = "gjywjwed";p_qp1[51] = "guanj";p_qp2[51] = "jue";

        }

        /// <summary>
        /// Writes 19 rows, indices 0 to 18, with key "guank". Every p_qp2 starts with k and every
        /// p_c1 code with "gk". After this call, only indices 0 to 18 reflect this table.
        /// </summary>
        public static void guank1()
        {
p_c2[0] = "管科";	p_c3[0] = "60";p_c1[0] = "gkzhglgs";p_qp1[0] = "guank";p_qp2[0] = "ke";
p_c2[1] = "管控";	p_c3[1] = "60";p_c1[1] = "gkztgxgg";p_qp1[1] = "guank";p_qp2[1] = "kong";
p_c2[2] = "关口";	p_c3[2] = "60";p_c1[2] = "gklsezrh";p_qp1[2] = "guank";p_qp2[2] = "kou";
p_c2[3] = "管口";	p_c3[3] = "60";p_c1[3] = "gkzsgzgh";p_qp1[3] = "guank";p_qp2[3] = "kou";
// The "340" group begins with "ka", which sorts before "kou" from the group above. This again
// shows that sorting by p_qp2 applies only within one p_c3 value.
p_c2[4] = "关卡";	p_c3[4] = "340";p_c1[4] = "gklsesrd";p_qp1[4] = "guank";p_qp2[4] = "ka";
p_c2[5] = "管卡";	p_c3[5] = "340";p_c1[5] = "gkzsgsgd";p_qp1[5] = "guank";p_qp2[5] = "ka";
p_c2[6] = "观看";	p_c3[6] = "340";p_c1[6] = "gkysjreh";p_qp1[6] = "guank";p_qp2[6] = "kan";
p_c2[7] = "管壳";	p_c3[7] = "340";p_c1[7] = "gkzsgggj";p_qp1[7] = "guank";p_qp2[7] = "ke";
p_c2[8] = "灌口";	p_c3[8] = "340";p_c1[8] = "gkssczzh";p_qp1[8] = "guank";p_qp2[8] = "kou";
p_c2[9] = "管扣";	p_c3[9] = "340";p_c1[9] = "gkztgjgh";p_qp1[9] = "guank";p_qp2[9] = "kou";
p_c2[10] = "管廓";	p_c3[10] = "340";p_c1[10] = "gkzggxge";p_qp1[10] = "guank";p_qp2[10] = "kuo";
p_c2[11] = "官客";	p_c3[11] = "620";p_c1[11] = "gkggsfgk";p_qp1[11] = "guank";p_qp2[11] = "ke";
p_c2[12] = "官库";	p_c3[12] = "620";p_c1[12] = "gkggsfgs";p_qp1[12] = "guank";p_qp2[12] = "ku";
p_c2[13] = "冠盔";	p_c3[13] = "620";p_c1[13] = "gkghykcd";p_qp1[13] = "guank";p_qp2[13] = "kui";
p_c2[14] = "管窥";	p_c3[14] = "4040";p_c1[14] = "gkzxgfgj";p_qp1[14] = "guank";p_qp2[14] = "kui";
p_c2[15] = "罐壳";	p_c3[15] = "4320";p_c1[15] = "gkfscgzj";p_qp1[15] = "guank";p_qp2[15] = "ke";
p_c2[16] = "矜夸";	p_c3[16] = "4320";p_c1[16] = "gkmdrezw";p_qp1[16] = "guank";p_qp2[16] = "kua";
// The last two rows share p_qp2 "keng" but have different p_c3 values, 50040 and 50320. Their
// order therefore comes from p_c3 alone, smaller first.
p_c2[17] = "关坑";	p_c3[17] = "50040";p_c1[17] = "gkltetrj";p_qp1[17] = "guank";p_qp2[17] = "keng";
// Index 18 is the final row. Any entries from a longer table at indices 19 and above remain after
// this method returns.
p_c2[18] = "官坑";	p_c3[18] = "50320";p_c1[18] = "gkgtstgj";p_qp1[18] = "guank";p_qp2[18] = "keng";
        }

    }
}
