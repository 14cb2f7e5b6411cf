/*
 * Loads four records for the key "xunk" into indices 0 to 3 of the shared parallel arrays. Three
 * have p_c3 "620" and are ordered kan, kao, kuang; the single "4040" record comes last.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        public static void xunk1()
        {
            p_c2[0] = "旬刊";
            p_c3[0] = "620";
            p_c1[0] = "xkbgkshz";
            p_qp1[0] = "xunk";
            p_qp2[0] = "kan";
            p_c2[1] = "熏烤";
            p_c3[1] = "620";
            p_c1[1] = "xkqhslhw";
            p_qp1[1] = "xunk";
            p_qp2[1] = "kao";
            p_c2[2] = "荀况";
            p_c3[2] = "620";
            p_c1[2] = "xkclbkre";
            p_qp1[2] = "xunk";
            p_qp2[2] = "kuang";
            p_c2[3] = "逊克";
            p_c3[3] = "4040";
            p_c1[3] = "xksgdpwv";
            p_qp1[3] = "xunk";
            p_qp2[3] = "ke";
        }
    }
}
