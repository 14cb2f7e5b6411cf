/*
 * Loads fixed two-character candidate words into five parallel static string arrays of the class,
 * with one method per three-letter key that begins with ke. Each row k is written at index k of
 * p_c2 (the word), p_c3 (a digit string), p_c1 (an eight-letter code), p_qp1 (the key) and p_qp2
 * (the pinyin of the word's second syllable). Every method overwrites the same arrays starting at
 * index 0, so a caller has to read the rows after one call and before the next. Slots past a
 * method's last index keep the values an earlier call left there.
 */
using System.Windows.Forms;
using System.Media;
using System.Data.SqlClient;
using Gma.UserActivityMonitor;
 
 
namespace ZenvoTra
{
    /// <summary>
    /// 分层首字母输入法
    /// </summary>
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 30 rows, at indices 0 to 29, for the key keb, so each array needs at least 30
        /// elements. If an array is shorter, the first out-of-range store throws
        /// IndexOutOfRangeException, and the rows written before it stay in place. Rows are ordered
        /// by the numeric value of p_c3: 22, 41, 60, 321, 340, 620, 4021, 4320, 54020. Index 0
        /// therefore holds the smallest value. After this call, indices 30 and up still hold
        /// whatever a longer load, such as the 51 rows of ked1, put there.
        /// </summary>
        public static void keb1()
        {
            // Every row is five stores in the same order: word, digit string, code, key, then
            // second-syllable pinyin. A new row must fill all five at one shared index. Otherwise
            // that slot mixes this call's fields with stale ones from another load.
            ZenvoTra.p_c2[0] = "可不";
            // p_c3 is stored as text and is never parsed in these methods. The ascending numeric
            // order across rows comes only from the order in which the stores are written.
            ZenvoTra.p_c3[0] = "22";
            // In every row of every method, the code's first two letters are k followed by the
            // key's third letter, here kb. The other six letters vary per row, so words with the
            // same pinyin still get distinct codes. For example, 可比 at index 2 has kbdbjvhp and 科比
            // at index 7 has kbhblvsp.
            ZenvoTra.p_c1[0] = "kbdcjshd";
            // p_qp1 gets the same value in every row of a method. That value is the method name
            // without its trailing 1.
            ZenvoTra.p_qp1[0] = "keb";
            // Each p_qp2 starts with the key's third letter, b for every row here, covering
            // syllables from ba to bing.
            ZenvoTra.p_qp2[0] = "bu";
            ZenvoTra.p_c2[1] = "可保";
            ZenvoTra.p_c3[1] = "41";
            ZenvoTra.p_c1[1] = "kbdrjkhm";
            ZenvoTra.p_qp1[1] = "keb";
            ZenvoTra.p_qp2[1] = "bao";
            ZenvoTra.p_c2[2] = "可比";
            ZenvoTra.p_c3[2] = "41";
            ZenvoTra.p_c1[2] = "kbdbjvhp";
            ZenvoTra.p_qp1[2] = "keb";
            ZenvoTra.p_qp2[2] = "bi";
            ZenvoTra.p_c2[3] = "可变";
            ZenvoTra.p_c3[3] = "41";
            ZenvoTra.p_c1[3] = "kbdyjzhn";
            ZenvoTra.p_qp1[3] = "keb";
            ZenvoTra.p_qp2[3] = "bian";
            ZenvoTra.p_c2[4] = "可并";
            ZenvoTra.p_c3[4] = "41";
            ZenvoTra.p_c1[4] = "kbdljehd";
            ZenvoTra.p_qp1[4] = "keb";
            ZenvoTra.p_qp2[4] = "bing";
            // 科班 opens the 60 group. Rows with equal p_c3 sit together, and their order inside a
            // group is simply the order written here.
            ZenvoTra.p_c2[5] = "科班";
            ZenvoTra.p_c3[5] = "60";
            ZenvoTra.p_c1[5] = "kbhwldsw";
            ZenvoTra.p_qp1[5] = "keb";
            ZenvoTra.p_qp2[5] = "ban";
            ZenvoTra.p_c2[6] = "课本";
            ZenvoTra.p_c3[6] = "60";
            ZenvoTra.p_c1[6] = "kbycjnbh";
            ZenvoTra.p_qp1[6] = "keb";
            ZenvoTra.p_qp2[6] = "ben";
            ZenvoTra.p_c2[7] = "科比";
            ZenvoTra.p_c3[7] = "60";
            ZenvoTra.p_c1[7] = "kbhblvsp";
            ZenvoTra.p_qp1[7] = "keb";
            ZenvoTra.p_qp2[7] = "bi";
            ZenvoTra.p_c2[8] = "课表";
            ZenvoTra.p_c3[8] = "60";
            ZenvoTra.p_c1[8] = "kbyfjpby";
            ZenvoTra.p_qp1[8] = "keb";
            ZenvoTra.p_qp2[8] = "biao";
            // The 321 group spans indices 9 to 18, ten rows, which makes it the largest group in
            // this method. It ends with 刻不, whose pinyin bu repeats indices 0 and 17. Duplicate
            // p_qp2 values are allowed because the word and code still differ.
            ZenvoTra.p_c2[9] = "可把";
            ZenvoTra.p_c3[9] = "321";
            ZenvoTra.p_c1[9] = "kbdtjshs";
            ZenvoTra.p_qp1[9] = "keb";
            ZenvoTra.p_qp2[9] = "ba";
            ZenvoTra.p_c2[10] = "可搬";
            ZenvoTra.p_c3[10] = "321";
            ZenvoTra.p_c1[10] = "kbdtjzhy";
            ZenvoTra.p_qp1[10] = "keb";
            ZenvoTra.p_qp2[10] = "ban";
            ZenvoTra.p_c2[11] = "可帮";
            ZenvoTra.p_c3[11] = "321";
            ZenvoTra.p_c1[11] = "kbdbjjhs";
            ZenvoTra.p_qp1[11] = "keb";
            ZenvoTra.p_qp2[11] = "bang";
            ZenvoTra.p_c2[12] = "可邦";
            ZenvoTra.p_c3[12] = "321";
            ZenvoTra.p_c1[12] = "kbdfjwhs";
            ZenvoTra.p_qp1[12] = "keb";
            ZenvoTra.p_qp2[12] = "bang";
            ZenvoTra.p_c2[13] = "可被";
            ZenvoTra.p_c3[13] = "321";
            ZenvoTra.p_c1[13] = "kbdyjchy";
            ZenvoTra.p_qp1[13] = "keb";
            ZenvoTra.p_qp2[13] = "bei";
            ZenvoTra.p_c2[14] = "可避";
            ZenvoTra.p_c3[14] = "321";
            ZenvoTra.p_c1[14] = "kbdpjdhw";
            ZenvoTra.p_qp1[14] = "keb";
            ZenvoTra.p_qp2[14] = "bi";
            ZenvoTra.p_c2[15] = "可辨";
            ZenvoTra.p_c3[15] = "321";
            ZenvoTra.p_c1[15] = "kbdxjdhx";
            ZenvoTra.p_qp1[15] = "keb";
            ZenvoTra.p_qp2[15] = "bian";
            ZenvoTra.p_c2[16] = "可别";
            ZenvoTra.p_c3[16] = "321";
            ZenvoTra.p_c1[16] = "kbdljshz";
            ZenvoTra.p_qp1[16] = "keb";
            ZenvoTra.p_qp2[16] = "bie";
            ZenvoTra.p_c2[17] = "可补";
            ZenvoTra.p_c3[17] = "321";
            ZenvoTra.p_c1[17] = "kbdyjshd";
            ZenvoTra.p_qp1[17] = "keb";
            ZenvoTra.p_qp2[17] = "bu";
            ZenvoTra.p_c2[18] = "刻不";
            ZenvoTra.p_c3[18] = "321";
            ZenvoTra.p_c1[18] = "kbhcsszd";
            ZenvoTra.p_qp1[18] = "keb";
            ZenvoTra.p_qp2[18] = "bu";
            ZenvoTra.p_c2[19] = "克白";
            ZenvoTra.p_c3[19] = "340";
            ZenvoTra.p_c1[19] = "kbgppkvh";
            ZenvoTra.p_qp1[19] = "keb";
            ZenvoTra.p_qp2[19] = "bai";
            ZenvoTra.p_c2[20] = "刻本";
            ZenvoTra.p_c3[20] = "340";
            ZenvoTra.p_c1[20] = "kbhcsnzh";
            ZenvoTra.p_qp1[20] = "keb";
            ZenvoTra.p_qp2[20] = "ben";
            ZenvoTra.p_c2[21] = "客必";
            ZenvoTra.p_c3[21] = "340";
            ZenvoTra.p_c1[21] = "kbgsfvkp";
            ZenvoTra.p_qp1[21] = "keb";
            ZenvoTra.p_qp2[21] = "bi";
            ZenvoTra.p_c2[22] = "刻板";
            ZenvoTra.p_c3[22] = "620";
            ZenvoTra.p_c1[22] = "kbhmsczy";
            ZenvoTra.p_qp1[22] = "keb";
            ZenvoTra.p_qp2[22] = "ban";
            ZenvoTra.p_c2[23] = "壳板";
            ZenvoTra.p_c3[23] = "620";
            ZenvoTra.p_c1[23] = "kbsmgcjy";
            ZenvoTra.p_qp1[23] = "keb";
            ZenvoTra.p_qp2[23] = "ban";
            ZenvoTra.p_c2[24] = "客杯";
            ZenvoTra.p_c3[24] = "620";
            ZenvoTra.p_c1[24] = "kbgmfckb";
            ZenvoTra.p_qp1[24] = "keb";
            ZenvoTra.p_qp2[24] = "bei";
            ZenvoTra.p_c2[25] = "柯斌";
            ZenvoTra.p_c3[25] = "620";
            ZenvoTra.p_c1[25] = "kbmwdhkz";
            ZenvoTra.p_qp1[25] = "keb";
            ZenvoTra.p_qp2[25] = "bin";
            // The four-digit strings come after the three-digit ones because 4021 is numerically
            // larger than 620. Compared as text, 4021 would sort before 60, so any sort over p_c3
            // must compare numbers to keep this order.
            ZenvoTra.p_c2[26] = "可悲";
            ZenvoTra.p_c3[26] = "4021";
            ZenvoTra.p_c1[26] = "kbdfjshv";
            ZenvoTra.p_qp1[26] = "keb";
            ZenvoTra.p_qp2[26] = "bei";
            ZenvoTra.p_c2[27] = "可博";
            ZenvoTra.p_c3[27] = "4021";
            ZenvoTra.p_c1[27] = "kbdsjfhc";
            ZenvoTra.p_qp1[27] = "keb";
            ZenvoTra.p_qp2[27] = "bo";
            ZenvoTra.p_c2[28] = "刻薄";
            ZenvoTra.p_c3[28] = "4320";
            ZenvoTra.p_c1[28] = "kbhcspzc";
            ZenvoTra.p_qp1[28] = "keb";
            ZenvoTra.p_qp2[28] = "bao";
            // This is the final row, index 29, with the largest value 54020. The number of rows
            // keb1 writes is this index plus one, 30.
            ZenvoTra.p_c2[29] = "磕巴";
            ZenvoTra.p_c3[29] = "54020";
            ZenvoTra.p_c1[29] = "kbsgqsmv";
            ZenvoTra.p_qp1[29] = "keb";
            ZenvoTra.p_qp2[29] = "ba";
        }
 
