/*
 * Loads one syllable's table of characters into five parallel static arrays, one method per
 * syllable: tan, tao, tie, tou, tui, tun, tuo, wai, wan and wei. Each method writes rows 0 to N-1,
 * and one index across mf11, mf12, mf10, qp2 and ts2 forms one record: a character, a
 * repeated-digit string, a four- or five-letter code, the syllable, and a component breakdown. No
 * method clears slots beyond its own last row, so a caller must know how many rows the last call
 * wrote, because later slots keep whatever an earlier call left there. The arrays must already
 * exist with enough slots for the largest table, which is 59 rows in wei1.
 */
namespace NCDll1_qp
{
    public partial class NCDll1_qp
    {
        /// <summary>
        /// Writes 24 rows, indices 0 to 23, with qp2 set to "tan" in every row. Rows are grouped by
        /// mf12 in ascending runs: "22" at 0–1, "333" at 2–13, "4444" at 14–21 and "666666" at
        /// 22–23. In this method, mf10 codes also ascend inside each run, for example tbhh, tbyz,
        /// tjjr and so on up to ttyz in the "333" run.
        /// </summary>
        public static void tan1()
        {
            // The five assignments that share an index make up one record. Nothing here reads the
            // arrays back, so their order within a record has no effect, but all five must use the
            // same index or the records fall out of step.
            mf11[0] = "叹";
            mf12[0] = "22";
            // The code is the syllable's first letter followed by the letters that come after each
            // component in ts2. Here "口kフz╰n" yields k, z, n, so with the leading t the code is
            // "tkzn".
            mf10[0] = "tkzn";
            qp2[0] = "tan";
            // ts2 alternates a component and one lowercase letter. Every ts2 string in these
            // methods ends with a letter, so the letter count equals mf10's length minus one.
            ts2[0] = "口kフz╰n";
            mf11[1] = "谈";
            mf12[1] = "22";
            mf10[1] = "tyhh";
            qp2[1] = "tan";
            // Components and letters are not one-to-one. Both 火 here and 一 at index 6 carry h, so
            // the same mf10 code can come from different breakdowns.
            ts2[1] = "讠y火h火h";
            // The mf12 value changes from "22" to "333" at this index, and it stays at "333"
            // through index 13.
            mf11[2] = "痰";
            mf12[2] = "333";
            mf10[2] = "tbhh";
            qp2[2] = "tan";
            ts2[2] = "疒b火h火h";
            mf11[3] = "瘫";
            mf12[3] = "333";
            mf10[3] = "tbyz";
            qp2[3] = "tan";
            ts2[3] = "疒b又y隹z";
            mf11[4] = "贪";
            mf12[4] = "333";
            mf10[4] = "tjjr";
            qp2[4] = "tan";
            ts2[4] = "今j冂j人r";
            mf11[5] = "檀";
            mf12[5] = "333";
            mf10[5] = "tmtd";
            qp2[5] = "tan";
            ts2[5] = "木m亠t旦d";
            mf11[6] = "昙";
            mf12[6] = "333";
            mf10[6] = "trhm";
            qp2[6] = "tan";
            ts2[6] = "日r一h厶m";
            mf11[7] = "忐";
            mf12[7] = "333";
            mf10[7] = "tssv";
            qp2[7] = "tan";
            ts2[7] = "上s氵s乚v";
            mf11[8] = "潭";
            mf12[8] = "333";
            mf10[8] = "tsxz";
            qp2[8] = "tan";
            ts2[8] = "氵s西x早z";
            mf11[9] = "滩";
            mf12[9] = "333";
            mf10[9] = "tsyz";
            qp2[9] = "tan";
            ts2[9] = "氵s又y隹z";
            mf11[10] = "探";
            mf12[10] = "333";
            mf10[10] = "ttgm";
            qp2[10] = "tan";
            ts2[10] = "扌t冖g木m";
            mf11[11] = "坛";
            mf12[11] = "333";
            mf10[11] = "tthm";
            qp2[11] = "tan";
            ts2[11] = "扌t一h厶m";
            mf11[12] = "坦";
            mf12[12] = "333";
            mf10[12] = "ttrh";
            qp2[12] = "tan";
            ts2[12] = "土t日r一h";
            mf11[13] = "摊";
            mf12[13] = "333";
            mf10[13] = "ttyz";
            qp2[13] = "tan";
            ts2[13] = "扌t又y隹z";
            mf11[14] = "毯";
            // The "4444" run starts here at index 14 and ends at index 21.
            mf12[14] = "4444";
            mf10[14] = "tmhh";
            qp2[14] = "tan";
            ts2[14] = "毛m火h火h";
            mf11[15] = "澹";
            mf12[15] = "4444";
            mf10[15] = "tsdy";
            qp2[15] = "tan";
            // The escaped code point is a private-use character stored as one UTF-16 unit, and it
            // still has its letter after it. The letters s, d and y, with the leading t, give
            // "tsdy".
            ts2[15] = "氵s\uE81Cd言y";
            mf11[16] = "碳";
            mf12[16] = "4444";
            mf10[16] = "tssh";
            qp2[16] = "tan";
            ts2[16] = "石s山s灰h";
            mf11[17] = "炭";
            mf12[17] = "4444";
            mf10[17] = "tszh";
            qp2[17] = "tan";
            ts2[17] = "山s\uE816z火h";
            mf11[18] = "坍";
            mf12[18] = "4444";
            mf10[18] = "ttjd";
            qp2[18] = "tan";
            ts2[18] = "土t冂j丶d";
            mf11[19] = "袒";
            mf12[19] = "4444";
            mf10[19] = "tyrh";
            qp2[19] = "tan";
            ts2[19] = "衤y日r一h";
            mf11[20] = "郯";
            mf12[20] = "4444";
            mf10[20] = "tyws";
            qp2[20] = "tan";
            ts2[20] = "炎yㄋw丨s";
            mf11[21] = "谭";
            mf12[21] = "4444";
            mf10[21] = "tyxz";
            qp2[21] = "tan";
            ts2[21] = "讠y西x早z";
            mf11[22] = "锬";
            // The last run, "666666", holds only indices 22 and 23, which makes 24 rows in total.
            mf12[22] = "666666";
            mf10[22] = "tjhh";
            qp2[22] = "tan";
            ts2[22] = "钅j火h火h";
            mf11[23] = "钽";
            mf12[23] = "666666";
            mf10[23] = "tjrh";
            qp2[23] = "tan";
            ts2[23] = "钅j日r一h";
        }

