/*
 * Fills slots 0 to 5 of the shared parallel arrays with six "chouf" entries in ascending numeric
 * p_c3 order. Each p_qp2 starts with "f" and each p_c1 with "cf".
 */
using System.Data.SqlClient;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        public static void chouf1()
        {
            p_c2[0] = "臭粉"; p_c3[0] = "340"; p_c1[0] = "cfzmdbdd"; p_qp1[0] = "chouf"; 
            p_qp2[0] = "fen"; 
            p_c2[1] = "抽风"; p_c3[1] = "340"; p_c1[1] = "cftjrpsd"; p_qp1[1] = "chouf"; 
            p_qp2[1] = "feng"; 
            p_c2[2] = "愁烦"; p_c3[2] = "620"; p_c1[2] = "cfqhscvb"; p_qp1[2] = "chouf"; 
            p_qp2[2] = "fan"; 
            p_c2[3] = "抽丰"; p_c3[3] = "620"; p_c1[3] = "cfterhss"; p_qp1[3] = "chouf"; 
            p_qp2[3] = "feng"; 
            p_c2[4] = "丑妇"; p_c3[4] = "620"; p_c1[4] = "cfgnhgsh"; p_qp1[4] = "chouf"; 
            p_qp2[4] = "fu"; 
            // The only "4320" entry comes last, and 抽粪 shares p_qp2 "fen" with index 0.
            p_c2[5] = "抽粪"; p_c3[5] = "4320"; p_c1[5] = "cftmrnsb"; p_qp1[5] = "chouf"; 
            p_qp2[5] = "fen"; 
        }

    }
}
