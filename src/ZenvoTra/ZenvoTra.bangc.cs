/*
 * Loads ten "bang" plus c-syllable words into indices 0 to 9 of the shared arrays; each of p_c2,
 * p_c3, p_c1, p_qp1 and p_qp2 gets its value for the same index, so every array must hold at least
 * ten slots or the writes throw IndexOutOfRangeException.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        public static void bangc1()
        {
p_c2[0] = "棒材";
p_c3[0] = "340";
p_c1[0] = "bcmmfssp";
p_qp1[0] = "bangc";
p_qp2[0] = "cai";
p_c2[1] = "帮残";
p_c3[1] = "340";
p_c1[1] = "bcbdjgsh";
p_qp1[1] = "bangc";
p_qp2[1] = "can";
p_c2[2] = "棒菜";
p_c3[2] = "620";
p_c1[2] = "bcmcfssm";
p_qp1[2] = "bangc";
p_qp2[2] = "cai";
p_c2[3] = "帮衬";
p_c3[3] = "620";
p_c1[3] = "bcbyjssd";
p_qp1[3] = "bangc";
p_qp2[3] = "chen";
p_c2[4] = "帮厨";
p_c3[4] = "620";
p_c1[4] = "bcbcjdsc";
p_qp1[4] = "bangc";
p_qp2[4] = "chu";
p_c2[5] = "棒槌";
p_c3[5] = "620";
p_c1[5] = "bcmmfhsz";
p_qp1[5] = "bangc";
p_qp2[5] = "chui";
p_c2[6] = "帮凑";
p_c3[6] = "620";
p_c1[6] = "bcbljfst";
p_qp1[6] = "bangc";
p_qp2[6] = "cou";
p_c2[7] = "帮促";
p_c3[7] = "620";
p_c1[7] = "bcbrjksr";
p_qp1[7] = "bangc";
p_qp2[7] = "cu";
// The 4320 group starts here, after the 620 rows, with cheng before chi.
p_c2[8] = "磅秤";
p_c3[8] = "4320";
p_c1[8] = "bcshtgfl";
p_qp1[8] = "bangc";
p_qp2[8] = "cheng";
p_c2[9] = "帮吃";
p_c3[9] = "4320";
p_c1[9] = "bcbkjbsw";
p_qp1[9] = "bangc";
p_qp2[9] = "chi";
		}//bangc1
    }//ZenvoTra
}//namespace
