/*
 * Fills indices 0 to 2 of the shared parallel arrays with three kee entries whose p_c3 rises from
 * 340 through 4040 to 50040.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {

        public static void kee1()
        {

            p_c2[0] = "开尔";
            p_c3[0] = "340";
            p_c1[0] = "keedpzsb";
            p_qp1[0] = "kee"; p_qp2[0] = "er";

            p_c2[1] = "开饵";
            p_c3[1] = "4040";
            p_c1[1] = "keespssh";
            p_qp1[1] = "kee"; p_qp2[1] = "er";

            p_c2[2] = "开恩";
            p_c3[2] = "50040";
            p_c1[2] = "keeypssv";
            p_qp1[2] = "kee"; p_qp2[2] = "en";
        }

    }
}
