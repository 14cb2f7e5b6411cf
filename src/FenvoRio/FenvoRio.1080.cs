using System;
using System.Windows.Forms;
using IntPtrX = System.IntPtr;


namespace FenvoRio
{
    /// <summary>
    /// Holds the candidate tables for the code groups zth, ztj, ztk, ztl, ztm and ztn. Each fill
    /// method writes one group into the five shared arrays at matching indexes, so index i in every
    /// array describes the same word. The arrays are only written here, never allocated, so the
    /// caller must create all five before any fill call. A null array throws
    /// NullReferenceException, and one shorter than the group's entry count throws
    /// IndexOutOfRangeException partway through, leaving the arrays half written.
    /// </summary>
    public class FenvoRio
    {

        /// <summary>
        /// The eight-letter code of each entry. Its first three letters always equal the group in
        /// p_qp1 at the same index, so a prefix match on the typed initials picks the same rows as
        /// a match on p_qp1.
        /// </summary>
        public static string[] p_c1;
        /// <summary>
        /// The two-character word shown as the candidate.
        /// </summary>
        public static string[] p_c2;
        /// <summary>
        /// The weight is kept as a decimal string of varying length, for example "60", "340",
        /// "4320" or "600320". It must be parsed before ranking, because an ordinal string compare
        /// puts "4320" before "620" although 4320 is larger.
        /// </summary>
        public static string[] p_c3;
        /// <summary>
        /// The three-letter code group. It repeats the group name of the fill method that wrote it.
        /// </summary>
        public static string[] p_qp1;
        /// <summary>
        /// The second syllable's spelling, for example "tang" for 灶膛. It lets a typed spelling
        /// narrow a group. Several entries share one value, so it is not a key.
        /// </summary>
        public static string[] p_qp2;

        /// <summary>
        /// Fills 18 entries, indexes 0 to 17, for group zth. Entries are written in ascending
        /// numeric weight, from 321 up to 600320. Each fill overwrites only its own index range. A
        /// slot past the group's count keeps whatever an earlier, larger fill left there, so the
        /// caller must track how many entries are current. For example, after ztj1 fills 77 rows, a
        /// later zth1 leaves indexes 18 to 76 holding ztj rows.
        /// </summary>
        public static void zth1()
        {
            p_c2[0] = "追他";
            p_c3[0] = "321";
            p_c1[0] = "zthrgzzv";
            p_qp1[0] = "zth";
            p_qp2[0] = "ta";
            p_c2[1] = "烛天";
            p_c3[1] = "340";
            p_c1[1] = "zthezpdn";
            p_qp1[1] = "zth";
            p_qp2[1] = "tian";
            p_c2[2] = "种条";
            p_c3[2] = "340";
            p_c1[2] = "zthfkcsd";
            p_qp1[2] = "zth";
            p_qp2[2] = "tiao";
            p_c2[3] = "灶台";
            p_c3[3] = "340";
            p_c1[3] = "zthmsjhh";
            p_qp1[3] = "zth";
            p_qp2[3] = "tai";
            p_c2[4] = "烛台";
            p_c3[4] = "340";
            p_c1[4] = "zthmzjdh";
            p_qp1[4] = "zth";
            p_qp2[4] = "tai";
            p_c2[5] = "种体";
            p_c3[5] = "340";
            p_c1[5] = "zthrkmsh";
            p_qp1[5] = "zth";
            p_qp2[5] = "ti";
            p_c2[6] = "灼痛";
            p_c3[6] = "620";
            p_c1[6] = "zthbbmdy";
            p_qp1[6] = "zth";
            p_qp2[6] = "tong";
            p_c2[7] = "种田";
            p_c3[7] = "620";
            p_c1[7] = "zthkkhss";
            p_qp1[7] = "zth";
            p_qp2[7] = "tian";
            p_c2[8] = "租田";
            p_c3[8] = "620";
            p_c1[8] = "zthkyhhs";
            p_qp1[8] = "zth";
            p_qp2[8] = "tian";
            p_c2[9] = "灶头";
            p_c3[9] = "620";
            p_c1[9] = "zthlszhd";
            p_qp1[9] = "zth";
            p_qp2[9] = "tou";
            p_c2[10] = "灶糖";
            p_c3[10] = "620";
            p_c1[10] = "zthmsghk";
            p_qp1[10] = "zth";
            p_qp2[10] = "tang";
            p_c2[11] = "炸透";
            p_c3[11] = "620";
            p_c1[11] = "zthxbdew";
            p_qp1[11] = "zth";
            p_qp2[11] = "tou";
            p_c2[12] = "追讨";
            p_c3[12] = "620";
            p_c1[12] = "zthygszd";
            p_qp1[12] = "zth";
            p_qp2[12] = "tao";
            p_c2[13] = "追逃";
            p_c3[13] = "620";
            p_c1[13] = "zthzgdzw";
            p_qp1[13] = "zth";
            p_qp2[13] = "tao";
            p_c2[14] = "炸膛";
            // The weights jump from three digits to four and more here. Ranking by string length
            // or by text would order these rows differently from ranking by numeric value.
            p_c3[14] = "4320";
            p_c1[14] = "zthybxet";
            p_qp1[14] = "zth";
            p_qp2[14] = "tang";
            p_c2[15] = "灶膛";
            p_c3[15] = "4320";
            p_c1[15] = "zthysxht";
            p_qp1[15] = "zth";
            p_qp2[15] = "tang";
            p_c2[16] = "炸塌";
            p_c3[16] = "50320";
            p_c1[16] = "zthtbrey";
            p_qp1[16] = "zth";
            p_qp2[16] = "ta";
            p_c2[17] = "灶炱";
            p_c3[17] = "600320";
            p_c1[17] = "zthtslhr";
            p_qp1[17] = "zth";
            p_qp2[17] = "tai";
        }

