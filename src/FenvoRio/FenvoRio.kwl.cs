/*
 * Writes nine kwl entries to indices 0 to 8 of the shared parallel arrays, overwriting those slots
 * and no others.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void kwl1()
        {
            // The first five entries all carry p_c3 "60" and are kept in p_c1 order, from kwlfhzwp
            // to kwlthpwn.
            p_c2[0] = "考务";
            p_c3[0] = "60";
            p_c1[0] = "kwlfhzwp";
            p_qp1[0] = "kwl";
            p_qp2[0] = "wu";
            p_c2[1] = "考完";
            p_c3[1] = "60";
            p_c1[1] = "kwlghewe";
            p_qp1[1] = "kwl";
            p_qp2[1] = "wan";
            p_c2[2] = "考网";
            p_c3[2] = "60";
            p_c1[2] = "kwljhxwx";
            p_qp1[2] = "kwl";
            p_qp2[2] = "wang";
            // 考问 and 考文 both map to p_qp2 "wen" with equal p_c3, so a syllable lookup returns both
            // and only their codes differ.
            p_c2[3] = "考问";
            p_c3[3] = "60";
            p_c1[3] = "kwlmhjwh";
            p_qp1[3] = "kwl";
            p_qp2[3] = "wen";
            p_c2[4] = "考文";
            p_c3[4] = "60";
            p_c1[4] = "kwlthpwn";
            p_qp1[4] = "kwl";
            p_qp2[4] = "wen";
            p_c2[5] = "考委";
            p_c3[5] = "340";
            p_c1[5] = "kwlhhvwc";
            p_qp1[5] = "kwl";
            p_qp2[5] = "wei";
            p_c2[6] = "考维";
            p_c3[6] = "340";
            p_c1[6] = "kwlshzwh";
            p_qp1[6] = "kwl";
            p_qp2[6] = "wei";
            p_c2[7] = "况味";
            p_c3[7] = "620";
            p_c1[7] = "kwlkkeex";
            p_qp1[7] = "kwl";
            p_qp2[7] = "wei";
            p_c2[8] = "孔位";
            p_c3[8] = "620";
            p_c1[8] = "kwlrttvh";
            p_qp1[8] = "kwl";
            p_qp2[8] = "wei";
        }
    }
}
