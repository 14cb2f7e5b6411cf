/*
 * Fills five parallel static string arrays with one group of two-character word entries per
 * method, each method writing its entries at consecutive indices starting from 0. For one index i,
 * p_c2[i] holds the word, p_c3[i] a numeric string, p_c1[i] an eight-letter code, p_qp1[i] the
 * group key and p_qp2[i] the pinyin syllable of the word's second character. The methods share
 * these arrays and only overwrite them. Each call therefore replaces the previous contents from
 * index 0 up to its own last entry. The methods do not call or depend on each other, so they can
 * run in any order.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 19 entries, at indices 0 to 18, so each of the five arrays must hold at least 19
        /// elements. Otherwise the first out-of-range store throws IndexOutOfRangeException after
        /// the earlier indices have already changed. Worked through for index 0: the word 产茶 has
        /// p_qp2 "cha", and its code "cctclrcm" starts with "c" followed by "c", the first letter
        /// of "cha". Its p_qp1 "chanc" is "chan" plus that same letter. Every entry in this file
        /// follows that pattern with its own letter.
        /// </summary>
        public static void chanc1()
        { 
				// Each entry is five stores at one index. Adding, removing or moving an entry
				// means changing all five arrays at the same index, or code that pairs p_c2[i]
				// with p_c1[i] will match a word with another word's code.
				p_c2[0] ="产茶";
				// Within each method the entries run in non-decreasing numeric order of p_c3; here
				// that goes from "340" up to "8020".
				p_c3[0] ="340";
				p_c1[0] ="cctclrcm";
				p_qp1[0] ="chanc";//产茶编码
				p_qp2[0] ="cha";
				p_c2[1] ="产出";
				p_c3[1] ="340";
				p_c1[1] ="cctclvcs";
				p_qp1[1] ="chanc";//产出编码
				p_qp2[1] ="chu";
				p_c2[2] ="产床";
				p_c3[2] ="340";
				p_c1[2] ="cctglccn";
				p_qp1[2] ="chanc";//产床编码
				p_qp2[2] ="chuang";
				p_c2[3] ="馋菜";
				p_c3[3] ="620";
				p_c1[3] ="ccscmslm";
				p_qp1[3] ="chanc";//馋菜编码
				p_qp2[3] ="cai";
				p_c2[4] ="禅茶";
				p_c3[4] ="620";
				p_c1[4] ="ccsclrsm";
				p_qp1[4] ="chanc";//禅茶编码
				p_qp2[4] ="cha";
				p_c2[5] ="掺掺";
				p_c3[5] ="620";
				p_c1[5] ="ccttmmss";
				p_qp1[5] ="chanc";//掺掺编码
				p_qp2[5] ="chan";
				p_c2[6] ="馋尝";
				p_c3[6] ="620";
				p_c1[6] ="ccsxmgly";
				p_qp1[6] ="chanc";//馋尝编码
				p_qp2[6] ="chang";
				p_c2[7] ="禅城";
				p_c3[7] ="620";
				p_c1[7] ="ccstlwsz";
				p_qp1[7] ="chanc";//禅城编码
				p_qp2[7] ="cheng";
				p_c2[8] ="馋翅";
				p_c3[8] ="620";
				p_c1[8] ="ccszmxlx";
				p_qp1[8] ="chanc";//馋翅编码
				p_qp2[8] ="chi";
				p_c2[9] ="禅虫";
				p_c3[9] ="620";
				p_c1[9] ="ccszlhsd";
				p_qp1[9] ="chanc";//禅虫编码
				p_qp2[9] ="chong";
				// 禅虫 at index 9 and 馋虫 here at index 10 share p_qp1 "chanc" and p_qp2 "chong".
				// Only the word and the code ("ccszlhsd" and "ccszmhld") tell them apart.
				p_c2[10] ="馋虫";
				p_c3[10] ="620";
				p_c1[10] ="ccszmhld";
				p_qp1[10] ="chanc";//馋虫编码
				p_qp2[10] ="chong";
				p_c2[11] ="禅床";
				p_c3[11] ="620";
				p_c1[11] ="ccsglcsn";
				p_qp1[11] ="chanc";//禅床编码
				p_qp2[11] ="chuang";
				p_c2[12] ="铲车";
				p_c3[12] ="4040";
				p_c1[12] ="ccjflhps";
				p_qp1[12] ="chanc";//铲车编码
				p_qp2[12] ="che";
				p_c2[13] ="铲除";
				p_c3[13] ="4040";
				p_c1[13] ="ccjelrpx";
				p_qp1[13] ="chanc";//铲除编码
				p_qp2[13] ="chu";
				p_c2[14] ="铲齿";
				p_c3[14] ="4320";
				p_c1[14] ="ccjzlrpk";
				p_qp1[14] ="chanc";//铲齿编码
				p_qp2[14] ="chi";
				p_c2[15] ="蟾蜍";
				p_c3[15] ="4320";
				p_c1[15] ="ccccdryx";
				p_qp1[15] ="chanc";//蟾蜍编码
				p_qp2[15] ="chu";
				p_c2[16] ="铲传";
				p_c3[16] ="4320";
				p_c1[16] ="ccjrlepd";
				p_qp1[16] ="chanc";//铲传编码
				p_qp2[16] ="chuan";
				p_c2[17] ="铲铲";
				p_c3[17] ="8020";
				p_c1[17] ="ccjjllpp";
				p_qp1[17] ="chanc";//铲铲编码
				p_qp2[17] ="chan";
				// This is the last store. No entry count is kept, and indices from 19 up keep
				// whatever an earlier call wrote. For example, if chand1 ran before this method,
				// indices 19 to 23 still hold its last five words.
				p_c2[18] ="潺潺";
				p_c3[18] ="8020";
				p_c1[18] ="ccssssnn";
				p_qp1[18] ="chanc";//潺潺编码
				p_qp2[18] ="chan";
        }
        /// <summary>
        /// Writes 24 entries, at indices 0 to 23, the most of any method here. All five arrays need
        /// at least 24 elements for every method in this file to run without an exception. Every
        /// code starts with "cd", which is "c" plus the "d" of syllables such as "da" and "di".
        /// </summary>
        public static void chand1()
        { 
				p_c2[0] ="产大";
				// p_c3 is stored as text. In numeric order "60" comes before "340" and "4320", but
				// an ordinal string comparison puts "4320" before "60". Any reader that ranks
				// entries by this value has to parse it first.
				p_c3[0] ="60";
				p_c1[0] ="cdthlpcn";
				p_qp1[0] ="chand";//产大编码
				p_qp2[0] ="da";
				p_c2[1] ="产地";
				p_c3[1] ="60";
				p_c1[1] ="cdttlzcv";
				p_qp1[1] ="chand";//产地编码
				p_qp2[1] ="di";
				p_c2[2] ="产蛋";
				p_c3[2] ="340";
				p_c1[2] ="cdtzlbcc";
				p_qp1[2] ="chand";//产蛋编码
				p_qp2[2] ="dan";
				p_c2[3] ="产党";
				p_c3[3] ="340";
				p_c1[3] ="cdtxlgcx";
				p_qp1[3] ="chand";//产党编码
				p_qp2[3] ="dang";
				p_c2[4] ="产道";
				p_c3[4] ="340";
				p_c1[4] ="cdtsldcw";
				p_qp1[4] ="chand";//产道编码
				p_qp2[4] ="dao";
				p_c2[5] ="产等";
				p_c3[5] ="340";
				p_c1[5] ="cdtzltcc";
				p_qp1[5] ="chand";//产等编码
				p_qp2[5] ="deng";
				p_c2[6] ="产垫";
				p_c3[6] ="340";
				p_c1[6] ="cdtzlsch";
				p_qp1[6] ="chand";//产垫编码
				p_qp2[6] ="dian";
				p_c2[7] ="缠带";
				p_c3[7] ="620";
				p_c1[7] ="cdscgslj";
				p_qp1[7] ="chand";//缠带编码
				p_qp2[7] ="dai";
				p_c2[8] ="掺到";
				p_c3[8] ="620";
				p_c1[8] ="cdtzmssz";
				p_qp1[8] ="chand";//掺到编码
				p_qp2[8] ="dao";
				p_c2[9] ="禅凳";
				p_c3[9] ="620";
				p_c1[9] ="cdsbldsj";
				p_qp1[9] ="chand";//禅凳编码
				p_qp2[9] ="deng";
				p_c2[10] ="禅灯";
				p_c3[10] ="620";
				p_c1[10] ="cdshlhsz";
				p_qp1[10] ="chand";//禅灯编码
				p_qp2[10] ="deng";
				p_c2[11] ="禅定";
				p_c3[11] ="620";
				p_c1[11] ="cdsglhsr";
				p_qp1[11] ="chand";//禅定编码
				p_qp2[11] ="ding";
				p_c2[12] ="馋豆";
				p_c3[12] ="620";
				p_c1[12] ="cdshmklh";
				p_qp1[12] ="chand";//馋豆编码
				p_qp2[12] ="dou";
				p_c2[13] ="缠斗";
				p_c3[13] ="620";
				p_c1[13] ="cdslghls";
				p_qp1[13] ="chand";//缠斗编码
				p_qp2[13] ="dou";
				p_c2[14] ="掺兑";
				p_c3[14] ="620";
				p_c1[14] ="cdtlmkse";
				p_qp1[14] ="chand";//掺兑编码
				p_qp2[14] ="dui";
				p_c2[15] ="铲刀";
				p_c3[15] ="4320";
				p_c1[15] ="cdjzlppp";
				p_qp1[15] ="chand";//铲刀编码
				p_qp2[15] ="dao";
				p_c2[16] ="铲倒";
				p_c3[16] ="4320";
				p_c1[16] ="cdjzlspz";
				p_qp1[16] ="chand";//铲倒编码
				p_qp2[16] ="dao";
				// 搀到 here and 掺到 at index 8 have the same p_qp1 and the same p_qp2 "dao". They
				// differ in p_c3 ("4320" against "620") and in the seventh letter of their codes
				// (cdtzmslz against cdtzmssz).
				p_c2[17] ="搀到";
				p_c3[17] ="4320";
				p_c1[17] ="cdtzmslz";
				p_qp1[17] ="chand";//搀到编码
				p_qp2[17] ="dao";
				p_c2[18] ="颤动";
				p_c3[18] ="4320";
				p_c1[18] ="cddyczbp";
				p_qp1[18] ="chand";//颤动编码
				p_qp2[18] ="dong";
				p_c2[19] ="颤抖";
				p_c3[19] ="4320";
				p_c1[19] ="cddtclbs";
				p_qp1[19] ="chand";//颤抖编码
				p_qp2[19] ="dou";
				p_c2[20] ="铲斗";
				p_c3[20] ="4320";
				p_c1[20] ="cdjllhps";
				p_qp1[20] ="chand";//铲斗编码
				p_qp2[20] ="dou";
				p_c2[21] ="谗豆";
				p_c3[21] ="4320";
				p_c1[21] ="cdyhmklh";
				p_qp1[21] ="chand";//谗豆编码
				p_qp2[21] ="dou";
				p_c2[22] ="铲断";
				p_c3[22] ="4320";
				p_c1[22] ="cdjmlvpj";
				p_qp1[22] ="chand";//铲断编码
				p_qp2[22] ="duan";
				p_c2[23] ="铲掉";
				p_c3[23] ="8020";
				p_c1[23] ="cdjtlbpz";
				p_qp1[23] ="chand";//铲掉编码
				p_qp2[23] ="diao";
        }
        /// <summary>
        /// Writes only 2 entries, so a call rewrites indices 0 and 1 and leaves every later slot as
        /// it was. Both entries have p_qp2 "er". Their codes cetplvcv and cecplvsv differ in the
        /// third and seventh letters.
        /// </summary>
        public static void chane1()
        { 
				p_c2[0] ="产儿";
				p_c3[0] ="340";
				p_c1[0] ="cetplvcv";
				p_qp1[0] ="chane";//产儿编码
				p_qp2[0] ="er";
				p_c2[1] ="蝉儿";
				p_c3[1] ="620";
				p_c1[1] ="cecplvsv";
				p_qp1[1] ="chane";//蝉儿编码
				p_qp2[1] ="er";
        }
        /// <summary>
        /// Writes 6 entries, at indices 0 to 5. The value "321" at index 2 sits between the two
        /// "60" entries and the two "340" entries, so the numeric order holds.
        /// </summary>
        public static void chanf1()
        { 
				p_c2[0] ="产房";
				p_c3[0] ="60";
				p_c1[0] ="cfthltcz";
				p_qp1[0] ="chanf";//产房编码
				p_qp2[0] ="fang";
				p_c2[1] ="产分";
				p_c3[1] ="60";
				p_c1[1] ="cftblzcp";
				p_qp1[1] ="chanf";//产分编码
				p_qp2[1] ="fen";
				p_c2[2] ="阐发";
				p_c3[2] ="321";
				p_c1[2] ="cfmvlpsd";
				p_qp1[2] ="chanf";//阐发编码
				p_qp2[2] ="fa";
				p_c2[3] ="禅房";
				p_c3[3] ="340";
				p_c1[3] ="cfshltsz";
				p_qp1[3] ="chanf";//禅房编码
				p_qp2[3] ="fang";
				p_c2[4] ="产妇";
				p_c3[4] ="340";
				p_c1[4] ="cftnlgch";
				p_qp1[4] ="chanf";//产妇编码
				p_qp2[4] ="fu";
				p_c2[5] ="搀扶";
				p_c3[5] ="4320";
				p_c1[5] ="cfttmelr";
				p_qp1[5] ="chanf";//搀扶编码
				p_qp2[5] ="fu";
        }
        /// <summary>
        /// Writes 10 entries, at indices 0 to 9. 馋公 at index 3 and 蟾宫 at index 7 both have p_qp2
        /// "gong", with p_c3 values "340" and "4320", so the syllable alone does not pick out one
        /// entry.
        /// </summary>
        public static void chang1()
        { 
				p_c2[0] ="产各";
				p_c3[0] ="60";
				p_c1[0] ="cgtfljch";
				p_qp1[0] ="chang";//产各编码
				p_qp2[0] ="ge";
				p_c2[1] ="产钢";
				p_c3[1] ="340";
				p_c1[1] ="cgtjljcx";
				p_qp1[1] ="chang";//产钢编码
				p_qp2[1] ="gang";
				p_c2[2] ="产羔";
				p_c3[2] ="340";
				p_c1[2] ="cgtylscd";
				p_qp1[2] ="chang";//产羔编码
				p_qp2[2] ="gao";
				p_c2[3] ="馋公";
				p_c3[3] ="340";
				p_c1[3] ="cgsbmvld";
				p_qp1[3] ="chang";//馋公编码
				p_qp2[3] ="gong";
				p_c2[4] ="缠辊";
				p_c3[4] ="620";
				p_c1[4] ="cgscgrlb";
				p_qp1[4] ="chang";//缠辊编码
				p_qp2[4] ="gun";
				p_c2[5] ="缠裹";
				p_c3[5] ="620";
				p_c1[5] ="cgstggly";
				p_qp1[5] ="chang";//缠裹编码
				p_qp2[5] ="guo";
				p_c2[6] ="铲根";
				p_c3[6] ="4040";
				p_c1[6] ="cgjmljpy";
				p_qp1[6] ="chang";//铲根编码
				p_qp2[6] ="gen";
				p_c2[7] ="蟾宫";
				p_c3[7] ="4320";
				p_c1[7] ="cgcgdkyk";
				p_qp1[7] ="chang";//蟾宫编码
				p_qp2[7] ="gong";
				p_c2[8] ="铲刮";
				p_c3[8] ="4320";
				p_c1[8] ="cgjslspz";
				p_qp1[8] ="chang";//铲刮编码
				p_qp2[8] ="gua";
				p_c2[9] ="馋鬼";
				p_c3[9] ="4320";
				p_c1[9] ="cgsbmelm";
				p_qp1[9] ="chang";//馋鬼编码
				p_qp2[9] ="gui";
        }
        /// <summary>
        /// Writes 9 entries, at indices 0 to 8. The syllable "he" appears at indices 0, 2, 3 and 7
        /// (产和, 掺和, 掺合, 搀合), so a match on p_qp2 alone returns four words from this group.
        /// </summary>
        public static void chanh1()
        { 
				p_c2[0] ="产和";
				p_c3[0] ="60";
				p_c1[0] ="chthljch";
				p_qp1[0] ="chanh";//产和编码
				p_qp2[0] ="he";
				p_c2[1] ="产后";
				p_c3[1] ="60";
				p_c1[1] ="chtclhck";
				p_qp1[1] ="chanh";//产后编码
				p_qp2[1] ="hou";
				p_c2[2] ="掺和";
				p_c3[2] ="340";
				p_c1[2] ="chthmjsh";
				p_qp1[2] ="chanh";//掺和编码
				p_qp2[2] ="he";
				p_c2[3] ="掺合";
				p_c3[3] ="620";
				p_c1[3] ="chtrmhsk";
				p_qp1[3] ="chanh";//掺合编码
				p_qp2[3] ="he";
				p_c2[4] ="蝉花";
				p_c3[4] ="620";
				p_c1[4] ="chcclrsb";
				p_qp1[4] ="chanh";//蝉花编码
				p_qp2[4] ="hua";
				p_c2[5] ="忏悔";
				p_c3[5] ="620";
				p_c1[5] ="chxxpbsm";
				p_qp1[5] ="chanh";//忏悔编码
				p_qp2[5] ="hui";
				p_c2[6] ="缠魂";
				p_c3[6] ="620";
				p_c1[6] ="chsygblm";
				p_qp1[6] ="chanh";//缠魂编码
				p_qp2[6] ="hun";
				p_c2[7] ="搀合";
				p_c3[7] ="4320";
				p_c1[7] ="chtrmhlk";
				p_qp1[7] ="chanh";//搀合编码
				p_qp2[7] ="he";
				p_c2[8] ="蟾皇";
				p_c3[8] ="4320";
				p_c1[8] ="chcbdsys";
				p_qp1[8] ="chanh";//蟾皇编码
				p_qp2[8] ="huang";
        }
        /// <summary>
        /// Writes 21 entries, at indices 0 to 20, which needs the arrays to hold at least 21
        /// elements. Only four p_c3 values occur: four entries at "60", eight at "340", six at
        /// "620" and three at "4320".
        /// </summary>
        public static void chanj1()
        { 
				p_c2[0] ="产阶";
				p_c3[0] ="60";
				p_c1[0] ="cjtelrcd";
				p_qp1[0] ="chanj";//产阶编码
				p_qp2[0] ="jie";
				p_c2[1] ="产金";
				p_c3[1] ="60";
				p_c1[1] ="cjtqldcd";
				p_qp1[1] ="chanj";//产金编码
				p_qp2[1] ="jin";
				p_c2[2] ="产经";
				p_c3[2] ="60";
				p_c1[2] ="cjtslzcg";
				p_qp1[2] ="chanj";//产经编码
				p_qp2[2] ="jing";
				p_c2[3] ="婵娟";
				p_c3[3] ="60";
				p_c1[3] ="cjnnlkjy";
				p_qp1[3] ="chanj";//婵娟编码
				p_qp2[3] ="juan";
				p_c2[4] ="禅机";
				p_c3[4] ="340";
				p_c1[4] ="cjsmlpsw";
				p_qp1[4] ="chanj";//禅机编码
				p_qp2[4] ="ji";
				p_c2[5] ="产籍";
				p_c3[5] ="340";
				p_c1[5] ="cjtzlfcx";
				p_qp1[5] ="chanj";//产籍编码
				p_qp2[5] ="ji";
				p_c2[6] ="禅家";
				p_c3[6] ="340";
				p_c1[6] ="cjsglcsn";
				p_qp1[6] ="chanj";//禅家编码
				p_qp2[6] ="jia";
				p_c2[7] ="掺加";
				p_c3[7] ="340";
				p_c1[7] ="cjtlmjsh";
				p_qp1[7] ="chanj";//掺加编码
				p_qp2[7] ="jia";
				p_c2[8] ="产假";
				p_c3[8] ="340";
				p_c1[8] ="cjtrlscy";
				p_qp1[8] ="chanj";//产假编码
				p_qp2[8] ="jia";
				p_c2[9] ="产检";
				p_c3[9] ="340";
				p_c1[9] ="cjtmlrce";
				p_qp1[9] ="chanj";//产检编码
				p_qp2[9] ="jian";
				p_c2[10] ="掺金";
				p_c3[10] ="340";
				p_c1[10] ="cjtqmdsd";
				p_qp1[10] ="chanj";//掺金编码
				p_qp2[10] ="jin";
				p_c2[11] ="蝉娟";
				p_c3[11] ="340";
				p_c1[11] ="cjcnlksy";
				p_qp1[11] ="chanj";//蝉娟编码
				p_qp2[11] ="juan";
				p_c2[12] ="掺假";
				p_c3[12] ="620";
				p_c1[12] ="cjtrmssy";
				p_qp1[12] ="chanj";//掺假编码
				p_qp2[12] ="jia";
				p_c2[13] ="缠脚";
				p_c3[13] ="620";
				p_c1[13] ="cjsygqlj";
				p_qp1[13] ="chanj";//缠脚编码
				p_qp2[13] ="jiao";
				p_c2[14] ="蝉街";
				p_c3[14] ="620";
				p_c1[14] ="cjcxltst";
				p_qp1[14] ="chanj";//蝉街编码
				p_qp2[14] ="jie";
				p_c2[15] ="缠结";
				p_c3[15] ="620";
				p_c1[15] ="cjssgslk";
				p_qp1[15] ="chanj";//缠结编码
				p_qp2[15] ="jie";
				p_c2[16] ="掺进";
				p_c3[16] ="620";
				p_c1[16] ="cjtjmdsw";
				p_qp1[16] ="chanj";//掺进编码
				p_qp2[16] ="jin";
				p_c2[17] ="缠距";
				p_c3[17] ="620";
				p_c1[17] ="cjszgflg";
				p_qp1[17] ="chanj";//缠距编码
				p_qp2[17] ="ju";
				p_c2[18] ="禅境";
				p_c3[18] ="4320";
				p_c1[18] ="cjstllsx";
				p_qp1[18] ="chanj";//禅境编码
				p_qp2[18] ="jing";
				p_c2[19] ="铲旧";
				p_c3[19] ="4320";
				p_c1[19] ="cjjslkph";
				p_qp1[19] ="chanj";//铲旧编码
				p_qp2[19] ="jiu";
				p_c2[20] ="铲具";
				p_c3[20] ="4320";
				p_c1[20] ="cjjmlhpb";
				p_qp1[20] ="chanj";//铲具编码
				p_qp2[20] ="ju";
        }
        /// <summary>
        /// Writes 5 entries. The last one has p_c3 "600320", the largest value in this file; chanp1
        /// uses it as well. Indices 1 to 3 all have p_qp2 "ku".
        /// </summary>
        public static void chank1()
        { 
				p_c2[0] ="产科";
				p_c3[0] ="60";
				p_c1[0] ="ckthllcs";
				p_qp1[0] ="chank";//产科编码
				p_qp2[0] ="ke";
				p_c2[1] ="婵酷";
				p_c3[1] ="4040";
				p_c1[1] ="cknylnjk";
				p_qp1[1] ="chank";//婵酷编码
				p_qp2[1] ="ku";
				p_c2[2] ="禅酷";
				p_c3[2] ="4320";
				p_c1[2] ="cksylnsk";
				p_qp1[2] ="chank";//禅酷编码
				p_qp2[2] ="ku";
				p_c2[3] ="馋酷";
				p_c3[3] ="4320";
				p_c1[3] ="cksymnlk";
				p_qp1[3] ="chank";//馋酷编码
				p_qp2[3] ="ku";
				p_c2[4] ="觇孔";
				p_c3[4] ="600320";
				p_c1[4] ="ckzljtev";
				p_qp1[4] ="chank";//觇孔编码
				p_qp2[4] ="kong";
        }
        /// <summary>
        /// Writes 15 entries, at indices 0 to 14, ending with "50040" after two "4320" entries. 产卵
        /// at index 8 and 产粮 at index 14 have codes cltmldcd and cltmldcg, which differ only in the
        /// last letter.
        /// </summary>
        public static void chanl1()
        { 
				// Indices 0, 9 and 12 all have p_qp2 "li", each with a different p_c3 value.
				p_c2[0] ="产力";
				p_c3[0] ="60";
				p_c1[0] ="cltzlpcp";
				p_qp1[0] ="chanl";//产力编码
				p_qp2[0] ="li";
				p_c2[1] ="掺了";
				p_c3[1] ="321";
				p_c1[1] ="cltzmzsz";
				p_qp1[1] ="chanl";//掺了编码
				p_qp2[1] ="le";
				p_c2[2] ="馋老";
				p_c3[2] ="340";
				p_c1[2] ="clslmplv";
				p_qp1[2] ="chanl";//馋老编码
				p_qp2[2] ="lao";
				p_c2[3] ="蝉联";
				p_c3[3] ="340";
				p_c1[3] ="clcellst";
				p_qp1[3] ="chanl";//蝉联编码
				p_qp2[3] ="lian";
				p_c2[4] ="产量";
				p_c3[4] ="340";
				p_c1[4] ="cltrlhcl";
				p_qp1[4] ="chanl";//产量编码
				p_qp2[4] ="liang";
				p_c2[5] ="产流";
				p_c3[5] ="340";
				p_c1[5] ="cltsltcc";
				p_qp1[5] ="chanl";//产流编码
				p_qp2[5] ="liu";
				p_c2[6] ="产率";
				p_c3[6] ="340";
				p_c1[6] ="clttlhcs";
				p_qp1[6] ="chanl";//产率编码
				p_qp2[6] ="lu";
				p_c2[7] ="缠乱";
				p_c3[7] ="340";
				p_c1[7] ="clsqgklv";
				p_qp1[7] ="chanl";//缠乱编码
				p_qp2[7] ="luan";
				p_c2[8] ="产卵";
				p_c3[8] ="340";
				p_c1[8] ="cltmldcd";
				p_qp1[8] ="chanl";//产卵编码
				p_qp2[8] ="luan";
				p_c2[9] ="禅理";
				p_c3[9] ="620";
				p_c1[9] ="clswljse";
				p_qp1[9] ="chanl";//禅理编码
				p_qp2[9] ="li";
				p_c2[10] ="掺料";
				p_c3[10] ="620";
				p_c1[10] ="cltmmlss";
				p_qp1[10] ="chanl";//掺料编码
				p_qp2[10] ="liao";
				p_c2[11] ="禅林";
				p_c3[11] ="620";
				p_c1[11] ="clsmlcsn";
				p_qp1[11] ="chanl";//禅林编码
				p_qp2[11] ="lin";
				p_c2[12] ="颤栗";
				p_c3[12] ="4320";
				p_c1[12] ="cldxccbn";
				p_qp1[12] ="chanl";//颤栗编码
				p_qp2[12] ="li";
				p_c2[13] ="铲链";
				p_c3[13] ="4320";
				p_c1[13] ="cljjlcpz";
				p_qp1[13] ="chanl";//铲链编码
				p_qp2[13] ="lian";
				p_c2[14] ="产粮";
				p_c3[14] ="50040";
				p_c1[14] ="cltmldcg";
				p_qp1[14] ="chanl";//产粮编码
				p_qp2[14] ="liang";
        }
        /// <summary>
        /// Writes 15 entries, at indices 0 to 14. 禅猫 and 馋猫 at indices 3 and 4 share p_c3 "620" and
        /// p_qp2 "mao". Their codes (cmsqlcst and cmsqmclt) are the only field that separates them
        /// apart from the word.
        /// </summary>
        public static void chanm1()
        { 
				p_c2[0] ="产米";
				p_c3[0] ="60";
				p_c1[0] ="cmtllccn";
				p_qp1[0] ="chanm";//产米编码
				p_qp2[0] ="mi";
				p_c2[1] ="产煤";
				p_c3[1] ="340";
				p_c1[1] ="cmthlgcm";
				p_qp1[1] ="chanm";//产煤编码
				p_qp2[1] ="mei";
				p_c2[2] ="缠满";
				p_c3[2] ="620";
				p_c1[2] ="cmssgcll";
				p_qp1[2] ="chanm";//缠满编码
				p_qp2[2] ="man";
				p_c2[3] ="禅猫";
				p_c3[3] ="620";
				p_c1[3] ="cmsqlcst";
				p_qp1[3] ="chanm";//禅猫编码
				p_qp2[3] ="mao";
				p_c2[4] ="馋猫";
				p_c3[4] ="620";
				p_c1[4] ="cmsqmclt";
				p_qp1[4] ="chanm";//馋猫编码
				p_qp2[4] ="mao";
				p_c2[5] ="谄媚";
				p_c3[5] ="620";
				p_c1[5] ="cmyndsjm";
				p_qp1[5] ="chanm";//谄媚编码
				p_qp2[5] ="mei";
				p_c2[6] ="禅门";
				p_c3[6] ="620";
				p_c1[6] ="cmsdlssz";
				p_qp1[6] ="chanm";//禅门编码
				p_qp2[6] ="men";
				p_c2[7] ="缠绵";
				p_c3[7] ="620";
				p_c1[7] ="cmssgblj";
				p_qp1[7] ="chanm";//缠绵编码
				p_qp2[7] ="mian";
				p_c2[8] ="蝉鸣";
				p_c3[8] ="620";
				p_c1[8] ="cmcklssh";
				p_qp1[8] ="chanm";//蝉鸣编码
				p_qp2[8] ="ming";
				p_c2[9] ="阐明";
				p_c3[9] ="620";
				p_c1[9] ="cmmrljse";
				p_qp1[9] ="chanm";//阐明编码
				p_qp2[9] ="ming";
				p_c2[10] ="缠磨";
				p_c3[10] ="620";
				p_c1[10] ="cmsmgclk";
				p_qp1[10] ="chanm";//缠磨编码
				p_qp2[10] ="mo";
				p_c2[11] ="缠膜";
				p_c3[11] ="620";
				p_c1[11] ="cmsygcld";
				p_qp1[11] ="chanm";//缠膜编码
				p_qp2[11] ="mo";
				p_c2[12] ="铲煤";
				p_c3[12] ="4320";
				p_c1[12] ="cmjhlgpm";
				p_qp1[12] ="chanm";//铲煤编码
				p_qp2[12] ="mei";
				p_c2[13] ="铲磨";
				p_c3[13] ="4320";
				p_c1[13] ="cmjmlcpk";
				p_qp1[13] ="chanm";//铲磨编码
				p_qp2[13] ="mo";
				p_c2[14] ="产酶";
				p_c3[14] ="50040";
				p_c1[14] ="cmtylbcm";
				p_qp1[14] ="chanm";//产酶编码
				p_qp2[14] ="mei";
        }
        /// <summary>
        /// Writes 5 entries. p_c3 jumps from "340" at index 3 straight to "8020" at index 4, and no
        /// entry here falls in between.
        /// </summary>
        public static void chann1()
        { 
				p_c2[0] ="产能";
				p_c3[0] ="60";
				p_c1[0] ="cntmlycb";
				p_qp1[0] ="chann";//产能编码
				p_qp2[0] ="neng";
				p_c2[1] ="产奶";
				p_c3[1] ="340";
				p_c1[1] ="cntnlwcp";
				p_qp1[1] ="chann";//产奶编码
				p_qp2[1] ="nai";
				p_c2[2] ="产农";
				p_c3[2] ="340";
				p_c1[2] ="cntglpcn";
				p_qp1[2] ="chann";//产农编码
				p_qp2[2] ="nong";
				p_c2[3] ="产女";
				p_c3[3] ="340";
				p_c1[3] ="cntvlpch";
				p_qp1[3] ="chann";//产女编码
				p_qp2[3] ="nu";
				p_c2[4] ="谗佞";
				p_c3[4] ="8020";
				p_c1[4] ="cnyrmvlc";
				p_qp1[4] ="chann";//谗佞编码
				p_qp2[4] ="ning";
        }
        /// <summary>
        /// Writes 4 entries, at indices 0 to 3. These include "4021" and "600320", values that
        /// chank1 and chanl1 show are not limited to the few common ones such as "340" and "620".
        /// </summary>
        public static void chanp1()
        { 
				p_c2[0] ="产品";
				p_c3[0] ="340";
				p_c1[0] ="cptlljch";
				p_qp1[0] ="chanp";//产品编码
				p_qp2[0] ="pin";
				p_c2[1] ="产婆";
				p_c3[1] ="340";
				p_c1[1] ="cptblvcc";
				p_qp1[1] ="chanp";//产婆编码
				p_qp2[1] ="po";
				p_c2[2] ="铲平";
				p_c3[2] ="4021";
				p_c1[2] ="cpjgldpd";
				p_qp1[2] ="chanp";//铲平编码
				p_qp2[2] ="ping";
				p_c2[3] ="觇牌";
				p_c3[3] ="600320";
				p_c1[3] ="cpzpjbeq";
				p_qp1[3] ="chanp";//觇牌编码
				p_qp2[3] ="pai";
        }
        /// <summary>
        /// Writes 8 entries, at indices 0 to 7. p_qp2 "qu" appears at indices 1, 2 and 7, and "qi"
        /// at 4 and 5, so several words in this group share each syllable.
        /// </summary>
        public static void chanq1()
        { 
				p_c2[0] ="产前";
				p_c3[0] ="60";
				p_c1[0] ="cqtllhcd";
				p_qp1[0] ="chanq";//产前编码
				p_qp2[0] ="qian";
				p_c2[1] ="产取";
				p_c3[1] ="60";
				p_c1[1] ="cqtelzcn";
				p_qp1[1] ="chanq";//产取编码
				p_qp2[1] ="qu";
				p_c2[2] ="产区";
				p_c3[2] ="60";
				p_c1[2] ="cqtflpcd";
				p_qp1[2] ="chanq";//产区编码
				p_qp2[2] ="qu";
				p_c2[3] ="产权";
				p_c3[3] ="340";
				p_c1[3] ="cqtmlzcn";
				p_qp1[3] ="chanq";//产权编码
				p_qp2[3] ="quan";
				p_c2[4] ="铲起";
				p_c3[4] ="4040";
				p_c1[4] ="cqjzlgpv";
				p_qp1[4] ="chanq";//铲起编码
				p_qp2[4] ="qi";
				p_c2[5] ="产期";
				p_c3[5] ="4040";
				p_c1[5] ="cqtqljce";
				p_qp1[5] ="chanq";//产期编码
				p_qp2[5] ="qi";
				p_c2[6] ="铲球";
				p_c3[6] ="4320";
				p_c1[6] ="cqjwlspd";
				p_qp1[6] ="chanq";//铲球编码
				p_qp2[6] ="qiu";
				p_c2[7] ="禅趣";
				p_c3[7] ="4320";
				p_c1[7] ="cqszlesy";
				p_qp1[7] ="chanq";//禅趣编码
				p_qp2[7] ="qu";
        }
        /// <summary>
        /// Writes 10 entries, at indices 0 to 9. It starts with p_c3 "41", the smallest value in
        /// this file, at index 0. 缠人 and 馋人 at indices 2 and 3 share "321" and "ren". Their codes
        /// crspgnln and crspmnln differ only at the fifth letter.
        /// </summary>
        public static void chanr1()
        { 
				p_c2[0] ="产人";
				p_c3[0] ="41";
				p_c1[0] ="crtplncn";
				p_qp1[0] ="chanr";//产人编码
				p_qp2[0] ="ren";
				p_c2[1] ="产日";
				p_c3[1] ="60";
				p_c1[1] ="crtjlhch";
				p_qp1[1] ="chanr";//产日编码
				p_qp2[1] ="ri";
				p_c2[2] ="缠人";
				p_c3[2] ="321";
				p_c1[2] ="crspgnln";
				p_qp1[2] ="chanr";//缠人编码
				p_qp2[2] ="ren";
				p_c2[3] ="馋人";
				p_c3[3] ="321";
				p_c1[3] ="crspmnln";
				p_qp1[3] ="chanr";//馋人编码
				p_qp2[3] ="ren";
				p_c2[4] ="禅让";
				p_c3[4] ="340";
				p_c1[4] ="crsylbsh";
				p_qp1[4] ="chanr";//禅让编码
				p_qp2[4] ="rang";
				p_c2[5] ="产肉";
				p_c3[5] ="340";
				p_c1[5] ="crtnlpcd";
				p_qp1[5] ="chanr";//产肉编码
				p_qp2[5] ="rou";
				p_c2[6] ="掺入";
				p_c3[6] ="340";
				p_c1[6] ="crtpmwsw";
				p_qp1[6] ="chanr";//掺入编码
				p_qp2[6] ="ru";
				p_c2[7] ="产褥";
				p_c3[7] ="340";
				p_c1[7] ="crtylccc";
				p_qp1[7] ="chanr";//产褥编码
				p_qp2[7] ="ru";
				p_c2[8] ="缠绕";
				p_c3[8] ="620";
				p_c1[8] ="crssgylw";
				p_qp1[8] ="chanr";//缠绕编码
				p_qp2[8] ="rao";
				p_c2[9] ="铲入";
				p_c3[9] ="4040";
				// This is the final store. Slots from index 10 up keep their earlier contents, so
				// the group ends here only for readers that know its size.
				p_c1[9] ="crjplwpw";
				p_qp1[9] ="chanr";//铲入编码
				p_qp2[9] ="ru";
        }
    }
}
