/*
 * Fills one block of lookup entries: rows 0 through 32 of five parallel static string arrays,
 * where each row spreads across the same index in every array. Each row holds a two-character
 * Chinese word, a numeric string, an eight-letter code and two key parts. No arrays are created
 * here, so the caller must allocate them first. Any entries written earlier at these indices are
 * overwritten.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Each array must already hold at least 33 elements, or the first out-of-range write
        /// throws IndexOutOfRangeException and leaves the rows before it filled. Calling it again
        /// rewrites the same values, so repeated calls are harmless.
        /// </summary>
        public static void jinr1()
        {
            // Every row is written in the order p_c2, p_c3, p_c1, p_qp1, p_qp2, and the five
            // arrays stay aligned only because each block uses one shared index.
            p_c2[0] = "尽人";
            // p_c3 values ascend numerically down the rows (41, 60, 321, 340, 620, 4040, 4320,
            // 8020) but not as text, since "321" sorts before "41"; anything relying on this order
            // must compare them as numbers.
            p_c3[0] = "41";
            // Every p_c1 code in this method is eight lowercase letters beginning with "jr".
            p_c1[0] = "jrcpdndn";
            // p_qp1 is "jinr" in all 33 rows, so only p_qp2 tells these rows apart by key.
            p_qp1[0] = "jinr";
            // p_qp2 is the pinyin of the word's second character; for example, 人 gives "ren" and 然
            // gives "ran".
            p_qp2[0] = "ren";
            p_c2[1] = "近人";
            p_c3[1] = "41";
            p_c1[1] = "jrjpdnwn";
            p_qp1[1] = "jinr";
            p_qp2[1] = "ren";
            p_c2[2] = "金人";
            p_c3[2] = "41";
            p_c1[2] = "jrqpdndn";
            p_qp1[2] = "jinr";
            p_qp2[2] = "ren";
            p_c2[3] = "今人";
            p_c3[3] = "41";
            p_c1[3] = "jrrpdnzn";
            p_qp1[3] = "jinr";
            p_qp2[3] = "ren";
            p_c2[4] = "尽然";
            p_c3[4] = "60";
            p_c1[4] = "jrcxdddh";
            p_qp1[4] = "jinr";
            p_qp2[4] = "ran";
            p_c2[5] = "尽让";
            p_c3[5] = "60";
            p_c1[5] = "jrcydbdh";
            p_qp1[5] = "jinr";
            p_qp2[5] = "rang";
            p_c2[6] = "近日";
            p_c3[6] = "60";
            p_c1[6] = "jrjjdhwh";
            p_qp1[6] = "jinr";
            p_qp2[6] = "ri";
            p_c2[7] = "金日";
            p_c3[7] = "60";
            p_c1[7] = "jrqjdhdh";
            p_qp1[7] = "jinr";
            p_qp2[7] = "ri";
            p_c2[8] = "今日";
            p_c3[8] = "60";
            p_c1[8] = "jrrjdhzh";
            p_qp1[8] = "jinr";
            p_qp2[8] = "ri";
            p_c2[9] = "金融";
            p_c3[9] = "60";
            p_c1[9] = "jrqgdzdd";
            p_qp1[9] = "jinr";
            p_qp2[9] = "rong";
            p_c2[10] = "尽如";
            p_c3[10] = "60";
            p_c1[10] = "jrcndjdh";
            p_qp1[10] = "jinr";
            p_qp2[10] = "ru";
            p_c2[11] = "金如";
            p_c3[11] = "60";
            p_c1[11] = "jrqndjdh";
            p_qp1[11] = "jinr";
            p_qp2[11] = "ru";
            p_c2[12] = "今若";
            p_c3[12] = "60";
            p_c1[12] = "jrrcdzzk";
            p_qp1[12] = "jinr";
            p_qp2[12] = "ruo";
            // Rows 1 and 13 share the p_c1 code "jrjpdnwn" and the same key parts, so a lookup by
            // code or key alone cannot tell 近人 from 进人.
            p_c2[13] = "进人";
            p_c3[13] = "321";
            p_c1[13] = "jrjpdnwn";
            p_qp1[13] = "jinr";
            p_qp2[13] = "ren";
            p_c2[14] = "仅让";
            p_c3[14] = "340";
            p_c1[14] = "jrryzbnh";
            p_qp1[14] = "jinr";
            p_qp2[14] = "rang";
            p_c2[15] = "紧绕";
            p_c3[15] = "340";
            p_c1[15] = "jrdsyymw";
            p_qp1[15] = "jinr";
            p_qp2[15] = "rao";
            p_c2[16] = "锦日";
            p_c3[16] = "340";
            p_c1[16] = "jrjjbhjh";
            p_qp1[16] = "jinr";
            p_qp2[16] = "ri";
            p_c2[17] = "金荣";
            p_c3[17] = "340";
            p_c1[17] = "jrqcdgdm";
            p_qp1[17] = "jinr";
            p_qp2[17] = "rong";
            p_c2[18] = "进入";
            p_c3[18] = "340";
            p_c1[18] = "jrjpdwww";
            p_qp1[18] = "jinr";
            p_qp2[18] = "ru";
            p_c2[19] = "金锐";
            p_c3[19] = "340";
            p_c1[19] = "jrqjdldx";
            p_qp1[19] = "jinr";
            p_qp2[19] = "rui";
            p_c2[20] = "金瑞";
            p_c3[20] = "340";
            p_c1[20] = "jrqwdsde";
            p_qp1[20] = "jinr";
            p_qp2[20] = "rui";
            p_c2[21] = "金润";
            p_c3[21] = "340";
            p_c1[21] = "jrqsdmdw";
            p_qp1[21] = "jinr";
            p_qp2[21] = "run";
            p_c2[22] = "禁燃";
            p_c3[22] = "620";
            p_c1[22] = "jrlhexxh";
            p_qp1[22] = "jinr";
            p_qp2[22] = "ran";
            p_c2[23] = "锦瑞";
            p_c3[23] = "620";
            p_c1[23] = "jrjwbsje";
            p_qp1[23] = "jinr";
            p_qp2[23] = "rui";
            p_c2[24] = "金蓉";
            p_c3[24] = "4040";
            p_c1[24] = "jrqcdxdk";
            p_qp1[24] = "jinr";
            p_qp2[24] = "rong";
            p_c2[25] = "浸入";
            p_c3[25] = "4040";
            p_c1[25] = "jrspjwyw";
            p_qp1[25] = "jinr";
            p_qp2[25] = "ru";
            p_c2[26] = "金蕊";
            p_c3[26] = "4040";
            p_c1[26] = "jrqxdxdx";
            p_qp1[26] = "jinr";
            p_qp2[26] = "rui";
            p_c2[27] = "浸染";
            p_c3[27] = "4320";
            p_c1[27] = "jrssjjym";
            p_qp1[27] = "jinr";
            p_qp2[27] = "ran";
            p_c2[28] = "晋仁";
            p_c3[28] = "4320";
            p_c1[28] = "jryrkhhh";
            p_qp1[28] = "jinr";
            p_qp2[28] = "ren";
            p_c2[29] = "筋肉";
            p_c3[29] = "4320";
            p_c1[29] = "jrznypld";
            p_qp1[29] = "jinr";
            p_qp2[29] = "rou";
            p_c2[30] = "浸软";
            p_c3[30] = "4320";
            p_c1[30] = "jrscjdyr";
            p_qp1[30] = "jinr";
            p_qp2[30] = "ruan";
            p_c2[31] = "浸润";
            p_c3[31] = "4320";
            p_c1[31] = "jrssjmyw";
            p_qp1[31] = "jinr";
            p_qp2[31] = "run";
            p_c2[32] = "晋蓉";
            p_c3[32] = "8020";
            p_c1[32] = "jryckxhk";
            p_qp1[32] = "jinr";
            // Index 32 is the last row written, so the arrays need a length of at least 33.
            p_qp2[32] = "rong";
        }
    }
}
