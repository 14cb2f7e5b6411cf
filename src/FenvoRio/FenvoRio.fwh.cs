/*
 * Loads five "fwh" entries into indices 0 to 4 of the parallel arrays, sorted by numeric p_c3 from
 * "60" up to "340", with every p_c1 code prefixed by "fwh".
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void fwh1()
        {
            p_c2[0] = "房网";
            p_c3[0] = "60";
            p_c1[0] = "fwhjtxzx";
            p_qp1[0] = "fwh";
            p_qp2[0] = "wang";

            p_c2[1] = "房外";
            p_c3[1] = "60";
            p_c1[1] = "fwhxtszd";
            p_qp1[1] = "fwh";
            p_qp2[1] = "wai";

            // The one "321" entry sits between the "60" and "340" groups, which keeps the numeric
            // order.
            p_c2[2] = "烦我";
            p_c3[2] = "321";
            p_c1[2] = "fwhscvbd";
            p_qp1[2] = "fwh";
            p_qp2[2] = "wo";

            p_c2[3] = "房屋";
            p_c3[3] = "340";
            p_c1[3] = "fwhsthzt";
            p_qp1[3] = "fwh";
            p_qp2[3] = "wu";

            p_c2[4] = "阜外";
            p_c3[4] = "340";
            p_c1[4] = "fwhxgssd";
            p_qp1[4] = "fwh";
            p_qp2[4] = "wai";
        }//fwh
    }//class
}//namespace
