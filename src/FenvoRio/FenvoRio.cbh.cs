/*
 * Fills five parallel static string tables with 14 rows, index 0 through 13. Each row pairs a
 * two-character Chinese word in p_c2 with a numeric string in p_c3, an eight-letter key in p_c1,
 * the fixed prefix cbh in p_qp1 and, in p_qp2, the pinyin of the word's second character without
 * tone marks. The other prefix methods write these same tables from index 0, so whichever ran last
 * holds the low slots. Slots above 13 keep whatever an earlier fill put there, and nothing here
 * records the row count.
 */
using FenvoRio;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Rows are ordered by the numeric value of p_c3, and rows with equal values are ordered by
        /// p_c1 ascending. Every p_c1 here begins with cbh.
        /// </summary>
        public static void cbh1()
        {
            {
                p_c2[0] = "厂标";
                p_c3[0] = "60";
                p_c1[0] = "cbhmpepx";
                p_qp1[0] = "cbh";
                p_qp2[0] = "biao";
                p_c2[1] = "称不";
                p_c3[1] = "321";
                p_c1[1] = "cbhcdsxd";
                p_qp1[1] = "cbh";
                p_qp2[1] = "bu";
                p_c2[2] = "才不";
                p_c3[2] = "321";
                p_c1[2] = "cbhczspd";
                p_qp1[2] = "cbh";
                p_qp2[2] = "bu";
                p_c2[3] = "厂办";
                p_c3[3] = "340";
                p_c1[3] = "cbhlpppd";
                p_qp1[3] = "cbh";
                p_qp2[3] = "ban";
                p_c2[4] = "厂北";
                p_c3[4] = "340";
                p_c1[4] = "cbhppvpp";
                p_qp1[4] = "cbh";
                p_qp2[4] = "bei";
                p_c2[5] = "厂部";
                p_c3[5] = "340";
                p_c1[5] = "cbhppwps";
                p_qp1[5] = "cbh";
                p_qp2[5] = "bu";
                p_c2[6] = "厂拌";
                p_c3[6] = "340";
                p_c1[6] = "cbhtplps";
                p_qp1[6] = "cbh";
                p_qp2[6] = "ban";
                // p_c3 rises from 340 to 620 at this row. 称病 and 炊饼 share p_qp2 bing because only
                // the second character's reading is kept.
                p_c2[7] = "称病";
                p_c3[7] = "620";
                p_c1[7] = "cbhbdhxn";
                p_qp1[7] = "cbh";
                p_qp2[7] = "bing";
                p_c2[8] = "炊饼";
                p_c3[8] = "620";
                p_c1[8] = "cbhsdlrk";
                p_qp1[8] = "cbh";
                p_qp2[8] = "bing";
                p_c2[9] = "程贲";
                p_c3[9] = "620";
                p_c1[9] = "cbhskcwb";
                p_qp1[9] = "cbh";
                p_qp2[9] = "ben";
                p_c2[10] = "才把";
                p_c3[10] = "620";
                p_c1[10] = "cbhtzsps";
                p_qp1[10] = "cbh";
                p_qp2[10] = "ba";
                p_c2[11] = "称霸";
                p_c3[11] = "620";
                p_c1[11] = "cbhydgxy";
                p_qp1[11] = "cbh";
                p_qp2[11] = "ba";
                p_c2[12] = "才被";
                p_c3[12] = "620";
                p_c1[12] = "cbhyzcpy";
                p_qp1[12] = "cbh";
                p_qp2[12] = "bei";
                p_c2[13] = "寸步";
                p_c3[13] = "620";
                p_c1[13] = "cbhzzsdp";
                p_qp1[13] = "cbh";
                p_qp2[13] = "bu";
            }
        }
    }
}
