/*
 * Loads one group of candidate words into five shared static string arrays. Each method handles
 * one three-letter key beginning with "fb". A call fills slots 0 to n-1 of p_c2, p_c3, p_c1, p_qp1
 * and p_qp2 together, so one index across the five arrays describes one word: the two-character
 * word, its frequency value, a letter code, the key itself and the pinyin of the word's second
 * character. No method clears slots above its last index, so those slots keep whatever an earlier
 * call wrote. The arrays need at least 38 slots, the number fbs1 writes; with fewer, the
 * assignments throw IndexOutOfRangeException.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        //分层首拼输入法。
        public static void fbd1()
        {
            p_c2[0] = "奋笔";p_c3[0] = "620";//根据频率设定新词索引列表顺序的频率值。
            // Every p_c1 code in this file starts with its entry's p_qp1 key, so the code alone
            // also tells which group the word belongs to.
            p_c1[0] = "fbdzrtsh";
            p_qp1[0] = "fbd";
            // p_qp2 holds only the second syllable and is shared by different words. For example,
            // 防病 and 防冰 in fbe1 both have "bing". It groups words rather than identifying one.
            // Every p_qp2 value here starts with "b", matching the second letter of the key.
            p_qp2[0] = "bi";//对不同的词语设定了拼音组。

            p_c2[1] = "奋臂";p_c3[1] = "4320";
            p_c1[1] = "fbdprjse";
            p_qp1[1] = "fbd";
            p_qp2[1] = "bi";//对不同的词语设定了拼音组。
        }
        /// <summary>
        /// Writes ten entries for key "fbe": two with value 340 in slots 0–1, then eight with value
        /// 620 in slots 2–9. To add a word, place it where its value and code fall in this order,
        /// then shift the index of every later entry in all five arrays, keeping the five slots of
        /// each word aligned.
        /// </summary>
        public static void fbe1()
        {
            p_c2[0] = "附表";p_c3[0] = "340";
            p_c1[0] = "fbefrpcy";
            p_qp1[0] = "fbe";
            p_qp2[0] = "biao";

            p_c2[1] = "防爆";p_c3[1] = "340";
            p_c1[1] = "fbehtrzs";
            p_qp1[1] = "fbe";
            p_qp2[1] = "bao";

            // This is the first 620 entry, and the alphabetical order restarts here. "fbebthzn"
            // comes before "fbeftkzs" because at the fourth letter "b" sorts before "f".
            p_c2[2] = "防病";p_c3[2] = "620";
            p_c1[2] = "fbebthzn";
            p_qp1[2] = "fbe";
            p_qp2[2] = "bing";

            p_c2[3] = "防备";p_c3[3] = "620";
            p_c1[3] = "fbeftkzs";
            p_qp1[3] = "fbe";
            p_qp2[3] = "bei";

            p_c2[4] = "防办";p_c3[4] = "620";
            p_c1[4] = "fbeltpzd";
            p_qp1[4] = "fbe";
            p_qp2[4] = "ban";

            p_c2[5] = "防冰";p_c3[5] = "620";
            p_c1[5] = "fbeltzzn";
            p_qp1[5] = "fbe";
            p_qp2[5] = "bing";

            p_c2[6] = "附壁";p_c3[6] = "620";
            p_c1[6] = "fbeprsch";
            p_qp1[6] = "fbe";
            p_qp2[6] = "bi";

            p_c2[7] = "防部";p_c3[7] = "620";
            p_c1[7] = "fbeptwzs";
            p_qp1[7] = "fbe";
            p_qp2[7] = "bu";

            p_c2[8] = "防暴";p_c3[8] = "620";
            p_c1[8] = "fbertnzs";
            p_qp1[8] = "fbe";
            p_qp2[8] = "bao";

            p_c2[9] = "丰碑";p_c3[9] = "620";
            p_c1[9] = "fbeshbsq";
            p_qp1[9] = "fbe";
            p_qp2[9] = "bei";


        }
        /// <summary>
        /// Writes seventeen entries for key "fbf": six at 340 in slots 0–5 and eleven at 620 in
        /// slots 6–16. The highest index written is 16, so this call needs arrays of at least 17
        /// slots.
        /// </summary>
        public static void fbf1()
        {
            p_c2[0] = "费比";p_c3[0] = "340";
            p_c1[0] = "fbfbjvrp";
            p_qp1[0] = "fbf";
            p_qp2[0] = "bi";

            p_c2[1] = "返本";p_c3[1] = "340";
            p_c1[1] = "fbfcdnwh";
            p_qp1[1] = "fbf";
            p_qp2[1] = "ben";

            p_c2[2] = "副本";p_c3[2] = "340";
            p_c1[2] = "fbfcsnzh";
            p_qp1[2] = "fbf";
            p_qp2[2] = "ben";

            p_c2[3] = "放鞭";p_c3[3] = "340";
            p_c1[3] = "fbfgbrxg";
            p_qp1[3] = "fbf";
            p_qp2[3] = "bian";

            p_c2[4] = "匪兵";p_c3[4] = "340";
            p_c1[4] = "fbfqspsd";
            p_qp1[4] = "fbf";
            p_qp2[4] = "bing";

            p_c2[5] = "放步";p_c3[5] = "340";
            p_c1[5] = "fbfzbsxp";
            p_qp1[5] = "fbf";
            p_qp2[5] = "bu";

            // "fbfbnbrx" sorts before the "fbfzbsxp" code in slot 5, yet it comes after it. The
            // value group (340 before 620) decides first, and codes are compared only within a
            // group.
            p_c2[6] = "腐败";p_c3[6] = "620";
            p_c1[6] = "fbfbnbrx";
            p_qp1[6] = "fbf";
            p_qp2[6] = "bai";

            p_c2[7] = "匪帮";p_c3[7] = "620";
            p_c1[7] = "fbfbsjss";
            p_qp1[7] = "fbf";
            p_qp2[7] = "bang";

            p_c2[8] = "费边";p_c3[8] = "620";
            p_c1[8] = "fbfljdrw";
            p_qp1[8] = "fbf";
            p_qp2[8] = "bian";

            p_c2[9] = "斧柄";p_c3[9] = "620";
            p_c1[9] = "fbfmchsn";
            p_qp1[9] = "fbf";
            p_qp2[9] = "bing";

            p_c2[10] = "副部";p_c3[10] = "620";
            p_c1[10] = "fbfpswzs";
            p_qp1[10] = "fbf";
            p_qp2[10] = "bu";

            p_c2[11] = "返波";p_c3[11] = "620";
            p_c1[11] = "fbfsdcwy";
            p_qp1[11] = "fbf";
            p_qp2[11] = "bo";

            p_c2[12] = "副瓣";p_c3[12] = "620";
            p_c1[12] = "fbfxsgzx";
            p_qp1[12] = "fbf";
            p_qp2[12] = "ban";

            p_c2[13] = "费被";p_c3[13] = "620";
            p_c1[13] = "fbfyjcry";
            p_qp1[13] = "fbf";
            p_qp2[13] = "bei";

            p_c2[14] = "敷布";p_c3[14] = "620";
            p_c1[14] = "fbfzbjxs";
            p_qp1[14] = "fbf";
            p_qp2[14] = "bu";

            p_c2[15] = "敷箔";p_c3[15] = "620";
            p_c1[15] = "fbfzbsxb";
            p_qp1[15] = "fbf";
            p_qp2[15] = "bo";

            p_c2[16] = "费布";p_c3[16] = "620";
            p_c1[16] = "fbfzjjrs";
            p_qp1[16] = "fbf";
            p_qp2[16] = "bu";

        }
        /// <summary>
        /// Writes nine entries for key "fbg": three at 340, five at 620 and one at 4320. Blank
        /// lines separate the three value groups. Within each group the codes run in alphabetical
        /// order, for example "fbgghwtd", "fbgqrpcd", "fbgzvjds".
        /// </summary>
        public static void fbg1()
        {
            p_c2[0] = "富宝";p_c3[0] = "340";
            p_c1[0] = "fbgghwtd";
            p_qp1[0] = "fbg";
            p_qp2[0] = "bao";

            p_c2[1] = "府兵";p_c3[1] = "340";
            p_c1[1] = "fbgqrpcd";
            p_qp1[1] = "fbg";
            p_qp2[1] = "bing";

            p_c2[2] = "废布";p_c3[2] = "340";
            p_c1[2] = "fbgzvjds";
            p_qp1[2] = "fbg";
            p_qp2[2] = "bu";



            p_c2[3] = "封包";p_c3[3] = "620";
            p_c1[3] = "fbgbsgdv";
            p_qp1[3] = "fbg";
            p_qp2[3] = "bao";

            p_c2[4] = "富邦";p_c3[4] = "620";
            p_c1[4] = "fbgfhwts";
            p_qp1[4] = "fbg";
            p_qp2[4] = "bang";

            p_c2[5] = "封边";p_c3[5] = "620";
            p_c1[5] = "fbglsddw";
            p_qp1[5] = "fbg";
            p_qp2[5] = "bian";

            p_c2[6] = "封闭";p_c3[6] = "620";
            p_c1[6] = "fbgmssdp";
            p_qp1[6] = "fbg";
            p_qp2[6] = "bi";

            p_c2[7] = "封笔";p_c3[7] = "620";
            p_c1[7] = "fbgzstdh";
            p_qp1[7] = "fbg";
            p_qp2[7] = "bi";



            // This is the only 4320 entry in this group, so it goes last in slot 8 even though its
            // code would sort earlier among the 620 entries.
            p_c2[8] = "富博";p_c3[8] = "4320";
            p_c1[8] = "fbgshftc";
            p_qp1[8] = "fbg";
            p_qp2[8] = "bo";
        }
        /// <summary>
        /// Writes a single entry into slot 0 and touches nothing else. If fbs1 ran before this
        /// call, slot 1 still holds 法宝 with code "fbsgtwmd" afterwards, so whatever reads the
        /// arrays has to know this group's count of one by some other means.
        /// </summary>
        public static void fbh1()
        {
            p_c2[0] = "番邦";p_c3[0] = "4320";
            p_c1[0] = "fbhflwts";
            p_qp1[0] = "fbh";
            p_qp2[0] = "bang";
        }
        /// <summary>
        /// Writes twelve entries for key "fbj": one at 60, eight at 340, two at 620 and one at
        /// 4320. The single 60 entry takes slot 0 because 60 is the smallest value here.
        /// </summary>
        public static void fbj1()
        {
            p_c2[0] = "风标";p_c3[0] = "60";
            p_c1[0] = "fbjmpedx";
            p_qp1[0] = "fbj";
            p_qp2[0] = "biao";

            p_c2[1] = "风办";p_c3[1] = "340";
            p_c1[1] = "fbjlppdd";
            p_qp1[1] = "fbj";
            p_qp2[1] = "ban";

            p_c2[2] = "风杯";p_c3[2] = "340";
            p_c1[2] = "fbjmpcdb";
            p_qp1[2] = "fbj";
            p_qp2[2] = "bei";

            p_c2[3] = "风板";p_c3[3] = "340";
            p_c1[3] = "fbjmpcdy";
            p_qp1[3] = "fbj";
            p_qp2[3] = "ban";

            // "fbjmppdr" follows "fbjmpcdy" because the codes first differ at the sixth letter,
            // where "c" sorts before "p".
            p_c2[4] = "风柏";p_c3[4] = "340";
            p_c1[4] = "fbjmppdr";
            p_qp1[4] = "fbj";
            p_qp2[4] = "bai";

            p_c2[5] = "风暴";p_c3[5] = "340";
            p_c1[5] = "fbjrpnds";
            p_qp1[5] = "fbj";
            p_qp2[5] = "bao";

            p_c2[6] = "风伯";p_c3[6] = "340";
            p_c1[6] = "fbjrppdr";
            p_qp1[6] = "fbj";
            p_qp2[6] = "bo";

            p_c2[7] = "风波";p_c3[7] = "340";
            p_c1[7] = "fbjspcdy";
            p_qp1[7] = "fbj";
            p_qp2[7] = "bo";

            p_c2[8] = "风把";p_c3[8] = "340";
            p_c1[8] = "fbjtpsds";
            p_qp1[8] = "fbj";
            p_qp2[8] = "ba";

            p_c2[9] = "帆板";p_c3[9] = "620";
            p_c1[9] = "fbjmjcdy";
            p_qp1[9] = "fbj";
            p_qp2[9] = "ban";

            p_c2[10] = "帆布";p_c3[10] = "620";
            p_c1[10] = "fbjzjjds";
            p_qp1[10] = "fbj";
            p_qp2[10] = "bu";

            p_c2[11] = "凤北";p_c3[11] = "4320";
            p_c1[11] = "fbjpzvdp";
            p_qp1[11] = "fbj";
            p_qp2[11] = "bei";
        }
        /// <summary>
        /// Writes five entries for key "fbl" with values 60, 60, 340, 4320 and 4320. Each tied pair
        /// is ordered by code: "fblrzkhm" before "fblwzdhw", and "fbllxldp" before "fblsxcdy".
        /// </summary>
        public static void fbl1()
        {
            p_c2[0] = "冯保";p_c3[0] = "60";
            p_c1[0] = "fblrzkhm";
            p_qp1[0] = "fbl";
            p_qp2[0] = "bao";

            p_c2[1] = "冯班";p_c3[1] = "60";
            p_c1[1] = "fblwzdhw";
            p_qp1[1] = "fbl";
            p_qp2[1] = "ban";

            p_c2[2] = "冯堡";p_c3[2] = "340";
            p_c1[2] = "fblbzshh";
            p_qp1[2] = "fbl";
            p_qp2[2] = "bao";

            p_c2[3] = "樊彬";p_c3[3] = "4320";
            p_c1[3] = "fbllxldp";
            p_qp1[3] = "fbl";
            p_qp2[3] = "bin";

            p_c2[4] = "樊波";p_c3[4] = "4320";
            p_c1[4] = "fblsxcdy";
            p_qp1[4] = "fbl";
            p_qp2[4] = "bo";
        }
        /// <summary>
        /// Writes nine entries for key "fbm": 60, then five at 340, then 620, 4040 and 4320. The
        /// last two are ordered 4040 before 4320, which is the same whether compared as numbers or
        /// as strings.
        /// </summary>
        public static void fbm1()
        {
            p_c2[0] = "粉本";p_c3[0] = "60";
            p_c1[0] = "fbmcbndh";
            p_qp1[0] = "fbm";
            p_qp2[0] = "ben";

            p_c2[1] = "粉包";p_c3[1] = "340";
            p_c1[1] = "fbmbbgdv";
            p_qp1[1] = "fbm";
            p_qp2[1] = "bao";

            p_c2[2] = "粉柏";p_c3[2] = "340";
            p_c1[2] = "fbmmbpdr";
            p_qp1[2] = "fbm";
            p_qp2[2] = "bai";

            p_c2[3] = "粉白";p_c3[3] = "340";
            p_c1[3] = "fbmpbkdh";
            p_qp1[3] = "fbm";
            p_qp2[3] = "bai";

            p_c2[4] = "粉饼";p_c3[4] = "340";
            p_c1[4] = "fbmsbldk";
            p_qp1[4] = "fbm";
            p_qp2[4] = "bing";

            p_c2[5] = "粉笔";p_c3[5] = "340";
            p_c1[5] = "fbmzbtdh";
            p_qp1[5] = "fbm";
            p_qp2[5] = "bi";

            p_c2[6] = "阀板";p_c3[6] = "620";
            p_c1[6] = "fbmmrcgy";
            p_qp1[6] = "fbm";
            p_qp2[6] = "ban";

            p_c2[7] = "粉斑";p_c3[7] = "4040";
            p_c1[7] = "fbmwbwdw";
            p_qp1[7] = "fbm";
            p_qp2[7] = "ban";

            p_c2[8] = "粪便";p_c3[8] = "4320";
            p_c1[8] = "fbmrncbn";
            p_qp1[8] = "fbm";
            p_qp2[8] = "bian";
        }
        /// <summary>
        /// Writes eight entries for key "fbp": one at 340 in slot 0, then seven at 620 in
        /// alphabetical order of code, from "fbpbxdxw" to "fbpywcdy".
        /// </summary>
        public static void fbp1()
        {
            p_c2[0] = "翻本";p_c3[0] = "340";
            p_c1[0] = "fbpcxnxh";
            p_qp1[0] = "fbp";
            p_qp2[0] = "ben";

            p_c2[1] = "翻遍";p_c3[1] = "620";
            p_c1[1] = "fbpbxdxw";
            p_qp1[1] = "fbp";
            p_qp2[1] = "bian";

            p_c2[2] = "翻边";p_c3[2] = "620";
            p_c1[2] = "fbplxdxw";
            p_qp1[2] = "fbp";
            p_qp2[2] = "bian";

            p_c2[3] = "翻版";p_c3[3] = "620";
            p_c1[3] = "fbppxcxy";
            p_qp1[3] = "fbp";
            p_qp2[3] = "ban";

            p_c2[4] = "翻白";p_c3[4] = "620";
            p_c1[4] = "fbppxkxh";
            p_qp1[4] = "fbp";
            p_qp2[4] = "bai";

            p_c2[5] = "翻倍";p_c3[5] = "620";
            p_c1[5] = "fbprxlxk";
            p_qp1[5] = "fbp";
            p_qp2[5] = "bei";

            p_c2[6] = "翻拌";p_c3[6] = "620";
            p_c1[6] = "fbptxlxs";
            p_qp1[6] = "fbp";
            p_qp2[6] = "ban";

            p_c2[7] = "凡被";p_c3[7] = "620";
            p_c1[7] = "fbpywcdy";
            p_qp1[7] = "fbp";
            p_qp2[7] = "bei";
        }
        /// <summary>
        /// Writes three entries for key "fbq". The third value, "50320", is the largest in this
        /// file. Compared as an ordinal string it would sort before "620", but it is placed last,
        /// which again shows the numeric ordering.
        /// </summary>
        public static void fbq1()
        {
            p_c2[0] = "犯病";p_c3[0] = "620";
            p_c1[0] = "fbqbzhvn";
            p_qp1[0] = "fbq";
            p_qp2[0] = "bing";

            p_c2[1] = "犯边";p_c3[1] = "620";
            p_c1[1] = "fbqlzdvw";
            p_qp1[1] = "fbq";
            p_qp2[1] = "bian";

            p_c2[2] = "犯跸";p_c3[2] = "50320";
            p_c1[2] = "fbqzzbvs";
            p_qp1[2] = "fbq";
            p_qp2[2] = "bi";
        }
        /// <summary>
        /// Writes eleven entries for key "fbr": six at 340 and five at 620. Among the 340 codes,
        /// "fbrqdpdd" precedes "fbrqfpcd" because they first differ at the sixth letter, "d"
        /// against "f".
        /// </summary>
        public static void fbr1()
        {
            p_c2[0] = "佛本";p_c3[0] = "340";
            p_c1[0] = "fbrcgndh";
            p_qp1[0] = "fbr";
            p_qp2[0] = "ben";

            p_c2[1] = "佛宝";p_c3[1] = "340";
            p_c1[1] = "fbrggwdd";
            p_qp1[1] = "fbr";
            p_qp2[1] = "bao";

            p_c2[2] = "佛吧";p_c3[2] = "340";
            p_c1[2] = "fbrkgsds";
            p_qp1[2] = "fbr";
            p_qp2[2] = "ba";

            // 傅八 and 傅兵 below share the first character and the key but have different codes. The
            // word in p_c2 is what tells these slots apart, not p_qp1.
            p_c2[3] = "傅八";p_c3[3] = "340";
            p_c1[3] = "fbrpfncn";
            p_qp1[3] = "fbr";
            p_qp2[3] = "ba";

            p_c2[4] = "伏兵";p_c3[4] = "340";
            p_c1[4] = "fbrqdpdd";
            p_qp1[4] = "fbr";
            p_qp2[4] = "bing";

            p_c2[5] = "傅兵";p_c3[5] = "340";
            p_c1[5] = "fbrqfpcd";
            p_qp1[5] = "fbr";
            p_qp2[5] = "bing";

            p_c2[6] = "傅彪";p_c3[6] = "620";
            p_c1[6] = "fbrhflcp";
            p_qp1[6] = "fbr";
            p_qp2[6] = "biao";

            p_c2[7] = "俸伯";p_c3[7] = "620";
            p_c1[7] = "fbrrfpsr";
            p_qp1[7] = "fbr";
            p_qp2[7] = "bo";

            p_c2[8] = "傅波";p_c3[8] = "620";
            p_c1[8] = "fbrsfccy";
            p_qp1[8] = "fbr";
            p_qp2[8] = "bo";

            p_c2[9] = "付波";p_c3[9] = "620";
            p_c1[9] = "fbrsscdy";
            p_qp1[9] = "fbr";
            p_qp2[9] = "bo";

            p_c2[10] = "伏笔";p_c3[10] = "620";
            p_c1[10] = "fbrzdtdh";
            p_qp1[10] = "fbr";
            p_qp2[10] = "bi";
        }
        /// <summary>
        /// Writes thirty-eight entries for key "fbs", the most in this file. There are five at 60
        /// (slots 0–4), one at 321 (slot 5), thirteen at 340 (slots 6–18), sixteen at 620 (slots
        /// 19–34), one at 4040 (slot 35) and two at 4320 (slots 36–37). Slot 37 is the highest
        /// index written anywhere here.
        /// </summary>
        public static void fbs1()
        {
            p_c2[0] = "法比";p_c3[0] = "60";
            p_c1[0] = "fbsbtvmp";
            p_qp1[0] = "fbs";
            p_qp2[0] = "bi";

            p_c2[1] = "法宝";p_c3[1] = "60";
            p_c1[1] = "fbsgtwmd";
            p_qp1[1] = "fbs";
            p_qp2[1] = "bao";

            p_c2[2] = "法爆";p_c3[2] = "60";
            p_c1[2] = "fbshtrms";
            p_qp1[2] = "fbs";
            p_qp2[2] = "bao";

            p_c2[3] = "法贝";p_c3[3] = "60";
            p_c1[3] = "fbsjtpmd";
            p_qp1[3] = "fbs";
            p_qp2[3] = "bei";

            p_c2[4] = "法标";p_c3[4] = "60";
            p_c1[4] = "fbsmtemx";
            p_qp1[4] = "fbs";
            p_qp2[4] = "biao";

            // Value 321 lies between 60 and 340, so this single entry sits between the 60 group
            // and the 340 group.
            p_c2[5] = "非不";p_c3[5] = "321";
            p_c1[5] = "fbscdssd";
            p_qp1[5] = "fbs";
            p_qp2[5] = "bu";

            p_c2[6] = "非比";p_c3[6] = "340";
            p_c1[6] = "fbsbdvsp";
            p_qp1[6] = "fbs";
            p_qp2[6] = "bi";

            p_c2[7] = "浮表";p_c3[7] = "340";
            p_c1[7] = "fbsfspzy";
            p_qp1[7] = "fbs";
            p_qp2[7] = "biao";

            p_c2[8] = "福宝";p_c3[8] = "340";
            p_c1[8] = "fbsghwtd";
            p_qp1[8] = "fbs";
            p_qp2[8] = "bao";

            p_c2[9] = "法宾";p_c3[9] = "340";
            p_c1[9] = "fbsgtqmb";
            p_qp1[9] = "fbs";
            p_qp2[9] = "bin";

            p_c2[10] = "福贝";p_c3[10] = "340";
            p_c1[10] = "fbsjhptd";
            p_qp1[10] = "fbs";
            p_qp2[10] = "bei";

            p_c2[11] = "法办";p_c3[11] = "340";
            p_c1[11] = "fbsltpmd";
            p_qp1[11] = "fbs";
            p_qp2[11] = "ban";

            p_c2[12] = "非标";p_c3[12] = "340";
            p_c1[12] = "fbsmdesx";
            p_qp1[12] = "fbs";
            p_qp2[12] = "biao";

            p_c2[13] = "浮标";p_c3[13] = "340";
            p_c1[13] = "fbsmsezx";
            p_qp1[13] = "fbs";
            p_qp2[13] = "biao";

            p_c2[14] = "法币";p_c3[14] = "340";
            p_c1[14] = "fbsptjms";
            p_qp1[14] = "fbs";
            p_qp2[14] = "bi";

            p_c2[15] = "法部";p_c3[15] = "340";
            p_c1[15] = "fbsptwms";
            p_qp1[15] = "fbs";
            p_qp2[15] = "bu";

            p_c2[16] = "法伯";p_c3[16] = "340";
            p_c1[16] = "fbsrtpmr";
            p_qp1[16] = "fbs";
            p_qp2[16] = "bo";

            p_c2[17] = "法把";p_c3[17] = "340";
            p_c1[17] = "fbsttsms";
            p_qp1[17] = "fbs";
            p_qp2[17] = "ba";

            p_c2[18] = "法被";p_c3[18] = "340";
            p_c1[18] = "fbsytcmy";
            p_qp1[18] = "fbs";
            p_qp2[18] = "bei";

            // First 620 entry. Its code "fbsbfgzv" starts a new alphabetical run after the 340
            // group ended with "fbsytcmy".
            p_c2[19] = "缝包";p_c3[19] = "620";
            p_c1[19] = "fbsbfgzv";
            p_qp1[19] = "fbs";
            p_qp2[19] = "bao";

            p_c2[20] = "福宾";p_c3[20] = "620";
            p_c1[20] = "fbsghqtb";
            p_qp1[20] = "fbs";
            p_qp2[20] = "bin";

            p_c2[21] = "非别";p_c3[21] = "620";
            p_c1[21] = "fbsldssz";
            p_qp1[21] = "fbs";
            p_qp2[21] = "bie";

            p_c2[22] = "缝边";p_c3[22] = "620";
            p_c1[22] = "fbslfdzw";
            p_qp1[22] = "fbs";
            p_qp2[22] = "bian";

            p_c2[23] = "浮冰";p_c3[23] = "620";
            p_c1[23] = "fbslszzn";
            p_qp1[23] = "fbs";
            p_qp2[23] = "bing";

            p_c2[24] = "泛白";p_c3[24] = "620";
            p_c1[24] = "fbsppkzh";
            p_qp1[24] = "fbs";
            p_qp2[24] = "bai";

            p_c2[25] = "泛北";p_c3[25] = "620";
            p_c1[25] = "fbsppvzp";
            p_qp1[25] = "fbs";
            p_qp2[25] = "bei";

            p_c2[26] = "浮白";p_c3[26] = "620";
            p_c1[26] = "fbspskzh";
            p_qp1[26] = "fbs";
            p_qp2[26] = "bai";

            p_c2[27] = "非编";p_c3[27] = "620";
            p_c1[27] = "fbssdhsc";
            p_qp1[27] = "fbs";
            p_qp2[27] = "bian";

            p_c2[28] = "缝编";p_c3[28] = "620";
            p_c1[28] = "fbssfhzc";
            p_qp1[28] = "fbs";
            p_qp2[28] = "bian";

            p_c2[29] = "非把";p_c3[29] = "620";
            p_c1[29] = "fbstdsss";
            p_qp1[29] = "fbs";
            p_qp2[29] = "ba";

            p_c2[30] = "福报";p_c3[30] = "620";
            p_c1[30] = "fbsthjty";
            p_qp1[30] = "fbs";
            p_qp2[30] = "bao";

            p_c2[31] = "饭罢";p_c3[31] = "620";
            p_c1[31] = "fbswctym";
            p_qp1[31] = "fbs";
            p_qp2[31] = "ba";

            p_c2[32] = "饭补";p_c3[32] = "620";
            p_c1[32] = "fbsycsyd";
            p_qp1[32] = "fbs";
            p_qp2[32] = "bu";

            p_c2[33] = "缝补";p_c3[33] = "620";
            p_c1[33] = "fbsyfszd";
            p_qp1[33] = "fbs";
            p_qp2[33] = "bu";

            p_c2[34] = "纺布";p_c3[34] = "620";
            p_c1[34] = "fbsztjzs";
            p_qp1[34] = "fbs";
            p_qp2[34] = "bu";

            p_c2[35] = "法博";p_c3[35] = "4040";
            p_c1[35] = "fbsstfmc";
            p_qp1[35] = "fbs";
            p_qp2[35] = "bo";

            // The two 4320 entries are ordered by code: "fbschptc" before "fbsshftc".
            p_c2[36] = "福薄";p_c3[36] = "4320";
            p_c1[36] = "fbschptc";
            p_qp1[36] = "fbs";
            p_qp2[36] = "bao";

            p_c2[37] = "福博";p_c3[37] = "4320";
            p_c1[37] = "fbsshftc";
            p_qp1[37] = "fbs";
            p_qp2[37] = "bo";
        }
        /// <summary>
        /// Writes eighteen entries for key "fbt": 41 in slot 0, 60 in slot 1, ten at 340 (slots
        /// 2–11), four at 620 (slots 12–15) and two at 4040 (slots 16–17).
        /// </summary>
        public static void fbt1()
        {
            p_c2[0] = "方不";p_c3[0] = "41";
            p_c1[0] = "fbtcpszd";
            p_qp1[0] = "fbt";
            p_qp2[0] = "bu";

            p_c2[1] = "方标";p_c3[1] = "60";
            p_c1[1] = "fbtmpezx";
            p_qp1[1] = "fbt";
            p_qp2[1] = "biao";

            p_c2[2] = "方邦";p_c3[2] = "340";
            p_c1[2] = "fbtfpwzs";
            p_qp1[2] = "fbt";
            p_qp2[2] = "bang";

            p_c2[3] = "方边";p_c3[3] = "340";
            p_c1[3] = "fbtlpdzw";
            p_qp1[3] = "fbt";
            p_qp2[3] = "bian";

            p_c2[4] = "方杯";p_c3[4] = "340";
            p_c1[4] = "fbtmpczb";
            p_qp1[4] = "fbt";
            p_qp2[4] = "bei";

            p_c2[5] = "方棒";p_c3[5] = "340";
            p_c1[5] = "fbtmpfzs";
            p_qp1[5] = "fbt";
            p_qp2[5] = "bang";

            p_c2[6] = "方柄";p_c3[6] = "340";
            p_c1[6] = "fbtmphzn";
            p_qp1[6] = "fbt";
            p_qp2[6] = "bing";

            p_c2[7] = "方柏";p_c3[7] = "340";
            p_c1[7] = "fbtmppzr";
            p_qp1[7] = "fbt";
            p_qp2[7] = "bai";

            p_c2[8] = "方便";p_c3[8] = "340";
            p_c1[8] = "fbtrpczn";
            p_qp1[8] = "fbt";
            p_qp2[8] = "bian";

            p_c2[9] = "方波";p_c3[9] = "340";
            p_c1[9] = "fbtspczy";
            p_qp1[9] = "fbt";
            p_qp2[9] = "bo";

            p_c2[10] = "方斌";p_c3[10] = "340";
            p_c1[10] = "fbtwphzz";
            p_qp1[10] = "fbt";
            p_qp2[10] = "bin";

            p_c2[11] = "方步";p_c3[11] = "340";
            p_c1[11] = "fbtzpszp";
            p_qp1[11] = "fbt";
            p_qp2[11] = "bu";

            // First 620 entry. "fbtbehrn", "fbtbrjce" and "fbtbtgxv" all start with "fbtb", so
            // their order is set by the fifth letter: "e", then "r", then "t".
            p_c2[12] = "扶病";p_c3[12] = "620";
            p_c1[12] = "fbtbehrn";
            p_qp1[12] = "fbt";
            p_qp2[12] = "bing";

            p_c2[13] = "拊背";p_c3[13] = "620";
            p_c1[13] = "fbtbrjce";
            p_qp1[13] = "fbt";
            p_qp2[13] = "bei";

            p_c2[14] = "坟包";p_c3[14] = "620";
            p_c1[14] = "fbtbtgxv";
            p_qp1[14] = "fbt";
            p_qp2[14] = "bao";

            p_c2[15] = "扶壁";p_c3[15] = "620";
            p_c1[15] = "fbtpesrh";
            p_qp1[15] = "fbt";
            p_qp2[15] = "bi";

            p_c2[16] = "方苞";p_c3[16] = "4040";
            p_c1[16] = "fbtcpbzs";
            p_qp1[16] = "fbt";
            p_qp2[16] = "bao";

            p_c2[17] = "方博";p_c3[17] = "4040";
            p_c1[17] = "fbtspfzc";
            p_qp1[17] = "fbt";
            p_qp2[17] = "bo";

        }
        /// <summary>
        /// Writes fourteen entries for key "fbv": 22 in slot 0, four at 41 (slots 1–4) and nine at
        /// 321 (slots 5–13). Its smallest value, 22, is the lowest anywhere in this file.
        /// </summary>
        public static void fbv1()
        {
            p_c2[0] = "发不";p_c3[0] = "22";
            p_c1[0] = "fbvcpsdd";
            p_qp1[0] = "fbv";
            p_qp2[0] = "bu";

            p_c2[1] = "发本";p_c3[1] = "41";
            p_c1[1] = "fbvcpndh";
            p_qp1[1] = "fbv";
            p_qp2[1] = "ben";

            p_c2[2] = "发表";p_c3[2] = "41";
            p_c1[2] = "fbvfppdy";
            p_qp1[2] = "fbv";
            p_qp2[2] = "biao";

            p_c2[3] = "发标";p_c3[3] = "41";
            p_c1[3] = "fbvmpedx";
            p_qp1[3] = "fbv";
            p_qp2[3] = "biao";

            p_c2[4] = "发兵";p_c3[4] = "41";
            p_c1[4] = "fbvqppdd";
            p_qp1[4] = "fbv";
            p_qp2[4] = "bing";

            // The codes "fbvbpgdb" and "fbvbpgdv" differ only in their last letter. So all eight
            // letters decide the order within a value group, and this entry comes first.
            p_c2[5] = "发鬓";p_c3[5] = "321";
            p_c1[5] = "fbvbpgdb";
            p_qp1[5] = "fbv";
            p_qp2[5] = "bin";

            p_c2[6] = "发包";p_c3[6] = "321";
            p_c1[6] = "fbvbpgdv";
            p_qp1[6] = "fbv";
            p_qp2[6] = "bao";

            p_c2[7] = "发病";p_c3[7] = "321";
            p_c1[7] = "fbvbphdn";
            p_qp1[7] = "fbv";
            p_qp2[7] = "bing";

            p_c2[8] = "发飙";p_c3[8] = "321";
            p_c1[8] = "fbvbpjdx";
            p_qp1[8] = "fbv";
            p_qp2[8] = "biao";

            p_c2[9] = "发榜";p_c3[9] = "321";
            p_c1[9] = "fbvmptdf";
            p_qp1[9] = "fbv";
            p_qp2[9] = "bang";

            p_c2[10] = "发白";p_c3[10] = "321";
            p_c1[10] = "fbvppkdh";
            p_qp1[10] = "fbv";
            p_qp2[10] = "bai";

            p_c2[11] = "发报";p_c3[11] = "321";
            p_c1[11] = "fbvtpjdy";
            p_qp1[11] = "fbv";
            p_qp2[11] = "bao";

            p_c2[12] = "发辫";p_c3[12] = "321";
            p_c1[12] = "fbvxpsdx";
            p_qp1[12] = "fbv";
            p_qp2[12] = "bian";

            p_c2[13] = "发布";p_c3[13] = "321";
            p_c1[13] = "fbvzpjds";
            p_qp1[13] = "fbv";
            p_qp2[13] = "bu";


        }
    }
}
