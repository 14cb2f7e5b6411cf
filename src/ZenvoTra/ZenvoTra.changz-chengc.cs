/*
 * Fills shared static string arrays with two-character word entries, one method per group key,
 * each call writing slots from index 0 upward. Each entry spans five parallel arrays at one index:
 * the word in p_c2, a numeric string in p_c3, an eight-letter code in p_c1, the group key in p_qp1
 * and a second pinyin syllable in p_qp2. Within each method, entries run in ascending numeric
 * order of p_c3, and inside one p_c3 value in alphabetical order of p_qp2. Every method writes the
 * same slots starting at 0, so the arrays hold one group's entries at a time. No method clears
 * slots past its own last index, so those keep whatever an earlier call left.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        #region changz1
        /// <summary>
        /// Loads 71 entries, indices 0 to 70, for group key "changz"; the arrays must be at least
        /// 71 long or the last assignments throw IndexOutOfRangeException. Each p_qp1 ends in the
        /// letter that p_qp2 begins with, so dropping that letter and appending p_qp2 spells the
        /// full reading: "changz" with "zhou" at index 32 gives "changzhou".
        /// </summary>
        public static void changz1()
        {
            // Indices 0 and 1 share p_qp2 "zai" and p_c3 "41"; homophones like these differ only
            // in the word in p_c2 and the code in p_c1.
            p_c2[0] = "长在"; p_c3[0] = "41";
            // Every p_c1 code in this method starts with "cz": the first letter of the group key,
            // then the first letter of p_qp2, which is z for every entry here. Codes in chenga1,
            // chengb1 and chengc1 start with "ca", "cb" and "cc" the same way.
            p_c1[0] = "czpzhsnt"; p_qp1[0] = "changz"; p_qp2[0] = "zai";
            p_c2[1] = "常在"; p_c3[1] = "41";
            p_c1[1] = "czxzgsdt"; p_qp1[1] = "changz"; p_qp2[1] = "zai";

            // p_c3 rises to "60" here. Moving an entry to another p_c3 value also means moving it
            // into that group's position, so that ascending p_c3 order and alphabetical p_qp2
            // order inside each group still hold.
            p_c2[2] = "长则"; p_c3[2] = "60";
            p_c1[2] = "czpbhsnz"; p_qp1[2] = "changz"; p_qp2[2] = "ze";
            p_c2[3] = "长着"; p_c3[3] = "60";
            p_c1[3] = "czpyhrnh"; p_qp1[3] = "changz"; p_qp2[3] = "zhe";
            p_c2[4] = "厂做"; p_c3[4] = "60";
            p_c1[4] = "czhgpbpx"; p_qp1[4] = "changz"; p_qp2[4] = "zuo";
            p_c2[5] = "常作"; p_c3[5] = "60";
            p_c1[5] = "czxrgbde"; p_qp1[5] = "changz"; p_qp2[5] = "zuo";


            // The largest p_c3 group in this method, "340", covers indices 6 to 51 and runs
            // alphabetically from "zan" to "zui". A new "340" entry belongs between its
            // alphabetical neighbours, and every later index then shifts up by one.
            p_c2[6] = "唱赞"; p_c3[6] = "340";
            p_c1[6] = "czkxrxrb"; p_qp1[6] = "changz"; p_qp2[6] = "zan";
            p_c2[7] = "长枣"; p_c3[7] = "340";
            p_c1[7] = "czpmhjnl"; p_qp1[7] = "changz"; p_qp2[7] = "zao";
            p_c2[8] = "长凿"; p_c3[8] = "340";
            p_c1[8] = "czpyhlnk"; p_qp1[8] = "changz"; p_qp2[8] = "zao";
            p_c2[9] = "常遭"; p_c3[9] = "340";
            p_c1[9] = "czxcgddw"; p_qp1[9] = "changz"; p_qp2[9] = "zao";

            p_c2[10] = "长曾"; p_c3[10] = "340";
            p_c1[10] = "czplhsnr"; p_qp1[10] = "changz"; p_qp2[10] = "zeng";

            p_c2[11] = "长扎"; p_c3[11] = "340";
            p_c1[11] = "czpshtnv"; p_qp1[11] = "changz"; p_qp2[11] = "zha";

            p_c2[12] = "长斋"; p_c3[12] = "340";
            p_c1[12] = "czpwhcnd"; p_qp1[12] = "changz"; p_qp2[12] = "zhai";
            p_c2[13] = "常寨"; p_c3[13] = "340";
            p_c1[13] = "czxggjdm"; p_qp1[13] = "changz"; p_qp2[13] = "zhai";

            p_c2[14] = "场站"; p_c3[14] = "340";
            p_c1[14] = "cztlwblk"; p_qp1[14] = "changz"; p_qp2[14] = "zhan";

            p_c2[15] = "长杖"; p_c3[15] = "340";
            p_c1[15] = "czpmhznn"; p_qp1[15] = "changz"; p_qp2[15] = "zhang";

            p_c2[16] = "长爪"; p_c3[16] = "340";
            p_c1[16] = "czpchsnn"; p_qp1[16] = "changz"; p_qp2[16] = "zhao";
            p_c2[17] = "长赵"; p_c3[17] = "340";
            p_c1[17] = "czpzhpnd"; p_qp1[17] = "changz"; p_qp2[17] = "zhao";

            p_c2[18] = "唱着"; p_c3[18] = "340";
            p_c1[18] = "czkyrrrh"; p_qp1[18] = "changz"; p_qp2[18] = "zhe";
            p_c2[19] = "长者"; p_c3[19] = "340";
            p_c1[19] = "czplhknh"; p_qp1[19] = "changz"; p_qp2[19] = "zhe";
            p_c2[20] = "场这"; p_c3[20] = "340";
            p_c1[20] = "cztwwdlw"; p_qp1[20] = "changz"; p_qp2[20] = "zhe";

            p_c2[21] = "长针"; p_c3[21] = "340";
            p_c1[21] = "czpjhhns"; p_qp1[21] = "changz"; p_qp2[21] = "zhen";
            p_c2[22] = "长枕"; p_c3[22] = "340";
            p_c1[22] = "czpmhgne"; p_qp1[22] = "changz"; p_qp2[22] = "zhen";
            p_c2[23] = "长圳"; p_c3[23] = "340";
            p_c1[23] = "czpthdns"; p_qp1[23] = "changz"; p_qp2[23] = "zhen";
            p_c2[24] = "长征"; p_c3[24] = "340";
            p_c1[24] = "czpchgns"; p_qp1[24] = "changz"; p_qp2[24] = "zheng";

            p_c2[25] = "厂址"; p_c3[25] = "340";
            p_c1[25] = "czhtpsps"; p_qp1[25] = "changz"; p_qp2[25] = "zhi";
            p_c2[26] = "长纸"; p_c3[26] = "340";
            p_c1[26] = "czpshfnv"; p_qp1[26] = "changz"; p_qp2[26] = "zhi";
            p_c2[27] = "长治"; p_c3[27] = "340";
            p_c1[27] = "czpshmnk"; p_qp1[27] = "changz"; p_qp2[27] = "zhi";

            p_c2[28] = "长钟"; p_c3[28] = "340";
            p_c1[28] = "czpjhkns"; p_qp1[28] = "changz"; p_qp2[28] = "zhong";
            p_c2[29] = "场中"; p_c3[29] = "340";
            p_c1[29] = "cztjwhls"; p_qp1[29] = "changz"; p_qp2[29] = "zhong";

            p_c2[30] = "长州"; p_c3[30] = "340";
            p_c1[30] = "czpshdns"; p_qp1[30] = "changz"; p_qp2[30] = "zhou";
            p_c2[31] = "长洲"; p_c3[31] = "340";
            p_c1[31] = "czpshsnc"; p_qp1[31] = "changz"; p_qp2[31] = "zhou";
            p_c2[32] = "常州"; p_c3[32] = "340";
            p_c1[32] = "czxsgdds"; p_qp1[32] = "changz"; p_qp2[32] = "zhou";

            p_c2[33] = "厂主"; p_c3[33] = "340";
            p_c1[33] = "czhdpsps"; p_qp1[33] = "changz"; p_qp2[33] = "zhu";
            p_c2[34] = "长驻"; p_c3[34] = "340";
            p_c1[34] = "czpmhdnw"; p_qp1[34] = "changz"; p_qp2[34] = "zhu";
            p_c2[35] = "长住"; p_c3[35] = "340";
            p_c1[35] = "czprhtnt"; p_qp1[35] = "changz"; p_qp2[35] = "zhu";
            p_c2[36] = "常驻"; p_c3[36] = "340";
            p_c1[36] = "czxmgddw"; p_qp1[36] = "changz"; p_qp2[36] = "zhu";
            p_c2[37] = "常住"; p_c3[37] = "340";
            p_c1[37] = "czxrgtdt"; p_qp1[37] = "changz"; p_qp2[37] = "zhu";

            p_c2[38] = "长抓"; p_c3[38] = "340";
            p_c1[38] = "czpthcnn"; p_qp1[38] = "changz"; p_qp2[38] = "zhua";
            p_c2[39] = "常抓"; p_c3[39] = "340";
            p_c1[39] = "czxtgcdn"; p_qp1[39] = "changz"; p_qp2[39] = "zhua";

            p_c2[40] = "常转"; p_c3[40] = "340";
            p_c1[40] = "czxcgedd"; p_qp1[40] = "changz"; p_qp2[40] = "zhuan";

            p_c2[41] = "长坠"; p_c3[41] = "340";
            p_c1[41] = "czpdhsnh"; p_qp1[41] = "changz"; p_qp2[41] = "zhui";

            p_c2[42] = "长捉"; p_c3[42] = "340";
            p_c1[42] = "czpthknr"; p_qp1[42] = "changz"; p_qp2[42] = "zhuo";
            p_c2[43] = "长桌"; p_c3[43] = "340";
            p_c1[43] = "czpzhhnm"; p_qp1[43] = "changz"; p_qp2[43] = "zhuo";

            p_c2[44] = "厂子"; p_c3[44] = "340";
            p_c1[44] = "czhzpzph"; p_qp1[44] = "changz"; p_qp2[44] = "zi";
            p_c2[45] = "长字"; p_c3[45] = "340";
            p_c1[45] = "czpghlnh"; p_qp1[45] = "changz"; p_qp2[45] = "zi";
            p_c2[46] = "长姊"; p_c3[46] = "340";
            p_c1[46] = "czpnhpnp"; p_qp1[46] = "changz"; p_qp2[46] = "zi";
            p_c2[47] = "长子"; p_c3[47] = "340";
            p_c1[47] = "czpzhznh"; p_qp1[47] = "changz"; p_qp2[47] = "zi";

            p_c2[48] = "长走"; p_c3[48] = "340";
            p_c1[48] = "czpthbnr"; p_qp1[48] = "changz"; p_qp2[48] = "zou";
            p_c2[49] = "常走"; p_c3[49] = "340";
            p_c1[49] = "czxtgbdr"; p_qp1[49] = "changz"; p_qp2[49] = "zou";
            p_c2[50] = "长足"; p_c3[50] = "340";
            p_c1[50] = "czpkhbnr"; p_qp1[50] = "changz"; p_qp2[50] = "zu";

            p_c2[51] = "长醉"; p_c3[51] = "340";
            p_c1[51] = "czpyhtns"; p_qp1[51] = "changz"; p_qp2[51] = "zui";

            // p_c3 "620" covers indices 52 to 63, again alphabetical from "zang" to "zui". Index
            // numbers carry on from the previous group with no gap.
            p_c2[52] = "偿赃"; p_c3[52] = "620";
            p_c1[52] = "czrbxgyt"; p_qp1[52] = "changz"; p_qp2[52] = "zang";

            p_c2[53] = "唱针"; p_c3[53] = "620";
            p_c1[53] = "czkjrhrs"; p_qp1[53] = "changz"; p_qp2[53] = "zhen";
            p_c2[54] = "场镇"; p_c3[54] = "620";
            p_c1[54] = "cztjwzlb"; p_qp1[54] = "changz"; p_qp2[54] = "zhen";

            p_c2[55] = "场址"; p_c3[55] = "620";
            p_c1[55] = "czttwsls"; p_qp1[55] = "changz"; p_qp2[55] = "zhi";

            p_c2[56] = "场主"; p_c3[56] = "620";
            p_c1[56] = "cztdwsls"; p_qp1[56] = "changz"; p_qp2[56] = "zhu";

            p_c2[57] = "畅紫"; p_c3[57] = "620";
            p_c1[57] = "czscwylx"; p_qp1[57] = "changz"; p_qp2[57] = "zi";
            p_c2[58] = "场资"; p_c3[58] = "620";
            p_c1[58] = "cztcwjlr"; p_qp1[58] = "changz"; p_qp2[58] = "zi";
            p_c2[59] = "场仔"; p_c3[59] = "620";
            p_c1[59] = "cztrwllh"; p_qp1[59] = "changz"; p_qp2[59] = "zi";
            p_c2[60] = "场子"; p_c3[60] = "620";
            p_c1[60] = "cztzwzlh"; p_qp1[60] = "changz"; p_qp2[60] = "zi";
            p_c2[61] = "肠子"; p_c3[61] = "620";
            p_c1[61] = "czyzwzlh"; p_qp1[61] = "changz"; p_qp2[61] = "zi";

            p_c2[62] = "场租"; p_c3[62] = "620";
            p_c1[62] = "czthwylh"; p_qp1[62] = "changz"; p_qp2[62] = "zu";

            p_c2[63] = "场最"; p_c3[63] = "620";
            p_c1[63] = "cztrwely"; p_qp1[63] = "changz"; p_qp2[63] = "zui";

            // From here p_c3 has four or five digits. Because p_c3 holds strings, ordering them as
            // text would put "4040" before "60", so the ascending order kept here is numeric, not
            // ordinal.
            p_c2[64] = "敞着"; p_c3[64] = "4040";
            p_c1[64] = "czsybrxh"; p_qp1[64] = "changz"; p_qp2[64] = "zhe";

            p_c2[65] = "长庄"; p_c3[65] = "4040";
            p_c1[65] = "czpghsnh"; p_qp1[65] = "changz"; p_qp2[65] = "zhuang";
            p_c2[66] = "常庄"; p_c3[66] = "4040";
            p_c1[66] = "czxggsdh"; p_qp1[66] = "changz"; p_qp2[66] = "zhuang";

            p_c2[67] = "长邹"; p_c3[67] = "4040";
            p_c1[67] = "czpchwns"; p_qp1[67] = "changz"; p_qp2[67] = "zou";

            // Indices 68 and 69 share "4320" and list "zhai" before "zi", following the same
            // alphabetical rule.
            p_c2[68] = "偿债"; p_c3[68] = "4320";
            p_c1[68] = "czrrxfyb"; p_qp1[68] = "changz"; p_qp2[68] = "zhai";

            p_c2[69] = "尝滋"; p_c3[69] = "4320";
            p_c1[69] = "czxsglyy"; p_qp1[69] = "changz"; p_qp2[69] = "zi";

            // Index 70 is the last slot this method writes, so any slot from 71 up keeps whatever
            // an earlier fill left there.
            p_c2[70] = "长鬃"; p_c3[70] = "50040";
            p_c1[70] = "czpbhgns"; p_qp1[70] = "changz"; p_qp2[70] = "zong";
        }
        #endregion

        #region chenga1
        /// <summary>
        /// Loads 7 entries, indices 0 to 6, for group key "chenga". Its p_qp2 values start with a
        /// vowel, so p_qp1 ends in "a": "chenga" with "an" spells "chengan". All p_c1 codes here
        /// start with "ca".
        /// </summary>
        public static void chenga1()
        {
            p_c2[0] = "称阿"; p_c3[0] = "340";
            p_c1[0] = "caheddxk"; p_qp1[0] = "chenga"; p_qp2[0] = "a";
            p_c2[1] = "成爱"; p_c3[1] = "340";
            p_c1[1] = "cagspgzy"; p_qp1[1] = "chenga"; p_qp2[1] = "ai";
            p_c2[2] = "成安"; p_c3[2] = "340";
            p_c1[2] = "caggpvzc"; p_qp1[2] = "chenga"; p_qp2[2] = "an";
            p_c2[3] = "程安"; p_c3[3] = "340";
            p_c1[3] = "cahgkvwc"; p_qp1[3] = "chenga"; p_qp2[3] = "an";
            p_c2[4] = "呈岸"; p_c3[4] = "340";
            p_c1[4] = "caksscsg"; p_qp1[4] = "chenga"; p_qp2[4] = "an";
            p_c2[5] = "城安"; p_c3[5] = "340";
            p_c1[5] = "catgwvzc"; p_qp1[5] = "chenga"; p_qp2[5] = "an";

            // Index 6 is the only "620" entry, placed after all six "340" entries to keep p_c3
            // ascending.
            p_c2[6] = "城岸"; p_c3[6] = "620";
            p_c1[6] = "catswczg"; p_qp1[6] = "chenga"; p_qp2[6] = "an";
        }
        #endregion

        #region chengb1
        /// <summary>
        /// Loads 29 entries, indices 0 to 28, for group key "chengb". The first group, "321", comes
        /// before "340" because it is smaller numerically.
        /// </summary>
        public static void chengb1()
        {
            // 成不 and 称不 share reading and p_c3; their p_c1 codes "cbgcpszd" and "cbhcdsxd" share
            // only the "cb" prefix.
            p_c2[0] = "成不"; p_c3[0] = "321";
            p_c1[0] = "cbgcpszd"; p_qp1[0] = "chengb"; p_qp2[0] = "bu";
            p_c2[1] = "称不"; p_c3[1] = "321";
            p_c1[1] = "cbhcdsxd"; p_qp1[1] = "chengb"; p_qp2[1] = "bu";

            p_c2[2] = "成宝"; p_c3[2] = "340";
            p_c1[2] = "cbggpwzd"; p_qp1[2] = "chengb"; p_qp2[2] = "bao";
            p_c2[3] = "呈报"; p_c3[3] = "340";
            p_c1[3] = "cbktsjsy"; p_qp1[3] = "chengb"; p_qp2[3] = "bao";
            p_c2[4] = "承保"; p_c3[4] = "340";
            p_c1[4] = "cblrsknm"; p_qp1[4] = "chengb"; p_qp2[4] = "bao";
            p_c2[5] = "城宝"; p_c3[5] = "340";
            p_c1[5] = "cbtgwwzd"; p_qp1[5] = "chengb"; p_qp2[5] = "bao";

            p_c2[6] = "成本"; p_c3[6] = "340";
            p_c1[6] = "cbgcpnzh"; p_qp1[6] = "chengb"; p_qp2[6] = "ben";

            p_c2[7] = "成表"; p_c3[7] = "340";
            p_c1[7] = "cbgfppzy"; p_qp1[7] = "chengb"; p_qp2[7] = "biao";
            p_c2[8] = "城标"; p_c3[8] = "340";
            p_c1[8] = "cbtmwezx"; p_qp1[8] = "chengb"; p_qp2[8] = "biao";

            // The "620" group runs from index 9 ("ba") to index 24 ("bu"), alphabetical by p_qp2.
            p_c2[9] = "称霸"; p_c3[9] = "620";
            p_c1[9] = "cbhydgxy"; p_qp1[9] = "chengb"; p_qp2[9] = "ba";
            p_c2[10] = "成败"; p_c3[10] = "620";
            p_c1[10] = "cbgbpbzx"; p_qp1[10] = "chengb"; p_qp2[10] = "bai";
            p_c2[11] = "成百"; p_c3[11] = "620";
            p_c1[11] = "cbgcpkzh"; p_qp1[11] = "chengb"; p_qp2[11] = "bai";
            p_c2[12] = "橙白"; p_c3[12] = "620";
            p_c1[12] = "cbmpbkdh"; p_qp1[12] = "chengb"; p_qp2[12] = "bai";

            p_c2[13] = "承办"; p_c3[13] = "620";
            p_c1[13] = "cbllspnd"; p_qp1[13] = "chengb"; p_qp2[13] = "ban";
            p_c2[14] = "撑板"; p_c3[14] = "620";
            p_c1[14] = "cbtmxcsy"; p_qp1[14] = "chengb"; p_qp2[14] = "ban";
            p_c2[15] = "惩办"; p_c3[15] = "620";
            p_c1[15] = "cbzlspvd"; p_qp1[15] = "chengb"; p_qp2[15] = "ban";

            p_c2[16] = "城邦"; p_c3[16] = "620";
            p_c1[16] = "cbtfwwzs"; p_qp1[16] = "chengb"; p_qp2[16] = "bang";

            p_c2[17] = "承包"; p_c3[17] = "620";
            p_c1[17] = "cblbsgnv"; p_qp1[17] = "chengb"; p_qp2[17] = "bao";
            p_c2[18] = "城堡"; p_c3[18] = "620";
            p_c1[18] = "cbtbwszh"; p_qp1[18] = "chengb"; p_qp2[18] = "bao";

            p_c2[19] = "成倍"; p_c3[19] = "620";
            p_c1[19] = "cbgrplzk"; p_qp1[19] = "chengb"; p_qp2[19] = "bei";
            p_c2[20] = "城北"; p_c3[20] = "620";
            p_c1[20] = "cbtpwvzp"; p_qp1[20] = "chengb"; p_qp2[20] = "bei";

            p_c2[21] = "程贲"; p_c3[21] = "620";
            p_c1[21] = "cbhskcwb"; p_qp1[21] = "chengb"; p_qp2[21] = "ben";

            p_c2[22] = "成冰"; p_c3[22] = "620";
            p_c1[22] = "cbglpzzn"; p_qp1[22] = "chengb"; p_qp2[22] = "bing";
            p_c2[23] = "称病"; p_c3[23] = "620";
            p_c1[23] = "cbhbdhxn"; p_qp1[23] = "chengb"; p_qp2[23] = "bing";

            p_c2[24] = "城步"; p_c3[24] = "620";
            p_c1[24] = "cbtzwszp"; p_qp1[24] = "chengb"; p_qp2[24] = "bu";
            // Index 25 moves to "4320" while keeping p_qp2 "bu" like index 24. Entries are ordered
            // by p_c3 first, so equal readings can land in different groups.
            p_c2[25] = "城埠"; p_c3[25] = "4320";
            p_c1[25] = "cbttwhzs"; p_qp1[25] = "chengb"; p_qp2[25] = "bu";

            // Indices 26 and 27 share "50320" and order "bei" before "bi", since e sorts before i.
            p_c2[26] = "澄北"; p_c3[26] = "50320";
            p_c1[26] = "cbspbvdp"; p_qp1[26] = "chengb"; p_qp2[26] = "bei";
            p_c2[27] = "澄碧"; p_c3[27] = "50320";
            p_c1[27] = "cbswbbds"; p_qp1[27] = "chengb"; p_qp2[27] = "bi";

            // Index 28 holds this method's largest p_c3, "600320", and is the last slot written.
            p_c2[28] = "埕边"; p_c3[28] = "600320";
            p_c1[28] = "cbtlkdww"; p_qp1[28] = "chengb"; p_qp2[28] = "bian";
        }
        #endregion

        #region chengc1
        /// <summary>
        /// Loads 45 entries, indices 0 to 44, for group key "chengc". Every p_qp2 here begins with
        /// "c", and every p_c1 begins with "cc".
        /// </summary>
        public static void chengc1()
        {
            // Index 0 is the only "60" entry and comes first because its p_c3 is the smallest in
            // this method.
            p_c2[0] = "呈长"; p_c3[0] = "60";
            p_c1[0] = "cckpshsn"; p_qp1[0] = "chengc"; p_qp2[0] = "chang";

            p_c2[1] = "成材"; p_c3[1] = "340";
            p_c1[1] = "ccgmpszp"; p_qp1[1] = "chengc"; p_qp2[1] = "cai";
            p_c2[2] = "撑材"; p_c3[2] = "340";
            p_c1[2] = "cctmxssp"; p_qp1[2] = "chengc"; p_qp2[2] = "cai";

            p_c2[3] = "成产"; p_c3[3] = "340";
            p_c1[3] = "ccgtplzc"; p_qp1[3] = "chengc"; p_qp2[3] = "chan";

            // 成长 reads "chang" like index 0 but sits in the "340" group, so one reading can appear
            // under several p_c3 values.
            p_c2[4] = "成长"; p_c3[4] = "340";
            p_c1[4] = "ccgpphzn"; p_qp1[4] = "chengc"; p_qp2[4] = "chang";

            p_c2[5] = "乘车"; p_c3[5] = "340";
            p_c1[5] = "cchfphbs"; p_qp1[5] = "chengc"; p_qp2[5] = "che";

            p_c2[6] = "程充"; p_c3[6] = "340";
            p_c1[6] = "cchtkmwe"; p_qp1[6] = "chengc"; p_qp2[6] = "chong";

            p_c2[7] = "称此"; p_c3[7] = "340";
            p_c1[7] = "cchzdpxv"; p_qp1[7] = "chengc"; p_qp2[7] = "ci";
            p_c2[8] = "呈词"; p_c3[8] = "340";
            p_c1[8] = "cckyszsk"; p_qp1[8] = "chengc"; p_qp2[8] = "ci";

            p_c2[9] = "成从"; p_c3[9] = "340";
            p_c1[9] = "ccgrppzn"; p_qp1[9] = "chengc"; p_qp2[9] = "cong";

            // The "620" group spans indices 10 to 36, "cai" through "cun". "ce" and "ceng" come
            // before "cha" because e sorts before h.
            p_c2[10] = "成才"; p_c3[10] = "620";
            p_c1[10] = "ccghpzzp"; p_qp1[10] = "chengc"; p_qp2[10] = "cai";

            p_c2[11] = "橙草"; p_c3[11] = "620";
            p_c1[11] = "ccmcbrds"; p_qp1[11] = "chengc"; p_qp2[11] = "cao";

            p_c2[12] = "成册"; p_c3[12] = "620";
            p_c1[12] = "ccgjpjzh"; p_qp1[12] = "chengc"; p_qp2[12] = "ce";

            p_c2[13] = "成层"; p_c3[13] = "620";
            p_c1[13] = "ccgsphzm"; p_qp1[13] = "chengc"; p_qp2[13] = "ceng";

            p_c2[14] = "承插"; p_c3[14] = "620";
            p_c1[14] = "ccltsqnj"; p_qp1[14] = "chengc"; p_qp2[14] = "cha";

            p_c2[15] = "成昌"; p_c3[15] = "620";
            p_c1[15] = "ccgrpkzh"; p_qp1[15] = "chengc"; p_qp2[15] = "chang";
            p_c2[16] = "诚昌"; p_c3[16] = "620";
            p_c1[16] = "ccyrwkzh"; p_qp1[16] = "chengc"; p_qp2[16] = "chang";

            p_c2[17] = "成尘"; p_c3[17] = "620";
            p_c1[17] = "ccgxpszh"; p_qp1[17] = "chengc"; p_qp2[17] = "chen";
            p_c2[18] = "程晨"; p_c3[18] = "620";
            p_c1[18] = "cchrkcwy"; p_qp1[18] = "chengc"; p_qp2[18] = "chen";

            // Indices 19 to 22 all read "cheng" with p_c3 "620". Four words share one reading
            // here, so p_qp1 with p_qp2 alone does not pick out a single entry.
            p_c2[19] = "成成"; p_c3[19] = "620";
            p_c1[19] = "ccggppzz"; p_qp1[19] = "chengc"; p_qp2[19] = "cheng";
            p_c2[20] = "成城"; p_c3[20] = "620";
            p_c1[20] = "ccgtpwzz"; p_qp1[20] = "chengc"; p_qp2[20] = "cheng";
            p_c2[21] = "乘乘"; p_c3[21] = "620";
            p_c1[21] = "cchhppbb"; p_qp1[21] = "chengc"; p_qp2[21] = "cheng";
            p_c2[22] = "城诚"; p_c3[22] = "620";
            p_c1[22] = "cctywwzz"; p_qp1[22] = "chengc"; p_qp2[22] = "cheng";

            p_c2[23] = "城池"; p_c3[23] = "620";
            p_c1[23] = "cctswzzv"; p_qp1[23] = "chengc"; p_qp2[23] = "chi";
            p_c2[24] = "撑持"; p_c3[24] = "620";
            p_c1[24] = "ccttxtsc"; p_qp1[24] = "chengc"; p_qp2[24] = "chi";

            p_c2[25] = "成虫"; p_c3[25] = "620";
            p_c1[25] = "ccgzphzd"; p_qp1[25] = "chengc"; p_qp2[25] = "chong";

            p_c2[26] = "成仇"; p_c3[26] = "620";
            p_c1[26] = "ccgrpwzp"; p_qp1[26] = "chengc"; p_qp2[26] = "chou";

            p_c2[27] = "惩处"; p_c3[27] = "620";
            p_c1[27] = "cczfssvd"; p_qp1[27] = "chengc"; p_qp2[27] = "chu";

            p_c2[28] = "程川"; p_c3[28] = "620";
            p_c1[28] = "cchpksws"; p_qp1[28] = "chengc"; p_qp2[28] = "chuan";
            p_c2[29] = "乘船"; p_c3[29] = "620";
            p_c1[29] = "cchzpjbk"; p_qp1[29] = "chengc"; p_qp2[29] = "chuan";
            p_c2[30] = "承传"; p_c3[30] = "620";
            p_c1[30] = "cclrsend"; p_qp1[30] = "chengc"; p_qp2[30] = "chuan";
            p_c2[31] = "撑船"; p_c3[31] = "620";
            p_c1[31] = "cctzxjsk"; p_qp1[31] = "chengc"; p_qp2[31] = "chuan";

            p_c2[32] = "诚创"; p_c3[32] = "620";
            p_c1[32] = "ccycwszz"; p_qp1[32] = "chengc"; p_qp2[32] = "chuang";

            p_c2[33] = "成丛"; p_c3[33] = "620";
            p_c1[33] = "ccgrprzh"; p_qp1[33] = "chengc"; p_qp2[33] = "cong";

            p_c2[34] = "成粗"; p_c3[34] = "620";
            p_c1[34] = "ccgmpyzh"; p_qp1[34] = "chengc"; p_qp2[34] = "cu";

            p_c2[35] = "程村"; p_c3[35] = "620";
            p_c1[35] = "cchmkswd"; p_qp1[35] = "chengc"; p_qp2[35] = "cun";
            p_c2[36] = "城村"; p_c3[36] = "620";
            p_c1[36] = "cctmwszd"; p_qp1[36] = "chengc"; p_qp2[36] = "cun";

            // Indices 37 to 39 share "4320" and are ordered "chen", "cheng", "chui".
            p_c2[37] = "称臣"; p_c3[37] = "4320";
            p_c1[37] = "cchfdsxs"; p_qp1[37] = "chengc"; p_qp2[37] = "chen";

            p_c2[38] = "秤称"; p_c3[38] = "4320";
            p_c1[38] = "cchhgdlx"; p_qp1[38] = "chengc"; p_qp2[38] = "cheng";

            p_c2[39] = "橙锤"; p_c3[39] = "4320";
            p_c1[39] = "ccmjbqde"; p_qp1[39] = "chengc"; p_qp2[39] = "chui";

            // "8020" follows "4320" numerically at indices 40 and 41. As text, "8020" would sort
            // after "50320", so the order is numeric here too.
            p_c2[40] = "秤秤"; p_c3[40] = "8020";
            p_c1[40] = "cchhggll"; p_qp1[40] = "chengc"; p_qp2[40] = "cheng";
            p_c2[41] = "秤锤"; p_c3[41] = "8020";
            p_c1[41] = "cchjgqle"; p_qp1[41] = "chengc"; p_qp2[41] = "chui";

            // Indices 42 and 43 carry "50320" and then "54020", which is still ascending.
            p_c2[42] = "澄城"; p_c3[42] = "50320";
            p_c1[42] = "ccstbwdz"; p_qp1[42] = "chengc"; p_qp2[42] = "cheng";
            p_c2[43] = "澄澈"; p_c3[43] = "54020";
            p_c1[43] = "ccssbtdf"; p_qp1[43] = "chengc"; p_qp2[43] = "che";

            // Index 44 holds this method's largest p_c3, "600320", and is the last slot written.
            p_c2[44] = "枨冲"; p_c3[44] = "600320";
            p_c1[44] = "ccmlpkns"; p_qp1[44] = "chengc"; p_qp2[44] = "chong";
        }
        #endregion
    }
}
