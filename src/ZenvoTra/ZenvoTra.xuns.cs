/*
 * Fills fifteen records for the key "xuns" into indices 0 to 14 of the shared parallel static
 * arrays. Each index holds the word, a numeric string, an eight-letter code starting "xs", the key
 * and the second syllable. Records follow ascending numeric p_c3 (340, 620, 4320) and alphabetical
 * p_qp2 within each value. The other fill methods write the same slots, so the caller must read
 * this set before loading another.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Touches indices 0 to 14 only; higher slots keep values from any earlier, larger set.
        /// </summary>
        public static void xuns1()
        {
            p_c2[0] = "训示";
            p_c3[0] = "340";
            p_c1[0] = "xsyhdhsx";
            p_qp1[0] = "xuns";
            p_qp2[0] = "shi";
            p_c2[1] = "熏杀";
            p_c3[1] = "620";
            p_c1[1] = "xsqxschd";
            p_qp1[1] = "xuns";
            p_qp2[1] = "sha";
            p_c2[2] = "寻声";
            p_c3[2] = "620";
            p_c1[2] = "xsjsssds";
            p_qp1[2] = "xuns";
            p_qp2[2] = "sheng";
            // Indices 3 to 5 all carry p_qp2 "shi" and p_c3 "620", so they differ only in word and
            // code; indices 7 to 9 do the same with "si".
            p_c2[3] = "巡视";
            p_c3[3] = "620";
            p_c1[3] = "xscsdjwe";
            p_qp1[3] = "xuns";
            p_qp2[3] = "shi";
            p_c2[4] = "寻食";
            p_c3[4] = "620";
            p_c1[4] = "xsjrsddg";
            p_qp1[4] = "xuns";
            p_qp2[4] = "shi";
            p_c2[5] = "寻事";
            p_c3[5] = "620";
            p_c1[5] = "xsjsskdj";
            p_qp1[5] = "xuns";
            p_qp2[5] = "shi";
            p_c2[6] = "巡狩";
            p_c3[6] = "620";
            p_c1[6] = "xscqdgwc";
            p_qp1[6] = "xuns";
            p_qp2[6] = "shou";
            p_c2[7] = "徇私";
            p_c3[7] = "620";
            p_c1[7] = "xschbvrd";
            p_qp1[7] = "xuns";
            p_qp2[7] = "si";
            p_c2[8] = "寻死";
            p_c3[8] = "620";
            p_c1[8] = "xsjdspdv";
            p_qp1[8] = "xuns";
            p_qp2[8] = "si";
            p_c2[9] = "寻思";
            p_c3[9] = "620";
            p_c1[9] = "xsjtssdv";
            p_qp1[9] = "xuns";
            p_qp2[9] = "si";
            p_c2[10] = "寻索";
            p_c3[10] = "620";
            p_c1[10] = "xsjssgdm";
            p_qp1[10] = "xuns";
            p_qp2[10] = "suo";
            // The "4320" group restarts the alphabetical order at "se", after "suo" closed the
            // previous group.
            p_c2[11] = "逊色";
            p_c3[11] = "4320";
            p_c1[11] = "xssddsws";
            p_qp1[11] = "xuns";
            p_qp2[11] = "se";
            p_c2[12] = "驯兽";
            p_c3[12] = "4320";
            p_c1[12] = "xsmldtsk";
            p_qp1[12] = "xuns";
            p_qp2[12] = "shou";
            p_c2[13] = "殉死";
            p_c3[13] = "4320";
            p_c1[13] = "xsddbprv";
            p_qp1[13] = "xuns";
            p_qp2[13] = "si";
            p_c2[14] = "迅速";
            p_c3[14] = "4320";
            p_c1[14] = "xswssdzw";
            p_qp1[14] = "xuns";
            p_qp2[14] = "su";
        }
    }
}
