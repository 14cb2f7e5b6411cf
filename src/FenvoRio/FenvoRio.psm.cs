/*
 * Fills indices 0 to 10 of five parallel static arrays with "psm" entries, each index describing
 * one two-character word: p_c2 the word, p_c3 a numeric string, p_c1 an eight-letter code starting
 * with p_qp1, p_qp1 "psm", p_qp2 the second character's pinyin.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        //生成词库

        #region psm

        public static void psm1()
        {
            // Entries run by numeric p_c3, then by p_c1 within equal values, so index 0 holds the
            // lowest value, 340.
            p_c2[0] = "骗上";
            p_c3[0] = "340";
            p_c1[0] = "psmshhch";
            p_qp1[0] = "psm";
            p_qp2[0] = "shang";
            p_c2[1] = "骗术";
            p_c3[1] = "620";
            p_c1[1] = "psmchncd";
            p_qp1[1] = "psm";
            p_qp2[1] = "shu";
            p_c2[2] = "朴氏";
            p_c3[2] = "620";
            p_c1[2] = "psmfshdv";
            p_qp1[2] = "psm";
            p_qp2[2] = "shi";
            p_c2[3] = "朴素";
            p_c3[3] = "620";
            p_c1[3] = "psmfsydx";
            p_qp1[3] = "psm";
            p_qp2[3] = "su";
            p_c2[4] = "朴实";
            p_c3[4] = "620";
            p_c1[4] = "psmgsldd";
            p_qp1[4] = "psm";
            p_qp2[4] = "shi";
            p_c2[5] = "骗税";
            p_c3[5] = "620";
            p_c1[5] = "psmhhlcx";
            p_qp1[5] = "psm";
            p_qp2[5] = "shui";
            p_c2[6] = "朴三";
            p_c3[6] = "620";
            p_c1[6] = "psmhshdh";
            p_qp1[6] = "psm";
            p_qp2[6] = "san";
            p_c2[7] = "朴树";
            p_c3[7] = "620";
            p_c1[7] = "psmqssdd";
            p_qp1[7] = "psm";
            p_qp2[7] = "shu";
            p_c2[8] = "朴山";
            p_c3[8] = "620";
            p_c1[8] = "psmssvds";
            p_qp1[8] = "psm";
            p_qp2[8] = "shan";
            // Same p_qp2 as index 5 ("shui"), so p_qp2 alone does not tell 骗税 from 骗谁; their p_c1
            // codes differ.
            p_c2[9] = "骗谁";
            p_c3[9] = "620";
            p_c1[9] = "psmyhzch";
            p_qp1[9] = "psm";
            p_qp2[9] = "shui";
            // "4320" is placed after "620" although it sorts first as a string, so the order is
            // numeric.
            p_c2[10] = "骈山";
            p_c3[10] = "4320";
            p_c1[10] = "psmslvks";
            p_qp1[10] = "psm";
            p_qp2[10] = "shan";
        }
        #endregion
    }
}
