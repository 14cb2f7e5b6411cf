/*
 * Fills 13 rows, indices 0 to 12, of the class's five shared static arrays, one row per statement:
 * a two-character phrase in p_c2, a numeric string in p_c3, an eight-letter code in p_c1 whose
 * first three letters equal p_qp1, and a syllable in p_qp2.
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

        // 函数 tbn1()
        public static void tbn1()
        {

            // Slots past index 12 are not written, so they keep whatever an earlier fill left
            // there. Each array must already hold at least 13 elements, or the method throws
            // partway with the lower slots already overwritten.
            p_c2[0] = "她不"; p_c3[0] = "41"; p_c1[0] = "tbnczsvd"; p_qp1[0] = "tbn"; p_qp2[0] = "bu";
            p_c2[1] = "特本"; p_c3[1] = "340"; p_c1[1] = "tbnctnch"; p_qp1[1] = "tbn"; p_qp2[1] = "ben";
            p_c2[2] = "特保"; p_c3[2] = "340"; p_c1[2] = "tbnrtkcm"; p_qp1[2] = "tbn"; p_qp2[2] = "bao";
            p_c2[3] = "她抱"; p_c3[3] = "340"; p_c1[3] = "tbntzbvs"; p_qp1[3] = "tbn"; p_qp2[3] = "bao";
            p_c2[4] = "她把"; p_c3[4] = "340"; p_c1[4] = "tbntzsvs"; p_qp1[4] = "tbn"; p_qp2[4] = "ba";
            p_c2[5] = "特变"; p_c3[5] = "340"; p_c1[5] = "tbnytzcn"; p_qp1[5] = "tbn"; p_qp2[5] = "bian";
            p_c2[6] = "她被"; p_c3[6] = "340"; p_c1[6] = "tbnyzcvy"; p_qp1[6] = "tbn"; p_qp2[6] = "bei";
            p_c2[7] = "特邦"; p_c3[7] = "620"; p_c1[7] = "tbnftwcs"; p_qp1[7] = "tbn"; p_qp2[7] = "bang";
            p_c2[8] = "特办"; p_c3[8] = "620"; p_c1[8] = "tbnltpcd"; p_qp1[8] = "tbn"; p_qp2[8] = "ban";
            p_c2[9] = "特别"; p_c3[9] = "620"; p_c1[9] = "tbnltscz"; p_qp1[9] = "tbn"; p_qp2[9] = "bie";
            p_c2[10] = "特版"; p_c3[10] = "620"; p_c1[10] = "tbnptccy"; p_qp1[10] = "tbn"; p_qp2[10] = "ban";
            p_c2[11] = "特步"; p_c3[11] = "620"; p_c1[11] = "tbnztscp"; p_qp1[11] = "tbn"; p_qp2[11] = "bu";
            // The single 4320 row comes last because rows run in ascending numeric order of p_c3,
            // and equal values are ordered alphabetically by p_c1.
            p_c2[12] = "特博"; p_c3[12] = "4320"; p_c1[12] = "tbnstfcc"; p_qp1[12] = "tbn"; p_qp2[12] = "bo";
        }

    }

}
