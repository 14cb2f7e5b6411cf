/*
 * Writes the nine mzk rows into indices 0 to 8 of the five parallel static arrays used by the
 * other partial files, replacing only those slots.
 */
namespace FenvoRio
{
   partial  class FenvoRio
    {
       public static void mzk1() {
           p_c2[0] = "目中"; p_c3[0] = "340"; p_c1[0] = "mzkjhhhs"; p_qp1[0] = "mzk"; p_qp2[0] = "zhong";
           p_c2[1] = "骂着"; p_c3[1] = "340"; p_c1[1] = "mzkykrmh"; p_qp1[1] = "mzk"; p_qp2[1] = "zhe";
           // The 620 rows start at index 2, after the two 340 rows, and are sorted by p_c1
           // beginning with mzkbsshd.
           p_c2[2] = "鸣竹"; p_c3[2] = "620"; p_c1[2] = "mzkbsshd"; p_qp1[2] = "mzk"; p_qp2[2] = "zhu";
           p_c2[3] = "骂阵"; p_c3[3] = "620"; p_c1[3] = "mzkekfms"; p_qp1[3] = "mzk"; p_qp2[3] = "zhen";
           p_c2[4] = "鸣奏"; p_c3[4] = "620"; p_c1[4] = "mzkfsnht"; p_qp1[4] = "mzk"; p_qp2[4] = "zou";
           p_c2[5] = "鸣钟"; p_c3[5] = "620"; p_c1[5] = "mzkjskhs"; p_qp1[5] = "mzk"; p_qp2[5] = "zhong";
           p_c2[6] = "咪唑"; p_c3[6] = "620"; p_c1[6] = "mzkklcmt"; p_qp1[6] = "mzk"; p_qp2[6] = "zuo";
           p_c2[7] = "鸣佐"; p_c3[7] = "620"; p_c1[7] = "mzkrszhg"; p_qp1[7] = "mzk"; p_qp2[7] = "zuo";
           p_c2[8] = "鸣震"; p_c3[8] = "620"; p_c1[8] = "mzkyschy"; p_qp1[8] = "mzk"; p_qp2[8] = "zhen";
       }
    }
}
