/*
 * Loads seven "choug" entries into slots 0 to 6 of the class's shared arrays, matched by index
 * across p_c2, p_c3, p_c1, p_qp1 and p_qp2. Slots beyond 6 are not touched.
 */
using System.Data.SqlClient;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        public static void choug1()
        {
            p_c2[0] = "抽干"; p_c3[0] = "340"; p_c1[0] = "cgthrhss"; p_qp1[0] = "choug"; 
            p_qp2[0] = "gan"; 
            // 抽过 and 筹国 both carry p_qp2 "guo" and p_c3 "340"; only p_c2 and p_c1 separate them.
            p_c2[1] = "抽过"; p_c3[1] = "340"; p_c1[1] = "cgtcrdsw"; p_qp1[1] = "choug"; 
            p_qp2[1] = "guo"; 
            p_c2[2] = "筹国"; p_c3[2] = "340"; p_c1[2] = "cgzkfwcd"; p_qp1[2] = "choug"; 
            p_qp2[2] = "guo"; 
            p_c2[3] = "抽杆"; p_c3[3] = "620"; p_c1[3] = "cgtmress"; p_qp1[3] = "choug"; 
            p_qp2[3] = "gan"; 
            p_c2[4] = "丑怪"; p_c3[4] = "620"; p_c1[4] = "cggxhyst"; p_qp1[4] = "choug"; 
            p_qp2[4] = "guai"; 
            p_c2[5] = "抽柜"; p_c3[5] = "620"; p_c1[5] = "cgtmrfsg"; p_qp1[5] = "choug"; 
            p_qp2[5] = "gui"; 
            p_c2[6] = "臭桂"; p_c3[6] = "620"; p_c1[6] = "cgzddsdh"; p_qp1[6] = "choug"; 
            p_qp2[6] = "gui"; 
        }

    }
}
