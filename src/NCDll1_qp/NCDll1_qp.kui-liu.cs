namespace NCDll1_qp
{
    public partial class NCDll1_qp
    {
        
        #region 常用字拼音模式输入首码（全、块拼）的相关字符词汇数据

        /// <summary>
        /// Fills the shared static arrays mf11, mf12, mf10, qp2 and ts2 as parallel columns, so one
        /// index is one row. Each row holds a character in mf11, a digit string in mf12, a letter
        /// code in mf10, the syllable in qp2 and a component-plus-letter spelling in ts2. Only
        /// indices 0 to 27 are written, and no count is returned. Higher slots keep whatever an
        /// earlier call left: after kui1 then kuo1, indices 5 to 27 still hold kui rows. Every
        /// array must already exist with at least 28 slots. If not, a null array throws
        /// NullReferenceException and a short one throws IndexOutOfRangeException, leaving earlier
        /// rows written.
        /// </summary>
        public static void kui1()
        {
            // In every row, mf10 is the first letter of qp2 followed by the Latin letters of ts2,
            // in order. Here qp2 is kui, giving k, and ts2 艹c癶b天t adds c, b and t, so the code is
            // kcbt. Changing ts2 or qp2 without rebuilding mf10 the same way breaks this match
            // between the columns.
            mf11[0] = "葵"; mf12[0] = "333"; mf10[0] = "kcbt"; qp2[0] = "kui"; ts2[0] = "艹c癶b天t";
            mf11[1] = "蝰"; mf12[1] = "333"; mf10[1] = "kcdg"; qp2[1] = "kui"; ts2[1] = "虫c大d圭g";
            mf11[2] = "奎"; mf12[2] = "333"; mf10[2] = "kdtt"; qp2[2] = "kui"; ts2[2] = "大d土t土t";
            mf11[3] = "匮"; mf12[3] = "333"; mf10[3] = "kfzb"; qp2[3] = "kui"; ts2[3] = "匚f中z贝b";
            mf11[4] = "逵"; mf12[4] = "333"; mf10[4] = "kgby"; qp2[4] = "kui"; ts2[4] = "圭g八b廴y";
            mf11[5] = "魁"; mf12[5] = "333"; mf10[5] = "kgls"; qp2[5] = "kui"; ts2[5] = "鬼g冫l十s";
            mf11[6] = "亏"; mf12[6] = "333"; mf10[6] = "khhw"; qp2[6] = "kui"; ts2[6] = "一h一hㄣw";
            mf11[7] = "盔"; mf12[7] = "333"; mf10[7] = "khkd"; qp2[7] = "kui"; ts2[7] = "灰h口k〢d";
            mf11[8] = "馗"; mf12[8] = "333"; mf10[8] = "kjlm"; qp2[8] = "kui"; ts2[8] = "九j丷l目m";
            mf11[9] = "喹"; mf12[9] = "333"; mf10[9] = "kkdg"; qp2[9] = "kui"; ts2[9] = "口k大d圭g";
            mf11[10] = "喟"; mf12[10] = "333"; mf10[10] = "kkty"; qp2[10] = "kui"; ts2[10] = "口k田t月y";
            mf11[11] = "揆"; mf12[11] = "333"; mf10[11] = "ktbt"; qp2[11] = "kui"; ts2[11] = "扌t癶b天t";
            mf11[12] = "愧"; mf12[12] = "333"; mf10[12] = "kxbm"; qp2[12] = "kui"; ts2[12] = "忄x白b厶m";
            mf11[13] = "悝"; mf12[13] = "333"; mf10[13] = "kxje"; qp2[13] = "kui"; ts2[13] = "忄x甲j二e";
            // mf12 is always one digit repeated as many times as its value: 22, 333, 4444, 55555
            // or 666666. Within each method, rows are placed so that this value never decreases.
            // This row starts the 4444 group after fourteen 333 rows.
            mf11[14] = "聩"; mf12[14] = "4444"; mf10[14] = "kezb"; qp2[14] = "kui"; ts2[14] = "耳e中z贝b";
            mf11[15] = "夔"; mf12[15] = "4444"; mf10[15] = "klbf"; qp2[15] = "kui"; ts2[15] = "丷l百b攵f";
            mf11[16] = "睽"; mf12[16] = "4444"; mf10[16] = "kmbt"; qp2[16] = "kui"; ts2[16] = "目m癶b天t";
            mf11[17] = "傀"; mf12[17] = "4444"; mf10[17] = "krbm"; qp2[17] = "kui"; ts2[17] = "亻r白b厶m";
            mf11[18] = "溃"; mf12[18] = "4444"; mf10[18] = "kszb"; qp2[18] = "kui"; ts2[18] = "氵s中z贝b";
            mf11[19] = "窥"; mf12[19] = "4444"; mf10[19] = "kxfj"; qp2[19] = "kui"; ts2[19] = "穴x夫f见j";
            mf11[20] = "跬"; mf12[20] = "4444"; mf10[20] = "kztt"; qp2[20] = "kui"; ts2[20] = "⻊z土t土t";
            // A code can be longer than four letters: ts2 lists four components here, so the code
            // is k plus sdjs. The mf12 group does not set the length. This row is 55555 with five
            // letters, while index 23 below is 666666 with four.
            mf11[21] = "岿"; mf12[21] = "55555"; mf10[21] = "ksdjs"; qp2[21] = "kui"; ts2[21] = "山sリd彐j丨s";
            mf11[22] = "馈"; mf12[22] = "55555"; mf10[22] = "kszbp"; qp2[22] = "kui"; ts2[22] = "饣s中z贝b丿p";
            // The 666666 group runs from here to the last index, 27. Any row added to it goes
            // after this block, and every array must then have room for the new highest index.
            mf11[23] = "蒉"; mf12[23] = "666666"; mf10[23] = "kczb"; qp2[23] = "kui"; ts2[23] = "艹c中z贝b";
            mf11[24] = "隗"; mf12[24] = "666666"; mf10[24] = "kebm"; qp2[24] = "kui"; ts2[24] = "阝e白b厶m";
            mf11[25] = "暌"; mf12[25] = "666666"; mf10[25] = "krbt"; qp2[25] = "kui"; ts2[25] = "日r癶b天t";
            mf11[26] = "愦"; mf12[26] = "666666"; mf10[26] = "kxzb"; qp2[26] = "kui"; ts2[26] = "忄x中z贝b";
            mf11[27] = "篑"; mf12[27] = "666666"; mf10[27] = "kzzb"; qp2[27] = "kui"; ts2[27] = "竹z中z贝b";
        }
        /// <summary>
        /// Same row layout as kui1, with qp2 set to kun, writing eleven rows at indices 0 to 10. A
        /// 22 row comes first, then 333, 4444, 55555 and 666666, keeping the non-decreasing group
        /// order.
        /// </summary>
        public static void kun1()
        {
            mf11[0] = "昆"; mf12[0] = "22"; mf10[0] = "krbb"; qp2[0] = "kun"; ts2[0] = "日r匕b匕b";
            mf11[1] = "锟"; mf12[1] = "333"; mf10[1] = "kjrb"; qp2[1] = "kun"; ts2[1] = "钅j日r比b";
            mf11[2] = "捆"; mf12[2] = "333"; mf10[2] = "ktkm"; qp2[2] = "kun"; ts2[2] = "扌t口k木m";
            mf11[3] = "坤"; mf12[3] = "333"; mf10[3] = "ktrs"; qp2[3] = "kun"; ts2[3] = "扌t日r丨s";
            mf11[4] = "困"; mf12[4] = "333"; mf10[4] = "kkcd"; qp2[4] = "kun"; ts2[4] = "口k才c丶d";
            mf11[5] = "琨"; mf12[5] = "4444"; mf10[5] = "kwrb"; qp2[5] = "kun"; ts2[5] = "王w日r比b";
            mf11[6] = "鲲"; mf12[6] = "55555"; mf10[6] = "kyrbd"; qp2[6] = "kun"; ts2[6] = "鱼y日r比b\uE81Cd";
            mf11[7] = "髡"; mf12[7] = "666666"; mf10[7] = "kbhe"; qp2[7] = "kun"; ts2[7] = "髟b一h儿e";
            mf11[8] = "阃"; mf12[8] = "666666"; mf10[8] = "kmkm"; qp2[8] = "kun"; ts2[8] = "门m口k木m";
            mf11[9] = "悃"; mf12[9] = "666666"; mf10[9] = "kxkm"; qp2[9] = "kun"; ts2[9] = "忄x口k木m";
            mf11[10] = "醌"; mf12[10] = "666666"; mf10[10] = "kyrbw"; qp2[10] = "kun"; ts2[10] = "酉y日r比b兀w";
        }
        /// <summary>
        /// Writes five rows at indices 0 to 4, all in the 333 group. After a longer method such as
        /// kui1, only the first five slots are replaced.
        /// </summary>
        public static void kuo1()
        {
            mf11[0] = "蛞"; mf12[0] = "333"; mf10[0] = "kcqk"; qp2[0] = "kuo"; ts2[0] = "虫c千q口k";
            mf11[1] = "廓"; mf12[1] = "333"; mf10[1] = "kgxe"; qp2[1] = "kuo"; ts2[1] = "广g享x阝e";
            mf11[2] = "阔"; mf12[2] = "333"; mf10[2] = "kmss"; qp2[2] = "kuo"; ts2[2] = "门m氵s舌s";
            mf11[3] = "括"; mf12[3] = "333"; mf10[3] = "ktqk"; qp2[3] = "kuo"; ts2[3] = "扌t千q口k";
            mf11[4] = "扩"; mf12[4] = "333"; mf10[4] = "kttp"; qp2[4] = "kuo"; ts2[4] = "扌t亠t丿p";
        }
        /// <summary>
        /// Writes twelve lai rows at indices 0 to 11, in the groups 22, 333, 4444, 55555 and
        /// 666666.
        /// </summary>
        public static void lai1()
        {
            mf11[0] = "来"; mf12[0] = "22"; mf10[0] = "lwdd"; qp2[0] = "lai"; ts2[0] = "未w丶d丶d";
            mf11[1] = "赉"; mf12[1] = "333"; mf10[1] = "lljr"; qp2[1] = "lai"; ts2[1] = "来l冂j人r";
            // The escaped code point in ts2 takes the middle component slot, and its letter d sits
            // between s and b in the code lsdb.
            mf11[2] = "赖"; mf12[2] = "333"; mf10[2] = "lsdb"; qp2[2] = "lai"; ts2[2] = "束s\uE81Cd贝b";
            mf11[3] = "莱"; mf12[3] = "4444"; mf10[3] = "lcwl"; qp2[3] = "lai"; ts2[3] = "艹c未w丷l";
            mf11[4] = "睐"; mf12[4] = "4444"; mf10[4] = "lmwl"; qp2[4] = "lai"; ts2[4] = "目m未w丷l";
            mf11[5] = "籁"; mf12[5] = "4444"; mf10[5] = "lzsf"; qp2[5] = "lai"; ts2[5] = "竹z束s负f";
            // Five components in ts2 make a five-letter code: 彳c未w丷l丿p gives l plus cwlp.
            mf11[6] = "徕"; mf12[6] = "55555"; mf10[6] = "lcwlp"; qp2[6] = "lai"; ts2[6] = "彳c未w丷l丿p";
            mf11[7] = "崃"; mf12[7] = "55555"; mf10[7] = "lswls"; qp2[7] = "lai"; ts2[7] = "山s未w丷l丨s";
            mf11[8] = "癞"; mf12[8] = "666666"; mf10[8] = "lbsf"; qp2[8] = "lai"; ts2[8] = "疒b束s负f";
            mf11[9] = "铼"; mf12[9] = "666666"; mf10[9] = "ljwl"; qp2[9] = "lai"; ts2[9] = "钅j未w丷l";
            mf11[10] = "濑"; mf12[10] = "666666"; mf10[10] = "lssf"; qp2[10] = "lai"; ts2[10] = "氵s束s负f";
            mf11[11] = "涞"; mf12[11] = "666666"; mf10[11] = "lswld"; qp2[11] = "lai"; ts2[11] = "氵s未w丷l丶d";
        }
        /// <summary>
        /// Writes twenty-two lan rows at indices 0 to 21. The groups are 22, 333, 4444 and 666666,
        /// with no 55555 row, so a group can be absent while the order still holds.
        /// </summary>
        public static void lan1()
        {
            mf11[0] = "懒"; mf12[0] = "22"; mf10[0] = "lxsf"; qp2[0] = "lan"; ts2[0] = "忄x束s负f";
            mf11[1] = "蓝"; mf12[1] = "333"; mf10[1] = "lcdm"; qp2[1] = "lan"; ts2[1] = "艹c〢d皿m";
            // This row is in the 333 group but has five letters, because ts2 lists four
            // components: l plus d, b, j and s gives ldbjs.
            mf11[2] = "览"; mf12[2] = "333"; mf10[2] = "ldbjs"; qp2[2] = "lan"; ts2[2] = "〢d卜b见j丨s";
            mf11[3] = "烂"; mf12[3] = "333"; mf10[3] = "lhls"; qp2[3] = "lan"; ts2[3] = "火h丷l三s";
            mf11[4] = "兰"; mf12[4] = "333"; mf10[4] = "lleh"; qp2[4] = "lan"; ts2[4] = "丷l二e一h";
            mf11[5] = "阑"; mf12[5] = "333"; mf10[5] = "lmmj"; qp2[5] = "lan"; ts2[5] = "门m门m柬j";
            mf11[6] = "缆"; mf12[6] = "333"; mf10[6] = "lsdj"; qp2[6] = "lan"; ts2[6] = "纟s〢d见j";
            mf11[7] = "滥"; mf12[7] = "333"; mf10[7] = "lsdm"; qp2[7] = "lan"; ts2[7] = "氵s〢d皿m";
            mf11[8] = "岚"; mf12[8] = "333"; mf10[8] = "lsjx"; qp2[8] = "lan"; ts2[8] = "山s几jㄨx";
            mf11[9] = "拦"; mf12[9] = "333"; mf10[9] = "ltls"; qp2[9] = "lan"; ts2[9] = "扌t丷l三s";
            mf11[10] = "斓"; mf12[10] = "333"; mf10[10] = "lwmj"; qp2[10] = "lan"; ts2[10] = "文w门m柬j";
            // This is the last 333 row, at index 11. Its five-letter code lmlss follows
            // four-letter rows, because rows are placed by mf12 group, not by code length.
            mf11[11] = "栏"; mf12[11] = "333"; mf10[11] = "lmlss"; qp2[11] = "lan"; ts2[11] = "木m丷l三s十s";
            // The 4444 group starts here and runs to index 17. The 666666 group follows directly
            // from index 18.
            mf11[12] = "婪"; mf12[12] = "4444"; mf10[12] = "llvc"; qp2[12] = "lan"; ts2[12] = "林lくvㄏc";
            mf11[13] = "榄"; mf12[13] = "4444"; mf10[13] = "lmdj"; qp2[13] = "lan"; ts2[13] = "木m〢d见j";
            mf11[14] = "澜"; mf12[14] = "4444"; mf10[14] = "lsmj"; qp2[14] = "lan"; ts2[14] = "氵s门m柬j";
            mf11[15] = "揽"; mf12[15] = "4444"; mf10[15] = "ltdj"; qp2[15] = "lan"; ts2[15] = "扌t〢d见j";
            mf11[16] = "褴"; mf12[16] = "4444"; mf10[16] = "lydm"; qp2[16] = "lan"; ts2[16] = "衤y〢d皿m";
            mf11[17] = "篮"; mf12[17] = "4444"; mf10[17] = "lzdm"; qp2[17] = "lan"; ts2[17] = "竹z〢d皿m";
            mf11[18] = "镧"; mf12[18] = "666666"; mf10[18] = "ljmj"; qp2[18] = "lan"; ts2[18] = "钅j门m柬j";
            mf11[19] = "漤"; mf12[19] = "666666"; mf10[19] = "lsln"; qp2[19] = "lan"; ts2[19] = "氵s林l女n";
            mf11[20] = "罱"; mf12[20] = "666666"; mf10[20] = "lwsg"; qp2[20] = "lan"; ts2[20] = "罒w十s干g";
            mf11[21] = "谰"; mf12[21] = "666666"; mf10[21] = "lymj"; qp2[21] = "lan"; ts2[21] = "讠y门m柬j";
        }
        /// <summary>
        /// Writes seventeen lao rows at indices 0 to 16. Indices 0 and 1 are both 22, so one group
        /// can hold several rows.
        /// </summary>
        public static void lao1()
        {
            mf11[0] = "老"; mf12[0] = "22"; mf10[0] = "llpv"; qp2[0] = "lao"; ts2[0] = "耂l丿p乚v";
            mf11[1] = "姥"; mf12[1] = "22"; mf10[1] = "lnlb"; qp2[1] = "lao"; ts2[1] = "女n耂l匕b";
            mf11[2] = "痨"; mf12[2] = "333"; mf10[2] = "lbcl"; qp2[2] = "lao"; ts2[2] = "疒b艹c力l";
            mf11[3] = "劳"; mf12[3] = "333"; mf10[3] = "lcgl"; qp2[3] = "lao"; ts2[3] = "艹c冖g力l";
            mf11[4] = "烙"; mf12[4] = "333"; mf10[4] = "lhfk"; qp2[4] = "lao"; ts2[4] = "火h攵f口k";
            mf11[5] = "唠"; mf12[5] = "333"; mf10[5] = "lkcl"; qp2[5] = "lao"; ts2[5] = "口k艹c力l";
            mf11[6] = "捞"; mf12[6] = "333"; mf10[6] = "ltcl"; qp2[6] = "lao"; ts2[6] = "扌t艹c力l";
            mf11[7] = "酪"; mf12[7] = "333"; mf10[7] = "lyfk"; qp2[7] = "lao"; ts2[7] = "酉y攵f口k";
            mf11[8] = "牢"; mf12[8] = "333"; mf10[8] = "lgbs"; qp2[8] = "lao"; ts2[8] = "宀g卜b十s";
            mf11[9] = "佬"; mf12[9] = "4444"; mf10[9] = "lrlb"; qp2[9] = "lao"; ts2[9] = "亻r耂l匕b";
            // Two 55555 rows, each with five components and so five-letter codes: l plus scls
            // here, and l plus scld next.
            mf11[10] = "崂"; mf12[10] = "55555"; mf10[10] = "lscls"; qp2[10] = "lao"; ts2[10] = "山s艹c力l丨s";
            mf11[11] = "涝"; mf12[11] = "55555"; mf10[11] = "lscld"; qp2[11] = "lao"; ts2[11] = "氵s艹c力l丶d";
            mf11[12] = "铹"; mf12[12] = "666666"; mf10[12] = "ljcl"; qp2[12] = "lao"; ts2[12] = "钅j艹c力l";
            mf11[13] = "铑"; mf12[13] = "666666"; mf10[13] = "ljlb"; qp2[13] = "lao"; ts2[13] = "钅j耂l匕b";
            mf11[14] = "耢"; mf12[14] = "666666"; mf10[14] = "llcl"; qp2[14] = "lao"; ts2[14] = "耒l艹c力l";
            mf11[15] = "栳"; mf12[15] = "666666"; mf10[15] = "lmlb"; qp2[15] = "lao"; ts2[15] = "木m耂l匕b";
            mf11[16] = "醪"; mf12[16] = "666666"; mf10[16] = "lyys"; qp2[16] = "lao"; ts2[16] = "酉y羽y彡s";
        }
        /// <summary>
        /// Writes nineteen lei rows at indices 0 to 18, in the groups 22, 333, 4444 and 666666.
        /// </summary>
        public static void lei1()
        {
            mf11[0] = "类"; mf12[0] = "22"; mf10[0] = "lmzn"; qp2[0] = "lei"; ts2[0] = "米m\uE816z╰n";
            mf11[1] = "蕾"; mf12[1] = "333"; mf10[1] = "lcyt"; qp2[1] = "lei"; ts2[1] = "艹c雨y田t";
            mf11[2] = "耒"; mf12[2] = "333"; mf10[2] = "lfpn"; qp2[2] = "lei"; ts2[2] = "丰f丿p╰n";
            mf11[3] = "镭"; mf12[3] = "333"; mf10[3] = "ljyt"; qp2[3] = "lei"; ts2[3] = "钅j雨y田t";
            mf11[4] = "儡"; mf12[4] = "333"; mf10[4] = "lrtt"; qp2[4] = "lei"; ts2[4] = "亻r田t田t";
            mf11[5] = "泪"; mf12[5] = "333"; mf10[5] = "lsrh"; qp2[5] = "lei"; ts2[5] = "氵s日r一h";
            mf11[6] = "擂"; mf12[6] = "333"; mf10[6] = "ltyt"; qp2[6] = "lei"; ts2[6] = "扌t雨y田t";
            mf11[7] = "累"; mf12[7] = "333"; mf10[7] = "ltyx"; qp2[7] = "lei"; ts2[7] = "田t幺y小x";
            // This 333 row has four components in ts2 and so a five-letter code, lwkfd.
            mf11[8] = "羸"; mf12[8] = "333"; mf10[8] = "lwkfd"; qp2[8] = "lei"; ts2[8] = "亡w口k凡f丶d";
            mf11[9] = "肋"; mf12[9] = "333"; mf10[9] = "lyzp"; qp2[9] = "lei"; ts2[9] = "月y\uE818z丿p";
            mf11[10] = "雷"; mf12[10] = "333"; mf10[10] = "lyrs"; qp2[10] = "lei"; ts2[10] = "雨y日r丨s";
            mf11[11] = "垒"; mf12[11] = "4444"; mf10[11] = "lmmt"; qp2[11] = "lei"; ts2[11] = "厶m厶m土t";
            mf11[12] = "嫘"; mf12[12] = "4444"; mf10[12] = "lntm"; qp2[12] = "lei"; ts2[12] = "女n田t糸m";
            mf11[13] = "磊"; mf12[13] = "4444"; mf10[13] = "lsss"; qp2[13] = "lei"; ts2[13] = "石s石s石s";
            mf11[14] = "嘞"; mf12[14] = "666666"; mf10[14] = "lkgl"; qp2[14] = "lei"; ts2[14] = "口k革g力l";
            mf11[15] = "檑"; mf12[15] = "666666"; mf10[15] = "lmyt"; qp2[15] = "lei"; ts2[15] = "木m雨y田t";
            mf11[16] = "缧"; mf12[16] = "666666"; mf10[16] = "lstmv"; qp2[16] = "lei"; ts2[16] = "纟s田t糸mㄥv";
            mf11[17] = "诔"; mf12[17] = "666666"; mf10[17] = "lyfb"; qp2[17] = "lei"; ts2[17] = "讠y丰f八b";
            mf11[18] = "酹"; mf12[18] = "666666"; mf10[18] = "lysc"; qp2[18] = "lei"; ts2[18] = "酉y爫s寸c";
        }
        /// <summary>
        /// Writes only index 0, the single lia row. Every other slot in the five arrays keeps its
        /// previous contents, so a reader that scans past index 0 will find rows from an earlier
        /// call.
        /// </summary>
        public static void lia1()
        {
            mf11[0] = "俩"; mf12[0] = "333"; mf10[0] = "lrbr"; qp2[0] = "lia"; ts2[0] = "亻r丙b人r";
        }
        /// <summary>
        /// Writes thirteen lie rows at indices 0 to 12, in the groups 22, 333, 4444, 55555 and
        /// 666666.
        /// </summary>
        public static void lie1()
        {
            mf11[0] = "列"; mf12[0] = "22"; mf10[0] = "ldsz"; qp2[0] = "lie"; ts2[0] = "歹d丨s刂z";
            mf11[1] = "鬣"; mf12[1] = "333"; mf10[1] = "lbcs"; qp2[1] = "lie"; ts2[1] = "髟b巛c鼠s";
            mf11[2] = "咧"; mf12[2] = "333"; mf10[2] = "lkdd"; qp2[2] = "lie"; ts2[2] = "口k歹d刂d";
            mf11[3] = "裂"; mf12[3] = "333"; mf10[3] = "llty"; qp2[3] = "lie"; ts2[3] = "列l亠t底y";
            mf11[4] = "猎"; mf12[4] = "333"; mf10[4] = "lqnr"; qp2[4] = "lie"; ts2[4] = "犭q廿n日r";
            mf11[5] = "洌"; mf12[5] = "333"; mf10[5] = "lsdd"; qp2[5] = "lie"; ts2[5] = "氵s歹d刂d";
            mf11[6] = "烈"; mf12[6] = "333"; mf10[6] = "llsd"; qp2[6] = "lie"; ts2[6] = "列l氵s丶d";
            mf11[7] = "冽"; mf12[7] = "4444"; mf10[7] = "lldd"; qp2[7] = "lie"; ts2[7] = "冫l歹d刂d";
            mf11[8] = "劣"; mf12[8] = "4444"; mf10[8] = "lszp"; qp2[8] = "lie"; ts2[8] = "少s\uE818z丿p";
            mf11[9] = "趔"; mf12[9] = "4444"; mf10[9] = "lzdd"; qp2[9] = "lie"; ts2[9] = "走z歹d刂d";
            // This is the only 55555 row in this method. Its four components give l plus tsch.
            mf11[10] = "埒"; mf12[10] = "55555"; mf10[10] = "ltsch"; qp2[10] = "lie"; ts2[10] = "土t爫s寸c一h";
            mf11[11] = "捩"; mf12[11] = "666666"; mf10[11] = "lthq"; qp2[11] = "lie"; ts2[11] = "扌t户h犬q";
            mf11[12] = "躐"; mf12[12] = "666666"; mf10[12] = "lzcs"; qp2[12] = "lie"; ts2[12] = "⻊z巛c鼠s";
        }
        /// <summary>
        /// Writes twenty-four lin rows at indices 0 to 23. There is no 22 row, so the first row is
        /// already in the 333 group.
        /// </summary>
        public static void lin1()
        {
            mf11[0] = "蔺"; mf12[0] = "333"; mf10[0] = "lcmz"; qp2[0] = "lin"; ts2[0] = "艹c门m隹z";
            // This 333 row has four components in ts2, so its code, ldbks, has five letters.
            mf11[1] = "临"; mf12[1] = "333"; mf10[1] = "ldbks"; qp2[1] = "lin"; ts2[1] = "〢d卜b口k丨s";
            mf11[2] = "啉"; mf12[2] = "333"; mf10[2] = "lkmm"; qp2[2] = "lin"; ts2[2] = "口k木m木m";
            mf11[3] = "粼"; mf12[3] = "333"; mf10[3] = "llvv"; qp2[3] = "lin"; ts2[3] = "粦lくvくv";
            mf11[4] = "邻"; mf12[4] = "333"; mf10[4] = "llws"; qp2[4] = "lin"; ts2[4] = "令lㄋw丨s";
            mf11[5] = "林"; mf12[5] = "333"; mf10[5] = "lmcn"; qp2[5] = "lin"; ts2[5] = "木m才c╰n";
            mf11[6] = "檩"; mf12[6] = "333"; mf10[6] = "lmts"; qp2[6] = "lin"; ts2[6] = "木m亠t示s";
            mf11[7] = "磷"; mf12[7] = "333"; mf10[7] = "lsmc"; qp2[7] = "lin"; ts2[7] = "石s米m舛c";
            mf11[8] = "吝"; mf12[8] = "333"; mf10[8] = "lwjh"; qp2[8] = "lin"; ts2[8] = "文w冂j一h";
            mf11[9] = "琳"; mf12[9] = "333"; mf10[9] = "lwmm"; qp2[9] = "lin"; ts2[9] = "王w木m木m";
            mf11[10] = "鳞"; mf12[10] = "333"; mf10[10] = "lymc"; qp2[10] = "lin"; ts2[10] = "鱼y米m舛c";
            mf11[11] = "霖"; mf12[11] = "333"; mf10[11] = "lymm"; qp2[11] = "lin"; ts2[11] = "雨y木m木m";
            mf11[12] = "躏"; mf12[12] = "333"; mf10[12] = "lzcz"; qp2[12] = "lin"; ts2[12] = "⻊z艹c隹z";
            mf11[13] = "辚"; mf12[13] = "4444"; mf10[13] = "lcmc"; qp2[13] = "lin"; ts2[13] = "车c米m舛c";
            mf11[14] = "廪"; mf12[14] = "4444"; mf10[14] = "lgts"; qp2[14] = "lin"; ts2[14] = "广g亠t示s";
            mf11[15] = "麟"; mf12[15] = "4444"; mf10[15] = "llmc"; qp2[15] = "lin"; ts2[15] = "鹿l米m舛c";
            mf11[16] = "凛"; mf12[16] = "4444"; mf10[16] = "llts"; qp2[16] = "lin"; ts2[16] = "冫l亠t示s";
            mf11[17] = "赁"; mf12[17] = "4444"; mf10[17] = "lrjr"; qp2[17] = "lin"; ts2[17] = "任r冂j人r";
            // The 55555 group covers indices 18 to 20, and each of its rows has a five-letter
            // code.
            mf11[18] = "遴"; mf12[18] = "55555"; mf10[18] = "lldwm"; qp2[18] = "lin"; ts2[18] = "粦l丶d乀w米m";
            mf11[19] = "淋"; mf12[19] = "55555"; mf10[19] = "lmcns"; qp2[19] = "lin"; ts2[19] = "沐m才c╰n氵s";
            mf11[20] = "嶙"; mf12[20] = "55555"; mf10[20] = "lsmcs"; qp2[20] = "lin"; ts2[20] = "山s米m舛c丨s";
            mf11[21] = "瞵"; mf12[21] = "666666"; mf10[21] = "lmmc"; qp2[21] = "lin"; ts2[21] = "目m米m舛c";
            mf11[22] = "懔"; mf12[22] = "666666"; mf10[22] = "lxts"; qp2[22] = "lin"; ts2[22] = "忄x亠t示s";
            mf11[23] = "膦"; mf12[23] = "666666"; mf10[23] = "lymcj"; qp2[23] = "lin"; ts2[23] = "月y米m舛c冂j";
        }
        /// <summary>
        /// Writes twenty-one liu rows at indices 0 to 20, in the groups 333, 4444, 55555 and
        /// 666666.
        /// </summary>
        public static void liu1()
        {
            mf11[0] = "瘤"; mf12[0] = "333"; mf10[0] = "lbft"; qp2[0] = "liu"; ts2[0] = "疒b匚f田t";
            mf11[1] = "留"; mf12[1] = "333"; mf10[1] = "lfdt"; qp2[1] = "liu"; ts2[1] = "匚f丶d田t";
            mf11[2] = "镏"; mf12[2] = "333"; mf10[2] = "ljft"; qp2[2] = "liu"; ts2[2] = "钅j匚f田t";
            mf11[3] = "柳"; mf12[3] = "333"; mf10[3] = "lmfj"; qp2[3] = "liu"; ts2[3] = "木m匚f卩j";
            // Another 333 row with a five-letter code: four components give l plus mfts.
            mf11[4] = "榴"; mf12[4] = "333"; mf10[4] = "lmfts"; qp2[4] = "liu"; ts2[4] = "木m匚f田t十s";
            mf11[5] = "绺"; mf12[5] = "333"; mf10[5] = "lsck"; qp2[5] = "liu"; ts2[5] = "纟s处c口k";
            mf11[6] = "馏"; mf12[6] = "333"; mf10[6] = "lsftp"; qp2[6] = "liu"; ts2[6] = "饣s匚f田t丿p";
            mf11[7] = "溜"; mf12[7] = "333"; mf10[7] = "lsftd"; qp2[7] = "liu"; ts2[7] = "氵s匚f田t丶d";
            mf11[8] = "流"; mf12[8] = "333"; mf10[8] = "lstc"; qp2[8] = "liu"; ts2[8] = "氵s亠t川c";
            mf11[9] = "六"; mf12[9] = "333"; mf10[9] = "ltpd"; qp2[9] = "liu"; ts2[9] = "亠t丿p丶d";
            mf11[10] = "琉"; mf12[10] = "333"; mf10[10] = "lwtc"; qp2[10] = "liu"; ts2[10] = "王w亠t川c";
            mf11[11] = "刘"; mf12[11] = "333"; mf10[11] = "lwsz"; qp2[11] = "liu"; ts2[11] = "文w丨s刂z";
            mf11[12] = "骝"; mf12[12] = "4444"; mf10[12] = "lmft"; qp2[12] = "liu"; ts2[12] = "马m匚f田t";
            mf11[13] = "熘"; mf12[13] = "4444"; mf10[13] = "lhft"; qp2[13] = "liu"; ts2[13] = "火h匚f田t";
            mf11[14] = "遛"; mf12[14] = "55555"; mf10[14] = "lldwf"; qp2[14] = "liu"; ts2[14] = "留l丶d乀w匚f";
            mf11[15] = "硫"; mf12[15] = "55555"; mf10[15] = "lstcc"; qp2[15] = "liu"; ts2[15] = "石s亠t川c厂c";
            mf11[16] = "浏"; mf12[16] = "55555"; mf10[16] = "lwszs"; qp2[16] = "liu"; ts2[16] = "汶w丨s刂z氵s";
            mf11[17] = "旒"; mf12[17] = "666666"; mf10[17] = "lfbc"; qp2[17] = "liu"; ts2[17] = "方f\uE817b川c";
            mf11[18] = "锍"; mf12[18] = "666666"; mf10[18] = "ljtc"; qp2[18] = "liu"; ts2[18] = "钅j亠t川c";
            mf11[19] = "鎏"; mf12[19] = "666666"; mf10[19] = "llql"; qp2[19] = "liu"; ts2[19] = "流l全q丷l";
            // This is the longest code in the region: ts2 lists five components, so mf10 is l plus
            // lshyr, six letters, in the 666666 group. As the last index, 20, it fixes the minimum
            // length of every array for liu1 at twenty-one slots.
            mf11[20] = "鹨"; mf12[20] = "666666"; mf10[20] = "llshyr"; qp2[20] = "liu"; ts2[20] = "翏l勺s一h羽y人r";
        }
        #endregion
    }
}
