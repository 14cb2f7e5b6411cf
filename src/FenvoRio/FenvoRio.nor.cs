/*
 * Sets one "nor" row at index 0 of the five parallel arrays.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void nor1()
        {
            p_c2[0] = "你哦"; p_c3[0] = "22"; p_c1[0] = "norkdsxd";
            p_qp1[0] = "nor"; p_qp2[0] = "o";
        }
    }
}