        /// <summary>
        /// Fills 77 entries, indexes 0 to 76, for group ztj. This is the largest group in this
        /// class, so arrays sized for it also fit every other fill method here.
        /// </summary>
        public static void ztj1()
        {
            p_c2[0] = "中他";
            // The weight 41 is the lowest in this group, below the 60 of the next rows. Numeric
            // ranking of the whole group therefore puts this row first, matching its place in the
            // table.
            p_c3[0] = "41";
            p_c1[0] = "ztjrhzsv";
            p_qp1[0] = "ztj";
            p_qp2[0] = "ta";
            p_c2[1] = "中套";
            p_c3[1] = "60";
            // This code also appears at index 10, for 针套. A lookup by p_c1 alone returns more than
            // one word, so matches must be collected and not stopped at the first hit.
            p_c1[1] = "ztjdhssm";
            p_qp1[1] = "ztj";
            p_qp2[1] = "tao";
            p_c2[2] = "中天";
            p_c3[2] = "60";
            p_c1[2] = "ztjehpsn";
            p_qp1[2] = "ztj";
            p_qp2[2] = "tian";
            p_c2[3] = "中土";
            p_c3[3] = "60";
            p_c1[3] = "ztjhhssh";
            p_qp1[3] = "ztj";
            p_qp2[3] = "tu";
            p_c2[4] = "中同";
            p_c3[4] = "60";
            p_c1[4] = "ztjjhhsk";
            p_qp1[4] = "ztj";
            p_qp2[4] = "tong";
            p_c2[5] = "中台";
            p_c3[5] = "60";
            p_c1[5] = "ztjmhjsh";
            p_qp1[5] = "ztj";
            p_qp2[5] = "tai";
            p_c2[6] = "中体";
            p_c3[6] = "60";
            p_c1[6] = "ztjrhmsh";
            p_qp1[6] = "ztj";
            p_qp2[6] = "ti";
            p_c2[7] = "中提";
            p_c3[7] = "60";
            p_c1[7] = "ztjthrsr";
            p_qp1[7] = "ztj";
            p_qp2[7] = "ti";
            p_c2[8] = "中厅";
            p_c3[8] = "340";
            p_c1[8] = "ztjchhsz";
            p_qp1[8] = "ztj";
            p_qp2[8] = "ting";
            p_c2[9] = "钻套";
            p_c3[9] = "340";
            p_c1[9] = "ztjdbskm";
            p_qp1[9] = "ztj";
            p_qp2[9] = "tao";
            p_c2[10] = "针套";
            p_c3[10] = "340";
            p_c1[10] = "ztjdhssm";
            p_qp1[10] = "ztj";
            p_qp2[10] = "tao";
            p_c2[11] = "中陶";
            p_c3[11] = "340";
            p_c1[11] = "ztjehbsf";
            p_qp1[11] = "ztj";
            p_qp2[11] = "tao";
            p_c2[12] = "周天";
            p_c3[12] = "340";
            p_c1[12] = "ztjetpkn";
            p_qp1[12] = "ztj";
            p_qp2[12] = "tian";
            p_c2[13] = "镇天";
            p_c3[13] = "340";
            p_c1[13] = "ztjezpbn";
            p_qp1[13] = "ztj";
            p_qp2[13] = "tian";
            p_c2[14] = "中泰";
            p_c3[14] = "340";
            p_c1[14] = "ztjfhnss";
            p_qp1[14] = "ztj";
            p_qp2[14] = "tai";
            p_c2[15] = "中退";
            p_c3[15] = "340";
            p_c1[15] = "ztjghdsw";
            p_qp1[15] = "ztj";
            p_qp2[15] = "tui";
            p_c2[16] = "中庭";
            p_c3[16] = "340";
            p_c1[16] = "ztjghrsy";
            p_qp1[16] = "ztj";
            p_qp2[16] = "ting";
            p_c2[17] = "中铁";
            p_c3[17] = "340";
            p_c1[17] = "ztjjhbsd";
            p_qp1[17] = "ztj";
            p_qp2[17] = "tie";
            p_c2[18] = "中听";
            p_c3[18] = "340";
            p_c1[18] = "ztjkhcss";
            p_qp1[18] = "ztj";
            p_qp2[18] = "ting";
            p_c2[19] = "中图";
            p_c3[19] = "340";
            p_c1[19] = "ztjkhfsl";
            p_qp1[19] = "ztj";
            p_qp2[19] = "tu";
            p_c2[20] = "中田";
            p_c3[20] = "340";
            p_c1[20] = "ztjkhhss";
            p_qp1[20] = "ztj";
            p_qp2[20] = "tian";
            p_c2[21] = "中团";
            p_c3[21] = "340";
            p_c1[21] = "ztjkhssp";
            p_qp1[21] = "ztj";
            p_qp2[21] = "tuan";
            p_c2[22] = "钻台";
            p_c3[22] = "340";
            p_c1[22] = "ztjmbjkh";
            p_qp1[22] = "ztj";
            p_qp2[22] = "tai";
            p_c2[23] = "帐台";
            p_c3[23] = "340";
            p_c1[23] = "ztjmpjnh";
            p_qp1[23] = "ztj";
            p_qp2[23] = "tai";
            p_c2[24] = "中特";
            p_c3[24] = "340";
            p_c1[24] = "ztjnhtsc";
            p_qp1[24] = "ztj";
            p_qp2[24] = "te";
            p_c2[25] = "中屯";
            p_c3[25] = "340";
            p_c1[25] = "ztjqhvss";
            p_qp1[25] = "ztj";
            p_qp2[25] = "tun";
            p_c2[26] = "中涛";
            p_c3[26] = "340";
            p_c1[26] = "ztjshfsc";
            p_qp1[26] = "ztj";
            p_qp2[26] = "tao";
            p_c2[27] = "中凸";
            p_c3[27] = "340";
            p_c1[27] = "ztjshhsh";
            p_qp1[27] = "ztj";
            p_qp2[27] = "tu";
            p_c2[28] = "中涂";
            p_c3[28] = "340";
            p_c1[28] = "ztjshrsx";
            p_qp1[28] = "ztj";
            p_qp2[28] = "tu";
            p_c2[29] = "中潭";
            p_c3[29] = "340";
            p_c1[29] = "ztjshxsz";
            p_qp1[29] = "ztj";
            p_qp2[29] = "tan";
            p_c2[30] = "中滩";
            p_c3[30] = "340";
            p_c1[30] = "ztjshysz";
            p_qp1[30] = "ztj";
            p_qp2[30] = "tan";
            p_c2[31] = "中拖";
            p_c3[31] = "340";
            p_c1[31] = "ztjthbsw";
            p_qp1[31] = "ztj";
            p_qp2[31] = "tuo";
            p_c2[32] = "中塔";
            p_c3[32] = "340";
            p_c1[32] = "ztjthcsh";
            p_qp1[32] = "ztj";
            p_qp2[32] = "ta";
            p_c2[33] = "中挑";
            p_c3[33] = "340";
            p_c1[33] = "ztjthhse";
            p_qp1[33] = "ztj";
            p_qp2[33] = "tiao";
            p_c2[34] = "中投";
            p_c3[34] = "340";
            p_c1[34] = "ztjthjsy";
            p_qp1[34] = "ztj";
            p_qp2[34] = "tou";
            p_c2[35] = "中推";
            p_c3[35] = "340";
            p_c1[35] = "ztjthzsh";
            p_qp1[35] = "ztj";
            p_qp2[35] = "tui";
            p_c2[36] = "中堂";
            p_c3[36] = "340";
            p_c1[36] = "ztjxhgst";
            p_qp1[36] = "ztj";
            p_qp2[36] = "tang";
            p_c2[37] = "杂谈";
            p_c3[37] = "340";
            p_c1[37] = "ztjychdh";
            p_qp1[37] = "ztj";
            p_qp2[37] = "tan";
            p_c2[38] = "中通";
            p_c3[38] = "340";
            // This code also appears at index 39, for 中途, although the spellings differ, tong here
            // and tu there. Only p_qp2 or the word can tell the two rows apart.
            p_c1[38] = "ztjyhdsw";
            p_qp1[38] = "ztj";
            p_qp2[38] = "tong";
            p_c2[39] = "中途";
            p_c3[39] = "340";
            p_c1[39] = "ztjyhdsw";
            p_qp1[39] = "ztj";
            p_qp2[39] = "tu";
            // The weights step up to 620 from here to index 67, then to 4040 and 4320 at the end.
            p_c2[40] = "镇痛";
            p_c3[40] = "620";
            p_c1[40] = "ztjbzmby";
            p_qp1[40] = "ztj";
            p_qp2[40] = "tong";
            p_c2[41] = "钟泰";
            p_c3[41] = "620";
            p_c1[41] = "ztjfknss";
            p_qp1[41] = "ztj";
            p_qp2[41] = "tai";
            p_c2[42] = "周泰";
            p_c3[42] = "620";
            p_c1[42] = "ztjftnks";
            p_qp1[42] = "ztj";
            p_qp2[42] = "tai";
            p_c2[43] = "杂铜";
            p_c3[43] = "620";
            p_c1[43] = "ztjjcjdk";
            p_qp1[43] = "ztj";
            p_qp2[43] = "tong";
            p_c2[44] = "铸铁";
            p_c3[44] = "620";
            p_c1[44] = "ztjjfbcd";
            p_qp1[44] = "ztj";
            p_qp2[44] = "tie";
            p_c2[45] = "铸铜";
            p_c3[45] = "620";
            p_c1[45] = "ztjjfjck";
            p_qp1[45] = "ztj";
            p_qp2[45] = "tong";
            p_c2[46] = "针铜";
            p_c3[46] = "620";
            p_c1[46] = "ztjjhjsk";
            p_qp1[46] = "ztj";
            p_qp2[46] = "tong";
            p_c2[47] = "钟铜";
            p_c3[47] = "620";
            p_c1[47] = "ztjjkjsk";
            p_qp1[47] = "ztj";
            p_qp2[47] = "tong";
            p_c2[48] = "杂图";
            p_c3[48] = "620";
            p_c1[48] = "ztjkcfdl";
            p_qp1[48] = "ztj";
            p_qp2[48] = "tu";
            p_c2[49] = "镇团";
            p_c3[49] = "620";
            p_c1[49] = "ztjkzsbp";
            p_qp1[49] = "ztj";
            p_qp2[49] = "tuan";
            p_c2[50] = "钻头";
            p_c3[50] = "620";
            p_c1[50] = "ztjlbzkd";
            p_qp1[50] = "ztj";
            p_qp2[50] = "tou";
            p_c2[51] = "铸头";
            p_c3[51] = "620";
            p_c1[51] = "ztjlfzcd";
            p_qp1[51] = "ztj";
            p_qp2[51] = "tou";
            p_c2[52] = "针头";
            p_c3[52] = "620";
            p_c1[52] = "ztjlhzsd";
            p_qp1[52] = "ztj";
            p_qp2[52] = "tou";
            p_c2[53] = "钟头";
            p_c3[53] = "620";
            p_c1[53] = "ztjlkzsd";
            p_qp1[53] = "ztj";
            p_qp2[53] = "tou";
            p_c2[54] = "镇头";
            p_c3[54] = "620";
            p_c1[54] = "ztjlzzbd";
            p_qp1[54] = "ztj";
            p_qp2[54] = "tou";
            p_c2[55] = "杂糖";
            p_c3[55] = "620";
            p_c1[55] = "ztjmcgdk";
            p_qp1[55] = "ztj";
            p_qp2[55] = "tang";
            p_c2[56] = "周屯";
            p_c3[56] = "620";
            p_c1[56] = "ztjqtvks";
            p_qp1[56] = "ztj";
            p_qp2[56] = "tun";
            p_c2[57] = "杂沓";
            p_c3[57] = "620";
            p_c1[57] = "ztjsckdh";
            p_qp1[57] = "ztj";
            p_qp2[57] = "ta";
            p_c2[58] = "周涛";
            p_c3[58] = "620";
            p_c1[58] = "ztjstfkc";
            p_qp1[58] = "ztj";
            p_qp2[58] = "tao";
            p_c2[59] = "钻塔";
            p_c3[59] = "620";
            p_c1[59] = "ztjtbckh";
            p_qp1[59] = "ztj";
            p_qp2[59] = "ta";
            p_c2[60] = "钻探";
            p_c3[60] = "620";
            p_c1[60] = "ztjtbgkm";
            p_qp1[60] = "ztj";
            p_qp2[60] = "tan";
            p_c2[61] = "周坦";
            p_c3[61] = "620";
            p_c1[61] = "ztjttrkh";
            p_qp1[61] = "ztj";
            p_qp2[61] = "tan";
            p_c2[62] = "周挺";
            p_c3[62] = "620";
            p_c1[62] = "ztjttrky";
            p_qp1[62] = "ztj";
            p_qp2[62] = "ting";
            p_c2[63] = "钻通";
            p_c3[63] = "620";
            p_c1[63] = "ztjybdkw";
            p_qp1[63] = "ztj";
            p_qp2[63] = "tong";
            p_c2[64] = "周通";
            p_c3[64] = "620";
            p_c1[64] = "ztjytdkw";
            p_qp1[64] = "ztj";
            p_qp2[64] = "tong";
            p_c2[65] = "镇通";
            p_c3[65] = "620";
            p_c1[65] = "ztjyzdbw";
            p_qp1[65] = "ztj";
            p_qp2[65] = "tong";
            p_c2[66] = "针筒";
            p_c3[66] = "620";
            p_c1[66] = "ztjzhjsk";
            p_qp1[66] = "ztj";
            p_qp2[66] = "tong";
            p_c2[67] = "周跳";
            p_c3[67] = "620";
            p_c1[67] = "ztjzthke";
            p_qp1[67] = "ztj";
            p_qp2[67] = "tiao";
            p_c2[68] = "锥体";
            p_c3[68] = "4040";
            p_c1[68] = "ztjrzmhh";
            p_qp1[68] = "ztj";
            p_qp2[68] = "ti";
            p_c2[69] = "中碳";
            p_c3[69] = "4040";
            p_c1[69] = "ztjshssh";
            p_qp1[69] = "ztj";
            p_qp2[69] = "tan";
            p_c2[70] = "中统";
            p_c3[70] = "4040";
            p_c1[70] = "ztjshtsy";
            p_qp1[70] = "ztj";
            p_qp2[70] = "tong";
            p_c2[71] = "中掏";
            p_c3[71] = "4040";
            p_c1[71] = "ztjthbsf";
            p_qp1[71] = "ztj";
            p_qp2[71] = "tao";
            p_c2[72] = "中塘";
            p_c3[72] = "4040";
            p_c1[72] = "ztjthgsk";
            p_qp1[72] = "ztj";
            p_qp2[72] = "tang";
            p_c2[73] = "锥头";
            p_c3[73] = "4320";
            p_c1[73] = "ztjlzzhd";
            p_qp1[73] = "ztj";
            p_qp2[73] = "tou";
            p_c2[74] = "锥桶";
            p_c3[74] = "4320";
            p_c1[74] = "ztjmzmhy";
            p_qp1[74] = "ztj";
            p_qp2[74] = "tong";
            p_c2[75] = "周棠";
            p_c3[75] = "4320";
            p_c1[75] = "ztjxtgkd";
            p_qp1[75] = "ztj";
            p_qp2[75] = "tang";
            p_c2[76] = "锥筒";
            p_c3[76] = "4320";
            p_c1[76] = "ztjzzjhk";
            p_qp1[76] = "ztj";
            p_qp2[76] = "tong";
        }

