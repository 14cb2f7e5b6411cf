using System.Windows.Forms;
using Gma.UserActivityMonitor;
namespace ZenvoTra
{
    /// <summary>
    /// Holds five parallel tables of two-character candidate words. A single index ties together
    /// one entry's word (p_c2), ranking value (p_c3), letter code (p_c1), first-syllable key
    /// (p_qp1) and second syllable (p_qp2). Each fill method writes all five tables at every index
    /// it uses, so the tables must never be reordered or trimmed on their own.
    /// </summary>
    public class ZenvoTra
    {
        /// <summary>
        /// Letter code of each entry, always eight lowercase letters here. Its first two letters
        /// are the first letters of the two syllables, which is what first-letter typing matches.
        /// For example, "灰发" (hui, fa) starts with "hf", and "回国" (hui, guo) starts with "hg".
        /// Every code within one fill method shares the same two-letter prefix.
        /// </summary>
        public static string[] p_c1;
        /// <summary>
        /// The candidate word itself, always two Chinese characters in the entries shown.
        /// </summary>
        public static string[] p_c2;
        /// <summary>
        /// Ranking value kept as a decimal string, not a number. Each method lists its entries in
        /// ascending numeric order of this value, for example 41, 60, 321, 340, 620, 4040, 4320,
        /// 600320. Compared as text that order would break, since "600320" sorts before "620". Code
        /// that ranks or merges entries must therefore parse these values, and new entries belong
        /// at the place their numeric value dictates.
        /// </summary>
        public static string[] p_c3;
        /// <summary>
        /// First-syllable key: the full first syllable followed by the first letter of the second
        /// syllable. For example, "hui" plus "f" gives "huif". It is the same for every entry a
        /// method writes and matches that method's name without the trailing "1".
        /// </summary>
        public static string[] p_qp1;
        /// <summary>
        /// Full pinyin of the second syllable, without tone marks. Its first letter always equals
        /// the last letter of p_qp1 and the second letter of p_c1 for the same entry. For example,
        /// "fang" goes with "huif" and "hf...".
        /// </summary>
        public static string[] p_qp2;
        /// <summary>
        /// Fills indexes 0 to 41 with words read hui + f. All five tables must already be allocated
        /// with at least 42 slots, or this throws NullReferenceException or
        /// IndexOutOfRangeException partway, leaving earlier indexes overwritten. Slots above 41
        /// keep whatever an earlier fill left there, so a caller needs the count of 42 to know
        /// where this group ends.
        /// </summary>
        public static void huif1()
        {

            // The lowest ranking value in this group (41) is written first, keeping the ascending
            // order that later indexes continue.
            p_c2[0] = "灰发";
            p_c3[0] = "41";
            p_c1[0] = "hfzvlprd";
            p_qp1[0] = "huif";
            p_qp2[0] = "fa";

            p_c2[1] = "灰分";
            p_c3[1] = "60";
            p_c1[1] = "hfzblzrp";
            p_qp1[1] = "huif";
            p_qp2[1] = "fen";
            p_c2[2] = "灰粉";
            p_c3[2] = "60";
            p_c1[2] = "hfzmlbrd";
            p_qp1[2] = "huif";
            p_qp2[2] = "fen";
            p_c2[3] = "灰份";
            p_c3[3] = "60";
            p_c1[3] = "hfzrlbrd";
            p_qp1[3] = "huif";
            p_qp2[3] = "fen";
            p_c2[4] = "会发";
            // Several entries share one ranking value (321 here, then 340 and 620). Between equal
            // values the index order is the only thing that separates them.
            p_c3[4] = "321";
            p_c1[4] = "hfrvhpmd";
            p_qp1[4] = "huif";
            p_qp2[4] = "fa";
            p_c2[5] = "挥发";
            p_c3[5] = "321";
            p_c1[5] = "hftvgpcd";
            p_qp1[5] = "huif";
            p_qp2[5] = "fa";
            p_c2[6] = "慧方";
            p_c3[6] = "340";
            p_c1[6] = "hfftfpxz";
            p_qp1[6] = "huif";
            p_qp2[6] = "fang";
            p_c2[7] = "回放";
            p_c3[7] = "340";
            p_c1[7] = "hfkfjbhx";
            p_qp1[7] = "huif";
            p_qp2[7] = "fang";
            p_c2[8] = "回访";
            p_c3[8] = "340";
            p_c1[8] = "hfkyjthz";
            p_qp1[8] = "huif";
            p_qp2[8] = "fang";
            p_c2[9] = "会放";
            p_c3[9] = "340";
            p_c1[9] = "hfrfhbmx";
            p_qp1[9] = "huif";
            p_qp2[9] = "fang";
            p_c2[10] = "会飞";
            p_c3[10] = "340";
            p_c1[10] = "hfrwhpmd";
            p_qp1[10] = "huif";
            p_qp2[10] = "fei";
            p_c2[11] = "会分";
            p_c3[11] = "340";
            p_c1[11] = "hfrbhzmp";
            p_qp1[11] = "huif";
            p_qp2[11] = "fen";
            p_c2[12] = "惠风";
            p_c3[12] = "340";
            p_c1[12] = "hffjkpxd";
            p_qp1[12] = "huif";
            p_qp2[12] = "feng";
            p_c2[13] = "回风";
            p_c3[13] = "340";
            p_c1[13] = "hfkjjphd";
            p_qp1[13] = "huif";
            p_qp2[13] = "feng";
            p_c2[14] = "会风";
            p_c3[14] = "340";
            p_c1[14] = "hfrjhpmd";
            p_qp1[14] = "huif";
            p_qp2[14] = "feng";
            p_c2[15] = "灰缝";
            p_c3[15] = "340";
            p_c1[15] = "hfzslfrz";
            p_qp1[15] = "huif";
            p_qp2[15] = "feng";
            p_c2[16] = "回返";
            p_c3[16] = "620";
            p_c1[16] = "hfkfjdhw";
            p_qp1[16] = "huif";
            p_qp2[16] = "fan";
            p_c2[17] = "会犯";
            p_c3[17] = "620";
            p_c1[17] = "hfrqhzmv";
            p_qp1[17] = "huif";
            p_qp2[17] = "fan";
            p_c2[18] = "回防";
            p_c3[18] = "620";
            p_c1[18] = "hfkejthz";
            p_qp1[18] = "huif";
            p_qp2[18] = "fang";
            p_c2[19] = "回坊";
            p_c3[19] = "620";
            p_c1[19] = "hfktjthz";
            p_qp1[19] = "huif";
            p_qp2[19] = "fang";
            p_c2[20] = "会芳";
            p_c3[20] = "620";
            p_c1[20] = "hfrchtmz";
            p_qp1[20] = "huif";
            p_qp2[20] = "fang";
            p_c2[21] = "会费";
            p_c3[21] = "620";
            p_c1[21] = "hfrfhjmr";
            p_qp1[21] = "huif";
            p_qp2[21] = "fei";
            p_c2[22] = "汇费";
            p_c3[22] = "620";
            p_c1[22] = "hfsfhjvr";
            p_qp1[22] = "huif";
            p_qp2[22] = "fei";
            p_c2[23] = "惠芬";
            p_c3[23] = "620";
            p_c1[23] = "hffckbxd";
            p_qp1[23] = "huif";
            p_qp2[23] = "fen";
            p_c2[24] = "慧丰";
            p_c3[24] = "620";
            p_c1[24] = "hffefhxs";
            p_qp1[24] = "huif";
            p_qp2[24] = "feng";
            p_c2[25] = "惠丰";
            p_c3[25] = "620";
            p_c1[25] = "hffekhxs";
            p_qp1[25] = "huif";
            p_qp2[25] = "feng";
            p_c2[26] = "慧峰";
            p_c3[26] = "620";
            p_c1[26] = "hffsffxf";
            p_qp1[26] = "huif";
            p_qp2[26] = "feng";
            p_c2[27] = "惠峰";
            p_c3[27] = "620";
            p_c1[27] = "hffskfxf";
            p_qp1[27] = "huif";
            p_qp2[27] = "feng";
            p_c2[28] = "会丰";
            p_c3[28] = "620";
            p_c1[28] = "hfrehhms";
            p_qp1[28] = "huif";
            p_qp2[28] = "feng";
            p_c2[29] = "汇丰";
            p_c3[29] = "620";
            p_c1[29] = "hfsehhvs";
            p_qp1[29] = "huif";
            p_qp2[29] = "feng";
            p_c2[30] = "会否";
            p_c3[30] = "620";
            p_c1[30] = "hfrbhjmh";
            p_qp1[30] = "huif";
            p_qp2[30] = "fou";
            p_c2[31] = "荟福";
            p_c3[31] = "620";
            p_c1[31] = "hfcsrhyt";
            p_qp1[31] = "huif";
            p_qp2[31] = "fu";
            p_c2[32] = "惠福";
            p_c3[32] = "620";
            p_c1[32] = "hffskhxt";
            p_qp1[32] = "huif";
            p_qp2[32] = "fu";
            p_c2[33] = "回复";
            p_c3[33] = "620";
            p_c1[33] = "hfkbjrhf";
            p_qp1[33] = "huif";
            p_qp2[33] = "fu";
            p_c2[34] = "回府";
            p_c3[34] = "620";
            p_c1[34] = "hfkgjrhc";
            p_qp1[34] = "huif";
            p_qp2[34] = "fu";
            p_c2[35] = "回付";
            p_c3[35] = "620";
            p_c1[35] = "hfkrjshd";
            p_qp1[35] = "huif";
            p_qp2[35] = "fu";
            p_c2[36] = "会服";
            p_c3[36] = "620";
            p_c1[36] = "hfryhjmy";
            p_qp1[36] = "huif";
            p_qp2[36] = "fu";
            p_c2[37] = "汇富";
            p_c3[37] = "620";
            p_c1[37] = "hfsghhvt";
            p_qp1[37] = "huif";
            p_qp2[37] = "fu";
            p_c2[38] = "汇付";
            p_c3[38] = "620";
            p_c1[38] = "hfsrhsvd";
            p_qp1[38] = "huif";
            p_qp2[38] = "fu";
            p_c2[39] = "汇福";
            p_c3[39] = "620";
            p_c1[39] = "hfsshhvt";
            p_qp1[39] = "huif";
            p_qp2[39] = "fu";
            p_c2[40] = "恢复";
            p_c3[40] = "620";
            p_c1[40] = "hfxbzrhf";
            p_qp1[40] = "huif";
            p_qp2[40] = "fu";
            p_c2[41] = "徽风";
            // The only four-digit value in this group, so it stays last. Placing it earlier would
            // break the ascending order.
            p_c3[41] = "4040";
            p_c1[41] = "hfcjspfd";
            p_qp1[41] = "huif";
            p_qp2[41] = "feng";
        }
        /// <summary>
        /// Fills indexes 0 to 55 with words read hui + g, so the tables need at least 56 slots. As
        /// with huif1, slots above 55 are left untouched, and a failure partway leaves the tables
        /// mixed between groups.
        /// </summary>
        public static void huig1()
        {

            p_c2[0] = "灰狗";
            p_c3[0] = "60";
            // This code's second letter "g" is shared by every entry here, even where the second
            // syllable differs, as with gou, guan and ge. Only the letters after the first two
            // separate entries with the same prefix.
            p_c1[0] = "hgzqlbrk";
            p_qp1[0] = "huig";
            p_qp2[0] = "gou";
            p_c2[1] = "灰管";
            p_c3[1] = "60";
            p_c1[1] = "hgzzlgrg";
            p_qp1[1] = "huig";
            p_qp2[1] = "guan";
            p_c2[2] = "回个";
            p_c3[2] = "321";
            p_c1[2] = "hgkpjnhs";
            p_qp1[2] = "huig";
            p_qp2[2] = "ge";
            p_c2[3] = "会个";
            p_c3[3] = "321";
            p_c1[3] = "hgrphnms";
            p_qp1[3] = "huig";
            p_qp2[3] = "ge";
            p_c2[4] = "会改";
            p_c3[4] = "340";
            p_c1[4] = "hgrjhbmx";
            p_qp1[4] = "huig";
            p_qp2[4] = "gai";
            p_c2[5] = "汇改";
            p_c3[5] = "340";
            p_c1[5] = "hgsjhbvx";
            p_qp1[5] = "huig";
            p_qp2[5] = "gai";
            p_c2[6] = "悔改";
            p_c3[6] = "340";
            p_c1[6] = "hgxjbbmx";
            p_qp1[6] = "huig";
            p_qp2[6] = "gai";
            p_c2[7] = "会干";
            p_c3[7] = "340";
            p_c1[7] = "hgrhhhms";
            p_qp1[7] = "huig";
            p_qp2[7] = "gan";
            p_c2[8] = "会高";
            p_c3[8] = "340";
            p_c1[8] = "hgrthlmj";
            p_qp1[8] = "huig";
            p_qp2[8] = "gao";
            p_c2[9] = "汇高";
            p_c3[9] = "340";
            p_c1[9] = "hgsthlvj";
            p_qp1[9] = "huig";
            p_qp2[9] = "gao";
            p_c2[10] = "灰膏";
            p_c3[10] = "340";
            p_c1[10] = "hgztlkry";
            p_qp1[10] = "huig";
            p_qp2[10] = "gao";
            p_c2[11] = "慧根";
            p_c3[11] = "340";
            p_c1[11] = "hgfmfjxy";
            p_qp1[11] = "huig";
            p_qp2[11] = "gen";
            p_c2[12] = "惠工";
            p_c3[12] = "340";
            p_c1[12] = "hgfhksxh";
            p_qp1[12] = "huig";
            p_qp2[12] = "gong";
            p_c2[13] = "会共";
            p_c3[13] = "340";
            p_c1[13] = "hgrnhpmd";
            p_qp1[13] = "huig";
            p_qp2[13] = "gong";
            p_c2[14] = "会供";
            p_c3[14] = "340";
            p_c1[14] = "hgrrhnmb";
            p_qp1[14] = "huig";
            p_qp2[14] = "gong";
            p_c2[15] = "灰垢";
            p_c3[15] = "340";
            p_c1[15] = "hgztlcrk";
            p_qp1[15] = "huig";
            p_qp2[15] = "gou";
            p_c2[16] = "惠顾";
            p_c3[16] = "340";
            p_c1[16] = "hgfekcxb";
            p_qp1[16] = "huig";
            p_qp2[16] = "gu";
            p_c2[17] = "回顾";
            p_c3[17] = "340";
            p_c1[17] = "hgkejchb";
            p_qp1[17] = "huig";
            p_qp2[17] = "gu";
            p_c2[18] = "灰谷";
            p_c3[18] = "340";
            p_c1[18] = "hgzblrrk";
            p_qp1[18] = "huig";
            p_qp2[18] = "gu";
            p_c2[19] = "灰姑";
            p_c3[19] = "340";
            p_c1[19] = "hgznlsrk";
            p_qp1[19] = "huig";
            p_qp2[19] = "gu";
            p_c2[20] = "会关";
            p_c3[20] = "340";
            p_c1[20] = "hgrlhemr";
            p_qp1[20] = "huig";
            p_qp2[20] = "guan";
            p_c2[21] = "会管";
            p_c3[21] = "340";
            p_c1[21] = "hgrzhgmg";
            p_qp1[21] = "huig";
            p_qp2[21] = "guan";
            p_c2[22] = "慧光";
            p_c3[22] = "340";
            p_c1[22] = "hgfxfhxe";
            p_qp1[22] = "huig";
            p_qp2[22] = "guang";
            p_c2[23] = "惠光";
            p_c3[23] = "340";
            p_c1[23] = "hgfxkhxe";
            p_qp1[23] = "huig";
            p_qp2[23] = "guang";
            p_c2[24] = "辉光";
            p_c3[24] = "340";
            p_c1[24] = "hggxghce";
            p_qp1[24] = "huig";
            p_qp2[24] = "guang";
            p_c2[25] = "回广";
            p_c3[25] = "340";
            p_c1[25] = "hgkdjhhp";
            p_qp1[25] = "huig";
            p_qp2[25] = "guang";
            p_c2[26] = "惠国";
            p_c3[26] = "340";
            p_c1[26] = "hgfkkwxd";
            p_qp1[26] = "huig";
            p_qp2[26] = "guo";
            p_c2[27] = "回过";
            p_c3[27] = "340";
            p_c1[27] = "hgkcjdhw";
            p_qp1[27] = "huig";
            p_qp2[27] = "guo";
            p_c2[28] = "回国";
            p_c3[28] = "340";
            p_c1[28] = "hgkkjwhd";
            p_qp1[28] = "huig";
            p_qp2[28] = "guo";
            p_c2[29] = "会过";
            p_c3[29] = "340";
            p_c1[29] = "hgrchdmw";
            p_qp1[29] = "huig";
            p_qp2[29] = "guo";
            p_c2[30] = "会国";
            p_c3[30] = "340";
            p_c1[30] = "hgrkhwmd";
            p_qp1[30] = "huig";
            p_qp2[30] = "guo";
            p_c2[31] = "悔过";
            p_c3[31] = "340";
            p_c1[31] = "hgxcbdmw";
            p_qp1[31] = "huig";
            p_qp2[31] = "guo";
            p_c2[32] = "会感";
            p_c3[32] = "620";
            p_c1[32] = "hgrxhsmv";
            p_qp1[32] = "huig";
            p_qp2[32] = "gan";
            p_c2[33] = "挥杆";
            p_c3[33] = "620";
            p_c1[33] = "hgtmgecs";
            p_qp1[33] = "huig";
            p_qp2[33] = "gan";
            p_c2[34] = "回港";
            p_c3[34] = "620";
            p_c1[34] = "hgksjnhs";
            p_qp1[34] = "huig";
            p_qp2[34] = "gang";
            p_c2[35] = "汇港";
            p_c3[35] = "620";
            p_c1[35] = "hgsshnvs";
            p_qp1[35] = "huig";
            p_qp2[35] = "gang";
            p_c2[36] = "会搞";
            p_c3[36] = "620";
            p_c1[36] = "hgrkhtmj";
            p_qp1[36] = "huig";
            p_qp2[36] = "gao";
            p_c2[37] = "会告";
            p_c3[37] = "620";
            p_c1[37] = "hgrnhjmh";
            p_qp1[37] = "huig";
            p_qp2[37] = "gao";
            p_c2[38] = "辉哥";
            p_c3[38] = "620";
            p_c1[38] = "hggkgdck";
            p_qp1[38] = "huig";
            p_qp2[38] = "ge";
            p_c2[39] = "挥戈";
            p_c3[39] = "620";
            p_c1[39] = "hgtygpcd";
            p_qp1[39] = "huig";
            p_qp2[39] = "ge";
            p_c2[40] = "会跟";
            p_c3[40] = "620";
            p_c1[40] = "hgrzhjmy";
            p_qp1[40] = "huig";
            p_qp2[40] = "gen";
            p_c2[41] = "会更";
            p_c3[41] = "620";
            p_c1[41] = "hgrchrmn";
            p_qp1[41] = "huig";
            p_qp2[41] = "geng";
            p_c2[42] = "慧宫";
            p_c3[42] = "620";
            p_c1[42] = "hgfgfkxk";
            p_qp1[42] = "huig";
            p_qp2[42] = "gong";
            p_c2[43] = "回宫";
            p_c3[43] = "620";
            p_c1[43] = "hgkgjkhk";
            p_qp1[43] = "huig";
            p_qp2[43] = "gong";
            p_c2[44] = "会攻";
            p_c3[44] = "620";
            p_c1[44] = "hgrghbmx";
            p_qp1[44] = "huig";
            p_qp2[44] = "gong";
            p_c2[45] = "回购";
            p_c3[45] = "620";
            p_c1[45] = "hgkbjbhm";
            p_qp1[45] = "huig";
            p_qp2[45] = "gou";
            p_c2[46] = "慧谷";
            p_c3[46] = "620";
            p_c1[46] = "hgfbfrxk";
            p_qp1[46] = "huig";
            p_qp2[46] = "gu";
            p_c2[47] = "会怪";
            p_c3[47] = "620";
            p_c1[47] = "hgrxhymt";
            p_qp1[47] = "huig";
            p_qp2[47] = "guai";
            p_c2[48] = "会馆";
            p_c3[48] = "620";
            p_c1[48] = "hgrshgmg";
            p_qp1[48] = "huig";
            p_qp2[48] = "guan";
            p_c2[49] = "回归";
            p_c3[49] = "620";
            p_c1[49] = "hgkdjghh";
            p_qp1[49] = "huig";
            p_qp2[49] = "gui";
            p_c2[50] = "会规";
            p_c3[50] = "620";
            p_c1[50] = "hgrfhjme";
            p_qp1[50] = "huig";
            p_qp2[50] = "gui";
            p_c2[51] = "回滚";
            p_c3[51] = "620";
            p_c1[51] = "hgksjlhy";
            p_qp1[51] = "huig";
            p_qp2[51] = "gun";
            p_c2[52] = "回锅";
            p_c3[52] = "620";
            p_c1[52] = "hgkjjkhn";
            p_qp1[52] = "huig";
            p_qp2[52] = "guo";
            p_c2[53] = "灰格";
            p_c3[53] = "4040";
            p_c1[53] = "hgzmlfrk";
            p_qp1[53] = "huig";
            p_qp2[53] = "ge";
            p_c2[54] = "辉格";
            p_c3[54] = "4320";
            p_c1[54] = "hggmgfck";
            p_qp1[54] = "huig";
            p_qp2[54] = "ge";
            p_c2[55] = "回鹘";
            // Largest value in this group at six digits. Numerically it follows 4320, which is why
            // it is written last even though as text it would sort before "620".
            p_c3[55] = "600320";
            p_c1[55] = "hgkgjshh";
            p_qp1[55] = "huig";
            p_qp2[55] = "gu";
        }
        /// <summary>
        /// Fills indexes 0 to 61 with words read hui + h, so the tables need at least 62 slots, the
        /// most of the three groups. Allocating for this group covers the other two as well. Slots
        /// above 61 are not cleared.
        /// </summary>
        public static void huih1()
        {

            // This group starts at 321. Unlike the other two it has no entry below that value, so
            // index 0 is not always the same ranking value across groups.
            p_c2[0] = "会好";
            p_c3[0] = "321";
            p_c1[0] = "hhrnhlmh";
            p_qp1[0] = "huih";
            p_qp2[0] = "hao";

            p_c2[1] = "慧海";
            p_c3[1] = "340";
            p_c1[1] = "hhfsfbxm";
            p_qp1[1] = "huih";
            p_qp2[1] = "hai";
            p_c2[2] = "回还";
            p_c3[2] = "340";
            p_c1[2] = "hhkbjdhw";
            p_qp1[2] = "huih";
            p_qp2[2] = "hai";
            p_c2[3] = "会还";
            p_c3[3] = "340";
            p_c1[3] = "hhrbhdmw";
            p_qp1[3] = "huih";
            p_qp2[3] = "hai";
            p_c2[4] = "会海";
            p_c3[4] = "340";
            p_c1[4] = "hhrshbmm";
            p_qp1[4] = "huih";
            p_qp2[4] = "hai";
            p_c2[5] = "汇海";
            p_c3[5] = "340";
            p_c1[5] = "hhsshbvm";
            p_qp1[5] = "huih";
            p_qp2[5] = "hai";
            p_c2[6] = "惠和";
            p_c3[6] = "340";
            p_c1[6] = "hhfhkjxh";
            p_qp1[6] = "huih";
            p_qp2[6] = "he";
            p_c2[7] = "会和";
            p_c3[7] = "340";
            p_c1[7] = "hhrhhjmh";
            p_qp1[7] = "huih";
            p_qp2[7] = "he";
            p_c2[8] = "灰黑";
            p_c3[8] = "340";
            p_c1[8] = "hhzsltrh";
            p_qp1[8] = "huih";
            p_qp2[8] = "hei";
            p_c2[9] = "会后";
            p_c3[9] = "340";
            p_c1[9] = "hhrchhmk";
            p_qp1[9] = "huih";
            p_qp2[9] = "hou";
            p_c2[10] = "惠华";
            p_c3[10] = "340";
            p_c1[10] = "hhfhkhxs";
            p_qp1[10] = "huih";
            p_qp2[10] = "hua";
            p_c2[11] = "回话";
            p_c3[11] = "340";
            p_c1[11] = "hhkyjqhk";
            p_qp1[11] = "huih";
            p_qp2[11] = "hua";
            p_c2[12] = "会话";
            p_c3[12] = "340";
            p_c1[12] = "hhryhqmk";
            p_qp1[12] = "huih";
            p_qp2[12] = "hua";
            p_c2[13] = "灰化";
            p_c3[13] = "340";
            p_c1[13] = "hhzrlvrp";
            p_qp1[13] = "huih";
            p_qp2[13] = "hua";
            p_c2[14] = "毁坏";
            p_c3[14] = "340";
            p_c1[14] = "hhjtgcyb";
            p_qp1[14] = "huih";
            p_qp2[14] = "huai";
            p_c2[15] = "会坏";
            p_c3[15] = "340";
            p_c1[15] = "hhrthcmb";
            p_qp1[15] = "huih";
            p_qp2[15] = "huai";
            p_c2[16] = "灰黄";
            p_c3[16] = "340";
            p_c1[16] = "hhznlyrb";
            p_qp1[16] = "huih";
            p_qp2[16] = "huang";
            p_c2[17] = "回火";
            p_c3[17] = "340";
            p_c1[17] = "hhkljphn";
            p_qp1[17] = "huih";
            p_qp2[17] = "huo";
            p_c2[18] = "回函";
            p_c3[18] = "620";
            p_c1[18] = "hhkljhhk";
            p_qp1[18] = "huih";
            p_qp2[18] = "han";
            p_c2[19] = "挥汗";
            p_c3[19] = "620";
            p_c1[19] = "hhtsgecs";
            p_qp1[19] = "huih";
            p_qp2[19] = "han";
            p_c2[20] = "回航";
            p_c3[20] = "620";
            p_c1[20] = "hhkzjthj";
            p_qp1[20] = "huih";
            p_qp2[20] = "hang";
            p_c2[21] = "汇豪";
            p_c3[21] = "620";
            p_c1[21] = "hhsthkvs";
            p_qp1[21] = "huih";
            p_qp2[21] = "hao";
            p_c2[22] = "挥毫";
            p_c3[22] = "620";
            p_c1[22] = "hhttgkcm";
            p_qp1[22] = "huih";
            p_qp2[22] = "hao";
            p_c2[23] = "惠合";
            p_c3[23] = "620";
            p_c1[23] = "hhfrkhxk";
            p_qp1[23] = "huih";
            p_qp2[23] = "he";
            p_c2[24] = "回合";
            p_c3[24] = "620";
            p_c1[24] = "hhkrjhhk";
            p_qp1[24] = "huih";
            p_qp2[24] = "he";
            p_c2[25] = "会合";
            p_c3[25] = "620";
            p_c1[25] = "hhrrhhmk";
            p_qp1[25] = "huih";
            p_qp2[25] = "he";
            p_c2[26] = "汇合";
            p_c3[26] = "620";
            p_c1[26] = "hhsrhhvk";
            p_qp1[26] = "huih";
            p_qp2[26] = "he";
            p_c2[27] = "会很";
            p_c3[27] = "620";
            p_c1[27] = "hhrchjmy";
            p_qp1[27] = "huih";
            p_qp2[27] = "hen";
            p_c2[28] = "悔恨";
            p_c3[28] = "620";
            p_c1[28] = "hhxxbjmy";
            p_qp1[28] = "huih";
            p_qp2[28] = "hen";
            p_c2[29] = "慧恒";
            p_c3[29] = "620";
            p_c1[29] = "hhfxfexr";
            p_qp1[29] = "huih";
            p_qp2[29] = "heng";
            p_c2[30] = "汇恒";
            p_c3[30] = "620";
            p_c1[30] = "hhsxhevr";
            p_qp1[30] = "huih";
            p_qp2[30] = "heng";
            p_c2[31] = "惠鸿";
            p_c3[31] = "620";
            p_c1[31] = "hhfjksxh";
            p_qp1[31] = "huih";
            p_qp2[31] = "hong";
            p_c2[32] = "恢弘";
            p_c3[32] = "620";
            p_c1[32] = "hhxgzvhd";
            p_qp1[32] = "huih";
            p_qp2[32] = "hong";
            p_c2[33] = "恢宏";
            p_c3[33] = "620";
            p_c1[33] = "hhxgzzhm";
            p_qp1[33] = "huih";
            p_qp2[33] = "hong";
            p_c2[34] = "回护";
            p_c3[34] = "620";
            p_c1[34] = "hhktjdhs";
            p_qp1[34] = "huih";
            p_qp2[34] = "hu";
            p_c2[35] = "会湖";
            p_c3[35] = "620";
            p_c1[35] = "hhrghjme";
            p_qp1[35] = "huih";
            p_qp2[35] = "hu";
            p_c2[36] = "会画";
            p_c3[36] = "620";
            p_c1[36] = "hhrhhtmk";
            p_qp1[36] = "huih";
            p_qp2[36] = "hua";
            p_c2[37] = "汇划";
            p_c3[37] = "620";
            p_c1[37] = "hhsghsvz";
            p_qp1[37] = "huih";
            p_qp2[37] = "hua";
            p_c2[38] = "绘画";
            p_c3[38] = "620";
            p_c1[38] = "hhshrtyk";
            p_qp1[38] = "huih";
            p_qp2[38] = "hua";
            p_c2[39] = "回环";
            p_c3[39] = "620";
            p_c1[39] = "hhkwjchb";
            p_qp1[39] = "huih";
            p_qp2[39] = "huan";
            p_c2[40] = "会换";
            p_c3[40] = "620";
            p_c1[40] = "hhrthdmd";
            p_qp1[40] = "huih";
            p_qp2[40] = "huan";
            p_c2[41] = "慧煌";
            p_c3[41] = "620";
            p_c1[41] = "hhfhfbxw";
            p_qp1[41] = "huih";
            p_qp2[41] = "huang";
            p_c2[42] = "辉煌";
            p_c3[42] = "620";
            p_c1[42] = "hhghgbcw";
            p_qp1[42] = "huih";
            p_qp2[42] = "huang";
            // Words made of a repeated syllable have p_qp2 equal to the first syllable. For
            // example, "hui" with key "huih" has a code whose letters come in pairs, such as
            // "hhffkkxx".
            p_c2[43] = "惠惠";
            p_c3[43] = "620";
            p_c1[43] = "hhffkkxx";
            p_qp1[43] = "huih";
            p_qp2[43] = "hui";
            p_c2[44] = "辉辉";
            p_c3[44] = "620";
            p_c1[44] = "hhggggcc";
            p_qp1[44] = "huih";
            p_qp2[44] = "hui";
            p_c2[45] = "回回";
            p_c3[45] = "620";
            p_c1[45] = "hhkkjjhh";
            p_qp1[45] = "huih";
            p_qp2[45] = "hui";
            p_c2[46] = "会会";
            p_c3[46] = "620";
            p_c1[46] = "hhrrhhmm";
            p_qp1[46] = "huih";
            p_qp2[46] = "hui";
            p_c2[47] = "恢恢";
            p_c3[47] = "620";
            p_c1[47] = "hhxxzzhh";
            p_qp1[47] = "huih";
            p_qp2[47] = "hui";
            p_c2[48] = "回魂";
            p_c3[48] = "620";
            p_c1[48] = "hhkyjbhm";
            p_qp1[48] = "huih";
            p_qp2[48] = "hun";
            p_c2[49] = "悔婚";
            p_c3[49] = "620";
            p_c1[49] = "hhxnbsmr";
            p_qp1[49] = "huih";
            p_qp2[49] = "hun";
            p_c2[50] = "会获";
            p_c3[50] = "620";
            p_c1[50] = "hhrchqmq";
            p_qp1[50] = "huih";
            p_qp2[50] = "huo";
            p_c2[51] = "会活";
            p_c3[51] = "620";
            p_c1[51] = "hhrshqmk";
            p_qp1[51] = "huih";
            p_qp2[51] = "huo";
            p_c2[52] = "徽杭";
            p_c3[52] = "4040";
            p_c1[52] = "hhcmstfj";
            p_qp1[52] = "huih";
            p_qp2[52] = "hang";
            p_c2[53] = "灰鹤";
            p_c3[53] = "4040";
            p_c1[53] = "hhzglzrn";
            p_qp1[53] = "huih";
            p_qp2[53] = "he";
            p_c2[54] = "挥翰";
            p_c3[54] = "4320";
            p_c1[54] = "hhtsgzcy";
            p_qp1[54] = "huih";
            p_qp2[54] = "han";
            p_c2[55] = "徽号";
            p_c3[55] = "4320";
            p_c1[55] = "hhckshfw";
            p_qp1[55] = "huih";
            p_qp2[55] = "hao";
            p_c2[56] = "会徽";
            p_c3[56] = "4320";
            p_c1[56] = "hhrchsmf";
            p_qp1[56] = "huih";
            p_qp2[56] = "hui";
            p_c2[57] = "回混";
            p_c3[57] = "4320";
            p_c1[57] = "hhksjrhb";
            p_qp1[57] = "huih";
            p_qp2[57] = "hun";
            p_c2[58] = "会混";
            p_c3[58] = "4320";
            p_c1[58] = "hhrshrmb";
            p_qp1[58] = "huih";
            p_qp2[58] = "hun";
            p_c2[59] = "挥霍";
            p_c3[59] = "4320";
            p_c1[59] = "hhtygzch";
            p_qp1[59] = "huih";
            p_qp2[59] = "huo";
            p_c2[60] = "回纥";
            // A five-digit value, numerically between 4320 and 100020, so it sits between them in
            // index order.
            p_c3[60] = "50320";
            p_c1[60] = "hhksjbhw";
            p_qp1[60] = "huih";
            p_qp2[60] = "he";
            p_c2[61] = "茴茴";
            // The largest value in this group, written at the last index, 61.
            p_c3[61] = "100020";
            p_c1[61] = "hhcckkkk";
            p_qp1[61] = "huih";
            p_qp2[61] = "hui";
        }



    }
}
