/*
 * Fills indexes 0 to 43 of the shared parallel arrays with 44 records whose p_qp1 is "pys". Each
 * record is spread over the five arrays at one index: a two-character word in p_c2, a digit string
 * in p_c3, an eight-character code beginning "pys" in p_c1, the prefix itself in p_qp1 and the
 * toneless pinyin of the word's second character in p_qp2. Records are grouped by p_c3 in
 * ascending numeric order, from "41" to "600320", and sorted by p_c1 inside a group. Indexes from
 * 44 upward are not written, so they keep values from whatever filled them before.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region 墿缁勬淳
        /// <summary>
        /// Each of the five arrays needs at least 44 elements. A shorter one throws
        /// IndexOutOfRangeException at its first missing index, after the lower indexes have
        /// already been replaced.
        /// </summary>
        public static void pys1()
        {
            p_c2[0] = "派一";
            p_c3[0] = "41";
            p_c1[0] = "pyshchyh";
            p_qp1[0] = "pys";
            p_qp2[0] = "yi";
            // 派有 alone has p_c3 "60", which numerically follows "41" and precedes "340", even
            // though as text "340" would sort before both.
            p_c2[1] = "派有";
            p_c3[1] = "60";
            p_c1[1] = "pyszcjye";
            p_qp1[1] = "pys";
            p_qp2[1] = "you";
            // The "340" group covers indexes 2 to 7 and mixes words starting with 潘, 彭, 濮 and 派.
            // Their order comes from p_c1: pysehkth, pysekksh and pyserkgh, then the pysh and pysk
            // codes.
            p_c2[2] = "潘阳";
            p_c3[2] = "340";
            p_c1[2] = "pysehkth";
            p_qp1[2] = "pys";
            p_qp2[2] = "yang";
            p_c2[3] = "彭阳";
            p_c3[3] = "340";
            p_c1[3] = "pysekksh";
            p_qp1[3] = "pys";
            p_qp2[3] = "yang";
            p_c2[4] = "濮阳";
            p_c3[4] = "340";
            p_c1[4] = "pyserkgh";
            p_qp1[4] = "pys";
            p_qp2[4] = "yang";
            p_c2[5] = "派与";
            p_c3[5] = "340";
            p_c1[5] = "pyshcwyh";
            p_qp1[5] = "pys";
            p_qp2[5] = "yu";
            p_c2[6] = "派园";
            p_c3[6] = "340";
            p_c1[6] = "pyskceye";
            p_qp1[6] = "pys";
            p_qp2[6] = "yuan";
            p_c2[7] = "派员";
            p_c3[7] = "340";
            p_c1[7] = "pyskcjyr";
            p_qp1[7] = "pys";
            p_qp2[7] = "yuan";
            // The "620" group is the largest, with 20 records from index 8 to 27. A new "620"
            // record must be slotted by p_c1 among them, with every later index shifted by one, to
            // keep the sort.
            p_c2[8] = "潘苑";
            p_c3[8] = "620";
            p_c1[8] = "pyschxtj";
            p_qp1[8] = "pys";
            p_qp2[8] = "yuan";
            p_c2[9] = "彭苑";
            p_c3[9] = "620";
            p_c1[9] = "pysckxsj";
            p_qp1[9] = "pys";
            p_qp2[9] = "yuan";
            p_c2[10] = "潘庸";
            p_c3[10] = "620";
            p_c1[10] = "pysghytj";
            p_qp1[10] = "pys";
            p_qp2[10] = "yong";
            p_c2[11] = "彭宇";
            p_c3[11] = "620";
            p_c1[11] = "pysgkesz";
            p_qp1[11] = "pys";
            p_qp2[11] = "yu";
            p_c2[12] = "潘元";
            p_c3[12] = "620";
            p_c1[12] = "pyshhctv";
            p_qp1[12] = "pys";
            p_qp2[12] = "yuan";
            // 漂移 stores p_qp2 "yi", as 派一 does, so p_qp2 repeats across records and only gives the
            // second syllable.
            p_c2[13] = "漂移";
            p_c3[13] = "620";
            p_c1[13] = "pyshxxsx";
            p_qp1[13] = "pys";
            p_qp2[13] = "yi";
            p_c2[14] = "泡影";
            p_c3[14] = "620";
            p_c1[14] = "pysjblsp";
            p_qp1[14] = "pys";
            p_qp2[14] = "ying";
            p_c2[15] = "彭园";
            p_c3[15] = "620";
            p_c1[15] = "pyskkese";
            p_qp1[15] = "pys";
            p_qp2[15] = "yuan";
            p_c2[16] = "彭杨";
            p_c3[16] = "620";
            p_c1[16] = "pysmkwsl";
            p_qp1[16] = "pys";
            p_qp2[16] = "yang";
            p_c2[17] = "潘盈";
            p_c3[17] = "620";
            p_c1[17] = "pysnhytm";
            p_qp1[17] = "pys";
            p_qp2[17] = "ying";
            p_c2[18] = "潘岳";
            p_c3[18] = "620";
            p_c1[18] = "pysqhstk";
            p_qp1[18] = "pys";
            p_qp2[18] = "yue";
            p_c2[19] = "泡浴";
            p_c3[19] = "620";
            p_c1[19] = "pyssbbsk";
            p_qp1[19] = "pys";
            p_qp2[19] = "yu";
            p_c2[20] = "泡饮";
            p_c3[20] = "620";
            p_c1[20] = "pyssbdsr";
            p_qp1[20] = "pys";
            p_qp2[20] = "yin";
            p_c2[21] = "碰硬";
            p_c3[21] = "620";
            p_c1[21] = "pysslcyn";
            p_qp1[21] = "pys";
            p_qp2[21] = "ying";
            p_c2[22] = "沛源";
            p_c3[22] = "620";
            p_c1[22] = "pyssscjx";
            p_qp1[22] = "pys";
            p_qp2[22] = "yuan";
            p_c2[23] = "漂游";
            p_c3[23] = "620";
            p_c1[23] = "pyssxfsz";
            p_qp1[23] = "pys";
            p_qp2[23] = "you";
            p_c2[24] = "潘勇";
            p_c3[24] = "620";
            p_c1[24] = "pysyhztp";
            p_qp1[24] = "pys";
            p_qp2[24] = "yong";
            p_c2[25] = "彭懿";
            p_c3[25] = "620";
            p_c1[25] = "pysykcsx";
            p_qp1[25] = "pys";
            p_qp2[25] = "yi";
            p_c2[26] = "漂远";
            p_c3[26] = "620";
            p_c1[26] = "pysyxdsw";
            p_qp1[26] = "pys";
            p_qp2[26] = "yuan";
            p_c2[27] = "彭越";
            p_c3[27] = "620";
            p_c1[27] = "pyszkgsv";
            p_qp1[27] = "pys";
            p_qp2[27] = "yue";

            // 破一 carries the p_c1 value pyshchyh already set at index 0 for 派一, so a lookup by
            // p_c1 alone meets two records for that code.
            p_c2[28] = "破一";
            p_c3[28] = "4021";
            p_c1[28] = "pyshchyh";
            p_qp1[28] = "pys";
            p_qp2[28] = "yi";
            // 派雅 is the only "4040" record, sitting between "4021" and "4320".
            p_c2[29] = "派雅";
            p_c3[29] = "4040";
            p_c1[29] = "pysyczyh";
            p_qp1[29] = "pys";
            p_qp2[29] = "ya";
            // The "4320" group spans indexes 30 to 41. Words starting with 破 and 浦 interleave by
            // p_c1; for example, pysjclyp (破影) comes before pysjfhdh (浦月).
            p_c2[30] = "破影";
            p_c3[30] = "4320";
            p_c1[30] = "pysjclyp";
            p_qp1[30] = "pys";
            p_qp2[30] = "ying";
            p_c2[31] = "浦月";
            p_c3[31] = "4320";
            p_c1[31] = "pysjfhdh";
            p_qp1[31] = "pys";
            p_qp2[31] = "yue";
            p_c2[32] = "破眼";
            p_c3[32] = "4320";
            p_c1[32] = "pysmcjyy";
            p_qp1[32] = "pys";
            p_qp2[32] = "yan";
            p_c2[33] = "浦源";
            p_c3[33] = "4320";
            p_c1[33] = "pyssfcdx";
            p_qp1[33] = "pys";
            p_qp2[33] = "yuan";
            p_c2[34] = "浦沅";
            p_c3[34] = "4320";
            p_c1[34] = "pyssfede";
            p_qp1[34] = "pys";
            p_qp2[34] = "yuan";
            p_c2[35] = "浦沿";
            p_c3[35] = "4320";
            p_c1[35] = "pyssfjdk";
            p_qp1[35] = "pys";
            p_qp2[35] = "yan";
            p_c2[36] = "破衣";
            p_c3[36] = "4320";
            p_c1[36] = "pystcpyy";
            p_qp1[36] = "pys";
            p_qp2[36] = "yi";
            p_c2[37] = "浦夜";
            p_c3[37] = "4320";
            p_c1[37] = "pystfrdd";
            p_qp1[37] = "pys";
            p_qp2[37] = "ye";
            p_c2[38] = "浦扬";
            p_c3[38] = "4320";
            p_c1[38] = "pystfwdl";
            p_qp1[38] = "pys";
            p_qp2[38] = "yang";
            p_c2[39] = "破窑";
            p_c3[39] = "4320";
            p_c1[39] = "pysxcwyk";
            p_qp1[39] = "pys";
            p_qp2[39] = "yao";
            p_c2[40] = "破译";
            p_c3[40] = "4320";
            p_c1[40] = "pysycyys";
            p_qp1[40] = "pys";
            p_qp2[40] = "yi";
            p_c2[41] = "浦远";
            p_c3[41] = "4320";
            p_c1[41] = "pysyfddw";
            p_qp1[41] = "pys";
            p_qp2[41] = "yuan";
            // Two records with the six-digit p_c3 "600320", the highest value here, end the table,
            // ordered pyshfjcr then pysjkgsy.
            p_c2[42] = "溥圆";
            p_c3[42] = "600320";
            p_c1[42] = "pyshfjcr";
            p_qp1[42] = "pys";
            p_qp2[42] = "yuan";
            p_c2[43] = "彭镛";
            p_c3[43] = "600320";
            p_c1[43] = "pysjkgsy";
            p_qp1[43] = "pys";
            p_qp2[43] = "yong";


        }
        #endregion

    }
}
