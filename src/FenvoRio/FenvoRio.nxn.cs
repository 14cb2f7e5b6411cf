/*
 * Fills slots 0 to 18 of the shared parallel arrays with the nxn group, one index per row across
 * p_c2, p_c3, p_c1, p_qp1 and p_qp2. Rows ascend by numeric p_c3 from 41 to 50320, and within one
 * value by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {

       
        /// <summary>
        /// Each array must hold at least 19 slots. Slots above 18 are not touched.
        /// </summary>
        public static void nxn1()
        {
            // p_qp2 matches the reading of the word's second character (您想 gets xiang, 您行 gets
            // xing), so several rows share one syllable. Rows are told apart only by p_c2 and
            // p_c1.
            p_c2[0] = "您想"; p_c3[0] = "41"; p_c1[0] = "nxnxssvv";p_qp1[0] = "nxn";p_qp2[0] = "xiang";
            p_c2[1] = "您行"; p_c3[1] = "60"; p_c1[1] = "nxncsevz";p_qp1[1] = "nxn";p_qp2[1] = "xing";
            p_c2[2] = "您先"; p_c3[2] = "60"; p_c1[2] = "nxnnspvv";p_qp1[2] = "nxn";p_qp2[2] = "xian";
            p_c2[3] = "您选"; p_c3[3] = "60"; p_c1[3] = "nxnxsdvw";p_qp1[3] = "nxn";p_qp2[3] = "xuan";
            p_c2[4] = "逆行"; p_c3[4] = "340"; p_c1[4] = "nxncdewz";p_qp1[4] = "nxn";p_qp2[4] = "xing";
            p_c2[5] = "娘心"; p_c3[5] = "340"; p_c1[5] = "nxnldvgd";p_qp1[5] = "nxn";p_qp2[5] = "xin";
            p_c2[6] = "逆向"; p_c3[6] = "340"; p_c1[6] = "nxnpdjwk";p_qp1[6] = "nxn";p_qp2[6] = "xiang";
            p_c2[7] = "您学"; p_c3[7] = "340"; p_c1[7] = "nxnssgvz";p_qp1[7] = "nxn";p_qp2[7] = "xue";
            p_c2[8] = "您需"; p_c3[8] = "340"; p_c1[8] = "nxnyscvs";p_qp1[8] = "nxn";p_qp2[8] = "xu";
            p_c2[9] = "逆旋"; p_c3[9] = "620"; p_c1[9] = "nxnfdbwr";p_qp1[9] = "nxn";p_qp2[9] = "xuan";
            p_c2[10] = "逆序"; p_c3[10] = "620"; p_c1[10] = "nxngdmwz";p_qp1[10] = "nxn";p_qp2[10] = "xu";
            p_c2[11] = "奶香"; p_c3[11] = "620"; p_c1[11] = "nxnhwkph";p_qp1[11] = "nxn";p_qp2[11] = "xiang";
            p_c2[12] = "逆袭"; p_c3[12] = "620"; p_c1[12] = "nxnldtwy";p_qp1[12] = "nxn";p_qp2[12] = "xi";
            p_c2[13] = "奶昔"; p_c3[13] = "620"; p_c1[13] = "nxnnwkph";p_qp1[13] = "nxn";p_qp2[13] = "xi";
            p_c2[14] = "奴性"; p_c3[14] = "620"; p_c1[14] = "nxnxznnh";p_qp1[14] = "nxn";p_qp2[14] = "xing";
            p_c2[15] = "奶箱"; p_c3[15] = "620"; p_c1[15] = "nxnzwmpm";p_qp1[15] = "nxn";p_qp2[15] = "xiang";
            p_c2[16] = "嫩穴"; p_c3[16] = "4320"; p_c1[16] = "nxngspfn";p_qp1[16] = "nxn";p_qp2[16] = "xue";
            p_c2[17] = "怒熊"; p_c3[17] = "50320"; p_c1[17] = "nxnnssvd";p_qp1[17] = "nxn";p_qp2[17] = "xiong";
            p_c2[18] = "奶腺"; p_c3[18] = "50320"; p_c1[18] = "nxnywbps";p_qp1[18] = "nxn";p_qp2[18] = "xian";

            return;
        }

    }
}
