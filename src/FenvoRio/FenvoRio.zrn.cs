/*
 * Writes five rows, indexes 0 to 4, of the shared parallel word arrays for the zrn prefix, in
 * numeric p_c3 order and then by p_c1, leaving later slots as they were.
 */
namespace FenvoRio
{
   public  partial class FenvoRio 
    {
       public static void zrn1()
        {
            p_c2[0] = "制人";
            p_c3[0] = "41";
            p_c1[0] = "zrnpjndn";
            p_qp1[0] = "zrn";
            p_qp2[0] = "ren";
            p_c2[1] = "朱日";
            p_c3[1] = "340";
            p_c1[1] = "zrnjphnh";
            p_qp1[1] = "zrn";
            p_qp2[1] = "ri";
            p_c2[2] = "朱然";
            p_c3[2] = "340";
            p_c1[2] = "zrnxpdnh";
            p_qp1[2] = "zrn";
            p_qp2[2] = "ran";
            p_c2[3] = "制热";
            p_c3[3] = "340";
            p_c1[3] = "zrnzjsdd";
            p_qp1[3] = "zrn";
            p_qp2[3] = "re";
            // Row 4, the only "4320" entry, is the last index written.
            p_c2[4] = "朱儒";
            p_c3[4] = "4320";
            p_c1[4] = "zrnrpyne";
            p_qp1[4] = "zrn";
            p_qp2[4] = "ru";
        }


    }
}
