/*
 * Writes eight words read as "cui" plus a w syllable into indices 0 to 7 of the five shared
 * parallel arrays. Each index gets one complete row, with p_qp1 set to "cuiw".
 */
using System.Windows.Forms;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Slots from 8 up keep earlier contents, and each array needs eight elements or more.
        /// </summary>
        public static void cuiw1()
        {
            p_c2[0] = "催我"; p_c3[0] = "321"; p_c1[0] = "cwrssvzd"; p_qp1[0] = "cuiw"; p_qp2[0] = "wo";
            p_c2[1] = "翠湾"; p_c3[1] = "4320"; p_c1[1] = "cwystysg"; p_qp1[1] = "cuiw"; p_qp2[1] = "wan";
            p_c2[2] = "翠旺"; p_c3[2] = "4320"; p_c1[2] = "cwyrtsss"; p_qp1[2] = "cuiw"; p_qp2[2] = "wang";
            // Rows 3 to 6 all have p_qp2 "wei" and p_c3 4320.
            p_c2[3] = "崔威"; p_c3[3] = "4320"; p_c1[3] = "cwsxzvhc"; p_qp1[3] = "cuiw"; p_qp2[3] = "wei";
            p_c2[4] = "翠薇"; p_c3[4] = "4320"; p_c1[4] = "cwyctcsf"; p_qp1[4] = "cuiw"; p_qp2[4] = "wei";
            p_c2[5] = "翠微"; p_c3[5] = "4320"; p_c1[5] = "cwyctssf"; p_qp1[5] = "cuiw"; p_qp2[5] = "wei";
            p_c2[6] = "翠味"; p_c3[6] = "4320"; p_c1[6] = "cwyktesx"; p_qp1[6] = "cuiw"; p_qp2[6] = "wei";
            p_c2[7] = "翠屋"; p_c3[7] = "4320"; p_c1[7] = "cwysthst"; p_qp1[7] = "cuiw"; p_qp2[7] = "wu";

        }
    }
}
