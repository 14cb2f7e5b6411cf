/*
 * Fills five shared static string arrays with fixed rows for two-character words whose first
 * syllable is spelled quan. The arrays work as parallel columns, and there is one method for each
 * letter that follows that syllable. Each method writes rows from index 0 upward: p_c2 takes the
 * word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 the prefix shared by the whole
 * set, and p_qp2 the spelling of the second syllable. The methods share no other state and need no
 * call order, but each one overwrites the rows left by the set loaded before it, and only up to
 * its own last index. Within every set, rows appear in nondecreasing numeric order of their p_c3
 * value.
 */
using System.Data.OleDb;
using System.Windows.Forms;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads the 23 rows of the quanf set into indexes 0 through 22. Each of the five arrays
        /// must therefore hold at least 23 elements, or the later writes throw
        /// IndexOutOfRangeException. Indexes 23 and up are not touched and keep any rows a larger
        /// set left there. For example, after this call index 4 reads 拳法, "340", "qfbsntsm",
        /// "quanf" and "fa" across p_c2, p_c3, p_c1, p_qp1 and p_qp2.
        /// </summary>
        public static void quanf1()
        {
            // A row is five assignments at the same index, so adding, moving or removing a row
            // means changing all five arrays together, or the columns fall out of step. In every
            // row of this set, p_qp1 is "quan" plus the first letter of p_qp2 ("f" from "fa"
            // here), and p_c1 begins with "q" followed by that same letter.
            p_c2[0] = "全发";
            p_c3[0] = "41";
            p_c1[0] = "qfrvspsd";
            p_qp1[0] = "quanf";
            p_qp2[0] = "fa";

            // Rows that share a p_c3 value sit together. Here three "60" rows at indexes 1 to 3
            // follow the single "41" row at index 0.
            p_c2[1] = "全放";
            p_c3[1] = "60";
            p_c1[1] = "qfrfsbsx";
            p_qp1[1] = "quanf";
            p_qp2[1] = "fang";

            p_c2[2] = "圈风";
            p_c3[2] = "60";
            p_c1[2] = "qfkjbpjd";
            p_qp1[2] = "quanf";
            p_qp2[2] = "feng";

            p_c2[3] = "全风";
            p_c3[3] = "60";
            p_c1[3] = "qfrjspsd";
            p_qp1[3] = "quanf";
            p_qp2[3] = "feng";

            // The "340" block runs from index 4 to 16. It mixes first characters and repeats
            // second-syllable spellings: fa at 4 and 5, fei at 7 to 9, and fu at 13 to 16. So
            // p_qp2 alone does not pick out a row; those rows differ in p_c2 and p_c1.
            p_c2[4] = "拳法";
            p_c3[4] = "340";
            p_c1[4] = "qfbsntsm";
            p_qp1[4] = "quanf";
            p_qp2[4] = "fa";

            p_c2[5] = "权法";
            p_c3[5] = "340";
            p_c1[5] = "qfmsztnm";
            p_qp1[5] = "quanf";
            p_qp2[5] = "fa";

            p_c2[6] = "全防";
            p_c3[6] = "340";
            p_c1[6] = "qfrestsz";
            p_qp1[6] = "quanf";
            p_qp2[6] = "fang";

            p_c2[7] = "圈肥";
            p_c3[7] = "340";
            p_c1[7] = "qfkybsjs";
            p_qp1[7] = "quanf";
            p_qp2[7] = "fei";

            p_c2[8] = "全非";
            p_c3[8] = "340";
            p_c1[8] = "qfrssdss";
            p_qp1[8] = "quanf";
            p_qp2[8] = "fei";

            p_c2[9] = "全肺";
            p_c3[9] = "340";
            p_c1[9] = "qfrysssj";
            p_qp1[9] = "quanf";
            p_qp2[9] = "fei";

            p_c2[10] = "权分";
            p_c3[10] = "340";
            p_c1[10] = "qfmbzznp";
            p_qp1[10] = "quanf";
            p_qp2[10] = "fen";

            p_c2[11] = "权风";
            p_c3[11] = "340";
            p_c1[11] = "qfmjzpnd";
            p_qp1[11] = "quanf";
            p_qp2[11] = "feng";

            p_c2[12] = "全丰";
            p_c3[12] = "340";
            p_c1[12] = "qfreshss";
            p_qp1[12] = "quanf";
            p_qp2[12] = "feng";

            p_c2[13] = "全副";
            p_c3[13] = "340";
            p_c1[13] = "qfrfsssz";
            p_qp1[13] = "quanf";
            p_qp2[13] = "fu";

            p_c2[14] = "全氟";
            p_c3[14] = "340";
            p_c1[14] = "qfrqsgsd";
            p_qp1[14] = "quanf";
            p_qp2[14] = "fu";

            p_c2[15] = "全福";
            p_c3[15] = "340";
            p_c1[15] = "qfrsshst";
            p_qp1[15] = "quanf";
            p_qp2[15] = "fu";

            p_c2[16] = "全服";
            p_c3[16] = "340";
            p_c1[16] = "qfrysjsy";
            p_qp1[16] = "quanf";
            p_qp2[16] = "fu";

            // Indexes 17 through 21 form the "620" block, placed after every "340" row.
            p_c2[17] = "劝返";
            p_c3[17] = "620";
            p_c1[17] = "qfyfzdpw";
            p_qp1[17] = "quanf";
            p_qp2[17] = "fan";

            p_c2[18] = "犬吠";
            p_c3[18] = "620";
            p_c1[18] = "qfzknddd";
            p_qp1[18] = "quanf";
            p_qp2[18] = "fei";

            p_c2[19] = "泉福";
            p_c3[19] = "620";
            p_c1[19] = "qfbszhnt";
            p_qp1[19] = "quanf";
            p_qp2[19] = "fu";

            p_c2[20] = "蜷伏";
            p_c3[20] = "620";
            p_c1[20] = "qfcrbdjd";
            p_qp1[20] = "quanf";
            p_qp2[20] = "fu";

            p_c2[21] = "劝服";
            p_c3[21] = "620";
            p_c1[21] = "qfyyzjpy";
            p_qp1[21] = "quanf";
            p_qp2[21] = "fu";

            // The only "4021" row comes last. Compared as text, "4021" would sort before "620", so
            // the layout follows the numeric value rather than string order. A new row with a
            // larger value would go at index 23, which raises the minimum array length to 24.
            p_c2[22] = "鬈发";
            p_c3[22] = "4021";
            p_c1[22] = "qfbvbpjd";
            p_qp1[22] = "quanf";
            p_qp2[22] = "fa";
        }
        /// <summary>
        /// Loads the 21 rows of the quang set into indexes 0 through 20, so each array needs at
        /// least 21 elements. Rows a larger set left from index 21 on stay in place. The blocks are
        /// one "41" row, seven "60" rows at 1 to 7, "340" at 8 to 12, "620" at 13 to 18, and two
        /// "4320" rows at 19 and 20.
        /// </summary>
        public static void quang1()
        {
            // In every row of this set, p_qp1 is "quang", p_qp2 begins with "g", and p_c1 begins
            // with "qg". A row added here should keep that match between the columns.
            p_c2[0] = "全个";
            p_c3[0] = "41";
            p_c1[0] = "qgrpsnss";
            p_qp1[0] = "quang";
            p_qp2[0] = "ge";

            p_c2[1] = "全改";
            p_c3[1] = "60";
            p_c1[1] = "qgrjsbsx";
            p_qp1[1] = "quang";
            p_qp2[1] = "gai";

            p_c2[2] = "全高";
            p_c3[2] = "60";
            p_c1[2] = "qgrtslsj";
            p_qp1[2] = "quang";
            p_qp2[2] = "gao";

            p_c2[3] = "全根";
            p_c3[3] = "60";
            p_c1[3] = "qgrmsjsy";
            p_qp1[3] = "quang";
            p_qp2[3] = "gen";

            p_c2[4] = "全关";
            p_c3[4] = "60";
            p_c1[4] = "qgrlsesr";
            p_qp1[4] = "quang";
            p_qp2[4] = "guan";

            p_c2[5] = "全光";
            p_c3[5] = "60";
            p_c1[5] = "qgrxshse";
            p_qp1[5] = "quang";
            p_qp2[5] = "guang";

            // The rows at indexes 6 and 7 both spell their second syllable "guo" and share the
            // value "60". Only p_c2 and p_c1 tell them apart.
            p_c2[6] = "全过";
            p_c3[6] = "60";
            p_c1[6] = "qgrcsdsw";
            p_qp1[6] = "quang";
            p_qp2[6] = "guo";

            p_c2[7] = "全国";
            p_c3[7] = "60";
            p_c1[7] = "qgrkswsd";
            p_qp1[7] = "quang";
            p_qp2[7] = "guo";

            // The "340" block starts here, after the seventh "60" row, and ends at index 12.
            p_c2[8] = "全盖";
            p_c3[8] = "340";
            p_c1[8] = "qgrysksd";
            p_qp1[8] = "quang";
            p_qp2[8] = "gai";

            p_c2[9] = "全感";
            p_c3[9] = "340";
            p_c1[9] = "qgrxsssv";
            p_qp1[9] = "quang";
            p_qp2[9] = "gan";

            p_c2[10] = "全港";
            p_c3[10] = "340";
            p_c1[10] = "qgrssnss";
            p_qp1[10] = "quang";
            p_qp2[10] = "gang";

            p_c2[11] = "全攻";
            p_c3[11] = "340";
            p_c1[11] = "qgrgsbsx";
            p_qp1[11] = "quang";
            p_qp2[11] = "gong";

            p_c2[12] = "全怪";
            p_c3[12] = "340";
            p_c1[12] = "qgrxsyst";
            p_qp1[12] = "quang";
            p_qp2[12] = "guai";

            // The "620" block runs from index 13 to 18. Within it the first characters are not
            // grouped, and 泉 and 劝 rows come before the 权 rows.
            p_c2[13] = "泉港";
            p_c3[13] = "620";
            p_c1[13] = "qgbsznns";
            p_qp1[13] = "quang";
            p_qp2[13] = "gang";

            p_c2[14] = "劝告";
            p_c3[14] = "620";
            p_c1[14] = "qgynzjph";
            p_qp1[14] = "quang";
            p_qp2[14] = "gao";

            p_c2[15] = "泉哥";
            p_c3[15] = "620";
            p_c1[15] = "qgbkzdnk";
            p_qp1[15] = "quang";
            p_qp2[15] = "ge";

            p_c2[16] = "权更";
            p_c3[16] = "620";
            p_c1[16] = "qgmczrnn";
            p_qp1[16] = "quang";
            p_qp2[16] = "geng";

            p_c2[17] = "权归";
            p_c3[17] = "620";
            p_c1[17] = "qgmdzgnh";
            p_qp1[17] = "quang";
            p_qp2[17] = "gui";

            p_c2[18] = "权贵";
            p_c3[18] = "620";
            p_c1[18] = "qgmzzhnb";
            p_qp1[18] = "quang";
            p_qp2[18] = "gui";

            p_c2[19] = "颧弓";
            p_c3[19] = "4320";
            p_c1[19] = "qggzchbw";
            p_qp1[19] = "quang";
            p_qp2[19] = "gong";

            // This is the last row of the set, at index 20. It shares "4320" with the row before
            // it, and both follow every "620" row.
            p_c2[20] = "颧骨";
            p_c3[20] = "4320";
            p_c1[20] = "qggjczby";
            p_qp1[20] = "quang";
            p_qp2[20] = "gu";

        }
        /// <summary>
        /// Loads the 20 rows of the quanh set into indexes 0 through 19, so the arrays need at
        /// least 20 elements. Index 20 and above are left as they were. The blocks are "41" at 0,
        /// "60" at 1 to 3, "340" at 4 to 15, and "620" at 16 to 19, with no higher value in this
        /// set.
        /// </summary>
        public static void quanh1()
        {
            // Every row here carries p_qp1 "quanh", a p_qp2 starting with "h", and a p_c1 starting
            // with "qh".
            p_c2[0] = "全好";
            p_c3[0] = "41";
            p_c1[0] = "qhrnslsh";
            p_qp1[0] = "quanh";
            p_qp2[0] = "hao";

            p_c2[1] = "全海";
            p_c3[1] = "60";
            p_c1[1] = "qhrssbsm";
            p_qp1[1] = "quanh";
            p_qp2[1] = "hai";

            p_c2[2] = "全忽";
            p_c3[2] = "60";
            p_c1[2] = "qhrwsssv";
            p_qp1[2] = "quanh";
            p_qp2[2] = "hu";

            p_c2[3] = "全华";
            p_c3[3] = "60";
            p_c1[3] = "qhrhshss";
            p_qp1[3] = "quanh";
            p_qp2[3] = "hua";

            // This row opens the "340" block. Order inside a block does not follow the first
            // character: the 权 row at index 4 comes before the 全 rows at 5 and 6, and another 权
            // row appears at 7.
            p_c2[4] = "权还";
            p_c3[4] = "340";
            p_c1[4] = "qhmbzdnw";
            p_qp1[4] = "quanh";
            p_qp2[4] = "hai";

            p_c2[5] = "全焊";
            p_c3[5] = "340";
            p_c1[5] = "qhrhsrsg";
            p_qp1[5] = "quanh";
            p_qp2[5] = "han";

            p_c2[6] = "全含";
            p_c3[6] = "340";
            p_c1[6] = "qhrjsjsh";
            p_qp1[6] = "quanh";
            p_qp2[6] = "han";

            p_c2[7] = "权和";
            p_c3[7] = "340";
            p_c1[7] = "qhmhzjnh";
            p_qp1[7] = "quanh";
            p_qp2[7] = "he";

            // Indexes 7, 8 and 9 all spell the second syllable "he" and share "340". Their p_c2
            // first characters (权, 全 and 劝) and their p_c1 codes keep them distinct.
            p_c2[8] = "全合";
            p_c3[8] = "340";
            p_c1[8] = "qhrrshsk";
            p_qp1[8] = "quanh";
            p_qp2[8] = "he";

            p_c2[9] = "劝和";
            p_c3[9] = "340";
            p_c1[9] = "qhyhzjph";
            p_qp1[9] = "quanh";
            p_qp2[9] = "he";

            p_c2[10] = "全黑";
            p_c3[10] = "340";
            p_c1[10] = "qhrsstsh";
            p_qp1[10] = "quanh";
            p_qp2[10] = "hei";

            p_c2[11] = "权后";
            p_c3[11] = "340";
            p_c1[11] = "qhmczhnk";
            p_qp1[11] = "quanh";
            p_qp2[11] = "hou";

            p_c2[12] = "泉华";
            p_c3[12] = "340";
            p_c1[12] = "qhbhzhns";
            p_qp1[12] = "quanh";
            p_qp2[12] = "hua";

            p_c2[13] = "全慧";
            p_c3[13] = "340";
            p_c1[13] = "qhrfsfsx";
            p_qp1[13] = "quanh";
            p_qp2[13] = "hui";

            p_c2[14] = "全会";
            p_c3[14] = "340";
            p_c1[14] = "qhrrshsm";
            p_qp1[14] = "quanh";
            p_qp2[14] = "hui";

            p_c2[15] = "权或";
            p_c3[15] = "340";
            p_c1[15] = "qhmgzknt";
            p_qp1[15] = "quanh";
            p_qp2[15] = "huo";

            // The "620" block starts at index 16 and runs to the final row at 19.
            p_c2[16] = "权衡";
            p_c3[16] = "620";
            p_c1[16] = "qhmczdnd";
            p_qp1[16] = "quanh";
            p_qp2[16] = "heng";

            p_c2[17] = "劝化";
            p_c3[17] = "620";
            p_c1[17] = "qhyrzvpp";
            p_qp1[17] = "quanh";
            p_qp2[17] = "hua";

            p_c2[18] = "泉淮";
            p_c3[18] = "620";
            p_c1[18] = "qhbszznh";
            p_qp1[18] = "quanh";
            p_qp2[18] = "huai";

            p_c2[19] = "拳皇";
            p_c3[19] = "620";
            p_c1[19] = "qhbbnsss";
            p_qp1[19] = "quanh";
            p_qp2[19] = "huang";

        }

        /// <summary>
        /// Loads the largest set in this file, 48 rows at indexes 0 through 47, so each array needs
        /// at least 48 elements for this call. Loading it after any smaller set here overwrites all
        /// of that set's rows. Unlike the quanf, quang, quanh, quank and quanl sets, it has no "41"
        /// row and begins directly with "60".
        /// </summary>
        public static void quanj1()
        {
            // Each row carries p_qp1 "quanj", a p_qp2 starting with "j", and a p_c1 starting with
            // "qj". Only indexes 0 and 1 hold the "60" value.
            p_c2[0] = "全家";
            p_c3[0] = "60";
            p_c1[0] = "qjrgscsn";
            p_qp1[0] = "quanj";
            p_qp2[0] = "jia";

            p_c2[1] = "全金";
            p_c3[1] = "60";
            p_c1[1] = "qjrqsdsd";
            p_qp1[1] = "quanj";
            p_qp2[1] = "jin";

            // The "340" block is the longest in the set, running from index 2 to 25. It repeats
            // spellings such as "ji" at 2 to 5 and "ju" at 21 to 24.
            p_c2[2] = "全给";
            p_c3[2] = "340";
            p_c1[2] = "qjrssrsk";
            p_qp1[2] = "quanj";
            p_qp2[2] = "ji";

            p_c2[3] = "全记";
            p_c3[3] = "340";
            p_c1[3] = "qjrysgsv";
            p_qp1[3] = "quanj";
            p_qp2[3] = "ji";

            p_c2[4] = "全集";
            p_c3[4] = "340";
            p_c1[4] = "qjrzscsn";
            p_qp1[4] = "quanj";
            p_qp2[4] = "ji";

            p_c2[5] = "圈基";
            p_c3[5] = "340";
            p_c1[5] = "qjkqbsjh";
            p_qp1[5] = "quanj";
            p_qp2[5] = "ji";

            p_c2[6] = "全嘉";
            p_c3[6] = "340";
            p_c1[6] = "qjrjslsj";
            p_qp1[6] = "quanj";
            p_qp2[6] = "jia";

            p_c2[7] = "全舰";
            p_c3[7] = "340";
            p_c1[7] = "qjrzsjse";
            p_qp1[7] = "quanj";
            p_qp2[7] = "jian";

            p_c2[8] = "全歼";
            p_c3[8] = "340";
            p_c1[8] = "qjrdspss";
            p_qp1[8] = "quanj";
            p_qp2[8] = "jian";

            p_c2[9] = "全疆";
            p_c3[9] = "340";
            p_c1[9] = "qjrgstsj";
            p_qp1[9] = "quanj";
            p_qp2[9] = "jiang";

            p_c2[10] = "泉江";
            p_c3[10] = "340";
            p_c1[10] = "qjbszens";
            p_qp1[10] = "quanj";
            p_qp2[10] = "jiang";

            p_c2[11] = "全脚";
            p_c3[11] = "340";
            p_c1[11] = "qjrysqsj";
            p_qp1[11] = "quanj";
            p_qp2[11] = "jiao";

            p_c2[12] = "全焦";
            p_c3[12] = "340";
            p_c1[12] = "qjrzsssd";
            p_qp1[12] = "quanj";
            p_qp2[12] = "jiao";

            p_c2[13] = "全角";
            p_c3[13] = "340";
            p_c1[13] = "qjrdsyss";
            p_qp1[13] = "quanj";
            p_qp2[13] = "jiao";

            p_c2[14] = "全解";
            p_c3[14] = "340";
            p_c1[14] = "qjrjsdsn";
            p_qp1[14] = "quanj";
            p_qp2[14] = "jie";

            p_c2[15] = "全锦";
            p_c3[15] = "340";
            p_c1[15] = "qjrjsbsj";
            p_qp1[15] = "quanj";
            p_qp2[15] = "jin";

            // The rows at indexes 15, 16 and 17 all spell "jin". The 泉 and 权 rows at 16 and 17
            // have p_c1 codes that differ only in their third letter.
            p_c2[16] = "泉金";
            p_c3[16] = "340";
            p_c1[16] = "qjbqzdnd";
            p_qp1[16] = "quanj";
            p_qp2[16] = "jin";

            p_c2[17] = "权金";
            p_c3[17] = "340";
            p_c1[17] = "qjmqzdnd";
            p_qp1[17] = "quanj";
            p_qp2[17] = "jin";

            p_c2[18] = "全晶";
            p_c3[18] = "340";
            p_c1[18] = "qjrrsrsr";
            p_qp1[18] = "quanj";
            p_qp2[18] = "jing";

            p_c2[19] = "全景";
            p_c3[19] = "340";
            p_c1[19] = "qjrrstsx";
            p_qp1[19] = "quanj";
            p_qp2[19] = "jing";

            p_c2[20] = "拳经";
            p_c3[20] = "340";
            p_c1[20] = "qjbsnzsg";
            p_qp1[20] = "quanj";
            p_qp2[20] = "jing";

            p_c2[21] = "全剧";
            p_c3[21] = "340";
            p_c1[21] = "qjrjsssz";
            p_qp1[21] = "quanj";
            p_qp2[21] = "ju";

            p_c2[22] = "全聚";
            p_c3[22] = "340";
            p_c1[22] = "qjrqsrsn";
            p_qp1[22] = "quanj";
            p_qp2[22] = "ju";

            p_c2[23] = "全局";
            p_c3[23] = "340";
            p_c1[23] = "qjrsszsk";
            p_qp1[23] = "quanj";
            p_qp2[23] = "ju";

            p_c2[24] = "全距";
            p_c3[24] = "340";
            p_c1[24] = "qjrzsfsg";
            p_qp1[24] = "quanj";
            p_qp2[24] = "ju";

            p_c2[25] = "全军";
            p_c3[25] = "340";
            p_c1[25] = "qjrgsfss";
            p_qp1[25] = "quanj";
            p_qp2[25] = "jun";

            // The "620" block runs from index 26 to 40. Spellings repeat here too, for example
            // "ji" at 26 to 29.
            p_c2[26] = "拳击";
            p_c3[26] = "620";
            p_c1[26] = "qjbenssk";
            p_qp1[26] = "quanj";
            p_qp2[26] = "ji";

            p_c2[27] = "泉记";
            p_c3[27] = "620";
            p_c1[27] = "qjbyzgnv";
            p_qp1[27] = "quanj";
            p_qp2[27] = "ji";

            p_c2[28] = "权级";
            p_c3[28] = "620";
            p_c1[28] = "qjmszwnr";
            p_qp1[28] = "quanj";
            p_qp2[28] = "ji";

            p_c2[29] = "权记";
            p_c3[29] = "620";
            p_c1[29] = "qjmyzgnv";
            p_qp1[29] = "quanj";
            p_qp2[29] = "ji";

            p_c2[30] = "劝架";
            p_c3[30] = "620";
            p_c1[30] = "qjyjzcpn";
            p_qp1[30] = "quanj";
            p_qp2[30] = "jia";

            p_c2[31] = "劝谏";
            p_c3[31] = "620";
            p_c1[31] = "qjyyzmpj";
            p_qp1[31] = "quanj";
            p_qp2[31] = "jian";

            p_c2[32] = "拳脚";
            p_c3[32] = "620";
            p_c1[32] = "qjbynqsj";
            p_qp1[32] = "quanj";
            p_qp2[32] = "jiao";

            p_c2[33] = "劝解";
            p_c3[33] = "620";
            p_c1[33] = "qjyjzdpn";
            p_qp1[33] = "quanj";
            p_qp2[33] = "jie";

            p_c2[34] = "劝诫";
            p_c3[34] = "620";
            p_c1[34] = "qjyyzgpc";
            p_qp1[34] = "quanj";
            p_qp2[34] = "jie";

            p_c2[35] = "劝进";
            p_c3[35] = "620";
            p_c1[35] = "qjyjzdpw";
            p_qp1[35] = "quanj";
            p_qp2[35] = "jin";

            p_c2[36] = "拳精";
            p_c3[36] = "620";
            p_c1[36] = "qjbmnfsy";
            p_qp1[36] = "quanj";
            p_qp2[36] = "jing";

            p_c2[37] = "泉景";
            p_c3[37] = "620";
            p_c1[37] = "qjbrztnx";
            p_qp1[37] = "quanj";
            p_qp2[37] = "jing";

            p_c2[38] = "劝酒";
            p_c3[38] = "620";
            p_c1[38] = "qjyszxph";
            p_qp1[38] = "quanj";
            p_qp2[38] = "jiu";

            p_c2[39] = "劝捐";
            p_c3[39] = "620";
            p_c1[39] = "qjytzkpy";
            p_qp1[39] = "quanj";
            p_qp2[39] = "juan";

            p_c2[40] = "劝君";
            p_c3[40] = "620";
            p_c1[40] = "qjyyzjph";
            p_qp1[40] = "quanj";
            p_qp2[40] = "jun";

            // Four "4040" rows at indexes 41 to 44 follow the "620" block, and three "4320" rows
            // close the set at 45 to 47.
            p_c2[41] = "全椒";
            p_c3[41] = "4040";
            p_c1[41] = "qjrmsssy";
            p_qp1[41] = "quanj";
            p_qp2[41] = "jiao";

            p_c2[42] = "全胶";
            p_c3[42] = "4040";
            p_c1[42] = "qjryslsx";
            p_qp1[42] = "quanj";
            p_qp2[42] = "jiao";

            p_c2[43] = "全晋";
            p_c3[43] = "4040";
            p_c1[43] = "qjrysksh";
            p_qp1[43] = "quanj";
            p_qp2[43] = "jin";

            p_c2[44] = "全境";
            p_c3[44] = "4040";
            p_c1[44] = "qjrtslsx";
            p_qp1[44] = "quanj";
            p_qp2[44] = "jing";

            p_c2[45] = "劝降";
            p_c3[45] = "4320";
            p_c1[45] = "qjyezfps";
            p_qp1[45] = "quanj";
            p_qp2[45] = "jiang";

            p_c2[46] = "劝戒";
            p_c3[46] = "4320";
            p_c1[46] = "qjygzzps";
            p_qp1[46] = "quanj";
            p_qp2[46] = "jie";

            // This is the final row, index 47. A new row would need index 48 in all five arrays.
            p_c2[47] = "拳戒";
            p_c3[47] = "4320";
            p_c1[47] = "qjbgnzss";
            p_qp1[47] = "quanj";
            p_qp2[47] = "jie";
        }
        /// <summary>
        /// Loads the 11 rows of the quank set into indexes 0 through 10, so the arrays need at
        /// least 11 elements. After a larger set such as quanj, indexes 11 through 47 are not
        /// cleared by this call. The blocks are "41" at 0, "60" at 1 to 3, "340" at 4 to 9, and a
        /// single "4320" at 10.
        /// </summary>
        public static void quank1()
        {
            // Each row carries p_qp1 "quank", a p_qp2 starting with "k", and a p_c1 starting with
            // "qk".
            p_c2[0] = "全可";
            p_c3[0] = "41";
            p_c1[0] = "qkrdsjsh";
            p_qp1[0] = "quank";
            p_qp2[0] = "ke";

            p_c2[1] = "全开";
            p_c3[1] = "60";
            p_c1[1] = "qkrespss";
            p_qp1[1] = "quank";
            p_qp2[1] = "kai";

            p_c2[2] = "全科";
            p_c3[2] = "60";
            p_c1[2] = "qkrhslss";
            p_qp1[2] = "quank";
            p_qp2[2] = "ke";

            // This 圈 row sits inside the "60" block among 全 rows, which shows that blocks are
            // keyed by p_c3 rather than by first character.
            p_c2[3] = "圈口";
            p_c3[3] = "60";
            p_c1[3] = "qkksbzjh";
            p_qp1[3] = "quank";
            p_qp2[3] = "kou";

            p_c2[4] = "全看";
            p_c3[4] = "340";
            p_c1[4] = "qkrssrsh";
            p_qp1[4] = "quank";
            p_qp2[4] = "kan";

            p_c2[5] = "全靠";
            p_c3[5] = "340";
            p_c1[5] = "qkrgssss";
            p_qp1[5] = "quank";
            p_qp2[5] = "kao";

            p_c2[6] = "全库";
            p_c3[6] = "340";
            p_c1[6] = "qkrgsfss";
            p_qp1[6] = "quank";
            p_qp2[6] = "ku";

            p_c2[7] = "全宽";
            p_c3[7] = "340";
            p_c1[7] = "qkrgscsj";
            p_qp1[7] = "quank";
            p_qp2[7] = "kuan";

            p_c2[8] = "全款";
            p_c3[8] = "340";
            p_c1[8] = "qkrssssq";
            p_qp1[8] = "quank";
            p_qp2[8] = "kuan";

            p_c2[9] = "全矿";
            p_c3[9] = "340";
            p_c1[9] = "qkrsstsp";
            p_qp1[9] = "quank";
            p_qp2[9] = "kuang";

            // The last row, index 10, jumps straight from the "340" block to "4320", with no "620"
            // or "4040" rows in between.
            p_c2[10] = "泉酷";
            p_c3[10] = "4320";
            p_c1[10] = "qkbyznnk";
            p_qp1[10] = "quank";
            p_qp2[10] = "ku";

        }
        /// <summary>
        /// Loads the 26 rows of the quanl set into indexes 0 through 25, so the arrays need at
        /// least 26 elements. Index 26 and above are left as they were. Among the sets in this
        /// file, it is the only one with two "41" rows and the only one with a "50040" row.
        /// </summary>
        public static void quanl1()
        {
            // Indexes 0 and 1 share "41" and the spelling "le". They differ in first character (圈
            // versus 全) and in p_c1.
            p_c2[0] = "圈了";
            p_c3[0] = "41";
            p_c1[0] = "qlkzbzjz";
            p_qp1[0] = "quanl";
            p_qp2[0] = "le";

            p_c2[1] = "全了";
            p_c3[1] = "41";
            p_c1[1] = "qlrzszsz";
            p_qp1[1] = "quanl";
            p_qp2[1] = "le";

            // The "60" block covers indexes 2 to 4. The "340" block then runs from 5 to 16.
            p_c2[2] = "圈里";
            p_c3[2] = "60";
            p_c1[2] = "qlkjbhjh";
            p_qp1[2] = "quanl";
            p_qp2[2] = "li";

            p_c2[3] = "全力";
            p_c3[3] = "60";
            p_c1[3] = "qlrzspsp";
            p_qp1[3] = "quanl";
            p_qp2[3] = "li";

            p_c2[4] = "全乱";
            p_c3[4] = "60";
            p_c1[4] = "qlrqsksv";
            p_qp1[4] = "quanl";
            p_qp2[4] = "luan";

            p_c2[5] = "全赖";
            p_c3[5] = "340";
            p_c1[5] = "qlrssdsb";
            p_qp1[5] = "quanl";
            p_qp2[5] = "lai";

            p_c2[6] = "全蓝";
            p_c3[6] = "340";
            p_c1[6] = "qlrcsdsm";
            p_qp1[6] = "quanl";
            p_qp2[6] = "lan";

            p_c2[7] = "劝老";
            p_c3[7] = "340";
            p_c1[7] = "qlylzppv";
            p_qp1[7] = "quanl";
            p_qp2[7] = "lao";

            p_c2[8] = "泉乐";
            p_c3[8] = "340";
            p_c1[8] = "qlbfzznb";
            p_qp1[8] = "quanl";
            p_qp2[8] = "le";

            p_c2[9] = "犬类";
            p_c3[9] = "340";
            p_c1[9] = "qlzmnzdn";
            p_qp1[9] = "quanl";
            p_qp2[9] = "lei";

            p_c2[10] = "泉里";
            p_c3[10] = "340";
            p_c1[10] = "qlbjzhnh";
            p_qp1[10] = "quanl";
            p_qp2[10] = "li";

            p_c2[11] = "权力";
            p_c3[11] = "340";
            p_c1[11] = "qlmzzpnp";
            p_qp1[11] = "quanl";
            p_qp2[11] = "li";

            p_c2[12] = "全连";
            p_c3[12] = "340";
            p_c1[12] = "qlrcsdsw";
            p_qp1[12] = "quanl";
            p_qp2[12] = "lian";

            p_c2[13] = "圈梁";
            p_c3[13] = "340";
            p_c1[13] = "qlksbrjm";
            p_qp1[13] = "quanl";
            p_qp2[13] = "liang";

            // Indexes 14 and 15 both use the plain spelling "lu", and index 21 uses it too. The
            // value in p_qp2 carries no mark for the vowel.
            p_c2[14] = "全旅";
            p_c3[14] = "340";
            p_c1[14] = "qlrfsbsy";
            p_qp1[14] = "quanl";
            p_qp2[14] = "lu";

            p_c2[15] = "全路";
            p_c3[15] = "340";
            p_c1[15] = "qlrzsfsk";
            p_qp1[15] = "quanl";
            p_qp2[15] = "lu";

            p_c2[16] = "全裸";
            p_c3[16] = "340";
            p_c1[16] = "qlrysjsb";
            p_qp1[16] = "quanl";
            p_qp2[16] = "luo";

            // The "620" block runs from index 17 to 22.
            p_c2[17] = "权利";
            p_c3[17] = "620";
            p_c1[17] = "qlmhzsnz";
            p_qp1[17] = "quanl";
            p_qp2[17] = "li";

            p_c2[18] = "权量";
            p_c3[18] = "620";
            p_c1[18] = "qlmrzhnl";
            p_qp1[18] = "quanl";
            p_qp2[18] = "liang";

            p_c2[19] = "泉林";
            p_c3[19] = "620";
            p_c1[19] = "qlbmzcnn";
            p_qp1[19] = "quanl";
            p_qp2[19] = "lin";

            p_c2[20] = "泉流";
            p_c3[20] = "620";
            p_c1[20] = "qlbsztnc";
            p_qp1[20] = "quanl";
            p_qp2[20] = "liu";

            p_c2[21] = "泉路";
            p_c3[21] = "620";
            p_c1[21] = "qlbzzfnk";
            p_qp1[21] = "quanl";
            p_qp2[21] = "lu";

            p_c2[22] = "权论";
            p_c3[22] = "620";
            p_c1[22] = "qlmyzrnb";
            p_qp1[22] = "quanl";
            p_qp2[22] = "lun";

            // Index 23 holds the single "4040" row and index 24 the single "4320" row, so each
            // sits in a block of one.
            p_c2[23] = "全揽";
            p_c3[23] = "4040";
            p_c1[23] = "qlrtsdsj";
            p_qp1[23] = "quanl";
            p_qp2[23] = "lan";

            p_c2[24] = "权磊";
            p_c3[24] = "4320";
            p_c1[24] = "qlmszsns";
            p_qp1[24] = "quanl";
            p_qp2[24] = "lei";

            // This is the last row, index 25, with "50040", the largest p_c3 value in this file.
            // It stays after "4320" by numeric value, which keeps the ascending layout.
            p_c2[25] = "全硫";
            p_c3[25] = "50040";
            p_c1[25] = "qlrsstsc";
            p_qp1[25] = "quanl";
            p_qp2[25] = "liu";
        }
    }
}
