/*
 * Fills indices 0 through 26 of five parallel static string arrays, one row per two-character word
 * whose pinyin starts with "gous". For each row, p_c2 holds the characters, p_c3 a numeric string,
 * p_c1 an eight-letter code, p_qp1 the fixed prefix and p_qp2 the second syllable. A row exists
 * only as the same index across all five arrays, so all five must be written at that index
 * together. Rows are ordered by p_c3 read as a number, then by p_qp2 alphabetically. Slots past 26
 * are not touched, so they keep whatever they held before the call.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// 
        /// 以“gous”开头的拼音方案
        /// 
        /// </summary>
        public static void gous1()
        {
            // Joining p_qp1 with p_qp2 minus its first letter gives the full pinyin: "gous" +
            // "hang" = "goushang". As in every row here, p_c1 starts with "g" followed by "s", the
            // first letter of p_qp2.
            p_c2[0] = "勾上"; p_c3[0] = "340"; p_c1[0] = "gsbsvhdh"; p_qp1[0] = "gous"; p_qp2[0] = "shang";

            p_c2[1] = "构设"; p_c3[1] = "340"; p_c1[1] = "gsmybjmy"; p_qp1[1] = "gous"; p_qp2[1] = "she";

            p_c2[2] = "狗舍"; p_c3[2] = "340"; p_c1[2] = "gsqrbgkk"; p_qp1[2] = "gous"; p_qp2[2] = "she";

            p_c2[3] = "狗肾"; p_c3[3] = "340"; p_c1[3] = "gsqdbyky"; p_qp1[3] = "gous"; p_qp2[3] = "shen";

            p_c2[4] = "沟施"; p_c3[4] = "340"; p_c1[4] = "gssfbbmy"; p_qp1[4] = "gous"; p_qp2[4] = "shi";

            p_c2[5] = "构所"; p_c3[5] = "340"; p_c1[5] = "gsmcbgmj"; p_qp1[5] = "gous"; p_qp2[5] = "suo";

            p_c2[6] = "购三"; p_c3[6] = "620"; p_c1[6] = "gsbhbhmh"; p_qp1[6] = "gous"; p_qp2[6] = "san";

            p_c2[7] = "钩身"; p_c3[7] = "620"; p_c1[7] = "gsjpbmmp"; p_qp1[7] = "gous"; p_qp2[7] = "shen";

            p_c2[8] = "沟深"; p_c3[8] = "620"; p_c1[8] = "gsssbgmm"; p_qp1[8] = "gous"; p_qp2[8] = "shen";

            p_c2[9] = "钩式"; p_c3[9] = "620"; p_c1[9] = "gsjybems"; p_qp1[9] = "gous"; p_qp2[9] = "shi";

            p_c2[10] = "沟食"; p_c3[10] = "620"; p_c1[10] = "gssrbdmg"; p_qp1[10] = "gous"; p_qp2[10] = "shi";

            p_c2[11] = "沟蚀"; p_c3[11] = "620"; p_c1[11] = "gsssbzmd"; p_qp1[11] = "gous"; p_qp2[11] = "shi";

            p_c2[12] = "勾手"; p_c3[12] = "620"; p_c1[12] = "gsbpvedz"; p_qp1[12] = "gous"; p_qp2[12] = "shou";

            p_c2[13] = "购书"; p_c3[13] = "620"; p_c1[13] = "gsbzbzmd"; p_qp1[13] = "gous"; p_qp2[13] = "shu";

            p_c2[14] = "够数"; p_c3[14] = "620"; p_c1[14] = "gsjlxbxx"; p_qp1[14] = "gous"; p_qp2[14] = "shu";

            p_c2[15] = "构树"; p_c3[15] = "620"; p_c1[15] = "gsmqbsmd"; p_qp1[15] = "gous"; p_qp2[15] = "shu";

            p_c2[16] = "勾四"; p_c3[16] = "620"; p_c1[16] = "gsbkvpdv"; p_qp1[16] = "gous"; p_qp2[16] = "si";

            p_c2[17] = "构思"; p_c3[17] = "620"; p_c1[17] = "gsmtbsmv"; p_qp1[17] = "gous"; p_qp2[17] = "si";

            p_c2[18] = "钩损"; p_c3[18] = "620"; p_c1[18] = "gsjtbkmb"; p_qp1[18] = "gous"; p_qp2[18] = "sun";

            p_c2[19] = "勾锁"; p_c3[19] = "620"; p_c1[19] = "gsbjvxdb"; p_qp1[19] = "gous"; p_qp2[19] = "suo";

            // From here p_c3 is "4040". As a number that is above 620, but as a string it sorts
            // before "620", so the row order holds only numerically.
            p_c2[20] = "狗哨"; p_c3[20] = "4040"; p_c1[20] = "gsqkbxky"; p_qp1[20] = "gous"; p_qp2[20] = "shao";

            p_c2[21] = "狗绳"; p_c3[21] = "4040"; p_c1[21] = "gsqsbkkd"; p_qp1[21] = "gous"; p_qp2[21] = "sheng";

            p_c2[22] = "狗屎"; p_c3[22] = "4040"; p_c1[22] = "gsqsblkm"; p_qp1[22] = "gous"; p_qp2[22] = "shi";

            p_c2[23] = "狗甩"; p_c3[23] = "4040"; p_c1[23] = "gsqjbekv"; p_qp1[23] = "gous"; p_qp2[23] = "shuai";

            p_c2[24] = "钩丝"; p_c3[24] = "4320"; p_c1[24] = "gsjvbvmh"; p_qp1[24] = "gous"; p_qp2[24] = "si";

            p_c2[25] = "狗剩"; p_c3[25] = "50040"; p_c1[25] = "gsqcbskz"; p_qp1[25] = "gous"; p_qp2[25] = "sheng";

            // Index 26 is the last write, so each array needs at least 27 slots. A shorter array
            // throws IndexOutOfRangeException at this row, after the earlier slots are already
            // filled.
            p_c2[26] = "缑氏"; p_c3[26] = "600320"; p_c1[26] = "gssfrhsv"; p_qp1[26] = "gous"; p_qp2[26] = "shi";


        }
    }
}
