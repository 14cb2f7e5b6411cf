using System.Windows.Forms;

namespace ZenvoTra
{
    /// <summary>
    /// Holds one set of two-character word candidates at a time in five parallel static arrays.
    /// Index i in every array describes the same candidate. Each loader method overwrites slots
    /// starting at 0, so the tables only ever reflect the most recently called method.
    /// </summary>
    public class ZenvoTra
    {
        /// <summary>
        /// Layered code of candidate i, always eight letters in this class. Its first letter
        /// matches the first letter of p_qp1[i], and its second letter matches the first letter of
        /// p_qp2[i]. For example, "mjzhwlhh" goes with "maj" and "ji". The code is not unique: 马良
        /// and 马朗 share "mlzdwjhy", so do not use it as a key.
        /// </summary>
        public static string[] p_c1;
        /// <summary>
        /// Candidate word of entry i: two Chinese characters, with the first one fixed by the typed
        /// prefix.
        /// </summary>
        public static string[] p_c2;
        /// <summary>
        /// Ranking weight of entry i, stored as decimal text. Every loader writes its entries in
        /// ascending numeric order of this value. Ordinal string order is different: "4040" sorts
        /// before "60". Any sorting or comparing of weights must parse them as numbers first.
        /// </summary>
        public static string[] p_c3;
        /// <summary>全拼1</summary>
        public static string[] p_qp1;
        /// <summary>全拼2</summary>
        public static string[] p_qp2;

        #region do

