/*
 * Fills indices 0 to 4 with five "npb" rows: four at "620" in alphabetical p_c1 order, then 牛棚 at
 * "4320". 牛皮 and 牛脾 both have p_qp2 "pi".
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void npb1()
        {
            p_c2[0] = "牛婆"; p_c3[0] = "620"; p_c1[0] = "npbbhvsc";
            p_qp1[0] = "npb"; p_qp2[0] = "po";
            p_c2[1] = "牛皮"; p_c3[1] = "620"; p_c1[1] = "npbchssy";
            p_qp1[1] = "npb"; p_qp2[1] = "pi";
            p_c2[2] = "牛排"; p_c3[2] = "620"; p_c1[2] = "npbthsss";
            p_qp1[2] = "npb"; p_qp2[2] = "pai";
            p_c2[3] = "牛脾"; p_c3[3] = "620"; p_c1[3] = "npbyhbsq";
            p_qp1[3] = "npb"; p_qp2[3] = "pi";
            p_c2[4] = "牛棚"; p_c3[4] = "4320"; p_c1[4] = "npbmhysy";
            p_qp1[4] = "npb"; p_qp2[4] = "peng";
        }
    }
}
