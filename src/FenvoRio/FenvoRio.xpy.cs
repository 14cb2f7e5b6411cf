/*
 * Writes twenty-five rows, indices 0 to 24, into the shared static arrays p_c2, p_c3, p_c1, p_qp1
 * and p_qp2, replacing any values an earlier call left at those indices. Rows follow p_c3 read as
 * a number (340, 620, 4320 and 54020), and inside each group p_c1 is in alphabetical order. p_qp1
 * is "xpy" throughout and prefixes every p_c1, while p_qp2 holds the toneless pinyin of the second
 * character.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Each array needs at least 25 elements, since a shorter one throws
        /// IndexOutOfRangeException partway, after the earlier rows are already written.
        /// </summary>
        public static void xpy1()
        {
          p_c2[0] = "胸片";p_c3[0] = "340";p_c1[0] = "xpypbsxz";p_qp1[0] = "xpy";p_qp2[0] = "pian";
          p_c2[1] = "雪片";p_c3[1] = "340";p_c1[1] = "xpypgshz";p_qp1[1] = "xpy";p_qp2[1] = "pian";
          p_c2[2] = "袖片";p_c3[2] = "340";p_c1[2] = "xpyprssz";p_qp1[2] = "xpy";p_qp2[2] = "pian";
          p_c2[3] = "许配";p_c3[3] = "340";p_c1[3] = "xpyybgsv";p_qp1[3] = "xpy";p_qp2[3] = "pei";
          p_c2[4] = "许胖";p_c3[4] = "340";p_c1[4] = "xpyyblss";p_qp1[4] = "xpy";p_qp2[4] = "pang";
          p_c2[5] = "详评";p_c3[5] = "340";p_c1[5] = "xpyylgsl";p_qp1[5] = "xpy";p_qp2[5] = "ping";
          p_c2[6] = "询盘";p_c3[6] = "340";p_c1[6] = "xpyzbkrd";p_qp1[6] = "xpy";p_qp2[6] = "pan";
          p_c2[7] = "斜盘";p_c3[7] = "340";p_c1[7] = "xpyzlksd";p_qp1[7] = "xpy";p_qp2[7] = "pan";
          // The 620 group starts here and runs to index 20, from "xpybbcbb" to "xpyyybps".
          p_c2[8] = "谐频";p_c3[8] = "620";p_c1[8] = "xpybbcbb";p_qp1[8] = "xpy";p_qp2[8] = "pin";
          p_c2[9] = "胁迫";p_c3[9] = "620";p_c1[9] = "xpybldbw";p_qp1[9] = "xpy";p_qp2[9] = "po";
          p_c2[10] = "鲜品";p_c3[10] = "620";p_c1[10] = "xpylljsh";p_qp1[10] = "xpy";p_qp2[10] = "pin";
          p_c2[11] = "胸牌";p_c3[11] = "620";p_c1[11] = "xpypbbxq";p_qp1[11] = "xpy";p_qp2[11] = "pai";
          p_c2[12] = "雪仆";p_c3[12] = "620";p_c1[12] = "xpyrgshd";p_qp1[12] = "xpy";p_qp2[12] = "pu";
          p_c2[13] = "斜碰";p_c3[13] = "620";p_c1[13] = "xpysllsy";p_qp1[13] = "xpy";p_qp2[13] = "peng";
          p_c2[14] = "斜坡";p_c3[14] = "620";p_c1[14] = "xpytlcsy";p_qp1[14] = "xpy";p_qp2[14] = "po";
          p_c2[15] = "斜拼";p_c3[15] = "620";p_c1[15] = "xpytllsk";p_qp1[15] = "xpy";p_qp2[15] = "pin";
          p_c2[16] = "斜排";p_c3[16] = "620";p_c1[16] = "xpytlsss";p_qp1[16] = "xpy";p_qp2[16] = "pai";
          p_c2[17] = "霞坡";p_c3[17] = "620";p_c1[17] = "xpytscyy";p_qp1[17] = "xpy";p_qp2[17] = "po";
          p_c2[18] = "谢坪";p_c3[18] = "620";p_c1[18] = "xpytsgcl";p_qp1[18] = "xpy";p_qp2[18] = "ping";
          p_c2[19] = "戏票";p_c3[19] = "620";p_c1[19] = "xpyxyepx";p_qp1[19] = "xpy";p_qp2[19] = "piao";
          p_c2[20] = "戏袍";p_c3[20] = "620";p_c1[20] = "xpyyybps";p_qp1[20] = "xpy";p_qp2[20] = "pao";
          p_c2[21] = "雪飘";p_c3[21] = "4320";p_c1[21] = "xpypgjhx";p_qp1[21] = "xpy";p_qp2[21] = "piao";
          p_c2[22] = "胸佩";p_c3[22] = "4320";p_c1[22] = "xpyrbjxb";p_qp1[22] = "xpy";p_qp2[22] = "pei";
          p_c2[23] = "霞浦";p_c3[23] = "4320";p_c1[23] = "xpyssfyd";p_qp1[23] = "xpy";p_qp2[23] = "pu";
          // This last row has the largest p_c3, "54020", so it comes after the 4320 group.
          p_c2[24] = "邪僻";p_c3[24] = "54020";p_c1[24] = "xpyrwssx";p_qp1[24] = "xpy";p_qp2[24] = "pi";
        }
    }
}
