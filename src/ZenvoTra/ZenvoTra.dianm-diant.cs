/*
 * Fills five shared static parallel arrays with one block of two-character word entries, one
 * method per key, where the key is the syllable dian followed by the first letter of the second
 * syllable. A call writes index i of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together, so the five
 * arrays read at one index describe one word: its characters, a numeric string, an eight-letter
 * code, the shared key and the second syllable's pinyin. The methods take no arguments and return
 * nothing, so their result is seen only through the arrays, and the method for the wanted key has
 * to run before the arrays are read. Every call starts at index 0 and overwrites only as many
 * slots as it has entries.
 */
namespace ZenvoTra {
    public partial class ZenvoTra {
        /// <summary>
        /// Writes 23 rows at indices 0 to 22, all keyed "dianm". Slots from index 23 upward are not
        /// touched, so they keep whatever an earlier call to another method left there.
        /// </summary>
        public static void dianm1() {
// Index 0 traced: p_c2 gets 典卖, p_qp1 "dianm" and p_qp2 "mai". The first two letters "dm" of p_c1
// are the first and last letters of p_qp1. This pattern holds for every row in these methods, for
// example "do" for diano and "ds" for dians.
p_c2[0] = "典卖";p_c3[0] = "340";p_c1[0] = "dmqspznt";p_qp1[0] = "dianm";p_qp2[0] = "mai";
p_c2[1] = "点卯";p_c3[1] = "340";p_c1[1] = "dmzfspdj";p_qp1[1] = "dianm";p_qp2[1] = "mao";
p_c2[2] = "店面";p_c3[2] = "340";p_c1[2] = "dmgebekh";p_qp1[2] = "dianm";p_qp2[2] = "mian";
p_c2[3] = "点明";p_c3[3] = "340";p_c1[3] = "dmzrsjde";p_qp1[3] = "dianm";p_qp2[3] = "ming";
p_c2[4] = "点名";p_c3[4] = "340";p_c1[4] = "dmzxsjdh";p_qp1[4] = "dianm";p_qp2[4] = "ming";
p_c2[5] = "点目";p_c3[5] = "340";p_c1[5] = "dmzkshdh";p_qp1[5] = "dianm";p_qp2[5] = "mu";
// Rows run in ascending numeric order of p_c3. Here the 340 group ends at index 5 and the 620
// group starts at index 6, and each later method keeps the same ordering.
p_c2[6] = "电码";p_c3[6] = "620";p_c1[6] = "dmkshzvh";p_qp1[6] = "dianm";p_qp2[6] = "ma";
p_c2[7] = "店买";p_c3[7] = "620";p_c1[7] = "dmgzblkd";p_qp1[7] = "dianm";p_qp2[7] = "mai";
p_c2[8] = "电鳗";p_c3[8] = "620";p_c1[8] = "dmkyhrvy";p_qp1[8] = "dianm";p_qp2[8] = "man";
p_c2[9] = "店貌";p_c3[9] = "620";p_c1[9] = "dmgzbbke";p_qp1[9] = "dianm";p_qp2[9] = "mao";
p_c2[10] = "电矛";p_c3[10] = "620";p_c1[10] = "dmkmhzvp";p_qp1[10] = "dianm";p_qp2[10] = "mao";
p_c2[11] = "电煤";p_c3[11] = "620";p_c1[11] = "dmkhhgvm";p_qp1[11] = "dianm";p_qp2[11] = "mei";
p_c2[12] = "店门";p_c3[12] = "620";p_c1[12] = "dmgdbskz";p_qp1[12] = "dianm";p_qp2[12] = "men";
p_c2[13] = "电门";p_c3[13] = "620";p_c1[13] = "dmkdhsvz";p_qp1[13] = "dianm";p_qp2[13] = "men";
p_c2[14] = "店名";p_c3[14] = "620";p_c1[14] = "dmgxbjkh";p_qp1[14] = "dianm";p_qp2[14] = "ming";
p_c2[15] = "电磨";p_c3[15] = "620";p_c1[15] = "dmkmhcvk";p_qp1[15] = "dianm";p_qp2[15] = "mo";
p_c2[16] = "电摩";p_c3[16] = "620";p_c1[16] = "dmkmhpvs";p_qp1[16] = "dianm";p_qp2[16] = "mo";
p_c2[17] = "电木";p_c3[17] = "620";p_c1[17] = "dmkshpvn";p_qp1[17] = "dianm";p_qp2[17] = "mu";
p_c2[18] = "电母";p_c3[18] = "620";p_c1[18] = "dmkvhzvl";p_qp1[18] = "dianm";p_qp2[18] = "mu";
p_c2[19] = "垫木";p_c3[19] = "620";p_c1[19] = "dmzssphn";p_qp1[19] = "dianm";p_qp2[19] = "mu";
// The order is numeric, not textual. Compared ordinally as strings, "4040" would sort before
// "620", so any code that re-sorts these rows by p_c3 must parse the value first to keep this
// order.
p_c2[20] = "滇面";p_c3[20] = "4040";p_c1[20] = "dmsezebh";p_qp1[20] = "dianm";p_qp2[20] = "mian";
p_c2[21] = "电铆";p_c3[21] = "4320";p_c1[21] = "dmkjhfvj";p_qp1[21] = "dianm";p_qp2[21] = "mao";
p_c2[22] = "滇缅";p_c3[22] = "4320";p_c1[22] = "dmsszebs";p_qp1[22] = "dianm";p_qp2[22] = "mian";
        }

