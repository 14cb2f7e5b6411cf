/*
 * Loads rows 0 to 3 of the five parallel arrays for prefix plx, sorted by numeric p_c3 and then by
 * p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Needs at least four slots in each array.
        /// </summary>
        public static void plx1()
        {
            p_c2[0] = "怕了"; 
            p_c3[0] = "321"; 
            p_c1[0] = "plxzpzrz"; p_qp1[0] = "plx"; p_qp2[0] = "le";
            p_c2[1] = "怕连"; 
            p_c3[1] = "620"; 
            p_c1[1] = "plxcpdrw"; p_qp1[1] = "plx"; p_qp2[1] = "lian";
            p_c2[2] = "怕冷"; 
            p_c3[2] = "620"; 
            p_c1[2] = "plxlprrm"; p_qp1[2] = "plx"; p_qp2[2] = "leng";
            p_c2[3] = "怕累"; 
            p_c3[3] = "620"; 
            p_c1[3] = "plxtpyrx"; p_qp1[3] = "plx"; p_qp2[3] = "lei";
        }
    }
}
