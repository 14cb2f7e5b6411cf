/*
 * Fills slots 0 to 27 of the shared parallel arrays with the "ass" entries in the same five-field
 * layout. p_c3 rises across the slots through 41, 60, 340, 620, 4040, 4320, 8020 and 50040. The
 * runs at 60, 340 and 620 are each in rising p_c1 order, and the other values each occur once.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Each array must already hold at least 28 slots; the method writes nothing past index 27.
        /// </summary>
        public static void ass1()
        {
            {
                // 41 is the smallest p_c3 here, so this entry comes first even though its p_c1
                // "assrghyr" is not the lowest code in the list.
                p_c2[0] = "爱是";
                p_c3[0] = "41";
                p_c1[0] = "assrghyr";
                p_qp1[0] = "ass";
                p_qp2[0] = "shi";
            }
            {
                // The "60" run: assbgsyh, assdgxyx, assjgzyb, assqgcys, assrgzyk, asssghyh,
                // assxgjyk.
                p_c2[1] = "爱生";
                p_c3[1] = "60";
                p_c1[1] = "assbgsyh";
                p_qp1[1] = "ass";
                p_qp2[1] = "sheng";
            }
            {
                p_c2[2] = "爱爽";
                p_c3[2] = "60";
                p_c1[2] = "assdgxyx";
                p_qp1[2] = "ass";
                p_qp2[2] = "shuang";
            }
            {
                p_c2[3] = "爱孙";
                p_c3[3] = "60";
                p_c1[3] = "assjgzyb";
                p_qp1[3] = "ass";
                p_qp2[3] = "sun";
            }
            {
                p_c2[4] = "爱斯";
                p_c3[4] = "60";
                p_c1[4] = "assqgcys";
                p_qp1[4] = "ass";
                p_qp2[4] = "si";
            }
            {
                p_c2[5] = "爱使";
                p_c3[5] = "60";
                p_c1[5] = "assrgzyk";
                p_qp1[5] = "ass";
                p_qp2[5] = "shi";
            }
            {
                p_c2[6] = "爱上";
                p_c3[6] = "60";
                p_c1[6] = "asssghyh";
                p_qp1[6] = "ass";
                p_qp2[6] = "shang";
            }
            {
                p_c2[7] = "爱尚";
                p_c3[7] = "60";
                p_c1[7] = "assxgjyk";
                p_qp1[7] = "ass";
                p_qp2[7] = "shang";
            }
            {
                // Start of the twelve "340" entries. Strings with different first characters, such
                // as 岸上 and 凹上, mix in wherever their p_c1 text places them.
                p_c2[8] = "爱莎";
                p_c3[8] = "340";
                p_c1[8] = "asscgsys";
                p_qp1[8] = "ass";
                p_qp2[8] = "sha";
            }
            {
                p_c2[9] = "爱森";
                p_c3[9] = "340";
                p_c1[9] = "assmgmym";
                p_qp1[9] = "ass";
                p_qp2[9] = "sen";
            }
            {
                p_c2[10] = "爱舍";
                p_c3[10] = "340";
                p_c1[10] = "assrggyk";
                p_qp1[10] = "ass";
                p_qp2[10] = "she";
            }
            {
                p_c2[11] = "岸上";
                p_c3[11] = "340";
                p_c1[11] = "assschgh";
                p_qp1[11] = "ass";
                p_qp2[11] = "shang";
            }
            {
                p_c2[12] = "爱神";
                p_c3[12] = "340";
                p_c1[12] = "asssgrys";
                p_qp1[12] = "ass";
                p_qp2[12] = "shen";
            }
            {
                p_c2[13] = "凹上";
                p_c3[13] = "340";
                p_c1[13] = "assszhhh";
                p_qp1[13] = "ass";
                p_qp2[13] = "shang";
            }
            {
                p_c2[14] = "爱思";
                p_c3[14] = "340";
                p_c1[14] = "asstgsyv";
                p_qp1[14] = "ass";
                p_qp2[14] = "si";
            }
            {
                p_c2[15] = "爱杀";
                p_c3[15] = "340";
                p_c1[15] = "assxgcyd";
                p_qp1[15] = "ass";
                p_qp2[15] = "sha";
            }
            {
                p_c2[16] = "爱说";
                p_c3[16] = "340";
                p_c1[16] = "assyglyx";
                p_qp1[16] = "ass";
                p_qp2[16] = "shuo";
            }
            {
                // Slots 17 and 18 share the p_c1 prefix "assygzy" and are ordered by the last
                // letter, h before n.
                p_c2[17] = "爱谁";
                p_c3[17] = "340";
                p_c1[17] = "assygzyh";
                p_qp1[17] = "ass";
                p_qp2[17] = "shui";
            }
            {
                p_c2[18] = "爱双";
                p_c3[18] = "340";
                p_c1[18] = "assygzyn";
                p_qp1[18] = "ass";
                p_qp2[18] = "shuang";
            }
            {
                p_c2[19] = "爱书";
                p_c3[19] = "340";
                p_c1[19] = "asszgzyd";
                p_qp1[19] = "ass";
                p_qp2[19] = "shu";
            }
            {
                // The "620" run: assprecz, assscxgp, asssrkcj, assypels.
                p_c2[20] = "碍手";
                p_c3[20] = "620";
                p_c1[20] = "assprecz";
                p_qp1[20] = "ass";
                p_qp2[20] = "shou";
            }
            {
                p_c2[21] = "岸砂";
                p_c3[21] = "620";
                p_c1[21] = "assscxgp";
                p_qp1[21] = "ass";
                p_qp2[21] = "sha";
            }
            {
                p_c2[22] = "碍事";
                p_c3[22] = "620";
                p_c1[22] = "asssrkcj";
                p_qp1[22] = "ass";
                p_qp2[22] = "shi";
            }
            {
                p_c2[23] = "澳式";
                p_c3[23] = "620";
                p_c1[23] = "assypels";
                p_qp1[23] = "ass";
                p_qp2[23] = "shi";
            }
            {
                // From here on, each p_c3 value (4040, 4320, 8020 and 50040) appears once, so slot
                // order follows p_c3 alone. As text, "50040" would sort before "8020", which shows
                // the comparison is numeric.
                p_c2[24] = "爱舒";
                p_c3[24] = "4040";
                p_c1[24] = "asssgmyz";
                p_qp1[24] = "ass";
                p_qp2[24] = "shu";
            }
            {
                p_c2[25] = "矮树";
                p_c3[25] = "4320";
                p_c1[25] = "assqhsnd";
                p_qp1[25] = "ass";
                p_qp2[25] = "shu";
            }
            {
                // p_qp2 "shou" also appears at slot 20; an equal pinyin value does not affect the
                // order.
                p_c2[26] = "矮瘦";
                p_c3[26] = "8020";
                p_c1[26] = "assbhjny";
                p_qp1[26] = "ass";
                p_qp2[26] = "shou";
            }
            {
                p_c2[27] = "爱纱";
                p_c3[27] = "50040";
                p_c1[27] = "asssgxyp";
                p_qp1[27] = "ass";
                p_qp2[27] = "sha";
            }
        }
    }
}