        /// <summary>
        /// Writes 39 rows, at indices 0 to 38, for the key kec, so the arrays need at least 39
        /// slots. Syllables spelled with ch, such as chan, chang and chuan, are filed under c
        /// alongside ca, cao and cun, because the key keeps only the first letter of the second
        /// syllable. p_c3 runs 41, 60, 321, 340, 620, 4021 and ends with 600320 at index 38.
        /// </summary>
        public static void kec1()
        {
            // 可采 opens the 41 group at index 0. No 22 row is written in this method, so 41 is the
            // smallest value here.
            ZenvoTra.p_c2[0] = "可采";
            ZenvoTra.p_c3[0] = "41";
            ZenvoTra.p_c1[0] = "kcdsjchn";
            ZenvoTra.p_qp1[0] = "kec";
            ZenvoTra.p_qp2[0] = "cai";
            // 可产 and 可长 have pinyin starting with ch, yet their codes still begin with kc,
            // matching the key kec.
            ZenvoTra.p_c2[1] = "可产";
            ZenvoTra.p_c3[1] = "41";
            ZenvoTra.p_c1[1] = "kcdtjlhc";
            ZenvoTra.p_qp1[1] = "kec";
            ZenvoTra.p_qp2[1] = "chan";
            ZenvoTra.p_c2[2] = "可长";
            ZenvoTra.p_c3[2] = "41";
            ZenvoTra.p_c1[2] = "kcdpjhhn";
            ZenvoTra.p_qp1[2] = "kec";
            ZenvoTra.p_qp2[2] = "chang";
            ZenvoTra.p_c2[3] = "可从";
            ZenvoTra.p_c3[3] = "41";
            ZenvoTra.p_c1[3] = "kcdrjphn";
            ZenvoTra.p_qp1[3] = "kec";
            ZenvoTra.p_qp2[3] = "cong";
            // 科长 at index 4, and 客常, 科场 and 客场 later on, all have pinyin chang. Only p_c2, p_c1
            // and p_c3 tell them apart.
            ZenvoTra.p_c2[4] = "科长";
            ZenvoTra.p_c3[4] = "60";
            ZenvoTra.p_c1[4] = "kchplhsn";
            ZenvoTra.p_qp1[4] = "kec";
            ZenvoTra.p_qp2[4] = "chang";
            ZenvoTra.p_c2[5] = "可擦";
            ZenvoTra.p_c3[5] = "321";
            ZenvoTra.p_c1[5] = "kcdtjghj";
            ZenvoTra.p_qp1[5] = "kec";
            ZenvoTra.p_qp2[5] = "ca";
            // The 321 group starts at index 5 and runs to index 17, thirteen rows.
            ZenvoTra.p_c2[6] = "可餐";
            ZenvoTra.p_c3[6] = "321";
            ZenvoTra.p_c1[6] = "kcdcjyhs";
            ZenvoTra.p_qp1[6] = "kec";
            ZenvoTra.p_qp2[6] = "can";
            ZenvoTra.p_c2[7] = "可操";
            ZenvoTra.p_c3[7] = "321";
            ZenvoTra.p_c1[7] = "kcdtjphm";
            ZenvoTra.p_qp1[7] = "kec";
            ZenvoTra.p_qp2[7] = "cao";
            ZenvoTra.p_c2[8] = "可测";
            ZenvoTra.p_c3[8] = "321";
            ZenvoTra.p_c1[8] = "kcdsjbhd";
            ZenvoTra.p_qp1[8] = "kec";
            ZenvoTra.p_qp2[8] = "ce";
            ZenvoTra.p_c2[9] = "可查";
            ZenvoTra.p_c3[9] = "321";
            ZenvoTra.p_c1[9] = "kcdmjrhh";
            ZenvoTra.p_qp1[9] = "kec";
            ZenvoTra.p_qp2[9] = "cha";
            ZenvoTra.p_c2[10] = "可拆";
            ZenvoTra.p_c3[10] = "321";
            ZenvoTra.p_c1[10] = "kcdtjjhd";
            ZenvoTra.p_qp1[10] = "kec";
            ZenvoTra.p_qp2[10] = "chai";
            ZenvoTra.p_c2[11] = "可趁";
            ZenvoTra.p_c3[11] = "321";
            ZenvoTra.p_c1[11] = "kcdzjrhs";
            ZenvoTra.p_qp1[11] = "kec";
            ZenvoTra.p_qp2[11] = "chen";
            ZenvoTra.p_c2[12] = "可称";
            ZenvoTra.p_c3[12] = "321";
            ZenvoTra.p_c1[12] = "kcdhjdhx";
            ZenvoTra.p_qp1[12] = "kec";
            ZenvoTra.p_qp2[12] = "cheng";
            ZenvoTra.p_c2[13] = "可乘";
            ZenvoTra.p_c3[13] = "321";
            ZenvoTra.p_c1[13] = "kcdhjphb";
            ZenvoTra.p_qp1[13] = "kec";
            ZenvoTra.p_qp2[13] = "cheng";
            ZenvoTra.p_c2[14] = "可耻";
            ZenvoTra.p_c3[14] = "321";
            ZenvoTra.p_c1[14] = "kcdejshs";
            ZenvoTra.p_qp1[14] = "kec";
            ZenvoTra.p_qp2[14] = "chi";
            ZenvoTra.p_c2[15] = "可持";
            ZenvoTra.p_c3[15] = "321";
            ZenvoTra.p_c1[15] = "kcdtjthc";
            ZenvoTra.p_qp1[15] = "kec";
            ZenvoTra.p_qp2[15] = "chi";
            ZenvoTra.p_c2[16] = "可出";
            ZenvoTra.p_c3[16] = "321";
            ZenvoTra.p_c1[16] = "kcdcjvhs";
            ZenvoTra.p_qp1[16] = "kec";
            ZenvoTra.p_qp2[16] = "chu";
            ZenvoTra.p_c2[17] = "可传";
            ZenvoTra.p_c3[17] = "321";
            ZenvoTra.p_c1[17] = "kcdrjehd";
            ZenvoTra.p_qp1[17] = "kec";
            ZenvoTra.p_qp2[17] = "chuan";
            // The 340 group covers indices 18 to 22.
            ZenvoTra.p_c2[18] = "客常";
            ZenvoTra.p_c3[18] = "340";
            ZenvoTra.p_c1[18] = "kcgxfgkd";
            ZenvoTra.p_qp1[18] = "kec";
            ZenvoTra.p_qp2[18] = "chang";
            ZenvoTra.p_c2[19] = "科场";
            ZenvoTra.p_c3[19] = "340";
            ZenvoTra.p_c1[19] = "kchtlwsl";
            ZenvoTra.p_qp1[19] = "kec";
            ZenvoTra.p_qp2[19] = "chang";
            ZenvoTra.p_c2[20] = "科潮";
            ZenvoTra.p_c3[20] = "340";
            ZenvoTra.p_c1[20] = "kchslssy";
            ZenvoTra.p_qp1[20] = "kec";
            ZenvoTra.p_qp2[20] = "chao";
            ZenvoTra.p_c2[21] = "客车";
            ZenvoTra.p_c3[21] = "340";
            ZenvoTra.p_c1[21] = "kcgffhks";
            ZenvoTra.p_qp1[21] = "kec";
            ZenvoTra.p_qp2[21] = "che";
            ZenvoTra.p_c2[22] = "课程";
            ZenvoTra.p_c3[22] = "340";
            ZenvoTra.p_c1[22] = "kcyhjkbw";
            ZenvoTra.p_qp1[22] = "kec";
            ZenvoTra.p_qp2[22] = "cheng";
            // The 620 group covers indices 23 to 35, thirteen rows, the same size as the 321
            // group.
            ZenvoTra.p_c2[23] = "客舱";
            ZenvoTra.p_c3[23] = "620";
            ZenvoTra.p_c1[23] = "kcgzfrkj";
            ZenvoTra.p_qp1[23] = "kec";
            ZenvoTra.p_qp2[23] = "cang";
            ZenvoTra.p_c2[24] = "刻槽";
            ZenvoTra.p_c3[24] = "620";
            ZenvoTra.p_c1[24] = "kchmsczr";
            ZenvoTra.p_qp1[24] = "kec";
            ZenvoTra.p_qp2[24] = "cao";
            ZenvoTra.p_c2[25] = "壳层";
            ZenvoTra.p_c3[25] = "620";
            ZenvoTra.p_c1[25] = "kcssghjm";
            ZenvoTra.p_qp1[25] = "kec";
            ZenvoTra.p_qp2[25] = "ceng";
            ZenvoTra.p_c2[26] = "客场";
            ZenvoTra.p_c3[26] = "620";
            ZenvoTra.p_c1[26] = "kcgtfwkl";
            ZenvoTra.p_qp1[26] = "kec";
            ZenvoTra.p_qp2[26] = "chang";
            ZenvoTra.p_c2[27] = "客城";
            ZenvoTra.p_c3[27] = "620";
            ZenvoTra.p_c1[27] = "kcgtfwkz";
            ZenvoTra.p_qp1[27] = "kec";
            ZenvoTra.p_qp2[27] = "cheng";
            ZenvoTra.p_c2[28] = "柯城";
            ZenvoTra.p_c3[28] = "620";
            ZenvoTra.p_c1[28] = "kcmtdwkz";
            ZenvoTra.p_qp1[28] = "kec";
            ZenvoTra.p_qp2[28] = "cheng";
            ZenvoTra.p_c2[29] = "壳程";
            ZenvoTra.p_c3[29] = "620";
            ZenvoTra.p_c1[29] = "kcshgkjw";
            ZenvoTra.p_qp1[29] = "kec";
            ZenvoTra.p_qp2[29] = "cheng";
            ZenvoTra.p_c2[30] = "刻出";
            ZenvoTra.p_c3[30] = "620";
            ZenvoTra.p_c1[30] = "kchcsvzs";
            ZenvoTra.p_qp1[30] = "kec";
            ZenvoTra.p_qp2[30] = "chu";
            ZenvoTra.p_c2[31] = "客串";
            ZenvoTra.p_c3[31] = "620";
            ZenvoTra.p_c1[31] = "kcgzfjkh";
            ZenvoTra.p_qp1[31] = "kec";
            ZenvoTra.p_qp2[31] = "chuan";
            // 客船 here and 客串 at index 31 share the pinyin chuan. Their codes differ only in the
            // last letter: kcgzfjkk against kcgzfjkh.
            ZenvoTra.p_c2[32] = "客船";
            ZenvoTra.p_c3[32] = "620";
            ZenvoTra.p_c1[32] = "kcgzfjkk";
            ZenvoTra.p_qp1[32] = "kec";
            ZenvoTra.p_qp2[32] = "chuan";
            ZenvoTra.p_c2[33] = "咳喘";
            ZenvoTra.p_c3[33] = "620";
            ZenvoTra.p_c1[33] = "kckktsre";
            ZenvoTra.p_qp1[33] = "kec";
            ZenvoTra.p_qp2[33] = "chuan";
            ZenvoTra.p_c2[34] = "刻瓷";
            ZenvoTra.p_c3[34] = "620";
            ZenvoTra.p_c1[34] = "kchcsfzd";
            ZenvoTra.p_qp1[34] = "kec";
            ZenvoTra.p_qp2[34] = "ci";
            ZenvoTra.p_c2[35] = "客村";
            ZenvoTra.p_c3[35] = "620";
            ZenvoTra.p_c1[35] = "kcgmfskd";
            ZenvoTra.p_qp1[35] = "kec";
            ZenvoTra.p_qp2[35] = "cun";
            ZenvoTra.p_c2[36] = "可惨";
            ZenvoTra.p_c3[36] = "4021";
            ZenvoTra.p_c1[36] = "kcdxjmhs";
            ZenvoTra.p_qp1[36] = "kec";
            ZenvoTra.p_qp2[36] = "can";
            ZenvoTra.p_c2[37] = "可吃";
            ZenvoTra.p_c3[37] = "4021";
            ZenvoTra.p_c1[37] = "kcdkjbhw";
            ZenvoTra.p_qp1[37] = "kec";
            ZenvoTra.p_qp2[37] = "chi";
            // Index 38 is the final row. 600320 is the largest p_c3 in this method, so under
            // ascending order it comes last.
            ZenvoTra.p_c2[38] = "柯厝";
            ZenvoTra.p_c3[38] = "600320";
            ZenvoTra.p_c1[38] = "kcmcdnkr";
            ZenvoTra.p_qp1[38] = "kec";
            ZenvoTra.p_qp2[38] = "cuo";
 
 
        }
 
