/*
 * Fills a set of parallel static string arrays with candidate two-character words whose first
 * syllable is yuan, one batch per initial of the second syllable: t, w or x. All three methods
 * write the same five arrays at matching indices, so p_c2[i], p_c3[i], p_c1[i], p_qp1[i] and
 * p_qp2[i] together describe one word. A caller reads the rows a method has just written. The
 * methods take no input, return nothing and keep no count of their own. The arrays are static
 * members of the partial class, so they hold the result of whichever method ran last. Within a
 * batch, rows run in ascending numeric order of p_c3, and rows with equal p_c3 run in alphabetical
 * order of p_qp2.
 */
using System.Windows.Forms;
using System.Data.SqlClient;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
    #region [ 原* ]
        #region 原t
        //共52个
        //p_c2 保存中文词
        //p_c3 保存其在字典文件中的排序编号
        //p_c1 保存其双拼编码
        //p_qp1 保存该中文词的首字全拼
        //p_qp2 保存该中文词的尾字全拼
        public static void yuant1()//原t
        {
            // Row 0 of the t batch. Every assignment in this method targets a fixed index from 0
            // to 51, so each of the five arrays needs a length of at least 52. Otherwise the top
            // write throws IndexOutOfRangeException, after the lower rows have already been
            // overwritten.
            p_c2[0] = "原体";
            // The rank is stored as text, not as a number. Rows are ordered by its numeric value
            // (60, 321, 340, 620, 4320, 50021 …). Comparing the strings character by character
            // would not reproduce that order, since "4320" sorts before "60".
            p_c3[0] = "60";
            // Every p_c1 code here is eight letters long and starts with yt: the first letter of
            // p_qp1 followed by the first letter of p_qp2. yuanw1 and yuanx1 keep the same pattern
            // with yw and yx.
            p_c1[0] = "ytcrbmxh";
            // p_qp1 holds the same value in every row of a method, so it names the batch rather
            // than telling rows apart. The row-specific syllable is in p_qp2.
            p_qp1[0] = "yuant";
            // Rows with equal p_c3, such as the three rank-60 rows here, are placed in
            // alphabetical order of p_qp2: ti, tian, tiao.
            p_qp2[0] = "ti";


            p_c2[1] = "原天";
            p_c3[1] = "60";
            p_c1[1] = "ytcebpxn";
            p_qp1[1] = "yuant";
            p_qp2[1] = "tian";


            p_c2[2] = "原条";
            p_c3[2] = "60";
            p_c1[2] = "ytcfbcxd";
            p_qp1[2] = "yuant";
            p_qp2[2] = "tiao";


            // Shares p_c1 code ytyrszvv with row 48 (愿他). The two rows differ only in p_c2 and
            // p_c3 (321 against 50021), so a lookup by p_c1 alone in this batch can match more
            // than one row.
            p_c2[3] = "怨他";
            p_c3[3] = "321";
            p_c1[3] = "ytyrszvv";
            p_qp1[3] = "yuant";
            p_qp2[3] = "ta";


            // Start of the 340 group, the highest rank below 620 in this batch. It runs to row 20
            // and, like the other groups, is sorted by p_qp2 from tai to tuo.
            p_c2[4] = "元台";
            p_c3[4] = "340";
            p_c1[4] = "ythmcjvh";
            p_qp1[4] = "yuant";
            p_qp2[4] = "tai";


            p_c2[5] = "圆台";
            p_c3[5] = "340";
            p_c1[5] = "ythmjjrh";
            p_qp1[5] = "yuant";
            p_qp2[5] = "tai";


            p_c2[6] = "元太";
            p_c3[6] = "340";
            p_c1[6] = "ythzcnvd";
            p_qp1[6] = "yuant";
            p_qp2[6] = "tai";


            p_c2[7] = "远台";
            p_c3[7] = "340";
            p_c1[7] = "ytymdjwh";
            p_qp1[7] = "yuant";
            p_qp2[7] = "tai";


            p_c2[8] = "怨叹";
            p_c3[8] = "340";
            p_c1[8] = "ytykszvn";
            p_qp1[8] = "yuant";
            p_qp2[8] = "tan";


            p_c2[9] = "原糖";
            p_c3[9] = "340";
            p_c1[9] = "ytcmbgxk";
            p_qp1[9] = "yuant";
            p_qp2[9] = "tang";


            p_c2[10] = "圆套";
            p_c3[10] = "340";
            p_c1[10] = "ythdjsrm";
            p_qp1[10] = "yuant";
            p_qp2[10] = "tao";


            p_c2[11] = "原题";
            p_c3[11] = "340";
            p_c1[11] = "ytcsbcxb";
            p_qp1[11] = "yuant";
            p_qp2[11] = "ti";


            p_c2[12] = "圆体";
            p_c3[12] = "340";
            p_c1[12] = "ythrjmrh";
            p_qp1[12] = "yuant";
            p_qp2[12] = "ti";


            p_c2[13] = "源天";
            p_c3[13] = "340";
            p_c1[13] = "ytsecpxn";
            p_qp1[13] = "yuant";
            p_qp2[13] = "tian";


            p_c2[14] = "怨天";
            p_c3[14] = "340";
            p_c1[14] = "ytyespvn";
            p_qp1[14] = "yuant";
            p_qp2[14] = "tian";


            p_c2[15] = "圆条";
            p_c3[15] = "340";
            p_c1[15] = "ythfjcrd";
            p_qp1[15] = "yuant";
            p_qp2[15] = "tiao";


            p_c2[16] = "原帖";
            p_c3[16] = "340";
            p_c1[16] = "ytcjbbxk";
            p_qp1[16] = "yuant";
            p_qp2[16] = "tie";


            p_c2[17] = "原头";
            p_c3[17] = "340";
            p_c1[17] = "ytclbzxd";
            p_qp1[17] = "yuant";
            p_qp2[17] = "tou";


            p_c2[18] = "原图";
            p_c3[18] = "340";
            p_c1[18] = "ytckbfxl";
            p_qp1[18] = "yuant";
            p_qp2[18] = "tu";


            p_c2[19] = "园土";
            p_c3[19] = "340";
            p_c1[19] = "ytkheseh";
            p_qp1[19] = "yuant";
            p_qp2[19] = "tu";


            p_c2[20] = "原拓";
            p_c3[20] = "340";
            p_c1[20] = "ytctbcxk";
            p_qp1[20] = "yuant";
            p_qp2[20] = "tuo";


            // First row with rank 620. From here to row 44, p_qp2 restarts at tai and climbs to
            // tuo, which is why a tai row follows the tuo row at index 20.
            p_c2[21] = "元泰";
            p_c3[21] = "620";
            p_c1[21] = "ythfcnvs";
            p_qp1[21] = "yuant";
            p_qp2[21] = "tai";


            p_c2[22] = "源泰";
            p_c3[22] = "620";
            p_c1[22] = "ytsfcnxs";
            p_qp1[22] = "yuant";
            p_qp2[22] = "tai";


            p_c2[23] = "元潭";
            p_c3[23] = "620";
            p_c1[23] = "ythscxvz";
            p_qp1[23] = "yuant";
            p_qp2[23] = "tan";


            p_c2[24] = "圆潭";
            p_c3[24] = "620";
            p_c1[24] = "ythsjxrz";
            p_qp1[24] = "yuant";
            p_qp2[24] = "tan";


            p_c2[25] = "源潭";
            p_c3[25] = "620";
            p_c1[25] = "ytsscxxz";
            p_qp1[25] = "yuant";
            p_qp2[25] = "tan";


            p_c2[26] = "渊潭";
            p_c3[26] = "620";
            p_c1[26] = "ytssdxmz";
            p_qp1[26] = "yuant";
            p_qp2[26] = "tan";


            p_c2[27] = "远逃";
            p_c3[27] = "620";
            p_c1[27] = "ytyzddww";
            p_qp1[27] = "yuant";
            p_qp2[27] = "tao";


            p_c2[28] = "源特";
            p_c3[28] = "620";
            p_c1[28] = "ytsnctxc";
            p_qp1[28] = "yuant";
            p_qp2[28] = "te";


            p_c2[29] = "远特";
            p_c3[29] = "620";
            p_c1[29] = "ytyndtwc";
            p_qp1[29] = "yuant";
            p_qp2[29] = "te";


            p_c2[30] = "远腾";
            p_c3[30] = "620";
            p_c1[30] = "ytyydbwm";
            p_qp1[30] = "yuant";
            p_qp2[30] = "teng";


            p_c2[31] = "园田";
            p_c3[31] = "620";
            p_c1[31] = "ytkkehes";
            p_qp1[31] = "yuant";
            p_qp2[31] = "tian";


            p_c2[32] = "圆铁";
            p_c3[32] = "620";
            p_c1[32] = "ythjjbrd";
            p_qp1[32] = "yuant";
            p_qp2[32] = "tie";


            p_c2[33] = "园亭";
            p_c3[33] = "620";
            p_c1[33] = "ytkteked";
            p_qp1[33] = "yuant";
            p_qp2[33] = "ting";


            p_c2[34] = "圆桶";
            p_c3[34] = "620";
            p_c1[34] = "ythmjmry";
            p_qp1[34] = "yuant";
            p_qp2[34] = "tong";


            p_c2[35] = "圆通";
            p_c3[35] = "620";
            p_c1[35] = "ythyjdrw";
            p_qp1[35] = "yuant";
            p_qp2[35] = "tong";


            p_c2[36] = "圆筒";
            p_c3[36] = "620";
            p_c1[36] = "ythzjjrk";
            p_qp1[36] = "yuant";
            p_qp2[36] = "tong";


            p_c2[37] = "源通";
            p_c3[37] = "620";
            p_c1[37] = "ytsycdxw";
            p_qp1[37] = "yuant";
            p_qp2[37] = "tong";


            p_c2[38] = "袁桐";
            p_c3[38] = "620";
            p_c1[38] = "yttmkjyk";
            p_qp1[38] = "yuant";
            p_qp2[38] = "tong";


            p_c2[39] = "远通";
            p_c3[39] = "620";
            p_c1[39] = "ytyyddww";
            p_qp1[39] = "yuant";
            p_qp2[39] = "tong";


            p_c2[40] = "圆头";
            p_c3[40] = "620";
            p_c1[40] = "ythljzrd";
            p_qp1[40] = "yuant";
            p_qp2[40] = "tou";


            p_c2[41] = "源头";
            p_c3[41] = "620";
            p_c1[41] = "ytslczxd";
            p_qp1[41] = "yuant";
            p_qp2[41] = "tou";


            p_c2[42] = "圆图";
            p_c3[42] = "620";
            p_c1[42] = "ythkjfrl";
            p_qp1[42] = "yuant";
            p_qp2[42] = "tu";


            p_c2[43] = "院团";
            p_c3[43] = "620";
            p_c1[43] = "ytekgsyp";
            p_qp1[43] = "yuant";
            p_qp2[43] = "tuan";


            p_c2[44] = "远拓";
            p_c3[44] = "620";
            p_c1[44] = "ytytdcwk";
            p_qp1[44] = "yuant";
            p_qp2[44] = "tuo";


            // Rank 4320 covers rows 45 to 47 only. After it come the five-digit ranks 50021, 50040
            // and 50320, the highest in this batch.
            p_c2[45] = "袁谭";
            p_c3[45] = "4320";
            p_c1[45] = "yttykxyz";
            p_qp1[45] = "yuant";
            p_qp2[45] = "tan";


            p_c2[46] = "袁棠";
            p_c3[46] = "4320";
            p_c1[46] = "yttxkgyd";
            p_qp1[46] = "yuant";
            p_qp2[46] = "tang";


            p_c2[47] = "猿啼";
            p_c3[47] = "4320";
            p_c1[47] = "ytqkttyj";
            p_qp1[47] = "yuant";
            p_qp2[47] = "ti";


            // Same p_c1 as row 3. Its higher rank places this row after every other ytyrszvv
            // candidate in array order.
            p_c2[48] = "愿他";
            p_c3[48] = "50021";
            p_c1[48] = "ytyrszvv";
            p_qp1[48] = "yuant";
            p_qp2[48] = "ta";


            p_c2[49] = "愿同";
            p_c3[49] = "50040";
            p_c1[49] = "ytyjshvk";
            p_qp1[49] = "yuant";
            p_qp2[49] = "tong";


            p_c2[50] = "远眺";
            p_c3[50] = "50320";
            p_c1[50] = "ytymdhwe";
            p_qp1[50] = "yuant";
            p_qp2[50] = "tiao";

            // Index 51 is the last row this method writes. If the arrays are longer, later slots
            // are left untouched and still hold whatever was stored there before.
            p_c2[51] = "愿听";
            p_c3[51] = "50320";
            p_c1[51] = "ytykscvs";
            p_qp1[51] = "yuant";
            p_qp2[51] = "ting";
        }
        #endregion
        #region 原w
        /// <summary>
        /// Fills indices 0 to 35 of the five arrays with the w batch, in the same layout and order
        /// as yuant1. It writes fewer rows than yuant1, so calling it after yuant1 leaves rows 36
        /// to 51 holding t-batch entries. Only rows 0 to 35 belong to this batch.
        /// </summary>
        public static void yuanw1()//原w(36个)
        {
            // This batch opens with rank 41, lower than any rank in yuant1, and row 0 is its only
            // rank-41 entry.
            p_c2[0] = "原我";
            p_c3[0] = "41";
            p_c1[0] = "ywcsbvxd";
            p_qp1[0] = "yuanw";
            p_qp2[0] = "wo";


            p_c2[1] = "原文";
            p_c3[1] = "60";
            p_c1[1] = "ywctbpxn";
            p_qp1[1] = "yuanw";
            p_qp2[1] = "wen";


            p_c2[2] = "原物";
            p_c3[2] = "60";
            p_c1[2] = "ywcnbbxl";
            p_qp1[2] = "yuanw";
            p_qp2[2] = "wu";


            p_c2[3] = "元我";
            p_c3[3] = "321";
            p_c1[3] = "ywhscvvd";
            p_qp1[3] = "yuanw";
            p_qp2[3] = "wo";


            // Shares p_c1 ywyssvvd with row 31 (愿我), rank 321 against 50021. This is the same
            // pairing as rows 3 and 48 in yuant1.
            p_c2[4] = "怨我";
            p_c3[4] = "321";
            p_c1[4] = "ywyssvvd";
            p_qp1[4] = "yuanw";
            p_qp2[4] = "wo";


            // The 340 group runs from here to row 15, in p_qp2 order: five wai rows, then five wei
            // rows, then one wu row.
            p_c2[5] = "院外";
            p_c3[5] = "340";
            p_c1[5] = "ywexgsyd";
            p_qp1[5] = "yuanw";
            p_qp2[5] = "wai";


            p_c2[6] = "元外";
            p_c3[6] = "340";
            p_c1[6] = "ywhxcsvd";
            p_qp1[6] = "yuanw";
            p_qp2[6] = "wai";


            p_c2[7] = "园外";
            p_c3[7] = "340";
            p_c1[7] = "ywkxesed";
            p_qp1[7] = "yuanw";
            p_qp2[7] = "wai";


            p_c2[8] = "员外";
            p_c3[8] = "340";
            p_c1[8] = "ywkxjsrd";
            p_qp1[8] = "yuanw";
            p_qp2[8] = "wai";


            p_c2[9] = "援外";
            p_c3[9] = "340";
            p_c1[9] = "ywtxssyd";
            p_qp1[9] = "yuanw";
            p_qp2[9] = "wai";


            p_c2[10] = "原委";
            p_c3[10] = "340";
            p_c1[10] = "ywchbvxc";
            p_qp1[10] = "yuanw";
            p_qp2[10] = "wei";


            p_c2[11] = "原味";
            p_c3[11] = "340";
            p_c1[11] = "ywckbexx";
            p_qp1[11] = "yuanw";
            p_qp2[11] = "wei";


            p_c2[12] = "原为";
            p_c3[12] = "340";
            p_c1[12] = "ywclbpxz";
            p_qp1[12] = "yuanw";
            p_qp2[12] = "wei";


            p_c2[13] = "原位";
            p_c3[13] = "340";
            p_c1[13] = "ywcrbtxh";
            p_qp1[13] = "yuanw";
            p_qp2[13] = "wei";


            p_c2[14] = "原维";
            p_c3[14] = "340";
            p_c1[14] = "ywcsbzxh";
            p_qp1[14] = "yuanw";
            p_qp2[14] = "wei";


            p_c2[15] = "原武";
            p_c3[15] = "340";
            p_c1[15] = "ywchbyxz";
            p_qp1[15] = "yuanw";
            p_qp2[15] = "wu";


            p_c2[16] = "圆碗";
            p_c3[16] = "620";
            p_c1[16] = "ywhsjgrw";
            p_qp1[16] = "yuanw";
            p_qp2[16] = "wan";


            p_c2[17] = "冤枉";
            p_c3[17] = "620";
            p_c1[17] = "ywgmmsds";
            p_qp1[17] = "yuanw";
            p_qp2[17] = "wang";


            p_c2[18] = "远望";
            p_c3[18] = "620";
            p_c1[18] = "ywywdyww";
            p_qp1[18] = "yuanw";
            p_qp2[18] = "wang";


            // Same p_c1 as row 32 (愿望). The code ywywsyvw appears twice in this batch, ranked 620
            // here and 50320 there.
            p_c2[19] = "怨望";
            p_c3[19] = "620";
            p_c1[19] = "ywywsyvw";
            p_qp1[19] = "yuanw";
            p_qp2[19] = "wang";


            p_c2[20] = "元味";
            p_c3[20] = "620";
            p_c1[20] = "ywhkcevx";
            p_qp1[20] = "yuanw";
            p_qp2[20] = "wei";


            p_c2[21] = "源委";
            p_c3[21] = "620";
            p_c1[21] = "ywshcvxc";
            p_qp1[21] = "yuanw";
            p_qp2[21] = "wei";


            p_c2[22] = "源味";
            p_c3[22] = "620";
            p_c1[22] = "ywskcexx";
            p_qp1[22] = "yuanw";
            p_qp2[22] = "wei";


            p_c2[23] = "袁味";
            p_c3[23] = "620";
            p_c1[23] = "ywtkkeyx";
            p_qp1[23] = "yuanw";
            p_qp2[23] = "wei";


            p_c2[24] = "袁伟";
            p_c3[24] = "620";
            p_c1[24] = "ywtrkeys";
            p_qp1[24] = "yuanw";
            p_qp2[24] = "wei";


            p_c2[25] = "远未";
            p_c3[25] = "620";
            p_c1[25] = "ywyedswb";
            p_qp1[25] = "yuanw";
            p_qp2[25] = "wei";


            p_c2[26] = "圆悟";
            p_c3[26] = "620";
            p_c1[26] = "ywhxjwrk";
            p_qp1[26] = "yuanw";
            p_qp2[26] = "wu";


            p_c2[27] = "园悟";
            p_c3[27] = "620";
            p_c1[27] = "ywkxewek";
            p_qp1[27] = "yuanw";
            p_qp2[27] = "wu";


            p_c2[28] = "袁屋";
            p_c3[28] = "620";
            p_c1[28] = "ywtskhyt";
            p_qp1[28] = "yuanw";
            p_qp2[28] = "wu";


            // Rank 4040 appears only in this batch. It sits between 620 and 4320, so this row
            // comes directly before the single 4320 row at index 30.
            p_c2[29] = "猿王";
            p_c3[29] = "4040";
            p_c1[29] = "ywqetsyh";
            p_qp1[29] = "yuanw";
            p_qp2[29] = "wang";



            p_c2[30] = "缘味";
            p_c3[30] = "4320";
            p_c1[30] = "ywskvesx";
            p_qp1[30] = "yuanw";
            p_qp2[30] = "wei";

            p_c2[31] = "愿我";
            p_c3[31] = "50021";
            p_c1[31] = "ywyssvvd";
            p_qp1[31] = "yuanw";
            p_qp2[31] = "wo";


            p_c2[32] = "愿望";
            p_c3[32] = "50320";
            p_c1[32] = "ywywsyvw";
            p_qp1[32] = "yuanw";
            p_qp2[32] = "wang";


            p_c2[33] = "愿为";
            p_c3[33] = "50320";
            p_c1[33] = "ywylspvz";
            p_qp1[33] = "yuanw";
            p_qp2[33] = "wei";


            p_c2[34] = "愿闻";
            p_c3[34] = "50320";
            p_c1[34] = "ywymssvh";
            p_qp1[34] = "yuanw";
            p_qp2[34] = "wen";

            // Last row of the w batch and its highest rank, the six-digit 600320. Compared as text
            // it would sort before "60", but the array order here follows the numeric value.
            p_c2[35] = "鸢尾";
            p_c3[35] = "600320";
            p_c1[35] = "ywyssthh";
            p_qp1[35] = "yuanw";
            p_qp2[35] = "wei";
        }
        #endregion
        
        #region 原x
        /// <summary>
        /// Fills indices 0 to 49 with the x batch, in the same layout and order as the other two
        /// methods. After a yuant1 call, indices 50 and 51 still hold t-batch rows, because this
        /// method stops two short of 52.
        /// </summary>
        public static void yuanx1()//原x(50个)
        {
            // Rank 41 at row 0 is followed by the rank-60 rows at 1 and 2. The rank then jumps
            // straight to 340 at row 3, because this batch has no 321 row.
            p_c2[0] = "原想";
            p_c3[0] = "41";
            p_c1[0] = "yxcxbsxv";
            p_qp1[0] = "yuanx";
            p_qp2[0] = "xiang";


            p_c2[1] = "原先";
            p_c3[1] = "60";
            p_c1[1] = "yxcnbpxv";
            p_qp1[1] = "yuanx";
            p_qp2[1] = "xian";


            p_c2[2] = "原形";
            p_c3[2] = "60";
            p_c1[2] = "yxckblxp";
            p_qp1[2] = "yuanx";
            p_qp2[2] = "xing";


            p_c2[3] = "原系";
            p_c3[3] = "340";
            p_c1[3] = "yxcpbyxx";
            p_qp1[3] = "yuanx";
            p_qp2[3] = "xi";


            p_c2[4] = "院下";
            p_c3[4] = "340";
            p_c1[4] = "yxehgsyd";
            p_qp1[4] = "yuanx";
            p_qp2[4] = "xia";


            p_c2[5] = "原香";
            p_c3[5] = "340";
            p_c1[5] = "yxchbkxh";
            p_qp1[5] = "yuanx";
            p_qp2[5] = "xiang";


            p_c2[6] = "原乡";
            p_c3[6] = "340";
            p_c1[6] = "yxcvbvxp";
            p_qp1[6] = "yuanx";
            p_qp2[6] = "xiang";


            p_c2[7] = "原箱";
            p_c3[7] = "340";
            p_c1[7] = "yxczbmxm";
            p_qp1[7] = "yuanx";
            p_qp2[7] = "xiang";


            p_c2[8] = "元晓";
            p_c3[8] = "340";
            p_c1[8] = "yxhrcyvw";
            p_qp1[8] = "yuanx";
            p_qp2[8] = "xiao";


            p_c2[9] = "圆心";
            p_c3[9] = "340";
            p_c1[9] = "yxhljvrd";
            p_qp1[9] = "yuanx";
            p_qp2[9] = "xin";


            p_c2[10] = "袁新";
            p_c3[10] = "340";
            p_c1[10] = "yxtqkcys";
            p_qp1[10] = "yuanx";
            p_qp2[10] = "xin";


            p_c2[11] = "原型";
            p_c3[11] = "340";
            p_c1[11] = "yxcxbsxh";
            p_qp1[11] = "yuanx";
            p_qp2[11] = "xing";


            p_c2[12] = "圆形";
            p_c3[12] = "340";
            p_c1[12] = "yxhkjlrp";
            p_qp1[12] = "yuanx";
            p_qp2[12] = "xing";


            p_c2[13] = "远行";
            p_c3[13] = "340";
            p_c1[13] = "yxycdewz";
            p_qp1[13] = "yuanx";
            p_qp2[13] = "xing";


            // Rank 620 starts here and runs to row 40. Order is by rank first and syllable second,
            // which is why p_qp2 restarts at xi after the xing row at index 13.
            p_c2[14] = "苑西";
            p_c3[14] = "620";
            p_c1[14] = "yxcwxjjh";
            p_qp1[14] = "yuanx";
            p_qp2[14] = "xi";


            p_c2[15] = "院系";
            p_c3[15] = "620";
            p_c1[15] = "yxepgyyx";
            p_qp1[15] = "yuanx";
            p_qp2[15] = "xi";


            p_c2[16] = "元熙";
            p_c3[16] = "620";
            p_c1[16] = "yxhccsvh";
            p_qp1[16] = "yuanx";
            p_qp2[16] = "xi";


            p_c2[17] = "元西";
            p_c3[17] = "620";
            p_c1[17] = "yxhwcjvh";
            p_qp1[17] = "yuanx";
            p_qp2[17] = "xi";


            p_c2[18] = "袁熙";
            p_c3[18] = "620";
            p_c1[18] = "yxtcksyh";
            p_qp1[18] = "yuanx";
            p_qp2[18] = "xi";


            p_c2[19] = "袁西";
            p_c3[19] = "620";
            p_c1[19] = "yxtwkjyh";
            p_qp1[19] = "yuanx";
            p_qp2[19] = "xi";


            p_c2[20] = "院线";
            p_c3[20] = "620";
            p_c1[20] = "yxesggyh";
            p_qp1[20] = "yuanx";
            p_qp2[20] = "xian";


            p_c2[21] = "圆显";
            p_c3[21] = "620";
            p_c1[21] = "yxhrjxrh";
            p_qp1[21] = "yuanx";
            p_qp2[21] = "xian";


            p_c2[22] = "圆线";
            p_c3[22] = "620";
            p_c1[22] = "yxhsjgrh";
            p_qp1[22] = "yuanx";
            p_qp2[22] = "xian";


            p_c2[23] = "圆香";
            p_c3[23] = "620";
            p_c1[23] = "yxhhjkrh";
            p_qp1[23] = "yuanx";
            p_qp2[23] = "xiang";


            p_c2[24] = "圆湘";
            p_c3[24] = "620";
            p_c1[24] = "yxhmjrrh";
            p_qp1[24] = "yuanx";
            p_qp2[24] = "xiang";


            p_c2[25] = "元巷";
            p_c3[25] = "620";
            p_c1[25] = "yxhncbvs";
            p_qp1[25] = "yuanx";
            p_qp2[25] = "xiang";


            p_c2[26] = "元祥";
            p_c3[26] = "620";
            p_c1[26] = "yxhsclvs";
            p_qp1[26] = "yuanx";
            p_qp2[26] = "xiang";


            p_c2[27] = "园香";
            p_c3[27] = "620";
            p_c1[27] = "yxkhekeh";
            p_qp1[27] = "yuanx";
            p_qp2[27] = "xiang";


            p_c2[28] = "源香";
            p_c3[28] = "620";
            p_c1[28] = "yxshckxh";
            p_qp1[28] = "yuanx";
            p_qp2[28] = "xiang";


            p_c2[29] = "源乡";
            p_c3[29] = "620";
            p_c1[29] = "yxsvcvxp";
            p_qp1[29] = "yuanx";
            p_qp2[29] = "xiang";


            p_c2[30] = "院校";
            p_c3[30] = "620";
            p_c1[30] = "yxemglyx";
            p_qp1[30] = "yuanx";
            p_qp2[30] = "xiao";


            p_c2[31] = "元宵";
            p_c3[31] = "620";
            p_c1[31] = "yxhgcxvy";
            p_qp1[31] = "yuanx";
            p_qp2[31] = "xiao";


            p_c2[32] = "圆销";
            p_c3[32] = "620";
            p_c1[32] = "yxhjjxry";
            p_qp1[32] = "yuanx";
            p_qp2[32] = "xiao";


            p_c2[33] = "远销";
            p_c3[33] = "620";
            p_c1[33] = "yxyjdxwy";
            p_qp1[33] = "yuanx";
            p_qp2[33] = "xiao";


            p_c2[34] = "远些";
            p_c3[34] = "620";
            p_c1[34] = "yxycdhwh";
            p_qp1[34] = "yuanx";
            p_qp2[34] = "xie";


            p_c2[35] = "元兴";
            p_c3[35] = "620";
            p_c1[35] = "yxhschvb";
            p_qp1[35] = "yuanx";
            p_qp2[35] = "xing";


            p_c2[36] = "源兴";
            p_c3[36] = "620";
            p_c1[36] = "yxsschxb";
            p_qp1[36] = "yuanx";
            p_qp2[36] = "xing";


            p_c2[37] = "远兴";
            p_c3[37] = "620";
            p_c1[37] = "yxysdhwb";
            p_qp1[37] = "yuanx";
            p_qp2[37] = "xing";


            p_c2[38] = "元凶";
            p_c3[38] = "620";
            p_c1[38] = "yxhxcvvs";
            p_qp1[38] = "yuanx";
            p_qp2[38] = "xiong";


            p_c2[39] = "远虚";
            p_c3[39] = "620";
            p_c1[39] = "yxyhdxwh";
            p_qp1[39] = "yuanx";
            p_qp2[39] = "xu";


            p_c2[40] = "元勋";
            p_c3[40] = "620";
            p_c1[40] = "yxhyczvp";
            p_qp1[40] = "yuanx";
            p_qp2[40] = "xun";

            // Rows 41 to 47 carry rank 4320. They again follow p_qp2 order: xi, xi, xiang, xiang,
            // xie, xue, xun.
            p_c2[41] = "元禧";
            p_c3[41] = "4320";
            p_c1[41] = "yxhscsvk";
            p_qp1[41] = "yuanx";
            p_qp2[41] = "xi";


            p_c2[42] = "猿戏";
            p_c3[42] = "4320";
            p_c1[42] = "yxqytyyp";
            p_qp1[42] = "yuanx";
            p_qp2[42] = "xi";


            p_c2[43] = "缘香";
            p_c3[43] = "4320";
            p_c1[43] = "yxshvksh";
            p_qp1[43] = "yuanx";
            p_qp2[43] = "xiang";


            p_c2[44] = "缘相";
            p_c3[44] = "4320";
            p_c1[44] = "yxsmvrsh";
            p_qp1[44] = "yuanx";
            p_qp2[44] = "xiang";


            p_c2[45] = "袁燮";
            p_c3[45] = "4320";
            p_c1[45] = "yxthkyyy";
            p_qp1[45] = "yuanx";
            p_qp2[45] = "xie";


            p_c2[46] = "缘雪";
            p_c3[46] = "4320";
            p_c1[46] = "yxsyvgsh";
            p_qp1[46] = "yuanx";
            p_qp2[46] = "xue";


            p_c2[47] = "远逊";
            p_c3[47] = "4320";
            p_c1[47] = "yxysddww";
            p_qp1[47] = "yuanx";
            p_qp2[47] = "xun";


            // Rank 50040 sits between 4320 and 50320, keeping the numeric order. Unlike the other
            // two batches, this one has no 50021 row.
            p_c2[48] = "愿心";
            p_c3[48] = "50040";
            p_c1[48] = "yxylsvvd";
            p_qp1[48] = "yuanx";
            p_qp2[48] = "xin";

            // Index 49 is the highest slot this method writes. Any higher slots keep whatever an
            // earlier call stored there.
            p_c2[49] = "袁曦";
            p_c3[49] = "50320";
            p_c1[49] = "yxtrkyyw";
            p_qp1[49] = "yuanx";
            p_qp2[49] = "xi";
        }
        #endregion
    #endregion

    }
}
