/*
 * Fills indices 0 to 4 of the shared arrays with five kwh entries, with p_c3 rising from "321"
 * through "340" to "620".
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void kwh1()
        {
            p_c2[0] = "亏我";
            p_c3[0] = "321";
            p_c1[0] = "kwhshvwd";
            p_qp1[0] = "kwh";
            p_qp2[0] = "wo";
            p_c2[1] = "科瓦";
            p_c3[1] = "340";
            p_c1[1] = "kwhflwsd";
            p_qp1[1] = "kwh";
            p_qp2[1] = "wa";
            // 科瓦 and 科委 share p_c3 "340", so their order comes from p_c1: kwhflwsd before
            // kwhhlvsc.
            p_c2[2] = "科委";
            p_c3[2] = "340";
            p_c1[2] = "kwhhlvsc";
            p_qp1[2] = "kwh";
            p_qp2[2] = "wei";
            p_c2[3] = "烤味";
            p_c3[3] = "620";
            p_c1[3] = "kwhklewx";
            p_qp1[3] = "kwh";
            p_qp2[3] = "wei";
            p_c2[4] = "刻纹";
            p_c3[4] = "620";
            p_c1[4] = "kwhsstzx";
            p_qp1[4] = "kwh";
            p_qp2[4] = "wen";
        }
    }
}
