/*
 * Loads three "mlv" words into slots 0 to 2 of the parallel arrays. Slots from 3 on keep their
 * earlier contents.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void mlv1()
        {
            p_c2[0]="母鹿"; p_c3[0]="620";   p_c1[0]="mlvgzglb";  p_qp1[0]="mlv";  p_qp2[0]="lu";  
            p_c2[1]="母狼"; p_c3[1]="620";   p_c1[1]="mlvqzdlg";  p_qp1[1]="mlv";  p_qp2[1]="lang";  
            p_c2[2]="母驴"; p_c3[2]="4320";  p_c1[2]="mlvmzdls";  p_qp1[2]="mlv";  p_qp2[2]="lu";  
        }
    }
}
