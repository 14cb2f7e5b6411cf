/*
 * Loads 39 rows, indices 0 to 38, into the five static arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2,
 * with each statement writing the same index in all five. The rows form groups by p_c3, in
 * ascending numeric order 321, 340, 620, 4040 and 4320, and each group lists its p_c1 codes
 * alphabetically. Every p_c1 is eight letters: the tbs prefix kept in p_qp1, followed by five
 * more.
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

        // 函数 tbs1()
        public static void tbs1()
        {

            // Only one row sits in the 321 group, so the table opens with it. Slots beyond 38 are
            // never touched here and keep their earlier contents.
            p_c2[0] = "汤不"; p_c3[0] = "321"; p_c1[0] = "tbscwsld"; p_qp1[0] = "tbs"; p_qp2[0] = "bu";
            p_c2[1] = "添宝"; p_c3[1] = "340"; p_c1[1] = "tbsgtwxd"; p_qp1[1] = "tbs"; p_qp2[1] = "bao";
            p_c2[2] = "汤吧"; p_c3[2] = "340"; p_c1[2] = "tbskwsls"; p_qp1[2] = "tbs"; p_qp2[2] = "ba";
            // The 620 group starts here and runs to index 27, making it the largest group in this
            // method at 25 rows.
            p_c2[3] = "凸包"; p_c3[3] = "620"; p_c1[3] = "tbsbhghv"; p_qp1[3] = "tbs"; p_qp2[3] = "bao";
            p_c2[4] = "汤包"; p_c3[4] = "620"; p_c1[4] = "tbsbwglv"; p_qp1[4] = "tbs"; p_qp2[4] = "bao";
            p_c2[5] = "汤煲"; p_c3[5] = "620"; p_c1[5] = "tbsbwllr"; p_qp1[5] = "tbs"; p_qp2[5] = "bao";
            p_c2[6] = "汤堡"; p_c3[6] = "620"; p_c1[6] = "tbsbwslh"; p_qp1[6] = "tbs"; p_qp2[6] = "bao";
            p_c2[7] = "汤宾"; p_c3[7] = "620"; p_c1[7] = "tbsgwqlb"; p_qp1[7] = "tbs"; p_qp2[7] = "bin";
            p_c2[8] = "涂炳"; p_c3[8] = "620"; p_c1[8] = "tbshrhxn"; p_qp1[8] = "tbs"; p_qp2[8] = "bing";
            // 凸边 and 潭边 share the syllable bian in p_qp2, so p_qp2 alone does not identify a row.
            // Their p_c1 codes, tbslhdhw and tbslxdzw, still differ.
            p_c2[9] = "凸边"; p_c3[9] = "620"; p_c1[9] = "tbslhdhw"; p_qp1[9] = "tbs"; p_qp2[9] = "bian";
            p_c2[10] = "潭边"; p_c3[10] = "620"; p_c1[10] = "tbslxdzw"; p_qp1[10] = "tbs"; p_qp2[10] = "bian";
            p_c2[11] = "题板"; p_c3[11] = "620"; p_c1[11] = "tbsmccby"; p_qp1[11] = "tbs"; p_qp2[11] = "ban";
            p_c2[12] = "躺板"; p_c3[12] = "620"; p_c1[12] = "tbsmxcjy"; p_qp1[12] = "tbs"; p_qp2[12] = "ban";
            p_c2[13] = "凸版"; p_c3[13] = "620"; p_c1[13] = "tbsphchy"; p_qp1[13] = "tbs"; p_qp2[13] = "ban";
            p_c2[14] = "凸壁"; p_c3[14] = "620"; p_c1[14] = "tbsphshh"; p_qp1[14] = "tbs"; p_qp2[14] = "bi";
            p_c2[15] = "洮北"; p_c3[15] = "620"; p_c1[15] = "tbsphvep"; p_qp1[15] = "tbs"; p_qp2[15] = "bei";
            p_c2[16] = "涂白"; p_c3[16] = "620"; p_c1[16] = "tbsprkxh"; p_qp1[16] = "tbs"; p_qp2[16] = "bai";
            p_c2[17] = "汤波"; p_c3[17] = "620"; p_c1[17] = "tbsswcly"; p_qp1[17] = "tbs"; p_qp2[17] = "bo";
            p_c2[18] = "汤饼"; p_c3[18] = "620"; p_c1[18] = "tbsswllk"; p_qp1[18] = "tbs"; p_qp2[18] = "bing";
            p_c2[19] = "妥坝"; p_c3[19] = "620"; p_c1[19] = "tbstvjcr"; p_qp1[19] = "tbs"; p_qp2[19] = "ba";
            p_c2[20] = "汤斌"; p_c3[20] = "620"; p_c1[20] = "tbswwhlz"; p_qp1[20] = "tbs"; p_qp2[20] = "bin";
            p_c2[21] = "潭碧"; p_c3[21] = "620"; p_c1[21] = "tbswxbzs"; p_qp1[21] = "tbs"; p_qp2[21] = "bi";
            p_c2[22] = "添补"; p_c3[22] = "620"; p_c1[22] = "tbsytsxd"; p_qp1[22] = "tbs"; p_qp2[22] = "bu";
            p_c2[23] = "题跋"; p_c3[23] = "620"; p_c1[23] = "tbszcybd"; p_qp1[23] = "tbs"; p_qp2[23] = "ba";
            // 汀布 and 汀步 on the next line have the same first character and the same syllable bu.
            // Their p_c1 codes, tbszhjzs and tbszhszp, share the first five letters and differ
            // after that.
            p_c2[24] = "汀布"; p_c3[24] = "620"; p_c1[24] = "tbszhjzs"; p_qp1[24] = "tbs"; p_qp2[24] = "bu";
            p_c2[25] = "汀步"; p_c3[25] = "620"; p_c1[25] = "tbszhszp"; p_qp1[25] = "tbs"; p_qp2[25] = "bu";
            p_c2[26] = "屉布"; p_c3[26] = "620"; p_c1[26] = "tbsznjvs"; p_qp1[26] = "tbs"; p_qp2[26] = "bu";
            p_c2[27] = "涂布"; p_c3[27] = "620"; p_c1[27] = "tbszrjxs"; p_qp1[27] = "tbs"; p_qp2[27] = "bu";
            // The 4040 group, indices 28 and 29, sorts after 620 by numeric value, even though
            // "4040" would sort before "620" as text.
            p_c2[28] = "碳比"; p_c3[28] = "4040"; p_c1[28] = "tbsbsvhp"; p_qp1[28] = "tbs"; p_qp2[28] = "bi";
            p_c2[29] = "淘宝"; p_c3[29] = "4040"; p_c1[29] = "tbsgbwfd"; p_qp1[29] = "tbs"; p_qp2[29] = "bao";
            // The last group, 4320, holds nine rows, from index 30 to 38.
            p_c2[30] = "淘煲"; p_c3[30] = "4320"; p_c1[30] = "tbsbblfr"; p_qp1[30] = "tbs"; p_qp2[30] = "bao";
            p_c2[31] = "碳包"; p_c3[31] = "4320"; p_c1[31] = "tbsbsghv"; p_qp1[31] = "tbs"; p_qp2[31] = "bao";
            p_c2[32] = "统包"; p_c3[32] = "4320"; p_c1[32] = "tbsbtgyv"; p_qp1[32] = "tbs"; p_qp2[32] = "bao";
            p_c2[33] = "题匾"; p_c3[33] = "4320"; p_c1[33] = "tbsfchbc"; p_qp1[33] = "tbs"; p_qp2[33] = "bian";
            p_c2[34] = "砼板"; p_c3[34] = "4320"; p_c1[34] = "tbsmrcgy"; p_qp1[34] = "tbs"; p_qp2[34] = "ban";
            p_c2[35] = "碳棒"; p_c3[35] = "4320"; p_c1[35] = "tbsmsfhs"; p_qp1[35] = "tbs"; p_qp2[35] = "bang";
            p_c2[36] = "炭棒"; p_c3[36] = "4320"; p_c1[36] = "tbsmzfhs"; p_qp1[36] = "tbs"; p_qp2[36] = "bang";
            p_c2[37] = "碳布"; p_c3[37] = "4320"; p_c1[37] = "tbszsjhs"; p_qp1[37] = "tbs"; p_qp2[37] = "bu";
            p_c2[38] = "炭笔"; p_c3[38] = "4320"; p_c1[38] = "tbszzthh"; p_qp1[38] = "tbs"; p_qp2[38] = "bi";
        }

    }

}
