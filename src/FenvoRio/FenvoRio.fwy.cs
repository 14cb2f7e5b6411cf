/*
 * Fills indices 0 to 7 with the eight "fwy" entries, ordered by numeric p_c3 ("60", then three at
 * "340", then four at "620") and then by p_c1, each beginning with "fwy".
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void fwy1()
        {
            p_c2[0] = "访问";
            p_c3[0] = "60";
            p_c1[0] = "fwymtjzh";
            p_qp1[0] = "fwy";
            p_qp2[0] = "wen";

            p_c2[1] = "服务";
            p_c3[1] = "340";
            p_c1[1] = "fwyfjzyp";
            p_qp1[1] = "fwy";
            p_qp2[1] = "wu";

            // Indices 0 and 2 share p_qp2 "wen" but differ in p_c2 and p_c1, so p_qp2 alone does
            // not pick out one entry.
            p_c2[2] = "讣文";
            p_c3[2] = "340";
            p_c1[2] = "fwytspdn";
            p_qp1[2] = "fwy";
            p_qp2[2] = "wen";

            p_c2[3] = "服玩";
            p_c3[3] = "340";
            p_c1[3] = "fwywjeye";
            p_qp1[3] = "fwy";
            p_qp2[3] = "wan";

            // The "620" group runs fwymssdh, fwysbtfx, fwysspsd, fwytsjje.
            p_c2[4] = "讣闻";
            p_c3[4] = "620";
            p_c1[4] = "fwymssdh";
            p_qp1[4] = "fwy";
            p_qp2[4] = "wen";

            p_c2[5] = "腹纹";
            p_c3[5] = "620";
            p_c1[5] = "fwysbtfx";
            p_qp1[5] = "fwy";
            p_qp2[5] = "wen";

            p_c2[6] = "肥沃";
            p_c3[6] = "620";
            p_c1[6] = "fwysspsd";
            p_qp1[6] = "fwy";
            p_qp2[6] = "wo";

            p_c2[7] = "肺胃";
            p_c3[7] = "620";
            p_c1[7] = "fwytsjje";
            p_qp1[7] = "fwy";
            p_qp2[7] = "wei";
        }//fwy
    }//class ncdll
}//namespace
