/*
 * Writes fourteen rows, indices 0 to 13, into the shared static arrays, overwriting whatever an
 * earlier call stored at those indices. Rows are ordered by p_c3 as a number (60, then 321, 340,
 * 620 and 4320) and by p_c1 within each group, and p_qp2 is the second character's toneless
 * pinyin.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Each array must have at least 14 elements, and indices from 14 upward are not touched.
        /// </summary>
        public static void xpr1()
        {
          p_c2[0] = "休盘";p_c3[0] = "60";p_c1[0] = "xprzcknd";p_qp1[0] = "xpr";p_qp2[0] = "pan";
          p_c2[1] = "修平";p_c3[1] = "321";p_c1[1] = "xprgsdsd";p_qp1[1] = "xpr";p_qp2[1] = "ping";
          p_c2[2] = "信平";p_c3[2] = "321";p_c1[2] = "xprgtdkd";p_qp1[2] = "xpr";p_qp2[2] = "ping";
          p_c2[3] = "像片";p_c3[3] = "340";p_c1[3] = "xprpdssz";p_qp1[3] = "xpr";p_qp2[3] = "pian";
          p_c2[4] = "星派";p_c3[4] = "340";p_c1[4] = "xprsnchy";p_qp1[4] = "xpr";p_qp2[4] = "pai";
          p_c2[5] = "星盘";p_c3[5] = "340";p_c1[5] = "xprznkhd";p_qp1[5] = "xpr";p_qp2[5] = "pan";
          p_c2[6] = "星盆";p_c3[6] = "620";p_c1[6] = "xprfnkhd";p_qp1[6] = "xpr";p_qp2[6] = "pen";
          p_c2[7] = "信炮";p_c3[7] = "620";p_c1[7] = "xprhtbks";p_qp1[7] = "xpr";p_qp2[7] = "pao";
          p_c2[8] = "仙品";p_c3[8] = "620";p_c1[8] = "xprlsjkh";p_qp1[8] = "xpr";p_qp2[8] = "pin";
          p_c2[9] = "星牌";p_c3[9] = "620";p_c1[9] = "xprpnbhq";p_qp1[9] = "xpr";p_qp2[9] = "pai";
          p_c2[10] = "修配";p_c3[10] = "620";p_c1[10] = "xprysgsv";p_qp1[10] = "xpr";p_qp2[10] = "pei";
          p_c2[11] = "修谱";p_c3[11] = "620";p_c1[11] = "xpryslsr";p_qp1[11] = "xpr";p_qp2[11] = "pu";
          // Two rows share p_c3 "4320", so p_c1 order decides and "xprssrks" comes before
          // "xprtsbsh".
          p_c2[12] = "仙瀑";p_c3[12] = "4320";p_c1[12] = "xprssrks";p_qp1[12] = "xpr";p_qp2[12] = "pu";
          p_c2[13] = "修坯";p_c3[13] = "4320";p_c1[13] = "xprtsbsh";p_qp1[13] = "xpr";p_qp2[13] = "pi";
        }
    }
}
