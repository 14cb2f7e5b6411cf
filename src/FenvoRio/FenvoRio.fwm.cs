/*
 * Stores six "fwm" entries at indices 0 to 5 of the parallel arrays, ordered by numeric p_c3 from
 * "340" through "4320" and then by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void fwm1()
        {
            p_c2[0] = "粉围";
            p_c3[0] = "340";
            p_c1[0] = "fwmkbeds";
            p_qp1[0] = "fwm";
            p_qp2[0] = "wei";

            p_c2[1] = "枫味";
            p_c3[1] = "620";
            p_c1[1] = "fwmkjexx";
            p_qp1[1] = "fwm";
            p_qp2[1] = "wei";

            p_c2[2] = "枫湾";
            p_c3[2] = "620";
            p_c1[2] = "fwmsjyxg";
            p_qp1[2] = "fwm";
            p_qp2[2] = "wan";

            // Numeric order puts "4040" after "620" and before "4320". Compared as text, "4040"
            // would sort before "620", so the order here is by value, not by string.
            p_c2[3] = "繁文";
            p_c3[3] = "4040";
            p_c1[3] = "fwmtypxn";
            p_qp1[3] = "fwm";
            p_qp2[3] = "wen";

            p_c2[4] = "繁芜";
            p_c3[4] = "4320";
            p_c1[4] = "fwmcyexe";
            p_qp1[4] = "fwm";
            p_qp2[4] = "wu";

            p_c2[5] = "粪污";
            p_c3[5] = "4320";
            p_c1[5] = "fwmsnebw";
            p_qp1[5] = "fwm";
            p_qp2[5] = "wu";
        }//fwm
    }//class ncdll
}//namespace
