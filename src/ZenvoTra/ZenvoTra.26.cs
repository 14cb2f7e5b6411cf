using System.Windows.Forms;

namespace ZenvoTra
{
    /// <summary>
    /// Holds five parallel static string arrays that the methods below fill in place. One index
    /// describes one phrase across all five arrays, so any edit must touch all five at the same
    /// index.
    /// </summary>
    public class ZenvoTra
    {
        /// <summary>
        /// Each code written here is eight lowercase letters. In bug1 every code starts with "bg",
        /// and in buh1 every code starts with "bh".
        /// </summary>
        public static string[] p_c1;
        /// <summary>
        /// Holds the two-character phrase for each index.
        /// </summary>
        public static string[] p_c2;
        /// <summary>
        /// Holds a digit string per entry, such as "41", "321" or "620". Entries are written in
        /// runs that share the same string, so inserting a phrase should keep it inside its run.
        /// </summary>
        public static string[] p_c3;
        /// <summary>
        /// Every entry written by one method gets the same value here: "bug" in bug1 and "buh" in
        /// buh1.
        /// </summary>
        public static string[] p_qp1;
        /// <summary>
        /// Holds the syllable of the second character. Several entries can share one value (for
        /// example "guan" at indices 6, 7 and 25 in bug1), so this field alone does not identify a
        /// phrase.
        /// </summary>
        public static string[] p_qp2;

