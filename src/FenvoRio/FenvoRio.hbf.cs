/*
 * Fills indices 0–7 of the five shared arrays with hbf rows, ordered by numeric p_c3 (41, 60, 340,
 * 620, 4320) and then by p_c1. Indices 8 and above are left untouched.
 */
namespace FenvoRio
{
    partial class FenvoRio
    {
        public static void hbf1()
        {
			p_c2[0]="互不"; p_c3[0]="41"; p_c1[0]="hbfczshd"; p_qp1[0]="hbf"; p_qp2[0]="bu"; 
			p_c2[1]="互保"; p_c3[1]="60"; p_c1[1]="hbfrzkhm"; p_qp1[1]="hbf"; p_qp2[1]="bao"; 
			p_c2[2]="惠比"; p_c3[2]="340"; p_c1[2]="hbfbkvxp"; p_qp1[2]="hbf"; p_qp2[2]="bi"; 
			p_c2[3]="互帮"; p_c3[3]="340"; p_c1[3]="hbfbzjhs"; p_qp1[3]="hbf"; p_qp2[3]="bang"; 
			p_c2[4]="互补"; p_c3[4]="340"; p_c1[4]="hbfyzshd"; p_qp1[4]="hbf"; p_qp2[4]="bu"; 
			p_c2[5]="惠宾"; p_c3[5]="620"; p_c1[5]="hbfgkqxb"; p_qp1[5]="hbf"; p_qp2[5]="bin"; 
			p_c2[6]="惠滨"; p_c3[6]="620"; p_c1[6]="hbfskgxb"; p_qp1[6]="hbf"; p_qp2[6]="bin"; 
			p_c2[7]="慧悲"; p_c3[7]="4320"; p_c1[7]="hbfffsxv"; p_qp1[7]="hbf"; p_qp2[7]="bei"; 
		}
    }
}