        /// <summary>
        /// Writes 14 rows at indices 0 to 13 with key "diann". Index 0 carries the smallest value
        /// in this block, "60", and index 13 the largest, "4040".
        /// </summary>
        public static void diann1() {
// p_qp2 is the full second syllable, so "nin" here and "nan" on the next row both map to the
// single key "diann". The key only separates words by the letter after dian.
p_c2[0] = "点您";p_c3[0] = "60";p_c1[0] = "dnznssdv";p_qp1[0] = "diann";p_qp2[0] = "nin";
p_c2[1] = "电难";p_c3[1] = "340";p_c1[1] = "dnkyhzvh";p_qp1[1] = "diann";p_qp2[1] = "nan";
p_c2[2] = "点呢";p_c3[2] = "340";p_c1[2] = "dnzkssdb";p_qp1[2] = "diann";p_qp2[2] = "ne";
p_c2[3] = "店内";p_c3[3] = "340";p_c1[3] = "dngjbpkd";p_qp1[3] = "diann";p_qp2[3] = "nei";
p_c2[4] = "电能";p_c3[4] = "340";p_c1[4] = "dnkmhyvb";p_qp1[4] = "diann";p_qp2[4] = "neng";
p_c2[5] = "电暖";p_c3[5] = "340";p_c1[5] = "dnkrhsvy";p_qp1[5] = "diann";p_qp2[5] = "nuan";
p_c2[6] = "电纳";p_c3[6] = "620";p_c1[6] = "dnkshjvr";p_qp1[6] = "diann";p_qp2[6] = "na";
p_c2[7] = "电脑";p_c3[7] = "620";p_c1[7] = "dnkyhtvx";p_qp1[7] = "diann";p_qp2[7] = "nao";
p_c2[8] = "惦念";p_c3[8] = "620";p_c1[8] = "dnxjgszv";p_qp1[8] = "diann";p_qp2[8] = "nian";
p_c2[9] = "电凝";p_c3[9] = "620";p_c1[9] = "dnklhbvr";p_qp1[9] = "diann";p_qp2[9] = "ning";
p_c2[10] = "电钮";p_c3[10] = "620";p_c1[10] = "dnkjhgvs";p_qp1[10] = "diann";p_qp2[10] = "niu";
p_c2[11] = "佃农";p_c3[11] = "620";p_c1[11] = "dnrgrpsn";p_qp1[11] = "diann";p_qp2[11] = "nong";
p_c2[12] = "店女";p_c3[12] = "620";p_c1[12] = "dngvbpkh";p_qp1[12] = "diann";p_qp2[12] = "nu";
p_c2[13] = "滇南";p_c3[13] = "4040";p_c1[13] = "dnsszjbs";p_qp1[13] = "diann";p_qp2[13] = "nan";
        }

