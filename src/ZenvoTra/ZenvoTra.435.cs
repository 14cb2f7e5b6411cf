using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Drawing.Drawing2D;
using NCDll2;

namespace ZenvoTra
{
    /// <summary>
    /// Holds one table of two-character words starting with "jin" plus a "c" syllable. The five
    /// public arrays are parallel: index i in each describes the same word. They are static, so
    /// every caller shares and overwrites the same storage.
    /// </summary>
    public class ZenvoTra
    {
        /// <summary>
        /// p_c1 holds the typing code. Every code written here is eight letters and starts with
        /// "jc", the initials of both syllables.
        /// </summary>
        public static string[] p_c1;
        /// <summary>
        /// p_c2 holds the two-character word shown to the user.
        /// </summary>
        public static string[] p_c2;
        /// <summary>
        /// p_c3 holds the ranking weight as text, not as a number. If these are ever sorted as
        /// strings, "4040" comes before "60", so convert them before comparing.
        /// </summary>
        public static string[] p_c3;
        /// <summary>
        /// p_qp1 holds the pinyin of the first syllable. Entries that use 金, 今, 近, 进, 尽 and other
        /// characters all share "jin" here.
        /// </summary>
        public static string[] p_qp1;
        /// <summary>
        /// p_qp2 holds the pinyin of the second syllable. Together with p_qp1 it spells the full
        /// reading of the word.
        /// </summary>
        public static string[] p_qp2;

