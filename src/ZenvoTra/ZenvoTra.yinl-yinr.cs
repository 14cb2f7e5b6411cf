/*
 * Fills five shared static string arrays of the partial class with fixed tables of two-character
 * Chinese words whose reading begins with "yin". There is one method for each letter that starts
 * the second syllable: l, m, n, o, p, q and r. Each method writes one record per index, starting
 * at 0 with no gaps, across p_c2 (the word), p_c3 (a numeric string), p_c1 (an eight-letter code),
 * p_qp1 (a four-letter key that is the same for the whole method) and p_qp2 (the spelling of the
 * second syllable). None of the methods takes arguments, returns a value or records how many slots
 * it filled. Because all of them write the same arrays from index 0, the arrays end up holding the
 * records of the last method called, plus any higher slots left over from an earlier, longer call.
 */
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Data.OleDb;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 44 records at indices 0 to 43, each with p_qp1 set to "yinl". The five arrays
        /// must already exist and hold at least 44 slots. Otherwise the first missing slot throws a
        /// NullReferenceException or an IndexOutOfRangeException, and by then the lower slots have
        /// already been overwritten. Records are ordered by the numeric value of p_c3, rising from
        /// "60" at index 0 to "600320" at index 43.
        /// </summary>
        public static void yinl1()
        {
            // Index i of all five arrays forms one record, so an edit must touch the same index in
            // each array. In this record, p_qp1 "yinl" and p_qp2 "le" give the full reading. p_c1
            // "yllfkzhb" opens with "y" followed by "l", the letter that ends p_qp1 and starts
            // p_qp2. Every record in the file follows this two-letter head.
            p_c2[0] = "音乐";
            // The ordering uses numeric value, not string order. "60" comes before "321" even
            // though "6" sorts after "3" as text, so sorting the records with a string comparison
            // would move this record.
            p_c3[0] = "60";
            p_c1[0] = "yllfkzhb";
            p_qp1[0] = "yinl";
            p_qp2[0] = "le";
            // Index 1 holds the only "321" in this method, between the single "60" record and the
            // "340" block that fills indices 2 to 16.
            p_c2[1] = "印了";
            p_c3[1] = "321";
            p_c1[1] = "ylfzhzjz";
            p_qp1[1] = "yinl";
            p_qp2[1] = "le";
            // Several records in this method share the same reading. "yinl" plus "le" appears at
            // indices 0, 1, 5, 6 and 19. A match on p_qp1 and p_qp2 alone therefore returns more
            // than one record, and only p_c2 and p_c1 tell them apart.
            p_c2[2] = "引来";
            p_c3[2] = "340";
            p_c1[2] = "ylgwwdsd";
            p_qp1[2] = "yinl";
            p_qp2[2] = "lai";
            p_c2[3] = "银来";
            p_c3[3] = "340";
            p_c1[3] = "yljwjdyd";
            p_qp1[3] = "yinl";
            p_qp2[3] = "lai";
            p_c2[4] = "殷老";
            p_c3[4] = "340";
            p_c1[4] = "ylcljpyv";
            p_qp1[4] = "yinl";
            p_qp2[4] = "lao";
            p_c2[5] = "饮乐";
            p_c3[5] = "340";
            // Here p_c1 is "ylsfdzrb", and the next record has "ylsfszrb". The two codes differ
            // only in their fifth letter, so matching on the first four letters cannot tell these
            // records apart.
            p_c1[5] = "ylsfdzrb";
            p_qp1[5] = "yinl";
            p_qp2[5] = "le";
            p_c2[6] = "淫乐";
            p_c3[6] = "340";
            p_c1[6] = "ylsfszrb";
            p_qp1[6] = "yinl";
            p_qp2[6] = "le";
            p_c2[7] = "尹力";
            p_c3[7] = "340";
            p_c1[7] = "ylgzhppp";
            p_qp1[7] = "yinl";
            p_qp2[7] = "li";
            p_c2[8] = "引力";
            p_c3[8] = "340";
            p_c1[8] = "ylgzwpsp";
            p_qp1[8] = "yinl";
            p_qp2[8] = "li";
            p_c2[9] = "银联";
            p_c3[9] = "340";
            p_c1[9] = "yljejlyt";
            p_qp1[9] = "yinl";
            p_qp2[9] = "lian";
            p_c2[10] = "音恋";
            p_c3[10] = "340";
            p_c1[10] = "yllykshv";
            p_qp1[10] = "yinl";
            p_qp2[10] = "lian";
            p_c2[11] = "银两";
            p_c3[11] = "340";
            p_c1[11] = "yljbjpyn";
            p_qp1[11] = "yinl";
            p_qp2[11] = "liang";
            p_c2[12] = "音量";
            p_c3[12] = "340";
            p_c1[12] = "yllrkhhl";
            p_qp1[12] = "yinl";
            p_qp2[12] = "liang";
            p_c2[13] = "阴令";
            p_c3[13] = "340";
            p_c1[13] = "ylerjdem";
            p_qp1[13] = "yinl";
            p_qp2[13] = "ling";
            p_c2[14] = "银龙";
            p_c3[14] = "340";
            p_c1[14] = "yljyjpyd";
            p_qp1[14] = "yinl";
            p_qp2[14] = "long";
            p_c2[15] = "音律";
            p_c3[15] = "340";
            p_c1[15] = "yllckyhe";
            p_qp1[15] = "yinl";
            p_qp2[15] = "lu";
            p_c2[16] = "淫乱";
            p_c3[16] = "340";
            p_c1[16] = "ylsqskrv";
            p_qp1[16] = "yinl";
            p_qp2[16] = "luan";
            p_c2[17] = "银狼";
            // Index 17 starts the "620" block, which runs to index 38. It is the longest block in
            // this method.
            p_c3[17] = "620";
            p_c1[17] = "yljqjdyg";
            p_qp1[17] = "yinl";
            p_qp2[17] = "lang";
            p_c2[18] = "银浪";
            p_c3[18] = "620";
            p_c1[18] = "yljsjdyg";
            p_qp1[18] = "yinl";
            p_qp2[18] = "lang";
            p_c2[19] = "因勒";
            p_c3[19] = "620";
            p_c1[19] = "ylkgzzdp";
            p_qp1[19] = "yinl";
            p_qp2[19] = "le";
            p_c2[20] = "隐雷";
            p_c3[20] = "620";
            p_c1[20] = "yleycrxs";
            p_qp1[20] = "yinl";
            p_qp2[20] = "lei";
            p_c2[21] = "阴冷";
            p_c3[21] = "620";
            p_c1[21] = "yleljrem";
            p_qp1[21] = "yinl";
            p_qp2[21] = "leng";
            p_c2[22] = "阴历";
            p_c3[22] = "620";
            p_c1[22] = "ylecjzep";
            p_qp1[22] = "yinl";
            p_qp2[22] = "li";
            p_c2[23] = "尹莉";
            p_c3[23] = "620";
            p_c1[23] = "ylgchhpd";
            p_qp1[23] = "yinl";
            p_qp2[23] = "li";
            p_c2[24] = "引理";
            p_c3[24] = "620";
            p_c1[24] = "ylgwwjse";
            p_qp1[24] = "yinl";
            p_qp2[24] = "li";
            p_c2[25] = "隐恋";
            p_c3[25] = "620";
            p_c1[25] = "yleycsxv";
            p_qp1[25] = "yinl";
            p_qp2[25] = "lian";
            p_c2[26] = "银链";
            p_c3[26] = "620";
            p_c1[26] = "yljjjcyz";
            p_qp1[26] = "yinl";
            p_qp2[26] = "lian";
            p_c2[27] = "阴凉";
            p_c3[27] = "620";
            p_c1[27] = "yleljtex";
            p_qp1[27] = "yinl";
            p_qp2[27] = "liang";
            p_c2[28] = "银亮";
            p_c3[28] = "620";
            p_c1[28] = "yljtjkyj";
            p_qp1[28] = "yinl";
            p_qp2[28] = "liang";
            p_c2[29] = "银料";
            p_c3[29] = "620";
            p_c1[29] = "yljmjlys";
            p_qp1[29] = "yinl";
            p_qp2[29] = "liao";
            p_c2[30] = "饮料";
            p_c3[30] = "620";
            p_c1[30] = "ylsmdlrs";
            p_qp1[30] = "yinl";
            p_qp2[30] = "liao";
            p_c2[31] = "尹琳";
            p_c3[31] = "620";
            p_c1[31] = "ylgwhmpm";
            p_qp1[31] = "yinl";
            p_qp2[31] = "lin";
            p_c2[32] = "引领";
            p_c3[32] = "620";
            p_c1[32] = "ylglwcsb";
            p_qp1[32] = "yinl";
            p_qp2[32] = "ling";
            p_c2[33] = "银铃";
            p_c3[33] = "620";
            p_c1[33] = "yljjjrym";
            p_qp1[33] = "yinl";
            p_qp2[33] = "ling";
            p_c2[34] = "引流";
            p_c3[34] = "620";
            p_c1[34] = "ylgswtsc";
            p_qp1[34] = "yinl";
            p_qp2[34] = "liu";
            p_c2[35] = "隐楼";
            p_c3[35] = "620";
            p_c1[35] = "ylemcmxn";
            p_qp1[35] = "yinl";
            p_qp2[35] = "lou";
            p_c2[36] = "银楼";
            p_c3[36] = "620";
            p_c1[36] = "yljmjmyn";
            p_qp1[36] = "yinl";
            p_qp2[36] = "lou";
            p_c2[37] = "引路";
            p_c3[37] = "620";
            p_c1[37] = "ylgzwfsk";
            p_qp1[37] = "yinl";
            p_qp2[37] = "lu";
            p_c2[38] = "引论";
            p_c3[38] = "620";
            p_c1[38] = "ylgywrsb";
            p_qp1[38] = "yinl";
            p_qp2[38] = "lun";
            p_c2[39] = "音笼";
            // Index 39 holds the only "4040" in any method here. It sits between the last "620" at
            // index 38 and the "4320" block at indices 40 to 42.
            p_c3[39] = "4040";
            p_c1[39] = "yllzkyhp";
            p_qp1[39] = "yinl";
            p_qp2[39] = "long";
            p_c2[40] = "尹垒";
            p_c3[40] = "4320";
            p_c1[40] = "ylgmhmpt";
            p_qp1[40] = "yinl";
            p_qp2[40] = "lei";
            p_c2[41] = "隐篱";
            p_c3[41] = "4320";
            p_c1[41] = "ylezctxm";
            p_qp1[41] = "yinl";
            p_qp2[41] = "li";
            p_c2[42] = "荫凉";
            p_c3[42] = "4320";
            p_c1[42] = "ylcletyx";
            p_qp1[42] = "yinl";
            p_qp2[42] = "liang";
            p_c2[43] = "印楝";
            // Index 43 is the highest slot this method writes, and it holds the largest p_c3 value
            // in the method. A caller reading past it reaches whatever an earlier call left there.
            p_c3[43] = "600320";
            p_c1[43] = "ylfmhmjl";
            p_qp1[43] = "yinl";
            p_qp2[43] = "lian";
        }
        /// <summary>
        /// Writes 40 records at indices 0 to 39, each with p_qp1 "yinm", so the arrays need at
        /// least 40 slots. Unlike the "yinl" table, it has no "60" or "321" records: p_c3 starts at
        /// "340". If it runs right after yinl1, slots 40 to 43 still hold the last four "yinl"
        /// records.
        /// </summary>
        public static void yinm1()
        {
            // The "340" block fills indices 0 to 8. The "620" block follows and runs from index 9
            // to 34.
            p_c2[0] = "饮马";
            p_c3[0] = "340";
            p_c1[0] = "ymszdwrh";
            p_qp1[0] = "yinm";
            p_qp2[0] = "ma";
            p_c2[1] = "隐没";
            p_c3[1] = "340";
            p_c1[1] = "ymescjxy";
            p_qp1[1] = "yinm";
            p_qp2[1] = "mei";
            p_c2[2] = "印美";
            p_c3[2] = "340";
            p_c1[2] = "ymfyhzjn";
            p_qp1[2] = "yinm";
            p_qp2[2] = "mei";
            p_c2[3] = "因没";
            p_c3[3] = "340";
            p_c1[3] = "ymkszjdy";
            p_qp1[3] = "yinm";
            p_qp2[3] = "mei";
            p_c2[4] = "阴米";
            p_c3[4] = "340";
            p_c1[4] = "ymeljcen";
            p_qp1[4] = "yinm";
            p_qp2[4] = "mi";
            p_c2[5] = "隐面";
            p_c3[5] = "340";
            p_c1[5] = "ymeecexh";
            p_qp1[5] = "yinm";
            p_qp2[5] = "mian";
            p_c2[6] = "阴面";
            p_c3[6] = "340";
            p_c1[6] = "ymeejeeh";
            p_qp1[6] = "yinm";
            p_qp2[6] = "mian";
            p_c2[7] = "淫民";
            p_c3[7] = "340";
            p_c1[7] = "ymsgsvrv";
            p_qp1[7] = "yinm";
            p_qp2[7] = "min";
            p_c2[8] = "音名";
            p_c3[8] = "340";
            p_c1[8] = "ymlxkjhh";
            p_qp1[8] = "yinm";
            p_qp2[8] = "ming";
            p_c2[9] = "印码";
            p_c3[9] = "620";
            p_c1[9] = "ymfshzjh";
            p_qp1[9] = "yinm";
            p_qp2[9] = "ma";
            p_c2[10] = "阴霾";
            p_c3[10] = "620";
            p_c1[10] = "ymeyjzel";
            p_qp1[10] = "yinm";
            p_qp2[10] = "mai";
            p_c2[11] = "银脉";
            p_c3[11] = "620";
            p_c1[11] = "ymjyjdys";
            p_qp1[11] = "yinm";
            p_qp2[11] = "mai";
            p_c2[12] = "茵曼";
            p_c3[12] = "620";
            p_c1[12] = "ymcrkwdy";
            p_qp1[12] = "yinm";
            p_qp2[12] = "man";
            // This p_c1, "ymemccxl", shares its first seven letters with "ymemccxd" at index 28.
            // Only the last letter separates the two records, so any code lookup has to compare
            // all eight letters.
            p_c2[13] = "隐瞒";
            p_c3[13] = "620";
            p_c1[13] = "ymemccxl";
            p_qp1[13] = "yinm";
            p_qp2[13] = "man";
            p_c2[14] = "银满";
            p_c3[14] = "620";
            p_c1[14] = "ymjsjcyl";
            p_qp1[14] = "yinm";
            p_qp2[14] = "man";
            p_c2[15] = "阴毛";
            p_c3[15] = "620";
            p_c1[15] = "ymepjeev";
            p_qp1[15] = "yinm";
            p_qp2[15] = "mao";
            p_c2[16] = "印媒";
            p_c3[16] = "620";
            p_c1[16] = "ymfnhgjm";
            p_qp1[16] = "yinm";
            p_qp2[16] = "mei";
            p_c2[17] = "银梅";
            p_c3[17] = "620";
            p_c1[17] = "ymjmjbym";
            p_qp1[17] = "yinm";
            p_qp2[17] = "mei";
            p_c2[18] = "淫媒";
            p_c3[18] = "620";
            p_c1[18] = "ymsnsgrm";
            p_qp1[18] = "yinm";
            p_qp2[18] = "mei";
            p_c2[19] = "阴门";
            p_c3[19] = "620";
            p_c1[19] = "ymedjsez";
            p_qp1[19] = "yinm";
            p_qp2[19] = "men";
            p_c2[20] = "银梦";
            p_c3[20] = "620";
            p_c1[20] = "ymjljdyd";
            p_qp1[20] = "yinm";
            p_qp2[20] = "meng";
            p_c2[21] = "吟梦";
            p_c3[21] = "620";
            p_c1[21] = "ymklrdzd";
            p_qp1[21] = "yinm";
            p_qp2[21] = "meng";
            p_c2[22] = "隐秘";
            p_c3[22] = "620";
            p_c1[22] = "ymehcxxp";
            p_qp1[22] = "yinm";
            p_qp2[22] = "mi";
            p_c2[23] = "淫糜";
            p_c3[23] = "620";
            p_c1[23] = "ymsmslrm";
            p_qp1[23] = "yinm";
            p_qp2[23] = "mi";
            p_c2[24] = "淫靡";
            p_c3[24] = "620";
            p_c1[24] = "ymsmssrs";
            p_qp1[24] = "yinm";
            p_qp2[24] = "mi";
            p_c2[25] = "隐名";
            p_c3[25] = "620";
            p_c1[25] = "ymexcjxh";
            p_qp1[25] = "yinm";
            p_qp2[25] = "ming";
            p_c2[26] = "尹明";
            p_c3[26] = "620";
            p_c1[26] = "ymgrhjpe";
            p_qp1[26] = "yinm";
            p_qp2[26] = "ming";
            p_c2[27] = "因明";
            p_c3[27] = "620";
            p_c1[27] = "ymkrzjde";
            p_qp1[27] = "yinm";
            p_qp2[27] = "ming";
            p_c2[28] = "隐模";
            p_c3[28] = "620";
            p_c1[28] = "ymemccxd";
            p_qp1[28] = "yinm";
            p_qp2[28] = "mo";
            p_c2[29] = "阴模";
            p_c3[29] = "620";
            p_c1[29] = "ymemjced";
            p_qp1[29] = "yinm";
            p_qp2[29] = "mo";
            p_c2[30] = "印墨";
            p_c3[30] = "620";
            p_c1[30] = "ymfhhsjh";
            p_qp1[30] = "yinm";
            p_qp2[30] = "mo";
            p_c2[31] = "印膜";
            p_c3[31] = "620";
            p_c1[31] = "ymfyhcjd";
            p_qp1[31] = "yinm";
            p_qp2[31] = "mo";
            p_c2[32] = "银墨";
            p_c3[32] = "620";
            p_c1[32] = "ymjhjsyh";
            p_qp1[32] = "yinm";
            p_qp2[32] = "mo";
            p_c2[33] = "银膜";
            p_c3[33] = "620";
            p_c1[33] = "ymjyjcyd";
            p_qp1[33] = "yinm";
            p_qp2[33] = "mo";
            p_c2[34] = "阴谋";
            p_c3[34] = "620";
            p_c1[34] = "ymeyjgem";
            p_qp1[34] = "yinm";
            p_qp2[34] = "mou";
            p_c2[35] = "银魅";
            // Indices 35 to 37 hold "4320". They are followed by the only "50320", at index 38.
            p_c3[35] = "4320";
            p_c1[35] = "ymjgjeyx";
            p_qp1[35] = "yinm";
            p_qp2[35] = "mei";
            p_c2[36] = "尹默";
            p_c3[36] = "4320";
            p_c1[36] = "ymghhdpd";
            p_qp1[36] = "yinm";
            p_qp2[36] = "mo";
            p_c2[37] = "银幕";
            p_c3[37] = "4320";
            p_c1[37] = "ymjmjjys";
            p_qp1[37] = "yinm";
            p_qp2[37] = "mu";
            p_c2[38] = "阴魔";
            p_c3[38] = "50320";
            p_c1[38] = "ymemjbem";
            p_qp1[38] = "yinm";
            p_qp2[38] = "mo";
            p_c2[39] = "印唛";
            // Index 39 is the last record written here. Its "600320" is the same largest value
            // that ends the "yinl" table.
            p_c3[39] = "600320";
            p_c1[39] = "ymfkhfjf";
            p_qp1[39] = "yinm";
            p_qp2[39] = "ma";
        }
        /// <summary>
        /// Writes 10 records at indices 0 to 9, each with p_qp1 "yinn". The only p_c3 values are
        /// "340" at indices 0 to 2 and "620" at indices 3 to 9. Called after yinm1, it leaves slots
        /// 10 to 39 holding "yinm" records, so reading past index 9 mixes two keys.
        /// </summary>
        public static void yinn1()
        {
            p_c2[0] = "因内";
            p_c3[0] = "340";
            p_c1[0] = "ynkjzpdd";
            p_qp1[0] = "yinn";
            p_qp2[0] = "nei";
            p_c2[1] = "因年";
            p_c3[1] = "340";
            p_c1[1] = "ynkwzhds";
            p_qp1[1] = "yinn";
            p_qp2[1] = "nian";
            p_c2[2] = "因您";
            p_c3[2] = "340";
            p_c1[2] = "ynknzsdv";
            p_qp1[2] = "yinn";
            p_qp2[2] = "nin";
            p_c2[3] = "隐囊";
            p_c3[3] = "620";
            p_c1[3] = "ynesckxy";
            p_qp1[3] = "yinn";
            p_qp2[3] = "nang";
            p_c2[4] = "阴囊";
            p_c3[4] = "620";
            p_c1[4] = "ynesjkey";
            p_qp1[4] = "yinn";
            p_qp2[4] = "nang";
            p_c2[5] = "隐匿";
            p_c3[5] = "620";
            // Indices 5, 6 and 7 share the reading "yinn" plus "ni". Their p_c1 codes all start
            // with "yn" and then split on the third letter: "e" versus "f".
            p_c1[5] = "ynefccxy";
            p_qp1[5] = "yinn";
            p_qp2[5] = "ni";
            p_c2[6] = "印尼";
            p_c3[6] = "620";
            p_c1[6] = "ynfshpjv";
            p_qp1[6] = "yinn";
            p_qp2[6] = "ni";
            p_c2[7] = "印泥";
            p_c3[7] = "620";
            p_c1[7] = "ynfshsjb";
            p_qp1[7] = "yinn";
            p_qp2[7] = "ni";
            p_c2[8] = "殷宁";
            p_c3[8] = "620";
            p_c1[8] = "yncgjhyz";
            p_qp1[8] = "yinn";
            p_qp2[8] = "ning";
            p_c2[9] = "印钮";
            p_c3[9] = "620";
            p_c1[9] = "ynfjhgjs";
            p_qp1[9] = "yinn";
            p_qp2[9] = "niu";
        }
        /// <summary>
        /// Writes only two records, at indices 0 and 1, the shortest table in the file. Every slot
        /// from index 2 upward keeps what an earlier call left there.
        /// </summary>
        public static void yino1()
        {
            p_c2[0] = "吟哦";
            p_c3[0] = "321";
            // The second syllable begins with a vowel here, so p_qp2 is "o" or "ou". The head rule
            // still holds: p_c1 "yokkrszd" starts with "y" and then "o", the last letter of p_qp1
            // "yino".
            p_c1[0] = "yokkrszd";
            p_qp1[0] = "yino";
            p_qp2[0] = "o";
            p_c2[1] = "印欧";
            p_c3[1] = "340";
            p_c1[1] = "yofqhdjr";
            p_qp1[1] = "yino";
            p_qp2[1] = "ou";
        }
        /// <summary>
        /// Writes 17 records at indices 0 to 16, each with p_qp1 "yinp". p_c3 runs "60" at index 0,
        /// "321" at indices 1 and 2, "340" at indices 3 to 5, "620" at indices 6 to 13, "4320" at
        /// indices 14 and 15, and "8020" at index 16.
        /// </summary>
        public static void yinp1()
        {
            p_c2[0] = "音拍";
            p_c3[0] = "60";
            p_c1[0] = "ypltkphr";
            p_qp1[0] = "yinp";
            p_qp2[0] = "pai";
            p_c2[1] = "阴平";
            p_c3[1] = "321";
            p_c1[1] = "ypegjded";
            p_qp1[1] = "yinp";
            p_qp2[1] = "ping";
            // Indices 1 and 2 share both the reading "yinp" plus "ping" and the p_c3 value "321".
            // Only the word and the code, "ypegjded" versus "ypjgjdyd", distinguish them.
            p_c2[2] = "银平";
            p_c3[2] = "321";
            p_c1[2] = "ypjgjdyd";
            p_qp1[2] = "yinp";
            p_qp2[2] = "ping";
            p_c2[3] = "音盆";
            p_c3[3] = "340";
            p_c1[3] = "yplfkkhd";
            p_qp1[3] = "yinp";
            p_qp2[3] = "pen";
            p_c2[4] = "饮片";
            p_c3[4] = "340";
            p_c1[4] = "ypspdsrz";
            p_qp1[4] = "yinp";
            p_qp2[4] = "pian";
            p_c2[5] = "音频";
            p_c3[5] = "340";
            p_c1[5] = "yplbkchb";
            p_qp1[5] = "yinp";
            p_qp2[5] = "pin";
            p_c2[6] = "因怕";
            p_c3[6] = "620";
            p_c1[6] = "ypkxzpdr";
            p_qp1[6] = "yinp";
            p_qp2[6] = "pa";
            p_c2[7] = "银牌";
            p_c3[7] = "620";
            p_c1[7] = "ypjpjbyq";
            p_qp1[7] = "yinp";
            p_qp2[7] = "pai";
            p_c2[8] = "印票";
            p_c3[8] = "620";
            p_c1[8] = "ypfxhejx";
            p_qp1[8] = "yinp";
            p_qp2[8] = "piao";
            p_c2[9] = "银票";
            p_c3[9] = "620";
            p_c1[9] = "ypjxjeyx";
            p_qp1[9] = "yinp";
            p_qp2[9] = "piao";
            p_c2[10] = "饮品";
            p_c3[10] = "620";
            p_c1[10] = "ypsldjrh";
            p_qp1[10] = "yinp";
            p_qp2[10] = "pin";
            p_c2[11] = "银瓶";
            p_c3[11] = "620";
            p_c1[11] = "ypjbjfyd";
            p_qp1[11] = "yinp";
            p_qp2[11] = "ping";
            p_c2[12] = "银屏";
            p_c3[12] = "620";
            p_c1[12] = "ypjsjlyk";
            p_qp1[12] = "yinp";
            p_qp2[12] = "ping";
            p_c2[13] = "印谱";
            p_c3[13] = "620";
            p_c1[13] = "ypfyhljr";
            p_qp1[13] = "yinp";
            p_qp2[13] = "pu";
            p_c2[14] = "银畔";
            p_c3[14] = "4320";
            p_c1[14] = "ypjtjlys";
            p_qp1[14] = "yinp";
            p_qp2[14] = "pan";
            p_c2[15] = "银瀑";
            p_c3[15] = "4320";
            p_c1[15] = "ypjsjrys";
            p_qp1[15] = "yinp";
            p_qp2[15] = "pu";
            p_c2[16] = "荫棚";
            // Index 16 holds the only "8020" in the file. It is also the last slot this method
            // writes.
            p_c3[16] = "8020";
            p_c1[16] = "ypcmeyyy";
            p_qp1[16] = "yinp";
            p_qp2[16] = "peng";
        }
        /// <summary>
        /// Writes 35 records at indices 0 to 34, each with p_qp1 "yinq". The arrays need at least
        /// 35 slots. p_c3 runs "60" at index 0, "321" at indices 1 and 2, "340" at indices 3 to 10,
        /// "620" at indices 11 to 29, and "4320" at indices 30 to 34.
        /// </summary>
        public static void yinq1()
        {
            p_c2[0] = "音区";
            p_c3[0] = "60";
            p_c1[0] = "yqlfkphd";
            p_qp1[0] = "yinq";
            p_qp2[0] = "qu";
            p_c2[1] = "隐去";
            p_c3[1] = "321";
            p_c1[1] = "yqetcvxd";
            p_qp1[1] = "yinq";
            p_qp2[1] = "qu";
            p_c2[2] = "引去";
            p_c3[2] = "321";
            p_c1[2] = "yqgtwvsd";
            p_qp1[2] = "yinq";
            p_qp2[2] = "qu";
            p_c2[3] = "阴气";
            p_c3[3] = "340";
            // The reading "yinq" plus "qi" repeats at indices 3, 4, 5, 11, 12, 13, 14 and 30. A
            // search on the reading alone returns eight records spread across three p_c3 groups.
            p_c1[3] = "yqebjhew";
            p_qp1[3] = "yinq";
            p_qp2[3] = "qi";
            p_c2[4] = "引气";
            p_c3[4] = "340";
            p_c1[4] = "yqgbwhsw";
            p_qp1[4] = "yinq";
            p_qp2[4] = "qi";
            p_c2[5] = "引起";
            p_c3[5] = "340";
            p_c1[5] = "yqgzwgsv";
            p_qp1[5] = "yinq";
            p_qp2[5] = "qi";
            p_c2[6] = "印前";
            p_c3[6] = "340";
            p_c1[6] = "yqflhhjd";
            p_qp1[6] = "yinq";
            p_qp2[6] = "qian";
            p_c2[7] = "银钱";
            p_c3[7] = "340";
            p_c1[7] = "yqjjjgyh";
            p_qp1[7] = "yinq";
            p_qp2[7] = "qian";
            p_c2[8] = "殷切";
            p_c3[8] = "340";
            p_c1[8] = "yqcqjzyp";
            p_qp1[8] = "yinq";
            p_qp2[8] = "qie";
            p_c2[9] = "银圈";
            p_c3[9] = "340";
            p_c1[9] = "yqjkjbyj";
            p_qp1[9] = "yinq";
            p_qp2[9] = "quan";
            p_c2[10] = "银全";
            p_c3[10] = "340";
            p_c1[10] = "yqjrjsys";
            p_qp1[10] = "yinq";
            p_qp2[10] = "quan";
            p_c2[11] = "银器";
            p_c3[11] = "620";
            p_c1[11] = "yqjpjkyq";
            p_qp1[11] = "yinq";
            p_qp2[11] = "qi";
            p_c2[12] = "银漆";
            p_c3[12] = "620";
            p_c1[12] = "yqjsjmys";
            p_qp1[12] = "yinq";
            p_qp2[12] = "qi";
            p_c2[13] = "因其";
            p_c3[13] = "620";
            p_c1[13] = "yqkgzhdb";
            p_qp1[13] = "yinq";
            p_qp2[13] = "qi";
            p_c2[14] = "饮泣";
            p_c3[14] = "620";
            p_c1[14] = "yqssdtrt";
            p_qp1[14] = "yinq";
            p_qp2[14] = "qi";
            p_c2[15] = "殷谦";
            p_c3[15] = "620";
            p_c1[15] = "yqcyjbyb";
            p_qp1[15] = "yinq";
            p_qp2[15] = "qian";
            p_c2[16] = "银铅";
            p_c3[16] = "620";
            p_c1[16] = "yqjjjjyk";
            p_qp1[16] = "yinq";
            p_qp2[16] = "qian";
            p_c2[17] = "银枪";
            p_c3[17] = "620";
            p_c1[17] = "yqjmjryj";
            p_qp1[17] = "yinq";
            p_qp2[17] = "qiang";
            p_c2[18] = "银侨";
            p_c3[18] = "620";
            p_c1[18] = "yqjrjyyd";
            p_qp1[18] = "yinq";
            p_qp2[18] = "qiao";
            p_c2[19] = "姻亲";
            p_c3[19] = "620";
            p_c1[19] = "yqnxkpdd";
            p_qp1[19] = "yinq";
            p_qp2[19] = "qin";
            p_c2[20] = "阴晴";
            p_c3[20] = "620";
            p_c1[20] = "yqerjfey";
            p_qp1[20] = "yinq";
            p_qp2[20] = "qing";
            p_c2[21] = "隐情";
            p_c3[21] = "620";
            p_c1[21] = "yqexcfxy";
            p_qp1[21] = "yinq";
            p_qp2[21] = "qing";
            p_c2[22] = "印清";
            p_c3[22] = "620";
            p_c1[22] = "yqfshfjy";
            p_qp1[22] = "yinq";
            p_qp2[22] = "qing";
            p_c2[23] = "引擎";
            p_c3[23] = "620";
            p_c1[23] = "yqgjwpss";
            p_qp1[23] = "yinq";
            p_qp2[23] = "qing";
            p_c2[24] = "银秋";
            p_c3[24] = "620";
            p_c1[24] = "yqjhjlyr";
            p_qp1[24] = "yinq";
            p_qp2[24] = "qiu";
            p_c2[25] = "引渠";
            p_c3[25] = "620";
            p_c1[25] = "yqgjwcsn";
            p_qp1[25] = "yinq";
            p_qp2[25] = "qu";
            p_c2[26] = "隐泉";
            p_c3[26] = "620";
            p_c1[26] = "yqebczxn";
            p_qp1[26] = "yinq";
            p_qp2[26] = "quan";
            p_c2[27] = "银泉";
            p_c3[27] = "620";
            p_c1[27] = "yqjbjzyn";
            p_qp1[27] = "yinq";
            p_qp2[27] = "quan";
            p_c2[28] = "饮泉";
            p_c3[28] = "620";
            p_c1[28] = "yqsbdzrn";
            p_qp1[28] = "yinq";
            p_qp2[28] = "quan";
            p_c2[29] = "因缺";
            p_c3[29] = "620";
            p_c1[29] = "yqkfzgdr";
            p_qp1[29] = "yinq";
            p_qp2[29] = "que";
            p_c2[30] = "银槭";
            // Index 30 starts the "4320" block, which runs to index 34, the last slot written.
            // There are no larger values in this method.
            p_c3[30] = "4320";
            p_c1[30] = "yqjmjwyx";
            p_qp1[30] = "yinq";
            p_qp2[30] = "qi";
            p_c2[31] = "引桥";
            p_c3[31] = "4320";
            p_c1[31] = "yqgmwysd";
            p_qp1[31] = "yinq";
            p_qp2[31] = "qiao";
            p_c2[32] = "银桥";
            p_c3[32] = "4320";
            p_c1[32] = "yqjmjyyd";
            p_qp1[32] = "yinq";
            p_qp2[32] = "qiao";
            p_c2[33] = "殷勤";
            p_c3[33] = "4320";
            p_c1[33] = "yqcjjzyp";
            p_qp1[33] = "yinq";
            p_qp2[33] = "qin";
            p_c2[34] = "荫权";
            p_c3[34] = "4320";
            p_c1[34] = "yqcmezyn";
            p_qp1[34] = "yinq";
            p_qp2[34] = "quan";
        }
        /// <summary>
        /// Writes 15 records at indices 0 to 14, each with p_qp1 "yinr". p_c3 runs "321" at indices
        /// 0 to 3, "340" at indices 4 to 6, and "620" at indices 7 to 14. This table has no "60" or
        /// "4320" records.
        /// </summary>
        public static void yinr1()
        {
            p_c2[0] = "殷人";
            p_c3[0] = "321";
            // Indices 0 to 3 share the same reading, "yinr" plus "ren", and the same "321". Their
            // codes "yrcpjnyn", "yrgpwnsn", "yrkpzndn" and "yrspdnrn" already differ at the third
            // letter.
            p_c1[0] = "yrcpjnyn";
            p_qp1[0] = "yinr";
            p_qp2[0] = "ren";
            p_c2[1] = "引人";
            p_c3[1] = "321";
            p_c1[1] = "yrgpwnsn";
            p_qp1[1] = "yinr";
            p_qp2[1] = "ren";
            p_c2[2] = "因人";
            p_c3[2] = "321";
            p_c1[2] = "yrkpzndn";
            p_qp1[2] = "yinr";
            p_qp2[2] = "ren";
            p_c2[3] = "饮人";
            p_c3[3] = "321";
            p_c1[3] = "yrspdnrn";
            p_qp1[3] = "yinr";
            p_qp2[3] = "ren";
            p_c2[4] = "隐然";
            p_c3[4] = "340";
            p_c1[4] = "yrexcdxh";
            p_qp1[4] = "yinr";
            p_qp2[4] = "ran";
            p_c2[5] = "音容";
            p_c3[5] = "340";
            p_c1[5] = "yrlxkrhk";
            p_qp1[5] = "yinr";
            p_qp2[5] = "rong";
            p_c2[6] = "引入";
            p_c3[6] = "340";
            p_c1[6] = "yrgpwwsw";
            p_qp1[6] = "yinr";
            p_qp2[6] = "ru";
            p_c2[7] = "阴燃";
            p_c3[7] = "620";
            p_c1[7] = "yrehjxeh";
            p_qp1[7] = "yinr";
            p_qp2[7] = "ran";
            p_c2[8] = "印染";
            p_c3[8] = "620";
            p_c1[8] = "yrfshjjm";
            p_qp1[8] = "yinr";
            p_qp2[8] = "ran";
            p_c2[9] = "引燃";
            p_c3[9] = "620";
            p_c1[9] = "yrghwxsh";
            p_qp1[9] = "yinr";
            p_qp2[9] = "ran";
            p_c2[10] = "隐忍";
            p_c3[10] = "620";
            p_c1[10] = "yrercsxv";
            p_qp1[10] = "yinr";
            p_qp2[10] = "ren";
            p_c2[11] = "阴柔";
            p_c3[11] = "620";
            p_c1[11] = "yremjcen";
            p_qp1[11] = "yinr";
            p_qp2[11] = "rou";
            p_c2[12] = "银锐";
            p_c3[12] = "620";
            p_c1[12] = "yrjjjlyx";
            p_qp1[12] = "yinr";
            p_qp2[12] = "rui";
            // Indices 13 and 14 both read "yinr" plus "run" with "620". Their codes differ at the
            // third letter ("e" versus "j"), and index 14 is the last slot this method writes.
            p_c2[13] = "阴润";
            p_c3[13] = "620";
            p_c1[13] = "yresjmew";
            p_qp1[13] = "yinr";
            p_qp2[13] = "run";
            p_c2[14] = "银润";
            p_c3[14] = "620";
            p_c1[14] = "yrjsjmyw";
            p_qp1[14] = "yinr";
            p_qp2[14] = "run";
        }
    }
}
