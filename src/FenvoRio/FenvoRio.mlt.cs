/*
 * Fills the first seven slots of the shared parallel arrays with "mlt" words. A given index across
 * p_c2, p_c3, p_c1, p_qp1 and p_qp2 describes one word.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Every array needs at least seven elements. Slots from 7 on keep whatever an earlier fill
        /// left there.
        /// </summary>
        public static void mlt1()
        {
            p_c2[0]="摸了";    p_c3[0]="321";    p_c1[0]="mltzczdz";    p_qp1[0]="mlt";    p_qp2[0]="le";      
            p_c2[1]="抹了";    p_c3[1]="321";    p_c1[1]="mltzezxz";    p_qp1[1]="mlt";    p_qp2[1]="le";      
            p_c2[2]="抿了";    p_c3[2]="321";    p_c1[2]="mltzgzvz";    p_qp1[2]="mlt";    p_qp2[2]="le";      
            p_c2[3]="埋了";    p_c3[3]="321";    p_c1[3]="mltzjzez";    p_qp1[3]="mlt";    p_qp2[3]="le";      
            p_c2[4]="抹泪";    p_c3[4]="620";    p_c1[4]="mltserxh";    p_qp1[4]="mlt";    p_qp2[4]="lei";     
            p_c2[5]="抹脸";    p_c3[5]="620";    p_c1[5]="mltyerxe";    p_qp1[5]="mlt";    p_qp2[5]="lian";    
            p_c2[6]="埋雷";    p_c3[6]="620";    p_c1[6]="mltyjres";    p_qp1[6]="mlt";    p_qp2[6]="lei";      
        }
    }
}