        /// <summary>
        /// Writes a single row at index 0. The key "diano" comes from the vowel-initial syllable
        /// "ou". Nothing in the arrays records how many rows are valid, and indices 1 and up keep
        /// earlier contents.
        /// </summary>
        public static void diano1() {
// Unlike the other methods, the second letter of p_c1 ("o") is a vowel here, because it follows
// the last letter of the key rather than a consonant initial.
p_c2[0] = "电偶";p_c3[0] = "620";p_c1[0] = "dokrhrvd";p_qp1[0] = "diano";p_qp2[0] = "ou";
        }

        /// <summary>
        /// Writes 19 rows at indices 0 to 18 with key "dianp". This block spans the widest p_c3
        /// range in the file, from "60" at index 0 to "50320" at index 18.
        /// </summary>
        public static void dianp1() {
// Six rows (indices 0, 1, 2, 11, 12 and 13) share p_qp2 "ping", so neither p_qp2 nor p_c3
// identifies a row on its own. Only p_c2 and p_c1 differ for every row in this block.
p_c2[0] = "点评";p_c3[0] = "60";p_c1[0] = "dpzysgdl";p_qp1[0] = "dianp";p_qp2[0] = "ping";
// Two rows share the value "321" and sit together between "60" and "340", so rows with equal
// values stay grouped.
p_c2[1] = "电平";p_c3[1] = "321";p_c1[1] = "dpkghdvd";p_qp1[1] = "dianp";p_qp2[1] = "ping";
p_c2[2] = "垫平";p_c3[2] = "321";p_c1[2] = "dpzgsdhd";p_qp1[2] = "dianp";p_qp2[2] = "ping";
p_c2[3] = "垫盘";p_c3[3] = "340";p_c1[3] = "dpzzskhd";p_qp1[3] = "dianp";p_qp2[3] = "pan";
p_c2[4] = "点炮";p_c3[4] = "340";p_c1[4] = "dpzhsbds";p_qp1[4] = "dianp";p_qp2[4] = "pao";
p_c2[5] = "垫片";p_c3[5] = "340";p_c1[5] = "dpzpsshz";p_qp1[5] = "dianp";p_qp2[5] = "pian";
p_c2[6] = "点票";p_c3[6] = "340";p_c1[6] = "dpzxsedx";p_qp1[6] = "dianp";p_qp2[6] = "piao";
p_c2[7] = "店牌";p_c3[7] = "620";p_c1[7] = "dpgpbbkq";p_qp1[7] = "dianp";p_qp2[7] = "pai";
p_c2[8] = "店排";p_c3[8] = "620";p_c1[8] = "dpgtbsks";p_qp1[8] = "dianp";p_qp2[8] = "pai";
p_c2[9] = "电泡";p_c3[9] = "620";p_c1[9] = "dpkshbvs";p_qp1[9] = "dianp";p_qp2[9] = "pao";
p_c2[10] = "电喷";p_c3[10] = "620";p_c1[10] = "dpkkhsvb";p_qp1[10] = "dianp";p_qp2[10] = "pen";
p_c2[11] = "电瓶";p_c3[11] = "620";p_c1[11] = "dpkbhfvd";p_qp1[11] = "dianp";p_qp2[11] = "ping";
p_c2[12] = "电屏";p_c3[12] = "620";p_c1[12] = "dpkshlvk";p_qp1[12] = "dianp";p_qp2[12] = "ping";
p_c2[13] = "碘瓶";p_c3[13] = "620";p_c1[13] = "dpsbqfbd";p_qp1[13] = "dianp";p_qp2[13] = "ping";
p_c2[14] = "店铺";p_c3[14] = "620";p_c1[14] = "dpgjbfkd";p_qp1[14] = "dianp";p_qp2[14] = "pu";
p_c2[15] = "颠屁";p_c3[15] = "4040";p_c1[15] = "dpzncpbv";p_qp1[15] = "dianp";p_qp2[15] = "pi";
p_c2[16] = "点破";p_c3[16] = "4040";p_c1[16] = "dpzsscdy";p_qp1[16] = "dianp";p_qp2[16] = "po";
p_c2[17] = "颠沛";p_c3[17] = "4320";p_c1[17] = "dpzscsbj";p_qp1[17] = "dianp";p_qp2[17] = "pei";
// "50320" is the single largest p_c3 value written by any method in this file, and it stays last
// so the ascending order holds.
p_c2[18] = "电刨";p_c3[18] = "50320";p_c1[18] = "dpkbhsvz";p_qp1[18] = "dianp";p_qp2[18] = "pao";
        }

