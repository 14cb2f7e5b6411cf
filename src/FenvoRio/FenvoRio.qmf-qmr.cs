/*
 * Loads fixed word tables into the class's shared static arrays, one method per three-letter key.
 * Each method writes rows from index 0 upward. It puts a two-character Chinese word in p_c2, a
 * numeric string in p_c3, an eight-letter code in p_c1, the key in p_qp1 and a syllable in p_qp2,
 * so one index ties a row's five values together. All nine methods write to the same arrays, so a
 * call replaces only the rows it reaches and later rows keep their earlier values. No method
 * clears, sizes or counts the arrays.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Security.Cryptography;
using Microsoft.Win32;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 18 rows, indices 0 to 17, so each of the five arrays must already hold at least
        /// 18 elements. Otherwise the first out-of-range assignment throws
        /// IndexOutOfRangeException, leaving the earlier rows written and the rest unchanged. Like
        /// every method here, it orders rows by the numeric value of p_c3 and, within equal p_c3,
        /// by p_c1 alphabetically: 60, then 340 for qmflgcrn, qmfspzdh and qmfzjweh, then 620, then
        /// 4320. Adding a word in the middle means renumbering every later index in all five
        /// arrays.
        /// </summary>
        public static void qmf1()
        {
            // p_qp1 holds the same key on every row of a method and matches the first three
            // letters of p_c1. p_qp2 holds the syllable read for the word's second character, here
            // "mou" for 区某. Writing a row's five assignments to one index is what links them;
            // setting p_c2[0] and p_c1[1] for one word would split it across two rows.
            p_c2[0] = "区某";
            // p_c3 is text, not a number, so its order holds only numerically. Compared as
            // strings, "4320" sorts before "620" and "60" because '4' is less than '6', which
            // would move rows 16 and 17 ahead of the rest. Ranking rows by p_c3 needs a parse
            // first, such as int.Parse, which succeeds for every value written in these methods.
            p_c3[0] = "60";
            p_c1[0] = "qmfgpcdn";
            p_qp1[0] = "qmf";
            p_qp2[0] = "mou";

            p_c2[1] = "缺米";
            p_c3[1] = "340";
            p_c1[1] = "qmflgcrn";
            p_qp1[1] = "qmf";
            p_qp2[1] = "mi";

            p_c2[2] = "区码";
            p_c3[2] = "340";
            p_c1[2] = "qmfspzdh";
            p_qp1[2] = "qmf";
            p_qp2[2] = "ma";

            p_c2[3] = "青马";
            p_c3[3] = "340";
            p_c1[3] = "qmfzjweh";
            p_qp1[3] = "qmf";
            p_qp2[3] = "ma";

            p_c2[4] = "缺苗";
            p_c3[4] = "620";
            p_c1[4] = "qmfcgrrs";
            p_qp1[4] = "qmf";
            p_qp2[4] = "miao";

            p_c2[5] = "青茂";
            p_c3[5] = "620";
            p_c1[5] = "qmfcjgep";
            p_qp1[5] = "qmf";
            p_qp2[5] = "mao";

            p_c2[6] = "青苗";
            p_c3[6] = "620";
            p_c1[6] = "qmfcjres";
            p_qp1[6] = "qmf";
            p_qp2[6] = "miao";

            p_c2[7] = "旗门";
            p_c3[7] = "620";
            p_c1[7] = "qmfdbsqz";
            p_qp1[7] = "qmf";
            p_qp2[7] = "men";

            p_c2[8] = "青麦";
            p_c3[8] = "620";
            p_c1[8] = "qmffjpey";
            p_qp1[8] = "qmf";
            p_qp2[8] = "mai";

            p_c2[9] = "青麻";
            p_c3[9] = "620";
            p_c1[9] = "qmfgjmem";
            p_qp1[9] = "qmf";
            p_qp2[9] = "ma";

            p_c2[10] = "秦宓";
            p_c3[10] = "620";
            p_c1[10] = "qmfgnxhp";
            p_qp1[10] = "qmf";
            p_qp2[10] = "mi";

            p_c2[11] = "秦灭";
            p_c3[11] = "620";
            p_c1[11] = "qmfhnlhr";
            p_qp1[11] = "qmf";
            p_qp2[11] = "mie";

            p_c2[12] = "青梅";
            p_c3[12] = "620";
            p_c1[12] = "qmfmjbem";
            p_qp1[12] = "qmf";
            p_qp2[12] = "mei";

            p_c2[13] = "青磨";
            p_c3[13] = "620";
            p_c1[13] = "qmfmjcek";
            p_qp1[13] = "qmf";
            p_qp2[13] = "mo";

            p_c2[14] = "秦妈";
            p_c3[14] = "620";
            p_c1[14] = "qmfnnzhh";
            p_qp1[14] = "qmf";
            p_qp2[14] = "ma";

            p_c2[15] = "秦明";
            p_c3[15] = "620";
            p_c1[15] = "qmfrnjhe";
            p_qp1[15] = "qmf";
            p_qp2[15] = "ming";

            // The last two rows share p_c3 "4320" and the syllable "mu" and differ only in p_c2
            // and p_c1, so p_qp2 alone does not pick out one row.
            p_c2[16] = "青牧";
            p_c3[16] = "4320";
            p_c1[16] = "qmfnjbex";
            p_qp1[16] = "qmf";
            p_qp2[16] = "mu";

            p_c2[17] = "秦牧";
            p_c3[17] = "4320";
            p_c1[17] = "qmfnnbhx";
            p_qp1[17] = "qmf";
            p_qp2[17] = "mu";
        }

        /// <summary>
        /// Writes 15 rows, indices 0 to 14. Called after qmf1, it overwrites rows 0 to 14 but
        /// leaves rows 15 to 17 holding qmf1's 秦明 and its two "4320" rows. Reading these arrays
        /// therefore has to stop at 15 rather than at the array length or at the first empty slot.
        /// </summary>
        public static void qmg1()
        {
            p_c2[0] = "强民";
            p_c3[0] = "60";
            p_c1[0] = "qmggkvcv";
            p_qp1[0] = "qmg";
            p_qp2[0] = "min";

            p_c2[1] = "强马";
            p_c3[1] = "60";
            p_c1[1] = "qmgzkwch";
            p_qp1[1] = "qmg";
            p_qp2[1] = "ma";

            p_c2[2] = "强茂";
            p_c3[2] = "340";
            p_c1[2] = "qmgckgcp";
            p_qp1[2] = "qmg";
            p_qp2[2] = "mao";

            p_c2[3] = "强麦";
            p_c3[3] = "340";
            p_c1[3] = "qmgfkpcy";
            p_qp1[3] = "qmg";
            p_qp2[3] = "mai";

            p_c2[4] = "强卖";
            p_c3[4] = "340";
            p_c1[4] = "qmgskzct";
            p_qp1[4] = "qmg";
            p_qp2[4] = "mai";

            p_c2[5] = "其美";
            p_c3[5] = "340";
            p_c1[5] = "qmgyhzbn";
            p_qp1[5] = "qmg";
            p_qp2[5] = "mei";

            // Rows 5 and 6 share p_c3 "340" and p_qp2 "mei", and their codes differ only in the
            // sixth letter, qmgyhzbn before qmgyhzwn. That is why 其美 comes before 巧美 here.
            p_c2[6] = "巧美";
            p_c3[6] = "340";
            p_c1[6] = "qmgyhzwn";
            p_qp1[6] = "qmg";
            p_qp2[6] = "mei";

            p_c2[7] = "强买";
            p_c3[7] = "340";
            p_c1[7] = "qmgzklcd";
            p_qp1[7] = "qmg";
            p_qp2[7] = "mai";

            p_c2[8] = "敲门";
            p_c3[8] = "620";
            p_c1[8] = "qmgdbsyz";
            p_qp1[8] = "qmg";
            p_qp2[8] = "men";

            p_c2[9] = "其目";
            p_c3[9] = "620";
            p_c1[9] = "qmgkhhbh";
            p_qp1[9] = "qmg";
            p_qp2[9] = "mu";

            p_c2[10] = "其妙";
            p_c3[10] = "620";
            p_c1[10] = "qmgnhxbp";
            p_qp1[10] = "qmg";
            p_qp2[10] = "miao";

            p_c2[11] = "巧妙";
            p_c3[11] = "620";
            p_c1[11] = "qmgnhxwp";
            p_qp1[11] = "qmg";
            p_qp2[11] = "miao";

            p_c2[12] = "庆明";
            p_c3[12] = "620";
            p_c1[12] = "qmgrzjne";
            p_qp1[12] = "qmg";
            p_qp2[12] = "ming";

            p_c2[13] = "其母";
            p_c3[13] = "620";
            p_c1[13] = "qmgvhzbl";
            p_qp1[13] = "qmg";
            p_qp2[13] = "mu";

            p_c2[14] = "其名";
            p_c3[14] = "620";
            p_c1[14] = "qmgxhjbh";
            p_qp1[14] = "qmg";
            p_qp2[14] = "ming";           
        }

        /// <summary>
        /// Writes 12 rows, indices 0 to 11. Its smallest p_c3 is "340", so unlike qmf1 and qmg1 it
        /// has no "60" row. The final row carries "4040", a value between 620 and 4320 that keeps
        /// the ascending order.
        /// </summary>
        public static void qmh1()
        {
            p_c2[0] = "七妹";
            p_c3[0] = "340";
            p_c1[0] = "qmhnvevx";
            p_qp1[0] = "qmh";
            p_qp2[0] = "mei";

            p_c2[1] = "启明";
            p_c3[1] = "340";
            p_c1[1] = "qmhrjjhe";
            p_qp1[1] = "qmh";
            p_qp2[1] = "ming";

            p_c2[2] = "七美";
            p_c3[2] = "340";
            p_c1[2] = "qmhyvzvn";
            p_qp1[2] = "qmh";
            p_qp2[2] = "mei";

            p_c2[3] = "七马";
            p_c3[3] = "340";
            p_c1[3] = "qmhzvwvh";
            p_qp1[3] = "qmh";
            p_qp2[3] = "ma";

            // Rows 4, 7, 9 and 10 all have p_c3 "620" and p_qp2 "ming", and their codes qmhclxrk,
            // qmhjlxrk, qmhrljre and qmhxvjvh set their order. Rows with other syllables fall
            // between them because the order takes no account of p_qp2.
            p_c2[4] = "秋茗";
            p_c3[4] = "620";
            p_c1[4] = "qmhclxrk";
            p_qp1[4] = "qmh";
            p_qp2[4] = "ming";

            p_c2[5] = "七门";
            p_c3[5] = "620";
            p_c1[5] = "qmhdvsvz";
            p_qp1[5] = "qmh";
            p_qp2[5] = "men";

            p_c2[6] = "秋末";
            p_c3[6] = "620";
            p_c1[6] = "qmhelsrb";
            p_qp1[6] = "qmh";
            p_qp2[6] = "mo";

            p_c2[7] = "秋铭";
            p_c3[7] = "620";
            p_c1[7] = "qmhjlxrk";
            p_qp1[7] = "qmh";
            p_qp2[7] = "ming";

            p_c2[8] = "七盟";
            p_c3[8] = "620";
            p_c1[8] = "qmhmvkvd";
            p_qp1[8] = "qmh";
            p_qp2[8] = "meng";

            p_c2[9] = "秋明";
            p_c3[9] = "620";
            p_c1[9] = "qmhrljre";
            p_qp1[9] = "qmh";
            p_qp2[9] = "ming";

            p_c2[10] = "七名";
            p_c3[10] = "620";
            p_c1[10] = "qmhxvjvh";
            p_qp1[10] = "qmh";
            p_qp2[10] = "ming";

            p_c2[11] = "启蒙";
            p_c3[11] = "4040";
            p_c1[11] = "qmhcjghs";
            p_qp1[11] = "qmh";
            p_qp2[11] = "meng";
        }

        /// <summary>
        /// Writes 23 rows, indices 0 to 22, so the arrays need at least 23 elements. Its p_c3
        /// values run from "41", the smallest in these methods, up to "54020".
        /// </summary>
        public static void qmj1()
        {
            p_c2[0] = "钱吗";
            p_c3[0] = "41";
            p_c1[0] = "qmjkgzhh";
            p_qp1[0] = "qmj";
            p_qp2[0] = "ma";

            p_c2[1] = "且每";
            p_c3[1] = "60";
            p_c1[1] = "qmjbevhl";
            p_qp1[1] = "qmj";
            p_qp2[1] = "mei";

            p_c2[2] = "钱没";
            p_c3[2] = "60";
            p_c1[2] = "qmjsgjhy";
            p_qp1[2] = "qmj";
            p_qp2[2] = "mei";

            p_c2[3] = "钱美";
            p_c3[3] = "60";
            p_c1[3] = "qmjygzhn";
            p_qp1[3] = "qmj";
            p_qp2[3] = "mei";

            p_c2[4] = "且末";
            p_c3[4] = "340";
            p_c1[4] = "qmjeeshb";
            p_qp1[4] = "qmj";
            p_qp2[4] = "mo";

            p_c2[5] = "钱庙";
            p_c3[5] = "340";
            p_c1[5] = "qmjggrhs";
            p_qp1[5] = "qmj";
            p_qp2[5] = "miao";

            p_c2[6] = "群锚";
            p_c3[6] = "340";
            p_c1[6] = "qmjjlcst";
            p_qp1[6] = "qmj";
            p_qp2[6] = "mao";

            p_c2[7] = "且慢";
            p_c3[7] = "340";
            p_c1[7] = "qmjxerhy";
            p_qp1[7] = "qmj";
            p_qp2[7] = "man";

            p_c2[8] = "钱买";
            p_c3[8] = "340";
            p_c1[8] = "qmjzglhd";
            p_qp1[8] = "qmj";
            p_qp2[8] = "mai";

            p_c2[9] = "渠门";
            p_c3[9] = "620";
            p_c1[9] = "qmjdcsnz";
            p_qp1[9] = "qmj";
            p_qp2[9] = "men";

            p_c2[10] = "铅门";
            p_c3[10] = "620";
            p_c1[10] = "qmjdjskz";
            p_qp1[10] = "qmj";
            p_qp2[10] = "men";

            p_c2[11] = "钦命";
            p_c3[11] = "620";
            p_c1[11] = "qmjhdzrs";
            p_qp1[11] = "qmj";
            p_qp2[11] = "ming";

            p_c2[12] = "铅帽";
            p_c3[12] = "620";
            p_c1[12] = "qmjjjrkm";
            p_qp1[12] = "qmj";
            p_qp2[12] = "mao";

            p_c2[13] = "铅棉";
            p_c3[13] = "620";
            p_c1[13] = "qmjmjbkj";
            p_qp1[13] = "qmj";
            p_qp2[13] = "mian";

            p_c2[14] = "钦明";
            p_c3[14] = "620";
            p_c1[14] = "qmjrdjre";
            p_qp1[14] = "qmj";
            p_qp2[14] = "ming";

            p_c2[15] = "群码";
            p_c3[15] = "620";
            p_c1[15] = "qmjslzsh";
            p_qp1[15] = "qmj";
            p_qp2[15] = "ma";

            p_c2[16] = "群氓";
            p_c3[16] = "620";
            p_c1[16] = "qmjwlgsv";
            p_qp1[16] = "qmj";
            p_qp2[16] = "mang";

            p_c2[17] = "群名";
            p_c3[17] = "620";
            p_c1[17] = "qmjxljsh";
            p_qp1[17] = "qmj";
            p_qp2[17] = "ming";

            p_c2[18] = "勤茂";
            p_c3[18] = "4320";
            p_c1[18] = "qmjczgpp";
            p_qp1[18] = "qmj";
            p_qp2[18] = "mao";

            p_c2[19] = "钦慕";
            p_c3[19] = "4320";
            p_c1[19] = "qmjmdxrd";
            p_qp1[19] = "qmj";
            p_qp2[19] = "mu";

            p_c2[20] = "勤敏";
            p_c3[20] = "4320";
            p_c1[20] = "qmjmzbpx";
            p_qp1[20] = "qmj";
            p_qp2[20] = "min";

            // Rows 21 and 22 use five-digit p_c3 values, "50040" then "54020", placed last by
            // number. As text both would sort before "620".
            p_c2[21] = "钱枚";
            p_c3[21] = "50040";
            p_c1[21] = "qmjmgbhx";
            p_qp1[21] = "qmj";
            p_qp2[21] = "mei";

            p_c2[22] = "勤勉";
            p_c3[22] = "54020";
            p_c1[22] = "qmjmzzpp";
            p_qp1[22] = "qmj";
            p_qp2[22] = "mian";
        }

        /// <summary>
        /// Writes 13 rows, indices 0 to 12. Row 11 has p_c3 "4040" and row 12 has "4320", both
        /// above 620, so they come last. By p_c1 alone, 酋矛's qmlmxzhp would sort before 前牧's
        /// qmlnhbdx, which shows p_c3 is compared before p_c1.
        /// </summary>
        public static void qml1()
        {
            p_c2[0] = "前面";
            p_c3[0] = "60";
            p_c1[0] = "qmlehedh";
            p_qp1[0] = "qml";
            p_qp2[0] = "mian";

            p_c2[1] = "前锚";
            p_c3[1] = "60";
            p_c1[1] = "qmljhcdt";
            p_qp1[1] = "qml";
            p_qp2[1] = "mao";

            p_c2[2] = "前忙";
            p_c3[2] = "60";
            p_c1[2] = "qmlxhtdv";
            p_qp1[2] = "qml";
            p_qp2[2] = "mang";

            p_c2[3] = "前马";
            p_c3[3] = "60";
            p_c1[3] = "qmlzhwdh";
            p_qp1[3] = "qml";
            p_qp2[3] = "ma";

            p_c2[4] = "前茅";
            p_c3[4] = "340";
            p_c1[4] = "qmlchmdp";
            p_qp1[4] = "qml";
            p_qp2[4] = "mao";

            p_c2[5] = "前门";
            p_c3[5] = "340";
            p_c1[5] = "qmldhsdz";
            p_qp1[5] = "qml";
            p_qp2[5] = "men";

            p_c2[6] = "前梅";
            p_c3[6] = "340";
            p_c1[6] = "qmlmhbdm";
            p_qp1[6] = "qml";
            p_qp2[6] = "mei";

            p_c2[7] = "凄美";
            p_c3[7] = "340";
            p_c1[7] = "qmlyfznn";
            p_qp1[7] = "qml";
            p_qp2[7] = "mei";

            p_c2[8] = "前谋";
            p_c3[8] = "340";
            p_c1[8] = "qmlyhgdm";
            p_qp1[8] = "qml";
            p_qp2[8] = "mou";

            p_c2[9] = "前买";
            p_c3[9] = "340";
            p_c1[9] = "qmlzhldd";
            p_qp1[9] = "qml";
            p_qp2[9] = "mai";

            p_c2[10] = "凄迷";
            p_c3[10] = "620";
            p_c1[10] = "qmlmfdnw";
            p_qp1[10] = "qml";
            p_qp2[10] = "mi";

            p_c2[11] = "前牧";
            p_c3[11] = "4040";
            p_c1[11] = "qmlnhbdx";
            p_qp1[11] = "qml";
            p_qp2[11] = "mu";

            p_c2[12] = "酋矛";
            p_c3[12] = "4320";
            p_c1[12] = "qmlmxzhp";
            p_qp1[12] = "qml";
            p_qp2[12] = "mao";
        }

        /// <summary>
        /// Writes 15 rows, indices 0 to 14, starting at "340" and reaching "600320" on row 14, the
        /// largest p_c3 in these methods and the same value qmq1 ends with. Groups with equal p_c3,
        /// such as the five "4320" rows 7 to 11, follow p_c1 order from qmmdnsqz to qmmxyjdh.
        /// </summary>
        public static void qmm1()
        {
            p_c2[0] = "驱马";
            p_c3[0] = "340";
            p_c1[0] = "qmmzfwxh";
            p_qp1[0] = "qmm";
            p_qp2[0] = "ma";
            
            p_c2[1] = "枪模";
            p_c3[1] = "620";
            p_c1[1] = "qmmmrcjd";
            p_qp1[1] = "qmm";
            p_qp2[1] = "mo";

            p_c2[2] = "枪矛";
            p_c3[2] = "620";
            p_c1[2] = "qmmmrzjp";
            p_qp1[2] = "qmm";
            p_qp2[2] = "mao";

            p_c2[3] = "权谋";
            p_c3[3] = "620";
            p_c1[3] = "qmmyzgnm";
            p_qp1[3] = "qmm";
            p_qp2[3] = "mou";

            p_c2[4] = "桥面";
            p_c3[4] = "4040";
            p_c1[4] = "qmmeyedh";
            p_qp1[4] = "qmm";
            p_qp2[4] = "mian";

            p_c2[5] = "棋盲";
            p_c3[5] = "4040";
            p_c1[5] = "qmmwgrbh";
            p_qp1[5] = "qmm";
            p_qp2[5] = "mang";

            p_c2[6] = "骑马";
            p_c3[6] = "4040";
            p_c1[6] = "qmmzdwkh";
            p_qp1[6] = "qmm";
            p_qp2[6] = "ma";

            p_c2[7] = "阙门";
            p_c3[7] = "4320";
            p_c1[7] = "qmmdnsqz";
            p_qp1[7] = "qmm";
            p_qp2[7] = "men";

            p_c2[8] = "棋迷";
            p_c3[8] = "4320";
            p_c1[8] = "qmmmgdbw";
            p_qp1[8] = "qmm";
            p_qp2[8] = "mi";
         
            p_c2[9] = "枪墓";
            p_c3[9] = "4320";
            p_c1[9] = "qmmmrsjh";
            p_qp1[9] = "qmm";
            p_qp2[9] = "mu";

            p_c2[10] = "槭木";
            p_c3[10] = "4320";
            p_c1[10] = "qmmswpxn";
            p_qp1[10] = "qmm";
            p_qp2[10] = "mu";

            p_c2[11] = "桥名";
            p_c3[11] = "4320";
            p_c1[11] = "qmmxyjdh";
            p_qp1[11] = "qmm";
            p_qp2[11] = "ming";

            // Rows 12, 13 and 14 each carry a p_c3 value no other row of this method uses, so each
            // forms a one-row group and its place comes from p_c3 alone.
            p_c2[12] = "驱魔";
            p_c3[12] = "50320";
            p_c1[12] = "qmmmfbxm";
            p_qp1[12] = "qmm";
            p_qp2[12] = "mo";

            p_c2[13] = "棋魔";
            p_c3[13] = "54020";
            p_c1[13] = "qmmmgbbm";
            p_qp1[13] = "qmm";
            p_qp2[13] = "mo";

            p_c2[14] = "楸木";
            p_c3[14] = "600320";
            p_c1[14] = "qmmshphn";
            p_qp1[14] = "qmm";
            p_qp2[14] = "mu";
        }

        /// <summary>
        /// Writes only 8 rows, indices 0 to 7, the fewest of these methods. After a larger method
        /// such as qmr1 runs, it leaves rows 8 to 33 unchanged in all five arrays.
        /// </summary>
        public static void qmp1()
        {
            p_c2[0] = "千面";
            p_c3[0] = "60";
            p_c1[0] = "qmpehesh";
            p_qp1[0] = "qmp";
            p_qp2[0] = "mian";

            p_c2[1] = "千米";
            p_c3[1] = "60";
            p_c1[1] = "qmplhcsn";
            p_qp1[1] = "qmp";
            p_qp2[1] = "mi";

            p_c2[2] = "千门";
            p_c3[2] = "340";
            p_c1[2] = "qmpdhssz";
            p_qp1[2] = "qmp";
            p_qp2[2] = "men";

            p_c2[3] = "千麦";
            p_c3[3] = "340";
            p_c1[3] = "qmpfhpsy";
            p_qp1[3] = "qmp";
            p_qp2[3] = "mai";

            p_c2[4] = "千亩";
            p_c3[4] = "340";
            p_c1[4] = "qmpthrss";
            p_qp1[4] = "qmp";
            p_qp2[4] = "mu";

            p_c2[5] = "千名";
            p_c3[5] = "340";
            p_c1[5] = "qmpxhjsh";
            p_qp1[5] = "qmp";
            p_qp2[5] = "ming";

            // p_qp1 is written as a literal on every row rather than computed from p_c1. It
            // matches the code's prefix only because each literal was entered that way, so
            // changing a row's p_c1 prefix does not update it.
            p_c2[6] = "器皿";
            p_c3[6] = "620";
            p_c1[6] = "qmpkksqs";
            p_qp1[6] = "qmp";
            p_qp2[6] = "min";

            p_c2[7] = "乞命";
            p_c3[7] = "4320";
            p_c1[7] = "qmphhzws";
            p_qp1[7] = "qmp";
            p_qp2[7] = "ming";
        }

        /// <summary>
        /// Writes 15 rows, indices 0 to 14, ranging from "60" on rows 0 and 1 to "600320" on row
        /// 14.
        /// </summary>
        public static void qmq1()
        {
            p_c2[0] = "切莫";
            p_c3[0] = "60";
            p_c1[0] = "qmqczrpd";
            p_qp1[0] = "qmq";
            p_qp2[0] = "mo";

            p_c2[1] = "切面";
            p_c3[1] = "60";
            p_c1[1] = "qmqezeph";
            p_qp1[1] = "qmq";
            p_qp2[1] = "mian";

            p_c2[2] = "切末";
            p_c3[2] = "340";
            p_c1[2] = "qmqezspb";
            p_qp1[2] = "qmq";
            p_qp2[2] = "mo";

            p_c2[3] = "切模";
            p_c3[3] = "340";
            p_c1[3] = "qmqmzcpd";
            p_qp1[3] = "qmq";
            p_qp2[3] = "mo";

            p_c2[4] = "却没";
            p_c3[4] = "340";
            p_c1[4] = "qmqszjsy";
            p_qp1[4] = "qmq";
            p_qp2[4] = "mei";

            p_c2[5] = "切眉";
            p_c3[5] = "340";
            p_c1[5] = "qmqszspm";
            p_qp1[5] = "qmq";
            p_qp2[5] = "mei";

            p_c2[6] = "切脉";
            p_c3[6] = "340";
            p_c1[6] = "qmqyzdps";
            p_qp1[6] = "qmq";
            p_qp2[6] = "mai";

            // Row 7 starts the "620" group, and each group keeps p_c1 order. For example, the four
            // "4320" rows 10 to 13 run qmqcdgrs, qmqejseb, qmqmjbej, qmqsjcel.
            p_c2[7] = "欺瞒";
            p_c3[7] = "620";
            p_c1[7] = "qmqmdcrl";
            p_qp1[7] = "qmq";
            p_qp2[7] = "man";

            p_c2[8] = "邱明";
            p_c3[8] = "620";
            p_c1[8] = "qmqrwjse";
            p_qp1[8] = "qmq";
            p_qp2[8] = "ming";

            p_c2[9] = "却满";
            p_c3[9] = "620";
            p_c1[9] = "qmqszcsl";
            p_qp1[9] = "qmq";
            p_qp2[9] = "man";

            p_c2[10] = "欺蒙";
            p_c3[10] = "4320";
            p_c1[10] = "qmqcdgrs";
            p_qp1[10] = "qmq";
            p_qp2[10] = "meng";

            p_c2[11] = "期末";
            p_c3[11] = "4320";
            p_c1[11] = "qmqejseb";
            p_qp1[11] = "qmq";
            p_qp2[11] = "mo";

            p_c2[12] = "期棉";
            p_c3[12] = "4320";
            p_c1[12] = "qmqmjbej";
            p_qp1[12] = "qmq";
            p_qp2[12] = "mian";

            p_c2[13] = "期满";
            p_c3[13] = "4320";
            p_c1[13] = "qmqsjcel";
            p_qp1[13] = "qmq";
            p_qp2[13] = "man";

            p_c2[14] = "欹梅";
            p_c3[14] = "600320";
            p_c1[14] = "qmqmdbrm";
            p_qp1[14] = "qmq";
            p_qp2[14] = "mei";
        }

        /// <summary>
        /// Writes 34 rows, indices 0 to 33, the most of any method here, so the five arrays need at
        /// least 34 elements for it to finish. With 30 elements, for instance, rows 0 to 29 are
        /// written and the assignment to p_c2[30] throws before 曲名 is stored. Its p_c1 codes are
        /// not unique: four codes each appear on two rows, so a lookup by p_c1 alone can match two
        /// words.
        /// </summary>
        public static void qmr1()
        {
            p_c2[0] = "全免";
            p_c3[0] = "60";
            p_c1[0] = "qmrdskse";
            p_qp1[0] = "qmr";
            p_qp2[0] = "mian";

            p_c2[1] = "全面";
            p_c3[1] = "60";
            p_c1[1] = "qmresesh";
            p_qp1[1] = "qmr";
            p_qp2[1] = "mian";

            // Rows 0 to 4 form the "60" group, ending with 全美 because qmryszsn sorts after
            // qmrwsrsh.
            p_c2[2] = "全民";
            p_c3[2] = "60";
            p_c1[2] = "qmrgsvsv";
            p_qp1[2] = "qmr";
            p_qp2[2] = "min";

            p_c2[3] = "全盲";
            p_c3[3] = "60";
            p_c1[3] = "qmrwsrsh";
            p_qp1[3] = "qmr";
            p_qp2[3] = "mang";

            p_c2[4] = "全美";
            p_c3[4] = "60";
            p_c1[4] = "qmryszsn";
            p_qp1[4] = "qmr";
            p_qp2[4] = "mei";

            p_c2[5] = "全苗";
            p_c3[5] = "340";
            p_c1[5] = "qmrcsrss";
            p_qp1[5] = "qmr";
            p_qp2[5] = "miao";

            // 曲面 reuses the code qmresesh from 全面 on row 1. The two rows are told apart by p_c2
            // and by p_c3, "60" for row 1 and "340" here.
            p_c2[6] = "曲面";
            p_c3[6] = "340";
            p_c1[6] = "qmresesh";
            p_qp1[6] = "qmr";
            p_qp2[6] = "mian";

            p_c2[7] = "全麻";
            p_c3[7] = "340";
            p_c1[7] = "qmrgsmsm";
            p_qp1[7] = "qmr";
            p_qp2[7] = "ma";

            p_c2[8] = "侨民";
            p_c3[8] = "340";
            p_c1[8] = "qmrgyvdv";
            p_qp1[8] = "qmr";
            p_qp2[8] = "min";

            p_c2[9] = "全灭";
            p_c3[9] = "340";
            p_c1[9] = "qmrhslsr";
            p_qp1[9] = "qmr";
            p_qp2[9] = "mie";

            p_c2[10] = "全棉";
            p_c3[10] = "340";
            p_c1[10] = "qmrmsbsj";
            p_qp1[10] = "qmr";
            p_qp2[10] = "mian";

            p_c2[11] = "全盟";
            p_c3[11] = "340";
            p_c1[11] = "qmrmsksd";
            p_qp1[11] = "qmr";
            p_qp2[11] = "meng";

            p_c2[12] = "全明";
            p_c3[12] = "340";
            p_c1[12] = "qmrrsjse";
            p_qp1[12] = "qmr";
            p_qp2[12] = "ming";

            p_c2[13] = "全绵";
            p_c3[13] = "340";
            p_c1[13] = "qmrssbsj";
            p_qp1[13] = "qmr";
            p_qp2[13] = "mian";

            p_c2[14] = "全满";
            p_c3[14] = "340";
            p_c1[14] = "qmrsscsl";
            p_qp1[14] = "qmr";
            p_qp2[14] = "man";

            p_c2[15] = "全码";
            p_c3[15] = "340";
            p_c1[15] = "qmrsszsh";
            p_qp1[15] = "qmr";
            p_qp2[15] = "ma";

            p_c2[16] = "全名";
            p_c3[16] = "340";
            p_c1[16] = "qmrxsjsh";
            p_qp1[16] = "qmr";
            p_qp2[16] = "ming";

            p_c2[17] = "倩美";
            p_c3[17] = "340";
            p_c1[17] = "qmryfzyn";
            p_qp1[17] = "qmr";
            p_qp2[17] = "mei";

            // 曲美 shares both the code qmryszsn and the syllable "mei" with 全美 on row 4, so only
            // p_c2 and p_c3 ("340" against "60") separate them.
            p_c2[18] = "曲美";
            p_c3[18] = "340";
            p_c1[18] = "qmryszsn";
            p_qp1[18] = "qmr";
            p_qp2[18] = "mei";

            p_c2[19] = "俏美";
            p_c3[19] = "340";
            p_c1[19] = "qmryxzyn";
            p_qp1[19] = "qmr";
            p_qp2[19] = "mei";

            p_c2[20] = "侨美";
            p_c3[20] = "340";
            p_c1[20] = "qmryyzdn";
            p_qp1[20] = "qmr";
            p_qp2[20] = "mei";

            p_c2[21] = "全貌";
            p_c3[21] = "340";
            p_c1[21] = "qmrzsbse";
            p_qp1[21] = "qmr";
            p_qp2[21] = "mao";

            p_c2[22] = "全买";
            p_c3[22] = "340";
            p_c1[22] = "qmrzslsd";
            p_qp1[22] = "qmr";
            p_qp2[22] = "mai";

            p_c2[23] = "禽苗";
            p_c3[23] = "620";
            p_c1[23] = "qmrcwrms";
            p_qp1[23] = "qmr";
            p_qp2[23] = "miao";

            p_c2[24] = "曲目";
            p_c3[24] = "620";
            p_c1[24] = "qmrkshsh";
            p_qp1[24] = "qmr";
            p_qp2[24] = "mu";

            p_c2[25] = "晴棉";
            p_c3[25] = "620";
            p_c1[25] = "qmrmfbyj";
            p_qp1[25] = "qmr";
            p_qp2[25] = "mian";

            p_c2[26] = "曲矛";
            p_c3[26] = "620";
            p_c1[26] = "qmrmszsp";
            p_qp1[26] = "qmr";
            p_qp2[26] = "mao";

            p_c2[27] = "俏妈";
            p_c3[27] = "620";
            p_c1[27] = "qmrnxzyh";
            p_qp1[27] = "qmr";
            p_qp2[27] = "ma";

            p_c2[28] = "俏么";
            p_c3[28] = "620";
            p_c1[28] = "qmrpxvyd";
            p_qp1[28] = "qmr";
            p_qp2[28] = "me";

            p_c2[29] = "曲木";
            p_c3[29] = "620";
            p_c1[29] = "qmrsspsn";
            p_qp1[29] = "qmr";
            p_qp2[29] = "mu";

            // 曲名 repeats the code qmrxsjsh from 全名 on row 16. A search by p_c1 that stops at the
            // first match from index 0 returns 全名 and never reaches this row.
            p_c2[30] = "曲名";
            p_c3[30] = "620";
            p_c1[30] = "qmrxsjsh";
            p_qp1[30] = "qmr";
            p_qp2[30] = "ming";

            p_c2[31] = "倾慕";
            p_c3[31] = "4320";
            p_c1[31] = "qmrmbxyd";
            p_qp1[31] = "qmr";
            p_qp2[31] = "mu";

            p_c2[32] = "曲霉";
            p_c3[32] = "4320";
            p_c1[32] = "qmrysbsm";
            p_qp1[32] = "qmr";
            p_qp2[32] = "mei";

            // 全酶 has the same code qmrysbsm and syllable "mei" as 曲霉 on row 32 and differs only in
            // p_c2 and in p_c3, "50040" against "4320". Its larger value is why it sits last at
            // index 33.
            p_c2[33] = "全酶";
            p_c3[33] = "50040";
            p_c1[33] = "qmrysbsm";
            p_qp1[33] = "qmr";
            p_qp2[33] = "mei";
        }
    }
}
