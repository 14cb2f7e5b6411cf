/*
 * Fills slots 0 to 11 of the five parallel arrays with the "nyd" rows, ordered by p_c3 as a number
 * and then by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void nyd1()
        {
            // p_qp2 values repeat across rows, for example "yi" at slots 0, 2 and 8, so the pinyin
            // alone does not pick one row; p_c1 differs in every slot.
            p_c2[0] = "那一"; p_c3[0] = "321"; p_c1[0] = "nydheheh"; p_qp1[0] = "nyd"; p_qp2[0] = "yi";
            p_c2[1] = "那用"; p_c3[1] = "340"; p_c1[1] = "nydjeees"; p_qp1[1] = "nyd"; p_qp2[1] = "yong";
            p_c2[2] = "那以"; p_c3[2] = "340"; p_c1[2] = "nydveder"; p_qp1[2] = "nyd"; p_qp2[2] = "yi";
            p_c2[3] = "那要"; p_c3[3] = "340"; p_c1[3] = "nydxevec"; p_qp1[3] = "nyd"; p_qp2[3] = "yao";
            p_c2[4] = "那有"; p_c3[4] = "340"; p_c1[4] = "nydzejee"; p_qp1[4] = "nyd"; p_qp2[4] = "you";
            p_c2[5] = "那英"; p_c3[5] = "620"; p_c1[5] = "nydceker"; p_qp1[5] = "nyd"; p_qp2[5] = "ying";
            p_c2[6] = "那样"; p_c3[6] = "620"; p_c1[6] = "nydmeles"; p_qp1[6] = "nyd"; p_qp2[6] = "yang";
            p_c2[7] = "那夜"; p_c3[7] = "620"; p_c1[7] = "nydtered"; p_qp1[7] = "nyd"; p_qp2[7] = "ye";
            p_c2[8] = "那已"; p_c3[8] = "620"; p_c1[8] = "nydzehev"; p_qp1[8] = "nyd"; p_qp2[8] = "yi";
            p_c2[9] = "那又"; p_c3[9] = "620"; p_c1[9] = "nydzenen"; p_qp1[9] = "nyd"; p_qp2[9] = "you";
            p_c2[10] = "那也"; p_c3[10] = "620"; p_c1[10] = "nydzesev"; p_qp1[10] = "nyd"; p_qp2[10] = "ye";
            // 4320 is the largest p_c3 here, which is why this row comes last.
            p_c2[11] = "那雅"; p_c3[11] = "4320"; p_c1[11] = "nydyezeh"; p_qp1[11] = "nyd"; p_qp2[11] = "ya";
            

        }
    }
}
