/*
 * Fills five parallel static string arrays, p_c2, p_c3, p_c1, p_qp1 and p_qp2, with one fixed
 * table per method, where a row is the five values stored at one shared index. Each method writes
 * its rows from index 0 upward and touches no other index. After a call the arrays hold that
 * method's rows at the front and, beyond them, whatever an earlier call left there. The arrays
 * live elsewhere in the partial class and must already be allocated long enough for the highest
 * index a method writes; the methods take no input and return nothing, so this shared state is
 * their only result. Within a method, p_qp1 is the same on every row and equals the method name
 * without its trailing digit, every p_c1 starts with 'z' followed by that prefix's last letter,
 * and every p_qp2 starts with that same letter.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 37 rows, indices 0 through 36, so each array needs a length of at least 37; a
        /// shorter array throws IndexOutOfRangeException partway through, leaving the earlier rows
        /// already written, and a null array throws NullReferenceException at its first use. The
        /// rows follow the layout every multi-row method here keeps: a single "22" row at index 0,
        /// then groups of equal p_c3 in the order 41, 321, 340, 620 and finally the longer values,
        /// with p_qp2 ascending inside each group.
        /// </summary>
        public static void zail1()
        {
            // Every row is written in the same order: p_c2, p_c3, p_c1, p_qp1, p_qp2. Only the
            // shared index links the five values, so adding or removing a row means changing all
            // five assignments together and renumbering every row after it.
            p_c2[0] = "\x5728\x4e86";
            p_c3[0] = "22";
            p_c1[0] = "zlzzsztz";
            p_qp1[0] = "zail";
            p_qp2[0] = "le";
            // The "41" group runs from here to index 8, with p_qp2 ascending: lai, lao, li, liang,
            // lie, ling, long, lu.
            p_c2[1] = "\x5728\x6765";
            p_c3[1] = "41";
            p_c1[1] = "zlzwsdtd";
            p_qp1[1] = "zail";
            p_qp2[1] = "lai";
            p_c2[2] = "\x5728\x8001";
            p_c3[2] = "41";
            p_c1[2] = "zlzlsptv";
            p_qp1[2] = "zail";
            p_qp2[2] = "lao";
            p_c2[3] = "\x5728\x91cc";
            p_c3[3] = "41";
            p_c1[3] = "zlzjshth";
            p_qp1[3] = "zail";
            p_qp2[3] = "li";
            p_c2[4] = "\x5728\x4e24";
            p_c3[4] = "41";
            p_c1[4] = "zlzbsptn";
            p_qp1[4] = "zail";
            p_qp2[4] = "liang";
            p_c2[5] = "\x5728\x5217";
            p_c3[5] = "41";
            p_c1[5] = "zlzdsstz";
            p_qp1[5] = "zail";
            p_qp2[5] = "lie";
            p_c2[6] = "\x5728\x53e6";
            p_c3[6] = "41";
            p_c1[6] = "zlzksztp";
            p_qp1[6] = "zail";
            p_qp2[6] = "ling";
            p_c2[7] = "\x5728\x9f99";
            p_c3[7] = "41";
            p_c1[7] = "zlzysptd";
            p_qp1[7] = "zail";
            p_qp2[7] = "long";
            p_c2[8] = "\x5728\x7eff";
            p_c3[8] = "41";
            p_c1[8] = "zlzssjts";
            p_qp1[8] = "zail";
            p_qp2[8] = "lu";
            // The "321" group runs from here to index 24, ascending from lan to luo. Repeated
            // p_qp2 values sit side by side, such as le at 10 and 11, and li at 12 and 13.
            p_c2[9] = "\x5728\x84dd";
            p_c3[9] = "321";
            p_c1[9] = "zlzcsdtm";
            p_qp1[9] = "zail";
            p_qp2[9] = "lan";
            // Rows 10 and 11 share p_qp2 "le" with row 0 but carry different p_c2, p_c3 and p_c1,
            // so p_qp2 alone does not pick out one row.
            p_c2[10] = "\x5bb0\x4e86";
            p_c3[10] = "321";
            p_c1[10] = "zlgzlzsz";
            p_qp1[10] = "zail";
            p_qp2[10] = "le";
            p_c2[11] = "\x8f7d\x4e86";
            p_c3[11] = "321";
            p_c1[11] = "zlszgzcz";
            p_qp1[11] = "zail";
            p_qp2[11] = "le";
            p_c2[12] = "\x5728\x5386";
            p_c3[12] = "321";
            p_c1[12] = "zlzcsztp";
            p_qp1[12] = "zail";
            p_qp2[12] = "li";
            p_c2[13] = "\x5728\x7406";
            p_c3[13] = "321";
            p_c1[13] = "zlzwsjte";
            p_qp1[13] = "zail";
            p_qp2[13] = "li";
            p_c2[14] = "\x5728\x8138";
            p_c3[14] = "321";
            p_c1[14] = "zlzysrte";
            p_qp1[14] = "zail";
            p_qp2[14] = "lian";
            p_c2[15] = "\x5728\x8fbd";
            p_c3[15] = "321";
            p_c1[15] = "zlzlsdtw";
            p_qp1[15] = "zail";
            p_qp2[15] = "liao";
            p_c2[16] = "\x5728\x6797";
            p_c3[16] = "321";
            p_c1[16] = "zlzmsctn";
            p_qp1[16] = "zail";
            p_qp2[16] = "lin";
            p_c2[17] = "\x5728\x7559";
            p_c3[17] = "321";
            p_c1[17] = "zlzfsdtt";
            p_qp1[17] = "zail";
            p_qp2[17] = "liu";
            p_c2[18] = "\x5728\x516d";
            p_c3[18] = "321";
            p_c1[18] = "zlztsptd";
            p_qp1[18] = "zail";
            p_qp2[18] = "liu";
            p_c2[19] = "\x5728\x697c";
            p_c3[19] = "321";
            p_c1[19] = "zlzmsmtn";
            p_qp1[19] = "zail";
            p_qp2[19] = "lou";
            p_c2[20] = "\x5728\x7387";
            p_c3[20] = "321";
            p_c1[20] = "zlztshts";
            p_qp1[20] = "zail";
            p_qp2[20] = "lu";
            p_c2[21] = "\x5728\x8def";
            p_c3[21] = "321";
            p_c1[21] = "zlzzsftk";
            p_qp1[21] = "zail";
            p_qp2[21] = "lu";
            p_c2[22] = "\x5728\x7565";
            p_c3[22] = "321";
            p_c1[22] = "zlztsftk";
            p_qp1[22] = "zail";
            p_qp2[22] = "lue";
            p_c2[23] = "\x5728\x8bba";
            p_c3[23] = "321";
            p_c1[23] = "zlzysrtb";
            p_qp1[23] = "zail";
            p_qp2[23] = "lun";
            // This row's p_c1 equals row 1's, so p_c1 does not identify a single row in this
            // table; the two rows differ in p_c2, p_c3 and p_qp2.
            p_c2[24] = "\x5728\x7f57";
            p_c3[24] = "321";
            p_c1[24] = "zlzwsdtd";
            p_qp1[24] = "zail";
            p_qp2[24] = "luo";
            // Rows 25 and 26 make up the "340" group. Both have p_qp2 "lai" and differ only in
            // p_c2 and p_c1.
            p_c2[25] = "\x8f7d\x6765";
            p_c3[25] = "340";
            p_c1[25] = "zlswgdcd";
            p_qp1[25] = "zail";
            p_qp2[25] = "lai";
            p_c2[26] = "\x518d\x6765";
            p_c3[26] = "340";
            p_c1[26] = "zlwwsdzd";
            p_qp1[26] = "zail";
            p_qp2[26] = "lai";
            // The "620" group spans indices 27 to 34, ascending from lei to lun.
            p_c2[27] = "\x518d\x7d2f";
            p_c3[27] = "620";
            p_c1[27] = "zlwtsyzx";
            p_qp1[27] = "zail";
            p_qp2[27] = "lei";
            p_c2[28] = "\x518d\x51b7";
            p_c3[28] = "620";
            p_c1[28] = "zlwlsrzm";
            p_qp1[28] = "zail";
            p_qp2[28] = "leng";
            p_c2[29] = "\x518d\x7acb";
            p_c3[29] = "620";
            p_c1[29] = "zlwtslzh";
            p_qp1[29] = "zail";
            p_qp2[29] = "li";
            p_c2[30] = "\x518d\x667e";
            p_c3[30] = "620";
            p_c1[30] = "zlwrstzx";
            p_qp1[30] = "zail";
            p_qp2[30] = "liang";
            p_c2[31] = "\x518d\x804a";
            p_c3[31] = "620";
            p_c1[31] = "zlwesfzj";
            p_qp1[31] = "zail";
            p_qp2[31] = "liao";
            p_c2[32] = "\x518d\x4e34";
            p_c3[32] = "620";
            p_c1[32] = "zlwdsbzk";
            p_qp1[32] = "zail";
            p_qp2[32] = "lin";
            p_c2[33] = "\x8f7d\x6f0f";
            p_c3[33] = "620";
            p_c1[33] = "zlssgscy";
            p_qp1[33] = "zail";
            p_qp2[33] = "lou";
            p_c2[34] = "\x518d\x8bba";
            p_c3[34] = "620";
            p_c1[34] = "zlwysrzb";
            p_qp1[34] = "zail";
            p_qp2[34] = "lun";
            // The last two rows carry the five-digit p_c3 values "50021" and "50320", and both
            // have p_qp2 "la". That sorts before every other p_qp2 here, so the ascending order
            // holds only inside a group, not across the whole table.
            p_c2[35] = "\x5728\x62c9";
            p_c3[35] = "50021";
            p_c1[35] = "zlztstth";
            p_qp1[35] = "zail";
            p_qp2[35] = "la";
            p_c2[36] = "\x518d\x62c9";
            p_c3[36] = "50320";
            p_c1[36] = "zlwtstzh";
            p_qp1[36] = "zail";
            p_qp2[36] = "la";
        }
        /// <summary>
        /// Writes 24 rows, indices 0 to 23, in the same layout as zail1 but with nothing after the
        /// "620" group. If it runs after zail1, indices 24 to 36 still hold zail1's last rows.
        /// </summary>
        public static void zaim1()
        {
            p_c2[0] = "\x5728\x5417";
            p_c3[0] = "22";
            p_c1[0] = "zmzkszth";
            p_qp1[0] = "zaim";
            p_qp2[0] = "ma";
            // The "41" group covers indices 1 to 7: ma, mang, mei, mei, mi, mian, mou.
            p_c2[1] = "\x5728\x9a6c";
            p_c3[1] = "41";
            p_c1[1] = "zmzzswth";
            p_qp1[1] = "zaim";
            p_qp2[1] = "ma";
            p_c2[2] = "\x5728\x5fd9";
            p_c3[2] = "41";
            p_c1[2] = "zmzxsttv";
            p_qp1[2] = "zaim";
            p_qp2[2] = "mang";
            p_c2[3] = "\x5728\x6bcf";
            p_c3[3] = "41";
            p_c1[3] = "zmzbsvtl";
            p_qp1[3] = "zaim";
            p_qp2[3] = "mei";
            p_c2[4] = "\x5728\x7f8e";
            p_c3[4] = "41";
            p_c1[4] = "zmzysztn";
            p_qp1[4] = "zaim";
            p_qp2[4] = "mei";
            p_c2[5] = "\x5728\x7c73";
            p_c3[5] = "41";
            p_c1[5] = "zmzlsctn";
            p_qp1[5] = "zaim";
            p_qp2[5] = "mi";
            p_c2[6] = "\x5728\x9762";
            p_c3[6] = "41";
            p_c1[6] = "zmzeseth";
            p_qp1[6] = "zaim";
            p_qp2[6] = "mian";
            p_c2[7] = "\x5728\x67d0";
            p_c3[7] = "41";
            p_c1[7] = "zmzgsctn";
            p_qp1[7] = "zaim";
            p_qp2[7] = "mou";
            // The "321" group covers indices 8 to 15, from mao to mu, with the two mu rows last.
            p_c2[8] = "\x5728\x6bdb";
            p_c3[8] = "321";
            p_c1[8] = "zmzpsetv";
            p_qp1[8] = "zaim";
            p_qp2[8] = "mao";
            p_c2[9] = "\x5728\x95e8";
            p_c3[9] = "321";
            p_c1[9] = "zmzdsstz";
            p_qp1[9] = "zaim";
            p_qp2[9] = "men";
            p_c2[10] = "\x5728\x68a6";
            p_c3[10] = "321";
            p_c1[10] = "zmzlsdtd";
            p_qp1[10] = "zaim";
            p_qp2[10] = "meng";
            p_c2[11] = "\x5728\x5e99";
            p_c3[11] = "321";
            p_c1[11] = "zmzgsrts";
            p_qp1[11] = "zaim";
            p_qp2[11] = "miao";
            p_c2[12] = "\x5728\x660e";
            p_c3[12] = "321";
            p_c1[12] = "zmzrsjte";
            p_qp1[12] = "zaim";
            p_qp2[12] = "ming";
            p_c2[13] = "\x5728\x58a8";
            p_c3[13] = "321";
            p_c1[13] = "zmzhssth";
            p_qp1[13] = "zaim";
            p_qp2[13] = "mo";
            p_c2[14] = "\x5728\x76ee";
            p_c3[14] = "321";
            p_c1[14] = "zmzkshth";
            p_qp1[14] = "zaim";
            p_qp2[14] = "mu";
            p_c2[15] = "\x5728\x6728";
            p_c3[15] = "321";
            p_c1[15] = "zmzssptn";
            p_qp1[15] = "zaim";
            p_qp2[15] = "mu";
            // The "340" group covers indices 16 to 19: ma, mang, mei, min.
            p_c2[16] = "\x518d\x9a6c";
            p_c3[16] = "340";
            p_c1[16] = "zmwzswzh";
            p_qp1[16] = "zaim";
            p_qp2[16] = "ma";
            p_c2[17] = "\x518d\x5fd9";
            p_c3[17] = "340";
            p_c1[17] = "zmwxstzv";
            p_qp1[17] = "zaim";
            p_qp2[17] = "mang";
            p_c2[18] = "\x518d\x6ca1";
            p_c3[18] = "340";
            p_c1[18] = "zmwssjzy";
            p_qp1[18] = "zaim";
            p_qp2[18] = "mei";
            p_c2[19] = "\x707e\x6c11";
            p_c3[19] = "340";
            p_c1[19] = "zmgglvrv";
            p_qp1[19] = "zaim";
            p_qp2[19] = "min";
            // The "620" group covers indices 20 to 23 and ends the table; rows 21 and 22 both
            // carry "man".
            p_c2[20] = "\x518d\x4e70";
            p_c3[20] = "620";
            p_c1[20] = "zmwzslzd";
            p_qp1[20] = "zaim";
            p_qp2[20] = "mai";
            p_c2[21] = "\x8f7d\x6ee1";
            p_c3[21] = "620";
            p_c1[21] = "zmssgccl";
            p_qp1[21] = "zaim";
            p_qp2[21] = "man";
            p_c2[22] = "\x518d\x6162";
            p_c3[22] = "620";
            p_c1[22] = "zmwxsrzy";
            p_qp1[22] = "zaim";
            p_qp2[22] = "man";
            p_c2[23] = "\x8f7d\x660e";
            p_c3[23] = "620";
            p_c1[23] = "zmsrgjce";
            p_qp1[23] = "zaim";
            p_qp2[23] = "ming";
        }
        /// <summary>
        /// Writes 22 rows, indices 0 to 21, and stops after the "340" group with no "620" rows, so
        /// index 21 is the highest position it needs the arrays to hold.
        /// </summary>
        public static void zain1()
        {
            p_c2[0] = "\x5728\x4f60";
            p_c3[0] = "22";
            p_c1[0] = "znzrsdtx";
            p_qp1[0] = "zain";
            p_qp2[0] = "ni";
            // The "41" group covers indices 1 to 7. Rows 1 and 2 both have p_qp2 "nan" and differ
            // in p_c2 and p_c1.
            p_c2[1] = "\x5728\x5357";
            p_c3[1] = "41";
            p_c1[1] = "znzssjts";
            p_qp1[1] = "zain";
            p_qp2[1] = "nan";
            p_c2[2] = "\x5728\x7537";
            p_c3[2] = "41";
            p_c1[2] = "znztsztp";
            p_qp1[2] = "zain";
            p_qp2[2] = "nan";
            p_c2[3] = "\x5728\x5185";
            p_c3[3] = "41";
            p_c1[3] = "znzjsptd";
            p_qp1[3] = "zain";
            p_qp2[3] = "nei";
            p_c2[4] = "\x5728\x80fd";
            p_c3[4] = "41";
            p_c1[4] = "znzmsytb";
            p_qp1[4] = "zain";
            p_qp2[4] = "neng";
            p_c2[5] = "\x5728\x5e74";
            p_c3[5] = "41";
            p_c1[5] = "znzwshts";
            p_qp1[5] = "zain";
            p_qp2[5] = "nian";
            p_c2[6] = "\x5728\x60a8";
            p_c3[6] = "41";
            p_c1[6] = "znznsstv";
            p_qp1[6] = "zain";
            p_qp2[6] = "nin";
            p_c2[7] = "\x5728\x6696";
            p_c3[7] = "41";
            p_c1[7] = "znzrssty";
            p_qp1[7] = "zain";
            p_qp2[7] = "nuan";
            // The "321" group covers indices 8 to 17, from na to nu, with na repeated at 8 and 9.
            p_c2[8] = "\x5728\x90a3";
            p_c3[8] = "321";
            p_c1[8] = "znzdsete";
            p_qp1[8] = "zain";
            p_qp2[8] = "na";
            p_c2[9] = "\x5728\x54ea";
            p_c3[9] = "321";
            p_c1[9] = "znzksdte";
            p_qp1[9] = "zain";
            p_qp2[9] = "na";
            p_c2[10] = "\x5728\x8111";
            p_c3[10] = "321";
            p_c1[10] = "znzysttx";
            p_qp1[10] = "zain";
            p_qp2[10] = "nao";
            p_c2[11] = "\x5728\x5462";
            p_c3[11] = "321";
            p_c1[11] = "znzksstb";
            p_qp1[11] = "zain";
            p_qp2[11] = "ne";
            p_c2[12] = "\x5728\x5a18";
            p_c3[12] = "321";
            p_c1[12] = "znznsdtg";
            p_qp1[12] = "zain";
            p_qp2[12] = "niang";
            p_c2[13] = "\x5728\x5c3f";
            p_c3[13] = "321";
            p_c1[13] = "znzssztn";
            p_qp1[13] = "zain";
            p_qp2[13] = "niao";
            p_c2[14] = "\x5728\x5b81";
            p_c3[14] = "321";
            p_c1[14] = "znzgshtz";
            p_qp1[14] = "zain";
            p_qp2[14] = "ning";
            p_c2[15] = "\x5728\x725b";
            p_c3[15] = "321";
            p_c1[15] = "znzbshts";
            p_qp1[15] = "zain";
            p_qp2[15] = "niu";
            p_c2[16] = "\x5728\x519c";
            p_c3[16] = "321";
            p_c1[16] = "znzgsptn";
            p_qp1[16] = "zain";
            p_qp2[16] = "nong";
            p_c2[17] = "\x5728\x5973";
            p_c3[17] = "321";
            p_c1[17] = "znzvspth";
            p_qp1[17] = "zain";
            p_qp2[17] = "nu";
            // The "340" group covers indices 18 to 21: na, nan, nan, nian. "nan" also appears in
            // the "41" group, so one p_qp2 can occur in several groups.
            p_c2[18] = "\x518d\x62ff";
            p_c3[18] = "340";
            p_c1[18] = "znwhspzs";
            p_qp1[18] = "zain";
            p_qp2[18] = "na";
            p_c2[19] = "\x707e\x96be";
            p_c3[19] = "340";
            p_c1[19] = "zngylzrh";
            p_qp1[19] = "zain";
            p_qp2[19] = "nan";
            p_c2[20] = "\x518d\x96be";
            p_c3[20] = "340";
            p_c1[20] = "znwyszzh";
            p_qp1[20] = "zain";
            p_qp2[20] = "nan";
            p_c2[21] = "\x707e\x5e74";
            p_c3[21] = "340";
            p_c1[21] = "zngwlhrs";
            p_qp1[21] = "zain";
            p_qp2[21] = "nian";
        }
        /// <summary>
        /// Writes a single row at index 0. Unlike the other methods here it has no "22" row; its
        /// one row is "41". Only index 0 changes, so after a larger method has run, indices 1
        /// onward still hold that method's rows.
        /// </summary>
        public static void zaio1()
        {
            p_c2[0] = "\x5728\x6b27";
            p_c3[0] = "41";
            p_c1[0] = "zozqsdtr";
            p_qp1[0] = "zaio";
            p_qp2[0] = "ou";
        }
        /// <summary>
        /// Writes 17 rows, indices 0 to 16. After the "620" group it ends with four-digit groups,
        /// "4021" at indices 13 to 15 and "4320" at index 16, where zail1 instead ends with
        /// five-digit ones.
        /// </summary>
        public static void zaip1()
        {
            p_c2[0] = "\x5728\x5e73";
            p_c3[0] = "22";
            p_c1[0] = "zpzgsdtd";
            p_qp1[0] = "zaip";
            p_qp2[0] = "ping";
            // The "41" group covers indices 1 to 3: pan, pei, pian.
            p_c2[1] = "\x5728\x76d8";
            p_c3[1] = "41";
            p_c1[1] = "zpzzsktd";
            p_qp1[1] = "zaip";
            p_qp2[1] = "pan";
            p_c2[2] = "\x5728\x966a";
            p_c3[2] = "41";
            p_c1[2] = "zpzesltk";
            p_qp1[2] = "zaip";
            p_qp2[2] = "pei";
            p_c2[3] = "\x5728\x7247";
            p_c3[3] = "41";
            p_c1[3] = "zpzpsstz";
            p_qp1[3] = "zaip";
            p_qp2[3] = "pian";
            // The "321" group has only indices 4 and 5: pa, pen.
            p_c2[4] = "\x5728\x5e15";
            p_c3[4] = "321";
            p_c1[4] = "zpzjsptr";
            p_qp1[4] = "zaip";
            p_qp2[4] = "pa";
            p_c2[5] = "\x5728\x76c6";
            p_c3[5] = "321";
            p_c1[5] = "zpzfsktd";
            p_qp1[5] = "zaip";
            p_qp2[5] = "pen";
            // The "340" group is indices 6 and 7, both with p_qp2 "pai".
            p_c2[6] = "\x518d\x6d3e";
            p_c3[6] = "340";
            p_c1[6] = "zpwssczy";
            p_qp1[6] = "zaip";
            p_qp2[6] = "pai";
            p_c2[7] = "\x518d\x62cd";
            p_c3[7] = "340";
            p_c1[7] = "zpwtspzr";
            p_qp1[7] = "zaip";
            p_qp2[7] = "pai";
            // The "620" group covers indices 8 to 12: pei, pei, pin, pu, pu.
            p_c2[8] = "\x6815\x57f9";
            p_c3[8] = "620";
            p_c1[8] = "zpstglmk";
            p_qp1[8] = "zaip";
            p_qp2[8] = "pei";
            p_c2[9] = "\x518d\x914d";
            p_c3[9] = "620";
            p_c1[9] = "zpwysgzv";
            p_qp1[9] = "zaip";
            p_qp2[9] = "pei";
            p_c2[10] = "\x8f7d\x9891";
            p_c3[10] = "620";
            p_c1[10] = "zpsbgccb";
            p_qp1[10] = "zaip";
            p_qp2[10] = "pin";
            p_c2[11] = "\x518d\x94fa";
            p_c3[11] = "620";
            p_c1[11] = "zpwjsfzd";
            p_qp1[11] = "zaip";
            p_qp2[11] = "pu";
            p_c2[12] = "\x518d\x6251";
            p_c3[12] = "620";
            p_c1[12] = "zpwtsszd";
            p_qp1[12] = "zaip";
            p_qp2[12] = "pu";
            // The "4021" group covers indices 13 to 15. Its p_qp2 values restart low at pang,
            // since the ordering applies per group.
            p_c2[13] = "\x5728\x65c1";
            p_c3[13] = "4021";
            p_c1[13] = "zpztsltf";
            p_qp1[13] = "zaip";
            p_qp2[13] = "pang";
            p_c2[14] = "\x5728\x98d8";
            p_c3[14] = "4021";
            p_c1[14] = "zpzpsjtx";
            p_qp1[14] = "zaip";
            p_qp2[14] = "piao";
            p_c2[15] = "\x5728\x6d66";
            p_c3[15] = "4021";
            p_c1[15] = "zpzssftd";
            p_qp1[15] = "zaip";
            p_qp2[15] = "pu";
            // This row's p_c1 repeats row 6's, so p_c1 is not unique in this table either; the two
            // rows differ in p_c3 and p_qp2.
            p_c2[16] = "\x518d\x7834";
            p_c3[16] = "4320";
            p_c1[16] = "zpwssczy";
            p_qp1[16] = "zaip";
            p_qp2[16] = "po";
        }
        /// <summary>
        /// Writes 28 rows, indices 0 to 27, running through the full sequence 22, 41, 321, 340,
        /// 620, 4021, 4320.
        /// </summary>
        public static void zaiq1()
        {
            p_c2[0] = "\x5728\x53bb";
            p_c3[0] = "22";
            p_c1[0] = "zqztsvtd";
            p_qp1[0] = "zaiq";
            p_qp2[0] = "qu";
            // The "41" group covers indices 1 to 5: qi, qia, qian, qing, quan.
            p_c2[1] = "\x5728\x8d77";
            p_c3[1] = "41";
            p_c1[1] = "zqzzsgtv";
            p_qp1[1] = "zaiq";
            p_qp2[1] = "qi";
            p_c2[2] = "\x5728\x6070";
            p_c3[2] = "41";
            p_c1[2] = "zqzxsrtk";
            p_qp1[2] = "zaiq";
            p_qp2[2] = "qia";
            p_c2[3] = "\x5728\x524d";
            p_c3[3] = "41";
            p_c1[3] = "zqzlshtd";
            p_qp1[3] = "zaiq";
            p_qp2[3] = "qian";
            p_c2[4] = "\x5728\x8bf7";
            p_c3[4] = "41";
            p_c1[4] = "zqzysfty";
            p_qp1[4] = "zaiq";
            p_qp2[4] = "qing";
            p_c2[5] = "\x5728\x5168";
            p_c3[5] = "41";
            p_c1[5] = "zqzrssts";
            p_qp1[5] = "zaiq";
            p_qp2[5] = "quan";
            // The "321" group covers indices 6 to 13, from qi to qun, with the two qiu rows at 9
            // and 10.
            p_c2[6] = "\x5728\x5176";
            p_c3[6] = "321";
            p_c1[6] = "zqzgshtb";
            p_qp1[6] = "zaiq";
            p_qp2[6] = "qi";
            p_c2[7] = "\x5728\x5899";
            p_c3[7] = "321";
            p_c1[7] = "zqztstth";
            p_qp1[7] = "zaiq";
            p_qp2[7] = "qiang";
            p_c2[8] = "\x5728\x79e6";
            p_c3[8] = "321";
            p_c1[8] = "zqzfsnth";
            p_qp1[8] = "zaiq";
            p_qp2[8] = "qin";
            p_c2[9] = "\x5728\x56da";
            p_c3[9] = "321";
            p_c1[9] = "zqzksptd";
            p_qp1[9] = "zaiq";
            p_qp2[9] = "qiu";
            p_c2[10] = "\x5728\x7403";
            p_c3[10] = "321";
            p_c1[10] = "zqzwsstd";
            p_qp1[10] = "zaiq";
            p_qp2[10] = "qiu";
            // This row shares its leading p_c2 character with the "340" and "620" rows below, yet
            // carries "321". So the group a row belongs to is not fixed by the first character of
            // p_c2.
            p_c2[11] = "\x518d\x53bb";
            p_c3[11] = "321";
            p_c1[11] = "zqwtsvzd";
            p_qp1[11] = "zaiq";
            p_qp2[11] = "qu";
            p_c2[12] = "\x5728\x537b";
            p_c3[12] = "321";
            p_c1[12] = "zqzqszts";
            p_qp1[12] = "zaiq";
            p_qp2[12] = "que";
            p_c2[13] = "\x5728\x7fa4";
            p_c3[13] = "321";
            p_c1[13] = "zqzjslts";
            p_qp1[13] = "zaiq";
            p_qp2[13] = "qun";
            // The "340" group covers indices 14 to 20, with three "qi" rows at 14 to 16 followed
            // by qiang, qing, qu, qu.
            p_c2[14] = "\x8f7d\x6c14";
            p_c3[14] = "340";
            p_c1[14] = "zqsbghcw";
            p_qp1[14] = "zaiq";
            p_qp2[14] = "qi";
            p_c2[15] = "\x8f7d\x8d77";
            p_c3[15] = "340";
            p_c1[15] = "zqszggcv";
            p_qp1[15] = "zaiq";
            p_qp2[15] = "qi";
            p_c2[16] = "\x518d\x8d77";
            p_c3[16] = "340";
            p_c1[16] = "zqwzsgzv";
            p_qp1[16] = "zaiq";
            p_qp2[16] = "qi";
            p_c2[17] = "\x518d\x5f3a";
            p_c3[17] = "340";
            p_c1[17] = "zqwgskzc";
            p_qp1[17] = "zaiq";
            p_qp2[17] = "qiang";
            p_c2[18] = "\x518d\x8bf7";
            p_c3[18] = "340";
            p_c1[18] = "zqwysfzy";
            p_qp1[18] = "zaiq";
            p_qp2[18] = "qing";
            p_c2[19] = "\x707e\x533a";
            p_c3[19] = "340";
            p_c1[19] = "zqgflprd";
            p_qp1[19] = "zaiq";
            p_qp2[19] = "qu";
            p_c2[20] = "\x518d\x53d6";
            p_c3[20] = "340";
            p_c1[20] = "zqweszzn";
            p_qp1[20] = "zaiq";
            p_qp2[20] = "qu";
            // The "620" group covers indices 21 to 24: qi, qing, qiong, qu.
            p_c2[21] = "\x518d\x780c";
            p_c3[21] = "620";
            p_c1[21] = "zqwssqzd";
            p_qp1[21] = "zaiq";
            p_qp2[21] = "qi";
            p_c2[22] = "\x707e\x60c5";
            p_c3[22] = "620";
            p_c1[22] = "zqgxlfry";
            p_qp1[22] = "zaiq";
            p_qp2[22] = "qing";
            p_c2[23] = "\x518d\x7a77";
            p_c3[23] = "620";
            p_c1[23] = "zqwxszzp";
            p_qp1[23] = "zaiq";
            p_qp2[23] = "qiong";
            p_c2[24] = "\x518d\x5a36";
            p_c3[24] = "620";
            p_c1[24] = "zqwqsvzc";
            p_qp1[24] = "zaiq";
            p_qp2[24] = "qu";
            // The "4021" group holds indices 25 and 26 (qi, qiao), and the single "4320" row
            // follows at 27.
            p_c2[25] = "\x5728\x9a91";
            p_c3[25] = "4021";
            p_c1[25] = "zqzmsdtk";
            p_qp1[25] = "zaiq";
            p_qp2[25] = "qi";
            p_c2[26] = "\x5728\x6865";
            p_c3[26] = "4021";
            p_c1[26] = "zqzmsytd";
            p_qp1[26] = "zaiq";
            p_qp2[26] = "qiao";
            p_c2[27] = "\x518d\x9a91";
            p_c3[27] = "4320";
            p_c1[27] = "zqwmsdzk";
            p_qp1[27] = "zaiq";
            p_qp2[27] = "qi";
        }
        /// <summary>
        /// Writes 20 rows, indices 0 to 19. Its last group is a single "4021" row, with no "4320"
        /// row after it.
        /// </summary>
        public static void zair1()
        {
            p_c2[0] = "\x5728\x4eba";
            p_c3[0] = "22";
            p_c1[0] = "zrzpsntn";
            p_qp1[0] = "zair";
            p_qp2[0] = "ren";
            // The "41" group holds only indices 1 and 2: rang, ri.
            p_c2[1] = "\x5728\x8ba9";
            p_c3[1] = "41";
            p_c1[1] = "zrzysbth";
            p_qp1[1] = "zair";
            p_qp2[1] = "rang";
            p_c2[2] = "\x5728\x65e5";
            p_c3[2] = "41";
            p_c1[2] = "zrzjshth";
            p_qp1[2] = "zair";
            p_qp2[2] = "ri";
            // The "321" group covers indices 3 to 8: re, ren, ren, rou, rui, ruo.
            p_c2[3] = "\x5728\x70ed";
            p_c3[3] = "321";
            p_c1[3] = "zrzzsstd";
            p_qp1[3] = "zair";
            p_qp2[3] = "re";
            p_c2[4] = "\x8f7d\x4eba";
            p_c3[4] = "321";
            p_c1[4] = "zrspgncn";
            p_qp1[4] = "zair";
            p_qp2[4] = "ren";
            p_c2[5] = "\x5728\x4efb";
            p_c3[5] = "321";
            p_c1[5] = "zrzrsqth";
            p_qp1[5] = "zair";
            p_qp2[5] = "ren";
            p_c2[6] = "\x5728\x8089";
            p_c3[6] = "321";
            p_c1[6] = "zrznsptd";
            p_qp1[6] = "zair";
            p_qp2[6] = "rou";
            p_c2[7] = "\x5728\x745e";
            p_c3[7] = "321";
            p_c1[7] = "zrzwsste";
            p_qp1[7] = "zair";
            p_qp2[7] = "rui";
            p_c2[8] = "\x5728\x5f31";
            p_c3[8] = "321";
            p_c1[8] = "zrzgsltl";
            p_qp1[8] = "zair";
            p_qp2[8] = "ruo";
            // The "340" group covers indices 9 to 13, ending with three "ru" rows at 11 to 13 that
            // differ only in p_c2 and p_c1.
            p_c2[9] = "\x518d\x8ba9";
            p_c3[9] = "340";
            p_c1[9] = "zrwysbzh";
            p_qp1[9] = "zair";
            p_qp2[9] = "rang";
            p_c2[10] = "\x518d\x6eb6";
            p_c3[10] = "340";
            p_c1[10] = "zrwssxzk";
            p_qp1[10] = "zair";
            p_qp2[10] = "rong";
            p_c2[11] = "\x8f7d\x5165";
            p_c3[11] = "340";
            p_c1[11] = "zrspgwcw";
            p_qp1[11] = "zair";
            p_qp2[11] = "ru";
            p_c2[12] = "\x518d\x5982";
            p_c3[12] = "340";
            p_c1[12] = "zrwnsjzh";
            p_qp1[12] = "zair";
            p_qp2[12] = "ru";
            p_c2[13] = "\x518d\x5165";
            p_c3[13] = "340";
            p_c1[13] = "zrwpswzw";
            p_qp1[13] = "zair";
            p_qp2[13] = "ru";
            // The "620" group covers indices 14 to 18: ran, rao, re, ren, rong.
            p_c2[14] = "\x518d\x71c3";
            p_c3[14] = "620";
            p_c1[14] = "zrwhsxzh";
            p_qp1[14] = "zair";
            p_qp2[14] = "ran";
            p_c2[15] = "\x518d\x7ed5";
            p_c3[15] = "620";
            p_c1[15] = "zrwssyzw";
            p_qp1[15] = "zair";
            p_qp2[15] = "rao";
            p_c2[16] = "\x518d\x70ed";
            p_c3[16] = "620";
            p_c1[16] = "zrwzsszd";
            p_qp1[16] = "zair";
            p_qp2[16] = "re";
            p_c2[17] = "\x518d\x8ba4";
            p_c3[17] = "620";
            p_c1[17] = "zrwyspzn";
            p_qp1[17] = "zair";
            p_qp2[17] = "ren";
            p_c2[18] = "\x518d\x71d4";
            p_c3[18] = "620";
            p_c1[18] = "zrwhsxzk";
            p_qp1[18] = "zair";
            p_qp2[18] = "rong";
            // The last row, index 19, is the only "4021" entry. Its p_qp2 "rong" also appears at
            // indices 10 and 18, so p_qp2 repeats across groups as well as within them.
            p_c2[19] = "\x5728\x84c9";
            p_c3[19] = "4021";
            p_c1[19] = "zrzcsxtk";
            p_qp1[19] = "zair";
            p_qp2[19] = "rong";
        }
    }
}
