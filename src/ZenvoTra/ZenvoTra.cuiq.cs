/*
 * Writes nine words read as "cui" plus a q syllable into indices 0 to 8 of the five shared
 * parallel arrays. p_qp1 is "cuiq" on each row, and p_c3 rises numerically from 340 to 4320.
 */
using System.Windows.Forms;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Indices from 9 up are left as they were, and each array needs at least nine elements.
        /// </summary>
        public static void cuiq1()
        {
            p_c2[0] = "萃取"; p_c3[0] = "340"; p_c1[0] = "cqcetzsn"; p_qp1[0] = "cuiq"; p_qp2[0] = "qu";
            p_c2[1] = "催其"; p_c3[1] = "620"; p_c1[1] = "cqrgshzb"; p_qp1[1] = "cuiq"; p_qp2[1] = "qi";
            p_c2[2] = "崔芹"; p_c3[2] = "620"; p_c1[2] = "cqsczchs"; p_qp1[2] = "cuiq"; p_qp2[2] = "qin";
            p_c2[3] = "催情"; p_c3[3] = "620"; p_c1[3] = "cqrxsfzy"; p_qp1[3] = "cuiq"; p_qp2[3] = "qing";
            p_c2[4] = "崔桥"; p_c3[4] = "4320"; p_c1[4] = "cqsmzyhd"; p_qp1[4] = "cuiq"; p_qp2[4] = "qiao";
            p_c2[5] = "翠琴"; p_c3[5] = "4320"; p_c1[5] = "cqywtwsj"; p_qp1[5] = "cuiq"; p_qp2[5] = "qin";
            // Rows 6 and 7 share "qing" and p_c3 4320 and differ only in p_c2 and p_c1.
            p_c2[6] = "翠青"; p_c3[6] = "4320"; p_c1[6] = "cqyftjse"; p_qp1[6] = "cuiq"; p_qp2[6] = "qing";
            p_c2[7] = "翠清"; p_c3[7] = "4320"; p_c1[7] = "cqystfsy"; p_qp1[7] = "cuiq"; p_qp2[7] = "qing";
            p_c2[8] = "翠雀"; p_c3[8] = "4320"; p_c1[8] = "cqystssz"; p_qp1[8] = "cuiq"; p_qp2[8] = "que";
        }
    }
}
