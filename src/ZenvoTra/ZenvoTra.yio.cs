/*
 * Writes two entries, indices 0 and 1, into the shared parallel arrays, both with p_c3 "60", p_qp1
 * "yio" and p_qp2 "ou".
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        public static void yio1()
        {           
            p_c2[0] = "亿欧";            p_c3[0] = "60";            p_c1[0] = "yopqsdwr";
            p_qp1[0] = "yio";            p_qp2[0] = "ou"; 
            p_c2[1] = "以欧";            p_c3[1] = "60";            p_c1[1] = "yovqddrr";
            p_qp1[1] = "yio";            p_qp2[1] = "ou"; 
        }
    }
}
