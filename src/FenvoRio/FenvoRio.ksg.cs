/*
 * Fills the shared static arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2 of the partial class FenvoRio
 * with 44 entries, at indices 0 to 43. Each entry is five assignments at the same index. The
 * arrays are parallel, so one entry is read by using one index across all five. p_c2 holds a
 * two-character Chinese word and p_qp2 the pinyin of its second character. p_qp1 holds the fixed
 * prefix "ksg", p_c1 an eight-letter code that starts with that prefix, and p_c3 a number stored
 * as a string. ksg1 takes no input and returns nothing, so its only effect is this shared state.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// All five arrays must be allocated with at least 44 slots before the call. A null array
        /// throws NullReferenceException, and a shorter array throws IndexOutOfRangeException
        /// partway through, after the earlier indices have already been written. Slots from 44
        /// upward are never touched, so whatever they held before stays in place. Calling the
        /// method twice writes the same values again.
        /// </summary>
        public static void ksg1()
        {
            
            // Entries are ordered by the numeric value of p_c3, ascending: 60 at index 0, then 340
            // for indices 1 to 15, 620 for 16 to 38 and 4320 for 39 to 43. Comparing p_c3 as text
            // would not give this order, because "4320" sorts before "620" character by character.
            p_c2[0] = "克斯";
            p_c3[0] = "60";
            p_c1[0] = "ksgqpcvs";
            p_qp1[0] = "ksg";
            p_qp2[0] = "si";

            // Within one p_c3 value, entries follow the alphabetical order of p_c1. Indices 1 to
            // 15 run from "ksgbjssh" to "ksgyplvx", and each code sorts after the one before it.
            p_c2[1] = "康生";
            p_c3[1] = "340";
            p_c1[1] = "ksgbjssh";
            p_qp1[1] = "ksg";
            p_qp2[1] = "sheng";
            
            p_c2[2] = "克萨";
            p_c3[2] = "340";
            p_c1[2] = "ksgcpevc";
            p_qp1[2] = "ksg";
            p_qp2[2] = "sa";

            p_c2[3] = "克耍";
            p_c3[3] = "340";
            p_c1[3] = "ksgepvvc";
            p_qp1[3] = "ksg";
            p_qp2[3] = "shua";

            p_c2[4] = "克塞";
            p_c3[4] = "340";
            p_c1[4] = "ksggpjvt";
            p_qp1[4] = "ksg";
            p_qp2[4] = "sai";

            p_c2[5] = "魁首";
            p_c3[5] = "340";
            p_c1[5] = "ksgllbsh";
            p_qp1[5] = "ksg";
            p_qp2[5] = "shou";

            p_c2[6] = "克数";
            p_c3[6] = "340";
            p_c1[6] = "ksglpbvx";
            p_qp1[6] = "ksg";
            p_qp2[6] = "shu";
            
            p_c2[7] = "克松";
            p_c3[7] = "340";
            p_c1[7] = "ksgmpbvm";
            p_qp1[7] = "ksg";
            p_qp2[7] = "song";

            p_c2[8] = "克森";
            p_c3[8] = "340";
            p_c1[8] = "ksgmpmvm";
            p_qp1[8] = "ksg";
            p_qp2[8] = "sen";

            // Index 9 has the same p_qp2 value "si" as indices 0 and 14. p_qp2 repeats across
            // entries, so it cannot select a single entry on its own.
            p_c2[9] = "客斯";
            p_c3[9] = "340";
            p_c1[9] = "ksgqfcks";
            p_qp1[9] = "ksg";
            p_qp2[9] = "si";

            p_c2[10] = "克省";
            p_c3[10] = "340";
            p_c1[10] = "ksgsprvh";
            p_qp1[10] = "ksg";
            p_qp2[10] = "sheng";

            p_c2[11] = "克山";
            p_c3[11] = "340";
            p_c1[11] = "ksgspvvs";
            p_qp1[11] = "ksg";
            p_qp2[11] = "shan";

            p_c2[12] = "靠上";
            p_c3[12] = "340";
            p_c1[12] = "ksgsshsh";
            p_qp1[12] = "ksg";
            p_qp2[12] = "shang";

            p_c2[13] = "康市";
            p_c3[13] = "340";
            p_c1[13] = "ksgtjjss";
            p_qp1[13] = "ksg";
            p_qp2[13] = "shi";

            p_c2[14] = "克思";
            p_c3[14] = "340";
            p_c1[14] = "ksgtpsvv";
            p_qp1[14] = "ksg";
            p_qp2[14] = "si";

            p_c2[15] = "克说";
            p_c3[15] = "340";
            p_c1[15] = "ksgyplvx";
            p_qp1[15] = "ksg";
            p_qp2[15] = "shuo";

            // First entry with p_c3 620, a value shared by indices 16 to 38. The alphabetical run
            // of p_c1 restarts here at "ksgccbjx", which sorts before the last code of the 340
            // group.
            p_c2[16] = "宽赦";
            p_c3[16] = "620";
            p_c1[16] = "ksgccbjx";
            p_qp1[16] = "ksg";
            p_qp2[16] = "she";

            p_c2[17] = "库萨";
            p_c3[17] = "620";
            p_c1[17] = "ksgcfesc";
            p_qp1[17] = "ksg";
            p_qp2[17] = "sa";

            p_c2[18] = "康顺";
            p_c3[18] = "620";
            p_c1[18] = "ksgcjcsb";
            p_qp1[18] = "ksg";
            p_qp2[18] = "shun";

            p_c2[19] = "康盛";
            p_c3[19] = "620";
            p_c1[19] = "ksgcjksd";
            p_qp1[19] = "ksg";
            p_qp2[19] = "sheng";

            p_c2[20] = "客死";
            p_c3[20] = "620";
            p_c1[20] = "ksgdfpkv";
            p_qp1[20] = "ksg";
            p_qp2[20] = "si";

            p_c2[21] = "康随";
            p_c3[21] = "620";
            p_c1[21] = "ksgdjdsw";
            p_qp1[21] = "ksg";
            p_qp2[21] = "sui";

            p_c2[22] = "康师";
            p_c3[22] = "620";
            p_c1[22] = "ksgdjhsj";
            p_qp1[22] = "ksg";
            p_qp2[22] = "shi";
            
            p_c2[23] = "康氏";
            p_c3[23] = "620";
            p_c1[23] = "ksgfjhsv";
            p_qp1[23] = "ksg";
            p_qp2[23] = "shi";

            p_c2[24] = "客室";
            p_c3[24] = "620";
            p_c1[24] = "ksggfhkt";
            p_qp1[24] = "ksg";
            p_qp2[24] = "shi";

            p_c2[25] = "康赛";
            p_c3[25] = "620";
            p_c1[25] = "ksggjjsb";
            p_qp1[25] = "ksg";
            p_qp2[25] = "sai";

            p_c2[26] = "客三";
            p_c3[26] = "620";
            p_c1[26] = "ksghfhkh";
            p_qp1[26] = "ksg";
            p_qp2[26] = "san";

            p_c2[27] = "恐兽";
            p_c3[27] = "620";
            p_c1[27] = "ksglstvk";
            p_qp1[27] = "ksg";
            p_qp2[27] = "shou";

            p_c2[28] = "宽松";
            p_c3[28] = "620";
            p_c1[28] = "ksgmcbjm";
            p_qp1[28] = "ksg";
            p_qp2[28] = "song";

            p_c2[29] = "库森";
            p_c3[29] = "620";
            p_c1[29] = "ksgmfmsm";
            p_qp1[29] = "ksg";
            p_qp2[29] = "sen";

            p_c2[30] = "宽身";
            p_c3[30] = "620";
            p_c1[30] = "ksgpcmjp";
            p_qp1[30] = "ksg";
            p_qp2[30] = "shen";

            p_c2[31] = "靠手";
            p_c3[31] = "620";
            p_c1[31] = "ksgpsesz";
            p_qp1[31] = "ksg";
            p_qp2[31] = "shou";

            p_c2[32] = "康树";
            p_c3[32] = "620";
            p_c1[32] = "ksgqjssd";
            p_qp1[32] = "ksg";
            p_qp2[32] = "shu";

            p_c2[33] = "库什";
            p_c3[33] = "620";
            p_c1[33] = "ksgrfhss";
            p_qp1[33] = "ksg";
            p_qp2[33] = "shi";

            p_c2[34] = "靠山";
            p_c3[34] = "620";
            p_c1[34] = "ksgssvss";
            p_qp1[34] = "ksg";
            p_qp2[34] = "shan";

           
            p_c2[35] = "客商";
            p_c3[35] = "620";
            p_c1[35] = "ksgtflkj";
            p_qp1[35] = "ksg";
            p_qp2[35] = "shang";

            p_c2[36] = "魁圣";
            p_c3[36] = "620";
            p_c1[36] = "ksgylssh";
            p_qp1[36] = "ksg";
            p_qp2[36] = "sheng";

            p_c2[37] = "靠谁";
            p_c3[37] = "620";
            p_c1[37] = "ksgyszsh";
            p_qp1[37] = "ksg";
            p_qp2[37] = "shui";

            p_c2[38] = "恐水";
            p_c3[38] = "620";
            p_c1[38] = "ksgzszvn";
            p_qp1[38] = "ksg";
            p_qp2[38] = "shui";

            // Last group, p_c3 4320, at indices 39 to 43, with p_c1 again in alphabetical order.
            // Index 43 is the highest slot written, which is why the arrays need at least 44
            // slots.
            p_c2[39] = "康宿";
            p_c3[39] = "4320";
            p_c1[39] = "ksggjrsb";
            p_qp1[39] = "ksg";
            p_qp2[39] = "su";

            p_c2[40] = "宽恕";
            p_c3[40] = "4320";
            p_c1[40] = "ksgrcsjv";
            p_qp1[40] = "ksg";
            p_qp2[40] = "shu";

            p_c2[41] = "康舒";
            p_c3[41] = "4320";
            p_c1[41] = "ksgsjmsz";
            p_qp1[41] = "ksg";
            p_qp2[41] = "shu";

            p_c2[42] = "寇慎";
            p_c3[42] = "4320";
            p_c1[42] = "ksgxyzcb";
            p_qp1[42] = "ksg";
            p_qp2[42] = "shen";

            p_c2[43] = "康桑";
            p_c3[43] = "4320";
            p_c1[43] = "ksgyjssm";
            p_qp1[43] = "ksg";
            p_qp2[43] = "sang";
        }
    }
}
