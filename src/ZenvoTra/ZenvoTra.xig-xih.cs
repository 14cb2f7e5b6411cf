using Gma.UserActivityMonitor;
using System.Windows.Forms;
using System.Data.OleDb;
namespace ZenvoTra
{
    /// <summary>
    /// Holds the candidate tables for two-letter pinyin-initial input as five parallel arrays. The
    /// same index in each array describes one candidate word, so any edit must change all five
    /// together at that index.
    /// </summary>
    public partial class ZenvoTra
    {

        /// <summary>
        /// Fills the tables for the xig group. It writes indices 0 to 50, which is 51 entries, so
        /// every array must already be allocated with at least 51 slots or this method throws
        /// IndexOutOfRangeException. Slots past index 50 are not touched, so any values left there
        /// by an earlier fill stay in place.
        /// </summary>
        public static void xig1()
        {
            // Entries are written in ascending rank order: "321", then the "340" block, then
            // "620", "4320" and finally "600320". A new word should go into its rank block, and
            // the indices after it must be shifted so there are no gaps.
            p_c2[0] = "洗个";
            p_c3[0] = "321";
            p_c1[0] = "xgspnnes";
            p_qp1[0] = "xig";
            p_qp2[0] = "ge";

            p_c2[1] = "细改";
            p_c3[1] = "340";
            p_c1[1] = "xgsjrbsx";
            p_qp1[1] = "xig";
            p_qp2[1] = "gai";

            p_c2[2] = "吸干";
            p_c3[2] = "340";
            p_c1[2] = "xgkhwhrs";
            p_qp1[2] = "xig";
            p_qp2[2] = "gan";

            p_c2[3] = "细高";
            p_c3[3] = "340";
            p_c1[3] = "xgstrlsj";
            p_qp1[3] = "xig";
            p_qp2[3] = "gao";

            p_c2[4] = "锡根";
            p_c3[4] = "340";
            p_c1[4] = "xgjmrjwy";
            p_qp1[4] = "xig";
            p_qp2[4] = "gen";

            p_c2[5] = "西根";
            p_c3[5] = "340";
            p_c1[5] = "xgwmjjhy";
            p_qp1[5] = "xig";
            p_qp2[5] = "gen";

            p_c2[6] = "铣工";
            p_c3[6] = "340";
            p_c1[6] = "xgjhnseh";
            p_qp1[6] = "xig";
            p_qp2[6] = "gong";

            p_c2[7] = "锡工";
            p_c3[7] = "340";
            p_c1[7] = "xgjhrswh";
            p_qp1[7] = "xig";
            p_qp2[7] = "gong";

            p_c2[8] = "西工";
            p_c3[8] = "340";
            p_c1[8] = "xgwhjshh";
            p_qp1[8] = "xig";
            p_qp2[8] = "gong";

            p_c2[9] = "西古";
            p_c3[9] = "340";
            p_c1[9] = "xgwsjjhh";
            p_qp1[9] = "xig";
            p_qp2[9] = "gu";

            p_c2[10] = "吸管";
            p_c3[10] = "340";
            p_c1[10] = "xgkzwgrg";
            p_qp1[10] = "xig";
            p_qp2[10] = "guan";

            p_c2[11] = "细观";
            p_c3[11] = "340";
            p_c1[11] = "xgsyrjse";
            p_qp1[11] = "xig";
            p_qp2[11] = "guan";

            p_c2[12] = "细管";
            p_c3[12] = "340";
            p_c1[12] = "xgszrgsg";
            p_qp1[12] = "xig";
            p_qp2[12] = "guan";

            p_c2[13] = "西关";
            p_c3[13] = "340";
            p_c1[13] = "xgwljehr";
            p_qp1[13] = "xig";
            p_qp2[13] = "guan";

            p_c2[14] = "吸光";
            p_c3[14] = "340";
            p_c1[14] = "xgkxwhre";
            p_qp1[14] = "xig";
            p_qp2[14] = "guang";

            p_c2[15] = "洗过";
            p_c3[15] = "340";
            p_c1[15] = "xgscndew";
            p_qp1[15] = "xig";
            p_qp2[15] = "guo";

            p_c2[16] = "西国";
            p_c3[16] = "340";
            p_c1[16] = "xgwkjwhd";
            p_qp1[16] = "xig";
            p_qp2[16] = "guo";

            // The "620" block starts here. Entries 0 to 16 hold the lower ranks "321" and "340".
            p_c2[17] = "膝盖";
            p_c3[17] = "620";
            p_c1[17] = "xgyymksd";
            p_qp1[17] = "xig";
            p_qp2[17] = "gai";

            p_c2[18] = "系杆";
            p_c3[18] = "620";
            p_c1[18] = "xgpmyexs";
            p_qp1[18] = "xig";
            p_qp2[18] = "gan";

            p_c2[19] = "细杆";
            p_c3[19] = "620";
            p_c1[19] = "xgsmress";
            p_qp1[19] = "xig";
            p_qp2[19] = "gan";

            p_c2[20] = "西甘";
            p_c3[20] = "620";
            p_c1[20] = "xgwcjhhh";
            p_qp1[20] = "xig";
            p_qp2[20] = "gan";

            p_c2[21] = "奚冈";
            p_c3[21] = "620";
            p_c1[21] = "xgsjypdd";
            p_qp1[21] = "xig";
            p_qp2[21] = "gang";

            p_c2[22] = "西岗";
            p_c3[22] = "620";
            p_c1[22] = "xgwsjjhx";
            p_qp1[22] = "xig";
            p_qp2[22] = "gang";

            p_c2[23] = "西港";
            p_c3[23] = "620";
            p_c1[23] = "xgwsjnhs";
            p_qp1[23] = "xig";
            p_qp2[23] = "gang";


            p_c2[24] = "喜哥";
            p_c3[24] = "620";
            p_c1[24] = "xgskldhk";
            p_qp1[24] = "xig";
            p_qp2[24] = "ge";

            p_c2[25] = "西哥";
            p_c3[25] = "620";
            p_c1[25] = "xgwkjdhk";
            p_qp1[25] = "xig";
            p_qp2[25] = "ge";

            p_c2[26] = "细颈";
            p_c3[26] = "620";
            p_c1[26] = "xgszrdsy";
            p_qp1[26] = "xig";
            p_qp2[26] = "geng";

            p_c2[27] = "西贡";
            p_c3[27] = "620";
            p_c1[27] = "xgwgjjhr";
            p_qp1[27] = "xig";
            p_qp2[27] = "gong";

            p_c2[28] = "西宫";
            p_c3[28] = "620";
            p_c1[28] = "xgwgjkhk";
            p_qp1[28] = "xig";
            p_qp2[28] = "gong";

            p_c2[29] = "析构";
            p_c3[29] = "620";
            p_c1[29] = "xgmmcbsm";
            p_qp1[29] = "xig";
            p_qp2[29] = "gou";

            p_c2[30] = "西沟";
            p_c3[30] = "620";
            p_c1[30] = "xgwsjbhm";
            p_qp1[30] = "xig";
            p_qp2[30] = "gou";

            p_c2[31] = "细谷";
            p_c3[31] = "620";
            p_c1[31] = "xgsbrrsk";
            p_qp1[31] = "xig";
            p_qp2[31] = "gu";

            p_c2[32] = "溪谷";
            p_c3[32] = "620";
            p_c1[32] = "xgsbsrdk";
            p_qp1[32] = "xig";
            p_qp2[32] = "gu";

            p_c2[33] = "硒鼓";
            p_c3[33] = "620";
            p_c1[33] = "xgsswkkz";
            p_qp1[33] = "xig";
            p_qp2[33] = "gu";

            p_c2[34] = "西固";
            p_c3[34] = "620";
            p_c1[34] = "xgwkjshk";
            p_qp1[34] = "xig";
            p_qp2[34] = "gu";

            p_c2[35] = "息鼓";
            p_c3[35] = "620";
            p_c1[35] = "xgzsskvz";
            p_qp1[35] = "xig";
            p_qp2[35] = "gu";

            p_c2[36] = "西瓜";
            p_c3[36] = "620";
            p_c1[36] = "xgwcjmhn";
            p_qp1[36] = "xig";
            p_qp2[36] = "gua";

            p_c2[37] = "戏馆";
            p_c3[37] = "620";
            p_c1[37] = "xgysygpg";
            p_qp1[37] = "xig";
            p_qp2[37] = "guan";

            p_c2[38] = "习惯";
            p_c3[38] = "620";
            p_c1[38] = "xgzxdktb";
            p_qp1[38] = "xig";
            p_qp2[38] = "guan";

            p_c2[39] = "隙规";
            p_c3[39] = "620";
            p_c1[39] = "xgefxjxe";
            p_qp1[39] = "xig";
            p_qp2[39] = "gui";

            p_c2[40] = "稀贵";
            p_c3[40] = "620";
            p_c1[40] = "xghzxhbb";
            p_qp1[40] = "xig";
            p_qp2[40] = "gui";

            p_c2[41] = "西归";
            p_c3[41] = "620";
            p_c1[41] = "xgwdjghh";
            p_qp1[41] = "xig";
            p_qp2[41] = "gui";

            p_c2[42] = "西贵";
            p_c3[42] = "620";
            p_c1[42] = "xgwzjhhb";
            p_qp1[42] = "xig";
            p_qp2[42] = "gui";

            p_c2[43] = "希贵";
            p_c3[43] = "620";
            p_c1[43] = "xgxzzhjb";
            p_qp1[43] = "xig";
            p_qp2[43] = "gui";

            p_c2[44] = "洗果";
            p_c3[44] = "620";
            p_c1[44] = "xgsjncen";
            p_qp1[44] = "xig";
            p_qp2[44] = "guo";

            p_c2[45] = "西郭";
            p_c3[45] = "620";
            p_c1[45] = "xgwxjwhs";
            p_qp1[45] = "xig";
            p_qp2[45] = "guo";


            // The "4320" block. It and the single "600320" entry after it close the xig group.
            p_c2[46] = "希格";
            p_c3[46] = "4320";
            p_c1[46] = "xgxmzfjk";
            p_qp1[46] = "xig";
            p_qp2[46] = "ge";

            p_c2[47] = "锡罐";
            p_c3[47] = "4320";
            p_c1[47] = "xgjfrcwz";
            p_qp1[47] = "xig";
            p_qp2[47] = "guan";

            p_c2[48] = "洗罐";
            p_c3[48] = "4320";
            p_c1[48] = "xgsfncez";
            p_qp1[48] = "xig";
            p_qp2[48] = "guan";

            p_c2[49] = "西虢";
            p_c3[49] = "4320";
            p_c1[49] = "xgwsjhhj";
            p_qp1[49] = "xig";
            p_qp2[49] = "guo";

            // Last index written by xig1. If an entry is added after this one, the callers' array
            // sizes must grow to match.
            p_c2[50] = "矽谷";
            p_c3[50] = "600320";
            p_c1[50] = "xgsbdrdk";
            p_qp1[50] = "xig";
            p_qp2[50] = "gu";


        }


