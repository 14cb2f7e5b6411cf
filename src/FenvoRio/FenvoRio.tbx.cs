/*
 * Fills indices 0 to 6 of the five static arrays with seven rows prefixed tbx, ordered by numeric
 * p_c3 from 60 up to 4320 and then by p_c1.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Windows.Forms;


namespace FenvoRio
{
    public partial class FenvoRio
    {

        // 函数 tbx1()
        public static void tbx1()
        {

            p_c2[0] = "突变"; p_c3[0] = "60"; p_c1[0] = "tbxydzdn"; p_qp1[0] = "tbx"; p_qp2[0] = "bian";
            p_c2[1] = "堂贝"; p_c3[1] = "340"; p_c1[1] = "tbxjgptd"; p_qp1[1] = "tbx"; p_qp2[1] = "bei";
            p_c2[2] = "突霸"; p_c3[2] = "340"; p_c1[2] = "tbxydgdy"; p_qp1[2] = "tbx"; p_qp2[2] = "ba";
            p_c2[3] = "堂背"; p_c3[3] = "620"; p_c1[3] = "tbxbgjte"; p_qp1[3] = "tbx"; p_qp2[3] = "bei";
            p_c2[4] = "堂伯"; p_c3[4] = "620"; p_c1[4] = "tbxrgptr"; p_qp1[4] = "tbx"; p_qp2[4] = "bo";
            // 透苯 and 透薄 share the p_c1 start tbxcd and the value 4320; m before p at the sixth
            // letter orders them.
            p_c2[5] = "透苯"; p_c3[5] = "4320"; p_c1[5] = "tbxcdmwh"; p_qp1[5] = "tbx"; p_qp2[5] = "ben";
            p_c2[6] = "透薄"; p_c3[6] = "4320"; p_c1[6] = "tbxcdpwc"; p_qp1[6] = "tbx"; p_qp2[6] = "bao";
        }

    }

}
