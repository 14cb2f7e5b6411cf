/*
 * Loads one pinyin syllable's character table at a time into five shared static arrays that line
 * up by index. For each entry, mf11 gets a single Chinese character, mf12 a run of one repeated
 * digit, mf10 a lowercase letter code, qp2 the syllable itself, and ts2 a string of non-Latin
 * characters each followed by one lowercase letter. Each method is the syllable its name shows,
 * and each overwrites slots from 0 upward. All methods share the same arrays, so calling one
 * replaces what the previous one wrote at those indices; read the arrays before the next call.
 */
using System.Data.Odbc;

namespace NCDll1_qp
{
    /// <summary>
    /// 拼音分词组合识别通用对象
    /// </summary>
    public partial class NCDll1_qp
    {
        /// <summary>
        /// Fills indices 0 to 13 of all five arrays with the fourteen "tiao" entries, so each array
        /// must hold at least 14 elements or the first write past its end throws
        /// IndexOutOfRangeException. Slots from 14 upward are not touched and keep whatever an
        /// earlier call left there.
        /// </summary>
        public static void tiao1()
        {
            // The five writes for one index always come as a block in the same order (mf11, mf12,
            // mf10, qp2, ts2), so an entry is complete only after its ts2 write.
            mf11[0] = "条";
            // mf12 values are always one digit repeated as many times as its own value ("22",
            // "333", "4444", "55555", "666666"). Within each method they never decrease from one
            // index to the next.
            mf12[0] = "22";
            // mf10 is the first letter of qp2 followed by the Latin letters of ts2 in order:
            // "攵f才c丶d" yields f, c, d, and prefixing 't' gives "tfcd".
            mf10[0] = "tfcd";
            qp2[0] = "tiao";
            ts2[0] = "攵f才c丶d";
            mf11[1] = "佻";
            mf12[1] = "333";
            mf10[1] = "trhe";
            qp2[1] = "tiao";
            ts2[1] = "亻r灬h儿e";
            mf11[2] = "笤";
            mf12[2] = "333";
            mf10[2] = "tzdk";
            qp2[2] = "tiao";
            ts2[2] = "竹z刀d口k";
            mf11[3] = "迢";
            mf12[3] = "333";
            // The mf10 length follows the number of pairs in ts2, not a fixed width: four pairs in
            // "召z丶d乀w刀d" give z, d, w, d, so the code is 't' + "zdwd" = "tzdwd".
            mf10[3] = "tzdwd";
            qp2[3] = "tiao";
            ts2[3] = "召z丶d乀w刀d";
            mf11[4] = "挑";
            mf12[4] = "333";
            mf10[4] = "tthe";
            qp2[4] = "tiao";
            ts2[4] = "扌t灬h儿e";
            mf11[5] = "跳";
            mf12[5] = "333";
            mf10[5] = "tzhe";
            qp2[5] = "tiao";
            ts2[5] = "⻊z灬h儿e";
            mf11[6] = "髫";
            // The mf12 group moves from "333" to "4444" here, which keeps the run non-decreasing
            // by index.
            mf12[6] = "4444";
            mf10[6] = "tbdk";
            qp2[6] = "tiao";
            ts2[6] = "髟b刀d口k";
            mf11[7] = "窕";
            mf12[7] = "4444";
            mf10[7] = "txhe";
            qp2[7] = "tiao";
            ts2[7] = "穴x灬h儿e";
            mf11[8] = "眺";
            // This is the only "55555" entry for "tiao". Its five-letter code comes from four
            // pairs in ts2: m, h, e, k after 't'.
            mf12[8] = "55555";
            mf10[8] = "tmhek";
            qp2[8] = "tiao";
            ts2[8] = "目m灬h儿e口k";
            mf11[9] = "龆";
            mf12[9] = "666666";
            mf10[9] = "tcdk";
            qp2[9] = "tiao";
            ts2[9] = "齿c刀d口k";
            mf11[10] = "蜩";
            mf12[10] = "666666";
            mf10[10] = "tcjj";
            qp2[10] = "tiao";
            ts2[10] = "虫c冂j吉j";
            mf11[11] = "粜";
            mf12[11] = "666666";
            mf10[11] = "tclm";
            qp2[11] = "tiao";
            ts2[11] = "出c丷l木m";
            mf11[12] = "祧";
            mf12[12] = "666666";
            mf10[12] = "tshed";
            qp2[12] = "tiao";
            ts2[12] = "礻s灬h儿e丶d";
            mf11[13] = "鲦";
            mf12[13] = "666666";
            // In every entry here qp2 is the same "tiao". The syllable is stored per index, so a
            // reader can take all five values from one index without knowing which method filled
            // it.
            mf10[13] = "tyfm";
            qp2[13] = "tiao";
            ts2[13] = "鱼y攵f木m";
        }
        /// <summary>
        /// Writes the seventeen "ting" entries into indices 0 to 16, so the arrays need at least 17
        /// elements. Higher indices are left as they were.
        /// </summary>
        public static void ting1()
        {
            mf11[0] = "厅";
            // "ting" has no "22" entry. Its mf12 run starts at "333", stays there through index
            // 11, then moves to "4444" and "666666".
            mf12[0] = "333";
            mf10[0] = "tchz";
            qp2[0] = "ting";
            ts2[0] = "厂c一h亅z";
            mf11[1] = "庭";
            mf12[1] = "333";
            mf10[1] = "tgry";
            qp2[1] = "ting";
            ts2[1] = "广g壬r廴y";
            mf11[2] = "烃";
            mf12[2] = "333";
            mf10[2] = "thzg";
            qp2[2] = "ting";
            ts2[2] = "火hフz工g";
            mf11[3] = "婷";
            mf12[3] = "333";
            mf10[3] = "tntd";
            qp2[3] = "ting";
            ts2[3] = "女n亠t丁d";
            mf11[4] = "停";
            mf12[4] = "333";
            mf10[4] = "trtd";
            qp2[4] = "ting";
            ts2[4] = "亻r亠t丁d";
            mf11[5] = "廷";
            mf12[5] = "333";
            mf10[5] = "trwn";
            qp2[5] = "ting";
            ts2[5] = "壬rㄋw╰n";
            mf11[6] = "汀";
            mf12[6] = "333";
            mf10[6] = "tshz";
            qp2[6] = "ting";
            ts2[6] = "氵s一h亅z";
            mf11[7] = "亭";
            mf12[7] = "333";
            mf10[7] = "ttkd";
            qp2[7] = "ting";
            ts2[7] = "亠t口k丁d";
            mf11[8] = "挺";
            mf12[8] = "333";
            mf10[8] = "ttry";
            qp2[8] = "ting";
            ts2[8] = "扌t壬r廴y";
            mf11[9] = "霆";
            mf12[9] = "333";
            mf10[9] = "tyry";
            qp2[9] = "ting";
            ts2[9] = "雨y壬r廴y";
            mf11[10] = "艇";
            mf12[10] = "333";
            mf10[10] = "tzry";
            qp2[10] = "ting";
            ts2[10] = "舟z壬r廴y";
            mf11[11] = "听";
            mf12[11] = "333";
            mf10[11] = "tkcs";
            qp2[11] = "ting";
            // The escape sequence in ts2 is still one character followed by a letter. Its letter
            // 'c' counts toward mf10 like any other, giving 't' + k, c, s = "tkcs".
            ts2[11] = "口k\uE815c丨s";
            mf11[12] = "蜓";
            mf12[12] = "4444";
            mf10[12] = "tcry";
            qp2[12] = "ting";
            ts2[12] = "虫c壬r廴y";
            mf11[13] = "莛";
            mf12[13] = "666666";
            // Four pairs in ts2 (c, r, y, h) make this a five-letter code, even though the entry
            // before has the same first three pairs and only four letters.
            mf10[13] = "tcryh";
            qp2[13] = "ting";
            ts2[13] = "艹c壬r廴y一h";
            mf11[14] = "葶";
            mf12[14] = "666666";
            mf10[14] = "tctd";
            qp2[14] = "ting";
            ts2[14] = "艹c亠t丁d";
            mf11[15] = "铤";
            mf12[15] = "666666";
            mf10[15] = "tjry";
            qp2[15] = "ting";
            ts2[15] = "钅j壬r廴y";
            mf11[16] = "梃";
            mf12[16] = "666666";
            mf10[16] = "tmry";
            qp2[16] = "ting";
            // Index 16 is the last write here, which makes 17 the count of valid "ting" entries.
            ts2[16] = "木m壬r廴y";
        }
        /// <summary>
        /// Writes the twenty "tong" entries into indices 0 to 19, so the arrays need at least 20
        /// elements.
        /// </summary>
        public static void tong1()
        {
            mf11[0] = "同";
            // Index 0 is the only "22" entry for "tong". Indices 1 to 11 are "333", 12 to 16 are
            // "4444", and 17 to 19 are "666666", with no "55555" group.
            mf12[0] = "22";
            mf10[0] = "tjhk";
            qp2[0] = "tong";
            ts2[0] = "冂j一h口k";
            mf11[1] = "彤";
            mf12[1] = "333";
            mf10[1] = "tdlp";
            qp2[1] = "tong";
            ts2[1] = "丹d冫l丿p";
            mf11[2] = "铜";
            mf12[2] = "333";
            mf10[2] = "tjjk";
            qp2[2] = "tong";
            ts2[2] = "钅j冂j口k";
            mf11[3] = "桐";
            mf12[3] = "333";
            mf10[3] = "tmjk";
            qp2[3] = "tong";
            ts2[3] = "木m冂j口k";
            mf11[4] = "桶";
            mf12[4] = "333";
            mf10[4] = "tmmy";
            qp2[4] = "tong";
            ts2[4] = "木m龴m用y";
            mf11[5] = "捅";
            mf12[5] = "333";
            mf10[5] = "ttmy";
            qp2[5] = "tong";
            ts2[5] = "扌t龴m用y";
            mf11[6] = "恸";
            mf12[6] = "333";
            mf10[6] = "txyl";
            qp2[6] = "tong";
            ts2[6] = "忄x云y力l";
            mf11[7] = "酮";
            mf12[7] = "333";
            mf10[7] = "tyjk";
            qp2[7] = "tong";
            ts2[7] = "酉y冂j口k";
            mf11[8] = "筒";
            mf12[8] = "333";
            mf10[8] = "tzjk";
            qp2[8] = "tong";
            ts2[8] = "竹z冂j口k";
            mf11[9] = "痛";
            mf12[9] = "333";
            mf10[9] = "tbmy";
            qp2[9] = "tong";
            ts2[9] = "疒b龴m用y";
            mf11[10] = "童";
            mf12[10] = "333";
            mf10[10] = "tlje";
            qp2[10] = "tong";
            ts2[10] = "立l甲j二e";
            mf11[11] = "通";
            mf12[11] = "333";
            // ts2 has four pairs here (y, d, w, m), so mf10 is 't' + "ydwm" = "tydwm". Five
            // letters appear in this method only for this entry.
            mf10[11] = "tydwm";
            qp2[11] = "tong";
            ts2[11] = "甬y丶d乀w龴m";
            mf11[12] = "茼";
            mf12[12] = "4444";
            mf10[12] = "tcjk";
            qp2[12] = "tong";
            ts2[12] = "艹c冂j口k";
            mf11[13] = "瞳";
            mf12[13] = "4444";
            mf10[13] = "tmll";
            qp2[13] = "tong";
            ts2[13] = "目m立l里l";
            mf11[14] = "潼";
            mf12[14] = "4444";
            mf10[14] = "tsll";
            qp2[14] = "tong";
            ts2[14] = "氵s立l里l";
            mf11[15] = "砼";
            mf12[15] = "4444";
            mf10[15] = "tsrg";
            qp2[15] = "tong";
            ts2[15] = "石s人r工g";
            mf11[16] = "统";
            mf12[16] = "4444";
            mf10[16] = "tsty";
            qp2[16] = "tong";
            ts2[16] = "纟s亠t允y";
            mf11[17] = "嗵";
            mf12[17] = "666666";
            mf10[17] = "tkyz";
            qp2[17] = "tong";
            ts2[17] = "口k甬y辶z";
            mf11[18] = "仝";
            mf12[18] = "666666";
            // Digit-repeat strings and letter codes are independent: this entry's mf12 is "666666"
            // while its mf10 is a plain four-letter code.
            mf10[18] = "tres";
            qp2[18] = "tong";
            ts2[18] = "人r二e丨s";
            mf11[19] = "佟";
            mf12[19] = "666666";
            mf10[19] = "trfl";
            qp2[19] = "tong";
            // The last write is index 19, so 20 "tong" entries are valid after this call.
            ts2[19] = "亻r攵f冫l";
        }
        /// <summary>
        /// Fills only indices 0 to 4 with "tuan" entries. If a longer table was loaded before, for
        /// example "tong" with 20 entries, indices 5 to 19 still hold that table's values after
        /// this call. A reader therefore has to know the count of 5 rather than scan until an empty
        /// slot.
        /// </summary>
        public static void tuan1()
        {
            mf11[0] = "团";
            // "tuan" starts at "333" rather than "22", and the run then goes to "4444" and
            // "666666".
            mf12[0] = "333";
            mf10[0] = "tksp";
            qp2[0] = "tuan";
            ts2[0] = "口k十s丿p";
            mf11[1] = "湍";
            mf12[1] = "4444";
            mf10[1] = "tsse";
            qp2[1] = "tuan";
            ts2[1] = "氵s山s而e";
            mf11[2] = "抟";
            mf12[2] = "666666";
            mf10[2] = "tted";
            qp2[2] = "tuan";
            ts2[2] = "扌t二e丶d";
            mf11[3] = "疃";
            mf12[3] = "666666";
            mf10[3] = "ttll";
            qp2[3] = "tuan";
            ts2[3] = "田t立l里l";
            mf11[4] = "彖";
            mf12[4] = "666666";
            mf10[4] = "tvgnz";
            qp2[4] = "tuan";
            // Two of the four pairs here are written with escape-free characters and one with an
            // escape, and each pair adds its letter. So mf10 is 't' + v, g, n, z = "tvgnz".
            ts2[4] = "ㄥvコg╰n\uE818z";
        }
        /// <summary>
        /// Writes the fourteen "wang" entries into indices 0 to 13, so the arrays need at least 14
        /// elements.
        /// </summary>
        public static void wang1()
        {
            // Indices 0 to 3 all carry "22", the largest "22" group among these syllables apart
            // from "xing", which also has four.
            mf11[0] = "往";
            mf12[0] = "22";
            mf10[0] = "wcdw";
            qp2[0] = "wang";
            ts2[0] = "彳c丶d王w";
            mf11[1] = "亡";
            mf12[1] = "22";
            mf10[1] = "wdhv";
            qp2[1] = "wang";
            ts2[1] = "丶d一hㄥv";
            mf11[2] = "王";
            mf12[2] = "22";
            mf10[2] = "wesh";
            qp2[2] = "wang";
            ts2[2] = "二e丨s一h";
            mf11[3] = "网";
            mf12[3] = "22";
            mf10[3] = "wjxx";
            qp2[3] = "wang";
            ts2[3] = "冂jㄨxㄨx";
            mf11[4] = "罔";
            mf12[4] = "333";
            mf10[4] = "wjlw";
            qp2[4] = "wang";
            ts2[4] = "冂j丷l亡w";
            mf11[5] = "枉";
            mf12[5] = "333";
            mf10[5] = "wmss";
            qp2[5] = "wang";
            ts2[5] = "木m三s丨s";
            mf11[6] = "汪";
            mf12[6] = "333";
            mf10[6] = "wsgh";
            qp2[6] = "wang";
            ts2[6] = "氵s工g一h";
            mf11[7] = "忘";
            mf12[7] = "333";
            // mf10 is 'w' + w, s, v = "wwsv", taken from the three pairs in "亡w氵s乚v".
            mf10[7] = "wwsv";
            qp2[7] = "wang";
            ts2[7] = "亡w氵s乚v";
            mf11[8] = "妄";
            mf12[8] = "333";
            mf10[8] = "wwvc";
            qp2[8] = "wang";
            ts2[8] = "亡wくvㄏc";
            mf11[9] = "望";
            mf12[9] = "333";
            mf10[9] = "wwyw";
            qp2[9] = "wang";
            ts2[9] = "亡w月y王w";
            mf11[10] = "惘";
            mf12[10] = "333";
            mf10[10] = "wxjw";
            qp2[10] = "wang";
            ts2[10] = "忄x冂j亡w";
            mf11[11] = "旺";
            mf12[11] = "333";
            mf10[11] = "wrss";
            qp2[11] = "wang";
            ts2[11] = "日r三s丨s";
            mf11[12] = "魍";
            mf12[12] = "4444";
            mf10[12] = "wgjw";
            qp2[12] = "wang";
            ts2[12] = "鬼g冂j亡w";
            mf11[13] = "辋";
            mf12[13] = "666666";
            mf10[13] = "wcjw";
            qp2[13] = "wang";
            // The last write is index 13, so 14 "wang" entries are valid. This table has no
            // "55555" group.
            ts2[13] = "车c冂j亡w";
        }
        /// <summary>
        /// Fills indices 0 to 4 with the five "weng" entries, the same count as "tuan", so any slot
        /// from 5 upward keeps values from an earlier call.
        /// </summary>
        public static void weng1()
        {
            mf11[0] = "瓮";
            // "weng" has only "333" and "4444" values: indices 0 and 1 are "333", and 2 to 4 are
            // "4444".
            mf12[0] = "333";
            mf10[0] = "wgfd";
            qp2[0] = "weng";
            ts2[0] = "公g匚f丶d";
            mf11[1] = "嗡";
            mf12[1] = "333";
            mf10[1] = "wkgy";
            qp2[1] = "weng";
            ts2[1] = "口k公g羽y";
            mf11[2] = "蓊";
            mf12[2] = "4444";
            mf10[2] = "wcgy";
            qp2[2] = "weng";
            ts2[2] = "艹c公g羽y";
            mf11[3] = "蕹";
            mf12[3] = "4444";
            mf10[3] = "wctz";
            qp2[3] = "weng";
            ts2[3] = "艹c亠t隹z";
            mf11[4] = "翁";
            mf12[4] = "4444";
            mf10[4] = "wgxx";
            qp2[4] = "weng";
            // A repeated component such as "习x习x" contributes its letter twice, so mf10 is 'w' +
            // g, x, x = "wgxx".
            ts2[4] = "公g习x习x";
        }
        /// <summary>
        /// Writes the forty-six "xian" entries into indices 0 to 45. This is the largest table
        /// here, so any array shorter than 46 elements throws IndexOutOfRangeException on the first
        /// write past its end when this method runs.
        /// </summary>
        public static void xian1()
        {
            mf11[0] = "限";
            // mf12 here runs "22" for indices 0 to 2, "333" for 3 to 27, "4444" for 28 to 34,
            // "55555" for 35 and 36, and "666666" for 37 to 45.
            mf12[0] = "22";
            mf10[0] = "xejy";
            qp2[0] = "xian";
            ts2[0] = "阝e彐j底y";
            mf11[1] = "先";
            mf12[1] = "22";
            mf10[1] = "xnpv";
            qp2[1] = "xian";
            ts2[1] = "⺧n丿p乚v";
            mf11[2] = "现";
            mf12[2] = "22";
            mf10[2] = "xwje";
            qp2[2] = "xian";
            ts2[2] = "王w冂j儿e";
            mf11[3] = "痫";
            mf12[3] = "333";
            mf10[3] = "xbmm";
            qp2[3] = "xian";
            ts2[3] = "疒b门m木m";
            mf11[4] = "衔";
            mf12[4] = "333";
            mf10[4] = "xcjd";
            qp2[4] = "xian";
            ts2[4] = "彳c钅j丁d";
            mf11[5] = "藓";
            mf12[5] = "333";
            mf10[5] = "xcyy";
            qp2[5] = "xian";
            ts2[5] = "艹c鱼y羊y";
            mf11[6] = "险";
            mf12[6] = "333";
            mf10[6] = "xere";
            qp2[6] = "xian";
            ts2[6] = "阝e人r二e";
            mf11[7] = "宪";
            mf12[7] = "333";
            mf10[7] = "xgne";
            qp2[7] = "xian";
            ts2[7] = "宀g⺧n儿e";
            mf11[8] = "弦";
            mf12[8] = "333";
            mf10[8] = "xgty";
            qp2[8] = "xian";
            ts2[8] = "弓g亠t幺y";
            mf11[9] = "锨";
            mf12[9] = "333";
            mf10[9] = "xjjq";
            qp2[9] = "xian";
            ts2[9] = "钅j斤j欠q";
            mf11[10] = "闲";
            mf12[10] = "333";
            mf10[10] = "xmcn";
            qp2[10] = "xian";
            ts2[10] = "门m才c╰n";
            mf11[11] = "籼";
            mf12[11] = "333";
            mf10[11] = "xmsk";
            qp2[11] = "xian";
            ts2[11] = "米m丨s凵k";
            mf11[12] = "嫌";
            mf12[12] = "333";
            mf10[12] = "xnbb";
            qp2[12] = "xian";
            ts2[12] = "女n并b八b";
            mf11[13] = "氙";
            mf12[13] = "333";
            mf10[13] = "xqsk";
            qp2[13] = "xian";
            ts2[13] = "气q丨s凵k";
            mf11[14] = "县";
            mf12[14] = "333";
            mf10[14] = "xqvd";
            qp2[14] = "xian";
            ts2[14] = "且qㄥv丶d";
            mf11[15] = "仙";
            mf12[15] = "333";
            mf10[15] = "xrsk";
            qp2[15] = "xian";
            ts2[15] = "亻r丨s凵k";
            mf11[16] = "馅";
            mf12[16] = "333";
            mf10[16] = "xsdj";
            qp2[16] = "xian";
            // The escaped character in the second pair still carries a letter, so mf10 is 'x' + s,
            // d, j = "xsdj". Indices 24 and 27 use the same escape with the same letter 'd'.
            ts2[16] = "饣s\uE81Cd臼j";
            mf11[17] = "线";
            mf12[17] = "333";
            mf10[17] = "xsgh";
            qp2[17] = "xian";
            ts2[17] = "纟s戈g一h";
            mf11[18] = "纤";
            mf12[18] = "333";
            mf10[18] = "xsps";
            qp2[18] = "xian";
            ts2[18] = "纟s丿p十s";
            mf11[19] = "掀";
            mf12[19] = "333";
            mf10[19] = "xtjq";
            qp2[19] = "xian";
            ts2[19] = "扌t斤j欠q";
            mf11[20] = "羡";
            mf12[20] = "333";
            mf10[20] = "xylq";
            qp2[20] = "xian";
            ts2[20] = "⺷y冫l欠q";
            mf11[21] = "跹";
            mf12[21] = "333";
            mf10[21] = "xzqz";
            qp2[21] = "xian";
            ts2[21] = "⻊z千q辶z";
            mf11[22] = "舷";
            mf12[22] = "333";
            mf10[22] = "xzty";
            qp2[22] = "xian";
            ts2[22] = "舟z亠t幺y";
            mf11[23] = "贤";
            mf12[23] = "333";
            // This "333" entry has a five-letter code because ts2 holds four pairs: 'x' + d, y, b,
            // s = "xdybs".
            mf10[23] = "xdybs";
            qp2[23] = "xian";
            ts2[23] = "〢d又y贝b丨s";
            mf11[24] = "陷";
            mf12[24] = "333";
            mf10[24] = "xedj";
            qp2[24] = "xian";
            ts2[24] = "阝e\uE81Cd臼j";
            mf11[25] = "献";
            mf12[25] = "333";
            mf10[25] = "xndd";
            qp2[25] = "xian";
            ts2[25] = "南n大d丶d";
            mf11[26] = "显";
            mf12[26] = "333";
            mf10[26] = "xrxh";
            qp2[26] = "xian";
            ts2[26] = "日r⺌x一h";
            mf11[27] = "鲜";
            mf12[27] = "333";
            mf10[27] = "xylsd";
            qp2[27] = "xian";
            ts2[27] = "鱼y丷l十s\uE81Cd";
            mf11[28] = "蚬";
            mf12[28] = "4444";
            mf10[28] = "xcje";
            qp2[28] = "xian";
            ts2[28] = "虫c冂j儿e";
            mf11[29] = "冼";
            mf12[29] = "4444";
            mf10[29] = "xlne";
            qp2[29] = "xian";
            ts2[29] = "冫l⺧n儿e";
            mf11[30] = "娴";
            mf12[30] = "4444";
            mf10[30] = "xnmm";
            qp2[30] = "xian";
            ts2[30] = "女n门m木m";
            mf11[31] = "暹";
            mf12[31] = "4444";
            mf10[31] = "xrzz";
            qp2[31] = "xian";
            ts2[31] = "日r隹z辶z";
            mf11[32] = "涎";
            mf12[32] = "4444";
            mf10[32] = "xspy";
            qp2[32] = "xian";
            ts2[32] = "氵s丿p廴y";
            mf11[33] = "咸";
            mf12[33] = "4444";
            mf10[33] = "xxjh";
            qp2[33] = "xian";
            ts2[33] = "戌x冂j一h";
            mf11[34] = "霰";
            mf12[34] = "4444";
            mf10[34] = "xynf";
            qp2[34] = "xian";
            ts2[34] = "雨y廿n攵f";
            mf11[35] = "苋";
            mf12[35] = "55555";
            mf10[35] = "xcjeh";
            qp2[35] = "xian";
            ts2[35] = "艹c冂j儿e一h";
            mf11[36] = "腺";
            mf12[36] = "55555";
            mf10[36] = "xybsj";
            qp2[36] = "xian";
            ts2[36] = "月y白b水s冂j";
            mf11[37] = "燹";
            mf12[37] = "666666";
            mf10[37] = "xblr";
            qp2[37] = "xian";
            ts2[37] = "豩b丷l人r";
            mf11[38] = "莶";
            mf12[38] = "666666";
            mf10[38] = "xcre";
            qp2[38] = "xian";
            ts2[38] = "艹c人r二e";
            mf11[39] = "猃";
            mf12[39] = "666666";
            mf10[39] = "xqre";
            qp2[39] = "xian";
            ts2[39] = "犭q人r二e";
            mf11[40] = "祆";
            mf12[40] = "666666";
            mf10[40] = "xser";
            qp2[40] = "xian";
            ts2[40] = "礻s二e人r";
            mf11[41] = "岘";
            mf12[41] = "666666";
            mf10[41] = "xsje";
            qp2[41] = "xian";
            ts2[41] = "山s冂j儿e";
            mf11[42] = "鹇";
            mf12[42] = "666666";
            mf10[42] = "xxshm";
            qp2[42] = "xian";
            // The first pair's letter is also 'x', the same as the syllable's first letter, so
            // mf10 starts with "xx": 'x' + x, s, h, m = "xxshm".
            ts2[42] = "闲x勺s一h门m";
            mf11[43] = "酰";
            mf12[43] = "666666";
            mf10[43] = "xyne";
            qp2[43] = "xian";
            ts2[43] = "酉y⺧n儿e";
            mf11[44] = "筅";
            mf12[44] = "666666";
            mf10[44] = "xzneb";
            qp2[44] = "xian";
            ts2[44] = "竹z⺧n儿e卜b";
            mf11[45] = "跣";
            mf12[45] = "666666";
            mf10[45] = "xznek";
            qp2[45] = "xian";
            // The last write is index 45, so 46 "xian" entries are valid after this call.
            ts2[45] = "⻊z⺧n儿e口k";
        }
        /// <summary>
        /// Writes the twenty-nine "xiao" entries into indices 0 to 28, so the arrays need at least
        /// 29 elements.
        /// </summary>
        public static void xiao1()
        {
            mf11[0] = "晓";
            mf12[0] = "22";
            mf10[0] = "xryw";
            qp2[0] = "xiao";
            ts2[0] = "日r右y兀w";
            mf11[1] = "小";
            mf12[1] = "22";
            mf10[1] = "xzpd";
            qp2[1] = "xiao";
            ts2[1] = "亅z丿p丶d";
            mf11[2] = "萧";
            mf12[2] = "333";
            mf10[2] = "xcyd";
            qp2[2] = "xiao";
            ts2[2] = "艹c肀y〢d";
            mf11[3] = "效";
            mf12[3] = "333";
            mf10[3] = "xjbx";
            qp2[3] = "xiao";
            ts2[3] = "交j卜bㄨx";
            mf11[4] = "销";
            mf12[4] = "333";
            mf10[4] = "xjxy";
            qp2[4] = "xiao";
            ts2[4] = "钅j⺌x月y";
            mf11[5] = "哮";
            mf12[5] = "333";
            mf10[5] = "xklz";
            qp2[5] = "xiao";
            ts2[5] = "口k耂l子z";
            mf11[6] = "啸";
            mf12[6] = "333";
            mf10[6] = "xkyd";
            qp2[6] = "xiao";
            ts2[6] = "口k肀y〢d";
            mf11[7] = "校";
            mf12[7] = "333";
            mf10[7] = "xmlx";
            qp2[7] = "xiao";
            ts2[7] = "木m六lㄨx";
            mf11[8] = "骁";
            mf12[8] = "333";
            mf10[8] = "xmyw";
            qp2[8] = "xiao";
            ts2[8] = "马m右y兀w";
            mf11[9] = "枭";
            mf12[9] = "333";
            mf10[9] = "xnsb";
            qp2[9] = "xiao";
            ts2[9] = "鸟n丨s八b";
            mf11[10] = "潇";
            mf12[10] = "333";
            mf10[10] = "xscs";
            qp2[10] = "xiao";
            ts2[10] = "氵s艹c肃s";
            mf11[11] = "硝";
            mf12[11] = "333";
            // Four pairs in ts2 give s, x, y, c, and mf10 is 'x' + "sxyc" = "xsxyc". The entry at
            // index 20 shares its first three pairs and has the four-letter "xsxy".
            mf10[11] = "xsxyc";
            qp2[11] = "xiao";
            ts2[11] = "石s⺌x月y厂c";
            mf11[12] = "肖";
            mf12[12] = "333";
            mf10[12] = "xxje";
            qp2[12] = "xiao";
            // ts2 starts with an escaped character, whose letter 'x' still counts: 'x' + x, j, e =
            // "xxje".
            ts2[12] = "\uE822x冂j二e";
            mf11[13] = "削";
            mf12[13] = "333";
            mf10[13] = "xxsz";
            qp2[13] = "xiao";
            ts2[13] = "肖x丨s亅z";
            mf11[14] = "霄";
            mf12[14] = "333";
            mf10[14] = "xyxy";
            qp2[14] = "xiao";
            ts2[14] = "雨y⺌x月y";
            mf11[15] = "笑";
            mf12[15] = "333";
            mf10[15] = "xzpdb";
            qp2[15] = "xiao";
            ts2[15] = "竹z丿p大d卜b";
            mf11[16] = "箫";
            mf12[16] = "333";
            mf10[16] = "xzyd";
            qp2[16] = "xiao";
            ts2[16] = "竹z肀y〢d";
            mf11[17] = "宵";
            mf12[17] = "333";
            mf10[17] = "xgxy";
            qp2[17] = "xiao";
            ts2[17] = "宀g⺌x月y";
            mf11[18] = "孝";
            mf12[18] = "4444";
            mf10[18] = "xllh";
            qp2[18] = "xiao";
            ts2[18] = "耂l了l一h";
            mf11[19] = "嚣";
            mf12[19] = "4444";
            mf10[19] = "xpky";
            qp2[19] = "xiao";
            ts2[19] = "品p口k页y";
            mf11[20] = "消";
            mf12[20] = "4444";
            mf10[20] = "xsxy";
            qp2[20] = "xiao";
            ts2[20] = "氵s⺌x月y";
            mf11[21] = "魈";
            // Indices 21 to 24 form this syllable's "55555" group, and all four have five-letter
            // codes from four ts2 pairs.
            mf12[21] = "55555";
            mf10[21] = "xgxyb";
            qp2[21] = "xiao";
            ts2[21] = "鬼g⺌x月y白b";
            mf11[22] = "绡";
            mf12[22] = "55555";
            mf10[22] = "xsxyv";
            qp2[22] = "xiao";
            ts2[22] = "纟s⺌x月yㄥv";
            mf11[23] = "淆";
            mf12[23] = "55555";
            mf10[23] = "xsxyd";
            qp2[23] = "xiao";
            ts2[23] = "氵sㄨx有y丶d";
            mf11[24] = "逍";
            mf12[24] = "55555";
            mf10[24] = "xxdwx";
            qp2[24] = "xiao";
            ts2[24] = "肖x丶d乀w⺌x";
            mf11[25] = "哓";
            mf12[25] = "666666";
            mf10[25] = "xkyw";
            qp2[25] = "xiao";
            ts2[25] = "口k右y兀w";
            mf11[26] = "枵";
            mf12[26] = "666666";
            mf10[26] = "xmkw";
            qp2[26] = "xiao";
            ts2[26] = "木m口kㄣw";
            mf11[27] = "崤";
            mf12[27] = "666666";
            mf10[27] = "xsxys";
            qp2[27] = "xiao";
            ts2[27] = "山sㄨx有y丨s";
            mf11[28] = "筱";
            mf12[28] = "666666";
            mf10[28] = "xzrf";
            qp2[28] = "xiao";
            // The last write is index 28, so 29 "xiao" entries are valid after this call.
            ts2[28] = "竹z亻r夂f";
        }
        /// <summary>
        /// Writes the twenty-two "xing" entries into indices 0 to 21, so the arrays need at least
        /// 22 elements. Indices 0 to 3 are "22", 4 to 13 "333", 14 and 15 "4444", 16 and 17
        /// "55555", and 18 to 21 "666666".
        /// </summary>
        public static void xing1()
        {
            mf11[0] = "行";
            mf12[0] = "22";
            mf10[0] = "xcez";
            qp2[0] = "xing";
            ts2[0] = "彳c二e亅z";
            mf11[1] = "形";
            mf12[1] = "22";
            mf10[1] = "xklp";
            qp2[1] = "xing";
            ts2[1] = "开k冫l丿p";
            mf11[2] = "杏";
            mf12[2] = "22";
            mf10[2] = "xmjh";
            qp2[2] = "xing";
            ts2[2] = "木m冂j一h";
            mf11[3] = "幸";
            mf12[3] = "22";
            mf10[3] = "xtlg";
            qp2[3] = "xing";
            ts2[3] = "土t丷l干g";
            mf11[4] = "陉";
            mf12[4] = "333";
            mf10[4] = "xezg";
            qp2[4] = "xing";
            ts2[4] = "阝eフz工g";
            mf11[5] = "刑";
            mf12[5] = "333";
            mf10[5] = "xksz";
            qp2[5] = "xing";
            ts2[5] = "开k丨s刂z";
            mf11[6] = "姓";
            mf12[6] = "333";
            mf10[6] = "xnnh";
            qp2[6] = "xing";
            ts2[6] = "女n牛n一h";
            mf11[7] = "猩";
            mf12[7] = "333";
            mf10[7] = "xqrs";
            qp2[7] = "xing";
            ts2[7] = "犭q日r生s";
            mf11[8] = "星";
            mf12[8] = "333";
            mf10[8] = "xrnh";
            qp2[8] = "xing";
            ts2[8] = "日r牛n一h";
            mf11[9] = "兴";
            mf12[9] = "333";
            mf10[9] = "xshb";
            qp2[9] = "xing";
            ts2[9] = "氵s一h八b";
            mf11[10] = "性";
            mf12[10] = "333";
            mf10[10] = "xxnh";
            qp2[10] = "xing";
            ts2[10] = "忄x牛n一h";
            mf11[11] = "悻";
            mf12[11] = "333";
            mf10[11] = "xxtg";
            qp2[11] = "xing";
            ts2[11] = "忄x土t干g";
            mf11[12] = "醒";
            mf12[12] = "333";
            mf10[12] = "xyrs";
            qp2[12] = "xing";
            ts2[12] = "酉y日r生s";
            mf11[13] = "型";
            mf12[13] = "333";
            mf10[13] = "xxsh";
            qp2[13] = "xing";
            ts2[13] = "邢x十s一h";
            mf11[14] = "荥";
            mf12[14] = "4444";
            mf10[14] = "xcgs";
            qp2[14] = "xing";
            ts2[14] = "艹c冖g水s";
            mf11[15] = "邢";
            mf12[15] = "4444";
            mf10[15] = "xkws";
            qp2[15] = "xing";
            ts2[15] = "开kㄋw丨s";
            mf11[16] = "惺";
            mf12[16] = "55555";
            // Four ts2 pairs give r, s, d after the first letter of the first pair, so mf10 is 'x'
            // + x, r, s, d = "xxrsd".
            mf10[16] = "xxrsd";
            qp2[16] = "xing";
            ts2[16] = "忄x日r生s丶d";
            mf11[17] = "腥";
            mf12[17] = "55555";
            mf10[17] = "xyrsj";
            qp2[17] = "xing";
            ts2[17] = "月y日r生s冂j";
            mf11[18] = "荇";
            mf12[18] = "666666";
            mf10[18] = "xccd";
            qp2[18] = "xing";
            ts2[18] = "艹c彳c丁d";
            mf11[19] = "饧";
            mf12[19] = "666666";
            mf10[19] = "xswl";
            qp2[19] = "xing";
            ts2[19] = "饣sㄣw冫l";
            mf11[20] = "擤";
            mf12[20] = "666666";
            mf10[20] = "xtzb";
            qp2[20] = "xing";
            ts2[20] = "扌t自z畀b";
            mf11[21] = "硎";
            mf12[21] = "666666";
            mf10[21] = "xysz";
            qp2[21] = "xing";
            // The last write is index 21, so 22 "xing" entries are valid after this call. Indices
            // from 22 upward keep whatever an earlier call wrote there.
            ts2[21] = "研y丨s亅z";
        }
    }
}