        /// <summary>
        /// Writes 17 rows, indices 0 to 16, all with qp2 "tao". If this runs after tan1, slots 17
        /// to 23 still hold tan1's rows, so only the first 17 belong to this call. The runs are
        /// "22" (0), "333" (1–11), "4444" (12–15) and "666666" (16).
        /// </summary>
        public static void tao1()
        {
            mf11[0] = "套";
            mf12[0] = "22";
            mf10[0] = "tdsm";
            qp2[0] = "tao";
            ts2[0] = "大d上s厶m";
            mf11[1] = "陶";
            mf12[1] = "333";
            mf10[1] = "tebf";
            qp2[1] = "tao";
            ts2[1] = "阝e勹b缶f";
            mf11[2] = "啕";
            mf12[2] = "333";
            mf10[2] = "tkbf";
            qp2[2] = "tao";
            ts2[2] = "口k勹b缶f";
            mf11[3] = "桃";
            mf12[3] = "333";
            mf10[3] = "tmhe";
            qp2[3] = "tao";
            ts2[3] = "木m灬h儿e";
            mf11[4] = "涛";
            mf12[4] = "333";
            mf10[4] = "tsfc";
            qp2[4] = "tao";
            ts2[4] = "氵s丰f寸c";
            mf11[5] = "绦";
            mf12[5] = "333";
            mf10[5] = "tsfm";
            qp2[5] = "tao";
            ts2[5] = "纟s攵f木m";
            mf11[6] = "洮";
            mf12[6] = "333";
            mf10[6] = "tshe";
            qp2[6] = "tao";
            ts2[6] = "氵s灬h儿e";
            mf11[7] = "焘";
            mf12[7] = "333";
            mf10[7] = "tssd";
            qp2[7] = "tao";
            ts2[7] = "寿s氵s丶d";
            mf11[8] = "滔";
            mf12[8] = "333";
            mf10[8] = "tssj";
            qp2[8] = "tao";
            ts2[8] = "氵s爫s臼j";
            mf11[9] = "韬";
            mf12[9] = "333";
            mf10[9] = "twsj";
            qp2[9] = "tao";
            ts2[9] = "韦w爫s臼j";
            mf11[10] = "讨";
            mf12[10] = "333";
            mf10[10] = "tysd";
            qp2[10] = "tao";
            ts2[10] = "讠y十s丶d";
            mf11[11] = "逃";
            mf12[11] = "333";
            mf10[11] = "tzdw";
            qp2[11] = "tao";
            ts2[11] = "兆z丶d乀w";
            mf11[12] = "萄";
            mf12[12] = "4444";
            mf10[12] = "tcbf";
            qp2[12] = "tao";
            ts2[12] = "艹c勹b缶f";
            mf11[13] = "饕";
            mf12[13] = "4444";
            mf10[13] = "thrl";
            qp2[13] = "tao";
            // Three components give three letters, h, r and l, so the code "thrl" stays at four
            // letters even though the character has many strokes.
            ts2[13] = "號h人r良l";
            mf11[14] = "淘";
            mf12[14] = "4444";
            mf10[14] = "tsbf";
            qp2[14] = "tao";
            ts2[14] = "氵s勹b缶f";
            mf11[15] = "掏";
            mf12[15] = "4444";
            mf10[15] = "ttbf";
            qp2[15] = "tao";
            ts2[15] = "扌t勹b缶f";
            mf11[16] = "鼗";
            mf12[16] = "666666";
            mf10[16] = "tzsz";
            qp2[16] = "tao";
            ts2[16] = "兆z士s支z";
        }

