/*
 * Overwrites slots 0 to 9 of the shared parallel arrays with ten words keyed tcc, one word per
 * index across p_c2, p_c3, p_c1, p_qp1 and p_qp2. Higher slots are not touched.
 */
namespace FenvoRio
{
   public partial class FenvoRio
    {
       
       public static void tcc1 ()
        {
      // The eight 340 entries come first in p_c1 order, then the two 620 entries. tcccyrsm and
      // tcccyrss differ only in the last letter, yet p_c1 still tells the two words apart.
      p_c2[0] = "藤茶";
      p_c3[0] = "340";
      p_c1[0] = "tcccyrsm";
      p_qp1[0] = "tcc";
      p_qp2[0] = "cha";
      p_c2[1] = "藤草";
      p_c3[1] = "340";
      p_c1[1] = "tcccyrss";
      p_qp1[1] = "tcc";
      p_qp2[1] = "cao";
      p_c2[2] = "藤刺";
      p_c3[2] = "340";
      p_c1[2] = "tcccyssz";
      p_qp1[2] = "tcc";
      p_qp2[2] = "ci";
      p_c2[3] = "藤床";
      p_c3[3] = "340";
      p_c1[3] = "tccgycsn";
      p_qp1[3] = "tcc";
      p_qp2[3] = "chuang";
      p_c2[4] = "藤村";
      p_c3[4] = "340";
      p_c1[4] = "tccmyssd";
      p_qp1[4] = "tcc";
      p_qp2[4] = "cun";
      p_c2[5] = "厅长";
      p_c3[5] = "340";
      p_c1[5] = "tccphhzn";
      p_qp1[5] = "tcc";
      p_qp2[5] = "chang";
      p_c2[6] = "藤川";
      p_c3[6] = "340";
      p_c1[6] = "tccpysss";
      p_qp1[6] = "tcc";
      p_qp2[6] = "chuan";
      p_c2[7] = "藤仓";
      p_c3[7] = "340";
      p_c1[7] = "tccryzsv";
      p_qp1[7] = "tcc";
      p_qp2[7] = "cang";
      p_c2[8] = "薹菜";
      p_c3[8] = "620";
      p_c1[8] = "tcccjszm";
      p_qp1[8] = "tcc";
      p_qp2[8] = "cai";
      p_c2[9] = "苔菜";
      p_c3[9] = "620";
      p_c1[9] = "tcccmskm";
      p_qp1[9] = "tcc";
      p_qp2[9] = "cai";
        }

   }
}