        /// <summary>
        /// Writes 51 rows, at indices 0 to 50, the most of any method here, so the arrays must be
        /// at least 51 long for all six loads to succeed. After ked1 runs, a shorter load such as
        /// kee1 replaces only indices 0 to 5. The ked rows at indices 6 to 50 stay behind.
        /// </summary>
        public static void ked1()
        {
            // Indices 0, 1 and 2 all have pinyin da and the same p_c3 value 41. Only the word and
            // code distinguish 可达, 可大 and 可打.
            ZenvoTra.p_c2[0] = "可达";
            ZenvoTra.p_c3[0] = "41";
            ZenvoTra.p_c1[0] = "kdddjdhw";
            ZenvoTra.p_qp1[0] = "ked";
            ZenvoTra.p_qp2[0] = "da";
            ZenvoTra.p_c2[1] = "可大";
            ZenvoTra.p_c3[1] = "41";
            ZenvoTra.p_c1[1] = "kddhjphn";
            ZenvoTra.p_qp1[1] = "ked";
            ZenvoTra.p_qp2[1] = "da";
            ZenvoTra.p_c2[2] = "可打";
            ZenvoTra.p_c3[2] = "41";
            ZenvoTra.p_c1[2] = "kddtjhhz";
            ZenvoTra.p_qp1[2] = "ked";
            ZenvoTra.p_qp2[2] = "da";
            ZenvoTra.p_c2[3] = "可得";
            ZenvoTra.p_c3[3] = "41";
            ZenvoTra.p_c1[3] = "kddcjrhc";
            ZenvoTra.p_qp1[3] = "ked";
            ZenvoTra.p_qp2[3] = "de";
            ZenvoTra.p_c2[4] = "可点";
            ZenvoTra.p_c3[4] = "41";
            ZenvoTra.p_c1[4] = "kddzjshd";
            ZenvoTra.p_qp1[4] = "ked";
            ZenvoTra.p_qp2[4] = "dian";
            ZenvoTra.p_c2[5] = "可对";
            ZenvoTra.p_c3[5] = "41";
            ZenvoTra.p_c1[5] = "kddyjshd";
            ZenvoTra.p_qp1[5] = "ked";
            ZenvoTra.p_qp2[5] = "dui";
            ZenvoTra.p_c2[6] = "可多";
            ZenvoTra.p_c3[6] = "41";
            ZenvoTra.p_c1[6] = "kddxjdhd";
            ZenvoTra.p_qp1[6] = "ked";
            ZenvoTra.p_qp2[6] = "duo";
            // The 60 group covers indices 7 to 10.
            ZenvoTra.p_c2[7] = "科达";
            ZenvoTra.p_c3[7] = "60";
            ZenvoTra.p_c1[7] = "kdhdldsw";
            ZenvoTra.p_qp1[7] = "ked";
            ZenvoTra.p_qp2[7] = "da";
            ZenvoTra.p_c2[8] = "科大";
            ZenvoTra.p_c3[8] = "60";
            ZenvoTra.p_c1[8] = "kdhhlpsn";
            ZenvoTra.p_qp1[8] = "ked";
            ZenvoTra.p_qp2[8] = "da";
            ZenvoTra.p_c2[9] = "克东";
            ZenvoTra.p_c3[9] = "60";
            ZenvoTra.p_c1[9] = "kdgfpzvb";
            ZenvoTra.p_qp1[9] = "ked";
            ZenvoTra.p_qp2[9] = "dong";
            ZenvoTra.p_c2[10] = "科多";
            ZenvoTra.p_c3[10] = "60";
            ZenvoTra.p_c1[10] = "kdhxldsd";
            ZenvoTra.p_qp1[10] = "ked";
            ZenvoTra.p_qp2[10] = "duo";
            // The 321 group covers indices 11 to 26, sixteen rows, the largest group in this
            // method.
            ZenvoTra.p_c2[11] = "可待";
            ZenvoTra.p_c3[11] = "321";
            ZenvoTra.p_c1[11] = "kddcjthc";
            ZenvoTra.p_qp1[11] = "ked";
            ZenvoTra.p_qp2[11] = "dai";
            ZenvoTra.p_c2[12] = "可代";
            ZenvoTra.p_c3[12] = "321";
            ZenvoTra.p_c1[12] = "kddrjyhd";
            ZenvoTra.p_qp1[12] = "ked";
            ZenvoTra.p_qp2[12] = "dai";
            ZenvoTra.p_c2[13] = "可单";
            ZenvoTra.p_c3[13] = "321";
            ZenvoTra.p_c1[13] = "kddljjhh";
            ZenvoTra.p_qp1[13] = "ked";
            ZenvoTra.p_qp2[13] = "dan";
            ZenvoTra.p_c2[14] = "可挡";
            ZenvoTra.p_c3[14] = "321";
            ZenvoTra.p_c1[14] = "kddtjxhj";
            ZenvoTra.p_qp1[14] = "ked";
            ZenvoTra.p_qp2[14] = "dang";
            ZenvoTra.p_c2[15] = "可当";
            ZenvoTra.p_c3[15] = "321";
            ZenvoTra.p_c1[15] = "kddxjghh";
            ZenvoTra.p_qp1[15] = "ked";
            ZenvoTra.p_qp2[15] = "dang";
            ZenvoTra.p_c2[16] = "可道";
            ZenvoTra.p_c3[16] = "321";
            ZenvoTra.p_c1[16] = "kddsjdhw";
            ZenvoTra.p_qp1[16] = "ked";
            ZenvoTra.p_qp2[16] = "dao";
            ZenvoTra.p_c2[17] = "可到";
            ZenvoTra.p_c3[17] = "321";
            ZenvoTra.p_c1[17] = "kddzjshz";
            ZenvoTra.p_qp1[17] = "ked";
            ZenvoTra.p_qp2[17] = "dao";
            ZenvoTra.p_c2[18] = "可低";
            ZenvoTra.p_c3[18] = "321";
            ZenvoTra.p_c1[18] = "kddrjshd";
            ZenvoTra.p_qp1[18] = "ked";
            ZenvoTra.p_qp2[18] = "di";
            ZenvoTra.p_c2[19] = "可抵";
            ZenvoTra.p_c3[19] = "321";
            ZenvoTra.p_c1[19] = "kddtjshd";
            ZenvoTra.p_qp1[19] = "ked";
            ZenvoTra.p_qp2[19] = "di";
            ZenvoTra.p_c2[20] = "可钓";
            ZenvoTra.p_c3[20] = "321";
            ZenvoTra.p_c1[20] = "kddjjbhd";
            ZenvoTra.p_qp1[20] = "ked";
            ZenvoTra.p_qp2[20] = "diao";
            ZenvoTra.p_c2[21] = "可调";
            ZenvoTra.p_c3[21] = "321";
            ZenvoTra.p_c1[21] = "kddyjjhj";
            ZenvoTra.p_qp1[21] = "ked";
            ZenvoTra.p_qp2[21] = "diao";
            ZenvoTra.p_c2[22] = "可定";
            ZenvoTra.p_c3[22] = "321";
            ZenvoTra.p_c1[22] = "kddgjhhr";
            ZenvoTra.p_qp1[22] = "ked";
            ZenvoTra.p_qp2[22] = "ding";
            ZenvoTra.p_c2[23] = "可订";
            ZenvoTra.p_c3[23] = "321";
            ZenvoTra.p_c1[23] = "kddyjhhz";
            ZenvoTra.p_qp1[23] = "ked";
            ZenvoTra.p_qp2[23] = "ding";
            ZenvoTra.p_c2[24] = "可动";
            ZenvoTra.p_c3[24] = "321";
            ZenvoTra.p_c1[24] = "kddyjzhp";
            ZenvoTra.p_qp1[24] = "ked";
            ZenvoTra.p_qp2[24] = "dong";
            ZenvoTra.p_c2[25] = "可读";
            ZenvoTra.p_c3[25] = "321";
            ZenvoTra.p_c1[25] = "kddyjshm";
            ZenvoTra.p_qp1[25] = "ked";
            ZenvoTra.p_qp2[25] = "du";
            ZenvoTra.p_c2[26] = "可都";
            ZenvoTra.p_c3[26] = "321";
            ZenvoTra.p_c1[26] = "kddzjwhs";
            ZenvoTra.p_qp1[26] = "ked";
            ZenvoTra.p_qp2[26] = "du";
            // The 340 group covers indices 27 to 38. 柯达 here and 科达 at index 7 both have pinyin da
            // but sit in different p_c3 groups, 340 and 60.
            ZenvoTra.p_c2[27] = "柯达";
            ZenvoTra.p_c3[27] = "340";
            ZenvoTra.p_c1[27] = "kdmdddkw";
            ZenvoTra.p_qp1[27] = "ked";
            ZenvoTra.p_qp2[27] = "da";
            ZenvoTra.p_c2[28] = "克党";
            ZenvoTra.p_c3[28] = "340";
            ZenvoTra.p_c1[28] = "kdgxpgvx";
            ZenvoTra.p_qp1[28] = "ked";
            ZenvoTra.p_qp2[28] = "dang";
            ZenvoTra.p_c2[29] = "刻得";
            ZenvoTra.p_c3[29] = "340";
            ZenvoTra.p_c1[29] = "kdhcsrzc";
            ZenvoTra.p_qp1[29] = "ked";
            ZenvoTra.p_qp2[29] = "de";
            ZenvoTra.p_c2[30] = "克等";
            ZenvoTra.p_c3[30] = "340";
            ZenvoTra.p_c1[30] = "kdgzptvc";
            ZenvoTra.p_qp1[30] = "ked";
            ZenvoTra.p_qp2[30] = "deng";
            ZenvoTra.p_c2[31] = "克敌";
            ZenvoTra.p_c3[31] = "340";
            ZenvoTra.p_c1[31] = "kdgspbvx";
            ZenvoTra.p_qp1[31] = "ked";
            ZenvoTra.p_qp2[31] = "di";
            ZenvoTra.p_c2[32] = "刻地";
            ZenvoTra.p_c3[32] = "340";
            ZenvoTra.p_c1[32] = "kdhtszzv";
            ZenvoTra.p_qp1[32] = "ked";
            ZenvoTra.p_qp2[32] = "di";
            ZenvoTra.p_c2[33] = "科第";
            ZenvoTra.p_c3[33] = "340";
            ZenvoTra.p_c1[33] = "kdhzlgsp";
            ZenvoTra.p_qp1[33] = "ked";
            ZenvoTra.p_qp2[33] = "di";
            ZenvoTra.p_c2[34] = "科电";
            ZenvoTra.p_c3[34] = "340";
            ZenvoTra.p_c1[34] = "kdhklhsv";
            ZenvoTra.p_qp1[34] = "ked";
            ZenvoTra.p_qp2[34] = "dian";
            ZenvoTra.p_c2[35] = "科鼎";
            ZenvoTra.p_c3[35] = "340";
            ZenvoTra.p_c1[35] = "kdhmlwsz";
            ZenvoTra.p_qp1[35] = "ked";
            ZenvoTra.p_qp2[35] = "ding";
            ZenvoTra.p_c2[36] = "刻度";
            ZenvoTra.p_c3[36] = "340";
            ZenvoTra.p_c1[36] = "kdhgsnzy";
            ZenvoTra.p_qp1[36] = "ked";
            ZenvoTra.p_qp2[36] = "du";
            ZenvoTra.p_c2[37] = "客队";
            ZenvoTra.p_c3[37] = "340";
            ZenvoTra.p_c1[37] = "kdgefpkn";
            ZenvoTra.p_qp1[37] = "ked";
            ZenvoTra.p_qp2[37] = "dui";
            ZenvoTra.p_c2[38] = "科顿";
            ZenvoTra.p_c3[38] = "340";
            ZenvoTra.p_c1[38] = "kdhtlcsb";
            ZenvoTra.p_qp1[38] = "ked";
            ZenvoTra.p_qp2[38] = "dun";
            // The 620 group covers indices 39 to 46.
            ZenvoTra.p_c2[39] = "客到";
            ZenvoTra.p_c3[39] = "620";
            ZenvoTra.p_c1[39] = "kdgzfskz";
            ZenvoTra.p_qp1[39] = "ked";
            ZenvoTra.p_qp2[39] = "dao";
            ZenvoTra.p_c2[40] = "刻到";
            ZenvoTra.p_c3[40] = "620";
            ZenvoTra.p_c1[40] = "kdhzsszz";
            ZenvoTra.p_qp1[40] = "ked";
            ZenvoTra.p_qp2[40] = "dao";
            ZenvoTra.p_c2[41] = "柯迪";
            ZenvoTra.p_c3[41] = "620";
            ZenvoTra.p_c1[41] = "kdmyddkw";
            ZenvoTra.p_qp1[41] = "ked";
            ZenvoTra.p_qp2[41] = "di";
            ZenvoTra.p_c2[42] = "客店";
            ZenvoTra.p_c3[42] = "620";
            ZenvoTra.p_c1[42] = "kdggfbkk";
            ZenvoTra.p_qp1[42] = "ked";
            ZenvoTra.p_qp2[42] = "dian";
            ZenvoTra.p_c2[43] = "刻碟";
            ZenvoTra.p_c3[43] = "620";
            ZenvoTra.p_c1[43] = "kdhssszm";
            ZenvoTra.p_qp1[43] = "ked";
            ZenvoTra.p_qp2[43] = "die";
            ZenvoTra.p_c2[44] = "壳顶";
            ZenvoTra.p_c3[44] = "620";
            ZenvoTra.p_c1[44] = "kdsdgcjb";
            ZenvoTra.p_qp1[44] = "ked";
            ZenvoTra.p_qp2[44] = "ding";
            ZenvoTra.p_c2[45] = "客都";
            ZenvoTra.p_c3[45] = "620";
            ZenvoTra.p_c1[45] = "kdgzfwks";
            ZenvoTra.p_qp1[45] = "ked";
            ZenvoTra.p_qp2[45] = "du";
            ZenvoTra.p_c2[46] = "刻毒";
            ZenvoTra.p_c3[46] = "620";
            ZenvoTra.p_c1[46] = "kdhfsvzl";
            ZenvoTra.p_qp1[46] = "ked";
            ZenvoTra.p_qp2[46] = "du";
            // From here on, the values 4021, 4320, 8020 and 600320 each appear in one row, still
            // in ascending numeric order. For example, 8020 at index 49 comes before 600320 at
            // index 50.
            ZenvoTra.p_c2[47] = "可锻";
            ZenvoTra.p_c3[47] = "4021";
            ZenvoTra.p_c1[47] = "kddjjshy";
            ZenvoTra.p_qp1[47] = "ked";
            ZenvoTra.p_qp2[47] = "duan";
            ZenvoTra.p_c2[48] = "蝌蚪";
            ZenvoTra.p_c3[48] = "4320";
            ZenvoTra.p_c1[48] = "kdcchlds";
            ZenvoTra.p_qp1[48] = "ked";
            ZenvoTra.p_qp2[48] = "dou";
            ZenvoTra.p_c2[49] = "磕掉";
            ZenvoTra.p_c3[49] = "8020";
            ZenvoTra.p_c1[49] = "kdstqbmz";
            ZenvoTra.p_qp1[49] = "ked";
            ZenvoTra.p_qp2[49] = "diao";
            // This final row, index 50, is the highest index written by any method in this file.
            ZenvoTra.p_c2[50] = "氪灯";
            ZenvoTra.p_c3[50] = "600320";
            ZenvoTra.p_c1[50] = "kdqhghez";
            ZenvoTra.p_qp1[50] = "ked";
            ZenvoTra.p_qp2[50] = "deng";
        }
 
