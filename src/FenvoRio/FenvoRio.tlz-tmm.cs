/*
 * Fills a set of parallel class-level string arrays with one table of two-character Chinese words
 * at a time. Each static method loads the table whose three-letter key begins its name. At slot i
 * the five arrays together form one record: p_c2 holds the word, p_c3 a numeric string, p_c1 an
 * eight-letter code that starts with the key, p_qp1 the key itself and p_qp2 the pinyin of the
 * word's second character. All methods write to the same arrays, so the loader that ran last
 * decides what they hold, and a caller has to read one table before invoking another loader.
 * Within each table, records are ordered by ascending p_c3 value, and ties are ordered
 * alphabetically by p_c1.
 */
using System.Windows.Forms;
using System.Data.OleDb;
namespace FenvoRio
{
    public partial class FenvoRio
    {

         /// <summary>
         /// Writes 34 records, indices 0 to 33, for key tlz, the largest table here. Nothing is
         /// cleared first, so slots above 33 keep whatever an earlier loader stored there. Each
         /// array needs at least 34 elements. Otherwise the first out-of-range store throws
         /// IndexOutOfRangeException, after the lower slots have already been overwritten.
         /// </summary>
         public static void tlz1()
         {
         // Each record is five stores at one index. Index 0, for example, pairs 太乐 with code
         // tlzfnzdb, key tlz and syllable le. Its p_c3 of 60 is the smallest value in this table,
         // so under the ordering rule it opens the table.
         p_c2[0] = "太乐";
         p_c3[0] = "60";
         p_c1[0] = "tlzfnzdb";
         p_qp1[0] = "tlz";
         p_qp2[0] = "le";
         p_c2[1] = "太老";
         p_c3[1] = "60";
         p_c1[1] = "tlzlnpdv";
         p_qp1[1] = "tlz";
         p_qp2[1] = "lao";
         p_c2[2] = "太姥";
         p_c3[2] = "60";
         p_c1[2] = "tlznnldb";
         p_qp1[2] = "tlz";
         p_qp2[2] = "lao";
         p_c2[3] = "太乱";
         p_c3[3] = "60";
         p_c1[3] = "tlzqnkdv";
         p_qp1[3] = "tlz";
         p_qp2[3] = "luan";
         p_c2[4] = "太来";
         p_c3[4] = "60";
         p_c1[4] = "tlzwnddd";
         p_qp1[4] = "tlz";
         p_qp2[4] = "lai";
         p_c2[5] = "太懒";
         p_c3[5] = "60";
         p_c1[5] = "tlzxnsdf";
         p_qp1[5] = "tlz";
         p_qp2[5] = "lan";
         // From here p_c3 rises to 321. Within that group the codes tlzzdzwz, tlzzhzez and
         // tlzzrzwz are alphabetical. The same rule orders the six 60 entries above by their
         // fourth letter: f, l, n, q, w, x.
         p_c2[6] = "逃了";
         p_c3[6] = "321";
         p_c1[6] = "tlzzdzwz";
         p_qp1[6] = "tlz";
         p_qp2[6] = "le";
         // Several records share a final syllable: le appears at indices 0, 6, 7, 8 and 28. So
         // p_qp2 alone does not identify a record here, while p_c1 differs for each of them.
         p_c2[7] = "跳了";
         p_c3[7] = "321";
         p_c1[7] = "tlzzhzez";
         p_qp1[7] = "tlz";
         p_qp2[7] = "le";
         p_c2[8] = "踢了";
         p_c3[8] = "321";
         p_c1[8] = "tlzzrzwz";
         p_qp1[8] = "tlz";
         p_qp2[8] = "le";
         // The 340 group is the largest in this table, with ten entries from index 9 to 18. It is
         // again ordered by code, running from tlzdnjde to tlzwhded.
         p_c2[9] = "太郎";
         p_c3[9] = "340";
         p_c1[9] = "tlzdnjde";
         p_qp1[9] = "tlz";
         p_qp2[9] = "lang";
         p_c2[10] = "太牢";
         p_c3[10] = "340";
         p_c1[10] = "tlzgnbds";
         p_qp1[10] = "tlz";
         p_qp2[10] = "lao";
         p_c2[11] = "太烂";
         p_c3[11] = "340";
         p_c1[11] = "tlzhnlds";
         p_qp1[11] = "tlz";
         p_qp2[11] = "lan";
         p_c2[12] = "太冷";
         p_c3[12] = "340";
         p_c1[12] = "tlzlnrdm";
         p_qp1[12] = "tlz";
         p_qp2[12] = "leng";
         p_c2[13] = "太凉";
         p_c3[13] = "340";
         p_c1[13] = "tlzlntdx";
         p_qp1[13] = "tlz";
         p_qp2[13] = "liang";
         p_c2[14] = "太楼";
         p_c3[14] = "340";
         p_c1[14] = "tlzmnmdn";
         p_qp1[14] = "tlz";
         p_qp2[14] = "lou";
         p_c2[15] = "太滥";
         p_c3[15] = "340";
         p_c1[15] = "tlzsnddm";
         p_qp1[15] = "tlz";
         p_qp2[15] = "lan";
         p_c2[16] = "太亮";
         p_c3[16] = "340";
         p_c1[16] = "tlztnkdj";
         p_qp1[16] = "tlz";
         p_qp2[16] = "liang";
         p_c2[17] = "太累";
         p_c3[17] = "340";
         p_c1[17] = "tlztnydx";
         p_qp1[17] = "tlz";
         p_qp2[17] = "lei";
         p_c2[18] = "跳来";
         p_c3[18] = "340";
         p_c1[18] = "tlzwhded";
         p_qp1[18] = "tlz";
         p_qp2[18] = "lai";
         p_c2[19] = "跳鹿";
         p_c3[19] = "620";
         p_c1[19] = "tlzghgeb";
         p_qp1[19] = "tlz";
         p_qp2[19] = "lu";
         p_c2[20] = "跳链";
         p_c3[20] = "620";
         p_c1[20] = "tlzjhcez";
         p_qp1[20] = "tlz";
         p_qp2[20] = "lian";
         p_c2[21] = "跳楼";
         p_c3[21] = "620";
         p_c1[21] = "tlzmhmen";
         p_qp1[21] = "tlz";
         p_qp2[21] = "lou";
         p_c2[22] = "筒料";
         p_c3[22] = "620";
         p_c1[22] = "tlzmjlks";
         p_qp1[22] = "tlz";
         p_qp2[22] = "liao";
         p_c2[23] = "跳浪";
         p_c3[23] = "620";
         p_c1[23] = "tlzshdeg";
         p_qp1[23] = "tlz";
         p_qp2[23] = "lang";
         p_c2[24] = "跳梁";
         p_c3[24] = "620";
         p_c1[24] = "tlzshrem";
         p_qp1[24] = "tlz";
         p_qp2[24] = "liang";
         p_c2[25] = "跳雷";
         p_c3[25] = "620";
         p_c1[25] = "tlzyhres";
         p_qp1[25] = "tlz";
         p_qp2[25] = "lei";
         p_c2[26] = "趟雷";
         p_c3[26] = "620";
         p_c1[26] = "tlzyxrjs";
         p_qp1[26] = "tlz";
         p_qp2[26] = "lei";
         p_c2[27] = "逃路";
         p_c3[27] = "620";
         p_c1[27] = "tlzzdfwk";
         p_qp1[27] = "tlz";
         p_qp2[27] = "lu";
         // p_c3 values are ordered as numbers, not as text. 4021 follows 620, although as a string
         // it would sort before it, and the five-digit 54020 at index 33 closes the table.
         p_c2[28] = "踏了";
         p_c3[28] = "4021";
         p_c1[28] = "tlzzszrz";
         p_qp1[28] = "tlz";
         p_qp2[28] = "le";
         p_c2[29] = "踏轮";
         p_c3[29] = "4320";
         p_c1[29] = "tlzcsrrb";
         p_qp1[29] = "tlz";
         p_qp2[29] = "lun";
         p_c2[30] = "踏浪";
         p_c3[30] = "4320";
         p_c1[30] = "tlzssdrg";
         p_qp1[30] = "tlz";
         p_qp2[30] = "lang";
         p_c2[31] = "逃离";
         p_c3[31] = "4320";
         p_c1[31] = "tlztdxwm";
         p_qp1[31] = "tlz";
         p_qp2[31] = "li";
         p_c2[32] = "跳离";
         p_c3[32] = "4320";
         p_c1[32] = "tlzthxem";
         p_qp1[32] = "tlz";
         p_qp2[32] = "li";
         p_c2[33] = "趿拉";
         p_c3[33] = "54020";
         p_c1[33] = "tlztwtrh";
         p_qp1[33] = "tlz";
         p_qp2[33] = "la";

         }

