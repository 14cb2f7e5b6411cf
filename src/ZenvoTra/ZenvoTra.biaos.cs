/*
 * Fills rows of five static string arrays shared through the partial class, one row per
 * two-character word whose pinyin is biao followed by a syllable starting with s. The same index
 * in p_c2, p_c3, p_c1, p_qp1 and p_qp2 makes up one row: the word, a numeric string, an
 * eight-letter code, the prefix biao plus the second syllable's initial, and that second syllable.
 * biaos1 only writes and never reads, so the arrays hold the rows of whichever fill method ran
 * last, up to that method's highest index.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {      
        /// <summary>
        /// Indices 0 to 25 are stored directly, so every array needs at least 26 slots; a shorter
        /// array throws IndexOutOfRangeException after the earlier rows are already written.
        /// Indices above 25 keep their previous contents.
        /// </summary>
        public static void biaos1()
        {
            // Rows 0 to 5 share p_c3 60. The later rows are grouped in ascending numeric order:
            // 340 for rows 6 to 24, then 620 for row 25.
            p_c2[0] = "表上";
            p_c3[0] = "60";
            p_c1[0] = "bsfsphyh";
            // In every row here, p_qp1 is biao plus the first letter of p_qp2 (s from shang), and
            // p_c1 begins with the same two initials, bs.
            p_qp1[0] = "biaos"; p_qp2[0] = "shang";
            p_c2[1] = "标上";
            p_c3[1] = "60";
            p_c1[1] = "bsmsehxh";
            p_qp1[1] = "biaos"; p_qp2[1] = "shang";
            p_c2[2] = "表示";
            p_c3[2] = "60";
            p_c1[2] = "bsfhphyx";
            // p_qp2 repeats across different words: shang at rows 0 and 1, and shi at rows 2, 3,
            // 13, 14, 15 and 25. A syllable alone does not identify a row.
            p_qp1[2] = "biaos"; p_qp2[2] = "shi";
            p_c2[3] = "标示";
            p_c3[3] = "60";
            p_c1[3] = "bsmhehxx";
            p_qp1[3] = "biaos"; p_qp2[3] = "shi";
            p_c2[4] = "表首";
            p_c3[4] = "60";
            p_c1[4] = "bsflpbyh";
            p_qp1[4] = "biaos"; p_qp2[4] = "shou";
            p_c2[5] = "表所";
            p_c3[5] = "60";
            p_c1[5] = "bsfcpgyj";
            p_qp1[5] = "biaos"; p_qp2[5] = "suo";

            p_c2[6] = "标赛";
            p_c3[6] = "340";
            p_c1[6] = "bsmgejxb";
            p_qp1[6] = "biaos"; p_qp2[6] = "sai";
            p_c2[7] = "表三";
            p_c3[7] = "340";
            p_c1[7] = "bsfhphyh";
            p_qp1[7] = "biaos"; p_qp2[7] = "san";
            p_c2[8] = "表嫂";
            p_c3[8] = "340";
            p_c1[8] = "bsfnpjyy";
            p_qp1[8] = "biaos"; p_qp2[8] = "sao";
            p_c2[9] = "表山";
            p_c3[9] = "340";
            p_c1[9] = "bsfspvys";
            p_qp1[9] = "biaos"; p_qp2[9] = "shan";
            p_c2[10] = "表婶";
            p_c3[10] = "340";
            p_c1[10] = "bsfnpgys";
            p_qp1[10] = "biaos"; p_qp2[10] = "shen";
            p_c2[11] = "标身";
            p_c3[11] = "340";
            p_c1[11] = "bsmpemxp";
            p_qp1[11] = "biaos"; p_qp2[11] = "shen";
            p_c2[12] = "飙升";
            p_c3[12] = "340";
            p_c1[12] = "bsbpjzxs";
            p_qp1[12] = "biaos"; p_qp2[12] = "sheng";

            p_c2[13] = "表实";
            p_c3[13] = "340";
            p_c1[13] = "bsfgplyd";
            p_qp1[13] = "biaos"; p_qp2[13] = "shi";
            p_c2[14] = "标识";
            p_c3[14] = "340";
            p_c1[14] = "bsmyekxb";
            p_qp1[14] = "biaos"; p_qp2[14] = "shi";
            p_c2[15] = "标势";
            p_c3[15] = "340";
            p_c1[15] = "bsmzezxp";
            p_qp1[15] = "biaos"; p_qp2[15] = "shi";
            p_c2[16] = "标售";
            p_c3[16] = "340";
            p_c1[16] = "bsmzejxh";
            p_qp1[16] = "biaos"; p_qp2[16] = "shou";
            p_c2[17] = "表述";
            p_c3[17] = "340";
            p_c1[17] = "bsfspdyw";
            p_qp1[17] = "biaos"; p_qp2[17] = "shu";
            p_c2[18] = "表叔";
            p_c3[18] = "340";
            p_c1[18] = "bsfspxyy";
            p_qp1[18] = "biaos"; p_qp2[18] = "shu";
            p_c2[19] = "标书";
            p_c3[19] = "340";
            p_c1[19] = "bsmzezxd";
            p_qp1[19] = "biaos"; p_qp2[19] = "shu";
            p_c2[20] = "标水";
            p_c3[20] = "340";
            p_c1[20] = "bsmzezxn";
            p_qp1[20] = "biaos"; p_qp2[20] = "shui";
            p_c2[21] = "标说";
            p_c3[21] = "340";
            p_c1[21] = "bsmyelxx";
            p_qp1[21] = "biaos"; p_qp2[21] = "shuo";
            p_c2[22] = "表四";
            p_c3[22] = "340";
            p_c1[22] = "bsfkppyv";
            p_qp1[22] = "biaos"; p_qp2[22] = "si";
            p_c2[23] = "表送";
            p_c3[23] = "340";
            p_c1[23] = "bsfgpdyw";
            p_qp1[23] = "biaos"; p_qp2[23] = "song";
            p_c2[24] = "表速";
            p_c3[24] = "340";
            // This p_c1 string matches row 17's exactly, so p_c1 is not unique either. Rows 17 and
            // 24 differ only in p_c2 and p_qp2 (shu against su).
            p_c1[24] = "bsfspdyw";
            p_qp1[24] = "biaos"; p_qp2[24] = "su";
            p_c2[25] = "镖师";
            // Row 25 is the last one written and the only row with p_c3 620.
            p_c3[25] = "620";
            p_c1[25] = "bsjdxhsj";
            p_qp1[25] = "biaos"; p_qp2[25] = "shi";
        }
    }
}
