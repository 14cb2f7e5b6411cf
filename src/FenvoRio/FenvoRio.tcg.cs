/*
 * Overwrites slots 0 to 19 of the shared static arrays with twenty words keyed tcg, filling p_c2,
 * p_c3, p_c1, p_qp1 and p_qp2 at the same index for each word. The table is sorted by the numeric
 * value of p_c3 and then by p_c1. Indices from 20 upward are left untouched.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Each of the five arrays must have a length of at least 20. A null or shorter array stops
        /// the fill with an exception partway through.
        /// </summary>
        public static void tcg1()
        {
            // Index 0 holds 它从, the only 60 entry. 它成 at index 1 starts the three-entry 340 run.
            p_c2[0] = "它从";
            p_c3[0] = "60";
            p_c1[0] = "tcgrvppn";
            p_qp1[0] = "tcg";
            p_qp2[0] = "cong";
            p_c2[1] = "它成";
            p_c3[1] = "340";
            p_c1[1] = "tcggvppz";
            p_qp1[1] = "tcg";
            p_qp2[1] = "cheng";
            p_c2[2] = "唐材";
            p_c3[2] = "340";
            p_c1[2] = "tcgmyskp";
            p_qp1[2] = "tcg";
            p_qp2[2] = "cai";
            p_c2[3] = "庭长";
            p_c3[3] = "340";
            p_c1[3] = "tcgprhyn";
            p_qp1[3] = "tcg";
            p_qp2[3] = "chang";
            // The 620 run covers indices 4 to 18, fifteen entries from tcgcdswm to tcgyyzkp. The
            // p_qp2 value chao appears four times in it (退潮, 退朝, 唐潮, 唐朝), and only p_c1 tells
            // those entries apart.
            p_c2[4] = "退菜";
            p_c3[4] = "620";
            p_c1[4] = "tcgcdswm";
            p_qp1[4] = "tcg";
            p_qp2[4] = "cai";
            p_c2[5] = "退出";
            p_c3[5] = "620";
            p_c1[5] = "tcgcdvws";
            p_qp1[5] = "tcg";
            p_qp2[5] = "chu";
            p_c2[6] = "唐辰";
            p_c3[6] = "620";
            p_c1[6] = "tcgcyeky";
            p_qp1[6] = "tcg";
            p_qp2[6] = "chen";
            p_c2[7] = "唐成";
            p_c3[7] = "620";
            p_c1[7] = "tcggypkz";
            p_qp1[7] = "tcg";
            p_qp2[7] = "cheng";
            p_c2[8] = "唐冲";
            p_c3[8] = "620";
            p_c1[8] = "tcglykks";
            p_qp1[8] = "tcg";
            p_qp2[8] = "chong";
            p_c2[9] = "唐椿";
            p_c3[9] = "620";
            p_c1[9] = "tcgmyfkr";
            p_qp1[9] = "tcg";
            p_qp2[9] = "chun";
            p_c2[10] = "唐昌";
            p_c3[10] = "620";
            p_c1[10] = "tcgrykkh";
            p_qp1[10] = "tcg";
            p_qp2[10] = "chang";
            p_c2[11] = "退磁";
            p_c3[11] = "620";
            p_c1[11] = "tcgsdlwy";
            p_qp1[11] = "tcg";
            p_qp2[11] = "ci";
            p_c2[12] = "退潮";
            p_c3[12] = "620";
            p_c1[12] = "tcgsdswy";
            p_qp1[12] = "tcg";
            p_qp2[12] = "chao";
            p_c2[13] = "退朝";
            p_c3[13] = "620";
            p_c1[13] = "tcgsdzwy";
            p_qp1[13] = "tcg";
            p_qp2[13] = "chao";
            p_c2[14] = "唐潮";
            p_c3[14] = "620";
            p_c1[14] = "tcgsysky";
            p_qp1[14] = "tcg";
            p_qp2[14] = "chao";
            p_c2[15] = "唐朝";
            p_c3[15] = "620";
            p_c1[15] = "tcgsyzky";
            p_qp1[15] = "tcg";
            p_qp2[15] = "chao";
            p_c2[16] = "退场";
            p_c3[16] = "620";
            p_c1[16] = "tcgtdwwl";
            p_qp1[16] = "tcg";
            p_qp2[16] = "chang";
            p_c2[17] = "唐城";
            p_c3[17] = "620";
            p_c1[17] = "tcgtywkz";
            p_qp1[17] = "tcg";
            p_qp2[17] = "cheng";
            p_c2[18] = "唐初";
            p_c3[18] = "620";
            p_c1[18] = "tcgyyzkp";
            p_qp1[18] = "tcg";
            p_qp2[18] = "chu";
            // p_c3 here is 600320, the largest value in the table, so this entry takes the last
            // index, 19. Compared as text, it would sort before 620.
            p_c2[19] = "唐厝";
            p_c3[19] = "600320";
            p_c1[19] = "tcgcynkr";
            p_qp1[19] = "tcg";
            p_qp2[19] = "cuo";
        }
    }
}
