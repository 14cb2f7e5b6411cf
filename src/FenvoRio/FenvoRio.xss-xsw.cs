/*
 * Fills five parallel static string arrays (p_c2, p_c3, p_c1, p_qp1, p_qp2) with word entries for
 * one code prefix at a time: xss1, xst1, xsv1 and xsw1 each write a fixed run of slots starting at
 * index 0. The same index in all five arrays forms one entry: p_c2 holds a two-character Chinese
 * word, p_qp2 the pinyin of its second character, p_qp1 the method's three-letter prefix, p_c1 an
 * eight-letter code starting with that prefix, and p_c3 a numeric string. The arrays are fields of
 * the partial class, so they are shared: each call overwrites the front of the same arrays that
 * the other three methods fill. They must be allocated beforehand, with room for the largest run
 * (117 slots for xss1).
 */
using System.Data.SqlClient;
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        //声明表格字符串数组



        public static void xss1()
        {

            // Writes 117 entries at indices 0 through 116, so each of the five arrays needs a
            // length of at least 117, or an IndexOutOfRangeException is thrown partway through and
            // the earlier slots are already overwritten. A null array gives a
            // NullReferenceException at the first assignment. Entries are sorted by the numeric
            // value of p_c3, and entries with equal p_c3 are sorted by p_c1 in ascending letter
            // order. For example, index 0 is the word 须是 with p_c3 "41", p_c1 "xssrchbr", prefix
            // "xss" and second-character pinyin "shi".
            p_c2[0] = "须是";
            p_c3[0] = "41";
            p_c1[0] = "xssrchbr";
            p_qp1[0] = "xss";
            p_qp2[0] = "shi";

            // Index 1 has the same prefix and the same pinyin "shi" as index 0, but p_c3 "60" is
            // higher than "41", so it comes after it. Because all indices are literal numbers,
            // inserting an entry anywhere means renumbering every entry that follows it, in all
            // five arrays.
            p_c2[1] = "须使";
            p_c3[1] = "60";
            p_c1[1] = "xssrczbk";
            p_qp1[1] = "xss";
            p_qp2[1] = "shi";

            // Indices 2 and 3 share p_c3 "321", so the code order decides their order: "xssrghhr"
            // sorts before "xssrghzr" because the sixth letter h comes before z.
            p_c2[2] = "线是";
            p_c3[2] = "321";
            p_c1[2] = "xssrghhr";
            p_qp1[2] = "xss";
            p_qp2[2] = "shi";

            p_c2[3] = "学是";
            p_c3[3] = "321";
            p_c1[3] = "xssrghzr";
            p_qp1[3] = "xss";
            p_qp2[3] = "shi";

            // The block with p_c3 "340" starts here and runs through index 15, with p_c1 values
            // ascending from "xssbgszh" to "xsszrmsc". For 学生, p_qp2 is "sheng", the reading of 生,
            // not the prefix letters.
            p_c2[4] = "学生";
            p_c3[4] = "340";
            p_c1[4] = "xssbgszh";
            p_qp1[4] = "xss";
            p_qp2[4] = "sheng";

            p_c2[5] = "祥生";
            p_c3[5] = "340";
            p_c1[5] = "xssblssh";
            p_qp1[5] = "xss";
            p_qp2[5] = "sheng";

            p_c2[6] = "学所";
            p_c3[6] = "340";
            p_c1[6] = "xsscggzj";
            p_qp1[6] = "xss";
            p_qp2[6] = "suo";

            p_c2[7] = "学斯";
            p_c3[7] = "340";
            p_c1[7] = "xssqgczs";
            p_qp1[7] = "xss";
            p_qp2[7] = "si";

            // Entries in one p_c3 block can share a pinyin (here "shou") without sharing a code,
            // so p_qp2 alone does not pick out one word.
            p_c2[8] = "须受";
            p_c3[8] = "340";
            p_c1[8] = "xssscgby";
            p_qp1[8] = "xss";
            p_qp2[8] = "shou";

            p_c2[9] = "线上";
            p_c3[9] = "340";
            p_c1[9] = "xsssghhh";
            p_qp1[9] = "xss";
            p_qp2[9] = "shang";

            p_c2[10] = "学上";
            p_c3[10] = "340";
            p_c1[10] = "xsssghzh";
            p_qp1[10] = "xss";
            p_qp2[10] = "shang";

            p_c2[11] = "喜上";
            p_c3[11] = "340";
            p_c1[11] = "xssslhhh";
            p_qp1[11] = "xss";
            p_qp2[11] = "shang";

            p_c2[12] = "续上";
            p_c3[12] = "340";
            p_c1[12] = "xsssshmh";
            p_qp1[12] = "xss";
            p_qp2[12] = "shang";

            // 硝市 and 硝石 at index 27 share the first character and the prefix, but they have
            // different p_c3 values, "340" here and "620" there, so they fall in different blocks.
            p_c2[13] = "硝市";
            p_c3[13] = "340";
            p_c1[13] = "xsstxjys";
            p_qp1[13] = "xss";
            p_qp2[13] = "shi";

            p_c2[14] = "兴收";
            p_c3[14] = "340";
            p_c1[14] = "xssvhsbf";
            p_qp1[14] = "xss";
            p_qp2[14] = "shou";

            // This is the last entry with p_c3 "340". The next index starts the "620" block, and
            // the alphabetical order of p_c1 starts over from "xssc".
            p_c2[15] = "细算";
            p_c3[15] = "340";
            p_c1[15] = "xsszrmsc";
            p_qp1[15] = "xss";
            p_qp2[15] = "suan";

            // The block with p_c3 "620" starts here and is the longest in this method, covering
            // indices 16 through 92 (77 entries), with p_c1 ascending from "xsscgnzd" to
            // "xsszszdn".
            p_c2[16] = "学术";
            p_c3[16] = "620";
            p_c1[16] = "xsscgnzd";
            p_qp1[16] = "xss";
            p_qp2[16] = "shu";

            p_c2[17] = "绣石";
            p_c3[17] = "620";
            p_c1[17] = "xsschjnh";
            p_qp1[17] = "xss";
            p_qp2[17] = "shi";

            p_c2[18] = "兴盛";
            p_c3[18] = "620";
            p_c1[18] = "xsschkbd";
            p_qp1[18] = "xss";
            p_qp2[18] = "sheng";

            p_c2[19] = "协顺";
            p_c3[19] = "620";
            p_c1[19] = "xssclcbb";
            p_qp1[19] = "xss";
            p_qp2[19] = "shun";

            p_c2[20] = "喜顺";
            p_c3[20] = "620";
            p_c1[20] = "xssclchb";
            p_qp1[20] = "xss";
            p_qp2[20] = "shun";

            p_c2[21] = "祥顺";
            p_c3[21] = "620";
            p_c1[21] = "xssclcsb";
            p_qp1[21] = "xss";
            p_qp2[21] = "shun";

            p_c2[22] = "协盛";
            p_c3[22] = "620";
            p_c1[22] = "xssclkbd";
            p_qp1[22] = "xss";
            p_qp2[22] = "sheng";

            p_c2[23] = "喜盛";
            p_c3[23] = "620";
            p_c1[23] = "xssclkhd";
            p_qp1[23] = "xss";
            p_qp2[23] = "sheng";

            p_c2[24] = "祥盛";
            p_c3[24] = "620";
            p_c1[24] = "xssclksd";
            p_qp1[24] = "xss";
            p_qp2[24] = "sheng";

            p_c2[25] = "洗石";
            p_c3[25] = "620";
            p_c1[25] = "xsscnjeh";
            p_qp1[25] = "xss";
            p_qp2[25] = "shi";

            p_c2[26] = "细石";
            p_c3[26] = "620";
            p_c1[26] = "xsscrjsh";
            p_qp1[26] = "xss";
            p_qp2[26] = "shi";

            // The code "xsscxjyh" also appears at index 94 (消石, p_c3 "4320"), so this p_c1 value
            // maps to two different words with different p_c3 values.
            p_c2[27] = "硝石";
            p_c3[27] = "620";
            p_c1[27] = "xsscxjyh";
            p_qp1[27] = "xss";
            p_qp2[27] = "shi";

            p_c2[28] = "兴师";
            p_c3[28] = "620";
            p_c1[28] = "xssdhhbj";
            p_qp1[28] = "xss";
            p_qp2[28] = "shi";

            p_c2[29] = "绣色";
            p_c3[29] = "620";
            p_c1[29] = "xssdhsns";
            p_qp1[29] = "xss";
            p_qp2[29] = "se";

            p_c2[30] = "喜色";
            p_c3[30] = "620";
            p_c1[30] = "xssdlshs";
            p_qp1[30] = "xss";
            p_qp2[30] = "se";

            p_c2[31] = "兴寿";
            p_c3[31] = "620";
            p_c1[31] = "xssfhsbd";
            p_qp1[31] = "xss";
            p_qp2[31] = "shou";

            p_c2[32] = "细审";
            p_c3[32] = "620";
            p_c1[32] = "xssgrrss";
            p_qp1[32] = "xss";
            p_qp2[32] = "shen";

            p_c2[33] = "学三";
            p_c3[33] = "620";
            p_c1[33] = "xsshghzh";
            p_qp1[33] = "xss";
            p_qp2[33] = "san";

            p_c2[34] = "学士";
            p_c3[34] = "620";
            p_c1[34] = "xsshgszh";
            p_qp1[34] = "xss";
            p_qp2[34] = "shi";

            p_c2[35] = "线锁";
            p_c3[35] = "620";
            p_c1[35] = "xssjgxhb";
            p_qp1[35] = "xss";
            p_qp2[35] = "suo";

            p_c2[36] = "细数";
            p_c3[36] = "620";
            p_c1[36] = "xsslrbsx";
            p_qp1[36] = "xss";
            p_qp2[36] = "shu";

            p_c2[37] = "线束";
            p_c3[37] = "620";
            p_c1[37] = "xssmgjhh";
            p_qp1[37] = "xss";
            p_qp2[37] = "shu";

            p_c2[38] = "学森";
            p_c3[38] = "620";
            p_c1[38] = "xssmgmzm";
            p_qp1[38] = "xss";
            p_qp2[38] = "sen";

            p_c2[39] = "兴松";
            p_c3[39] = "620";
            p_c1[39] = "xssmhbbm";
            p_qp1[39] = "xss";
            p_qp2[39] = "song";

            p_c2[40] = "洗手";
            p_c3[40] = "620";
            p_c1[40] = "xsspneez";
            p_qp1[40] = "xss";
            p_qp2[40] = "shou";

            p_c2[41] = "纤手";
            p_c3[41] = "620";
            p_c1[41] = "xssppesz";
            p_qp1[41] = "xss";
            p_qp2[41] = "shou";

            p_c2[42] = "细身";
            p_c3[42] = "620";
            p_c1[42] = "xssprmsp";
            p_qp1[42] = "xss";
            p_qp2[42] = "shen";

            p_c2[43] = "学舌";
            p_c3[43] = "620";
            p_c1[43] = "xssqgjzh";
            p_qp1[43] = "xss";
            p_qp2[43] = "she";

            p_c2[44] = "喜树";
            p_c3[44] = "620";
            p_c1[44] = "xssqlshd";
            p_qp1[44] = "xss";
            p_qp2[44] = "shu";

            p_c2[45] = "学僧";
            p_c3[45] = "620";
            p_c1[45] = "xssrglzr";
            p_qp1[45] = "xss";
            p_qp2[45] = "seng";

            // 学时 and 喜食 at the next index both have pinyin "shi" and p_c3 "620", and their order
            // comes only from p_c1: "xssrgszd" sorts before "xssrldhg".
            p_c2[46] = "学时";
            p_c3[46] = "620";
            p_c1[46] = "xssrgszd";
            p_qp1[46] = "xss";
            p_qp2[46] = "shi";

            p_c2[47] = "喜食";
            p_c3[47] = "620";
            p_c1[47] = "xssrldhg";
            p_qp1[47] = "xss";
            p_qp2[47] = "shi";

            p_c2[48] = "喜舍";
            p_c3[48] = "620";
            p_c1[48] = "xssrlghk";
            p_qp1[48] = "xss";
            p_qp2[48] = "she";

            p_c2[49] = "潇洒";
            p_c3[49] = "620";
            p_c1[49] = "xssscwsk";
            p_qp1[49] = "xss";
            p_qp2[49] = "sa";

            p_c2[50] = "峡山";
            p_c3[50] = "620";
            p_c1[50] = "xsssfvls";
            p_qp1[50] = "xss";
            p_qp2[50] = "shan";

            p_c2[51] = "线索";
            p_c3[51] = "620";
            p_c1[51] = "xsssgghm";
            p_qp1[51] = "xss";
            p_qp2[51] = "suo";

            p_c2[52] = "学社";
            p_c3[52] = "620";
            p_c1[52] = "xsssgszh";
            p_qp1[52] = "xss";
            p_qp2[52] = "she";

            p_c2[53] = "兴山";
            p_c3[53] = "620";
            p_c1[53] = "xssshvbs";
            p_qp1[53] = "xss";
            p_qp2[53] = "shan";

            p_c2[54] = "绣山";
            p_c3[54] = "620";
            p_c1[54] = "xssshvns";
            p_qp1[54] = "xss";
            p_qp2[54] = "shan";

            p_c2[55] = "喜刷";
            p_c3[55] = "620";
            p_c1[55] = "xsssljhd";
            p_qp1[55] = "xss";
            p_qp2[55] = "shua";

            p_c2[56] = "喜事";
            p_c3[56] = "620";
            p_c1[56] = "xssslkhj";
            p_qp1[56] = "xss";
            p_qp2[56] = "shi";

            p_c2[57] = "喜涮";
            p_c3[57] = "620";
            p_c1[57] = "xssslshd";
            p_qp1[57] = "xss";
            p_qp2[57] = "shuan";

            p_c2[58] = "洗刷";
            p_c3[58] = "620";
            p_c1[58] = "xsssnjed";
            p_qp1[58] = "xss";
            p_qp2[58] = "shua";

            p_c2[59] = "洗涮";
            p_c3[59] = "620";
            p_c1[59] = "xsssnsed";
            p_qp1[59] = "xss";
            p_qp2[59] = "shuan";

            p_c2[60] = "洗漱";
            p_c3[60] = "620";
            p_c1[60] = "xsssnseq";
            p_qp1[60] = "xss";
            p_qp2[60] = "shu";

            // Indices 61 (洗沙) and 62 (洗砂) have the same p_c1 "xsssnxep", the same p_c3 and the
            // same pinyin "sha". Nothing in p_c1, p_c3 or p_qp1 sets them apart, and only p_c2
            // differs.
            p_c2[61] = "洗沙";
            p_c3[61] = "620";
            p_c1[61] = "xsssnxep";
            p_qp1[61] = "xss";
            p_qp2[61] = "sha";

            // This second entry with the code "xsssnxep" comes right after the first, because
            // equal codes keep their place in the p_c1 ordering.
            p_c2[62] = "洗砂";
            p_c3[62] = "620";
            p_c1[62] = "xsssnxep";
            p_qp1[62] = "xss";
            p_qp2[62] = "sha";

            p_c2[63] = "细述";
            p_c3[63] = "620";
            p_c1[63] = "xsssrdsw";
            p_qp1[63] = "xss";
            p_qp2[63] = "shu";

            p_c2[64] = "细声";
            p_c3[64] = "620";
            p_c1[64] = "xsssrsss";
            p_qp1[64] = "xss";
            p_qp2[64] = "sheng";

            p_c2[65] = "细碎";
            p_c3[65] = "620";
            p_c1[65] = "xsssrtss";
            p_qp1[65] = "xss";
            p_qp2[65] = "sui";

            // Indices 66 (细沙) and 67 (细砂) are a second pair that share p_c1 "xsssrxsp", p_c3 "620"
            // and pinyin "sha", in the same way as indices 61 and 62.
            p_c2[66] = "细沙";
            p_c3[66] = "620";
            p_c1[66] = "xsssrxsp";
            p_qp1[66] = "xss";
            p_qp2[66] = "sha";

            // The duplicate code sits next to its twin, so the p_c1 order of the block stays
            // ascending: "xsssrxsp", "xsssrxsp", then "xssssvds".
            p_c2[67] = "细砂";
            p_c3[67] = "620";
            p_c1[67] = "xsssrxsp";
            p_qp1[67] = "xss";
            p_qp2[67] = "sha";

            p_c2[68] = "溪山";
            p_c3[68] = "620";
            p_c1[68] = "xssssvds";
            p_qp1[68] = "xss";
            p_qp2[68] = "shan";

            p_c2[69] = "线损";
            p_c3[69] = "620";
            p_c1[69] = "xsstgkhb";
            p_qp1[69] = "xss";
            p_qp2[69] = "sun";

            p_c2[70] = "兴衰";
            p_c3[70] = "620";
            p_c1[70] = "xssthkby";
            p_qp1[70] = "xss";
            p_qp2[70] = "shuai";

            p_c2[71] = "协商";
            p_c3[71] = "620";
            p_c1[71] = "xsstllbj";
            p_qp1[71] = "xss";
            p_qp2[71] = "shang";

            p_c2[72] = "喜丧";
            p_c3[72] = "620";
            p_c1[72] = "xsstllhy";
            p_qp1[72] = "xss";
            p_qp2[72] = "sang";

            p_c2[73] = "兴蜀";
            p_c3[73] = "620";
            p_c1[73] = "xsswhbbc";
            p_qp1[73] = "xss";
            p_qp2[73] = "shu";

            p_c2[74] = "细赏";
            p_c3[74] = "620";
            p_c1[74] = "xssxrgsb";
            p_qp1[74] = "xss";
            p_qp2[74] = "shang";

            p_c2[75] = "线式";
            p_c3[75] = "620";
            p_c1[75] = "xssygehs";
            p_qp1[75] = "xss";
            p_qp2[75] = "shi";

            p_c2[76] = "学识";
            p_c3[76] = "620";
            p_c1[76] = "xssygkzb";
            p_qp1[76] = "xss";
            p_qp2[76] = "shi";

            p_c2[77] = "学说";
            p_c3[77] = "620";
            p_c1[77] = "xssyglzx";
            p_qp1[77] = "xss";
            p_qp2[77] = "shuo";

            p_c2[78] = "线圣";
            p_c3[78] = "620";
            p_c1[78] = "xssygshh";
            p_qp1[78] = "xss";
            p_qp2[78] = "sheng";

            p_c2[79] = "学双";
            p_c3[79] = "620";
            p_c1[79] = "xssygzzn";
            p_qp1[79] = "xss";
            p_qp2[79] = "shuang";

            p_c2[80] = "兴胜";
            p_c3[80] = "620";
            p_c1[80] = "xssyhnbh";
            p_qp1[80] = "xss";
            p_qp2[80] = "sheng";

            p_c2[81] = "喜胜";
            p_c3[81] = "620";
            p_c1[81] = "xssylnhh";
            p_qp1[81] = "xss";
            p_qp2[81] = "sheng";

            p_c2[82] = "祥胜";
            p_c3[82] = "620";
            p_c1[82] = "xssylnsh";
            p_qp1[82] = "xss";
            p_qp2[82] = "sheng";

            p_c2[83] = "细式";
            p_c3[83] = "620";
            p_c1[83] = "xssyress";
            p_qp1[83] = "xss";
            p_qp2[83] = "shi";

            p_c2[84] = "细诉";
            p_c3[84] = "620";
            p_c1[84] = "xssyrjsd";
            p_qp1[84] = "xss";
            p_qp2[84] = "su";

            p_c2[85] = "细说";
            p_c3[85] = "620";
            p_c1[85] = "xssyrlsx";
            p_qp1[85] = "xss";
            p_qp2[85] = "shuo";

            p_c2[86] = "续说";
            p_c3[86] = "620";
            p_c1[86] = "xssyslmx";
            p_qp1[86] = "xss";
            p_qp2[86] = "shuo";

            p_c2[87] = "泻水";
            p_c3[87] = "620";
            p_c1[87] = "xsszgzyn";
            p_qp1[87] = "xss";
            p_qp2[87] = "shui";

            p_c2[88] = "兴水";
            p_c3[88] = "620";
            p_c1[88] = "xsszhzbn";
            p_qp1[88] = "xss";
            p_qp2[88] = "shui";

            p_c2[89] = "洗水";
            p_c3[89] = "620";
            p_c1[89] = "xssznzen";
            p_qp1[89] = "xss";
            p_qp2[89] = "shui";

            p_c2[90] = "泄水";
            p_c3[90] = "620";
            p_c1[90] = "xssznzvn";
            p_qp1[90] = "xss";
            p_qp2[90] = "shui";

            p_c2[91] = "细筛";
            p_c3[91] = "620";
            p_c1[91] = "xsszrdsb";
            p_qp1[91] = "xss";
            p_qp2[91] = "shai";

            // This is the last entry with p_c3 "620". The higher-valued blocks that follow are
            // much shorter.
            p_c2[92] = "溪水";
            p_c3[92] = "620";
            p_c1[92] = "xsszszdn";
            p_qp1[92] = "xss";
            p_qp2[92] = "shui";

            // The block with p_c3 "4320" covers indices 93 through 109 (17 entries), ascending by
            // p_c1 from "xssbxzyn" to "xsszxdyw".
            p_c2[93] = "消失";
            p_c3[93] = "4320";
            p_c1[93] = "xssbxzyn";
            p_qp1[93] = "xss";
            p_qp2[93] = "shi";

            // This code repeats the code at index 27. Within this block it still falls in order,
            // between "xssbxzyn" and "xssddsws".
            p_c2[94] = "消石";
            p_c3[94] = "4320";
            p_c1[94] = "xsscxjyh";
            p_qp1[94] = "xss";
            p_qp2[94] = "shi";

            p_c2[95] = "逊色";
            p_c3[95] = "4320";
            p_c1[95] = "xssddsws";
            p_qp1[95] = "xss";
            p_qp2[95] = "se";

            p_c2[96] = "线隧";
            p_c3[96] = "4320";
            p_c1[96] = "xsseglhz";
            p_qp1[96] = "xss";
            p_qp2[96] = "sui";

            p_c2[97] = "消暑";
            p_c3[97] = "4320";
            p_c1[97] = "xssrxlyr";
            p_qp1[97] = "xss";
            p_qp2[97] = "shu";

            p_c2[98] = "细绳";
            p_c3[98] = "4320";
            p_c1[98] = "xsssrksd";
            p_qp1[98] = "xss";
            p_qp2[98] = "sheng";

            p_c2[99] = "消受";
            p_c3[99] = "4320";
            p_c1[99] = "xsssxgyy";
            p_qp1[99] = "xss";
            p_qp2[99] = "shou";

            p_c2[100] = "消声";
            p_c3[100] = "4320";
            p_c1[100] = "xsssxsys";
            p_qp1[100] = "xss";
            p_qp2[100] = "sheng";

            p_c2[101] = "消砂";
            p_c3[101] = "4320";
            p_c1[101] = "xsssxxyp";
            p_qp1[101] = "xss";
            p_qp2[101] = "sha";

            p_c2[102] = "线拴";
            p_c3[102] = "4320";
            p_c1[102] = "xsstgrhw";
            p_qp1[102] = "xss";
            p_qp2[102] = "shuan";

            p_c2[103] = "馨思";
            p_c3[103] = "4320";
            p_c1[103] = "xssthsrv";
            p_qp1[103] = "xss";
            p_qp2[103] = "si";

            p_c2[104] = "细丝";
            p_c3[104] = "4320";
            p_c1[104] = "xssvrvsh";
            p_qp1[104] = "xss";
            p_qp2[104] = "si";

            p_c2[105] = "消杀";
            p_c3[105] = "4320";
            p_c1[105] = "xssxxcyd";
            p_qp1[105] = "xss";
            p_qp2[105] = "sha";

            p_c2[106] = "喜酸";
            p_c3[106] = "4320";
            p_c1[106] = "xssylmhf";
            p_qp1[106] = "xss";
            p_qp2[106] = "suan";

            p_c2[107] = "硝酸";
            p_c3[107] = "4320";
            p_c1[107] = "xssyxmyf";
            p_qp1[107] = "xss";
            p_qp2[107] = "suan";

            p_c2[108] = "涎水";
            p_c3[108] = "4320";
            p_c1[108] = "xsszpzyn";
            p_qp1[108] = "xss";
            p_qp2[108] = "shui";

            // This is the last entry with p_c3 "4320".
            p_c2[109] = "消逝";
            p_c3[109] = "4320";
            p_c1[109] = "xsszxdyw";
            p_qp1[109] = "xss";
            p_qp2[109] = "shi";

            // Indices 110 and 111 are the only two entries with p_c3 "8020", in the order
            // "xssbxjyy" then "xssnxyyf".
            p_c2[110] = "消瘦";
            p_c3[110] = "8020";
            p_c1[110] = "xssbxjyy";
            p_qp1[110] = "xss";
            p_qp2[110] = "shou";

            p_c2[111] = "消散";
            p_c3[111] = "8020";
            p_c1[111] = "xssnxyyf";
            p_qp1[111] = "xss";
            p_qp2[111] = "san";

            // Index 112 is the only entry with p_c3 "50320", so it forms a block of one between
            // "8020" and "600320".
            p_c2[112] = "线纱";
            p_c3[112] = "50320";
            p_c1[112] = "xsssgxhp";
            p_qp1[112] = "xss";
            p_qp2[112] = "sha";

            // The block with p_c3 "600320" covers the last four indices, 113 through 116. It holds
            // the largest value in this method, so it comes last in the numeric order.
            p_c2[113] = "喜唰";
            p_c3[113] = "600320";
            p_c1[113] = "xssklshd";
            p_qp1[113] = "xss";
            p_qp2[113] = "shua";

            p_c2[114] = "岘山";
            p_c3[114] = "600320";
            p_c1[114] = "xsssjves";
            p_qp1[114] = "xss";
            p_qp2[114] = "shan";

            p_c2[115] = "崤山";
            p_c3[115] = "600320";
            p_c1[115] = "xsssxvys";
            p_qp1[115] = "xss";
            p_qp2[115] = "shan";

            // This is the highest index written. Any slot from 117 upward keeps whatever value it
            // held before, because the method writes only slots 0 through 116 and clears nothing.
            p_c2[116] = "浠水";
            p_c3[116] = "600320";
            p_c1[116] = "xsszxzbn";
            p_qp1[116] = "xss";
            p_qp2[116] = "shui";


        }

        /// <summary>
        /// Writes 12 entries with the prefix "xst" at indices 0 through 11 of the same shared
        /// arrays, so it needs arrays of length at least 12. If xss1 ran earlier, slots 12 through
        /// 116 still hold its "xss" entries, because only the first 12 are replaced. The same order
        /// is kept: p_c3 ascending ("60", "340", "620", "4320"), then p_c1 ascending within each
        /// value.
        /// </summary>
        public static void xst1()
        {

            // Index 0 pairs 幸生 with pinyin "sheng" and p_c3 "60". No entry in this method uses
            // "41" or "321", so the lowest value here is "60".
            p_c2[0] = "幸生";
            p_c3[0] = "60";
            p_c1[0] = "xstblsgh";
            p_qp1[0] = "xst";
            p_qp2[0] = "sheng";

            // This is the second "60" entry. "xstglfgb" follows "xstblsgh" because g sorts after b
            // in the fourth letter.
            p_c2[1] = "幸甚";
            p_c3[1] = "60";
            p_c1[1] = "xstglfgb";
            p_qp1[1] = "xst";
            p_qp2[1] = "shen";

            // The block with p_c3 "340" covers indices 2 through 4.
            p_c2[2] = "玄生";
            p_c3[2] = "340";
            p_c1[2] = "xstbvsmh";
            p_qp1[2] = "xst";
            p_qp2[2] = "sheng";

            p_c2[3] = "玄孙";
            p_c3[3] = "340";
            p_c1[3] = "xstjvzmb";
            p_qp1[3] = "xst";
            p_qp2[3] = "sun";

            p_c2[4] = "幸事";
            p_c3[4] = "340";
            p_c1[4] = "xstslkgj";
            p_qp1[4] = "xst";
            p_qp2[4] = "shi";

            // The block with p_c3 "620" covers indices 5 through 9, ascending by p_c1 from
            // "xstckkzd" to "xstskgzy".
            p_c2[5] = "享盛";
            p_c3[5] = "620";
            p_c1[5] = "xstckkzd";
            p_qp1[5] = "xst";
            p_qp2[5] = "sheng";

            p_c2[6] = "玄色";
            p_c3[6] = "620";
            p_c1[6] = "xstdvsms";
            p_qp1[6] = "xst";
            p_qp2[6] = "se";

            p_c2[7] = "玄兽";
            p_c3[7] = "620";
            p_c1[7] = "xstlvtmk";
            p_qp1[7] = "xst";
            p_qp2[7] = "shou";

            p_c2[8] = "享食";
            p_c3[8] = "620";
            p_c1[8] = "xstrkdzg";
            p_qp1[8] = "xst";
            p_qp2[8] = "shi";

            p_c2[9] = "享受";
            p_c3[9] = "620";
            p_c1[9] = "xstskgzy";
            p_qp1[9] = "xst";
            p_qp2[9] = "shou";

            // The block with p_c3 "4320" covers the last two indices, 10 and 11, and is the
            // highest value in this method.
            p_c2[10] = "携手";
            p_c3[10] = "4320";
            p_c1[10] = "xstpwepz";
            p_qp1[10] = "xst";
            p_qp2[10] = "shou";

            // This is the highest index written. Slot 12 and above are left unchanged.
            p_c2[11] = "挟沙";
            p_c3[11] = "4320";
            p_c1[11] = "xstsfxlp";
            p_qp1[11] = "xst";
            p_qp2[11] = "sha";


        }

        /// <summary>
        /// Writes 8 entries with the prefix "xsv" at indices 0 through 7, so it needs arrays of
        /// length at least 8, and higher slots keep their earlier values. Every entry here has p_c3
        /// "620", so the order comes from p_c1 alone, ascending from "xsvhvsph" to "xsvzvzpn".
        /// </summary>
        public static void xsv1()
        {

            // The first character 乡 is the same for every entry in this method. Only the second
            // character and its pinyin in p_qp2 differ.
            p_c2[0] = "乡士";
            p_c3[0] = "620";
            p_c1[0] = "xsvhvsph";
            p_qp1[0] = "xsv";
            p_qp2[0] = "shi";

            p_c2[1] = "乡嫂";
            p_c3[1] = "620";
            p_c1[1] = "xsvnvjpy";
            p_qp1[1] = "xsv";
            p_qp2[1] = "sao";

            p_c2[2] = "乡俗";
            p_c3[2] = "620";
            p_c1[2] = "xsvrvbpk";
            p_qp1[2] = "xsv";
            p_qp2[2] = "su";

            // 乡食 and 乡试 at index 6 both have pinyin "shi", so p_qp2 does not tell them apart, but
            // their p_c1 codes differ.
            p_c2[3] = "乡食";
            p_c3[3] = "620";
            p_c1[3] = "xsvrvdpg";
            p_qp1[3] = "xsv";
            p_qp2[3] = "shi";

            p_c2[4] = "乡绅";
            p_c3[4] = "620";
            p_c1[4] = "xsvsvrps";
            p_qp1[4] = "xsv";
            p_qp2[4] = "shen";

            p_c2[5] = "乡思";
            p_c3[5] = "620";
            p_c1[5] = "xsvtvspv";
            p_qp1[5] = "xsv";
            p_qp2[5] = "si";

            p_c2[6] = "乡试";
            p_c3[6] = "620";
            p_c1[6] = "xsvyvypg";
            p_qp1[6] = "xsv";
            p_qp2[6] = "shi";

            // This is the highest index written. An entry added after it with a value above "620"
            // would keep the numeric order of p_c3.
            p_c2[7] = "乡水";
            p_c3[7] = "620";
            p_c1[7] = "xsvzvzpn";
            p_qp1[7] = "xsv";
            p_qp2[7] = "shui";


        }

        /// <summary>
        /// Writes 33 entries with the prefix "xsw" at indices 0 through 32, so it needs arrays of
        /// length at least 33, and slots from 33 upward keep their earlier values. The p_c3
        /// sequence follows the same order as in xss1: "41", "60", "321", a block of "340", a block
        /// of "620", then "4320" and "600320", with p_c1 ascending inside each block.
        /// </summary>
        public static void xsw1()
        {

            // Indices 0 to 2 follow the same start as in xss1: p_c3 "41", then "60", then "321",
            // all with pinyin "shi".
            p_c2[0] = "现是";
            p_c3[0] = "41";
            p_c1[0] = "xswrjher";
            p_qp1[0] = "xsw";
            p_qp2[0] = "shi";


            p_c2[1] = "现使";
            p_c3[1] = "60";
            p_c1[1] = "xswrjzek";
            p_qp1[1] = "xsw";
            p_qp2[1] = "shi";


            // Only one entry here has p_c3 "321", where xss1 has two.
            p_c2[2] = "西是";
            p_c3[2] = "321";
            p_c1[2] = "xswrjhhr";
            p_qp1[2] = "xsw";
            p_qp2[2] = "shi";


            // The block with p_c3 "340" covers indices 3 through 13 (11 entries), ascending by
            // p_c1 from "xswcjhev" to "xswzjjeh".
            p_c2[3] = "现世";
            p_c3[3] = "340";
            p_c1[3] = "xswcjhev";
            p_qp1[3] = "xsw";
            p_qp2[3] = "shi";


            p_c2[4] = "西施";
            p_c3[4] = "340";
            p_c1[4] = "xswfjbhy";
            p_qp1[4] = "xsw";
            p_qp2[4] = "shi";


            p_c2[5] = "现实";
            p_c3[5] = "340";
            p_c1[5] = "xswgjled";
            p_qp1[5] = "xsw";
            p_qp2[5] = "shi";


            p_c2[6] = "现手";
            p_c3[6] = "340";
            p_c1[6] = "xswpjeez";
            p_qp1[6] = "xsw";
            p_qp2[6] = "shou";


            // 现手 and 现身 both have p_c1 starting "xswpje", so their order is set only by the last
            // two letters, "ez" before "mp".
            p_c2[7] = "现身";
            p_c3[7] = "340";
            p_c1[7] = "xswpjmep";
            p_qp1[7] = "xsw";
            p_qp2[7] = "shen";


            p_c2[8] = "西斯";
            p_c3[8] = "340";
            p_c1[8] = "xswqjchs";
            p_qp1[8] = "xsw";
            p_qp2[8] = "si";


            p_c2[9] = "现时";
            p_c3[9] = "340";
            p_c1[9] = "xswrjsed";
            p_qp1[9] = "xsw";
            p_qp2[9] = "shi";


            p_c2[10] = "西上";
            p_c3[10] = "340";
            p_c1[10] = "xswsjhhh";
            p_qp1[10] = "xsw";
            p_qp2[10] = "shang";


            p_c2[11] = "西市";
            p_c3[11] = "340";
            p_c1[11] = "xswtjjhs";
            p_qp1[11] = "xsw";
            p_qp2[11] = "shi";


            p_c2[12] = "西尚";
            p_c3[12] = "340";
            p_c1[12] = "xswxjjhk";
            p_qp1[12] = "xsw";
            p_qp2[12] = "shang";


            p_c2[13] = "现售";
            p_c3[13] = "340";
            p_c1[13] = "xswzjjeh";
            p_qp1[13] = "xsw";
            p_qp2[13] = "shou";


            // The block with p_c3 "620" covers indices 14 through 30 (17 entries), ascending by
            // p_c1 from "xswcjehc" to "xswzjzhn".
            p_c2[14] = "西萨";
            p_c3[14] = "620";
            p_c1[14] = "xswcjehc";
            p_qp1[14] = "xsw";
            p_qp2[14] = "sa";


            p_c2[15] = "西盛";
            p_c3[15] = "620";
            p_c1[15] = "xswcjkhd";
            p_qp1[15] = "xsw";
            p_qp2[15] = "sheng";


            p_c2[16] = "西师";
            p_c3[16] = "620";
            p_c1[16] = "xswdjhhj";
            p_qp1[16] = "xsw";
            p_qp2[16] = "shi";


            p_c2[17] = "西塞";
            p_c3[17] = "620";
            p_c1[17] = "xswgjjht";
            p_qp1[17] = "xsw";
            p_qp2[17] = "sai";


            p_c2[18] = "西三";
            p_c3[18] = "620";
            p_c1[18] = "xswhjhhh";
            p_qp1[18] = "xsw";
            p_qp2[18] = "san";


            p_c2[19] = "西稍";
            p_c3[19] = "620";
            p_c1[19] = "xswhjxhy";
            p_qp1[19] = "xsw";
            p_qp2[19] = "shao";


            p_c2[20] = "西四";
            p_c3[20] = "620";
            p_c1[20] = "xswkjphv";
            p_qp1[20] = "xsw";
            p_qp2[20] = "si";


            p_c2[21] = "西食";
            p_c3[21] = "620";
            p_c1[21] = "xswrjdhg";
            p_qp1[21] = "xsw";
            p_qp2[21] = "shi";


            // 西食 and 西晒 both have p_c1 starting "xswrj", so "xswrjdhg" goes first and "xswrjwhk"
            // second.
            p_c2[22] = "西晒";
            p_c3[22] = "620";
            p_c1[22] = "xswrjwhk";
            p_qp1[22] = "xsw";
            p_qp2[22] = "shai";


            p_c2[23] = "西索";
            p_c3[23] = "620";
            p_c1[23] = "xswsjghm";
            p_qp1[23] = "xsw";
            p_qp2[23] = "suo";


            p_c2[24] = "西山";
            p_c3[24] = "620";
            p_c1[24] = "xswsjvhs";
            p_qp1[24] = "xsw";
            p_qp2[24] = "shan";


            p_c2[25] = "西沙";
            p_c3[25] = "620";
            p_c1[25] = "xswsjxhp";
            p_qp1[25] = "xsw";
            p_qp2[25] = "sha";


            p_c2[26] = "西蜀";
            p_c3[26] = "620";
            p_c1[26] = "xswwjbhc";
            p_qp1[26] = "xsw";
            p_qp2[26] = "shu";


            p_c2[27] = "西式";
            p_c3[27] = "620";
            p_c1[27] = "xswyjehs";
            p_qp1[27] = "xsw";
            p_qp2[27] = "shi";


            p_c2[28] = "西圣";
            p_c3[28] = "620";
            p_c1[28] = "xswyjshh";
            p_qp1[28] = "xsw";
            p_qp2[28] = "sheng";


            p_c2[29] = "西双";
            p_c3[29] = "620";
            p_c1[29] = "xswyjzhn";
            p_qp1[29] = "xsw";
            p_qp2[29] = "shuang";


            p_c2[30] = "西水";
            p_c3[30] = "620";
            p_c1[30] = "xswzjzhn";
            p_qp1[30] = "xsw";
            p_qp2[30] = "shui";


            // Index 31 is the only entry here with p_c3 "4320".
            p_c2[31] = "迅速";
            p_c3[31] = "4320";
            p_c1[31] = "xswssdzw";
            p_qp1[31] = "xsw";
            p_qp2[31] = "su";


            // Index 32 is the only entry with p_c3 "600320" and the last write of this method.
            // This gives 33 entries in total, between the 117 of xss1 and the 12 of xst1.
            p_c2[32] = "西畲";
            p_c3[32] = "600320";
            p_c1[32] = "xswsjrhs";
            p_qp1[32] = "xsw";
            p_qp2[32] = "she";


        }


    }
}
