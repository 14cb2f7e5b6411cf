/*
 * Stores the 28 words sharing prefix dxl at indices 0 through 27 of the five index-parallel
 * tables. Each line writes the word, a numeric string, an eight-letter dxl code, the prefix and
 * the second-syllable pinyin at the same index. Seven entries carry p_c3 "340", twenty carry "620"
 * and one carries "4320", in that order, and each group is sorted by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Slots 0 to 27 are rewritten on every call, and slots beyond 27 are not cleared.
        /// </summary>
        public static void dxl1()
        {

            // The first character varies across this list (单, 端, 兑, 弟, 斗, 凋, 冻) while every p_qp2
            // begins with x, so the prefix alone does not pin down the word's first character.
            p_c2[0] = "单行";p_c3[0] = "340"; p_c1[0] = "dxlcjehz"; p_qp1[0] = "dxl"; p_qp2[0] = "xing";
            p_c2[1] = "单项";p_c3[1] = "340"; p_c1[1] = "dxlgjchb"; p_qp1[1] = "dxl"; p_qp2[1] = "xiang";
            p_c2[2] = "端下";p_c3[2] = "340"; p_c1[2] = "dxlhssed"; p_qp1[2] = "dxl"; p_qp2[2] = "xia";
            p_c2[3] = "单形";p_c3[3] = "340"; p_c1[3] = "dxlkjlhp"; p_qp1[3] = "dxl"; p_qp2[3] = "xing";
            p_c2[4] = "单向";p_c3[4] = "340"; p_c1[4] = "dxlpjjhk"; p_qp1[4] = "dxl"; p_qp2[4] = "xiang";
            p_c2[5] = "兑现";p_c3[5] = "340"; p_c1[5] = "dxlwkjee"; p_qp1[5] = "dxl"; p_qp2[5] = "xian";
            p_c2[6] = "单选";p_c3[6] = "340"; p_c1[6] = "dxlxjdhw"; p_qp1[6] = "dxl"; p_qp2[6] = "xuan";
            // Index 7 opens the "620" group. Its p_c1 dxlesxex sorts before codes such as dxlwkjee
            // from the "340" group, yet comes after them, because p_c3 decides the order first.
            p_c2[7] = "端隙";p_c3[7] = "620"; p_c1[7] = "dxlesxex"; p_qp1[7] = "dxl"; p_qp2[7] = "xi";
            p_c2[8] = "单鞋";p_c3[8] = "620"; p_c1[8] = "dxlgjtht"; p_qp1[8] = "dxl"; p_qp2[8] = "xie";
            p_c2[9] = "单弦";p_c3[9] = "620"; p_c1[9] = "dxlgjthy"; p_qp1[9] = "dxl"; p_qp2[9] = "xian";
            p_c2[10] = "端秀";p_c3[10] = "620"; p_c1[10] = "dxlhswep"; p_qp1[10] = "dxl"; p_qp2[10] = "xiu";
            p_c2[11] = "端铣";p_c3[11] = "620"; p_c1[11] = "dxljsnee"; p_qp1[11] = "dxl"; p_qp2[11] = "xi";
            p_c2[12] = "弟兄";p_c3[12] = "620"; p_c1[12] = "dxlkgppv"; p_qp1[12] = "dxl"; p_qp2[12] = "xiong";
            p_c2[13] = "单相";p_c3[13] = "620"; p_c1[13] = "dxlmjrhh"; p_qp1[13] = "dxl"; p_qp2[13] = "xiang";
            p_c2[14] = "弟媳";p_c3[14] = "620"; p_c1[14] = "dxlngzpx"; p_qp1[14] = "dxl"; p_qp2[14] = "xi";
            p_c2[15] = "单姓";p_c3[15] = "620"; p_c1[15] = "dxlnjnhh"; p_qp1[15] = "dxl"; p_qp2[15] = "xing";
            p_c2[16] = "单县";p_c3[16] = "620"; p_c1[16] = "dxlqjvhd"; p_qp1[16] = "dxl"; p_qp2[16] = "xian";
            p_c2[17] = "单星";p_c3[17] = "620"; p_c1[17] = "dxlrjnhh"; p_qp1[17] = "dxl"; p_qp2[17] = "xing";
            p_c2[18] = "单显";p_c3[18] = "620"; p_c1[18] = "dxlrjxhh"; p_qp1[18] = "dxl"; p_qp2[18] = "xian";
            p_c2[19] = "单线";p_c3[19] = "620"; p_c1[19] = "dxlsjghh"; p_qp1[19] = "dxl"; p_qp2[19] = "xian";
            p_c2[20] = "单纤";p_c3[20] = "620"; p_c1[20] = "dxlsjphs"; p_qp1[20] = "dxl"; p_qp2[20] = "xian";
            p_c2[21] = "端线";p_c3[21] = "620"; p_c1[21] = "dxlssgeh"; p_qp1[21] = "dxl"; p_qp2[21] = "xian";
            p_c2[22] = "斗型";p_c3[22] = "620"; p_c1[22] = "dxlxhssh"; p_qp1[22] = "dxl"; p_qp2[22] = "xing";
            p_c2[23] = "单性";p_c3[23] = "620"; p_c1[23] = "dxlxjnhh"; p_qp1[23] = "dxl"; p_qp2[23] = "xing";
            p_c2[24] = "单斜";p_c3[24] = "620"; p_c1[24] = "dxlyjlhs"; p_qp1[24] = "dxl"; p_qp2[24] = "xie";
            p_c2[25] = "凋谢";p_c3[25] = "620"; p_c1[25] = "dxlyjsjc"; p_qp1[25] = "dxl"; p_qp2[25] = "xie";
            p_c2[26] = "端详";p_c3[26] = "620"; p_c1[26] = "dxlysles"; p_qp1[26] = "dxl"; p_qp2[26] = "xiang";
            // 冻蟹 is the only "4320" entry and fills the last slot, 27.
            p_c2[27] = "冻蟹";p_c3[27] = "4320"; p_c1[27] = "dxljfzxd"; p_qp1[27] = "dxl"; p_qp2[27] = "xie"; 

        }
    }
}
