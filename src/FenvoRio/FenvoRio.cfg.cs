/*
 * Loads 17 two-character words into slots 0 to 19's first 17 positions, indices 0 to 16, of the
 * shared parallel arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2. Every p_c1 code starts with cfg,
 * matching p_qp1, and p_qp2 is the pinyin of the word's second character. Entries ascend by p_c3,
 * ties ordered by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Writes indices 0 to 16 only. Slots from 17 on keep earlier contents, and arrays shorter
        /// than 17 throw.
        /// </summary>
        public static void cfg1()
        {
            
// Index 0 holds "321", then seven "340" entries and nine "620" entries. In the 620 run, cfggphzt
// at index 9 precedes cfggprzc at index 10 because h sorts before r.
p_c2[0] = "成发"; p_c3[0] = "321";p_c1[0] = "cfgvppzd";p_qp1[0] = "cfg";p_qp2[0] = "fa";p_c2[1] = "成分"; p_c3[1] = "340";p_c1[1] = "cfgbpzzp";p_qp1[1] = "cfg";p_qp2[1] = "fen";p_c2[2] = "尺幅"; p_c3[2] = "340";p_c1[2] = "cfgjphnt";p_qp1[2] = "cfg";p_qp2[2] = "fu";p_c2[3] = "成风"; p_c3[3] = "340";p_c1[3] = "cfgjppzd";p_qp1[3] = "cfg";p_qp2[3] = "feng";p_c2[4] = "成份"; p_c3[4] = "340";p_c1[4] = "cfgrpbzd";p_qp1[4] = "cfg";p_qp2[4] = "fen";p_c2[5] = "成法"; p_c3[5] = "340";p_c1[5] = "cfgsptzm";p_qp1[5] = "cfg";p_qp2[5] = "fa";p_c2[6] = "成方"; p_c3[6] = "340";p_c1[6] = "cfgtppzz";p_qp1[6] = "cfg";p_qp2[6] = "fang";p_c2[7] = "察访"; p_c3[7] = "340";p_c1[7] = "cfgyxtsz";p_qp1[7] = "cfg";p_qp2[7] = "fang";p_c2[8] = "成丰"; p_c3[8] = "620";p_c1[8] = "cfgephzs";p_qp1[8] = "cfg";p_qp2[8] = "feng";p_c2[9] = "成富"; p_c3[9] = "620";p_c1[9] = "cfggphzt";p_qp1[9] = "cfg";p_qp2[9] = "fu";p_c2[10] = "成府"; p_c3[10] = "620";p_c1[10] = "cfggprzc";p_qp1[10] = "cfg";p_qp2[10] = "fu";p_c2[11] = "丑妇"; p_c3[11] = "620";p_c1[11] = "cfgnhgsh";p_qp1[11] = "cfg";p_qp2[11] = "fu";p_c2[12] = "宠妃"; p_c3[12] = "620";p_c1[12] = "cfgnygpv";p_qp1[12] = "cfg";p_qp2[12] = "fei";p_c2[13] = "成佛"; p_c3[13] = "620";p_c1[13] = "cfgrpgzd";p_qp1[13] = "cfg";p_qp2[13] = "fu";p_c2[14] = "床浮"; p_c3[14] = "620";p_c1[14] = "cfgscsnz";p_qp1[14] = "cfg";p_qp2[14] = "fu";p_c2[15] = "成福"; p_c3[15] = "620";p_c1[15] = "cfgsphzt";p_qp1[15] = "cfg";p_qp2[15] = "fu";p_c2[16] = "成服"; p_c3[16] = "620";p_c1[16] = "cfgypjzy";p_qp1[16] = "cfg";p_qp2[16] = "fu";

        }
    }
}