         /// <summary>
         /// Loads six records for key tmb at indices 0 to 5. Indices 6 and up keep whatever a
         /// larger loader, such as tlz1, left in them.
         /// </summary>
         public static void tmb1()
         {
         p_c2[0] = "贴面";
         p_c3[0] = "60";
         p_c1[0] = "tmbebekh";
         p_qp1[0] = "tmb";
         p_qp2[0] = "mian";
         p_c2[1] = "疼吗";
         p_c3[1] = "321";
         p_c1[1] = "tmbkfzlh";
         p_qp1[1] = "tmb";
         p_qp2[1] = "ma";
         p_c2[2] = "贴目";
         p_c3[2] = "340";
         p_c1[2] = "tmbkbhkh";
         p_qp1[2] = "tmb";
         p_qp2[2] = "mu";
         p_c2[3] = "贴满";
         p_c3[3] = "340";
         p_c1[3] = "tmbsbckl";
         p_qp1[3] = "tmb";
         p_qp2[3] = "man";
         p_c2[4] = "贴膜";
         p_c3[4] = "340";
         p_c1[4] = "tmbybckd";
         p_qp1[4] = "tmb";
         p_qp2[4] = "mo";
         // 痛骂 alone carries 620, so it sits last. It follows the three 340 entries, whose codes
         // tmbkbhkh, tmbsbckl and tmbybckd run in alphabetical order.
         p_c2[5] = "痛骂";
         p_c3[5] = "620";
         p_c1[5] = "tmbkmkym";
         p_qp1[5] = "tmb";
         p_qp2[5] = "ma";

         }

