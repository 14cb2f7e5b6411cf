/*
 * Loads a single nxq row into index 0 of the shared parallel arrays.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
       
        public static void nxq1()
        {
           p_c2[0] = "狞笑"; p_c3[0] = "620"; p_c1[0] = "nxqzgpdd";p_qp1[0] = "nxq";p_qp2[0] = "xiao";
         
            return;
        }

    }
}
