/*
 * Loads 23 words read as "cui" plus a y syllable into indices 0 to 22 of the five shared parallel
 * arrays. Each index carries the word in p_c2, a numeric string in p_c3, an eight-letter code in
 * p_c1, "cuiy" in p_qp1 and the second syllable in p_qp2. Rows are listed in ascending numeric
 * order of p_c3: 620, then 4040, 4320, 8020 and finally 50320.
 */
using System.Windows.Forms;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Each array needs at least 23 elements, and indices from 23 up keep whatever an earlier
        /// fill wrote.
        /// </summary>
        public static void cuiy1()
        {         
            // Every p_c1 begins "cy" from the leading c and the y of p_qp2.
            p_c2[0] = "催芽"; p_c3[0] = "620"; p_c1[0] = "cyrcsfzp"; p_qp1[0] = "cuiy"; p_qp2[0] = "ya";
            p_c2[1] = "崔涯"; p_c3[1] = "620"; p_c1[1] = "cysszchg"; p_qp1[1] = "cuiy"; p_qp2[1] = "ya";
            p_c2[2] = "崔艺"; p_c3[2] = "620"; p_c1[2] = "cysszshw"; p_qp1[2] = "cuiy"; p_qp2[2] = "yi";
            // Rows 3 and 6 have p_c1 values differing only in the last letter: "cysyzzhn" against
            // "cysyzzhp".
            p_c2[3] = "崔奕"; p_c3[3] = "620"; p_c1[3] = "cysyzzhn"; p_qp1[3] = "cuiy"; p_qp2[3] = "yi";
            p_c2[4] = "萃英"; p_c3[4] = "620"; p_c1[4] = "cycctksr"; p_qp1[4] = "cuiy"; p_qp2[4] = "ying";
            p_c2[5] = "淬硬"; p_c3[5] = "620"; p_c1[5] = "cysstcsn"; p_qp1[5] = "cuiy"; p_qp2[5] = "ying";
            p_c2[6] = "崔勇"; p_c3[6] = "620"; p_c1[6] = "cysyzzhp"; p_qp1[6] = "cuiy"; p_qp2[6] = "yong";
            p_c2[7] = "崔宇"; p_c3[7] = "620"; p_c1[7] = "cysgzehz"; p_qp1[7] = "cuiy"; p_qp2[7] = "yu";
            // Rows 7, 8, 15 and 22 all carry "yu", so p_qp2 does not single out a row.
            p_c2[8] = "崔玉"; p_c3[8] = "620"; p_c1[8] = "cysgzhhd"; p_qp1[8] = "cuiy"; p_qp2[8] = "yu";
            p_c2[9] = "催运"; p_c3[9] = "620"; p_c1[9] = "cyrysdzw"; p_qp1[9] = "cuiy"; p_qp2[9] = "yun";
            // This 4040 row falls numerically between the 620 rows above and the 4320 rows below.
            p_c2[10] = "翠阳"; p_c3[10] = "4040"; p_c1[10] = "cyyetksh"; p_qp1[10] = "cuiy"; p_qp2[10] = "yang";
            p_c2[11] = "崔艳"; p_c3[11] = "4320"; p_c1[11] = "cysfzdhb"; p_qp1[11] = "cuiy"; p_qp2[11] = "yan";
            p_c2[12] = "崔瑶"; p_c3[12] = "4320"; p_c1[12] = "cyswzshf"; p_qp1[12] = "cuiy"; p_qp2[12] = "yao";
            p_c2[13] = "翠叶"; p_c3[13] = "4320"; p_c1[13] = "cyykthss"; p_qp1[13] = "cuiy"; p_qp2[13] = "ye";
            p_c2[14] = "翠怡"; p_c3[14] = "4320"; p_c1[14] = "cyyxtmsk"; p_qp1[14] = "cuiy"; p_qp2[14] = "yi";
            p_c2[15] = "翠玉"; p_c3[15] = "4320"; p_c1[15] = "cyygthsd"; p_qp1[15] = "cuiy"; p_qp2[15] = "yu";
            p_c2[16] = "翠苑"; p_c3[16] = "4320"; p_c1[16] = "cyyctxsj"; p_qp1[16] = "cuiy"; p_qp2[16] = "yuan";
            p_c2[17] = "翠园"; p_c3[17] = "4320"; p_c1[17] = "cyyktese"; p_qp1[17] = "cuiy"; p_qp2[17] = "yuan";
            p_c2[18] = "翠月"; p_c3[18] = "4320"; p_c1[18] = "cyyjthsh"; p_qp1[18] = "cuiy"; p_qp2[18] = "yue";
            p_c2[19] = "翠云"; p_c3[19] = "4320"; p_c1[19] = "cyyhthsm"; p_qp1[19] = "cuiy"; p_qp2[19] = "yun";
            // 8020 is larger than 4320 and smaller than 50320, which places this row before the
            // last two.
            p_c2[20] = "翠雅"; p_c3[20] = "8020"; p_c1[20] = "cyyytzsh"; p_qp1[20] = "cuiy"; p_qp2[20] = "ya";
            p_c2[21] = "脆硬"; p_c3[21] = "50320"; p_c1[21] = "cyysdcjn"; p_qp1[21] = "cuiy"; p_qp2[21] = "ying";
            // The list ends at index 22, the highest slot written here.
            p_c2[22] = "脆鱼"; p_c3[22] = "50320"; p_c1[22] = "cyyddtjh"; p_qp1[22] = "cuiy"; p_qp2[22] = "yu";
        }
    }
}
