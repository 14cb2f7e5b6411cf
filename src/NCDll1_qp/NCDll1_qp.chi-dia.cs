/*
 * Fills shared static lookup tables with character data for one pinyin syllable at a time, with
 * one method per syllable (chi, chu, cou, cui, cun, cuo, dai, dan, dao, dia). Each method writes
 * five parallel arrays at the same indices from 0 upward: mf11 gets the character, mf12 a run of
 * one repeated digit, mf10 a letter code, qp2 the syllable, and ts2 a list of components, each
 * followed by a letter. The methods read nothing and call nothing. Whichever one runs last decides
 * what the arrays hold at the low indices. No call order is required between them, but each call
 * overwrites the rows of the one before.
 */
namespace NCDll1_qp
{
    public partial class NCDll1_qp
    {
        /// <summary>
        /// Loads 39 rows for "chi" into indices 0 to 38, so every array must hold at least 39 slots
        /// or the first write past its end throws IndexOutOfRangeException. Slots from 39 upward
        /// are not touched and keep whatever an earlier, longer load left, so a reader must know
        /// where this table ends. The mf12 groups run 22 at row 0, 333 at rows 1 to 18, 4444 at
        /// rows 19 to 27, 55555 at rows 28 and 29, and 666666 at rows 30 to 38.
        /// </summary>
        public static void chi1()//词语组合二重表,第二张词语表/第10组4个数据:拼音表/第11组4个数据:文字表/第12组4个数据:上一个字在第几位
        {
            // The five assignments for one index form one row, and the same index is used in all
            // five arrays. A row is only complete once all five are written, so adding or removing
            // a character means touching all five lines.
            mf11[0] = "尺";
            mf12[0] = "22";
            // The code is the first letter of qp2, here "c" from "chi", followed by the Latin
            // letters of ts2 in order. Here ts2 yields g, p, n, so the code is "c" + "gpn" =
            // "cgpn".
            mf10[0] = "cgpn";
            qp2[0]="chi";
            // ts2 alternates a component with one lowercase letter. The number of component-letter
            // pairs is one less than the length of the mf10 code on the same row: three pairs here
            // against the four letters of "cgpn".
            ts2[0]="コg丿p╰n";
            mf11[1] = "迟";
            mf12[1] = "333";
            mf10[1] = "ccdw";
            qp2[1]="chi";
            ts2[1]="尺c丶d乀w";
            mf11[2] = "蚩";
            mf12[2] = "333";
            mf10[2] = "cchd";
            qp2[2]="chi";
            ts2[2]="屮c一h丶d";
            mf11[3] = "豉";
            mf12[3] = "333";
            mf10[3] = "cdsy";
            qp2[3]="chi";
            ts2[3]="豆d十s又y";
            mf11[4] = "弛";
            mf12[4] = "333";
            mf10[4] = "cgzv";
            qp2[4]="chi";
            ts2[4]="弓g\uE818z乚v";
            mf11[5] = "炽";
            mf12[5] = "333";
            mf10[5] = "chkb";
            qp2[5]="chi";
            ts2[5]="火h口k八b";
            mf11[6] = "叱";
            mf12[6] = "333";
            mf10[6] = "ckpv";
            qp2[6]="chi";
            ts2[6]="口k丿p乚v";
            mf11[7] = "哧";
            mf12[7] = "333";
            mf10[7] = "cktb";
            qp2[7]="chi";
            ts2[7]="口k土t八b";
            mf11[8] = "驰";
            mf12[8] = "333";
            mf10[8] = "cmzv";
            qp2[8]="chi";
            ts2[8]="马m\uE818z乚v";
            mf11[9] = "侈";
            mf12[9] = "333";
            mf10[9] = "crxx";
            qp2[9]="chi";
            ts2[9]="亻r夕x夕x";
            mf11[10] = "匙";
            mf12[10] = "333";
            mf10[10] = "cspv";
            qp2[10]="chi";
            ts2[10]="是s丿p乚v";
            mf11[11] = "池";
            mf12[11] = "333";
            mf10[11] = "cszv";
            qp2[11]="chi";
            ts2[11]="氵s\uE818z乚v";
            mf11[12] = "赤";
            mf12[12] = "333";
            mf10[12] = "ctdb";
            qp2[12]="chi";
            ts2[12]="土t刂d八b";
            mf11[13] = "墀";
            mf12[13] = "333";
            mf10[13] = "ctsn";
            qp2[13]="chi";
            ts2[13]="土t尸s牛n";
            mf11[14] = "持";
            mf12[14] = "333";
            mf10[14] = "cttc";
            qp2[14]="chi";
            ts2[14]="扌t土t寸c";
            mf11[15] = "褫";
            mf12[15] = "333";
            mf10[15] = "cych";
            qp2[15]="chi";
            ts2[15]="衤y厂c虎h";
            mf11[16] = "翅";
            mf12[16] = "333";
            mf10[16] = "czxx";
            qp2[16]="chi";
            ts2[16]="支z习x习x";
            mf11[17] = "耻";
            mf12[17] = "333";
            mf10[17] = "cess";
            qp2[17]="chi";
            ts2[17]="耳e上s丨s";
            mf11[18] = "齿";
            mf12[18] = "333";
            mf10[18] = "czrk";
            qp2[18]="chi";
            ts2[18]="止z人r凵k";
            // From this row the mf12 value changes from 333 to 4444. Within this method the values
            // only grow with the index, so rows stay grouped by this value.
            mf11[19] = "痴";
            mf12[19] = "4444";
            mf10[19] = "cbsk";
            qp2[19]="chi";
            ts2[19]="疒b矢s口k";
            mf11[20] = "斥";
            mf12[20] = "4444";
            mf10[20] = "cchb";
            qp2[20]="chi";
            ts2[20]="\uE815c一h卜b";
            mf11[21] = "啻";
            mf12[21] = "4444";
            mf10[21] = "cdjh";
            qp2[21]="chi";
            ts2[21]="帝d冂j一h";
            mf11[22] = "魑";
            mf12[22] = "4444";
            mf10[22] = "cgtm";
            qp2[22]="chi";
            ts2[22]="鬼g亠t厶m";
            mf11[23] = "吃";
            mf12[23] = "4444";
            mf10[23] = "ckbw";
            qp2[23]="chi";
            ts2[23]="口k卜b乙w";
            mf11[24] = "嗤";
            mf12[24] = "4444";
            mf10[24] = "ckcc";
            qp2[24]="chi";
            ts2[24]="口k屮c虫c";
            mf11[25] = "饬";
            mf12[25] = "4444";
            mf10[25] = "csbl";
            qp2[25]="chi";
            ts2[25]="饣s卜b力l";
            mf11[26] = "笞";
            mf12[26] = "4444";
            mf10[26] = "czmk";
            qp2[26]="chi";
            ts2[26]="竹z厶m口k";
            mf11[27] = "踟";
            mf12[27] = "4444";
            mf10[27] = "czsk";
            qp2[27]="chi";
            ts2[27]="⻊z矢s口k";
            // Both 55555 rows in this method carry five-letter codes with four component pairs.
            // For example, 茌 gives c + r, s, h after its first pair c, which makes "ccrsh".
            mf11[28] = "茌";
            mf12[28] = "55555";
            mf10[28] = "ccrsh";
            qp2[28]="chi";
            ts2[28]="艹c亻r士s一h";
            mf11[29] = "敕";
            mf12[29] = "55555";
            mf10[29] = "csbxm";
            qp2[29]="chi";
            ts2[29]="束s卜bㄨx木m";
            // This is the start of the 666666 group, yet the code still has four letters. Code
            // length is therefore not fixed by the mf12 group: 瘛 has three pairs in ts2, so its
            // code is "c" + "bfx".
            mf11[30] = "瘛";
            mf12[30] = "666666";
            mf10[30] = "cbfx";
            qp2[30]="chi";
            ts2[30]="疒b丰f心x";
            mf11[31] = "螭";
            mf12[31] = "666666";
            mf10[31] = "cctm";
            qp2[31]="chi";
            ts2[31]="虫c亠t厶m";
            mf11[32] = "鸱";
            mf12[32] = "666666";
            mf10[32] = "cdsh";
            qp2[32]="chi";
            ts2[32]="氐d勺s一h";
            mf11[33] = "眵";
            mf12[33] = "666666";
            mf10[33] = "cmxx";
            qp2[33]="chi";
            ts2[33]="目m夕x夕x";
            mf11[34] = "媸";
            mf12[34] = "666666";
            mf10[34] = "cncc";
            qp2[34]="chi";
            ts2[34]="女n屮c虫c";
            mf11[35] = "彳";
            mf12[35] = "666666";
            mf10[35] = "cpps";
            qp2[35]="chi";
            ts2[35]="丿p丿p丨s";
            mf11[36] = "傺";
            mf12[36] = "666666";
            mf10[36] = "crxs";
            qp2[36]="chi";
            ts2[36]="亻r夕x示s";
            mf11[37] = "坻";
            mf12[37] = "666666";
            mf10[37] = "ctsd";
            qp2[37]="chi";
            ts2[37]="土t氏s丶d";
            mf11[38] = "篪";
            mf12[38] = "666666";
            mf10[38] = "czch";
            qp2[38]="chi";
            ts2[38]="竹z厂c虎h";
        }
        
