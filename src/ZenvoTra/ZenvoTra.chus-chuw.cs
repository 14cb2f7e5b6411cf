/*
 * Fills five static parallel arrays with a fixed table of two-character Chinese words, one method
 * per prefix of pinyin letters: chus1, chut1 and chuw1. Each method writes rows from index 0
 * upward, and each row puts the same index into all five arrays. p_c2 gets the word, p_c3 a
 * numeric string, p_c1 an eight-letter code, p_qp1 the method's four-letter prefix and p_qp2 the
 * toneless pinyin of the second character. Calling a method overwrites only its own rows and
 * leaves higher indices as they were. Readers of the arrays therefore see whichever method ran
 * last.
 */
using System.Windows.Forms;
using ZenvoTra;
namespace ZenvoTra
{
    public partial class ZenvoTra
    
    {
        /// <summary>
        /// Writes 74 rows, indices 0 to 73, so every array must hold at least 74 elements or an
        /// IndexOutOfRangeException stops the fill partway. Rows are in ascending numeric order of
        /// p_c3: 340, 620, 4040, 4320, 50320, then 600040. Within one p_c3 value, rows are in
        /// alphabetical order of p_qp2. Sorting p_c3 as plain strings would not give this order,
        /// because "4040" sorts before "620".
        /// </summary>
        public static void chus1()
        {
            // A row is five assignments at the same index, always in the order p_c2, p_c3, p_c1,
            // p_qp1, p_qp2. A row added or moved must set all five arrays at one index, or the
            // arrays stop lining up.
            p_c2[0] = "除砂";
            // The p_c3 values are strings of digits, not numbers. Any code that orders or compares
            // rows by them has to parse them first to get the numeric order used here.
            p_c3[0] = "340";
            // Every p_c1 code in this method is eight lowercase letters starting with "cs". That
            // "c" and the fourth letter of p_qp1 match the first two letters of each code in
            // chus1, chut1 and chuw1.
            p_c1[0] = "csesrxxp";
            // p_qp1 is "chus" for every row here. Its last letter is also the first letter of each
            // p_qp2 value in this method: sha, shang, suo, sai and the rest all begin with "s".
            p_qp1[0] = "chus";
            // The prefix "chu" joined to p_qp2 gives the full toneless reading, so "chu" + "sha" =
            // "chusha" for row 0.
            p_qp2[0] = "sha";
            // p_qp2 repeats across rows, as "shang" does in rows 1 and 2. Several words can share
            // one reading, so p_qp2 alone does not pick out a single row.
            p_c2[1] = "出上";
            p_c3[1] = "340";
            p_c1[1] = "cscsvhsh";
            p_qp1[1] = "chus";
            p_qp2[1] = "shang";
            p_c2[2] = "初上";
            p_c3[2] = "340";
            p_c1[2] = "csyszhph";
            p_qp1[2] = "chus";
            p_qp2[2] = "shang";
            p_c2[3] = "初设";
            p_c3[3] = "340";
            p_c1[3] = "csyyzjpy";
            p_qp1[3] = "chus";
            p_qp2[3] = "she";
            p_c2[4] = "出生";
            p_c3[4] = "340";
            p_c1[4] = "cscbvssh";
            p_qp1[4] = "chus";
            p_qp2[4] = "sheng";
            p_c2[5] = "初生";
            p_c3[5] = "340";
            p_c1[5] = "csybzsph";
            p_qp1[5] = "chus";
            p_qp2[5] = "sheng";
            p_c2[6] = "初升";
            p_c3[6] = "340";
            p_c1[6] = "csypzzps";
            p_qp1[6] = "chus";
            p_qp2[6] = "sheng";
            p_c2[7] = "出示";
            p_c3[7] = "340";
            p_c1[7] = "cschvhsx";
            p_qp1[7] = "chus";
            p_qp2[7] = "shi";
            p_c2[8] = "出使";
            p_c3[8] = "340";
            p_c1[8] = "cscrvzsk";
            p_qp1[8] = "chus";
            p_qp2[8] = "shi";
            p_c2[9] = "除虱";
            p_c3[9] = "340";
            p_c1[9] = "csewrpxc";
            p_qp1[9] = "chus";
            p_qp2[9] = "shi";
            p_c2[10] = "初始";
            p_c3[10] = "340";
            p_c1[10] = "csynzmpk";
            p_qp1[10] = "chus";
            p_qp2[10] = "shi";
            p_c2[11] = "除受";
            p_c3[11] = "340";
            p_c1[11] = "csesrgxy";
            p_qp1[11] = "chus";
            p_qp2[11] = "shou";
            p_c2[12] = "初收";
            p_c3[12] = "340";
            p_c1[12] = "csyvzspf";
            p_qp1[12] = "chus";
            p_qp2[12] = "shou";
            p_c2[13] = "除数";
            p_c3[13] = "340";
            p_c1[13] = "cselrbxx";
            p_qp1[13] = "chus";
            p_qp2[13] = "shu";
            p_c2[14] = "除帅";
            p_c3[14] = "340";
            p_c1[14] = "csedrjxs";
            p_qp1[14] = "chus";
            p_qp2[14] = "shuai";
            p_c2[15] = "初算";
            p_c3[15] = "340";
            p_c1[15] = "csyzzmpc";
            p_qp1[15] = "chus";
            p_qp2[15] = "suan";
            p_c2[16] = "出所";
            p_c3[16] = "340";
            p_c1[16] = "csccvgsj";
            p_qp1[16] = "chus";
            p_qp2[16] = "suo";
            p_c2[17] = "处所";
            p_c3[17] = "340";
            p_c1[17] = "csfcsgdj";
            p_qp1[17] = "chus";
            p_qp2[17] = "suo";
            // Row 18 starts the "620" run, which lasts up to row 63. The alphabetical order of
            // p_qp2 starts again at "sai", even though the previous run ended at "suo".
            p_c2[18] = "出赛";
            p_c3[18] = "620";
            p_c1[18] = "cscgvjsb";
            p_qp1[18] = "chus";
            p_qp2[18] = "sai";
            p_c2[19] = "初赛";
            p_c3[19] = "620";
            p_c1[19] = "csygzjpb";
            p_qp1[19] = "chus";
            p_qp2[19] = "sai";
            p_c2[20] = "初三";
            p_c3[20] = "620";
            p_c1[20] = "csyhzhph";
            p_qp1[20] = "chus";
            p_qp2[20] = "san";
            p_c2[21] = "出丧";
            p_c3[21] = "620";
            p_c1[21] = "csctvlsy";
            p_qp1[21] = "chus";
            p_qp2[21] = "sang";
            p_c2[22] = "出色";
            p_c3[22] = "620";
            p_c1[22] = "cscdvsss";
            p_qp1[22] = "chus";
            p_qp2[22] = "se";
            p_c2[23] = "出砂";
            p_c3[23] = "620";
            p_c1[23] = "cscsvxsp";
            p_qp1[23] = "chus";
            p_qp2[23] = "sha";
            p_c2[24] = "触杀";
            p_c3[24] = "620";
            p_c1[24] = "csjxzcdd";
            p_qp1[24] = "chus";
            p_qp2[24] = "sha";
            p_c2[25] = "出山";
            p_c3[25] = "620";
            p_c1[25] = "cscsvvss";
            p_qp1[25] = "chus";
            p_qp2[25] = "shan";
            p_c2[26] = "出勺";
            p_c3[26] = "620";
            p_c1[26] = "cscpvzsd";
            p_qp1[26] = "chus";
            p_qp2[26] = "shao";
            p_c2[27] = "出身";
            p_c3[27] = "620";
            p_c1[27] = "cscpvmsp";
            p_qp1[27] = "chus";
            p_qp2[27] = "shen";
            p_c2[28] = "出神";
            p_c3[28] = "620";
            p_c1[28] = "cscsvrss";
            p_qp1[28] = "chus";
            p_qp2[28] = "shen";
            p_c2[29] = "初审";
            p_c3[29] = "620";
            p_c1[29] = "csygzrps";
            p_qp1[29] = "chus";
            p_qp2[29] = "shen";
            p_c2[30] = "出声";
            p_c3[30] = "620";
            p_c1[30] = "cscsvsss";
            p_qp1[30] = "chus";
            p_qp2[30] = "sheng";
            p_c2[31] = "出世";
            p_c3[31] = "620";
            p_c1[31] = "csccvhsv";
            p_qp1[31] = "chus";
            p_qp2[31] = "shi";
            // Rows 32 to 46 all have p_qp2 "shi". Among equal readings these rows are not in any
            // order the shown values make plain, so a new "shi" row can go anywhere in this
            // stretch without breaking the p_c3 or p_qp2 order.
            p_c2[32] = "厨师";
            p_c3[32] = "620";
            p_c1[32] = "cscddhcj";
            p_qp1[32] = "chus";
            p_qp2[32] = "shi";
            p_c2[33] = "出师";
            p_c3[33] = "620";
            p_c1[33] = "cscdvhsj";
            p_qp1[33] = "chus";
            p_qp2[33] = "shi";
            p_c2[34] = "出时";
            p_c3[34] = "620";
            p_c1[34] = "cscrvssd";
            p_qp1[34] = "chus";
            p_qp2[34] = "shi";
            p_c2[35] = "出仕";
            p_c3[35] = "620";
            p_c1[35] = "cscrvssh";
            p_qp1[35] = "chus";
            p_qp2[35] = "shi";
            p_c2[36] = "出事";
            p_c3[36] = "620";
            p_c1[36] = "cscsvksj";
            p_qp1[36] = "chus";
            p_qp2[36] = "shi";
            p_c2[37] = "处世";
            p_c3[37] = "620";
            p_c1[37] = "csfcshdv";
            p_qp1[37] = "chus";
            p_qp2[37] = "shi";
            p_c2[38] = "处室";
            p_c3[38] = "620";
            p_c1[38] = "csfgshdt";
            p_qp1[38] = "chus";
            p_qp2[38] = "shi";
            p_c2[39] = "处士";
            p_c3[39] = "620";
            p_c1[39] = "csfhssdh";
            p_qp1[39] = "chus";
            p_qp2[39] = "shi";
            p_c2[40] = "处事";
            p_c3[40] = "620";
            p_c1[40] = "csfsskdj";
            p_qp1[40] = "chus";
            p_qp2[40] = "shi";
            p_c2[41] = "楚氏";
            p_c3[41] = "620";
            p_c1[41] = "cslfzhrv";
            p_qp1[41] = "chus";
            p_qp2[41] = "shi";
            p_c2[42] = "初十";
            p_c3[42] = "620";
            p_c1[42] = "csyhzsps";
            p_qp1[42] = "chus";
            p_qp2[42] = "shi";
            p_c2[43] = "初驶";
            p_c3[43] = "620";
            p_c1[43] = "csymzkpx";
            p_qp1[43] = "chus";
            p_qp2[43] = "shi";
            p_c2[44] = "初时";
            p_c3[44] = "620";
            p_c1[44] = "csyrzspd";
            p_qp1[44] = "chus";
            p_qp2[44] = "shi";
            p_c2[45] = "初识";
            p_c3[45] = "620";
            p_c1[45] = "csyyzkpb";
            p_qp1[45] = "chus";
            p_qp2[45] = "shi";
            p_c2[46] = "初试";
            p_c3[46] = "620";
            p_c1[46] = "csyyzypg";
            p_qp1[46] = "chus";
            p_qp2[46] = "shi";
            p_c2[47] = "出手";
            p_c3[47] = "620";
            p_c1[47] = "cscpvesz";
            p_qp1[47] = "chus";
            p_qp2[47] = "shou";
            p_c2[48] = "出售";
            p_c3[48] = "620";
            p_c1[48] = "csczvjsh";
            p_qp1[48] = "chus";
            p_qp2[48] = "shou";
            p_c2[49] = "触手";
            p_c3[49] = "620";
            p_c1[49] = "csjpzedz";
            p_qp1[49] = "chus";
            p_qp2[49] = "shou";
            p_c2[50] = "初手";
            p_c3[50] = "620";
            p_c1[50] = "csypzepz";
            p_qp1[50] = "chus";
            p_qp2[50] = "shou";
            p_c2[51] = "出数";
            p_c3[51] = "620";
            p_c1[51] = "csclvbsx";
            p_qp1[51] = "chus";
            p_qp2[51] = "shu";
            p_c2[52] = "出树";
            p_c3[52] = "620";
            p_c1[52] = "cscqvssd";
            p_qp1[52] = "chus";
            p_qp2[52] = "shu";
            p_c2[53] = "出书";
            p_c3[53] = "620";
            p_c1[53] = "csczvzsd";
            p_qp1[53] = "chus";
            p_qp2[53] = "shu";
            // Row 54 is the last "shu" row in the "620" run. Next comes "shuai" in row 55, which
            // keeps the alphabetical p_qp2 order within equal p_c3.
            p_c2[54] = "处暑";
            p_c3[54] = "620";
            p_c1[54] = "csfrsldr";
            p_qp1[54] = "chus";
            p_qp2[54] = "shu";
            p_c2[55] = "出帅";
            p_c3[55] = "620";
            p_c1[55] = "cscdvjss";
            p_qp1[55] = "chus";
            p_qp2[55] = "shuai";
            p_c2[56] = "出谁";
            p_c3[56] = "620";
            p_c1[56] = "cscyvzsh";
            p_qp1[56] = "chus";
            p_qp2[56] = "shui";
            p_c2[57] = "出水";
            p_c3[57] = "620";
            p_c1[57] = "csczvzsn";
            p_qp1[57] = "chus";
            p_qp2[57] = "shui";
            p_c2[58] = "储水";
            p_c3[58] = "620";
            p_c1[58] = "csrzyzzn";
            p_qp1[58] = "chus";
            p_qp2[58] = "shui";
            p_c2[59] = "处说";
            p_c3[59] = "620";
            p_c1[59] = "csfysldx";
            p_qp1[59] = "chus";
            p_qp2[59] = "shuo";
            p_c2[60] = "处死";
            p_c3[60] = "620";
            p_c1[60] = "csfdspdv";
            p_qp1[60] = "chus";
            p_qp2[60] = "si";
            p_c2[61] = "初四";
            p_c3[61] = "620";
            p_c1[61] = "csykzppv";
            p_qp1[61] = "chus";
            p_qp2[61] = "si";
            p_c2[62] = "初速";
            p_c3[62] = "620";
            p_c1[62] = "csyszdpw";
            p_qp1[62] = "chus";
            p_qp2[62] = "su";
            p_c2[63] = "初碎";
            p_c3[63] = "620";
            p_c1[63] = "csysztps";
            p_qp1[63] = "chus";
            p_qp2[63] = "sui";
            // Rows 64 to 66 make up the "4040" run. They restart the p_qp2 order at "shi", then
            // "shuang" and "suan".
            p_c2[64] = "除湿";
            p_c3[64] = "4040";
            p_c1[64] = "csesrrxy";
            p_qp1[64] = "chus";
            p_qp2[64] = "shi";
            p_c2[65] = "除霜";
            p_c3[65] = "4040";
            p_c1[65] = "cseyrmxm";
            p_qp1[65] = "chus";
            p_qp2[65] = "shuang";
            p_c2[66] = "除酸";
            p_c3[66] = "4040";
            p_c1[66] = "cseyrmxf";
            p_qp1[66] = "chus";
            p_qp2[66] = "suan";
            // Rows 67 to 70 make up the "4320" run, ordered "shang", "she", "shuang", "suo".
            p_c2[67] = "楚裳";
            p_c3[67] = "4320";
            p_c1[67] = "cslxzgry";
            p_qp1[67] = "chus";
            p_qp2[67] = "shang";
            p_c2[68] = "初涉";
            p_c3[68] = "4320";
            p_c1[68] = "csyszzpp";
            p_qp1[68] = "chus";
            p_qp2[68] = "she";
            p_c2[69] = "初霜";
            p_c3[69] = "4320";
            p_c1[69] = "csyyzmpm";
            p_qp1[69] = "chus";
            p_qp2[69] = "shuang";
            p_c2[70] = "初缩";
            p_c3[70] = "4320";
            p_c1[70] = "csyszgpb";
            p_qp1[70] = "chus";
            p_qp2[70] = "suo";
            // Row 71 is the only "50320" row in this method.
            p_c2[71] = "初穗";
            p_c3[71] = "50320";
            p_c1[71] = "csyhzfpx";
            p_qp1[71] = "chus";
            p_qp2[71] = "sui";
            // Rows 72 and 73 share "600040", the largest p_c3 in chus1. Within it, "shen" comes
            // before "shuang".
            p_c2[72] = "除砷";
            p_c3[72] = "600040";
            p_c1[72] = "csesrrxs";
            p_qp1[72] = "chus";
            p_qp2[72] = "shen";
            p_c2[73] = "褚爽";
            p_c3[73] = "600040";
            p_c1[73] = "csydlxrx";
            p_qp1[73] = "chus";
            // Index 73 is the highest row chus1 writes. A longer table filled earlier keeps its
            // rows 74 and up after this call.
            p_qp2[73] = "shuang";

        }

