/*
 * Writes the fifteen entries for key "mge" into slots 0 to 14 of the five static parallel tables,
 * in the shared five-field layout. Each slot gets a word, a numeric string, an eight-letter code
 * beginning with "mge", the key itself and the pinyin of the second character. Any slot above 14
 * is left as it was.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Seven entries share p_c3 "60" and seven share "340", each group sorted by p_c1. A single
        /// "620" entry closes the list.
        /// </summary>
        public static void mge1()
        {
            // p_qp2 repeats across entries, for example guang at slots 0 and 6, so it cannot act
            // as a unique key. Within this list, p_c1 differs in every slot.
            p_c2[0] = "面广";
            p_c3[0] = "60";
            p_c1[0] = "mgedehhp";
            p_qp1[0] = "mge";
            p_qp2[0] = "guang";

            p_c2[1] = "面各";
            p_c3[1] = "60";
            p_c1[1] = "mgefejhh";
            p_qp1[1] = "mge";
            p_qp2[1] = "ge";

            p_c2[2] = "面功";
            p_c3[2] = "60";
            p_c1[2] = "mgegezhp";
            p_qp1[2] = "mge";
            p_qp2[2] = "gong";

            p_c2[3] = "面工";
            p_c3[3] = "60";
            p_c1[3] = "mgeheshh";
            p_qp1[3] = "mge";
            p_qp2[3] = "gong";

            p_c2[4] = "面共";
            p_c3[4] = "60";
            p_c1[4] = "mgenephd";
            p_qp1[4] = "mge";
            p_qp2[4] = "gong";

            p_c2[5] = "面高";
            p_c3[5] = "60";
            p_c1[5] = "mgetelhj";
            p_qp1[5] = "mge";
            p_qp2[5] = "gao";

            p_c2[6] = "面光";
            p_c3[6] = "60";
            p_c1[6] = "mgexehhe";
            p_qp1[6] = "mge";
            p_qp2[6] = "guang";

            p_c2[7] = "面更";
            p_c3[7] = "340";
            p_c1[7] = "mgecerhn";
            p_qp1[7] = "mge";
            p_qp2[7] = "geng";

            p_c2[8] = "面锅";
            p_c3[8] = "340";
            p_c1[8] = "mgejekhn";
            p_qp1[8] = "mge";
            p_qp2[8] = "guo";

            p_c2[9] = "面骨";
            p_c3[9] = "340";
            p_c1[9] = "mgejezhy";
            p_qp1[9] = "mge";
            p_qp2[9] = "gu";

            p_c2[10] = "面棍";
            p_c3[10] = "340";
            p_c1[10] = "mgemerhb";
            p_qp1[10] = "mge";
            p_qp2[10] = "gun";

            p_c2[11] = "面馆";
            p_c3[11] = "340";
            p_c1[11] = "mgeseghg";
            p_qp1[11] = "mge";
            p_qp2[11] = "guan";

            p_c2[12] = "面鼓";
            p_c3[12] = "340";
            p_c1[12] = "mgesekhz";
            p_qp1[12] = "mge";
            p_qp2[12] = "gu";

            p_c2[13] = "面挂";
            p_c3[13] = "340";
            p_c1[13] = "mgetetht";
            p_qp1[13] = "mge";
            p_qp2[13] = "gua";

            // This word does not begin with the same character as the fourteen before it, yet it
            // takes the same key. p_qp1 follows the list and not the first character.
            p_c2[14] = "末稿";
            p_c3[14] = "620";
            p_c1[14] = "mgehstbj";
            p_qp1[14] = "mge";
            p_qp2[14] = "gao";
        }
    }
}
