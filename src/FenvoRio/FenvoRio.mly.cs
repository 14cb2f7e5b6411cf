/*
 * Loads thirty-eight "mly" words into slots 0 to 37 of the parallel arrays p_c2, p_c3, p_c1, p_qp1
 * and p_qp2, where one index describes one word. Rows are grouped by p_c3 in ascending numeric
 * order (60, 340, 620, 4040, 4320, 50040, 50320) and sorted by p_c1 inside each group. The words
 * do not share a first character; 美, 蛮, 脉, 谋 and others all appear under the same p_qp1 key.
 */
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// All five arrays need at least thirty-eight elements. Index 37 is the last write, and
        /// higher slots are not cleared, so they may still hold words from an earlier fill.
        /// </summary>
        public static void mly1()
        {
			p_c2[ 0]="美联"; 	p_c3[ 0]="60";	p_c1[ 0]="mlyezlnt";	p_qp1[ 0]="mly";	p_qp2[ 0]="lian";
			p_c2[ 1]="美乐"; 	p_c3[ 1]="60";	p_c1[ 1]="mlyfzznb";	p_qp1[ 1]="mly";	p_qp2[ 1]="le";
			p_c2[ 2]="美庐"; 	p_c3[ 2]="60";	p_c1[ 2]="mlygzdns";	p_qp1[ 2]="mly";	p_qp2[ 2]="lu";
			// The p_c1 "mlyzzpnp" here and "mlyzzpdp" at index 21 (蛮力) differ only in the seventh
			// letter. Both rows carry p_qp2 "li".
			p_c2[ 3]="美力"; 	p_c3[ 3]="60";	p_c1[ 3]="mlyzzpnp";	p_qp1[ 3]="mly";	p_qp2[ 3]="li";
			p_c2[ 4]="美莲"; 	p_c3[ 4]="340";	p_c1[ 4]="mlyczcnz";	p_qp1[ 4]="mly";	p_qp2[ 4]="lian";
			p_c2[ 5]="美蓝"; 	p_c3[ 5]="340";	p_c1[ 5]="mlyczdnm";	p_qp1[ 5]="mly";	p_qp2[ 5]="lan";
			p_c2[ 6]="美劳"; 	p_c3[ 6]="340";	p_c1[ 6]="mlyczgnl";	p_qp1[ 6]="mly";	p_qp2[ 6]="lao";
			p_c2[ 7]="美菱"; 	p_c3[ 7]="340";	p_c1[ 7]="mlycztnf";	p_qp1[ 7]="mly";	p_qp2[ 7]="ling";
			p_c2[ 8]="美鹿"; 	p_c3[ 8]="340";	p_c1[ 8]="mlygzgnb";	p_qp1[ 8]="mly";	p_qp2[ 8]="lu";
			p_c2[ 9]="美炉"; 	p_c3[ 9]="340";	p_c1[ 9]="mlyhzdns";	p_qp1[ 9]="mly";	p_qp2[ 9]="lu";
			p_c2[10]="美丽"; 	p_c3[10]="340";	p_c1[10]="mlyhzjnd";	p_qp1[10]="mly";	p_qp2[10]="li";
			p_c2[11]="美利"; 	p_c3[11]="340";	p_c1[11]="mlyhzsnz";	p_qp1[11]="mly";	p_qp2[11]="li";
			p_c2[12]="美兰"; 	p_c3[12]="340";	p_c1[12]="mlylzenh";	p_qp1[12]="mly";	p_qp2[12]="lan";
			p_c2[13]="醚类"; 	p_c3[13]="340";	p_c1[13]="mlymmzzn";	p_qp1[13]="mly";	p_qp2[13]="lei";
			p_c2[14]="美林"; 	p_c3[14]="340";	p_c1[14]="mlymzcnn";	p_qp1[14]="mly";	p_qp2[14]="lin";
			p_c2[15]="美禄"; 	p_c3[15]="340";	p_c1[15]="mlyszjns";	p_qp1[15]="mly";	p_qp2[15]="lu";
			p_c2[16]="美岭"; 	p_c3[16]="340";	p_c1[16]="mlyszrnm";	p_qp1[16]="mly";	p_qp2[16]="ling";
			p_c2[17]="美罗"; 	p_c3[17]="340";	p_c1[17]="mlywzdnd";	p_qp1[17]="mly";	p_qp2[17]="luo";
			p_c2[18]="美玲"; 	p_c3[18]="340";	p_c1[18]="mlywzrnm";	p_qp1[18]="mly";	p_qp2[18]="ling";
			p_c2[19]="美栗"; 	p_c3[19]="340";	p_c1[19]="mlyxzcnn";	p_qp1[19]="mly";	p_qp2[19]="li";
			p_c2[20]="美露"; 	p_c3[20]="340";	p_c1[20]="mlyyzzng";	p_qp1[20]="mly";	p_qp2[20]="lu";
			p_c2[21]="蛮力"; 	p_c3[21]="340";	p_c1[21]="mlyzzpdp";	p_qp1[21]="mly";	p_qp2[21]="li";
			p_c2[22]="脉轮"; 	p_c3[22]="620";	p_c1[22]="mlycdrsb";	p_qp1[22]="mly";	p_qp2[22]="lun";
			p_c2[23]="谋利"; 	p_c3[23]="620";	p_c1[23]="mlyhgsmz";	p_qp1[23]="mly";	p_qp2[23]="li";
			p_c2[24]="蛮灵"; 	p_c3[24]="620";	p_c1[24]="mlyjzldr";	p_qp1[24]="mly";	p_qp2[24]="ling";
			p_c2[25]="膜料"; 	p_c3[25]="620";	p_c1[25]="mlymclds";	p_qp1[25]="mly";	p_qp2[25]="liao";
			p_c2[26]="谋略"; 	p_c3[26]="620";	p_c1[26]="mlytgfmk";	p_qp1[26]="mly";	p_qp2[26]="lue";
			p_c2[27]="脉理"; 	p_c3[27]="620";	p_c1[27]="mlywdjse";	p_qp1[27]="mly";	p_qp2[27]="li";
			p_c2[28]="朦胧"; 	p_c3[28]="620";	p_c1[28]="mlyycysp";	p_qp1[28]="mly";	p_qp2[28]="long";
			p_c2[29]="谬论"; 	p_c3[29]="620";	p_c1[29]="mlyyyrsb";	p_qp1[29]="mly";	p_qp2[29]="lun";
			// Indices 30 and 31 (美伦, 美仑) carry the same p_c3 and the same p_qp2 "lun". They are
			// ordered by p_c1, with "mlyrzrnb" before "mlyrzvnp".
			p_c2[30]="美伦"; 	p_c3[30]="4040";	p_c1[30]="mlyrzrnb";	p_qp1[30]="mly";	p_qp2[30]="lun";
			p_c2[31]="美仑"; 	p_c3[31]="4040";	p_c1[31]="mlyrzvnp";	p_qp1[31]="mly";	p_qp2[31]="lun";
			p_c2[32]="美澜"; 	p_c3[32]="4040";	p_c1[32]="mlyszmnj";	p_qp1[32]="mly";	p_qp2[32]="lan";
			p_c2[33]="霉烂"; 	p_c3[33]="4320";	p_c1[33]="mlyhblms";	p_qp1[33]="mly";	p_qp2[33]="lan";
			p_c2[34]="鳗鲡"; 	p_c3[34]="4320";	p_c1[34]="mlyyrhyd";	p_qp1[34]="mly";	p_qp2[34]="li";
			// Group order follows numeric value, so "50040" here precedes "50320" in the next
			// rows, just as "4040" precedes "4320" above.
			p_c2[35]="美拉"; 	p_c3[35]="50040";	p_c1[35]="mlytztnh";	p_qp1[35]="mly";	p_qp2[35]="la";
			p_c2[36]="膜络"; 	p_c3[36]="50320";	p_c1[36]="mlyscfdk";	p_qp1[36]="mly";	p_qp2[36]="luo";
			p_c2[37]="脉络"; 	p_c3[37]="50320";	p_c1[37]="mlysdfsk";	p_qp1[37]="mly";	p_qp2[37]="luo";

        }

    }
}
