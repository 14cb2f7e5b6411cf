/*
 * Writes fourteen rows, indices 0 to 13, into the shared static arrays. Each row holds a word, a
 * numeric string, an eight-letter code beginning with "xpx", the key "xpx" and the second
 * character's toneless pinyin. Rows go by p_c3 as a number, so "41" and "60" precede "321"
 * although they would follow it as text, and then by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Needs arrays of at least 14 elements, and later indices are left unchanged.
        /// </summary>
        public static void xpx1()
        {
          p_c2[0] = "想拍";p_c3[0] = "41";p_c1[0] = "xpxtspvr";p_qp1[0] = "xpx";p_qp2[0] = "pai";
          p_c2[1] = "选派";p_c3[1] = "60";p_c1[1] = "xpxsdcwy";p_qp1[1] = "xpx";p_qp2[1] = "pai";
          p_c2[2] = "性平";p_c3[2] = "321";p_c1[2] = "xpxgndhd";p_qp1[2] = "xpx";p_qp2[2] = "ping";
          p_c2[3] = "削平";p_c3[3] = "321";p_c1[3] = "xpxgsdzd";p_qp1[3] = "xpx";p_qp2[3] = "ping";
          p_c2[4] = "想跑";p_c3[4] = "321";p_c1[4] = "xpxzsbvs";p_qp1[4] = "xpx";p_qp2[4] = "pao";
          p_c2[5] = "选聘";p_c3[5] = "340";p_c1[5] = "xpxedyww";p_qp1[5] = "xpx";p_qp2[5] = "pin";
          p_c2[6] = "选排";p_c3[6] = "340";p_c1[6] = "xpxtdsws";p_qp1[6] = "xpx";p_qp2[6] = "pai";
          p_c2[7] = "选票";p_c3[7] = "340";p_c1[7] = "xpxxdewx";p_qp1[7] = "xpx";p_qp2[7] = "piao";
          p_c2[8] = "选配";p_c3[8] = "340";p_c1[8] = "xpxydgwv";p_qp1[8] = "xpx";p_qp2[8] = "pei";
          p_c2[9] = "削皮";p_c3[9] = "620";p_c1[9] = "xpxcsszy";p_qp1[9] = "xpx";p_qp2[9] = "pi";
          p_c2[10] = "希普";p_c3[10] = "620";p_c1[10] = "xpxlzyjr";p_qp1[10] = "xpx";p_qp2[10] = "pu";
          p_c2[11] = "削坡";p_c3[11] = "620";p_c1[11] = "xpxtsczy";p_qp1[11] = "xpx";p_qp2[11] = "po";
          p_c2[12] = "型谱";p_c3[12] = "620";p_c1[12] = "xpxyslhr";p_qp1[12] = "xpx";p_qp2[12] = "pu";
          p_c2[13] = "悬飘";p_c3[13] = "4320";p_c1[13] = "xpxpsjvx";p_qp1[13] = "xpx";p_qp2[13] = "piao";
        }
    }
}
