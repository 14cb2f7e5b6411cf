/*
 * Loads a fixed table of two-character Chinese phrases into shared static arrays, one batch per
 * method, with each batch covering phrases whose code begins with "zhr", "zhs" or "zht". Each
 * method writes a run of records from index 0 upward: each index gets the phrase in p_c2, a
 * numeric string in p_c3, an eight-letter code in p_c1 whose first three letters repeat p_qp1, and
 * in p_qp2 the pinyin syllable of the phrase's second character. The three methods write to the
 * same arrays, so whichever ran last decides the leading slots, and they never clear anything.
 * Each batch is laid out in ascending numeric order of p_c3 and, among equal p_c3 values, in
 * alphabetical order of p_c1.
 */
using System.Data.OleDb;
using System.Windows.Forms;
using Gma.UserActivityMonitor;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 36 records at indexes 0 through 35, so every one of the five arrays must hold at
        /// least 36 elements or the last writes throw IndexOutOfRangeException. Slots from 36
        /// upward are not touched. If zhs1 ran before this, indexes 36 to 78 still hold its "zhs"
        /// records afterwards.
        /// </summary>
        public static void zhr1()
        {
            // One record is five assignments at the same index, and the order of the five inside a
            // record does not matter. Index 0 is the only record with p_c3 "41", which is the
            // smallest value in this batch, so it comes first under the numeric ordering.
            p_c2[0] = "作好";
            p_c3[0] = "41";
            p_c1[0] = "zhrnbleh";

            // p_qp1 always equals the first three letters of p_c1 ("zhr" from "zhrnbleh"). p_qp2
            // is the reading of the second character only, here 好 as "hao", so it cannot tell
            // apart phrases that share a second character.
            p_qp1[0] = "zhr";
            p_qp2[0] = "hao";

            // Indexes 1 and 2 share p_c3 "60", so the tie is broken by p_c1. "zhrbbdew" sorts
            // before "zhrrbdek" at the fourth letter ('b' < 'r'), which places 作还 ahead of 作何.
            p_c2[1] = "作还";
            p_c3[1] = "60";
            p_c1[1] = "zhrbbdew";

            p_qp1[1] = "zhr";
            p_qp2[1] = "hai";
            p_c2[2] = "作何";
            p_c3[2] = "60";
            p_c1[2] = "zhrrbdek";

            p_qp1[2] = "zhr";
            p_qp2[2] = "he";
            // The "321" group covers indexes 3 and 4. 最好 and 住好 carry the same p_qp1/p_qp2 pair
            // ("zhr", "hao") as index 0, so only p_c1 and p_c2 distinguish the three records.
            p_c2[3] = "最好";
            p_c3[3] = "321";
            p_c1[3] = "zhrnelyh";

            p_qp1[3] = "zhr";
            p_qp2[3] = "hao";
            p_c2[4] = "住好";
            p_c3[4] = "321";
            p_c1[4] = "zhrntlth";

            p_qp1[4] = "zhr";
            p_qp2[4] = "hao";
            // The "340" group runs from here through index 15, eleven records kept in p_c1 order.
            // For example, "zhrcehyk" comes before "zhrdtgtp" because 'c' < 'd' at the fourth
            // letter.
            p_c2[5] = "最后";
            p_c3[5] = "340";
            p_c1[5] = "zhrcehyk";

            p_qp1[5] = "zhr";
            p_qp2[5] = "hou";

            p_c2[6] = "住户";
            p_c3[6] = "340";
            p_c1[6] = "zhrdtgtp";

            p_qp1[6] = "zhr";
            p_qp2[6] = "hu";

            p_c2[7] = "作画";
            p_c3[7] = "340";
            p_c1[7] = "zhrhbtek";

            p_qp1[7] = "zhr";
            p_qp2[7] = "hua";

            // Several records in this batch share p_qp2 "he" (indexes 2, 8, 10, 14, 22, 23, 24,
            // 27, 33) with different second characters such as 何, 和, 合 and 禾. A lookup on the
            // pinyin pair alone therefore matches more than one record.
            p_c2[8] = "昭和";
            p_c3[8] = "340";
            p_c1[8] = "zhrhdjkh";

            p_qp1[8] = "zhr";
            p_qp2[8] = "he";

            p_c2[9] = "仲华";
            p_c3[9] = "340";
            p_c1[9] = "zhrhkhss";

            p_qp1[9] = "zhr";
            p_qp2[9] = "hua";

            p_c2[10] = "众和";
            p_c3[10] = "340";
            p_c1[10] = "zhrhrjrh";

            p_qp1[10] = "zhr";
            p_qp2[10] = "he";

            p_c2[11] = "作回";
            p_c3[11] = "340";
            p_c1[11] = "zhrkbjeh";

            p_qp1[11] = "zhr";
            p_qp2[11] = "hui";

            p_c2[12] = "最火";
            p_c3[12] = "340";
            p_c1[12] = "zhrlepyn";

            p_qp1[12] = "zhr";
            p_qp2[12] = "huo";

            p_c2[13] = "最狠";
            p_c3[13] = "340";
            p_c1[13] = "zhrqejyy";

            p_qp1[13] = "zhr";
            p_qp2[13] = "hen";

            p_c2[14] = "作合";
            p_c3[14] = "340";
            p_c1[14] = "zhrrbhek";

            p_qp1[14] = "zhr";
            p_qp2[14] = "he";

            p_c2[15] = "最坏";
            p_c3[15] = "340";
            p_c1[15] = "zhrtecyb";

            p_qp1[15] = "zhr";
            p_qp2[15] = "huai";

            // The "620" group starts here and covers indexes 16 through 31. Appending a new "620"
            // record after index 31 without re-sorting would break the p_c1 order this block
            // keeps.
            p_c2[16] = "侦获";
            p_c3[16] = "620";
            p_c1[16] = "zhrcbqbq";

            p_qp1[16] = "zhr";
            p_qp2[16] = "huo";

            p_c2[17] = "最厚";
            p_c3[17] = "620";
            p_c1[17] = "zhrceryz";

            p_qp1[17] = "zhr";
            p_qp2[17] = "hou";

            p_c2[18] = "众花";
            p_c3[18] = "620";
            p_c1[18] = "zhrcrrrb";

            p_qp1[18] = "zhr";
            p_qp2[18] = "hua";

            p_c2[19] = "最惠";
            p_c3[19] = "620";
            p_c1[19] = "zhrfekyx";

            p_qp1[19] = "zhr";
            p_qp2[19] = "hui";

            p_c2[20] = "早慧";
            p_c3[20] = "620";
            p_c1[20] = "zhrfhfsx";

            p_qp1[20] = "zhr";
            p_qp2[20] = "hui";

            p_c2[21] = "早婚";
            p_c3[21] = "620";
            p_c1[21] = "zhrnhssr";

            p_qp1[21] = "zhr";
            p_qp2[21] = "hun";

            p_c2[22] = "早禾";
            p_c3[22] = "620";
            p_c1[22] = "zhrqhpsn";

            p_qp1[22] = "zhr";
            p_qp2[22] = "he";

            p_c2[23] = "众禾";
            p_c3[23] = "620";
            p_c1[23] = "zhrqrprn";

            p_qp1[23] = "zhr";
            p_qp2[23] = "he";

            // Indexes 24 and 25 have codes "zhrrehyk" and "zhrrehym", which differ only in the
            // last letter. That final letter alone decides their order ('k' < 'm').
            p_c2[24] = "最合";
            p_c3[24] = "620";
            p_c1[24] = "zhrrehyk";

            p_qp1[24] = "zhr";
            p_qp2[24] = "he";

            p_c2[25] = "最会";
            p_c3[25] = "620";
            p_c1[25] = "zhrrehym";

            p_qp1[25] = "zhr";
            p_qp2[25] = "hui";

            p_c2[26] = "早会";
            p_c3[26] = "620";
            p_c1[26] = "zhrrhhsm";

            p_qp1[26] = "zhr";
            p_qp2[26] = "hui";

            p_c2[27] = "众合";
            p_c3[27] = "620";
            p_c1[27] = "zhrrrhrk";

            p_qp1[27] = "zhr";
            p_qp2[27] = "he";

            p_c2[28] = "最红";
            p_c3[28] = "620";
            p_c1[28] = "zhrseeys";

            p_qp1[28] = "zhr";
            p_qp2[28] = "hong";

            p_c2[29] = "最黑";
            p_c3[29] = "620";
            p_c1[29] = "zhrsetyh";

            p_qp1[29] = "zhr";
            p_qp2[29] = "hei";

            p_c2[30] = "最恨";
            p_c3[30] = "620";
            p_c1[30] = "zhrxejyy";

            p_qp1[30] = "zhr";
            p_qp2[30] = "hen";

            p_c2[31] = "仲恒";
            p_c3[31] = "620";
            p_c1[31] = "zhrxkesr";

            p_qp1[31] = "zhr";
            p_qp2[31] = "heng";

            // "4040" follows "620" even though "4040" sorts lower as text. The batch is ordered by
            // the numeric value of p_c3 (620 < 4040), not by string comparison, so any code that
            // sorts these strings must convert them to numbers first.
            p_c2[32] = "债还";
            p_c3[32] = "4040";
            p_c1[32] = "zhrbfdbw";

            p_qp1[32] = "zhr";
            p_qp2[32] = "hai";

            // The final "4320" group covers indexes 33 to 35, and index 35 is the highest slot
            // this method writes.
            p_c2[33] = "佐鹤";
            p_c3[33] = "4320";
            p_c1[33] = "zhrgzzgn";

            p_qp1[33] = "zhr";
            p_qp2[33] = "he";

            // 伫侯 and 伫候 (indexes 34 and 35) share p_c3, p_qp1 and p_qp2, and their codes
            // "zhrrgghs" and "zhrrgshs" differ only at the sixth letter. Ordering them as 'g' <
            // 's' puts 伫侯 first.
            p_c2[34] = "伫侯";
            p_c3[34] = "4320";
            p_c1[34] = "zhrrgghs";

            p_qp1[34] = "zhr";
            p_qp2[34] = "hou";

            p_c2[35] = "伫候";
            p_c3[35] = "4320";
            p_c1[35] = "zhrrgshs";

            p_qp1[35] = "zhr";
            p_qp2[35] = "hou";
        }

        /// <summary>
        /// Writes 79 records at indexes 0 through 78, so the arrays need at least 79 elements. This
        /// is the largest of the three batches, and it overwrites every slot that zhr1 or zht1
        /// write. p_c3 rises from "321" to "54020" across the batch.
        /// </summary>
        public static void zhs1()
        {

            // Unlike zhr1, this batch has no value below "321". Its first three records, all
            // "zhs"/"hao", are ordered by p_c1: "zhsnkleh" < "zhsnmlkh" < "zhsntlvh".
            p_c2[0] = "祝好";
            p_c3[0] = "321";
            p_c1[0] = "zhsnkleh";

            p_qp1[0] = "zhs";
            p_qp2[0] = "hao";

            p_c2[1] = "治好";
            p_c3[1] = "321";
            p_c1[1] = "zhsnmlkh";

            p_qp1[1] = "zhs";
            p_qp2[1] = "hao";

            p_c2[2] = "扎好";
            p_c3[2] = "321";
            p_c1[2] = "zhsntlvh";

            p_qp1[2] = "zhs";
            p_qp2[2] = "hao";

            // The "340" group spans indexes 3 to 15, thirteen records ordered by p_c1 from
            // "zhsbjdhw" to "zhszflvr".
            p_c2[3] = "知还";
            p_c3[3] = "340";
            p_c1[3] = "zhsbjdhw";

            p_qp1[3] = "zhs";
            p_qp2[3] = "hai";

            p_c2[4] = "澡后";
            p_c3[4] = "340";
            p_c1[4] = "zhscphmk";

            p_qp1[4] = "zhs";
            p_qp2[4] = "hou";

            // 组或 is a record whose second character reads "huo". Its code "zhsgykht" places it
            // between "zhscphmk" and "zhshejdh".
            p_c2[5] = "组或";
            p_c3[5] = "340";
            p_c1[5] = "zhsgykht";

            p_qp1[5] = "zhs";
            p_qp2[5] = "huo";

            p_c2[6] = "砖和";
            p_c3[6] = "340";
            p_c1[6] = "zhshejdh";

            p_qp1[6] = "zhs";
            p_qp2[6] = "he";

            p_c2[7] = "直和";
            p_c3[7] = "340";
            p_c1[7] = "zhshmjhh";

            p_qp1[7] = "zhs";
            p_qp2[7] = "he";

            p_c2[8] = "志和";
            p_c3[8] = "340";
            p_c1[8] = "zhshsjvh";

            p_qp1[8] = "zhs";
            p_qp2[8] = "he";

            p_c2[9] = "织火";
            p_c3[9] = "340";
            p_c1[9] = "zhslkpbn";

            p_qp1[9] = "zhs";
            p_qp2[9] = "huo";

            p_c2[10] = "纵火";
            p_c3[10] = "340";
            p_c1[10] = "zhslrprn";

            p_qp1[10] = "zhs";
            p_qp2[10] = "huo";

            p_c2[11] = "祖海";
            p_c3[11] = "340";
            p_c1[11] = "zhssybhm";

            p_qp1[11] = "zhs";
            p_qp2[11] = "hai";

            p_c2[12] = "砸坏";
            p_c3[12] = "340";
            p_c1[12] = "zhstfcjb";

            p_qp1[12] = "zhs";
            p_qp2[12] = "huai";

            p_c2[13] = "直话";
            p_c3[13] = "340";
            p_c1[13] = "zhsymqhk";

            p_qp1[13] = "zhs";
            p_qp2[13] = "hua";

            p_c2[14] = "沾灰";
            p_c3[14] = "340";
            p_c1[14] = "zhszblkr";

            p_qp1[14] = "zhs";
            p_qp2[14] = "hui";

            p_c2[15] = "纸灰";
            p_c3[15] = "340";
            p_c1[15] = "zhszflvr";

            p_qp1[15] = "zhs";
            p_qp2[15] = "hui";

            // The "620" group is the largest block in this file, covering indexes 16 through 69
            // (54 records). Inserting a record here shifts every later index, so any code holding
            // indexes into these arrays would need updating.
            p_c2[16] = "展痕";
            p_c3[16] = "620";
            p_c1[16] = "zhsbnjyy";

            p_qp1[16] = "zhs";
            p_qp2[16] = "hen";

            p_c2[17] = "终获";
            p_c3[17] = "620";
            p_c1[17] = "zhscfqlq";

            p_qp1[17] = "zhs";
            p_qp2[17] = "huo";

            p_c2[18] = "载荷";
            p_c3[18] = "620";
            p_c1[18] = "zhscgrck";

            p_qp1[18] = "zhs";
            p_qp2[18] = "he";

            p_c2[19] = "栽花";
            p_c3[19] = "620";
            p_c1[19] = "zhscgrmb";

            p_qp1[19] = "zhs";
            p_qp2[19] = "hua";

            p_c2[20] = "扎花";
            p_c3[20] = "620";
            p_c1[20] = "zhsctrvb";

            p_qp1[20] = "zhs";
            p_qp2[20] = "hua";

            p_c2[21] = "沾惠";
            p_c3[21] = "620";
            p_c1[21] = "zhsfbkkx";

            p_qp1[21] = "zhs";
            p_qp2[21] = "hui";

            p_c2[22] = "泽慧";
            p_c3[22] = "620";
            p_c1[22] = "zhsfyfsx";

            p_qp1[22] = "zhs";
            p_qp2[22] = "hui";

            p_c2[23] = "泽惠";
            p_c3[23] = "620";
            p_c1[23] = "zhsfyksx";

            p_qp1[23] = "zhs";
            p_qp2[23] = "hui";

            // Index 24 continues straight into index 25 with no blank separator. The record layout
            // is unchanged, and "zhsgjjhl" still precedes "zhsgnzym".
            p_c2[24] = "知寒";
            p_c3[24] = "620";
            p_c1[24] = "zhsgjjhl";

            p_qp1[24] = "zhs";
            p_qp2[24] = "han";
            p_c2[25] = "展宏";
            p_c3[25] = "620";
            p_c1[25] = "zhsgnzym";

            p_qp1[25] = "zhs";
            p_qp2[25] = "hong";

            p_c2[26] = "志辉";
            p_c3[26] = "620";
            p_c1[26] = "zhsgsgvc";

            p_qp1[26] = "zhs";
            p_qp2[26] = "hui";

            p_c2[27] = "纸货";
            p_c3[27] = "620";
            p_c1[27] = "zhshfjvr";

            p_qp1[27] = "zhs";
            p_qp2[27] = "huo";

            p_c2[28] = "纸盒";
            p_c3[28] = "620";
            p_c1[28] = "zhshfkvd";

            p_qp1[28] = "zhs";
            p_qp2[28] = "he";

            p_c2[29] = "纸画";
            p_c3[29] = "620";
            p_c1[29] = "zhshftvk";

            p_qp1[29] = "zhs";
            p_qp2[29] = "hua";

            p_c2[30] = "载货";
            p_c3[30] = "620";
            p_c1[30] = "zhshgjcr";

            p_qp1[30] = "zhs";
            p_qp2[30] = "huo";

            p_c2[31] = "展盒";
            p_c3[31] = "620";
            p_c1[31] = "zhshnkyd";

            p_qp1[31] = "zhs";
            p_qp2[31] = "he";

            p_c2[32] = "展画";
            p_c3[32] = "620";
            p_c1[32] = "zhshntyk";

            p_qp1[32] = "zhs";
            p_qp2[32] = "hua";

            p_c2[33] = "纵焊";
            p_c3[33] = "620";
            p_c1[33] = "zhshrrrg";

            p_qp1[33] = "zhs";
            p_qp2[33] = "han";

            p_c2[34] = "组画";
            p_c3[34] = "620";
            p_c1[34] = "zhshythk";

            p_qp1[34] = "zhs";
            p_qp2[34] = "hua";

            p_c2[35] = "砸毁";
            p_c3[35] = "620";
            p_c1[35] = "zhsjfgjy";

            p_qp1[35] = "zhs";
            p_qp2[35] = "hui";

            p_c2[36] = "祝贺";
            p_c3[36] = "620";
            p_c1[36] = "zhsjkjer";

            p_qp1[36] = "zhs";
            p_qp2[36] = "he";

            p_c2[37] = "志鸿";
            p_c3[37] = "620";
            p_c1[37] = "zhsjssvh";

            p_qp1[37] = "zhs";
            p_qp2[37] = "hong";

            p_c2[38] = "直呼";
            p_c3[38] = "620";
            p_c1[38] = "zhskmqhl";

            p_qp1[38] = "zhs";
            p_qp2[38] = "hu";

            p_c2[39] = "直喊";
            p_c3[39] = "620";
            p_c1[39] = "zhskmxhk";

            p_qp1[39] = "zhs";
            p_qp2[39] = "han";

            p_c2[40] = "纸糊";
            p_c3[40] = "620";
            p_c1[40] = "zhsmfgvy";

            p_qp1[40] = "zhs";
            p_qp2[40] = "hu";

            // 纵桁 and 纵横 (indexes 41 and 42) both read "heng" and differ in p_c1 at the sixth
            // letter, "zhsmrcrd" before "zhsmrnrb".
            p_c2[41] = "纵桁";
            p_c3[41] = "620";
            p_c1[41] = "zhsmrcrd";

            p_qp1[41] = "zhs";
            p_qp2[41] = "heng";

            p_c2[42] = "纵横";
            p_c3[42] = "620";
            p_c1[42] = "zhsmrnrb";

            p_qp1[42] = "zhs";
            p_qp2[42] = "heng";

            // Indexes 43 to 45 are the only "huang" records in this batch. Their codes share
            // "zhsn" and are ordered by the fifth letter: k, m, s.
            p_c2[43] = "祝黄";
            p_c3[43] = "620";
            p_c1[43] = "zhsnkyeb";

            p_qp1[43] = "zhs";
            p_qp2[43] = "huang";

            p_c2[44] = "治黄";
            p_c3[44] = "620";
            p_c1[44] = "zhsnmykb";

            p_qp1[44] = "zhs";
            p_qp2[44] = "huang";

            p_c2[45] = "洲黄";
            p_c3[45] = "620";
            p_c1[45] = "zhsnsycb";

            p_qp1[45] = "zhs";
            p_qp2[45] = "huang";

            p_c2[46] = "沾化";
            p_c3[46] = "620";
            p_c1[46] = "zhsrbvkp";

            p_qp1[46] = "zhs";
            p_qp2[46] = "hua";

            p_c2[47] = "注会";
            p_c3[47] = "620";
            p_c1[47] = "zhsrdhwm";

            p_qp1[47] = "zhs";
            p_qp2[47] = "hui";

            p_c2[48] = "终会";
            p_c3[48] = "620";
            p_c1[48] = "zhsrfhlm";

            p_qp1[48] = "zhs";
            p_qp2[48] = "hui";

            // 综合, 组合 and 泽合 (indexes 49, 53 and 54) share the second character 合, p_qp2 "he" and
            // p_c3 "620". They are not adjacent because ordering follows p_c1, not the phrase
            // text.
            p_c2[49] = "综合";
            p_c3[49] = "620";
            p_c1[49] = "zhsrghsk";

            p_qp1[49] = "zhs";
            p_qp2[49] = "he";

            p_c2[50] = "知会";
            p_c3[50] = "620";
            p_c1[50] = "zhsrjhhm";

            p_qp1[50] = "zhs";
            p_qp2[50] = "hui";

            p_c2[51] = "展会";
            p_c3[51] = "620";
            p_c1[51] = "zhsrnhym";

            p_qp1[51] = "zhs";
            p_qp2[51] = "hui";

            p_c2[52] = "纵合";
            p_c3[52] = "620";
            p_c1[52] = "zhsrrhrk";

            p_qp1[52] = "zhs";
            p_qp2[52] = "he";

            p_c2[53] = "组合";
            p_c3[53] = "620";
            p_c1[53] = "zhsryhhk";

            p_qp1[53] = "zhs";
            p_qp2[53] = "he";

            p_c2[54] = "泽合";
            p_c3[54] = "620";
            p_c1[54] = "zhsryhsk";

            p_qp1[54] = "zhs";
            p_qp2[54] = "he";

            p_c2[55] = "砖红";
            p_c3[55] = "620";
            p_c1[55] = "zhsseeds";

            p_qp1[55] = "zhs";
            p_qp2[55] = "hong";

            p_c2[56] = "砸昏";
            p_c3[56] = "620";
            p_c1[56] = "zhssfkjh";

            p_qp1[56] = "zhs";
            p_qp2[56] = "hun";

            // Indexes 57 to 64 include several place-like phrases ending in 河 with p_qp2 "he".
            // p_c1 order puts "zhssldzk" before "zhssmdkk" here.
            p_c2[57] = "漳河";
            p_c3[57] = "620";
            p_c1[57] = "zhssldzk";

            p_qp1[57] = "zhs";
            p_qp2[57] = "he";

            p_c2[58] = "治河";
            p_c3[58] = "620";
            p_c1[58] = "zhssmdkk";

            p_qp1[58] = "zhs";
            p_qp2[58] = "he";

            p_c2[59] = "治洪";
            p_c3[59] = "620";
            p_c1[59] = "zhssmnkb";

            p_qp1[59] = "zhs";
            p_qp2[59] = "hong";

            p_c2[60] = "治活";
            p_c3[60] = "620";
            p_c1[60] = "zhssmqkk";

            p_qp1[60] = "zhs";
            p_qp2[60] = "huo";

            p_c2[61] = "治淮";
            p_c3[61] = "620";
            p_c1[61] = "zhssmzkh";

            p_qp1[61] = "zhs";
            p_qp2[61] = "huai";

            p_c2[62] = "展绘";
            p_c3[62] = "620";
            p_c1[62] = "zhssnryy";

            p_qp1[62] = "zhs";
            p_qp2[62] = "hui";

            p_c2[63] = "湛河";
            p_c3[63] = "620";
            p_c1[63] = "zhssqdvk";

            p_qp1[63] = "zhs";
            p_qp2[63] = "he";

            p_c2[64] = "洲河";
            p_c3[64] = "620";
            p_c1[64] = "zhsssdck";

            p_qp1[64] = "zhs";
            p_qp2[64] = "he";

            p_c2[65] = "志红";
            p_c3[65] = "620";
            p_c1[65] = "zhsssevs";

            p_qp1[65] = "zhs";
            p_qp2[65] = "hong";

            p_c2[66] = "支护";
            p_c3[66] = "620";
            p_c1[66] = "zhstzdns";

            p_qp1[66] = "zhs";
            p_qp2[66] = "hu";

            p_c2[67] = "汁环";
            p_c3[67] = "620";
            p_c1[67] = "zhswhcsb";

            p_qp1[67] = "zhs";
            p_qp2[67] = "huan";

            p_c2[68] = "展恒";
            p_c3[68] = "620";
            p_c1[68] = "zhsxneyr";

            p_qp1[68] = "zhs";
            p_qp2[68] = "heng";

            p_c2[69] = "直航";
            p_c3[69] = "620";
            p_c1[69] = "zhszmthj";

            p_qp1[69] = "zhs";
            p_qp2[69] = "hang";

            // The "4320" group covers indexes 70 to 72, ordered "zhsserdb", "zhssgecs",
            // "zhsssnvk".
            p_c2[70] = "砖混";
            p_c3[70] = "4320";
            p_c1[70] = "zhsserdb";

            p_qp1[70] = "zhs";
            p_qp2[70] = "hun";

            p_c2[71] = "涨红";
            p_c3[71] = "4320";
            p_c1[71] = "zhssgecs";

            p_qp1[71] = "zhs";
            p_qp2[71] = "hong";

            p_c2[72] = "志浩";
            p_c3[72] = "4320";
            p_c1[72] = "zhsssnvk";

            p_qp1[72] = "zhs";
            p_qp2[72] = "hao";

            // Five-digit values start here: "50040" at indexes 73 and 74, then "50320" at 75 to
            // 77, then "54020" at 78. This again matches numeric order, since as text "50040"
            // would sort before "620".
            p_c2[73] = "滞后";
            p_c3[73] = "50040";
            p_c1[73] = "zhscchjk";

            p_qp1[73] = "zhs";
            p_qp2[73] = "hou";

            p_c2[74] = "逐户";
            p_c3[74] = "50040";
            p_c1[74] = "zhsddgwp";

            p_qp1[74] = "zhs";
            p_qp2[74] = "hu";

            p_c2[75] = "滞回";
            p_c3[75] = "50320";
            p_c1[75] = "zhskcjjh";

            p_qp1[75] = "zhs";
            p_qp2[75] = "hui";

            p_c2[76] = "淄河";
            p_c3[76] = "50320";
            p_c1[76] = "zhsscdtk";

            p_qp1[76] = "zhs";
            p_qp2[76] = "he";

            p_c2[77] = "滞洪";
            p_c3[77] = "50320";
            p_c1[77] = "zhsscnjb";

            p_qp1[77] = "zhs";
            p_qp2[77] = "hong";

            // Index 78 is the last record and the only one with "54020". It is the highest index
            // any method in this file writes.
            p_c2[78] = "逐壕";
            p_c3[78] = "54020";
            p_c1[78] = "zhstdtws";

            p_qp1[78] = "zhs";
            p_qp2[78] = "hao";

        }

        /// <summary>
        /// Writes 40 records at indexes 0 through 39, so the arrays need at least 40 elements.
        /// After zhs1, indexes 40 to 78 keep "zhs" records. After zhr1, all 36 of its slots are
        /// replaced.
        /// </summary>
        public static void zht1()
        {

            // Like zhs1, this batch opens with three "321" records that all read "hao", ordered by
            // p_c1: "zhtnblrh", "zhtnclnh", "zhtnylph".
            p_c2[0] = "走好";
            p_c3[0] = "321";
            p_c1[0] = "zhtnblrh";

            p_qp1[0] = "zht";
            p_qp2[0] = "hao";

            p_c2[1] = "抓好";
            p_c3[1] = "321";
            p_c1[1] = "zhtnclnh";

            p_qp1[1] = "zht";
            p_qp2[1] = "hao";

            p_c2[2] = "找好";
            p_c3[2] = "321";
            p_c1[2] = "zhtnylph";

            p_qp1[2] = "zht";
            p_qp2[2] = "hao";

            // The "340" group runs from index 3 through 14. 走还 and 找还 share p_qp2 "hai" and are
            // ordered by the fifth letter of p_c1 ('b' < 'y').
            p_c2[3] = "走还";
            p_c3[3] = "340";
            p_c1[3] = "zhtbbdrw";

            p_qp1[3] = "zht";
            p_qp2[3] = "hai";

            p_c2[4] = "找还";
            p_c3[4] = "340";
            p_c1[4] = "zhtbydpw";

            p_qp1[4] = "zht";
            p_qp2[4] = "hai";

            p_c2[5] = "走后";
            p_c3[5] = "340";
            p_c1[5] = "zhtcbhrk";

            p_qp1[5] = "zht";
            p_qp2[5] = "hou";

            p_c2[6] = "抓后";
            p_c3[6] = "340";
            p_c1[6] = "zhtcchnk";

            p_qp1[6] = "zht";
            p_qp2[6] = "hou";

            p_c2[7] = "指画";
            p_c3[7] = "340";
            p_c1[7] = "zhthbtrk";

            p_qp1[7] = "zht";
            p_qp2[7] = "hua";

            p_c2[8] = "振华";
            p_c3[8] = "340";
            p_c1[8] = "zhthchys";

            p_qp1[8] = "zht";
            p_qp2[8] = "hua";

            p_c2[9] = "增和";
            p_c3[9] = "340";
            p_c1[9] = "zhthljrh";

            p_qp1[9] = "zht";
            p_qp2[9] = "he";

            p_c2[10] = "走火";
            p_c3[10] = "340";
            p_c1[10] = "zhtlbprn";

            p_qp1[10] = "zht";
            p_qp2[10] = "huo";

            p_c2[11] = "走坏";
            p_c3[11] = "340";
            p_c1[11] = "zhttbcrb";

            p_qp1[11] = "zht";
            p_qp2[11] = "huai";

            // 指挥 and 走坏 (indexes 11 and 12) share the "zhtt" start of p_c1. The fifth letters are
            // both 'b', so the sixth letter decides the order ('c' < 'g').
            p_c2[12] = "指挥";
            p_c3[12] = "340";
            p_c1[12] = "zhttbgrc";

            p_qp1[12] = "zht";
            p_qp2[12] = "hui";

            p_c2[13] = "撞坏";
            p_c3[13] = "340";
            p_c1[13] = "zhttlclb";

            p_qp1[13] = "zht";
            p_qp2[13] = "huai";

            p_c2[14] = "指环";
            p_c3[14] = "340";
            p_c1[14] = "zhtwbcrb";

            p_qp1[14] = "zht";
            p_qp2[14] = "huan";

            // The "620" group covers indexes 15 to 37. 抓痕 and 折痕 both read "hen" and differ only
            // at the seventh letter of p_c1 ("zhtbcjny" vs "zhtbcjsy").
            p_c2[15] = "抓痕";
            p_c3[15] = "620";
            p_c1[15] = "zhtbcjny";

            p_qp1[15] = "zht";
            p_qp2[15] = "hen";

            p_c2[16] = "折痕";
            p_c3[16] = "620";
            p_c1[16] = "zhtbcjsy";

            p_qp1[16] = "zht";
            p_qp2[16] = "hen";

            p_c2[17] = "走很";
            p_c3[17] = "620";
            p_c1[17] = "zhtcbjry";

            p_qp1[17] = "zht";
            p_qp2[17] = "hen";

            p_c2[18] = "抓获";
            p_c3[18] = "620";
            p_c1[18] = "zhtccqnq";

            p_qp1[18] = "zht";
            p_qp2[18] = "huo";

            p_c2[19] = "增厚";
            p_c3[19] = "620";
            p_c1[19] = "zhtclrrz";

            p_qp1[19] = "zht";
            p_qp2[19] = "hou";

            p_c2[20] = "摘花";
            p_c3[20] = "620";
            p_c1[20] = "zhtctrgb";

            p_qp1[20] = "zht";
            p_qp2[20] = "hua";

            p_c2[21] = "走夯";
            p_c3[21] = "620";
            p_c1[21] = "zhtdbzrp";

            p_qp1[21] = "zht";
            p_qp2[21] = "hang";

            p_c2[22] = "振湖";
            p_c3[22] = "620";
            p_c1[22] = "zhtgcjye";

            p_qp1[22] = "zht";
            p_qp2[22] = "hu";

            p_c2[23] = "增辉";
            p_c3[23] = "620";
            p_c1[23] = "zhtglgrc";

            p_qp1[23] = "zht";
            p_qp2[23] = "hui";

            p_c2[24] = "撞毁";
            p_c3[24] = "620";
            p_c1[24] = "zhtjlgly";

            p_qp1[24] = "zht";
            p_qp2[24] = "hui";

            p_c2[25] = "走回";
            p_c3[25] = "620";
            p_c1[25] = "zhtkbjrh";

            p_qp1[25] = "zht";
            p_qp2[25] = "hui";

            // 走回, 折回, 招回 and 找回 (indexes 25, 26, 27, 29) all read "hui". 招呼 at index 28 sits among
            // them because "zhtkdqkl" sorts between "zhtkdjkh" and "zhtkyjph".
            p_c2[26] = "折回";
            p_c3[26] = "620";
            p_c1[26] = "zhtkcjsh";

            p_qp1[26] = "zht";
            p_qp2[26] = "hui";

            p_c2[27] = "招回";
            p_c3[27] = "620";
            p_c1[27] = "zhtkdjkh";

            p_qp1[27] = "zht";
            p_qp2[27] = "hui";

            p_c2[28] = "招呼";
            p_c3[28] = "620";
            p_c1[28] = "zhtkdqkl";

            p_qp1[28] = "zht";
            p_qp2[28] = "hu";

            p_c2[29] = "找回";
            p_c3[29] = "620";
            p_c1[29] = "zhtkyjph";

            p_qp1[29] = "zht";
            p_qp2[29] = "hui";

            p_c2[30] = "折耗";
            p_c3[30] = "620";
            p_c1[30] = "zhtlctsh";

            p_qp1[30] = "zht";
            p_qp2[30] = "hao";

            p_c2[31] = "走婚";
            p_c3[31] = "620";
            p_c1[31] = "zhtnbsrr";

            p_qp1[31] = "zht";
            p_qp2[31] = "hun";

            p_c2[32] = "折合";
            p_c3[32] = "620";
            p_c1[32] = "zhtrchsk";

            p_qp1[32] = "zht";
            p_qp2[32] = "he";

            p_c2[33] = "走红";
            p_c3[33] = "620";
            p_c1[33] = "zhtsbers";

            p_qp1[33] = "zht";
            p_qp2[33] = "hong";

            p_c2[34] = "振河";
            p_c3[34] = "620";
            p_c1[34] = "zhtscdyk";

            p_qp1[34] = "zht";
            p_qp2[34] = "he";

            p_c2[35] = "增亨";
            p_c3[35] = "620";
            p_c1[35] = "zhttlkrl";

            p_qp1[35] = "zht";
            p_qp2[35] = "heng";

            p_c2[36] = "振恒";
            p_c3[36] = "620";
            p_c1[36] = "zhtxceyr";

            p_qp1[36] = "zht";
            p_qp2[36] = "heng";

            p_c2[37] = "招魂";
            p_c3[37] = "620";
            p_c1[37] = "zhtydbkm";

            p_qp1[37] = "zht";
            p_qp2[37] = "hun";

            // 执黑 is the only "4320" record in this batch and the only one reading "hei".
            p_c2[38] = "执黑";
            p_c3[38] = "4320";
            p_c1[38] = "zhtsjtdh";

            p_qp1[38] = "zht";
            p_qp2[38] = "hei";

            // Index 39 is the last record and carries "600320", the largest p_c3 value in the
            // file. Its six digits still follow the numeric ordering, although as text it would
            // sort before "620".
            p_c2[39] = "畛河";
            p_c3[39] = "600320";
            p_c1[39] = "zhtsrdsk";

            p_qp1[39] = "zht";
            p_qp2[39] = "he";

        }

    }
}
