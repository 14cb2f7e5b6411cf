/*
 * Writes two "psn" entries to indices 0 and 1 of the five parallel arrays; higher indices keep
 * what an earlier fill left.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        //生成词库

        #region psn        
        public static void psn1()
        {
            p_c2[0] = "屁事";
            p_c3[0] = "340";
            p_c1[0] = "psnspkvj";
            p_qp1[0] = "psn";
            p_qp2[0] = "shi";
            p_c2[1] = "嫖宿";
            p_c3[1] = "4320";
            p_c1[1] = "psngxrsb";
            p_qp1[1] = "psn";
            p_qp2[1] = "su";
        }
        #endregion
    }
}
