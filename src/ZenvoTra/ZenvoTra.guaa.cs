/*
 * Writes a single row at index 0 for pinyin starting with "guaa", leaving every other index
 * unchanged.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// 以“guaa”开头的拼音方案
        /// </summary>
        public static void guaa1()
        {
            p_c2[0] = "挂碍";
            p_c3[0] = "620";
            p_c1[0] = "gatstrtc";
            p_qp1[0] = "guaa";
            p_qp2[0] = "ai";


        }
    }
}
