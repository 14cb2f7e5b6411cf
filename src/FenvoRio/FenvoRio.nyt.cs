/*
 * Loads the "nyt" block of 16 records into the shared parallel arrays. It uses the same per-index
 * layout as the other blocks and orders rows by numeric p_c3, then by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes indices 0 to 15 only, so the arrays must hold at least 16 elements. Slots beyond
        /// 15 keep their earlier contents.
        /// </summary>
        public static void  nyt1()
        {
            p_c2[0] = "男一"; p_c1[0] = "nythzhph"; p_c3[0] = "41"; p_qp1[0] = "nyt"; p_qp2[0] = "yi";
            p_c2[1] = "男用"; p_c1[1] = "nytjzeps"; p_c3[1] = "60"; p_qp1[1] = "nyt"; p_qp2[1] = "yong";
            p_c2[2] = "捏一"; p_c1[2] = "nythrhth"; p_c3[2] = "321"; p_qp1[2] = "nyt"; p_qp2[2] = "yi";
            p_c2[3] = "挠痒"; p_c1[3] = "nytbylws"; p_c3[3] = "340"; p_qp1[3] = "nyt"; p_qp2[3] = "yang";
            p_c2[4] = "男婴"; p_c1[4] = "nytbzbpn"; p_c3[4] = "340"; p_qp1[4] = "nyt"; p_qp2[4] = "ying";
            p_c2[5] = "拟于"; p_c1[5] = "nythvhrz"; p_c3[5] = "340"; p_qp1[5] = "nyt"; p_qp2[5] = "yu";
            p_c2[6] = "拟音"; p_c1[6] = "nytlvkrh"; p_c3[6] = "340"; p_qp1[6] = "nyt"; p_qp2[6] = "yin";
            p_c2[7] = "男佣"; p_c1[7] = "nytrzyps"; p_c3[7] = "340"; p_qp1[7] = "nyt"; p_qp2[7] = "yong";
            p_c2[8] = "男衣"; p_c1[8] = "nyttzppy"; p_c3[8] = "340"; p_qp1[8] = "nyt"; p_qp2[8] = "yi";
            p_c2[9] = "男友"; p_c1[9] = "nytzzzpn"; p_c3[9] = "340"; p_qp1[9] = "nyt"; p_qp2[9] = "you";
            p_c2[10] = "扭元"; p_c1[10] = "nythgcsv"; p_c3[10] = "620"; p_qp1[10] = "nyt"; p_qp2[10] = "yuan";
            p_c2[11] = "拟邀"; p_c1[11] = "nytjvdrw"; p_c3[11] = "620"; p_qp1[11] = "nyt"; p_qp2[11] = "yao";
            p_c2[12] = "扭腰"; p_c1[12] = "nytygxsn"; p_c3[12] = "620"; p_qp1[12] = "nyt"; p_qp2[12] = "yao";
            p_c2[13] = "拟议"; p_c1[13] = "nytyvdrx"; p_c3[13] = "620"; p_qp1[13] = "nyt"; p_qp2[13] = "yi";
            // Index 14, with 4040, precedes index 15, with 4320. p_qp2 holds yong here, the Pinyin
            // of 用, the second character rather than the first.
            p_c2[14] = "挪用"; p_c1[14] = "nytjdees"; p_c3[14] = "4040"; p_qp1[14] = "nyt"; p_qp2[14] = "yong";
            p_c2[15] = "挪移"; p_c1[15] = "nythdxex"; p_c3[15] = "4320"; p_qp1[15] = "nyt"; p_qp2[15] = "yi";
        }
    }
}
