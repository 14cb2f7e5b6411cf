/*
 * Fills five shared parallel string arrays with lookup rows, one static method per pinyin
 * syllable, where row i describes one Chinese character: the character itself in mf11, a group
 * marker in mf12, a lowercase letter code in mf10, the syllable in qp2, and in ts2 the character's
 * components, each followed by a tag letter. Each method only writes, at indices from 0 upward
 * with no gaps, so a call overwrites the rows it covers and leaves any higher rows as an earlier
 * call left them. In every row, mf10 is the first letter of qp2 followed by the tag letters of ts2
 * in order. Within each method the rows run in nondecreasing group order through "11", "22",
 * "333", "4444", "55555" and "666666".
 */
using System.Windows.Forms;

namespace NCDll1_qp
{
    public partial class NCDll1_qp 
    {
        /// <summary>
        /// Writes 21 rows, indices 0 to 20, for the syllable su. The arrays must have at least 21
        /// elements. Otherwise the write to the first missing index throws IndexOutOfRangeException
        /// after the lower rows have already been replaced, which leaves the tables partly updated.
        /// </summary>
        public static void su1()
        {
            // Row layout: mf10 "sfyx" is "s", the first letter of qp2 "su", followed by f, y and
            // x, the tag letters read in order from ts2 "龶f幺y小x". Any edit to one of these two
            // fields has to change the other so they still agree.
            mf11[0] = "素";
            mf12[0] = "333";
            mf10[0] = "sfyx";
            qp2[0] = "su";
            ts2[0] = "龶f幺y小x";
            mf11[1] = "夙";
            mf12[1] = "333";
            mf10[1] = "sjcd";
            qp2[1] = "su";
            ts2[1] = "几jㄏc丶d";
            mf11[2] = "僳";
            mf12[2] = "333";
            mf10[2] = "srxm";
            qp2[2] = "su";
            ts2[2] = "亻r西x米m";
            mf11[3] = "速";
            mf12[3] = "333";
            mf10[3] = "ssdw";
            qp2[3] = "su";
            ts2[3] = "束s丶d乀w";
            mf11[4] = "溯";
            mf12[4] = "333";
            mf10[4] = "ssny";
            qp2[4] = "su";
            ts2[4] = "氵s屰n月y";
            mf11[5] = "塑";
            mf12[5] = "333";
            // The code length is one plus the number of components, not a fixed four. Here four
            // components in "朔s十s一h屰n" give s + s, s, h, n = "ssshn".
            mf10[5] = "ssshn";
            qp2[5] = "su";
            ts2[5] = "朔s十s一h屰n";
            mf11[6] = "愫";
            mf12[6] = "333";
            mf10[6] = "sxfm";
            qp2[6] = "su";
            ts2[6] = "忄x丰f糸m";
            mf11[7] = "粟";
            mf12[7] = "333";
            mf10[7] = "sxlm";
            qp2[7] = "su";
            ts2[7] = "西x丷l木m";
            mf11[8] = "肃";
            mf12[8] = "333";
            mf10[8] = "sydb";
            qp2[8] = "su";
            ts2[8] = "肀y〢d八b";
            mf11[9] = "诉";
            mf12[9] = "333";
            mf10[9] = "syjd";
            qp2[9] = "su";
            ts2[9] = "讠y斤j丶d";
            mf11[10] = "稣";
            mf12[10] = "333";
            mf10[10] = "syqb";
            qp2[10] = "su";
            ts2[10] = "鱼y千q八b";
            mf11[11] = "簌";
            mf12[11] = "333";
            mf10[11] = "szsq";
            qp2[11] = "su";
            ts2[11] = "竹z束s欠q";
            mf11[12] = "苏";
            mf12[12] = "333";
            mf10[12] = "sclb";
            qp2[12] = "su";
            ts2[12] = "艹c力l八b";
            mf11[13] = "俗";
            mf12[13] = "333";
            mf10[13] = "srbk";
            qp2[13] = "su";
            ts2[13] = "亻r八b口k";
            mf11[14] = "宿";
            // The group marker steps up from "333" to "4444" at row 14. Later rows keep that
            // nondecreasing order, so a row added to a group belongs after the existing rows of
            // the lower groups.
            mf12[14] = "4444";
            mf10[14] = "sgrb";
            qp2[14] = "su";
            ts2[14] = "宀g亻r百b";
            mf11[15] = "嗉";
            mf12[15] = "4444";
            mf10[15] = "skfm";
            qp2[15] = "su";
            ts2[15] = "口k丰f糸m";
            mf11[16] = "酥";
            // This is the only "55555" row in su1. Its code "syqbw" starts with "syqb", the whole
            // code of row 10 (稣), so the mf10 codes in a method are not prefix-free.
            mf12[16] = "55555";
            mf10[16] = "syqbw";
            qp2[16] = "su";
            ts2[16] = "酉y千q八b兀w";
            mf11[17] = "蔌";
            mf12[17] = "666666";
            mf10[17] = "scsq";
            qp2[17] = "su";
            ts2[17] = "艹c束s欠q";
            mf11[18] = "觫";
            mf12[18] = "666666";
            mf10[18] = "sjmk";
            qp2[18] = "su";
            ts2[18] = "角j木m口k";
            mf11[19] = "涑";
            mf12[19] = "666666";
            mf10[19] = "ssmk";
            qp2[19] = "su";
            ts2[19] = "氵s木m口k";
            mf11[20] = "谡";
            mf12[20] = "666666";
            mf10[20] = "sytf";
            qp2[20] = "su";
            // This is the last row su1 writes. A shorter method called later leaves rows beyond
            // its own count holding su1's entries, up to this index.
            ts2[20] = "讠y田t攵f";
        }

