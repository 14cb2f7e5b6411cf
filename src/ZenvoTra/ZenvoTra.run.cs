/*
 * Loads the 15-row "run" list into the shared tables. Each index gets a word, a numeric string, a
 * code starting "rn", the key "run" and a syllable starting with n. Slots past index 14 are left
 * as an earlier list wrote them.
 */
using System.Windows.Forms; // 主要为用户界面类组  

using System.Drawing; //处理位图类  
using System.Diagnostics;//调试，运行，跟踪  
using System.Threading;//线程  


using System.Data.OleDb;


namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes indices 0 through 14. Read as numbers, p_c3 runs 41, then 60, 340, 620 and
        /// finally 8020.
        /// </summary>
        public static void run1() 
        {

            p_c2[0] = "如你";
            p_c3[0] = "41";
            p_c1[0] = "rnnrjdhx";
            p_qp1[0] = "run";
            p_qp2[0] = "ni";
            p_c2[1] = "入内";
            p_c3[1] = "60";
            p_c1[1] = "rnpjwpwd";
            p_qp1[1] = "run";
            p_qp2[1] = "nei";
            p_c2[2] = "如能";
            p_c3[2] = "60";
            p_c1[2] = "rnnmjyhb";
            p_qp1[2] = "run";
            p_qp2[2] = "neng";

            p_c2[3] = "如年";
            p_c3[3] = "60";
            p_c1[3] = "rnnwjhhs";
            p_qp1[3] = "run";
            p_qp2[3] = "nian";
            p_c2[4] = "如您";
            p_c3[4] = "60";
            p_c1[4] = "rnnnjshv";
            p_qp1[4] = "run";
            p_qp2[4] = "nin";
            p_c2[5] = "如那";
            p_c3[5] = "340";
            p_c1[5] = "rnndjehe";
            p_qp1[5] = "run";
            p_qp2[5] = "na";
            p_c2[6] = "入那";
            p_c3[6] = "340";
            p_c1[6] = "rnpdwewe";
            p_qp1[6] = "run";
            p_qp2[6] = "na";
            p_c2[7] = "汝南";
            p_c3[7] = "340";
            p_c1[7] = "rnssvjcs";
            p_qp1[7] = "run";
            p_qp2[7] = "nan";
            p_c2[8] = "入脑";
            p_c3[8] = "340";
            p_c1[8] = "rnpywtwx";
            p_qp1[8] = "run";
            p_qp2[8] = "nao";
            p_c2[9] = "如泥";
            p_c3[9] = "340";
            p_c1[9] = "rnnsjshb";
            p_qp1[9] = "run";
            p_qp2[9] = "ni";
            p_c2[10] = "如拟";
            p_c3[10] = "340";
            p_c1[10] = "rnntjvhr";
            p_qp1[10] = "run";
            p_qp2[10] = "ni";

            p_c2[11] = "如宁";
            p_c3[11] = "340";
            p_c1[11] = "rnngjhhz";
            p_qp1[11] = "run";
            p_qp2[11] = "ning";
            p_c2[12] = "乳娘";
            p_c3[12] = "620";
            p_c1[12] = "rnsnjdvg";
            p_qp1[12] = "run";
            p_qp2[12] = "niang";
            p_c2[13] = "乳牛";
            p_c3[13] = "620";
            p_c1[13] = "rnsbjhvs";
            p_qp1[13] = "run";
            p_qp2[13] = "niu";
            // Row 14 is the last one, carrying "8020". As text, "8020" would sort after "620" but
            // before "41" is never reached, since "4" sorts lower still.
            p_c2[14] = "嚅嗫";
            p_c3[14] = "8020";
            p_c1[14] = "rnkkyees";
            p_qp1[14] = "run";
            p_qp2[14] = "nie";

        }
    }
}
