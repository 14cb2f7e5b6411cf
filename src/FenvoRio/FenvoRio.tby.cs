/*
 * Writes 20 rows, indices 0 to 19, into the five static arrays, one row per statement, with p_qp1
 * set to tby and repeated as the start of each p_c1. p_c3 values rise numerically from 41 to
 * 604020, an order that would not hold if they were compared as text. Rows with equal p_c3 follow
 * p_c1 alphabetically.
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

        // 函数 tby1()
        public static void tby1()
        {

            // Slots above 19 are left as they were, and any array shorter than 20 elements makes
            // the method throw partway through.
            p_c2[0] = "谈不"; p_c3[0] = "41"; p_c1[0] = "tbychshd"; p_qp1[0] = "tby"; p_qp2[0] = "bu";
            p_c2[1] = "脱不"; p_c3[1] = "321"; p_c1[1] = "tbyclsxd"; p_qp1[1] = "tby"; p_qp2[1] = "bu";
            p_c2[2] = "通宝"; p_c3[2] = "340"; p_c1[2] = "tbygdwwd"; p_qp1[2] = "tby"; p_qp2[2] = "bao";
            p_c2[3] = "通标"; p_c3[3] = "340"; p_c1[3] = "tbymdewx"; p_qp1[3] = "tby"; p_qp2[3] = "biao";
            p_c2[4] = "谈崩"; p_c3[4] = "340"; p_c1[4] = "tbyshyhy"; p_qp1[4] = "tby"; p_qp2[4] = "beng";
            p_c2[5] = "通变"; p_c3[5] = "340"; p_c1[5] = "tbyydzwn"; p_qp1[5] = "tby"; p_qp2[5] = "bian";
            p_c2[6] = "通病"; p_c3[6] = "620"; p_c1[6] = "tbybdhwn"; p_qp1[6] = "tby"; p_qp2[6] = "bing";
            p_c2[7] = "通背"; p_c3[7] = "620"; p_c1[7] = "tbybdjwe"; p_qp1[7] = "tby"; p_qp2[7] = "bei";
            p_c2[8] = "腾邦"; p_c3[8] = "620"; p_c1[8] = "tbyfbwms"; p_qp1[8] = "tby"; p_qp2[8] = "bang";
            p_c2[9] = "脱靶"; p_c3[9] = "620"; p_c1[9] = "tbyglsxs"; p_qp1[9] = "tby"; p_qp2[9] = "ba";
            p_c2[10] = "腿部"; p_c3[10] = "620"; p_c1[10] = "tbypgwzs"; p_qp1[10] = "tby"; p_qp2[10] = "bu";
            p_c2[11] = "通便"; p_c3[11] = "620"; p_c1[11] = "tbyrdcwn"; p_qp1[11] = "tby"; p_qp2[11] = "bian";
            p_c2[12] = "通播"; p_c3[12] = "620"; p_c1[12] = "tbytdhwt"; p_qp1[12] = "tby"; p_qp2[12] = "bo";
            p_c2[13] = "通报"; p_c3[13] = "620"; p_c1[13] = "tbytdjwy"; p_qp1[13] = "tby"; p_qp2[13] = "bao";
            p_c2[14] = "腿被"; p_c3[14] = "620"; p_c1[14] = "tbyygczy"; p_qp1[14] = "tby"; p_qp2[14] = "bei";
            p_c2[15] = "谭兵"; p_c3[15] = "4040"; p_c1[15] = "tbyqxpzd"; p_qp1[15] = "tby"; p_qp2[15] = "bing";
            p_c2[16] = "脱苯"; p_c3[16] = "4320"; p_c1[16] = "tbyclmxh"; p_qp1[16] = "tby"; p_qp2[16] = "ben";
            // 褪变 is the only 50040 row, sitting between the 4320 row and the two 604020 rows.
            p_c2[17] = "褪变"; p_c3[17] = "50040"; p_c1[17] = "tbyygzzn"; p_qp1[17] = "tby"; p_qp2[17] = "bian";
            // 谭镳 and 膛钯 share p_c3 604020 and the p_c1 start tbyjx; l before s orders them, and 膛钯
            // at index 19 is the last slot written.
            p_c2[18] = "谭镳"; p_c3[18] = "604020"; p_c1[18] = "tbyjxlzh"; p_qp1[18] = "tby"; p_qp2[18] = "biao";
            p_c2[19] = "膛钯"; p_c3[19] = "604020"; p_c1[19] = "tbyjxsts"; p_qp1[19] = "tby"; p_qp2[19] = "ba";
        }

    }

}
