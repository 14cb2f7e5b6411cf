/*
 * Fills slots 0 through 29 of the shared parallel arrays with thirty words read as liang plus a
 * syllable starting with q, with p_qp1 set to "liangq" in every row. The rows are sorted by p_c3
 * read as a number, from seven rows at "60" to a single "54020" at the end.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Nothing is returned or counted here: the last written index is 29, and any slots above
        /// it keep the values of an earlier fill, so the 30-row length is known only from this
        /// method's body.
        /// </summary>
        public static void liangq1()
        {
// p_c1 begins with "lq", the initials of the two syllables, in every row, and its remaining six
// letters vary from row to row.
p_c2[0]="两起";                 p_c3[0]="60"; 	p_c1[0]="lqbzpgnv";		p_qp1[0]="liangq";        	p_qp2[0]="qi";                   
p_c2[1]="两钱";                 p_c3[1]="60"; 	p_c1[1]="lqbjpgnh";		p_qp1[1]="liangq";        	p_qp2[1]="qian";                 
p_c2[2]="两千";                 p_c3[2]="60"; 	p_c1[2]="lqbpphns";		p_qp1[2]="liangq";        	p_qp2[2]="qian";                 
p_c2[3]="两强";                 p_c3[3]="60"; 	p_c1[3]="lqbgpknc";		p_qp1[3]="liangq";        	p_qp2[3]="qiang";                
p_c2[4]="两区";                 p_c3[4]="60"; 	p_c1[4]="lqbfppnd";		p_qp1[4]="liangq";        	p_qp2[4]="qu";                   
p_c2[5]="两圈";                 p_c3[5]="60"; 	p_c1[5]="lqbkpbnj";		p_qp1[5]="liangq";        	p_qp2[5]="quan";                 
p_c2[6]="两全";                 p_c3[6]="60"; 	p_c1[6]="lqbrpsns";		p_qp1[6]="liangq";        	p_qp2[6]="quan";                 
p_c2[7]="量去";                 p_c3[7]="321";	p_c1[7]="lqrthvld";		p_qp1[7]="liangq";        	p_qp2[7]="qu";                   
p_c2[8]="两栖";                 p_c3[8]="340";	p_c1[8]="lqbmpwnk";		p_qp1[8]="liangq";        	p_qp2[8]="qi";                   
p_c2[9]="两讫";                 p_c3[9]="340";	p_c1[9]="lqbypbnw";		p_qp1[9]="liangq";        	p_qp2[9]="qi";                   
p_c2[10]="凉气";                p_c3[10]="340";	p_c1[10]="lqlbthxw";		p_qp1[10]="liangq";       	p_qp2[10]="qi";                  
p_c2[11]="亮起";                p_c3[11]="340";	p_c1[11]="lqtzkgjv";		p_qp1[11]="liangq";       	p_qp2[11]="qi";                  
p_c2[12]="两枪";                p_c3[12]="340";	p_c1[12]="lqbmprnj";		p_qp1[12]="liangq";       	p_qp2[12]="qiang";               
p_c2[13]="两清";                p_c3[13]="340";	p_c1[13]="lqbspfny";		p_qp1[13]="liangq";       	p_qp2[13]="qing";                
p_c2[14]="两情";                p_c3[14]="340";	p_c1[14]="lqbxpfny";		p_qp1[14]="liangq";       	p_qp2[14]="qing";                
p_c2[15]="两球";                p_c3[15]="340";	p_c1[15]="lqbwpsnd";		p_qp1[15]="liangq";       	p_qp2[15]="qiu";                 
p_c2[16]="良区";                p_c3[16]="340";	p_c1[16]="lqdfjpyd";		p_qp1[16]="liangq";       	p_qp2[16]="qu";                  
p_c2[17]="两拳";                p_c3[17]="340";	p_c1[17]="lqbbpnns";		p_qp1[17]="liangq";       	p_qp2[17]="quan";                
p_c2[18]="量器";                p_c3[18]="620";	p_c1[18]="lqrphklq";		p_qp1[18]="liangq";       	p_qp2[18]="qi";                  
p_c2[19]="梁琦";                p_c3[19]="620";	p_c1[19]="lqswrdmk";		p_qp1[19]="liangq";       	p_qp2[19]="qi";                  
p_c2[20]="梁墙";                p_c3[20]="620";	p_c1[20]="lqstrtmh";		p_qp1[20]="liangq";       	p_qp2[20]="qiang";               
p_c2[21]="良庆";                p_c3[21]="620";	p_c1[21]="lqdgjzyn";		p_qp1[21]="liangq";       	p_qp2[21]="qing";                
p_c2[22]="亮庆";                p_c3[22]="620";	p_c1[22]="lqtgkzjn";		p_qp1[22]="liangq";       	p_qp2[22]="qing";                
p_c2[23]="梁邱";                p_c3[23]="620";	p_c1[23]="lqsqrwms";		p_qp1[23]="liangq";       	p_qp2[23]="qiu";                 
p_c2[24]="凉泉";                p_c3[24]="620";	p_c1[24]="lqlbtzxn";		p_qp1[24]="liangq";       	p_qp2[24]="quan";                
p_c2[25]="量却";                p_c3[25]="620";	p_c1[25]="lqrqhzls";		p_qp1[25]="liangq";       	p_qp2[25]="que";                 
p_c2[26]="两期";                p_c3[26]="4040";	p_c1[26]="lqbqpjne";		p_qp1[26]="liangq";       	p_qp2[26]="qi";                  
// 踉跄 is the only row whose first character differs from the liang characters used in the other
// rows, yet p_qp1 is still "liangq", so rows are grouped by the pinyin in p_qp1 and p_qp2, not by
// the first character.
p_c2[27]="踉跄";                p_c3[27]="4320";	p_c1[27]="lqzzdrgj";		p_qp1[27]="liangq";       	p_qp2[27]="qiang";               
p_c2[28]="梁桥";                p_c3[28]="4320";	p_c1[28]="lqsmrymd";		p_qp1[28]="liangq";       	p_qp2[28]="qiao";                
// 粮醛 has p_c3 "54020", the largest value here, so it stays last to keep the ascending order.
p_c2[29]="粮醛";                p_c3[29]="54020";	p_c1[29]="lqmydcgq";		p_qp1[29]="liangq";       	p_qp2[29]="quan";                
        }
    }
}
