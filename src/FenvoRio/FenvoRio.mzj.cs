/*
 * Fills indices 0 to 9 of the five shared parallel arrays with the mzj rows, whose two-character
 * words have a second syllable beginning with z. Higher indices from any earlier load are left
 * untouched.
 */
namespace FenvoRio
{
   partial  class FenvoRio
    {
       public static void mzj1() {
           // Rows follow p_c3 numerically (one 340, eight 620, one 4040) and p_c1 alphabetically
           // within each value.
           p_c2[0] = "锚爪";p_c3[0] = "340";p_c1[0] = "mzjccstn";p_qp1[0] = "mzj";p_qp2[0] = "zhao";
           p_c2[1] = "镁质";p_c3[1] = "620";p_c1[1] = "mzjcysdb";p_qp1[1] = "mzj";p_qp2[1] = "zhi";
           p_c2[2] = "铭座";p_c3[2] = "620";p_c1[2] = "mzjgxckt";p_qp1[2] = "mzj";p_qp2[2] = "zuo";
           p_c2[3] = "幔帐";p_c3[3] = "620";p_c1[3] = "mzjjrpyn";p_qp1[3] = "mzj";p_qp2[3] = "zhang";
           p_c2[4] = "帽章";p_c3[4] = "620";p_c1[4] = "mzjlrrms";p_qp1[4] = "mzj";p_qp2[4] = "zhang";
           p_c2[5] = "铭洲";p_c3[5] = "620";p_c1[5] = "mzjsxskc";p_qp1[5] = "mzj";p_qp2[5] = "zhou";
           p_c2[6] = "镁砖";p_c3[6] = "620";p_c1[6] = "mzjsyedd";p_qp1[6] = "mzj";p_qp2[6] = "zhuan";
           p_c2[7] = "镁珠";p_c3[7] = "620";p_c1[7] = "mzjwyndb";p_qp1[7] = "mzj";p_qp2[7] = "zhu";
           p_c2[8] = "帽子";p_c3[8] = "620";p_c1[8] = "mzjzrzmh";p_qp1[8] = "mzj";p_qp2[8] = "zi";
           p_c2[9] = "铆柱";p_c3[9] = "4040";p_c1[9] = "mzjmfdjw";p_qp1[9] = "mzj";p_qp2[9] = "zhu";
          }
    }
}
