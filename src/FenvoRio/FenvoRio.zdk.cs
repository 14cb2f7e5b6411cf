/*
 * Loads the 25 entries of the "zdk" group into five parallel static string arrays that belong to
 * the shared partial class. Entry i is spread across the same index i of p_c2, p_c3, p_c1, p_qp1
 * and p_qp2, so a reader has to use one index for all five arrays. zdk1 writes only indices 0 to
 * 24 and never resizes anything. The arrays must already exist and hold at least 25 slots before
 * zdk1 runs. Slots past 24 keep whatever an earlier fill left in them.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Each call overwrites the same 25 slots with fixed values, so calling it twice is
        /// harmless. If any of the five arrays is null it throws NullReferenceException, and if one
        /// has fewer than 25 elements it throws IndexOutOfRangeException. In that second case the
        /// lower slots have already been written when the exception is raised.
        /// </summary>
        public static void zdk1()
        {
            // Every entry follows the same pattern. p_c2 holds a two-character word and p_c3 holds
            // a number stored as a string. p_c1 holds an eight-letter code that starts with "zdk",
            // p_qp1 repeats that "zdk" prefix, and p_qp2 holds the pinyin of the second character,
            // for example 得 gives "de".
            p_c2[0] = "咋的";
            p_c3[0] = "321";
            p_c1[0] = "zdkbbbed";
            p_qp1[0] = "zdk";
            p_qp2[0] = "de";
            // Entries are grouped by p_c3 in ascending numeric order: index 0 has "321", indices 1
            // to 9 have "340", and indices 10 to 24 have "620". Inside each group the p_c1 codes
            // are in alphabetical order, for example zdkcprdc, then zdkdpddw, then zdkfbzhb.
            p_c2[1] = "只得";
            p_c3[1] = "340";
            p_c1[1] = "zdkcprdc";
            p_qp1[1] = "zdk";
            p_qp2[1] = "de";
            p_c2[2] = "只达";
            p_c3[2] = "340";
            p_c1[2] = "zdkdpddw";
            p_qp1[2] = "zdk";
            p_qp2[2] = "da";
            p_c2[3] = "咱东";
            p_c3[3] = "340";
            p_c1[3] = "zdkfbzhb";
            p_qp1[3] = "zdk";
            p_qp2[3] = "dong";
            p_c2[4] = "噪度";
            p_c3[4] = "340";
            p_c1[4] = "zdkgpnmy";
            p_qp1[4] = "zdk";
            p_qp2[4] = "du";
            p_c2[5] = "足大";
            p_c3[5] = "340";
            p_c1[5] = "zdkhbprn";
            p_qp1[5] = "zdk";
            p_qp2[5] = "da";
            p_c2[6] = "咋地";
            p_c3[6] = "340";
            p_c1[6] = "zdktbzev";
            p_qp1[6] = "zdk";
            p_qp2[6] = "di";
            p_c2[7] = "只打";
            p_c3[7] = "340";
            p_c1[7] = "zdktphdz";
            p_qp1[7] = "zdk";
            p_qp2[7] = "da";
            p_c2[8] = "只对";
            p_c3[8] = "340";
            p_c1[8] = "zdkypsdd";
            p_qp1[8] = "zdk";
            p_qp2[8] = "dui";
            p_c2[9] = "足点";
            p_c3[9] = "340";
            p_c1[9] = "zdkzbsrd";
            p_qp1[9] = "zdk";
            p_qp2[9] = "dian";
            // The "620" group starts here and runs to the end of the method. It starts over at
            // zdkbbdrj because the alphabetical order of p_c1 applies within each p_c3 group, not
            // across the whole method.
            p_c2[10] = "足凳";
            p_c3[10] = "620";
            p_c1[10] = "zdkbbdrj";
            p_qp1[10] = "zdk";
            p_qp2[10] = "deng";
            p_c2[11] = "只带";
            p_c3[11] = "620";
            p_c1[11] = "zdkcpsdj";
            p_qp1[11] = "zdk";
            p_qp2[11] = "dai";
            p_c2[12] = "只待";
            p_c3[12] = "620";
            p_c1[12] = "zdkcptdc";
            p_qp1[12] = "zdk";
            p_qp2[12] = "dai";
            p_c2[13] = "足底";
            p_c3[13] = "620";
            p_c1[13] = "zdkgbsrd";
            p_qp1[13] = "zdk";
            p_qp2[13] = "di";
            p_c2[14] = "嘴叼";
            p_c3[14] = "620";
            p_c1[14] = "zdkkczjt";
            p_qp1[14] = "zdk";
            p_qp2[14] = "diao";
            p_c2[15] = "足道";
            p_c3[15] = "620";
            p_c1[15] = "zdksbdrw";
            p_qp1[15] = "zdk";
            p_qp2[15] = "dao";
            p_c2[16] = "只道";
            p_c3[16] = "620";
            p_c1[16] = "zdkspddw";
            p_qp1[16] = "zdk";
            p_qp2[16] = "dao";
            p_c2[17] = "只懂";
            p_c3[17] = "620";
            p_c1[17] = "zdkxpcdc";
            p_qp1[17] = "zdk";
            p_qp2[17] = "dong";
            p_c2[18] = "只当";
            p_c3[18] = "620";
            p_c1[18] = "zdkxpgdh";
            p_qp1[18] = "zdk";
            p_qp2[18] = "dang";
            p_c2[19] = "只读";
            p_c3[19] = "620";
            p_c1[19] = "zdkypsdm";
            p_qp1[19] = "zdk";
            p_qp2[19] = "du";
            p_c2[20] = "咱都";
            p_c3[20] = "620";
            p_c1[20] = "zdkzbwhs";
            p_qp1[20] = "zdk";
            p_qp2[20] = "du";
            p_c2[21] = "嘴刁";
            p_c3[21] = "620";
            p_c1[21] = "zdkzctjt";
            p_qp1[21] = "zdk";
            p_qp2[21] = "diao";
            p_c2[22] = "嘴都";
            p_c3[22] = "620";
            p_c1[22] = "zdkzcwjs";
            p_qp1[22] = "zdk";
            p_qp2[22] = "du";
            p_c2[23] = "只到";
            p_c3[23] = "620";
            p_c1[23] = "zdkzpsdz";
            p_qp1[23] = "zdk";
            p_qp2[23] = "dao";
            // Index 24 is the last entry this method writes, so the group has 25 entries.
            p_c2[24] = "只等";
            p_c3[24] = "620";
            p_c1[24] = "zdkzptdc";
            p_qp1[24] = "zdk";
            p_qp2[24] = "deng";
        }
    }
}
