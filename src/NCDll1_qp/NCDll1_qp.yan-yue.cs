/*
 * Loads dictionary data for five pinyin syllables into shared static arrays of the partial class,
 * one syllable per method. Calling yan1, yao1, yin1, you1 or yue1 overwrites slot 0 up to that
 * method's last index in mf11, mf12, mf10, qp2 and ts2, so the values at one index across the five
 * arrays form one record. The methods read nothing and return nothing, so whatever reads the
 * arrays must run after the method for the wanted syllable. No method clears slots past its own
 * last index, so a shorter load leaves the tail of a longer earlier load in place.
 */
using Gma.UserActivityMonitor; //DLL dependencies
using System.Windows.Forms;
using System.IO; //输入输出


namespace NCDll1_qp //qp2 qp4 qp6 词典数据
{
    public partial class NCDll1_qp
    {

        /// <summary>
        /// Writes 61 records, indices 0 to 60, every one with qp2 set to "yan". Each array must
        /// hold at least 61 elements. Otherwise the first write past the end throws
        /// IndexOutOfRangeException, and the lower slots are already overwritten when it does.
        /// Indices are literal, so inserting a record in the middle means renumbering every later
        /// line by hand.
        /// </summary>
        public static void yan1()//6
        {
            // One record per line. mf11 holds the character, mf12 a group marker, mf10 a letter
            // code, qp2 the syllable and ts2 its components, each followed by one ASCII letter.
            // Those letters, read in order, repeat mf10 without its leading "y". Here 马m, 人r and
            // 二e give "mre", and with the "y" in front that is "ymre". Keep this pairing when
            // adding or editing a record.
            mf11[0] = "验";	mf12[0] = "22";	mf10[0] = "ymre";qp2[0] = "yan"; ts2[0] = "马m人r二e";
            // A second record with marker "22". In yan1 the "22" group holds indices 0 and 1
            // before the "333" group starts at index 2.
            mf11[1] = "燕";	mf12[1] = "22";	mf10[1] = "ynbh";qp2[1] = "yan"; ts2[1] = "廿n北b灬h";
            // The "333" group runs from here to index 31. Each mf12 marker in this file is one
            // digit repeated as many times as its value, and within each method the markers never
            // decrease from one index to the next.
            mf11[2] = "厌";	mf12[2] = "333";	mf10[2] = "ycdd";qp2[2] = "yan"; ts2[2] = "厂c大d丶d";
            mf11[3] = "雁";	mf12[3] = "333";	mf10[3] = "ycrz";qp2[3] = "yan"; ts2[3] = "厂c亻r隹z";
            mf11[4] = "衍";	mf12[4] = "333";	mf10[4] = "ycsd";qp2[4] = "yan"; ts2[4] = "彳c氵s丁d";
            mf11[5] = "宴";	mf12[5] = "333";	mf10[5] = "ygrn";qp2[5] = "yan"; ts2[5] = "宀g日r女n";
            mf11[6] = "严";	mf12[6] = "333";	mf10[6] = "ygxp";qp2[6] = "yan"; ts2[6] = "工g\uE822x丿p";
            mf11[7] = "咽";	mf12[7] = "333";	mf10[7] = "ykkd";qp2[7] = "yan"; ts2[7] = "口k口k大d";
            mf11[8] = "兖";	mf12[8] = "333";	mf10[8] = "ylme";qp2[8] = "yan"; ts2[8] = "六l厶m儿e";
            mf11[9] = "阉";	mf12[9] = "333";	mf10[9] = "ymdd";qp2[9] = "yan"; ts2[9] = "门m大d电d";
            mf11[10] = "阏";	mf12[10] = "333";	mf10[10] = "ymfl";qp2[10] = "yan"; ts2[10] = "门m方f冫l";
            mf11[11] = "眼";	mf12[11] = "333";	mf10[11] = "ymjy";qp2[11] = "yan"; ts2[11] = "目m彐j底y";
            mf11[12] = "延";	mf12[12] = "333";	mf10[12] = "ypby";qp2[12] = "yan"; ts2[12] = "丿p卜b廴y";
            mf11[13] = "偃";	mf12[13] = "333";	mf10[13] = "yrfn";qp2[13] = "yan"; ts2[13] = "亻r匚f女n";
            mf11[14] = "俨";	mf12[14] = "333";	mf10[14] = "yryp";qp2[14] = "yan"; ts2[14] = "亻r亚y丿p";
            // Components are not limited to CJK characters. Here the Bopomofo-like "ㄏ" carries the
            // letter c, giving s, c, k and the code "ysck".
            mf11[15] = "岩";	mf12[15] = "333";	mf10[15] = "ysck";qp2[15] = "yan"; ts2[15] = "山sㄏc口k";
            mf11[16] = "研";	mf12[16] = "333";	mf10[16] = "ysed";qp2[16] = "yan"; ts2[16] = "石s二e〢d";
            mf11[17] = "滟";	mf12[17] = "333";	mf10[17] = "ysfs";qp2[17] = "yan"; ts2[17] = "氵s丰f色s";
            mf11[18] = "演";	mf12[18] = "333";	mf10[18] = "ysgb";qp2[18] = "yan"; ts2[18] = "氵s宀g八b";
            mf11[19] = "沿";	mf12[19] = "333";	mf10[19] = "ysjk";qp2[19] = "yan"; ts2[19] = "氵s几j口k";
            mf11[20] = "掩";	mf12[20] = "333";	mf10[20] = "ytdd";qp2[20] = "yan"; ts2[20] = "扌t大d电d";
            mf11[21] = "言";	mf12[21] = "333";	mf10[21] = "ytek";qp2[21] = "yan"; ts2[21] = "亠t二e口k";
            mf11[22] = "堰";	mf12[22] = "333";	mf10[22] = "ytfn";qp2[22] = "yan"; ts2[22] = "土t匚f女n";
            mf11[23] = "魇";	mf12[23] = "333";	mf10[23] = "yybm";qp2[23] = "yan"; ts2[23] = "厌y白b厶m";
            mf11[24] = "谚";	mf12[24] = "333";	mf10[24] = "yycs";qp2[24] = "yan"; ts2[24] = "讠y产c彡s";
            mf11[25] = "赝";	mf12[25] = "333";	mf10[25] = "yyjr";qp2[25] = "yan"; ts2[25] = "雁y冂j人r";
            mf11[26] = "胭";	mf12[26] = "333";	mf10[26] = "yykd";qp2[26] = "yan"; ts2[26] = "月y口k大d";
            mf11[27] = "焉";	mf12[27] = "333";	mf10[27] = "yzhh";qp2[27] = "yan"; ts2[27] = "正z一h灬h";
            mf11[28] = "筵";	mf12[28] = "333";	mf10[28] = "yzpy";qp2[28] = "yan"; ts2[28] = "竹z丿p廴y";
            // Within the "333" group the codes mostly run in alphabetical order, but this record
            // breaks it: "yhkd" follows "yzpy" at index 28. Code reading these arrays cannot rely
            // on mf10 being sorted.
            mf11[29] = "烟";	mf12[29] = "333";	mf10[29] = "yhkd";qp2[29] = "yan"; ts2[29] = "火h口k大d";
            mf11[30] = "盐";	mf12[30] = "333";	mf10[30] = "ytbm";qp2[30] = "yan"; ts2[30] = "土t卜b皿m";
            // mf10 is not fixed at four letters. Here "yycbc" has five, matching the four
            // component-letter pairs 彦y, ㄏc, 贝b and 产c, one more component than most records.
            mf11[31] = "颜";	mf12[31] = "333";	mf10[31] = "yycbc";qp2[31] = "yan"; ts2[31] = "彦yㄏc贝b产c";
            // The "4444" group starts here and runs to index 49, directly after the last "333"
            // record at index 31.
            mf11[32] = "闫";	mf12[32] = "4444";	mf10[32] = "ymeh";qp2[32] = "yan"; ts2[32] = "门m二e一h";
            mf11[33] = "彦";	mf12[33] = "4444";	mf10[33] = "yclp";qp2[33] = "yan"; ts2[33] = "产c冫l丿p";
            mf11[34] = "蜒";	mf12[34] = "4444";	mf10[34] = "ycpy";qp2[34] = "yan"; ts2[34] = "虫c丿p廴y";
            mf11[35] = "艳";	mf12[35] = "4444";	mf10[35] = "yfdb";qp2[35] = "yan"; ts2[35] = "丰f\uE81Cd巴b";
            mf11[36] = "焰";	mf12[36] = "4444";	mf10[36] = "yhdj";qp2[36] = "yan"; ts2[36] = "火h\uE81Cd臼j";
            mf11[37] = "炎";	mf12[37] = "4444";	mf10[37] = "yhlr";qp2[37] = "yan"; ts2[37] = "火h丷l人r";
            mf11[38] = "唁";	mf12[38] = "4444";	mf10[38] = "yktk";qp2[38] = "yan"; ts2[38] = "口k亠t口k";
            mf11[39] = "阎";	mf12[39] = "4444";	mf10[39] = "ymdj";qp2[39] = "yan"; ts2[39] = "门m\uE81Cd臼j";
            mf11[40] = "檐";	mf12[40] = "4444";	mf10[40] = "ymdy";qp2[40] = "yan"; ts2[40] = "木m\uE81Cd言y";
            mf11[41] = "妍";	mf12[41] = "4444";	mf10[41] = "yned";qp2[41] = "yan"; ts2[41] = "女n二e〢d";
            mf11[42] = "嫣";	mf12[42] = "4444";	mf10[42] = "ynzh";qp2[42] = "yan"; ts2[42] = "女n正z灬h";
            mf11[43] = "晏";	mf12[43] = "4444";	mf10[43] = "yrgn";qp2[43] = "yan"; ts2[43] = "日r宀g女n";
            mf11[44] = "淹";	mf12[44] = "4444";	mf10[44] = "ysdd";qp2[44] = "yan"; ts2[44] = "氵s大d电d";
            mf11[45] = "砚";	mf12[45] = "4444";	mf10[45] = "ysje";qp2[45] = "yan"; ts2[45] = "石s冂j儿e";
            mf11[46] = "鼹";	mf12[46] = "4444";	mf10[46] = "ysra";qp2[46] = "yan"; ts2[46] = "鼠s日r安a";
            mf11[47] = "湮";	mf12[47] = "4444";	mf10[47] = "ysxt";qp2[47] = "yan"; ts2[47] = "氵s西x土t";
            mf11[48] = "恹";	mf12[48] = "4444";	mf10[48] = "yxcq";qp2[48] = "yan"; ts2[48] = "忄x厂c犬q";
            mf11[49] = "酽";	mf12[49] = "4444";	mf10[49] = "yyyp";qp2[49] = "yan"; ts2[49] = "酉y亚y丿p";
            // The only "55555" record in yan1. Three repeated 火h components plus 丷l give "hhhl",
            // so the code is "yhhhl".
            mf11[50] = "焱";	mf12[50] = "55555";	mf10[50] = "yhhhl";qp2[50] = "yan"; ts2[50] = "火h火h火h丷l";
            // The "666666" group runs from here to index 60, the last slot this method writes.
            mf11[51] = "菸";	mf12[51] = "666666";	mf10[51] = "ycfl";qp2[51] = "yan"; ts2[51] = "艹c方f冫l";
            mf11[52] = "奄";	mf12[52] = "666666";	mf10[52] = "ydrv";qp2[52] = "yan"; ts2[52] = "大d日r乚v";
            mf11[53] = "崦";	mf12[53] = "666666";	mf10[53] = "ysdds";qp2[53] = "yan"; ts2[53] = "山s大d电d丨s";
            mf11[54] = "罨";	mf12[54] = "666666";	mf10[54] = "ywdd";qp2[54] = "yan"; ts2[54] = "罒w大d电d";
            mf11[55] = "琰";	mf12[55] = "666666";	mf10[55] = "ywhh";qp2[55] = "yan"; ts2[55] = "王w火h火h";
            mf11[56] = "谳";	mf12[56] = "666666";	mf10[56] = "yynq";qp2[56] = "yan"; ts2[56] = "讠y南n犬q";
            mf11[57] = "餍";	mf12[57] = "666666";	mf10[57] = "yyrlc";qp2[57] = "yan"; ts2[57] = "厌y人r良l厂c";
            mf11[58] = "厣";	mf12[58] = "666666";	mf10[58] = "yyrs";qp2[58] = "yan"; ts2[58] = "厌y日r丨s";
            // 郾 and 鄢 on the next line share the components ㄋw and 丨s. They differ only in their
            // first and last letters: "yywsf" and "yywsz".
            mf11[59] = "郾";	mf12[59] = "666666";	mf10[59] = "yywsf";qp2[59] = "yan"; ts2[59] = "匽yㄋw丨s匚f";
            mf11[60] = "鄢";	mf12[60] = "666666";	mf10[60] = "yywsz";qp2[60] = "yan"; ts2[60] = "焉yㄋw丨s正z";

        }
        /// <summary>
        /// Writes 31 records, indices 0 to 30, with qp2 set to "yao". Slots from 31 up keep earlier
        /// contents. After yan1 then yao1, slot 31 still holds 颜 with qp2 "yan", so a reader must
        /// know where this syllable's records end.
        /// </summary>
        public static void yao1()//6
        {

            // Only one "22" record here, compared with two in yan1, so the "333" group begins at
            // index 1.
            mf11[0] = "要";	mf12[0] = "22";	mf10[0] = "yxvc";qp2[0] = "yao"; ts2[0] = "西xくvㄏc";
            mf11[1] = "疟";	mf12[1] = "333";	mf10[1] = "ybfh";qp2[1] = "yao"; ts2[1] = "疒b匚f一h";
            mf11[2] = "徭";	mf12[2] = "333";	mf10[2] = "ycsf";qp2[2] = "yao"; ts2[2] = "彳c爫s缶f";
            mf11[3] = "药";	mf12[3] = "333";	mf10[3] = "ycss";qp2[3] = "yao"; ts2[3] = "艹c纟s勺s";
            mf11[4] = "咬";	mf12[4] = "333";	mf10[4] = "yklx";qp2[4] = "yao"; ts2[4] = "口k六lㄨx";
            mf11[5] = "杳";	mf12[5] = "333";	mf10[5] = "ymkh";qp2[5] = "yao"; ts2[5] = "木m口k一h";
            mf11[6] = "姚";	mf12[6] = "333";	mf10[6] = "ynhe";qp2[6] = "yao"; ts2[6] = "女n灬h儿e";
            mf11[7] = "妖";	mf12[7] = "333";	mf10[7] = "ynpd";qp2[7] = "yao"; ts2[7] = "女n丿p大d";
            mf11[8] = "夭";	mf12[8] = "333";	mf10[8] = "ypzn";qp2[8] = "yao"; ts2[8] = "丿p\uE816z╰n";
            mf11[9] = "遥";	mf12[9] = "333";	mf10[9] = "ysdw";qp2[9] = "yao"; ts2[9] = "爫s丶d乀w";
            mf11[10] = "鹞";	mf12[10] = "333";	mf10[10] = "yssh";qp2[10] = "yao"; ts2[10] = "爫s勺s一h";
            mf11[11] = "摇";	mf12[11] = "333";	mf10[11] = "ytsf";qp2[11] = "yao"; ts2[11] = "扌t爫s缶f";
            mf11[12] = "幺";	mf12[12] = "333";	mf10[12] = "yvvd";qp2[12] = "yao"; ts2[12] = "ㄥvㄥv丶d";
            mf11[13] = "肴";	mf12[13] = "333";	mf10[13] = "yxme";qp2[13] = "yao"; ts2[13] = "ㄨx冇m二e";
            mf11[14] = "爻";	mf12[14] = "333";	mf10[14] = "yxpn";qp2[14] = "yao"; ts2[14] = "ㄨx丿p╰n";
            mf11[15] = "窑";	mf12[15] = "333";	mf10[15] = "yxwk";qp2[15] = "yao"; ts2[15] = "穴x午w凵k";
            mf11[16] = "窈";	mf12[16] = "333";	mf10[16] = "yxyl";qp2[16] = "yao"; ts2[16] = "穴x幺y力l";
            mf11[17] = "尧";	mf12[17] = "333";	mf10[17] = "yypv";qp2[17] = "yao"; ts2[17] = "右y丿p乚v";
            mf11[18] = "谣";	mf12[18] = "333";	mf10[18] = "yysf";qp2[18] = "yao"; ts2[18] = "讠y爫s缶f";
            mf11[19] = "邀";	mf12[19] = "333";	mf10[19] = "yjdw";qp2[19] = "yao"; ts2[19] = "敫j丶d乀w";
            mf11[20] = "腰";	mf12[20] = "333";	mf10[20] = "yyxn";qp2[20] = "yao"; ts2[20] = "月y西x女n";
            // The "4444" group covers indices 21 to 25. No "55555" record appears in yao1, so the
            // next marker jumps straight to "666666" at index 26.
            mf11[21] = "耀";	mf12[21] = "4444";	mf10[21] = "ygyz";qp2[21] = "yao"; ts2[21] = "光g羽y隹z";
            mf11[22] = "吆";	mf12[22] = "4444";	mf10[22] = "ykvm";qp2[22] = "yao"; ts2[22] = "口kㄥv厶m";
            mf11[23] = "繇";	mf12[23] = "4444";	mf10[23] = "ysfx";qp2[23] = "yao"; ts2[23] = "爫s缶f系x";
            mf11[24] = "舀";	mf12[24] = "4444";	mf10[24] = "yspj";qp2[24] = "yao"; ts2[24] = "爫s丿p彐j";
            mf11[25] = "瑶";	mf12[25] = "4444";	mf10[25] = "ywsf";qp2[25] = "yao"; ts2[25] = "王w爫s缶f";
            mf11[26] = "轺";	mf12[26] = "666666";	mf10[26] = "ycdk";qp2[26] = "yao"; ts2[26] = "车c刀d口k";
            mf11[27] = "曜";	mf12[27] = "666666";	mf10[27] = "yryz";qp2[27] = "yao"; ts2[27] = "日r羽y隹z";
            mf11[28] = "崾";	mf12[28] = "666666";	mf10[28] = "ysxn";qp2[28] = "yao"; ts2[28] = "山s西x女n";
            mf11[29] = "珧";	mf12[29] = "666666";	mf10[29] = "ywhe";qp2[29] = "yao"; ts2[29] = "王w灬h儿e";
            // The last yao record has a five-letter code. 鱼y, 爫s, 缶f and the escaped component
            // with letter d give "ysfd".
            mf11[30] = "鳐";	mf12[30] = "666666";	mf10[30] = "yysfd";qp2[30] = "yao"; ts2[30] = "鱼y爫s缶f\uE81Cd";

        }
        /// <summary>
        /// Writes 33 records, indices 0 to 32, with qp2 set to "yin". Slots from 33 up keep
        /// whatever was stored before.
        /// </summary>
        public static void yin1()//6
        {

            mf11[0] = "音";	mf12[0] = "22";	mf10[0] = "ylkh";qp2[0] = "yin"; ts2[0] = "立l口k一h";
            mf11[1] = "瘾";	mf12[1] = "333";	mf10[1] = "ybej";qp2[1] = "yin"; ts2[1] = "疒b阝e急j";
            // The escape sits first here, and its letter c begins the code after "y". With 彐j, 又y
            // and 丿p this gives "ycjyp", five letters from four components.
            mf11[2] = "殷";	mf12[2] = "333";	mf10[2] = "ycjyp";qp2[2] = "yin"; ts2[2] = "\uE815c彐j又y丿p";
            mf11[3] = "茵";	mf12[3] = "333";	mf10[3] = "yckd";qp2[3] = "yin"; ts2[3] = "艹c口k大d";
            mf11[4] = "隐";	mf12[4] = "333";	mf10[4] = "yecx";qp2[4] = "yin"; ts2[4] = "阝e刍c心x";
            mf11[5] = "阴";	mf12[5] = "333";	mf10[5] = "yeje";qp2[5] = "yin"; ts2[5] = "阝e冂j二e";
            mf11[6] = "印";	mf12[6] = "333";	mf10[6] = "yfhj";qp2[6] = "yin"; ts2[6] = "匚f一h卩j";
            mf11[7] = "尹";	mf12[7] = "333";	mf10[7] = "yghp";qp2[7] = "yin"; ts2[7] = "コg一h丿p";
            mf11[8] = "寅";	mf12[8] = "333";	mf10[8] = "ygwb";qp2[8] = "yin"; ts2[8] = "宀g王w八b";
            mf11[9] = "引";	mf12[9] = "333";	mf10[9] = "ygws";qp2[9] = "yin"; ts2[9] = "コgㄣw丨s";
            mf11[10] = "银";	mf12[10] = "333";	mf10[10] = "yjjy";qp2[10] = "yin"; ts2[10] = "钅j彐j底y";
            // Another five-letter code. 堇j, ㄋw, 丨s and 廿n give "jwsn", so the code is "yjwsn".
            mf11[11] = "鄞";	mf12[11] = "333";	mf10[11] = "yjwsn";qp2[11] = "yin"; ts2[11] = "堇jㄋw丨s廿n";
            mf11[12] = "吲";	mf12[12] = "333";	mf10[12] = "ykgs";qp2[12] = "yin"; ts2[12] = "口k弓g丨s";
            mf11[13] = "喑";	mf12[13] = "333";	mf10[13] = "yklr";qp2[13] = "yin"; ts2[13] = "口k立l日r";
            mf11[14] = "吟";	mf12[14] = "333";	mf10[14] = "ykrz";qp2[14] = "yin"; ts2[14] = "口k人r\uE818z";
            mf11[15] = "因";	mf12[15] = "333";	mf10[15] = "ykzd";qp2[15] = "yin"; ts2[15] = "口k\uE816z丶d";
            mf11[16] = "姻";	mf12[16] = "333";	mf10[16] = "ynkd";qp2[16] = "yin"; ts2[16] = "女n口k大d";
            mf11[17] = "饮";	mf12[17] = "333";	mf10[17] = "ysdr";qp2[17] = "yin"; ts2[17] = "饣s\uE81Cd人r";
            mf11[18] = "淫";	mf12[18] = "333";	mf10[18] = "yssr";qp2[18] = "yin"; ts2[18] = "氵s爫s壬r";
            mf11[19] = "窨";	mf12[19] = "333";	mf10[19] = "yxlr";qp2[19] = "yin"; ts2[19] = "穴x立l日r";
            mf11[20] = "荫";	mf12[20] = "4444";	mf10[20] = "ycey";qp2[20] = "yin"; ts2[20] = "艹c阝e月y";
            mf11[21] = "蚓";	mf12[21] = "4444";	mf10[21] = "ycgs";qp2[21] = "yin"; ts2[21] = "虫c弓g丨s";
            mf11[22] = "氤";	mf12[22] = "4444";	mf10[22] = "yqkd";qp2[22] = "yin"; ts2[22] = "气q口k大d";
            mf11[23] = "垠";	mf12[23] = "4444";	mf10[23] = "ytjy";qp2[23] = "yin"; ts2[23] = "土t彐j底y";
            mf11[24] = "夤";	mf12[24] = "4444";	mf10[24] = "yxgb";qp2[24] = "yin"; ts2[24] = "夕x宀g八b";
            // The only "55555" record in yin1. Its code "ycjyz" shares the prefix "ycjy" with 殷 at
            // index 2 and differs only in the last letter.
            mf11[25] = "龈";	mf12[25] = "55555";	mf10[25] = "ycjyz";qp2[25] = "yin"; ts2[25] = "齿c彐j底y止z";
            mf11[26] = "茚";	mf12[26] = "666666";	mf10[26] = "ycfj";qp2[26] = "yin"; ts2[26] = "艹c匚f卩j";
            mf11[27] = "胤";	mf12[27] = "666666";	mf10[27] = "yeyy";qp2[27] = "yin"; ts2[27] = "儿e幺y月y";
            mf11[28] = "铟";	mf12[28] = "666666";	mf10[28] = "yjkd";qp2[28] = "yin"; ts2[28] = "钅j口k大d";
            mf11[29] = "狺";	mf12[29] = "666666";	mf10[29] = "yqtk";qp2[29] = "yin"; ts2[29] = "犭q亠t口k";
            mf11[30] = "洇";	mf12[30] = "666666";	mf10[30] = "yskd";qp2[30] = "yin"; ts2[30] = "氵s口k大d";
            mf11[31] = "堙";	mf12[31] = "666666";	mf10[31] = "ytxt";qp2[31] = "yin"; ts2[31] = "土t西x土t";
            mf11[32] = "霪";	mf12[32] = "666666";	mf10[32] = "yysr";qp2[32] = "yin"; ts2[32] = "雨y氵s壬r";

        }
        /// <summary>
        /// Writes 41 records, indices 0 to 40, with qp2 set to "you". This is the second-largest
        /// load after yan1's 61.
        /// </summary>
        public static void you1()//6
        {

            mf11[0] = "由";	mf12[0] = "22";	mf10[0] = "ykhs";qp2[0] = "you"; ts2[0] = "口k一h丨s";
            // Second "22" record, so in you1 the "333" group starts at index 2 and runs to index
            // 26.
            mf11[1] = "有";	mf12[1] = "22";	mf10[1] = "yzje";qp2[1] = "you"; ts2[1] = "ナz冂j二e";
            mf11[2] = "蝣";	mf12[2] = "333";	mf10[2] = "ycfz";qp2[2] = "you"; ts2[2] = "虫c方f子z";
            mf11[3] = "莠";	mf12[3] = "333";	mf10[3] = "ychn";qp2[3] = "you"; ts2[3] = "艹c禾h乃n";
            mf11[4] = "蚰";	mf12[4] = "333";	mf10[4] = "ycrs";qp2[4] = "you"; ts2[4] = "虫c日r丨s";
            mf11[5] = "宥";	mf12[5] = "333";	mf10[5] = "ygme";qp2[5] = "you"; ts2[5] = "宀g冇m二e";
            mf11[6] = "釉";	mf12[6] = "333";	mf10[6] = "yhly";qp2[6] = "you"; ts2[6] = "禾h丷l由y";
            mf11[7] = "黝";	mf12[7] = "333";	mf10[7] = "yhyl";qp2[7] = "you"; ts2[7] = "黑h幺y力l";
            mf11[8] = "囿";	mf12[8] = "333";	mf10[8] = "ykme";qp2[8] = "you"; ts2[8] = "口k冇m二e";
            mf11[9] = "柚";	mf12[9] = "333";	mf10[9] = "ymrs";qp2[9] = "you"; ts2[9] = "木m日r丨s";
            mf11[10] = "犹";	mf12[10] = "333";	mf10[10] = "yqyd";qp2[10] = "you"; ts2[10] = "犭q尢y丶d";
            mf11[11] = "攸";	mf12[11] = "333";	mf10[11] = "yrsf";qp2[11] = "you"; ts2[11] = "亻r丨s攵f";
            mf11[12] = "优";	mf12[12] = "333";	mf10[12] = "yryd";qp2[12] = "you"; ts2[12] = "亻r尢y丶d";
            mf11[13] = "佑";	mf12[13] = "333";	mf10[13] = "yrzk";qp2[13] = "you"; ts2[13] = "亻r\uE816z口k";
            mf11[14] = "游";	mf12[14] = "333";	mf10[14] = "ysfz";qp2[14] = "you"; ts2[14] = "氵s方f子z";
            mf11[15] = "油";	mf12[15] = "333";	mf10[15] = "ysrs";qp2[15] = "you"; ts2[15] = "氵s日r丨s";
            mf11[16] = "酉";	mf12[16] = "333";	mf10[16] = "ywkh";qp2[16] = "you"; ts2[16] = "兀w口k一h";
            mf11[17] = "忧";	mf12[17] = "333";	mf10[17] = "yxyd";qp2[17] = "you"; ts2[17] = "忄x尢y丶d";
            mf11[18] = "诱";	mf12[18] = "333";	mf10[18] = "yyhn";qp2[18] = "you"; ts2[18] = "讠y禾h乃n";
            mf11[19] = "邮";	mf12[19] = "333";	mf10[19] = "yyws";qp2[19] = "you"; ts2[19] = "由yㄋw丨s";
            mf11[20] = "鱿";	mf12[20] = "333";	mf10[20] = "yyydd";qp2[20] = "you"; ts2[20] = "鱼y尢y丶d\uE81Cd";
            mf11[21] = "右";	mf12[21] = "333";	mf10[21] = "yzjh";qp2[21] = "you"; ts2[21] = "\uE816z冂j一h";
            // One component can repeat: ╰n appears twice, giving "znn" and the code "yznn".
            mf11[22] = "又";	mf12[22] = "333";	mf10[22] = "yznn";qp2[22] = "you"; ts2[22] = "フz╰n╰n";
            mf11[23] = "尤";	mf12[23] = "333";	mf10[23] = "yzvd";qp2[23] = "you"; ts2[23] = "\uE816z乚v丶d";
            mf11[24] = "幽";	mf12[24] = "333";	mf10[24] = "ysyys";qp2[24] = "you"; ts2[24] = "山s幺y幺y丨s";
            mf11[25] = "幼";	mf12[25] = "333";	mf10[25] = "yyzp";qp2[25] = "you"; ts2[25] = "幺y\uE818z丿p";
            mf11[26] = "友";	mf12[26] = "333";	mf10[26] = "yzzn";qp2[26] = "you"; ts2[26] = "\uE816zフz╰n";
            mf11[27] = "疣";	mf12[27] = "4444";	mf10[27] = "ybyd";qp2[27] = "you"; ts2[27] = "疒b尢y丶d";
            mf11[28] = "蚴";	mf12[28] = "4444";	mf10[28] = "ycyl";qp2[28] = "you"; ts2[28] = "虫c幺y力l";
            mf11[29] = "铀";	mf12[29] = "4444";	mf10[29] = "yjrs";qp2[29] = "you"; ts2[29] = "钅j日r丨s";
            mf11[30] = "猷";	mf12[30] = "4444";	mf10[30] = "yqdd";qp2[30] = "you"; ts2[30] = "酋q大d丶d";
            mf11[31] = "鼬";	mf12[31] = "55555";	mf10[31] = "ysrsj";qp2[31] = "you"; ts2[31] = "鼠s日r丨s臼j";
            // The longest code in the file, six letters. Five components, 攸y, 氵s, 乚v, 亻r and 丨s,
            // follow the leading "y" to make "yysvrs".
            mf11[32] = "悠";	mf12[32] = "666666";	mf10[32] = "yysvrs";qp2[32] = "you"; ts2[32] = "攸y氵s乚v亻r丨s";
            mf11[33] = "卣";	mf12[33] = "666666";	mf10[33] = "ybkg";qp2[33] = "you"; ts2[33] = "卜b口kコg";
            mf11[34] = "莸";	mf12[34] = "666666";	mf10[34] = "ycqy";qp2[34] = "you"; ts2[34] = "艹c犭q尤y";
            mf11[35] = "莜";	mf12[35] = "666666";	mf10[35] = "ycrf";qp2[35] = "you"; ts2[35] = "艹c亻r夂f";
            // The last "666666" records from here to index 40 close you1. Index 40 is the highest
            // slot this method writes.
            mf11[36] = "尢";	mf12[36] = "666666";	mf10[36] = "yhpv";qp2[36] = "you"; ts2[36] = "一h丿p乚v";
            mf11[37] = "铕";	mf12[37] = "666666";	mf10[37] = "yjme";qp2[37] = "you"; ts2[37] = "钅j冇m二e";
            mf11[38] = "呦";	mf12[38] = "666666";	mf10[38] = "ykyl";qp2[38] = "you"; ts2[38] = "口k幺y力l";
            mf11[39] = "牖";	mf12[39] = "666666";	mf10[39] = "yphf";qp2[39] = "you"; ts2[39] = "片p户h甫f";
            mf11[40] = "侑";	mf12[40] = "666666";	mf10[40] = "yrme";qp2[40] = "you"; ts2[40] = "亻r冇m二e";

        }

