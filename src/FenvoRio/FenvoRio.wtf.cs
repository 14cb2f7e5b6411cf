/*
 * Writes the five words keyed "wtf", all starting with 瓦, into indices 0 to 4 of the shared
 * arrays. They are ordered by the number in p_c3 and then by code.
 */
using System.Collections.Generic; using System.Text;using System.Windows.Forms;
namespace FenvoRio
{
     public partial class FenvoRio
    {
        public static void wtf1()
        {
            p_c2[0] = "瓦提";//瓦 提 
            p_c3[0] = "340";
            p_c1[0] = "wtftwrdr";
            p_qp1[0] = "wtf";
            p_qp2[0] = "ti";

            p_c2[1] = "瓦特";//瓦 特  
            p_c3[1] = "620";
            p_c1[1] = "wtfnwtdc";
            p_qp1[1] = "wtf";
            p_qp2[1] = "te";



            p_c2[2] = "瓦塔";//瓦 塔  
            p_c3[2] = "620";
            p_c1[2] = "wtftwcdh";
            p_qp1[2] = "wtf";
            p_qp2[2] = "ta";

            p_c2[3] = "瓦坛";//瓦 坛  
            p_c3[3] = "620";
            p_c1[3] = "wtftwhdm";
            p_qp1[3] = "wtf";
            p_qp2[3] = "tan";


            // 瓦碳 and 瓦坛 share pinyin tan but fall in different groups, 4320 and 620, so the
            // number, not the pinyin, decides their position.
            p_c2[4] = "瓦碳";//瓦 碳  
            p_c3[4] = "4320";
            p_c1[4] = "wtfswsdh";
            p_qp1[4] = "wtf";
            p_qp2[4] = "tan";
        }
    }
}
