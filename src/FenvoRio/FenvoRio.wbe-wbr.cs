/*
 * Fills five parallel static string arrays with a table of two-character Chinese words, one method
 * per three-letter prefix. Index i across p_c2, p_c3, p_c1, p_qp1 and p_qp2 forms one entry: the
 * word, a numeric value kept as text, an eight-letter string, the prefix, and the pinyin of the
 * word's second character. Each method writes its entries starting at index 0, so the low slots of
 * the arrays hold the prefix loaded most recently, and the method for a prefix has to run before
 * those slots are read for it. Within every method the entries run from low to high by the numeric
 * value of p_c3, and entries with equal p_c3 run alphabetically by p_c1.
 */
using System.Windows.Forms;


namespace FenvoRio
{
    public partial class FenvoRio
    {

 
        /// <summary>
        /// Writes 60 entries, indices 0 through 59, all with prefix wbe, and every p_c1 value
        /// begins with those same three letters. Slots from 60 upward are not written here, so they
        /// keep whatever an earlier load left in them. The first character of the words varies (王,
        /// 无, 未, 五, 韦), while p_qp2 always follows the second character.
        /// </summary>
        public static void wbe1()
        {
// Each entry is written field by field as word, value, eight-letter string, prefix and syllable,
// all under one index. Adding an entry therefore needs that same index in all five arrays.
// Inserting one in the middle means renumbering every later entry in all five arrays, or the
// fields of neighbouring entries get mixed.
p_c2[0] = "王不";
p_c3[0] = "41";
p_c1[0] = "wbecsshd";
p_qp1[0] = "wbe";
p_qp2[0] = "bu";
p_c2[1] = "王比";
p_c3[1] = "60";
p_c1[1] = "wbebsvhp";
p_qp1[1] = "wbe";
p_qp2[1] = "bi";
p_c2[2] = "王宝";
p_c3[2] = "60";
p_c1[2] = "wbegswhd";
p_qp1[2] = "wbe";
// p_qp2 values repeat freely: bao appears at indices 2, 6 and 10. A lookup by syllable can match
// several entries, not one.
p_qp2[2] = "bao";
p_c2[3] = "王标";
p_c3[3] = "60";
p_c1[3] = "wbemsehx";
p_qp1[3] = "wbe";
p_qp2[3] = "biao";
p_c2[4] = "王八";
p_c3[4] = "60";
p_c1[4] = "wbepsnhn";
p_qp1[4] = "wbe";
p_qp2[4] = "ba";
p_c2[5] = "王兵";
p_c3[5] = "60";
p_c1[5] = "wbeqsphd";
p_qp1[5] = "wbe";
p_qp2[5] = "bing";
p_c2[6] = "王保";
p_c3[6] = "60";
p_c1[6] = "wberskhm";
p_qp1[6] = "wbe";
p_qp2[6] = "bao";
p_c2[7] = "无不";
// p_c3 is text, so its order holds only when read as a number. Here 41, then 321, then 340 climbs
// numerically, while compared as strings "321" and "340" would both sort before "41".
p_c3[7] = "321";
p_c1[7] = "wbecpsvd";
p_qp1[7] = "wbe";
p_qp2[7] = "bu";
// Equal values fall back to p_c1 order. Index 8 wbebpvvp precedes index 9 wbebsbhx because p comes
// before s in the fifth letter, and both share the value 340.
p_c2[8] = "无比";
p_c3[8] = "340";
p_c1[8] = "wbebpvvp";
p_qp1[8] = "wbe";
p_qp2[8] = "bi";
p_c2[9] = "王败";
p_c3[9] = "340";
p_c1[9] = "wbebsbhx";
p_qp1[9] = "wbe";
p_qp2[9] = "bai";
p_c2[10] = "王堡";
p_c3[10] = "340";
p_c1[10] = "wbebsshh";
p_qp1[10] = "wbe";
p_qp2[10] = "bao";
p_c2[11] = "王勃";
p_c3[11] = "340";
p_c1[11] = "wbebszhp";
p_qp1[11] = "wbe";
p_qp2[11] = "bo";
p_c2[12] = "王弼";
p_c3[12] = "340";
p_c1[12] = "wbegsbhg";
p_qp1[12] = "wbe";
p_qp2[12] = "bi";
p_c2[13] = "王宾";
p_c3[13] = "340";
p_c1[13] = "wbegsqhb";
p_qp1[13] = "wbe";
p_qp2[13] = "bin";
p_c2[14] = "五宝";
p_c3[14] = "340";
p_c1[14] = "wbegswzd";
p_qp1[14] = "wbe";
p_qp2[14] = "bao";
p_c2[15] = "王丙";
p_c3[15] = "340";
p_c1[15] = "wbehsjhr";
p_qp1[15] = "wbe";
p_qp2[15] = "bing";
p_c2[16] = "未爆";
p_c3[16] = "340";
p_c1[16] = "wbehsrbs";
p_qp1[16] = "wbe";
p_qp2[16] = "bao";
p_c2[17] = "王冰";
p_c3[17] = "340";
p_c1[17] = "wbelszhn";
p_qp1[17] = "wbe";
p_qp2[17] = "bing";
p_c2[18] = "未标";
p_c3[18] = "340";
p_c1[18] = "wbemsebx";
p_qp1[18] = "wbe";
p_qp2[18] = "biao";
p_c2[19] = "王柏";
p_c3[19] = "340";
p_c1[19] = "wbemsphr";
p_qp1[19] = "wbe";
p_qp2[19] = "bai";
p_c2[20] = "五八";
p_c3[20] = "340";
p_c1[20] = "wbepsnzn";
p_qp1[20] = "wbe";
p_qp2[20] = "ba";
p_c2[21] = "王襞";
p_c3[21] = "340";
p_c1[21] = "wbepsthy";
p_qp1[21] = "wbe";
p_qp2[21] = "bi";
p_c2[22] = "王北";
p_c3[22] = "340";
p_c1[22] = "wbepsvhp";
p_qp1[22] = "wbe";
p_qp2[22] = "bei";
p_c2[23] = "五兵";
p_c3[23] = "340";
p_c1[23] = "wbeqspzd";
p_qp1[23] = "wbe";
p_qp2[23] = "bing";
p_c2[24] = "五保";
p_c3[24] = "340";
p_c1[24] = "wberskzm";
p_qp1[24] = "wbe";
p_qp2[24] = "bao";
p_c2[25] = "王波";
p_c3[25] = "340";
p_c1[25] = "wbesschy";
p_qp1[25] = "wbe";
p_qp2[25] = "bo";
p_c2[26] = "未必";
p_c3[26] = "340";
p_c1[26] = "wbessvbp";
p_qp1[26] = "wbe";
p_qp2[26] = "bi";
p_c2[27] = "王斌";
p_c3[27] = "340";
p_c1[27] = "wbewshhz";
p_qp1[27] = "wbe";
p_qp2[27] = "bin";
p_c2[28] = "未变";
p_c3[28] = "340";
p_c1[28] = "wbeyszbn";
p_qp1[28] = "wbe";
p_qp2[28] = "bian";
p_c2[29] = "无病";
p_c3[29] = "620";
p_c1[29] = "wbebphvn";
p_qp1[29] = "wbe";
p_qp2[29] = "bing";
p_c2[30] = "未包";
p_c3[30] = "620";
p_c1[30] = "wbebsgbv";
p_qp1[30] = "wbe";
p_qp2[30] = "bao";
p_c2[31] = "五堡";
p_c3[31] = "620";
p_c1[31] = "wbebsszh";
p_qp1[31] = "wbe";
p_qp2[31] = "bao";
p_c2[32] = "五百";
p_c3[32] = "620";
p_c1[32] = "wbecskzh";
p_qp1[32] = "wbe";
p_qp2[32] = "bai";
p_c2[33] = "无边";
p_c3[33] = "620";
p_c1[33] = "wbelpdvw";
p_qp1[33] = "wbe";
p_qp2[33] = "bian";
p_c2[34] = "无别";
p_c3[34] = "620";
p_c1[34] = "wbelpsvz";
p_qp1[34] = "wbe";
p_qp2[34] = "bie";
p_c2[35] = "未办";
p_c3[35] = "620";
p_c1[35] = "wbelspbd";
p_qp1[35] = "wbe";
p_qp2[35] = "ban";
p_c2[36] = "无柄";
p_c3[36] = "620";
p_c1[36] = "wbemphvn";
p_qp1[36] = "wbe";
p_qp2[36] = "bing";
p_c2[37] = "五版";
p_c3[37] = "620";
p_c1[37] = "wbepsczy";
p_qp1[37] = "wbe";
p_qp2[37] = "ban";
p_c2[38] = "五部";
p_c3[38] = "620";
p_c1[38] = "wbepswzs";
p_qp1[38] = "wbe";
p_qp2[38] = "bu";
p_c2[39] = "五倍";
p_c3[39] = "620";
p_c1[39] = "wberslzk";
p_qp1[39] = "wbe";
p_qp2[39] = "bei";
p_c2[40] = "无泵";
p_c3[40] = "620";
p_c1[40] = "wbespzvn";
p_qp1[40] = "wbe";
p_qp2[40] = "beng";
p_c2[41] = "五饼";
p_c3[41] = "620";
p_c1[41] = "wbesslzk";
p_qp1[41] = "wbe";
p_qp2[41] = "bing";
p_c2[42] = "未播";
p_c3[42] = "620";
p_c1[42] = "wbetshbt";
p_qp1[42] = "wbe";
p_qp2[42] = "bo";
p_c2[43] = "五坝";
p_c3[43] = "620";
p_c1[43] = "wbetsjzr";
p_qp1[43] = "wbe";
p_qp2[43] = "ba";
p_c2[44] = "未把";
p_c3[44] = "620";
p_c1[44] = "wbetssbs";
p_qp1[44] = "wbe";
p_qp2[44] = "ba";
p_c2[45] = "未拔";
p_c3[45] = "620";
p_c1[45] = "wbetsybd";
p_qp1[45] = "wbe";
p_qp2[45] = "ba";
p_c2[46] = "无补";
p_c3[46] = "620";
p_c1[46] = "wbeypsvd";
p_qp1[46] = "wbe";
p_qp2[46] = "bu";
p_c2[47] = "未被";
p_c3[47] = "620";
p_c1[47] = "wbeyscby";
p_qp1[47] = "wbe";
p_qp2[47] = "bei";
p_c2[48] = "五霸";
p_c3[48] = "620";
p_c1[48] = "wbeysgzy";
p_qp1[48] = "wbe";
p_qp2[48] = "ba";
p_c2[49] = "五步";
p_c3[49] = "620";
p_c1[49] = "wbezsszp";
p_qp1[49] = "wbe";
p_qp2[49] = "bu";
p_c2[50] = "五笔";
p_c3[50] = "620";
p_c1[50] = "wbezstzh";
p_qp1[50] = "wbe";
p_qp2[50] = "bi";
// The 4040 block starts here. Index 51 wbessfhc before index 52 wbetshhs keeps the alphabetical
// tie order within it.
p_c2[51] = "王博";
p_c3[51] = "4040";
p_c1[51] = "wbessfhc";
p_qp1[51] = "wbe";
p_qp2[51] = "bo";
p_c2[52] = "王埠";
p_c3[52] = "4040";
p_c1[52] = "wbetshhs";
p_qp1[52] = "wbe";
p_qp2[52] = "bu";
p_c2[53] = "无苯";
p_c3[53] = "4320";
p_c1[53] = "wbecpmvh";
p_qp1[53] = "wbe";
p_qp2[53] = "ben";
p_c2[54] = "韦伯";
p_c3[54] = "4320";
p_c1[54] = "wberzpsr";
p_qp1[54] = "wbe";
p_qp2[54] = "bo";
p_c2[55] = "未卜";
p_c3[55] = "4320";
p_c1[55] = "wbessdbd";
p_qp1[55] = "wbe";
p_qp2[55] = "bu";
p_c2[56] = "五博";
p_c3[56] = "4320";
p_c1[56] = "wbessfzc";
p_qp1[56] = "wbe";
p_qp2[56] = "bo";
p_c2[57] = "韦编";
p_c3[57] = "4320";
p_c1[57] = "wbeszhsc";
p_qp1[57] = "wbe";
p_qp2[57] = "bian";
p_c2[58] = "韦布";
p_c3[58] = "4320";
p_c1[58] = "wbezzjss";
p_qp1[58] = "wbe";
p_qp2[58] = "bu";
// The single 8020 entry closes the table because it is the largest p_c3 value for this prefix.
p_c2[59] = "韦博";
p_c3[59] = "8020";
p_c1[59] = "wbeszfsc";
p_qp1[59] = "wbe";
p_qp2[59] = "bo";
        }
        /// <summary>
        /// Writes only three entries, for prefix wbf. Run after wbe1, it overwrites indices 0 to 2
        /// and leaves indices 3 through 59 exactly as wbe1 wrote them. The wbe words with their wbe
        /// prefix stay in those slots.
        /// </summary>
        public static void wbf1()
        {
p_c2[0] = "务本";
p_c3[0] = "60";
p_c1[0] = "wbfcznph";
p_qp1[0] = "wbf";
p_qp2[0] = "ben";
p_c2[1] = "务必";
p_c3[1] = "60";
p_c1[1] = "wbfszvpp";
p_qp1[1] = "wbf";
p_qp2[1] = "bi";
p_c2[2] = "瓦板";
p_c3[2] = "620";
p_c1[2] = "wbfmwcdy";
p_qp1[2] = "wbf";
p_qp2[2] = "ban";
        }
        /// <summary>
        /// Five entries for prefix wbg: four at 340 and one at 4040. The 340 group runs
        /// alphabetically by p_c1 (wbgbebex, wbgbehen, wbgbehes, wbgfekes).
        /// </summary>
        public static void wbg1()
        {
p_c2[0] = "完败";
p_c3[0] = "340";
p_c1[0] = "wbgbebex";
p_qp1[0] = "wbg";
p_qp2[0] = "bai";
p_c2[1] = "完病";
p_c3[1] = "340";
p_c1[1] = "wbgbehen";
p_qp1[1] = "wbg";
p_qp2[1] = "bing";
p_c2[2] = "完毕";
p_c3[2] = "340";
p_c1[2] = "wbgbehes";
p_qp1[2] = "wbg";
p_qp2[2] = "bi";
p_c2[3] = "完备";
p_c3[3] = "340";
p_c1[3] = "wbgfekes";
p_qp1[3] = "wbg";
p_qp2[3] = "bei";
p_c2[4] = "完璧";
p_c3[4] = "4040";
p_c1[4] = "wbgpewed";
p_qp1[4] = "wbg";
p_qp2[4] = "bi";
        }
        /// <summary>
        /// 23 entries for prefix wbh, rising from a single 41 through six at 60, nine at 340 and
        /// five at 620 to two at 4040.
        /// </summary>
        public static void wbh1()
        {
p_c2[0] = "万不";
p_c3[0] = "41";
p_c1[0] = "wbhcpszd";
p_qp1[0] = "wbh";
p_qp2[0] = "bu";
p_c2[1] = "万本";
p_c3[1] = "60";
p_c1[1] = "wbhcpnzh";
p_qp1[1] = "wbh";
p_qp2[1] = "ben";
p_c2[2] = "万表";
p_c3[2] = "60";
p_c1[2] = "wbhfppzy";
p_qp1[2] = "wbh";
p_qp2[2] = "biao";
p_c2[3] = "万宝";
p_c3[3] = "60";
p_c1[3] = "wbhgpwzd";
p_qp1[3] = "wbh";
p_qp2[3] = "bao";
p_c2[4] = "万标";
p_c3[4] = "60";
p_c1[4] = "wbhmpezx";
p_qp1[4] = "wbh";
p_qp2[4] = "biao";
p_c2[5] = "万变";
p_c3[5] = "60";
p_c1[5] = "wbhypzzn";
p_qp1[5] = "wbh";
p_qp2[5] = "bian";
p_c2[6] = "万般";
p_c3[6] = "60";
p_c1[6] = "wbhzpjzy";
p_qp1[6] = "wbh";
p_qp2[6] = "ban";
p_c2[7] = "万帮";
p_c3[7] = "340";
p_c1[7] = "wbhbpjzs";
p_qp1[7] = "wbh";
p_qp2[7] = "bang";
p_c2[8] = "委比";
p_c3[8] = "340";
p_c1[8] = "wbhbvvcp";
p_qp1[8] = "wbh";
p_qp2[8] = "bi";
p_c2[9] = "万百";
p_c3[9] = "340";
p_c1[9] = "wbhcpkzh";
p_qp1[9] = "wbh";
p_qp2[9] = "bai";
p_c2[10] = "万邦";
p_c3[10] = "340";
p_c1[10] = "wbhfpwzs";
p_qp1[10] = "wbh";
p_qp2[10] = "bang";
p_c2[11] = "万别";
p_c3[11] = "340";
p_c1[11] = "wbhlpszz";
p_qp1[11] = "wbh";
p_qp2[11] = "bie";
p_c2[12] = "万部";
p_c3[12] = "340";
p_c1[12] = "wbhppwzs";
p_qp1[12] = "wbh";
p_qp2[12] = "bu";
p_c2[13] = "万倍";
p_c3[13] = "340";
p_c1[13] = "wbhrplzk";
p_qp1[13] = "wbh";
p_qp2[13] = "bei";
p_c2[14] = "万把";
p_c3[14] = "340";
p_c1[14] = "wbhtpszs";
p_qp1[14] = "wbh";
p_qp2[14] = "ba";
p_c2[15] = "万步";
p_c3[15] = "340";
p_c1[15] = "wbhzpszp";
p_qp1[15] = "wbh";
p_qp2[15] = "bu";
p_c2[16] = "武备";
p_c3[16] = "620";
p_c1[16] = "wbhfykzs";
p_qp1[16] = "wbh";
p_qp2[16] = "bei";
p_c2[17] = "委办";
p_c3[17] = "620";
p_c1[17] = "wbhlvpcd";
p_qp1[17] = "wbh";
p_qp2[17] = "ban";
p_c2[18] = "稳便";
p_c3[18] = "620";
p_c1[18] = "wbhrccxn";
p_qp1[18] = "wbh";
p_qp2[18] = "bian";
p_c2[19] = "武编";
p_c3[19] = "620";
p_c1[19] = "wbhsyhzc";
p_qp1[19] = "wbh";
p_qp2[19] = "bian";
p_c2[20] = "稳步";
p_c3[20] = "620";
p_c1[20] = "wbhzcsxp";
p_qp1[20] = "wbh";
p_qp2[20] = "bu";
p_c2[21] = "万博";
p_c3[21] = "4040";
p_c1[21] = "wbhspfzc";
p_qp1[21] = "wbh";
p_qp2[21] = "bo";
p_c2[22] = "万埠";
p_c3[22] = "4040";
p_c1[22] = "wbhtphzs";
p_qp1[22] = "wbh";
p_qp2[22] = "bu";
        }
        /// <summary>
        /// Seven entries for prefix wbj, indices 0 to 6. After one at 60 and four at 340, it ends
        /// with a lone 4040 entry and a lone 4320 entry.
        /// </summary>
        public static void wbj1()
        {
p_c2[0] = "网吧";
p_c3[0] = "60";
p_c1[0] = "wbjkxsxs";
p_qp1[0] = "wbj";
p_qp2[0] = "ba";
p_c2[1] = "网镖";
p_c3[1] = "340";
p_c1[1] = "wbjjxxxs";
p_qp1[1] = "wbj";
p_qp2[1] = "biao";
p_c2[2] = "网板";
p_c3[2] = "340";
p_c1[2] = "wbjmxcxy";
p_qp1[2] = "wbj";
p_qp2[2] = "ban";
p_c2[3] = "网捕";
p_c3[3] = "340";
p_c1[3] = "wbjtxfxd";
p_qp1[3] = "wbj";
p_qp2[3] = "bu";
p_c2[4] = "网布";
p_c3[4] = "340";
p_c1[4] = "wbjzxjxs";
p_qp1[4] = "wbj";
p_qp2[4] = "bu";
p_c2[5] = "网疤";
p_c3[5] = "4040";
p_c1[5] = "wbjbxsxs";
p_qp1[5] = "wbj";
p_qp2[5] = "ba";
p_c2[6] = "钨棒";
p_c3[6] = "4320";
p_c1[6] = "wbjmbfhs";
p_qp1[6] = "wbj";
p_qp2[6] = "bang";
        }
        /// <summary>
        /// 24 entries for prefix wbk. The 620 group, indices 6 to 22, is the largest and runs
        /// alphabetically by p_c1 from wbkbegsv to wbkzejss.
        /// </summary>
        public static void wbk1()
        {
p_c2[0] = "唯宝";
p_c3[0] = "60";
p_c1[0] = "wbkgzwhd";
p_qp1[0] = "wbk";
p_qp2[0] = "bao";
p_c2[1] = "吴宝";
p_c3[1] = "340";
p_c1[1] = "wbkgewrd";
p_qp1[1] = "wbk";
p_qp2[1] = "bao";
p_c2[2] = "哇吧";
p_c3[2] = "340";
p_c1[2] = "wbkktsts";
p_qp1[2] = "wbk";
p_qp2[2] = "ba";
p_c2[3] = "吴标";
p_c3[3] = "340";
p_c1[3] = "wbkmeerx";
p_qp1[3] = "wbk";
p_qp2[3] = "biao";
p_c2[4] = "吴兵";
p_c3[4] = "340";
p_c1[4] = "wbkqeprd";
p_qp1[4] = "wbk";
p_qp2[4] = "bing";
p_c2[5] = "吴班";
p_c3[5] = "340";
p_c1[5] = "wbkwedrw";
p_qp1[5] = "wbk";
p_qp2[5] = "ban";
p_c2[6] = "围包";
p_c3[6] = "620";
p_c1[6] = "wbkbegsv";
p_qp1[6] = "wbk";
p_qp2[6] = "bao";
p_c2[7] = "吴堡";
p_c3[7] = "620";
p_c1[7] = "wbkbesrh";
p_qp1[7] = "wbk";
p_qp2[7] = "bao";
p_c2[8] = "味百";
p_c3[8] = "620";
p_c1[8] = "wbkcekxh";
p_qp1[8] = "wbk";
p_qp2[8] = "bai";
p_c2[9] = "吴炳";
p_c3[9] = "620";
p_c1[9] = "wbkhehrn";
p_qp1[9] = "wbk";
p_qp2[9] = "bing";
p_c2[10] = "围丙";
p_c3[10] = "620";
p_c1[10] = "wbkhejsr";
p_qp1[10] = "wbk";
p_qp2[10] = "bing";
p_c2[11] = "吴镔";
p_c3[11] = "620";
p_c1[11] = "wbkjegrb";
p_qp1[11] = "wbk";
p_qp2[11] = "bin";
p_c2[12] = "喂哺";
p_c3[12] = "620";
p_c1[12] = "wbkktfyd";
p_qp1[12] = "wbk";
p_qp2[12] = "bu";
p_c2[13] = "吻别";
p_c3[13] = "620";
p_c1[13] = "wbklbslz";
p_qp1[13] = "wbk";
p_qp2[13] = "bie";
p_c2[14] = "吴边";
p_c3[14] = "620";
p_c1[14] = "wbkledrw";
p_qp1[14] = "wbk";
p_qp2[14] = "bian";
p_c2[15] = "吻部";
p_c3[15] = "620";
p_c1[15] = "wbkpbwls";
p_qp1[15] = "wbk";
p_qp2[15] = "bu";
p_c2[16] = "围壁";
p_c3[16] = "620";
p_c1[16] = "wbkpessh";
p_qp1[16] = "wbk";
p_qp2[16] = "bi";
p_c2[17] = "吴波";
p_c3[17] = "620";
p_c1[17] = "wbksecry";
p_qp1[17] = "wbk";
p_qp2[17] = "bo";
p_c2[18] = "喂饱";
p_c3[18] = "620";
p_c1[18] = "wbkstbys";
p_qp1[18] = "wbk";
p_qp2[18] = "bao";
p_c2[19] = "围捕";
p_c3[19] = "620";
p_c1[19] = "wbktefsd";
p_qp1[19] = "wbk";
p_qp2[19] = "bu";
p_c2[20] = "吴斌";
p_c3[20] = "620";
p_c1[20] = "wbkwehrz";
p_qp1[20] = "wbk";
p_qp2[20] = "bin";
p_c2[21] = "围脖";
p_c3[21] = "620";
p_c1[21] = "wbkyessz";
p_qp1[21] = "wbk";
p_qp2[21] = "bo";
p_c2[22] = "围布";
p_c3[22] = "620";
p_c1[22] = "wbkzejss";
p_qp1[22] = "wbk";
p_qp2[22] = "bu";
p_c2[23] = "吴璧";
p_c3[23] = "4320";
p_c1[23] = "wbkpewrd";
p_qp1[23] = "wbk";
p_qp2[23] = "bi";
        }
        /// <summary>
        /// Eight entries for prefix wbl, none below 340: three at 340 and five at 620.
        /// </summary>
        public static void wbl1()
        {
p_c2[0] = "为本";
p_c3[0] = "340";
p_c1[0] = "wblcpnzh";
p_qp1[0] = "wbl";
p_qp2[0] = "ben";
p_c2[1] = "为表";
p_c3[1] = "340";
p_c1[1] = "wblfppzy";
p_qp1[1] = "wbl";
p_qp2[1] = "biao";
p_c2[2] = "为保";
p_c3[2] = "340";
p_c1[2] = "wblrpkzm";
p_qp1[2] = "wbl";
p_qp2[2] = "bao";
p_c2[3] = "为背";
p_c3[3] = "620";
p_c1[3] = "wblbpjze";
p_qp1[3] = "wbl";
p_qp2[3] = "bei";
p_c2[4] = "为百";
p_c3[4] = "620";
p_c1[4] = "wblcpkzh";
p_qp1[4] = "wbl";
p_qp2[4] = "bai";
p_c2[5] = "为别";
p_c3[5] = "620";
p_c1[5] = "wbllpszz";
p_qp1[5] = "wbl";
p_qp2[5] = "bie";
p_c2[6] = "为伴";
p_c3[6] = "620";
p_c1[6] = "wblrplzs";
p_qp1[6] = "wbl";
p_qp2[6] = "ban";
p_c2[7] = "为把";
p_c3[7] = "620";
p_c1[7] = "wbltpszs";
p_qp1[7] = "wbl";
p_qp2[7] = "ba";
        }
        /// <summary>
        /// Five entries for prefix wbm, with values 60, 620, 620, 4040 and 4320 in that order.
        /// </summary>
        public static void wbm1()
        {
p_c2[0] = "问吧";
p_c3[0] = "60";
p_c1[0] = "wbmkjshs";
p_qp1[0] = "wbm";
p_qp2[0] = "ba";
p_c2[1] = "闻遍";
p_c3[1] = "620";
p_c1[1] = "wbmbsdhw";
p_qp1[1] = "wbm";
p_qp2[1] = "bian";
p_c2[2] = "闻报";
p_c3[2] = "620";
p_c1[2] = "wbmtsjhy";
p_qp1[2] = "wbm";
p_qp2[2] = "bao";
p_c2[3] = "问卜";
p_c3[3] = "4040";
p_c1[3] = "wbmsjdhd";
p_qp1[3] = "wbm";
p_qp2[3] = "bu";
p_c2[4] = "梧柏";
p_c3[4] = "4320";
p_c1[4] = "wbmmwpkr";
p_qp1[4] = "wbm";
p_qp2[4] = "bai";
        }
        /// <summary>
        /// 14 entries for prefix wbr, covering the widest value range in this file, from 60 at
        /// index 0 to 50320 at index 13.
        /// </summary>
        public static void wbr1()
        {
p_c2[0] = "晚班";
p_c3[0] = "60";
p_c1[0] = "wbrwddew";
p_qp1[0] = "wbr";
p_qp2[0] = "ban";
p_c2[1] = "晚辈";
p_c3[1] = "340";
p_c1[1] = "wbrfdfes";
p_qp1[1] = "wbr";
p_qp2[1] = "bei";
p_c2[2] = "位标";
p_c3[2] = "340";
p_c1[2] = "wbrmtehx";
p_qp1[2] = "wbr";
p_qp2[2] = "biao";
p_c2[3] = "晚报";
p_c3[3] = "340";
p_c1[3] = "wbrtdjey";
p_qp1[3] = "wbr";
p_qp2[3] = "bao";
p_c2[4] = "位变";
p_c3[4] = "340";
p_c1[4] = "wbrytzhn";
p_qp1[4] = "wbr";
p_qp2[4] = "bian";
p_c2[5] = "伍堡";
p_c3[5] = "620";
p_c1[5] = "wbrbgszh";
p_qp1[5] = "wbr";
p_qp2[5] = "bao";
p_c2[6] = "位卑";
p_c3[6] = "620";
p_c1[6] = "wbrbtphs";
p_qp1[6] = "wbr";
p_qp2[6] = "bei";
p_c2[7] = "旺百";
p_c3[7] = "620";
p_c1[7] = "wbrcsksh";
p_qp1[7] = "wbr";
p_qp2[7] = "bai";
p_c2[8] = "伪铂";
p_c3[8] = "620";
p_c1[8] = "wbrjlplr";
p_qp1[8] = "wbr";
p_qp2[8] = "bo";
p_c2[9] = "伪币";
p_c3[9] = "620";
p_c1[9] = "wbrpljls";
p_qp1[9] = "wbr";
p_qp2[9] = "bi";
p_c2[10] = "伍佰";
p_c3[10] = "620";
p_c1[10] = "wbrrgczr";
p_qp1[10] = "wbr";
p_qp2[10] = "bai";
p_c2[11] = "旺博";
p_c3[11] = "4320";
p_c1[11] = "wbrssfsc";
p_qp1[11] = "wbr";
p_qp2[11] = "bo";
p_c2[12] = "位扳";
p_c3[12] = "4320";
p_c1[12] = "wbrttchy";
p_qp1[12] = "wbr";
p_qp2[12] = "ban";
p_c2[13] = "伟巴";
// 50320 is the largest p_c3 value written anywhere here, and it sits last, as the ascending-value
// order requires.
p_c3[13] = "50320";
p_c1[13] = "wbrgessv";
p_qp1[13] = "wbr";
p_qp2[13] = "ba";
        }

    }
}
