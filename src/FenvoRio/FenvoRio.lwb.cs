/*
 * Writes twelve records, indices 0 to 11, into the class's five parallel static string arrays,
 * where one index ties the fields of a record together: p_c2 gets a two-character word, p_c3 a
 * numeric string, p_c1 an eight-letter code, p_qp1 the prefix "lwb" that also opens every code,
 * and p_qp2 the pinyin of the word's second character. Records are laid out by ascending numeric
 * value of p_c3, and records with equal values run alphabetically by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// lwb
        /// </summary>
        public static void lwb1()
        {
            // Indices 0 and 1 both carry "60", so their order comes from the code: "lwbhppnz"
            // sorts before "lwbrpdne".
            p_c2[0] = "两万";
            p_c3[0] = "60";
            p_c1[0] = "lwbhppnz";
            p_qp1[0] = "lwb";
            p_qp2[0] = "wan";
            p_c2[1] = "两晚";
            p_c3[1] = "60";
            p_c1[1] = "lwbrpdne";
            p_qp1[1] = "lwb";
            p_qp2[1] = "wan";
            p_c2[2] = "两瓦";
            p_c3[2] = "340";
            p_c1[2] = "lwbfpwnd";
            p_qp1[2] = "lwb";
            p_qp2[2] = "wa";
            p_c2[3] = "两旺";
            p_c3[3] = "340";
            p_c1[3] = "lwbrpsns";
            p_qp1[3] = "lwb";
            p_qp2[3] = "wang";
            p_c2[4] = "两位";
            p_c3[4] = "340";
            p_c1[4] = "lwbrptnh";
            p_qp1[4] = "lwb";
            p_qp2[4] = "wei";
            p_c2[5] = "两碗";
            p_c3[5] = "340";
            p_c1[5] = "lwbspgnw";
            p_qp1[5] = "lwb";
            p_qp2[5] = "wan";
            p_c2[6] = "两尾";
            p_c3[6] = "340";
            p_c1[6] = "lwbsptnh";
            p_qp1[6] = "lwb";
            p_qp2[6] = "wei";
            p_c2[7] = "两忘";
            p_c3[7] = "340";
            p_c1[7] = "lwbwpsnv";
            p_qp1[7] = "lwb";
            p_qp2[7] = "wang";
            p_c2[8] = "卤味";
            p_c3[8] = "620";
            p_c1[8] = "lwbkkexx";
            p_qp1[8] = "lwb";
            p_qp2[8] = "wei";
            p_c2[9] = "卢伟";
            p_c3[9] = "620";
            p_c1[9] = "lwbrgeps";
            p_qp1[9] = "lwb";
            p_qp2[9] = "wei";
            p_c2[10] = "卢湾";
            p_c3[10] = "620";
            p_c1[10] = "lwbsgypg";
            p_qp1[10] = "lwb";
            p_qp2[10] = "wan";
            // This is the last record, so each array needs at least 12 slots.
            p_c2[11] = "卤钨";
            p_c3[11] = "4320";
            p_c1[11] = "lwbjkbxh";
            p_qp1[11] = "lwb";
            p_qp2[11] = "wu";
        }//lwb
    }
}
