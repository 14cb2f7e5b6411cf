/*
 * Fills indices 0 to 24 of the five parallel arrays with "psp" entries, so each array needs at
 * least 25 slots or a write throws IndexOutOfRangeException. For each index, p_c2 holds the word,
 * p_c3 a numeric string, p_c1 an eight-letter code whose first three letters equal p_qp1, and
 * p_qp2 the pinyin of the second character. Entries are grouped by ascending numeric p_c3 and,
 * inside each group, by ascending p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        //生成词库

        #region psp
        
        public static void psp1()
        {
            // Index 0 carries the smallest p_c3 in this table, "60", ahead of the 340 group that
            // follows.
            p_c2[0] = "片上";
            p_c3[0] = "60";
            p_c1[0] = "pspsshzh";
            p_qp1[0] = "psp";
            p_qp2[0] = "shang";
            p_c2[1] = "片石";
            p_c3[1] = "340";
            p_c1[1] = "pspcsjzh";
            p_qp1[1] = "psp";
            p_qp2[1] = "shi";
            p_c2[2] = "片锁";
            p_c3[2] = "340";
            p_c1[2] = "pspjsxzb";
            p_qp1[2] = "psp";
            p_qp2[2] = "suo";
            p_c2[3] = "片时";
            p_c3[3] = "340";
            p_c1[3] = "psprsszd";
            p_qp1[3] = "psp";
            p_qp2[3] = "shi";
            p_c2[4] = "片山";
            p_c3[4] = "340";
            p_c1[4] = "pspssvzs";
            p_qp1[4] = "psp";
            p_qp2[4] = "shan";
            p_c2[5] = "片蚀";
            p_c3[5] = "340";
            p_c1[5] = "pspsszzd";
            p_qp1[5] = "psp";
            p_qp2[5] = "shi";
            p_c2[6] = "片商";
            p_c3[6] = "340";
            p_c1[6] = "psptslzj";
            p_qp1[6] = "psp";
            p_qp2[6] = "shang";
            p_c2[7] = "片式";
            p_c3[7] = "340";
            p_c1[7] = "pspysezs";
            p_qp1[7] = "psp";
            p_qp2[7] = "shi";
            // A new group starts here at "620"; within it p_c1 rises from psppbeqz to pspzshzp,
            // matching the ordering rule.
            p_c2[8] = "牌手";
            p_c3[8] = "620";
            p_c1[8] = "psppbeqz";
            p_qp1[8] = "psp";
            p_qp2[8] = "shou";
            p_c2[9] = "剖视";
            p_c3[9] = "620";
            p_c1[9] = "pspssjze";
            p_qp1[9] = "psp";
            p_qp2[9] = "shi";
            // 剖视 and 剖尸 share p_qp2 "shi" and p_c3 "620"; only p_c2 and p_c1 separate them, with
            // pspssjze before pspzshzp.
            p_c2[10] = "剖尸";
            p_c3[10] = "620";
            p_c1[10] = "pspzshzp";
            p_qp1[10] = "psp";
            p_qp2[10] = "shi";
            // The 4320 group runs from index 11 to 23 and comes after "620" by numeric value, not
            // string order; its p_c1 codes ascend from pspcckbd to pspzjdxw.
            p_c2[11] = "颇盛";
            p_c3[11] = "4320";
            p_c1[11] = "pspcckbd";
            p_qp1[11] = "psp";
            p_qp2[11] = "sheng";
            p_c2[12] = "鹏顺";
            p_c3[12] = "4320";
            p_c1[12] = "pspcschb";
            p_qp1[12] = "psp";
            p_qp2[12] = "shun";
            p_c2[13] = "劈死";
            p_c3[13] = "4320";
            p_c1[13] = "pspdzppv";
            p_qp1[13] = "psp";
            p_qp2[13] = "si";
            p_c2[14] = "劈手";
            p_c3[14] = "4320";
            p_c1[14] = "psppzepz";
            p_qp1[14] = "psp";
            p_qp2[14] = "shou";
            p_c2[15] = "颇似";
            p_c3[15] = "4320";
            p_c1[15] = "psprcvbr";
            p_qp1[15] = "psp";
            p_qp2[15] = "si";
            p_c2[16] = "颇少";
            p_c3[16] = "4320";
            p_c1[16] = "pspscbbp";
            p_qp1[16] = "psp";
            p_qp2[16] = "shao";
            p_c2[17] = "颇深";
            p_c3[17] = "4320";
            p_c1[17] = "pspscgbm";
            p_qp1[17] = "psp";
            p_qp2[17] = "shen";
            // p_c1 for 颇深 and 颇受 differ only in the last letter (m, y), which sets their order
            // within the 4320 group.
            p_c2[18] = "颇受";
            p_c3[18] = "4320";
            p_c1[18] = "pspscgby";
            p_qp1[18] = "psp";
            p_qp2[18] = "shou";
            p_c2[19] = "飘洒";
            p_c3[19] = "4320";
            p_c1[19] = "pspsjwxk";
            p_qp1[19] = "psp";
            p_qp2[19] = "sa";
            p_c2[20] = "劈碎";
            p_c3[20] = "4320";
            p_c1[20] = "pspsztps";
            p_qp1[20] = "psp";
            p_qp2[20] = "sui";
            p_c2[21] = "劈杀";
            p_c3[21] = "4320";
            p_c1[21] = "pspxzcpd";
            p_qp1[21] = "psp";
            p_qp2[21] = "sha";
            p_c2[22] = "鹏说";
            p_c3[22] = "4320";
            p_c1[22] = "pspyslhx";
            p_qp1[22] = "psp";
            p_qp2[22] = "shuo";
            p_c2[23] = "飘逝";
            p_c3[23] = "4320";
            p_c1[23] = "pspzjdxw";
            p_qp1[23] = "psp";
            p_qp2[23] = "shi";
            // Last and highest entry, "8020" at index 24; since nothing is cleared, a later
            // shorter fill leaves this entry in place.
            p_c2[24] = "飘散";
            p_c3[24] = "8020";
            p_c1[24] = "pspnjyxf";
            p_qp1[24] = "psp";
            p_qp2[24] = "san";
        }
        #endregion
    }
}
