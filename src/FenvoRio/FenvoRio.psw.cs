/*
 * Writes the single "psw" entry, 珀斯, to index 0 of the five parallel arrays.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        //生成词库

        #region psw        
        public static void psw1()
        {
            p_c2[0] = "珀斯";
            p_c3[0] = "340";
            p_c1[0] = "pswqpcrs";
            p_qp1[0] = "psw";
            p_qp2[0] = "si";
        }
        #endregion
    }
}
