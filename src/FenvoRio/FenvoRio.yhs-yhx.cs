/*
 * Fills five shared parallel string arrays with one block of two-character Chinese word entries,
 * and each static method loads a different block whose entries all share a three-letter prefix:
 * yhs, yht, yhv, yhw or yhx. After a call returns, index i read across p_c2, p_c3, p_c1, p_qp1 and
 * p_qp2 describes one entry: the word, a digit string, an eight-letter key, the prefix, and a
 * lowercase syllable. The methods only assign by index. They never allocate, clear or resize the
 * arrays, so the arrays must already exist and be long enough, and a call overwrites only the
 * slots it writes. Within each block, entries are ordered by the numeric value of p_c3, and
 * entries with equal values are ordered by p_c1 in ascending letter order.
 */
using System.Data.OleDb;
using System.Windows.Forms;
using Microsoft.Win32;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the yhs block into indexes 0 through 79, which is 80 entries. Every array must
        /// have at least 80 slots. With a shorter array the assignment at the first missing index
        /// throws IndexOutOfRangeException, and the lower indexes stay already overwritten. The
        /// method returns nothing, so a caller has to know the count of 80 to read only this block;
        /// any slot from 80 upward keeps whatever it held before the call.
        /// </summary>
        public static void yhs1()
        {

            // p_c2 holds the word itself. The same index in the other four arrays belongs to this
            // word, so the five assignments for one index must always be kept together and edited
            // together.
            p_c2[0] = "约好";
            // p_c3 is stored as a string, but block order follows its numeric value. Here 41 comes
            // before 60, then 321, then 340, whereas an ordinal string comparison would put "321"
            // and "340" ahead of "41". Any code that compares or re-sorts these values must parse
            // them to numbers first.
            p_c3[0] = "41";
            // p_c1 is an eight-letter key whose first three letters, "yhs", equal p_qp1 and the
            // method's prefix. Only the last five letters differ between entries. They are what
            // keeps entries apart when the word's syllable and p_c3 value are the same, as with
            // indexes 6 to 8 (浴火, 渔火, 洋火, all "340" and "huo").
            p_c1[0] = "yhsnbldh";
            // p_qp1 holds the same value for every entry in a block. It is the block prefix shared
            // with p_c1, not the reading of the first character: 约 is not read "yhs".
            p_qp1[0] = "yhs";
            // p_qp2 is the toneless pinyin of the word's second character, so 好 gives "hao". In
            // every block each value begins with "h", which matches the second letter of the
            // prefix.
            p_qp2[0] = "hao";

            p_c2[1] = "约和";
            p_c3[1] = "60";
            p_c1[1] = "yhshbjdh";
            p_qp1[1] = "yhs";
            p_qp2[1] = "he";

            // "321" occurs only here. Its position between the "60" entry and the "340" run shows
            // the ordering is numeric: 60 < 321 < 340.
            p_c2[2] = "演好";
            p_c3[2] = "321";
            p_c1[2] = "yhsnglbh";
            p_qp1[2] = "yhs";
            p_qp2[2] = "hao";

            // The "340" run covers indexes 3 through 19, sorted by p_c1: yhsddghp, yhshchxs,
            // yhshcjxh and so on up to yhszrlsr. A new entry with this value must go at its
            // alphabetical place inside the run, and every later index shifts by one.
            p_c2[3] = "渔户";
            p_c3[3] = "340";
            p_c1[3] = "yhsddghp";
            p_qp1[3] = "yhs";
            p_qp2[3] = "hu";

            p_c2[4] = "源华";
            p_c3[4] = "340";
            p_c1[4] = "yhshchxs";
            p_qp1[4] = "yhs";
            p_qp2[4] = "hua";

            p_c2[5] = "源和";
            p_c3[5] = "340";
            p_c1[5] = "yhshcjxh";
            p_qp1[5] = "yhs";
            p_qp2[5] = "he";

            p_c2[6] = "浴火";
            p_c3[6] = "340";
            p_c1[6] = "yhslbpkn";
            p_qp1[6] = "yhs";
            p_qp2[6] = "huo";

            p_c2[7] = "渔火";
            p_c3[7] = "340";
            p_c1[7] = "yhsldphn";
            p_qp1[7] = "yhs";
            p_qp2[7] = "huo";

            p_c2[8] = "洋火";
            p_c3[8] = "340";
            p_c1[8] = "yhsllpsn";
            p_qp1[8] = "yhs";
            p_qp2[8] = "huo";

            p_c2[9] = "约合";
            p_c3[9] = "340";
            p_c1[9] = "yhsrbhdk";
            p_qp1[9] = "yhs";
            p_qp2[9] = "he";

            p_c2[10] = "约会";
            p_c3[10] = "340";
            p_c1[10] = "yhsrbhdm";
            p_qp1[10] = "yhs";
            p_qp2[10] = "hui";

            p_c2[11] = "浴海";
            p_c3[11] = "340";
            p_c1[11] = "yhssbbkm";
            p_qp1[11] = "yhs";
            p_qp2[11] = "hai";

            p_c2[12] = "源海";
            p_c3[12] = "340";
            p_c1[12] = "yhsscbxm";
            p_qp1[12] = "yhs";
            p_qp2[12] = "hai";

            p_c2[13] = "渔海";
            p_c3[13] = "340";
            p_c1[13] = "yhssdbhm";
            p_qp1[13] = "yhs";
            p_qp2[13] = "hai";

            p_c2[14] = "沿海";
            p_c3[14] = "340";
            p_c1[14] = "yhssjbkm";
            p_qp1[14] = "yhs";
            p_qp2[14] = "hai";

            p_c2[15] = "洋海";
            p_c3[15] = "340";
            p_c1[15] = "yhsslbsm";
            p_qp1[15] = "yhs";
            p_qp2[15] = "hai";

            p_c2[16] = "艺海";
            p_c3[16] = "340";
            p_c1[16] = "yhsssbwm";
            p_qp1[16] = "yhs";
            p_qp2[16] = "hai";


            p_c2[17] = "瀛海";
            p_c3[17] = "340";
            p_c1[17] = "yhsswbfm";
            p_qp1[17] = "yhs";
            p_qp2[17] = "hai";

            p_c2[18] = "洋灰";
            p_c3[18] = "340";
            p_c1[18] = "yhszllsr";
            p_qp1[18] = "yhs";
            p_qp2[18] = "hui";

            p_c2[19] = "油灰";
            p_c3[19] = "340";
            p_c1[19] = "yhszrlsr";
            p_qp1[19] = "yhs";
            p_qp2[19] = "hui";

            // The "620" run covers indexes 20 through 67, and the p_c1 order starts over here.
            // yhsbdshs follows yhszrlsr at index 19 only because p_c3 rose from 340 to 620, not
            // because of the letters.
            p_c2[20] = "渔皇";
            p_c3[20] = "620";
            p_c1[20] = "yhsbdshs";
            p_qp1[20] = "yhs";
            p_qp2[20] = "huang";

            p_c2[21] = "岩花";
            p_c3[21] = "620";
            p_c1[21] = "yhsccrkb";
            p_qp1[21] = "yhs";
            p_qp2[21] = "hua";

            p_c2[22] = "洋荤";
            p_c3[22] = "620";
            p_c1[22] = "yhsclgsc";
            p_qp1[22] = "yhs";
            p_qp2[22] = "hun";

            p_c2[23] = "油花";
            p_c3[23] = "620";
            p_c1[23] = "yhscrrsb";
            p_qp1[23] = "yhs";
            p_qp2[23] = "hua";

            p_c2[24] = "油荒";
            p_c3[24] = "620";
            p_c1[24] = "yhscrwsc";
            p_qp1[24] = "yhs";
            p_qp2[24] = "huang";

            p_c2[25] = "遥惠";
            p_c3[25] = "620";
            p_c1[25] = "yhsfdkwx";
            p_qp1[25] = "yhs";
            p_qp2[25] = "hui";

            p_c2[26] = "壹辉";
            p_c3[26] = "620";
            p_c1[26] = "yhsgggdc";
            p_qp1[26] = "yhs";
            p_qp2[26] = "hui";

            p_c2[27] = "硬货";
            p_c3[27] = "620";
            p_c1[27] = "yhshcjnr";
            p_qp1[27] = "yhs";
            p_qp2[27] = "huo";

            p_c2[28] = "岩画";
            p_c3[28] = "620";
            p_c1[28] = "yhshctkk";
            p_qp1[28] = "yhs";
            p_qp2[28] = "hua";

            p_c2[29] = "洋货";
            p_c3[29] = "620";
            p_c1[29] = "yhshljsr";
            p_qp1[29] = "yhs";
            p_qp2[29] = "huo";

            p_c2[30] = "油盒";
            p_c3[30] = "620";
            p_c1[30] = "yhshrksd";
            p_qp1[30] = "yhs";
            p_qp2[30] = "he";

            p_c2[31] = "油画";
            p_c3[31] = "620";
            p_c1[31] = "yhshrtsk";
            p_qp1[31] = "yhs";
            p_qp2[31] = "hua";

            p_c2[32] = "淫画";
            p_c3[32] = "620";
            p_c1[32] = "yhshstrk";
            p_qp1[32] = "yhs";
            p_qp2[32] = "hua";

            p_c2[33] = "泳鸿";
            p_c3[33] = "620";
            p_c1[33] = "yhsjdssh";
            p_qp1[33] = "yhs";
            p_qp2[33] = "hong";

            p_c2[34] = "游回";
            p_c3[34] = "620";
            p_c1[34] = "yhskfjzh";
            p_qp1[34] = "yhs";
            p_qp2[34] = "hui";

            p_c2[35] = "壹号";
            p_c3[35] = "620";
            p_c1[35] = "yhskghdw";
            p_qp1[35] = "yhs";
            p_qp2[35] = "hao";

            p_c2[36] = "油耗";
            p_c3[36] = "620";
            p_c1[36] = "yhslrtsh";
            p_qp1[36] = "yhs";
            p_qp2[36] = "hao";

            p_c2[37] = "硬核";
            p_c3[37] = "620";
            p_c1[37] = "yhsmctnr";
            p_qp1[37] = "yhs";
            p_qp2[37] = "he";

            p_c2[38] = "洋槐";
            p_c3[38] = "620";
            p_c1[38] = "yhsmlbsm";
            p_qp1[38] = "yhs";
            p_qp2[38] = "huai";

            p_c2[39] = "异乎";
            p_c3[39] = "620";
            p_c1[39] = "yhspzlss";
            p_qp1[39] = "yhs";
            p_qp2[39] = "hu";

            p_c2[40] = "源禾";
            p_c3[40] = "620";
            p_c1[40] = "yhsqcpxn";
            p_qp1[40] = "yhs";
            p_qp2[40] = "he";

            p_c2[41] = "渔禾";
            p_c3[41] = "620";
            p_c1[41] = "yhsqdphn";
            p_qp1[41] = "yhs";
            p_qp2[41] = "he";

            p_c2[42] = "硬化";
            p_c3[42] = "620";
            p_c1[42] = "yhsrcvnp";
            p_qp1[42] = "yhs";
            p_qp2[42] = "hua";

            p_c2[43] = "演化";
            p_c3[43] = "620";
            p_c1[43] = "yhsrgvbp";
            p_qp1[43] = "yhs";
            p_qp2[43] = "hua";

            p_c2[44] = "液化";
            p_c3[44] = "620";
            p_c1[44] = "yhsrtvdp";
            p_qp1[44] = "yhs";
            p_qp2[44] = "hua";

            p_c2[45] = "幽会";
            p_c3[45] = "620";
            p_c1[45] = "yhsryhym";
            p_qp1[45] = "yhs";
            p_qp2[45] = "hui";

            p_c2[46] = "异化";
            p_c3[46] = "620";
            p_c1[46] = "yhsrzvsp";
            p_qp1[46] = "yhs";
            p_qp2[46] = "hua";

            p_c2[47] = "沂河";
            p_c3[47] = "620";
            p_c1[47] = "yhsscdsk";
            p_qp1[47] = "yhs";
            p_qp2[47] = "he";

            p_c2[48] = "源汇";
            p_c3[48] = "620";
            p_c1[48] = "yhsschxv";
            p_qp1[48] = "yhs";
            p_qp2[48] = "hui";

            p_c2[49] = "硬汉";
            p_c3[49] = "620";
            p_c1[49] = "yhsscznn";
            p_qp1[49] = "yhs";
            p_qp2[49] = "han";

            p_c2[50] = "源淮";
            p_c3[50] = "620";
            p_c1[50] = "yhssczxh";
            p_qp1[50] = "yhs";
            p_qp2[50] = "huai";

            p_c2[51] = "壹壶";
            p_c3[51] = "620";
            p_c1[51] = "yhssggdy";
            p_qp1[51] = "yhs";
            p_qp2[51] = "hu";

            p_c2[52] = "沿河";
            p_c3[52] = "620";
            p_c1[52] = "yhssjdkk";
            p_qp1[52] = "yhs";
            p_qp2[52] = "he";

            p_c2[53] = "沿淮";
            p_c3[53] = "620";
            p_c1[53] = "yhssjzkh";
            p_qp1[53] = "yhs";
            p_qp2[53] = "huai";

            p_c2[54] = "洋河";
            p_c3[54] = "620";
            p_c1[54] = "yhssldsk";
            p_qp1[54] = "yhs";
            p_qp2[54] = "he";

            p_c2[55] = "洋红";
            p_c3[55] = "620";
            p_c1[55] = "yhssless";
            p_qp1[55] = "yhs";
            p_qp2[55] = "hong";

            p_c2[56] = "溢洪";
            p_c3[56] = "620";
            p_c1[56] = "yhsslnmb";
            p_qp1[56] = "yhs";
            p_qp2[56] = "hong";

            p_c2[57] = "油红";
            p_c3[57] = "620";
            p_c1[57] = "yhssress";
            p_qp1[57] = "yhs";
            p_qp2[57] = "hong";

            p_c2[58] = "油壶";
            p_c3[58] = "620";
            p_c1[58] = "yhssrgsy";
            p_qp1[58] = "yhs";
            p_qp2[58] = "hu";

            p_c2[59] = "油滑";
            p_c3[59] = "620";
            p_c1[59] = "yhssrjsy";
            p_qp1[59] = "yhs";
            p_qp2[59] = "hua";

            p_c2[60] = "油黑";
            p_c3[60] = "620";
            p_c1[60] = "yhssrtsh";
            p_qp1[60] = "yhs";
            p_qp2[60] = "hei";

            p_c2[61] = "艺豪";
            p_c3[61] = "620";
            p_c1[61] = "yhstskws";
            p_qp1[61] = "yhs";
            p_qp2[61] = "hao";

            p_c2[62] = "洋环";
            p_c3[62] = "620";
            p_c1[62] = "yhswlcsb";
            p_qp1[62] = "yhs";
            p_qp2[62] = "huan";

            p_c2[63] = "油环";
            p_c3[63] = "620";
            p_c1[63] = "yhswrcsb";
            p_qp1[63] = "yhs";
            p_qp2[63] = "huan";

            p_c2[64] = "瀛环";
            p_c3[64] = "620";
            p_c1[64] = "yhswwcfb";
            p_qp1[64] = "yhs";
            p_qp2[64] = "huan";

            p_c2[65] = "饮恨";
            p_c3[65] = "620";
            p_c1[65] = "yhsxdjry";
            p_qp1[65] = "yhs";
            p_qp2[65] = "hen";

            p_c2[66] = "游魂";
            p_c3[66] = "620";
            p_c1[66] = "yhsyfbzm";
            p_qp1[66] = "yhs";
            p_qp2[66] = "hun";

            p_c2[67] = "幽魂";
            p_c3[67] = "620";
            p_c1[67] = "yhsyybym";
            p_qp1[67] = "yhs";
            p_qp2[67] = "hun";

            // The "4040" run covers indexes 68 through 72. 渝华 has the same syllable "hua" as 源华 at
            // index 4, but its p_c3 and p_c1 are different. A syllable alone therefore matches
            // several entries in one block, and only p_c1 identifies one entry.
            p_c2[68] = "渝华";
            p_c3[68] = "4040";
            p_c1[68] = "yhshrhds";
            p_qp1[68] = "yhs";
            p_qp2[68] = "hua";

            p_c2[69] = "缘和";
            p_c3[69] = "4040";
            p_c1[69] = "yhshvjsh";
            p_qp1[69] = "yhs";
            p_qp2[69] = "he";

            p_c2[70] = "渝火";
            p_c3[70] = "4040";
            p_c1[70] = "yhslrpdn";
            p_qp1[70] = "yhs";
            p_qp2[70] = "huo";

            p_c2[71] = "缘何";
            p_c3[71] = "4040";
            p_c1[71] = "yhsrvdsk";
            p_qp1[71] = "yhs";
            p_qp2[71] = "he";

            p_c2[72] = "约翰";
            p_c3[72] = "4040";
            p_c1[72] = "yhssbzdy";
            p_qp1[72] = "yhs";
            p_qp2[72] = "han";

            // The "4320" run covers indexes 73 through 78, again in ascending p_c1 order, from
            // yhsgvzsm to yhssrhdv.
            p_c2[73] = "缘宏";
            p_c3[73] = "4320";
            p_c1[73] = "yhsgvzsm";
            p_qp1[73] = "yhs";
            p_qp2[73] = "hong";

            p_c2[74] = "淫秽";
            p_c3[74] = "4320";
            p_c1[74] = "yhshssrx";
            p_qp1[74] = "yhs";
            p_qp2[74] = "hui";

            p_c2[75] = "屹晖";
            p_c3[75] = "4320";
            p_c1[75] = "yhsrbgwc";
            p_qp1[75] = "yhs";
            p_qp2[75] = "hui";

            p_c2[76] = "源浩";
            p_c3[76] = "4320";
            p_c1[76] = "yhsscnxk";
            p_qp1[76] = "yhs";
            p_qp2[76] = "hao";

            p_c2[77] = "渝沪";
            p_c3[77] = "4320";
            p_c1[77] = "yhssrdds";
            p_qp1[77] = "yhs";
            p_qp2[77] = "hu";

            p_c2[78] = "渝汇";
            p_c3[78] = "4320";
            p_c1[78] = "yhssrhdv";
            p_qp1[78] = "yhs";
            p_qp2[78] = "hui";

            // This entry has the largest p_c3 in the block, "50320". Its index, 79, is the last
            // one written, which is why the block holds 80 entries.
            p_c2[79] = "缢痕";
            p_c3[79] = "50320";
            p_c1[79] = "yhsbljmy";
            p_qp1[79] = "yhs";
            p_qp2[79] = "hen";
        }
        /// <summary>
        /// Loads the yht block into indexes 0 through 36, which is 37 entries, so the arrays need
        /// at least 37 slots. If yhs1 ran earlier, indexes 37 through 79 still hold yhs entries
        /// after this call, and a reader has to stop at 37 to avoid mixing the two blocks.
        /// </summary>
        public static void yht1()
        {
            // The values here run "340" at indexes 0 to 9, "620" at 10 to 33, "4040" at 34 and
            // "4320" at 35 to 36. None is below 340, so this block starts at a higher value than
            // yhs1 and yhx1.
            p_c2[0] = "押后";
            p_c3[0] = "340";
            p_c1[0] = "yhtcrhsk";
            p_qp1[0] = "yht";
            p_qp2[0] = "hou";

            p_c2[1] = "抑或";
            p_c3[1] = "340";
            p_c1[1] = "yhtgfkjt";
            p_qp1[1] = "yht";
            p_qp2[1] = "huo";

            p_c2[2] = "逸和";
            p_c3[2] = "340";
            p_c1[2] = "yhthdjwh";
            p_qp1[2] = "yht";
            p_qp2[2] = "he";

            p_c2[3] = "言和";
            p_c3[3] = "340";
            p_c1[3] = "yhthejkh";
            p_qp1[3] = "yht";
            p_qp2[3] = "he";

            p_c2[4] = "育华";
            p_c3[4] = "340";
            p_c1[4] = "yhthmhys";
            p_qp1[4] = "yht";
            p_qp2[4] = "hua";

            p_c2[5] = "雍和";
            p_c3[5] = "340";
            p_c1[5] = "yhthxjzh";
            p_qp1[5] = "yht";
            p_qp2[5] = "he";

            p_c2[6] = "亦海";
            p_c3[6] = "340";
            p_c1[6] = "yhtsdbbm";
            p_qp1[6] = "yht";
            p_qp2[6] = "hai";

            p_c2[7] = "袁海";
            p_c3[7] = "340";
            p_c1[7] = "yhtskbym";
            p_qp1[7] = "yht";
            p_qp2[7] = "hai";

            p_c2[8] = "夜海";
            p_c3[8] = "340";
            p_c1[8] = "yhtsrbdm";
            p_qp1[8] = "yht";
            p_qp2[8] = "hai";

            p_c2[9] = "夜话";
            p_c3[9] = "340";
            p_c1[9] = "yhtyrqdk";
            p_qp1[9] = "yht";
            p_qp2[9] = "hua";

            // The "620" run starts here, so p_c1 order starts over at yhtbknyk even though index 9
            // ended with yhtyrqdk.
            p_c2[10] = "袁皓";
            p_c3[10] = "620";
            p_c1[10] = "yhtbknyk";
            p_qp1[10] = "yht";
            p_qp2[10] = "hao";

            p_c2[11] = "盐花";
            p_c3[11] = "620";
            p_c1[11] = "yhtcbrmb";
            p_qp1[11] = "yht";
            p_qp2[11] = "hua";

            p_c2[12] = "育花";
            p_c3[12] = "620";
            p_c1[12] = "yhtcmryb";
            p_qp1[12] = "yht";
            p_qp2[12] = "hua";

            p_c2[13] = "扬花";
            p_c3[13] = "620";
            p_c1[13] = "yhtcwrlb";
            p_qp1[13] = "yht";
            p_qp2[13] = "hua";

            p_c2[14] = "盐湖";
            p_c3[14] = "620";
            p_c1[14] = "yhtgbjme";
            p_qp1[14] = "yht";
            p_qp2[14] = "hu";

            p_c2[15] = "押回";
            p_c3[15] = "620";
            p_c1[15] = "yhtkrjsh";
            p_qp1[15] = "yht";
            p_qp2[15] = "hui";

            p_c2[16] = "袁黄";
            p_c3[16] = "620";
            p_c1[16] = "yhtnkyyb";
            p_qp1[16] = "yht";
            p_qp2[16] = "huang";

            p_c2[17] = "盐化";
            p_c3[17] = "620";
            p_c1[17] = "yhtrbvmp";
            p_qp1[17] = "yht";
            p_qp2[17] = "hua";

            p_c2[18] = "亦会";
            p_c3[18] = "620";
            p_c1[18] = "yhtrdhbm";
            p_qp1[18] = "yht";
            p_qp2[18] = "hui";

            p_c2[19] = "摇晃";
            p_c3[19] = "620";
            p_c1[19] = "yhtrsxfw";
            p_qp1[19] = "yht";
            p_qp2[19] = "huang";

            p_c2[20] = "扬合";
            p_c3[20] = "620";
            p_c1[20] = "yhtrwhlk";
            p_qp1[20] = "yht";
            p_qp2[20] = "he";

            p_c2[21] = "袁洪";
            p_c3[21] = "620";
            p_c1[21] = "yhtsknyb";
            p_qp1[21] = "yht";
            p_qp2[21] = "hong";

            p_c2[22] = "育红";
            p_c3[22] = "620";
            p_c1[22] = "yhtsmeys";
            p_qp1[22] = "yht";
            p_qp2[22] = "hong";

            p_c2[23] = "夜壶";
            p_c3[23] = "620";
            p_c1[23] = "yhtsrgdy";
            p_qp1[23] = "yht";
            p_qp2[23] = "hu";

            p_c2[24] = "押汇";
            p_c3[24] = "620";
            p_c1[24] = "yhtsrhsv";
            p_qp1[24] = "yht";
            p_qp2[24] = "hui";

            p_c2[25] = "夜黑";
            p_c3[25] = "620";
            p_c1[25] = "yhtsrtdh";
            p_qp1[25] = "yht";
            p_qp2[25] = "hei";

            p_c2[26] = "盐亨";
            p_c3[26] = "620";
            p_c1[26] = "yhttbkml";
            p_qp1[26] = "yht";
            p_qp2[26] = "heng";

            p_c2[27] = "掩护";
            p_c3[27] = "620";
            p_c1[27] = "yhttddds";
            p_qp1[27] = "yht";
            p_qp2[27] = "hu";

            p_c2[28] = "逸豪";
            p_c3[28] = "620";
            p_c1[28] = "yhttdkws";
            p_qp1[28] = "yht";
            p_qp2[28] = "hao";

            p_c2[29] = "摇撼";
            p_c3[29] = "620";
            p_c1[29] = "yhttsxfx";
            p_qp1[29] = "yht";
            p_qp2[29] = "han";

            p_c2[30] = "拥护";
            p_c3[30] = "620";
            p_c1[30] = "yhttydss";
            p_qp1[30] = "yht";
            p_qp2[30] = "hu";

            p_c2[31] = "盐恒";
            p_c3[31] = "620";
            p_c1[31] = "yhtxbemr";
            p_qp1[31] = "yht";
            p_qp2[31] = "heng";

            p_c2[32] = "言欢";
            p_c3[32] = "620";
            p_c1[32] = "yhtyedkr";
            p_qp1[32] = "yht";
            p_qp2[32] = "huan";

            p_c2[33] = "夜航";
            p_c3[33] = "620";
            p_c1[33] = "yhtzrtdj";
            p_qp1[33] = "yht";
            p_qp2[33] = "hang";

            // This is the block's only "4040" entry. It sits between the "620" run and the two
            // "4320" entries.
            p_c2[34] = "垠和";
            p_c3[34] = "4040";
            p_c1[34] = "yhthjjyh";
            p_qp1[34] = "yht";
            p_qp2[34] = "he";

            // Both "4320" entries follow in p_c1 order, yhtskgym then yhttdtds. 掩壕 at index 36 is
            // the last slot this method writes.
            p_c2[35] = "袁泓";
            p_c3[35] = "4320";
            p_c1[35] = "yhtskgym";
            p_qp1[35] = "yht";
            p_qp2[35] = "hong";

            p_c2[36] = "掩壕";
            p_c3[36] = "4320";
            p_c1[36] = "yhttdtds";
            p_qp1[36] = "yht";
            p_qp2[36] = "hao";
        }
        /// <summary>
        /// Loads the yhv block into indexes 0 through 4, which is 5 entries: two with "60" followed
        /// by three with "340". Only the first five slots are overwritten, so anything left from a
        /// larger block stays above index 4.
        /// </summary>
        public static void yhv1()
        {
            // The syllable "hai" also appears in the yhs, yht, yhw and yhx blocks. Matching on
            // p_qp2 alone would hit words from several blocks, and only the prefix in p_qp1 and
            // p_c1 separates them.
            p_c2[0] = "以还";
            p_c3[0] = "60";
            p_c1[0] = "yhvbddrw";
            p_qp1[0] = "yhv";
            p_qp2[0] = "hai";

            p_c2[1] = "以后";
            p_c3[1] = "60";
            p_c1[1] = "yhvcdhrk";
            p_qp1[1] = "yhv";
            p_qp2[1] = "hou";

            // The "340" run covers indexes 2 through 4 in p_c1 order: yhvhdjrr, yhvsdtrh,
            // yhvxderr.
            p_c2[2] = "以货";
            p_c3[2] = "340";
            p_c1[2] = "yhvhdjrr";
            p_qp1[2] = "yhv";
            p_qp2[2] = "huo";

            p_c2[3] = "以黑";
            p_c3[3] = "340";
            p_c1[3] = "yhvsdtrh";
            p_qp1[3] = "yhv";
            p_qp2[3] = "hei";

            p_c2[4] = "以恒";
            p_c3[4] = "340";
            p_c1[4] = "yhvxderr";
            p_qp1[4] = "yhv";
            p_qp2[4] = "heng";
        }
        /// <summary>
        /// Loads the yhw block into indexes 0 through 4, which is 5 entries: "340" twice, "620"
        /// twice and "4040" once. It has the same length requirement as yhv1.
        /// </summary>
        public static void yhw1()
        {
            // 赢海 and 乙亥 share both "340" and "hai". Their order is set by p_c1 alone, since
            // yhwskbfm sorts before yhwtwvwr.
            p_c2[0] = "赢海";
            p_c3[0] = "340";
            p_c1[0] = "yhwskbfm";
            p_qp1[0] = "yhw";
            p_qp2[0] = "hai";

            p_c2[1] = "乙亥";
            p_c3[1] = "340";
            p_c1[1] = "yhwtwvwr";
            p_qp1[1] = "yhw";
            p_qp2[1] = "hai";

            // At "620", 赢回 comes before 赢合 because yhwkkjfh sorts before yhwrkhfk, even though the
            // index-3 word has the simpler syllable "he".
            p_c2[2] = "赢回";
            p_c3[2] = "620";
            p_c1[2] = "yhwkkjfh";
            p_qp1[2] = "yhw";
            p_qp2[2] = "hui";

            p_c2[3] = "赢合";
            p_c3[3] = "620";
            p_c1[3] = "yhwrkhfk";
            p_qp1[3] = "yhw";
            p_qp2[3] = "he";

            // The single "4040" entry closes the block at index 4.
            p_c2[4] = "瑶海";
            p_c3[4] = "4040";
            p_c1[4] = "yhwssbfm";
            p_qp1[4] = "yhw";
            p_qp2[4] = "hai";
        }
        /// <summary>
        /// Loads the yhx block into indexes 0 through 31, which is 32 entries. Its p_c3 values span
        /// from "41" up to "8020", more different values than any other block except yhs1. The
        /// arrays need at least 32 slots.
        /// </summary>
        public static void yhx1()
        {
            // "41" is the smallest value used in any block. It also opens yhs1 at index 0, so both
            // of those blocks begin below the "60" entries.
            p_c2[0] = "要好";
            p_c3[0] = "41";
            p_c1[0] = "yhxnvlch";
            p_qp1[0] = "yhx";
            p_qp2[0] = "hao";

            // The "60" run covers indexes 1 and 2. yhxbvdcw comes before yhxhvjch in letter order.
            p_c2[1] = "要还";
            p_c3[1] = "60";
            p_c1[1] = "yhxbvdcw";
            p_qp1[1] = "yhx";
            p_qp2[1] = "hai";

            p_c2[2] = "要和";
            p_c3[2] = "60";
            p_c1[2] = "yhxhvjch";
            p_qp1[2] = "yhx";
            p_qp2[2] = "he";

            // The "340" run covers indexes 3 through 17, sorted by p_c1 from yhxcshhk to yhxtvdcd.
            // Syllables repeat inside it ("he" at 9, 10 and 13; "huo" at 11, 14 and 16), and each
            // is told apart only by its key.
            p_c2[3] = "业后";
            p_c3[3] = "340";
            p_c1[3] = "yhxcshhk";
            p_qp1[3] = "yhx";
            p_qp2[3] = "hou";

            p_c2[4] = "要很";
            p_c3[4] = "340";
            p_c1[4] = "yhxcvjcy";
            p_qp1[4] = "yhx";
            p_qp2[4] = "hen";

            p_c2[5] = "要花";
            p_c3[5] = "340";
            p_c1[5] = "yhxcvrcb";
            p_qp1[5] = "yhx";
            p_qp2[5] = "hua";

            p_c2[6] = "业户";
            p_c3[6] = "340";
            p_c1[6] = "yhxdsghp";
            p_qp1[6] = "yhx";
            p_qp2[6] = "hu";

            p_c2[7] = "要害";
            p_c3[7] = "340";
            p_c1[7] = "yhxgvfck";
            p_qp1[7] = "yhx";
            p_qp2[7] = "hai";

            p_c2[8] = "怡华";
            p_c3[8] = "340";
            p_c1[8] = "yhxhmhks";
            p_qp1[8] = "yhx";
            p_qp2[8] = "hua";

            p_c2[9] = "怡和";
            p_c3[9] = "340";
            p_c1[9] = "yhxhmjkh";
            p_qp1[9] = "yhx";
            p_qp2[9] = "he";

            p_c2[10] = "业和";
            p_c3[10] = "340";
            p_c1[10] = "yhxhsjhh";
            p_qp1[10] = "yhx";
            p_qp2[10] = "he";

            p_c2[11] = "要货";
            p_c3[11] = "340";
            p_c1[11] = "yhxhvjcr";
            p_qp1[11] = "yhx";
            p_qp2[11] = "huo";

            p_c2[12] = "要回";
            p_c3[12] = "340";
            p_c1[12] = "yhxkvjch";
            p_qp1[12] = "yhx";
            p_qp2[12] = "hui";

            p_c2[13] = "要喝";
            p_c3[13] = "340";
            p_c1[13] = "yhxkvrcr";
            p_qp1[13] = "yhx";
            p_qp2[13] = "he";

            p_c2[14] = "业火";
            p_c3[14] = "340";
            p_c1[14] = "yhxlsphn";
            p_qp1[14] = "yhx";
            p_qp2[14] = "huo";

            p_c2[15] = "怡海";
            p_c3[15] = "340";
            p_c1[15] = "yhxsmbkm";
            p_qp1[15] = "yhx";
            p_qp2[15] = "hai";

            p_c2[16] = "要活";
            p_c3[16] = "340";
            p_c1[16] = "yhxsvqck";
            p_qp1[16] = "yhx";
            p_qp2[16] = "huo";

            p_c2[17] = "要换";
            p_c3[17] = "340";
            p_c1[17] = "yhxtvdcd";
            p_qp1[17] = "yhx";
            p_qp2[17] = "huan";

            // The "620" run covers indexes 18 through 25, and the p_c1 order starts over at
            // yhxbzjly.
            p_c2[18] = "羽痕";
            p_c3[18] = "620";
            p_c1[18] = "yhxbzjly";
            p_qp1[18] = "yhx";
            p_qp2[18] = "hen";

            p_c2[19] = "忧患";
            p_c3[19] = "620";
            p_c1[19] = "yhxcysdv";
            p_qp1[19] = "yhx";
            p_qp2[19] = "huan";

            p_c2[20] = "愉慧";
            p_c3[20] = "620";
            p_c1[20] = "yhxfrfdx";
            p_qp1[20] = "yhx";
            p_qp2[20] = "hui";

            p_c2[21] = "怡乎";
            p_c3[21] = "620";
            p_c1[21] = "yhxpmlks";
            p_qp1[21] = "yhx";
            p_qp2[21] = "hu";

            p_c2[22] = "怡合";
            p_c3[22] = "620";
            p_c1[22] = "yhxrmhkk";
            p_qp1[22] = "yhx";
            p_qp2[22] = "he";

            p_c2[23] = "业化";
            p_c3[23] = "620";
            p_c1[23] = "yhxrsvhp";
            p_qp1[23] = "yhx";
            p_qp2[23] = "hua";

            p_c2[24] = "羽化";
            p_c3[24] = "620";
            p_c1[24] = "yhxrzvlp";
            p_qp1[24] = "yhx";
            p_qp2[24] = "hua";

            p_c2[25] = "怡红";
            p_c3[25] = "620";
            p_c1[25] = "yhxsmeks";
            p_qp1[25] = "yhx";
            p_qp2[25] = "hong";

            // The "4040" run covers indexes 26 through 28: yhxhlhxs, yhxhljxh, yhxslbxm. Every
            // entry from here to the end starts with 悦.
            p_c2[26] = "悦华";
            p_c3[26] = "4040";
            p_c1[26] = "yhxhlhxs";
            p_qp1[26] = "yhx";
            p_qp2[26] = "hua";

            p_c2[27] = "悦和";
            p_c3[27] = "4040";
            p_c1[27] = "yhxhljxh";
            p_qp1[27] = "yhx";
            p_qp2[27] = "he";

            p_c2[28] = "悦海";
            p_c3[28] = "4040";
            p_c1[28] = "yhxslbxm";
            p_qp1[28] = "yhx";
            p_qp2[28] = "hai";

            // The "4320" run covers indexes 29 and 30, yhxgljxe then yhxtlkxs. It starts over at
            // "g" because its value is above the preceding run's.
            p_c2[29] = "悦湖";
            p_c3[29] = "4320";
            p_c1[29] = "yhxgljxe";
            p_qp1[29] = "yhx";
            p_qp2[29] = "hu";

            p_c2[30] = "悦豪";
            p_c3[30] = "4320";
            p_c1[30] = "yhxtlkxs";
            p_qp1[30] = "yhx";
            p_qp2[30] = "hao";

            // "8020" is the largest value in this block and occurs once. Index 31 is the last slot
            // written, which gives the block its count of 32.
            p_c2[31] = "悦鹤";
            p_c3[31] = "8020";
            p_c1[31] = "yhxglzxn";
            p_qp1[31] = "yhx";
            p_qp2[31] = "he";
        }
    }

}