         /// <summary>
         /// Four records for key tmc. The two 620 entries share p_c3, so 荼蘼 comes before 厅门 because
         /// tmccrmxf sorts ahead of tmcdhszz.
         /// </summary>
         public static void tmc1()
         {
         p_c2[0] = "藤木";
         p_c3[0] = "340";
         p_c1[0] = "tmcsypsn";
         p_qp1[0] = "tmc";
         p_qp2[0] = "mu";
         p_c2[1] = "荼蘼";
         p_c3[1] = "620";
         p_c1[1] = "tmccrmxf";
         p_qp1[1] = "tmc";
         p_qp2[1] = "mi";
         p_c2[2] = "厅门";
         p_c3[2] = "620";
         p_c1[2] = "tmcdhszz";
         p_qp1[2] = "tmc";
         p_qp2[2] = "men";
         // 藤蔓 has the five-digit value 50040, so it comes last. Its code tmccyrsy would sort
         // before tmcdhszz, but p_c3 takes precedence over the code.
         p_c2[3] = "藤蔓";
         p_c3[3] = "50040";
         p_c1[3] = "tmccyrsy";
         p_qp1[3] = "tmc";
         p_qp2[3] = "man";

         }

         /// <summary>
         /// Five records for key tmd. Four of them end in the syllable mao, so p_qp2 repeats and
         /// only p_c2 and p_c1 tell those four apart.
         /// </summary>
         public static void tmd1()
         {
         p_c2[0] = "套马";
         p_c3[0] = "60";
         p_c1[0] = "tmdzswmh";
         p_qp1[0] = "tmd";
         p_qp2[0] = "ma";
         p_c2[1] = "套帽";
         p_c3[1] = "340";
         p_c1[1] = "tmdjsrmm";
         p_qp1[1] = "tmd";
         p_qp2[1] = "mao";
         p_c2[2] = "兔毛";
         p_c3[2] = "620";
         p_c1[2] = "tmdpkedv";
         p_qp1[2] = "tmd";
         p_qp2[2] = "mao";
         p_c2[3] = "兔猫";
         p_c3[3] = "620";
         p_c1[3] = "tmdqkcdt";
         p_qp1[3] = "tmd";
         p_qp2[3] = "mao";
         p_c2[4] = "剃毛";
         p_c3[4] = "4320";
         p_c1[4] = "tmdpsezv";
         p_qp1[4] = "tmd";
         p_qp2[4] = "mao";

         }

