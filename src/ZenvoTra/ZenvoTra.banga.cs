/*
 * Fills slots 0 and 1 of the shared p_ arrays with the two "bang" plus a-syllable words, ai before
 * an.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        public static void banga1()
        {
p_c2[0] = "邦爱";
p_c3[0] = "340";
p_c1[0] = "bafswgsy";
p_qp1[0] = "banga";
p_qp2[0] = "ai";
p_c2[1] = "帮俺";
p_c3[1] = "620";
p_c1[1] = "babrjdsd";
p_qp1[1] = "banga";
p_qp2[1] = "an";
		}//banga1
    }//ZenvoTra
}//namespace
