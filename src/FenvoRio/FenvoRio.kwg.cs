/*
 * Loads nineteen kwg entries into indices 0 to 18 of the shared parallel arrays, so each array
 * must have at least 19 elements. After kws this is the longest list here, and it spans the widest
 * range of p_c3 values, from "60" up to "50320", still in rising numeric order with ties ordered
 * by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void kwg1()
        {
            p_c2[0] = "克文";
            p_c3[0] = "60";
            p_c1[0] = "kwgtppvn";
            p_qp1[0] = "kwg";
            p_qp2[0] = "wen";
            p_c2[1] = "靠我";
            p_c3[1] = "321";
            p_c1[1] = "kwgssvsd";
            p_qp1[1] = "kwg";
            p_qp2[1] = "wo";
            // 康王 and 靠王 share p_qp2 "wang", p_c3 "340" and all but one letter of p_c1 (kwgejssh,
            // kwgesssh), so any match on these codes must compare the whole string.
            p_c2[2] = "康王";
            p_c3[2] = "340";
            p_c1[2] = "kwgejssh";
            p_qp1[2] = "kwg";
            p_qp2[2] = "wang";
            p_c2[3] = "靠王";
            p_c3[3] = "340";
            p_c1[3] = "kwgesssh";
            p_qp1[3] = "kwg";
            p_qp2[3] = "wang";
            p_c2[4] = "刊物";
            p_c3[4] = "340";
            p_c1[4] = "kwgnsbzl";
            p_qp1[4] = "kwg";
            p_qp2[4] = "wu";
            p_c2[5] = "康文";
            p_c3[5] = "340";
            p_c1[5] = "kwgtjpsn";
            p_qp1[5] = "kwg";
            p_qp2[5] = "wen";
            p_c2[6] = "刊文";
            p_c3[6] = "340";
            p_c1[6] = "kwgtspzn";
            p_qp1[6] = "kwg";
            p_qp2[6] = "wen";
            p_c2[7] = "靠外";
            p_c3[7] = "340";
            p_c1[7] = "kwgxsssd";
            p_qp1[7] = "kwg";
            p_qp2[7] = "wai";
            // The 620 run starts here with kwgespvv, which sorts below every 340 code yet comes
            // after them because p_c3 is ordered first.
            p_c2[8] = "恐无";
            p_c3[8] = "620";
            p_c1[8] = "kwgespvv";
            p_qp1[8] = "kwg";
            p_qp2[8] = "wu";
            p_c2[9] = "靠稳";
            p_c3[9] = "620";
            p_c1[9] = "kwghscsx";
            p_qp1[9] = "kwg";
            p_qp2[9] = "wen";
            p_c2[10] = "客味";
            p_c3[10] = "620";
            p_c1[10] = "kwgkfekx";
            p_qp1[10] = "kwg";
            p_qp2[10] = "wei";
            p_c2[11] = "库娃";
            p_c3[11] = "620";
            p_c1[11] = "kwgnftst";
            p_qp1[11] = "kwg";
            p_qp2[11] = "wa";
            p_c2[12] = "客位";
            p_c3[12] = "620";
            p_c1[12] = "kwgrftkh";
            p_qp1[12] = "kwg";
            p_qp2[12] = "wei";
            p_c2[13] = "康旺";
            p_c3[13] = "620";
            p_c1[13] = "kwgrjsss";
            p_qp1[13] = "kwg";
            p_qp2[13] = "wang";
            p_c2[14] = "魁伟";
            p_c3[14] = "620";
            p_c1[14] = "kwgrless";
            p_qp1[14] = "kwg";
            p_qp2[14] = "wei";
            p_c2[15] = "邝文";
            p_c3[15] = "4040";
            p_c1[15] = "kwgtwpsn";
            p_qp1[15] = "kwg";
            p_qp2[15] = "wen";
            p_c2[16] = "魁梧";
            p_c3[16] = "4320";
            p_c1[16] = "kwgmlwsk";
            p_qp1[16] = "kwg";
            p_qp2[16] = "wu";
            p_c2[17] = "康威";
            p_c3[17] = "4320";
            p_c1[17] = "kwgxjvsc";
            p_qp1[17] = "kwg";
            p_qp2[17] = "wei";
            // The last entry carries the largest p_c3, "50320"; a text comparison would place it
            // before "620", so any code relying on this order must compare numerically.
            p_c2[18] = "宽慰";
            p_c3[18] = "50320";
            p_c1[18] = "kwgwcsjv";
            p_qp1[18] = "kwg";
            p_qp2[18] = "wei";
        }
    }
}
