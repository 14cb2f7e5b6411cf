/*
 * Fills the first 49 slots (indexes 0 to 48) of five parallel static arrays of the ZenvoTra
 * partial class, so that one index ties together a two-character word, a digit string, an
 * eight-letter code and a pair of pinyin syllables. shir1 has no logic of its own: it only assigns
 * constants, overwriting whatever those slots held and leaving every slot above 48 untouched. Code
 * that reads these entries sees them only after shir1 has run, and each array must already be at
 * least 49 long, or the first out-of-range write throws IndexOutOfRangeException.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;
using Microsoft.Win32;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// 声明转调用部分开始
        /// </summary>
        #region 声明转调用
        #region    拆字词组
        public static void shir1()
        {
            // Each group of lines writes one record across the five arrays at the same index, and
            // p_c2 holds the word of that record.
            p_c2[0] = "是人";
            // p_c3 values are digit strings stored as text; across the 49 records they appear in
            // ascending numeric order (22, 41, 60, 321, 340, 620, 4021, 4320), so records sharing
            // a value sit in one contiguous run of indexes.
            p_c3[0] = "22";
            // Every p_c1 code in this method is eight lowercase letters and begins with "sr";
            // index 0, for example, holds srrphnrn.
            p_c1[0] = "srrphnrn";
            // p_qp1 is "shir" in every record here while p_qp2 varies, and the pinyin pair is not
            // unique: "shir"/"ren" recurs at indexes 0, 2, 3, 4, 5 and many more, so a lookup by
            // pinyin alone matches several records.
            p_qp1[0] = "shir"; p_qp2[0] = "ren";
            p_c2[1] = "是让";
            p_c3[1] = "41";
            p_c1[1] = "srryhbrh";
            p_qp1[1] = "shir"; p_qp2[1] = "rang";
            p_c2[2] = "示人";
            // Same pinyin as index 0, but this record has p_c3 "41" and a different p_c1 code, so
            // the two records are told apart only by word, digit string and code.
            p_c3[2] = "41";
            p_c1[2] = "srhphnxn";
            p_qp1[2] = "shir"; p_qp2[2] = "ren";
            p_c2[3] = "始人";
            p_c3[3] = "41";
            p_c1[3] = "srnpmnkn";
            p_qp1[3] = "shir"; p_qp2[3] = "ren";
            p_c2[4] = "使人";
            p_c3[4] = "41";
            p_c1[4] = "srrpznkn";
            p_qp1[4] = "shir"; p_qp2[4] = "ren";
            p_c2[5] = "市人";
            p_c3[5] = "41";
            p_c1[5] = "srtpjnsn";
            p_qp1[5] = "shir"; p_qp2[5] = "ren";
            p_c2[6] = "是仍";
            p_c3[6] = "41";
            p_c1[6] = "srrrhwrp";
            p_qp1[6] = "shir"; p_qp2[6] = "reng";
            p_c2[7] = "是日";
            p_c3[7] = "41";
            p_c1[7] = "srrjhhrh";
            p_qp1[7] = "shir"; p_qp2[7] = "ri";
            p_c2[8] = "使然";
            // Index 8 starts the run of "60" records, which ends at index 9.
            p_c3[8] = "60";
            p_c1[8] = "srrxzdkh";
            p_qp1[8] = "shir"; p_qp2[8] = "ran";
            p_c2[9] = "市日";
            p_c3[9] = "60";
            p_c1[9] = "srtjjhsh";
            p_qp1[9] = "shir"; p_qp2[9] = "ri";
            p_c2[10] = "是绕";
            // Index 10 opens the longest run, thirteen records with "321" through index 22.
            p_c3[10] = "321";
            p_c1[10] = "srrshyrw";
            p_qp1[10] = "shir"; p_qp2[10] = "rao";
            p_c2[11] = "是热";
            p_c3[11] = "321";
            p_c1[11] = "srrzhsrd";
            p_qp1[11] = "shir"; p_qp2[11] = "re";
            p_c2[12] = "失人";
            p_c3[12] = "321";
            p_c1[12] = "srbpznnn";
            p_qp1[12] = "shir"; p_qp2[12] = "ren";
            p_c2[13] = "世人";
            p_c3[13] = "321";
            p_c1[13] = "srcphnvn";
            p_qp1[13] = "shir"; p_qp2[13] = "ren";
            p_c2[14] = "石人";
            p_c3[14] = "321";
            p_c1[14] = "srcpjnhn";
            p_qp1[14] = "shir"; p_qp2[14] = "ren";
            p_c2[15] = "士人";
            p_c3[15] = "321";
            p_c1[15] = "srhpsnhn";
            p_qp1[15] = "shir"; p_qp2[15] = "ren";
            p_c2[16] = "十人";
            p_c3[16] = "321";
            p_c1[16] = "srhpsnsn";
            p_qp1[16] = "shir"; p_qp2[16] = "ren";
            p_c2[17] = "食人";
            p_c3[17] = "321";
            p_c1[17] = "srrpdngn";
            p_qp1[17] = "shir"; p_qp2[17] = "ren";
            p_c2[18] = "时人";
            p_c3[18] = "321";
            p_c1[18] = "srrpsndn";
            p_qp1[18] = "shir"; p_qp2[18] = "ren";
            p_c2[19] = "是认";
            p_c3[19] = "321";
            p_c1[19] = "srryhprn";
            p_qp1[19] = "shir"; p_qp2[19] = "ren";
            p_c2[20] = "视人";
            p_c3[20] = "321";
            p_c1[20] = "srspjnen";
            p_qp1[20] = "shir"; p_qp2[20] = "ren";
            p_c2[21] = "诗人";
            p_c3[21] = "321";
            p_c1[21] = "sryptncn";
            p_qp1[21] = "shir"; p_qp2[21] = "ren";
            p_c2[22] = "是软";
            p_c3[22] = "321";
            p_c1[22] = "srrchdrr";
            p_qp1[22] = "shir"; p_qp2[22] = "ruan";
            p_c2[23] = "释然";
            // "340" covers indexes 23 to 34, twelve records.
            p_c3[23] = "340";
            p_c1[23] = "srhxldsh";
            p_qp1[23] = "shir"; p_qp2[23] = "ran";
            p_c2[24] = "时仍";
            p_c3[24] = "340";
            p_c1[24] = "srrrswdp";
            p_qp1[24] = "shir"; p_qp2[24] = "reng";
            p_c2[25] = "十日";
            p_c3[25] = "340";
            p_c1[25] = "srhjshsh";
            p_qp1[25] = "shir"; p_qp2[25] = "ri";
            p_c2[26] = "时日";
            p_c3[26] = "340";
            p_c1[26] = "srrjshdh";
            p_qp1[26] = "shir"; p_qp2[26] = "ri";
            p_c2[27] = "式日";
            p_c3[27] = "340";
            p_c1[27] = "sryjehsh";
            p_qp1[27] = "shir"; p_qp2[27] = "ri";
            p_c2[28] = "市容";
            p_c3[28] = "340";
            p_c1[28] = "srtxjrsk";
            p_qp1[28] = "shir"; p_qp2[28] = "rong";
            p_c2[29] = "失入";
            p_c3[29] = "340";
            p_c1[29] = "srbpzwnw";
            p_qp1[29] = "shir"; p_qp2[29] = "ru";
            p_c2[30] = "驶入";
            p_c3[30] = "340";
            p_c1[30] = "srmpkwxw";
            p_qp1[30] = "shir"; p_qp2[30] = "ru";
            p_c2[31] = "视如";
            p_c3[31] = "340";
            p_c1[31] = "srsnjjeh";
            p_qp1[31] = "shir"; p_qp2[31] = "ru";
            p_c2[32] = "势如";
            p_c3[32] = "340";
            p_c1[32] = "srznzjph";
            p_qp1[32] = "shir"; p_qp2[32] = "ru";
            p_c2[33] = "示弱";
            p_c3[33] = "340";
            p_c1[33] = "srhghlxl";
            p_qp1[33] = "shir"; p_qp2[33] = "ruo";
            p_c2[34] = "视若";
            p_c3[34] = "340";
            p_c1[34] = "srscjzek";
            p_qp1[34] = "shir"; p_qp2[34] = "ruo";
            p_c2[35] = "释热";
            // "620" covers indexes 35 to 41.
            p_c3[35] = "620";
            p_c1[35] = "srhzlssd";
            p_qp1[35] = "shir"; p_qp2[35] = "re";
            p_c2[36] = "石刃";
            p_c3[36] = "620";
            p_c1[36] = "srczjphd";
            p_qp1[36] = "shir"; p_qp2[36] = "ren";
            p_c2[37] = "十任";
            p_c3[37] = "620";
            p_c1[37] = "srhrsqsh";
            p_qp1[37] = "shir"; p_qp2[37] = "ren";
            p_c2[38] = "时任";
            p_c3[38] = "620";
            p_c1[38] = "srrrsqdh";
            p_qp1[38] = "shir"; p_qp2[38] = "ren";
            p_c2[39] = "史容";
            p_c3[39] = "620";
            p_c1[39] = "srkxprnk";
            p_qp1[39] = "shir"; p_qp2[39] = "rong";
            p_c2[40] = "食肉";
            p_c3[40] = "620";
            p_c1[40] = "srrndpgd";
            p_qp1[40] = "shir"; p_qp2[40] = "rou";
            p_c2[41] = "诗瑞";
            p_c3[41] = "620";
            p_c1[41] = "srywtsce";
            p_qp1[41] = "shir"; p_qp2[41] = "rui";
            p_c2[42] = "噬人";
            // Index 42 is the only record with "4021"; compared as strings, "4021" would sort
            // before "60" because '4' precedes '6', unlike the numeric order the records follow
            // here.
            p_c3[42] = "4021";
            p_c1[42] = "srkpznwn";
            p_qp1[42] = "shir"; p_qp2[42] = "ren";
            p_c2[43] = "湿热";
            // "4320" runs from index 43 to the last record at 48.
            p_c3[43] = "4320";
            p_c1[43] = "srszrsyd";
            p_qp1[43] = "shir"; p_qp2[43] = "re";
            p_c2[44] = "石绒";
            p_c3[44] = "4320";
            p_c1[44] = "srcsjghz";
            p_qp1[44] = "shir"; p_qp2[44] = "rong";
            p_c2[45] = "狮肉";
            p_c3[45] = "4320";
            p_c1[45] = "srqndpbd";
            p_qp1[45] = "shir"; p_qp2[45] = "rou";
            p_c2[46] = "石蕊";
            p_c3[46] = "4320";
            p_c1[46] = "srcxjxhx";
            p_qp1[46] = "shir"; p_qp2[46] = "rui";
            p_c2[47] = "狮锐";
            p_c3[47] = "4320";
            p_c1[47] = "srqjdlbx";
            p_qp1[47] = "shir"; p_qp2[47] = "rui";
            p_c2[48] = "湿润";
            p_c3[48] = "4320";
            p_c1[48] = "srssrmyw";
            // Index 48 is the highest slot written; a record added after it would need index 49
            // and arrays of at least 50 elements.
            p_qp1[48] = "shir"; p_qp2[48] = "run";

        }
        #endregion
        #endregion
    }//转调用结束
}
