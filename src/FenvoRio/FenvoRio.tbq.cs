/*
 * Fills only index 0 of the five shared static arrays with one row whose p_c1 code begins with the
 * p_qp1 prefix tbq.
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
        // 函数 tbq1()
        public static void tbq1()
        {

            p_c2[0] = "屯兵"; p_c3[0] = "340"; p_c1[0] = "tbqqvpsd"; p_qp1[0] = "tbq"; p_qp2[0] = "bing";
        }

    }

}
