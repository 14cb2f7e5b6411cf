/*
 * Two static methods fill five shared static string arrays of the partial class with a word table,
 * one row per index. Each row holds a two-character Chinese word (p_c2), an eight-letter code
 * (p_c1), the three-letter prefix that starts that code (p_qp1), the pinyin of the word's second
 * character (p_qp2) and a numeric string (p_c3). zjz1 writes rows 0 to 130 under "zjz", and zkb1
 * writes rows 0 to 24 under "zkb". Neither method reads, clears or resizes the arrays, so they
 * must already exist, and whichever method ran last decides the low rows.
 */
#region using

using System.Windows.Forms;
using System.Drawing;//必须
using System.Runtime.InteropServices;//引用后可用Message等

#endregion

namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region zjz1(方法)

        /// <summary>
        /// Rebuilds the "zjz" rows by plain indexed assignment, writing the five fields of each row
        /// in the order p_c2, p_c3, p_c1, p_qp1, p_qp2. Precondition: each of the five arrays is
        /// non-null and has at least 131 elements. Otherwise the first bad write throws
        /// NullReferenceException or IndexOutOfRangeException, and the fields written before it
        /// keep their new values. Elements at index 131 and above are never touched. Calling it
        /// again simply writes the same values over themselves.
        /// </summary>
        public static void zjz1()
        {


            // Row 0 opens the first p_c3 run, "41", which covers rows 0 to 6. Rows are ordered by
            // the numeric value of p_c3 first and, within a run of equal p_c3, alphabetically by
            // p_c1, as here: zjzgsctn, zjzjsdtw, zjzksvts and so on. To keep that order, a new row
            // goes in by p_c3 value and then by p_c1, and every later index in all five arrays
            // shifts by one.
            p_c2[0] = "在家";
            p_c3[0] = "41";
            // The first three letters of p_c1 match p_qp1 in every row of this method; only the
            // last five letters differ from word to word.
            p_c1[0] = "zjzgsctn";
            p_qp1[0] = "zjz";
            // p_qp2 stores the reading of the second character only. The shared prefix in p_qp1 is
            // the only per-row value covering the first character.
            p_qp2[0] = "jia";

            p_c2[1] = "在近";
            p_c3[1] = "41";
            p_c1[1] = "zjzjsdtw";
            p_qp1[1] = "zjz";
            p_qp2[1] = "jin";

            p_c2[2] = "在叫";
            p_c3[2] = "41";
            p_c1[2] = "zjzksvts";
            p_qp1[2] = "zjz";
            p_qp2[2] = "jiao";

            p_c2[3] = "在加";
            p_c3[3] = "41";
            p_c1[3] = "zjzlsjth";
            p_qp1[3] = "zjz";
            p_qp2[3] = "jia";

            p_c2[4] = "在经";
            p_c3[4] = "41";
            p_c1[4] = "zjzssztg";
            p_qp1[4] = "zjz";
            p_qp2[4] = "jing";

            p_c2[5] = "在九";
            p_c3[5] = "41";
            p_c1[5] = "zjzwsptp";
            p_qp1[5] = "zjz";
            p_qp2[5] = "jiu";

            p_c2[6] = "在教";
            p_c3[6] = "41";
            p_c1[6] = "zjzxsbtx";
            p_qp1[6] = "zjz";
            p_qp2[6] = "jiao";

            // Row 7 opens the "321" run, rows 7 to 22. The runs follow numeric value, 41 < 321 <
            // 340 < 620 < 4320 < 50320 < 600040, which is not ordinal string order. Compared
            // ordinally, "321" would sort before "41" because '3' < '4', and "600040" would sort
            // before "620" because '0' < '2'.
            p_c2[7] = "在较";
            p_c3[7] = "321";
            p_c1[7] = "zjzcsltx";
            p_qp1[7] = "zjz";
            p_qp2[7] = "jiao";

            p_c2[8] = "在军";
            p_c3[8] = "321";
            p_c1[8] = "zjzgsfts";
            p_qp1[8] = "zjz";
            p_qp2[8] = "jun";

            p_c2[9] = "在肩";
            p_c3[9] = "321";
            p_c1[9] = "zjzhsjte";
            p_qp1[9] = "zjz";
            p_qp2[9] = "jian";

            p_c2[10] = "在即";
            p_c3[10] = "321";
            p_c1[10] = "zjzjsmtj";
            p_qp1[10] = "zjz";
            p_qp2[10] = "ji";

            // Rows 11 and 12 begin with 怎 and 子 rather than 在. The first character of p_c2 varies
            // inside one method, while p_qp1 stays "zjz", so that character is not what groups
            // these rows.
            p_c2[11] = "怎就";
            p_c3[11] = "321";
            p_c1[11] = "zjzjsyvd";
            p_qp1[11] = "zjz";
            p_qp2[11] = "jiu";

            p_c2[12] = "子就";
            p_c3[12] = "321";
            p_c1[12] = "zjzjzyhd";
            p_qp1[12] = "zjz";
            p_qp2[12] = "jiu";

            p_c2[13] = "在卷";
            p_c3[13] = "321";
            p_c1[13] = "zjzlsftj";
            p_qp1[13] = "zjz";
            p_qp2[13] = "juan";

            p_c2[14] = "在给";
            p_c3[14] = "321";
            p_c1[14] = "zjzssrtk";
            p_qp1[14] = "zjz";
            p_qp2[14] = "ji";

            p_c2[15] = "在京";
            p_c3[15] = "321";
            p_c1[15] = "zjztsktx";
            p_qp1[15] = "zjz";
            p_qp2[15] = "jing";

            p_c2[16] = "在技";
            p_c3[16] = "321";
            p_c1[16] = "zjztssty";
            p_qp1[16] = "zjz";
            p_qp2[16] = "ji";

            p_c2[17] = "在街";
            p_c3[17] = "321";
            p_c1[17] = "zjzxsttt";
            p_qp1[17] = "zjz";
            p_qp2[17] = "jie";

            p_c2[18] = "在讲";
            p_c3[18] = "321";
            p_c1[18] = "zjzysetd";
            p_qp1[18] = "zjz";
            p_qp2[18] = "jiang";

            p_c2[19] = "在记";
            p_c3[19] = "321";
            p_c1[19] = "zjzysgtv";
            p_qp1[19] = "zjz";
            p_qp2[19] = "ji";

            p_c2[20] = "在君";
            p_c3[20] = "321";
            p_c1[20] = "zjzysjth";
            p_qp1[20] = "zjz";
            p_qp2[20] = "jun";

            p_c2[21] = "在建";
            p_c3[21] = "321";
            p_c1[21] = "zjzyswtn";
            p_qp1[21] = "zjz";
            p_qp2[21] = "jian";

            p_c2[22] = "在距";
            p_c3[22] = "321";
            p_c1[22] = "zjzzsftg";
            p_qp1[22] = "zjz";
            p_qp2[22] = "ju";

            // Row 23 opens the "340" run, rows 23 to 39, 17 rows in all. The p_c1 codes restart
            // their alphabetical sequence here, from zjzbzjhh, because ordering by p_c1 only
            // applies inside a run.
            p_c2[23] = "子句";
            p_c3[23] = "340";
            p_c1[23] = "zjzbzjhh";
            p_qp1[23] = "zjz";
            p_qp2[23] = "ju";

            p_c2[24] = "致敬";
            p_c3[24] = "340";
            p_c1[24] = "zjzgbbxx";
            p_qp1[24] = "zjz";
            p_qp2[24] = "jing";

            p_c2[25] = "左家";
            p_c3[25] = "340";
            p_c1[25] = "zjzgecsn";
            p_qp1[25] = "zjz";
            p_qp2[25] = "jia";

            p_c2[26] = "赵家";
            p_c3[26] = "340";
            p_c1[26] = "zjzgpcdn";
            p_qp1[26] = "zjz";
            p_qp2[26] = "jia";

            p_c2[27] = "左近";
            p_c3[27] = "340";
            p_c1[27] = "zjzjedsw";
            p_qp1[27] = "zjz";
            p_qp2[27] = "jin";

            p_c2[28] = "真叫";
            p_c3[28] = "340";
            p_c1[28] = "zjzkpvds";
            p_qp1[28] = "zjz";
            p_qp2[28] = "jiao";

            p_c2[29] = "真加";
            p_c3[29] = "340";
            p_c1[29] = "zjzlpjdh";
            p_qp1[29] = "zjz";
            p_qp2[29] = "jia";

            p_c2[30] = "装机";
            p_c3[30] = "340";
            p_c1[30] = "zjzmtpyw";
            p_qp1[30] = "zjz";
            p_qp2[30] = "ji";

            p_c2[31] = "战机";
            p_c3[31] = "340";
            p_c1[31] = "zjzmyppw";
            p_qp1[31] = "zjz";
            p_qp2[31] = "ji";

            p_c2[32] = "桌几";
            p_c3[32] = "340";
            p_c1[32] = "zjzphwmw";
            p_qp1[32] = "zjz";
            p_qp2[32] = "ji";

            p_c2[33] = "赵金";
            p_c3[33] = "340";
            p_c1[33] = "zjzqpddd";
            p_qp1[33] = "zjz";
            p_qp2[33] = "jin";

            // Rows 33 and 34 store the same p_c1 value, "zjzqpddd", for two different words, so
            // p_c1 is not a unique key. A lookup by code that stops at the first match returns row
            // 33 and never reaches row 34. The same pairing occurs at rows 81/82 and 113/114.
            p_c2[34] = "真金";
            p_c3[34] = "340";
            p_c1[34] = "zjzqpddd";
            p_qp1[34] = "zjz";
            p_qp2[34] = "jin";

            p_c2[35] = "子金";
            p_c3[35] = "340";
            p_c1[35] = "zjzqzdhd";
            p_qp1[35] = "zjz";
            p_qp2[35] = "jin";

            p_c2[36] = "政经";
            p_c3[36] = "340";
            p_c1[36] = "zjzsbzxg";
            p_qp1[36] = "zjz";
            p_qp2[36] = "jing";

            p_c2[37] = "真经";
            p_c3[37] = "340";
            p_c1[37] = "zjzspzdg";
            p_qp1[37] = "zjz";
            p_qp2[37] = "jing";

            p_c2[38] = "政教";
            p_c3[38] = "340";
            p_c1[38] = "zjzxbbxx";
            p_qp1[38] = "zjz";
            p_qp2[38] = "jiao";

            p_c2[39] = "致君";
            p_c3[39] = "340";
            p_c1[39] = "zjzybjxh";
            p_qp1[39] = "zjz";
            p_qp2[39] = "jun";

            // Row 40 opens the "620" run, the longest in this method: rows 40 to 122, 83 rows in
            // all.
            p_c2[40] = "战皆";
            p_c3[40] = "620";
            p_c1[40] = "zjzbyppr";
            p_qp1[40] = "zjz";
            p_qp2[40] = "jie";

            p_c2[41] = "纂辑";
            p_c3[41] = "620";
            p_c1[41] = "zjzcmkme";
            p_qp1[41] = "zjz";
            p_qp2[41] = "ji";

            p_c2[42] = "煮茧";
            p_c3[42] = "620";
            p_c1[42] = "zjzcszdd";
            p_qp1[42] = "zjz";
            p_qp2[42] = "jian";

            p_c2[43] = "左角";
            p_c3[43] = "620";
            p_c1[43] = "zjzdeyss";
            p_qp1[43] = "zjz";
            p_qp2[43] = "jiao";

            p_c2[44] = "桌角";
            p_c3[44] = "620";
            p_c1[44] = "zjzdhyms";
            p_qp1[44] = "zjz";
            p_qp2[44] = "jiao";

            p_c2[45] = "战击";
            p_c3[45] = "620";
            p_c1[45] = "zjzeyspk";
            p_qp1[45] = "zjz";
            p_qp2[45] = "ji";

            p_c2[46] = "政军";
            p_c3[46] = "620";
            p_c1[46] = "zjzgbfxs";
            p_qp1[46] = "zjz";
            p_qp2[46] = "jun";

            p_c2[47] = "赵敬";
            p_c3[47] = "620";
            p_c1[47] = "zjzgpbdx";
            p_qp1[47] = "zjz";
            p_qp2[47] = "jing";

            p_c2[48] = "赵军";
            p_c3[48] = "620";
            p_c1[48] = "zjzgpfds";
            p_qp1[48] = "zjz";
            p_qp2[48] = "jun";

            p_c2[49] = "战军";
            p_c3[49] = "620";
            p_c1[49] = "zjzgyfps";
            p_qp1[49] = "zjz";
            p_qp2[49] = "jun";

            p_c2[50] = "左肩";
            p_c3[50] = "620";
            p_c1[50] = "zjzhejse";
            p_qp1[50] = "zjz";
            p_qp2[50] = "jian";

            p_c2[51] = "政见";
            p_c3[51] = "620";
            p_c1[51] = "zjzjbpxv";
            p_qp1[51] = "zjz";
            p_qp2[51] = "jian";

            p_c2[52] = "左键";
            p_c3[52] = "620";
            p_c1[52] = "zjzjeysy";
            p_qp1[52] = "zjz";
            p_qp2[52] = "jian";

            p_c2[53] = "桌架";
            p_c3[53] = "620";
            p_c1[53] = "zjzjhcmn";
            p_qp1[53] = "zjz";
            p_qp2[53] = "jia";

            p_c2[54] = "暂解";
            p_c3[54] = "620";
            p_c1[54] = "zjzjkdhn";
            p_qp1[54] = "zjz";
            p_qp2[54] = "jie";

            p_c2[55] = "躁进";
            p_c3[55] = "620";
            p_c1[55] = "zjzjpdmw";
            p_qp1[55] = "zjz";
            p_qp2[55] = "jin";

            p_c2[56] = "赵郡";
            p_c3[56] = "620";
            p_c1[56] = "zjzjpwds";
            p_qp1[56] = "zjz";
            p_qp2[56] = "jun";

            p_c2[57] = "煮解";
            p_c3[57] = "620";
            p_c1[57] = "zjzjsddn";
            p_qp1[57] = "zjz";
            p_qp2[57] = "jie";

            p_c2[58] = "照进";
            p_c3[58] = "620";
            p_c1[58] = "zjzjsddw";
            p_qp1[58] = "zjz";
            p_qp2[58] = "jin";

            p_c2[59] = "怎解";
            p_c3[59] = "620";
            p_c1[59] = "zjzjsdvn";
            p_qp1[59] = "zjz";
            p_qp2[59] = "jie";

            p_c2[60] = "照镜";
            p_c3[60] = "620";
            p_c1[60] = "zjzjsldx";
            p_qp1[60] = "zjz";
            p_qp2[60] = "jing";

            p_c2[61] = "照见";
            p_c3[61] = "620";
            p_c1[61] = "zjzjspdv";
            p_qp1[61] = "zjz";
            p_qp2[61] = "jian";

            p_c2[62] = "装进";
            p_c3[62] = "620";
            p_c1[62] = "zjzjtdyw";
            p_qp1[62] = "zjz";
            p_qp2[62] = "jin";

            p_c2[63] = "战警";
            p_c3[63] = "620";
            p_c1[63] = "zjzjytpk";
            p_qp1[63] = "zjz";
            p_qp2[63] = "jing";

            p_c2[64] = "子键";
            p_c3[64] = "620";
            p_c1[64] = "zjzjzyhy";
            p_qp1[64] = "zjz";
            p_qp2[64] = "jian";

            p_c2[65] = "趾甲";
            p_c3[65] = "620";
            p_c1[65] = "zjzkbhhs";
            p_qp1[65] = "zjz";
            p_qp2[65] = "jia";

            p_c2[66] = "装甲";
            p_c3[66] = "620";
            p_c1[66] = "zjzkthys";
            p_qp1[66] = "zjz";
            p_qp2[66] = "jia";

            p_c2[67] = "战甲";
            p_c3[67] = "620";
            p_c1[67] = "zjzkyhps";
            p_qp1[67] = "zjz";
            p_qp2[67] = "jia";

            p_c2[68] = "真靖";
            p_c3[68] = "620";
            p_c1[68] = "zjzlpfdy";
            p_qp1[68] = "zjz";
            p_qp2[68] = "jing";

            p_c2[69] = "照减";
            p_c3[69] = "620";
            p_c1[69] = "zjzlsxdk";
            p_qp1[69] = "zjz";
            p_qp2[69] = "jian";

            p_c2[70] = "赵杰";
            p_c3[70] = "620";
            p_c1[70] = "zjzmpsdd";
            p_qp1[70] = "zjz";
            p_qp2[70] = "jie";

            p_c2[71] = "装具";
            p_c3[71] = "620";
            p_c1[71] = "zjzmthyb";
            p_qp1[71] = "zjz";
            p_qp2[71] = "ju";

            p_c2[72] = "战具";
            p_c3[72] = "620";
            p_c1[72] = "zjzmyhpb";
            p_qp1[72] = "zjz";
            p_qp2[72] = "ju";

            p_c2[73] = "子间";
            p_c3[73] = "620";
            p_c1[73] = "zjzmzkhh";
            p_qp1[73] = "zjz";
            p_qp2[73] = "jian";

            p_c2[74] = "赵姐";
            p_c3[74] = "620";
            p_c1[74] = "zjznpydh";
            p_qp1[74] = "zjz";
            p_qp2[74] = "jie";

            p_c2[75] = "忠奸";
            p_c3[75] = "620";
            p_c1[75] = "zjznsevs";
            p_qp1[75] = "zjz";
            p_qp2[75] = "jian";

            p_c2[76] = "怎及";
            p_c3[76] = "620";
            p_c1[76] = "zjzpswvn";
            p_qp1[76] = "zjz";
            p_qp2[76] = "ji";

            p_c2[77] = "照将";
            p_c3[77] = "620";
            p_c1[77] = "zjzpsxdc";
            p_qp1[77] = "zjz";
            p_qp2[77] = "jiang";

            p_c2[78] = "煮浆";
            p_c3[78] = "620";
            p_c1[78] = "zjzpsxds";
            p_qp1[78] = "zjz";
            p_qp2[78] = "jiang";

            p_c2[79] = "战将";
            p_c3[79] = "620";
            p_c1[79] = "zjzpyxpc";
            p_qp1[79] = "zjz";
            p_qp2[79] = "jiang";

            p_c2[80] = "筑基";
            p_c3[80] = "620";
            p_c1[80] = "zjzqgsfh";
            p_qp1[80] = "zjz";
            p_qp2[80] = "ji";

            p_c2[81] = "赵静";
            p_c3[81] = "620";
            p_c1[81] = "zjzqpddz";
            p_qp1[81] = "zjz";
            p_qp2[81] = "jing";

            // Row 82 repeats row 81's code "zjzqpddz". The alphabetical order within the run still
            // holds because equal codes sit next to each other.
            p_c2[82] = "真静";
            p_c3[82] = "620";
            p_c1[82] = "zjzqpddz";
            p_qp1[82] = "zjz";
            p_qp2[82] = "jing";

            p_c2[83] = "战剂";
            p_c3[83] = "620";
            p_c1[83] = "zjzqyspz";
            p_qp1[83] = "zjz";
            p_qp2[83] = "ji";

            p_c2[84] = "暂借";
            p_c3[84] = "620";
            p_c1[84] = "zjzrknhr";
            p_qp1[84] = "zjz";
            p_qp2[84] = "jie";

            p_c2[85] = "智健";
            p_c3[85] = "620";
            p_c1[85] = "zjzrkyhy";
            p_qp1[85] = "zjz";
            p_qp2[85] = "jian";

            p_c2[86] = "挚件";
            p_c3[86] = "620";
            p_c1[86] = "zjzrpbss";
            p_qp1[86] = "zjz";
            p_qp2[86] = "jian";

            p_c2[87] = "真假";
            p_c3[87] = "620";
            p_c1[87] = "zjzrpsdy";
            p_qp1[87] = "zjz";
            p_qp2[87] = "jia";

            p_c2[88] = "真佳";
            p_c3[88] = "620";
            p_c1[88] = "zjzrptdt";
            p_qp1[88] = "zjz";
            p_qp2[88] = "jia";

            p_c2[89] = "赵健";
            p_c3[89] = "620";
            p_c1[89] = "zjzrpydy";
            p_qp1[89] = "zjz";
            p_qp2[89] = "jian";

            p_c2[90] = "子介";
            p_c3[90] = "620";
            p_c1[90] = "zjzrzphs";
            p_qp1[90] = "zjz";
            p_qp2[90] = "jie";

            p_c2[91] = "子健";
            p_c3[91] = "620";
            p_c1[91] = "zjzrzyhy";
            p_qp1[91] = "zjz";
            p_qp2[91] = "jian";

            p_c2[92] = "政绩";
            p_c3[92] = "620";
            p_c1[92] = "zjzsbfxb";
            p_qp1[92] = "zjz";
            p_qp2[92] = "ji";

            p_c2[93] = "政纪";
            p_c3[93] = "620";
            p_c1[93] = "zjzsbgxv";
            p_qp1[93] = "zjz";
            p_qp2[93] = "ji";

            p_c2[94] = "政局";
            p_c3[94] = "620";
            p_c1[94] = "zjzsbzxk";
            p_qp1[94] = "zjz";
            p_qp2[94] = "ju";

            p_c2[95] = "遵纪";
            p_c3[95] = "620";
            p_c1[95] = "zjzsdgwv";
            p_qp1[95] = "zjz";
            p_qp2[95] = "ji";

            p_c2[96] = "左绞";
            p_c3[96] = "620";
            p_c1[96] = "zjzselsx";
            p_qp1[96] = "zjz";
            p_qp2[96] = "jiao";

            p_c2[97] = "桌巾";
            p_c3[97] = "620";
            p_c1[97] = "zjzshzms";
            p_qp1[97] = "zjz";
            p_qp2[97] = "jin";

            p_c2[98] = "暂居";
            p_c3[98] = "620";
            p_c1[98] = "zjzskshk";
            p_qp1[98] = "zjz";
            p_qp2[98] = "ju";

            p_c2[99] = "真旧";
            p_c3[99] = "620";
            p_c1[99] = "zjzspkdh";
            p_qp1[99] = "zjz";
            p_qp2[99] = "jiu";

            p_c2[100] = "挚峻";
            p_c3[100] = "620";
            p_c1[100] = "zjzspmsf";
            p_qp1[100] = "zjz";
            p_qp2[100] = "jun";

            p_c2[101] = "照旧";
            p_c3[101] = "620";
            p_c1[101] = "zjzsskdh";
            p_qp1[101] = "zjz";
            p_qp2[101] = "jiu";

            p_c2[102] = "煮酒";
            p_c3[102] = "620";
            p_c1[102] = "zjzssxdh";
            p_qp1[102] = "zjz";
            p_qp2[102] = "jiu";

            p_c2[103] = "战绩";
            p_c3[103] = "620";
            p_c1[103] = "zjzsyfpb";
            p_qp1[103] = "zjz";
            p_qp2[103] = "ji";

            p_c2[104] = "战局";
            p_c3[104] = "620";
            p_c1[104] = "zjzsyzpk";
            p_qp1[104] = "zjz";
            p_qp2[104] = "ju";

            p_c2[105] = "子给";
            p_c3[105] = "620";
            p_c1[105] = "zjzszrhk";
            p_qp1[105] = "zjz";
            p_qp2[105] = "ji";

            p_c2[106] = "政界";
            p_c3[106] = "620";
            p_c1[106] = "zjztbrxd";
            p_qp1[106] = "zjz";
            p_qp2[106] = "jie";

            p_c2[107] = "战技";
            p_c3[107] = "620";
            p_c1[107] = "zjztyspy";
            p_qp1[107] = "zjz";
            p_qp2[107] = "ji";

            p_c2[108] = "左脚";
            p_c3[108] = "620";
            p_c1[108] = "zjzyeqsj";
            p_qp1[108] = "zjz";
            p_qp2[108] = "jiao";

            p_c2[109] = "踪迹";
            p_c3[109] = "620";
            p_c1[109] = "zjzygdsw";
            p_qp1[109] = "zjz";
            p_qp2[109] = "ji";

            p_c2[110] = "桌脚";
            p_c3[110] = "620";
            p_c1[110] = "zjzyhqmj";
            p_qp1[110] = "zjz";
            p_qp2[110] = "jiao";

            p_c2[111] = "暂记";
            p_c3[111] = "620";
            p_c1[111] = "zjzykghv";
            p_qp1[111] = "zjz";
            p_qp2[111] = "ji";

            p_c2[112] = "真迹";
            p_c3[112] = "620";
            p_c1[112] = "zjzypddw";
            p_qp1[112] = "zjz";
            p_qp2[112] = "ji";

            p_c2[113] = "赵记";
            p_c3[113] = "620";
            p_c1[113] = "zjzypgdv";
            p_qp1[113] = "zjz";
            p_qp2[113] = "ji";

            // Row 114 repeats row 113's code "zjzypgdv", the third pair of rows in this method
            // that share a code.
            p_c2[114] = "真记";
            p_c3[114] = "620";
            p_c1[114] = "zjzypgdv";
            p_qp1[114] = "zjz";
            p_qp2[114] = "ji";

            p_c2[115] = "怎讲";
            p_c3[115] = "620";
            p_c1[115] = "zjzysevd";
            p_qp1[115] = "zjz";
            p_qp2[115] = "jiang";

            p_c2[116] = "忠记";
            p_c3[116] = "620";
            p_c1[116] = "zjzysgvv";
            p_qp1[116] = "zjz";
            p_qp2[116] = "ji";

            p_c2[117] = "忠君";
            p_c3[117] = "620";
            p_c1[117] = "zjzysjvh";
            p_qp1[117] = "zjz";
            p_qp2[117] = "jun";

            p_c2[118] = "战记";
            p_c3[118] = "620";
            p_c1[118] = "zjzyygpv";
            p_qp1[118] = "zjz";
            p_qp2[118] = "ji";

            p_c2[119] = "子姜";
            p_c3[119] = "620";
            p_c1[119] = "zjzyzvhc";
            p_qp1[119] = "zjz";
            p_qp2[119] = "jiang";

            p_c2[120] = "子鲚";
            p_c3[120] = "620";
            p_c1[120] = "zjzyzwhd";
            p_qp1[120] = "zjz";
            p_qp2[120] = "ji";

            p_c2[121] = "战舰";
            p_c3[121] = "620";
            p_c1[121] = "zjzzyjpe";
            p_qp1[121] = "zjz";
            p_qp2[121] = "jian";

            p_c2[122] = "子集";
            p_c3[122] = "620";
            p_c1[122] = "zjzzzchn";
            p_qp1[122] = "zjz";
            p_qp2[122] = "ji";

            // Row 123 opens the "4320" run, rows 123 to 128, with p_c1 again ascending from
            // zjzcpkdh to zjzztyyl.
            p_c2[123] = "真菌";
            p_c3[123] = "4320";
            p_c1[123] = "zjzcpkdh";
            p_qp1[123] = "zjz";
            p_qp2[123] = "jun";

            p_c2[124] = "战戒";
            p_c3[124] = "4320";
            p_c1[124] = "zjzgyzps";
            p_qp1[124] = "zjz";
            p_qp2[124] = "jie";

            p_c2[125] = "战姬";
            p_c3[125] = "4320";
            p_c1[125] = "zjznycps";
            p_qp1[125] = "zjz";
            p_qp2[125] = "ji";

            p_c2[126] = "蛰居";
            p_c3[126] = "4320";
            p_c1[126] = "zjzszsdk";
            p_qp1[126] = "zjz";
            p_qp2[126] = "ju";

            p_c2[127] = "子爵";
            p_c3[127] = "4320";
            p_c1[127] = "zjzszwhc";
            p_qp1[127] = "zjz";
            p_qp2[127] = "jue";

            p_c2[128] = "装筋";
            p_c3[128] = "4320";
            p_c1[128] = "zjzztyyl";
            p_qp1[128] = "zjz";
            p_qp2[128] = "jin";

            // The last two rows each have a p_c3 value of their own, "50320" here and "600040"
            // next, so each forms a run of one row.
            p_c2[129] = "赵浚";
            p_c3[129] = "50320";
            p_c1[129] = "zjzspmdf";
            p_qp1[129] = "zjz";
            p_qp2[129] = "jun";

            // Row 130 is the highest index this method writes, which is why every array needs at
            // least 131 elements. The run sizes 7 + 16 + 17 + 83 + 6 + 1 + 1 add up to exactly
            // these 131 rows.
            p_c2[130] = "邾经";
            p_c3[130] = "600040";
            p_c1[130] = "zjzswzsg";
            p_qp1[130] = "zjz";
            p_qp2[130] = "jing";
        }

        #endregion

        #region zkb1(方法)

        /// <summary>
        /// Fills the "zkb" rows with the same five-field pattern, rows 0 to 24, so each array needs
        /// at least 25 elements. If zjz1 filled the arrays earlier, only rows 0 to 24 are replaced.
        /// For example, p_c2[25] still holds "左家" and p_qp1[25] still holds "zjz" afterwards. The
        /// count of rows that belong to this table, 25, therefore cannot be read from the array
        /// lengths.
        /// </summary>
        public static void zkb1()
        {


            // The p_c3 runs here are "41" (row 0), "60" (row 1), "321" (row 2), "340" (rows 3 to
            // 10), "620" (rows 11 to 20), "4320" (rows 21 to 23) and "50320" (row 24). They ascend
            // by numeric value, as in zjz1.
            p_c2[0] = "则可";
            p_c3[0] = "41";
            p_c1[0] = "zkbdsjzh";
            p_qp1[0] = "zkb";
            p_qp2[0] = "ke";

            p_c2[1] = "则开";
            // "60" appears only in this method, so the set of p_c3 values differs from table to
            // table. p_c3 is the primary order: row 1's code zkbespzs comes before row 2's
            // zkbdrjsh, against alphabetical order, because 60 < 321.
            p_c3[1] = "60";
            p_c1[1] = "zkbespzs";
            p_qp1[1] = "zkb";
            p_qp2[1] = "kai";

            p_c2[2] = "卓可";
            p_c3[2] = "321";
            p_c1[2] = "zkbdrjsh";
            p_qp1[2] = "zkb";
            p_qp2[2] = "ke";

            // Row 3 opens the "340" run, eight rows up to row 10, with codes ascending from
            // zkbgsczj to zkbxsgzr.
            p_c2[3] = "则宽";
            p_c3[3] = "340";
            p_c1[3] = "zkbgsczj";
            p_qp1[3] = "zkb";
            p_qp2[3] = "kuan";

            p_c2[4] = "则靠";
            p_c3[4] = "340";
            p_c1[4] = "zkbgsszs";
            p_qp1[4] = "zkb";
            p_qp2[4] = "kao";

            p_c2[5] = "则恐";
            p_c3[5] = "340";
            p_c1[5] = "zkbgsszv";
            p_qp1[5] = "zkb";
            p_qp2[5] = "kong";

            p_c2[6] = "赠科";
            p_c3[6] = "340";
            p_c1[6] = "zkbhllrs";
            p_qp1[6] = "zkb";
            p_qp2[6] = "ke";

            p_c2[7] = "竹科";
            p_c3[7] = "340";
            p_c1[7] = "zkbhslds";
            p_qp1[7] = "zkb";
            p_qp2[7] = "ke";

            p_c2[8] = "则看";
            p_c3[8] = "340";
            p_c1[8] = "zkbssrzh";
            p_qp1[8] = "zkb";
            p_qp2[8] = "kan";

            p_c2[9] = "竹口";
            p_c3[9] = "340";
            p_c1[9] = "zkbsszdh";
            p_qp1[9] = "zkb";
            p_qp2[9] = "kou";

            p_c2[10] = "则快";
            p_c3[10] = "340";
            p_c1[10] = "zkbxsgzr";
            p_qp1[10] = "zkb";
            p_qp2[10] = "kuai";

            // Row 11 opens the "620" run, rows 11 to 20, whose codes ascend from zkbksthr to
            // zkbzsxdg. Rows 12, 13 and 15 share the p_qp2 reading "kuan" but keep distinct codes.
            p_c2[11] = "止咳";
            p_c3[11] = "620";
            p_c1[11] = "zkbksthr";
            p_qp1[11] = "zkb";
            p_qp2[11] = "ke";

            p_c2[12] = "赃款";
            p_c3[12] = "620";
            p_c1[12] = "zkbsgstq";
            p_qp1[12] = "zkb";
            p_qp2[12] = "kuan";

            p_c2[13] = "赠款";
            p_c3[13] = "620";
            p_c1[13] = "zkbslsrq";
            p_qp1[13] = "zkb";
            p_qp2[13] = "kuan";

            p_c2[14] = "账卡";
            p_c3[14] = "620";
            p_c1[14] = "zkbspsnd";
            p_qp1[14] = "zkb";
            p_qp2[14] = "ka";

            p_c2[15] = "账款";
            p_c3[15] = "620";
            p_c1[15] = "zkbspsnq";
            p_qp1[15] = "zkb";
            p_qp2[15] = "kuan";

            p_c2[16] = "竹壳";
            p_c3[16] = "620";
            p_c1[16] = "zkbssgdj";
            p_qp1[16] = "zkb";
            p_qp2[16] = "ke";

            p_c2[17] = "乍看";
            p_c3[17] = "620";
            p_c1[17] = "zkbssreh";
            p_qp1[17] = "zkb";
            p_qp2[17] = "kan";

            p_c2[18] = "止渴";
            p_c3[18] = "620";
            p_c1[18] = "zkbssrhr";
            p_qp1[18] = "zkb";
            p_qp2[18] = "ke";

            p_c2[19] = "竹筐";
            p_c3[19] = "620";
            p_c1[19] = "zkbzsfdw";
            p_qp1[19] = "zkb";
            p_qp2[19] = "kuang";

            p_c2[20] = "竹筷";
            p_c3[20] = "620";
            p_c1[20] = "zkbzsxdg";
            p_qp1[20] = "zkb";
            p_qp2[20] = "kuai";

            // Row 21 opens the "4320" run, rows 21 to 23, with codes zkbggyzc, zkbsgrzh and
            // zkbtsddr in alphabetical order.
            p_c2[21] = "贼寇";
            p_c3[21] = "4320";
            p_c1[21] = "zkbggyzc";
            p_qp1[21] = "zkb";
            p_qp2[21] = "kou";

            p_c2[22] = "贼看";
            p_c3[22] = "4320";
            p_c1[22] = "zkbsgrzh";
            p_qp1[22] = "zkb";
            p_qp2[22] = "kan";

            p_c2[23] = "竹坎";
            p_c3[23] = "4320";
            p_c1[23] = "zkbtsddr";
            p_qp1[23] = "zkb";
            p_qp2[23] = "kan";

            // Row 24 is the highest index written here and the only row with p_c3 "50320", so it
            // forms a run of one.
            p_c2[24] = "竹坑";
            p_c3[24] = "50320";
            p_c1[24] = "zkbtstdj";
            p_qp1[24] = "zkb";
            p_qp2[24] = "keng";
        }

        #endregion

    }
}
