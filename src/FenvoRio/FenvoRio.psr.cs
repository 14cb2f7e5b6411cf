/*
 * Fills indices 0 to 15 of the five parallel arrays with "psr" entries: the word in p_c2, a
 * numeric string in p_c3, an eight-letter code in p_c1 beginning with "psr", the key in p_qp1 and
 * the second character's pinyin in p_qp2. Rows are ordered by numeric p_c3, then by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        //生成词库

        #region psr
        public static void psr1()
        {
            // "60" is the smallest p_c3 here, so 凭啥 takes index 0.
            p_c2[0] = "凭啥";
            p_c3[0] = "60";
            p_c1[0] = "psrkprwk";
            p_qp1[0] = "psr";
            p_qp2[0] = "sha";
            // "321" falls between 60 and 340 and appears once, at index 1.
            p_c2[1] = "偏是";
            p_c3[1] = "321";
            p_c1[1] = "psrrhhcr";
            p_qp1[1] = "psr";
            p_qp2[1] = "shi";
            p_c2[2] = "偏生";
            p_c3[2] = "340";
            p_c1[2] = "psrbhsch";
            p_qp1[2] = "psr";
            p_qp2[2] = "sheng";
            p_c2[3] = "偏施";
            p_c3[3] = "340";
            p_c1[3] = "psrfhbcy";
            p_qp1[3] = "psr";
            p_qp2[3] = "shi";
            // p_c1 psrshhch ends with the same five letters as 骗上 in the "psm" table; only the
            // three-letter prefix differs.
            p_c2[4] = "偏上";
            p_c3[4] = "340";
            p_c1[4] = "psrshhch";
            p_qp1[4] = "psr";
            p_qp2[4] = "shang";
            p_c2[5] = "凭神";
            p_c3[5] = "340";
            p_c1[5] = "psrsprws";
            p_qp1[5] = "psr";
            p_qp2[5] = "shen";
            p_c2[6] = "偏失";
            p_c3[6] = "620";
            p_c1[6] = "psrbhzcn";
            p_qp1[6] = "psr";
            p_qp2[6] = "shi";
            p_c2[7] = "偏色";
            p_c3[7] = "620";
            p_c1[7] = "psrdhscs";
            p_qp1[7] = "psr";
            p_qp2[7] = "se";
            p_c2[8] = "偏室";
            p_c3[8] = "620";
            p_c1[8] = "psrghhct";
            p_qp1[8] = "psr";
            p_qp2[8] = "shi";
            p_c2[9] = "偏私";
            p_c3[9] = "620";
            p_c1[9] = "psrhhvcd";
            p_qp1[9] = "psr";
            p_qp2[9] = "si";
            p_c2[10] = "偏食";
            p_c3[10] = "620";
            p_c1[10] = "psrrhdcg";
            p_qp1[10] = "psr";
            p_qp2[10] = "shi";
            // 曝晒 sits in the 620 group at the place psrrrwsk takes in p_c1 order, between psrrhdcg
            // and psrshbcp.
            p_c2[11] = "曝晒";
            p_c3[11] = "620";
            p_c1[11] = "psrrrwsk";
            p_qp1[11] = "psr";
            p_qp2[11] = "shai";
            p_c2[12] = "偏少";
            p_c3[12] = "620";
            p_c1[12] = "psrshbcp";
            p_qp1[12] = "psr";
            p_qp2[12] = "shao";
            // "4040" lies between 620 and 4320, placing 佩斯 before the 4320 rows.
            p_c2[13] = "佩斯";
            p_c3[13] = "4040";
            p_c1[13] = "psrqjcbs";
            p_qp1[13] = "psr";
            p_qp2[13] = "si";
            p_c2[14] = "偏瘦";
            p_c3[14] = "4320";
            p_c1[14] = "psrbhjcy";
            p_qp1[14] = "psr";
            p_qp2[14] = "shou";
            // Index 15 is the last write, so each array needs at least 16 slots.
            p_c2[15] = "偏散";
            p_c3[15] = "4320";
            p_c1[15] = "psrnhycf";
            p_qp1[15] = "psr";
            p_qp2[15] = "san";
        }
        #endregion
    }
}
