/*
 * Loads 38 "dzf" entries, indices 0 to 37, into the five static arrays of the partial class. Each
 * index gets one value per array: the word (p_c2), a numeric string (p_c3), an eight-letter code
 * beginning "dzf" (p_c1), the prefix "dzf" (p_qp1) and the second syllable in toneless pinyin
 * (p_qp2). The method only writes, so its effect is visible solely through those arrays. Slots
 * above 37 keep their earlier contents.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
       
        /// <summary>
        /// Each array needs a length of at least 38, since index 37 is written last. Fewer slots
        /// throw IndexOutOfRangeException and leave the earlier slots already overwritten.
        /// </summary>
        public static void dzf1()
        {
            // The single 41 entry opens the table. The four 60 entries that follow are
            // alphabetical by p_c1, from "dzfdzzbn" to "dzftzbbr".
            p_c2[0] = "东在";
            p_c3[0] = "41";
            p_c1[0] = "dzfzzsbt";
            p_qp1[0] = "dzf";
            p_qp2[0] = "zai";
        
            p_c2[1] = "东之";
            p_c3[1] = "60";
            p_c1[1] = "dzfdzzbn";
            p_qp1[1] = "dzf";
            p_qp2[1] = "zhi";
        
            p_c2[2] = "东至";
            p_c3[2] = "60";
            p_c1[2] = "dzfhzmbt";
            p_qp1[2] = "dzf";
            p_qp2[2] = "zhi";

            p_c2[3] = "东站";
            p_c3[3] = "60";
            p_c1[3] = "dzflzbbk";
            p_qp1[3] = "dzf";
            p_qp2[3] = "zhan";

            p_c2[4] = "东指";
            p_c3[4] = "60";
            p_c1[4] = "dzftzbbr";
            p_qp1[4] = "dzf";
            p_qp2[4] = "zhi";




            // The 340 group runs from index 5 to 23, nineteen entries, alphabetical by p_c1 from
            // "dzfczdbw" to "dzfzzzbh".
            p_c2[5] = "东芝";
            p_c3[5] = "340";
            p_c1[5] = "dzfczdbw";
            p_qp1[5] = "dzf";
            p_qp2[5] = "zhi";

            p_c2[6] = "东征";
            p_c3[6] = "340";
            p_c1[6] = "dzfczgbs";
            p_qp1[6] = "dzf";
            p_qp2[6] = "zheng";

            p_c2[7] = "东主";
            p_c3[7] = "340";
            p_c1[7] = "dzfdzsbs";
            p_qp1[7] = "dzf";
            p_qp2[7] = "zhu";

            p_c2[8] = "东寨";
            p_c3[8] = "340";
            p_c1[8] = "dzfgzjbm";
            p_qp1[8] = "dzf";
            p_qp2[8] = "zhai";

            p_c2[9] = "东张";
            p_c3[9] = "340";
            p_c1[9] = "dzfgzpbn";
            p_qp1[9] = "dzf";
            p_qp2[9] = "zhang";

            p_c2[10] = "东宅";
            p_c3[10] = "340";
            p_c1[10] = "dzfgzpbq";
            p_qp1[10] = "dzf";
            p_qp2[10] = "zhai";
            p_c2[11] = "东郑";
            p_c3[11] = "340";
            p_c1[11] = "dzfgzwbs";
            p_qp1[11] = "dzf";
            p_qp2[11] = "zheng";

            p_c2[12] = "冬至";
            p_c3[12] = "340";
            p_c1[12] = "dzfhdmdt";
            p_qp1[12] = "dzf";
            p_qp2[12] = "zhi";

            p_c2[13] = "东周";
            p_c3[13] = "340";
            p_c1[13] = "dzfjztbk";
            p_qp1[13] = "dzf";
            p_qp2[13] = "zhou";

            p_c2[14] = "东镇";
            p_c3[14] = "340";
            p_c1[14] = "dzfjzzbb";
            p_qp1[14] = "dzf";
            p_qp2[14] = "zhen";

            p_c2[15] = "东嘴";
            p_c3[15] = "340";
            p_c1[15] = "dzfkzcbj";
            p_qp1[15] = "dzf";
            p_qp2[15] = "zui";

            p_c2[16] = "东栈";
            p_c3[16] = "340";
            p_c1[16] = "dzfmzgbh";
            p_qp1[16] = "dzf";
            p_qp2[16] = "zhan";

            p_c2[17] = "东闸";
            p_c3[17] = "340";
            p_c1[17] = "dzfmzrbs";
            p_qp1[17] = "dzf";
            p_qp2[17] = "zha";

            p_c2[18] = "东直";
            p_c3[18] = "340";
            p_c1[18] = "dzfszmbh";
            p_qp1[18] = "dzf";
            p_qp2[18] = "zhi";

            p_c2[19] = "东洲";
            p_c3[19] = "340";
            p_c1[19] = "dzfszsbc";
            p_qp1[19] = "dzf";
            p_qp2[19] = "zhou";

            p_c2[20] = "东泽";
            p_c3[20] = "340";
            p_c1[20] = "dzfszybs";
            p_qp1[20] = "dzf";
            p_qp2[20] = "ze";

            p_c2[21] = "东走";
            p_c3[21] = "340";
            // This p_c1 is the same string as at index 4 ("dzftzbbr"). Those two entries differ
            // only in p_c2 and p_qp2, so p_c1 by itself cannot tell them apart.
            p_c1[21] = "dzftzbbr";
            p_qp1[21] = "dzf";
            p_qp2[21] = "zou";

            p_c2[22] = "东增";
            p_c3[22] = "340";
            p_c1[22] = "dzftzlbr";
            p_qp1[22] = "dzf";
            p_qp2[22] = "zeng";

            p_c2[23] = "东子";
            p_c3[23] = "340";
            p_c1[23] = "dzfzzzbh";
            p_qp1[23] = "dzf";
            p_qp2[23] = "zi";


            // The 620 group spans indices 24 to 32, again in p_c1 order starting with "dzfbvgls".
            p_c2[24] = "毒症";
            p_c3[24] = "620";
            p_c1[24] = "dzfbvgls";
            p_qp1[24] = "dzf";
            p_qp2[24] = "zheng";

            p_c2[25] = "毒瘴";
            p_c3[25] = "620";
            p_c1[25] = "dzfbvllz";
            p_qp1[25] = "dzf";
            p_qp2[25] = "zhang";

            p_c2[26] = "毒资";
            p_c3[26] = "620";
            p_c1[26] = "dzfcvjlr";
            p_qp1[26] = "dzf";
            p_qp2[26] = "zi";

            p_c2[27] = "毒针";
            p_c3[27] = "620";
            p_c1[27] = "dzfjvhls";
            p_qp1[27] = "dzf";
            p_qp2[27] = "zhen";

            p_c2[28] = "冬枣";
            p_c3[28] = "620";
            p_c1[28] = "dzfmdjdl";
            p_qp1[28] = "dzf";
            p_qp2[28] = "zao";

            p_c2[29] = "冬仔";
            p_c3[29] = "620";
            p_c1[29] = "dzfrdldh";
            p_qp1[29] = "dzf";
            p_qp2[29] = "zi";

            p_c2[30] = "毒汁";
            p_c3[30] = "620";
            p_c1[30] = "dzfsvhls";
            p_qp1[30] = "dzf";
            p_qp2[30] = "zhi";

            p_c2[31] = "冬装";
            p_c3[31] = "620";
            p_c1[31] = "dzfzdtdy";
            p_qp1[31] = "dzf";
            p_qp2[31] = "zhuang";

            p_c2[32] = "冬子";
            p_c3[32] = "620";
            p_c1[32] = "dzfzdzdh";
            p_qp1[32] = "dzf";
            p_qp2[32] = "zi";

            p_c2[33] = "东冢";
            // The value 4040 places these three entries between the 620 group and the 4320 entry.
            // This keeps the ascending p_c3 order: 620 < 4040 < 4320 < 50320.
            p_c3[33] = "4040";
            p_c1[33] = "dzfgzcbn";
            p_qp1[33] = "dzf";
            p_qp2[33] = "zhong";


            p_c2[34] = "东庄";
            p_c3[34] = "4040";
            p_c1[34] = "dzfgzsbh";
            p_qp1[34] = "dzf";
            p_qp2[34] = "zhuang";

            p_c2[35] = "兜着";
            p_c3[35] = "4040";
            p_c1[35] = "dzfybreh";
            p_qp1[35] = "dzf";
            p_qp2[35] = "zhe";


            p_c2[36] = "毒咒";
            p_c3[36] = "4320";
            p_c1[36] = "dzfkvklj";
            p_qp1[36] = "dzf";
            p_qp2[36] = "zhou";

            p_c2[37] = "毒蛛";
            // The 50320 entry is last, at index 37, the highest slot written by dzf1.
            p_c3[37] = "50320";
            p_c1[37] = "dzfcvnlb";
            p_qp1[37] = "dzf";
            p_qp2[37] = "zhu";
        }
    }
}
