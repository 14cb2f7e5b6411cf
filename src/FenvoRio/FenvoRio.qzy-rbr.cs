/*
 * Fills five shared static arrays of the partial class FenvoRio with small word tables, one method
 * per three-letter prefix, each named as that prefix plus "1". Each method writes slots 0 to n-1
 * of p_c2, p_c3, p_c1, p_qp1 and p_qp2 in parallel, so one index describes one entry: a
 * two-character word, a numeric string, an eight-letter code, the prefix, and a syllable matching
 * the pinyin of the word's second character. All methods share the same arrays, so each call
 * overwrites the leading slots left by the previous call and leaves any later slots as they were.
 * The arrays must already be allocated and long enough before any of these methods runs.
 */
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 22 entries, indices 0 to 21, so every array needs at least 22 slots. As in every
        /// method here, p_qp1 is always the method's prefix and also the first three letters of
        /// each p_c1. Entries are ordered by the numeric value of p_c3, then alphabetically by p_c1
        /// among equal values: 41, then 60, then five "340" entries running from qzycfeyd to
        /// qzyzfyyp.
        /// </summary>
        public static void qzy1()
        {
            // Nothing past index 21 is cleared, so if qzz1 ran before this method, slots 22 to 28
            // still hold its entries after this call.
            p_c2[0] = "请在"; p_c3[0] = "41"; p_c1[0] = "qzyzfsyt"; p_qp1[0] = "qzy"; p_qp2[0] = "zai";
            p_c2[1] = "请坐"; p_c3[1] = "60"; p_c1[1] = "qzycfsyh"; p_qp1[1] = "qzy"; p_qp2[1] = "zuo";
            p_c2[2] = "请转"; p_c3[2] = "340"; p_c1[2] = "qzycfeyd"; p_qp1[2] = "qzy"; p_qp2[2] = "zhuan";
            p_c2[3] = "请尊"; p_c3[3] = "340"; p_c1[3] = "qzyqfsyd"; p_qp1[3] = "qzy"; p_qp2[3] = "zun";
            p_c2[4] = "请走"; p_c3[4] = "340"; p_c1[4] = "qzytfbyr"; p_qp1[4] = "qzy"; p_qp2[4] = "zou";
            p_c2[5] = "请再"; p_c3[5] = "340"; p_c1[5] = "qzywfsyz"; p_qp1[5] = "qzy"; p_qp2[5] = "zai";
            p_c2[6] = "请战"; p_c3[6] = "340"; p_c1[6] = "qzyzfyyp"; p_qp1[6] = "qzy"; p_qp2[6] = "zhan";
            p_c2[7] = "乔贞"; p_c3[7] = "620"; p_c1[7] = "qzybpjsr"; p_qp1[7] = "qzy"; p_qp2[7] = "zhen";
            p_c2[8] = "劝阻"; p_c3[8] = "620"; p_c1[8] = "qzyezyph"; p_qp1[8] = "qzy"; p_qp2[8] = "zu";
            p_c2[9] = "谯周"; p_c3[9] = "620"; p_c1[9] = "qzyjzthk"; p_qp1[9] = "qzy"; p_qp2[9] = "zhou";
            // p_qp2 does not single out an entry: indices 10, 13, 14 and 17 all carry "zhuang"
            // with different words, and only p_c1 tells them apart.
            p_c2[10] = "裙桩"; p_c3[10] = "620"; p_c1[10] = "qzymygkt"; p_qp1[10] = "qzy"; p_qp2[10] = "zhuang";
            p_c2[11] = "劝住"; p_c3[11] = "620"; p_c1[11] = "qzyrztpt"; p_qp1[11] = "qzy"; p_qp2[11] = "zhu";
            p_c2[12] = "乔治"; p_c3[12] = "620"; p_c1[12] = "qzyspmsk"; p_qp1[12] = "qzy"; p_qp2[12] = "zhi";
            p_c2[13] = "乔装"; p_c3[13] = "620"; p_c1[13] = "qzyzptsy"; p_qp1[13] = "qzy"; p_qp2[13] = "zhuang";
            p_c2[14] = "裙装"; p_c3[14] = "620"; p_c1[14] = "qzyzytky"; p_qp1[14] = "qzy"; p_qp2[14] = "zhuang";
            p_c2[15] = "裙子"; p_c3[15] = "620"; p_c1[15] = "qzyzyzkh"; p_qp1[15] = "qzy"; p_qp2[15] = "zi";
            // The ordering is numeric, not textual: "4320" follows "620" here, although as text
            // "4" sorts before "6".
            p_c2[16] = "谴责"; p_c3[16] = "4320"; p_c1[16] = "qzyfzjzr"; p_qp1[16] = "qzy"; p_qp2[16] = "ze";
            p_c2[17] = "乔庄"; p_c3[17] = "4320"; p_c1[17] = "qzygpssh"; p_qp1[17] = "qzy"; p_qp2[17] = "zhuang";
            p_c2[18] = "翘足"; p_c3[18] = "4320"; p_c1[18] = "qzykxbxr"; p_qp1[18] = "qzy"; p_qp2[18] = "zu";
            p_c2[19] = "乔榛"; p_c3[19] = "4320"; p_c1[19] = "qzympfsh"; p_qp1[19] = "qzy"; p_qp2[19] = "zhen";
            p_c2[20] = "裙褶"; p_c3[20] = "4320"; p_c1[20] = "qzyyyykb"; p_qp1[20] = "qzy"; p_qp2[20] = "zhe";
            p_c2[21] = "请罪"; p_c3[21] = "50040"; p_c1[21] = "qzywfsys"; p_qp1[21] = "qzy"; p_qp2[21] = "zui";
        }
        /// <summary>
        /// Largest table in this file, with 29 entries at indices 0 to 28, so the arrays need at
        /// least 29 slots. A shorter array throws IndexOutOfRangeException at the first index past
        /// its end, after the earlier slots have already been overwritten.
        /// </summary>
        public static void qzz1()
        {
            // One prefix covers words with several different first characters (起, 箝, 箬, 签, 犬, 趋),
            // so entries sharing a first character are not grouped together; the p_c3 and p_c1
            // order decides where each entry goes.
            p_c2[0] = "起坐"; p_c3[0] = "60"; p_c1[0] = "qzzcgsvh"; p_qp1[0] = "qzz"; p_qp2[0] = "zuo";
            p_c2[1] = "起至"; p_c3[1] = "60"; p_c1[1] = "qzzhgmvt"; p_qp1[1] = "qzz"; p_qp2[1] = "zhi";
            p_c2[2] = "起自"; p_c3[2] = "60"; p_c1[2] = "qzzpgrvh"; p_qp1[2] = "qzz"; p_qp2[2] = "zi";
            p_c2[3] = "起这"; p_c3[3] = "60"; p_c1[3] = "qzzwgdvw"; p_qp1[3] = "qzz"; p_qp2[3] = "zhe";
            p_c2[4] = "起着"; p_c3[4] = "60"; p_c1[4] = "qzzygrvh"; p_qp1[4] = "qzz"; p_qp2[4] = "zhe";
            p_c2[5] = "起赃"; p_c3[5] = "340"; p_c1[5] = "qzzbggvt"; p_qp1[5] = "qzz"; p_qp2[5] = "zang";
            p_c2[6] = "起止"; p_c3[6] = "340"; p_c1[6] = "qzzbgsvh"; p_qp1[6] = "qzz"; p_qp2[6] = "zhi";
            p_c2[7] = "起皱"; p_c3[7] = "340"; p_c1[7] = "qzzcgcvy"; p_qp1[7] = "qzz"; p_qp2[7] = "zhou";
            p_c2[8] = "起寨"; p_c3[8] = "340"; p_c1[8] = "qzzggjvm"; p_qp1[8] = "qzz"; p_qp2[8] = "zhai";
            p_c2[9] = "起租"; p_c3[9] = "340"; p_c1[9] = "qzzhgyvh"; p_qp1[9] = "qzz"; p_qp2[9] = "zu";
            p_c2[10] = "起钻"; p_c3[10] = "340"; p_c1[10] = "qzzjgbvk"; p_qp1[10] = "qzz"; p_qp2[10] = "zuan";
            p_c2[11] = "起咱"; p_c3[11] = "340"; p_c1[11] = "qzzkgbvh"; p_qp1[11] = "qzz"; p_qp2[11] = "za";
            p_c2[12] = "箝制"; p_c3[12] = "340"; p_c1[12] = "qzzntjgd"; p_qp1[12] = "qzz"; p_qp2[12] = "zhi";
            p_c2[13] = "起早"; p_c3[13] = "340"; p_c1[13] = "qzzrghvs"; p_qp1[13] = "qzz"; p_qp2[13] = "zao";
            p_c2[14] = "起桌"; p_c3[14] = "340"; p_c1[14] = "qzzzghvm"; p_qp1[14] = "qzz"; p_qp2[14] = "zhuo";
            p_c2[15] = "起子"; p_c3[15] = "340"; p_c1[15] = "qzzzgzvh"; p_qp1[15] = "qzz"; p_qp2[15] = "zi";
            p_c2[16] = "箬竹"; p_c3[16] = "620"; p_c1[16] = "qzzbcsyd"; p_qp1[16] = "qzz"; p_qp2[16] = "zhu";
            p_c2[17] = "签转"; p_c3[17] = "620"; p_c1[17] = "qzzcreed"; p_qp1[17] = "qzz"; p_qp2[17] = "zhuan";
            p_c2[18] = "犬主"; p_c3[18] = "620"; p_c1[18] = "qzzdnsds"; p_qp1[18] = "qzz"; p_qp2[18] = "zhu";
            p_c2[19] = "签字"; p_c3[19] = "620"; p_c1[19] = "qzzgrleh"; p_qp1[19] = "qzz"; p_qp2[19] = "zi";
            p_c2[20] = "犬只"; p_c3[20] = "620"; p_c1[20] = "qzzknpdd"; p_qp1[20] = "qzz"; p_qp2[20] = "zhi";
            p_c2[21] = "签章"; p_c3[21] = "620"; p_c1[21] = "qzzlrres"; p_qp1[21] = "qzz"; p_qp2[21] = "zhang";
            p_c2[22] = "签注"; p_c3[22] = "620"; p_c1[22] = "qzzsrdew"; p_qp1[22] = "qzz"; p_qp2[22] = "zhu";
            p_c2[23] = "趋增"; p_c3[23] = "620"; p_c1[23] = "qzztdljr"; p_qp1[23] = "qzz"; p_qp2[23] = "zeng";
            p_c2[24] = "签证"; p_c3[24] = "620"; p_c1[24] = "qzzyrhez"; p_qp1[24] = "qzz"; p_qp2[24] = "zheng";
            p_c2[25] = "犬子"; p_c3[25] = "620"; p_c1[25] = "qzzznzdh"; p_qp1[25] = "qzz"; p_qp2[25] = "zi";
            p_c2[26] = "签子"; p_c3[26] = "620"; p_c1[26] = "qzzzrzeh"; p_qp1[26] = "qzz"; p_qp2[26] = "zi";
            // "4040" is the only value of its size in this table. It sits between the "620" group
            // and the "4320" entry, which again follows numeric order.
            p_c2[27] = "起重"; p_c3[27] = "4040"; p_c1[27] = "qzzqgdvh"; p_qp1[27] = "qzz"; p_qp2[27] = "zhong";
            p_c2[28] = "趋涨"; p_c3[28] = "4320"; p_c1[28] = "qzzsdgjc"; p_qp1[28] = "qzz"; p_qp2[28] = "zhang";
        }
        /// <summary>
        /// A single entry, so only index 0 is rewritten; after qzz1, slots 1 to 28 still hold qzz
        /// data. The method returns nothing and sets no length, so nothing written here marks where
        /// its entries end.
        /// </summary>
        public static void rac1()
        {
            p_c2[0] = "若按"; p_c3[0] = "60"; p_c1[0] = "ractzgkn"; p_qp1[0] = "rac"; p_qp2[0] = "an";
        }
        /// <summary>
        /// Same shape as rac1: one entry with p_c3 "60" and p_qp2 "an", but a different word and
        /// code, so two prefixes can lead to the same syllable.
        /// </summary>
        public static void rag1()
        {
            p_c2[0] = "融安"; p_c3[0] = "60"; p_c1[0] = "raggzvdc"; p_qp1[0] = "rag"; p_qp2[0] = "an";
        }
        /// <summary>
        /// All three entries share "60", so their order rests on p_c1 alone: rajehdhk, rajghvhc,
        /// rajshghy.
        /// </summary>
        public static void raj1()
        {
            p_c2[0] = "日阿"; p_c3[0] = "60"; p_c1[0] = "rajehdhk"; p_qp1[0] = "raj"; p_qp2[0] = "a";
            p_c2[1] = "日安"; p_c3[1] = "60"; p_c1[1] = "rajghvhc"; p_qp1[1] = "raj"; p_qp2[1] = "an";
            p_c2[2] = "日爱"; p_c3[2] = "60"; p_c1[2] = "rajshghy"; p_qp1[2] = "raj"; p_qp2[2] = "ai";
        }
        /// <summary>
        /// 肉案 comes last at index 3 because its "340" is above the "60" of the three 如 entries,
        /// even though its first character differs from theirs.
        /// </summary>
        public static void ran1()
        {
            p_c2[0] = "如阿"; p_c3[0] = "60"; p_c1[0] = "ranejdhk"; p_qp1[0] = "ran"; p_qp2[0] = "a";
            p_c2[1] = "如奥"; p_c3[1] = "60"; p_c1[1] = "ranpjjhl"; p_qp1[1] = "ran"; p_qp2[1] = "ao";
            p_c2[2] = "如按"; p_c3[2] = "60"; p_c1[2] = "rantjghn"; p_qp1[2] = "ran"; p_qp2[2] = "an";
            p_c2[3] = "肉案"; p_c3[3] = "340"; p_c1[3] = "ranapcdn"; p_qp1[3] = "ran"; p_qp2[3] = "an";
        }
        /// <summary>
        /// Holds the lowest p_c3 in this file, "22", at index 0; the three "41" entries follow in
        /// p_c1 order rappnjnl, rapsngny, raptngnn.
        /// </summary>
        public static void rap1()
        {
            p_c2[0] = "人啊"; p_c3[0] = "22"; p_c1[0] = "rapknenk"; p_qp1[0] = "rap"; p_qp2[0] = "a";
            p_c2[1] = "人奥"; p_c3[1] = "41"; p_c1[1] = "rappnjnl"; p_qp1[1] = "rap"; p_qp2[1] = "ao";
            p_c2[2] = "人爱"; p_c3[2] = "41"; p_c1[2] = "rapsngny"; p_qp1[2] = "rap"; p_qp2[2] = "ai";
            p_c2[3] = "人按"; p_c3[3] = "41"; p_c1[3] = "raptngnn"; p_qp1[3] = "rap"; p_qp2[3] = "an";
        }
        /// <summary>
        /// Values climb 60, 340, 340, 4320; the two "340" entries, 仁安 and 仁爱, are ordered by
        /// rarghvhc before rarshghy.
        /// </summary>
        public static void rar1()
        {
            p_c2[0] = "仍按"; p_c3[0] = "60"; p_c1[0] = "rartwgpn"; p_qp1[0] = "rar"; p_qp2[0] = "an";
            p_c2[1] = "仁安"; p_c3[1] = "340"; p_c1[1] = "rarghvhc"; p_qp1[1] = "rar"; p_qp2[1] = "an";
            p_c2[2] = "仁爱"; p_c3[2] = "340"; p_c1[2] = "rarshghy"; p_qp1[2] = "rar"; p_qp2[2] = "ai";
            p_c2[3] = "任瑷"; p_c3[3] = "4320"; p_c1[3] = "rarwqshy"; p_qp1[3] = "rar"; p_qp2[3] = "ai";
        }
        /// <summary>
        /// One "340" entry; only index 0 changes.
        /// </summary>
        public static void ras1()
        {
            p_c2[0] = "乳癌"; p_c3[0] = "340"; p_c1[0] = "rasbjpvs"; p_qp1[0] = "ras"; p_qp2[0] = "ai";
        }
        /// <summary>
        /// Both entries have "340", so p_c1 puts rawgsvec before rawpsjel.
        /// </summary>
        public static void raw1()
        {
            p_c2[0] = "瑞安"; p_c3[0] = "340"; p_c1[0] = "rawgsvec"; p_qp1[0] = "raw"; p_qp2[0] = "an";
            p_c2[1] = "瑞奥"; p_c3[1] = "340"; p_c1[1] = "rawpsjel"; p_qp1[1] = "raw"; p_qp2[1] = "ao";
        }
        /// <summary>
        /// p_c3 takes precedence over p_c1: "raysbghy" would sort after "rayrbdhd" as text, yet it
        /// comes first because its "60" is below "340".
        /// </summary>
        public static void ray1()
        {
            p_c2[0] = "让爱"; p_c3[0] = "60"; p_c1[0] = "raysbghy"; p_qp1[0] = "ray"; p_qp2[0] = "ai";
            p_c2[1] = "让俺"; p_c3[1] = "340"; p_c1[1] = "rayrbdhd"; p_qp1[1] = "ray"; p_qp2[1] = "an";
        }
        /// <summary>
        /// One entry at index 0 with "340"; every other slot keeps its earlier contents.
        /// </summary>
        public static void raz1()
        {
            p_c2[0] = "热爱"; p_c3[0] = "340"; p_c1[0] = "razssgdy"; p_qp1[0] = "raz"; p_qp2[0] = "ai";
        }
        /// <summary>
        /// Covers seven distinct p_c3 values, from "41" up to "50040", in 15 entries at indices 0
        /// to 14.
        /// </summary>
        public static void rbc1()
        {
            p_c2[0] = "若不"; p_c3[0] = "41"; p_c1[0] = "rbcczskd"; p_qp1[0] = "rbc"; p_qp2[0] = "bu";
            p_c2[1] = "若比"; p_c3[1] = "60"; p_c1[1] = "rbcbzvkp"; p_qp1[1] = "rbc"; p_qp2[1] = "bi";
            p_c2[2] = "荣宝"; p_c3[2] = "340"; p_c1[2] = "rbcggwmd"; p_qp1[2] = "rbc"; p_qp2[2] = "bao";
            p_c2[3] = "若冰"; p_c3[3] = "340"; p_c1[3] = "rbclzzkn"; p_qp1[3] = "rbc"; p_qp2[3] = "bing";
            p_c2[4] = "若把"; p_c3[4] = "340"; p_c1[4] = "rbctzsks"; p_qp1[4] = "rbc"; p_qp2[4] = "ba";
            p_c2[5] = "若被"; p_c3[5] = "340"; p_c1[5] = "rbcyzcky"; p_qp1[5] = "rbc"; p_qp2[5] = "bei";
            p_c2[6] = "若布"; p_c3[6] = "340"; p_c1[6] = "rbczzjks"; p_qp1[6] = "rbc"; p_qp2[6] = "bu";
            p_c2[7] = "软包"; p_c3[7] = "620"; p_c1[7] = "rbcbdgrv"; p_qp1[7] = "rbc"; p_qp2[7] = "bao";
            p_c2[8] = "荣邦"; p_c3[8] = "620"; p_c1[8] = "rbcfgwms"; p_qp1[8] = "rbc"; p_qp2[8] = "bang";
            p_c2[9] = "软鞭"; p_c3[9] = "620"; p_c1[9] = "rbcgdrrg"; p_qp1[9] = "rbc"; p_qp2[9] = "bian";
            p_c2[10] = "软布"; p_c3[10] = "620"; p_c1[10] = "rbczdjrs"; p_qp1[10] = "rbc"; p_qp2[10] = "bu";
            // The single "4040" entry comes before the two "4320" entries, which are ordered
            // rbcsdfrs before rbcsncky.
            p_c2[11] = "若博"; p_c3[11] = "4040"; p_c1[11] = "rbcszfkc"; p_qp1[11] = "rbc"; p_qp2[11] = "bo";
            p_c2[12] = "软掰"; p_c3[12] = "4320"; p_c1[12] = "rbcsdfrs"; p_qp1[12] = "rbc"; p_qp2[12] = "bai";
            p_c2[13] = "茹波"; p_c3[13] = "4320"; p_c1[13] = "rbcsncky"; p_qp1[13] = "rbc"; p_qp2[13] = "bo";
            p_c2[14] = "蠕变"; p_c3[14] = "50040"; p_c1[14] = "rbcyyzen"; p_qp1[14] = "rbc"; p_qp2[14] = "bian";
        }
        /// <summary>
        /// The lowest value here is "321", so index 0 holds that entry and the three "340" entries
        /// follow in p_c1 order.
        /// </summary>
        public static void rbg1()
        {
            p_c2[0] = "弱不"; p_c3[0] = "321"; p_c1[0] = "rbgclsld"; p_qp1[0] = "rbg"; p_qp2[0] = "bu";
            p_c2[1] = "融冰"; p_c3[1] = "340"; p_c1[1] = "rbglzzdn"; p_qp1[1] = "rbg"; p_qp2[1] = "bing";
            p_c2[2] = "弱兵"; p_c3[2] = "340"; p_c1[2] = "rbgqlpld"; p_qp1[2] = "rbg"; p_qp2[2] = "bing";
            p_c2[3] = "弱保"; p_c3[3] = "340"; p_c1[3] = "rbgrlklm"; p_qp1[3] = "rbg"; p_qp2[3] = "bao";
        }
        /// <summary>
        /// One "620" entry written to index 0.
        /// </summary>
        public static void rbh1()
        {
            p_c2[0] = "熔毕"; p_c3[0] = "620"; p_c1[0] = "rbhbxhks"; p_qp1[0] = "rbh"; p_qp2[0] = "bi";
        }
        /// <summary>
        /// Writes 17 entries. The five "60" entries at indices 1 to 5 run from rbjchnhh to
        /// rbjwhdhw, and 日表 and 日标 in that group share the p_qp2 value "biao".
        /// </summary>
        public static void rbj1()
        {
            p_c2[0] = "日不"; p_c3[0] = "41"; p_c1[0] = "rbjchshd"; p_qp1[0] = "rbj"; p_qp2[0] = "bu";
            p_c2[1] = "日本"; p_c3[1] = "60"; p_c1[1] = "rbjchnhh"; p_qp1[1] = "rbj"; p_qp2[1] = "ben";
            p_c2[2] = "日表"; p_c3[2] = "60"; p_c1[2] = "rbjfhphy"; p_qp1[2] = "rbj"; p_qp2[2] = "biao";
            p_c2[3] = "日并"; p_c3[3] = "60"; p_c1[3] = "rbjlhehd"; p_qp1[3] = "rbj"; p_qp2[3] = "bing";
            p_c2[4] = "日标"; p_c3[4] = "60"; p_c1[4] = "rbjmhehx"; p_qp1[4] = "rbj"; p_qp2[4] = "biao";
            p_c2[5] = "日班"; p_c3[5] = "60"; p_c1[5] = "rbjwhdhw"; p_qp1[5] = "rbj"; p_qp2[5] = "ban";
            p_c2[6] = "日邦"; p_c3[6] = "340"; p_c1[6] = "rbjfhwhs"; p_qp1[6] = "rbj"; p_qp2[6] = "bang";
            p_c2[7] = "日版"; p_c3[7] = "340"; p_c1[7] = "rbjphchy"; p_qp1[7] = "rbj"; p_qp2[7] = "ban";
            p_c2[8] = "日白"; p_c3[8] = "340"; p_c1[8] = "rbjphkhh"; p_qp1[8] = "rbj"; p_qp2[8] = "bai";
            p_c2[9] = "日便"; p_c3[9] = "340"; p_c1[9] = "rbjrhchn"; p_qp1[9] = "rbj"; p_qp2[9] = "bian";
            p_c2[10] = "日波"; p_c3[10] = "340"; p_c1[10] = "rbjshchy"; p_qp1[10] = "rbj"; p_qp2[10] = "bo";
            p_c2[11] = "日播"; p_c3[11] = "340"; p_c1[11] = "rbjthhht"; p_qp1[11] = "rbj"; p_qp2[11] = "bo";
            p_c2[12] = "日报"; p_c3[12] = "340"; p_c1[12] = "rbjthjhy"; p_qp1[12] = "rbj"; p_qp2[12] = "bao";
            p_c2[13] = "日被"; p_c3[13] = "340"; p_c1[13] = "rbjyhchy"; p_qp1[13] = "rbj"; p_qp2[13] = "bei";
            p_c2[14] = "锐步"; p_c3[14] = "620"; p_c1[14] = "rbjzlsxp"; p_qp1[14] = "rbj"; p_qp2[14] = "bu";
            p_c2[15] = "日斑"; p_c3[15] = "4040"; p_c1[15] = "rbjwhwhw"; p_qp1[15] = "rbj"; p_qp2[15] = "ban";
            p_c2[16] = "锐博"; p_c3[16] = "4320"; p_c1[16] = "rbjslfxc"; p_qp1[16] = "rbj"; p_qp2[16] = "bo";
        }
        /// <summary>
        /// Numeric order mixes first characters: 肉不 at index 5 with "321" falls between the 如
        /// entries at "60" and "340", so one character's entries are not contiguous.
        /// </summary>
        public static void rbn1()
        {
            p_c2[0] = "如不"; p_c3[0] = "41"; p_c1[0] = "rbncjshd"; p_qp1[0] = "rbn"; p_qp2[0] = "bu";
            p_c2[1] = "如本"; p_c3[1] = "60"; p_c1[1] = "rbncjnhh"; p_qp1[1] = "rbn"; p_qp2[1] = "ben";
            p_c2[2] = "如表"; p_c3[2] = "60"; p_c1[2] = "rbnfjphy"; p_qp1[2] = "rbn"; p_qp2[2] = "biao";
            p_c2[3] = "如宝"; p_c3[3] = "60"; p_c1[3] = "rbngjwhd"; p_qp1[3] = "rbn"; p_qp2[3] = "bao";
            p_c2[4] = "如兵"; p_c3[4] = "60"; p_c1[4] = "rbnqjphd"; p_qp1[4] = "rbn"; p_qp2[4] = "bing";
            p_c2[5] = "肉不"; p_c3[5] = "321"; p_c1[5] = "rbncpsdd"; p_qp1[5] = "rbn"; p_qp2[5] = "bu";
            p_c2[6] = "如冰"; p_c3[6] = "340"; p_c1[6] = "rbnljzhn"; p_qp1[6] = "rbn"; p_qp2[6] = "bing";
            p_c2[7] = "如被"; p_c3[7] = "340"; p_c1[7] = "rbnyjchy"; p_qp1[7] = "rbn"; p_qp2[7] = "bei";
            p_c2[8] = "肉包"; p_c3[8] = "620"; p_c1[8] = "rbnbpgdv"; p_qp1[8] = "rbn"; p_qp2[8] = "bao";
            p_c2[9] = "肉棒"; p_c3[9] = "620"; p_c1[9] = "rbnmpfds"; p_qp1[9] = "rbn"; p_qp2[9] = "bang";
            p_c2[10] = "肉饼"; p_c3[10] = "620"; p_c1[10] = "rbnspldk"; p_qp1[10] = "rbn"; p_qp2[10] = "bing";
            p_c2[11] = "肉搏"; p_c3[11] = "620"; p_c1[11] = "rbntpfdc"; p_qp1[11] = "rbn"; p_qp2[11] = "bo";
            // 如巴 carries the highest value here, "50040", so it comes last, after the 肉 entries at
            // "620", although it shares its first character with indices 0 to 4, 6 and 7.
            p_c2[12] = "如巴"; p_c3[12] = "50040"; p_c1[12] = "rbngjshv"; p_qp1[12] = "rbn"; p_qp2[12] = "ba";
        }
        /// <summary>
        /// Writes 18 entries. 人不 at index 0 and 入不 at index 3 have the same p_qp2 "bu" but
        /// different first characters; the "41" group alone holds six entries.
        /// </summary>
        public static void rbp1()
        {
            p_c2[0] = "人不"; p_c3[0] = "22"; p_c1[0] = "rbpcnsnd"; p_qp1[0] = "rbp"; p_qp2[0] = "bu";
            p_c2[1] = "人比"; p_c3[1] = "41"; p_c1[1] = "rbpbnvnp"; p_qp1[1] = "rbp"; p_qp2[1] = "bi";
            p_c2[2] = "人本"; p_c3[2] = "41"; p_c1[2] = "rbpcnnnh"; p_qp1[2] = "rbp"; p_qp2[2] = "ben";
            p_c2[3] = "入不"; p_c3[3] = "41"; p_c1[3] = "rbpcwswd"; p_qp1[3] = "rbp"; p_qp2[3] = "bu";
            p_c2[4] = "人表"; p_c3[4] = "41"; p_c1[4] = "rbpfnpny"; p_qp1[4] = "rbp"; p_qp2[4] = "biao";
            p_c2[5] = "人并"; p_c3[5] = "41"; p_c1[5] = "rbplnend"; p_qp1[5] = "rbp"; p_qp2[5] = "bing";
            p_c2[6] = "人保"; p_c3[6] = "41"; p_c1[6] = "rbprnknm"; p_qp1[6] = "rbp"; p_qp2[6] = "bao";
            p_c2[7] = "入保"; p_c3[7] = "60"; p_c1[7] = "rbprwkwm"; p_qp1[7] = "rbp"; p_qp2[7] = "bao";
            p_c2[8] = "人帮"; p_c3[8] = "321"; p_c1[8] = "rbpbnjns"; p_qp1[8] = "rbp"; p_qp2[8] = "bang";
            p_c2[9] = "人百"; p_c3[9] = "321"; p_c1[9] = "rbpcnknh"; p_qp1[9] = "rbp"; p_qp2[9] = "bai";
            p_c2[10] = "人办"; p_c3[10] = "321"; p_c1[10] = "rbplnpnd"; p_qp1[10] = "rbp"; p_qp2[10] = "ban";
            p_c2[11] = "人别"; p_c3[11] = "321"; p_c1[11] = "rbplnsnz"; p_qp1[11] = "rbp"; p_qp2[11] = "bie";
            p_c2[12] = "人部"; p_c3[12] = "321"; p_c1[12] = "rbppnwns"; p_qp1[12] = "rbp"; p_qp2[12] = "bu";
            p_c2[13] = "人便"; p_c3[13] = "321"; p_c1[13] = "rbprncnn"; p_qp1[13] = "rbp"; p_qp2[13] = "bian";
            p_c2[14] = "人把"; p_c3[14] = "321"; p_c1[14] = "rbptnsns"; p_qp1[14] = "rbp"; p_qp2[14] = "ba";
            p_c2[15] = "人被"; p_c3[15] = "321"; p_c1[15] = "rbpyncny"; p_qp1[15] = "rbp"; p_qp2[15] = "bei";
            p_c2[16] = "入白"; p_c3[16] = "340"; p_c1[16] = "rbppwkwh"; p_qp1[16] = "rbp"; p_qp2[16] = "bai";
            p_c2[17] = "入编"; p_c3[17] = "340"; p_c1[17] = "rbpswhwc"; p_qp1[17] = "rbp"; p_qp2[17] = "bian";
        }
        /// <summary>
        /// Writes 14 entries, ending with "50021" at index 13, the only entry with that value in
        /// this file, placed after "4320".
        /// </summary>
        public static void rbr1()
        {
            p_c2[0] = "仍不"; p_c3[0] = "41"; p_c1[0] = "rbrcwspd"; p_qp1[0] = "rbr"; p_qp2[0] = "bu";
            p_c2[1] = "仍比"; p_c3[1] = "60"; p_c1[1] = "rbrbwvpp"; p_qp1[1] = "rbr"; p_qp2[1] = "bi";
            p_c2[2] = "仍保"; p_c3[2] = "60"; p_c1[2] = "rbrrwkpm"; p_qp1[2] = "rbr"; p_qp2[2] = "bao";
            p_c2[3] = "忍不"; p_c3[3] = "321"; p_c1[3] = "rbrcssvd"; p_qp1[3] = "rbr"; p_qp2[3] = "bu";
            p_c2[4] = "仍抱"; p_c3[4] = "340"; p_c1[4] = "rbrtwbps"; p_qp1[4] = "rbr"; p_qp2[4] = "bao";
            p_c2[5] = "仍把"; p_c3[5] = "340"; p_c1[5] = "rbrtwsps"; p_qp1[5] = "rbr"; p_qp2[5] = "ba";
            p_c2[6] = "仍被"; p_c3[6] = "340"; p_c1[6] = "rbrywcpy"; p_qp1[6] = "rbr"; p_qp2[6] = "bei";
            p_c2[7] = "忍镖"; p_c3[7] = "620"; p_c1[7] = "rbrjsxvs"; p_qp1[7] = "rbr"; p_qp2[7] = "biao";
            p_c2[8] = "任北"; p_c3[8] = "620"; p_c1[8] = "rbrpqvhp"; p_qp1[8] = "rbr"; p_qp2[8] = "bei";
            p_c2[9] = "仁佰"; p_c3[9] = "620"; p_c1[9] = "rbrrhchr"; p_qp1[9] = "rbr"; p_qp2[9] = "bai";
            p_c2[10] = "任斌"; p_c3[10] = "620"; p_c1[10] = "rbrwqhhz"; p_qp1[10] = "rbr"; p_qp2[10] = "bin";
            p_c2[11] = "仁布"; p_c3[11] = "620"; p_c1[11] = "rbrzhjhs"; p_qp1[11] = "rbr"; p_qp2[11] = "bu";
            p_c2[12] = "儒豹"; p_c3[12] = "4320"; p_c1[12] = "rbrzybed"; p_qp1[12] = "rbr"; p_qp2[12] = "bao";
            // This p_c1 repeats index 3's "rbrcssvd" although the words differ (忍不 and 惹不), so in
            // this table a match on p_c1 alone finds both entries.
            p_c2[13] = "惹不"; p_c3[13] = "50021"; p_c1[13] = "rbrcssvd"; p_qp1[13] = "rbr"; p_qp2[13] = "bu";
        }
    }
}
