/*
 * Loads fixed lists of two-character Chinese words into five shared static string arrays of the
 * class, with one list per method. Each method writes one record per index, counting up from 0:
 * the word in p_c2, a string of digits in p_c3, an eight-letter code in p_c1, a five-letter key in
 * p_qp1 that is the same on every row of that method, and the pinyin of the second syllable in
 * p_qp2. No method clears the arrays first, so reading past the last index a method fills returns
 * rows left by an earlier call. The arrays must already exist and be long enough, and the largest
 * fill, wangc1, writes up to index 53.
 */
using System.Data.OleDb;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Fills indexes 0 to 11 with words whose first syllable is tuan and whose second syllable
        /// begins with y. Slots from 12 upward are left untouched.
        /// </summary>
        public static void tuany1()
        {
            // Index 0 is one record spread across the five arrays. The key tuany is tuan plus y,
            // the first letter of p_qp2 yi, so dropping the last letter of p_qp1 and appending
            // p_qp2 gives the full reading tuanyi.
            p_c2[0] = "团一";
            // p_c3 holds digits as a string, and the rows in every method here are ordered by its
            // numeric value, ascending.
            p_c3[0] = "321";
            // Every p_c1 code in this method begins with the initials of the two syllables, t and
            // y here. The remaining six letters differ from word to word.
            p_c1[0] = "tykhshph";
            p_qp1[0] = "tuany";
            p_qp2[0] = "yi";
            p_c2[1] = "团要";
            p_c3[1] = "340";
            p_c1[1] = "tykxsvpc";
            p_qp1[1] = "tuany";
            p_qp2[1] = "yao";
            p_c2[2] = "团以";
            p_c3[2] = "340";
            p_c1[2] = "tykvsdpr";
            p_qp1[2] = "tuany";
            p_qp2[2] = "yi";
            p_c2[3] = "团音";
            p_c3[3] = "340";
            p_c1[3] = "tyklskph";
            p_qp1[3] = "tuany";
            p_qp2[3] = "yin";
            p_c2[4] = "团应";
            p_c3[4] = "340";
            p_c1[4] = "tykgssph";
            p_qp1[4] = "tuany";
            p_qp2[4] = "ying";
            p_c2[5] = "团由";
            p_c3[5] = "340";
            p_c1[5] = "tykkshps";
            p_qp1[5] = "tuany";
            p_qp2[5] = "you";
            p_c2[6] = "团有";
            p_c3[6] = "340";
            p_c1[6] = "tykzsjpe";
            p_qp1[6] = "tuany";
            p_qp2[6] = "you";
            p_c2[7] = "团也";
            // p_c3 moves from the 340 rows at 1 to 6 to a 620 block that runs through index 10.
            // This keeps the ascending numeric order, so a new row placed elsewhere would shift
            // the index of every row after it.
            p_c3[7] = "620";
            p_c1[7] = "tykzsspv";
            p_qp1[7] = "tuany";
            p_qp2[7] = "ye";
            p_c2[8] = "团圆";
            p_c3[8] = "620";
            p_c1[8] = "tykhsjpr";
            p_qp1[8] = "tuany";
            p_qp2[8] = "yuan";
            p_c2[9] = "团园";
            p_c3[9] = "620";
            p_c1[9] = "tykksepe";
            p_qp1[9] = "tuany";
            p_qp2[9] = "yuan";
            p_c2[10] = "团员";
            p_c3[10] = "620";
            p_c1[10] = "tykksjpr";
            p_qp1[10] = "tuany";
            p_qp2[10] = "yuan";
            p_c2[11] = "团营";
            // Index 11 is the highest this method writes, so the arrays need at least 12 slots.
            // Whatever sits at 12 and above stays as an earlier call left it.
            p_c3[11] = "4320";
            p_c1[11] = "tykcsgpl";
            p_qp1[11] = "tuany";
            p_qp2[11] = "ying";
        }
        /// <summary>
        /// Fills indexes 0 to 15 with tuan plus a second syllable starting with z, including zh
        /// readings such as zhi and zhong. Both kinds share one key because p_qp1 keeps only the
        /// first letter of the second syllable.
        /// </summary>
        public static void tuanz1()
        {
            p_c2[0] = "团在";
            p_c3[0] = "321";
            p_c1[0] = "tzkzsspt";
            p_qp1[0] = "tuanz";
            p_qp2[0] = "zai";
            // The word at this index reads zhi, yet its key is still tuanz and its code still
            // begins tz. Rows with z and zh initials are told apart only by p_qp2 and the later
            // letters of p_c1.
            p_c2[1] = "团指";
            p_c3[1] = "340";
            p_c1[1] = "tzktsbpr";
            p_qp1[1] = "tuanz";
            p_qp2[1] = "zhi";
            p_c2[2] = "团中";
            p_c3[2] = "340";
            p_c1[2] = "tzkjshps";
            p_qp1[2] = "tuanz";
            p_qp2[2] = "zhong";
            p_c2[3] = "团坐";
            p_c3[3] = "340";
            p_c1[3] = "tzkcssph";
            p_qp1[3] = "tuanz";
            p_qp2[3] = "zuo";
            p_c2[4] = "团做";
            p_c3[4] = "340";
            p_c1[4] = "tzkgsbpx";
            p_qp1[4] = "tuanz";
            p_qp2[4] = "zuo";
            p_c2[5] = "团作";
            p_c3[5] = "340";
            p_c1[5] = "tzkrsbpe";
            p_qp1[5] = "tuanz";
            p_qp2[5] = "zuo";
            // p_c3 steps from 340 to 620 here and stays 620 through index 15.
            p_c2[6] = "团战";
            p_c3[6] = "620";
            p_c1[6] = "tzkzsypp";
            p_qp1[6] = "tuanz";
            p_qp2[6] = "zhan";
            p_c2[7] = "团章";
            p_c3[7] = "620";
            p_c1[7] = "tzklsrps";
            p_qp1[7] = "tuanz";
            p_qp2[7] = "zhang";
            p_c2[8] = "团正";
            p_c3[8] = "620";
            p_c1[8] = "tzkgshps";
            p_qp1[8] = "tuanz";
            p_qp2[8] = "zheng";
            p_c2[9] = "团职";
            p_c3[9] = "620";
            p_c1[9] = "tzkeskpb";
            p_qp1[9] = "tuanz";
            p_qp2[9] = "zhi";
            p_c2[10] = "团抓";
            p_c3[10] = "620";
            p_c1[10] = "tzktscpn";
            p_qp1[10] = "tuanz";
            p_qp2[10] = "zhua";
            p_c2[11] = "团状";
            p_c3[11] = "620";
            p_c1[11] = "tzkpsdpd";
            p_qp1[11] = "tuanz";
            p_qp2[11] = "zhuang";
            p_c2[12] = "团子";
            p_c3[12] = "620";
            p_c1[12] = "tzkzszph";
            p_qp1[12] = "tuanz";
            p_qp2[12] = "zi";
            p_c2[13] = "团总";
            p_c3[13] = "620";
            p_c1[13] = "tzklskpx";
            p_qp1[13] = "tuanz";
            p_qp2[13] = "zong";
            p_c2[14] = "团组";
            p_c3[14] = "620";
            p_c1[14] = "tzkssyph";
            p_qp1[14] = "tuanz";
            p_qp2[14] = "zu";
            // Index 15 is the last write, so this method needs 16 slots.
            p_c2[15] = "团座";
            p_c3[15] = "620";
            p_c1[15] = "tzkgscpt";
            p_qp1[15] = "tuanz";
            p_qp2[15] = "zuo";
        }
        /// <summary>
        /// Fills indexes 0 to 6. The rows come from two first characters, 王 and 汪, which share the
        /// reading wang and so the key wanga, and they are interleaved by p_c3 rather than grouped
        /// by character.
        /// </summary>
        public static void wanga1()
        {
            p_c2[0] = "王爱";
            // The value 60 is the smallest here and is shared by the two 王 rows at indexes 0 and
            // 1.
            p_c3[0] = "60";
            p_c1[0] = "waessghy";
            p_qp1[0] = "wanga";
            p_qp2[0] = "ai";
            p_c2[1] = "王安";
            p_c3[1] = "60";
            p_c1[1] = "waegsvhc";
            p_qp1[1] = "wanga";
            p_qp2[1] = "an";
            // This is the first 汪 row, and its p_c1 still starts with wa because the first two
            // code letters follow the readings, not the characters. Only p_c2 and the rest of p_c1
            // tell it apart from 王.
            p_c2[2] = "汪霭";
            p_c3[2] = "340";
            p_c1[2] = "wasygyhh";
            p_qp1[2] = "wanga";
            p_qp2[2] = "ai";
            p_c2[3] = "王昂";
            p_c3[3] = "340";
            p_c1[3] = "waersfhj";
            p_qp1[3] = "wanga";
            p_qp2[3] = "ang";
            p_c2[4] = "汪蔼";
            p_c3[4] = "620";
            p_c1[4] = "wascgyhh";
            p_qp1[4] = "wanga";
            p_qp2[4] = "ai";
            p_c2[5] = "汪昂";
            p_c3[5] = "620";
            p_c1[5] = "wasrgfhj";
            p_qp1[5] = "wanga";
            p_qp2[5] = "ang";
            p_c2[6] = "王鏊";
            // The value 600040 is the largest p_c3 in this method, so its row comes last at index
            // 6, and the arrays need 7 slots.
            p_c3[6] = "600040";
            p_c1[6] = "waeasqhl";
            p_qp1[6] = "wanga";
            p_qp2[6] = "ao";
        }
        /// <summary>
        /// Fills indexes 0 to 35 with wang plus a syllable starting with b. The first characters
        /// read wang vary (王, 网, 往, 忘, 旺, 望, 汪) and are mixed in one ascending p_c3 sequence.
        /// </summary>
        public static void wangb1()
        {
            // The value 41 is the smallest p_c3 here, so it comes first. The order is numeric, not
            // textual: as text, 4040 at index 32 would sort before 60, but here it follows the 620
            // rows.
            p_c2[0] = "王不";
            p_c3[0] = "41";
            p_c1[0] = "wbecsshd";
            p_qp1[0] = "wangb";
            p_qp2[0] = "bu";
            p_c2[1] = "王八";
            p_c3[1] = "60";
            p_c1[1] = "wbepsnhn";
            p_qp1[1] = "wangb";
            p_qp2[1] = "ba";
            // 网吧 has the same p_c3 and p_qp2 as 王八 at index 1. Words that share a reading and a
            // value are therefore kept as separate rows, and only p_c2 and p_c1 distinguish them.
            p_c2[2] = "网吧";
            p_c3[2] = "60";
            p_c1[2] = "wbjkxsxs";
            p_qp1[2] = "wangb";
            p_qp2[2] = "ba";
            p_c2[3] = "王宝";
            p_c3[3] = "60";
            p_c1[3] = "wbegswhd";
            p_qp1[3] = "wangb";
            p_qp2[3] = "bao";
            p_c2[4] = "王保";
            p_c3[4] = "60";
            p_c1[4] = "wberskhm";
            p_qp1[4] = "wangb";
            p_qp2[4] = "bao";
            p_c2[5] = "王比";
            p_c3[5] = "60";
            p_c1[5] = "wbebsvhp";
            p_qp1[5] = "wangb";
            p_qp2[5] = "bi";
            p_c2[6] = "王标";
            p_c3[6] = "60";
            p_c1[6] = "wbemsehx";
            p_qp1[6] = "wangb";
            p_qp2[6] = "biao";
            p_c2[7] = "王兵";
            p_c3[7] = "60";
            p_c1[7] = "wbeqsphd";
            p_qp1[7] = "wangb";
            p_qp2[7] = "bing";
            // The value 321 sits between the 60 rows, which end at index 7, and the 340 rows,
            // which start at index 9.
            p_c2[8] = "忘不";
            p_c3[8] = "321";
            p_c1[8] = "wbwcssvd";
            p_qp1[8] = "wangb";
            p_qp2[8] = "bu";
            p_c2[9] = "王败";
            p_c3[9] = "340";
            p_c1[9] = "wbebsbhx";
            p_qp1[9] = "wangb";
            p_qp2[9] = "bai";
            p_c2[10] = "王柏";
            p_c3[10] = "340";
            p_c1[10] = "wbemsphr";
            p_qp1[10] = "wangb";
            p_qp2[10] = "bai";
            p_c2[11] = "网板";
            p_c3[11] = "340";
            p_c1[11] = "wbjmxcxy";
            p_qp1[11] = "wangb";
            p_qp2[11] = "ban";
            p_c2[12] = "王堡";
            p_c3[12] = "340";
            p_c1[12] = "wbebsshh";
            p_qp1[12] = "wangb";
            p_qp2[12] = "bao";
            p_c2[13] = "往北";
            p_c3[13] = "340";
            p_c1[13] = "wbcpdvwp";
            p_qp1[13] = "wangb";
            p_qp2[13] = "bei";
            p_c2[14] = "王北";
            p_c3[14] = "340";
            p_c1[14] = "wbepsvhp";
            p_qp1[14] = "wangb";
            p_qp2[14] = "bei";
            p_c2[15] = "忘本";
            p_c3[15] = "340";
            p_c1[15] = "wbwcsnvh";
            p_qp1[15] = "wangb";
            p_qp2[15] = "ben";
            p_c2[16] = "王弼";
            p_c3[16] = "340";
            p_c1[16] = "wbegsbhg";
            p_qp1[16] = "wangb";
            p_qp2[16] = "bi";
            p_c2[17] = "王襞";
            p_c3[17] = "340";
            p_c1[17] = "wbepsthy";
            p_qp1[17] = "wangb";
            p_qp2[17] = "bi";
            p_c2[18] = "网镖";
            p_c3[18] = "340";
            p_c1[18] = "wbjjxxxs";
            p_qp1[18] = "wangb";
            p_qp2[18] = "biao";
            p_c2[19] = "往别";
            p_c3[19] = "340";
            p_c1[19] = "wbcldswz";
            p_qp1[19] = "wangb";
            p_qp2[19] = "bie";
            p_c2[20] = "王宾";
            p_c3[20] = "340";
            p_c1[20] = "wbegsqhb";
            p_qp1[20] = "wangb";
            p_qp2[20] = "bin";
            p_c2[21] = "王斌";
            p_c3[21] = "340";
            p_c1[21] = "wbewshhz";
            p_qp1[21] = "wangb";
            p_qp2[21] = "bin";
            p_c2[22] = "王丙";
            p_c3[22] = "340";
            p_c1[22] = "wbehsjhr";
            p_qp1[22] = "wangb";
            p_qp2[22] = "bing";
            p_c2[23] = "王冰";
            p_c3[23] = "340";
            p_c1[23] = "wbelszhn";
            p_qp1[23] = "wangb";
            p_qp2[23] = "bing";
            p_c2[24] = "王勃";
            p_c3[24] = "340";
            p_c1[24] = "wbebszhp";
            p_qp1[24] = "wangb";
            p_qp2[24] = "bo";
            p_c2[25] = "王波";
            p_c3[25] = "340";
            p_c1[25] = "wbesschy";
            p_qp1[25] = "wangb";
            p_qp2[25] = "bo";
            p_c2[26] = "网捕";
            p_c3[26] = "340";
            p_c1[26] = "wbjtxfxd";
            p_qp1[26] = "wangb";
            p_qp2[26] = "bu";
            p_c2[27] = "网布";
            p_c3[27] = "340";
            p_c1[27] = "wbjzxjxs";
            p_qp1[27] = "wangb";
            p_qp2[27] = "bu";
            // The 620 rows run from index 28 to 31, followed by 4040 from 32 to 34 and 4320 at 35.
            p_c2[28] = "旺百";
            p_c3[28] = "620";
            p_c1[28] = "wbrcsksh";
            p_qp1[28] = "wangb";
            p_qp2[28] = "bai";
            p_c2[29] = "望板";
            p_c3[29] = "620";
            p_c1[29] = "wbwmycwy";
            p_qp1[29] = "wangb";
            p_qp2[29] = "ban";
            p_c2[30] = "汪斌";
            p_c3[30] = "620";
            p_c1[30] = "wbswghhz";
            p_qp1[30] = "wangb";
            p_qp2[30] = "bin";
            p_c2[31] = "望布";
            p_c3[31] = "620";
            p_c1[31] = "wbwzyjws";
            p_qp1[31] = "wangb";
            p_qp2[31] = "bu";
            p_c2[32] = "网疤";
            p_c3[32] = "4040";
            p_c1[32] = "wbjbxsxs";
            p_qp1[32] = "wangb";
            p_qp2[32] = "ba";
            p_c2[33] = "王博";
            p_c3[33] = "4040";
            p_c1[33] = "wbessfhc";
            p_qp1[33] = "wangb";
            p_qp2[33] = "bo";
            p_c2[34] = "王埠";
            p_c3[34] = "4040";
            p_c1[34] = "wbetshhs";
            p_qp1[34] = "wangb";
            p_qp2[34] = "bu";
            // Index 35 is the last row written, so this method needs 36 slots.
            p_c2[35] = "旺博";
            p_c3[35] = "4320";
            p_c1[35] = "wbrssfsc";
            p_qp1[35] = "wangb";
            p_qp2[35] = "bo";
        }
        /// <summary>
        /// Fills indexes 0 to 53, the longest list here, so it sets the minimum array length of 54.
        /// Second syllables starting with c and ch all fall under the key wangc.
        /// </summary>
        public static void wangc1()
        {
            p_c2[0] = "王采";
            p_c3[0] = "60";
            p_c1[0] = "wcesschn";
            p_qp1[0] = "wangc";
            p_qp2[0] = "cai";
            // 往常 reads chang, so p_qp1 is wang plus only c, the first letter of chang. Joining
            // wang with p_qp2 rebuilds wangchang.
            p_c2[1] = "往常";
            p_c3[1] = "60";
            p_c1[1] = "wccxdgwd";
            p_qp1[1] = "wangc";
            p_qp2[1] = "chang";
            p_c2[2] = "王长";
            p_c3[2] = "60";
            p_c1[2] = "wcepshhn";
            p_qp1[2] = "wangc";
            p_qp2[2] = "chang";
            p_c2[3] = "往车";
            p_c3[3] = "60";
            p_c1[3] = "wccfdhws";
            p_qp1[3] = "wangc";
            p_qp2[3] = "che";
            p_c2[4] = "王充";
            p_c3[4] = "60";
            p_c1[4] = "wcetsmhe";
            p_qp1[4] = "wangc";
            p_qp2[4] = "chong";
            p_c2[5] = "王从";
            p_c3[5] = "60";
            p_c1[5] = "wcersphn";
            p_qp1[5] = "wangc";
            p_qp2[5] = "cong";
            p_c2[6] = "网测";
            p_c3[6] = "340";
            p_c1[6] = "wcjsxbxd";
            p_qp1[6] = "wangc";
            p_qp2[6] = "ce";
            p_c2[7] = "王朝";
            p_c3[7] = "340";
            p_c1[7] = "wcesszhy";
            p_qp1[7] = "wangc";
            p_qp2[7] = "chao";
            p_c2[8] = "王超";
            p_c3[8] = "340";
            p_c1[8] = "wcezsdhk";
            p_qp1[8] = "wangc";
            p_qp2[8] = "chao";
            p_c2[9] = "王辰";
            p_c3[9] = "340";
            p_c1[9] = "wcecsehy";
            p_qp1[9] = "wangc";
            p_qp2[9] = "chen";
            p_c2[10] = "王晨";
            p_c3[10] = "340";
            p_c1[10] = "wcerschy";
            p_qp1[10] = "wangc";
            p_qp2[10] = "chen";
            p_c2[11] = "王成";
            p_c3[11] = "340";
            p_c1[11] = "wcegsphz";
            p_qp1[11] = "wangc";
            p_qp2[11] = "cheng";
            p_c2[12] = "王程";
            p_c3[12] = "340";
            p_c1[12] = "wcehskhw";
            p_qp1[12] = "wangc";
            p_qp2[12] = "cheng";
            p_c2[13] = "王城";
            p_c3[13] = "340";
            p_c1[13] = "wcetswhz";
            p_qp1[13] = "wangc";
            p_qp2[13] = "cheng";
            p_c2[14] = "王诚";
            p_c3[14] = "340";
            p_c1[14] = "wceyswhz";
            p_qp1[14] = "wangc";
            p_qp2[14] = "cheng";
            p_c2[15] = "王持";
            p_c3[15] = "340";
            p_c1[15] = "wcetsthc";
            p_qp1[15] = "wangc";
            p_qp2[15] = "chi";
            p_c2[16] = "王宠";
            p_c3[16] = "340";
            p_c1[16] = "wcegsyhp";
            p_qp1[16] = "wangc";
            p_qp2[16] = "chong";
            p_c2[17] = "网虫";
            p_c3[17] = "340";
            p_c1[17] = "wcjzxhxd";
            p_qp1[17] = "wangc";
            p_qp2[17] = "chong";
            p_c2[18] = "王畴";
            p_c3[18] = "340";
            p_c1[18] = "wcetsfhc";
            p_qp1[18] = "wangc";
            p_qp2[18] = "chou";
            p_c2[19] = "往出";
            p_c3[19] = "340";
            p_c1[19] = "wcccdvws";
            p_qp1[19] = "wangc";
            p_qp2[19] = "chu";
            p_c2[20] = "王厨";
            p_c3[20] = "340";
            p_c1[20] = "wcecsdhc";
            p_qp1[20] = "wangc";
            p_qp2[20] = "chu";
            p_c2[21] = "王储";
            p_c3[21] = "340";
            p_c1[21] = "wcersyhz";
            p_qp1[21] = "wangc";
            p_qp2[21] = "chu";
            p_c2[22] = "王川";
            p_c3[22] = "340";
            p_c1[22] = "wcepsshs";
            p_qp1[22] = "wangc";
            p_qp2[22] = "chuan";
            p_c2[23] = "王闯";
            p_c3[23] = "340";
            p_c1[23] = "wcemszhh";
            p_qp1[23] = "wangc";
            p_qp2[23] = "chuang";
            p_c2[24] = "王春";
            p_c3[24] = "340";
            p_c1[24] = "wcefsnhr";
            p_qp1[24] = "wangc";
            p_qp2[24] = "chun";
            p_c2[25] = "王村";
            p_c3[25] = "340";
            p_c1[25] = "wcemsshd";
            p_qp1[25] = "wangc";
            p_qp2[25] = "cun";
            p_c2[26] = "王存";
            p_c3[26] = "340";
            p_c1[26] = "wcezsshz";
            p_qp1[26] = "wangc";
            p_qp2[26] = "cun";
            p_c2[27] = "旺财";
            p_c3[27] = "620";
            p_c1[27] = "wcrbsssp";
            p_qp1[27] = "wangc";
            p_qp2[27] = "cai";
            p_c2[28] = "旺苍";
            p_c3[28] = "620";
            p_c1[28] = "wcrcsrsj";
            p_qp1[28] = "wangc";
            p_qp2[28] = "cang";
            // 妄 joins the first characters at this point. Its rows sit among 旺, 望, 汪 and 忘 inside
            // the 620 block, which runs from index 27 to 45.
            p_c2[29] = "妄测";
            p_c3[29] = "620";
            p_c1[29] = "wcwsvbcd";
            p_qp1[29] = "wangc";
            p_qp2[29] = "ce";
            p_c2[30] = "旺朝";
            p_c3[30] = "620";
            p_c1[30] = "wcrsszsy";
            p_qp1[30] = "wangc";
            p_qp2[30] = "chao";
            p_c2[31] = "望潮";
            p_c3[31] = "620";
            p_c1[31] = "wcwsyswy";
            p_qp1[31] = "wangc";
            p_qp2[31] = "chao";
            p_c2[32] = "望尘";
            p_c3[32] = "620";
            p_c1[32] = "wcwxyswh";
            p_qp1[32] = "wangc";
            p_qp2[32] = "chen";
            p_c2[33] = "旺城";
            p_c3[33] = "620";
            p_c1[33] = "wcrtswsz";
            p_qp1[33] = "wangc";
            p_qp2[33] = "cheng";
            p_c2[34] = "妄称";
            p_c3[34] = "620";
            p_c1[34] = "wcwhvdcx";
            p_qp1[34] = "wangc";
            p_qp2[34] = "cheng";
            p_c2[35] = "望城";
            p_c3[35] = "620";
            p_c1[35] = "wcwtywwz";
            p_qp1[35] = "wangc";
            p_qp2[35] = "cheng";
            p_c2[36] = "旺池";
            p_c3[36] = "620";
            p_c1[36] = "wcrsszsv";
            p_qp1[36] = "wangc";
            p_qp2[36] = "chi";
            p_c2[37] = "旺翅";
            p_c3[37] = "620";
            p_c1[37] = "wcrzsxsx";
            p_qp1[37] = "wangc";
            p_qp2[37] = "chi";
            p_c2[38] = "汪初";
            p_c3[38] = "620";
            p_c1[38] = "wcsygzhp";
            p_qp1[38] = "wangc";
            p_qp2[38] = "chu";
            p_c2[39] = "望楚";
            p_c3[39] = "620";
            p_c1[39] = "wcwlyzwr";
            p_qp1[39] = "wangc";
            p_qp2[39] = "chu";
            p_c2[40] = "望穿";
            p_c3[40] = "620";
            p_c1[40] = "wcwxyfwp";
            p_qp1[40] = "wangc";
            p_qp2[40] = "chuan";
            p_c2[41] = "汪椿";
            p_c3[41] = "620";
            p_c1[41] = "wcsmgfhr";
            p_qp1[41] = "wangc";
            p_qp2[41] = "chun";
            p_c2[42] = "望春";
            p_c3[42] = "620";
            p_c1[42] = "wcwfynwr";
            p_qp1[42] = "wangc";
            p_qp2[42] = "chun";
            p_c2[43] = "忘词";
            p_c3[43] = "620";
            p_c1[43] = "wcwyszvk";
            p_qp1[43] = "wangc";
            p_qp2[43] = "ci";
            p_c2[44] = "望丛";
            p_c3[44] = "620";
            p_c1[44] = "wcwryrwh";
            p_qp1[44] = "wangc";
            p_qp2[44] = "cong";
            p_c2[45] = "汪村";
            p_c3[45] = "620";
            p_c1[45] = "wcsmgshd";
            p_qp1[45] = "wangc";
            p_qp2[45] = "cun";
            // The 4040 rows at indexes 46 to 48 follow the 620 block. The six-digit values 600040
            // and 600320 then close the list.
            p_c2[46] = "王粲";
            p_c3[46] = "4040";
            p_c1[46] = "wcecsyhm";
            p_qp1[46] = "wangc";
            p_qp2[46] = "can";
            p_c2[47] = "王岑";
            p_c3[47] = "4040";
            p_c1[47] = "wcessrhz";
            p_qp1[47] = "wangc";
            p_qp2[47] = "cen";
            p_c2[48] = "王昶";
            p_c3[48] = "4040";
            p_c1[48] = "wceyskhh";
            p_qp1[48] = "wangc";
            p_qp2[48] = "chang";
            p_c2[49] = "王宸";
            p_c3[49] = "600040";
            p_c1[49] = "wcegschy";
            p_qp1[49] = "wangc";
            p_qp2[49] = "chen";
            p_c2[50] = "王琛";
            p_c3[50] = "600040";
            p_c1[50] = "wcewsghm";
            p_qp1[50] = "wangc";
            p_qp2[50] = "chen";
            p_c2[51] = "王厝";
            p_c3[51] = "600040";
            p_c1[51] = "wcecsnhr";
            p_qp1[51] = "wangc";
            p_qp2[51] = "cuo";
            // The value 600320 is the largest and is shared by the last two rows, 汪琛 and 辋川. 辋 is
            // one more first character read wang.
            p_c2[52] = "汪琛";
            p_c3[52] = "600320";
            p_c1[52] = "wcswgghm";
            p_qp1[52] = "wangc";
            p_qp2[52] = "chen";
            // Index 53 is the last write. An array with fewer than 54 slots throws
            // IndexOutOfRangeException at the first out-of-range write, and the rows before it
            // stay filled.
            p_c2[53] = "辋川";
            p_c3[53] = "600320";
            p_c1[53] = "wccpjsws";
            p_qp1[53] = "wangc";
            p_qp2[53] = "chuan";
        }
    }
}
