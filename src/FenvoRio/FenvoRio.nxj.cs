/*
 * Fills slots 0 to 16 of the class's shared parallel static arrays with one word group. Each row
 * writes the same index in five arrays: a two-character word in p_c2, a numeric string in p_c3, an
 * eight-letter code in p_c1, the group key nxj in p_qp1 and a lowercase syllable in p_qp2.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
       
        /// <summary>
        /// Rows are written by index only and no count is recorded, so slots from 17 up keep
        /// whatever an earlier fill left there. Each array needs at least 17 slots, or the first
        /// out-of-range write throws IndexOutOfRangeException.
        /// </summary>
        public static void nxj1()
        {
            // Rows run in ascending numeric p_c3 (60, then 340, then 620), and within one value in
            // ascending p_c1. Every p_c1 here begins with the p_qp1 key nxj.
            p_c2[0] = "内行"; p_c3[0] = "60"; p_c1[0] = "nxjcpedz";p_qp1[0] = "nxj";p_qp2[0] = "xing";
            p_c2[1] = "内形"; p_c3[1] = "60"; p_c1[1] = "nxjkpldp";p_qp1[1] = "nxj";p_qp2[1] = "xing";
            p_c2[2] = "内心"; p_c3[2] = "60"; p_c1[2] = "nxjlpvdd";p_qp1[2] = "nxj";p_qp2[2] = "xin";
            p_c2[3] = "内向"; p_c3[3] = "60"; p_c1[3] = "nxjppjdk";p_qp1[3] = "nxj";p_qp2[3] = "xiang";
            p_c2[4] = "内许"; p_c3[4] = "60"; p_c1[4] = "nxjypbds";p_qp1[4] = "nxj";p_qp2[4] = "xu";
            p_c2[5] = "内秀"; p_c3[5] = "340";p_c1[5] = "nxjhpwdp";p_qp1[5] = "nxj";p_qp2[5] = "xiu";
            p_c2[6] = "内销"; p_c3[6] = "340";p_c1[6] = "nxjjpxdy";p_qp1[6] = "nxj";p_qp2[6] = "xiao";
            p_c2[7] = "内兄"; p_c3[7] = "340";p_c1[7] = "nxjkppdv";p_qp1[7] = "nxj";p_qp2[7] = "xiong";
            p_c2[8] = "内线"; p_c3[8] = "340";p_c1[8] = "nxjspgdh";p_qp1[8] = "nxj";p_qp2[8] = "xian";
            p_c2[9] = "内学"; p_c3[9] = "340";p_c1[9] = "nxjspgdz";p_qp1[9] = "nxj";p_qp2[9] = "xue";
            p_c2[10] = "内乡"; p_c3[10] = "340"; p_c1[10] = "nxjvpvdp";p_qp1[10] = "nxj";p_qp2[10] = "xiang";
            p_c2[11] = "内型"; p_c3[11] = "340"; p_c1[11] = "nxjxpsdh";p_qp1[11] = "nxj";p_qp2[11] = "xing";
            p_c2[12] = "内需"; p_c3[12] = "340"; p_c1[12] = "nxjypcds";p_qp1[12] = "nxj";p_qp2[12] = "xu";
            p_c2[13] = "内训"; p_c3[13] = "340"; p_c1[13] = "nxjypdds";p_qp1[13] = "nxj";p_qp2[13] = "xun";
            p_c2[14] = "内详"; p_c3[14] = "340"; p_c1[14] = "nxjyplds";p_qp1[14] = "nxj";p_qp2[14] = "xiang";
            p_c2[15] = "镍锌"; p_c3[15] = "620"; p_c1[15] = "nxjjzlms";p_qp1[15] = "nxj";p_qp2[15] = "xin";
            p_c2[16] = "念信"; p_c3[16] = "620"; p_c1[16] = "nxjrstvk";p_qp1[16] = "nxj";p_qp2[16] = "xin";


            return;
        }

    }
}
