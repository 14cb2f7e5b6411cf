/*
 * Writes two dxn-prefixed words to indices 0 and 1 of the five index-parallel tables and leaves
 * all higher slots as they were.
 */
namespace FenvoRio
{
    /// <summary>
    /// 这里只是作为一个类工具来用
    /// </summary>
    public partial class FenvoRio
    {
        public static void dxn1()
        {

            p_c2[0] = "嫡系";p_c3[0] = "340"; p_c1[0] = "dxnptygx"; p_qp1[0] = "dxn"; p_qp2[0] = "xi";
            p_c2[1] = "妒心";p_c3[1] = "4040"; p_c1[1] = "dxnldvsd"; p_qp1[1] = "dxn"; p_qp2[1] = "xin"; 

        }
    }
}
