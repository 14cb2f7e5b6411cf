/*
 * Fills slots 0 to 9 of five parallel static string arrays, so that index i in each array
 * describes the same two-character word beginning with 兵.
 */
namespace FenvoRio
{
public partial class FenvoRio
{
/// <summary>
/// Each of the five arrays must have at least ten elements, or an IndexOutOfRangeException stops
/// the fill partway. Any values already in slots 0 to 9 are overwritten.
/// </summary>
public static void bzq1()
{
p_c2[0]="兵之";
p_c3[0]="60";
p_c1[0]="bzqdpzdn";
p_qp1[0]="bzq";
// p_qp1 keeps the shared prefix and p_qp2 keeps the pinyin of the word's second character.
p_qp2[0]="zhi";
p_c2[1]="兵站";
p_c3[1]="60";
p_c1[1]="bzqlpbdk";
p_qp1[1]="bzq";
p_qp2[1]="zhan";
p_c2[2]="兵制";
p_c3[2]="60";
p_c1[2]="bzqnpjdd";
p_qp1[2]="bzq";
p_qp2[2]="zhi";
p_c2[3]="兵灾";
p_c3[3]="340";
p_c1[3]="bzqgpldr";
p_qp1[3]="bzq";
p_qp2[3]="zai";
p_c2[4]="兵种";
p_c3[4]="340";
p_c1[4]="bzqhpkds";
p_qp1[4]="bzq";
p_qp2[4]="zhong";
p_c2[5]="兵足";
p_c3[5]="340";
p_c1[5]="bzqkpbdr";
p_qp1[5]="bzq";
p_qp2[5]="zu";
p_c2[6]="兵仗";
p_c3[6]="340";
p_c1[6]="bzqrpzdn";
p_qp1[6]="bzq";
p_qp2[6]="zhang";
p_c2[7]="兵志";
p_c3[7]="340";
p_c1[7]="bzqspsdv";
p_qp1[7]="bzq";
p_qp2[7]="zhi";
p_c2[8]="兵卒";
p_c3[8]="340";
p_c1[8]="bzqtpcds";
p_qp1[8]="bzq";
p_qp2[8]="zu";
p_c2[9]="兵装";
p_c3[9]="340";
p_c1[9]="bzqzptdy";
p_qp1[9]="bzq";
// Index 9 is the last slot this method writes.
p_qp2[9]="zhuang";
}}}
