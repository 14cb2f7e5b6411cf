/*
 * Loads word lists into five parallel static arrays that the partial class shares. Each
 * dm-prefixed method writes a fixed set of two-character words into slots 0 to n-1, so p_c2[i],
 * p_c3[i], p_c1[i], p_qp1[i] and p_qp2[i] together describe one word. Each entry stores the word,
 * a numeric string, an eight-letter code, the three-letter key and the pinyin of the word's second
 * character. A call overwrites the low slots left by the previous call and leaves higher slots
 * untouched, so readers must know how many entries the last call wrote; the arrays must already
 * exist and be long enough.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {

        #region 包含两个字的方法 public static void 

        #region 以dm开头的两个字





        /// <summary>
        /// Writes 15 entries, indices 0 to 14, so the arrays need a length of at least 15. A
        /// shorter array makes the first out-of-range write throw IndexOutOfRangeException after
        /// the earlier slots have already been changed. Entries run in ascending numeric order of
        /// p_c3 (340, then 620, then 4320) and, within one p_c3 value, in ascending order of p_c1.
        /// </summary>
        public static void dmm1()
        {
            // p_c2 holds the two-character word that the other four arrays describe at the same
            // index.
            p_c2[0] = "断面";
            // p_c3 is kept as a string of digits, not a number, so any ordering by it must parse
            // it first; compared as text, "4320" would sort before "620".
            p_c3[0] = "340";
            // In every entry shown here, p_c1 is eight lowercase letters whose first three equal
            // p_qp1 at the same index, so the key can be read from either array.
            p_c1[0] = "dmmevejh";
            // p_qp1 repeats the same three-letter key for every entry of a method, matching the
            // method name without its trailing 1.
            p_qp1[0] = "dmm";
            // p_qp2 is the toneless pinyin of the word's second character only. Several words
            // share one value: 档名, 断命 and 鼎铭 all store "ming", so this field cannot identify a
            // word by itself.
            p_qp2[0] = "mian";
            p_c2[1] = "档名";
            p_c3[1] = "340";
            p_c1[1] = "dmmxxjjh";
            p_qp1[1] = "dmm";
            p_qp2[1] = "ming";
            p_c2[2] = "鼎美";
            p_c3[2] = "340";
            p_c1[2] = "dmmywzzn";
            p_qp1[2] = "dmm";
            p_qp2[2] = "mei";
            p_c2[3] = "杜马";
            p_c3[3] = "340";
            p_c1[3] = "dmmzswhh";
            p_qp1[3] = "dmm";
            p_qp2[3] = "ma";
            // Index 4 starts the 620 group, and the p_c1 codes restart their alphabetical run here
            // ("dmmdsshz" sorts before the previous "dmmzswhh"). This shows that p_c3 is the
            // primary sort key and p_c1 only the secondary one.
            p_c2[4] = "杜门";
            p_c3[4] = "620";
            p_c1[4] = "dmmdsshz";
            p_qp1[4] = "dmm";
            p_qp2[4] = "men";
            p_c2[5] = "断灭";
            p_c3[5] = "620";
            p_c1[5] = "dmmhvljr";
            p_qp1[5] = "dmm";
            p_qp2[5] = "mie";
            p_c2[6] = "断命";
            p_c3[6] = "620";
            p_c1[6] = "dmmhvzjs";
            p_qp1[6] = "dmm";
            p_qp2[6] = "ming";
            p_c2[7] = "鼎铭";
            p_c3[7] = "620";
            p_c1[7] = "dmmjwxzk";
            p_qp1[7] = "dmm";
            p_qp2[7] = "ming";
            p_c2[8] = "瞪目";
            p_c3[8] = "620";
            p_c1[8] = "dmmkbhdh";
            p_qp1[8] = "dmm";
            p_qp2[8] = "mu";
            p_c2[9] = "断矛";
            p_c3[9] = "620";
            p_c1[9] = "dmmmvzjp";
            p_qp1[9] = "dmm";
            p_qp2[9] = "mao";
            p_c2[10] = "杜姆";
            p_c3[10] = "620";
            p_c1[10] = "dmmnsvhl";
            p_qp1[10] = "dmm";
            p_qp2[10] = "mu";
            p_c2[11] = "椴木";
            p_c3[11] = "620";
            p_c1[11] = "dmmsspyn";
            p_qp1[11] = "dmm";
            p_qp2[11] = "mu";
            p_c2[12] = "怠慢";
            p_c3[12] = "620";
            p_c1[12] = "dmmxkrxy";
            p_qp1[12] = "dmm";
            p_qp2[12] = "man";
            p_c2[13] = "杜蒙";
            // The last two entries carry the largest p_c3 value in this list, 4320, and fall back
            // to p_c1 order between themselves.
            p_c3[13] = "4320";
            p_c1[13] = "dmmcsghs";
            p_qp1[13] = "dmm";
            p_qp2[13] = "meng";
            p_c2[14] = "杜牧";
            p_c3[14] = "4320";
            p_c1[14] = "dmmnsbhx";
            p_qp1[14] = "dmm";
            p_qp2[14] = "mu";
        }

        /// <summary>
        /// Writes a single entry at index 0. Slots 1 and up keep whatever an earlier call such as
        /// dmm1 left there, so scanning the arrays for the end of the list would run into stale
        /// entries rather than empty slots.
        /// </summary>
        public static void dmn1()
        {
            p_c2[0] = "嫡母";
            p_c3[0] = "340";
            p_c1[0] = "dmnvtzgl";
            p_qp1[0] = "dmn";
            p_qp2[0] = "mu";
        }

        /// <summary>
        /// Writes seven entries, indices 0 to 6: one at 340, five at 620, then one at 4040. Within
        /// the 620 group the p_c1 codes rise from "dmqczrds" to "dmqszpdn".
        /// </summary>
        public static void dmq1()
        {
            p_c2[0] = "典卖";
            p_c3[0] = "340";
            p_c1[0] = "dmqspznt";
            p_qp1[0] = "dmq";
            p_qp2[0] = "mai";
            p_c2[1] = "独苗";
            p_c3[1] = "620";
            p_c1[1] = "dmqczrds";
            p_qp1[1] = "dmq";
            p_qp2[1] = "miao";
            p_c2[2] = "独门";
            p_c3[2] = "620";
            p_c1[2] = "dmqdzsdz";
            p_qp1[2] = "dmq";
            p_qp2[2] = "men";
            p_c2[3] = "丢命";
            p_c3[3] = "620";
            p_c1[3] = "dmqhhzms";
            p_qp1[3] = "dmq";
            p_qp2[3] = "ming";
            p_c2[4] = "独眠";
            p_c3[4] = "620";
            p_c1[4] = "dmqmzgdv";
            p_qp1[4] = "dmq";
            p_qp2[4] = "mian";
            p_c2[5] = "独木";
            p_c3[5] = "620";
            p_c1[5] = "dmqszpdn";
            p_qp1[5] = "dmq";
            p_qp2[5] = "mu";
            p_c2[6] = "狄马";
            // 4040 sits between 620 and 4320 in the numeric order the other methods follow, so
            // this single entry goes last here.
            p_c3[6] = "4040";
            p_c1[6] = "dmqzlwrh";
            p_qp1[6] = "dmq";
            p_qp2[6] = "ma";
        }

        /// <summary>
        /// Writes 14 entries, indices 0 to 13. The list opens with one entry whose p_c3 is 60,
        /// smaller than any value in dmm1, then four at 340 and nine at 620, with each group sorted
        /// by p_c1.
        /// </summary>
        public static void dmr1()
        {
            p_c2[0] = "但没";
            // 60 is the smallest p_c3 value in this list, so 但没 comes first, even though its code
            // "dmrsrjhy" sorts after "dmrgyvdv" and "dmrnfesx" from the 340 group.
            p_c3[0] = "60";
            p_c1[0] = "dmrsrjhy";
            p_qp1[0] = "dmr";
            p_qp2[0] = "mei";
            p_c2[1] = "代民";
            p_c3[1] = "340";
            p_c1[1] = "dmrgyvdv";
            p_qp1[1] = "dmr";
            p_qp2[1] = "min";
            p_c2[2] = "傣妹";
            p_c3[2] = "340";
            p_c1[2] = "dmrnfesx";
            p_qp1[2] = "dmr";
            p_qp2[2] = "mei";
            p_c2[3] = "代没";
            p_c3[3] = "340";
            p_c1[3] = "dmrsyjdy";
            p_qp1[3] = "dmr";
            p_qp2[3] = "mei";
            p_c2[4] = "但孟";
            p_c3[4] = "340";
            p_c1[4] = "dmrzrkhd";
            p_qp1[4] = "dmr";
            p_qp2[4] = "meng";
            p_c2[5] = "低锰";
            p_c3[5] = "620";
            p_c1[5] = "dmrjszdm";
            p_qp1[5] = "dmr";
            p_qp2[5] = "meng";
            p_c2[6] = "代目";
            p_c3[6] = "620";
            p_c1[6] = "dmrkyhdh";
            p_qp1[6] = "dmr";
            p_qp2[6] = "mu";
            p_c2[7] = "低迷";
            p_c3[7] = "620";
            p_c1[7] = "dmrmsddw";
            p_qp1[7] = "dmr";
            p_qp2[7] = "mi";
            p_c2[8] = "低靡";
            p_c3[8] = "620";
            p_c1[8] = "dmrmssds";
            p_qp1[8] = "dmr";
            p_qp2[8] = "mi";
            p_c2[9] = "低眉";
            p_c3[9] = "620";
            p_c1[9] = "dmrsssdm";
            p_qp1[9] = "dmr";
            p_qp2[9] = "mei";
            p_c2[10] = "代码";
            p_c3[10] = "620";
            p_c1[10] = "dmrsyzdh";
            p_qp1[10] = "dmr";
            p_qp2[10] = "ma";
            p_c2[11] = "代名";
            p_c3[11] = "620";
            p_c1[11] = "dmrxyjdh";
            p_qp1[11] = "dmr";
            p_qp2[11] = "ming";
            p_c2[12] = "低买";
            p_c3[12] = "620";
            p_c1[12] = "dmrzsldd";
            p_qp1[12] = "dmr";
            p_qp2[12] = "mai";
            p_c2[13] = "代买";
            p_c3[13] = "620";
            p_c1[13] = "dmrzyldd";
            p_qp1[13] = "dmr";
            p_qp2[13] = "mai";
        }

        /// <summary>
        /// Writes 28 entries, indices 0 to 27, so this method needs arrays of length 28 or more.
        /// The order is three at 340, twenty-one at 620, two at 4040 and two at 4320, with each
        /// group in ascending p_c1 order.
        /// </summary>
        public static void dms1()
        {
            p_c2[0] = "导面";
            p_c3[0] = "340";
            p_c1[0] = "dmsesedh";
            p_qp1[0] = "dms";
            p_qp2[0] = "mian";
            p_c2[1] = "岛民";
            p_c3[1] = "340";
            p_c1[1] = "dmsgwvsv";
            p_qp1[1] = "dms";
            p_qp2[1] = "min";
            p_c2[2] = "段没";
            p_c3[2] = "340";
            p_c1[2] = "dmssjjyy";
            p_qp1[2] = "dms";
            p_qp2[2] = "mei";
            p_c2[3] = "道门";
            p_c3[3] = "620";
            p_c1[3] = "dmsddswz";
            p_qp1[3] = "dms";
            p_qp2[3] = "men";
            p_c2[4] = "洞门";
            p_c3[4] = "620";
            p_c1[4] = "dmsdjskz";
            p_qp1[4] = "dms";
            p_qp2[4] = "men";
            p_c2[5] = "段末";
            p_c3[5] = "620";
            p_c1[5] = "dmsejsyb";
            p_qp1[5] = "dms";
            p_qp2[5] = "mo";
            p_c2[6] = "洞蜜";
            p_c3[6] = "620";
            p_c1[6] = "dmsgjbkc";
            p_qp1[6] = "dms";
            p_qp2[6] = "mi";
            p_c2[7] = "淡墨";
            p_c3[7] = "620";
            p_c1[7] = "dmshhshh";
            p_qp1[7] = "dms";
            p_qp2[7] = "mo";
            p_c2[8] = "短命";
            p_c3[8] = "620";
            p_c1[8] = "dmshhzhs";
            p_qp1[8] = "dms";
            p_qp2[8] = "ming";
            p_c2[9] = "戴帽";
            p_c3[9] = "620";
            p_c1[9] = "dmsjgrgm";
            p_qp1[9] = "dms";
            p_qp2[9] = "mao";
            p_c2[10] = "涤棉";
            p_c3[10] = "620";
            p_c1[10] = "dmsmfbmj";
            p_qp1[10] = "dms";
            p_qp2[10] = "mian";
            p_c2[11] = "戴敏";
            p_c3[11] = "620";
            p_c1[11] = "dmsmgbgx";
            p_qp1[11] = "dms";
            p_qp2[11] = "min";
            p_c2[12] = "短矛";
            p_c3[12] = "620";
            p_c1[12] = "dmsmhzhp";
            p_qp1[12] = "dms";
            p_qp2[12] = "mao";
            p_c2[13] = "缔盟";
            p_c3[13] = "620";
            p_c1[13] = "dmsmtkjd";
            p_qp1[13] = "dms";
            p_qp2[13] = "meng";
            p_c2[14] = "道姆";
            p_c3[14] = "620";
            p_c1[14] = "dmsndvwl";
            p_qp1[14] = "dms";
            p_qp2[14] = "mu";
            p_c2[15] = "戴姆";
            p_c3[15] = "620";
            p_c1[15] = "dmsngvgl";
            p_qp1[15] = "dms";
            p_qp2[15] = "mu";
            p_c2[16] = "短毛";
            p_c3[16] = "620";
            p_c1[16] = "dmsphehv";
            p_qp1[16] = "dms";
            p_qp2[16] = "mao";
            p_c2[17] = "道明";
            p_c3[17] = "620";
            p_c1[17] = "dmsrdjwe";
            p_qp1[17] = "dms";
            p_qp2[17] = "ming";
            p_c2[18] = "戴明";
            p_c3[18] = "620";
            p_c1[18] = "dmsrgjge";
            p_qp1[18] = "dms";
            p_qp2[18] = "ming";
            p_c2[19] = "短木";
            p_c3[19] = "620";
            p_c1[19] = "dmsshphn";
            p_qp1[19] = "dms";
            p_qp2[19] = "mu";
            p_c2[20] = "段泯";
            p_c3[20] = "620";
            p_c1[20] = "dmssjgyv";
            p_qp1[20] = "dms";
            p_qp2[20] = "min";
            p_c2[21] = "戴玛";
            p_c3[21] = "620";
            p_c1[21] = "dmswgzgh";
            p_qp1[21] = "dms";
            p_qp2[21] = "ma";
            p_c2[22] = "段名";
            p_c3[22] = "620";
            p_c1[22] = "dmsxjjyh";
            p_qp1[22] = "dms";
            p_qp2[22] = "ming";
            p_c2[23] = "督脉";
            p_c3[23] = "620";
            p_c1[23] = "dmsyrdhs";
            p_qp1[23] = "dms";
            p_qp2[23] = "mai";
            p_c2[24] = "缎面";
            // Index 24 opens the 4040 group of two, placed after all 620 entries and before the
            // two at 4320.
            p_c3[24] = "4040";
            p_c1[24] = "dmseseyh";
            p_qp1[24] = "dms";
            p_qp2[24] = "mian";
            p_c2[25] = "滇面";
            p_c3[25] = "4040";
            p_c1[25] = "dmsezebh";
            p_qp1[25] = "dms";
            p_qp2[25] = "mian";
            p_c2[26] = "淡漠";
            // This word and 淡墨 at index 7 share the first character and the p_qp2 value "mo", yet
            // they sit in different p_c3 groups. Neither field alone keys an entry, while p_c1
            // differs for every entry in this method.
            p_c3[26] = "4320";
            p_c1[26] = "dmsshchd";
            p_qp1[26] = "dms";
            p_qp2[26] = "mo";
            p_c2[27] = "滇缅";
            p_c3[27] = "4320";
            p_c1[27] = "dmsszebs";
            p_qp1[27] = "dms";
            p_qp2[27] = "mian";
        }

        /// <summary>
        /// Writes 36 entries, indices 0 to 35, the most of any method in this file, so it sets the
        /// minimum array length these methods need. The groups run three at 60, eighteen at 340,
        /// thirteen at 620, then one at 4021 and one at 4320.
        /// </summary>
        public static void dmt1()
        {
            p_c2[0] = "地面";
            p_c3[0] = "60";
            p_c1[0] = "dmtezevh";
            p_qp1[0] = "dmt";
            p_qp2[0] = "mian";
            p_c2[1] = "地锚";
            p_c3[1] = "60";
            p_c1[1] = "dmtjzcvt";
            p_qp1[1] = "dmt";
            p_qp2[1] = "mao";
            p_c2[2] = "地忙";
            p_c3[2] = "60";
            p_c1[2] = "dmtxztvv";
            p_qp1[2] = "dmt";
            p_qp2[2] = "mang";
            p_c2[3] = "地茂";
            p_c3[3] = "340";
            p_c1[3] = "dmtczgvp";
            p_qp1[3] = "dmt";
            p_qp2[3] = "mao";
            p_c2[4] = "打门";
            p_c3[4] = "340";
            p_c1[4] = "dmtdhszz";
            p_qp1[4] = "dmt";
            p_qp2[4] = "men";
            p_c2[5] = "打麦";
            p_c3[5] = "340";
            p_c1[5] = "dmtfhpzy";
            p_qp1[5] = "dmt";
            p_qp2[5] = "mai";
            p_c2[6] = "地幔";
            p_c3[6] = "340";
            p_c1[6] = "dmtjzrvy";
            p_qp1[6] = "dmt";
            p_qp2[6] = "man";
            p_c2[7] = "打骂";
            p_c3[7] = "340";
            p_c1[7] = "dmtkhkzm";
            p_qp1[7] = "dmt";
            p_qp2[7] = "ma";
            p_c2[8] = "打鸣";
            p_c3[8] = "340";
            p_c1[8] = "dmtkhszh";
            p_qp1[8] = "dmt";
            p_qp2[8] = "ming";
            p_c2[9] = "地骂";
            p_c3[9] = "340";
            p_c1[9] = "dmtkzkvm";
            p_qp1[9] = "dmt";
            p_qp2[9] = "ma";
            p_c2[10] = "地鸣";
            p_c3[10] = "340";
            p_c1[10] = "dmtkzsvh";
            p_qp1[10] = "dmt";
            p_qp2[10] = "ming";
            p_c2[11] = "捣米";
            p_c3[11] = "340";
            p_c1[11] = "dmtlscsn";
            p_qp1[11] = "dmt";
            p_qp2[11] = "mi";
            p_c2[12] = "打磨";
            p_c3[12] = "340";
            p_c1[12] = "dmtmhczk";
            p_qp1[12] = "dmt";
            p_qp2[12] = "mo";
            p_c2[13] = "地矛";
            p_c3[13] = "340";
            p_c1[13] = "dmtmzzvp";
            p_qp1[13] = "dmt";
            p_qp2[13] = "mao";
            p_c2[14] = "打满";
            p_c3[14] = "340";
            p_c1[14] = "dmtshczl";
            p_qp1[14] = "dmt";
            p_qp2[14] = "man";
            p_c2[15] = "地扪";
            p_c3[15] = "340";
            p_c1[15] = "dmttzdvz";
            p_qp1[15] = "dmt";
            p_qp2[15] = "men";
            p_c2[16] = "地名";
            p_c3[16] = "340";
            p_c1[16] = "dmtxzjvh";
            p_qp1[16] = "dmt";
            p_qp2[16] = "ming";
            p_c2[17] = "地膜";
            p_c3[17] = "340";
            p_c1[17] = "dmtyzcvd";
            p_qp1[17] = "dmt";
            p_qp2[17] = "mo";
            p_c2[18] = "地脉";
            p_c3[18] = "340";
            p_c1[18] = "dmtyzdvs";
            p_qp1[18] = "dmt";
            p_qp2[18] = "mai";
            p_c2[19] = "地貌";
            p_c3[19] = "340";
            p_c1[19] = "dmtzzbve";
            p_qp1[19] = "dmt";
            p_qp2[19] = "mao";
            p_c2[20] = "地买";
            p_c3[20] = "340";
            p_c1[20] = "dmtzzlvd";
            p_qp1[20] = "dmt";
            p_qp2[20] = "mai";
            p_c2[21] = "堤茗";
            // Index 21 starts the 620 group, so p_c1 order restarts at "dmtcrxrk" after "dmtzzlvd"
            // ended the 340 group.
            p_c3[21] = "620";
            p_c1[21] = "dmtcrxrk";
            p_qp1[21] = "dmt";
            p_qp2[21] = "ming";
            p_c2[22] = "堵门";
            p_c3[22] = "620";
            p_c1[22] = "dmtdlsrz";
            p_qp1[22] = "dmt";
            p_qp2[22] = "men";
            p_c2[23] = "帝庙";
            p_c3[23] = "620";
            p_c1[23] = "dmtglrjs";
            p_qp1[23] = "dmt";
            p_qp2[23] = "miao";
            p_c2[24] = "抵命";
            p_c3[24] = "620";
            p_c1[24] = "dmthszds";
            p_qp1[24] = "dmt";
            p_qp2[24] = "ming";
            p_c2[25] = "墩帽";
            p_c3[25] = "620";
            p_c1[25] = "dmtjxrfm";
            p_qp1[25] = "dmt";
            p_qp2[25] = "mao";
            p_c2[26] = "帝盟";
            p_c3[26] = "620";
            p_c1[26] = "dmtmlkjd";
            p_qp1[26] = "dmt";
            p_qp2[26] = "meng";
            p_c2[27] = "捣磨";
            p_c3[27] = "620";
            p_c1[27] = "dmtmscsk";
            p_qp1[27] = "dmt";
            p_qp2[27] = "mo";
            p_c2[28] = "搭满";
            p_c3[28] = "620";
            p_c1[28] = "dmtscchl";
            p_qp1[28] = "dmt";
            p_qp2[28] = "man";
            p_c2[29] = "搭卖";
            p_c3[29] = "620";
            p_c1[29] = "dmtsczht";
            p_qp1[29] = "dmt";
            p_qp2[29] = "mai";
            p_c2[30] = "墩木";
            p_c3[30] = "620";
            p_c1[30] = "dmtsxpfn";
            p_qp1[30] = "dmt";
            p_qp2[30] = "mu";
            p_c2[31] = "堆满";
            p_c3[31] = "620";
            p_c1[31] = "dmtszchl";
            p_qp1[31] = "dmt";
            p_qp2[31] = "man";
            p_c2[32] = "堆码";
            p_c3[32] = "620";
            p_c1[32] = "dmtszzhh";
            p_qp1[32] = "dmt";
            p_qp2[32] = "ma";
            p_c2[33] = "帝蛮";
            p_c3[33] = "620";
            p_c1[33] = "dmtylzjd";
            p_qp1[33] = "dmt";
            p_qp2[33] = "man";
            p_c2[34] = "掉吗";
            // 4021 appears only here in this file. Because it is below 4320 numerically, this
            // entry comes before 掉毛, which keeps the numeric ordering intact.
            p_c3[34] = "4021";
            p_c1[34] = "dmtkbzzh";
            p_qp1[34] = "dmt";
            p_qp2[34] = "ma";
            p_c2[35] = "掉毛";
            p_c3[35] = "4320";
            p_c1[35] = "dmtpbezv";
            p_qp1[35] = "dmt";
            p_qp2[35] = "mao";
        }

        /// <summary>
        /// Like dmn1, writes only index 0, so after a longer list was loaded the arrays still hold
        /// that list's later entries from index 1 upward.
        /// </summary>
        public static void dmw1()
        {
            p_c2[0] = "玳瑁";
            p_c3[0] = "4320";
            p_c1[0] = "dmwwrrym";
            p_qp1[0] = "dmw";
            p_qp2[0] = "mao";
        }

        /// <summary>
        /// Writes 33 entries, indices 0 to 32, with the widest spread of p_c3 values in the file:
        /// 41, 60, 321, 340, 620, 4040 and 50040.
        /// </summary>
        public static void dmx1()
        {
            p_c2[0] = "多吗";
            // Worked order for this method: 41 at index 0, 60 at 1 to 7, 321 at 8, 340 at 9 to 29,
            // 620 at 30, 4040 at 31 and 50040 at 32. That is ascending as integers. An ordinal
            // string sort would instead give 321, 340, 4040, 41, 50040, 60, 620, so code comparing
            // these values must parse them.
            p_c3[0] = "41";
            p_c1[0] = "dmxkdzdh";
            p_qp1[0] = "dmx";
            p_qp2[0] = "ma";
            p_c2[1] = "多每";
            p_c3[1] = "60";
            p_c1[1] = "dmxbdvdl";
            p_qp1[1] = "dmx";
            p_qp2[1] = "mei";
            p_c2[2] = "多面";
            p_c3[2] = "60";
            p_c1[2] = "dmxededh";
            p_qp1[2] = "dmx";
            p_qp2[2] = "mian";
            p_c2[3] = "多民";
            p_c3[3] = "60";
            p_c1[3] = "dmxgdvdv";
            p_qp1[3] = "dmx";
            p_qp2[3] = "min";
            p_c2[4] = "多米";
            p_c3[4] = "60";
            p_c1[4] = "dmxldcdn";
            p_qp1[4] = "dmx";
            p_qp2[4] = "mi";
            p_c2[5] = "多忙";
            p_c3[5] = "60";
            p_c1[5] = "dmxxdtdv";
            p_qp1[5] = "dmx";
            p_qp2[5] = "mang";
            p_c2[6] = "多美";
            p_c3[6] = "60";
            p_c1[6] = "dmxydzdn";
            p_qp1[6] = "dmx";
            p_qp2[6] = "mei";
            p_c2[7] = "多马";
            p_c3[7] = "60";
            p_c1[7] = "dmxzdwdh";
            p_qp1[7] = "dmx";
            p_qp2[7] = "ma";
            p_c2[8] = "懂吗";
            // 懂吗 has a different first character from its neighbours yet shares the dmx key.
            // Entries are grouped by key and then by p_c3, not by first character.
            p_c3[8] = "321";
            p_c1[8] = "dmxkczch";
            p_qp1[8] = "dmx";
            p_qp2[8] = "ma";
            p_c2[9] = "多门";
            p_c3[9] = "340";
            p_c1[9] = "dmxddsdz";
            p_qp1[9] = "dmx";
            p_qp2[9] = "men";
            p_c2[10] = "当面";
            p_c3[10] = "340";
            p_c1[10] = "dmxegehh";
            p_qp1[10] = "dmx";
            p_qp2[10] = "mian";
            p_c2[11] = "多麦";
            p_c3[11] = "340";
            p_c1[11] = "dmxfdpdy";
            p_qp1[11] = "dmx";
            p_qp2[11] = "mai";
            p_c2[12] = "当某";
            p_c3[12] = "340";
            p_c1[12] = "dmxggchn";
            p_qp1[12] = "dmx";
            p_qp2[12] = "mou";
            p_c2[13] = "多梦";
            p_c3[13] = "340";
            p_c1[13] = "dmxldddd";
            p_qp1[13] = "dmx";
            p_qp2[13] = "meng";
            p_c2[14] = "多模";
            p_c3[14] = "340";
            p_c1[14] = "dmxmdcdd";
            p_qp1[14] = "dmx";
            p_qp2[14] = "mo";
            p_c2[15] = "多媒";
            p_c3[15] = "340";
            p_c1[15] = "dmxndgdm";
            p_qp1[15] = "dmx";
            p_qp2[15] = "mei";
            p_c2[16] = "多毛";
            p_c3[16] = "340";
            p_c1[16] = "dmxpdedv";
            p_qp1[16] = "dmx";
            p_qp2[16] = "mao";
            p_c2[17] = "多么";
            p_c3[17] = "340";
            p_c1[17] = "dmxpdvdd";
            p_qp1[17] = "dmx";
            p_qp2[17] = "me";
            p_c2[18] = "多明";
            p_c3[18] = "340";
            p_c1[18] = "dmxrdjde";
            p_qp1[18] = "dmx";
            p_qp2[18] = "ming";
            p_c2[19] = "多曼";
            p_c3[19] = "340";
            p_c1[19] = "dmxrdwdy";
            p_qp1[19] = "dmx";
            p_qp2[19] = "man";
            p_c2[20] = "多满";
            p_c3[20] = "340";
            p_c1[20] = "dmxsdcdl";
            p_qp1[20] = "dmx";
            p_qp2[20] = "man";
            p_c2[21] = "多木";
            p_c3[21] = "340";
            p_c1[21] = "dmxsdpdn";
            p_qp1[21] = "dmx";
            p_qp2[21] = "mu";
            p_c2[22] = "多码";
            p_c3[22] = "340";
            p_c1[22] = "dmxsdzdh";
            p_qp1[22] = "dmx";
            p_qp2[22] = "ma";
            p_c2[23] = "多卖";
            p_c3[23] = "340";
            p_c1[23] = "dmxsdzdt";
            p_qp1[23] = "dmx";
            p_qp2[23] = "mai";
            p_c2[24] = "多玛";
            p_c3[24] = "340";
            p_c1[24] = "dmxwdzdh";
            p_qp1[24] = "dmx";
            p_qp2[24] = "ma";
            p_c2[25] = "多名";
            p_c3[25] = "340";
            p_c1[25] = "dmxxdjdh";
            p_qp1[25] = "dmx";
            p_qp2[25] = "ming";
            p_c2[26] = "多膜";
            p_c3[26] = "340";
            p_c1[26] = "dmxydcdd";
            p_qp1[26] = "dmx";
            p_qp2[26] = "mo";
            p_c2[27] = "当美";
            p_c3[27] = "340";
            p_c1[27] = "dmxygzhn";
            p_qp1[27] = "dmx";
            p_qp2[27] = "mei";
            p_c2[28] = "多买";
            p_c3[28] = "340";
            p_c1[28] = "dmxzdldd";
            p_qp1[28] = "dmx";
            p_qp2[28] = "mai";
            p_c2[29] = "当马";
            p_c3[29] = "340";
            p_c1[29] = "dmxzgwhh";
            p_qp1[29] = "dmx";
            p_qp2[29] = "ma";
            p_c2[30] = "当门";
            p_c3[30] = "620";
            p_c1[30] = "dmxdgshz";
            p_qp1[30] = "dmx";
            p_qp2[30] = "men";
            p_c2[31] = "多蒙";
            p_c3[31] = "4040";
            p_c1[31] = "dmxcdgds";
            p_qp1[31] = "dmx";
            p_qp2[31] = "meng";
            p_c2[32] = "多枚";
            // 50040 is the largest p_c3 value written anywhere in this file. That is why this
            // entry is last, even though its code "dmxmdbdx" would sort between "dmxldddd" and
            // "dmxndgdm" in the 340 group.
            p_c3[32] = "50040";
            p_c1[32] = "dmxmdbdx";
            p_qp1[32] = "dmx";
            p_qp2[32] = "mei";
        }

        /// <summary>
        /// Writes 32 entries, indices 0 to 31: one at 41, six at 60, nine at 340, ten at 620 and
        /// six at 4320, with each group sorted by p_c1.
        /// </summary>
        public static void dmy1()
        {
            p_c2[0] = "对吗";
            // 41 is the smallest p_c3 value in this method, as in dmx1; both methods open with
            // their 41 entry before the 60 group.
            p_c3[0] = "41";
            p_c1[0] = "dmykszdh";
            p_qp1[0] = "dmy";
            p_qp2[0] = "ma";
            p_c2[1] = "对面";
            p_c3[1] = "60";
            p_c1[1] = "dmyesedh";
            p_qp1[1] = "dmy";
            p_qp2[1] = "mian";
            p_c2[2] = "对某";
            p_c3[2] = "60";
            p_c1[2] = "dmygscdn";
            p_qp1[2] = "dmy";
            p_qp2[2] = "mou";
            p_c2[3] = "对民";
            p_c3[3] = "60";
            p_c1[3] = "dmygsvdv";
            p_qp1[3] = "dmy";
            p_qp2[3] = "min";
            p_c2[4] = "对米";
            p_c3[4] = "60";
            p_c1[4] = "dmylscdn";
            p_qp1[4] = "dmy";
            p_qp2[4] = "mi";
            p_c2[5] = "对美";
            p_c3[5] = "60";
            p_c1[5] = "dmyyszdn";
            p_qp1[5] = "dmy";
            p_qp2[5] = "mei";
            p_c2[6] = "对马";
            p_c3[6] = "60";
            p_c1[6] = "dmyzswdh";
            p_qp1[6] = "dmy";
            p_qp2[6] = "ma";
            p_c2[7] = "对门";
            p_c3[7] = "340";
            p_c1[7] = "dmydssdz";
            p_qp1[7] = "dmy";
            p_qp2[7] = "men";
            p_c2[8] = "对麦";
            p_c3[8] = "340";
            p_c1[8] = "dmyfspdy";
            p_qp1[8] = "dmy";
            p_qp2[8] = "mai";
            p_c2[9] = "对穆";
            p_c3[9] = "340";
            p_c1[9] = "dmyhsbds";
            p_qp1[9] = "dmy";
            p_qp2[9] = "mu";
            p_c2[10] = "读秒";
            p_c3[10] = "340";
            p_c1[10] = "dmyhsxmp";
            p_qp1[10] = "dmy";
            p_qp2[10] = "miao";
            p_c2[11] = "对骂";
            p_c3[11] = "340";
            p_c1[11] = "dmykskdm";
            p_qp1[11] = "dmy";
            p_qp2[11] = "ma";
            p_c2[12] = "迪米";
            p_c3[12] = "340";
            p_c1[12] = "dmyldcwn";
            p_qp1[12] = "dmy";
            p_qp2[12] = "mi";
            p_c2[13] = "对模";
            p_c3[13] = "340";
            p_c1[13] = "dmymscdd";
            p_qp1[13] = "dmy";
            p_qp2[13] = "mo";
            p_c2[14] = "对毛";
            p_c3[14] = "340";
            p_c1[14] = "dmypsedv";
            p_qp1[14] = "dmy";
            p_qp2[14] = "mao";
            p_c2[15] = "对么";
            p_c3[15] = "340";
            p_c1[15] = "dmypsvdd";
            p_qp1[15] = "dmy";
            p_qp2[15] = "me";
            p_c2[16] = "调门";
            p_c3[16] = "620";
            p_c1[16] = "dmydjsjz";
            p_qp1[16] = "dmy";
            p_qp2[16] = "men";
            p_c2[17] = "调墨";
            p_c3[17] = "620";
            p_c1[17] = "dmyhjsjh";
            p_qp1[17] = "dmy";
            p_qp2[17] = "mo";
            p_c2[18] = "订盟";
            p_c3[18] = "620";
            p_c1[18] = "dmymhkzd";
            p_qp1[18] = "dmy";
            p_qp2[18] = "meng";
            p_c2[19] = "动模";
            p_c3[19] = "620";
            p_c1[19] = "dmymzcpd";
            p_qp1[19] = "dmy";
            p_qp2[19] = "mo";
            p_c2[20] = "迪曼";
            p_c3[20] = "620";
            p_c1[20] = "dmyrdwwy";
            p_qp1[20] = "dmy";
            p_qp2[20] = "man";
            p_c2[21] = "订满";
            p_c3[21] = "620";
            p_c1[21] = "dmyshczl";
            p_qp1[21] = "dmy";
            p_qp2[21] = "man";
            p_c2[22] = "胆码";
            p_c3[22] = "620";
            p_c1[22] = "dmysrzhh";
            p_qp1[22] = "dmy";
            p_qp2[22] = "ma";
            p_c2[23] = "读卖";
            p_c3[23] = "620";
            p_c1[23] = "dmysszmt";
            p_qp1[23] = "dmy";
            p_qp2[23] = "mai";
            p_c2[24] = "迪玛";
            p_c3[24] = "620";
            p_c1[24] = "dmywdzwh";
            p_qp1[24] = "dmy";
            p_qp2[24] = "ma";
            p_c2[25] = "动脉";
            p_c3[25] = "620";
            p_c1[25] = "dmyyzdps";
            p_qp1[25] = "dmy";
            p_qp2[25] = "mai";
            p_c2[26] = "迪蒙";
            // The last six entries share p_c3 4320 and run in p_c1 order from "dmycdgws" to
            // "dmyszrpy". The method stops at index 31, so slot 32 and above keep values from any
            // earlier longer call, such as index 32 from dmx1.
            p_c3[26] = "4320";
            p_c1[26] = "dmycdgws";
            p_qp1[26] = "dmy";
            p_qp2[26] = "meng";
            p_c2[27] = "翟墨";
            p_c3[27] = "4320";
            p_c1[27] = "dmyhzshh";
            p_qp1[27] = "dmy";
            p_qp2[27] = "mo";
            p_c2[28] = "翟梦";
            p_c3[28] = "4320";
            p_c1[28] = "dmylzdhd";
            p_qp1[28] = "dmy";
            p_qp2[28] = "meng";
            p_c2[29] = "邓慕";
            p_c3[29] = "4320";
            p_c1[29] = "dmymwxsd";
            p_qp1[29] = "dmy";
            p_qp2[29] = "mu";
            p_c2[30] = "邓牧";
            p_c3[30] = "4320";
            p_c1[30] = "dmynwbsx";
            p_qp1[30] = "dmy";
            p_qp2[30] = "mu";
            p_c2[31] = "动漫";
            p_c3[31] = "4320";
            p_c1[31] = "dmyszrpy";
            p_qp1[31] = "dmy";
            p_qp2[31] = "man";
        }

        #endregion



        #endregion

    }
}
