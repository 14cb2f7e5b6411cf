/*
 * Fills rows 0 to 21 of the shared static arrays with the pzl table, overwriting whatever an
 * earlier load left at those indices. Rows run in ascending numeric order of p_c3 and, within one
 * p_c3 value, in alphabetical order of the five-letter p_c1 suffix. Because the arrays are shared,
 * a reader must use them after this call and before another table loader replaces them.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Every array must hold at least 22 elements, or the write to index 21 throws
        /// IndexOutOfRangeException.
        /// </summary>
        static public void pzl1()
        {
            p_c2[0] = "品在"; p_c3[0] = "321"; p_c1[0] = "pzl" + "zjsht"; p_qp1[0] = "pzl"; p_qp2[0] = "zai";
            p_c2[1] = "品之"; p_c3[1] = "340"; p_c1[1] = "pzl" + "djzhn"; p_qp1[1] = "pzl"; p_qp2[1] = "zhi";
            p_c2[2] = "品中"; p_c3[2] = "340"; p_c1[2] = "pzl" + "jjhhs"; p_qp1[2] = "pzl"; p_qp2[2] = "zhong";
            // Rows 3 and 4 both have p_qp2 "zhe", so p_qp2 does not decide order; within the 340
            // group the suffix does, with "wjdhw" before "yxrsh".
            p_c2[3] = "品这"; p_c3[3] = "340"; p_c1[3] = "pzl" + "wjdhw"; p_qp1[3] = "pzl"; p_qp2[3] = "zhe";
            p_c2[4] = "攀着"; p_c3[4] = "340"; p_c1[4] = "pzl" + "yxrsh"; p_qp1[4] = "pzl"; p_qp2[4] = "zhe";
            p_c2[5] = "品竹"; p_c3[5] = "620"; p_c1[5] = "pzl" + "bjshd"; p_qp1[5] = "pzl"; p_qp2[5] = "zhu";
            p_c2[6] = "品质"; p_c3[6] = "620"; p_c1[6] = "pzl" + "cjshb"; p_qp1[6] = "pzl"; p_qp2[6] = "zhi";
            p_c2[7] = "品种"; p_c3[7] = "620"; p_c1[7] = "pzl" + "hjkhs"; p_qp1[7] = "pzl"; p_qp2[7] = "zhong";
            p_c2[8] = "品钻"; p_c3[8] = "620"; p_c1[8] = "pzl" + "jjbhk"; p_qp1[8] = "pzl"; p_qp2[8] = "zuan";
            p_c2[9] = "普周"; p_c3[9] = "620"; p_c1[9] = "pzl" + "jytrk"; p_qp1[9] = "pzl"; p_qp2[9] = "zhou";
            p_c2[10] = "攀枝"; p_c3[10] = "620"; p_c1[10] = "pzl" + "mxssy"; p_qp1[10] = "pzl"; p_qp2[10] = "zhi";
            p_c2[11] = "攀住"; p_c3[11] = "620"; p_c1[11] = "pzl" + "rxtst"; p_qp1[11] = "pzl"; p_qp2[11] = "zhu";
            p_c2[12] = "普众"; p_c3[12] = "620"; p_c1[12] = "pzl" + "ryrrr"; p_qp1[12] = "pzl"; p_qp2[12] = "zhong";
            p_c2[13] = "普知"; p_c3[13] = "620"; p_c1[13] = "pzl" + "syjrh"; p_qp1[13] = "pzl"; p_qp2[13] = "zhi";
            p_c2[14] = "普祝"; p_c3[14] = "620"; p_c1[14] = "pzl" + "sykre"; p_qp1[14] = "pzl"; p_qp2[14] = "zhu";
            p_c2[15] = "普泽"; p_c3[15] = "620"; p_c1[15] = "pzl" + "syyrs"; p_qp1[15] = "pzl"; p_qp2[15] = "ze";
            p_c2[16] = "攀折"; p_c3[16] = "620"; p_c1[16] = "pzl" + "txcss"; p_qp1[16] = "pzl"; p_qp2[16] = "zhe";
            p_c2[17] = "品珍"; p_c3[17] = "620"; p_c1[17] = "pzl" + "wjrhs"; p_qp1[17] = "pzl"; p_qp2[17] = "zhen";
            p_c2[18] = "品真"; p_c3[18] = "620"; p_c1[18] = "pzl" + "zjphd"; p_qp1[18] = "pzl"; p_qp2[18] = "zhen";
            p_c2[19] = "普照"; p_c3[19] = "620"; p_c1[19] = "pzl" + "zysrd"; p_qp1[19] = "pzl"; p_qp2[19] = "zhao";

            // The 4320 rows come after every 620 row because the order is numeric; compared as
            // strings, "4320" would sort before "620".
            p_c2[20] = "品咂"; p_c3[20] = "4320"; p_c1[20] = "pzl" + "kjfhj"; p_qp1[20] = "pzl"; p_qp2[20] = "za";
            p_c2[21] = "普涨"; p_c3[21] = "4320"; p_c1[21] = "pzl" + "sygrc"; p_qp1[21] = "pzl"; p_qp2[21] = "zhang";
        }
    }
}
