/*
 * Loads fixed lists of two-character words into five parallel static arrays of the partial class,
 * with one method per four-letter key. Slot i of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together
 * describe one word. p_c2 holds the word and p_qp2 the pinyin of its second character. p_qp1 holds
 * the first syllable plus the second syllable's initial, and matches the method name without its
 * trailing 1. p_c1 is an eight-letter code starting with both syllables' initials, and p_c3 is a
 * numeric string. The methods share these arrays and only overwrite them, so each call replaces
 * the slots it writes and leaves higher slots as an earlier call left them; entries are ordered by
 * p_c3 as a number, then by p_qp2 alphabetically.
 */
using System.Media;


namespace ZenvoTra
{
    public partial class ZenvoTra
    {



        /// <summary>
        /// Fills slots 0 to 52, which is 53 entries, for key daoy. The arrays must hold at least 53
        /// elements: the writes run in index order, so an array that is too short throws
        /// IndexOutOfRangeException partway through, after the lower slots have already been
        /// replaced with daoy data.
        /// </summary>
        public static void daoy1()
        {
            // Each entry is five consecutive assignments sharing one index, and that shared index
            // is the only link between a word and its codes. Inserting a word in its sorted
            // position therefore means renumbering every later group in all five arrays; skipping
            // one array would shift that field against the others.
            p_c2[0] = "道一";
            // p_c3 is kept as a string, and as text "620" sorts after "4320" even though it is the
            // smaller number. The ascending grouping in these lists (321, 340, 620, 4320) holds
            // only when the values are compared as numbers.
            p_c3[0] = "321";
            // The first two letters of the code are the pinyin initials of the two characters, d
            // and y here, and every entry of this method shares them. The other six letters vary
            // per word and nothing in this code derives them.
            p_c1[0] = "dyshdhwh";
            // The key's last letter is the initial of p_qp2, and this holds for every entry in
            // these lists. Dropping that letter and appending p_qp2 gives the full pinyin: daoy
            // and yi make daoyi.
            p_qp1[0] = "daoy";
            // All three 321 entries share the syllable yi. Among equal p_c3 and p_qp2 values,
            // entries here run in alphabetical order of p_c1: dyshdh..., dyshsh..., dyzhsh....
            p_qp2[0] = "yi";
            p_c2[1] = "导一";
            p_c3[1] = "321";
            p_c1[1] = "dyshshdh";
            p_qp1[1] = "daoy";
            p_qp2[1] = "yi";
            p_c2[2] = "到一";
            p_c3[2] = "321";
            p_c1[2] = "dyzhshzh";
            p_qp1[2] = "daoy";
            p_qp2[2] = "yi";
            // The 340 group starts here and runs through index 15, with p_qp2 ascending from yang
            // to yue. A new 340 word belongs inside this range, not at the end of the method.
            p_c2[3] = "到阳";
            p_c3[3] = "340";
            p_c1[3] = "dyzeskzh";
            p_qp1[3] = "daoy";
            p_qp2[3] = "yang";
            // Entries 4 and 5 are different words, yet p_c3, p_c1, p_qp1 and p_qp2 are all
            // identical. Only p_c2 tells them apart, so the code is not a unique key for a word.
            p_c2[4] = "倒要";
            p_c3[4] = "340";
            p_c1[4] = "dyzxsvzc";
            p_qp1[4] = "daoy";
            p_qp2[4] = "yao";
            p_c2[5] = "到要";
            p_c3[5] = "340";
            p_c1[5] = "dyzxsvzc";
            p_qp1[5] = "daoy";
            p_qp2[5] = "yao";
            p_c2[6] = "道以";
            p_c3[6] = "340";
            p_c1[6] = "dysvddwr";
            p_qp1[6] = "daoy";
            p_qp2[6] = "yi";
            p_c2[7] = "导以";
            p_c3[7] = "340";
            p_c1[7] = "dysvsddr";
            p_qp1[7] = "daoy";
            p_qp2[7] = "yi";
            p_c2[8] = "到以";
            p_c3[8] = "340";
            p_c1[8] = "dyzvsdzr";
            p_qp1[8] = "daoy";
            p_qp2[8] = "yi";
            p_c2[9] = "盗用";
            p_c3[9] = "340";
            p_c1[9] = "dycjkeds";
            p_qp1[9] = "daoy";
            p_qp2[9] = "yong";
            p_c2[10] = "道有";
            p_c3[10] = "340";
            p_c1[10] = "dyszdjwe";
            p_qp1[10] = "daoy";
            p_qp2[10] = "you";
            p_c2[11] = "导有";
            p_c3[11] = "340";
            p_c1[11] = "dyszsjde";
            p_qp1[11] = "daoy";
            p_qp2[11] = "you";
            // Indices 12 and 13 form a second pair of different words that share every field
            // except p_c2, including the code dyzzsjze.
            p_c2[12] = "倒有";
            p_c3[12] = "340";
            p_c1[12] = "dyzzsjze";
            p_qp1[12] = "daoy";
            p_qp2[12] = "you";
            p_c2[13] = "到有";
            p_c3[13] = "340";
            p_c1[13] = "dyzzsjze";
            p_qp1[13] = "daoy";
            p_qp2[13] = "you";
            p_c2[14] = "到原";
            p_c3[14] = "340";
            p_c1[14] = "dyzcsbzx";
            p_qp1[14] = "daoy";
            p_qp2[14] = "yuan";
            p_c2[15] = "到约";
            p_c3[15] = "340";
            p_c1[15] = "dyzssbzd";
            p_qp1[15] = "daoy";
            p_qp2[15] = "yue";
            // The 620 group, the largest in this list, begins here and runs to index 46. p_qp2
            // restarts at ya because ordering by p_c3 comes before ordering by pinyin.
            p_c2[16] = "到亚";
            p_c3[16] = "620";
            p_c1[16] = "dyzgsszl";
            p_qp1[16] = "daoy";
            p_qp2[16] = "ya";
            p_c2[17] = "导演";
            p_c3[17] = "620";
            p_c1[17] = "dysssgdb";
            p_qp1[17] = "daoy";
            p_qp2[17] = "yan";
            p_c2[18] = "导言";
            p_c3[18] = "620";
            p_c1[18] = "dystsedk";
            p_qp1[18] = "daoy";
            p_qp2[18] = "yan";
            p_c2[19] = "捣药";
            p_c3[19] = "620";
            p_c1[19] = "dytcssss";
            p_qp1[19] = "daoy";
            p_qp2[19] = "yao";
            p_c2[20] = "刀尧";
            p_c3[20] = "620";
            p_c1[20] = "dyzypppv";
            p_qp1[20] = "daoy";
            p_qp2[20] = "yao";
            p_c2[21] = "导叶";
            p_c3[21] = "620";
            p_c1[21] = "dyskshds";
            p_qp1[21] = "daoy";
            p_qp2[21] = "ye";
            p_c2[22] = "道也";
            p_c3[22] = "620";
            p_c1[22] = "dyszdswv";
            p_qp1[22] = "daoy";
            p_qp2[22] = "ye";
            p_c2[23] = "倒爷";
            p_c3[23] = "620";
            p_c1[23] = "dyzfszzs";
            p_qp1[23] = "daoy";
            p_qp2[23] = "ye";
            p_c2[24] = "倒也";
            p_c3[24] = "620";
            p_c1[24] = "dyzzsszv";
            p_qp1[24] = "daoy";
            p_qp2[24] = "ye";
            p_c2[25] = "道义";
            p_c3[25] = "620";
            p_c1[25] = "dysddpwn";
            p_qp1[25] = "daoy";
            p_qp2[25] = "yi";
            p_c2[26] = "导翼";
            p_c3[26] = "620";
            p_c1[26] = "dysystdg";
            p_qp1[26] = "daoy";
            p_qp2[26] = "yi";
            p_c2[27] = "盗印";
            p_c3[27] = "620";
            p_c1[27] = "dycfkhdj";
            p_qp1[27] = "daoy";
            p_qp2[27] = "yin";
            p_c2[28] = "道隐";
            p_c3[28] = "620";
            p_c1[28] = "dysedcwx";
            p_qp1[28] = "daoy";
            p_qp2[28] = "yin";
            p_c2[29] = "导引";
            p_c3[29] = "620";
            p_c1[29] = "dysgswds";
            p_qp1[29] = "daoy";
            p_qp2[29] = "yin";
            p_c2[30] = "导因";
            p_c3[30] = "620";
            p_c1[30] = "dyskszdd";
            p_qp1[30] = "daoy";
            p_qp2[30] = "yin";
            p_c2[31] = "倒影";
            p_c3[31] = "620";
            p_c1[31] = "dyzjslzp";
            p_qp1[31] = "daoy";
            p_qp2[31] = "ying";
            p_c2[32] = "倒映";
            p_c3[32] = "620";
            p_c1[32] = "dyzrskzr";
            p_qp1[32] = "daoy";
            p_qp2[32] = "ying";
            p_c2[33] = "导游";
            p_c3[33] = "620";
            p_c1[33] = "dysssfdz";
            p_qp1[33] = "daoy";
            p_qp2[33] = "you";
            p_c2[34] = "道鱼";
            p_c3[34] = "620";
            p_c1[34] = "dysddtwh";
            p_qp1[34] = "daoy";
            p_qp2[34] = "yu";
            p_c2[35] = "导语";
            p_c3[35] = "620";
            p_c1[35] = "dysyswdk";
            p_qp1[35] = "daoy";
            p_qp2[35] = "yu";
            p_c2[36] = "刀鱼";
            p_c3[36] = "620";
            p_c1[36] = "dyzdptph";
            p_qp1[36] = "daoy";
            p_qp2[36] = "yu";
            p_c2[37] = "刀雨";
            p_c3[37] = "620";
            p_c1[37] = "dyzhpjph";
            p_qp1[37] = "daoy";
            p_qp2[37] = "yu";
            p_c2[38] = "道院";
            p_c3[38] = "620";
            p_c1[38] = "dysedgwy";
            p_qp1[38] = "daoy";
            p_qp2[38] = "yuan";
            p_c2[39] = "道元";
            p_c3[39] = "620";
            p_c1[39] = "dyshdcwv";
            p_qp1[39] = "daoy";
            p_qp2[39] = "yuan";
            p_c2[40] = "道员";
            p_c3[40] = "620";
            p_c1[40] = "dyskdjwr";
            p_qp1[40] = "daoy";
            p_qp2[40] = "yuan";
            p_c2[41] = "岛园";
            p_c3[41] = "620";
            p_c1[41] = "dyskwese";
            p_qp1[41] = "daoy";
            p_qp2[41] = "yuan";
            // Index 42 has the same code, dysyddww, as index 45, even though their p_qp2 values
            // differ (yuan versus yun). Equal codes therefore do not imply equal pinyin.
            p_c2[42] = "道远";
            p_c3[42] = "620";
            p_c1[42] = "dysyddww";
            p_qp1[42] = "daoy";
            p_qp2[42] = "yuan";
            p_c2[43] = "到院";
            p_c3[43] = "620";
            p_c1[43] = "dyzesgzy";
            p_qp1[43] = "daoy";
            p_qp2[43] = "yuan";
            p_c2[44] = "倒圆";
            p_c3[44] = "620";
            p_c1[44] = "dyzhsjzr";
            p_qp1[44] = "daoy";
            p_qp2[44] = "yuan";
            p_c2[45] = "道运";
            p_c3[45] = "620";
            p_c1[45] = "dysyddww";
            p_qp1[45] = "daoy";
            p_qp2[45] = "yun";
            p_c2[46] = "倒运";
            p_c3[46] = "620";
            p_c1[46] = "dyzysdzw";
            p_qp1[46] = "daoy";
            p_qp2[46] = "yun";
            // The 4320 group fills indices 47 to 52. Index 52 is the highest slot this method
            // writes, which is what sets the 53-element minimum.
            p_c2[47] = "悼唁";
            p_c3[47] = "4320";
            p_c1[47] = "dyxkbtzk";
            p_qp1[47] = "daoy";
            p_qp2[47] = "yan";
            p_c2[48] = "倒焰";
            p_c3[48] = "4320";
            p_c1[48] = "dyzhsdzj";
            p_qp1[48] = "daoy";
            p_qp2[48] = "yan";
            p_c2[49] = "稻秧";
            p_c3[49] = "4320";
            p_c1[49] = "dyhhskjr";
            p_qp1[49] = "daoy";
            p_qp2[49] = "yang";
            p_c2[50] = "岛屿";
            p_c3[50] = "4320";
            p_c1[50] = "dysswhsh";
            p_qp1[50] = "daoy";
            p_qp2[50] = "yu";
            p_c2[51] = "道缘";
            p_c3[51] = "4320";
            p_c1[51] = "dyssdvws";
            p_qp1[51] = "daoy";
            p_qp2[51] = "yuan";
            p_c2[52] = "道悦";
            p_c3[52] = "4320";
            p_c1[52] = "dysxdlwx";
            p_qp1[52] = "daoy";
            p_qp2[52] = "yue";
        }

