/*
 * Fills five parallel static string arrays with a fixed list of two-character Chinese words, one
 * spelling key per method, from "junl" to "junw". Each method writes index i of every array as one
 * record: p_c2 holds the word, p_qp1 the key, p_qp2 the pinyin of the word's second character,
 * p_c1 an eight-letter code and p_c3 a numeric string. Within each method, records are listed by
 * the numeric value of p_c3, smallest first. A call overwrites only slots 0 up to its own last
 * index and never clears the rest, so the caller must know each method's count to find where its
 * list ends. None of the methods reads the arrays, so the order of calls only decides which key's
 * records sit in the leading slots afterward.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 34 records, indices 0 to 33, for key "junl". Every p_qp2 here starts with "l" and
        /// every p_c1 starts with "jl", so the key is the syllable "jun" read by each first
        /// character, plus the first letter of p_qp2. The arrays need at least 34 slots, or the
        /// later writes throw IndexOutOfRangeException.
        /// </summary>
        public static void junl1()
        {
            // Record 0 is the only "60" here and comes first because 60 is the smallest value. As
            // text, "60" would sort after "340" and "4040", so the order follows the numbers, not
            // ordinal string comparison.
            p_c2[0] = "均里";
            p_c3[0] = "60";
            // The first two letters of p_c1 are always "j" plus the fourth letter of p_qp1: here
            // "jl" for "junl". Each method follows the same pattern with its own letter.
            p_c1[0] = "jltjbhlh";
            p_qp1[0] = "junl";
            p_qp2[0] = "li";
            // Records 1 to 14 all carry "340". Several records share one p_qp2: 均里, 军里 and 军力 are
            // all "li". So p_qp1 and p_qp2 together do not identify a single word; only p_c2 and
            // p_c1 tell them apart.
            p_c2[1] = "军来";
            p_c3[1] = "340";
            p_c1[1] = "jlgwfdsd";
            p_qp1[1] = "junl";
            p_qp2[1] = "lai";
            p_c2[2] = "君来";
            p_c3[2] = "340";
            p_c1[2] = "jlywjdhd";
            p_qp1[2] = "junl";
            p_qp2[2] = "lai";
            p_c2[3] = "军乐";
            p_c3[3] = "340";
            p_c1[3] = "jlgffzsb";
            p_qp1[3] = "junl";
            p_qp2[3] = "le";
            p_c2[4] = "君乐";
            p_c3[4] = "340";
            p_c1[4] = "jlyfjzhb";
            p_qp1[4] = "junl";
            p_qp2[4] = "le";
            p_c2[5] = "军里";
            p_c3[5] = "340";
            p_c1[5] = "jlgjfhsh";
            p_qp1[5] = "junl";
            p_qp2[5] = "li";
            p_c2[6] = "军力";
            p_c3[6] = "340";
            p_c1[6] = "jlgzfpsp";
            p_qp1[6] = "junl";
            p_qp2[6] = "li";
            p_c2[7] = "军联";
            p_c3[7] = "340";
            p_c1[7] = "jlgeflst";
            p_qp1[7] = "junl";
            p_qp2[7] = "lian";
            p_c2[8] = "君联";
            p_c3[8] = "340";
            p_c1[8] = "jlyejlht";
            p_qp1[8] = "junl";
            p_qp2[8] = "lian";
            p_c2[9] = "军列";
            p_c3[9] = "340";
            p_c1[9] = "jlgdfssz";
            p_qp1[9] = "junl";
            p_qp2[9] = "lie";
            p_c2[10] = "均裂";
            p_c3[10] = "340";
            p_c1[10] = "jltlbtly";
            p_qp1[10] = "junl";
            p_qp2[10] = "lie";
            p_c2[11] = "军令";
            p_c3[11] = "340";
            p_c1[11] = "jlgrfdsm";
            p_qp1[11] = "junl";
            p_qp2[11] = "ling";
            // 军龙, 骏龙 and 俊龙 share the second character, and their codes "jlgyfpsd", "jlmympfd" and
            // "jlrympfd" agree at the fourth, sixth and eighth letters (y, p, d). They differ at
            // the third, fifth and seventh letters, where the first characters differ.
            p_c2[12] = "军龙";
            p_c3[12] = "340";
            p_c1[12] = "jlgyfpsd";
            p_qp1[12] = "junl";
            p_qp2[12] = "long";
            p_c2[13] = "骏龙";
            p_c3[13] = "340";
            p_c1[13] = "jlmympfd";
            p_qp1[13] = "junl";
            p_qp2[13] = "long";
            p_c2[14] = "俊龙";
            p_c3[14] = "340";
            p_c1[14] = "jlrympfd";
            p_qp1[14] = "junl";
            p_qp2[14] = "long";
            // From here to index 29, p_c3 is "620". A record added with an existing value should
            // go at the end of that value's run, so the ascending order stays intact.
            p_c2[15] = "君兰";
            p_c3[15] = "620";
            p_c1[15] = "jlyljehh";
            p_qp1[15] = "junl";
            p_qp2[15] = "lan";
            p_c2[16] = "俊朗";
            p_c3[16] = "620";
            p_c1[16] = "jlrdmjfy";
            p_qp1[16] = "junl";
            p_qp2[16] = "lang";
            p_c2[17] = "军礼";
            p_c3[17] = "620";
            p_c1[17] = "jlgdfzsv";
            p_qp1[17] = "junl";
            p_qp2[17] = "li";
            p_c2[18] = "军吏";
            p_c3[18] = "620";
            p_c1[18] = "jlgzfjsh";
            p_qp1[18] = "junl";
            p_qp2[18] = "li";
            p_c2[19] = "君丽";
            p_c3[19] = "620";
            p_c1[19] = "jlyhjjhd";
            p_qp1[19] = "junl";
            p_qp2[19] = "li";
            p_c2[20] = "君利";
            p_c3[20] = "620";
            p_c1[20] = "jlyhjshz";
            p_qp1[20] = "junl";
            p_qp2[20] = "li";
            p_c2[21] = "筠连";
            p_c3[21] = "620";
            p_c1[21] = "jlzctdyw";
            p_qp1[21] = "junl";
            p_qp2[21] = "lian";
            p_c2[22] = "皲裂";
            p_c3[22] = "620";
            p_c1[22] = "jljlctyy";
            p_qp1[22] = "junl";
            p_qp2[22] = "lie";
            p_c2[23] = "君临";
            p_c3[23] = "620";
            p_c1[23] = "jlydjbhk";
            p_qp1[23] = "junl";
            p_qp2[23] = "lin";
            p_c2[24] = "君林";
            p_c3[24] = "620";
            p_c1[24] = "jlymjchn";
            p_qp1[24] = "junl";
            p_qp2[24] = "lin";
            p_c2[25] = "军龄";
            p_c3[25] = "620";
            p_c1[25] = "jlgcfrsm";
            p_qp1[25] = "junl";
            p_qp2[25] = "ling";
            p_c2[26] = "峻岭";
            p_c3[26] = "620";
            p_c1[26] = "jlssmrfm";
            p_qp1[26] = "junl";
            p_qp2[26] = "ling";
            p_c2[27] = "军刘";
            p_c3[27] = "620";
            p_c1[27] = "jlgwfssz";
            p_qp1[27] = "junl";
            p_qp2[27] = "liu";
            // 旅 and 路 are both stored as "lu": the vowel ü is written as a plain u in p_qp2. Both
            // readings therefore fall under the same spelling, and likewise "nue" in junn1.
            p_c2[28] = "军旅";
            p_c3[28] = "620";
            p_c1[28] = "jlgffbsy";
            p_qp1[28] = "junl";
            p_qp2[28] = "lu";
            p_c2[29] = "军路";
            p_c3[29] = "620";
            p_c1[29] = "jlgzffsk";
            p_qp1[29] = "junl";
            p_qp2[29] = "lu";
            // The last four records climb through "4040", "4040", "4320" and "50320". That makes
            // 军粮 at index 33 both the largest value and the end of the list.
            p_c2[30] = "菌类";
            p_c3[30] = "4040";
            p_c1[30] = "jlcmkzhn";
            p_qp1[30] = "junl";
            p_qp2[30] = "lei";
            p_c2[31] = "菌落";
            p_c3[31] = "4040";
            p_c1[31] = "jlcckshg";
            p_qp1[31] = "junl";
            p_qp2[31] = "luo";
            p_c2[32] = "军寮";
            p_c3[32] = "4320";
            p_c1[32] = "jlggfdsx";
            p_qp1[32] = "junl";
            p_qp2[32] = "liao";
            p_c2[33] = "军粮";
            p_c3[33] = "50320";
            p_c1[33] = "jlgmfdsg";
            p_qp1[33] = "junl";
            p_qp2[33] = "liang";
        }
        /// <summary>
        /// Writes 19 records, indices 0 to 18, for key "junm", with codes starting "jm". Slots 19
        /// onward are not touched. After junl1 and then junm1, indices 19 to 33 still hold "junl"
        /// records such as 军粮 at 33.
        /// </summary>
        public static void junm1()
        {
            p_c2[0] = "均没";
            p_c3[0] = "60";
            p_c1[0] = "jmtsbjly";
            p_qp1[0] = "junm";
            p_qp2[0] = "mei";
            // 军马 and 骏马 share both the reading "ma" and the value "340". Their codes "jmgzfwsh"
            // and "jmmzmwfh" agree at the fourth, sixth and eighth letters, as with the shared
            // second character in junl1.
            p_c2[1] = "军马";
            p_c3[1] = "340";
            p_c1[1] = "jmgzfwsh";
            p_qp1[1] = "junm";
            p_qp2[1] = "ma";
            p_c2[2] = "骏马";
            p_c3[2] = "340";
            p_c1[2] = "jmmzmwfh";
            p_qp1[2] = "junm";
            p_qp2[2] = "ma";
            p_c2[3] = "军贸";
            p_c3[3] = "340";
            p_c1[3] = "jmgffdsb";
            p_qp1[3] = "junm";
            p_qp2[3] = "mao";
            p_c2[4] = "俊美";
            p_c3[4] = "340";
            p_c1[4] = "jmrymzfn";
            p_qp1[4] = "junm";
            p_qp2[4] = "mei";
            p_c2[5] = "军民";
            p_c3[5] = "340";
            p_c1[5] = "jmggfvsv";
            p_qp1[5] = "junm";
            p_qp2[5] = "min";
            p_c2[6] = "君莫";
            p_c3[6] = "340";
            p_c1[6] = "jmycjrhd";
            p_qp1[6] = "junm";
            p_qp2[6] = "mo";
            p_c2[7] = "军某";
            p_c3[7] = "340";
            p_c1[7] = "jmggfcsn";
            p_qp1[7] = "junm";
            p_qp2[7] = "mou";
            p_c2[8] = "君满";
            p_c3[8] = "620";
            p_c1[8] = "jmysjchl";
            p_qp1[8] = "junm";
            p_qp2[8] = "man";
            p_c2[9] = "军帽";
            p_c3[9] = "620";
            p_c1[9] = "jmgjfrsm";
            p_qp1[9] = "junm";
            p_qp2[9] = "mao";
            p_c2[10] = "军门";
            p_c3[10] = "620";
            p_c1[10] = "jmgdfssz";
            p_qp1[10] = "junm";
            p_qp2[10] = "men";
            p_c2[11] = "君梦";
            p_c3[11] = "620";
            p_c1[11] = "jmyljdhd";
            p_qp1[11] = "junm";
            p_qp2[11] = "meng";
            p_c2[12] = "军迷";
            p_c3[12] = "620";
            p_c1[12] = "jmgmfdsw";
            p_qp1[12] = "junm";
            p_qp2[12] = "mi";
            p_c2[13] = "军命";
            p_c3[13] = "620";
            p_c1[13] = "jmghfzss";
            p_qp1[13] = "junm";
            p_qp2[13] = "ming";
            // 郡名, 俊明 and 君命 all read "ming" at "620", like 军命 just before them. With equal p_c3,
            // records simply keep the order they are listed in.
            p_c2[14] = "郡名";
            p_c3[14] = "620";
            p_c1[14] = "jmjxwjsh";
            p_qp1[14] = "junm";
            p_qp2[14] = "ming";
            p_c2[15] = "俊明";
            p_c3[15] = "620";
            p_c1[15] = "jmrrmjfe";
            p_qp1[15] = "junm";
            p_qp2[15] = "ming";
            p_c2[16] = "君命";
            p_c3[16] = "620";
            p_c1[16] = "jmyhjzhs";
            p_qp1[16] = "junm";
            p_qp2[16] = "ming";
            p_c2[17] = "军模";
            p_c3[17] = "620";
            p_c1[17] = "jmgmfcsd";
            p_qp1[17] = "junm";
            p_qp2[17] = "mo";
            // 菌苗 is the only "4320" record here, so it closes the list at index 18.
            p_c2[18] = "菌苗";
            p_c3[18] = "4320";
            p_c1[18] = "jmcckrhs";
            p_qp1[18] = "junm";
            p_qp2[18] = "miao";
        }
        /// <summary>
        /// Writes 7 records, indices 0 to 6, for key "junn". The two "60" records come first, then
        /// two at "340", then three at "620".
        /// </summary>
        public static void junn1()
        {
            p_c2[0] = "均能";
            p_c3[0] = "60";
            p_c1[0] = "jntmbylb";
            p_qp1[0] = "junn";
            p_qp2[0] = "neng";
            p_c2[1] = "均年";
            p_c3[1] = "60";
            p_c1[1] = "jntwbhls";
            p_qp1[1] = "junn";
            p_qp2[1] = "nian";
            p_c2[2] = "俊男";
            p_c3[2] = "340";
            p_c1[2] = "jnrtmzfp";
            p_qp1[2] = "junn";
            p_qp2[2] = "nan";
            p_c2[3] = "军内";
            p_c3[3] = "340";
            p_c1[3] = "jngjfpsd";
            p_qp1[3] = "junn";
            p_qp2[3] = "nei";
            p_c2[4] = "军那";
            p_c3[4] = "620";
            p_c1[4] = "jngdfese";
            p_qp1[4] = "junn";
            p_qp2[4] = "na";
            p_c2[5] = "军呢";
            p_c3[5] = "620";
            p_c1[5] = "jngkfssb";
            p_qp1[5] = "junn";
            p_qp2[5] = "ne";
            // 虐 is stored as "nue" under the same ü-as-u spelling used for "lu" in junl1.
            p_c2[6] = "军虐";
            p_c3[6] = "620";
            p_c1[6] = "jnghffsh";
            p_qp1[6] = "junn";
            p_qp2[6] = "nue";
        }
        /// <summary>
        /// Writes 7 records, indices 0 to 6, for key "junp". The list opens with "321", a value
        /// that junl1, junm1 and junn1 do not use, and it still sorts first because 321 is below
        /// 340.
        /// </summary>
        public static void junp1()
        {
            p_c2[0] = "俊平";
            p_c3[0] = "321";
            p_c1[0] = "jprgmdfd";
            p_qp1[0] = "junp";
            p_qp2[0] = "ping";
            p_c2[1] = "均偏";
            p_c3[1] = "340";
            p_c1[1] = "jptrbhlc";
            p_qp1[1] = "junp";
            p_qp2[1] = "pian";
            p_c2[2] = "君朋";
            p_c3[2] = "620";
            p_c1[2] = "jpyyjjhe";
            p_qp1[2] = "junp";
            p_qp2[2] = "peng";
            p_c2[3] = "军品";
            p_c3[3] = "620";
            p_c1[3] = "jpglfjsh";
            p_qp1[3] = "junp";
            p_qp2[3] = "pin";
            p_c2[4] = "君品";
            p_c3[4] = "620";
            p_c1[4] = "jpyljjhh";
            p_qp1[4] = "junp";
            p_qp2[4] = "pin";
            p_c2[5] = "骏鹏";
            p_c3[5] = "4320";
            p_c1[5] = "jpmpmsfh";
            p_qp1[5] = "junp";
            p_qp2[5] = "peng";
            p_c2[6] = "军埔";
            // "50320" is the largest value in this list, so 军埔 sits last at index 6, as 军粮 does in
            // junl1.
            p_c3[6] = "50320";
            p_c1[6] = "jpgtffsd";
            p_qp1[6] = "junp";
            p_qp2[6] = "pu";
        }
        /// <summary>
        /// Writes 18 records, indices 0 to 17, for key "junq", with codes starting "jq". There is
        /// no "60" or "321" record, so the list opens with a run of "340".
        /// </summary>
        public static void junq1()
        {
            p_c2[0] = "军前";
            p_c3[0] = "340";
            p_c1[0] = "jqglfhsd";
            p_qp1[0] = "junq";
            p_qp2[0] = "qian";
            p_c2[1] = "军强";
            p_c3[1] = "340";
            p_c1[1] = "jqggfksc";
            p_qp1[1] = "junq";
            p_qp2[1] = "qiang";
            p_c2[2] = "俊强";
            p_c3[2] = "340";
            p_c1[2] = "jqrgmkfc";
            p_qp1[2] = "junq";
            p_qp2[2] = "qiang";
            p_c2[3] = "军区";
            p_c3[3] = "340";
            p_c1[3] = "jqgffpsd";
            p_qp1[3] = "junq";
            p_qp2[3] = "qu";
            // 军旗, 军器 and 军棋 all read "qi", but the first two carry "620" and 军棋 carries "4320".
            // Identical p_qp1 and p_qp2 can therefore come with different p_c3 values, and sorting
            // places them apart.
            p_c2[4] = "军旗";
            p_c3[4] = "620";
            p_c1[4] = "jqgffbsq";
            p_qp1[4] = "junq";
            p_qp2[4] = "qi";
            p_c2[5] = "军器";
            p_c3[5] = "620";
            p_c1[5] = "jqgpfksq";
            p_qp1[5] = "junq";
            p_qp2[5] = "qi";
            p_c2[6] = "俊俏";
            p_c3[6] = "620";
            p_c1[6] = "jqrrmxfy";
            p_qp1[6] = "junq";
            p_qp2[6] = "qiao";
            p_c2[7] = "军侵";
            p_c3[7] = "620";
            p_c1[7] = "jqgrfjsy";
            p_qp1[7] = "junq";
            p_qp2[7] = "qin";
            p_c2[8] = "君琴";
            p_c3[8] = "620";
            p_c1[8] = "jqywjwhj";
            p_qp1[8] = "junq";
            p_qp2[8] = "qin";
            p_c2[9] = "军清";
            p_c3[9] = "620";
            p_c1[9] = "jqgsffsy";
            p_qp1[9] = "junq";
            p_qp2[9] = "qing";
            p_c2[10] = "军情";
            p_c3[10] = "620";
            p_c1[10] = "jqgxffsy";
            p_qp1[10] = "junq";
            p_qp2[10] = "qing";
            p_c2[11] = "军权";
            p_c3[11] = "620";
            p_c1[11] = "jqgmfzsn";
            p_qp1[11] = "junq";
            p_qp2[11] = "quan";
            p_c2[12] = "军犬";
            p_c3[12] = "620";
            p_c1[12] = "jqgzfnsd";
            p_qp1[12] = "junq";
            p_qp2[12] = "quan";
            p_c2[13] = "君权";
            p_c3[13] = "620";
            p_c1[13] = "jqymjzhn";
            p_qp1[13] = "junq";
            p_qp2[13] = "quan";
            // The last four records, indices 14 to 17, all carry "4320" and end the list.
            p_c2[14] = "军棋";
            p_c3[14] = "4320";
            p_c1[14] = "jqgmfgsb";
            p_qp1[14] = "junq";
            p_qp2[14] = "qi";
            p_c2[15] = "军桥";
            p_c3[15] = "4320";
            p_c1[15] = "jqgmfysd";
            p_qp1[15] = "junq";
            p_qp2[15] = "qiao";
            p_c2[16] = "峻峭";
            p_c3[16] = "4320";
            p_c1[16] = "jqssmxfy";
            p_qp1[16] = "junq";
            p_qp2[16] = "qiao";
            p_c2[17] = "菌群";
            p_c3[17] = "4320";
            p_c1[17] = "jqcjklhs";
            p_qp1[17] = "junq";
            p_qp2[17] = "qun";
        }
        /// <summary>
        /// Writes 5 records, indices 0 to 4, for key "junr", the shortest list here.
        /// </summary>
        public static void junr1()
        {
            p_c2[0] = "军人";
            p_c3[0] = "321";
            p_c1[0] = "jrgpfnsn";
            p_qp1[0] = "junr";
            p_qp2[0] = "ren";
            p_c2[1] = "均热";
            p_c3[1] = "340";
            p_c1[1] = "jrtzbsld";
            p_qp1[1] = "junr";
            p_qp2[1] = "re";
            p_c2[2] = "君如";
            p_c3[2] = "340";
            p_c1[2] = "jrynjjhh";
            p_qp1[2] = "junr";
            p_qp2[2] = "ru";
            p_c2[3] = "军容";
            p_c3[3] = "620";
            p_c1[3] = "jrgxfrsk";
            p_qp1[3] = "junr";
            p_qp2[3] = "rong";
            // 浚人 shares the reading "ren" with 军人 at index 0, but its "50021" is the largest value
            // in the list. The two records with the same spelling therefore sit at opposite ends.
            p_c2[4] = "浚人";
            p_c3[4] = "50021";
            p_c1[4] = "jrspmnfn";
            p_qp1[4] = "junr";
            p_qp2[4] = "ren";
        }
        /// <summary>
        /// Writes 38 records, indices 0 to 37, for key "juns". This is the longest list here, so
        /// each array must hold at least 38 slots or the write to index 37 throws
        /// IndexOutOfRangeException.
        /// </summary>
        public static void juns1()
        {
            // "41" is the smallest value in this method, so 均是 is record 0, ahead of the three
            // "60" records at indices 1 to 3.
            p_c2[0] = "均是";
            p_c3[0] = "41";
            p_c1[0] = "jstrbhlr";
            p_qp1[0] = "juns";
            p_qp2[0] = "shi";
            p_c2[1] = "均设";
            p_c3[1] = "60";
            p_c1[1] = "jstybjly";
            p_qp1[1] = "juns";
            p_qp2[1] = "she";
            p_c2[2] = "均收";
            p_c3[2] = "60";
            p_c1[2] = "jstvbslf";
            p_qp1[2] = "juns";
            p_qp2[2] = "shou";
            p_c2[3] = "君尚";
            p_c3[3] = "340";
            p_c1[3] = "jsyxjjhk";
            p_qp1[3] = "juns";
            p_qp2[3] = "shang";
            p_c2[4] = "均势";
            p_c3[4] = "340";
            p_c1[4] = "jstzbzlp";
            p_qp1[4] = "juns";
            p_qp2[4] = "shi";
            p_c2[5] = "均受";
            p_c3[5] = "340";
            p_c1[5] = "jstsbgly";
            p_qp1[5] = "juns";
            p_qp2[5] = "shou";
            p_c2[6] = "均数";
            p_c3[6] = "340";
            p_c1[6] = "jstlbblx";
            p_qp1[6] = "juns";
            p_qp2[6] = "shu";
            p_c2[7] = "均属";
            p_c3[7] = "340";
            p_c1[7] = "jstsbplc";
            p_qp1[7] = "juns";
            p_qp2[7] = "shu";
            p_c2[8] = "均水";
            p_c3[8] = "340";
            p_c1[8] = "jstzbzln";
            p_qp1[8] = "juns";
            p_qp2[8] = "shui";
            p_c2[9] = "均速";
            p_c3[9] = "340";
            p_c1[9] = "jstsbdlw";
            p_qp1[9] = "juns";
            p_qp2[9] = "su";
            p_c2[10] = "军所";
            p_c3[10] = "340";
            p_c1[10] = "jsgcfgsj";
            p_qp1[10] = "juns";
            p_qp2[10] = "suo";
            p_c2[11] = "军三";
            p_c3[11] = "620";
            p_c1[11] = "jsghfhsh";
            p_qp1[11] = "juns";
            p_qp2[11] = "san";
            p_c2[12] = "军嫂";
            p_c3[12] = "620";
            p_c1[12] = "jsgnfjsy";
            p_qp1[12] = "juns";
            p_qp2[12] = "sao";
            p_c2[13] = "君森";
            p_c3[13] = "620";
            p_c1[13] = "jsymjmhm";
            p_qp1[13] = "juns";
            p_qp2[13] = "sen";
            p_c2[14] = "军山";
            p_c3[14] = "620";
            p_c1[14] = "jsgsfvss";
            p_qp1[14] = "juns";
            p_qp2[14] = "shan";
            p_c2[15] = "君山";
            p_c3[15] = "620";
            p_c1[15] = "jsysjvhs";
            p_qp1[15] = "juns";
            p_qp2[15] = "shan";
            p_c2[16] = "军神";
            p_c3[16] = "620";
            p_c1[16] = "jsgsfrss";
            p_qp1[16] = "juns";
            p_qp2[16] = "shen";
            p_c2[17] = "军盛";
            p_c3[17] = "620";
            p_c1[17] = "jsgcfksd";
            p_qp1[17] = "juns";
            p_qp2[17] = "sheng";
            p_c2[18] = "俊盛";
            p_c3[18] = "620";
            p_c1[18] = "jsrcmkfd";
            p_qp1[18] = "juns";
            p_qp2[18] = "sheng";
            p_c2[19] = "君盛";
            p_c3[19] = "620";
            p_c1[19] = "jsycjkhd";
            p_qp1[19] = "juns";
            p_qp2[19] = "sheng";
            // Seven "620" records in a row read "shi" (军师, 军士, 军史, 军事, 军势, 郡仕, 俊士). With 均是 and 均势
            // that makes nine "shi" records in this list, none of which p_qp1 and p_qp2 alone can
            // tell apart.
            p_c2[20] = "军师";
            p_c3[20] = "620";
            p_c1[20] = "jsgdfhsj";
            p_qp1[20] = "juns";
            p_qp2[20] = "shi";
            p_c2[21] = "军士";
            p_c3[21] = "620";
            p_c1[21] = "jsghfssh";
            p_qp1[21] = "juns";
            p_qp2[21] = "shi";
            p_c2[22] = "军史";
            p_c3[22] = "620";
            p_c1[22] = "jsgkfpsn";
            p_qp1[22] = "juns";
            p_qp2[22] = "shi";
            p_c2[23] = "军事";
            p_c3[23] = "620";
            p_c1[23] = "jsgsfksj";
            p_qp1[23] = "juns";
            p_qp2[23] = "shi";
            p_c2[24] = "军势";
            p_c3[24] = "620";
            p_c1[24] = "jsgzfzsp";
            p_qp1[24] = "juns";
            p_qp2[24] = "shi";
            p_c2[25] = "郡仕";
            p_c3[25] = "620";
            p_c1[25] = "jsjrwssh";
            p_qp1[25] = "juns";
            p_qp2[25] = "shi";
            p_c2[26] = "俊士";
            p_c3[26] = "620";
            p_c1[26] = "jsrhmsfh";
            p_qp1[26] = "juns";
            p_qp2[26] = "shi";
            p_c2[27] = "军售";
            p_c3[27] = "620";
            p_c1[27] = "jsgzfjsh";
            p_qp1[27] = "juns";
            p_qp2[27] = "shou";
            p_c2[28] = "郡守";
            p_c3[28] = "620";
            p_c1[28] = "jsjgwssd";
            p_qp1[28] = "juns";
            p_qp2[28] = "shou";
            p_c2[29] = "军属";
            p_c3[29] = "620";
            p_c1[29] = "jsgsfpsc";
            p_qp1[29] = "juns";
            p_qp2[29] = "shu";
            p_c2[30] = "军帅";
            p_c3[30] = "620";
            p_c1[30] = "jsgdfjss";
            p_qp1[30] = "juns";
            p_qp2[30] = "shuai";
            p_c2[31] = "军税";
            p_c3[31] = "620";
            p_c1[31] = "jsghflsx";
            p_qp1[31] = "juns";
            p_qp2[31] = "shui";
            p_c2[32] = "君顺";
            p_c3[32] = "620";
            p_c1[32] = "jsycjchb";
            p_qp1[32] = "juns";
            p_qp2[32] = "shun";
            p_c2[33] = "军说";
            p_c3[33] = "620";
            p_c1[33] = "jsgyflsx";
            p_qp1[33] = "juns";
            p_qp2[33] = "shuo";
            p_c2[34] = "军送";
            p_c3[34] = "620";
            p_c1[34] = "jsggfdsw";
            p_qp1[34] = "juns";
            p_qp2[34] = "song";
            // 菌素 carries "4320" and is followed by two "8020" records. Since 8020 is greater than
            // 4320, 菌舒 and 菌丝 close the list at indices 36 and 37.
            p_c2[35] = "菌素";
            p_c3[35] = "4320";
            p_c1[35] = "jscfkyhx";
            p_qp1[35] = "juns";
            p_qp2[35] = "su";
            p_c2[36] = "菌舒";
            p_c3[36] = "8020";
            p_c1[36] = "jscskmhz";
            p_qp1[36] = "juns";
            p_qp2[36] = "shu";
            p_c2[37] = "菌丝";
            p_c3[37] = "8020";
            p_c1[37] = "jscvkvhh";
            p_qp1[37] = "juns";
            p_qp2[37] = "si";
        }
        /// <summary>
        /// Writes 17 records, indices 0 to 16, for key "junt", with codes starting "jt". 均态 and 均摊
        /// share the code prefix "jttt" but differ from the fifth letter on.
        /// </summary>
        public static void junt1()
        {
            p_c2[0] = "均态";
            p_c3[0] = "340";
            p_c1[0] = "jtttbslv";
            p_qp1[0] = "junt";
            p_qp2[0] = "tai";
            p_c2[1] = "均摊";
            p_c3[1] = "340";
            p_c1[1] = "jtttbylz";
            p_qp1[1] = "junt";
            p_qp2[1] = "tan";
            p_c2[2] = "均陶";
            p_c3[2] = "340";
            p_c1[2] = "jttebblf";
            p_qp1[2] = "junt";
            p_qp2[2] = "tao";
            p_c2[3] = "军体";
            p_c3[3] = "340";
            p_c1[3] = "jtgrfmsh";
            p_qp1[3] = "junt";
            p_qp2[3] = "ti";
            p_c2[4] = "均田";
            p_c3[4] = "340";
            p_c1[4] = "jttkbhls";
            p_qp1[4] = "junt";
            p_qp2[4] = "tian";
            p_c2[5] = "君泰";
            p_c3[5] = "620";
            p_c1[5] = "jtyfjnhs";
            p_qp1[5] = "junt";
            p_qp2[5] = "tai";
            p_c2[6] = "军坛";
            p_c3[6] = "620";
            p_c1[6] = "jtgtfhsm";
            p_qp1[6] = "junt";
            p_qp2[6] = "tan";
            p_c2[7] = "君特";
            p_c3[7] = "620";
            p_c1[7] = "jtynjthc";
            p_qp1[7] = "junt";
            p_qp2[7] = "te";
            // 军田 and 俊田 both read "tian" at "620", while 均田 with the same reading sits at "340"
            // earlier in the list.
            p_c2[8] = "军田";
            p_c3[8] = "620";
            p_c1[8] = "jtgkfhss";
            p_qp1[8] = "junt";
            p_qp2[8] = "tian";
            p_c2[9] = "俊田";
            p_c3[9] = "620";
            p_c1[9] = "jtrkmhfs";
            p_qp1[9] = "junt";
            p_qp2[9] = "tian";
            p_c2[10] = "君廷";
            p_c3[10] = "620";
            p_c1[10] = "jtyrjwhn";
            p_qp1[10] = "junt";
            p_qp2[10] = "ting";
            p_c2[11] = "君亭";
            p_c3[11] = "620";
            p_c1[11] = "jtytjkhd";
            p_qp1[11] = "junt";
            p_qp2[11] = "ting";
            p_c2[12] = "军团";
            p_c3[12] = "620";
            p_c1[12] = "jtgkfssp";
            p_qp1[12] = "junt";
            p_qp2[12] = "tuan";
            p_c2[13] = "军退";
            p_c3[13] = "620";
            p_c1[13] = "jtggfdsw";
            p_qp1[13] = "junt";
            p_qp2[13] = "tui";
            p_c2[14] = "军屯";
            p_c3[14] = "620";
            p_c1[14] = "jtgqfvss";
            p_qp1[14] = "junt";
            p_qp2[14] = "tun";
            // 菌体 at "4040" and 军统 at "4320" are the only values above 620. They end the list at
            // indices 15 and 16.
            p_c2[15] = "菌体";
            p_c3[15] = "4040";
            p_c1[15] = "jtcrkmhh";
            p_qp1[15] = "junt";
            p_qp2[15] = "ti";
            p_c2[16] = "军统";
            p_c3[16] = "4320";
            p_c1[16] = "jtgsftsy";
            p_qp1[16] = "junt";
            p_qp2[16] = "tong";
        }
        /// <summary>
        /// Writes 25 records, indices 0 to 24, for key "junw", with codes starting "jw". Like junp1
        /// and junr1, the list opens with a single "321" record.
        /// </summary>
        public static void junw1()
        {
            p_c2[0] = "军我";
            p_c3[0] = "321";
            p_c1[0] = "jwgsfvsd";
            p_qp1[0] = "junw";
            p_qp2[0] = "wo";
            p_c2[1] = "军外";
            p_c3[1] = "340";
            p_c1[1] = "jwgxfssd";
            p_qp1[1] = "junw";
            p_qp2[1] = "wai";
            p_c2[2] = "军万";
            p_c3[2] = "340";
            p_c1[2] = "jwghfpsz";
            p_qp1[2] = "junw";
            p_qp2[2] = "wan";
            p_c2[3] = "军网";
            p_c3[3] = "340";
            p_c1[3] = "jwgjfxsx";
            p_qp1[3] = "junw";
            p_qp2[3] = "wang";
            // 郡王, 君王, 君旺 and 菌王 all read "wang" but carry "340", "340", "620" and "4040". They are
            // spread across the list by value rather than kept together.
            p_c2[4] = "郡王";
            p_c3[4] = "340";
            p_c1[4] = "jwjewssh";
            p_qp1[4] = "junw";
            p_qp2[4] = "wang";
            p_c2[5] = "君王";
            p_c3[5] = "340";
            p_c1[5] = "jwyejshh";
            p_qp1[5] = "junw";
            p_qp2[5] = "wang";
            p_c2[6] = "均未";
            p_c3[6] = "340";
            p_c1[6] = "jwtebslb";
            p_qp1[6] = "junw";
            p_qp2[6] = "wei";
            p_c2[7] = "均为";
            p_c3[7] = "340";
            p_c1[7] = "jwtlbplz";
            p_qp1[7] = "junw";
            p_qp2[7] = "wei";
            p_c2[8] = "俊文";
            p_c3[8] = "340";
            p_c1[8] = "jwrtmpfn";
            p_qp1[8] = "junw";
            p_qp2[8] = "wen";
            p_c2[9] = "军务";
            p_c3[9] = "340";
            p_c1[9] = "jwgffzsp";
            p_qp1[9] = "junw";
            p_qp2[9] = "wu";
            p_c2[10] = "均无";
            p_c3[10] = "340";
            p_c1[10] = "jwtebplv";
            p_qp1[10] = "junw";
            p_qp2[10] = "wu";
            p_c2[11] = "军娃";
            p_c3[11] = "620";
            p_c1[11] = "jwgnftst";
            p_qp1[11] = "junw";
            p_qp2[11] = "wa";
            p_c2[12] = "君旺";
            p_c3[12] = "620";
            p_c1[12] = "jwyrjshs";
            p_qp1[12] = "junw";
            p_qp2[12] = "wang";
            p_c2[13] = "军委";
            p_c3[13] = "620";
            p_c1[13] = "jwghfvsc";
            p_qp1[13] = "junw";
            p_qp2[13] = "wei";
            p_c2[14] = "军味";
            p_c3[14] = "620";
            p_c1[14] = "jwgkfesx";
            p_qp1[14] = "junw";
            p_qp2[14] = "wei";
            p_c2[15] = "郡尉";
            p_c3[15] = "620";
            p_c1[15] = "jwjswssc";
            p_qp1[15] = "junw";
            p_qp2[15] = "wei";
            p_c2[16] = "军伍";
            p_c3[16] = "620";
            p_c1[16] = "jwgrfgsz";
            p_qp1[16] = "junw";
            p_qp2[16] = "wu";
            // From index 17, two "4040" records are followed by six "4320" records (indices 19 to
            // 24). That is the longest run of that value in this method.
            p_c2[17] = "菌王";
            p_c3[17] = "4040";
            p_c1[17] = "jwcekshh";
            p_qp1[17] = "junw";
            p_qp2[17] = "wang";
            p_c2[18] = "菌物";
            p_c3[18] = "4040";
            p_c1[18] = "jwcnkbhl";
            p_qp1[18] = "junw";
            p_qp2[18] = "wu";
            p_c2[19] = "菌味";
            p_c3[19] = "4320";
            p_c1[19] = "jwckkehx";
            p_qp1[19] = "junw";
            p_qp2[19] = "wei";
            p_c2[20] = "军威";
            p_c3[20] = "4320";
            p_c1[20] = "jwgxfvsc";
            p_qp1[20] = "junw";
            p_qp2[20] = "wei";
            p_c2[21] = "峻苇";
            p_c3[21] = "4320";
            p_c1[21] = "jwscmefs";
            p_qp1[21] = "junw";
            p_qp2[21] = "wei";
            p_c2[22] = "君蔚";
            p_c3[22] = "4320";
            p_c1[22] = "jwycjshc";
            p_qp1[22] = "junw";
            p_qp2[22] = "wei";
            p_c2[23] = "君威";
            p_c3[23] = "4320";
            p_c1[23] = "jwyxjvhc";
            p_qp1[23] = "junw";
            p_qp2[23] = "wei";
            // 君翁 is the only "weng" record and the last write at index 24. A caller that reads
            // past it after this call finds slots left by an earlier, longer fill.
            p_c2[24] = "君翁";
            p_c3[24] = "4320";
            p_c1[24] = "jwygjxhx";
            p_qp1[24] = "junw";
            p_qp2[24] = "weng";
        }
    }
}