        /// <summary>
        /// Writes 5 rows, indices 0 to 4, with qp2 "tie". The runs are "22", then "333" twice, then
        /// "55555", then "666666". This is the only table here where "55555" sits between runs of
        /// other lengths with a single row.
        /// </summary>
        public static void tie1()
        {
            mf11[0] = "贴";
            mf12[0] = "22";
            mf10[0] = "tbbk";
            qp2[0] = "tie";
            ts2[0] = "贝b卜b口k";
            mf11[1] = "帖";
            mf12[1] = "333";
            mf10[1] = "tjbk";
            qp2[1] = "tie";
            ts2[1] = "巾j卜b口k";
            mf11[2] = "铁";
            mf12[2] = "333";
            mf10[2] = "tjbd";
            qp2[2] = "tie";
            ts2[2] = "钅j卜b大d";
            mf11[3] = "餮";
            mf12[3] = "55555";
            // This row has four components, so the code grows to five letters: t followed by d, r,
            // s and c gives "tdrsc". That matches mf12 having five digits in this row. In other
            // rows, however, code length and mf12 length do not track each other.
            mf10[3] = "tdrsc";
            qp2[3] = "tie";
            ts2[3] = "歹d人r食s厂c";
            mf11[4] = "萜";
            mf12[4] = "666666";
            mf10[4] = "tcjz";
            qp2[4] = "tie";
            ts2[4] = "艹c巾j占z";
        }

        /// <summary>
        /// Writes 6 rows, indices 0 to 5, with qp2 "tou". There is no "22" row, so the first run is
        /// "333" (0–4), and one "666666" row follows.
        /// </summary>
        public static void tou1()
        {
            mf11[0] = "骰";
            mf12[0] = "333";
            mf10[0] = "tgjy";
            qp2[0] = "tou";
            ts2[0] = "骨g几j又y";
            mf11[1] = "头";
            mf12[1] = "333";
            mf10[1] = "tlzd";
            qp2[1] = "tou";
            ts2[1] = "冫l\uE816z丶d";
            mf11[2] = "偷";
            mf12[2] = "333";
            mf10[2] = "trrd";
            qp2[2] = "tou";
            ts2[2] = "亻r人r刂d";
            mf11[3] = "投";
            mf12[3] = "333";
            mf10[3] = "ttjy";
            qp2[3] = "tou";
            ts2[3] = "扌t几j又y";
            mf11[4] = "透";
            mf12[4] = "333";
            mf10[4] = "txdw";
            qp2[4] = "tou";
            ts2[4] = "秀x丶d乀w";
            mf11[5] = "钭";
            mf12[5] = "666666";
            mf10[5] = "tjls";
            qp2[5] = "tou";
            ts2[5] = "钅j冫l十s";
        }

        /// <summary>
        /// Writes 7 rows, indices 0 to 6, with qp2 "tui". The runs are "333" (0–2), "4444" (3–4),
        /// "55555" (5) and "666666" (6).
        /// </summary>
        public static void tui1()
        {
            mf11[0] = "退";
            mf12[0] = "333";
            mf10[0] = "tgdw";
            qp2[0] = "tui";
            ts2[0] = "艮g丶d乀w";
            mf11[1] = "推";
            mf12[1] = "333";
            mf10[1] = "ttzh";
            qp2[1] = "tui";
            ts2[1] = "扌t住z一h";
            mf11[2] = "腿";
            mf12[2] = "333";
            mf10[2] = "tygz";
            qp2[2] = "tui";
            ts2[2] = "月y艮g辶z";
            mf11[3] = "蜕";
            mf12[3] = "4444";
            mf10[3] = "tclx";
            qp2[3] = "tui";
            ts2[3] = "虫c丷l兄x";
            mf11[4] = "颓";
            mf12[4] = "4444";
            mf10[4] = "ttcb";
            qp2[4] = "tui";
            ts2[4] = "秃t厂c贝b";
            mf11[5] = "褪";
            mf12[5] = "55555";
            // The first four letters match 腿 at index 2, "tygz", because 月 and 衤 both carry y and
            // both breakdowns continue 艮g辶z. Only the fifth letter, d from 丶, tells the two codes
            // apart.
            mf10[5] = "tygzd";
            qp2[5] = "tui";
            ts2[5] = "衤y艮g辶z丶d";
            mf11[6] = "煺";
            mf12[6] = "666666";
            mf10[6] = "thgz";
            qp2[6] = "tui";
            ts2[6] = "火h艮g辶z";
        }

