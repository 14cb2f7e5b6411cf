/*
 * Fills slots 0 to 13 of the five parallel arrays with the "nxy" rows, each row setting string,
 * digit string, code, key and second-syllable pinyin at one index.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void nxy1()
        {
            // Order follows the numeric value of p_c3, from 41 up to 4320, and within an equal
            // value follows p_c1, as with the two 60 rows at slots 1 and 2.
            p_c2[0] = "难想"; p_c3[0] = "41"; p_c1[0] = "nxyxzshv"; p_qp1[0] = "nxy"; p_qp2[0] = "xiang";
            p_c2[1] = "难行"; p_c3[1] = "60"; p_c1[1] = "nxyczehz"; p_qp1[1] = "nxy"; p_qp2[1] = "xing";
            p_c2[2] = "难下"; p_c3[2] = "60"; p_c1[2] = "nxyhzshd"; p_qp1[2] = "nxy"; p_qp2[2] = "xia";
            p_c2[3] = "难写"; p_c3[3] = "340"; p_c1[3] = "nxygzhhh"; p_qp1[3] = "nxy"; p_qp2[3] = "xie";
            p_c2[4] = "难寻"; p_c3[4] = "340"; p_c1[4] = "nxyjzshd"; p_qp1[4] = "nxy"; p_qp2[4] = "xun";
            p_c2[5] = "难修"; p_c3[5] = "340"; p_c1[5] = "nxyrzshs"; p_qp1[5] = "nxy"; p_qp2[5] = "xiu";
            p_c2[6] = "难信"; p_c3[6] = "340"; p_c1[6] = "nxyrzthk"; p_qp1[6] = "nxy"; p_qp2[6] = "xin";
            p_c2[7] = "难学"; p_c3[7] = "340"; p_c1[7] = "nxyszghz"; p_qp1[7] = "nxy"; p_qp2[7] = "xue";
            p_c2[8] = "难续"; p_c3[8] = "340"; p_c1[8] = "nxyszshm"; p_qp1[8] = "nxy"; p_qp2[8] = "xu";
            p_c2[9] = "脑血"; p_c3[9] = "620"; p_c1[9] = "nxyptkxd"; p_qp1[9] = "nxy"; p_qp2[9] = "xue";
            p_c2[10] = "脑线"; p_c3[10] = "620"; p_c1[10] = "nxystgxh"; p_qp1[10] = "nxy"; p_qp2[10] = "xian";
            p_c2[11] = "难消"; p_c3[11] = "4040"; p_c1[11] = "nxyszxhy"; p_qp1[11] = "nxy"; p_qp2[11] = "xiao";
            // Two rows share 4320 and are ordered by their codes, nxypgkyd then nxyxgnyh.
            p_c2[12] = "脓血"; p_c3[12] = "4320"; p_c1[12] = "nxypgkyd"; p_qp1[12] = "nxy"; p_qp2[12] = "xue";
            p_c2[13] = "脓性"; p_c3[13] = "4320"; p_c1[13] = "nxyxgnyh"; p_qp1[13] = "nxy"; p_qp2[13] = "xing";
            

        }
    }
}