        /// <summary>
        /// Writes indexes 0 through 99 of every array. The arrays must already be allocated with at
        /// least 100 elements. If one is still null, this throws NullReferenceException; if one is
        /// shorter, it throws IndexOutOfRangeException after the earlier slots are already filled.
        /// It overwrites entries rather than appending, so calling it twice gives the same result.
        /// Each entry is written in the order word, weight, code, first pinyin, second pinyin. A
        /// reader should treat an index as complete only after this method returns.
        /// </summary>
        public static void jinc1()
        {
            // Entries are grouped by ascending weight: 60, then 340, 620, 4040, 4320, 50040,
            // 50320, 600040 and 600320. Within a weight group, the entries are loosely ordered by
            // the second syllable. A new word should go into its weight group, and a larger index
            // must be added to the array sizes.
            p_c2[0] = "金彩";
            p_c3[0] = "60";
            p_c1[0] = "jcqcdldp";
            p_qp1[0] = "jinc";
            p_qp2[0] = "cai";
            p_c2[1] = "金车";
            p_c3[1] = "60";
            p_c1[1] = "jcqfdhds";
            p_qp1[1] = "jinc";
            p_qp2[1] = "che";
            p_c2[2] = "金呈";
            p_c3[2] = "60";
            p_c1[2] = "jcqkdsds";
            p_qp1[2] = "jinc";
            p_qp2[2] = "cheng";
            p_c2[3] = "金菜";
            p_c3[3] = "340";
            p_c1[3] = "jcqcdsdm";
            p_qp1[3] = "jinc";
            p_qp2[3] = "cai";
            p_c2[4] = "金才";
            p_c3[4] = "340";
            p_c1[4] = "jcqhdzdp";
            p_qp1[4] = "jinc";
            p_qp2[4] = "cai";
            p_c2[5] = "金灿";
            p_c3[5] = "340";
            p_c1[5] = "jcqhdsdk";
            p_qp1[5] = "jinc";
            p_qp2[5] = "can";
            p_c2[6] = "金草";
            p_c3[6] = "340";
            p_c1[6] = "jcqcdrds";
            p_qp1[6] = "jinc";
            p_qp2[6] = "cao";
            p_c2[7] = "今草";
            p_c3[7] = "340";
            p_c1[7] = "jcrcdrzs";
            p_qp1[7] = "jinc";
            p_qp2[7] = "cao";
            // Every entry in this group repeats the weight 340.
            p_c2[8] = "近侧";
            p_c3[8] = "340";
            p_c1[8] = "jcjrdbwd";
            p_qp1[8] = "jinc";
            p_qp2[8] = "ce";
            p_c2[9] = "金册";
            p_c3[9] = "340";
            p_c1[9] = "jcqjdjdh";
            p_qp1[9] = "jinc";
            p_qp2[9] = "ce";
            p_c2[10] = "金茶";
            p_c3[10] = "340";
            p_c1[10] = "jcqcdrdm";
            p_qp1[10] = "jinc";
            p_qp2[10] = "cha";
            p_c2[11] = "金蝉";
            p_c3[11] = "340";
            p_c1[11] = "jcqcdlds";
            p_qp1[11] = "jinc";
            p_qp2[11] = "chan";
            p_c2[12] = "进厂";
            p_c3[12] = "340";
            p_c1[12] = "jcjhdpwp";
            p_qp1[12] = "jinc";
            p_qp2[12] = "chang";
            // 近场 has the code "jcjtdwwl", and 进场 at index 60 has the same code. Lookup by code can
            // therefore return more than one word, so code must not be used as a unique key.
            p_c2[13] = "近场";
            p_c3[13] = "340";
            p_c1[13] = "jcjtdwwl";
            p_qp1[13] = "jinc";
            p_qp2[13] = "chang";
            p_c2[14] = "金阊";
            p_c3[14] = "340";
            p_c1[14] = "jcqmdrdr";
            p_qp1[14] = "jinc";
            p_qp2[14] = "chang";
            p_c2[15] = "金昌";
            p_c3[15] = "340";
            p_c1[15] = "jcqrdkdh";
            p_qp1[15] = "jinc";
            p_qp2[15] = "chang";
            p_c2[16] = "金畅";
            p_c3[16] = "340";
            p_c1[16] = "jcqsdwdl";
            p_qp1[16] = "jinc";
            p_qp2[16] = "chang";
            p_c2[17] = "金炒";
            p_c3[17] = "340";
            p_c1[17] = "jcqhdxdp";
            p_qp1[17] = "jinc";
            p_qp2[17] = "chao";
            p_c2[18] = "金潮";
            p_c3[18] = "340";
            p_c1[18] = "jcqsdsdy";
            p_qp1[18] = "jinc";
            p_qp2[18] = "chao";
            p_c2[19] = "金朝";
            p_c3[19] = "340";
            p_c1[19] = "jcqsdzdy";
            p_qp1[19] = "jinc";
            p_qp2[19] = "chao";
            p_c2[20] = "今朝";
            p_c3[20] = "340";
            p_c1[20] = "jcrsdzzy";
            p_qp1[20] = "jinc";
            p_qp2[20] = "chao";
            p_c2[21] = "进车";
            p_c3[21] = "340";
            p_c1[21] = "jcjfdhws";
            p_qp1[21] = "jinc";
            p_qp2[21] = "che";
            p_c2[22] = "金辰";
            p_c3[22] = "340";
            p_c1[22] = "jcqcdedy";
            p_qp1[22] = "jinc";
            p_qp2[22] = "chen";
            p_c2[23] = "今晨";
            p_c3[23] = "340";
            p_c1[23] = "jcrrdczy";
            p_qp1[23] = "jinc";
            p_qp2[23] = "chen";
            // 近程 has the code "jcjhdkww", the same as 进程 at index 64. This is another case where
            // two words share one typing code.
            p_c2[24] = "近程";
            p_c3[24] = "340";
            p_c1[24] = "jcjhdkww";
            p_qp1[24] = "jinc";
            p_qp2[24] = "cheng";
            p_c2[25] = "进呈";
            p_c3[25] = "340";
            p_c1[25] = "jcjkdsws";
            p_qp1[25] = "jinc";
            p_qp2[25] = "cheng";
            p_c2[26] = "金成";
            p_c3[26] = "340";
            p_c1[26] = "jcqgdpdz";
            p_qp1[26] = "jinc";
            p_qp2[26] = "cheng";
            p_c2[27] = "金程";
            p_c3[27] = "340";
            p_c1[27] = "jcqhdkdw";
            p_qp1[27] = "jinc";
            p_qp2[27] = "cheng";
            p_c2[28] = "金承";
            p_c3[28] = "340";
            p_c1[28] = "jcqldsdn";
            p_qp1[28] = "jinc";
            p_qp2[28] = "cheng";
            p_c2[29] = "金城";
            p_c3[29] = "340";
            p_c1[29] = "jcqtdwdz";
            p_qp1[29] = "jinc";
            p_qp2[29] = "cheng";
            p_c2[30] = "金诚";
            p_c3[30] = "340";
            p_c1[30] = "jcqydwdz";
            p_qp1[30] = "jinc";
            p_qp2[30] = "cheng";
            p_c2[31] = "进尺";
            p_c3[31] = "340";
            p_c1[31] = "jcjgdpwn";
            p_qp1[31] = "jinc";
            p_qp2[31] = "chi";
            p_c2[32] = "金池";
            p_c3[32] = "340";
            p_c1[32] = "jcqsdzdv";
            p_qp1[32] = "jinc";
            p_qp2[32] = "chi";
            p_c2[33] = "金翅";
            p_c3[33] = "340";
            p_c1[33] = "jcqzdxdx";
            p_qp1[33] = "jinc";
            p_qp2[33] = "chi";
            p_c2[34] = "金虫";
            p_c3[34] = "340";
            p_c1[34] = "jcqzdhdd";
            p_qp1[34] = "jinc";
            p_qp2[34] = "chong";
            p_c2[35] = "尽出";
            p_c3[35] = "340";
            p_c1[35] = "jcccdvds";
            p_qp1[35] = "jinc";
            p_qp2[35] = "chu";
            p_c2[36] = "近处";
            p_c3[36] = "340";
            p_c1[36] = "jcjfdswd";
            p_qp1[36] = "jinc";
            p_qp2[36] = "chu";
            p_c2[37] = "金厨";
            p_c3[37] = "340";
            p_c1[37] = "jcqcdddc";
            p_qp1[37] = "jinc";
            p_qp2[37] = "chu";
            p_c2[38] = "金楚";
            p_c3[38] = "340";
            p_c1[38] = "jcqldzdr";
            p_qp1[38] = "jinc";
            p_qp2[38] = "chu";
            p_c2[39] = "金川";
            p_c3[39] = "340";
            p_c1[39] = "jcqpdsds";
            p_qp1[39] = "jinc";
            p_qp2[39] = "chuan";
            p_c2[40] = "金疮";
            p_c3[40] = "340";
            p_c1[40] = "jcqbdrdj";
            p_qp1[40] = "jinc";
            p_qp2[40] = "chuang";
            p_c2[41] = "今创";
            p_c3[41] = "340";
            p_c1[41] = "jcrcdszz";
            p_qp1[41] = "jinc";
            p_qp2[41] = "chuang";
            p_c2[42] = "近春";
            p_c3[42] = "340";
            p_c1[42] = "jcjfdnwr";
            p_qp1[42] = "jinc";
            p_qp2[42] = "chun";
            p_c2[43] = "金春";
            p_c3[43] = "340";
            p_c1[43] = "jcqfdndr";
            p_qp1[43] = "jinc";
            p_qp2[43] = "chun";
            p_c2[44] = "金纯";
            p_c3[44] = "340";
            p_c1[44] = "jcqsdqdk";
            p_qp1[44] = "jinc";
            p_qp2[44] = "chun";
            p_c2[45] = "今春";
            p_c3[45] = "340";
            p_c1[45] = "jcrfdnzr";
            p_qp1[45] = "jinc";
            p_qp2[45] = "chun";
            p_c2[46] = "近刺";
            p_c3[46] = "340";
            p_c1[46] = "jcjcdswz";
            p_qp1[46] = "jinc";
            p_qp2[46] = "ci";
            p_c2[47] = "金刺";
            p_c3[47] = "340";
            p_c1[47] = "jcqcdsdz";
            p_qp1[47] = "jinc";
            p_qp2[47] = "ci";
            // For 仅此 and 谨此, the third and fourth code letters differ from the "d" pattern used by
            // the 金 entries. The code depends on the characters themselves, not only on their
            // pinyin.
            p_c2[48] = "仅此";
            p_c3[48] = "340";
            p_c1[48] = "jcrzzpnv";
            p_qp1[48] = "jinc";
            p_qp2[48] = "ci";
            p_c2[49] = "谨此";
            p_c3[49] = "340";
            p_c1[49] = "jcyznpfv";
            p_qp1[49] = "jinc";
            p_qp2[49] = "ci";
            p_c2[50] = "金葱";
            p_c3[50] = "340";
            p_c1[50] = "jcqcdcdx";
            p_qp1[50] = "jinc";
            p_qp2[50] = "cong";
            p_c2[51] = "仅从";
            p_c3[51] = "340";
            p_c1[51] = "jcrrzpnn";
            p_qp1[51] = "jinc";
            p_qp2[51] = "cong";
            p_c2[52] = "紧凑";
            p_c3[52] = "340";
            p_c1[52] = "jcdlyfmt";
            p_qp1[52] = "jinc";
            p_qp2[52] = "cou";
            p_c2[53] = "紧促";
            p_c3[53] = "340";
            p_c1[53] = "jcdrykmr";
            p_qp1[53] = "jinc";
            p_qp2[53] = "cu";
            p_c2[54] = "金村";
            p_c3[54] = "340";
            p_c1[54] = "jcqmdsdd";
            p_qp1[54] = "jinc";
            p_qp2[54] = "cun";
            // From here the weight rises to 620, which is 340 + 280. The same step of 280
            // separates 4040 from 4320, 50040 from 50320, and 600040 from 600320.
            p_c2[55] = "津菜";
            p_c3[55] = "620";
            p_c1[55] = "jcscysem";
            p_qp1[55] = "jinc";
            p_qp2[55] = "cai";
            p_c2[56] = "进餐";
            p_c3[56] = "620";
            p_c1[56] = "jcjcdyws";
            p_qp1[56] = "jinc";
            p_qp2[56] = "can";
            p_c2[57] = "进藏";
            p_c3[57] = "620";
            p_c1[57] = "jcjcdpwc";
            p_qp1[57] = "jinc";
            p_qp2[57] = "cang";
            // 锦沧 and 进舱 share the same pinyin, "jin" and "cang", but have different codes and both
            // keep weight 620. Both are kept as separate entries.
            p_c2[58] = "锦沧";
            p_c3[58] = "620";
            p_c1[58] = "jcjsbrjj";
            p_qp1[58] = "jinc";
            p_qp2[58] = "cang";
            p_c2[59] = "进舱";
            p_c3[59] = "620";
            p_c1[59] = "jcjzdrwj";
            p_qp1[59] = "jinc";
            p_qp2[59] = "cang";
            p_c2[60] = "进场";
            p_c3[60] = "620";
            p_c1[60] = "jcjtdwwl";
            p_qp1[60] = "jinc";
            p_qp2[60] = "chang";
            p_c2[61] = "禁娼";
            p_c3[61] = "620";
            p_c1[61] = "jclnerxr";
            p_qp1[61] = "jinc";
            p_qp2[61] = "chang";
            p_c2[62] = "锦成";
            p_c3[62] = "620";
            p_c1[62] = "jcjgbpjz";
            p_qp1[62] = "jinc";
            p_qp2[62] = "cheng";
            p_c2[63] = "进成";
            p_c3[63] = "620";
            p_c1[63] = "jcjgdpwz";
            p_qp1[63] = "jinc";
            p_qp2[63] = "cheng";
            p_c2[64] = "进程";
            p_c3[64] = "620";
            p_c1[64] = "jcjhdkww";
            p_qp1[64] = "jinc";
            p_qp2[64] = "cheng";
            p_c2[65] = "锦城";
            p_c3[65] = "620";
            p_c1[65] = "jcjtbwjz";
            p_qp1[65] = "jinc";
            p_qp2[65] = "cheng";
            p_c2[66] = "进城";
            p_c3[66] = "620";
            p_c1[66] = "jcjtdwwz";
            p_qp1[66] = "jinc";
            p_qp2[66] = "cheng";
            p_c2[67] = "锦诚";
            p_c3[67] = "620";
            p_c1[67] = "jcjybwjz";
            p_qp1[67] = "jinc";
            p_qp2[67] = "cheng";
            p_c2[68] = "禁城";
            p_c3[68] = "620";
            p_c1[68] = "jcltewxz";
            p_qp1[68] = "jinc";
            p_qp2[68] = "cheng";
            p_c2[69] = "津城";
            p_c3[69] = "620";
            p_c1[69] = "jcstywez";
            p_qp1[69] = "jinc";
            p_qp2[69] = "cheng";
            p_c2[70] = "进出";
            p_c3[70] = "620";
            p_c1[70] = "jcjcdvws";
            p_qp1[70] = "jinc";
            p_qp2[70] = "chu";
            p_c2[71] = "锦川";
            p_c3[71] = "620";
            p_c1[71] = "jcjpbsjs";
            p_qp1[71] = "jinc";
            p_qp2[71] = "chuan";
            p_c2[72] = "津川";
            p_c3[72] = "620";
            p_c1[72] = "jcspyses";
            p_qp1[72] = "jinc";
            p_qp2[72] = "chuan";
            p_c2[73] = "锦春";
            p_c3[73] = "620";
            p_c1[73] = "jcjfbnjr";
            p_qp1[73] = "jinc";
            p_qp2[73] = "chun";
            p_c2[74] = "进村";
            p_c3[74] = "620";
            p_c1[74] = "jcjmdswd";
            p_qp1[74] = "jinc";
            p_qp2[74] = "cun";
            p_c2[75] = "仅存";
            p_c3[75] = "620";
            p_c1[75] = "jcrzzsnz";
            p_qp1[75] = "jinc";
            p_qp2[75] = "cun";
            // The weight group 4040 begins here.
            p_c2[76] = "金叉";
            p_c3[76] = "4040";
            p_c1[76] = "jcqzdndd";
            p_qp1[76] = "jinc";
            p_qp2[76] = "cha";
            p_c2[77] = "金钗";
            p_c3[77] = "4040";
            p_c1[77] = "jcqjdydd";
            p_qp1[77] = "jinc";
            p_qp2[77] = "chai";
            p_c2[78] = "金蟾";
            p_c3[78] = "4040";
            p_c1[78] = "jcqcdddy";
            p_qp1[78] = "jinc";
            p_qp2[78] = "chan";
            p_c2[79] = "金敞";
            p_c3[79] = "4040";
            p_c1[79] = "jcqsdbdx";
            p_qp1[79] = "jinc";
            p_qp2[79] = "chang";
            p_c2[80] = "近臣";
            p_c3[80] = "4040";
            p_c1[80] = "jcjfdsws";
            p_qp1[80] = "jinc";
            p_qp2[80] = "chen";
            p_c2[81] = "金锤";
            p_c3[81] = "4040";
            p_c1[81] = "jcqjdqde";
            p_qp1[81] = "jinc";
            p_qp2[81] = "chui";
            p_c2[82] = "金琮";
            p_c3[82] = "4040";
            p_c1[82] = "jcqwdgds";
            p_qp1[82] = "jinc";
            p_qp2[82] = "cong";
            p_c2[83] = "紧蹙";
            p_c3[83] = "4040";
            p_c1[83] = "jcdqykmr";
            p_qp1[83] = "jinc";
            p_qp2[83] = "cu";
            p_c2[84] = "尽瘁";
            p_c3[84] = "4040";
            p_c1[84] = "jccbdtds";
            p_qp1[84] = "jinc";
            p_qp2[84] = "cui";
            p_c2[85] = "金翠";
            p_c3[85] = "4040";
            p_c1[85] = "jcqydtds";
            p_qp1[85] = "jinc";
            p_qp2[85] = "cui";
            // The weight group 4320 begins here, with 晋 entries whose codes start with "jcy".
            p_c2[86] = "晋菜";
            p_c3[86] = "4320";
            p_c1[86] = "jcyckshm";
            p_qp1[86] = "jinc";
            p_qp2[86] = "cai";
            p_c2[87] = "晋察";
            p_c3[87] = "4320";
            p_c1[87] = "jcygkxhs";
            p_qp1[87] = "jinc";
            p_qp2[87] = "cha";
            p_c2[88] = "津潺";
            p_c3[88] = "4320";
            p_c1[88] = "jcssysen";
            p_qp1[88] = "jinc";
            p_qp2[88] = "chan";
            p_c2[89] = "晋朝";
            p_c3[89] = "4320";
            p_c1[89] = "jcyskzhy";
            p_qp1[89] = "jinc";
            p_qp2[89] = "chao";
            p_c2[90] = "晋城";
            p_c3[90] = "4320";
            p_c1[90] = "jcytkwhz";
            p_qp1[90] = "jinc";
            p_qp2[90] = "cheng";
            p_c2[91] = "浸出";
            p_c3[91] = "4320";
            p_c1[91] = "jcscjvys";
            p_qp1[91] = "jinc";
            p_qp2[91] = "chu";
            p_c2[92] = "晋楚";
            p_c3[92] = "4320";
            p_c1[92] = "jcylkzhr";
            p_qp1[92] = "jinc";
            p_qp2[92] = "chu";
            p_c2[93] = "晋川";
            p_c3[93] = "4320";
            p_c1[93] = "jcypkshs";
            p_qp1[93] = "jinc";
            p_qp2[93] = "chuan";
            p_c2[94] = "晋祠";
            p_c3[94] = "4320";
            p_c1[94] = "jcyskzhk";
            p_qp1[94] = "jinc";
            p_qp2[94] = "ci";
            // From here each weight group is very small. 金澄 alone has 50040.
            p_c2[95] = "金澄";
            p_c3[95] = "50040";
            p_c1[95] = "jcqsdbdd";
            p_qp1[95] = "jinc";
            p_qp2[95] = "cheng";
            p_c2[96] = "劲草";
            p_c3[96] = "50320";
            p_c1[96] = "jczcdrls";
            p_qp1[96] = "jinc";
            p_qp2[96] = "cao";
            p_c2[97] = "劲吹";
            p_c3[97] = "50320";
            p_c1[97] = "jczkddlr";
            p_qp1[97] = "jinc";
            p_qp2[97] = "chui";
            // The two highest weights, 600040 and 600320, each have one word. They still fit
            // comfortably in an int if the weight is ever parsed.
            p_c2[98] = "金铖";
            p_c3[98] = "600040";
            p_c1[98] = "jcqjdwdz";
            p_qp1[98] = "jinc";
            p_qp2[98] = "cheng";
            p_c2[99] = "锦厝";
            p_c3[99] = "600320";
            p_c1[99] = "jcjcbnjr";
            p_qp1[99] = "jinc";
            // This is the last slot written, index 99, so the arrays need at least 100 elements.
            p_qp2[99] = "cuo";
        }
    }
}