        /// <summary>
        /// Writes only 6 rows, at indices 0 to 5, for the key kee. Here the second syllable starts
        /// with a vowel: e, er and en all begin with e, the letter the key keeps. The codes
        /// therefore start with ke. Because so few rows are written, indices 6 and up still hold
        /// the previous load's rows.
        /// </summary>
        public static void kee1()
        {
 
 
            // 可恶 opens the method with p_c3 41. Its pinyin e is a whole syllable, the same letter
            // that ends the key.
            ZenvoTra.p_c2[0] = "可恶";
            ZenvoTra.p_c3[0] = "41";
            ZenvoTra.p_c1[0] = "kedyjshv";
            ZenvoTra.p_qp1[0] = "kee";
            ZenvoTra.p_qp2[0] = "e";
            // 可尔, then 克尔 and 科尔, all have pinyin er. p_c3 moves from 321 to 340 between the first
            // row and the next two.
            ZenvoTra.p_c2[1] = "可尔";
            ZenvoTra.p_c3[1] = "321";
            ZenvoTra.p_c1[1] = "keddjzhb";
            ZenvoTra.p_qp1[1] = "kee";
            ZenvoTra.p_qp2[1] = "er";
            ZenvoTra.p_c2[2] = "克尔";
            ZenvoTra.p_c3[2] = "340";
            ZenvoTra.p_c1[2] = "kegdpzvb";
            ZenvoTra.p_qp1[2] = "kee";
            ZenvoTra.p_qp2[2] = "er";
            ZenvoTra.p_c2[3] = "科尔";
            ZenvoTra.p_c3[3] = "340";
            ZenvoTra.p_c1[3] = "kehdlzsb";
            ZenvoTra.p_qp1[3] = "kee";
            ZenvoTra.p_qp2[3] = "er";
            // 4040 at index 4 and 50040 at index 5 close the method in ascending numeric order.
            ZenvoTra.p_c2[4] = "克厄";
            ZenvoTra.p_c3[4] = "4040";
            ZenvoTra.p_c1[4] = "kegcpzvv";
            ZenvoTra.p_qp1[4] = "kee";
            ZenvoTra.p_qp2[4] = "e";
            ZenvoTra.p_c2[5] = "科恩";
            ZenvoTra.p_c3[5] = "50040";
            ZenvoTra.p_c1[5] = "kehylssv";
            ZenvoTra.p_qp1[5] = "kee";
            ZenvoTra.p_qp2[5] = "en";
 
        }
 
 
 
