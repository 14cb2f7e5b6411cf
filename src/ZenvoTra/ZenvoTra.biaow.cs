/*
 * Writes rows 0 to 7 of the five shared arrays for words read biao plus a w syllable. Later
 * indices keep their earlier contents.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {      
        public static void biaow1()
        {
            p_c2[0] = "表我";
            // 41 is the smallest p_c3 here and comes first, ahead of three 60 rows and four 340
            // rows.
            p_c3[0] = "41";
            p_c1[0] = "bwfspvyd";
            p_qp1[0] = "biaow"; p_qp2[0] = "wo";
            p_c2[1] = "表外";
            p_c3[1] = "60";
            p_c1[1] = "bwfxpsyd";
            p_qp1[1] = "biaow"; p_qp2[1] = "wai";
            p_c2[2] = "标王";
            p_c3[2] = "60";
            p_c1[2] = "bwmeesxh";
            p_qp1[2] = "biaow"; p_qp2[2] = "wang";
            p_c2[3] = "表文";
            p_c3[3] = "60";
            p_c1[3] = "bwftppyn";
            p_qp1[3] = "biaow"; p_qp2[3] = "wen";
            p_c2[4] = "表为";
            p_c3[4] = "340";
            p_c1[4] = "bwflppyz";
            p_qp1[4] = "biaow"; p_qp2[4] = "wei";
            p_c2[5] = "标为";
            // Rows 4, 5 and 6 all read wei; only p_c2 and p_c1 separate them.
            p_c3[5] = "340";
            p_c1[5] = "bwmlepxz";
            p_qp1[5] = "biaow"; p_qp2[5] = "wei";
            p_c2[6] = "标尾";
            p_c3[6] = "340";
            p_c1[6] = "bwmsetxh";
            p_qp1[6] = "biaow"; p_qp2[6] = "wei";
            p_c2[7] = "表五";
            p_c3[7] = "340";
            p_c1[7] = "bwfepsyz";
            p_qp1[7] = "biaow"; p_qp2[7] = "wu";
            
        }        
    }
}
