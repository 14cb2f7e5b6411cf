namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Fills the shared static arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2 at indices 0 through
        /// 34, so index i in every array describes the same word. p_c2 holds the two-character
        /// Chinese word and p_qp2 the toneless pinyin of its second character. p_qp1 holds the
        /// fixed key "gangz", which is this method's name without the trailing 1, and p_c1 holds an
        /// eight-letter code starting with "gz". Every array needs at least 35 slots, or the last
        /// assignments throw IndexOutOfRangeException.
        /// </summary>
        public static void gangz1()
        {
            // Entries are sorted first by the numeric value of p_c3 in ascending order: 321, then
            // 340, 620, 4320 and 50320. Within one p_c3 value they are sorted alphabetically by
            // p_qp2. Compared as strings, "4320" would sort before "620", so code that depends on
            // this order has to read p_c3 as a number.
            p_c2[0] = "刚在";
            p_c3[0] = "321";
            p_c1[0] = "gzgzsszt";
            p_qp1[0] = "gangz";
            p_qp2[0] = "zai";
            // The 340 group starts here and runs through index 5 in p_qp2 order zhe, zhi, zhong,
            // zhu, zuo. p_qp1 keeps only the first letter of the second syllable, so z- and zh-
            // syllables share the one key "gangz".
            p_c2[1] = "杠着";
            p_c3[1] = "340";
            p_c1[1] = "gzmyersh";
            p_qp1[1] = "gangz";
            p_qp2[1] = "zhe";
            p_c2[2] = "钢制";
            p_c3[2] = "340";
            p_c1[2] = "gzjnjjxd";
            p_qp1[2] = "gangz";
            p_qp2[2] = "zhi";
            p_c2[3] = "港中";
            p_c3[3] = "340";
            p_c1[3] = "gzsjnhss";
            p_qp1[3] = "gangz";
            p_qp2[3] = "zhong";
            p_c2[4] = "钢柱";
            p_c3[4] = "340";
            p_c1[4] = "gzjmjdxw";
            p_qp1[4] = "gangz";
            p_qp2[4] = "zhu";
            p_c2[5] = "刚做";
            p_c3[5] = "340";
            p_c1[5] = "gzggsbzx";
            p_qp1[5] = "gangz";
            p_qp2[5] = "zuo";
            // The 620 block spans indices 6 to 30 and is the largest in the method. Some p_qp2
            // values repeat, such as "zha" at 7 and 8 or "zhen" at 10 and 11. A lookup by p_qp1
            // plus p_qp2 can therefore match several words, which differ only in p_c2 and p_c1.
            p_c2[6] = "钢凿";
            p_c3[6] = "620";
            p_c1[6] = "gzjyjlxk";
            p_qp1[6] = "gangz";
            p_qp2[6] = "zao";
            p_c2[7] = "钢渣";
            p_c3[7] = "620";
            p_c1[7] = "gzjmjrxh";
            p_qp1[7] = "gangz";
            p_qp2[7] = "zha";
            p_c2[8] = "港闸";
            p_c3[8] = "620";
            p_c1[8] = "gzsmnrss";
            p_qp1[8] = "gangz";
            p_qp2[8] = "zha";
            p_c2[9] = "钢爪";
            p_c3[9] = "620";
            p_c1[9] = "gzjcjsxn";
            p_qp1[9] = "gangz";
            p_qp2[9] = "zhao";
            p_c2[10] = "钢针";
            p_c3[10] = "620";
            p_c1[10] = "gzjjjhxs";
            p_qp1[10] = "gangz";
            p_qp2[10] = "zhen";
            p_c2[11] = "岗镇";
            p_c3[11] = "620";
            p_c1[11] = "gzsjjzxb";
            p_qp1[11] = "gangz";
            p_qp2[11] = "zhen";
            p_c2[12] = "刚正";
            p_c3[12] = "620";
            p_c1[12] = "gzggshzs";
            p_qp1[12] = "gangz";
            p_qp2[12] = "zheng";
            p_c2[13] = "刚直";
            p_c3[13] = "620";
            p_c1[13] = "gzgssmzh";
            p_qp1[13] = "gangz";
            p_qp2[13] = "zhi";
            p_c2[14] = "港址";
            p_c3[14] = "620";
            p_c1[14] = "gzstnsss";
            p_qp1[14] = "gangz";
            p_qp2[14] = "zhi";
            p_c2[15] = "钢种";
            p_c3[15] = "620";
            p_c1[15] = "gzjhjkxs";
            p_qp1[15] = "gangz";
            p_qp2[15] = "zhong";
            p_c2[16] = "冈州";
            p_c3[16] = "620";
            p_c1[16] = "gzjspdds";
            p_qp1[16] = "gangz";
            p_qp2[16] = "zhou";
            p_c2[17] = "岗州";
            p_c3[17] = "620";
            p_c1[17] = "gzssjdxs";
            p_qp1[17] = "gangz";
            p_qp2[17] = "zhou";
            p_c2[18] = "刚竹";
            p_c3[18] = "620";
            p_c1[18] = "gzgbsszd";
            p_qp1[18] = "gangz";
            p_qp2[18] = "zhu";
            p_c2[19] = "钢珠";
            p_c3[19] = "620";
            p_c1[19] = "gzjwjnxb";
            p_qp1[19] = "gangz";
            p_qp2[19] = "zhu";
            p_c2[20] = "缸砖";
            p_c3[20] = "620";
            p_c1[20] = "gzfseesd";
            p_qp1[20] = "gangz";
            p_qp2[20] = "zhuan";
            p_c2[21] = "钢砖";
            p_c3[21] = "620";
            p_c1[21] = "gzjsjexd";
            p_qp1[21] = "gangz";
            p_qp2[21] = "zhuan";
            p_c2[22] = "刚装";
            p_c3[22] = "620";
            p_c1[22] = "gzgzstzy";
            p_qp1[22] = "gangz";
            p_qp2[22] = "zhuang";
            p_c2[23] = "钢桩";
            p_c3[23] = "620";
            p_c1[23] = "gzjmjgxt";
            p_qp1[23] = "gangz";
            p_qp2[23] = "zhuang";
            // Indices 24 to 29 all have p_qp2 "zi" and p_c3 620. Their six p_c1 codes all differ,
            // so within this run only p_c2 and p_c1 tell the entries apart.
            p_c2[24] = "缸子";
            p_c3[24] = "620";
            p_c1[24] = "gzfzezsh";
            p_qp1[24] = "gangz";
            p_qp2[24] = "zi";
            p_c2[25] = "刚紫";
            p_c3[25] = "620";
            p_c1[25] = "gzgcsyzx";
            p_qp1[25] = "gangz";
            p_qp2[25] = "zi";
            p_c2[26] = "刚子";
            p_c3[26] = "620";
            p_c1[26] = "gzgzszzh";
            p_qp1[26] = "gangz";
            p_qp2[26] = "zi";
            p_c2[27] = "杠子";
            p_c3[27] = "620";
            p_c1[27] = "gzmzezsh";
            p_qp1[27] = "gangz";
            p_qp2[27] = "zi";
            p_c2[28] = "港资";
            p_c3[28] = "620";
            p_c1[28] = "gzscnjsr";
            p_qp1[28] = "gangz";
            p_qp2[28] = "zi";
            p_c2[29] = "岗子";
            p_c3[29] = "620";
            p_c1[29] = "gzszjzxh";
            p_qp1[29] = "gangz";
            p_qp2[29] = "zi";
            p_c2[30] = "刚走";
            p_c3[30] = "620";
            p_c1[30] = "gzgtsbzr";
            p_qp1[30] = "gangz";
            p_qp2[30] = "zou";
            // Indices 31 to 33 have p_c3 "4320" and come after the whole 620 block. Their p_qp2
            // values (zhi, zhou, zhui) would sort before "zi" and "zou" alphabetically, which
            // shows that p_c3 is the primary sort key and p_qp2 only the secondary one.
            p_c2[31] = "戆直";
            p_c3[31] = "4320";
            p_c1[31] = "gzgssmvh";
            p_qp1[31] = "gangz";
            p_qp2[31] = "zhi";
            p_c2[32] = "钢轴";
            p_c3[32] = "4320";
            p_c1[32] = "gzjcjrxs";
            p_qp1[32] = "gangz";
            p_qp2[32] = "zhou";
            p_c2[33] = "钢锥";
            p_c3[33] = "4320";
            p_c1[33] = "gzjjjzxh";
            p_qp1[33] = "gangz";
            p_qp2[33] = "zhui";
            // Index 34 is the last slot written and the only 50320 entry here. Nothing clears
            // higher slots, and genga1 writes only 2 entries. After gangz1 and then genga1, the
            // arrays still hold gangz1's values at indices 2 through 34.
            p_c2[34] = "钢鬃";
            p_c3[34] = "50320";
            p_c1[34] = "gzjbjgxs";
            p_qp1[34] = "gangz";
            p_qp2[34] = "zong";
        }

        /// <summary>
        /// Writes only indices 0 and 1, with key "genga". The p_qp2 values "ai" and "an" start with
        /// the vowel a, which is the last letter of p_qp1, just as consonant-initial syllables do
        /// in the other methods. The method returns no count, so code reading past index 1 sees
        /// whatever an earlier fill left there.
        /// </summary>
        public static void genga1()
        {
            p_c2[0] = "更爱";
            p_c3[0] = "340";
            p_c1[0] = "gacsrgny";
            p_qp1[0] = "genga";
            p_qp2[0] = "ai";
            p_c2[1] = "更暗";
            p_c3[1] = "340";
            p_c1[1] = "gacrrlnr";
            p_qp1[1] = "genga";
            p_qp2[1] = "an";
        }

        /// <summary>
        /// Fills 15 entries at indices 0 to 14 with key "gengb". Every p_c1 code here begins "gb",
        /// the first and last letters of p_qp1. Every method in this file follows the same prefix
        /// pattern.
        /// </summary>
        public static void gengb1()
        {
            // Index 0 is the only entry here with p_c3 321, the lowest value in the file, so it
            // sorts first. Indices 1 to 3 follow with 340, in p_qp2 order bi, bian, biao.
            p_c2[0] = "更不";
            p_c3[0] = "321";
            p_c1[0] = "gbccrsnd";
            p_qp1[0] = "gengb";
            p_qp2[0] = "bu";
            p_c2[1] = "更比";
            p_c3[1] = "340";
            p_c1[1] = "gbcbrvnp";
            p_qp1[1] = "gengb";
            p_qp2[1] = "bi";
            p_c2[2] = "更变";
            p_c3[2] = "340";
            p_c1[2] = "gbcyrznn";
            p_qp1[2] = "gengb";
            p_qp2[2] = "bian";
            p_c2[3] = "更表";
            p_c3[3] = "340";
            p_c1[3] = "gbcfrpny";
            p_qp1[3] = "gengb";
            p_qp2[3] = "biao";
            p_c2[4] = "更把";
            p_c3[4] = "620";
            p_c1[4] = "gbctrsns";
            p_qp1[4] = "gengb";
            p_qp2[4] = "ba";
            p_c2[5] = "更白";
            p_c3[5] = "620";
            p_c1[5] = "gbcprknh";
            p_qp1[5] = "gengb";
            p_qp2[5] = "bai";
            p_c2[6] = "更棒";
            p_c3[6] = "620";
            p_c1[6] = "gbcmrfns";
            p_qp1[6] = "gengb";
            p_qp2[6] = "bang";
            p_c2[7] = "更被";
            p_c3[7] = "620";
            p_c1[7] = "gbcyrcny";
            p_qp1[7] = "gengb";
            p_qp2[7] = "bei";
            p_c2[8] = "更笨";
            p_c3[8] = "620";
            p_c1[8] = "gbczrmnh";
            p_qp1[8] = "gengb";
            p_qp2[8] = "ben";
            p_c2[9] = "耿弼";
            p_c3[9] = "620";
            p_c1[9] = "gbeglbrg";
            p_qp1[9] = "gengb";
            p_qp2[9] = "bi";
            p_c2[10] = "更便";
            p_c3[10] = "620";
            p_c1[10] = "gbcrrcnn";
            p_qp1[10] = "gengb";
            p_qp2[10] = "bian";
            p_c2[11] = "更别";
            p_c3[11] = "620";
            p_c1[11] = "gbclrsnz";
            p_qp1[11] = "gengb";
            p_qp2[11] = "bie";
            // Entry 12 starts with a different first character but shares the key "gengb" with the
            // 更 entries. Entries under one key therefore need not share a first character. It sits
            // in the 620 group, where alphabetical order on p_qp2 puts bu after bie.
            p_c2[12] = "颈部";
            p_c3[12] = "620";
            p_c1[12] = "gbzpdwys";
            p_qp1[12] = "gengb";
            p_qp2[12] = "bu";
            // Indices 13 and 14 hold the single 4320 entry and the single 50320 entry, which
            // closes the ascending p_c3 order for this method.
            p_c2[13] = "更薄";
            p_c3[13] = "4320";
            p_c1[13] = "gbccrpnc";
            p_qp1[13] = "gengb";
            p_qp2[13] = "bao";
            p_c2[14] = "更甭";
            p_c3[14] = "50320";
            p_c1[14] = "gbcbrjns";
            p_qp1[14] = "gengb";
            p_qp2[14] = "beng";
        }

        /// <summary>
        /// Fills 11 entries at indices 0 to 10 for key "gengc". p_qp1 keeps only the first letter
        /// of the second syllable, so both c- and ch- syllables such as ci, ceng, chou and cu fall
        /// under the same key.
        /// </summary>
        public static void gengc1()
        {
            p_c2[0] = "更差";
            p_c3[0] = "340";
            p_c1[0] = "gccyrens";
            p_qp1[0] = "gengc";
            p_qp2[0] = "cha";
            p_c2[1] = "更长";
            p_c3[1] = "340";
            p_c1[1] = "gccprhnn";
            p_qp1[1] = "gengc";
            p_qp2[1] = "chang";
            p_c2[2] = "更次";
            p_c3[2] = "340";
            p_c1[2] = "gcclrdnr";
            p_qp1[2] = "gengc";
            p_qp2[2] = "ci";
            // The 620 group runs from index 3 to 6 in the order ceng, cheng, chou, cu.
            // Alphabetical order on the full p_qp2 string puts ceng before cheng.
            p_c2[3] = "耕层";
            p_c3[3] = "620";
            p_c1[3] = "gclsehdm";
            p_qp1[3] = "gengc";
            p_qp2[3] = "ceng";
            p_c2[4] = "更成";
            p_c3[4] = "620";
            p_c1[4] = "gccgrpnz";
            p_qp1[4] = "gengc";
            p_qp2[4] = "cheng";
            p_c2[5] = "更丑";
            p_c3[5] = "620";
            p_c1[5] = "gccgrhns";
            p_qp1[5] = "gengc";
            p_qp2[5] = "chou";
            p_c2[6] = "更粗";
            p_c3[6] = "620";
            p_c1[6] = "gccmrynh";
            p_qp1[6] = "gengc";
            p_qp2[6] = "cu";
            // Indices 7 to 9 share p_c3 "4320" (can, cao, chi), and index 10 holds the only 50320
            // entry. Alphabetical order restarts at each new p_c3 value, so "can" comes after
            // "cu".
            p_c2[7] = "更惨";
            p_c3[7] = "4320";
            p_c1[7] = "gccxrmns";
            p_qp1[7] = "gengc";
            p_qp2[7] = "can";
            p_c2[8] = "梗草";
            p_c3[8] = "4320";
            p_c1[8] = "gcmccrns";
            p_qp1[8] = "gengc";
            p_qp2[8] = "cao";
            p_c2[9] = "羹匙";
            p_c3[9] = "4320";
            p_c1[9] = "gcgsypdv";
            p_qp1[9] = "gengc";
            p_qp2[9] = "chi";
            p_c2[10] = "庚辰";
            p_c3[10] = "50320";
            p_c1[10] = "gcgcjery";
            p_qp1[10] = "gengc";
            p_qp2[10] = "chen";
        }

        /// <summary>
        /// Fills 16 entries at indices 0 to 15 for key "gengd". Entries 7 and 13 have the same p_c1
        /// code "gdcsrhnh" for different words. p_c1 is therefore not unique within a method, and a
        /// search by it can match either index.
        /// </summary>
        public static void gengd1()
        {
            // Indices 0 to 4 form the 340 group in p_qp2 order da, de, di, dui, duo. The 620 group
            // then starts again alphabetically at index 5.
            p_c2[0] = "更大";
            p_c3[0] = "340";
            p_c1[0] = "gdchrpnn";
            p_qp1[0] = "gengd";
            p_qp2[0] = "da";
            p_c2[1] = "更得";
            p_c3[1] = "340";
            p_c1[1] = "gdccrrnc";
            p_qp1[1] = "gengd";
            p_qp2[1] = "de";
            p_c2[2] = "耕地";
            p_c3[2] = "340";
            p_c1[2] = "gdltezdv";
            p_qp1[2] = "gengd";
            p_qp2[2] = "di";
            p_c2[3] = "更对";
            p_c3[3] = "340";
            p_c1[3] = "gdcyrsnd";
            p_qp1[3] = "gengd";
            p_qp2[3] = "dui";
            p_c2[4] = "更多";
            p_c3[4] = "340";
            p_c1[4] = "gdcxrdnd";
            p_qp1[4] = "gengd";
            p_qp2[4] = "duo";
            p_c2[5] = "更待";
            p_c3[5] = "620";
            p_c1[5] = "gdccrtnc";
            p_qp1[5] = "gengd";
            p_qp2[5] = "dai";
            // Index 6 repeats p_qp2 "dai" and p_c3 620 from index 5 but has a different first
            // character. Identical p_qp1, p_qp2 and p_c3 values therefore do not identify a single
            // word.
            p_c2[6] = "颈带";
            p_c3[6] = "620";
            p_c1[6] = "gdzcdsyj";
            p_qp1[6] = "gengd";
            p_qp2[6] = "dai";
            p_c2[7] = "更淡";
            p_c3[7] = "620";
            p_c1[7] = "gdcsrhnh";
            p_qp1[7] = "gengd";
            p_qp2[7] = "dan";
            p_c2[8] = "更当";
            p_c3[8] = "620";
            p_c1[8] = "gdcxrgnh";
            p_qp1[8] = "gengd";
            p_qp2[8] = "dang";
            p_c2[9] = "更到";
            p_c3[9] = "620";
            p_c1[9] = "gdczrsnz";
            p_qp1[9] = "gengd";
            p_qp2[9] = "dao";
            p_c2[10] = "更低";
            p_c3[10] = "620";
            p_c1[10] = "gdcrrsnd";
            p_qp1[10] = "gengd";
            p_qp2[10] = "di";
            p_c2[11] = "更懂";
            p_c3[11] = "620";
            p_c1[11] = "gdcxrcnc";
            p_qp1[11] = "gengd";
            p_qp2[11] = "dong";
            p_c2[12] = "耕读";
            p_c3[12] = "620";
            p_c1[12] = "gdlyesdm";
            p_qp1[12] = "gengd";
            p_qp2[12] = "du";
            p_c2[13] = "更短";
            p_c3[13] = "620";
            p_c1[13] = "gdcsrhnh";
            p_qp1[13] = "gengd";
            p_qp2[13] = "duan";
            p_c2[14] = "耿端";
            p_c3[14] = "620";
            p_c1[14] = "gdellsre";
            p_qp1[14] = "gengd";
            p_qp2[14] = "duan";
            // Index 15 holds the only 50320 entry and is the last slot this method writes.
            p_c2[15] = "更迭";
            p_c3[15] = "50320";
            p_c1[15] = "gdcsrdnw";
            p_qp1[15] = "gengd";
            p_qp2[15] = "die";
        }

        /// <summary>
        /// Writes a single entry at index 0, with key "genge" and p_qp2 "e". In this case the
        /// second syllable is just the vowel that ends p_qp1. Every other slot keeps whatever the
        /// previous fill left there.
        /// </summary>
        public static void genge1()
        {
            p_c2[0] = "更恶";
            p_c3[0] = "340";
            p_c1[0] = "gecyrsnv";
            p_qp1[0] = "genge";
            p_qp2[0] = "e";
        }

        /// <summary>
        /// Fills indices 0 to 7 with key "gengf". p_qp2 "fan" appears at 0 and 1, and "fu" at 4, 5
        /// and 6, all with p_c3 620. These entries differ only in p_c2 and p_c1.
        /// </summary>
        public static void gengf1()
        {
            // No entry here has a p_c3 below 620; the block starts directly at that value, which
            // still fits the ascending order.
            p_c2[0] = "更犯";
            p_c3[0] = "620";
            p_c1[0] = "gfcqrznv";
            p_qp1[0] = "gengf";
            p_qp2[0] = "fan";
            p_c2[1] = "耕翻";
            p_c3[1] = "620";
            p_c1[1] = "gflpexdx";
            p_qp1[1] = "gengf";
            p_qp2[1] = "fan";
            p_c2[2] = "更非";
            p_c3[2] = "620";
            p_c1[2] = "gfcsrdns";
            p_qp1[2] = "gengf";
            p_qp2[2] = "fei";
            p_c2[3] = "更丰";
            p_c3[3] = "620";
            p_c1[3] = "gfcerhns";
            p_qp1[3] = "gengf";
            p_qp2[3] = "feng";
            p_c2[4] = "更夫";
            p_c3[4] = "620";
            p_c1[4] = "gfcerpnn";
            p_qp1[4] = "gengf";
            p_qp2[4] = "fu";
            p_c2[5] = "更富";
            p_c3[5] = "620";
            p_c1[5] = "gfcgrhnt";
            p_qp1[5] = "gengf";
            p_qp2[5] = "fu";
            p_c2[6] = "耕夫";
            p_c3[6] = "620";
            p_c1[6] = "gfleepdn";
            p_qp1[6] = "gengf";
            p_qp2[6] = "fu";
            // Index 7 holds the single 50320 entry, placed after the 620 block.
            p_c2[7] = "庚坊";
            p_c3[7] = "50320";
            p_c1[7] = "gfgtjtrz";
            p_qp1[7] = "gengf";
            p_qp2[7] = "fang";
        }

        /// <summary>
        /// Fills indices 0 to 9 with key "gengg". Index 6 stores a word whose p_qp2 "geng" equals
        /// its first syllable. It still fits the rule that p_qp1 ends with the first letter of
        /// p_qp2.
        /// </summary>
        public static void gengg1()
        {
            p_c2[0] = "更改";
            p_c3[0] = "340";
            p_c1[0] = "ggcjrbnx";
            p_qp1[0] = "gengg";
            p_qp2[0] = "gai";
            p_c2[1] = "更高";
            p_c3[1] = "340";
            p_c1[1] = "ggctrlnj";
            p_qp1[1] = "gengg";
            p_qp2[1] = "gao";
            p_c2[2] = "耕管";
            p_c3[2] = "340";
            p_c1[2] = "gglzegdg";
            p_qp1[2] = "gengg";
            p_qp2[2] = "guan";
            p_c2[3] = "更广";
            p_c3[3] = "340";
            p_c1[3] = "ggcdrhnp";
            p_qp1[3] = "gengg";
            p_qp2[3] = "guang";
            // The 620 group starts again at "gai", repeating index 0's p_qp2, because order is
            // alphabetical only within one p_c3 value.
            p_c2[4] = "更该";
            p_c3[4] = "620";
            p_c1[4] = "ggcyrtnr";
            p_qp1[4] = "gengg";
            p_qp2[4] = "gai";
            p_c2[5] = "更感";
            p_c3[5] = "620";
            p_c1[5] = "ggcxrsnv";
            p_qp1[5] = "gengg";
            p_qp2[5] = "gan";
            p_c2[6] = "耿耿";
            p_c3[6] = "620";
            p_c1[6] = "ggeellrr";
            p_qp1[6] = "gengg";
            p_qp2[6] = "geng";
            p_c2[7] = "更鼓";
            p_c3[7] = "620";
            p_c1[7] = "ggcsrknz";
            p_qp1[7] = "gengg";
            p_qp2[7] = "gu";
            p_c2[8] = "更贵";
            p_c3[8] = "620";
            p_c1[8] = "ggczrhnb";
            p_qp1[8] = "gengg";
            p_qp2[8] = "gui";
            // Index 9 is the only entry in this file with p_c3 "8020". That value is numerically
            // above 620, so the entry comes last.
            p_c2[9] = "梗概";
            p_c3[9] = "8020";
            p_c1[9] = "ggmmcjnj";
            p_qp1[9] = "gengg";
            p_qp2[9] = "gai";
        }

        /// <summary>
        /// Fills 15 entries at indices 0 to 14 for key "gengh": one 321 entry, then four 340
        /// entries, then ten 620 entries. They are sorted by the number in p_c3 first and by p_qp2
        /// second.
        /// </summary>
        public static void gengh1()
        {
            p_c2[0] = "更好";
            p_c3[0] = "321";
            p_c1[0] = "ghcnrlnh";
            p_qp1[0] = "gengh";
            p_qp2[0] = "hao";
            p_c2[1] = "更狠";
            p_c3[1] = "340";
            p_c1[1] = "ghcqrjny";
            p_qp1[1] = "gengh";
            p_qp2[1] = "hen";
            p_c2[2] = "颈后";
            p_c3[2] = "340";
            p_c1[2] = "ghzcdhyk";
            p_qp1[2] = "gengh";
            p_qp2[2] = "hou";
            p_c2[3] = "更坏";
            p_c3[3] = "340";
            p_c1[3] = "ghctrcnb";
            p_qp1[3] = "gengh";
            p_qp2[3] = "huai";
            p_c2[4] = "更火";
            p_c3[4] = "340";
            p_c1[4] = "ghclrpnn";
            p_qp1[4] = "gengh";
            p_qp2[4] = "huo";
            p_c2[5] = "更合";
            p_c3[5] = "620";
            p_c1[5] = "ghcrrhnk";
            p_qp1[5] = "gengh";
            p_qp2[5] = "he";
            p_c2[6] = "更黑";
            p_c3[6] = "620";
            p_c1[6] = "ghcsrtnh";
            p_qp1[6] = "gengh";
            p_qp2[6] = "hei";
            p_c2[7] = "更恨";
            p_c3[7] = "620";
            p_c1[7] = "ghcxrjny";
            p_qp1[7] = "gengh";
            p_qp2[7] = "hen";
            p_c2[8] = "更红";
            p_c3[8] = "620";
            p_c1[8] = "ghcsrens";
            p_qp1[8] = "gengh";
            p_qp2[8] = "hong";
            p_c2[9] = "更厚";
            p_c3[9] = "620";
            p_c1[9] = "ghccrrnz";
            p_qp1[9] = "gengh";
            p_qp2[9] = "hou";
            p_c2[10] = "颈护";
            p_c3[10] = "620";
            p_c1[10] = "ghztddys";
            p_qp1[10] = "gengh";
            p_qp2[10] = "hu";
            p_c2[11] = "更滑";
            p_c3[11] = "620";
            p_c1[11] = "ghcsrjny";
            p_qp1[11] = "gengh";
            p_qp2[11] = "hua";
            p_c2[12] = "更换";
            p_c3[12] = "620";
            p_c1[12] = "ghctrdnd";
            p_qp1[12] = "gengh";
            p_qp2[12] = "huan";
            // Indices 12 and 13 both have p_qp2 "huan" and p_c3 620. Their relative order comes
            // only from where they are placed here, not from any key the entries hold.
            p_c2[13] = "颈环";
            p_c3[13] = "620";
            p_c1[13] = "ghzwdcyb";
            p_qp1[13] = "gengh";
            p_qp2[13] = "huan";
            p_c2[14] = "更会";
            p_c3[14] = "620";
            p_c1[14] = "ghcrrhnm";
            p_qp1[14] = "gengh";
            p_qp2[14] = "hui";
        }

        /// <summary>
        /// Fills 17 entries at indices 0 to 16 for key "gengj", the largest count after gangz1's
        /// 35. Entries 2 and 12 share the p_c1 code "gjcjrdnw" but have different words and
        /// different p_c3 values, so p_c1 alone does not pick out one index.
        /// </summary>
        public static void gengj1()
        {
            p_c2[0] = "更加";
            p_c3[0] = "340";
            p_c1[0] = "gjclrjnh";
            p_qp1[0] = "gengj";
            p_qp2[0] = "jia";
            p_c2[1] = "更紧";
            p_c3[1] = "340";
            p_c1[1] = "gjcdrynm";
            p_qp1[1] = "gengj";
            p_qp2[1] = "jin";
            p_c2[2] = "更近";
            p_c3[2] = "340";
            p_c1[2] = "gjcjrdnw";
            p_qp1[2] = "gengj";
            p_qp2[2] = "jin";
            p_c2[3] = "更经";
            p_c3[3] = "340";
            p_c1[3] = "gjcsrzng";
            p_qp1[3] = "gengj";
            p_qp2[3] = "jing";
            // The 620 block begins at index 4 with three "ji" entries in a row. It runs to index
            // 16 in alphabetical p_qp2 order, ending with ju and jue.
            p_c2[4] = "更急";
            p_c3[4] = "620";
            p_c1[4] = "gjccrsnv";
            p_qp1[4] = "gengj";
            p_qp2[4] = "ji";
            p_c2[5] = "更给";
            p_c3[5] = "620";
            p_c1[5] = "gjcsrrnk";
            p_qp1[5] = "gengj";
            p_qp2[5] = "ji";
            p_c2[6] = "耿集";
            p_c3[6] = "620";
            p_c1[6] = "gjezlcrn";
            p_qp1[6] = "gengj";
            p_qp2[6] = "ji";
            p_c2[7] = "更佳";
            p_c3[7] = "620";
            p_c1[7] = "gjcrrtnt";
            p_qp1[7] = "gengj";
            p_qp2[7] = "jia";
            p_c2[8] = "更见";
            p_c3[8] = "620";
            p_c1[8] = "gjcjrpnv";
            p_qp1[8] = "gengj";
            p_qp2[8] = "jian";
            p_c2[9] = "颈肩";
            p_c3[9] = "620";
            p_c1[9] = "gjzhdjye";
            p_qp1[9] = "gengj";
            p_qp2[9] = "jian";
            p_c2[10] = "更将";
            p_c3[10] = "620";
            p_c1[10] = "gjcprxnc";
            p_qp1[10] = "gengj";
            p_qp2[10] = "jiang";
            p_c2[11] = "耿介";
            p_c3[11] = "620";
            p_c1[11] = "gjerlprs";
            p_qp1[11] = "gengj";
            p_qp2[11] = "jie";
            p_c2[12] = "更进";
            p_c3[12] = "620";
            p_c1[12] = "gjcjrdnw";
            p_qp1[12] = "gengj";
            p_qp2[12] = "jin";
            p_c2[13] = "更精";
            p_c3[13] = "620";
            p_c1[13] = "gjcmrfny";
            p_qp1[13] = "gengj";
            p_qp2[13] = "jing";
            p_c2[14] = "更久";
            p_c3[14] = "620";
            p_c1[14] = "gjcprznn";
            p_qp1[14] = "gengj";
            p_qp2[14] = "jiu";
            p_c2[15] = "更具";
            p_c3[15] = "620";
            p_c1[15] = "gjcmrhnb";
            p_qp1[15] = "gengj";
            p_qp2[15] = "ju";
            p_c2[16] = "更觉";
            p_c3[16] = "620";
            p_c1[16] = "gjcsrgnj";
            p_qp1[16] = "gengj";
            p_qp2[16] = "jue";
        }

        /// <summary>
        /// Fills indices 0 to 7 with key "gengk": one 321 entry, two 340 entries, four 620 entries
        /// and a final 4320 entry at index 7. That last entry's p_qp2 "ku" repeats index 2's, so
        /// the same syllable can appear under different p_c3 values.
        /// </summary>
        public static void gengk1()
        {
            p_c2[0] = "更可";
            p_c3[0] = "321";
            p_c1[0] = "gkcdrjnh";
            p_qp1[0] = "gengk";
            p_qp2[0] = "ke";
            p_c2[1] = "更开";
            p_c3[1] = "340";
            p_c1[1] = "gkcerpns";
            p_qp1[1] = "gengk";
            p_qp2[1] = "kai";
            p_c2[2] = "更苦";
            p_c3[2] = "340";
            p_c1[2] = "gkccrsnk";
            p_qp1[2] = "gengk";
            p_qp2[2] = "ku";
            p_c2[3] = "更看";
            p_c3[3] = "620";
            p_c1[3] = "gkcsrrnh";
            p_qp1[3] = "gengk";
            p_qp2[3] = "kan";
            p_c2[4] = "更快";
            p_c3[4] = "620";
            p_c1[4] = "gkcxrgnr";
            p_qp1[4] = "gengk";
            p_qp2[4] = "kuai";
            p_c2[5] = "更宽";
            p_c3[5] = "620";
            p_c1[5] = "gkcgrcnj";
            p_qp1[5] = "gengk";
            p_qp2[5] = "kuan";
            p_c2[6] = "更狂";
            p_c3[6] = "620";
            p_c1[6] = "gkcqrsns";
            p_qp1[6] = "gengk";
            p_qp2[6] = "kuang";
            p_c2[7] = "更酷";
            p_c3[7] = "4320";
            p_c1[7] = "gkcyrnnk";
            p_qp1[7] = "gengk";
            p_qp2[7] = "ku";
        }

        /// <summary>
        /// Fills 13 entries at indices 0 to 12 with key "gengl". "lan" appears in both the 340
        /// group (index 0) and the 620 group (index 4), and "ling" does the same at indices 3 and
        /// 10.
        /// </summary>
        public static void gengl1()
        {
            p_c2[0] = "更懒";
            p_c3[0] = "340";
            p_c1[0] = "glcxrsnf";
            p_qp1[0] = "gengl";
            p_qp2[0] = "lan";
            p_c2[1] = "更老";
            p_c3[1] = "340";
            p_c1[1] = "glclrpnv";
            p_qp1[1] = "gengl";
            p_qp2[1] = "lao";
            p_c2[2] = "耿乐";
            p_c3[2] = "340";
            p_c1[2] = "gleflzrb";
            p_qp1[2] = "gengl";
            p_qp2[2] = "le";
            p_c2[3] = "更令";
            p_c3[3] = "340";
            p_c1[3] = "glcrrdnm";
            p_qp1[3] = "gengl";
            p_qp2[3] = "ling";
            p_c2[4] = "更蓝";
            p_c3[4] = "620";
            p_c1[4] = "glccrdnm";
            p_qp1[4] = "gengl";
            p_qp2[4] = "lan";
            p_c2[5] = "更累";
            p_c3[5] = "620";
            p_c1[5] = "glctrynx";
            p_qp1[5] = "gengl";
            p_qp2[5] = "lei";
            p_c2[6] = "更冷";
            p_c3[6] = "620";
            p_c1[6] = "glclrrnm";
            p_qp1[6] = "gengl";
            p_qp2[6] = "leng";
            p_c2[7] = "耿莉";
            p_c3[7] = "620";
            p_c1[7] = "gleclhrd";
            p_qp1[7] = "gengl";
            p_qp2[7] = "li";
            // Indices 7 and 8 both have p_qp2 "li" and p_c3 620. Their p_c1 codes start
            // differently after the shared "gl" prefix, which is what separates the two words.
            p_c2[8] = "耕犁";
            p_c3[8] = "620";
            p_c1[8] = "glllebds";
            p_qp1[8] = "gengl";
            p_qp2[8] = "li";
            p_c2[9] = "更亮";
            p_c3[9] = "620";
            p_c1[9] = "glctrknj";
            p_qp1[9] = "gengl";
            p_qp2[9] = "liang";
            p_c2[10] = "更灵";
            p_c3[10] = "620";
            p_c1[10] = "glcjrlnr";
            p_qp1[10] = "gengl";
            p_qp2[10] = "ling";
            p_c2[11] = "更漏";
            p_c3[11] = "620";
            p_c1[11] = "glcsrsny";
            p_qp1[11] = "gengl";
            p_qp2[11] = "lou";
            // Index 12 holds the single 4320 entry and is the last slot this method writes.
            p_c2[12] = "耿珞";
            p_c3[12] = "4320";
            p_c1[12] = "glewlfrk";
            p_qp1[12] = "gengl";
            p_qp2[12] = "luo";
        }

        /// <summary>
        /// Fills 12 entries at indices 0 to 11 for key "gengm". It is the only method here with
        /// p_c3 4040, which sits at index 10 between the 620 block and the closing 4320 entry,
        /// keeping the order ascending by number.
        /// </summary>
        public static void gengm1()
        {
            p_c2[0] = "耿马";
            p_c3[0] = "340";
            p_c1[0] = "gmezlwrh";
            p_qp1[0] = "gengm";
            p_qp2[0] = "ma";
            p_c2[1] = "更忙";
            p_c3[1] = "340";
            p_c1[1] = "gmcxrtnv";
            p_qp1[1] = "gengm";
            p_qp2[1] = "mang";
            p_c2[2] = "更没";
            p_c3[2] = "340";
            p_c1[2] = "gmcsrjny";
            p_qp1[2] = "gengm";
            p_qp2[2] = "mei";
            // Index 3 repeats p_qp2 "mei" from index 2 within the same 340 group, so two
            // neighbouring entries can differ only in p_c2 and p_c1.
            p_c2[3] = "更美";
            p_c3[3] = "340";
            p_c1[3] = "gmcyrznn";
            p_qp1[3] = "gengm";
            p_qp2[3] = "mei";
            p_c2[4] = "更面";
            p_c3[4] = "340";
            p_c1[4] = "gmcerenh";
            p_qp1[4] = "gengm";
            p_qp2[4] = "mian";
            p_c2[5] = "耿迈";
            p_c3[5] = "620";
            p_c1[5] = "gmewldrw";
            p_qp1[5] = "gengm";
            p_qp2[5] = "mai";
            p_c2[6] = "更慢";
            p_c3[6] = "620";
            p_c1[6] = "gmcxrrny";
            p_qp1[6] = "gengm";
            p_qp2[6] = "man";
            p_c2[7] = "更妙";
            p_c3[7] = "620";
            p_c1[7] = "gmcnrxnp";
            p_qp1[7] = "gengm";
            p_qp2[7] = "miao";
            p_c2[8] = "更名";
            p_c3[8] = "620";
            p_c1[8] = "gmcxrjnh";
            p_qp1[8] = "gengm";
            p_qp2[8] = "ming";
            p_c2[9] = "颈膜";
            p_c3[9] = "620";
            p_c1[9] = "gmzydcyd";
            p_qp1[9] = "gengm";
            p_qp2[9] = "mo";
            p_c2[10] = "梗米";
            p_c3[10] = "4040";
            p_c1[10] = "gmmlccnn";
            p_qp1[10] = "gengm";
            p_qp2[10] = "mi";
            // Index 11 is the last write of the file's final method. As with every fill here,
            // slots past the last written index keep their earlier contents.
            p_c2[11] = "更猛";
            p_c3[11] = "4320";
            p_c1[11] = "gmcqrznm";
            p_qp1[11] = "gengm";
            p_qp2[11] = "meng";
        }
    }
}
