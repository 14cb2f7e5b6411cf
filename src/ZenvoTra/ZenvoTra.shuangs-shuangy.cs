/*
 * Loads fixed tables of two-character words whose first character reads shuang (爽, 双 or 霜) into
 * five static string arrays of the partial class, with one method for each initial of the second
 * syllable (s, t, w, x, y). The arrays p_c1, p_c2, p_c3, p_qp1 and p_qp2 are parallel, so the same
 * index in each describes one word. Each method writes entries from index 0 upward. No method
 * clears or resizes the arrays or returns a count, so a caller needs arrays long enough and must
 * track how many slots the last call filled. Slots past that count keep whatever an earlier call
 * wrote. Within every method, the entries run in ascending numeric order of p_c3.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 32 entries at indices 0 to 31, so each of the five arrays needs a length of at
        /// least 32. Otherwise the first out-of-range store throws IndexOutOfRangeException after
        /// the earlier slots have already been overwritten. Every word here has a second syllable
        /// starting with s.
        /// </summary>
        public static void shuangs1()
        {
            // One entry is five stores at the same index. If only some of the five lines change
            // their index, one word's text gets paired with another word's codes. p_c2 holds the
            // word itself.
            p_c2[0] = "爽爽";
            // p_c3 is stored as a string, and the entries are placed in ascending order of its
            // numeric value: 60 first here and 50320 last. Compared as strings, the order would
            // differ, because "4320" sorts before "620".
            p_c3[0] = "60";
            // p_c1 gets a code of eight lowercase letters; every code in this file has exactly
            // eight letters.
            p_c1[0] = "ssddxxxx";
            // p_qp1 is the same in every entry of a method: shuang followed by the letter just
            // before the 1 in the method's name.
            p_qp1[0] = "shuangs";
            // p_qp2 is the pinyin of the second character. In every entry in this file, its first
            // letter equals the last letter of p_qp1. Here 爽爽 repeats shuang.
            p_qp2[0] = "shuang";

            // Index 1 is a 双 word and indices 2, 3 and 5 are 爽 words, all with p_c3 "340". Entries
            // are therefore grouped by p_c3 rather than by first character.
            p_c2[1] = "双上";
            p_c3[1] = "340";
            p_c1[1] = "ssyszhnh";
            p_qp1[1] = "shuangs";
            p_qp2[1] = "shang";

            // 爽身 and the next entry, 爽神, share p_qp2 "shen" and p_c3 "340". Neither p_qp2 nor p_c3
            // picks out a single entry; only p_c2 and p_c1 differ.
            p_c2[2] = "爽身";
            p_c3[2] = "340";
            p_c1[2] = "ssdpxmxp";
            p_qp1[2] = "shuangs";
            p_qp2[2] = "shen";

            p_c2[3] = "爽神";
            p_c3[3] = "340";
            p_c1[3] = "ssdsxrxs";
            p_qp1[3] = "shuangs";
            p_qp2[3] = "shen";

            p_c2[4] = "双生";
            p_c3[4] = "340";
            p_c1[4] = "ssybzsnh";
            p_qp1[4] = "shuangs";
            p_qp2[4] = "sheng";

            p_c2[5] = "爽死";
            p_c3[5] = "340";
            p_c1[5] = "ssddxpxv";
            p_qp1[5] = "shuangs";
            p_qp2[5] = "si";

            // Start of the 620 group, indices 6 to 25, which is the largest group in this method
            // at twenty entries.
            p_c2[6] = "双伞";
            p_c3[6] = "620";
            p_c1[6] = "ssyrzlns";
            p_qp1[6] = "shuangs";
            p_qp2[6] = "san";

            p_c2[7] = "双色";
            p_c3[7] = "620";
            p_c1[7] = "ssydzsns";
            p_qp1[7] = "shuangs";
            p_qp2[7] = "se";

            p_c2[8] = "双瑟";
            p_c3[8] = "620";
            p_c1[8] = "ssywzwnb";
            p_qp1[8] = "shuangs";
            p_qp2[8] = "se";

            // 双杀 shares p_qp2 "sha" with 双煞 at index 26 and 双纱 at index 30, so one syllable shows
            // up in three different p_c3 groups.
            p_c2[9] = "双杀";
            p_c3[9] = "620";
            p_c1[9] = "ssyxzcnd";
            p_qp1[9] = "shuangs";
            p_qp2[9] = "sha";

            p_c2[10] = "双山";
            p_c3[10] = "620";
            p_c1[10] = "ssyszvns";
            p_qp1[10] = "shuangs";
            p_qp2[10] = "shan";

            p_c2[11] = "双射";
            p_c3[11] = "620";
            p_c1[11] = "ssyszsnd";
            p_qp1[11] = "shuangs";
            p_qp2[11] = "she";

            // Indices 12 to 15 all have p_qp2 "sheng" and p_c3 "620", as does index 4 at 340.
            // These four differ only in p_c2 and p_c1.
            p_c2[12] = "双盛";
            p_c3[12] = "620";
            p_c1[12] = "ssyczknd";
            p_qp1[12] = "shuangs";
            p_qp2[12] = "sheng";

            p_c2[13] = "双声";
            p_c3[13] = "620";
            p_c1[13] = "ssyszsns";
            p_qp1[13] = "shuangs";
            p_qp2[13] = "sheng";

            p_c2[14] = "双胜";
            p_c3[14] = "620";
            p_c1[14] = "ssyyznnh";
            p_qp1[14] = "shuangs";
            p_qp2[14] = "sheng";

            p_c2[15] = "双圣";
            p_c3[15] = "620";
            p_c1[15] = "ssyyzsnh";
            p_qp1[15] = "shuangs";
            p_qp2[15] = "sheng";

            p_c2[16] = "双师";
            p_c3[16] = "620";
            p_c1[16] = "ssydzhnj";
            p_qp1[16] = "shuangs";
            p_qp2[16] = "shi";

            p_c2[17] = "双实";
            p_c3[17] = "620";
            p_c1[17] = "ssygzlnd";
            p_qp1[17] = "shuangs";
            p_qp2[17] = "shi";

            p_c2[18] = "双十";
            p_c3[18] = "620";
            p_c1[18] = "ssyhzsns";
            p_qp1[18] = "shuangs";
            p_qp2[18] = "shi";

            p_c2[19] = "双食";
            p_c3[19] = "620";
            p_c1[19] = "ssyrzdng";
            p_qp1[19] = "shuangs";
            p_qp2[19] = "shi";

            p_c2[20] = "双手";
            p_c3[20] = "620";
            p_c1[20] = "ssypzenz";
            p_qp1[20] = "shuangs";
            p_qp2[20] = "shou";

            p_c2[21] = "双数";
            p_c3[21] = "620";
            p_c1[21] = "ssylzbnx";
            p_qp1[21] = "shuangs";
            p_qp2[21] = "shu";

            // 双双 repeats the syllable shuang in p_qp2, as index 0 does, but with p_c3 "620"
            // instead of "60".
            p_c2[22] = "双双";
            p_c3[22] = "620";
            p_c1[22] = "ssyyzznn";
            p_qp1[22] = "shuangs";
            p_qp2[22] = "shuang";

            p_c2[23] = "双水";
            p_c3[23] = "620";
            p_c1[23] = "ssyzzznn";
            p_qp1[23] = "shuangs";
            p_qp2[23] = "shui";

            p_c2[24] = "双寺";
            p_c3[24] = "620";
            p_c1[24] = "ssytzsnd";
            p_qp1[24] = "shuangs";
            p_qp2[24] = "si";

            p_c2[25] = "双松";
            p_c3[25] = "620";
            p_c1[25] = "ssymzbnm";
            p_qp1[25] = "shuangs";
            p_qp2[25] = "song";

            // Indices 26 to 29 form the 4320 group.
            p_c2[26] = "双煞";
            p_c3[26] = "4320";
            p_c1[26] = "ssyazsnd";
            p_qp1[26] = "shuangs";
            p_qp2[26] = "sha";

            p_c2[27] = "双哨";
            p_c3[27] = "4320";
            p_c1[27] = "ssykzxny";
            p_qp1[27] = "shuangs";
            p_qp2[27] = "shao";

            p_c2[28] = "双硕";
            p_c3[28] = "4320";
            p_c1[28] = "ssyszcnb";
            p_qp1[28] = "shuangs";
            p_qp2[28] = "shuo";

            p_c2[29] = "双丝";
            p_c3[29] = "4320";
            p_c1[29] = "ssyvzvnh";
            p_qp1[29] = "shuangs";
            p_qp2[29] = "si";

            // The 50320 group holds the last two entries, indices 30 and 31. Index 31 is the
            // highest slot this method writes.
            p_c2[30] = "双纱";
            p_c3[30] = "50320";
            p_c1[30] = "ssyszxnp";
            p_qp1[30] = "shuangs";
            p_qp2[30] = "sha";

            p_c2[31] = "双穗";
            p_c3[31] = "50320";
            p_c1[31] = "ssyhzfnx";
            p_qp1[31] = "shuangs";
            p_qp2[31] = "sui";
        }

        /// <summary>
        /// Writes 23 entries at indices 0 to 22, with second syllables starting with t. If this
        /// runs after shuangs1, indices 23 to 31 still hold shuangs1's entries, since nothing here
        /// clears them.
        /// </summary>
        public static void shuangt1()
        {
            // This method has no 60 entry, so index 0 starts the 340 group, which covers indices 0
            // and 1.
            p_c2[0] = "双台";
            p_c3[0] = "340";
            p_c1[0] = "stymzjnh";
            p_qp1[0] = "shuangt";
            p_qp2[0] = "tai";

            p_c2[1] = "爽图";
            p_c3[1] = "340";
            p_c1[1] = "stdkxfxl";
            p_qp1[1] = "shuangt";
            p_qp2[1] = "tu";

            // The 620 group runs from index 2 to 17.
            p_c2[2] = "双塔";
            p_c3[2] = "620";
            p_c1[2] = "stytzcnh";
            p_qp1[2] = "shuangt";
            p_qp2[2] = "ta";

            p_c2[3] = "双泰";
            p_c3[3] = "620";
            p_c1[3] = "styfznns";
            p_qp1[3] = "shuangt";
            p_qp2[3] = "tai";

            p_c2[4] = "双糖";
            p_c3[4] = "620";
            p_c1[4] = "stymzgnk";
            p_qp1[4] = "shuangt";
            p_qp2[4] = "tang";

            p_c2[5] = "双田";
            p_c3[5] = "620";
            p_c1[5] = "stykzhns";
            p_qp1[5] = "shuangt";
            p_qp2[5] = "tian";

            p_c2[6] = "双甜";
            p_c3[6] = "620";
            p_c1[6] = "stysznnh";
            p_qp1[6] = "shuangt";
            p_qp2[6] = "tian";

            p_c2[7] = "双跳";
            p_c3[7] = "620";
            p_c1[7] = "styzzhne";
            p_qp1[7] = "shuangt";
            p_qp2[7] = "tiao";

            // Indices 8 to 12 all carry p_qp2 "tong" and p_c3 "620". These five words share both
            // values, so only p_c2 and p_c1 set them apart.
            p_c2[8] = "双铜";
            p_c3[8] = "620";
            p_c1[8] = "styjzjnk";
            p_qp1[8] = "shuangt";
            p_qp2[8] = "tong";

            p_c2[9] = "双童";
            p_c3[9] = "620";
            p_c1[9] = "stylzjne";
            p_qp1[9] = "shuangt";
            p_qp2[9] = "tong";

            p_c2[10] = "双桶";
            p_c3[10] = "620";
            p_c1[10] = "stymzmny";
            p_qp1[10] = "shuangt";
            p_qp2[10] = "tong";

            p_c2[11] = "双酮";
            p_c3[11] = "620";
            p_c1[11] = "styyzjnk";
            p_qp1[11] = "shuangt";
            p_qp2[11] = "tong";

            p_c2[12] = "双筒";
            p_c3[12] = "620";
            p_c1[12] = "styzzjnk";
            p_qp1[12] = "shuangt";
            p_qp2[12] = "tong";

            p_c2[13] = "双头";
            p_c3[13] = "620";
            p_c1[13] = "stylzznd";
            p_qp1[13] = "shuangt";
            p_qp2[13] = "tou";

            p_c2[14] = "双透";
            p_c3[14] = "620";
            p_c1[14] = "styxzdnw";
            p_qp1[14] = "shuangt";
            p_qp2[14] = "tou";

            p_c2[15] = "双兔";
            p_c3[15] = "620";
            p_c1[15] = "stydzknd";
            p_qp1[15] = "shuangt";
            p_qp2[15] = "tu";

            p_c2[16] = "双凸";
            p_c3[16] = "620";
            p_c1[16] = "styszhnh";
            p_qp1[16] = "shuangt";
            p_qp2[16] = "tu";

            p_c2[17] = "双腿";
            p_c3[17] = "620";
            p_c1[17] = "styyzgnz";
            p_qp1[17] = "shuangt";
            p_qp2[17] = "tui";

            // 霜天 has p_c3 "4040", which lies numerically between 620 and 4320, so it is placed
            // between those groups. As a string, "4040" would sort before "620", so this order
            // holds only when p_c3 is compared as a number.
            p_c2[18] = "霜天";
            p_c3[18] = "4040";
            p_c1[18] = "styempmn";
            p_qp1[18] = "shuangt";
            p_qp2[18] = "tian";

            // From here, 霜 and 双 words are mixed within the 4320 group, which again shows the
            // order follows p_c3 and not the first character.
            p_c2[19] = "霜汤";
            p_c3[19] = "4320";
            p_c1[19] = "stysmwml";
            p_qp1[19] = "shuangt";
            p_qp2[19] = "tang";

            p_c2[20] = "双塘";
            p_c3[20] = "4320";
            p_c1[20] = "stytzgnk";
            p_qp1[20] = "shuangt";
            p_qp2[20] = "tang";

            p_c2[21] = "双瞳";
            p_c3[21] = "4320";
            p_c1[21] = "stymzlnl";
            p_qp1[21] = "shuangt";
            p_qp2[21] = "tong";

            // Index 22 is the last slot written here, so arrays of length 23 would be enough for
            // this method alone.
            p_c2[22] = "双臀";
            p_c3[22] = "4320";
            p_c1[22] = "stydzjne";
            p_qp1[22] = "shuangt";
            p_qp2[22] = "tun";
        }

        /// <summary>
        /// Writes 13 entries at indices 0 to 12, whose second syllables start with w. This is the
        /// shortest table in the file, so after a longer method runs, indices 13 and up still hold
        /// that method's data.
        /// </summary>
        public static void shuangw1()
        {
            p_c2[0] = "双弯";
            p_c3[0] = "340";
            p_c1[0] = "swyyzgnw";
            p_qp1[0] = "shuangw";
            p_qp2[0] = "wan";

            p_c2[1] = "双亡";
            p_c3[1] = "340";
            p_c1[1] = "swydzhnv";
            p_qp1[1] = "shuangw";
            p_qp2[1] = "wang";

            // The 620 group covers indices 2 to 8.
            p_c2[2] = "双瓦";
            p_c3[2] = "620";
            p_c1[2] = "swyfzwnd";
            p_qp1[2] = "shuangw";
            p_qp2[2] = "wa";

            p_c2[3] = "双碗";
            p_c3[3] = "620";
            p_c1[3] = "swyszgnw";
            p_qp1[3] = "shuangw";
            p_qp2[3] = "wan";

            p_c2[4] = "双围";
            p_c3[4] = "620";
            p_c1[4] = "swykzens";
            p_qp1[4] = "shuangw";
            p_qp2[4] = "wei";

            p_c2[5] = "双桅";
            p_c3[5] = "620";
            p_c1[5] = "swymzdnj";
            p_qp1[5] = "shuangw";
            p_qp2[5] = "wei";

            p_c2[6] = "双纬";
            p_c3[6] = "620";
            p_c1[6] = "swyszens";
            p_qp1[6] = "shuangw";
            p_qp2[6] = "wei";

            p_c2[7] = "双卫";
            p_c3[7] = "620";
            p_c1[7] = "swyzzsnh";
            p_qp1[7] = "shuangw";
            p_qp2[7] = "wei";

            p_c2[8] = "双纹";
            p_c3[8] = "620";
            p_c1[8] = "swysztnx";
            p_qp1[8] = "shuangw";
            p_qp2[8] = "wen";

            // Indices 9 to 12 form the 4320 group. This method has no 60, 4040 or 50320 entry.
            p_c2[9] = "霜洼";
            p_c3[9] = "4320";
            p_c1[9] = "swysmtmt";
            p_qp1[9] = "shuangw";
            p_qp2[9] = "wa";

            p_c2[10] = "双威";
            p_c3[10] = "4320";
            p_c1[10] = "swyxzvnc";
            p_qp1[10] = "shuangw";
            p_qp2[10] = "wei";

            // 霜纹 shares p_qp2 "wen" with 双纹 at index 8 but has a different p_c3, so the same
            // syllable can appear in two groups.
            p_c2[11] = "霜纹";
            p_c3[11] = "4320";
            p_c1[11] = "swysmtmx";
            p_qp1[11] = "shuangw";
            p_qp2[11] = "wen";

            p_c2[12] = "霜雾";
            p_c3[12] = "4320";
            p_c1[12] = "swyymfml";
            p_qp1[12] = "shuangw";
            p_qp2[12] = "wu";
        }

        /// <summary>
        /// Writes 42 entries at indices 0 to 41, the most of any method in this file. The five
        /// arrays therefore need at least 42 slots if this method may be called.
        /// </summary>
        public static void shuangx1()
        {
            p_c2[0] = "爽心";
            p_c3[0] = "60";
            p_c1[0] = "sxdlxvxd";
            p_qp1[0] = "shuangx";
            p_qp2[0] = "xin";

            // The 340 group runs from index 1 to 9 and holds both 爽 and 双 words.
            p_c2[1] = "双下";
            p_c3[1] = "340";
            p_c1[1] = "sxyhzsnd";
            p_qp1[1] = "shuangx";
            p_qp2[1] = "xia";

            p_c2[2] = "爽湘";
            p_c3[2] = "340";
            p_c1[2] = "sxdmxrxh";
            p_qp1[2] = "shuangx";
            p_qp2[2] = "xiang";

            p_c2[3] = "双象";
            p_c3[3] = "340";
            p_c1[3] = "sxydzknn";
            p_qp1[3] = "shuangx";
            p_qp2[3] = "xiang";

            p_c2[4] = "双向";
            p_c3[4] = "340";
            p_c1[4] = "sxypzjnk";
            p_qp1[4] = "shuangx";
            p_qp2[4] = "xiang";

            p_c2[5] = "双小";
            p_c3[5] = "340";
            p_c1[5] = "sxyzzpnd";
            p_qp1[5] = "shuangx";
            p_qp2[5] = "xiao";

            p_c2[6] = "双新";
            p_c3[6] = "340";
            p_c1[6] = "sxyqzcns";
            p_qp1[6] = "shuangx";
            p_qp2[6] = "xin";

            p_c2[7] = "双行";
            p_c3[7] = "340";
            p_c1[7] = "sxyczenz";
            p_qp1[7] = "shuangx";
            p_qp2[7] = "xing";

            p_c2[8] = "双休";
            p_c3[8] = "340";
            p_c1[8] = "sxyrzcnn";
            p_qp1[8] = "shuangx";
            p_qp2[8] = "xiu";

            p_c2[9] = "双选";
            p_c3[9] = "340";
            p_c1[9] = "sxyxzdnw";
            p_qp1[9] = "shuangx";
            p_qp2[9] = "xuan";

            // The 620 group runs from index 10 to 34.
            p_c2[10] = "双烯";
            p_c3[10] = "620";
            p_c1[10] = "sxyhzxnb";
            p_qp1[10] = "shuangx";
            p_qp2[10] = "xi";

            p_c2[11] = "双吸";
            p_c3[11] = "620";
            p_c1[11] = "sxykzwnr";
            p_qp1[11] = "shuangx";
            p_qp2[11] = "xi";

            p_c2[12] = "双喜";
            p_c3[12] = "620";
            p_c1[12] = "sxyszlnh";
            p_qp1[12] = "shuangx";
            p_qp2[12] = "xi";

            p_c2[13] = "双溪";
            p_c3[13] = "620";
            p_c1[13] = "sxyszsnd";
            p_qp1[13] = "shuangx";
            p_qp2[13] = "xi";

            p_c2[14] = "双膝";
            p_c3[14] = "620";
            p_c1[14] = "sxyyzmns";
            p_qp1[14] = "shuangx";
            p_qp2[14] = "xi";

            p_c2[15] = "双氙";
            p_c3[15] = "620";
            p_c1[15] = "sxyqzsnk";
            p_qp1[15] = "shuangx";
            p_qp2[15] = "xian";

            p_c2[16] = "双仙";
            p_c3[16] = "620";
            p_c1[16] = "sxyrzsnk";
            p_qp1[16] = "shuangx";
            p_qp2[16] = "xian";

            // 双线 here and 霜线 at index 36 share p_qp2 "xian" but differ in p_c2, p_c3 and p_c1.
            p_c2[17] = "双线";
            p_c3[17] = "620";
            p_c1[17] = "sxyszgnh";
            p_qp1[17] = "shuangx";
            p_qp2[17] = "xian";

            p_c2[18] = "双纤";
            p_c3[18] = "620";
            p_c1[18] = "sxyszpns";
            p_qp1[18] = "shuangx";
            p_qp2[18] = "xian";

            p_c2[19] = "双响";
            p_c3[19] = "620";
            p_c1[19] = "sxykzpnj";
            p_qp1[19] = "shuangx";
            p_qp2[19] = "xiang";

            p_c2[20] = "双相";
            p_c3[20] = "620";
            p_c1[20] = "sxymzrnh";
            p_qp1[20] = "shuangx";
            p_qp2[20] = "xiang";

            p_c2[21] = "双像";
            p_c3[21] = "620";
            p_c1[21] = "sxyrzdns";
            p_qp1[21] = "shuangx";
            p_qp2[21] = "xiang";

            p_c2[22] = "双效";
            p_c3[22] = "620";
            p_c1[22] = "sxyjzbnx";
            p_qp1[22] = "shuangx";
            p_qp2[22] = "xiao";

            p_c2[23] = "双箫";
            p_c3[23] = "620";
            p_c1[23] = "sxyzzynd";
            p_qp1[23] = "shuangx";
            p_qp2[23] = "xiao";

            p_c2[24] = "双鞋";
            p_c3[24] = "620";
            p_c1[24] = "sxygztnt";
            p_qp1[24] = "shuangx";
            p_qp2[24] = "xie";

            p_c2[25] = "双斜";
            p_c3[25] = "620";
            p_c1[25] = "sxyyzlns";
            p_qp1[25] = "shuangx";
            p_qp2[25] = "xie";

            p_c2[26] = "双芯";
            p_c3[26] = "620";
            p_c1[26] = "sxyczsnv";
            p_qp1[26] = "shuangx";
            p_qp2[26] = "xin";

            p_c2[27] = "双姓";
            p_c3[27] = "620";
            p_c1[27] = "sxynznnh";
            p_qp1[27] = "shuangx";
            p_qp2[27] = "xing";

            // Indices 27 to 29 share p_qp2 "xing" with index 7, which sits in the 340 group.
            p_c2[28] = "双星";
            p_c3[28] = "620";
            p_c1[28] = "sxyrznnh";
            p_qp1[28] = "shuangx";
            p_qp2[28] = "xing";

            p_c2[29] = "双兴";
            p_c3[29] = "620";
            p_c1[29] = "sxyszhnb";
            p_qp1[29] = "shuangx";
            p_qp2[29] = "xing";

            p_c2[30] = "双雄";
            p_c3[30] = "620";
            p_c1[30] = "sxygzznh";
            p_qp1[30] = "shuangx";
            p_qp2[30] = "xiong";

            p_c2[31] = "双熊";
            p_c3[31] = "620";
            p_c1[31] = "sxynzsnd";
            p_qp1[31] = "shuangx";
            p_qp2[31] = "xiong";

            p_c2[32] = "双袖";
            p_c3[32] = "620";
            p_c1[32] = "sxyyzrns";
            p_qp1[32] = "shuangx";
            p_qp2[32] = "xiu";

            p_c2[33] = "双旋";
            p_c3[33] = "620";
            p_c1[33] = "sxyfzbnr";
            p_qp1[33] = "shuangx";
            p_qp2[33] = "xuan";

            p_c2[34] = "双学";
            p_c3[34] = "620";
            p_c1[34] = "sxyszgnz";
            p_qp1[34] = "shuangx";
            p_qp2[34] = "xue";

            // 霜须 is the only 4040 entry here. It comes just before the 4320 group, which starts at
            // index 36.
            p_c2[35] = "霜须";
            p_c3[35] = "4040";
            p_c1[35] = "sxysmcmb";
            p_qp1[35] = "shuangx";
            p_qp2[35] = "xu";

            p_c2[36] = "霜线";
            p_c3[36] = "4320";
            p_c1[36] = "sxysmgmh";
            p_qp1[36] = "shuangx";
            p_qp2[36] = "xian";

            p_c2[37] = "双翔";
            p_c3[37] = "4320";
            p_c1[37] = "sxyyzxnx";
            p_qp1[37] = "shuangx";
            p_qp2[37] = "xiang";

            p_c2[38] = "双孝";
            p_c3[38] = "4320";
            p_c1[38] = "sxylzlnh";
            p_qp1[38] = "shuangx";
            p_qp2[38] = "xiao";

            p_c2[39] = "双馨";
            p_c3[39] = "4320";
            p_c1[39] = "sxyszhnr";
            p_qp1[39] = "shuangx";
            p_qp2[39] = "xin";

            p_c2[40] = "霜穴";
            p_c3[40] = "4320";
            p_c1[40] = "sxygmpmn";
            p_qp1[40] = "shuangx";
            p_qp2[40] = "xue";

            // Index 41 is the highest slot written by any method in this file.
            p_c2[41] = "霜雪";
            p_c3[41] = "4320";
            p_c1[41] = "sxyymgmh";
            p_qp1[41] = "shuangx";
            p_qp2[41] = "xue";
        }

        /// <summary>
        /// Writes 37 entries at indices 0 to 36, whose second syllables start with y.
        /// </summary>
        public static void shuangy1()
        {
            p_c2[0] = "爽意";
            p_c3[0] = "60";
            p_c1[0] = "sydyxsxv";
            p_qp1[0] = "shuangy";
            p_qp2[0] = "yi";

            // Two entries carry p_c3 "60" here, indices 0 and 1, before the 340 group at indices 2
            // to 4.
            p_c2[1] = "爽约";
            p_c3[1] = "60";
            p_c1[1] = "sydsxbxd";
            p_qp1[1] = "shuangy";
            p_qp2[1] = "yue";

            p_c2[2] = "双阳";
            p_c3[2] = "340";
            p_c1[2] = "syyezknh";
            p_qp1[2] = "shuangy";
            p_qp2[2] = "yang";

            p_c2[3] = "双氧";
            p_c3[3] = "340";
            p_c1[3] = "syyqzlns";
            p_qp1[3] = "shuangy";
            p_qp2[3] = "yang";

            p_c2[4] = "双音";
            p_c3[4] = "340";
            p_c1[4] = "syylzknh";
            p_qp1[4] = "shuangy";
            p_qp2[4] = "yin";

            // The 620 group covers indices 5 to 28.
            p_c2[5] = "双压";
            p_c3[5] = "620";
            p_c1[5] = "syycztnd";
            p_qp1[5] = "shuangy";
            p_qp2[5] = "ya";

            p_c2[6] = "双眼";
            p_c3[6] = "620";
            p_c1[6] = "syymzjny";
            p_qp1[6] = "shuangy";
            p_qp2[6] = "yan";

            p_c2[7] = "双羊";
            p_c3[7] = "620";
            p_c1[7] = "syylzsns";
            p_qp1[7] = "shuangy";
            p_qp2[7] = "yang";

            p_c2[8] = "双洋";
            p_c3[8] = "620";
            p_c1[8] = "syyszlns";
            p_qp1[8] = "shuangy";
            p_qp2[8] = "yang";

            p_c2[9] = "双腰";
            p_c3[9] = "620";
            p_c1[9] = "syyyzxnn";
            p_qp1[9] = "shuangy";
            p_qp2[9] = "yao";

            p_c2[10] = "双叶";
            p_c3[10] = "620";
            p_c1[10] = "syykzhns";
            p_qp1[10] = "shuangy";
            p_qp2[10] = "ye";

            p_c2[11] = "双液";
            p_c3[11] = "620";
            p_c1[11] = "syysztnd";
            p_qp1[11] = "shuangy";
            p_qp2[11] = "ye";

            p_c2[12] = "双义";
            p_c3[12] = "620";
            p_c1[12] = "syydzpnn";
            p_qp1[12] = "shuangy";
            p_qp2[12] = "yi";

            p_c2[13] = "双益";
            p_c3[13] = "620";
            p_c1[13] = "syylzhnm";
            p_qp1[13] = "shuangy";
            p_qp2[13] = "yi";

            // Indices 12 to 14 share "yi" with index 0 in the 60 group and index 30 in the 4320
            // group.
            p_c2[14] = "双翼";
            p_c3[14] = "620";
            p_c1[14] = "syyyztng";
            p_qp1[14] = "shuangy";
            p_qp2[14] = "yi";

            p_c2[15] = "双印";
            p_c3[15] = "620";
            p_c1[15] = "syyfzhnj";
            p_qp1[15] = "shuangy";
            p_qp2[15] = "yin";

            p_c2[16] = "双银";
            p_c3[16] = "620";
            p_c1[16] = "syyjzjny";
            p_qp1[16] = "shuangy";
            p_qp2[16] = "yin";

            p_c2[17] = "双盈";
            p_c3[17] = "620";
            p_c1[17] = "syynzynm";
            p_qp1[17] = "shuangy";
            p_qp2[17] = "ying";

            p_c2[18] = "双赢";
            p_c3[18] = "620";
            p_c1[18] = "syywzknf";
            p_qp1[18] = "shuangy";
            p_qp2[18] = "ying";

            p_c2[19] = "双拥";
            p_c3[19] = "620";
            p_c1[19] = "syytzyns";
            p_qp1[19] = "shuangy";
            p_qp2[19] = "yong";

            p_c2[20] = "双优";
            p_c3[20] = "620";
            p_c1[20] = "syyrzynd";
            p_qp1[20] = "shuangy";
            p_qp2[20] = "you";

            p_c2[21] = "双友";
            p_c3[21] = "620";
            p_c1[21] = "syyzzznn";
            p_qp1[21] = "shuangy";
            p_qp2[21] = "you";

            p_c2[22] = "双鱼";
            p_c3[22] = "620";
            p_c1[22] = "syydztnh";
            p_qp1[22] = "shuangy";
            p_qp2[22] = "yu";

            p_c2[23] = "双榆";
            p_c3[23] = "620";
            p_c1[23] = "syymzrnd";
            p_qp1[23] = "shuangy";
            p_qp2[23] = "yu";

            p_c2[24] = "双语";
            p_c3[24] = "620";
            p_c1[24] = "syyyzwnk";
            p_qp1[24] = "shuangy";
            p_qp2[24] = "yu";

            p_c2[25] = "双元";
            p_c3[25] = "620";
            p_c1[25] = "syyhzcnv";
            p_qp1[25] = "shuangy";
            p_qp2[25] = "yuan";

            p_c2[26] = "双圆";
            p_c3[26] = "620";
            p_c1[26] = "syyhzjnr";
            p_qp1[26] = "shuangy";
            p_qp2[26] = "yuan";

            p_c2[27] = "双源";
            p_c3[27] = "620";
            p_c1[27] = "syyszcnx";
            p_qp1[27] = "shuangy";
            p_qp2[27] = "yuan";

            p_c2[28] = "双月";
            p_c3[28] = "620";
            p_c1[28] = "syyjzhnh";
            p_qp1[28] = "shuangy";
            p_qp2[28] = "yue";

            // The 4320 group runs from index 29 to 35 and mixes 霜 and 双 words. 霜叶 shares p_qp2
            // "ye" with 双叶 at index 10.
            p_c2[29] = "霜叶";
            p_c3[29] = "4320";
            p_c1[29] = "syykmhms";
            p_qp1[29] = "shuangy";
            p_qp2[29] = "ye";

            p_c2[30] = "霜翼";
            p_c3[30] = "4320";
            p_c1[30] = "syyymtmg";
            p_qp1[30] = "shuangy";
            p_qp2[30] = "yi";

            p_c2[31] = "双营";
            p_c3[31] = "4320";
            p_c1[31] = "syyczgnl";
            p_qp1[31] = "shuangy";
            p_qp2[31] = "ying";

            p_c2[32] = "霜影";
            p_c3[32] = "4320";
            p_c1[32] = "syyjmlmp";
            p_qp1[32] = "shuangy";
            p_qp2[32] = "ying";

            p_c2[33] = "双屿";
            p_c3[33] = "4320";
            p_c1[33] = "syyszhnh";
            p_qp1[33] = "shuangy";
            p_qp2[33] = "yu";

            p_c2[34] = "霜语";
            p_c3[34] = "4320";
            p_c1[34] = "syyymwmk";
            p_qp1[34] = "shuangy";
            p_qp2[34] = "yu";

            p_c2[35] = "霜月";
            p_c3[35] = "4320";
            p_c1[35] = "syyjmhmh";
            p_qp1[35] = "shuangy";
            p_qp2[35] = "yue";

            // 双峪 is the only 50320 entry here and the last one, at index 36.
            p_c2[36] = "双峪";
            p_c3[36] = "50320";
            p_c1[36] = "syyszbnk";
            p_qp1[36] = "shuangy";
            p_qp2[36] = "yu";
        }
    }
}
