/*
 * Fills slots 0 to 7 of the shared arrays with eight "chouk" entries in ascending numeric p_c3
 * order. Each p_qp2 starts with "k" and each p_c1 with "ck".
 */
using System.Data.SqlClient;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        public static void chouk1()
        {
            p_c2[0] = "抽开"; p_c3[0] = "340"; p_c1[0] = "ckterpss"; p_qp1[0] = "chouk"; 
            p_qp2[0] = "kai"; 
            p_c2[1] = "抽考"; p_c3[1] = "340"; p_c1[1] = "cktlrhsw"; p_qp1[1] = "chouk"; 
            p_qp2[1] = "kao"; 
            p_c2[2] = "瞅空"; p_c3[2] = "340"; p_c1[2] = "ckmxhehs"; p_qp1[2] = "chouk"; 
            p_qp2[2] = "kong"; 
            p_c2[3] = "抽空"; p_c3[3] = "340"; p_c1[3] = "cktxress"; p_qp1[3] = "chouk"; 
            p_qp2[3] = "kong"; 
            p_c2[4] = "愁苦"; p_c3[4] = "340"; p_c1[4] = "ckqcssvk"; p_qp1[4] = "chouk"; 
            p_qp2[4] = "ku"; 
            p_c2[5] = "抽看"; p_c3[5] = "620"; p_c1[5] = "cktsrrsh"; p_qp1[5] = "chouk"; 
            p_qp2[5] = "kan"; 
            p_c2[6] = "筹款"; p_c3[6] = "620"; p_c1[6] = "ckzsfscq"; p_qp1[6] = "chouk"; 
            p_qp2[6] = "kuan"; 
            // Index 7 holds the largest p_c3 here, "600320", stored as text like the others; it
            // shares p_qp2 "kai" with index 0.
            p_c2[7] = "仇垲"; p_c3[7] = "600320"; p_c1[7] = "ckrtwspj"; p_qp1[7] = "chouk"; 
            p_qp2[7] = "kai"; 
        }

    }
}
