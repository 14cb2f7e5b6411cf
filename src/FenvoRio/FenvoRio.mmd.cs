/*
 * Loads three "mmd" words into slots 0 to 2 of the parallel arrays, "340" before "620". Later
 * slots keep their earlier contents.
 */
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void mmd1()
        {
			p_c2[0]="门面"; 	p_c3[0]="340";	p_c1[0]="mmdesezh";	p_qp1[0]="mmd";	p_qp2[0]="mian";
			p_c2[1]="门门"; 	p_c3[1]="620";	p_c1[1]="mmddsszz";	p_qp1[1]="mmd";	p_qp2[1]="men";
			p_c2[2]="门楣"; 	p_c3[2]="620";	p_c1[2]="mmdmsszm";	p_qp1[2]="mmd";	p_qp2[2]="mei";

        }
    }
}