         /// <summary>
         /// Twenty-one records for key tme, at indices 0 to 20. Every word begins with 天 except 陶皿
         /// at index 17, which still carries the same key and a code starting with tme.
         /// </summary>
         public static void tme1()
         {
         p_c2[0] = "天贸";
         p_c3[0] = "60";
         p_c1[0] = "tmefpdnb";
         p_qp1[0] = "tme";
         p_qp2[0] = "mao";
         p_c2[1] = "天没";
         p_c3[1] = "60";
         p_c1[1] = "tmespjny";
         p_qp1[1] = "tme";
         p_qp2[1] = "mei";
         p_c2[2] = "天忙";
         p_c3[2] = "60";
         p_c1[2] = "tmexptnv";
         p_qp1[2] = "tme";
         p_qp2[2] = "mang";
         p_c2[3] = "天美";
         p_c3[3] = "60";
         p_c1[3] = "tmeypznn";
         p_qp1[3] = "tme";
         p_qp2[3] = "mei";
         p_c2[4] = "天马";
         p_c3[4] = "60";
         p_c1[4] = "tmezpwnh";
         p_qp1[4] = "tme";
         p_qp2[4] = "ma";
         // The 340 group spans indices 5 to 16. Codes tmecpgnp and tmecpxnk share their first five
         // letters and are ordered by the sixth: g before x.
         p_c2[5] = "天茂";
         p_c3[5] = "340";
         p_c1[5] = "tmecpgnp";
         p_qp1[5] = "tme";
         p_qp2[5] = "mao";
         p_c2[6] = "天茗";
         p_c3[6] = "340";
         p_c1[6] = "tmecpxnk";
         p_qp1[6] = "tme";
         p_qp2[6] = "ming";
         p_c2[7] = "天门";
         p_c3[7] = "340";
         p_c1[7] = "tmedpsnz";
         p_qp1[7] = "tme";
         p_qp2[7] = "men";
         p_c2[8] = "天麻";
         p_c3[8] = "340";
         p_c1[8] = "tmegpmnm";
         p_qp1[8] = "tme";
         p_qp2[8] = "ma";
         p_c2[9] = "天穆";
         p_c3[9] = "340";
         p_c1[9] = "tmehpbns";
         p_qp1[9] = "tme";
         p_qp2[9] = "mu";
         p_c2[10] = "天命";
         p_c3[10] = "340";
         p_c1[10] = "tmehpzns";
         p_qp1[10] = "tme";
         p_qp2[10] = "ming";
         p_c2[11] = "天目";
         p_c3[11] = "340";
         p_c1[11] = "tmekphnh";
         p_qp1[11] = "tme";
         p_qp2[11] = "mu";
         p_c2[12] = "天鸣";
         p_c3[12] = "340";
         p_c1[12] = "tmekpsnh";
         p_qp1[12] = "tme";
         p_qp2[12] = "ming";
         p_c2[13] = "天敏";
         p_c3[13] = "340";
         p_c1[13] = "tmempbnx";
         p_qp1[13] = "tme";
         p_qp2[13] = "min";
         p_c2[14] = "天毛";
         p_c3[14] = "340";
         p_c1[14] = "tmeppenv";
         p_qp1[14] = "tme";
         p_qp2[14] = "mao";
         p_c2[15] = "天明";
         p_c3[15] = "340";
         p_c1[15] = "tmerpjne";
         p_qp1[15] = "tme";
         p_qp2[15] = "ming";
         p_c2[16] = "天母";
         p_c3[16] = "340";
         p_c1[16] = "tmevpznl";
         p_qp1[16] = "tme";
         p_qp2[16] = "mu";
         // 陶皿 has p_c3 620, so it follows the whole 340 group. Alphabetically, its code tmekbsfs
         // alone would place it just before tmekphnh.
         p_c2[17] = "陶皿";
         p_c3[17] = "620";
         p_c1[17] = "tmekbsfs";
         p_qp1[17] = "tme";
         p_qp2[17] = "min";
         // 天幕 and 天牧 both carry 4040, which lies numerically between 620 and 50040. Their codes,
         // tmempjns and tmenpbnx, decide their order relative to each other.
         p_c2[18] = "天幕";
         p_c3[18] = "4040";
         p_c1[18] = "tmempjns";
         p_qp1[18] = "tme";
         p_qp2[18] = "mu";
         p_c2[19] = "天牧";
         p_c3[19] = "4040";
         p_c1[19] = "tmenpbnx";
         p_qp1[19] = "tme";
         p_qp2[19] = "mu";
         p_c2[20] = "天魔";
         p_c3[20] = "50040";
         p_c1[20] = "tmempbnm";
         p_qp1[20] = "tme";
         p_qp2[20] = "mo";

         }

         /// <summary>
         /// Twelve records for key tmf. The 340 entries fill indices 0 to 7, the 620 entries fill 8
         /// to 10, and the single 4320 entry comes last.
         /// </summary>
         public static void tmf1()
         {
         p_c2[0] = "泰民";
         p_c3[0] = "340";
         p_c1[0] = "tmfgnvsv";
         p_qp1[0] = "tmf";
         p_qp2[0] = "min";
         p_c2[1] = "条命";
         p_c3[1] = "340";
         p_c1[1] = "tmfhczds";
         p_qp1[1] = "tmf";
         p_qp2[1] = "ming";
         p_c2[2] = "条帽";
         p_c3[2] = "340";
         p_c1[2] = "tmfjcrdm";
         p_qp1[2] = "tmf";
         p_qp2[2] = "mao";
         p_c2[3] = "条目";
         p_c3[3] = "340";
         p_c1[3] = "tmfkchdh";
         p_qp1[3] = "tmf";
         p_qp2[3] = "mu";
         p_c2[4] = "泰米";
         p_c3[4] = "340";
         p_c1[4] = "tmflncsn";
         p_qp1[4] = "tmf";
         p_qp2[4] = "mi";
         p_c2[5] = "泰妹";
         p_c3[5] = "340";
         p_c1[5] = "tmfnnesx";
         p_qp1[5] = "tmf";
         p_qp2[5] = "mei";
         p_c2[6] = "条码";
         p_c3[6] = "340";
         p_c1[6] = "tmfsczdh";
         p_qp1[6] = "tmf";
         p_qp2[6] = "ma";
         // 泰美 shares the syllable mei with 泰妹 at index 5, but their codes differ: tmfynzsn versus
         // tmfnnesx. Code order therefore separates them, with 条码 in between.
         p_c2[7] = "泰美";
         p_c3[7] = "340";
         p_c1[7] = "tmfynzsn";
         p_qp1[7] = "tmf";
         p_qp2[7] = "mei";
         p_c2[8] = "泰姆";
         p_c3[8] = "620";
         p_c1[8] = "tmfnnvsl";
         p_qp1[8] = "tmf";
         p_qp2[8] = "mu";
         p_c2[9] = "泰满";
         p_c3[9] = "620";
         p_c1[9] = "tmfsncsl";
         p_qp1[9] = "tmf";
         p_qp2[9] = "man";
         p_c2[10] = "泰玛";
         p_c3[10] = "620";
         p_c1[10] = "tmfwnzsh";
         p_qp1[10] = "tmf";
         p_qp2[10] = "ma";
         p_c2[11] = "泰蒙";
         p_c3[11] = "4320";
         p_c1[11] = "tmfcngss";
         p_qp1[11] = "tmf";
         p_qp2[11] = "meng";

         }

