/*
 * Fills a set of shared static string arrays with fixed entries for two-character words, one table
 * per three-letter prefix. Each of the four methods writes its entries into the same five parallel
 * arrays, starting at index 0 and counting up. A call therefore replaces the low slots of whatever
 * the arrays held, so a caller has to read one table before running the next fill. One entry spans
 * the five arrays at a single index: the word, a number kept as a string, an eight-letter code,
 * the three-letter prefix, and the syllable of the word's second character. Entries are laid out
 * in nondecreasing numeric order of the number, then alphabetically by code.
 */
using System;
using System.Windows.Forms;
using FenvoRio;

namespace FenvoRio
{
   public partial class FenvoRio
    {
        #region 数组定义
           #endregion
           #region 双音词缩拼所有词条
           /// <summary>
           /// Loads the table for prefix lcw into indices 0 to 50, 51 entries in all. There is no
           /// loop and no bounds check, so each of the five arrays must already be non-null and at
           /// least 51 long. Otherwise the first out-of-range write throws
           /// IndexOutOfRangeException, and the slots written before it stay filled. Slots from 51
           /// upward are not touched here. If lcy1 ran last, for example, its entries at 51 to 55
           /// are still in place after this call.
           /// </summary>
           public static void lcw1()
           {

               // Index 0 shows the layout every entry follows. p_c2 holds the two-character word,
               // p_c3 a number kept as a string, p_c1 an eight-letter code, p_qp1 the three-letter
               // prefix and p_qp2 the syllable of the second character (车 gives che).
               p_c2[0] = "来车";
               // Down this method the values run 60, 340, 620, 4040, 4320, 50320 and 600320, and
               // they never decrease when read as numbers. Read as text they would be out of
               // order, since "340" sorts before "60" lexically.
               p_c3[0] = "60";
               // Every code in this method is eight letters long and begins with the same three
               // letters that p_qp1 stores.
               p_c1[0] = "lcwfdhds";
               // The prefix matches the method name without its trailing 1, so lcw1 writes only
               // lcw entries.
               p_qp1[0] = "lcw";
               // Across this file the syllable in p_qp2 always begins with c, which is also the
               // second letter of each of the four prefixes.
               p_qp2[0] = "che";

               // Within a run of equal p_c3 values the entries go in alphabetical order of p_c1.
               // Here lcwfdhds at index 0 comes before lcwhdpdp at index 1 because f precedes h.
               p_c2[1] = "来厂";
               p_c3[1] = "60";
               p_c1[1] = "lcwhdpdp";
               p_qp1[1] = "lcw";
               p_qp2[1] = "chang";

               p_c2[2] = "来猜";
               p_c3[2] = "60";
               p_c1[2] = "lcwqdfdy";
               p_qp1[2] = "lcw";
               p_qp2[2] = "cai";

               p_c2[3] = "来从";
               p_c3[3] = "60";
               p_c1[3] = "lcwrdpdn";
               p_qp1[3] = "lcw";
               p_qp2[3] = "cong";

               p_c2[4] = "来充";
               p_c3[4] = "60";
               p_c1[4] = "lcwtdmde";
               p_qp1[4] = "lcw";
               p_qp2[4] = "chong";

               p_c2[5] = "来此";
               p_c3[5] = "60";
               p_c1[5] = "lcwzdpdv";
               p_qp1[5] = "lcw";
               p_qp2[5] = "ci";

               // The p_c3 value rises from 60 to 340 here. Index 6 opens a new run, and its code
               // lcwcdddw starts the alphabetical order afresh, lower than the lcwzdpdv that
               // closed the previous run.
               p_c2[6] = "来迟";
               p_c3[6] = "340";
               p_c1[6] = "lcwcdddw";
               p_qp1[6] = "lcw";
               p_qp2[6] = "chi";

               // 来出 here and 来处 at index 9 share the syllable chu and the value 340. Only their
               // codes and words differ, so p_qp2 alone cannot separate them.
               p_c2[7] = "来出";
               p_c3[7] = "340";
               p_c1[7] = "lcwcdvds";
               p_qp1[7] = "lcw";
               p_qp2[7] = "chu";

               p_c2[8] = "来陈";
               p_c3[8] = "340";
               p_c1[8] = "lcwedfdx";
               p_qp1[8] = "lcw";
               p_qp2[8] = "chen";

               p_c2[9] = "来处";
               p_c3[9] = "340";
               p_c1[9] = "lcwfdsdd";
               p_qp1[9] = "lcw";
               p_qp2[9] = "chu";

               // The code lcwgdpdz here also appears at index 29 for a different word. Within this
               // table, then, a code does not pick out a single entry, and only the word in p_c2
               // and the value in p_c3 tell the two apart.
               p_c2[10] = "来成";
               p_c3[10] = "340";
               p_c1[10] = "lcwgdpdz";
               p_qp1[10] = "lcw";
               p_qp2[10] = "cheng";

               p_c2[11] = "来才";
               p_c3[11] = "340";
               p_c1[11] = "lcwhdzdp";
               p_qp1[11] = "lcw";
               p_qp2[11] = "cai";

               p_c2[12] = "来凑";
               p_c3[12] = "340";
               p_c1[12] = "lcwldfdt";
               p_qp1[12] = "lcw";
               p_qp2[12] = "cou";

               p_c2[13] = "来参";
               p_c3[13] = "340";
               p_c1[13] = "lcwmddds";
               p_qp1[13] = "lcw";
               p_qp2[13] = "can";

               p_c2[14] = "来查";
               p_c3[14] = "340";
               p_c1[14] = "lcwmdrdh";
               p_qp1[14] = "lcw";
               p_qp2[14] = "cha";

               p_c2[15] = "来昌";
               p_c3[15] = "340";
               p_c1[15] = "lcwrdkdh";
               p_qp1[15] = "lcw";
               p_qp2[15] = "chang";

               p_c2[16] = "来促";
               p_c3[16] = "340";
               p_c1[16] = "lcwrdkdr";
               p_qp1[16] = "lcw";
               p_qp2[16] = "cu";

               p_c2[17] = "来测";
               p_c3[17] = "340";
               p_c1[17] = "lcwsdbdd";
               p_qp1[17] = "lcw";
               p_qp2[17] = "ce";

               p_c2[18] = "来潮";
               p_c3[18] = "340";
               p_c1[18] = "lcwsdsdy";
               p_qp1[18] = "lcw";
               p_qp2[18] = "chao";

               p_c2[19] = "来擦";
               p_c3[19] = "340";
               p_c1[19] = "lcwtdgdj";
               p_qp1[19] = "lcw";
               p_qp2[19] = "ca";

               p_c2[20] = "来穿";
               p_c3[20] = "340";
               p_c1[20] = "lcwxdfdp";
               p_qp1[20] = "lcw";
               p_qp2[20] = "chuan";

               p_c2[21] = "来存";
               p_c3[21] = "340";
               p_c1[21] = "lcwzdsdz";
               p_qp1[21] = "lcw";
               p_qp2[21] = "cun";

               // Index 22 opens the 620 run, 22 entries through index 43. It mixes words that
               // begin with 理, 刘 and 罗, ordered only by code.
               p_c2[22] = "理财";
               p_c3[22] = "620";
               p_c1[22] = "lcwbjsep";
               p_qp1[22] = "lcw";
               p_qp2[22] = "cai";

               p_c2[23] = "理出";
               p_c3[23] = "620";
               p_c1[23] = "lcwcjves";
               p_qp1[23] = "lcw";
               p_qp2[23] = "chu";

               p_c2[24] = "刘迟";
               p_c3[24] = "620";
               p_c1[24] = "lcwcsdzw";
               p_qp1[24] = "lcw";
               p_qp2[24] = "chi";

               p_c2[25] = "刘辰";
               p_c3[25] = "620";
               p_c1[25] = "lcwcsezy";
               p_qp1[25] = "lcw";
               p_qp2[25] = "chen";

               p_c2[26] = "刘彻";
               p_c3[26] = "620";
               p_c1[26] = "lcwcsqzd";
               p_qp1[26] = "lcw";
               p_qp2[26] = "che";

               p_c2[27] = "罗春";
               p_c3[27] = "620";
               p_c1[27] = "lcwfdndr";
               p_qp1[27] = "lcw";
               p_qp2[27] = "chun";

               // 刘春 here and 罗春 at index 27 carry the same syllable and the same 620 value. 罗春
               // comes first because its code lcwfdndr sorts before lcwfsnzr.
               p_c2[28] = "刘春";
               p_c3[28] = "620";
               p_c1[28] = "lcwfsnzr";
               p_qp1[28] = "lcw";
               p_qp2[28] = "chun";

               p_c2[29] = "罗成";
               p_c3[29] = "620";
               // This is the second use of lcwgdpdz, which index 10 also holds. Its position is
               // still correct alphabetically, between lcwfsnzr and lcwgjpez.
               p_c1[29] = "lcwgdpdz";
               p_qp1[29] = "lcw";
               p_qp2[29] = "cheng";

               p_c2[30] = "理成";
               p_c3[30] = "620";
               p_c1[30] = "lcwgjpez";
               p_qp1[30] = "lcw";
               p_qp2[30] = "cheng";

               p_c2[31] = "刘成";
               p_c3[31] = "620";
               p_c1[31] = "lcwgspzz";
               p_qp1[31] = "lcw";
               p_qp2[31] = "cheng";

               p_c2[32] = "刘察";
               p_c3[32] = "620";
               p_c1[32] = "lcwgsxzs";
               p_qp1[32] = "lcw";
               p_qp2[32] = "cha";

               p_c2[33] = "刘冲";
               p_c3[33] = "620";
               p_c1[33] = "lcwlskzs";
               p_qp1[33] = "lcw";
               p_qp2[33] = "chong";

               p_c2[34] = "罗村";
               p_c3[34] = "620";
               p_c1[34] = "lcwmdsdd";
               p_qp1[34] = "lcw";
               p_qp2[34] = "cun";

               p_c2[35] = "理查";
               p_c3[35] = "620";
               p_c1[35] = "lcwmjreh";
               p_qp1[35] = "lcw";
               p_qp2[35] = "cha";

               p_c2[36] = "刘村";
               p_c3[36] = "620";
               p_c1[36] = "lcwmsszd";
               p_qp1[36] = "lcw";
               p_qp2[36] = "cun";

               p_c2[37] = "刘川";
               p_c3[37] = "620";
               p_c1[37] = "lcwpsszs";
               p_qp1[37] = "lcw";
               p_qp2[37] = "chuan";

               p_c2[38] = "刘传";
               p_c3[38] = "620";
               p_c1[38] = "lcwrsezd";
               p_qp1[38] = "lcw";
               p_qp2[38] = "chuan";

               p_c2[39] = "刘崇";
               p_c3[39] = "620";
               p_c1[39] = "lcwssgzs";
               p_qp1[39] = "lcw";
               p_qp2[39] = "chong";

               p_c2[40] = "刘禅";
               p_c3[40] = "620";
               p_c1[40] = "lcwsslzs";
               p_qp1[40] = "lcw";
               p_qp2[40] = "chan";

               p_c2[41] = "刘淳";
               p_c3[41] = "620";
               p_c1[41] = "lcwsstzz";
               p_qp1[41] = "lcw";
               p_qp2[41] = "chun";

               p_c2[42] = "罗城";
               p_c3[42] = "620";
               p_c1[42] = "lcwtdwdz";
               p_qp1[42] = "lcw";
               p_qp2[42] = "cheng";

               p_c2[43] = "刘超";
               p_c3[43] = "620";
               p_c1[43] = "lcwzsdzk";
               p_qp1[43] = "lcw";
               p_qp2[43] = "chao";

               // A run can hold a single entry, as the 4040 value does here at index 44.
               p_c2[44] = "来吃";
               p_c3[44] = "4040";
               p_c1[44] = "lcwkdbdw";
               p_qp1[44] = "lcw";
               p_qp2[44] = "chi";

               // Indices 45 to 48 share 4320 and again follow code order, from lcwmjsem to
               // lcwwsgzs.
               p_c2[45] = "理睬";
               p_c3[45] = "4320";
               p_c1[45] = "lcwmjsem";
               p_qp1[45] = "lcw";
               p_qp2[45] = "cai";

               p_c2[46] = "刘敞";
               p_c3[46] = "4320";
               p_c1[46] = "lcwssbzx";
               p_qp1[46] = "lcw";
               p_qp2[46] = "chang";

               p_c2[47] = "刘岑";
               p_c3[47] = "4320";
               p_c1[47] = "lcwssrzz";
               p_qp1[47] = "lcw";
               p_qp2[47] = "cen";

               p_c2[48] = "刘琮";
               p_c3[48] = "4320";
               p_c1[48] = "lcwwsgzs";
               p_qp1[48] = "lcw";
               p_qp2[48] = "cong";

               // The final two entries carry the largest values in this table, 50320 here and
               // 600320 at index 50.
               p_c2[49] = "刘澄";
               p_c3[49] = "50320";
               p_c1[49] = "lcwssbzd";
               p_qp1[49] = "lcw";
               p_qp2[49] = "cheng";

               // Index 50 is the highest slot lcw1 writes, which is where the minimum array length
               // of 51 comes from.
               p_c2[50] = "罗厝";
               p_c3[50] = "600320";
               p_c1[50] = "lcwcdndr";
               p_qp1[50] = "lcw";
               p_qp2[50] = "cuo";
           }
           #endregion
           #region 双音词缩拼所有词条
           /// <summary>
           /// Loads the four-entry table for prefix lcx into indices 0 to 3, so the arrays need a
           /// length of at least 4. Slots from 4 upward keep whatever an earlier fill left there.
           /// If lcy1 ran last, indices 4 to 55 still hold its entries, and nothing in this method
           /// marks where the lcx table ends.
           /// </summary>
           public static void lcx1()
           {

               // Both 340 entries come first, in code order: lcxssmfl before lcxzshfd.
               p_c2[0] = "懒馋";
               p_c3[0] = "340";
               p_c1[0] = "lcxssmfl";
               p_qp1[0] = "lcx";
               p_qp2[0] = "chan";

               p_c2[1] = "懒虫";
               p_c3[1] = "340";
               p_c1[1] = "lcxzshfd";
               p_qp1[1] = "lcx";
               p_qp2[1] = "chong";

               // The 620 run starts here. Because 620 is above 340, the numeric order holds across
               // this short table.
               p_c2[2] = "辣厨";
               p_c3[2] = "620";
               p_c1[2] = "lcxcmdkc";
               p_qp1[2] = "lcx";
               p_qp2[2] = "chu";

               // Index 3 is the last slot this method writes.
               p_c2[3] = "怜才";
               p_c3[3] = "620";
               p_c1[3] = "lcxhrzmp";
               p_qp1[3] = "lcx";
               p_qp2[3] = "cai";

           }
           #endregion
           #region 双音词缩拼所有词条
           /// <summary>
           /// Loads the table for prefix lcy into indices 0 to 55, 56 entries in all. It is the
           /// largest of the four fills, so arrays long enough for this call are also long enough
           /// for the others. As in lcw1, nothing checks the length or clears later slots.
           /// </summary>
           public static void lcy1()
           {

               // The 60 run has two entries, lcycpldp and lcyfphds, in alphabetical order.
               p_c2[0] = "龙彩";
               p_c3[0] = "60";
               p_c1[0] = "lcycpldp";
               p_qp1[0] = "lcy";
               p_qp2[0] = "cai";

               p_c2[1] = "龙车";
               p_c3[1] = "60";
               p_c1[1] = "lcyfphds";
               p_qp1[1] = "lcy";
               p_qp2[1] = "che";

               // Words that begin with different characters share the 340 run and are ordered only
               // by code.
               p_c2[2] = "龙厨";
               p_c3[2] = "340";
               p_c1[2] = "lcycpddc";
               p_qp1[2] = "lcy";
               p_qp2[2] = "chu";

               p_c2[3] = "龙苍";
               p_c3[3] = "340";
               p_c1[3] = "lcycprdj";
               p_qp1[3] = "lcy";
               p_qp2[3] = "cang";

               p_c2[4] = "龙茶";
               p_c3[4] = "340";
               p_c1[4] = "lcycprdm";
               p_qp1[4] = "lcy";
               p_qp2[4] = "cha";

               p_c2[5] = "肋车";
               p_c3[5] = "340";
               p_c1[5] = "lcyfzhps";
               p_qp1[5] = "lcy";
               p_qp2[5] = "che";

               p_c2[6] = "龙床";
               p_c3[6] = "340";
               p_c1[6] = "lcygpcdn";
               p_qp1[6] = "lcy";
               p_qp2[6] = "chuang";

               p_c2[7] = "龙成";
               p_c3[7] = "340";
               p_c1[7] = "lcygppdz";
               p_qp1[7] = "lcy";
               p_qp2[7] = "cheng";

               // 零次 sits between two 龙 words because its code lcylrdmr falls between lcygppdz and
               // lcympdds. The order follows p_c1, not the word.
               p_c2[8] = "零次";
               p_c3[8] = "340";
               p_c1[8] = "lcylrdmr";
               p_qp1[8] = "lcy";
               p_qp2[8] = "ci";

               p_c2[9] = "龙参";
               p_c3[9] = "340";
               p_c1[9] = "lcympdds";
               p_qp1[9] = "lcy";
               p_qp2[9] = "can";

               p_c2[10] = "龙村";
               p_c3[10] = "340";
               p_c1[10] = "lcympsdd";
               p_qp1[10] = "lcy";
               p_qp2[10] = "cun";

               p_c2[11] = "龙川";
               p_c3[11] = "340";
               p_c1[11] = "lcyppsds";
               p_qp1[11] = "lcy";
               p_qp2[11] = "chuan";

               p_c2[12] = "零长";
               p_c3[12] = "340";
               p_c1[12] = "lcyprhmn";
               p_qp1[12] = "lcy";
               p_qp2[12] = "chang";

               p_c2[13] = "龙传";
               p_c3[13] = "340";
               p_c1[13] = "lcyrpedd";
               p_qp1[13] = "lcy";
               p_qp2[13] = "chuan";

               p_c2[14] = "龙昌";
               p_c3[14] = "340";
               p_c1[14] = "lcyrpkdh";
               p_qp1[14] = "lcy";
               p_qp2[14] = "chang";

               p_c2[15] = "龙漕";
               p_c3[15] = "340";
               p_c1[15] = "lcyspcdr";
               p_qp1[15] = "lcy";
               p_qp2[15] = "cao";

               // 龙潮 here and 龙朝 at index 18 share the syllable chao and the value 340. Their codes
               // differ only in the sixth letter, s against z, and that decides their order.
               p_c2[16] = "龙潮";
               p_c3[16] = "340";
               p_c1[16] = "lcyspsdy";
               p_qp1[16] = "lcy";
               p_qp2[16] = "chao";

               p_c2[17] = "龙池";
               p_c3[17] = "340";
               p_c1[17] = "lcyspzdv";
               p_qp1[17] = "lcy";
               p_qp2[17] = "chi";

               p_c2[18] = "龙朝";
               p_c3[18] = "340";
               p_c1[18] = "lcyspzdy";
               p_qp1[18] = "lcy";
               p_qp2[18] = "chao";

               p_c2[19] = "龙城";
               p_c3[19] = "340";
               p_c1[19] = "lcytpwdz";
               p_qp1[19] = "lcy";
               p_qp2[19] = "cheng";

               p_c2[20] = "龙抄";
               p_c3[20] = "340";
               p_c1[20] = "lcytpxdp";
               p_qp1[20] = "lcy";
               p_qp2[20] = "chao";

               p_c2[21] = "龙诚";
               p_c3[21] = "340";
               p_c1[21] = "lcyypwdz";
               p_qp1[21] = "lcy";
               p_qp2[21] = "cheng";

               p_c2[22] = "零差";
               p_c3[22] = "340";
               p_c1[22] = "lcyyrems";
               p_qp1[22] = "lcy";
               p_qp2[22] = "cha";

               p_c2[23] = "龙船";
               p_c3[23] = "340";
               p_c1[23] = "lcyzpjdk";
               p_qp1[23] = "lcy";
               p_qp2[23] = "chuan";

               p_c2[24] = "龙齿";
               p_c3[24] = "340";
               p_c1[24] = "lcyzprdk";
               p_qp1[24] = "lcy";
               p_qp2[24] = "chi";

               // The 620 run covers indices 25 to 51, 27 entries, and mixes words that begin with
               // 裸, 鲁, 论, 雷, 露, 零, 栾, 脸, 鲤 and 腊.
               p_c2[25] = "裸唇";
               p_c3[25] = "620";
               p_c1[25] = "lcycjjbh";
               p_qp1[25] = "lcy";
               p_qp2[25] = "chun";

               p_c2[26] = "鲁菜";
               p_c3[26] = "620";
               p_c1[26] = "lcyckshm";
               p_qp1[26] = "lcy";
               p_qp2[26] = "cai";

               p_c2[27] = "论藏";
               p_c3[27] = "620";
               p_c1[27] = "lcycrpbc";
               p_qp1[27] = "lcy";
               p_qp2[27] = "cang";

               p_c2[28] = "雷刺";
               p_c3[28] = "620";
               p_c1[28] = "lcycrssz";
               p_qp1[28] = "lcy";
               p_qp2[28] = "ci";

               p_c2[29] = "露草";
               p_c3[29] = "620";
               p_c1[29] = "lcyczrgs";
               p_qp1[29] = "lcy";
               p_qp2[29] = "cao";

               p_c2[30] = "露出";
               p_c3[30] = "620";
               p_c1[30] = "lcyczvgs";
               p_qp1[30] = "lcy";
               p_qp2[30] = "chu";

               p_c2[31] = "鲁春";
               p_c3[31] = "620";
               p_c1[31] = "lcyfknhr";
               p_qp1[31] = "lcy";
               p_qp2[31] = "chun";

               p_c2[32] = "论处";
               p_c3[32] = "620";
               p_c1[32] = "lcyfrsbd";
               p_qp1[32] = "lcy";
               p_qp2[32] = "chu";

               p_c2[33] = "鲁成";
               p_c3[33] = "620";
               p_c1[33] = "lcygkphz";
               p_qp1[33] = "lcy";
               p_qp2[33] = "cheng";

               p_c2[34] = "露丑";
               p_c3[34] = "620";
               p_c1[34] = "lcygzhgs";
               p_qp1[34] = "lcy";
               p_qp2[34] = "chou";

               p_c2[35] = "裸钞";
               p_c3[35] = "620";
               p_c1[35] = "lcyjjxbp";
               p_qp1[35] = "lcy";
               p_qp2[35] = "chao";

               p_c2[36] = "零钞";
               p_c3[36] = "620";
               p_c1[36] = "lcyjrxmp";
               p_qp1[36] = "lcy";
               p_qp2[36] = "chao";

               p_c2[37] = "鲁参";
               p_c3[37] = "620";
               p_c1[37] = "lcymkdhs";
               p_qp1[37] = "lcy";
               p_qp2[37] = "can";

               p_c2[38] = "鲁村";
               p_c3[38] = "620";
               p_c1[38] = "lcymkshd";
               p_qp1[38] = "lcy";
               p_qp2[38] = "cun";

               p_c2[39] = "雷驰";
               p_c3[39] = "620";
               p_c1[39] = "lcymrzsv";
               p_qp1[39] = "lcy";
               p_qp2[39] = "chi";

               p_c2[40] = "栾川";
               p_c3[40] = "620";
               p_c1[40] = "lcypcsns";
               p_qp1[40] = "lcy";
               p_qp2[40] = "chuan";

               p_c2[41] = "鲁川";
               p_c3[41] = "620";
               p_c1[41] = "lcypkshs";
               p_qp1[41] = "lcy";
               p_qp2[41] = "chuan";

               p_c2[42] = "论丛";
               p_c3[42] = "620";
               p_c1[42] = "lcyrrrbh";
               p_qp1[42] = "lcy";
               p_qp2[42] = "cong";

               p_c2[43] = "雷仓";
               p_c3[43] = "620";
               p_c1[43] = "lcyrrzsv";
               p_qp1[43] = "lcy";
               p_qp2[43] = "cang";

               p_c2[44] = "雷磁";
               p_c3[44] = "620";
               p_c1[44] = "lcysrlsy";
               p_qp1[44] = "lcy";
               p_qp2[44] = "ci";

               // 脸朝 lands among the 雷 words because its code lcysrzey sorts between lcysrlsy and
               // lcysrzsv.
               p_c2[45] = "脸朝";
               p_c3[45] = "620";
               p_c1[45] = "lcysrzey";
               p_qp1[45] = "lcy";
               p_qp2[45] = "chao";

               p_c2[46] = "雷池";
               p_c3[46] = "620";
               p_c1[46] = "lcysrzsv";
               p_qp1[46] = "lcy";
               p_qp2[46] = "chi";

               p_c2[47] = "栾城";
               p_c3[47] = "620";
               p_c1[47] = "lcytcwnz";
               p_qp1[47] = "lcy";
               p_qp2[47] = "cheng";

               p_c2[48] = "鲤城";
               p_c3[48] = "620";
               p_c1[48] = "lcytjwez";
               p_qp1[48] = "lcy";
               p_qp2[48] = "cheng";

               p_c2[49] = "雷场";
               p_c3[49] = "620";
               p_c1[49] = "lcytrwsl";
               p_qp1[49] = "lcy";
               p_qp2[49] = "chang";

               p_c2[50] = "腊肠";
               p_c3[50] = "620";
               p_c1[50] = "lcyynwrl";
               p_qp1[50] = "lcy";
               p_qp2[50] = "chang";

               p_c2[51] = "露齿";
               p_c3[51] = "620";
               p_c1[51] = "lcyzzrgk";
               p_qp1[51] = "lcy";
               p_qp2[51] = "chi";

               // Index 52 holds the only 4040 entry in this table.
               p_c2[52] = "龙翠";
               p_c3[52] = "4040";
               p_c1[52] = "lcyyptds";
               p_qp1[52] = "lcy";
               p_qp2[52] = "cui";

               // Two 4320 entries follow at indices 53 and 54, ordered by code.
               p_c2[53] = "雷锤";
               p_c3[53] = "4320";
               p_c1[53] = "lcyjrqse";
               p_qp1[53] = "lcy";
               p_qp2[53] = "chui";

               p_c2[54] = "鸾俦";
               p_c3[54] = "4320";
               p_c1[54] = "lcyrsfhc";
               p_qp1[54] = "lcy";
               p_qp2[54] = "chou";

               // Index 55 closes the table with 600320. It is the highest slot written by any of
               // the four methods.
               p_c2[55] = "诔词";
               p_c3[55] = "600320";
               p_c1[55] = "lcyyfzbk";
               p_qp1[55] = "lcy";
               p_qp2[55] = "ci";
           }
           #endregion

