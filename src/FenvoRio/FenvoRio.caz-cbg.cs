/*
 * Fills five shared, index-aligned static tables with fixed two-character Chinese entries, one
 * method per three-letter key such as caz, cbb or cbg. Row i across p_c2, p_c3, p_c1, p_qp1 and
 * p_qp2 describes one entry: the characters, a digit string, an eight-letter code, the method's
 * key, and the pinyin syllable of the second character. Each method overwrites rows from index 0
 * upward and stops at its last entry without clearing later rows, so higher rows keep whatever an
 * earlier fill left there. Within each method, rows run by rising numeric p_c3 and, for equal
 * p_c3, by p_c1 in letter order.
 */
using System.Timers;
using System.Windows.Forms;
using System.Data.OleDb;//数据库能用到
using System.Diagnostics;//的GetCurrentProcess、GetCurrentModul
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads 7 rows, indices 0 to 6, for key caz. Every p_qp1 here is caz and every p_c1 starts
        /// with caz, so the key appears both as its own column and as the first three letters of
        /// the code.
        /// </summary>
        public static void caz1()
        {
            // Row 0 traced: p_c2 此案 is the entry, and its second character 案 reads an, which is
            // what p_qp2 holds. Its p_c3 of 60 is the smallest number in this method, so the row
            // comes first.
            p_c2[0] = "此案";
            p_c3[0] = "60";
            // The first three letters of p_c1 repeat the key, so among rows with equal p_c3 the
            // order is set by the remaining five letters.
            p_c1[0] = "cazapcvn";
            p_qp1[0] = "caz";
            p_qp2[0] = "an";
            p_c2[1] = "串案";
            p_c3[1] = "340";
            p_c1[1] = "cazajchn";
            p_qp1[1] = "caz";
            p_qp2[1] = "an";
            p_c2[2] = "超奥";
            p_c3[2] = "340";
            p_c1[2] = "cazpdjkl";
            p_qp1[2] = "caz";
            p_qp2[2] = "ao";
            p_c2[3] = "此岸";
            p_c3[3] = "340";
            p_c1[3] = "cazspcvg";
            p_qp1[3] = "caz";
            p_qp2[3] = "an";
            p_c2[4] = "慈爱";
            p_c3[4] = "340";
            p_c1[4] = "cazssgvy";
            p_qp1[4] = "caz";
            p_qp2[4] = "ai";
            p_c2[5] = "翅爱";
            p_c3[5] = "340";
            p_c1[5] = "cazsxgxy";
            p_qp1[5] = "caz";
            p_qp2[5] = "ai";
            p_c2[6] = "串庵";
            // Index 6 is the last row this method writes; rows 7 and above are not touched and
            // keep values from any previous fill.
            p_c3[6] = "620";
            p_c1[6] = "cazgjdhd";
            p_qp1[6] = "caz";
            p_qp2[6] = "an";
        }
        /// <summary>
        /// Loads 8 rows, indices 0 to 7, for key cbb. p_qp2 follows the second character (宝 bao, 拨
        /// bo, 疤 ba, 布 bu), while p_qp1 stays cbb for all eight rows.
        /// </summary>
        public static void cbb1()
        {
            p_c2[0] = "赐宝";
            p_c3[0] = "340";
            p_c1[0] = "cbbgrwwd";
            p_qp1[0] = "cbb";
            p_qp2[0] = "bao";
            p_c2[1] = "财宝";
            p_c3[1] = "340";
            p_c1[1] = "cbbgswpd";
            p_qp1[1] = "cbb";
            p_qp2[1] = "bao";
            p_c2[2] = "财保";
            p_c3[2] = "340";
            p_c1[2] = "cbbrskpm";
            p_qp1[2] = "cbb";
            p_qp2[2] = "bao";
            p_c2[3] = "财报";
            // p_c3 steps up from 340 to 620 here. The three 340 rows before it sort by p_c1
            // (cbbgrwwd, cbbgswpd, cbbrskpm), and the two 620 rows keep that letter order starting
            // from cbbt.
            p_c3[3] = "620";
            p_c1[3] = "cbbtsjpy";
            p_qp1[3] = "cbb";
            p_qp2[3] = "bao";
            p_c2[4] = "财拨";
            p_c3[4] = "620";
            p_c1[4] = "cbbtsvpd";
            p_qp1[4] = "cbb";
            p_qp2[4] = "bo";
            p_c2[5] = "疮疤";
            p_c3[5] = "4320";
            p_c1[5] = "cbbbrsjs";
            p_qp1[5] = "cbb";
            p_qp2[5] = "ba";
            p_c2[6] = "疵布";
            p_c3[6] = "4320";
            p_c1[6] = "cbbzzjbs";
            p_qp1[6] = "cbb";
            p_qp2[6] = "bu";
            p_c2[7] = "财帛";
            // This is the highest p_c3 in the method and the last index, 7, so the tables need at
            // least 8 slots for cbb1 to finish without an index exception.
            p_c3[7] = "50320";
            p_c1[7] = "cbbbsjps";
            p_qp1[7] = "cbb";
            p_qp2[7] = "bo";
        }
        /// <summary>
        /// Largest fill among these methods: 88 rows, indices 0 to 87, all with key cbc. The tables
        /// must hold at least 88 slots. If a write throws partway, the rows already written stay
        /// changed and the rest keep their old values.
        /// </summary>
        public static void cbc1()
        {
            //藏
            p_c2[0] = "藏不";
            // The three 321 rows (藏不, 草不, 出不) have the lowest p_c3 in this method, so they take
            // indices 0 to 2 ahead of the 340 group. All three end in 不 and share p_qp2 bu.
            p_c3[0] = "321";
            p_c1[0] = "cbccpscd";
            p_qp1[0] = "cbc";
            p_qp2[0] = "bu";
            //草
            p_c2[1] = "草不";
            p_c3[1] = "321";
            p_c1[1] = "cbccrssd";
            p_qp1[1] = "cbc";
            p_qp2[1] = "bu";
            //出
            p_c2[2] = "出不";
            p_c3[2] = "321";
            p_c1[2] = "cbccvssd";
            p_qp1[2] = "cbc";
            p_qp2[2] = "bu";
            //彩           
            p_c2[3] = "彩包";
            p_c3[3] = "340";
            p_c1[3] = "cbcblgpv";
            p_qp1[3] = "cbc";
            p_qp2[3] = "bao";
            // Rows within the 340 group are not grouped by first character. 彩包 (cbcblgpv) is
            // followed by 出比 (cbcbvvsp) and later by 柴本 and 藏本, because the order follows the p_c1
            // code; here bl sorts before bv.
            p_c2[4] = "出比";
            p_c3[4] = "340";
            p_c1[4] = "cbcbvvsp";
            p_qp1[4] = "cbc";
            p_qp2[4] = "bi";
            p_c2[5] = "柴本";
            p_c3[5] = "340";
            p_c1[5] = "cbcccnnh";
            p_qp1[5] = "cbc";
            p_qp2[5] = "ben";
            p_c2[6] = "藏本";
            p_c3[6] = "340";
            p_c1[6] = "cbccpnch";
            p_qp1[6] = "cbc";
            p_qp2[6] = "ben";
            p_c2[7] = "草本";
            p_c3[7] = "340";
            p_c1[7] = "cbccrnsh";
            p_qp1[7] = "cbc";
            p_qp2[7] = "ben";
            p_c2[8] = "出奔";
            p_c3[8] = "340";
            p_c1[8] = "cbcdvssc";
            p_qp1[8] = "cbc";
            p_qp2[8] = "ben";
            p_c2[9] = "藏宝";
            p_c3[9] = "340";
            p_c1[9] = "cbcgpwcd";
            p_qp1[9] = "cbc";
            p_qp2[9] = "bao";
            p_c2[10] = "创宝";
            p_c3[10] = "340";
            p_c1[10] = "cbcgswzd";
            p_qp1[10] = "cbc";
            p_qp2[10] = "bao";
            p_c2[11] = "葱爆";
            p_c3[11] = "340";
            p_c1[11] = "cbchcrxs";
            p_qp1[11] = "cbc";
            p_qp2[11] = "bao";
            p_c2[12] = "迟爆";
            p_c3[12] = "340";
            p_c1[12] = "cbchdrws";
            p_qp1[12] = "cbc";
            p_qp2[12] = "bao";
            p_c2[13] = "彩镖";
            p_c3[13] = "340";
            p_c1[13] = "cbcjlxps";
            p_qp1[13] = "cbc";
            p_qp2[13] = "biao";
            p_c2[14] = "厨吧";
            p_c3[14] = "340";
            p_c1[14] = "cbckdscs";
            p_qp1[14] = "cbc";
            p_qp2[14] = "ba";
            p_c2[15] = "茶吧";
            p_c3[15] = "340";
            p_c1[15] = "cbckrsms";
            p_qp1[15] = "cbc";
            p_qp2[15] = "ba";
            p_c2[16] = "餐吧";
            p_c3[16] = "340";
            p_c1[16] = "cbckysss";
            p_qp1[16] = "cbc";
            p_qp2[16] = "ba";

            // The 340 group continues across the blank line. 彩板 at 17 follows 餐吧 at 16 because
            // cbcm sorts after cbck.
            p_c2[17] = "彩板";
            p_c3[17] = "340";
            p_c1[17] = "cbcmlcpy";
            p_qp1[17] = "cbc";
            p_qp2[17] = "ban";
            p_c2[18] = "草标";
            p_c3[18] = "340";
            p_c1[18] = "cbcmresx";
            p_qp1[18] = "cbc";
            p_qp2[18] = "biao";
            p_c2[19] = "创标";
            p_c3[19] = "340";
            p_c1[19] = "cbcmsezx";
            p_qp1[19] = "cbc";
            p_qp2[19] = "biao";
            p_c2[20] = "彩版";
            p_c3[20] = "340";
            p_c1[20] = "cbcplcpy";
            p_qp1[20] = "cbc";
            p_qp2[20] = "ban";
            p_c2[21] = "藏兵";
            p_c3[21] = "340";
            p_c1[21] = "cbcqppcd";
            p_qp1[21] = "cbc";
            p_qp2[21] = "bing";
            p_c2[22] = "出兵";
            p_c3[22] = "340";
            p_c1[22] = "cbcqvpsd";
            p_qp1[22] = "cbc";
            p_qp2[22] = "bing";
            p_c2[23] = "厨保";
            p_c3[23] = "340";
            p_c1[23] = "cbcrdkcm";
            p_qp1[23] = "cbc";
            p_qp2[23] = "bao";
            p_c2[24] = "彩布";
            p_c3[24] = "340";
            p_c1[24] = "cbczljps";
            p_qp1[24] = "cbc";
            p_qp2[24] = "bu";
            p_c2[25] = "彩笔";
            p_c3[25] = "340";
            p_c1[25] = "cbczltph";
            p_qp1[25] = "cbc";
            p_qp2[25] = "bi";
            p_c2[26] = "瓷煲";
            // Index 26 starts the 620 group, which runs to index 74. A new 620 row placed by this
            // ordering would shift every later index by one in all five columns, so the columns
            // stay aligned.
            p_c3[26] = "620";
            p_c1[26] = "cbcbfldr";
            p_qp1[26] = "cbc";
            p_qp2[26] = "bao";
            p_c2[27] = "茨堡";
            p_c3[27] = "620";
            p_c1[27] = "cbcblsqh";
            p_qp1[27] = "cbc";
            p_qp2[27] = "bao";
            p_c2[28] = "茶包";
            p_c3[28] = "620";
            p_c1[28] = "cbcbrgmv";
            p_qp1[28] = "cbc";
            p_qp2[28] = "bao";
            p_c2[29] = "草包";
            p_c3[29] = "620";
            p_c1[29] = "cbcbrgsv";
            p_qp1[29] = "cbc";
            p_qp2[29] = "bao";
            p_c2[30] = "菜帮";
            p_c3[30] = "620";
            p_c1[30] = "cbcbsjms";
            p_qp1[30] = "cbc";
            p_qp2[30] = "bang";
            p_c2[31] = "刺背";
            p_c3[31] = "620";
            p_c1[31] = "cbcbsjze";
            p_qp1[31] = "cbc";
            p_qp2[31] = "bei";
            p_c2[32] = "餐包";
            p_c3[32] = "620";
            p_c1[32] = "cbcbygsv";
            p_qp1[32] = "cbc";
            p_qp2[32] = "bao";
            p_c2[33] = "餐毕";
            p_c3[33] = "620";
            p_c1[33] = "cbcbyhss";
            p_qp1[33] = "cbc";
            p_qp2[33] = "bi";
            p_c2[34] = "出百";
            p_c3[34] = "620";
            p_c1[34] = "cbccvksh";
            p_qp1[34] = "cbc";
            p_qp2[34] = "bai";
            p_c2[35] = "刺彪";
            p_c3[35] = "620";
            p_c1[35] = "cbchslzp";
            p_qp1[35] = "cbc";
            p_qp2[35] = "biao";
            p_c2[36] = "唇边";
            p_c3[36] = "620";
            p_c1[36] = "cbcljdhw";
            p_qp1[36] = "cbc";
            p_qp2[36] = "bian";
            p_c2[37] = "草耙";
            p_c3[37] = "620";
            p_c1[37] = "cbclrbsb";
            p_qp1[37] = "cbc";
            p_qp2[37] = "ba";
            p_c2[38] = "草边";
            p_c3[38] = "620";
            p_c1[38] = "cbclrdsw";
            p_qp1[38] = "cbc";
            p_qp2[38] = "bian";
            p_c2[39] = "曹彬";
            p_c3[39] = "620";
            p_c1[39] = "cbclrlrp";
            p_qp1[39] = "cbc";
            p_qp2[39] = "bin";
            p_c2[40] = "创办";
            p_c3[40] = "620";
            p_c1[40] = "cbclspzd";
            p_qp1[40] = "cbc";
            p_qp2[40] = "ban";
            p_c2[41] = "出别";
            p_c3[41] = "620";
            p_c1[41] = "cbclvssz";
            p_qp1[41] = "cbc";
            p_qp2[41] = "bie";
            p_c2[42] = "餐边";
            p_c3[42] = "620";
            p_c1[42] = "cbclydsw";
            p_qp1[42] = "cbc";
            p_qp2[42] = "bian";
            p_c2[43] = "瓷杯";
            p_c3[43] = "620";
            p_c1[43] = "cbcmfcdb";
            p_qp1[43] = "cbc";
            p_qp2[43] = "bei";
            p_c2[44] = "瓷棒";
            p_c3[44] = "620";
            p_c1[44] = "cbcmffds";
            p_qp1[44] = "cbc";
            p_qp2[44] = "bang";
            p_c2[45] = "茶杯";
            p_c3[45] = "620";
            p_c1[45] = "cbcmrcmb";
            p_qp1[45] = "cbc";
            p_qp2[45] = "bei";
            p_c2[46] = "曹榜";
            p_c3[46] = "620";
            p_c1[46] = "cbcmrtrf";
            p_qp1[46] = "cbc";
            p_qp2[46] = "bang";
            p_c2[47] = "刺柏";
            p_c3[47] = "620";
            p_c1[47] = "cbcmspzr";
            p_qp1[47] = "cbc";
            p_qp2[47] = "bai";
            p_c2[48] = "出榜";
            p_c3[48] = "620";
            p_c1[48] = "cbcmvtsf";
            p_qp1[48] = "cbc";
            p_qp2[48] = "bang";
            p_c2[49] = "葱白";
            p_c3[49] = "620";
            p_c1[49] = "cbcpckxh";
            p_qp1[49] = "cbc";
            p_qp2[49] = "bai";
            p_c2[50] = "瓷白";
            p_c3[50] = "620";
            p_c1[50] = "cbcpfkdh";
            p_qp1[50] = "cbc";
            p_qp2[50] = "bai";
            p_c2[51] = "唇部";
            p_c3[51] = "620";
            p_c1[51] = "cbcpjwhs";
            p_qp1[51] = "cbc";
            p_qp2[51] = "bu";
            p_c2[52] = "藏北";
            p_c3[52] = "620";
            p_c1[52] = "cbcppvcp";
            p_qp1[52] = "cbc";
            p_qp2[52] = "bei";
            p_c2[53] = "苍白";
            p_c3[53] = "620";
            p_c1[53] = "cbcprkjh";
            p_qp1[53] = "cbc";
            p_qp2[53] = "bai";
            p_c2[54] = "草壁";
            p_c3[54] = "620";
            p_c1[54] = "cbcprssh";
            p_qp1[54] = "cbc";
            p_qp2[54] = "bi";
            p_c2[55] = "出版";
            p_c3[55] = "620";
            p_c1[55] = "cbcpvcsy";
            p_qp1[55] = "cbc";
            p_qp2[55] = "ban";
            p_c2[56] = "葱饼";
            p_c3[56] = "620";
            p_c1[56] = "cbcsclxk";
            p_qp1[56] = "cbc";
            p_qp2[56] = "bing";
            p_c2[57] = "迟波";
            p_c3[57] = "620";
            p_c1[57] = "cbcsdcwy";
            p_qp1[57] = "cbc";
            p_qp2[57] = "bo";
            p_c2[58] = "草编";
            p_c3[58] = "620";
            p_c1[58] = "cbcsrhsc";
            p_qp1[58] = "cbc";
            p_qp2[58] = "bian";
            p_c2[59] = "茶饼";
            p_c3[59] = "620";
            p_c1[59] = "cbcsrlmk";
            p_qp1[59] = "cbc";
            p_qp2[59] = "bing";
            p_c2[60] = "草饼";
            p_c3[60] = "620";
            p_c1[60] = "cbcsrlsk";
            p_qp1[60] = "cbc";
            p_qp2[60] = "bing";
            p_c2[61] = "创编";
            p_c3[61] = "620";
            p_c1[61] = "cbcsshzc";
            p_qp1[61] = "cbc";
            p_qp2[61] = "bian";
            p_c2[62] = "柴把";
            p_c3[62] = "620";
            p_c1[62] = "cbctcsns";
            p_qp1[62] = "cbc";
            p_qp2[62] = "ba";
            p_c2[63] = "藏坝";
            p_c3[63] = "620";
            p_c1[63] = "cbctpjcr";
            p_qp1[63] = "cbc";
            p_qp2[63] = "ba";
            p_c2[64] = "草坝";
            p_c3[64] = "620";
            p_c1[64] = "cbctrjsr";
            p_qp1[64] = "cbc";
            p_qp2[64] = "ba";
            p_c2[65] = "出报";
            p_c3[65] = "620";
            p_c1[65] = "cbctvjsy";
            p_qp1[65] = "cbc";
            p_qp2[65] = "bao";
            p_c2[66] = "茶玻";
            p_c3[66] = "620";
            p_c1[66] = "cbcwrcmy";
            p_qp1[66] = "cbc";
            p_qp2[66] = "bo";
            p_c2[67] = "唇瓣";
            p_c3[67] = "620";
            p_c1[67] = "cbcxjghx";
            p_qp1[67] = "cbc";
            p_qp2[67] = "ban";
            p_c2[68] = "藏胞";
            p_c3[68] = "620";
            p_c1[68] = "cbcypbcs";
            p_qp1[68] = "cbc";
            p_qp2[68] = "bao";
            p_c2[69] = "菜霸";
            p_c3[69] = "620";
            p_c1[69] = "cbcysgmy";
            p_qp1[69] = "cbc";
            p_qp2[69] = "ba";
            p_c2[70] = "蠢笨";
            p_c3[70] = "620";
            p_c1[70] = "cbczcmch";
            p_qp1[70] = "cbc";
            p_qp2[70] = "ben";
            p_c2[71] = "唇笔";
            p_c3[71] = "620";
            p_c1[71] = "cbczjthh";
            p_qp1[71] = "cbc";
            p_qp2[71] = "bi";
            p_c2[72] = "刺鼻";
            p_c3[72] = "620";
            p_c1[72] = "cbczstzq";
            p_qp1[72] = "cbc";
            p_qp2[72] = "bi";
            p_c2[73] = "餐布";
            p_c3[73] = "620";
            p_c1[73] = "cbczyjss";
            p_qp1[73] = "cbc";
            p_qp2[73] = "bu";
            p_c2[74] = "雌豹";
            p_c3[74] = "620";
            p_c1[74] = "cbczzbhd";
            p_qp1[74] = "cbc";
            p_qp2[74] = "bao";

            p_c2[75] = "出殡";
            // The 4320 group, indices 75 to 82, comes after 620 even though the text 4320 sorts
            // before 620. The order follows the number, not the string.
            p_c3[75] = "4320";
            p_c1[75] = "cbcdvgsb";
            p_qp1[75] = "cbc";
            p_qp2[75] = "bin";
            p_c2[76] = "刺臂";
            p_c3[76] = "4320";
            p_c1[76] = "cbcpsjze";
            p_qp1[76] = "cbc";
            p_qp2[76] = "bi";
            p_c2[77] = "茶博";
            p_c3[77] = "4320";
            p_c1[77] = "cbcsrfmc";
            p_qp1[77] = "cbc";
            p_qp2[77] = "bo";
            p_c2[78] = "蔡滨";
            p_c3[78] = "4320";
            p_c1[78] = "cbcsxgsb";
            p_qp1[78] = "cbc";
            p_qp2[78] = "bin";
            p_c2[79] = "曹埠";
            p_c3[79] = "4320";
            p_c1[79] = "cbctrhrs";
            p_qp1[79] = "cbc";
            p_qp2[79] = "bu";
            p_c2[80] = "蔡坝";
            p_c3[80] = "4320";
            p_c1[80] = "cbctxjsr";
            p_qp1[80] = "cbc";
            p_qp2[80] = "ba";
            p_c2[81] = "辍笔";
            p_c3[81] = "4320";
            p_c1[81] = "cbczstsh";
            p_qp1[81] = "cbc";
            p_qp2[81] = "bi";
            p_c2[82] = "蔡布";
            p_c3[82] = "4320";
            p_c1[82] = "cbczxjss";
            p_qp1[82] = "cbc";
            p_qp2[82] = "bu";

            p_c2[83] = "彩缤";
            // 50040 sits before the two 50320 rows because it is numerically smaller. The tie
            // between those two (cbcgpscv before cbctrcsy) is again broken by p_c1.
            p_c3[83] = "50040";
            p_c1[83] = "cbcslgpb";
            p_qp1[83] = "cbc";
            p_qp2[83] = "bin";
            p_c2[84] = "藏巴";
            p_c3[84] = "50320";
            p_c1[84] = "cbcgpscv";
            p_qp1[84] = "cbc";
            p_qp2[84] = "ba";
            p_c2[85] = "草坂";
            p_c3[85] = "50320";
            p_c1[85] = "cbctrcsy";
            p_qp1[85] = "cbc";
            p_qp2[85] = "ban";

            p_c2[86] = "曹忭";
            p_c3[86] = "600320";
            p_c1[86] = "cbcxrtrb";
            p_qp1[86] = "cbc";
            p_qp2[86] = "bian";
            p_c2[87] = "蔡卞";
            // Index 87 is the final row and carries the largest p_c3 of the method, 604020, which
            // follows 600320 at index 86.
            p_c3[87] = "604020";
            p_c1[87] = "cbctxssd";
            p_qp1[87] = "cbc";
            p_qp2[87] = "bian";           
        }
        /// <summary>
        /// Loads 6 rows for key cbd. Every p_c2 entry begins with 残, so only the second character
        /// sets p_qp2; for example, 残暴 gives bao.
        /// </summary>
        public static void cbd1()
        {
            p_c2[0] = "残本";
            p_c3[0] = "60";
            p_c1[0] = "cbdcgnhh";
            p_qp1[0] = "cbd";
            p_qp2[0] = "ben";
            p_c2[1] = "残兵";
            // Two rows share p_c3 60. 残本 (cbdcgnhh) precedes 残兵 (cbdqgphd) because c sorts before
            // q at the fourth letter of p_c1.
            p_c3[1] = "60";
            p_c1[1] = "cbdqgphd";
            p_qp1[1] = "cbd";
            p_qp2[1] = "bing";
            p_c2[2] = "残败";
            // From index 2 on, p_c3 is 340, so rows 2 to 5 sort by p_c1 alone: cbdbgbhx, cbdpgjhs,
            // cbdpgwhs, cbdrgnhs.
            p_c3[2] = "340";
            p_c1[2] = "cbdbgbhx";
            p_qp1[2] = "cbd";
            p_qp2[2] = "bai";
            p_c2[3] = "残币";
            p_c3[3] = "340";
            p_c1[3] = "cbdpgjhs";
            p_qp1[3] = "cbd";
            p_qp2[3] = "bi";
            p_c2[4] = "残部";
            p_c3[4] = "340";
            p_c1[4] = "cbdpgwhs";
            p_qp1[4] = "cbd";
            p_qp2[4] = "bu";
            p_c2[5] = "残暴";
            p_c3[5] = "340";
            p_c1[5] = "cbdrgnhs";
            p_qp1[5] = "cbd";
            p_qp2[5] = "bao";
        }
        /// <summary>
        /// Loads 14 rows, indices 0 to 13, for key cbe. p_c3 rises in steps: four rows at 340,
        /// eight at 620, then one row at 4320 and one at 600040.
        /// </summary>
        public static void cbe1()
        {
            p_c2[0] = "除弊";
            p_c3[0] = "340";
            p_c1[0] = "cbebrzxs";
            p_qp1[0] = "cbe";
            p_qp2[0] = "bi";
            p_c2[1] = "聪宝";
            p_c3[1] = "340";
            p_c1[1] = "cbeglwxd";
            p_qp1[1] = "cbe";
            p_qp2[1] = "bao";
            p_c2[2] = "除冰";
            p_c3[2] = "340";
            p_c1[2] = "cbelrzxn";
            p_qp1[2] = "cbe";
            p_qp2[2] = "bing";
            p_c2[3] = "陈兵";
            p_c3[3] = "340";
            p_c1[3] = "cbeqfpxd";
            p_qp1[3] = "cbe";
            p_qp2[3] = "bing";
            p_c2[4] = "陈宾";
            // The 620 group starts at index 4 and runs through index 11. These rows share the
            // first character but are ordered by p_c1, from cbeg through cbew.
            p_c3[4] = "620";
            p_c1[4] = "cbegfqxb";
            p_qp1[4] = "cbe";
            p_qp2[4] = "bin";
            p_c2[5] = "陈彪";
            p_c3[5] = "620";
            p_c1[5] = "cbehflxp";
            p_qp1[5] = "cbe";
            p_qp2[5] = "biao";
            p_c2[6] = "陈镔";
            p_c3[6] = "620";
            p_c1[6] = "cbejfgxb";
            p_qp1[6] = "cbe";
            p_qp2[6] = "bin";
            p_c2[7] = "陈柏";
            p_c3[7] = "620";
            p_c1[7] = "cbemfpxr";
            p_qp1[7] = "cbe";
            p_qp2[7] = "bai";
            p_c2[8] = "陈伯";
            p_c3[8] = "620";
            p_c1[8] = "cberfpxr";
            p_qp1[8] = "cbe";
            p_qp2[8] = "bo";
            p_c2[9] = "陈波";
            p_c3[9] = "620";
            p_c1[9] = "cbesfcxy";
            p_qp1[9] = "cbe";
            p_qp2[9] = "bo";
            p_c2[10] = "陈坝";
            p_c3[10] = "620";
            p_c1[10] = "cbetfjxr";
            p_qp1[10] = "cbe";
            p_qp2[10] = "ba";
            p_c2[11] = "陈斌";
            p_c3[11] = "620";
            p_c1[11] = "cbewfhxz";
            p_qp1[11] = "cbe";
            p_qp2[11] = "bin";
            p_c2[12] = "陈璧";
            p_c3[12] = "4320";
            p_c1[12] = "cbepfwxd";
            p_qp1[12] = "cbe";
            p_qp2[12] = "bi";
            p_c2[13] = "除铋";
            // The last row, index 13, carries the largest p_c3 in this method, so the tables need
            // at least 14 slots.
            p_c3[13] = "600040";
            p_c1[13] = "cbejrxxp";
            p_qp1[13] = "cbe";
            p_qp2[13] = "bi";
        }
        /// <summary>
        /// Loads 21 rows, indices 0 to 20, for key cbf, with p_c3 values from 41 up to 50320.
        /// </summary>
        public static void cbf1()
        {
            p_c2[0] = "车不";
            // 41 is the smallest p_c3 in any of these methods, so 车不 takes index 0 ahead of the
            // five 60 rows.
            p_c3[0] = "41";
            p_c1[0] = "cbfchssd";
            p_qp1[0] = "cbf";
            p_qp2[0] = "bu";
            p_c2[1] = "车比";
            p_c3[1] = "60";
            p_c1[1] = "cbfbhvsp";
            p_qp1[1] = "cbf";
            p_qp2[1] = "bi";
            p_c2[2] = "车本";
            p_c3[2] = "60";
            p_c1[2] = "cbfchnsh";
            p_qp1[2] = "cbf";
            p_qp2[2] = "ben";
            p_c2[3] = "车标";
            p_c3[3] = "60";
            p_c1[3] = "cbfmhesx";
            p_qp1[3] = "cbf";
            p_qp2[3] = "biao";
            p_c2[4] = "车兵";
            p_c3[4] = "60";
            p_c1[4] = "cbfqhpsd";
            p_qp1[4] = "cbf";
            p_qp2[4] = "bing";
            p_c2[5] = "车保";
            p_c3[5] = "60";
            p_c1[5] = "cbfrhksm";
            p_qp1[5] = "cbf";
            p_qp2[5] = "bao";
            p_c2[6] = "春不";
            // The single 321 row falls between the 60 rows and the 340 rows. Its place comes from
            // p_c3 alone, not from its first character 春, which also appears at indices 10, 14, 17
            // and 18.
            p_c3[6] = "321";
            p_c1[6] = "cbfcnsrd";
            p_qp1[6] = "cbf";
            p_qp2[6] = "bu";
            p_c2[7] = "车帮";
            p_c3[7] = "340";
            p_c1[7] = "cbfbhjss";
            p_qp1[7] = "cbf";
            p_qp2[7] = "bang";
            p_c2[8] = "车堡";
            p_c3[8] = "340";
            p_c1[8] = "cbfbhssh";
            p_qp1[8] = "cbf";
            p_qp2[8] = "bao";
            p_c2[9] = "车陂";
            p_c3[9] = "340";
            p_c1[9] = "cbfehcsy";
            p_qp1[9] = "cbf";
            p_qp2[9] = "bei";
            p_c2[10] = "春宝";
            p_c3[10] = "340";
            p_c1[10] = "cbfgnwrd";
            p_qp1[10] = "cbf";
            p_qp2[10] = "bao";
            p_c2[11] = "车边";
            p_c3[11] = "340";
            p_c1[11] = "cbflhdsw";
            p_qp1[11] = "cbf";
            p_qp2[11] = "bian";
            p_c2[12] = "车别";
            p_c3[12] = "340";
            p_c1[12] = "cbflhssz";
            p_qp1[12] = "cbf";
            p_qp2[12] = "bie";
            p_c2[13] = "车板";
            p_c3[13] = "340";
            p_c1[13] = "cbfmhcsy";
            p_qp1[13] = "cbf";
            p_qp2[13] = "ban";
            p_c2[14] = "春保";
            p_c3[14] = "340";
            p_c1[14] = "cbfrnkrm";
            p_qp1[14] = "cbf";
            p_qp2[14] = "bao";
            p_c2[15] = "车把";
            p_c3[15] = "340";
            p_c1[15] = "cbfthsss";
            p_qp1[15] = "cbf";
            p_qp2[15] = "ba";
            p_c2[16] = "车被";
            p_c3[16] = "340";
            p_c1[16] = "cbfyhcsy";
            p_qp1[16] = "cbf";
            p_qp2[16] = "bei";

            p_c2[17] = "春饼";
            p_c3[17] = "620";
            p_c1[17] = "cbfsnlrk";
            p_qp1[17] = "cbf";
            p_qp2[17] = "bing";
            p_c2[18] = "春播";
            p_c3[18] = "620";
            p_c1[18] = "cbftnhrt";
            p_qp1[18] = "cbf";
            p_qp2[18] = "bo";

            p_c2[19] = "臣本";
            // 4040 follows the two 620 rows and precedes 50320, since 620 < 4040 < 50320 as
            // numbers. That fixes this row at index 19 and the last row at index 20.
            p_c3[19] = "4040";
            p_c1[19] = "cbfcsnsh";
            p_qp1[19] = "cbf";
            p_qp2[19] = "ben";
            p_c2[20] = "岔巴";
            p_c3[20] = "50320";
            p_c1[20] = "cbfgsskv";
            p_qp1[20] = "cbf";
            p_qp2[20] = "ba";

        }
        /// <summary>
        /// Loads 13 rows, indices 0 to 12, for key cbg: one row at p_c3 321, four at 340 (indices 1
        /// to 4), then eight at 620 (indices 5 to 12).
        /// </summary>
        public static void cbg1()
        {
            //成
            p_c2[0] = "成不";
            // The 321 row comes first because it has the lowest p_c3 here. 成本, with the same first
            // character, moves to index 1 only because its p_c3 is 340.
            p_c3[0] = "321";
            p_c1[0] = "cbgcpszd";
            p_qp1[0] = "cbg";
            p_qp2[0] = "bu";
            p_c2[1] = "成本";
            p_c3[1] = "340";
            p_c1[1] = "cbgcpnzh";
            p_qp1[1] = "cbg";
            p_qp2[1] = "ben";
            p_c2[2] = "成表";
            p_c3[2] = "340";
            p_c1[2] = "cbgfppzy";
            p_qp1[2] = "cbg";
            p_qp2[2] = "biao";
            p_c2[3] = "成宝";
            p_c3[3] = "340";
            p_c1[3] = "cbggpwzd";
            p_qp1[3] = "cbg";
            p_qp2[3] = "bao";
            p_c2[4] = "尺板";
            p_c3[4] = "340";
            p_c1[4] = "cbgmpcny";
            p_qp1[4] = "cbg";
            p_qp2[4] = "ban";
            p_c2[5] = "床背";
            p_c3[5] = "620";
            p_c1[5] = "cbgbcjne";
            p_qp1[5] = "cbg";
            p_qp2[5] = "bei";
            p_c2[6] = "成败";
            p_c3[6] = "620";
            p_c1[6] = "cbgbpbzx";
            p_qp1[6] = "cbg";
            p_qp2[6] = "bai";
            p_c2[7] = "成百";
            p_c3[7] = "620";
            p_c1[7] = "cbgcpkzh";
            p_qp1[7] = "cbg";
            p_qp2[7] = "bai";
            p_c2[8] = "床边";
            p_c3[8] = "620";
            p_c1[8] = "cbglcdnw";
            p_qp1[8] = "cbg";
            p_qp2[8] = "bian";
            p_c2[9] = "成冰";
            p_c3[9] = "620";
            p_c1[9] = "cbglpzzn";
            p_qp1[9] = "cbg";
            p_qp2[9] = "bing";
            // 床板 and 尺板 both end in 板 and carry p_qp2 ban, yet they sit at indices 10 and 4
            // because their p_c3 values differ (620 versus 340).
            p_c2[10] = "床板";
            p_c3[10] = "620";
            p_c1[10] = "cbgmccny";
            p_qp1[10] = "cbg";
            p_qp2[10] = "ban";
            p_c2[11] = "成倍";
            p_c3[11] = "620";
            p_c1[11] = "cbgrplzk";
            p_qp1[11] = "cbg";
            p_qp2[11] = "bei";
            // This is the final write of the last method. The 620 group ends with cbgyccny, the
            // last cbg code in letter order at that value.
            p_c2[12] = "床被";
            p_c3[12] = "620";
            p_c1[12] = "cbgyccny";
            p_qp1[12] = "cbg";
            p_qp2[12] = "bei";
        }
    }
}
