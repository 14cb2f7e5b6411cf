/*
 * Fills indices 0 to 20 of the same five parallel static arrays with the 21 words keyed "wsy", one
 * word per index. The columns match wsx1: word, numeric text, eight-letter code beginning with the
 * key, the key itself, and the second character's pinyin. Run after a loader that wrote more
 * entries, such as wsx1, it leaves that loader's entries from index 21 upward untouched.
 */
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        
         /// <summary>
         /// Needs every array to hold at least 21 elements.
         /// </summary>
         public static void wsy1()
         {
              p_c2[0] = "弯三";// 弯  三   
            p_c3[0] = "340";
            p_c1[0] = "wsyhghwh";
            p_qp1[0] = "wsy";
            p_qp2[0] = "san";
            
              p_c2[1] = "弯身";//  弯 身   
            p_c3[1] = "340";
            p_c1[1] = "wsypgmwp";
            p_qp1[1] = "wsy";
            p_qp2[1] = "shen";
             
              p_c2[2] = "误算";// 误  算  
            p_c3[2] = "340";
            p_c1[2] = "wsyzkmtc";
            p_qp1[2] = "wsy";
            p_qp2[2] = "suan";
             
              // The 620 group starts here, and its codes run alphabetically from wsyccjbh to
              // wsyykktb.
              p_c2[3] = "顽石";//  顽  石  
            p_c3[3] = "620";
            p_c1[3] = "wsyccjbh";
            p_qp1[3] = "wsy";
            p_qp2[3] = "shi";
           
              p_c2[4] = "误删";// 误   删 
            p_c3[4] = "620";
            p_c1[4] = "wsyckstz";
            p_qp1[4] = "wsy";
            p_qp2[4] = "shan";

              p_c2[5] = "雾室";//  雾  室 
            p_c3[5] = "620";
            p_c1[5] = "wsygfhlt";
            p_qp1[5] = "wsy";
            p_qp2[5] = "shi";

              p_c2[6] = "雾守";//  雾  守 
            p_c3[6] = "620";
            p_c1[6] = "wsygfsld";
            p_qp1[6] = "wsy";
            p_qp2[6] = "shou";

              p_c2[7] = "戊申";//  戊  申
            p_c3[7] = "620";
            p_c1[7] = "wsykphps";
            p_qp1[7] = "wsy";
            p_qp2[7] = "shen";

              p_c2[8] = "雾松";// 雾  松  
            p_c3[8] = "620";
            p_c1[8] = "wsymfblm";
            p_qp1[8] = "wsy";
            p_qp2[8] = "song";

              // Indices 8 and 9 carry the same code wsymfblm and the same pinyin song; only the
              // second character differs (松 and 淞). p_c1 values are therefore not unique in this
              // table.
              p_c2[9] = "雾淞";//  雾  淞 
            p_c3[9] = "620";
            p_c1[9] = "wsymfblm";
            p_qp1[9] = "wsy";
            p_qp2[9] = "song";

              p_c2[10] = "误伤";//  误  伤   
            p_c3[10] = "620";
            p_c1[10] = "wsyrkbtl";
            p_qp1[10] = "wsy";
            p_qp2[10] = "shang";


              p_c2[11] = "误食";//  误  食  
            p_c3[11] = "620";
            p_c1[11] = "wsyrkdtg";
            p_qp1[11] = "wsy";
            p_qp2[11] = "shi";

              p_c2[12] = "误时";//  误  时 
            p_c3[12] = "620";
            p_c1[12] = "wsyrkstd";
            p_qp1[12] = "wsy";
            p_qp2[12] = "shi";

              p_c2[13] = "腕饰";// 腕   饰 
            p_c3[13] = "620";
            p_c1[13] = "wsysgbwj";
            p_qp1[13] = "wsy";
            p_qp2[13] = "shi";

              p_c2[14] = "误事";// 误  事 
            p_c3[14] = "620";
            p_c1[14] = "wsyskktj";
            p_qp1[14] = "wsy";
            p_qp2[14] = "shi";

              p_c2[15] = "误杀";//  误  杀  
            p_c3[15] = "620";
            p_c1[15] = "wsyxkctd";
            p_qp1[15] = "wsy";
            p_qp2[15] = "sha";

              p_c2[16] = "腕式";// 腕  式 
            p_c3[16] = "620";
            p_c1[16] = "wsyygews";
            p_qp1[16] = "wsy";
            p_qp2[16] = "shi";

              p_c2[17] = "误识";//   误  识 
            p_c3[17] = "620";
            p_c1[17] = "wsyykktb";
            p_qp1[17] = "wsy";
            p_qp2[17] = "shi";

              p_c2[18] = "弯酸";//  弯  酸 
            p_c3[18] = "4040";
            p_c1[18] = "wsyygmwf";
            p_qp1[18] = "wsy";
            p_qp2[18] = "suan";

             p_c2[19] = "腕绳";//   腕  绳 
            p_c3[19] = "4320";
            p_c1[19] = "wsysgkwd";
            p_qp1[19] = "wsy";
            p_qp2[19] = "sheng";

               // 600320 is the largest number in this method and comes last, continuing the
               // ascending sequence 340, 620, 4040, 4320, 600320.
               p_c2[20] = "雾凇";// 雾  凇
            p_c3[20] = "600320";
            p_c1[20] = "wsylfmlg";
            p_qp1[20] = "wsy";
            p_qp2[20] = "song";
         }
    }
}
