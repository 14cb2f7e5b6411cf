/*
 * Writes seven "nmw" rows into indices 0 to 6 of the parallel arrays p_c2, p_c3, p_c1, p_qp1 and
 * p_qp2. Each p_c1 starts with the key, and each p_qp2 is the toneless pinyin of the second
 * character of p_c2.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void nmw1()
        {
            p_c2[0] = "年免"; p_c3[0] = "60";p_c1[0] = "nmwdhkse";
            p_qp1[0] = "nmw"; p_qp2[0] = "mian";
            p_c2[1] = "年某"; p_c3[1] = "60";p_c1[1] = "nmwghcsn";
            p_qp1[1] = "nmw"; p_qp2[1] = "mou";
            p_c2[2] = "年没"; p_c3[2] = "60";p_c1[2] = "nmwshjsy";
            p_qp1[2] = "nmw"; p_qp2[2] = "mei";
            p_c2[3] = "年末"; p_c3[3] = "340";p_c1[3] = "nmwehssb";
            p_qp1[3] = "nmw"; p_qp2[3] = "mo";
            p_c2[4] = "年满"; p_c3[4] = "340";p_c1[4] = "nmwshcsl";
            p_qp1[4] = "nmw"; p_qp2[4] = "man";
            p_c2[5] = "年迈"; p_c3[5] = "340";p_c1[5] = "nmwwhdsw";
            p_qp1[5] = "nmw"; p_qp2[5] = "mai";
            // 乃木 is last because "620" is the largest p_c3 value here.
            p_c2[6] = "乃木"; p_c3[6] = "620";p_c1[6] = "nmwspppn";
            p_qp1[6] = "nmw"; p_qp2[6] = "mu";
        }
    }
}