        /// <summary>
        /// Writes 17 rows, indices 0 to 16, for ta. If ta1 runs after su1, rows 17 to 20 still hold
        /// su1's 蔌, 觫, 涑 and 谡, because nothing here clears them.
        /// </summary>
        public static void ta1()
        {
            mf11[0] = "他";
            // ta1 is one of only two methods here that start with the "11" group; the other is
            // wo1. Its rows then run through every group up to "666666".
            mf12[0] = "11";
            mf10[0] = "trzv";
            qp2[0] = "ta";
            // The second component is a Private Use Area escape, so it has no standard glyph. Only
            // its tag letter z goes into mf10 "trzv".
            ts2[0] = "亻r\uE818z乚v";
            mf11[1] = "它";
            mf12[1] = "22";
            mf10[1] = "tgvp";
            qp2[1] = "ta";
            ts2[1] = "宀g乚v丿p";
            mf11[2] = "她";
            mf12[2] = "22";
            mf10[2] = "tnzv";
            qp2[2] = "ta";
            ts2[2] = "女n\uE818z乚v";
            mf11[3] = "沓";
            mf12[3] = "333";
            mf10[3] = "tskh";
            qp2[3] = "ta";
            // This component list has three entries, and its tag letters s, k and h follow the
            // leading t of "tskh".
            ts2[3] = "水s口k一h";
            mf11[4] = "挞";
            mf12[4] = "333";
            mf10[4] = "ttdz";
            qp2[4] = "ta";
            ts2[4] = "扌t大d辶z";
            mf11[5] = "塔";
            mf12[5] = "333";
            mf10[5] = "ttch";
            qp2[5] = "ta";
            ts2[5] = "土t艹c合h";
            mf11[6] = "獭";
            mf12[6] = "4444";
            mf10[6] = "tqsf";
            qp2[6] = "ta";
            ts2[6] = "犭q束s负f";
            mf11[7] = "遢";
            mf12[7] = "4444";
            mf10[7] = "tryz";
            qp2[7] = "ta";
            ts2[7] = "日r羽y辶z";
            mf11[8] = "踏";
            mf12[8] = "4444";
            mf10[8] = "tzsr";
            qp2[8] = "ta";
            ts2[8] = "⻊z水s日r";
            mf11[9] = "趿";
            mf12[9] = "4444";
            mf10[9] = "tzwr";
            qp2[9] = "ta";
            ts2[9] = "⻊zㄋw人r";
            mf11[10] = "榻";
            mf12[10] = "55555";
            // Four components give the five-letter code "tmrys". Because the code lengths vary,
            // nothing can assume four letters per code.
            mf10[10] = "tmrys";
            qp2[10] = "ta";
            ts2[10] = "木m日r羽y十s";
            mf11[11] = "塌";
            mf12[11] = "55555";
            mf10[11] = "ttryh";
            qp2[11] = "ta";
            ts2[11] = "土t日r羽y一h";
            mf11[12] = "蹋";
            mf12[12] = "55555";
            mf10[12] = "tzryk";
            qp2[12] = "ta";
            ts2[12] = "⻊z日r羽y口k";
            mf11[13] = "铊";
            mf12[13] = "666666";
            mf10[13] = "tjgb";
            qp2[13] = "ta";
            ts2[13] = "钅j宀g匕b";
            mf11[14] = "闼";
            mf12[14] = "666666";
            mf10[14] = "tmdz";
            qp2[14] = "ta";
            ts2[14] = "门m大d辶z";
            mf11[15] = "溻";
            mf12[15] = "666666";
            mf10[15] = "tsry";
            qp2[15] = "ta";
            ts2[15] = "氵s日r羽y";
            mf11[16] = "鳎";
            mf12[16] = "666666";
            mf10[16] = "tyryd";
            qp2[16] = "ta";
            // This is the last row ta1 writes, index 16. Its final component is again a Private
            // Use Area escape, and only the tag d goes into "tyryd".
            ts2[16] = "鱼y日r羽y\uE81Cd";
        }