         /// <summary>
         /// Ten records for key tmg. 它们 is the only 60 entry, eight records share 620, and 唐墓 at
         /// 4320 ends the table.
         /// </summary>
         public static void tmg1()
         {
         p_c2[0] = "它们";
         p_c3[0] = "60";
         p_c1[0] = "tmgrvdpz";
         p_qp1[0] = "tmg";
         p_qp2[0] = "men";
         p_c2[1] = "唐苗";
         p_c3[1] = "620";
         p_c1[1] = "tmgcyrks";
         p_qp1[1] = "tmg";
         p_qp2[1] = "miao";
         p_c2[2] = "唐茗";
         p_c3[2] = "620";
         p_c1[2] = "tmgcyxkk";
         p_qp1[2] = "tmg";
         p_qp2[2] = "ming";
         p_c2[3] = "唐门";
         p_c3[3] = "620";
         p_c1[3] = "tmgdyskz";
         p_qp1[3] = "tmg";
         p_qp2[3] = "men";
         p_c2[4] = "唐末";
         p_c3[4] = "620";
         p_c1[4] = "tmgeyskb";
         p_qp1[4] = "tmg";
         p_qp2[4] = "mo";
         // 退敏 and 唐敏 both end in min. 退敏 comes first because tmgmdbwx sorts before tmgmybkx at the
         // fifth letter: d before y.
         p_c2[5] = "退敏";
         p_c3[5] = "620";
         p_c1[5] = "tmgmdbwx";
         p_qp1[5] = "tmg";
         p_qp2[5] = "min";
         p_c2[6] = "唐敏";
         p_c3[6] = "620";
         p_c1[6] = "tmgmybkx";
         p_qp1[6] = "tmg";
         p_qp2[6] = "min";
         p_c2[7] = "唐明";
         p_c3[7] = "620";
         p_c1[7] = "tmgryjke";
         p_qp1[7] = "tmg";
         p_qp2[7] = "ming";
         p_c2[8] = "庭满";
         p_c3[8] = "620";
         p_c1[8] = "tmgsrcyl";
         p_qp1[8] = "tmg";
         p_qp2[8] = "man";
         p_c2[9] = "唐墓";
         p_c3[9] = "4320";
         p_c1[9] = "tmgmyskh";
         p_qp1[9] = "tmg";
         p_qp2[9] = "mu";

         }

         /// <summary>
         /// Four records for key tmh: two with 60 and two with 340. In each pair the code decides
         /// the order: tmhdskhe before tmhgsvhv, and tmhdsshz before tmhssphn.
         /// </summary>
         public static void tmh1()
         {
         p_c2[0] = "土免";
         p_c3[0] = "60";
         p_c1[0] = "tmhdskhe";
         p_qp1[0] = "tmh";
         p_qp2[0] = "mian";
         p_c2[1] = "土民";
         p_c3[1] = "60";
         p_c1[1] = "tmhgsvhv";
         p_qp1[1] = "tmh";
         p_qp2[1] = "min";
         p_c2[2] = "土门";
         p_c3[2] = "340";
         p_c1[2] = "tmhdsshz";
         p_qp1[2] = "tmh";
         p_qp2[2] = "men";
         p_c2[3] = "土木";
         p_c3[3] = "340";
         p_c1[3] = "tmhssphn";
         p_qp1[3] = "tmh";
         p_qp2[3] = "mu";

         }

