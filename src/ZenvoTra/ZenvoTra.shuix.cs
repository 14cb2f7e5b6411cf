/*
 * Loads 41 phrase entries whose p_qp1 is "shuix" into five shared static arrays, writing indices 0
 * through 40 of each. One index ties the arrays together: p_c2 holds the Chinese word, p_qp1 the
 * constant prefix, p_qp2 the pinyin of the second character, and p_c1 and p_c3 hold further
 * per-entry strings. The method only assigns values, so any reader of these arrays needs it to
 * have run first, and slots above 40 keep whatever an earlier call left there. Entries are ordered
 * by the numeric string in p_c3, then alphabetically by p_qp2.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Needs every array to have at least 41 elements. A shorter array throws
        /// IndexOutOfRangeException partway through, with the lower indices already overwritten.
        /// </summary>
        public static void shuix1()
        {

            // Each entry is written as five assignments at one index, always in the order p_c2,
            // p_c3, p_c1, p_qp1, p_qp2. An entry is complete only after all five have run. Index 0
            // is the only "321" entry here, so it comes first.
            p_c2[0] = "谁想";
            p_c3[0] = "321";
            p_c1[0] = "sxyxzshv";
            p_qp1[0] = "shuix";
            p_qp2[0] = "xiang";
            // Entries 1 to 8 share p_c3 "340" and are sorted by p_qp2: xia, xia, xia, xian, xiang,
            // xiang, xiao, xin.
            p_c2[1] = "睡下";
            p_c3[1] = "340";
            p_c1[1] = "sxmhqsed";
            p_qp1[1] = "shuix";
            p_qp2[1] = "xia";
            // Words starting with 谁, 睡 and 水 are mixed together because the order follows p_c3 and
            // p_qp2, not the first character.
            p_c2[2] = "谁下";
            p_c3[2] = "340";
            p_c1[2] = "sxyhzshd";
            p_qp1[2] = "shuix";
            p_qp2[2] = "xia";
            p_c2[3] = "水下";
            p_c3[3] = "340";
            p_c1[3] = "sxzhzsnd";
            p_qp1[3] = "shuix";
            p_qp2[3] = "xia";
            p_c2[4] = "谁先";
            p_c3[4] = "340";
            p_c1[4] = "sxynzphv";
            p_qp1[4] = "shuix";
            p_qp2[4] = "xian";
            p_c2[5] = "税项";
            p_c3[5] = "340";
            p_c1[5] = "sxhglcxb";
            p_qp1[5] = "shuix";
            p_qp2[5] = "xiang";
            p_c2[6] = "水象";
            p_c3[6] = "340";
            p_c1[6] = "sxzdzknn";
            p_qp1[6] = "shuix";
            p_qp2[6] = "xiang";
            p_c2[7] = "谁小";
            p_c3[7] = "340";
            p_c1[7] = "sxyzzphd";
            p_qp1[7] = "shuix";
            p_qp2[7] = "xiao";
            p_c2[8] = "水心";
            p_c3[8] = "340";
            p_c1[8] = "sxzlzvnd";
            p_qp1[8] = "shuix";
            p_qp2[8] = "xin";
            // Indices 9 to 36 form the "620" group, again ordered by p_qp2, from xi through xue.
            // Equal p_qp2 values, such as the six xi entries at 9 to 14, follow no further
            // ordering rule that the code shows.
            p_c2[9] = "水螅";
            p_c3[9] = "620";
            p_c1[9] = "sxzczznx";
            p_qp1[9] = "shuix";
            p_qp2[9] = "xi";
            p_c2[10] = "水席";
            p_c3[10] = "620";
            p_c1[10] = "sxzgznnj";
            p_qp1[10] = "shuix";
            p_qp2[10] = "xi";
            p_c2[11] = "水系";
            p_c3[11] = "620";
            p_c1[11] = "sxzpzynx";
            p_qp1[11] = "shuix";
            p_qp2[11] = "xi";
            p_c2[12] = "水洗";
            p_c3[12] = "620";
            p_c1[12] = "sxzsznne";
            p_qp1[12] = "shuix";
            p_qp2[12] = "xi";
            p_c2[13] = "水溪";
            p_c3[13] = "620";
            p_c1[13] = "sxzszsnd";
            p_qp1[13] = "shuix";
            p_qp2[13] = "xi";
            p_c2[14] = "水西";
            p_c3[14] = "620";
            p_c1[14] = "sxzwzjnh";
            p_qp1[14] = "shuix";
            p_qp2[14] = "xi";
            p_c2[15] = "水险";
            p_c3[15] = "620";
            p_c1[15] = "sxzezrne";
            p_qp1[15] = "shuix";
            p_qp2[15] = "xian";
            p_c2[16] = "水仙";
            p_c3[16] = "620";
            p_c1[16] = "sxzrzsnk";
            p_qp1[16] = "shuix";
            p_qp2[16] = "xian";
            p_c2[17] = "水线";
            p_c3[17] = "620";
            p_c1[17] = "sxzszgnh";
            p_qp1[17] = "shuix";
            p_qp2[17] = "xian";
            p_c2[18] = "水鲜";
            p_c3[18] = "620";
            p_c1[18] = "sxzyzlns";
            p_qp1[18] = "shuix";
            p_qp2[18] = "xian";
            p_c2[19] = "睡相";
            p_c3[19] = "620";
            p_c1[19] = "sxmmqreh";
            p_qp1[19] = "shuix";
            p_qp2[19] = "xiang";
            p_c2[20] = "水香";
            p_c3[20] = "620";
            p_c1[20] = "sxzhzknh";
            p_qp1[20] = "shuix";
            p_qp2[20] = "xiang";
            p_c2[21] = "水相";
            p_c3[21] = "620";
            p_c1[21] = "sxzmzrnh";
            p_qp1[21] = "shuix";
            p_qp2[21] = "xiang";
            // p_c1 is not unique: this entry and index 21 carry the same value, so a lookup by
            // p_c1 alone can match two words.
            p_c2[22] = "水湘";
            p_c3[22] = "620";
            p_c1[22] = "sxzmzrnh";
            p_qp1[22] = "shuix";
            p_qp2[22] = "xiang";
            p_c2[23] = "水巷";
            p_c3[23] = "620";
            p_c1[23] = "sxznzbns";
            p_qp1[23] = "shuix";
            p_qp2[23] = "xiang";
            p_c2[24] = "水乡";
            p_c3[24] = "620";
            p_c1[24] = "sxzvzvnp";
            p_qp1[24] = "shuix";
            p_qp2[24] = "xiang";
            p_c2[25] = "水箱";
            p_c3[25] = "620";
            p_c1[25] = "sxzzzmnm";
            p_qp1[25] = "shuix";
            p_qp2[25] = "xiang";
            p_c2[26] = "谁写";
            p_c3[26] = "620";
            p_c1[26] = "sxygzhhh";
            p_qp1[26] = "shuix";
            p_qp2[26] = "xie";
            p_c2[27] = "水榭";
            p_c3[27] = "620";
            p_c1[27] = "sxzmzsnc";
            p_qp1[27] = "shuix";
            p_qp2[27] = "xie";
            p_c2[28] = "谁信";
            p_c3[28] = "620";
            p_c1[28] = "sxyrzthk";
            p_qp1[28] = "shuix";
            p_qp2[28] = "xin";
            p_c2[29] = "睡醒";
            p_c3[29] = "620";
            p_c1[29] = "sxmyqres";
            p_qp1[29] = "shuix";
            p_qp2[29] = "xing";
            p_c2[30] = "水星";
            p_c3[30] = "620";
            p_c1[30] = "sxzrznnh";
            p_qp1[30] = "shuix";
            p_qp2[30] = "xing";
            p_c2[31] = "水兴";
            p_c3[31] = "620";
            p_c1[31] = "sxzszhnb";
            p_qp1[31] = "shuix";
            p_qp2[31] = "xing";
            p_c2[32] = "水性";
            p_c3[32] = "620";
            p_c1[32] = "sxzxznnh";
            p_qp1[32] = "shuix";
            p_qp2[32] = "xing";
            p_c2[33] = "水秀";
            p_c3[33] = "620";
            p_c1[33] = "sxzhzwnp";
            p_qp1[33] = "shuix";
            p_qp2[33] = "xiu";
            p_c2[34] = "水锈";
            p_c3[34] = "620";
            p_c1[34] = "sxzjzhnn";
            p_qp1[34] = "shuix";
            p_qp2[34] = "xiu";
            p_c2[35] = "水袖";
            p_c3[35] = "620";
            p_c1[35] = "sxzyzrns";
            p_qp1[35] = "shuix";
            p_qp2[35] = "xiu";
            p_c2[36] = "谁学";
            p_c3[36] = "620";
            p_c1[36] = "sxyszghz";
            p_qp1[36] = "shuix";
            p_qp2[36] = "xue";
            // Indices 37 to 39 share "4320" and are ordered xi, xiao, xuan.
            p_c2[37] = "水犀";
            p_c3[37] = "4320";
            p_c1[37] = "sxzszsnn";
            p_qp1[37] = "shuix";
            p_qp2[37] = "xi";
            p_c2[38] = "水消";
            p_c3[38] = "4320";
            p_c1[38] = "sxzszxny";
            p_qp1[38] = "shuix";
            p_qp2[38] = "xiao";
            p_c2[39] = "水轩";
            p_c3[39] = "4320";
            p_c1[39] = "sxzczens";
            p_qp1[39] = "shuix";
            p_qp2[39] = "xuan";
            // Index 40 is the last slot written and the only "50320" entry. Adding an entry after
            // it raises the minimum array length by one.
            p_c2[40] = "水邪";
            p_c3[40] = "50320";
            p_c1[40] = "sxzyzwns";
            p_qp1[40] = "shuix";
            p_qp2[40] = "xie";
        }
    }
}