        /// <summary>
        /// Writes 4 rows, indices 0 to 3, for te, fewer than any other method here. After ta1, rows
        /// 4 to 16 keep ta1's values. The groups run "333", "333", "4444", "666666", with no "11",
        /// "22" or "55555" rows.
        /// </summary>
        public static void te1()
        {
            mf11[0] = "忑";
            mf12[0] = "333";
            mf10[0] = "txsv";
            qp2[0] = "te";
            ts2[0] = "下x氵s乚v";
            mf11[1] = "特";
            mf12[1] = "333";
            // 特 has code "tntc": t followed by the tags n, t and c from "牛n土t寸c".
            mf10[1] = "tntc";
            qp2[1] = "te";
            ts2[1] = "牛n土t寸c";
            mf11[2] = "忒";
            mf12[2] = "4444";
            mf10[2] = "tysv";
            qp2[2] = "te";
            ts2[2] = "弋y氵s乚v";
            mf11[3] = "铽";
            mf12[3] = "666666";
            mf10[3] = "tjyx";
            qp2[3] = "te";
            // This is the last row te1 writes. A component listed in ts2 does not have to be a
            // visible part of the character's written form; the code takes only whatever tag
            // follows each entry.
            ts2[3] = "钅j弋y心x";
        }

        /// <summary>
        /// Writes 22 rows, indices 0 to 21, for ti. The table needs at least 22 elements, and rows
        /// from 22 up keep the values from the previous call.
        /// </summary>
        public static void ti1()
        {
            mf11[0] = "体";
            mf12[0] = "22";
            mf10[0] = "trmh";
            qp2[0] = "ti";
            ts2[0] = "亻r木m一h";
            mf11[1] = "提";
            mf12[1] = "22";
            // Tag letters can repeat: "日r人r" gives r twice, so 提 has code "ttrr".
            mf10[1] = "ttrr";
            qp2[1] = "ti";
            ts2[1] = "扌t日r人r";
            mf11[2] = "鹈";
            mf12[2] = "333";
            // 鹈 "tdsh" and 剃 "tdsz" in row 13 share the component 弟 with tag d, and differ only in
            // later components.
            mf10[2] = "tdsh";
            qp2[2] = "ti";
            ts2[2] = "弟d勺s一h";
            mf11[3] = "替";
            mf12[3] = "333";
            mf10[3] = "tffr";
            qp2[3] = "ti";
            ts2[3] = "夫f夫f日r";
            mf11[4] = "啼";
            mf12[4] = "333";
            mf10[4] = "tktj";
            qp2[4] = "ti";
            ts2[4] = "口k亠t巾j";
            mf11[5] = "涕";
            mf12[5] = "333";
            mf10[5] = "tslp";
            qp2[5] = "ti";
            ts2[5] = "氵s丷l丿p";
            mf11[6] = "屉";
            mf12[6] = "333";
            mf10[6] = "tsnv";
            qp2[6] = "ti";
            ts2[6] = "尸s廿nㄥv";
            mf11[7] = "惕";
            mf12[7] = "333";
            mf10[7] = "txrw";
            qp2[7] = "ti";
            ts2[7] = "忄x日r勿w";
            mf11[8] = "醍";
            mf12[8] = "333";
            mf10[8] = "tyrr";
            qp2[8] = "ti";
            ts2[8] = "酉y日r人r";
            mf11[9] = "剔";
            mf12[9] = "333";
            mf10[9] = "tysz";
            qp2[9] = "ti";
            ts2[9] = "易y丨s刂z";
            mf11[10] = "梯";
            mf12[10] = "333";
            mf10[10] = "tmlp";
            qp2[10] = "ti";
            ts2[10] = "木m丷l丿p";
            mf11[11] = "题";
            mf12[11] = "333";
            mf10[11] = "tscb";
            qp2[11] = "ti";
            ts2[11] = "是sㄏc贝b";
            mf11[12] = "踢";
            mf12[12] = "333";
            mf10[12] = "tzrw";
            qp2[12] = "ti";
            ts2[12] = "⻊z日r勿w";
            mf11[13] = "剃";
            // The "4444" group starts at row 13 and runs through row 18. The "666666" rows follow
            // from 19, and ti1 has no "55555" rows.
            mf12[13] = "4444";
            mf10[13] = "tdsz";
            qp2[13] = "ti";
            ts2[13] = "弟d丨s刂z";
            mf11[14] = "锑";
            mf12[14] = "4444";
            mf10[14] = "tjlp";
            qp2[14] = "ti";
            ts2[14] = "钅j丷l丿p";
            mf11[15] = "嚏";
            mf12[15] = "4444";
            mf10[15] = "tksr";
            qp2[15] = "ti";
            ts2[15] = "口k十s人r";
            mf11[16] = "倜";
            mf12[16] = "4444";
            mf10[16] = "trjj";
            qp2[16] = "ti";
            ts2[16] = "亻r冂j吉j";
            mf11[17] = "悌";
            mf12[17] = "4444";
            mf10[17] = "txlp";
            qp2[17] = "ti";
            ts2[17] = "忄x丷l丿p";
            mf11[18] = "蹄";
            mf12[18] = "4444";
            mf10[18] = "tztj";
            qp2[18] = "ti";
            ts2[18] = "⻊z亠t巾j";
            mf11[19] = "逖";
            mf12[19] = "666666";
            mf10[19] = "tddw";
            qp2[19] = "ti";
            ts2[19] = "狄d丶d乀w";
            mf11[20] = "缇";
            mf12[20] = "666666";
            mf10[20] = "tsrr";
            qp2[20] = "ti";
            ts2[20] = "纟s日r人r";
            mf11[21] = "裼";
            mf12[21] = "666666";
            mf10[21] = "tyrw";
            qp2[21] = "ti";
            // This is the last row ti1 writes, index 21. 裼 "tyrw" and 惕 "txrw" in row 7 differ
            // only in the first component's tag.
            ts2[21] = "衤y日r勿w";
        }

