/*
 * Loads six zhaon rows into indices 0 to 5 of the shared arrays, with the same row layout as
 * zhaom1, and leaves later indices untouched.
 */
namespace ZenvoTra
{
    //原名前缀zhaon词组
    public partial class ZenvoTra
    {
        public static void zhaon1()
        {
            // Each p_c1 code starts with z followed by the first letter of p_qp2, here n for ni.
            p_c2[0] = "找你"; p_c3[0] = "321"; p_c1[0] = "zntrydpx"; p_qp1[0] = "zhaon"; p_qp2[0] = "ni";
            p_c2[1] = "照你"; p_c3[1] = "321"; p_c1[1] = "znzrsddx"; p_qp1[1] = "zhaon"; p_qp2[1] = "ni";
            p_c2[2] = "赵南"; p_c3[2] = "340"; p_c1[2] = "znzspjds"; p_qp1[2] = "zhaon"; p_qp2[2] = "nan";
            p_c2[3] = "兆能"; p_c3[3] = "340"; p_c1[3] = "znemlylb"; p_qp1[3] = "zhaon"; p_qp2[3] = "neng";
            p_c2[4] = "找您"; p_c3[4] = "340"; p_c1[4] = "zntnyspv"; p_qp1[4] = "zhaon"; p_qp2[4] = "nin";
            p_c2[5] = "招纳"; p_c3[5] = "620"; p_c1[5] = "zntsdjkr"; p_qp1[5] = "zhaon"; p_qp2[5] = "na";
        }
    }
}
