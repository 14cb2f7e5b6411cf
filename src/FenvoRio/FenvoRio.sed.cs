/*
 * Writes a single entry at index 0 of the five parallel arrays and leaves every later slot
 * unchanged.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// 查死 + 而
        /// </summary>
        public static void sed1()
        {
            p_c2[0] = "死而";
            p_c3[0] = "321";
            p_c1[0] = "sedcpjvd";
            p_qp1[0] = "sed";
            p_qp2[0] = "er";
        }
    }
}
