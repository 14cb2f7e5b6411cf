/*
 * Loads fixed word tables into five parallel static string arrays of the ZenvoTra class. Each
 * method fills the rows for one four-letter prefix, and each row writes the same index in all five
 * arrays: a two-character word in p_c2, a numeric string in p_c3, an eight-letter code in p_c1,
 * the prefix in p_qp1 and a syllable in p_qp2. The three methods share those arrays, so each call
 * overwrites whatever an earlier call put at the indices it writes and leaves every other index as
 * it was. The arrays must already exist and be long enough before any call; huaj1 needs 75 slots.
 * Within each method the rows run in ascending order of p_c3 read as a number.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;
using System.Data.OleDb;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Fills indices 0 to 42 with 43 rows for the prefix huah. Indices 43 and above are not
        /// written, so after an earlier call to the longer huaj1 those slots still hold huaj rows.
        /// A null array throws NullReferenceException. An array shorter than 43 throws
        /// IndexOutOfRangeException partway through, and the rows before that point stay
        /// overwritten.
        /// </summary>
        public static void huah1()
        {
            // The code in p_c1 starts with h and then the first letter of p_qp2, so every code in
            // this method starts with hh. After that its letters alternate between the two
            // characters of p_c2: positions 3, 5 and 7 come from the first character and positions
            // 4, 6 and 8 from the second. Here 话 gives y, q and k, and 好 gives n, l and h, which
            // makes hhynqlkh.
            p_c2[0] = "话好";            p_c3[0] = "41";            p_c1[0] = "hhynqlkh";p_qp1[0] = "huah"; p_qp2[0] = "hao";
            p_c2[1] = "华海";            p_c3[1] = "60";            p_c1[1] = "hhhshbsm";p_qp1[1] = "huah"; p_qp2[1] = "hai";
            p_c2[2] = "华和";            p_c3[2] = "60";            p_c1[2] = "hhhhhjsh";p_qp1[2] = "huah"; p_qp2[2] = "he";
            p_c2[3] = "话后";            p_c3[3] = "60";            p_c1[3] = "hhycqhkk";p_qp1[3] = "huah"; p_qp2[3] = "hou";
            // With a repeated character both halves match. 华 supplies h, h and s at positions 3, 5
            // and 7, and again at 4, 6 and 8, which gives hhhhhhss.
            p_c2[4] = "华华";            p_c3[4] = "60";            p_c1[4] = "hhhhhhss";p_qp1[4] = "huah"; p_qp2[4] = "hua";
            // The first-character letters repeat from row to row: every 花 row in these methods has
            // c, r and b at positions 3, 5 and 7. 花好 therefore becomes hhcnrlbh. 画好 on the next
            // line shares n, l and h with it because both end in 好.
            p_c2[5] = "花好";            p_c3[5] = "321";           p_c1[5] = "hhcnrlbh";p_qp1[5] = "huah"; p_qp2[5] = "hao";
            p_c2[6] = "画好";            p_c3[6] = "321";           p_c1[6] = "hhhntlkh";p_qp1[6] = "huah"; p_qp2[6] = "hao";
            p_c2[7] = "花海";            p_c3[7] = "340";           p_c1[7] = "hhcsrbbm";p_qp1[7] = "huah"; p_qp2[7] = "hai";
            p_c2[8] = "华瀚";            p_c3[8] = "340";           p_c1[8] = "hhhshssy";p_qp1[8] = "huah"; p_qp2[8] = "han";
            p_c2[9] = "华航";            p_c3[9] = "340";           p_c1[9] = "hhhzhtsj";p_qp1[9] = "huah"; p_qp2[9] = "hang";
            p_c2[10] = "华昊";           p_c3[10] = "340";          p_c1[10] = "hhhrhesr";p_qp1[10] = "huah"; p_qp2[10] = "hao";
            p_c2[11] = "化和";           p_c3[11] = "340";          p_c1[11] = "hhrhvjph";p_qp1[11] = "huah"; p_qp2[11] = "he";
            p_c2[12] = "话很";           p_c3[12] = "340";          p_c1[12] = "hhycqjky";p_qp1[12] = "huah"; p_qp2[12] = "hen";
            p_c2[13] = "华亨";           p_c3[13] = "340";          p_c1[13] = "hhhthksl";p_qp1[13] = "huah"; p_qp2[13] = "heng";
            p_c2[14] = "华恒";           p_c3[14] = "340";          p_c1[14] = "hhhxhesr";p_qp1[14] = "huah"; p_qp2[14] = "heng";
            p_c2[15] = "华宏";           p_c3[15] = "340";          p_c1[15] = "hhhghzsm";p_qp1[15] = "huah"; p_qp2[15] = "hong";
            p_c2[16] = "华鸿";           p_c3[16] = "340";          p_c1[16] = "hhhjhssh";p_qp1[16] = "huah"; p_qp2[16] = "hong";
            p_c2[17] = "华皇";           p_c3[17] = "340";          p_c1[17] = "hhhbhsss";p_qp1[17] = "huah"; p_qp2[17] = "huang";
            p_c2[18] = "华慧";           p_c3[18] = "340";          p_c1[18] = "hhhfhfsx";p_qp1[18] = "huah"; p_qp2[18] = "hui";
            p_c2[19] = "华惠";           p_c3[19] = "340";          p_c1[19] = "hhhfhksx";p_qp1[19] = "huah"; p_qp2[19] = "hui";
            p_c2[20] = "华辉";           p_c3[20] = "340";          p_c1[20] = "hhhghgsc";p_qp1[20] = "huah"; p_qp2[20] = "hui";
            p_c2[21] = "华汇";           p_c3[21] = "340";          p_c1[21] = "hhhshhsv";p_qp1[21] = "huah"; p_qp2[21] = "hui";
            p_c2[22] = "话会";           p_c3[22] = "340";          p_c1[22] = "hhyrqhkm";p_qp1[22] = "huah"; p_qp2[22] = "hui";
            p_c2[23] = "花火";           p_c3[23] = "340";          p_c1[23] = "hhclrpbn";p_qp1[23] = "huah"; p_qp2[23] = "huo";
            // Rows with the same p_qp2, such as 化和 at index 11 and 化合 here, can carry different
            // p_c3 values. p_c3 is stored per word, not per syllable.
            p_c2[24] = "化合";           p_c3[24] = "620";          p_c1[24] = "hhrrvhpk";p_qp1[24] = "huah"; p_qp2[24] = "he";
            p_c2[25] = "划痕";           p_c3[25] = "620";          p_c1[25] = "hhgbsjzy";p_qp1[25] = "huah"; p_qp2[25] = "hen";
            p_c2[26] = "滑痕";           p_c3[26] = "620";          p_c1[26] = "hhsbjjyy";p_qp1[26] = "huah"; p_qp2[26] = "hen";
            p_c2[27] = "花红";           p_c3[27] = "620";          p_c1[27] = "hhcsrebs";p_qp1[27] = "huah"; p_qp2[27] = "hong";
            p_c2[28] = "画虎";           p_c3[28] = "620";          p_c1[28] = "hhhhtpkw";p_qp1[28] = "huah"; p_qp2[28] = "hu";
            p_c2[29] = "花花";           p_c3[29] = "620";          p_c1[29] = "hhccrrbb";p_qp1[29] = "huah"; p_qp2[29] = "hua";
            p_c2[30] = "画画";           p_c3[30] = "620";          p_c1[30] = "hhhhttkk";p_qp1[30] = "huah"; p_qp2[30] = "hua";
            // 哗 contributes k, h and s, so doubling it interleaves each letter with itself and
            // gives hhkkhhss.
            p_c2[31] = "哗哗";           p_c3[31] = "620";          p_c1[31] = "hhkkhhss";p_qp1[31] = "huah"; p_qp2[31] = "hua";
            p_c2[32] = "滑滑";           p_c3[32] = "620";          p_c1[32] = "hhssjjyy";p_qp1[32] = "huah"; p_qp2[32] = "hua";
            p_c2[33] = "花环";           p_c3[33] = "620";          p_c1[33] = "hhcwrcbb";p_qp1[33] = "huah"; p_qp2[33] = "huan";
            p_c2[34] = "滑环";           p_c3[34] = "620";          p_c1[34] = "hhswjcyb";p_qp1[34] = "huah"; p_qp2[34] = "huan";
            p_c2[35] = "花黄";           p_c3[35] = "620";          p_c1[35] = "hhcnrybb";p_qp1[35] = "huah"; p_qp2[35] = "huang";
            p_c2[36] = "花会";           p_c3[36] = "620";          p_c1[36] = "hhcrrhbm";p_qp1[36] = "huah"; p_qp2[36] = "hui";
            p_c2[37] = "花卉";           p_c3[37] = "620";          p_c1[37] = "hhcsrzbs";p_qp1[37] = "huah"; p_qp2[37] = "hui";
            p_c2[38] = "滑回";           p_c3[38] = "620";          p_c1[38] = "hhskjjyh";p_qp1[38] = "huah"; p_qp2[38] = "hui";
            p_c2[39] = "画魂";           p_c3[39] = "620";          p_c1[39] = "hhhytbkm";p_qp1[39] = "huah"; p_qp2[39] = "hun";
            p_c2[40] = "花货";           p_c3[40] = "620";          p_c1[40] = "hhchrjbr";p_qp1[40] = "huah"; p_qp2[40] = "huo";
            // The last two rows carry 4040, the largest p_c3 in this method. The order holds for
            // the numbers, not for the strings: read as text, 4040 would sort before 60.
            p_c2[41] = "华浩";           p_c3[41] = "4040";         p_c1[41] = "hhhshnsk";p_qp1[41] = "huah"; p_qp2[41] = "hao";
            p_c2[42] = "华鹤";           p_c3[42] = "4040";         p_c1[42] = "hhhghzsn";p_qp1[42] = "huah"; p_qp2[42] = "he";
            
            

        }

        /// <summary>
        /// Fills indices 0 to 74 with 75 rows for the prefix huaj. This is the longest table in the
        /// file, so the shared arrays need at least 75 slots. Every code begins with hj and every
        /// p_qp2 begins with j, which matches the two-letter prefix rule.
        /// </summary>
        public static void huaj1()
        {
            // Index 0 holds the only row with p_c3 of 41, as it does in the other two methods.
            p_c2[0] = "话就";            p_c3[0] = "41";            p_c1[0] = "hjyjqykd";p_qp1[0] = "huaj"; p_qp2[0] = "jiu";
            p_c2[1] = "话机";            p_c3[1] = "60";            p_c1[1] = "hjymqpkw";p_qp1[1] = "huaj"; p_qp2[1] = "ji";
            p_c2[2] = "华家";            p_c3[2] = "60";            p_c1[2] = "hjhghcsn";p_qp1[2] = "huaj"; p_qp2[2] = "jia";
            p_c2[3] = "华江";            p_c3[3] = "60";            p_c1[3] = "hjhshess";p_qp1[3] = "huaj"; p_qp2[3] = "jiang";
            p_c2[4] = "华金";            p_c3[4] = "60";            p_c1[4] = "hjhqhdsd";p_qp1[4] = "huaj"; p_qp2[4] = "jin";
            p_c2[5] = "华经";            p_c3[5] = "60";            p_c1[5] = "hjhshzsg";p_qp1[5] = "huaj"; p_qp2[5] = "jing";
            p_c2[6] = "花季";            p_c3[6] = "340";           p_c1[6] = "hjchrlbh";p_qp1[6] = "huaj"; p_qp2[6] = "ji";
            p_c2[7] = "花几";            p_c3[7] = "340";           p_c1[7] = "hjcprwbw";p_qp1[7] = "huaj"; p_qp2[7] = "ji";
            p_c2[8] = "华记";            p_c3[8] = "340";           p_c1[8] = "hjhyhgsv";p_qp1[8] = "huaj"; p_qp2[8] = "ji";
            p_c2[9] = "化机";            p_c3[9] = "340";           p_c1[9] = "hjrmvppw";p_qp1[9] = "huaj"; p_qp2[9] = "ji";
            p_c2[10] = "花家";           p_c3[10] = "340";          p_c1[10] = "hjcgrcbn";p_qp1[10] = "huaj"; p_qp2[10] = "jia";
            // 画家 shares g, c and n at positions 4, 6 and 8 with 华家, 花家 and 滑家, the letters for 家.
            // Only positions 3, 5 and 7 tell these rows apart: h t k for 画, h h s for 华, c r b for
            // 花 and s j y for 滑.
            p_c2[11] = "画家";           p_c3[11] = "340";          p_c1[11] = "hjhgtckn";p_qp1[11] = "huaj"; p_qp2[11] = "jia";
            p_c2[12] = "华嘉";           p_c3[12] = "340";          p_c1[12] = "hjhjhlsj";p_qp1[12] = "huaj"; p_qp2[12] = "jia";
            p_c2[13] = "华佳";           p_c3[13] = "340";          p_c1[13] = "hjhrhtst";p_qp1[13] = "huaj"; p_qp2[13] = "jia";
            p_c2[14] = "滑家";           p_c3[14] = "340";          p_c1[14] = "hjsgjcyn";p_qp1[14] = "huaj"; p_qp2[14] = "jia";
            p_c2[15] = "华坚";           p_c3[15] = "340";          p_c1[15] = "hjhdhyst";p_qp1[15] = "huaj"; p_qp2[15] = "jian";
            p_c2[16] = "花江";           p_c3[16] = "340";          p_c1[16] = "hjcsrebs";p_qp1[16] = "huaj"; p_qp2[16] = "jiang";
            p_c2[17] = "话讲";           p_c3[17] = "340";          p_c1[17] = "hjyyqekd";p_qp1[17] = "huaj"; p_qp2[17] = "jiang";
            p_c2[18] = "华杰";           p_c3[18] = "340";          p_c1[18] = "hjhmhssd";p_qp1[18] = "huaj"; p_qp2[18] = "jie";
            p_c2[19] = "华洁";           p_c3[19] = "340";          p_c1[19] = "hjhshssk";p_qp1[19] = "huaj"; p_qp2[19] = "jie";
            p_c2[20] = "华锦";           p_c3[20] = "340";          p_c1[20] = "hjhjhbsj";p_qp1[20] = "huaj"; p_qp2[20] = "jin";
            p_c2[21] = "华靖";           p_c3[21] = "340";          p_c1[21] = "hjhlhfsy";p_qp1[21] = "huaj"; p_qp2[21] = "jing";
            p_c2[22] = "华景";           p_c3[22] = "340";          p_c1[22] = "hjhrhtsx";p_qp1[22] = "huaj"; p_qp2[22] = "jing";
            p_c2[23] = "华京";           p_c3[23] = "340";          p_c1[23] = "hjhthksx";p_qp1[23] = "huaj"; p_qp2[23] = "jing";
            p_c2[24] = "话旧";           p_c3[24] = "340";          p_c1[24] = "hjysqkkh";p_qp1[24] = "huaj"; p_qp2[24] = "jiu";
            p_c2[25] = "华聚";           p_c3[25] = "340";          p_c1[25] = "hjhqhrsn";p_qp1[25] = "huaj"; p_qp2[25] = "ju";
            p_c2[26] = "话剧";           p_c3[26] = "340";          p_c1[26] = "hjyjqskz";p_qp1[26] = "huaj"; p_qp2[26] = "ju";
            p_c2[27] = "华军";           p_c3[27] = "340";          p_c1[27] = "hjhghfss";p_qp1[27] = "huaj"; p_qp2[27] = "jun";
            p_c2[28] = "花积";           p_c3[28] = "620";          p_c1[28] = "hjchrkbb";p_qp1[28] = "huaj"; p_qp2[28] = "ji";
            p_c2[29] = "花基";           p_c3[29] = "620";          p_c1[29] = "hjcqrsbh";p_qp1[29] = "huaj"; p_qp2[29] = "ji";
            p_c2[30] = "花记";           p_c3[30] = "620";          p_c1[30] = "hjcyrgbv";p_qp1[30] = "huaj"; p_qp2[30] = "ji";
            p_c2[31] = "划给";           p_c3[31] = "620";          p_c1[31] = "hjgssrzk";p_qp1[31] = "huaj"; p_qp2[31] = "ji";
            p_c2[32] = "画集";           p_c3[32] = "620";          p_c1[32] = "hjhztckn";p_qp1[32] = "huaj"; p_qp2[32] = "ji";
            p_c2[33] = "化及";           p_c3[33] = "620";          p_c1[33] = "hjrpvwpn";p_qp1[33] = "huaj"; p_qp2[33] = "ji";
            p_c2[34] = "滑稽";           p_c3[34] = "620";          p_c1[34] = "hjshjyyz";p_qp1[34] = "huaj"; p_qp2[34] = "ji";
            p_c2[35] = "花夹";           p_c3[35] = "620";          p_c1[35] = "hjcfrdbd";p_qp1[35] = "huaj"; p_qp2[35] = "jia";
            p_c2[36] = "花架";           p_c3[36] = "620";          p_c1[36] = "hjcjrcbn";p_qp1[36] = "huaj"; p_qp2[36] = "jia";
            p_c2[37] = "花甲";           p_c3[37] = "620";          p_c1[37] = "hjckrhbs";p_qp1[37] = "huaj"; p_qp2[37] = "jia";
            p_c2[38] = "花嫁";           p_c3[38] = "620";          p_c1[38] = "hjcnrgbs";p_qp1[38] = "huaj"; p_qp2[38] = "jia";
            p_c2[39] = "画夹";           p_c3[39] = "620";          p_c1[39] = "hjhftdkd";p_qp1[39] = "huaj"; p_qp2[39] = "jia";
            p_c2[40] = "画架";           p_c3[40] = "620";          p_c1[40] = "hjhjtckn";p_qp1[40] = "huaj"; p_qp2[40] = "jia";
            p_c2[41] = "花键";           p_c3[41] = "620";          p_c1[41] = "hjcjryby";p_qp1[41] = "huaj"; p_qp2[41] = "jian";
            p_c2[42] = "花剑";           p_c3[42] = "620";          p_c1[42] = "hjcqrsbz";p_qp1[42] = "huaj"; p_qp2[42] = "jian";
            p_c2[43] = "花件";           p_c3[43] = "620";          p_c1[43] = "hjcrrbbs";p_qp1[43] = "huaj"; p_qp2[43] = "jian";
            p_c2[44] = "化建";           p_c3[44] = "620";          p_c1[44] = "hjryvwpn";p_qp1[44] = "huaj"; p_qp2[44] = "jian";
            p_c2[45] = "滑键";           p_c3[45] = "620";          p_c1[45] = "hjsjjyyy";p_qp1[45] = "huaj"; p_qp2[45] = "jian";
            p_c2[46] = "花匠";           p_c3[46] = "620";          p_c1[46] = "hjcfrcbs";p_qp1[46] = "huaj"; p_qp2[46] = "jiang";
            p_c2[47] = "划桨";           p_c3[47] = "620";          p_c1[47] = "hjgpsxzm";p_qp1[47] = "huaj"; p_qp2[47] = "jiang";
            p_c2[48] = "画匠";           p_c3[48] = "620";          p_c1[48] = "hjhftcks";p_qp1[48] = "huaj"; p_qp2[48] = "jiang";
            p_c2[49] = "花轿";           p_c3[49] = "620";          p_c1[49] = "hjccrybd";p_qp1[49] = "huaj"; p_qp2[49] = "jiao";
            p_c2[50] = "花结";           p_c3[50] = "620";          p_c1[50] = "hjcsrsbk";p_qp1[50] = "huaj"; p_qp2[50] = "jie";
            p_c2[51] = "花街";           p_c3[51] = "620";          p_c1[51] = "hjcxrtbt";p_qp1[51] = "huaj"; p_qp2[51] = "jie";
            p_c2[52] = "划界";           p_c3[52] = "620";          p_c1[52] = "hjgtsrzd";p_qp1[52] = "huaj"; p_qp2[52] = "jie";
            p_c2[53] = "化解";           p_c3[53] = "620";          p_c1[53] = "hjrjvdpn";p_qp1[53] = "huaj"; p_qp2[53] = "jie";
            p_c2[54] = "花津";           p_c3[54] = "620";          p_c1[54] = "hjcsrybe";p_qp1[54] = "huaj"; p_qp2[54] = "jin";
            p_c2[55] = "花巾";           p_c3[55] = "620";          p_c1[55] = "hjcsrzbs";p_qp1[55] = "huaj"; p_qp2[55] = "jin";
            p_c2[56] = "划进";           p_c3[56] = "620";          p_c1[56] = "hjgjsdzw";p_qp1[56] = "huaj"; p_qp2[56] = "jin";
            p_c2[57] = "滑进";           p_c3[57] = "620";          p_c1[57] = "hjsjjdyw";p_qp1[57] = "huaj"; p_qp2[57] = "jin";
            // 花径 here and 花茎 at index 74 store the same code, hjccrzbg. 径 and 茎 both contribute c,
            // z and g, so p_c1 alone does not identify a single row.
            p_c2[58] = "花径";           p_c3[58] = "620";          p_c1[58] = "hjccrzbg";p_qp1[58] = "huaj"; p_qp2[58] = "jing";
            p_c2[59] = "花镜";           p_c3[59] = "620";          p_c1[59] = "hjcjrlbx";p_qp1[59] = "huaj"; p_qp2[59] = "jing";
            p_c2[60] = "花精";           p_c3[60] = "620";          p_c1[60] = "hjcmrfby";p_qp1[60] = "huaj"; p_qp2[60] = "jing";
            p_c2[61] = "滑精";           p_c3[61] = "620";          p_c1[61] = "hjsmjfyy";p_qp1[61] = "huaj"; p_qp2[61] = "jing";
            p_c2[62] = "花酒";           p_c3[62] = "620";          p_c1[62] = "hjcsrxbh";p_qp1[62] = "huaj"; p_qp2[62] = "jiu";
            p_c2[63] = "画具";           p_c3[63] = "620";          p_c1[63] = "hjhmthkb";p_qp1[63] = "huaj"; p_qp2[63] = "ju";
            p_c2[64] = "花卷";           p_c3[64] = "620";          p_c1[64] = "hjclrfbj";p_qp1[64] = "huaj"; p_qp2[64] = "juan";
            p_c2[65] = "画卷";           p_c3[65] = "620";          p_c1[65] = "hjhltfkj";p_qp1[65] = "huaj"; p_qp2[65] = "juan";
            p_c2[66] = "花君";           p_c3[66] = "620";          p_c1[66] = "hjcyrjbh";p_qp1[66] = "huaj"; p_qp2[66] = "jun";
            // p_c3 rises beyond 620 from here on: 4040 at this index, 4320 from index 68 and 50320
            // from index 73. Each value is at least as large as the one before it.
            p_c2[67] = "华晋";           p_c3[67] = "4040";         p_c1[67] = "hjhyhksh";p_qp1[67] = "huaj"; p_qp2[67] = "jin";
            // 铧 takes j, h and s at positions 3, 5 and 7, where 华 takes h, h and s. Those letters
            // depend on the character, not on the shared prefix huaj.
            p_c2[68] = "铧尖";           p_c3[68] = "4320";         p_c1[68] = "hjjxhzsn";p_qp1[68] = "huaj"; p_qp2[68] = "jian";
            p_c2[69] = "滑降";           p_c3[69] = "4320";         p_c1[69] = "hjsejfys";p_qp1[69] = "huaj"; p_qp2[69] = "jiang";
            p_c2[70] = "花椒";           p_c3[70] = "4320";         p_c1[70] = "hjcmrsby";p_qp1[70] = "huaj"; p_qp2[70] = "jiao";
            p_c2[71] = "花境";           p_c3[71] = "4320";         p_c1[71] = "hjctrlbx";p_qp1[71] = "huaj"; p_qp2[71] = "jing";
            p_c2[72] = "化境";           p_c3[72] = "4320";         p_c1[72] = "hjrtvlpx";p_qp1[72] = "huaj"; p_qp2[72] = "jing";
            // The final two rows use 50320. Index 74 repeats the code stored at index 58.
            p_c2[73] = "划缴";           p_c3[73] = "50320";        p_c1[73] = "hjgssbzf";p_qp1[73] = "huaj"; p_qp2[73] = "jiao";
            p_c2[74] = "花茎";           p_c3[74] = "50320";        p_c1[74] = "hjccrzbg";p_qp1[74] = "huaj"; p_qp2[74] = "jing";
        }

        /// <summary>
        /// Fills indices 0 to 26 with 27 rows for the prefix huak, and every code begins with hk.
        /// As the shortest table, it leaves indices 27 and up holding whatever huah1 or huaj1 wrote
        /// last. Code that reads past index 26 after this call sees rows from an earlier fill.
        /// </summary>
        public static void huak1()
        {
            // Traced through the letter rule: hk, then 话's y, q and k interleaved with 可's d, j
            // and h, gives h k y d q j k h.
            p_c2[0] = "话可";            p_c3[0] = "41";           p_c1[0] = "hkydqjkh";         p_qp1[0] = "huak"; p_qp2[0] = "ke";
            p_c2[1] = "华科";            p_c3[1] = "60";           p_c1[1] = "hkhhhlss";         p_qp1[1] = "huak"; p_qp2[1] = "ke";
            p_c2[2] = "华控";            p_c3[2] = "60";           p_c1[2] = "hkhthxsg";         p_qp1[2] = "huak"; p_qp2[2] = "kong";
            p_c2[3] = "华口";            p_c3[3] = "60";           p_c1[3] = "hkhshzsh";         p_qp1[3] = "huak"; p_qp2[3] = "kou";
            p_c2[4] = "话口";            p_c3[4] = "60";           p_c1[4] = "hkysqzkh";         p_qp1[4] = "huak"; p_qp2[4] = "kou";
            p_c2[5] = "华昆";            p_c3[5] = "60";           p_c1[5] = "hkhrhbsb";         p_qp1[5] = "huak"; p_qp2[5] = "kun";
            // 花开, 划开 and 化开 all have e, p and s at positions 4, 6 and 8, the letters for 开. Their
            // first characters supply c r b, g s z and r v p respectively.
            p_c2[6] = "花开";            p_c3[6] = "340";          p_c1[6] = "hkcerpbs";         p_qp1[6] = "huak"; p_qp2[6] = "kai";
            p_c2[7] = "划开";            p_c3[7] = "340";          p_c1[7] = "hkgespzs";         p_qp1[7] = "huak"; p_qp2[7] = "kai";
            p_c2[8] = "化开";            p_c3[8] = "340";          p_c1[8] = "hkrevpps";         p_qp1[8] = "huak"; p_qp2[8] = "kai";
            p_c2[9] = "华勘";            p_c3[9] = "340";          p_c1[9] = "hkhshzsp";         p_qp1[9] = "huak"; p_qp2[9] = "kan";
            p_c2[10] = "华康";           p_c3[10] = "340";         p_c1[10] = "hkhghjss";         p_qp1[10] = "huak"; p_qp2[10] = "kang";
            p_c2[11] = "华客";           p_c3[11] = "340";         p_c1[11] = "hkhghfsk";         p_qp1[11] = "huak"; p_qp2[11] = "ke";
            p_c2[12] = "华垦";           p_c3[12] = "340";         p_c1[12] = "hkhghssh";         p_qp1[12] = "huak"; p_qp2[12] = "ken";
            // 画框 is the last row at 340. From the next index p_c3 moves to 620, keeping the
            // numeric ascent.
            p_c2[13] = "画框";           p_c3[13] = "340";         p_c1[13] = "hkhmtfkw";         p_qp1[13] = "huak"; p_qp2[13] = "kuang";
            p_c2[14] = "画刊";           p_c3[14] = "620";         p_c1[14] = "hkhgtskz";         p_qp1[14] = "huak"; p_qp2[14] = "kan";
            p_c2[15] = "滑壳";           p_c3[15] = "620";         p_c1[15] = "hkssjgyj";         p_qp1[15] = "huak"; p_qp2[15] = "ke";
            p_c2[16] = "花扣";           p_c3[16] = "620";         p_c1[16] = "hkctrjbh";         p_qp1[16] = "huak"; p_qp2[16] = "kou";
            p_c2[17] = "滑扣";           p_c3[17] = "620";         p_c1[17] = "hkstjjyh";         p_qp1[17] = "huak"; p_qp2[17] = "kou";
            p_c2[18] = "画库";           p_c3[18] = "620";         p_c1[18] = "hkhgtfks";         p_qp1[18] = "huak"; p_qp2[18] = "ku";
            p_c2[19] = "划块";           p_c3[19] = "620";         p_c1[19] = "hkgtsgzr";         p_qp1[19] = "huak"; p_qp2[19] = "kuai";
            p_c2[20] = "滑块";           p_c3[20] = "620";         p_c1[20] = "hkstjgyr";         p_qp1[20] = "huak"; p_qp2[20] = "kuai";
            p_c2[21] = "划款";           p_c3[21] = "620";         p_c1[21] = "hkgssszq";         p_qp1[21] = "huak"; p_qp2[21] = "kuan";
            p_c2[22] = "花筐";           p_c3[22] = "620";         p_c1[22] = "hkczrfbw";         p_qp1[22] = "huak"; p_qp2[22] = "kuang";
            p_c2[23] = "花葵";           p_c3[23] = "620";         p_c1[23] = "hkccrbbt";         p_qp1[23] = "huak"; p_qp2[23] = "kui";
            p_c2[24] = "花魁";           p_c3[24] = "620";         p_c1[24] = "hkcgrlbs";         p_qp1[24] = "huak"; p_qp2[24] = "kui";
            // The two highest p_c3 values, 4040 and then 50040 at index 26, close the table, so
            // the ascending numeric order holds through the last row.
            p_c2[25] = "华咖";           p_c3[25] = "4040";        p_c1[25] = "hkhkhlsk";         p_qp1[25] = "huak"; p_qp2[25] = "ka";
            p_c2[26] = "华坑";           p_c3[26] = "50040";       p_c1[26] = "hkhthtsj";         p_qp1[26] = "huak"; p_qp2[26] = "keng";
        }

        
    }//class

}//命名空间