        /// <summary>
        /// Fills 12 entries, indexes 0 to 11, for group ztk.
        /// </summary>
        public static void ztk1()
        {
            p_c2[0] = "足贴";
            p_c3[0] = "340";
            p_c1[0] = "ztkbbbrk";
            p_qp1[0] = "ztk";
            p_qp2[0] = "tie";
            p_c2[1] = "只提";
            p_c3[1] = "340";
            p_c1[1] = "ztktprdr";
            p_qp1[1] = "ztk";
            p_qp2[1] = "ti";
            p_c2[2] = "只谈";
            p_c3[2] = "340";
            p_c1[2] = "ztkyphdh";
            p_qp1[2] = "ztk";
            p_qp2[2] = "tan";
            p_c2[3] = "足泰";
            p_c3[3] = "620";
            p_c1[3] = "ztkfbnrs";
            p_qp1[3] = "ztk";
            p_qp2[3] = "tai";
            p_c2[4] = "只替";
            p_c3[4] = "620";
            p_c1[4] = "ztkfpfdr";
            p_qp1[4] = "ztk";
            p_qp2[4] = "ti";
            p_c2[5] = "只听";
            p_c3[5] = "620";
            p_c1[5] = "ztkkpcds";
            p_qp1[5] = "ztk";
            p_qp2[5] = "ting";
            p_c2[6] = "只图";
            p_c3[6] = "620";
            p_c1[6] = "ztkkpfdl";
            p_qp1[6] = "ztk";
            p_qp2[6] = "tu";
            p_c2[7] = "嘴头";
            p_c3[7] = "620";
            p_c1[7] = "ztklczjd";
            p_qp1[7] = "ztk";
            p_qp2[7] = "tou";
            p_c2[8] = "嘴甜";
            p_c3[8] = "620";
            p_c1[8] = "ztkscnjh";
            p_qp1[8] = "ztk";
            p_qp2[8] = "tian";
            p_c2[9] = "足坛";
            p_c3[9] = "620";
            p_c1[9] = "ztktbhrm";
            p_qp1[9] = "ztk";
            p_qp2[9] = "tan";
            p_c2[10] = "只挑";
            p_c3[10] = "620";
            p_c1[10] = "ztktphde";
            p_qp1[10] = "ztk";
            p_qp2[10] = "tiao";
            p_c2[11] = "嘱托";
            p_c3[11] = "620";
            p_c1[11] = "ztktspdq";
            p_qp1[11] = "ztk";
            p_qp2[11] = "tuo";
        }