        /// <summary>
        /// Writes 30 rows, indices 0 to 29, with the same five-array row layout as chus1. So each
        /// array needs at least 30 elements. The p_c3 order here is "321" (row 0), "340" (rows 1 to
        /// 7), "620" (rows 8 to 26) and "4320" (rows 27 to 29). Every p_c1 starts with "ct", and
        /// every p_qp2 starts with "t".
        /// </summary>
        public static void chut1()
        {
            // Row 0 is the only "321" row here. It sorts first because 321 is below 340
            // numerically.
            p_c2[0] = "出他";
            // Its p_qp2 "ta" is earlier alphabetically than "tai" in row 1, but it is placed by
            // its smaller p_c3, not by the reading.
            p_c3[0] = "321";
            p_c1[0] = "ctcrvzsv";
            p_qp1[0] = "chut";
            p_qp2[0] = "ta";
            // Rows 1 to 7 make up the "340" run, with readings from "tai" to "tu". Rows 6 and 7
            // both read "tu".
            p_c2[1] = "出台";
            p_c3[1] = "340";
            p_c1[1] = "ctcmvjsh";
            p_qp1[1] = "chut";
            p_qp2[1] = "tai";
            p_c2[2] = "初谈";
            p_c3[2] = "340";
            p_c1[2] = "ctyyzhph";
            p_qp1[2] = "chut";
            p_qp2[2] = "tan";
            p_c2[3] = "楚天";
            p_c3[3] = "340";
            p_c1[3] = "ctlezprn";
            p_qp1[3] = "chut";
            p_qp2[3] = "tian";
            p_c2[4] = "除铁";
            p_c3[4] = "340";
            p_c1[4] = "ctejrbxd";
            p_qp1[4] = "chut";
            p_qp2[4] = "tie";
            p_c2[5] = "除铜";
            p_c3[5] = "340";
            p_c1[5] = "ctejrjxk";
            p_qp1[5] = "chut";
            p_qp2[5] = "tong";
            p_c2[6] = "出土";
            p_c3[6] = "340";
            p_c1[6] = "ctchvssh";
            p_qp1[6] = "chut";
            p_qp2[6] = "tu";
            p_c2[7] = "处突";
            p_c3[7] = "340";
            p_c1[7] = "ctfxsddd";
            p_qp1[7] = "chut";
            p_qp2[7] = "tu";
            // Row 8 starts the "620" run with "tan". The alphabetical p_qp2 order starts again
            // below the "tu" that ended the previous run.
            p_c2[8] = "触探";
            p_c3[8] = "620";
            p_c1[8] = "ctjtzgdm";
            p_qp1[8] = "chut";
            p_qp2[8] = "tan";
            p_c2[9] = "初探";
            p_c3[9] = "620";
            p_c1[9] = "ctytzgpm";
            p_qp1[9] = "chut";
            p_qp2[9] = "tan";
            p_c2[10] = "初唐";
            p_c3[10] = "620";
            p_c1[10] = "ctygzypk";
            p_qp1[10] = "chut";
            p_qp2[10] = "tang";
            p_c2[11] = "出逃";
            p_c3[11] = "620";
            p_c1[11] = "ctczvdsw";
            p_qp1[11] = "chut";
            p_qp2[11] = "tao";
            p_c2[12] = "出特";
            p_c3[12] = "620";
            p_c1[12] = "ctcnvtsc";
            p_qp1[12] = "chut";
            p_qp2[12] = "te";
            p_c2[13] = "出题";
            p_c3[13] = "620";
            p_c1[13] = "ctcsvcsb";
            p_qp1[13] = "chut";
            p_qp2[13] = "ti";
            p_c2[14] = "初啼";
            p_c3[14] = "620";
            p_c1[14] = "ctykztpj";
            p_qp1[14] = "chut";
            p_qp2[14] = "ti";
            p_c2[15] = "出挑";
            p_c3[15] = "620";
            p_c1[15] = "ctctvhse";
            p_qp1[15] = "chut";
            p_qp2[15] = "tiao";
            p_c2[16] = "出跳";
            p_c3[16] = "620";
            p_c1[16] = "ctczvhse";
            p_qp1[16] = "chut";
            p_qp2[16] = "tiao";
            p_c2[17] = "出铁";
            p_c3[17] = "620";
            p_c1[17] = "ctcjvbsd";
            p_qp1[17] = "chut";
            p_qp2[17] = "tie";
            // Rows 18 and 19 share the reading "ting" and the p_c3 "620". Only p_c2 and p_c1 tell
            // them apart.
            p_c2[18] = "出庭";
            p_c3[18] = "620";
            p_c1[18] = "ctcgvrsy";
            p_qp1[18] = "chut";
            p_qp2[18] = "ting";
            p_c2[19] = "楚庭";
            p_c3[19] = "620";
            p_c1[19] = "ctlgzrry";
            p_qp1[19] = "chut";
            p_qp2[19] = "ting";
            p_c2[20] = "触痛";
            p_c3[20] = "620";
            p_c1[20] = "ctjbzmdy";
            p_qp1[20] = "chut";
            p_qp2[20] = "tong";
            p_c2[21] = "储桶";
            p_c3[21] = "620";
            p_c1[21] = "ctrmymzy";
            p_qp1[21] = "chut";
            p_qp2[21] = "tong";
            p_c2[22] = "出头";
            p_c3[22] = "620";
            p_c1[22] = "ctclvzsd";
            p_qp1[22] = "chut";
            p_qp2[22] = "tou";
            p_c2[23] = "触头";
            p_c3[23] = "620";
            p_c1[23] = "ctjlzzdd";
            p_qp1[23] = "chut";
            p_qp2[23] = "tou";
            p_c2[24] = "出徒";
            p_c3[24] = "620";
            p_c1[24] = "ctccvtsr";
            p_qp1[24] = "chut";
            p_qp2[24] = "tu";
            p_c2[25] = "出团";
            p_c3[25] = "620";
            p_c1[25] = "ctckvssp";
            p_qp1[25] = "chut";
            p_qp2[25] = "tuan";
            p_c2[26] = "出脱";
            p_c3[26] = "620";
            p_c1[26] = "ctcyvlsx";
            p_qp1[26] = "chut";
            p_qp2[26] = "tuo";
            // Rows 27 to 29 make up the "4320" run, in order "tang", "tian", "tou".
            p_c2[27] = "出膛";
            p_c3[27] = "4320";
            p_c1[27] = "ctcyvxst";
            p_qp1[27] = "chut";
            p_qp2[27] = "tang";
            p_c2[28] = "锄田";
            p_c3[28] = "4320";
            p_c1[28] = "ctjkqhls";
            p_qp1[28] = "chut";
            p_qp2[28] = "tian";
            p_c2[29] = "锄头";
            p_c3[29] = "4320";
            p_c1[29] = "ctjlqzld";
            p_qp1[29] = "chut";
            // Index 29 is the last row chut1 writes. Rows 30 and up keep values from any earlier,
            // longer fill, such as the 74 rows chus1 writes.
            p_qp2[29] = "tou";

        }

