/*
 * Fills indices 0 to 3 with four ked entries whose p_c3 values, 41, 321, 620 and 50320, rise from
 * one entry to the next.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {

        public static void ked1()
        {

            p_c2[0] = "可恶";
            p_c3[0] = "41";
            p_c1[0] = "kedyjshv";
            p_qp1[0] = "ked"; p_qp2[0] = "e";

            p_c2[1] = "可尔";
            p_c3[1] = "321";
            p_c1[1] = "keddjzhb";
            p_qp1[1] = "ked"; p_qp2[1] = "er";

            // This entry shares p_qp2 er with index 1.
            p_c2[2] = "奎尔";
            p_c3[2] = "620";
            p_c1[2] = "keddtztb";
            p_qp1[2] = "ked"; p_qp2[2] = "er";

            p_c2[3] = "奎恩";
            p_c3[3] = "50320";
            p_c1[3] = "kedytstv";
            p_qp1[3] = "ked"; p_qp2[3] = "en";
        }

    }
}