        /// <summary>
        /// Loads the candidates for prefix "maj" into slots 0 to 38. All five arrays must already
        /// exist with a length of at least 39. Otherwise the first write to an unallocated array
        /// throws NullReferenceException, and a short array throws IndexOutOfRangeException partway
        /// through, leaving the tables half filled. Slots from index 39 upward are not touched and
        /// keep whatever an earlier loader put there.
        /// </summary>
        public static void maj1()
        {
            // Entries are grouped by weight, with the lowest value first: 60, 340, 620, 4040,
            // 4320, 50040. New entries must be inserted at the place that keeps this numeric
            // order.
            p_c2[0] = "马季";
            p_c3[0] = "60";
            p_c1[0] = "mjzhwlhh";
            p_qp1[0] = "maj";
            p_qp2[0] = "ji";
            p_c2[1] = "马家";
            p_c3[1] = "60";
            p_c1[1] = "mjzgwchn";
            p_qp1[1] = "maj";
            p_qp2[1] = "jia";
            p_c2[2] = "马经";
            p_c3[2] = "60";
            p_c1[2] = "mjzswzhg";
            p_qp1[2] = "maj";
            p_qp2[2] = "jing";
            p_c2[3] = "马九";
            p_c3[3] = "60";
            p_c1[3] = "mjzwwphp";
            p_qp1[3] = "maj";
            p_qp2[3] = "jiu";
            p_c2[4] = "马吉";
            p_c3[4] = "340";
            p_c1[4] = "mjzswjhh";
            p_qp1[4] = "maj";
            p_qp2[4] = "ji";
            p_c2[5] = "马迹";
            p_c3[5] = "340";
            p_c1[5] = "mjzywdhw";
            p_qp1[5] = "maj";
            p_qp2[5] = "ji";
            p_c2[6] = "马记";
            p_c3[6] = "340";
            p_c1[6] = "mjzywghv";
            p_qp1[6] = "maj";
            p_qp2[6] = "ji";
            p_c2[7] = "马甲";
            p_c3[7] = "340";
            p_c1[7] = "mjzkwhhs";
            p_qp1[7] = "maj";
            p_qp2[7] = "jia";
            p_c2[8] = "马健";
            p_c3[8] = "340";
            p_c1[8] = "mjzrwyhy";
            p_qp1[8] = "maj";
            p_qp2[8] = "jian";
            p_c2[9] = "麻江";
            p_c3[9] = "340";
            p_c1[9] = "mjgsmems";
            p_qp1[9] = "maj";
            p_qp2[9] = "jiang";
            p_c2[10] = "马脚";
            p_c3[10] = "340";
            p_c1[10] = "mjzywqhj";
            p_qp1[10] = "maj";
            p_qp2[10] = "jiao";
            p_c2[11] = "马姐";
            p_c3[11] = "340";
            p_c1[11] = "mjznwyhh";
            p_qp1[11] = "maj";
            p_qp2[11] = "jie";
            p_c2[12] = "马捷";
            p_c3[12] = "340";
            p_c1[12] = "mjztwfhr";
            p_qp1[12] = "maj";
            p_qp2[12] = "jie";
            p_c2[13] = "马街";
            p_c3[13] = "340";
            p_c1[13] = "mjzxwtht";
            p_qp1[13] = "maj";
            p_qp2[13] = "jie";
            p_c2[14] = "马锦";
            p_c3[14] = "340";
            p_c1[14] = "mjzjwbhj";
            p_qp1[14] = "maj";
            p_qp2[14] = "jin";
            p_c2[15] = "马竞";
            p_c3[15] = "340";
            p_c1[15] = "mjzlwkhe";
            p_qp1[15] = "maj";
            p_qp2[15] = "jing";
            p_c2[16] = "马炯";
            p_c3[16] = "340";
            p_c1[16] = "mjzhwjhk";
            p_qp1[16] = "maj";
            p_qp2[16] = "jiong";
            p_c2[17] = "马厩";
            p_c3[17] = "340";
            p_c1[17] = "mjzcwjhj";
            p_qp1[17] = "maj";
            p_qp2[17] = "jiu";
            p_c2[18] = "马具";
            p_c3[18] = "340";
            p_c1[18] = "mjzmwhhb";
            p_qp1[18] = "maj";
            p_qp2[18] = "ju";
            p_c2[19] = "马卷";
            p_c3[19] = "340";
            p_c1[19] = "mjzlwfhj";
            p_qp1[19] = "maj";
            p_qp2[19] = "juan";
            p_c2[20] = "马军";
            p_c3[20] = "340";
            p_c1[20] = "mjzgwfhs";
            p_qp1[20] = "maj";
            p_qp2[20] = "jun";
            p_c2[21] = "马骏";
            p_c3[21] = "340";
            p_c1[21] = "mjzmwmhf";
            p_qp1[21] = "maj";
            p_qp2[21] = "jun";
            p_c2[22] = "马俊";
            p_c3[22] = "340";
            p_c1[22] = "mjzrwmhf";
            p_qp1[22] = "maj";
            p_qp2[22] = "jun";
            p_c2[23] = "马峻";
            p_c3[23] = "340";
            p_c1[23] = "mjzswmhf";
            p_qp1[23] = "maj";
            p_qp2[23] = "jun";
            // From here on, the first character changes (麻, 骂, 妈, 玛). The first letter after "mj"
            // in p_c1 changes with it, while "mj" itself stays the same because it comes from the
            // pinyin.
            p_c2[24] = "麻吉";
            p_c3[24] = "620";
            p_c1[24] = "mjgsmjmh";
            p_qp1[24] = "maj";
            p_qp2[24] = "ji";
            p_c2[25] = "麻记";
            p_c3[25] = "620";
            p_c1[25] = "mjgymgmv";
            p_qp1[25] = "maj";
            p_qp2[25] = "ji";
            p_c2[26] = "骂急";
            p_c3[26] = "620";
            p_c1[26] = "mjkcksmv";
            p_qp1[26] = "maj";
            p_qp2[26] = "ji";
            p_c2[27] = "妈给";
            p_c3[27] = "620";
            p_c1[27] = "mjnszrhk";
            p_qp1[27] = "maj";
            p_qp2[27] = "ji";
            p_c2[28] = "玛吉";
            p_c3[28] = "620";
            p_c1[28] = "mjwszjhh";
            p_qp1[28] = "maj";
            p_qp2[28] = "ji";
            p_c2[29] = "骂架";
            p_c3[29] = "620";
            p_c1[29] = "mjkjkcmn";
            p_qp1[29] = "maj";
            p_qp2[29] = "jia";
            p_c2[30] = "麻将";
            p_c3[30] = "620";
            p_c1[30] = "mjgpmxmc";
            p_qp1[30] = "maj";
            p_qp2[30] = "jiang";
            p_c2[31] = "骂街";
            p_c3[31] = "620";
            p_c1[31] = "mjkxktmt";
            p_qp1[31] = "maj";
            p_qp2[31] = "jie";
            p_c2[32] = "马稷";
            p_c3[32] = "4040";
            p_c1[32] = "mjzhwthf";
            p_qp1[32] = "maj";
            p_qp2[32] = "ji";
            p_c2[33] = "马缰";
            p_c3[33] = "4040";
            p_c1[33] = "mjzswsht";
            p_qp1[33] = "maj";
            p_qp2[33] = "jiang";
            p_c2[34] = "马嚼";
            p_c3[34] = "4040";
            p_c1[34] = "mjzkwshc";
            p_qp1[34] = "maj";
            p_qp2[34] = "jiao";
            p_c2[35] = "马晋";
            p_c3[35] = "4040";
            p_c1[35] = "mjzywkhh";
            p_qp1[35] = "maj";
            p_qp2[35] = "jin";
            p_c2[36] = "马驹";
            p_c3[36] = "4040";
            p_c1[36] = "mjzmwbhk";
            p_qp1[36] = "maj";
            p_qp2[36] = "ju";
            p_c2[37] = "麻酱";
            p_c3[37] = "4320";
            p_c1[37] = "mjgpmxmy";
            p_qp1[37] = "maj";
            p_qp2[37] = "jiang";
            // 马浚 and 马峻 (index 23) have the same code "mjzswmhf" and differ only in weight. A
            // lookup by code alone would return both.
            p_c2[38] = "马浚";
            p_c3[38] = "50040";
            p_c1[38] = "mjzswmhf";
            p_qp1[38] = "maj";
            p_qp2[38] = "jun";
        }


