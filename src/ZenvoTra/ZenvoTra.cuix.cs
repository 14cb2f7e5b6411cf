/*
 * Fills indices 0 to 5 of the five shared parallel arrays with words read as "cui" plus an x
 * syllable, ordered by ascending numeric p_c3.
 */
using System.Windows.Forms;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Only six slots per array are written, and slots from 6 up are left untouched.
        /// </summary>
        public static void cuix1()
        {  
            p_c2[0] = "催雪"; p_c3[0] = "620"; p_c1[0] = "cxrysgzh"; p_qp1[0] = "cuix"; p_qp2[0] = "xue";
            // Rows 1 to 4 all use "xiang", split between p_c3 values 4320 and 50320.
            p_c2[1] = "翠香"; p_c3[1] = "4320"; p_c1[1] = "cxyhtksh"; p_qp1[1] = "cuix"; p_qp2[1] = "xiang";
            p_c2[2] = "翠祥"; p_c3[2] = "4320"; p_c1[2] = "cxystlss"; p_qp1[2] = "cuix"; p_qp2[2] = "xiang";
            p_c2[3] = "脆香"; p_c3[3] = "50320"; p_c1[3] = "cxyhdkjh"; p_qp1[3] = "cuix"; p_qp2[3] = "xiang";
            p_c2[4] = "脆响"; p_c3[4] = "50320"; p_c1[4] = "cxykdpjj"; p_qp1[4] = "cuix"; p_qp2[4] = "xiang";
            p_c2[5] = "脆性"; p_c3[5] = "50320"; p_c1[5] = "cxyxdnjh"; p_qp1[5] = "cuix"; p_qp2[5] = "xing";

        }
    }
}
