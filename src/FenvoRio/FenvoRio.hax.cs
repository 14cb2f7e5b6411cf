/*
 * Fills indices 0–3 of the shared static arrays; the five values at one index form a row, and each
 * p_c1 begins with that row's p_qp1.
 */
namespace FenvoRio
{
    partial class FenvoRio
    {
        public static void hax1()
        {
			p_c2[0]="怀安"; p_c3[0]="60"; p_c1[0]="haxgcvbc"; p_qp1[0]="hax"; p_qp2[0]="an"; 
			p_c2[1]="怀爱"; p_c3[1]="60"; p_c1[1]="haxscgby"; p_qp1[1]="hax"; p_qp2[1]="ai"; 
			p_c2[2]="恒安"; p_c3[2]="340"; p_c1[2]="haxgevrc"; p_qp1[2]="hax"; p_qp2[2]="an"; 
			p_c2[3]="恒奥"; p_c3[3]="340"; p_c1[3]="haxpejrl"; p_qp1[3]="hax"; p_qp2[3]="ao"; 
		}
    }
}