         /// <summary>
         /// Thirty-one records for key tmj, at indices 0 to 30, so the arrays must hold at least 31
         /// elements. After this call, slots 31 to 33 still keep the values a tlz1 call stored
         /// there.
         /// </summary>
         public static void tmj1()
         {
         p_c2[0] = "同莫";
         p_c3[0] = "60";
         p_c1[0] = "tmjchrkd";
         p_qp1[0] = "tmj";
         p_qp2[0] = "mo";
         p_c2[1] = "同民";
         p_c3[1] = "60";
         p_c1[1] = "tmjghvkv";
         p_qp1[1] = "tmj";
         p_qp2[1] = "min";
         p_c2[2] = "同美";
         p_c3[2] = "60";
         p_c1[2] = "tmjyhzkn";
         p_qp1[2] = "tmj";
         p_qp2[2] = "mei";
         p_c2[3] = "同茂";
         p_c3[3] = "340";
         p_c1[3] = "tmjchgkp";
         p_qp1[3] = "tmj";
         p_qp2[3] = "mao";
         p_c2[4] = "同门";
         p_c3[4] = "340";
         p_c1[4] = "tmjdhskz";
         p_qp1[4] = "tmj";
         p_qp2[4] = "men";
         // 铁面 and 铜面 have the codes tmjebedh and tmjejekh. They first differ at the fifth letter,
         // where b sorts before j, which sets their order inside the 340 group.
         p_c2[5] = "铁面";
         p_c3[5] = "340";
         p_c1[5] = "tmjebedh";
         p_qp1[5] = "tmj";
         p_qp2[5] = "mian";
         p_c2[6] = "铜面";
         p_c3[6] = "340";
         p_c1[6] = "tmjejekh";
         p_qp1[6] = "tmj";
         p_qp2[6] = "mian";
         p_c2[7] = "同煤";
         p_c3[7] = "340";
         p_c1[7] = "tmjhhgkm";
         p_qp1[7] = "tmj";
         p_qp2[7] = "mei";
         p_c2[8] = "同命";
         p_c3[8] = "340";
         p_c1[8] = "tmjhhzks";
         p_qp1[8] = "tmj";
         p_qp2[8] = "ming";
         p_c2[9] = "铁锚";
         p_c3[9] = "340";
         p_c1[9] = "tmjjbcdt";
         p_qp1[9] = "tmj";
         p_qp2[9] = "mao";
         p_c2[10] = "同眠";
         p_c3[10] = "340";
         p_c1[10] = "tmjmhgkv";
         p_qp1[10] = "tmj";
         p_qp2[10] = "mian";
         p_c2[11] = "同盟";
         p_c3[11] = "340";
         p_c1[11] = "tmjmhkkd";
         p_qp1[11] = "tmj";
         p_qp2[11] = "meng";
         p_c2[12] = "同母";
         p_c3[12] = "340";
         p_c1[12] = "tmjvhzkl";
         p_qp1[12] = "tmj";
         p_qp2[12] = "mu";
         p_c2[13] = "同名";
         p_c3[13] = "340";
         p_c1[13] = "tmjxhjkh";
         p_qp1[13] = "tmj";
         p_qp2[13] = "ming";
         p_c2[14] = "同谋";
         p_c3[14] = "340";
         p_c1[14] = "tmjyhgkm";
         p_qp1[14] = "tmj";
         p_qp2[14] = "mou";
         p_c2[15] = "铁马";
         p_c3[15] = "340";
         p_c1[15] = "tmjzbwdh";
         p_qp1[15] = "tmj";
         p_qp2[15] = "ma";
         p_c2[16] = "铁门";
         p_c3[16] = "620";
         p_c1[16] = "tmjdbsdz";
         p_qp1[16] = "tmj";
         p_qp2[16] = "men";
         p_c2[17] = "铁帽";
         p_c3[17] = "620";
         p_c1[17] = "tmjjbrdm";
         p_qp1[17] = "tmj";
         p_qp2[17] = "mao";
         p_c2[18] = "铁锰";
         p_c3[18] = "620";
         p_c1[18] = "tmjjbzdm";
         p_qp1[18] = "tmj";
         p_qp2[18] = "meng";
         p_c2[19] = "铜帽";
         p_c3[19] = "620";
         p_c1[19] = "tmjjjrkm";
         p_qp1[19] = "tmj";
         p_qp2[19] = "mao";
         p_c2[20] = "铁梅";
         p_c3[20] = "620";
         p_c1[20] = "tmjmbbdm";
         p_qp1[20] = "tmj";
         p_qp2[20] = "mei";
         p_c2[21] = "铁矛";
         p_c3[21] = "620";
         p_c1[21] = "tmjmbzdp";
         p_qp1[21] = "tmj";
         p_qp2[21] = "mao";
         p_c2[22] = "铜毛";
         p_c3[22] = "620";
         p_c1[22] = "tmjpjekv";
         p_qp1[22] = "tmj";
         p_qp2[22] = "mao";
         p_c2[23] = "铁木";
         p_c3[23] = "620";
         p_c1[23] = "tmjsbpdn";
         p_qp1[23] = "tmj";
         p_qp2[23] = "mu";
         p_c2[24] = "铁码";
         p_c3[24] = "620";
         p_c1[24] = "tmjsbzdh";
         p_qp1[24] = "tmj";
         p_qp2[24] = "ma";
         // 帖膜 here and 贴膜 in tmb1 have codes that differ only in the key: tmjybckd versus
         // tmbybckd. Each sits in its own table because p_qp1 follows the code's first three
         // letters.
         p_c2[25] = "帖膜";
         p_c3[25] = "620";
         p_c1[25] = "tmjybckd";
         p_qp1[25] = "tmj";
         p_qp2[25] = "mo";
         p_c2[26] = "铜膜";
         p_c3[26] = "620";
         p_c1[26] = "tmjyjckd";
         p_qp1[26] = "tmj";
         p_qp2[26] = "mo";
         p_c2[27] = "铁幕";
         p_c3[27] = "4320";
         p_c1[27] = "tmjmbjds";
         p_qp1[27] = "tmj";
         p_qp2[27] = "mu";
         p_c2[28] = "钛膜";
         p_c3[28] = "4320";
         p_c1[28] = "tmjydcdd";
         p_qp1[28] = "tmj";
         p_qp2[28] = "mo";
         p_c2[29] = "同勉";
         p_c3[29] = "50040";
         p_c1[29] = "tmjmhzkp";
         p_qp1[29] = "tmj";
         p_qp2[29] = "mian";
         // 铜钼 has the six-digit value 600320, the largest p_c3 in this table. It therefore comes
         // last, after 同勉 with 50040.
         p_c2[30] = "铜钼";
         p_c3[30] = "600320";
         p_c1[30] = "tmjjjrkh";
         p_qp1[30] = "tmj";
         p_qp2[30] = "mu";

         }

