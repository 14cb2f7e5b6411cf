/*
 * Fills slots 0 through 11 of the shared parallel arrays with twelve words keyed ndg, whose first
 * characters mix 农 and 宁. p_c2 receives the word, p_c3 a numeric string, p_c1 an eight-letter code
 * prefixed ndg, p_qp1 the key and p_qp2 the second character's pinyin.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void ndg1()
        {
            // The first six entries carry 340 and the last six carry 620. Inside each block p_c1
            // ascends, which interleaves 农 and 宁 words rather than grouping them by first
            // character.
            p_c2[0] = "农达";
            p_c3[0] = "340";
            p_c1[0] = "ndgdpdnw";
            p_qp1[0] = "ndg";
            p_qp2[0] = "da";
            
            // 宁大 and 农大 both read da, so only p_c2 and p_c1 tell them apart.
            p_c2[1] = "宁大";
            p_c3[1] = "340";
            p_c1[1] = "ndghhpzn";
            p_qp1[1] = "ndg";
            p_qp2[1] = "da";
            
            p_c2[2] = "农大";
            p_c3[2] = "340";
            p_c1[2] = "ndghppnn";
            p_qp1[2] = "ndg";
            p_qp2[2] = "da";
            
            p_c2[3] = "农地";
            p_c3[3] = "340";
            p_c1[3] = "ndgtpznv";
            p_qp1[3] = "ndg";
            p_qp2[3] = "di";
            
            p_c2[4] = "农多";
            p_c3[4] = "340";
            p_c1[4] = "ndgxpdnd";
            p_qp1[4] = "ndg";
            p_qp2[4] = "duo";

            p_c2[5] = "宁对";
            p_c3[5] = "340";
            p_c1[5] = "ndgyhszd";
            p_qp1[5] = "ndg";
            p_qp2[5] = "dui";

            p_c2[6] = "宁德";
            p_c3[6] = "620";
            p_c1[6] = "ndgchszx";
            p_qp1[6] = "ndg";
            p_qp2[6] = "de";
            
            p_c2[7] = "农贷";
            p_c3[7] = "620";
            p_c1[7] = "ndgdpjnr";
            p_qp1[7] = "ndg";
            p_qp2[7] = "dai";
            
            p_c2[8] = "农电";
            p_c3[8] = "620";
            p_c1[8] = "ndgkphnv";
            p_qp1[8] = "ndg";
            p_qp2[8] = "dian";
            
            p_c2[9] = "农调";
            p_c3[9] = "620";
            p_c1[9] = "ndgypjnj";
            p_qp1[9] = "ndg";
            p_qp2[9] = "diao";
            
            p_c2[10] = "宁等";
            p_c3[10] = "620";
            p_c1[10] = "ndgzhtzc";
            p_qp1[10] = "ndg";
            p_qp2[10] = "deng";

            p_c2[11] = "宁都";
            p_c3[11] = "620";
            p_c1[11] = "ndgzhwzs";
            p_qp1[11] = "ndg";
            p_qp2[11] = "du";
        }
    }
}