           #region 双音词缩拼所有词条
           /// <summary>
           /// Loads the table for prefix lcz into indices 0 to 47, 48 entries in all, with the same
           /// length requirement and the same untouched tail as the other fills. Its p_c3 values
           /// include 41, 321 and 4021, which appear in no other table here, and they still follow
           /// numeric order.
           /// </summary>
           public static void lcz1()
           {

               // The seven 41 entries come first because 41 is the smallest value. As text "41"
               // would sort after "321", so the layout here is numeric, not lexical.
               p_c2[0] = "了除";
               p_c3[0] = "41";
               p_c1[0] = "lczezrzx";
               p_qp1[0] = "lcz";
               p_qp2[0] = "chu";

               p_c2[1] = "了车";
               p_c3[1] = "41";
               p_c1[1] = "lczfzhzs";
               p_qp1[1] = "lcz";
               p_qp2[1] = "che";

               p_c2[2] = "了错";
               p_c3[2] = "41";
               p_c1[2] = "lczjznzr";
               p_qp1[2] = "lcz";
               p_qp2[2] = "cuo";

               p_c2[3] = "了长";
               p_c3[3] = "41";
               p_c1[3] = "lczpzhzn";
               p_qp1[3] = "lcz";
               p_qp2[3] = "chang";

               p_c2[4] = "了从";
               p_c3[4] = "41";
               p_c1[4] = "lczrzpzn";
               p_qp1[4] = "lcz";
               p_qp2[4] = "cong";

               p_c2[5] = "了产";
               p_c3[5] = "41";
               p_c1[5] = "lcztzlzc";
               p_qp1[5] = "lcz";
               p_qp2[5] = "chan";

               p_c2[6] = "了此";
               p_c3[6] = "41";
               p_c1[6] = "lczzzpzv";
               p_qp1[6] = "lcz";
               p_qp2[6] = "ci";

               // A single 60 entry sits between the 41 run and the 321 run.
               p_c2[7] = "力差";
               p_c3[7] = "60";
               p_c1[7] = "lczypeps";
               p_qp1[7] = "lcz";
               p_qp2[7] = "cha";

               // The 321 run holds 17 entries, indices 8 to 24, in code order from lczbzszp to
               // lczzzjzk.
               p_c2[8] = "了财";
               p_c3[8] = "321";
               p_c1[8] = "lczbzszp";
               p_qp1[8] = "lcz";
               p_qp2[8] = "cai";

               p_c2[9] = "了藏";
               p_c3[9] = "321";
               p_c1[9] = "lczczpzc";
               p_qp1[9] = "lcz";
               p_qp2[9] = "cang";

               p_c2[10] = "了茶";
               p_c3[10] = "321";
               p_c1[10] = "lczczrzm";
               p_qp1[10] = "lcz";
               p_qp2[10] = "cha";

               p_c2[11] = "了曹";
               p_c3[11] = "321";
               p_c1[11] = "lczczrzr";
               p_qp1[11] = "lcz";
               p_qp2[11] = "cao";

               p_c2[12] = "了草";
               p_c3[12] = "321";
               p_c1[12] = "lczczrzs";
               p_qp1[12] = "lcz";
               p_qp2[12] = "cao";

               p_c2[13] = "了陈";
               p_c3[13] = "321";
               p_c1[13] = "lczezfzx";
               p_qp1[13] = "lcz";
               p_qp2[13] = "chen";

               p_c2[14] = "了春";
               p_c3[14] = "321";
               p_c1[14] = "lczfznzr";
               p_qp1[14] = "lcz";
               p_qp2[14] = "chun";

               p_c2[15] = "了床";
               p_c3[15] = "321";
               p_c1[15] = "lczgzczn";
               p_qp1[15] = "lcz";
               p_qp2[15] = "chuang";

               p_c2[16] = "了冲";
               p_c3[16] = "321";
               p_c1[16] = "lczlzkzs";
               p_qp1[16] = "lcz";
               p_qp2[16] = "chong";

               p_c2[17] = "了参";
               p_c3[17] = "321";
               p_c1[17] = "lczmzdzs";
               p_qp1[17] = "lcz";
               p_qp2[17] = "can";

               p_c2[18] = "了村";
               p_c3[18] = "321";
               p_c1[18] = "lczmzszd";
               p_qp1[18] = "lcz";
               p_qp2[18] = "cun";

               p_c2[19] = "了测";
               p_c3[19] = "321";
               p_c1[19] = "lczszbzd";
               p_qp1[19] = "lcz";
               p_qp2[19] = "ce";

               p_c2[20] = "了崔";
               p_c3[20] = "321";
               p_c1[20] = "lczszzzh";
               p_qp1[20] = "lcz";
               p_qp2[20] = "cui";

               p_c2[21] = "了擦";
               p_c3[21] = "321";
               p_c1[21] = "lcztzgzj";
               p_qp1[21] = "lcz";
               p_qp2[21] = "ca";

               p_c2[22] = "了城";
               p_c3[22] = "321";
               p_c1[22] = "lcztzwzz";
               p_qp1[22] = "lcz";
               p_qp2[22] = "cheng";

               p_c2[23] = "了超";
               p_c3[23] = "321";
               p_c1[23] = "lczzzdzk";
               p_qp1[23] = "lcz";
               p_qp2[23] = "chao";

               p_c2[24] = "了船";
               p_c3[24] = "321";
               p_c1[24] = "lczzzjzk";
               p_qp1[24] = "lcz";
               p_qp2[24] = "chuan";

               // In the 340 run, 力 words and 路 words interleave because sorting is by code. For
               // example, lczffhks for 路车 falls between lczepfpx and lczpfhkn.
               p_c2[25] = "力创";
               p_c3[25] = "340";
               p_c1[25] = "lczcpspz";
               p_qp1[25] = "lcz";
               p_qp2[25] = "chuang";

               p_c2[26] = "力陈";
               p_c3[26] = "340";
               p_c1[26] = "lczepfpx";
               p_qp1[26] = "lcz";
               p_qp2[26] = "chen";

               p_c2[27] = "路车";
               p_c3[27] = "340";
               p_c1[27] = "lczffhks";
               p_qp1[27] = "lcz";
               p_qp2[27] = "che";

               p_c2[28] = "路长";
               p_c3[28] = "340";
               p_c1[28] = "lczpfhkn";
               p_qp1[28] = "lcz";
               p_qp2[28] = "chang";

               p_c2[29] = "路从";
               p_c3[29] = "340";
               p_c1[29] = "lczrfpkn";
               p_qp1[29] = "lcz";
               p_qp2[29] = "cong";

               p_c2[30] = "力促";
               p_c3[30] = "340";
               p_c1[30] = "lczrpkpr";
               p_qp1[30] = "lcz";
               p_qp2[30] = "cu";

               p_c2[31] = "路产";
               p_c3[31] = "340";
               p_c1[31] = "lcztflkc";
               p_qp1[31] = "lcz";
               p_qp2[31] = "chan";

               p_c2[32] = "力挫";
               p_c3[32] = "340";
               p_c1[32] = "lcztpcpt";
               p_qp1[32] = "lcz";
               p_qp2[32] = "cuo";

               p_c2[33] = "力持";
               p_c3[33] = "340";
               p_c1[33] = "lcztptpc";
               p_qp1[33] = "lcz";
               p_qp2[33] = "chi";

               p_c2[34] = "力场";
               p_c3[34] = "340";
               p_c1[34] = "lcztpwpl";
               p_qp1[34] = "lcz";
               p_qp2[34] = "chang";

               p_c2[35] = "力存";
               p_c3[35] = "340";
               p_c1[35] = "lczzpspz";
               p_qp1[35] = "lcz";
               p_qp2[35] = "cun";

               // The 620 run holds only 路 words, at indices 36 to 43.
               p_c2[36] = "路创";
               p_c3[36] = "620";
               p_c1[36] = "lczcfskz";
               p_qp1[36] = "lcz";
               p_qp2[36] = "chuang";

               p_c2[37] = "路床";
               p_c3[37] = "620";
               p_c1[37] = "lczgfckn";
               p_qp1[37] = "lcz";
               p_qp2[37] = "chuang";

               p_c2[38] = "路程";
               p_c3[38] = "620";
               p_c1[38] = "lczhfkkw";
               p_qp1[38] = "lcz";
               p_qp2[38] = "cheng";

               p_c2[39] = "路槽";
               p_c3[39] = "620";
               p_c1[39] = "lczmfckr";
               p_qp1[39] = "lcz";
               p_qp2[39] = "cao";

               p_c2[40] = "路查";
               p_c3[40] = "620";
               p_c1[40] = "lczmfrkh";
               p_qp1[40] = "lcz";
               p_qp2[40] = "cha";

               p_c2[41] = "路村";
               p_c3[41] = "620";
               p_c1[41] = "lczmfskd";
               p_qp1[41] = "lcz";
               p_qp2[41] = "cun";

               p_c2[42] = "路传";
               p_c3[42] = "620";
               p_c1[42] = "lczrfekd";
               p_qp1[42] = "lcz";
               p_qp2[42] = "chuan";

               p_c2[43] = "路朝";
               p_c3[43] = "620";
               p_c1[43] = "lczsfzky";
               p_qp1[43] = "lcz";
               p_qp2[43] = "chao";

               // 4021 lies between 620 and 4040, so this single entry comes before the 4040 run.
               p_c2[44] = "了吃";
               p_c3[44] = "4021";
               p_c1[44] = "lczkzbzw";
               p_qp1[44] = "lcz";
               p_qp2[44] = "chi";


               // The two 4040 entries follow in code order, lczcdlmp before lczfyhps.
               p_c2[45] = "篮彩";
               p_c3[45] = "4040";
               p_c1[45] = "lczcdlmp";
               p_qp1[45] = "lcz";
               p_qp2[45] = "cai";

               p_c2[46] = "笼车";
               p_c3[46] = "4040";
               p_c1[46] = "lczfyhps";
               p_qp1[46] = "lcz";
               p_qp2[46] = "che";

               // Index 47 is the last slot written here and holds the only 4320 entry in this
               // table.
               p_c2[47] = "路翠";
               p_c3[47] = "4320";
               p_c1[47] = "lczyftks";
               p_qp1[47] = "lcz";
               p_qp2[47] = "cui";

           }
           #endregion
    }
}
