/*
 * Writes eleven rows, indices 0 to 10, into the shared static arrays. All rows have p_qp1 "xpw",
 * and each p_c2 is a two-character word whose second character's toneless pinyin is in p_qp2. Rows
 * follow p_c3 as a number (321, 340, 620, 4320, 50320), then p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Arrays shorter than 11 elements make a write throw IndexOutOfRangeException.
        /// </summary>
        public static void xpw1()
        {
          p_c2[0] = "西平";p_c3[0] = "321";p_c1[0] = "xpwgjdhd";p_qp1[0] = "xpw";p_qp2[0] = "ping";
          p_c2[1] = "西片";p_c3[1] = "340";p_c1[1] = "xpwpjshz";p_qp1[1] = "xpw";p_qp2[1] = "pian";
          p_c2[2] = "西皮";p_c3[2] = "620";p_c1[2] = "xpwcjshy";p_qp1[2] = "xpw";p_qp2[2] = "pi";
          p_c2[3] = "西品";p_c3[3] = "620";p_c1[3] = "xpwljjhh";p_qp1[3] = "xpw";p_qp2[3] = "pin";
          p_c2[4] = "西偏";p_c3[4] = "620";p_c1[4] = "xpwrjhhc";p_qp1[4] = "xpw";p_qp2[4] = "pian";
          p_c2[5] = "西屏";p_c3[5] = "620";p_c1[5] = "xpwsjlhk";p_qp1[5] = "xpw";p_qp2[5] = "ping";
          p_c2[6] = "西坡";p_c3[6] = "620";p_c1[6] = "xpwtjchy";p_qp1[6] = "xpw";p_qp2[6] = "po";
          p_c2[7] = "西坪";p_c3[7] = "620";p_c1[7] = "xpwtjghl";p_qp1[7] = "xpw";p_qp2[7] = "ping";
          p_c2[8] = "西跑";p_c3[8] = "620";p_c1[8] = "xpwzjbhs";p_qp1[8] = "xpw";p_qp2[8] = "pao";
          p_c2[9] = "迅跑";p_c3[9] = "4320";p_c1[9] = "xpwzsbzs";p_qp1[9] = "xpw";p_qp2[9] = "pao";
          p_c2[10] = "西埔";p_c3[10] = "50320";p_c1[10] = "xpwtjfhd";p_qp1[10] = "xpw";p_qp2[10] = "pu";
        }
    }
}
