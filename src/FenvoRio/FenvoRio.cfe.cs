/*
 * Loads 20 two-character words into the static parallel arrays shared by the FenvoRio partial
 * class. One index ties together a word in p_c2, a numeric string in p_c3, an eight-letter code in
 * p_c1, the prefix cfe in p_qp1, and the pinyin of the word's second character in p_qp2. Entries
 * run in ascending numeric p_c3 order, with ties ordered by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Writes only indices 0 to 19 and clears nothing, so slots past 19 keep what an earlier
        /// fill left. The arrays must be non-null and hold at least 20 elements.
        /// </summary>
        public static void cfe1()
        {
            
// Order example: 60 at index 0, then seven 340s, eight 620s and two 4320s. Within the 340 run,
// cfeffbxx at index 1 sorts before cfehrcxb at index 2.
p_c2[0] = "除法"; p_c3[0] = "60";p_c1[0] = "cfesrtxm";p_qp1[0] = "cfe";p_qp2[0] = "fa";p_c2[1] = "陈放"; p_c3[1] = "340";p_c1[1] = "cfeffbxx";p_qp1[1] = "cfe";p_qp2[1] = "fang";p_c2[2] = "除烦"; p_c3[2] = "340";p_c1[2] = "cfehrcxb";p_qp1[2] = "cfe";p_qp2[2] = "fan";p_c2[3] = "陈风"; p_c3[3] = "340";p_c1[3] = "cfejfpxd";p_qp1[3] = "cfe";p_qp2[3] = "feng";p_c2[4] = "除氟"; p_c3[4] = "340";p_c1[4] = "cfeqrgxd";p_qp1[4] = "cfe";p_qp2[4] = "fu";p_c2[5] = "除非"; p_c3[5] = "340";p_c1[5] = "cfesrdxs";p_qp1[5] = "cfe";p_qp2[5] = "fei";p_c2[6] = "陈方"; p_c3[6] = "340";p_c1[6] = "cfetfpxz";p_qp1[6] = "cfe";p_qp2[6] = "fang";p_c2[7] = "陈飞"; p_c3[7] = "340";p_c1[7] = "cfewfpxd";p_qp1[7] = "cfe";p_qp2[7] = "fei";p_c2[8] = "陈复"; p_c3[8] = "620";p_c1[8] = "cfebfrxf";p_qp1[8] = "cfe";p_qp2[8] = "fu";p_c2[9] = "陈芬"; p_c3[9] = "620";p_c1[9] = "cfecfbxd";p_qp1[9] = "cfe";p_qp2[9] = "fen";p_c2[10] = "陈范"; p_c3[10] = "620";p_c1[10] = "cfecfsxj";p_qp1[10] = "cfe";p_qp2[10] = "fan";p_c2[11] = "陈芳"; p_c3[11] = "620";p_c1[11] = "cfecftxz";p_qp1[11] = "cfe";p_qp2[11] = "fang";p_c2[12] = "陈腐"; p_c3[12] = "620";p_c1[12] = "cfeffnxr";p_qp1[12] = "cfe";p_qp2[12] = "fu";p_c2[13] = "陈府"; p_c3[13] = "620";p_c1[13] = "cfegfrxc";p_qp1[13] = "cfe";p_qp2[13] = "fu";p_c2[14] = "陈帆"; p_c3[14] = "620";p_c1[14] = "cfejfjxd";p_qp1[14] = "cfe";p_qp2[14] = "fan";p_c2[15] = "陈福"; p_c3[15] = "620";p_c1[15] = "cfesfhxt";p_qp1[15] = "cfe";p_qp2[15] = "fu";p_c2[16] = "陈锋"; p_c3[16] = "4320";p_c1[16] = "cfejffxf";p_qp1[16] = "cfe";p_qp2[16] = "feng";p_c2[17] = "陈凤"; p_c3[17] = "4320";p_c1[17] = "cfejfzxd";p_qp1[17] = "cfe";p_qp2[17] = "feng";p_c2[18] = "陈蕃"; p_c3[18] = "50320";p_c1[18] = "cfecfhxt";p_qp1[18] = "cfe";p_qp2[18] = "fan";p_c2[19] = "陈黻"; p_c3[19] = "600320";p_c1[19] = "cfeyfxxd";p_qp1[19] = "cfe";p_qp2[19] = "fu";

        }
    }
}
