/*
 * Fills slots 0 to 5 of the shared static parallel arrays p_c1, p_c2, p_c3, p_qp1 and p_qp2 with
 * six words. Every entry carries the prefix kdr in p_qp1 and as the first three letters of p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {

        public static void kdr1()
        {

            p_c2[0] = "昆达";
            p_c3[0] = "60";
            p_c1[0] = "kdrdbdbw";
            p_qp1[0] = "kdr"; p_qp2[0] = "da";

            // After the single 60 at index 0, every remaining entry has p_c3 340. They are ordered
            // by p_c1.
            p_c2[1] = "昆德";
            p_c3[1] = "340";
            p_c1[1] = "kdrcbsbx";
            p_qp1[1] = "kdr"; p_qp2[1] = "de";

            p_c2[2] = "旷达";
            p_c3[2] = "340";
            p_c1[2] = "kdrdtdpw";
            p_qp1[2] = "kdr"; p_qp2[2] = "da";

            p_c2[3] = "昆弟";
            p_c3[3] = "340";
            p_c1[3] = "kdrlbgbp";
            p_qp1[3] = "kdr"; p_qp2[3] = "di";

            p_c2[4] = "旷地";
            p_c3[4] = "340";
            p_c1[4] = "kdrttzpv";
            p_qp1[4] = "kdr"; p_qp2[4] = "di";

            p_c2[5] = "昆都";
            p_c3[5] = "340";
            p_c1[5] = "kdrzbwbs";
            p_qp1[5] = "kdr"; p_qp2[5] = "du";

        }

    }
}
