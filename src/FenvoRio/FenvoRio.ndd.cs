/*
 * Fills slots 0 through 20 of the shared parallel arrays with twenty-one words keyed ndd, mostly
 * starting with 那. Each index pairs the word in p_c2, a numeric string in p_c3, an eight-letter
 * code prefixed ndd in p_c1, the key in p_qp1 and the second character's pinyin in p_qp2.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Only indices 0 to 20 are written. The arrays must already have at least 21 slots, and
        /// slots above 20 keep their prior contents.
        /// </summary>
        public static void ndd1()
        {
            // Only two p_c3 values appear: 340 for indices 0 to 6 and 620 for indices 7 to 20.
            // Within each block p_c1 ascends, so nddcerec leads the 340 block.
            p_c2[0] = "那得";
            p_c3[0] = "340";
            p_c1[0] = "nddcerec";
            p_qp1[0] = "ndd";
            p_qp2[0] = "de";
            
            p_c2[1] = "那达";
            p_c3[1] = "340";
            p_c1[1] = "ndddedew";
            p_qp1[1] = "ndd";
            p_qp2[1] = "da";
            
            p_c2[2] = "那大";
            p_c3[2] = "340";
            p_c1[2] = "nddhepen";
            p_qp1[2] = "ndd";
            p_qp2[2] = "da";
            
            p_c2[3] = "那地";
            p_c3[3] = "340";
            p_c1[3] = "nddtezev";
            p_qp1[3] = "ndd";
            p_qp2[3] = "di";
            
            p_c2[4] = "那多";
            p_c3[4] = "340";
            p_c1[4] = "nddxeded";
            p_qp1[4] = "ndd";
            p_qp2[4] = "duo";

            p_c2[5] = "那对";
            p_c3[5] = "340";
            p_c1[5] = "nddyesed";
            p_qp1[5] = "ndd";
            p_qp2[5] = "dui";
            
            p_c2[6] = "那点";
            p_c3[6] = "340";
            p_c1[6] = "nddzesed";
            p_qp1[6] = "ndd";
            p_qp2[6] = "dian";


            p_c2[7] = "那德";
            p_c3[7] = "620";
            p_c1[7] = "nddcesex";
            p_qp1[7] = "ndd";
            p_qp2[7] = "de";

            // 奈德 shares the pinyin de with 那德 above. Their codes nddcesex and nddcesxx differ only
            // in the seventh letter, and ascending p_c1 order puts 那德 first.
            p_c2[8] = "奈德";
            p_c3[8] = "620";
            p_c1[8] = "nddcesxx";
            p_qp1[8] = "ndd";
            p_qp2[8] = "de";

            p_c2[9] = "那顶";
            p_c3[9] = "620";
            p_c1[9] = "ndddeceb";
            p_qp1[9] = "ndd";
            p_qp2[9] = "ding";

            p_c2[10] = "那栋";
            p_c3[10] = "620";
            p_c1[10] = "nddmefex";
            p_qp1[10] = "ndd";
            p_qp2[10] = "dong";

            p_c2[11] = "那道";
            p_c3[11] = "620";
            p_c1[11] = "nddsedew";
            p_qp1[11] = "ndd";
            p_qp2[11] = "dao";

            p_c2[12] = "那段";
            p_c3[12] = "620";
            p_c1[12] = "nddsejey";
            p_qp1[12] = "ndd";
            p_qp2[12] = "duan";

            p_c2[13] = "那顿";
            p_c3[13] = "620";
            p_c1[13] = "nddteceb";
            p_qp1[13] = "ndd";
            p_qp2[13] = "dun";

            // 那搭 follows 那顿 because nddteceh sorts after nddteceb. The three da readings (那达, 那大,
            // 那搭) sit at separate indices with different codes.
            p_c2[14] = "那搭";
            p_c3[14] = "620";
            p_c1[14] = "nddteceh";
            p_qp1[14] = "ndd";
            p_qp2[14] = "da";

            p_c2[15] = "那当";
            p_c3[15] = "620";
            p_c1[15] = "nddxegeh";
            p_qp1[15] = "ndd";
            p_qp2[15] = "dang";

            p_c2[16] = "那迪";
            p_c3[16] = "620";
            p_c1[16] = "nddyedew";
            p_qp1[16] = "ndd";
            p_qp2[16] = "di";
            
            p_c2[17] = "那笛";
            p_c3[17] = "620";
            p_c1[17] = "nddzeres";
            p_qp1[17] = "ndd";
            p_qp2[17] = "di";
            

            p_c2[18] = "那倒";
            p_c3[18] = "620";
            p_c1[18] = "nddzesez";
            p_qp1[18] = "ndd";
            p_qp2[18] = "dao";
            

            // The last four codes all begin nddze and are ordered by their sixth letter (r, s, t,
            // w).
            p_c2[19] = "那等";
            p_c3[19] = "620";
            p_c1[19] = "nddzetec";
            p_qp1[19] = "ndd";
            p_qp2[19] = "deng";
            

            p_c2[20] = "那都";
            p_c3[20] = "620";
            p_c1[20] = "nddzewes";
            p_qp1[20] = "ndd";
            p_qp2[20] = "du";
        }
    }
}
