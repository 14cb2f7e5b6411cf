/*
 * Overwrites indexes 0 to 7 of the shared parallel arrays with eight "pyk" records, all words
 * starting with 喷; anything the arrays held at index 8 and above is left as it was.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region 墿缁勯摝
        public static void pyk1()
        {
            // Index 0 is the only record with p_c3 "340"; the seven "620" records that follow are
            // sorted by p_c1, from pykcssbs to pyksstbd.
            p_c2[0] = "喷氧";
            p_c3[0] = "340";
            p_c1[0] = "pykqslbs";
            p_qp1[0] = "pyk";
            p_qp2[0] = "yang";
            p_c2[1] = "喷药";
            p_c3[1] = "620";
            p_c1[1] = "pykcssbs";
            p_qp1[1] = "pyk";
            p_qp2[1] = "yao";
            p_c2[2] = "喷烟";
            p_c3[2] = "620";
            p_c1[2] = "pykhskbd";
            p_qp1[2] = "pyk";
            p_qp2[2] = "yan";
            p_c2[3] = "喷釉";
            p_c3[3] = "620";
            p_c1[3] = "pykhslby";
            p_qp1[3] = "pyk";
            p_qp2[3] = "you";
            p_c2[4] = "喷银";
            p_c3[4] = "620";
            p_c1[4] = "pykjsjby";
            p_qp1[4] = "pyk";
            p_qp2[4] = "yin";
            p_c2[5] = "喷涌";
            p_c3[5] = "620";
            p_c1[5] = "pykssmby";
            p_qp1[5] = "pyk";
            p_qp2[5] = "yong";
            p_c2[6] = "喷油";
            p_c3[6] = "620";
            p_c1[6] = "pykssrbs";
            p_qp1[6] = "pyk";
            p_qp2[6] = "you";
            p_c2[7] = "喷液";
            p_c3[7] = "620";
            p_c1[7] = "pyksstbd";
            p_qp1[7] = "pyk";
            p_qp2[7] = "ye";
        }
        #endregion
    }
}
