/*
 * Writes three records for the key "xunp" at indices 0 to 2 of the shared parallel arrays. Each
 * has a different p_c3 value, in rising numeric order: 340, 4320, 650020.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        public static void xunp1()
        {
            p_c2[0] = "询盘";
            p_c3[0] = "340";
            p_c1[0] = "xpyzbkrd";
            p_qp1[0] = "xunp";
            p_qp2[0] = "pan";
            p_c2[1] = "迅跑";
            p_c3[1] = "4320";
            p_c1[1] = "xpwzsbzs";
            p_qp1[1] = "xunp";
            p_qp2[1] = "pao";
            p_c2[2] = "浔埔";
            p_c3[2] = "650020";
            p_c1[2] = "xpstjfcd";
            p_qp1[2] = "xunp";
            p_qp2[2] = "pu";
        }
    }
}
