/*
 * Writes six fixed rows, indices 0 to 5, into the shared static arrays p_c2, p_c3, p_c1, p_qp1 and
 * p_qp2, read as parallel columns with p_qp1 yange. Rows run by rising p_c3 from 340 to 50320, and
 * slots past 5 are left untouched.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

         public static void yange1()
            {
                p_c2[0] = "杨二"; p_c3[0] = "340"; p_c1[0] = "yemhwhlh"; p_qp1[0] = "yange"; p_qp2[0] = "er";
p_c2[1] = "羊额"; p_c3[1] = "620"; p_c1[1] = "yelkscsb"; p_qp1[1] = "yange"; p_qp2[1] = "e";
p_c2[2] = "养鹅"; p_c3[2] = "620"; p_c1[2] = "yeywnsdh"; p_qp1[2] = "yange"; p_qp2[2] = "e";
p_c2[3] = "羊耳"; p_c3[3] = "620"; p_c1[3] = "yelssdsh"; p_qp1[3] = "yange"; p_qp2[3] = "er";
p_c2[4] = "样儿"; p_c3[4] = "620"; p_c1[4] = "yemplvsv"; p_qp1[4] = "yange"; p_qp2[4] = "er";
p_c2[5] = "仰恩"; p_c3[5] = "50320"; p_c1[5] = "yeryfsjv"; p_qp1[5] = "yange"; p_qp2[5] = "en";

            }





    }
}
