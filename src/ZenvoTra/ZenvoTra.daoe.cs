/*
 * Writes five records, indices 0 to 4, for dao words whose second syllable begins with e into the
 * shared parallel arrays, leaving higher slots untouched. p_c3 rises from "340" through "620" to
 * "50320", the only five-digit p_c3 in these files.
 */
using System.Windows.Forms;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
         public static void daoe1()
        {
            p_c2[0] = "到二";
            p_c3[0] = "340";
            p_c1[0] = "dezhshzh";
            p_qp1[0] = "daoe";
            p_qp2[0] = "er";
            p_c2[1] = "到俄";
            p_c3[1] = "620";
            p_c1[1] = "dezrsszd";
            p_qp1[1] = "daoe";
            p_qp2[1] = "e";
            p_c2[2] = "导耳";
            p_c3[2] = "620";
            p_c1[2] = "desssddh";
            p_qp1[2] = "daoe";
            p_qp2[2] = "er";
            p_c2[3] = "道恩";
            p_c3[3] = "50320";
            p_c1[3] = "desydswv";
            p_qp1[3] = "daoe";
            p_qp2[3] = "en";
            p_c2[4] = "到恩";
            p_c3[4] = "50320";
            p_c1[4] = "dezysszv";
            p_qp1[4] = "daoe";
            p_qp2[4] = "en";
        }




    }
}
