/*
 * Fills the same five parallel static arrays with 12 rows whose p_qp1 is "xdt", at indices 0 to
 * 11. The rows are ordered by numeric p_c3 (60 up to 50320) and then alphabetically by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Only indices 0 to 11 are written, so slots from 12 upward keep what an earlier fill
        /// left. For example, after xds1 and then xdt1, p_c2[12] still holds 喜得. An array shorter
        /// than 12 throws IndexOutOfRangeException.
        /// </summary>
        public static void xdt1()
        {
            p_c2[0] = "幸得";   p_c3[0] = "60"; p_c1[0] = "xdtclrgc"; p_qp1[0] = "xdt"; p_qp2[0] = "de";
            p_c2[1] = "圩东";   p_c3[1] = "340"; p_c1[1] = "xdtfezzb"; p_qp1[1] = "xdt"; p_qp2[1] = "dong";
            p_c2[2] = "玄东";   p_c3[2] = "340"; p_c1[2] = "xdtfvzmb"; p_qp1[2] = "xdt"; p_qp2[2] = "dong";
            p_c2[3] = "玄德";   p_c3[3] = "620"; p_c1[3] = "xdtcvsmx"; p_qp1[3] = "xdt"; p_qp2[3] = "de";
            p_c2[4] = "享殿";   p_c3[4] = "620"; p_c1[4] = "xdtskgzy"; p_qp1[4] = "xdt"; p_qp2[4] = "dian";
            p_c2[5] = "玄渡";   p_c3[5] = "620"; p_c1[5] = "xdtsvgmy"; p_qp1[5] = "xdt"; p_qp2[5] = "du";
            p_c2[6] = "圩堤";   p_c3[6] = "620"; p_c1[6] = "xdtterzr"; p_qp1[6] = "xdt"; p_qp2[6] = "di";
            p_c2[7] = "掀动";   p_c3[7] = "620"; p_c1[7] = "xdtyjzqp"; p_qp1[7] = "xdt"; p_qp2[7] = "dong";
            p_c2[8] = "挟带";   p_c3[8] = "4320"; p_c1[8] = "xdtcfslj"; p_qp1[8] = "xdt"; p_qp2[8] = "dai";
            p_c2[9] = "携带";   p_c3[9] = "4320"; p_c1[9] = "xdtcwspj"; p_qp1[9] = "xdt"; p_qp2[9] = "dai";
            p_c2[10] = "掀掉";   p_c3[10] = "4320"; p_c1[10] = "xdttjbqz"; p_qp1[10] = "xdt"; p_qp2[10] = "diao";
            p_c2[11] = "亵渎";   p_c3[11] = "50320"; p_c1[11] = "xdtszsym"; p_qp1[11] = "xdt"; p_qp2[11] = "du";
        }
    }
}
