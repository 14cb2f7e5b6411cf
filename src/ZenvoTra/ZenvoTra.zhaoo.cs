/*
 * Loads a single row, for 兆欧, into index 0 of the shared arrays.
 */
namespace ZenvoTra
{
    //原名前缀zhaoo词组
    public partial class ZenvoTra
    {
        public static void zhaoo1()
        {
            p_c2[0] = "兆欧"; p_c3[0] = "340"; p_c1[0] = "zoeqldlr"; p_qp1[0] = "zhaoo"; p_qp2[0] = "ou";
        }
    }
}
