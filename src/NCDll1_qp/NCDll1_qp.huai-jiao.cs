using System.Windows.Forms;
using Gma.UserActivityMonitor;

namespace NCDll1_qp
{
    public partial class NCDll1_qp
    {
        //----------------------------------------怀怀怀怀怀怀怀怀怀怀怀怀怀怀怀怀怀怀怀怀怀怀怀怀怀怀怀怀
        public static void huai1()
        {
            // Writes six entries into the five arrays mf11, mf12, mf10, qp2 and ts2. All five
            // values for one character share one index, so they must be added, moved or removed
            // together. Only indices 0 to 5 are written here, and any slot above 5 is left as it
            // was.
            mf11[0] = "坏";//坏
            // The class string repeats its own digit as many times as its value: "22", "333",
            // "4444", "55555", "666666". Within each method the class never falls from one entry
            // to the next.
            mf12[0] = "22";//码数
            // The code is the first letter of the pinyin followed by the key letters of ts2, in
            // order. Here "huai" gives h and 土t厂c卜b gives t, c and b, which makes "htcb".
            mf10[0] = "htcb";//字码 
            qp2[0] = "huai";//全拼
            // Each component is one character followed by its one lowercase key letter. The string
            // is therefore twice as long as the code without its leading letter: three pairs, six
            // characters, for the four-letter "htcb".
            ts2[0] = "土t厂c卜b";//查码
            // This entry shares 厂c卜b with the one above, so the two codes differ only in their
            // second letter, t against x.
            mf11[1] = "怀";//怀
            mf12[1] = "22";//码数
            mf10[1] = "hxcb";//字码 
            qp2[1] = "huai";//全拼
            ts2[1] = "忄x厂c卜b";//查码
            mf11[2] = "徊";//徊
            mf12[2] = "333";//码数
            mf10[2] = "hckk";//字码 
            qp2[2] = "huai";//全拼
            // A component that appears twice keeps both keys: 口k口k gives the "kk" in "hckk".
            ts2[2] = "彳c口k口k";//查码
            mf11[3] = "槐";//槐
            mf12[3] = "333";//码数
            mf10[3] = "hmbm";//字码 
            qp2[3] = "huai";//全拼
            ts2[3] = "木m白b厶m";//查码
            mf11[4] = "淮";//淮
            mf12[4] = "333";//码数
            mf10[4] = "hszh";//字码 
            qp2[4] = "huai";//全拼
            ts2[4] = "氵s住z一h";//查码
            mf11[5] = "踝";//踝
            mf12[5] = "333";//码数
            mf10[5] = "hzjb";//字码 
            qp2[5] = "huai";//全拼
            ts2[5] = "⻊z甲j八b";//查码

        }
        //----------------------------------------缓缓缓缓缓缓缓缓缓缓缓缓缓缓缓缓缓缓缓缓缓缓缓缓缓缓缓缓
        public static void huan1()
        {
            // Fills 28 entries at indices 0 to 27, all with pinyin "huan". The class is 333 for
            // 0-9, 4444 for 10-16, 55555 for 17 only, and 666666 for 18-27.
            mf11[0] = "豢";//豢
            mf12[0] = "333";//码数
            mf10[0] = "hbns";//字码 
            qp2[0] = "huan";//全拼
            ts2[0] = "半b╰n豕s";//查码
            mf11[1] = "患";//患
            mf12[1] = "333";//码数
            mf10[1] = "hcsv";//字码 
            qp2[1] = "huan";//全拼
            ts2[1] = "串c氵s乚v";//查码
            mf11[2] = "奂";//奂
            mf12[2] = "333";//码数
            mf10[2] = "hdkr";//字码 
            qp2[2] = "huan";//全拼
            ts2[2] = "\uE81Cd口k人r";//查码
            mf11[3] = "桓";//桓
            mf12[3] = "333";//码数
            mf10[3] = "hmer";//字码 
            qp2[3] = "huan";//全拼
            ts2[3] = "木m二e日r";//查码
            mf11[4] = "浣";//浣
            mf12[4] = "333";//码数
            mf10[4] = "hsgyd";//字码 
            qp2[4] = "huan";//全拼
            ts2[4] = "氵s宀g元y丶d";//查码
            mf11[5] = "换";//换
            mf12[5] = "333";//码数
            mf10[5] = "htdd";//字码 
            qp2[5] = "huan";//全拼
            ts2[5] = "扌t\uE81Cd大d";//查码
            mf11[6] = "幻";//幻
            mf12[6] = "333";//码数
            mf10[6] = "hvmz";//字码 
            qp2[6] = "huan";//全拼
            ts2[6] = "ㄥv厶m\uE818z";//查码
            mf11[7] = "环";//环
            mf12[7] = "333";//码数
            mf10[7] = "hwcb";//字码 
            qp2[7] = "huan";//全拼
            ts2[7] = "王w厂c卜b";//查码
            mf11[8] = "欢";//欢
            mf12[8] = "333";//码数
            mf10[8] = "hydr";//字码 
            qp2[8] = "huan";//全拼
            ts2[8] = "又y\uE81Cd人r";//查码
            // Codes are not sorted within a class: hydr (欢) comes before hkdd (唤).
            mf11[9] = "唤";//唤
            mf12[9] = "333";//码数
            mf10[9] = "hkdd";//字码 
            qp2[9] = "huan";//全拼
            ts2[9] = "口k\uE81Cd大d";//查码
            mf11[10] = "痪";//痪
            mf12[10] = "4444";//码数
            mf10[10] = "hbdd";//字码 
            qp2[10] = "huan";//全拼
            ts2[10] = "疒b\uE81Cd大d";//查码
            mf11[11] = "鬟";//鬟
            mf12[11] = "4444";//码数
            mf10[11] = "hbwy";//字码 
            qp2[11] = "huan";//全拼
            ts2[11] = "髟b罒w底y";//查码
            mf11[12] = "宦";//宦
            mf12[12] = "4444";//码数
            mf10[12] = "hgjs";//字码 
            qp2[12] = "huan";//全拼
            ts2[12] = "宀g巨j丨s";//查码
            mf11[13] = "寰";//寰
            mf12[13] = "4444";//码数
            mf10[13] = "hgwy";//字码 
            qp2[13] = "huan";//全拼
            ts2[13] = "宀g罒w底y";//查码
            mf11[14] = "焕";//焕
            mf12[14] = "4444";//码数
            mf10[14] = "hhdd";//字码 
            qp2[14] = "huan";//全拼
            ts2[14] = "火h\uE81Cd大d";//查码
            mf11[15] = "獾";//獾
            mf12[15] = "4444";//码数
            mf10[15] = "hqcz";//字码 
            qp2[15] = "huan";//全拼
            ts2[15] = "犭q艹c隹z";//查码
            mf11[16] = "涣";//涣
            mf12[16] = "4444";//码数
            mf10[16] = "hsdd";//字码 
            qp2[16] = "huan";//全拼
            ts2[16] = "氵s\uE81Cd大d";//查码
            // This is the only 55555 entry for huan. Entries with a larger class have to stay
            // after it.
            mf11[17] = "缓";//缓
            mf12[17] = "55555";//码数
            // A breakdown with four components gives a five-letter code: s, s, y and v after h.
            // The two s keys come from different components, 纟 and 爫.
            mf10[17] = "hssyv";//字码 
            qp2[17] = "huan";//全拼
            ts2[17] = "纟s爫s友yㄥv";//查码
            mf11[18] = "萑";//萑
            mf12[18] = "666666";//码数
            mf10[18] = "hczh";//字码 
            qp2[18] = "huan";//全拼
            ts2[18] = "艹c住z一h";//查码
            mf11[19] = "逭";//逭
            mf12[19] = "666666";//码数
            mf10[19] = "hgdw";//字码 
            qp2[19] = "huan";//全拼
            ts2[19] = "官g丶d乀w";//查码
            mf11[20] = "锾";//锾
            mf12[20] = "666666";//码数
            mf10[20] = "hjsy";//字码 
            qp2[20] = "huan";//全拼
            ts2[20] = "钅j爫s友y";//查码
            mf11[21] = "圜";//圜
            mf12[21] = "666666";//码数
            mf10[21] = "hkwy";//字码 
            qp2[21] = "huan";//全拼
            ts2[21] = "口k罒w底y";//查码
            mf11[22] = "漶";//漶
            mf12[22] = "666666";//码数
            mf10[22] = "hscx";//字码 
            qp2[22] = "huan";//全拼
            ts2[22] = "氵s串c心x";//查码
            mf11[23] = "洹";//洹
            mf12[23] = "666666";//码数
            mf10[23] = "hser";//字码 
            qp2[23] = "huan";//全拼
            ts2[23] = "氵s二e日r";//查码
            mf11[24] = "缳";//缳
            mf12[24] = "666666";//码数
            mf10[24] = "hswyv";//字码 
            qp2[24] = "huan";//全拼
            ts2[24] = "纟s罒w底yㄥv";//查码
            mf11[25] = "擐";//擐
            mf12[25] = "666666";//码数
            mf10[25] = "htwy";//字码 
            qp2[25] = "huan";//全拼
            ts2[25] = "扌t罒w底y";//查码
            mf11[26] = "郇";//郇
            mf12[26] = "666666";//码数
            mf10[26] = "hxws";//字码 
            qp2[26] = "huan";//全拼
            ts2[26] = "旬xㄋw丨s";//查码
            mf11[27] = "鲩";//鲩
            mf12[27] = "666666";//码数
            mf10[27] = "hygyd";//字码 
            qp2[27] = "huan";//全拼
            // This is the last entry, at index 27. A new huan entry with class 666666 goes at
            // index 28.
            ts2[27] = "鱼y宀g元y\uE81Cd";//查码
        }
        //----------------------------------------简简简简简简简简简简简简简简简简简简简简简简简简简简简简简简
        public static void jian1()
        {
            // Fills 68 entries at indices 0 to 67, the most of these four methods. Each of the
            // five collections therefore needs at least 68 slots, or the writes past the end fail.
            // The class is 333 for 0-40, 4444 for 41-47 and 666666 for 48-67. No entry here uses
            // 55555.
            mf11[0] = "兼";//兼
            mf12[0] = "333";//码数
            mf10[0] = "jbgb";//字码 
            qp2[0] = "jian";//全拼
            ts2[0] = "并bコg八b";//查码
            mf11[1] = "贱";//贱
            mf12[1] = "333";//码数
            mf10[1] = "jbgh";//字码 
            qp2[1] = "jian";//全拼
            ts2[1] = "贝b戈g一h";//查码
            mf11[2] = "菅";//菅
            mf12[2] = "333";//码数
            mf10[2] = "jcgg";//字码 
            qp2[2] = "jian";//全拼
            ts2[2] = "艹c宀gコg";//查码
            mf11[3] = "茧";//茧
            mf12[3] = "333";//码数
            mf10[3] = "jczd";//字码 
            qp2[3] = "jian";//全拼
            ts2[3] = "艹c中z丶d";//查码
            mf11[4] = "荐";//荐
            mf12[4] = "333";//码数
            mf10[4] = "jczz";//字码 
            qp2[4] = "jian";//全拼
            ts2[4] = "艹c\uE816z子z";//查码
            mf11[5] = "鉴";//鉴
            mf12[5] = "333";//码数
            // 鉴 and 监 below differ only in their third component, j against m. That gives "jdbjs"
            // and "jdbms".
            mf10[5] = "jdbjs";//字码 
            qp2[5] = "jian";//全拼
            ts2[5] = "〢d卜b金j丨s";//查码
            mf11[6] = "监";//监
            mf12[6] = "333";//码数
            mf10[6] = "jdbms";//字码 
            qp2[6] = "jian";//全拼
            ts2[6] = "〢d卜b皿m丨s";//查码
            mf11[7] = "歼";//歼
            mf12[7] = "333";//码数
            mf10[7] = "jdps";//字码 
            qp2[7] = "jian";//全拼
            ts2[7] = "歹d丿p十s";//查码
            mf11[8] = "坚";//坚
            mf12[8] = "333";//码数
            mf10[8] = "jdyts";//字码 
            qp2[8] = "jian";//全拼
            ts2[8] = "〢d又y土t丨s";//查码
            mf11[9] = "肩";//肩
            mf12[9] = "333";//码数
            mf10[9] = "jhje";//字码 
            qp2[9] = "jian";//全拼
            ts2[9] = "户h冂j二e";//查码
            mf11[10] = "见";//见
            mf12[10] = "333";//码数
            mf10[10] = "jjpv";//字码 
            qp2[10] = "jian";//全拼
            ts2[10] = "冂j丿p乚v";//查码
            mf11[11] = "减";//减
            mf12[11] = "333";//码数
            mf10[11] = "jlxk";//字码 
            qp2[11] = "jian";//全拼
            ts2[11] = "冫l戌x口k";//查码
            mf11[12] = "间";//间
            mf12[12] = "333";//码数
            mf10[12] = "jmkh";//字码 
            qp2[12] = "jian";//全拼
            ts2[12] = "门m口k一h";//查码
            mf11[13] = "检";//检
            mf12[13] = "333";//码数
            mf10[13] = "jmre";//字码 
            qp2[13] = "jian";//全拼
            ts2[13] = "木m人r二e";//查码
            // 睑's code "jmrek" begins with 检's "jmre". Because a four-letter code can be the
            // prefix of a five-letter one, a prefix comparison over these codes matches both.
            mf11[14] = "睑";//睑
            mf12[14] = "333";//码数
            mf10[14] = "jmrek";//字码 
            qp2[14] = "jian";//全拼
            ts2[14] = "目m人r二e口k";//查码
            mf11[15] = "毽";//毽
            mf12[15] = "333";//码数
            mf10[15] = "jmyyp";//字码 
            qp2[15] = "jian";//全拼
            ts2[15] = "毛m聿y廴y丿p";//查码
            mf11[16] = "奸";//奸
            mf12[16] = "333";//码数
            mf10[16] = "jnes";//字码 
            qp2[16] = "jian";//全拼
            ts2[16] = "女n二e丨s";//查码
            mf11[17] = "煎";//煎
            mf12[17] = "333";//码数
            mf10[17] = "jqsd";//字码 
            qp2[17] = "jian";//全拼
            ts2[17] = "前q氵s丶d";//查码
            mf11[18] = "剑";//剑
            mf12[18] = "333";//码数
            mf10[18] = "jqszr";//字码 
            qp2[18] = "jian";//全拼
            ts2[18] = "佥q丨s刂z人r";//查码
            mf11[19] = "剪";//剪
            mf12[19] = "333";//码数
            mf10[19] = "jqzpl";//字码 
            qp2[19] = "jian";//全拼
            ts2[19] = "前q\uE818z丿p丷l";//查码
            mf11[20] = "件";//件
            mf12[20] = "333";//码数
            mf10[20] = "jrbs";//字码 
            qp2[20] = "jian";//全拼
            ts2[20] = "亻r卜b十s";//查码
            mf11[21] = "俭";//俭
            mf12[21] = "333";//码数
            mf10[21] = "jrre";//字码 
            qp2[21] = "jian";//全拼
            ts2[21] = "亻r人r二e";//查码
            mf11[22] = "溅";//溅
            mf12[22] = "333";//码数
            mf10[22] = "jsbj";//字码 
            qp2[22] = "jian";//全拼
            ts2[22] = "氵s贝b戋j";//查码
            mf11[23] = "渐";//渐
            mf12[23] = "333";//码数
            mf10[23] = "jscj";//字码 
            qp2[23] = "jian";//全拼
            ts2[23] = "氵s车c斤j";//查码
            mf11[24] = "饯";//饯
            mf12[24] = "333";//码数
            mf10[24] = "jsgh";//字码 
            qp2[24] = "jian";//全拼
            ts2[24] = "饣s戈g一h";//查码
            mf11[25] = "涧";//涧
            mf12[25] = "333";//码数
            mf10[25] = "jsmr";//字码 
            qp2[25] = "jian";//全拼
            ts2[25] = "氵s门m日r";//查码
            mf11[26] = "缄";//缄
            mf12[26] = "333";//码数
            mf10[26] = "jsxkv";//字码 
            qp2[26] = "jian";//全拼
            ts2[26] = "纟s戌x口kㄥv";//查码
            mf11[27] = "拣";//拣
            mf12[27] = "333";//码数
            mf10[27] = "jtfb";//字码 
            qp2[27] = "jian";//全拼
            ts2[27] = "扌t匚f八b";//查码
            mf11[28] = "捡";//捡
            mf12[28] = "333";//码数
            mf10[28] = "jtre";//字码 
            qp2[28] = "jian";//全拼
            ts2[28] = "扌t人r二e";//查码
            mf11[29] = "尖";//尖
            mf12[29] = "333";//码数
            mf10[29] = "jxzn";//字码 
            qp2[29] = "jian";//全拼
            // Both private-use characters here pair with a key letter like any other component,
            // which gives x and z in "jxzn".
            ts2[29] = "\uE822x\uE816z╰n";//查码
            mf11[30] = "谏";//谏
            mf12[30] = "333";//码数
            mf10[30] = "jymj";//字码 
            qp2[30] = "jian";//全拼
            ts2[30] = "讠y门m柬j";//查码
            mf11[31] = "建";//建
            mf12[31] = "333";//码数
            mf10[31] = "jywn";//字码 
            qp2[31] = "jian";//全拼
            ts2[31] = "聿yㄋw╰n";//查码
            mf11[32] = "腱";//腱
            mf12[32] = "333";//码数
            mf10[32] = "jyyy";//字码 
            qp2[32] = "jian";//全拼
            ts2[32] = "月y聿y廴y";//查码
            mf11[33] = "笺";//笺
            mf12[33] = "333";//码数
            mf10[33] = "jzghb";//字码 
            qp2[33] = "jian";//全拼
            ts2[33] = "竹z戈g一h卜b";//查码
            mf11[34] = "践";//践
            mf12[34] = "333";//码数
            mf10[34] = "jzgh";//字码 
            qp2[34] = "jian";//全拼
            ts2[34] = "⻊z戈g一h";//查码
            mf11[35] = "舰";//舰
            mf12[35] = "333";//码数
            mf10[35] = "jzje";//字码 
            qp2[35] = "jian";//全拼
            ts2[35] = "舟z冂j儿e";//查码
            mf11[36] = "简";//简
            mf12[36] = "333";//码数
            mf10[36] = "jzmr";//字码 
            qp2[36] = "jian";//全拼
            ts2[36] = "竹z门m日r";//查码
            mf11[37] = "键";//键
            mf12[37] = "333";//码数
            mf10[37] = "jjyy";//字码 
            qp2[37] = "jian";//全拼
            ts2[37] = "钅j聿y廴y";//查码
            mf11[38] = "健";//健
            mf12[38] = "333";//码数
            mf10[38] = "jryy";//字码 
            qp2[38] = "jian";//全拼
            ts2[38] = "亻r聿y廴y";//查码

            mf11[39] = "艰";//艰
            mf12[39] = "333";//码数
            mf10[39] = "jyjy";//字码 
            qp2[39] = "jian";//全拼
            ts2[39] = "又y彐j底y";//查码

            mf11[40] = "箭";//箭
            mf12[40] = "333";//码数
            mf10[40] = "jzld";//字码 
            qp2[40] = "jian";//全拼
            ts2[40] = "竹z丷l刂d";//查码

            // The class rises from 333 to 4444 at index 41. Any new 333 entry for jian has to go
            // before this one.
            mf11[41] = "槛";//槛
            mf12[41] = "4444";//码数
            mf10[41] = "jmdm";//字码 
            qp2[41] = "jian";//全拼
            ts2[41] = "木m〢d皿m";//查码

            mf11[42] = "柬";//柬
            mf12[42] = "4444";//码数
            mf10[42] = "jmkl";//字码 
            qp2[42] = "jian";//全拼
            ts2[42] = "木m口k丷l";//查码

            mf11[43] = "犍";//犍
            mf12[43] = "4444";//码数
            mf10[43] = "jnyy";//字码 
            qp2[43] = "jian";//全拼
            ts2[43] = "牛n聿y廴y";//查码

            mf11[44] = "翦";//翦
            mf12[44] = "4444";//码数
            mf10[44] = "jqxx";//字码 
            qp2[44] = "jian";//全拼
            ts2[44] = "前q习x习x";//查码

            mf11[45] = "僭";//僭
            mf12[45] = "4444";//码数
            mf10[45] = "jrjb";//字码 
            qp2[45] = "jian";//全拼
            ts2[45] = "亻r旡j白b";//查码

            mf11[46] = "碱";//碱
            mf12[46] = "4444";//码数
            mf10[46] = "jsxk";//字码 
            qp2[46] = "jian";//全拼
            ts2[46] = "石s戌x口k";//查码

            mf11[47] = "搛";//搛
            mf12[47] = "4444";//码数
            mf10[47] = "jtbb";//字码 
            qp2[47] = "jian";//全拼
            ts2[47] = "扌t并b八b";//查码



            // The class goes straight from 4444 to 666666.
            mf11[48] = "蒹";//蒹
            mf12[48] = "666666";//码数
            mf10[48] = "jcbb";//字码 
            qp2[48] = "jian";//全拼
            ts2[48] = "艹c并b八b";//查码

            mf11[49] = "牮";//牮
            mf12[49] = "666666";//码数
            mf10[49] = "jdbs";//字码 
            qp2[49] = "jian";//全拼
            ts2[49] = "代d卜b十s";//查码

            mf11[50] = "鞯";//鞯
            mf12[50] = "666666";//码数
            mf10[50] = "jgcc";//字码 
            qp2[50] = "jian";//全拼
            ts2[50] = "革g艹c存c";//查码

            mf11[51] = "謇";//謇
            mf12[51] = "666666";//码数
            mf10[51] = "jgjy";//字码 
            qp2[51] = "jian";//全拼
            ts2[51] = "宀g井j言y";//查码

            mf11[52] = "蹇";//蹇
            mf12[52] = "666666";//码数
            mf10[52] = "jgjz";//字码 
            qp2[52] = "jian";//全拼
            ts2[52] = "宀g井j足z";//查码

            mf11[53] = "锏";//锏
            mf12[53] = "666666";//码数
            mf10[53] = "jjmr";//字码 
            qp2[53] = "jian";//全拼
            ts2[53] = "钅j门m日r";//查码

            mf11[54] = "鹣";//鹣
            mf12[54] = "666666";//码数
            mf10[54] = "jjshb";//字码 
            qp2[54] = "jian";//全拼
            // A whole character can be a component with its own key. 兼 keys as j here, even though
            // its own entry codes it "jbgb".
            ts2[54] = "兼j勺s一h并b";//查码

            mf11[55] = "戬";//戬
            mf12[55] = "666666";//码数
            mf10[55] = "jjyp";//字码 
            qp2[55] = "jian";//全拼
            ts2[55] = "晋j弋y丿p";//查码

            mf11[56] = "枧";//枧
            mf12[56] = "666666";//码数
            mf10[56] = "jmje";//字码 
            qp2[56] = "jian";//全拼
            ts2[56] = "木m冂j儿e";//查码

            mf11[57] = "楗";//楗
            mf12[57] = "666666";//码数
            // "jmyys" (楗) and "jmyyp" (毽) share their first four letters and differ only in the
            // fifth key.
            mf10[57] = "jmyys";//字码 
            qp2[57] = "jian";//全拼
            ts2[57] = "木m聿y廴y十s";//查码

            mf11[58] = "缣";//缣
            mf12[58] = "666666";//码数
            mf10[58] = "jsbb";//字码 
            qp2[58] = "jian";//全拼
            ts2[58] = "纟s并b八b";//查码

            mf11[59] = "湔";//湔
            mf12[59] = "666666";//码数
            mf10[59] = "jsld";//字码 
            qp2[59] = "jian";//全拼
            ts2[59] = "氵s丷l刂d";//查码

            mf11[60] = "硷";//硷
            mf12[60] = "666666";//码数
            mf10[60] = "jsre";//字码 
            qp2[60] = "jian";//全拼
            ts2[60] = "石s人r二e";//查码

            mf11[61] = "鲣";//鲣
            mf12[61] = "666666";//码数
            mf10[61] = "jydt";//字码 
            qp2[61] = "jian";//全拼
            ts2[61] = "鱼y〢d土t";//查码

            mf11[62] = "戋";//戋
            mf12[62] = "666666";//码数
            mf10[62] = "jyhp";//字码 
            qp2[62] = "jian";//全拼
            ts2[62] = "弋y一h丿p";//查码

            mf11[63] = "裥";//裥
            mf12[63] = "666666";//码数
            mf10[63] = "jymrd";//字码 
            qp2[63] = "jian";//全拼
            ts2[63] = "衤y门m日r丶d";//查码

            mf11[64] = "谫";//谫
            mf12[64] = "666666";//码数
            mf10[64] = "jyqd";//字码 
            qp2[64] = "jian";//全拼
            ts2[64] = "讠y前q刀d";//查码

            mf11[65] = "趼";//趼
            mf12[65] = "666666";//码数
            mf10[65] = "jzedk";//字码 
            qp2[65] = "jian";//全拼
            ts2[65] = "⻊z二e〢d口k";//查码

            mf11[66] = "笕";//笕
            mf12[66] = "666666";//码数
            mf10[66] = "jzjeb";//字码 
            qp2[66] = "jian";//全拼
            ts2[66] = "竹z冂j儿e卜b";//查码

            // This is the last entry, at index 67. Every slot up to this one is written.
            mf11[67] = "踺";//踺
            mf12[67] = "666666";//码数
            mf10[67] = "jzyy";//字码 
            qp2[67] = "jian";//全拼
            ts2[67] = "⻊z聿y廴y";//查码



        }
        //----------------------------------------叫叫叫叫叫叫叫叫叫叫叫叫叫叫叫叫叫叫叫叫叫叫叫叫叫叫叫叫叫叫叫叫叫叫叫叫叫叫叫叫叫叫叫叫
        public static void jiao1()
        {
            // Fills 43 entries at indices 0 to 42, all with pinyin "jiao". The class is 22 for
            // 0-1, 333 for 2-21, 4444 for 22-29, 55555 for 30-33 and 666666 for 34-42.
            mf11[0] = "叫";//叫
            mf12[0] = "22";//码数
            mf10[0] = "jkvs";//字码 
            qp2[0] = "jiao";//全拼
            ts2[0] = "口kレv丨s";//查码
            mf11[1] = "教";//教
            mf12[1] = "22";//码数
            mf10[1] = "jxbx";//字码 
            qp2[1] = "jiao";//全拼
            ts2[1] = "孝x卜bㄨx";//查码
            mf11[2] = "皎";//皎
            mf12[2] = "333";//码数
            mf10[2] = "jblx";//字码 
            qp2[2] = "jiao";//全拼
            ts2[2] = "白b六lㄨx";//查码
            mf11[3] = "较";//较
            mf12[3] = "333";//码数
            mf10[3] = "jclx";//字码 
            qp2[3] = "jiao";//全拼
            ts2[3] = "车c六lㄨx";//查码
            mf11[4] = "剿";//剿
            mf12[4] = "333";//码数
            mf10[4] = "jcsz";//字码 
            qp2[4] = "jiao";//全拼
            ts2[4] = "巢c丨s刂z";//查码
            mf11[5] = "轿";//轿
            mf12[5] = "333";//码数
            mf10[5] = "jcyd";//字码 
            qp2[5] = "jiao";//全拼
            ts2[5] = "车c夭y〢d";//查码
            mf11[6] = "郊";//郊
            mf12[6] = "333";//码数
            mf10[6] = "jjws";//字码 
            qp2[6] = "jiao";//全拼
            ts2[6] = "交jㄋw丨s";//查码
            mf11[7] = "交";//交
            mf12[7] = "333";//码数
            mf10[7] = "jlpn";//字码 
            qp2[7] = "jiao";//全拼
            ts2[7] = "六l丿p╰n";//查码
            mf11[8] = "姣";//姣
            mf12[8] = "333";//码数
            mf10[8] = "jnlx";//字码 
            qp2[8] = "jiao";//全拼
            ts2[8] = "女n六lㄨx";//查码
            mf11[9] = "娇";//娇
            mf12[9] = "333";//码数
            mf10[9] = "jnyd";//字码 
            qp2[9] = "jiao";//全拼
            ts2[9] = "女n夭y〢d";//查码
            mf11[10] = "佼";//佼
            mf12[10] = "333";//码数
            mf10[10] = "jrlx";//字码 
            qp2[10] = "jiao";//全拼
            ts2[10] = "亻r六lㄨx";//查码
            mf11[11] = "侥";//侥
            mf12[11] = "333";//码数
            mf10[11] = "jryw";//字码 
            qp2[11] = "jiao";//全拼
            ts2[11] = "亻r右y兀w";//查码
            mf11[12] = "饺";//饺
            mf12[12] = "333";//码数
            mf10[12] = "jslx";//字码 
            qp2[12] = "jiao";//全拼
            ts2[12] = "饣s六lㄨx";//查码
            mf11[13] = "矫";//矫
            mf12[13] = "333";//码数
            mf10[13] = "jsyd";//字码 
            qp2[13] = "jiao";//全拼
            ts2[13] = "矢s夭y〢d";//查码
            mf11[14] = "鲛";//鲛
            mf12[14] = "333";//码数
            mf10[14] = "jylxd";//字码 
            qp2[14] = "jiao";//全拼
            // The private-use character can come last as well as first. Its key d is still
            // appended in order, which gives "jylxd".
            ts2[14] = "鱼y六lㄨx\uE81Cd";//查码
            mf11[15] = "酵";//酵
            mf12[15] = "333";//码数
            mf10[15] = "jylz";//字码 
            qp2[15] = "jiao";//全拼
            ts2[15] = "酉y耂l子z";//查码
            mf11[16] = "焦";//焦
            mf12[16] = "333";//码数
            mf10[16] = "jzsd";//字码 
            qp2[16] = "jiao";//全拼
            ts2[16] = "隹z氵s丶d";//查码
            mf11[17] = "角";//角
            mf12[17] = "333";//码数
            mf10[17] = "jdys";//字码 
            qp2[17] = "jiao";//全拼
            ts2[17] = "\uE81Cd月y丨s";//查码
            mf11[18] = "骄";//骄
            mf12[18] = "333";//码数
            mf10[18] = "jmyd";//字码 
            qp2[18] = "jiao";//全拼
            ts2[18] = "马m夭y〢d";//查码
            mf11[19] = "绞";//绞
            mf12[19] = "333";//码数
            mf10[19] = "jslxv";//字码 
            qp2[19] = "jiao";//全拼
            ts2[19] = "纟s六lㄨxㄥv";//查码
            mf11[20] = "脚";//脚
            mf12[20] = "333";//码数
            mf10[20] = "jyqj";//字码 
            qp2[20] = "jiao";//全拼
            ts2[20] = "月y去q卩j";//查码
            mf11[21] = "跤";//跤
            mf12[21] = "333";//码数
            mf10[21] = "jzlx";//字码 
            qp2[21] = "jiao";//全拼
            ts2[21] = "⻊z六lㄨx";//查码
            mf11[22] = "嚼";//嚼
            mf12[22] = "4444";//码数
            mf10[22] ="jksc";//字码 
            qp2[22] ="jiao";//全拼
            ts2[22] ="口k爫s寸c";//查码
            mf11[23] = "椒";//椒
            mf12[23] ="4444";//码数
            mf10[23] = "jmsy";//字码 
            qp2[23] = "jiao";//全拼
            ts2[23] = "木m上s又y";//查码
            mf11[24] = "狡";//狡
            mf12[24] = "4444";//码数
            mf10[24] = "jqlx";//字码 
            qp2[24] = "jiao";//全拼
            ts2[24] = "犭q六lㄨx";//查码
            mf11[25] = "浇";//浇
            mf12[25] = "4444";//码数
            mf10[25] = "jsyw";//字码 
            qp2[25] = "jiao";//全拼
            ts2[25] = "氵s右y兀w";//查码
            mf11[26] = "礁";//礁
            mf12[26] = "4444";//码数
            mf10[26] = "jszh";//字码 
            qp2[26] = "jiao";//全拼
            ts2[26] = "石s隹z灬h";//查码
            mf11[27] = "搅";//搅
            mf12[27] = "4444";//码数
            mf10[27] = "jtsj";//字码 
            qp2[27] = "jiao";//全拼
            ts2[27] = "扌t氵s见j";//查码
            mf11[28] = "窖";//窖
            mf12[28] = "4444";//码数
            mf10[28] = "jxnk";//字码 
            qp2[28] = "jiao";//全拼
            ts2[28] = "穴x⺧n口k";//查码
            mf11[29] = "胶";//胶
            mf12[29] = "4444";//码数
            mf10[29] = "jylx";//字码 
            qp2[29] = "jiao";//全拼
            ts2[29] = "月y六lㄨx";//查码
            // Three codes share "jclx": 较 is "jclx", 茭 is "jclxh" and 蛟 is "jclxz". Only a fifth
            // letter tells the last two apart from 较.
            mf11[30] = "茭";//茭
            mf12[30] = "55555";//码数
            mf10[30] = "jclxh";//字码 
            qp2[30] = "jiao";//全拼
            ts2[30] = "艹c六lㄨx一h";//查码
            mf11[31] = "蛟";//蛟
            mf12[31] = "55555";//码数
            mf10[31] = "jclxz";//字码 
            qp2[31] = "jiao";//全拼
            ts2[31] = "虫c六lㄨx中z";//查码
            mf11[32] = "铰";//铰
            mf12[32] = "55555";//码数
            mf10[32] = "jjlxp";//字码 
            qp2[32] = "jiao";//全拼
            ts2[32] = "钅j六lㄨx丿p";//查码
            mf11[33] = "缴";//缴
            mf12[33] = "55555";//码数
            mf10[33] = "jsbfv";//字码 
            qp2[33] = "jiao";//全拼
            ts2[33] = "纟s白b攵fㄥv";//查码
            mf11[34] = "敫";//敫
            mf12[34] = "666666";//码数
            mf10[34] = "jbff";//字码 
            qp2[34] = "jiao";//全拼
            ts2[34] = "白b方f攵f";//查码
            mf11[35] = "徼";//徼
            mf12[35] = "666666";//码数
            mf10[35] = "jcbf";//字码 
            qp2[35] = "jiao";//全拼
            ts2[35] = "彳c白b攵f";//查码
            // 焦 keys as j when it is a component here, while its own entry above is coded "jzsd".
            mf11[36] = "鹪";//鹪
            mf12[36] = "666666";//码数
            mf10[36] = "jjshz";//字码 
            qp2[36] = "jiao";//全拼
            ts2[36] = "焦j勺s一h隹z";//查码
            mf11[37] = "噍";//噍
            mf12[37] = "666666";//码数
            mf10[37] = "jkzh";//字码 
            qp2[37] = "jiao";//全拼
            ts2[37] = "口k隹z灬h";//查码
            mf11[38] = "僬";//僬
            mf12[38] = "666666";//码数
            mf10[38] = "jrzh";//字码 
            qp2[38] = "jiao";//全拼
            ts2[38] = "亻r隹z灬h";//查码
            mf11[39] = "峤";//峤
            mf12[39] = "666666";//码数
            mf10[39] = "jsyds";//字码 
            qp2[39] = "jiao";//全拼
            ts2[39] = "山s夭y〢d丨s";//查码
            mf11[40] = "挢";//挢
            mf12[40] = "666666";//码数
            mf10[40] = "jtyd";//字码 
            qp2[40] = "jiao";//全拼
            ts2[40] = "扌t夭y〢d";//查码
            mf11[41] = "醮";//醮
            mf12[41] = "666666";//码数
            mf10[41] = "jyzh";//字码 
            qp2[41] = "jiao";//全拼
            ts2[41] = "酉y隹z灬h";//查码
            mf11[42] = "艽";//艽
            mf12[42] = "666666";//码数
            mf10[42] = "jcwp";//字码 
            qp2[42] = "jiao";//全拼
            // This is the last entry, at index 42. A new jiao entry with class 666666 goes at
            // index 43.
            ts2[42] = "艹cㄣw丿p";//查码

        }
    }
}