        /// <summary>
        /// Loads 28 rows for "chu" into indices 0 to 27, which needs arrays with at least 28 slots.
        /// Loading it after chi1 replaces rows 0 to 27 only, so rows 28 to 38 from chi1 stay in
        /// place. Groups run 22 at row 0, 333 at rows 1 to 16, 4444 at rows 17 to 19, 55555 at rows
        /// 20 to 22, and 666666 at rows 23 to 27.
        /// </summary>
        public static void chu1()//词语组合二重表,第二张词语表/第10组4个数据:拼音表/第11组4个数据:文字表/第12组4个数据:上一个字在第几位
        {
            mf11[0] = "除";
            mf12[0] = "22";
            mf10[0] = "cerx";
            qp2[0]="chu";
            ts2[0]="阝e人r小x";
            mf11[1] = "蜍";
            mf12[1] = "333";
            mf10[1] = "ccrx";
            qp2[1]="chu";
            ts2[1]="虫c人r小x";
            mf11[2] = "出";
            mf12[2] = "333";
            mf10[2] = "ccvs";
            qp2[2]="chu";
            ts2[2]="屮cㄥv丨s";
            // Although this row is in the 333 group, its code has five letters. ts2 holds four
            // pairs, c, z, h and d, so mf10 becomes "c" + "czhd" = "cczhd".
            mf11[3] = "雏";
            mf12[3] = "333";
            mf10[3] = "cczhd";
            qp2[3]="chu";
            ts2[3]="刍c住z一h\uE81Cd";
            mf11[4] = "处";
            mf12[4] = "333";
            mf10[4] = "cfsd";
            qp2[4]="chu";
            ts2[4]="攵f丨s丶d";
            mf11[5] = "黜";
            mf12[5] = "333";
            mf10[5] = "chck";
            qp2[5]="chu";
            ts2[5]="黑h屮c凵k";
            mf11[6] = "触";
            mf12[6] = "333";
            mf10[6] = "cjzd";
            qp2[6]="chu";
            ts2[6]="角j中z丶d";
            mf11[7] = "楚";
            mf12[7] = "333";
            mf10[7] = "clzr";
            qp2[7]="chu";
            ts2[7]="林l乛z人r";
            mf11[8] = "杵";
            mf12[8] = "333";
            mf10[8] = "cmbs";
            qp2[8]="chu";
            ts2[8]="木m卜b十s";
            mf11[9] = "橱";
            mf12[9] = "333";
            mf10[9] = "cmcc";
            qp2[9]="chu";
            ts2[9]="木m厂c寸c";
            mf11[10] = "储";
            mf12[10] = "333";
            mf10[10] = "cryz";
            qp2[10]="chu";
            ts2[10]="亻r讠y者z";
            mf11[11] = "础";
            mf12[11] = "333";
            mf10[11] = "csck";
            qp2[11]="chu";
            ts2[11]="石s屮c凵k";
            mf11[12] = "滁";
            mf12[12] = "333";
            mf10[12] = "csey";
            qp2[12]="chu";
            ts2[12]="氵s阝e余y";
            mf11[13] = "怵";
            mf12[13] = "333";
            mf10[13] = "cxmd";
            qp2[13]="chu";
            ts2[13]="忄x木m丶d";
            mf11[14] = "蹰";
            mf12[14] = "333";
            mf10[14] = "czcc";
            qp2[14]="chu";
            ts2[14]="⻊z厂c寸c";
            // Rows need not be sorted by code inside a group. "ccdc" here follows "czcc" at index
            // 14 while both are 333.
            mf11[15] = "厨";
            mf12[15] = "333";
            mf10[15] = "ccdc";
            qp2[15]="chu";
            ts2[15]="厂c豆d寸c";
            mf11[16] = "初";
            mf12[16] = "333";
            mf10[16] = "cyzp";
            qp2[16]="chu";
            ts2[16]="衤y\uE818z丿p";
            mf11[17] = "锄";
            mf12[17] = "4444";
            mf10[17] = "cjql";
            qp2[17]="chu";
            ts2[17]="钅j且q力l";
            mf11[18] = "搐";
            mf12[18] = "4444";
            mf10[18] = "ctxt";
            qp2[18]="chu";
            ts2[18]="扌t玄x田t";
            mf11[19] = "躇";
            mf12[19] = "4444";
            mf10[19] = "czcz";
            qp2[19]="chu";
            ts2[19]="⻊z艹c者z";
            // The 55555 group starts here. Its three rows, 绌, 刍 and 矗, all have five-letter codes
            // built from four component pairs.
            mf11[20] = "绌";
            mf12[20] = "55555";
            mf10[20] = "csckv";
            qp2[20]="chu";
            ts2[20]="纟s屮c凵kㄥv";
            mf11[21] = "刍";
            mf12[21] = "55555";
            mf10[21] = "cdghp";
            qp2[21]="chu";
            ts2[21]="\uE81Cdコg一h丿p";
            mf11[22] = "矗";
            mf12[22] = "55555";
            mf10[22] = "czzzs";
            qp2[22]="chu";
            ts2[22]="直z直z直z十s";
            // The 666666 group starts here and fills the last five slots, indices 23 to 27, all
            // with four-letter codes.
            mf11[23] = "亍";
            mf12[23] = "666666";
            mf10[23] = "chhz";
            qp2[23]="chu";
            ts2[23]="一h一h亅z";
            mf11[24] = "楮";
            mf12[24] = "666666";
            mf10[24] = "cmlr";
            qp2[24]="chu";
            ts2[24]="木m耂l日r";
            mf11[25] = "樗";
            mf12[25] = "666666";
            mf10[25] = "cmyk";
            qp2[25]="chu";
            ts2[25]="木m雨y亏k";
            mf11[26] = "憷";
            mf12[26] = "666666";
            mf10[26] = "cxlr";
            qp2[26]="chu";
            ts2[26]="忄x林l人r";
            mf11[27] = "褚";
            mf12[27] = "666666";
            mf10[27] = "cylr";
            qp2[27]="chu";
            ts2[27]="衤y耂l日r";
        }
        
