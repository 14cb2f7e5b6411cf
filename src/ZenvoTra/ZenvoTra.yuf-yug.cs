/*
 * Loads fixed two-syllable word records into five shared static string arrays, with one method per
 * three-letter key. yuf1 fills slots 0 to 67 and yug1 fills slots 0 to 81. A slot index ties the
 * arrays into one record: p_c2 holds the two-character word, p_c3 a numeric string, p_c1 an
 * eight-letter code, p_qp1 the key, and p_qp2 the pinyin of the second syllable. Both methods
 * write into the same arrays, so each call replaces what was stored at the indices it touches and
 * leaves higher indices as they were. Neither method reads any state or returns a value, and
 * neither stores a record count or an end marker.
 */
using System.Windows.Forms;
using System.Security.Principal;
using System.Resources;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Writes 68 records, at indices 0 through 67. Each of the five arrays therefore needs at
        /// least 68 slots; otherwise the first out-of-range assignment throws
        /// IndexOutOfRangeException after the earlier slots have already been written. In every
        /// record p_qp1 is "yuf", p_qp2 begins with f, and p_c1 begins with "yf". The key is "yu"
        /// followed by the first letter of p_qp2: for example, "fa" gives "yuf".
        /// </summary>
        public static void yuf1()
        {
            // Records are ordered by the numeric value of p_c3 and, where p_c3 values are equal,
            // alphabetically by p_qp2. Here the three "60" records run fa, fei, fen. Record 0
            // reads as word 于法, number "60", code "yfhshtzm", key "yuf" and syllable "fa".
            p_c2[0] = "于法"; p_c3[0] = "60"; p_c1[0] = "yfhshtzm"; p_qp1[0] = "yuf"; p_qp2[0] = "fa";
            p_c2[1] = "于飞"; p_c3[1] = "60"; p_c1[1] = "yfhwhpzd"; p_qp1[1] = "yuf"; p_qp2[1] = "fei";
            p_c2[2] = "于分"; p_c3[2] = "60"; p_c1[2] = "yfhbhzzp"; p_qp1[2] = "yuf"; p_qp2[2] = "fen";
            // p_c3 steps from "60" to "321" at this index. All three "321" records, at indices 3
            // to 5, share p_qp2 "fa", so only p_c2 and p_c1 tell them apart. p_qp2 alone does not
            // identify a record anywhere in this table.
            p_c2[3] = "与发"; p_c3[3] = "321"; p_c1[3] = "yfhvwphd"; p_qp1[3] = "yuf"; p_qp2[3] = "fa";
            p_c2[4] = "育发"; p_c3[4] = "321"; p_c1[4] = "yftvmpyd"; p_qp1[4] = "yuf"; p_qp2[4] = "fa";
            p_c2[5] = "愈发"; p_c3[5] = "321"; p_c1[5] = "yfyvspvd"; p_qp1[5] = "yuf"; p_qp2[5] = "fa";
            // The "340" group runs from here to index 18. Its p_qp2 values climb fa, fa, fan,
            // fang, fang, fei, fen, fen, fen, feng, feng, feng, fu. Under the same rule, a "340"
            // record with syllable "fou" would fall between the last feng and the fu at index 18.
            p_c2[6] = "御法"; p_c3[6] = "340"; p_c1[6] = "yfcswtjm"; p_qp1[6] = "yuf"; p_qp2[6] = "fa";
            p_c2[7] = "语法"; p_c3[7] = "340"; p_c1[7] = "yfyswtkm"; p_qp1[7] = "yuf"; p_qp2[7] = "fa";
            p_c2[8] = "与反"; p_c3[8] = "340"; p_c1[8] = "yfhcwzhn"; p_qp1[8] = "yuf"; p_qp2[8] = "fan";
            p_c2[9] = "御方"; p_c3[9] = "340"; p_c1[9] = "yfctwpjz"; p_qp1[9] = "yuf"; p_qp2[9] = "fang";
            p_c2[10] = "玉房"; p_c3[10] = "340"; p_c1[10] = "yfghhtdz"; p_qp1[10] = "yuf"; p_qp2[10] = "fang";
            p_c2[11] = "余飞"; p_c3[11] = "340"; p_c1[11] = "yfrwepxd"; p_qp1[11] = "yuf"; p_qp2[11] = "fei";
            p_c2[12] = "鱼粉"; p_c3[12] = "340"; p_c1[12] = "yfdmtbhd"; p_qp1[12] = "yuf"; p_qp2[12] = "fen";
            p_c2[13] = "玉粉"; p_c3[13] = "340"; p_c1[13] = "yfgmhbdd"; p_qp1[13] = "yuf"; p_qp2[13] = "fen";
            p_c2[14] = "余份"; p_c3[14] = "340"; p_c1[14] = "yfrrebxd"; p_qp1[14] = "yuf"; p_qp2[14] = "fen";
            p_c2[15] = "御风"; p_c3[15] = "340"; p_c1[15] = "yfcjwpjd"; p_qp1[15] = "yuf"; p_qp2[15] = "feng";
            p_c2[16] = "豫风"; p_c3[16] = "340"; p_c1[16] = "yfyjdpsd"; p_qp1[16] = "yuf"; p_qp2[16] = "feng";
            p_c2[17] = "语风"; p_c3[17] = "340"; p_c1[17] = "yfyjwpkd"; p_qp1[17] = "yuf"; p_qp2[17] = "feng";
            p_c2[18] = "于府"; p_c3[18] = "340"; p_c1[18] = "yfhghrzc"; p_qp1[18] = "yuf"; p_qp2[18] = "fu";
            // From index 19 to index 54, every record has p_c3 "620", which makes it the largest
            // group in this method. Its p_qp2 runs fan, fang, fei, feng, fou, fu. The fu run alone
            // covers indices 34 to 54.
            p_c2[19] = "鱼贩"; p_c3[19] = "620"; p_c1[19] = "yfdbtchy"; p_qp1[19] = "yuf"; p_qp2[19] = "fan";
            p_c2[20] = "虞翻"; p_c3[20] = "620"; p_c1[20] = "yfhpkxtx"; p_qp1[20] = "yuf"; p_qp2[20] = "fan";
            p_c2[21] = "预防"; p_c3[21] = "620"; p_c1[21] = "yfyectbz"; p_qp1[21] = "yuf"; p_qp2[21] = "fang";
            p_c2[22] = "宇菲"; p_c3[22] = "620"; p_c1[22] = "yfgceszs"; p_qp1[22] = "yuf"; p_qp2[22] = "fei";
            p_c2[23] = "与非"; p_c3[23] = "620"; p_c1[23] = "yfhswdhs"; p_qp1[23] = "yuf"; p_qp2[23] = "fei";
            p_c2[24] = "育肥"; p_c3[24] = "620"; p_c1[24] = "yftymsys"; p_qp1[24] = "yuf"; p_qp2[24] = "fei";
            p_c2[25] = "御峰"; p_c3[25] = "620"; p_c1[25] = "yfcswfjf"; p_qp1[25] = "yuf"; p_qp2[25] = "feng";
            p_c2[26] = "鱼峰"; p_c3[26] = "620"; p_c1[26] = "yfdstfhf"; p_qp1[26] = "yuf"; p_qp2[26] = "feng";
            p_c2[27] = "玉丰"; p_c3[27] = "620"; p_c1[27] = "yfgehhds"; p_qp1[27] = "yuf"; p_qp2[27] = "feng";
            p_c2[28] = "玉峰"; p_c3[28] = "620"; p_c1[28] = "yfgshfdf"; p_qp1[28] = "yuf"; p_qp2[28] = "feng";
            p_c2[29] = "雨丰"; p_c3[29] = "620"; p_c1[29] = "yfhejhhs"; p_qp1[29] = "yuf"; p_qp2[29] = "feng";
            p_c2[30] = "余峰"; p_c3[30] = "620"; p_c1[30] = "yfrsefxf"; p_qp1[30] = "yuf"; p_qp2[30] = "feng";
            p_c2[31] = "裕丰"; p_c3[31] = "620"; p_c1[31] = "yfyebhks"; p_qp1[31] = "yuf"; p_qp2[31] = "feng";
            p_c2[32] = "豫丰"; p_c3[32] = "620"; p_c1[32] = "yfyedhss"; p_qp1[32] = "yuf"; p_qp2[32] = "feng";
            p_c2[33] = "与否"; p_c3[33] = "620"; p_c1[33] = "yfhbwjhh"; p_qp1[33] = "yuf"; p_qp2[33] = "fou";
            p_c2[34] = "御府"; p_c3[34] = "620"; p_c1[34] = "yfcgwrjc"; p_qp1[34] = "yuf"; p_qp2[34] = "fu";
            p_c2[35] = "御福"; p_c3[35] = "620"; p_c1[35] = "yfcswhjt"; p_qp1[35] = "yuf"; p_qp2[35] = "fu";
            p_c2[36] = "鱼夫"; p_c3[36] = "620"; p_c1[36] = "yfdetphn"; p_qp1[36] = "yuf"; p_qp2[36] = "fu";
            p_c2[37] = "鱼腐"; p_c3[37] = "620"; p_c1[37] = "yfdftnhr"; p_qp1[37] = "yuf"; p_qp2[37] = "fu";
            p_c2[38] = "鱼府"; p_c3[38] = "620"; p_c1[38] = "yfdgtrhc"; p_qp1[38] = "yuf"; p_qp2[38] = "fu";
            p_c2[39] = "鱼福"; p_c3[39] = "620"; p_c1[39] = "yfdsthht"; p_qp1[39] = "yuf"; p_qp2[39] = "fu";
            p_c2[40] = "玉斧"; p_c3[40] = "620"; p_c1[40] = "yfgfhcds"; p_qp1[40] = "yuf"; p_qp2[40] = "fu";
            p_c2[41] = "玉佛"; p_c3[41] = "620"; p_c1[41] = "yfgrhgdd"; p_qp1[41] = "yuf"; p_qp2[41] = "fu";
            p_c2[42] = "玉福"; p_c3[42] = "620"; p_c1[42] = "yfgshhdt"; p_qp1[42] = "yuf"; p_qp2[42] = "fu";
            p_c2[43] = "玉符"; p_c3[43] = "620"; p_c1[43] = "yfgzhrdc"; p_qp1[43] = "yuf"; p_qp2[43] = "fu";
            p_c2[44] = "与夫"; p_c3[44] = "620"; p_c1[44] = "yfhewphn"; p_qp1[44] = "yuf"; p_qp2[44] = "fu";
            p_c2[45] = "渔父"; p_c3[45] = "620"; p_c1[45] = "yfsbdphn"; p_qp1[45] = "yuf"; p_qp2[45] = "fu";
            p_c2[46] = "渔夫"; p_c3[46] = "620"; p_c1[46] = "yfsedphn"; p_qp1[46] = "yuf"; p_qp2[46] = "fu";
            p_c2[47] = "渔福"; p_c3[47] = "620"; p_c1[47] = "yfssdhht"; p_qp1[47] = "yuf"; p_qp2[47] = "fu";
            p_c2[48] = "愚夫"; p_c3[48] = "620"; p_c1[48] = "yfyespvn"; p_qp1[48] = "yuf"; p_qp2[48] = "fu";
            p_c2[49] = "迂腐"; p_c3[49] = "620"; p_c1[49] = "yfyfdnwr"; p_qp1[49] = "yuf"; p_qp2[49] = "fu";
            p_c2[50] = "裕府"; p_c3[50] = "620"; p_c1[50] = "yfygbrkc"; p_qp1[50] = "yuf"; p_qp2[50] = "fu";
            p_c2[51] = "豫府"; p_c3[51] = "620"; p_c1[51] = "yfygdrsc"; p_qp1[51] = "yuf"; p_qp2[51] = "fu";
            p_c2[52] = "预伏"; p_c3[52] = "620"; p_c1[52] = "yfyrcdbd"; p_qp1[52] = "yuf"; p_qp2[52] = "fu";
            p_c2[53] = "预付"; p_c3[53] = "620"; p_c1[53] = "yfyrcsbd"; p_qp1[53] = "yuf"; p_qp2[53] = "fu";
            p_c2[54] = "语符"; p_c3[54] = "620"; p_c1[54] = "yfyzwrkc"; p_qp1[54] = "yuf"; p_qp2[54] = "fu";
            // Beyond "620" the p_c3 strings get longer: "4040" here, then "4320" from index 56.
            // The ordering follows numeric value, not text order; compared as strings, "4040"
            // would sort before "620" because '4' precedes '6'.
            p_c2[55] = "渝风"; p_c3[55] = "4040"; p_c1[55] = "yfsjrpdd"; p_qp1[55] = "yuf"; p_qp2[55] = "feng";
            p_c2[56] = "渝凡"; p_c3[56] = "4320"; p_c1[56] = "yfsprwdd"; p_qp1[56] = "yuf"; p_qp2[56] = "fan";
            p_c2[57] = "渝芳"; p_c3[57] = "4320"; p_c1[57] = "yfscrtdz"; p_qp1[57] = "yuf"; p_qp2[57] = "fang";
            p_c2[58] = "渝丰"; p_c3[58] = "4320"; p_c1[58] = "yfserhds"; p_qp1[58] = "yuf"; p_qp2[58] = "feng";
            p_c2[59] = "渝枫"; p_c3[59] = "4320"; p_c1[59] = "yfsmrjdx"; p_qp1[59] = "yuf"; p_qp2[59] = "feng";
            p_c2[60] = "玉芙"; p_c3[60] = "4320"; p_c1[60] = "yfgchedr"; p_qp1[60] = "yuf"; p_qp2[60] = "fu";
            p_c2[61] = "渝府"; p_c3[61] = "4320"; p_c1[61] = "yfsgrrdc"; p_qp1[61] = "yuf"; p_qp2[61] = "fu";
            p_c2[62] = "渝福"; p_c3[62] = "4320"; p_c1[62] = "yfssrhdt"; p_qp1[62] = "yuf"; p_qp2[62] = "fu";
            // Two records carry "8020". The alphabetical p_qp2 order restarts inside this group,
            // giving feng then fu.
            p_c2[63] = "俞锋"; p_c3[63] = "8020"; p_c1[63] = "yfrjhfdf"; p_qp1[63] = "yuf"; p_qp2[63] = "feng";
            p_c2[64] = "渝芙"; p_c3[64] = "8020"; p_c1[64] = "yfscredr"; p_qp1[64] = "yuf"; p_qp2[64] = "fu";
            // Both "50320" records share p_qp2 "fang" and key "yuf", so only the word and the code
            // distinguish them.
            p_c2[65] = "郁芳"; p_c3[65] = "50320"; p_c1[65] = "yfycwtsz"; p_qp1[65] = "yuf"; p_qp2[65] = "fang";
            p_c2[66] = "郁舫"; p_c3[66] = "50320"; p_c1[66] = "yfyzwtsz"; p_qp1[66] = "yuf"; p_qp2[66] = "fang";
            // Index 67 is the last slot this method writes, and it holds the largest p_c3 in the
            // method, "600320". Slots 68 and above keep whatever an earlier call stored there;
            // after yug1 has run, that means records 68 to 81 from yug1.
            p_c2[67] = "榆垡"; p_c3[67] = "600320"; p_c1[67] = "yfmfrsdh"; p_qp1[67] = "yuf"; p_qp2[67] = "fa";

        }
        /// <summary>
        /// Writes 82 records, at indices 0 through 81, so the arrays need at least 82 slots. When
        /// called after yuf1, it overwrites all 68 of yuf1's slots and extends to index 81, so none
        /// of yuf1's records remain. In every record the key is "yug", p_qp2 starts with g, and
        /// p_c1 starts with "yg", following the same rule of "yu" plus the initial letter of p_qp2.
        /// </summary>
        public static void yug1()
        {
            // The same two-level ordering holds here. Five "60" records come first, with p_qp2
            // gen, gong, gong, guang, guo. Indices 1 and 2 share both p_c3 and p_qp2 and differ
            // only in word and code.
            p_c2[0] = "于根"; p_c3[0] = "60"; p_c1[0] = "yghmhjzy"; p_qp1[0] = "yug"; p_qp2[0] = "gen";
            p_c2[1] = "于公"; p_c3[1] = "60"; p_c1[1] = "yghbhvzd"; p_qp1[1] = "yug"; p_qp2[1] = "gong";
            p_c2[2] = "于供"; p_c3[2] = "60"; p_c1[2] = "yghrhnzb"; p_qp1[2] = "yug"; p_qp2[2] = "gong";
            p_c2[3] = "于光"; p_c3[3] = "60"; p_c1[3] = "yghxhhze"; p_qp1[3] = "yug"; p_qp2[3] = "guang";
            p_c2[4] = "于国"; p_c3[4] = "60"; p_c1[4] = "yghkhwzd"; p_qp1[4] = "yug"; p_qp2[4] = "guo";
            // A single "321" record sits between the "60" and "340" groups, whereas yuf1 has three
            // at that value.
            p_c2[5] = "余个"; p_c3[5] = "321"; p_c1[5] = "ygrpenxs"; p_qp1[5] = "yug"; p_qp2[5] = "ge";
            // The "340" group covers indices 6 to 25, with p_qp2 going from gan to guo. Six
            // consecutive records, at indices 13 to 18, all have "gong". Their relative order is
            // not fixed by p_c3 or p_qp2, since both are equal across them.
            p_c2[6] = "鱼干"; p_c3[6] = "340"; p_c1[6] = "ygdhthhs"; p_qp1[6] = "yug"; p_qp2[6] = "gan";
            p_c2[7] = "余干"; p_c3[7] = "340"; p_c1[7] = "ygrhehxs"; p_qp1[7] = "yug"; p_qp2[7] = "gan";
            p_c2[8] = "余高"; p_c3[8] = "340"; p_c1[8] = "ygrtelxj"; p_qp1[8] = "yug"; p_qp2[8] = "gao";
            p_c2[9] = "愈高"; p_c3[9] = "340"; p_c1[9] = "ygytslvj"; p_qp1[9] = "yug"; p_qp2[9] = "gao";
            p_c2[10] = "与各"; p_c3[10] = "340"; p_c1[10] = "yghfwjhh"; p_qp1[10] = "yug"; p_qp2[10] = "ge";
            p_c2[11] = "余根"; p_c3[11] = "340"; p_c1[11] = "ygrmejxy"; p_qp1[11] = "yug"; p_qp2[11] = "gen";
            p_c2[12] = "语根"; p_c3[12] = "340"; p_c1[12] = "ygymwjky"; p_qp1[12] = "yug"; p_qp2[12] = "gen";
            p_c2[13] = "与公"; p_c3[13] = "340"; p_c1[13] = "yghbwvhd"; p_qp1[13] = "yug"; p_qp2[13] = "gong";
            p_c2[14] = "与共"; p_c3[14] = "340"; p_c1[14] = "yghnwphd"; p_qp1[14] = "yug"; p_qp2[14] = "gong";
            p_c2[15] = "喻公"; p_c3[15] = "340"; p_c1[15] = "ygkbrvdd"; p_qp1[15] = "yug"; p_qp2[15] = "gong";
            p_c2[16] = "渔公"; p_c3[16] = "340"; p_c1[16] = "ygsbdvhd"; p_qp1[16] = "yug"; p_qp2[16] = "gong";
            p_c2[17] = "愚公"; p_c3[17] = "340"; p_c1[17] = "ygybsvvd"; p_qp1[17] = "yug"; p_qp2[17] = "gong";
            p_c2[18] = "预工"; p_c3[18] = "340"; p_c1[18] = "ygyhcsbh"; p_qp1[18] = "yug"; p_qp2[18] = "gong";
            p_c2[19] = "玉古"; p_c3[19] = "340"; p_c1[19] = "yggshjdh"; p_qp1[19] = "yug"; p_qp2[19] = "gu";
            p_c2[20] = "玉关"; p_c3[20] = "340"; p_c1[20] = "ygglhedr"; p_qp1[20] = "yug"; p_qp2[20] = "guan";
            p_c2[21] = "余光"; p_c3[21] = "340"; p_c1[21] = "ygrxehxe"; p_qp1[21] = "yug"; p_qp2[21] = "guang";
            p_c2[22] = "于贵"; p_c3[22] = "340"; p_c1[22] = "yghzhhzb"; p_qp1[22] = "yug"; p_qp2[22] = "gui";
            p_c2[23] = "雨过"; p_c3[23] = "340"; p_c1[23] = "yghcjdhw"; p_qp1[23] = "yug"; p_qp2[23] = "guo";
            p_c2[24] = "与国"; p_c3[24] = "340"; p_c1[24] = "yghkwwhd"; p_qp1[24] = "yug"; p_qp2[24] = "guo";
            p_c2[25] = "遇过"; p_c3[25] = "340"; p_c1[25] = "ygycddww"; p_qp1[25] = "yug"; p_qp2[25] = "guo";
            // The "620" group spans indices 26 to 70, which is 45 records. Its p_qp2 runs gai,
            // gan, gang, gao, ge, geng, gong, gou, gu, gua, guan, gui, guo, with the gan and gang
            // runs covering indices 27 to 41.
            p_c2[26] = "与该"; p_c3[26] = "620"; p_c1[26] = "yghywthr"; p_qp1[26] = "yug"; p_qp2[26] = "gai";
            p_c2[27] = "鱼杆"; p_c3[27] = "620"; p_c1[27] = "ygdmtehs"; p_qp1[27] = "yug"; p_qp2[27] = "gan";
            p_c2[28] = "鱼肝"; p_c3[28] = "620"; p_c1[28] = "ygdytehs"; p_qp1[28] = "yug"; p_qp2[28] = "gan";
            p_c2[29] = "鱼竿"; p_c3[29] = "620"; p_c1[29] = "ygdztehs"; p_qp1[29] = "yug"; p_qp2[29] = "gan";
            p_c2[30] = "浴杆"; p_c3[30] = "620"; p_c1[30] = "ygsmbeks"; p_qp1[30] = "yug"; p_qp2[30] = "gan";
            p_c2[31] = "渔竿"; p_c3[31] = "620"; p_c1[31] = "ygszdehs"; p_qp1[31] = "yug"; p_qp2[31] = "gan";
            p_c2[32] = "预感"; p_c3[32] = "620"; p_c1[32] = "ygyxcsbv"; p_qp1[32] = "yug"; p_qp2[32] = "gan";
            p_c2[33] = "语感"; p_c3[33] = "620"; p_c1[33] = "ygyxwskv"; p_qp1[33] = "yug"; p_qp2[33] = "gan";
            p_c2[34] = "鱼缸"; p_c3[34] = "620"; p_c1[34] = "ygdftehs"; p_qp1[34] = "yug"; p_qp2[34] = "gang";
            p_c2[35] = "与港"; p_c3[35] = "620"; p_c1[35] = "yghswnhs"; p_qp1[35] = "yug"; p_qp2[35] = "gang";
            p_c2[36] = "喻港"; p_c3[36] = "620"; p_c1[36] = "ygksrnds"; p_qp1[36] = "yug"; p_qp2[36] = "gang";
            p_c2[37] = "狱纲"; p_c3[37] = "620"; p_c1[37] = "ygqsyjqx"; p_qp1[37] = "yug"; p_qp2[37] = "gang";
            p_c2[38] = "余纲"; p_c3[38] = "620"; p_c1[38] = "ygrsejxx"; p_qp1[38] = "yug"; p_qp2[38] = "gang";
            p_c2[39] = "浴缸"; p_c3[39] = "620"; p_c1[39] = "ygsfbeks"; p_qp1[39] = "yug"; p_qp2[39] = "gang";
            p_c2[40] = "渔港"; p_c3[40] = "620"; p_c1[40] = "ygssdnhs"; p_qp1[40] = "yug"; p_qp2[40] = "gang";
            p_c2[41] = "豫钢"; p_c3[41] = "620"; p_c1[41] = "ygyjdjsx"; p_qp1[41] = "yug"; p_qp2[41] = "gang";
            p_c2[42] = "预告"; p_c3[42] = "620"; p_c1[42] = "ygyncjbh"; p_qp1[42] = "yug"; p_qp2[42] = "gao";
            p_c2[43] = "御鸽"; p_c3[43] = "620"; p_c1[43] = "ygchwsjh"; p_qp1[43] = "yug"; p_qp2[43] = "ge";
            p_c2[44] = "鱼哥"; p_c3[44] = "620"; p_c1[44] = "ygdktdhk"; p_qp1[44] = "yug"; p_qp2[44] = "ge";
            p_c2[45] = "昱阁"; p_c3[45] = "620"; p_c1[45] = "ygrmtfhk"; p_qp1[45] = "yug"; p_qp2[45] = "ge";
            p_c2[46] = "渔歌"; p_c3[46] = "620"; p_c1[46] = "ygsgddhr"; p_qp1[46] = "yug"; p_qp2[46] = "ge";
            p_c2[47] = "渔哥"; p_c3[47] = "620"; p_c1[47] = "ygskddhk"; p_qp1[47] = "yug"; p_qp2[47] = "ge";
            p_c2[48] = "羽戈"; p_c3[48] = "620"; p_c1[48] = "ygxyzpld"; p_qp1[48] = "yug"; p_qp2[48] = "ge";
            p_c2[49] = "渔耕"; p_c3[49] = "620"; p_c1[49] = "ygsldehd"; p_qp1[49] = "yug"; p_qp2[49] = "geng";
            p_c2[50] = "御贡"; p_c3[50] = "620"; p_c1[50] = "ygcgwjjr"; p_qp1[50] = "yug"; p_qp2[50] = "gong";
            p_c2[51] = "御宫"; p_c3[51] = "620"; p_c1[51] = "ygcgwkjk"; p_qp1[51] = "yug"; p_qp2[51] = "gong";
            p_c2[52] = "羽弓"; p_c3[52] = "620"; p_c1[52] = "ygxzzhlw"; p_qp1[52] = "yug"; p_qp2[52] = "gong";
            p_c2[53] = "御沟"; p_c3[53] = "620"; p_c1[53] = "ygcswbjm"; p_qp1[53] = "yug"; p_qp2[53] = "gou";
            p_c2[54] = "鱼钩"; p_c3[54] = "620"; p_c1[54] = "ygdjtbhm"; p_qp1[54] = "yug"; p_qp2[54] = "gou";
            p_c2[55] = "欲购"; p_c3[55] = "620"; p_c1[55] = "yggbdbrm"; p_qp1[55] = "yug"; p_qp2[55] = "gou";
            p_c2[56] = "预购"; p_c3[56] = "620"; p_c1[56] = "ygybcbbm"; p_qp1[56] = "yug"; p_qp2[56] = "gou";
            p_c2[57] = "语构"; p_c3[57] = "620"; p_c1[57] = "ygymwbkm"; p_qp1[57] = "yug"; p_qp2[57] = "gou";
            p_c2[58] = "鱼骨"; p_c3[58] = "620"; p_c1[58] = "ygdjtzhy"; p_qp1[58] = "yug"; p_qp2[58] = "gu";
            p_c2[59] = "预估"; p_c3[59] = "620"; p_c1[59] = "ygyrcsbk"; p_qp1[59] = "yug"; p_qp2[59] = "gu";
            p_c2[60] = "雨刮"; p_c3[60] = "620"; p_c1[60] = "yghsjshz"; p_qp1[60] = "yug"; p_qp2[60] = "gua";
            p_c2[61] = "鱼贯"; p_c3[61] = "620"; p_c1[61] = "ygdktshb"; p_qp1[61] = "yug"; p_qp2[61] = "guan";
            p_c2[62] = "狱官"; p_c3[62] = "620"; p_c1[62] = "ygqgysqg"; p_qp1[62] = "yug"; p_qp2[62] = "guan";
            p_c2[63] = "羽冠"; p_c3[63] = "620"; p_c1[63] = "ygxgzylc"; p_qp1[63] = "yug"; p_qp2[63] = "guan";
            p_c2[64] = "渔桂"; p_c3[64] = "620"; p_c1[64] = "ygsddshh"; p_qp1[64] = "yug"; p_qp2[64] = "gui";
            p_c2[65] = "浴柜"; p_c3[65] = "620"; p_c1[65] = "ygsmbfkg"; p_qp1[65] = "yug"; p_qp2[65] = "gui";
            p_c2[66] = "渔贵"; p_c3[66] = "620"; p_c1[66] = "ygszdhhb"; p_qp1[66] = "yug"; p_qp2[66] = "gui";
            p_c2[67] = "遇贵"; p_c3[67] = "620"; p_c1[67] = "ygyzdhwb"; p_qp1[67] = "yug"; p_qp2[67] = "gui";
            p_c2[68] = "御锅"; p_c3[68] = "620"; p_c1[68] = "ygcjwkjn"; p_qp1[68] = "yug"; p_qp2[68] = "guo";
            p_c2[69] = "雨果"; p_c3[69] = "620"; p_c1[69] = "yghjjchn"; p_qp1[69] = "yug"; p_qp2[69] = "guo";
            p_c2[70] = "浴锅"; p_c3[70] = "620"; p_c1[70] = "ygsjbkkn"; p_qp1[70] = "yug"; p_qp2[70] = "guo";
            // Four "4040" records, at indices 71 to 74, restart the alphabetical run at ge. This
            // happens because the p_qp2 order applies only within one p_c3 value, and p_c3 has
            // just risen from "620".
            p_c2[71] = "予各"; p_c3[71] = "4040"; p_c1[71] = "ygmfzjzh"; p_qp1[71] = "yug"; p_qp2[71] = "ge";
            p_c2[72] = "寓公"; p_c3[72] = "4040"; p_c1[72] = "yggbrvdd"; p_qp1[72] = "yug"; p_qp2[72] = "gong";
            p_c2[73] = "渝公"; p_c3[73] = "4040"; p_c1[73] = "ygsbrvdd"; p_qp1[73] = "yug"; p_qp2[73] = "gong";
            p_c2[74] = "渝关"; p_c3[74] = "4040"; p_c1[74] = "ygslredr"; p_qp1[74] = "yug"; p_qp2[74] = "guan";
            // The "4320" group, at indices 75 to 78, restarts the run again and goes gao, ge,
            // geng, gong. Each syllable appears once in this group.
            p_c2[75] = "虞镐"; p_c3[75] = "4320"; p_c1[75] = "yghjkttj"; p_qp1[75] = "yug"; p_qp2[75] = "gao";
            p_c2[76] = "与格"; p_c3[76] = "4320"; p_c1[76] = "yghmwfhk"; p_qp1[76] = "yug"; p_qp2[76] = "ge";
            p_c2[77] = "芋梗"; p_c3[77] = "4320"; p_c1[77] = "ygcmeczn"; p_qp1[77] = "yug"; p_qp2[77] = "geng";
            p_c2[78] = "渝宫"; p_c3[78] = "4320"; p_c1[78] = "ygsgrkdk"; p_qp1[78] = "yug"; p_qp2[78] = "gong";
            // This method has one "8020" record, then one "50320" record at index 80, so each of
            // those groups holds a single entry.
            p_c2[79] = "淤溉"; p_c3[79] = "8020"; p_c1[79] = "ygssfjlj"; p_qp1[79] = "yug"; p_qp2[79] = "gai";
            p_c2[80] = "谀恭"; p_c3[80] = "50320"; p_c1[80] = "ygynjbrs"; p_qp1[80] = "yug"; p_qp2[80] = "gong";
            // Index 81 is the last slot written, so this method loads 82 records. Its p_c3 value,
            // "600040", is the largest here. A reader of the arrays has to know the count of 82,
            // or 68 after yuf1, from the method it called, because neither method records how many
            // slots it filled.
            p_c2[81] = "煜国"; p_c3[81] = "600040"; p_c1[81] = "yghkrwld"; p_qp1[81] = "yug"; p_qp2[81] = "guo";
        }
    }
}
