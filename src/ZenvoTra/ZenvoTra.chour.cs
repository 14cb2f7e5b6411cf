/*
 * Writes five "chour" entries into slots 0 to 4 of the shared arrays in ascending numeric p_c3
 * order. Each p_qp2 starts with "r" and each p_c1 with "cr".
 */
using System.Data.SqlClient;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        public static void chour1()
        {
            p_c2[0] = "丑人"; p_c3[0] = "321"; p_c1[0] = "crgphnsn"; p_qp1[0] = "chour"; 
            p_qp2[0] = "ren"; 
            // 丑人 and 仇人 share both p_c3 "321" and p_qp2 "ren".
            p_c2[1] = "仇人"; p_c3[1] = "321"; p_c1[1] = "crrpwnpn"; p_qp1[1] = "chour"; 
            p_qp2[1] = "ren"; 
            p_c2[2] = "抽入"; p_c3[2] = "340"; p_c1[2] = "crtprwsw"; p_qp1[2] = "chour"; 
            p_qp2[2] = "ru"; 
            p_c2[3] = "愁容"; p_c3[3] = "620"; p_c1[3] = "crqxsrvk"; p_qp1[3] = "chour"; 
            p_qp2[3] = "rong"; 
            p_c2[4] = "臭肉"; p_c3[4] = "620"; p_c1[4] = "crzndpdd"; p_qp1[4] = "chour"; 
            p_qp2[4] = "rou"; 
        }

    }
}
