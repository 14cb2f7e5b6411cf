/*
 * Fills five parallel static string arrays with one table of two-character Chinese words per
 * method, each method covering the rows whose codes share one three-letter prefix. A row at index
 * i is spread across p_c2 (the word), p_c3 (a digit string), p_c1 (an eight-letter code beginning
 * with the prefix), p_qp1 (the prefix itself) and p_qp2 (the pinyin of the word's second
 * character). Each method writes from index 0 upward and clears nothing. A call overwrites only as
 * many slots as it has rows, and later slots keep whatever an earlier call put there. The arrays
 * hold only the rows of whichever method ran last, so the order of calls decides which rows a
 * reader finds.
 */
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class  FenvoRio
    {
        /// <summary>
        /// Loads the dlk table as 37 rows at indices 0 through 36, so each of the five arrays must
        /// hold at least 37 elements. Otherwise the first out-of-range store throws
        /// IndexOutOfRangeException and leaves the arrays partly filled. Rows are ordered by p_c3
        /// read as a number (321, then 340, 620, 4320) and, within equal p_c3, alphabetically by
        /// p_c1.
        /// </summary>
        public static void dlk1()
        {
            // Each row is the same five stores in the same order, and the index must match across
            // all five because the arrays are tied to each other only by position.
            p_c2[0] = "呆了";
            // p_c3 is stored as text, not as a number; compared as strings, "4320" would sort
            // before "620", so the ascending order of these rows holds only when the values are
            // read numerically.
            p_c3[0] = "321";
            // Every p_c1 value in this method begins with dlk, the same text stored in p_qp1,
            // followed by five more letters.
            p_c1[0] = "dlkzcznz";
            // p_qp2 is the second character's pinyin with no tone and with ü written as u, so 吨铝
            // at index 15 and 电驴 at index 32 both store lu; p_qp2 is therefore not unique within a
            // table.
            p_qp1[0] = "dlk";p_qp2[0] = "le";
            p_c2[1] = "吊了";
            p_c3[1] = "321";
            p_c1[1] = "dlkzjzsz";
            p_qp1[1] = "dlk"; p_qp2[1] = "le";
            p_c2[2] = "电联";
            p_c3[2] = "340";
            p_c1[2] = "dlkehlvt";
            p_qp1[2] = "dlk"; p_qp2[2] = "lian";
            p_c2[3] = "电令";
            p_c3[3] = "340";
            p_c1[3] = "dlkrhdvm";
            p_qp1[3] = "dlk"; p_qp2[3] = "ling";
            p_c2[4] = "哆来";
            p_c3[4] = "340";
            p_c1[4] = "dlkwxdxd";
            p_qp1[4] = "dlk"; p_qp2[4] = "lai";
            p_c2[5] = "电力";
            p_c3[5] = "340";
            p_c1[5] = "dlkzhpvp";
            p_qp1[5] = "dlk"; p_qp2[5] = "li";
            p_c2[6] = "电疗";
            p_c3[6] = "620";
            p_c1[6] = "dlkbhzvz";
            p_qp1[6] = "dlk"; p_qp2[6] = "liao";
            p_c2[7] = "吊蓝";
            p_c3[7] = "620";
            p_c1[7] = "dlkcjdsm";
            p_qp1[7] = "dlk"; p_qp2[7] = "lan";
            p_c2[8] = "吊轮";
            p_c3[8] = "620";
            p_c1[8] = "dlkcjrsb";
            p_qp1[8] = "dlk"; p_qp2[8] = "lun";
            p_c2[9] = "吊历";
            p_c3[9] = "620";
            p_c1[9] = "dlkcjzsp";
            p_qp1[9] = "dlk"; p_qp2[9] = "li";
            p_c2[10] = "电炉";
            p_c3[10] = "620";
            p_c1[10] = "dlkhhdvs";
            p_qp1[10] = "dlk"; p_qp2[10] = "lu";
            p_c2[11] = "吊炉";
            p_c3[11] = "620";
            p_c1[11] = "dlkhjdss";
            p_qp1[11] = "dlk"; p_qp2[11] = "lu";
            p_c2[12] = "电铃";
            p_c3[12] = "620";
            p_c1[12] = "dlkjhrvm";
            p_qp1[12] = "dlk"; p_qp2[12] = "ling";
            p_c2[13] = "吊链";
            p_c3[13] = "620";
            p_c1[13] = "dlkjjcsz";
            p_qp1[13] = "dlk"; p_qp2[13] = "lian";
            p_c2[14] = "吊铃";
            p_c3[14] = "620";
            p_c1[14] = "dlkjjrsm";
            p_qp1[14] = "dlk"; p_qp2[14] = "ling";
            p_c2[15] = "吨铝";
            p_c3[15] = "620";
            p_c1[15] = "dlkjqkkk";
            p_qp1[15] = "dlk"; p_qp2[15] = "lu";
            p_c2[16] = "哆啦";
            p_c3[16] = "620";
            p_c1[16] = "dlkkxtxl";
            p_qp1[16] = "dlk"; p_qp2[16] = "la";
            p_c2[17] = "吊兰";
            p_c3[17] = "620";
            p_c1[17] = "dlkljesh";
            p_qp1[17] = "dlk"; p_qp2[17] = "lan";
            p_c2[18] = "呆料";
            p_c3[18] = "620";
            p_c1[18] = "dlkmclns";
            p_qp1[18] = "dlk"; p_qp2[18] = "liao";
            p_c2[19] = "电料";
            p_c3[19] = "620";
            p_c1[19] = "dlkmhlvs";
            p_qp1[19] = "dlk"; p_qp2[19] = "liao";
            p_c2[20] = "电骡";
            p_c3[20] = "620";
            p_c1[20] = "dlkmhtvm";
            p_qp1[20] = "dlk"; p_qp2[20] = "luo";
            p_c2[21] = "吊料";
            p_c3[21] = "620";
            p_c1[21] = "dlkmjlss";
            p_qp1[21] = "dlk"; p_qp2[21] = "liao";
            p_c2[22] = "吊粒";
            p_c3[22] = "620";
            p_c1[22] = "dlkmjtsh";
            p_qp1[22] = "dlk"; p_qp2[22] = "li";
            p_c2[23] = "吨料";
            p_c3[23] = "620";
            p_c1[23] = "dlkmqlks";
            p_qp1[23] = "dlk"; p_qp2[23] = "liao";
            p_c2[24] = "电量";
            p_c3[24] = "620";
            p_c1[24] = "dlkrhhvl";
            p_qp1[24] = "dlk"; p_qp2[24] = "liang";
            p_c2[25] = "电缆";
            p_c3[25] = "620";
            p_c1[25] = "dlkshdvj";
            p_qp1[25] = "dlk"; p_qp2[25] = "lan";
            p_c2[26] = "电流";
            p_c3[26] = "620";
            p_c1[26] = "dlkshtvc";
            p_qp1[26] = "dlk"; p_qp2[26] = "liu";
            p_c2[27] = "吊缆";
            p_c3[27] = "620";
            p_c1[27] = "dlksjdsj";
            p_qp1[27] = "dlk"; p_qp2[27] = "lan";
            p_c2[28] = "吊梁";
            p_c3[28] = "620";
            p_c1[28] = "dlksjrsm";
            p_qp1[28] = "dlk"; p_qp2[28] = "liang";
            p_c2[29] = "呆立";
            p_c3[29] = "620";
            p_c1[29] = "dlktclnh";
            p_qp1[29] = "dlk"; p_qp2[29] = "li";
            p_c2[30] = "电路";
            p_c3[30] = "620";
            p_c1[30] = "dlkzhfvk";
            p_qp1[30] = "dlk"; p_qp2[30] = "lu";
            // From here p_c3 rises to 4320; the last six rows share that value and stay sorted by
            // p_c1.
            p_c2[31] = "嘟噜";
            p_c3[31] = "4320";
            p_c1[31] = "dlkkzder";
            p_qp1[31] = "dlk"; p_qp2[31] = "lu";
            p_c2[32] = "电驴";
            p_c3[32] = "4320";
            p_c1[32] = "dlkmhdvs";
            p_qp1[32] = "dlk"; p_qp2[32] = "lu";
            p_c2[33] = "电劣";
            p_c3[33] = "4320";
            p_c1[33] = "dlkshzvp";
            p_qp1[33] = "dlk"; p_qp2[33] = "lie";
            p_c2[34] = "电离";
            p_c3[34] = "4320";
            p_c1[34] = "dlkthxvm";
            p_qp1[34] = "dlk"; p_qp2[34] = "li";
            p_c2[35] = "吊篮";
            p_c3[35] = "4320";
            p_c1[35] = "dlkzjdsm";
            p_qp1[35] = "dlk"; p_qp2[35] = "lan";
            p_c2[36] = "吊笼";
            p_c3[36] = "4320";
            p_c1[36] = "dlkzjysp";
            // Index 36 is the last slot this method writes, and slots from 37 up are left as they
            // were.
            p_qp1[36] = "dlk"; p_qp2[36] = "long";

        }
         /// <summary>
         /// Loads the dll table into the same arrays at indices 0 through 24, so it needs a length
         /// of at least 25. If it runs after dlk1, indices 25 to 36 still hold dlk rows. The prefix
         /// dll appears in every p_qp1 and at the start of every p_c1.
         /// </summary>
         public static void dll1()
        {
            p_c2[0] = "斗了";
            p_c3[0] = "321";
            p_c1[0] = "dllzhzsz";
            p_qp1[0] = "dll"; p_qp2[0] = "le";
            p_c2[1] = "凋落";
            p_c3[1] = "340";
            p_c1[1] = "dllcjsjg";
            p_qp1[1] = "dll"; p_qp2[1] = "luo";
            p_c2[2] = "单列";
            p_c3[2] = "340";
            p_c1[2] = "dlldjshz";
            p_qp1[2] = "dll"; p_qp2[2] = "lie";
            p_c2[3] = "端来";
            p_c3[3] = "340";
            p_c1[3] = "dllwsded";
            p_qp1[3] = "dll"; p_qp2[3] = "lai";
            p_c2[4] = "斗力";
            p_c3[4] = "340";
            p_c1[4] = "dllzhpsp";
            p_qp1[4] = "dll"; p_qp2[4] = "li";
            // Words with different first characters can share a p_qp2 value: 斗轮 and 单轮 here both
            // store lun, and only p_c2 and p_c1 tell them apart.
            p_c2[5] = "斗轮";
            p_c3[5] = "620";
            p_c1[5] = "dllchrsb";
            p_qp1[5] = "dll"; p_qp2[5] = "lun";
            p_c2[6] = "单轮";
            p_c3[6] = "620";
            p_c1[6] = "dllcjrhb";
            p_qp1[6] = "dll"; p_qp2[6] = "lun";
            p_c2[7] = "单历";
            p_c3[7] = "620";
            p_c1[7] = "dllcjzhp";
            p_qp1[7] = "dll"; p_qp2[7] = "li";
            p_c2[8] = "单炉";
            p_c3[8] = "620";
            p_c1[8] = "dllhjdhs";
            p_qp1[8] = "dll"; p_qp2[8] = "lu";
            p_c2[9] = "单利";
            p_c3[9] = "620";
            p_c1[9] = "dllhjshz";
            p_qp1[9] = "dll"; p_qp2[9] = "li";
            p_c2[10] = "端丽";
            p_c3[10] = "620";
            p_c1[10] = "dllhsjed";
            p_qp1[10] = "dll"; p_qp2[10] = "li";
            p_c2[11] = "斗链";
            p_c3[11] = "620";
            p_c1[11] = "dlljhcsz";
            p_qp1[11] = "dll"; p_qp2[11] = "lian";
            p_c2[12] = "单铃";
            p_c3[12] = "620";
            p_c1[12] = "dlljjrhm";
            p_qp1[12] = "dll"; p_qp2[12] = "ling";
            p_c2[13] = "冻裂";
            p_c3[13] = "620";
            p_c1[13] = "dlllftxy";
            p_qp1[13] = "dll"; p_qp2[13] = "lie";
            p_c2[14] = "斗林";
            p_c3[14] = "620";
            p_c1[14] = "dllmhcsn";
            p_qp1[14] = "dll"; p_qp2[14] = "lin";
            p_c2[15] = "斗楼";
            p_c3[15] = "620";
            p_c1[15] = "dllmhmsn";
            p_qp1[15] = "dll"; p_qp2[15] = "lou";
            p_c2[16] = "单卵";
            p_c3[16] = "620";
            p_c1[16] = "dllmjdhd";
            p_qp1[16] = "dll"; p_qp2[16] = "luan";
            p_c2[17] = "单栏";
            p_c3[17] = "620";
            p_c1[17] = "dllmjlhs";
            p_qp1[17] = "dll"; p_qp2[17] = "lan";
            p_c2[18] = "端赖";
            p_c3[18] = "620";
            p_c1[18] = "dllssdeb";
            p_qp1[18] = "dll"; p_qp2[18] = "lai";
            p_c2[19] = "端梁";
            p_c3[19] = "620";
            p_c1[19] = "dllssrem";
            p_qp1[19] = "dll"; p_qp2[19] = "liang";
            p_c2[20] = "凋零";
            p_c3[20] = "620";
            p_c1[20] = "dllyjrjm";
            p_qp1[20] = "dll"; p_qp2[20] = "ling";
            p_c2[21] = "单恋";
            p_c3[21] = "620";
            p_c1[21] = "dllyjshv";
            p_qp1[21] = "dll"; p_qp2[21] = "lian";
            p_c2[22] = "斗笠";
            p_c3[22] = "620";
            p_c1[22] = "dllzhtsh";
            p_qp1[22] = "dll"; p_qp2[22] = "li";
            p_c2[23] = "单路";
            p_c3[23] = "620";
            p_c1[23] = "dllzjfhk";
            p_qp1[23] = "dll"; p_qp2[23] = "lu";
            // The only 4320 row in this table comes last, which keeps p_c3 in ascending numeric
            // order.
            p_c2[24] = "单笼";
            p_c3[24] = "4320";
            p_c1[24] = "dllzjyhp";
            p_qp1[24] = "dll"; p_qp2[24] = "long";


        }
          /// <summary>
          /// Loads the dlm table as 25 rows at indices 0 through 24. Its p_c3 values reach higher
          /// than dlk1's and still ascend numerically: 321, 340, 620, 4320, 50320 and finally
          /// 600040.
          /// </summary>
          public static void dlm1()
        {
            p_c2[0] = "断了";
            p_c3[0] = "321";
            p_c1[0] = "dlmzvzjz";
            p_qp1[0] = "dlm"; p_qp2[0] = "le";
            p_c2[1] = "鼎龙";
            p_c3[1] = "340";
            p_c1[1] = "dlmywpzd";
            p_qp1[1] = "dlm"; p_qp2[1] = "long";
            p_c2[2] = "鼎力";
            p_c3[2] = "340";
            p_c1[2] = "dlmzwpzp";
            p_qp1[2] = "dlm"; p_qp2[2] = "li";
            p_c2[3] = "杜莉";
            p_c3[3] = "620";
            p_c1[3] = "dlmcshhd";
            p_qp1[3] = "dlm"; p_qp2[3] = "li";
            p_c2[4] = "杜蔺";
            p_c3[4] = "620";
            p_c1[4] = "dlmcsmhz";
            p_qp1[4] = "dlm"; p_qp2[4] = "lin";
            p_c2[5] = "鼎炉";
            p_c3[5] = "620";
            p_c1[5] = "dlmhwdzs";
            p_qp1[5] = "dlm"; p_qp2[5] = "lu";
            p_c2[6] = "断链";
            p_c3[6] = "620";
            p_c1[6] = "dlmjvcjz";
            p_qp1[6] = "dlm"; p_qp2[6] = "lian";
            p_c2[7] = "杜梨";
            p_c3[7] = "620";
            p_c1[7] = "dlmlschn";
            p_qp1[7] = "dlm"; p_qp2[7] = "li";
            p_c2[8] = "断垄";
            p_c3[8] = "620";
            p_c1[8] = "dlmlvsjh";
            p_qp1[8] = "dlm"; p_qp2[8] = "long";
            p_c2[9] = "断裂";
            p_c3[9] = "620";
            p_c1[9] = "dlmlvtjy";
            p_qp1[9] = "dlm"; p_qp2[9] = "lie";
            p_c2[10] = "栋楼";
            p_c3[10] = "620";
            p_c1[10] = "dlmmfmxn";
            p_qp1[10] = "dlm"; p_qp2[10] = "lou";
            p_c2[11] = "杜林";
            p_c3[11] = "620";
            p_c1[11] = "dlmmschn";
            p_qp1[11] = "dlm"; p_qp2[11] = "lin";
            p_c2[12] = "杜楼";
            p_c3[12] = "620";
            p_c1[12] = "dlmmsmhn";
            p_qp1[12] = "dlm"; p_qp2[12] = "lou";
            p_c2[13] = "栋梁";
            p_c3[13] = "620";
            p_c1[13] = "dlmsfrxm";
            p_qp1[13] = "dlm"; p_qp2[13] = "liang";
            p_c2[14] = "断流";
            p_c3[14] = "620";
            p_c1[14] = "dlmsvtjc";
            p_qp1[14] = "dlm"; p_qp2[14] = "liu";
            p_c2[15] = "鼎立";
            p_c3[15] = "620";
            p_c1[15] = "dlmtwlzh";
            p_qp1[15] = "dlm"; p_qp2[15] = "li";
            p_c2[16] = "瞪羚";
            p_c3[16] = "620";
            p_c1[16] = "dlmybrdm";
            p_qp1[16] = "dlm"; p_qp2[16] = "ling";
            p_c2[17] = "断路";
            p_c3[17] = "620";
            p_c1[17] = "dlmzvfjk";
            p_qp1[17] = "dlm"; p_qp2[17] = "lu";
            p_c2[18] = "杜隆";
            p_c3[18] = "4320";
            p_c1[18] = "dlmesfhs";
            p_qp1[18] = "dlm"; p_qp2[18] = "long";
            p_c2[19] = "鼎隆";
            p_c3[19] = "4320";
            p_c1[19] = "dlmewfzs";
            p_qp1[19] = "dlm"; p_qp2[19] = "long";
            p_c2[20] = "杜磊";
            p_c3[20] = "4320";
            p_c1[20] = "dlmssshs";
            p_qp1[20] = "dlm"; p_qp2[20] = "lei";
            p_c2[21] = "断离";
            p_c3[21] = "4320";
            p_c1[21] = "dlmtvxjm";
            p_qp1[21] = "dlm"; p_qp2[21] = "li";
            p_c2[22] = "断粮";
            // Two rows share 50320, and as with the other groups they are ordered by p_c1,
            // dlmmvdjg before dlmtsthh.
            p_c3[22] = "50320";
            p_c1[22] = "dlmmvdjg";
            p_qp1[22] = "dlm"; p_qp2[22] = "liang";
            p_c2[23] = "杜拉";
            p_c3[23] = "50320";
            p_c1[23] = "dlmtsthh";
            p_qp1[23] = "dlm"; p_qp2[23] = "la";
            p_c2[24] = "柁老";
            // 600040 is the largest p_c3 in this table, so this row sits at the final index, 24.
            p_c3[24] = "600040";
            p_c1[24] = "dlmlgpbv";
            p_qp1[24] = "dlm"; p_qp2[24] = "lao";
        }
         /// <summary>
         /// Loads the dlq table as 16 rows at indices 0 through 15, the smallest fill here, so
         /// after any of the other tables it overwrites only the first 16 slots of each array.
         /// </summary>
         public static void dlq1()
         {
             p_c2[0] = "丢了";
             p_c3[0] = "321";
             p_c1[0] = "dlqzhzmz";
             p_qp1[0] = "dlq"; p_qp2[0] = "le";
             p_c2[1] = "丢落";
             p_c3[1] = "340";
             p_c1[1] = "dlqchsmg";
             p_qp1[1] = "dlq"; p_qp2[1] = "luo";
             p_c2[2] = "典礼";
             p_c3[2] = "340";
             p_c1[2] = "dlqdpznv";
             p_qp1[2] = "dlq"; p_qp2[2] = "li";
             p_c2[3] = "独力";
             p_c3[3] = "340";
             p_c1[3] = "dlqzzpdp";
             p_qp1[3] = "dlq"; p_qp2[3] = "li";
             p_c2[4] = "靛蓝";
             p_c3[4] = "620";
             p_c1[4] = "dlqcgdrm";
             p_qp1[4] = "dlq"; p_qp2[4] = "lan";
             p_c2[5] = "独轮";
             p_c3[5] = "620";
             p_c1[5] = "dlqczrdb";
             p_qp1[5] = "dlq"; p_qp2[5] = "lun";
             p_c2[6] = "丢勒";
             p_c3[6] = "620";
             p_c1[6] = "dlqghzmp";
             p_qp1[6] = "dlq"; p_qp2[6] = "le";
             p_c2[7] = "独狼";
             p_c3[7] = "620";
             p_c1[7] = "dlqqzddg";
             p_qp1[7] = "dlq"; p_qp2[7] = "lang";
             p_c2[8] = "独立";
             p_c3[8] = "620";
             p_c1[8] = "dlqtzldh";
             p_qp1[8] = "dlq"; p_qp2[8] = "li";
             p_c2[9] = "奠立";
             p_c3[9] = "620";
             p_c1[9] = "dlqtzlnh";
             p_qp1[9] = "dlq"; p_qp2[9] = "li";
             p_c2[10] = "独辣";
             p_c3[10] = "620";
             p_c1[10] = "dlqxzmdk";
             p_qp1[10] = "dlq"; p_qp2[10] = "la";
             p_c2[11] = "丢脸";
             p_c3[11] = "620";
             p_c1[11] = "dlqyhrme";
             p_qp1[11] = "dlq"; p_qp2[11] = "lian";
             p_c2[12] = "狄龙";
             // 4040 falls between the 620 rows and the 4320 rows, so numeric order still holds
             // even though no other table here uses this value.
             p_c3[12] = "4040";
             p_c1[12] = "dlqylprd";
             p_qp1[12] = "dlq"; p_qp2[12] = "long";
             p_c2[13] = "狄棱";
             p_c3[13] = "4320";
             p_c1[13] = "dlqmltrf";
             p_qp1[13] = "dlq"; p_qp2[13] = "leng";
             p_c2[14] = "独揽";
             p_c3[14] = "4320";
             p_c1[14] = "dlqtzddj";
             p_qp1[14] = "dlq"; p_qp2[14] = "lan";
             p_c2[15] = "狄拉";
             // The last row carries 54020, the highest p_c3 in this table, and index 15 ends the
             // fill.
             p_c3[15] = "54020";
             p_c1[15] = "dlqtltrh";
             p_qp1[15] = "dlq"; p_qp2[15] = "la";
         }
          /// <summary>
          /// Loads the dlr table as 19 rows at indices 0 through 18. Unlike the other methods it
          /// starts with a p_c3 of 60, below 321, so the two 60 rows come first, with dlrkrzhp
          /// before dlrlrphv by p_c1 order.
          /// </summary>
          public static void dlr1()
          {
              p_c2[0] = "但另";
              p_c3[0] = "60";
              p_c1[0] = "dlrkrzhp";
              p_qp1[0] = "dlr"; p_qp2[0] = "ling";
              p_c2[1] = "但老";
              p_c3[1] = "60";
              p_c1[1] = "dlrlrphv";
              p_qp1[1] = "dlr"; p_qp2[1] = "lao";
              // Two rows share 321 and the same p_qp2, le; they differ only in p_c2 and in p_c1
              // (dlrzszdz before dlrzyzdz).
              p_c2[2] = "低了";
              p_c3[2] = "321";
              p_c1[2] = "dlrzszdz";
              p_qp1[2] = "dlr"; p_qp2[2] = "le";
              p_c2[3] = "代了";
              p_c3[3] = "321";
              p_c1[3] = "dlrzyzdz";
              p_qp1[3] = "dlr"; p_qp2[3] = "le";
              p_c2[4] = "但连";
              p_c3[4] = "340";
              p_c1[4] = "dlrcrdhw";
              p_qp1[4] = "dlr"; p_qp2[4] = "lian";
              p_c2[5] = "低落";
              p_c3[5] = "340";
              p_c1[5] = "dlrcssdg";
              p_qp1[5] = "dlr"; p_qp2[5] = "luo";
              p_c2[6] = "但李";
              p_c3[6] = "340";
              p_c1[6] = "dlrmrlhh";
              p_qp1[6] = "dlr"; p_qp2[6] = "li";
              p_c2[7] = "但罗";
              p_c3[7] = "340";
              p_c1[7] = "dlrwrdhd";
              p_qp1[7] = "dlr"; p_qp2[7] = "luo";
              p_c2[8] = "低龄";
              p_c3[8] = "620";
              p_c1[8] = "dlrcsrdm";
              p_qp1[8] = "dlr"; p_qp2[8] = "ling";
              p_c2[9] = "代劳";
              p_c3[9] = "620";
              p_c1[9] = "dlrcygdl";
              p_qp1[9] = "dlr"; p_qp2[9] = "lao";
              p_c2[10] = "低利";
              p_c3[10] = "620";
              p_c1[10] = "dlrhssdz";
              p_qp1[10] = "dlr"; p_qp2[10] = "li";
              p_c2[11] = "低栏";
              p_c3[11] = "620";
              p_c1[11] = "dlrmslds";
              p_qp1[11] = "dlr"; p_qp2[11] = "lan";
              p_c2[12] = "代料";
              p_c3[12] = "620";
              p_c1[12] = "dlrmylds";
              p_qp1[12] = "dlr"; p_qp2[12] = "liao";
              p_c2[13] = "低磷";
              p_c3[13] = "620";
              p_c1[13] = "dlrssmdc";
              p_qp1[13] = "dlr"; p_qp2[13] = "lin";
              p_c2[14] = "代练";
              p_c3[14] = "620";
              p_c1[14] = "dlrsyfdx";
              p_qp1[14] = "dlr"; p_qp2[14] = "lian";
              p_c2[15] = "代理";
              p_c3[15] = "620";
              p_c1[15] = "dlrwyjde";
              p_qp1[15] = "dlr"; p_qp2[15] = "li";
              p_c2[16] = "低廉";
              p_c3[16] = "4320";
              p_c1[16] = "dlrgsbdb";
              p_qp1[16] = "dlr"; p_qp2[16] = "lian";
              p_c2[17] = "低劣";
              p_c3[17] = "4320";
              p_c1[17] = "dlrsszdp";
              p_qp1[17] = "dlr"; p_qp2[17] = "lie";
              p_c2[18] = "但拉";
              // 50040 is the largest p_c3 in this table, so this row is last. The store at index
              // 18 ends the fill, and slots from 19 upward keep their earlier contents.
              p_c3[18] = "50040";
              p_c1[18] = "dlrtrthh";
              p_qp1[18] = "dlr"; p_qp2[18] = "la";
        }
    }
}
