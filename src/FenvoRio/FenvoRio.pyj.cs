/*
 * Fills indexes 0 to 4 of the shared parallel arrays with five "pyj" records. Each record holds a
 * word, a digit string, an eight-character code prefixed "pyj", that prefix, and the second
 * character's pinyin. Records are sorted by numeric p_c3 and then by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region 墿缁勯摵
        public static void pyj1()
        {
            p_c2[0] = "铺一";
            p_c3[0] = "321";
            p_c1[0] = "pyjhfhdh";
            p_qp1[0] = "pyj";
            p_qp2[0] = "yi";
            p_c2[1] = "帕约";
            p_c3[1] = "340";
            p_c1[1] = "pyjspbrd";
            p_qp1[1] = "pyj";
            p_qp2[1] = "yue";
            p_c2[2] = "铺有";
            p_c3[2] = "340";
            p_c1[2] = "pyjzfjde";
            p_qp1[2] = "pyj";
            p_qp2[2] = "you";
            p_c2[3] = "铺压";
            p_c3[3] = "620";
            p_c1[3] = "pyjcftdd";
            p_qp1[3] = "pyj";
            p_qp2[3] = "ya";
            // The six-digit "600320" is the largest p_c3 here, so this record stays last.
            p_c2[4] = "铍盐";
            p_c3[4] = "600320";
            p_c1[4] = "pyjtcbym";
            p_qp1[4] = "pyj";
            p_qp2[4] = "yan";
        }
        #endregion
    }
}
