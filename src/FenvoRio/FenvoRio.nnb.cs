/*
 * Writes seven "nnb" rows into slots 0 to 6 of the five parallel string arrays; p_qp1 repeats the
 * key and p_c1 starts with it.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void nnb1()
        {
            p_c2[0] = "牛年"; p_c3[0] = "340"; p_c1[0] = "nnbwhhss";
            p_qp1[0] = "nnb"; p_qp2[0] = "nian";
            p_c2[1] = "牛牛"; p_c3[1] = "620"; p_c1[1] = "nnbbhhss";
            p_qp1[1] = "nnb"; p_qp2[1] = "niu";
            p_c2[2] = "牛那"; p_c3[2] = "620"; p_c1[2] = "nnbdhese";
            p_qp1[2] = "nnb"; p_qp2[2] = "na";
            p_c2[3] = "牛妞"; p_c3[3] = "620"; p_c1[3] = "nnbnhgss";
            p_qp1[3] = "nnb"; p_qp2[3] = "niu";
            p_c2[4] = "牛奶"; p_c3[4] = "620"; p_c1[4] = "nnbnhwsp";
            p_qp1[4] = "nnb"; p_qp2[4] = "nai";
            p_c2[5] = "牛腩"; p_c3[5] = "4320"; p_c1[5] = "nnbyhssg";
            p_qp1[5] = "nnb"; p_qp2[5] = "nan";
            // p_qp2 follows the second character, so 孬孬 gets "nao" while 牛牛 and 牛妞 both get "niu".
            p_c2[6] = "孬孬"; p_c3[6] = "8020"; p_c1[6] = "nnbbnnzz";
            p_qp1[6] = "nnb"; p_qp2[6] = "nao";
        }
    }
}