         /// <summary>
         /// Twenty-two records for key tmk. Seven entries share 340 and the other fifteen share
         /// 620, so nearly all of the ordering comes from the codes.
         /// </summary>
         public static void tmk1()
         {
         p_c2[0] = "图面";
         p_c3[0] = "340";
         p_c1[0] = "tmkefelh";
         p_qp1[0] = "tmk";
         p_qp2[0] = "mian";
         p_c2[1] = "田面";
         p_c3[1] = "340";
         p_c1[1] = "tmkehesh";
         p_qp1[1] = "tmk";
         p_qp2[1] = "mian";
         p_c2[2] = "图米";
         p_c3[2] = "340";
         p_c1[2] = "tmklfcln";
         p_qp1[2] = "tmk";
         p_qp2[2] = "mi";
         p_c2[3] = "图们";
         p_c3[3] = "340";
         p_c1[3] = "tmkrfdlz";
         p_qp1[3] = "tmk";
         p_qp2[3] = "men";
         p_c2[4] = "图美";
         p_c3[4] = "340";
         p_c1[4] = "tmkyfzln";
         p_qp1[4] = "tmk";
         p_qp2[4] = "mei";
         p_c2[5] = "田美";
         p_c3[5] = "340";
         p_c1[5] = "tmkyhzsn";
         p_qp1[5] = "tmk";
         p_qp2[5] = "mei";
         p_c2[6] = "田马";
         p_c3[6] = "340";
         p_c1[6] = "tmkzhwsh";
         p_qp1[6] = "tmk";
         p_qp2[6] = "ma";
         p_c2[7] = "田萌";
         p_c3[7] = "620";
         p_c1[7] = "tmkchrsy";
         p_qp1[7] = "tmk";
         p_qp2[7] = "meng";
         // 图门 has the same syllable, men, as 图们 at index 3, but a different p_c3 value. The two
         // homophones therefore sit in different groups: 620 here and 340 there.
         p_c2[8] = "图门";
         p_c3[8] = "620";
         p_c1[8] = "tmkdfslz";
         p_qp1[8] = "tmk";
         p_qp2[8] = "men";
         p_c2[9] = "田陌";
         p_c3[9] = "620";
         p_c1[9] = "tmkehcsr";
         p_qp1[9] = "tmk";
         p_qp2[9] = "mo";
         p_c2[10] = "听命";
         p_c3[10] = "620";
         p_c1[10] = "tmkhczss";
         p_qp1[10] = "tmk";
         p_qp2[10] = "ming";
         p_c2[11] = "图穆";
         p_c3[11] = "620";
         p_c1[11] = "tmkhfbls";
         p_qp1[11] = "tmk";
         p_qp2[11] = "mu";
         p_c2[12] = "唾骂";
         p_c3[12] = "620";
         p_c1[12] = "tmkkqkem";
         p_qp1[12] = "tmk";
         p_qp2[12] = "ma";
         p_c2[13] = "啼鸣";
         p_c3[13] = "620";
         p_c1[13] = "tmkktsjh";
         p_qp1[13] = "tmk";
         p_qp2[13] = "ming";
         p_c2[14] = "图盟";
         p_c3[14] = "620";
         p_c1[14] = "tmkmfkld";
         p_qp1[14] = "tmk";
         p_qp2[14] = "meng";
         p_c2[15] = "图曼";
         p_c3[15] = "620";
         p_c1[15] = "tmkrfwly";
         p_qp1[15] = "tmk";
         p_qp2[15] = "man";
         p_c2[16] = "田岷";
         p_c3[16] = "620";
         p_c1[16] = "tmkshgsv";
         p_qp1[16] = "tmk";
         p_qp2[16] = "min";
         // 唾沫 and 吐沫 both end in mo. tmksqeex precedes tmkssehx because, at the fifth letter, q
         // sorts before s.
         p_c2[17] = "唾沫";
         p_c3[17] = "620";
         p_c1[17] = "tmksqeex";
         p_qp1[17] = "tmk";
         p_qp2[17] = "mo";
         p_c2[18] = "吐沫";
         p_c3[18] = "620";
         p_c1[18] = "tmkssehx";
         p_qp1[18] = "tmk";
         p_qp2[18] = "mo";
         p_c2[19] = "田亩";
         p_c3[19] = "620";
         p_c1[19] = "tmkthrss";
         p_qp1[19] = "tmk";
         p_qp2[19] = "mu";
         p_c2[20] = "图名";
         p_c3[20] = "620";
         p_c1[20] = "tmkxfjlh";
         p_qp1[20] = "tmk";
         p_qp2[20] = "ming";
         p_c2[21] = "图谋";
         p_c3[21] = "620";
         p_c1[21] = "tmkyfglm";
         p_qp1[21] = "tmk";
         p_qp2[21] = "mou";

         }