        /// <summary>
        /// Fills 19 entries, indexes 0 to 18, for group ztl. As in the other groups, the weights
        /// rise from 60 at index 0 to 4320 at the end.
        /// </summary>
        public static void ztl1()
        {
            p_c2[0] = "站台";
            p_c3[0] = "60";
            p_c1[0] = "ztlmbjkh";
            p_qp1[0] = "ztl";
            p_qp2[0] = "tai";
            p_c2[1] = "准他";
            p_c3[1] = "321";
            p_c1[1] = "ztlrzzhv";
            p_qp1[1] = "ztl";
            p_qp2[1] = "ta";
            p_c2[2] = "曾同";
            p_c3[2] = "340";
            p_c1[2] = "ztljshrk";
            p_qp1[2] = "ztl";
            p_qp2[2] = "tong";
            p_c2[3] = "总台";
            p_c3[3] = "340";
            p_c1[3] = "ztlmkjxh";
            p_qp1[3] = "ztl";
            p_qp2[3] = "tai";
            p_c2[4] = "总体";
            p_c3[4] = "340";
            p_c1[4] = "ztlrkmxh";
            p_qp1[4] = "ztl";
            p_qp2[4] = "ti";
            p_c2[5] = "曾提";
            p_c3[5] = "340";
            p_c1[5] = "ztltsrrr";
            p_qp1[5] = "ztl";
            p_qp2[5] = "ti";
            p_c2[6] = "章陶";
            p_c3[6] = "620";
            p_c1[6] = "ztlerbsf";
            p_qp1[6] = "ztl";
            p_qp2[6] = "tao";
            p_c2[7] = "总铜";
            p_c3[7] = "620";
            p_c1[7] = "ztljkjxk";
            p_qp1[7] = "ztl";
            p_qp2[7] = "tong";
            p_c2[8] = "章镗";
            p_c3[8] = "620";
            p_c1[8] = "ztljrxst";
            p_qp1[8] = "ztl";
            p_qp2[8] = "tang";
            p_c2[9] = "总图";
            p_c3[9] = "620";
            p_c1[9] = "ztlkkfxl";
            p_qp1[9] = "ztl";
            p_qp2[9] = "tu";
            p_c2[10] = "总团";
            p_c3[10] = "620";
            p_c1[10] = "ztlkksxp";
            p_qp1[10] = "ztl";
            p_qp2[10] = "tuan";
            p_c2[11] = "章田";
            p_c3[11] = "620";
            p_c1[11] = "ztlkrhss";
            p_qp1[11] = "ztl";
            p_qp2[11] = "tian";
            p_c2[12] = "曾听";
            p_c3[12] = "620";
            p_c1[12] = "ztlkscrs";
            p_qp1[12] = "ztl";
            p_qp2[12] = "ting";
            p_c2[13] = "准头";
            p_c3[13] = "620";
            p_c1[13] = "ztllzzhd";
            p_qp1[13] = "ztl";
            p_qp2[13] = "tou";
            p_c2[14] = "曾梯";
            p_c3[14] = "620";
            p_c1[14] = "ztlmslrp";
            p_qp1[14] = "ztl";
            p_qp2[14] = "ti";
            p_c2[15] = "兹特";
            p_c3[15] = "620";
            p_c1[15] = "ztlnhtyc";
            p_qp1[15] = "ztl";
            p_qp2[15] = "te";
            p_c2[16] = "总坛";
            p_c3[16] = "620";
            p_c1[16] = "ztltkhxm";
            p_qp1[16] = "ztl";
            p_qp2[16] = "tan";
            p_c2[17] = "总碳";
            p_c3[17] = "4320";
            p_c1[17] = "ztlsksxh";
            p_qp1[17] = "ztl";
            p_qp2[17] = "tan";
            p_c2[18] = "总统";
            p_c3[18] = "4320";
            p_c1[18] = "ztlsktxy";
            p_qp1[18] = "ztl";
            p_qp2[18] = "tong";
        }

