/*
 * Fills five parallel static string arrays with fixed entries, with one method for each
 * three-letter key beginning "wt". Each step writes one slot index into all five arrays together,
 * so index i of p_c2, p_c3, p_c1, p_qp1 and p_qp2 describes one entry: a two-character Chinese
 * word, a numeric value kept as a string, a code string, the method's own key, and a lowercase
 * syllable starting with "t". No method reads, clears or resizes an array, and none records how
 * many slots it filled. A caller must therefore know each method's entry count and read only that
 * many slots after the call. The arrays are shared static members of FenvoRio and must already
 * exist with enough elements.
 */
using System.Data.OleDb;
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 23 entries into slots 0 to 22. The p_c3 values never decrease from one slot to
        /// the next: four "60" entries, then twelve "340", six "620" and one "4320", so a scan from
        /// slot 0 meets the smallest values first. Every array needs at least 23 elements. A
        /// shorter one throws IndexOutOfRangeException at its first out-of-range write, and the
        /// slots already written stay changed.
        /// </summary>
        public static void wth1()
        {
            p_c2[0] = "万套";
            p_c3[0] = "60";
            // Within each p_c3 group here, p_c1 codes run in ascending alphabetical order; for
            // example, the "60" group reads wthdpszm, wtheppzn, wthfpczd, wthmpjzh. Every p_c1
            // begins with the same "wth" that p_qp1 stores on its own.
            p_c1[0] = "wthdpszm";
            p_qp1[0] = "wth";
            p_qp2[0] = "tao";
            p_c2[1] = "万天";
            p_c3[1] = "60";
            p_c1[1] = "wtheppzn";
            p_qp1[1] = "wth";
            p_qp2[1] = "tian";
            p_c2[2] = "万条";
            p_c3[2] = "60";
            p_c1[2] = "wthfpczd";
            p_qp1[2] = "wth";
            p_qp2[2] = "tiao";
            p_c2[3] = "万台";
            p_c3[3] = "60";
            p_c1[3] = "wthmpjzh";
            p_qp1[3] = "wth";
            p_qp2[3] = "tai";
            // Slot 4 opens the "340" group, which runs through slot 15. p_qp2 does not identify a
            // slot alone: slots 3, 6 and 10 all carry "tai" although their p_c2 words differ.
            p_c2[4] = "武藤";
            p_c3[4] = "340";
            p_c1[4] = "wthcyyzs";
            p_qp1[4] = "wth";
            p_qp2[4] = "teng";
            p_c2[5] = "万兔";
            p_c3[5] = "340";
            p_c1[5] = "wthdpkzd";
            p_qp1[5] = "wth";
            p_qp2[5] = "tu";
            p_c2[6] = "万泰";
            p_c3[6] = "340";
            p_c1[6] = "wthfpnzs";
            p_qp1[6] = "wth";
            p_qp2[6] = "tai";
            p_c2[7] = "万图";
            p_c3[7] = "340";
            p_c1[7] = "wthkpfzl";
            p_qp1[7] = "wth";
            p_qp2[7] = "tu";
            p_c2[8] = "万田";
            p_c3[8] = "340";
            p_c1[8] = "wthkphzs";
            p_qp1[8] = "wth";
            p_qp2[8] = "tian";
            p_c2[9] = "万头";
            p_c3[9] = "340";
            p_c1[9] = "wthlpzzd";
            p_qp1[9] = "wth";
            p_qp2[9] = "tou";
            p_c2[10] = "武台";
            p_c3[10] = "340";
            p_c1[10] = "wthmyjzh";
            p_qp1[10] = "wth";
            p_qp2[10] = "tai";
            p_c2[11] = "万特";
            p_c3[11] = "340";
            p_c1[11] = "wthnptzc";
            p_qp1[11] = "wth";
            p_qp2[11] = "te";
            p_c2[12] = "万涛";
            p_c3[12] = "340";
            p_c1[12] = "wthspfzc";
            p_qp1[12] = "wth";
            p_qp2[12] = "tao";
            p_c2[13] = "万塔";
            p_c3[13] = "340";
            p_c1[13] = "wthtpczh";
            p_qp1[13] = "wth";
            p_qp2[13] = "ta";
            p_c2[14] = "兀突";
            p_c3[14] = "340";
            p_c1[14] = "wthxpdvd";
            p_qp1[14] = "wth";
            p_qp2[14] = "tu";
            p_c2[15] = "万通";
            p_c3[15] = "340";
            p_c1[15] = "wthypdzw";
            p_qp1[15] = "wth";
            p_qp2[15] = "tong";
            // Slot 16 opens the "620" group, which runs to slot 21; its p_c1 codes again ascend,
            // from wthkyhzs to wthwyszj.
            p_c2[16] = "武田";
            p_c3[16] = "620";
            p_c1[16] = "wthkyhzs";
            p_qp1[16] = "wth";
            p_qp2[16] = "tian";
            p_c2[17] = "稳妥";
            p_c3[17] = "620";
            p_c1[17] = "wthscvxc";
            p_qp1[17] = "wth";
            p_qp2[17] = "tuo";
            p_c2[18] = "武甜";
            p_c3[18] = "620";
            p_c1[18] = "wthsynzh";
            p_qp1[18] = "wth";
            p_qp2[18] = "tian";
            p_c2[19] = "稳态";
            p_c3[19] = "620";
            p_c1[19] = "wthtcsxv";
            p_qp1[19] = "wth";
            p_qp2[19] = "tai";
            p_c2[20] = "委托";
            p_c3[20] = "620";
            p_c1[20] = "wthtvpcq";
            p_qp1[20] = "wth";
            p_qp2[20] = "tuo";
            p_c2[21] = "武韬";
            p_c3[21] = "620";
            p_c1[21] = "wthwyszj";
            p_qp1[21] = "wth";
            p_qp2[21] = "tao";
            // Slot 22 holds this method's only "4320" value and is the last slot written; no index
            // above 22 is touched.
            p_c2[22] = "烷烃";
            p_c3[22] = "4320";
            p_c1[22] = "wthhgzyg";
            p_qp1[22] = "wth";
            p_qp2[22] = "ting";
        }
        /// <summary>
        /// Writes seven entries into slots 0 to 6 and leaves every higher slot as it was. For
        /// example, if wth1 ran earlier, slots 7 to 22 still hold its entries afterwards. p_c3 goes
        /// "340" four times, then "4040", then "4320" twice, so the values still rise numerically.
        /// </summary>
        public static void wtj1()
        {
            p_c2[0] = "网童";
            p_c3[0] = "340";
            p_c1[0] = "wtjlxjxe";
            p_qp1[0] = "wtj";
            p_qp2[0] = "tong";
            p_c2[1] = "网特";
            p_c3[1] = "340";
            p_c1[1] = "wtjnxtxc";
            p_qp1[1] = "wtj";
            p_qp2[1] = "te";
            p_c2[2] = "网坛";
            p_c3[2] = "340";
            p_c1[2] = "wtjtxhxm";
            p_qp1[2] = "wtj";
            p_qp2[2] = "tan";
            p_c2[3] = "网通";
            p_c3[3] = "340";
            p_c1[3] = "wtjyxdxw";
            p_qp1[3] = "wtj";
            p_qp2[3] = "tong";
            // Slot 4 holds the only "4040" in any method here; it sits between the "340" and
            // "4320" groups, so the numeric order is kept.
            p_c2[4] = "钨条";
            p_c3[4] = "4040";
            p_c1[4] = "wtjfbchd";
            p_qp1[4] = "wtj";
            p_qp2[4] = "tiao";
            p_c2[5] = "钨铁";
            p_c3[5] = "4320";
            p_c1[5] = "wtjjbbhd";
            p_qp1[5] = "wtj";
            p_qp2[5] = "tie";
            p_c2[6] = "钨铜";
            p_c3[6] = "4320";
            p_c1[6] = "wtjjbjhk";
            p_qp1[6] = "wtj";
            p_qp2[6] = "tong";
        }
        /// <summary>
        /// Writes 17 entries into slots 0 to 16: four "340", eleven "620" and two "4320". Slots 0
        /// and 1 have the same p_qp1 and p_qp2 ("wtk", "tian") and p_c1 codes that differ in one
        /// letter (wtkeeprn, wtkeepxn), so only p_c2 or p_c1 tells them apart.
        /// </summary>
        public static void wtk1()
        {
            p_c2[0] = "吴天";
            p_c3[0] = "340";
            p_c1[0] = "wtkeeprn";
            p_qp1[0] = "wtk";
            p_qp2[0] = "tian";
            p_c2[1] = "味天";
            p_c3[1] = "340";
            p_c1[1] = "wtkeepxn";
            p_qp1[1] = "wtk";
            p_qp2[1] = "tian";
            p_c2[2] = "吻她";
            p_c3[2] = "340";
            p_c1[2] = "wtknbzlv";
            p_qp1[2] = "wtk";
            p_qp2[2] = "ta";
            p_c2[3] = "味谈";
            p_c3[3] = "340";
            p_c1[3] = "wtkyehxh";
            p_qp1[3] = "wtk";
            p_qp2[3] = "tan";
            // Slot 4 opens the eleven-entry "620" group (slots 4 to 14), whose p_c1 codes ascend
            // from wtkdelrp to wtkyebxm.
            p_c2[4] = "吴彤";
            p_c3[4] = "620";
            p_c1[4] = "wtkdelrp";
            p_qp1[4] = "wtk";
            p_qp2[4] = "tong";
            p_c2[5] = "吴泰";
            p_c3[5] = "620";
            p_c1[5] = "wtkfenrs";
            p_qp1[5] = "wtk";
            p_qp2[5] = "tai";
            p_c2[6] = "吴图";
            p_c3[6] = "620";
            p_c1[6] = "wtkkefrl";
            p_qp1[6] = "wtk";
            p_qp2[6] = "tu";
            p_c2[7] = "围田";
            p_c3[7] = "620";
            p_c1[7] = "wtkkehss";
            p_qp1[7] = "wtk";
            p_qp2[7] = "tian";
            p_c2[8] = "围头";
            p_c3[8] = "620";
            p_c1[8] = "wtklezsd";
            p_qp1[8] = "wtk";
            p_qp2[8] = "tou";
            p_c2[9] = "味特";
            p_c3[9] = "620";
            p_c1[9] = "wtknetxc";
            p_qp1[9] = "wtk";
            p_qp2[9] = "te";
            p_c2[10] = "吴屯";
            p_c3[10] = "620";
            p_c1[10] = "wtkqevrs";
            p_qp1[10] = "wtk";
            p_qp2[10] = "tun";
            p_c2[11] = "吴涛";
            p_c3[11] = "620";
            p_c1[11] = "wtksefrc";
            p_qp1[11] = "wtk";
            p_qp2[11] = "tao";
            p_c2[12] = "味甜";
            p_c3[12] = "620";
            p_c1[12] = "wtksenxh";
            p_qp1[12] = "wtk";
            p_qp2[12] = "tian";
            p_c2[13] = "吴滔";
            p_c3[13] = "620";
            p_c1[13] = "wtksesrj";
            p_qp1[13] = "wtk";
            p_qp2[13] = "tao";
            p_c2[14] = "味腾";
            p_c3[14] = "620";
            p_c1[14] = "wtkyebxm";
            p_qp1[14] = "wtk";
            p_qp2[14] = "teng";
            // Slots 15 and 16 close the method with "4320"; an array shorter than 17 fails here.
            p_c2[15] = "吴棠";
            p_c3[15] = "4320";
            p_c1[15] = "wtkxegrd";
            p_qp1[15] = "wtk";
            p_qp2[15] = "tang";
            p_c2[16] = "吴悌";
            p_c3[16] = "4320";
            p_c1[16] = "wtkxelrp";
            p_qp1[16] = "wtk";
            p_qp2[16] = "ti";
        }
        /// <summary>
        /// Writes 11 entries into slots 0 to 10. Slot 0 holds the lone "321", which is below the
        /// five "340" entries in slots 1 to 5 and the five "620" entries in slots 6 to 10. Slots 0,
        /// 2 and 3 all carry p_qp2 "ta", and the p_c1 codes of slots 0 and 3 (wtlrpzzv, wtlnpzzv)
        /// differ in a single letter.
        /// </summary>
        public static void wtl1()
        {
            p_c2[0] = "为他";
            p_c3[0] = "321";
            p_c1[0] = "wtlrpzzv";
            p_qp1[0] = "wtl";
            p_qp2[0] = "ta";
            p_c2[1] = "为天";
            p_c3[1] = "340";
            p_c1[1] = "wtleppzn";
            p_qp1[1] = "wtl";
            p_qp2[1] = "tian";
            p_c2[2] = "为它";
            p_c3[2] = "340";
            p_c1[2] = "wtlgpvzp";
            p_qp1[2] = "wtl";
            p_qp2[2] = "ta";
            p_c2[3] = "为她";
            p_c3[3] = "340";
            p_c1[3] = "wtlnpzzv";
            p_qp1[3] = "wtl";
            p_qp2[3] = "ta";
            p_c2[4] = "为谈";
            p_c3[4] = "340";
            p_c1[4] = "wtlyphzh";
            p_qp1[4] = "wtl";
            p_qp2[4] = "tan";
            p_c2[5] = "为太";
            p_c3[5] = "340";
            p_c1[5] = "wtlzpnzd";
            p_qp1[5] = "wtl";
            p_qp2[5] = "tai";
            // Slot 6 opens the "620" group, which ends at slot 10 with the last write of this
            // method.
            p_c2[6] = "为铁";
            p_c3[6] = "620";
            p_c1[6] = "wtljpbzd";
            p_qp1[6] = "wtl";
            p_qp2[6] = "tie";
            p_c2[7] = "为团";
            p_c3[7] = "620";
            p_c1[7] = "wtlkpszp";
            p_qp1[7] = "wtl";
            p_qp2[7] = "tuan";
            p_c2[8] = "为头";
            p_c3[8] = "620";
            p_c1[8] = "wtllpzzd";
            p_qp1[8] = "wtl";
            p_qp2[8] = "tou";
            p_c2[9] = "为题";
            p_c3[9] = "620";
            p_c1[9] = "wtlspczb";
            p_qp1[9] = "wtl";
            p_qp2[9] = "ti";
            p_c2[10] = "为妥";
            p_c3[10] = "620";
            p_c1[10] = "wtlspvzc";
            p_qp1[10] = "wtl";
            p_qp2[10] = "tuo";
        }
        /// <summary>
        /// Writes ten entries: "41" at slot 0, "60" at 1 and 2, "340" at 3 and 4, "620" at 5 to 7,
        /// and "4320" at 8 and 9. The order holds only numerically. Compared as ordinal text, "60"
        /// would sort after "4320" because '6' follows '4', so these values have to be parsed
        /// before they can be ordered.
        /// </summary>
        public static void wtm1()
        {
            p_c2[0] = "问他";
            p_c3[0] = "41";
            p_c1[0] = "wtmrjzhv";
            p_qp1[0] = "wtm";
            p_qp2[0] = "ta";
            p_c2[1] = "问天";
            p_c3[1] = "60";
            p_c1[1] = "wtmejphn";
            p_qp1[1] = "wtm";
            p_qp2[1] = "tian";
            p_c2[2] = "问她";
            p_c3[2] = "60";
            p_c1[2] = "wtmnjzhv";
            p_qp1[2] = "wtm";
            p_qp2[2] = "ta";
            p_c2[3] = "闻天";
            p_c3[3] = "340";
            p_c1[3] = "wtmesphn";
            p_qp1[3] = "wtm";
            p_qp2[3] = "tian";
            p_c2[4] = "问题";
            p_c3[4] = "340";
            p_c1[4] = "wtmsjchb";
            p_qp1[4] = "wtm";
            p_qp2[4] = "ti";
            // Slots 5 to 7 all carry p_qp2 "ting" and are told apart only by p_c2 and by their
            // ascending codes wtmkschs, wtmnsthd and wtmtskhd.
            p_c2[5] = "闻听";
            p_c3[5] = "620";
            p_c1[5] = "wtmkschs";
            p_qp1[5] = "wtm";
            p_qp2[5] = "ting";
            p_c2[6] = "闻婷";
            p_c3[6] = "620";
            p_c1[6] = "wtmnsthd";
            p_qp1[6] = "wtm";
            p_qp2[6] = "ting";
            p_c2[7] = "闻亭";
            p_c3[7] = "620";
            p_c1[7] = "wtmtskhd";
            p_qp1[7] = "wtm";
            p_qp2[7] = "ting";
            // Slots 8 and 9 are the "4320" group and the last slots written.
            p_c2[8] = "梧田";
            p_c3[8] = "4320";
            p_c1[8] = "wtmkwhks";
            p_qp1[8] = "wtm";
            p_qp2[8] = "tian";
            p_c2[9] = "梧桐";
            p_c3[9] = "4320";
            p_c1[9] = "wtmmwjkk";
            p_qp1[9] = "wtm";
            p_qp2[9] = "tong";
        }
        /// <summary>
        /// Writes only two entries, "60" at slot 0 and "340" at slot 1. Every slot from 2 upward
        /// keeps whatever an earlier call stored there.
        /// </summary>
        public static void wtn1()
        {
            p_c2[0] = "物体";
            p_c3[0] = "60";
            p_c1[0] = "wtnrbmlh";
            p_qp1[0] = "wtn";
            p_qp2[0] = "ti";
            p_c2[1] = "物探";
            p_c3[1] = "340";
            p_c1[1] = "wtntbglm";
            p_qp1[1] = "wtn";
            p_qp2[1] = "tan";
        }
        /// <summary>
        /// Writes eight entries: four "340" entries in slots 0 to 3 and four "620" entries in slots
        /// 4 to 7. In each group the p_c1 codes ascend (wtrgdyek to wtrzsnsd, then wtrktfhl to
        /// wtrtscsh).
        /// </summary>
        public static void wtr1()
        {
            p_c2[0] = "晚唐";
            p_c3[0] = "340";
            p_c1[0] = "wtrgdyek";
            p_qp1[0] = "wtr";
            p_qp2[0] = "tang";
            p_c2[1] = "晚亭";
            p_c3[1] = "340";
            p_c1[1] = "wtrtdked";
            p_qp1[1] = "wtr";
            p_qp2[1] = "ting";
            p_c2[2] = "晤谈";
            p_c3[2] = "340";
            p_c1[2] = "wtrywhkh";
            p_qp1[2] = "wtr";
            p_qp2[2] = "tan";
            p_c2[3] = "旺太";
            p_c3[3] = "340";
            p_c1[3] = "wtrzsnsd";
            p_qp1[3] = "wtr";
            p_qp2[3] = "tai";
            // Slot 4 starts the "620" half; slot 7 is the last index touched.
            p_c2[4] = "位图";
            p_c3[4] = "620";
            p_c1[4] = "wtrktfhl";
            p_qp1[4] = "wtr";
            p_qp2[4] = "tu";
            p_c2[5] = "伍特";
            p_c3[5] = "620";
            p_c1[5] = "wtrngtzc";
            p_qp1[5] = "wtr";
            p_qp2[5] = "te";
            p_c2[6] = "伍涛";
            p_c3[6] = "620";
            p_c1[6] = "wtrsgfzc";
            p_qp1[6] = "wtr";
            p_qp2[6] = "tao";
            p_c2[7] = "旺塔";
            p_c3[7] = "620";
            p_c1[7] = "wtrtscsh";
            p_qp1[7] = "wtr";
            p_qp2[7] = "ta";
        }
        /// <summary>
        /// Writes 36 entries into slots 0 to 35, more than any other method here, so every array
        /// needs at least 36 elements before this call. Its p_c3 values span the widest range: "22"
        /// at slot 0, then "41", "321", "340", "620", "4021", "4320" and finally "600320" at slots
        /// 34 and 35. "22", "4021" and "600320" occur in no other method.
        /// </summary>
        public static void wts1()
        {
            p_c2[0] = "我他";
            p_c3[0] = "22";
            p_c1[0] = "wtsrvzdv";
            p_qp1[0] = "wts";
            p_qp2[0] = "ta";
            // Slots 1 to 4 form the "41" group (codes wtsbvbdk to wtszvndd, ascending). Slots 5 to
            // 12 form the "321" group, whose codes also ascend from wtsfvfdr to wtszvhde. That
            // order is why slot 10, whose first character differs from its neighbours, sits
            // between wtskvsdp and wtssvxdj.
            p_c2[1] = "我贴";
            p_c3[1] = "41";
            p_c1[1] = "wtsbvbdk";
            p_qp1[1] = "wts";
            p_qp2[1] = "tie";
            p_c2[2] = "我同";
            p_c3[2] = "41";
            p_c1[2] = "wtsjvhdk";
            p_qp1[2] = "wts";
            p_qp2[2] = "tong";
            p_c2[3] = "我谈";
            p_c3[3] = "41";
            p_c1[3] = "wtsyvhdh";
            p_qp1[3] = "wts";
            p_qp2[3] = "tan";
            p_c2[4] = "我太";
            p_c3[4] = "41";
            p_c1[4] = "wtszvndd";
            p_qp1[4] = "wts";
            p_qp2[4] = "tai";
            p_c2[5] = "我替";
            p_c3[5] = "321";
            p_c1[5] = "wtsfvfdr";
            p_qp1[5] = "wts";
            p_qp2[5] = "ti";
            p_c2[6] = "我退";
            p_c3[6] = "321";
            p_c1[6] = "wtsgvddw";
            p_qp1[6] = "wts";
            p_qp2[6] = "tui";
            p_c2[7] = "我听";
            p_c3[7] = "321";
            p_c1[7] = "wtskvcds";
            p_qp1[7] = "wts";
            p_qp2[7] = "ting";
            p_c2[8] = "我吐";
            p_c3[8] = "321";
            p_c1[8] = "wtskvsdh";
            p_qp1[8] = "wts";
            p_qp2[8] = "tu";
            p_c2[9] = "我团";
            p_c3[9] = "321";
            p_c1[9] = "wtskvsdp";
            p_qp1[9] = "wts";
            p_qp2[9] = "tuan";
            p_c2[10] = "维他";
            p_c3[10] = "321";
            p_c1[10] = "wtsrzzhv";
            p_qp1[10] = "wts";
            p_qp2[10] = "ta";
            p_c2[11] = "我躺";
            p_c3[11] = "321";
            p_c1[11] = "wtssvxdj";
            p_qp1[11] = "wts";
            p_qp2[11] = "tang";
            p_c2[12] = "我跳";
            p_c3[12] = "321";
            p_c1[12] = "wtszvhde";
            p_qp1[12] = "wts";
            p_qp2[12] = "tiao";
            // Slots 13 to 17 hold the five "340" entries, with ascending codes wtseppdn to
            // wtsrzmhh.
            p_c2[13] = "沃天";
            p_c3[13] = "340";
            p_c1[13] = "wtseppdn";
            p_qp1[13] = "wts";
            p_qp2[13] = "tian";
            p_c2[14] = "维它";
            p_c3[14] = "340";
            p_c1[14] = "wtsgzvhp";
            p_qp1[14] = "wts";
            p_qp2[14] = "ta";
            p_c2[15] = "沃土";
            p_c3[15] = "340";
            p_c1[15] = "wtshpsdh";
            p_qp1[15] = "wts";
            p_qp2[15] = "tu";
            p_c2[16] = "屋台";
            p_c3[16] = "340";
            p_c1[16] = "wtsmhjth";
            p_qp1[16] = "wts";
            p_qp2[16] = "tai";
            p_c2[17] = "维体";
            p_c3[17] = "340";
            p_c1[17] = "wtsrzmhh";
            p_qp1[17] = "wts";
            p_qp2[17] = "ti";
            // Slot 18 opens the thirteen "620" entries (slots 18 to 30). Slots 22 to 24 share
            // p_qp2 "te" and slots 19 and 26 share "tang", so the syllable alone does not pick a
            // slot.
            p_c2[18] = "温泰";
            p_c3[18] = "620";
            p_c1[18] = "wtsfrnms";
            p_qp1[18] = "wts";
            p_qp2[18] = "tai";
            p_c2[19] = "汪镗";
            p_c3[19] = "620";
            p_c1[19] = "wtsjgxht";
            p_qp1[19] = "wts";
            p_qp2[19] = "tang";
            p_c2[20] = "湾田";
            p_c3[20] = "620";
            p_c1[20] = "wtskyhgs";
            p_qp1[20] = "wts";
            p_qp2[20] = "tian";
            p_c2[21] = "汪童";
            p_c3[21] = "620";
            p_c1[21] = "wtslgjhe";
            p_qp1[21] = "wts";
            p_qp2[21] = "tong";
            p_c2[22] = "沃特";
            p_c3[22] = "620";
            p_c1[22] = "wtsnptdc";
            p_qp1[22] = "wts";
            p_qp2[22] = "te";
            p_c2[23] = "温特";
            p_c3[23] = "620";
            p_c1[23] = "wtsnrtmc";
            p_qp1[23] = "wts";
            p_qp2[23] = "te";
            p_c2[24] = "维特";
            p_c3[24] = "620";
            p_c1[24] = "wtsnzthc";
            p_qp1[24] = "wts";
            p_qp2[24] = "te";
            p_c2[25] = "汪涛";
            p_c3[25] = "620";
            p_c1[25] = "wtssgfhc";
            p_qp1[25] = "wts";
            p_qp2[25] = "tao";
            p_c2[26] = "温汤";
            p_c3[26] = "620";
            p_c1[26] = "wtssrwml";
            p_qp1[26] = "wts";
            p_qp2[26] = "tang";
            p_c2[27] = "湾潭";
            p_c3[27] = "620";
            p_c1[27] = "wtssyxgz";
            p_qp1[27] = "wts";
            p_qp2[27] = "tan";
            p_c2[28] = "温拖";
            p_c3[28] = "620";
            p_c1[28] = "wtstrbmw";
            p_qp1[28] = "wts";
            p_qp2[28] = "tuo";
            p_c2[29] = "温吞";
            p_c3[29] = "620";
            p_c1[29] = "wtstrjmh";
            p_qp1[29] = "wts";
            p_qp2[29] = "tun";
            p_c2[30] = "尾透";
            p_c3[30] = "620";
            p_c1[30] = "wtsxtdhw";
            p_qp1[30] = "wts";
            p_qp2[30] = "tou";
            // Slot 31 holds the only "4021"; it is followed by "4320" at 32 and 33 and "600320" at
            // 34 and 35. The sequence keeps rising numerically even though the number of digits
            // changes.
            p_c2[31] = "我掏";
            p_c3[31] = "4021";
            p_c1[31] = "wtstvbdf";
            p_qp1[31] = "wts";
            p_qp2[31] = "tao";
            p_c2[32] = "汪钛";
            p_c3[32] = "4320";
            p_c1[32] = "wtsjgdhd";
            p_qp1[32] = "wts";
            p_qp2[32] = "tai";
            p_c2[33] = "湾塘";
            p_c3[33] = "4320";
            p_c1[33] = "wtstyggk";
            p_qp1[33] = "wts";
            p_qp2[33] = "tang";
            p_c2[34] = "汪梃";
            p_c3[34] = "600320";
            p_c1[34] = "wtsmgrhy";
            p_qp1[34] = "wts";
            p_qp2[34] = "ting";
            // Slot 35 is the highest index written anywhere in these methods.
            p_c2[35] = "浯潭";
            p_c3[35] = "600320";
            p_c1[35] = "wtsswxkz";
            p_qp1[35] = "wts";
            p_qp2[35] = "tan";
        }
        /// <summary>
        /// Writes 17 entries: "60" in slots 0 to 3, "340" in slots 4 to 11 and "620" in slots 12 to
        /// 16. Slots 1 and 3 both carry "tai" and slots 8 and 11 both carry "tao", again with
        /// different p_c2 words.
        /// </summary>
        public static void wtt1()
        {
            p_c2[0] = "文同";
            p_c3[0] = "60";
            p_c1[0] = "wttjphnk";
            p_qp1[0] = "wtt";
            p_qp2[0] = "tong";
            p_c2[1] = "文台";
            p_c3[1] = "60";
            p_c1[1] = "wttmpjnh";
            p_qp1[1] = "wtt";
            p_qp2[1] = "tai";
            p_c2[2] = "文体";
            p_c3[2] = "60";
            p_c1[2] = "wttrpmnh";
            p_qp1[2] = "wtt";
            p_qp2[2] = "ti";
            p_c2[3] = "文太";
            p_c3[3] = "60";
            p_c1[3] = "wttzpnnd";
            p_qp1[3] = "wtt";
            p_qp2[3] = "tai";
            p_c2[4] = "挖土";
            p_c3[4] = "340";
            p_c1[4] = "wtthxswh";
            p_qp1[4] = "wtt";
            p_qp2[4] = "tu";
            p_c2[5] = "文图";
            p_c3[5] = "340";
            p_c1[5] = "wttkpfnl";
            p_qp1[5] = "wtt";
            p_qp2[5] = "tu";
            p_c2[6] = "文特";
            p_c3[6] = "340";
            p_c1[6] = "wttnptnc";
            p_qp1[6] = "wtt";
            p_qp2[6] = "te";
            p_c2[7] = "文屯";
            p_c3[7] = "340";
            p_c1[7] = "wttqpvns";
            p_qp1[7] = "wtt";
            p_qp2[7] = "tun";
            p_c2[8] = "文涛";
            p_c3[8] = "340";
            p_c1[8] = "wttspfnc";
            p_qp1[8] = "wtt";
            p_qp2[8] = "tao";
            p_c2[9] = "文塔";
            p_c3[9] = "340";
            p_c1[9] = "wtttpcnh";
            p_qp1[9] = "wtt";
            p_qp2[9] = "ta";
            p_c2[10] = "文坛";
            p_c3[10] = "340";
            p_c1[10] = "wtttphnm";
            p_qp1[10] = "wtt";
            p_qp2[10] = "tan";
            p_c2[11] = "文韬";
            p_c3[11] = "340";
            p_c1[11] = "wttwpsnj";
            p_qp1[11] = "wtt";
            p_qp2[11] = "tao";
            // Slots 12 and 13 share the p_c1 start wttbj and differ in p_qp2 ("teng", "tong") and
            // in the rest of the code.
            p_c2[12] = "胃疼";
            p_c3[12] = "620";
            p_c1[12] = "wttbjfel";
            p_qp1[12] = "wtt";
            p_qp2[12] = "teng";
            p_c2[13] = "胃痛";
            p_c3[13] = "620";
            p_c1[13] = "wttbjmey";
            p_qp1[13] = "wtt";
            p_qp2[13] = "tong";
            p_c2[14] = "挖填";
            p_c3[14] = "620";
            p_c1[14] = "wtttxzwb";
            p_qp1[14] = "wtt";
            p_qp2[14] = "tian";
            p_c2[15] = "畏途";
            p_c3[15] = "620";
            p_c1[15] = "wttyhdyw";
            p_qp1[15] = "wtt";
            p_qp2[15] = "tu";
            p_c2[16] = "挖通";
            p_c3[16] = "620";
            p_c1[16] = "wttyxdww";
            p_qp1[16] = "wtt";
            p_qp2[16] = "tong";
        }
        /// <summary>
        /// Writes seven entries: three "340" entries in slots 0 to 2 and four "620" entries in
        /// slots 3 to 6, with codes ascending inside each group.
        /// </summary>
        public static void wtw1()
        {
            p_c2[0] = "望天";
            p_c3[0] = "340";
            p_c1[0] = "wtweypwn";
            p_qp1[0] = "wtw";
            p_qp2[0] = "tian";
            p_c2[1] = "舞台";
            p_c3[1] = "340";
            p_c1[1] = "wtwmcjch";
            p_qp1[1] = "wtw";
            p_qp2[1] = "tai";
            p_c2[2] = "妄谈";
            p_c3[2] = "340";
            p_c1[2] = "wtwyvhch";
            p_qp1[2] = "wtw";
            p_qp2[2] = "tan";
            p_c2[3] = "舞厅";
            p_c3[3] = "620";
            p_c1[3] = "wtwcchcz";
            p_qp1[3] = "wtw";
            p_qp2[3] = "ting";
            p_c2[4] = "舞团";
            p_c3[4] = "620";
            p_c1[4] = "wtwkcscp";
            p_qp1[4] = "wtw";
            p_qp2[4] = "tuan";
            p_c2[5] = "妄图";
            p_c3[5] = "620";
            p_c1[5] = "wtwkvfcl";
            p_qp1[5] = "wtw";
            p_qp2[5] = "tu";
            p_c2[6] = "望头";
            p_c3[6] = "620";
            p_c1[6] = "wtwlyzwd";
            p_qp1[6] = "wtw";
            p_qp2[6] = "tou";
        }
        /// <summary>
        /// Writes 19 entries: "60" in slots 0 to 2, nine "340" in slots 3 to 11, a single "620" at
        /// slot 12 and six "4320" in slots 13 to 18.
        /// </summary>
        public static void wtx1()
        {
            p_c2[0] = "外套";
            p_c3[0] = "60";
            p_c1[0] = "wtxdssdm";
            p_qp1[0] = "wtx";
            p_qp2[0] = "tao";
            p_c2[1] = "外她";
            p_c3[1] = "60";
            p_c1[1] = "wtxnszdv";
            p_qp1[1] = "wtx";
            p_qp2[1] = "ta";
            p_c2[2] = "外突";
            p_c3[2] = "60";
            p_c1[2] = "wtxxsddd";
            p_qp1[2] = "wtx";
            p_qp2[2] = "tu";
            p_c2[3] = "外头";
            p_c3[3] = "340";
            p_c1[3] = "wtxlszdd";
            p_qp1[3] = "wtx";
            p_qp2[3] = "tou";
            p_c2[4] = "外涂";
            p_c3[4] = "340";
            p_c1[4] = "wtxssrdx";
            p_qp1[4] = "wtx";
            p_qp2[4] = "tu";
            // Slots 5 and 6 share p_qp2 "tan", and their codes wtxssydz and wtxtsydz differ in one
            // letter right after the key.
            p_c2[5] = "外滩";
            p_c3[5] = "340";
            p_c1[5] = "wtxssydz";
            p_qp1[5] = "wtx";
            p_qp2[5] = "tan";
            p_c2[6] = "外摊";
            p_c3[6] = "340";
            p_c1[6] = "wtxtsydz";
            p_qp1[6] = "wtx";
            p_qp2[6] = "tan";
            p_c2[7] = "外推";
            p_c3[7] = "340";
            p_c1[7] = "wtxtszdh";
            p_qp1[7] = "wtx";
            p_qp2[7] = "tui";
            p_c2[8] = "外通";
            p_c3[8] = "340";
            p_c1[8] = "wtxysddw";
            p_qp1[8] = "wtx";
            p_qp2[8] = "tong";
            p_c2[9] = "外胎";
            p_c3[9] = "340";
            p_c1[9] = "wtxysmdk";
            p_qp1[9] = "wtx";
            p_qp2[9] = "tai";
            p_c2[10] = "外逃";
            p_c3[10] = "340";
            p_c1[10] = "wtxzsddw";
            p_qp1[10] = "wtx";
            p_qp2[10] = "tao";
            p_c2[11] = "外跳";
            p_c3[11] = "340";
            p_c1[11] = "wtxzshde";
            p_qp1[11] = "wtx";
            p_qp2[11] = "tiao";
            p_c2[12] = "窝头";
            p_c3[12] = "620";
            p_c1[12] = "wtxlkznd";
            p_qp1[12] = "wtx";
            p_qp2[12] = "tou";
            // Slot 13 opens the "4320" group, which fills the rest of the method through slot 18;
            // its codes ascend from wtxfvncs to wtxyvrcy.
            p_c2[13] = "威泰";
            p_c3[13] = "4320";
            p_c1[13] = "wtxfvncs";
            p_qp1[13] = "wtx";
            p_qp2[13] = "tai";
            p_c2[14] = "威特";
            p_c3[14] = "4320";
            p_c1[14] = "wtxnvtcc";
            p_qp1[14] = "wtx";
            p_qp2[14] = "te";
            p_c2[15] = "悟塘";
            p_c3[15] = "4320";
            p_c1[15] = "wtxtwgkk";
            p_qp1[15] = "wtx";
            p_qp2[15] = "tang";
            p_c2[16] = "威腾";
            p_c3[16] = "4320";
            p_c1[16] = "wtxyvbcm";
            p_qp1[16] = "wtx";
            p_qp2[16] = "teng";
            p_c2[17] = "威通";
            p_c3[17] = "4320";
            p_c1[17] = "wtxyvdcw";
            p_qp1[17] = "wtx";
            p_qp2[17] = "tong";
            p_c2[18] = "威霆";
            p_c3[18] = "4320";
            p_c1[18] = "wtxyvrcy";
            p_qp1[18] = "wtx";
            p_qp2[18] = "ting";
        }
        /// <summary>
        /// Writes seven entries: three "340" entries in slots 0 to 2 and four "620" entries in
        /// slots 3 to 6. Slots 4 and 6 both carry p_qp2 "tong".
        /// </summary>
        public static void wty1()
        {
            p_c2[0] = "袜套";
            p_c3[0] = "340";
            p_c1[0] = "wtydesxm";
            p_qp1[0] = "wty";
            p_qp2[0] = "tao";
            p_c2[1] = "弯头";
            p_c3[1] = "340";
            p_c1[1] = "wtylgzwd";
            p_qp1[1] = "wty";
            p_qp2[1] = "tou";
            p_c2[2] = "弯腿";
            p_c3[2] = "340";
            p_c1[2] = "wtyyggwz";
            p_qp1[2] = "wty";
            p_qp2[2] = "tui";
            p_c2[3] = "误听";
            p_c3[3] = "620";
            p_c1[3] = "wtykkcts";
            p_qp1[3] = "wty";
            p_qp2[3] = "ting";
            p_c2[4] = "顽童";
            p_c3[4] = "620";
            p_c1[4] = "wtylcjbe";
            p_qp1[4] = "wty";
            p_qp2[4] = "tong";
            p_c2[5] = "误吞";
            p_c3[5] = "620";
            p_c1[5] = "wtytkjth";
            p_qp1[5] = "wty";
            p_qp2[5] = "tun";
            p_c2[6] = "袜筒";
            p_c3[6] = "620";
            p_c1[6] = "wtyzejxk";
            p_qp1[6] = "wty";
            p_qp2[6] = "tong";
        }
        /// <summary>
        /// Writes two entries, "340" at slot 0 and "620" at slot 1. Like wtn1, it leaves every
        /// higher slot untouched, so only the first two slots of each array belong to this key
        /// after the call.
        /// </summary>
        public static void wtz1()
        {
            p_c2[0] = "卫突";
            p_c3[0] = "340";
            p_c1[0] = "wtzxsdhd";
            p_qp1[0] = "wtz";
            p_qp2[0] = "tu";
            p_c2[1] = "卫陶";
            p_c3[1] = "620";
            p_c1[1] = "wtzesbhf";
            p_qp1[1] = "wtz";
            p_qp2[1] = "tao";
        }
    }
}
