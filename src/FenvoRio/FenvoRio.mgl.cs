/*
 * Writes the eighteen entries for key "mgl" into slots 0 to 17 of the five static parallel tables.
 * Each slot gets a word, a numeric string, an eight-letter code starting with "mgl", the key and
 * the pinyin of the second character. Slots above 17 keep what an earlier call put there.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Groups follow p_c3 as a number: three "60", eight "340", four "620", two "4040" and one
        /// "600040". Within each group, entries are sorted by p_c1.
        /// </summary>
        public static void mgl1()
        {
            p_c2[0] = "米各";
            p_c3[0] = "60";
            p_c1[0] = "mglfcjnh";
            p_qp1[0] = "mgl";
            p_qp2[0] = "ge";

            p_c2[1] = "米国";
            p_c3[1] = "60";
            p_c1[1] = "mglkcwnd";
            p_qp1[1] = "mgl";
            p_qp2[1] = "guo";

            p_c2[2] = "米高";
            p_c3[2] = "60";
            p_c1[2] = "mgltclnj";
            p_qp1[2] = "mgl";
            p_qp2[2] = "gao";

            // The "340" group spans slots 3 to 10. Its codes differ only from the fourth letter
            // on, for example mglmcfng and mglmcynh.
            p_c2[3] = "米谷";
            p_c3[3] = "340";
            p_c1[3] = "mglbcrnk";
            p_qp1[3] = "mgl";
            p_qp2[3] = "gu";

            p_c2[4] = "米缸";
            p_c3[4] = "340";
            p_c1[4] = "mglfcens";
            p_qp1[4] = "mgl";
            p_qp2[4] = "gang";

            p_c2[5] = "米果";
            p_c3[5] = "340";
            p_c1[5] = "mgljccnn";
            p_qp1[5] = "mgl";
            p_qp2[5] = "guo";

            p_c2[6] = "米骨";
            p_c3[6] = "340";
            p_c1[6] = "mgljczny";
            p_qp1[6] = "mgl";
            p_qp2[6] = "gu";

            p_c2[7] = "米哥";
            p_c3[7] = "340";
            p_c1[7] = "mglkcdnk";
            p_qp1[7] = "mgl";
            p_qp2[7] = "ge";

            p_c2[8] = "米柜";
            p_c3[8] = "340";
            p_c1[8] = "mglmcfng";
            p_qp1[8] = "mgl";
            p_qp2[8] = "gui";

            p_c2[9] = "米糕";
            p_c3[9] = "340";
            p_c1[9] = "mglmcynh";
            p_qp1[9] = "mgl";
            p_qp2[9] = "gao";

            p_c2[10] = "米港";
            p_c3[10] = "340";
            p_c1[10] = "mglscnns";
            p_qp1[10] = "mgl";
            p_qp2[10] = "gang";

            p_c2[11] = "梦歌";
            p_c3[11] = "620";
            p_c1[11] = "mglgdddr";
            p_qp1[11] = "mgl";
            p_qp2[11] = "ge";

            p_c2[12] = "梦鸽";
            p_c3[12] = "620";
            p_c1[12] = "mglhdsdh";
            p_qp1[12] = "mgl";
            p_qp2[12] = "ge";

            p_c2[13] = "梦骨";
            p_c3[13] = "620";
            p_c1[13] = "mgljdzdy";
            p_qp1[13] = "mgl";
            p_qp2[13] = "gu";

            p_c2[14] = "梦哥";
            p_c3[14] = "620";
            p_c1[14] = "mglkdddk";
            p_qp1[14] = "mgl";
            p_qp2[14] = "ge";

            p_c2[15] = "米葛";
            p_c3[15] = "4040";
            p_c1[15] = "mglccrnr";
            p_qp1[15] = "mgl";
            p_qp2[15] = "ge";

            p_c2[16] = "米格";
            p_c3[16] = "4040";
            p_c1[16] = "mglmcfnk";
            p_qp1[16] = "mgl";
            p_qp2[16] = "ge";

            // "600040" is the largest p_c3 value here, so this entry is last. As text, it would
            // sort before "620".
            p_c2[17] = "懋功";
            p_c3[17] = "600040";
            p_c1[17] = "mglgmzxp";
            p_qp1[17] = "mgl";
            p_qp2[17] = "gong";
        }
    }
}