        /// <summary>
        /// Fills 23 entries, indexes 0 to 22, for group ztm. It holds the widest weight spread
        /// here, from 60 up to 100020.
        /// </summary>
        public static void ztm1()
        {
            p_c2[0] = "柱体";
            p_c3[0] = "60";
            p_c1[0] = "ztmrdmwh";
            p_qp1[0] = "ztm";
            p_qp2[0] = "ti";
            p_c2[1] = "枕套";
            p_c3[1] = "340";
            p_c1[1] = "ztmdgsem";
            p_qp1[1] = "ztm";
            p_qp2[1] = "tao";
            p_c2[2] = "枝条";
            p_c3[2] = "340";
            p_c1[2] = "ztmfscyd";
            p_qp1[2] = "ztm";
            p_qp2[2] = "tiao";
            p_c2[3] = "渣土";
            p_c3[3] = "340";
            p_c1[3] = "ztmhrshh";
            p_qp1[3] = "ztm";
            p_qp2[3] = "tu";
            p_c2[4] = "柱头";
            p_c3[4] = "340";
            p_c1[4] = "ztmldzwd";
            p_qp1[4] = "ztm";
            p_qp2[4] = "tou";
            p_c2[5] = "桩体";
            p_c3[5] = "340";
            p_c1[5] = "ztmrgmth";
            p_qp1[5] = "ztm";
            p_qp2[5] = "ti";
            p_c2[6] = "枕秃";
            p_c3[6] = "620";
            p_c1[6] = "ztmhgpew";
            p_qp1[6] = "ztm";
            p_qp2[6] = "tu";
            p_c2[7] = "樟田";
            p_c3[7] = "620";
            p_c1[7] = "ztmklhzs";
            p_qp1[7] = "ztm";
            p_qp2[7] = "tian";
            p_c2[8] = "枕头";
            p_c3[8] = "620";
            p_c1[8] = "ztmlgzed";
            p_qp1[8] = "ztm";
            p_qp2[8] = "tou";
            p_c2[9] = "闸头";
            p_c3[9] = "620";
            p_c1[9] = "ztmlrzsd";
            p_qp1[9] = "ztm";
            p_qp2[9] = "tou";
            p_c2[10] = "枝头";
            p_c3[10] = "620";
            p_c1[10] = "ztmlszyd";
            p_qp1[10] = "ztm";
            p_qp2[10] = "tou";
            p_c2[11] = "渣桶";
            p_c3[11] = "620";
            p_c1[11] = "ztmmrmhy";
            p_qp1[11] = "ztm";
            p_qp2[11] = "tong";
            p_c2[12] = "驻屯";
            p_c3[12] = "620";
            p_c1[12] = "ztmqdvws";
            p_qp1[12] = "ztm";
            p_qp2[12] = "tun";
            p_c2[13] = "骤停";
            p_c3[13] = "620";
            p_c1[13] = "ztmrqtnd";
            p_qp1[13] = "ztm";
            p_qp2[13] = "ting";
            p_c2[14] = "樟潭";
            p_c3[14] = "620";
            p_c1[14] = "ztmslxzz";
            p_qp1[14] = "ztm";
            p_qp2[14] = "tan";
            p_c2[15] = "桩腿";
            p_c3[15] = "620";
            p_c1[15] = "ztmyggtz";
            p_qp1[15] = "ztm";
            p_qp2[15] = "tui";
            p_c2[16] = "榨糖";
            p_c3[16] = "4320";
            p_c1[16] = "ztmmxgzk";
            p_qp1[16] = "ztm";
            p_qp2[16] = "tang";
            p_c2[17] = "梓潼";
            p_c3[17] = "4320";
            p_c1[17] = "ztmsllsl";
            p_qp1[17] = "ztm";
            p_qp2[17] = "tong";
            p_c2[18] = "樟塘";
            p_c3[18] = "4320";
            p_c1[18] = "ztmtlgzk";
            p_qp1[18] = "ztm";
            p_qp2[18] = "tang";
            p_c2[19] = "闸塘";
            p_c3[19] = "4320";
            p_c1[19] = "ztmtrgsk";
            p_qp1[19] = "ztm";
            p_qp2[19] = "tang";
            p_c2[20] = "糟透";
            p_c3[20] = "50320";
            p_c1[20] = "ztmxcdrw";
            p_qp1[20] = "ztm";
            p_qp2[20] = "tou";
            p_c2[21] = "糟踏";
            // 54020 comes after 50320 and before 100020, so the numeric order stays ascending
            // although the digit strings do not sort that way.
            p_c3[21] = "54020";
            p_c1[21] = "ztmzcsrr";
            p_qp1[21] = "ztm";
            p_qp2[21] = "ta";
            p_c2[22] = "糟蹋";
            p_c3[22] = "100020";
            p_c1[22] = "ztmzcrry";
            p_qp1[22] = "ztm";
            p_qp2[22] = "ta";
        }

