/*
 * Fills slots 0 to 2 of five parallel static string arrays; the entries at one index across all
 * five form one record.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Overwrites only these three slots, so any of the arrays shorter than three throws
        /// IndexOutOfRangeException.
        /// </summary>
        public static  void bsd1()
        {
            p_c2[0] = "奔三";
            p_c3[0] = "340";
            p_c1[0] = "bsdhshch";
            p_qp1[0] = "bsd";
            p_qp2[0] = "san";
            p_c2[1] = "奔四";
            p_c3[1] = "340";
            p_c1[1] = "bsdkspcv";
            p_qp1[1] = "bsd";
            p_qp2[1] = "si";
            p_c2[2] = "奔丧";
            p_c3[2] = "340";
            p_c1[2] = "bsdtslcy";
            p_qp1[2] = "bsd";
            p_qp2[2] = "sang";
        }
    }
}