        /// <summary>
        /// Writes 23 rows, indices 0 to 22, so each array needs at least 23 elements. The p_c3
        /// order is "60" (row 0), "321" (row 1), "340" (rows 2 to 10) and "620" (rows 11 to 22).
        /// Every p_c1 starts with "cw", and every p_qp2 starts with "w".
        /// </summary>
        public static void chuw1()
        {
            // Row 0 holds "60", the smallest p_c3 value in the three methods. As a string it would
            // sort after "340" and "620", so only numeric ordering puts it first.
            p_c2[0] = "除外";
            p_c3[0] = "60";
            p_c1[0] = "cwexrsxd";
            p_qp1[0] = "chuw";
            p_qp2[0] = "wai";
            // Row 1 is the only "321" row here, as in chut1. Its reading "wo" sorts after the
            // "wai" of rows 0 and 2, but row order follows p_c3 first.
            p_c2[1] = "出我";
            p_c3[1] = "321";
            p_c1[1] = "cwcsvvsd";
            p_qp1[1] = "chuw";
            p_qp2[1] = "wo";
            // Rows 2 to 10 make up the "340" run, with readings "wai", "wan", "wang" and "wu" in
            // alphabetical order.
            p_c2[2] = "出外";
            p_c3[2] = "340";
            p_c1[2] = "cwcxvssd";
            p_qp1[2] = "chuw";
            p_qp2[2] = "wai";
            p_c2[3] = "出完";
            p_c3[3] = "340";
            p_c1[3] = "cwcgvese";
            p_qp1[3] = "chuw";
            p_qp2[3] = "wan";
            p_c2[4] = "出万";
            p_c3[4] = "340";
            p_c1[4] = "cwchvpsz";
            p_qp1[4] = "chuw";
            p_qp2[4] = "wan";
            p_c2[5] = "出亡";
            p_c3[5] = "340";
            p_c1[5] = "cwcdvhsv";
            p_qp1[5] = "chuw";
            p_qp2[5] = "wang";
            // Rows 5 to 8 all read "wang". Rows 9 and 10 then both read "wu".
            p_c2[6] = "厨王";
            p_c3[6] = "340";
            p_c1[6] = "cwcedsch";
            p_qp1[6] = "chuw";
            p_qp2[6] = "wang";
            p_c2[7] = "触网";
            p_c3[7] = "340";
            p_c1[7] = "cwjjzxdx";
            p_qp1[7] = "chuw";
            p_qp2[7] = "wang";
            p_c2[8] = "楚王";
            p_c3[8] = "340";
            p_c1[8] = "cwlezsrh";
            p_qp1[8] = "chuw";
            p_qp2[8] = "wang";
            p_c2[9] = "除雾";
            p_c3[9] = "340";
            p_c1[9] = "cweyrfxl";
            p_qp1[9] = "chuw";
            p_qp2[9] = "wu";
            p_c2[10] = "储物";
            p_c3[10] = "340";
            p_c1[10] = "cwrnybzl";
            p_qp1[10] = "chuw";
            p_qp2[10] = "wu";
            // Row 11 starts the "620" run at "wei". Rows 11 to 16 share that reading.
            p_c2[11] = "出味";
            p_c3[11] = "620";
            p_c1[11] = "cwckvesx";
            p_qp1[11] = "chuw";
            p_qp2[11] = "wei";
            p_c2[12] = "出为";
            p_c3[12] = "620";
            p_c1[12] = "cwclvpsz";
            p_qp1[12] = "chuw";
            p_qp2[12] = "wei";
            p_c2[13] = "出位";
            p_c3[13] = "620";
            p_c1[13] = "cwcrvtsh";
            p_qp1[13] = "chuw";
            p_qp2[13] = "wei";
            p_c2[14] = "厨卫";
            p_c3[14] = "620";
            p_c1[14] = "cwczdsch";
            p_qp1[14] = "chuw";
            p_qp2[14] = "wei";
            p_c2[15] = "楚味";
            p_c3[15] = "620";
            p_c1[15] = "cwlkzerx";
            p_qp1[15] = "chuw";
            p_qp2[15] = "wei";
            p_c2[16] = "初为";
            p_c3[16] = "620";
            p_c1[16] = "cwylzppz";
            p_qp1[16] = "chuw";
            p_qp2[16] = "wei";
            // Rows 17 and 18 both read "wen". Rows 19 to 22 end the run with "wu".
            p_c2[17] = "初吻";
            p_c3[17] = "620";
            p_c1[17] = "cwykzbpl";
            p_qp1[17] = "chuw";
            p_qp2[17] = "wen";
            p_c2[18] = "初温";
            p_c3[18] = "620";
            p_c1[18] = "cwyszrpm";
            p_qp1[18] = "chuw";
            p_qp2[18] = "wen";
            p_c2[19] = "出坞";
            p_c3[19] = "620";
            p_c1[19] = "cwctvbsh";
            p_qp1[19] = "chuw";
            p_qp2[19] = "wu";
            p_c2[20] = "处五";
            p_c3[20] = "620";
            p_c1[20] = "cwfessdz";
            p_qp1[20] = "chuw";
            p_qp2[20] = "wu";
            p_c2[21] = "初五";
            p_c3[21] = "620";
            p_c1[21] = "cwyezspz";
            p_qp1[21] = "chuw";
            p_qp2[21] = "wu";
            p_c2[22] = "初雾";
            p_c3[22] = "620";
            p_c1[22] = "cwyyzfpl";
            p_qp1[22] = "chuw";
            // Index 22 is the highest row chuw1 writes. Higher indices left from chus1 or chut1
            // stay in the arrays after this call.
            p_qp2[22] = "wu";

        }
    }
}
