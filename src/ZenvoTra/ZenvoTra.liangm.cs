/*
 * Fills slots 0 through 32 of the same five parallel string arrays with two-character words whose
 * first syllable is liang and whose second syllable begins with m, with p_qp1 fixed at "liangm".
 * Index i in every array belongs to the same word, so a row has to be edited in all five arrays
 * together or the arrays fall out of step.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// If the arrays last held a longer fill, such as the 35 rows of liangl1, its slots 33 and
        /// 34 survive this call, because only indices 0 to 32 are written here.
        /// </summary>
        public static void liangm1()
        {
// Each p_c1 code is eight letters long and starts with the initials of the two syllables, here
// "lm": the last letter of p_qp1 followed by the first letter of p_qp2.
p_c2[0]="两米";                 p_c3[0]="60"; 	p_c1[0]="lmblpcnn";		p_qp1[0]="liangm";        	p_qp2[0]="mi";                   
p_c2[1]="两面";                 p_c3[1]="60"; 	p_c1[1]="lmbepenh";		p_qp1[1]="liangm";        	p_qp2[1]="mian";                 
p_c2[2]="两秒";                 p_c3[2]="60"; 	p_c1[2]="lmbhpxnp";		p_qp1[2]="liangm";        	p_qp2[2]="miao";                 
p_c2[3]="两码";                 p_c3[3]="340";	p_c1[3]="lmbspznh";		p_qp1[3]="liangm";        	p_qp2[3]="ma";                   
p_c2[4]="良马";                 p_c3[4]="340";	p_c1[4]="lmdzjwyh";		p_qp1[4]="liangm";        	p_qp2[4]="ma";                   
p_c2[5]="粱马";                 p_c3[5]="340";	p_c1[5]="lmszrwmh";		p_qp1[5]="liangm";        	p_qp2[5]="ma";                   
p_c2[6]="亮马";                 p_c3[6]="340";	p_c1[6]="lmtzkwjh";		p_qp1[6]="liangm";        	p_qp2[6]="ma";                   
p_c2[7]="两毛";                 p_c3[7]="340";	p_c1[7]="lmbppenv";		p_qp1[7]="liangm";        	p_qp2[7]="mao";                  
p_c2[8]="两门";                 p_c3[8]="340";	p_c1[8]="lmbdpsnz";		p_qp1[8]="liangm";        	p_qp2[8]="men";                  
p_c2[9]="凉米";                 p_c3[9]="340";	p_c1[9]="lmlltcxn";		p_qp1[9]="liangm";        	p_qp2[9]="mi";                   
p_c2[10]="凉面";                p_c3[10]="340";	p_c1[10]="lmletexh";		p_qp1[10]="liangm";       	p_qp2[10]="mian";                
p_c2[11]="梁面";                p_c3[11]="340";	p_c1[11]="lmseremh";		p_qp1[11]="liangm";       	p_qp2[11]="mian";                
p_c2[12]="亮面";                p_c3[12]="340";	p_c1[12]="lmtekejh";		p_qp1[12]="liangm";       	p_qp2[12]="mian";                
p_c2[13]="良民";                p_c3[13]="340";	p_c1[13]="lmdgjvyv";		p_qp1[13]="liangm";       	p_qp2[13]="min";                 
p_c2[14]="两名";                p_c3[14]="340";	p_c1[14]="lmbxpjnh";		p_qp1[14]="liangm";       	p_qp2[14]="ming";                
p_c2[15]="梁某";                p_c3[15]="340";	p_c1[15]="lmsgrcmn";		p_qp1[15]="liangm";       	p_qp2[15]="mou";                 
p_c2[16]="两亩";                p_c3[16]="340";	p_c1[16]="lmbtprns";		p_qp1[16]="liangm";       	p_qp2[16]="mu";                  
p_c2[17]="良茂";                p_c3[17]="620";	p_c1[17]="lmdcjgyp";		p_qp1[17]="liangm";       	p_qp2[17]="mao";                 
p_c2[18]="良矛";                p_c3[18]="620";	p_c1[18]="lmdmjzyp";		p_qp1[18]="liangm";       	p_qp2[18]="mao";                 
p_c2[19]="凉帽";                p_c3[19]="620";	p_c1[19]="lmljtrxm";		p_qp1[19]="liangm";       	p_qp2[19]="mao";                 
p_c2[20]="梁明";                p_c3[20]="620";	p_c1[20]="lmsrrjme";		p_qp1[20]="liangm";       	p_qp2[20]="ming";                
p_c2[21]="亮眸";                p_c3[21]="620";	p_c1[21]="lmtmkmjn";		p_qp1[21]="liangm";       	p_qp2[21]="mou";                 
p_c2[22]="良木";                p_c3[22]="620";	p_c1[22]="lmdsjpyn";		p_qp1[22]="liangm";       	p_qp2[22]="mu";                  
p_c2[23]="良母";                p_c3[23]="620";	p_c1[23]="lmdvjzyl";		p_qp1[23]="liangm";       	p_qp2[23]="mu";                  
p_c2[24]="梁木";                p_c3[24]="620";	p_c1[24]="lmssrpmn";		p_qp1[24]="liangm";       	p_qp2[24]="mu";                  
p_c2[25]="亮木";                p_c3[25]="620";	p_c1[25]="lmtskpjn";		p_qp1[25]="liangm";       	p_qp2[25]="mu";                  
// Three rows share "4040" here. Rows with equal p_c3 have no other ordering key in the data, so
// their relative order is simply their index order.
p_c2[26]="靓妹";                p_c3[26]="4040";	p_c1[26]="lmqnjeex";		p_qp1[26]="liangm";       	p_qp2[26]="mei";                 
p_c2[27]="靓米";                p_c3[27]="4040";	p_c1[27]="lmqljcen";		p_qp1[27]="liangm";       	p_qp2[27]="mi";                  
p_c2[28]="靓面";                p_c3[28]="4040";	p_c1[28]="lmqejeeh";		p_qp1[28]="liangm";       	p_qp2[28]="mian";                
p_c2[29]="良牧";                p_c3[29]="4320";	p_c1[29]="lmdnjbyx";		p_qp1[29]="liangm";       	p_qp2[29]="mu";                  
// The five-digit p_c3 values come last to keep the ascending numeric order: 4320 for 良牧, then
// 50040, 50320 and 54020.
p_c2[30]="两枚";                p_c3[30]="50040";	p_c1[30]="lmbmpbnx";		p_qp1[30]="liangm";       	p_qp2[30]="mei";                 
p_c2[31]="粮棉";                p_c3[31]="50320";	p_c1[31]="lmmmdbgj";		p_qp1[31]="liangm";       	p_qp2[31]="mian";                
p_c2[32]="粮秣";                p_c3[32]="54020";	p_c1[32]="lmmhdegx";		p_qp1[32]="liangm";       	p_qp2[32]="mo";                  
        }
    }
}
