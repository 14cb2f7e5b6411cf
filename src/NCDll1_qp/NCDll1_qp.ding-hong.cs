/*
 * Loads five parallel string tables one syllable at a time: each static method writes records from
 * slot 0 up into the shared fields mf11, mf12, mf10, qp2 and ts2, so slot i across all five forms
 * one record. In every record here, mf11 is one character, qp2 is the syllable the method is named
 * after, and ts2 is a run of glyphs, each followed by one Latin letter. mf10 is qp2's first letter
 * plus those glyph letters in order. mf12 is one digit repeated as many times as its value, and
 * records within a method come in nondecreasing order of it. A call overwrites only its own slot
 * range, so higher slots keep whatever an earlier call left.
 */
using System.Windows.Forms;
namespace NCDll1_qp
{
    public partial class NCDll1_qp
    {
        /// <summary>
        /// Writes 18 records, slots 0 to 17, all with qp2 "ding"; the arrays need at least 18
        /// slots, or the first out-of-range index throws. Slots 0 to 11 carry mf12 "333", slot 12
        /// carries "55555" and slots 13 to 17 carry "666666".
        /// </summary>
        public static void ding1()
        {
            // Record traced: ts2 "丁d厂c贝b" yields d, c and b after its three glyphs. Prefixing "d",
            // the first letter of qp2 "ding", gives the mf10 value "ddcb".
            mf11[0] = "顶";
            mf12[0] = "333";
            mf10[0] = "ddcb";
            qp2[0] = "ding";
            ts2[0] = "丁d厂c贝b";
            mf11[1] = "定";
            mf12[1] = "333";
            mf10[1] = "dghr";
            qp2[1] = "ding";
            ts2[1] = "宀g一h人r";
            mf11[2] = "锭";
            mf12[2] = "333";
            mf10[2] = "djgr";
            qp2[2] = "ding";
            ts2[2] = "钅j宀g人r";
            mf11[3] = "钉";
            mf12[3] = "333";
            mf10[3] = "djhz";
            qp2[3] = "ding";
            ts2[3] = "钅j一h亅z";
            mf11[4] = "啶";
            mf12[4] = "333";
            mf10[4] = "dkgr";
            qp2[4] = "ding";
            ts2[4] = "口k宀g人r";
            mf11[5] = "叮";
            mf12[5] = "333";
            mf10[5] = "dkhz";
            qp2[5] = "ding";
            ts2[5] = "口k一h亅z";
            mf11[6] = "盯";
            mf12[6] = "333";
            mf10[6] = "dmhz";
            qp2[6] = "ding";
            ts2[6] = "目m一h亅z";
            mf11[7] = "鼎";
            mf12[7] = "333";
            mf10[7] = "dmwz";
            qp2[7] = "ding";
            // The escaped glyph still counts as one glyph followed by its letter z, so mf10 "dmwz"
            // is "d" plus m, w and z.
            ts2[7] = "目mㄣw\uE818z";
            mf11[8] = "仃";
            mf12[8] = "333";
            mf10[8] = "drhz";
            qp2[8] = "ding";
            ts2[8] = "亻r一h亅z";
            mf11[9] = "町";
            mf12[9] = "333";
            // Four glyphs in ts2 give a five-letter mf10: "d" plus t, h, z and k makes "dthzk".
            // mf10 values are four or five letters long, depending on the glyph count.
            mf10[9] = "dthzk";
            qp2[9] = "ding";
            ts2[9] = "田t一h亅z口k";
            mf11[10] = "订";
            mf12[10] = "333";
            mf10[10] = "dyhz";
            qp2[10] = "ding";
            ts2[10] = "讠y一h亅z";
            mf11[11] = "丁";
            mf12[11] = "333";
            // ts2 may repeat a glyph, and each repeat still adds its letter, so "一h亅z亅z" gives "d"
            // plus h, z and z.
            mf10[11] = "dhzz";
            qp2[11] = "ding";
            ts2[11] = "一h亅z亅z";
            mf11[12] = "酊";
            // Sole record of the "55555" group in this method. In these tables the digit string's
            // length always equals its digit, from "22" up to "666666".
            mf12[12] = "55555";
            mf10[12] = "dyhzw";
            qp2[12] = "ding";
            ts2[12] = "酉y一h亅z兀w";
            mf11[13] = "疔";
            // Slots 13 to 17 share "666666", the last group this method writes.
            mf12[13] = "666666";
            mf10[13] = "dbhz";
            qp2[13] = "ding";
            ts2[13] = "疒b一h亅z";
            mf11[14] = "耵";
            mf12[14] = "666666";
            mf10[14] = "dehz";
            qp2[14] = "ding";
            ts2[14] = "耳e一h亅z";
            mf11[15] = "碇";
            mf12[15] = "666666";
            mf10[15] = "dsgrc";
            qp2[15] = "ding";
            ts2[15] = "石s宀g人r厂c";
            mf11[16] = "玎";
            mf12[16] = "666666";
            mf10[16] = "dwhz";
            qp2[16] = "ding";
            ts2[16] = "王w一h亅z";
            mf11[17] = "腚";
            mf12[17] = "666666";
            mf10[17] = "dygr";
            qp2[17] = "ding";
            ts2[17] = "月y宀g人r";
        }
        /// <summary>
        /// Writes 19 records, slots 0 to 18, with qp2 "dong", one more slot than ding1 needs. The
        /// groups are "22" at 0, "333" at 1 to 11, "4444" at 12 and 13, and "666666" at 14 to 18;
        /// no "55555" record occurs here.
        /// </summary>
        public static void dong1()
        {
            // "22" is the lowest digit string in the tables, and only slot 0 uses it in this
            // method.
            mf11[0] = "东";
            mf12[0] = "22";
            mf10[0] = "dfzb";
            qp2[0] = "dong";
            ts2[0] = "匚f亅z八b";
            mf11[1] = "冬";
            mf12[1] = "333";
            mf10[1] = "dfdd";
            qp2[1] = "dong";
            ts2[1] = "攵f丶d丶d";
            mf11[2] = "咚";
            mf12[2] = "333";
            mf10[2] = "dkfl";
            qp2[2] = "dong";
            ts2[2] = "口k攵f冫l";
            mf11[3] = "冻";
            mf12[3] = "333";
            mf10[3] = "dlfx";
            qp2[3] = "dong";
            ts2[3] = "冫l匚f小x";
            mf11[4] = "侗";
            mf12[4] = "333";
            mf10[4] = "drjk";
            qp2[4] = "dong";
            ts2[4] = "亻r冂j口k";
            mf11[5] = "峒";
            mf12[5] = "333";
            mf10[5] = "dsjks";
            qp2[5] = "dong";
            ts2[5] = "山s冂j口k丨s";
            mf11[6] = "洞";
            mf12[6] = "333";
            mf10[6] = "dsjk";
            qp2[6] = "dong";
            ts2[6] = "氵s冂j口k";
            mf11[7] = "懂";
            mf12[7] = "333";
            mf10[7] = "dxcc";
            qp2[7] = "dong";
            ts2[7] = "忄x艹c重c";
            mf11[8] = "恫";
            mf12[8] = "333";
            mf10[8] = "dxjk";
            qp2[8] = "dong";
            ts2[8] = "忄x冂j口k";
            mf11[9] = "动";
            mf12[9] = "333";
            mf10[9] = "dyzp";
            qp2[9] = "dong";
            // The escaped glyph in ts2 still carries its letter z, so mf10 "dyzp" is "d" plus y, z
            // and p.
            ts2[9] = "云y\uE818z丿p";
            mf11[10] = "董";
            mf12[10] = "333";
            mf10[10] = "dcqd";
            qp2[10] = "dong";
            ts2[10] = "艹c千q旦d";
            mf11[11] = "栋";
            mf12[11] = "333";
            mf10[11] = "dmfx";
            qp2[11] = "dong";
            ts2[11] = "木m匚f小x";
            mf11[12] = "氡";
            mf12[12] = "4444";
            mf10[12] = "dqfl";
            qp2[12] = "dong";
            ts2[12] = "气q攵f冫l";
            mf11[13] = "胴";
            mf12[13] = "4444";
            mf10[13] = "dyjk";
            qp2[13] = "dong";
            ts2[13] = "月y冂j口k";
            mf11[14] = "鸫";
            mf12[14] = "666666";
            // A glyph in ts2 can be a whole character of the same syllable. Here 东 adds d, and
            // with s, h and f from the others, mf10 becomes "d" plus "dshf".
            mf10[14] = "ddshf";
            qp2[14] = "dong";
            ts2[14] = "东d勺s一h匚f";
            mf11[15] = "岽";
            mf12[15] = "666666";
            mf10[15] = "dsfx";
            qp2[15] = "dong";
            ts2[15] = "山s匚f小x";
            mf11[16] = "硐";
            mf12[16] = "666666";
            mf10[16] = "dsjkc";
            qp2[16] = "dong";
            ts2[16] = "石s冂j口k厂c";
            mf11[17] = "垌";
            mf12[17] = "666666";
            mf10[17] = "dtjk";
            qp2[17] = "dong";
            ts2[17] = "土t冂j口k";
            mf11[18] = "胨";
            mf12[18] = "666666";
            mf10[18] = "dyfx";
            qp2[18] = "dong";
            ts2[18] = "月y匚f小x";
        }
        /// <summary>
        /// Writes 9 records, slots 0 to 8, with qp2 "duan". Slots 9 and above are left untouched,
        /// so a call made after dong1 leaves that method's records in slots 9 to 18.
        /// </summary>
        public static void duan1()
        {
            mf11[0] = "煅";
            mf12[0] = "333";
            mf10[0] = "dhsy";
            qp2[0] = "duan";
            ts2[0] = "火h手s又y";
            mf11[1] = "椴";
            mf12[1] = "333";
            mf10[1] = "dmsy";
            qp2[1] = "duan";
            ts2[1] = "木m手s又y";
            mf11[2] = "断";
            mf12[2] = "333";
            mf10[2] = "dmvj";
            qp2[2] = "duan";
            ts2[2] = "米mㄥv斤j";
            mf11[3] = "短";
            mf12[3] = "333";
            // Four glyphs, two of them the same, give the five-letter code: "d" plus s, h, h and b
            // is "dshhb".
            mf10[3] = "dshhb";
            qp2[3] = "duan";
            ts2[3] = "矢s一h一h卜b";
            mf11[4] = "端";
            mf12[4] = "333";
            mf10[4] = "dlse";
            qp2[4] = "duan";
            ts2[4] = "立l山s而e";
            mf11[5] = "段";
            mf12[5] = "333";
            mf10[5] = "dsjy";
            qp2[5] = "duan";
            ts2[5] = "手s几j又y";
            mf11[6] = "锻";
            // The "4444" group covers slots 6 and 7, ahead of the single "666666" record in slot
            // 8.
            mf12[6] = "4444";
            mf10[6] = "djsy";
            qp2[6] = "duan";
            ts2[6] = "钅j手s又y";
            mf11[7] = "缎";
            mf12[7] = "4444";
            mf10[7] = "dssy";
            qp2[7] = "duan";
            ts2[7] = "纟s手s又y";
            mf11[8] = "簖";
            mf12[8] = "666666";
            mf10[8] = "dzmj";
            qp2[8] = "duan";
            ts2[8] = "竹z米m斤j";
        }
        /// <summary>
        /// Writes 16 records, slots 0 to 15, with qp2 "fang". The groups are "22" at 0 to 3, "333"
        /// at 4 to 10, "4444" at 11 to 13, "55555" at 14 and "666666" at 15.
        /// </summary>
        public static void fang1()
        {
            mf11[0] = "放";
            mf12[0] = "22";
            mf10[0] = "ffbx";
            qp2[0] = "fang";
            // An escaped glyph is still followed by its letter b, so mf10 "ffbx" is "f" from qp2,
            // then f, b and x.
            ts2[0] = "方f\uE817bㄨx";
            mf11[1] = "房";
            mf12[1] = "22";
            mf10[1] = "fhtz";
            qp2[1] = "fang";
            ts2[1] = "户h亠t\uE818z";
            mf11[2] = "方";
            mf12[2] = "22";
            mf10[2] = "ftpz";
            qp2[2] = "fang";
            // Slots 3 to 13 all contain "tz" in mf10, because their ts2 strings share the glyphs
            // lettered t and z. Mostly only the leading glyph letter varies, as in "fytz", "fetz"
            // and "frtz".
            ts2[2] = "亠t丿p\uE818z";
            mf11[3] = "访";
            mf12[3] = "22";
            mf10[3] = "fytz";
            qp2[3] = "fang";
            ts2[3] = "讠y亠t\uE818z";
            mf11[4] = "防";
            mf12[4] = "333";
            mf10[4] = "fetz";
            qp2[4] = "fang";
            ts2[4] = "阝e亠t\uE818z";
            mf11[5] = "仿";
            mf12[5] = "333";
            mf10[5] = "frtz";
            qp2[5] = "fang";
            ts2[5] = "亻r亠t\uE818z";
            mf11[6] = "坊";
            mf12[6] = "333";
            mf10[6] = "fttz";
            qp2[6] = "fang";
            ts2[6] = "土t亠t\uE818z";
            mf11[7] = "肪";
            mf12[7] = "333";
            // "fytz" at slot 3 is a prefix of this "fytzj" and of "fytzd" at slot 15. The three
            // codes differ only by a trailing letter from an extra glyph.
            mf10[7] = "fytzj";
            qp2[7] = "fang";
            ts2[7] = "月y亠t\uE818z冂j";
            mf11[8] = "舫";
            mf12[8] = "333";
            mf10[8] = "fztz";
            qp2[8] = "fang";
            ts2[8] = "舟z亠t\uE818z";
            mf11[9] = "芳";
            mf12[9] = "333";
            mf10[9] = "fctz";
            qp2[9] = "fang";
            ts2[9] = "艹c亠t\uE818z";
            mf11[10] = "纺";
            mf12[10] = "333";
            mf10[10] = "fstzv";
            qp2[10] = "fang";
            ts2[10] = "纟s亠t\uE818zㄥv";
            mf11[11] = "钫";
            mf12[11] = "4444";
            mf10[11] = "fjtz";
            qp2[11] = "fang";
            ts2[11] = "钅j亠t\uE818z";
            mf11[12] = "枋";
            mf12[12] = "4444";
            mf10[12] = "fmtz";
            qp2[12] = "fang";
            ts2[12] = "木m亠t\uE818z";
            mf11[13] = "妨";
            mf12[13] = "4444";
            mf10[13] = "fntz";
            qp2[13] = "fang";
            ts2[13] = "女n亠t\uE818z";
            mf11[14] = "邡";
            mf12[14] = "55555";
            // Sole "55555" record in this method; its four glyphs give the five letters "f" plus
            // f, w, s and t.
            mf10[14] = "ffwst";
            qp2[14] = "fang";
            ts2[14] = "方fㄋw丨s亠t";
            mf11[15] = "鲂";
            mf12[15] = "666666";
            mf10[15] = "fytzd";
            qp2[15] = "fang";
            ts2[15] = "鱼y亠t\uE818z\uE81Cd";
        }
        /// <summary>
        /// Writes 21 records, slots 0 to 20, the largest count among these methods, so the arrays
        /// need at least 21 slots for this call. The groups are "22" at 0 and 1, "333" at 2 to 15,
        /// "4444" at 16 and 17, "55555" at 18, and "666666" at 19 and 20.
        /// </summary>
        public static void feng1()
        {
            mf11[0] = "风";
            mf12[0] = "22";
            mf10[0] = "fjpd";
            qp2[0] = "feng";
            ts2[0] = "几j丿p丶d";
            mf11[1] = "冯";
            mf12[1] = "22";
            mf10[1] = "flzh";
            qp2[1] = "feng";
            ts2[1] = "冫l\uE818z一h";
            mf11[2] = "疯";
            mf12[2] = "333";
            mf10[2] = "fbjx";
            qp2[2] = "feng";
            ts2[2] = "疒b几jㄨx";
            mf11[3] = "蜂";
            mf12[3] = "333";
            mf10[3] = "fcff";
            qp2[3] = "feng";
            ts2[3] = "虫c攵f丰f";
            mf11[4] = "丰";
            mf12[4] = "333";
            mf10[4] = "fehs";
            qp2[4] = "feng";
            ts2[4] = "二e一h丨s";
            mf11[5] = "逢";
            mf12[5] = "333";
            // ts2 has four glyphs lettered f, d, w and f, so mf10 is "f" plus "fdwf".
            mf10[5] = "ffdwf";
            qp2[5] = "feng";
            ts2[5] = "夆f丶d乀w攵f";
            mf11[6] = "奉";
            mf12[6] = "333";
            mf10[6] = "ffns";
            qp2[6] = "feng";
            ts2[6] = "丰f╰n十s";
            mf11[7] = "烽";
            mf12[7] = "333";
            mf10[7] = "fhff";
            qp2[7] = "feng";
            ts2[7] = "火h攵f丰f";
            mf11[8] = "唪";
            mf12[8] = "333";
            mf10[8] = "fkfs";
            qp2[8] = "feng";
            ts2[8] = "口k丰f十s";
            mf11[9] = "枫";
            mf12[9] = "333";
            mf10[9] = "fmjx";
            qp2[9] = "feng";
            ts2[9] = "木m几jㄨx";
            mf11[10] = "俸";
            mf12[10] = "333";
            mf10[10] = "frfs";
            qp2[10] = "feng";
            ts2[10] = "亻r丰f十s";
            mf11[11] = "酆";
            mf12[11] = "333";
            // "fsfe" here and "fsff" at slot 12 differ only in the last letter, so records of one
            // syllable can share a three-letter mf10 prefix.
            mf10[11] = "fsfe";
            qp2[11] = "feng";
            ts2[11] = "山s丰f阝e";
            mf11[12] = "峰";
            mf12[12] = "333";
            mf10[12] = "fsff";
            qp2[12] = "feng";
            ts2[12] = "山s攵f丰f";
            mf11[13] = "缝";
            mf12[13] = "333";
            mf10[13] = "fsfz";
            qp2[13] = "feng";
            ts2[13] = "纟s夆f辶z";
            mf11[14] = "封";
            mf12[14] = "333";
            mf10[14] = "fgsd";
            qp2[14] = "feng";
            ts2[14] = "圭g十s丶d";
            mf11[15] = "讽";
            mf12[15] = "333";
            mf10[15] = "fyjx";
            qp2[15] = "feng";
            ts2[15] = "讠y几jㄨx";
            mf11[16] = "锋";
            mf12[16] = "4444";
            mf10[16] = "fjff";
            qp2[16] = "feng";
            ts2[16] = "钅j攵f丰f";
            mf11[17] = "凤";
            mf12[17] = "4444";
            mf10[17] = "fjzd";
            qp2[17] = "feng";
            ts2[17] = "几jフz丶d";
            mf11[18] = "沣";
            mf12[18] = "55555";
            mf10[18] = "fsssd";
            qp2[18] = "feng";
            ts2[18] = "氵s三s丨s丶d";
            mf11[19] = "葑";
            mf12[19] = "666666";
            mf10[19] = "fcgc";
            qp2[19] = "feng";
            ts2[19] = "艹c圭g寸c";
            mf11[20] = "砜";
            mf12[20] = "666666";
            mf10[20] = "fsjx";
            qp2[20] = "feng";
            ts2[20] = "石s几jㄨx";
        }
        /// <summary>
        /// Writes 12 records, slots 0 to 11, with qp2 "gang". The groups are "333" at 0 to 9,
        /// "4444" at 10 and "666666" at 11.
        /// </summary>
        public static void gang1()
        {
            mf11[0] = "缸";
            mf12[0] = "333";
            mf10[0] = "gfes";
            qp2[0] = "gang";
            ts2[0] = "缶f二e丨s";
            mf11[1] = "刚";
            mf12[1] = "333";
            // Record traced: ts2 "冈g丨s刂z" gives g, s and z. With the "g" from qp2 in front, that
            // makes "ggsz".
            mf10[1] = "ggsz";
            qp2[1] = "gang";
            ts2[1] = "冈g丨s刂z";
            mf11[2] = "钢";
            mf12[2] = "333";
            mf10[2] = "gjjx";
            qp2[2] = "gang";
            ts2[2] = "钅j冂jㄨx";
            mf11[3] = "冈";
            mf12[3] = "333";
            mf10[3] = "gjpd";
            qp2[3] = "gang";
            ts2[3] = "冂j丿p丶d";
            mf11[4] = "岗";
            mf12[4] = "333";
            mf10[4] = "gsjxs";
            qp2[4] = "gang";
            ts2[4] = "山s冂jㄨx丨s";
            mf11[5] = "纲";
            mf12[5] = "333";
            mf10[5] = "gsjx";
            qp2[5] = "gang";
            ts2[5] = "纟s冂jㄨx";
            mf11[6] = "港";
            mf12[6] = "333";
            mf10[6] = "gsns";
            qp2[6] = "gang";
            ts2[6] = "氵s廿n巳s";
            mf11[7] = "罡";
            mf12[7] = "333";
            mf10[7] = "gwgs";
            qp2[7] = "gang";
            ts2[7] = "罒w工g丨s";
            mf11[8] = "肛";
            mf12[8] = "333";
            mf10[8] = "gyesj";
            qp2[8] = "gang";
            ts2[8] = "月y二e丨s冂j";
            mf11[9] = "杠";
            mf12[9] = "333";
            mf10[9] = "gmess";
            qp2[9] = "gang";
            ts2[9] = "木m二e丨s十s";
            mf11[10] = "戆";
            mf12[10] = "4444";
            // ts2 here opens with a whole character, whose letter g follows the syllable initial
            // g, giving "ggsv".
            mf10[10] = "ggsv";
            qp2[10] = "gang";
            ts2[10] = "赣g氵s乚v";
            mf11[11] = "筻";
            mf12[11] = "666666";
            mf10[11] = "gzcn";
            qp2[11] = "gang";
            ts2[11] = "竹zㄏc╰n";
        }
        /// <summary>
        /// Writes 12 records, slots 0 to 11, with qp2 "geng". gang1 has the same count, so a call
        /// to either replaces all of the other's records. The groups are "333" at 0 to 6, "4444" at
        /// 7 and 8, "55555" at 9, and "666666" at 10 and 11.
        /// </summary>
        public static void geng1()
        {
            mf11[0] = "更";
            mf12[0] = "333";
            mf10[0] = "gcrn";
            qp2[0] = "geng";
            ts2[0] = "厂c日r╰n";
            mf11[1] = "耿";
            mf12[1] = "333";
            mf10[1] = "gelr";
            qp2[1] = "geng";
            ts2[1] = "耳e丷l人r";
            mf11[2] = "赓";
            mf12[2] = "333";
            // "ggjrg" here and "ggjrd" at slot 9 share their first four letters, since both ts2
            // strings begin with glyphs lettered g, j and r.
            mf10[2] = "ggjrg";
            qp2[2] = "geng";
            ts2[2] = "庚g冂j人r广g";
            mf11[3] = "哽";
            mf12[3] = "333";
            mf10[3] = "gkcn";
            qp2[3] = "geng";
            ts2[3] = "口kㄏc╰n";
            mf11[4] = "耕";
            mf12[4] = "333";
            mf10[4] = "gled";
            qp2[4] = "geng";
            ts2[4] = "耒l二e〢d";
            mf11[5] = "埂";
            mf12[5] = "333";
            mf10[5] = "gtcn";
            qp2[5] = "geng";
            ts2[5] = "土tㄏc╰n";
            mf11[6] = "颈";
            mf12[6] = "333";
            mf10[6] = "gzdyc";
            qp2[6] = "geng";
            ts2[6] = "フz丶d页yㄏc";
            mf11[7] = "羹";
            mf12[7] = "4444";
            mf10[7] = "ggyd";
            qp2[7] = "geng";
            ts2[7] = "羔g⺷y大d";
            mf11[8] = "梗";
            mf12[8] = "4444";
            mf10[8] = "gmcn";
            qp2[8] = "geng";
            ts2[8] = "木mㄏc╰n";
            mf11[9] = "庚";
            mf12[9] = "55555";
            mf10[9] = "ggjrd";
            qp2[9] = "geng";
            ts2[9] = "广g彐j人r丶d";
            mf11[10] = "绠";
            mf12[10] = "666666";
            mf10[10] = "gscn";
            qp2[10] = "geng";
            ts2[10] = "纟sㄏc╰n";
            mf11[11] = "鲠";
            mf12[11] = "666666";
            mf10[11] = "gycnd";
            qp2[11] = "geng";
            // The escaped glyph closes ts2 with its letter d, giving "g" plus y, c, n and d.
            ts2[11] = "鱼yㄏc╰n\uE81Cd";
        }
        /// <summary>
        /// Writes 19 records, slots 0 to 18, with qp2 "gong". Five "22" records open it at slots 0
        /// to 4, followed by "333" at 5 to 14, "4444" at 15 and 16, and "666666" at 17 and 18.
        /// </summary>
        public static void gong1()
        {
            mf11[0] = "工";
            mf12[0] = "22";
            // The glyph "一h" appears twice, so mf10 is "g" plus h, s and h.
            mf10[0] = "ghsh";
            qp2[0] = "gong";
            ts2[0] = "一h丨s一h";
            mf11[1] = "公";
            mf12[1] = "22";
            mf10[1] = "gbvd";
            qp2[1] = "gong";
            ts2[1] = "八bㄥv丶d";
            mf11[2] = "功";
            mf12[2] = "22";
            mf10[2] = "ggzp";
            qp2[2] = "gong";
            ts2[2] = "工g\uE818z丿p";
            mf11[3] = "共";
            mf12[3] = "22";
            mf10[3] = "gnpd";
            qp2[3] = "gong";
            ts2[3] = "廿n丿p丶d";
            mf11[4] = "供";
            mf12[4] = "22";
            mf10[4] = "grnb";
            qp2[4] = "gong";
            ts2[4] = "亻r廿n八b";
            mf11[5] = "攻";
            mf12[5] = "333";
            // Four glyphs give five letters: "g" plus g, b, x and h is "ggbxh".
            mf10[5] = "ggbxh";
            qp2[5] = "gong";
            ts2[5] = "工g卜bㄨx一h";
            mf11[6] = "贡";
            mf12[6] = "333";
            mf10[6] = "ggjr";
            qp2[6] = "gong";
            ts2[6] = "工g冂j人r";
            mf11[7] = "汞";
            mf12[7] = "333";
            mf10[7] = "ggzn";
            qp2[7] = "gong";
            ts2[7] = "工g亅z╰n";
            mf11[8] = "躬";
            mf12[8] = "333";
            mf10[8] = "gsgw";
            qp2[8] = "gong";
            ts2[8] = "身sコgㄣw";
            mf11[9] = "拱";
            mf12[9] = "333";
            mf10[9] = "gtcb";
            qp2[9] = "gong";
            ts2[9] = "扌t艹c八b";
            mf11[10] = "肱";
            mf12[10] = "333";
            mf10[10] = "gyzm";
            qp2[10] = "gong";
            ts2[10] = "月y\uE816z厶m";
            mf11[11] = "巩";
            mf12[11] = "333";
            mf10[11] = "ggjd";
            qp2[11] = "gong";
            ts2[11] = "工g几j丶d";
            mf11[12] = "宫";
            mf12[12] = "333";
            mf10[12] = "ggkk";
            qp2[12] = "gong";
            ts2[12] = "宀g口k口k";
            mf11[13] = "恭";
            mf12[13] = "333";
            mf10[13] = "gnbs";
            qp2[13] = "gong";
            ts2[13] = "廿n八b氵s";
            mf11[14] = "弓";
            mf12[14] = "333";
            mf10[14] = "gzhw";
            qp2[14] = "gong";
            ts2[14] = "\uE818z一hㄣw";
            mf11[15] = "龚";
            mf12[15] = "4444";
            mf10[15] = "glnb";
            qp2[15] = "gong";
            ts2[15] = "龙l廿n八b";
            mf11[16] = "蚣";
            mf12[16] = "4444";
            mf10[16] = "gcbm";
            qp2[16] = "gong";
            ts2[16] = "虫c八b厶m";
            mf11[17] = "觥";
            mf12[17] = "666666";
            mf10[17] = "gjxw";
            qp2[17] = "gong";
            ts2[17] = "角j⺌x兀w";
            mf11[18] = "珙";
            mf12[18] = "666666";
            mf10[18] = "gwnb";
            qp2[18] = "gong";
            ts2[18] = "王w廿n八b";
        }
        /// <summary>
        /// Writes only 3 records, slots 0 to 2, the smallest count here, all with "333". Slots 3
        /// and above keep whatever the previous call wrote.
        /// </summary>
        public static void guai1()
        {
            mf11[0] = "乖";
            mf12[0] = "333";
            // Record traced: ts2 "千q爿p匕b" gives "g" plus q, p and b, which is "gqpb".
            mf10[0] = "gqpb";
            qp2[0] = "guai";
            ts2[0] = "千q爿p匕b";
            mf11[1] = "拐";
            mf12[1] = "333";
            mf10[1] = "gtkl";
            qp2[1] = "guai";
            ts2[1] = "扌t口k力l";
            mf11[2] = "怪";
            mf12[2] = "333";
            mf10[2] = "gxyt";
            qp2[2] = "guai";
            ts2[2] = "忄x又y土t";
        }
        /// <summary>
        /// Writes 19 records, slots 0 to 18, with qp2 "guan". The groups are "22" at 0 to 2, "333"
        /// at 3 to 12, "4444" at 13 to 17, and "666666" at 18.
        /// </summary>
        public static void guan1()
        {
            mf11[0] = "关";
            mf12[0] = "22";
            mf10[0] = "gler";
            qp2[0] = "guan";
            ts2[0] = "丷l二e人r";
            mf11[1] = "观";
            mf12[1] = "22";
            mf10[1] = "gyje";
            qp2[1] = "guan";
            ts2[1] = "又y冂j儿e";
            mf11[2] = "管";
            mf12[2] = "22";
            // "gzgg" here, "gmgg" at slot 7, "grgg" at 8 and "gsgg" at 10 differ only in the
            // second letter, because those ts2 strings share their last two glyphs.
            mf10[2] = "gzgg";
            qp2[2] = "guan";
            ts2[2] = "竹z宀gコg";
            mf11[3] = "官";
            mf12[3] = "333";
            mf10[3] = "ggsg";
            qp2[3] = "guan";
            ts2[3] = "宀g尸sコg";
            mf11[4] = "冠";
            mf12[4] = "333";
            mf10[4] = "ggyc";
            qp2[4] = "guan";
            ts2[4] = "冖g元y寸c";
            mf11[5] = "盥";
            mf12[5] = "333";
            mf10[5] = "gjsm";
            qp2[5] = "guan";
            ts2[5] = "臼j水s皿m";
            mf11[6] = "贯";
            mf12[6] = "333";
            mf10[6] = "gksb";
            qp2[6] = "guan";
            ts2[6] = "口k十s贝b";
            mf11[7] = "棺";
            mf12[7] = "333";
            mf10[7] = "gmgg";
            qp2[7] = "guan";
            ts2[7] = "木m宀gコg";
            mf11[8] = "倌";
            mf12[8] = "333";
            mf10[8] = "grgg";
            qp2[8] = "guan";
            ts2[8] = "亻r宀gコg";
            mf11[9] = "灌";
            mf12[9] = "333";
            mf10[9] = "gscz";
            qp2[9] = "guan";
            ts2[9] = "氵s艹c隹z";
            mf11[10] = "馆";
            mf12[10] = "333";
            mf10[10] = "gsgg";
            qp2[10] = "guan";
            ts2[10] = "饣s宀gコg";
            mf11[11] = "掼";
            mf12[11] = "333";
            mf10[11] = "gtkb";
            qp2[11] = "guan";
            ts2[11] = "扌t口k贝b";
            mf11[12] = "惯";
            mf12[12] = "333";
            mf10[12] = "gxkb";
            qp2[12] = "guan";
            ts2[12] = "忄x口k贝b";
            mf11[13] = "莞";
            mf12[13] = "4444";
            mf10[13] = "gcgy";
            qp2[13] = "guan";
            ts2[13] = "艹c宀g元y";
            mf11[14] = "罐";
            mf12[14] = "4444";
            mf10[14] = "gfcz";
            qp2[14] = "guan";
            ts2[14] = "缶f艹c隹z";
            mf11[15] = "鹳";
            mf12[15] = "4444";
            mf10[15] = "ggsh";
            qp2[15] = "guan";
            ts2[15] = "雚g勺s一h";
            mf11[16] = "矜";
            mf12[16] = "4444";
            mf10[16] = "gmrz";
            qp2[16] = "guan";
            ts2[16] = "矛m人r\uE818z";
            mf11[17] = "鳏";
            mf12[17] = "4444";
            mf10[17] = "gywh";
            qp2[17] = "guan";
            ts2[17] = "鱼y罒w灬h";
            mf11[18] = "涫";
            mf12[18] = "666666";
            // Four glyphs give five letters: the shared 宀g and コg, plus a closing 丶d, yield
            // "gsggd".
            mf10[18] = "gsggd";
            qp2[18] = "guan";
            ts2[18] = "氵s宀gコg丶d";
        }
        /// <summary>
        /// Writes 7 records, slots 0 to 6, with qp2 "hang". The groups are "22" at 0, "333" at 1 to
        /// 3, and "666666" at 4 to 6.
        /// </summary>
        public static void hang1()
        {
            mf11[0] = "杭";
            mf12[0] = "22";
            mf10[0] = "hmtj";
            qp2[0] = "hang";
            ts2[0] = "木m亠t几j";
            mf11[1] = "夯";
            mf12[1] = "333";
            mf10[1] = "hdzp";
            qp2[1] = "hang";
            ts2[1] = "大d\uE818z丿p";
            mf11[2] = "沆";
            mf12[2] = "333";
            mf10[2] = "hstj";
            qp2[2] = "hang";
            ts2[2] = "氵s亠t几j";
            mf11[3] = "航";
            mf12[3] = "333";
            mf10[3] = "hztj";
            qp2[3] = "hang";
            ts2[3] = "舟z亠t几j";
            mf11[4] = "颃";
            mf12[4] = "666666";
            mf10[4] = "hkcb";
            qp2[4] = "hang";
            ts2[4] = "亢k厂c贝b";
            mf11[5] = "绗";
            mf12[5] = "666666";
            // "hscd" here and "hwcd" at slot 6 share the glyphs 彳c and 丁d, so only the second
            // letter differs.
            mf10[5] = "hscd";
            qp2[5] = "hang";
            ts2[5] = "纟s彳c丁d";
            mf11[6] = "珩";
            mf12[6] = "666666";
            mf10[6] = "hwcd";
            qp2[6] = "hang";
            ts2[6] = "王w彳c丁d";
        }
        /// <summary>
        /// Writes 7 records, slots 0 to 6, with qp2 "heng". hang1 has the same count, so either
        /// call replaces all of the other's records. The groups are "333" at 0 to 4, "4444" at 5,
        /// and "666666" at 6.
        /// </summary>
        public static void heng1()
        {
            mf11[0] = "衡";
            mf12[0] = "333";
            mf10[0] = "hcdd";
            qp2[0] = "heng";
            ts2[0] = "彳c\uE81Cd丁d";
            mf11[1] = "桁";
            mf12[1] = "333";
            // mf10 takes only qp2's first letter, so "heng" and "hang" records share the prefix
            // "h". Here "hmcd" has the same 彳c丁d ending as hang1's "hscd" and "hwcd".
            mf10[1] = "hmcd";
            qp2[1] = "heng";
            ts2[1] = "木m彳c丁d";
            mf11[2] = "亨";
            mf12[2] = "333";
            mf10[2] = "htkl";
            qp2[2] = "heng";
            ts2[2] = "亠t口k了l";
            mf11[3] = "恒";
            mf12[3] = "333";
            mf10[3] = "hxer";
            qp2[3] = "heng";
            ts2[3] = "忄x二e日r";
            mf11[4] = "横";
            mf12[4] = "333";
            mf10[4] = "hmnb";
            qp2[4] = "heng";
            ts2[4] = "木m廿n八b";
            mf11[5] = "哼";
            mf12[5] = "4444";
            mf10[5] = "hktl";
            qp2[5] = "heng";
            ts2[5] = "口k亠t了l";
            mf11[6] = "蘅";
            mf12[6] = "666666";
            mf10[6] = "hccd";
            qp2[6] = "heng";
            ts2[6] = "艹c彳c丁d";
        }
        /// <summary>
        /// Writes 17 records, slots 0 to 16, with qp2 "hong". The groups are "333" at 0 to 9,
        /// "4444" at 10, and "666666" at 11 to 16.
        /// </summary>
        public static void hong1()
        {
            mf11[0] = "虹";
            mf12[0] = "333";
            mf10[0] = "hces";
            qp2[0] = "hong";
            ts2[0] = "虫c二e丨s";
            mf11[1] = "轰";
            mf12[1] = "333";
            mf10[1] = "hcyy";
            qp2[1] = "hong";
            ts2[1] = "车c又y又y";
            mf11[2] = "弘";
            mf12[2] = "333";
            mf10[2] = "hgvd";
            qp2[2] = "hong";
            ts2[2] = "弓gㄥv丶d";
            mf11[3] = "宏";
            mf12[3] = "333";
            mf10[3] = "hgzm";
            qp2[3] = "hong";
            ts2[3] = "宀g\uE816z厶m";
            mf11[4] = "鸿";
            mf12[4] = "333";
            mf10[4] = "hjsh";
            qp2[4] = "hong";
            ts2[4] = "江j勺s一h";
            mf11[5] = "哄";
            mf12[5] = "333";
            mf10[5] = "hknb";
            qp2[5] = "hong";
            ts2[5] = "口k廿n八b";
            mf11[6] = "红";
            mf12[6] = "333";
            mf10[6] = "hses";
            qp2[6] = "hong";
            ts2[6] = "纟s二e丨s";
            mf11[7] = "讧";
            mf12[7] = "333";
            // Four glyphs give five letters: "h" plus y, e, s and d is "hyesd".
            mf10[7] = "hyesd";
            qp2[7] = "hong";
            ts2[7] = "讠y二e丨s丶d";
            mf11[8] = "烘";
            mf12[8] = "333";
            mf10[8] = "hhnb";
            qp2[8] = "hong";
            ts2[8] = "火h廿n八b";
            mf11[9] = "洪";
            mf12[9] = "333";
            mf10[9] = "hsnb";
            qp2[9] = "hong";
            ts2[9] = "氵s廿n八b";
            mf11[10] = "泓";
            mf12[10] = "4444";
            mf10[10] = "hsgm";
            qp2[10] = "hong";
            ts2[10] = "氵s弓g厶m";
            mf11[11] = "訇";
            mf12[11] = "666666";
            mf10[11] = "hbtk";
            qp2[11] = "hong";
            ts2[11] = "勹b亠t口k";
            mf11[12] = "蕻";
            mf12[12] = "666666";
            mf10[12] = "hccg";
            qp2[12] = "hong";
            ts2[12] = "艹c镸c共g";
            mf11[13] = "荭";
            mf12[13] = "666666";
            mf10[13] = "hcsg";
            qp2[13] = "hong";
            ts2[13] = "艹c纟s工g";
            mf11[14] = "薨";
            mf12[14] = "666666";
            // ts2 has four glyphs lettered c, w, s and h, so mf10 is the five-letter "hcwsh".
            mf10[14] = "hcwsh";
            qp2[14] = "hong";
            ts2[14] = "艹c罒w死s一h";
            mf11[15] = "闳";
            mf12[15] = "666666";
            mf10[15] = "hmzm";
            qp2[15] = "hong";
            ts2[15] = "门m\uE816z厶m";
            mf11[16] = "黉";
            mf12[16] = "666666";
            // Last record written by this method. "hsnbd" extends "hsnb" at slot 9 by the letter d
            // of one extra trailing glyph, so the two codes share a four-letter prefix.
            mf10[16] = "hsnbd";
            qp2[16] = "hong";
            ts2[16] = "氵s廿n八b丶d";
        }
    }
}