        /// <summary>
        /// Writes 16 rows, indices 0 to 15, for tu. Called after ti1, it leaves rows 16 to 21 with
        /// ti1's entries.
        /// </summary>
        public static void tu1()
        {
            mf11[0] = "土";
            // tu1 opens with two "22" rows. The "333" rows then run from 2 to 11, followed by one
            // "4444" row and three "666666" rows.
            mf12[0] = "22";
            mf10[0] = "thsh";
            qp2[0] = "tu";
            ts2[0] = "一h丨s一h";
            mf11[1] = "突";
            mf12[1] = "22";
            mf10[1] = "txdd";
            qp2[1] = "tu";
            ts2[1] = "穴x大d丶d";
            mf11[2] = "荼";
            mf12[2] = "333";
            mf10[2] = "tcrx";
            qp2[2] = "tu";
            ts2[2] = "艹c人r小x";
            mf11[3] = "徒";
            mf12[3] = "333";
            mf10[3] = "tctr";
            qp2[3] = "tu";
            ts2[3] = "彳c土t人r";
            mf11[4] = "兔";
            mf12[4] = "333";
            mf10[4] = "tdkd";
            qp2[4] = "tu";
            // The first component is a Private Use Area escape tagged d, so only d appears after
            // the leading t in "tdkd".
            ts2[4] = "\uE81Cd口k丶d";
            mf11[5] = "秃";
            mf12[5] = "333";
            mf10[5] = "thpw";
            qp2[5] = "tu";
            ts2[5] = "禾h丿p乙w";
            mf11[6] = "图";
            mf12[6] = "333";
            mf10[6] = "tkfl";
            qp2[6] = "tu";
            ts2[6] = "口k攵f冫l";
            mf11[7] = "凸";
            mf12[7] = "333";
            mf10[7] = "tshh";
            qp2[7] = "tu";
            ts2[7] = "丨s一h一h";
            mf11[8] = "屠";
            mf12[8] = "333";
            mf10[8] = "tslr";
            qp2[8] = "tu";
            ts2[8] = "尸s耂l日r";
            mf11[9] = "涂";
            mf12[9] = "333";
            mf10[9] = "tsrx";
            qp2[9] = "tu";
            ts2[9] = "氵s人r小x";
            mf11[10] = "吐";
            mf12[10] = "333";
            mf10[10] = "tksh";
            qp2[10] = "tu";
            ts2[10] = "口k十s一h";
            mf11[11] = "途";
            mf12[11] = "333";
            mf10[11] = "tydw";
            qp2[11] = "tu";
            ts2[11] = "余y丶d乀w";
            mf11[12] = "堍";
            mf12[12] = "4444";
            mf10[12] = "ttmd";
            qp2[12] = "tu";
            ts2[12] = "土t免m丶d";
            mf11[13] = "菟";
            mf12[13] = "666666";
            mf10[13] = "tcmd";
            qp2[13] = "tu";
            ts2[13] = "艹c免m丶d";
            mf11[14] = "钍";
            mf12[14] = "666666";
            mf10[14] = "tjsh";
            qp2[14] = "tu";
            ts2[14] = "钅j十s一h";
            mf11[15] = "酴";
            mf12[15] = "666666";
            mf10[15] = "tyrx";
            qp2[15] = "tu";
            // This is the last row tu1 writes, index 15, with code "tyrx" built from t plus y, r
            // and x.
            ts2[15] = "酉y人r小x";
        }

