/*
 * Loads 34 rows, indices 0 through 33, into the shared arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2
 * for cgm, writing the same index in all five arrays for each two-character word. Only three p_c3
 * values occur here: 321, 340 and 620. Rows are ordered by that number first and by p_c1 second,
 * so index 0 is the lone 321 row and indices 11 to 33 are all 620.
 */
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Each of the five arrays must have at least 34 elements. Otherwise the write at the first
        /// missing index throws IndexOutOfRangeException and the later rows are never set. Indices
        /// from 34 on keep their earlier contents.
        /// </summary>
        public static void cgm1()
        { //cgm
            // Row 0 shows the layout: the word 查个, the digits 321, the code cgmprnhs whose first
            // three letters repeat p_qp1, and ge as the pinyin of 个.
            p_c2[0] = @"查个";
            p_c3[0] = @"321";
            p_c1[0] = @"cgmprnhs";
            p_qp1[0] = @"cgm";
            p_qp2[0] = @"ge";
            p_c2[1] = @"查过";
            // Indices 1 to 10 all carry 340, and their codes rise alphabetically from cgmcrdhw to
            // cgmzyghg.
            p_c3[1] = @"340";
            p_c1[1] = @"cgmcrdhw";
            p_qp1[1] = @"cgm";
            p_qp2[1] = @"guo";
            p_c2[2] = @"闯过";
            p_c3[2] = @"340";
            p_c1[2] = @"cgmczdhw";
            p_qp1[2] = @"cgm";
            p_qp2[2] = @"guo";
            p_c2[3] = @"村各";
            p_c3[3] = @"340";
            p_c1[3] = @"cgmfsjdh";
            p_qp1[3] = @"cgm";
            p_qp2[3] = @"ge";
            p_c2[4] = @"村干";
            p_c3[4] = @"340";
            p_c1[4] = @"cgmhshds";
            p_qp1[4] = @"cgm";
            p_qp2[4] = @"gan";
            p_c2[5] = @"粗工";
            p_c3[5] = @"340";
            p_c1[5] = @"cgmhyshh";
            p_qp1[5] = @"cgm";
            p_qp2[5] = @"gong";
            p_c2[6] = @"闯关";
            p_c3[6] = @"340";
            p_c1[6] = @"cgmlzehr";
            p_qp1[6] = @"cgm";
            p_qp2[6] = @"guan";
            p_c2[7] = @"粗根";
            p_c3[7] = @"340";
            p_c1[7] = @"cgmmyjhy";
            p_qp1[7] = @"cgm";
            p_qp2[7] = @"gen";
            // Codes can differ only in the last letter. cgmydjse here and cgmydjsy at index 29
            // share their first seven letters, yet they sit far apart because their p_c3 values
            // differ.
            p_c2[8] = @"参观";
            p_c3[8] = @"340";
            p_c1[8] = @"cgmydjse";
            p_qp1[8] = @"cgm";
            p_qp2[8] = @"guan";
            p_c2[9] = @"槽管";
            p_c3[9] = @"340";
            p_c1[9] = @"cgmzcgrg";
            p_qp1[9] = @"cgm";
            p_qp2[9] = @"guan";
            p_c2[10] = @"粗管";
            p_c3[10] = @"340";
            p_c1[10] = @"cgmzyghg";
            p_qp1[10] = @"cgm";
            p_qp2[10] = @"guan";
            p_c2[11] = @"槽谷";
            // The 620 block starts here and holds 23 rows. A row added to it must be placed by its
            // p_c1 to keep the alphabetical run.
            p_c3[11] = @"620";
            p_c1[11] = @"cgmbcrrk";
            p_qp1[11] = @"cgm";
            p_qp2[11] = @"gu";
            p_c2[12] = @"村规";
            p_c3[12] = @"620";
            p_c1[12] = @"cgmfsjde";
            p_qp1[12] = @"cgm";
            p_qp2[12] = @"gui";
            p_c2[13] = @"村官";
            p_c3[13] = @"620";
            p_c1[13] = @"cgmgssdg";
            p_qp1[13] = @"cgm";
            p_qp2[13] = @"guan";
            p_c2[14] = @"闯敢";
            p_c3[14] = @"620";
            // p_qp2 repeats across rows (for example, gan appears at indices 4, 14 and 20), so the
            // pinyin does not identify a row on its own.
            p_c1[14] = @"cgmgzdhf";
            p_qp1[14] = @"cgm";
            p_qp2[14] = @"gan";
            p_c2[15] = @"槽钢";
            p_c3[15] = @"620";
            p_c1[15] = @"cgmjcjrx";
            p_qp1[15] = @"cgm";
            p_qp2[15] = @"gang";
            p_c2[16] = @"粗钢";
            p_c3[16] = @"620";
            p_c1[16] = @"cgmjyjhx";
            p_qp1[16] = @"cgm";
            p_qp2[16] = @"gang";
            p_c2[17] = @"村搞";
            p_c3[17] = @"620";
            p_c1[17] = @"cgmkstdj";
            p_qp1[17] = @"cgm";
            p_qp2[17] = @"gao";
            p_c2[18] = @"橱柜";
            p_c3[18] = @"620";
            p_c1[18] = @"cgmmcfcg";
            p_qp1[18] = @"cgm";
            p_qp2[18] = @"gui";
            p_c2[19] = @"查柜";
            p_c3[19] = @"620";
            p_c1[19] = @"cgmmrfhg";
            p_qp1[19] = @"cgm";
            p_qp2[19] = @"gui";
            p_c2[20] = @"粗杆";
            p_c3[20] = @"620";
            p_c1[20] = @"cgmmyehs";
            p_qp1[20] = @"cgm";
            p_qp2[20] = @"gan";
            p_c2[21] = @"粗棍";
            p_c3[21] = @"620";
            p_c1[21] = @"cgmmyrhb";
            p_qp1[21] = @"cgm";
            p_qp2[21] = @"gun";
            p_c2[22] = @"村姑";
            p_c3[22] = @"620";
            p_c1[22] = @"cgmnssdk";
            p_qp1[22] = @"cgm";
            p_qp2[22] = @"gu";
            p_c2[23] = @"粗犷";
            p_c3[23] = @"620";
            p_c1[23] = @"cgmqythp";
            p_qp1[23] = @"cgm";
            p_qp2[23] = @"guang";
            p_c2[24] = @"粗估";
            p_c3[24] = @"620";
            p_c1[24] = @"cgmryshk";
            p_qp1[24] = @"cgm";
            p_qp2[24] = @"gu";
            p_c2[25] = @"槽沟";
            p_c3[25] = @"620";
            p_c1[25] = @"cgmscbrm";
            p_qp1[25] = @"cgm";
            p_qp2[25] = @"gou";
            p_c2[26] = @"查岗";
            p_c3[26] = @"620";
            p_c1[26] = @"cgmsrjhx";
            p_qp1[26] = @"cgm";
            p_qp2[26] = @"gang";
            p_c2[27] = @"粗拱";
            p_c3[27] = @"620";
            p_c1[27] = @"cgmtychb";
            p_qp1[27] = @"cgm";
            p_qp2[27] = @"gong";
            p_c2[28] = @"槽盖";
            p_c3[28] = @"620";
            p_c1[28] = @"cgmyckrd";
            p_qp1[28] = @"cgm";
            p_qp2[28] = @"gai";
            p_c2[29] = @"参股";
            p_c3[29] = @"620";
            p_c1[29] = @"cgmydjsy";
            p_qp1[29] = @"cgm";
            p_qp2[29] = @"gu";
            p_c2[30] = @"查戈";
            p_c3[30] = @"620";
            p_c1[30] = @"cgmyrphd";
            p_qp1[30] = @"cgm";
            p_qp2[30] = @"ge";
            p_c2[31] = @"查该";
            p_c3[31] = @"620";
            p_c1[31] = @"cgmyrthr";
            p_qp1[31] = @"cgm";
            p_qp2[31] = @"gai";
            p_c2[32] = @"村戈";
            p_c3[32] = @"620";
            p_c1[32] = @"cgmyspdd";
            p_qp1[32] = @"cgm";
            p_qp2[32] = @"ge";
            p_c2[33] = @"粗跟";
            p_c3[33] = @"620";
            // Index 33 is the last row written. Its code cgmzyjhy is the highest in the 620 block
            // and closes the alphabetical run.
            p_c1[33] = @"cgmzyjhy";
            p_qp1[33] = @"cgm";
            p_qp2[33] = @"gen";
        }
    }
}
