/*
 * Loads twenty-five kws entries, the most of any loader here, into indices 0 to 24 of the shared
 * parallel arrays. Each array therefore needs at least 25 elements, or the method throws
 * IndexOutOfRangeException at the first index past the end with the earlier slots already written.
 * As with the other loaders, only these slots change, and each index binds one word to its digit
 * string, code, key and syllable.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void kws1()
        {
            p_c2[0] = "口外";
            p_c3[0] = "60";
            p_c1[0] = "kwsxzshd";
            p_qp1[0] = "kws";
            p_qp2[0] = "wai";
            p_c2[1] = "看我";
            p_c3[1] = "321";
            p_c1[1] = "kwssrvhd";
            p_qp1[1] = "kws";
            p_qp2[1] = "wo";
            // Thirteen entries, indices 2 to 14, share p_c3 "340", so their p_c1 codes alone set
            // the order, from kwsczshf to kwsyzkht.
            p_c2[2] = "口微";
            p_c3[2] = "340";
            p_c1[2] = "kwsczshf";
            p_qp1[2] = "kws";
            p_qp2[2] = "wei";
            p_c2[3] = "卡王";
            p_c3[3] = "340";
            p_c1[3] = "kwsessdh";
            p_qp1[3] = "kws";
            p_qp2[3] = "wang";
            p_c2[4] = "矿务";
            p_c3[4] = "340";
            p_c1[4] = "kwsftzpp";
            p_qp1[4] = "kws";
            p_qp2[4] = "wu";
            p_c2[5] = "看完";
            p_c3[5] = "340";
            p_c1[5] = "kwsgrehe";
            p_qp1[5] = "kws";
            p_qp2[5] = "wan";
            p_c2[6] = "款万";
            p_c3[6] = "340";
            p_c1[6] = "kwshspqz";
            p_qp1[6] = "kws";
            p_qp2[6] = "wan";
            p_c2[7] = "口吻";
            p_c3[7] = "340";
            p_c1[7] = "kwskzbhl";
            p_qp1[7] = "kws";
            p_qp2[7] = "wen";
            p_c2[8] = "口味";
            p_c3[8] = "340";
            p_c1[8] = "kwskzehx";
            p_qp1[8] = "kws";
            p_qp2[8] = "wei";
            p_c2[9] = "款物";
            p_c3[9] = "340";
            p_c1[9] = "kwsnsbql";
            p_qp1[9] = "kws";
            p_qp2[9] = "wu";
            p_c2[10] = "矿物";
            p_c3[10] = "340";
            p_c1[10] = "kwsntbpl";
            p_qp1[10] = "kws";
            p_qp2[10] = "wu";
            p_c2[11] = "卡文";
            p_c3[11] = "340";
            p_c1[11] = "kwstspdn";
            p_qp1[11] = "kws";
            p_qp2[11] = "wen";
            // 卡外 and 款外 differ in p_c1 only at the seventh letter (kwsxssdd against kwsxssqd) and
            // share p_qp2 and p_c3, so code matching must compare the full string.
            p_c2[12] = "卡外";
            p_c3[12] = "340";
            p_c1[12] = "kwsxssdd";
            p_qp1[12] = "kws";
            p_qp2[12] = "wai";
            p_c2[13] = "款外";
            p_c3[13] = "340";
            p_c1[13] = "kwsxssqd";
            p_qp1[13] = "kws";
            p_qp2[13] = "wai";
            p_c2[14] = "口误";
            p_c3[14] = "340";
            p_c1[14] = "kwsyzkht";
            p_qp1[14] = "kws";
            p_qp2[14] = "wu";
            // The 620 run restarts the alphabet at kwsbswdh, below many 340 codes, showing that
            // p_c3 is the primary order and p_c1 only breaks ties.
            p_c2[15] = "卡乌";
            p_c3[15] = "620";
            p_c1[15] = "kwsbswdh";
            p_qp1[15] = "kws";
            p_qp2[15] = "wu";
            p_c2[16] = "卡瓦";
            p_c3[16] = "620";
            p_c1[16] = "kwsfswdd";
            p_qp1[16] = "kws";
            p_qp2[16] = "wa";
            p_c2[17] = "卡位";
            p_c3[17] = "620";
            p_c1[17] = "kwsrstdh";
            p_qp1[17] = "kws";
            p_qp2[17] = "wei";
            p_c2[18] = "卡汶";
            p_c3[18] = "620";
            p_c1[18] = "kwssstdx";
            p_qp1[18] = "kws";
            p_qp2[18] = "wen";
            p_c2[19] = "卡维";
            p_c3[19] = "620";
            p_c1[19] = "kwssszdh";
            p_qp1[19] = "kws";
            p_qp2[19] = "wei";
            p_c2[20] = "看望";
            p_c3[20] = "620";
            p_c1[20] = "kwswryhw";
            p_qp1[20] = "kws";
            p_qp2[20] = "wang";
            p_c2[21] = "渴望";
            p_c3[21] = "620";
            p_c1[21] = "kwswryrw";
            p_qp1[21] = "kws";
            p_qp2[21] = "wang";
            p_c2[22] = "崆窝";
            p_c3[22] = "620";
            p_c1[22] = "kwsxxkgn";
            p_qp1[22] = "kws";
            p_qp2[22] = "wo";
            p_c2[23] = "勘误";
            p_c3[23] = "620";
            p_c1[23] = "kwsyzkpt";
            p_qp1[23] = "kws";
            p_qp2[23] = "wu";
            // The lone 4320 entry closes the list even though its code kwskzebs would sort inside
            // the 340 run, again because p_c3 comes first.
            p_c2[24] = "溃围";
            p_c3[24] = "4320";
            p_c1[24] = "kwskzebs";
            p_qp1[24] = "kws";
            p_qp2[24] = "wei";
        }
    }
}
