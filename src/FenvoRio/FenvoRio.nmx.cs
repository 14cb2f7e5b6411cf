/*
 * Stores one "nmx" row at index 0 of the five parallel arrays.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void nmx1()
        {
            p_c2[0] = "恼魔"; p_c3[0] = "50040";p_c1[0] = "nmxmtbxm";
            p_qp1[0] = "nmx"; p_qp2[0] = "mo";
        }
    }
}
