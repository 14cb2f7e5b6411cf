/*
 * Loads the 24 phrases of the "cdj" group into the shared parallel static arrays. Each index gives
 * a phrase, its p_c3 digit string, its eight-letter p_c1 code beginning with "cdj", the key in
 * p_qp1 and the second character's syllable in p_qp2. Rows ascend by numeric p_c3 from "41" to
 * "8020", and rows with the same p_c3 are ordered by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes indices 0 to 23 and nothing else, so the arrays need 24 or more slots.
        /// </summary>
        public static void cdj1()
        {
             // Has the smallest p_c3 in this group, so it comes first; p_c3 here is only two
             // digits long.
             p_c2[0] = "错的"; p_c3[0] = "41"; p_c1[0] = "cdjbnbrd"; p_qp1[0] = "cdj"; p_qp2[0] = "de";
             p_c2[1] = "错得"; p_c3[1] = "60"; p_c1[1] = "cdjcnrrc"; p_qp1[1] = "cdj"; p_qp2[1] = "de";
             p_c2[2] = "错但"; p_c3[2] = "60"; p_c1[2] = "cdjrnrrh"; p_qp1[2] = "cdj"; p_qp2[2] = "dan";
             p_c2[3] = "错登"; p_c3[3] = "340"; p_c1[3] = "cdjbnhrt"; p_qp1[3] = "cdj"; p_qp2[3] = "deng";
             p_c2[4] = "错调"; p_c3[4] = "340"; p_c1[4] = "cdjynjrj"; p_qp1[4] = "cdj"; p_qp2[4] = "diao";
             p_c2[5] = "错到"; p_c3[5] = "340"; p_c1[5] = "cdjznsrz"; p_qp1[5] = "cdj"; p_qp2[5] = "dao";
             p_c2[6] = "触点"; p_c3[6] = "340"; p_c1[6] = "cdjzzsdd"; p_qp1[6] = "cdj"; p_qp2[6] = "dian";
             p_c2[7] = "幢顶"; p_c3[7] = "620"; p_c1[7] = "cdjdlclb"; p_qp1[7] = "cdj"; p_qp2[7] = "ding";
             p_c2[8] = "钞岱"; p_c3[8] = "620"; p_c1[8] = "cdjdxspk"; p_qp1[8] = "cdj"; p_qp2[8] = "dai";
             p_c2[9] = "触顶"; p_c3[9] = "620"; p_c1[9] = "cdjdzcdb"; p_qp1[9] = "cdj"; p_qp2[9] = "ding";
             p_c2[10] = "触底"; p_c3[10] = "620"; p_c1[10] = "cdjgzsdd"; p_qp1[10] = "cdj"; p_qp2[10] = "di";
             p_c2[11] = "触电"; p_c3[11] = "620"; p_c1[11] = "cdjkzhdv"; p_qp1[11] = "cdj"; p_qp2[11] = "dian";
             p_c2[12] = "触动"; p_c3[12] = "620"; p_c1[12] = "cdjyzzdp"; p_qp1[12] = "cdj"; p_qp2[12] = "dong";
             p_c2[13] = "锉刀"; p_c3[13] = "620"; p_c1[13] = "cdjzcptp"; p_qp1[13] = "cdj"; p_qp2[13] = "dao";
             p_c2[14] = "册第"; p_c3[14] = "620"; p_c1[14] = "cdjzjghp"; p_qp1[14] = "cdj"; p_qp2[14] = "di";
             p_c2[15] = "触到"; p_c3[15] = "620"; p_c1[15] = "cdjzzsdz"; p_qp1[15] = "cdj"; p_qp2[15] = "dao";
             // First of two "4040" rows. Both p_c1 codes begin cdjtq and differ at the sixth
             // letter, h before z.
             p_c2[16] = "锤打"; p_c3[16] = "4040"; p_c1[16] = "cdjtqhez"; p_qp1[16] = "cdj"; p_qp2[16] = "da";
             p_c2[17] = "锄地"; p_c3[17] = "4040"; p_c1[17] = "cdjtqzlv"; p_qp1[17] = "cdj"; p_qp2[17] = "di";
             p_c2[18] = "铲斗"; p_c3[18] = "4320"; p_c1[18] = "cdjllhps"; p_qp1[18] = "cdj"; p_qp2[18] = "dou";
             p_c2[19] = "铲断"; p_c3[19] = "4320"; p_c1[19] = "cdjmlvpj"; p_qp1[19] = "cdj"; p_qp2[19] = "duan";
             p_c2[20] = "铲刀"; p_c3[20] = "4320"; p_c1[20] = "cdjzlppp"; p_qp1[20] = "cdj"; p_qp2[20] = "dao";
             p_c2[21] = "铲倒"; p_c3[21] = "4320"; p_c1[21] = "cdjzlspz"; p_qp1[21] = "cdj"; p_qp2[21] = "dao";
             // The two "8020" rows close the group, ordered cdjjqsey then cdjtlbpz.
             p_c2[22] = "锤锻"; p_c3[22] = "8020"; p_c1[22] = "cdjjqsey"; p_qp1[22] = "cdj"; p_qp2[22] = "duan";
             p_c2[23] = "铲掉"; p_c3[23] = "8020"; p_c1[23] = "cdjtlbpz"; p_qp1[23] = "cdj"; p_qp2[23] = "diao";

        }
    }
}