        /// <summary>
        /// Writes 24 rows at indices 0 to 23 with key "dianq". The block starts at "41", the
        /// smallest p_c3 value used anywhere in these methods.
        /// </summary>
        public static void dianq1() {
p_c2[0] = "点去";p_c3[0] = "41";p_c1[0] = "dqztsvdd";p_qp1[0] = "dianq";p_qp2[0] = "qu";
p_c2[1] = "点起";p_c3[1] = "60";p_c1[1] = "dqzzsgdv";p_qp1[1] = "dianq";p_qp2[1] = "qi";
p_c2[2] = "点钱";p_c3[2] = "60";p_c1[2] = "dqzjsgdh";p_qp1[2] = "dianq";p_qp2[2] = "qian";
// Rows 3, 4 and 5 share both p_qp2 "qi" and p_c3 "340" and differ only in characters and code. So
// a lookup by pinyin plus value can still match several words.
p_c2[3] = "电气";p_c3[3] = "340";p_c1[3] = "dqkbhhvw";p_qp1[3] = "dianq";p_qp2[3] = "qi";
p_c2[4] = "垫气";p_c3[4] = "340";p_c1[4] = "dqzbshhw";p_qp1[4] = "dianq";p_qp2[4] = "qi";
p_c2[5] = "点漆";p_c3[5] = "340";p_c1[5] = "dqzssmds";p_qp1[5] = "dianq";p_qp2[5] = "qi";
p_c2[6] = "店前";p_c3[6] = "340";p_c1[6] = "dqglbhkd";p_qp1[6] = "dianq";p_qp2[6] = "qian";
p_c2[7] = "殿前";p_c3[7] = "340";p_c1[7] = "dqslghyd";p_qp1[7] = "dianq";p_qp2[7] = "qian";
p_c2[8] = "点清";p_c3[8] = "340";p_c1[8] = "dqzssfdy";p_qp1[8] = "dianq";p_qp2[8] = "qing";
p_c2[9] = "点球";p_c3[9] = "340";p_c1[9] = "dqzwssdd";p_qp1[9] = "dianq";p_qp2[9] = "qiu";
p_c2[10] = "典权";p_c3[10] = "340";p_c1[10] = "dqqmpznn";p_qp1[10] = "dianq";p_qp2[10] = "quan";
p_c2[11] = "点券";p_c3[11] = "340";p_c1[11] = "dqzbsndd";p_qp1[11] = "dianq";p_qp2[11] = "quan";
p_c2[12] = "垫圈";p_c3[12] = "340";p_c1[12] = "dqzksbhj";p_qp1[12] = "dianq";p_qp2[12] = "quan";
p_c2[13] = "点却";p_c3[13] = "340";p_c1[13] = "dqzqszds";p_qp1[13] = "dianq";p_qp2[13] = "que";
p_c2[14] = "电器";p_c3[14] = "620";p_c1[14] = "dqkphkvq";p_qp1[14] = "dianq";p_qp2[14] = "qi";
p_c2[15] = "电企";p_c3[15] = "620";p_c1[15] = "dqkrhsvs";p_qp1[15] = "dianq";p_qp2[15] = "qi";
p_c2[16] = "店庆";p_c3[16] = "620";p_c1[16] = "dqggbzkn";p_qp1[16] = "dianq";p_qp2[16] = "qing";
p_c2[17] = "靛青";p_c3[17] = "620";p_c1[17] = "dqqfgjre";p_qp1[17] = "dianq";p_qp2[17] = "qing";
p_c2[18] = "踮起";p_c3[18] = "4040";p_c1[18] = "dqzzggzv";p_qp1[18] = "dianq";p_qp2[18] = "qi";
p_c2[19] = "电桥";p_c3[19] = "4320";p_c1[19] = "dqkmhyvd";p_qp1[19] = "dianq";p_qp2[19] = "qiao";
p_c2[20] = "颠茄";p_c3[20] = "4320";p_c1[20] = "dqzcclbk";p_qp1[20] = "dianq";p_qp2[20] = "qie";
p_c2[21] = "滇情";p_c3[21] = "4320";p_c1[21] = "dqsxzfby";p_qp1[21] = "dianq";p_qp2[21] = "qing";
p_c2[22] = "颠球";p_c3[22] = "4320";p_c1[22] = "dqzwcsbd";p_qp1[22] = "dianq";p_qp2[22] = "qiu";
// "8020" is the largest value in this block. It follows the four "4320" rows to keep the ascending
// order.
p_c2[23] = "滇黔";p_c3[23] = "8020";p_c1[23] = "dqshzrbz";p_qp1[23] = "dianq";p_qp2[23] = "qian";
        }