        /// <summary>
        /// Writes 8 rows, indices 0 to 7, with qp2 "tun". The runs are "333" (0–4), "4444" (5–6)
        /// and "666666" (7).
        /// </summary>
        public static void tun1()
        {
            mf11[0] = "囤";
            mf12[0] = "333";
            mf10[0] = "tkqk";
            qp2[0] = "tun";
            ts2[0] = "口k七q凵k";
            mf11[1] = "屯";
            mf12[1] = "333";
            mf10[1] = "tqvs";
            qp2[1] = "tun";
            ts2[1] = "七qㄥv丨s";
            mf11[2] = "氽";
            mf12[2] = "333";
            mf10[2] = "trzn";
            qp2[2] = "tun";
            ts2[2] = "人r亅z╰n";
            mf11[3] = "吞";
            mf12[3] = "333";
            mf10[3] = "ttjh";
            qp2[3] = "tun";
            ts2[3] = "天t冂j一h";
            mf11[4] = "豚";
            mf12[4] = "333";
            mf10[4] = "tycn";
            qp2[4] = "tun";
            ts2[4] = "月y厂c╰n";
            mf11[5] = "臀";
            mf12[5] = "4444";
            mf10[5] = "tdje";
            qp2[5] = "tun";
            ts2[5] = "殿d冂j二e";
            mf11[6] = "饨";
            mf12[6] = "4444";
            mf10[6] = "tsqk";
            qp2[6] = "tun";
            ts2[6] = "饣s七q凵k";
            mf11[7] = "暾";
            mf12[7] = "666666";
            mf10[7] = "trxf";
            qp2[7] = "tun";
            ts2[7] = "日r享x攵f";
        }

        /// <summary>
        /// Writes 23 rows, indices 0 to 22, with qp2 "tuo". The "4444" run holds only index 15,
        /// between "333" at 0–14 and "666666" at 16–22.
        /// </summary>
        public static void tuo1()
        {
            mf11[0] = "陀";
            mf12[0] = "333";
            mf10[0] = "tegb";
            qp2[0] = "tuo";
            ts2[0] = "阝e宀g匕b";
            mf11[1] = "唾";
            mf12[1] = "333";
            mf10[1] = "tkqe";
            qp2[1] = "tuo";
            ts2[1] = "口k千q二e";
            mf11[2] = "椭";
            mf12[2] = "333";
            mf10[2] = "tmey";
            qp2[2] = "tuo";
            ts2[2] = "木m阝e有y";
            mf11[3] = "驼";
            mf12[3] = "333";
            mf10[3] = "tmgb";
            qp2[3] = "tuo";
            ts2[3] = "马m宀g匕b";
            mf11[4] = "驮";
            mf12[4] = "333";
            mf10[4] = "tmzn";
            qp2[4] = "tuo";
            ts2[4] = "马m\uE816z╰n";
            mf11[5] = "鸵";
            mf12[5] = "333";
            mf10[5] = "tngb";
            qp2[5] = "tuo";
            ts2[5] = "鸟n宀g匕b";
            mf11[6] = "沱";
            mf12[6] = "333";
            mf10[6] = "tsgb";
            qp2[6] = "tuo";
            ts2[6] = "氵s宀g匕b";
            mf11[7] = "砣";
            mf12[7] = "333";
            // The extra component 厂c makes this code "tsgbc", and the four-letter code "tsgb" of 沱
            // at index 6 is its prefix. A lookup that matches by prefix would return both rows.
            mf10[7] = "tsgbc";
            qp2[7] = "tuo";
            ts2[7] = "石s宀g匕b厂c";
            mf11[8] = "妥";
            mf12[8] = "333";
            mf10[8] = "tsvc";
            qp2[8] = "tuo";
            ts2[8] = "爫sくvㄏc";
            mf11[9] = "拖";
            mf12[9] = "333";
            mf10[9] = "ttbw";
            qp2[9] = "tuo";
            ts2[9] = "扌t卜b乙w";
            mf11[10] = "拓";
            mf12[10] = "333";
            mf10[10] = "ttck";
            qp2[10] = "tuo";
            ts2[10] = "扌tㄏc口k";
            mf11[11] = "坨";
            mf12[11] = "333";
            mf10[11] = "ttgb";
            qp2[11] = "tuo";
            ts2[11] = "土t宀g匕b";
            mf11[12] = "托";
            mf12[12] = "333";
            mf10[12] = "ttpq";
            qp2[12] = "tuo";
            ts2[12] = "扌t丿p七q";
            mf11[13] = "脱";
            mf12[13] = "333";
            mf10[13] = "tylx";
            qp2[13] = "tuo";
            ts2[13] = "月y丷l兄x";
            mf11[14] = "跎";
            mf12[14] = "333";
            mf10[14] = "tzgb";
            qp2[14] = "tuo";
            ts2[14] = "⻊z宀g匕b";
            mf11[15] = "佗";
            mf12[15] = "4444";
            mf10[15] = "trgb";
            qp2[15] = "tuo";
            ts2[15] = "亻r宀g匕b";
            mf11[16] = "庹";
            mf12[16] = "666666";
            mf10[16] = "tgnc";
            qp2[16] = "tuo";
            ts2[16] = "广g廿n尺c";
            mf11[17] = "鼍";
            mf12[17] = "666666";
            mf10[17] = "tkkm";
            qp2[17] = "tuo";
            ts2[17] = "口k口k黾m";
            mf11[18] = "柝";
            mf12[18] = "666666";
            mf10[18] = "tmjd";
            qp2[18] = "tuo";
            ts2[18] = "木m斤j丶d";
            mf11[19] = "乇";
            mf12[19] = "666666";
            mf10[19] = "tphv";
            qp2[19] = "tuo";
            ts2[19] = "丿p一h乚v";
            mf11[20] = "橐";
            mf12[20] = "666666";
            mf10[20] = "tskm";
            qp2[20] = "tuo";
            ts2[20] = "十s口k木m";
            mf11[21] = "酡";
            mf12[21] = "666666";
            mf10[21] = "tygb";
            qp2[21] = "tuo";
            ts2[21] = "酉y宀g匕b";
            mf11[22] = "箨";
            mf12[22] = "666666";
            mf10[22] = "tzts";
            qp2[22] = "tuo";
            ts2[22] = "竹z扌t十s";
        }