        /// <summary>
        /// Loads only four rows for "cou", indices 0 to 3, in the groups 333, 333, 4444 and 666666.
        /// This method has no 22 or 55555 rows. The last two components, 丰f and 天t, are the same on
        /// all four rows, so the codes clft, cyft, ccft and cmft differ only in their second
        /// letter, which comes from the first component.
        /// </summary>
        public static void cou1()//词语组合二重表,第二张词语表/第10组4个数据:拼音表/第11组4个数据:文字表/第12组4个数据:上一个字在第几位
        {
            mf11[0] = "凑";
            mf12[0] = "333";
            mf10[0] = "clft";
            qp2[0]="cou";
            ts2[0]="冫l丰f天t";
            mf11[1] = "腠";
            mf12[1] = "333";
            mf10[1] = "cyft";
            qp2[1]="cou";
            ts2[1]="月y丰f天t";
            mf11[2] = "辏";
            mf12[2] = "4444";
            mf10[2] = "ccft";
            qp2[2]="cou";
            ts2[2]="车c丰f天t";
            mf11[3] = "楱";
            mf12[3] = "666666";
            mf10[3] = "cmft";
            qp2[3]="cou";
            ts2[3]="木m丰f天t";
        }
        
        /// <summary>
        /// Loads 15 rows for "cui" into indices 0 to 14. Groups run 333 at rows 0 to 8, 4444 at
        /// rows 9 to 11, 55555 at row 12, and 666666 at rows 13 and 14. Many rows share the tail
        /// 亠t十s, so their codes end in "ts" and differ only in the letter from the first component.
        /// </summary>
        public static void cui1()//词语组合二重表,第二张词语表/第10组4个数据:拼音表/第11组4个数据:文字表/第12组4个数据:上一个字在第几位
        {
            mf11[0] = "萃";
            mf12[0] = "333";
            mf10[0] = "ccts";
            qp2[0]="cui";
            ts2[0]="艹c亠t十s";
            mf11[1] = "啐";
            mf12[1] = "333";
            mf10[1] = "ckts";
            qp2[1]="cui";
            ts2[1]="口k亠t十s";
            mf11[2] = "粹";
            mf12[2] = "333";
            mf10[2] = "cmts";
            qp2[2]="cui";
            ts2[2]="米m亠t十s";
            mf11[3] = "淬";
            mf12[3] = "333";
            mf10[3] = "csts";
            qp2[3]="cui";
            ts2[3]="氵s亠t十s";
            mf11[4] = "摧";
            mf12[4] = "333";
            mf10[4] = "ctsz";
            qp2[4]="cui";
            ts2[4]="扌t山s隹z";
            mf11[5] = "璀";
            mf12[5] = "333";
            mf10[5] = "cwsz";
            qp2[5]="cui";
            ts2[5]="王w山s隹z";
            mf11[6] = "悴";
            mf12[6] = "333";
            mf10[6] = "cxts";
            qp2[6]="cui";
            ts2[6]="忄x亠t十s";
            mf11[7] = "催";
            mf12[7] = "333";
            mf10[7] = "crsz";
            qp2[7]="cui";
            ts2[7]="亻r山s隹z";
            mf11[8] = "崔";
            mf12[8] = "333";
            mf10[8] = "cszh";
            qp2[8]="cui";
            ts2[8]="山s住z一h";
            mf11[9] = "瘁";
            mf12[9] = "4444";
            mf10[9] = "cbts";
            qp2[9]="cui";
            ts2[9]="疒b亠t十s";
            mf11[10] = "毳";
            mf12[10] = "4444";
            // A component may repeat. Three 毛m pairs give three m letters, so the code is "c" +
            // "mmm" = "cmmm".
            mf10[10] = "cmmm";
            qp2[10]="cui";
            ts2[10]="毛m毛m毛m";
            mf11[11] = "翠";
            mf12[11] = "4444";
            mf10[11] = "cyts";
            qp2[11]="cui";
            ts2[11]="羽y亠t十s";
            // This is the only 55555 row in this method. Its ts2 has four pairs, two of which are
            // escaped code points, and these yield y, d, j and j for the code "cydjj".
            mf11[12] = "脆";
            mf12[12] = "55555";
            mf10[12] = "cydjj";
            qp2[12]="cui";
            ts2[12]="月y\uE81Cd\uE81Dj冂j";
            mf11[13] = "榱";
            mf12[13] = "666666";
            mf10[13] = "cmty";
            qp2[13]="cui";
            ts2[13]="木m亠t底y";
            mf11[14] = "隹";
            mf12[14] = "666666";
            mf10[14] = "crtt";
            qp2[14]="cui";
            ts2[14]="亻r亠t土t";
        }
        
