/*
 * Loads rows 0 to 6 of the five parallel arrays for prefix pmc. Rows come two at 340, then five at
 * 620, each group in alphabetical order of p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Each array needs at least seven slots, since index 6 is written last.
        /// </summary>
        public static void pmc1()
        {
            p_c2[0] = "皮面"; 
            p_c3[0] = "340"; 
            p_c1[0] = "pmceseyh"; p_qp1[0] = "pmc"; p_qp2[0] = "mian";
            p_c2[1] = "皮秒"; 
            p_c3[1] = "340"; 
            p_c1[1] = "pmchsxyp"; p_qp1[1] = "pmc"; p_qp2[1] = "miao";
            p_c2[2] = "蓬门"; 
            p_c3[2] = "620"; 
            p_c1[2] = "pmcdfszz"; p_qp1[2] = "pmc"; p_qp2[2] = "men";
            p_c2[3] = "皮帽"; 
            p_c3[3] = "620"; 
            p_c1[3] = "pmcjsrym"; p_qp1[3] = "pmc"; p_qp2[3] = "mao";
            p_c2[4] = "皮棉"; 
            p_c3[4] = "620"; 
            p_c1[4] = "pmcmsbyj"; p_qp1[4] = "pmc"; p_qp2[4] = "mian";
            p_c2[5] = "皮毛"; 
            p_c3[5] = "620"; 
            p_c1[5] = "pmcpseyv"; p_qp1[5] = "pmc"; p_qp2[5] = "mao";
            p_c2[6] = "皮膜"; 
            p_c3[6] = "620"; 
            p_c1[6] = "pmcyscyd"; p_qp1[6] = "pmc"; p_qp2[6] = "mo";
        }
    }
}
