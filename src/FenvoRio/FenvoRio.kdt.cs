/*
 * Fills indices 0 to 32 of the shared parallel arrays with thirty-three kdt entries, setting p_c2,
 * p_c3, p_c1, p_qp1 and p_qp2 together at each index. Every p_c1 begins with kdt, the same prefix
 * stored in p_qp1. Entries run in rising numeric order of p_c3, from 340 up to 50320, and within
 * one p_c3 value in alphabetical order of p_c1. Like the other fills, it starts at index 0 and
 * replaces whatever an earlier call put in those slots.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Writes indices 0 to 32. Later indices are left as an earlier fill set them.
        /// </summary>
        public static void kdt1()
        {

            // Unlike the kdr, kds and kdx fills, nothing here has a p_c3 below 340. The list opens
            // with the seven entries at 340.
            p_c2[0] = "块度";
            p_c3[0] = "340";
            p_c1[0] = "kdtggnry";
            p_qp1[0] = "kdt"; p_qp2[0] = "du";

            p_c2[1] = "块大";
            p_c3[1] = "340";
            p_c1[1] = "kdthgprn";
            p_qp1[1] = "kdt"; p_qp2[1] = "da";

            // Indices 2 and 3 have p_c1 values that differ in one letter, kdthtpjn and kdthtppn,
            // so matching on p_c1 needs all eight letters.
            p_c2[2] = "抗大";
            p_c3[2] = "340";
            p_c1[2] = "kdthtpjn";
            p_qp1[2] = "kdt"; p_qp2[2] = "da";

            p_c2[3] = "扩大";
            p_c3[3] = "340";
            p_c1[3] = "kdthtppn";
            p_qp1[3] = "kdt"; p_qp2[3] = "da";

            p_c2[4] = "拷打";
            p_c3[4] = "340";
            p_c1[4] = "kdttlhwz";
            p_qp1[4] = "kdt"; p_qp2[4] = "da";

            p_c2[5] = "坤地";
            p_c3[5] = "340";
            p_c1[5] = "kdttrzsv";
            p_qp1[5] = "kdt"; p_qp2[5] = "di";

            p_c2[6] = "扣点";
            p_c3[6] = "340";
            p_c1[6] = "kdtzjshd";
            p_qp1[6] = "kdt"; p_qp2[6] = "dian";

            // The 620 run covers indices 7 to 22, sixteen entries ordered by p_c1 from kdtbrrss to
            // kdtztbjd.
            p_c2[7] = "坤甸";
            p_c3[7] = "620";
            p_c1[7] = "kdtbrrss";
            p_qp1[7] = "kdt"; p_qp2[7] = "dian";

            p_c2[8] = "捆带";
            p_c3[8] = "620";
            p_c1[8] = "kdtcksmj";
            p_qp1[8] = "kdt"; p_qp2[8] = "dai";

            p_c2[9] = "扣贷";
            p_c3[9] = "620";
            p_c1[9] = "kdtdjjhr";
            p_qp1[9] = "kdt"; p_qp2[9] = "dai";

            p_c2[10] = "抗毒";
            p_c3[10] = "620";
            p_c1[10] = "kdtftvjl";
            p_qp1[10] = "kdt"; p_qp2[10] = "du";

            p_c2[11] = "扩底";
            p_c3[11] = "620";
            p_c1[11] = "kdtgtspd";
            p_qp1[11] = "kdt"; p_qp2[11] = "di";

            p_c2[12] = "扣钉";
            p_c3[12] = "620";
            p_c1[12] = "kdtjjhhz";
            p_qp1[12] = "kdt"; p_qp2[12] = "ding";

            p_c2[13] = "抗冻";
            p_c3[13] = "620";
            p_c1[13] = "kdtltfjx";
            p_qp1[13] = "kdt"; p_qp2[13] = "dong";

            p_c2[14] = "扛鼎";
            p_c3[14] = "620";
            p_c1[14] = "kdtmewsz";
            p_qp1[14] = "kdt"; p_qp2[14] = "ding";

            p_c2[15] = "抗敌";
            p_c3[15] = "620";
            p_c1[15] = "kdtstbjx";
            p_qp1[15] = "kdt"; p_qp2[15] = "di";

            p_c2[16] = "堪当";
            p_c3[16] = "620";
            p_c1[16] = "kdtxqgvh";
            p_qp1[16] = "kdt"; p_qp2[16] = "dang";

            p_c2[17] = "扣动";
            p_c3[17] = "620";
            p_c1[17] = "kdtyjzhp";
            p_qp1[17] = "kdt"; p_qp2[17] = "dong";

            p_c2[18] = "扛到";
            p_c3[18] = "620";
            p_c1[18] = "kdtzessz";
            p_qp1[18] = "kdt"; p_qp2[18] = "dao";

            p_c2[19] = "块等";
            p_c3[19] = "620";
            p_c1[19] = "kdtzgtrc";
            p_qp1[19] = "kdt"; p_qp2[19] = "deng";

            p_c2[20] = "块都";
            p_c3[20] = "620";
            p_c1[20] = "kdtzgwrs";
            p_qp1[20] = "kdt"; p_qp2[20] = "du";

            p_c2[21] = "扣到";
            p_c3[21] = "620";
            p_c1[21] = "kdtzjshz";
            p_qp1[21] = "kdt"; p_qp2[21] = "dao";

            p_c2[22] = "抗跌";
            p_c3[22] = "620";
            p_c1[22] = "kdtztbjd";
            p_qp1[22] = "kdt"; p_qp2[22] = "die";

            // Indices 23 to 27 share p_c3 4320, which numerically follows 620 even though the
            // strings compare the other way.
            p_c2[23] = "坎底";
            p_c3[23] = "4320";
            p_c1[23] = "kdtgdsrd";
            p_qp1[23] = "kdt"; p_qp2[23] = "di";

            p_c2[24] = "垮掉";
            p_c3[24] = "4320";
            p_c1[24] = "kdttdbkz";
            p_qp1[24] = "kdt"; p_qp2[24] = "diao";

            p_c2[25] = "扣掉";
            p_c3[25] = "4320";
            p_c1[25] = "kdttjbhz";
            p_qp1[25] = "kdt"; p_qp2[25] = "diao";

            p_c2[26] = "坎迪";
            p_c3[26] = "4320";
            p_c1[26] = "kdtyddrw";
            p_qp1[26] = "kdt"; p_qp2[26] = "di";

            p_c2[27] = "抠到";
            p_c3[27] = "4320";
            p_c1[27] = "kdtzfsxz";
            p_qp1[27] = "kdt"; p_qp2[27] = "dao";

            // The five-digit values begin here: 50021 at index 28, then 50040 for 29 and 30, then
            // 50320 for 31 and 32, still rising.
            p_c2[28] = "坑的";
            p_c3[28] = "50021";
            p_c1[28] = "kdtbtbjd";
            p_qp1[28] = "kdt"; p_qp2[28] = "de";

            p_c2[29] = "控痘";
            p_c3[29] = "50040";
            p_c1[29] = "kdtbxhgh";
            p_qp1[29] = "kdt"; p_qp2[29] = "dou";

            p_c2[30] = "坑东";
            p_c3[30] = "50040";
            p_c1[30] = "kdtftzjb";
            p_qp1[30] = "kdt"; p_qp2[30] = "dong";

            // The final two entries end the fill at index 32. Both hold 50320 and are ordered by
            // p_c1, stdjw before stjjk.
            p_c2[31] = "坑道";
            p_c3[31] = "50320";
            p_c1[31] = "kdtstdjw";
            p_qp1[31] = "kdt"; p_qp2[31] = "dao";

            p_c2[32] = "坑洞";
            p_c3[32] = "50320";
            p_c1[32] = "kdtstjjk";
            p_qp1[32] = "kdt"; p_qp2[32] = "dong";

        }

    }
}