        /// <summary>
        /// Writes only 2 rows, indices 0 and 1, with qp2 "wai". This is the smallest table here,
        /// and it jumps from "22" straight to "4444" with no "333" row.
        /// </summary>
        public static void wai1()
        {
            mf11[0] = "外";
            mf12[0] = "22";
            mf10[0] = "wxsd";
            qp2[0] = "wai";
            ts2[0] = "夕x丨s丶d";
            mf11[1] = "歪";
            mf12[1] = "4444";
            mf10[1] = "wbgs";
            qp2[1] = "wai";
            ts2[1] = "不b工g丨s";
        }

        /// <summary>
        /// Writes 26 rows, indices 0 to 25, with qp2 "wan". All five mf12 lengths appear: "22"
        /// (0–4), "333" (5–16), "4444" (17–20), "55555" (21) and "666666" (22–25).
        /// </summary>
        public static void wan1()
        {
            mf11[0] = "完";
            mf12[0] = "22";
            mf10[0] = "wgee";
            qp2[0] = "wan";
            ts2[0] = "宀g二e儿e";
            mf11[1] = "万";
            mf12[1] = "22";
            mf10[1] = "whpz";
            qp2[1] = "wan";
            ts2[1] = "一h丿p\uE818z";
            mf11[2] = "晚";
            mf12[2] = "22";
            mf10[2] = "wrde";
            qp2[2] = "wan";
            ts2[2] = "日r\uE81Cd儿e";
            mf11[3] = "玩";
            mf12[3] = "22";
            mf10[3] = "wwee";
            qp2[3] = "wan";
            ts2[3] = "王w二e儿e";
            mf11[4] = "弯";
            mf12[4] = "22";
            mf10[4] = "wygw";
            qp2[4] = "wan";
            ts2[4] = "亦yコgㄣw";
            mf11[5] = "皖";
            mf12[5] = "333";
            mf10[5] = "wbgy";
            qp2[5] = "wan";
            ts2[5] = "白b宀g元y";
            mf11[6] = "蜿";
            mf12[6] = "333";
            mf10[6] = "wcgw";
            qp2[6] = "wan";
            ts2[6] = "虫c宀g夗w";
            mf11[7] = "婉";
            mf12[7] = "333";
            mf10[7] = "wngw";
            qp2[7] = "wan";
            ts2[7] = "女n宀g夗w";
            mf11[8] = "碗";
            mf12[8] = "333";
            mf10[8] = "wsgw";
            qp2[8] = "wan";
            ts2[8] = "石s宀g夗w";
            mf11[9] = "湾";
            mf12[9] = "333";
            mf10[9] = "wsyg";
            qp2[9] = "wan";
            ts2[9] = "氵s亦y弓g";
            mf11[10] = "挽";
            mf12[10] = "333";
            mf10[10] = "wtde";
            qp2[10] = "wan";
            ts2[10] = "扌t\uE81Cd儿e";
            mf11[11] = "畹";
            mf12[11] = "333";
            mf10[11] = "wtgw";
            qp2[11] = "wan";
            ts2[11] = "田t宀g夗w";
            mf11[12] = "丸";
            mf12[12] = "333";
            mf10[12] = "wwpd";
            qp2[12] = "wan";
            ts2[12] = "乙w丿p丶d";
            mf11[13] = "惋";
            mf12[13] = "333";
            mf10[13] = "wxgw";
            qp2[13] = "wan";
            ts2[13] = "忄x宀g夗w";
            mf11[14] = "顽";
            mf12[14] = "333";
            mf10[14] = "wycb";
            qp2[14] = "wan";
            ts2[14] = "元y厂c贝b";
            mf11[15] = "腕";
            mf12[15] = "333";
            // This is a five-letter code inside the "333" run. The breakdown 月y宀g夗w冂j gives y, g,
            // w and j after the leading w.
            mf10[15] = "wygwj";
            qp2[15] = "wan";
            ts2[15] = "月y宀g夗w冂j";
            mf11[16] = "脘";
            mf12[16] = "333";
            mf10[16] = "wygy";
            qp2[16] = "wan";
            ts2[16] = "月y宀g元y";
            mf11[17] = "豌";
            mf12[17] = "4444";
            mf10[17] = "wdgw";
            qp2[17] = "wan";
            ts2[17] = "豆d宀g夗w";
            mf11[18] = "宛";
            mf12[18] = "4444";
            mf10[18] = "wgxj";
            qp2[18] = "wan";
            ts2[18] = "宀g夕x\uE81Dj";
            mf11[19] = "烷";
            mf12[19] = "4444";
            mf10[19] = "whgy";
            qp2[19] = "wan";
            ts2[19] = "火h宀g元y";
            mf11[20] = "纨";
            mf12[20] = "4444";
            mf10[20] = "wsjd";
            qp2[20] = "wan";
            ts2[20] = "纟s九j丶d";
            mf11[21] = "菀";
            mf12[21] = "55555";
            mf10[21] = "wcgwh";
            qp2[21] = "wan";
            ts2[21] = "艹c宀g夗w一h";
            mf11[22] = "芄";
            mf12[22] = "666666";
            mf10[22] = "wcjd";
            qp2[22] = "wan";
            ts2[22] = "艹c九j丶d";
            mf11[23] = "绾";
            mf12[23] = "666666";
            mf10[23] = "wsgg";
            qp2[23] = "wan";
            ts2[23] = "纟s宀gコg";
            mf11[24] = "琬";
            mf12[24] = "666666";
            mf10[24] = "wwgw";
            qp2[24] = "wan";
            ts2[24] = "王w宀g夗w";
            mf11[25] = "剜";
            mf12[25] = "666666";
            // The first component here is a whole character, 宛, carrying w. The letters w, s, z
            // and g after the leading w give "wwszg".
            mf10[25] = "wwszg";
            qp2[25] = "wan";
            ts2[25] = "宛w丨s亅z宀g";
        }

