/*
 * Loads the ten-row pzm table into the shared parallel arrays, and in every row both p_qp1 and the
 * first three characters of p_c1 are "pzm".
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        static public void pzm1()
        {
            p_c2[0] = "盼着"; p_c3[0] = "60"; p_c1[0] = "pzm" + "ybrdh"; p_qp1[0] = "pzm"; p_qp2[0] = "zhe";
            p_c2[1] = "骗着"; p_c3[1] = "340"; p_c1[1] = "pzm" + "yhrch"; p_qp1[1] = "pzm"; p_qp2[1] = "zhe";
            p_c2[2] = "朴质"; p_c3[2] = "620"; p_c1[2] = "pzm" + "cssdb"; p_qp1[2] = "pzm"; p_qp2[2] = "zhi";
            p_c2[3] = "骗走"; p_c3[3] = "620"; p_c1[3] = "pzm" + "thbcr"; p_qp1[3] = "pzm"; p_qp2[3] = "zou";
            p_c2[4] = "朴拙"; p_c3[4] = "620"; p_c1[4] = "pzm" + "tscdk"; p_qp1[4] = "pzm"; p_qp2[4] = "zhuo";
            p_c2[5] = "朴震"; p_c3[5] = "620"; p_c1[5] = "pzm" + "yscdy"; p_qp1[5] = "pzm"; p_qp2[5] = "zhen";
            p_c2[6] = "骗子"; p_c3[6] = "620"; p_c1[6] = "pzm" + "zhzch"; p_qp1[6] = "pzm"; p_qp2[6] = "zi";
            p_c2[7] = "朴真"; p_c3[7] = "620"; p_c1[7] = "pzm" + "zspdd"; p_qp1[7] = "pzm"; p_qp2[7] = "zhen";
            // p_c3 rises numerically through the table, 60, 340, 620, then 4040 and 4320. A new
            // row belongs after the rows with a smaller p_c3 and, among equal p_c3 values, in its
            // suffix's alphabetical place.
            p_c2[8] = "棚中"; p_c3[8] = "4040"; p_c1[8] = "pzm" + "jyhys"; p_qp1[8] = "pzm"; p_qp2[8] = "zhong";
            p_c2[9] = "棚子"; p_c3[9] = "4320"; p_c1[9] = "pzm" + "zyzyh"; p_qp1[9] = "pzm"; p_qp2[9] = "zi";
        }
    }
}
