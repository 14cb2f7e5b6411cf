/*
 * Loads nine nxv rows, indices 0 to 8, into the shared parallel arrays. The order is by numeric
 * p_c3 (340, 620, 4320), and within the 620 block by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Requires at least nine slots per array. Slots from index 9 up are not changed.
        /// </summary>
        public static void nxv1()
        {
           p_c2[0] = "女心"; p_c3[0] = "340"; p_c1[0] = "nxvlpvhd";p_qp1[0] = "nxv";p_qp2[0] = "xin"; 
            p_c2[1] = "女鞋"; p_c3[1] = "620"; p_c1[1] = "nxvgptht";p_qp1[1] = "nxv";p_qp2[1] = "xie"; 
            p_c2[2] = "女校"; p_c3[2] = "620"; p_c1[2] = "nxvmplhx";p_qp1[2] = "nxv";p_qp2[2] = "xiao"; 
            p_c2[3] = "女婿"; p_c3[3] = "620"; p_c1[3] = "nxvnpzhy";p_qp1[3] = "nxv";p_qp2[3] = "xu"; 
            p_c2[4] = "女侠"; p_c3[4] = "620"; p_c1[4] = "nxvrpfhl";p_qp1[4] = "nxv";p_qp2[4] = "xia";
            p_c2[5] = "女星"; p_c3[5] = "620"; p_c1[5] = "nxvrpnhh";p_qp1[5] = "nxv";p_qp2[5] = "xing"; 
            p_c2[6] = "女喜"; p_c3[6] = "620"; p_c1[6] = "nxvsplhh";p_qp1[6] = "nxv";p_qp2[6] = "xi";
            p_c2[7] = "女性"; p_c3[7] = "620"; p_c1[7] = "nxvxpnhh";p_qp1[7] = "nxv";p_qp2[7] = "xing";
            p_c2[8] = "女靴"; p_c3[8] = "4320"; p_c1[8] = "nxvgprhb";p_qp1[8] = "nxv";p_qp2[8] = "xue";

            return;
        }

    }
}
