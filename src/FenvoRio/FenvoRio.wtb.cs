/*
 * Stores the six words keyed "wtb" at indices 0 to 5 of the five shared arrays. They are ordered
 * by the number in p_c3 (340, 620, 4320) and then alphabetically by code.
 */
using System.Collections.Generic; using System.Text;using System.Windows.Forms;
namespace FenvoRio
{
     public partial class FenvoRio
    {
         public static void wtb1()
         {
            p_c2[0] = "乌藤";//乌 藤 
            p_c3[0] = "340";
            p_c1[0] = "wtbcwyhs";
            p_qp1[0] = "wtb";
            p_qp2[0] = "teng";



            p_c2[1] = "乌土";//乌 土  
            p_c3[1] = "340";
            p_c1[1] = "wtbhwshh";
            p_qp1[1] = "wtb";
            p_qp2[1] = "tu";




            p_c2[2] = "乌啼";//乌 啼  
            p_c3[2] = "620";
            p_c1[2] = "wtbkwthj";
            p_qp1[2] = "wtb";
            p_qp2[2] = "ti";


            p_c2[3] = "乌头";//乌 头 
            p_c3[3] = "620";
            p_c1[3] = "wtblwzhd";
            p_qp1[3] = "wtb";
            p_qp2[3] = "tou";


            p_c2[4] = "乌托";//乌 托 
            p_c3[4] = "620";
            p_c1[4] = "wtbtwphq";
            p_qp1[4] = "wtb";
            p_qp2[4] = "tuo";


            // 歪头 comes last because its number, 4320, is the highest, even though its code
            // wtblgzsd would sort before wtbtwphq.
            p_c2[5] = "歪头";//歪 头 
            p_c3[5] = "4320";
            p_c1[5] = "wtblgzsd";
            p_qp1[5] = "wtb";
            p_qp2[5] = "tou";
         }
    }
}
