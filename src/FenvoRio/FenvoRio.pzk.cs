/*
 * Loads six rows into the shared parallel arrays, writing only indices 0 to 5, so any higher
 * indices keep whatever they held before this call.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        static public void pzk1()
        {
            // p_qp2 holds the toneless Pinyin syllable of the second character of p_c2, here "zai"
            // for 在.
            p_c2[0] = "喷在"; p_c3[0] = "321"; p_c1[0] = "pzk" + "zssbt"; p_qp1[0] = "pzk"; p_qp2[0] = "zai";
            p_c2[1] = "喷着"; p_c3[1] = "340"; p_c1[1] = "pzk" + "ysrbh"; p_qp1[1] = "pzk"; p_qp2[1] = "zhe";
            p_c2[2] = "喷嘴"; p_c3[2] = "620"; p_c1[2] = "pzk" + "kscbj"; p_qp1[2] = "pzk"; p_qp2[2] = "zui";
            p_c2[3] = "喷渣"; p_c3[3] = "620"; p_c1[3] = "pzk" + "msrbh"; p_qp1[3] = "pzk"; p_qp2[3] = "zha";
            p_c2[4] = "喷注"; p_c3[4] = "620"; p_c1[4] = "pzk" + "ssdbw"; p_qp1[4] = "pzk"; p_qp2[4] = "zhu";
            p_c2[5] = "喷织"; p_c3[5] = "620"; p_c1[5] = "pzk" + "sskbb"; p_qp1[5] = "pzk"; p_qp2[5] = "zhi";
        }
    }
}