        /// <summary>
        /// Writes 10 rows, indices 0 to 9, for wa. The codes now start with w because qp2 starts
        /// with w. There are no "11" or "22" rows; the method opens at "333".
        /// </summary>
        public static void wa1()
        {
            mf11[0] = "蛙";
            mf12[0] = "333";
            mf10[0] = "wctt";
            qp2[0] = "wa";
            // Repeated components are listed separately: "虫c土t土t" gives two t tags, so the code is
            // "wctt".
            ts2[0] = "虫c土t土t";
            mf11[1] = "瓦";
            mf12[1] = "333";
            mf10[1] = "wfwd";
            qp2[1] = "wa";
            ts2[1] = "匚f乙w丶d";
            mf11[2] = "哇";
            mf12[2] = "333";
            mf10[2] = "wktt";
            qp2[2] = "wa";
            ts2[2] = "口k土t土t";
            mf11[3] = "娃";
            mf12[3] = "333";
            mf10[3] = "wntt";
            qp2[3] = "wa";
            ts2[3] = "女n土t土t";
            mf11[4] = "佤";
            mf12[4] = "333";
            mf10[4] = "wrfd";
            qp2[4] = "wa";
            ts2[4] = "亻r匚f丶d";
            mf11[5] = "洼";
            mf12[5] = "333";
            mf10[5] = "wstt";
            qp2[5] = "wa";
            ts2[5] = "氵s土t土t";
            mf11[6] = "挖";
            mf12[6] = "333";
            mf10[6] = "wtxw";
            qp2[6] = "wa";
            ts2[6] = "扌t穴x乙w";
            mf11[7] = "袜";
            mf12[7] = "333";
            mf10[7] = "wyex";
            qp2[7] = "wa";
            // "衤y二e⺌x" gives "wyex". The code depends only on the tag letters, never on which
            // component character is written.
            ts2[7] = "衤y二e⺌x";
            mf11[8] = "娲";
            mf12[8] = "4444";
            mf10[8] = "wnkn";
            qp2[8] = "wa";
            ts2[8] = "女n口k内n";
            mf11[9] = "腽";
            mf12[9] = "666666";
            mf10[9] = "wyrm";
            qp2[9] = "wa";
            // This is the last row wa1 writes, index 9, and the only "666666" row in it.
            ts2[9] = "月y日r皿m";
        }

