/*
 * Five static loaders fill the same five parallel static arrays of the partial class, and index i
 * in p_c2, p_c3, p_c1, p_qp1 and p_qp2 together describes one row of a word table. Each method
 * handles one three-letter group and writes a row's fields as follows: the group name into p_qp1,
 * an eight-letter code starting with that name into p_c1, a two-character Chinese word into p_c2,
 * a digit string into p_c3, and the toneless pinyin of the word's second character into p_qp2. The
 * methods share no state besides those arrays. Each call overwrites rows from index 0 upward and
 * touches nothing above its own count. Within each method, rows come in ascending numeric order of
 * p_c3, and rows with equal p_c3 come in alphabetical order of p_c1.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.Odbc;
using System.Data.SqlClient;
using Gma.UserActivityMonitor;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the 35 rows of group bdg into indices 0 to 34, so every array needs at least 35
        /// slots, or the first out-of-range write throws IndexOutOfRangeException after the earlier
        /// rows are already stored. Slots from 35 up keep whatever they held before.
        /// </summary>
        public static void bdg1()
        {
            // Row 0 as a worked case: word 宝典, p_c3 "60", code bdgqwpdn whose first three letters
            // repeat p_qp1, and p_qp2 "dian", the pinyin of 典, the second character.
            p_c2[0] = "宝典";
            // p_c3 is stored as a string of digits, so comparing rows by it needs a numeric parse;
            // as strings "50040" would sort before "60", yet the rows place it after.
            p_c3[0] = "60";
            p_c1[0] = "bdgqwpdn";
            // p_qp1 gets the same value in every row of a method, the method name without its
            // trailing 1.
            p_qp1[0] = "bdg";
            // p_qp2 does not single out a row: "dian" recurs at indices 0, 9 and 11 and "de" at 2,
            // 3, 5 and 26, so matching a row needs p_c1 or p_c2 as well.
            p_qp2[0] = "dian";
            p_c2[1] = "宝地";
            p_c3[1] = "60";
            p_c1[1] = "bdgtwzdv";
            p_qp1[1] = "bdg";
            p_qp2[1] = "di";
            // The lone "321" row falls between the "60" rows and the "340" rows, keeping the
            // ascending p_c3 order.
            p_c2[2] = "宾的";
            p_c3[2] = "321";
            p_c1[2] = "bdgbqbbd";
            p_qp1[2] = "bdg";
            p_qp2[2] = "de";
            // Rows 3 to 16 share p_c3 "340". Within that run the p_c1 codes rise alphabetically,
            // from bdgcqrbc to bdgzwwds, which is the tie order used in every method here.
            p_c2[3] = "宾得";
            p_c3[3] = "340";
            p_c1[3] = "bdgcqrbc";
            p_qp1[3] = "bdg";
            p_qp2[3] = "de";
            p_c2[4] = "宝盾";
            p_c3[4] = "340";
            p_c1[4] = "bdgcwgde";
            p_qp1[4] = "bdg";
            p_qp2[4] = "dun";
            p_c2[5] = "宝德";
            p_c3[5] = "340";
            p_c1[5] = "bdgcwsdx";
            p_qp1[5] = "bdg";
            p_qp2[5] = "de";
            p_c2[6] = "宝邸";
            p_c3[6] = "340";
            p_c1[6] = "bdgdwwds";
            p_qp1[6] = "bdg";
            p_qp2[6] = "di";
            p_c2[7] = "宾东";
            p_c3[7] = "340";
            p_c1[7] = "bdgfqzbb";
            p_qp1[7] = "bdg";
            p_qp2[7] = "dong";
            p_c2[8] = "宾度";
            p_c3[8] = "340";
            p_c1[8] = "bdggqnby";
            p_qp1[8] = "bdg";
            p_qp2[8] = "du";
            p_c2[9] = "宝店";
            p_c3[9] = "340";
            p_c1[9] = "bdggwbdk";
            p_qp1[9] = "bdg";
            p_qp2[9] = "dian";
            p_c2[10] = "宝鼎";
            p_c3[10] = "340";
            p_c1[10] = "bdgmwwdz";
            p_qp1[10] = "bdg";
            p_qp2[10] = "ding";
            p_c2[11] = "宝殿";
            p_c3[11] = "340";
            p_c1[11] = "bdgswgdy";
            p_qp1[11] = "bdg";
            p_qp2[11] = "dian";
            p_c2[12] = "宝岛";
            p_c3[12] = "340";
            p_c1[12] = "bdgswwds";
            p_qp1[12] = "bdg";
            p_qp2[12] = "dao";
            p_c2[13] = "鞭打";
            p_c3[13] = "340";
            p_c1[13] = "bdgtrhgz";
            p_qp1[13] = "bdg";
            p_qp2[13] = "da";
            p_c2[14] = "宝顿";
            p_c3[14] = "340";
            p_c1[14] = "bdgtwcdb";
            p_qp1[14] = "bdg";
            p_qp2[14] = "dun";
            p_c2[15] = "宝刀";
            p_c3[15] = "340";
            p_c1[15] = "bdgzwpdp";
            p_qp1[15] = "bdg";
            p_qp2[15] = "dao";
            p_c2[16] = "宝都";
            p_c3[16] = "340";
            p_c1[16] = "bdgzwwds";
            p_qp1[16] = "bdg";
            p_qp2[16] = "du";
            // From here p_c3 steps to "620" for indices 17 to 21.
            p_c2[17] = "靶袋";
            p_c3[17] = "620";
            p_c1[17] = "bdgdstsy";
            p_qp1[17] = "bdg";
            p_qp2[17] = "dai";
            p_c2[18] = "靶弹";
            p_c3[18] = "620";
            p_c1[18] = "bdggslsj";
            p_qp1[18] = "bdg";
            p_qp2[18] = "dan";
            p_c2[19] = "宾丁";
            p_c3[19] = "620";
            p_c1[19] = "bdghqzbz";
            p_qp1[19] = "bdg";
            p_qp2[19] = "ding";
            p_c2[20] = "靶道";
            p_c3[20] = "620";
            p_c1[20] = "bdgssdsw";
            p_qp1[20] = "bdg";
            p_qp2[20] = "dao";
            p_c2[21] = "宾迪";
            p_c3[21] = "620";
            p_c1[21] = "bdgyqdbw";
            p_qp1[21] = "bdg";
            p_qp2[21] = "di";
            // Index 22 is the only "4320" row of this group.
            p_c2[22] = "靶垛";
            p_c3[22] = "4320";
            p_c1[22] = "bdgtsjsm";
            p_qp1[22] = "bdg";
            p_qp2[22] = "duo";
            // The five-digit values begin here: three rows with "50040" at indices 23 to 25, then
            // nine rows with "50320" from index 26, ending the group at index 34.
            p_c2[23] = "宝黛";
            p_c3[23] = "50040";
            p_c1[23] = "bdgdwsdh";
            p_qp1[23] = "bdg";
            p_qp2[23] = "dai";
            p_c2[24] = "巴东";
            p_c3[24] = "50040";
            p_c1[24] = "bdgfszvb";
            p_qp1[24] = "bdg";
            p_qp2[24] = "dong";
            p_c2[25] = "巴旦";
            p_c3[25] = "50040";
            p_c1[25] = "bdgkshvh";
            p_qp1[25] = "bdg";
            p_qp2[25] = "dan";
            p_c2[26] = "巴德";
            p_c3[26] = "50320";
            p_c1[26] = "bdgcssvx";
            p_qp1[26] = "bdg";
            p_qp2[26] = "de";
            p_c2[27] = "巴蒂";
            p_c3[27] = "50320";
            p_c1[27] = "bdgcstvj";
            p_qp1[27] = "bdg";
            p_qp2[27] = "di";
            p_c2[28] = "巴底";
            p_c3[28] = "50320";
            p_c1[28] = "bdggssvd";
            p_qp1[28] = "bdg";
            p_qp2[28] = "di";
            p_c2[29] = "巴豆";
            p_c3[29] = "50320";
            p_c1[29] = "bdghskvh";
            p_qp1[29] = "bdg";
            p_qp2[29] = "dou";
            p_c2[30] = "巴丁";
            p_c3[30] = "50320";
            p_c1[30] = "bdghszvz";
            p_qp1[30] = "bdg";
            p_qp2[30] = "ding";
            p_c2[31] = "巴斗";
            p_c3[31] = "50320";
            p_c1[31] = "bdglshvs";
            p_qp1[31] = "bdg";
            p_qp2[31] = "dou";
            p_c2[32] = "巴顿";
            p_c3[32] = "50320";
            p_c1[32] = "bdgtscvb";
            p_qp1[32] = "bdg";
            p_qp2[32] = "dun";
            p_c2[33] = "巴迪";
            p_c3[33] = "50320";
            p_c1[33] = "bdgysdvw";
            p_qp1[33] = "bdg";
            p_qp2[33] = "di";
            p_c2[34] = "巴倒";
            p_c3[34] = "50320";
            p_c1[34] = "bdgzssvz";
            p_qp1[34] = "bdg";
            p_qp2[34] = "dao";

        }

        /// <summary>
        /// Loads group bdh into indices 0 to 8 only. If bdg1 ran before, indices 9 to 34 still hold
        /// its rows; index 9, for example, keeps 宝店 with code bdggwbdk. The arrays alone therefore
        /// do not tell where bdh ends.
        /// </summary>
        public static void bdh1()
        {
            // This group has no rows below "340": indices 0 to 2 hold "340" and indices 3 to 8
            // hold "620".
            p_c2[0] = "爆弹";
            p_c3[0] = "340";
            p_c1[0] = "bdhgrlsj";
            p_qp1[0] = "bdh";
            p_qp2[0] = "dan";
            p_c2[1] = "爆堆";
            p_c3[1] = "340";
            p_c1[1] = "bdhtrzsh";
            p_qp1[1] = "bdh";
            p_qp2[1] = "dui";
            p_c2[2] = "爆肚";
            p_c3[2] = "340";
            p_c1[2] = "bdhyrssh";
            p_qp1[2] = "bdh";
            p_qp2[2] = "du";
            p_c2[3] = "扁袋";
            p_c3[3] = "620";
            p_c1[3] = "bdhdjtcy";
            p_qp1[3] = "bdh";
            p_qp2[3] = "dai";
            p_c2[4] = "扁豆";
            p_c3[4] = "620";
            p_c1[4] = "bdhhjkch";
            p_qp1[4] = "bdh";
            p_qp2[4] = "dou";
            // 丙丁 and 扁锭 share p_qp2 "ding", and 扁担 repeats "dan" from index 0, so within bdh one
            // syllable can match two rows.
            p_c2[5] = "丙丁";
            p_c3[5] = "620";
            p_c1[5] = "bdhhjzrz";
            p_qp1[5] = "bdh";
            p_qp2[5] = "ding";
            p_c2[6] = "扁锭";
            p_c3[6] = "620";
            p_c1[6] = "bdhjjgcr";
            p_qp1[6] = "bdh";
            p_qp2[6] = "ding";
            p_c2[7] = "扁担";
            p_c3[7] = "620";
            p_c1[7] = "bdhtjrch";
            p_qp1[7] = "bdh";
            p_qp2[7] = "dan";
            p_c2[8] = "丙等";
            p_c3[8] = "620";
            p_c1[8] = "bdhzjtrc";
            p_qp1[8] = "bdh";
            p_qp2[8] = "deng";

        }

        /// <summary>
        /// Loads the eight rows of group bdj into indices 0 to 7, which needs arrays of at least
        /// eight slots.
        /// </summary>
        public static void bdj1()
        {
            // p_c3 runs "60" for indices 0 to 2, "340" for 3 to 5, and "620" for 6.
            p_c2[0] = "贝达";
            p_c3[0] = "60";
            p_c1[0] = "bdjdpddw";
            p_qp1[0] = "bdj";
            p_qp2[0] = "da";
            p_c2[1] = "贝多";
            p_c3[1] = "60";
            p_c1[1] = "bdjxpddd";
            p_qp1[1] = "bdj";
            p_qp2[1] = "duo";
            p_c2[2] = "贝点";
            p_c3[2] = "60";
            p_c1[2] = "bdjzpsdd";
            p_qp1[2] = "bdj";
            p_qp2[2] = "dian";
            p_c2[3] = "贝蒂";
            p_c3[3] = "340";
            p_c1[3] = "bdjcptdj";
            p_qp1[3] = "bdj";
            p_qp2[3] = "di";
            p_c2[4] = "贝当";
            p_c3[4] = "340";
            p_c1[4] = "bdjxpgdh";
            p_qp1[4] = "bdj";
            p_qp2[4] = "dang";
            p_c2[5] = "贝雕";
            p_c3[5] = "340";
            p_c1[5] = "bdjzpzdh";
            p_qp1[5] = "bdj";
            p_qp2[5] = "diao";
            p_c2[6] = "镖刀";
            p_c3[6] = "620";
            p_c1[6] = "bdjzxpsp";
            p_qp1[6] = "bdj";
            p_qp2[6] = "dao";
            // Index 7 carries the largest p_c3 in the file, "600320", and so comes last in its
            // group.
            p_c2[7] = "钚弹";
            p_c3[7] = "600320";
            p_c1[7] = "bdjgclbj";
            p_qp1[7] = "bdj";
            p_qp2[7] = "dan";

        }

        /// <summary>
        /// Writes a single row at index 0 and nothing else, so indices from 1 up still hold the
        /// rows of any loader that ran earlier. Run after bdh1, for example, index 1 would still
        /// read 爆堆 with code bdhtrzsh.
        /// </summary>
        public static void bdk1()
        {
            // With only one row, this "620" entry is both the first and the last of the group.
            p_c2[0] = "叭嗒";
            p_c3[0] = "620";
            p_c1[0] = "bdkkpcnh";
            p_qp1[0] = "bdk";
            p_qp2[0] = "da";
        }

        /// <summary>
        /// Loads group bdl into indices 0 to 56, the highest index any method here writes. The
        /// shared arrays need at least 57 slots for this call to finish without
        /// IndexOutOfRangeException.
        /// </summary>
        public static void bdl1()
        {
            // Indices 0 to 2 hold "60", 3 to 5 hold "321", 6 to 24 hold "340", 25 to 55 hold
            // "620", and index 56 holds "4320".
            p_c2[0] = "并得";
            p_c3[0] = "60";
            p_c1[0] = "bdlcerdc";
            p_qp1[0] = "bdl";
            p_qp2[0] = "de";
            p_c2[1] = "并打";
            p_c3[1] = "60";
            p_c1[1] = "bdltehdz";
            p_qp1[1] = "bdl";
            p_qp2[1] = "da";
            p_c2[2] = "并对";
            p_c3[2] = "60";
            p_c1[2] = "bdlyesdd";
            p_qp1[2] = "bdl";
            p_qp2[2] = "dui";
            // The three "321" rows all end in 的. Together with 并得, 办得 and 剥得, six rows of this
            // group carry p_qp2 "de".
            p_c2[3] = "办的";
            p_c3[3] = "321";
            p_c1[3] = "bdlbpbdd";
            p_qp1[3] = "bdl";
            p_qp2[3] = "de";
            p_c2[4] = "别的";
            p_c3[4] = "321";
            p_c1[4] = "bdlbsbzd";
            p_qp1[4] = "bdl";
            p_qp2[4] = "de";
            p_c2[5] = "冰的";
            p_c3[5] = "321";
            p_c1[5] = "bdlbzbnd";
            p_qp1[5] = "bdl";
            p_qp2[5] = "de";
            p_c2[6] = "并带";
            p_c3[6] = "340";
            p_c1[6] = "bdlcesdj";
            p_qp1[6] = "bdl";
            p_qp2[6] = "dai";
            p_c2[7] = "并蒂";
            p_c3[7] = "340";
            p_c1[7] = "bdlcetdj";
            p_qp1[7] = "bdl";
            p_qp2[7] = "di";
            // 办得 and 剥得 follow 并蒂 because rows tied on p_c3 are ordered by p_c1: bdlcetdj, then
            // bdlcprdc, then bdlcsrzc.
            p_c2[8] = "办得";
            p_c3[8] = "340";
            p_c1[8] = "bdlcprdc";
            p_qp1[8] = "bdl";
            p_qp2[8] = "de";
            p_c2[9] = "剥得";
            p_c3[9] = "340";
            p_c1[9] = "bdlcsrzc";
            p_qp1[9] = "bdl";
            p_qp2[9] = "de";
            p_c2[10] = "半大";
            p_c3[10] = "340";
            p_c1[10] = "bdlhepsn";
            p_qp1[10] = "bdl";
            p_qp2[10] = "da";
            p_c2[11] = "别大";
            p_c3[11] = "340";
            p_c1[11] = "bdlhspzn";
            p_qp1[11] = "bdl";
            p_qp2[11] = "da";
            p_c2[12] = "耙地";
            p_c3[12] = "340";
            p_c1[12] = "bdltbzbv";
            p_qp1[12] = "bdl";
            p_qp2[12] = "di";
            p_c2[13] = "边打";
            p_c3[13] = "340";
            p_c1[13] = "bdltdhwz";
            p_qp1[13] = "bdl";
            p_qp2[13] = "da";
            p_c2[14] = "边地";
            p_c3[14] = "340";
            p_c1[14] = "bdltdzwv";
            p_qp1[14] = "bdl";
            p_qp2[14] = "di";
            p_c2[15] = "半打";
            p_c3[15] = "340";
            p_c1[15] = "bdltehsz";
            p_qp1[15] = "bdl";
            p_qp2[15] = "da";
            p_c2[16] = "别打";
            p_c3[16] = "340";
            p_c1[16] = "bdltshzz";
            p_qp1[16] = "bdl";
            p_qp2[16] = "da";
            p_c2[17] = "别地";
            p_c3[17] = "340";
            p_c1[17] = "bdltszzv";
            p_qp1[17] = "bdl";
            p_qp2[17] = "di";
            p_c2[18] = "并当";
            p_c3[18] = "340";
            p_c1[18] = "bdlxegdh";
            p_qp1[18] = "bdl";
            p_qp2[18] = "dang";
            p_c2[19] = "办多";
            p_c3[19] = "340";
            p_c1[19] = "bdlxpddd";
            p_qp1[19] = "bdl";
            p_qp2[19] = "duo";
            p_c2[20] = "别多";
            p_c3[20] = "340";
            p_c1[20] = "bdlxsdzd";
            p_qp1[20] = "bdl";
            p_qp2[20] = "duo";
            p_c2[21] = "别对";
            p_c3[21] = "340";
            p_c1[21] = "bdlysszd";
            p_qp1[21] = "bdl";
            p_qp2[21] = "dui";
            p_c2[22] = "并到";
            p_c3[22] = "340";
            p_c1[22] = "bdlzesdz";
            p_qp1[22] = "bdl";
            p_qp2[22] = "dao";
            p_c2[23] = "半点";
            p_c3[23] = "340";
            p_c1[23] = "bdlzessd";
            p_qp1[23] = "bdl";
            p_qp2[23] = "dian";
            p_c2[24] = "冰点";
            p_c3[24] = "340";
            p_c1[24] = "bdlzzsnd";
            p_qp1[24] = "bdl";
            p_qp2[24] = "dian";
            // At 边带, index 25, the value changes to "620". The p_c1 order restarts at bdlcdswj,
            // which sorts before the last "340" code bdlzzsnd, so alphabetical order holds only
            // inside one p_c3 value.
            p_c2[25] = "边带";
            p_c3[25] = "620";
            p_c1[25] = "bdlcdswj";
            p_qp1[25] = "bdl";
            p_qp2[25] = "dai";
            p_c2[26] = "别带";
            p_c3[26] = "620";
            p_c1[26] = "bdlcsszj";
            p_qp1[26] = "bdl";
            p_qp2[26] = "dai";
            p_c2[27] = "冰盾";
            p_c3[27] = "620";
            p_c1[27] = "bdlczgne";
            p_qp1[27] = "bdl";
            p_qp2[27] = "dun";
            p_c2[28] = "剥夺";
            p_c3[28] = "620";
            p_c1[28] = "bdldsszd";
            p_qp1[28] = "bdl";
            p_qp2[28] = "duo";
            p_c2[29] = "冰袋";
            p_c3[29] = "620";
            p_c1[29] = "bdldztny";
            p_qp1[29] = "bdl";
            p_qp2[29] = "dai";
            p_c2[30] = "冰毒";
            p_c3[30] = "620";
            p_c1[30] = "bdlfzvnl";
            p_qp1[30] = "bdl";
            p_qp2[30] = "du";
            p_c2[31] = "冰灯";
            p_c3[31] = "620";
            p_c1[31] = "bdlhzhnz";
            p_qp1[31] = "bdl";
            p_qp2[31] = "deng";
            p_c2[32] = "冰钓";
            p_c3[32] = "620";
            p_c1[32] = "bdljzbnd";
            p_qp1[32] = "bdl";
            p_qp2[32] = "diao";
            p_c2[33] = "半吨";
            p_c3[33] = "620";
            p_c1[33] = "bdlkeqsk";
            p_qp1[33] = "bdl";
            p_qp2[33] = "dun";
            p_c2[34] = "冰冻";
            p_c3[34] = "620";
            p_c1[34] = "bdllzfnx";
            p_qp1[34] = "bdl";
            p_qp2[34] = "dong";
            p_c2[35] = "半道";
            p_c3[35] = "620";
            p_c1[35] = "bdlsedsw";
            p_qp1[35] = "bdl";
            p_qp2[35] = "dao";
            p_c2[36] = "半段";
            p_c3[36] = "620";
            p_c1[36] = "bdlsejsy";
            p_qp1[36] = "bdl";
            p_qp2[36] = "duan";
            p_c2[37] = "半岛";
            p_c3[37] = "620";
            p_c1[37] = "bdlsewss";
            p_qp1[37] = "bdl";
            p_qp2[37] = "dao";
            p_c2[38] = "冰洞";
            p_c3[38] = "620";
            p_c1[38] = "bdlszjnk";
            p_qp1[38] = "bdl";
            p_qp2[38] = "dong";
            p_c2[39] = "冰岛";
            p_c3[39] = "620";
            p_c1[39] = "bdlszwns";
            p_qp1[39] = "bdl";
            p_qp2[39] = "dao";
            p_c2[40] = "边墩";
            p_c3[40] = "620";
            p_c1[40] = "bdltdxwf";
            p_qp1[40] = "bdl";
            p_qp2[40] = "dun";
            p_c2[41] = "别当";
            p_c3[41] = "620";
            p_c1[41] = "bdlxsgzh";
            p_qp1[41] = "bdl";
            p_qp2[41] = "dang";
            p_c2[42] = "边读";
            p_c3[42] = "620";
            p_c1[42] = "bdlydswm";
            p_qp1[42] = "bdl";
            p_qp2[42] = "du";
            p_c2[43] = "别动";
            p_c3[43] = "620";
            p_c1[43] = "bdlyszzp";
            p_qp1[43] = "bdl";
            p_qp2[43] = "dong";
            p_c2[44] = "边舵";
            p_c3[44] = "620";
            p_c1[44] = "bdlzdgwb";
            p_qp1[44] = "bdl";
            p_qp2[44] = "duo";
            p_c2[45] = "边答";
            p_c3[45] = "620";
            p_c1[45] = "bdlzdrwk";
            p_qp1[45] = "bdl";
            p_qp2[45] = "da";
            p_c2[46] = "边等";
            p_c3[46] = "620";
            p_c1[46] = "bdlzdtwc";
            p_qp1[46] = "bdl";
            p_qp2[46] = "deng";
            p_c2[47] = "半蹲";
            p_c3[47] = "620";
            p_c1[47] = "bdlzeqsc";
            p_qp1[47] = "bdl";
            p_qp2[47] = "dun";
            p_c2[48] = "半垫";
            p_c3[48] = "620";
            p_c1[48] = "bdlzessh";
            p_qp1[48] = "bdl";
            p_qp2[48] = "dian";
            p_c2[49] = "办到";
            p_c3[49] = "620";
            p_c1[49] = "bdlzpsdz";
            p_qp1[49] = "bdl";
            p_qp2[49] = "dao";
            p_c2[50] = "别到";
            p_c3[50] = "620";
            p_c1[50] = "bdlzsszz";
            p_qp1[50] = "bdl";
            p_qp2[50] = "dao";
            p_c2[51] = "别等";
            p_c3[51] = "620";
            p_c1[51] = "bdlzstzc";
            p_qp1[51] = "bdl";
            p_qp2[51] = "deng";
            p_c2[52] = "别都";
            p_c3[52] = "620";
            p_c1[52] = "bdlzswzs";
            p_qp1[52] = "bdl";
            p_qp2[52] = "du";
            p_c2[53] = "冰刀";
            p_c3[53] = "620";
            p_c1[53] = "bdlzzpnp";
            p_qp1[53] = "bdl";
            p_qp2[53] = "dao";
            p_c2[54] = "冰垫";
            p_c3[54] = "620";
            p_c1[54] = "bdlzzsnh";
            p_qp1[54] = "bdl";
            p_qp2[54] = "dian";
            p_c2[55] = "冰雕";
            p_c3[55] = "620";
            p_c1[55] = "bdlzzznh";
            p_qp1[55] = "bdl";
            p_qp2[55] = "diao";
            // 剥掉 is the group's single "4320" row and closes it at index 56, although by its
            // letters alone its code bdltsbzz would sort among the "620" rows.
            p_c2[56] = "剥掉";
            p_c3[56] = "4320";
            p_c1[56] = "bdltsbzz";
            p_qp1[56] = "bdl";
            p_qp2[56] = "diao";
        }

        /// <summary>
        /// Loads the 25 rows of group bdm into indices 0 to 24, leaving any higher slots as they
        /// were.
        /// </summary>
        public static void bdm1()
        {
            // Index 0 has the smallest p_c3 in the file, "41", so it heads the group ahead of the
            // two "60" rows at indices 1 and 2.
            p_c2[0] = "标的";
            p_c3[0] = "41";
            p_c1[0] = "bdmbebxd";
            p_qp1[0] = "bdm";
            p_qp2[0] = "de";
            p_c2[1] = "标度";
            p_c3[1] = "60";
            p_c1[1] = "bdmgenxy";
            p_qp1[1] = "bdm";
            p_qp2[1] = "du";
            p_c2[2] = "标点";
            p_c3[2] = "60";
            p_c1[2] = "bdmzesxd";
            p_qp1[2] = "bdm";
            p_qp2[2] = "dian";
            // Indices 3 to 6 share "340", and indices 7 to 22 share "620".
            p_c2[3] = "标定";
            p_c3[3] = "340";
            p_c1[3] = "bdmgehxr";
            p_qp1[3] = "bdm";
            p_qp2[3] = "ding";
            p_c2[4] = "标底";
            p_c3[4] = "340";
            p_c1[4] = "bdmgesxd";
            p_qp1[4] = "bdm";
            p_qp2[4] = "di";
            p_c2[5] = "标段";
            p_c3[5] = "340";
            p_c1[5] = "bdmsejxy";
            p_qp1[5] = "bdm";
            p_qp2[5] = "duan";
            p_c2[6] = "棒打";
            p_c3[6] = "340";
            p_c1[6] = "bdmtfhsz";
            p_qp1[6] = "bdm";
            p_qp2[6] = "da";
            p_c2[7] = "板凳";
            p_c3[7] = "620";
            p_c1[7] = "bdmbcdyj";
            p_qp1[7] = "bdm";
            p_qp2[7] = "deng";
            p_c2[8] = "板带";
            p_c3[8] = "620";
            p_c1[8] = "bdmccsyj";
            p_qp1[8] = "bdm";
            p_qp2[8] = "dai";
            p_c2[9] = "板顶";
            p_c3[9] = "620";
            p_c1[9] = "bdmdccyb";
            p_qp1[9] = "bdm";
            p_qp2[9] = "ding";
            // 杯底 and 板底 differ only in the first character. Their codes bdmgcsbd and bdmgcsyd
            // differ only in the seventh letter, which puts 杯底 first.
            p_c2[10] = "杯底";
            p_c3[10] = "620";
            p_c1[10] = "bdmgcsbd";
            p_qp1[10] = "bdm";
            p_qp2[10] = "di";
            p_c2[11] = "板底";
            p_c3[11] = "620";
            p_c1[11] = "bdmgcsyd";
            p_qp1[11] = "bdm";
            p_qp2[11] = "di";
            p_c2[12] = "柄端";
            p_c3[12] = "620";
            p_c1[12] = "bdmlhsne";
            p_qp1[12] = "bdm";
            p_qp2[12] = "duan";
            p_c2[13] = "闭端";
            p_c3[13] = "620";
            p_c1[13] = "bdmlsspe";
            p_qp1[13] = "bdm";
            p_qp2[13] = "duan";
            p_c2[14] = "榜单";
            p_c3[14] = "620";
            p_c1[14] = "bdmltjfh";
            p_qp1[14] = "bdm";
            p_qp2[14] = "dan";
            p_c2[15] = "杯碟";
            p_c3[15] = "620";
            p_c1[15] = "bdmscsbm";
            p_qp1[15] = "bdm";
            p_qp2[15] = "die";
            p_c2[16] = "柏顿";
            p_c3[16] = "620";
            p_c1[16] = "bdmtpcrb";
            p_qp1[16] = "bdm";
            p_qp2[16] = "dun";
            p_c2[17] = "柏迪";
            p_c3[17] = "620";
            p_c1[17] = "bdmypdrw";
            p_qp1[17] = "bdm";
            p_qp2[17] = "di";
            p_c2[18] = "杯垫";
            p_c3[18] = "620";
            p_c1[18] = "bdmzcsbh";
            p_qp1[18] = "bdm";
            p_qp2[18] = "dian";
            p_c2[19] = "杯等";
            p_c3[19] = "620";
            p_c1[19] = "bdmzctbc";
            p_qp1[19] = "bdm";
            p_qp2[19] = "deng";
            p_c2[20] = "板等";
            p_c3[20] = "620";
            p_c1[20] = "bdmzctyc";
            p_qp1[20] = "bdm";
            p_qp2[20] = "deng";
            p_c2[21] = "榜第";
            p_c3[21] = "620";
            p_c1[21] = "bdmztgfp";
            p_qp1[21] = "bdm";
            p_qp2[21] = "di";
            p_c2[22] = "驳倒";
            p_c3[22] = "620";
            p_c1[22] = "bdmzxsxz";
            p_qp1[22] = "bdm";
            p_qp2[22] = "dao";
            // The group ends with two "4320" rows, 畚斗 then 板垛, ordered by their codes bdmldhts and
            // bdmtcjym.
            p_c2[23] = "畚斗";
            p_c3[23] = "4320";
            p_c1[23] = "bdmldhts";
            p_qp1[23] = "bdm";
            p_qp2[23] = "dou";
            p_c2[24] = "板垛";
            p_c3[24] = "4320";
            p_c1[24] = "bdmtcjym";
            p_qp1[24] = "bdm";
            p_qp2[24] = "duo";
        }

    }
}
