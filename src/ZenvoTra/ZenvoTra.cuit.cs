/*
 * Writes seven words read as "cui" plus a t syllable into indices 0 to 6 of the five shared
 * parallel arrays, in ascending numeric order of p_c3.
 */
using System.Windows.Forms;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Only indices 0 to 6 change, and each array needs at least seven elements.
        /// </summary>
        public static void cuit1()
        {  
            p_c2[0] = "催他"; p_c3[0] = "321"; p_c1[0] = "ctrrszzv"; p_qp1[0] = "cuit"; p_qp2[0] = "ta";
            p_c2[1] = "催讨"; p_c3[1] = "620"; p_c1[1] = "ctrysszd"; p_qp1[1] = "cuit"; p_qp2[1] = "tao";
            p_c2[2] = "淬铁"; p_c3[2] = "620"; p_c1[2] = "ctsjtbsd"; p_qp1[2] = "cuit"; p_qp2[2] = "tie";
            p_c2[3] = "催吐"; p_c3[3] = "620"; p_c1[3] = "ctrksszh"; p_qp1[3] = "cuit"; p_qp2[3] = "tu";
            // Rows 4, 5 and 6 all read cuit plus ting.
            p_c2[4] = "翠庭"; p_c3[4] = "4320"; p_c1[4] = "ctygtrsy"; p_qp1[4] = "cuit"; p_qp2[4] = "ting";
            p_c2[5] = "翠亭"; p_c3[5] = "4320"; p_c1[5] = "ctyttksd"; p_qp1[5] = "cuit"; p_qp2[5] = "ting";
            p_c2[6] = "翠蜓"; p_c3[6] = "8020"; p_c1[6] = "ctyctrsy"; p_qp1[6] = "cuit"; p_qp2[6] = "ting";
        }
    }
}
