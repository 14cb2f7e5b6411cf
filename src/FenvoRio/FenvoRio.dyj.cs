/*
 * Loads one fixed table of word entries into the class's shared static arrays, one entry per index
 * across the five parallel arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2. dyj1 writes indices 0 to 15,
 * so the arrays must already exist with at least 16 slots, or the first out-of-range store throws.
 * The arrays are shared with dyk1, so each call replaces only the slots it writes and leaves any
 * higher slots as an earlier call set them.
 */
using System.Windows.Forms;
using System.Data.SqlClient;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Entries are written in numerically ascending order of p_c3 (60, 340, 620, 4320, 8020),
        /// and within one p_c3 value in ascending order of p_c1.
        /// </summary>
        public  static  void dyj1 ()
        {
             // An entry is five stores at one index: p_c2 holds the two-character word, p_c3 a
             // number kept as a string, p_c1 an eight-letter code that begins with the p_qp1
             // value, p_qp1 the three-letter key shared by every entry here, and p_qp2 the pinyin
             // of the word's second character, here 朵以 with yi.
             p_c2[    0]  =  "朵以" ;
                    p_c3[    0]  =  "60" ;
                    p_c1[    0]  =  "dyjvcdnr" ;
                    p_qp1[    0]  =  "dyj" ;
                    p_qp2[    0]  =  "yi" ;
                    p_c2[    1]  =  "丹阳" ;
                    p_c3[    1]  =  "340" ;
                    p_c1[    1]  =  "dyjehkdh" ;
                    p_qp1[    1]  =  "dyj" ;
                    p_qp2[    1]  =  "yang" ;
                    // p_qp2 values repeat across entries: 朵云 here and 丹云 at index 6 both carry dyj
                    // and yun, so a lookup by p_qp1 and p_qp2 alone can match more than one index.
                    p_c2[    2]  =  "朵云" ;
                    p_c3[    2]  =  "340" ;
                    p_c1[    2]  =  "dyjhchnm" ;
                    p_qp1[    2]  =  "dyj" ;
                    p_qp2[    2]  =  "yun" ;
                    // The 620 block runs from index 3 to 12, ten entries in ascending p_c1 order
                    // from dyjchsds to dyjzbzdn.
                    p_c2[    3]  =  "丹药" ;
                    p_c3[    3]  =  "620" ;
                    p_c1[    3]  =  "dyjchsds" ;
                    p_qp1[    3]  =  "dyj" ;
                    p_qp2[    3]  =  "yao" ;
                    p_c2[    4]  =  "钓鱼" ;
                    p_c3[    4]  =  "620" ;
                    p_c1[    4]  =  "dyjdbtdh" ;
                    p_qp1[    4]  =  "dyj" ;
                    p_qp2[    4]  =  "yu" ;
                    p_c2[    5]  =  "丹亚" ;
                    p_c3[    5]  =  "620" ;
                    p_c1[    5]  =  "dyjghsdl" ;
                    p_qp1[    5]  =  "dyj" ;
                    p_qp2[    5]  =  "ya" ;
                    p_c2[    6]  =  "丹云" ;
                    p_c3[    6]  =  "620" ;
                    p_c1[    6]  =  "dyjhhhdm" ;
                    p_qp1[    6]  =  "dyj" ;
                    p_qp2[    6]  =  "yun" ;
                    p_c2[    7]  =  "镀银" ;
                    p_c3[    7]  =  "620" ;
                    p_c1[    7]  =  "dyjjgjyy" ;
                    p_qp1[    7]  =  "dyj" ;
                    p_qp2[    7]  =  "yin" ;
                    p_c2[    8]  =  "钉眼" ;
                    p_c3[    8]  =  "620" ;
                    p_c1[    8]  =  "dyjmhjzy" ;
                    p_qp1[    8]  =  "dyj" ;
                    p_qp2[    8]  =  "yan" ;
                    p_c2[    9]  =  "钓誉" ;
                    p_c3[    9]  =  "620" ;
                    p_c1[    9]  =  "dyjsbhdy" ;
                    p_qp1[    9]  =  "dyj" ;
                    p_qp2[    9]  =  "yu" ;
                    p_c2[    10]  =  "丹崖" ;
                    p_c3[    10]  =  "620" ;
                    p_c1[    10]  =  "dyjshcdg" ;
                    p_qp1[    10]  =  "dyj" ;
                    p_qp2[    10]  =  "ya" ;
                    p_c2[    11]  =  "钓远" ;
                    p_c3[    11]  =  "620" ;
                    p_c1[    11]  =  "dyjybddw" ;
                    p_qp1[    11]  =  "dyj" ;
                    p_qp2[    11]  =  "yuan" ;
                    p_c2[    12]  =  "钓友" ;
                    p_c3[    12]  =  "620" ;
                    p_c1[    12]  =  "dyjzbzdn" ;
                    p_qp1[    12]  =  "dyj" ;
                    p_qp2[    12]  =  "you" ;
                    // p_c3 steps up to 4320 from index 13; the two 4320 entries still keep p_c1
                    // ascending, dyjcstyd before dyjqsyyq.
                    p_c2[    13]  =  "锻压" ;
                    p_c3[    13]  =  "4320" ;
                    p_c1[    13]  =  "dyjcstyd" ;
                    p_qp1[    13]  =  "dyj" ;
                    p_qp2[    13]  =  "ya" ;
                    p_c2[    14]  =  "锻狱" ;
                    p_c3[    14]  =  "4320" ;
                    p_c1[    14]  =  "dyjqsyyq" ;
                    p_qp1[    14]  =  "dyj" ;
                    p_qp2[    14]  =  "yu" ;
                    // Index 15 is the last slot dyj1 writes and the only one with 8020, the
                    // largest p_c3 in this table.
                    p_c2[    15]  =  "钝焰" ;
                    p_c3[    15]  =  "8020" ;
                    p_c1[    15]  =  "dyjhqdkj" ;
                    p_qp1[    15]  =  "dyj" ;
                    p_qp2[    15]  =  "yan" ;
        }
    }
}
