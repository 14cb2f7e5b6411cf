/*
 * Fills indices 0 to 25 of the five shared static collections with this 26-row word table, one row
 * per index. p_qp1 is set to "wzw" throughout, and every p_c1 starts with those letters. It
 * overwrites the same slots that wzr1, wzs1 and wzt1 write, so up to index 25 only the rows of the
 * last call survive.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Requires 26 slots per collection. Rows go in ascending numeric p_c3 (60, 321, 340, 620,
        /// 4320, 600320), then by p_c1 in ordinal order.
        /// </summary>
        public static void wzw1()
        {
            p_c2[0] = "玩着"; p_c3[0] = "60"; p_c1[0] = "wzwyereh"; p_qp1[0] = "wzw"; p_qp2[0] = "zhe";
            p_c2[1] = "忘在"; p_c3[1] = "321"; p_c1[1] = "wzwzssvt"; p_qp1[1] = "wzw"; p_qp2[1] = "zai";
            p_c2[2] = "玩转"; p_c3[2] = "340"; p_c1[2] = "wzwceeed"; p_qp1[2] = "wzw"; p_qp2[2] = "zhuan";
            p_c2[3] = "望之"; p_c3[3] = "340"; p_c1[3] = "wzwdyzwn"; p_qp1[3] = "wzw"; p_qp2[3] = "zhi";
            p_c2[4] = "望族"; p_c3[4] = "340"; p_c1[4] = "wzwfybws"; p_qp1[4] = "wzw"; p_qp2[4] = "zu";
            p_c2[5] = "吾中"; p_c3[5] = "340"; p_c1[5] = "wzwjjhhs"; p_qp1[5] = "wzw"; p_qp2[5] = "zhong";
            p_c2[6] = "望柱"; p_c3[6] = "340"; p_c1[6] = "wzwmydww"; p_qp1[6] = "wzw"; p_qp2[6] = "zhu";
            p_c2[7] = "妄自"; p_c3[7] = "340"; p_c1[7] = "wzwpvrch"; p_qp1[7] = "wzw"; p_qp2[7] = "zi";
            p_c2[8] = "望这"; p_c3[8] = "340"; p_c1[8] = "wzwwydww"; p_qp1[8] = "wzw"; p_qp2[8] = "zhe";
            p_c2[9] = "望着"; p_c3[9] = "340"; p_c1[9] = "wzwyyrwh"; p_qp1[9] = "wzw"; p_qp2[9] = "zhe";
            // The "620" block covers indices 10 to 19. The sequence wzwzjzhh, wzwzpzdh, wzwzyywp
            // shows the ordinal order used to break ties.
            p_c2[10] = "舞姿"; p_c3[10] = "620"; p_c1[10] = "wzwccvcc"; p_qp1[10] = "wzw"; p_qp2[10] = "zi";
            p_c2[11] = "吾宗"; p_c3[11] = "620"; p_c1[11] = "wzwgjehx"; p_qp1[11] = "wzw"; p_qp2[11] = "zong";
            p_c2[12] = "舞者"; p_c3[12] = "620"; p_c1[12] = "wzwlckch"; p_qp1[12] = "wzw"; p_qp2[12] = "zhe";
            p_c2[13] = "违者"; p_c3[13] = "620"; p_c1[13] = "wzwldkwh"; p_qp1[13] = "wzw"; p_qp2[13] = "zhe";
            p_c2[14] = "违章"; p_c3[14] = "620"; p_c1[14] = "wzwldrws"; p_qp1[14] = "wzw"; p_qp2[14] = "zhang";
            p_c2[15] = "望值"; p_c3[15] = "620"; p_c1[15] = "wzwryswq"; p_qp1[15] = "wzw"; p_qp2[15] = "zhi";
            p_c2[16] = "吾子"; p_c3[16] = "620"; p_c1[16] = "wzwzjzhh"; p_qp1[16] = "wzw"; p_qp2[16] = "zi";
            p_c2[17] = "丸子"; p_c3[17] = "620"; p_c1[17] = "wzwzpzdh"; p_qp1[17] = "wzw"; p_qp2[17] = "zi";
            p_c2[18] = "望战"; p_c3[18] = "620"; p_c1[18] = "wzwzyywp"; p_qp1[18] = "wzw"; p_qp2[18] = "zhan";
            p_c2[19] = "望子"; p_c3[19] = "620"; p_c1[19] = "wzwzyzwh"; p_qp1[19] = "wzw"; p_qp2[19] = "zi";
            // Indices 20 and 21 differ in p_c2 and p_c1 but share the p_qp2 value "zheng", so
            // p_qp2 does not tell them apart.
            p_c2[20] = "魏征"; p_c3[20] = "4320"; p_c1[20] = "wzwcbgms"; p_qp1[20] = "wzw"; p_qp2[20] = "zheng";
            p_c2[21] = "魏徵"; p_c3[21] = "4320"; p_c1[21] = "wzwcbsmf"; p_qp1[21] = "wzw"; p_qp2[21] = "zheng";
            p_c2[22] = "魏志"; p_c3[22] = "4320"; p_c1[22] = "wzwsbsmv"; p_qp1[22] = "wzw"; p_qp2[22] = "zhi";
            p_c2[23] = "魏真"; p_c3[23] = "4320"; p_c1[23] = "wzwzbpmd"; p_qp1[23] = "wzw"; p_qp2[23] = "zhen";
            p_c2[24] = "魏忠"; p_c3[24] = "4320"; p_c1[24] = "wzwzbsmv"; p_qp1[24] = "wzw"; p_qp2[24] = "zhong";
            // This p_c3, "600320", has six digits, the most in these tables, which keeps the row
            // last.
            p_c2[25] = "鋈足"; p_c3[25] = "600320"; p_c1[25] = "wzwkqblr"; p_qp1[25] = "wzw"; p_qp2[25] = "zu";
        }
    }
}
