/*
 * Fills slots 0 to 6 of the five parallel arrays with the "nye" rows, ordered by p_c3 as a number,
 * then by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void nye1()
        {
            p_c2[0] = "耐用"; p_c3[0] = "60"; p_c1[0] = "nyejseds"; p_qp1[0] = "nye"; p_qp2[0] = "yong";
            p_c2[1] = "耐药"; p_c3[1] = "340"; p_c1[1] = "nyecssds"; p_qp1[1] = "nye"; p_qp2[1] = "yao";
            p_c2[2] = "耐压"; p_c3[2] = "340"; p_c1[2] = "nyecstdd"; p_qp1[2] = "nye"; p_qp2[2] = "ya";
            p_c2[3] = "耐阴"; p_c3[3] = "340"; p_c1[3] = "nyeesjde"; p_qp1[3] = "nye"; p_qp2[3] = "yin";
            p_c2[4] = "耐盐"; p_c3[4] = "340"; p_c1[4] = "nyetsbdm"; p_qp1[4] = "nye"; p_qp2[4] = "yan";
            p_c2[5] = "聂远"; p_c3[5] = "620"; p_c1[5] = "nyeyydyw"; p_qp1[5] = "nye"; p_qp2[5] = "yuan";
            // This row shares p_qp2 "yin" with 耐阴 at slot 3 and sits last because 4040 exceeds
            // 340.
            p_c2[6] = "耐荫"; p_c3[6] = "4040"; p_c1[6] = "nyecsedy"; p_qp1[6] = "nye"; p_qp2[6] = "yin";
            

        }
    }
}
