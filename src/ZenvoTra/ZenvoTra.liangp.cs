/*
 * Fills slots 0 through 22 of the shared parallel arrays with the 23 liang words whose second
 * syllable starts with p. Every row sets p_qp1 to "liangp" and p_qp2 to the second syllable
 * without tone, and the rows run from p_c3 "60" up to "50320".
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Assigns the indices in order, so if the arrays hold fewer than 23 slots, the assignment
        /// that runs past the end throws and leaves the earlier rows written.
        /// </summary>
        public static void liangp1()
        {
// The first five rows share p_c3 "60", and 两派 and 两拍 also share p_qp2 "pai", so only p_c2 and p_c1
// tell those two rows apart.
p_c2[0]="两派";                 p_c3[0]="60"; 	p_c1[0]="lpbspcny";		p_qp1[0]="liangp";        	p_qp2[0]="pai";                  
p_c2[1]="两拍";                 p_c3[1]="60"; 	p_c1[1]="lpbtppnr";		p_qp1[1]="liangp";        	p_qp2[1]="pai";                  
p_c2[2]="两盘";                 p_c3[2]="60"; 	p_c1[2]="lpbzpknd";		p_qp1[2]="liangp";        	p_qp2[2]="pan";                  
p_c2[3]="两匹";                 p_c3[3]="60"; 	p_c1[3]="lpbfppnv";		p_qp1[3]="liangp";        	p_qp2[3]="pi";                   
p_c2[4]="两片";                 p_c3[4]="60"; 	p_c1[4]="lpbppsnz";		p_qp1[4]="liangp";        	p_qp2[4]="pian";                 
p_c2[5]="梁平";                 p_c3[5]="321";	p_c1[5]="lpsgrdmd";		p_qp1[5]="liangp";        	p_qp2[5]="ping";                 
p_c2[6]="两排";                 p_c3[6]="340";	p_c1[6]="lpbtpsns";		p_qp1[6]="liangp";        	p_qp2[6]="pai";                  
p_c2[7]="两跑";                 p_c3[7]="340";	p_c1[7]="lpbzpbns";		p_qp1[7]="liangp";        	p_qp2[7]="pao";                  
p_c2[8]="两盆";                 p_c3[8]="340";	p_c1[8]="lpbfpknd";		p_qp1[8]="liangp";        	p_qp2[8]="pen";                  
p_c2[9]="两批";                 p_c3[9]="340";	p_c1[9]="lpbtpbnb";		p_qp1[9]="liangp";        	p_qp2[9]="pi";                   
p_c2[10]="两票";                p_c3[10]="340";	p_c1[10]="lpbxpenx";		p_qp1[10]="liangp";       	p_qp2[10]="piao";                
p_c2[11]="两撇";                p_c3[11]="340";	p_c1[11]="lpbtpxnf";		p_qp1[11]="liangp";       	p_qp2[11]="pie";                 
p_c2[12]="两瓶";                p_c3[12]="340";	p_c1[12]="lpbbpfnd";		p_qp1[12]="liangp";       	p_qp2[12]="ping";                
p_c2[13]="亮牌";                p_c3[13]="620";	p_c1[13]="lptpkbjq";		p_qp1[13]="liangp";       	p_qp2[13]="pai";                 
p_c2[14]="梁胖";                p_c3[14]="620";	p_c1[14]="lpsyrlms";		p_qp1[14]="liangp";       	p_qp2[14]="pang";                
p_c2[15]="凉篷";                p_c3[15]="620";	p_c1[15]="lplztfxz";		p_qp1[15]="liangp";       	p_qp2[15]="peng";                
p_c2[16]="凉皮";                p_c3[16]="620";	p_c1[16]="lplctsxy";		p_qp1[16]="liangp";       	p_qp2[16]="pi";                  
p_c2[17]="良品";                p_c3[17]="620";	p_c1[17]="lpdljjyh";		p_qp1[17]="liangp";       	p_qp2[17]="pin";                 
p_c2[18]="两旁";                p_c3[18]="4040";	p_c1[18]="lpbtplnf";		p_qp1[18]="liangp";       	p_qp2[18]="pang";                
p_c2[19]="两篇";                p_c3[19]="4040";	p_c1[19]="lpbzphnc";		p_qp1[19]="liangp";       	p_qp2[19]="pian";                
// 凉棚 here and 凉篷 at index 15 share the first character and p_qp2 "peng" but differ in p_c3 ("4320"
// against "620"), so they sit in different places in the ascending order.
p_c2[20]="凉棚";                p_c3[20]="4320";	p_c1[20]="lplmtyxy";		p_qp1[20]="liangp";       	p_qp2[20]="peng";                
p_c2[21]="梁鹏";                p_c3[21]="4320";	p_c1[21]="lpsprsmh";		p_qp1[21]="liangp";       	p_qp2[21]="peng";                
p_c2[22]="粮票";                p_c3[22]="50320";	p_c1[22]="lpmxdegx";		p_qp1[22]="liangp";       	p_qp2[22]="piao";                
        }
    }
}