        /// <summary>
        /// Loads the candidates for prefix "mak" into slots 0 to 18, so each array needs a length
        /// of at least 19. When this runs after a loader that filled more slots, such as maj1, the
        /// slots from 19 upward still hold that loader's entries. A reader has to know that this
        /// group ends at index 18.
        /// </summary>
        public static void mak1()
        {
            // Weight "41" is the lowest in this group and puts this entry first. The order then
            // rises through 60, 321, 340, 620, 4040 and 50040.
            p_c2[0] = "马可";
            p_c3[0] = "41";
            p_c1[0] = "mkzdwjhh";
            p_qp1[0] = "mak";
            p_qp2[0] = "ke";
            p_c2[1] = "马凯";
            p_c3[1] = "60";
            p_c1[1] = "mkzqwphw";
            p_qp1[1] = "mak";
            p_qp2[1] = "kai";
            p_c2[2] = "马克";
            p_c3[2] = "60";
            p_c1[2] = "mkzgwphv";
            p_qp1[2] = "mak";
            p_qp2[2] = "ke";
            p_c2[3] = "马科";
            p_c3[3] = "60";
            p_c1[3] = "mkzhwlhs";
            p_qp1[3] = "mak";
            p_qp2[3] = "ke";
            p_c2[4] = "马口";
            p_c3[4] = "60";
            p_c1[4] = "mkzswzhh";
            p_qp1[4] = "mak";
            p_qp2[4] = "kou";
            p_c2[5] = "玛可";
            p_c3[5] = "321";
            p_c1[5] = "mkwdzjhh";
            p_qp1[5] = "mak";
            p_qp2[5] = "ke";
            p_c2[6] = "马卡";
            p_c3[6] = "340";
            p_c1[6] = "mkzswshd";
            p_qp1[6] = "mak";
            p_qp2[6] = "ka";
            p_c2[7] = "马铠";
            p_c3[7] = "340";
            p_c1[7] = "mkzjwshj";
            p_qp1[7] = "mak";
            p_qp2[7] = "kai";
            p_c2[8] = "马恺";
            p_c3[8] = "340";
            p_c1[8] = "mkzxwshj";
            p_qp1[8] = "mak";
            p_qp2[8] = "kai";
            p_c2[9] = "马康";
            p_c3[9] = "340";
            p_c1[9] = "mkzgwjhs";
            p_qp1[9] = "mak";
            p_qp2[9] = "kang";
            p_c2[10] = "玛克";
            p_c3[10] = "340";
            p_c1[10] = "mkwgzphv";
            p_qp1[10] = "mak";
            p_qp2[10] = "ke";
            p_c2[11] = "马孔";
            p_c3[11] = "340";
            p_c1[11] = "mkzlwthv";
            p_qp1[11] = "mak";
            p_qp2[11] = "kong";
            p_c2[12] = "马裤";
            p_c3[12] = "340";
            p_c1[12] = "mkzywghc";
            p_qp1[12] = "mak";
            p_qp2[12] = "ku";
            p_c2[13] = "马快";
            p_c3[13] = "340";
            p_c1[13] = "mkzxwghr";
            p_qp1[13] = "mak";
            p_qp2[13] = "kuai";
            p_c2[14] = "马扩";
            p_c3[14] = "340";
            p_c1[14] = "mkztwthp";
            p_qp1[14] = "mak";
            p_qp2[14] = "kuo";
            p_c2[15] = "玛卡";
            p_c3[15] = "620";
            p_c1[15] = "mkwszshd";
            p_qp1[15] = "mak";
            p_qp2[15] = "ka";
            p_c2[16] = "麻裤";
            p_c3[16] = "620";
            p_c1[16] = "mkgymgmc";
            p_qp1[16] = "mak";
            p_qp2[16] = "ku";
            p_c2[17] = "马珂";
            p_c3[17] = "4040";
            p_c1[17] = "mkzwwdhk";
            p_qp1[17] = "mak";
            p_qp2[17] = "ke";
            p_c2[18] = "马坑";
            p_c3[18] = "50040";
            p_c1[18] = "mkztwthj";
            p_qp1[18] = "mak";
            p_qp2[18] = "keng";
        }


