/*
 * Loads 24 rows, indices 0 through 23, into the shared static arrays p_c2, p_c3, p_c1, p_qp1 and
 * p_qp2. Each index ties together a two-character word (p_c2), a digit string (p_c3), an
 * eight-letter code (p_c1), the letters cgh (p_qp1) and a pinyin syllable for the word's second
 * character (p_qp2). Rows run in ascending numeric order of p_c3, and rows that share a p_c3 value
 * run in alphabetical order of p_c1. The method reads nothing and returns nothing; its only effect
 * is overwriting those slots.
 */
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Each of the five arrays must already exist with at least 24 elements. With a shorter
        /// array, the first write past its end throws IndexOutOfRangeException, and the rows
        /// written before that stay in place. Slots from index 24 upward are not touched, so they
        /// keep whatever was stored there before the call.
        /// </summary>
        public static void cgh1()
        { //cgh
            // Each row sets the same index in all five arrays. Here the code cghpxnps starts with
            // the p_qp1 value cgh, and ge is the reading of 个, the second character of 炒个.
            p_c2[0] = @"炒个";
            p_c3[0] = @"321";
            p_c1[0] = @"cghpxnps";
            p_qp1[0] = @"cgh";
            p_qp2[0] = @"ge";
            p_c2[1] = @"炒过";
            p_c3[1] = @"340";
            p_c1[1] = @"cghcxdpw";
            p_qp1[1] = @"cgh";
            p_qp2[1] = @"guo";
            p_c2[2] = @"才过";
            p_c3[2] = @"340";
            p_c1[2] = @"cghczdpw";
            p_qp1[2] = @"cgh";
            p_qp2[2] = @"guo";
            p_c2[3] = @"厂规";
            p_c3[3] = @"340";
            p_c1[3] = @"cghfpjpe";
            p_qp1[3] = @"cgh";
            p_qp2[3] = @"gui";
            p_c2[4] = @"程功";
            p_c3[4] = @"340";
            p_c1[4] = @"cghgkzwp";
            p_qp1[4] = @"cgh";
            p_qp2[4] = @"gong";
            p_c2[5] = @"才干";
            p_c3[5] = @"340";
            p_c1[5] = @"cghhzhps";
            p_qp1[5] = @"cgh";
            p_qp2[5] = @"gan";
            p_c2[6] = @"炒高";
            p_c3[6] = @"340";
            p_c1[6] = @"cghtxlpj";
            p_qp1[6] = @"cgh";
            p_qp2[6] = @"gao";
            p_c2[7] = @"才高";
            p_c3[7] = @"340";
            p_c1[7] = @"cghtzlpj";
            p_qp1[7] = @"cgh";
            p_qp2[7] = @"gao";
            p_c2[8] = @"才谷";
            p_c3[8] = @"620";
            p_c1[8] = @"cghbzrpk";
            p_qp1[8] = @"cgh";
            p_qp2[8] = @"gu";
            p_c2[9] = @"才更";
            p_c3[9] = @"620";
            p_c1[9] = @"cghczrpn";
            p_qp1[9] = @"cgh";
            p_qp2[9] = @"geng";
            p_c2[10] = @"才归";
            p_c3[10] = @"620";
            p_c1[10] = @"cghdzgph";
            p_qp1[10] = @"cgh";
            p_qp2[10] = @"gui";
            p_c2[11] = @"才敢";
            p_c3[11] = @"620";
            p_c1[11] = @"cghgzdpf";
            p_qp1[11] = @"cgh";
            p_qp2[11] = @"gan";
            p_c2[12] = @"才刚";
            p_c3[12] = @"620";
            p_c1[12] = @"cghgzspz";
            p_qp1[12] = @"cgh";
            p_qp2[12] = @"gang";
            p_c2[13] = @"炒锅";
            p_c3[13] = @"620";
            p_c1[13] = @"cghjxkpn";
            p_qp1[13] = @"cgh";
            p_qp2[13] = @"guo";
            p_c2[14] = @"才够";
            p_c3[14] = @"620";
            p_c1[14] = @"cghjzxpx";
            p_qp1[14] = @"cgh";
            p_qp2[14] = @"gou";
            p_c2[15] = @"程哥";
            p_c3[15] = @"620";
            p_c1[15] = @"cghkkdwk";
            p_qp1[15] = @"cgh";
            p_qp2[15] = @"ge";
            p_c2[16] = @"才哥";
            p_c3[16] = @"620";
            p_c1[16] = @"cghkzdpk";
            p_qp1[16] = @"cgh";
            p_qp2[16] = @"ge";
            p_c2[17] = @"才怪";
            p_c3[17] = @"620";
            p_c1[17] = @"cghxzypt";
            p_qp1[17] = @"cgh";
            p_qp2[17] = @"guai";
            p_c2[18] = @"称该";
            p_c3[18] = @"620";
            p_c1[18] = @"cghydtxr";
            p_qp1[18] = @"cgh";
            p_qp2[18] = @"gai";
            p_c2[19] = @"炒肝";
            p_c3[19] = @"620";
            p_c1[19] = @"cghyxeps";
            p_qp1[19] = @"cgh";
            p_qp2[19] = @"gan";
            p_c2[20] = @"炒股";
            p_c3[20] = @"620";
            p_c1[20] = @"cghyxjpy";
            p_qp1[20] = @"cgh";
            p_qp2[20] = @"gu";
            p_c2[21] = @"才跟";
            p_c3[21] = @"620";
            p_c1[21] = @"cghzzjpy";
            p_qp1[21] = @"cgh";
            p_qp2[21] = @"gen";
            p_c2[22] = @"秤钩";
            // p_c3 holds numbers as strings, but the rows are ordered by numeric value, so 4320
            // comes after 620 here. An ordinal string comparison would put 4320 first, because '4'
            // sorts before '6'.
            p_c3[22] = @"4320";
            p_c1[22] = @"cghjgblm";
            p_qp1[22] = @"cgh";
            p_qp2[22] = @"gou";
            p_c2[23] = @"秤杆";
            p_c3[23] = @"4320";
            p_c1[23] = @"cghmgels";
            p_qp1[23] = @"cgh";
            p_qp2[23] = @"gan";
        }
    }
}
