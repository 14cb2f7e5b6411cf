/*
 * Loads the "nyv" block of 11 records into the class's shared parallel string arrays, in the same
 * layout and order as the other blocks.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Touches only indices 0 to 10, the smallest fill shown. After a longer fill such as nys1,
        /// slots 11 and up still hold that fill's rows.
        /// </summary>
        public static void nyv1()
        {
            p_c2[0] = "女一"; p_c1[0] = "nyvhphhh"; p_c3[0] = "321"; p_qp1[0] = "nyv"; p_qp2[0] = "yi";
            p_c2[1] = "女用"; p_c1[1] = "nyvjpehs"; p_c3[1] = "340"; p_qp1[1] = "nyv"; p_qp2[1] = "yong";
            p_c2[2] = "女有"; p_c1[2] = "nyvzpjhe"; p_c3[2] = "340"; p_qp1[2] = "nyv"; p_qp2[2] = "you";
            p_c2[3] = "女婴"; p_c1[3] = "nyvbpbhn"; p_c3[3] = "620"; p_qp1[3] = "nyv"; p_qp2[3] = "ying";
            p_c2[4] = "女阴"; p_c1[4] = "nyvepjhe"; p_c3[4] = "620"; p_qp1[4] = "nyv"; p_qp2[4] = "yin";
            p_c2[5] = "女与"; p_c1[5] = "nyvhpwhh"; p_c3[5] = "620"; p_qp1[5] = "nyv"; p_qp2[5] = "yu";
            p_c2[6] = "女妖"; p_c1[6] = "nyvnpphd"; p_c3[6] = "620"; p_qp1[6] = "nyv"; p_qp2[6] = "yao";
            // Rows 7 and 8 differ only in the last letter of p_c1 (d before s), which sets their
            // order within the 620 group.
            p_c2[7] = "女优"; p_c1[7] = "nyvrpyhd"; p_c3[7] = "620"; p_qp1[7] = "nyv"; p_qp2[7] = "you";
            p_c2[8] = "女佣"; p_c1[8] = "nyvrpyhs"; p_c3[8] = "620"; p_qp1[8] = "nyv"; p_qp2[8] = "yong";
            p_c2[9] = "女也"; p_c1[9] = "nyvzpshv"; p_c3[9] = "620"; p_qp1[9] = "nyv"; p_qp2[9] = "ye";
            p_c2[10] = "女友"; p_c1[10] = "nyvzpzhn"; p_c3[10] = "620"; p_qp1[10] = "nyv"; p_qp2[10] = "you";
        }
    }
}
