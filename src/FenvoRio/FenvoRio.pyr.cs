/*
 * Fills indexes 0 to 12 of the shared parallel arrays with 13 records whose p_qp1 is "pyr". Each
 * index holds one word, its digit string, an eight-character code starting "pyr", the prefix and
 * the pinyin of the second character. Records are grouped by ascending numeric p_c3 ("340", "620",
 * "4320") and sorted by p_c1 inside each group; indexes 13 and up are left alone.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region 墿缁勭
        public static void pyr1()
        {
            p_c2[0] = "偏于";
            p_c3[0] = "340";
            p_c1[0] = "pyrhhhcz";
            p_qp1[0] = "pyr";
            p_qp2[0] = "yu";
            p_c2[1] = "偏要";
            p_c3[1] = "340";
            p_c1[1] = "pyrxhvcc";
            p_qp1[1] = "pyr";
            p_qp2[1] = "yao";
            p_c2[2] = "偏有";
            p_c3[2] = "340";
            p_c1[2] = "pyrzhjce";
            p_qp1[2] = "pyr";
            p_qp2[2] = "you";
            p_c2[3] = "偏压";
            p_c3[3] = "620";
            p_c1[3] = "pyrchtcd";
            p_qp1[3] = "pyr";
            p_qp2[3] = "ya";
            // 仆役 sits among the 偏 words because its p_c1, pyrcsjdy, falls between pyrchtcd and
            // pyrhhxcx.
            p_c2[4] = "仆役";
            p_c3[4] = "620";
            p_c1[4] = "pyrcsjdy";
            p_qp1[4] = "pyr";
            p_qp2[4] = "yi";
            p_c2[5] = "偏移";
            p_c3[5] = "620";
            p_c1[5] = "pyrhhxcx";
            p_qp1[5] = "pyr";
            p_qp2[5] = "yi";
            p_c2[6] = "偏远";
            p_c3[6] = "620";
            p_c1[6] = "pyryhdcw";
            p_qp1[6] = "pyr";
            p_qp2[6] = "yuan";
            p_c2[7] = "偏右";
            p_c3[7] = "620";
            p_c1[7] = "pyrzhjch";
            p_qp1[7] = "pyr";
            p_qp2[7] = "you";

            // The "4320" group runs to the end; 偏倚 follows the 佩 words since pyrrhdck sorts after
            // pyrkjzbd.
            p_c2[8] = "佩耶";
            p_c3[8] = "4320";
            p_c1[8] = "pyrejwbs";
            p_qp1[8] = "pyr";
            p_qp2[8] = "ye";
            p_c2[9] = "佩玉";
            p_c3[9] = "4320";
            p_c1[9] = "pyrgjhbd";
            p_qp1[9] = "pyr";
            p_qp2[9] = "yu";
            p_c2[10] = "佩因";
            p_c3[10] = "4320";
            p_c1[10] = "pyrkjzbd";
            p_qp1[10] = "pyr";
            p_qp2[10] = "yin";
            p_c2[11] = "偏倚";
            p_c3[11] = "4320";
            p_c1[11] = "pyrrhdck";
            p_qp1[11] = "pyr";
            p_qp2[11] = "yi";
            p_c2[12] = "僻远";
            p_c3[12] = "4320";
            p_c1[12] = "pyrysdxw";
            p_qp1[12] = "pyr";
            p_qp2[12] = "yuan";
        }
        #endregion
    }
}
