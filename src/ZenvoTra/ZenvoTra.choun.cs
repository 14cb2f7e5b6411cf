/*
 * Writes seven "choun" entries into slots 0 to 6 of the shared parallel arrays. Each p_qp2 starts
 * with "n" and each p_c1 with "cn", and p_c3 goes from 340 to 620.
 */
using System.Data.SqlClient;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        public static void choun1()
        {
            p_c2[0] = "丑男"; p_c3[0] = "340"; p_c1[0] = "cngthzsp"; p_qp1[0] = "choun"; 
            p_qp2[0] = "nan"; 
            p_c2[1] = "畴能"; p_c3[1] = "340"; p_c1[1] = "cntmfycb"; p_qp1[1] = "choun"; 
            p_qp2[1] = "neng"; 
            p_c2[2] = "稠泥"; p_c3[2] = "620"; p_c1[2] = "cnhsjsjb"; p_qp1[2] = "choun"; 
            p_qp2[2] = "ni"; 
            p_c2[3] = "丑鸟"; p_c3[3] = "620"; p_c1[3] = "cngshwsh"; p_qp1[3] = "choun"; 
            p_qp2[3] = "niao"; 
            p_c2[4] = "丑牛"; p_c3[4] = "620"; p_c1[4] = "cngbhhss"; p_qp1[4] = "choun"; 
            p_qp2[4] = "niu"; 
            p_c2[5] = "丑奴"; p_c3[5] = "620"; p_c1[5] = "cngnhzsn"; p_qp1[5] = "choun"; 
            p_qp2[5] = "nu"; 
            // 丑奴 and 丑女 both store p_qp2 "nu" and p_c3 "620"; only p_c2 and p_c1 tell them apart.
            p_c2[6] = "丑女"; p_c3[6] = "620"; p_c1[6] = "cngvhpsh"; p_qp1[6] = "choun"; 
            p_qp2[6] = "nu"; 
        }

    }
}
