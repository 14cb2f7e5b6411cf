/*
 * Writes five rows, indexes 0 to 4, of the shared parallel word arrays for the zrk prefix, ordered
 * by numeric p_c3 and then by p_c1, and leaves higher slots unchanged.
 */
namespace FenvoRio
{
  public  partial class FenvoRio 
    {
        public static void zrk1()
        {
            p_c2[0] = "足人";
            p_c3[0] = "321";
            p_c1[0] = "zrkpbnrn";
            p_qp1[0] = "zrk";
            p_qp2[0] = "ren";
            
            // Row 1 is the only "340" entry, between row 0's "321" and the "620" rows that follow.
            p_c2[1] = "只让";
            p_c3[1] = "340";
            p_c1[1] = "zrkypbdh";
            p_qp1[1] = "zrk";
            p_qp2[1] = "rang";

            p_c2[2] = "嘴软";
            p_c3[2] = "620";
            p_c1[2] = "zrkccdjr";
            p_qp1[2] = "zrk";
            p_qp2[2] = "ruan";
            p_c2[3] = "噪扰";
            p_c3[3] = "620";
            p_c1[3] = "zrktpymd";
            p_qp1[3] = "zrk";       
            p_qp2[3] = "rao";
            p_c2[4] = "只认";
            p_c3[4] = "620";
            p_c1[4] = "zrkyppdn";
            p_qp1[4] = "zrk";
            p_qp2[4] = "ren";
        }


    }
}
