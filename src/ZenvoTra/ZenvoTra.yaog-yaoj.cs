/*
 * Loads fixed word tables into the class's shared static arrays. Each of the three methods writes
 * one row per index for a four-letter key: the two-character word goes in p_c2, a numeric string
 * in p_c3, an eight-letter code in p_c1, the key itself in p_qp1 and a trailing syllable in p_qp2.
 * The five arrays are parallel, so a whole row is read by using the same index in all of them.
 * Each method starts at index 0 and writes a contiguous run of 59, 32 or 70 rows, overwriting what
 * an earlier call stored there and leaving slots past its last index untouched. None of them reads
 * the arrays, takes arguments or returns a value, so the table that is loaded depends on which
 * method was called last.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Fills rows 0 to 58 for key yaog, so each array must hold at least 59 elements. A shorter
        /// array throws IndexOutOfRangeException at the first index past its end, after the lower
        /// rows have already been written.
        /// </summary>
        public static void yaog1()//yaog：要个
        {
            // Row 0 is the only row with p_c3 "41", and the same holds in the other two methods.
            // Every p_c1 code in this method starts with "yg", which are the first and last
            // letters of the key.
            p_c2[0] = "要个";p_c3[0] = "41";p_c1[0] = "ygxpvncs";p_qp1[0] = "yaog";p_qp2[0] = "ge";
            // From here the p_c3 strings never decrease when read as numbers (60, 340, 620, 4040,
            // 4320), and rows with equal values sit together. They are strings, so text comparison
            // does not follow that order: "620" sorts after "4040" because '6' is greater than
            // '4'.
            p_c2[1] = "要改";p_c3[1] = "60";p_c1[1] = "ygxjvbcx";p_qp1[1] = "yaog";p_qp2[1] = "gai";
            p_c2[2] = "要干";p_c3[2] = "60";p_c1[2] = "ygxhvhcs";p_qp1[2] = "yaog";p_qp2[2] = "gan";
            p_c2[3] = "要高";p_c3[3] = "60";p_c1[3] = "ygxtvlcj";p_qp1[3] = "yaog";p_qp2[3] = "gao";
            p_c2[4] = "要公";p_c3[4] = "60";p_c1[4] = "ygxbvvcd";p_qp1[4] = "yaog";p_qp2[4] = "gong";
            p_c2[5] = "要关";p_c3[5] = "60";p_c1[5] = "ygxlvecr";p_qp1[5] = "yaog";p_qp2[5] = "guan";
            p_c2[6] = "要管";p_c3[6] = "60";p_c1[6] = "ygxzvgcg";p_qp1[6] = "yaog";p_qp2[6] = "guan";
            p_c2[7] = "要广";p_c3[7] = "60";p_c1[7] = "ygxdvhcp";p_qp1[7] = "yaog";p_qp2[7] = "guang";
            p_c2[8] = "要过";p_c3[8] = "60";p_c1[8] = "ygxcvdcw";p_qp1[8] = "yaog";p_qp2[8] = "guo";
            p_c2[9] = "要国";p_c3[9] = "60";p_c1[9] = "ygxkvwcd";p_qp1[9] = "yaog";p_qp2[9] = "guo";
            // Row 10 opens the 340 group, which runs to row 29. Several rows share a p_qp2
            // syllable (gan at rows 2 and 10, guan at rows 5, 6, 23 and 24), so p_qp2 alone does
            // not identify a row.
            p_c2[10] = "要赶";p_c3[10] = "340";p_c1[10] = "ygxzvecs";p_qp1[10] = "yaog";p_qp2[10] = "gan";
            p_c2[11] = "要港";p_c3[11] = "340";p_c1[11] = "ygxsvncs";p_qp1[11] = "yaog";p_qp2[11] = "gang";
            p_c2[12] = "要搞";p_c3[12] = "340";p_c1[12] = "ygxkvtcj";p_qp1[12] = "yaog";p_qp2[12] = "gao";
            p_c2[13] = "要告";p_c3[13] = "340";p_c1[13] = "ygxnvjch";p_qp1[13] = "yaog";p_qp2[13] = "gao";
            p_c2[14] = "腰高";p_c3[14] = "340";p_c1[14] = "ygytxlnj";p_qp1[14] = "yaog";p_qp2[14] = "gao";
            p_c2[15] = "要跟";p_c3[15] = "340";p_c1[15] = "ygxzvjcy";p_qp1[15] = "yaog";p_qp2[15] = "gen";
            p_c2[16] = "要更";p_c3[16] = "340";p_c1[16] = "ygxcvrcn";p_qp1[16] = "yaog";p_qp2[16] = "geng";
            p_c2[17] = "邀功";p_c3[17] = "340";p_c1[17] = "ygjgdzwp";p_qp1[17] = "yaog";p_qp2[17] = "gong";
            p_c2[18] = "要攻";p_c3[18] = "340";p_c1[18] = "ygxgvbcx";p_qp1[18] = "yaog";p_qp2[18] = "gong";
            p_c2[19] = "窑工";p_c3[19] = "340";p_c1[19] = "ygxhwskh";p_qp1[19] = "yaog";p_qp2[19] = "gong";
            p_c2[20] = "要够";p_c3[20] = "340";p_c1[20] = "ygxjvxcx";p_qp1[20] = "yaog";p_qp2[20] = "gou";
            p_c2[21] = "要挂";p_c3[21] = "340";p_c1[21] = "ygxtvtct";p_qp1[21] = "yaog";p_qp2[21] = "gua";
            p_c2[22] = "要怪";p_c3[22] = "340";p_c1[22] = "ygxxvyct";p_qp1[22] = "yaog";p_qp2[22] = "guai";
            p_c2[23] = "遥观";p_c3[23] = "340";p_c1[23] = "ygsydjwe";p_qp1[23] = "yaog";p_qp2[23] = "guan";
            p_c2[24] = "要官";p_c3[24] = "340";p_c1[24] = "ygxgvscg";p_qp1[24] = "yaog";p_qp2[24] = "guan";
            p_c2[25] = "药广";p_c3[25] = "340";p_c1[25] = "ygcdshsp";p_qp1[25] = "yaog";p_qp2[25] = "guang";
            p_c2[26] = "姚光";p_c3[26] = "340";p_c1[26] = "ygnxhhee";p_qp1[26] = "yaog";p_qp2[26] = "guang";
            p_c2[27] = "摇光";p_c3[27] = "340";p_c1[27] = "ygtxshfe";p_qp1[27] = "yaog";p_qp2[27] = "guang";
            p_c2[28] = "要贵";p_c3[28] = "340";p_c1[28] = "ygxzvhcb";p_qp1[28] = "yaog";p_qp2[28] = "gui";
            p_c2[29] = "咬过";p_c3[29] = "340";p_c1[29] = "ygkcldxw";p_qp1[29] = "yaog";p_qp2[29] = "guo";
            // The 620 group covers rows 30 to 52, 23 rows, the longest run in this method.
            p_c2[30] = "窑盖";p_c3[30] = "620";p_c1[30] = "ygxywkkd";p_qp1[30] = "yaog";p_qp2[30] = "gai";
            p_c2[31] = "遥感";p_c3[31] = "620";p_c1[31] = "ygsxdswv";p_qp1[31] = "yaog";p_qp2[31] = "gan";
            p_c2[32] = "摇杆";p_c3[32] = "620";p_c1[32] = "ygtmsefs";p_qp1[32] = "yaog";p_qp2[32] = "gan";
            p_c2[33] = "摇竿";p_c3[33] = "620";p_c1[33] = "ygtzsefs";p_qp1[33] = "yaog";p_qp2[33] = "gan";
            p_c2[34] = "腰杆";p_c3[34] = "620";p_c1[34] = "ygymxens";p_qp1[34] = "yaog";p_qp2[34] = "gan";
            p_c2[35] = "姚港";p_c3[35] = "620";p_c1[35] = "ygnshnes";p_qp1[35] = "yaog";p_qp2[35] = "gang";
            p_c2[36] = "药膏";p_c3[36] = "620";p_c1[36] = "ygctsksy";p_qp1[36] = "yaog";p_qp2[36] = "gao";
            p_c2[37] = "邀稿";p_c3[37] = "620";p_c1[37] = "ygjhdtwj";p_qp1[37] = "yaog";p_qp2[37] = "gao";
            p_c2[38] = "邀歌";p_c3[38] = "620";p_c1[38] = "ygjgddwr";p_qp1[38] = "yaog";p_qp2[38] = "ge";
            p_c2[39] = "姚恭";p_c3[39] = "620";p_c1[39] = "ygnnhbes";p_qp1[39] = "yaog";p_qp2[39] = "gong";
            p_c2[40] = "摇肱";p_c3[40] = "620";p_c1[40] = "ygtyszfm";p_qp1[40] = "yaog";p_qp2[40] = "gong";
            p_c2[41] = "窑拱";p_c3[41] = "620";p_c1[41] = "ygxtwckb";p_qp1[41] = "yaog";p_qp2[41] = "gong";
            p_c2[42] = "腰拱";p_c3[42] = "620";p_c1[42] = "ygytxcnb";p_qp1[42] = "yaog";p_qp2[42] = "gong";
            p_c2[43] = "咬钩";p_c3[43] = "620";p_c1[43] = "ygkjlbxm";p_qp1[43] = "yaog";p_qp2[43] = "gou";
            p_c2[44] = "尧沟";p_c3[44] = "620";p_c1[44] = "ygyspbvm";p_qp1[44] = "yaog";p_qp2[44] = "gou";
            p_c2[45] = "妖股";p_c3[45] = "620";p_c1[45] = "ygnypjdy";p_qp1[45] = "yaog";p_qp2[45] = "gu";
            p_c2[46] = "摇鼓";p_c3[46] = "620";p_c1[46] = "ygtsskfz";p_qp1[46] = "yaog";p_qp2[46] = "gu";
            p_c2[47] = "腰鼓";p_c3[47] = "620";p_c1[47] = "ygysxknz";p_qp1[47] = "yaog";p_qp2[47] = "gu";
            p_c2[48] = "腰挂";p_c3[48] = "620";p_c1[48] = "ygytxtnt";p_qp1[48] = "yaog";p_qp2[48] = "gua";
            p_c2[49] = "妖怪";p_c3[49] = "620";p_c1[49] = "ygnxpydt";p_qp1[49] = "yaog";p_qp2[49] = "guai";
            p_c2[50] = "摇滚";p_c3[50] = "620";p_c1[50] = "ygtsslfy";p_qp1[50] = "yaog";p_qp2[50] = "gun";
            p_c2[51] = "腰果";p_c3[51] = "620";p_c1[51] = "ygyjxcnn";p_qp1[51] = "yaog";p_qp2[51] = "guo";
            p_c2[52] = "尧郭";p_c3[52] = "620";p_c1[52] = "ygyxpwvs";p_qp1[52] = "yaog";p_qp2[52] = "guo";
            // Rows 53 and 54 share both p_c3 "4040" and p_qp2 "guang" but have different words and
            // p_c1 codes.
            p_c2[53] = "耀光";p_c3[53] = "4040";p_c1[53] = "yggxyhze";p_qp1[53] = "yaog";p_qp2[53] = "guang";
            p_c2[54] = "瑶光";p_c3[54] = "4040";p_c1[54] = "ygwxshfe";p_qp1[54] = "yaog";p_qp2[54] = "guang";
            // The last four rows carry "4320", and row 58 is the highest index this method writes.
            p_c2[55] = "瑶岗";p_c3[55] = "4320";p_c1[55] = "ygwssjfx";p_qp1[55] = "yaog";p_qp2[55] = "gang";
            p_c2[56] = "药罐";p_c3[56] = "4320";p_c1[56] = "ygcfscsz";p_qp1[56] = "yaog";p_qp2[56] = "guan";
            p_c2[57] = "药鬼";p_c3[57] = "4320";p_c1[57] = "ygcbsesm";p_qp1[57] = "yaog";p_qp2[57] = "gui";
            p_c2[58] = "妖鬼";p_c3[58] = "4320";p_c1[58] = "ygnbpedm";p_qp1[58] = "yaog";p_qp2[58] = "gui";
    
	}
        /// <summary>
        /// Fills rows 0 to 31 for key yaoh and needs arrays of at least 32 elements. When called
        /// after yaog1, rows 32 to 58 still hold yaog entries because this method writes nothing
        /// past row 31.
        /// </summary>
        public static void yaoh1()//yaoh：要好
        {
            // Columns are written in the same order as in yaog1. Every p_c1 code here begins with
            // "yh" and every p_qp1 is "yaoh".
            p_c2[0] = "要好";p_c3[0] = "41";p_c1[0] = "yhxnvlch";p_qp1[0] = "yaoh";p_qp2[0] = "hao";
            // Only rows 1 and 2 use "60" here, compared with nine rows in yaog1. Group lengths
            // differ per key, so the index where a p_c3 value starts cannot be carried from one
            // method to another.
            p_c2[1] = "要还";p_c3[1] = "60";p_c1[1] = "yhxbvdcw";p_qp1[1] = "yaoh";p_qp2[1] = "hai";
            p_c2[2] = "要和";p_c3[2] = "60";p_c1[2] = "yhxhvjch";p_qp1[2] = "yaoh";p_qp2[2] = "he";
            p_c2[3] = "要害";p_c3[3] = "340";p_c1[3] = "yhxgvfck";p_qp1[3] = "yaoh";p_qp2[3] = "hai";
            p_c2[4] = "要喝";p_c3[4] = "340";p_c1[4] = "yhxkvrcr";p_qp1[4] = "yaoh";p_qp2[4] = "he";
            p_c2[5] = "要很";p_c3[5] = "340";p_c1[5] = "yhxcvjcy";p_qp1[5] = "yaoh";p_qp2[5] = "hen";
            p_c2[6] = "药后";p_c3[6] = "340";p_c1[6] = "yhccshsk";p_qp1[6] = "yaoh";p_qp2[6] = "hou";
            p_c2[7] = "姚华";p_c3[7] = "340";p_c1[7] = "yhnhhhes";p_qp1[7] = "yaoh";p_qp2[7] = "hua";
            p_c2[8] = "妖话";p_c3[8] = "340";p_c1[8] = "yhnypqdk";p_qp1[8] = "yaoh";p_qp2[8] = "hua";
            p_c2[9] = "要花";p_c3[9] = "340";p_c1[9] = "yhxcvrcb";p_qp1[9] = "yaoh";p_qp2[9] = "hua";
            p_c2[10] = "要换";p_c3[10] = "340";p_c1[10] = "yhxtvdcd";p_qp1[10] = "yaoh";p_qp2[10] = "huan";
            p_c2[11] = "要回";p_c3[11] = "340";p_c1[11] = "yhxkvjch";p_qp1[11] = "yaoh";p_qp2[11] = "hui";
            p_c2[12] = "药火";p_c3[12] = "340";p_c1[12] = "yhclspsn";p_qp1[12] = "yaoh";p_qp2[12] = "huo";
            p_c2[13] = "要货";p_c3[13] = "340";p_c1[13] = "yhxhvjcr";p_qp1[13] = "yaoh";p_qp2[13] = "huo";
            p_c2[14] = "要活";p_c3[14] = "340";p_c1[14] = "yhxsvqck";p_qp1[14] = "yaoh";p_qp2[14] = "huo";
            // The 620 group runs from row 15 to row 27, and every p_c2 word in it begins with a
            // character other than 要.
            p_c2[15] = "摇撼";p_c3[15] = "620";p_c1[15] = "yhttsxfx";p_qp1[15] = "yaoh";p_qp2[15] = "han";
            p_c2[16] = "药盒";p_c3[16] = "620";p_c1[16] = "yhchsksd";p_qp1[16] = "yaoh";p_qp2[16] = "he";
            p_c2[17] = "咬合";p_c3[17] = "620";p_c1[17] = "yhkrlhxk";p_qp1[17] = "yaoh";p_qp2[17] = "he";
            p_c2[18] = "妖猴";p_c3[18] = "620";p_c1[18] = "yhnqprds";p_qp1[18] = "yaoh";p_qp2[18] = "hou";
            p_c2[19] = "药壶";p_c3[19] = "620";p_c1[19] = "yhcssgsy";p_qp1[19] = "yaoh";p_qp2[19] = "hu";
            p_c2[20] = "妖虎";p_c3[20] = "620";p_c1[20] = "yhnhppdw";p_qp1[20] = "yaoh";p_qp2[20] = "hu";
            p_c2[21] = "妖狐";p_c3[21] = "620";p_c1[21] = "yhnqpcdn";p_qp1[21] = "yaoh";p_qp2[21] = "hu";
            p_c2[22] = "姚瑚";p_c3[22] = "620";p_c1[22] = "yhnwhgey";p_qp1[22] = "yaoh";p_qp2[22] = "hu";
            p_c2[23] = "腰花";p_c3[23] = "620";p_c1[23] = "yhycxrnb";p_qp1[23] = "yaoh";p_qp2[23] = "hua";
            p_c2[24] = "尧化";p_c3[24] = "620";p_c1[24] = "yhyrpvvp";p_qp1[24] = "yaoh";p_qp2[24] = "hua";
            p_c2[25] = "摇晃";p_c3[25] = "620";p_c1[25] = "yhtrsxfw";p_qp1[25] = "yaoh";p_qp2[25] = "huang";
            p_c2[26] = "遥惠";p_c3[26] = "620";p_c1[26] = "yhsfdkwx";p_qp1[26] = "yaoh";p_qp2[26] = "hui";
            p_c2[27] = "妖魂";p_c3[27] = "620";p_c1[27] = "yhnypbdm";p_qp1[27] = "yaoh";p_qp2[27] = "hun";
            // Rows 28 and 29 share "4040", and row 30 alone has "4320".
            p_c2[28] = "瑶海";p_c3[28] = "4040";p_c1[28] = "yhwssbfm";p_qp1[28] = "yaoh";p_qp2[28] = "hai";
            p_c2[29] = "耀华";p_c3[29] = "4040";p_c1[29] = "yhghyhzs";p_qp1[29] = "yaoh";p_qp2[29] = "hua";
            p_c2[30] = "吆喝";p_c3[30] = "4320";p_c1[30] = "yhkkvrmr";p_qp1[30] = "yaoh";p_qp2[30] = "he";
            // Row 31 is the last row and holds "600320", the longest and largest p_c3 string in
            // the file. It still keeps the non-decreasing order.
            p_c2[31] = "姚珩";p_c3[31] = "600320";p_c1[31] = "yhnwhced";p_qp1[31] = "yaoh";p_qp2[31] = "hang";
    
	}
        /// <summary>
        /// Fills rows 0 to 69 for key yaoj, the longest table here, so the arrays need at least 70
        /// elements. With a length from 59 to 69 the other two methods run, but this one throws at
        /// index 59 or above.
        /// </summary>
        public static void yaoj1()//yaoj：要就
        {
            // Every p_c1 code here begins with "yj", and every p_qp2 syllable begins with "j", the
            // key's final letter.
            p_c2[0] = "要就";p_c3[0] = "41";p_c1[0] = "yjxjvycd";p_qp1[0] = "yaoj";p_qp2[0] = "jiu";
            // The "60" group is rows 1 to 7, and the "340" group follows from row 8 to row 31.
            p_c2[1] = "要几";p_c3[1] = "60";p_c1[1] = "yjxpvwcw";p_qp1[1] = "yaoj";p_qp2[1] = "ji";
            p_c2[2] = "要加";p_c3[2] = "60";p_c1[2] = "yjxlvjch";p_qp1[2] = "yaoj";p_qp2[2] = "jia";
            p_c2[3] = "要叫";p_c3[3] = "60";p_c1[3] = "yjxkvvcs";p_qp1[3] = "yaoj";p_qp2[3] = "jiao";
            p_c2[4] = "要教";p_c3[4] = "60";p_c1[4] = "yjxxvbcx";p_qp1[4] = "yaoj";p_qp2[4] = "jiao";
            p_c2[5] = "要尽";p_c3[5] = "60";p_c1[5] = "yjxcvdcd";p_qp1[5] = "yaoj";p_qp2[5] = "jin";
            p_c2[6] = "要紧";p_c3[6] = "60";p_c1[6] = "yjxdvycm";p_qp1[6] = "yaoj";p_qp2[6] = "jin";
            p_c2[7] = "要经";p_c3[7] = "60";p_c1[7] = "yjxsvzcg";p_qp1[7] = "yaoj";p_qp2[7] = "jing";
            p_c2[8] = "药机";p_c3[8] = "340";p_c1[8] = "yjcmspsw";p_qp1[8] = "yaoj";p_qp2[8] = "ji";
            p_c2[9] = "要给";p_c3[9] = "340";p_c1[9] = "yjxsvrck";p_qp1[9] = "yaoj";p_qp2[9] = "ji";
            p_c2[10] = "要记";p_c3[10] = "340";p_c1[10] = "yjxyvgcv";p_qp1[10] = "yaoj";p_qp2[10] = "ji";
            p_c2[11] = "姚家";p_c3[11] = "340";p_c1[11] = "yjnghcen";p_qp1[11] = "yaoj";p_qp2[11] = "jia";
            p_c2[12] = "要价";p_c3[12] = "340";p_c1[12] = "yjxrvrcd";p_qp1[12] = "yaoj";p_qp2[12] = "jia";
            p_c2[13] = "要见";p_c3[13] = "340";p_c1[13] = "yjxjvpcv";p_qp1[13] = "yaoj";p_qp2[13] = "jian";
            p_c2[14] = "要减";p_c3[14] = "340";p_c1[14] = "yjxlvxck";p_qp1[14] = "yaoj";p_qp2[14] = "jian";
            p_c2[15] = "要检";p_c3[15] = "340";p_c1[15] = "yjxmvrce";p_qp1[15] = "yaoj";p_qp2[15] = "jian";
            p_c2[16] = "要件";p_c3[16] = "340";p_c1[16] = "yjxrvbcs";p_qp1[16] = "yaoj";p_qp2[16] = "jian";
            p_c2[17] = "要建";p_c3[17] = "340";p_c1[17] = "yjxyvwcn";p_qp1[17] = "yaoj";p_qp2[17] = "jian";
            p_c2[18] = "姚江";p_c3[18] = "340";p_c1[18] = "yjnshees";p_qp1[18] = "yaoj";p_qp2[18] = "jiang";
            p_c2[19] = "要将";p_c3[19] = "340";p_c1[19] = "yjxpvxcc";p_qp1[19] = "yaoj";p_qp2[19] = "jiang";
            p_c2[20] = "要讲";p_c3[20] = "340";p_c1[20] = "yjxyvecd";p_qp1[20] = "yaoj";p_qp2[20] = "jiang";
            p_c2[21] = "要交";p_c3[21] = "340";p_c1[21] = "yjxlvpcn";p_qp1[21] = "yaoj";p_qp2[21] = "jiao";
            p_c2[22] = "要解";p_c3[22] = "340";p_c1[22] = "yjxjvdcn";p_qp1[22] = "yaoj";p_qp2[22] = "jie";
            p_c2[23] = "要借";p_c3[23] = "340";p_c1[23] = "yjxrvncr";p_qp1[23] = "yaoj";p_qp2[23] = "jie";
            p_c2[24] = "要街";p_c3[24] = "340";p_c1[24] = "yjxxvtct";p_qp1[24] = "yaoj";p_qp2[24] = "jie";
            p_c2[25] = "咬紧";p_c3[25] = "340";p_c1[25] = "yjkdlyxm";p_qp1[25] = "yaoj";p_qp2[25] = "jin";
            p_c2[26] = "要进";p_c3[26] = "340";p_c1[26] = "yjxjvdcw";p_qp1[26] = "yaoj";p_qp2[26] = "jin";
            p_c2[27] = "要津";p_c3[27] = "340";p_c1[27] = "yjxsvyce";p_qp1[27] = "yaoj";p_qp2[27] = "jin";
            p_c2[28] = "要具";p_c3[28] = "340";p_c1[28] = "yjxmvhcb";p_qp1[28] = "yaoj";p_qp2[28] = "ju";
            p_c2[29] = "要举";p_c3[29] = "340";p_c1[29] = "yjxsvhcs";p_qp1[29] = "yaoj";p_qp2[29] = "ju";
            p_c2[30] = "要决";p_c3[30] = "340";p_c1[30] = "yjxlvgcr";p_qp1[30] = "yaoj";p_qp2[30] = "jue";
            p_c2[31] = "要诀";p_c3[31] = "340";p_c1[31] = "yjxyvgcr";p_qp1[31] = "yaoj";p_qp2[31] = "jue";
            // The 620 group spans rows 32 to 59. p_qp2 "ji" also appears in rows 1, 8, 9, 10, 32
            // to 38 and 62 to 64, so one syllable maps to many rows across groups.
            p_c2[32] = "疟疾";p_c3[32] = "620";p_c1[32] = "yjbbfbhd";p_qp1[32] = "yaoj";p_qp2[32] = "ji";
            p_c2[33] = "药剂";p_c3[33] = "620";p_c1[33] = "yjcqsssz";p_qp1[33] = "yaoj";p_qp2[33] = "ji";
            p_c2[34] = "邀集";p_c3[34] = "620";p_c1[34] = "yjjzdcwn";p_qp1[34] = "yaoj";p_qp2[34] = "ji";
            p_c2[35] = "姚记";p_c3[35] = "620";p_c1[35] = "yjnyhgev";p_qp1[35] = "yaoj";p_qp2[35] = "ji";
            p_c2[36] = "幺鸡";p_c3[36] = "620";p_c1[36] = "yjvyvsdh";p_qp1[36] = "yaoj";p_qp2[36] = "ji";
            p_c2[37] = "腰际";p_c3[37] = "620";p_c1[37] = "yjyexenx";p_qp1[37] = "yaoj";p_qp2[37] = "ji";
            p_c2[38] = "尧记";p_c3[38] = "620";p_c1[38] = "yjyypgvv";p_qp1[38] = "yaoj";p_qp2[38] = "ji";
            p_c2[39] = "药架";p_c3[39] = "620";p_c1[39] = "yjcjscsn";p_qp1[39] = "yaoj";p_qp2[39] = "jia";
            p_c2[40] = "药价";p_c3[40] = "620";p_c1[40] = "yjcrsrsd";p_qp1[40] = "yaoj";p_qp2[40] = "jia";
            p_c2[41] = "摇架";p_c3[41] = "620";p_c1[41] = "yjtjscfn";p_qp1[41] = "yaoj";p_qp2[41] = "jia";
            p_c2[42] = "腰夹";p_c3[42] = "620";p_c1[42] = "yjyfxdnd";p_qp1[42] = "yaoj";p_qp2[42] = "jia";
            p_c2[43] = "药检";p_c3[43] = "620";p_c1[43] = "yjcmsrse";p_qp1[43] = "yaoj";p_qp2[43] = "jian";
            p_c2[44] = "姚健";p_c3[44] = "620";p_c1[44] = "yjnrhyey";p_qp1[44] = "yaoj";p_qp2[44] = "jian";
            p_c2[45] = "腰间";p_c3[45] = "620";p_c1[45] = "yjymxknh";p_qp1[45] = "yaoj";p_qp2[45] = "jian";
            p_c2[46] = "妖将";p_c3[46] = "620";p_c1[46] = "yjnppxdc";p_qp1[46] = "yaoj";p_qp2[46] = "jiang";
            p_c2[47] = "摇奖";p_c3[47] = "620";p_c1[47] = "yjtpsxfd";p_qp1[47] = "yaoj";p_qp2[47] = "jiang";
            p_c2[48] = "窑姐";p_c3[48] = "620";p_c1[48] = "yjxnwykh";p_qp1[48] = "yaoj";p_qp2[48] = "jie";
            p_c2[49] = "摇进";p_c3[49] = "620";p_c1[49] = "yjtjsdfw";p_qp1[49] = "yaoj";p_qp2[49] = "jin";
            p_c2[50] = "姚敬";p_c3[50] = "620";p_c1[50] = "yjnghbex";p_qp1[50] = "yaoj";p_qp2[50] = "jing";
            p_c2[51] = "妖精";p_c3[51] = "620";p_c1[51] = "yjnmpfdy";p_qp1[51] = "yaoj";p_qp2[51] = "jing";
            p_c2[52] = "药酒";p_c3[52] = "620";p_c1[52] = "yjcssxsh";p_qp1[52] = "yaoj";p_qp2[52] = "jiu";
            p_c2[53] = "妖酒";p_c3[53] = "620";p_c1[53] = "yjnspxdh";p_qp1[53] = "yaoj";p_qp2[53] = "jiu";
            p_c2[54] = "药具";p_c3[54] = "620";p_c1[54] = "yjcmshsb";p_qp1[54] = "yaoj";p_qp2[54] = "ju";
            p_c2[55] = "窑具";p_c3[55] = "620";p_c1[55] = "yjxmwhkb";p_qp1[55] = "yaoj";p_qp2[55] = "ju";
            p_c2[56] = "窑居";p_c3[56] = "620";p_c1[56] = "yjxswskk";p_qp1[56] = "yaoj";p_qp2[56] = "ju";
            p_c2[57] = "姚军";p_c3[57] = "620";p_c1[57] = "yjnghfes";p_qp1[57] = "yaoj";p_qp2[57] = "jun";
            p_c2[58] = "姚俊";p_c3[58] = "620";p_c1[58] = "yjnrhmef";p_qp1[58] = "yaoj";p_qp2[58] = "jun";
            p_c2[59] = "姚筠";p_c3[59] = "620";p_c1[59] = "yjnzhtey";p_qp1[59] = "yaoj";p_qp2[59] = "jun";
            // Rows 60 and 61 use "4040", and rows 62 to 68 use "4320".
            p_c2[60] = "耀江";p_c3[60] = "4040";p_c1[60] = "yjgsyezs";p_qp1[60] = "yaoj";p_qp2[60] = "jiang";
            p_c2[61] = "要接";p_c3[61] = "4040";p_c1[61] = "yjxtvlcn";p_qp1[61] = "yaoj";p_qp2[61] = "jie";
            p_c2[62] = "耀记";p_c3[62] = "4320";p_c1[62] = "yjgyygzv";p_qp1[62] = "yaoj";p_qp2[62] = "ji";
            p_c2[63] = "咬肌";p_c3[63] = "4320";p_c1[63] = "yjkylpxw";p_qp1[63] = "yaoj";p_qp2[63] = "ji";
            p_c2[64] = "妖姬";p_c3[64] = "4320";p_c1[64] = "yjnnpcds";p_qp1[64] = "yaoj";p_qp2[64] = "ji";
            p_c2[65] = "咬胶";p_c3[65] = "4320";p_c1[65] = "yjkyllxx";p_qp1[65] = "yaoj";p_qp2[65] = "jiao";
            p_c2[66] = "瑶街";p_c3[66] = "4320";p_c1[66] = "yjwxstft";p_qp1[66] = "yaoj";p_qp2[66] = "jie";
            p_c2[67] = "腰筋";p_c3[67] = "4320";p_c1[67] = "yjyzxynl";p_qp1[67] = "yaoj";p_qp2[67] = "jin";
            p_c2[68] = "舀酒";p_c3[68] = "4320";p_c1[68] = "yjsspxjh";p_qp1[68] = "yaoj";p_qp2[68] = "jiu";
            // Row 69 is the last write and carries "50040". A later call to yaog1 or yaoh1
            // overwrites only lower rows, so this row keeps its yaoj values through either call.
            p_c2[69] = "要缴";p_c3[69] = "50040";p_c1[69] = "yjxsvbcf";p_qp1[69] = "yaoj";p_qp2[69] = "jiao";
			
    }
    }
}