        /// <summary>
        /// Uses the same layout as daoy1 for key daoz, with 67 entries in indices 0 to 66. This is
        /// the longest list here, so it sets the largest array length these methods need. Calling
        /// it after daoy1 replaces all 53 daoy slots. Calling daoy1 after it leaves slots 53 to 66
        /// holding daoz words.
        /// </summary>
        public static void daoz1()
        {
            // This is the only 321 entry in this list, and the 340 group begins at index 1.
            p_c2[0] = "倒在";
            p_c3[0] = "321";
            p_c1[0] = "dzzzsszt";
            p_qp1[0] = "daoz";
            p_qp2[0] = "zai";
            p_c2[1] = "道则";
            p_c3[1] = "340";
            p_c1[1] = "dzsbdswz";
            p_qp1[1] = "daoz";
            p_qp2[1] = "ze";
            p_c2[2] = "导则";
            p_c3[2] = "340";
            p_c1[2] = "dzsbssdz";
            p_qp1[2] = "daoz";
            p_qp2[2] = "ze";
            // The 340 group runs from ze to zuo alphabetically through index 12. Within the three
            // zhi entries the codes ascend as dzhd..., dzst..., dzsz....
            p_c2[3] = "到站";
            p_c3[3] = "340";
            p_c1[3] = "dzzlsbzk";
            p_qp1[3] = "daoz";
            p_qp2[3] = "zhan";
            p_c2[4] = "道这";
            p_c3[4] = "340";
            p_c1[4] = "dzswddww";
            p_qp1[4] = "daoz";
            p_qp2[4] = "zhe";
            p_c2[5] = "到这";
            p_c3[5] = "340";
            p_c1[5] = "dzzwsdzw";
            p_qp1[5] = "daoz";
            p_qp2[5] = "zhe";
            p_c2[6] = "稻之";
            p_c3[6] = "340";
            p_c1[6] = "dzhdszjn";
            p_qp1[6] = "daoz";
            p_qp2[6] = "zhi";
            p_c2[7] = "道指";
            p_c3[7] = "340";
            p_c1[7] = "dzstdbwr";
            p_qp1[7] = "daoz";
            p_qp2[7] = "zhi";
            p_c2[8] = "导致";
            p_c3[8] = "340";
            p_c1[8] = "dzszsbdx";
            p_qp1[8] = "daoz";
            p_qp2[8] = "zhi";
            p_c2[9] = "道中";
            p_c3[9] = "340";
            p_c1[9] = "dzsjdhws";
            p_qp1[9] = "daoz";
            p_qp2[9] = "zhong";
            p_c2[10] = "岛中";
            p_c3[10] = "340";
            p_c1[10] = "dzsjwhss";
            p_qp1[10] = "daoz";
            p_qp2[10] = "zhong";
            p_c2[11] = "导柱";
            p_c3[11] = "340";
            p_c1[11] = "dzsmsddw";
            p_qp1[11] = "daoz";
            p_qp2[11] = "zhu";
            p_c2[12] = "稻作";
            p_c3[12] = "340";
            p_c1[12] = "dzhrsbje";
            p_qp1[12] = "daoz";
            p_qp2[12] = "zuo";
            // p_c3 switches to 620 here and stays there through index 61, with p_qp2 restarting at
            // za.
            p_c2[13] = "到咱";
            p_c3[13] = "620";
            p_c1[13] = "dzzksbzh";
            p_qp1[13] = "daoz";
            p_qp2[13] = "za";
            p_c2[14] = "到早";
            p_c3[14] = "620";
            p_c1[14] = "dzzrshzs";
            p_qp1[14] = "daoz";
            p_qp2[14] = "zao";
            p_c2[15] = "到怎";
            p_c3[15] = "620";
            p_c1[15] = "dzzzsszv";
            p_qp1[15] = "daoz";
            p_qp2[15] = "zen";
            p_c2[16] = "到曾";
            p_c3[16] = "620";
            p_c1[16] = "dzzlsszr";
            p_qp1[16] = "daoz";
            p_qp2[16] = "zeng";
            p_c2[17] = "道闸";
            p_c3[17] = "620";
            p_c1[17] = "dzsmdrws";
            p_qp1[17] = "daoz";
            p_qp2[17] = "zha";
            p_c2[18] = "刀闸";
            p_c3[18] = "620";
            p_c1[18] = "dzzmprps";
            p_qp1[18] = "daoz";
            p_qp2[18] = "zha";
            p_c2[19] = "倒渣";
            p_c3[19] = "620";
            p_c1[19] = "dzzmsrzh";
            p_qp1[19] = "daoz";
            p_qp2[19] = "zha";
            p_c2[20] = "道战";
            p_c3[20] = "620";
            p_c1[20] = "dzszdywp";
            p_qp1[20] = "daoz";
            p_qp2[20] = "zhan";
            p_c2[21] = "导战";
            p_c3[21] = "620";
            p_c1[21] = "dzszsydp";
            p_qp1[21] = "daoz";
            p_qp2[21] = "zhan";
            p_c2[22] = "到账";
            p_c3[22] = "620";
            p_c1[22] = "dzzbspzn";
            p_qp1[22] = "daoz";
            p_qp2[22] = "zhang";
            p_c2[23] = "到张";
            p_c3[23] = "620";
            p_c1[23] = "dzzgspzn";
            p_qp1[23] = "daoz";
            p_qp2[23] = "zhang";
            // Index 24 (到赵) and index 31 (到真) share the code dzzzspzd although their p_qp2 values
            // differ, zhao versus zhen.
            p_c2[24] = "到赵";
            p_c3[24] = "620";
            p_c1[24] = "dzzzspzd";
            p_qp1[24] = "daoz";
            p_qp2[24] = "zhao";
            p_c2[25] = "道者";
            p_c3[25] = "620";
            p_c1[25] = "dzsldkwh";
            p_qp1[25] = "daoz";
            p_qp2[25] = "zhe";
            p_c2[26] = "导针";
            p_c3[26] = "620";
            p_c1[26] = "dzsjshds";
            p_qp1[26] = "daoz";
            p_qp2[26] = "zhen";
            p_c2[27] = "道真";
            p_c3[27] = "620";
            p_c1[27] = "dzszdpwd";
            p_qp1[27] = "daoz";
            p_qp2[27] = "zhen";
            // The six zhen entries, indices 26 to 31, are ordered by code from dzsj... to dzzz...,
            // which keeps the tie order used throughout.
            p_c2[28] = "捣针";
            p_c3[28] = "620";
            p_c1[28] = "dztjshss";
            p_qp1[28] = "daoz";
            p_qp2[28] = "zhen";
            p_c2[29] = "刀阵";
            p_c3[29] = "620";
            p_c1[29] = "dzzepfps";
            p_qp1[29] = "daoz";
            p_qp2[29] = "zhen";
            p_c2[30] = "到镇";
            p_c3[30] = "620";
            p_c1[30] = "dzzjszzb";
            p_qp1[30] = "daoz";
            p_qp2[30] = "zhen";
            p_c2[31] = "到真";
            p_c3[31] = "620";
            p_c1[31] = "dzzzspzd";
            p_qp1[31] = "daoz";
            p_qp2[31] = "zhen";
            p_c2[32] = "到正";
            p_c3[32] = "620";
            p_c1[32] = "dzzgshzs";
            p_qp1[32] = "daoz";
            p_qp2[32] = "zheng";
            p_c2[33] = "到政";
            p_c3[33] = "620";
            p_c1[33] = "dzzzsbzx";
            p_qp1[33] = "daoz";
            p_qp2[33] = "zheng";
            p_c2[34] = "捣汁";
            p_c3[34] = "620";
            p_c1[34] = "dztsshss";
            p_qp1[34] = "daoz";
            p_qp2[34] = "zhi";
            p_c2[35] = "倒置";
            p_c3[35] = "620";
            p_c1[35] = "dzzwsszs";
            p_qp1[35] = "daoz";
            p_qp2[35] = "zhi";
            p_c2[36] = "稻种";
            p_c3[36] = "620";
            p_c1[36] = "dzhhskjs";
            p_qp1[36] = "daoz";
            p_qp2[36] = "zhong";
            p_c2[37] = "道州";
            p_c3[37] = "620";
            p_c1[37] = "dzssddws";
            p_qp1[37] = "daoz";
            p_qp2[37] = "zhou";
            p_c2[38] = "到周";
            p_c3[38] = "620";
            p_c1[38] = "dzzjstzk";
            p_qp1[38] = "daoz";
            p_qp2[38] = "zhou";
            p_c2[39] = "稻竹";
            p_c3[39] = "620";
            p_c1[39] = "dzhbssjd";
            p_qp1[39] = "daoz";
            p_qp2[39] = "zhu";
            p_c2[40] = "道主";
            p_c3[40] = "620";
            p_c1[40] = "dzsddsws";
            p_qp1[40] = "daoz";
            p_qp2[40] = "zhu";
            p_c2[41] = "岛主";
            p_c3[41] = "620";
            p_c1[41] = "dzsdwsss";
            p_qp1[41] = "daoz";
            p_qp2[41] = "zhu";
            p_c2[42] = "到抓";
            p_c3[42] = "620";
            p_c1[42] = "dzztsczn";
            p_qp1[42] = "daoz";
            p_qp2[42] = "zhua";
            p_c2[43] = "道砖";
            p_c3[43] = "620";
            p_c1[43] = "dzssdewd";
            p_qp1[43] = "daoz";
            p_qp2[43] = "zhuan";
            p_c2[44] = "倒转";
            p_c3[44] = "620";
            p_c1[44] = "dzzcsezd";
            p_qp1[44] = "daoz";
            p_qp2[44] = "zhuan";
            p_c2[45] = "导桩";
            p_c3[45] = "620";
            p_c1[45] = "dzsmsgdt";
            p_qp1[45] = "daoz";
            p_qp2[45] = "zhuang";
            p_c2[46] = "倒装";
            p_c3[46] = "620";
            p_c1[46] = "dzzzstzy";
            p_qp1[46] = "daoz";
            p_qp2[46] = "zhuang";
            p_c2[47] = "到准";
            p_c3[47] = "620";
            p_c1[47] = "dzzlszzh";
            p_qp1[47] = "daoz";
            p_qp2[47] = "zhun";
            p_c2[48] = "到桌";
            p_c3[48] = "620";
            p_c1[48] = "dzzzshzm";
            p_qp1[48] = "daoz";
            p_qp2[48] = "zhuo";
            p_c2[49] = "稻子";
            p_c3[49] = "620";
            p_c1[49] = "dzhzszjh";
            p_qp1[49] = "daoz";
            p_qp2[49] = "zi";
            p_c2[50] = "岛子";
            p_c3[50] = "620";
            p_c1[50] = "dzszwzsh";
            p_qp1[50] = "daoz";
            p_qp2[50] = "zi";
            p_c2[51] = "刀子";
            p_c3[51] = "620";
            p_c1[51] = "dzzzpzph";
            p_qp1[51] = "daoz";
            p_qp2[51] = "zi";
            p_c2[52] = "道纵";
            p_c3[52] = "620";
            p_c1[52] = "dzssdrwr";
            p_qp1[52] = "daoz";
            p_qp2[52] = "zong";
            p_c2[53] = "到总";
            p_c3[53] = "620";
            p_c1[53] = "dzzlskzx";
            p_qp1[53] = "daoz";
            p_qp2[53] = "zong";
            p_c2[54] = "盗走";
            p_c3[54] = "620";
            p_c1[54] = "dzctkbdr";
            p_qp1[54] = "daoz";
            p_qp2[54] = "zou";
            p_c2[55] = "刀俎";
            p_c3[55] = "620";
            p_c1[55] = "dzzrprpq";
            p_qp1[55] = "daoz";
            p_qp2[55] = "zu";
            p_c2[56] = "到组";
            p_c3[56] = "620";
            p_c1[56] = "dzzssyzh";
            p_qp1[56] = "daoz";
            p_qp2[56] = "zu";
            p_c2[57] = "到嘴";
            p_c3[57] = "620";
            p_c1[57] = "dzzksczj";
            p_qp1[57] = "daoz";
            p_qp2[57] = "zui";
            p_c2[58] = "到最";
            p_c3[58] = "620";
            p_c1[58] = "dzzrsezy";
            p_qp1[58] = "daoz";
            p_qp2[58] = "zui";
            p_c2[59] = "道尊";
            p_c3[59] = "620";
            p_c1[59] = "dzsqdswd";
            p_qp1[59] = "daoz";
            p_qp2[59] = "zun";
            p_c2[60] = "刀座";
            p_c3[60] = "620";
            p_c1[60] = "dzzgpcpt";
            p_qp1[60] = "daoz";
            p_qp2[60] = "zuo";
            p_c2[61] = "到左";
            p_c3[61] = "620";
            p_c1[61] = "dzzzsezs";
            p_qp1[61] = "daoz";
            p_qp2[61] = "zuo";
            // Indices 62 to 66 form the 4320 group and end the list. zei comes before zhou because
            // the grouping restarts the alphabetical order.
            p_c2[62] = "盗贼";
            p_c3[62] = "4320";
            p_c1[62] = "dzcbkgdz";
            p_qp1[62] = "daoz";
            p_qp2[62] = "zei";
            p_c2[63] = "导轴";
            p_c3[63] = "4320";
            p_c1[63] = "dzscsrds";
            p_qp1[63] = "daoz";
            p_qp2[63] = "zhou";
            p_c2[64] = "刀轴";
            p_c3[64] = "4320";
            p_c1[64] = "dzzcprps";
            p_qp1[64] = "daoz";
            p_qp2[64] = "zhou";
            p_c2[65] = "倒锥";
            p_c3[65] = "4320";
            p_c1[65] = "dzzjszzh";
            p_qp1[65] = "daoz";
            p_qp2[65] = "zhui";
            p_c2[66] = "稻滋";
            p_c3[66] = "4320";
            p_c1[66] = "dzhssljy";
            p_qp1[66] = "daoz";
            p_qp2[66] = "zi";
        }

