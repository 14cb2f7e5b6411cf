/*
 * Loads nineteen "mlw" words into slots 0 to 18 of the parallel arrays p_c2, p_c3, p_c1, p_qp1 and
 * p_qp2, one word per index. Rows run in ascending numeric order of p_c3 (340, 620, 4320, 50320).
 * Within equal p_c3, rows run in ascending p_c1.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Each array must have at least nineteen elements, or the last writes throw
        /// IndexOutOfRangeException. Nothing past index 18 is reset.
        /// </summary>
        public static void mlw1()
        {
            p_c2[0]="玛里"; p_c3[0]="340";  p_c1[0]="mlwjzhhh";   p_qp1[0]="mlw"; p_qp2[0]="li";
            p_c2[1]="盲聋"; p_c3[1]="340";  p_c1[1]="mlwlrshh";   p_qp1[1]="mlw"; p_qp2[1]="long";
            p_c2[2]="盲流"; p_c3[2]="340";  p_c1[2]="mlwsrthc";   p_qp1[2]="mlw"; p_qp2[2]="liu";
            p_c2[3]="迈莉"; p_c3[3]="620";  p_c1[3]="mlwcdhwd";   p_qp1[3]="mlw"; p_qp2[3]="li";
            p_c2[4]="玛莉"; p_c3[4]="620";  p_c1[4]="mlwczhhd";   p_qp1[4]="mlw"; p_qp2[4]="li";
            p_c2[5]="玛萝"; p_c3[5]="620";  p_c1[5]="mlwczwhx";   p_qp1[5]="mlw"; p_qp2[5]="luo";
            p_c2[6]="玛蕾"; p_c3[6]="620";  p_c1[6]="mlwczyht";   p_qp1[6]="mlw"; p_qp2[6]="lei";
            p_c2[7]="玛丽"; p_c3[7]="620";  p_c1[7]="mlwhzjhd";   p_qp1[7]="mlw"; p_qp2[7]="li";
            p_c2[8]="玛利"; p_c3[8]="620";  p_c1[8]="mlwhzshz";   p_qp1[8]="mlw"; p_qp2[8]="li";
            p_c2[9]="玛林"; p_c3[9]="620";  p_c1[9]="mlwmzchn";   p_qp1[9]="mlw"; p_qp2[9]="lin";
            // This row and the next share the p_c1 value "mlwrzhhd", so p_c1 alone does not
            // distinguish 玛俐 from 玛俪.
            p_c2[10]="玛俐"; p_c3[10]="620";  p_c1[10]="mlwrzhhd";   p_qp1[10]="mlw"; p_qp2[10]="li";
            p_c2[11]="玛俪"; p_c3[11]="620";  p_c1[11]="mlwrzhhd";   p_qp1[11]="mlw"; p_qp2[11]="li";
            p_c2[12]="玛琅"; p_c3[12]="620";  p_c1[12]="mlwwzdhg";   p_qp1[12]="mlw"; p_qp2[12]="lang";
            p_c2[13]="玛琳"; p_c3[13]="620";  p_c1[13]="mlwwzmhm";   p_qp1[13]="mlw"; p_qp2[13]="lin";
            p_c2[14]="玛雷"; p_c3[14]="620";  p_c1[14]="mlwyzrhs";   p_qp1[14]="mlw"; p_qp2[14]="lei";
            p_c2[15]="玛伦"; p_c3[15]="4320";  p_c1[15]="mlwrzrhb";   p_qp1[15]="mlw"; p_qp2[15]="lun";
            p_c2[16]="玛仑"; p_c3[16]="4320";  p_c1[16]="mlwrzvhp";   p_qp1[16]="mlw"; p_qp2[16]="lun";
            // 迈拉 and 玛拉 both carry p_qp2 "la", the pinyin of their shared second character, though
            // their p_c1 codes differ.
            p_c2[17]="迈拉"; p_c3[17]="50320"; p_c1[17]="mlwtdtwh";   p_qp1[17]="mlw"; p_qp2[17]="la";
            p_c2[18]="玛拉"; p_c3[18]="50320"; p_c1[18]="mlwtzthh";   p_qp1[18]="mlw"; p_qp2[18]="la";
        }
    }
}
