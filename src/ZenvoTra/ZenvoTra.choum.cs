/*
 * Fills slots 0 to 12 of the shared static arrays with thirteen "choum" entries, index-aligned
 * across p_c2, p_c3, p_c1, p_qp1 and p_qp2. Every p_qp2 starts with "m" and every p_c1 with "cm".
 * Entries run from p_c3 "340" up to "50320" in numeric order.
 */
using System.Data.SqlClient;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        public static void choum1()
        {
            p_c2[0] = "丑妹"; p_c3[0] = "340"; p_c1[0] = "cmgnhesx"; p_qp1[0] = "choum"; 
            p_qp2[0] = "mei"; 
            p_c2[1] = "臭美"; p_c3[1] = "340"; p_c1[1] = "cmzydzdn"; p_qp1[1] = "choum"; 
            p_qp2[1] = "mei"; 
            p_c2[2] = "绸面"; p_c3[2] = "340"; p_c1[2] = "cmsejejh"; p_qp1[2] = "choum"; 
            p_qp2[2] = "mian"; 
            p_c2[3] = "臭骂"; p_c3[3] = "620"; p_c1[3] = "cmzkdkdm"; p_qp1[3] = "choum"; 
            p_qp2[3] = "ma"; 
            p_c2[4] = "筹码"; p_c3[4] = "620"; p_c1[4] = "cmzsfzch"; p_qp1[4] = "choum"; 
            p_qp2[4] = "ma"; 
            // p_qp2 "mei" occurs at indices 0, 1 and 5, and "ma" at indices 3 and 4, so several
            // entries share each syllable.
            p_c2[5] = "愁眉"; p_c3[5] = "620"; p_c1[5] = "cmqsssvm"; p_qp1[5] = "choum"; 
            p_qp2[5] = "mei"; 
            p_c2[6] = "愁闷"; p_c3[6] = "620"; p_c1[6] = "cmqmssvv"; p_qp1[6] = "choum"; 
            p_qp2[6] = "men"; 
            p_c2[7] = "稠密"; p_c3[7] = "620"; p_c1[7] = "cmhgjbjs"; p_qp1[7] = "choum"; 
            p_qp2[7] = "mi"; 
            p_c2[8] = "绸缪"; p_c3[8] = "620"; p_c1[8] = "cmssjyjs"; p_qp1[8] = "choum"; 
            p_qp2[8] = "miao"; 
            p_c2[9] = "臭名"; p_c3[9] = "620"; p_c1[9] = "cmzxdjdh"; p_qp1[9] = "choum"; 
            p_qp2[9] = "ming"; 
            p_c2[10] = "筹谋"; p_c3[10] = "620"; p_c1[10] = "cmzyfgcm"; p_qp1[10] = "choum"; 
            p_qp2[10] = "mou"; 
            // The two "50320" entries close the list.
            p_c2[11] = "抽魔"; p_c3[11] = "50320"; p_c1[11] = "cmtmrbsm"; p_qp1[11] = "choum"; 
            p_qp2[11] = "mo"; 
            p_c2[12] = "筹募"; p_c3[12] = "50320"; p_c1[12] = "cmzmfzcp"; p_qp1[12] = "choum"; 
            p_qp2[12] = "mu"; 
        }

    }
}
