/*
 * Fills five parallel static string arrays with entries, with one method per three-letter key. At
 * each index, a method writes a two-character word to p_c2, a digit string to p_c3, an
 * eight-letter code to p_c1, the key to p_qp1 and a syllable to p_qp2. Every method starts at
 * index 0, fills consecutive slots and leaves higher slots untouched, so after a call the arrays
 * hold that call's entries up to its count. Within each method, entries run in ascending numeric
 * order of p_c3, and ties are ordered alphabetically by p_c1. No method reads another's output or
 * depends on call order, and none records how many slots it filled.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes only slot 0, so no ordering applies. Slots 1 and up keep what an earlier call put
        /// there: after xem1 then xek1, indices 1 to 3 still hold the last three xem entries.
        /// </summary>
        public static void xek1()
        {
            // In each entry shown, the second character's Mandarin reading matches the syllable
            // written to p_qp2 at the same index; here 尔 goes with "er".
            p_c2[0] = "呷尔";
            p_c3[0] = "4320";
            // Every p_c1 code is eight letters long and begins with the same three letters that go
            // into p_qp1.
            p_c1[0] = "xekdrzsb";
            // The key is the method name without its trailing 1, and every entry a method writes
            // carries that same key.
            p_qp1[0] = "xek";
            p_qp2[0] = "er";
        }
        /// <summary>
        /// One entry, with the same shape as xek1. Only slot 0 changes, and p_qp2 is again "er".
        /// </summary>
        public static void xel1()
        {
            p_c2[0] = "心儿";
            p_c3[0] = "340";
            p_c1[0] = "xelpvvdv";
            p_qp1[0] = "xel";
            p_qp2[0] = "er";
        }
        /// <summary>
        /// Four entries at indices 0 to 3, ordered by p_c3: 340 first, then two 620 entries, then
        /// 54020. The two 620 entries tie, so p_c1 decides: xemnrshd sorts before xemwrshh.
        /// </summary>
        public static void xem1()
        {
            p_c2[0] = "湘鄂";
            p_c3[0] = "340";
            p_c1[0] = "xemerwhs";
            p_qp1[0] = "xem";
            p_qp2[0] = "e";
            p_c2[1] = "湘娥";
            p_c3[1] = "620";
            p_c1[1] = "xemnrshd";
            p_qp1[1] = "xem";
            p_qp2[1] = "e";
            p_c2[2] = "湘鹅";
            p_c3[2] = "620";
            p_c1[2] = "xemwrshh";
            p_qp1[2] = "xem";
            p_qp2[2] = "e";
            // The first character differs from the other three entries while the key stays xem, so
            // one key can hold words that do not share a leading character.
            p_c2[3] = "楔蛾";
            p_c3[3] = "54020";
            p_c1[3] = "xemcfsdd";
            p_qp1[3] = "xem";
            p_qp2[3] = "e";
        }
        /// <summary>
        /// Single entry at slot 0 with p_c3 "60". Higher slots are not cleared.
        /// </summary>
        public static void xen1()
        {
            p_c2[0] = "先二";
            p_c3[0] = "60";
            p_c1[0] = "xenhphvh";
            p_qp1[0] = "xen";
            p_qp2[0] = "er";
        }
        /// <summary>
        /// Two entries with different p_qp2 values, "er" then "e", so entries under one key can end
        /// in different syllables. Their order follows p_c3, 60 before 340, not the syllable.
        /// </summary>
        public static void xep1()
        {
            p_c2[0] = "向二";
            p_c3[0] = "60";
            p_c1[0] = "xephjhkh";
            p_qp1[0] = "xep";
            p_qp2[0] = "er";
            p_c2[1] = "向俄";
            p_c3[1] = "340";
            p_c1[1] = "xeprjskd";
            p_qp1[1] = "xep";
            p_qp2[1] = "e";
        }
        /// <summary>
        /// Three entries whose p_c3 values 60, 340 and 620 already rise, so no tie needs p_c1 to
        /// settle it.
        /// </summary>
        public static void xeq1()
        {
            p_c2[0] = "新二";
            p_c3[0] = "60";
            p_c1[0] = "xeqhchsh";
            p_qp1[0] = "xeq";
            p_qp2[0] = "er";
            p_c2[1] = "新鹅";
            p_c3[1] = "340";
            p_c1[1] = "xeqwcssh";
            p_qp1[1] = "xeq";
            p_qp2[1] = "e";
            p_c2[2] = "熏鹅";
            p_c3[2] = "620";
            p_c1[2] = "xeqwsshh";
            p_qp1[2] = "xeq";
            p_qp2[2] = "e";
        }
        /// <summary>
        /// 321 comes before 620 by numeric value; both entries carry "er".
        /// </summary>
        public static void xer1()
        {
            p_c2[0] = "显而";
            p_c3[0] = "321";
            p_c1[0] = "xercxjhd";
            p_qp1[0] = "xer";
            p_qp2[0] = "er";
            p_c2[1] = "修尔";
            p_c3[1] = "620";
            p_c1[1] = "xerdszsb";
            p_qp1[1] = "xer";
            p_qp2[1] = "er";
        }
        /// <summary>
        /// Nine entries at indices 0 to 8, so each of the five arrays needs at least nine slots.
        /// Otherwise the write to index 8 throws IndexOutOfRangeException after slots 0 to 7 are
        /// already filled.
        /// </summary>
        public static void xes1()
        {
            p_c2[0] = "学而";
            p_c3[0] = "321";
            p_c1[0] = "xescgjzd";
            p_qp1[0] = "xes";
            p_qp2[0] = "er";
            p_c2[1] = "溪二";
            p_c3[1] = "340";
            p_c1[1] = "xeshshdh";
            p_qp1[1] = "xes";
            p_qp2[1] = "er";
            p_c2[2] = "续二";
            p_c3[2] = "340";
            p_c1[2] = "xeshshmh";
            p_qp1[2] = "xes";
            p_qp2[2] = "er";
            // This "e" entry sits among "er" entries because placement follows p_c3 and then p_c1,
            // not p_qp2. Among the 340 entries, xeshshdh, xeshshmh and xesylshv run
            // alphabetically.
            p_c2[3] = "喜恶";
            p_c3[3] = "340";
            p_c1[3] = "xesylshv";
            p_qp1[3] = "xes";
            p_qp2[3] = "e";
            p_c2[4] = "喜尔";
            p_c3[4] = "620";
            p_c1[4] = "xesdlzhb";
            p_qp1[4] = "xes";
            p_qp2[4] = "er";
            p_c2[5] = "馅儿";
            p_c3[5] = "620";
            p_c1[5] = "xespdvjv";
            p_qp1[5] = "xes";
            p_qp2[5] = "er";
            p_c2[6] = "喜儿";
            p_c3[6] = "620";
            p_c1[6] = "xesplvhv";
            p_qp1[6] = "xes";
            p_qp2[6] = "er";
            p_c2[7] = "线耳";
            p_c3[7] = "620";
            p_c1[7] = "xessgdhh";
            p_qp1[7] = "xes";
            p_qp2[7] = "er";
            p_c2[8] = "馨儿";
            // "4320" is placed after all the "620" entries, so the order compares numeric values.
            // As plain strings, "4320" would sort before "620".
            p_c3[8] = "4320";
            p_c1[8] = "xesphvrv";
            p_qp1[8] = "xes";
            p_qp2[8] = "er";
        }
        /// <summary>
        /// Single entry at slot 0.
        /// </summary>
        public static void xet1()
        {
            p_c2[0] = "幸而";
            p_c3[0] = "41";
            p_c1[0] = "xetcljgd";
            p_qp1[0] = "xet";
            p_qp2[0] = "er";
        }
        /// <summary>
        /// Two entries, 340 before 50320. The larger p_c3 goes with the "en" syllable here.
        /// </summary>
        public static void xew1()
        {
            p_c2[0] = "西二";
            p_c3[0] = "340";
            p_c1[0] = "xewhjhhh";
            p_qp1[0] = "xew";
            p_qp2[0] = "er";
            p_c2[1] = "西恩";
            p_c3[1] = "50320";
            p_c1[1] = "xewyjshv";
            p_qp1[1] = "xew";
            p_qp2[1] = "en";
        }
        /// <summary>
        /// Eight entries at indices 0 to 7. "22" precedes "321" numerically, and the 620 and 50320
        /// pairs are each ordered by p_c1.
        /// </summary>
        public static void xex1()
        {
            p_c2[0] = "想而";
            p_c3[0] = "22";
            p_c1[0] = "xexcsjvd";
            p_qp1[0] = "xex";
            p_qp2[0] = "er";
            p_c2[1] = "悬而";
            p_c3[1] = "321";
            // Same p_c1 as index 0 but a different word and p_c3, so p_c1 alone does not pick out
            // one entry in this method.
            p_c1[1] = "xexcsjvd";
            p_qp1[1] = "xex";
            p_qp2[1] = "er";
            p_c2[2] = "性恶";
            p_c3[2] = "340";
            p_c1[2] = "xexynshv";
            p_qp1[2] = "xex";
            p_qp2[2] = "e";
            p_c2[3] = "凶恶";
            p_c3[3] = "340";
            p_c1[3] = "xexyvssv";
            p_qp1[3] = "xex";
            p_qp2[3] = "e";
            p_c2[4] = "肖尔";
            p_c3[4] = "620";
            p_c1[4] = "xexdjzeb";
            p_qp1[4] = "xex";
            p_qp2[4] = "er";
            p_c2[5] = "希尔";
            p_c3[5] = "620";
            p_c1[5] = "xexdzzjb";
            p_qp1[5] = "xex";
            p_qp2[5] = "er";
            // The two "en" entries come last because 50320 exceeds every other p_c3 value here.
            // Between them, xexyjsev sorts before xexyzsjv.
            p_c2[6] = "肖恩";
            p_c3[6] = "50320";
            p_c1[6] = "xexyjsev";
            p_qp1[6] = "xex";
            p_qp2[6] = "en";
            p_c2[7] = "希恩";
            p_c3[7] = "50320";
            p_c1[7] = "xexyzsjv";
            p_qp1[7] = "xex";
            p_qp2[7] = "en";
        }
        /// <summary>
        /// Four entries: two 620 entries, then 50040, then 50320. As numbers, 50040 is less than
        /// 50320, which sets the last two positions.
        /// </summary>
        public static void xey1()
        {
            p_c2[0] = "谢尔";
            p_c3[0] = "620";
            p_c1[0] = "xeydszcb";
            p_qp1[0] = "xey";
            p_qp2[0] = "er";
            p_c2[1] = "雪儿";
            p_c3[1] = "620";
            p_c1[1] = "xeypgvhv";
            p_qp1[1] = "xey";
            p_qp2[1] = "er";
            p_c2[2] = "邪恶";
            p_c3[2] = "50040";
            p_c1[2] = "xeyywssv";
            p_qp1[2] = "xey";
            p_qp2[2] = "e";
            p_c2[3] = "谢恩";
            p_c3[3] = "50320";
            p_c1[3] = "xeyysscv";
            p_qp1[3] = "xey";
            p_qp2[3] = "en";
        }
        /// <summary>
        /// Four entries ordered 41, 60, 340, 340. The tied pair goes by p_c1, with xezkpcdb before
        /// xezppvdv.
        /// </summary>
        public static void xez1()
        {
            p_c2[0] = "小而";
            p_c3[0] = "41";
            p_c1[0] = "xezcpjdd";
            p_qp1[0] = "xez";
            p_qp2[0] = "er";
            p_c2[1] = "小二";
            p_c3[1] = "60";
            p_c1[1] = "xezhphdh";
            p_qp1[1] = "xez";
            p_qp2[1] = "er";
            p_c2[2] = "小额";
            p_c3[2] = "340";
            p_c1[2] = "xezkpcdb";
            p_qp1[2] = "xez";
            p_qp2[2] = "e";
            p_c2[3] = "小儿";
            p_c3[3] = "340";
            p_c1[3] = "xezppvdv";
            p_qp1[3] = "xez";
            p_qp2[3] = "er";
        }
        /// <summary>
        /// Both entries have p_c3 "340", so p_c1 alone sets their order: xfbjhjfd before xfbyhjfy.
        /// From this key on, the p_qp2 syllables start with f.
        /// </summary>
        public static void xfb1()
        {
            p_c2[0] = "夏帆";
            p_c3[0] = "340";
            p_c1[0] = "xfbjhjfd";
            p_qp1[0] = "xfb";
            p_qp2[0] = "fan";
            p_c2[1] = "夏服";
            p_c3[1] = "340";
            p_c1[1] = "xfbyhjfy";
            p_qp1[1] = "xfb";
            p_qp2[1] = "fu";
        }
        /// <summary>
        /// Thirty-five entries at indices 0 to 34, so every target array needs at least 35 slots.
        /// With only 30, for example, indices 0 to 29 would be written before the write to 30
        /// throws IndexOutOfRangeException.
        /// </summary>
        public static void xfc1()
        {
            p_c2[0] = "行分";
            p_c3[0] = "60";
            p_c1[0] = "xfcbezzp";
            p_qp1[0] = "xfc";
            p_qp2[0] = "fen";
            p_c2[1] = "行房";
            p_c3[1] = "60";
            p_c1[1] = "xfchetzz";
            p_qp1[1] = "xfc";
            p_qp2[1] = "fang";
            p_c2[2] = "行风";
            p_c3[2] = "60";
            p_c1[2] = "xfcjepzd";
            p_qp1[2] = "xfc";
            p_qp2[2] = "feng";
            p_c2[3] = "行法";
            p_c3[3] = "60";
            p_c1[3] = "xfcsetzm";
            p_qp1[3] = "xfc";
            p_qp2[3] = "fa";
            p_c2[4] = "行方";
            p_c3[4] = "60";
            p_c1[4] = "xfctepzz";
            p_qp1[4] = "xfc";
            p_qp2[4] = "fang";
            // The run of five "60" entries ends here, and "321" comes next numerically. Those five
            // run alphabetically by p_c1, from xfcbezzp to xfctepzz.
            p_c2[5] = "蓄发";
            p_c3[5] = "321";
            p_c1[5] = "xfcvxptd";
            p_qp1[5] = "xfc";
            p_qp2[5] = "fa";
            p_c2[6] = "行贩";
            p_c3[6] = "340";
            p_c1[6] = "xfcbeczy";
            p_qp1[6] = "xfc";
            p_qp2[6] = "fan";
            p_c2[7] = "行丰";
            p_c3[7] = "340";
            p_c1[7] = "xfceehzs";
            p_qp1[7] = "xfc";
            p_qp2[7] = "feng";
            p_c2[8] = "行副";
            p_c3[8] = "340";
            p_c1[8] = "xfcfeszz";
            p_qp1[8] = "xfc";
            p_qp2[8] = "fu";
            p_c2[9] = "厢房";
            p_c3[9] = "340";
            p_c1[9] = "xfchmtmz";
            p_qp1[9] = "xfc";
            p_qp2[9] = "fang";
            p_c2[10] = "虾粉";
            p_c3[10] = "340";
            p_c1[10] = "xfcmhbbd";
            p_qp1[10] = "xfc";
            p_qp2[10] = "fen";
            p_c2[11] = "行佛";
            p_c3[11] = "340";
            p_c1[11] = "xfcregzd";
            p_qp1[11] = "xfc";
            p_qp2[11] = "fu";
            p_c2[12] = "循法";
            p_c3[12] = "340";
            p_c1[12] = "xfcsctmm";
            p_qp1[12] = "xfc";
            p_qp2[12] = "fa";
            p_c2[13] = "徐方";
            p_c3[13] = "340";
            p_c1[13] = "xfctrpxz";
            p_qp1[13] = "xfc";
            p_qp2[13] = "fang";
            p_c2[14] = "徐飞";
            p_c3[14] = "340";
            p_c1[14] = "xfcwrpxd";
            p_qp1[14] = "xfc";
            p_qp2[14] = "fei";
            // The "620" group begins here and runs through index 26, ordered by p_c1 from xfcbrrxf
            // to xfczrtxz.
            p_c2[15] = "徐复";
            p_c3[15] = "620";
            p_c1[15] = "xfcbrrxf";
            p_qp1[15] = "xfc";
            p_qp2[15] = "fu";
            p_c2[16] = "徐范";
            p_c3[16] = "620";
            p_c1[16] = "xfccrsxj";
            p_qp1[16] = "xfc";
            p_qp2[16] = "fan";
            p_c2[17] = "巡防";
            p_c3[17] = "620";
            p_c1[17] = "xfcedtwz";
            p_qp1[17] = "xfc";
            p_qp2[17] = "fang";
            p_c2[18] = "徐府";
            p_c3[18] = "620";
            p_c1[18] = "xfcgrrxc";
            p_qp1[18] = "xfc";
            p_qp2[18] = "fu";
            p_c2[19] = "徐帆";
            p_c3[19] = "620";
            p_c1[19] = "xfcjrjxd";
            p_qp1[19] = "xfc";
            p_qp2[19] = "fan";
            p_c2[20] = "徐峰";
            p_c3[20] = "620";
            p_c1[20] = "xfcsrfxf";
            p_qp1[20] = "xfc";
            p_qp2[20] = "feng";
            p_c2[21] = "徐福";
            p_c3[21] = "620";
            p_c1[21] = "xfcsrhxt";
            p_qp1[21] = "xfc";
            p_qp2[21] = "fu";
            p_c2[22] = "熙福";
            p_c3[22] = "620";
            p_c1[22] = "xfcsshht";
            p_qp1[22] = "xfc";
            p_qp2[22] = "fu";
            p_c2[23] = "萧峰";
            p_c3[23] = "620";
            p_c1[23] = "xfcsyfdf";
            p_qp1[23] = "xfc";
            p_qp2[23] = "feng";
            p_c2[24] = "巡抚";
            p_c3[24] = "620";
            p_c1[24] = "xfctdewe";
            p_qp1[24] = "xfc";
            p_qp2[24] = "fu";
            p_c2[25] = "徐坊";
            p_c3[25] = "620";
            p_c1[25] = "xfctrtxz";
            p_qp1[25] = "xfc";
            p_qp2[25] = "fang";
            p_c2[26] = "徐舫";
            p_c3[26] = "620";
            p_c1[26] = "xfczrtxz";
            p_qp1[26] = "xfc";
            p_qp2[26] = "fang";
            // After 620 come the two 4040 entries, then five 4320 entries, then the single 8020
            // entry at the end.
            p_c2[27] = "薛方";
            p_c3[27] = "4040";
            p_c1[27] = "xfcthpxz";
            p_qp1[27] = "xfc";
            p_qp2[27] = "fang";
            p_c2[28] = "薛飞";
            p_c3[28] = "4040";
            p_c1[28] = "xfcwhpxd";
            p_qp1[28] = "xfc";
            p_qp2[28] = "fei";
            p_c2[29] = "薛菲";
            p_c3[29] = "4320";
            p_c1[29] = "xfcchsxs";
            p_qp1[29] = "xfc";
            p_qp2[29] = "fei";
            p_c2[30] = "薛芳";
            p_c3[30] = "4320";
            p_c1[30] = "xfcchtxz";
            p_qp1[30] = "xfc";
            p_qp2[30] = "fang";
            p_c2[31] = "薛枫";
            p_c3[31] = "4320";
            p_c1[31] = "xfcmhjxx";
            p_qp1[31] = "xfc";
            p_qp2[31] = "feng";
            p_c2[32] = "徐枋";
            p_c3[32] = "4320";
            p_c1[32] = "xfcmrtxz";
            p_qp1[32] = "xfc";
            p_qp2[32] = "fang";
            p_c2[33] = "薪俸";
            p_c3[33] = "4320";
            p_c1[33] = "xfcrqfjs";
            p_qp1[33] = "xfc";
            p_qp2[33] = "feng";
            // Index 34 is the highest slot this method writes; slots above it keep earlier
            // contents.
            p_c2[34] = "薛锋";
            p_c3[34] = "8020";
            p_c1[34] = "xfcjhfxf";
            p_qp1[34] = "xfc";
            p_qp2[34] = "feng";
        }
        /// <summary>
        /// Three entries ordered 60, 620, 4320. Two of them share the syllable "fu" but differ in
        /// word and code.
        /// </summary>
        public static void xfd1()
        {
            p_c2[0] = "象房";
            p_c3[0] = "60";
            p_c1[0] = "xfdhktnz";
            p_qp1[0] = "xfd";
            p_qp2[0] = "fang";
            p_c2[1] = "贤夫";
            p_c3[1] = "620";
            p_c1[1] = "xfdeypbn";
            p_qp1[1] = "xfd";
            p_qp2[1] = "fu";
            p_c2[2] = "殉夫";
            p_c3[2] = "4320";
            p_c1[2] = "xfdebprn";
            p_qp1[2] = "xfd";
            p_qp2[2] = "fu";
        }
        /// <summary>
        /// Three entries, 340 then two 620 entries. The tied pair is ordered by p_c1, xfefrjer
        /// before xfesrfef.
        /// </summary>
        public static void xfe1()
        {
            p_c2[0] = "限幅";
            p_c3[0] = "340";
            p_c1[0] = "xfejjhyt";
            p_qp1[0] = "xfe";
            p_qp2[0] = "fu";
            p_c2[1] = "险费";
            p_c3[1] = "620";
            p_c1[1] = "xfefrjer";
            p_qp1[1] = "xfe";
            p_qp2[1] = "fei";
            p_c2[2] = "险峰";
            p_c3[2] = "620";
            p_c1[2] = "xfesrfef";
            p_qp1[2] = "xfe";
            p_qp2[2] = "feng";
        }
        /// <summary>
        /// Two entries, 340 before 620.
        /// </summary>
        public static void xff1()
        {
            p_c2[0] = "旋风";
            p_c3[0] = "340";
            p_c1[0] = "xffjbprd";
            p_qp1[0] = "xff";
            p_qp2[0] = "feng";
            p_c2[1] = "旋阀";
            p_c3[1] = "620";
            p_c1[1] = "xffmbrrg";
            p_qp1[1] = "xff";
            p_qp2[1] = "fa";
        }
        /// <summary>
        /// Fourteen entries at indices 0 to 13: one 321, six 340 entries ordered from xfggcrbc to
        /// xfgwzphd, then seven 620 entries.
        /// </summary>
        public static void xfg1()
        {
            p_c2[0] = "雄发";
            p_c3[0] = "321";
            p_c1[0] = "xfgvzphd";
            p_qp1[0] = "xfg";
            p_qp2[0] = "fa";
            p_c2[1] = "项府";
            p_c3[1] = "340";
            p_c1[1] = "xfggcrbc";
            p_qp1[1] = "xfg";
            p_qp2[1] = "fu";
            p_c2[2] = "宣房";
            p_c3[2] = "340";
            p_c1[2] = "xfghetrz";
            p_qp1[2] = "xfg";
            p_qp2[2] = "fang";
            p_c2[3] = "雄风";
            p_c3[3] = "340";
            p_c1[3] = "xfgjzphd";
            p_qp1[3] = "xfg";
            p_qp2[3] = "feng";
            p_c2[4] = "写法";
            p_c3[4] = "340";
            p_c1[4] = "xfgshthm";
            p_qp1[4] = "xfg";
            p_qp2[4] = "fa";
            p_c2[5] = "宪法";
            p_c3[5] = "340";
            p_c1[5] = "xfgsntem";
            p_qp1[5] = "xfg";
            p_qp2[5] = "fa";
            p_c2[6] = "雄飞";
            p_c3[6] = "340";
            p_c1[6] = "xfgwzphd";
            p_qp1[6] = "xfg";
            p_qp2[6] = "fei";
            p_c2[7] = "雄蜂";
            p_c3[7] = "620";
            p_c1[7] = "xfgczfhf";
            p_qp1[7] = "xfg";
            p_qp2[7] = "feng";
            p_c2[8] = "写封";
            p_c3[8] = "620";
            p_c1[8] = "xfgghshd";
            p_qp1[8] = "xfg";
            p_qp2[8] = "feng";
            p_c2[9] = "席佛";
            p_c3[9] = "620";
            p_c1[9] = "xfgrngjd";
            p_qp1[9] = "xfg";
            p_qp2[9] = "fu";
            p_c2[10] = "宣福";
            p_c3[10] = "620";
            p_c1[10] = "xfgsehrt";
            p_qp1[10] = "xfg";
            p_qp2[10] = "fu";
            p_c2[11] = "雄峰";
            p_c3[11] = "620";
            p_c1[11] = "xfgszfhf";
            p_qp1[11] = "xfg";
            p_qp2[11] = "feng";
            p_c2[12] = "宣抚";
            p_c3[12] = "620";
            p_c1[12] = "xfgteere";
            p_qp1[12] = "xfg";
            p_qp2[12] = "fu";
            p_c2[13] = "穴坊";
            p_c3[13] = "620";
            p_c1[13] = "xfgtptnz";
            p_qp1[13] = "xfg";
            p_qp2[13] = "fang";
        }
        /// <summary>
        /// Thirty-eight entries at indices 0 to 37, the most of any method here. Every target array
        /// must therefore hold at least 38 slots for this call to finish.
        /// </summary>
        public static void xfh1()
        {
            // "41" is the smallest p_c3 value here, so this entry takes slot 0, ahead of the seven
            // "60" entries.
            p_c2[0] = "下发";
            p_c3[0] = "41";
            p_c1[0] = "xfhvspdd";
            p_qp1[0] = "xfh";
            p_qp2[0] = "fa";
            p_c2[1] = "下分";
            p_c3[1] = "60";
            p_c1[1] = "xfhbszdp";
            p_qp1[1] = "xfh";
            p_qp2[1] = "fen";
            p_c2[2] = "下放";
            p_c3[2] = "60";
            p_c1[2] = "xfhfsbdx";
            p_qp1[2] = "xfh";
            p_qp2[2] = "fang";
            p_c2[3] = "下房";
            p_c3[3] = "60";
            p_c1[3] = "xfhhstdz";
            p_qp1[3] = "xfh";
            p_qp2[3] = "fang";
            p_c2[4] = "下风";
            p_c3[4] = "60";
            p_c1[4] = "xfhjspdd";
            p_qp1[4] = "xfh";
            p_qp2[4] = "feng";
            p_c2[5] = "下份";
            p_c3[5] = "60";
            p_c1[5] = "xfhrsbdd";
            p_qp1[5] = "xfh";
            p_qp2[5] = "fen";
            p_c2[6] = "下法";
            p_c3[6] = "60";
            p_c1[6] = "xfhsstdm";
            p_qp1[6] = "xfh";
            p_qp2[6] = "fa";
            p_c2[7] = "下方";
            p_c3[7] = "60";
            p_c1[7] = "xfhtspdz";
            p_qp1[7] = "xfh";
            p_qp2[7] = "fang";
            // Two "321" entries, ordered by p_c1: xfhvwppd before xfhvxpbd.
            p_c2[8] = "秀发";
            p_c3[8] = "321";
            p_c1[8] = "xfhvwppd";
            p_qp1[8] = "xfh";
            p_qp2[8] = "fa";
            p_c2[9] = "稀发";
            p_c3[9] = "321";
            p_c1[9] = "xfhvxpbd";
            p_qp1[9] = "xfh";
            p_qp2[9] = "fa";
            p_c2[10] = "下府";
            p_c3[10] = "340";
            p_c1[10] = "xfhgsrdc";
            p_qp1[10] = "xfh";
            p_qp2[10] = "fu";
            p_c2[11] = "香风";
            p_c3[11] = "340";
            p_c1[11] = "xfhjkphd";
            p_qp1[11] = "xfh";
            p_qp2[11] = "feng";
            p_c2[12] = "虚风";
            p_c3[12] = "340";
            p_c1[12] = "xfhjxphd";
            p_qp1[12] = "xfh";
            p_qp2[12] = "feng";
            p_c2[13] = "香粉";
            p_c3[13] = "340";
            p_c1[13] = "xfhmkbhd";
            p_qp1[13] = "xfh";
            p_qp2[13] = "fen";
            p_c2[14] = "下凡";
            p_c3[14] = "340";
            p_c1[14] = "xfhpswdd";
            p_qp1[14] = "xfh";
            p_qp2[14] = "fan";
            p_c2[15] = "下俯";
            p_c3[15] = "340";
            p_c1[15] = "xfhrsgdf";
            p_qp1[15] = "xfh";
            p_qp2[15] = "fu";
            p_c2[16] = "下付";
            p_c3[16] = "340";
            p_c1[16] = "xfhrssdd";
            p_qp1[16] = "xfh";
            p_qp2[16] = "fu";
            p_c2[17] = "下饭";
            p_c3[17] = "340";
            p_c1[17] = "xfhsscdy";
            p_qp1[17] = "xfh";
            p_qp2[17] = "fan";
            p_c2[18] = "下浮";
            p_c3[18] = "340";
            p_c1[18] = "xfhsssdz";
            p_qp1[18] = "xfh";
            p_qp2[18] = "fu";
            p_c2[19] = "下坊";
            p_c3[19] = "340";
            p_c1[19] = "xfhtstdz";
            p_qp1[19] = "xfh";
            p_qp2[19] = "fang";
            p_c2[20] = "下腹";
            p_c3[20] = "340";
            p_c1[20] = "xfhysbdf";
            p_qp1[20] = "xfh";
            p_qp2[20] = "fu";
            // The "620" group spans indices 21 to 36, alphabetical by p_c1 from xfhekhhs to
            // xfhykshs.
            p_c2[21] = "香丰";
            p_c3[21] = "620";
            p_c1[21] = "xfhekhhs";
            p_qp1[21] = "xfh";
            p_qp2[21] = "feng";
            p_c2[22] = "香附";
            p_c3[22] = "620";
            p_c1[22] = "xfhekrhc";
            p_qp1[22] = "xfh";
            p_qp2[22] = "fu";
            p_c2[23] = "秀甫";
            p_c3[23] = "620";
            p_c1[23] = "xfhfwjpd";
            p_qp1[23] = "xfh";
            p_qp2[23] = "fu";
            p_c2[24] = "香啡";
            p_c3[24] = "620";
            p_c1[24] = "xfhkkshs";
            p_qp1[24] = "xfh";
            p_qp2[24] = "fei";
            p_c2[25] = "香榧";
            p_c3[25] = "620";
            p_c1[25] = "xfhmkfhf";
            p_qp1[25] = "xfh";
            p_qp2[25] = "fei";
            p_c2[26] = "香枫";
            p_c3[26] = "620";
            p_c1[26] = "xfhmkjhx";
            p_qp1[26] = "xfh";
            p_qp2[26] = "feng";
            p_c2[27] = "香妃";
            p_c3[27] = "620";
            p_c1[27] = "xfhnkghv";
            p_qp1[27] = "xfh";
            p_qp2[27] = "fei";
            p_c2[28] = "香凡";
            p_c3[28] = "620";
            p_c1[28] = "xfhpkwhd";
            p_qp1[28] = "xfh";
            p_qp2[28] = "fan";
            p_c2[29] = "香峰";
            p_c3[29] = "620";
            p_c1[29] = "xfhskfhf";
            p_qp1[29] = "xfh";
            p_qp2[29] = "feng";
            p_c2[30] = "香福";
            p_c3[30] = "620";
            p_c1[30] = "xfhskhht";
            p_qp1[30] = "xfh";
            p_qp2[30] = "fu";
            p_c2[31] = "秀峰";
            p_c3[31] = "620";
            p_c1[31] = "xfhswfpf";
            p_qp1[31] = "xfh";
            p_qp2[31] = "feng";
            p_c2[32] = "稀饭";
            p_c3[32] = "620";
            p_c1[32] = "xfhsxcby";
            p_qp1[32] = "xfh";
            p_qp2[32] = "fan";
            p_c2[33] = "虚浮";
            p_c3[33] = "620";
            p_c1[33] = "xfhsxshz";
            p_qp1[33] = "xfh";
            p_qp2[33] = "fu";
            p_c2[34] = "煊坊";
            p_c3[34] = "620";
            p_c1[34] = "xfhtgtgz";
            p_qp1[34] = "xfh";
            p_qp2[34] = "fang";
            p_c2[35] = "香坊";
            p_c3[35] = "620";
            p_c1[35] = "xfhtkthz";
            p_qp1[35] = "xfh";
            p_qp2[35] = "fang";
            p_c2[36] = "香肥";
            p_c3[36] = "620";
            p_c1[36] = "xfhykshs";
            p_qp1[36] = "xfh";
            p_qp2[36] = "fei";
            // The only "4040" entry, which is the largest p_c3 value in this method, so it lands
            // last at index 37.
            p_c2[37] = "下枋";
            p_c3[37] = "4040";
            p_c1[37] = "xfhmstdz";
            p_qp1[37] = "xfh";
            p_qp2[37] = "fang";
        }
        /// <summary>
        /// Seventeen entries at indices 0 to 16, ordered 340, 620, 4021, 4040, 4320, then 604020.
        /// The 4021 entry precedes 4040 by numeric value.
        /// </summary>
        public static void xfj1()
        {
            p_c2[0] = "锡风";
            p_c3[0] = "340";
            p_c1[0] = "xfjjrpwd";
            p_qp1[0] = "xfj";
            p_qp2[0] = "feng";
            p_c2[1] = "锌粉";
            p_c3[1] = "340";
            p_c1[1] = "xfjmlbsd";
            p_qp1[1] = "xfj";
            p_qp2[1] = "fen";
            p_c2[2] = "锡粉";
            p_c3[2] = "340";
            p_c1[2] = "xfjmrbwd";
            p_qp1[2] = "xfj";
            p_qp2[2] = "fen";
            p_c2[3] = "效法";
            p_c3[3] = "340";
            p_c1[3] = "xfjsbtxm";
            p_qp1[3] = "xfj";
            p_qp2[3] = "fa";
            p_c2[4] = "寻访";
            p_c3[4] = "340";
            p_c1[4] = "xfjystdz";
            p_qp1[4] = "xfj";
            p_qp2[4] = "fang";
            p_c2[5] = "效费";
            p_c3[5] = "620";
            p_c1[5] = "xfjfbjxr";
            p_qp1[5] = "xfj";
            p_qp2[5] = "fei";
            p_c2[6] = "效仿";
            p_c3[6] = "620";
            p_c1[6] = "xfjrbtxz";
            p_qp1[6] = "xfj";
            p_qp2[6] = "fang";
            p_c2[7] = "旭峰";
            p_c3[7] = "620";
            p_c1[7] = "xfjskfhf";
            p_qp1[7] = "xfj";
            p_qp2[7] = "feng";
            p_c2[8] = "锌矾";
            p_c3[8] = "620";
            p_c1[8] = "xfjsljsd";
            p_qp1[8] = "xfj";
            p_qp2[8] = "fan";
            p_c2[9] = "寻峰";
            p_c3[9] = "620";
            p_c1[9] = "xfjssfdf";
            p_qp1[9] = "xfj";
            p_qp2[9] = "feng";
            p_c2[10] = "鑫发";
            p_c3[10] = "4021";
            p_c1[10] = "xfjvjpjd";
            p_qp1[10] = "xfj";
            p_qp2[10] = "fa";
            p_c2[11] = "蟹粉";
            p_c3[11] = "4040";
            p_c1[11] = "xfjmzbdd";
            p_qp1[11] = "xfj";
            p_qp2[11] = "fen";
            // The four "4320" entries tie, so p_c1 orders them: xfjejhjs, xfjgjhjt, xfjsjfjf,
            // xfjsjhjt.
            p_c2[12] = "鑫丰";
            p_c3[12] = "4320";
            p_c1[12] = "xfjejhjs";
            p_qp1[12] = "xfj";
            p_qp2[12] = "feng";
            p_c2[13] = "鑫富";
            p_c3[13] = "4320";
            p_c1[13] = "xfjgjhjt";
            p_qp1[13] = "xfj";
            p_qp2[13] = "fu";
            p_c2[14] = "鑫峰";
            p_c3[14] = "4320";
            p_c1[14] = "xfjsjfjf";
            p_qp1[14] = "xfj";
            p_qp2[14] = "feng";
            p_c2[15] = "鑫福";
            p_c3[15] = "4320";
            p_c1[15] = "xfjsjhjt";
            p_qp1[15] = "xfj";
            p_qp2[15] = "fu";
            // 604020 is the largest p_c3 value in this method, so this entry takes the final slot,
            // index 16.
            p_c2[16] = "鑫蚨";
            p_c3[16] = "604020";
            p_c1[16] = "xfjcjejr";
            p_qp1[16] = "xfj";
            p_qp2[16] = "fu";
        }
        /// <summary>
        /// Seven entries: four 340, two 620, one 4320. The 340 group runs by p_c1 from xfkhstzz to
        /// xfkzlrpc.
        /// </summary>
        public static void xfk1()
        {
            p_c2[0] = "刑房";
            p_c3[0] = "340";
            p_c1[0] = "xfkhstzz";
            p_qp1[0] = "xfk";
            p_qp2[0] = "fang";
            p_c2[1] = "吸风";
            p_c3[1] = "340";
            p_c1[1] = "xfkjwprd";
            p_qp1[1] = "xfk";
            p_qp2[1] = "feng";
            p_c2[2] = "刑法";
            p_c3[2] = "340";
            p_c1[2] = "xfksstzm";
            p_qp1[2] = "xfk";
            p_qp2[2] = "fa";
            p_c2[3] = "形符";
            p_c3[3] = "340";
            p_c1[3] = "xfkzlrpc";
            p_qp1[3] = "xfk";
            p_qp2[3] = "fu";
            p_c2[4] = "吸附";
            p_c3[4] = "620";
            p_c1[4] = "xfkewrrc";
            p_qp1[4] = "xfk";
            p_qp2[4] = "fu";
            p_c2[5] = "刑罚";
            p_c3[5] = "620";
            p_c1[5] = "xfkwsyzd";
            p_qp1[5] = "xfk";
            p_qp2[5] = "fa";
            // Last entry, and the only "4320" one, so it follows both "620" entries at the highest
            // index this method writes, 6.
            p_c2[6] = "邢府";
            p_c3[6] = "4320";
            p_c1[6] = "xfkgwrsc";
            p_qp1[6] = "xfk";
            p_qp2[6] = "fu";
        }
    }
}
