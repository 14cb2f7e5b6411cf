/*
 * Fills slots 0 through 11 of the shared parallel arrays with twelve liang words whose second
 * syllable begins with r, in ascending numeric order of p_c3.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Only twelve rows are written, so slots 12 and above keep data from any earlier, longer
        /// fill.
        /// </summary>
        public static void liangr1()
        {
// 两人 has p_c3 "41", lower than the "60" of the next row, so it comes first in the ascending order.
p_c2[0]="两人";                 p_c3[0]="41"; 	p_c1[0]="lrbppnnn";		p_qp1[0]="liangr";        	p_qp2[0]="ren";                  
p_c2[1]="两日";                 p_c3[1]="60"; 	p_c1[1]="lrbjphnh";		p_qp1[1]="liangr";        	p_qp2[1]="ri";                   
p_c2[2]="良人";                 p_c3[2]="321";	p_c1[2]="lrdpjnyn";		p_qp1[2]="liangr";        	p_qp2[2]="ren";                  
p_c2[3]="两刃";                 p_c3[3]="340";	p_c1[3]="lrbzppnd";		p_qp1[3]="liangr";        	p_qp2[3]="ren";                  
p_c2[4]="量仍";                 p_c3[4]="340";	p_c1[4]="lrrrhwlp";		p_qp1[4]="liangr";        	p_qp2[4]="reng";                 
p_c2[5]="良日";                 p_c3[5]="340";	p_c1[5]="lrdjjhyh";		p_qp1[5]="liangr";        	p_qp2[5]="ri";                   
p_c2[6]="两肉";                 p_c3[6]="340";	p_c1[6]="lrbnppnd";		p_qp1[6]="liangr";        	p_qp2[6]="rou";                  
p_c2[7]="亮如";                 p_c3[7]="340";	p_c1[7]="lrtnkjjh";		p_qp1[7]="liangr";        	p_qp2[7]="ru";                   
p_c2[8]="量热";                 p_c3[8]="620";	p_c1[8]="lrrzhsld";		p_qp1[8]="liangr";        	p_qp2[8]="re";                   
p_c2[9]="良仁";                 p_c3[9]="620";	p_c1[9]="lrdrjhyh";		p_qp1[9]="liangr";        	p_qp2[9]="ren";                  
p_c2[10]="晾肉";                p_c3[10]="620";	p_c1[10]="lrrntpxd";		p_qp1[10]="liangr";       	p_qp2[10]="rou";                 
p_c2[11]="亮润";                p_c3[11]="620";	p_c1[11]="lrtskmjw";		p_qp1[11]="liangr";       	p_qp2[11]="run";                 
        }
    }
}
