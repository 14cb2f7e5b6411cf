/*
 * Stores three "choup" entries in slots 0 to 2 of the shared arrays, with the two "340" entries
 * placed before the one "620" entry; 筹拍 and 抽牌 share p_qp2 "pai".
 */
using System.Data.SqlClient;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        public static void choup1()
        {
            p_c2[0] = "筹拍"; p_c3[0] = "340"; p_c1[0] = "cpztfpcr"; p_qp1[0] = "choup"; 
            p_qp2[0] = "pai"; 
            p_c2[1] = "臭屁"; p_c3[1] = "340"; p_c1[1] = "cpzndpdv"; p_qp1[1] = "choup"; 
            p_qp2[1] = "pi"; 
            p_c2[2] = "抽牌"; p_c3[2] = "620"; p_c1[2] = "cptprbsq"; p_qp1[2] = "choup"; 
            p_qp2[2] = "pai"; 
        }

    }
}
