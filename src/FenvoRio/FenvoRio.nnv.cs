/*
 * Fills slots 0 to 5 with six "nnv" rows, two at "340" and four at "620". 女奴 and 女女 both get p_qp2
 * "nu", the pinyin of their second characters.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void nnv1()
        {
            p_c2[0] = "女男"; p_c3[0] = "340"; p_c1[0] = "nnvtpzhp";
            p_qp1[0] = "nnv"; p_qp2[0] = "nan";
            p_c2[1] = "女年"; p_c3[1] = "340"; p_c1[1] = "nnvwphhs";
            p_qp1[1] = "nnv"; p_qp2[1] = "nian";
            p_c2[2] = "女那"; p_c3[2] = "620"; p_c1[2] = "nnvdpehe";
            p_qp1[2] = "nnv"; p_qp2[2] = "na";
            p_c2[3] = "女奴"; p_c3[3] = "620"; p_c1[3] = "nnvnpzhn";
            p_qp1[3] = "nnv"; p_qp2[3] = "nu";
            p_c2[4] = "女女"; p_c3[4] = "620"; p_c1[4] = "nnvvpphh";
            p_qp1[4] = "nnv"; p_qp2[4] = "nu";
            p_c2[5] = "女乃"; p_c3[5] = "620"; p_c1[5] = "nnvwpphp";
            p_qp1[5] = "nnv"; p_qp2[5] = "nai";
        }
    }
}