        /// <summary>
        /// Loads five rows for "cun" into indices 0 to 4. All of them are in the 333 group with
        /// four-letter codes.
        /// </summary>
        public static void cun1()//词语组合二重表,第二张词语表/第10组4个数据:拼音表/第11组4个数据:文字表/第12组4个数据:上一个字在第几位
        {
            mf11[0] = "寸";
            mf12[0] = "333";
            mf10[0] = "chzd";
            qp2[0]="cun";
            ts2[0]="一h亅z丶d";
            mf11[1] = "村";
            mf12[1] = "333";
            mf10[1] = "cmsd";
            qp2[1]="cun";
            ts2[1]="木m十s丶d";
            mf11[2] = "皴";
            mf12[2] = "333";
            mf10[2] = "cqcy";
            qp2[2]="cun";
            ts2[2]="夋q厂c又y";
            mf11[3] = "忖";
            mf12[3] = "333";
            mf10[3] = "cxsd";
            qp2[3]="cun";
            ts2[3]="忄x十s丶d";
            mf11[4] = "存";
            mf12[4] = "333";
            mf10[4] = "czsz";
            qp2[4]="cun";
            ts2[4]="\uE816z丨s子z";
        }
        
        /// <summary>
        /// Loads 14 rows for "cuo" into indices 0 to 13. Groups run 22 at row 0, 333 at rows 1 to
        /// 4, 4444 at rows 5 to 7, 55555 at row 8, and 666666 at rows 9 to 13.
        /// </summary>
        public static void cuo1()//词语组合二重表,第二张词语表/第10组4个数据:拼音表/第11组4个数据:文字表/第12组4个数据:上一个字在第几位
        {
            mf11[0] = "错";
            mf12[0] = "22";
            mf10[0] = "cjnr";
            qp2[0]="cuo";
            ts2[0]="钅j廿n日r";
            mf11[1] = "锉";
            mf12[1] = "333";
            mf10[1] = "cjct";
            qp2[1]="cuo";
            ts2[1]="钅j从c土t";
            mf11[2] = "挫";
            mf12[2] = "333";
            mf10[2] = "ctct";
            qp2[2]="cuo";
            ts2[2]="扌t从c土t";
            mf11[3] = "措";
            mf12[3] = "333";
            mf10[3] = "ctnr";
            qp2[3]="cuo";
            ts2[3]="扌t廿n日r";
            mf11[4] = "撮";
            mf12[4] = "333";
            mf10[4] = "ctrq";
            qp2[4]="cuo";
            ts2[4]="扌t日r取q";
            mf11[5] = "痤";
            mf12[5] = "4444";
            mf10[5] = "cbct";
            qp2[5]="cuo";
            ts2[5]="疒b从c土t";
            mf11[6] = "搓";
            mf12[6] = "4444";
            mf10[6] = "ctyg";
            qp2[6]="cuo";
            ts2[6]="扌t⺶y工g";
            mf11[7] = "蹉";
            mf12[7] = "4444";
            mf10[7] = "czyg";
            qp2[7]="cuo";
            ts2[7]="⻊z⺶y工g";
            // In this 55555 row a fourth pair, 厂c, follows the shared 石s⺶y工g, so the code gains a
            // fifth letter: "csygc".
            mf11[8] = "磋";
            mf12[8] = "55555";
            mf10[8] = "csygc";
            qp2[8]="cuo";
            ts2[8]="石s⺶y工g厂c";
            // Five-letter codes also occur in the 666666 group. Here 厂c廿n日r一h gives c, n, r, h, so
            // the code is "ccnrh". 嵯 at index 12 is built the same way.
            mf11[9] = "厝";
            mf12[9] = "666666";
            mf10[9] = "ccnrh";
            qp2[9]="cuo";
            ts2[9]="厂c廿n日r一h";
            mf11[10] = "鹾";
            mf12[10] = "666666";
            mf10[10] = "clyg";
            qp2[10]="cuo";
            ts2[10]="卤l⺶y工g";
            mf11[11] = "矬";
            mf12[11] = "666666";
            mf10[11] = "csct";
            qp2[11]="cuo";
            ts2[11]="矢s从c土t";
            mf11[12] = "嵯";
            mf12[12] = "666666";
            mf10[12] = "csygs";
            qp2[12]="cuo";
            ts2[12]="山s⺶y工g丨s";
            mf11[13] = "脞";
            mf12[13] = "666666";
            mf10[13] = "cyct";
            qp2[13]="cuo";
            ts2[13]="月y从c土t";
        }
        