        /// <summary>
        /// Overwrites indices 0 through 45 of all five arrays, so each array must already be
        /// allocated with a length of at least 46. A null array throws NullReferenceException and a
        /// shorter one throws IndexOutOfRangeException, possibly after some fields are already
        /// written. Slots from 46 upward keep whatever an earlier fill left there, so a caller that
        /// loops past 45 can read stale entries.
        /// </summary>
        public static void bug1()
        {
            // Indices 0 to 9 share the p_c3 value "41". The next run, "321", starts at index 10.
            p_c2[0] = "不改";
            p_c3[0] = "41";
            p_c1[0] = "bgcjsbdx";
            p_qp1[0] = "bug";
            p_qp2[0] = "gai";
            p_c2[1] = "不干";
            p_c3[1] = "41";
            p_c1[1] = "bgchshds";
            p_qp1[1] = "bug";
            p_qp2[1] = "gan";
            p_c2[2] = "不高";
            p_c3[2] = "41";
            p_c1[2] = "bgctsldj";
            p_qp1[2] = "bug";
            p_qp2[2] = "gao";
            p_c2[3] = "不根";
            p_c3[3] = "41";
            p_c1[3] = "bgcmsjdy";
            p_qp1[3] = "bug";
            p_qp2[3] = "gen";
            p_c2[4] = "不公";
            p_c3[4] = "41";
            p_c1[4] = "bgcbsvdd";
            p_qp1[4] = "bug";
            p_qp2[4] = "gong";
            p_c2[5] = "不顾";
            p_c3[5] = "41";
            p_c1[5] = "bgcescdb";
            p_qp1[5] = "bug";
            p_qp2[5] = "gu";
            p_c2[6] = "不关";
            p_c3[6] = "41";
            p_c1[6] = "bgclsedr";
            p_qp1[6] = "bug";
            p_qp2[6] = "guan";
            p_c2[7] = "不管";
            p_c3[7] = "41";
            p_c1[7] = "bgczsgdg";
            p_qp1[7] = "bug";
            p_qp2[7] = "guan";
            p_c2[8] = "不光";
            p_c3[8] = "41";
            p_c1[8] = "bgcxshde";
            p_qp1[8] = "bug";
            p_qp2[8] = "guang";
            p_c2[9] = "不过";
            p_c3[9] = "41";
            p_c1[9] = "bgccsddw";
            p_qp1[9] = "bug";
            p_qp2[9] = "guo";
            p_c2[10] = "不该";
            p_c3[10] = "321";
            p_c1[10] = "bgcystdr";
            p_qp1[10] = "bug";
            p_qp2[10] = "gai";
            p_c2[11] = "不甘";
            p_c3[11] = "321";
            p_c1[11] = "bgccshdh";
            p_qp1[11] = "bug";
            p_qp2[11] = "gan";
            p_c2[12] = "不敢";
            p_c3[12] = "321";
            p_c1[12] = "bgcgsddf";
            p_qp1[12] = "bug";
            p_qp2[12] = "gan";
            p_c2[13] = "不感";
            p_c3[13] = "321";
            p_c1[13] = "bgcxssdv";
            p_qp1[13] = "bug";
            p_qp2[13] = "gan";
            p_c2[14] = "不搞";
            p_c3[14] = "321";
            p_c1[14] = "bgckstdj";
            p_qp1[14] = "bug";
            p_qp2[14] = "gao";
            p_c2[15] = "不告";
            p_c3[15] = "321";
            p_c1[15] = "bgcnsjdh";
            p_qp1[15] = "bug";
            p_qp2[15] = "gao";
            p_c2[16] = "不跟";
            p_c3[16] = "321";
            p_c1[16] = "bgczsjdy";
            p_qp1[16] = "bug";
            p_qp2[16] = "gen";
            p_c2[17] = "不更";
            p_c3[17] = "321";
            p_c1[17] = "bgccsrdn";
            p_qp1[17] = "bug";
            p_qp2[17] = "geng";
            p_c2[18] = "不攻";
            p_c3[18] = "321";
            p_c1[18] = "bgcgsbdx";
            p_qp1[18] = "bug";
            p_qp2[18] = "gong";
            p_c2[19] = "不恭";
            p_c3[19] = "321";
            p_c1[19] = "bgcnsbds";
            p_qp1[19] = "bug";
            p_qp2[19] = "gong";
            p_c2[20] = "不苟";
            p_c3[20] = "321";
            p_c1[20] = "bgccsbdk";
            p_qp1[20] = "bug";
            p_qp2[20] = "gou";
            p_c2[21] = "不够";
            p_c3[21] = "321";
            p_c1[21] = "bgcjsxdx";
            p_qp1[21] = "bug";
            p_qp2[21] = "gou";
            p_c2[22] = "不挂";
            p_c3[22] = "321";
            p_c1[22] = "bgctstdt";
            p_qp1[22] = "bug";
            p_qp2[22] = "gua";
            p_c2[23] = "不乖";
            p_c3[23] = "321";
            p_c1[23] = "bgcqspdb";
            p_qp1[23] = "bug";
            p_qp2[23] = "guai";
            p_c2[24] = "不怪";
            p_c3[24] = "321";
            p_c1[24] = "bgcxsydt";
            p_qp1[24] = "bug";
            p_qp2[24] = "guai";
            p_c2[25] = "不惯";
            p_c3[25] = "321";
            p_c1[25] = "bgcxskdb";
            p_qp1[25] = "bug";
            p_qp2[25] = "guan";
            p_c2[26] = "不轨";
            p_c3[26] = "321";
            p_c1[26] = "bgccswdp";
            p_qp1[26] = "bug";
            p_qp2[26] = "gui";
            p_c2[27] = "不归";
            p_c3[27] = "321";
            p_c1[27] = "bgcdsgdh";
            p_qp1[27] = "bug";
            p_qp2[27] = "gui";
            p_c2[28] = "不贵";
            p_c3[28] = "321";
            p_c1[28] = "bgczshdb";
            p_qp1[28] = "bug";
            p_qp2[28] = "gui";
            p_c2[29] = "不滚";
            p_c3[29] = "321";
            p_c1[29] = "bgcssldy";
            p_qp1[29] = "bug";
            p_qp2[29] = "gun";
            p_c2[30] = "不果";
            p_c3[30] = "321";
            p_c1[30] = "bgcjscdn";
            p_qp1[30] = "bug";
            p_qp2[30] = "guo";
            // From here on, the first character is no longer 不. The third code letter changes with
            // it (c for 不, p for 部, z for 步 and 布, y for 补, s for 卜), while p_qp1 stays "bug".
            p_c2[31] = "部各";
            p_c3[31] = "340";
            p_c1[31] = "bgpfwjsh";
            p_qp1[31] = "bug";
            p_qp2[31] = "ge";
            p_c2[32] = "步功";
            p_c3[32] = "340";
            p_c1[32] = "bgzgszpp";
            p_qp1[32] = "bug";
            p_qp2[32] = "gong";
            p_c2[33] = "补过";
            p_c3[33] = "340";
            p_c1[33] = "bgycsddw";
            p_qp1[33] = "bug";
            p_qp2[33] = "guo";
            // The run sharing p_c3 "620" starts here and covers indices 34 to 43.
            p_c2[34] = "补膏";
            p_c3[34] = "620";
            p_c1[34] = "bgytskdy";
            p_qp1[34] = "bug";
            p_qp2[34] = "gao";
            p_c2[35] = "布告";
            p_c3[35] = "620";
            p_c1[35] = "bgznjjsh";
            p_qp1[35] = "bug";
            p_qp2[35] = "gao";
            p_c2[36] = "步弓";
            p_c3[36] = "620";
            p_c1[36] = "bgzzshpw";
            p_qp1[36] = "bug";
            p_qp2[36] = "gong";
            p_c2[37] = "补购";
            p_c3[37] = "620";
            p_c1[37] = "bgybsbdm";
            p_qp1[37] = "bug";
            p_qp2[37] = "gou";
            p_c2[38] = "布谷";
            p_c3[38] = "620";
            p_c1[38] = "bgzbjrsk";
            p_qp1[38] = "bug";
            p_qp2[38] = "gu";
            p_c2[39] = "补刮";
            p_c3[39] = "620";
            p_c1[39] = "bgysssdz";
            p_qp1[39] = "bug";
            p_qp2[39] = "gua";
            p_c2[40] = "布挂";
            p_c3[40] = "620";
            p_c1[40] = "bgztjtst";
            p_qp1[40] = "bug";
            p_qp2[40] = "gua";
            p_c2[41] = "布冠";
            p_c3[41] = "620";
            p_c1[41] = "bgzgjysc";
            p_qp1[41] = "bug";
            p_qp2[41] = "guan";
            p_c2[42] = "布辊";
            p_c3[42] = "620";
            p_c1[42] = "bgzcjrsb";
            p_qp1[42] = "bug";
            p_qp2[42] = "gun";
            p_c2[43] = "补锅";
            p_c3[43] = "620";
            p_c1[43] = "bgyjskdn";
            p_qp1[43] = "bug";
            p_qp2[43] = "guo";
            // The last two entries use the four-digit value "4320".
            p_c2[44] = "布格";
            p_c3[44] = "4320";
            p_c1[44] = "bgzmjfsk";
            p_qp1[44] = "bug";
            p_qp2[44] = "ge";
            p_c2[45] = "卜卦";
            p_c3[45] = "4320";
            p_c1[45] = "bgsgdsdd";
            p_qp1[45] = "bug";
            p_qp2[45] = "gua";
        }

