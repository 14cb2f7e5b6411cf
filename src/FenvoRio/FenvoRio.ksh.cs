/*
 * Fills the same five parallel static arrays as the other fill methods, here with 19 entries at
 * indices 0 to 18. Each p_qp1 is "ksh" and each p_c1 begins with "ksh". Entries are ordered by the
 * numeric value of p_c3 (41, 60, 340, 620, 4320) and, within one value, by p_c1 alphabetically.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Every array needs at least 19 slots; indices 19 and above keep whatever they held
        /// before.
        /// </summary>
        public static void ksh1()
        {
            
            // This is the only entry with p_c3 "41", the smallest value in the table, so it comes
            // first.
            p_c2[0] = "科是";
            p_c3[0] = "41";
            p_c1[0] = "kshrlhsr";
            p_qp1[0] = "ksh";
            p_qp2[0] = "shi";

            p_c2[1] = "科斯";
            p_c3[1] = "60";
            p_c1[1] = "kshqlcss";
            p_qp1[1] = "ksh";
            p_qp2[1] = "si";

            p_c2[2] = "科顺";
            p_c3[2] = "340";
            p_c1[2] = "kshclcsb";
            p_qp1[2] = "ksh";
            p_qp2[2] = "shun";
            
            p_c2[3] = "科苏";
            p_c3[3] = "340";
            p_c1[3] = "kshcllsb";
            p_qp1[3] = "ksh";
            p_qp2[3] = "su";

            p_c2[4] = "科室";
            p_c3[4] = "340";
            p_c1[4] = "kshglhst";
            p_qp1[4] = "ksh";
            p_qp2[4] = "shi";

            p_c2[5] = "科深";
            p_c3[5] = "340";
            p_c1[5] = "kshslgsm";
            p_qp1[5] = "ksh";
            p_qp2[5] = "shen";

            // Index 6 carries the same p_c1 string as index 5, so p_c1 does not pick out one entry
            // here. The two entries differ only in p_c2 and p_qp2.
            p_c2[6] = "科索";
            p_c3[6] = "340";
            p_c1[6] = "kshslgsm";
            p_qp1[6] = "ksh";
            p_qp2[6] = "suo";

            p_c2[7] = "科山";
            p_c3[7] = "340";
            p_c1[7] = "kshslvss";
            p_qp1[7] = "ksh";
            p_qp2[7] = "shan";

            p_c2[8] = "刻上";
            p_c3[8] = "340";
            p_c1[8] = "kshsshzh";
            p_qp1[8] = "ksh";
            p_qp2[8] = "shang";

            p_c2[9] = "炕上";
            p_c3[9] = "340";
            p_c1[9] = "kshsthjh";
            p_qp1[9] = "ksh";
            p_qp2[9] = "shang";

            p_c2[10] = "科胜";
            p_c3[10] = "340";
            p_c1[10] = "kshylnsh";
            p_qp1[10] = "ksh";
            p_qp2[10] = "sheng";

            p_c2[11] = "亏蚀";
            p_c3[11] = "620";
            p_c1[11] = "kshshzwd";
            p_qp1[11] = "ksh";
            p_qp2[11] = "shi";

            p_c2[12] = "烤熟";
            p_c3[12] = "620";
            p_c1[12] = "kshslswd";
            p_qp1[12] = "ksh";
            p_qp2[12] = "shu";

            // Index 13 has the same p_c1 as index 12, with a different word and pinyin.
            p_c2[13] = "烤涮";
            p_c3[13] = "620";
            p_c1[13] = "kshslswd";
            p_qp1[13] = "ksh";
            p_qp2[13] = "shuan";

            p_c2[14] = "刻蚀";
            p_c3[14] = "620";
            p_c1[14] = "kshsszzd";
            p_qp1[14] = "ksh";
            p_qp2[14] = "shi";

            p_c2[15] = "亏损";
            p_c3[15] = "620";
            p_c1[15] = "kshthkwb";
            p_qp1[15] = "ksh";
            p_qp2[15] = "sun";

            p_c2[16] = "烤笋";
            p_c3[16] = "620";
            p_c1[16] = "kshzljwp";
            p_qp1[16] = "ksh";
            p_qp2[16] = "sun";

            p_c2[17] = "刻书";
            p_c3[17] = "620";
            p_c1[17] = "kshzszzd";
            p_qp1[17] = "ksh";
            p_qp2[17] = "shu";

            // This is the single entry at 4320, the largest p_c3 in this table, written last at
            // index 18.
            p_c2[18] = "烤薯";
            p_c3[18] = "4320";
            p_c1[18] = "kshclwwz";
            p_qp1[18] = "ksh";
            p_qp2[18] = "shu";
        }
    }
}
