/*
 * Fills five parallel static string arrays with fixed tables of two-character Chinese words, one
 * method per three-letter key (lbq, lbr, lbs, lbt). Each row goes to one index across all five
 * arrays: the word in p_c2, a numeric string in p_c3, an eight-letter code in p_c1, the method's
 * key in p_qp1, and the toneless pinyin of the word's second character in p_qp2. Every method
 * starts writing at index 0, so the arrays hold one key's rows at a time and each call overwrites
 * the previous one. Indices past the last row written keep their earlier values, so a reader needs
 * each method's row count: 12, 16, 47 and 51. Within each method, rows ascend by the numeric value
 * of p_c3, and rows with equal p_c3 are ordered by p_c1.
 */
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 12 rows (indices 0 to 11) for key lbq. Every target array needs at least 12
        /// slots. If one is shorter, the first write past its end throws IndexOutOfRangeException,
        /// and the rows already written before it stay overwritten.
        /// </summary>
        public static void lbq1()
        {

            // Row 0 sets the pattern every row follows: word 乱兵, p_c3 "60", p_c1 "lbqqkpvd", whose
            // first three letters repeat p_qp1 "lbq", and p_qp2 "bing", the toneless pinyin of 兵.
            // A row stays aligned only if its five assignments use the same index, so a new row
            // must repeat that index in all five lines.
            p_c2[0] = "乱兵";
            // p_c3 is stored as text, so text order and numeric order differ: as strings "4320"
            // sorts before "60". The rows here follow numeric order instead: 60, then four rows of
            // 340, four of 620 and three of 4320.
            p_c3[0] = "60";
            // Each p_c1 is eight lowercase letters: the method's key followed by a five-letter
            // tail. The tails differ from row to row within every method except one pair in lbs1.
            p_c1[0] = "lbqqkpvd";
            // p_qp1 is the same in every row of a method, so it names the table the last call
            // loaded, not an individual row.
            p_qp1[0] = "lbq";
            p_qp2[0] = "bing";
            // Rows that share a p_c3 value are ordered by p_c1. The 340 rows here run lbqmkfvs,
            // lbqskhvc, lbqtkwvq, lbqzksvp.
            p_c2[1] = "乱棒";
            p_c3[1] = "340";
            p_c1[1] = "lbqmkfvs";
            p_qp1[1] = "lbq";
            p_qp2[1] = "bang";
            p_c2[2] = "乱编";
            p_c3[2] = "340";
            p_c1[2] = "lbqskhvc";
            p_qp1[2] = "lbq";
            p_qp2[2] = "bian";
            p_c2[3] = "乱摆";
            p_c3[3] = "340";
            p_c1[3] = "lbqtkwvq";
            p_qp1[3] = "lbq";
            p_qp2[3] = "bai";
            p_c2[4] = "乱蹦";
            p_c3[4] = "340";
            p_c1[4] = "lbqzksvp";
            p_qp1[4] = "lbq";
            p_qp2[4] = "beng";
            // 氯丙 repeats row 0's p_qp2 "bing". p_qp2 records only the second syllable, so it
            // cannot tell rows apart; p_c1 can.
            p_c2[5] = "氯丙";
            p_c3[5] = "620";
            p_c1[5] = "lbqhjjsr";
            p_qp1[5] = "lbq";
            p_qp2[5] = "bing";
            p_c2[6] = "狼狈";
            p_c3[6] = "620";
            p_c1[6] = "lbqqdjgr";
            p_qp1[6] = "lbq";
            p_qp2[6] = "bei";
            p_c2[7] = "猎捕";
            p_c3[7] = "620";
            p_c1[7] = "lbqtnfrd";
            p_qp1[7] = "lbq";
            p_qp2[7] = "bu";
            p_c2[8] = "猎豹";
            p_c3[8] = "620";
            p_c1[8] = "lbqznbrd";
            p_qp1[8] = "lbq";
            p_qp2[8] = "bao";
            // 靓百 and 靓白 (rows 9 and 11) share p_qp2 "bai" and p_c3 "4320". Their p_c1 values
            // differ only in the fourth letter, c versus p, which is what places 氯苯 (lbqcjmsh)
            // between them.
            p_c2[9] = "靓百";
            p_c3[9] = "4320";
            p_c1[9] = "lbqcjkeh";
            p_qp1[9] = "lbq";
            p_qp2[9] = "bai";
            p_c2[10] = "氯苯";
            p_c3[10] = "4320";
            p_c1[10] = "lbqcjmsh";
            p_qp1[10] = "lbq";
            p_qp2[10] = "ben";
            p_c2[11] = "靓白";
            p_c3[11] = "4320";
            p_c1[11] = "lbqpjkeh";
            p_qp1[11] = "lbq";
            p_qp2[11] = "bai";
        }

        /// <summary>
        /// Writes 16 rows (indices 0 to 15) for key lbr into the same slots lbq1 uses. Calling lbq1
        /// and then lbr1 leaves indices 0 to 15 all holding lbr rows. Calling lbr1 and then lbq1
        /// leaves indices 12 to 15 still holding lbr rows, which a reader must exclude by count.
        /// </summary>
        public static void lbr1()
        {

            p_c2[0] = "令本";
            p_c3[0] = "60";
            p_c1[0] = "lbrcdnmh";
            p_qp1[0] = "lbr";
            p_qp2[0] = "ben";
            // The value "321" appears once here and falls between 60 and 340. That is why 俩不 sits
            // second, ahead of the seven 340 rows, even though its p_c1 (lbrcbsrd) sorts after
            // lbrbhvlp.
            p_c2[1] = "俩不";
            p_c3[1] = "321";
            p_c1[1] = "lbrcbsrd";
            p_qp1[1] = "lbr";
            p_qp2[1] = "bu";
            p_c2[2] = "量比";
            p_c3[2] = "340";
            p_c1[2] = "lbrbhvlp";
            p_qp1[2] = "lbr";
            p_qp2[2] = "bi";
            p_c2[3] = "令百";
            p_c3[3] = "340";
            p_c1[3] = "lbrcdkmh";
            p_qp1[3] = "lbr";
            p_qp2[3] = "bai";
            p_c2[4] = "量表";
            p_c3[4] = "340";
            p_c1[4] = "lbrfhply";
            p_qp1[4] = "lbr";
            p_qp2[4] = "biao";
            p_c2[5] = "俩吧";
            p_c3[5] = "340";
            p_c1[5] = "lbrkbsrs";
            p_qp1[5] = "lbr";
            p_qp2[5] = "ba";
            p_c2[6] = "量并";
            p_c3[6] = "340";
            p_c1[6] = "lbrlheld";
            p_qp1[6] = "lbr";
            p_qp2[6] = "bing";
            p_c2[7] = "令部";
            p_c3[7] = "340";
            p_c1[7] = "lbrpdwms";
            p_qp1[7] = "lbr";
            p_qp2[7] = "bu";
            p_c2[8] = "量变";
            p_c3[8] = "340";
            p_c1[8] = "lbryhzln";
            p_qp1[8] = "lbr";
            p_qp2[8] = "bian";
            p_c2[9] = "量杯";
            // p_c3 moves from 340 to 620 at this row. The two 620 rows follow p_c1 order, lbrmhclb
            // before lbrmhfls, because they differ only at the sixth letter.
            p_c3[9] = "620";
            p_c1[9] = "lbrmhclb";
            p_qp1[9] = "lbr";
            p_qp2[9] = "bei";
            p_c2[10] = "量棒";
            p_c3[10] = "620";
            p_c1[10] = "lbrmhfls";
            p_qp1[10] = "lbr";
            p_qp2[10] = "bang";
            p_c2[11] = "伦比";
            p_c3[11] = "4040";
            p_c1[11] = "lbrbrvbp";
            p_qp1[11] = "lbr";
            p_qp2[11] = "bi";
            p_c2[12] = "伦杯";
            p_c3[12] = "4320";
            p_c1[12] = "lbrmrcbb";
            p_qp1[12] = "lbr";
            p_qp2[12] = "bei";
            p_c2[13] = "伦布";
            p_c3[13] = "4320";
            p_c1[13] = "lbrzrjbs";
            p_qp1[13] = "lbr";
            p_qp2[13] = "bu";
            p_c2[14] = "伦博";
            p_c3[14] = "8020";
            p_c1[14] = "lbrsrfbc";
            p_qp1[14] = "lbr";
            p_qp2[14] = "bo";
            // The last two rows carry this method's largest p_c3 values, 8020 and then 54020,
            // closing the ascending run that began at 60.
            p_c2[15] = "伦巴";
            p_c3[15] = "54020";
            p_c1[15] = "lbrgrsbv";
            p_qp1[15] = "lbr";
            p_qp2[15] = "ba";
        }

        /// <summary>
        /// Writes 47 rows (indices 0 to 46) for key lbs. Arrays sized only for lbq1 or lbr1 would
        /// be too short here and would throw partway through the fill.
        /// </summary>
        public static void lbs1()
        {

            // Three rows open at p_c3 "60". Because they tie, they follow p_c1 order: lbsgjwsd,
            // lbsjjpsd, lbsrjksm.
            p_c2[0] = "绿宝";
            p_c3[0] = "60";
            p_c1[0] = "lbsgjwsd";
            p_qp1[0] = "lbs";
            p_qp2[0] = "bao";
            p_c2[1] = "绿贝";
            p_c3[1] = "60";
            p_c1[1] = "lbsjjpsd";
            p_qp1[1] = "lbs";
            p_qp2[1] = "bei";
            p_c2[2] = "绿保";
            p_c3[2] = "60";
            p_c1[2] = "lbsrjksm";
            p_qp1[2] = "lbs";
            p_qp2[2] = "bao";
            p_c2[3] = "绿帮";
            p_c3[3] = "340";
            p_c1[3] = "lbsbjjss";
            p_qp1[3] = "lbs";
            p_qp2[3] = "bang";
            p_c2[4] = "梁表";
            p_c3[4] = "340";
            p_c1[4] = "lbsfrpmy";
            p_qp1[4] = "lbs";
            p_qp2[4] = "biao";
            p_c2[5] = "绿板";
            p_c3[5] = "340";
            p_c1[5] = "lbsmjcsy";
            p_qp1[5] = "lbs";
            p_qp2[5] = "ban";
            // 流标 repeats row 4's p_qp2 "biao" at the same p_c3. Their order comes from p_c1 alone:
            // lbsfrpmy sorts before lbsmtecx.
            p_c2[6] = "流标";
            p_c3[6] = "340";
            p_c1[6] = "lbsmtecx";
            p_qp1[6] = "lbs";
            p_qp2[6] = "biao";
            p_c2[7] = "练兵";
            p_c3[7] = "340";
            p_c1[7] = "lbsqfpxd";
            p_qp1[7] = "lbs";
            p_qp2[7] = "bing";
            p_c2[8] = "绿伯";
            p_c3[8] = "340";
            p_c1[8] = "lbsrjpsr";
            p_qp1[8] = "lbs";
            p_qp2[8] = "bo";
            p_c2[9] = "漏保";
            p_c3[9] = "340";
            p_c1[9] = "lbsrskym";
            p_qp1[9] = "lbs";
            p_qp2[9] = "bao";
            p_c2[10] = "绿波";
            p_c3[10] = "340";
            p_c1[10] = "lbssjcsy";
            p_qp1[10] = "lbs";
            p_qp2[10] = "bo";
            p_c2[11] = "流变";
            p_c3[11] = "340";
            p_c1[11] = "lbsytzcn";
            p_qp1[11] = "lbs";
            p_qp2[11] = "bian";
            p_c2[12] = "沥背";
            p_c3[12] = "620";
            p_c1[12] = "lbsbcjle";
            p_qp1[12] = "lbs";
            p_qp2[12] = "bei";
            p_c2[13] = "岭背";
            p_c3[13] = "620";
            p_c1[13] = "lbsbrjme";
            p_qp1[13] = "lbs";
            p_qp2[13] = "bei";
            p_c2[14] = "流遍";
            p_c3[14] = "620";
            p_c1[14] = "lbsbtdcw";
            p_qp1[14] = "lbs";
            p_qp2[14] = "bian";
            p_c2[15] = "流弊";
            p_c3[15] = "620";
            p_c1[15] = "lbsbtzcs";
            p_qp1[15] = "lbs";
            p_qp2[15] = "bi";
            p_c2[16] = "梁宾";
            p_c3[16] = "620";
            p_c1[16] = "lbsgrqmb";
            p_qp1[16] = "lbs";
            p_qp2[16] = "bin";
            p_c2[17] = "溜冰";
            p_c3[17] = "620";
            p_c1[17] = "lbslfztn";
            p_qp1[17] = "lbs";
            p_qp2[17] = "bing";
            // Rows 18 and 19 (岭边 and 梁边) have the same p_c1 "lbslrdmw", the same p_c3 "620" and
            // the same p_qp2 "bian"; only the word in p_c2 differs. A search by p_c1 therefore
            // matches both rows, and a search in ascending index order reaches row 18 first.
            p_c2[18] = "岭边";
            p_c3[18] = "620";
            p_c1[18] = "lbslrdmw";
            p_qp1[18] = "lbs";
            p_qp2[18] = "bian";
            p_c2[19] = "梁边";
            p_c3[19] = "620";
            p_c1[19] = "lbslrdmw";
            p_qp1[19] = "lbs";
            p_qp2[19] = "bian";
            p_c2[20] = "流别";
            p_c3[20] = "620";
            p_c1[20] = "lbsltscz";
            p_qp1[20] = "lbs";
            p_qp2[20] = "bie";
            p_c2[21] = "浪板";
            p_c3[21] = "620";
            p_c1[21] = "lbsmdcgy";
            p_qp1[21] = "lbs";
            p_qp2[21] = "ban";
            p_c2[22] = "溜板";
            p_c3[22] = "620";
            p_c1[22] = "lbsmfcty";
            p_qp1[22] = "lbs";
            p_qp2[22] = "ban";
            p_c2[23] = "滤杯";
            p_c3[23] = "620";
            p_c1[23] = "lbsmhcxb";
            p_qp1[23] = "lbs";
            p_qp2[23] = "bei";
            p_c2[24] = "滤板";
            p_c3[24] = "620";
            p_c1[24] = "lbsmhcxy";
            p_qp1[24] = "lbs";
            p_qp2[24] = "ban";
            p_c2[25] = "梁板";
            p_c3[25] = "620";
            p_c1[25] = "lbsmrcmy";
            p_qp1[25] = "lbs";
            p_qp2[25] = "ban";
            p_c2[26] = "泸滨";
            p_c3[26] = "620";
            p_c1[26] = "lbssbgsb";
            p_qp1[26] = "lbs";
            p_qp2[26] = "bin";
            p_c2[27] = "涟波";
            p_c3[27] = "620";
            p_c1[27] = "lbsscczy";
            p_qp1[27] = "lbs";
            p_qp2[27] = "bo";
            p_c2[28] = "滤波";
            p_c3[28] = "620";
            p_c1[28] = "lbsshcxy";
            p_qp1[28] = "lbs";
            p_qp2[28] = "bo";
            p_c2[29] = "滤饼";
            p_c3[29] = "620";
            p_c1[29] = "lbsshlxk";
            p_qp1[29] = "lbs";
            p_qp2[29] = "bing";
            p_c2[30] = "滥捕";
            p_c3[30] = "620";
            p_c1[30] = "lbstdfmd";
            p_qp1[30] = "lbs";
            p_qp2[30] = "bu";
            p_c2[31] = "漏播";
            p_c3[31] = "620";
            p_c1[31] = "lbstshyt";
            p_qp1[31] = "lbs";
            p_qp2[31] = "bo";
            p_c2[32] = "漏报";
            p_c3[32] = "620";
            p_c1[32] = "lbstsjyy";
            p_qp1[32] = "lbs";
            p_qp2[32] = "bao";
            p_c2[33] = "练笔";
            p_c3[33] = "620";
            p_c1[33] = "lbszftxh";
            p_qp1[33] = "lbs";
            p_qp2[33] = "bi";
            p_c2[34] = "滤布";
            p_c3[34] = "620";
            p_c1[34] = "lbszhjxs";
            p_qp1[34] = "lbs";
            p_qp2[34] = "bu";
            p_c2[35] = "流布";
            p_c3[35] = "620";
            p_c1[35] = "lbsztjcs";
            p_qp1[35] = "lbs";
            p_qp2[35] = "bu";
            // p_c3 steps from 620 to 4040 here. Rows 36 to 46 then rise through 4040, 4320, 50040
            // and 50320, still ordered by p_c1 within each value.
            p_c2[36] = "砺兵";
            p_c3[36] = "4040";
            p_c1[36] = "lbsqcpwd";
            p_qp1[36] = "lbs";
            p_qp2[36] = "bing";
            p_c2[37] = "绿博";
            p_c3[37] = "4040";
            p_c1[37] = "lbssjfsc";
            p_qp1[37] = "lbs";
            p_qp2[37] = "bo";
            p_c2[38] = "劣败";
            p_c3[38] = "4320";
            p_c1[38] = "lbsbzbpx";
            p_qp1[38] = "lbs";
            p_qp2[38] = "bai";
            p_c2[39] = "劣币";
            p_c3[39] = "4320";
            p_c1[39] = "lbspzjps";
            p_qp1[39] = "lbs";
            p_qp2[39] = "bi";
            p_c2[40] = "练埠";
            p_c3[40] = "4320";
            p_c1[40] = "lbstfhxs";
            p_qp1[40] = "lbs";
            p_qp2[40] = "bu";
            // p_c3 "50040" sits between 4320 and 50320 by number. As text, however, "50040" would
            // sort after "4320" and before "50320" only by coincidence of digits, so numeric
            // comparison is what keeps this order.
            p_c2[41] = "洛比";
            p_c3[41] = "50040";
            p_c1[41] = "lbsbfvkp";
            p_qp1[41] = "lbs";
            p_qp2[41] = "bi";
            p_c2[42] = "屡败";
            p_c3[42] = "50320";
            p_c1[42] = "lbsbmbnx";
            p_qp1[42] = "lbs";
            p_qp2[42] = "bai";
            p_c2[43] = "硫棒";
            p_c3[43] = "50320";
            p_c1[43] = "lbsmtfcs";
            p_qp1[43] = "lbs";
            p_qp2[43] = "bang";
            p_c2[44] = "洛波";
            p_c3[44] = "50320";
            p_c1[44] = "lbssfcky";
            p_qp1[44] = "lbs";
            p_qp2[44] = "bo";
            p_c2[45] = "洛玻";
            p_c3[45] = "50320";
            p_c1[45] = "lbswfcky";
            p_qp1[45] = "lbs";
            p_qp2[45] = "bo";
            p_c2[46] = "屡被";
            p_c3[46] = "50320";
            p_c1[46] = "lbsymcny";
            p_qp1[46] = "lbs";
            p_qp2[46] = "bei";
        }

        /// <summary>
        /// Writes 51 rows (indices 0 to 50) for key lbt. This is the largest fill of the four
        /// methods, so it sets the minimum array length at 51 slots. After this call, every index
        /// from 0 to 50 holds an lbt row.
        /// </summary>
        public static void lbt1()
        {

            // No row here uses p_c3 "60". The lowest value is "321", shared by rows 0 and 1, which
            // are ordered by p_c1: lbtcfskd before lbtcysxd.
            p_c2[0] = "略不";
            p_c3[0] = "321";
            p_c1[0] = "lbtcfskd";
            p_qp1[0] = "lbt";
            p_qp2[0] = "bu";
            p_c2[1] = "累不";
            p_c3[1] = "321";
            p_c1[1] = "lbtcysxd";
            p_qp1[1] = "lbt";
            p_qp2[1] = "bu";
            p_c2[2] = "率比";
            p_c3[2] = "340";
            p_c1[2] = "lbtbhvsp";
            p_qp1[2] = "lbt";
            p_qp2[2] = "bi";
            p_c2[3] = "捞本";
            p_c3[3] = "340";
            p_c1[3] = "lbtccnlh";
            p_qp1[3] = "lbt";
            p_qp2[3] = "ben";
            p_c2[4] = "立本";
            p_c3[4] = "340";
            p_c1[4] = "lbtclnhh";
            p_qp1[4] = "lbt";
            p_qp2[4] = "ben";
            p_c2[5] = "六本";
            p_c3[5] = "340";
            p_c1[5] = "lbtcpndh";
            p_qp1[5] = "lbt";
            p_qp2[5] = "ben";
            p_c2[6] = "略表";
            p_c3[6] = "340";
            p_c1[6] = "lbtffpky";
            p_qp1[6] = "lbt";
            p_qp2[6] = "biao";
            p_c2[7] = "立标";
            p_c3[7] = "340";
            p_c1[7] = "lbtmlehx";
            p_qp1[7] = "lbt";
            p_qp2[7] = "biao";
            p_c2[8] = "六八";
            p_c3[8] = "340";
            p_c1[8] = "lbtppndn";
            p_qp1[8] = "lbt";
            p_qp2[8] = "ba";
            p_c2[9] = "率兵";
            p_c3[9] = "340";
            p_c1[9] = "lbtqhpsd";
            p_qp1[9] = "lbt";
            p_qp2[9] = "bing";
            p_c2[10] = "六必";
            p_c3[10] = "340";
            p_c1[10] = "lbtspvdp";
            p_qp1[10] = "lbt";
            p_qp2[10] = "bi";
            p_c2[11] = "六班";
            p_c3[11] = "340";
            p_c1[11] = "lbtwpddw";
            p_qp1[11] = "lbt";
            p_qp2[11] = "ban";
            // The 620 group starts at row 12 and runs through row 32, making it the longest run of
            // equal p_c3 in the file. Its 21 rows are held in p_c1 order from lbtbpddw to
            // lbtzpsdp.
            p_c2[12] = "六遍";
            p_c3[12] = "620";
            p_c1[12] = "lbtbpddw";
            p_qp1[12] = "lbt";
            p_qp2[12] = "bian";
            p_c2[13] = "六堡";
            p_c3[13] = "620";
            p_c1[13] = "lbtbpsdh";
            p_qp1[13] = "lbt";
            p_qp2[13] = "bao";
            p_c2[14] = "拎包";
            p_c3[14] = "620";
            p_c1[14] = "lbtbrgmv";
            p_qp1[14] = "lbt";
            p_qp2[14] = "bao";
            p_c2[15] = "累病";
            p_c3[15] = "620";
            p_c1[15] = "lbtbyhxn";
            p_qp1[15] = "lbt";
            p_qp2[15] = "bing";
            p_c2[16] = "六百";
            p_c3[16] = "620";
            p_c1[16] = "lbtcpkdh";
            p_qp1[16] = "lbt";
            p_qp2[16] = "bai";
            p_c2[17] = "立邦";
            p_c3[17] = "620";
            p_c1[17] = "lbtflwhs";
            p_qp1[17] = "lbt";
            p_qp2[17] = "bang";
            p_c2[18] = "亮边";
            p_c3[18] = "620";
            p_c1[18] = "lbtlkdjw";
            p_qp1[18] = "lbt";
            p_qp2[18] = "bian";
            p_c2[19] = "六边";
            p_c3[19] = "620";
            p_c1[19] = "lbtlpddw";
            p_qp1[19] = "lbt";
            p_qp2[19] = "bian";
            p_c2[20] = "立板";
            p_c3[20] = "620";
            p_c1[20] = "lbtmlchy";
            p_qp1[20] = "lbt";
            p_qp2[20] = "ban";
            p_c2[21] = "拦板";
            p_c3[21] = "620";
            p_c1[21] = "lbtmlcsy";
            p_qp1[21] = "lbt";
            p_qp2[21] = "ban";
            p_c2[22] = "率部";
            p_c3[22] = "620";
            p_c1[22] = "lbtphwss";
            p_qp1[22] = "lbt";
            p_qp2[22] = "bu";
            p_c2[23] = "亮版";
            p_c3[23] = "620";
            p_c1[23] = "lbtpkcjy";
            p_qp1[23] = "lbt";
            p_qp2[23] = "ban";
            p_c2[24] = "六版";
            p_c3[24] = "620";
            p_c1[24] = "lbtppcdy";
            p_qp1[24] = "lbt";
            p_qp2[24] = "ban";
            p_c2[25] = "六部";
            p_c3[25] = "620";
            p_c1[25] = "lbtppwds";
            p_qp1[25] = "lbt";
            p_qp2[25] = "bu";
            p_c2[26] = "立碑";
            p_c3[26] = "620";
            p_c1[26] = "lbtslbhq";
            p_qp1[26] = "lbt";
            p_qp2[26] = "bei";
            p_c2[27] = "六饼";
            p_c3[27] = "620";
            p_c1[27] = "lbtspldk";
            p_qp1[27] = "lbt";
            p_qp2[27] = "bing";
            p_c2[28] = "撩拨";
            p_c3[28] = "620";
            p_c1[28] = "lbttdvxd";
            p_qp1[28] = "lbt";
            p_qp2[28] = "bo";
            p_c2[29] = "立斌";
            p_c3[29] = "620";
            p_c1[29] = "lbtwlhhz";
            p_qp1[29] = "lbt";
            p_qp2[29] = "bin";
            p_c2[30] = "六瓣";
            p_c3[30] = "620";
            p_c1[30] = "lbtxpgdx";
            p_qp1[30] = "lbt";
            p_qp2[30] = "ban";
            p_c2[31] = "亮布";
            p_c3[31] = "620";
            p_c1[31] = "lbtzkjjs";
            p_qp1[31] = "lbt";
            p_qp2[31] = "bu";
            p_c2[32] = "六步";
            p_c3[32] = "620";
            p_c1[32] = "lbtzpsdp";
            p_qp1[32] = "lbt";
            p_qp2[32] = "bu";
            // p_c3 jumps from 620 straight to 4320 at this row. Only two rows hold that value
            // before the 50040 group begins.
            p_c2[33] = "离别";
            p_c3[33] = "4320";
            p_c1[33] = "lbtlxsmz";
            p_qp1[33] = "lbt";
            p_qp2[33] = "bie";
            p_c2[34] = "搂抱";
            p_c3[34] = "4320";
            p_c1[34] = "lbttmbns";
            p_qp1[34] = "lbt";
            p_qp2[34] = "bao";
            // Rows 35 to 49 all start with 拉. They span p_c3 50040, 50320, 54020 and 100020, and
            // are ordered by p_c1 inside each group.
            p_c2[35] = "拉比";
            p_c3[35] = "50040";
            p_c1[35] = "lbtbtvhp";
            p_qp1[35] = "lbt";
            p_qp2[35] = "bi";
            p_c2[36] = "拉本";
            p_c3[36] = "50040";
            p_c1[36] = "lbtctnhh";
            p_qp1[36] = "lbt";
            p_qp2[36] = "ben";
            p_c2[37] = "拉班";
            p_c3[37] = "50040";
            p_c1[37] = "lbtwtdhw";
            p_qp1[37] = "lbt";
            p_qp2[37] = "ban";
            p_c2[38] = "拉背";
            p_c3[38] = "50320";
            p_c1[38] = "lbtbtjhe";
            p_qp1[38] = "lbt";
            p_qp2[38] = "bei";
            p_c2[39] = "拉帮";
            p_c3[39] = "50320";
            p_c1[39] = "lbtbtjhs";
            p_qp1[39] = "lbt";
            p_qp2[39] = "bang";
            p_c2[40] = "拉宾";
            p_c3[40] = "50320";
            p_c1[40] = "lbtgtqhb";
            p_qp1[40] = "lbt";
            p_qp2[40] = "bin";
            p_c2[41] = "拉镖";
            p_c3[41] = "50320";
            p_c1[41] = "lbtjtxhs";
            p_qp1[41] = "lbt";
            p_qp2[41] = "biao";
            p_c2[42] = "拉边";
            p_c3[42] = "50320";
            p_c1[42] = "lbtltdhw";
            p_qp1[42] = "lbt";
            p_qp2[42] = "bian";
            p_c2[43] = "拉棒";
            p_c3[43] = "50320";
            p_c1[43] = "lbtmtfhs";
            p_qp1[43] = "lbt";
            p_qp2[43] = "bang";
            p_c2[44] = "拉伯";
            p_c3[44] = "50320";
            p_c1[44] = "lbtrtphr";
            p_qp1[44] = "lbt";
            p_qp2[44] = "bo";
            p_c2[45] = "拉波";
            p_c3[45] = "50320";
            p_c1[45] = "lbtstchy";
            p_qp1[45] = "lbt";
            p_qp2[45] = "bo";
            p_c2[46] = "拉拔";
            p_c3[46] = "50320";
            p_c1[46] = "lbtttyhd";
            p_qp1[46] = "lbt";
            p_qp2[46] = "ba";
            p_c2[47] = "拉布";
            p_c3[47] = "50320";
            p_c1[47] = "lbtztjhs";
            p_qp1[47] = "lbt";
            p_qp2[47] = "bu";
            p_c2[48] = "拉卜";
            p_c3[48] = "54020";
            p_c1[48] = "lbtstdhd";
            p_qp1[48] = "lbt";
            p_qp2[48] = "bu";
            // "100020" has six digits, so as text it would sort before "54020". The row sits after
            // 54020 because the layout follows numeric value.
            p_c2[49] = "拉巴";
            p_c3[49] = "100020";
            p_c1[49] = "lbtgtshv";
            p_qp1[49] = "lbt";
            p_qp2[49] = "ba";
            // The final row has the largest p_c3 in the file, "600320". As text it would sort
            // before "620", but as a number it is the largest, which is why it is last. Its p_c1
            // "lbtbcjle" differs from lbs1's row 12 "lbsbcjle" only in the key letter.
            p_c2[50] = "坜背";
            p_c3[50] = "600320";
            p_c1[50] = "lbtbcjle";
            p_qp1[50] = "lbt";
            p_qp2[50] = "bei";
        }

    }
}
