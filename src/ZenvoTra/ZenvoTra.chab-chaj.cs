/*
 * Fills five parallel string arrays with the two-character words whose key is "cha" plus one more
 * letter. Each chaX1 method handles one key and writes its entries from index 0 upward, so every
 * array holds the same word at a given index. In each written slot, p_c2 is the word and p_qp1 is
 * that method's four-letter key, the same for every entry. p_qp2 is the pinyin of the word's
 * second character and starts with the key's last letter. p_c1 is an eight-letter code that starts
 * with "c" plus that same letter, and p_c3 is a digit string. All methods write into the same
 * arrays, so a later call overwrites the low slots an earlier call filled and leaves its higher
 * slots as they were.
 */
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Data.SqlTypes;
using Gma.UserActivityMonitor;
namespace ZenvoTra
{
	public partial class ZenvoTra
	{
        /// <summary>
        /// Writes 24 entries, indices 0 to 23, all under key "chab". Each array must have at least
        /// 24 elements, or the write to index 23 throws IndexOutOfRangeException. Slots from 24
        /// upward are not touched.
        /// </summary>
        public static void chab1()
        {
            // Each entry is five assignments at one index. A new word needs all five arrays
            // written at the same new index, or the arrays stop lining up and a word gets paired
            // with another word's code or pinyin.
            p_c2[0] = "差不";
            // p_c3 is stored as text but ordered as a number. Here "41" comes before "321" even
            // though it would sort after it as a string. In every method the values never decrease
            // from index 0 to the last index when read as integers, so compare them as numbers
            // when choosing where a new entry goes.
            p_c3[0] = "41";
            // The first two letters of p_c1 are "c" and the key's fourth letter. This holds for
            // every entry: "cb" throughout chab1, "cc" in chac1, "cj" in chaj1, and so on.
            p_c1[0] = "cbycessd";
            p_qp1[0] = "chab";
            p_qp2[0] = "bu";
            p_c2[1] = "查不";
            p_c3[1] = "321";
            p_c1[1] = "cbmcrshd";
            p_qp1[1] = "chab";
            p_qp2[1] = "bu";
            // p_qp2 is not unique within a key. "ba" appears at index 2 (茶吧, 340), at index 6 (插拔,
            // 620) and at index 23 (岔巴, 50320). Those entries differ only in word, p_c1 and p_c3.
            p_c2[2] = "茶吧";
            p_c3[2] = "340";
            p_c1[2] = "cbckrsms";
            p_qp1[2] = "chab";
            p_qp2[2] = "ba";
            p_c2[3] = "查本";
            p_c3[3] = "340";
            p_c1[3] = "cbmcrnhh";
            p_qp1[3] = "chab";
            p_qp2[3] = "ben";
            p_c2[4] = "查表";
            p_c3[4] = "340";
            p_c1[4] = "cbmfrphy";
            p_qp1[4] = "chab";
            p_qp2[4] = "biao";
            p_c2[5] = "差别";
            p_c3[5] = "340";
            p_c1[5] = "cbylessz";
            p_qp1[5] = "chab";
            p_qp2[5] = "bie";
            p_c2[6] = "插拔";
            p_c3[6] = "620";
            p_c1[6] = "cbttqyjd";
            p_qp1[6] = "chab";
            p_qp2[6] = "ba";
            p_c2[7] = "查摆";
            p_c3[7] = "620";
            p_c1[7] = "cbmtrwhq";
            p_qp1[7] = "chab";
            p_qp2[7] = "bai";
            p_c2[8] = "查办";
            p_c3[8] = "620";
            p_c1[8] = "cbmlrphd";
            p_qp1[8] = "chab";
            p_qp2[8] = "ban";
            p_c2[9] = "插板";
            p_c3[9] = "620";
            p_c1[9] = "cbtmqcjy";
            p_qp1[9] = "chab";
            p_qp2[9] = "ban";
            // Indices 10 and 11 share p_qp2 "bao" and p_c3 "620". They still differ in word and in
            // p_c1, "cbcbrgmv" against "cbmtrjhy".
            p_c2[10] = "茶包";
            p_c3[10] = "620";
            p_c1[10] = "cbcbrgmv";
            p_qp1[10] = "chab";
            p_qp2[10] = "bao";
            p_c2[11] = "查报";
            p_c3[11] = "620";
            p_c1[11] = "cbmtrjhy";
            p_qp1[11] = "chab";
            p_qp2[11] = "bao";
            p_c2[12] = "茶杯";
            p_c3[12] = "620";
            p_c1[12] = "cbcmrcmb";
            p_qp1[12] = "chab";
            p_qp2[12] = "bei";
            p_c2[13] = "插笔";
            p_c3[13] = "620";
            p_c1[13] = "cbtzqtjh";
            p_qp1[13] = "chab";
            p_qp2[13] = "bi";
            p_c2[14] = "查遍";
            p_c3[14] = "620";
            p_c1[14] = "cbmbrdhw";
            p_qp1[14] = "chab";
            p_qp2[14] = "bian";
            p_c2[15] = "查边";
            p_c3[15] = "620";
            p_c1[15] = "cbmlrdhw";
            p_qp1[15] = "chab";
            p_qp2[15] = "bian";
            p_c2[16] = "茶饼";
            p_c3[16] = "620";
            p_c1[16] = "cbcsrlmk";
            p_qp1[16] = "chab";
            p_qp2[16] = "bing";
            p_c2[17] = "茶玻";
            p_c3[17] = "620";
            p_c1[17] = "cbcwrcmy";
            p_qp1[17] = "chab";
            p_qp2[17] = "bo";
            p_c2[18] = "插播";
            p_c3[18] = "620";
            p_c1[18] = "cbttqhjt";
            p_qp1[18] = "chab";
            p_qp2[18] = "bo";
            p_c2[19] = "插拨";
            p_c3[19] = "620";
            p_c1[19] = "cbttqvjd";
            p_qp1[19] = "chab";
            p_qp2[19] = "bo";
            p_c2[20] = "插步";
            p_c3[20] = "620";
            p_c1[20] = "cbtzqsjp";
            p_qp1[20] = "chab";
            p_qp2[20] = "bu";
            // From index 21 the p_c3 values rise past 620, to 4320 and then 50320 at the last
            // index. This keeps the non-decreasing order, so the 叉 and 岔 words sit at the end of
            // the block.
            p_c2[21] = "叉板";
            p_c3[21] = "4320";
            p_c1[21] = "cbzmncdy";
            p_qp1[21] = "chab";
            p_qp2[21] = "ban";
            p_c2[22] = "茶博";
            p_c3[22] = "4320";
            p_c1[22] = "cbcsrfmc";
            p_qp1[22] = "chab";
            p_qp2[22] = "bo";
            p_c2[23] = "岔巴";
            p_c3[23] = "50320";
            p_c1[23] = "cbfgsskv";
            p_qp1[23] = "chab";
            p_qp2[23] = "ba";

        }
        /// <summary>
        /// Writes 21 entries, indices 0 to 20, under key "chac". Each array needs at least 21
        /// elements. Slots from 21 upward keep any earlier value.
        /// </summary>
        public static void chac1()
        {
            // The key's last letter "c" covers syllables starting with both "c" and "ch". Here
            // p_qp2 is "cuo", then "chang", "che" and "chi" at the next indices. Both kinds share
            // this method and are ordered only by p_c3.
            p_c2[0] = "差错";
            p_c3[0] = "60";
            p_c1[0] = "ccyjensr";
            p_qp1[0] = "chac";
            p_qp2[0] = "cuo";
            p_c2[1] = "茶厂";
            p_c3[1] = "340";
            p_c1[1] = "ccchrpmp";
            p_qp1[1] = "chac";
            p_qp2[1] = "chang";
            p_c2[2] = "插车";
            p_c3[2] = "340";
            p_c1[2] = "cctfqhjs";
            p_qp1[2] = "chac";
            p_qp2[2] = "che";
            p_c2[3] = "差池";
            p_c3[3] = "340";
            p_c1[3] = "ccysezsv";
            p_qp1[3] = "chac";
            p_qp2[3] = "chi";
            p_c2[4] = "茶餐";
            p_c3[4] = "620";
            p_c1[4] = "ccccryms";
            p_qp1[4] = "chac";
            p_qp2[4] = "can";
            p_c2[5] = "插槽";
            p_c3[5] = "620";
            p_c1[5] = "cctmqcjr";
            p_qp1[5] = "chac";
            p_qp2[5] = "cao";
            // For a word made of one character twice, each p_c1 letter after the first two is
            // repeated. 茶茶 gives "ccccrrmm", 查查 at index 7 gives "ccmmrrhh", and 叉叉 at index 20
            // gives "cczznndd".
            p_c2[6] = "茶茶";
            p_c3[6] = "620";
            p_c1[6] = "ccccrrmm";
            p_qp1[6] = "chac";
            p_qp2[6] = "cha";
            p_c2[7] = "查查";
            p_c3[7] = "620";
            p_c1[7] = "ccmmrrhh";
            p_qp1[7] = "chac";
            p_qp2[7] = "cha";
            p_c2[8] = "茶场";
            p_c3[8] = "620";
            p_c1[8] = "ccctrwml";
            p_qp1[8] = "chac";
            p_qp2[8] = "chang";
            p_c2[9] = "查抄";
            p_c3[9] = "620";
            p_c1[9] = "ccmtrxhp";
            p_qp1[9] = "chac";
            p_qp2[9] = "chao";
            p_c2[10] = "茶匙";
            p_c3[10] = "620";
            p_c1[10] = "cccsrpmv";
            p_qp1[10] = "chac";
            p_qp2[10] = "chi";
            p_c2[11] = "插齿";
            p_c3[11] = "620";
            p_c1[11] = "cctzqrjk";
            p_qp1[11] = "chac";
            p_qp2[11] = "chi";
            p_c2[12] = "茶宠";
            p_c3[12] = "620";
            p_c1[12] = "cccgrymp";
            p_qp1[12] = "chac";
            p_qp2[12] = "chong";
            p_c2[13] = "查出";
            p_c3[13] = "620";
            p_c1[13] = "ccmcrvhs";
            p_qp1[13] = "chac";
            p_qp2[13] = "chu";
            p_c2[14] = "查处";
            p_c3[14] = "620";
            p_c1[14] = "ccmfrshd";
            p_qp1[14] = "chac";
            p_qp2[14] = "chu";
            p_c2[15] = "茶船";
            p_c3[15] = "620";
            p_c1[15] = "ccczrjmk";
            p_qp1[15] = "chac";
            p_qp2[15] = "chuan";
            p_c2[16] = "插床";
            p_c3[16] = "620";
            p_c1[16] = "cctgqcjn";
            p_qp1[16] = "chac";
            p_qp2[16] = "chuang";
            p_c2[17] = "茶春";
            p_c3[17] = "620";
            p_c1[17] = "cccfrnmr";
            p_qp1[17] = "chac";
            p_qp2[17] = "chun";
            p_c2[18] = "查词";
            p_c3[18] = "620";
            p_c1[18] = "ccmyrzhk";
            p_qp1[18] = "chac";
            p_qp2[18] = "ci";
            // Entries 19 and 20 carry the two largest p_c3 values of this key, "4040" and then
            // "8020", so they close the block in rising order.
            p_c2[19] = "叉车";
            p_c3[19] = "4040";
            p_c1[19] = "cczfnhds";
            p_qp1[19] = "chac";
            p_qp2[19] = "che";
            p_c2[20] = "叉叉";
            p_c3[20] = "8020";
            p_c1[20] = "cczznndd";
            p_qp1[20] = "chac";
            p_qp2[20] = "cha";

        
        }
        /// <summary>
        /// Writes 30 entries, indices 0 to 29, under key "chad". Each array needs at least 30
        /// elements. Slots 30 and up are left unchanged.
        /// </summary>
        public static void chad1()
        {
            // Letters 3, 5 and 7 of p_c1 follow the first character, and letters 4, 6 and 8 follow
            // the second. 差的 here is "cdybebsd" and 查的 at index 5 is "cdmbrbhd". Both share b, b,
            // d in positions 4, 6 and 8 for 的, while 差 gives y, e, s and 查 gives m, r, h in
            // positions 3, 5 and 7.
            p_c2[0] = "差的";
            p_c3[0] = "41";
            p_c1[0] = "cdybebsd";
            p_qp1[0] = "chad";
            p_qp2[0] = "de";
            // Indices 1 to 4 all have p_c3 "60", above the "41" at index 0. Entries with equal
            // p_c3 may appear in any order among themselves without breaking the ordering rule.
            p_c2[1] = "差大";
            p_c3[1] = "60";
            p_c1[1] = "cdyhepsn";
            p_qp1[1] = "chad";
            p_qp2[1] = "da";
            p_c2[2] = "差得";
            p_c3[2] = "60";
            p_c1[2] = "cdycersc";
            p_qp1[2] = "chad";
            p_qp2[2] = "de";
            p_c2[3] = "差地";
            p_c3[3] = "60";
            p_c1[3] = "cdytezsv";
            p_qp1[3] = "chad";
            p_qp2[3] = "di";
            p_c2[4] = "差点";
            p_c3[4] = "60";
            p_c1[4] = "cdyzessd";
            p_qp1[4] = "chad";
            p_qp2[4] = "dian";
            // 查的 has p_c3 "321", which places it after the four "60" entries and before the "340"
            // run starting at index 6.
            p_c2[5] = "查的";
            p_c3[5] = "321";
            p_c1[5] = "cdmbrbhd";
            p_qp1[5] = "chad";
            p_qp2[5] = "de";
            p_c2[6] = "查档";
            p_c3[6] = "340";
            p_c1[6] = "cdmmrxhj";
            p_qp1[6] = "chad";
            p_qp2[6] = "dang";
            p_c2[7] = "查得";
            p_c3[7] = "340";
            p_c1[7] = "cdmcrrhc";
            p_qp1[7] = "chad";
            p_qp2[7] = "de";
            p_c2[8] = "差等";
            p_c3[8] = "340";
            p_c1[8] = "cdyzetsc";
            p_qp1[8] = "chad";
            p_qp2[8] = "deng";
            p_c2[9] = "茶点";
            p_c3[9] = "340";
            p_c1[9] = "cdczrsmd";
            p_qp1[9] = "chad";
            p_qp2[9] = "dian";
            p_c2[10] = "查点";
            p_c3[10] = "340";
            p_c1[10] = "cdmzrshd";
            p_qp1[10] = "chad";
            p_qp2[10] = "dian";
            p_c2[11] = "差动";
            p_c3[11] = "340";
            p_c1[11] = "cdyyezsp";
            p_qp1[11] = "chad";
            p_qp2[11] = "dong";
            p_c2[12] = "查对";
            p_c3[12] = "340";
            p_c1[12] = "cdmyrshd";
            p_qp1[12] = "chad";
            p_qp2[12] = "dui";
            p_c2[13] = "插队";
            p_c3[13] = "340";
            p_c1[13] = "cdteqpjn";
            p_qp1[13] = "chad";
            p_qp2[13] = "dui";
            p_c2[14] = "茶袋";
            p_c3[14] = "620";
            p_c1[14] = "cdcdrtmy";
            p_qp1[14] = "chad";
            p_qp2[14] = "dai";
            p_c2[15] = "插袋";
            p_c3[15] = "620";
            p_c1[15] = "cdtdqtjy";
            p_qp1[15] = "chad";
            p_qp2[15] = "dai";
            p_c2[16] = "茶单";
            p_c3[16] = "620";
            p_c1[16] = "cdclrjmh";
            p_qp1[16] = "chad";
            p_qp2[16] = "dan";
            p_c2[17] = "茶道";
            p_c3[17] = "620";
            p_c1[17] = "cdcsrdmw";
            p_qp1[17] = "chad";
            p_qp2[17] = "dao";
            p_c2[18] = "茶刀";
            p_c3[18] = "620";
            p_c1[18] = "cdczrpmp";
            p_qp1[18] = "chad";
            p_qp2[18] = "dao";
            p_c2[19] = "岔道";
            p_c3[19] = "620";
            p_c1[19] = "cdfssdkw";
            p_qp1[19] = "chad";
            p_qp2[19] = "dao";
            p_c2[20] = "查到";
            p_c3[20] = "620";
            p_c1[20] = "cdmzrshz";
            p_qp1[20] = "chad";
            p_qp2[20] = "dao";
            p_c2[21] = "插到";
            p_c3[21] = "620";
            p_c1[21] = "cdtzqsjz";
            p_qp1[21] = "chad";
            p_qp2[21] = "dao";
            p_c2[22] = "查德";
            p_c3[22] = "620";
            p_c1[22] = "cdmcrshx";
            p_qp1[22] = "chad";
            p_qp2[22] = "de";
            p_c2[23] = "茶垫";
            p_c3[23] = "620";
            p_c1[23] = "cdczrsmh";
            p_qp1[23] = "chad";
            p_qp2[23] = "dian";
            p_c2[24] = "茶调";
            p_c3[24] = "620";
            p_c1[24] = "cdcyrjmj";
            p_qp1[24] = "chad";
            p_qp2[24] = "diao";
            p_c2[25] = "茶都";
            p_c3[25] = "620";
            p_c1[25] = "cdczrwms";
            p_qp1[25] = "chad";
            p_qp2[25] = "du";
            p_c2[26] = "查毒";
            p_c3[26] = "620";
            p_c1[26] = "cdmfrvhl";
            p_qp1[26] = "chad";
            p_qp2[26] = "du";
            p_c2[27] = "茶段";
            p_c3[27] = "620";
            p_c1[27] = "cdcsrjmy";
            p_qp1[27] = "chad";
            p_qp2[27] = "duan";
            // The last two entries use "4040" and "4320". A word added with a larger p_c3 would go
            // after index 29, and each array would then need one more element.
            p_c2[28] = "叉点";
            p_c3[28] = "4040";
            p_c1[28] = "cdzznsdd";
            p_qp1[28] = "chad";
            p_qp2[28] = "dian";
            p_c2[29] = "叉端";
            p_c3[29] = "4320";
            p_c1[29] = "cdzlnsde";
            p_qp1[29] = "chad";
            p_qp2[29] = "duan";

        }
        /// <summary>
        /// Writes only 3 entries, indices 0 to 2, under key "chae". If another chaX1 method ran
        /// earlier, indices 3 upward still hold that method's words, codes and keys after this
        /// returns.
        /// </summary>
        public static void chae1()
        {
            p_c2[0] = "差额";
            p_c3[0] = "340";
            p_c1[0] = "ceykecsb";
            p_qp1[0] = "chae";
            // p_qp2 can be a single letter. "e" here is the whole syllable, and it still starts
            // with the key's last letter "e".
            p_qp2[0] = "e";
            p_c2[1] = "查尔";
            p_c3[1] = "620";
            p_c1[1] = "cemdrzhb";
            p_qp1[1] = "chae";
            p_qp2[1] = "er";
            // 诧愕 keeps the shared prefix "ce" in p_c1 even though its first character differs from
            // the 差 and 查 entries above. The prefix depends only on the key, not on the word.
            p_c2[2] = "诧愕";
            p_c3[2] = "4320";
            p_c1[2] = "ceyxgktk";
            p_qp1[2] = "chae";
            p_qp2[2] = "e";
        }
        /// <summary>
        /// Writes 14 entries, indices 0 to 13, under key "chaf". Each array needs at least 14
        /// elements. Slots 14 upward are not written.
        /// </summary>
        public static void chaf1()
        {
            p_c2[0] = "差分";
            p_c3[0] = "60";
            p_c1[0] = "cfybezsp";
            p_qp1[0] = "chaf";
            p_qp2[0] = "fen";
            // Indices 1 to 5 and 12 all share p_qp2 "fang". The first five are at p_c3 "340" and
            // index 12 is at "620", so the later "fang" word sits after the other 620 entries that
            // come before it.
            p_c2[1] = "茶房";
            p_c3[1] = "340";
            p_c1[1] = "cfchrtmz";
            p_qp1[1] = "chaf";
            p_qp2[1] = "fang";
            p_c2[2] = "察访";
            p_c3[2] = "340";
            p_c1[2] = "cfgyxtsz";
            p_qp1[2] = "chaf";
            p_qp2[2] = "fang";
            p_c2[3] = "查房";
            p_c3[3] = "340";
            p_c1[3] = "cfmhrthz";
            p_qp1[3] = "chaf";
            p_qp2[3] = "fang";
            p_c2[4] = "查访";
            p_c3[4] = "340";
            p_c1[4] = "cfmyrthz";
            p_qp1[4] = "chaf";
            p_qp2[4] = "fang";
            p_c2[5] = "插放";
            p_c3[5] = "340";
            p_c1[5] = "cftfqbjx";
            p_qp1[5] = "chaf";
            p_qp2[5] = "fang";
            p_c2[6] = "差费";
            p_c3[6] = "340";
            p_c1[6] = "cfyfejsr";
            p_qp1[6] = "chaf";
            p_qp2[6] = "fei";
            p_c2[7] = "查分";
            p_c3[7] = "340";
            p_c1[7] = "cfmbrzhp";
            p_qp1[7] = "chaf";
            p_qp2[7] = "fen";
            // 搽粉 is the only word in this block with first character 搽. Its p_c1 begins "cf" like
            // every other "chaf" entry.
            p_c2[8] = "搽粉";
            p_c3[8] = "340";
            p_c1[8] = "cftmcbmd";
            p_qp1[8] = "chaf";
            p_qp2[8] = "fen";
            p_c2[9] = "茶风";
            p_c3[9] = "340";
            p_c1[9] = "cfcjrpmd";
            p_qp1[9] = "chaf";
            p_qp2[9] = "feng";
            p_c2[10] = "差幅";
            p_c3[10] = "340";
            p_c1[10] = "cfyjehst";
            p_qp1[10] = "chaf";
            p_qp2[10] = "fu";
            p_c2[11] = "茶饭";
            p_c3[11] = "620";
            p_c1[11] = "cfcsrcmy";
            p_qp1[11] = "chaf";
            p_qp2[11] = "fan";
            p_c2[12] = "茶坊";
            p_c3[12] = "620";
            p_c1[12] = "cfctrtmz";
            p_qp1[12] = "chaf";
            p_qp2[12] = "fang";
            p_c2[13] = "查封";
            p_c3[13] = "620";
            p_c1[13] = "cfmgrshd";
            p_qp1[13] = "chaf";
            p_qp2[13] = "feng";
        }
        /// <summary>
        /// Writes 19 entries, indices 0 to 18, under key "chag". Each array needs at least 19
        /// elements. Slots 19 upward are left as they were.
        /// </summary>
        public static void chag1()
        {
            // The block starts at p_c3 "321" with no smaller value before it. A key's lowest p_c3
            // varies: "41" in chab1 and chad1, "60" in chac1 and chaf1, "321" here.
            p_c2[0] = "查个";
            p_c3[0] = "321";
            p_c1[0] = "cgmprnhs";
            p_qp1[0] = "chag";
            p_qp2[0] = "ge";
            p_c2[1] = "插根";
            p_c3[1] = "340";
            p_c1[1] = "cgtmqjjy";
            p_qp1[1] = "chag";
            p_qp2[1] = "gen";
            p_c2[2] = "差股";
            p_c3[2] = "340";
            p_c1[2] = "cgyyejsy";
            p_qp1[2] = "chag";
            p_qp2[2] = "gu";
            p_c2[3] = "查过";
            p_c3[3] = "340";
            p_c1[3] = "cgmcrdhw";
            p_qp1[3] = "chag";
            p_qp2[3] = "guo";
            p_c2[4] = "查该";
            p_c3[4] = "620";
            p_c1[4] = "cgmyrthr";
            p_qp1[4] = "chag";
            p_qp2[4] = "gai";
            p_c2[5] = "插杆";
            p_c3[5] = "620";
            p_c1[5] = "cgtmqejs";
            p_qp1[5] = "chag";
            p_qp2[5] = "gan";
            p_c2[6] = "茶缸";
            p_c3[6] = "620";
            p_c1[6] = "cgcfrems";
            p_qp1[6] = "chag";
            p_qp2[6] = "gang";
            p_c2[7] = "查岗";
            p_c3[7] = "620";
            p_c1[7] = "cgmsrjhx";
            p_qp1[7] = "chag";
            p_qp2[7] = "gang";
            p_c2[8] = "茶隔";
            p_c3[8] = "620";
            p_c1[8] = "cgcerhms";
            p_qp1[8] = "chag";
            p_qp2[8] = "ge";
            p_c2[9] = "查戈";
            p_c3[9] = "620";
            p_c1[9] = "cgmyrphd";
            p_qp1[9] = "chag";
            p_qp2[9] = "ge";
            p_c2[10] = "插拱";
            p_c3[10] = "620";
            p_c1[10] = "cgttqcjb";
            p_qp1[10] = "chag";
            p_qp2[10] = "gong";
            p_c2[11] = "茶垢";
            p_c3[11] = "620";
            p_c1[11] = "cgctrcmk";
            p_qp1[11] = "chag";
            p_qp2[11] = "gou";
            p_c2[12] = "茶菇";
            p_c3[12] = "620";
            p_c1[12] = "cgccrnmg";
            p_qp1[12] = "chag";
            p_qp2[12] = "gu";
            p_c2[13] = "插股";
            p_c3[13] = "620";
            p_c1[13] = "cgtyqjjy";
            p_qp1[13] = "chag";
            p_qp2[13] = "gu";
            p_c2[14] = "插挂";
            p_c3[14] = "620";
            p_c1[14] = "cgttqtjt";
            p_qp1[14] = "chag";
            p_qp2[14] = "gua";
            p_c2[15] = "茶馆";
            p_c3[15] = "620";
            p_c1[15] = "cgcsrgmg";
            p_qp1[15] = "chag";
            p_qp2[15] = "guan";
            p_c2[16] = "茶柜";
            p_c3[16] = "620";
            p_c1[16] = "cgcmrfmg";
            p_qp1[16] = "chag";
            p_qp2[16] = "gui";
            p_c2[17] = "查柜";
            p_c3[17] = "620";
            p_c1[17] = "cgmmrfhg";
            p_qp1[17] = "chag";
            p_qp2[17] = "gui";
            // 叉规 is the only entry above "620" in this key, so it is last at index 18.
            p_c2[18] = "叉规";
            p_c3[18] = "4320";
            p_c1[18] = "cgzfnjde";
            p_qp1[18] = "chag";
            p_qp2[18] = "gui";
        }
        /// <summary>
        /// Writes 21 entries, indices 0 to 20, under key "chah". Each array needs at least 21
        /// elements. Slots 21 and up keep earlier values.
        /// </summary>
        public static void chah1()
        {
            p_c2[0] = "插好";
            p_c3[0] = "321";
            p_c1[0] = "chtnqljh";
            p_qp1[0] = "chah";
            p_qp2[0] = "hao";
            p_c2[1] = "茶海";
            p_c3[1] = "340";
            p_c1[1] = "chcsrbmm";
            p_qp1[1] = "chah";
            p_qp2[1] = "hai";
            p_c2[2] = "差很";
            p_c3[2] = "340";
            p_c1[2] = "chycejsy";
            p_qp1[2] = "chah";
            p_qp2[2] = "hen";
            // 茶话 and 插话 at indices 3 and 4 have the same p_qp2 "hua" and p_c3 "340". Their p_c1
            // codes share letters 4, 6 and 8 (y, q, k), which follow the common second character
            // 话.
            p_c2[3] = "茶话";
            p_c3[3] = "340";
            p_c1[3] = "chcyrqmk";
            p_qp1[3] = "chah";
            p_qp2[3] = "hua";
            p_c2[4] = "插话";
            p_c3[4] = "340";
            p_c1[4] = "chtyqqjk";
            p_qp1[4] = "chah";
            p_qp2[4] = "hua";
            p_c2[5] = "查号";
            p_c3[5] = "620";
            p_c1[5] = "chmkrhhw";
            p_qp1[5] = "chah";
            p_qp2[5] = "hao";
            p_c2[6] = "茶荷";
            p_c3[6] = "620";
            p_c1[6] = "chccrrmk";
            p_qp1[6] = "chah";
            p_qp2[6] = "he";
            p_c2[7] = "茶盒";
            p_c3[7] = "620";
            p_c1[7] = "chchrkmd";
            p_qp1[7] = "chah";
            p_qp2[7] = "he";
            p_c2[8] = "岔河";
            p_c3[8] = "620";
            p_c1[8] = "chfssdkk";
            p_qp1[8] = "chah";
            p_qp2[8] = "he";
            p_c2[9] = "查核";
            p_c3[9] = "620";
            p_c1[9] = "chmmrthr";
            p_qp1[9] = "chah";
            p_qp2[9] = "he";
            p_c2[10] = "茶壶";
            p_c3[10] = "620";
            p_c1[10] = "chcsrgmy";
            p_qp1[10] = "chah";
            p_qp2[10] = "hu";
            p_c2[11] = "茶花";
            p_c3[11] = "620";
            p_c1[11] = "chccrrmb";
            p_qp1[11] = "chah";
            p_qp2[11] = "hua";
            p_c2[12] = "茶画";
            p_c3[12] = "620";
            p_c1[12] = "chchrtmk";
            p_qp1[12] = "chah";
            p_qp2[12] = "hua";
            p_c2[13] = "插花";
            p_c3[13] = "620";
            p_c1[13] = "chtcqrjb";
            p_qp1[13] = "chah";
            p_qp2[13] = "hua";
            p_c2[14] = "插画";
            p_c3[14] = "620";
            p_c1[14] = "chthqtjk";
            p_qp1[14] = "chah";
            p_qp2[14] = "hua";
            p_c2[15] = "茶皇";
            p_c3[15] = "620";
            p_c1[15] = "chcbrsms";
            p_qp1[15] = "chah";
            p_qp2[15] = "huang";
            p_c2[16] = "茶会";
            p_c3[16] = "620";
            p_c1[16] = "chcrrhmm";
            p_qp1[16] = "chah";
            p_qp2[16] = "hui";
            p_c2[17] = "查获";
            p_c3[17] = "620";
            p_c1[17] = "chmcrqhq";
            p_qp1[17] = "chah";
            p_qp2[17] = "huo";
            p_c2[18] = "查货";
            p_c3[18] = "620";
            p_c1[18] = "chmhrjhr";
            p_qp1[18] = "chah";
            p_qp2[18] = "huo";
            // Indices 19 and 20 both have p_c3 "4320". As elsewhere, equal values may stand in
            // either order, but both must come after every "620" entry.
            p_c2[19] = "叉号";
            p_c3[19] = "4320";
            p_c1[19] = "chzknhdw";
            p_qp1[19] = "chah";
            p_qp2[19] = "hao";
            p_c2[20] = "叉簧";
            p_c3[20] = "4320";
            p_c1[20] = "chzznndb";
            p_qp1[20] = "chah";
            p_qp2[20] = "huang";
        }
        /// <summary>
        /// Writes 36 entries, indices 0 to 35, under key "chaj". This is the largest block in this
        /// group, so each array must hold at least 36 elements for this method to run. Slots 36
        /// upward are not written.
        /// </summary>
        public static void chaj1()
        {
            // The first seven entries all use p_c3 "340". There are no lower values in this key,
            // so "340" is its smallest.
            p_c2[0] = "茶几";
            p_c3[0] = "340";
            p_c1[0] = "cjcprwmw";
            p_qp1[0] = "chaj";
            p_qp2[0] = "ji";
            p_c2[1] = "差积";
            p_c3[1] = "340";
            p_c1[1] = "cjyheksb";
            p_qp1[1] = "chaj";
            p_qp2[1] = "ji";
            p_c2[2] = "差集";
            p_c3[2] = "340";
            p_c1[2] = "cjyzecsn";
            p_qp1[2] = "chaj";
            p_qp2[2] = "ji";
            p_c2[3] = "茶家";
            p_c3[3] = "340";
            p_c1[3] = "cjcgrcmn";
            p_qp1[3] = "chaj";
            p_qp2[3] = "jia";
            p_c2[4] = "差价";
            p_c3[4] = "340";
            p_c1[4] = "cjyrersd";
            p_qp1[4] = "chaj";
            p_qp2[4] = "jia";
            p_c2[5] = "茶经";
            p_c3[5] = "340";
            p_c1[5] = "cjcsrzmg";
            p_qp1[5] = "chaj";
            p_qp2[5] = "jing";
            p_c2[6] = "差距";
            p_c3[6] = "340";
            p_c1[6] = "cjyzefsg";
            p_qp1[6] = "chaj";
            p_qp2[6] = "ju";
            p_c2[7] = "茶基";
            p_c3[7] = "620";
            p_c1[7] = "cjcqrsmh";
            p_qp1[7] = "chaj";
            p_qp2[7] = "ji";
            p_c2[8] = "茶记";
            p_c3[8] = "620";
            p_c1[8] = "cjcyrgmv";
            p_qp1[8] = "chaj";
            p_qp2[8] = "ji";
            p_c2[9] = "查基";
            p_c3[9] = "620";
            p_c1[9] = "cjmqrshh";
            p_qp1[9] = "chaj";
            p_qp2[9] = "ji";
            p_c2[10] = "查缉";
            p_c3[10] = "620";
            p_c1[10] = "cjmsrkhe";
            p_qp1[10] = "chaj";
            p_qp2[10] = "ji";
            p_c2[11] = "查记";
            p_c3[11] = "620";
            p_c1[11] = "cjmyrghv";
            p_qp1[11] = "chaj";
            p_qp2[11] = "ji";
            p_c2[12] = "茶夹";
            p_c3[12] = "620";
            p_c1[12] = "cjcfrdmd";
            p_qp1[12] = "chaj";
            p_qp2[12] = "jia";
            p_c2[13] = "茶架";
            p_c3[13] = "620";
            p_c1[13] = "cjcjrcmn";
            p_qp1[13] = "chaj";
            p_qp2[13] = "jia";
            p_c2[14] = "察奸";
            p_c3[14] = "620";
            p_c1[14] = "cjgnxess";
            p_qp1[14] = "chaj";
            p_qp2[14] = "jian";
            p_c2[15] = "查检";
            p_c3[15] = "620";
            p_c1[15] = "cjmmrrhe";
            p_qp1[15] = "chaj";
            p_qp2[15] = "jian";
            // 插件 and 插接 at index 31 share first character 插, so their p_c1 letters 3, 5 and 7
            // match: t, q, j in "cjtrqbjs" and "cjttqljn".
            p_c2[16] = "插件";
            p_c3[16] = "620";
            p_c1[16] = "cjtrqbjs";
            p_qp1[16] = "chaj";
            p_qp2[16] = "jian";
            p_c2[17] = "插角";
            p_c3[17] = "620";
            p_c1[17] = "cjtdqyjs";
            p_qp1[17] = "chaj";
            p_qp2[17] = "jiao";
            p_c2[18] = "插脚";
            p_c3[18] = "620";
            p_c1[18] = "cjtyqqjj";
            p_qp1[18] = "chaj";
            p_qp2[18] = "jiao";
            p_c2[19] = "查结";
            p_c3[19] = "620";
            p_c1[19] = "cjmsrshk";
            p_qp1[19] = "chaj";
            p_qp2[19] = "jie";
            p_c2[20] = "查禁";
            p_c3[20] = "620";
            p_c1[20] = "cjmlrehx";
            p_qp1[20] = "chaj";
            p_qp2[20] = "jin";
            p_c2[21] = "插进";
            p_c3[21] = "620";
            p_c1[21] = "cjtjqdjw";
            p_qp1[21] = "chaj";
            p_qp2[21] = "jin";
            p_c2[22] = "茶酒";
            p_c3[22] = "620";
            p_c1[22] = "cjcsrxmh";
            p_qp1[22] = "chaj";
            p_qp2[22] = "jiu";
            p_c2[23] = "查究";
            p_c3[23] = "620";
            p_c1[23] = "cjmxrwhp";
            p_qp1[23] = "chaj";
            p_qp2[23] = "jiu";
            p_c2[24] = "茶具";
            p_c3[24] = "620";
            p_c1[24] = "cjcmrhmb";
            p_qp1[24] = "chaj";
            p_qp2[24] = "ju";
            p_c2[25] = "查卷";
            p_c3[25] = "620";
            p_c1[25] = "cjmlrfhj";
            p_qp1[25] = "chaj";
            p_qp2[25] = "juan";
            p_c2[26] = "察觉";
            p_c3[26] = "620";
            p_c1[26] = "cjgsxgsj";
            p_qp1[26] = "chaj";
            p_qp2[26] = "jue";
            // Past the "620" run the values climb to "4040", then five "4320" entries, "8020",
            // "50040" and "50320". Together these end the non-decreasing sequence of this key.
            p_c2[27] = "差接";
            p_c3[27] = "4040";
            p_c1[27] = "cjytelsn";
            p_qp1[27] = "chaj";
            p_qp2[27] = "jie";
            p_c2[28] = "叉积";
            p_c3[28] = "4320";
            p_c1[28] = "cjzhnkdb";
            p_qp1[28] = "chaj";
            p_qp2[28] = "ji";
            p_c2[29] = "叉架";
            p_c3[29] = "4320";
            p_c1[29] = "cjzjncdn";
            p_qp1[29] = "chaj";
            p_qp2[29] = "jia";
            p_c2[30] = "叉肩";
            p_c3[30] = "4320";
            p_c1[30] = "cjzhnjde";
            p_qp1[30] = "chaj";
            p_qp2[30] = "jian";
            p_c2[31] = "插接";
            p_c3[31] = "4320";
            p_c1[31] = "cjttqljn";
            p_qp1[31] = "chaj";
            p_qp2[31] = "jie";
            p_c2[32] = "插筋";
            p_c3[32] = "4320";
            p_c1[32] = "cjtzqyjl";
            p_qp1[32] = "chaj";
            p_qp2[32] = "jin";
            // 叉接 has p_c3 "8020", between the "4320" run and the two five-digit values. Read as
            // integers the order is 4320 < 8020 < 50040. Read as strings, "8020" would come after
            // both.
            p_c2[33] = "叉接";
            p_c3[33] = "8020";
            p_c1[33] = "cjztnldn";
            p_qp1[33] = "chaj";
            p_qp2[33] = "jie";
            p_c2[34] = "差劲";
            p_c3[34] = "50040";
            p_c1[34] = "cjyzedsl";
            p_qp1[34] = "chaj";
            p_qp2[34] = "jin";
            // Index 35 is the highest slot written anywhere in this group of methods. Adding an
            // entry after it raises the minimum array length to 37.
            p_c2[35] = "查缴";
            p_c3[35] = "50320";
            p_c1[35] = "cjmsrbhf";
            p_qp1[35] = "chaj";
            p_qp2[35] = "jiao";
        }
	}
}
