/*
 * Loads six "mmb" words into slots 0 to 5 of the parallel arrays: four with p_c3 "60", then two
 * with "340", each group in ascending p_c1 order.
 */
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// The arrays need at least six elements. Slots from 6 on keep earlier contents.
        /// </summary>
        public static void mmb1()
        {
			p_c2[ 0]="每每"; 	p_c3[ 0]="60";	p_c1[ 0]="mmbbvvll";	p_qp1[ 0]="mmb";	p_qp2[ 0]="mei";
			p_c2[ 1]="每面"; 	p_c3[ 1]="60";	p_c1[ 1]="mmbevelh";	p_qp1[ 1]="mmb";	p_qp2[ 1]="mian";
			p_c2[ 2]="每秒"; 	p_c3[ 2]="60";	p_c1[ 2]="mmbhvxlp";	p_qp1[ 2]="mmb";	p_qp2[ 2]="miao";
			p_c2[ 3]="每米"; 	p_c3[ 3]="60";	p_c1[ 3]="mmblvcln";	p_qp1[ 3]="mmb";	p_qp2[ 3]="mi";
			p_c2[ 4]="每亩"; 	p_c3[ 4]="340";	p_c1[ 4]="mmbtvrls";	p_qp1[ 4]="mmb";	p_qp2[ 4]="mu";
			p_c2[ 5]="每名"; 	p_c3[ 5]="340";	p_c1[ 5]="mmbxvjlh";	p_qp1[ 5]="mmb";	p_qp2[ 5]="ming";
        }
    }
}