        /// <summary>
        /// Loads the candidates for prefix "mal" into slots 0 to 65. This is the largest group in
        /// the class, so arrays sized for 66 entries are enough for every loader shown here.
        /// </summary>
        public static void mal1()
        {
            // 马来 here and 马罗 at index 32 share the code "mlzwwdhd".
            p_c2[0] = "马来";
            p_c3[0] = "60";
            p_c1[0] = "mlzwwdhd";
            p_qp1[0] = "mal";
            p_qp2[0] = "lai";
            p_c2[1] = "马老";
            p_c3[1] = "60";
            p_c1[1] = "mlzlwphv";
            p_qp1[1] = "mal";
            p_qp2[1] = "lao";
            p_c2[2] = "马里";
            p_c3[2] = "60";
            p_c1[2] = "mlzjwhhh";
            p_qp1[2] = "mal";
            p_qp2[2] = "li";
            p_c2[3] = "马力";
            p_c3[3] = "60";
            p_c1[3] = "mlzzwphp";
            p_qp1[3] = "mal";
            p_qp2[3] = "li";
            p_c2[4] = "马列";
            p_c3[4] = "60";
            p_c1[4] = "mlzdwshz";
            p_qp1[4] = "mal";
            p_qp2[4] = "lie";
            p_c2[5] = "马龙";
            p_c3[5] = "60";
            p_c1[5] = "mlzywphd";
            p_qp1[5] = "mal";
            p_qp2[5] = "long";
            p_c2[6] = "骂了";
            p_c3[6] = "321";
            p_c1[6] = "mlkzkzmz";
            p_qp1[6] = "mal";
            p_qp2[6] = "le";
            p_c2[7] = "马兰";
            p_c3[7] = "340";
            p_c1[7] = "mlzlwehh";
            p_qp1[7] = "mal";
            p_qp2[7] = "lan";
            p_c2[8] = "马朗";
            p_c3[8] = "340";
            p_c1[8] = "mlzdwjhy";
            p_qp1[8] = "mal";
            p_qp2[8] = "lang";
            p_c2[9] = "马勒";
            p_c3[9] = "340";
            p_c1[9] = "mlzgwzhp";
            p_qp1[9] = "mal";
            p_qp2[9] = "le";
            p_c2[10] = "麻类";
            p_c3[10] = "340";
            p_c1[10] = "mlgmmzmn";
            p_qp1[10] = "mal";
            p_qp2[10] = "lei";
            p_c2[11] = "马累";
            p_c3[11] = "340";
            p_c1[11] = "mlztwyhx";
            p_qp1[11] = "mal";
            p_qp2[11] = "lei";
            p_c2[12] = "麻里";
            p_c3[12] = "340";
            p_c1[12] = "mlgjmhmh";
            p_qp1[12] = "mal";
            p_qp2[12] = "li";
            p_c2[13] = "玛里";
            p_c3[13] = "340";
            p_c1[13] = "mlwjzhhh";
            p_qp1[13] = "mal";
            p_qp2[13] = "li";
            p_c2[14] = "马利";
            p_c3[14] = "340";
            p_c1[14] = "mlzhwshz";
            p_qp1[14] = "mal";
            p_qp2[14] = "li";
            p_c2[15] = "马理";
            p_c3[15] = "340";
            p_c1[15] = "mlzwwjhe";
            p_qp1[15] = "mal";
            p_qp2[15] = "li";
            p_c2[16] = "马连";
            p_c3[16] = "340";
            p_c1[16] = "mlzcwdhw";
            p_qp1[16] = "mal";
            p_qp2[16] = "lian";
            p_c2[17] = "马脸";
            p_c3[17] = "340";
            p_c1[17] = "mlzywrhe";
            p_qp1[17] = "mal";
            p_qp2[17] = "lian";
            // Same code as 马朗 at index 8. Both have weight 340 and only p_qp2 ("liang" and "lang")
            // tells them apart.
            p_c2[18] = "马良";
            p_c3[18] = "340";
            p_c1[18] = "mlzdwjhy";
            p_qp1[18] = "mal";
            p_qp2[18] = "liang";
            p_c2[19] = "马亮";
            p_c3[19] = "340";
            p_c1[19] = "mlztwkhj";
            p_qp1[19] = "mal";
            p_qp2[19] = "liang";
            p_c2[20] = "马料";
            p_c3[20] = "340";
            p_c1[20] = "mlzmwlhs";
            p_qp1[20] = "mal";
            p_qp2[20] = "liao";
            p_c2[21] = "马蔺";
            p_c3[21] = "340";
            p_c1[21] = "mlzcwmhz";
            p_qp1[21] = "mal";
            p_qp2[21] = "lin";
            p_c2[22] = "马林";
            p_c3[22] = "340";
            p_c1[22] = "mlzmwchn";
            p_qp1[22] = "mal";
            p_qp2[22] = "lin";
            p_c2[23] = "马琳";
            p_c3[23] = "340";
            p_c1[23] = "mlzwwmhm";
            p_qp1[23] = "mal";
            p_qp2[23] = "lin";
            p_c2[24] = "马岭";
            p_c3[24] = "340";
            p_c1[24] = "mlzswrhm";
            p_qp1[24] = "mal";
            p_qp2[24] = "ling";
            p_c2[25] = "马留";
            p_c3[25] = "340";
            p_c1[25] = "mlzfwdht";
            p_qp1[25] = "mal";
            p_qp2[25] = "liu";
            p_c2[26] = "马六";
            p_c3[26] = "340";
            p_c1[26] = "mlztwphd";
            p_qp1[26] = "mal";
            p_qp2[26] = "liu";
            p_c2[27] = "马陆";
            p_c3[27] = "340";
            p_c1[27] = "mlzewehs";
            p_qp1[27] = "mal";
            p_qp2[27] = "lu";
            p_c2[28] = "马鹿";
            p_c3[28] = "340";
            p_c1[28] = "mlzgwghb";
            p_qp1[28] = "mal";
            p_qp2[28] = "lu";
            p_c2[29] = "马路";
            p_c3[29] = "340";
            p_c1[29] = "mlzzwfhk";
            p_qp1[29] = "mal";
            p_qp2[29] = "lu";
            p_c2[30] = "马鸾";
            p_c3[30] = "340";
            p_c1[30] = "mlzywshh";
            p_qp1[30] = "mal";
            p_qp2[30] = "luan";
            p_c2[31] = "马略";
            p_c3[31] = "340";
            p_c1[31] = "mlztwfhk";
            p_qp1[31] = "mal";
            p_qp2[31] = "lue";
            p_c2[32] = "马罗";
            p_c3[32] = "340";
            p_c1[32] = "mlzwwdhd";
            p_qp1[32] = "mal";
            p_qp2[32] = "luo";
            p_c2[33] = "麻辣";
            p_c3[33] = "620";
            p_c1[33] = "mlgxmmmk";
            p_qp1[33] = "mal";
            p_qp2[33] = "la";
            p_c2[34] = "玛琅";
            p_c3[34] = "620";
            p_c1[34] = "mlwwzdhg";
            p_qp1[34] = "mal";
            p_qp2[34] = "lang";
            p_c2[35] = "玛蕾";
            p_c3[35] = "620";
            p_c1[35] = "mlwczyht";
            p_qp1[35] = "mal";
            p_qp2[35] = "lei";
            p_c2[36] = "玛雷";
            p_c3[36] = "620";
            p_c1[36] = "mlwyzrhs";
            p_qp1[36] = "mal";
            p_qp2[36] = "lei";
            p_c2[37] = "麻利";
            p_c3[37] = "620";
            p_c1[37] = "mlghmsmz";
            p_qp1[37] = "mal";
            p_qp2[37] = "li";
            p_c2[38] = "玛莉";
            p_c3[38] = "620";
            p_c1[38] = "mlwczhhd";
            p_qp1[38] = "mal";
            p_qp2[38] = "li";
            p_c2[39] = "玛丽";
            p_c3[39] = "620";
            p_c1[39] = "mlwhzjhd";
            p_qp1[39] = "mal";
            p_qp2[39] = "li";
            p_c2[40] = "玛利";
            p_c3[40] = "620";
            p_c1[40] = "mlwhzshz";
            p_qp1[40] = "mal";
            p_qp2[40] = "li";
            // 玛俐 and 玛俪 (index 42) share both the code and the weight, so the pinyin, the code and
            // the weight cannot tell them apart. They differ only in p_c2.
            p_c2[41] = "玛俐";
            p_c3[41] = "620";
            p_c1[41] = "mlwrzhhd";
            p_qp1[41] = "mal";
            p_qp2[41] = "li";
            p_c2[42] = "玛俪";
            p_c3[42] = "620";
            p_c1[42] = "mlwrzhhd";
            p_qp1[42] = "mal";
            p_qp2[42] = "li";
            p_c2[43] = "麻脸";
            p_c3[43] = "620";
            p_c1[43] = "mlgymrme";
            p_qp1[43] = "mal";
            p_qp2[43] = "lian";
            p_c2[44] = "麻料";
            p_c3[44] = "620";
            p_c1[44] = "mlgmmlms";
            p_qp1[44] = "mal";
            p_qp2[44] = "liao";
            p_c2[45] = "玛林";
            p_c3[45] = "620";
            p_c1[45] = "mlwmzchn";
            p_qp1[45] = "mal";
            p_qp2[45] = "lin";
            p_c2[46] = "玛琳";
            p_c3[46] = "620";
            p_c1[46] = "mlwwzmhm";
            p_qp1[46] = "mal";
            p_qp2[46] = "lin";
            p_c2[47] = "麻岭";
            p_c3[47] = "620";
            p_c1[47] = "mlgsmrmm";
            p_qp1[47] = "mal";
            p_qp2[47] = "ling";
            p_c2[48] = "麻溜";
            p_c3[48] = "620";
            p_c1[48] = "mlgsmfmt";
            p_qp1[48] = "mal";
            p_qp2[48] = "liu";
            p_c2[49] = "码率";
            p_c3[49] = "620";
            p_c1[49] = "mlstzhhs";
            p_qp1[49] = "mal";
            p_qp2[49] = "lu";
            p_c2[50] = "麻轮";
            p_c3[50] = "620";
            p_c1[50] = "mlgcmrmb";
            p_qp1[50] = "mal";
            p_qp2[50] = "lun";
            p_c2[51] = "玛萝";
            p_c3[51] = "620";
            p_c1[51] = "mlwczwhx";
            p_qp1[51] = "mal";
            p_qp2[51] = "luo";
            p_c2[52] = "马廊";
            p_c3[52] = "4040";
            p_c1[52] = "mlzgwdhe";
            p_qp1[52] = "mal";
            p_qp2[52] = "lang";
            p_c2[53] = "马伶";
            p_c3[53] = "4040";
            p_c1[53] = "mlzrwrhm";
            p_qp1[53] = "mal";
            p_qp2[53] = "ling";
            p_c2[54] = "马骝";
            p_c3[54] = "4040";
            p_c1[54] = "mlzmwfht";
            p_qp1[54] = "mal";
            p_qp2[54] = "liu";
            p_c2[55] = "马隆";
            p_c3[55] = "4040";
            p_c1[55] = "mlzewfhs";
            p_qp1[55] = "mal";
            p_qp2[55] = "long";
            p_c2[56] = "马珑";
            p_c3[56] = "4040";
            p_c1[56] = "mlzwwyhp";
            p_qp1[56] = "mal";
            p_qp2[56] = "long";
            p_c2[57] = "马銮";
            p_c3[57] = "4040";
            p_c1[57] = "mlzywqhl";
            p_qp1[57] = "mal";
            p_qp2[57] = "luan";
            p_c2[58] = "马伦";
            p_c3[58] = "4040";
            p_c1[58] = "mlzrwrhb";
            p_qp1[58] = "mal";
            p_qp2[58] = "lun";
            p_c2[59] = "玛伦";
            p_c3[59] = "4320";
            p_c1[59] = "mlwrzrhb";
            p_qp1[59] = "mal";
            p_qp2[59] = "lun";
            p_c2[60] = "玛仑";
            p_c3[60] = "4320";
            p_c1[60] = "mlwrzvhp";
            p_qp1[60] = "mal";
            p_qp2[60] = "lun";
            p_c2[61] = "马拉";
            p_c3[61] = "50040";
            p_c1[61] = "mlztwthh";
            p_qp1[61] = "mal";
            p_qp2[61] = "la";
            p_c2[62] = "麻拉";
            p_c3[62] = "50320";
            p_c1[62] = "mlgtmtmh";
            p_qp1[62] = "mal";
            p_qp2[62] = "la";
            p_c2[63] = "玛拉";
            p_c3[63] = "50320";
            p_c1[63] = "mlwtzthh";
            p_qp1[63] = "mal";
            p_qp2[63] = "la";
            // The six-digit weights 600040 and 600320 are the highest in this group and put these
            // entries last.
            p_c2[64] = "马垅";
            p_c3[64] = "600040";
            p_c1[64] = "mlztwyhp";
            p_qp1[64] = "mal";
            p_qp2[64] = "long";
            p_c2[65] = "麻楝";
            p_c3[65] = "600320";
            p_c1[65] = "mlgmmmml";
            p_qp1[65] = "mal";
            p_qp2[65] = "lian";
        }


