/*
 * Fills five parallel static string arrays of the ZenvoTra class with fixed word tables, one
 * method per table, so that index i in p_c2, p_c3, p_c1, p_qp1 and p_qp2 together describes one
 * two-character Chinese word. Each method writes a contiguous run of indices starting at 0 and
 * returns nothing. p_c2 holds the word, p_c3 a digit string, p_c1 an eight-letter code, p_qp1 a
 * pinyin prefix that is the same for every row of a method, and p_qp2 the full pinyin of the
 * second syllable. No method clears indices past its own last row, so after a shorter table is
 * written over a longer one, the higher slots still hold the longer table's rows. The arrays must
 * exist, with enough length, before any of these methods runs.
 */
using Microsoft.Win32;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Windows;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 11 rows at indices 0 to 10, so each array needs at least 11 elements or the write
        /// at index 10 throws IndexOutOfRangeException. Every row gets p_qp1 "mianm", which is
        /// "mian" plus the first letter of its p_qp2; for example, 面卖 with "mai" gives "mian" +
        /// "m". Rows run in ascending numeric p_c3: one at 60, then six at 340, then four at 620.
        /// Within a tie they are alphabetical by p_qp2: mai, mao, men, mo, mo, mu.
        /// </summary>
        public static void mianm1()
        {
            // All five arrays are written at one index before the next index starts, so a row is
            // complete only after its fifth assignment. Every method keeps the order p_c2, p_c3,
            // p_c1, p_qp1, p_qp2.
            p_c2[0] = "面面";
            // p_c3 in these tables takes only the values 41, 60, 340, 620, 4040, 4320, 50040 and
            // 50320. Each method lists its rows in non-decreasing numeric order of this value.
            p_c3[0] = "60";
            // Every p_c1 code in these tables is eight lowercase letters. The first letter is "m"
            // and the second is the initial of p_qp2, so all codes in one method share their first
            // two letters, here "mm".
            p_c1[0] = "mmeeeehh";
            // p_qp1 is constant across a method's rows, so it carries no per-row information; rows
            // differ only in the other four fields.
            p_qp1[0] = "mianm";
            // p_qp2 can repeat within a table: "mian" appears at indices 0 and 10, "mao" at 2 and
            // 8, and "mo" at 4 and 5. It cannot serve as a unique key.
            p_qp2[0] = "mian";
            p_c2[1] = "面卖";
            p_c3[1] = "340";
            p_c1[1] = "mmesezht";
            p_qp1[1] = "mianm";
            p_qp2[1] = "mai";
            p_c2[2] = "面貌";
            p_c3[2] = "340";
            p_c1[2] = "mmezebhe";
            p_qp1[2] = "mianm";
            p_qp2[2] = "mao";
            p_c2[3] = "面门";
            p_c3[3] = "340";
            p_c1[3] = "mmedeshz";
            p_qp1[3] = "mianm";
            p_qp2[3] = "men";
            p_c2[4] = "面模";
            p_c3[4] = "340";
            p_c1[4] = "mmemechd";
            p_qp1[4] = "mianm";
            p_qp2[4] = "mo";
            // 面膜 repeats both the p_c3 and the p_qp2 of 面模 at index 4, so for such homophones only
            // p_c2 and p_c1 tell the rows apart.
            p_c2[5] = "面膜";
            p_c3[5] = "340";
            p_c1[5] = "mmeyechd";
            p_qp1[5] = "mianm";
            p_qp2[5] = "mo";
            p_c2[6] = "面目";
            p_c3[6] = "340";
            p_c1[6] = "mmekehhh";
            p_qp1[6] = "mianm";
            p_qp2[6] = "mu";
            // Index 7 starts the 620 group, which holds only 棉 and 绵 words in this table. Its tie
            // order ma, mao, mi, mian again follows p_qp2.
            p_c2[7] = "棉麻";
            p_c3[7] = "620";
            p_c1[7] = "mmmgbmjm";
            p_qp1[7] = "mianm";
            p_qp2[7] = "ma";
            p_c2[8] = "棉帽";
            p_c3[8] = "620";
            p_c1[8] = "mmmjbrjm";
            p_qp1[8] = "mianm";
            p_qp2[8] = "mao";
            p_c2[9] = "绵密";
            p_c3[9] = "620";
            p_c1[9] = "mmsgbbjs";
            p_qp1[9] = "mianm";
            p_qp2[9] = "mi";
            // Index 10 is the last row written; slots 11 and above keep whatever they held before
            // the call.
            p_c2[10] = "绵绵";
            p_c3[10] = "620";
            p_c1[10] = "mmssbbjj";
            p_qp1[10] = "mianm";
            p_qp2[10] = "mian";
        }
        /// <summary>
        /// Writes seven rows at indices 0 to 6, all with p_qp1 "miann", so arrays shorter than 7
        /// throw on the last row. p_c3 runs 41, 60, 60, 60, 340, 620, 4320, and the three 60 rows
        /// are ordered nan, nei, nin by p_qp2.
        /// </summary>
        public static void miann1()
        {
            p_c2[0] = "面你";
            // 41 is the lowest p_c3 value in any of these tables. It appears only at index 0, here
            // and in mianq1 and mianr1.
            p_c3[0] = "41";
            p_c1[0] = "mneredhx";
            p_qp1[0] = "miann";
            p_qp2[0] = "ni";
            p_c2[1] = "面南";
            p_c3[1] = "60";
            p_c1[1] = "mnesejhs";
            p_qp1[1] = "miann";
            p_qp2[1] = "nan";
            p_c2[2] = "面内";
            p_c3[2] = "60";
            p_c1[2] = "mnejephd";
            p_qp1[2] = "miann";
            p_qp2[2] = "nei";
            p_c2[3] = "面您";
            p_c3[3] = "60";
            p_c1[3] = "mneneshv";
            p_qp1[3] = "miann";
            p_qp2[3] = "nin";
            p_c2[4] = "面呢";
            p_c3[4] = "340";
            p_c1[4] = "mnekeshb";
            p_qp1[4] = "miann";
            p_qp2[4] = "ne";
            p_c2[5] = "棉农";
            p_c3[5] = "620";
            p_c1[5] = "mnmgbpjn";
            p_qp1[5] = "miann";
            p_qp2[5] = "nong";
            p_c2[6] = "冕宁";
            // 冕宁 is the only 4320 row and the last index written, 6.
            p_c3[6] = "4320";
            p_c1[6] = "mnrgdhez";
            p_qp1[6] = "miann";
            p_qp2[6] = "ning";
        }
        /// <summary>
        /// Writes 14 rows at indices 0 to 13 with p_qp1 "mianp": 60 twice, 340 eight times, 620
        /// three times and 4040 once. Words begin with 面, 免 or 棉, and the 340 rows run pei, pen,
        /// pi, pian, piao, ping, pu, pu, mixing those first characters. The first character plays
        /// no part in the order.
        /// </summary>
        public static void mianp1()
        {
            p_c2[0] = "面庞";
            p_c3[0] = "60";
            p_c1[0] = "mpegeyhp";
            p_qp1[0] = "mianp";
            p_qp2[0] = "pang";
            p_c2[1] = "面片";
            p_c3[1] = "60";
            p_c1[1] = "mpepeshz";
            p_qp1[1] = "mianp";
            p_qp2[1] = "pian";
            p_c2[2] = "免赔";
            p_c3[2] = "340";
            p_c1[2] = "mpdbklek";
            p_qp1[2] = "mianp";
            p_qp2[2] = "pei";
            p_c2[3] = "面盆";
            p_c3[3] = "340";
            p_c1[3] = "mpefekhd";
            p_qp1[3] = "mianp";
            p_qp2[3] = "pen";
            p_c2[4] = "面皮";
            p_c3[4] = "340";
            p_c1[4] = "mpeceshy";
            p_qp1[4] = "mianp";
            p_qp2[4] = "pi";
            p_c2[5] = "棉片";
            p_c3[5] = "340";
            p_c1[5] = "mpmpbsjz";
            p_qp1[5] = "mianp";
            p_qp2[5] = "pian";
            p_c2[6] = "免票";
            p_c3[6] = "340";
            p_c1[6] = "mpdxkeex";
            p_qp1[6] = "mianp";
            p_qp2[6] = "piao";
            p_c2[7] = "面屏";
            p_c3[7] = "340";
            p_c1[7] = "mpeselhk";
            p_qp1[7] = "mianp";
            p_qp2[7] = "ping";
            // 面铺 and 面扑 share p_c3 340 and p_qp2 "pu", so a match on those two fields yields both
            // rows.
            p_c2[8] = "面铺";
            p_c3[8] = "340";
            p_c1[8] = "mpejefhd";
            p_qp1[8] = "mianp";
            p_qp2[8] = "pu";
            p_c2[9] = "面扑";
            p_c3[9] = "340";
            p_c1[9] = "mpeteshd";
            p_qp1[9] = "mianp";
            p_qp2[9] = "pu";
            p_c2[10] = "棉袍";
            p_c3[10] = "620";
            p_c1[10] = "mpmybbjs";
            p_qp1[10] = "mianp";
            p_qp2[10] = "pao";
            p_c2[11] = "棉品";
            p_c3[11] = "620";
            p_c1[11] = "mpmlbjjh";
            p_qp1[11] = "mianp";
            p_qp2[11] = "pin";
            p_c2[12] = "棉粕";
            p_c3[12] = "620";
            p_c1[12] = "mpmmbpjr";
            p_qp1[12] = "mianp";
            p_qp2[12] = "po";
            p_c2[13] = "面坯";
            // Stored as text, "4040" sorts before "620" in an ordinal string comparison. It comes
            // after the 620 rows here, so the table follows the numeric value, not the string.
            p_c3[13] = "4040";
            p_c1[13] = "mpetebhh";
            p_qp1[13] = "mianp";
            p_qp2[13] = "pi";
        }
        /// <summary>
        /// Writes 16 rows at indices 0 to 15 with p_qp1 "mianq". p_c3 runs 41, then 60 twice, then
        /// seven rows at 340 (qi, qi, qi, qia, qu, quan, que), five at 620 (qian, qing, qiu, quan,
        /// qun) and one at 50040.
        /// </summary>
        public static void mianq1()
        {
            p_c2[0] = "免去";
            p_c3[0] = "41";
            p_c1[0] = "mqdtkved";
            p_qp1[0] = "mianq";
            p_qp2[0] = "qu";
            p_c2[1] = "面前";
            p_c3[1] = "60";
            p_c1[1] = "mqelehhd";
            p_qp1[1] = "mianq";
            p_qp2[1] = "qian";
            p_c2[2] = "面请";
            p_c3[2] = "60";
            p_c1[2] = "mqeyefhy";
            p_qp1[2] = "mianq";
            p_qp2[2] = "qing";
            p_c2[3] = "免其";
            p_c3[3] = "340";
            p_c1[3] = "mqdgkheb";
            p_qp1[3] = "mianq";
            p_qp2[3] = "qi";
            // 免漆 here and 面漆 at index 5 have the same p_qp1, p_qp2 and p_c3, so only p_c2 and p_c1
            // differ between them.
            p_c2[4] = "免漆";
            p_c3[4] = "340";
            p_c1[4] = "mqdskmes";
            p_qp1[4] = "mianq";
            p_qp2[4] = "qi";
            p_c2[5] = "面漆";
            p_c3[5] = "340";
            p_c1[5] = "mqesemhs";
            p_qp1[5] = "mianq";
            p_qp2[5] = "qi";
            p_c2[6] = "面洽";
            p_c3[6] = "340";
            p_c1[6] = "mqeserhk";
            p_qp1[6] = "mianq";
            p_qp2[6] = "qia";
            p_c2[7] = "棉区";
            p_c3[7] = "340";
            p_c1[7] = "mqmfbpjd";
            p_qp1[7] = "mianq";
            p_qp2[7] = "qu";
            p_c2[8] = "棉圈";
            p_c3[8] = "340";
            p_c1[8] = "mqmkbbjj";
            p_qp1[8] = "mianq";
            p_qp2[8] = "quan";
            p_c2[9] = "面却";
            p_c3[9] = "340";
            p_c1[9] = "mqeqezhs";
            p_qp1[9] = "mianq";
            p_qp2[9] = "que";
            p_c2[10] = "棉签";
            p_c3[10] = "620";
            p_c1[10] = "mqmzbrje";
            p_qp1[10] = "mianq";
            p_qp2[10] = "qian";
            p_c2[11] = "棉晴";
            p_c3[11] = "620";
            p_c1[11] = "mqmrbfjy";
            p_qp1[11] = "mianq";
            p_qp2[11] = "qing";
            p_c2[12] = "棉球";
            p_c3[12] = "620";
            p_c1[12] = "mqmwbsjd";
            p_qp1[12] = "mianq";
            p_qp2[12] = "qiu";
            p_c2[13] = "绵拳";
            p_c3[13] = "620";
            p_c1[13] = "mqsbbnjs";
            p_qp1[13] = "mianq";
            p_qp2[13] = "quan";
            p_c2[14] = "棉裙";
            p_c3[14] = "620";
            p_c1[14] = "mqmybyjk";
            p_qp1[14] = "mianq";
            p_qp2[14] = "qun";
            p_c2[15] = "勉强";
            // 勉强 at index 15 is the only 50040 row and the highest index written, so arrays need
            // at least 16 slots for this call.
            p_c3[15] = "50040";
            p_c1[15] = "mqmgzkpc";
            p_qp1[15] = "mianq";
            p_qp2[15] = "qiang";
        }
        /// <summary>
        /// Writes 11 rows at indices 0 to 10 with p_qp1 "mianr". p_c3 goes 41, then three 60 rows
        /// (rang, reng, ru), two 340 rows (rong, ru), four 620 rows (rou, rou, ru, ruan) and one
        /// 4320 row.
        /// </summary>
        public static void mianr1()
        {
            p_c2[0] = "面人";
            p_c3[0] = "41";
            p_c1[0] = "mrepenhn";
            p_qp1[0] = "mianr";
            p_qp2[0] = "ren";
            p_c2[1] = "面让";
            p_c3[1] = "60";
            p_c1[1] = "mreyebhh";
            p_qp1[1] = "mianr";
            p_qp2[1] = "rang";
            p_c2[2] = "面仍";
            p_c3[2] = "60";
            p_c1[2] = "mrerewhp";
            p_qp1[2] = "mianr";
            p_qp2[2] = "reng";
            p_c2[3] = "面如";
            p_c3[3] = "60";
            p_c1[3] = "mrenejhh";
            p_qp1[3] = "mianr";
            p_qp2[3] = "ru";
            p_c2[4] = "面容";
            p_c3[4] = "340";
            p_c1[4] = "mrexerhk";
            p_qp1[4] = "mianr";
            p_qp2[4] = "rong";
            p_c2[5] = "面乳";
            p_c3[5] = "340";
            p_c1[5] = "mresejhv";
            p_qp1[5] = "mianr";
            p_qp2[5] = "ru";
            p_c2[6] = "棉柔";
            p_c3[6] = "620";
            p_c1[6] = "mrmmbcjn";
            p_qp1[6] = "mianr";
            p_qp2[6] = "rou";
            // 绵柔 shares p_c3 620 and p_qp2 "rou" with 棉柔 at index 6. Their p_c1 codes differ only
            // in the third letter, "s" against "m".
            p_c2[7] = "绵柔";
            p_c3[7] = "620";
            p_c1[7] = "mrsmbcjn";
            p_qp1[7] = "mianr";
            p_qp2[7] = "rou";
            p_c2[8] = "棉褥";
            p_c3[8] = "620";
            p_c1[8] = "mrmybcjc";
            p_qp1[8] = "mianr";
            p_qp2[8] = "ru";
            p_c2[9] = "绵软";
            p_c3[9] = "620";
            p_c1[9] = "mrscbdjr";
            p_qp1[9] = "mianr";
            p_qp2[9] = "ruan";
            p_c2[10] = "棉绒";
            p_c3[10] = "4320";
            p_c1[10] = "mrmsbgjz";
            p_qp1[10] = "mianr";
            p_qp2[10] = "rong";
        }
        /// <summary>
        /// Writes 40 rows at indices 0 to 39, the largest table, so every array must hold at least
        /// 40 elements for this call to finish. p_qp1 is "mians" throughout, and p_qp2 covers
        /// syllables starting with both "s" and "sh" (san, shan, suo), since the prefix keeps only
        /// the letter "s". p_c3 is 60 seven times, 340 twenty-three times, 620 four times, 4040
        /// twice, 4320 once, 50040 twice and 50320 once.
        /// </summary>
        public static void mians1()
        {
            p_c2[0] = "面上";
            p_c3[0] = "60";
            p_c1[0] = "msesehhh";
            p_qp1[0] = "mians";
            p_qp2[0] = "shang";
            p_c2[1] = "面甚";
            p_c3[1] = "60";
            p_c1[1] = "msegefhb";
            p_qp1[1] = "mians";
            p_qp2[1] = "shen";
            p_c2[2] = "面生";
            p_c3[2] = "60";
            p_c1[2] = "msebeshh";
            p_qp1[2] = "mians";
            p_qp2[2] = "sheng";
            p_c2[3] = "面市";
            p_c3[3] = "60";
            p_c1[3] = "msetejhs";
            p_qp1[3] = "mians";
            p_qp2[3] = "shi";
            p_c2[4] = "免收";
            p_c3[4] = "60";
            p_c1[4] = "msdvksef";
            p_qp1[4] = "mians";
            p_qp2[4] = "shou";
            p_c2[5] = "面首";
            p_c3[5] = "60";
            p_c1[5] = "mselebhh";
            p_qp1[5] = "mians";
            p_qp2[5] = "shou";
            p_c2[6] = "面所";
            p_c3[6] = "60";
            p_c1[6] = "mseceghj";
            p_qp1[6] = "mians";
            p_qp2[6] = "suo";
            p_c2[7] = "面三";
            p_c3[7] = "340";
            p_c1[7] = "msehehhh";
            p_qp1[7] = "mians";
            p_qp2[7] = "san";
            p_c2[8] = "面色";
            p_c3[8] = "340";
            p_c1[8] = "msedeshs";
            p_qp1[8] = "mians";
            p_qp2[8] = "se";
            // 面砂 has p_c1 "msesexhp", the same code as 面纱 at index 37. A lookup by p_c1 alone
            // matches two rows that differ in p_c2 and p_c3.
            p_c2[9] = "面砂";
            p_c3[9] = "340";
            p_c1[9] = "msesexhp";
            p_qp1[9] = "mians";
            p_qp2[9] = "sha";
            p_c2[10] = "免晒";
            p_c3[10] = "340";
            p_c1[10] = "msdrkwek";
            p_qp1[10] = "mians";
            p_qp2[10] = "shai";
            p_c2[11] = "面山";
            p_c3[11] = "340";
            p_c1[11] = "msesevhs";
            p_qp1[11] = "mians";
            p_qp2[11] = "shan";
            p_c2[12] = "面善";
            p_c3[12] = "340";
            p_c1[12] = "mseyelhk";
            p_qp1[12] = "mians";
            p_qp2[12] = "shan";
            p_c2[13] = "面商";
            p_c3[13] = "340";
            p_c1[13] = "msetelhj";
            p_qp1[13] = "mians";
            p_qp2[13] = "shang";
            // Indices 14 to 20 all carry p_qp2 "shi" with p_c3 340; across these seven rows only
            // p_c2 and p_c1 differ.
            p_c2[14] = "免试";
            p_c3[14] = "340";
            p_c1[14] = "msdykyeg";
            p_qp1[14] = "mians";
            p_qp2[14] = "shi";
            p_c2[15] = "面世";
            p_c3[15] = "340";
            p_c1[15] = "msecehhv";
            p_qp1[15] = "mians";
            p_qp2[15] = "shi";
            p_c2[16] = "面石";
            p_c3[16] = "340";
            p_c1[16] = "msecejhh";
            p_qp1[16] = "mians";
            p_qp2[16] = "shi";
            p_c2[17] = "面师";
            p_c3[17] = "340";
            p_c1[17] = "msedehhj";
            p_qp1[17] = "mians";
            p_qp2[17] = "shi";
            p_c2[18] = "面食";
            p_c3[18] = "340";
            p_c1[18] = "mseredhg";
            p_qp1[18] = "mians";
            p_qp2[18] = "shi";
            p_c2[19] = "面蚀";
            p_c3[19] = "340";
            p_c1[19] = "msesezhd";
            p_qp1[19] = "mians";
            p_qp2[19] = "shi";
            p_c2[20] = "面试";
            p_c3[20] = "340";
            p_c1[20] = "mseyeyhg";
            p_qp1[20] = "mians";
            p_qp2[20] = "shi";
            p_c2[21] = "免受";
            p_c3[21] = "340";
            p_c1[21] = "msdskgey";
            p_qp1[21] = "mians";
            p_qp2[21] = "shou";
            p_c2[22] = "面熟";
            p_c3[22] = "340";
            p_c1[22] = "mseseshd";
            p_qp1[22] = "mians";
            p_qp2[22] = "shu";
            p_c2[23] = "面刷";
            p_c3[23] = "340";
            p_c1[23] = "msesejhd";
            p_qp1[23] = "mians";
            p_qp2[23] = "shua";
            p_c2[24] = "免税";
            p_c3[24] = "340";
            p_c1[24] = "msdhklex";
            p_qp1[24] = "mians";
            p_qp2[24] = "shui";
            p_c2[25] = "免水";
            p_c3[25] = "340";
            p_c1[25] = "msdzkzen";
            p_qp1[25] = "mians";
            p_qp2[25] = "shui";
            p_c2[26] = "面说";
            p_c3[26] = "340";
            p_c1[26] = "mseyelhx";
            p_qp1[26] = "mians";
            p_qp2[26] = "shuo";
            p_c2[27] = "免俗";
            p_c3[27] = "340";
            p_c1[27] = "msdrkbek";
            p_qp1[27] = "mians";
            p_qp2[27] = "su";
            p_c2[28] = "面塑";
            p_c3[28] = "340";
            p_c1[28] = "mseseshh";
            p_qp1[28] = "mians";
            p_qp2[28] = "su";
            p_c2[29] = "面虽";
            p_c3[29] = "340";
            p_c1[29] = "msekezhd";
            p_qp1[29] = "mians";
            p_qp2[29] = "sui";
            // Index 30 starts the 620 group with three "shan" rows (棉山, 棉衫, 绵山) followed by 沔水
            // with "shui", keeping the p_qp2 tie order.
            p_c2[30] = "棉山";
            p_c3[30] = "620";
            p_c1[30] = "msmsbvjs";
            p_qp1[30] = "mians";
            p_qp2[30] = "shan";
            p_c2[31] = "棉衫";
            p_c3[31] = "620";
            p_c1[31] = "msmybljp";
            p_qp1[31] = "mians";
            p_qp2[31] = "shan";
            p_c2[32] = "绵山";
            p_c3[32] = "620";
            p_c1[32] = "msssbvjs";
            p_qp1[32] = "mians";
            p_qp2[32] = "shan";
            p_c2[33] = "沔水";
            p_c3[33] = "620";
            p_c1[33] = "msszhzzn";
            p_qp1[33] = "mians";
            p_qp2[33] = "shui";
            p_c2[34] = "面授";
            p_c3[34] = "4040";
            p_c1[34] = "mseteshy";
            p_qp1[34] = "mians";
            p_qp2[34] = "shou";
            p_c2[35] = "面霜";
            p_c3[35] = "4040";
            p_c1[35] = "mseyemhm";
            p_qp1[35] = "mians";
            p_qp2[35] = "shuang";
            p_c2[36] = "绵绳";
            p_c3[36] = "4320";
            p_c1[36] = "msssbkjd";
            p_qp1[36] = "mians";
            p_qp2[36] = "sheng";
            // 面纱 repeats the p_c1 code of 面砂 at index 9 but has p_c3 50040 instead of 340, which
            // is why it sits near the end of the table.
            p_c2[37] = "面纱";
            p_c3[37] = "50040";
            p_c1[37] = "msesexhp";
            p_qp1[37] = "mians";
            p_qp2[37] = "sha";
            p_c2[38] = "面膳";
            p_c3[38] = "50040";
            p_c1[38] = "mseyeyhk";
            p_qp1[38] = "mians";
            p_qp2[38] = "shan";
            p_c2[39] = "棉纱";
            p_c3[39] = "50320";
            // Index 39 is the last row; any slot from 40 upward is left untouched.
            p_c1[39] = "msmsbxjp";
            p_qp1[39] = "mians";
            p_qp2[39] = "sha";
        }
        /// <summary>
        /// Writes 22 rows at indices 0 to 21 with p_qp1 "miant": five at 60 (tan, tan, ti, tiao,
        /// tie), eleven at 340 and six at 620. No value above 620 appears.
        /// </summary>
        public static void miant1()
        {
            p_c2[0] = "免谈";
            p_c3[0] = "60";
            p_c1[0] = "mtdykheh";
            p_qp1[0] = "miant";
            p_qp2[0] = "tan";
            // 面谈 shares p_c3 60 and p_qp2 "tan" with 免谈. 面瘫 at index 5 also reads "tan" but has
            // p_c3 340, so equal pinyin does not keep rows adjacent.
            p_c2[1] = "面谈";
            p_c3[1] = "60";
            p_c1[1] = "mteyehhh";
            p_qp1[1] = "miant";
            p_qp2[1] = "tan";
            p_c2[2] = "免提";
            p_c3[2] = "60";
            p_c1[2] = "mtdtkrer";
            p_qp1[2] = "miant";
            p_qp2[2] = "ti";
            p_c2[3] = "面条";
            p_c3[3] = "60";
            p_c1[3] = "mtefechd";
            p_qp1[3] = "miant";
            p_qp2[3] = "tiao";
            p_c2[4] = "面贴";
            p_c3[4] = "60";
            p_c1[4] = "mtebebhk";
            p_qp1[4] = "miant";
            p_qp2[4] = "tie";
            p_c2[5] = "面瘫";
            p_c3[5] = "340";
            p_c1[5] = "mtebeyhz";
            p_qp1[5] = "miant";
            p_qp2[5] = "tan";
            p_c2[6] = "面汤";
            p_c3[6] = "340";
            p_c1[6] = "mtesewhl";
            p_qp1[6] = "miant";
            p_qp2[6] = "tang";
            p_c2[7] = "棉套";
            p_c3[7] = "340";
            p_c1[7] = "mtmdbsjm";
            p_qp1[7] = "miant";
            p_qp2[7] = "tao";
            p_c2[8] = "棉条";
            p_c3[8] = "340";
            p_c1[8] = "mtmfbcjd";
            p_qp1[8] = "miant";
            p_qp2[8] = "tiao";
            p_c2[9] = "面听";
            p_c3[9] = "340";
            p_c1[9] = "mtekechs";
            p_qp1[9] = "miant";
            p_qp2[9] = "ting";
            p_c2[10] = "面挺";
            p_c3[10] = "340";
            p_c1[10] = "mteterhy";
            p_qp1[10] = "miant";
            p_qp2[10] = "ting";
            p_c2[11] = "面铜";
            p_c3[11] = "340";
            p_c1[11] = "mtejejhk";
            p_qp1[11] = "miant";
            p_qp2[11] = "tong";
            p_c2[12] = "面桶";
            p_c3[12] = "340";
            p_c1[12] = "mtememhy";
            p_qp1[12] = "miant";
            p_qp2[12] = "tong";
            p_c2[13] = "面涂";
            p_c3[13] = "340";
            p_c1[13] = "mteserhx";
            p_qp1[13] = "miant";
            p_qp2[13] = "tu";
            p_c2[14] = "面团";
            p_c3[14] = "340";
            p_c1[14] = "mtekeshp";
            p_qp1[14] = "miant";
            p_qp2[14] = "tuan";
            p_c2[15] = "面推";
            p_c3[15] = "340";
            p_c1[15] = "mtetezhh";
            p_qp1[15] = "miant";
            p_qp2[15] = "tui";
            p_c2[16] = "棉胎";
            p_c3[16] = "620";
            p_c1[16] = "mtmybmjk";
            p_qp1[16] = "miant";
            p_qp2[16] = "tai";
            p_c2[17] = "绵糖";
            p_c3[17] = "620";
            p_c1[17] = "mtsmbgjk";
            p_qp1[17] = "miant";
            p_qp2[17] = "tang";
            p_c2[18] = "棉田";
            p_c3[18] = "620";
            p_c1[18] = "mtmkbhjs";
            p_qp1[18] = "miant";
            p_qp2[18] = "tian";
            // 腼腆 is the only word here starting with 腼. Its p_c1 code still starts "mt", since the
            // second letter follows the initial of p_qp2.
            p_c2[19] = "腼腆";
            p_c3[19] = "620";
            p_c1[19] = "mtyyeqsb";
            p_qp1[19] = "miant";
            p_qp2[19] = "tian";
            p_c2[20] = "棉头";
            p_c3[20] = "620";
            p_c1[20] = "mtmlbzjd";
            p_qp1[20] = "miant";
            p_qp2[20] = "tou";
            p_c2[21] = "眠兔";
            p_c3[21] = "620";
            p_c1[21] = "mtmdgkvd";
            p_qp1[21] = "miant";
            p_qp2[21] = "tu";
        }
        /// <summary>
        /// Writes nine rows at indices 0 to 8 with p_qp1 "mianw": two at 60 (wai, wen), five at 340
        /// (wan, wei, wen, wu, wu) and two at 620 (wa, wo). The 620 rows come after the 340 rows
        /// even though "wa" sorts before "wan", so p_c3 decides before p_qp2 does.
        /// </summary>
        public static void mianw1()
        {
            p_c2[0] = "面外";
            p_c3[0] = "60";
            p_c1[0] = "mwexeshd";
            p_qp1[0] = "mianw";
            p_qp2[0] = "wai";
            p_c2[1] = "面问";
            p_c3[1] = "60";
            p_c1[1] = "mwemejhh";
            p_qp1[1] = "mianw";
            p_qp2[1] = "wen";
            p_c2[2] = "面碗";
            p_c3[2] = "340";
            p_c1[2] = "mweseghw";
            p_qp1[2] = "mianw";
            p_qp2[2] = "wan";
            p_c2[3] = "面为";
            p_c3[3] = "340";
            p_c1[3] = "mwelephz";
            p_qp1[3] = "mianw";
            p_qp2[3] = "wei";
            p_c2[4] = "面纹";
            p_c3[4] = "340";
            p_c1[4] = "mwesethx";
            p_qp1[4] = "mianw";
            p_qp2[4] = "wen";
            p_c2[5] = "面无";
            p_c3[5] = "340";
            p_c1[5] = "mweeephv";
            p_qp1[5] = "mianw";
            p_qp2[5] = "wu";
            p_c2[6] = "面晤";
            p_c3[6] = "340";
            p_c1[6] = "mwerewhk";
            p_qp1[6] = "mianw";
            p_qp2[6] = "wu";
            p_c2[7] = "棉袜";
            p_c3[7] = "620";
            p_c1[7] = "mwmybejx";
            p_qp1[7] = "mianw";
            p_qp2[7] = "wa";
            p_c2[8] = "棉窝";
            p_c3[8] = "620";
            p_c1[8] = "mwmxbkjn";
            p_qp1[8] = "mianw";
            p_qp2[8] = "wo";
        }
        /// <summary>
        /// Writes 20 rows at indices 0 to 19 with p_qp1 "mianx": six at 60, nine at 340, four at
        /// 620 and one at 50320. Within 340 the order xi, xi, xian, xiang, xiang, xie, xing, xing,
        /// xiu is alphabetical by p_qp2.
        /// </summary>
        public static void mianx1()
        {
            p_c2[0] = "面下";
            p_c3[0] = "60";
            p_c1[0] = "mxeheshd";
            p_qp1[0] = "mianx";
            p_qp2[0] = "xia";
            p_c2[1] = "面象";
            p_c3[1] = "60";
            p_c1[1] = "mxedekhn";
            p_qp1[1] = "mianx";
            p_qp2[1] = "xiang";
            // 面向 and 面象 both read "xiang" at 60. 面香 and 面相 repeat "xiang" at 340 and 棉箱 at 620, so
            // this syllable appears in three p_c3 groups of the table.
            p_c2[2] = "面向";
            p_c3[2] = "60";
            p_c1[2] = "mxepejhk";
            p_qp1[2] = "mianx";
            p_qp2[2] = "xiang";
            p_c2[3] = "面小";
            p_c3[3] = "60";
            p_c1[3] = "mxezephd";
            p_qp1[3] = "mianx";
            p_qp2[3] = "xiao";
            p_c2[4] = "面形";
            p_c3[4] = "60";
            p_c1[4] = "mxekelhp";
            p_qp1[4] = "mianx";
            p_qp2[4] = "xing";
            p_c2[5] = "免选";
            p_c3[5] = "60";
            p_c1[5] = "mxdxkdew";
            p_qp1[5] = "mianx";
            p_qp2[5] = "xuan";
            p_c2[6] = "免洗";
            p_c3[6] = "340";
            p_c1[6] = "mxdsknee";
            p_qp1[6] = "mianx";
            p_qp2[6] = "xi";
            p_c2[7] = "面西";
            p_c3[7] = "340";
            p_c1[7] = "mxewejhh";
            p_qp1[7] = "mianx";
            p_qp2[7] = "xi";
            p_c2[8] = "面鲜";
            p_c3[8] = "340";
            p_c1[8] = "mxeyelhs";
            p_qp1[8] = "mianx";
            p_qp2[8] = "xian";
            p_c2[9] = "面香";
            p_c3[9] = "340";
            p_c1[9] = "mxehekhh";
            p_qp1[9] = "mianx";
            p_qp2[9] = "xiang";
            p_c2[10] = "面相";
            p_c3[10] = "340";
            p_c1[10] = "mxemerhh";
            p_qp1[10] = "mianx";
            p_qp2[10] = "xiang";
            p_c2[11] = "面谢";
            p_c3[11] = "340";
            p_c1[11] = "mxeyeshc";
            p_qp1[11] = "mianx";
            p_qp2[11] = "xie";
            p_c2[12] = "免刑";
            p_c3[12] = "340";
            p_c1[12] = "mxdkksez";
            p_qp1[12] = "mianx";
            p_qp2[12] = "xing";
            p_c2[13] = "面型";
            p_c3[13] = "340";
            p_c1[13] = "mxexeshh";
            p_qp1[13] = "mianx";
            p_qp2[13] = "xing";
            p_c2[14] = "免修";
            p_c3[14] = "340";
            p_c1[14] = "mxdrkses";
            p_qp1[14] = "mianx";
            p_qp2[14] = "xiu";
            p_c2[15] = "棉线";
            p_c3[15] = "620";
            p_c1[15] = "mxmsbgjh";
            p_qp1[15] = "mianx";
            p_qp2[15] = "xian";
            p_c2[16] = "棉箱";
            p_c3[16] = "620";
            p_c1[16] = "mxmzbmjm";
            p_qp1[16] = "mianx";
            p_qp2[16] = "xiang";
            p_c2[17] = "棉鞋";
            p_c3[17] = "620";
            p_c1[17] = "mxmgbtjt";
            p_qp1[17] = "mianx";
            p_qp2[17] = "xie";
            p_c2[18] = "棉絮";
            p_c3[18] = "620";
            p_c1[18] = "mxmrbyjx";
            p_qp1[18] = "mianx";
            p_qp2[18] = "xu";
            // 勉县 at index 19 is the only 50320 row and the last written, so arrays need at least
            // 20 slots for this call.
            p_c2[19] = "勉县";
            p_c3[19] = "50320";
            p_c1[19] = "mxmqzvpd";
            p_qp1[19] = "mianx";
            p_qp2[19] = "xian";
        }
    }
}
