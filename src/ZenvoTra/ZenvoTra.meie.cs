/*
 * Loads five rows, indices 0 to 4, for the key "meie" into the shared parallel arrays in
 * non-decreasing p_c3 order; higher indices keep what earlier fills wrote.
 */
using System.Windows.Forms;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        public static void meie1()
        {
            p_c2[0] = "美而"; p_c3[0] = "41"; p_c1[0] = "meyczjnd"; p_qp1[0] = "meie"; p_qp2[0] = "er";
            p_c2[1] = "美俄"; p_c3[1] = "340"; p_c1[1] = "meyrzsnd"; p_qp1[1] = "meie"; p_qp2[1] = "e";
            p_c2[2] = "美尔"; p_c3[2] = "340"; p_c1[2] = "meydzznb"; p_qp1[2] = "meie"; p_qp2[2] = "er";
            p_c2[3] = "梅尔"; p_c3[3] = "620"; p_c1[3] = "memdbzmb"; p_qp1[3] = "meie"; p_qp2[3] = "er";
            p_c2[4] = "梅恩"; p_c3[4] = "50320"; p_c1[4] = "memybsmv"; p_qp1[4] = "meie"; p_qp2[4] = "en";
        }
    }
}
