/*
 * Loads a fixed table of 22 entries, indices 0 through 21, into five parallel static string arrays
 * shared across the partial FenvoRio class. At each index, p_c2 holds a two-character Chinese
 * word, p_c3 a digit string, p_c1 an eight-letter code, p_qp1 the key "hxj" and p_qp2 a lowercase
 * syllable. The method only assigns values, so calling it again writes the same values to the same
 * indices.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Each of the five arrays must already exist with at least 22 slots; a null or shorter
        /// array makes its assignment throw, and later indices stay unset.
        /// </summary>
        public static void hxj1()
        {
  // Every p_c1 code starts with the same hxj that p_qp1 stores, so index 0 pairs code hxjqschs
  // with key hxj.
  p_c2[0] = "鸿新";
  p_c3[0] = "340";
  p_c1[0] = "hxjqschs";
  p_qp1[0] = "hxj";
  p_qp2[0] = "xin";
  p_c2[1] = "含蓄";
  p_c3[1] = "620";
  p_c1[1] = "hxjcjxht";
  p_qp1[1] = "hxj";
  p_qp2[1] = "xu";
  p_c2[2] = "含香";
  p_c3[2] = "620";
  p_c1[2] = "hxjhjkhh";
  p_qp1[2] = "hxj";
  p_qp2[2] = "xiang";
  p_c2[3] = "鸿香";
  p_c3[3] = "620";
  p_c1[3] = "hxjhskhh";
  p_qp1[3] = "hxj";
  p_qp2[3] = "xiang";
  p_c2[4] = "含锌";
  p_c3[4] = "620";
  p_c1[4] = "hxjjjlhs";
  p_qp1[4] = "hxj";
  p_qp2[4] = "xin";
  p_c2[5] = "含锡";
  p_c3[5] = "620";
  p_c1[5] = "hxjjjrhw";
  p_qp1[5] = "hxj";
  p_qp2[5] = "xi";
  p_c2[6] = "鸿湘";
  p_c3[6] = "620";
  p_c1[6] = "hxjmsrhh";
  p_qp1[6] = "hxj";
  p_qp2[6] = "xiang";
  p_c2[7] = "贺县";
  p_c3[7] = "620";
  p_c1[7] = "hxjqjvrd";
  p_qp1[7] = "hxj";
  p_qp2[7] = "xian";
  p_c2[8] = "贺信";
  p_c3[8] = "620";
  p_c1[8] = "hxjrjtrk";
  p_qp1[8] = "hxj";
  p_qp2[8] = "xin";
  p_c2[9] = "鸿星";
  p_c3[9] = "620";
  p_c1[9] = "hxjrsnhh";
  p_qp1[9] = "hxj";
  p_qp2[9] = "xing";
  p_c2[10] = "贺喜";
  p_c3[10] = "620";
  p_c1[10] = "hxjsjlrh";
  p_qp1[10] = "hxj";
  p_qp2[10] = "xi";
  p_c2[11] = "鸿兴";
  p_c3[11] = "620";
  p_c1[11] = "hxjsshhb";
  p_qp1[11] = "hxj";
  p_qp2[11] = "xing";
  p_c2[12] = "鸿喜";
  p_c3[12] = "620";
  p_c1[12] = "hxjsslhh";
  p_qp1[12] = "hxj";
  p_qp2[12] = "xi";
  p_c2[13] = "鸿祥";
  p_c3[13] = "620";
  p_c1[13] = "hxjsslhs";
  p_qp1[13] = "hxj";
  p_qp2[13] = "xiang";
  p_c2[14] = "鸿溪";
  p_c3[14] = "620";
  p_c1[14] = "hxjssshd";
  p_qp1[14] = "hxj";
  p_qp2[14] = "xi";
  p_c2[15] = "含胸";
  p_c3[15] = "620";
  p_c1[15] = "hxjyjbhx";
  p_qp1[15] = "hxj";
  p_qp2[15] = "xiong";
  p_c2[16] = "含羞";
  p_c3[16] = "620";
  p_c1[16] = "hxjyjghs";
  p_qp1[16] = "hxj";
  p_qp2[16] = "xiu";
  p_c2[17] = "含笑";
  p_c3[17] = "620";
  p_c1[17] = "hxjzjphd";
  p_qp1[17] = "hxj";
  p_qp2[17] = "xiao";
  // From this index on, p_c3 changes to 4320; index 0 has 340 and indices 1 through 17 share 620.
  p_c2[18] = "鸿鑫";
  p_c3[18] = "4320";
  p_c1[18] = "hxjjsjhj";
  p_qp1[18] = "hxj";
  p_qp2[18] = "xin";
  p_c2[19] = "鸿禧";
  p_c3[19] = "4320";
  p_c1[19] = "hxjssshk";
  p_qp1[19] = "hxj";
  p_qp2[19] = "xi";
  p_c2[20] = "鸿翔";
  p_c3[20] = "4320";
  p_c1[20] = "hxjysxhx";
  p_qp1[20] = "hxj";
  p_qp2[20] = "xiang";
  // Index 21 is the highest slot written and the only one whose p_c3 is 600320.
  p_c2[21] = "含溴";
  p_c3[21] = "600320";
  p_c1[21] = "hxjsjzhq";
  p_qp1[21] = "hxj";
  p_qp2[21] = "xiu";
        }
    }
}
