using System.Windows.Forms;
using System.Security.Cryptography;
using Gma.UserActivityMonitor;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Fills the shared tables p_c2, p_c3, p_c1, p_qp1 and p_qp2 with the two-character words
        /// whose first syllable is "zhong" and whose second syllable starts with s. Slot i of each
        /// table describes one word, so the five writes for an index must stay together and use the
        /// same number. Indices run from 0 to 109 with no gaps. Every table must hold at least 110
        /// elements, or the last writes throw IndexOutOfRangeException.
        /// </summary>
        public static void zhongs1()
        {
            // The method keeps no count of its own and writes from index 0, overwriting whatever
            // an earlier loader left there. Slots above 109 are never touched, so anything stored
            // there by another loader stays in the tables.
            p_c2[0] = "中是";
            // p_c3 holds the rank weight as a string. Entries are listed in ascending numeric
            // weight: 41, then 60, 340, 620, 4040, 4320, 8020, 50040 and 50320. As strings
            // compared ordinally, "340" sorts before "41" and "4040" before "60". Any code that
            // orders by this column has to parse it, or it will not get the numeric order used
            // here. A new word belongs in the run of entries with its weight, and the indices
            // after it move up by one.
            p_c3[0] = "41";
            // Every p_c1 code in this method is eight letters and starts with "zs". Those are the
            // initials of "zhong" and of the s-syllable. The remaining six letters differ from
            // word to word and are kept exactly as given.
            p_c1[0] = "zsjrhhsr";
            // p_qp1 holds the same "zhongs" key for every entry in this method. It is the first
            // syllable plus the first letter of the second, so all 110 words are found under one
            // key.
            p_qp1[0] = "zhongs";
            // p_qp2 holds the full pinyin of the second character only. Several words share a
            // value, for example "shi" at indices 0, 5, 6 and 7, so p_qp2 alone does not pick one
            // word.
            p_qp2[0] = "shi";

            p_c2[1] = "中上";
            p_c3[1] = "60";
            p_c1[1] = "zsjshhsh";
            p_qp1[1] = "zhongs";
            p_qp2[1] = "shang";

            p_c2[2] = "中设";
            p_c3[2] = "60";
            p_c1[2] = "zsjyhjsy";
            p_qp1[2] = "zhongs";
            p_qp2[2] = "she";

            p_c2[3] = "中生";
            p_c3[3] = "60";
            p_c1[3] = "zsjbhssh";
            p_qp1[3] = "zhongs";
            p_qp2[3] = "sheng";

            // 中生 at index 3 and 中升 here both read "sheng" and share weight 60. Only p_c1 and the
            // index tell them apart.
            p_c2[4] = "中升";
            p_c3[4] = "60";
            p_c1[4] = "zsjphzss";
            p_qp1[4] = "zhongs";
            p_qp2[4] = "sheng";

            p_c2[5] = "中施";
            p_c3[5] = "60";
            p_c1[5] = "zsjfhbsy";
            p_qp1[5] = "zhongs";
            p_qp2[5] = "shi";

            p_c2[6] = "中使";
            p_c3[6] = "60";
            p_c1[6] = "zsjrhzsk";
            p_qp1[6] = "zhongs";
            p_qp2[6] = "shi";

            p_c2[7] = "中市";
            p_c3[7] = "60";
            p_c1[7] = "zsjthjss";
            p_qp1[7] = "zhongs";
            p_qp2[7] = "shi";

            p_c2[8] = "中孙";
            p_c3[8] = "60";
            p_c1[8] = "zsjjhzsb";
            p_qp1[8] = "zhongs";
            p_qp2[8] = "sun";

            p_c2[9] = "中所";
            p_c3[9] = "60";
            p_c1[9] = "zsjchgsj";
            p_qp1[9] = "zhongs";
            p_qp2[9] = "suo";

            // Index 10 is the first entry whose first character is not 中. The entries are grouped
            // by weight, not by first character, so 种, 终, 众, 仲 and 钟 words are spread through the
            // list.
            p_c2[10] = "种是";
            p_c3[10] = "321";
            p_c1[10] = "zshrkhsr";
            p_qp1[10] = "zhongs";
            p_qp2[10] = "shi";

            p_c2[11] = "终是";
            p_c3[11] = "321";
            p_c1[11] = "zssrfhlr";
            p_qp1[11] = "zhongs";
            p_qp2[11] = "shi";

            p_c2[12] = "中塞";
            p_c3[12] = "340";
            p_c1[12] = "zsjghjst";
            p_qp1[12] = "zhongs";
            p_qp2[12] = "sai";

            p_c2[13] = "中三";
            p_c3[13] = "340";
            p_c1[13] = "zsjhhhsh";
            p_qp1[13] = "zhongs";
            p_qp2[13] = "san";

            p_c2[14] = "中森";
            p_c3[14] = "340";
            p_c1[14] = "zsjmhmsm";
            p_qp1[14] = "zhongs";
            p_qp2[14] = "sen";

            // 中沙 and 中砂 below have the same p_c1 code, "zsjshxsp", and the same weight and pinyin.
            // Nothing in these tables separates them except their index, so their order is kept as
            // it is.
            p_c2[15] = "中沙";
            p_c3[15] = "340";
            p_c1[15] = "zsjshxsp";
            p_qp1[15] = "zhongs";
            p_qp2[15] = "sha";

            // Shares its code, weight and pinyin with index 15. Moving either entry changes which
            // of the two comes first.
            p_c2[16] = "中砂";
            p_c3[16] = "340";
            p_c1[16] = "zsjshxsp";
            p_qp1[16] = "zhongs";
            p_qp2[16] = "sha";

            p_c2[17] = "中山";
            p_c3[17] = "340";
            p_c1[17] = "zsjshvss";
            p_qp1[17] = "zhongs";
            p_qp2[17] = "shan";

            p_c2[18] = "种上";
            p_c3[18] = "340";
            p_c1[18] = "zshskhsh";
            p_qp1[18] = "zhongs";
            p_qp2[18] = "shang";

            p_c2[19] = "中伤";
            p_c3[19] = "340";
            p_c1[19] = "zsjrhbsl";
            p_qp1[19] = "zhongs";
            p_qp2[19] = "shang";

            p_c2[20] = "中商";
            p_c3[20] = "340";
            p_c1[20] = "zsjthlsj";
            p_qp1[20] = "zhongs";
            p_qp2[20] = "shang";

            p_c2[21] = "中烧";
            p_c3[21] = "340";
            p_c1[21] = "zsjhhysw";
            p_qp1[21] = "zhongs";
            p_qp2[21] = "shao";

            p_c2[22] = "中少";
            p_c3[22] = "340";
            p_c1[22] = "zsjshbsp";
            p_qp1[22] = "zhongs";
            p_qp2[22] = "shao";

            p_c2[23] = "中盛";
            p_c3[23] = "340";
            p_c1[23] = "zsjchksd";
            p_qp1[23] = "zhongs";
            p_qp2[23] = "sheng";

            p_c2[24] = "中圣";
            p_c3[24] = "340";
            p_c1[24] = "zsjyhssh";
            p_qp1[24] = "zhongs";
            p_qp2[24] = "sheng";

            // In 众生 the first character differs from 中, and the code's third letter follows it:
            // "r" here, against "j" for the 中 words. The first two letters stay "zs" because they
            // come from the pinyin, not from the characters.
            p_c2[25] = "众生";
            p_c3[25] = "340";
            p_c1[25] = "zsrbrsrh";
            p_qp1[25] = "zhongs";
            p_qp2[25] = "sheng";

            p_c2[26] = "仲升";
            p_c3[26] = "340";
            p_c1[26] = "zsrpkzss";
            p_qp1[26] = "zhongs";
            p_qp2[26] = "sheng";

            p_c2[27] = "众升";
            p_c3[27] = "340";
            p_c1[27] = "zsrprzrs";
            p_qp1[27] = "zhongs";
            p_qp2[27] = "sheng";

            p_c2[28] = "终生";
            p_c3[28] = "340";
            p_c1[28] = "zssbfslh";
            p_qp1[28] = "zhongs";
            p_qp2[28] = "sheng";

            p_c2[29] = "中世";
            p_c3[29] = "340";
            p_c1[29] = "zsjchhsv";
            p_qp1[29] = "zhongs";
            p_qp2[29] = "shi";

            p_c2[30] = "中师";
            p_c3[30] = "340";
            p_c1[30] = "zsjdhhsj";
            p_qp1[30] = "zhongs";
            p_qp2[30] = "shi";

            p_c2[31] = "中实";
            p_c3[31] = "340";
            p_c1[31] = "zsjghlsd";
            p_qp1[31] = "zhongs";
            p_qp2[31] = "shi";

            p_c2[32] = "中士";
            p_c3[32] = "340";
            p_c1[32] = "zsjhhssh";
            p_qp1[32] = "zhongs";
            p_qp2[32] = "shi";

            p_c2[33] = "中食";
            p_c3[33] = "340";
            p_c1[33] = "zsjrhdsg";
            p_qp1[33] = "zhongs";
            p_qp2[33] = "shi";

            p_c2[34] = "中时";
            p_c3[34] = "340";
            p_c1[34] = "zsjrhssd";
            p_qp1[34] = "zhongs";
            p_qp2[34] = "shi";

            p_c2[35] = "中视";
            p_c3[35] = "340";
            p_c1[35] = "zsjshjse";
            p_qp1[35] = "zhongs";
            p_qp2[35] = "shi";

            p_c2[36] = "中式";
            p_c3[36] = "340";
            p_c1[36] = "zsjyhess";
            p_qp1[36] = "zhongs";
            p_qp2[36] = "shi";

            p_c2[37] = "中试";
            p_c3[37] = "340";
            p_c1[37] = "zsjyhysg";
            p_qp1[37] = "zhongs";
            p_qp2[37] = "shi";

            p_c2[38] = "终使";
            p_c3[38] = "340";
            p_c1[38] = "zssrfzlk";
            p_qp1[38] = "zhongs";
            p_qp2[38] = "shi";

            p_c2[39] = "中受";
            p_c3[39] = "340";
            p_c1[39] = "zsjshgsy";
            p_qp1[39] = "zhongs";
            p_qp2[39] = "shou";

            p_c2[40] = "中戍";
            p_c3[40] = "340";
            p_c1[40] = "zsjghpsd";
            p_qp1[40] = "zhongs";
            p_qp2[40] = "shu";

            p_c2[41] = "中数";
            p_c3[41] = "340";
            p_c1[41] = "zsjlhbsx";
            p_qp1[41] = "zhongs";
            p_qp2[41] = "shu";

            p_c2[42] = "中枢";
            p_c3[42] = "340";
            p_c1[42] = "zsjmhfsx";
            p_qp1[42] = "zhongs";
            p_qp2[42] = "shu";

            p_c2[43] = "中暑";
            p_c3[43] = "340";
            p_c1[43] = "zsjrhlsr";
            p_qp1[43] = "zhongs";
            p_qp2[43] = "shu";

            p_c2[44] = "中熟";
            p_c3[44] = "340";
            p_c1[44] = "zsjshssd";
            p_qp1[44] = "zhongs";
            p_qp2[44] = "shu";

            p_c2[45] = "中书";
            p_c3[45] = "340";
            p_c1[45] = "zsjzhzsd";
            p_qp1[45] = "zhongs";
            p_qp2[45] = "shu";

            p_c2[46] = "中双";
            p_c3[46] = "340";
            p_c1[46] = "zsjyhzsn";
            p_qp1[46] = "zhongs";
            p_qp2[46] = "shuang";

            p_c2[47] = "中谁";
            p_c3[47] = "340";
            p_c1[47] = "zsjyhzsh";
            p_qp1[47] = "zhongs";
            p_qp2[47] = "shui";

            p_c2[48] = "中水";
            p_c3[48] = "340";
            p_c1[48] = "zsjzhzsn";
            p_qp1[48] = "zhongs";
            p_qp2[48] = "shui";

            p_c2[49] = "中顺";
            p_c3[49] = "340";
            p_c1[49] = "zsjchcsb";
            p_qp1[49] = "zhongs";
            p_qp2[49] = "shun";

            p_c2[50] = "中说";
            p_c3[50] = "340";
            p_c1[50] = "zsjyhlsx";
            p_qp1[50] = "zhongs";
            p_qp2[50] = "shuo";

            p_c2[51] = "中送";
            p_c3[51] = "340";
            p_c1[51] = "zsjghdsw";
            p_qp1[51] = "zhongs";
            p_qp2[51] = "song";

            p_c2[52] = "中搜";
            p_c3[52] = "340";
            p_c1[52] = "zsjthjsy";
            p_qp1[52] = "zhongs";
            p_qp2[52] = "sou";

            p_c2[53] = "中苏";
            p_c3[53] = "340";
            p_c1[53] = "zsjchlsb";
            p_qp1[53] = "zhongs";
            p_qp2[53] = "su";

            p_c2[54] = "中速";
            p_c3[54] = "340";
            p_c1[54] = "zsjshdsw";
            p_qp1[54] = "zhongs";
            p_qp2[54] = "su";

            p_c2[55] = "中塑";
            p_c3[55] = "340";
            p_c1[55] = "zsjshssh";
            p_qp1[55] = "zhongs";
            p_qp2[55] = "su";

            p_c2[56] = "中虽";
            p_c3[56] = "340";
            p_c1[56] = "zsjkhzsd";
            p_qp1[56] = "zhongs";
            p_qp2[56] = "sui";

            p_c2[57] = "中碎";
            p_c3[57] = "340";
            p_c1[57] = "zsjshtss";
            p_qp1[57] = "zhongs";
            p_qp2[57] = "sui";

            p_c2[58] = "众所";
            p_c3[58] = "340";
            p_c1[58] = "zsrcrgrj";
            p_qp1[58] = "zhongs";
            p_qp2[58] = "suo";

            // Weight 620 starts here and runs to index 79.
            p_c2[59] = "众僧";
            p_c3[59] = "620";
            p_c1[59] = "zsrrrlrr";
            p_qp1[59] = "zhongs";
            p_qp2[59] = "seng";

            p_c2[60] = "种山";
            p_c3[60] = "620";
            p_c1[60] = "zshskvss";
            p_qp1[60] = "zhongs";
            p_qp2[60] = "shan";

            p_c2[61] = "钟山";
            p_c3[61] = "620";
            p_c1[61] = "zsjskvss";
            p_qp1[61] = "zhongs";
            p_qp2[61] = "shan";

            p_c2[62] = "众神";
            p_c3[62] = "620";
            p_c1[62] = "zsrsrrrs";
            p_qp1[62] = "zhongs";
            p_qp2[62] = "shen";

            p_c2[63] = "终审";
            p_c3[63] = "620";
            p_c1[63] = "zssgfrls";
            p_qp1[63] = "zhongs";
            p_qp2[63] = "shen";

            p_c2[64] = "终身";
            p_c3[64] = "620";
            p_c1[64] = "zsspfmlp";
            p_qp1[64] = "zhongs";
            p_qp2[64] = "shen";

            p_c2[65] = "钟声";
            p_c3[65] = "620";
            p_c1[65] = "zsjsksss";
            p_qp1[65] = "zhongs";
            p_qp2[65] = "sheng";

            p_c2[66] = "钟氏";
            p_c3[66] = "620";
            p_c1[66] = "zsjfkhsv";
            p_qp1[66] = "zhongs";
            p_qp2[66] = "shi";

            p_c2[67] = "钟式";
            p_c3[67] = "620";
            p_c1[67] = "zsjykess";
            p_qp1[67] = "zhongs";
            p_qp2[67] = "shi";

            p_c2[68] = "众食";
            p_c3[68] = "620";
            p_c1[68] = "zsrrrdrg";
            p_qp1[68] = "zhongs";
            p_qp2[68] = "shi";

            p_c2[69] = "忠实";
            p_c3[69] = "620";
            p_c1[69] = "zszgslvd";
            p_qp1[69] = "zhongs";
            p_qp2[69] = "shi";

            p_c2[70] = "种树";
            p_c3[70] = "620";
            p_c1[70] = "zshqkssd";
            p_qp1[70] = "zhongs";
            p_qp2[70] = "shu";

            p_c2[71] = "种属";
            p_c3[71] = "620";
            p_c1[71] = "zshskpsc";
            p_qp1[71] = "zhongs";
            p_qp2[71] = "shu";

            p_c2[72] = "钟树";
            p_c3[72] = "620";
            p_c1[72] = "zsjqkssd";
            p_qp1[72] = "zhongs";
            p_qp2[72] = "shu";

            p_c2[73] = "仲殊";
            p_c3[73] = "620";
            p_c1[73] = "zsrdknsb";
            p_qp1[73] = "zhongs";
            p_qp2[73] = "shu";

            p_c2[74] = "众数";
            p_c3[74] = "620";
            p_c1[74] = "zsrlrbrx";
            p_qp1[74] = "zhongs";
            p_qp2[74] = "shu";

            p_c2[75] = "忠顺";
            p_c3[75] = "620";
            p_c1[75] = "zszcscvb";
            p_qp1[75] = "zhongs";
            p_qp2[75] = "shun";

            p_c2[76] = "众说";
            p_c3[76] = "620";
            p_c1[76] = "zsryrlrx";
            p_qp1[76] = "zhongs";
            p_qp2[76] = "shuo";

            p_c2[77] = "钟速";
            p_c3[77] = "620";
            p_c1[77] = "zsjskdsw";
            p_qp1[77] = "zhongs";
            p_qp2[77] = "su";

            p_c2[78] = "终速";
            p_c3[78] = "620";
            p_c1[78] = "zsssfdlw";
            p_qp1[78] = "zhongs";
            p_qp2[78] = "su";

            p_c2[79] = "终岁";
            p_c3[79] = "620";
            p_c1[79] = "zsssfdld";
            p_qp1[79] = "zhongs";
            p_qp2[79] = "sui";

            // From here on, the 重 words read as "zhong" get weights 4040 and above, higher than
            // all the 中 entries before them, apart from 中穗 and 众膳 at the end.
            p_c2[80] = "重上";
            p_c3[80] = "4040";
            p_c1[80] = "zsqsdhhh";
            p_qp1[80] = "zhongs";
            p_qp2[80] = "shang";

            p_c2[81] = "重设";
            p_c3[81] = "4040";
            p_c1[81] = "zsqydjhy";
            p_qp1[81] = "zhongs";
            p_qp2[81] = "she";

            p_c2[82] = "重生";
            p_c3[82] = "4040";
            p_c1[82] = "zsqbdshh";
            p_qp1[82] = "zhongs";
            p_qp2[82] = "sheng";

            p_c2[83] = "重算";
            p_c3[83] = "4040";
            p_c1[83] = "zsqzdmhc";
            p_qp1[83] = "zhongs";
            p_qp2[83] = "suan";

            p_c2[84] = "重孙";
            p_c3[84] = "4040";
            p_c1[84] = "zsqjdzhb";
            p_qp1[84] = "zhongs";
            p_qp2[84] = "sun";

            p_c2[85] = "重赛";
            p_c3[85] = "4320";
            p_c1[85] = "zsqgdjhb";
            p_qp1[85] = "zhongs";
            p_qp2[85] = "sai";

            p_c2[86] = "重三";
            p_c3[86] = "4320";
            p_c1[86] = "zsqhdhhh";
            p_qp1[86] = "zhongs";
            p_qp2[86] = "san";

            p_c2[87] = "种桑";
            p_c3[87] = "4320";
            p_c1[87] = "zshykssm";
            p_qp1[87] = "zhongs";
            p_qp2[87] = "sang";

            p_c2[88] = "重伤";
            p_c3[88] = "4320";
            p_c1[88] = "zsqrdbhl";
            p_qp1[88] = "zhongs";
            p_qp2[88] = "shang";

            p_c2[89] = "重赏";
            p_c3[89] = "4320";
            p_c1[89] = "zsqxdghb";
            p_qp1[89] = "zhongs";
            p_qp2[89] = "shang";

            p_c2[90] = "重烧";
            p_c3[90] = "4320";
            p_c1[90] = "zsqhdyhw";
            p_qp1[90] = "zhongs";
            p_qp2[90] = "shao";

            p_c2[91] = "重舌";
            p_c3[91] = "4320";
            p_c1[91] = "zsqqdjhh";
            p_qp1[91] = "zhongs";
            p_qp2[91] = "she";

            p_c2[92] = "重审";
            p_c3[92] = "4320";
            p_c1[92] = "zsqgdrhs";
            p_qp1[92] = "zhongs";
            p_qp2[92] = "shen";

            p_c2[93] = "重申";
            p_c3[93] = "4320";
            p_c1[93] = "zsqkdhhs";
            p_qp1[93] = "zhongs";
            p_qp2[93] = "shen";

            p_c2[94] = "重身";
            p_c3[94] = "4320";
            p_c1[94] = "zsqpdmhp";
            p_qp1[94] = "zhongs";
            p_qp2[94] = "shen";

            p_c2[95] = "重实";
            p_c3[95] = "4320";
            p_c1[95] = "zsqgdlhd";
            p_qp1[95] = "zhongs";
            p_qp2[95] = "shi";

            p_c2[96] = "重视";
            p_c3[96] = "4320";
            p_c1[96] = "zsqsdjhe";
            p_qp1[96] = "zhongs";
            p_qp2[96] = "shi";

            p_c2[97] = "重试";
            p_c3[97] = "4320";
            p_c1[97] = "zsqydyhg";
            p_qp1[97] = "zhongs";
            p_qp2[97] = "shi";

            p_c2[98] = "重数";
            p_c3[98] = "4320";
            p_c1[98] = "zsqldbhx";
            p_qp1[98] = "zhongs";
            p_qp2[98] = "shu";

            p_c2[99] = "重述";
            p_c3[99] = "4320";
            p_c1[99] = "zsqsddhw";
            p_qp1[99] = "zhongs";
            p_qp2[99] = "shu";

            p_c2[100] = "终霜";
            p_c3[100] = "4320";
            p_c1[100] = "zssyfmlm";
            p_qp1[100] = "zhongs";
            p_qp2[100] = "shuang";

            p_c2[101] = "重税";
            p_c3[101] = "4320";
            p_c1[101] = "zsqhdlhx";
            p_qp1[101] = "zhongs";
            p_qp2[101] = "shui";

            p_c2[102] = "重水";
            p_c3[102] = "4320";
            p_c1[102] = "zsqzdzhn";
            p_qp1[102] = "zhongs";
            p_qp2[102] = "shui";

            p_c2[103] = "重说";
            p_c3[103] = "4320";
            p_c1[103] = "zsqydlhx";
            p_qp1[103] = "zhongs";
            p_qp2[103] = "shuo";

            p_c2[104] = "重塑";
            p_c3[104] = "4320";
            p_c1[104] = "zsqsdshh";
            p_qp1[104] = "zhongs";
            p_qp2[104] = "su";

            p_c2[105] = "种酸";
            p_c3[105] = "4320";
            p_c1[105] = "zshykmsf";
            p_qp1[105] = "zhongs";
            p_qp2[105] = "suan";

            p_c2[106] = "仲酸";
            p_c3[106] = "4320";
            p_c1[106] = "zsrykmsf";
            p_qp1[106] = "zhongs";
            p_qp2[106] = "suan";

            // This is the only weight-8020 entry in the zhongs group.
            p_c2[107] = "重授";
            p_c3[107] = "8020";
            p_c1[107] = "zsqtdshy";
            p_qp1[107] = "zhongs";
            p_qp2[107] = "shou";

            // Weights 50040 and 50320 are the largest in this file, so these two entries close the
            // list.
            p_c2[108] = "中穗";
            p_c3[108] = "50040";
            p_c1[108] = "zsjhhfsx";
            p_qp1[108] = "zhongs";
            p_qp2[108] = "sui";

            p_c2[109] = "众膳";
            p_c3[109] = "50320";
            p_c1[109] = "zsryryrk";
            p_qp1[109] = "zhongs";
            p_qp2[109] = "shan";
        }

        /// <summary>
        /// Loads the "zhong" words whose second syllable starts with t, into the same shared
        /// tables. It overwrites indices 0 to 55 only. If zhongs1 ran first, slots 56 to 109 still
        /// hold zhongs1 words with p_qp1 "zhongs". Anything that walks the tables has to stop at 56
        /// entries or check p_qp1, or it will pick up those leftover words. The tables need at
        /// least 56 elements for this method.
        /// </summary>
        public static void zhongt1()
        {
            // The same layout as in zhongs1: p_c2 is the word, p_c3 the weight as a string, p_c1
            // an eight-letter code starting "zt", p_qp1 the fixed key "zhongt", and p_qp2 the
            // pinyin of the second character.
            p_c2[0] = "中他";
            // The weights rise numerically through the method: 41, 60, 340, 620, 4040, 4320, then
            // 8020 for the last entry. A new word goes inside the run with its weight.
            p_c3[0] = "41";
            p_c1[0] = "ztjrhzsv";
            p_qp1[0] = "zhongt";
            p_qp2[0] = "ta";

            p_c2[1] = "中台";
            p_c3[1] = "60";
            p_c1[1] = "ztjmhjsh";
            p_qp1[1] = "zhongt";
            p_qp2[1] = "tai";

            p_c2[2] = "中套";
            p_c3[2] = "60";
            p_c1[2] = "ztjdhssm";
            p_qp1[2] = "zhongt";
            p_qp2[2] = "tao";

            p_c2[3] = "中体";
            p_c3[3] = "60";
            p_c1[3] = "ztjrhmsh";
            p_qp1[3] = "zhongt";
            p_qp2[3] = "ti";

            p_c2[4] = "中提";
            p_c3[4] = "60";
            p_c1[4] = "ztjthrsr";
            p_qp1[4] = "zhongt";
            p_qp2[4] = "ti";

            p_c2[5] = "中天";
            p_c3[5] = "60";
            p_c1[5] = "ztjehpsn";
            p_qp1[5] = "zhongt";
            p_qp2[5] = "tian";

            p_c2[6] = "中同";
            p_c3[6] = "60";
            p_c1[6] = "ztjjhhsk";
            p_qp1[6] = "zhongt";
            p_qp2[6] = "tong";

            p_c2[7] = "中土";
            p_c3[7] = "60";
            p_c1[7] = "ztjhhssh";
            p_qp1[7] = "zhongt";
            p_qp2[7] = "tu";

            p_c2[8] = "中塔";
            p_c3[8] = "340";
            p_c1[8] = "ztjthcsh";
            p_qp1[8] = "zhongt";
            p_qp2[8] = "ta";

            p_c2[9] = "中泰";
            p_c3[9] = "340";
            p_c1[9] = "ztjfhnss";
            p_qp1[9] = "zhongt";
            p_qp2[9] = "tai";

            p_c2[10] = "中潭";
            p_c3[10] = "340";
            p_c1[10] = "ztjshxsz";
            p_qp1[10] = "zhongt";
            p_qp2[10] = "tan";

            p_c2[11] = "中滩";
            p_c3[11] = "340";
            p_c1[11] = "ztjshysz";
            p_qp1[11] = "zhongt";
            p_qp2[11] = "tan";

            p_c2[12] = "中堂";
            p_c3[12] = "340";
            p_c1[12] = "ztjxhgst";
            p_qp1[12] = "zhongt";
            p_qp2[12] = "tang";

            p_c2[13] = "中陶";
            p_c3[13] = "340";
            p_c1[13] = "ztjehbsf";
            p_qp1[13] = "zhongt";
            p_qp2[13] = "tao";

            p_c2[14] = "中涛";
            p_c3[14] = "340";
            p_c1[14] = "ztjshfsc";
            p_qp1[14] = "zhongt";
            p_qp2[14] = "tao";

            p_c2[15] = "中特";
            p_c3[15] = "340";
            p_c1[15] = "ztjnhtsc";
            p_qp1[15] = "zhongt";
            p_qp2[15] = "te";

            p_c2[16] = "种体";
            p_c3[16] = "340";
            p_c1[16] = "zthrkmsh";
            p_qp1[16] = "zhongt";
            p_qp2[16] = "ti";

            p_c2[17] = "众体";
            p_c3[17] = "340";
            p_c1[17] = "ztrrrmrh";
            p_qp1[17] = "zhongt";
            p_qp2[17] = "ti";

            p_c2[18] = "中田";
            p_c3[18] = "340";
            p_c1[18] = "ztjkhhss";
            p_qp1[18] = "zhongt";
            p_qp2[18] = "tian";

            p_c2[19] = "终天";
            p_c3[19] = "340";
            p_c1[19] = "ztsefpln";
            p_qp1[19] = "zhongt";
            p_qp2[19] = "tian";

            p_c2[20] = "种条";
            p_c3[20] = "340";
            p_c1[20] = "zthfkcsd";
            p_qp1[20] = "zhongt";
            p_qp2[20] = "tiao";

            p_c2[21] = "中挑";
            p_c3[21] = "340";
            p_c1[21] = "ztjthhse";
            p_qp1[21] = "zhongt";
            p_qp2[21] = "tiao";

            p_c2[22] = "中铁";
            p_c3[22] = "340";
            p_c1[22] = "ztjjhbsd";
            p_qp1[22] = "zhongt";
            p_qp2[22] = "tie";

            p_c2[23] = "中厅";
            p_c3[23] = "340";
            p_c1[23] = "ztjchhsz";
            p_qp1[23] = "zhongt";
            p_qp2[23] = "ting";

            p_c2[24] = "中庭";
            p_c3[24] = "340";
            p_c1[24] = "ztjghrsy";
            p_qp1[24] = "zhongt";
            p_qp2[24] = "ting";

            p_c2[25] = "中听";
            p_c3[25] = "340";
            p_c1[25] = "ztjkhcss";
            p_qp1[25] = "zhongt";
            p_qp2[25] = "ting";

            // 中通 and 中途 at index 31 have the same p_c1 code, "ztjyhdsw", and the same weight.
            // Their pinyin differs, "tong" against "tu", so p_qp2 can still separate them.
            p_c2[26] = "中通";
            p_c3[26] = "340";
            p_c1[26] = "ztjyhdsw";
            p_qp1[26] = "zhongt";
            p_qp2[26] = "tong";

            p_c2[27] = "中投";
            p_c3[27] = "340";
            p_c1[27] = "ztjthjsy";
            p_qp1[27] = "zhongt";
            p_qp2[27] = "tou";

            p_c2[28] = "中图";
            p_c3[28] = "340";
            p_c1[28] = "ztjkhfsl";
            p_qp1[28] = "zhongt";
            p_qp2[28] = "tu";

            p_c2[29] = "中凸";
            p_c3[29] = "340";
            p_c1[29] = "ztjshhsh";
            p_qp1[29] = "zhongt";
            p_qp2[29] = "tu";

            p_c2[30] = "中涂";
            p_c3[30] = "340";
            p_c1[30] = "ztjshrsx";
            p_qp1[30] = "zhongt";
            p_qp2[30] = "tu";

            // Shares its code with index 26. Changing either code or their order changes how the
            // two are told apart.
            p_c2[31] = "中途";
            p_c3[31] = "340";
            p_c1[31] = "ztjyhdsw";
            p_qp1[31] = "zhongt";
            p_qp2[31] = "tu";

            p_c2[32] = "中团";
            p_c3[32] = "340";
            p_c1[32] = "ztjkhssp";
            p_qp1[32] = "zhongt";
            p_qp2[32] = "tuan";

            p_c2[33] = "中退";
            p_c3[33] = "340";
            p_c1[33] = "ztjghdsw";
            p_qp1[33] = "zhongt";
            p_qp2[33] = "tui";

            p_c2[34] = "中推";
            p_c3[34] = "340";
            p_c1[34] = "ztjthzsh";
            p_qp1[34] = "zhongt";
            p_qp2[34] = "tui";

            p_c2[35] = "中屯";
            p_c3[35] = "340";
            p_c1[35] = "ztjqhvss";
            p_qp1[35] = "zhongt";
            p_qp2[35] = "tun";

            p_c2[36] = "中拖";
            p_c3[36] = "340";
            p_c1[36] = "ztjthbsw";
            p_qp1[36] = "zhongt";
            p_qp2[36] = "tuo";

            // Weight 620 covers indices 37 to 43.
            p_c2[37] = "钟泰";
            p_c3[37] = "620";
            p_c1[37] = "ztjfknss";
            p_qp1[37] = "zhongt";
            p_qp2[37] = "tai";

            p_c2[38] = "众泰";
            p_c3[38] = "620";
            p_c1[38] = "ztrfrnrs";
            p_qp1[38] = "zhongt";
            p_qp2[38] = "tai";

            p_c2[39] = "众唐";
            p_c3[39] = "620";
            p_c1[39] = "ztrgryrk";
            p_qp1[39] = "zhongt";
            p_qp2[39] = "tang";

            p_c2[40] = "种田";
            p_c3[40] = "620";
            p_c1[40] = "zthkkhss";
            p_qp1[40] = "zhongt";
            p_qp2[40] = "tian";

            p_c2[41] = "钟铜";
            p_c3[41] = "620";
            p_c1[41] = "ztjjkjsk";
            p_qp1[41] = "zhongt";
            p_qp2[41] = "tong";

            p_c2[42] = "肿痛";
            p_c3[42] = "620";
            p_c1[42] = "ztybkmsy";
            p_qp1[42] = "zhongt";
            p_qp2[42] = "tong";

            p_c2[43] = "钟头";
            p_c3[43] = "620";
            p_c1[43] = "ztjlkzsd";
            p_qp1[43] = "zhongt";
            p_qp2[43] = "tou";

            // These 4040 entries start with 中, unlike the 4040 group in zhongs1. Weight is set per
            // word, not per first character.
            p_c2[44] = "中碳";
            p_c3[44] = "4040";
            p_c1[44] = "ztjshssh";
            p_qp1[44] = "zhongt";
            p_qp2[44] = "tan";

            p_c2[45] = "中塘";
            p_c3[45] = "4040";
            p_c1[45] = "ztjthgsk";
            p_qp1[45] = "zhongt";
            p_qp2[45] = "tang";

            p_c2[46] = "中掏";
            p_c3[46] = "4040";
            p_c1[46] = "ztjthbsf";
            p_qp1[46] = "zhongt";
            p_qp2[46] = "tao";

            p_c2[47] = "重提";
            p_c3[47] = "4040";
            p_c1[47] = "ztqtdrhr";
            p_qp1[47] = "zhongt";
            p_qp2[47] = "ti";

            p_c2[48] = "中统";
            p_c3[48] = "4040";
            p_c1[48] = "ztjshtsy";
            p_qp1[48] = "zhongt";
            p_qp2[48] = "tong";

            p_c2[49] = "重铁";
            p_c3[49] = "4320";
            p_c1[49] = "ztqjdbhd";
            p_qp1[49] = "zhongt";
            p_qp2[49] = "tie";

            // The code for 冢头 starts "ztg". Its third letter is neither the "j" used by 中 and 钟
            // nor the "q" used by 重 in this method, which fits the pattern that the third letter
            // follows the first character.
            p_c2[50] = "冢头";
            p_c3[50] = "4320";
            p_c1[50] = "ztglcznd";
            p_qp1[50] = "zhongt";
            p_qp2[50] = "tou";

            p_c2[51] = "重头";
            p_c3[51] = "4320";
            p_c1[51] = "ztqldzhd";
            p_qp1[51] = "zhongt";
            p_qp2[51] = "tou";

            p_c2[52] = "重图";
            p_c3[52] = "4320";
            p_c1[52] = "ztqkdfhl";
            p_qp1[52] = "zhongt";
            p_qp2[52] = "tu";

            p_c2[53] = "重腿";
            p_c3[53] = "4320";
            p_c1[53] = "ztqydghz";
            p_qp1[53] = "zhongt";
            p_qp2[53] = "tui";

            p_c2[54] = "重托";
            p_c3[54] = "4320";
            p_c1[54] = "ztqtdphq";
            p_qp1[54] = "zhongt";
            p_qp2[54] = "tuo";

            // The only entry with weight 8020 closes this group. There are no 50000-level weights
            // in the zhongt words.
            p_c2[55] = "重瞳";
            p_c3[55] = "8020";
            p_c1[55] = "ztqmdlhl";
            p_qp1[55] = "zhongt";
            p_qp2[55] = "tong";
        }
    }
}
