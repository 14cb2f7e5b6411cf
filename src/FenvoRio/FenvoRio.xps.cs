/*
 * Writes twenty-seven rows, indices 0 to 26, into the shared static arrays p_c2, p_c3, p_c1, p_qp1
 * and p_qp2, the largest table among these methods. The others write fewer rows and never clear
 * the rest, so a shorter table loaded after this one leaves rows of this table at its higher
 * indices. After xps1 then xpv1, index 0 is "乡僻" but index 1 is still "兴平". Rows are ordered by
 * p_c3 read as a number, then by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Each array needs at least 27 elements, and p_qp1 is "xps" in every row, repeating the
        /// first three letters of p_c1.
        /// </summary>
        public static void xps1()
        {
          p_c2[0] = "须凭";p_c3[0] = "60";p_c1[0] = "xpsrcpbw";p_qp1[0] = "xps";p_qp2[0] = "ping";
          p_c2[1] = "兴平";p_c3[1] = "321";p_c1[1] = "xpsghdbd";p_qp1[1] = "xps";p_qp2[1] = "ping";
          p_c2[2] = "绣片";p_c3[2] = "340";p_c1[2] = "xpsphsnz";p_qp1[2] = "xps";p_qp2[2] = "pian";
          p_c2[3] = "须泡";p_c3[3] = "340";p_c1[3] = "xpsscbbs";p_qp1[3] = "xps";p_qp2[3] = "pao";
          p_c2[4] = "学派";p_c3[4] = "340";p_c1[4] = "xpssgczy";p_qp1[4] = "xps";p_qp2[4] = "pai";
          p_c2[5] = "线盘";p_c3[5] = "340";p_c1[5] = "xpszgkhd";p_qp1[5] = "xps";p_qp2[5] = "pan";
          p_c2[6] = "洗盘";p_c3[6] = "340";p_c1[6] = "xpsznked";p_qp1[6] = "xps";p_qp2[6] = "pan";
          p_c2[7] = "喜婆";p_c3[7] = "620";p_c1[7] = "xpsblvhc";p_qp1[7] = "xps";p_qp2[7] = "po";
          p_c2[8] = "续聘";p_c3[8] = "620";p_c1[8] = "xpsesymw";p_qp1[8] = "xps";p_qp2[8] = "pin";
          p_c2[9] = "洗盆";p_c3[9] = "620";p_c1[9] = "xpsfnked";p_qp1[9] = "xps";p_qp2[9] = "pen";
          p_c2[10] = "学品";p_c3[10] = "620";p_c1[10] = "xpslgjzh";p_qp1[10] = "xps";p_qp2[10] = "pin";
          p_c2[11] = "绣品";p_c3[11] = "620";p_c1[11] = "xpslhjnh";p_qp1[11] = "xps";p_qp2[11] = "pin";
          p_c2[12] = "喜品";p_c3[12] = "620";p_c1[12] = "xpslljhh";p_qp1[12] = "xps";p_qp2[12] = "pin";
          p_c2[13] = "细品";p_c3[13] = "620";p_c1[13] = "xpslrjsh";p_qp1[13] = "xps";p_qp2[13] = "pin";
          // The 620 group spans indices 7 to 18, with p_c1 rising alphabetically from "xpsblvhc"
          // to "xpszgszs".
          p_c2[14] = "洗牌";p_c3[14] = "620";p_c1[14] = "xpspnbeq";p_qp1[14] = "xps";p_qp2[14] = "pai";
          p_c2[15] = "纤牌";p_c3[15] = "620";p_c1[15] = "xpsppbsq";p_qp1[15] = "xps";p_qp2[15] = "pai";
          p_c2[16] = "溪坪";p_c3[16] = "620";p_c1[16] = "xpstsgdl";p_qp1[16] = "xps";p_qp2[16] = "ping";
          p_c2[17] = "线谱";p_c3[17] = "620";p_c1[17] = "xpsyglhr";p_qp1[17] = "xps";p_qp2[17] = "pu";
          p_c2[18] = "学爬";p_c3[18] = "620";p_c1[18] = "xpszgszs";p_qp1[18] = "xps";p_qp2[18] = "pa";
          p_c2[19] = "泄瀑";p_c3[19] = "4320";p_c1[19] = "xpssnrvs";p_qp1[19] = "xps";p_qp2[19] = "pu";
          p_c2[20] = "细破";p_c3[20] = "4320";p_c1[20] = "xpssrcsy";p_qp1[20] = "xps";p_qp2[20] = "po";
          p_c2[21] = "消泡";p_c3[21] = "4320";p_c1[21] = "xpssxbys";p_qp1[21] = "xps";p_qp2[21] = "pao";
          p_c2[22] = "溪畔";p_c3[22] = "4320";p_c1[22] = "xpstslds";p_qp1[22] = "xps";p_qp2[22] = "pan";
          p_c2[23] = "续篇";p_c3[23] = "4320";p_c1[23] = "xpszshmc";p_qp1[23] = "xps";p_qp2[23] = "pian";
          p_c2[24] = "馨鹏";p_c3[24] = "8020";p_c1[24] = "xpsphsrh";p_qp1[24] = "xps";p_qp2[24] = "peng";
          p_c2[25] = "犀浦";p_c3[25] = "8020";p_c1[25] = "xpsssfnd";p_qp1[25] = "xps";p_qp2[25] = "pu";
          // The last row has the largest p_c3, "650020", and so closes the numeric order.
          p_c2[26] = "浔埔";p_c3[26] = "650020";p_c1[26] = "xpstjfcd";p_qp1[26] = "xps";p_qp2[26] = "pu";
        }
    }
}
