/*
 * Fills five parallel string stores of the FenvoRio class with fixed word entries, one method per
 * three-letter key. At any index i the stores describe one entry: p_c2[i] is a two-character
 * Chinese word, p_c3[i] a digit string, p_c1[i] an eight-letter code starting with the key,
 * p_qp1[i] the key itself, and p_qp2[i] the syllable of the word's second character. Each method
 * writes indices from 0 up to its own count, overwriting the same slots any other method filled.
 * Within every method, entries run in ascending numeric p_c3 order, then alphabetical p_c1 order.
 */
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads 36 entries, indices 0 to 35, under the key ybt. Because indices restart at 0, a
        /// previous fill's entries 0 to 35 are replaced, while anything it left at index 36 or
        /// above stays in place. The caller therefore needs the count of 36, not the size of the
        /// stores, to know where this set ends.
        /// </summary>
        public static void ybt1()
        {
            // Each index is written store by store in the order p_c2, p_c3, p_c1, p_qp1, p_qp2.
            // The order among the five assignments has no effect, since none reads another. All
            // five must be set for an index, or that slot would mix this entry with leftovers from
            // an earlier fill.
            p_c2[0] = "亦不";
            // p_c3 is kept as a string, yet the entries follow its numeric value: 321 for indices
            // 0 and 1, 340 from index 2, 620 from 12, 4320 from 32 and 50320 at 35. Comparing
            // these values as text would give a different order, since "4320" sorts before "620"
            // as a string.
            p_c3[0] = "321";
            // The code opens with the same three letters stored in p_qp1 two lines below. Among
            // entries with the same p_c3, the codes rise alphabetically: for example, ybtcdsbd
            // comes before ybtceskd because d precedes e at the fifth letter.
            p_c1[0] = "ybtcdsbd";
            // p_qp1 repeats the key for every entry in a method, so reading p_qp1 at an index
            // shows which fill last wrote that slot.
            p_qp1[0] = "ybt";
            // p_qp2 holds only the syllable of the second character, so many entries share it.
            // Here and at index 1, 不 gives bu, and 兵 at indices 6, 7 and 8 all give bing.
            p_qp2[0] = "bu";
            // Entries 0 and 1 have identical p_c3, p_qp1 and p_qp2 values, so only p_c2 and p_c1
            // tell them apart.
            p_c2[1] = "言不";
            p_c3[1] = "321";
            p_c1[1] = "ybtceskd";
            p_qp1[1] = "ybt";
            p_qp2[1] = "bu";
            p_c2[2] = "衣本";
            p_c3[2] = "340";
            p_c1[2] = "ybtcpnyh";
            p_qp1[2] = "ybt";
            p_qp2[2] = "ben";
            p_c2[3] = "夜奔";
            p_c3[3] = "340";
            p_c1[3] = "ybtdrsdc";
            p_qp1[3] = "ybt";
            p_qp2[3] = "ben";
            p_c2[4] = "言表";
            p_c3[4] = "340";
            p_c1[4] = "ybtfepky";
            p_qp1[4] = "ybt";
            p_qp2[4] = "biao";
            p_c2[5] = "押宝";
            p_c3[5] = "340";
            p_c1[5] = "ybtgrwsd";
            p_qp1[5] = "ybt";
            p_qp2[5] = "bao";
            p_c2[6] = "袁兵";
            p_c3[6] = "340";
            p_c1[6] = "ybtqkpyd";
            p_qp1[6] = "ybt";
            p_qp2[6] = "bing";
            p_c2[7] = "援兵";
            p_c3[7] = "340";
            p_c1[7] = "ybtqspyd";
            p_qp1[7] = "ybt";
            p_qp2[7] = "bing";
            p_c2[8] = "拥兵";
            p_c3[8] = "340";
            p_c1[8] = "ybtqypsd";
            p_qp1[8] = "ybt";
            p_qp2[8] = "bing";
            p_c2[9] = "亦必";
            p_c3[9] = "340";
            p_c1[9] = "ybtsdvbp";
            p_qp1[9] = "ybt";
            p_qp2[9] = "bi";
            p_c2[10] = "言必";
            p_c3[10] = "340";
            p_c1[10] = "ybtsevkp";
            p_qp1[10] = "ybt";
            p_qp2[10] = "bi";
            p_c2[11] = "夜班";
            p_c3[11] = "340";
            p_c1[11] = "ybtwrddw";
            p_qp1[11] = "ybt";
            p_qp2[11] = "ban";
            // First entry of the 620 group, which runs to index 31. Its codes restart the
            // alphabetical run at ybtbbgmv, regardless of where the 340 group ended at ybtwrddw.
            p_c2[12] = "盐包";
            p_c3[12] = "620";
            p_c1[12] = "ybtbbgmv";
            p_qp1[12] = "ybt";
            p_qp2[12] = "bao";
            p_c2[13] = "衣包";
            p_c3[13] = "620";
            p_c1[13] = "ybtbpgyv";
            p_qp1[13] = "ybt";
            p_qp2[13] = "bao";
            p_c2[14] = "扬鞭";
            p_c3[14] = "620";
            p_c1[14] = "ybtgwrlg";
            p_qp1[14] = "ybt";
            p_qp2[14] = "bian";
            p_c2[15] = "衣钵";
            p_c3[15] = "620";
            p_c1[15] = "ybtjpmyh";
            p_qp1[15] = "ybt";
            p_qp2[15] = "bo";
            p_c2[16] = "押镖";
            p_c3[16] = "620";
            p_c1[16] = "ybtjrxss";
            p_qp1[16] = "ybt";
            p_qp2[16] = "biao";
            p_c2[17] = "盐边";
            p_c3[17] = "620";
            p_c1[17] = "ybtlbdmw";
            p_qp1[17] = "ybt";
            p_qp2[17] = "bian";
            p_c2[18] = "夜半";
            p_c3[18] = "620";
            p_c1[18] = "ybtlreds";
            p_qp1[18] = "ybt";
            p_qp2[18] = "ban";
            p_c2[19] = "摇杯";
            p_c3[19] = "620";
            p_c1[19] = "ybtmscfb";
            p_qp1[19] = "ybt";
            p_qp2[19] = "bei";
            p_c2[20] = "摇柄";
            p_c3[20] = "620";
            p_c1[20] = "ybtmshfn";
            p_qp1[20] = "ybt";
            p_qp2[20] = "bing";
            p_c2[21] = "盐饼";
            p_c3[21] = "620";
            p_c1[21] = "ybtsblmk";
            p_qp1[21] = "ybt";
            p_qp2[21] = "bing";
            p_c2[22] = "逸泊";
            p_c3[22] = "620";
            p_c1[22] = "ybtsdpwr";
            p_qp1[22] = "ybt";
            p_qp2[22] = "bo";
            p_c2[23] = "夜泊";
            p_c3[23] = "620";
            p_c1[23] = "ybtsrpdr";
            p_qp1[23] = "ybt";
            p_qp2[23] = "bo";
            p_c2[24] = "衣摆";
            p_c3[24] = "620";
            p_c1[24] = "ybttpwyq";
            p_qp1[24] = "ybt";
            p_qp2[24] = "bai";
            p_c2[25] = "摇把";
            p_c3[25] = "620";
            p_c1[25] = "ybttssfs";
            p_qp1[25] = "ybt";
            p_qp2[25] = "ba";
            p_c2[26] = "摇摆";
            p_c3[26] = "620";
            p_c1[26] = "ybttswfq";
            p_qp1[26] = "ybt";
            p_qp2[26] = "bai";
            p_c2[27] = "拥抱";
            p_c3[27] = "620";
            p_c1[27] = "ybttybss";
            p_qp1[27] = "ybt";
            p_qp2[27] = "bao";
            p_c2[28] = "育碧";
            p_c3[28] = "620";
            p_c1[28] = "ybtwmbys";
            p_qp1[28] = "ybt";
            p_qp2[28] = "bi";
            p_c2[29] = "亦被";
            p_c3[29] = "620";
            p_c1[29] = "ybtydcby";
            p_qp1[29] = "ybt";
            p_qp2[29] = "bei";
            p_c2[30] = "衣被";
            p_c3[30] = "620";
            p_c1[30] = "ybtypcyy";
            p_qp1[30] = "ybt";
            p_qp2[30] = "bei";
            p_c2[31] = "掩鼻";
            p_c3[31] = "620";
            p_c1[31] = "ybtzdtdq";
            p_qp1[31] = "ybt";
            p_qp2[31] = "bi";
            // The 4320 group spans indices 32 to 34, and the single 50320 entry at index 35 closes
            // the set, keeping the numeric order of p_c3 through the last index.
            p_c2[32] = "掩蔽";
            p_c3[32] = "4320";
            p_c1[32] = "ybtcdxdf";
            p_qp1[32] = "ybt";
            p_qp2[32] = "bi";
            p_c2[33] = "摇臂";
            p_c3[33] = "4320";
            p_c1[33] = "ybtpsjfe";
            p_qp1[33] = "ybt";
            p_qp2[33] = "bi";
            p_c2[34] = "夜斑";
            p_c3[34] = "4320";
            p_c1[34] = "ybtwrwdw";
            p_qp1[34] = "ybt";
            p_qp2[34] = "ban";
            p_c2[35] = "盐巴";
            p_c3[35] = "50320";
            p_c1[35] = "ybtgbsmv";
            p_qp1[35] = "ybt";
            p_qp2[35] = "ba";
        }
        /// <summary>
        /// Loads 12 entries under ybv into indices 0 to 11. Every word begins with 以 except 幺爸 at
        /// index 10, which still carries the ybv key. The key therefore groups entries by code
        /// prefix, not by the word's first character.
        /// </summary>
        public static void ybv1()
        {
            p_c2[0] = "以不";
            // In this method the p_c3 values run 41, then 60 at indices 1 and 2, 340 for indices 3
            // to 9, 620 at 10 and 50040 at 11.
            p_c3[0] = "41";
            p_c1[0] = "ybvcdsrd";
            p_qp1[0] = "ybv";
            p_qp2[0] = "bu";
            p_c2[1] = "以表";
            p_c3[1] = "60";
            p_c1[1] = "ybvfdpry";
            p_qp1[1] = "ybv";
            p_qp2[1] = "biao";
            p_c2[2] = "以保";
            p_c3[2] = "60";
            p_c1[2] = "ybvrdkrm";
            p_qp1[2] = "ybv";
            p_qp2[2] = "bao";
            p_c2[3] = "以备";
            p_c3[3] = "340";
            p_c1[3] = "ybvfdkrs";
            p_qp1[3] = "ybv";
            p_qp2[3] = "bei";
            p_c2[4] = "以避";
            p_c3[4] = "340";
            p_c1[4] = "ybvpddrw";
            p_qp1[4] = "ybv";
            p_qp2[4] = "bi";
            p_c2[5] = "以北";
            p_c3[5] = "340";
            p_c1[5] = "ybvpdvrp";
            p_qp1[5] = "ybv";
            p_qp2[5] = "bei";
            p_c2[6] = "以便";
            p_c3[6] = "340";
            p_c1[6] = "ybvrdcrn";
            p_qp1[6] = "ybv";
            p_qp2[6] = "bian";
            p_c2[7] = "以暴";
            p_c3[7] = "340";
            p_c1[7] = "ybvrdnrs";
            p_qp1[7] = "ybv";
            p_qp2[7] = "bao";
            p_c2[8] = "以补";
            p_c3[8] = "340";
            p_c1[8] = "ybvydsrd";
            p_qp1[8] = "ybv";
            p_qp2[8] = "bu";
            p_c2[9] = "以笔";
            p_c3[9] = "340";
            p_c1[9] = "ybvzdtrh";
            p_qp1[9] = "ybv";
            p_qp2[9] = "bi";
            p_c2[10] = "幺爸";
            p_c3[10] = "620";
            p_c1[10] = "ybvfvsds";
            p_qp1[10] = "ybv";
            p_qp2[10] = "ba";
            // Index 11 holds the largest p_c3 in this method, 50040, and is the last index
            // written; ybv1 touches nothing at index 12 or above.
            p_c2[11] = "以巴";
            p_c3[11] = "50040";
            p_c1[11] = "ybvgdsrv";
            p_qp1[11] = "ybv";
            p_qp2[11] = "ba";
        }
        /// <summary>
        /// Loads only 4 entries, indices 0 to 3, under ybw, the smallest set here. After a larger
        /// fill such as yby1, slots 4 to 53 still hold that fill's words. Reading past index 3
        /// would therefore return entries whose p_qp1 is yby rather than ybw.
        /// </summary>
        public static void ybw1()
        {
            p_c2[0] = "赢吧";
            p_c3[0] = "340";
            p_c1[0] = "ybwkksfs";
            p_qp1[0] = "ybw";
            p_qp2[0] = "ba";
            // Indices 1 and 2 share p_c3 4040 and are ordered by code, ybwcwmwh before ybwgcwyd.
            // The word at index 0 has p_c3 340 and so comes first.
            p_c2[1] = "乙苯";
            p_c3[1] = "4040";
            p_c1[1] = "ybwcwmwh";
            p_qp1[1] = "ybw";
            p_qp2[1] = "ben";
            p_c2[2] = "瑛宝";
            p_c3[2] = "4040";
            p_c1[2] = "ybwgcwyd";
            p_qp1[2] = "ybw";
            p_qp2[2] = "bao";
            p_c2[3] = "瑶布";
            p_c3[3] = "4320";
            p_c1[3] = "ybwzsjfs";
            p_qp1[3] = "ybw";
            p_qp2[3] = "bu";
        }
        /// <summary>
        /// Loads 25 entries, indices 0 to 24, under ybx, sorted first by the numeric p_c3 value.
        /// The values run 41, then 60 for indices 1 to 4, 340 for 5 to 13, 620 for 14 to 19, 4040
        /// at 20, 4320 for 21 to 23 and 600320 at 24.
        /// </summary>
        public static void ybx1()
        {
            p_c2[0] = "要不";
            p_c3[0] = "41";
            p_c1[0] = "ybxcvscd";
            p_qp1[0] = "ybx";
            p_qp2[0] = "bu";
            p_c2[1] = "要比";
            p_c3[1] = "60";
            p_c1[1] = "ybxbvvcp";
            p_qp1[1] = "ybx";
            p_qp2[1] = "bi";
            p_c2[2] = "要标";
            p_c3[2] = "60";
            p_c1[2] = "ybxmvecx";
            p_qp1[2] = "ybx";
            p_qp2[2] = "biao";
            // Entries 1 to 4 share p_c3 60, and their codes rise from ybxbvvcp to ybxyvzcn. 要保
            // lands at index 3 because of its code ybxrvkcm, not because of its word.
            p_c2[3] = "要保";
            p_c3[3] = "60";
            p_c1[3] = "ybxrvkcm";
            p_qp1[3] = "ybx";
            p_qp2[3] = "bao";
            p_c2[4] = "要变";
            p_c3[4] = "60";
            p_c1[4] = "ybxyvzcn";
            p_qp1[4] = "ybx";
            p_qp2[4] = "bian";
            p_c2[5] = "要包";
            p_c3[5] = "340";
            p_c1[5] = "ybxbvgcv";
            p_qp1[5] = "ybx";
            p_qp2[5] = "bao";
            p_c2[6] = "要帮";
            p_c3[6] = "340";
            p_c1[6] = "ybxbvjcs";
            p_qp1[6] = "ybx";
            p_qp2[6] = "bang";
            // 怡宝 sits among words starting with 要 because placement depends only on p_c3 and the
            // code. Its code ybxgmwkd falls between ybxbvjcs and ybxlvpcd.
            p_c2[7] = "怡宝";
            p_c3[7] = "340";
            p_c1[7] = "ybxgmwkd";
            p_qp1[7] = "ybx";
            p_qp2[7] = "bao";
            p_c2[8] = "要办";
            p_c3[8] = "340";
            p_c1[8] = "ybxlvpcd";
            p_qp1[8] = "ybx";
            p_qp2[8] = "ban";
            p_c2[9] = "要报";
            p_c3[9] = "340";
            p_c1[9] = "ybxtvjcy";
            p_qp1[9] = "ybx";
            p_qp2[9] = "bao";
            p_c2[10] = "要把";
            p_c3[10] = "340";
            p_c1[10] = "ybxtvscs";
            p_qp1[10] = "ybx";
            p_qp2[10] = "ba";
            p_c2[11] = "要被";
            p_c3[11] = "340";
            p_c1[11] = "ybxyvccy";
            p_qp1[11] = "ybx";
            p_qp2[11] = "bei";
            p_c2[12] = "要补";
            p_c3[12] = "340";
            p_c1[12] = "ybxyvscd";
            p_qp1[12] = "ybx";
            p_qp2[12] = "bu";
            p_c2[13] = "窑变";
            p_c3[13] = "340";
            p_c1[13] = "ybxywzkn";
            p_qp1[13] = "ybx";
            p_qp2[13] = "bian";
            p_c2[14] = "窳败";
            p_c3[14] = "620";
            p_c1[14] = "ybxbgbgx";
            p_qp1[14] = "ybx";
            p_qp2[14] = "bai";
            p_c2[15] = "羽包";
            p_c3[15] = "620";
            p_c1[15] = "ybxbzglv";
            p_qp1[15] = "ybx";
            p_qp2[15] = "bao";
            p_c2[16] = "爻北";
            p_c3[16] = "620";
            p_c1[16] = "ybxppvnp";
            p_qp1[16] = "ybx";
            p_qp2[16] = "bei";
            p_c2[17] = "业部";
            p_c3[17] = "620";
            p_c1[17] = "ybxpswhs";
            p_qp1[17] = "ybx";
            p_qp2[17] = "bu";
            p_c2[18] = "业波";
            p_c3[18] = "620";
            p_c1[18] = "ybxsschy";
            p_qp1[18] = "ybx";
            p_qp2[18] = "bo";
            p_c2[19] = "业报";
            p_c3[19] = "620";
            p_c1[19] = "ybxtsjhy";
            p_qp1[19] = "ybx";
            p_qp2[19] = "bao";
            p_c2[20] = "悦宝";
            p_c3[20] = "4040";
            p_c1[20] = "ybxglwxd";
            p_qp1[20] = "ybx";
            p_qp2[20] = "bao";
            p_c2[21] = "悦宾";
            p_c3[21] = "4320";
            p_c1[21] = "ybxglqxb";
            p_qp1[21] = "ybx";
            p_qp2[21] = "bin";
            p_c2[22] = "悦佰";
            p_c3[22] = "4320";
            p_c1[22] = "ybxrlcxr";
            p_qp1[22] = "ybx";
            p_qp2[22] = "bai";
            p_c2[23] = "羽博";
            p_c3[23] = "4320";
            p_c1[23] = "ybxszflc";
            p_qp1[23] = "ybx";
            p_qp2[23] = "bo";
            // Index 24 carries the method's largest p_c3, 600320. Across these methods p_c3 ranges
            // from two digits (41, 60) to six, so its string length is not fixed.
            p_c2[24] = "恽冰";
            p_c3[24] = "600320";
            p_c1[24] = "ybxlgzcn";
            p_qp1[24] = "ybx";
            p_qp2[24] = "bing";
        }
        /// <summary>
        /// Loads the largest set, 54 entries at indices 0 to 53, under yby, so each of the five
        /// stores must accept index 53 for this method to finish. Its p_c3 values run 60, 321, 340,
        /// 620, 4040, 4320, 8020, 50021 and 50320.
        /// </summary>
        public static void yby1()
        {
            p_c2[0] = "意表";
            p_c3[0] = "60";
            p_c1[0] = "ybyfspvy";
            p_qp1[0] = "yby";
            p_qp2[0] = "biao";
            // Here the 321 group follows the 60 entry at index 0, rather than opening the method
            // as it does in ybt1. The order is numeric across the whole method, not a fixed
            // sequence of groups.
            p_c2[1] = "运不";
            p_c3[1] = "321";
            p_c1[1] = "ybycdswd";
            p_qp1[1] = "yby";
            p_qp2[1] = "bu";
            // Entries 1 and 2 share the code ybycdswd as well as p_c3, p_qp1 and p_qp2, so p_c1 is
            // not unique within a set. Only p_c2 separates 运不 from 远不; the code alone cannot tell
            // them apart.
            p_c2[2] = "远不";
            p_c3[2] = "321";
            p_c1[2] = "ybycdswd";
            p_qp1[2] = "yby";
            p_qp2[2] = "bu";
            p_c2[3] = "养不";
            p_c3[3] = "321";
            p_c1[3] = "ybycnsdd";
            p_qp1[3] = "yby";
            p_qp2[3] = "bu";
            // The 340 group runs from index 4 to 14. It begins again near the start of the
            // alphabet with ybybdvwp, after the 321 group ended at ybycnsdd.
            p_c2[4] = "远比";
            p_c3[4] = "340";
            p_c1[4] = "ybybdvwp";
            p_qp1[4] = "yby";
            p_qp2[4] = "bi";
            p_c2[5] = "赝本";
            p_c3[5] = "340";
            p_c1[5] = "ybycjnrh";
            p_qp1[5] = "yby";
            p_qp2[5] = "ben";
            p_c2[6] = "译本";
            p_c3[6] = "340";
            p_c1[6] = "ybycynsh";
            p_qp1[6] = "yby";
            p_qp2[6] = "ben";
            p_c2[7] = "养宝";
            p_c3[7] = "340";
            p_c1[7] = "ybygnwdd";
            p_qp1[7] = "yby";
            p_qp2[7] = "bao";
            p_c2[8] = "诱爆";
            p_c3[8] = "340";
            p_c1[8] = "ybyhhrns";
            p_qp1[8] = "yby";
            p_qp2[8] = "bao";
            p_c2[9] = "意丙";
            p_c3[9] = "340";
            p_c1[9] = "ybyhsjvr";
            p_qp1[9] = "yby";
            p_qp2[9] = "bing";
            p_c2[10] = "运八";
            p_c3[10] = "340";
            p_c1[10] = "ybypdnwn";
            p_qp1[10] = "yby";
            p_qp2[10] = "ba";
            p_c2[11] = "运兵";
            p_c3[11] = "340";
            p_c1[11] = "ybyqdpwd";
            p_qp1[11] = "yby";
            p_qp2[11] = "bing";
            p_c2[12] = "诱兵";
            p_c3[12] = "340";
            p_c1[12] = "ybyqhpnd";
            p_qp1[12] = "yby";
            p_qp2[12] = "bing";
            p_c2[13] = "养兵";
            p_c3[13] = "340";
            p_c1[13] = "ybyqnpdd";
            p_qp1[13] = "yby";
            p_qp2[13] = "bing";
            p_c2[14] = "意笔";
            p_c3[14] = "340";
            p_c1[14] = "ybyzstvh";
            p_qp1[14] = "yby";
            p_qp2[14] = "bi";
            // From index 15 to 44, the 620 group holds 30 entries, the longest same-p_c3 run in
            // these methods, ordered by code from ybybnhdn to ybyztbgd.
            p_c2[15] = "养病";
            p_c3[15] = "620";
            p_c1[15] = "ybybnhdn";
            p_qp1[15] = "yby";
            p_qp2[15] = "bing";
            p_c2[16] = "邮包";
            p_c3[16] = "620";
            p_c1[16] = "ybybwgsv";
            p_qp1[16] = "yby";
            p_qp2[16] = "bao";
            p_c2[17] = "语病";
            p_c3[17] = "620";
            p_c1[17] = "ybybwhkn";
            p_qp1[17] = "yby";
            p_qp2[17] = "bing";
            p_c2[18] = "腰包";
            p_c3[18] = "620";
            p_c1[18] = "ybybxgnv";
            p_qp1[18] = "yby";
            p_qp2[18] = "bao";
            p_c2[19] = "腰背";
            p_c3[19] = "620";
            p_c1[19] = "ybybxjne";
            p_qp1[19] = "yby";
            p_qp2[19] = "bei";
            p_c2[20] = "尧陂";
            p_c3[20] = "620";
            p_c1[20] = "ybyepcvy";
            p_qp1[20] = "yby";
            p_qp2[20] = "bei";
            p_c2[21] = "预备";
            p_c3[21] = "620";
            p_c1[21] = "ybyfckbs";
            p_qp1[21] = "yby";
            p_qp2[21] = "bei";
            p_c2[22] = "诱逼";
            p_c3[22] = "620";
            p_c1[22] = "ybyfhdnw";
            p_qp1[22] = "yby";
            p_qp2[22] = "bi";
            p_c2[23] = "议宾";
            p_c3[23] = "620";
            p_c1[23] = "ybygdqxb";
            p_qp1[23] = "yby";
            p_qp2[23] = "bin";
            p_c2[24] = "颜炳";
            p_c3[24] = "620";
            p_c1[24] = "ybyhchbn";
            p_qp1[24] = "yby";
            p_qp2[24] = "bing";
            p_c2[25] = "运镖";
            p_c3[25] = "620";
            p_c1[25] = "ybyjdxws";
            p_qp1[25] = "yby";
            p_qp2[25] = "biao";
            p_c2[26] = "远别";
            p_c3[26] = "620";
            p_c1[26] = "ybyldswz";
            p_qp1[26] = "yby";
            p_qp2[26] = "bie";
            p_c2[27] = "语冰";
            p_c3[27] = "620";
            p_c1[27] = "ybylwzkn";
            p_qp1[27] = "yby";
            p_qp2[27] = "bing";
            p_c2[28] = "翼板";
            p_c3[28] = "620";
            p_c1[28] = "ybymtcgy";
            p_qp1[28] = "yby";
            p_qp2[28] = "ban";
            p_c2[29] = "腰板";
            p_c3[29] = "620";
            p_c1[29] = "ybymxcny";
            p_qp1[29] = "yby";
            p_qp2[29] = "ban";
            p_c2[30] = "豫北";
            p_c3[30] = "620";
            p_c1[30] = "ybypdvsp";
            p_qp1[30] = "yby";
            p_qp2[30] = "bei";
            p_c2[31] = "腰部";
            p_c3[31] = "620";
            p_c1[31] = "ybypxwns";
            p_qp1[31] = "yby";
            p_qp2[31] = "bu";
            p_c2[32] = "预编";
            p_c3[32] = "620";
            p_c1[32] = "ybyschbc";
            p_qp1[32] = "yby";
            p_qp2[32] = "bian";
            p_c2[33] = "预泵";
            p_c3[33] = "620";
            p_c1[33] = "ybysczbn";
            p_qp1[33] = "yby";
            p_qp2[33] = "beng";
            p_c2[34] = "邮编";
            p_c3[34] = "620";
            p_c1[34] = "ybyswhsc";
            p_qp1[34] = "yby";
            p_qp2[34] = "bian";
            p_c2[35] = "预报";
            p_c3[35] = "620";
            p_c1[35] = "ybytcjby";
            p_qp1[35] = "yby";
            p_qp2[35] = "bao";
            p_c2[36] = "预拌";
            p_c3[36] = "620";
            p_c1[36] = "ybytclbs";
            p_qp1[36] = "yby";
            p_qp2[36] = "ban";
            p_c2[37] = "远播";
            p_c3[37] = "620";
            p_c1[37] = "ybytdhwt";
            p_qp1[37] = "yby";
            p_qp2[37] = "bo";
            p_c2[38] = "诱捕";
            p_c3[38] = "620";
            p_c1[38] = "ybythfnd";
            p_qp1[38] = "yby";
            p_qp2[38] = "bu";
            p_c2[39] = "邮报";
            p_c3[39] = "620";
            p_c1[39] = "ybytwjsy";
            p_qp1[39] = "yby";
            p_qp2[39] = "bao";
            p_c2[40] = "愚辩";
            p_c3[40] = "620";
            p_c1[40] = "ybyxsyvx";
            p_qp1[40] = "yby";
            p_qp2[40] = "bian";
            p_c2[41] = "远步";
            p_c3[41] = "620";
            p_c1[41] = "ybyzdswp";
            p_qp1[41] = "yby";
            p_qp2[41] = "bu";
            p_c2[42] = "运笔";
            p_c3[42] = "620";
            p_c1[42] = "ybyzdtwh";
            p_qp1[42] = "yby";
            p_qp2[42] = "bi";
            p_c2[43] = "愚笨";
            p_c3[43] = "620";
            p_c1[43] = "ybyzsmvh";
            p_qp1[43] = "yby";
            p_qp2[43] = "ben";
            p_c2[44] = "翼豹";
            p_c3[44] = "620";
            p_c1[44] = "ybyztbgd";
            p_qp1[44] = "yby";
            p_qp2[44] = "bao";
            p_c2[45] = "雅宝";
            p_c3[45] = "4040";
            p_c1[45] = "ybygzwhd";
            p_qp1[45] = "yby";
            p_qp2[45] = "bao";
            p_c2[46] = "韵部";
            p_c3[46] = "4320";
            p_c1[46] = "ybypbwls";
            p_qp1[46] = "yby";
            p_qp2[46] = "bu";
            p_c2[47] = "预卜";
            p_c3[47] = "4320";
            p_c1[47] = "ybyscdbd";
            p_qp1[47] = "yby";
            p_qp2[47] = "bu";
            p_c2[48] = "谒拜";
            p_c3[48] = "4320";
            p_c1[48] = "ybysrsrs";
            p_qp1[48] = "yby";
            p_qp2[48] = "bai";
            p_c2[49] = "怨谤";
            p_c3[49] = "4320";
            p_c1[49] = "ybyystvf";
            p_qp1[49] = "yby";
            p_qp2[49] = "bang";
            p_c2[50] = "雅布";
            p_c3[50] = "4320";
            p_c1[50] = "ybyzzjhs";
            p_qp1[50] = "yby";
            p_qp2[50] = "bu";
            // The value 8020 at index 51 sits between the 4320 run (indices 46 to 50) and 50021 at
            // 52. This placement confirms the order is by numeric value: as text, "50021" would
            // sort before "8020".
            p_c2[51] = "雅博";
            p_c3[51] = "8020";
            p_c1[51] = "ybyszfhc";
            p_qp1[51] = "yby";
            p_qp2[51] = "bo";
            p_c2[52] = "愿不";
            p_c3[52] = "50021";
            p_c1[52] = "ybycssvd";
            p_qp1[52] = "yby";
            p_qp2[52] = "bu";
            // Index 53 is the last entry yby1 writes and carries 50320, the same p_c3 that closes
            // ybt1.
            p_c2[53] = "弈币";
            p_c3[53] = "50320";
            p_c1[53] = "ybypzjss";
            p_qp1[53] = "yby";
            p_qp2[53] = "bi";
        }
    }
}
