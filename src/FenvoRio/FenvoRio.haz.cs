/*
 * Writes one row at index 0 of the five shared arrays.
 */
namespace FenvoRio
{
    partial class FenvoRio
    {
        public static void haz1()
        {
			p_c2[0]="灰暗"; p_c3[0]="60"; p_c1[0]="hazrllrr"; p_qp1[0]="haz"; p_qp2[0]="an"; 
		}
    }
}
