/*
 * Loads fixed word tables into five parallel static string arrays that the FenvoRio class shares.
 * Row i across the arrays is one entry: p_c2 holds a two-character Chinese word, p_c3 a numeric
 * string, p_c1 a letter code, p_qp1 the three-letter key that opens that code, and p_qp2 the
 * reading of the word's second character, which starts with "g" in every row here. Each of the
 * five methods writes one key's set from index 0 upward. Whichever method ran last decides the
 * contents of the indices it wrote, and nothing clears the indices it did not reach.
 */
using System.Data.OleDb;
using System.Windows.Forms;
using System.Data.SqlClient;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes the 74 entries of the ygs set into indices 0 to 73, so every array needs at least
        /// 74 elements. Otherwise the first out-of-range assignment throws
        /// IndexOutOfRangeException, and the rows before it stay written. Slots from 74 onward keep
        /// whatever an earlier call stored. Rows run in ascending numeric order of p_c3 and, within
        /// one p_c3 value, in ascending order of p_c1: for example ygskbwdd comes before ygsmbjdy
        /// in the 60 group.
        /// </summary>
        public static void ygs1()
        {
            // Each statement fills one row by writing the same index in all five arrays, which
            // keeps a word aligned with its p_c3 value, its code and its two readings. p_qp1
            // repeats the first three letters of p_c1.
            p_c2[0] = "约国";p_c3[0] = "60";p_c1[0] = "ygskbwdd";p_qp1[0] = "ygs";p_qp2[0] = "guo";
            p_c2[1] = "约根";p_c3[1] = "60";p_c1[1] = "ygsmbjdy";p_qp1[1] = "ygs";p_qp2[1] = "gen";
            p_c2[2] = "渔公";p_c3[2] = "340";p_c1[2] = "ygsbdvhd";p_qp1[2] = "ygs";p_qp2[2] = "gong";
            p_c2[3] = "游过";p_c3[3] = "340";p_c1[3] = "ygscfdzw";p_qp1[3] = "ygs";p_qp2[3] = "guo";
            p_c2[4] = "演过";p_c3[4] = "340";p_c1[4] = "ygscgdbw";p_qp1[4] = "ygs";p_qp2[4] = "guo";
            p_c2[5] = "硬功";p_c3[5] = "340";p_c1[5] = "ygsgcznp";p_qp1[5] = "ygs";p_qp2[5] = "gong";
            p_c2[6] = "约稿";p_c3[6] = "340";p_c1[6] = "ygshbtdj";p_qp1[6] = "ygs";p_qp2[6] = "gao";
            p_c2[7] = "油工";p_c3[7] = "340";p_c1[7] = "ygshrssh";p_qp1[7] = "ygs";p_qp2[7] = "gong";
            p_c2[8] = "岩国";p_c3[8] = "340";p_c1[8] = "ygskcwkd";p_qp1[8] = "ygs";p_qp2[8] = "guo";
            p_c2[9] = "异国";p_c3[9] = "340";p_c1[9] = "ygskzwsd";p_qp1[9] = "ygs";p_qp2[9] = "guo";
            p_c2[10] = "异共";p_c3[10] = "340";p_c1[10] = "ygsnzpsd";p_qp1[10] = "ygs";p_qp2[10] = "gong";
            p_c2[11] = "洋狗";p_c3[11] = "340";p_c1[11] = "ygsqlbsk";p_qp1[11] = "ygs";p_qp2[11] = "gou";
            p_c2[12] = "艺古";p_c3[12] = "340";p_c1[12] = "ygsssjwh";p_qp1[12] = "ygs";p_qp2[12] = "gu";
            p_c2[13] = "油高";p_c3[13] = "340";p_c1[13] = "ygstrlsj";p_qp1[13] = "ygs";p_qp2[13] = "gao";
            p_c2[14] = "艺高";p_c3[14] = "340";p_c1[14] = "ygstslwj";p_qp1[14] = "ygs";p_qp2[14] = "gao";
            p_c2[15] = "油光";p_c3[15] = "340";p_c1[15] = "ygsxrhse";p_qp1[15] = "ygs";p_qp2[15] = "guang";
            p_c2[16] = "幽光";p_c3[16] = "340";p_c1[16] = "ygsxyhye";p_qp1[16] = "ygs";p_qp2[16] = "guang";
            p_c2[17] = "遥观";p_c3[17] = "340";p_c1[17] = "ygsydjwe";p_qp1[17] = "ygs";p_qp2[17] = "guan";
            p_c2[18] = "油管";p_c3[18] = "340";p_c1[18] = "ygszrgsg";p_qp1[18] = "ygs";p_qp2[18] = "guan";
            // The 620 group starts here. Because p_c3 is kept as a string, sorting it as text
            // would not give this numeric order: "4040" sorts before "620" character by character.
            p_c2[19] = "幽谷";p_c3[19] = "620";p_c1[19] = "ygsbyryk";p_qp1[19] = "ygs";p_qp2[19] = "gu";
            p_c2[20] = "洋菇";p_c3[20] = "620";p_c1[20] = "ygsclnsg";p_qp1[20] = "ygs";p_qp2[20] = "gu";
            p_c2[21] = "岩桂";p_c3[21] = "620";p_c1[21] = "ygsdcskh";p_qp1[21] = "ygs";p_qp2[21] = "gui";
            p_c2[22] = "渔桂";p_c3[22] = "620";p_c1[22] = "ygsddshh";p_qp1[22] = "ygs";p_qp2[22] = "gui";
            p_c2[23] = "油隔";p_c3[23] = "620";p_c1[23] = "ygserhss";p_qp1[23] = "ygs";p_qp2[23] = "ge";
            p_c2[24] = "浴缸";p_c3[24] = "620";p_c1[24] = "ygsfbeks";p_qp1[24] = "ygs";p_qp2[24] = "gang";
            p_c2[25] = "油缸";p_c3[25] = "620";p_c1[25] = "ygsfress";p_qp1[25] = "ygs";p_qp2[25] = "gang";
            p_c2[26] = "液缸";p_c3[26] = "620";p_c1[26] = "ygsfteds";p_qp1[26] = "ygs";p_qp2[26] = "gang";
            p_c2[27] = "硬攻";p_c3[27] = "620";p_c1[27] = "ygsgcbnx";p_qp1[27] = "ygs";p_qp2[27] = "gong";
            p_c2[28] = "渔歌";p_c3[28] = "620";p_c1[28] = "ygsgddhr";p_qp1[28] = "ygs";p_qp2[28] = "ge";
            p_c2[29] = "浴锅";p_c3[29] = "620";p_c1[29] = "ygsjbkkn";p_qp1[29] = "ygs";p_qp2[29] = "guo";
            p_c2[30] = "硬果";p_c3[30] = "620";p_c1[30] = "ygsjccnn";p_qp1[30] = "ygs";p_qp2[30] = "guo";
            p_c2[31] = "硬铬";p_c3[31] = "620";p_c1[31] = "ygsjcfnk";p_qp1[31] = "ygs";p_qp2[31] = "ge";
            p_c2[32] = "硬钢";p_c3[32] = "620";p_c1[32] = "ygsjcjnx";p_qp1[32] = "ygs";p_qp2[32] = "gang";
            p_c2[33] = "硬骨";p_c3[33] = "620";p_c1[33] = "ygsjczny";p_qp1[33] = "ygs";p_qp2[33] = "gu";
            p_c2[34] = "壹锅";p_c3[34] = "620";p_c1[34] = "ygsjgkdn";p_qp1[34] = "ygs";p_qp2[34] = "guo";
            p_c2[35] = "溢锅";p_c3[35] = "620";p_c1[35] = "ygsjlkmn";p_qp1[35] = "ygs";p_qp2[35] = "guo";
            p_c2[36] = "油锅";p_c3[36] = "620";p_c1[36] = "ygsjrksn";p_qp1[36] = "ygs";p_qp2[36] = "guo";
            p_c2[37] = "渔哥";p_c3[37] = "620";p_c1[37] = "ygskddhk";p_qp1[37] = "ygs";p_qp2[37] = "ge";
            p_c2[38] = "游逛";p_c3[38] = "620";p_c1[38] = "ygskfdzw";p_qp1[38] = "ygs";p_qp2[38] = "guang";
            p_c2[39] = "渔耕";p_c3[39] = "620";p_c1[39] = "ygsldehd";p_qp1[39] = "ygs";p_qp2[39] = "geng";
            p_c2[40] = "浴杆";p_c3[40] = "620";p_c1[40] = "ygsmbeks";p_qp1[40] = "ygs";p_qp2[40] = "gan";
            p_c2[41] = "浴柜";p_c3[41] = "620";p_c1[41] = "ygsmbfkg";p_qp1[41] = "ygs";p_qp2[41] = "gui";
            p_c2[42] = "油杆";p_c3[42] = "620";p_c1[42] = "ygsmress";p_qp1[42] = "ygs";p_qp2[42] = "gan";
            p_c2[43] = "油柑";p_c3[43] = "620";p_c1[43] = "ygsmrnsh";p_qp1[43] = "ygs";p_qp2[43] = "gan";
            p_c2[44] = "油糕";p_c3[44] = "620";p_c1[44] = "ygsmrysh";p_qp1[44] = "ygs";p_qp2[44] = "gao";
            p_c2[45] = "淫棍";p_c3[45] = "620";p_c1[45] = "ygsmsrrb";p_qp1[45] = "ygs";p_qp2[45] = "gun";
            p_c2[46] = "异构";p_c3[46] = "620";p_c1[46] = "ygsmzbsm";p_qp1[46] = "ygs";p_qp2[46] = "gou";
            p_c2[47] = "沿革";p_c3[47] = "620";p_c1[47] = "ygsnjzkh";p_qp1[47] = "ygs";p_qp2[47] = "ge";
            p_c2[48] = "幽媾";p_c3[48] = "620";p_c1[48] = "ygsnyjyz";p_qp1[48] = "ygs";p_qp2[48] = "gou";
            p_c2[49] = "渔港";p_c3[49] = "620";p_c1[49] = "ygssdnhs";p_qp1[49] = "ygs";p_qp2[49] = "gang";
            p_c2[50] = "洋港";p_c3[50] = "620";p_c1[50] = "ygsslnss";p_qp1[50] = "ygs";p_qp2[50] = "gang";
            p_c2[51] = "艺港";p_c3[51] = "620";p_c1[51] = "ygsssnws";p_qp1[51] = "ygs";p_qp2[51] = "gang";
            p_c2[52] = "油垢";p_c3[52] = "620";p_c1[52] = "ygstrcsk";p_qp1[52] = "ygs";p_qp2[52] = "gou";
            p_c2[53] = "岩怪";p_c3[53] = "620";p_c1[53] = "ygsxcykt";p_qp1[53] = "ygs";p_qp2[53] = "guai";
            p_c2[54] = "遥感";p_c3[54] = "620";p_c1[54] = "ygsxdswv";p_qp1[54] = "ygs";p_qp2[54] = "gan";
            p_c2[55] = "油郭";p_c3[55] = "620";p_c1[55] = "ygsxrwss";p_qp1[55] = "ygs";p_qp2[55] = "guo";
            p_c2[56] = "岩盖";p_c3[56] = "620";p_c1[56] = "ygsyckkd";p_qp1[56] = "ygs";p_qp2[56] = "gai";
            p_c2[57] = "壹戈";p_c3[57] = "620";p_c1[57] = "ygsygpdd";p_qp1[57] = "ygs";p_qp2[57] = "ge";
            p_c2[58] = "油股";p_c3[58] = "620";p_c1[58] = "ygsyrjsy";p_qp1[58] = "ygs";p_qp2[58] = "gu";
            p_c2[59] = "油盖";p_c3[59] = "620";p_c1[59] = "ygsyrksd";p_qp1[59] = "ygs";p_qp2[59] = "gai";
            p_c2[60] = "硬弓";p_c3[60] = "620";p_c1[60] = "ygszchnw";p_qp1[60] = "ygs";p_qp2[60] = "gong";
            p_c2[61] = "渔竿";p_c3[61] = "620";p_c1[61] = "ygszdehs";p_qp1[61] = "ygs";p_qp2[61] = "gan";
            p_c2[62] = "渔贵";p_c3[62] = "620";p_c1[62] = "ygszdhhb";p_qp1[62] = "ygs";p_qp2[62] = "gui";
            // Rows 63 to 71 carry the four-digit values 4040 and then 4320. Each group again
            // ascends by p_c1, as in ygsbrvdd, ygslredr, ygsmbfdk.
            p_c2[63] = "渝公";p_c3[63] = "4040";p_c1[63] = "ygsbrvdd";p_qp1[63] = "ygs";p_qp2[63] = "gong";
            p_c2[64] = "渝关";p_c3[64] = "4040";p_c1[64] = "ygslredr";p_qp1[64] = "ygs";p_qp2[64] = "guan";
            p_c2[65] = "约格";p_c3[65] = "4040";p_c1[65] = "ygsmbfdk";p_qp1[65] = "ygs";p_qp2[65] = "ge";
            p_c2[66] = "油罐";p_c3[66] = "4320";p_c1[66] = "ygsfrcsz";p_qp1[66] = "ygs";p_qp2[66] = "guan";
            p_c2[67] = "渝宫";p_c3[67] = "4320";p_c1[67] = "ygsgrkdk";p_qp1[67] = "ygs";p_qp2[67] = "gong";
            p_c2[68] = "缘故";p_c3[68] = "4320";p_c1[68] = "ygsgvbsx";p_qp1[68] = "ygs";p_qp2[68] = "gu";
            p_c2[69] = "洋镐";p_c3[69] = "4320";p_c1[69] = "ygsjltsj";p_qp1[69] = "ygs";p_qp2[69] = "gao";
            p_c2[70] = "油格";p_c3[70] = "4320";p_c1[70] = "ygsmrfsk";p_qp1[70] = "ygs";p_qp2[70] = "ge";
            p_c2[71] = "艺格";p_c3[71] = "4320";p_c1[71] = "ygsmsfwk";p_qp1[71] = "ygs";p_qp2[71] = "ge";
            // 8020 occurs once, between the 4320 group and the final six-digit value.
            p_c2[72] = "淤溉";p_c3[72] = "8020";p_c1[72] = "ygssfjlj";p_qp1[72] = "ygs";p_qp2[72] = "gai";
            // The last row has the largest p_c3, the six-digit 600040, which closes the ascending
            // order. Keeping that order means placing a new row where its p_c3 and p_c1 put it and
            // moving later indices up by one.
            p_c2[73] = "砑光";p_c3[73] = "600040";p_c1[73] = "ygsxfhpe";p_qp1[73] = "ygs";p_qp2[73] = "guang";
        }
        /// <summary>
        /// Writes the 30 entries of the ygt set into indices 0 to 29, with the same row layout and
        /// ordering as ygs1. The arrays need at least 30 slots. If ygs1 ran before, indices 30 to
        /// 73 still hold its ygs rows because this method does not touch them.
        /// </summary>
        public static void ygt1()
        {
            // The first row has p_c3 321, a value no other set uses, and it comes before the 340
            // group because rows ascend numerically by p_c3.
            p_c2[0] = "夜个";p_c3[0] = "321";p_c1[0] = "ygtprnds";p_qp1[0] = "ygt";p_qp2[0] = "ge";
            // Rows 1 to 6 form the 340 group, ascending by p_c1 from ygthbsmh to ygtzfgng.
            p_c2[1] = "盐工";p_c3[1] = "340";p_c1[1] = "ygthbsmh";p_qp1[1] = "ygt";p_qp2[1] = "gong";
            p_c2[2] = "夜工";p_c3[2] = "340";p_c1[2] = "ygthrsdh";p_qp1[2] = "ygt";p_qp2[2] = "gong";
            p_c2[3] = "垣根";p_c3[3] = "340";p_c1[3] = "ygtmejry";p_qp1[3] = "ygt";p_qp2[3] = "gen";
            p_c2[4] = "夜光";p_c3[4] = "340";p_c1[4] = "ygtxrhde";p_qp1[4] = "ygt";p_qp2[4] = "guang";
            p_c2[5] = "摇光";p_c3[5] = "340";p_c1[5] = "ygtxshfe";p_qp1[5] = "ygt";p_qp2[5] = "guang";
            p_c2[6] = "堰管";p_c3[6] = "340";p_c1[6] = "ygtzfgng";p_qp1[6] = "ygt";p_qp2[6] = "guan";
            // The 620 group covers rows 7 to 28, that is 22 entries. Within it the codes run in
            // ascending order, so ygtbdrbk precedes ygtbdrwk at the sixth letter.
            p_c2[7] = "亦谷";p_c3[7] = "620";p_c1[7] = "ygtbdrbk";p_qp1[7] = "ygt";p_qp2[7] = "gu";
            p_c2[8] = "逸谷";p_c3[8] = "620";p_c1[8] = "ygtbdrwk";p_qp1[8] = "ygt";p_qp2[8] = "gu";
            p_c2[9] = "夜归";p_c3[9] = "620";p_c1[9] = "ygtdrgdh";p_qp1[9] = "ygt";p_qp2[9] = "gui";
            p_c2[10] = "言寡";p_c3[10] = "620";p_c1[10] = "ygtgebkf";p_qp1[10] = "ygt";p_qp2[10] = "gua";
            p_c2[11] = "言官";p_c3[11] = "620";p_c1[11] = "ygtgeskg";p_qp1[11] = "ygt";p_qp2[11] = "guan";
            p_c2[12] = "衣冠";p_c3[12] = "620";p_c1[12] = "ygtgpyyc";p_qp1[12] = "ygt";p_qp2[12] = "guan";
            p_c2[13] = "夜歌";p_c3[13] = "620";p_c1[13] = "ygtgrddr";p_qp1[13] = "ygt";p_qp2[13] = "ge";
            p_c2[14] = "衣钩";p_c3[14] = "620";p_c1[14] = "ygtjpbym";p_qp1[14] = "ygt";p_qp2[14] = "gou";
            p_c2[15] = "袁贯";p_c3[15] = "620";p_c1[15] = "ygtkksyb";p_qp1[15] = "ygt";p_qp2[15] = "guan";
            p_c2[16] = "夜逛";p_c3[16] = "620";p_c1[16] = "ygtkrddw";p_qp1[16] = "ygt";p_qp2[16] = "guang";
            p_c2[17] = "衣杆";p_c3[17] = "620";p_c1[17] = "ygtmpeys";p_qp1[17] = "ygt";p_qp2[17] = "gan";
            p_c2[18] = "衣柜";p_c3[18] = "620";p_c1[18] = "ygtmpfyg";p_qp1[18] = "ygt";p_qp2[18] = "gui";
            p_c2[19] = "摇杆";p_c3[19] = "620";p_c1[19] = "ygtmsefs";p_qp1[19] = "ygt";p_qp2[19] = "gan";
            p_c2[20] = "袁姑";p_c3[20] = "620";p_c1[20] = "ygtnksyk";p_qp1[20] = "ygt";p_qp2[20] = "gu";
            p_c2[21] = "逸港";p_c3[21] = "620";p_c1[21] = "ygtsdnws";p_qp1[21] = "ygt";p_qp2[21] = "gang";
            p_c2[22] = "夜岗";p_c3[22] = "620";p_c1[22] = "ygtsrjdx";p_qp1[22] = "ygt";p_qp2[22] = "gang";
            p_c2[23] = "摇鼓";p_c3[23] = "620";p_c1[23] = "ygtsskfz";p_qp1[23] = "ygt";p_qp2[23] = "gu";
            p_c2[24] = "摇滚";p_c3[24] = "620";p_c1[24] = "ygtsslfy";p_qp1[24] = "ygt";p_qp2[24] = "gun";
            p_c2[25] = "掩盖";p_c3[25] = "620";p_c1[25] = "ygtydkdd";p_qp1[25] = "ygt";p_qp2[25] = "gai";
            p_c2[26] = "摇肱";p_c3[26] = "620";p_c1[26] = "ygtyszfm";p_qp1[26] = "ygt";p_qp2[26] = "gong";
            p_c2[27] = "扬戈";p_c3[27] = "620";p_c1[27] = "ygtywpld";p_qp1[27] = "ygt";p_qp2[27] = "ge";
            p_c2[28] = "摇竿";p_c3[28] = "620";p_c1[28] = "ygtzsefs";p_qp1[28] = "ygt";p_qp2[28] = "gan";
            // 600320, the only six-digit p_c3 in this set, comes last and keeps the ascending
            // order, just as 600040 ends ygs1.
            p_c2[29] = "墉沽";p_c3[29] = "600320";p_c1[29] = "ygtsgsyk";p_qp1[29] = "ygt";p_qp2[29] = "gu";
        }
        /// <summary>
        /// Writes the nine ygv rows into indices 0 to 8: six with p_c3 60, then three with 340,
        /// each group ascending by p_c1. After a longer set such as ygs1 has run, indices 9 upward
        /// keep that set's rows.
        /// </summary>
        public static void ygv1()
        {
            p_c2[0] = "以广";p_c3[0] = "60";p_c1[0] = "ygvddhrp";p_qp1[0] = "ygv";p_qp2[0] = "guang";
            p_c2[1] = "以工";p_c3[1] = "60";p_c1[1] = "ygvhdsrh";p_qp1[1] = "ygv";p_qp2[1] = "gong";
            p_c2[2] = "以共";p_c3[2] = "60";p_c1[2] = "ygvndprd";p_qp1[2] = "ygv";p_qp2[2] = "gong";
            p_c2[3] = "以供";p_c3[3] = "60";p_c1[3] = "ygvrdnrb";p_qp1[3] = "ygv";p_qp2[3] = "gong";
            p_c2[4] = "以高";p_c3[4] = "60";p_c1[4] = "ygvtdlrj";p_qp1[4] = "ygv";p_qp2[4] = "gao";
            p_c2[5] = "以观";p_c3[5] = "60";p_c1[5] = "ygvydjre";p_qp1[5] = "ygv";p_qp2[5] = "guan";
            p_c2[6] = "以更";p_c3[6] = "340";p_c1[6] = "ygvcdrrn";p_qp1[6] = "ygv";p_qp2[6] = "geng";
            p_c2[7] = "以故";p_c3[7] = "340";p_c1[7] = "ygvgdbrx";p_qp1[7] = "ygv";p_qp2[7] = "gu";
            p_c2[8] = "以官";p_c3[8] = "340";p_c1[8] = "ygvgdsrg";p_qp1[8] = "ygv";p_qp2[8] = "guan";
        }
        /// <summary>
        /// Writes the eight ygw rows into indices 0 to 7, ascending by p_c3 through 60, 340, 620,
        /// 4040 and 4320. Several of these groups hold a single row.
        /// </summary>
        public static void ygw1()
        {
            p_c2[0] = "乙古";p_c3[0] = "60";p_c1[0] = "ygwswjwh";p_qp1[0] = "ygw";p_qp2[0] = "gu";
            p_c2[1] = "乙管";p_c3[1] = "60";p_c1[1] = "ygwzwgwg";p_qp1[1] = "ygw";p_qp2[1] = "guan";
            p_c2[2] = "赢过";p_c3[2] = "340";p_c1[2] = "ygwckdfw";p_qp1[2] = "ygw";p_qp2[2] = "guo";
            p_c2[3] = "乙肝";p_c3[3] = "340";p_c1[3] = "ygwywews";p_qp1[3] = "ygw";p_qp2[3] = "gan";
            // Rows 3 and 4 share the code ygwywews and the reading gan, while their p_c2 words
            // differ. So p_c1 does not single out one row, and a search by code alone meets both.
            p_c2[4] = "乙酐";p_c3[4] = "340";p_c1[4] = "ygwywews";p_qp1[4] = "ygw";p_qp2[4] = "gan";
            p_c2[5] = "赢桂";p_c3[5] = "620";p_c1[5] = "ygwdksfh";p_qp1[5] = "ygw";p_qp2[5] = "gui";
            p_c2[6] = "瑶光";p_c3[6] = "4040";p_c1[6] = "ygwxshfe";p_qp1[6] = "ygw";p_qp2[6] = "guang";
            p_c2[7] = "瑶岗";p_c3[7] = "4320";p_c1[7] = "ygwssjfx";p_qp1[7] = "ygw";p_qp2[7] = "gang";
        }
        /// <summary>
        /// Writes the 30 ygx rows into indices 0 to 29, ascending by p_c3 from 41 through 60, 340
        /// and 620. As with the other methods, the arrays need at least 30 slots, and higher
        /// indices are left as they were.
        /// </summary>
        public static void ygx1()
        {
            // 41 is the smallest p_c3 in any of the five sets, so this row comes first.
            p_c2[0] = "要个";p_c3[0] = "41";p_c1[0] = "ygxpvncs";p_qp1[0] = "ygx";p_qp2[0] = "ge";
            // Rows 1 to 9 form the 60 group, ascending by p_c1 from ygxbvvcd to ygxzvgcg.
            p_c2[1] = "要公";p_c3[1] = "60";p_c1[1] = "ygxbvvcd";p_qp1[1] = "ygx";p_qp2[1] = "gong";
            p_c2[2] = "要过";p_c3[2] = "60";p_c1[2] = "ygxcvdcw";p_qp1[2] = "ygx";p_qp2[2] = "guo";
            p_c2[3] = "要广";p_c3[3] = "60";p_c1[3] = "ygxdvhcp";p_qp1[3] = "ygx";p_qp2[3] = "guang";
            p_c2[4] = "要干";p_c3[4] = "60";p_c1[4] = "ygxhvhcs";p_qp1[4] = "ygx";p_qp2[4] = "gan";
            p_c2[5] = "要改";p_c3[5] = "60";p_c1[5] = "ygxjvbcx";p_qp1[5] = "ygx";p_qp2[5] = "gai";
            p_c2[6] = "要国";p_c3[6] = "60";p_c1[6] = "ygxkvwcd";p_qp1[6] = "ygx";p_qp2[6] = "guo";
            p_c2[7] = "要关";p_c3[7] = "60";p_c1[7] = "ygxlvecr";p_qp1[7] = "ygx";p_qp2[7] = "guan";
            p_c2[8] = "要高";p_c3[8] = "60";p_c1[8] = "ygxtvlcj";p_qp1[8] = "ygx";p_qp2[8] = "gao";
            p_c2[9] = "要管";p_c3[9] = "60";p_c1[9] = "ygxzvgcg";p_qp1[9] = "ygx";p_qp2[9] = "guan";
            p_c2[10] = "要更";p_c3[10] = "340";p_c1[10] = "ygxcvrcn";p_qp1[10] = "ygx";p_qp2[10] = "geng";
            p_c2[11] = "要攻";p_c3[11] = "340";p_c1[11] = "ygxgvbcx";p_qp1[11] = "ygx";p_qp2[11] = "gong";
            p_c2[12] = "要官";p_c3[12] = "340";p_c1[12] = "ygxgvscg";p_qp1[12] = "ygx";p_qp2[12] = "guan";
            // Within the 340 group, rows follow p_c1 order, not the word: ygxhwskh sits between
            // ygxgvscg and ygxjvxcx even though its word does not begin with 要 like its
            // neighbours.
            p_c2[13] = "窑工";p_c3[13] = "340";p_c1[13] = "ygxhwskh";p_qp1[13] = "ygx";p_qp2[13] = "gong";
            p_c2[14] = "要够";p_c3[14] = "340";p_c1[14] = "ygxjvxcx";p_qp1[14] = "ygx";p_qp2[14] = "gou";
            p_c2[15] = "业国";p_c3[15] = "340";p_c1[15] = "ygxkswhd";p_qp1[15] = "ygx";p_qp2[15] = "guo";
            p_c2[16] = "要搞";p_c3[16] = "340";p_c1[16] = "ygxkvtcj";p_qp1[16] = "ygx";p_qp2[16] = "gao";
            p_c2[17] = "忧国";p_c3[17] = "340";p_c1[17] = "ygxkywdd";p_qp1[17] = "ygx";p_qp2[17] = "guo";
            p_c2[18] = "要告";p_c3[18] = "340";p_c1[18] = "ygxnvjch";p_qp1[18] = "ygx";p_qp2[18] = "gao";
            p_c2[19] = "要港";p_c3[19] = "340";p_c1[19] = "ygxsvncs";p_qp1[19] = "ygx";p_qp2[19] = "gang";
            p_c2[20] = "要挂";p_c3[20] = "340";p_c1[20] = "ygxtvtct";p_qp1[20] = "ygx";p_qp2[20] = "gua";
            p_c2[21] = "要怪";p_c3[21] = "340";p_c1[21] = "ygxxvyct";p_qp1[21] = "ygx";p_qp2[21] = "guai";
            p_c2[22] = "要赶";p_c3[22] = "340";p_c1[22] = "ygxzvecs";p_qp1[22] = "ygx";p_qp2[22] = "gan";
            p_c2[23] = "要贵";p_c3[23] = "340";p_c1[23] = "ygxzvhcb";p_qp1[23] = "ygx";p_qp2[23] = "gui";
            p_c2[24] = "要跟";p_c3[24] = "340";p_c1[24] = "ygxzvjcy";p_qp1[24] = "ygx";p_qp2[24] = "gen";
            // The 620 group closes the set with five rows, running from ygxgzylc to ygxzzhlw in
            // ascending p_c1 order.
            p_c2[25] = "羽冠";p_c3[25] = "620";p_c1[25] = "ygxgzylc";p_qp1[25] = "ygx";p_qp2[25] = "guan";
            p_c2[26] = "窑拱";p_c3[26] = "620";p_c1[26] = "ygxtwckb";p_qp1[26] = "ygx";p_qp2[26] = "gong";
            p_c2[27] = "窑盖";p_c3[27] = "620";p_c1[27] = "ygxywkkd";p_qp1[27] = "ygx";p_qp2[27] = "gai";
            p_c2[28] = "羽戈";p_c3[28] = "620";p_c1[28] = "ygxyzpld";p_qp1[28] = "ygx";p_qp2[28] = "ge";
            p_c2[29] = "羽弓";p_c3[29] = "620";p_c1[29] = "ygxzzhlw";p_qp1[29] = "ygx";p_qp2[29] = "gong";
        }
    }
}
