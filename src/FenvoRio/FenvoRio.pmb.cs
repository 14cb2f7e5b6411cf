/*
 * Loads rows 0 to 5 of the five parallel arrays for prefix pmb. There is one 340 row first, then
 * five 620 rows in alphabetical order of p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Each array needs at least six slots; later slots stay untouched.
        /// </summary>
        public static void pmb1()
        {
            p_c2[0] = "判明"; 
            p_c3[0] = "340"; 
            p_c1[0] = "pmbrsjze"; p_qp1[0] = "pmb"; p_qp2[0] = "ming";
            p_c2[1] = "频密"; 
            p_c3[1] = "620"; 
            p_c1[1] = "pmbgcbbs"; p_qp1[1] = "pmb"; p_qp2[1] = "mi";
            p_c2[2] = "瓶帽"; 
            p_c3[2] = "620"; 
            p_c1[2] = "pmbjfrdm"; p_qp1[2] = "pmb"; p_qp2[2] = "mao";
            p_c2[3] = "瓶梅"; 
            p_c3[3] = "620"; 
            p_c1[3] = "pmbmfbdm"; p_qp1[3] = "pmb"; p_qp2[3] = "mei";
            p_c2[4] = "瓶模"; 
            p_c3[4] = "620"; 
            p_c1[4] = "pmbmfcdd"; p_qp1[4] = "pmb"; p_qp2[4] = "mo";
            p_c2[5] = "婆母"; 
            p_c3[5] = "620"; 
            p_c1[5] = "pmbvvzcl"; p_qp1[5] = "pmb"; p_qp2[5] = "mu";
        }
    }
}
