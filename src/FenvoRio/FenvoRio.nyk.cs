/*
 * Fills slots 0 to 5 of the five parallel arrays with the "nyk" rows, two each for 321, 340 and
 * 620, each pair ordered by p_c1. Strings starting with 哪 and 呢 share the key.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void nyk1()
        {
            p_c2[0] = "哪一"; p_c3[0] = "321"; p_c1[0] = "nykhdheh"; p_qp1[0] = "nyk"; p_qp2[0] = "yi";
            p_c2[1] = "呢一"; p_c3[1] = "321"; p_c1[1] = "nykhshbh"; p_qp1[1] = "nyk"; p_qp2[1] = "yi";
            p_c2[2] = "哪有"; p_c3[2] = "340"; p_c1[2] = "nykzdjee"; p_qp1[2] = "nyk"; p_qp2[2] = "you";
            p_c2[3] = "呢有"; p_c3[3] = "340"; p_c1[3] = "nykzsjbe"; p_qp1[3] = "nyk"; p_qp2[3] = "you";
            p_c2[4] = "哪样"; p_c3[4] = "620"; p_c1[4] = "nykmdles"; p_qp1[4] = "nyk"; p_qp2[4] = "yang";
            p_c2[5] = "呢也"; p_c3[5] = "620"; p_c1[5] = "nykzssbv"; p_qp1[5] = "nyk"; p_qp2[5] = "ye";
            

        }
    }
}
