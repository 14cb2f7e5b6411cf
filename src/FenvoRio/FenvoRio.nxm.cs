/*
 * Fills slots 0 to 23 of the shared parallel arrays with the nxm group. Each row sets one index
 * across p_c2 (word), p_c3 (numeric string), p_c1 (eight-letter code starting with nxm), p_qp1
 * (always nxm here) and p_qp2 (syllable). Rows ascend by numeric p_c3, and within one p_c3 value
 * by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
       
        /// <summary>
        /// Needs arrays of at least 24 slots. Any slot from 24 up keeps stale data from a previous
        /// fill, because nothing here records or resets a length.
        /// </summary>
        public static void nxm1()
        {
            // p_c3 is stored as text, and the order here is numeric (41, 60, 340, 620, 4320), not
            // ordinal. As strings, "340" would sort before "41" and "60", so any re-sort must
            // parse the values first.
            p_c2[0] = "能想"; p_c3[0] = "41"; p_c1[0] = "nxmxysbv";p_qp1[0] = "nxm";p_qp2[0] = "xiang";
            p_c2[1] = "能行"; p_c3[1] = "60"; p_c1[1] = "nxmcyebz";p_qp1[1] = "nxm";p_qp2[1] = "xing";
            p_c2[2] = "能下"; p_c3[2] = "60"; p_c1[2] = "nxmhysbd";p_qp1[2] = "nxm";p_qp2[2] = "xia";
            p_c2[3] = "能先"; p_c3[3] = "60"; p_c1[3] = "nxmnypbv";p_qp1[3] = "nxm";p_qp2[3] = "xian";
            p_c2[4] = "能向"; p_c3[4] = "60"; p_c1[4] = "nxmpyjbk";p_qp1[4] = "nxm";p_qp2[4] = "xiang";
            p_c2[5] = "能选"; p_c3[5] = "60"; p_c1[5] = "nxmxydbw";p_qp1[5] = "nxm";p_qp2[5] = "xuan";
            p_c2[6] = "能写"; p_c3[6] = "340"; p_c1[6] = "nxmgyhbh";p_qp1[6] = "nxm";p_qp2[6] = "xie";
            p_c2[7] = "能效"; p_c3[7] = "340"; p_c1[7] = "nxmjybbx";p_qp1[7] = "nxm";p_qp2[7] = "xiao";
            p_c2[8] = "能吸"; p_c3[8] = "340"; p_c1[8] = "nxmkywbr";p_qp1[8] = "nxm";p_qp2[8] = "xi";
            p_c2[9] = "闹心"; p_c3[9] = "340"; p_c1[9] = "nxmltvjd";p_qp1[9] = "nxm";p_qp2[9] = "xin";
            p_c2[10] = "能系"; p_c3[10] = "340"; p_c1[10] = "nxmpyybx";p_qp1[10] = "nxm";p_qp2[10] = "xi";
            p_c2[11] = "能像"; p_c3[11] = "340"; p_c1[11] = "nxmrydbs";p_qp1[11] = "nxm";p_qp2[11] = "xiang";
            p_c2[12] = "能学"; p_c3[12] = "340"; p_c1[12] = "nxmsygbz";p_qp1[12] = "nxm";p_qp2[12] = "xue";
            p_c2[13] = "能兴"; p_c3[13] = "340"; p_c1[13] = "nxmsyhbb";p_qp1[13] = "nxm";p_qp2[13] = "xing";
            p_c2[14] = "能享"; p_c3[14] = "340"; p_c1[14] = "nxmtykbz";p_qp1[14] = "nxm";p_qp2[14] = "xiang"; 
            p_c2[15] = "能详"; p_c3[15] = "340"; p_c1[15] = "nxmyylbs";p_qp1[15] = "nxm";p_qp2[15] = "xiang";
            // From this row the first character of p_c2 changes (粘, 柠, 楠, 糯, and earlier 闹) while
            // p_qp1 stays nxm. The rows are therefore grouped by the p_c1 prefix, not by the
            // word's first character.
            p_c2[16] = "粘写"; p_c3[16] = "620"; p_c1[16] = "nxmgbhkh";p_qp1[16] = "nxm";p_qp2[16] = "xie";
            p_c2[17] = "柠香"; p_c3[17] = "620"; p_c1[17] = "nxmhgkdh";p_qp1[17] = "nxm";p_qp2[17] = "xiang";
            p_c2[18] = "柠溪"; p_c3[18] = "620"; p_c1[18] = "nxmsgsdd";p_qp1[18] = "nxm";p_qp2[18] = "xi";
            p_c2[19] = "楠溪"; p_c3[19] = "620"; p_c1[19] = "nxmsssgd";p_qp1[19] = "nxm";p_qp2[19] = "xi";
            p_c2[20] = "粘性"; p_c3[20] = "620"; p_c1[20] = "nxmxbnkh";p_qp1[20] = "nxm";p_qp2[20] = "xing";
            p_c2[21] = "糯香"; p_c3[21] = "4320"; p_c1[21] = "nxmhykeh";p_qp1[21] = "nxm";p_qp2[21] = "xiang";
            p_c2[22] = "楠鑫"; p_c3[22] = "4320"; p_c1[22] = "nxmjsjgj";p_qp1[22] = "nxm";p_qp2[22] = "xin";
            p_c2[23] = "糯性"; p_c3[23] = "4320"; p_c1[23] = "nxmxyneh";p_qp1[23] = "nxm";p_qp2[23] = "xing";

        return;
        }

    }
}
