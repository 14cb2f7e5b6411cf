/*
 * Fills five shared static string arrays with fixed two-character word entries whose first
 * character is read "ju". Each of jum1, jun1, jup1, juq1, jur1 and jus1 covers one initial of the
 * second syllable and writes from index 0 upward. At every index the arrays hold, side by side,
 * the word (p_c2), a numeric string (p_c3), an eight-letter code (p_c1), a key made of "ju" plus
 * the second syllable's first letter (p_qp1), and that second syllable's pinyin (p_qp2). The
 * methods touch no other state, so each call replaces whatever an earlier call left at the indices
 * it writes.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 34 entries, at indices 0 through 33, for words whose second syllable starts with
        /// "m". Every array must therefore hold at least 34 slots, or the later assignments throw
        /// IndexOutOfRangeException. Slots from index 34 up are left as they were.
        /// </summary>
        public static void jum1()
        {
            // Each entry is five assignments to the same index, one per array. The index is the
            // only link between a word and its number, code and pinyin, so a new entry must set
            // all five arrays at one unused index. If one is skipped, that slot keeps an older
            // value and the arrays no longer describe the same word.
            p_c2[0] = "巨马";
            // Within each method the p_c3 values never decrease when read as numbers, but they are
            // stored as strings. Compared as text, "4040" sorts before "620" because '4' < '6', so
            // any code that ranks or compares these values has to parse them to integers first.
            p_c3[0] = "60";
            // Every p_c1 code is eight lowercase letters. In this method every code begins "jm",
            // in jun1 "jn", and so on: "j" followed by the third letter of the method's p_qp1 key.
            p_c1[0] = "jmfzzwhh";
            // The key is the same for every entry in a method and equals the method name without
            // its trailing "1". It is built as "ju" plus the first letter of p_qp2, so here "ju" +
            // 'm' from "ma" gives "jum".
            p_qp1[0] = "jum";
            p_qp2[0] = "ma";

            p_c2[1] = "句没";
            p_c3[1] = "60";
            p_c1[1] = "jmbsjjhy";
            p_qp1[1] = "jum";
            p_qp2[1] = "mei";

            // Same p_qp2 as index 0 ("ma") but a different word, number and code. The key pair
            // p_qp1/p_qp2 does not identify a single entry, because homophones share it; only the
            // index or the p_c2 word tells them apart.
            p_c2[2] = "拒马";
            p_c3[2] = "340";
            p_c1[2] = "jmtzfwgh";
            p_qp1[2] = "jum";
            p_qp2[2] = "ma";

            p_c2[3] = "句芒";
            p_c3[3] = "340";
            p_c1[3] = "jmbcjthv";
            p_qp1[3] = "jum";
            p_qp2[3] = "mang";

            p_c2[4] = "巨蟒";
            p_c3[4] = "340";
            p_c1[4] = "jmfczchc";
            p_qp1[4] = "jum";
            p_qp2[4] = "mang";

            p_c2[5] = "聚美";
            p_c3[5] = "340";
            p_c1[5] = "jmqyrznn";
            p_qp1[5] = "jum";
            p_qp2[5] = "mei";

            p_c2[6] = "俱美";
            p_c3[6] = "340";
            p_c1[6] = "jmrymzbn";
            p_qp1[6] = "jum";
            p_qp2[6] = "mei";

            p_c2[7] = "巨门";
            p_c3[7] = "340";
            p_c1[7] = "jmfdzshz";
            p_qp1[7] = "jum";
            p_qp2[7] = "men";

            p_c2[8] = "菊米";
            p_c3[8] = "340";
            p_c1[8] = "jmclbcmn";
            p_qp1[8] = "jum";
            p_qp2[8] = "mi";

            p_c2[9] = "局面";
            p_c3[9] = "340";
            p_c1[9] = "jmsezekh";
            p_qp1[9] = "jum";
            p_qp2[9] = "mian";

            p_c2[10] = "居民";
            p_c3[10] = "340";
            p_c1[10] = "jmsgsvkv";
            p_qp1[10] = "jum";
            p_qp2[10] = "min";

            p_c2[11] = "句末";
            p_c3[11] = "340";
            p_c1[11] = "jmbejshb";
            p_qp1[11] = "jum";
            p_qp2[11] = "mo";

            p_c2[12] = "据某";
            p_c3[12] = "340";
            p_c1[12] = "jmtgscgn";
            p_qp1[12] = "jum";
            p_qp2[12] = "mou";

            // Entries 13 through 31 all carry "620", the largest block in this method; indices 2
            // through 12 hold the "340" block and indices 0 and 1 hold "60".
            p_c2[13] = "局麻";
            p_c3[13] = "620";
            p_c1[13] = "jmsgzmkm";
            p_qp1[13] = "jum";
            // The third "jum"/"ma" entry in this method, after indices 0 and 2, each with a
            // different p_c3 value: "60", "340" and "620".
            p_qp2[13] = "ma";

            p_c2[14] = "拒卖";
            p_c3[14] = "620";
            p_c1[14] = "jmtsfzgt";
            p_qp1[14] = "jum";
            p_qp2[14] = "mai";

            p_c2[15] = "拒买";
            p_c3[15] = "620";
            p_c1[15] = "jmtzflgd";
            p_qp1[15] = "jum";
            p_qp2[15] = "mai";

            p_c2[16] = "聚满";
            p_c3[16] = "620";
            p_c1[16] = "jmqsrcnl";
            p_qp1[16] = "jum";
            p_qp2[16] = "man";

            p_c2[17] = "聚盟";
            p_c3[17] = "620";
            p_c1[17] = "jmqmrknd";
            p_qp1[17] = "jum";
            p_qp2[17] = "meng";

            p_c2[18] = "聚醚";
            p_c3[18] = "620";
            p_c1[18] = "jmqyrmnz";
            p_qp1[18] = "jum";
            p_qp2[18] = "mi";

            p_c2[19] = "俱灭";
            p_c3[19] = "620";
            p_c1[19] = "jmrhmlbr";
            p_qp1[19] = "jum";
            p_qp2[19] = "mie";

            p_c2[20] = "剧名";
            p_c3[20] = "620";
            p_c1[20] = "jmjxsjzh";
            p_qp1[20] = "jum";
            p_qp2[20] = "ming";

            p_c2[21] = "具名";
            p_c3[21] = "620";
            p_c1[21] = "jmmxhjbh";
            p_qp1[21] = "jum";
            p_qp2[21] = "ming";

            p_c2[22] = "聚茗";
            p_c3[22] = "620";
            p_c1[22] = "jmqcrxnk";
            p_qp1[22] = "jum";
            p_qp2[22] = "ming";

            p_c2[23] = "聚冥";
            p_c3[23] = "620";
            p_c1[23] = "jmqgrrnl";
            p_qp1[23] = "jum";
            p_qp2[23] = "ming";

            p_c2[24] = "聚铭";
            p_c3[24] = "620";
            p_c1[24] = "jmqjrxnk";
            p_qp1[24] = "jum";
            p_qp2[24] = "ming";

            p_c2[25] = "举明";
            p_c3[25] = "620";
            p_c1[25] = "jmsrhjse";
            p_qp1[25] = "jum";
            p_qp2[25] = "ming";

            p_c2[26] = "锯末";
            p_c3[26] = "620";
            p_c1[26] = "jmjessgb";
            p_qp1[26] = "jum";
            p_qp2[26] = "mo";

            p_c2[27] = "锯沫";
            p_c3[27] = "620";
            p_c1[27] = "jmjssegx";
            p_qp1[27] = "jum";
            p_qp2[27] = "mo";

            p_c2[28] = "剧目";
            p_c3[28] = "620";
            p_c1[28] = "jmjkshzh";
            p_qp1[28] = "jum";
            p_qp2[28] = "mu";

            p_c2[29] = "锯木";
            p_c3[29] = "620";
            p_c1[29] = "jmjsspgn";
            p_qp1[29] = "jum";
            p_qp2[29] = "mu";

            p_c2[30] = "榉木";
            p_c3[30] = "620";
            p_c1[30] = "jmmsspsn";
            p_qp1[30] = "jum";
            p_qp2[30] = "mu";

            p_c2[31] = "举目";
            p_c3[31] = "620";
            p_c1[31] = "jmskhhsh";
            p_qp1[31] = "jum";
            p_qp2[31] = "mu";

            // The first value above "620" here. Indices 32 and 33 each hold a value that appears
            // only once in this method: "4040", then "50040".
            p_c2[32] = "巨幕";
            p_c3[32] = "4040";
            p_c1[32] = "jmfmzjhs";
            p_qp1[32] = "jum";
            p_qp2[32] = "mu";

            // Last entry of this method. Index 33 is the highest written, so p_c2 and the other
            // four arrays need a length of at least 34.
            p_c2[33] = "巨魔";
            p_c3[33] = "50040";
            p_c1[33] = "jmfmzbhm";
            p_qp1[33] = "jum";
            p_qp2[33] = "mo";

        }

        /// <summary>
        /// Writes 12 entries, at indices 0 through 11, for second syllables starting with "n". Each
        /// index gets all five arrays set, in the same order as in jum1.
        /// </summary>
        public static void jun1()
        {
            // The only "60" entry here. The method then fills indices 1 through 8 with "340" and
            // indices 9 and 10 with "620".
            p_c2[0] = "巨能";
            p_c3[0] = "60";
            p_c1[0] = "jnfmzyhb";
            p_qp1[0] = "jun";
            p_qp2[0] = "neng";

            p_c2[1] = "拘拿";
            p_c3[1] = "340";
            p_c1[1] = "jnthbpks";
            p_qp1[1] = "jun";
            // p_qp1 is again "ju" + first letter of p_qp2: 'n' from "na" gives "jun". The p_c1
            // code starts "jn" to match.
            p_qp2[1] = "na";

            p_c2[2] = "莒南";
            p_c3[2] = "340";
            p_c1[2] = "jncskjks";
            p_qp1[2] = "jun";
            p_qp2[2] = "nan";

            p_c2[3] = "局内";
            p_c3[3] = "340";
            p_c1[3] = "jnsjzpkd";
            p_qp1[3] = "jun";
            p_qp2[3] = "nei";

            p_c2[4] = "惧内";
            p_c3[4] = "340";
            p_c1[4] = "jnxjmpbd";
            p_qp1[4] = "jun";
            p_qp2[4] = "nei";

            p_c2[5] = "聚能";
            p_c3[5] = "340";
            p_c1[5] = "jnqmrynb";
            p_qp1[5] = "jun";
            p_qp2[5] = "neng";

            p_c2[6] = "据年";
            p_c3[6] = "340";
            p_c1[6] = "jntwshgs";
            p_qp1[6] = "jun";
            p_qp2[6] = "nian";

            p_c2[7] = "巨鸟";
            p_c3[7] = "340";
            p_c1[7] = "jnfszwhh";
            p_qp1[7] = "jun";
            p_qp2[7] = "niao";

            p_c2[8] = "局您";
            p_c3[8] = "340";
            p_c1[8] = "jnsnzskv";
            p_qp1[8] = "jun";
            p_qp2[8] = "nin";

            p_c2[9] = "拘泥";
            p_c3[9] = "620";
            p_c1[9] = "jntsbskb";
            p_qp1[9] = "jun";
            p_qp2[9] = "ni";

            p_c2[10] = "聚宁";
            p_c3[10] = "620";
            p_c1[10] = "jnqgrhnz";
            p_qp1[10] = "jun";
            p_qp2[10] = "ning";

            // Highest index in this method. Slots 12 and above are not written here, so after this
            // call they still hold whatever an earlier fill placed in them.
            p_c2[11] = "橘农";
            p_c3[11] = "4320";
            p_c1[11] = "jnmgmpjn";
            p_qp1[11] = "jun";
            p_qp2[11] = "nong";
        }

        /// <summary>
        /// Writes 20 entries, at indices 0 through 19, for second syllables starting with "p",
        /// keyed "jup". The p_c3 values run "60", "340", "620", "4040", "4320" in that order by
        /// index.
        /// </summary>
        public static void jup1()
        {
            p_c2[0] = "巨片";
            p_c3[0] = "60";
            p_c1[0] = "jpfpzshz";
            p_qp1[0] = "jup";
            p_qp2[0] = "pian";

            p_c2[1] = "巨炮";
            p_c3[1] = "340";
            p_c1[1] = "jpfhzbhs";
            p_qp1[1] = "jup";
            p_qp2[1] = "pao";

            // Indices 0, 2, 3 and 16 all have p_qp2 "pian". They differ in p_c2, p_c3 and p_c1, so
            // a lookup by pinyin alone returns four candidates here.
            p_c2[2] = "巨骗";
            p_c3[2] = "340";
            p_c1[2] = "jpfmzhhc";
            p_qp1[2] = "jup";
            p_qp2[2] = "pian";

            p_c2[3] = "锯片";
            p_c3[3] = "340";
            p_c1[3] = "jpjpssgz";
            p_qp1[3] = "jup";
            p_qp2[3] = "pian";

            p_c2[4] = "鞠萍";
            p_c3[4] = "340";
            p_c1[4] = "jpgcbsmp";
            p_qp1[4] = "jup";
            p_qp2[4] = "ping";

            p_c2[5] = "剧评";
            p_c3[5] = "340";
            p_c1[5] = "jpjysgzl";
            p_qp1[5] = "jup";
            p_qp2[5] = "ping";

            // Start of the "620" block, indices 6 through 15; indices 1 through 5 above hold
            // "340".
            p_c2[6] = "惧怕";
            p_c3[6] = "620";
            p_c1[6] = "jpxxmpbr";
            p_qp1[6] = "jup";
            p_qp2[6] = "pa";

            p_c2[7] = "举牌";
            p_c3[7] = "620";
            p_c1[7] = "jpsphbsq";
            p_qp1[7] = "jup";
            p_qp2[7] = "pai";

            p_c2[8] = "拒赔";
            p_c3[8] = "620";
            p_c1[8] = "jptbflgk";
            p_qp1[8] = "jup";
            p_qp2[8] = "pei";

            p_c2[9] = "聚蓬";
            p_c3[9] = "620";
            p_c1[9] = "jpqcrfnz";
            p_qp1[9] = "jup";
            p_qp2[9] = "peng";

            p_c2[10] = "聚朋";
            p_c3[10] = "620";
            p_c1[10] = "jpqyrjne";
            p_qp1[10] = "jup";
            p_qp2[10] = "peng";

            p_c2[11] = "举朋";
            p_c3[11] = "620";
            p_c1[11] = "jpsyhjse";
            p_qp1[11] = "jup";
            p_qp2[11] = "peng";

            p_c2[12] = "俱疲";
            p_c3[12] = "620";
            p_c1[12] = "jprbmcby";
            p_qp1[12] = "jup";
            p_qp2[12] = "pi";

            p_c2[13] = "拒批";
            p_c3[13] = "620";
            p_c1[13] = "jpttfbgb";
            p_qp1[13] = "jup";
            p_qp2[13] = "pi";

            p_c2[14] = "聚品";
            p_c3[14] = "620";
            p_c1[14] = "jpqlrjnh";
            p_qp1[14] = "jup";
            p_qp2[14] = "pin";

            p_c2[15] = "拒聘";
            p_c3[15] = "620";
            p_c1[15] = "jptefygw";
            p_qp1[15] = "jup";
            p_qp2[15] = "pin";

            // Index 16 is the only "4040" entry in this method. It sits between the "620" block
            // and the three "4320" entries, so the numeric order of p_c3 holds.
            p_c2[16] = "巨篇";
            p_c3[16] = "4040";
            p_c1[16] = "jpfzzhhc";
            p_qp1[16] = "jup";
            p_qp2[16] = "pian";

            p_c2[17] = "鞠鹏";
            p_c3[17] = "4320";
            p_c1[17] = "jpgpbsmh";
            p_qp1[17] = "jup";
            p_qp2[17] = "peng";

            p_c2[18] = "聚鹏";
            p_c3[18] = "4320";
            p_c1[18] = "jpqprsnh";
            p_qp1[18] = "jup";
            p_qp2[18] = "peng";

            // Last of three "4320" entries (indices 17 to 19) and the highest index written by
            // this method, so the arrays need at least 20 slots.
            p_c2[19] = "橘皮";
            p_c3[19] = "4320";
            p_c1[19] = "jpmcmsjy";
            p_qp1[19] = "jup";
            p_qp2[19] = "pi";

        }

        /// <summary>
        /// Writes 19 entries, at indices 0 through 18, for second syllables starting with "q",
        /// keyed "juq". Unlike jum1, jun1 and jup1, the lowest value here is "321", not "60".
        /// </summary>
        public static void juq1()
        {
            // The only "321" entry in this method. Indices 1 through 8 follow with "340" and
            // indices 9 through 16 with "620".
            p_c2[0] = "局去";
            p_c3[0] = "321";
            p_c1[0] = "jqstzvkd";
            p_qp1[0] = "juq";
            p_qp2[0] = "qu";

            // p_qp2 "qi" appears at indices 1, 2, 9, 10, 11 and 12. That makes six entries that
            // share the key pair "juq"/"qi" and are told apart only by index or word.
            p_c2[1] = "聚齐";
            p_c3[1] = "340";
            p_c1[1] = "jqqwrpns";
            p_qp1[1] = "juq";
            p_qp2[1] = "qi";

            p_c2[2] = "举起";
            p_c3[2] = "340";
            p_c1[2] = "jqszhgsv";
            p_qp1[2] = "juq";
            p_qp2[2] = "qi";

            p_c2[3] = "巨钳";
            p_c3[3] = "340";
            p_c1[3] = "jqfjznhh";
            p_qp1[3] = "juq";
            p_qp2[3] = "qian";

            p_c2[4] = "居前";
            p_c3[4] = "340";
            p_c1[4] = "jqslshkd";
            p_qp1[4] = "juq";
            p_qp2[4] = "qian";

            p_c2[5] = "巨蛆";
            p_c3[5] = "340";
            p_c1[5] = "jqfczyhh";
            p_qp1[5] = "juq";
            p_qp2[5] = "qu";

            p_c2[6] = "聚全";
            p_c3[6] = "340";
            p_c1[6] = "jqqrrsns";
            p_qp1[6] = "juq";
            p_qp2[6] = "quan";

            p_c2[7] = "俱全";
            p_c3[7] = "340";
            p_c1[7] = "jqrrmsbs";
            p_qp1[7] = "juq";
            p_qp2[7] = "quan";

            p_c2[8] = "巨群";
            p_c3[8] = "340";
            p_c1[8] = "jqfjzlhs";
            p_qp1[8] = "juq";
            p_qp2[8] = "qun";

            p_c2[9] = "聚奇";
            p_c3[9] = "620";
            p_c1[9] = "jqqdrdnk";
            p_qp1[9] = "juq";
            p_qp2[9] = "qi";

            p_c2[10] = "聚七";
            p_c3[10] = "620";
            p_c1[10] = "jqqhrvnv";
            p_qp1[10] = "juq";
            p_qp2[10] = "qi";

            p_c2[11] = "居奇";
            p_c3[11] = "620";
            p_c1[11] = "jqsdsdkk";
            p_qp1[11] = "juq";
            p_qp2[11] = "qi";

            p_c2[12] = "举旗";
            p_c3[12] = "620";
            p_c1[12] = "jqsfhbsq";
            p_qp1[12] = "juq";
            p_qp2[12] = "qi";

            p_c2[13] = "举枪";
            p_c3[13] = "620";
            p_c1[13] = "jqsmhrsj";
            p_qp1[13] = "juq";
            p_qp2[13] = "qiang";

            p_c2[14] = "据枪";
            p_c3[14] = "620";
            p_c1[14] = "jqtmsrgj";
            p_qp1[14] = "juq";
            p_qp2[14] = "qiang";

            p_c2[15] = "剧情";
            p_c3[15] = "620";
            p_c1[15] = "jqjxsfzy";
            p_qp1[15] = "juq";
            p_qp2[15] = "qing";

            p_c2[16] = "聚卿";
            p_c3[16] = "620";
            p_c1[16] = "jqqfrpnj";
            p_qp1[16] = "juq";
            p_qp2[16] = "qing";

            // The single "4040" entry, between the "620" block ending at index 16 and the single
            // "4320" entry at index 18.
            p_c2[17] = "巨阙";
            p_c3[17] = "4040";
            p_c1[17] = "jqfmznhq";
            p_qp1[17] = "juq";
            p_qp2[17] = "que";

            // Highest index written by this method (18), so the arrays must have at least 19 slots
            // for this call to succeed.
            p_c2[18] = "鞠桥";
            p_c3[18] = "4320";
            p_c1[18] = "jqgmbymd";
            p_qp1[18] = "juq";
            p_qp2[18] = "qiao";

        }

        /// <summary>
        /// Writes 15 entries, at indices 0 through 14, for second syllables starting with "r",
        /// keyed "jur". It holds the smallest p_c3 value in the file, "41", at index 0.
        /// </summary>
        public static void jur1()
        {
            p_c2[0] = "巨人";
            p_c3[0] = "41";
            p_c1[0] = "jrfpznhn";
            p_qp1[0] = "jur";
            p_qp2[0] = "ren";

            // Index 1 carries "60", the next value up from "41". The order continues with "321" at
            // indices 2 to 5, "340" at 6 to 9 and "620" at 10 to 14.
            p_c2[1] = "巨日";
            p_c3[1] = "60";
            p_c1[1] = "jrfjzhhh";
            p_qp1[1] = "jur";
            p_qp2[1] = "ri";

            // Indices 2 through 5 are a block of four "321" entries, all with p_qp2 "ren".
            // Together with index 0 and indices 11 to 13, eight entries in this method share the
            // "jur"/"ren" key pair.
            p_c2[2] = "剧人";
            p_c3[2] = "321";
            p_c1[2] = "jrjpsnzn";
            p_qp1[2] = "jur";
            p_qp2[2] = "ren";

            p_c2[3] = "聚人";
            p_c3[3] = "321";
            p_c1[3] = "jrqprnnn";
            p_qp1[3] = "jur";
            p_qp2[3] = "ren";

            p_c2[4] = "举人";
            p_c3[4] = "321";
            p_c1[4] = "jrsphnsn";
            p_qp1[4] = "jur";
            p_qp2[4] = "ren";

            p_c2[5] = "拘人";
            p_c3[5] = "321";
            p_c1[5] = "jrtpbnkn";
            p_qp1[5] = "jur";
            p_qp2[5] = "ren";

            p_c2[6] = "居然";
            p_c3[6] = "340";
            p_c1[6] = "jrsxsdkh";
            p_qp1[6] = "jur";
            p_qp2[6] = "ran";

            p_c2[7] = "菊日";
            p_c3[7] = "340";
            p_c1[7] = "jrcjbhmh";
            p_qp1[7] = "jur";
            p_qp2[7] = "ri";

            p_c2[8] = "句容";
            p_c3[8] = "340";
            p_c1[8] = "jrbxjrhk";
            p_qp1[8] = "jur";
            p_qp2[8] = "rong";

            p_c2[9] = "巨乳";
            p_c3[9] = "340";
            p_c1[9] = "jrfszjhv";
            p_qp1[9] = "jur";
            p_qp2[9] = "ru";

            p_c2[10] = "聚热";
            p_c3[10] = "620";
            p_c1[10] = "jrqzrsnd";
            p_qp1[10] = "jur";
            p_qp2[10] = "re";

            // Another "ren" entry, now in the "620" tier. The same pinyin appears across three
            // different p_c3 values ("41", "321", "620") in this method.
            p_c2[11] = "锯刃";
            p_c3[11] = "620";
            p_c1[11] = "jrjzspgd";
            p_qp1[11] = "jur";
            p_qp2[11] = "ren";

            p_c2[12] = "聚仁";
            p_c3[12] = "620";
            p_c1[12] = "jrqrrhnh";
            p_qp1[12] = "jur";
            p_qp2[12] = "ren";

            p_c2[13] = "居仁";
            p_c3[13] = "620";
            p_c1[13] = "jrsrshkh";
            p_qp1[13] = "jur";
            p_qp2[13] = "ren";

            // Last entry of this method at index 14; the "620" block that began at index 10 ends
            // here.
            p_c2[14] = "聚荣";
            p_c3[14] = "620";
            p_c1[14] = "jrqcrgnm";
            p_qp1[14] = "jur";
            p_qp2[14] = "rong";

        }
        /// <summary>
        /// Writes 60 entries, at indices 0 through 59, for second syllables starting with "s"
        /// (including "sh"), keyed "jus". This is the largest fill in the file, so each array needs
        /// at least 60 slots for any of these methods to run without an index error here.
        /// </summary>
        public static void jus1()
        {
            // No entry in this method has "60" or "321". The values start at "340" (indices 0 to
            // 15), then "620" (16 to 53), "4320" (54 to 57), "50320" (58) and "600320" (59).
            p_c2[0] = "巨森";
            p_c3[0] = "340";
            p_c1[0] = "jsfmzmhm";
            p_qp1[0] = "jus";
            p_qp2[0] = "sen";

            p_c2[1] = "巨山";
            p_c3[1] = "340";
            p_c1[1] = "jsfszvhs";
            p_qp1[1] = "jus";
            p_qp2[1] = "shan";

            p_c2[2] = "巨商";
            p_c3[2] = "340";
            p_c1[2] = "jsftzlhj";
            p_qp1[2] = "jus";
            p_qp2[2] = "shang";

            p_c2[3] = "居上";
            p_c3[3] = "340";
            p_c1[3] = "jsssshkh";
            p_qp1[3] = "jus";
            p_qp2[3] = "shang";

            p_c2[4] = "巨蛇";
            p_c3[4] = "340";
            p_c1[4] = "jsfczghb";
            p_qp1[4] = "jus";
            p_qp2[4] = "she";

            p_c2[5] = "巨神";
            p_c3[5] = "340";
            p_c1[5] = "jsfszrhs";
            p_qp1[5] = "jus";
            p_qp2[5] = "shen";

            p_c2[6] = "聚生";
            p_c3[6] = "340";
            p_c1[6] = "jsqbrsnh";
            p_qp1[6] = "jus";
            p_qp2[6] = "sheng";

            // p_qp2 "shi" is shared by 13 entries in this method: indices 7 to 9 in the "340" tier
            // and indices 31 to 40 in the "620" tier.
            p_c2[7] = "句式";
            p_c3[7] = "340";
            p_c1[7] = "jsbyjehs";
            p_qp1[7] = "jus";
            p_qp2[7] = "shi";

            p_c2[8] = "巨石";
            p_c3[8] = "340";
            p_c1[8] = "jsfczjhh";
            p_qp1[8] = "jus";
            p_qp2[8] = "shi";
          
            p_c2[9] = "巨式";
            p_c3[9] = "340";
            p_c1[9] = "jsfyzehs";
            p_qp1[9] = "jus";
            p_qp2[9] = "shi";
           
            p_c2[10] = "巨兽";
            p_c3[10] = "340";
            p_c1[10] = "jsflzthk";
            p_qp1[10] = "jus";
            p_qp2[10] = "shou";
            
            p_c2[11] = "聚首";
            p_c3[11] = "340";
            p_c1[11] = "jsqlrbnh";
            p_qp1[11] = "jus";
            p_qp2[11] = "shou";
            
            p_c2[12] = "居首";
            p_c3[12] = "340";
            p_c1[12] = "jsslsbkh";
            p_qp1[12] = "jus";
            p_qp2[12] = "shou";
            
            p_c2[13] = "拒收";
            p_c3[13] = "340";
            p_c1[13] = "jstvfsgf";
            p_qp1[13] = "jus";
            p_qp2[13] = "shou";
            
            p_c2[14] = "巨鼠";
            p_c3[14] = "340";
            p_c1[14] = "jsfjzvhv";
            p_qp1[14] = "jus";
            p_qp2[14] = "shu";
            
            // Index 15 is the last "340" entry. p_qp2 "suo" still begins with 's', so the key
            // stays "jus" even though the syllable is not "sh"-initial.
            p_c2[15] = "居所";
            p_c3[15] = "340";
            p_c1[15] = "jsscsgkj";
            p_qp1[15] = "jus";
            p_qp2[15] = "suo";
            
            // First of 38 consecutive "620" entries, running from index 16 to index 53.
            p_c2[16] = "居丧";
            p_c3[16] = "620";
            p_c1[16] = "jsstslky";
            p_qp1[16] = "jus";
            p_qp2[16] = "sang";
           
            p_c2[17] = "沮丧";
            p_c3[17] = "620";
            p_c1[17] = "jsstylhy";
            p_qp1[17] = "jus";
            p_qp2[17] = "sang";
           
            p_c2[18] = "惧色";
            p_c3[18] = "620";
            p_c1[18] = "jsxdmsbs";
            p_qp1[18] = "jus";
            p_qp2[18] = "se";
           
            p_c2[19] = "聚沙";
            p_c3[19] = "620";
            p_c1[19] = "jsqsrxnp";
            p_qp1[19] = "jus";
            p_qp2[19] = "sha";
           
            p_c2[20] = "聚善";
            p_c3[20] = "620";
            p_c1[20] = "jsqyrlnk";
            p_qp1[20] = "jus";
            p_qp2[20] = "shan";
           
            p_c2[21] = "局扇";
            p_c3[21] = "620";
            p_c1[21] = "jsshzxkx";
            p_qp1[21] = "jus";
            p_qp2[21] = "shan";
           
            p_c2[22] = "居山";
            p_c3[22] = "620";
            p_c1[22] = "jssssvks";
            p_qp1[22] = "jus";
            p_qp2[22] = "shan";
           
            p_c2[23] = "居善";
            p_c3[23] = "620";
            p_c1[23] = "jssyslkk";
            p_qp1[23] = "jus";
            p_qp2[23] = "shan";
           
            p_c2[24] = "聚少";
            p_c3[24] = "620";
            p_c1[24] = "jsqsrbnp";
            p_qp1[24] = "jus";
            p_qp2[24] = "shao";
           
            p_c2[25] = "剧社";
            p_c3[25] = "620";
            p_c1[25] = "jsjssszh";
            p_qp1[25] = "jus";
            p_qp2[25] = "she";
           
            p_c2[26] = "聚神";
            p_c3[26] = "620";
            p_c1[26] = "jsqsrrns";
            p_qp1[26] = "jus";
            p_qp2[26] = "shen";
           
            p_c2[27] = "拘审";
            p_c3[27] = "620";
            p_c1[27] = "jstgbrks";
            p_qp1[27] = "jus";
            p_qp2[27] = "shen";
           
            p_c2[28] = "菊圣";
            p_c3[28] = "620";
            p_c1[28] = "jscybsmh";
            p_qp1[28] = "jus";
            p_qp2[28] = "sheng";
           
            p_c2[29] = "聚盛";
            p_c3[29] = "620";
            p_c1[29] = "jsqcrknd";
            p_qp1[29] = "jus";
            p_qp2[29] = "sheng";
           
            p_c2[30] = "聚圣";
            p_c3[30] = "620";
            p_c1[30] = "jsqyrsnh";
            p_qp1[30] = "jus";
            p_qp2[30] = "sheng";
           
            p_c2[31] = "炬石";
            p_c3[31] = "620";
            p_c1[31] = "jshcfjgh";
            p_qp1[31] = "jus";
            p_qp2[31] = "shi";
           
            p_c2[32] = "举世";
            p_c3[32] = "620";
            p_c1[32] = "jsschhsv";
            p_qp1[32] = "jus";
            p_qp2[32] = "shi";
           
            p_c2[33] = "居室";
            p_c3[33] = "620";
            p_c1[33] = "jssgshkt";
            p_qp1[33] = "jus";
            p_qp2[33] = "shi";
           
            p_c2[34] = "居士";
            p_c3[34] = "620";
            p_c1[34] = "jsshsskh";
            p_qp1[34] = "jus";
            p_qp2[34] = "shi";
           
            p_c2[35] = "举仕";
            p_c3[35] = "620";
            p_c1[35] = "jssrhssh";
            p_qp1[35] = "jus";
            p_qp2[35] = "shi";
           
            p_c2[36] = "举事";
            p_c3[36] = "620";
            p_c1[36] = "jssshksj";
            p_qp1[36] = "jus";
            p_qp2[36] = "shi";
           
            p_c2[37] = "居饰";
            p_c3[37] = "620";
            p_c1[37] = "jssssbkj";
            p_qp1[37] = "jus";
            p_qp2[37] = "shi";
           
            p_c2[38] = "举势";
            p_c3[38] = "620";
            p_c1[38] = "jsszhzsp";
            p_qp1[38] = "jus";
            p_qp2[38] = "shi";
           
            p_c2[39] = "局势";
            p_c3[39] = "620";
            p_c1[39] = "jsszzzkp";
            p_qp1[39] = "jus";
            p_qp2[39] = "shi";
           
            p_c2[40] = "据实";
            p_c3[40] = "620";
            p_c1[40] = "jstgslgd";
            p_qp1[40] = "jus";
            p_qp2[40] = "shi";
           
            p_c2[41] = "举手";
            p_c3[41] = "620";
            p_c1[41] = "jssphesz";
            p_qp1[41] = "jus";
            p_qp2[41] = "shou";
           
            p_c2[42] = "据守";
            p_c3[42] = "620";
            p_c1[42] = "jstgssgd";
            p_qp1[42] = "jus";
            p_qp2[42] = "shou";
           
            p_c2[43] = "锯树";
            p_c3[43] = "620";
            p_c1[43] = "jsjqssgd";
            p_qp1[43] = "jus";
            p_qp2[43] = "shu";
           
            p_c2[44] = "榉树";
            p_c3[44] = "620";
            p_c1[44] = "jsmqsssd";
            p_qp1[44] = "jus";
            p_qp2[44] = "shu";
           
            p_c2[45] = "狙鼠";
            p_c3[45] = "620";
            p_c1[45] = "jsqjyvhv";
            p_qp1[45] = "jus";
            p_qp2[45] = "shu";
           
            p_c2[46] = "局数";
            p_c3[46] = "620";
            p_c1[46] = "jsslzbkx";
            p_qp1[46] = "jus";
            p_qp2[46] = "shu";
           
            p_c2[47] = "拘束";
            p_c3[47] = "620";
            p_c1[47] = "jstmbjkh";
            p_qp1[47] = "jus";
            p_qp2[47] = "shu";
           
            p_c2[48] = "菊水";
            p_c3[48] = "620";
            p_c1[48] = "jsczbzmn";
            p_qp1[48] = "jus";
            p_qp2[48] = "shui";
           
            p_c2[49] = "聚水";
            p_c3[49] = "620";
            p_c1[49] = "jsqzrznn";
            p_qp1[49] = "jus";
            p_qp2[49] = "shui";
           
            p_c2[50] = "掬水";
            p_c3[50] = "620";
            p_c1[50] = "jstzbzmn";
            p_qp1[50] = "jus";
            p_qp2[50] = "shui";
           
            p_c2[51] = "据说";
            p_c3[51] = "620";
            p_c1[51] = "jstyslgx";
            p_qp1[51] = "jus";
            p_qp2[51] = "shuo";
           
            p_c2[52] = "聚四";
            p_c3[52] = "620";
            p_c1[52] = "jsqkrpnv";
            p_qp1[52] = "jus";
            p_qp2[52] = "si";
           
            p_c2[53] = "俱损";
            p_c3[53] = "620";
            p_c1[53] = "jsrtmkbb";
            p_qp1[53] = "jus";
            p_qp2[53] = "sun";
           
            // First of four "4320" entries at indices 54 through 57; each is above every "620"
            // value, which keeps p_c3 numerically non-decreasing by index.
            p_c2[54] = "聚散";
            p_c3[54] = "4320";
            p_c1[54] = "jsqnrynf";
            p_qp1[54] = "jus";
            p_qp2[54] = "san";
           
            p_c2[55] = "橘色";
            p_c3[55] = "4320";
            p_c1[55] = "jsmdmsjs";
            p_qp1[55] = "jus";
            p_qp2[55] = "se";
           
            p_c2[56] = "沮授";
            p_c3[56] = "4320";
            p_c1[56] = "jsstyshy";
            p_qp1[56] = "jus";
            p_qp2[56] = "shou";
           
            p_c2[57] = "橘树";
            p_c3[57] = "4320";
            p_c1[57] = "jsmqmsjd";
            p_qp1[57] = "jus";
            p_qp2[57] = "shu";
           
            // "50320" is used only at this index in this method and lies between the "4320" block
            // and the final entry.
            p_c2[58] = "聚膳";
            p_c3[58] = "50320";
            p_c1[58] = "jsqyrynk";
            p_qp1[58] = "jus";
            p_qp2[58] = "shan";
           
            // Final and highest-numbered entry: index 59 with "600320", the largest p_c3 value in
            // the file. Writing index 59 means every one of the five arrays must be at least 60
            // long.
            p_c2[59] = "聚晟";
            p_c3[59] = "600320";
            p_c1[59] = "jsqrrwnz";
            p_qp1[59] = "jus";
            p_qp2[59] = "sheng";
            
        }

      
    }
}
