/*
 * Fills five static string arrays, used as parallel columns, with fixed rows of two-character
 * Chinese words. Each qb?1 method writes one table, and row i goes into index i of every array. In
 * each row, p_c2 holds the word and p_c3 a numeric string. p_c1 holds an eight-letter code whose
 * first three letters equal p_qp1, which is the method's name without its trailing 1, and p_qp2
 * holds the pinyin syllable of the word's second character. The arrays are fields of the partial
 * class declared outside these methods, so they must be allocated, with a length above the highest
 * index a method writes, before that method is called. A call overwrites only its own indices and
 * stores no row count, so the caller must know how many rows are valid.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using Microsoft.Win32;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes six rows at indices 0 to 5, so each array needs a length of at least 6. If an
        /// array is shorter, assigning index 5 throws IndexOutOfRangeException after indices 0 to 4
        /// have already been overwritten. Rows are ordered by p_c3 ascending as a number, here 340,
        /// 340, 340, 620, 4040, 4040, and within an equal p_c3 group by p_c1 alphabetically. Every
        /// method in this file keeps that same order.
        /// </summary>
        public static void qbc1()
        {
            // Each row assigns all five columns. Leaving one out would keep the value a previous
            // fill put at that index and mix two rows.
            p_c2[0] = "轻闭"; p_c3[0] = "340"; p_c1[0] = "qbcmzsgp"; p_qp1[0] = "qbc"; p_qp2[0] = "bi";
            p_c2[1] = "轻便"; p_c3[1] = "340"; p_c1[1] = "qbcrzcgn"; p_qp1[1] = "qbc"; p_qp2[1] = "bian";
            p_c2[2] = "轻波"; p_c3[2] = "340"; p_c1[2] = "qbcszcgy"; p_qp1[2] = "qbc"; p_qp2[2] = "bo";
            p_c2[3] = "蕉布"; p_c3[3] = "620"; p_c1[3] = "qbczzjhs"; p_qp1[3] = "qbc"; p_qp2[3] = "bu";
            // p_c3 is stored as text, and compared as strings "4040" would sort before "620". The
            // ascending order of these rows therefore holds only when the values are read as
            // numbers.
            p_c2[4] = "轻苯"; p_c3[4] = "4040"; p_c1[4] = "qbcczmgh"; p_qp1[4] = "qbc"; p_qp2[4] = "ben";
            p_c2[5] = "轻薄"; p_c3[5] = "4040"; p_c1[5] = "qbcczpgc"; p_qp1[5] = "qbc"; p_qp2[5] = "bao";
        }


        /// <summary>
        /// Writes four rows at indices 0 to 3. Indices 4 and up keep what an earlier call left:
        /// after qbc1 and then qbd1, indices 4 and 5 still hold the qbc rows for 轻苯 and 轻薄.
        /// </summary>
        public static void qbd1()
        {
            // p_c3 "321" is smaller than the 340 values below it, so this row comes first under
            // the numeric ordering.
            p_c2[0] = "牵不"; p_c3[0] = "321"; p_c1[0] = "qbdcgsnd"; p_qp1[0] = "qbd"; p_qp2[0] = "bu";
            p_c2[1] = "欠扁"; p_c3[1] = "340"; p_c1[1] = "qbdhpjnc"; p_qp1[1] = "qbd"; p_qp2[1] = "bian";
            p_c2[2] = "奇兵"; p_c3[2] = "340"; p_c1[2] = "qbdqdpkd"; p_qp1[2] = "qbd"; p_qp2[2] = "bing";
            p_c2[3] = "牵绊"; p_c3[3] = "620"; p_c1[3] = "qbdsglns"; p_qp1[3] = "qbd"; p_qp2[3] = "ban";
        }


        /// <summary>
        /// Writes two rows at indices 0 and 1. Both have p_qp2 "bao", so p_qp2 alone does not
        /// single out a row; the words and the p_c1 codes differ.
        /// </summary>
        public static void qbe1()
        {
            p_c2[0] = "取保"; p_c3[0] = "60"; p_c1[0] = "qberzknm"; p_qp1[0] = "qbe"; p_qp2[0] = "bao";
            p_c2[1] = "取报"; p_c3[1] = "340"; p_c1[1] = "qbetzjny"; p_qp1[1] = "qbe"; p_qp2[1] = "bao";

        }
        /// <summary>
        /// Writes 22 rows at indices 0 to 21, so the arrays need a length of at least 22. p_c3 runs
        /// 60 once, 340 seven times, 620 twelve times, then 4320 and 50320 once each.
        /// </summary>
        public static void qbf1()
        {
            p_c2[0] = "区本"; p_c3[0] = "60"; p_c1[0] = "qbfcpndh"; p_qp1[0] = "qbf"; p_qp2[0] = "ben";
            p_c2[1] = "秦宝"; p_c3[1] = "340"; p_c1[1] = "qbfgnwhd"; p_qp1[1] = "qbf"; p_qp2[1] = "bao";
            p_c2[2] = "青贝"; p_c3[2] = "340"; p_c1[2] = "qbfjjped"; p_qp1[2] = "qbf"; p_qp2[2] = "bei";
            p_c2[3] = "区别"; p_c3[3] = "340"; p_c1[3] = "qbflpsdz"; p_qp1[3] = "qbf"; p_qp2[3] = "bie";
            p_c2[4] = "区部"; p_c3[4] = "340"; p_c1[4] = "qbfppwds"; p_qp1[4] = "qbf"; p_qp2[4] = "bu";
            p_c2[5] = "秦兵"; p_c3[5] = "340"; p_c1[5] = "qbfqnphd"; p_qp1[5] = "qbf"; p_qp2[5] = "bing";
            p_c2[6] = "区被"; p_c3[6] = "340"; p_c1[6] = "qbfypcdy"; p_qp1[6] = "qbf"; p_qp2[6] = "bei";
            p_c2[7] = "区布"; p_c3[7] = "340"; p_c1[7] = "qbfzpjds"; p_qp1[7] = "qbf"; p_qp2[7] = "bu";
            // The 620 group starts here. Its p_c1 codes run alphabetically from qbfbjjes to
            // qbfzjjes, so a new 620 row belongs by its code inside this run, before the 4320 row.
            p_c2[8] = "青帮"; p_c3[8] = "620"; p_c1[8] = "qbfbjjes"; p_qp1[8] = "qbf"; p_qp2[8] = "bang";
            p_c2[9] = "秦百"; p_c3[9] = "620"; p_c1[9] = "qbfcnkhh"; p_qp1[9] = "qbf"; p_qp2[9] = "bai";
            p_c2[10] = "旗靶"; p_c3[10] = "620"; p_c1[10] = "qbfgbsqs"; p_qp1[10] = "qbf"; p_qp2[10] = "ba";
            p_c2[11] = "秦炳"; p_c3[11] = "620"; p_c1[11] = "qbfhnhhn"; p_qp1[11] = "qbf"; p_qp2[11] = "bing";
            p_c2[12] = "青棒"; p_c3[12] = "620"; p_c1[12] = "qbfmjfes"; p_qp1[12] = "qbf"; p_qp2[12] = "bang";
            p_c2[13] = "青白"; p_c3[13] = "620"; p_c1[13] = "qbfpjkeh"; p_qp1[13] = "qbf"; p_qp2[13] = "bai";
            p_c2[14] = "秦北"; p_c3[14] = "620"; p_c1[14] = "qbfpnvhp"; p_qp1[14] = "qbf"; p_qp2[14] = "bei";
            p_c2[15] = "缺编"; p_c3[15] = "620"; p_c1[15] = "qbfsghrc"; p_qp1[15] = "qbf"; p_qp2[15] = "bian";
            p_c2[16] = "青饼"; p_c3[16] = "620"; p_c1[16] = "qbfsjlek"; p_qp1[16] = "qbf"; p_qp2[16] = "bing";
            p_c2[17] = "秦汴"; p_c3[17] = "620"; p_c1[17] = "qbfsnthb"; p_qp1[17] = "qbf"; p_qp2[17] = "bian";
            p_c2[18] = "缺笔"; p_c3[18] = "620"; p_c1[18] = "qbfzgtrh"; p_qp1[18] = "qbf"; p_qp2[18] = "bi";
            p_c2[19] = "青布"; p_c3[19] = "620"; p_c1[19] = "qbfzjjes"; p_qp1[19] = "qbf"; p_qp2[19] = "bu";
            // The last two rows carry the largest p_c3 values in this table and so close it. A row
            // with a smaller p_c3 added after them would break the numeric order.
            p_c2[20] = "青斑"; p_c3[20] = "4320"; p_c1[20] = "qbfwjwew"; p_qp1[20] = "qbf"; p_qp2[20] = "ban";
            p_c2[21] = "秦巴"; p_c3[21] = "50320"; p_c1[21] = "qbfgnshv"; p_qp1[21] = "qbf"; p_qp2[21] = "ba";
        }
        /// <summary>
        /// Writes 19 rows at indices 0 to 18. p_c3 runs 41 once, 60 three times, 340 ten times, 620
        /// four times and 50320 once.
        /// </summary>
        public static void qbg1()
        {
            p_c2[0] = "强不"; p_c3[0] = "41"; p_c1[0] = "qbgckscd"; p_qp1[0] = "qbg"; p_qp2[0] = "bu";
            // The three 60 rows are ordered by code: qbgcknch, then qbgqkpcd, then qbgrkkcm, since
            // c, q and r follow one another in the fourth letter.
            p_c2[1] = "强本"; p_c3[1] = "60"; p_c1[1] = "qbgcknch"; p_qp1[1] = "qbg"; p_qp2[1] = "ben";
            p_c2[2] = "强兵"; p_c3[2] = "60"; p_c1[2] = "qbgqkpcd"; p_qp1[2] = "qbg"; p_qp2[2] = "bing";
            p_c2[3] = "强保"; p_c3[3] = "60"; p_c1[3] = "qbgrkkcm"; p_qp1[3] = "qbg"; p_qp2[3] = "bao";
            p_c2[4] = "其本"; p_c3[4] = "340"; p_c1[4] = "qbgchnbh"; p_qp1[4] = "qbg"; p_qp2[4] = "ben";
            p_c2[5] = "其表"; p_c3[5] = "340"; p_c1[5] = "qbgfhpby"; p_qp1[5] = "qbg"; p_qp2[5] = "biao";
            p_c2[6] = "强逼"; p_c3[6] = "340"; p_c1[6] = "qbgfkdcw"; p_qp1[6] = "qbg"; p_qp2[6] = "bi";
            p_c2[7] = "强邦"; p_c3[7] = "340"; p_c1[7] = "qbgfkwcs"; p_qp1[7] = "qbg"; p_qp2[7] = "bang";
            p_c2[8] = "其标"; p_c3[8] = "340"; p_c1[8] = "qbgmhebx"; p_qp1[8] = "qbg"; p_qp2[8] = "biao";
            p_c2[9] = "强北"; p_c3[9] = "340"; p_c1[9] = "qbgpkvcp"; p_qp1[9] = "qbg"; p_qp2[9] = "bei";
            p_c2[10] = "强暴"; p_c3[10] = "340"; p_c1[10] = "qbgrkncs"; p_qp1[10] = "qbg"; p_qp2[10] = "bao";
            p_c2[11] = "庆保"; p_c3[11] = "340"; p_c1[11] = "qbgrzknm"; p_qp1[11] = "qbg"; p_qp2[11] = "bao";
            p_c2[12] = "强辩"; p_c3[12] = "340"; p_c1[12] = "qbgxkycx"; p_qp1[12] = "qbg"; p_qp2[12] = "bian";
            p_c2[13] = "其变"; p_c3[13] = "340"; p_c1[13] = "qbgyhzbn"; p_qp1[13] = "qbg"; p_qp2[13] = "bian";
            // From here p_c3 is 620. The p_c1 order starts over alphabetically inside the new
            // group (qbggzqnb, then qbgmbfys and onward) rather than continuing from the 340 rows.
            p_c2[14] = "庆宾"; p_c3[14] = "620"; p_c1[14] = "qbggzqnb"; p_qp1[14] = "qbg"; p_qp2[14] = "bin";
            p_c2[15] = "敲棒"; p_c3[15] = "620"; p_c1[15] = "qbgmbfys"; p_qp1[15] = "qbg"; p_qp2[15] = "bang";
            p_c2[16] = "庆北"; p_c3[16] = "620"; p_c1[16] = "qbgpzvnp"; p_qp1[16] = "qbg"; p_qp2[16] = "bei";
            p_c2[17] = "巧辩"; p_c3[17] = "620"; p_c1[17] = "qbgxhywx"; p_qp1[17] = "qbg"; p_qp2[17] = "bian";
            p_c2[18] = "巧帛"; p_c3[18] = "50320"; p_c1[18] = "qbgbhjws"; p_qp1[18] = "qbg"; p_qp2[18] = "bo";
        }
        /// <summary>
        /// Writes 19 rows at indices 0 to 18, using only two p_c3 values: 340 for indices 0 to 7
        /// and 620 for indices 8 to 18.
        /// </summary>
        public static void qbh1()
        {
            p_c2[0] = "秋本"; p_c3[0] = "340"; p_c1[0] = "qbhclnrh"; p_qp1[0] = "qbh"; p_qp2[0] = "ben";
            p_c2[1] = "启邦"; p_c3[1] = "340"; p_c1[1] = "qbhfjwhs"; p_qp1[1] = "qbh"; p_qp2[1] = "bang";
            p_c2[2] = "七宝"; p_c3[2] = "340"; p_c1[2] = "qbhgvwvd"; p_qp1[2] = "qbh"; p_qp2[2] = "bao";
            p_c2[3] = "七贝"; p_c3[3] = "340"; p_c1[3] = "qbhjvpvd"; p_qp1[3] = "qbh"; p_qp2[3] = "bei";
            p_c2[4] = "七八"; p_c3[4] = "340"; p_c1[4] = "qbhpvnvn"; p_qp1[4] = "qbh"; p_qp2[4] = "ba";
            p_c2[5] = "七兵"; p_c3[5] = "340"; p_c1[5] = "qbhqvpvd"; p_qp1[5] = "qbh"; p_qp2[5] = "bing";
            p_c2[6] = "启泵"; p_c3[6] = "340"; p_c1[6] = "qbhsjzhn"; p_qp1[6] = "qbh"; p_qp2[6] = "beng";
            p_c2[7] = "启步"; p_c3[7] = "340"; p_c1[7] = "qbhzjshp"; p_qp1[7] = "qbh"; p_qp2[7] = "bu";
            // The first row of the 620 group. Its code qbhbvsvh sorts before all 340 codes but
            // comes after them, because p_c3 is compared first.
            p_c2[8] = "七堡"; p_c3[8] = "620"; p_c1[8] = "qbhbvsvh"; p_qp1[8] = "qbh"; p_qp2[8] = "bao";
            p_c2[9] = "七百"; p_c3[9] = "620"; p_c1[9] = "qbhcvkvh"; p_qp1[9] = "qbh"; p_qp2[9] = "bai";
            p_c2[10] = "七杯"; p_c3[10] = "620"; p_c1[10] = "qbhmvcvb"; p_qp1[10] = "qbh"; p_qp2[10] = "bei";
            p_c2[11] = "秋白"; p_c3[11] = "620"; p_c1[11] = "qbhplkrh"; p_qp1[11] = "qbh"; p_qp2[11] = "bai";
            p_c2[12] = "七版"; p_c3[12] = "620"; p_c1[12] = "qbhpvcvy"; p_qp1[12] = "qbh"; p_qp2[12] = "ban";
            p_c2[13] = "七佰"; p_c3[13] = "620"; p_c1[13] = "qbhrvcvr"; p_qp1[13] = "qbh"; p_qp2[13] = "bai";
            p_c2[14] = "七倍"; p_c3[14] = "620"; p_c1[14] = "qbhrvlvk"; p_qp1[14] = "qbh"; p_qp2[14] = "bei";
            p_c2[15] = "秋波"; p_c3[15] = "620"; p_c1[15] = "qbhslcry"; p_qp1[15] = "qbh"; p_qp2[15] = "bo";
            p_c2[16] = "七饼"; p_c3[16] = "620"; p_c1[16] = "qbhsvlvk"; p_qp1[16] = "qbh"; p_qp2[16] = "bing";
            p_c2[17] = "秋播"; p_c3[17] = "620"; p_c1[17] = "qbhtlhrt"; p_qp1[17] = "qbh"; p_qp2[17] = "bo";
            p_c2[18] = "七把"; p_c3[18] = "620"; p_c1[18] = "qbhtvsvs"; p_qp1[18] = "qbh"; p_qp2[18] = "ba";
        }


        /// <summary>
        /// Writes 26 rows at indices 0 to 25, the largest table in this file. Arrays with a length
        /// under 26 can pass every other method here and still fail in this one at index 25.
        /// </summary>
        public static void qbj1()
        {
            // This row and the next share p_c3 "41" and p_qp2 "bu". They are ordered by code,
            // qbjceshd before qbjcgshd, because e comes before g in the fifth letter.
            p_c2[0] = "且不"; p_c3[0] = "41"; p_c1[0] = "qbjceshd"; p_qp1[0] = "qbj"; p_qp2[0] = "bu";
            p_c2[1] = "钱不"; p_c3[1] = "41"; p_c1[1] = "qbjcgshd"; p_qp1[1] = "qbj"; p_qp2[1] = "bu";
            p_c2[2] = "且比"; p_c3[2] = "60"; p_c1[2] = "qbjbevhp"; p_qp1[2] = "qbj"; p_qp2[2] = "bi";
            p_c2[3] = "钱宝"; p_c3[3] = "60"; p_c1[3] = "qbjggwhd"; p_qp1[3] = "qbj"; p_qp2[3] = "bao";
            // p_c3 "321" sits between the 60 rows above and the 340 rows below, matching its
            // numeric value.
            p_c2[4] = "群不"; p_c3[4] = "321"; p_c1[4] = "qbjclssd"; p_qp1[4] = "qbj"; p_qp2[4] = "bu";
            p_c2[5] = "钱包"; p_c3[5] = "340"; p_c1[5] = "qbjbgghv"; p_qp1[5] = "qbj"; p_qp2[5] = "bao";
            p_c2[6] = "群本"; p_c3[6] = "340"; p_c1[6] = "qbjclnsh"; p_qp1[6] = "qbj"; p_qp2[6] = "ben";
            p_c2[7] = "钦宝"; p_c3[7] = "340"; p_c1[7] = "qbjgdwrd"; p_qp1[7] = "qbj"; p_qp2[7] = "bao";
            p_c2[8] = "钱币"; p_c3[8] = "340"; p_c1[8] = "qbjpgjhs"; p_qp1[8] = "qbj"; p_qp2[8] = "bi";
            p_c2[9] = "且把"; p_c3[9] = "340"; p_c1[9] = "qbjteshs"; p_qp1[9] = "qbj"; p_qp2[9] = "ba";
            p_c2[10] = "且被"; p_c3[10] = "340"; p_c1[10] = "qbjyechy"; p_qp1[10] = "qbj"; p_qp2[10] = "bei";
            p_c2[11] = "铅包"; p_c3[11] = "620"; p_c1[11] = "qbjbjgkv"; p_qp1[11] = "qbj"; p_qp2[11] = "bao";
            p_c2[12] = "锹柄"; p_c3[12] = "620"; p_c1[12] = "qbjmhhhn"; p_qp1[12] = "qbj"; p_qp2[12] = "bing";
            p_c2[13] = "铅板"; p_c3[13] = "620"; p_c1[13] = "qbjmjcky"; p_qp1[13] = "qbj"; p_qp2[13] = "ban";
            p_c2[14] = "钦北"; p_c3[14] = "620"; p_c1[14] = "qbjpdvrp"; p_qp1[14] = "qbj"; p_qp2[14] = "bei";
            p_c2[15] = "铅版"; p_c3[15] = "620"; p_c1[15] = "qbjpjcky"; p_qp1[15] = "qbj"; p_qp2[15] = "ban";
            p_c2[16] = "铅白"; p_c3[16] = "620"; p_c1[16] = "qbjpjkkh"; p_qp1[16] = "qbj"; p_qp2[16] = "bai";
            p_c2[17] = "群版"; p_c3[17] = "620"; p_c1[17] = "qbjplcsy"; p_qp1[17] = "qbj"; p_qp2[17] = "ban";
            p_c2[18] = "铅泵"; p_c3[18] = "620"; p_c1[18] = "qbjsjzkn"; p_qp1[18] = "qbj"; p_qp2[18] = "beng";
            p_c2[19] = "锹把"; p_c3[19] = "620"; p_c1[19] = "qbjthshs"; p_qp1[19] = "qbj"; p_qp2[19] = "ba";
            p_c2[20] = "群被"; p_c3[20] = "620"; p_c1[20] = "qbjylcsy"; p_qp1[20] = "qbj"; p_qp2[20] = "bei";
            p_c2[21] = "群补"; p_c3[21] = "620"; p_c1[21] = "qbjylssd"; p_qp1[21] = "qbj"; p_qp2[21] = "bu";
            p_c2[22] = "铅箔"; p_c3[22] = "620"; p_c1[22] = "qbjzjskb"; p_qp1[22] = "qbj"; p_qp2[22] = "bo";
            p_c2[23] = "铅笔"; p_c3[23] = "620"; p_c1[23] = "qbjzjtkh"; p_qp1[23] = "qbj"; p_qp2[23] = "bi";
            // The table ends with its two largest p_c3 values, 4320 and then 50040, each used
            // once.
            p_c2[24] = "群博"; p_c3[24] = "4320"; p_c1[24] = "qbjslfsc"; p_qp1[24] = "qbj"; p_qp2[24] = "bo";
            p_c2[25] = "钱帛"; p_c3[25] = "50040"; p_c1[25] = "qbjbgjhs"; p_qp1[25] = "qbj"; p_qp2[25] = "bo";
        }
        /// <summary>
        /// Writes a single row at index 0. Every other index keeps its previous contents, so after
        /// this call only index 0 belongs to the qbk table.
        /// </summary>
        public static void qbk1()
        {
            p_c2[0] = "圈闭"; p_c3[0] = "340"; p_c1[0] = "qbkmbsjp"; p_qp1[0] = "qbk"; p_qp2[0] = "bi";
        }
        /// <summary>
        /// Writes 12 rows at indices 0 to 11. p_c3 runs 60 twice, 340 eight times, then 4040 and
        /// 50040 once each.
        /// </summary>
        public static void qbl1()
        {
            p_c2[0] = "前兵"; p_c3[0] = "60"; p_c1[0] = "qblqhpdd"; p_qp1[0] = "qbl"; p_qp2[0] = "bing";
            p_c2[1] = "前保"; p_c3[1] = "60"; p_c1[1] = "qblrhkdm"; p_qp1[1] = "qbl"; p_qp2[1] = "bao";
            p_c2[2] = "前辈"; p_c3[2] = "340"; p_c1[2] = "qblfhfds"; p_qp1[2] = "qbl"; p_qp2[2] = "bei";
            p_c2[3] = "前边"; p_c3[3] = "340"; p_c1[3] = "qbllhddw"; p_qp1[3] = "qbl"; p_qp2[3] = "bian";
            p_c2[4] = "前半"; p_c3[4] = "340"; p_c1[4] = "qbllheds"; p_qp1[4] = "qbl"; p_qp2[4] = "ban";
            p_c2[5] = "前板"; p_c3[5] = "340"; p_c1[5] = "qblmhcdy"; p_qp1[5] = "qbl"; p_qp2[5] = "ban";
            p_c2[6] = "前部"; p_c3[6] = "340"; p_c1[6] = "qblphwds"; p_qp1[6] = "qbl"; p_qp2[6] = "bu";
            p_c2[7] = "前便"; p_c3[7] = "340"; p_c1[7] = "qblrhcdn"; p_qp1[7] = "qbl"; p_qp2[7] = "bian";
            p_c2[8] = "前泵"; p_c3[8] = "340"; p_c1[8] = "qblshzdn"; p_qp1[8] = "qbl"; p_qp2[8] = "beng";
            p_c2[9] = "前笔"; p_c3[9] = "340"; p_c1[9] = "qblzhtdh"; p_qp1[9] = "qbl"; p_qp2[9] = "bi";
            // 前臂 has p_c3 4040 while 前笔 above has 340. Both have p_qp2 "bi", so rows with the same
            // word pattern and syllable can still carry different p_c3 values.
            p_c2[10] = "前臂"; p_c3[10] = "4040"; p_c1[10] = "qblphjde"; p_qp1[10] = "qbl"; p_qp2[10] = "bi";
            p_c2[11] = "前坂"; p_c3[11] = "50040"; p_c1[11] = "qblthcdy"; p_qp1[11] = "qbl"; p_qp2[11] = "ban";
        }
        /// <summary>
        /// Writes 20 rows at indices 0 to 19. No p_c3 here is below 340: it runs 340 twice, 620 six
        /// times, 4040 five times and 4320 seven times.
        /// </summary>
        public static void qbm1()
        {
            p_c2[0] = "权标"; p_c3[0] = "340"; p_c1[0] = "qbmmzenx"; p_qp1[0] = "qbm"; p_qp2[0] = "biao";
            p_c2[1] = "权变"; p_c3[1] = "340"; p_c1[1] = "qbmyzznn"; p_qp1[1] = "qbm"; p_qp2[1] = "bian";
            p_c2[2] = "枪棒"; p_c3[2] = "620"; p_c1[2] = "qbmmrfjs"; p_qp1[2] = "qbm"; p_qp2[2] = "bang";
            p_c2[3] = "枪柄"; p_c3[3] = "620"; p_c1[3] = "qbmmrhjn"; p_qp1[3] = "qbm"; p_qp2[3] = "bing";
            p_c2[4] = "权柄"; p_c3[4] = "620"; p_c1[4] = "qbmmzhnn"; p_qp1[4] = "qbm"; p_qp2[4] = "bing";
            p_c2[5] = "驱避"; p_c3[5] = "620"; p_c1[5] = "qbmpfdxw"; p_qp1[5] = "qbm"; p_qp2[5] = "bi";
            p_c2[6] = "枪把"; p_c3[6] = "620"; p_c1[6] = "qbmtrsjs"; p_qp1[6] = "qbm"; p_qp2[6] = "ba";
            p_c2[7] = "驱豹"; p_c3[7] = "620"; p_c1[7] = "qbmzfbxd"; p_qp1[7] = "qbm"; p_qp2[7] = "bao";
            // The 4040 group starts at index 8 and the 4320 group at index 13. Appending a 620 row
            // at the end would break the numeric order that this table, like the others, keeps.
            p_c2[8] = "桥本"; p_c3[8] = "4040"; p_c1[8] = "qbmcyndh"; p_qp1[8] = "qbm"; p_qp2[8] = "ben";
            p_c2[9] = "桥吧"; p_c3[9] = "4040"; p_c1[9] = "qbmkysds"; p_qp1[9] = "qbm"; p_qp2[9] = "ba";
            p_c2[10] = "骑标"; p_c3[10] = "4040"; p_c1[10] = "qbmmdekx"; p_qp1[10] = "qbm"; p_qp2[10] = "biao";
            p_c2[11] = "骑兵"; p_c3[11] = "4040"; p_c1[11] = "qbmqdpkd"; p_qp1[11] = "qbm"; p_qp2[11] = "bing";
            p_c2[12] = "棋班"; p_c3[12] = "4040"; p_c1[12] = "qbmwgdbw"; p_qp1[12] = "qbm"; p_qp2[12] = "ban";
            p_c2[13] = "枪毙"; p_c3[13] = "4320"; p_c1[13] = "qbmbrdjb"; p_qp1[13] = "qbm"; p_qp2[13] = "bi";
            p_c2[14] = "桥边"; p_c3[14] = "4320"; p_c1[14] = "qbmlyddw"; p_qp1[14] = "qbm"; p_qp2[14] = "bian";
            p_c2[15] = "桥板"; p_c3[15] = "4320"; p_c1[15] = "qbmmycdy"; p_qp1[15] = "qbm"; p_qp2[15] = "ban";
            p_c2[16] = "骑北"; p_c3[16] = "4320"; p_c1[16] = "qbmpdvkp"; p_qp1[16] = "qbm"; p_qp2[16] = "bei";
            p_c2[17] = "桥北"; p_c3[17] = "4320"; p_c1[17] = "qbmpyvdp"; p_qp1[17] = "qbm"; p_qp2[17] = "bei";
            p_c2[18] = "桥滨"; p_c3[18] = "4320"; p_c1[18] = "qbmsygdb"; p_qp1[18] = "qbm"; p_qp2[18] = "bin";
            p_c2[19] = "棋布"; p_c3[19] = "4320"; p_c1[19] = "qbmzgjbs"; p_qp1[19] = "qbm"; p_qp2[19] = "bu";
        }
        /// <summary>
        /// Writes 11 rows at indices 0 to 10. p_c3 runs 60 twice, 340 eight times and 620 once.
        /// </summary>
        public static void qbp1()
        {
            // The two 60 rows are ordered by code: qbpchnsh before qbpyhzsn, since c comes before
            // y in the fourth letter.
            p_c2[0] = "千本"; p_c3[0] = "60"; p_c1[0] = "qbpchnsh"; p_qp1[0] = "qbp"; p_qp2[0] = "ben";
            p_c2[1] = "千变"; p_c3[1] = "60"; p_c1[1] = "qbpyhzsn"; p_qp1[1] = "qbp"; p_qp2[1] = "bian";
            p_c2[2] = "千遍"; p_c3[2] = "340"; p_c1[2] = "qbpbhdsw"; p_qp1[2] = "qbp"; p_qp2[2] = "bian";
            p_c2[3] = "千百"; p_c3[3] = "340"; p_c1[3] = "qbpchksh"; p_qp1[3] = "qbp"; p_qp2[3] = "bai";
            p_c2[4] = "千杯"; p_c3[4] = "340"; p_c1[4] = "qbpmhcsb"; p_qp1[4] = "qbp"; p_qp2[4] = "bei";
            p_c2[5] = "千佰"; p_c3[5] = "340"; p_c1[5] = "qbprhcsr"; p_qp1[5] = "qbp"; p_qp2[5] = "bai";
            p_c2[6] = "千倍"; p_c3[6] = "340"; p_c1[6] = "qbprhlsk"; p_qp1[6] = "qbp"; p_qp2[6] = "bei";
            p_c2[7] = "千磅"; p_c3[7] = "340"; p_c1[7] = "qbpshtsf"; p_qp1[7] = "qbp"; p_qp2[7] = "bang";
            p_c2[8] = "千把"; p_c3[8] = "340"; p_c1[8] = "qbpthsss"; p_qp1[8] = "qbp"; p_qp2[8] = "ba";
            p_c2[9] = "千步"; p_c3[9] = "340"; p_c1[9] = "qbpzhssp"; p_qp1[9] = "qbp"; p_qp2[9] = "bu";
            p_c2[10] = "器壁"; p_c3[10] = "620"; p_c1[10] = "qbppksqh"; p_qp1[10] = "qbp"; p_qp2[10] = "bi";
        }
        /// <summary>
        /// Writes 17 rows at indices 0 to 16. p_c3 runs 41 once, 60 twice, 321 once, 340 seven
        /// times, 620 five times and 4320 once.
        /// </summary>
        public static void qbq1()
        {
            p_c2[0] = "切不"; p_c3[0] = "41"; p_c1[0] = "qbqczspd"; p_qp1[0] = "qbq"; p_qp2[0] = "bu";
            p_c2[1] = "切比"; p_c3[1] = "60"; p_c1[1] = "qbqbzvpp"; p_qp1[1] = "qbq"; p_qp2[1] = "bi";
            p_c2[2] = "切变"; p_c3[2] = "60"; p_c1[2] = "qbqyzzpn"; p_qp1[2] = "qbq"; p_qp2[2] = "bian";
            // This row follows the 60 rows because p_c3 321 is larger, even though its code
            // qbqczssd would sort before qbqyzzpn.
            p_c2[3] = "却不"; p_c3[3] = "321"; p_c1[3] = "qbqczssd"; p_qp1[3] = "qbq"; p_qp2[3] = "bu";
            p_c2[4] = "却比"; p_c3[4] = "340"; p_c1[4] = "qbqbzvsp"; p_qp1[4] = "qbq"; p_qp2[4] = "bi";
            p_c2[5] = "邱宝"; p_c3[5] = "340"; p_c1[5] = "qbqgwwsd"; p_qp1[5] = "qbq"; p_qp2[5] = "bao";
            p_c2[6] = "切边"; p_c3[6] = "340"; p_c1[6] = "qbqlzdpw"; p_qp1[6] = "qbq"; p_qp2[6] = "bian";
            p_c2[7] = "切半"; p_c3[7] = "340"; p_c1[7] = "qbqlzeps"; p_qp1[7] = "qbq"; p_qp2[7] = "ban";
            p_c2[8] = "却并"; p_c3[8] = "340"; p_c1[8] = "qbqlzesd"; p_qp1[8] = "qbq"; p_qp2[8] = "bing";
            p_c2[9] = "切板"; p_c3[9] = "340"; p_c1[9] = "qbqmzcpy"; p_qp1[9] = "qbq"; p_qp2[9] = "ban";
            p_c2[10] = "却变"; p_c3[10] = "340"; p_c1[10] = "qbqyzzsn"; p_qp1[10] = "qbq"; p_qp2[10] = "bian";
            p_c2[11] = "邱彪"; p_c3[11] = "620"; p_c1[11] = "qbqhwlsp"; p_qp1[11] = "qbq"; p_qp2[11] = "biao";
            p_c2[12] = "却别"; p_c3[12] = "620"; p_c1[12] = "qbqlzssz"; p_qp1[12] = "qbq"; p_qp2[12] = "bie";
            p_c2[13] = "却把"; p_c3[13] = "620"; p_c1[13] = "qbqtzsss"; p_qp1[13] = "qbq"; p_qp2[13] = "ba";
            p_c2[14] = "却被"; p_c3[14] = "620"; p_c1[14] = "qbqyzcsy"; p_qp1[14] = "qbq"; p_qp2[14] = "bei";
            p_c2[15] = "却步"; p_c3[15] = "620"; p_c1[15] = "qbqzzssp"; p_qp1[15] = "qbq"; p_qp2[15] = "bu";
            // The single 4320 row is last. This is the highest index this method writes, so
            // entries at index 17 and above stay as earlier fills left them.
            p_c2[16] = "氢病"; p_c3[16] = "4320"; p_c1[16] = "qbqbzhgn"; p_qp1[16] = "qbq"; p_qp2[16] = "bing";
        }
    }
}