        /// <summary>
        /// Writes 16 records, indices 0 to 15, with qp2 set to "yue". This is the smallest load in
        /// the file. Slots 16 and up are left from any earlier load, such as indices 16 to 40 after
        /// you1.
        /// </summary>
        public static void yue1()//6
        {

            mf11[0] = "约";	mf12[0] = "22";	mf10[0] = "ysbd";qp2[0] = "yue"; ts2[0] = "纟s勹b丶d";
            mf11[1] = "钺";	mf12[1] = "333";	mf10[1] = "yjgv";qp2[1] = "yue"; ts2[1] = "钅j戈gレv";
            // 曰 and 月 on the next line share the components 冂j, 一h, 一h. 曰 adds 丨s, so its code
            // "yjhhs" extends 月's "yjhh" by one letter. One code is a prefix of another here.
            mf11[2] = "曰";	mf12[2] = "333";	mf10[2] = "yjhhs";qp2[2] = "yue"; ts2[2] = "冂j一h一h丨s";
            mf11[3] = "月";	mf12[3] = "333";	mf10[3] = "yjhh";qp2[3] = "yue"; ts2[3] = "冂j一h一h";
            mf11[4] = "钥";	mf12[4] = "333";	mf10[4] = "yjje";qp2[4] = "yue"; ts2[4] = "钅j冂j二e";
            mf11[5] = "阅";	mf12[5] = "333";	mf10[5] = "ymlx";qp2[5] = "yue"; ts2[5] = "门m丷l兄x";
            mf11[6] = "粤";	mf12[6] = "333";	mf10[6] = "ypkw";qp2[6] = "yue"; ts2[6] = "丿p口kㄣw";
            mf11[7] = "岳";	mf12[7] = "333";	mf10[7] = "yqsk";qp2[7] = "yue"; ts2[7] = "丘q丨s凵k";
            mf11[8] = "越";	mf12[8] = "333";	mf10[8] = "yzgv";qp2[8] = "yue"; ts2[8] = "走z戈gレv";
            mf11[9] = "悦";	mf12[9] = "4444";	mf10[9] = "yxlx";qp2[9] = "yue"; ts2[9] = "忄x丷l兄x";
            // "⻊" is a radical form character. It still carries one letter, z, which leads the
            // code "yzpd" with 丿p and 大d.
            mf11[10] = "跃";	mf12[10] = "4444";	mf10[10] = "yzpd";qp2[10] = "yue"; ts2[10] = "⻊z丿p大d";
            mf11[11] = "龠";	mf12[11] = "666666";	mf10[11] = "yhkc";qp2[11] = "yue"; ts2[11] = "合h口k艹c";
            mf11[12] = "樾";	mf12[12] = "666666";	mf10[12] = "ymzw";qp2[12] = "yue"; ts2[12] = "木m走z戊w";
            mf11[13] = "刖";	mf12[13] = "666666";	mf10[13] = "yysz";qp2[13] = "yue"; ts2[13] = "月y丨s刂z";
            // Index 14 of the "666666" group is the last write in yue1, so this method touches
            // only slots 0 to 14.
            mf11[14] = "瀹";	mf12[14] = "666666";	mf10[14] = "yshc";qp2[14] = "yue"; ts2[14] = "氵s合h艹c";

        }

    }
}
