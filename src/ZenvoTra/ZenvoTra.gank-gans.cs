/*
 * Fills five parallel static string arrays with two-character Chinese words whose first character
 * reads gan, one method per initial letter of the second syllable (k, l, m, n, o, p, q, r, s).
 * Index i across p_c2, p_c3, p_c1, p_qp1 and p_qp2 describes one entry: the word, a numeric value
 * kept as a string, an eight-letter code, a prefix shared by the whole method, and the full second
 * syllable. Each method writes from index 0 upward with no gaps and clears nothing, so only the
 * low slots written by the latest call belong to that group. Within every method, entries are
 * ordered by p_c3 read as a number and then alphabetically by p_qp2. No method returns a count; a
 * group's size is fixed by the last index it writes.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Writes 18 entries, indices 0 through 17, for prefix "gank". Each of the five arrays
        /// needs at least 18 slots, or the first out-of-range assignment throws
        /// IndexOutOfRangeException and the earlier slots stay filled. Because the arrays are
        /// static and shared by every method here, this call overwrites whatever an earlier fill
        /// put in slots 0 to 17. It leaves any higher slots as they were.
        /// </summary>
        public static void gank1()
        {
            // p_c2 holds the word itself. Its first character varies (干, 赶, 甘, 敢, 感) but always
            // reads gan, which is why all of these words share one group.
            p_c2[0] = "干口";
            // Entries are laid out by this value read as a number. Here 60 comes before 340, 620,
            // 4040, 4320 and 50320, even though as text "4040" would sort ahead of "60".
            // Reordering entries as strings would break the sequence used throughout the file.
            p_c3[0] = "60";
            // The first two letters of every p_c1 value are the first letter of p_qp1 and the
            // first letter of p_qp2. Here that is g from "gank" and k from "kou". The same pattern
            // gives "gl" in ganl1 and "go" in gano1.
            p_c1[0] = "gkhshzsh";
            // p_qp1 is "gan" followed by the initial letter of the second syllable. It is
            // identical for every entry a method writes, so it names the group rather than telling
            // entries apart.
            p_qp1[0] = "gank";
            // p_qp2 is the full second syllable, and it is the tiebreak key. Among entries with
            // equal p_c3, the syllables run in alphabetical order.
            p_qp2[0] = "kou";
            // Tiebreak example: indices 1 through 7 all have p_c3 "340". Their p_qp2 values run
            // kao, ke, ke, ke, ken, ku, so "kao" lands before the three "ke" entries. Entries with
            // the same syllable and the same p_c3 are not ordered by any field shown here.
            p_c2[1] = "赶考";
            p_c3[1] = "340";
            p_c1[1] = "gkzlehsw";
            p_qp1[1] = "gank";
            p_qp2[1] = "kao";
            p_c2[2] = "甘克";
            p_c3[2] = "340";
            p_c1[2] = "gkcghphv";
            p_qp1[2] = "gank";
            p_qp2[2] = "ke";
            p_c2[3] = "干咳";
            p_c3[3] = "340";
            p_c1[3] = "gkhkhtsr";
            p_qp1[3] = "gank";
            p_qp2[3] = "ke";
            p_c2[4] = "干渴";
            p_c3[4] = "340";
            p_c1[4] = "gkhshrsr";
            p_qp1[4] = "gank";
            p_qp2[4] = "ke";
            p_c2[5] = "赶课";
            p_c3[5] = "340";
            p_c1[5] = "gkzyejsb";
            p_qp1[5] = "gank";
            p_qp2[5] = "ke";
            p_c2[6] = "干啃";
            p_c3[6] = "340";
            p_c1[6] = "gkhkhzsy";
            p_qp1[6] = "gank";
            p_qp2[6] = "ken";
            p_c2[7] = "甘苦";
            p_c3[7] = "340";
            p_c1[7] = "gkcchshk";
            p_qp1[7] = "gank";
            p_qp2[7] = "ku";
            // The "620" run, indices 8 to 14, restarts the alphabetical order: kan, kang, kang,
            // kuai, kui, kui. The sort compares p_c3 first, so "kan" follows "ku" from the 340
            // run.
            p_c2[8] = "敢看";
            p_c3[8] = "620";
            p_c1[8] = "gkgsdrfh";
            p_qp1[8] = "gank";
            p_qp2[8] = "kan";
            p_c2[9] = "敢抗";
            p_c3[9] = "620";
            p_c1[9] = "gkgtdtfj";
            p_qp1[9] = "gank";
            p_qp2[9] = "kang";
            p_c2[10] = "感康";
            p_c3[10] = "620";
            p_c1[10] = "gkxgsjvs";
            p_qp1[10] = "gank";
            p_qp2[10] = "kang";
            p_c2[11] = "感抗";
            p_c3[11] = "620";
            p_c1[11] = "gkxtstvj";
            p_qp1[11] = "gank";
            p_qp2[11] = "kang";
            p_c2[12] = "赶快";
            p_c3[12] = "620";
            p_c1[12] = "gkzxegsr";
            p_qp1[12] = "gank";
            p_qp2[12] = "kuai";
            p_c2[13] = "感喟";
            p_c3[13] = "620";
            p_c1[13] = "gkxkstvy";
            p_qp1[13] = "gank";
            p_qp2[13] = "kui";
            p_c2[14] = "感愧";
            p_c3[14] = "620";
            p_c1[14] = "gkxxsbvm";
            p_qp1[14] = "gank";
            p_qp2[14] = "kui";
            // "ku" at index 15 sits after "kui" at index 14 only because its p_c3 of 4040 is
            // larger than 620. Alphabetical order applies only within one p_c3 value.
            p_c2[15] = "干枯";
            p_c3[15] = "4040";
            p_c1[15] = "gkhmhssk";
            p_qp1[15] = "gank";
            p_qp2[15] = "ku";
            p_c2[0x10] = "感慨";
            p_c3[0x10] = "4320";
            p_c1[0x10] = "gkxxsjvj";
            p_qp1[0x10] = "gank";
            p_qp2[0x10] = "kai";
            // Index 17 is the last slot this method writes. Its p_c3 of 50320 is the largest in
            // the group, which matches the ascending layout.
            p_c2[0x11] = "甘坑";
            p_c3[0x11] = "50320";
            p_c1[0x11] = "gkcththj";
            p_qp1[0x11] = "gank";
            p_qp2[0x11] = "keng";
        }

        /// <summary>
        /// Writes 26 entries, indices 0 through 25, for prefix "ganl". The arrays therefore need at
        /// least 26 slots for this call. It overwrites slots 0 to 25 and leaves anything above them
        /// unchanged.
        /// </summary>
        public static void ganl1()
        {
            // The smallest p_c3 in this group, "41", comes first. It is followed by a single "321"
            // entry and then the long "340" run.
            p_c2[0] = "干了";
            p_c3[0] = "41";
            p_c1[0] = "glhzhzsz";
            p_qp1[0] = "ganl";
            p_qp2[0] = "le";
            p_c2[1] = "赶了";
            p_c3[1] = "321";
            p_c1[1] = "glzzezsz";
            p_qp1[1] = "ganl";
            p_qp2[1] = "le";
            // The "340" run covers indices 2 to 13, with p_qp2 in alphabetical order: lai, lao,
            // leng, lian, liao, liao, lie, liu, long, lu, lu, luan.
            p_c2[2] = "赶来";
            p_c3[2] = "340";
            p_c1[2] = "glzwedsd";
            p_qp1[2] = "ganl";
            p_qp2[2] = "lai";
            p_c2[3] = "干酪";
            p_c3[3] = "340";
            p_c1[3] = "glhyhfsk";
            p_qp1[3] = "ganl";
            p_qp2[3] = "lao";
            p_c2[4] = "干冷";
            p_c3[4] = "340";
            p_c1[4] = "glhlhrsm";
            p_qp1[4] = "ganl";
            p_qp2[4] = "leng";
            p_c2[5] = "干练";
            p_c3[5] = "340";
            p_c1[5] = "glhshfsx";
            p_qp1[5] = "ganl";
            p_qp2[5] = "lian";
            p_c2[6] = "干疗";
            p_c3[6] = "340";
            p_c1[6] = "glhbhzsz";
            p_qp1[6] = "ganl";
            p_qp2[6] = "liao";
            p_c2[7] = "干料";
            p_c3[7] = "340";
            p_c1[7] = "glhmhlss";
            p_qp1[7] = "ganl";
            p_qp2[7] = "liao";
            p_c2[8] = "干裂";
            p_c3[8] = "340";
            p_c1[8] = "glhlhtsy";
            p_qp1[8] = "ganl";
            p_qp2[8] = "lie";
            p_c2[9] = "干流";
            p_c3[9] = "340";
            p_c1[9] = "glhshtsc";
            p_qp1[9] = "ganl";
            p_qp2[9] = "liu";
            p_c2[10] = "赣龙";
            p_c3[10] = "340";
            p_c1[10] = "glzyfpgd";
            p_qp1[10] = "ganl";
            p_qp2[10] = "long";
            p_c2[11] = "干禄";
            p_c3[11] = "340";
            p_c1[11] = "glhshjss";
            p_qp1[11] = "ganl";
            p_qp2[11] = "lu";
            p_c2[12] = "干路";
            p_c3[12] = "340";
            p_c1[12] = "glhzhfsk";
            p_qp1[12] = "ganl";
            p_qp2[12] = "lu";
            p_c2[13] = "敢乱";
            p_c3[13] = "340";
            p_c1[13] = "glgqdkfv";
            p_qp1[13] = "ganl";
            p_qp2[13] = "luan";
            // The "620" run covers indices 14 to 19: lan, lin, ling, then three entries keyed
            // "lu".
            p_c2[14] = "甘蓝";
            p_c3[14] = "620";
            p_c1[14] = "glcchdhm";
            p_qp1[14] = "ganl";
            p_qp2[14] = "lan";
            p_c2[15] = "甘霖";
            p_c3[15] = "620";
            p_c1[15] = "glcyhmhm";
            p_qp1[15] = "ganl";
            p_qp2[15] = "lin";
            p_c2[0x10] = "竿岭";
            p_c3[0x10] = "620";
            p_c1[0x10] = "glzsersm";
            p_qp1[0x10] = "ganl";
            p_qp2[0x10] = "ling";
            p_c2[0x11] = "甘露";
            p_c3[0x11] = "620";
            p_c1[0x11] = "glcyhzhg";
            p_qp1[0x11] = "ganl";
            p_qp2[0x11] = "lu";
            // p_qp2 writes the second syllable without ü. So 旅 here and 驴 at index 22 share the
            // key "lu" with 露 and 路, and a lookup on p_qp2 alone cannot separate them.
            p_c2[0x12] = "赣旅";
            p_c3[0x12] = "620";
            p_c1[0x12] = "glzffbgy";
            p_qp1[0x12] = "ganl";
            p_qp2[0x12] = "lu";
            p_c2[0x13] = "赶路";
            p_c3[0x13] = "620";
            p_c1[0x13] = "glzzefsk";
            p_qp1[0x13] = "ganl";
            p_qp2[0x13] = "lu";
            // p_c3 rises 4320, 4320, 4320, 8020, 50040, 50320 across indices 20 to 25. Each value
            // after 4320 has only one entry, so p_qp2 plays no part in ordering those.
            p_c2[20] = "甘冽";
            p_c3[20] = "4320";
            p_c1[20] = "glclhdhd";
            p_qp1[20] = "ganl";
            p_qp2[20] = "lie";
            p_c2[0x15] = "甘麟";
            p_c3[0x15] = "4320";
            p_c1[0x15] = "glclhmhc";
            p_qp1[0x15] = "ganl";
            p_qp2[0x15] = "lin";
            p_c2[0x16] = "赶驴";
            p_c3[0x16] = "4320";
            p_c1[0x16] = "glzmedss";
            p_qp1[0x16] = "ganl";
            p_qp2[0x16] = "lu";
            p_c2[0x17] = "橄榄";
            p_c3[0x17] = "8020";
            p_c1[0x17] = "glmmgdfj";
            p_qp1[0x17] = "ganl";
            p_qp2[0x17] = "lan";
            p_c2[0x18] = "干粮";
            p_c3[0x18] = "50040";
            p_c1[0x18] = "glhmhdsg";
            p_qp1[0x18] = "ganl";
            p_qp2[0x18] = "liang";
            // Index 25 is the last slot written, so this group has 26 entries.
            p_c2[0x19] = "甘洛";
            p_c3[0x19] = "50320";
            p_c1[0x19] = "glcshfhk";
            p_qp1[0x19] = "ganl";
            p_qp2[0x19] = "luo";
        }

        /// <summary>
        /// Writes 20 entries, indices 0 through 19, for prefix "ganm". It overwrites slots 0 to 19
        /// and leaves higher slots from any earlier, longer fill in place.
        /// </summary>
        public static void ganm1()
        {
            // p_c3 runs 41, 60 and 321 across the first three entries, one entry each, before the
            // "340" run starts at index 3.
            p_c2[0] = "干吗";
            p_c3[0] = "41";
            p_c1[0] = "gmhkhzsh";
            p_qp1[0] = "ganm";
            p_qp2[0] = "ma";
            p_c2[1] = "干面";
            p_c3[1] = "60";
            p_c1[1] = "gmhehesh";
            p_qp1[1] = "ganm";
            p_qp2[1] = "mian";
            p_c2[2] = "敢吗";
            p_c3[2] = "321";
            p_c1[2] = "gmgkdzfh";
            p_qp1[2] = "ganm";
            p_qp2[2] = "ma";
            // The "340" run covers indices 3 to 11: ma, ma, mang, me, mei, mei, mian, mo, mo. Four
            // words share the syllable "ma" across the group, split between this run and index 0,
            // 2 and 12.
            p_c2[3] = "干嘛";
            p_c3[3] = "340";
            p_c1[3] = "gmhkhgsl";
            p_qp1[3] = "ganm";
            p_qp2[3] = "ma";
            p_c2[4] = "干妈";
            p_c3[4] = "340";
            p_c1[4] = "gmhnhzsh";
            p_qp1[4] = "ganm";
            p_qp2[4] = "ma";
            p_c2[5] = "赶忙";
            p_c3[5] = "340";
            p_c1[5] = "gmzxetsv";
            p_qp1[5] = "ganm";
            p_qp2[5] = "mang";
            p_c2[6] = "干么";
            p_c3[6] = "340";
            p_c1[6] = "gmhphvsd";
            p_qp1[6] = "ganm";
            p_qp2[6] = "me";
            p_c2[7] = "甘美";
            p_c3[7] = "340";
            p_c1[7] = "gmcyhzhn";
            p_qp1[7] = "ganm";
            p_qp2[7] = "mei";
            p_c2[8] = "干煤";
            p_c3[8] = "340";
            p_c1[8] = "gmhhhgsm";
            p_qp1[8] = "ganm";
            p_qp2[8] = "mei";
            p_c2[9] = "擀面";
            p_c3[9] = "340";
            p_c1[9] = "gmtesegh";
            p_qp1[9] = "ganm";
            p_qp2[9] = "mian";
            p_c2[10] = "干模";
            p_c3[10] = "340";
            p_c1[10] = "gmhmhcsd";
            p_qp1[10] = "ganm";
            p_qp2[10] = "mo";
            p_c2[11] = "干磨";
            p_c3[11] = "340";
            p_c1[11] = "gmhmhcsk";
            p_qp1[11] = "ganm";
            p_qp2[11] = "mo";
            // The "620" run covers indices 12 to 18: ma, mai, mao, mao, mao, min, ming.
            p_c2[12] = "敢骂";
            p_c3[12] = "620";
            p_c1[12] = "gmgkdkfm";
            p_qp1[12] = "ganm";
            p_qp2[12] = "ma";
            p_c2[13] = "敢买";
            p_c3[13] = "620";
            p_c1[13] = "gmgzdlfd";
            p_qp1[13] = "ganm";
            p_qp2[13] = "mai";
            p_c2[14] = "甘冒";
            p_c3[14] = "620";
            p_c1[14] = "gmcrhrhh";
            p_qp1[14] = "ganm";
            p_qp2[14] = "mao";
            p_c2[15] = "敢冒";
            p_c3[15] = "620";
            p_c1[15] = "gmgrdrfh";
            p_qp1[15] = "ganm";
            p_qp2[15] = "mao";
            p_c2[0x10] = "感冒";
            p_c3[0x10] = "620";
            p_c1[0x10] = "gmxrsrvh";
            p_qp1[0x10] = "ganm";
            p_qp2[0x10] = "mao";
            p_c2[0x11] = "赣闽";
            p_c3[0x11] = "620";
            p_c1[0x11] = "gmzmfzgd";
            p_qp1[0x11] = "ganm";
            p_qp2[0x11] = "min";
            p_c2[0x12] = "赶明";
            p_c3[0x12] = "620";
            p_c1[0x12] = "gmzrejse";
            p_qp1[0x12] = "ganm";
            p_qp2[0x12] = "ming";
            // "600040" is the largest p_c3 in this group, so its single entry takes the last
            // index, 19.
            p_c2[0x13] = "干镆";
            p_c3[0x13] = "600040";
            p_c1[0x13] = "gmhjhcsd";
            p_qp1[0x13] = "ganm";
            p_qp2[0x13] = "mo";
        }

        /// <summary>
        /// Writes 16 entries, indices 0 through 15, for prefix "gann". It overwrites slots 0 to 15
        /// only.
        /// </summary>
        public static void gann1()
        {
            // Index 0 has p_c3 "41". It is followed directly by the "340" run at index 1; this
            // group has no 60 or 321 entries.
            p_c2[0] = "干你";
            p_c3[0] = "41";
            p_c1[0] = "gnhrhdsx";
            p_qp1[0] = "gann";
            p_qp2[0] = "ni";
            // The "340" run covers indices 1 to 9: na, na, nan, nan, ne, nei, neng, niang, nu.
            p_c2[1] = "敢拿";
            p_c3[1] = "340";
            p_c1[1] = "gnghdpfs";
            p_qp1[1] = "gann";
            p_qp2[1] = "na";
            p_c2[2] = "干那";
            p_c3[2] = "340";
            p_c1[2] = "gnhdhese";
            p_qp1[2] = "gann";
            p_qp2[2] = "na";
            p_c2[3] = "甘南";
            p_c3[3] = "340";
            p_c1[3] = "gncshjhs";
            p_qp1[3] = "gann";
            p_qp2[3] = "nan";
            p_c2[4] = "赣南";
            p_c3[4] = "340";
            p_c1[4] = "gnzsfjgs";
            p_qp1[4] = "gann";
            p_qp2[4] = "nan";
            p_c2[5] = "干呢";
            p_c3[5] = "340";
            p_c1[5] = "gnhkhssb";
            p_qp1[5] = "gann";
            p_qp2[5] = "ne";
            p_c2[6] = "肝内";
            p_c3[6] = "340";
            p_c1[6] = "gnyjepsd";
            p_qp1[6] = "gann";
            p_qp2[6] = "nei";
            p_c2[7] = "赣能";
            p_c3[7] = "340";
            p_c1[7] = "gnzmfygb";
            p_qp1[7] = "gann";
            p_qp2[7] = "neng";
            p_c2[8] = "干娘";
            p_c3[8] = "340";
            p_c1[8] = "gnhnhdsg";
            p_qp1[8] = "gann";
            p_qp2[8] = "niang";
            // 女 is keyed "nu" with no ü. It therefore shares its p_qp2 with 怒 at index 14, where
            // the larger p_c3 places it later.
            p_c2[9] = "干女";
            p_c3[9] = "340";
            p_c1[9] = "gnhvhpsh";
            p_qp1[9] = "gann";
            p_qp2[9] = "nu";
            // The "620" run covers indices 10 to 13: ni, nian, ning, niu.
            p_c2[10] = "肝泥";
            p_c3[10] = "620";
            p_c1[10] = "gnysessb";
            p_qp1[10] = "gann";
            p_qp2[10] = "ni";
            p_c2[11] = "感念";
            p_c3[11] = "620";
            p_c1[11] = "gnxjssvv";
            p_qp1[11] = "gann";
            p_qp2[11] = "nian";
            p_c2[12] = "甘宁";
            p_c3[12] = "620";
            p_c1[12] = "gncghhhz";
            p_qp1[12] = "gann";
            p_qp2[12] = "ning";
            p_c2[13] = "赶牛";
            p_c3[13] = "620";
            p_c1[13] = "gnzbehss";
            p_qp1[13] = "gann";
            p_qp2[13] = "niu";
            p_c2[14] = "敢怒";
            p_c3[14] = "50320";
            p_c1[14] = "gngndsfv";
            p_qp1[14] = "gann";
            p_qp2[14] = "nu";
            // The group ends with p_c3 50320 at index 14 and then 600040 at index 15, one entry
            // each in ascending order.
            p_c2[15] = "干馕";
            p_c3[15] = "600040";
            p_c1[15] = "gnhshssy";
            p_qp1[15] = "gann";
            p_qp2[15] = "nang";
        }

        /// <summary>
        /// Writes one entry, index 0 only, for prefix "gano". After a longer fill such as gans1,
        /// slots 1 and up still hold the previous group's values. Anything reading past index 0
        /// would see that older data.
        /// </summary>
        public static void gano1()
        {
            p_c2[0] = "干呕";
            p_c3[0] = "340";
            // The second syllable "ou" starts with a vowel. The same rule still holds: the code's
            // second letter is o, the first letter of p_qp2, giving "go".
            p_c1[0] = "gohkhfsx";
            p_qp1[0] = "gano";
            p_qp2[0] = "ou";
        }

        /// <summary>
        /// Writes 9 entries, indices 0 through 8, for prefix "ganp". It overwrites slots 0 to 8
        /// only.
        /// </summary>
        public static void ganp1()
        {
            // A single "340" entry comes first. It is followed by the "620" run at indices 1 to 5:
            // pao, peng, pi, pin, ping.
            p_c2[0] = "甘萍";
            p_c3[0] = "340";
            p_c1[0] = "gpcchshp";
            p_qp1[0] = "ganp";
            p_qp2[0] = "ping";
            p_c2[1] = "赶跑";
            p_c3[1] = "620";
            p_c1[1] = "gpzzebss";
            p_qp1[1] = "ganp";
            p_qp2[1] = "pao";
            p_c2[2] = "敢碰";
            p_c3[2] = "620";
            p_c1[2] = "gpgsdlfy";
            p_qp1[2] = "ganp";
            p_qp2[2] = "peng";
            p_c2[3] = "肝脾";
            p_c3[3] = "620";
            p_c1[3] = "gpyyebsq";
            p_qp1[3] = "ganp";
            p_qp2[3] = "pi";
            p_c2[4] = "敢拼";
            p_c3[4] = "620";
            p_c1[4] = "gpgtdlfk";
            p_qp1[4] = "ganp";
            p_qp2[4] = "pin";
            p_c2[5] = "竿屏";
            p_c3[5] = "620";
            p_c1[5] = "gpzselsk";
            p_qp1[5] = "ganp";
            p_qp2[5] = "ping";
            // The "4040" pair pi then piao precedes the one "4320" entry at index 8.
            p_c2[6] = "干啤";
            p_c3[6] = "4040";
            p_c1[6] = "gphkhbsq";
            p_qp1[6] = "ganp";
            p_qp2[6] = "pi";
            p_c2[7] = "干瓢";
            p_c3[7] = "4040";
            p_c1[7] = "gphphcsn";
            p_qp1[7] = "ganp";
            p_qp2[7] = "piao";
            p_c2[8] = "感佩";
            p_c3[8] = "4320";
            p_c1[8] = "gpxrsjvb";
            p_qp1[8] = "ganp";
            p_qp2[8] = "pei";
        }

        /// <summary>
        /// Writes 19 entries, indices 0 through 18, for prefix "ganq". It overwrites slots 0 to 18
        /// only.
        /// </summary>
        public static void ganq1()
        {
            // p_c3 runs 41, 60, then two "321" entries. Both of those are keyed "qu", so they tie
            // on both sort keys.
            p_c2[0] = "干去";
            p_c3[0] = "41";
            p_c1[0] = "gqhthvsd";
            p_qp1[0] = "ganq";
            p_qp2[0] = "qu";
            p_c2[1] = "干起";
            p_c3[1] = "60";
            p_c1[1] = "gqhzhgsv";
            p_qp1[1] = "ganq";
            p_qp2[1] = "qi";
            p_c2[2] = "敢去";
            p_c3[2] = "321";
            p_c1[2] = "gqgtdvfd";
            p_qp1[2] = "ganq";
            p_qp2[2] = "qu";
            p_c2[3] = "赶去";
            p_c3[3] = "321";
            p_c1[3] = "gqztevsd";
            p_qp1[3] = "ganq";
            p_qp2[3] = "qu";
            // The "340" run covers indices 4 to 9: qi, qi, qi, qiang, qu, qun.
            p_c2[4] = "干砌";
            p_c3[4] = "340";
            p_c1[4] = "gqhshqsd";
            p_qp1[4] = "ganq";
            p_qp2[4] = "qi";
            p_c2[5] = "干戚";
            p_c3[5] = "340";
            p_c1[5] = "gqhwhssx";
            p_qp1[5] = "ganq";
            p_qp2[5] = "qi";
            p_c2[6] = "肝气";
            p_c3[6] = "340";
            p_c1[6] = "gqybehsw";
            p_qp1[6] = "ganq";
            p_qp2[6] = "qi";
            p_c2[7] = "感强";
            p_c3[7] = "340";
            p_c1[7] = "gqxgskvc";
            p_qp1[7] = "ganq";
            p_qp2[7] = "qiang";
            p_c2[8] = "干渠";
            p_c3[8] = "340";
            p_c1[8] = "gqhjhcsn";
            p_qp1[8] = "ganq";
            p_qp2[8] = "qu";
            p_c2[9] = "干群";
            p_c3[9] = "340";
            p_c1[9] = "gqhjhlss";
            p_qp1[9] = "ganq";
            p_qp2[9] = "qun";
            p_c2[10] = "甘蕉";
            p_c3[10] = "620";
            p_c1[10] = "gqcchzhh";
            p_qp1[10] = "ganq";
            p_qp2[10] = "qiao";
            p_c2[11] = "赶巧";
            p_c3[11] = "620";
            p_c1[11] = "gqzgehsw";
            p_qp1[11] = "ganq";
            p_qp2[11] = "qiao";
            // Indices 12 to 15 all have p_c3 620 and p_qp2 "qing". Their relative order is not set
            // by any field shown here.
            p_c2[12] = "甘青";
            p_c3[12] = "620";
            p_c1[12] = "gqcfhjhe";
            p_qp1[12] = "ganq";
            p_qp2[12] = "qing";
            p_c2[13] = "甘庆";
            p_c3[13] = "620";
            p_c1[13] = "gqcghzhn";
            p_qp1[13] = "ganq";
            p_qp2[13] = "qing";
            p_c2[14] = "敢情";
            p_c3[14] = "620";
            p_c1[14] = "gqgxdffy";
            p_qp1[14] = "ganq";
            p_qp2[14] = "qing";
            p_c2[15] = "感情";
            p_c3[15] = "620";
            p_c1[15] = "gqxxsfvy";
            p_qp1[15] = "ganq";
            p_qp2[15] = "qing";
            p_c2[0x10] = "柑蛆";
            p_c3[0x10] = "620";
            p_c1[0x10] = "gqmcnyhh";
            p_qp1[0x10] = "ganq";
            p_qp2[0x10] = "qu";
            p_c2[0x11] = "甘泉";
            p_c3[0x11] = "620";
            p_c1[0x11] = "gqcbhzhn";
            p_qp1[0x11] = "ganq";
            p_qp2[0x11] = "quan";
            // The single "4040" entry is the last, at index 18. It follows the "620" run that ends
            // with qu and quan.
            p_c2[0x12] = "干氢";
            p_c3[0x12] = "4040";
            p_c1[0x12] = "gqhqhzsg";
            p_qp1[0x12] = "ganq";
            p_qp2[0x12] = "qing";
        }

        /// <summary>
        /// Writes 9 entries, indices 0 through 8, for prefix "ganr". Unlike most groups here, it
        /// has no p_c3 below 321, so it opens with the two "321" entries. It overwrites slots 0 to
        /// 8 only.
        /// </summary>
        public static void ganr1()
        {
            p_c2[0] = "感人";
            p_c3[0] = "321";
            p_c1[0] = "grxpsnvn";
            p_qp1[0] = "ganr";
            p_qp2[0] = "ren";
            p_c2[1] = "赣人";
            p_c3[1] = "321";
            p_c1[1] = "grzpfngn";
            p_qp1[1] = "ganr";
            p_qp2[1] = "ren";
            // The "340" run covers indices 2 to 6: rang, rao, re, rou, ru. The "620" pair ran and
            // rui follows.
            p_c2[2] = "敢让";
            p_c3[2] = "340";
            p_c1[2] = "grgydbfh";
            p_qp1[2] = "ganr";
            p_qp2[2] = "rang";
            p_c2[3] = "干扰";
            p_c3[3] = "340";
            p_c1[3] = "grhthysd";
            p_qp1[3] = "ganr";
            p_qp2[3] = "rao";
            p_c2[4] = "干热";
            p_c3[4] = "340";
            p_c1[4] = "grhzhssd";
            p_qp1[4] = "ganr";
            p_qp2[4] = "re";
            p_c2[5] = "干肉";
            p_c3[5] = "340";
            p_c1[5] = "grhnhpsd";
            p_qp1[5] = "ganr";
            p_qp2[5] = "rou";
            p_c2[6] = "赶入";
            p_c3[6] = "340";
            p_c1[6] = "grzpewsw";
            p_qp1[6] = "ganr";
            p_qp2[6] = "ru";
            p_c2[7] = "感染";
            p_c3[7] = "620";
            p_c1[7] = "grxssjvm";
            p_qp1[7] = "ganr";
            p_qp2[7] = "ran";
            p_c2[8] = "甘锐";
            p_c3[8] = "620";
            p_c1[8] = "grcjhlhx";
            p_qp1[8] = "ganr";
            p_qp2[8] = "rui";
        }

        /// <summary>
        /// Writes 49 entries, indices 0 through 48, for prefix "gans". This is the largest group in
        /// the file, so it sets the smallest array length, 49, that lets every method here run
        /// without an IndexOutOfRangeException.
        /// </summary>
        public static void gans1()
        {
            // Three "60" entries open the group, ordered sha, shang, shuang. A single "321" entry
            // follows at index 3.
            p_c2[0] = "干啥";
            p_c3[0] = "60";
            p_c1[0] = "gshkhrsk";
            p_qp1[0] = "gans";
            p_qp2[0] = "sha";
            p_c2[1] = "干上";
            p_c3[1] = "60";
            p_c1[1] = "gshshhsh";
            p_qp1[1] = "gans";
            p_qp2[1] = "shang";
            p_c2[2] = "干爽";
            p_c3[2] = "60";
            p_c1[2] = "gshdhxsx";
            p_qp1[2] = "gans";
            p_qp2[2] = "shuang";
            p_c2[3] = "感是";
            p_c3[3] = "321";
            p_c1[3] = "gsxrshvr";
            p_qp1[3] = "gans";
            p_qp2[3] = "shi";
            // The "340" run covers indices 4 to 18: se, sha, shai, shan, shang, sheng, six "shi"
            // entries, shou, si, sun.
            p_c2[4] = "干色";
            p_c3[4] = "340";
            p_c1[4] = "gshdhsss";
            p_qp1[4] = "gans";
            p_qp2[4] = "se";
            p_c2[5] = "干砂";
            p_c3[5] = "340";
            p_c1[5] = "gshshxsp";
            p_qp1[5] = "gans";
            p_qp2[5] = "sha";
            p_c2[6] = "干筛";
            p_c3[6] = "340";
            p_c1[6] = "gshzhdsb";
            p_qp1[6] = "gans";
            p_qp2[6] = "shai";
            p_c2[7] = "干山";
            p_c3[7] = "340";
            p_c1[7] = "gshshvss";
            p_qp1[7] = "gans";
            p_qp2[7] = "shan";
            p_c2[8] = "赶上";
            p_c3[8] = "340";
            p_c1[8] = "gszsehsh";
            p_qp1[8] = "gans";
            p_qp2[8] = "shang";
            p_c2[9] = "感生";
            p_c3[9] = "340";
            p_c1[9] = "gsxbssvh";
            p_qp1[9] = "gans";
            p_qp2[9] = "sheng";
            p_c2[10] = "干什";
            p_c3[10] = "340";
            p_c1[10] = "gshrhhss";
            p_qp1[10] = "gans";
            p_qp2[10] = "shi";
            p_c2[11] = "干时";
            p_c3[11] = "340";
            p_c1[11] = "gshrhssd";
            p_qp1[11] = "gans";
            p_qp2[11] = "shi";
            p_c2[12] = "干事";
            p_c3[12] = "340";
            p_c1[12] = "gshshksj";
            p_qp1[12] = "gans";
            p_qp2[12] = "shi";
            p_c2[13] = "干蚀";
            p_c3[13] = "340";
            p_c1[13] = "gshshzsd";
            p_qp1[13] = "gans";
            p_qp2[13] = "shi";
            p_c2[14] = "干尸";
            p_c3[14] = "340";
            p_c1[14] = "gshzhhsp";
            p_qp1[14] = "gans";
            p_qp2[14] = "shi";
            p_c2[15] = "柑市";
            p_c3[15] = "340";
            p_c1[15] = "gsmtnjhs";
            p_qp1[15] = "gans";
            p_qp2[15] = "shi";
            p_c2[0x10] = "干手";
            p_c3[0x10] = "340";
            p_c1[0x10] = "gshphesz";
            p_qp1[0x10] = "gans";
            p_qp2[0x10] = "shou";
            p_c2[0x11] = "干死";
            p_c3[0x11] = "340";
            p_c1[0x11] = "gshdhpsv";
            p_qp1[0x11] = "gans";
            p_qp2[0x11] = "si";
            p_c2[0x12] = "干笋";
            p_c3[0x12] = "340";
            p_c1[0x12] = "gshzhjsp";
            p_qp1[0x12] = "gans";
            p_qp2[0x12] = "sun";
            // The "620" run covers indices 19 to 38. It restarts alphabetically at san, with runs
            // of three shen, three shi and three shou entries.
            p_c2[0x13] = "赣三";
            p_c3[0x13] = "620";
            p_c1[0x13] = "gszhfhgh";
            p_qp1[0x13] = "gans";
            p_qp2[0x13] = "san";
            p_c2[20] = "甘山";
            p_c3[20] = "620";
            p_c1[20] = "gscshvhs";
            p_qp1[20] = "gans";
            p_qp2[20] = "shan";
            p_c2[0x15] = "感伤";
            p_c3[0x15] = "620";
            p_c1[0x15] = "gsxrsbvl";
            p_qp1[0x15] = "gans";
            p_qp2[0x15] = "shang";
            p_c2[0x16] = "赣烧";
            p_c3[0x16] = "620";
            p_c1[0x16] = "gszhfygw";
            p_qp1[0x16] = "gans";
            p_qp2[0x16] = "shao";
            p_c2[0x17] = "肝肾";
            p_c3[0x17] = "620";
            p_c1[0x17] = "gsydeysy";
            p_qp1[0x17] = "gans";
            p_qp2[0x17] = "shen";
            p_c2[0x18] = "赣审";
            p_c3[0x18] = "620";
            p_c1[0x18] = "gszgfrgs";
            p_qp1[0x18] = "gans";
            p_qp2[0x18] = "shen";
            p_c2[0x19] = "竿身";
            p_c3[0x19] = "620";
            p_c1[0x19] = "gszpemsp";
            p_qp1[0x19] = "gans";
            p_qp2[0x19] = "shen";
            p_c2[0x1a] = "矸石";
            p_c3[0x1a] = "620";
            p_c1[0x1a] = "gsscejsh";
            p_qp1[0x1a] = "gans";
            p_qp2[0x1a] = "shi";
            p_c2[0x1b] = "感世";
            p_c3[0x1b] = "620";
            p_c1[0x1b] = "gsxcshvv";
            p_qp1[0x1b] = "gans";
            p_qp2[0x1b] = "shi";
            p_c2[0x1c] = "赶尸";
            p_c3[0x1c] = "620";
            p_c1[0x1c] = "gszzehsp";
            p_qp1[0x1c] = "gans";
            p_qp2[0x1c] = "shi";
            p_c2[0x1d] = "甘受";
            p_c3[0x1d] = "620";
            p_c1[0x1d] = "gscshghy";
            p_qp1[0x1d] = "gans";
            p_qp2[0x1d] = "shou";
            p_c2[30] = "敢受";
            p_c3[30] = "620";
            p_c1[30] = "gsgsdgfy";
            p_qp1[30] = "gans";
            p_qp2[30] = "shou";
            p_c2[0x1f] = "感受";
            p_c3[0x1f] = "620";
            p_c1[0x1f] = "gsxssgvy";
            p_qp1[0x1f] = "gans";
            p_qp2[0x1f] = "shou";
            p_c2[0x20] = "敢说";
            p_c3[0x20] = "620";
            p_c1[0x20] = "gsgydlfx";
            p_qp1[0x20] = "gans";
            p_qp2[0x20] = "shuo";
            p_c2[0x21] = "甘思";
            p_c3[0x21] = "620";
            p_c1[0x21] = "gscthshv";
            p_qp1[0x21] = "gans";
            p_qp2[0x21] = "si";
            p_c2[0x22] = "敢死";
            p_c3[0x22] = "620";
            p_c1[0x22] = "gsgddpfv";
            p_qp1[0x22] = "gans";
            p_qp2[0x22] = "si";
            p_c2[0x23] = "甘肃";
            p_c3[0x23] = "620";
            p_c1[0x23] = "gscyhdhb";
            p_qp1[0x23] = "gans";
            p_qp2[0x23] = "su";
            p_c2[0x24] = "肝素";
            p_c3[0x24] = "620";
            p_c1[0x24] = "gsyfeysx";
            p_qp1[0x24] = "gans";
            p_qp2[0x24] = "su";
            p_c2[0x25] = "甘遂";
            p_c3[0x25] = "620";
            p_c1[0x25] = "gsclhshz";
            p_qp1[0x25] = "gans";
            p_qp2[0x25] = "sui";
            p_c2[0x26] = "甘笋";
            p_c3[0x26] = "620";
            p_c1[0x26] = "gsczhjhp";
            p_qp1[0x26] = "gans";
            p_qp2[0x26] = "sun";
            // The "4040" run covers indices 39 to 44: se, she, shi, shou, si, suo.
            p_c2[0x27] = "干涩";
            p_c3[0x27] = "4040";
            p_c1[0x27] = "gshshrsz";
            p_qp1[0x27] = "gans";
            p_qp2[0x27] = "se";
            p_c2[40] = "干涉";
            p_c3[40] = "4040";
            p_c1[40] = "gshshzsp";
            p_qp1[40] = "gans";
            p_qp2[40] = "she";
            p_c2[0x29] = "干湿";
            p_c3[0x29] = "4040";
            p_c1[0x29] = "gshshrsy";
            p_qp1[0x29] = "gans";
            p_qp2[0x29] = "shi";
            p_c2[0x2a] = "干瘦";
            p_c3[0x2a] = "4040";
            p_c1[0x2a] = "gshbhjsy";
            p_qp1[0x2a] = "gans";
            p_qp2[0x2a] = "shou";
            p_c2[0x2b] = "干丝";
            p_c3[0x2b] = "4040";
            p_c1[0x2b] = "gshvhvsh";
            p_qp1[0x2b] = "gans";
            p_qp2[0x2b] = "si";
            p_c2[0x2c] = "干缩";
            p_c3[0x2c] = "4040";
            p_c1[0x2c] = "gshshgsb";
            p_qp1[0x2c] = "gans";
            p_qp2[0x2c] = "suo";
            // The "4320" run covers indices 45 to 47: shao, shu, suan.
            p_c2[0x2d] = "竿梢";
            p_c3[0x2d] = "4320";
            p_c1[0x2d] = "gszmexsy";
            p_qp1[0x2d] = "gans";
            p_qp2[0x2d] = "shao";
            p_c2[0x2e] = "甘薯";
            p_c3[0x2e] = "4320";
            p_c1[0x2e] = "gscchwhz";
            p_qp1[0x2e] = "gans";
            p_qp2[0x2e] = "shu";
            p_c2[0x2f] = "苷酸";
            p_c3[0x2f] = "4320";
            p_c1[0x2f] = "gscynmhf";
            p_qp1[0x2f] = "gans";
            p_qp2[0x2f] = "suan";
            // Index 48 is the last slot written. Its p_c3 of 50320 is the largest in the group, so
            // the ascending layout places it at the end.
            p_c2[0x30] = "泔水";
            p_c3[0x30] = "50320";
            p_c1[0x30] = "gssznzhn";
            p_qp1[0x30] = "gans";
            p_qp2[0x30] = "shui";
        }
    }
}
