/*
 * Writes ten "nnr" rows into slots 0 to 9 of the parallel arrays, ordered by numeric p_c3 and then
 * by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void nnr1()
        {
            // The two "41" rows come first; 你能 precedes 你您 because "nnrmdyxb" sorts before
            // "nnrndsxv".
            p_c2[0] = "你能"; p_c3[0] = "41"; p_c1[0] = "nnrmdyxb";
            p_qp1[0] = "nnr"; p_qp2[0] = "neng";
            p_c2[1] = "你您"; p_c3[1] = "41"; p_c1[1] = "nnrndsxv";
            p_qp1[1] = "nnr"; p_qp2[1] = "nin";
            p_c2[2] = "暖暖"; p_c3[2] = "60"; p_c1[2] = "nnrrssyy";
            p_qp1[2] = "nnr"; p_qp2[2] = "nuan";
            // Six rows share "321", with their p_c1 codes running from "nnrbdhxs" to "nnrwdzxs".
            p_c2[3] = "你牛"; p_c3[3] = "321"; p_c1[3] = "nnrbdhxs";
            p_qp1[3] = "nnr"; p_qp2[3] = "niu";
            p_c2[4] = "你那"; p_c3[4] = "321"; p_c1[4] = "nnrddexe";
            p_qp1[4] = "nnr"; p_qp2[4] = "na";
            p_c2[5] = "你呢"; p_c3[5] = "321"; p_c1[5] = "nnrkdsxb";
            p_qp1[5] = "nnr"; p_qp2[5] = "ne";
            p_c2[6] = "你娘"; p_c3[6] = "321"; p_c1[6] = "nnrnddxg";
            p_qp1[6] = "nnr"; p_qp2[6] = "niang";
            p_c2[7] = "你女"; p_c3[7] = "321"; p_c1[7] = "nnrvdpxh";
            p_qp1[7] = "nnr"; p_qp2[7] = "nu";
            p_c2[8] = "你弄"; p_c3[8] = "321"; p_c1[8] = "nnrwdzxs";
            p_qp1[8] = "nnr"; p_qp2[8] = "nong";
            p_c2[9] = "暖奶"; p_c3[9] = "340"; p_c1[9] = "nnrnswyp";
            p_qp1[9] = "nnr"; p_qp2[9] = "nai";
        }
    }
}
