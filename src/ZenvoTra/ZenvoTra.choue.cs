/*
 * Stores one "choue" entry in slot 0 of the shared arrays; every other slot stays unchanged.
 */
using System.Data.SqlClient;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        public static void choue1()
        {
            p_c2[0] = "丑恶"; p_c3[0] = "340"; p_c1[0] = "cegyhssv"; p_qp1[0] = "choue"; 
            p_qp2[0] = "e"; 
        }

    }
}