        /// <summary>
        /// Fills 15 entries, indexes 0 to 14, for group ztn. The last row's weight of 600320 is the
        /// same as the top weight in zth1.
        /// </summary>
        public static void ztn1()
        {
            p_c2[0] = "制陶";
            p_c3[0] = "340";
            p_c1[0] = "ztnejbdf";
            p_qp1[0] = "ztn";
            p_qp2[0] = "tao";
            p_c2[1] = "制铁";
            p_c3[1] = "340";
            p_c1[1] = "ztnjjbdd";
            p_qp1[1] = "ztn";
            p_qp2[1] = "tie";
            p_c2[2] = "朱同";
            p_c3[2] = "340";
            p_c1[2] = "ztnjphnk";
            p_qp1[2] = "ztn";
            p_qp2[2] = "tong";
            p_c2[3] = "制图";
            p_c3[3] = "340";
            p_c1[3] = "ztnkjfdl";
            p_qp1[3] = "ztn";
            p_qp2[3] = "tu";
            p_c2[4] = "制团";
            p_c3[4] = "340";
            p_c1[4] = "ztnkjsdp";
            p_qp1[4] = "ztn";
            p_qp2[4] = "tuan";
            p_c2[5] = "制糖";
            p_c3[5] = "340";
            p_c1[5] = "ztnmjgdk";
            p_qp1[5] = "ztn";
            p_qp2[5] = "tang";
            p_c2[6] = "制桶";
            p_c3[6] = "340";
            p_c1[6] = "ztnmjmdy";
            p_qp1[6] = "ztn";
            p_qp2[6] = "tong";
            p_c2[7] = "朱太";
            p_c3[7] = "340";
            p_c1[7] = "ztnzpnnd";
            p_qp1[7] = "ztn";
            p_qp2[7] = "tai";
            p_c2[8] = "朱铁";
            p_c3[8] = "620";
            p_c1[8] = "ztnjpbnd";
            p_qp1[8] = "ztn";
            p_qp2[8] = "tie";
            p_c2[9] = "朱田";
            p_c3[9] = "620";
            p_c1[9] = "ztnkphns";
            p_qp1[9] = "ztn";
            p_qp2[9] = "tian";
            p_c2[10] = "朱涂";
            p_c3[10] = "620";
            p_c1[10] = "ztnsprnx";
            p_qp1[10] = "ztn";
            p_qp2[10] = "tu";
            p_c2[11] = "朱汤";
            p_c3[11] = "620";
            p_c1[11] = "ztnspwnl";
            p_qp1[11] = "ztn";
            p_qp2[11] = "tang";
            p_c2[12] = "朱挺";
            p_c3[12] = "620";
            p_c1[12] = "ztntprny";
            p_qp1[12] = "ztn";
            p_qp2[12] = "ting";
            p_c2[13] = "制炭";
            p_c3[13] = "4040";
            p_c1[13] = "ztnsjzdh";
            p_qp1[13] = "ztn";
            p_qp2[13] = "tan";
            p_c2[14] = "朱仝";
            p_c3[14] = "600320";
            p_c1[14] = "ztnrpens";
            p_qp1[14] = "ztn";
            p_qp2[14] = "tong";
        }
    }
}
