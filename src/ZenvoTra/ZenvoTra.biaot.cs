/*
 * Writes rows 0 to 11 of the same five shared arrays for words read biao plus a t syllable.
 * Indices 12 and above keep whatever an earlier fill left there.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {      
        public static void biaot1()
        {
            p_c2[0] = "标体";
            p_c3[0] = "60";
            p_c1[0] = "btmremxh";
            p_qp1[0] = "biaot"; p_qp2[0] = "ti";
            p_c2[1] = "标贴";
            p_c3[1] = "60";
            p_c1[1] = "btmbebxk";
            p_qp1[1] = "biaot"; p_qp2[1] = "tie";
            p_c2[2] = "表土";
            p_c3[2] = "60";
            p_c1[2] = "btfhpsyh";
            p_qp1[2] = "biaot"; p_qp2[2] = "tu";
            p_c2[3] = "表态";
            p_c3[3] = "340";
            p_c1[3] = "btftpsyv";
            p_qp1[3] = "biaot"; p_qp2[3] = "tai";
            // 标题 shares ti with row 0, and tu appears at rows 2, 7 and 8. Rows with the same
            // reading are told apart only by p_c2 and p_c1.
            p_c2[4] = "标题";
            p_c3[4] = "340";
            p_c1[4] = "btmsecxb";
            p_qp1[4] = "biaot"; p_qp2[4] = "ti";
            p_c2[5] = "表填";
            p_c3[5] = "340";
            p_c1[5] = "btftpzyb";
            p_qp1[5] = "biaot"; p_qp2[5] = "tian";
            p_c2[6] = "表头";
            p_c3[6] = "340";
            p_c1[6] = "btflpzyd";
            p_qp1[6] = "biaot"; p_qp2[6] = "tou";
            p_c2[7] = "表图";
            p_c3[7] = "340";
            p_c1[7] = "btfkpfyl";
            p_qp1[7] = "biaot"; p_qp2[7] = "tu";
            p_c2[8] = "标图";
            p_c3[8] = "340";
            p_c1[8] = "btmkefxl";
            p_qp1[8] = "biaot"; p_qp2[8] = "tu";
            p_c2[9] = "表团";
            p_c3[9] = "340";
            p_c1[9] = "btfkpsyp";
            p_qp1[9] = "biaot"; p_qp2[9] = "tuan";
            p_c2[10] = "镖头";
            p_c3[10] = "620";
            p_c1[10] = "btjlxzsd";
            p_qp1[10] = "biaot"; p_qp2[10] = "tou";
            p_c2[11] = "标统";
            // p_c3 climbs 60, 340, 620, 4040 by number. Compared as text, 4040 would sort before
            // 60, so the ascending layout holds only numerically.
            p_c3[11] = "4040";
            p_c1[11] = "btmsetxy";
            p_qp1[11] = "biaot"; p_qp2[11] = "tong";
            
        }        
    }
}