        /// <summary>
        /// Loads 21 rows for "dai" into indices 0 to 20. For these rows the code starts with "d",
        /// the first letter of qp2. Groups run 333 at rows 0 to 13, 4444 at row 14, 55555 at row
        /// 15, and 666666 at rows 16 to 20.
        /// </summary>
        public static void dai1()//词语组合二重表,第二张词语表/第10组4个数据:拼音表/第11组4个数据:文字表/第12组4个数据:上一个字在第几位
        {
            mf11[0] = "带";
            mf12[0] = "333";
            mf10[0] = "dcsj";
            qp2[0]="dai";
            ts2[0]="艹c十s冂j";
            mf11[1] = "待";
            mf12[1] = "333";
            mf10[1] = "dctc";
            qp2[1]="dai";
            ts2[1]="彳c土t寸c";
            mf11[2] = "歹";
            mf12[2] = "333";
            mf10[2] = "dczd";
            qp2[2]="dai";
            ts2[2]="ㄏcフz丶d";
            // Components may be whole characters that appear elsewhere in these tables, such as 代
            // here, which is itself row 10 in this method. A component still contributes only its
            // single letter: d, then j and r, give "ddjr".
            mf11[3] = "贷";
            mf12[3] = "333";
            mf10[3] = "ddjr";
            qp2[3]="dai";
            ts2[3]="代d冂j人r";
            mf11[4] = "岱";
            mf12[4] = "333";
            mf10[4] = "ddsk";
            qp2[4]="dai";
            ts2[4]="代d丨s凵k";
            mf11[5] = "袋";
            mf12[5] = "333";
            mf10[5] = "ddty";
            qp2[5]="dai";
            ts2[5]="代d亠t底y";
            mf11[6] = "呆";
            mf12[6] = "333";
            mf10[6] = "dkcn";
            qp2[6]="dai";
            ts2[6]="口k才c╰n";
            mf11[7] = "逮";
            mf12[7] = "333";
            mf10[7] = "dldw";
            qp2[7]="dai";
            ts2[7]="隶l丶d乀w";
            mf11[8] = "怠";
            mf12[8] = "333";
            mf10[8] = "dmkx";
            qp2[8]="dai";
            ts2[8]="厶m口k心x";
            mf11[9] = "傣";
            mf12[9] = "333";
            mf10[9] = "drfs";
            qp2[9]="dai";
            ts2[9]="亻r丰f水s";
            mf11[10] = "代";
            mf12[10] = "333";
            mf10[10] = "dryd";
            qp2[10]="dai";
            ts2[10]="亻r右y丶d";
            mf11[11] = "玳";
            mf12[11] = "333";
            mf10[11] = "dwry";
            qp2[11]="dai";
            ts2[11]="王w亻r弋y";
            mf11[12] = "甙";
            mf12[12] = "333";
            mf10[12] = "dynh";
            qp2[12]="dai";
            ts2[12]="弋y廿n一h";
            mf11[13] = "戴";
            mf12[13] = "333";
            mf10[13] = "dsgg";
            qp2[13]="dai";
            ts2[13]="十s戈g共g";
            mf11[14] = "殆";
            mf12[14] = "4444";
            mf10[14] = "ddmk";
            qp2[14]="dai";
            ts2[14]="歹d厶m口k";
            mf11[15] = "黛";
            mf12[15] = "55555";
            mf10[15] = "ddshr";
            qp2[15]="dai";
            ts2[15]="代d四s灬h亻r";
            mf11[16] = "呔";
            mf12[16] = "666666";
            mf10[16] = "dkdd";
            qp2[16]="dai";
            ts2[16]="口k大d丶d";
            mf11[17] = "骀";
            mf12[17] = "666666";
            mf10[17] = "dmmk";
            qp2[17]="dai";
            ts2[17]="马m厶m口k";
            mf11[18] = "绐";
            mf12[18] = "666666";
            mf10[18] = "dsmk";
            qp2[18]="dai";
            ts2[18]="纟s厶m口k";
            mf11[19] = "迨";
            mf12[19] = "666666";
            mf10[19] = "dtdw";
            qp2[19]="dai";
            ts2[19]="台t丶d乀w";
            mf11[20] = "埭";
            mf12[20] = "666666";
            mf10[20] = "dtjs";
            qp2[20]="dai";
            ts2[20]="土t彐j水s";
        }
        