        /// <summary>
        /// Loads the candidates for prefix "mam" into slots 0 to 20, so each array needs a length
        /// of at least 21. Here both syllables begin with "m", which is why every code starts with
        /// "mm".
        /// </summary>
        public static void mam1()
        {
            p_c2[0] = "马马";
            p_c3[0] = "60";
            p_c1[0] = "mmzzwwhh";
            p_qp1[0] = "mam";
            p_qp2[0] = "ma";
            p_c2[1] = "马面";
            p_c3[1] = "60";
            p_c1[1] = "mmzewehh";
            p_qp1[1] = "mam";
            p_qp2[1] = "mian";
            p_c2[2] = "马某";
            p_c3[2] = "60";
            p_c1[2] = "mmzgwchn";
            p_qp1[2] = "mam";
            p_qp2[2] = "mou";
            // The first character 吗 differs from the 马 entries around it. The weight 321 alone
            // places this entry between the 60 and 340 groups.
            p_c2[3] = "吗姆";
            p_c3[3] = "321";
            p_c1[3] = "mmknzvhl";
            p_qp1[3] = "mam";
            p_qp2[3] = "mu";
            p_c2[4] = "马毛";
            p_c3[4] = "340";
            p_c1[4] = "mmzpwehv";
            p_qp1[4] = "mam";
            p_qp2[4] = "mao";
            p_c2[5] = "麻美";
            p_c3[5] = "340";
            p_c1[5] = "mmgymzmn";
            p_qp1[5] = "mam";
            p_qp2[5] = "mei";
            p_c2[6] = "玛美";
            p_c3[6] = "340";
            p_c1[6] = "mmwyzzhn";
            p_qp1[6] = "mam";
            p_qp2[6] = "mei";
            p_c2[7] = "马眉";
            p_c3[7] = "340";
            p_c1[7] = "mmzswshm";
            p_qp1[7] = "mam";
            p_qp2[7] = "mei";
            p_c2[8] = "马门";
            p_c3[8] = "340";
            p_c1[8] = "mmzdwshz";
            p_qp1[8] = "mam";
            p_qp2[8] = "men";
            p_c2[9] = "麻面";
            p_c3[9] = "340";
            p_c1[9] = "mmgememh";
            p_qp1[9] = "mam";
            p_qp2[9] = "mian";
            // Reduplicated words such as 麻麻, 骂骂 and 嬷嬷 repeat the first character's letters in the
            // code, for example "mmggmmmm".
            p_c2[10] = "麻麻";
            p_c3[10] = "620";
            p_c1[10] = "mmggmmmm";
            p_qp1[10] = "mam";
            p_qp2[10] = "ma";
            p_c2[11] = "骂骂";
            p_c3[11] = "620";
            p_c1[11] = "mmkkkkmm";
            p_qp1[11] = "mam";
            p_qp2[11] = "ma";
            p_c2[12] = "嬷嬷";
            p_c3[12] = "620";
            p_c1[12] = "mmnnmmmm";
            p_qp1[12] = "mam";
            p_qp2[12] = "ma";
            p_c2[13] = "妈妈";
            p_c3[13] = "620";
            p_c1[13] = "mmnnzzhh";
            p_qp1[13] = "mam";
            p_qp2[13] = "ma";
            p_c2[14] = "玛满";
            p_c3[14] = "620";
            p_c1[14] = "mmwszchl";
            p_qp1[14] = "mam";
            p_qp2[14] = "man";
            p_c2[15] = "玛门";
            p_c3[15] = "620";
            p_c1[15] = "mmwdzshz";
            p_qp1[15] = "mam";
            p_qp2[15] = "men";
            p_c2[16] = "妈咪";
            p_c3[16] = "620";
            p_c1[16] = "mmnkzlhm";
            p_qp1[16] = "mam";
            p_qp2[16] = "mi";
            p_c2[17] = "骂名";
            p_c3[17] = "620";
            p_c1[17] = "mmkxkjmh";
            p_qp1[17] = "mam";
            p_qp2[17] = "ming";
            p_c2[18] = "麻木";
            p_c3[18] = "620";
            p_c1[18] = "mmgsmpmn";
            p_qp1[18] = "mam";
            p_qp2[18] = "mu";
            p_c2[19] = "玛姆";
            p_c3[19] = "620";
            p_c1[19] = "mmwnzvhl";
            p_qp1[19] = "mam";
            p_qp2[19] = "mu";
            p_c2[20] = "玛蒙";
            p_c3[20] = "4320";
            p_c1[20] = "mmwczghs";
            p_qp1[20] = "mam";
            p_qp2[20] = "meng";
        }