        /// <summary>
        /// This is the shortest list, with two entries for key diad. It writes only slots 0 and 1,
        /// so every higher slot keeps whatever an earlier call stored.
        /// </summary>
        public static void diad1()
        {
            // Both codes begin dd because both syllables start with d. The key diad ends in the
            // same d that starts de and dia.
            p_c2[0] = "嗲的";
            p_c3[0] = "321";
            p_c1[0] = "ddkbfbdd";
            p_qp1[0] = "diad";
            p_qp2[0] = "de";
            p_c2[1] = "嗲嗲";
            p_c3[1] = "620";
            p_c1[1] = "ddkkffdd";
            p_qp1[1] = "diad";
            p_qp2[1] = "dia";
        }

        /// <summary>
        /// Ten entries for key dieb, in indices 0 to 9. This list adds the p_c3 groups 4040 and
        /// 50320 to the ones used above and still keeps them in ascending numeric order.
        /// </summary>
        public static void dieb1()
        {
            p_c2[0] = "跌不";
            p_c3[0] = "321";
            p_c1[0] = "dbzcbsdd";
            p_qp1[0] = "dieb";
            p_qp2[0] = "bu";
            p_c2[1] = "叠标";
            p_c3[1] = "340";
            p_c1[1] = "dbymseqx";
            p_qp1[1] = "dieb";
            p_qp2[1] = "biao";
            p_c2[2] = "碟版";
            p_c3[2] = "620";
            p_c1[2] = "dbspscmy";
            p_qp1[2] = "dieb";
            p_qp2[2] = "ban";
            p_c2[3] = "叠板";
            p_c3[3] = "620";
            p_c1[3] = "dbymscqy";
            p_qp1[3] = "dieb";
            p_qp2[3] = "ban";
            p_c2[4] = "叠包";
            p_c3[4] = "620";
            p_c1[4] = "dbybsgqv";
            p_qp1[4] = "dieb";
            p_qp2[4] = "bao";
            p_c2[5] = "谍报";
            p_c3[5] = "620";
            p_c1[5] = "dbytsjmy";
            p_qp1[5] = "dieb";
            p_qp2[5] = "bao";
            p_c2[6] = "叠北";
            p_c3[6] = "620";
            p_c1[6] = "dbypsvqp";
            p_qp1[6] = "dieb";
            p_qp2[6] = "bei";
            // Index 7 is the only 4040 entry and index 8 the only 4320 entry, so a group can hold
            // a single word and group sizes are not fixed.
            p_c2[7] = "蝶变";
            p_c3[7] = "4040";
            p_c1[7] = "dbcyszmn";
            p_qp1[7] = "dieb";
            p_qp2[7] = "bian";
            p_c2[8] = "蝶板";
            p_c3[8] = "4320";
            p_c1[8] = "dbcmscmy";
            p_qp1[8] = "dieb";
            p_qp2[8] = "ban";
            // 50320 is the largest p_c3 value in these lists, and every list that uses it places
            // it last.
            p_c2[9] = "迭部";
            p_c3[9] = "50320";
            p_c1[9] = "dbspdwws";
            p_qp1[9] = "dieb";
            p_qp2[9] = "bu";
        }
        /// <summary>
        /// Thirteen entries for key diec. This list has no 321 entry and starts directly at 340. It
        /// is also the only list using 8020, which sits between 4320 and 50320.
        /// </summary>
        public static void diec1()
        {
            // Indices 0 and 1 share p_qp1, p_qp2 and p_c3 but have different codes, so words with
            // the same pinyin can still get distinct codes.
            p_c2[0] = "碟彩";
            p_c3[0] = "340";
            p_c1[0] = "dcscslmp";
            p_qp1[0] = "diec";
            p_qp2[0] = "cai";
            p_c2[1] = "叠彩";
            p_c3[1] = "340";
            p_c1[1] = "dcycslqp";
            p_qp1[1] = "diec";
            p_qp2[1] = "cai";
            p_c2[2] = "叠层";
            p_c3[2] = "620";
            p_c1[2] = "dcysshqm";
            p_qp1[2] = "diec";
            p_qp2[2] = "ceng";
            p_c2[3] = "叠成";
            p_c3[3] = "620";
            p_c1[3] = "dcygspqz";
            p_qp1[3] = "diec";
            p_qp2[3] = "cheng";
            p_c2[4] = "跌出";
            p_c3[4] = "620";
            p_c1[4] = "dczcbvds";
            p_qp1[4] = "diec";
            p_qp2[4] = "chu";
            p_c2[5] = "跌穿";
            p_c3[5] = "620";
            p_c1[5] = "dczxbfdp";
            p_qp1[5] = "diec";
            p_qp2[5] = "chuan";
            p_c2[6] = "叠床";
            p_c3[6] = "620";
            p_c1[6] = "dcygscqn";
            p_qp1[6] = "diec";
            p_qp2[6] = "chuang";
            p_c2[7] = "叠词";
            p_c3[7] = "620";
            p_c1[7] = "dcyyszqk";
            p_qp1[7] = "diec";
            p_qp2[7] = "ci";
            p_c2[8] = "蝶残";
            p_c3[8] = "4040";
            p_c1[8] = "dccdsgmh";
            p_qp1[8] = "diec";
            p_qp2[8] = "can";
            p_c2[9] = "蝶翅";
            p_c3[9] = "4320";
            p_c1[9] = "dcczsxmx";
            p_qp1[9] = "diec";
            p_qp2[9] = "chi";
            p_c2[10] = "叠翠";
            p_c3[10] = "4320";
            p_c1[10] = "dcyystqs";
            p_qp1[10] = "diec";
            p_qp2[10] = "cui";
            // 8020 comes after 4320 only as a number. As text it would also sort after "50320", so
            // the order here again depends on numeric comparison.
            p_c2[11] = "蝶翠";
            p_c3[11] = "8020";
            p_c1[11] = "dccystms";
            p_qp1[11] = "diec";
            p_qp2[11] = "cui";
            p_c2[12] = "迭出";
            p_c3[12] = "50320";
            p_c1[12] = "dcscdvws";
            p_qp1[12] = "diec";
            p_qp2[12] = "chu";
        }
        /// <summary>
        /// Thirteen entries for key died in slots 0 to 12, the same range diec1 writes. A call to
        /// either method fully replaces the other's data.
        /// </summary>
        public static void died1()
        {
            p_c2[0] = "跌的";
            p_c3[0] = "321";
            p_c1[0] = "ddzbbbdd";
            p_qp1[0] = "died";
            p_qp2[0] = "de";
            p_c2[1] = "跌打";
            p_c3[1] = "340";
            p_c1[1] = "ddztbhdz";
            p_qp1[1] = "died";
            p_qp2[1] = "da";
            p_c2[2] = "跌得";
            p_c3[2] = "340";
            p_c1[2] = "ddzcbrdc";
            p_qp1[2] = "died";
            p_qp2[2] = "de";
            p_c2[3] = "爹地";
            p_c3[3] = "340";
            p_c1[3] = "ddftxzxv";
            p_qp1[3] = "died";
            p_qp2[3] = "di";
            p_c2[4] = "叠队";
            p_c3[4] = "340";
            p_c1[4] = "ddyespqn";
            p_qp1[4] = "died";
            p_qp2[4] = "dui";
            p_c2[5] = "跌宕";
            p_c3[5] = "620";
            p_c1[5] = "ddzgbcdk";
            p_qp1[5] = "died";
            p_qp2[5] = "dang";
            // Indices 6 and 7 are different words with the same code ddzzbsdz and the same pinyin
            // dao, a third case where p_c2 alone tells entries apart.
            p_c2[6] = "跌倒";
            p_c3[6] = "620";
            p_c1[6] = "ddzzbsdz";
            p_qp1[6] = "died";
            p_qp2[6] = "dao";
            p_c2[7] = "跌到";
            p_c3[7] = "620";
            p_c1[7] = "ddzzbsdz";
            p_qp1[7] = "died";
            p_qp2[7] = "dao";
            // 爹爹 and 叠叠 share p_qp2 die and p_c3 620 but have different codes, listed in code
            // order: ddff... before ddyy....
            p_c2[8] = "爹爹";
            p_c3[8] = "620";
            p_c1[8] = "ddffxxxx";
            p_qp1[8] = "died";
            p_qp2[8] = "die";
            p_c2[9] = "叠叠";
            p_c3[9] = "620";
            p_c1[9] = "ddyyssqq";
            p_qp1[9] = "died";
            p_qp2[9] = "die";
            p_c2[10] = "跌断";
            p_c3[10] = "620";
            p_c1[10] = "ddzmbvdj";
            p_qp1[10] = "died";
            p_qp2[10] = "duan";
            p_c2[11] = "蝶豆";
            p_c3[11] = "4320";
            p_c1[11] = "ddchskmh";
            p_qp1[11] = "died";
            p_qp2[11] = "dou";
            // The lone 50320 entry ends the list, after the single 4320 entry at index 11.
            p_c2[12] = "迭代";
            p_c3[12] = "50320";
            p_c1[12] = "ddsrdywd";
            p_qp1[12] = "died";
            p_qp2[12] = "dai";
        }


