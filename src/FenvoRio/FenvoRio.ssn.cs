/*
 * Writes 10 rows, at indices 0 to 9, into the parallel arrays. Each row has p_qp1 "ssn", a p_c1
 * that begins with "ssn", and in p_qp2 the pinyin of the second character of the p_c2 word.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void ssn1()
        {
            // p_c3 climbs numerically, 60, 620, 4320, 8020, and not as text. Ties are ordered by
            // ordinal p_c1.
            p_c2[0] = "始生"; p_c3[0] = "60"; p_c1[0] = "ssnbmskh"; p_qp1[0] = "ssn"; p_qp2[0] = "sheng"; 
            p_c2[1] = "婶婶"; p_c3[1] = "620"; p_c1[1] = "ssnnggss"; p_qp1[1] = "ssn"; p_qp2[1] = "shen"; 
            p_c2[2] = "嫂嫂"; p_c3[2] = "620"; p_c1[2] = "ssnnjjyy"; p_qp1[2] = "ssn"; p_qp2[2] = "sao"; 
            p_c2[3] = "散失"; p_c3[3] = "4320"; p_c1[3] = "ssnbyzfn"; p_qp1[3] = "ssn"; p_qp2[3] = "shi"; 
            p_c2[4] = "散手"; p_c3[4] = "4320"; p_c1[4] = "ssnpyefz"; p_qp1[4] = "ssn"; p_qp2[4] = "shou"; 
            p_c2[5] = "散射"; p_c3[5] = "4320"; p_c1[5] = "ssnsysfd"; p_qp1[5] = "ssn"; p_qp2[5] = "she"; 
            p_c2[6] = "散碎"; p_c3[6] = "4320"; p_c1[6] = "ssnsytfs"; p_qp1[6] = "ssn"; p_qp2[6] = "sui"; 
            p_c2[7] = "散沙"; p_c3[7] = "4320"; p_c1[7] = "ssnsyxfp"; p_qp1[7] = "ssn"; p_qp2[7] = "sha"; 
            p_c2[8] = "散水"; p_c3[8] = "4320"; p_c1[8] = "ssnzyzfn"; p_qp1[8] = "ssn"; p_qp2[8] = "shui"; 
            // Index 9 is the highest written, so each array needs at least 10 elements. Slots from
            // 10 up keep their earlier values.
            p_c2[9] = "散散"; p_c3[9] = "8020"; p_c1[9] = "ssnnyyff"; p_qp1[9] = "ssn"; p_qp2[9] = "san"; 
        }
    }
}
