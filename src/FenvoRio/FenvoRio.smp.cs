/*
 * Fills the first nine slots of five parallel static arrays shared across the partial class, one
 * word per index: p_c2 gets a two-character word, p_c3 a digit string, p_c1 an eight-letter code,
 * p_qp1 that code's three-letter start and p_qp2 the pinyin of the word's second character.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// The arrays must already exist with at least nine elements, or a write throws partway
        /// through; slots from index 9 up keep their earlier contents.
        /// </summary>
        public static void smp1()
        {
            p_c2[0] = "手面";
            p_c3[0] = "340";
            p_c1[0] = "smpeeezh";
            p_qp1[0] = "smp";
            p_qp2[0] = "mian";//手面
            p_c2[1] = "手忙";
            p_c3[1] = "340";
            p_c1[1] = "smpxetzv";
            p_qp1[1] = "smp";
            p_qp2[1] = "mang";
            p_c2[2] = "手咪";
            p_c3[2] = "620";
            p_c1[2] = "smpkelzm";
            p_qp1[2] = "smp";
            p_qp2[2] = "mi";
            p_c2[3] = "勺皿";
            p_c3[3] = "620";
            p_c1[3] = "smpkzsds";
            p_qp1[3] = "smp";
            p_qp2[3] = "min";
            p_c2[4] = "手磨";
            p_c3[4] = "620";
            p_c1[4] = "smpmeczk";
            p_qp1[4] = "smp";
            p_qp2[4] = "mo";
            p_c2[5] = "手摸";
            p_c3[5] = "620";
            p_c1[5] = "smpteczd";
            p_qp1[5] = "smp";
            p_qp2[5] = "mo";
            p_c2[6] = "手慢";
            p_c3[6] = "620";
            p_c1[6] = "smpxerzy";
            p_qp1[6] = "smp";
            p_qp2[6] = "man";
            p_c2[7] = "手脉";
            p_c3[7] = "620";
            p_c1[7] = "smpyedzs";
            p_qp1[7] = "smp";
            p_qp2[7] = "mai";
            p_c2[8] = "手镘";
            p_c3[8] = "600320";
            p_c1[8] = "smpjerzy";
            p_qp1[8] = "smp";
            p_qp2[8] = "man";
        }
    }
}
