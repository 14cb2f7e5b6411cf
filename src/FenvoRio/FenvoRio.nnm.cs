/*
 * Writes ten "nnm" rows into slots 0 to 9 of the parallel arrays: two at "60", three at "340" and
 * five at "620".
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void nnm1()
        {
            p_c2[0] = "能耐"; p_c3[0] = "60"; p_c1[0] = "nnmeysbd";
            p_qp1[0] = "nnm"; p_qp2[0] = "nai";
            p_c2[1] = "能拿"; p_c3[1] = "60"; p_c1[1] = "nnmhypbs";
            p_qp1[1] = "nnm"; p_qp2[1] = "na";
            p_c2[2] = "能念"; p_c3[2] = "340"; p_c1[2] = "nnmjysbv";
            p_qp1[2] = "nnm"; p_qp2[2] = "nian";
            p_c2[3] = "能闹"; p_c3[3] = "340"; p_c1[3] = "nnmmytbj";
            p_qp1[3] = "nnm"; p_qp2[3] = "nao";
            p_c2[4] = "能弄"; p_c3[4] = "340"; p_c1[4] = "nnmwyzbs";
            p_qp1[4] = "nnm"; p_qp2[4] = "nong";
            // 闹那 opens the 620 group because its p_c1 "nnmdteje" sorts first alphabetically; 粘泥
            // closes the group with "nnmsbskb".
            p_c2[5] = "闹那"; p_c3[5] = "620"; p_c1[5] = "nnmdteje";
            p_qp1[5] = "nnm"; p_qp2[5] = "na";
            p_c2[6] = "粘粘"; p_c3[6] = "620"; p_c1[6] = "nnmmbbkk";
            p_qp1[6] = "nnm"; p_qp2[6] = "nian";
            p_c2[7] = "楠楠"; p_c3[7] = "620"; p_c1[7] = "nnmmssgg";
            p_qp1[7] = "nnm"; p_qp2[7] = "nan";
            p_c2[8] = "闹闹"; p_c3[8] = "620"; p_c1[8] = "nnmmttjj";
            p_qp1[8] = "nnm"; p_qp2[8] = "nao";
            p_c2[9] = "粘泥"; p_c3[9] = "620"; p_c1[9] = "nnmsbskb";
            p_qp1[9] = "nnm"; p_qp2[9] = "ni";
        }
    }
}