        /// <summary>
        /// Fills the same five arrays for the "buh" group and writes indices 0 through 41, so each
        /// array needs a length of at least 42. When the arrays are shared with bug1, the last call
        /// decides the contents of indices 0 to 41. Indices 42 to 45 still hold bug1's "bug"
        /// entries unless something else clears them.
        /// </summary>
        public static void buh1()
        {
            // Unlike bug1, the first entry has its own p_c3 value, "22", ahead of the "41" run at
            // indices 1 to 5.
            p_c2[0] = "不好";
            p_c3[0] = "22";
            p_c1[0] = "bhcnsldh";
            p_qp1[0] = "buh";
            p_qp2[0] = "hao";
            p_c2[1] = "不还";
            p_c3[1] = "41";
            p_c1[1] = "bhcbsddw";
            p_qp1[1] = "buh";
            p_qp2[1] = "hai";
            p_c2[2] = "不和";
            p_c3[2] = "41";
            p_c1[2] = "bhchsjdh";
            p_qp1[2] = "buh";
            p_qp2[2] = "he";
            p_c2[3] = "不后";
            p_c3[3] = "41";
            p_c1[3] = "bhccshdk";
            p_qp1[3] = "buh";
            p_qp2[3] = "hou";
            p_c2[4] = "不坏";
            p_c3[4] = "41";
            p_c1[4] = "bhctscdb";
            p_qp1[4] = "buh";
            p_qp2[4] = "huai";
            p_c2[5] = "不怀";
            p_c3[5] = "41";
            p_c1[5] = "bhcxscdb";
            p_qp1[5] = "buh";
            p_qp2[5] = "huai";
            p_c2[6] = "不害";
            p_c3[6] = "321";
            p_c1[6] = "bhcgsfdk";
            p_qp1[6] = "buh";
            p_qp2[6] = "hai";
            p_c2[7] = "不寒";
            p_c3[7] = "321";
            p_c1[7] = "bhcgsjdl";
            p_qp1[7] = "buh";
            p_qp2[7] = "han";
            p_c2[8] = "不含";
            p_c3[8] = "321";
            p_c1[8] = "bhcjsjdh";
            p_qp1[8] = "buh";
            p_qp2[8] = "han";
            p_c2[9] = "不喝";
            p_c3[9] = "321";
            p_c1[9] = "bhcksrdr";
            p_qp1[9] = "buh";
            p_qp2[9] = "he";
            p_c2[10] = "不合";
            p_c3[10] = "321";
            p_c1[10] = "bhcrshdk";
            p_qp1[10] = "buh";
            p_qp2[10] = "he";
            p_c2[11] = "不黑";
            p_c3[11] = "321";
            p_c1[11] = "bhcsstdh";
            p_qp1[11] = "buh";
            p_qp2[11] = "hei";
            p_c2[12] = "不很";
            p_c3[12] = "321";
            p_c1[12] = "bhccsjdy";
            p_qp1[12] = "buh";
            p_qp2[12] = "hen";
            p_c2[13] = "不恨";
            p_c3[13] = "321";
            p_c1[13] = "bhcxsjdy";
            p_qp1[13] = "buh";
            p_qp2[13] = "hen";
            p_c2[14] = "不红";
            p_c3[14] = "321";
            p_c1[14] = "bhcsseds";
            p_qp1[14] = "buh";
            p_qp2[14] = "hong";
            p_c2[15] = "不厚";
            p_c3[15] = "321";
            p_c1[15] = "bhccsrdz";
            p_qp1[15] = "buh";
            p_qp2[15] = "hou";
            p_c2[16] = "不花";
            p_c3[16] = "321";
            p_c1[16] = "bhccsrdb";
            p_qp1[16] = "buh";
            p_qp2[16] = "hua";
            p_c2[17] = "不化";
            p_c3[17] = "321";
            p_c1[17] = "bhcrsvdp";
            p_qp1[17] = "buh";
            p_qp2[17] = "hua";
            p_c2[18] = "不患";
            p_c3[18] = "321";
            p_c1[18] = "bhccssdv";
            p_qp1[18] = "buh";
            p_qp2[18] = "huan";
            p_c2[19] = "不换";
            p_c3[19] = "321";
            p_c1[19] = "bhctsddd";
            p_qp1[19] = "buh";
            p_qp2[19] = "huan";
            p_c2[20] = "不欢";
            p_c3[20] = "321";
            p_c1[20] = "bhcysddr";
            p_qp1[20] = "buh";
            p_qp2[20] = "huan";
            p_c2[21] = "不慌";
            p_c3[21] = "321";
            p_c1[21] = "bhcxsmdc";
            p_qp1[21] = "buh";
            p_qp2[21] = "huang";
            p_c2[22] = "不回";
            p_c3[22] = "321";
            p_c1[22] = "bhcksjdh";
            p_qp1[22] = "buh";
            p_qp2[22] = "hui";
            p_c2[23] = "不会";
            p_c3[23] = "321";
            p_c1[23] = "bhcrshdm";
            p_qp1[23] = "buh";
            p_qp2[23] = "hui";
            p_c2[24] = "不悔";
            p_c3[24] = "321";
            p_c1[24] = "bhcxsbdm";
            p_qp1[24] = "buh";
            p_qp2[24] = "hui";
            p_c2[25] = "不讳";
            p_c3[25] = "321";
            p_c1[25] = "bhcyseds";
            p_qp1[25] = "buh";
            p_qp2[25] = "hui";
            p_c2[26] = "不婚";
            p_c3[26] = "321";
            p_c1[26] = "bhcnssdr";
            p_qp1[26] = "buh";
            p_qp2[26] = "hun";
            p_c2[27] = "不获";
            p_c3[27] = "321";
            p_c1[27] = "bhccsqdq";
            p_qp1[27] = "buh";
            p_qp2[27] = "huo";
            p_c2[28] = "不惑";
            p_c3[28] = "321";
            p_c1[28] = "bhchssdv";
            p_qp1[28] = "buh";
            p_qp2[28] = "huo";
            p_c2[29] = "不活";
            p_c3[29] = "321";
            p_c1[29] = "bhcssqdk";
            p_qp1[29] = "buh";
            p_qp2[29] = "huo";
            // Entries with other first characters begin here, using the same third-letter pattern
            // as in bug1.
            p_c2[30] = "部还";
            p_c3[30] = "340";
            p_c1[30] = "bhpbwdsw";
            p_qp1[30] = "buh";
            p_qp2[30] = "hai";
            p_c2[31] = "部后";
            p_c3[31] = "340";
            p_c1[31] = "bhpcwhsk";
            p_qp1[31] = "buh";
            p_qp2[31] = "hou";
            p_c2[32] = "布哈";
            p_c3[32] = "620";
            p_c1[32] = "bhzkjrsk";
            p_qp1[32] = "buh";
            p_qp2[32] = "ha";
            p_c2[33] = "补焊";
            p_c3[33] = "620";
            p_c1[33] = "bhyhsrdg";
            p_qp1[33] = "buh";
            p_qp2[33] = "han";
            p_c2[34] = "布盒";
            p_c3[34] = "620";
            p_c1[34] = "bhzhjksd";
            p_qp1[34] = "buh";
            p_qp2[34] = "he";
            p_c2[35] = "补厚";
            p_c3[35] = "620";
            p_c1[35] = "bhycsrdz";
            p_qp1[35] = "buh";
            p_qp2[35] = "hou";
            p_c2[36] = "补花";
            p_c3[36] = "620";
            p_c1[36] = "bhycsrdb";
            p_qp1[36] = "buh";
            p_qp2[36] = "hua";
            p_c2[37] = "补划";
            p_c3[37] = "620";
            p_c1[37] = "bhygssdz";
            p_qp1[37] = "buh";
            p_qp2[37] = "hua";
            p_c2[38] = "补回";
            p_c3[38] = "620";
            p_c1[38] = "bhyksjdh";
            p_qp1[38] = "buh";
            p_qp2[38] = "hui";
            // 捕获 is the only entry in either method whose third code letter is t.
            p_c2[39] = "捕获";
            p_c3[39] = "620";
            p_c1[39] = "bhtcfqdq";
            p_qp1[39] = "buh";
            p_qp2[39] = "huo";
            p_c2[40] = "补活";
            p_c3[40] = "620";
            p_c1[40] = "bhyssqdk";
            p_qp1[40] = "buh";
            p_qp2[40] = "huo";
            // The final entry carries the five-digit p_c3 value "50021" and comes after the "620"
            // run, even though its first character is 不.
            p_c2[41] = "不遑";
            p_c3[41] = "50021";
            p_c1[41] = "bhchsddw";
            p_qp1[41] = "buh";
            p_qp2[41] = "huang";
        }
    }
}
