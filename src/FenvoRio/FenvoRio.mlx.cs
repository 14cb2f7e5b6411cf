/*
 * Writes twenty-one "mlx" words into slots 0 to 20 of the parallel arrays, one word per index
 * across all five. p_c3 is stored as text, but rows follow its numeric order: "41" comes before
 * "60" and "321", whereas a string comparison would put "321" first. Within equal p_c3, rows run
 * in ascending p_c1.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Requires arrays of at least twenty-one elements. Later slots keep their previous
        /// contents.
        /// </summary>
        public static void mlx1()
        {
            p_c2[0] ="忙了"; 	p_c3[0] ="41";	p_c1[0] ="mlxztzvz";	p_qp1[0]="mlx";p_qp2[0] ="le";
            p_c2[1] ="忙里"; 	p_c3[1] ="60";	p_c1[1] ="mlxjthvh";	p_qp1[1]="mlx";p_qp2[1] ="li";
            p_c2[2] ="忙乱"; 	p_c3[2] ="60";	p_c1[2] ="mlxqtkvv";	p_qp1[2]="mlx";p_qp2[2] ="luan";
            p_c2[3] ="忙来"; 	p_c3[3] ="60";	p_c1[3] ="mlxwtdvd";	p_qp1[3]="mlx";p_qp2[3] ="lai";
            p_c2[4] ="慢了"; 	p_c3[4] ="321";	p_c1[4] ="mlxzrzyz";	p_qp1[4]="mlx";p_qp2[4] ="le";
            p_c2[5] ="名列"; 	p_c3[5] ="340";	p_c1[5] ="mlxdjshz";	p_qp1[5]="mlx";p_qp2[5] ="lie";
            p_c2[6] ="名联"; 	p_c3[6] ="340";	p_c1[6] ="mlxejlht";	p_qp1[6]="mlx";p_qp2[6] ="lian";
            p_c2[7] ="名乐"; 	p_c3[7] ="340";	p_c1[7] ="mlxfjzhb";	p_qp1[7]="mlx";p_qp2[7] ="le";
            p_c2[8] ="名老"; 	p_c3[8] ="340";	p_c1[8] ="mlxljphv";	p_qp1[8]="mlx";p_qp2[8] ="lao";
            p_c2[9] ="忙累"; 	p_c3[9] ="340";	p_c1[9] ="mlxttyvx";	p_qp1[9]="mlx";p_qp2[9] ="lei";
            // p_c1 "mlxwjdhd" appears here and again at index 17 (名罗), where p_qp2 is "luo"
            // instead of "lai", so p_c1 does not single out one word.
            p_c2[10]="名来"; 	p_c3[10]="340";	p_c1[10]="mlxwjdhd";	p_qp1[10]="mlx";p_qp2[10]="lai";
            p_c2[11]="慢来"; 	p_c3[11]="340";	p_c1[11]="mlxwrdyd";	p_qp1[11]="mlx";p_qp2[11]="lai";
            p_c2[12]="名留"; 	p_c3[12]="620";	p_c1[12]="mlxfjdht";	p_qp1[12]="mlx";p_qp2[12]="liu";
            p_c2[13]="名利"; 	p_c3[13]="620";	p_c1[13]="mlxhjshz";	p_qp1[13]="mlx";p_qp2[13]="li";
            p_c2[14]="名录"; 	p_c3[14]="620";	p_c1[14]="mlxjjzhn";	p_qp1[14]="mlx";p_qp2[14]="lu";
            p_c2[15]="名例"; 	p_c3[15]="620";	p_c1[15]="mlxrjdhd";	p_qp1[15]="mlx";p_qp2[15]="li";
            p_c2[16]="名流"; 	p_c3[16]="620";	p_c1[16]="mlxsjthc";	p_qp1[16]="mlx";p_qp2[16]="liu";
            p_c2[17]="名罗"; 	p_c3[17]="620";	p_c1[17]="mlxwjdhd";	p_qp1[17]="mlx";p_qp2[17]="luo";
            p_c2[18]="名伦"; 	p_c3[18]="4320";	p_c1[18]="mlxrjrhb";	p_qp1[18]="mlx";p_qp2[18]="lun";
            p_c2[19]="名伶"; 	p_c3[19]="4320";	p_c1[19]="mlxrjrhm";	p_qp1[19]="mlx";p_qp2[19]="ling";
            // This is the only row with p_c3 "50040", the highest value in this table, so it comes
            // last.
            p_c2[20]="忙碌"; 	p_c3[20]="50040";	p_c1[20]="mlxstjvs";	p_qp1[20]="mlx";p_qp2[20]="lu";
       }
        
    }
}
