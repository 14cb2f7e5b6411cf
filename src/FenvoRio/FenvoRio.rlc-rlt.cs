/*
 * Fills five parallel string arrays with a fixed table of two-character Chinese words. Each method
 * covers one three-letter prefix and writes its own records from index 0 upward. A record is the
 * five values stored at one index: the word in p_c2, a numeric string in p_c3, an eight-letter
 * code in p_c1, the method's prefix in p_qp1, and the toneless syllable of the word's second
 * character in p_qp2. Within every method, records run in ascending numeric order of p_c3 and,
 * where p_c3 is equal, in ascending order of p_c1. All methods share the arrays, so a call
 * overwrites only the indices it writes and leaves higher indices untouched.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;
using System.Data.OleDb;
using Microsoft.Win32;
using System.IO.Ports;
using System.Media;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads 22 records, at indices 0 to 21, all with p_qp1 "rlc" and a p_c1 beginning "rlc".
        /// The arrays need at least 22 slots. Slots from 22 upward keep whatever an earlier call
        /// left there, such as records 22 to 33 from rlp1.
        /// </summary>
        public static void rlc1()
        {
            // Each record is written field by field in the same order: p_c2, p_c3, p_c1, p_qp1,
            // p_qp2. Only the shared index links the five values, so adding or moving a record
            // means changing the index in all five lines together.
            p_c2[0] = "若两";
            p_c3[0] = "60";
            p_c1[0] = "rlcbzpkn";
            p_qp1[0] = "rlc";
            p_qp2[0] = "liang";
            p_c2[1] = "若令";
            p_c3[1] = "60";
            p_c1[1] = "rlcrzdkm";
            p_qp1[1] = "rlc";
            p_qp2[1] = "ling";
            p_c2[2] = "若来";
            p_c3[2] = "60";
            p_c1[2] = "rlcwzdkd";
            p_qp1[2] = "rlc";
            p_qp2[2] = "lai";
            // The p_c3 ordering is numeric, not textual. "321" follows "60" here even though "321"
            // would sort first as a string, so a new record belongs after every record with a
            // numerically smaller p_c3.
            p_c2[3] = "软了";
            p_c3[3] = "321";
            p_c1[3] = "rlczdzrz";
            p_qp1[3] = "rlc";
            p_qp2[3] = "le";
            // Among the "340" records, p_c1 values rise alphabetically: rlcdgsmz, rlcfgzmb,
            // rlclzwks, rlcwgdmd, then rlcyzrkb. That order decides where a new "340" record would
            // slot in.
            p_c2[4] = "荣列";
            p_c3[4] = "340";
            p_c1[4] = "rlcdgsmz";
            p_qp1[4] = "rlc";
            p_qp2[4] = "lie";
            p_c2[5] = "荣乐";
            p_c3[5] = "340";
            p_c1[5] = "rlcfgzmb";
            p_qp1[5] = "rlc";
            p_qp2[5] = "le";
            p_c2[6] = "若邻";
            p_c3[6] = "340";
            p_c1[6] = "rlclzwks";
            p_qp1[6] = "rlc";
            p_qp2[6] = "lin";
            p_c2[7] = "荣来";
            p_c3[7] = "340";
            p_c1[7] = "rlcwgdmd";
            p_qp1[7] = "rlc";
            p_qp2[7] = "lai";
            p_c2[8] = "若论";
            p_c3[8] = "340";
            p_c1[8] = "rlcyzrkb";
            p_qp1[8] = "rlc";
            p_qp2[8] = "lun";
            p_c2[9] = "荣良";
            p_c3[9] = "620";
            p_c1[9] = "rlcdgjmy";
            p_qp1[9] = "rlc";
            p_qp2[9] = "liang";
            p_c2[10] = "软烂";
            p_c3[10] = "620";
            p_c1[10] = "rlchdlrs";
            p_qp1[10] = "rlc";
            p_qp2[10] = "lan";
            p_c2[11] = "荣林";
            p_c3[11] = "620";
            p_c1[11] = "rlcmgcmn";
            p_qp1[11] = "rlc";
            p_qp2[11] = "lin";
            p_c2[12] = "荣涟";
            p_c3[12] = "620";
            p_c1[12] = "rlcsgcmz";
            p_qp1[12] = "rlc";
            p_qp2[12] = "lian";
            p_c2[13] = "荣立";
            p_c3[13] = "620";
            p_c1[13] = "rlctglmh";
            p_qp1[13] = "rlc";
            p_qp2[13] = "li";
            p_c2[14] = "荣琳";
            p_c3[14] = "620";
            p_c1[14] = "rlcwgmmm";
            p_qp1[14] = "rlc";
            p_qp2[14] = "lin";
            p_c2[15] = "软帘";
            p_c3[15] = "620";
            p_c1[15] = "rlcxdjrs";
            p_qp1[15] = "rlc";
            p_qp2[15] = "lian";
            p_c2[16] = "软肋";
            p_c3[16] = "620";
            p_c1[16] = "rlcydzrp";
            p_qp1[16] = "rlc";
            p_qp2[16] = "lei";
            p_c2[17] = "荣霖";
            p_c3[17] = "620";
            p_c1[17] = "rlcygmmm";
            p_qp1[17] = "rlc";
            p_qp2[17] = "lin";
            // Past "620" the p_c3 values grow to four and five digits, "4040", "4320", "50040" and
            // "50320", still in numeric order, and they close this group.
            p_c2[18] = "茹龙";
            p_c3[18] = "4040";
            p_c1[18] = "rlcynpkd";
            p_qp1[18] = "rlc";
            p_qp2[18] = "long";
            p_c2[19] = "荣隆";
            p_c3[19] = "4320";
            p_c1[19] = "rlcegfms";
            p_qp1[19] = "rlc";
            p_qp2[19] = "long";
            p_c2[20] = "若拉";
            p_c3[20] = "50040";
            p_c1[20] = "rlctztkh";
            p_qp1[20] = "rlc";
            p_qp2[20] = "la";
            // Index 21 is the highest slot written. Its p_qp2 "la" is the same value stored for 若拉
            // at index 20, so p_qp2 alone does not tell records apart.
            p_c2[21] = "软拉";
            p_c3[21] = "50320";
            p_c1[21] = "rlctdtrh";
            p_qp1[21] = "rlc";
            p_qp2[21] = "la";
        }
        /// <summary>
        /// Loads just two records, at indices 0 and 1, both with p_c3 "620" and ordered by p_c1
        /// (rlewemem before rlewerem). After a call, index 2 onward still holds the previous
        /// method's data.
        /// </summary>
        public static void rle1()
        {
            p_c2[0] = "阮琳";
            p_c3[0] = "620";
            p_c1[0] = "rlewemem";
            p_qp1[0] = "rle";
            p_qp2[0] = "lin";
            p_c2[1] = "阮玲";
            p_c3[1] = "620";
            p_c1[1] = "rlewerem";
            p_qp1[1] = "rle";
            p_qp2[1] = "ling";
        }
        /// <summary>
        /// Loads five records at indices 0 to 4 under prefix "rlg", running from p_c3 "60" through
        /// "321" to three records at "620".
        /// </summary>
        public static void rlg1()
        {
            p_c2[0] = "融乐";
            p_c3[0] = "60";
            p_c1[0] = "rlgfzzdb";
            p_qp1[0] = "rlg";
            p_qp2[0] = "le";
            p_c2[1] = "弱了";
            p_c3[1] = "321";
            p_c1[1] = "rlgzlzlz";
            p_qp1[1] = "rlg";
            p_qp2[1] = "le";
            // The syllable lü is stored as plain "lu", so 弱旅 here gets p_qp2 "lu" just like 熔炉 in
            // rlh1. The u and ü syllables are not distinguished in p_qp2.
            p_c2[2] = "弱旅";
            p_c3[2] = "620";
            p_c1[2] = "rlgflbly";
            p_qp1[2] = "rlg";
            p_qp2[2] = "lu";
            p_c2[3] = "弱冷";
            p_c3[3] = "620";
            p_c1[3] = "rlgllrlm";
            p_qp1[3] = "rlg";
            p_qp2[3] = "leng";
            p_c2[4] = "弱柳";
            p_c3[4] = "620";
            p_c1[4] = "rlgmlflj";
            p_qp1[4] = "rlg";
            p_qp2[4] = "liu";
        }
        /// <summary>
        /// Loads eight records at indices 0 to 7 under prefix "rlh". All but the first share p_c3
        /// "620", so their order is set by p_c1 alone, from rlhcxnkr up to rlhmxlks.
        /// </summary>
        public static void rlh1()
        {
            p_c2[0] = "燃了";
            p_c3[0] = "321";
            p_c1[0] = "rlhzxzhz";
            p_qp1[0] = "rlh";
            p_qp2[0] = "le";
            p_c2[1] = "熔蜡";
            p_c3[1] = "620";
            p_c1[1] = "rlhcxnkr";
            p_qp1[1] = "rlh";
            p_qp2[1] = "la";
            p_c2[2] = "熔炉";
            p_c3[2] = "620";
            p_c1[2] = "rlhhxdks";
            p_qp1[2] = "rlh";
            p_qp2[2] = "lu";
            p_c2[3] = "熔炼";
            p_c3[3] = "620";
            p_c1[3] = "rlhhxfkb";
            p_qp1[3] = "rlh";
            p_qp2[3] = "lian";
            p_c2[4] = "熔铝";
            p_c3[4] = "620";
            p_c1[4] = "rlhjxkkk";
            p_qp1[4] = "rlh";
            p_qp2[4] = "lu";
            p_c2[5] = "燃灵";
            p_c3[5] = "620";
            p_c1[5] = "rlhjxlhr";
            p_qp1[5] = "rlh";
            p_qp2[5] = "ling";
            // 燃料 and 熔料 share p_qp2 "liao" and p_c3 "620". Their codes rlhmxlhs and rlhmxlks first
            // differ at the seventh letter, h before k, which places 燃料 at index 6 and 熔料 at 7.
            p_c2[6] = "燃料";
            p_c3[6] = "620";
            p_c1[6] = "rlhmxlhs";
            p_qp1[6] = "rlh";
            p_qp2[6] = "liao";
            p_c2[7] = "熔料";
            p_c3[7] = "620";
            p_c1[7] = "rlhmxlks";
            p_qp1[7] = "rlh";
            p_qp2[7] = "liao";
        }
        /// <summary>
        /// Loads 25 records at indices 0 to 24 under prefix "rlj". Together with rls1 it is one of
        /// two 25-record groups, so the arrays need at least 25 slots.
        /// </summary>
        public static void rlj1()
        {
            // The lone "41" record comes first because 41 is the smallest p_c3 value in this
            // group.
            p_c2[0] = "日了";
            p_c3[0] = "41";
            p_c1[0] = "rljzhzhz";
            p_qp1[0] = "rlj";
            p_qp2[0] = "le";
            p_c2[1] = "日两";
            p_c3[1] = "60";
            p_c1[1] = "rljbhphn";
            p_qp1[1] = "rlj";
            p_qp2[1] = "liang";
            p_c2[2] = "日落";
            p_c3[2] = "60";
            p_c1[2] = "rljchshg";
            p_qp1[2] = "rlj";
            p_qp2[2] = "luo";
            p_c2[3] = "日联";
            p_c3[3] = "60";
            p_c1[3] = "rljehlht";
            p_qp1[3] = "rlj";
            p_qp2[3] = "lian";
            p_c2[4] = "日里";
            p_c3[4] = "60";
            p_c1[4] = "rljjhhhh";
            p_qp1[4] = "rlj";
            p_qp2[4] = "li";
            p_c2[5] = "日来";
            p_c3[5] = "60";
            p_c1[5] = "rljwhdhd";
            p_qp1[5] = "rlj";
            p_qp2[5] = "lai";
            p_c2[6] = "日龙";
            p_c3[6] = "60";
            p_c1[6] = "rljyhphd";
            p_qp1[6] = "rlj";
            p_qp2[6] = "long";
            // The thirteen "340" records start here, ordered by p_c1. The first six share rljch
            // and are separated by their sixth letter. rljchrhb and rljchrhm tie to the seventh
            // letter and are split by the eighth, b before m.
            p_c2[7] = "日莲";
            p_c3[7] = "340";
            p_c1[7] = "rljchchz";
            p_qp1[7] = "rlj";
            p_qp2[7] = "lian";
            p_c2[8] = "日连";
            p_c3[8] = "340";
            p_c1[8] = "rljchdhw";
            p_qp1[8] = "rlj";
            p_qp2[8] = "lian";
            p_c2[9] = "日轮";
            p_c3[9] = "340";
            p_c1[9] = "rljchrhb";
            p_qp1[9] = "rlj";
            p_qp2[9] = "lun";
            p_c2[10] = "日龄";
            p_c3[10] = "340";
            p_c1[10] = "rljchrhm";
            p_qp1[10] = "rlj";
            p_qp2[10] = "ling";
            p_c2[11] = "日菱";
            p_c3[11] = "340";
            p_c1[11] = "rljchthf";
            p_qp1[11] = "rlj";
            p_qp2[11] = "ling";
            p_c2[12] = "日历";
            p_c3[12] = "340";
            p_c1[12] = "rljchzhp";
            p_qp1[12] = "rlj";
            p_qp2[12] = "li";
            p_c2[13] = "日朗";
            p_c3[13] = "340";
            p_c1[13] = "rljdhjhy";
            p_qp1[13] = "rlj";
            p_qp2[13] = "lang";
            p_c2[14] = "日利";
            p_c3[14] = "340";
            p_c1[14] = "rljhhshz";
            p_qp1[14] = "rlj";
            p_qp2[14] = "li";
            p_c2[15] = "日楼";
            p_c3[15] = "340";
            p_c1[15] = "rljmhmhn";
            p_qp1[15] = "rlj";
            p_qp2[15] = "lou";
            p_c2[16] = "日旯";
            p_c3[16] = "340";
            p_c1[16] = "rljrhwhp";
            p_qp1[16] = "rlj";
            p_qp2[16] = "la";
            p_c2[17] = "日流";
            p_c3[17] = "340";
            p_c1[17] = "rljshthc";
            p_qp1[17] = "rlj";
            p_qp2[17] = "liu";
            p_c2[18] = "日率";
            p_c3[18] = "340";
            p_c1[18] = "rljthhhs";
            p_qp1[18] = "rlj";
            p_qp2[18] = "lu";
            p_c2[19] = "日立";
            p_c3[19] = "340";
            p_c1[19] = "rljthlhh";
            p_qp1[19] = "rlj";
            p_qp2[19] = "li";
            // 锐利 is the only word here that does not begin with 日. It still carries the rlj prefix
            // and sits among the "620" records by its p_c3.
            p_c2[20] = "锐利";
            p_c3[20] = "620";
            p_c1[20] = "rljhlsxz";
            p_qp1[20] = "rlj";
            p_qp2[20] = "li";
            p_c2[21] = "日隆";
            p_c3[21] = "4040";
            p_c1[21] = "rljehfhs";
            p_qp1[21] = "rlj";
            p_qp2[21] = "long";
            p_c2[22] = "日凌";
            p_c3[22] = "4040";
            p_c1[22] = "rljlhthf";
            p_qp1[22] = "rlj";
            p_qp2[22] = "ling";
            p_c2[23] = "日粮";
            p_c3[23] = "50040";
            p_c1[23] = "rljmhdhg";
            p_qp1[23] = "rlj";
            p_qp2[23] = "liang";
            // Index 24 is the last write. 日粮 and 日拉 share "50040" and are ordered by p_c1,
            // rljmhdhg before rljththh.
            p_c2[24] = "日拉";
            p_c3[24] = "50040";
            p_c1[24] = "rljththh";
            p_qp1[24] = "rlj";
            p_qp2[24] = "la";
        }
        /// <summary>
        /// Loads three records at indices 0 to 2 under prefix "rlm": one at p_c3 "340" followed by
        /// two at "620".
        /// </summary>
        public static void rlm1()
        {
            p_c2[0] = "柔乐";
            p_c3[0] = "340";
            p_c1[0] = "rlmfcznb";
            p_qp1[0] = "rlm";
            p_qp2[0] = "le";
            p_c2[1] = "柔轮";
            p_c3[1] = "620";
            p_c1[1] = "rlmccrnb";
            p_qp1[1] = "rlm";
            p_qp2[1] = "lun";
            p_c2[2] = "柔亮";
            p_c3[2] = "620";
            p_c1[2] = "rlmtcknj";
            p_qp1[2] = "rlm";
            p_qp2[2] = "liang";
        }
        /// <summary>
        /// Loads 17 records at indices 0 to 16 under prefix "rln". Words starting with 如 and with 肉
        /// are mixed in one sequence, ordered only by p_c3 and p_c1, not by first character.
        /// </summary>
        public static void rln1()
        {
            p_c2[0] = "如来";
            p_c3[0] = "60";
            p_c1[0] = "rlnwjdhd";
            p_qp1[0] = "rln";
            p_qp2[0] = "lai";
            p_c2[1] = "如龙";
            p_c3[1] = "60";
            p_c1[1] = "rlnyjphd";
            p_qp1[1] = "rln";
            p_qp2[1] = "long";
            p_c2[2] = "肉联";
            p_c3[2] = "340";
            p_c1[2] = "rlnepldt";
            p_qp1[2] = "rln";
            p_qp2[2] = "lian";
            p_c2[3] = "肉里";
            p_c3[3] = "340";
            p_c1[3] = "rlnjphdh";
            p_qp1[3] = "rln";
            p_qp2[3] = "li";
            p_c2[4] = "如兰";
            p_c3[4] = "340";
            p_c1[4] = "rlnljehh";
            p_qp1[4] = "rln";
            p_qp2[4] = "lan";
            p_c2[5] = "如林";
            p_c3[5] = "340";
            p_c1[5] = "rlnmjchn";
            p_qp1[5] = "rln";
            p_qp2[5] = "lin";
            p_c2[6] = "如李";
            p_c3[6] = "340";
            p_c1[6] = "rlnmjlhh";
            p_qp1[6] = "rln";
            p_qp2[6] = "li";
            p_c2[7] = "肉类";
            p_c3[7] = "340";
            p_c1[7] = "rlnmpzdn";
            p_qp1[7] = "rln";
            p_qp2[7] = "lei";
            p_c2[8] = "如狼";
            p_c3[8] = "340";
            p_c1[8] = "rlnqjdhg";
            p_qp1[8] = "rln";
            p_qp2[8] = "lang";
            p_c2[9] = "如履";
            p_c3[9] = "340";
            p_c1[9] = "rlnsjchf";
            p_qp1[9] = "rln";
            p_qp2[9] = "lu";
            p_c2[10] = "如流";
            p_c3[10] = "340";
            p_c1[10] = "rlnsjthc";
            p_qp1[10] = "rln";
            p_qp2[10] = "liu";
            // 如罗 has the same p_c1, rlnwjdhd, as 如来 at index 0. They differ in p_c3 ("340" against
            // "60") and in p_qp2, so a lookup keyed on p_c1 alone finds two records.
            p_c2[11] = "如罗";
            p_c3[11] = "340";
            p_c1[11] = "rlnwjdhd";
            p_qp1[11] = "rln";
            p_qp2[11] = "luo";
            p_c2[12] = "如雷";
            p_c3[12] = "340";
            p_c1[12] = "rlnyjrhs";
            p_qp1[12] = "rln";
            p_qp2[12] = "lei";
            p_c2[13] = "肉瘤";
            p_c3[13] = "620";
            p_c1[13] = "rlnbpfdt";
            p_qp1[13] = "rln";
            p_qp2[13] = "liu";
            p_c2[14] = "肉量";
            p_c3[14] = "620";
            p_c1[14] = "rlnrphdl";
            p_qp1[14] = "rln";
            p_qp2[14] = "liang";
            p_c2[15] = "肉率";
            p_c3[15] = "620";
            p_c1[15] = "rlntphds";
            p_qp1[15] = "rln";
            p_qp2[15] = "lu";
            // Index 16 is the highest written and holds the only "4040" record of this group.
            p_c2[16] = "如濂";
            p_c3[16] = "4040";
            p_c1[16] = "rlnsjghj";
            p_qp1[16] = "rln";
            p_qp2[16] = "lian";
        }
        /// <summary>
        /// Loads 34 records at indices 0 to 33 under prefix "rlp", the largest group here, so the
        /// five arrays must hold at least 34 elements. With shorter arrays, the first write past
        /// the end throws IndexOutOfRangeException, and the records before it stay written.
        /// </summary>
        public static void rlp1()
        {
            // p_c3 "22" is the smallest value in any group, so 人了 leads this one.
            p_c2[0] = "人了";
            p_c3[0] = "22";
            p_c1[0] = "rlpznznz";
            p_qp1[0] = "rlp";
            p_qp2[0] = "le";
            p_c2[1] = "人两";
            p_c3[1] = "41";
            p_c1[1] = "rlpbnpnn";
            p_qp1[1] = "rlp";
            p_qp2[1] = "liang";
            p_c2[2] = "人列";
            p_c3[2] = "41";
            p_c1[2] = "rlpdnsnz";
            p_qp1[2] = "rlp";
            p_qp2[2] = "lie";
            p_c2[3] = "人乐";
            p_c3[3] = "41";
            p_c1[3] = "rlpfnznb";
            p_qp1[3] = "rlp";
            p_qp2[3] = "le";
            p_c2[4] = "人老";
            p_c3[4] = "41";
            p_c1[4] = "rlplnpnv";
            p_qp1[4] = "rlp";
            p_qp2[4] = "lao";
            p_c2[5] = "人类";
            p_c3[5] = "41";
            p_c1[5] = "rlpmnznn";
            p_qp1[5] = "rlp";
            p_qp2[5] = "lei";
            p_c2[6] = "人乱";
            p_c3[6] = "41";
            p_c1[6] = "rlpqnknv";
            p_qp1[6] = "rlp";
            p_qp2[6] = "luan";
            p_c2[7] = "人来";
            p_c3[7] = "41";
            p_c1[7] = "rlpwndnd";
            p_qp1[7] = "rlp";
            p_qp2[7] = "lai";
            p_c2[8] = "人龙";
            p_c3[8] = "41";
            p_c1[8] = "rlpynpnd";
            p_qp1[8] = "rlp";
            p_qp2[8] = "long";
            p_c2[9] = "人力";
            p_c3[9] = "41";
            p_c1[9] = "rlpznpnp";
            p_qp1[9] = "rlp";
            p_qp2[9] = "li";
            // 入了 shares p_c3 "41" with the nine records before it. It lands last among them
            // because rlpzwzwz sorts after rlpznpnp at the fifth letter, w after n.
            p_c2[10] = "入了";
            p_c3[10] = "41";
            p_c1[10] = "rlpzwzwz";
            p_qp1[10] = "rlp";
            p_qp2[10] = "le";
            p_c2[11] = "入列";
            p_c3[11] = "60";
            p_c1[11] = "rlpdwswz";
            p_qp1[11] = "rlp";
            p_qp2[11] = "lie";
            p_c2[12] = "入另";
            p_c3[12] = "60";
            p_c1[12] = "rlpkwzwp";
            p_qp1[12] = "rlp";
            p_qp2[12] = "ling";
            p_c2[13] = "人聊";
            p_c3[13] = "321";
            p_c1[13] = "rlpenfnj";
            p_qp1[13] = "rlp";
            p_qp2[13] = "liao";
            p_c2[14] = "人吕";
            p_c3[14] = "321";
            p_c1[14] = "rlpknjnh";
            p_qp1[14] = "rlp";
            p_qp2[14] = "lu";
            p_c2[15] = "人冷";
            p_c3[15] = "321";
            p_c1[15] = "rlplnrnm";
            p_qp1[15] = "rlp";
            p_qp2[15] = "leng";
            p_c2[16] = "人林";
            p_c3[16] = "321";
            p_c1[16] = "rlpmncnn";
            p_qp1[16] = "rlp";
            p_qp2[16] = "lin";
            p_c2[17] = "人楼";
            p_c3[17] = "321";
            p_c1[17] = "rlpmnmnn";
            p_qp1[17] = "rlp";
            p_qp2[17] = "lou";
            p_c2[18] = "人狼";
            p_c3[18] = "321";
            p_c1[18] = "rlpqndng";
            p_qp1[18] = "rlp";
            p_qp2[18] = "lang";
            p_c2[19] = "人浪";
            p_c3[19] = "321";
            p_c1[19] = "rlpsndng";
            p_qp1[19] = "rlp";
            p_qp2[19] = "lang";
            p_c2[20] = "人流";
            p_c3[20] = "321";
            p_c1[20] = "rlpsntnc";
            p_qp1[20] = "rlp";
            p_qp2[20] = "liu";
            p_c2[21] = "人拦";
            p_c3[21] = "321";
            p_c1[21] = "rlptnlns";
            p_qp1[21] = "rlp";
            p_qp2[21] = "lan";
            // 人罗 reuses p_c1 rlpwndnd from 人来 at index 7, with a different p_c3 and p_qp2, so the
            // code is not a unique key in this group either.
            p_c2[22] = "人罗";
            p_c3[22] = "321";
            p_c1[22] = "rlpwndnd";
            p_qp1[22] = "rlp";
            p_qp2[22] = "luo";
            // 人论 and 人脸 share p_c3 "321" and differ in p_c1 only at the last letter, so rlpynrnb
            // comes before rlpynrne.
            p_c2[23] = "人论";
            p_c3[23] = "321";
            p_c1[23] = "rlpynrnb";
            p_qp1[23] = "rlp";
            p_qp2[23] = "lun";
            p_c2[24] = "人脸";
            p_c3[24] = "321";
            p_c1[24] = "rlpynrne";
            p_qp1[24] = "rlp";
            p_qp2[24] = "lian";
            p_c2[25] = "入殓";
            p_c3[25] = "340";
            p_c1[25] = "rlpdwrwe";
            p_qp1[25] = "rlp";
            p_qp2[25] = "lian";
            p_c2[26] = "入冷";
            p_c3[26] = "340";
            p_c1[26] = "rlplwrwm";
            p_qp1[26] = "rlp";
            p_qp2[26] = "leng";
            p_c2[27] = "入栏";
            p_c3[27] = "340";
            p_c1[27] = "rlpmwlws";
            p_qp1[27] = "rlp";
            p_qp2[27] = "lan";
            p_c2[28] = "入量";
            p_c3[28] = "340";
            p_c1[28] = "rlprwhwl";
            p_qp1[28] = "rlp";
            p_qp2[28] = "liang";
            p_c2[29] = "入流";
            p_c3[29] = "340";
            p_c1[29] = "rlpswtwc";
            p_qp1[29] = "rlp";
            p_qp2[29] = "liu";
            p_c2[30] = "入理";
            p_c3[30] = "340";
            p_c1[30] = "rlpwwjwe";
            p_qp1[30] = "rlp";
            p_qp2[30] = "li";
            p_c2[31] = "人伦";
            p_c3[31] = "4021";
            p_c1[31] = "rlprnrnb";
            p_qp1[31] = "rlp";
            p_qp2[31] = "lun";
            p_c2[32] = "入笼";
            p_c3[32] = "4040";
            p_c1[32] = "rlpzwywp";
            p_qp1[32] = "rlp";
            p_qp2[32] = "long";
            // Index 33 is the last write and sets the 34-element minimum. Its p_c3 "50021" is the
            // largest value in this group.
            p_c2[33] = "人拉";
            p_c3[33] = "50021";
            p_c1[33] = "rlptntnh";
            p_qp1[33] = "rlp";
            p_qp2[33] = "la";
        }
        /// <summary>
        /// Loads six records at indices 0 to 5 under prefix "rlr". Each p_c3 value appears once
        /// except "340", where p_c1 orders rlrfwdpt before rlrjhhhh.
        /// </summary>
        public static void rlr1()
        {
            p_c2[0] = "忍了";
            p_c3[0] = "321";
            p_c1[0] = "rlrzszvz";
            p_qp1[0] = "rlr";
            p_qp2[0] = "le";
            p_c2[1] = "仍留";
            p_c3[1] = "340";
            p_c1[1] = "rlrfwdpt";
            p_qp1[1] = "rlr";
            p_qp2[1] = "liu";
            // 仁里 ends in the same five letters, jhhhh, as 日里 in rlj1. Only the prefix, rlr versus
            // rlj, separates the two codes.
            p_c2[2] = "仁里";
            p_c3[2] = "340";
            p_c1[2] = "rlrjhhhh";
            p_qp1[2] = "rlr";
            p_qp2[2] = "li";
            p_c2[3] = "仁良";
            p_c3[3] = "620";
            p_c1[3] = "rlrdhjhy";
            p_qp1[3] = "rlr";
            p_qp2[3] = "liang";
            p_c2[4] = "儒林";
            p_c3[4] = "4320";
            p_c1[4] = "rlrmycen";
            p_qp1[4] = "rlr";
            p_qp2[4] = "lin";
            p_c2[5] = "惹来";
            p_c3[5] = "50040";
            p_c1[5] = "rlrwsdvd";
            p_qp1[5] = "rlr";
            p_qp2[5] = "lai";
        }
        /// <summary>
        /// Loads 25 records at indices 0 to 24 under prefix "rls". Words starting with 染, 饶, 绕, 溶,
        /// 乳, 润 and 绒 are interleaved by p_c3 and p_c1.
        /// </summary>
        public static void rls1()
        {
            p_c2[0] = "染了";
            p_c3[0] = "321";
            p_c1[0] = "rlszjzmz";
            p_qp1[0] = "rls";
            p_qp2[0] = "le";
            p_c2[1] = "饶了";
            p_c3[1] = "321";
            p_c1[1] = "rlszyzwz";
            p_qp1[1] = "rls";
            p_qp2[1] = "le";
            // 绕了 copies every field of 饶了 at index 1 except p_c2, including p_c1 rlszyzwz, so the
            // two records differ only in the word itself.
            p_c2[2] = "绕了";
            p_c3[2] = "321";
            p_c1[2] = "rlszyzwz";
            p_qp1[2] = "rls";
            p_qp2[2] = "le";
            p_c2[3] = "溶炉";
            p_c3[3] = "340";
            p_c1[3] = "rlshxdks";
            p_qp1[3] = "rls";
            p_qp2[3] = "lu";
            p_c2[4] = "乳类";
            p_c3[4] = "340";
            p_c1[4] = "rlsmjzvn";
            p_qp1[4] = "rls";
            p_qp2[4] = "lei";
            p_c2[5] = "染绿";
            p_c3[5] = "340";
            p_c1[5] = "rlssjjms";
            p_qp1[5] = "rls";
            p_qp2[5] = "lu";
            p_c2[6] = "绕来";
            p_c3[6] = "340";
            p_c1[6] = "rlswydwd";
            p_qp1[6] = "rls";
            p_qp2[6] = "lai";
            p_c2[7] = "润良";
            p_c3[7] = "620";
            p_c1[7] = "rlsdmjwy";
            p_qp1[7] = "rls";
            p_qp2[7] = "liang";
            p_c2[8] = "润利";
            p_c3[8] = "620";
            p_c1[8] = "rlshmswz";
            p_qp1[8] = "rls";
            p_qp2[8] = "li";
            p_c2[9] = "饶烈";
            p_c3[9] = "620";
            p_c1[9] = "rlslyswd";
            p_qp1[9] = "rls";
            p_qp2[9] = "lie";
            p_c2[10] = "染料";
            p_c3[10] = "620";
            p_c1[10] = "rlsmjlms";
            p_qp1[10] = "rls";
            p_qp2[10] = "liao";
            p_c2[11] = "润林";
            p_c3[11] = "620";
            p_c1[11] = "rlsmmcwn";
            p_qp1[11] = "rls";
            p_qp2[11] = "lin";
            p_c2[12] = "绕缆";
            p_c3[12] = "620";
            p_c1[12] = "rlssydwj";
            p_qp1[12] = "rls";
            p_qp2[12] = "lan";
            p_c2[13] = "绕梁";
            p_c3[13] = "620";
            p_c1[13] = "rlssyrwm";
            p_qp1[13] = "rls";
            p_qp2[13] = "liang";
            p_c2[14] = "绕流";
            p_c3[14] = "620";
            p_c1[14] = "rlssytwc";
            p_qp1[14] = "rls";
            p_qp2[14] = "liu";
            p_c2[15] = "润率";
            p_c3[15] = "620";
            p_c1[15] = "rlstmhws";
            p_qp1[15] = "rls";
            p_qp2[15] = "lu";
            p_c2[16] = "乳酪";
            p_c3[16] = "620";
            p_c1[16] = "rlsyjfvk";
            p_qp1[16] = "rls";
            p_qp2[16] = "lao";
            p_c2[17] = "润露";
            p_c3[17] = "620";
            p_c1[17] = "rlsymzwg";
            p_qp1[17] = "rls";
            p_qp2[17] = "lu";
            p_c2[18] = "饶鲁";
            p_c3[18] = "620";
            p_c1[18] = "rlsyykwh";
            p_qp1[18] = "rls";
            p_qp2[18] = "lu";
            // 绕鲁 likewise repeats every field of index 18 except the word. With p_c1 equal, 饶鲁 and
            // 绕鲁 sit next to each other, and no field sets their relative order.
            p_c2[19] = "绕鲁";
            p_c3[19] = "620";
            p_c1[19] = "rlsyykwh";
            p_qp1[19] = "rls";
            p_qp2[19] = "lu";
            p_c2[20] = "绕路";
            p_c3[20] = "620";
            p_c1[20] = "rlszyfwk";
            p_qp1[20] = "rls";
            p_qp2[20] = "lu";
            p_c2[21] = "绒里";
            p_c3[21] = "4040";
            p_c1[21] = "rlsjghzh";
            p_qp1[21] = "rls";
            p_qp2[21] = "li";
            p_c2[22] = "润隆";
            p_c3[22] = "4320";
            p_c1[22] = "rlsemfws";
            p_qp1[22] = "rls";
            p_qp2[22] = "long";
            p_c2[23] = "绒料";
            p_c3[23] = "4320";
            p_c1[23] = "rlsmglzs";
            p_qp1[23] = "rls";
            p_qp2[23] = "liao";
            // Index 24 is the last slot written. It holds the only "50320" record, the largest
            // p_c3 in this group.
            p_c2[24] = "乳硫";
            p_c3[24] = "50320";
            p_c1[24] = "rlssjtvc";
            p_qp1[24] = "rls";
            p_qp2[24] = "liu";
        }
        /// <summary>
        /// Loads six records at indices 0 to 5 under prefix "rlt": one each at p_c3 "41", "60",
        /// "321" and "340", and two at "620".
        /// </summary>
        public static void rlt1()
        {
            p_c2[0] = "扔了";
            p_c3[0] = "41";
            p_c1[0] = "rltzwzpz";
            p_qp1[0] = "rlt";
            p_qp2[0] = "le";
            p_c2[1] = "扔来";
            p_c3[1] = "60";
            p_c1[1] = "rltwwdpd";
            p_qp1[1] = "rlt";
            p_qp2[1] = "lai";
            p_c2[2] = "揉了";
            p_c3[2] = "321";
            p_c1[2] = "rltzmzmz";
            p_qp1[2] = "rlt";
            p_qp2[2] = "le";
            p_c2[3] = "扰乱";
            p_c3[3] = "340";
            p_c1[3] = "rltqykdv";
            p_qp1[3] = "rlt";
            p_qp2[3] = "luan";
            p_c2[4] = "扰邻";
            p_c3[4] = "620";
            p_c1[4] = "rltlywds";
            p_qp1[4] = "rlt";
            p_qp2[4] = "lin";
            // 扰流 is the final record because it shares "620" with 扰邻 and its p_c1 rltsytdc sorts
            // after rltlywds.
            p_c2[5] = "扰流";
            p_c3[5] = "620";
            p_c1[5] = "rltsytdc";
            p_qp1[5] = "rlt";
            p_qp2[5] = "liu";
        }
    }
}