        /// <summary>
        /// Writes 13 rows at indices 0 to 12 with key "dianr". This is the smallest multi-row block
        /// after diann1, so slots 13 and up keep prior contents.
        /// </summary>
        public static void dianr1() {
p_c2[0] = "点人";p_c3[0] = "41";p_c1[0] = "drzpsndn";p_qp1[0] = "dianr";p_qp2[0] = "ren";
p_c2[1] = "点让";p_c3[1] = "60";p_c1[1] = "drzysbdh";p_qp1[1] = "dianr";p_qp2[1] = "rang";
p_c2[2] = "点入";p_c3[2] = "60";p_c1[2] = "drzpswdw";p_qp1[2] = "dianr";p_qp2[2] = "ru";
// Index 3 reuses the p_qp2 "ren" of index 0 but has a different first character, so its p_c1
// starts "drk" instead of "drz". The third letter of p_c1 varies with the first character across
// these rows.
p_c2[3] = "电人";p_c3[3] = "321";p_c1[3] = "drkphnvn";p_qp1[3] = "dianr";p_qp2[3] = "ren";
p_c2[4] = "点燃";p_c3[4] = "340";p_c1[4] = "drzhsxdh";p_qp1[4] = "dianr";p_qp2[4] = "ran";
p_c2[5] = "垫入";p_c3[5] = "340";p_c1[5] = "drzpswhw";p_qp1[5] = "dianr";p_qp2[5] = "ru";
p_c2[6] = "电热";p_c3[6] = "620";p_c1[6] = "drkzhsvd";p_qp1[6] = "dianr";p_qp2[6] = "re";
p_c2[7] = "店容";p_c3[7] = "620";p_c1[7] = "drgxbrkk";p_qp1[7] = "dianr";p_qp2[7] = "rong";
p_c2[8] = "电容";p_c3[8] = "620";p_c1[8] = "drkxhrvk";p_qp1[8] = "dianr";p_qp2[8] = "rong";
p_c2[9] = "电褥";p_c3[9] = "620";p_c1[9] = "drkyhcvc";p_qp1[9] = "dianr";p_qp2[9] = "ru";
p_c2[10] = "玷辱";p_c3[10] = "620";p_c1[10] = "drwcbskd";p_qp1[10] = "dianr";p_qp2[10] = "ru";
p_c2[11] = "垫褥";p_c3[11] = "620";p_c1[11] = "drzyschc";p_qp1[11] = "dianr";p_qp2[11] = "ru";
// "4021" comes directly after the "620" rows, the only value in this block above 620.
p_c2[12] = "滇人";p_c3[12] = "4021";p_c1[12] = "drspznbn";p_qp1[12] = "dianr";p_qp2[12] = "ren";
        }

