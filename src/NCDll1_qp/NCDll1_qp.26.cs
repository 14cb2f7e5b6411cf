using System;

namespace NCDll1_qp {
    /// <summary>
    /// Static tables that hold one syllable group at a time. Each method below fills entries 0..n-1
    /// of all five arrays for one pinyin syllable, and one index always describes one character
    /// across the five arrays. The arrays are never allocated here. The caller must create all five
    /// before calling any method, each long enough for the largest group (25 entries, for chan1 and
    /// dian1). Otherwise the first assignment throws NullReferenceException, or a later one throws
    /// IndexOutOfRangeException partway through, leaving a half-written group.
    /// </summary>
    public class NCDll1_qp {
        /// <summary>
        /// Letter code per character: the syllable's first letter followed by the letter after each
        /// shape in ts2, in order. For example, 产 has ts2 "亠t丷l厂c", so its code is "c" + "t" + "l"
        /// + "c" = "ctlc". Lengths vary (4, 5 or 6 letters), so matching must not assume a fixed
        /// width.
        /// </summary>
        public static String[] mf10;
        /// <summary>
        /// The character itself, one per entry, as a one-character string. No character appears
        /// twice within a group.
        /// </summary>
        public static String[] mf11;
        /// <summary>
        /// Frequency level, written as the digit repeated as many times as its value: "22", "333",
        /// "4444", "55555", "666666". Within every group, entries run from the lowest level to the
        /// highest, so candidate order follows array order. The string length equals the level, so
        /// either the first digit or the length gives the same number.
        /// </summary>
        public static String[] mf12;
        /// <summary>
        /// Pinyin without tone, identical for every entry a method writes. Its first letter is
        /// always the first letter of the matching mf10 code.
        /// </summary>
        public static String[] qp2;
        public static String[] ts2;

