/*
 * Writes three words keyed "wtg" into indices 0 to 2 of the shared arrays, one for each number
 * group (41, 620 and 8020) in ascending order.
 */
using System.Collections.Generic; using System.Text;using System.Windows.Forms;
namespace FenvoRio
{
     public partial class FenvoRio
    {
        public static void wtg1()
        {
            p_c2[0] = "完他";//完  他
            p_c3[0] = "41";
            p_c1[0] = "wtgrezev";
            p_qp1[0] = "wtg";
            p_qp2[0] = "ta";

            // Each word here starts with a different character (完, 瓮, 翁); they share only the code
            // prefix wtg.
            p_c2[1] = "瓮听";//  瓮听
            p_c3[1] = "620";
            p_c1[1] = "wtgkfcds";
            p_qp1[1] = "wtg";
            p_qp2[1] = "ting";


            p_c2[2] = "翁塘";//翁 塘  
            p_c3[2] = "8020";
            p_c1[2] = "wtgtxgxk";
            p_qp1[2] = "wtg";
            p_qp2[2] = "tang";

        }
    }
}
