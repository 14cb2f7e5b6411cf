/*
 * Fills slots 0 through 8 of the shared parallel arrays with the nine liang words whose second
 * syllable begins with n, ordered by ascending numeric p_c3 from 60 to 50320.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// With only nine rows, slots 9 and above keep whatever an earlier, longer fill wrote
        /// there.
        /// </summary>
        public static void liangn1()
        {
p_c2[0]="两难";                 p_c3[0]="60"; 	p_c1[0]="lnbypznh";		p_qp1[0]="liangn";        	p_qp2[0]="nan";                  
p_c2[1]="两年";                 p_c3[1]="60"; 	p_c1[1]="lnbwphns";		p_qp1[1]="liangn";        	p_qp2[1]="nian";                 
p_c2[2]="量你";                 p_c3[2]="321";	p_c1[2]="lnrrhdlx";		p_qp1[2]="liangn";        	p_qp2[2]="ni";                   
p_c2[3]="亮你";                 p_c3[3]="321";	p_c1[3]="lntrkdjx";		p_qp1[3]="liangn";        	p_qp2[3]="ni";                   
p_c2[4]="量能";                 p_c3[4]="340";	p_c1[4]="lnrmhylb";		p_qp1[4]="liangn";        	p_qp2[4]="neng";                 
// 两女 and 靓女 carry "nu" because p_qp2 writes ü as u.
p_c2[5]="两女";                 p_c3[5]="340";	p_c1[5]="lnbvppnh";		p_qp1[5]="liangn";        	p_qp2[5]="nu";                   
p_c2[6]="靓妞";                 p_c3[6]="4320";	p_c1[6]="lnqnjges";		p_qp1[6]="liangn";        	p_qp2[6]="niu";                  
p_c2[7]="靓女";                 p_c3[7]="4320";	p_c1[7]="lnqvjpeh";		p_qp1[7]="liangn";        	p_qp2[7]="nu";                   
p_c2[8]="粮农";                 p_c3[8]="50320";	p_c1[8]="lnmgdpgn";		p_qp1[8]="liangn";        	p_qp2[8]="nong";                 
        }
    }
}
