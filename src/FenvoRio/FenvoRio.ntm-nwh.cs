/*
 * Fills five shared static string arrays with fixed rows, one method per three-letter key (the
 * method name without its trailing 1). Each call writes slots 0 through N-1 of p_c2, p_c3, p_c1,
 * p_qp1 and p_qp2 in lockstep, so one index across the five arrays forms one row. p_c2 is a
 * two-character Chinese word, p_qp2 the pinyin of its second character, p_qp1 the key, p_c1 an
 * eight-letter code that starts with the key, and p_c3 a digit string. These methods never
 * allocate, clear or read the arrays, and they return no row count, so every call overwrites the
 * rows that an earlier call wrote at the same indices.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 20 rows, indices 0 to 19, for the key ntm. Each of the five arrays must already
        /// be allocated with at least 20 slots, or the first out-of-range write throws
        /// IndexOutOfRangeException, leaving the rows before it written. Slots from 20 upward keep
        /// whatever an earlier call left there.
        /// </summary>
        public static void ntm1()
        {
            // Each row sets the same five arrays in the same order: word, digit string, code, key,
            // reading. The five writes are independent, so their order does not matter, but all
            // five must use the same index or the arrays fall out of step.
            p_c2[0] = "能同";
            p_c3[0] = "60";
            p_c1[0] = "ntmjyhbk";
            p_qp1[0] = "ntm";
            p_qp2[0] = "tong";
            p_c2[1] = "能提";
            p_c3[1] = "60";
            p_c1[1] = "ntmtyrbr";
            p_qp1[1] = "ntm";
            p_qp2[1] = "ti";
            p_c2[2] = "能突";
            p_c3[2] = "60";
            p_c1[2] = "ntmxydbd";
            p_qp1[2] = "ntm";
            p_qp2[2] = "tu";
            p_c2[3] = "能谈";
            p_c3[3] = "60";
            p_c1[3] = "ntmyyhbh";
            p_qp1[3] = "ntm";
            p_qp2[3] = "tan";
            // Rows are sorted by the numeric value of p_c3, and rows that share a value are sorted
            // by p_c1. Here the four 60 rows (ntmj…, ntmt…, ntmx…, ntmy…) end at index 3, and the
            // 340 group starts. A new row inserted in the middle shifts every later index by one.
            p_c2[4] = "粘贴";
            p_c3[4] = "340";
            p_c1[4] = "ntmbbbkk";
            p_qp1[4] = "ntm";
            p_qp2[4] = "tie";
            p_c2[5] = "粘条";
            p_c3[5] = "340";
            p_c1[5] = "ntmfbckd";
            p_qp1[5] = "ntm";
            p_qp2[5] = "tiao";
            p_c2[6] = "能退";
            p_c3[6] = "340";
            p_c1[6] = "ntmgydbw";
            p_qp1[6] = "ntm";
            p_qp2[6] = "tui";
            // p_qp2 may repeat within one method. Index 7 and index 2 both read tu, and tong
            // appears at indices 0 and 14, so p_qp2 does not pick out a single row. Each p_c1 in
            // this method is distinct.
            p_c2[7] = "粘土";
            p_c3[7] = "340";
            p_c1[7] = "ntmhbskh";
            p_qp1[7] = "ntm";
            p_qp2[7] = "tu";
            p_c2[8] = "能听";
            p_c3[8] = "340";
            p_c1[8] = "ntmkycbs";
            p_qp1[8] = "ntm";
            p_qp2[8] = "ting";
            p_c2[9] = "能团";
            p_c3[9] = "340";
            p_c1[9] = "ntmkysbp";
            p_qp1[9] = "ntm";
            p_qp2[9] = "tuan";
            p_c2[10] = "能头";
            p_c3[10] = "340";
            p_c1[10] = "ntmlyzbd";
            p_qp1[10] = "ntm";
            p_qp2[10] = "tou";
            p_c2[11] = "能特";
            p_c3[11] = "340";
            p_c1[11] = "ntmnytbc";
            p_qp1[11] = "ntm";
            p_qp2[11] = "te";
            p_c2[12] = "能填";
            p_c3[12] = "340";
            p_c1[12] = "ntmtyzbb";
            p_qp1[12] = "ntm";
            p_qp2[12] = "tian";
            p_c2[13] = "能推";
            p_c3[13] = "340";
            p_c1[13] = "ntmtyzbh";
            p_qp1[13] = "ntm";
            p_qp2[13] = "tui";
            p_c2[14] = "能通";
            p_c3[14] = "340";
            p_c1[14] = "ntmyydbw";
            p_qp1[14] = "ntm";
            p_qp2[14] = "tong";
            p_c2[15] = "能脱";
            p_c3[15] = "340";
            p_c1[15] = "ntmyylbx";
            p_qp1[15] = "ntm";
            p_qp2[15] = "tuo";
            p_c2[16] = "能逃";
            p_c3[16] = "340";
            p_c1[16] = "ntmzydbw";
            p_qp1[16] = "ntm";
            p_qp2[16] = "tao";
            p_c2[17] = "能跳";
            p_c3[17] = "340";
            p_c1[17] = "ntmzyhbe";
            p_qp1[17] = "ntm";
            p_qp2[17] = "tiao";
            // The last group uses 620. Ordering within the group still follows p_c1: ntmkbhks
            // comes before ntmytbjm because k sorts before y.
            p_c2[18] = "粘田";
            p_c3[18] = "620";
            p_c1[18] = "ntmkbhks";
            p_qp1[18] = "ntm";
            p_qp2[18] = "tian";
            p_c2[19] = "闹腾";
            p_c3[19] = "620";
            p_c1[19] = "ntmytbjm";
            p_qp1[19] = "ntm";
            p_qp2[19] = "teng";
        }

        /// <summary>
        /// Writes 15 rows, indices 0 to 14, for the key ntn. The arrays need at least 15 slots. A
        /// call made after ntm1 leaves that method's rows 15 to 19 in place.
        /// </summary>
        public static void ntn1()
        {
            p_c2[0] = "您提";
            p_c3[0] = "60";
            p_c1[0] = "ntntsrvr";
            p_qp1[0] = "ntn";
            p_qp2[0] = "ti";
            p_c2[1] = "您谈";
            p_c3[1] = "60";
            p_c1[1] = "ntnyshvh";
            p_qp1[1] = "ntn";
            p_qp2[1] = "tan";
            p_c2[2] = "您太";
            p_c3[2] = "60";
            p_c1[2] = "ntnzsnvd";
            p_qp1[2] = "ntn";
            p_qp2[2] = "tai";
            // Index 3 starts the 340 group, which holds three rows sorted by p_c1 (edpwn, kscvs,
            // sstvx after the key).
            p_c2[3] = "逆天";
            p_c3[3] = "340";
            p_c1[3] = "ntnedpwn";
            p_qp1[3] = "ntn";
            p_qp2[3] = "tian";
            p_c2[4] = "您听";
            p_c3[4] = "340";
            p_c1[4] = "ntnkscvs";
            p_qp1[4] = "ntn";
            p_qp2[4] = "ting";
            p_c2[5] = "您添";
            p_c3[5] = "340";
            p_c1[5] = "ntnsstvx";
            p_qp1[5] = "ntn";
            p_qp2[5] = "tian";
            p_c2[6] = "奶头";
            p_c3[6] = "620";
            p_c1[6] = "ntnlwzpd";
            p_qp1[6] = "ntn";
            p_qp2[6] = "tou";
            p_c2[7] = "奶糖";
            p_c3[7] = "620";
            p_c1[7] = "ntnmwgpk";
            p_qp1[7] = "ntn";
            p_qp2[7] = "tang";
            p_c2[8] = "努特";
            p_c3[8] = "620";
            p_c1[8] = "ntnnztpc";
            p_qp1[8] = "ntn";
            p_qp2[8] = "te";
            p_c2[9] = "奶汤";
            p_c3[9] = "620";
            p_c1[9] = "ntnswwpl";
            p_qp1[9] = "ntn";
            p_qp2[9] = "tang";
            p_c2[10] = "娜塔";
            p_c3[10] = "620";
            p_c1[10] = "ntntdceh";
            p_qp1[10] = "ntn";
            p_qp2[10] = "ta";
            p_c2[11] = "娘胎";
            p_c3[11] = "620";
            p_c1[11] = "ntnydmgk";
            p_qp1[11] = "ntn";
            p_qp2[11] = "tai";
            // The last three rows carry five-digit p_c3 values, 50021, 50320 and 54020, which
            // continue the ascending numeric order after the 620 rows. These are digit strings, so
            // any code that orders them by ordinal string comparison would place 50021 before 620,
            // because 5 sorts before 6.
            p_c2[12] = "怒他";
            p_c3[12] = "50021";
            p_c1[12] = "ntnrszvv";
            p_qp1[12] = "ntn";
            p_qp2[12] = "ta";
            p_c2[13] = "怒涛";
            p_c3[13] = "50320";
            p_c1[13] = "ntnssfvc";
            p_qp1[13] = "ntn";
            p_qp2[13] = "tao";
            p_c2[14] = "怒蹄";
            p_c3[14] = "54020";
            p_c1[14] = "ntnzstvj";
            p_qp1[14] = "ntn";
            p_qp2[14] = "ti";
        }

        /// <summary>
        /// Writes 12 rows, indices 0 to 11, for the key ntr. The arrays need at least 12 slots.
        /// </summary>
        public static void ntr1()
        {
            // 22 is the smallest p_c3 value in this file, and it occupies only index 0 here. The
            // 41 rows follow at indices 1 to 3, sorted by p_c1 as ntrj…, ntrr…, ntrz….
            p_c2[0] = "你他";
            p_c3[0] = "22";
            p_c1[0] = "ntrrdzxv";
            p_qp1[0] = "ntr";
            p_qp2[0] = "ta";
            p_c2[1] = "你同";
            p_c3[1] = "41";
            p_c1[1] = "ntrjdhxk";
            p_qp1[1] = "ntr";
            p_qp2[1] = "tong";
            p_c2[2] = "暖他";
            p_c3[2] = "41";
            p_c1[2] = "ntrrszyv";
            p_qp1[2] = "ntr";
            p_qp2[2] = "ta";
            p_c2[3] = "你太";
            p_c3[3] = "41";
            p_c1[3] = "ntrzdnxd";
            p_qp1[3] = "ntr";
            p_qp2[3] = "tai";
            p_c2[4] = "你疼";
            p_c3[4] = "321";
            p_c1[4] = "ntrbdfxl";
            p_qp1[4] = "ntr";
            p_qp2[4] = "teng";
            p_c2[5] = "你替";
            p_c3[5] = "321";
            p_c1[5] = "ntrfdfxr";
            p_qp1[5] = "ntr";
            p_qp2[5] = "ti";
            p_c2[6] = "你听";
            p_c3[6] = "321";
            p_c1[6] = "ntrkdcxs";
            p_qp1[6] = "ntr";
            p_qp2[6] = "ting";
            p_c2[7] = "你挑";
            p_c3[7] = "321";
            p_c1[7] = "ntrtdhxe";
            p_qp1[7] = "ntr";
            p_qp2[7] = "tiao";
            p_c2[8] = "你推";
            p_c3[8] = "321";
            p_c1[8] = "ntrtdzxh";
            p_qp1[8] = "ntr";
            p_qp2[8] = "tui";
            p_c2[9] = "暖通";
            p_c3[9] = "340";
            p_c1[9] = "ntrysdyw";
            p_qp1[9] = "ntr";
            p_qp2[9] = "tong";
            // The last two rows use 4320 and then 8020, which keeps the numeric ascent after the
            // single 340 row at index 9.
            p_c2[10] = "倪田";
            p_c3[10] = "4320";
            p_c1[10] = "ntrkjhes";
            p_qp1[10] = "ntr";
            p_qp2[10] = "tian";
            p_c2[11] = "倪蜕";
            p_c3[11] = "8020";
            p_c1[11] = "ntrcjlex";
            p_qp1[11] = "ntr";
            p_qp2[11] = "tui";
        }

        /// <summary>
        /// Writes 47 rows, indices 0 to 46, for the key nts. This is the longest method in the
        /// file, so the arrays need at least 47 slots before it runs. Any shorter allocation that
        /// works for the other methods fails here with IndexOutOfRangeException.
        /// </summary>
        public static void nts1()
        {
            p_c2[0] = "南天";
            p_c3[0] = "60";
            p_c1[0] = "ntsejpsn";
            p_qp1[0] = "nts";
            p_qp2[0] = "tian";
            p_c2[1] = "南台";
            p_c3[1] = "60";
            p_c1[1] = "ntsmjjsh";
            p_qp1[1] = "nts";
            p_qp2[1] = "tai";
            p_c2[2] = "南太";
            p_c3[2] = "60";
            p_c1[2] = "ntszjnsd";
            p_qp1[2] = "nts";
            p_qp2[2] = "tai";
            p_c2[3] = "泥条";
            p_c3[3] = "340";
            p_c1[3] = "ntsfscbd";
            p_qp1[3] = "nts";
            p_qp2[3] = "tiao";
            p_c2[4] = "南唐";
            p_c3[4] = "340";
            p_c1[4] = "ntsgjysk";
            p_qp1[4] = "nts";
            p_qp2[4] = "tang";
            p_c2[5] = "泥土";
            p_c3[5] = "340";
            p_c1[5] = "ntshssbh";
            p_qp1[5] = "nts";
            p_qp2[5] = "tu";
            p_c2[6] = "南田";
            p_c3[6] = "340";
            p_c1[6] = "ntskjhss";
            p_qp1[6] = "nts";
            p_qp2[6] = "tian";
            p_c2[7] = "南头";
            p_c3[7] = "340";
            p_c1[7] = "ntsljzsd";
            p_qp1[7] = "nts";
            p_qp2[7] = "tou";
            p_c2[8] = "南特";
            p_c3[8] = "340";
            p_c1[8] = "ntsnjtsc";
            p_qp1[8] = "nts";
            p_qp2[8] = "te";
            p_c2[9] = "南屯";
            p_c3[9] = "340";
            p_c1[9] = "ntsqjvss";
            p_qp1[9] = "nts";
            p_qp2[9] = "tun";
            p_c2[10] = "南汤";
            p_c3[10] = "340";
            p_c1[10] = "ntssjwsl";
            p_qp1[10] = "nts";
            p_qp2[10] = "tang";
            p_c2[11] = "南潭";
            p_c3[11] = "340";
            p_c1[11] = "ntssjxsz";
            p_qp1[11] = "nts";
            p_qp2[11] = "tan";
            p_c2[12] = "南塔";
            p_c3[12] = "340";
            p_c1[12] = "ntstjcsh";
            p_qp1[12] = "nts";
            p_qp2[12] = "ta";
            p_c2[13] = "南拓";
            p_c3[13] = "340";
            p_c1[13] = "ntstjcsk";
            p_qp1[13] = "nts";
            p_qp2[13] = "tuo";
            p_c2[14] = "南投";
            p_c3[14] = "340";
            p_c1[14] = "ntstjjsy";
            p_qp1[14] = "nts";
            p_qp2[14] = "tou";
            p_c2[15] = "南堂";
            p_c3[15] = "340";
            p_c1[15] = "ntsxjgst";
            p_qp1[15] = "nts";
            p_qp2[15] = "tang";
            p_c2[16] = "南通";
            p_c3[16] = "340";
            p_c1[16] = "ntsyjdsw";
            p_qp1[16] = "nts";
            p_qp2[16] = "tong";
            p_c2[17] = "南逃";
            p_c3[17] = "340";
            p_c1[17] = "ntszjdsw";
            p_qp1[17] = "nts";
            p_qp2[17] = "tao";
            // 纳太 (ntszjnrd) follows 南逃 (ntszjdsw) inside the 340 group because the codes first
            // differ at their sixth letter, and d sorts before n. It also comes just after 南太 at
            // index 2, whose code ntszjnsd differs from ntszjnrd only at the seventh letter.
            p_c2[18] = "纳太";
            p_c3[18] = "340";
            p_c1[18] = "ntszjnrd";
            p_qp1[18] = "nts";
            p_qp2[18] = "tai";
            p_c2[19] = "浓痰";
            p_c3[19] = "620";
            p_c1[19] = "ntsbghyh";
            p_qp1[19] = "nts";
            p_qp2[19] = "tan";
            p_c2[20] = "尿痛";
            p_c3[20] = "620";
            p_c1[20] = "ntsbzmny";
            p_qp1[20] = "nts";
            p_qp2[20] = "tong";
            p_c2[21] = "泥铜";
            p_c3[21] = "620";
            p_c1[21] = "ntsjsjbk";
            p_qp1[21] = "nts";
            p_qp2[21] = "tong";
            p_c2[22] = "泥团";
            p_c3[22] = "620";
            p_c1[22] = "ntskssbp";
            p_qp1[22] = "nts";
            p_qp2[22] = "tuan";
            p_c2[23] = "鸟啼";
            p_c3[23] = "620";
            p_c1[23] = "ntskwthj";
            p_qp1[23] = "nts";
            p_qp2[23] = "ti";
            p_c2[24] = "泥头";
            p_c3[24] = "620";
            p_c1[24] = "ntslszbd";
            p_qp1[24] = "nts";
            p_qp2[24] = "tou";
            p_c2[25] = "鸟头";
            p_c3[25] = "620";
            p_c1[25] = "ntslwzhd";
            p_qp1[25] = "nts";
            p_qp2[25] = "tou";
            p_c2[26] = "尿糖";
            p_c3[26] = "620";
            p_c1[26] = "ntsmzgnk";
            p_qp1[26] = "nts";
            p_qp2[26] = "tang";
            p_c2[27] = "尿桶";
            p_c3[27] = "620";
            p_c1[27] = "ntsmzmny";
            p_qp1[27] = "nts";
            p_qp2[27] = "tong";
            p_c2[28] = "纳特";
            p_c3[28] = "620";
            p_c1[28] = "ntsnjtrc";
            p_qp1[28] = "nts";
            p_qp2[28] = "te";
            p_c2[29] = "尼特";
            p_c3[29] = "620";
            p_c1[29] = "ntsnptvc";
            p_qp1[29] = "nts";
            p_qp2[29] = "te";
            p_c2[30] = "纽甜";
            p_c3[30] = "620";
            p_c1[30] = "ntssgnsh";
            p_qp1[30] = "nts";
            p_qp2[30] = "tian";
            p_c2[31] = "浓汤";
            p_c3[31] = "620";
            p_c1[31] = "ntssgwyl";
            p_qp1[31] = "nts";
            p_qp2[31] = "tang";
            p_c2[32] = "泥潭";
            p_c3[32] = "620";
            p_c1[32] = "ntsssxbz";
            p_qp1[32] = "nts";
            p_qp2[32] = "tan";
            p_c2[33] = "纳塔";
            p_c3[33] = "620";
            p_c1[33] = "ntstjcrh";
            p_qp1[33] = "nts";
            p_qp2[33] = "ta";
            p_c2[34] = "纳托";
            p_c3[34] = "620";
            p_c1[34] = "ntstjprq";
            p_qp1[34] = "nts";
            p_qp2[34] = "tuo";
            p_c2[35] = "纳坦";
            p_c3[35] = "620";
            p_c1[35] = "ntstjrrh";
            p_qp1[35] = "nts";
            p_qp2[35] = "tan";
            p_c2[36] = "尼托";
            p_c3[36] = "620";
            p_c1[36] = "ntstppvq";
            p_qp1[36] = "nts";
            p_qp2[36] = "tuo";
            p_c2[37] = "纳通";
            p_c3[37] = "620";
            p_c1[37] = "ntsyjdrw";
            p_qp1[37] = "nts";
            p_qp2[37] = "tong";
            p_c2[38] = "泥胎";
            p_c3[38] = "620";
            p_c1[38] = "ntsysmbk";
            p_qp1[38] = "nts";
            p_qp2[38] = "tai";
            p_c2[39] = "鸟腿";
            p_c3[39] = "620";
            p_c1[39] = "ntsywghz";
            p_qp1[39] = "nts";
            p_qp2[39] = "tui";
            // The 4040 group follows the 620 group by numeric value, although "4040" sorts before
            // "620" as text. The codes after the key here, bbbkk and hbskh, also follow nts in
            // ntm1's rows 4 and 7, so entries for 黏贴 and 粘贴 differ only in their key.
            p_c2[40] = "黏贴";
            p_c3[40] = "4040";
            p_c1[40] = "ntsbbbkk";
            p_qp1[40] = "nts";
            p_qp2[40] = "tie";
            p_c2[41] = "黏土";
            p_c3[41] = "4040";
            p_c1[41] = "ntshbskh";
            p_qp1[41] = "nts";
            p_qp2[41] = "tu";
            p_c2[42] = "南塘";
            p_c3[42] = "4040";
            p_c1[42] = "ntstjgsk";
            p_qp1[42] = "nts";
            p_qp2[42] = "tang";
            // The 4320 group closes the method at indices 43 to 46. Its rows are again sorted by
            // p_c1: bbhkh, ssgyb, sszbh, tsgbk.
            p_c2[43] = "黏痰";
            p_c3[43] = "4320";
            p_c1[43] = "ntsbbhkh";
            p_qp1[43] = "nts";
            p_qp2[43] = "tan";
            p_c2[44] = "碾砣";
            p_c3[44] = "4320";
            p_c1[44] = "ntsssgyb";
            p_qp1[44] = "nts";
            p_qp2[44] = "tuo";
            p_c2[45] = "泥炭";
            p_c3[45] = "4320";
            p_c1[45] = "ntssszbh";
            p_qp1[45] = "nts";
            p_qp2[45] = "tan";
            p_c2[46] = "泥塘";
            p_c3[46] = "4320";
            p_c1[46] = "ntstsgbk";
            p_qp1[46] = "nts";
            p_qp2[46] = "tang";
        }

        /// <summary>
        /// Writes 8 rows, indices 0 to 7, for the key ntt. There are four 340 rows followed by four
        /// 620 rows, each group sorted by p_c1. The arrays need at least 8 slots.
        /// </summary>
        public static void ntt1()
        {
            p_c2[0] = "男团";
            p_c3[0] = "340";
            p_c1[0] = "nttkzspp";
            p_qp1[0] = "ntt";
            p_qp2[0] = "tuan";
            p_c2[1] = "男童";
            p_c3[1] = "340";
            p_c1[1] = "nttlzjpe";
            p_qp1[1] = "ntt";
            p_qp2[1] = "tong";
            p_c2[2] = "扭体";
            p_c3[2] = "340";
            p_c1[2] = "nttrgmsh";
            p_qp1[2] = "ntt";
            p_qp2[2] = "ti";
            p_c2[3] = "男拖";
            p_c3[3] = "340";
            p_c1[3] = "ntttzbpw";
            p_qp1[3] = "ntt";
            p_qp2[3] = "tuo";
            p_c2[4] = "拟图";
            p_c3[4] = "620";
            p_c1[4] = "nttkvfrl";
            p_qp1[4] = "ntt";
            p_qp2[4] = "tu";
            p_c2[5] = "扭头";
            p_c3[5] = "620";
            p_c1[5] = "nttlgzsd";
            p_qp1[5] = "ntt";
            p_qp2[5] = "tou";
            // Two rows in a row share the reading tou (扭头 and 挠头). They are ordered by their
            // codes, nttlg… before nttly….
            p_c2[6] = "挠头";
            p_c3[6] = "620";
            p_c1[6] = "nttlyzwd";
            p_qp1[6] = "ntt";
            p_qp2[6] = "tou";
            p_c2[7] = "拟题";
            p_c3[7] = "620";
            p_c1[7] = "nttsvcrb";
            p_qp1[7] = "ntt";
            p_qp2[7] = "ti";
        }

        /// <summary>
        /// Writes 7 rows, indices 0 to 6, for the key ntv. One 340 row comes first, then six 620
        /// rows sorted by p_c1. The arrays need at least 7 slots.
        /// </summary>
        public static void ntv1()
        {
            p_c2[0] = "女体";
            p_c3[0] = "340";
            p_c1[0] = "ntvrpmhh";
            p_qp1[0] = "ntv";
            p_qp2[0] = "ti";
            p_c2[1] = "女图";
            p_c3[1] = "620";
            p_c1[1] = "ntvkpfhl";
            p_qp1[1] = "ntv";
            p_qp2[1] = "tu";
            p_c2[2] = "女团";
            p_c3[2] = "620";
            p_c1[2] = "ntvkpshp";
            p_qp1[2] = "ntv";
            p_qp2[2] = "tuan";
            p_c2[3] = "女童";
            p_c3[3] = "620";
            p_c1[3] = "ntvlpjhe";
            p_qp1[3] = "ntv";
            p_qp2[3] = "tong";
            p_c2[4] = "女汤";
            p_c3[4] = "620";
            p_c1[4] = "ntvspwhl";
            p_qp1[4] = "ntv";
            p_qp2[4] = "tang";
            p_c2[5] = "女拖";
            p_c3[5] = "620";
            p_c1[5] = "ntvtpbhw";
            p_qp1[5] = "ntv";
            p_qp2[5] = "tuo";
            p_c2[6] = "女胎";
            p_c3[6] = "620";
            p_c1[6] = "ntvypmhk";
            p_qp1[6] = "ntv";
            p_qp2[6] = "tai";
        }

        /// <summary>
        /// Writes 15 rows, indices 0 to 14, for the key ntw. The p_c3 values run 41, then 60, 340
        /// and 620.
        /// </summary>
        public static void ntw1()
        {
            // A single 41 row sits before the 60 rows, just as 22 comes before 41 in ntr1.
            // Ordering is by the number, not by string length.
            p_c2[0] = "年他";
            p_c3[0] = "41";
            p_c1[0] = "ntwrhzsv";
            p_qp1[0] = "ntw";
            p_qp2[0] = "ta";
            p_c2[1] = "年天";
            p_c3[1] = "60";
            p_c1[1] = "ntwehpsn";
            p_qp1[1] = "ntw";
            p_qp2[1] = "tian";
            p_c2[2] = "年台";
            p_c3[2] = "60";
            p_c1[2] = "ntwmhjsh";
            p_qp1[2] = "ntw";
            p_qp2[2] = "tai";
            p_c2[3] = "年提";
            p_c3[3] = "60";
            p_c1[3] = "ntwthrsr";
            p_qp1[3] = "ntw";
            p_qp2[3] = "ti";
            // The 340 group starts here, and its codes are sorted after the key as epppn, ghdsw,
            // khssp, kpzpn, lhzsd, nhtsc, yhdsw.
            p_c2[4] = "乃天";
            p_c3[4] = "340";
            p_c1[4] = "ntwepppn";
            p_qp1[4] = "ntw";
            p_qp2[4] = "tian";
            p_c2[5] = "年退";
            p_c3[5] = "340";
            p_c1[5] = "ntwghdsw";
            p_qp1[5] = "ntw";
            p_qp2[5] = "tui";
            p_c2[6] = "年团";
            p_c3[6] = "340";
            p_c1[6] = "ntwkhssp";
            p_qp1[6] = "ntw";
            p_qp2[6] = "tuan";
            p_c2[7] = "乃叹";
            p_c3[7] = "340";
            p_c1[7] = "ntwkpzpn";
            p_qp1[7] = "ntw";
            p_qp2[7] = "tan";
            p_c2[8] = "年头";
            p_c3[8] = "340";
            p_c1[8] = "ntwlhzsd";
            p_qp1[8] = "ntw";
            p_qp2[8] = "tou";
            p_c2[9] = "年特";
            p_c3[9] = "340";
            p_c1[9] = "ntwnhtsc";
            p_qp1[9] = "ntw";
            p_qp2[9] = "te";
            p_c2[10] = "年通";
            p_c3[10] = "340";
            p_c1[10] = "ntwyhdsw";
            p_qp1[10] = "ntw";
            p_qp2[10] = "tong";
            p_c2[11] = "乃退";
            p_c3[11] = "620";
            p_c1[11] = "ntwgpdpw";
            p_qp1[11] = "ntw";
            p_qp2[11] = "tui";
            p_c2[12] = "弄妥";
            p_c3[12] = "620";
            p_c1[12] = "ntwszvsc";
            p_qp1[12] = "ntw";
            p_qp2[12] = "tuo";
            p_c2[13] = "弄堂";
            p_c3[13] = "620";
            p_c1[13] = "ntwxzgst";
            p_qp1[13] = "ntw";
            p_qp2[13] = "tang";
            p_c2[14] = "弄通";
            p_c3[14] = "620";
            p_c1[14] = "ntwyzdsw";
            p_qp1[14] = "ntw";
            p_qp2[14] = "tong";
        }

        /// <summary>
        /// Writes 13 rows, indices 0 to 12, for the key nty. There are four 340 rows, seven 620
        /// rows and two 4320 rows. The arrays need at least 13 slots.
        /// </summary>
        public static void nty1()
        {
            p_c2[0] = "难听";
            p_c3[0] = "340";
            p_c1[0] = "ntykzchs";
            p_qp1[0] = "nty";
            p_qp2[0] = "ting";
            p_c2[1] = "难题";
            p_c3[1] = "340";
            p_c1[1] = "ntyszchb";
            p_qp1[1] = "nty";
            p_qp2[1] = "ti";
            p_c2[2] = "难脱";
            p_c3[2] = "340";
            p_c1[2] = "ntyyzlhx";
            p_qp1[2] = "nty";
            p_qp2[2] = "tuo";
            p_c2[3] = "难逃";
            p_c3[3] = "340";
            p_c1[3] = "ntyzzdhw";
            p_qp1[3] = "nty";
            p_qp2[3] = "tao";
            p_c2[4] = "脑瘫";
            p_c3[4] = "620";
            p_c1[4] = "ntybtyxz";
            p_qp1[4] = "nty";
            p_qp2[4] = "tan";
            p_c2[5] = "诺泰";
            p_c3[5] = "620";
            p_c1[5] = "ntyfcnys";
            p_qp1[5] = "nty";
            p_qp2[5] = "tai";
            p_c2[6] = "诺特";
            p_c3[6] = "620";
            p_c1[6] = "ntynctyc";
            p_qp1[6] = "nty";
            p_qp2[6] = "te";
            p_c2[7] = "诺塔";
            p_c3[7] = "620";
            p_c1[7] = "ntytccyh";
            p_qp1[7] = "nty";
            p_qp2[7] = "ta";
            p_c2[8] = "诺托";
            p_c3[8] = "620";
            p_c1[8] = "ntytcpyq";
            p_qp1[8] = "nty";
            p_qp2[8] = "tuo";
            p_c2[9] = "诺通";
            p_c3[9] = "620";
            p_c1[9] = "ntyycdyw";
            p_qp1[9] = "nty";
            p_qp2[9] = "tong";
            // 诺通 and 诺酮 share the reading tong and the code prefix ntyyc. They are ordered by the
            // next letter, d before j.
            p_c2[10] = "诺酮";
            p_c3[10] = "620";
            p_c1[10] = "ntyycjyk";
            p_qp1[10] = "nty";
            p_qp2[10] = "tong";
            // The 4320 rows come last because of their numeric value, even though "4320" sorts
            // before "620" as text.
            p_c2[11] = "脓头";
            p_c3[11] = "4320";
            p_c1[11] = "ntylgzyd";
            p_qp1[11] = "nty";
            p_qp2[11] = "tou";
            p_c2[12] = "诺瞳";
            p_c3[12] = "4320";
            p_c1[12] = "ntymclyl";
            p_qp1[12] = "nty";
            p_qp2[12] = "tong";
        }

        /// <summary>
        /// Writes 10 rows, indices 0 to 9, for the key nwb. This is the first method here whose
        /// second-syllable readings begin with w rather than t. One 340 row is followed by nine 620
        /// rows.
        /// </summary>
        public static void nwb1()
        {
            p_c2[0] = "牛王";
            p_c3[0] = "340";
            p_c1[0] = "nwbehssh";
            p_qp1[0] = "nwb";
            p_qp2[0] = "wang";
            p_c2[1] = "牛瘟";
            p_c3[1] = "620";
            p_c1[1] = "nwbbhrsm";
            p_qp1[1] = "nwb";
            p_qp2[1] = "wen";
            p_c2[2] = "牛卧";
            p_c3[2] = "620";
            p_c1[2] = "nwbchssd";
            p_qp1[2] = "nwb";
            p_qp2[2] = "wo";
            p_c2[3] = "牛蛙";
            p_c3[3] = "620";
            p_c1[3] = "nwbchtst";
            p_qp1[3] = "nwb";
            p_qp2[3] = "wa";
            p_c2[4] = "牛围";
            p_c3[4] = "620";
            p_c1[4] = "nwbkhess";
            p_qp1[4] = "nwb";
            p_qp2[4] = "wei";
            p_c2[5] = "牛娃";
            p_c3[5] = "620";
            p_c1[5] = "nwbnhtst";
            p_qp1[5] = "nwb";
            p_qp2[5] = "wa";
            p_c2[6] = "牛屋";
            p_c3[6] = "620";
            p_c1[6] = "nwbshhst";
            p_qp1[6] = "nwb";
            p_qp2[6] = "wu";
            // 牛围, 牛尾 and 牛胃 all read wei, so p_qp2 alone cannot tell them apart. Their codes
            // (nwbk…, nwbsht…, nwbt…) keep them distinct and set their order.
            p_c2[7] = "牛尾";
            p_c3[7] = "620";
            p_c1[7] = "nwbshtsh";
            p_qp1[7] = "nwb";
            p_qp2[7] = "wei";
            p_c2[8] = "牛胃";
            p_c3[8] = "620";
            p_c1[8] = "nwbthjse";
            p_qp1[8] = "nwb";
            p_qp2[8] = "wei";
            p_c2[9] = "牛丸";
            p_c3[9] = "620";
            p_c1[9] = "nwbwhpsd";
            p_qp1[9] = "nwb";
            p_qp2[9] = "wan";
        }

        /// <summary>
        /// Writes a single row at index 0 for the key nwc. Slots 1 and up are not touched, so rows
        /// written there by an earlier call stay in place beside this one.
        /// </summary>
        public static void nwc1()
        {
            p_c2[0] = "萘烷";
            // This six-digit value is the largest p_c3 in the file. It is the only row in this
            // method, so no ordering question arises.
            p_c3[0] = "604020";
            p_c1[0] = "nwchdgsy";
            p_qp1[0] = "nwc";
            p_qp2[0] = "wan";
        }

        /// <summary>
        /// Writes 7 rows, indices 0 to 6, for the key nwd. The p_c3 values run 321, 321, 340 and
        /// then four 620 rows.
        /// </summary>
        public static void nwd1()
        {
            // The first two codes, nwdseved and nwdsevxd, differ only at the seventh letter, and e
            // sorts before x. That order puts 那我 ahead of 奈我 inside the 321 group.
            p_c2[0] = "那我";
            p_c3[0] = "321";
            p_c1[0] = "nwdseved";
            p_qp1[0] = "nwd";
            p_qp2[0] = "wo";
            p_c2[1] = "奈我";
            p_c3[1] = "321";
            p_c1[1] = "nwdsevxd";
            p_qp1[1] = "nwd";
            p_qp2[1] = "wo";
            p_c2[2] = "那晚";
            p_c3[2] = "340";
            p_c1[2] = "nwdredee";
            p_qp1[2] = "nwd";
            p_qp2[2] = "wan";
            p_c2[3] = "那无";
            p_c3[3] = "620";
            p_c1[3] = "nwdeepev";
            p_qp1[3] = "nwd";
            p_qp2[3] = "wu";
            p_c2[4] = "那五";
            p_c3[4] = "620";
            p_c1[4] = "nwdeesez";
            p_qp1[4] = "nwd";
            p_qp2[4] = "wu";
            p_c2[5] = "那瓦";
            p_c3[5] = "620";
            p_c1[5] = "nwdfewed";
            p_qp1[5] = "nwd";
            p_qp2[5] = "wa";
            p_c2[6] = "那位";
            p_c3[6] = "620";
            p_c1[6] = "nwdreteh";
            p_qp1[6] = "nwd";
            p_qp2[6] = "wei";
        }

        /// <summary>
        /// Writes 4 rows, indices 0 to 3, for the key nwe. The p_c3 values run 340, 340, 620 and
        /// 4040, in ascending numeric order.
        /// </summary>
        public static void nwe1()
        {
            p_c2[0] = "耐污";
            p_c3[0] = "340";
            p_c1[0] = "nwessedw";
            p_qp1[0] = "nwe";
            p_qp2[0] = "wu";
            p_c2[1] = "耐温";
            p_c3[1] = "340";
            p_c1[1] = "nwessrdm";
            p_qp1[1] = "nwe";
            p_qp2[1] = "wen";
            p_c2[2] = "聂卫";
            p_c3[2] = "620";
            p_c1[2] = "nwezysyh";
            p_qp1[2] = "nwe";
            p_qp2[2] = "wei";
            // Index 3 reads wei like index 2 (聂卫). It sits after that row because 4040 is
            // numerically larger than 620.
            p_c2[3] = "耐威";
            p_c3[3] = "4040";
            p_c1[3] = "nwexsvdc";
            p_qp1[3] = "nwe";
            p_qp2[3] = "wei";
        }

        /// <summary>
        /// Writes 6 rows, indices 0 to 5, for the key nwg. Two 340 rows are followed by four 620
        /// rows. Within the 620 rows, hh…, hp…, kp…, lh… follow p_c1 order even though their
        /// readings alternate between wu and wei.
        /// </summary>
        public static void nwg1()
        {
            p_c2[0] = "农务";
            p_c3[0] = "340";
            p_c1[0] = "nwgfpznp";
            p_qp1[0] = "nwg";
            p_qp2[0] = "wu";
            p_c2[1] = "农网";
            p_c3[1] = "340";
            p_c1[1] = "nwgjpxnx";
            p_qp1[1] = "nwg";
            p_qp2[1] = "wang";
            p_c2[2] = "宁武";
            p_c3[2] = "620";
            p_c1[2] = "nwghhyzz";
            p_qp1[2] = "nwg";
            p_qp2[2] = "wu";
            p_c2[3] = "农委";
            p_c3[3] = "620";
            p_c1[3] = "nwghpvnc";
            p_qp1[3] = "nwg";
            p_qp2[3] = "wei";
            p_c2[4] = "农味";
            p_c3[4] = "620";
            p_c1[4] = "nwgkpenx";
            p_qp1[4] = "nwg";
            p_qp2[4] = "wei";
            p_c2[5] = "宁为";
            p_c3[5] = "620";
            p_c1[5] = "nwglhpzz";
            p_qp1[5] = "nwg";
            p_qp2[5] = "wei";
        }

        /// <summary>
        /// Writes a single row at index 0 for the key nwh. As with nwc1, every slot past 0 keeps
        /// whatever an earlier call left there.
        /// </summary>
        public static void nwh1()
        {
            p_c2[0] = "拿我";
            p_c3[0] = "41";
            p_c1[0] = "nwhspvsd";
            p_qp1[0] = "nwh";
            p_qp2[0] = "wo";
        }
    }
}
