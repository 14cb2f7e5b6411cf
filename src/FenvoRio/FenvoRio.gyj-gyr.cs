/*
 * Fills five static string arrays with fixed rows of two-character words, one method per
 * three-letter key from gyj to gyr. Each row writes the same index in all five arrays: p_c2 holds
 * the word, p_c3 a string of digits, p_c1 an eight-letter code beginning with the key, p_qp1 the
 * key itself and p_qp2 the pinyin of the word's second character, so the arrays stay aligned row
 * by row. Every method starts at index 0 and counts up without clearing or resizing anything, so
 * slots past its last index keep whatever an earlier call wrote there. The arrays need at least 43
 * slots, the size of the gyj table, or gyj1 throws IndexOutOfRangeException.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using Gma.UserActivityMonitor;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region gy参数集
        /// <summary>
        /// Loads the 43 gyj rows into indices 0 to 42. Rows run in ascending numeric order of p_c3
        /// (41, 60, 321, 340, 620, 4320, 50320, 600320). Where rows share a p_c3 value, they run in
        /// alphabetical order of p_c1. To keep that layout, a new row goes in at its sorted place,
        /// and every later index moves up by one.
        /// </summary>
        public static void gyj1()
        {
            // Row 0 pairs the word ending in 一 with "41", the smallest p_c3 in the table; the gyk,
            // gyl, gym, gyn and gyr tables open the same way.
            p_c2[0] = "改一";
            p_c3[0] = "41";
            p_c1[0] = "gyjhbhxh";
            p_qp1[0] = "gyj";
            p_qp2[0] = "yi";
            p_c2[1] = "改用";
            p_c3[1] = "60";
            p_c1[1] = "gyjjbexs";
            p_qp1[1] = "gyj";
            p_qp2[1] = "yong";
            // "321" comes after "60" here because the order follows the number's value; plain
            // string comparison would put "321" before both "41" and "60".
            p_c2[2] = "锅一";
            p_c3[2] = "321";
            p_c1[2] = "gyjhkhnh";
            p_qp1[2] = "gyj";
            p_qp2[2] = "yi";
            // Rows 2 and 3 tie on "321", so p_c1 sets their order: "gyjhkhnh" sorts before
            // "gyjhxhxh" at the fifth letter, k against x.
            p_c2[3] = "够一";
            p_c3[3] = "321";
            p_c1[3] = "gyjhxhxh";
            p_qp1[3] = "gyj";
            p_qp2[3] = "yi";
            // The nine "340" rows, indices 4 to 12, run alphabetically by p_c1 from "gyjhbcxv" to
            // "gyjzxjxe".
            p_c2[4] = "改元";
            p_c3[4] = "340";
            p_c1[4] = "gyjhbcxv";
            p_qp1[4] = "gyj";
            p_qp2[4] = "yuan";
            p_c2[5] = "果用";
            p_c3[5] = "340";
            p_c1[5] = "gyjjcens";
            p_qp1[5] = "gyj";
            p_qp2[5] = "yong";
            p_c2[6] = "够用";
            p_c3[6] = "340";
            p_c1[6] = "gyjjxexs";
            p_qp1[6] = "gyj";
            p_qp2[6] = "yong";
            p_c2[7] = "改样";
            p_c3[7] = "340";
            p_c1[7] = "gyjmblxs";
            p_qp1[7] = "gyj";
            p_qp2[7] = "yang";
            p_c2[8] = "够以";
            p_c3[8] = "340";
            p_c1[8] = "gyjvxdxr";
            p_qp1[8] = "gyj";
            p_qp2[8] = "yi";
            p_c2[9] = "改运";
            p_c3[9] = "340";
            p_c1[9] = "gyjybdxw";
            p_qp1[9] = "gyj";
            p_qp2[9] = "yun";
            p_c2[10] = "果意";
            p_c3[10] = "340";
            p_c1[10] = "gyjycsnv";
            p_qp1[10] = "gyj";
            p_qp2[10] = "yi";
            p_c2[11] = "果有";
            p_c3[11] = "340";
            p_c1[11] = "gyjzcjne";
            p_qp1[11] = "gyj";
            p_qp2[11] = "you";
            p_c2[12] = "够有";
            p_c3[12] = "340";
            p_c1[12] = "gyjzxjxe";
            p_qp1[12] = "gyj";
            p_qp2[12] = "you";
            // Indices 13 to 33 form the "620" block, the largest in this table at 21 rows.
            p_c2[13] = "果蝇";
            p_c3[13] = "620";
            p_c1[13] = "gyjccknd";
            p_qp1[13] = "gyj";
            p_qp2[13] = "ying";
            p_c2[14] = "孤雁";
            p_c3[14] = "620";
            p_c1[14] = "gyjccrnz";
            p_qp1[14] = "gyj";
            p_qp2[14] = "yan";
            p_c2[15] = "钩鱼";
            p_c3[15] = "620";
            p_c1[15] = "gyjdbtmh";
            p_qp1[15] = "gyj";
            p_qp2[15] = "yu";
            p_c2[16] = "钢印";
            p_c3[16] = "620";
            p_c1[16] = "gyjfjhxj";
            p_qp1[16] = "gyj";
            p_qp2[16] = "yin";
            p_c2[17] = "钢牙";
            p_c3[17] = "620";
            p_c1[17] = "gyjfjzxp";
            p_qp1[17] = "gyj";
            p_qp2[17] = "ya";
            p_c2[18] = "够冤";
            p_c3[18] = "620";
            p_c1[18] = "gyjgxmxd";
            p_qp1[18] = "gyj";
            p_qp2[18] = "yuan";
            p_c2[19] = "骨玉";
            p_c3[19] = "620";
            p_c1[19] = "gyjgzhyd";
            p_qp1[19] = "gyj";
            p_qp2[19] = "yu";
            p_c2[20] = "孤云";
            p_c3[20] = "620";
            p_c1[20] = "gyjhchnm";
            p_qp1[20] = "gyj";
            p_qp2[20] = "yun";
            p_c2[21] = "果园";
            p_c3[21] = "620";
            p_c1[21] = "gyjkcene";
            p_qp1[21] = "gyj";
            p_qp2[21] = "yuan";
            p_c2[22] = "果因";
            p_c3[22] = "620";
            p_c1[22] = "gyjkcznd";
            p_qp1[22] = "gyj";
            p_qp2[22] = "yin";
            p_c2[23] = "冈野";
            p_c3[23] = "620";
            p_c1[23] = "gyjlpmdz";
            p_qp1[23] = "gyj";
            p_qp2[23] = "ye";
            p_c2[24] = "果样";
            p_c3[24] = "620";
            p_c1[24] = "gyjmclns";
            p_qp1[24] = "gyj";
            p_qp2[24] = "yang";
            p_c2[25] = "钢椅";
            p_c3[25] = "620";
            p_c1[25] = "gyjmjdxk";
            p_qp1[25] = "gyj";
            p_qp2[25] = "yi";
            p_c2[26] = "骨眼";
            p_c3[26] = "620";
            p_c1[26] = "gyjmzjyy";
            p_qp1[26] = "gyj";
            p_qp2[26] = "yan";
            p_c2[27] = "果油";
            p_c3[27] = "620";
            p_c1[27] = "gyjscrns";
            p_qp1[27] = "gyj";
            p_qp2[27] = "you";
            p_c2[28] = "钢研";
            p_c3[28] = "620";
            p_c1[28] = "gyjsjexd";
            p_qp1[28] = "gyj";
            p_qp2[28] = "yan";
            p_c2[29] = "钢液";
            p_c3[29] = "620";
            p_c1[29] = "gyjsjtxd";
            p_qp1[29] = "gyj";
            p_qp2[29] = "ye";
            p_c2[30] = "锅沿";
            p_c3[30] = "620";
            p_c1[30] = "gyjskjnk";
            p_qp1[30] = "gyj";
            p_qp2[30] = "yan";
            p_c2[31] = "骨油";
            p_c3[31] = "620";
            p_c1[31] = "gyjszrys";
            p_qp1[31] = "gyj";
            p_qp2[31] = "you";
            p_c2[32] = "钢翼";
            p_c3[32] = "620";
            p_c1[32] = "gyjyjtxg";
            p_qp1[32] = "gyj";
            p_qp2[32] = "yi";
            p_c2[33] = "骨语";
            p_c3[33] = "620";
            p_c1[33] = "gyjyzwyk";
            p_qp1[33] = "gyj";
            p_qp2[33] = "yu";
            // Indices 34 to 39 hold the six "4320" rows. Their p_c1 codes still begin with the gyj
            // key, as every p_c1 in this method does.
            p_c2[34] = "艮园";
            p_c3[34] = "4320";
            p_c1[34] = "gyjkvene";
            p_qp1[34] = "gyj";
            p_qp2[34] = "yuan";
            p_c2[35] = "艮岳";
            p_c3[35] = "4320";
            p_c1[35] = "gyjqvsnk";
            p_qp1[35] = "gyj";
            p_qp2[35] = "yue";
            p_c2[36] = "果漾";
            p_c3[36] = "4320";
            p_c1[36] = "gyjscyny";
            p_qp1[36] = "gyj";
            p_qp2[36] = "yang";
            p_c2[37] = "钙业";
            p_c3[37] = "4320";
            p_c1[37] = "gyjxhswh";
            p_qp1[37] = "gyj";
            p_qp2[37] = "ye";
            p_c2[38] = "果韵";
            p_c3[38] = "4320";
            p_c1[38] = "gyjycbnl";
            p_qp1[38] = "gyj";
            p_qp2[38] = "yun";
            p_c2[39] = "果毅";
            p_c3[39] = "4320";
            p_c1[39] = "gyjycjny";
            p_qp1[39] = "gyj";
            p_qp2[39] = "yi";
            // The last three rows carry the largest values, "50320" and then "600320" twice.
            // Indices 41 and 42 tie on p_c3, so p_c1 orders them, with "gyjtnbkm" before
            // "gyjxnskh".
            p_c2[40] = "钢鹰";
            p_c3[40] = "50320";
            p_c1[40] = "gyjgjrxn";
            p_qp1[40] = "gyj";
            p_qp2[40] = "ying";
            p_c2[41] = "锆盐";
            p_c3[41] = "600320";
            p_c1[41] = "gyjtnbkm";
            p_qp1[41] = "gyj";
            p_qp2[41] = "yan";
            p_c2[42] = "锆业";
            p_c3[42] = "600320";
            p_c1[42] = "gyjxnskh";
            p_qp1[42] = "gyj";
            p_qp2[42] = "ye";
        }

        /// <summary>
        /// Loads the 31 gyk rows into indices 0 to 30 with the same layout: five arrays per index,
        /// ascending numeric p_c3, and ties broken by p_c1. If gyj1 ran before this, indices 31 to
        /// 42 still hold gyj rows afterwards.
        /// </summary>
        public static void gyk1()
        {
            p_c2[0] = "国一";
            p_c3[0] = "41";
            p_c1[0] = "gykhwhdh";
            p_qp1[0] = "gyk";
            p_qp2[0] = "yi";
            // Indices 1 to 3 share "60", so their order comes from p_c1: "gykfwbdd", then
            // "gykjweds", then "gykzwjde".
            p_c2[1] = "国医";
            p_c3[1] = "60";
            p_c1[1] = "gykfwbdd";
            p_qp1[1] = "gyk";
            p_qp2[1] = "yi";
            p_c2[2] = "国用";
            p_c3[2] = "60";
            p_c1[2] = "gykjweds";
            p_qp1[2] = "gyk";
            p_qp2[2] = "yong";
            p_c2[3] = "国有";
            p_c3[3] = "60";
            p_c1[3] = "gykzwjde";
            p_qp1[3] = "gyk";
            p_qp2[3] = "you";
            // The "340" block spans sixteen rows, indices 4 to 19, from "gykcsbkx" to "gykzsjke".
            p_c2[4] = "固原";
            p_c3[4] = "340";
            p_c1[4] = "gykcsbkx";
            p_qp1[4] = "gyk";
            p_qp2[4] = "yuan";
            p_c2[5] = "国药";
            p_c3[5] = "340";
            p_c1[5] = "gykcwsds";
            p_qp1[5] = "gyk";
            p_qp2[5] = "yao";
            p_c2[6] = "固阳";
            p_c3[6] = "340";
            p_c1[6] = "gykeskkh";
            p_qp1[6] = "gyk";
            p_qp2[6] = "yang";
            p_c2[7] = "国宇";
            p_c3[7] = "340";
            p_c1[7] = "gykgwedz";
            p_qp1[7] = "gyk";
            p_qp2[7] = "yu";
            // p_qp2 is not unique within a table. Indices 7, 8, 14, 18 and 20 all hold "yu", so
            // that field alone cannot single out one row.
            p_c2[8] = "国玉";
            p_c3[8] = "340";
            p_c1[8] = "gykgwhdd";
            p_qp1[8] = "gyk";
            p_qp2[8] = "yu";
            p_c2[9] = "国宴";
            p_c3[9] = "340";
            p_c1[9] = "gykgwrdn";
            p_qp1[9] = "gyk";
            p_qp2[9] = "yan";
            p_c2[10] = "国粤";
            p_c3[10] = "340";
            p_c1[10] = "gykpwkdw";
            p_qp1[10] = "gyk";
            p_qp2[10] = "yue";
            p_c2[11] = "国优";
            p_c3[11] = "340";
            p_c1[11] = "gykrwydd";
            p_qp1[11] = "gyk";
            p_qp2[11] = "you";
            p_c2[12] = "国源";
            p_c3[12] = "340";
            p_c1[12] = "gykswcdx";
            p_qp1[12] = "gyk";
            p_qp2[12] = "yuan";
            p_c2[13] = "国饮";
            p_c3[13] = "340";
            p_c1[13] = "gykswddr";
            p_qp1[13] = "gyk";
            p_qp2[13] = "yin";
            p_c2[14] = "国域";
            p_c3[14] = "340";
            p_c1[14] = "gyktwgdt";
            p_qp1[14] = "gyk";
            p_qp2[14] = "yu";
            p_c2[15] = "国肴";
            p_c3[15] = "340";
            p_c1[15] = "gykxwmde";
            p_qp1[15] = "gyk";
            p_qp2[15] = "yao";
            p_c2[16] = "国运";
            p_c3[16] = "340";
            p_c1[16] = "gykywddw";
            p_qp1[16] = "gyk";
            p_qp2[16] = "yun";
            p_c2[17] = "国谊";
            p_c3[17] = "340";
            p_c1[17] = "gykywgdq";
            p_qp1[17] = "gyk";
            p_qp2[17] = "yi";
            p_c2[18] = "国语";
            p_c3[18] = "340";
            p_c1[18] = "gykywwdk";
            p_qp1[18] = "gyk";
            p_qp2[18] = "yu";
            p_c2[19] = "固有";
            p_c3[19] = "340";
            p_c1[19] = "gykzsjke";
            p_qp1[19] = "gyk";
            p_qp2[19] = "you";
            // Indices 20 to 27 are the "620" rows. 哽咽 and 哽噎 (23, 24) share the p_c1 prefix
            // "gykkc" and split at the sixth letter, k before s.
            p_c2[20] = "嘎鱼";
            p_c3[20] = "620";
            p_c1[20] = "gykdbtgh";
            p_qp1[20] = "gyk";
            p_qp2[20] = "yu";
            p_c2[21] = "固义";
            p_c3[21] = "620";
            p_c1[21] = "gykdspkn";
            p_qp1[21] = "gyk";
            p_qp2[21] = "yi";
            p_c2[22] = "固元";
            p_c3[22] = "620";
            p_c1[22] = "gykhsckv";
            p_qp1[22] = "gyk";
            p_qp2[22] = "yuan";
            p_c2[23] = "哽咽";
            p_c3[23] = "620";
            p_c1[23] = "gykkcknd";
            p_qp1[23] = "gyk";
            p_qp2[23] = "yan";
            p_c2[24] = "哽噎";
            p_c3[24] = "620";
            p_c1[24] = "gykkcsnd";
            p_qp1[24] = "gyk";
            p_qp2[24] = "ye";
            p_c2[25] = "固液";
            p_c3[25] = "620";
            p_c1[25] = "gyksstkd";
            p_qp1[25] = "gyk";
            p_qp2[25] = "ye";
            p_c2[26] = "哥窑";
            p_c3[26] = "620";
            p_c1[26] = "gykxdwkk";
            p_qp1[26] = "gyk";
            p_qp2[26] = "yao";
            p_c2[27] = "固友";
            p_c3[27] = "620";
            p_c1[27] = "gykzszkn";
            p_qp1[27] = "gyk";
            p_qp2[27] = "you";
            // Indices 28 to 30 each have a p_c3 value of their own, "4040", "50040" and "600320",
            // which close the table in ascending order.
            p_c2[28] = "国营";
            p_c3[28] = "4040";
            p_c1[28] = "gykcwgdl";
            p_qp1[28] = "gyk";
            p_qp2[28] = "ying";
            p_c2[29] = "国弈";
            p_c3[29] = "50040";
            p_c1[29] = "gykywzds";
            p_qp1[29] = "gyk";
            p_qp2[29] = "yi";
            p_c2[30] = "逛悠";
            p_c3[30] = "600320";
            p_c1[30] = "gykydswv";
            p_qp1[30] = "gyk";
            p_qp2[30] = "you";
        }

        /// <summary>
        /// Loads the 16 gyl rows into indices 0 to 15, in the same layout as the other tables.
        /// </summary>
        public static void gyl1()
        {
            p_c2[0] = "关一";
            p_c3[0] = "41";
            p_c1[0] = "gylhehrh";
            p_qp1[0] = "gyl";
            p_qp2[0] = "yi";
            // Row 1's code "gylhehrz" differs from row 0's "gylhehrh" only in the last letter.
            // Their p_c3 values, "41" and "60", already decide which comes first.
            p_c2[1] = "关于";
            p_c3[1] = "60";
            p_c1[1] = "gylhehrz";
            p_qp1[1] = "gyl";
            p_qp2[1] = "yu";
            p_c2[2] = "关有";
            p_c3[2] = "60";
            p_c1[2] = "gylzejre";
            p_qp1[2] = "gyl";
            p_qp2[2] = "you";
            // Indices 3 to 9 form the "340" block, ordered by p_c1 from "gylferrl" to "gylyedrw".
            p_c2[3] = "关於";
            p_c3[3] = "340";
            p_c1[3] = "gylferrl";
            p_qp1[3] = "gyl";
            p_qp2[3] = "yu";
            p_c2[4] = "关元";
            p_c3[4] = "340";
            p_c1[4] = "gylhecrv";
            p_qp1[4] = "gyl";
            p_qp2[4] = "yuan";
            p_c2[5] = "关月";
            p_c3[5] = "340";
            p_c1[5] = "gyljehrh";
            p_qp1[5] = "gyl";
            p_qp2[5] = "yue";
            p_c2[6] = "关仪";
            p_c3[6] = "340";
            p_c1[6] = "gylredrx";
            p_qp1[6] = "gyl";
            p_qp2[6] = "yi";
            p_c2[7] = "关押";
            p_c3[7] = "340";
            p_c1[7] = "gylterrs";
            p_qp1[7] = "gyl";
            p_qp2[7] = "ya";
            p_c2[8] = "关羽";
            p_c3[8] = "340";
            p_c1[8] = "gylxezrl";
            p_qp1[8] = "gyl";
            p_qp2[8] = "yu";
            p_c2[9] = "关运";
            p_c3[9] = "340";
            p_c1[9] = "gylyedrw";
            p_qp1[9] = "gyl";
            p_qp2[9] = "yun";
            // Indices 10 to 12 hold "620", and 13 to 15 hold "4320", the highest value in this
            // table.
            p_c2[10] = "耕园";
            p_c3[10] = "620";
            p_c1[10] = "gylkeede";
            p_qp1[10] = "gyl";
            p_qp2[10] = "yuan";
            p_c2[11] = "耕耘";
            p_c3[11] = "620";
            p_c1[11] = "gyllehdm";
            p_qp1[11] = "gyl";
            p_qp2[11] = "yun";
            p_c2[12] = "耕余";
            p_c3[12] = "620";
            p_c1[12] = "gylreedx";
            p_qp1[12] = "gyl";
            p_qp2[12] = "yu";
            p_c2[13] = "龚云";
            p_c3[13] = "4320";
            p_c1[13] = "gylhnhbm";
            p_qp1[13] = "gyl";
            p_qp2[13] = "yun";
            p_c2[14] = "龚雨";
            p_c3[14] = "4320";
            p_c1[14] = "gylhnjbh";
            p_qp1[14] = "gyl";
            p_qp2[14] = "yu";
            p_c2[15] = "龚垭";
            p_c3[15] = "4320";
            p_c1[15] = "gyltngbx";
            p_qp1[15] = "gyl";
            p_qp2[15] = "ya";
        }

        /// <summary>
        /// Loads the 22 gym rows into indices 0 to 21.
        /// </summary>
        public static void gym1()
        {
            p_c2[0] = "根一";
            p_c3[0] = "41";
            p_c1[0] = "gymhjhyh";
            p_qp1[0] = "gym";
            p_qp2[0] = "yi";
            p_c2[1] = "根于";
            p_c3[1] = "60";
            p_c1[1] = "gymhjhyz";
            p_qp1[1] = "gym";
            p_qp2[1] = "yu";
            p_c2[2] = "根由";
            p_c3[2] = "60";
            p_c1[2] = "gymkjhys";
            p_qp1[2] = "gym";
            p_qp2[2] = "you";
            p_c2[3] = "根要";
            p_c3[3] = "60";
            p_c1[3] = "gymxjvyc";
            p_qp1[3] = "gym";
            p_qp2[3] = "yao";
            // Index 4 is the only "321" row. It sits between the "60" block (indices 1 to 3) and
            // the "340" block (indices 5 to 9).
            p_c2[4] = "构一";
            p_c3[4] = "321";
            p_c1[4] = "gymhbhmh";
            p_qp1[4] = "gym";
            p_qp2[4] = "yi";
            p_c2[5] = "根圆";
            p_c3[5] = "340";
            p_c1[5] = "gymhjjyr";
            p_qp1[5] = "gym";
            p_qp2[5] = "yuan";
            p_c2[6] = "根烟";
            p_c3[6] = "340";
            p_c1[6] = "gymhjkyd";
            p_qp1[6] = "gym";
            p_qp2[6] = "yan";
            p_c2[7] = "根源";
            p_c3[7] = "340";
            p_c1[7] = "gymsjcyx";
            p_qp1[7] = "gym";
            p_qp2[7] = "yuan";
            p_c2[8] = "根艺";
            p_c3[8] = "340";
            p_c1[8] = "gymsjsyw";
            p_qp1[8] = "gym";
            p_qp2[8] = "yi";
            p_c2[9] = "根域";
            p_c3[9] = "340";
            p_c1[9] = "gymtjgyt";
            p_qp1[9] = "gym";
            p_qp2[9] = "yu";
            p_c2[10] = "柑元";
            p_c3[10] = "620";
            p_c1[10] = "gymhnchv";
            p_qp1[10] = "gym";
            p_qp2[10] = "yuan";
            // 柜员 and 阁员 share both p_c3 and p_qp2 "yuan". Their codes, "gymkfjgr" and "gymkfjkr",
            // first differ at the seventh letter, g against k, and that sets their order.
            p_c2[11] = "柜员";
            p_c3[11] = "620";
            p_c1[11] = "gymkfjgr";
            p_qp1[11] = "gym";
            p_qp2[11] = "yuan";
            p_c2[12] = "阁员";
            p_c3[12] = "620";
            p_c1[12] = "gymkfjkr";
            p_qp1[12] = "gym";
            p_qp2[12] = "yuan";
            p_c2[13] = "柑园";
            p_c3[13] = "620";
            p_c1[13] = "gymknehe";
            p_qp1[13] = "gym";
            p_qp2[13] = "yuan";
            p_c2[14] = "枸橼";
            p_c3[14] = "620";
            p_c1[14] = "gymmbsks";
            p_qp1[14] = "gym";
            p_qp2[14] = "yuan";
            // Indices 15 to 19 form a "4040" block, a value absent from gyj1. The two "4320" rows
            // follow at indices 20 and 21.
            p_c2[15] = "概由";
            p_c3[15] = "4040";
            p_c1[15] = "gymkjhjs";
            p_qp1[15] = "gym";
            p_qp2[15] = "you";
            p_c2[16] = "格以";
            p_c3[16] = "4040";
            p_c1[16] = "gymvfdkr";
            p_qp1[16] = "gym";
            p_qp2[16] = "yi";
            p_c2[17] = "概以";
            p_c3[17] = "4040";
            p_c1[17] = "gymvjdjr";
            p_qp1[17] = "gym";
            p_qp2[17] = "yi";
            p_c2[18] = "概要";
            p_c3[18] = "4040";
            p_c1[18] = "gymxjvjc";
            p_qp1[18] = "gym";
            p_qp2[18] = "yao";
            p_c2[19] = "格有";
            p_c3[19] = "4040";
            p_c1[19] = "gymzfjke";
            p_qp1[19] = "gym";
            p_qp2[19] = "you";
            p_c2[20] = "格耶";
            p_c3[20] = "4320";
            p_c1[20] = "gymefwks";
            p_qp1[20] = "gym";
            p_qp2[20] = "ye";
            p_c2[21] = "格言";
            p_c3[21] = "4320";
            p_c1[21] = "gymtfekk";
            p_qp1[21] = "gym";
            p_qp2[21] = "yan";
        }

        /// <summary>
        /// Loads the 18 gyn rows into indices 0 to 17.
        /// </summary>
        public static void gyn1()
        {
            p_c2[0] = "共一";
            p_c3[0] = "41";
            p_c1[0] = "gynhphdh";
            p_qp1[0] = "gyn";
            p_qp2[0] = "yi";
            // Four rows share "60" (indices 1 to 4), the widest "60" block in this file. p_c1
            // orders them from "gynjpeds" to "gynzpjde".
            p_c2[1] = "共用";
            p_c3[1] = "60";
            p_c1[1] = "gynjpeds";
            p_qp1[1] = "gyn";
            p_qp2[1] = "yong";
            p_c2[2] = "共约";
            p_c3[2] = "60";
            p_c1[2] = "gynspbdd";
            p_qp1[2] = "gyn";
            p_qp2[2] = "yue";
            p_c2[3] = "共要";
            p_c3[3] = "60";
            p_c1[3] = "gynxpvdc";
            p_qp1[3] = "gyn";
            p_qp2[3] = "yao";
            p_c2[4] = "共有";
            p_c3[4] = "60";
            p_c1[4] = "gynzpjde";
            p_qp1[4] = "gyn";
            p_qp2[4] = "you";
            // 告一 sits after the "60" rows because of its "321", even though its first character
            // differs from those of indices 0 to 4. The word's characters play no part in the
            // ordering.
            p_c2[5] = "告一";
            p_c3[5] = "321";
            p_c1[5] = "gynhjhhh";
            p_qp1[5] = "gyn";
            p_qp2[5] = "yi";
            p_c2[6] = "共浴";
            p_c3[6] = "340";
            p_c1[6] = "gynspbdk";
            p_qp1[6] = "gyn";
            p_qp2[6] = "yu";
            p_c2[7] = "共源";
            p_c3[7] = "340";
            p_c1[7] = "gynspcdx";
            p_qp1[7] = "gyn";
            p_qp2[7] = "yuan";
            p_c2[8] = "共饮";
            p_c3[8] = "340";
            p_c1[8] = "gynspddr";
            p_qp1[8] = "gyn";
            p_qp2[8] = "yin";
            p_c2[9] = "告以";
            p_c3[9] = "340";
            p_c1[9] = "gynvjdhr";
            p_qp1[9] = "gyn";
            p_qp2[9] = "yi";
            p_c2[10] = "共赢";
            p_c3[10] = "340";
            p_c1[10] = "gynwpkdf";
            p_qp1[10] = "gyn";
            p_qp2[10] = "ying";
            p_c2[11] = "共运";
            p_c3[11] = "340";
            p_c1[11] = "gynypddw";
            p_qp1[11] = "gyn";
            p_qp2[11] = "yun";
            // 共运 and 共议 at indices 11 and 12 have codes "gynypddw" and "gynypddx", which differ
            // only in the last letter.
            p_c2[12] = "共议";
            p_c3[12] = "340";
            p_c1[12] = "gynypddx";
            p_qp1[12] = "gyn";
            p_qp2[12] = "yi";
            p_c2[13] = "告有";
            p_c3[13] = "340";
            p_c1[13] = "gynzjjhe";
            p_qp1[13] = "gyn";
            p_qp2[13] = "you";
            p_c2[14] = "恭迎";
            p_c3[14] = "620";
            p_c1[14] = "gynfbjsz";
            p_qp1[14] = "gyn";
            p_qp2[14] = "ying";
            p_c2[15] = "姑爷";
            p_c3[15] = "620";
            p_c1[15] = "gynfszks";
            p_qp1[15] = "gyn";
            p_qp2[15] = "ye";
            // The two closing rows have p_c3 values no other row here shares, "50040" and then
            // "600320".
            p_c2[16] = "共弈";
            p_c3[16] = "50040";
            p_c1[16] = "gynypzds";
            p_qp1[16] = "gyn";
            p_qp2[16] = "yi";
            p_c2[17] = "尕云";
            p_c3[17] = "600320";
            p_c1[17] = "gynhzhbm";
            p_qp1[17] = "gyn";
            p_qp2[17] = "yun";
        }
       /// <summary>
       /// Loads the six gyp rows into indices 0 to 5. This is the one table whose row 0 carries
       /// "22" rather than "41", and here "41" covers two rows, indices 1 and 2.
       /// </summary>
       public static void gyp1()
        {
            p_c2[0] = "个一";
            p_c3[0] = "22";
            p_c1[0] = "gyphnhsh";
            p_qp1[0] = "gyp";
            p_qp2[0] = "yi";
            p_c2[1] = "个以";
            p_c3[1] = "41";
            p_c1[1] = "gypvndsr";
            p_qp1[1] = "gyp";
            p_qp2[1] = "yi";
            p_c2[2] = "个有";
            p_c3[2] = "41";
            p_c1[2] = "gypznjse";
            p_qp1[2] = "gyp";
            p_qp2[2] = "you";
            p_c2[3] = "个亚";
            p_c3[3] = "321";
            p_c1[3] = "gypgnssl";
            p_qp1[3] = "gyp";
            p_qp2[3] = "ya";
            p_c2[4] = "个月";
            p_c3[4] = "321";
            p_c1[4] = "gypjnhsh";
            p_qp1[4] = "gyp";
            p_qp2[4] = "yue";
            // Index 5 holds "4021", a p_c3 value that appears in no other table in this file.
            p_c2[5] = "个营";
            p_c3[5] = "4021";
            p_c1[5] = "gypcngsl";
            p_qp1[5] = "gyp";
            p_qp2[5] = "ying";
        }
        /// <summary>
        /// Loads the five gyq rows into indices 0 to 4. All five share p_c3 "340", so their order
        /// rests on p_c1 alone, from "gyqdbtkh" to "gyqzbskv".
        /// </summary>
        public static void gyq1()
        {
            // This table has no "41" opening row, so index 0 already holds a "340" entry.
            p_c2[0] = "狗鱼";
            p_c3[0] = "340";
            p_c1[0] = "gyqdbtkh";
            p_qp1[0] = "gyq";
            p_qp2[0] = "yu";
            p_c2[1] = "狗咬";
            p_c3[1] = "340";
            p_c1[1] = "gyqkblkx";
            p_qp1[1] = "gyq";
            p_qp2[1] = "yao";
            p_c2[2] = "狗眼";
            p_c3[2] = "340";
            p_c1[2] = "gyqmbjky";
            p_qp1[2] = "gyq";
            p_qp2[2] = "yan";
            p_c2[3] = "狗衣";
            p_c3[3] = "340";
            p_c1[3] = "gyqtbpky";
            p_qp1[3] = "gyq";
            p_qp2[3] = "yi";
            p_c2[4] = "狗也";
            p_c3[4] = "340";
            p_c1[4] = "gyqzbskv";
            p_qp1[4] = "gyq";
            p_qp2[4] = "ye";
        }
        /// <summary>
        /// Loads the seven gyr rows into indices 0 to 6, the last table in the region.
        /// </summary>
        public static void gyr1()
        {
            p_c2[0] = "供一";
            p_c3[0] = "41";
            p_c1[0] = "gyrhnhbh";
            p_qp1[0] = "gyr";
            p_qp2[0] = "yi";
            // Indices 1 to 3 share "60" and run "gyrgnsbh", "gyrqnlbs", "gyrznjbe" by p_c1.
            p_c2[1] = "供应";
            p_c3[1] = "60";
            p_c1[1] = "gyrgnsbh";
            p_qp1[1] = "gyr";
            p_qp2[1] = "ying";
            p_c2[2] = "供氧";
            p_c3[2] = "60";
            p_c1[2] = "gyrqnlbs";
            p_qp1[2] = "gyr";
            p_qp2[2] = "yang";
            p_c2[3] = "供有";
            p_c3[3] = "60";
            p_c1[3] = "gyrznjbe";
            p_qp1[3] = "gyr";
            p_qp2[3] = "you";
            // Indices 4 to 6 share "340". After this call, slots from index 7 upward still hold
            // rows from any larger table loaded earlier.
            p_c2[4] = "供阅";
            p_c3[4] = "340";
            p_c1[4] = "gyrmnlbx";
            p_qp1[4] = "gyr";
            p_qp2[4] = "yue";
            p_c2[5] = "供油";
            p_c3[5] = "340";
            p_c1[5] = "gyrsnrbs";
            p_qp1[5] = "gyr";
            p_qp2[5] = "you";
            p_c2[6] = "供养";
            p_c3[6] = "340";
            p_c1[6] = "gyrynnbd";
            p_qp1[6] = "gyr";
            p_qp2[6] = "yang";
        }
         #endregion
    }
}
