/*
 * Writes the ten words keyed "wtc" into indices 0 to 9 of the five shared arrays. Entries follow
 * the ascending numeric value of p_c3 from 41 to 50320, and codes within the 620 group run
 * alphabetically.
 */
using System.Collections.Generic; using System.Text;using System.Windows.Forms;
namespace FenvoRio
{
     public partial class FenvoRio
    {
        public static void wtc1()
        {
            // Indices 0 and 9 both have pinyin "ta"; the two words differ in p_c1, not in p_qp2.
            p_c2[0] = "往他";//往 他  
            p_c3[0] = "41";
            p_c1[0] = "wtcrdzwv";
            p_qp1[0] = "wtc";
            p_qp2[0] = "ta";

            p_c2[1] = "往天";//往 天  
            p_c3[1] = "60";
            p_c1[1] = "wtcedpwn";
            p_qp1[1] = "wtc";
            p_qp2[1] = "tian";

            p_c2[2] = "微体";//微 体 
            p_c3[2] = "340";
            p_c1[2] = "wtcrsmfh";
            p_qp1[2] = "wtc";
            p_qp2[2] = "ti";

            p_c2[3] = "微团";//微 团  
            p_c3[3] = "620";
            p_c1[3] = "wtckssfp";
            p_qp1[3] = "wtc";
            p_qp2[3] = "tuan";


            p_c2[4] = "微特";//微 特  
            p_c3[4] = "620";
            p_c1[4] = "wtcnstfc";
            p_qp1[4] = "wtc";
            p_qp2[4] = "te";

            p_c2[5] = "微托";//微 托  
            p_c3[5] = "620";
            p_c1[5] = "wtctspfq";
            p_qp1[5] = "wtc";
            p_qp2[5] = "tuo";

            p_c2[6] = "蛙腿";//蛙 腿  
            p_c3[6] = "620";
            p_c1[6] = "wtcytgtz";
            p_qp1[6] = "wtc";
            p_qp2[6] = "tui";



            p_c2[7] = "蛙跳";//蛙 跳  
            p_c3[7] = "620";
            p_c1[7] = "wtczthte";
            p_qp1[7] = "wtc";
            p_qp2[7] = "tiao";



            // 8020 and then 50320 show that the order is numeric. As text, "50320" would come
            // before both "620" and "8020".
            p_c2[8] = "苇塘";//苇  塘 
            p_c3[8] = "8020";
            p_c1[8] = "wtctegsk";
            p_qp1[8] = "wtc";
            p_qp2[8] = "tang";


            p_c2[9] = "卧榻";//卧 榻  
            p_c3[9] = "50320";
            p_c1[9] = "wtcmsrdy";
            p_qp1[9] = "wtc";
            p_qp2[9] = "ta";
        }
    }
}