        /// <summary>
        /// Writes 59 rows, indices 0 to 58, with qp2 "wei". This is the largest table, so every
        /// array needs at least 59 slots, or the assignment at index 58 throws
        /// IndexOutOfRangeException. The runs are "22" (0), "333" (1–29), "4444" (30–44), "55555"
        /// (45–47) and "666666" (48–58). Within a run the mf10 codes are not kept in order; for
        /// example, wzsh at 26 is followed by wcsf at 27.
        /// </summary>
        public static void wei1()
        {
            mf11[0] = "唯";
            mf12[0] = "22";
            mf10[0] = "wkzh";
            qp2[0] = "wei";
            ts2[0] = "口k住z一h";
            mf11[1] = "痿";
            mf12[1] = "333";
            mf10[1] = "wbhn";
            qp2[1] = "wei";
            ts2[1] = "疒b禾h女n";
            mf11[2] = "薇";
            mf12[2] = "333";
            mf10[2] = "wccf";
            qp2[2] = "wei";
            ts2[2] = "艹c彳c攵f";
            mf11[3] = "萎";
            mf12[3] = "333";
            mf10[3] = "wchn";
            qp2[3] = "wei";
            ts2[3] = "艹c禾h女n";
            mf11[4] = "危";
            mf12[4] = "333";
            mf10[4] = "wdcj";
            qp2[4] = "wei";
            ts2[4] = "\uE81Cd厂c\uE81Dj";
            mf11[5] = "未";
            mf12[5] = "333";
            mf10[5] = "wesb";
            qp2[5] = "wei";
            ts2[5] = "二e丨s八b";
            mf11[6] = "煨";
            mf12[6] = "333";
            mf10[6] = "whty";
            qp2[6] = "wei";
            ts2[6] = "火h田t底y";
            mf11[7] = "委";
            mf12[7] = "333";
            mf10[7] = "whvc";
            qp2[7] = "wei";
            ts2[7] = "禾hくvㄏc";
            mf11[8] = "帷";
            mf12[8] = "333";
            mf10[8] = "wjzh";
            qp2[8] = "wei";
            ts2[8] = "巾j住z一h";
            mf11[9] = "味";
            mf12[9] = "333";
            mf10[9] = "wkex";
            qp2[9] = "wei";
            ts2[9] = "口k二e小x";
            mf11[10] = "喂";
            mf12[10] = "333";
            mf10[10] = "wkty";
            qp2[10] = "wei";
            ts2[10] = "口k田t底y";
            mf11[11] = "为";
            mf12[11] = "333";
            mf10[11] = "wlpz";
            qp2[11] = "wei";
            ts2[11] = "丷l丿p\uE818z";
            mf11[12] = "桅";
            mf12[12] = "333";
            mf10[12] = "wmdj";
            qp2[12] = "wei";
            ts2[12] = "木m\uE81Cd\uE81Dj";
            mf11[13] = "猥";
            mf12[13] = "333";
            mf10[13] = "wqty";
            qp2[13] = "wei";
            ts2[13] = "犭q田t底y";
            mf11[14] = "伟";
            mf12[14] = "333";
            mf10[14] = "wres";
            qp2[14] = "wei";
            ts2[14] = "亻r二e丨s";
            mf11[15] = "伪";
            mf12[15] = "333";
            mf10[15] = "wrll";
            qp2[15] = "wei";
            ts2[15] = "亻r冫l力l";
            mf11[16] = "纬";
            mf12[16] = "333";
            mf10[16] = "wses";
            qp2[16] = "wei";
            ts2[16] = "纟s二e丨s";
            mf11[17] = "尉";
            mf12[17] = "333";
            mf10[17] = "wssc";
            qp2[17] = "wei";
            ts2[17] = "尸s示s寸c";
            mf11[18] = "尾";
            mf12[18] = "333";
            mf10[18] = "wsth";
            qp2[18] = "wei";
            ts2[18] = "尸s乇t一h";
            mf11[19] = "维";
            mf12[19] = "333";
            // The code "wszhv" carries the fifth letter v from ㄥ. Its first four letters are the
            // same as the code "wszh" written at index 56.
            mf10[19] = "wszhv";
            qp2[19] = "wei";
            ts2[19] = "纟s住z一hㄥv";
            mf11[20] = "畏";
            mf12[20] = "333";
            mf10[20] = "wthy";
            qp2[20] = "wei";
            ts2[20] = "田t一h底y";
            mf11[21] = "胃";
            mf12[21] = "333";
            mf10[21] = "wtje";
            qp2[21] = "wei";
            ts2[21] = "田t冂j二e";
            mf11[22] = "违";
            mf12[22] = "333";
            mf10[22] = "wwdw";
            qp2[22] = "wei";
            ts2[22] = "韦w丶d乀w";
            mf11[23] = "逶";
            mf12[23] = "333";
            // The code "wwdw" of 违 at index 22 is the prefix of this row's code. The added 禾h
            // supplies the fifth letter.
            mf10[23] = "wwdwh";
            qp2[23] = "wei";
            ts2[23] = "委w丶d乀w禾h";
            mf11[24] = "诿";
            mf12[24] = "333";
            mf10[24] = "wyhn";
            qp2[24] = "wei";
            ts2[24] = "讠y禾h女n";
            mf11[25] = "谓";
            mf12[25] = "333";
            mf10[25] = "wyty";
            qp2[25] = "wei";
            ts2[25] = "讠y田t月y";
            mf11[26] = "卫";
            mf12[26] = "333";
            mf10[26] = "wzsh";
            qp2[26] = "wei";
            ts2[26] = "\uE818z丨s一h";
            mf11[27] = "微";
            mf12[27] = "333";
            mf10[27] = "wcsf";
            qp2[27] = "wei";
            ts2[27] = "彳c山s攵f";
            mf11[28] = "围";
            mf12[28] = "333";
            // Two 丨s components in a row give a doubled s, so the letters are e, s and s after k.
            // The same pattern gives "wjess" at index 50.
            mf10[28] = "wkess";
            qp2[28] = "wei";
            ts2[28] = "口k二e丨s丨s";
            mf11[29] = "位";
            mf12[29] = "333";
            mf10[29] = "wrth";
            qp2[29] = "wei";
            ts2[29] = "亻r亠t一h";
            mf11[30] = "炜";
            mf12[30] = "4444";
            mf10[30] = "whes";
            qp2[30] = "wei";
            ts2[30] = "火h二e丨s";
            mf11[31] = "嵬";
            mf12[31] = "4444";
            mf10[31] = "wsbm";
            qp2[31] = "wei";
            ts2[31] = "山s白b厶m";
            mf11[32] = "玮";
            mf12[32] = "4444";
            mf10[32] = "wwes";
            qp2[32] = "wei";
            ts2[32] = "王w二e丨s";
            mf11[33] = "苇";
            mf12[33] = "4444";
            mf10[33] = "wces";
            qp2[33] = "wei";
            ts2[33] = "艹c二e丨s";
            mf11[34] = "蔚";
            mf12[34] = "4444";
            mf10[34] = "wcsc";
            qp2[34] = "wei";
            ts2[34] = "艹c尸s寸c";
            mf11[35] = "葳";
            mf12[35] = "4444";
            mf10[35] = "wcxn";
            qp2[35] = "wei";
            ts2[35] = "艹c戌x女n";
            mf11[36] = "韦";
            mf12[36] = "4444";
            mf10[36] = "wezs";
            qp2[36] = "wei";
            ts2[36] = "二e\uE818z丨s";
            mf11[37] = "闱";
            mf12[37] = "4444";
            mf10[37] = "wmes";
            qp2[37] = "wei";
            ts2[37] = "门m二e丨s";
            mf11[38] = "娓";
            mf12[38] = "4444";
            mf10[38] = "wnsm";
            qp2[38] = "wei";
            ts2[38] = "女n尸s毛m";
            mf11[39] = "偎";
            mf12[39] = "4444";
            mf10[39] = "wrty";
            qp2[39] = "wei";
            ts2[39] = "亻r田t底y";
            mf11[40] = "渭";
            mf12[40] = "4444";
            mf10[40] = "wsty";
            qp2[40] = "wei";
            ts2[40] = "氵s田t月y";
            mf11[41] = "巍";
            mf12[41] = "4444";
            mf10[41] = "wswg";
            qp2[41] = "wei";
            ts2[41] = "山s委w鬼g";
            mf11[42] = "魏";
            mf12[42] = "4444";
            mf10[42] = "wwbm";
            qp2[42] = "wei";
            ts2[42] = "委w白b厶m";
            mf11[43] = "威";
            mf12[43] = "4444";
            mf10[43] = "wxvc";
            qp2[43] = "wei";
            ts2[43] = "戌xくvㄏc";
            mf11[44] = "惟";
            mf12[44] = "4444";
            mf10[44] = "wxzh";
            qp2[44] = "wei";
            ts2[44] = "忄x住z一h";
            mf11[45] = "猬";
            mf12[45] = "55555";
            mf10[45] = "wqtyp";
            qp2[45] = "wei";
            ts2[45] = "犭q田t月y丿p";
            mf11[46] = "潍";
            mf12[46] = "55555";
            mf10[46] = "wsszv";
            qp2[46] = "wei";
            ts2[46] = "氵s纟s隹zㄥv";
            mf11[47] = "慰";
            mf12[47] = "55555";
            mf10[47] = "wwsvs";
            qp2[47] = "wei";
            // A whole character, 尉, appears as a component carrying w. That w follows the leading
            // w, which is why the code starts with "ww".
            ts2[47] = "尉w氵s乚v尸s";
            mf11[48] = "隈";
            mf12[48] = "666666";
            mf10[48] = "wety";
            qp2[48] = "wei";
            ts2[48] = "阝e田t底y";
            mf11[49] = "軎";
            mf12[49] = "666666";
            mf10[49] = "wfkk";
            qp2[49] = "wei";
            ts2[49] = "丰f口k口k";
            mf11[50] = "帏";
            mf12[50] = "666666";
            mf10[50] = "wjess";
            qp2[50] = "wei";
            ts2[50] = "巾j二e丨s丨s";
            mf11[51] = "韪";
            mf12[51] = "666666";
            mf10[51] = "wsesr";
            qp2[51] = "wei";
            ts2[51] = "是s二e丨s日r";
            mf11[52] = "涠";
            mf12[52] = "666666";
            mf10[52] = "wskw";
            qp2[52] = "wei";
            ts2[52] = "氵s口k韦w";
            mf11[53] = "沩";
            mf12[53] = "666666";
            mf10[53] = "wsll";
            qp2[53] = "wei";
            ts2[53] = "氵s冫l力l";
            mf11[54] = "洧";
            mf12[54] = "666666";
            mf10[54] = "wsme";
            qp2[54] = "wei";
            ts2[54] = "氵s冇m二e";
            mf11[55] = "崴";
            mf12[55] = "666666";
            mf10[55] = "wsxn";
            qp2[55] = "wei";
            ts2[55] = "山s戌x女n";
            mf11[56] = "囗";
            mf12[56] = "666666";
            // This four-letter code is also the prefix of 维's "wszhv" at index 19, so the same
            // table holds two rows that a prefix match on "wszh" would both return.
            mf10[56] = "wszh";
            qp2[56] = "wei";
            ts2[56] = "丨s\uE818z一h";
            mf11[57] = "鲔";
            mf12[57] = "666666";
            mf10[57] = "wyme";
            qp2[57] = "wei";
            ts2[57] = "鱼y冇m二e";
            mf11[58] = "艉";
            mf12[58] = "666666";
            // This is the last row written, index 58. Slot 59 and any later slots are not touched
            // by this method.
            mf10[58] = "wzsm";
            qp2[58] = "wei";
            ts2[58] = "舟z尸s毛m";
        }

    }
}
