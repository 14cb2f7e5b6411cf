/*
 * Fills indices 0 to 15 of the shared parallel arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2 with 16
 * entries for the prefix "ksk". Every p_qp1 holds "ksk" and every p_c1 starts with it. Entries are
 * ordered by p_c3 as a number (340, then 620, then 4320) and then by p_c1 alphabetically.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// The arrays need at least 16 slots. On a shorter array, an IndexOutOfRangeException stops
        /// the fill after the earlier indices have been written.
        /// </summary>
        public static void ksk1()
        {
            
            // This is the only entry with p_c3 340, the smallest value in this table.
            p_c2[0] = "叩首";
            p_c3[0] = "340";
            p_c1[0] = "ksklzbsh";
            p_qp1[0] = "ksk";
            p_qp2[0] = "shou";

            // The 620 group spans indices 1 to 12, and its p_c1 codes run alphabetically from
            // "kskdcpdv" to "kskzzzyd".
            p_c2[1] = "困死";
            p_c3[1] = "620";
            p_c1[1] = "kskdcpdv";
            p_qp1[1] = "ksk";
            p_qp2[1] = "si";

            p_c2[2] = "困送";
            p_c3[2] = "620";
            p_c1[2] = "kskgcddw";
            p_qp1[2] = "ksk";
            p_qp2[2] = "song";

            p_c2[3] = "困守";
            p_c3[3] = "620";
            p_c1[3] = "kskgcsdd";
            p_qp1[3] = "ksk";
            p_qp2[3] = "shou";

            p_c2[4] = "咳嗽";
            p_c3[4] = "620";
            p_c1[4] = "kskktsrq";
            p_qp1[4] = "ksk";
            p_qp2[4] = "sou";

            p_c2[5] = "困兽";
            p_c3[5] = "620";
            p_c1[5] = "ksklctdk";
            p_qp1[5] = "ksk";
            p_qp2[5] = "shou";

            p_c2[6] = "啃食";
            p_c3[6] = "620";
            p_c1[6] = "kskrzdyg";
            p_qp1[6] = "ksk";
            p_qp2[6] = "shi";

            p_c2[7] = "哭声";
            p_c3[7] = "620";
            p_c1[7] = "ksksksqs";
            p_qp1[7] = "ksk";
            p_qp2[7] = "sheng";

            p_c2[8] = "哭砂";
            p_c3[8] = "620";
            p_c1[8] = "kskskxqp";
            p_qp1[8] = "ksk";
            p_qp2[8] = "sha";

            p_c2[9] = "吭声";
            p_c3[9] = "620";
            p_c1[9] = "kskstsjs";
            p_qp1[9] = "ksk";
            p_qp2[9] = "sheng";

            p_c2[10] = "哭丧";
            p_c3[10] = "620";
            p_c1[10] = "ksktklqy";
            p_qp1[10] = "ksk";
            p_qp2[10] = "sang";

            p_c2[11] = "哭诉";
            p_c3[11] = "620";
            p_c1[11] = "kskykjqd";
            p_qp1[11] = "ksk";
            p_qp2[11] = "su";

            p_c2[12] = "啃书";
            p_c3[12] = "620";
            p_c1[12] = "kskzzzyd";
            p_qp1[12] = "ksk";
            p_qp2[12] = "shu";

            // The 4320 group covers indices 13 to 15; index 15 is the last slot written.
            p_c2[13] = "啃噬";
            p_c3[13] = "4320";
            p_c1[13] = "kskkzzyw";
            p_qp1[13] = "ksk";
            p_qp2[13] = "shi";

            p_c2[14] = "喀什";
            p_c3[14] = "4320";
            p_c1[14] = "kskrghgs";
            p_qp1[14] = "ksk";            
            p_qp2[14] = "shi";

            p_c2[15] = "喀山";
            p_c3[15] = "4320";
            p_c1[15] = "ksksgvgs";
            p_qp1[15] = "ksk";
            p_qp2[15] = "shan";
        }
    }
}
