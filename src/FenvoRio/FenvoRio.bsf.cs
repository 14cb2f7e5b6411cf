/*
 * Loads 29 records, indexes 0 to 28, into five parallel static string arrays, so each array needs
 * at least 29 slots. At one index, a record sets a two-character word, a numeric string, an
 * eight-letter code beginning with "bsf", the key "bsf" and the pinyin of the word's second
 * character. Records run in order of the numeric string read as a number, from 60 up to 8020.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Assigns in place without clearing, so slots past 28 keep whatever they held before the
        /// call.
        /// </summary>
        public static void bsf1()
        {
            // Indexes 0 to 3 are the only ones carrying 60; the value steps up to 340 at index 4.
            p_c2[0] = "表所";
            p_c3[0] = "60";
            // Each code keeps "bsf" as its first three letters and adds five more, here "cpgyj".
            p_c1[0] = "bsfcpgyj";
            p_qp1[0] = "bsf";
            p_qp2[0] = "suo";
            p_c2[1] = "表示";
            p_c3[1] = "60";
            p_c1[1] = "bsfhphyx";
            p_qp1[1] = "bsf";
            p_qp2[1] = "shi";
            p_c2[2] = "表首";
            p_c3[2] = "60";
            p_c1[2] = "bsflpbyh";
            p_qp1[2] = "bsf";
            p_qp2[2] = "shou";
            p_c2[3] = "表上";
            p_c3[3] = "60";
            p_c1[3] = "bsfsphyh";
            p_qp1[3] = "bsf";
            p_qp2[3] = "shang";
            p_c2[4] = "表送";
            p_c3[4] = "340";
            p_c1[4] = "bsfgpdyw";
            p_qp1[4] = "bsf";
            p_qp2[4] = "song";
            p_c2[5] = "表实";
            p_c3[5] = "340";
            p_c1[5] = "bsfgplyd";
            p_qp1[5] = "bsf";
            p_qp2[5] = "shi";
            p_c2[6] = "表三";
            p_c3[6] = "340";
            p_c1[6] = "bsfhphyh";
            p_qp1[6] = "bsf";
            p_qp2[6] = "san";
            p_c2[7] = "表四";
            p_c3[7] = "340";
            p_c1[7] = "bsfkppyv";
            p_qp1[7] = "bsf";
            p_qp2[7] = "si";
            p_c2[8] = "表婶";
            p_c3[8] = "340";
            p_c1[8] = "bsfnpgys";
            p_qp1[8] = "bsf";
            p_qp2[8] = "shen";
            p_c2[9] = "表嫂";
            p_c3[9] = "340";
            p_c1[9] = "bsfnpjyy";
            p_qp1[9] = "bsf";
            p_qp2[9] = "sao";
            // The first character changes here and 表 returns at index 12, so p_c2 is not grouped
            // by text; only the p_c3 ordering holds across the list.
            p_c2[10] = "逼使";
            p_c3[10] = "340";
            p_c1[10] = "bsfrdzwk";
            p_qp1[10] = "bsf";
            // p_qp2 is not unique in this list: "shi" appears at indexes 1, 5, 10, 17, 18 and 19.
            p_qp2[10] = "shi";
            p_c2[11] = "逼上";
            p_c3[11] = "340";
            p_c1[11] = "bsfsdhwh";
            p_qp1[11] = "bsf";
            p_qp2[11] = "shang";
            p_c2[12] = "表述";
            p_c3[12] = "340";
            p_c1[12] = "bsfspdyw";
            p_qp1[12] = "bsf";
            p_qp2[12] = "shu";
            // This code repeats the one at index 12, so a match on p_c1 alone finds both 表述 and
            // 表速; only p_qp2 ("shu" against "su") separates them.
            p_c2[13] = "表速";
            p_c3[13] = "340";
            p_c1[13] = "bsfspdyw";
            p_qp1[13] = "bsf";
            p_qp2[13] = "su";
            p_c2[14] = "表山";
            p_c3[14] = "340";
            p_c1[14] = "bsfspvys";
            p_qp1[14] = "bsf";
            p_qp2[14] = "shan";
            p_c2[15] = "表叔";
            p_c3[15] = "340";
            p_c1[15] = "bsfspxyy";
            p_qp1[15] = "bsf";
            p_qp2[15] = "shu";
            // Every record from index 16 to 22 carries 620.
            p_c2[16] = "逼死";
            p_c3[16] = "620";
            p_c1[16] = "bsfddpwv";
            p_qp1[16] = "bsf";
            p_qp2[16] = "si";
            p_c2[17] = "逼仕";
            p_c3[17] = "620";
            p_c1[17] = "bsfrdswh";
            p_qp1[17] = "bsf";
            p_qp2[17] = "shi";
            p_c2[18] = "邦仕";
            p_c3[18] = "620";
            p_c1[18] = "bsfrwssh";
            p_qp1[18] = "bsf";
            p_qp2[18] = "shi";
            p_c2[19] = "逼视";
            p_c3[19] = "620";
            p_c1[19] = "bsfsdjwe";
            p_qp1[19] = "bsf";
            p_qp2[19] = "shi";
            p_c2[20] = "备索";
            p_c3[20] = "620";
            p_c1[20] = "bsfskgsm";
            p_qp1[20] = "bsf";
            p_qp2[20] = "suo";
            p_c2[21] = "备受";
            p_c3[21] = "620";
            p_c1[21] = "bsfskgsy";
            p_qp1[21] = "bsf";
            p_qp2[21] = "shou";
            p_c2[22] = "辈说";
            p_c3[22] = "620";
            p_c1[22] = "bsfyflsx";
            p_qp1[22] = "bsf";
            p_qp2[22] = "shuo";
            // Index 23 alone has 4040, and indexes 24 to 26 share 4320.
            p_c2[23] = "飚升";
            p_c3[23] = "4040";
            p_c1[23] = "bsfphzhs";
            p_qp1[23] = "bsf";
            p_qp2[23] = "sheng";
            p_c2[24] = "悲伤";
            p_c3[24] = "4320";
            p_c1[24] = "bsfrsbvl";
            p_qp1[24] = "bsf";
            p_qp2[24] = "shang";
            p_c2[25] = "悲声";
            p_c3[25] = "4320";
            p_c1[25] = "bsfsssvs";
            p_qp1[25] = "bsf";
            p_qp2[25] = "sheng";
            p_c2[26] = "颁赏";
            p_c3[26] = "4320";
            p_c1[26] = "bsfxcgbb";
            p_qp1[26] = "bsf";
            p_qp2[26] = "shang";
            // The last two records, 27 and 28, share 8020, the largest value, and index 28 is the
            // final slot written.
            p_c2[27] = "飚煞";
            p_c3[27] = "8020";
            p_c1[27] = "bsfahshd";
            p_qp1[27] = "bsf";
            p_qp2[27] = "sha";
            p_c2[28] = "颁授";
            p_c3[28] = "8020";
            p_c1[28] = "bsftcsby";
            p_qp1[28] = "bsf";
            p_qp2[28] = "shou";
        }
    }
}
