/*
 * Fills slots 0 through 3 of the shared parallel arrays with four words keyed nde. Each entry has
 * a word, a numeric string, an eight-letter code prefixed nde, the key and the second character's
 * pinyin, in rising p_c3 order.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void nde1()
        {
            p_c2[0] = "耐得";
            p_c3[0] = "60";
            p_c1[0] = "ndecsrdc";
            p_qp1[0] = "nde";
            p_qp2[0] = "de";
            
            p_c2[1] = "耐冬";
            p_c3[1] = "340";
            p_c1[1] = "ndefsddd";
            p_qp1[1] = "nde";
            p_qp2[1] = "dong";
            
            p_c2[2] = "耐迪";
            p_c3[2] = "340";
            p_c1[2] = "ndeysddw";
            p_qp1[2] = "nde";
            p_qp2[2] = "di";
            
            p_c2[3] = "聂道";
            p_c3[3] = "620";
            p_c1[3] = "ndesydyw";
            p_qp1[3] = "nde";
            p_qp2[3] = "dao";
        }
    }
}
