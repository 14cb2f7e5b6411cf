/*
 * Writes rows 0 to 15 of the five shared arrays for words read biao plus an x syllable. Rows are
 * grouped by p_c3 in ascending numeric order: 60, 340, 620 and then 600320. Indices from 16 up are
 * not touched.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {      
        public static void biaox1()
        {
            p_c2[0] = "标下";
            p_c3[0] = "60";
            p_c1[0] = "bxmhesxd";
            p_qp1[0] = "biaox"; p_qp2[0] = "xia";
            // xian recurs at rows 1, 4, 5 and 15, and xing at rows 8 to 11. Neither p_qp1 nor
            // p_qp2 picks out a single word.
            p_c2[1] = "表现";
            p_c3[1] = "60";
            p_c1[1] = "bxfwpjye";
            p_qp1[1] = "biaox"; p_qp2[1] = "xian";
            p_c2[2] = "表象";
            p_c3[2] = "60";
            p_c1[2] = "bxfdpkyn";
            p_qp1[2] = "biaox"; p_qp2[2] = "xiang";
            p_c2[3] = "标新";
            p_c3[3] = "60";
            p_c1[3] = "bxmqecxs";
            p_qp1[3] = "biaox"; p_qp2[3] = "xin";
            p_c2[4] = "表显";
            p_c3[4] = "340";
            p_c1[4] = "bxfrpxyh";
            p_qp1[4] = "biaox"; p_qp2[4] = "xian";
            p_c2[5] = "标线";
            p_c3[5] = "340";
            p_c1[5] = "bxmsegxh";
            p_qp1[5] = "biaox"; p_qp2[5] = "xian";
            p_c2[6] = "标写";
            p_c3[6] = "340";
            p_c1[6] = "bxmgehxh";
            p_qp1[6] = "biaox"; p_qp2[6] = "xie";
            p_c2[7] = "表芯";
            p_c3[7] = "340";
            p_c1[7] = "bxfcpsyv";
            p_qp1[7] = "biaox"; p_qp2[7] = "xin";
            p_c2[8] = "表性";
            p_c3[8] = "340";
            p_c1[8] = "bxfxpnyh";
            p_qp1[8] = "biaox"; p_qp2[8] = "xing";
            p_c2[9] = "表型";
            p_c3[9] = "340";
            p_c1[9] = "bxfxpsyh";
            p_qp1[9] = "biaox"; p_qp2[9] = "xing";
            p_c2[10] = "彪形";
            p_c3[10] = "340";
            p_c1[10] = "bxhkllpp";
            p_qp1[10] = "biaox"; p_qp2[10] = "xing";
            p_c2[11] = "镖行";
            p_c3[11] = "340";
            p_c1[11] = "bxjcxesz";
            p_qp1[11] = "biaox"; p_qp2[11] = "xing";
            p_c2[12] = "表兄";
            p_c3[12] = "340";
            p_c1[12] = "bxfkppyv";
            p_qp1[12] = "biaox"; p_qp2[12] = "xiong";
            p_c2[13] = "表虚";
            p_c3[13] = "340";
            p_c1[13] = "bxfhpxyh";
            p_qp1[13] = "biaox"; p_qp2[13] = "xu";

            p_c2[14] = "飙信";
            // Row 14 is the only row with 620.
            p_c3[14] = "620";
            p_c1[14] = "bxbrjtxk";
            p_qp1[14] = "biaox"; p_qp2[14] = "xin";
            p_c2[15] = "飑线";
            // 600320 is the largest p_c3 here, so this last row ends the numeric ordering. As
            // text, 600320 would sort before 620 because its second character 0 is lower than 2.
            p_c3[15] = "600320";
            p_c1[15] = "bxfsbgsh";
            p_qp1[15] = "biaox"; p_qp2[15] = "xian";
        }        
    }
}
