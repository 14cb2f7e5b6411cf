/*
 * Writes one word keyed "wtd" into index 0 of the five shared arrays and leaves every other slot
 * unchanged.
 */
using System.Collections.Generic; using System.Text;using System.Windows.Forms;
namespace FenvoRio
{
     public partial class FenvoRio
    {
         public static void wtd1()
         {
            p_c2[0] = "危途";//危 途  
            p_c3[0] = "620";
            p_c1[0] = "wtdycdjw";
            p_qp1[0] = "wtd";
            p_qp2[0] = "tu";
         }
    }
}
