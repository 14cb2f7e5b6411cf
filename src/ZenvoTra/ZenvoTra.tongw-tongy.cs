/*
 * Fills five parallel static arrays with rows for two-character Chinese words whose first syllable
 * is romanized tong, with one method for each initial of the second syllable: w, x and y. Each
 * method writes index i of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together, so one index across the
 * five arrays forms one row: the word, a numeric string, a letter code, a prefix and the second
 * syllable. The three methods write into the same arrays, so their contents come from whichever
 * method ran last, and rows should be read only after the matching method has run. No method
 * clears the arrays first. Each one overwrites indexes from 0 up to its own last row and leaves
 * higher indexes as they were.
 */
using System.Media;
using System.Windows.Forms;
using System.Timers;
using Gma.UserActivityMonitor;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads 27 rows for second syllables starting with w into indexes 0 to 26. Each of the
        /// five arrays needs at least 27 entries. Otherwise the first out-of-range store throws
        /// IndexOutOfRangeException, and the rows before it stay written. Indexes from 27 upward
        /// keep whatever an earlier call stored. After tongy1, which writes 64 rows, indexes 27 to
        /// 63 would still hold its entries.
        /// </summary>
        public static void tongw1()

        {
            // p_qp1 is tong followed by the first letter of p_qp2, here tongw from tong plus wo.
            // The p_c1 string opens with tw, the first letters of tong and wo. Both patterns hold
            // for each row in this method, and likewise with tx and ty in the other two.
            p_c2[0] = "同我"; p_c3[0] = "41"; p_c1[0] = "twjshvkd"; p_qp1[0] = "tongw"; p_qp2[0] = "wo";
            // From here the p_c3 values rise by numeric value: 41 at index 0, then 60, 340, 620,
            // 4040, 4320 and 600320 at index 26. They are strings, so an ordinal string comparison
            // would not keep this order. "600320" sorts before "620" because the second characters
            // compare '0' with '2'.
            p_c2[1] = "同往"; p_c3[1] = "60"; p_c1[1] = "twjchdkw"; p_qp1[1] = "tongw"; p_qp2[1] = "wang";
            p_c2[2] = "同网"; p_c3[2] = "60"; p_c1[2] = "twjjhxkx"; p_qp1[2] = "tongw"; p_qp2[2] = "wang";
            p_c2[3] = "同问"; p_c3[3] = "60"; p_c1[3] = "twjmhjkh"; p_qp1[3] = "tongw"; p_qp2[3] = "wen";
            p_c2[4] = "同文"; p_c3[4] = "60"; p_c1[4] = "twjthpkn"; p_qp1[4] = "tongw"; p_qp2[4] = "wen";
            // Index 5 is the first row whose word does not start with 同, yet p_qp1 stays tongw.
            // The prefix depends only on the romanization, so rows starting with 通, 童, 铜, 筒, 统, 桐
            // and 酮 share it too.
            p_c2[5] = "通外"; p_c3[5] = "340"; p_c1[5] = "twyxdswd"; p_qp1[5] = "tongw"; p_qp2[5] = "wai";
            p_c2[6] = "同望"; p_c3[6] = "340"; p_c1[6] = "twjwhykw"; p_qp1[6] = "tongw"; p_qp2[6] = "wang";
            // Within each p_c3 block, rows are ordered alphabetically by p_qp2. The 340 block here
            // runs wai, wang, wei, wen, wu, and the same ordering holds for every block in all
            // three methods.
            p_c2[7] = "童王"; p_c3[7] = "340"; p_c1[7] = "twlejseh"; p_qp1[7] = "tongw"; p_qp2[7] = "wang";
            p_c2[8] = "通往"; p_c3[8] = "340"; p_c1[8] = "twycddww"; p_qp1[8] = "tongw"; p_qp2[8] = "wang";
            p_c2[9] = "同味"; p_c3[9] = "340"; p_c1[9] = "twjkhekx"; p_qp1[9] = "tongw"; p_qp2[9] = "wei";
            p_c2[10] = "同为"; p_c3[10] = "340"; p_c1[10] = "twjlhpkz"; p_qp1[10] = "tongw"; p_qp2[10] = "wei";
            p_c2[11] = "同位"; p_c3[11] = "340"; p_c1[11] = "twjrhtkh"; p_qp1[11] = "tongw"; p_qp2[11] = "wei";
            p_c2[12] = "同尾"; p_c3[12] = "340"; p_c1[12] = "twjshtkh"; p_qp1[12] = "tongw"; p_qp2[12] = "wei";
            p_c2[13] = "同维"; p_c3[13] = "340"; p_c1[13] = "twjshzkh"; p_qp1[13] = "tongw"; p_qp2[13] = "wei";
            p_c2[14] = "同温"; p_c3[14] = "340"; p_c1[14] = "twjshrkm"; p_qp1[14] = "tongw"; p_qp2[14] = "wen";
            p_c2[15] = "通问"; p_c3[15] = "340"; p_c1[15] = "twymdjwh"; p_qp1[15] = "tongw"; p_qp2[15] = "wen";
            p_c2[16] = "同屋"; p_c3[16] = "340"; p_c1[16] = "twjshhkt"; p_qp1[16] = "tongw"; p_qp2[16] = "wu";
            // Index 17 opens the 620 block, and p_qp2 restarts from wa, since alphabetical order
            // resets at each new p_c3 value.
            p_c2[17] = "铜瓦"; p_c3[17] = "620"; p_c1[17] = "twjfjwkd"; p_qp1[17] = "tongw"; p_qp2[17] = "wa";
            p_c2[18] = "童袜"; p_c3[18] = "620"; p_c1[18] = "twlyjeex"; p_qp1[18] = "tongw"; p_qp2[18] = "wa";
            p_c2[19] = "筒瓦"; p_c3[19] = "620"; p_c1[19] = "twzfjwkd"; p_qp1[19] = "tongw"; p_qp2[19] = "wa";
            p_c2[20] = "铜卫"; p_c3[20] = "620"; p_c1[20] = "twjzjskh"; p_qp1[20] = "tongw"; p_qp2[20] = "wei";
            p_c2[21] = "童伟"; p_c3[21] = "620"; p_c1[21] = "twlrjees"; p_qp1[21] = "tongw"; p_qp2[21] = "wei";
            // Index 22 is the only row in this method with p_c3 4040. Indexes 23 to 25 follow with
            // 4320.
            p_c2[22] = "统万"; p_c3[22] = "4040"; p_c1[22] = "twshtpyz"; p_qp1[22] = "tongw"; p_qp2[22] = "wan";
            p_c2[23] = "通渭"; p_c3[23] = "4320"; p_c1[23] = "twysdtwy"; p_qp1[23] = "tongw"; p_qp2[23] = "wei";
            p_c2[24] = "铜钨"; p_c3[24] = "4320"; p_c1[24] = "twjjjbkh"; p_qp1[24] = "tongw"; p_qp2[24] = "wu";
            p_c2[25] = "桐梧"; p_c3[25] = "4320"; p_c1[25] = "twmmjwkk"; p_qp1[25] = "tongw"; p_qp2[25] = "wu";
            // Index 26 is the last row written here and the only one with p_c3 600320. The other
            // methods start again at index 0 instead of continuing after this row.
            p_c2[26] = "酮肟"; p_c3[26] = "600320"; p_c1[26] = "twyyjekw"; p_qp1[26] = "tongw"; p_qp2[26] = "wo";
        }
        /// <summary>
        /// Loads 60 rows for second syllables starting with x into indexes 0 to 59, with the same
        /// column layout as tongw1. This reaches further than tongw1, so each array needs at least
        /// 60 entries. After tongy1, indexes 60 to 63 still hold its rows.
        /// </summary>
        public static void tongx1()

        {
            // This method has no row with p_c3 41, so its list starts at 60. The lowest value
            // differs by method: 41 in tongw1 and tongy1, 60 here.
            p_c2[0] = "同下"; p_c3[0] = "60"; p_c1[0] = "txjhhskd"; p_qp1[0] = "tongx"; p_qp2[0] = "xia";
            p_c2[1] = "同现"; p_c3[1] = "60"; p_c1[1] = "txjwhjke"; p_qp1[1] = "tongx"; p_qp2[1] = "xian";
            p_c2[2] = "同向"; p_c3[2] = "60"; p_c1[2] = "txjphjkk"; p_qp1[2] = "tongx"; p_qp2[2] = "xiang";
            p_c2[3] = "同心"; p_c3[3] = "60"; p_c1[3] = "txjlhvkd"; p_qp1[3] = "tongx"; p_qp2[3] = "xin";
            p_c2[4] = "同新"; p_c3[4] = "60"; p_c1[4] = "txjqhcks"; p_qp1[4] = "tongx"; p_qp2[4] = "xin";
            p_c2[5] = "同行"; p_c3[5] = "60"; p_c1[5] = "txjchekz"; p_qp1[5] = "tongx"; p_qp2[5] = "xing";
            p_c2[6] = "同形"; p_c3[6] = "60"; p_c1[6] = "txjkhlkp"; p_qp1[6] = "tongx"; p_qp2[6] = "xing";
            // Index 7 opens the 340 block, which runs to index 27. Its p_qp2 values restart at xi
            // and end at xun.
            p_c2[7] = "同喜"; p_c3[7] = "340"; p_c1[7] = "txjshlkh"; p_qp1[7] = "tongx"; p_qp2[7] = "xi";
            // Rows 8 and 9 have the same p_c1 string txjmhrkh, the same p_qp1 and p_qp2, and the
            // same p_c3 340. They differ only in p_c2, so a lookup on p_c1 alone finds both rows.
            p_c2[8] = "同相"; p_c3[8] = "340"; p_c1[8] = "txjmhrkh"; p_qp1[8] = "tongx"; p_qp2[8] = "xiang";
            p_c2[9] = "同湘"; p_c3[9] = "340"; p_c1[9] = "txjmhrkh"; p_qp1[9] = "tongx"; p_qp2[9] = "xiang";
            p_c2[10] = "同祥"; p_c3[10] = "340"; p_c1[10] = "txjshlks"; p_qp1[10] = "tongx"; p_qp2[10] = "xiang";
            p_c2[11] = "同享"; p_c3[11] = "340"; p_c1[11] = "txjthkkz"; p_qp1[11] = "tongx"; p_qp2[11] = "xiang";
            p_c2[12] = "同乡"; p_c3[12] = "340"; p_c1[12] = "txjvhvkp"; p_qp1[12] = "tongx"; p_qp2[12] = "xiang";
            p_c2[13] = "通向"; p_c3[13] = "340"; p_c1[13] = "txypdjwk"; p_qp1[13] = "tongx"; p_qp2[13] = "xiang";
            p_c2[14] = "同校"; p_c3[14] = "340"; p_c1[14] = "txjmhlkx"; p_qp1[14] = "tongx"; p_qp2[14] = "xiao";
            p_c2[15] = "通晓"; p_c3[15] = "340"; p_c1[15] = "txyrdyww"; p_qp1[15] = "tongx"; p_qp2[15] = "xiao";
            p_c2[16] = "痛心"; p_c3[16] = "340"; p_c1[16] = "txblmvyd"; p_qp1[16] = "tongx"; p_qp2[16] = "xin";
            p_c2[17] = "童心"; p_c3[17] = "340"; p_c1[17] = "txlljved"; p_qp1[17] = "tongx"; p_qp2[17] = "xin";
            p_c2[18] = "同姓"; p_c3[18] = "340"; p_c1[18] = "txjnhnkh"; p_qp1[18] = "tongx"; p_qp2[18] = "xing";
            p_c2[19] = "同兴"; p_c3[19] = "340"; p_c1[19] = "txjshhkb"; p_qp1[19] = "tongx"; p_qp2[19] = "xing";
            p_c2[20] = "同性"; p_c3[20] = "340"; p_c1[20] = "txjxhnkh"; p_qp1[20] = "tongx"; p_qp2[20] = "xing";
            p_c2[21] = "同型"; p_c3[21] = "340"; p_c1[21] = "txjxhskh"; p_qp1[21] = "tongx"; p_qp2[21] = "xing";
            p_c2[22] = "桶形"; p_c3[22] = "340"; p_c1[22] = "txmkmlyp"; p_qp1[22] = "tongx"; p_qp2[22] = "xing";
            p_c2[23] = "通行"; p_c3[23] = "340"; p_c1[23] = "txycdewz"; p_qp1[23] = "tongx"; p_qp2[23] = "xing";
            p_c2[24] = "铜须"; p_c3[24] = "340"; p_c1[24] = "txjsjckb"; p_qp1[24] = "tongx"; p_qp2[24] = "xu";
            p_c2[25] = "通许"; p_c3[25] = "340"; p_c1[25] = "txyydbws"; p_qp1[25] = "tongx"; p_qp2[25] = "xu";
            p_c2[26] = "同学"; p_c3[26] = "340"; p_c1[26] = "txjshgkz"; p_qp1[26] = "tongx"; p_qp2[26] = "xue";
            p_c2[27] = "同训"; p_c3[27] = "340"; p_c1[27] = "txjyhdks"; p_qp1[27] = "tongx"; p_qp2[27] = "xun";
            // Index 28 opens the 620 block, which runs to index 52 and again starts from xi in
            // alphabetical order of p_qp2.
            p_c2[28] = "铜锡"; p_c3[28] = "620"; p_c1[28] = "txjjjrkw"; p_qp1[28] = "tongx"; p_qp2[28] = "xi";
            p_c2[29] = "铜洗"; p_c3[29] = "620"; p_c1[29] = "txjsjnke"; p_qp1[29] = "tongx"; p_qp2[29] = "xi";
            p_c2[30] = "童西"; p_c3[30] = "620"; p_c1[30] = "txlwjjeh"; p_qp1[30] = "tongx"; p_qp2[30] = "xi";
            p_c2[31] = "铜匣"; p_c3[31] = "620"; p_c1[31] = "txjfjrks"; p_qp1[31] = "tongx"; p_qp2[31] = "xia";
            p_c2[32] = "通厦"; p_c3[32] = "620"; p_c1[32] = "txycdbwf"; p_qp1[32] = "tongx"; p_qp2[32] = "xia";
            p_c2[33] = "铜线"; p_c3[33] = "620"; p_c1[33] = "txjsjgkh"; p_qp1[33] = "tongx"; p_qp2[33] = "xian";
            p_c2[34] = "通县"; p_c3[34] = "620"; p_c1[34] = "txyqdvwd"; p_qp1[34] = "tongx"; p_qp2[34] = "xian";
            p_c2[35] = "通仙"; p_c3[35] = "620"; p_c1[35] = "txyrdswk"; p_qp1[35] = "tongx"; p_qp2[35] = "xian";
            p_c2[36] = "铜像"; p_c3[36] = "620"; p_c1[36] = "txjrjdks"; p_qp1[36] = "tongx"; p_qp2[36] = "xiang";
            p_c2[37] = "桐乡"; p_c3[37] = "620"; p_c1[37] = "txmvjvkp"; p_qp1[37] = "tongx"; p_qp2[37] = "xiang";
            p_c2[38] = "通宵"; p_c3[38] = "620"; p_c1[38] = "txygdxwy"; p_qp1[38] = "tongx"; p_qp2[38] = "xiao";
            p_c2[39] = "通霄"; p_c3[39] = "620"; p_c1[39] = "txyydxwy"; p_qp1[39] = "tongx"; p_qp2[39] = "xiao";
            p_c2[40] = "铜屑"; p_c3[40] = "620"; p_c1[40] = "txjsjxky"; p_qp1[40] = "tongx"; p_qp2[40] = "xie";
            p_c2[41] = "童鞋"; p_c3[41] = "620"; p_c1[41] = "txlgjtet"; p_qp1[41] = "tongx"; p_qp2[41] = "xie";
            p_c2[42] = "铜锌"; p_c3[42] = "620"; p_c1[42] = "txjjjlks"; p_qp1[42] = "tongx"; p_qp2[42] = "xin";
            p_c2[43] = "童欣"; p_c3[43] = "620"; p_c1[43] = "txljjder"; p_qp1[43] = "tongx"; p_qp2[43] = "xin";
            p_c2[44] = "通信"; p_c3[44] = "620"; p_c1[44] = "txyrdtwk"; p_qp1[44] = "tongx"; p_qp2[44] = "xin";
            p_c2[45] = "童星"; p_c3[45] = "620"; p_c1[45] = "txlrjneh"; p_qp1[45] = "tongx"; p_qp2[45] = "xing";
            p_c2[46] = "桶型"; p_c3[46] = "620"; p_c1[46] = "txmxmsyh"; p_qp1[46] = "tongx"; p_qp2[46] = "xing";
            p_c2[47] = "通兴"; p_c3[47] = "620"; p_c1[47] = "txysdhwb"; p_qp1[47] = "tongx"; p_qp2[47] = "xing";
            p_c2[48] = "通性"; p_c3[48] = "620"; p_c1[48] = "txyxdnwh"; p_qp1[48] = "tongx"; p_qp2[48] = "xing";
            p_c2[49] = "筒型"; p_c3[49] = "620"; p_c1[49] = "txzxjskh"; p_qp1[49] = "tongx"; p_qp2[49] = "xing";
            p_c2[50] = "铜锈"; p_c3[50] = "620"; p_c1[50] = "txjjjhkn"; p_qp1[50] = "tongx"; p_qp2[50] = "xiu";
            p_c2[51] = "通玄"; p_c3[51] = "620"; p_c1[51] = "txytdvwm"; p_qp1[51] = "tongx"; p_qp2[51] = "xuan";
            p_c2[52] = "通讯"; p_c3[52] = "620"; p_c1[52] = "txyydwws"; p_qp1[52] = "tongx"; p_qp2[52] = "xun";
            // Index 53 is the only 4040 row in this method. Indexes 54 to 58 follow with 4320.
            p_c2[53] = "同鑫"; p_c3[53] = "4040"; p_c1[53] = "txjjhjkj"; p_qp1[53] = "tongx"; p_qp2[53] = "xin";
            p_c2[54] = "痛惜"; p_c3[54] = "4320"; p_c1[54] = "txbxmnyr"; p_qp1[54] = "tongx"; p_qp2[54] = "xi";
            p_c2[55] = "统辖"; p_c3[55] = "4320"; p_c1[55] = "txsctgyk"; p_qp1[55] = "tongx"; p_qp2[55] = "xia";
            p_c2[56] = "统性"; p_c3[56] = "4320"; p_c1[56] = "txsxtnyh"; p_qp1[56] = "tongx"; p_qp2[56] = "xing";
            p_c2[57] = "童轩"; p_c3[57] = "4320"; p_c1[57] = "txlcjees"; p_qp1[57] = "tongx"; p_qp2[57] = "xuan";
            p_c2[58] = "铜靴"; p_c3[58] = "4320"; p_c1[58] = "txjgjrkb"; p_qp1[58] = "tongx"; p_qp2[58] = "xue";
            // Index 59 holds the only 600320 row here and is the highest index this method writes.
            p_c2[59] = "佟星"; p_c3[59] = "600320"; p_c1[59] = "txrrfnlh"; p_qp1[59] = "tongx"; p_qp2[59] = "xing";
        }
        /// <summary>
        /// Loads 64 rows for second syllables starting with y into indexes 0 to 63, the longest of
        /// the three tables. It therefore sets the minimum array length these methods need: 64
        /// entries in each of the five arrays. A call to it overwrites every index the other two
        /// methods write.
        /// </summary>
        public static void tongy1()

        {
            // Rows 0 and 5 differ in p_c1 only in the last letter (tyjhhhkh against tyjhhhkz).
            // Rows 6 and 50 differ the same way (tyyhdhwh against tyyhdhwm). A match on p_c1 must
            // therefore compare the whole string, not a leading part.
            p_c2[0] = "同一"; p_c3[0] = "41"; p_c1[0] = "tyjhhhkh"; p_qp1[0] = "tongy"; p_qp2[0] = "yi";
            p_c2[1] = "同以"; p_c3[1] = "60"; p_c1[1] = "tyjvhdkr"; p_qp1[1] = "tongy"; p_qp2[1] = "yi";
            p_c2[2] = "同意"; p_c3[2] = "60"; p_c1[2] = "tyjyhskv"; p_qp1[2] = "tongy"; p_qp2[2] = "yi";
            p_c2[3] = "同音"; p_c3[3] = "60"; p_c1[3] = "tyjlhkkh"; p_qp1[3] = "tongy"; p_qp2[3] = "yin";
            p_c2[4] = "同有"; p_c3[4] = "60"; p_c1[4] = "tyjzhjke"; p_qp1[4] = "tongy"; p_qp2[4] = "you";
            p_c2[5] = "同于"; p_c3[5] = "60"; p_c1[5] = "tyjhhhkz"; p_qp1[5] = "tongy"; p_qp2[5] = "yu";
            // p_c3 321 appears only in this method, at index 6, between the 60 rows and the 340
            // rows. It keeps the column in rising numeric order, as does 4021 at index 52 ahead of
            // the 4040 rows.
            p_c2[6] = "通一"; p_c3[6] = "321"; p_c1[6] = "tyyhdhwh"; p_qp1[6] = "tongy"; p_qp2[6] = "yi";
            p_c2[7] = "痛痒"; p_c3[7] = "340"; p_c1[7] = "tybbmlys"; p_qp1[7] = "tongy"; p_qp2[7] = "yang";
            p_c2[8] = "同样"; p_c3[8] = "340"; p_c1[8] = "tyjmhlks"; p_qp1[8] = "tongy"; p_qp2[8] = "yang";
            p_c2[9] = "同业"; p_c3[9] = "340"; p_c1[9] = "tyjxhskh"; p_qp1[9] = "tongy"; p_qp2[9] = "ye";
            p_c2[10] = "同义"; p_c3[10] = "340"; p_c1[10] = "tyjdhpkn"; p_qp1[10] = "tongy"; p_qp2[10] = "yi";
            p_c2[11] = "同益"; p_c3[11] = "340"; p_c1[11] = "tyjlhhkm"; p_qp1[11] = "tongy"; p_qp2[11] = "yi";
            p_c2[12] = "同异"; p_c3[12] = "340"; p_c1[12] = "tyjshzks"; p_qp1[12] = "tongy"; p_qp2[12] = "yi";
            p_c2[13] = "童音"; p_c3[13] = "340"; p_c1[13] = "tylljkeh"; p_qp1[13] = "tongy"; p_qp2[13] = "yin";
            p_c2[14] = "同英"; p_c3[14] = "340"; p_c1[14] = "tyjchkkr"; p_qp1[14] = "tongy"; p_qp2[14] = "ying";
            p_c2[15] = "同瀛"; p_c3[15] = "340"; p_c1[15] = "tyjshwkf"; p_qp1[15] = "tongy"; p_qp2[15] = "ying";
            p_c2[16] = "同赢"; p_c3[16] = "340"; p_c1[16] = "tyjwhkkf"; p_qp1[16] = "tongy"; p_qp2[16] = "ying";
            p_c2[17] = "通用"; p_c3[17] = "340"; p_c1[17] = "tyyjdews"; p_qp1[17] = "tongy"; p_qp2[17] = "yong";
            p_c2[18] = "同游"; p_c3[18] = "340"; p_c1[18] = "tyjshfkz"; p_qp1[18] = "tongy"; p_qp2[18] = "you";
            p_c2[19] = "同友"; p_c3[19] = "340"; p_c1[19] = "tyjzhzkn"; p_qp1[19] = "tongy"; p_qp2[19] = "you";
            p_c2[20] = "通有"; p_c3[20] = "340"; p_c1[20] = "tyyzdjwe"; p_qp1[20] = "tongy"; p_qp2[20] = "you";
            p_c2[21] = "同源"; p_c3[21] = "340"; p_c1[21] = "tyjshckx"; p_qp1[21] = "tongy"; p_qp2[21] = "yuan";
            p_c2[22] = "同月"; p_c3[22] = "340"; p_c1[22] = "tyjjhhkh"; p_qp1[22] = "tongy"; p_qp2[22] = "yue";
            // Index 23 opens the 620 block, which runs to index 51. p_qp2 restarts at ya and ends
            // at yun.
            p_c2[23] = "通亚"; p_c3[23] = "620"; p_c1[23] = "tyygdswl"; p_qp1[23] = "tongy"; p_qp2[23] = "ya";
            p_c2[24] = "铜盐"; p_c3[24] = "620"; p_c1[24] = "tyjtjbkm"; p_qp1[24] = "tongy"; p_qp2[24] = "yan";
            p_c2[25] = "童言"; p_c3[25] = "620"; p_c1[25] = "tyltjeek"; p_qp1[25] = "tongy"; p_qp2[25] = "yan";
            p_c2[26] = "童魇"; p_c3[26] = "620"; p_c1[26] = "tylyjbem"; p_qp1[26] = "tongy"; p_qp2[26] = "yan";
            p_c2[27] = "童颜"; p_c3[27] = "620"; p_c1[27] = "tylyjceb"; p_qp1[27] = "tongy"; p_qp2[27] = "yan";
            p_c2[28] = "桶样"; p_c3[28] = "620"; p_c1[28] = "tymmmlys"; p_qp1[28] = "tongy"; p_qp2[28] = "yang";
            p_c2[29] = "童谣"; p_c3[29] = "620"; p_c1[29] = "tylyjsef"; p_qp1[29] = "tongy"; p_qp2[29] = "yao";
            p_c2[30] = "铜业"; p_c3[30] = "620"; p_c1[30] = "tyjxjskh"; p_qp1[30] = "tongy"; p_qp2[30] = "ye";
            p_c2[31] = "通业"; p_c3[31] = "620"; p_c1[31] = "tyyxdswh"; p_qp1[31] = "tongy"; p_qp2[31] = "ye";
            p_c2[32] = "铜艺"; p_c3[32] = "620"; p_c1[32] = "tyjsjskw"; p_qp1[32] = "tongy"; p_qp2[32] = "yi";
            p_c2[33] = "童椅"; p_c3[33] = "620"; p_c1[33] = "tylmjdek"; p_qp1[33] = "tongy"; p_qp2[33] = "yi";
            p_c2[34] = "通义"; p_c3[34] = "620"; p_c1[34] = "tyyddpwn"; p_qp1[34] = "tongy"; p_qp2[34] = "yi";
            p_c2[35] = "通议"; p_c3[35] = "620"; p_c1[35] = "tyyyddwx"; p_qp1[35] = "tongy"; p_qp2[35] = "yi";
            p_c2[36] = "痛饮"; p_c3[36] = "620"; p_c1[36] = "tybsmdyr"; p_qp1[36] = "tongy"; p_qp2[36] = "yin";
            p_c2[37] = "铜印"; p_c3[37] = "620"; p_c1[37] = "tyjfjhkj"; p_qp1[37] = "tongy"; p_qp2[37] = "yin";
            p_c2[38] = "彤赢"; p_c3[38] = "620"; p_c1[38] = "tydwlkpf"; p_qp1[38] = "tongy"; p_qp2[38] = "ying";
            p_c2[39] = "通盈"; p_c3[39] = "620"; p_c1[39] = "tyyndywm"; p_qp1[39] = "tongy"; p_qp2[39] = "ying";
            p_c2[40] = "童咏"; p_c3[40] = "620"; p_c1[40] = "tylkjdes"; p_qp1[40] = "tongy"; p_qp2[40] = "yong";
            p_c2[41] = "桐油"; p_c3[41] = "620"; p_c1[41] = "tymsjrks"; p_qp1[41] = "tongy"; p_qp2[41] = "you";
            p_c2[42] = "桐友"; p_c3[42] = "620"; p_c1[42] = "tymzjzkn"; p_qp1[42] = "tongy"; p_qp2[42] = "you";
            p_c2[43] = "通幽"; p_c3[43] = "620"; p_c1[43] = "tyysdywy"; p_qp1[43] = "tongy"; p_qp2[43] = "you";
            p_c2[44] = "通邮"; p_c3[44] = "620"; p_c1[44] = "tyyydwws"; p_qp1[44] = "tongy"; p_qp2[44] = "you";
            p_c2[45] = "通榆"; p_c3[45] = "620"; p_c1[45] = "tyymdrwd"; p_qp1[45] = "tongy"; p_qp2[45] = "yu";
            p_c2[46] = "童圆"; p_c3[46] = "620"; p_c1[46] = "tylhjjer"; p_qp1[46] = "tongy"; p_qp2[46] = "yuan";
            p_c2[47] = "通源"; p_c3[47] = "620"; p_c1[47] = "tyysdcwx"; p_qp1[47] = "tongy"; p_qp2[47] = "yuan";
            p_c2[48] = "桐月"; p_c3[48] = "620"; p_c1[48] = "tymjjhkh"; p_qp1[48] = "tongy"; p_qp2[48] = "yue";
            p_c2[49] = "彤云"; p_c3[49] = "620"; p_c1[49] = "tydhlhpm"; p_qp1[49] = "tongy"; p_qp2[49] = "yun";
            p_c2[50] = "通云"; p_c3[50] = "620"; p_c1[50] = "tyyhdhwm"; p_qp1[50] = "tongy"; p_qp2[50] = "yun";
            p_c2[51] = "通运"; p_c3[51] = "620"; p_c1[51] = "tyyyddww"; p_qp1[51] = "tongy"; p_qp2[51] = "yun";
            // Index 52 is the only 4021 row. It comes before indexes 53 to 56, which carry 4040
            // and restart p_qp2 from yi.
            p_c2[52] = "统一"; p_c3[52] = "4021"; p_c1[52] = "tyshthyh"; p_qp1[52] = "tongy"; p_qp2[52] = "yi";
            p_c2[53] = "统以"; p_c3[53] = "4040"; p_c1[53] = "tysvtdyr"; p_qp1[53] = "tongy"; p_qp2[53] = "yi";
            p_c2[54] = "统有"; p_c3[54] = "4040"; p_c1[54] = "tysztjye"; p_qp1[54] = "tongy"; p_qp2[54] = "you";
            p_c2[55] = "同缘"; p_c3[55] = "4040"; p_c1[55] = "tyjshvks"; p_qp1[55] = "tongy"; p_qp2[55] = "yuan";
            p_c2[56] = "同悦"; p_c3[56] = "4040"; p_c1[56] = "tyjxhlkx"; p_qp1[56] = "tongy"; p_qp2[56] = "yue";
            // Indexes 57 to 60 carry 4320, with p_qp2 running ya, ya, yan, yu.
            p_c2[57] = "彤雅"; p_c3[57] = "4320"; p_c1[57] = "tydylzph"; p_qp1[57] = "tongy"; p_qp2[57] = "ya";
            p_c2[58] = "童雅"; p_c3[58] = "4320"; p_c1[58] = "tylyjzeh"; p_qp1[58] = "tongy"; p_qp2[58] = "ya";
            p_c2[59] = "童晏"; p_c3[59] = "4320"; p_c1[59] = "tylrjgen"; p_qp1[59] = "tongy"; p_qp2[59] = "yan";
            p_c2[60] = "统御"; p_c3[60] = "4320"; p_c1[60] = "tysctwyj"; p_qp1[60] = "tongy"; p_qp2[60] = "yu";
            // Indexes 61 to 63 are the 600320 rows, the only group of three with that value among
            // the methods here.
            p_c2[61] = "痛阈"; p_c3[61] = "600320"; p_c1[61] = "tybmmgyt"; p_qp1[61] = "tongy"; p_qp2[61] = "yu";
            p_c2[62] = "童钰"; p_c3[62] = "600320"; p_c1[62] = "tyljjwed"; p_qp1[62] = "tongy"; p_qp2[62] = "yu";
            // Index 63 is the highest index any of the three methods writes. With arrays of 63
            // entries the call would throw here, after rows 0 to 62 were already stored.
            p_c2[63] = "佟云"; p_c3[63] = "600320"; p_c1[63] = "tyrhfhlm"; p_qp1[63] = "tongy"; p_qp2[63] = "yun";
        }
    }
}