        /// <summary>
        /// Loads the candidates for prefix "man" into slots 0 to 20, so each array needs a length
        /// of at least 21. The prefix is "ma" plus the initial "n" of the second syllable, not the
        /// syllable "man", so the p_qp2 values here all start with "n".
        /// </summary>
        public static void man1()
        {
            // Weight "41" ranks this entry ahead of the 60 group, as in mak1.
            p_c2[0] = "吗您";
            p_c3[0] = "41";
            p_c1[0] = "mnknzshv";
            p_qp1[0] = "man";
            p_qp2[0] = "nin";
            p_c2[1] = "马南";
            p_c3[1] = "60";
            p_c1[1] = "mnzswjhs";
            p_qp1[1] = "man";
            p_qp2[1] = "nan";
            p_c2[2] = "马内";
            p_c3[2] = "60";
            p_c1[2] = "mnzjwphd";
            p_qp1[2] = "man";
            p_qp2[2] = "nei";
            p_c2[3] = "马能";
            p_c3[3] = "60";
            p_c1[3] = "mnzmwyhb";
            p_qp1[3] = "man";
            p_qp2[3] = "neng";
            p_c2[4] = "马年";
            p_c3[4] = "60";
            p_c1[4] = "mnzwwhhs";
            p_qp1[4] = "man";
            p_qp2[4] = "nian";
            p_c2[5] = "骂你";
            p_c3[5] = "321";
            p_c1[5] = "mnkrkdmx";
            p_qp1[5] = "man";
            p_qp2[5] = "ni";
            p_c2[6] = "马奈";
            p_c3[6] = "340";
            p_c1[6] = "mnzdwehx";
            p_qp1[6] = "man";
            p_qp2[6] = "nai";
            p_c2[7] = "马奶";
            p_c3[7] = "340";
            p_c1[7] = "mnznwwhp";
            p_qp1[7] = "man";
            p_qp2[7] = "nai";
            p_c2[8] = "马妮";
            p_c3[8] = "340";
            p_c1[8] = "mnznwshb";
            p_qp1[8] = "man";
            p_qp2[8] = "ni";
            p_c2[9] = "马尼";
            p_c3[9] = "340";
            p_c1[9] = "mnzswphv";
            p_qp1[9] = "man";
            p_qp2[9] = "ni";
            p_c2[10] = "马娘";
            p_c3[10] = "340";
            p_c1[10] = "mnznwdhg";
            p_qp1[10] = "man";
            p_qp2[10] = "niang";
            p_c2[11] = "马尿";
            p_c3[11] = "340";
            p_c1[11] = "mnzswzhn";
            p_qp1[11] = "man";
            p_qp2[11] = "niao";
            p_c2[12] = "马宁";
            p_c3[12] = "340";
            p_c1[12] = "mnzgwhhz";
            p_qp1[12] = "man";
            p_qp2[12] = "ning";
            p_c2[13] = "马牛";
            p_c3[13] = "340";
            p_c1[13] = "mnzbwhhs";
            p_qp1[13] = "man";
            p_qp2[13] = "niu";
            p_c2[14] = "马努";
            p_c3[14] = "340";
            p_c1[14] = "mnznwzhp";
            p_qp1[14] = "man";
            p_qp2[14] = "nu";
            p_c2[15] = "玛纳";
            p_c3[15] = "620";
            p_c1[15] = "mnwszjhr";
            p_qp1[15] = "man";
            p_qp2[15] = "na";
            p_c2[16] = "嘛呢";
            p_c3[16] = "620";
            p_c1[16] = "mnkkgslb";
            p_qp1[16] = "man";
            p_qp2[16] = "ne";
            p_c2[17] = "玛尼";
            p_c3[17] = "620";
            p_c1[17] = "mnwszphv";
            p_qp1[17] = "man";
            p_qp2[17] = "ni";
            p_c2[18] = "麻粘";
            p_c3[18] = "620";
            p_c1[18] = "mngmmbmk";
            p_qp1[18] = "man";
            p_qp2[18] = "nian";
            p_c2[19] = "骂娘";
            p_c3[19] = "620";
            p_c1[19] = "mnknkdmg";
            p_qp1[19] = "man";
            p_qp2[19] = "niang";
            // The only entry in this group with weight 4320, so it stays last. Entries added later
            // with a higher weight belong after it.
            p_c2[20] = "玛瑙";
            p_c3[20] = "4320";
            p_c1[20] = "mnwwzchx";
            p_qp1[20] = "man";
            p_qp2[20] = "nao";
        }
        #endregion
    }
}
