/*
 * Fills slots 0 through 34 of five parallel static string arrays shared across the partial class,
 * one row for each two-character word whose first syllable is liang and whose second syllable
 * starts with l. At any one index, p_c2 holds the word, p_c3 a numeric string, p_c1 an
 * eight-letter code, p_qp1 the fixed text "liangl" and p_qp2 the second syllable's pinyin without
 * tone. The other fill methods, such as liangm1 and liangq1, write the same arrays for other
 * second-syllable initials, so each call overwrites whatever the previous fill put in those slots.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes only by fixed index and returns no count: the 35 rows here are indices 0 to 34,
        /// and slots past 34 are left untouched, so nothing in the arrays marks where this fill
        /// ends. The arrays must already have at least 35 slots, or the first out-of-range
        /// assignment throws IndexOutOfRangeException after the earlier rows are already written.
        /// </summary>
        public static void liangl1()
        {          
// Rows are ordered by the numeric value of p_c3, ascending: 60 first, then 321, 340, 620, 4320,
// and 8020 last. The values are strings, and plain string comparison would put "4320" before "60",
// so the order holds only when they are read as numbers. A new row keeps the order by going after
// the last row with an equal or smaller value.
p_c2[0]="两类";                 p_c3[0]="60"; 	p_c1[0]="llbmpznn";		p_qp1[0]="liangl";        	p_qp2[0]="lei";                  
p_c2[1]="两联";                 p_c3[1]="60"; 	p_c1[1]="llbeplnt";		p_qp1[1]="liangl";        	p_qp2[1]="lian";                 
p_c2[2]="两列";                 p_c3[2]="60"; 	p_c1[2]="llbdpsnz";		p_qp1[2]="liangl";        	p_qp2[2]="lie";                  
p_c2[3]="凉了";                 p_c3[3]="321";	p_c1[3]="lllztzxz";		p_qp1[3]="liangl";        	p_qp2[3]="le";                   
p_c2[4]="量了";                 p_c3[4]="321";	p_c1[4]="llrzhzlz";		p_qp1[4]="liangl";        	p_qp2[4]="le";                   
p_c2[5]="亮了";                 p_c3[5]="321";	p_c1[5]="lltzkzjz";		p_qp1[5]="liangl";        	p_qp2[5]="le";                   
p_c2[6]="量来";                 p_c3[6]="340";	p_c1[6]="llrwhdld";		p_qp1[6]="liangl";        	p_qp2[6]="lai";                  
p_c2[7]="亮来";                 p_c3[7]="340";	p_c1[7]="lltwkdjd";		p_qp1[7]="liangl";        	p_qp2[7]="lai";                  
p_c2[8]="梁老";                 p_c3[8]="340";	p_c1[8]="llslrpmv";		p_qp1[8]="liangl";        	p_qp2[8]="lao";                  
p_c2[9]="两肋";                 p_c3[9]="340";	p_c1[9]="llbypznp";		p_qp1[9]="liangl";        	p_qp2[9]="lei";                  
p_c2[10]="两利";                p_c3[10]="340";	p_c1[10]="llbhpsnz";		p_qp1[10]="liangl";       	p_qp2[10]="li";                  
p_c2[11]="两粒";                p_c3[11]="340";	p_c1[11]="llbmptnh";		p_qp1[11]="liangl";       	p_qp2[11]="li";                  
p_c2[12]="两立";                p_c3[12]="340";	p_c1[12]="llbtplnh";		p_qp1[12]="liangl";       	p_qp2[12]="li";                  
p_c2[13]="量力";                p_c3[13]="340";	p_c1[13]="llrzhplp";		p_qp1[13]="liangl";       	p_qp2[13]="li";                  
p_c2[14]="两辆";                p_c3[14]="340";	p_c1[14]="llbcpbnr";		p_qp1[14]="liangl";       	p_qp2[14]="liang";               
p_c2[15]="两烈";                p_c3[15]="340";	p_c1[15]="llblpsnd";		p_qp1[15]="liangl";       	p_qp2[15]="lie";                 
p_c2[16]="良龙";                p_c3[16]="340";	p_c1[16]="lldyjpyd";		p_qp1[16]="liangl";       	p_qp2[16]="long";                
p_c2[17]="两率";                p_c3[17]="340";	p_c1[17]="llbtphns";		p_qp1[17]="liangl";       	p_qp2[17]="lu";                  
p_c2[18]="两路";                p_c3[18]="340";	p_c1[18]="llbzpfnk";		p_qp1[18]="liangl";       	p_qp2[18]="lu";                  
// 亮绿 carries "lu" like 两路 because p_qp2 spells ü as u. 梁律 and 梁鲁 below also both carry "lu", so
// p_qp2 alone does not tell these words apart.
p_c2[19]="亮绿";                p_c3[19]="340";	p_c1[19]="lltskjjs";		p_qp1[19]="liangl";       	p_qp2[19]="lu";                  
p_c2[20]="两轮";                p_c3[20]="340";	p_c1[20]="llbcprnb";		p_qp1[20]="liangl";       	p_qp2[20]="lun";                 
p_c2[21]="梁兰";                p_c3[21]="620";	p_c1[21]="llslremh";		p_qp1[21]="liangl";       	p_qp2[21]="lan";                 
p_c2[22]="亮蓝";                p_c3[22]="620";	p_c1[22]="lltckdjm";		p_qp1[22]="liangl";       	p_qp2[22]="lan";                 
p_c2[23]="亮兰";                p_c3[23]="620";	p_c1[23]="lltlkejh";		p_qp1[23]="liangl";       	p_qp2[23]="lan";                 
p_c2[24]="亮丽";                p_c3[24]="620";	p_c1[24]="llthkjjd";		p_qp1[24]="liangl";       	p_qp2[24]="li";                  
p_c2[25]="量量";                p_c3[25]="620";	p_c1[25]="llrrhhll";		p_qp1[25]="liangl";       	p_qp2[25]="liang";               
p_c2[26]="亮亮";                p_c3[26]="620";	p_c1[26]="llttkkjj";		p_qp1[26]="liangl";       	p_qp2[26]="liang";               
p_c2[27]="亮林";                p_c3[27]="620";	p_c1[27]="lltmkcjn";		p_qp1[27]="liangl";       	p_qp2[27]="lin";                 
p_c2[28]="亮鳞";                p_c3[28]="620";	p_c1[28]="lltykmjc";		p_qp1[28]="liangl";       	p_qp2[28]="lin";                 
p_c2[29]="量流";                p_c3[29]="620";	p_c1[29]="llrshtlc";		p_qp1[29]="liangl";       	p_qp2[29]="liu";                 
p_c2[30]="梁律";                p_c3[30]="620";	p_c1[30]="llscryme";		p_qp1[30]="liangl";       	p_qp2[30]="lu";                  
p_c2[31]="梁鲁";                p_c3[31]="620";	p_c1[31]="llsyrkmh";		p_qp1[31]="liangl";       	p_qp2[31]="lu";                  
p_c2[32]="量略";                p_c3[32]="620";	p_c1[32]="llrthflk";		p_qp1[32]="liangl";       	p_qp2[32]="lue";                 
p_c2[33]="靓丽";                p_c3[33]="4320";	p_c1[33]="llqhjjed";		p_qp1[33]="liangl";       	p_qp2[33]="li";                  
p_c2[34]="靓靓";                p_c3[34]="8020";	p_c1[34]="llqqjjee";		p_qp1[34]="liangl";       	p_qp2[34]="liang";               
        }
    }
}