        /// <summary>
        /// Seven entries for key dief in slots 0 to 6. Like diec1, this list has no 321 group and
        /// opens at 340.
        /// </summary>
        public static void dief1()
        {
            p_c2[0] = "叠放";
            p_c3[0] = "340";
            p_c1[0] = "dfyfsbqx";
            p_qp1[0] = "dief";
            p_qp2[0] = "fang";
            p_c2[1] = "碟斧";
            p_c3[1] = "620";
            p_c1[1] = "dfsfscms";
            p_qp1[1] = "dief";
            p_qp2[1] = "fu";
            p_c2[2] = "叠幅";
            p_c3[2] = "620";
            p_c1[2] = "dfyjshqt";
            p_qp1[2] = "dief";
            p_qp2[2] = "fu";
            // The three fu entries at indices 1 to 3 run in alphabetical order of p_c1 (dfsf...,
            // dfyj..., dfzj...), the same tie order seen in the longer lists.
            p_c2[3] = "跌幅";
            p_c3[3] = "620";
            p_c1[3] = "dfzjbhdt";
            p_qp1[3] = "dief";
            p_qp2[3] = "fu";
            // 蝶飞 and 蝶粉 make up the 4040 group, with fei placed before fen.
            p_c2[4] = "蝶飞";
            p_c3[4] = "4040";
            p_c1[4] = "dfcwspmd";
            p_qp1[4] = "dief";
            p_qp2[4] = "fei";
            p_c2[5] = "蝶粉";
            p_c3[5] = "4040";
            p_c1[5] = "dfcmsbmd";
            p_qp1[5] = "dief";
            p_qp2[5] = "fen";
            // Index 6 is the highest slot this method writes. Slot 7 and above still hold another
            // key's data if an earlier call filled them.
            p_c2[6] = "蝶阀";
            p_c3[6] = "4320";
            p_c1[6] = "dfcmsrmg";
            p_qp1[6] = "dief";
            p_qp2[6] = "fa";
        }




    }
}
