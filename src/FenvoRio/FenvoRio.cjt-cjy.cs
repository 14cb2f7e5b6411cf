/*
 * Loads a fixed word table into five parallel static string arrays, with one method for each
 * three-letter prefix. cjt1, cjx1 and cjy1 each fill slots from index 0 upward with a
 * two-character Chinese word in p_c2, a numeric string in p_c3, an eight-letter code in p_c1, the
 * method's prefix in p_qp1 and the pinyin of the word's second character in p_qp2. The slot index
 * ties the five arrays together, so one row is read by using the same index in all of them. Within
 * each method, rows run in ascending numeric order of p_c3, and rows that share a p_c3 value run
 * in alphabetical order of p_c1. The methods return nothing and store no count of rows written,
 * and a call replaces only the slots it writes.
 */
using System.Dynamic;
using System.Windows.Forms;
using Gma.UserActivityMonitor;
using System.Data.SqlClient;
using System.Data.SqlTypes;


namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region 成员函数

        #region  菜

        /// <summary>
        /// Writes 79 rows, at indices 0 through 78, all with prefix cjt in p_qp1 and as the first
        /// three letters of p_c1. If any array has fewer than 79 slots, the first out-of-range
        /// store throws IndexOutOfRangeException after the lower rows are already written, so all
        /// five arrays need at least 79 slots before this call.
        /// </summary>
        public static void cjt1()
        {
            // Each row is five stores at one index, in the order p_c2, p_c3, p_c1, p_qp1, p_qp2.
            // Every row follows the same order, and writing all five values at a shared index is
            // what keeps the parallel arrays aligned.
            p_c2[0] = "产阶";
            // p_c3 holds the number as text, not as an int. Any sorting or comparison on it has to
            // parse it first: as strings "340" sorts before "60", but the rows here put 60 first.
            p_c3[0] = "60";
            // Each p_c1 is eight lowercase letters that begin with the prefix; here that is cjt
            // followed by elrcd.
            p_c1[0] = "cjtelrcd";
            p_qp1[0] = "cjt";
            // jie is the reading of 阶, the second character of 产阶. No reading of the first
            // character is stored, only the shared prefix in p_qp1.
            p_qp2[0] = "jie";
            p_c2[1] = "产金";
            p_c3[1] = "60";
            p_c1[1] = "cjtqldcd";
            p_qp1[1] = "cjt";
            p_qp2[1] = "jin";
            p_c2[2] = "产经";
            p_c3[2] = "60";
            p_c1[2] = "cjtslzcg";
            p_qp1[2] = "cjt";
            p_qp2[2] = "jing";
            p_c2[3] = "抽紧";
            // p_c3 steps up from 60 to 340 here, after the three 60 rows at indices 0 to 2. Inside
            // each run of equal p_c3, p_c1 is alphabetical, for example cjtelrcd, cjtqldcd,
            // cjtslzcg. A new row keeps that order only if it goes in at the matching place and
            // every later index moves up by one.
            p_c3[3] = "340";
            p_c1[3] = "cjtdrysm";
            p_qp1[3] = "cjt";
            // p_qp2 values repeat freely. Among rows 0 to 19, jin occurs at rows 1, 3, 4, 8, 13
            // and 14, so p_qp2 does not identify a row; only the index does.
            p_qp2[3] = "jin";
            p_c2[4] = "扯紧";
            p_c3[4] = "340";
            p_c1[4] = "cjtdsysm";
            p_qp1[4] = "cjt";
            p_qp2[4] = "jin";
            p_c2[5] = "充军";
            p_c3[5] = "340";
            p_c1[5] = "cjtgmfes";
            p_qp1[5] = "cjt";
            p_qp2[5] = "jun";
            p_c2[6] = "持家";
            p_c3[6] = "340";
            p_c1[6] = "cjtgtccn";
            p_qp1[6] = "cjt";
            p_qp2[6] = "jia";
            p_c2[7] = "抄家";
            p_c3[7] = "340";
            p_c1[7] = "cjtgxcpn";
            p_qp1[7] = "cjt";
            p_qp2[7] = "jia";
            p_c2[8] = "抄近";
            p_c3[8] = "340";
            p_c1[8] = "cjtjxdpw";
            p_qp1[8] = "cjt";
            p_qp2[8] = "jin";
            p_c2[9] = "掺加";
            p_c3[9] = "340";
            p_c1[9] = "cjtlmjsh";
            p_qp1[9] = "cjt";
            p_qp2[9] = "jia";
            p_c2[10] = "擦机";
            p_c3[10] = "340";
            p_c1[10] = "cjtmgpjw";
            p_qp1[10] = "cjt";
            p_qp2[10] = "ji";
            p_c2[11] = "拆机";
            p_c3[11] = "340";
            p_c1[11] = "cjtmjpdw";
            p_qp1[11] = "cjt";
            p_qp2[11] = "ji";
            p_c2[12] = "产检";
            p_c3[12] = "340";
            p_c1[12] = "cjtmlrce";
            p_qp1[12] = "cjt";
            p_qp2[12] = "jian";
            p_c2[13] = "赤金";
            p_c3[13] = "340";
            p_c1[13] = "cjtqddbd";
            p_qp1[13] = "cjt";
            p_qp2[13] = "jin";
            p_c2[14] = "掺金";
            p_c3[14] = "340";
            p_c1[14] = "cjtqmdsd";
            p_qp1[14] = "cjt";
            p_qp2[14] = "jin";
            p_c2[15] = "产假";
            p_c3[15] = "340";
            p_c1[15] = "cjtrlscy";
            p_qp1[15] = "cjt";
            p_qp2[15] = "jia";
            p_c2[16] = "充饥";
            p_c3[16] = "340";
            p_c1[16] = "cjtsmpew";
            p_qp1[16] = "cjt";
            p_qp2[16] = "ji";
            p_c2[17] = "操江";
            p_c3[17] = "340";
            p_c1[17] = "cjtspems";
            p_qp1[17] = "cjt";
            p_qp2[17] = "jiang";
            p_c2[18] = "场均";
            p_c3[18] = "340";
            p_c1[18] = "cjttwbll";
            p_qp1[18] = "cjt";
            p_qp2[18] = "jun";
            p_c2[19] = "产籍";
            p_c3[19] = "340";
            p_c1[19] = "cjtzlfcx";
            p_qp1[19] = "cjt";
            p_qp2[19] = "ji";
            p_c2[20] = "持节";
            // This is the first row with 620. Rows 20 to 65 all carry this value, which makes it
            // the longest run in this method at 46 rows.
            p_c3[20] = "620";
            // cjtctzcs differs from cjtgtzcs at row 67 only in its fourth letter, so codes that
            // look alike still name different rows and have to be compared in full.
            p_c1[20] = "cjtctzcs";
            p_qp1[20] = "cjt";
            p_qp2[20] = "jie";
            p_c2[21] = "蚕茧";
            p_c3[21] = "620";
            p_c1[21] = "cjtczzdd";
            p_qp1[21] = "cjt";
            p_qp2[21] = "jian";
            p_c2[22] = "插角";
            p_c3[22] = "620";
            p_c1[22] = "cjtdqyjs";
            p_qp1[22] = "cjt";
            p_qp2[22] = "jiao";
            p_c2[23] = "城角";
            p_c3[23] = "620";
            p_c1[23] = "cjtdwyzs";
            p_qp1[23] = "cjt";
            p_qp2[23] = "jiao";
            p_c2[24] = "撑角";
            p_c3[24] = "620";
            p_c1[24] = "cjtdxyss";
            p_qp1[24] = "cjt";
            p_qp2[24] = "jiao";
            p_c2[25] = "捶击";
            p_c3[25] = "620";
            p_c1[25] = "cjteqsek";
            p_qp1[25] = "cjt";
            p_qp2[25] = "ji";
            p_c2[26] = "城际";
            p_c3[26] = "620";
            p_c1[26] = "cjtewezx";
            p_qp1[26] = "cjt";
            p_qp2[26] = "ji";
            p_c2[27] = "赤军";
            p_c3[27] = "620";
            p_c1[27] = "cjtgdfbs";
            p_qp1[27] = "cjt";
            p_qp2[27] = "jun";
            p_c2[28] = "赤脊";
            p_c3[28] = "620";
            p_c1[28] = "cjthdlby";
            p_qp1[28] = "cjt";
            p_qp2[28] = "ji";
            p_c2[29] = "擦肩";
            p_c3[29] = "620";
            p_c1[29] = "cjthgjje";
            p_qp1[29] = "cjt";
            p_qp2[29] = "jian";
            p_c2[30] = "捶肩";
            p_c3[30] = "620";
            p_c1[30] = "cjthqjee";
            p_qp1[30] = "cjt";
            p_qp2[30] = "jian";
            p_c2[31] = "擦镜";
            p_c3[31] = "620";
            p_c1[31] = "cjtjgljx";
            p_qp1[31] = "cjt";
            p_qp2[31] = "jing";
            p_c2[32] = "拆解";
            p_c3[32] = "620";
            p_c1[32] = "cjtjjddn";
            p_qp1[32] = "cjt";
            p_qp2[32] = "jie";
            p_c2[33] = "掺进";
            p_c3[33] = "620";
            p_c1[33] = "cjtjmdsw";
            p_qp1[33] = "cjt";
            p_qp2[33] = "jin";
            p_c2[34] = "插进";
            p_c3[34] = "620";
            p_c1[34] = "cjtjqdjw";
            p_qp1[34] = "cjt";
            p_qp2[34] = "jin";
            p_c2[35] = "城郊";
            p_c3[35] = "620";
            p_c1[35] = "cjtjwwzs";
            p_qp1[35] = "cjt";
            p_qp2[35] = "jiao";
            p_c2[36] = "撑架";
            p_c3[36] = "620";
            p_c1[36] = "cjtjxcsn";
            p_qp1[36] = "cjt";
            p_qp2[36] = "jia";
            p_c2[37] = "擦净";
            p_c3[37] = "620";
            p_c1[37] = "cjtlgdjz";
            p_qp1[37] = "cjt";
            p_qp2[37] = "jing";
            p_c2[38] = "拆卷";
            p_c3[38] = "620";
            p_c1[38] = "cjtljfdj";
            p_qp1[38] = "cjt";
            p_qp2[38] = "juan";
            p_c2[39] = "抽净";
            p_c3[39] = "620";
            p_c1[39] = "cjtlrdsz";
            p_qp1[39] = "cjt";
            p_qp2[39] = "jing";
            p_c2[40] = "抽检";
            p_c3[40] = "620";
            p_c1[40] = "cjtmrrse";
            p_qp1[40] = "cjt";
            p_qp2[40] = "jian";
            p_c2[41] = "抽将";
            p_c3[41] = "620";
            // cjtprxsc here and cjtprxsd in the next row differ only in their last letter. Both
            // rows have p_c3 620 and p_qp2 jiang, so the p_c1 ordering decides which comes first:
            // c before d.
            p_c1[41] = "cjtprxsc";
            p_qp1[41] = "cjt";
            p_qp2[41] = "jiang";
            p_c2[42] = "抽奖";
            p_c3[42] = "620";
            p_c1[42] = "cjtprxsd";
            p_qp1[42] = "cjt";
            p_qp2[42] = "jiang";
            p_c2[43] = "持久";
            p_c3[43] = "620";
            p_c1[43] = "cjtptzcn";
            p_qp1[43] = "cjt";
            p_qp2[43] = "jiu";
            p_c2[44] = "持剑";
            p_c3[44] = "620";
            p_c1[44] = "cjtqtscz";
            p_qp1[44] = "cjt";
            p_qp2[44] = "jian";
            p_c2[45] = "撑劫";
            p_c3[45] = "620";
            p_c1[45] = "cjtqxzsp";
            p_qp1[45] = "cjt";
            p_qp2[45] = "jie";
            p_c2[46] = "赤伽";
            p_c3[46] = "620";
            p_c1[46] = "cjtrdlbk";
            p_qp1[46] = "cjt";
            p_qp2[46] = "jia";
            p_c2[47] = "拆借";
            p_c3[47] = "620";
            p_c1[47] = "cjtrjndr";
            p_qp1[47] = "cjt";
            p_qp2[47] = "jie";
            p_c2[48] = "掺假";
            p_c3[48] = "620";
            p_c1[48] = "cjtrmssy";
            p_qp1[48] = "cjt";
            p_qp2[48] = "jia";
            p_c2[49] = "插件";
            p_c3[49] = "620";
            p_c1[49] = "cjtrqbjs";
            p_qp1[49] = "cjt";
            p_qp2[49] = "jian";
            p_c2[50] = "抽晶";
            p_c3[50] = "620";
            p_c1[50] = "cjtrrrsr";
            p_qp1[50] = "cjt";
            p_qp2[50] = "jing";
            p_c2[51] = "场景";
            p_c3[51] = "620";
            p_c1[51] = "cjtrwtlx";
            p_qp1[51] = "cjt";
            p_qp2[51] = "jing";
            p_c2[52] = "抄件";
            p_c3[52] = "620";
            p_c1[52] = "cjtrxbps";
            p_qp1[52] = "cjt";
            p_qp2[52] = "jian";
            p_c2[53] = "擦巾";
            p_c3[53] = "620";
            p_c1[53] = "cjtsgzjs";
            p_qp1[53] = "cjt";
            p_qp2[53] = "jin";
            p_c2[54] = "拆旧";
            p_c3[54] = "620";
            p_c1[54] = "cjtsjkdh";
            p_qp1[54] = "cjt";
            p_qp2[54] = "jiu";
            p_c2[55] = "赤脚";
            p_c3[55] = "620";
            p_c1[55] = "cjtydqbj";
            p_qp1[55] = "cjt";
            p_qp2[55] = "jiao";
            p_c2[56] = "拆建";
            p_c3[56] = "620";
            p_c1[56] = "cjtyjwdn";
            p_qp1[56] = "cjt";
            p_qp2[56] = "jian";
            p_c2[57] = "插脚";
            p_c3[57] = "620";
            p_c1[57] = "cjtyqqjj";
            p_qp1[57] = "cjt";
            p_qp2[57] = "jiao";
            p_c2[58] = "捶鸡";
            p_c3[58] = "620";
            p_c1[58] = "cjtyqseh";
            p_qp1[58] = "cjt";
            p_qp2[58] = "ji";
            p_c2[59] = "场记";
            p_c3[59] = "620";
            p_c1[59] = "cjtywglv";
            p_qp1[59] = "cjt";
            p_qp2[59] = "ji";
            p_c2[60] = "城君";
            p_c3[60] = "620";
            p_c1[60] = "cjtywjzh";
            p_qp1[60] = "cjt";
            p_qp2[60] = "jun";
            p_c2[61] = "城脚";
            p_c3[61] = "620";
            p_c1[61] = "cjtywqzj";
            p_qp1[61] = "cjt";
            p_qp2[61] = "jiao";
            p_c2[62] = "城建";
            p_c3[62] = "620";
            p_c1[62] = "cjtywwzn";
            p_qp1[62] = "cjt";
            p_qp2[62] = "jian";
            p_c2[63] = "撑脚";
            p_c3[63] = "620";
            p_c1[63] = "cjtyxqsj";
            p_qp1[63] = "cjt";
            p_qp2[63] = "jiao";
            p_c2[64] = "蚕君";
            p_c3[64] = "620";
            p_c1[64] = "cjtyzjdh";
            p_qp1[64] = "cjt";
            p_qp2[64] = "jun";
            p_c2[65] = "操舰";
            p_c3[65] = "620";
            p_c1[65] = "cjtzpjme";
            p_qp1[65] = "cjt";
            p_qp2[65] = "jian";
            p_c2[66] = "撤军";
            // p_c3 jumps from 620 to 4320 here. Rows 66 to 76 share this value, again in
            // alphabetical order of p_c1, from cjtgtffs to cjtzsysl.
            p_c3[66] = "4320";
            p_c1[66] = "cjtgtffs";
            p_qp1[66] = "cjt";
            p_qp2[66] = "jun";
            p_c2[67] = "持戒";
            p_c3[67] = "4320";
            p_c1[67] = "cjtgtzcs";
            p_qp1[67] = "cjt";
            p_qp2[67] = "jie";
            p_c2[68] = "撤件";
            p_c3[68] = "4320";
            p_c1[68] = "cjtrtbfs";
            p_qp1[68] = "cjt";
            p_qp2[68] = "jian";
            p_c2[69] = "赤礁";
            p_c3[69] = "4320";
            p_c1[69] = "cjtsdzbh";
            p_qp1[69] = "cjt";
            p_qp2[69] = "jiao";
            p_c2[70] = "抄截";
            p_c3[70] = "4320";
            p_c1[70] = "cjtsxgpz";
            p_qp1[70] = "cjt";
            p_qp2[70] = "jie";
            p_c2[71] = "插接";
            p_c3[71] = "4320";
            p_c1[71] = "cjttqljn";
            p_qp1[71] = "cjt";
            p_qp2[71] = "jie";
            p_c2[72] = "擦胶";
            p_c3[72] = "4320";
            p_c1[72] = "cjtygljx";
            p_qp1[72] = "cjt";
            p_qp2[72] = "jiao";
            p_c2[73] = "搓脚";
            p_c3[73] = "4320";
            p_c1[73] = "cjtyyqgj";
            p_qp1[73] = "cjt";
            p_qp2[73] = "jiao";
            p_c2[74] = "插筋";
            p_c3[74] = "4320";
            p_c1[74] = "cjtzqyjl";
            p_qp1[74] = "cjt";
            p_qp2[74] = "jin";
            p_c2[75] = "抽筋";
            p_c3[75] = "4320";
            p_c1[75] = "cjtzrysl";
            p_qp1[75] = "cjt";
            p_qp2[75] = "jin";
            p_c2[76] = "扯筋";
            p_c3[76] = "4320";
            p_c1[76] = "cjtzsysl";
            p_qp1[76] = "cjt";
            p_qp2[76] = "jin";
            p_c2[77] = "赤蛟";
            // The last two rows, 77 and 78, carry 50320, the largest p_c3 in this method.
            p_c3[77] = "50320";
            p_c1[77] = "cjtcdlbx";
            p_qp1[77] = "cjt";
            p_qp2[77] = "jiao";
            p_c2[78] = "持戟";
            p_c3[78] = "50320";
            p_c1[78] = "cjtstzcg";
            p_qp1[78] = "cjt";
            // Index 78 is the highest slot cjt1 writes. Slots from 79 upward keep whatever an
            // earlier call stored there.
            p_qp2[78] = "ji";
        }

        #endregion

        #region  常

        /// <summary>
        /// Writes 28 rows, at indices 0 through 27, with prefix cjx. Its p_c3 values run 60, 340,
        /// 620, 4040, 4320 and 600040 in that numeric order, with exactly one row each at 4040 and
        /// 600040.
        /// </summary>
        public static void cjx1()
        {
            // If cjt1 ran before, this method overwrites only slots 0 to 27 in all five arrays, so
            // cjt1's rows at 28 to 78 stay in place beside the cjx rows.
            p_c2[0] = "常家";
            p_c3[0] = "60";
            p_c1[0] = "cjxggcdn";
            p_qp1[0] = "cjx";
            p_qp2[0] = "jia";
            p_c2[1] = "常教";
            p_c3[1] = "60";
            p_c1[1] = "cjxxgbdx";
            p_qp1[1] = "cjx";
            p_qp2[1] = "jiao";
            p_c2[2] = "尝尽";
            p_c3[2] = "340";
            p_c1[2] = "cjxcgdyd";
            p_qp1[2] = "cjx";
            p_qp2[2] = "jin";
            p_c2[3] = "常进";
            p_c3[3] = "340";
            p_c1[3] = "cjxjgddw";
            p_qp1[3] = "cjx";
            p_qp2[3] = "jin";
            p_c2[4] = "常见";
            p_c3[4] = "340";
            p_c1[4] = "cjxjgpdv";
            p_qp1[4] = "cjx";
            p_qp2[4] = "jian";
            p_c2[5] = "窗机";
            p_c3[5] = "340";
            p_c1[5] = "cjxmppxw";
            p_qp1[5] = "cjx";
            p_qp2[5] = "ji";
            p_c2[6] = "常将";
            p_c3[6] = "340";
            p_c1[6] = "cjxpgxdc";
            p_qp1[6] = "cjx";
            p_qp2[6] = "jiang";
            p_c2[7] = "常静";
            p_c3[7] = "340";
            p_c1[7] = "cjxqgddz";
            p_qp1[7] = "cjx";
            p_qp2[7] = "jing";
            p_c2[8] = "常价";
            p_c3[8] = "340";
            p_c1[8] = "cjxrgrdd";
            p_qp1[8] = "cjx";
            p_qp2[8] = "jia";
            p_c2[9] = "常吉";
            p_c3[9] = "340";
            p_c1[9] = "cjxsgjdh";
            p_qp1[9] = "cjx";
            p_qp2[9] = "ji";
            p_c2[10] = "常给";
            p_c3[10] = "340";
            p_c1[10] = "cjxsgrdk";
            p_qp1[10] = "cjx";
            p_qp2[10] = "ji";
            p_c2[11] = "常讲";
            p_c3[11] = "340";
            p_c1[11] = "cjxygedd";
            p_qp1[11] = "cjx";
            p_qp2[11] = "jiang";
            p_c2[12] = "常记";
            p_c3[12] = "340";
            p_c1[12] = "cjxyggdv";
            p_qp1[12] = "cjx";
            p_qp2[12] = "ji";
            p_c2[13] = "窗井";
            // Rows 13 to 19 hold 620, following the 340 rows at indices 2 to 12.
            p_c3[13] = "620";
            p_c1[13] = "cjxeppxs";
            p_qp1[13] = "cjx";
            p_qp2[13] = "jing";
            p_c2[14] = "窜进";
            p_c3[14] = "620";
            p_c1[14] = "cjxjldsw";
            p_qp1[14] = "cjx";
            p_qp2[14] = "jin";
            p_c2[15] = "穿甲";
            p_c3[15] = "620";
            p_c1[15] = "cjxkfhps";
            p_qp1[15] = "cjx";
            p_qp2[15] = "jia";
            p_c2[16] = "穿交";
            p_c3[16] = "620";
            p_c1[16] = "cjxlfppn";
            p_qp1[16] = "cjx";
            p_qp2[16] = "jiao";
            p_c2[17] = "尘卷";
            p_c3[17] = "620";
            p_c1[17] = "cjxlsfhj";
            p_qp1[17] = "cjx";
            p_qp2[17] = "juan";
            p_c2[18] = "穿件";
            p_c3[18] = "620";
            p_c1[18] = "cjxrfbps";
            p_qp1[18] = "cjx";
            p_qp2[18] = "jian";
            p_c2[19] = "尝记";
            p_c3[19] = "620";
            p_c1[19] = "cjxyggyv";
            p_qp1[19] = "cjx";
            p_qp2[19] = "ji";
            p_c2[20] = "惨叫";
            // 4040 lies between 620 and 4320 numerically, so this single row sits between those
            // two runs. Sorted as strings, "4040" would instead come before "620".
            p_c3[20] = "4040";
            p_c1[20] = "cjxkmvss";
            p_qp1[20] = "cjx";
            p_qp2[20] = "jiao";
            p_c2[21] = "尘芥";
            p_c3[21] = "4320";
            p_c1[21] = "cjxcsrhd";
            p_qp1[21] = "cjx";
            p_qp2[21] = "jie";
            p_c2[22] = "尘降";
            p_c3[22] = "4320";
            p_c1[22] = "cjxesfhs";
            p_qp1[22] = "cjx";
            p_qp2[22] = "jiang";
            p_c2[23] = "惨剧";
            p_c3[23] = "4320";
            p_c1[23] = "cjxjmssz";
            p_qp1[23] = "cjx";
            p_qp2[23] = "ju";
            p_c2[24] = "惨景";
            p_c3[24] = "4320";
            p_c1[24] = "cjxrmtsx";
            p_qp1[24] = "cjx";
            p_qp2[24] = "jing";
            p_c2[25] = "穿接";
            p_c3[25] = "4320";
            p_c1[25] = "cjxtflpn";
            p_qp1[25] = "cjx";
            p_qp2[25] = "jie";
            p_c2[26] = "憧憬";
            p_c3[26] = "4320";
            p_c1[26] = "cjxxlrlj";
            p_qp1[26] = "cjx";
            p_qp2[26] = "jing";
            p_c2[27] = "常靳";
            // 600040 is the largest p_c3 in cjx1, so this row comes last. Its code cjxggcds
            // differs from row 0's cjxggcdn only in the final letter, and that letter is all that
            // separates the two in p_c1.
            p_c3[27] = "600040";
            p_c1[27] = "cjxggcds";
            p_qp1[27] = "cjx";
            // Index 27 is the highest slot cjx1 writes. Slots from 28 upward keep what earlier
            // calls stored.
            p_qp2[27] = "jin";
        }
       
        #endregion

        #region  初

        /// <summary>
        /// Writes 31 rows, at indices 0 through 30, with prefix cjy. Unlike the other two methods
        /// it has no 60 rows: its smallest p_c3 is 321. It also carries 50040, a value that appears
        /// in neither cjt1 nor cjx1.
        /// </summary>
        public static void cjy1()
        {
            p_c2[0] = "初就";
            // 321 appears only in row 0, because it is lower than 340, the next value in this
            // method.
            p_c3[0] = "321";
            p_c1[0] = "cjyjzypd";
            p_qp1[0] = "cjy";
            p_qp2[0] = "jiu";
            p_c2[1] = "词句";
            p_c3[1] = "340";
            p_c1[1] = "cjybzjkh";
            p_qp1[1] = "cjy";
            p_qp2[1] = "ju";
            p_c2[2] = "初家";
            p_c3[2] = "340";
            p_c1[2] = "cjygzcpn";
            p_qp1[2] = "cjy";
            p_qp2[2] = "jia";
            p_c2[3] = "差积";
            p_c3[3] = "340";
            p_c1[3] = "cjyheksb";
            p_qp1[3] = "cjy";
            p_qp2[3] = "ji";
            p_c2[4] = "差价";
            p_c3[4] = "340";
            p_c1[4] = "cjyrersd";
            p_qp1[4] = "cjy";
            p_qp2[4] = "jia";
            p_c2[5] = "初九";
            p_c3[5] = "340";
            p_c1[5] = "cjywzppp";
            p_qp1[5] = "cjy";
            p_qp2[5] = "jiu";
            p_c2[6] = "差集";
            p_c3[6] = "340";
            p_c1[6] = "cjyzecsn";
            p_qp1[6] = "cjy";
            p_qp2[6] = "ji";
            p_c2[7] = "差距";
            p_c3[7] = "340";
            p_c1[7] = "cjyzefsg";
            p_qp1[7] = "cjy";
            p_qp2[7] = "ju";
            // Rows 8 to 23 hold 620, following the 340 rows at indices 1 to 7.
            p_c2[8] = "衬肩";
            p_c3[8] = "620";
            p_c1[8] = "cjyhsjde";
            p_qp1[8] = "cjy";
            p_qp2[8] = "jian";
            p_c2[9] = "初见";
            p_c3[9] = "620";
            // cjyjzppv here and cjyjzypy in row 10 share their first five letters, and the sixth
            // letter, p before y, sets their order. Row 0's cjyjzypd shares those five letters as
            // well but stays first because its p_c3 of 321 is lower, which shows that p_c3 orders
            // rows before p_c1 does.
            p_c1[9] = "cjyjzppv";
            p_qp1[9] = "cjy";
            p_qp2[9] = "jian";
            p_c2[10] = "初键";
            p_c3[10] = "620";
            p_c1[10] = "cjyjzypy";
            p_qp1[10] = "cjy";
            p_qp2[10] = "jian";
            p_c2[11] = "初交";
            p_c3[11] = "620";
            p_c1[11] = "cjylzppn";
            p_qp1[11] = "cjy";
            p_qp2[11] = "jiao";
            p_c2[12] = "醋精";
            p_c3[12] = "620";
            p_c1[12] = "cjymnfry";
            p_qp1[12] = "cjy";
            p_qp2[12] = "jing";
            p_c2[13] = "初具";
            p_c3[13] = "620";
            p_c1[13] = "cjymzhpb";
            p_qp1[13] = "cjy";
            p_qp2[13] = "ju";
            p_c2[14] = "初检";
            p_c3[14] = "620";
            p_c1[14] = "cjymzrpe";
            p_qp1[14] = "cjy";
            p_qp2[14] = "jian";
            p_c2[15] = "词基";
            p_c3[15] = "620";
            p_c1[15] = "cjyqzskh";
            p_qp1[15] = "cjy";
            p_qp2[15] = "ji";
            p_c2[16] = "衬景";
            p_c3[16] = "620";
            p_c1[16] = "cjyrstdx";
            p_qp1[16] = "cjy";
            p_qp2[16] = "jing";
            p_c2[17] = "诚健";
            p_c3[17] = "620";
            p_c1[17] = "cjyrwyzy";
            p_qp1[17] = "cjy";
            p_qp2[17] = "jian";
            p_c2[18] = "初晶";
            p_c3[18] = "620";
            p_c1[18] = "cjyrzrpr";
            p_qp1[18] = "cjy";
            p_qp2[18] = "jing";
            p_c2[19] = "醇酒";
            p_c3[19] = "620";
            p_c1[19] = "cjystxzh";
            p_qp1[19] = "cjy";
            p_qp2[19] = "jiu";
            p_c2[20] = "初级";
            p_c3[20] = "620";
            p_c1[20] = "cjyszwpr";
            p_qp1[20] = "cjy";
            p_qp2[20] = "ji";
            p_c2[21] = "词界";
            p_c3[21] = "620";
            p_c1[21] = "cjytzrkd";
            p_qp1[21] = "cjy";
            p_qp2[21] = "jie";
            p_c2[22] = "诚记";
            p_c3[22] = "620";
            p_c1[22] = "cjyywgzv";
            p_qp1[22] = "cjy";
            p_qp2[22] = "ji";
            p_c2[23] = "初记";
            p_c3[23] = "620";
            p_c1[23] = "cjyyzgpv";
            p_qp1[23] = "cjy";
            p_qp2[23] = "ji";
            p_c2[24] = "酬金";
            // Rows 24 and 25 share 4040 and are ordered cjyqsdcd, then cjytelsn.
            p_c3[24] = "4040";
            p_c1[24] = "cjyqsdcd";
            p_qp1[24] = "cjy";
            p_qp2[24] = "jin";
            p_c2[25] = "差接";
            p_c3[25] = "4040";
            p_c1[25] = "cjytelsn";
            p_qp1[25] = "cjy";
            p_qp2[25] = "jie";
            p_c2[26] = "翠菊";
            p_c3[26] = "4320";
            p_c1[26] = "cjyctbsm";
            p_qp1[26] = "cjy";
            p_qp2[26] = "ju";
            p_c2[27] = "词境";
            p_c3[27] = "4320";
            p_c1[27] = "cjytzlkx";
            p_qp1[27] = "cjy";
            p_qp2[27] = "jing";
            p_c2[28] = "差劲";
            // 50040 comes before the 50320 in row 29. Both strings have five digits, so numeric
            // order and string order agree here.
            p_c3[28] = "50040";
            p_c1[28] = "cjyzedsl";
            p_qp1[28] = "cjy";
            p_qp2[28] = "jin";
            p_c2[29] = "醋劲";
            p_c3[29] = "50320";
            p_c1[29] = "cjyzndrl";
            p_qp1[29] = "cjy";
            p_qp2[29] = "jin";
            p_c2[30] = "褚家";
            // 600040 is the largest p_c3 in cjy1, the same value as the last row of cjx1.
            p_c3[30] = "600040";
            p_c1[30] = "cjyglcrn";
            p_qp1[30] = "cjy";
            // Index 30 is the highest slot cjy1 writes. Slots from 31 upward keep what earlier
            // calls stored.
            p_qp2[30] = "jia";
        }

        #endregion
       
        #endregion
    }
}
