/*
 * Loads the word table for the key "sxz" into the same five parallel static arrays that sxy1
 * fills, with one entry per index: a two-character word in p_c2, a numeric string in p_c3, a
 * letter code starting with "sxz" in p_c1, the key in p_qp1 and the pinyin of the second character
 * in p_qp2. sxz1 writes only indices 0 to 51. If sxy1 ran before it, the entries from 52 upward
 * still hold "sxy" rows, and only indices 0 to 51 carry "sxz" data.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using Gma.UserActivityMonitor;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region sxz开始
        /// <summary>
        /// Writes 52 rows in ascending numeric order of p_c3, with rows of equal p_c3 in
        /// alphabetical order of p_c1, the same layout sxy1 uses. Each array needs at least 52
        /// elements for the write at index 51 to succeed.
        /// </summary>
        public static void sxz1()
        {
            // Indices 0 and 1 are the "60" pair and the lowest p_c3 here, unlike sxy1, whose index
            // 0 holds "41".
            p_c2[0] = "算下"; p_c3[0] = "60"; p_c1[0] = "sxzhmscd"; p_qp1[0] = "sxz"; p_qp2[0] = "xia";
            p_c2[1] = "算小"; p_c3[1] = "60"; p_c1[1] = "sxzzmpcd"; p_qp1[1] = "sxz"; p_qp2[1] = "xiao";
            // Indices 2 to 9 hold "340". Several codes here match an sxy1 row with the same second
            // character except for the key, for instance 水象 "sxzdzknn" against 双象 "sxydzknn".
            p_c2[2] = "水象"; p_c3[2] = "340"; p_c1[2] = "sxzdzknn"; p_qp1[2] = "sxz"; p_qp2[2] = "xiang";
            p_c2[3] = "筛下"; p_c3[3] = "340"; p_c1[3] = "sxzhdsbd"; p_qp1[3] = "sxz"; p_qp2[3] = "xia";
            p_c2[4] = "水下"; p_c3[4] = "340"; p_c1[4] = "sxzhzsnd"; p_qp1[4] = "sxz"; p_qp2[4] = "xia";
            p_c2[5] = "势下"; p_c3[5] = "340"; p_c1[5] = "sxzhzspd"; p_qp1[5] = "sxz"; p_qp2[5] = "xia";
            p_c2[6] = "水心"; p_c3[6] = "340"; p_c1[6] = "sxzlzvnd"; p_qp1[6] = "sxz"; p_qp2[6] = "xin";
            p_c2[7] = "算系"; p_c3[7] = "340"; p_c1[7] = "sxzpmycx"; p_qp1[7] = "sxz"; p_qp2[7] = "xi";
            p_c2[8] = "算学"; p_c3[8] = "340"; p_c1[8] = "sxzsmgcz"; p_qp1[8] = "sxz"; p_qp2[8] = "xue";
            p_c2[9] = "筛选"; p_c3[9] = "340"; p_c1[9] = "sxzxddbw"; p_qp1[9] = "sxz"; p_qp2[9] = "xuan";
            // Indices 10 to 46 hold "620", the largest group in this method, ordered from
            // "sxzczznx" to "sxzzzmnm".
            p_c2[10] = "水螅"; p_c3[10] = "620"; p_c1[10] = "sxzczznx"; p_qp1[10] = "sxz"; p_qp2[10] = "xi";
            p_c2[11] = "筛隙"; p_c3[11] = "620"; p_c1[11] = "sxzedxbx"; p_qp1[11] = "sxz"; p_qp2[11] = "xi";
            p_c2[12] = "邵玺"; p_c3[12] = "620"; p_c1[12] = "sxzewwsd"; p_qp1[12] = "sxz"; p_qp2[12] = "xi";
            p_c2[13] = "水险"; p_c3[13] = "620"; p_c1[13] = "sxzezrne"; p_qp1[13] = "sxz"; p_qp2[13] = "xian";
            p_c2[14] = "筛序"; p_c3[14] = "620"; p_c1[14] = "sxzgdmbz"; p_qp1[14] = "sxz"; p_qp2[14] = "xu";
            p_c2[15] = "书写"; p_c3[15] = "620"; p_c1[15] = "sxzgzhdh"; p_qp1[15] = "sxz"; p_qp2[15] = "xie";
            p_c2[16] = "水席"; p_c3[16] = "620"; p_c1[16] = "sxzgznnj"; p_qp1[16] = "sxz"; p_qp2[16] = "xi";
            p_c2[17] = "书香"; p_c3[17] = "620"; p_c1[17] = "sxzhzkdh"; p_qp1[17] = "sxz"; p_qp2[17] = "xiang";
            p_c2[18] = "水香"; p_c3[18] = "620"; p_c1[18] = "sxzhzknh"; p_qp1[18] = "sxz"; p_qp2[18] = "xiang";
            p_c2[19] = "水秀"; p_c3[19] = "620"; p_c1[19] = "sxzhzwnp"; p_qp1[19] = "sxz"; p_qp2[19] = "xiu";
            p_c2[20] = "邵锡"; p_c3[20] = "620"; p_c1[20] = "sxzjwrsw"; p_qp1[20] = "sxz"; p_qp2[20] = "xi";
            p_c2[21] = "水锈"; p_c3[21] = "620"; p_c1[21] = "sxzjzhnn"; p_qp1[21] = "sxz"; p_qp2[21] = "xiu";
            p_c2[22] = "筛析"; p_c3[22] = "620"; p_c1[22] = "sxzmdcbs"; p_qp1[22] = "sxz"; p_qp2[22] = "xi";
            // Indices 23 and 24, 水相 and 水湘, share p_c1 "sxzmzrnh", p_qp2 "xiang" and p_c3 "620",
            // so only p_c2 tells these two rows apart.
            p_c2[23] = "水相"; p_c3[23] = "620"; p_c1[23] = "sxzmzrnh"; p_qp1[23] = "sxz"; p_qp2[23] = "xiang";
            p_c2[24] = "水湘"; p_c3[24] = "620"; p_c1[24] = "sxzmzrnh"; p_qp1[24] = "sxz"; p_qp2[24] = "xiang";
            p_c2[25] = "水榭"; p_c3[25] = "620"; p_c1[25] = "sxzmzsnc"; p_qp1[25] = "sxz"; p_qp2[25] = "xie";
            p_c2[26] = "邵巷"; p_c3[26] = "620"; p_c1[26] = "sxznwbss"; p_qp1[26] = "sxz"; p_qp2[26] = "xiang";
            p_c2[27] = "水巷"; p_c3[27] = "620"; p_c1[27] = "sxznzbns"; p_qp1[27] = "sxz"; p_qp2[27] = "xiang";
            p_c2[28] = "水系"; p_c3[28] = "620"; p_c1[28] = "sxzpzynx"; p_qp1[28] = "sxz"; p_qp2[28] = "xi";
            p_c2[29] = "水星"; p_c3[29] = "620"; p_c1[29] = "sxzrznnh"; p_qp1[29] = "sxz"; p_qp2[29] = "xing";
            p_c2[30] = "水仙"; p_c3[30] = "620"; p_c1[30] = "sxzrzsnk"; p_qp1[30] = "sxz"; p_qp2[30] = "xian";
            p_c2[31] = "书信"; p_c3[31] = "620"; p_c1[31] = "sxzrztdk"; p_qp1[31] = "sxz"; p_qp2[31] = "xin";
            p_c2[32] = "筛屑"; p_c3[32] = "620"; p_c1[32] = "sxzsdxby"; p_qp1[32] = "sxz"; p_qp2[32] = "xie";
            p_c2[33] = "水线"; p_c3[33] = "620"; p_c1[33] = "sxzszgnh"; p_qp1[33] = "sxz"; p_qp2[33] = "xian";
            p_c2[34] = "水兴"; p_c3[34] = "620"; p_c1[34] = "sxzszhnb"; p_qp1[34] = "sxz"; p_qp2[34] = "xing";
            p_c2[35] = "书协"; p_c3[35] = "620"; p_c1[35] = "sxzszldb"; p_qp1[35] = "sxz"; p_qp2[35] = "xie";
            p_c2[36] = "水洗"; p_c3[36] = "620"; p_c1[36] = "sxzsznne"; p_qp1[36] = "sxz"; p_qp2[36] = "xi";
            p_c2[37] = "水溪"; p_c3[37] = "620"; p_c1[37] = "sxzszsnd"; p_qp1[37] = "sxz"; p_qp2[37] = "xi";
            p_c2[38] = "水乡"; p_c3[38] = "620"; p_c1[38] = "sxzvzvnp"; p_qp1[38] = "sxz"; p_qp2[38] = "xiang";
            p_c2[39] = "水西"; p_c3[39] = "620"; p_c1[39] = "sxzwzjnh"; p_qp1[39] = "sxz"; p_qp2[39] = "xi";
            p_c2[40] = "水性"; p_c3[40] = "620"; p_c1[40] = "sxzxznnh"; p_qp1[40] = "sxz"; p_qp2[40] = "xing";
            p_c2[41] = "水鲜"; p_c3[41] = "620"; p_c1[41] = "sxzyzlns"; p_qp1[41] = "sxz"; p_qp2[41] = "xian";
            p_c2[42] = "水袖"; p_c3[42] = "620"; p_c1[42] = "sxzyzrns"; p_qp1[42] = "sxz"; p_qp2[42] = "xiu";
            p_c2[43] = "书讯"; p_c3[43] = "620"; p_c1[43] = "sxzyzwds"; p_qp1[43] = "sxz"; p_qp2[43] = "xun";
            p_c2[44] = "筛箱"; p_c3[44] = "620"; p_c1[44] = "sxzzdmbm"; p_qp1[44] = "sxz"; p_qp2[44] = "xiang";
            p_c2[45] = "书箱"; p_c3[45] = "620"; p_c1[45] = "sxzzzmdm"; p_qp1[45] = "sxz"; p_qp2[45] = "xiang";
            p_c2[46] = "水箱"; p_c3[46] = "620"; p_c1[46] = "sxzzzmnm"; p_qp1[46] = "sxz"; p_qp2[46] = "xiang";
            // Indices 47 to 49 hold "4320"; this table has no "4040" group, so p_c3 goes straight
            // from "620" to "4320".
            p_c2[47] = "水轩"; p_c3[47] = "4320"; p_c1[47] = "sxzczens"; p_qp1[47] = "sxz"; p_qp2[47] = "xuan";
            p_c2[48] = "水犀"; p_c3[48] = "4320"; p_c1[48] = "sxzszsnn"; p_qp1[48] = "sxz"; p_qp2[48] = "xi";
            p_c2[49] = "水消"; p_c3[49] = "4320"; p_c1[49] = "sxzszxny"; p_qp1[49] = "sxz"; p_qp2[49] = "xiao";
            // Index 50 is the only "50320" row here, and its code "sxzyzwns" stands alone in that
            // group.
            p_c2[50] = "水邪"; p_c3[50] = "50320"; p_c1[50] = "sxzyzwns"; p_qp1[50] = "sxz"; p_qp2[50] = "xie";
            // Index 51 is the last row written and carries "600040", the largest p_c3 in either
            // method, so it closes the ascending order.
            p_c2[51] = "艏向"; p_c3[51] = "600040"; p_c1[51] = "sxzpljmk"; p_qp1[51] = "sxz"; p_qp2[51] = "xiang";
        }
        #endregion sxz结束
    }
}