        /// <summary>
        /// Fills entries 0..24. The methods only overwrite their own indices and never clear the
        /// rest. After a larger group, a smaller one leaves the earlier group's tail in place, so
        /// the caller has to track how many entries the last call filled.
        /// </summary>
        public static void chan1() {
            // Entry 0 shows the shape of every record: character, level, code, pinyin, shapes.
            // Keep all five assignments for an index together when editing, or the arrays fall out
            // of step.
            mf11[0] = "产";
            mf12[0] = "22";
            mf10[0] = "ctlc";
            qp2[0] = "chan";
            ts2[0] = "亠t丷l厂c";
            mf11[1] = "婵";
            mf12[1] = "22";
            mf10[1] = "cnlj";
            qp2[1] = "chan";
            ts2[1] = "女n丷l甲j";
            mf11[2] = "蝉";
            mf12[2] = "333";
            mf10[2] = "ccls";
            qp2[2] = "chan";
            ts2[2] = "虫c丷l十s";
            mf11[3] = "阐";
            mf12[3] = "333";
            mf10[3] = "cmls";
            qp2[3] = "chan";
            ts2[3] = "门m丷l十s";
            mf11[4] = "缠";
            mf12[4] = "333";
            mf10[4] = "csgl";
            qp2[4] = "chan";
            ts2[4] = "纟s广g里l";
            mf11[5] = "禅";
            mf12[5] = "333";
            mf10[5] = "cslsd";
            qp2[5] = "chan";
            ts2[5] = "礻s丷l十s丶d";
            mf11[6] = "馋";
            mf12[6] = "333";
            mf10[6] = "csml";
            qp2[6] = "chan";
            ts2[6] = "饣s免m冫l";
            mf11[7] = "掺";
            mf12[7] = "333";
            mf10[7] = "ctms";
            qp2[7] = "chan";
            ts2[7] = "扌t厶m彡s";
            mf11[8] = "忏";
            mf12[8] = "333";
            mf10[8] = "cxps";
            qp2[8] = "chan";
            ts2[8] = "忄x丿p十s";
            mf11[9] = "谄";
            mf12[9] = "333";
            mf10[9] = "cydj";
            qp2[9] = "chan";
            ts2[9] = "讠y\uE81Cd臼j";
            mf11[10] = "蟾";
            mf12[10] = "4444";
            mf10[10] = "ccdy";
            qp2[10] = "chan";
            ts2[10] = "虫c\uE81Cd言y";
            mf11[11] = "颤";
            mf12[11] = "4444";
            mf10[11] = "cdcb";
            qp2[11] = "chan";
            ts2[11] = "亶d厂c贝b";
            mf11[12] = "铲";
            mf12[12] = "4444";
            mf10[12] = "cjlp";
            qp2[12] = "chan";
            ts2[12] = "钅j立l丿p";
            mf11[13] = "潺";
            mf12[13] = "4444";
            mf10[13] = "cssn";
            qp2[13] = "chan";
            ts2[13] = "氵s尸s孨n";
            mf11[14] = "搀";
            mf12[14] = "4444";
            mf10[14] = "ctml";
            qp2[14] = "chan";
            ts2[14] = "扌t免m冫l";
            mf11[15] = "谗";
            mf12[15] = "4444";
            mf10[15] = "cyml";
            qp2[15] = "chan";
            ts2[15] = "讠y免m冫l";
            mf11[16] = "蒇";
            // From here to the end of the group every entry is level 6. New level-6 characters
            // belong after this point to keep the ascending order.
            mf12[16] = "666666";
            mf10[16] = "ccwb";
            qp2[16] = "chan";
            ts2[16] = "艹c戊w贝b";
            mf11[17] = "冁";
            mf12[17] = "666666";
            mf10[17] = "cdsyl";
            qp2[17] = "chan";
            ts2[17] = "单d尸s底y丷l";
            mf11[18] = "廛";
            mf12[18] = "666666";
            mf10[18] = "cglt";
            qp2[18] = "chan";
            ts2[18] = "广g里l土t";
            mf11[19] = "镡";
            mf12[19] = "666666";
            mf10[19] = "cjxz";
            qp2[19] = "chan";
            ts2[19] = "钅j西x早z";
            mf11[20] = "骣";
            mf12[20] = "666666";
            mf10[20] = "cmsz";
            qp2[20] = "chan";
            ts2[20] = "马m尸s子z";
            mf11[21] = "澶";
            mf12[21] = "666666";
            mf10[21] = "cstd";
            qp2[21] = "chan";
            ts2[21] = "氵s亠t旦d";
            mf11[22] = "觇";
            mf12[22] = "666666";
            mf10[22] = "czje";
            qp2[22] = "chan";
            ts2[22] = "占z冂j儿e";
            mf11[23] = "羼";
            mf12[23] = "666666";
            mf10[23] = "csyy";
            qp2[23] = "chan";
            ts2[23] = "尸s羊y羊y";
            mf11[24] = "躔";
            mf12[24] = "666666";
            mf10[24] = "czgt";
            qp2[24] = "chan";
            ts2[24] = "⻊z广g土t";
        }
        /// <summary>
        /// Fills entries 0..11 only. Indices 12 and up still hold whatever group was loaded before.
        /// </summary>
        public static void chao1() {
            mf11[0] = "巢";
            mf12[0] = "333";
            mf10[0] = "ccjb";
            qp2[0] = "chao";
            ts2[0] = "巛c甲j八b";
            mf11[1] = "炒";
            mf12[1] = "333";
            mf10[1] = "chxp";
            qp2[1] = "chao";
            ts2[1] = "火h小x丿p";
            mf11[2] = "钞";
            mf12[2] = "333";
            mf10[2] = "cjxp";
            qp2[2] = "chao";
            ts2[2] = "钅j小x丿p";
            mf11[3] = "嘲";
            mf12[3] = "333";
            mf10[3] = "cksy";
            qp2[3] = "chao";
            ts2[3] = "口k十s月y";
            mf11[4] = "潮";
            mf12[4] = "333";
            mf10[4] = "cssy";
            qp2[4] = "chao";
            ts2[4] = "氵s十s月y";
            mf11[5] = "朝";
            mf12[5] = "333";
            mf10[5] = "cszy";
            qp2[5] = "chao";
            ts2[5] = "十s早z月y";
            mf11[6] = "超";
            mf12[6] = "333";
            mf10[6] = "czdk";
            qp2[6] = "chao";
            ts2[6] = "走z刀d口k";
            mf11[7] = "吵";
            mf12[7] = "333";
            mf10[7] = "ckxp";
            qp2[7] = "chao";
            ts2[7] = "口k小x丿p";
            mf11[8] = "抄";
            mf12[8] = "333";
            mf10[8] = "ctxp";
            qp2[8] = "chao";
            ts2[8] = "扌t小x丿p";
            mf11[9] = "晁";
            mf12[9] = "4444";
            mf10[9] = "crhe";
            qp2[9] = "chao";
            ts2[9] = "日r灬h儿e";
            mf11[10] = "耖";
            mf12[10] = "666666";
            mf10[10] = "clxp";
            qp2[10] = "chao";
            ts2[10] = "耒l小x丿p";
            mf11[11] = "怊";
            mf12[11] = "666666";
            mf10[11] = "cxdk";
            qp2[11] = "chao";
            ts2[11] = "忄x刀d口k";
        }
        /// <summary>
        /// Fills entries 0..19.
        /// </summary>
        public static void chen1() {
            mf11[0] = "辰";
            mf12[0] = "333";
            mf10[0] = "ccey";
            qp2[0] = "chen";
            ts2[0] = "厂c二e底y";
            mf11[1] = "陈";
            mf12[1] = "333";
            mf10[1] = "cefx";
            qp2[1] = "chen";
            ts2[1] = "阝e匚f小x";
            mf11[2] = "郴";
            mf12[2] = "333";
            mf10[2] = "clws";
            qp2[2] = "chen";
            ts2[2] = "林lㄋw丨s";
            mf11[3] = "晨";
            mf12[3] = "333";
            mf10[3] = "crcy";
            qp2[3] = "chen";
            ts2[3] = "日r厂c底y";
            mf11[4] = "伧";
            mf12[4] = "333";
            mf10[4] = "crrj";
            qp2[4] = "chen";
            ts2[4] = "亻r人r\uE81Dj";
            mf11[5] = "沉";
            mf12[5] = "333";
            mf10[5] = "csgj";
            qp2[5] = "chen";
            ts2[5] = "氵s冖g几j";
            mf11[6] = "尘";
            mf12[6] = "333";
            mf10[6] = "cxsh";
            qp2[6] = "chen";
            ts2[6] = "\uE822x十s一h";
            mf11[7] = "衬";
            mf12[7] = "333";
            mf10[7] = "cysd";
            qp2[7] = "chen";
            ts2[7] = "衤y十s丶d";
            mf11[8] = "趁";
            mf12[8] = "333";
            mf10[8] = "czrs";
            qp2[8] = "chen";
            ts2[8] = "走z人r彡s";
            mf11[9] = "臣";
            mf12[9] = "4444";
            mf10[9] = "cfss";
            qp2[9] = "chen";
            ts2[9] = "匚f丨s丨s";
            mf11[10] = "碜";
            mf12[10] = "4444";
            mf10[10] = "csms";
            qp2[10] = "chen";
            ts2[10] = "石s厶m彡s";
            mf11[11] = "忱";
            mf12[11] = "4444";
            mf10[11] = "cxge";
            qp2[11] = "chen";
            ts2[11] = "忄x冖g儿e";
            mf11[12] = "谶";
            mf12[12] = "4444";
            mf10[12] = "cycj";
            qp2[12] = "chen";
            ts2[12] = "讠y从c韭j";
            mf11[13] = "抻";
            mf12[13] = "55555";
            mf10[13] = "ctrsh";
            qp2[13] = "chen";
            ts2[13] = "扌t日r丨s一h";
            mf11[14] = "嗔";
            mf12[14] = "666666";
            // A six-letter code: the first letter plus five shape letters, because ts2 lists five
            // shape/letter pairs.
            mf10[14] = "ckzbsz";
            qp2[14] = "chen";
            ts2[14] = "口k直z八b丨s\uE818z";
            mf11[15] = "龀";
            mf12[15] = "666666";
            mf10[15] = "ccpv";
            qp2[15] = "chen";
            ts2[15] = "齿c丿p乚v";
            mf11[16] = "宸";
            mf12[16] = "666666";
            mf10[16] = "cgcy";
            qp2[16] = "chen";
            ts2[16] = "宀g厂c底y";
            mf11[17] = "榇";
            mf12[17] = "666666";
            mf10[17] = "cmxb";
            qp2[17] = "chen";
            ts2[17] = "木m辛x八b";
            mf11[18] = "琛";
            mf12[18] = "666666";
            mf10[18] = "cwgm";
            qp2[18] = "chen";
            ts2[18] = "王w冖g木m";
            mf11[19] = "谌";
            mf12[19] = "666666";
            mf10[19] = "cyqv";
            qp2[19] = "chen";
            ts2[19] = "讠y其qㄥv";
        }
        /// <summary>
        /// Fills entries 0..16. Entry 16 has a five-letter code, with 隹 appearing twice as a shape.
        /// </summary>
        public static void chou1() {
            mf11[0] = "丑";
            mf12[0] = "333";
            mf10[0] = "cghs";
            qp2[0] = "chou";
            ts2[0] = "コg一h丨s";
            mf11[1] = "稠";
            mf12[1] = "333";
            mf10[1] = "chjj";
            qp2[1] = "chou";
            ts2[1] = "禾h冂j吉j";
            mf11[2] = "瞅";
            mf12[2] = "333";
            mf10[2] = "cmhh";
            qp2[2] = "chou";
            ts2[2] = "目m禾h火h";
            mf11[3] = "仇";
            mf12[3] = "333";
            mf10[3] = "crwp";
            qp2[3] = "chou";
            ts2[3] = "亻rㄣw丿p";
            mf11[4] = "绸";
            mf12[4] = "333";
            mf10[4] = "csjj";
            qp2[4] = "chou";
            ts2[4] = "纟s冂j吉j";
            mf11[5] = "畴";
            mf12[5] = "333";
            mf10[5] = "ctfc";
            qp2[5] = "chou";
            ts2[5] = "田t丰f寸c";
            mf11[6] = "臭";
            mf12[6] = "333";
            mf10[6] = "czdd";
            qp2[6] = "chou";
            ts2[6] = "自z大d丶d";
            mf11[7] = "筹";
            mf12[7] = "333";
            mf10[7] = "czfc";
            qp2[7] = "chou";
            ts2[7] = "竹z丰f寸c";
            mf11[8] = "踌";
            mf12[8] = "333";
            mf10[8] = "czfck";
            qp2[8] = "chou";
            ts2[8] = "⻊z丰f寸c口k";
            mf11[9] = "愁";
            mf12[9] = "333";
            mf10[9] = "cqsv";
            qp2[9] = "chou";
            ts2[9] = "秋q氵s乚v";
            mf11[10] = "抽";
            mf12[10] = "333";
            mf10[10] = "ctrs";
            qp2[10] = "chou";
            ts2[10] = "扌t日r丨s";
            mf11[11] = "俦";
            mf12[11] = "4444";
            mf10[11] = "crfc";
            qp2[11] = "chou";
            ts2[11] = "亻r丰f寸c";
            mf11[12] = "惆";
            mf12[12] = "4444";
            mf10[12] = "cxjj";
            qp2[12] = "chou";
            ts2[12] = "忄x冂j吉j";
            mf11[13] = "酬";
            mf12[13] = "4444";
            mf10[13] = "cysc";
            qp2[13] = "chou";
            ts2[13] = "酉y氵s川c";
            mf11[14] = "瘳";
            mf12[14] = "666666";
            mf10[14] = "cbys";
            qp2[14] = "chou";
            ts2[14] = "疒b羽y彡s";
            mf11[15] = "帱";
            mf12[15] = "666666";
            mf10[15] = "cjfc";
            qp2[15] = "chou";
            ts2[15] = "巾j丰f寸c";
            mf11[16] = "雠";
            mf12[16] = "666666";
            mf10[16] = "czyzr";
            qp2[16] = "chou";
            ts2[16] = "隹z讠y隹z亻r";
        }
        /// <summary>
        /// Fills entries 0..7, the shortest groups here apart from chuo1.
        /// </summary>
        public static void chui1() {
            mf11[0] = "陲";
            mf12[0] = "333";
            mf10[0] = "ceqe";
            qp2[0] = "chui";
            ts2[0] = "阝e千q二e";
            mf11[1] = "炊";
            mf12[1] = "333";
            mf10[1] = "chdr";
            qp2[1] = "chui";
            ts2[1] = "火h\uE81Cd人r";
            mf11[2] = "吹";
            mf12[2] = "333";
            mf10[2] = "ckdr";
            qp2[2] = "chui";
            ts2[2] = "口k\uE81Cd人r";
            mf11[3] = "槌";
            mf12[3] = "333";
            mf10[3] = "cmhz";
            qp2[3] = "chui";
            ts2[3] = "木m户h辶z";
            mf11[4] = "垂";
            mf12[4] = "333";
            mf10[4] = "cqnh";
            qp2[4] = "chui";
            ts2[4] = "千q廿n一h";
            mf11[5] = "捶";
            mf12[5] = "333";
            mf10[5] = "ctqe";
            qp2[5] = "chui";
            ts2[5] = "扌t千q二e";
            mf11[6] = "锤";
            mf12[6] = "4444";
            mf10[6] = "cjqe";
            qp2[6] = "chui";
            ts2[6] = "钅j千q二e";
            mf11[7] = "棰";
            mf12[7] = "666666";
            mf10[7] = "cmqe";
            qp2[7] = "chui";
            ts2[7] = "木m千q二e";
        }
        /// <summary>
        /// Fills entries 0..9. Entry 0's code "cccc" repeats one letter, so matching must not treat
        /// repeated letters as a single letter.
        /// </summary>
        public static void chun1() {
            mf11[0] = "蠢";
            mf12[0] = "333";
            mf10[0] = "cccc";
            qp2[0] = "chun";
            ts2[0] = "春c虫c虫c";
            mf11[1] = "唇";
            mf12[1] = "333";
            mf10[1] = "ccjh";
            qp2[1] = "chun";
            ts2[1] = "辰c冂j一h";
            mf11[2] = "春";
            mf12[2] = "333";
            mf10[2] = "cfnr";
            qp2[2] = "chun";
            ts2[2] = "丰f╰n日r";
            mf11[3] = "椿";
            mf12[3] = "333";
            mf10[3] = "cmfr";
            qp2[3] = "chun";
            ts2[3] = "木m丰f日r";
            mf11[4] = "纯";
            mf12[4] = "333";
            mf10[4] = "csqk";
            qp2[4] = "chun";
            ts2[4] = "纟s七q凵k";
            mf11[5] = "淳";
            mf12[5] = "333";
            mf10[5] = "cstz";
            qp2[5] = "chun";
            ts2[5] = "氵s亠t子z";
            mf11[6] = "鹑";
            mf12[6] = "333";
            mf10[6] = "cxsht";
            qp2[6] = "chun";
            ts2[6] = "享x勺s一h亠t";
            mf11[7] = "醇";
            mf12[7] = "333";
            mf10[7] = "cytz";
            qp2[7] = "chun";
            ts2[7] = "酉y亠t子z";
            mf11[8] = "莼";
            mf12[8] = "4444";
            mf10[8] = "ccst";
            qp2[8] = "chun";
            ts2[8] = "艹c纟s屯t";
            mf11[9] = "蝽";
            mf12[9] = "666666";
            mf10[9] = "ccfr";
            qp2[9] = "chun";
            ts2[9] = "虫c丰f日r";
        }
        /// <summary>
        /// Fills entries 0..4 only. After any larger group, most of each array is left over from
        /// the previous call.
        /// </summary>
        public static void chuo1() {
            mf11[0] = "戳";
            mf12[0] = "333";
            mf10[0] = "cdyp";
            qp2[0] = "chuo";
            ts2[0] = "翟d弋y丿p";
            mf11[1] = "龊";
            mf12[1] = "4444";
            mf10[1] = "cckr";
            qp2[1] = "chuo";
            ts2[1] = "齿c口k人r";
            mf11[2] = "辍";
            mf12[2] = "4444";
            mf10[2] = "ccss";
            qp2[2] = "chuo";
            ts2[2] = "车c双s双s";
            mf11[3] = "绰";
            mf12[3] = "4444";
            mf10[3] = "csbz";
            qp2[3] = "chuo";
            ts2[3] = "纟s卜b早z";
            mf11[4] = "踔";
            mf12[4] = "666666";
            mf10[4] = "czbz";
            qp2[4] = "chuo";
            ts2[4] = "⻊z卜b早z";
        }
        /// <summary>
        /// Fills entries 0..10. 从 and 丛 both appear, and 丛 reappears as part of 苁's shapes, each
        /// with its own letters.
        /// </summary>
        public static void cong1() {
            mf11[0] = "匆";
            mf12[0] = "22";
            mf10[0] = "cbld";
            qp2[0] = "cong";
            ts2[0] = "勹b冫l丶d";
            mf11[1] = "从";
            mf12[1] = "22";
            mf10[1] = "crpn";
            qp2[1] = "cong";
            ts2[1] = "人r丿p╰n";
            mf11[2] = "葱";
            mf12[2] = "333";
            mf10[2] = "cccx";
            qp2[2] = "cong";
            ts2[2] = "艹c匆c心x";
            mf11[3] = "聪";
            mf12[3] = "333";
            mf10[3] = "celx";
            qp2[3] = "cong";
            ts2[3] = "耳e丷l心x";
            mf11[4] = "囱";
            mf12[4] = "333";
            mf10[4] = "cpkx";
            qp2[4] = "cong";
            ts2[4] = "丿p口k夕x";
            mf11[5] = "丛";
            mf12[5] = "333";
            mf10[5] = "crrh";
            qp2[5] = "cong";
            ts2[5] = "人r人r一h";
            mf11[6] = "淙";
            mf12[6] = "333";
            mf10[6] = "csgsd";
            qp2[6] = "cong";
            ts2[6] = "氵s宀g示s丶d";
            mf11[7] = "琮";
            mf12[7] = "4444";
            mf10[7] = "cwgs";
            qp2[7] = "cong";
            ts2[7] = "王w宀g示s";
            mf11[8] = "苁";
            mf12[8] = "666666";
            mf10[8] = "ccrrh";
            qp2[8] = "cong";
            ts2[8] = "艹c人r人r一h";
            mf11[9] = "骢";
            mf12[9] = "666666";
            mf10[9] = "cmpx";
            qp2[9] = "cong";
            ts2[9] = "马m丿p心x";
            mf11[10] = "璁";
            mf12[10] = "666666";
            mf10[10] = "cwpx";
            qp2[10] = "cong";
            ts2[10] = "王w丿p心x";
        }
        /// <summary>
        /// Fills entries 0..6.
        /// </summary>
        public static void cuan1() {
            mf11[0] = "撺";
            mf12[0] = "333";
            mf10[0] = "ctxc";
            qp2[0] = "cuan";
            ts2[0] = "扌t穴x串c";
            mf11[1] = "窜";
            mf12[1] = "333";
            mf10[1] = "cxls";
            qp2[1] = "cuan";
            ts2[1] = "穴x吕l丨s";
            mf11[2] = "篡";
            mf12[2] = "333";
            mf10[2] = "czmm";
            qp2[2] = "cuan";
            ts2[2] = "竹z目m厶m";
            mf11[3] = "蹿";
            mf12[3] = "333";
            mf10[3] = "czxc";
            qp2[3] = "cuan";
            ts2[3] = "⻊z穴x串c";
            mf11[4] = "镩";
            mf12[4] = "666666";
            mf10[4] = "cjxc";
            qp2[4] = "cuan";
            ts2[4] = "钅j穴x串c";
            mf11[5] = "汆";
            mf12[5] = "666666";
            mf10[5] = "crzn";
            qp2[5] = "cuan";
            ts2[5] = "入r亅z╰n";
            mf11[6] = "爨";
            mf12[6] = "666666";
            mf10[6] = "cstfp";
            qp2[6] = "cuan";
            ts2[6] = "手s同t焚f丿p";
        }
        /// <summary>
        /// Fills entries 0..10. Entry 0 is level 2, the lowest level used in these groups.
        /// </summary>
        public static void dang1() {
            mf11[0] = "档";
            mf12[0] = "22";
            mf10[0] = "dmxj";
            qp2[0] = "dang";
            ts2[0] = "木m⺌x彐j";
            mf11[1] = "宕";
            mf12[1] = "333";
            mf10[1] = "dgck";
            qp2[1] = "dang";
            ts2[1] = "宀gㄏc口k";
            mf11[2] = "砀";
            mf12[2] = "333";
            mf10[2] = "dswl";
            qp2[2] = "dang";
            ts2[2] = "石sㄣw冫l";
            mf11[3] = "当";
            mf12[3] = "333";
            mf10[3] = "dxgh";
            qp2[3] = "dang";
            ts2[3] = "\uE822xコg一h";
            mf11[4] = "党";
            mf12[4] = "333";
            mf10[4] = "dxgx";
            qp2[4] = "dang";
            ts2[4] = "\uE822x冖g兄x";
            mf11[5] = "荡";
            mf12[5] = "333";
            mf10[5] = "dcsl";
            qp2[5] = "dang";
            ts2[5] = "艹c氵s冫l";
            mf11[6] = "挡";
            mf12[6] = "333";
            mf10[6] = "dtxj";
            qp2[6] = "dang";
            ts2[6] = "扌t⺌x彐j";
            mf11[7] = "裆";
            mf12[7] = "4444";
            mf10[7] = "dyxj";
            qp2[7] = "dang";
            ts2[7] = "衤y⺌x彐j";
            mf11[8] = "菪";
            mf12[8] = "666666";
            mf10[8] = "dcgs";
            qp2[8] = "dang";
            ts2[8] = "艹c宀g石s";
            mf11[9] = "凼";
            mf12[9] = "666666";
            mf10[9] = "dsvs";
            qp2[9] = "dang";
            ts2[9] = "水sㄥv丨s";
            mf11[10] = "谠";
            mf12[10] = "666666";
            mf10[10] = "dyxx";
            qp2[10] = "dang";
            ts2[10] = "讠y⺌x兄x";
        }
        /// <summary>
        /// Fills entries 0..12. This is the only group here besides chen1 that uses level 5
        /// ("55555").
        /// </summary>
        public static void deng1() {
            mf11[0] = "登";
            mf12[0] = "333";
            mf10[0] = "dbht";
            qp2[0] = "deng";
            ts2[0] = "癶b一h亠t";
            mf11[1] = "镫";
            mf12[1] = "333";
            mf10[1] = "djbdb";
            qp2[1] = "deng";
            ts2[1] = "钅j癶b豆d卜b";
            mf11[2] = "邓";
            mf12[2] = "333";
            mf10[2] = "dyws";
            qp2[2] = "deng";
            ts2[2] = "又yㄋw丨s";
            mf11[3] = "凳";
            mf12[3] = "333";
            mf10[3] = "dbdj";
            qp2[3] = "deng";
            ts2[3] = "癶b豆d几j";
            mf11[4] = "灯";
            mf12[4] = "333";
            mf10[4] = "dhhz";
            qp2[4] = "deng";
            ts2[4] = "火h一h亅z";
            mf11[5] = "瞪";
            mf12[5] = "333";
            mf10[5] = "dmbd";
            qp2[5] = "deng";
            ts2[5] = "目m癶b豆d";
            mf11[6] = "等";
            mf12[6] = "333";
            mf10[6] = "dztc";
            qp2[6] = "deng";
            ts2[6] = "竹z土t寸c";
            mf11[7] = "噔";
            mf12[7] = "4444";
            mf10[7] = "dkbd";
            qp2[7] = "deng";
            ts2[7] = "口k癶b豆d";
            mf11[8] = "磴";
            mf12[8] = "55555";
            mf10[8] = "dsbdc";
            qp2[8] = "deng";
            ts2[8] = "石s癶b豆d厂c";
            mf11[9] = "蹬";
            mf12[9] = "55555";
            mf10[9] = "dzbdk";
            qp2[9] = "deng";
            ts2[9] = "⻊z癶b豆d口k";
            mf11[10] = "嶝";
            mf12[10] = "666666";
            mf10[10] = "dsbds";
            qp2[10] = "deng";
            ts2[10] = "山s癶b豆d丨s";
            mf11[11] = "戥";
            mf12[11] = "666666";
            mf10[11] = "dxyp";
            qp2[11] = "deng";
            ts2[11] = "星x弋y丿p";
            mf11[12] = "簦";
            mf12[12] = "666666";
            mf10[12] = "dzbdb";
            qp2[12] = "deng";
            ts2[12] = "竹z癶b豆d卜b";
        }
        /// <summary>
        /// Fills entries 0..24, matching chan1 as the largest group, so it sets the minimum array
        /// length.
        /// </summary>
        public static void dian1() {
            mf11[0] = "典";
            mf12[0] = "22";
            mf10[0] = "dqpn";
            qp2[0] = "dian";
            ts2[0] = "曲q丿p╰n";
            mf11[1] = "点";
            mf12[1] = "22";
            mf10[1] = "dzsd";
            qp2[1] = "dian";
            ts2[1] = "占z氵s丶d";
            mf11[2] = "甸";
            mf12[2] = "333";
            mf10[2] = "dbrs";
            qp2[2] = "dian";
            ts2[2] = "勹b日r丨s";
            mf11[3] = "店";
            mf12[3] = "333";
            mf10[3] = "dgbk";
            qp2[3] = "dian";
            ts2[3] = "广g卜b口k";
            mf11[4] = "钿";
            mf12[4] = "333";
            mf10[4] = "djrs";
            qp2[4] = "dian";
            ts2[4] = "钅j日r丨s";
            mf11[5] = "靛";
            mf12[5] = "333";
            mf10[5] = "dqgr";
            qp2[5] = "dian";
            ts2[5] = "青q宀g人r";
            mf11[6] = "奠";
            mf12[6] = "333";
            mf10[6] = "dqzn";
            qp2[6] = "dian";
            ts2[6] = "酋q\uE816z╰n";
            mf11[7] = "佃";
            mf12[7] = "333";
            mf10[7] = "drrs";
            qp2[7] = "dian";
            ts2[7] = "亻r日r丨s";
            mf11[8] = "淀";
            mf12[8] = "333";
            mf10[8] = "dsgrd";
            qp2[8] = "dian";
            ts2[8] = "氵s宀g人r丶d";
            mf11[9] = "碘";
            mf12[9] = "333";
            mf10[9] = "dsqb";
            qp2[9] = "dian";
            ts2[9] = "石s曲q八b";
            mf11[10] = "掂";
            mf12[10] = "333";
            mf10[10] = "dtgz";
            qp2[10] = "dian";
            ts2[10] = "扌t广g占z";
            mf11[11] = "玷";
            mf12[11] = "333";
            mf10[11] = "dwbk";
            qp2[11] = "dian";
            ts2[11] = "王w卜b口k";
            mf11[12] = "惦";
            mf12[12] = "333";
            mf10[12] = "dxgz";
            qp2[12] = "dian";
            ts2[12] = "忄x广g占z";
            mf11[13] = "垫";
            mf12[13] = "333";
            mf10[13] = "dzsh";
            qp2[13] = "dian";
            ts2[13] = "执z十s一h";
            mf11[14] = "电";
            mf12[14] = "333";
            mf10[14] = "dkhv";
            qp2[14] = "dian";
            ts2[14] = "口k一h乚v";
            mf11[15] = "殿";
            mf12[15] = "333";
            mf10[15] = "dsgyz";
            qp2[15] = "dian";
            ts2[15] = "尸s共g又y\uE818z";
            mf11[16] = "巅";
            mf12[16] = "333";
            mf10[16] = "dszy";
            qp2[16] = "dian";
            ts2[16] = "山s真z页y";
            mf11[17] = "癜";
            mf12[17] = "4444";
            mf10[17] = "dbsy";
            qp2[17] = "dian";
            ts2[17] = "疒b尸s又y";
            mf11[18] = "癫";
            mf12[18] = "4444";
            mf10[18] = "dbzy";
            qp2[18] = "dian";
            ts2[18] = "疒b真z页y";
            mf11[19] = "滇";
            mf12[19] = "4444";
            mf10[19] = "dszb";
            qp2[19] = "dian";
            ts2[19] = "氵s直z八b";
            mf11[20] = "颠";
            mf12[20] = "4444";
            mf10[20] = "dzcb";
            qp2[20] = "dian";
            ts2[20] = "真z厂c贝b";
            mf11[21] = "踮";
            mf12[21] = "4444";
            mf10[21] = "dzgz";
            qp2[21] = "dian";
            ts2[21] = "⻊z广g占z";
            mf11[22] = "阽";
            mf12[22] = "666666";
            mf10[22] = "debk";
            qp2[22] = "dian";
            ts2[22] = "阝e卜b口k";
            mf11[23] = "坫";
            mf12[23] = "666666";
            mf10[23] = "dtbk";
            qp2[23] = "dian";
            ts2[23] = "土t卜b口k";
            mf11[24] = "簟";
            mf12[24] = "666666";
            mf10[24] = "dzxz";
            qp2[24] = "dian";
            ts2[24] = "竹z西x早z";
        }
        public static void diao1() {
            mf11[0] = "钓";
            mf12[0] = "333";
            mf10[0] = "djbd";
            qp2[0] = "diao";
            ts2[0] = "钅j勹b丶d";
            mf11[1] = "叼";
            mf12[1] = "333";
            mf10[1] = "dkzt";
            qp2[1] = "diao";
            ts2[1] = "口k\uE818z↗t";
            mf11[2] = "碉";
            mf12[2] = "333";
            mf10[2] = "dsjj";
            qp2[2] = "diao";
            ts2[2] = "石s冂j吉j";
            mf11[3] = "调";
            mf12[3] = "333";
            mf10[3] = "dyjj";
            qp2[3] = "diao";
            ts2[3] = "讠y冂j吉j";
            mf11[4] = "刁";
            mf12[4] = "333";
            mf10[4] = "dztt";
            qp2[4] = "diao";
            // The same shape/letter pair appears twice, so the code ends in "tt". Shapes are not
            // deduplicated.
            ts2[4] = "\uE818z↗t↗t";
            mf11[5] = "雕";
            mf12[5] = "333";
            mf10[5] = "dzzh";
            qp2[5] = "diao";
            ts2[5] = "竹z住z一h";
            mf11[6] = "吊";
            mf12[6] = "333";
            mf10[6] = "dkjs";
            qp2[6] = "diao";
            ts2[6] = "口k冂j丨s";
            mf11[7] = "凋";
            mf12[7] = "333";
            mf10[7] = "dljj";
            qp2[7] = "diao";
            ts2[7] = "冫l冂j吉j";
            mf11[8] = "掉";
            mf12[8] = "4444";
            mf10[8] = "dtbz";
            qp2[8] = "diao";
            ts2[8] = "扌t卜b早z";
            mf11[9] = "貂";
            mf12[9] = "4444";
            mf10[9] = "dzdk";
            qp2[9] = "diao";
            ts2[9] = "豸z刀d口k";
            mf11[10] = "铫";
            mf12[10] = "666666";
            mf10[10] = "djhe";
            qp2[10] = "diao";
            ts2[10] = "钅j灬h儿e";
            mf11[11] = "铞";
            mf12[11] = "666666";
            mf10[11] = "djkj";
            qp2[11] = "diao";
            ts2[11] = "钅j口k巾j";
            mf11[12] = "鲷";
            mf12[12] = "666666";
            mf10[12] = "dyjjd";
            qp2[12] = "diao";
            ts2[12] = "鱼y冂j吉j\uE81Cd";
        }
    }
}
