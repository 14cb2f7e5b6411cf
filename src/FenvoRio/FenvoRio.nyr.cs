/*
 * Loads the "nyr" block into the shared parallel string arrays, writing one record per index
 * across p_c2, p_c1, p_c3, p_qp1 and p_qp2. It follows the same layout and row order as the other
 * blocks of the class.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes indices 0 to 23, so the arrays need at least 24 slots. Any slot from 24 on keeps
        /// what a longer earlier fill, such as nyn1 with its 33 rows, left there.
        /// </summary>
        public static void nyr1()
        {
            // The single row with p_c3 "22" comes first because it is the smallest value. The five
            // "41" rows follow, sorted by p_c1 from nyrgdsxh to nyrzdjxe.
            p_c2[0] = "你一"; p_c1[0] = "nyrhdhxh"; p_c3[0] = "22"; p_qp1[0] = "nyr"; p_qp2[0] = "yi";
            p_c2[1] = "你应"; p_c1[1] = "nyrgdsxh"; p_c3[1] = "41"; p_qp1[1] = "nyr"; p_qp2[1] = "ying";
            p_c2[2] = "你用"; p_c1[2] = "nyrjdexs"; p_c3[2] = "41"; p_qp1[2] = "nyr"; p_qp2[2] = "yong";
            p_c2[3] = "你以"; p_c1[3] = "nyrvddxr"; p_c3[3] = "41"; p_qp1[3] = "nyr"; p_qp2[3] = "yi";
            p_c2[4] = "你要"; p_c1[4] = "nyrxdvxc"; p_c3[4] = "41"; p_qp1[4] = "nyr"; p_qp2[4] = "yao";
            p_c2[5] = "你有"; p_c1[5] = "nyrzdjxe"; p_c3[5] = "41"; p_qp1[5] = "nyr"; p_qp2[5] = "you";
            p_c2[6] = "暖阳"; p_c1[6] = "nyreskyh"; p_c3[6] = "60"; p_qp1[6] = "nyr"; p_qp2[6] = "yang";
            p_c2[7] = "暖用"; p_c1[7] = "nyrjseys"; p_c3[7] = "60"; p_qp1[7] = "nyr"; p_qp2[7] = "yong";
            p_c2[8] = "暖意"; p_c1[8] = "nyryssyv"; p_c3[8] = "60"; p_qp1[8] = "nyr"; p_qp2[8] = "yi";
            p_c2[9] = "你丫"; p_c1[9] = "nyrddpxs"; p_c3[9] = "321"; p_qp1[9] = "nyr"; p_qp2[9] = "ya";
            p_c2[10] = "你与"; p_c1[10] = "nyrhdwxh"; p_c3[10] = "321"; p_qp1[10] = "nyr"; p_qp2[10] = "yu";
            p_c2[11] = "你呀"; p_c1[11] = "nyrkdfxp"; p_c3[11] = "321"; p_qp1[11] = "nyr"; p_qp2[11] = "ya";
            p_c2[12] = "你因"; p_c1[12] = "nyrkdzxd"; p_c3[12] = "321"; p_qp1[12] = "nyr"; p_qp2[12] = "yin";
            p_c2[13] = "你已"; p_c1[13] = "nyrzdhxv"; p_c3[13] = "321"; p_qp1[13] = "nyr"; p_qp2[13] = "yi";
            p_c2[14] = "你又"; p_c1[14] = "nyrzdnxn"; p_c3[14] = "321"; p_qp1[14] = "nyr"; p_qp2[14] = "you";
            p_c2[15] = "你也"; p_c1[15] = "nyrzdsxv"; p_c3[15] = "321"; p_qp1[15] = "nyr"; p_qp2[15] = "ye";
            p_c2[16] = "暖玉"; p_c1[16] = "nyrgshyd"; p_c3[16] = "340"; p_qp1[16] = "nyr"; p_qp2[16] = "yu";
            p_c2[17] = "暖云"; p_c1[17] = "nyrhshym"; p_c3[17] = "340"; p_qp1[17] = "nyr"; p_qp2[17] = "yun";
            p_c2[18] = "暖椅"; p_c1[18] = "nyrmsdyk"; p_c3[18] = "340"; p_qp1[18] = "nyr"; p_qp2[18] = "yi";
            p_c2[19] = "暖衣"; p_c1[19] = "nyrtspyy"; p_c3[19] = "340"; p_qp1[19] = "nyr"; p_qp2[19] = "yi";
            p_c2[20] = "侬宴"; p_c1[20] = "nyrggryn"; p_c3[20] = "620"; p_qp1[20] = "nyr"; p_qp2[20] = "yan";
            // Rows 21 and 22 share p_c3, p_qp1 and p_qp2 and differ only in the fourth letter of
            // p_c1 (h before l). That letter is also what orders them.
            p_c2[21] = "倪云"; p_c1[21] = "nyrhjhem"; p_c3[21] = "4320"; p_qp1[21] = "nyr"; p_qp2[21] = "yun";
            p_c2[22] = "倪耘"; p_c1[22] = "nyrljhem"; p_c3[22] = "4320"; p_qp1[22] = "nyr"; p_qp2[22] = "yun";
            // The last row, index 23, carries the largest value in the block, 50021.
            p_c2[23] = "你愿"; p_c1[23] = "nyrydsxv"; p_c3[23] = "50021"; p_qp1[23] = "nyr"; p_qp2[23] = "yuan";
        }
    }
}
