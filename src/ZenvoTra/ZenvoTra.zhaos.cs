/*
 * Fills the shared parallel arrays with the largest set in this group: 37 words read zhao plus an
 * s-syllable, at indices 0 to 36. Like its siblings it only assigns and never clears or resizes
 * the arrays. It therefore needs them already allocated with at least 37 elements, and anything a
 * longer earlier fill left at index 37 or above stays in place. Rows rise by the numeric value of
 * p_c3, and s, sh and the rest share the single prefix zhaos in p_qp1.
 */
namespace ZenvoTra
{
    //原名前缀zhaos词组
    public partial class ZenvoTra
    {
        public static void zhaos1()
        {
            // The first nine rows share p_c3 "340". This set has no "321" row, so 340 is its
            // lowest value.
            p_c2[0] = "找上"; p_c3[0] = "340"; p_c1[0] = "zstsyhph"; p_qp1[0] = "zhaos"; p_qp2[0] = "shang";
            p_c2[1] = "罩上"; p_c3[1] = "340"; p_c1[1] = "zswsbhzh"; p_qp1[1] = "zhaos"; p_qp2[1] = "shang";
            p_c2[2] = "招生"; p_c3[2] = "340"; p_c1[2] = "zstbdskh"; p_qp1[2] = "zhaos"; p_qp2[2] = "sheng";
            p_c2[3] = "照生"; p_c3[3] = "340"; p_c1[3] = "zszbssdh"; p_qp1[3] = "zhaos"; p_qp2[3] = "sheng";
            p_c2[4] = "肇始"; p_c3[4] = "340"; p_c1[4] = "zshnfmyk"; p_qp1[4] = "zhaos"; p_qp2[4] = "shi";
            p_c2[5] = "昭示"; p_c3[5] = "340"; p_c1[5] = "zsrhdhkx"; p_qp1[5] = "zhaos"; p_qp2[5] = "shi";
            p_c2[6] = "招收"; p_c3[6] = "340"; p_c1[6] = "zstvdskf"; p_qp1[6] = "zhaos"; p_qp2[6] = "shou";
            // p_qp2 holds the whole second syllable, here the six letters of shuang, while p_qp1
            // stays zhaos. The last letter of p_qp1 still matches the first letter of p_qp2.
            p_c2[7] = "赵爽"; p_c3[7] = "340"; p_c1[7] = "zszdpxdx"; p_qp1[7] = "zhaos"; p_qp2[7] = "shuang";
            p_c2[8] = "照算"; p_c3[8] = "340"; p_c1[8] = "zszzsmdc"; p_qp1[8] = "zhaos"; p_qp2[8] = "suan";
            p_c2[9] = "照三"; p_c3[9] = "620"; p_c1[9] = "zszhshdh"; p_qp1[9] = "zhaos"; p_qp2[9] = "san";
            p_c2[10] = "赵森"; p_c3[10] = "620"; p_c1[10] = "zszmpmdm"; p_qp1[10] = "zhaos"; p_qp2[10] = "sen";
            p_c2[11] = "罩衫"; p_c3[11] = "620"; p_c1[11] = "zswyblzp"; p_qp1[11] = "zhaos"; p_qp2[11] = "shan";
            p_c2[12] = "招商"; p_c3[12] = "620"; p_c1[12] = "zsttdlkj"; p_qp1[12] = "zhaos"; p_qp2[12] = "shang";
            p_c2[13] = "照射"; p_c3[13] = "620"; p_c1[13] = "zszsssdd"; p_qp1[13] = "zhaos"; p_qp2[13] = "she";
            p_c2[14] = "赵声"; p_c3[14] = "620"; p_c1[14] = "zszspsds"; p_qp1[14] = "zhaos"; p_qp2[14] = "sheng";
            // Several rows share the same p_qp2, for example shi at indices 15 to 23, so p_qp2
            // alone does not single out a row. Among those rows only the word in p_c2 and the code
            // in p_c1 differ.
            p_c2[15] = "肇事"; p_c3[15] = "620"; p_c1[15] = "zshsfkyj"; p_qp1[15] = "zhaos"; p_qp2[15] = "shi";
            p_c2[16] = "找食"; p_c3[16] = "620"; p_c1[16] = "zstrydpg"; p_qp1[16] = "zhaos"; p_qp2[16] = "shi";
            p_c2[17] = "找事"; p_c3[17] = "620"; p_c1[17] = "zstsykpj"; p_qp1[17] = "zhaos"; p_qp2[17] = "shi";
            p_c2[18] = "招式"; p_c3[18] = "620"; p_c1[18] = "zstydeks"; p_qp1[18] = "zhaos"; p_qp2[18] = "shi";
            p_c2[19] = "罩式"; p_c3[19] = "620"; p_c1[19] = "zswybezs"; p_qp1[19] = "zhaos"; p_qp2[19] = "shi";
            p_c2[20] = "赵石"; p_c3[20] = "620"; p_c1[20] = "zszcpjdh"; p_qp1[20] = "zhaos"; p_qp2[20] = "shi";
            p_c2[21] = "赵师"; p_c3[21] = "620"; p_c1[21] = "zszdphdj"; p_qp1[21] = "zhaos"; p_qp2[21] = "shi";
            p_c2[22] = "赵氏"; p_c3[22] = "620"; p_c1[22] = "zszfphdv"; p_qp1[22] = "zhaos"; p_qp2[22] = "shi";
            p_c2[23] = "照实"; p_c3[23] = "620"; p_c1[23] = "zszgsldd"; p_qp1[23] = "zhaos"; p_qp2[23] = "shi";
            p_c2[24] = "招手"; p_c3[24] = "620"; p_c1[24] = "zstpdekz"; p_qp1[24] = "zhaos"; p_qp2[24] = "shou";
            p_c2[25] = "召树"; p_c3[25] = "620"; p_c1[25] = "zsdqjshd"; p_qp1[25] = "zhaos"; p_qp2[25] = "shu";
            p_c2[26] = "招数"; p_c3[26] = "620"; p_c1[26] = "zstldbkx"; p_qp1[26] = "zhaos"; p_qp2[26] = "shu";
            p_c2[27] = "赵书"; p_c3[27] = "620"; p_c1[27] = "zszzpzdd"; p_qp1[27] = "zhaos"; p_qp2[27] = "shu";
            p_c2[28] = "找谁"; p_c3[28] = "620"; p_c1[28] = "zstyyzph"; p_qp1[28] = "zhaos"; p_qp2[28] = "shui";
            p_c2[29] = "兆顺"; p_c3[29] = "620"; p_c1[29] = "zseclclb"; p_qp1[29] = "zhaos"; p_qp2[29] = "shun";
            p_c2[30] = "照说"; p_c3[30] = "620"; p_c1[30] = "zszysldx"; p_qp1[30] = "zhaos"; p_qp2[30] = "shuo";
            p_c2[31] = "找死"; p_c3[31] = "620"; p_c1[31] = "zstdyppv"; p_qp1[31] = "zhaos"; p_qp2[31] = "si";
            p_c2[32] = "昭苏"; p_c3[32] = "620"; p_c1[32] = "zsrcdlkb"; p_qp1[32] = "zhaos"; p_qp2[32] = "su";
            p_c2[33] = "赵素"; p_c3[33] = "620"; p_c1[33] = "zszfpydx"; p_qp1[33] = "zhaos"; p_qp2[33] = "su";
            // The last three rows carry the three largest p_c3 values, 4320, 50320 and 600320, one
            // value each, and all three use p_qp2 shu.
            p_c2[34] = "诏书"; p_c3[34] = "4320"; p_c1[34] = "zsyzdzkd"; p_qp1[34] = "zhaos"; p_qp2[34] = "shu";
            p_c2[35] = "赵墅"; p_c3[35] = "50320"; p_c1[35] = "zszypsdh"; p_qp1[35] = "zhaos"; p_qp2[35] = "shu";
            p_c2[36] = "赵姝"; p_c3[36] = "600320"; p_c1[36] = "zsznpndb"; p_qp1[36] = "zhaos"; p_qp2[36] = "shu";
        }
    }
}
