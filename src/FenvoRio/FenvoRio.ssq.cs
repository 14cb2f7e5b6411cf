/*
 * Writes 10 rows, at indices 0 to 9, into the parallel arrays. p_qp1 is always "ssq", and p_qp2 is
 * the pinyin of the second character of p_c2. Rows are sorted by numeric p_c3 and then by ordinal
 * p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void ssq1()
        {
            p_c2[0] = "斯是"; p_c3[0] = "41"; p_c1[0] = "ssqrchsr"; p_qp1[0] = "ssq"; p_qp2[0] = "shi";
            p_c2[1] = "斯时"; p_c3[1] = "340"; p_c1[1] = "ssqrcssd"; p_qp1[1] = "ssq"; p_qp2[1] = "shi";
            p_c2[2] = "斯山"; p_c3[2] = "340"; p_c1[2] = "ssqscvss"; p_qp1[2] = "ssq"; p_qp2[2] = "shan";
            p_c2[3] = "树上"; p_c3[3] = "340"; p_c1[3] = "ssqsshdh"; p_qp1[3] = "ssq"; p_qp2[3] = "shang";
            p_c2[4] = "斯说"; p_c3[4] = "340"; p_c1[4] = "ssqyclsx"; p_qp1[4] = "ssq"; p_qp2[4] = "shuo";
            p_c2[5] = "树石"; p_c3[5] = "620"; p_c1[5] = "ssqcsjdh"; p_qp1[5] = "ssq"; p_qp2[5] = "shi";
            p_c2[6] = "树身"; p_c3[6] = "620"; p_c1[6] = "ssqpsmdp"; p_qp1[6] = "ssq"; p_qp2[6] = "shen";
            p_c2[7] = "舌刷"; p_c3[7] = "620"; p_c1[7] = "ssqsjjhd"; p_qp1[7] = "ssq"; p_qp2[7] = "shua";
            p_c2[8] = "树梢"; p_c3[8] = "4320"; p_c1[8] = "ssqmsxdy"; p_qp1[8] = "ssq"; p_qp2[8] = "shao";
            // Index 9 is the highest written, so the arrays need at least 10 elements. Indices
            // above 9 keep the values an earlier fill left.
            p_c2[9] = "狮山"; p_c3[9] = "4320"; p_c1[9] = "ssqsdvbs"; p_qp1[9] = "ssq"; p_qp2[9] = "shan";
        }
    }
}
