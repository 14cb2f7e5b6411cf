/*
 * Writes eleven kwt entries into indices 0 to 10 of the shared arrays, with p_c3 climbing from
 * "321" to "50320" and ties ordered by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void kwt1()
        {
            // Both 321 entries map to p_qp2 "wo"; kwtsgvrd precedes kwtsjvhd by the alphabetical
            // tie rule.
            p_c2[0] = "块我";
            p_c3[0] = "321";
            p_c1[0] = "kwtsgvrd";
            p_qp1[0] = "kwt";
            p_qp2[0] = "wo";
            p_c2[1] = "扣我";
            p_c3[1] = "321";
            p_c1[1] = "kwtsjvhd";
            p_qp1[1] = "kwt";
            p_qp2[1] = "wo";
            p_c2[2] = "拷问";
            p_c3[2] = "340";
            p_c1[2] = "kwtmljwh";
            p_qp1[2] = "kwt";
            p_qp2[2] = "wen";
            p_c2[3] = "块瓦";
            p_c3[3] = "620";
            p_c1[3] = "kwtfgwrd";
            p_qp1[3] = "kwt";
            p_qp2[3] = "wa";
            p_c2[4] = "堪为";
            p_c3[4] = "620";
            p_c1[4] = "kwtlqpvz";
            p_qp1[4] = "kwt";
            p_qp2[4] = "wei";
            // 抗倭 is a third "wo" entry, placed in the 620 run rather than next to the two at
            // indices 0 and 1.
            p_c2[5] = "抗倭";
            p_c3[5] = "620";
            p_c1[5] = "kwtrthjn";
            p_qp1[5] = "kwt";
            p_qp2[5] = "wo";
            p_c2[6] = "扣碗";
            p_c3[6] = "620";
            p_c1[6] = "kwtsjghw";
            p_qp1[6] = "kwt";
            p_qp2[6] = "wan";
            p_c2[7] = "扣腕";
            p_c3[7] = "620";
            p_c1[7] = "kwtyjghw";
            p_qp1[7] = "kwt";
            p_qp2[7] = "wan";
            p_c2[8] = "坤威";
            p_c3[8] = "4320";
            p_c1[8] = "kwtxrvsc";
            p_qp1[8] = "kwt";
            p_qp2[8] = "wei";
            // The two final 50320 entries have codes that differ only in the last letter
            // (kwtsttjh, kwtsttjt), so a prefix match on p_c1 would not separate them.
            p_c2[9] = "坑尾";
            p_c3[9] = "50320";
            p_c1[9] = "kwtsttjh";
            p_qp1[9] = "kwt";
            p_qp2[9] = "wei";
            p_c2[10] = "坑洼";
            p_c3[10] = "50320";
            p_c1[10] = "kwtsttjt";
            p_qp1[10] = "kwt";
            p_qp2[10] = "wa";
        }
    }
}
