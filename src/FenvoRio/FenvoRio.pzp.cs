/*
 * Writes 24 rows of the pzp table into the shared parallel arrays, each row setting one index in
 * p_c2, p_c3, p_c1, p_qp1 and p_qp2. The rows are ordered by numeric p_c3 (41, 60, 340, 620, 4021,
 * 4040, 4320, 600320) and then by the p_c1 suffix. Indices from 24 upward are left untouched.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// If any array is shorter than 24 elements, this method throws at the first out-of-range
        /// index and leaves the earlier rows already written.
        /// </summary>
        static public void pzp1()
        {
            p_c2[0] = "片在"; p_c3[0] = "41"; p_c1[0] = "pzp" + "zsszt"; p_qp1[0] = "pzp"; p_qp2[0] = "zai";
            p_c2[1] = "片中"; p_c3[1] = "60"; p_c1[1] = "pzp" + "jshzs"; p_qp1[1] = "pzp"; p_qp2[1] = "zhong";
            p_c2[2] = "牌中"; p_c3[2] = "340"; p_c1[2] = "pzp" + "jbhqs"; p_qp1[2] = "pzp"; p_qp2[2] = "zhong";
            p_c2[3] = "片状"; p_c3[3] = "340"; p_c1[3] = "pzp" + "psdzd"; p_qp1[3] = "pzp"; p_qp2[3] = "zhuang";
            p_c2[4] = "片砖"; p_c3[4] = "340"; p_c1[4] = "pzp" + "ssezd"; p_qp1[4] = "pzp"; p_qp2[4] = "zhuan";
            p_c2[5] = "片组"; p_c3[5] = "340"; p_c1[5] = "pzp" + "ssyzh"; p_qp1[5] = "pzp"; p_qp2[5] = "zu";
            p_c2[6] = "片子"; p_c3[6] = "340"; p_c1[6] = "pzp" + "zszzh"; p_qp1[6] = "pzp"; p_qp2[6] = "zi";
            p_c2[7] = "牌证"; p_c3[7] = "620"; p_c1[7] = "pzp" + "ybhqz"; p_qp1[7] = "pzp"; p_qp2[7] = "zheng";
            p_c2[8] = "牌桌"; p_c3[8] = "620"; p_c1[8] = "pzp" + "zbhqm"; p_qp1[8] = "pzp"; p_qp2[8] = "zhuo";
            p_c2[9] = "牌照"; p_c3[9] = "620"; p_c1[9] = "pzp" + "zbsqd"; p_qp1[9] = "pzp"; p_qp2[9] = "zhao";
            p_c2[10] = "牌子"; p_c3[10] = "620"; p_c1[10] = "pzp" + "zbzqh"; p_qp1[10] = "pzp"; p_qp2[10] = "zi";

            // The four-digit p_c3 block starts here, and order inside it follows the suffix, for
            // example "zjsxt" before "zssht" for the two 4021 rows.
            p_c2[11] = "飘在"; p_c3[11] = "4021"; p_c1[11] = "pzp" + "zjsxt"; p_qp1[11] = "pzp"; p_qp2[11] = "zai";
            p_c2[12] = "鹏在"; p_c3[12] = "4021"; p_c1[12] = "pzp" + "zssht"; p_qp1[12] = "pzp"; p_qp2[12] = "zai";
            p_c2[13] = "片轴"; p_c3[13] = "4040"; p_c1[13] = "pzp" + "csrzs"; p_qp1[13] = "pzp"; p_qp2[13] = "zhou";
            p_c2[14] = "飘着"; p_c3[14] = "4040"; p_c1[14] = "pzp" + "yjrxh"; p_qp1[14] = "pzp"; p_qp2[14] = "zhe";
            p_c2[15] = "劈阵"; p_c3[15] = "4320"; p_c1[15] = "pzp" + "ezfps"; p_qp1[15] = "pzp"; p_qp2[15] = "zhen";
            p_c2[16] = "鹏正"; p_c3[16] = "4320"; p_c1[16] = "pzp" + "gshhs"; p_qp1[16] = "pzp"; p_qp2[16] = "zheng";
            p_c2[17] = "劈正"; p_c3[17] = "4320"; p_c1[17] = "pzp" + "gzhps"; p_qp1[17] = "pzp"; p_qp2[17] = "zheng";
            p_c2[18] = "飘展"; p_c3[18] = "4320"; p_c1[18] = "pzp" + "sjnxy"; p_qp1[18] = "pzp"; p_qp2[18] = "zhan";
            p_c2[19] = "鹏展"; p_c3[19] = "4320"; p_c1[19] = "pzp" + "ssnhy"; p_qp1[19] = "pzp"; p_qp2[19] = "zhan";
            p_c2[20] = "鹏志"; p_c3[20] = "4320"; p_c1[20] = "pzp" + "ssshv"; p_qp1[20] = "pzp"; p_qp2[20] = "zhi";
            p_c2[21] = "飘走"; p_c3[21] = "4320"; p_c1[21] = "pzp" + "tjbxr"; p_qp1[21] = "pzp"; p_qp2[21] = "zou";
            p_c2[22] = "劈掌"; p_c3[22] = "4320"; p_c1[22] = "pzp" + "xzgps"; p_qp1[22] = "pzp"; p_qp2[22] = "zhang";
            // The final row has the largest p_c3, "600320". That is why it sits after all the 4320
            // rows even though its suffix "swdss" sorts before "xzgps".
            p_c2[23] = "邳州"; p_c3[23] = "600320"; p_c1[23] = "pzp" + "swdss"; p_qp1[23] = "pzp"; p_qp2[23] = "zhou";
        }
    }
}