        /// <summary>
        /// Writes 17 rows, indices 0 to 16, for wo. It starts with a "11" row and then skips the
        /// "22" group entirely.
        /// </summary>
        public static void wo1()
        {
            mf11[0] = "我";
            mf12[0] = "11";
            mf10[0] = "wsvd";
            qp2[0] = "wo";
            ts2[0] = "手s乚v丶d";
            mf11[1] = "卧";
            mf12[1] = "333";
            mf10[1] = "wcsd";
            qp2[1] = "wo";
            ts2[1] = "臣c丨s丶d";
            mf11[2] = "幄";
            mf12[2] = "333";
            mf10[2] = "wjsz";
            qp2[2] = "wo";
            ts2[2] = "巾j尸s至z";
            mf11[3] = "倭";
            mf12[3] = "333";
            mf10[3] = "wrhn";
            qp2[3] = "wo";
            ts2[3] = "亻r禾h女n";
            mf11[4] = "涡";
            mf12[4] = "333";
            mf10[4] = "wskn";
            qp2[4] = "wo";
            ts2[4] = "氵s口k内n";
            mf11[5] = "沃";
            mf12[5] = "333";
            mf10[5] = "wspd";
            qp2[5] = "wo";
            ts2[5] = "氵s丿p大d";
            mf11[6] = "斡";
            mf12[6] = "333";
            mf10[6] = "wszd";
            qp2[6] = "wo";
            ts2[6] = "十s早z斗d";
            mf11[7] = "挝";
            mf12[7] = "333";
            mf10[7] = "wtcz";
            qp2[7] = "wo";
            ts2[7] = "扌t寸c辶z";
            mf11[8] = "握";
            mf12[8] = "333";
            mf10[8] = "wtsz";
            qp2[8] = "wo";
            ts2[8] = "扌t尸s至z";
            mf11[9] = "窝";
            mf12[9] = "333";
            mf10[9] = "wxkn";
            qp2[9] = "wo";
            ts2[9] = "穴x口k内n";
            mf11[10] = "蜗";
            mf12[10] = "4444";
            mf10[10] = "wckn";
            qp2[10] = "wo";
            ts2[10] = "虫c口k内n";
            mf11[11] = "莴";
            mf12[11] = "55555";
            // 莴 "wcknh" extends row 10's 蜗 "wckn" by one component, 一 tagged h, so these two codes
            // are another prefix pair.
            mf10[11] = "wcknh";
            qp2[11] = "wo";
            ts2[11] = "艹c口k内n一h";
            mf11[12] = "龌";
            mf12[12] = "55555";
            // This is the second of the two "55555" rows. Five letters again come from four
            // components: w + c, s, z, z.
            mf10[12] = "wcszz";
            qp2[12] = "wo";
            ts2[12] = "齿c尸s至z止z";
            mf11[13] = "喔";
            mf12[13] = "666666";
            mf10[13] = "wksz";
            qp2[13] = "wo";
            ts2[13] = "口k尸s至z";
            mf11[14] = "硪";
            mf12[14] = "666666";
            mf10[14] = "wssd";
            qp2[14] = "wo";
            ts2[14] = "石s手s丶d";
            mf11[15] = "渥";
            mf12[15] = "666666";
            mf10[15] = "wsszd";
            qp2[15] = "wo";
            ts2[15] = "氵s尸s至z丶d";
            mf11[16] = "肟";
            mf12[16] = "666666";
            mf10[16] = "wyew";
            qp2[16] = "wo";
            // This is the last row wo1 writes, index 16, with code "wyew" from the tags y, e and
            // w.
            ts2[16] = "月y二eㄣw";
        }

