/*
 * Loads 17 words into indices 0 to 16 of the shared parallel arrays, with cfh as p_c1 prefix and
 * p_qp1 value. p_qp2 holds the pinyin of each word's second character. Entries go by ascending
 * p_c3, ties sorted by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Overwrites indices 0 to 16 and nothing else; arrays shorter than 17 throw.
        /// </summary>
        public static void cfh1()
        {
            
// Sequence: two "60", one "321", ten "340", four "620". Among the 340 entries, cfhbkzwp at index 3
// precedes cfhbzzpp at index 4, because k sorts before z.
p_c2[0] = "厂房"; p_c3[0] = "60";p_c1[0] = "cfhhptpz";p_qp1[0] = "cfh";p_qp2[0] = "fang";p_c2[1] = "厂方"; p_c3[1] = "60";p_c1[1] = "cfhtpppz";p_qp1[1] = "cfh";p_qp2[1] = "fang";p_c2[2] = "才发"; p_c3[2] = "321";p_c1[2] = "cfhvzppd";p_qp1[2] = "cfh";p_qp2[2] = "fa";p_c2[3] = "程分"; p_c3[3] = "340";p_c1[3] = "cfhbkzwp";p_qp1[3] = "cfh";p_qp2[3] = "fen";p_c2[4] = "才分"; p_c3[4] = "340";p_c1[4] = "cfhbzzpp";p_qp1[4] = "cfh";p_qp2[4] = "fen";p_c2[5] = "才放"; p_c3[5] = "340";p_c1[5] = "cfhfzbpx";p_qp1[5] = "cfh";p_qp2[5] = "fang";p_c2[6] = "炒房"; p_c3[6] = "340";p_c1[6] = "cfhhxtpz";p_qp1[6] = "cfh";p_qp2[6] = "fang";p_c2[7] = "乘风"; p_c3[7] = "340";p_c1[7] = "cfhjppbd";p_qp1[7] = "cfh";p_qp2[7] = "feng";p_c2[8] = "炒粉"; p_c3[8] = "340";p_c1[8] = "cfhmxbpd";p_qp1[8] = "cfh";p_qp2[8] = "fen";p_c2[9] = "程法"; p_c3[9] = "340";p_c1[9] = "cfhsktwm";p_qp1[9] = "cfh";p_qp2[9] = "fa";p_c2[10] = "乘法"; p_c3[10] = "340";p_c1[10] = "cfhsptbm";p_qp1[10] = "cfh";p_qp2[10] = "fa";p_c2[11] = "炒法"; p_c3[11] = "340";p_c1[11] = "cfhsxtpm";p_qp1[11] = "cfh";p_qp2[11] = "fa";p_c2[12] = "乘方"; p_c3[12] = "340";p_c1[12] = "cfhtppbz";p_qp1[12] = "cfh";p_qp2[12] = "fang";p_c2[13] = "才付"; p_c3[13] = "620";p_c1[13] = "cfhrzspd";p_qp1[13] = "cfh";p_qp2[13] = "fu";p_c2[14] = "炊饭"; p_c3[14] = "620";p_c1[14] = "cfhsdcry";p_qp1[14] = "cfh";p_qp2[14] = "fan";p_c2[15] = "程峰"; p_c3[15] = "620";p_c1[15] = "cfhskfwf";p_qp1[15] = "cfh";p_qp2[15] = "feng";p_c2[16] = "炒饭"; p_c3[16] = "620";p_c1[16] = "cfhsxcpy";p_qp1[16] = "cfh";p_qp2[16] = "fan";

        }
    }
}