        /// <summary>
        /// Loads 25 rows for "dan" into indices 0 to 24. This is the only method here with two 22
        /// rows, at indices 0 and 1. After them come 333 at rows 2 to 15, 4444 at rows 16 to 18,
        /// 55555 at rows 19 to 21, and 666666 at rows 22 to 24.
        /// </summary>
        public static void dan1()//词语组合二重表,第二张词语表/第10组4个数据:拼音表/第11组4个数据:文字表/第12组4个数据:上一个字在第几位
        {
            mf11[0] = "旦";
            mf12[0] = "22";
            mf10[0] = "dkhh";
            qp2[0]="dan";
            ts2[0]="口k一h一h";
            mf11[1] = "但";
            mf12[1] = "22";
            mf10[1] = "drrh";
            qp2[1]="dan";
            ts2[1]="亻r日r一h";
            mf11[2] = "萏";
            mf12[2] = "333";
            mf10[2] = "dcdj";
            qp2[2]="dan";
            ts2[2]="艹c\uE81Cd臼j";
            mf11[3] = "耽";
            mf12[3] = "333";
            mf10[3] = "dege";
            qp2[3]="dan";
            ts2[3]="耳e冖g儿e";
            mf11[4] = "聃";
            mf12[4] = "333";
            mf10[4] = "dejt";
            qp2[4]="dan";
            ts2[4]="耳e冂j土t";
            mf11[5] = "弹";
            mf12[5] = "333";
            mf10[5] = "dglj";
            qp2[5]="dan";
            ts2[5]="弓g丷l甲j";
            mf11[6] = "丹";
            mf12[6] = "333";
            mf10[6] = "djhd";
            qp2[6]="dan";
            ts2[6]="冂j一h丶d";
            mf11[7] = "单";
            mf12[7] = "333";
            mf10[7] = "dljh";
            qp2[7]="dan";
            ts2[7]="丷l甲j一h";
            mf11[8] = "眈";
            mf12[8] = "333";
            mf10[8] = "dmge";
            qp2[8]="dan";
            ts2[8]="目m冖g儿e";
            mf11[9] = "儋";
            mf12[9] = "333";
            mf10[9] = "drdy";
            qp2[9]="dan";
            ts2[9]="亻r\uE81Cd言y";
            mf11[10] = "淡";
            mf12[10] = "333";
            mf10[10] = "dshh";
            qp2[10]="dan";
            ts2[10]="氵s火h火h";
            mf11[11] = "惮";
            mf12[11] = "333";
            mf10[11] = "dxlj";
            qp2[11]="dan";
            ts2[11]="忄x丷l甲j";
            mf11[12] = "诞";
            mf12[12] = "333";
            mf10[12] = "dypy";
            qp2[12]="dan";
            ts2[12]="讠y丿p廴y";
            mf11[13] = "胆";
            mf12[13] = "333";
            mf10[13] = "dyrh";
            qp2[13]="dan";
            ts2[13]="月y日r一h";
            mf11[14] = "蛋";
            mf12[14] = "333";
            mf10[14] = "dzbc";
            qp2[14]="dan";
            ts2[14]="乛z卜b虫c";
            // This 333 row has a five-letter code because ts2 has four pairs, t, r, h and h. The
            // last two pairs repeat, so the code is "d" + "trhh" = "dtrhh".
            mf11[15] = "担";
            mf12[15] = "333";
            mf10[15] = "dtrhh";
            qp2[15]="dan";
            ts2[15]="扌t日r一h一h";
            mf11[16] = "疸";
            mf12[16] = "4444";
            mf10[16] = "dbrh";
            qp2[16]="dan";
            ts2[16]="疒b日r一h";
            mf11[17] = "殚";
            mf12[17] = "4444";
            mf10[17] = "ddlj";
            qp2[17]="dan";
            ts2[17]="歹d丷l甲j";
            mf11[18] = "氮";
            mf12[18] = "4444";
            mf10[18] = "dqhh";
            qp2[18]="dan";
            ts2[18]="气q火h火h";
            mf11[19] = "啖";
            mf12[19] = "55555";
            mf10[19] = "dkhhs";
            qp2[19]="dan";
            ts2[19]="口k火h火h丨s";
            mf11[20] = "郸";
            mf12[20] = "55555";
            mf10[20] = "ddwsl";
            qp2[20]="dan";
            ts2[20]="单dㄋw丨s丷l";
            mf11[21] = "掸";
            mf12[21] = "55555";
            mf10[21] = "dtlsh";
            qp2[21]="dan";
            ts2[21]="扌t丷l十s一h";
            // Another five-letter code in the 666666 group: 贝b火h火h冂j gives "d" + "bhhj" = "dbhhj".
            mf11[22] = "赕";
            mf12[22] = "666666";
            mf10[22] = "dbhhj";
            qp2[22]="dan";
            ts2[22]="贝b火h火h冂j";
            mf11[23] = "瘅";
            mf12[23] = "666666";
            mf10[23] = "dblj";
            qp2[23]="dan";
            ts2[23]="疒b丷l甲j";
            mf11[24] = "箪";
            mf12[24] = "666666";
            mf10[24] = "dzls";
            qp2[24]="dan";
            ts2[24]="竹z丷l十s";
        }
        
