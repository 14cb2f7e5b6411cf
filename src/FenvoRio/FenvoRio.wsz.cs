/*
 * Writes the nine words keyed "wsz" into indices 0 to 8 of the five shared arrays: three with 340,
 * then six with 620, each group ordered by code.
 */
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class FenvoRio
    {
         /// <summary>
         /// All nine words begin with 卫. Only indices 0 through 8 are changed, so each array needs
         /// at least nine slots.
         /// </summary>
         public static void wsz1()
         {
              p_c2[0] = "卫生";// 卫  生  
            p_c3[0] = "340";
            p_c1[0] = "wszbsshh";
            p_qp1[0] = "wsz";
            p_qp2[0] = "sheng";

              p_c2[1] = "卫所";//  卫 所  
            p_c3[1] = "340";
            p_c1[1] = "wszcsghj";
            p_qp1[1] = "wsz";
            p_qp2[1] = "suo";
           
              p_c2[2] = "卫升";// 卫  升 
            p_c3[2] = "340";
            p_c1[2] = "wszpszhs";
            p_qp1[2] = "wsz";
            p_qp2[2] = "sheng";

              p_c2[3] = "卫戍";//  卫  戍  
            p_c3[3] = "620";
            p_c1[3] = "wszgsphd";
            p_qp1[3] = "wsz";
            p_qp2[3] = "shu";

              // Indices 4, 5, 6 and 8 all carry pinyin "shi", so several words share one p_qp2
              // value.
              p_c2[4] = "卫士";//  卫  士  
            p_c3[4] = "620";
            p_c1[4] = "wszhsshh";
            p_qp1[4] = "wsz";
            p_qp2[4] = "shi";

              p_c2[5] = "卫食";//  卫 食   
            p_c3[5] = "620";
            p_c1[5] = "wszrsdhg";
            p_qp1[5] = "wsz";
            p_qp2[5] = "shi";

              p_c2[6] = "卫视";//  卫 视  
            p_c3[6] = "620";
            p_c1[6] = "wszssjhe";
            p_qp1[6] = "wsz";
            p_qp2[6] = "shi";

              p_c2[7] = "卫碎";// 卫  碎 
            p_c3[7] = "620";
            p_c1[7] = "wszssths";
            p_qp1[7] = "wsz";
            p_qp2[7] = "sui";

              p_c2[8] = "卫诗";// 卫  诗 
            p_c3[8] = "620";
            p_c1[8] = "wszysthc";
            p_qp1[8] = "wsz";
            p_qp2[8] = "shi";
         }
    }
}
