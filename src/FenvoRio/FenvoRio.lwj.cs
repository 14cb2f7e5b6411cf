/*
 * Writes twelve records, indices 0 to 11, with prefix "lwj" into the five parallel static arrays.
 * Values rise through "41", "60", "340", "620" and "4320", and records with equal values are
 * ordered by code.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// lwj
        /// </summary>
        public static void lwj1()
        {
            // "41" is the smallest value here, which puts this record at index 0.
            p_c2[0] = "里我";
            p_c3[0] = "41";
            p_c1[0] = "lwjshvhd";
            p_qp1[0] = "lwj";
            p_qp2[0] = "wo";
            // 里问 and 里外 tie on "60", so "lwjmhjhh" comes before "lwjxhshd".
            p_c2[1] = "里问";
            p_c3[1] = "60";
            p_c1[1] = "lwjmhjhh";
            p_qp1[1] = "lwj";
            p_qp2[1] = "wen";
            p_c2[2] = "里外";
            p_c3[2] = "60";
            p_c1[2] = "lwjxhshd";
            p_qp1[2] = "lwj";
            p_qp2[2] = "wai";
            p_c2[3] = "里乌";
            p_c3[3] = "340";
            p_c1[3] = "lwjbhwhh";
            p_qp1[3] = "lwj";
            p_qp2[3] = "wu";
            // The four "340" records fill indices 3 to 6 in code order, from "lwjbhwhh" to
            // "lwjshhht".
            p_c2[4] = "链网";
            p_c3[4] = "340";
            p_c1[4] = "lwjjcxzx";
            p_qp1[4] = "lwj";
            p_qp2[4] = "wang";
            p_c2[5] = "灵网";
            p_c3[5] = "340";
            p_c1[5] = "lwjjlxrx";
            p_qp1[5] = "lwj";
            p_qp2[5] = "wang";
            p_c2[6] = "里屋";
            p_c3[6] = "340";
            p_c1[6] = "lwjshhht";
            p_qp1[6] = "lwj";
            p_qp2[6] = "wu";
            p_c2[7] = "灵武";
            p_c3[7] = "620";
            p_c1[7] = "lwjhlyrz";
            p_qp1[7] = "lwj";
            p_qp2[7] = "wu";
            p_c2[8] = "灵位";
            p_c3[8] = "620";
            p_c1[8] = "lwjrltrh";
            p_qp1[8] = "lwj";
            p_qp2[8] = "wei";
            p_c2[9] = "铝丸";
            p_c3[9] = "620";
            p_c1[9] = "lwjwkpkd";
            p_qp1[9] = "lwj";
            p_qp2[9] = "wan";
            p_c2[10] = "铝雾";
            p_c3[10] = "620";
            p_c1[10] = "lwjykfkl";
            p_qp1[10] = "lwj";
            p_qp2[10] = "wu";
            // This is the only "4320" record, so it comes last at index 11.
            p_c2[11] = "链烷";
            p_c3[11] = "4320";
            p_c1[11] = "lwjhcgzy";
            p_qp1[11] = "lwj";
            p_qp2[11] = "wan";
        }//lwj
    }
}