        /// <summary>
        /// Writes 48 rows at indices 0 to 47, the largest block in the file. Every one of the five
        /// arrays therefore needs a length of at least 48. Otherwise the first out-of-range
        /// assignment throws IndexOutOfRangeException, and the rows before it stay written.
        /// </summary>
        public static void dians1() {
// The key keeps only "s" after dian, so syllables with initial "sh" ("shi", "sha", "shang") and
// plain "s" ("san", "suo", "si") all fall under "dians". Telling them apart needs p_qp2.
p_c2[0] = "点是";p_c3[0] = "41";p_c1[0] = "dszrshdr";p_qp1[0] = "dians";p_qp2[0] = "shi";
p_c2[1] = "点啥";p_c3[1] = "60";p_c1[1] = "dszksrdk";p_qp1[1] = "dians";p_qp2[1] = "sha";
p_c2[2] = "典尚";p_c3[2] = "60";p_c1[2] = "dsqxpjnk";p_qp1[2] = "dians";p_qp2[2] = "shang";
p_c2[3] = "点上";p_c3[3] = "60";p_c1[3] = "dszsshdh";p_qp1[3] = "dians";p_qp2[3] = "shang";
p_c2[4] = "点升";p_c3[4] = "60";p_c1[4] = "dszpszds";p_qp1[4] = "dians";p_qp2[4] = "sheng";
p_c2[5] = "点首";p_c3[5] = "60";p_c1[5] = "dszlsbdh";p_qp1[5] = "dians";p_qp2[5] = "shou";
p_c2[6] = "点收";p_c3[6] = "60";p_c1[6] = "dszvssdf";p_qp1[6] = "dians";p_qp2[6] = "shou";
p_c2[7] = "点所";p_c3[7] = "60";p_c1[7] = "dszcsgdj";p_qp1[7] = "dians";p_qp2[7] = "suo";
// From here to index 28, p_c3 is "340". Rows in one group keep no alphabetical order by p_qp2:
// "san", "sha" and "shang" are followed by "she" and later "suo".
p_c2[8] = "点三";p_c3[8] = "340";p_c1[8] = "dszhshdh";p_qp1[8] = "dians";p_qp2[8] = "san";
p_c2[9] = "点杀";p_c3[9] = "340";p_c1[9] = "dszxscdd";p_qp1[9] = "dians";p_qp2[9] = "sha";
p_c2[10] = "店上";p_c3[10] = "340";p_c1[10] = "dsgsbhkh";p_qp1[10] = "dians";p_qp2[10] = "shang";
p_c2[11] = "殿上";p_c3[11] = "340";p_c1[11] = "dsssghyh";p_qp1[11] = "dians";p_qp2[11] = "shang";
p_c2[12] = "巅上";p_c3[12] = "340";p_c1[12] = "dssszhyh";p_qp1[12] = "dians";p_qp2[12] = "shang";
p_c2[13] = "垫上";p_c3[13] = "340";p_c1[13] = "dszsshhh";p_qp1[13] = "dians";p_qp2[13] = "shang";
p_c2[14] = "点射";p_c3[14] = "340";p_c1[14] = "dszsssdd";p_qp1[14] = "dians";p_qp2[14] = "she";
p_c2[15] = "点神";p_c3[15] = "340";p_c1[15] = "dszssrds";p_qp1[15] = "dians";p_qp2[15] = "shen";
p_c2[16] = "电施";p_c3[16] = "340";p_c1[16] = "dskfhbvy";p_qp1[16] = "dians";p_qp2[16] = "shi";
p_c2[17] = "典史";p_c3[17] = "340";p_c1[17] = "dsqkppnn";p_qp1[17] = "dians";p_qp2[17] = "shi";
p_c2[18] = "典时";p_c3[18] = "340";p_c1[18] = "dsqrpsnd";p_qp1[18] = "dians";p_qp2[18] = "shi";
p_c2[19] = "点食";p_c3[19] = "340";p_c1[19] = "dszrsddg";p_qp1[19] = "dians";p_qp2[19] = "shi";
p_c2[20] = "点蚀";p_c3[20] = "340";p_c1[20] = "dszsszdd";p_qp1[20] = "dians";p_qp2[20] = "shi";
p_c2[21] = "点式";p_c3[21] = "340";p_c1[21] = "dszyseds";p_qp1[21] = "dians";p_qp2[21] = "shi";
p_c2[22] = "点数";p_c3[22] = "340";p_c1[22] = "dszlsbdx";p_qp1[22] = "dians";p_qp2[22] = "shu";
p_c2[23] = "点水";p_c3[23] = "340";p_c1[23] = "dszzszdn";p_qp1[23] = "dians";p_qp2[23] = "shui";
p_c2[24] = "点说";p_c3[24] = "340";p_c1[24] = "dszysldx";p_qp1[24] = "dians";p_qp2[24] = "shuo";
p_c2[25] = "点送";p_c3[25] = "340";p_c1[25] = "dszgsddw";p_qp1[25] = "dians";p_qp2[25] = "song";
p_c2[26] = "点塑";p_c3[26] = "340";p_c1[26] = "dszsssdh";p_qp1[26] = "dians";p_qp2[26] = "su";
p_c2[27] = "电算";p_c3[27] = "340";p_c1[27] = "dskzhmvc";p_qp1[27] = "dians";p_qp2[27] = "suan";
p_c2[28] = "殿所";p_c3[28] = "340";p_c1[28] = "dsscggyj";p_qp1[28] = "dians";p_qp2[28] = "suo";
p_c2[29] = "垫砂";p_c3[29] = "620";p_c1[29] = "dszssxhp";p_qp1[29] = "dians";p_qp2[29] = "sha";
p_c2[30] = "电扇";p_c3[30] = "620";p_c1[30] = "dskhhxvx";p_qp1[30] = "dians";p_qp2[30] = "shan";
p_c2[31] = "电闪";p_c3[31] = "620";p_c1[31] = "dskmhpvd";p_qp1[31] = "dians";p_qp2[31] = "shan";
p_c2[32] = "垫射";p_c3[32] = "620";p_c1[32] = "dszssshd";p_qp1[32] = "dians";p_qp2[32] = "she";
p_c2[33] = "殿身";p_c3[33] = "620";p_c1[33] = "dsspgmyp";p_qp1[33] = "dians";p_qp2[33] = "shen";
p_c2[34] = "电声";p_c3[34] = "620";p_c1[34] = "dskshsvs";p_qp1[34] = "dians";p_qp2[34] = "sheng";
p_c2[35] = "电胜";p_c3[35] = "620";p_c1[35] = "dskyhnvh";p_qp1[35] = "dians";p_qp2[35] = "sheng";
p_c2[36] = "电石";p_c3[36] = "620";p_c1[36] = "dskchjvh";p_qp1[36] = "dians";p_qp2[36] = "shi";
p_c2[37] = "电视";p_c3[37] = "620";p_c1[37] = "dskshjve";p_qp1[37] = "dians";p_qp2[37] = "shi";
p_c2[38] = "电式";p_c3[38] = "620";p_c1[38] = "dskyhevs";p_qp1[38] = "dians";p_qp2[38] = "shi";
p_c2[39] = "电势";p_c3[39] = "620";p_c1[39] = "dskzhzvp";p_qp1[39] = "dians";p_qp2[39] = "shi";
p_c2[40] = "殿试";p_c3[40] = "620";p_c1[40] = "dssygyyg";p_qp1[40] = "dians";p_qp2[40] = "shi";
p_c2[41] = "电枢";p_c3[41] = "620";p_c1[41] = "dskmhfvx";p_qp1[41] = "dians";p_qp2[41] = "shu";
p_c2[42] = "电刷";p_c3[42] = "620";p_c1[42] = "dskshjvd";p_qp1[42] = "dians";p_qp2[42] = "shua";
p_c2[43] = "淀水";p_c3[43] = "620";p_c1[43] = "dsszgzrn";p_qp1[43] = "dians";p_qp2[43] = "shui";
// Index 44 has p_qp2 "si" and index 36 has "shi", and both sit in the 620 group. This shows the
// key alone does not separate the two syllables.
p_c2[44] = "电死";p_c3[44] = "620";p_c1[44] = "dskdhpvv";p_qp1[44] = "dians";p_qp2[44] = "si";
p_c2[45] = "颠勺";p_c3[45] = "4320";p_c1[45] = "dszpczbd";p_qp1[45] = "dians";p_qp2[45] = "shao";
p_c2[46] = "电渗";p_c3[46] = "4320";p_c1[46] = "dskshmvs";p_qp1[46] = "dians";p_qp2[46] = "shen";
// Last write in this method. If the arrays were shorter than 48, this line would be the first to
// fail.
p_c2[47] = "店肆";p_c3[47] = "4320";p_c1[47] = "dsgcbyke";p_qp1[47] = "dians";p_qp2[47] = "si";
        }