        /// <summary>
        /// Loads 16 rows for "dao" into indices 0 to 15. Groups run 333 at rows 0 to 11, 4444 at
        /// rows 12 and 13, and 666666 at rows 14 and 15, with no 55555 rows.
        /// </summary>
        public static void dao1()//词语组合二重表,第二张词语表/第10组4个数据:拼音表/第11组4个数据:文字表/第12组4个数据:上一个字在第几位
        {
            mf11[0] = "盗";
            mf12[0] = "333";
            mf10[0] = "dckd";
            qp2[0]="dao";
            ts2[0]="次c口k〢d";
            mf11[1] = "叨";
            mf12[1] = "333";
            mf10[1] = "dkzp";
            qp2[1]="dao";
            ts2[1]="口k\uE818z丿p";
            mf11[2] = "道";
            mf12[2] = "333";
            mf10[2] = "dsdw";
            qp2[2]="dao";
            ts2[2]="首s丶d乀w";
            mf11[3] = "祷";
            mf12[3] = "333";
            mf10[3] = "dsfc";
            qp2[3]="dao";
            ts2[3]="礻s丰f寸c";
            mf11[4] = "导";
            mf12[4] = "333";
            mf10[4] = "dssd";
            qp2[4]="dao";
            ts2[4]="巳s十s丶d";
            mf11[5] = "捣";
            mf12[5] = "333";
            mf10[5] = "dtss";
            qp2[5]="dao";
            ts2[5]="扌t勺s山s";
            mf11[6] = "悼";
            mf12[6] = "333";
            mf10[6] = "dxbz";
            qp2[6]="dao";
            ts2[6]="忄x卜b早z";
            mf11[7] = "刀";
            mf12[7] = "333";
            mf10[7] = "dzpp";
            qp2[7]="dao";
            ts2[7]="\uE818z丿p丿p";
            mf11[8] = "稻";
            mf12[8] = "333";
            mf10[8] = "dhsj";
            qp2[8]="dao";
            ts2[8]="禾h爫s臼j";
            mf11[9] = "岛";
            mf12[9] = "333";
            mf10[9] = "dsws";
            qp2[9]="dao";
            ts2[9]="勺sㄣw山s";
            mf11[10] = "到";
            mf12[10] = "333";
            mf10[10] = "dzsz";
            qp2[10]="dao";
            ts2[10]="至z丨s刂z";
            // This 333 row has four pairs, z, s, z and r, which give the five-letter code "dzszr".
            // Index 10 above it shares the first three pairs and stops at "dzsz".
            mf11[11] = "倒";
            mf12[11] = "333";
            mf10[11] = "dzszr";
            qp2[11]="dao";
            ts2[11]="侄z丨s亅z亻r";
            mf11[12] = "氘";
            mf12[12] = "4444";
            mf10[12] = "dqps";
            qp2[12]="dao";
            ts2[12]="气q丿p丨s";
            mf11[13] = "蹈";
            mf12[13] = "4444";
            mf10[13] = "dzsj";
            qp2[13]="dao";
            ts2[13]="⻊z爫s臼j";
            mf11[14] = "忉";
            mf12[14] = "666666";
            mf10[14] = "dxzp";
            qp2[14]="dao";
            ts2[14]="忄x\uE818z丿p";
            mf11[15] = "纛";
            mf12[15] = "666666";
            mf10[15] = "ddmx";
            qp2[15]="dao";
            ts2[15]="毒d目m系x";
        }
        
        /// <summary>
        /// Loads a single row for "dia" at index 0 only. Every other index keeps the content of an
        /// earlier load, so anything that reads past index 0 after this call gets the rows from a
        /// previous syllable.
        /// </summary>
        public static void dia1()//词语组合二重表,第二张词语表/第10组4个数据:拼音表/第11组4个数据:文字表/第12组4个数据:上一个字在第几位
        {
            mf11[0] = "嗲";
            mf12[0] = "333";
            // The code is the syllable letter d plus the component letters k, f and d from ts2,
            // giving "dkfd".
            mf10[0] = "dkfd";
            qp2[0]="dia";
            ts2[0]="口k父f多d";
        }
        
    }//end class NCDll1_qp
}//end namespace NCDll1_qp
