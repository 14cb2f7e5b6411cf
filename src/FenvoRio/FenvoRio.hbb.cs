/*
 * Fills indices 0–11 of the five shared arrays with rows whose p_qp1 is hbb. Rows are ordered by
 * numeric p_c3 (41, 60, 340, 620) and, when p_c3 is equal, by p_c1.
 */
namespace FenvoRio
{
    partial class FenvoRio
    {
        public static void hbb1()
        {
			p_c2[0]="还不"; p_c3[0]="41"; p_c1[0]="hbbcdswd"; p_qp1[0]="hbb"; p_qp2[0]="bu"; 
			p_c2[1]="还比"; p_c3[1]="60"; p_c1[1]="hbbbdvwp"; p_qp1[1]="hbb"; p_qp2[1]="bi"; 
			p_c2[2]="还本"; p_c3[2]="60"; p_c1[2]="hbbcdnwh"; p_qp1[2]="hbb"; p_qp2[2]="ben"; 
			// Rows 3 and 6 share p_qp2 bao but remain separate entries, told apart by p_c2 and
			// p_c1.
			p_c2[3]="还包"; p_c3[3]="340"; p_c1[3]="hbbbdgwv"; p_qp1[3]="hbb"; p_qp2[3]="bao"; 
			p_c2[4]="还帮"; p_c3[4]="340"; p_c1[4]="hbbbdjws"; p_qp1[4]="hbb"; p_qp2[4]="bang"; 
			p_c2[5]="还编"; p_c3[5]="340"; p_c1[5]="hbbsdhwc"; p_qp1[5]="hbb"; p_qp2[5]="bian"; 
			p_c2[6]="还报"; p_c3[6]="340"; p_c1[6]="hbbtdjwy"; p_qp1[6]="hbb"; p_qp2[6]="bao"; 
			p_c2[7]="还把"; p_c3[7]="340"; p_c1[7]="hbbtdsws"; p_qp1[7]="hbb"; p_qp2[7]="ba"; 
			p_c2[8]="还摆"; p_c3[8]="340"; p_c1[8]="hbbtdwwq"; p_qp1[8]="hbb"; p_qp2[8]="bai"; 
			p_c2[9]="还被"; p_c3[9]="340"; p_c1[9]="hbbydcwy"; p_qp1[9]="hbb"; p_qp2[9]="bei"; 
			p_c2[10]="皇榜"; p_c3[10]="620"; p_c1[10]="hbbmstsf"; p_qp1[10]="hbb"; p_qp2[10]="bang"; 
			p_c2[11]="皓白"; p_c3[11]="620"; p_c1[11]="hbbpnkkh"; p_qp1[11]="hbb"; p_qp2[11]="bai"; 
		}
    }
}