        /// <summary>
        /// Writes 24 rows at indices 0 to 23 with key "diant". The p_c3 values run "60", then
        /// "340", "620" and "4320".
        /// </summary>
        public static void diant1() {
// Index 0 is the only "60" row here, so it comes before the "340" group that starts at index 1.
p_c2[0] = "点天";p_c3[0] = "60";p_c1[0] = "dtzespdn";p_qp1[0] = "diant";p_qp2[0] = "tian";
p_c2[1] = "电台";p_c3[1] = "340";p_c1[1] = "dtkmhjvh";p_qp1[1] = "diant";p_qp2[1] = "tai";
p_c2[2] = "垫套";p_c3[2] = "340";p_c1[2] = "dtzdsshm";p_qp1[2] = "diant";p_qp2[2] = "tao";
p_c2[3] = "典特";p_c3[3] = "340";p_c1[3] = "dtqnptnc";p_qp1[3] = "diant";p_qp2[3] = "te";
p_c2[4] = "点题";p_c3[4] = "340";p_c1[4] = "dtzsscdb";p_qp1[4] = "diant";p_qp2[4] = "ti";
p_c2[5] = "垫条";p_c3[5] = "340";p_c1[5] = "dtzfschd";p_qp1[5] = "diant";p_qp2[5] = "tiao";
p_c2[6] = "点头";p_c3[6] = "340";p_c1[6] = "dtzlszdd";p_qp1[6] = "diant";p_qp2[6] = "tou";
p_c2[7] = "点图";p_c3[7] = "340";p_c1[7] = "dtzksfdl";p_qp1[7] = "diant";p_qp2[7] = "tu";
p_c2[8] = "垫胎";p_c3[8] = "620";p_c1[8] = "dtzysmhk";p_qp1[8] = "diant";p_qp2[8] = "tai";
p_c2[9] = "店堂";p_c3[9] = "620";p_c1[9] = "dtgxbgkt";p_qp1[9] = "diant";p_qp2[9] = "tang";
p_c2[10] = "殿堂";p_c3[10] = "620";p_c1[10] = "dtsxggyt";p_qp1[10] = "diant";p_qp2[10] = "tang";
p_c2[11] = "电梯";p_c3[11] = "620";p_c1[11] = "dtkmhlvp";p_qp1[11] = "diant";p_qp2[11] = "ti";
p_c2[12] = "垫铁";p_c3[12] = "620";p_c1[12] = "dtzjsbhd";p_qp1[12] = "diant";p_qp2[12] = "tie";
// Indices 13, 14 and 15 share p_qp2 "tong" and p_c3 "620". Each has its own p_c1, which starts
// "dtk" for all three because all begin with the same first character.
p_c2[13] = "电铜";p_c3[13] = "620";p_c1[13] = "dtkjhjvk";p_qp1[13] = "diant";p_qp2[13] = "tong";
p_c2[14] = "电通";p_c3[14] = "620";p_c1[14] = "dtkyhdvw";p_qp1[14] = "diant";p_qp2[14] = "tong";
p_c2[15] = "电筒";p_c3[15] = "620";p_c1[15] = "dtkzhjvk";p_qp1[15] = "diant";p_qp2[15] = "tong";
p_c2[16] = "店头";p_c3[16] = "620";p_c1[16] = "dtglbzkd";p_qp1[16] = "diant";p_qp2[16] = "tou";
p_c2[17] = "电图";p_c3[17] = "620";p_c1[17] = "dtkkhfvl";p_qp1[17] = "diant";p_qp2[17] = "tu";
p_c2[18] = "电涂";p_c3[18] = "620";p_c1[18] = "dtkshrvx";p_qp1[18] = "diant";p_qp2[18] = "tu";
p_c2[19] = "电推";p_c3[19] = "620";p_c1[19] = "dtkthzvh";p_qp1[19] = "diant";p_qp2[19] = "tui";
// The final four rows share "4320". Index 23 is the last slot written, and slots from 24 upward
// are left as they were.
p_c2[20] = "电碳";p_c3[20] = "4320";p_c1[20] = "dtkshsvh";p_qp1[20] = "diant";p_qp2[20] = "tan";
p_c2[21] = "垫毯";p_c3[21] = "4320";p_c1[21] = "dtzmshhh";p_qp1[21] = "diant";p_qp2[21] = "tan";
p_c2[22] = "电烫";p_c3[22] = "4320";p_c1[22] = "dtkthlvr";p_qp1[22] = "diant";p_qp2[22] = "tang";
p_c2[23] = "电锑";p_c3[23] = "4320";p_c1[23] = "dtkjhlvp";p_qp1[23] = "diant";p_qp2[23] = "ti";
        }
    }
}
