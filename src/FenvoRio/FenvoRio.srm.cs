/*
 * Loads sixteen "srm" rows into indices 0 to 15 of the five parallel static arrays. Each row sets
 * the word, its digit string, its eight-letter code, the prefix and the second syllable's pinyin
 * at one shared index. Because the five values of a row are linked only by that index, a row that
 * set fewer than five arrays would leave its slot mixing this table with an earlier one.
 */
using System.Windows.Forms;
using System.Security.Cryptography;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void srm1()
        {
            p_c2[0] = "闪人"; p_c3[0] = "321"; p_c1[0] = "srmppndn"; p_qp1[0] = "srm"; p_qp2[0] = "ren";
p_c2[1] = "松日"; p_c3[1] = "340"; p_c1[1] = "srmjbhmh"; p_qp1[1] = "srm"; p_qp2[1] = "ri";
p_c2[2] = "森日"; p_c3[2] = "340"; p_c1[2] = "srmjmhmh"; p_qp1[2] = "srm"; p_qp2[2] = "ri";
p_c2[3] = "驶入"; p_c3[3] = "340"; p_c1[3] = "srmpkwxw"; p_qp1[3] = "srm"; p_qp2[3] = "ru";
p_c2[4] = "森然"; p_c3[4] = "340"; p_c1[4] = "srmxmdmh"; p_qp1[4] = "srm"; p_qp2[4] = "ran";
p_c2[5] = "松软"; p_c3[5] = "620"; p_c1[5] = "srmcbdmr"; p_qp1[5] = "srm"; p_qp2[5] = "ruan";
p_c2[6] = "森荣"; p_c3[6] = "620"; p_c1[6] = "srmcmgmm"; p_qp1[6] = "srm"; p_qp2[6] = "rong";
p_c2[7] = "闪燃"; p_c3[7] = "620"; p_c1[7] = "srmhpxdh"; p_qp1[7] = "srm"; p_qp2[7] = "ran";
p_c2[8] = "睢冉"; p_c3[8] = "620"; p_c1[8] = "srmjzshh"; p_qp1[8] = "srm"; p_qp2[8] = "ran";
p_c2[9] = "松肉"; p_c3[9] = "620"; p_c1[9] = "srmnbpmd"; p_qp1[9] = "srm"; p_qp2[9] = "rou";
p_c2[10] = "松仁"; p_c3[10] = "620"; p_c1[10] = "srmrbhmh"; p_qp1[10] = "srm"; p_qp2[10] = "ren";
p_c2[11] = "松润"; p_c3[11] = "620"; p_c1[11] = "srmsbmmw"; p_qp1[11] = "srm"; p_qp2[11] = "run";
// After the 620 group come the groups 4021, 4040 and 4320 in that order, and within 4320 srmcbsmh
// precedes srmtcycd.
p_c2[12] = "骚人"; p_c3[12] = "4021"; p_c1[12] = "srmpcncn"; p_qp1[12] = "srm"; p_qp2[12] = "ren";
p_c2[13] = "梢日"; p_c3[13] = "4040"; p_c1[13] = "srmjxhyh"; p_qp1[13] = "srm"; p_qp2[13] = "ri";
p_c2[14] = "松茸"; p_c3[14] = "4320"; p_c1[14] = "srmcbsmh"; p_qp1[14] = "srm"; p_qp2[14] = "rong";
p_c2[15] = "骚扰"; p_c3[15] = "4320"; p_c1[15] = "srmtcycd"; p_qp1[15] = "srm"; p_qp2[15] = "rao";
        }



    }
}
