/*
 * Loads 45 rows, indices 0 to 44, of entries read as qian followed by a syllable beginning with b
 * into the class's shared static parallel arrays, where a row is one index across p_c2, p_c3,
 * p_c1, p_qp1 and p_qp2. Among pingy1, pingz1, qiana1 and qianb1 it writes the highest index, so
 * the arrays must hold at least 45 slots, or a write throws IndexOutOfRangeException at index 44
 * at the latest. Every fill reuses the same slots starting at 0, so a later, shorter fill such as
 * qiana1 leaves rows 8 to 44 of this data behind.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {   
        /// <summary>
        /// Fields are written per row in the order p_c2, p_c3, p_c1, p_qp1, p_qp2. Rows ascend by
        /// the numeric value of p_c3 and then alphabetically by p_qp2. A new entry therefore goes
        /// after the last row with a smaller p_c3, and every following index must shift up by one.
        /// </summary>
        public static void qianb1()
        {
            // p_qp1 is "qianb" on every row: "qian" plus the first letter of p_qp2. Every p_c1
            // starts with "qb" from the same first letters; here "bu" supplies the "b".
            p_c2[0] = "钱不";
            p_c3[0] = ("41");
            p_c1[0] = ("qbjcgshd");
            p_qp1[0] = ("qianb");
            p_qp2[0] = ("bu");
            p_c2[1] = "钱宝";
            p_c3[1] = ("60");
            p_c1[1] = ("qbjggwhd");
            p_qp1[1] = ("qianb");
            p_qp2[1] = ("bao");
            // Rows 1 to 5 share "60" and run bao, bao, ben, bian, bing. The two "bao" rows stay
            // separate indices with different p_c1 codes.
            p_c2[2] = "前保";
            p_c3[2] = ("60");
            p_c1[2] = ("qblrhkdm");
            p_qp1[2] = ("qianb");
            p_qp2[2] = ("bao");
            p_c2[3] = "千本";
            p_c3[3] = ("60");
            p_c1[3] = ("qbpchnsh");
            p_qp1[3] = ("qianb");
            p_qp2[3] = ("ben");
            p_c2[4] = "千变";
            p_c3[4] = ("60");
            p_c1[4] = ("qbpyhzsn");
            p_qp1[4] = ("qianb");
            p_qp2[4] = ("bian");
            p_c2[5] = "前兵";
            p_c3[5] = ("60");
            p_c1[5] = ("qblqhpdd");
            p_qp1[5] = ("qianb");
            p_qp2[5] = ("bing");
            // Row 6 is the only "321" row in this method, which is why a "bu" reading comes before
            // the "340" block starts again at "ba".
            p_c2[6] = "牵不";
            p_c3[6] = ("321");
            p_c1[6] = ("qbdcgsnd");
            p_qp1[6] = ("qianb");
            p_qp2[6] = ("bu");
            // The "340" block covers rows 7 to 26, the longest run here, going from "ba" to "bu".
            // Repeated readings, such as the four "bian" rows 21 to 24, each keep their own index.
            p_c2[7] = "千把";
            p_c3[7] = ("340");
            p_c1[7] = ("qbpthsss");
            p_qp1[7] = ("qianb");
            p_qp2[7] = ("ba");
            p_c2[8] = "千百";
            p_c3[8] = ("340");
            p_c1[8] = ("qbpchksh");
            p_qp1[8] = ("qianb");
            p_qp2[8] = ("bai");
            p_c2[9] = "千佰";
            p_c3[9] = ("340");
            p_c1[9] = ("qbprhcsr");
            p_qp1[9] = ("qianb");
            p_qp2[9] = ("bai");
            p_c2[10] = "前半";
            p_c3[10] = ("340");
            p_c1[10] = ("qbllheds");
            p_qp1[10] = ("qianb");
            p_qp2[10] = ("ban");
            p_c2[11] = "前板";
            p_c3[11] = ("340");
            p_c1[11] = ("qblmhcdy");
            p_qp1[11] = ("qianb");
            p_qp2[11] = ("ban");
            p_c2[12] = "千磅";
            p_c3[12] = ("340");
            p_c1[12] = ("qbpshtsf");
            p_qp1[12] = ("qianb");
            p_qp2[12] = ("bang");
            p_c2[13] = "钱包";
            p_c3[13] = ("340");
            p_c1[13] = ("qbjbgghv");
            p_qp1[13] = ("qianb");
            p_qp2[13] = ("bao");
            p_c2[14] = "签保";
            p_c3[14] = ("340");
            p_c1[14] = ("qbzrrkem");
            p_qp1[14] = ("qianb");
            p_qp2[14] = ("bao");
            p_c2[15] = "前辈";
            p_c3[15] = ("340");
            p_c1[15] = ("qblfhfds");
            p_qp1[15] = ("qianb");
            p_qp2[15] = ("bei");
            p_c2[16] = "千杯";
            p_c3[16] = ("340");
            p_c1[16] = ("qbpmhcsb");
            p_qp1[16] = ("qianb");
            p_qp2[16] = ("bei");
            p_c2[17] = "千倍";
            p_c3[17] = ("340");
            p_c1[17] = ("qbprhlsk");
            p_qp1[17] = ("qianb");
            p_qp2[17] = ("bei");
            p_c2[18] = "前泵";
            p_c3[18] = ("340");
            p_c1[18] = ("qblshzdn");
            p_qp1[18] = ("qianb");
            p_qp2[18] = ("beng");
            p_c2[19] = "钱币";
            p_c3[19] = ("340");
            p_c1[19] = ("qbjpgjhs");
            p_qp1[19] = ("qianb");
            p_qp2[19] = ("bi");
            p_c2[20] = "前笔";
            p_c3[20] = ("340");
            p_c1[20] = ("qblzhtdh");
            p_qp1[20] = ("qianb");
            p_qp2[20] = ("bi");
            p_c2[21] = "欠扁";
            p_c3[21] = ("340");
            p_c1[21] = ("qbdhpjnc");
            p_qp1[21] = ("qianb");
            p_qp2[21] = ("bian");
            p_c2[22] = "前边";
            p_c3[22] = ("340");
            p_c1[22] = ("qbllhddw");
            p_qp1[22] = ("qianb");
            p_qp2[22] = ("bian");
            p_c2[23] = "前便";
            p_c3[23] = ("340");
            p_c1[23] = ("qblrhcdn");
            p_qp1[23] = ("qianb");
            p_qp2[23] = ("bian");
            p_c2[24] = "千遍";
            p_c3[24] = ("340");
            p_c1[24] = ("qbpbhdsw");
            p_qp1[24] = ("qianb");
            p_qp2[24] = ("bian");
            p_c2[25] = "前部";
            p_c3[25] = ("340");
            p_c1[25] = ("qblphwds");
            p_qp1[25] = ("qianb");
            p_qp2[25] = ("bu");
            p_c2[26] = "千步";
            p_c3[26] = ("340");
            p_c1[26] = ("qbpzhssp");
            p_qp1[26] = ("qianb");
            p_qp2[26] = ("bu");
            // Rows 27 to 37 hold the "620" block, which starts the alphabetical run again at "bai"
            // and ends at "bo".
            p_c2[27] = "铅白";
            p_c3[27] = ("620");
            p_c1[27] = ("qbjpjkkh");
            p_qp1[27] = ("qianb");
            p_qp2[27] = ("bai");
            p_c2[28] = "仟佰";
            p_c3[28] = ("620");
            p_c1[28] = ("qbrrpcsr");
            p_qp1[28] = ("qianb");
            p_qp2[28] = ("bai");
            p_c2[29] = "牵绊";
            p_c3[29] = ("620");
            p_c1[29] = ("qbdsglns");
            p_qp1[29] = ("qianb");
            p_qp2[29] = ("ban");
            p_c2[30] = "铅板";
            p_c3[30] = ("620");
            p_c1[30] = ("qbjmjcky");
            p_qp1[30] = ("qianb");
            p_qp2[30] = ("ban");
            p_c2[31] = "铅版";
            p_c3[31] = ("620");
            p_c1[31] = ("qbjpjcky");
            p_qp1[31] = ("qianb");
            p_qp2[31] = ("ban");
            p_c2[32] = "铅包";
            p_c3[32] = ("620");
            p_c1[32] = ("qbjbjgkv");
            p_qp1[32] = ("qianb");
            p_qp2[32] = ("bao");
            p_c2[33] = "谦卑";
            p_c3[33] = ("620");
            p_c1[33] = ("qbybbpbs");
            p_qp1[33] = ("qianb");
            p_qp2[33] = ("bei");
            p_c2[34] = "铅泵";
            p_c3[34] = ("620");
            p_c1[34] = ("qbjsjzkn");
            p_qp1[34] = ("qianb");
            p_qp2[34] = ("beng");
            p_c2[35] = "铅笔";
            p_c3[35] = ("620");
            p_c1[35] = ("qbjzjtkh");
            p_qp1[35] = ("qianb");
            p_qp2[35] = ("bi");
            p_c2[36] = "倩碧";
            p_c3[36] = ("620");
            p_c1[36] = ("qbrwfbys");
            p_qp1[36] = ("qianb");
            p_qp2[36] = ("bi");
            p_c2[37] = "铅箔";
            p_c3[37] = ("620");
            p_c1[37] = ("qbjzjskb");
            p_qp1[37] = ("qianb");
            p_qp2[37] = ("bo");
            // From row 38 the blocks are short: "4040" for rows 38 and 39, "4320" for 40 and 41,
            // "8020" for 42, and "50040" for 43 and 44. They are ordered by value, not as text.
            p_c2[38] = "前臂";
            p_c3[38] = ("4040");
            p_c1[38] = ("qblphjde");
            p_qp1[38] = ("qianb");
            p_qp2[38] = ("bi");
            p_c2[39] = "浅表";
            p_c3[39] = ("4040");
            p_c1[39] = ("qbsfgphy");
            p_qp1[39] = ("qianb");
            p_qp2[39] = ("biao");
            p_c2[40] = "浅白";
            p_c3[40] = ("4320");
            p_c1[40] = ("qbspgkhh");
            p_qp1[40] = ("qianb");
            p_qp2[40] = ("bai");
            p_c2[41] = "潜冰";
            p_c3[41] = ("4320");
            p_c1[41] = ("qbslfzrn");
            p_qp1[41] = ("qianb");
            p_qp2[41] = ("bing");
            p_c2[42] = "浅薄";
            p_c3[42] = ("8020");
            p_c1[42] = ("qbscgphc");
            p_qp1[42] = ("qianb");
            p_qp2[42] = ("bao");
            p_c2[43] = "前坂";
            p_c3[43] = ("50040");
            p_c1[43] = ("qblthcdy");
            p_qp1[43] = ("qianb");
            p_qp2[43] = ("ban");
            // Index 44 is the last write in the method, which gives qianb1 its 45-row size.
            p_c2[44] = "钱帛";
            p_c3[44] = ("50040");
            p_c1[44] = ("qbjbgjhs");
            p_qp1[44] = ("qianb");
            p_qp2[44] = ("bo");
        }
    }
}
