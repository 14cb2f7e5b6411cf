/*
 * Loads ten rows keyed "laip" into slots 0 to 9 of the shared static arrays, using the same column
 * layout as the other lai tables. Slot 10 and above are not cleared, so a reader must stop at ten
 * rows.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        public static void laip1()
        {
p_c2[0] = "来平"; p_c3[0] = "41"; p_c1[0] = "lpwgdddd"; p_qp1[0] = "laip"; p_qp2[0] = "ping";
p_c2[1] = "来拍"; p_c3[1] = "60"; p_c1[1] = "lpwtdpdr"; p_qp1[1] = "laip"; p_qp2[1] = "pai";
// 来陪 here and 来配 below both have p_qp2 "pei", so p_qp2 alone does not pick out a row; only p_c2
// differs.
p_c2[2] = "来陪"; p_c3[2] = "60"; p_c1[2] = "lpwedldk"; p_qp1[2] = "laip"; p_qp2[2] = "pei";
p_c2[3] = "来跑"; p_c3[3] = "340"; p_c1[3] = "lpwzdbds"; p_qp1[3] = "laip"; p_qp2[3] = "pao";
p_c2[4] = "来配"; p_c3[4] = "340"; p_c1[4] = "lpwydgdv"; p_qp1[4] = "laip"; p_qp2[4] = "pei";
p_c2[5] = "来骗"; p_c3[5] = "340"; p_c1[5] = "lpwmdhdc"; p_qp1[5] = "laip"; p_qp2[5] = "pian";
// 赖皮 and 癞皮 share p_qp2 "pi". The rows stay in numeric order of p_c3: 620 comes before 4040, and
// 600320 is last.
p_c2[6] = "赖皮"; p_c3[6] = "620"; p_c1[6] = "lpscdsby"; p_qp1[6] = "laip"; p_qp2[6] = "pi";
p_c2[7] = "来飘"; p_c3[7] = "4040"; p_c1[7] = "lpwpdjdx"; p_qp1[7] = "laip"; p_qp2[7] = "piao";
p_c2[8] = "来颇"; p_c3[8] = "4040"; p_c1[8] = "lpwpdcdb"; p_qp1[8] = "laip"; p_qp2[8] = "po";
p_c2[9] = "癞皮"; p_c3[9] = "600320"; p_c1[9] = "lpbcssfy"; p_qp1[9] = "laip"; p_qp2[9] = "pi";
        }
    }
}
