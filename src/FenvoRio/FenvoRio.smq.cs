 
/*
 * Loads twelve entries into the partial class's shared parallel arrays at indices 0 through 11, so
 * one index ties together a word (p_c2), a digit string (p_c3), a code (p_c1), the code's
 * three-letter head (p_qp1) and the pinyin of the word's second character (p_qp2).
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Each call overwrites the same twelve slots, so it replaces whatever another method of
        /// the class wrote there while leaving higher slots untouched; arrays shorter than twelve
        /// make a write throw IndexOutOfRangeException.
        /// </summary>
        public static void smq1()
        {
            p_c2[0] = "斯美";
            p_c3[0] = "60";
            p_c1[0] = "smqyczsn";
            p_qp1[0] = "smq";
            p_qp2[0] = "mei";//斯美
            p_c2[1] = "舌面";
            p_c3[1] = "340";
            p_c1[1] = "smqejehh";
            p_qp1[1] = "smq";
            p_qp2[1] = "mian";//舌面
            p_c2[2] = "斯曼";
            p_c3[2] = "340";
            p_c1[2] = "smqrcwsy";
            p_qp1[2] = "smq";
            p_qp2[2] = "man";
            p_c2[3] = "斯木";
            p_c3[3] = "340";
            p_c1[3] = "smqscpsn";
            p_qp1[3] = "smq";
            p_qp2[3] = "mu";
            p_c2[4] = "树莓";
            p_c3[4] = "620";
            p_c1[4] = "smqcsbdm";
            p_qp1[4] = "smq";
            p_qp2[4] = "mei";
            p_c2[5] = "树苗";
            p_c3[5] = "620";
            p_c1[5] = "smqcsrds";
            p_qp1[5] = "smq";
            p_qp2[5] = "miao";
            p_c2[6] = "舌门";
            p_c3[6] = "620";
            p_c1[6] = "smqdjshz";
            p_qp1[6] = "smq";
            p_qp2[6] = "men";
            p_c2[7] = "树麻";
            p_c3[7] = "620";
            p_c1[7] = "smqgsmdm";
            p_qp1[7] = "smq";
            p_qp2[7] = "ma";
            p_c2[8] = "树木";
            p_c3[8] = "620";
            p_c1[8] = "smqsspdn";
            p_qp1[8] = "smq";
            p_qp2[8] = "mu";
            p_c2[9] = "树码";
            p_c3[9] = "620";
            p_c1[9] = "smqsszdh";
            p_qp1[9] = "smq";
            p_qp2[9] = "ma";
            p_c2[10] = "树名";
            p_c3[10] = "620";
            p_c1[10] = "smqxsjdh";
            p_qp1[10] = "smq";
            p_qp2[10] = "ming";
            // Slots run in ascending numeric order of p_c3 (60, 340, 620, 50320) and, within equal
            // values, ascending p_c1, so this largest value comes last.
            p_c2[11] = "树魔";
            p_c3[11] = "50320";
            p_c1[11] = "smqmsbdm";
            p_qp1[11] = "smq";
            p_qp2[11] = "mo";
        }
    }
}
