/*
 * Each of the six static methods loads one fixed group of two-character Chinese words into five
 * static string arrays shared across the partial class. For each row it writes index i of p_c2,
 * p_c3, p_c1, p_qp1 and p_qp2 together, which keeps the arrays parallel row by row. Every call
 * starts again at index 0 and overwrites only as many slots as its group has rows, so any higher
 * slots keep what an earlier, longer group wrote there. The methods read nothing and share no
 * state except these arrays. They can therefore be called in any order, and the most recent call
 * decides what the low slots hold.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using FenvoRio;
using System.Drawing.Drawing2D;
using System.Timers;
using System.Data.Sql;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills rows 0 to 23, so each of the five arrays needs at least 24 slots. If an array is
        /// shorter, the first out-of-range write throws IndexOutOfRangeException and the rows
        /// already written stay in place. Rows are ordered by the numeric value of p_c3, ascending
        /// through 60, 340, 620 and 4320, and by p_c1 alphabetically within each value. The order
        /// is numeric, not textual: compared as strings, "4320" would sort before "60".
        /// </summary>
        public static void qjf1()
        {

            // Every method uses the same row layout. p_c2 holds the word, p_c3 a number stored as
            // a string, and p_c1 an eight-letter code whose first three letters repeat p_qp1.
            // p_qp1 is the method's three-letter prefix, and p_qp2 the toneless pinyin of the
            // word's second character, here jun for 均.
            p_c2[0] = "区均"; p_c3[0] = "60"; p_c1[0] = "qjftpbdl"; p_qp1[0] = "qjf"; p_qp2[0] = "jun";
            p_c2[1] = "秦家"; p_c3[1] = "340"; p_c1[1] = "qjfgnchn"; p_qp1[1] = "qjf"; p_qp2[1] = "jia";
            p_c2[2] = "区间"; p_c3[2] = "340"; p_c1[2] = "qjfmpkdh"; p_qp1[2] = "qjf"; p_qp2[2] = "jian";
            p_c2[3] = "契机"; p_c3[3] = "340"; p_c1[3] = "qjfmzpnw"; p_qp1[3] = "qjf"; p_qp2[3] = "ji";
            p_c2[4] = "区将"; p_c3[4] = "340"; p_c1[4] = "qjfppxdc"; p_qp1[4] = "qjf"; p_qp2[4] = "jiang";
            p_c2[5] = "区级"; p_c3[5] = "340"; p_c1[5] = "qjfspwdr"; p_qp1[5] = "qjf"; p_qp2[5] = "ji";
            p_c2[6] = "区局"; p_c3[6] = "340"; p_c1[6] = "qjfspzdk"; p_qp1[6] = "qjf"; p_qp2[6] = "ju";
            p_c2[7] = "秦坚"; p_c3[7] = "620"; p_c1[7] = "qjfdnyht"; p_qp1[7] = "qjf"; p_qp2[7] = "jian";
            p_c2[8] = "秦军"; p_c3[8] = "620"; p_c1[8] = "qjfgnfhs"; p_qp1[8] = "qjf"; p_qp2[8] = "jun";
            p_c2[9] = "秦将"; p_c3[9] = "620"; p_c1[9] = "qjfpnxhc"; p_qp1[9] = "qjf"; p_qp2[9] = "jiang";
            p_c2[10] = "缺件"; p_c3[10] = "620"; p_c1[10] = "qjfrgbrs"; p_qp1[10] = "qjf"; p_qp2[10] = "jian";
            p_c2[11] = "缺级"; p_c3[11] = "620"; p_c1[11] = "qjfsgwrr"; p_qp1[11] = "qjf"; p_qp2[11] = "ji";
            p_c2[12] = "青吉"; p_c3[12] = "620"; p_c1[12] = "qjfsjjeh"; p_qp1[12] = "qjf"; p_qp2[12] = "ji";
            p_c2[13] = "契据"; p_c3[13] = "620"; p_c1[13] = "qjftzsng"; p_qp1[13] = "qjf"; p_qp2[13] = "ju";
            p_c2[14] = "秦记"; p_c3[14] = "620"; p_c1[14] = "qjfynghv"; p_qp1[14] = "qjf"; p_qp2[14] = "ji";
            p_c2[15] = "旗籍"; p_c3[15] = "620"; p_c1[15] = "qjfzbfqx"; p_qp1[15] = "qjf"; p_qp2[15] = "ji";
            p_c2[16] = "旗舰"; p_c3[16] = "620"; p_c1[16] = "qjfzbjqe"; p_qp1[16] = "qjf"; p_qp2[16] = "jian";
            p_c2[17] = "秦简"; p_c3[17] = "620"; p_c1[17] = "qjfznmhr"; p_qp1[17] = "qjf"; p_qp2[17] = "jian";
            // The last six rows carry the largest p_c3 value in this group, 4320. Inserting a row
            // anywhere else means renumbering every following index in all five arrays so they
            // stay aligned.
            p_c2[18] = "青戒"; p_c3[18] = "4320"; p_c1[18] = "qjfgjzes"; p_qp1[18] = "qjf"; p_qp2[18] = "jie";
            p_c2[19] = "青椒"; p_c3[19] = "4320"; p_c1[19] = "qjfmjsey"; p_qp1[19] = "qjf"; p_qp2[19] = "jiao";
            p_c2[20] = "青礁"; p_c3[20] = "4320"; p_c1[20] = "qjfsjzeh"; p_qp1[20] = "qjf"; p_qp2[20] = "jiao";
            p_c2[21] = "缺胶"; p_c3[21] = "4320"; p_c1[21] = "qjfyglrx"; p_qp1[21] = "qjf"; p_qp2[21] = "jiao";
            p_c2[22] = "秦晋"; p_c3[22] = "4320"; p_c1[22] = "qjfynkhh"; p_qp1[22] = "qjf"; p_qp2[22] = "jin";
            p_c2[23] = "青筋"; p_c3[23] = "4320"; p_c1[23] = "qjfzjyel"; p_qp1[23] = "qjf"; p_qp2[23] = "jin";
        }


        /// <summary>
        /// Writes rows 0 to 30, so the arrays need at least 31 slots. p_c3 rises from 60 through
        /// 340 and 620 to 4040, 4320, 50040 and 50320 at the end, following the same ascending
        /// numeric order as qjf1.
        /// </summary>
        public static void qjg1()
        {

            // Two rows share p_c3 60 and are ordered by p_c1, so qjglkjch comes before qjgwkpcp.
            p_c2[0] = "强加"; p_c3[0] = "60"; p_c1[0] = "qjglkjch"; p_qp1[0] = "qjg"; p_qp2[0] = "jia";
            p_c2[1] = "强九"; p_c3[1] = "60"; p_c1[1] = "qjgwkpcp"; p_qp1[1] = "qjg"; p_qp2[1] = "jiu";
            p_c2[2] = "强击"; p_c3[2] = "340"; p_c1[2] = "qjgeksck"; p_qp1[2] = "qjg"; p_qp2[2] = "ji";
            p_c2[3] = "巧家"; p_c3[3] = "340"; p_c1[3] = "qjgghcwn"; p_qp1[3] = "qjg"; p_qp2[3] = "jia";
            p_c2[4] = "强军"; p_c3[4] = "340"; p_c1[4] = "qjggkfcs"; p_qp1[4] = "qjg"; p_qp2[4] = "jun";
            p_c2[5] = "强键"; p_c3[5] = "340"; p_c1[5] = "qjgjkycy"; p_qp1[5] = "qjg"; p_qp2[5] = "jian";
            p_c2[6] = "巧加"; p_c3[6] = "340"; p_c1[6] = "qjglhjwh"; p_qp1[6] = "qjg"; p_qp2[6] = "jia";
            p_c2[7] = "强奸"; p_c3[7] = "340"; p_c1[7] = "qjgnkecs"; p_qp1[7] = "qjg"; p_qp2[7] = "jian";
            p_c2[8] = "强将"; p_c3[8] = "340"; p_c1[8] = "qjgpkxcc"; p_qp1[8] = "qjg"; p_qp2[8] = "jiang";
            p_c2[9] = "强基"; p_c3[9] = "340"; p_c1[9] = "qjgqksch"; p_qp1[9] = "qjg"; p_qp2[9] = "ji";
            p_c2[10] = "强剪"; p_c3[10] = "340"; p_c1[10] = "qjgqkzcp"; p_qp1[10] = "qjg"; p_qp2[10] = "jian";
            p_c2[11] = "强健"; p_c3[11] = "340"; p_c1[11] = "qjgrkycy"; p_qp1[11] = "qjg"; p_qp2[11] = "jian";
            p_c2[12] = "强给"; p_c3[12] = "340"; p_c1[12] = "qjgskrck"; p_qp1[12] = "qjg"; p_qp2[12] = "ji";
            p_c2[13] = "巧计"; p_c3[13] = "340"; p_c1[13] = "qjgyhhws"; p_qp1[13] = "qjg"; p_qp2[13] = "ji";
            p_c2[14] = "强记"; p_c3[14] = "340"; p_c1[14] = "qjgykgcv"; p_qp1[14] = "qjg"; p_qp2[14] = "ji";
            p_c2[15] = "敲击"; p_c3[15] = "620"; p_c1[15] = "qjgebsyk"; p_qp1[15] = "qjg"; p_qp2[15] = "ji";
            p_c2[16] = "巧匠"; p_c3[16] = "620"; p_c1[16] = "qjgfhcws"; p_qp1[16] = "qjg"; p_qp2[16] = "jiang";
            p_c2[17] = "敲进"; p_c3[17] = "620"; p_c1[17] = "qjgjbdyw"; p_qp1[17] = "qjg"; p_qp2[17] = "jin";
            p_c2[18] = "敲键"; p_c3[18] = "620"; p_c1[18] = "qjgjbyyy"; p_qp1[18] = "qjg"; p_qp2[18] = "jian";
            p_c2[19] = "其解"; p_c3[19] = "620"; p_c1[19] = "qjgjhdbn"; p_qp1[19] = "qjg"; p_qp2[19] = "jie";
            p_c2[20] = "庆嘉"; p_c3[20] = "620"; p_c1[20] = "qjgjzlnj"; p_qp1[20] = "qjg"; p_qp2[20] = "jia";
            p_c2[21] = "其间"; p_c3[21] = "620"; p_c1[21] = "qjgmhkbh"; p_qp1[21] = "qjg"; p_qp2[21] = "jian";
            p_c2[22] = "其极"; p_c3[22] = "620"; p_c1[22] = "qjgmhwbr"; p_qp1[22] = "qjg"; p_qp2[22] = "ji";
            p_c2[23] = "其将"; p_c3[23] = "620"; p_c1[23] = "qjgphxbc"; p_qp1[23] = "qjg"; p_qp2[23] = "jiang";
            p_c2[24] = "敲价"; p_c3[24] = "620"; p_c1[24] = "qjgrbryd"; p_qp1[24] = "qjg"; p_qp2[24] = "jia";
            p_c2[25] = "巧局"; p_c3[25] = "620"; p_c1[25] = "qjgshzwk"; p_qp1[25] = "qjg"; p_qp2[25] = "ju";
            p_c2[26] = "庆记"; p_c3[26] = "620"; p_c1[26] = "qjgyzgnv"; p_qp1[26] = "qjg"; p_qp2[26] = "ji";
            // Above 620, each p_c3 value in this group occurs in only one row. Those rows are
            // placed by value: 4040, then 4320, then 50040, then 50320.
            p_c2[27] = "强筋"; p_c3[27] = "4040"; p_c1[27] = "qjgzkycl"; p_qp1[27] = "qjg"; p_qp2[27] = "jin";
            p_c2[28] = "寝具"; p_c3[28] = "4320"; p_c1[28] = "qjgmphyb"; p_qp1[28] = "qjg"; p_qp2[28] = "ju";
            p_c2[29] = "强劲"; p_c3[29] = "50040"; p_c1[29] = "qjgzkdcl"; p_qp1[29] = "qjg"; p_qp2[29] = "jin";
            p_c2[30] = "巧劲"; p_c3[30] = "50320"; p_c1[30] = "qjgzhdwl"; p_qp1[30] = "qjg"; p_qp2[30] = "jin";
        }

        /// <summary>
        /// Writes rows 0 to 22, 23 in all. Nothing here clears higher slots, so after a call to
        /// qjg1 or qjj1, slots 23 and above still hold that group's rows.
        /// </summary>
        public static void qjh1()
        {
           
            p_c2[0] = "启江"; p_c3[0] = "60"; p_c1[0] = "qjhsjehs"; p_qp1[0] = "qjh"; p_qp2[0] = "jiang";
            p_c2[1] = "七家"; p_c3[1] = "340"; p_c1[1] = "qjhgvcvn"; p_qp1[1] = "qjh"; p_qp2[1] = "jia";
            p_c2[2] = "秋季"; p_c3[2] = "340"; p_c1[2] = "qjhhllrh"; p_qp1[2] = "qjh"; p_qp2[2] = "ji";
            p_c2[3] = "启剑"; p_c3[3] = "340"; p_c1[3] = "qjhqjshz"; p_qp1[3] = "qjh"; p_qp2[3] = "jian";
            p_c2[4] = "七九"; p_c3[4] = "340"; p_c1[4] = "qjhwvpvp"; p_qp1[4] = "qjh"; p_qp2[4] = "jiu";
            p_c2[5] = "秋菊"; p_c3[5] = "620"; p_c1[5] = "qjhclbrm"; p_qp1[5] = "qjh"; p_qp2[5] = "ju";
            p_c2[6] = "七节"; p_c3[6] = "620"; p_c1[6] = "qjhcvzvs"; p_qp1[6] = "qjh"; p_qp2[6] = "jie";
            p_c2[7] = "七夹"; p_c3[7] = "620"; p_c1[7] = "qjhfvdvd"; p_qp1[7] = "qjh"; p_qp2[7] = "jia";
            p_c2[8] = "七军"; p_c3[8] = "620"; p_c1[8] = "qjhgvfvs"; p_qp1[8] = "qjh"; p_qp2[8] = "jun";
            p_c2[9] = "七甲"; p_c3[9] = "620"; p_c1[9] = "qjhkvhvs"; p_qp1[9] = "qjh"; p_qp2[9] = "jia";
            p_c2[10] = "秋决"; p_c3[10] = "620"; p_c1[10] = "qjhllgrr"; p_qp1[10] = "qjh"; p_qp2[10] = "jue";
            p_c2[11] = "七卷"; p_c3[11] = "620"; p_c1[11] = "qjhlvfvj"; p_qp1[11] = "qjh"; p_qp2[11] = "juan";
            p_c2[12] = "秋景"; p_c3[12] = "620"; p_c1[12] = "qjhrltrx"; p_qp1[12] = "qjh"; p_qp2[12] = "jing";
            p_c2[13] = "七件"; p_c3[13] = "620"; p_c1[13] = "qjhrvbvs"; p_qp1[13] = "qjh"; p_qp2[13] = "jian";
            p_c2[14] = "七绝"; p_c3[14] = "620"; p_c1[14] = "qjhsvdvb"; p_qp1[14] = "qjh"; p_qp2[14] = "jue";
            p_c2[15] = "七届"; p_c3[15] = "620"; p_c1[15] = "qjhsvrvs"; p_qp1[15] = "qjh"; p_qp2[15] = "jie";
            p_c2[16] = "七级"; p_c3[16] = "620"; p_c1[16] = "qjhsvwvr"; p_qp1[16] = "qjh"; p_qp2[16] = "ji";
            p_c2[17] = "七局"; p_c3[17] = "620"; p_c1[17] = "qjhsvzvk"; p_qp1[17] = "qjh"; p_qp2[17] = "ju";
            p_c2[18] = "秋瑾"; p_c3[18] = "620"; p_c1[18] = "qjhwlnrf"; p_qp1[18] = "qjh"; p_qp2[18] = "jin";
            p_c2[19] = "七箭"; p_c3[19] = "620"; p_c1[19] = "qjhzvlvd"; p_qp1[19] = "qjh"; p_qp2[19] = "jian";
            // The tail rows rise through 4040, 50320 and 600320; the last is the largest p_c3
            // value in any of the six groups.
            p_c2[20] = "黔江"; p_c3[20] = "4040"; p_c1[20] = "qjhsrezs"; p_qp1[20] = "qjh"; p_qp2[20] = "jiang";
            p_c2[21] = "虔敬"; p_c3[21] = "50320"; p_c1[21] = "qjhgtbxx"; p_qp1[21] = "qjh"; p_qp2[21] = "jing";
            // This p_c1 equals the code of row 16 (qjhsvwvr, for 七级), so within a group a p_c1
            // value does not pick out a single row. Matching on p_c1 alone can hit either of these
            // two rows.
            p_c2[22] = "七汲"; p_c3[22] = "600320"; p_c1[22] = "qjhsvwvr"; p_qp1[22] = "qjh"; p_qp2[22] = "ji";

        }

        /// <summary>
        /// This is the largest group, rows 0 to 35, so 36 slots is the smallest array length that
        /// works for all six methods. It is also the only group with p_c3 321: that single row sits
        /// between the 60 rows and the 340 rows because of the numeric order.
        /// </summary>
        public static void qjj1()
        {

            // Five rows share p_c3 60, and two of them, 且经 and 钱经, also share p_qp2 jing. p_qp2 is
            // therefore not unique within a p_c3 run.
            p_c2[0] = "钱家"; p_c3[0] = "60"; p_c1[0] = "qjjggchn"; p_qp1[0] = "qjj"; p_qp2[0] = "jia";
            p_c2[1] = "且经"; p_c3[1] = "60"; p_c1[1] = "qjjsezhg"; p_qp1[1] = "qjj"; p_qp2[1] = "jing";
            p_c2[2] = "钱江"; p_c3[2] = "60"; p_c1[2] = "qjjsgehs"; p_qp1[2] = "qjj"; p_qp2[2] = "jiang";
            p_c2[3] = "钱经"; p_c3[3] = "60"; p_c1[3] = "qjjsgzhg"; p_qp1[3] = "qjj"; p_qp2[3] = "jing";
            p_c2[4] = "且均"; p_c3[4] = "60"; p_c1[4] = "qjjtebhl"; p_qp1[4] = "qjj"; p_qp2[4] = "jun";
            p_c2[5] = "群就"; p_c3[5] = "321"; p_c1[5] = "qjjjlysd"; p_qp1[5] = "qjj"; p_qp2[5] = "jiu";
            p_c2[6] = "且兼"; p_c3[6] = "340"; p_c1[6] = "qjjbeghb"; p_qp1[6] = "qjj"; p_qp2[6] = "jian";
            p_c2[7] = "且较"; p_c3[7] = "340"; p_c1[7] = "qjjcelhx"; p_qp1[7] = "qjj"; p_qp2[7] = "jiao";
            p_c2[8] = "钱夹"; p_c3[8] = "340"; p_c1[8] = "qjjfgdhd"; p_qp1[8] = "qjj"; p_qp2[8] = "jia";
            p_c2[9] = "钱进"; p_c3[9] = "340"; p_c1[9] = "qjjjgdhw"; p_qp1[9] = "qjj"; p_qp2[9] = "jin";
            p_c2[10] = "群加"; p_c3[10] = "340"; p_c1[10] = "qjjlljsh"; p_qp1[10] = "qjj"; p_qp2[10] = "jia";
            p_c2[11] = "且将"; p_c3[11] = "340"; p_c1[11] = "qjjpexhc"; p_qp1[11] = "qjj"; p_qp2[11] = "jiang";
            p_c2[12] = "钱将"; p_c3[12] = "340"; p_c1[12] = "qjjpgxhc"; p_qp1[12] = "qjj"; p_qp2[12] = "jiang";
            p_c2[13] = "渠江"; p_c3[13] = "340"; p_c1[13] = "qjjscens"; p_qp1[13] = "qjj"; p_qp2[13] = "jiang";
            p_c2[14] = "钦江"; p_c3[14] = "340"; p_c1[14] = "qjjsders"; p_qp1[14] = "qjj"; p_qp2[14] = "jiang";
            p_c2[15] = "且给"; p_c3[15] = "340"; p_c1[15] = "qjjserhk"; p_qp1[15] = "qjj"; p_qp2[15] = "ji";
            p_c2[16] = "钱给"; p_c3[16] = "340"; p_c1[16] = "qjjsgrhk"; p_qp1[16] = "qjj"; p_qp2[16] = "ji";
            p_c2[17] = "钱捷"; p_c3[17] = "340"; p_c1[17] = "qjjtgfhr"; p_qp1[17] = "qjj"; p_qp2[17] = "jie";
            p_c2[18] = "钱京"; p_c3[18] = "340"; p_c1[18] = "qjjtgkhx"; p_qp1[18] = "qjj"; p_qp2[18] = "jing";
            p_c2[19] = "钱捐"; p_c3[19] = "340"; p_c1[19] = "qjjtgkhy"; p_qp1[19] = "qjj"; p_qp2[19] = "juan";
            p_c2[20] = "钱界"; p_c3[20] = "340"; p_c1[20] = "qjjtgrhd"; p_qp1[20] = "qjj"; p_qp2[20] = "jie";
            p_c2[21] = "钱记"; p_c3[21] = "340"; p_c1[21] = "qjjygghv"; p_qp1[21] = "qjj"; p_qp2[21] = "ji";
            p_c2[22] = "歉疚"; p_c3[22] = "620"; p_c1[22] = "qjjbddrn"; p_qp1[22] = "qjj"; p_qp2[22] = "jiu";
            p_c2[23] = "钦敬"; p_c3[23] = "620"; p_c1[23] = "qjjgdbrx"; p_qp1[23] = "qjj"; p_qp2[23] = "jing";
            p_c2[24] = "群架"; p_c3[24] = "620"; p_c1[24] = "qjjjlcsn"; p_qp1[24] = "qjj"; p_qp2[24] = "jia";
            p_c2[25] = "群交"; p_c3[25] = "620"; p_c1[25] = "qjjllpsn"; p_qp1[25] = "qjj"; p_qp2[25] = "jiao";
            p_c2[26] = "群将"; p_c3[26] = "620"; p_c1[26] = "qjjplxsc"; p_qp1[26] = "qjj"; p_qp2[26] = "jiang";
            p_c2[27] = "群聚"; p_c3[27] = "620"; p_c1[27] = "qjjqlrsn"; p_qp1[27] = "qjj"; p_qp2[27] = "ju";
            p_c2[28] = "铅价"; p_c3[28] = "620"; p_c1[28] = "qjjrjrkd"; p_qp1[28] = "qjj"; p_qp2[28] = "jia";
            p_c2[29] = "群结"; p_c3[29] = "620"; p_c1[29] = "qjjslssk"; p_qp1[29] = "qjj"; p_qp2[29] = "jie";
            // Rows 29 and 30 share p_c1 qjjslssk, while their words (群结, 群居) and p_qp2 values
            // (jie, ju) differ. Only p_c2 or p_qp2 tells these two rows apart.
            p_c2[30] = "群居"; p_c3[30] = "620"; p_c1[30] = "qjjslssk"; p_qp1[30] = "qjj"; p_qp2[30] = "ju";
            p_c2[31] = "群集"; p_c3[31] = "620"; p_c1[31] = "qjjzlcsn"; p_qp1[31] = "qjj"; p_qp2[31] = "ji";
            p_c2[32] = "群籍"; p_c3[32] = "620"; p_c1[32] = "qjjzlfsx"; p_qp1[32] = "qjj"; p_qp2[32] = "ji";
            p_c2[33] = "勤俭"; p_c3[33] = "4320"; p_c1[33] = "qjjrzrpe"; p_qp1[33] = "qjj"; p_qp2[33] = "jian";
            // Two rows share 50320 and follow each other in p_c1 order, with qjjmphsb before
            // qjjqpssz.
            p_c2[34] = "钎具"; p_c3[34] = "50320"; p_c1[34] = "qjjmphsb"; p_qp1[34] = "qjj"; p_qp2[34] = "ju";
            p_c2[35] = "钎剂"; p_c3[35] = "50320"; p_c1[35] = "qjjqpssz"; p_qp1[35] = "qjj"; p_qp2[35] = "ji";
        }

        /// <summary>
        /// This is the smallest group, four rows at indices 0 to 3, all with p_c3 of 340 or 620.
        /// Every slot from 4 upward keeps whatever an earlier call stored there.
        /// </summary>
        public static void qjk1()
        {

            // Unlike the other groups, this one has no row with p_c3 60, so row 0 already carries
            // 340.
            p_c2[0] = "圈基"; p_c3[0] = "340"; p_c1[0] = "qjkqbsjh"; p_qp1[0] = "qjk"; p_qp2[0] = "ji";
            p_c2[1] = "囚坚"; p_c3[1] = "620"; p_c1[1] = "qjkdpydt"; p_qp1[1] = "qjk"; p_qp2[1] = "jian";
            p_c2[2] = "呛进"; p_c3[2] = "620"; p_c1[2] = "qjkjrdjw"; p_qp1[2] = "qjk"; p_qp2[2] = "jin";
            p_c2[3] = "囚禁"; p_c3[3] = "620"; p_c1[3] = "qjklpedx"; p_qp1[3] = "qjk"; p_qp2[3] = "jin";
        }

        /// <summary>
        /// Writes rows 0 to 14. Every word here begins with 前, so only the second character
        /// changes, and p_qp2 follows it: ji, jiang, jiao, jin, jian, jing or jie.
        /// </summary>
        public static void qjl1()
        {

            p_c2[0] = "前机"; p_c3[0] = "60"; p_c1[0] = "qjlmhpdw"; p_qp1[0] = "qjl"; p_qp2[0] = "ji";
            p_c2[1] = "前几"; p_c3[1] = "60"; p_c1[1] = "qjlphwdw"; p_qp1[1] = "qjl"; p_qp2[1] = "ji";
            p_c2[2] = "前江"; p_c3[2] = "60"; p_c1[2] = "qjlsheds"; p_qp1[2] = "qjl"; p_qp2[2] = "jiang";
            p_c2[3] = "前角"; p_c3[3] = "340"; p_c1[3] = "qjldhyds"; p_qp1[3] = "qjl"; p_qp2[3] = "jiao";
            p_c2[4] = "前进"; p_c3[4] = "340"; p_c1[4] = "qjljhddw"; p_qp1[4] = "qjl"; p_qp2[4] = "jin";
            p_c2[5] = "前见"; p_c3[5] = "340"; p_c1[5] = "qjljhpdv"; p_qp1[5] = "qjl"; p_qp2[5] = "jian";
            p_c2[6] = "前将"; p_c3[6] = "340"; p_c1[6] = "qjlphxdc"; p_qp1[6] = "qjl"; p_qp2[6] = "jiang";
            p_c2[7] = "前件"; p_c3[7] = "340"; p_c1[7] = "qjlrhbds"; p_qp1[7] = "qjl"; p_qp2[7] = "jian";
            p_c2[8] = "前景"; p_c3[8] = "340"; p_c1[8] = "qjlrhtdx"; p_qp1[8] = "qjl"; p_qp2[8] = "jing";
            p_c2[9] = "前京"; p_c3[9] = "340"; p_c1[9] = "qjlthkdx"; p_qp1[9] = "qjl"; p_qp2[9] = "jing";
            p_c2[10] = "前街"; p_c3[10] = "340"; p_c1[10] = "qjlxhtdt"; p_qp1[10] = "qjl"; p_qp2[10] = "jie";
            p_c2[11] = "前记"; p_c3[11] = "340"; p_c1[11] = "qjlyhgdv"; p_qp1[11] = "qjl"; p_qp2[11] = "ji";
            p_c2[12] = "前脚"; p_c3[12] = "340"; p_c1[12] = "qjlyhqdj"; p_qp1[12] = "qjl"; p_qp2[12] = "jiao";
            p_c2[13] = "前集"; p_c3[13] = "340"; p_c1[13] = "qjlzhcdn"; p_qp1[13] = "qjl"; p_qp2[13] = "ji";
            // This is the only row here above 340, and its value of 4040 keeps it last under the
            // ascending p_c3 order.
            p_c2[14] = "前襟"; p_c3[14] = "4040"; p_c1[14] = "qjlyhlds"; p_qp1[14] = "qjl"; p_qp2[14] = "jin";
        }
    }
}