        /// <summary>
        /// Writes 54 rows, indices 0 to 53, for wu, the most of any method here. This sets the
        /// smallest array length that lets every method in this file run without an index
        /// exception.
        /// </summary>
        public static void wu1()
        {
            mf11[0] = "务";
            // wu1 opens with two "22" rows. The "333" group then fills rows 2 to 30, the "4444"
            // group fills rows 31 to 37, row 38 is the only "55555" row, and rows 39 to 53 are
            // "666666".
            mf12[0] = "22";
            mf10[0] = "wfzp";
            qp2[0] = "wu";
            ts2[0] = "攵f\uE818z丿p";
            mf11[1] = "物";
            mf12[1] = "22";
            mf10[1] = "wnbl";
            qp2[1] = "wu";
            ts2[1] = "牛n勹bリl";
            mf11[2] = "午";
            mf12[2] = "333";
            mf10[2] = "wbhs";
            qp2[2] = "wu";
            ts2[2] = "卜b一h丨s";
            mf11[3] = "乌";
            mf12[3] = "333";
            mf10[3] = "wbwh";
            qp2[3] = "wu";
            ts2[3] = "勹bㄣw一h";
            mf11[4] = "芜";
            mf12[4] = "333";
            mf10[4] = "wcee";
            qp2[4] = "wu";
            ts2[4] = "艹c二e儿e";
            mf11[5] = "蜈";
            mf12[5] = "333";
            mf10[5] = "wckt";
            qp2[5] = "wu";
            ts2[5] = "虫c口k天t";
            mf11[6] = "无";
            mf12[6] = "333";
            mf10[6] = "wepv";
            qp2[6] = "wu";
            ts2[6] = "二e丿p乚v";
            mf11[7] = "五";
            mf12[7] = "333";
            mf10[7] = "wesz";
            qp2[7] = "wu";
            ts2[7] = "二e丨s\uE818z";
            mf11[8] = "巫";
            mf12[8] = "333";
            mf10[8] = "wgrr";
            qp2[8] = "wu";
            ts2[8] = "工g人r人r";
            mf11[9] = "兀";
            mf12[9] = "333";
            mf10[9] = "whpv";
            qp2[9] = "wu";
            ts2[9] = "一h丿p乚v";
            mf11[10] = "武";
            mf12[10] = "333";
            mf10[10] = "whyz";
            qp2[10] = "wu";
            ts2[10] = "一h弋y止z";
            mf11[11] = "呜";
            mf12[11] = "333";
            mf10[11] = "wkbh";
            qp2[11] = "wu";
            ts2[11] = "口k勹b一h";
            mf11[12] = "吴";
            mf12[12] = "333";
            mf10[12] = "wker";
            qp2[12] = "wu";
            ts2[12] = "口k二e人r";
            mf11[13] = "骛";
            mf12[13] = "333";
            mf10[13] = "wmfm";
            qp2[13] = "wu";
            ts2[13] = "敄m攵f马m";
            mf11[14] = "侮";
            mf12[14] = "333";
            mf10[14] = "wrbm";
            qp2[14] = "wu";
            ts2[14] = "亻r卜b母m";
            mf11[15] = "仵";
            mf12[15] = "333";
            mf10[15] = "wrbs";
            qp2[15] = "wu";
            ts2[15] = "亻r卜b十s";
            mf11[16] = "伍";
            mf12[16] = "333";
            mf10[16] = "wrgz";
            qp2[16] = "wu";
            ts2[16] = "亻r工g\uE818z";
            mf11[17] = "晤";
            mf12[17] = "333";
            mf10[17] = "wrwk";
            qp2[17] = "wu";
            ts2[17] = "日r五w口k";
            mf11[18] = "屋";
            mf12[18] = "333";
            mf10[18] = "wsht";
            qp2[18] = "wu";
            ts2[18] = "尸s一h土t";
            mf11[19] = "坞";
            mf12[19] = "333";
            mf10[19] = "wtbh";
            qp2[19] = "wu";
            ts2[19] = "土t勹b一h";
            mf11[20] = "捂";
            mf12[20] = "333";
            mf10[20] = "wtwk";
            qp2[20] = "wu";
            ts2[20] = "扌t五w口k";
            mf11[21] = "毋";
            mf12[21] = "333";
            mf10[21] = "wvzz";
            qp2[21] = "wu";
            // Two of the three components are Private Use Area escapes, both tagged z. Only their
            // tags reach the code, so "ㄥv" plus two z tags gives "wvzz".
            ts2[21] = "ㄥv\uE818z\uE816z";
            mf11[22] = "舞";
            mf12[22] = "333";
            mf10[22] = "wwcc";
            qp2[22] = "wu";
            ts2[22] = "午w川c舛c";
            mf11[23] = "吾";
            mf12[23] = "333";
            mf10[23] = "wwjh";
            qp2[23] = "wu";
            ts2[23] = "五w冂j一h";
            mf11[24] = "鹉";
            mf12[24] = "333";
            mf10[24] = "wwsh";
            qp2[24] = "wu";
            ts2[24] = "武w勺s一h";
            mf11[25] = "悟";
            mf12[25] = "333";
            mf10[25] = "wxwk";
            qp2[25] = "wu";
            ts2[25] = "忄x五w口k";
            mf11[26] = "雾";
            mf12[26] = "333";
            mf10[26] = "wyfl";
            qp2[26] = "wu";
            ts2[26] = "雨y攵f力l";
            mf11[27] = "诬";
            mf12[27] = "333";
            mf10[27] = "wygc";
            qp2[27] = "wu";
            ts2[27] = "讠y工g从c";
            mf11[28] = "戊";
            mf12[28] = "333";
            mf10[28] = "wypp";
            qp2[28] = "wu";
            ts2[28] = "弋y丿p丿p";
            mf11[29] = "污";
            mf12[29] = "333";
            mf10[29] = "wsew";
            qp2[29] = "wu";
            ts2[29] = "氵s二eㄣw";
            mf11[30] = "误";
            mf12[30] = "333";
            mf10[30] = "wykt";
            qp2[30] = "wu";
            ts2[30] = "讠y口k天t";
            mf11[31] = "邬";
            mf12[31] = "4444";
            mf10[31] = "wwws";
            qp2[31] = "wu";
            // The first component 乌 is itself the character in row 3 of this method. Here it
            // carries the tag w, so 邬 gets "wwws".
            ts2[31] = "乌wㄋw丨s";
            mf11[32] = "勿";
            mf12[32] = "4444";
            mf10[32] = "wbpp";
            qp2[32] = "wu";
            ts2[32] = "勹b丿p丿p";
            mf11[33] = "钨";
            mf12[33] = "4444";
            mf10[33] = "wjbh";
            qp2[33] = "wu";
            ts2[33] = "钅j勹b一h";
            mf11[34] = "婺";
            mf12[34] = "4444";
            mf10[34] = "wmfn";
            qp2[34] = "wu";
            ts2[34] = "敄m攵f女n";
            mf11[35] = "梧";
            mf12[35] = "4444";
            mf10[35] = "wmwk";
            qp2[35] = "wu";
            ts2[35] = "木m五w口k";
            mf11[36] = "妩";
            mf12[36] = "4444";
            mf10[36] = "wnee";
            qp2[36] = "wu";
            ts2[36] = "女n二e儿e";
            mf11[37] = "忤";
            mf12[37] = "4444";
            mf10[37] = "wxbs";
            qp2[37] = "wu";
            ts2[37] = "忄x卜b十s";
            mf11[38] = "鼯";
            mf12[38] = "55555";
            mf10[38] = "wswkj";
            qp2[38] = "wu";
            // This is the single "55555" row. Four components give five letters: w + s, w, k, j =
            // "wswkj".
            ts2[38] = "鼠s五w口k臼j";
            mf11[39] = "痦";
            mf12[39] = "666666";
            mf10[39] = "wbwk";
            qp2[39] = "wu";
            ts2[39] = "疒b五w口k";
            mf11[40] = "芴";
            mf12[40] = "666666";
            mf10[40] = "wcbl";
            qp2[40] = "wu";
            ts2[40] = "艹c勹bリl";
            mf11[41] = "阢";
            mf12[41] = "666666";
            mf10[41] = "wecv";
            qp2[41] = "wu";
            ts2[41] = "阝e厂c乚v";
            mf11[42] = "庑";
            mf12[42] = "666666";
            mf10[42] = "wgeed";
            qp2[42] = "wu";
            // Four components give "wgeed". 庑 shares "二e儿e" with 芜 in row 4 and 妩 in row 36 and
            // differs only in the other tags.
            ts2[42] = "广g二e儿e丶d";
            mf11[43] = "寤";
            mf12[43] = "666666";
            mf10[43] = "wgpw";
            qp2[43] = "wu";
            ts2[43] = "宀g爿p吾w";
            mf11[44] = "焐";
            mf12[44] = "666666";
            mf10[44] = "whwk";
            qp2[44] = "wu";
            ts2[44] = "火h五w口k";
            mf11[45] = "唔";
            mf12[45] = "666666";
            mf10[45] = "wkwk";
            qp2[45] = "wu";
            ts2[45] = "口k五w口k";
            mf11[46] = "杌";
            mf12[46] = "666666";
            mf10[46] = "wmcv";
            qp2[46] = "wu";
            ts2[46] = "木m厂c乚v";
            mf11[47] = "鹜";
            mf12[47] = "666666";
            mf10[47] = "wmfnm";
            qp2[47] = "wu";
            // 鹜 "wmfnm" extends 婺 "wmfn" in row 34, which in turn shares "wmf" with 骛 "wmfm" in
            // row 13. Codes that share a prefix are spread across different groups.
            ts2[47] = "敄m攵f鸟n矛m";
            mf11[48] = "牾";
            mf12[48] = "666666";
            mf10[48] = "wnwk";
            qp2[48] = "wu";
            ts2[48] = "牛n五w口k";
            mf11[49] = "浯";
            mf12[49] = "666666";
            mf10[49] = "wswk";
            qp2[49] = "wu";
            ts2[49] = "氵s五w口k";
            mf11[50] = "圬";
            mf12[50] = "666666";
            mf10[50] = "wtew";
            qp2[50] = "wu";
            ts2[50] = "土t二eㄣw";
            mf11[51] = "迕";
            mf12[51] = "666666";
            mf10[51] = "wwdwb";
            qp2[51] = "wu";
            // 迕 "wwdwb" lists four components, so it has a five-letter code inside a group whose
            // other codes mostly have four letters.
            ts2[51] = "午w丶d乀w卜b";
            mf11[52] = "鋈";
            mf12[52] = "666666";
            mf10[52] = "wwql";
            qp2[52] = "wu";
            ts2[52] = "沃w全q丷l";
            mf11[53] = "怃";
            mf12[53] = "666666";
            mf10[53] = "wxee";
            qp2[53] = "wu";
            // This is the last row wu1 writes, index 53. Until a method writes these indices
            // again, rows above that method's own count keep wu1's characters and codes.
            ts2[53] = "忄x二e儿e";
        }
    }
}