        /// <summary>
        /// Writes 20 rows, at indices 0 to 19, for the key kef. Every p_qp2 begins with f and every
        /// code with kf. Index 0 has the smallest value, 22, as in keb1, and the method stops after
        /// the 620 group.
        /// </summary>
        public static void kef1()
        {
 
            // 可发 is the only row in this method with p_c3 22.
            ZenvoTra.p_c2[0] = "可发";
            ZenvoTra.p_c3[0] = "22";
            ZenvoTra.p_c1[0] = "kfdvjphd";
            ZenvoTra.p_qp1[0] = "kef";
            ZenvoTra.p_qp2[0] = "fa";
            ZenvoTra.p_c2[1] = "可放";
            ZenvoTra.p_c3[1] = "41";
            ZenvoTra.p_c1[1] = "kfdfjbhx";
            ZenvoTra.p_qp1[1] = "kef";
            ZenvoTra.p_qp2[1] = "fang";
            // 可分 here and 壳粉 at index 15 share the pinyin fen but fall in different p_c3 groups,
            // 41 and 340.
            ZenvoTra.p_c2[2] = "可分";
            ZenvoTra.p_c3[2] = "41";
            ZenvoTra.p_c1[2] = "kfdbjzhp";
            ZenvoTra.p_qp1[2] = "kef";
            ZenvoTra.p_qp2[2] = "fen";
            ZenvoTra.p_c2[3] = "可风";
            ZenvoTra.p_c3[3] = "41";
            ZenvoTra.p_c1[3] = "kfdjjphd";
            ZenvoTra.p_qp1[3] = "kef";
            ZenvoTra.p_qp2[3] = "feng";
            ZenvoTra.p_c2[4] = "科方";
            ZenvoTra.p_c3[4] = "60";
            ZenvoTra.p_c1[4] = "kfhtlpsz";
            ZenvoTra.p_qp1[4] = "kef";
            ZenvoTra.p_qp2[4] = "fang";
            ZenvoTra.p_c2[5] = "科飞";
            ZenvoTra.p_c3[5] = "60";
            ZenvoTra.p_c1[5] = "kfhwlpsd";
            ZenvoTra.p_qp1[5] = "kef";
            ZenvoTra.p_qp2[5] = "fei";
            ZenvoTra.p_c2[6] = "可翻";
            ZenvoTra.p_c3[6] = "321";
            ZenvoTra.p_c1[6] = "kfdpjxhx";
            ZenvoTra.p_qp1[6] = "kef";
            ZenvoTra.p_qp2[6] = "fan";
            ZenvoTra.p_c2[7] = "可防";
            ZenvoTra.p_c3[7] = "321";
            ZenvoTra.p_c1[7] = "kfdejthz";
            ZenvoTra.p_qp1[7] = "kef";
            ZenvoTra.p_qp2[7] = "fang";
            // 可否 has pinyin fou. The next two rows, 可夫 and 可佛, both read fu, with codes kfdejphn
            // and kfdrjghd.
            ZenvoTra.p_c2[8] = "可否";
            ZenvoTra.p_c3[8] = "321";
            ZenvoTra.p_c1[8] = "kfdbjjhh";
            ZenvoTra.p_qp1[8] = "kef";
            ZenvoTra.p_qp2[8] = "fou";
            ZenvoTra.p_c2[9] = "可夫";
            ZenvoTra.p_c3[9] = "321";
            ZenvoTra.p_c1[9] = "kfdejphn";
            ZenvoTra.p_qp1[9] = "kef";
            ZenvoTra.p_qp2[9] = "fu";
            ZenvoTra.p_c2[10] = "可佛";
            ZenvoTra.p_c3[10] = "321";
            ZenvoTra.p_c1[10] = "kfdrjghd";
            ZenvoTra.p_qp1[10] = "kef";
            ZenvoTra.p_qp2[10] = "fu";
            // The 340 group covers indices 11 to 17.
            ZenvoTra.p_c2[11] = "苛法";
            ZenvoTra.p_c3[11] = "340";
            ZenvoTra.p_c1[11] = "kfcsdtkm";
            ZenvoTra.p_qp1[11] = "kef";
            ZenvoTra.p_qp2[11] = "fa";
            ZenvoTra.p_c2[12] = "科罚";
            ZenvoTra.p_c3[12] = "340";
            ZenvoTra.p_c1[12] = "kfhwlysd";
            ZenvoTra.p_qp1[12] = "kef";
            ZenvoTra.p_qp2[12] = "fa";
            ZenvoTra.p_c2[13] = "客房";
            ZenvoTra.p_c3[13] = "340";
            ZenvoTra.p_c1[13] = "kfghftkz";
            ZenvoTra.p_qp1[13] = "kef";
            ZenvoTra.p_qp2[13] = "fang";
            ZenvoTra.p_c2[14] = "克菲";
            ZenvoTra.p_c3[14] = "340";
            ZenvoTra.p_c1[14] = "kfgcpsvs";
            ZenvoTra.p_qp1[14] = "kef";
            ZenvoTra.p_qp2[14] = "fei";
            ZenvoTra.p_c2[15] = "壳粉";
            ZenvoTra.p_c3[15] = "340";
            ZenvoTra.p_c1[15] = "kfsmgbjd";
            ZenvoTra.p_qp1[15] = "kef";
            ZenvoTra.p_qp2[15] = "fen";
            ZenvoTra.p_c2[16] = "科峰";
            ZenvoTra.p_c3[16] = "340";
            ZenvoTra.p_c1[16] = "kfhslfsf";
            ZenvoTra.p_qp1[16] = "kef";
            ZenvoTra.p_qp2[16] = "feng";
            ZenvoTra.p_c2[17] = "克服";
            ZenvoTra.p_c3[17] = "340";
            ZenvoTra.p_c1[17] = "kfgypjvy";
            ZenvoTra.p_qp1[17] = "kef";
            ZenvoTra.p_qp2[17] = "fu";
            // The 620 group is the last two rows. 客服 at index 19 shares fu with 克服 at index 17 but
            // has a different code and p_c3.
            ZenvoTra.p_c2[18] = "客饭";
            ZenvoTra.p_c3[18] = "620";
            ZenvoTra.p_c1[18] = "kfgsfcky";
            ZenvoTra.p_qp1[18] = "kef";
            ZenvoTra.p_qp2[18] = "fan";
            ZenvoTra.p_c2[19] = "客服";
            ZenvoTra.p_c3[19] = "620";
            ZenvoTra.p_c1[19] = "kfgyfjky";
            ZenvoTra.p_qp1[19] = "kef";
            ZenvoTra.p_qp2[19] = "fu";
 
        }
 
 
 
 
        /// <summary>
        /// Writes 25 rows, at indices 0 to 24, for the key keg. p_qp2 covers syllables starting
        /// with g, from gai to guang, and every code starts with kg. p_c3 ascends through 41, 60,
        /// 321, 340 and 620, ending with 4021 at index 24.
        /// </summary>
        public static void keg1()
        {
 
            // The 41 group covers indices 0 to 4.
            ZenvoTra.p_c2[0] = "可干";
            ZenvoTra.p_c3[0] = "41";
            ZenvoTra.p_c1[0] = "kgdhjhhs";
            ZenvoTra.p_qp1[0] = "keg";
            ZenvoTra.p_qp2[0] = "gan";
            ZenvoTra.p_c2[1] = "可高";
            ZenvoTra.p_c3[1] = "41";
            ZenvoTra.p_c1[1] = "kgdtjlhj";
            ZenvoTra.p_qp1[1] = "keg";
            ZenvoTra.p_qp2[1] = "gao";
            ZenvoTra.p_c2[2] = "可供";
            ZenvoTra.p_c3[2] = "41";
            ZenvoTra.p_c1[2] = "kgdrjnhb";
            ZenvoTra.p_qp1[2] = "keg";
            ZenvoTra.p_qp2[2] = "gong";
            ZenvoTra.p_c2[3] = "可观";
            ZenvoTra.p_c3[3] = "41";
            ZenvoTra.p_c1[3] = "kgdyjjhe";
            ZenvoTra.p_qp1[3] = "keg";
            ZenvoTra.p_qp2[3] = "guan";
            ZenvoTra.p_c2[4] = "可过";
            ZenvoTra.p_c3[4] = "41";
            ZenvoTra.p_c1[4] = "kgdcjdhw";
            ZenvoTra.p_qp1[4] = "keg";
            ZenvoTra.p_qp2[4] = "guo";
            // The 60 group covers indices 5 to 7.
            ZenvoTra.p_c2[5] = "课改";
            ZenvoTra.p_c3[5] = "60";
            ZenvoTra.p_c1[5] = "kgyjjbbx";
            ZenvoTra.p_qp1[5] = "keg";
            ZenvoTra.p_qp2[5] = "gai";
            ZenvoTra.p_c2[6] = "科根";
            ZenvoTra.p_c3[6] = "60";
            ZenvoTra.p_c1[6] = "kghmljsy";
            ZenvoTra.p_qp1[6] = "keg";
            ZenvoTra.p_qp2[6] = "gen";
            ZenvoTra.p_c2[7] = "科光";
            ZenvoTra.p_c3[7] = "60";
            ZenvoTra.p_c1[7] = "kghxlhse";
            ZenvoTra.p_qp1[7] = "keg";
            ZenvoTra.p_qp2[7] = "guang";
            // The 321 group covers indices 8 to 17.
            ZenvoTra.p_c2[8] = "可感";
            ZenvoTra.p_c3[8] = "321";
            ZenvoTra.p_c1[8] = "kgdxjshv";
            ZenvoTra.p_qp1[8] = "keg";
            ZenvoTra.p_qp2[8] = "gan";
            ZenvoTra.p_c2[9] = "可跟";
            ZenvoTra.p_c3[9] = "321";
            ZenvoTra.p_c1[9] = "kgdzjjhy";
            ZenvoTra.p_qp1[9] = "keg";
            ZenvoTra.p_qp2[9] = "gen";
            ZenvoTra.p_c2[10] = "可更";
            ZenvoTra.p_c3[10] = "321";
            ZenvoTra.p_c1[10] = "kgdcjrhn";
            ZenvoTra.p_qp1[10] = "keg";
            ZenvoTra.p_qp2[10] = "geng";
            ZenvoTra.p_c2[11] = "可耕";
            ZenvoTra.p_c3[11] = "321";
            ZenvoTra.p_c1[11] = "kgdljehd";
            ZenvoTra.p_qp1[11] = "keg";
            ZenvoTra.p_qp2[11] = "geng";
            ZenvoTra.p_c2[12] = "可攻";
            ZenvoTra.p_c3[12] = "321";
            ZenvoTra.p_c1[12] = "kgdgjbhx";
            ZenvoTra.p_qp1[12] = "keg";
            ZenvoTra.p_qp2[12] = "gong";
            ZenvoTra.p_c2[13] = "可购";
            ZenvoTra.p_c3[13] = "321";
            ZenvoTra.p_c1[13] = "kgdbjbhm";
            ZenvoTra.p_qp1[13] = "keg";
            ZenvoTra.p_qp2[13] = "gou";
            ZenvoTra.p_c2[14] = "可挂";
            ZenvoTra.p_c3[14] = "321";
            ZenvoTra.p_c1[14] = "kgdtjtht";
            ZenvoTra.p_qp1[14] = "keg";
            ZenvoTra.p_qp2[14] = "gua";
            ZenvoTra.p_c2[15] = "可怪";
            ZenvoTra.p_c3[15] = "321";
            ZenvoTra.p_c1[15] = "kgdxjyht";
            ZenvoTra.p_qp1[15] = "keg";
            ZenvoTra.p_qp2[15] = "guai";
            ZenvoTra.p_c2[16] = "可归";
            ZenvoTra.p_c3[16] = "321";
            ZenvoTra.p_c1[16] = "kgddjghh";
            ZenvoTra.p_qp1[16] = "keg";
            ZenvoTra.p_qp2[16] = "gui";
            ZenvoTra.p_c2[17] = "可贵";
            ZenvoTra.p_c3[17] = "321";
            ZenvoTra.p_c1[17] = "kgdzjhhb";
            ZenvoTra.p_qp1[17] = "keg";
            ZenvoTra.p_qp2[17] = "gui";
            ZenvoTra.p_c2[18] = "克甘";
            ZenvoTra.p_c3[18] = "340";
            ZenvoTra.p_c1[18] = "kggcphvh";
            ZenvoTra.p_qp1[18] = "keg";
            ZenvoTra.p_qp2[18] = "gan";
            // 客观 here and 可观 at index 3 share the pinyin guan. Their codes, kggyfjke and kgdyjjhe,
            // differ from the third letter onward.
            ZenvoTra.p_c2[19] = "客观";
            ZenvoTra.p_c3[19] = "340";
            ZenvoTra.p_c1[19] = "kggyfjke";
            ZenvoTra.p_qp1[19] = "keg";
            ZenvoTra.p_qp2[19] = "guan";
            ZenvoTra.p_c2[20] = "克果";
            ZenvoTra.p_c3[20] = "340";
            ZenvoTra.p_c1[20] = "kggjpcvn";
            ZenvoTra.p_qp1[20] = "keg";
            ZenvoTra.p_qp2[20] = "guo";
            ZenvoTra.p_c2[21] = "壳盖";
            ZenvoTra.p_c3[21] = "620";
            ZenvoTra.p_c1[21] = "kgsygkjd";
            ZenvoTra.p_qp1[21] = "keg";
            ZenvoTra.p_qp2[21] = "gai";
            ZenvoTra.p_c2[22] = "刻骨";
            ZenvoTra.p_c3[22] = "620";
            ZenvoTra.p_c1[22] = "kghjszzy";
            ZenvoTra.p_qp1[22] = "keg";
            ZenvoTra.p_qp2[22] = "gu";
            ZenvoTra.p_c2[23] = "客官";
            ZenvoTra.p_c3[23] = "620";
            ZenvoTra.p_c1[23] = "kgggfskg";
            ZenvoTra.p_qp1[23] = "keg";
            ZenvoTra.p_qp2[23] = "guan";
            // This last row, index 24, carries the only 4021 value in the method.
            ZenvoTra.p_c2[24] = "可矜";
            ZenvoTra.p_c3[24] = "4021";
            ZenvoTra.p_c1[24] = "kgdmjrhz";
            ZenvoTra.p_qp1[24] = "keg";
            ZenvoTra.p_qp2[24] = "guan";
 
 
 
        }
 
    }
}