        /// <summary>
        /// Fills the tables for the xih group. It writes indices 0 to 59, which is 60 entries, so
        /// the arrays must have at least 60 slots. xih1 needs 9 more slots than xig1, so an array
        /// sized only for xig1 fails here. If xih1 runs first and xig1 second, indices 51 to 59
        /// still hold xih entries, so a reader has to limit itself to the count for the current
        /// group.
        /// </summary>
        public static void xih1()
        {
            // The group opens with four rank "321" entries that all have the pinyin "hao". Only
            // the word and the shape code tell them apart.
            p_c2[0] = "系好";
            p_c3[0] = "321";
            p_c1[0] = "xhpnylxh";
            p_qp1[0] = "xih";
            p_qp2[0] = "hao";

            p_c2[1] = "喜好";
            p_c3[1] = "321";
            p_c1[1] = "xhsnllhh";
            p_qp1[1] = "xih";
            p_qp2[1] = "hao";

            p_c2[2] = "洗好";
            p_c3[2] = "321";
            p_c1[2] = "xhsnnleh";
            p_qp1[2] = "xih";
            p_qp2[2] = "hao";

            p_c2[3] = "习好";
            p_c3[3] = "321";
            p_c1[3] = "xhzndlth";
            p_qp1[3] = "xih";
            p_qp2[3] = "hao";

            p_c2[4] = "锡海";
            p_c3[4] = "340";
            p_c1[4] = "xhjsrbwm";
            p_qp1[4] = "xih";
            p_qp2[4] = "hai";

            p_c2[5] = "西海";
            p_c3[5] = "340";
            p_c1[5] = "xhwsjbhm";
            p_qp1[5] = "xih";
            p_qp2[5] = "hai";

            p_c2[6] = "席和";
            p_c3[6] = "340";
            p_c1[6] = "xhghnjjh";
            p_qp1[6] = "xih";
            p_qp2[6] = "he";


            p_c2[7] = "西和";
            p_c3[7] = "340";
            p_c1[7] = "xhwhjjhh";
            p_qp1[7] = "xih";
            p_qp2[7] = "he";

            p_c2[8] = "溪后";
            p_c3[8] = "340";
            p_c1[8] = "xhscshdk";
            p_qp1[8] = "xih";
            p_qp2[8] = "hou";

            p_c2[9] = "西后";
            p_c3[9] = "340";
            p_c1[9] = "xhwcjhhk";
            p_qp1[9] = "xih";
            p_qp2[9] = "hou";

            p_c2[10] = "锡华";
            p_c3[10] = "340";
            p_c1[10] = "xhjhrhws";
            p_qp1[10] = "xih";
            p_qp2[10] = "hua";

            p_c2[11] = "喜话";
            p_c3[11] = "340";
            p_c1[11] = "xhsylqhk";
            p_qp1[11] = "xih";
            p_qp2[11] = "hua";

            p_c2[12] = "西华";
            p_c3[12] = "340";
            p_c1[12] = "xhwhjhhs";
            p_qp1[12] = "xih";
            p_qp2[12] = "hua";


            p_c2[13] = "吸灰";
            p_c3[13] = "340";
            p_c1[13] = "xhkzwlrr";
            p_qp1[13] = "xih";
            p_qp2[13] = "hui";


            p_c2[14] = "熄火";
            p_c3[14] = "340";
            p_c1[14] = "xhhlzpxn";
            p_qp1[14] = "xih";
            p_qp2[14] = "huo";


          

            // The "620" block starts here. Entries 0 to 14 hold ranks "321" and "340".
            p_c2[15] = "嘻哈";
            p_c3[15] = "620";
            p_c1[15] = "xhkksrkk";
            p_qp1[15] = "xih";
            p_qp2[15] = "ha";

            p_c2[16] = "稀罕";
            p_c3[16] = "620";
            p_c1[16] = "xhhgxbbg";
            p_qp1[16] = "xih";
            p_qp2[16] = "han";


            p_c2[17] = "锡汗";
            p_c3[17] = "620";
            p_c1[17] = "xhjsrews";
            p_qp1[17] = "xih";
            p_qp2[17] = "han";

            p_c2[18] = "吸汗";
            p_c3[18] = "620";
            p_c1[18] = "xhkswers";
            p_qp1[18] = "xih";
            p_qp2[18] = "han";

            p_c2[19] = "细汗";
            p_c3[19] = "620";
            p_c1[19] = "xhssress";
            p_qp1[19] = "xih";
            p_qp2[19] = "han";

            p_c2[20] = "西汉";
            p_c3[20] = "620";
            p_c1[20] = "xhwsjzhn";
            p_qp1[20] = "xih";
            p_qp2[20] = "han";

            p_c2[21] = "希罕";
            p_c3[21] = "620";
            p_c1[21] = "xhxgzbjg";
            p_qp1[21] = "xih";
            p_qp2[21] = "han";

            p_c2[22] = "西航";
            p_c3[22] = "620";
            p_c1[22] = "xhwzjthj";
            p_qp1[22] = "xih";
            p_qp2[22] = "hang";


            p_c2[23] = "奚昊";
            p_c3[23] = "620";
            p_c1[23] = "xhsryedr";
            p_qp1[23] = "xih";
            p_qp2[23] = "hao";

            p_c2[24] = "希昊";
            p_c3[24] = "620";
            p_c1[24] = "xhxrzejr";
            p_qp1[24] = "xih";
            p_qp2[24] = "hao";


            p_c2[25] = "喜荷";
            p_c3[25] = "620";
            p_c1[25] = "xhsclrhk";
            p_qp1[25] = "xih";
            p_qp2[25] = "he";

            p_c2[26] = "溪壑";
            p_c3[26] = "620";
            p_c1[26] = "xhsrssdh";
            p_qp1[26] = "xih";
            p_qp2[26] = "he";

            p_c2[27] = "洗河";
            p_c3[27] = "620";
            p_c1[27] = "xhssndek";
            p_qp1[27] = "xih";
            p_qp2[27] = "he";

            p_c2[28] = "细河";
            p_c3[28] = "620";
            p_c1[28] = "xhssrdsk";
            p_qp1[28] = "xih";
            p_qp2[28] = "he";

            p_c2[29] = "溪河";
            p_c3[29] = "620";
            p_c1[29] = "xhsssddk";
            p_qp1[29] = "xih";
            p_qp2[29] = "he";

            p_c2[30] = "西河";
            p_c3[30] = "620";
            p_c1[30] = "xhwsjdhk";
            p_qp1[30] = "xih";
            p_qp2[30] = "he";

            p_c2[31] = "西亨";
            p_c3[31] = "620";
            p_c1[31] = "xhwtjkhl";
            p_qp1[31] = "xih";
            p_qp2[31] = "heng";


            p_c2[32] = "奚红";
            p_c3[32] = "620";
            p_c1[32] = "xhssyeds";
            p_qp1[32] = "xih";
            p_qp2[32] = "hong";

            p_c2[33] = "西红";
            p_c3[33] = "620";
            p_c1[33] = "xhwsjehs";
            p_qp1[33] = "xih";
            p_qp2[33] = "hong";

            p_c2[34] = "希洪";
            p_c3[34] = "620";
            p_c1[34] = "xhxsznjb";
            p_qp1[34] = "xih";
            p_qp2[34] = "hong";


            p_c2[35] = "稀糊";
            p_c3[35] = "620";
            p_c1[35] = "xhhmxgby";
            p_qp1[35] = "xih";
            p_qp2[35] = "hu";

            p_c2[36] = "锡壶";
            p_c3[36] = "620";
            p_c1[36] = "xhjsrgwy";
            p_qp1[36] = "xih";
            p_qp2[36] = "hu";

            p_c2[37] = "溪湖";
            p_c3[37] = "620";
            p_c1[37] = "xhsgsjde";
            p_qp1[37] = "xih";
            p_qp2[37] = "hu";

            p_c2[38] = "洗护";
            p_c3[38] = "620";
            p_c1[38] = "xhstndes";
            p_qp1[38] = "xih";
            p_qp2[38] = "hu";

            p_c2[39] = "西葫";
            p_c3[39] = "620";
            p_c1[39] = "xhwcjghy";
            p_qp1[39] = "xih";
            p_qp2[39] = "hu";

            p_c2[40] = "西湖";
            p_c3[40] = "620";
            p_c1[40] = "xhwgjjhe";
            p_qp1[40] = "xih";
            p_qp2[40] = "hu";

            // Entries 41 and 42 have the same shape code, the same group key and the same
            // second-syllable pinyin. A lookup on those fields alone matches both, so only the
            // word or the index can tell them apart.
            p_c2[41] = "烯化";
            p_c3[41] = "620";
            p_c1[41] = "xhhrxvbp";
            p_qp1[41] = "xih";
            p_qp2[41] = "hua";


            p_c2[42] = "稀化";
            p_c3[42] = "620";
            p_c1[42] = "xhhrxvbp";
            p_qp1[42] = "xih";
            p_qp2[42] = "hua";


            p_c2[43] = "锡花";
            p_c3[43] = "620";
            p_c1[43] = "xhjcrrwb";
            p_qp1[43] = "xih";
            p_qp2[43] = "hua";

            p_c2[44] = "喜花";
            p_c3[44] = "620";
            p_c1[44] = "xhsclrhb";
            p_qp1[44] = "xih";
            p_qp2[44] = "hua";

            p_c2[45] = "细花";
            p_c3[45] = "620";
            p_c1[45] = "xhscrrsb";
            p_qp1[45] = "xih";
            p_qp2[45] = "hua";


            p_c2[46] = "细化";
            p_c3[46] = "620";
            p_c1[46] = "xhsrrvsp";
            p_qp1[46] = "xih";
            p_qp2[46] = "hua";


            p_c2[47] = "西花";
            p_c3[47] = "620";
            p_c1[47] = "xhwcjrhb";
            p_qp1[47] = "xih";
            p_qp2[47] = "hua";

            p_c2[48] = "西画";
            p_c3[48] = "620";
            p_c1[48] = "xhwhjthk";
            p_qp1[48] = "xih";
            p_qp2[48] = "hua";

            p_c2[49] = "西化";
            p_c3[49] = "620";
            p_c1[49] = "xhwrjvhp";
            p_qp1[49] = "xih";
            p_qp2[49] = "hua";

            p_c2[50] = "喜欢";
            p_c3[50] = "620";
            p_c1[50] = "xhsyldhr";
            p_qp1[50] = "xih";
            p_qp2[50] = "huan";

            p_c2[51] = "细簧";
            p_c3[51] = "620";
            p_c1[51] = "xhszrnsb";
            p_qp1[51] = "xih";
            p_qp2[51] = "huang";

            p_c2[52] = "锡婚";
            p_c3[52] = "620";
            p_c1[52] = "xhjnrswr";
            p_qp1[52] = "xih";
            p_qp2[52] = "hun";

            p_c2[53] = "喜获";
            p_c3[53] = "620";
            p_c1[53] = "xhsclqhq";
            p_qp1[53] = "xih";
            p_qp2[53] = "huo";

            p_c2[54] = "细活";
            p_c3[54] = "620";
            p_c1[54] = "xhssrqsk";
            p_qp1[54] = "xih";
            p_qp2[54] = "huo";






            // Ranks "4040" and "4320" fill the end of the group. They are placed after all "620"
            // entries, which keeps the ascending order when the values are read as numbers.
            p_c2[55] = "羲和";
            p_c3[55] = "4040";
            p_c1[55] = "xhyhhjwh";
            p_qp1[55] = "xih";
            p_qp2[55] = "he";

            p_c2[56] = "禧华";
            p_c3[56] = "4040";
            p_c1[56] = "xhshshks";
            p_qp1[56] = "xih";
            p_qp2[56] = "hua";

            p_c2[57] = "夕鹤";
            p_c3[57] = "4320";
            p_c1[57] = "xhpgzzdn";
            p_qp1[57] = "xih";
            p_qp2[57] = "he";



            p_c2[58] = "惜花";
            p_c3[58] = "4320";
            p_c1[58] = "xhxcnrrb";
            p_qp1[58] = "xih";
            p_qp2[58] = "hua";

            // Last index written by xih1. The array length must stay at least one more than this
            // index.
            p_c2[59] = "夕晖";
            p_c3[59] = "4320";
            p_c1[59] = "xhprzgdc";
            p_qp1[59] = "xih";
            p_qp2[59] = "hui";


        }
    }
}
