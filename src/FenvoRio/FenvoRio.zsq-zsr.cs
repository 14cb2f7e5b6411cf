/*
 * Two static methods load a fixed table of two-character Chinese words into five parallel static
 * string arrays of the partial class, one word per index. For each index i, p_c2[i] holds the
 * word, p_c3[i] a numeric string, p_c1[i] an eight-letter code, p_qp1[i] the three-letter key
 * shared by the whole table, and p_qp2[i] the pinyin of the word's second character. zsq1 writes
 * the rows keyed zsq and zsr1 the rows keyed zsr, both starting at index 0, so whichever runs last
 * owns the low slots. Neither method clears or resizes the arrays, and neither returns a count.
 */
using System.Reflection.Emit;
using System.Text.RegularExpressions;//此为使用正则表达式的命名空间
using System.Windows.Forms;
using System.Threading;//创建线程所需的命名空间
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Drawing.Text;
using Gma.UserActivityMonitor;//GMA.UserActivityMonitor.dll监控鼠标键盘操作的类库，来源于这个网站http://gmamonitor.codeplex.com/releases

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes indexes 0 through 37, 38 rows in all, so each of the five arrays must already
        /// hold at least 38 elements. Otherwise the first out-of-range store throws
        /// IndexOutOfRangeException and the rows before it stay written. Slots from 38 upward are
        /// left as they were: if zsr1 ran before this call, indexes 38 to 71 still hold its zsr
        /// rows afterwards.
        /// </summary>
        public static void zsq1()
        {

            // In every row p_c1 begins with the p_qp1 value, here zsq, and the five assignments on
            // one line describe one word, so when editing a row all five arrays must be changed at
            // the same index to keep them in step.
            p_c2[0] = "尊使"; p_c3[0] = "340"; p_c1[0] = "zsqrszdk"; p_qp1[0] = "zsq"; p_qp2[0] = "shi";
            p_c2[1] = "尊上"; p_c3[1] = "340"; p_c1[1] = "zsqsshdh"; p_qp1[1] = "zsq"; p_qp2[1] = "shang";
            p_c2[2] = "尊尚"; p_c3[2] = "340"; p_c1[2] = "zsqxsjdk"; p_qp1[2] = "zsq"; p_qp2[2] = "shang";
            // Rows are grouped by the numeric value of p_c3, rising from 340 to 620 here, and
            // inside one group they are sorted by p_c1 in ascending order, for example zsqdshdj at
            // index 3 before zsqgzspd at index 4. Since the values are strings, this rising order
            // holds only when they are read as numbers: as text "4040" would come before "620".
            p_c2[3] = "尊师"; p_c3[3] = "620"; p_c1[3] = "zsqdshdj"; p_qp1[3] = "zsq"; p_qp2[3] = "shi";
            p_c2[4] = "助守"; p_c3[4] = "620"; p_c1[4] = "zsqgzspd"; p_qp1[4] = "zsq"; p_qp2[4] = "shou";
            p_c2[5] = "猪手"; p_c3[5] = "620"; p_c1[5] = "zsqplerz"; p_qp1[5] = "zsq"; p_qp2[5] = "shou";
            p_c2[6] = "助手"; p_c3[6] = "620"; p_c1[6] = "zsqpzepz"; p_qp1[6] = "zsq"; p_qp2[6] = "shou";
            p_c2[7] = "猪舌"; p_c3[7] = "620"; p_c1[7] = "zsqqljrh"; p_qp1[7] = "zsq"; p_qp2[7] = "she";
            p_c2[8] = "猪食"; p_c3[8] = "620"; p_c1[8] = "zsqrldrg"; p_qp1[8] = "zsq"; p_qp2[8] = "shi";
            p_c2[9] = "猪舍"; p_c3[9] = "620"; p_c1[9] = "zsqrlgrk"; p_qp1[9] = "zsq"; p_qp2[9] = "she";
            p_c2[10] = "助晒"; p_c3[10] = "620"; p_c1[10] = "zsqrzwpk"; p_qp1[10] = "zsq"; p_qp2[10] = "shai";
            p_c2[11] = "助杀"; p_c3[11] = "620"; p_c1[11] = "zsqxzcpd"; p_qp1[11] = "zsq"; p_qp2[11] = "sha";
            p_c2[12] = "尊胜"; p_c3[12] = "620"; p_c1[12] = "zsqysndh"; p_qp1[12] = "zsq"; p_qp2[12] = "sheng";
            // From index 13 p_c3 rises to 4040; the five rows of this group run from zsqbdshh to
            // zsqzdmhc in p_c1 order.
            p_c2[13] = "重生"; p_c3[13] = "4040"; p_c1[13] = "zsqbdshh"; p_qp1[13] = "zsq"; p_qp2[13] = "sheng";
            p_c2[14] = "重孙"; p_c3[14] = "4040"; p_c1[14] = "zsqjdzhb"; p_qp1[14] = "zsq"; p_qp2[14] = "sun";
            p_c2[15] = "重上"; p_c3[15] = "4040"; p_c1[15] = "zsqsdhhh"; p_qp1[15] = "zsq"; p_qp2[15] = "shang";
            p_c2[16] = "重设"; p_c3[16] = "4040"; p_c1[16] = "zsqydjhy"; p_qp1[16] = "zsq"; p_qp2[16] = "she";
            p_c2[17] = "重算"; p_c3[17] = "4040"; p_c1[17] = "zsqzdmhc"; p_qp1[17] = "zsq"; p_qp2[17] = "suan";
            // The 4320 group is the largest in zsq1, covering indexes 18 to 36, nineteen rows,
            // again in ascending p_c1 order from zsqgdjhb to zsqzdzhn.
            p_c2[18] = "重赛"; p_c3[18] = "4320"; p_c1[18] = "zsqgdjhb"; p_qp1[18] = "zsq"; p_qp2[18] = "sai";
            p_c2[19] = "重实"; p_c3[19] = "4320"; p_c1[19] = "zsqgdlhd"; p_qp1[19] = "zsq"; p_qp2[19] = "shi";
            p_c2[20] = "重审"; p_c3[20] = "4320"; p_c1[20] = "zsqgdrhs"; p_qp1[20] = "zsq"; p_qp2[20] = "shen";
            p_c2[21] = "重三"; p_c3[21] = "4320"; p_c1[21] = "zsqhdhhh"; p_qp1[21] = "zsq"; p_qp2[21] = "san";
            p_c2[22] = "重税"; p_c3[22] = "4320"; p_c1[22] = "zsqhdlhx"; p_qp1[22] = "zsq"; p_qp2[22] = "shui";
            p_c2[23] = "重烧"; p_c3[23] = "4320"; p_c1[23] = "zsqhdyhw"; p_qp1[23] = "zsq"; p_qp2[23] = "shao";
            p_c2[24] = "重申"; p_c3[24] = "4320"; p_c1[24] = "zsqkdhhs"; p_qp1[24] = "zsq"; p_qp2[24] = "shen";
            p_c2[25] = "重数"; p_c3[25] = "4320"; p_c1[25] = "zsqldbhx"; p_qp1[25] = "zsq"; p_qp2[25] = "shu";
            p_c2[26] = "重身"; p_c3[26] = "4320"; p_c1[26] = "zsqpdmhp"; p_qp1[26] = "zsq"; p_qp2[26] = "shen";
            p_c2[27] = "重舌"; p_c3[27] = "4320"; p_c1[27] = "zsqqdjhh"; p_qp1[27] = "zsq"; p_qp2[27] = "she";
            p_c2[28] = "重伤"; p_c3[28] = "4320"; p_c1[28] = "zsqrdbhl"; p_qp1[28] = "zsq"; p_qp2[28] = "shang";
            p_c2[29] = "重述"; p_c3[29] = "4320"; p_c1[29] = "zsqsddhw"; p_qp1[29] = "zsq"; p_qp2[29] = "shu";
            p_c2[30] = "重视"; p_c3[30] = "4320"; p_c1[30] = "zsqsdjhe"; p_qp1[30] = "zsq"; p_qp2[30] = "shi";
            p_c2[31] = "重塑"; p_c3[31] = "4320"; p_c1[31] = "zsqsdshh"; p_qp1[31] = "zsq"; p_qp2[31] = "su";
            p_c2[32] = "猪屎"; p_c3[32] = "4320"; p_c1[32] = "zsqsllrm"; p_qp1[32] = "zsq"; p_qp2[32] = "shi";
            p_c2[33] = "重赏"; p_c3[33] = "4320"; p_c1[33] = "zsqxdghb"; p_qp1[33] = "zsq"; p_qp2[33] = "shang";
            p_c2[34] = "重说"; p_c3[34] = "4320"; p_c1[34] = "zsqydlhx"; p_qp1[34] = "zsq"; p_qp2[34] = "shuo";
            p_c2[35] = "重试"; p_c3[35] = "4320"; p_c1[35] = "zsqydyhg"; p_qp1[35] = "zsq"; p_qp2[35] = "shi";
            p_c2[36] = "重水"; p_c3[36] = "4320"; p_c1[36] = "zsqzdzhn"; p_qp1[36] = "zsq"; p_qp2[36] = "shui";

            // The last row, index 37, stands alone with the highest p_c3 of this table, 8020.
            // Appending a row here means writing index 38, which the arrays must have room for,
            // and which zsr1 also writes.
            p_c2[37] = "重授"; p_c3[37] = "8020"; p_c1[37] = "zsqtdshy"; p_qp1[37] = "zsq"; p_qp2[37] = "shou";
        }
        /// <summary>
        /// Writes indexes 0 through 71, 72 rows, so the arrays need at least 72 elements. Because
        /// it starts at index 0 like zsq1, it overwrites all 38 zsq rows; calling zsq1 afterwards
        /// replaces indexes 0 to 37 but leaves 38 to 71 holding zsr rows, so the arrays then mix
        /// both keys.
        /// </summary>
        public static void zsr1()
        {

            // Here p_qp2 is shi, the pinyin of 是, written in lower case without tone marks, as in
            // every row of both methods; p_qp1 is zsr and matches the first three letters of p_c1.
            p_c2[0] = "作是"; p_c3[0] = "41"; p_c1[0] = "zsrrbher"; p_qp1[0] = "zsr"; p_qp2[0] = "shi";
            p_c2[1] = "作甚"; p_c3[1] = "60"; p_c1[1] = "zsrgbfeb"; p_qp1[1] = "zsr"; p_qp2[1] = "shen";
            // Indexes 2 and 3 share the p_c3 value 321 and follow p_c1 order, zsrrehyr before
            // zsrrthtr; the two rows before them, 41 and 60, each stand alone.
            p_c2[2] = "最是"; p_c3[2] = "321"; p_c1[2] = "zsrrehyr"; p_qp1[2] = "zsr"; p_qp2[2] = "shi";
            p_c2[3] = "住是"; p_c3[3] = "321"; p_c1[3] = "zsrrthtr"; p_qp1[3] = "zsr"; p_qp2[3] = "shi";
            // The 340 group spans indexes 4 to 29, 26 rows. Words with the same second syllable,
            // such as 作是 at index 0 and 最是 at index 2, sit in different groups because placement
            // follows p_c3 first and p_c1 second, not the pinyin.
            p_c2[4] = "众生"; p_c3[4] = "340"; p_c1[4] = "zsrbrsrh"; p_qp1[4] = "zsr"; p_qp2[4] = "sheng";
            p_c2[5] = "众所"; p_c3[5] = "340"; p_c1[5] = "zsrcrgrj"; p_qp1[5] = "zsr"; p_qp2[5] = "suo";
            p_c2[6] = "住所"; p_c3[6] = "340"; p_c1[6] = "zsrctgtj"; p_qp1[6] = "zsr"; p_qp2[6] = "suo";
            p_c2[7] = "作死"; p_c3[7] = "340"; p_c1[7] = "zsrdbpev"; p_qp1[7] = "zsr"; p_qp2[7] = "si";
            p_c2[8] = "作色"; p_c3[8] = "340"; p_c1[8] = "zsrdbses"; p_qp1[8] = "zsr"; p_qp2[8] = "se";
            p_c2[9] = "最爽"; p_c3[9] = "340"; p_c1[9] = "zsrdexyx"; p_qp1[9] = "zsr"; p_qp2[9] = "shuang";
            p_c2[10] = "作寿"; p_c3[10] = "340"; p_c1[10] = "zsrfbsed"; p_qp1[10] = "zsr"; p_qp2[10] = "shou";
            p_c2[11] = "作实"; p_c3[11] = "340"; p_c1[11] = "zsrgbled"; p_qp1[11] = "zsr"; p_qp2[11] = "shi";
            p_c2[12] = "昭示"; p_c3[12] = "340"; p_c1[12] = "zsrhdhkx"; p_qp1[12] = "zsr"; p_qp2[12] = "shi";
            p_c2[13] = "侄孙"; p_c3[13] = "340"; p_c1[13] = "zsrjhztb"; p_qp1[13] = "zsr"; p_qp2[13] = "sun";
            p_c2[14] = "作数"; p_c3[14] = "340"; p_c1[14] = "zsrlbbex"; p_qp1[14] = "zsr"; p_qp2[14] = "shu";
            p_c2[15] = "作手"; p_c3[15] = "340"; p_c1[15] = "zsrpbeez"; p_qp1[15] = "zsr"; p_qp2[15] = "shou";
            p_c2[16] = "仲升"; p_c3[16] = "340"; p_c1[16] = "zsrpkzss"; p_qp1[16] = "zsr"; p_qp2[16] = "sheng";
            p_c2[17] = "众升"; p_c3[17] = "340"; p_c1[17] = "zsrprzrs"; p_qp1[17] = "zsr"; p_qp2[17] = "sheng";
            p_c2[18] = "作时"; p_c3[18] = "340"; p_c1[18] = "zsrrbsed"; p_qp1[18] = "zsr"; p_qp2[18] = "shi";
            p_c2[19] = "最使"; p_c3[19] = "340"; p_c1[19] = "zsrrezyk"; p_qp1[19] = "zsr"; p_qp2[19] = "shi";
            p_c2[20] = "作社"; p_c3[20] = "340"; p_c1[20] = "zsrsbseh"; p_qp1[20] = "zsr"; p_qp2[20] = "she";
            p_c2[21] = "作声"; p_c3[21] = "340"; p_c1[21] = "zsrsbses"; p_qp1[21] = "zsr"; p_qp2[21] = "sheng";
            p_c2[22] = "最上"; p_c3[22] = "340"; p_c1[22] = "zsrsehyh"; p_qp1[22] = "zsr"; p_qp2[22] = "shang";
            p_c2[23] = "早上"; p_c3[23] = "340"; p_c1[23] = "zsrshhsh"; p_qp1[23] = "zsr"; p_qp2[23] = "shang";
            p_c2[24] = "住上"; p_c3[24] = "340"; p_c1[24] = "zsrsthth"; p_qp1[24] = "zsr"; p_qp2[24] = "shang";
            p_c2[25] = "早市"; p_c3[25] = "340"; p_c1[25] = "zsrthjss"; p_qp1[25] = "zsr"; p_qp2[25] = "shi";
            p_c2[26] = "侦收"; p_c3[26] = "340"; p_c1[26] = "zsrvbsbf"; p_qp1[26] = "zsr"; p_qp2[26] = "shou";
            p_c2[27] = "昨收"; p_c3[27] = "340"; p_c1[27] = "zsrvbsef"; p_qp1[27] = "zsr"; p_qp2[27] = "shou";
            p_c2[28] = "作诗"; p_c3[28] = "340"; p_c1[28] = "zsrybtec"; p_qp1[28] = "zsr"; p_qp2[28] = "shi";
            p_c2[29] = "作势"; p_c3[29] = "340"; p_c1[29] = "zsrzbzep"; p_qp1[29] = "zsr"; p_qp2[29] = "shi";
            // The 620 group runs from index 30 to 63, 34 rows, the biggest group in either method,
            // ordered from zsrcdlkb to zsrzzznp.
            p_c2[30] = "昭苏"; p_c3[30] = "620"; p_c1[30] = "zsrcdlkb"; p_qp1[30] = "zsr"; p_qp2[30] = "su";
            p_c2[31] = "最盛"; p_c3[31] = "620"; p_c1[31] = "zsrcekyd"; p_qp1[31] = "zsr"; p_qp2[31] = "sheng";
            p_c2[32] = "最帅"; p_c3[32] = "620"; p_c1[32] = "zsrdejys"; p_qp1[32] = "zsr"; p_qp2[32] = "shuai";
            p_c2[33] = "早死"; p_c3[33] = "620"; p_c1[33] = "zsrdhpsv"; p_qp1[33] = "zsr"; p_qp2[33] = "si";
            p_c2[34] = "仲殊"; p_c3[34] = "620"; p_c1[34] = "zsrdknsb"; p_qp1[34] = "zsr"; p_qp2[34] = "shu";
            p_c2[35] = "早三"; p_c3[35] = "620"; p_c1[35] = "zsrhhhsh"; p_qp1[35] = "zsr"; p_qp2[35] = "san";
            p_c2[36] = "值税"; p_c3[36] = "620"; p_c1[36] = "zsrhslqx"; p_qp1[36] = "zsr"; p_qp2[36] = "shui";
            p_c2[37] = "众数"; p_c3[37] = "620"; p_c1[37] = "zsrlrbrx"; p_qp1[37] = "zsr"; p_qp2[37] = "shu";
            p_c2[38] = "早睡"; p_c3[38] = "620"; p_c1[38] = "zsrmhqse"; p_qp1[38] = "zsr"; p_qp2[38] = "shui";
            p_c2[39] = "住手"; p_c3[39] = "620"; p_c1[39] = "zsrptetz"; p_qp1[39] = "zsr"; p_qp2[39] = "shou";
            p_c2[40] = "最傻"; p_c3[40] = "620"; p_c1[40] = "zsrrepyf"; p_qp1[40] = "zsr"; p_qp2[40] = "sha";
            p_c2[41] = "早时"; p_c3[41] = "620"; p_c1[41] = "zsrrhssd"; p_qp1[41] = "zsr"; p_qp2[41] = "shi";
            p_c2[42] = "众食"; p_c3[42] = "620"; p_c1[42] = "zsrrrdrg"; p_qp1[42] = "zsr"; p_qp2[42] = "shi";
            p_c2[43] = "众僧"; p_c3[43] = "620"; p_c1[43] = "zsrrrlrr"; p_qp1[43] = "zsr"; p_qp2[43] = "seng";
            p_c2[44] = "最少"; p_c3[44] = "620"; p_c1[44] = "zsrsebyp"; p_qp1[44] = "zsr"; p_qp2[44] = "shao";
            p_c2[45] = "最适"; p_c3[45] = "620"; p_c1[45] = "zsrsedyw"; p_qp1[45] = "zsr"; p_qp2[45] = "shi";
            p_c2[46] = "最深"; p_c3[46] = "620"; p_c1[46] = "zsrsegym"; p_qp1[46] = "zsr"; p_qp2[46] = "shen";
            p_c2[47] = "最受"; p_c3[47] = "620"; p_c1[47] = "zsrsegyy"; p_qp1[47] = "zsr"; p_qp2[47] = "shou";
            p_c2[48] = "最神"; p_c3[48] = "620"; p_c1[48] = "zsrserys"; p_qp1[48] = "zsr"; p_qp2[48] = "shen";
            p_c2[49] = "早岁"; p_c3[49] = "620"; p_c1[49] = "zsrshdsd"; p_qp1[49] = "zsr"; p_qp2[49] = "sui";
            p_c2[50] = "早熟"; p_c3[50] = "620"; p_c1[50] = "zsrshssd"; p_qp1[50] = "zsr"; p_qp2[50] = "shu";
            p_c2[51] = "众神"; p_c3[51] = "620"; p_c1[51] = "zsrsrrrs"; p_qp1[51] = "zsr"; p_qp2[51] = "shen";
            p_c2[52] = "早衰"; p_c3[52] = "620"; p_c1[52] = "zsrthksy"; p_qp1[52] = "zsr"; p_qp2[52] = "shuai";
            p_c2[53] = "住商"; p_c3[53] = "620"; p_c1[53] = "zsrttltj"; p_qp1[53] = "zsr"; p_qp2[53] = "shang";
            p_c2[54] = "住寺"; p_c3[54] = "620"; p_c1[54] = "zsrttstd"; p_qp1[54] = "zsr"; p_qp2[54] = "si";
            p_c2[55] = "佐商"; p_c3[55] = "620"; p_c1[55] = "zsrtzlgj"; p_qp1[55] = "zsr"; p_qp2[55] = "shang";
            p_c2[56] = "佐思"; p_c3[56] = "620"; p_c1[56] = "zsrtzsgv"; p_qp1[56] = "zsr"; p_qp2[56] = "si";
            p_c2[57] = "最善"; p_c3[57] = "620"; p_c1[57] = "zsryelyk"; p_qp1[57] = "zsr"; p_qp2[57] = "shan";
            p_c2[58] = "最胜"; p_c3[58] = "620"; p_c1[58] = "zsryenyh"; p_qp1[58] = "zsr"; p_qp2[58] = "sheng";
            p_c2[59] = "早说"; p_c3[59] = "620"; p_c1[59] = "zsryhlsx"; p_qp1[59] = "zsr"; p_qp2[59] = "shuo";
            p_c2[60] = "众说"; p_c3[60] = "620"; p_c1[60] = "zsryrlrx"; p_qp1[60] = "zsr"; p_qp2[60] = "shuo";
            p_c2[61] = "住双"; p_c3[61] = "620"; p_c1[61] = "zsrytztn"; p_qp1[61] = "zsr"; p_qp2[61] = "shuang";
            p_c2[62] = "早逝"; p_c3[62] = "620"; p_c1[62] = "zsrzhdsw"; p_qp1[62] = "zsr"; p_qp2[62] = "shi";
            p_c2[63] = "仗势"; p_c3[63] = "620"; p_c1[63] = "zsrzzznp"; p_qp1[63] = "zsr"; p_qp2[63] = "shi";
            // Indexes 64 to 66 form the 4040 group, three rows in p_c1 order.
            p_c2[64] = "作祟"; p_c3[64] = "4040"; p_c1[64] = "zsrcbeex"; p_qp1[64] = "zsr"; p_qp2[64] = "sui";
            p_c2[65] = "债市"; p_c3[65] = "4040"; p_c1[65] = "zsrtfjbs"; p_qp1[65] = "zsr"; p_qp2[65] = "shi";
            p_c2[66] = "作酸"; p_c3[66] = "4040"; p_c1[66] = "zsrybmef"; p_qp1[66] = "zsr"; p_qp2[66] = "suan";
            // Indexes 67 to 70 carry 4320, four rows from zsrbejyy to zsrykmsf.
            p_c2[67] = "最瘦"; p_c3[67] = "4320"; p_c1[67] = "zsrbejyy"; p_qp1[67] = "zsr"; p_qp2[67] = "shou";
            p_c2[68] = "住宿"; p_c3[68] = "4320"; p_c1[68] = "zsrgtrtb"; p_qp1[68] = "zsr"; p_qp2[68] = "su";
            p_c2[69] = "早霜"; p_c3[69] = "4320"; p_c1[69] = "zsryhmsm"; p_qp1[69] = "zsr"; p_qp2[69] = "shuang";
            p_c2[70] = "仲酸"; p_c3[70] = "4320"; p_c1[70] = "zsrykmsf"; p_qp1[70] = "zsr"; p_qp2[70] = "suan";
            // The final row has the largest p_c3, 50320. Compared as text, "50320" would sort
            // before "60" at index 1, so the rising order of the table holds only for the parsed
            // numbers.
            p_c2[71] = "众膳"; p_c3[71] = "50320"; p_c1[71] = "zsryryrk"; p_qp1[71] = "zsr"; p_qp2[71] = "shan";
        }
    }
}
