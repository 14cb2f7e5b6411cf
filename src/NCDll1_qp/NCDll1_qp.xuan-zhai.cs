/*
 * Fills five shared, parallel tables with one row per Chinese character, one pinyin syllable per
 * call: mf11 gets the character, mf12 a repeated-digit string, mf10 a letter code, qp2 the
 * syllable and ts2 a component breakdown. Each method writes rows 0 through n-1 of all five tables
 * and sets qp2 to the same syllable in every row. The tables are static members of the partial
 * class, so each call overwrites only the rows it covers and leaves higher rows as an earlier call
 * set them. A caller must read one syllable's rows before calling the next method, and must know
 * the row count itself, since nothing here records it. The tables also have to exist and accept
 * index 37 before ying1, the longest list, runs.
 */
namespace NCDll1_qp
{
    public partial class NCDll1_qp
    {
        /// <summary>
        /// Writes 26 rows, indices 0 to 25. Rows are grouped by mf12 in ascending order, 22, 333,
        /// 4444 and then 666666, and this syllable has no 55555 row.
        /// </summary>
        public static void xuan1()
        {
            // Row layout used throughout: in ts2 each component is followed by one letter, and
            // mf10 is the syllable's initial followed by those letters in order. Here 先x丶d乀w gives
            // x, d and w, so with the leading x the code is xxdw.
            mf11[0] = "选"; mf12[0] = "22"; mf10[0] = "xxdw"; qp2[0] = "xuan"; ts2[0] = "先x丶d乀w";
            mf11[1] = "癣"; mf12[1] = "333"; mf10[1] = "xbyy"; qp2[1] = "xuan"; ts2[1] = "疒b鱼y羊y";
            mf11[2] = "萱"; mf12[2] = "333"; mf10[2] = "xcgg"; qp2[2] = "xuan"; ts2[2] = "艹c宀g亘g";
            mf11[3] = "旋"; mf12[3] = "333"; mf10[3] = "xfbr"; qp2[3] = "xuan"; ts2[3] = "方f卜b人r";
            mf11[4] = "宣"; mf12[4] = "333"; mf10[4] = "xger"; qp2[4] = "xuan"; ts2[4] = "宀g二e日r";
            mf11[5] = "煊"; mf12[5] = "333"; mf10[5] = "xhgg"; qp2[5] = "xuan"; ts2[5] = "火h宀g亘g";
            mf11[6] = "炫"; mf12[6] = "333"; mf10[6] = "xhty"; qp2[6] = "xuan"; ts2[6] = "火h亠t幺y";
            mf11[7] = "喧"; mf12[7] = "333"; mf10[7] = "xkgg"; qp2[7] = "xuan"; ts2[7] = "口k宀g亘g";
            // Four components give a five-letter code: 纟s勹b日rㄥv yields s, b, r and v, so mf10 is x
            // followed by sbrv.
            mf11[8] = "绚"; mf12[8] = "333"; mf10[8] = "xsbrv"; qp2[8] = "xuan"; ts2[8] = "纟s勹b日rㄥv";
            mf11[9] = "漩"; mf12[9] = "333"; mf10[9] = "xsfr"; qp2[9] = "xuan"; ts2[9] = "氵s方f人r";
            mf11[10] = "玄"; mf12[10] = "333"; mf10[10] = "xtvm"; qp2[10] = "xuan"; ts2[10] = "亠tㄥv厶m";
            mf11[11] = "悬"; mf12[11] = "333"; mf10[11] = "xxsvq"; qp2[11] = "xuan"; ts2[11] = "县x氵s乚v且q";
            // mf12 moves from 333 to 4444 here. In every row of this file, the length of the digit
            // string equals its digit, from 22 up to 666666.
            mf11[12] = "轩"; mf12[12] = "4444"; mf10[12] = "xces"; qp2[12] = "xuan"; ts2[12] = "车c二e丨s";
            mf11[13] = "眩"; mf12[13] = "4444"; mf10[13] = "xmty"; qp2[13] = "xuan"; ts2[13] = "目m亠t幺y";
            mf11[14] = "暄"; mf12[14] = "4444"; mf10[14] = "xrgg"; qp2[14] = "xuan"; ts2[14] = "日r宀g亘g";
            mf11[15] = "渲"; mf12[15] = "4444"; mf10[15] = "xsgg"; qp2[15] = "xuan"; ts2[15] = "氵s宀g亘g";
            mf11[16] = "璇"; mf12[16] = "4444"; mf10[16] = "xwfr"; qp2[16] = "xuan"; ts2[16] = "王w方f人r";
            // This is the last xuan row, index 25. A later call that writes fewer than 26 rows
            // leaves this row in the tables.
            mf11[17] = "痃"; mf12[17] = "666666"; mf10[17] = "xbty"; qp2[17] = "xuan"; ts2[17] = "疒b亠t幺y";
            mf11[18] = "镟"; mf12[18] = "666666"; mf10[18] = "xjfr"; qp2[18] = "xuan"; ts2[18] = "钅j方f人r";
            mf11[19] = "铉"; mf12[19] = "666666"; mf10[19] = "xjtm"; qp2[19] = "xuan"; ts2[19] = "钅j亠t厶m";
            mf11[20] = "楦"; mf12[20] = "666666"; mf10[20] = "xmgg"; qp2[20] = "xuan"; ts2[20] = "木m宀g亘g";
            mf11[21] = "儇"; mf12[21] = "666666"; mf10[21] = "xrwyp"; qp2[21] = "xuan"; ts2[21] = "亻r罒w底y丿p";
            mf11[22] = "碹"; mf12[22] = "666666"; mf10[22] = "xsggc"; qp2[22] = "xuan"; ts2[22] = "石s宀g亘g厂c";
            mf11[23] = "泫"; mf12[23] = "666666"; mf10[23] = "xsty"; qp2[23] = "xuan"; ts2[23] = "氵s亠t幺y";
            mf11[24] = "揎"; mf12[24] = "666666"; mf10[24] = "xtgg"; qp2[24] = "xuan"; ts2[24] = "扌t冖g亘g";
            mf11[25] = "谖"; mf12[25] = "666666"; mf10[25] = "xysyd"; qp2[25] = "xuan"; ts2[25] = "讠y爫s友y丶d";
        }
        /// <summary>
        /// Writes 25 rows, indices 0 to 24, starting with three 22 rows. Index 25 and above are not
        /// touched, so row 25 from an earlier xuan1 call stays in place.
        /// </summary>
        public static void yang1()
        {
            // The ts2 letters b, l and s follow the components in order, and with the leading y
            // they give the code ybls.
            mf11[0] = "痒"; mf12[0] = "22"; mf10[0] = "ybls"; qp2[0] = "yang"; ts2[0] = "疒b丷l十s";
            mf11[1] = "阳"; mf12[1] = "22"; mf10[1] = "yekh"; qp2[1] = "yang"; ts2[1] = "阝e口k一h";
            mf11[2] = "氧"; mf12[2] = "22"; mf10[2] = "yqls"; qp2[2] = "yang"; ts2[2] = "气q丷l十s";
            mf11[3] = "疡"; mf12[3] = "333"; mf10[3] = "ybwl"; qp2[3] = "yang"; ts2[3] = "疒bㄣw冫l";
            mf11[4] = "殃"; mf12[4] = "333"; mf10[4] = "ydkr"; qp2[4] = "yang"; ts2[4] = "歹d口k人r";
            mf11[5] = "鞅"; mf12[5] = "333"; mf10[5] = "ygkr"; qp2[5] = "yang"; ts2[5] = "革g口k人r";
            mf11[6] = "烊"; mf12[6] = "333"; mf10[6] = "yhls"; qp2[6] = "yang"; ts2[6] = "火h丷l十s";
            mf11[7] = "央"; mf12[7] = "333"; mf10[7] = "ykpn"; qp2[7] = "yang"; ts2[7] = "口k丿p╰n";
            mf11[8] = "羊"; mf12[8] = "333"; mf10[8] = "ylss"; qp2[8] = "yang"; ts2[8] = "丷l三s丨s";
            mf11[9] = "样"; mf12[9] = "333"; mf10[9] = "ymls"; qp2[9] = "yang"; ts2[9] = "木m丷l十s";
            mf11[10] = "杨"; mf12[10] = "333"; mf10[10] = "ymwl"; qp2[10] = "yang"; ts2[10] = "木mㄣw冫l";
            mf11[11] = "仰"; mf12[11] = "333"; mf10[11] = "yrfj"; qp2[11] = "yang"; ts2[11] = "亻r匚f卩j";
            mf11[12] = "泱"; mf12[12] = "333"; mf10[12] = "yskr"; qp2[12] = "yang"; ts2[12] = "氵s口k人r";
            mf11[13] = "扬"; mf12[13] = "333"; mf10[13] = "ytwl"; qp2[13] = "yang"; ts2[13] = "扌tㄣw冫l";
            mf11[14] = "怏"; mf12[14] = "333"; mf10[14] = "yxkr"; qp2[14] = "yang"; ts2[14] = "忄x口k人r";
            // Components such as ⺶ and ╰ still carry trailing letters, y, n and d, which become
            // ynd after the initial y.
            mf11[15] = "养"; mf12[15] = "333"; mf10[15] = "yynd"; qp2[15] = "yang"; ts2[15] = "⺶y╰n〢d";
            mf11[16] = "鸯"; mf12[16] = "333"; mf10[16] = "yyshk"; qp2[16] = "yang"; ts2[16] = "央y勺s一h口k";
            mf11[17] = "恙"; mf12[17] = "333"; mf10[17] = "yysvl"; qp2[17] = "yang"; ts2[17] = "⺷y氵s乚v丷l";
            mf11[18] = "洋"; mf12[18] = "333"; mf10[18] = "ysls"; qp2[18] = "yang"; ts2[18] = "氵s丷l十s";
            mf11[19] = "秧"; mf12[19] = "4444"; mf10[19] = "yhkr"; qp2[19] = "yang"; ts2[19] = "禾h口k人r";
            mf11[20] = "炀"; mf12[20] = "4444"; mf10[20] = "yhwl"; qp2[20] = "yang"; ts2[20] = "火hㄣw冫l";
            mf11[21] = "佯"; mf12[21] = "4444"; mf10[21] = "yrls"; qp2[21] = "yang"; ts2[21] = "亻r丷l十s";
            mf11[22] = "漾"; mf12[22] = "4444"; mf10[22] = "ysyy"; qp2[22] = "yang"; ts2[22] = "氵s羊y永y";
            // This is the only 55555 row in yang1. It sits between the 4444 and 666666 groups, so
            // the ascending tier order holds.
            mf11[23] = "徉"; mf12[23] = "55555"; mf10[23] = "yclsp"; qp2[23] = "yang"; ts2[23] = "彳c丷l十s丿p";
            mf11[24] = "蛘"; mf12[24] = "666666"; mf10[24] = "yclsz"; qp2[24] = "yang"; ts2[24] = "虫c丷l十s中z";
        }
        /// <summary>
        /// Longest list in the file at 38 rows, indices 0 to 37, so every table must accept index
        /// 37 before this method runs.
        /// </summary>
        public static void ying1()
        {
            mf11[0] = "应"; mf12[0] = "22"; mf10[0] = "ygsh"; qp2[0] = "ying"; ts2[0] = "广g氵s一h";
            mf11[1] = "罂"; mf12[1] = "333"; mf10[1] = "ybbf"; qp2[1] = "ying"; ts2[1] = "贝b贝b缶f";
            mf11[2] = "婴"; mf12[2] = "333"; mf10[2] = "ybbn"; qp2[2] = "ying"; ts2[2] = "贝b贝b女n";
            mf11[3] = "颍"; mf12[3] = "333"; mf10[3] = "ybsy"; qp2[3] = "ying"; ts2[3] = "匕b水s页y";
            mf11[4] = "萤"; mf12[4] = "333"; mf10[4] = "ycgc"; qp2[4] = "ying"; ts2[4] = "艹c冖g虫c";
            mf11[5] = "荧"; mf12[5] = "333"; mf10[5] = "ycgh"; qp2[5] = "ying"; ts2[5] = "艹c冖g火h";
            mf11[6] = "蓥"; mf12[6] = "333"; mf10[6] = "ycgj"; qp2[6] = "ying"; ts2[6] = "艹c冖g金j";
            mf11[7] = "萦"; mf12[7] = "333"; mf10[7] = "ycgm"; qp2[7] = "ying"; ts2[7] = "艹c冖g糸m";
            mf11[8] = "莹"; mf12[8] = "333"; mf10[8] = "ycgy"; qp2[8] = "ying"; ts2[8] = "艹c冖g玉y";
            mf11[9] = "蝇"; mf12[9] = "333"; mf10[9] = "yckdk"; qp2[9] = "ying"; ts2[9] = "虫c口k电d口k";
            mf11[10] = "英"; mf12[10] = "333"; mf10[10] = "yckr"; qp2[10] = "ying"; ts2[10] = "艹c口k人r";
            mf11[11] = "迎"; mf12[11] = "333"; mf10[11] = "yfjz"; qp2[11] = "ying"; ts2[11] = "匚f卩j辶z";
            mf11[12] = "膺"; mf12[12] = "333"; mf10[12] = "ygry"; qp2[12] = "ying"; ts2[12] = "广g亻r月y";
            mf11[13] = "影"; mf12[13] = "333"; mf10[13] = "yjlp"; qp2[13] = "ying"; ts2[13] = "景j冫l丿p";
            mf11[14] = "樱"; mf12[14] = "333"; mf10[14] = "ymbn"; qp2[14] = "ying"; ts2[14] = "木m贝b女n";
            mf11[15] = "楹"; mf12[15] = "333"; mf10[15] = "ymnm"; qp2[15] = "ying"; ts2[15] = "木m乃n皿m";
            mf11[16] = "盈"; mf12[16] = "333"; mf10[16] = "ynym"; qp2[16] = "ying"; ts2[16] = "乃n又y皿m";
            mf11[17] = "映"; mf12[17] = "333"; mf10[17] = "yrkr"; qp2[17] = "ying"; ts2[17] = "日r口k人r";
            mf11[18] = "缨"; mf12[18] = "333"; mf10[18] = "ysbn"; qp2[18] = "ying"; ts2[18] = "纟s贝b女n";
            mf11[19] = "瀛"; mf12[19] = "333"; mf10[19] = "yswf"; qp2[19] = "ying"; ts2[19] = "氵s亡w凡f";
            // 嬴 and 赢 share the components 亡, 口 and 凡. The extra 丶d makes 嬴's code ywkfd one
            // letter longer than 赢's ywkf, so the two codes stay distinct.
            mf11[20] = "嬴"; mf12[20] = "333"; mf10[20] = "ywkfd"; qp2[20] = "ying"; ts2[20] = "亡w口k凡f丶d";
            mf11[21] = "赢"; mf12[21] = "333"; mf10[21] = "ywkf"; qp2[21] = "ying"; ts2[21] = "亡w口k凡f";
            mf11[22] = "硬"; mf12[22] = "333"; mf10[22] = "yscn"; qp2[22] = "ying"; ts2[22] = "石sㄏc╰n";
            mf11[23] = "瑛"; mf12[23] = "4444"; mf10[23] = "ywcy"; qp2[23] = "ying"; ts2[23] = "王w艹c央y";
            mf11[24] = "颖"; mf12[24] = "4444"; mf10[24] = "ybhy"; qp2[24] = "ying"; ts2[24] = "匕b禾h页y";
            mf11[25] = "营"; mf12[25] = "4444"; mf10[25] = "ycgl"; qp2[25] = "ying"; ts2[25] = "艹c冖g吕l";
            mf11[26] = "莺"; mf12[26] = "4444"; mf10[26] = "ycgn"; qp2[26] = "ying"; ts2[26] = "艹c冖g鸟n";
            mf11[27] = "璎"; mf12[27] = "4444"; mf10[27] = "ywbn"; qp2[27] = "ying"; ts2[27] = "王w贝b女n";
            mf11[28] = "鹰"; mf12[28] = "55555"; mf10[28] = "ygrnd"; qp2[28] = "ying"; ts2[28] = "广g亻r鸟n丶d";
            // The first ts2 component 婴 is tagged y, although 婴's own row at index 2 is built from
            // b, b and n. The code yyshb therefore follows the tag given in this row, not another
            // row's breakdown.
            mf11[29] = "鹦"; mf12[29] = "55555"; mf10[29] = "yyshb"; qp2[29] = "ying"; ts2[29] = "婴y勺s一h贝b";
            mf11[30] = "瘿"; mf12[30] = "666666"; mf10[30] = "ybbng"; qp2[30] = "ying"; ts2[30] = "疒b贝b女n广g";
            mf11[31] = "茔"; mf12[31] = "666666"; mf10[31] = "ycgth"; qp2[31] = "ying"; ts2[31] = "艹c冖g土t一h";
            // ts2 lists three components tagged c, w and s, and mf10 ycws follows the same
            // initial-plus-letters rule.
            mf11[32] = "郢"; mf12[32] = "666666"; mf10[32] = "ycws"; qp2[32] = "ying"; ts2[32] = "呈cㄋw丨s";
            mf11[33] = "嘤"; mf12[33] = "666666"; mf10[33] = "ykbn"; qp2[33] = "ying"; ts2[33] = "口k贝b女n";
            mf11[34] = "潆"; mf12[34] = "666666"; mf10[34] = "yscm"; qp2[34] = "ying"; ts2[34] = "氵s艹c糸m";
            mf11[35] = "滢"; mf12[35] = "666666"; mf10[35] = "yscy"; qp2[35] = "ying"; ts2[35] = "氵s艹c玉y";
            mf11[36] = "撄"; mf12[36] = "666666"; mf10[36] = "ytbn"; qp2[36] = "ying"; ts2[36] = "扌t贝b女n";
            mf11[37] = "媵"; mf12[37] = "666666"; mf10[37] = "yybn"; qp2[37] = "ying"; ts2[37] = "月y半b女n";
        }
        /// <summary>
        /// Writes 25 rows, indices 0 to 24, and all five tiers from 22 through 666666 appear.
        /// </summary>
        public static void yong1()
        {
            // ts2 keeps a private-use code point as an escape. Its trailing z still enters the
            // code, so y followed by d, z and n gives ydzn.
            mf11[0] = "永"; mf12[0] = "22"; mf10[0] = "ydzn"; qp2[0] = "yong"; ts2[0] = "丶d\uE818z╰n";
            mf11[1] = "用"; mf12[1] = "22"; mf10[1] = "yjes"; qp2[1] = "yong"; ts2[1] = "冂j二e丨s";
            mf11[2] = "痈"; mf12[2] = "333"; mf10[2] = "ybys"; qp2[2] = "yong"; ts2[2] = "疒b月y丨s";
            mf11[3] = "蛹"; mf12[3] = "333"; mf10[3] = "ycmy"; qp2[3] = "yong"; ts2[3] = "虫c龴m用y";
            mf11[4] = "庸"; mf12[4] = "333"; mf10[4] = "ygyj"; qp2[4] = "yong"; ts2[4] = "广g聿y冂j";
            mf11[5] = "咏"; mf12[5] = "333"; mf10[5] = "ykds"; qp2[5] = "yong"; ts2[5] = "口k丶d水s";
            mf11[6] = "甬"; mf12[6] = "333"; mf10[6] = "ymysz"; qp2[6] = "yong"; ts2[6] = "龴m月y丨sフz";
            mf11[7] = "俑"; mf12[7] = "333"; mf10[7] = "yrmy"; qp2[7] = "yong"; ts2[7] = "亻r龴m用y";
            mf11[8] = "佣"; mf12[8] = "333"; mf10[8] = "yrys"; qp2[8] = "yong"; ts2[8] = "亻r月y丨s";
            mf11[9] = "泳"; mf12[9] = "333"; mf10[9] = "ysds"; qp2[9] = "yong"; ts2[9] = "氵s丶d水s";
            mf11[10] = "涌"; mf12[10] = "333"; mf10[10] = "ysmy"; qp2[10] = "yong"; ts2[10] = "氵s龴m用y";
            mf11[11] = "雍"; mf12[11] = "333"; mf10[11] = "ytxz"; qp2[11] = "yong"; ts2[11] = "亠t乡x隹z";
            mf11[12] = "拥"; mf12[12] = "333"; mf10[12] = "ytys"; qp2[12] = "yong"; ts2[12] = "扌t月y丨s";
            mf11[13] = "鳙"; mf12[13] = "333"; mf10[13] = "yygy"; qp2[13] = "yong"; ts2[13] = "鱼y广g用y";
            mf11[14] = "壅"; mf12[14] = "333"; mf10[14] = "yysht"; qp2[14] = "yong"; ts2[14] = "雍y十s一h亠t";
            mf11[15] = "臃"; mf12[15] = "333"; mf10[15] = "yytz"; qp2[15] = "yong"; ts2[15] = "月y亠t隹z";
            // The same escaped code point appears mid-string here. Its z is the third letter
            // taken, giving y followed by y, z, p and m, which is yyzpm.
            mf11[16] = "勇"; mf12[16] = "333"; mf10[16] = "yyzpm"; qp2[16] = "yong"; ts2[16] = "甬y\uE818z丿p龴m";
            mf11[17] = "慵"; mf12[17] = "4444"; mf10[17] = "yxgy"; qp2[17] = "yong"; ts2[17] = "忄x广g用y";
            mf11[18] = "踊"; mf12[18] = "4444"; mf10[18] = "yzmy"; qp2[18] = "yong"; ts2[18] = "⻊z龴m用y";
            mf11[19] = "恿"; mf12[19] = "55555"; mf10[19] = "yysvm"; qp2[19] = "yong"; ts2[19] = "甬y氵s乚v龴m";
            mf11[20] = "邕"; mf12[20] = "666666"; mf10[20] = "yckb"; qp2[20] = "yong"; ts2[20] = "巛c口k巴b";
            mf11[21] = "镛"; mf12[21] = "666666"; mf10[21] = "yjgy"; qp2[21] = "yong"; ts2[21] = "钅j广g用y";
            mf11[22] = "喁"; mf12[22] = "666666"; mf10[22] = "ykrds"; qp2[22] = "yong"; ts2[22] = "口k日r丶d丨s";
            mf11[23] = "墉"; mf12[23] = "666666"; mf10[23] = "ytgy"; qp2[23] = "yong"; ts2[23] = "土t广g用y";
            // This is the last yong row, index 24, the same final index as yang1. Calling yong1
            // right after yang1 therefore replaces every row yang1 wrote.
            mf11[24] = "饔"; mf12[24] = "666666"; mf10[24] = "yyrlt"; qp2[24] = "yong"; ts2[24] = "雍y人r良l亠t";
        }
        /// <summary>
        /// Writes 34 rows, indices 0 to 33, with rows grouped by mf12 from 22 up to 666666.
        /// </summary>
        public static void yuan1()
        {
            mf11[0] = "原"; mf12[0] = "22"; mf10[0] = "ycbx"; qp2[0] = "yuan"; ts2[0] = "厂c白b小x";
            mf11[1] = "螈"; mf12[1] = "333"; mf10[1] = "yccx"; qp2[1] = "yuan"; ts2[1] = "虫c厂c小x";
            mf11[2] = "辕"; mf12[2] = "333"; mf10[2] = "ycjyf"; qp2[2] = "yuan"; ts2[2] = "车c吉j底y匚f";
            mf11[3] = "苑"; mf12[3] = "333"; mf10[3] = "ycxj"; qp2[3] = "yuan"; ts2[3] = "艹c夕x\uE81Dj";
            mf11[4] = "院"; mf12[4] = "333"; mf10[4] = "yegy"; qp2[4] = "yuan"; ts2[4] = "阝e宀g元y";
            mf11[5] = "冤"; mf12[5] = "333"; mf10[5] = "ygmd"; qp2[5] = "yuan"; ts2[5] = "冖g免m丶d";
            mf11[6] = "元"; mf12[6] = "333"; mf10[6] = "yhcv"; qp2[6] = "yuan"; ts2[6] = "一h厂c乚v";
            mf11[7] = "园"; mf12[7] = "333"; mf10[7] = "ykee"; qp2[7] = "yuan"; ts2[7] = "口k二e儿e";
            mf11[8] = "员"; mf12[8] = "333"; mf10[8] = "ykjr"; qp2[8] = "yuan"; ts2[8] = "口k冂j人r";
            mf11[9] = "橼"; mf12[9] = "333"; mf10[9] = "ymss"; qp2[9] = "yuan"; ts2[9] = "木m纟s豕s";
            mf11[10] = "渊"; mf12[10] = "333"; mf10[10] = "ysdm"; qp2[10] = "yuan"; ts2[10] = "氵s〢d米m";
            mf11[11] = "沅"; mf12[11] = "333"; mf10[11] = "ysee"; qp2[11] = "yuan"; ts2[11] = "氵s二e儿e";
            mf11[12] = "垣"; mf12[12] = "333"; mf10[12] = "yter"; qp2[12] = "yuan"; ts2[12] = "土t二e日r";
            mf11[13] = "袁"; mf12[13] = "333"; mf10[13] = "ytky"; qp2[13] = "yuan"; ts2[13] = "土t口k底y";
            mf11[14] = "援"; mf12[14] = "333"; mf10[14] = "ytsy"; qp2[14] = "yuan"; ts2[14] = "扌t爫s友y";
            mf11[15] = "远"; mf12[15] = "333"; mf10[15] = "yydwh"; qp2[15] = "yuan"; ts2[15] = "元y丶d乀w一h";
            // The code yysh here and yyshh at index 32 differ only by the final h, which comes
            // from the second 一h in 鸢's breakdown.
            mf11[16] = "鸳"; mf12[16] = "333"; mf10[16] = "yysh"; qp2[16] = "yuan"; ts2[16] = "夗y勺s一h";
            mf11[17] = "圆"; mf12[17] = "333"; mf10[17] = "yhjr"; qp2[17] = "yuan"; ts2[17] = "回h冂j人r";
            mf11[18] = "源"; mf12[18] = "333"; mf10[18] = "yscx"; qp2[18] = "yuan"; ts2[18] = "氵s厂c小x";
            mf11[19] = "怨"; mf12[19] = "333"; mf10[19] = "yysvx"; qp2[19] = "yuan"; ts2[19] = "夗y氵s乚v夕x";
            mf11[20] = "芫"; mf12[20] = "4444"; mf10[20] = "ycee"; qp2[20] = "yuan"; ts2[20] = "艹c二e儿e";
            mf11[21] = "猿"; mf12[21] = "4444"; mf10[21] = "yqty"; qp2[21] = "yuan"; ts2[21] = "犭q土t底y";
            mf11[22] = "缘"; mf12[22] = "4444"; mf10[22] = "ysvs"; qp2[22] = "yuan"; ts2[22] = "纟sㄥv豕s";
            mf11[23] = "垸"; mf12[23] = "55555"; mf10[23] = "ytgyh"; qp2[23] = "yuan"; ts2[23] = "土t宀g元y一h";
            mf11[24] = "愿"; mf12[24] = "55555"; mf10[24] = "yysvc"; qp2[24] = "yuan"; ts2[24] = "原y氵s乚v厂c";
            mf11[25] = "媛"; mf12[25] = "666666"; mf10[25] = "ynsy"; qp2[25] = "yuan"; ts2[25] = "女n爫s友y";
            mf11[26] = "爰"; mf12[26] = "666666"; mf10[26] = "yseyp"; qp2[26] = "yuan"; ts2[26] = "爫s二e又y丿p";
            mf11[27] = "塬"; mf12[27] = "666666"; mf10[27] = "ytcx"; qp2[27] = "yuan"; ts2[27] = "土t厂c小x";
            mf11[28] = "掾"; mf12[28] = "666666"; mf10[28] = "ytvs"; qp2[28] = "yuan"; ts2[28] = "扌tㄥv豕s";
            mf11[29] = "瑗"; mf12[29] = "666666"; mf10[29] = "ywsy"; qp2[29] = "yuan"; ts2[29] = "王w爫s友y";
            // Four components, including 电d, give the five-letter code yykde.
            mf11[30] = "鼋"; mf12[30] = "666666"; mf10[30] = "yykde"; qp2[30] = "yuan"; ts2[30] = "元y口k电d二e";
            mf11[31] = "眢"; mf12[31] = "666666"; mf10[31] = "yyrh"; qp2[31] = "yuan"; ts2[31] = "夗y日r一h";
            mf11[32] = "鸢"; mf12[32] = "666666"; mf10[32] = "yyshh"; qp2[32] = "yuan"; ts2[32] = "弋y勺s一h一h";
            mf11[33] = "箢"; mf12[33] = "666666"; mf10[33] = "yzgw"; qp2[33] = "yuan"; ts2[33] = "竹z宀g夗w";
        }
        /// <summary>
        /// Writes only 6 rows, indices 0 to 5, with no 22 row, so the first tier is 333. Rows 6 and
        /// above keep whatever an earlier call left.
        /// </summary>
        public static void zang1()
        {
            mf11[0] = "赃"; mf12[0] = "333"; mf10[0] = "zbgt"; qp2[0] = "zang"; ts2[0] = "贝b广g土t";
            mf11[1] = "奘"; mf12[1] = "333"; mf10[1] = "zpsd"; qp2[1] = "zang"; ts2[1] = "爿p士s大d";
            mf11[2] = "脏"; mf12[2] = "333"; mf10[2] = "zygt"; qp2[2] = "zang"; ts2[2] = "月y广g土t";
            mf11[3] = "葬"; mf12[3] = "4444"; mf10[3] = "zcsc"; qp2[3] = "zang"; ts2[3] = "艹c死s艹c";
            mf11[4] = "臧"; mf12[4] = "4444"; mf10[4] = "zpgc"; qp2[4] = "zang"; ts2[4] = "爿p戈g臣c";
            mf11[5] = "驵"; mf12[5] = "666666"; mf10[5] = "zmyh"; qp2[5] = "zang"; ts2[5] = "马m月y一h";
        }
        /// <summary>
        /// Writes 8 rows, indices 0 to 7, with tiers 333, 4444 and 666666.
        /// </summary>
        public static void zeng1()
        {
            mf11[0] = "赠"; mf12[0] = "333"; mf10[0] = "zblr"; qp2[0] = "zeng"; ts2[0] = "贝b丷l日r";
            mf11[1] = "锃"; mf12[1] = "333"; mf10[1] = "zjkw"; qp2[1] = "zeng"; ts2[1] = "钅j口k王w";
            mf11[2] = "曾"; mf12[2] = "333"; mf10[2] = "zlsr"; qp2[2] = "zeng"; ts2[2] = "丷l四s日r";
            mf11[3] = "增"; mf12[3] = "333"; mf10[3] = "ztlr"; qp2[3] = "zeng"; ts2[3] = "土t丷l日r";
            mf11[4] = "憎"; mf12[4] = "333"; mf10[4] = "zxlr"; qp2[4] = "zeng"; ts2[4] = "忄x丷l日r";
            // The first ts2 component 曾 is tagged z, not with the l, s and r from 曾's own row at
            // index 2. mf10 takes that z from the tag, not from any breakdown of the component.
            mf11[5] = "甑"; mf12[5] = "4444"; mf10[5] = "zzfd"; qp2[5] = "zeng"; ts2[5] = "曾z匚f丶d";
            mf11[6] = "缯"; mf12[6] = "666666"; mf10[6] = "zslrv"; qp2[6] = "zeng"; ts2[6] = "纟s丷l日rㄥv";
            mf11[7] = "罾"; mf12[7] = "666666"; mf10[7] = "zwlr"; qp2[7] = "zeng"; ts2[7] = "罒w丷l日r";
        }
        /// <summary>
        /// Writes 8 rows, indices 0 to 7. When called after zeng1, it overwrites exactly the same
        /// index range.
        /// </summary>
        public static void zhai1()
        {
            mf11[0] = "寨"; mf12[0] = "333"; mf10[0] = "zgjm"; qp2[0] = "zhai"; ts2[0] = "宀g井j木m";
            mf11[1] = "宅"; mf12[1] = "333"; mf10[1] = "zgpq"; qp2[1] = "zhai"; ts2[1] = "宀g丿p七q";
            mf11[2] = "摘"; mf12[2] = "333"; mf10[2] = "zttg"; qp2[2] = "zhai"; ts2[2] = "扌t亠t古g";
            mf11[3] = "斋"; mf12[3] = "333"; mf10[3] = "zwcd"; qp2[3] = "zhai"; ts2[3] = "文wㄏc〢d";
            mf11[4] = "债"; mf12[4] = "4444"; mf10[4] = "zrfb"; qp2[4] = "zhai"; ts2[4] = "亻r丰f贝b";
            // This is the only 55555 row in zhai1. Its four components give the five-letter code
            // zxbeg.
            mf11[5] = "窄"; mf12[5] = "55555"; mf10[5] = "zxbeg"; qp2[5] = "zhai"; ts2[5] = "穴x卜b二e宀g";
            mf11[6] = "瘵"; mf12[6] = "666666"; mf10[6] = "zbxs"; qp2[6] = "zhai"; ts2[6] = "疒b夕x示s";
            // This is the last row zhai1 writes, index 7. Nothing in the tables marks the count,
            // so a reader must already know where this syllable's rows end.
            mf11[7] = "砦"; mf12[7] = "666666"; mf10[7] = "zcck"; qp2[7] = "zhai"; ts2[7] = "此cㄏc口k";
        }
    }
}
