/*
 * Loads rows 0 to 3 of the five parallel arrays for prefix pmf, sorted by numeric p_c3 (60, 340,
 * 620) and then by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Each array needs at least four slots.
        /// </summary>
        public static void pmf1()
        {
            p_c2[0] = "匹马"; 
            p_c3[0] = "60"; 
            p_c1[0] = "pmfzpwvh"; p_qp1[0] = "pmf"; p_qp2[0] = "ma";
            p_c2[1] = "贫民"; 
            p_c3[1] = "340"; 
            p_c1[1] = "pmfgjvrv"; p_qp1[1] = "pmf"; p_qp2[1] = "min";
            p_c2[2] = "盆帽"; 
            p_c3[2] = "620"; 
            p_c1[2] = "pmfjkrdm"; p_qp1[2] = "pmf"; p_qp2[2] = "mao";
            p_c2[3] = "盆满"; 
            p_c3[3] = "620"; 
            p_c1[3] = "pmfskcdl"; p_qp1[3] = "pmf"; p_qp2[3] = "man";
        }
    }
}
