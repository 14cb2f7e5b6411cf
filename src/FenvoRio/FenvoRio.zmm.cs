/*
 * Loads 26 rows for the prefix zmm into the five shared static arrays at indices 0 to 25, in
 * rising numeric order of p_c3 and then alphabetical order of p_c1. Like the other loaders it
 * clears nothing, so slots from 26 upward keep earlier values.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Each array must hold at least 26 elements. With a shorter one, the store at its first
        /// missing index throws, leaving the lower indices already overwritten.
        /// </summary>
        public static void zmm1()
        {
            p_c2[0] = "柱面"; p_c3[0] = "60"; p_c1[0] = "zmmedewh";  p_qp1[0] = "zmm"; p_qp2[0] = "mian";
p_c2[1] = "渣面"; p_c3[1] = "340"; p_c1[1] = "zmmerehh";  p_qp1[1] = "zmm"; p_qp2[1] = "mian";
p_c2[2] = "柱帽"; p_c3[2] = "340"; p_c1[2] = "zmmjdrwm";  p_qp1[2] = "zmm"; p_qp2[2] = "mao";
p_c2[3] = "驻美"; p_c3[3] = "340"; p_c1[3] = "zmmydzwn";  p_qp1[3] = "zmm"; p_qp2[3] = "mei";
p_c2[4] = "栅门"; p_c3[4] = "620"; p_c1[4] = "zmmdjshz";  p_qp1[4] = "zmm"; p_qp2[4] = "men";
p_c2[5] = "闸门"; p_c3[5] = "620"; p_c1[5] = "zmmdrssz";  p_qp1[5] = "zmm"; p_qp2[5] = "men";
p_c2[6] = "桩帽"; p_c3[6] = "620"; p_c1[6] = "zmmjgrtm";  p_qp1[6] = "zmm"; p_qp2[6] = "mao";
p_c2[7] = "栅帽"; p_c3[7] = "620"; p_c1[7] = "zmmjjrhm";  p_qp1[7] = "zmm"; p_qp2[7] = "mao";
p_c2[8] = "渣棉"; p_c3[8] = "620"; p_c1[8] = "zmmmrbhj";  p_qp1[8] = "zmm"; p_qp2[8] = "mian";
p_c2[9] = "渣模"; p_c3[9] = "620"; p_c1[9] = "zmmmrchd";  p_qp1[9] = "zmm"; p_qp2[9] = "mo";
p_c2[10] = "枕木"; p_c3[10] = "620"; p_c1[10] = "zmmsgpen";  p_qp1[10] = "zmm"; p_qp2[10] = "mu";
p_c2[11] = "枣木"; p_c3[11] = "620"; p_c1[11] = "zmmsjpln";  p_qp1[11] = "zmm"; p_qp2[11] = "mu";
// Rows 12 and 13 differ in p_c1 only at the seventh letter, s against z, which is what puts
// zmmslpsn before zmmslpzn in the alphabetical order within the 620 group.
p_c2[12] = "梓木"; p_c3[12] = "620"; p_c1[12] = "zmmslpsn";  p_qp1[12] = "zmm"; p_qp2[12] = "mu";
p_c2[13] = "樟木"; p_c3[13] = "620"; p_c1[13] = "zmmslpzn";  p_qp1[13] = "zmm"; p_qp2[13] = "mu";
p_c2[14] = "椎名"; p_c3[14] = "620"; p_c1[14] = "zmmxzjhh";  p_qp1[14] = "zmm"; p_qp2[14] = "ming";
p_c2[15] = "榛莽"; p_c3[15] = "4320"; p_c1[15] = "zmmcfqhc";  p_qp1[15] = "zmm"; p_qp2[15] = "mang";
p_c2[16] = "毡帽"; p_c3[16] = "4320"; p_c1[16] = "zmmjbrkm";  p_qp1[16] = "zmm"; p_qp2[16] = "mao";
p_c2[17] = "睁目"; p_c3[17] = "4320"; p_c1[17] = "zmmkdhzh";  p_qp1[17] = "zmm"; p_qp2[17] = "mu";
p_c2[18] = "瞩目"; p_c3[18] = "4320"; p_c1[18] = "zmmkshdh";  p_qp1[18] = "zmm"; p_qp2[18] = "mu";
p_c2[19] = "籽棉"; p_c3[19] = "4320"; p_c1[19] = "zmmmlbhj";  p_qp1[19] = "zmm"; p_qp2[19] = "mian";
p_c2[20] = "植毛"; p_c3[20] = "4320"; p_c1[20] = "zmmpsesv";  p_qp1[20] = "zmm"; p_qp2[20] = "mao";
p_c2[21] = "植眉"; p_c3[21] = "4320"; p_c1[21] = "zmmssssm";  p_qp1[21] = "zmm"; p_qp2[21] = "mei";
p_c2[22] = "榛名"; p_c3[22] = "4320"; p_c1[22] = "zmmxfjhh";  p_qp1[22] = "zmm"; p_qp2[22] = "ming";
// Row 23 has 50040 and rows 24 and 25 have 50320, so the tail still follows the rising numeric
// order of p_c3.
p_c2[23] = "棕马"; p_c3[23] = "50040"; p_c1[23] = "zmmzgwsh";  p_qp1[23] = "zmm"; p_qp2[23] = "ma";
p_c2[24] = "枝蔓"; p_c3[24] = "50320"; p_c1[24] = "zmmcsryy";  p_qp1[24] = "zmm"; p_qp2[24] = "man";
p_c2[25] = "棕毛"; p_c3[25] = "50320"; p_c1[25] = "zmmpgesv";  p_qp1[25] = "zmm"; p_qp2[25] = "mao";
        }
    }
}
