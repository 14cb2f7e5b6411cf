/*
 * Fills indices 0 to 4 of the shared stores with five "chd" entries in the five-field layout,
 * ordered by numeric p_c3: "60", three "340", then "4040". Later indices keep their earlier
 * values.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void chd1() {
            p_c2[0] = "残灰";p_c3[0] = "60";p_c1[0] = "chdzglhr";p_qp1[0] = "chd";p_qp2[0] = "hui";
            p_c2[1] = "残花"; p_c3[1] = "340"; p_c1[1] = "chdcgrhb"; p_qp1[1] = "chd"; p_qp2[1] = "hua";
            p_c2[2] = "残害";p_c3[2] = "340";p_c1[2] = "chdggfhk";p_qp1[2] = "chd";p_qp2[2] = "hai";
            p_c2[3] = "残红";p_c3[3] = "340";p_c1[3] = "chdsgehs";p_qp1[3] = "chd";p_qp2[3] = "hong";
            p_c2[4] = "残骸";p_c3[4] = "4040";p_c1[4] = "chdggthr";p_qp1[4] = "chd";p_qp2[4] = "hai";
        }
    }
}
