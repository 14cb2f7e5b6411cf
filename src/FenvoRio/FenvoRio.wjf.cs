/*
 * Overwrites slots 0 to 5 of the same five shared arrays with six "wjf" entries: the "340" group
 * at indices 0 to 2, then "620" at indices 3 to 5, each group in ascending p_c1 order.
 */
namespace FenvoRio {
    public partial class FenvoRio {

        /// <summary>
        /// Needs arrays of length at least 6, and leaves slots 6 and up as an earlier fill left
        /// them.
        /// </summary>
        public static void wjf1() {
            
            p_c2[0] = "瓦加";
            p_c3[0] = "340";
            p_c1[0] = "wjflwjdh";
            p_qp1[0] = "wjf";
            p_qp2[0] = "jia";

            p_c2[1] = "瓦机";
            p_c3[1] = "340";
            p_c1[1] = "wjfmwpdw";
            p_qp1[1] = "wjf";
            p_qp2[1] = "ji";

            p_c2[2] = "务局";
            p_c3[2] = "340";
            p_c1[2] = "wjfszzpk";
            p_qp1[2] = "wjf";
            p_qp2[2] = "ju";

            p_c2[3] = "瓦井";
            p_c3[3] = "620";
            p_c1[3] = "wjfewpds";
            p_qp1[3] = "wjf";
            p_qp2[3] = "jing";

            p_c2[4] = "瓦匠";
            p_c3[4] = "620";
            p_c1[4] = "wjffwcds";
            p_qp1[4] = "wjf";
            p_qp2[4] = "jiang";

            p_c2[5] = "瓦解";
            p_c3[5] = "620";
            p_c1[5] = "wjfjwddn";
            p_qp1[5] = "wjf";
            p_qp2[5] = "jie";
  





        }


    }
}
