/*
 * Fills shared static parallel arrays with word entries for two pinyin keys: jinj1 writes 116
 * entries (indices 0 to 115) keyed "jinj", and jink1 writes 43 entries (indices 0 to 42) keyed
 * "jink". One entry is one index across five arrays: p_c2 holds a two-character word, p_c3 a
 * numeric string, p_c1 a letter code, p_qp1 the shared key and p_qp2 the pinyin syllable of the
 * second character. Both methods write into the same arrays, so the method that runs last decides
 * what the low indices hold. Neither method allocates or clears anything.
 */
using System;
using System.Windows.Forms;
using System.Resources;
using Gma.UserActivityMonitor;//鼠标，键盘钩子全局
using System.Drawing;//在剪贴板和系统进程内使用
using System.Data.SqlClient;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {


        /// <summary>
        /// Writes the "jinj" entries into indices 0 to 115, so every target array must already have
        /// at least 116 slots. Otherwise the first out-of-range write throws
        /// IndexOutOfRangeException, and the indices written before it stay filled. Entries run in
        /// ascending numeric order of p_c3 (60, 321, 340, 620, 4040, 4320, 8020, 50040, 50320,
        /// 600040). Within one p_c3 value they run alphabetically by p_qp2. Keeping that order
        /// means placing a new entry by both keys and renumbering every index after it.
        /// </summary>
        public static void jinj1()
        {
            // Index 0 shows how the keys relate. p_qp2 "ji" is the toneless pinyin of the second
            // character. p_qp1 "jinj" is "jin" for the first character plus the initial "j" of
            // p_qp2. p_c1 opens with "jj", the initials of both syllables. Every entry in this
            // method shares p_qp1 "jinj" and the p_c1 prefix "jj".
            p_c2[0] = "近几";
            // p_c3 is stored as a string, not a number, and the order used here is numeric:
            // compared as text, "4040" would sort before "60".
            p_c3[0] = "60";
            // All five assignments of an entry must use the same index to stay aligned; their
            // order within the entry does not matter.
            p_c1[0] = "jjjpdwww";
            // p_qp1 is the same "jinj" for every entry of this method, so it groups the entries
            // rather than telling them apart; p_qp2 carries the per-entry syllable.
            p_qp1[0] = "jinj";
            p_qp2[0] = "ji";

            // Entries 1 and 2 share p_qp2 "jia" and p_c3 "60" and differ only in word and p_c1
            // code, so one p_c3 block can hold several words with the same syllable.
            p_c2[1] = "金家";
            p_c3[1] = "60";
            p_c1[1] = "jjqgdcdn";
            p_qp1[1] = "jinj";
            p_qp2[1] = "jia";

            p_c2[2] = "金加";
            p_c3[2] = "60";
            p_c1[2] = "jjqldjdh";
            p_qp1[2] = "jinj";
            p_qp2[2] = "jia";

            p_c2[3] = "近江";
            p_c3[3] = "60";
            p_c1[3] = "jjjsdews";
            p_qp1[3] = "jinj";
            p_qp2[3] = "jiang";

            p_c2[4] = "金江";
            p_c3[4] = "60";
            p_c1[4] = "jjqsdeds";
            p_qp1[4] = "jinj";
            p_qp2[4] = "jiang";

            p_c2[5] = "紧紧";
            p_c3[5] = "60";
            p_c1[5] = "jjddyymm";
            p_qp1[5] = "jinj";
            p_qp2[5] = "jin";

            p_c2[6] = "金金";
            p_c3[6] = "60";
            p_c1[6] = "jjqqdddd";
            p_qp1[6] = "jinj";
            p_qp2[6] = "jin";

            p_c2[7] = "今今";
            p_c3[7] = "60";
            p_c1[7] = "jjrrddzz";
            p_qp1[7] = "jinj";
            p_qp2[7] = "jin";

            p_c2[8] = "今经";
            p_c3[8] = "60";
            p_c1[8] = "jjrsdzzg";
            p_qp1[8] = "jinj";
            p_qp2[8] = "jing";

            p_c2[9] = "金九";
            p_c3[9] = "60";
            p_c1[9] = "jjqwdpdp";
            p_qp1[9] = "jinj";
            p_qp2[9] = "jiu";

            // This is the only "321" entry in this method. It sits between the "60" block (indices
            // 0 to 9) and the "340" block that starts at index 11.
            p_c2[10] = "仅就";
            p_c3[10] = "321";
            p_c1[10] = "jjrjzynd";
            p_qp1[10] = "jinj";
            p_qp2[10] = "jiu";

            // Indices 11 to 63 all carry p_c3 "340". They are ordered by p_qp2 through "ji",
            // "jia", "jian", "jiang", "jiao", "jie", "jin", "jing", "jiu", "ju" and "jun".
            p_c2[11] = "紧急";
            p_c3[11] = "340";
            p_c1[11] = "jjdcysmv";
            p_qp1[11] = "jinj";
            p_qp2[11] = "ji";

            p_c2[12] = "金基";
            p_c3[12] = "340";
            p_c1[12] = "jjqqdsdh";
            p_qp1[12] = "jinj";
            p_qp2[12] = "ji";

            p_c2[13] = "金吉";
            p_c3[13] = "340";
            p_c1[13] = "jjqsdjdh";
            p_qp1[13] = "jinj";
            p_qp2[13] = "ji";

            p_c2[14] = "金继";
            p_c3[14] = "340";
            p_c1[14] = "jjqsdmdv";
            p_qp1[14] = "jinj";
            p_qp2[14] = "ji";

            p_c2[15] = "金记";
            p_c3[15] = "340";
            p_c1[15] = "jjqydgdv";
            p_qp1[15] = "jinj";
            p_qp2[15] = "ji";

            p_c2[16] = "金鸡";
            p_c3[16] = "340";
            p_c1[16] = "jjqydsdh";
            p_qp1[16] = "jinj";
            p_qp2[16] = "ji";

            p_c2[17] = "金嘉";
            p_c3[17] = "340";
            p_c1[17] = "jjqjdldj";
            p_qp1[17] = "jinj";
            p_qp2[17] = "jia";

            p_c2[18] = "金甲";
            p_c3[18] = "340";
            p_c1[18] = "jjqkdhds";
            p_qp1[18] = "jinj";
            p_qp2[18] = "jia";

            p_c2[19] = "金价";
            p_c3[19] = "340";
            p_c1[19] = "jjqrdrdd";
            p_qp1[19] = "jinj";
            p_qp2[19] = "jia";

            p_c2[20] = "金佳";
            p_c3[20] = "340";
            p_c1[20] = "jjqrdtdt";
            p_qp1[20] = "jinj";
            p_qp2[20] = "jia";

            p_c2[21] = "津家";
            p_c3[21] = "340";
            p_c1[21] = "jjsgycen";
            p_qp1[21] = "jinj";
            p_qp2[21] = "jia";

            p_c2[22] = "尽间";
            p_c3[22] = "340";
            p_c1[22] = "jjcmdkdh";
            p_qp1[22] = "jinj";
            p_qp2[22] = "jian";

            p_c2[23] = "紧键";
            p_c3[23] = "340";
            p_c1[23] = "jjdjyymy";
            p_qp1[23] = "jinj";
            p_qp2[23] = "jian";

            p_c2[24] = "金鉴";
            p_c3[24] = "340";
            p_c1[24] = "jjqddbdj";
            p_qp1[24] = "jinj";
            p_qp2[24] = "jian";

            p_c2[25] = "金剑";
            p_c3[25] = "340";
            p_c1[25] = "jjqqdsdz";
            p_qp1[25] = "jinj";
            p_qp2[25] = "jian";

            p_c2[26] = "金建";
            p_c3[26] = "340";
            p_c1[26] = "jjqydwdn";
            p_qp1[26] = "jinj";
            p_qp2[26] = "jian";

            p_c2[27] = "今见";
            p_c3[27] = "340";
            p_c1[27] = "jjrjdpzv";
            p_qp1[27] = "jinj";
            p_qp2[27] = "jian";

            p_c2[28] = "锦江";
            p_c3[28] = "340";
            p_c1[28] = "jjjsbejs";
            p_qp1[28] = "jinj";
            p_qp2[28] = "jiang";

            // p_c1 "jjjsdews" is identical to the code at index 3 (近江). Only p_c2 and p_c3 tell
            // the two entries apart, so the p_c1 code alone does not pick out a single word in
            // this table.
            p_c2[29] = "进江";
            p_c3[29] = "340";
            p_c1[29] = "jjjsdews";
            p_qp1[29] = "jinj";
            p_qp2[29] = "jiang";

            p_c2[30] = "金匠";
            p_c3[30] = "340";
            p_c1[30] = "jjqfdcds";
            p_qp1[30] = "jinj";
            p_qp2[30] = "jiang";

            p_c2[31] = "金奖";
            p_c3[31] = "340";
            p_c1[31] = "jjqpdxdd";
            p_qp1[31] = "jinj";
            p_qp2[31] = "jiang";

            p_c2[32] = "近角";
            p_c3[32] = "340";
            p_c1[32] = "jjjddyws";
            p_qp1[32] = "jinj";
            p_qp2[32] = "jiao";

            p_c2[33] = "近郊";
            p_c3[33] = "340";
            p_c1[33] = "jjjjdwws";
            p_qp1[33] = "jinj";
            p_qp2[33] = "jiao";

            p_c2[34] = "近交";
            p_c3[34] = "340";
            p_c1[34] = "jjjldpwn";
            p_qp1[34] = "jinj";
            p_qp2[34] = "jiao";

            p_c2[35] = "金角";
            p_c3[35] = "340";
            p_c1[35] = "jjqddyds";
            p_qp1[35] = "jinj";
            p_qp2[35] = "jiao";

            p_c2[36] = "金焦";
            p_c3[36] = "340";
            p_c1[36] = "jjqzdsdd";
            p_qp1[36] = "jinj";
            p_qp2[36] = "jiao";

            p_c2[37] = "紧劫";
            p_c3[37] = "340";
            p_c1[37] = "jjdqyzmp";
            p_qp1[37] = "jinj";
            p_qp2[37] = "jie";

            p_c2[38] = "进阶";
            p_c3[38] = "340";
            p_c1[38] = "jjjedrwd";
            p_qp1[38] = "jinj";
            p_qp2[38] = "jie";

            p_c2[39] = "近界";
            p_c3[39] = "340";
            p_c1[39] = "jjjtdrwd";
            p_qp1[39] = "jinj";
            p_qp2[39] = "jie";

            p_c2[40] = "金杰";
            p_c3[40] = "340";
            p_c1[40] = "jjqmdsdd";
            p_qp1[40] = "jinj";
            p_qp2[40] = "jie";

            p_c2[41] = "金桔";
            p_c3[41] = "340";
            p_c1[41] = "jjqmdsdk";
            p_qp1[41] = "jinj";
            p_qp2[41] = "jie";

            p_c2[42] = "金洁";
            p_c3[42] = "340";
            p_c1[42] = "jjqsdsdk";
            p_qp1[42] = "jinj";
            p_qp2[42] = "jie";

            p_c2[43] = "金捷";
            p_c3[43] = "340";
            p_c1[43] = "jjqtdfdr";
            p_qp1[43] = "jinj";
            p_qp2[43] = "jie";

            p_c2[44] = "金街";
            p_c3[44] = "340";
            p_c1[44] = "jjqxdtdt";
            p_qp1[44] = "jinj";
            p_qp2[44] = "jie";

            p_c2[45] = "金津";
            p_c3[45] = "340";
            p_c1[45] = "jjqsdyde";
            p_qp1[45] = "jinj";
            p_qp2[45] = "jin";

            p_c2[46] = "津金";
            p_c3[46] = "340";
            p_c1[46] = "jjsqyded";
            p_qp1[46] = "jinj";
            p_qp2[46] = "jin";

            p_c2[47] = "近景";
            p_c3[47] = "340";
            p_c1[47] = "jjjrdtwx";
            p_qp1[47] = "jinj";
            p_qp2[47] = "jing";

            p_c2[48] = "金井";
            p_c3[48] = "340";
            p_c1[48] = "jjqedpds";
            p_qp1[48] = "jinj";
            p_qp2[48] = "jing";

            p_c2[49] = "金靖";
            p_c3[49] = "340";
            p_c1[49] = "jjqldfdy";
            p_qp1[49] = "jinj";
            p_qp2[49] = "jing";

            p_c2[50] = "金精";
            p_c3[50] = "340";
            p_c1[50] = "jjqmdfdy";
            p_qp1[50] = "jinj";
            p_qp2[50] = "jing";

            p_c2[51] = "金景";
            p_c3[51] = "340";
            p_c1[51] = "jjqrdtdx";
            p_qp1[51] = "jinj";
            p_qp2[51] = "jing";

            p_c2[52] = "金京";
            p_c3[52] = "340";
            p_c1[52] = "jjqtdkdx";
            p_qp1[52] = "jinj";
            p_qp2[52] = "jing";

            p_c2[53] = "进九";
            p_c3[53] = "340";
            p_c1[53] = "jjjwdpwp";
            p_qp1[53] = "jinj";
            p_qp2[53] = "jiu";

            p_c2[54] = "金酒";
            p_c3[54] = "340";
            p_c1[54] = "jjqsdxdh";
            p_qp1[54] = "jinj";
            p_qp2[54] = "jiu";

            p_c2[55] = "近距";
            p_c3[55] = "340";
            p_c1[55] = "jjjzdfwg";
            p_qp1[55] = "jinj";
            p_qp2[55] = "ju";

            p_c2[56] = "金菊";
            p_c3[56] = "340";
            p_c1[56] = "jjqcdbdm";
            p_qp1[56] = "jinj";
            p_qp2[56] = "ju";

            p_c2[57] = "金具";
            p_c3[57] = "340";
            p_c1[57] = "jjqmdhdb";
            p_qp1[57] = "jinj";
            p_qp2[57] = "ju";

            p_c2[58] = "金聚";
            p_c3[58] = "340";
            p_c1[58] = "jjqqdrdn";
            p_qp1[58] = "jinj";
            p_qp2[58] = "ju";

            p_c2[59] = "今聚";
            p_c3[59] = "340";
            p_c1[59] = "jjrqdrzn";
            p_qp1[59] = "jinj";
            p_qp2[59] = "ju";

            p_c2[60] = "金军";
            p_c3[60] = "340";
            p_c1[60] = "jjqgdfds";
            p_qp1[60] = "jinj";
            p_qp2[60] = "jun";

            p_c2[61] = "金钧";
            p_c3[61] = "340";
            p_c1[61] = "jjqjdbdl";
            p_qp1[61] = "jinj";
            p_qp2[61] = "jun";

            p_c2[62] = "金骏";
            p_c3[62] = "340";
            p_c1[62] = "jjqmdmdf";
            p_qp1[62] = "jinj";
            p_qp2[62] = "jun";

            p_c2[63] = "金俊";
            p_c3[63] = "340";
            p_c1[63] = "jjqrdmdf";
            p_qp1[63] = "jinj";
            p_qp2[63] = "jun";

            // Indices 64 to 92 form the "620" block, again sorted by p_qp2 from "ji" to "jun". It
            // adds "jue" at index 90, a syllable that does not occur in the "60" or "340" blocks.
            p_c2[64] = "进击";
            p_c3[64] = "620";
            p_c1[64] = "jjjedswk";
            p_qp1[64] = "jinj";
            p_qp2[64] = "ji";

            // p_qp2 "ji" repeats for ten entries in this block (indices 64 to 73), the longest
            // single-syllable run in the "620" group.
            p_c2[65] = "进基";
            p_c3[65] = "620";
            p_c1[65] = "jjjqdswh";
            p_qp1[65] = "jinj";
            p_qp2[65] = "ji";

            p_c2[66] = "进给";
            p_c3[66] = "620";
            p_c1[66] = "jjjsdrwk";
            p_qp1[66] = "jinj";
            p_qp2[66] = "ji";

            p_c2[67] = "锦记";
            p_c3[67] = "620";
            p_c1[67] = "jjjybgjv";
            p_qp1[67] = "jinj";
            p_qp2[67] = "ji";

            p_c2[68] = "锦鸡";
            p_c3[68] = "620";
            p_c1[68] = "jjjybsjh";
            p_qp1[68] = "jinj";
            p_qp2[68] = "ji";

            p_c2[69] = "禁寄";
            p_c3[69] = "620";
            p_c1[69] = "jjlgedxk";
            p_qp1[69] = "jinj";
            p_qp2[69] = "ji";

            p_c2[70] = "禁忌";
            p_c3[70] = "620";
            p_c1[70] = "jjljesxv";
            p_qp1[70] = "jinj";
            p_qp2[70] = "ji";

            p_c2[71] = "禁集";
            p_c3[71] = "620";
            p_c1[71] = "jjlzecxn";
            p_qp1[71] = "jinj";
            p_qp2[71] = "ji";

            p_c2[72] = "仅给";
            p_c3[72] = "620";
            p_c1[72] = "jjrszrnk";
            p_qp1[72] = "jinj";
            p_qp2[72] = "ji";

            p_c2[73] = "谨记";
            p_c3[73] = "620";
            p_c1[73] = "jjyyngfv";
            p_qp1[73] = "jinj";
            p_qp2[73] = "ji";

            p_c2[74] = "进价";
            p_c3[74] = "620";
            p_c1[74] = "jjjrdrwd";
            p_qp1[74] = "jinj";
            p_qp2[74] = "jia";

            p_c2[75] = "津嘉";
            p_c3[75] = "620";
            p_c1[75] = "jjsjylej";
            p_qp1[75] = "jinj";
            p_qp2[75] = "jia";

            p_c2[76] = "觐见";
            p_c3[76] = "620";
            p_c1[76] = "jjjjjpev";
            p_qp1[76] = "jinj";
            p_qp2[76] = "jian";

            p_c2[77] = "进谏";
            p_c3[77] = "620";
            p_c1[77] = "jjjydmwj";
            p_qp1[77] = "jinj";
            p_qp2[77] = "jian";

            p_c2[78] = "仅见";
            p_c3[78] = "620";
            p_c1[78] = "jjrjzpnv";
            p_qp1[78] = "jinj";
            p_qp2[78] = "jian";

            p_c2[79] = "仅将";
            p_c3[79] = "620";
            p_c1[79] = "jjrpzxnc";
            p_qp1[79] = "jinj";
            p_qp2[79] = "jiang";

            p_c2[80] = "进剿";
            p_c3[80] = "620";
            p_c1[80] = "jjjcdswz";
            p_qp1[80] = "jinj";
            p_qp2[80] = "jiao";

            // This entry has the same p_c1 "jjjddyws" as index 32 (近角), but a different word and
            // p_c3 "620" instead of "340".
            p_c2[81] = "进角";
            p_c3[81] = "620";
            p_c1[81] = "jjjddyws";
            p_qp1[81] = "jinj";
            p_qp2[81] = "jiao";

            p_c2[82] = "斤斤";
            p_c3[82] = "620";
            p_c1[82] = "jjcchhss";
            p_qp1[82] = "jinj";
            p_qp2[82] = "jin";

            p_c2[83] = "进进";
            p_c3[83] = "620";
            p_c1[83] = "jjjjddww";
            p_qp1[83] = "jinj";
            p_qp2[83] = "jin";

            p_c2[84] = "仅仅";
            p_c3[84] = "620";
            p_c1[84] = "jjrrzznn";
            p_qp1[84] = "jinj";
            p_qp2[84] = "jin";

            p_c2[85] = "津津";
            p_c3[85] = "620";
            p_c1[85] = "jjssyyee";
            p_qp1[85] = "jinj";
            p_qp2[85] = "jin";

            p_c2[86] = "进京";
            p_c3[86] = "620";
            p_c1[86] = "jjjtdkwx";
            p_qp1[86] = "jinj";
            p_qp2[86] = "jing";

            p_c2[87] = "进酒";
            p_c3[87] = "620";
            p_c1[87] = "jjjsdxwh";
            p_qp1[87] = "jinj";
            p_qp2[87] = "jiu";

            p_c2[88] = "禁酒";
            p_c3[88] = "620";
            p_c1[88] = "jjlsexxh";
            p_qp1[88] = "jinj";
            p_qp2[88] = "jiu";

            p_c2[89] = "进据";
            p_c3[89] = "620";
            p_c1[89] = "jjjtdswg";
            p_qp1[89] = "jinj";
            p_qp2[89] = "ju";

            p_c2[90] = "禁绝";
            p_c3[90] = "620";
            p_c1[90] = "jjlsedxb";
            p_qp1[90] = "jinj";
            p_qp2[90] = "jue";

            p_c2[91] = "进军";
            p_c3[91] = "620";
            p_c1[91] = "jjjgdfws";
            p_qp1[91] = "jinj";
            p_qp2[91] = "jun";

            p_c2[92] = "禁军";
            p_c3[92] = "620";
            p_c1[92] = "jjlgefxs";
            p_qp1[92] = "jinj";
            p_qp2[92] = "jun";

            // From here the p_c3 values grow in larger steps: "4040" covers indices 93 to 101,
            // followed by "4320" at 102 to 108 and "8020" at 109 to 111.
            p_c2[93] = "晋机";
            p_c3[93] = "4040";
            p_c1[93] = "jjymkphw";
            p_qp1[93] = "jinj";
            p_qp2[93] = "ji";

            p_c2[94] = "晋家";
            p_c3[94] = "4040";
            p_c1[94] = "jjygkchn";
            p_qp1[94] = "jinj";
            p_qp2[94] = "jia";

            p_c2[95] = "晋江";
            p_c3[95] = "4040";
            p_c1[95] = "jjyskehs";
            p_qp1[95] = "jinj";
            p_qp2[95] = "jiang";

            p_c2[96] = "金椒";
            p_c3[96] = "4040";
            p_c1[96] = "jjqmdsdy";
            p_qp1[96] = "jinj";
            p_qp2[96] = "jiao";

            p_c2[97] = "紧接";
            p_c3[97] = "4040";
            p_c1[97] = "jjdtylmn";
            p_qp1[97] = "jinj";
            p_qp2[97] = "jie";

            p_c2[98] = "近接";
            p_c3[98] = "4040";
            p_c1[98] = "jjjtdlwn";
            p_qp1[98] = "jinj";
            p_qp2[98] = "jie";

            p_c2[99] = "金芥";
            p_c3[99] = "4040";
            p_c1[99] = "jjqcdrdd";
            p_qp1[99] = "jinj";
            p_qp2[99] = "jie";

            p_c2[100] = "金橘";
            p_c3[100] = "4040";
            p_c1[100] = "jjqmdmdj";
            p_qp1[100] = "jinj";
            p_qp2[100] = "ju";

            p_c2[101] = "金爵";
            p_c3[101] = "4040";
            p_c1[101] = "jjqsdwdc";
            p_qp1[101] = "jinj";
            p_qp2[101] = "jue";

            // The "4320" block holds seven entries, indices 102 to 108, ordered "ji", "ji", "ji",
            // "jian", "jing", "ju", "jun".
            p_c2[102] = "津冀";
            p_c3[102] = "4320";
            p_c1[102] = "jjsbyteg";
            p_qp1[102] = "jinj";
            p_qp2[102] = "ji";

            p_c2[103] = "晋极";
            p_c3[103] = "4320";
            p_c1[103] = "jjymkwhr";
            p_qp1[103] = "jinj";
            p_qp2[103] = "ji";

            p_c2[104] = "晋级";
            p_c3[104] = "4320";
            p_c1[104] = "jjyskwhr";
            p_qp1[104] = "jinj";
            p_qp2[104] = "ji";

            p_c2[105] = "晋见";
            p_c3[105] = "4320";
            p_c1[105] = "jjyjkphv";
            p_qp1[105] = "jinj";
            p_qp2[105] = "jian";

            p_c2[106] = "进境";
            p_c3[106] = "4320";
            p_c1[106] = "jjjtdlwx";
            p_qp1[106] = "jinj";
            p_qp2[106] = "jing";

            p_c2[107] = "晋剧";
            p_c3[107] = "4320";
            p_c1[107] = "jjyjkshz";
            p_qp1[107] = "jinj";
            p_qp2[107] = "ju";

            p_c2[108] = "晋军";
            p_c3[108] = "4320";
            p_c1[108] = "jjygkfhs";
            p_qp1[108] = "jinj";
            p_qp2[108] = "jun";

            // Three "8020" entries at indices 109 to 111, ordered by p_qp2 as "ji", "jiao", "jin".
            p_c2[109] = "晋骥";
            p_c3[109] = "8020";
            p_c1[109] = "jjymkbhg";
            p_qp1[109] = "jinj";
            p_qp2[109] = "ji";

            p_c2[110] = "浸胶";
            p_c3[110] = "8020";
            p_c1[110] = "jjsyjlyx";
            p_qp1[110] = "jinj";
            p_qp2[110] = "jiao";

            p_c2[111] = "浸浸";
            p_c3[111] = "8020";
            p_c1[111] = "jjssjjyy";
            p_qp1[111] = "jinj";
            p_qp2[111] = "jin";

            // This is the single "50040" entry; every p_c3 value from here to the end of the
            // method exceeds 50000.
            p_c2[112] = "金浚";
            p_c3[112] = "50040";
            p_c1[112] = "jjqsdmdf";
            p_qp1[112] = "jinj";
            p_qp2[112] = "jun";

            // Indices 113 and 114 share p_c3 "50320" and are ordered by p_qp2, with "jian" before
            // "jiu", following the same rule as the larger blocks.
            p_c2[113] = "劲健";
            p_c3[113] = "50320";
            p_c1[113] = "jjzrdyly";
            p_qp1[113] = "jinj";
            p_qp2[113] = "jian";

            p_c2[114] = "劲酒";
            p_c3[114] = "50320";
            p_c1[114] = "jjzsdxlh";
            p_qp1[114] = "jinj";
            p_qp2[114] = "jiu";

            // Index 115 is the last slot jinj1 writes; any array slots beyond it are left as they
            // were.
            p_c2[115] = "金珏";
            p_c3[115] = "600040";
            p_c1[115] = "jjqwdwdd";
            p_qp1[115] = "jinj";
            p_qp2[115] = "jue";
        }

        /// <summary>
        /// Writes the "jink" entries into indices 0 to 42 and needs arrays of at least 43 slots. It
        /// uses the same five-array layout, numeric p_c3 order and p_qp2 order as jinj1. It
        /// overwrites only indices 0 to 42, so if jinj1 and then jink1 run on the same arrays,
        /// indices 43 to 115 still hold "jinj" entries. In that case only the first 43 slots belong
        /// to "jink".
        /// </summary>
        public static void jink1()
        {
            // The smallest p_c3 here is "41" at index 0, below the "60" that opens jinj1. p_qp1
            // "jink" is "jin" plus the initial "k" of p_qp2 "ke", and p_c1 starts with "jk" to
            // match.
            p_c2[0] = "尽可";
            p_c3[0] = "41";
            p_c1[0] = "jkcddjdh";
            p_qp1[0] = "jink";
            p_qp2[0] = "ke";

            // Indices 1 to 11 form the "60" block, sorted by p_qp2 from "kai" to "kun".
            p_c2[1] = "金开";
            p_c3[1] = "60";
            p_c1[1] = "jkqedpds";
            p_qp1[1] = "jink";
            p_qp2[1] = "kai";

            p_c2[2] = "金凯";
            p_c3[2] = "60";
            p_c1[2] = "jkqqdpdw";
            p_qp1[2] = "jink";
            p_qp2[2] = "kai";

            p_c2[3] = "金考";
            p_c3[3] = "60";
            p_c1[3] = "jkqldhdw";
            p_qp1[3] = "jink";
            p_qp2[3] = "kao";

            p_c2[4] = "金克";
            p_c3[4] = "60";
            p_c1[4] = "jkqgdpdv";
            p_qp1[4] = "jink";
            p_qp2[4] = "ke";

            p_c2[5] = "金科";
            p_c3[5] = "60";
            p_c1[5] = "jkqhdlds";
            p_qp1[5] = "jink";
            p_qp2[5] = "ke";

            // Indices 6 and 7 share p_qp2 "kong" and p_c3 "60" and differ only in word and p_c1.
            p_c2[6] = "金控";
            p_c3[6] = "60";
            p_c1[6] = "jkqtdxdg";
            p_qp1[6] = "jink";
            p_qp2[6] = "kong";

            p_c2[7] = "金空";
            p_c3[7] = "60";
            p_c1[7] = "jkqxdeds";
            p_qp1[7] = "jink";
            p_qp2[7] = "kong";

            p_c2[8] = "紧口";
            p_c3[8] = "60";
            p_c1[8] = "jkdsyzmh";
            p_qp1[8] = "jink";
            p_qp2[8] = "kou";

            p_c2[9] = "金口";
            p_c3[9] = "60";
            p_c1[9] = "jkqsdzdh";
            p_qp1[9] = "jink";
            p_qp2[9] = "kou";

            p_c2[10] = "今口";
            p_c3[10] = "60";
            p_c1[10] = "jkrsdzzh";
            p_qp1[10] = "jink";
            p_qp2[10] = "kou";

            p_c2[11] = "金昆";
            p_c3[11] = "60";
            p_c1[11] = "jkqrdbdb";
            p_qp1[11] = "jink";
            p_qp2[11] = "kun";

            // This single "321" entry sits between the "60" block and the "340" block, which runs
            // from index 13 to 33.
            p_c2[12] = "仅可";
            p_c3[12] = "321";
            p_c1[12] = "jkrdzjnh";
            p_qp1[12] = "jink";
            p_qp2[12] = "ke";

            // Index 13 opens the "340" block, whose p_qp2 values run from "ka" to "kui". A
            // syllable can hold several words, for example three for "kou" at indices 23 to 25.
            p_c2[13] = "金卡";
            p_c3[13] = "340";
            p_c1[13] = "jkqsdsdd";
            p_qp1[13] = "jink";
            p_qp2[13] = "ka";

            p_c2[14] = "锦开";
            p_c3[14] = "340";
            p_c1[14] = "jkjebpjs";
            p_qp1[14] = "jink";
            p_qp2[14] = "kai";

            p_c2[15] = "近看";
            p_c3[15] = "340";
            p_c1[15] = "jkjsdrwh";
            p_qp1[15] = "jink";
            p_qp2[15] = "kan";

            p_c2[16] = "金侃";
            p_c3[16] = "340";
            p_c1[16] = "jkqrdxds";
            p_qp1[16] = "jink";
            p_qp2[16] = "kan";

            p_c2[17] = "金康";
            p_c3[17] = "340";
            p_c1[17] = "jkqgdjds";
            p_qp1[17] = "jink";
            p_qp2[17] = "kang";

            p_c2[18] = "紧靠";
            p_c3[18] = "340";
            p_c1[18] = "jkdgysms";
            p_qp1[18] = "jink";
            p_qp2[18] = "kao";

            p_c2[19] = "进科";
            p_c3[19] = "340";
            p_c1[19] = "jkjhdlws";
            p_qp1[19] = "jink";
            p_qp2[19] = "ke";

            p_c2[20] = "近渴";
            p_c3[20] = "340";
            p_c1[20] = "jkjsdrwr";
            p_qp1[20] = "jink";
            p_qp2[20] = "ke";

            p_c2[21] = "金客";
            p_c3[21] = "340";
            p_c1[21] = "jkqgdfdk";
            p_qp1[21] = "jink";
            p_qp2[21] = "ke";

            p_c2[22] = "金孔";
            p_c3[22] = "340";
            p_c1[22] = "jkqldtdv";
            p_qp1[22] = "jink";
            p_qp2[22] = "kong";

            p_c2[23] = "紧扣";
            p_c3[23] = "340";
            p_c1[23] = "jkdtyjmh";
            p_qp1[23] = "jink";
            p_qp2[23] = "kou";

            p_c2[24] = "进口";
            p_c3[24] = "340";
            p_c1[24] = "jkjsdzwh";
            p_qp1[24] = "jink";
            p_qp2[24] = "kou";

            p_c2[25] = "金扣";
            p_c3[25] = "340";
            p_c1[25] = "jkqtdjdh";
            p_qp1[25] = "jink";
            p_qp2[25] = "kou";

            p_c2[26] = "金库";
            p_c3[26] = "340";
            p_c1[26] = "jkqgdfds";
            p_qp1[26] = "jink";
            p_qp2[26] = "ku";

            // Indices 27 to 29 share "kuai" and 30 to 31 share "kuang". "kuai" comes first because
            // at the first differing letter "i" sorts before "n".
            p_c2[27] = "尽快";
            p_c3[27] = "340";
            p_c1[27] = "jkcxdgdr";
            p_qp1[27] = "jink";
            p_qp2[27] = "kuai";

            p_c2[28] = "金块";
            p_c3[28] = "340";
            p_c1[28] = "jkqtdgdr";
            p_qp1[28] = "jink";
            p_qp2[28] = "kuai";

            p_c2[29] = "金筷";
            p_c3[29] = "340";
            p_c1[29] = "jkqzdxdg";
            p_qp1[29] = "jink";
            p_qp2[29] = "kuai";

            p_c2[30] = "近况";
            p_c3[30] = "340";
            p_c1[30] = "jkjldkwe";
            p_qp1[30] = "jink";
            p_qp2[30] = "kuang";

            p_c2[31] = "金矿";
            p_c3[31] = "340";
            p_c1[31] = "jkqsdtdp";
            p_qp1[31] = "jink";
            p_qp2[31] = "kuang";

            p_c2[32] = "金葵";
            p_c3[32] = "340";
            p_c1[32] = "jkqcdbdt";
            p_qp1[32] = "jink";
            p_qp2[32] = "kui";

            p_c2[33] = "金匮";
            p_c3[33] = "340";
            p_c1[33] = "jkqfdzdb";
            p_qp1[33] = "jink";
            p_qp2[33] = "kui";

            // Indices 34 to 37 carry "620", then "4040" covers 38 to 40 and "4320" covers 41 and
            // 42.
            p_c2[34] = "仅看";
            p_c3[34] = "620";
            p_c1[34] = "jkrszrnh";
            p_qp1[34] = "jink";
            p_qp2[34] = "kan";

            p_c2[35] = "仅靠";
            p_c3[35] = "620";
            p_c1[35] = "jkrgzsns";
            p_qp1[35] = "jink";
            p_qp2[35] = "kao";

            p_c2[36] = "进款";
            p_c3[36] = "620";
            p_c1[36] = "jkjsdswq";
            p_qp1[36] = "jink";
            p_qp2[36] = "kuan";

            p_c2[37] = "锦葵";
            p_c3[37] = "620";
            p_c1[37] = "jkjcbbjt";
            p_qp1[37] = "jink";
            p_qp2[37] = "kui";

            // This entry has p_qp2 "ka" like index 13 but sits in the "4040" block, so one
            // syllable can appear in several p_c3 blocks.
            p_c2[38] = "金喀";
            p_c3[38] = "4040";
            p_c1[38] = "jkqkdgdg";
            p_qp1[38] = "jink";
            p_qp2[38] = "ka";

            p_c2[39] = "晋开";
            p_c3[39] = "4040";
            p_c1[39] = "jkyekphs";
            p_qp1[39] = "jink";
            p_qp2[39] = "kai";

            p_c2[40] = "金酷";
            p_c3[40] = "4040";
            p_c1[40] = "jkqydndk";
            p_qp1[40] = "jink";
            p_qp2[40] = "ku";

            p_c2[41] = "晋康";
            p_c3[41] = "4320";
            p_c1[41] = "jkygkjhs";
            p_qp1[41] = "jink";
            p_qp2[41] = "kang";

            // Index 42 is the last slot jink1 writes, so the "jink" table holds 43 entries against
            // 116 for "jinj".
            p_c2[42] = "筋宽";
            p_c3[42] = "4320";
            p_c1[42] = "jkzgyclj";
            p_qp1[42] = "jink";
            p_qp2[42] = "kuan";
        }
    }
}
