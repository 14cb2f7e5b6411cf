/*
 * Writes five words read as "cui" plus an n syllable into indices 0 to 4 of the five shared
 * parallel arrays, one row per index.
 */
using System.Windows.Forms;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Slots from 5 up keep their earlier values.
        /// </summary>
        public static void cuin1()
        {
            p_c2[0] = "催你"; p_c3[0] = "321"; p_c1[0] = "cnrrsdzx"; p_qp1[0] = "cuin"; p_qp2[0] = "ni";
            p_c2[1] = "催奶"; p_c3[1] = "620"; p_c1[1] = "cnrnswzp"; p_qp1[1] = "cuin"; p_qp2[1] = "nai";
            p_c2[2] = "崔宁"; p_c3[2] = "620"; p_c1[2] = "cnsgzhhz"; p_qp1[2] = "cuin"; p_qp2[2] = "ning";
            p_c2[3] = "翠鸟"; p_c3[3] = "4320"; p_c1[3] = "cnystwsh"; p_qp1[3] = "cuin"; p_qp2[3] = "niao";
            p_c2[4] = "脆嫩"; p_c3[4] = "54020"; p_c1[4] = "cnyndsjf"; p_qp1[4] = "cuin"; p_qp2[4] = "nen";

        }
    }
}
