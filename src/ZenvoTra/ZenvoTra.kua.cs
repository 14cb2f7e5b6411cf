/*
 * Writes four entries, at indexes 0 to 3, into the same five parallel arrays, with p_qp1 always
 * kua, p_qp2 beginning with a, and each p_c1 starting with ka; slots from 4 up keep their earlier
 * contents.
 */
using System.Windows.Forms;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        public static void kua1()
        {
            p_c2[0] = "苦啊";
            p_c3[0] = "41";
            p_c1[0] = "kacksekk";
            p_qp1[0] = "kua";
            p_qp2[0] = "a";
            p_c2[1] = "苦熬";
            p_c3[1] = "340";
            p_c1[1] = "kacasskd";
            p_qp1[1] = "kua";
            p_qp2[1] = "ao";
            p_c2[2] = "库岸";
            p_c3[2] = "620";
            p_c1[2] = "kagsfcsg";
            p_qp1[2] = "kua";
            p_qp2[2] = "an";
            p_c2[3] = "酷爱";
            p_c3[3] = "4040";
            p_c1[3] = "kaysngky";
            p_qp1[3] = "kua";
            p_qp2[3] = "ai";
        }



    }
}
