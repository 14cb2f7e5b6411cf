/*
 * Loads the "cde" group into the class's five shared static arrays, one phrase per index: p_c2
 * holds a two-character phrase, p_c3 a digit string, p_c1 an eight-letter code, p_qp1 the group
 * key and p_qp2 the romanized syllable of the phrase's second character. The sibling methods fill
 * the same arrays for other groups, so whichever of them ran last decides what the arrays hold.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes indices 0 to 21 only, so each array needs at least 22 slots or an
        /// IndexOutOfRangeException is thrown; slots above 21 keep whatever an earlier, longer
        /// group left there.
        /// </summary>
        public static void cde1()
        {
            // Row 0 shows the pattern every row follows: the p_c1 code "cdedfdxw" starts with the
            // three letters stored in p_qp1, and p_qp2 "da" is the reading of 达.
            p_c2[0] = "陈达"; p_c3[0] = "340"; p_c1[0] = "cdedfdxw"; p_qp1[0] = "cde"; p_qp2[0] = "da";
            p_c2[1] = "陈东"; p_c3[1] = "340"; p_c1[1] = "cdeffzxb"; p_qp1[1] = "cde"; p_qp2[1] = "dong";
            p_c2[2] = "除毒"; p_c3[2] = "340"; p_c1[2] = "cdefrvxl"; p_qp1[2] = "cde"; p_qp2[2] = "du";
            p_c2[3] = "陈度"; p_c3[3] = "340"; p_c1[3] = "cdegfnxy"; p_qp1[3] = "cde"; p_qp2[3] = "du";
            p_c2[4] = "陈大"; p_c3[4] = "340"; p_c1[4] = "cdehfpxn"; p_qp1[4] = "cde"; p_qp2[4] = "da";
            p_c2[5] = "陈旦"; p_c3[5] = "340"; p_c1[5] = "cdekfhxh"; p_qp1[5] = "cde"; p_qp2[5] = "dan";
            p_c2[6] = "陈登"; p_c3[6] = "620"; p_c1[6] = "cdebfhxt"; p_qp1[6] = "cde"; p_qp2[6] = "deng";
            p_c2[7] = "陈岱"; p_c3[7] = "620"; p_c1[7] = "cdedfsxk"; p_qp1[7] = "cde"; p_qp2[7] = "dai";
            p_c2[8] = "陈店"; p_c3[8] = "620"; p_c1[8] = "cdegfbxk"; p_qp1[8] = "cde"; p_qp2[8] = "dian";
            p_c2[9] = "陈定"; p_c3[9] = "620"; p_c1[9] = "cdegfhxr"; p_qp1[9] = "cde"; p_qp2[9] = "ding";
            p_c2[10] = "陈丹"; p_c3[10] = "620"; p_c1[10] = "cdejfhxd"; p_qp1[10] = "cde"; p_qp2[10] = "dan";
            p_c2[11] = "陈栋"; p_c3[11] = "620"; p_c1[11] = "cdemffxx"; p_qp1[11] = "cde"; p_qp2[11] = "dong";
            p_c2[12] = "陈独"; p_c3[12] = "620"; p_c1[12] = "cdeqfzxd"; p_qp1[12] = "cde"; p_qp2[12] = "du";
            p_c2[13] = "陈道"; p_c3[13] = "620"; p_c1[13] = "cdesfdxw"; p_qp1[13] = "cde"; p_qp2[13] = "dao";
            p_c2[14] = "陈渡"; p_c3[14] = "620"; p_c1[14] = "cdesfgxy"; p_qp1[14] = "cde"; p_qp2[14] = "du";
            p_c2[15] = "陈墩"; p_c3[15] = "620"; p_c1[15] = "cdetfxxf"; p_qp1[15] = "cde"; p_qp2[15] = "dun";
            p_c2[16] = "陈第"; p_c3[16] = "620"; p_c1[16] = "cdezfgxp"; p_qp1[16] = "cde"; p_qp2[16] = "di";
            p_c2[17] = "陈蹲"; p_c3[17] = "620"; p_c1[17] = "cdezfqxc"; p_qp1[17] = "cde"; p_qp2[17] = "dun";
            p_c2[18] = "陈到"; p_c3[18] = "620"; p_c1[18] = "cdezfsxz"; p_qp1[18] = "cde"; p_qp2[18] = "dao";
            // Rows ascend by the numeric value of p_c3, and rows with the same p_c3 ascend by
            // p_c1. A plain string sort would put "600320" before "620", so this order is numeric.
            p_c2[19] = "除掉"; p_c3[19] = "4040"; p_c1[19] = "cdetrbxz"; p_qp1[19] = "cde"; p_qp2[19] = "diao";
            p_c2[20] = "除痘"; p_c3[20] = "50040"; p_c1[20] = "cdebrhxh"; p_qp1[20] = "cde"; p_qp2[20] = "dou";
            p_c2[21] = "陈埭"; p_c3[21] = "600320"; p_c1[21] = "cdetfjxs"; p_qp1[21] = "cde"; p_qp2[21] = "dai";
        }
    }
}
