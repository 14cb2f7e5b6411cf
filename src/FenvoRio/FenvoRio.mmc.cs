/*
 * Writes eighteen "mmc" words into slots 0 to 17 of the parallel arrays. Rows run in ascending
 * numeric p_c3 (60, 340, 620, 4040, 4320, 8020, 600040) and in ascending p_c1 within a value.
 */
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// The arrays must have at least eighteen elements. Slots from 18 on are not reset.
        /// </summary>
        public static void mmc1()
        {
			p_c2[ 0]="莫莫"; 	p_c3[ 0]="60";	p_c1[ 0]="mmccrrdd";	p_qp1[ 0]="mmc";	p_qp2[ 0]="mo";
			p_c2[ 1]="苗民"; 	p_c3[ 1]="340";	p_c1[ 1]="mmcgrvsv";	p_qp1[ 1]="mmc";	p_qp2[ 1]="min";
			p_c2[ 2]="莫名"; 	p_c3[ 2]="340";	p_c1[ 2]="mmcxrjdh";	p_qp1[ 2]="mmc";	p_qp2[ 2]="ming";
			p_c2[ 3]="莽莽"; 	p_c3[ 3]="620";	p_c1[ 3]="mmccqqcc";	p_qp1[ 3]="mmc";	p_qp2[ 3]="mang";
			p_c2[ 4]="苗苗"; 	p_c3[ 4]="620";	p_c1[ 4]="mmccrrss";	p_qp1[ 4]="mmc";	p_qp2[ 4]="miao";
			p_c2[ 5]="萌萌"; 	p_c3[ 5]="620";	p_c1[ 5]="mmccrryy";	p_qp1[ 5]="mmc";	p_qp2[ 5]="meng";
			p_c2[ 6]="茫茫"; 	p_c3[ 6]="620";	p_c1[ 6]="mmccssww";	p_qp1[ 6]="mmc";	p_qp2[ 6]="mang";
			p_c2[ 7]="茂密"; 	p_c3[ 7]="620";	p_c1[ 7]="mmcggbps";	p_qp1[ 7]="mmc";	p_qp2[ 7]="mi";
			p_c2[ 8]="螨灭"; 	p_c3[ 8]="620";	p_c1[ 8]="mmchcllr";	p_qp1[ 8]="mmc";	p_qp2[ 8]="mie";
			p_c2[ 9]="茂明"; 	p_c3[ 9]="620";	p_c1[ 9]="mmcrgjpe";	p_qp1[ 9]="mmc";	p_qp2[ 9]="ming";
			p_c2[10]="苗木"; 	p_c3[10]="620";	p_c1[10]="mmcsrpsn";	p_qp1[10]="mmc";	p_qp2[10]="mu";
			p_c2[11]="茗满"; 	p_c3[11]="620";	p_c1[11]="mmcsxckl";	p_qp1[11]="mmc";	p_qp2[11]="man";
			// 茂名 here and 茂明 at index 9 both have p_qp2 "ming" but different p_c1. They are not
			// adjacent because p_c1 order places other words between them.
			p_c2[12]="茂名"; 	p_c3[12]="620";	p_c1[12]="mmcxgjph";	p_qp1[12]="mmc";	p_qp2[12]="ming";
			p_c2[13]="苗蛮"; 	p_c3[13]="620";	p_c1[13]="mmcyrzsd";	p_qp1[13]="mmc";	p_qp2[13]="man";
			p_c2[14]="蒙面"; 	p_c3[14]="4040";	p_c1[14]="mmcegesh";	p_qp1[14]="mmc";	p_qp2[14]="mian";
			p_c2[15]="蒙昧"; 	p_c3[15]="4320";	p_c1[15]="mmcrgesx";	p_qp1[15]="mmc";	p_qp2[15]="mei";
			// 蒙蒙 is the only "8020" row, which places it after the "4320" row and before the
			// "600040" row.
			p_c2[16]="蒙蒙"; 	p_c3[16]="8020";	p_c1[16]="mmccggss";	p_qp1[16]="mmc";	p_qp2[16]="meng";
			p_c2[17]="莫懋"; 	p_c3[17]="600040";	p_c1[17]="mmclrmdx";	p_qp1[17]="mmc";	p_qp2[17]="mao";
        }
    }
}