         /// <summary>
         /// Ten records for key tml, at indices 0 to 9. The table ends with 童鍪, whose p_c3 value of
         /// 600320 is the largest in it.
         /// </summary>
         public static void tml1()
         {
         p_c2[0] = "头面";
         p_c3[0] = "340";
         p_c1[0] = "tmlezedh";
         p_qp1[0] = "tml";
         p_qp2[0] = "mian";
         p_c2[1] = "头马";
         p_c3[1] = "340";
         p_c1[1] = "tmlzzwdh";
         p_qp1[1] = "tml";
         p_qp2[1] = "ma";
         p_c2[2] = "童帽";
         p_c3[2] = "620";
         p_c1[2] = "tmljjrem";
         p_qp1[2] = "tml";
         p_qp2[2] = "mao";
         p_c2[3] = "头目";
         p_c3[3] = "620";
         p_c1[3] = "tmlkzhdh";
         p_qp1[3] = "tml";
         p_qp2[3] = "mu";
         p_c2[4] = "童梦";
         p_c3[4] = "620";
         p_c1[4] = "tmlljded";
         p_qp1[4] = "tml";
         p_qp2[4] = "meng";
         p_c2[5] = "头梅";
         p_c3[5] = "620";
         p_c1[5] = "tmlmzbdm";
         p_qp1[5] = "tml";
         p_qp2[5] = "mei";
         p_c2[6] = "头名";
         p_c3[6] = "620";
         p_c1[6] = "tmlxzjdh";
         p_qp1[6] = "tml";
         p_qp2[6] = "ming";
         // The two 4320 entries, 童蒙 and 头猛, both end in meng. They are ordered by their codes,
         // tmlcjges and tmlqzzdm.
         p_c2[7] = "童蒙";
         p_c3[7] = "4320";
         p_c1[7] = "tmlcjges";
         p_qp1[7] = "tml";
         p_qp2[7] = "meng";
         p_c2[8] = "头猛";
         p_c3[8] = "4320";
         p_c1[8] = "tmlqzzdm";
         p_qp1[8] = "tml";
         p_qp2[8] = "meng";
         p_c2[9] = "童鍪";
         p_c3[9] = "600320";
         p_c1[9] = "tmlmjqel";
         p_qp1[9] = "tml";
         p_qp2[9] = "mou";

         }

         /// <summary>
         /// Nine records for key tmm, at indices 0 to 8. 台面 is the only 60 entry and 毯面, at 4040,
         /// is the last; both end in mian.
         /// </summary>
         public static void tmm1()
         {
         p_c2[0] = "台面";
         p_c3[0] = "60";
         p_c1[0] = "tmmejehh";
         p_qp1[0] = "tmm";
         p_qp2[0] = "mian";
         p_c2[1] = "台盟";
         p_c3[1] = "340";
         p_c1[1] = "tmmmjkhd";
         p_qp1[1] = "tmm";
         p_qp2[1] = "meng";
         p_c2[2] = "桃美";
         p_c3[2] = "340";
         p_c1[2] = "tmmyhzen";
         p_qp1[2] = "tmm";
         p_qp2[2] = "mei";
         p_c2[3] = "驼马";
         p_c3[3] = "340";
         p_c1[3] = "tmmzgwbh";
         p_qp1[3] = "tmm";
         p_qp2[3] = "ma";
         p_c2[4] = "梯门";
         p_c3[4] = "620";
         p_c1[4] = "tmmdlspz";
         p_qp1[4] = "tmm";
         p_qp2[4] = "men";
         // Three of the four 620 entries end in mu. Their codes, tmmshpen, tmmsjpkn and tmmstpdn,
         // are ordered by their fifth letter: h, j, t.
         p_c2[5] = "桃木";
         p_c3[5] = "620";
         p_c1[5] = "tmmshpen";
         p_qp1[5] = "tmm";
         p_qp2[5] = "mu";
         p_c2[6] = "桐木";
         p_c3[6] = "620";
         p_c1[6] = "tmmsjpkn";
         p_qp1[6] = "tmm";
         p_qp2[6] = "mu";
         p_c2[7] = "檀木";
         p_c3[7] = "620";
         p_c1[7] = "tmmstpdn";
         p_qp1[7] = "tmm";
         p_qp2[7] = "mu";
         p_c2[8] = "毯面";
         p_c3[8] = "4040";
         p_c1[8] = "tmmehehh";
         p_qp1[8] = "tmm";
         p_qp2[8] = "mian";

         }

    }
}
