/*
 * Fills indices 0 through 12 of the same five parallel static arrays with rows whose pinyin starts
 * with "gout". Rows are ordered by p_c3 as a number and then by p_qp2, and later slots are left as
 * they were.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// 
        /// 以“gout”开头的拼音方案
        /// 
        /// </summary>
        public static void gout1()
        {
            // The lowest p_c3 here, "60", comes first; "gout" plus "ao" from p_qp2 gives "goutao".
            p_c2[0] = "狗套"; p_c3[0] = "60"; p_c1[0] = "gtqdbskm"; p_qp1[0] = "gout"; p_qp2[0] = "tao";

            p_c2[1] = "够他"; p_c3[1] = "321"; p_c1[1] = "gtjrxzxv"; p_qp1[1] = "gout"; p_qp2[1] = "ta";

            p_c2[2] = "狗跳"; p_c3[2] = "340"; p_c1[2] = "gtqzbhke"; p_qp1[2] = "gout"; p_qp2[2] = "tiao";

            p_c2[3] = "苟同"; p_c3[3] = "340"; p_c1[3] = "gtcjbhkk"; p_qp1[3] = "gout"; p_qp2[3] = "tong";

            p_c2[4] = "狗头"; p_c3[4] = "340"; p_c1[4] = "gtqlbzkd"; p_qp1[4] = "gout"; p_qp2[4] = "tou";

            p_c2[5] = "狗腿"; p_c3[5] = "340"; p_c1[5] = "gtqybgkz"; p_qp1[5] = "gout"; p_qp2[5] = "tui";

            // Rows sharing p_c3 "620" may repeat p_qp2, as "tou" does at indices 9 to 11, where
            // only p_c2 and p_c1 tell them apart.
            p_c2[6] = "够甜"; p_c3[6] = "620"; p_c1[6] = "gtjsxnxh"; p_qp1[6] = "gout"; p_qp2[6] = "tian";

            p_c2[7] = "沟铁"; p_c3[7] = "620"; p_c1[7] = "gtsjbbmd"; p_qp1[7] = "gout"; p_qp2[7] = "tie";

            p_c2[8] = "沟通"; p_c3[8] = "620"; p_c1[8] = "gtsybdmw"; p_qp1[8] = "gout"; p_qp2[8] = "tong";

            p_c2[9] = "勾头"; p_c3[9] = "620"; p_c1[9] = "gtblvzdd"; p_qp1[9] = "gout"; p_qp2[9] = "tou";

            p_c2[10] = "钩头"; p_c3[10] = "620"; p_c1[10] = "gtjlbzmd"; p_qp1[10] = "gout"; p_qp2[10] = "tou";

            p_c2[11] = "沟头"; p_c3[11] = "620"; p_c1[11] = "gtslbzmd"; p_qp1[11] = "gout"; p_qp2[11] = "tou";

            p_c2[12] = "构图"; p_c3[12] = "620"; p_c1[12] = "gtmkbfml"; p_qp1[12] = "gout"; p_qp2[12] = "tu";
        }
    }
}
