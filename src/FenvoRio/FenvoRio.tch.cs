/*
 * Overwrites slots 0 to 8 of the shared parallel arrays with nine words that all begin with 土.
 * Each carries the key tch in p_qp1 and at the front of p_c1, and slots from 9 upward are not
 * written.
 */
namespace FenvoRio
{
   public partial class FenvoRio
    {
       
       public static void tch1()
        {
          // The three 60 entries come first and the six 340 entries follow. Each run is in
          // ascending p_c1; for example, tchtswhl comes before tchtswhz.
          p_c2[0] = "土长";
          p_c3[0] = "60";
          p_c1[0] = "tchpshhn";
          p_qp1[0] = "tch";
          p_qp2[0] = "chang";
          p_c2[1] = "土从";
          p_c3[1] = "60";
          p_c1[1] = "tchrsphn";
          p_qp1[1] = "tch";
          p_qp2[1] = "cong";
          p_c2[2] = "土产";
          p_c3[2] = "60";
          p_c1[2] = "tchtslhc";
          p_qp1[2] = "tch";
          p_qp2[2] = "chan";
          p_c2[3] = "土菜";
          p_c3[3] = "340";
          p_c1[3] = "tchcsshm";
          p_qp1[3] = "tch";
          p_qp2[3] = "cai";
          p_c2[4] = "土冲";
          p_c3[4] = "340";
          p_c1[4] = "tchlskhs";
          p_qp1[4] = "tch";
          p_qp2[4] = "chong";
          p_c2[5] = "土层";
          p_c3[5] = "340";
          p_c1[5] = "tchsshhm";
          p_qp1[5] = "tch";
          p_qp2[5] = "ceng";
          p_c2[6] = "土场";
          p_c3[6] = "340";
          p_c1[6] = "tchtswhl";
          p_qp1[6] = "tch";
          p_qp2[6] = "chang";
          p_c2[7] = "土城";
          p_c3[7] = "340";
          p_c1[7] = "tchtswhz";
          p_qp1[7] = "tch";
          p_qp2[7] = "cheng";
          p_c2[8] = "土蚕";
          p_c3[8] = "340";
          p_c1[8] = "tchtszhd";
          p_qp1[8] = "tch";
          p_qp2[8] = "can";
        
        }
   }
}
