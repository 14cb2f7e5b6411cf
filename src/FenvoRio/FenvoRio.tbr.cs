/*
 * Writes 26 rows, indices 0 to 25, into the five static arrays, so entries that share an index
 * describe one phrase. Rows are ordered by the numeric value of p_c3 and, within equal values,
 * alphabetically by p_c1. Compared as strings, "340" would sort before "41", so any code that
 * re-sorts these rows must parse the numbers first. Each p_c1 starts with tbr, matching p_qp1.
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

        // 函数 tbr1()
        public static void tbr1()
        {

            // The tail czsvd of p_c1 here is the same as in the tbn row for 她不, whose first
            // character differs. Likewise 他把 and 他被 below share their tails with the tbn rows for
            // 她把 and 她被.
            p_c2[0] = "他不"; p_c3[0] = "22"; p_c1[0] = "tbrczsvd"; p_qp1[0] = "tbr"; p_qp2[0] = "bu";
            p_c2[1] = "他比"; p_c3[1] = "41"; p_c1[1] = "tbrbzvvp"; p_qp1[1] = "tbr"; p_qp2[1] = "bi";
            p_c2[2] = "他本"; p_c3[2] = "41"; p_c1[2] = "tbrcznvh"; p_qp1[2] = "tbr"; p_qp2[2] = "ben";
            p_c2[3] = "他并"; p_c3[3] = "41"; p_c1[3] = "tbrlzevd"; p_qp1[3] = "tbr"; p_qp2[3] = "bing";
            p_c2[4] = "体表"; p_c3[4] = "60"; p_c1[4] = "tbrfmphy"; p_qp1[4] = "tbr"; p_qp2[4] = "biao";
            p_c2[5] = "他帮"; p_c3[5] = "321"; p_c1[5] = "tbrbzjvs"; p_qp1[5] = "tbr"; p_qp2[5] = "bang";
            // The first character differs from the 他 rows around it, yet the row stays in the 321
            // group, placed by its p_c1 tail cxsjd.
            p_c2[6] = "倘不"; p_c3[6] = "321"; p_c1[6] = "tbrcxsjd"; p_qp1[6] = "tbr"; p_qp2[6] = "bu";
            p_c2[7] = "他办"; p_c3[7] = "321"; p_c1[7] = "tbrlzpvd"; p_qp1[7] = "tbr"; p_qp2[7] = "ban";
            p_c2[8] = "他别"; p_c3[8] = "321"; p_c1[8] = "tbrlzsvz"; p_qp1[8] = "tbr"; p_qp2[8] = "bie";
            p_c2[9] = "他部"; p_c3[9] = "321"; p_c1[9] = "tbrpzwvs"; p_qp1[9] = "tbr"; p_qp2[9] = "bu";
            p_c2[10] = "他便"; p_c3[10] = "321"; p_c1[10] = "tbrrzcvn"; p_qp1[10] = "tbr"; p_qp2[10] = "bian";
            p_c2[11] = "他报"; p_c3[11] = "321"; p_c1[11] = "tbrtzjvy"; p_qp1[11] = "tbr"; p_qp2[11] = "bao";
            p_c2[12] = "他把"; p_c3[12] = "321"; p_c1[12] = "tbrtzsvs"; p_qp1[12] = "tbr"; p_qp2[12] = "ba";
            p_c2[13] = "他被"; p_c3[13] = "321"; p_c1[13] = "tbryzcvy"; p_qp1[13] = "tbr"; p_qp2[13] = "bei";
            p_c2[14] = "体病"; p_c3[14] = "340"; p_c1[14] = "tbrbmhhn"; p_qp1[14] = "tbr"; p_qp2[14] = "bing";
            p_c2[15] = "停表"; p_c3[15] = "340"; p_c1[15] = "tbrftpdy"; p_qp1[15] = "tbr"; p_qp2[15] = "biao";
            p_c2[16] = "停并"; p_c3[16] = "340"; p_c1[16] = "tbrltedd"; p_qp1[16] = "tbr"; p_qp2[16] = "bing";
            p_c2[17] = "体被"; p_c3[17] = "340"; p_c1[17] = "tbrymchy"; p_qp1[17] = "tbr"; p_qp2[17] = "bei";
            p_c2[18] = "停办"; p_c3[18] = "620"; p_c1[18] = "tbrltpdd"; p_qp1[18] = "tbr"; p_qp2[18] = "ban";
            p_c2[19] = "停板"; p_c3[19] = "620"; p_c1[19] = "tbrmtcdy"; p_qp1[19] = "tbr"; p_qp2[19] = "ban";
            p_c2[20] = "停泊"; p_c3[20] = "620"; p_c1[20] = "tbrstpdr"; p_qp1[20] = "tbr"; p_qp2[20] = "bo";
            p_c2[21] = "停搏"; p_c3[21] = "620"; p_c1[21] = "tbrttfdc"; p_qp1[21] = "tbr"; p_qp2[21] = "bo";
            p_c2[22] = "停播"; p_c3[22] = "620"; p_c1[22] = "tbrtthdt"; p_qp1[22] = "tbr"; p_qp2[22] = "bo";
            p_c2[23] = "停摆"; p_c3[23] = "620"; p_c1[23] = "tbrttwdq"; p_qp1[23] = "tbr"; p_qp2[23] = "bai";
            p_c2[24] = "停步"; p_c3[24] = "620"; p_c1[24] = "tbrztsdp"; p_qp1[24] = "tbr"; p_qp2[24] = "bu";
            // Index 25 is the last slot written. A shorter array throws IndexOutOfRangeException
            // before this line, leaving the earlier slots already filled.
            p_c2[25] = "廷布"; p_c3[25] = "620"; p_c1[25] = "tbrzwjns"; p_qp1[25] = "tbr"; p_qp2[25] = "bu";
        }

    }

}
