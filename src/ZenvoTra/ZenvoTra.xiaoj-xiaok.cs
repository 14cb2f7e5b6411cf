/*
 * Fills five parallel static string arrays so that one index holds one two-character Chinese word
 * (p_c2), a numeric string (p_c3), an eight-letter code (p_c1), the shared key (p_qp1) and the
 * second syllable's pinyin (p_qp2). Each method loads the rows for one key. It writes from index 0
 * upward and overwrites whatever the arrays held at those positions. It neither clears nor resizes
 * them, so the arrays must already exist and be long enough. After a call, only the indices that
 * method wrote are guaranteed to belong to its key.
 */
using System.Windows.Forms;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 67 rows, indices 0 through 66, all with p_qp1 "xiaoj". The arrays need at least
        /// 67 slots; otherwise the first out-of-range write throws IndexOutOfRangeException, and
        /// the rows already stored stay in place. Rows are grouped by non-decreasing p_c3 (41, 60,
        /// 340, 620, 4040, 4320), and rows inside one group keep the order written.
        /// </summary>
        public static void xiaoj1()
        {
            // Row 0 is the only row here with p_c3 "41". Each row sets the same five arrays in the
            // order p_c2, p_c3, p_c1, p_qp1, p_qp2. p_qp1 is the first syllable "xiao" plus the
            // first letter of the second syllable. Dropping its last letter and appending p_qp2
            // gives the full pinyin, for example "xiao" + "jiu" = "xiaojiu".
            p_c2[0] = "小就";
            p_c3[0] = "41";
            // Every p_c1 code in this method starts with "xj", the initials of the two syllables.
            // The remaining six letters differ per row and are stored as given.
            p_c1[0] = "xjzjpydd";
            p_qp1[0] = "xiaoj";
            p_qp2[0] = "jiu";

            // Rows 1 to 7 share p_c3 "60". The grouping order holds only when p_c3 is compared as
            // a number. Compared as text, "4040" would sort before "60", and "340" before "41".
            p_c2[1] = "小计";
            p_c3[1] = "60";
            p_c1[1] = "xjzyphds";
            p_qp1[1] = "xiaoj";
            p_qp2[1] = "ji";

            p_c2[2] = "小家";
            p_c3[2] = "60";
            p_c1[2] = "xjzgpcdn";
            p_qp1[2] = "xiaoj";
            p_qp2[2] = "jia";

            p_c2[3] = "晓江";
            p_c3[3] = "60";
            p_c1[3] = "xjrsyews";
            p_qp1[3] = "xiaoj";
            p_qp2[3] = "jiang";

            p_c2[4] = "小江";
            p_c3[4] = "60";
            p_c1[4] = "xjzspeds";
            p_qp1[4] = "xiaoj";
            p_qp2[4] = "jiang";

            p_c2[5] = "小金";
            p_c3[5] = "60";
            p_c1[5] = "xjzqpddd";
            p_qp1[5] = "xiaoj";
            p_qp2[5] = "jin";

            // p_qp2 does not identify a row: "jiu" appears here and at row 0, and later rows
            // repeat "ji", "jian", "jiang" and "jie". A lookup by p_qp2 can therefore return
            // several words.
            p_c2[6] = "小九";
            p_c3[6] = "60";
            p_c1[6] = "xjzwppdp";
            p_qp1[6] = "xiaoj";
            p_qp2[6] = "jiu";

            p_c2[7] = "小句";
            p_c3[7] = "60";
            p_c1[7] = "xjzbpjdh";
            p_qp1[7] = "xiaoj";
            p_qp2[7] = "ju";

            // Row 8 begins the largest group, p_c3 "340", which runs through row 39, 32 rows in
            // all.
            p_c2[8] = "小基";
            p_c3[8] = "340";
            p_c1[8] = "xjzqpsdh";
            p_qp1[8] = "xiaoj";
            p_qp2[8] = "ji";

            p_c2[9] = "小鸡";
            p_c3[9] = "340";
            p_c1[9] = "xjzypsdh";
            p_qp1[9] = "xiaoj";
            p_qp2[9] = "ji";

            p_c2[10] = "小集";
            p_c3[10] = "340";
            p_c1[10] = "xjzzpcdn";
            p_qp1[10] = "xiaoj";
            p_qp2[10] = "ji";

            // Not every row starts with the same Chinese character, here 肖 and at row 19 啸. The
            // p_qp1 key and the "xj" prefix of p_c1 stay the same regardless, because both follow
            // the pinyin rather than the character.
            p_c2[11] = "肖家";
            p_c3[11] = "340";
            p_c1[11] = "xjxgjcen";
            p_qp1[11] = "xiaoj";
            p_qp2[11] = "jia";

            p_c2[12] = "小煎";
            p_c3[12] = "340";
            p_c1[12] = "xjzqpsdd";
            p_qp1[12] = "xiaoj";
            p_qp2[12] = "jian";

            p_c2[13] = "小件";
            p_c3[13] = "340";
            p_c1[13] = "xjzrpbds";
            p_qp1[13] = "xiaoj";
            p_qp2[13] = "jian";

            p_c2[14] = "小尖";
            p_c3[14] = "340";
            p_c1[14] = "xjzxpzdn";
            p_qp1[14] = "xiaoj";
            p_qp2[14] = "jian";

            p_c2[15] = "小建";
            p_c3[15] = "340";
            p_c1[15] = "xjzypwdn";
            p_qp1[15] = "xiaoj";
            p_qp2[15] = "jian";

            p_c2[16] = "肖江";
            p_c3[16] = "340";
            p_c1[16] = "xjxsjees";
            p_qp1[16] = "xiaoj";
            p_qp2[16] = "jiang";

            p_c2[17] = "小蒋";
            p_c3[17] = "340";
            p_c1[17] = "xjzcppdc";
            p_qp1[17] = "xiaoj";
            p_qp2[17] = "jiang";

            p_c2[18] = "小将";
            p_c3[18] = "340";
            p_c1[18] = "xjzppxdc";
            p_qp1[18] = "xiaoj";
            p_qp2[18] = "jiang";

            p_c2[19] = "啸叫";
            p_c3[19] = "340";
            p_c1[19] = "xjkkyvds";
            p_qp1[19] = "xiaoj";
            p_qp2[19] = "jiao";

            p_c2[20] = "小娇";
            p_c3[20] = "340";
            p_c1[20] = "xjznpydd";
            p_qp1[20] = "xiaoj";
            p_qp2[20] = "jiao";

            p_c2[21] = "小脚";
            p_c3[21] = "340";
            p_c1[21] = "xjzypqdj";
            p_qp1[21] = "xiaoj";
            p_qp2[21] = "jiao";

            // Rows 22 to 28 all carry p_qp2 "jie" within the same p_c3 group. Among rows with
            // equal p_c3, only their position in the arrays sets their order.
            p_c2[22] = "小节";
            p_c3[22] = "340";
            p_c1[22] = "xjzcpzds";
            p_qp1[22] = "xiaoj";
            p_qp2[22] = "jie";

            p_c2[23] = "小解";
            p_c3[23] = "340";
            p_c1[23] = "xjzjpddn";
            p_qp1[23] = "xiaoj";
            p_qp2[23] = "jie";

            p_c2[24] = "小杰";
            p_c3[24] = "340";
            p_c1[24] = "xjzmpsdd";
            p_qp1[24] = "xiaoj";
            p_qp2[24] = "jie";

            p_c2[25] = "小姐";
            p_c3[25] = "340";
            p_c1[25] = "xjznpydh";
            p_qp1[25] = "xiaoj";
            p_qp2[25] = "jie";

            p_c2[26] = "小结";
            p_c3[26] = "340";
            p_c1[26] = "xjzspsdk";
            p_qp1[26] = "xiaoj";
            p_qp2[26] = "jie";

            p_c2[27] = "小捷";
            p_c3[27] = "340";
            p_c1[27] = "xjztpfdr";
            p_qp1[27] = "xiaoj";
            p_qp2[27] = "jie";

            p_c2[28] = "小街";
            p_c3[28] = "340";
            p_c1[28] = "xjzxptdt";
            p_qp1[28] = "xiaoj";
            p_qp2[28] = "jie";

            p_c2[29] = "小锦";
            p_c3[29] = "340";
            p_c1[29] = "xjzjpbdj";
            p_qp1[29] = "xiaoj";
            p_qp2[29] = "jin";

            p_c2[30] = "小径";
            p_c3[30] = "340";
            p_c1[30] = "xjzcpzdg";
            p_qp1[30] = "xiaoj";
            p_qp2[30] = "jing";

            p_c2[31] = "小井";
            p_c3[31] = "340";
            p_c1[31] = "xjzeppds";
            p_qp1[31] = "xiaoj";
            p_qp2[31] = "jing";

            p_c2[32] = "小精";
            p_c3[32] = "340";
            p_c1[32] = "xjzmpfdy";
            p_qp1[32] = "xiaoj";
            p_qp2[32] = "jing";

            p_c2[33] = "小景";
            p_c3[33] = "340";
            p_c1[33] = "xjzrptdx";
            p_qp1[33] = "xiaoj";
            p_qp2[33] = "jing";

            p_c2[34] = "小舅";
            p_c3[34] = "340";
            p_c1[34] = "xjzjptdl";
            p_qp1[34] = "xiaoj";
            p_qp2[34] = "jiu";

            p_c2[35] = "小酒";
            p_c3[35] = "340";
            p_c1[35] = "xjzspxdh";
            p_qp1[35] = "xiaoj";
            p_qp2[35] = "jiu";

            p_c2[36] = "小聚";
            p_c3[36] = "340";
            p_c1[36] = "xjzqprdn";
            p_qp1[36] = "xiaoj";
            p_qp2[36] = "ju";

            p_c2[37] = "小距";
            p_c3[37] = "340";
            p_c1[37] = "xjzzpfdg";
            p_qp1[37] = "xiaoj";
            p_qp2[37] = "ju";

            p_c2[38] = "小觉";
            p_c3[38] = "340";
            p_c1[38] = "xjzspgdj";
            p_qp1[38] = "xiaoj";
            p_qp2[38] = "jue";

            p_c2[39] = "小军";
            p_c3[39] = "340";
            p_c1[39] = "xjzgpfds";
            p_qp1[39] = "xiaoj";
            p_qp2[39] = "jun";

            // Rows 40 to 58 have p_c3 "620"; from here on most rows no longer start with 小.
            p_c2[40] = "萧记";
            p_c3[40] = "620";
            p_c1[40] = "xjcyygdv";
            p_qp1[40] = "xiaoj";
            p_qp2[40] = "ji";

            p_c2[41] = "校际";
            p_c3[41] = "620";
            p_c1[41] = "xjmelexx";
            p_qp1[41] = "xiaoj";
            p_qp2[41] = "ji";

            p_c2[42] = "硝基";
            p_c3[42] = "620";
            p_c1[42] = "xjsqxsyh";
            p_qp1[42] = "xiaoj";
            p_qp2[42] = "ji";

            p_c2[43] = "肖记";
            p_c3[43] = "620";
            p_c1[43] = "xjxyjgev";
            p_qp1[43] = "xiaoj";
            p_qp2[43] = "ji";

            p_c2[44] = "销假";
            p_c3[44] = "620";
            p_c1[44] = "xjjrxsyy";
            p_qp1[44] = "xiaoj";
            p_qp2[44] = "jia";

            p_c2[45] = "削价";
            p_c3[45] = "620";
            p_c1[45] = "xjxrsrzd";
            p_qp1[45] = "xiaoj";
            p_qp2[45] = "jia";

            p_c2[46] = "销键";
            p_c3[46] = "620";
            p_c1[46] = "xjjjxyyy";
            p_qp1[46] = "xiaoj";
            p_qp2[46] = "jian";

            p_c2[47] = "削减";
            p_c3[47] = "620";
            p_c1[47] = "xjxlsxzk";
            p_qp1[47] = "xiaoj";
            p_qp2[47] = "jian";

            p_c2[48] = "肖剑";
            p_c3[48] = "620";
            p_c1[48] = "xjxqjsez";
            p_qp1[48] = "xiaoj";
            p_qp2[48] = "jian";

            p_c2[49] = "肖健";
            p_c3[49] = "620";
            p_c1[49] = "xjxrjyey";
            p_qp1[49] = "xiaoj";
            p_qp2[49] = "jian";

            p_c2[50] = "削尖";
            p_c3[50] = "620";
            p_c1[50] = "xjxxszzn";
            p_qp1[50] = "xiaoj";
            p_qp2[50] = "jian";

            p_c2[51] = "骁将";
            p_c3[51] = "620";
            p_c1[51] = "xjmpyxwc";
            p_qp1[51] = "xiaoj";
            p_qp2[51] = "jiang";

            p_c2[52] = "肖杰";
            p_c3[52] = "620";
            p_c1[52] = "xjxmjsed";
            p_qp1[52] = "xiaoj";
            p_qp2[52] = "jie";

            p_c2[53] = "肖姐";
            p_c3[53] = "620";
            p_c1[53] = "xjxnjyeh";
            p_qp1[53] = "xiaoj";
            p_qp2[53] = "jie";

            p_c2[54] = "宵禁";
            p_c3[54] = "620";
            p_c1[54] = "xjglxeyx";
            p_qp1[54] = "xiaoj";
            p_qp2[54] = "jin";

            p_c2[55] = "肖瑾";
            p_c3[55] = "620";
            p_c1[55] = "xjxwjnef";
            p_qp1[55] = "xiaoj";
            p_qp2[55] = "jin";

            p_c2[56] = "萧京";
            p_c3[56] = "620";
            p_c1[56] = "xjctykdx";
            p_qp1[56] = "xiaoj";
            p_qp2[56] = "jing";

            p_c2[57] = "啸聚";
            p_c3[57] = "620";
            p_c1[57] = "xjkqyrdn";
            p_qp1[57] = "xiaoj";
            p_qp2[57] = "ju";

            p_c2[58] = "校具";
            p_c3[58] = "620";
            p_c1[58] = "xjmmlhxb";
            p_qp1[58] = "xiaoj";
            p_qp2[58] = "ju";

            // Rows 59 to 61 have p_c3 "4040".
            p_c2[59] = "嚣叫";
            p_c3[59] = "4040";
            p_c1[59] = "xjpkkvys";
            p_qp1[59] = "xiaoj";
            p_qp2[59] = "jiao";

            p_c2[60] = "孝经";
            p_c3[60] = "4040";
            p_c1[60] = "xjlslzhg";
            p_qp1[60] = "xiaoj";
            p_qp2[60] = "jing";

            p_c2[61] = "小菌";
            p_c3[61] = "4040";
            p_c1[61] = "xjzcpkdh";
            p_qp1[61] = "xiaoj";
            p_qp2[61] = "jun";

            // Rows 62 to 66, the last rows written, have p_c3 "4320". Row 66 is the highest index
            // this method touches, so slots above it keep their previous contents.
            p_c2[62] = "消极";
            p_c3[62] = "4320";
            p_c1[62] = "xjsmxwyr";
            p_qp1[62] = "xiaoj";
            p_qp2[62] = "ji";

            p_c2[63] = "消减";
            p_c3[63] = "4320";
            p_c1[63] = "xjslxxyk";
            p_qp1[63] = "xiaoj";
            p_qp2[63] = "jian";

            p_c2[64] = "消解";
            p_c3[64] = "4320";
            p_c1[64] = "xjsjxdyn";
            p_qp1[64] = "xiaoj";
            p_qp2[64] = "jie";

            p_c2[65] = "消劫";
            p_c3[65] = "4320";
            p_c1[65] = "xjsqxzyp";
            p_qp1[65] = "xiaoj";
            p_qp2[65] = "jie";

            p_c2[66] = "孝敬";
            p_c3[66] = "4320";
            p_c1[66] = "xjlglbhx";
            p_qp1[66] = "xiaoj";
            p_qp2[66] = "jing";
        }
        /// <summary>
        /// Writes 25 rows, indices 0 through 24, with p_qp1 "xiaok" and p_c1 codes starting "xk".
        /// It also starts at index 0, so running it after xiaoj1 replaces rows 0 to 24 but leaves
        /// rows 25 to 66 holding xiaoj1's entries. Any read past index 24 sees those older rows.
        /// </summary>
        public static void xiaok1()
        {
            // Row 0 again holds the only p_c3 "41" entry, matching the layout of xiaoj1's first
            // row.
            p_c2[0] = "小可";
            p_c3[0] = "41";
            p_c1[0] = "xkzdpjdh";
            p_qp1[0] = "xiaok";
            p_qp2[0] = "ke";

            // Rows 1 to 3 share "60"; row 4 starts the "340" group, which runs to row 15.
            p_c2[1] = "小开";
            p_c3[1] = "60";
            p_c1[1] = "xkzeppds";
            p_qp1[1] = "xiaok";
            p_qp2[1] = "kai";

            p_c2[2] = "小考";
            p_c3[2] = "60";
            p_c1[2] = "xkzlphdw";
            p_qp1[2] = "xiaok";
            p_qp2[2] = "kao";

            p_c2[3] = "小口";
            p_c3[3] = "60";
            // This p_c1 code "xkzspzdh" is also stored at row 11 for 笑口. p_c1 values are therefore
            // not unique, and a search by code can match two rows.
            p_c1[3] = "xkzspzdh";
            p_qp1[3] = "xiaok";
            p_qp2[3] = "kou";

            p_c2[4] = "小卡";
            p_c3[4] = "340";
            p_c1[4] = "xkzspsdd";
            p_qp1[4] = "xiaok";
            p_qp2[4] = "ka";

            p_c2[5] = "小楷";
            p_c3[5] = "340";
            p_c1[5] = "xkzmpbdb";
            p_qp1[5] = "xiaok";
            p_qp2[5] = "kai";

            p_c2[6] = "小看";
            p_c3[6] = "340";
            // Likewise "xkzsprdh" repeats at row 19 for 笑看, in a different p_c3 group.
            p_c1[6] = "xkzsprdh";
            p_qp1[6] = "xiaok";
            p_qp2[6] = "kan";

            p_c2[7] = "小康";
            p_c3[7] = "340";
            p_c1[7] = "xkzgpjds";
            p_qp1[7] = "xiaok";
            p_qp2[7] = "kang";

            p_c2[8] = "肖克";
            p_c3[8] = "340";
            p_c1[8] = "xkxgjpev";
            p_qp1[8] = "xiaok";
            p_qp2[8] = "ke";

            p_c2[9] = "小柯";
            p_c3[9] = "340";
            p_c1[9] = "xkzmpddk";
            p_qp1[9] = "xiaok";
            p_qp2[9] = "ke";

            p_c2[10] = "小孔";
            p_c3[10] = "340";
            p_c1[10] = "xkzlptdv";
            p_qp1[10] = "xiaok";
            p_qp2[10] = "kong";

            p_c2[11] = "笑口";
            p_c3[11] = "340";
            p_c1[11] = "xkzspzdh";
            p_qp1[11] = "xiaok";
            p_qp2[11] = "kou";

            p_c2[12] = "小块";
            p_c3[12] = "340";
            p_c1[12] = "xkztpgdr";
            p_qp1[12] = "xiaok";
            p_qp2[12] = "kuai";

            p_c2[13] = "小狂";
            p_c3[13] = "340";
            p_c1[13] = "xkzqpsds";
            p_qp1[13] = "xiaok";
            p_qp2[13] = "kuang";

            p_c2[14] = "小矿";
            p_c3[14] = "340";
            p_c1[14] = "xkzsptdp";
            p_qp1[14] = "xiaok";
            p_qp2[14] = "kuang";

            p_c2[15] = "小亏";
            p_c3[15] = "340";
            p_c1[15] = "xkzhphdw";
            p_qp1[15] = "xiaok";
            p_qp2[15] = "kui";

            // Rows 16 to 19 have p_c3 "620".
            p_c2[16] = "销卡";
            p_c3[16] = "620";
            p_c1[16] = "xkjsxsyd";
            p_qp1[16] = "xiaok";
            p_qp2[16] = "ka";

            p_c2[17] = "校刊";
            p_c3[17] = "620";
            p_c1[17] = "xkmglsxz";
            p_qp1[17] = "xiaok";
            p_qp2[17] = "kan";

            p_c2[18] = "校勘";
            p_c3[18] = "620";
            p_c1[18] = "xkmslzxp";
            p_qp1[18] = "xiaok";
            p_qp2[18] = "kan";

            p_c2[19] = "笑看";
            p_c3[19] = "620";
            p_c1[19] = "xkzsprdh";
            p_qp1[19] = "xiaok";
            p_qp2[19] = "kan";

            // From here each p_c3 group is short: row 20 has "4040", row 21 "4320", row 22
            // "50040", and rows 23 and 24 "50320".
            p_c2[20] = "小酷";
            p_c3[20] = "4040";
            p_c1[20] = "xkzypndk";
            p_qp1[20] = "xiaok";
            p_qp2[20] = "ku";

            p_c2[21] = "消渴";
            p_c3[21] = "4320";
            p_c1[21] = "xkssxryr";
            p_qp1[21] = "xiaok";
            p_qp2[21] = "ke";

            // The values "50040" and "50320" appear only in this method. The non-decreasing order
            // still holds numerically, since 4320 < 50040 < 50320, but as text "50040" would sort
            // before "620".
            p_c2[22] = "小坑";
            p_c3[22] = "50040";
            p_c1[22] = "xkztptdj";
            p_qp1[22] = "xiaok";
            p_qp2[22] = "keng";

            p_c2[23] = "逍客";
            p_c3[23] = "50320";
            p_c1[23] = "xkxgdfwk";
            p_qp1[23] = "xiaok";
            p_qp2[23] = "ke";

            // Row 24 is the last index written. 肖坑 shares p_c3 "50320" with row 23 and p_qp2
            // "keng" with row 22.
            p_c2[24] = "肖坑";
            p_c3[24] = "50320";
            p_c1[24] = "xkxtjtej";
            p_qp1[24] = "xiaok";
            p_qp2[24] = "keng";
        }
    }
}
