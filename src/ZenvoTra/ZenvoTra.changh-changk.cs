/*
 * Fills five shared static string arrays of the ZenvoTra class with a fixed table of two-character
 * words, one method per romanized prefix: changh, changj or changk. Each method writes row i
 * across all five arrays at the same index, so p_c2[i], p_c3[i], p_c1[i], p_qp1[i] and p_qp2[i]
 * together describe one word and must stay aligned. The methods take no input and return nothing.
 * A caller runs one of them and then reads the arrays, and the next call overwrites the same
 * slots. Rows are ordered by the numeric value of p_c3, and within equal values alphabetically by
 * p_qp2.
 */
using System.Windows.Forms;
using System.Data.OleDb;

namespace ZenvoTra
{
    public partial class ZenvoTra
      {
        /// <summary>
        /// Writes 44 rows, indices 0 to 43, for the changh prefix. The arrays must already exist
        /// with at least 44 slots, or the first out-of-range store throws IndexOutOfRangeException.
        /// Slots from 44 upward are not touched and keep whatever an earlier call stored there.
        /// </summary>
        public static void changh1()
        {


            // Row 0 is the only row here whose p_c3 is 41. From row 1 on the values are 60, 340,
            // 620, 4040 and 4320, and they never fall numerically. As strings they are not in
            // order, since "340" sorts before "60", so any ordering that relies on them has to
            // parse them as numbers. p_qp1 is always "chang" plus the first letter of p_qp2, and
            // the first two letters of p_c1 repeat that pairing, here c and h.
            p_c2[0] = "常好"; p_c3[0] = "41"; p_c1[0] = "chxngldh"; p_qp1[0] = "changh"; p_qp2[0] = "hao";
            p_c2[1] = "长海"; p_c3[1] = "60"; p_c1[1] = "chpshbnm"; p_qp1[1] = "changh"; p_qp2[1] = "hai";
            p_c2[2] = "常海"; p_c3[2] = "60"; p_c1[2] = "chxsgbdm"; p_qp1[2] = "changh"; p_qp2[2] = "hai";
            p_c2[3] = "常杭"; p_c3[3] = "60"; p_c1[3] = "chxmgtdj"; p_qp1[3] = "changh"; p_qp2[3] = "hang";
            p_c2[4] = "长和"; p_c3[4] = "60"; p_c1[4] = "chphhjnh"; p_qp1[4] = "changh"; p_qp2[4] = "he";
            p_c2[5] = "常和"; p_c3[5] = "60"; p_c1[5] = "chxhgjdh"; p_qp1[5] = "changh"; p_qp2[5] = "he";
            p_c2[6] = "厂后"; p_c3[6] = "60"; p_c1[6] = "chhcphpk"; p_qp1[6] = "changh"; p_qp2[6] = "hou";
            p_c2[7] = "长华"; p_c3[7] = "60"; p_c1[7] = "chphhhns"; p_qp1[7] = "changh"; p_qp2[7] = "hua";
            p_c2[8] = "长话"; p_c3[8] = "60"; p_c1[8] = "chpyhqnk"; p_qp1[8] = "changh"; p_qp2[8] = "hua";
            p_c2[9] = "常怀"; p_c3[9] = "60"; p_c1[9] = "chxxgcdb"; p_qp1[9] = "changh"; p_qp2[9] = "huai";
            p_c2[10] = "长或"; p_c3[10] = "60"; p_c1[10] = "chpghknt"; p_qp1[10] = "changh"; p_qp2[10] = "huo";
            // The 340 block starts here and runs to row 34. Within it p_qp2 goes ha, hai, hang,
            // hao, he, hei, hen, hong, hu, hua, huai, huang, hui. A new row must be placed by its
            // p_c3 value first and then by p_qp2 to keep that order.
            p_c2[11] = "长哈"; p_c3[11] = "340"; p_c1[11] = "chpkhrnk"; p_qp1[11] = "changh"; p_qp2[11] = "ha";
            p_c2[12] = "偿还"; p_c3[12] = "340"; p_c1[12] = "chrbxdyw"; p_qp1[12] = "changh"; p_qp2[12] = "hai";
            p_c2[13] = "长航"; p_c3[13] = "340"; p_c1[13] = "chpzhtnj"; p_qp1[13] = "changh"; p_qp2[13] = "hang";
            p_c2[14] = "长号"; p_c3[14] = "340"; p_c1[14] = "chpkhhnw"; p_qp1[14] = "changh"; p_qp2[14] = "hao";
            p_c2[15] = "常昊"; p_c3[15] = "340"; p_c1[15] = "chxrgedr"; p_qp1[15] = "changh"; p_qp2[15] = "hao";
            p_c2[16] = "唱和"; p_c3[16] = "340"; p_c1[16] = "chkhrjrh"; p_qp1[16] = "changh"; p_qp2[16] = "he";
            p_c2[17] = "长盒"; p_c3[17] = "340"; p_c1[17] = "chphhknd"; p_qp1[17] = "changh"; p_qp2[17] = "he";
            p_c2[18] = "长河"; p_c3[18] = "340"; p_c1[18] = "chpshdnk"; p_qp1[18] = "changh"; p_qp2[18] = "he";
            p_c2[19] = "昌和"; p_c3[19] = "340"; p_c1[19] = "chrhkjhh"; p_qp1[19] = "changh"; p_qp2[19] = "he";
            p_c2[20] = "常喝"; p_c3[20] = "340"; p_c1[20] = "chxkgrdr"; p_qp1[20] = "changh"; p_qp2[20] = "he";
            p_c2[21] = "常河"; p_c3[21] = "340"; p_c1[21] = "chxsgddk"; p_qp1[21] = "changh"; p_qp2[21] = "he";
            p_c2[22] = "长黑"; p_c3[22] = "340"; p_c1[22] = "chpshtnh"; p_qp1[22] = "changh"; p_qp2[22] = "hei";
            p_c2[23] = "长恨"; p_c3[23] = "340"; p_c1[23] = "chpxhjny"; p_qp1[23] = "changh"; p_qp2[23] = "hen";
            p_c2[24] = "长虹"; p_c3[24] = "340"; p_c1[24] = "chpchens"; p_qp1[24] = "changh"; p_qp2[24] = "hong";
            p_c2[25] = "长宏"; p_c3[25] = "340"; p_c1[25] = "chpghznm"; p_qp1[25] = "changh"; p_qp2[25] = "hong";
            p_c2[26] = "长红"; p_c3[26] = "340"; p_c1[26] = "chpshens"; p_qp1[26] = "changh"; p_qp2[26] = "hong";
            p_c2[27] = "长弧"; p_c3[27] = "340"; p_c1[27] = "chpghcnn"; p_qp1[27] = "changh"; p_qp2[27] = "hu";
            p_c2[28] = "长湖"; p_c3[28] = "340"; p_c1[28] = "chpghjne"; p_qp1[28] = "changh"; p_qp2[28] = "hu";
            p_c2[29] = "厂化"; p_c3[29] = "340"; p_c1[29] = "chhrpvpp"; p_qp1[29] = "changh"; p_qp2[29] = "hua";
            p_c2[30] = "昌华"; p_c3[30] = "340"; p_c1[30] = "chrhkhhs"; p_qp1[30] = "changh"; p_qp2[30] = "hua";
            p_c2[31] = "畅怀"; p_c3[31] = "340"; p_c1[31] = "chsxwclb"; p_qp1[31] = "changh"; p_qp2[31] = "huai";
            p_c2[32] = "长黄"; p_c3[32] = "340"; p_c1[32] = "chpnhynb"; p_qp1[32] = "changh"; p_qp2[32] = "huang";
            p_c2[33] = "常辉"; p_c3[33] = "340"; p_c1[33] = "chxgggdc"; p_qp1[33] = "changh"; p_qp2[33] = "hui";
            p_c2[34] = "常会"; p_c3[34] = "340"; p_c1[34] = "chxrghdm"; p_qp1[34] = "changh"; p_qp2[34] = "hui";
            // Rows 35 to 38 share 620, and rows 39 onward use 4040 and then 4320.
            p_c2[35] = "昌河"; p_c3[35] = "620"; p_c1[35] = "chrskdhk"; p_qp1[35] = "changh"; p_qp2[35] = "he";
            p_c2[36] = "场合"; p_c3[36] = "620"; p_c1[36] = "chtrwhlk"; p_qp1[36] = "changh"; p_qp2[36] = "he";
            p_c2[37] = "昌宏"; p_c3[37] = "620"; p_c1[37] = "chrgkzhm"; p_qp1[37] = "changh"; p_qp2[37] = "hong";
            p_c2[38] = "尝回"; p_c3[38] = "620"; p_c1[38] = "chxkgjyh"; p_qp1[38] = "changh"; p_qp2[38] = "hui";
            p_c2[39] = "敞怀"; p_c3[39] = "4040"; p_c1[39] = "chsxbcxb"; p_qp1[39] = "changh"; p_qp2[39] = "huai";
            p_c2[40] = "长喙"; p_c3[40] = "4040"; p_c1[40] = "chpkhvns"; p_qp1[40] = "changh"; p_qp2[40] = "hui";
            // Rows 41 to 43 share 4320, so their order comes from p_qp2: he, hen, hong. Index 43
            // is the last one written and fixes how many rows this method fills.
            p_c2[41] = "阊阖"; p_c3[41] = "4320"; p_c1[41] = "chmmrqrm"; p_qp1[41] = "changh"; p_qp2[41] = "he";
            p_c2[42] = "怅恨"; p_c3[42] = "4320"; p_c1[42] = "chxxpjny"; p_qp1[42] = "changh"; p_qp2[42] = "hen";
            p_c2[43] = "昌泓"; p_c3[43] = "4320"; p_c1[43] = "chrskghm"; p_qp1[43] = "changh"; p_qp2[43] = "hong";

        }
        /// <summary>
        /// Applies the same pattern to the changj prefix with 57 rows, indices 0 to 56. That is the
        /// largest of the three tables, so the arrays need at least 57 slots for this method to
        /// finish.
        /// </summary>
        public static void changj1()
        {

            // p_qp2 here is jiu even though the 60 rows that follow start at ji. Row 0 stands
            // alone with p_c3 41, and the alphabetical order only holds among rows that share the
            // same p_c3.
            p_c2[0] = "长就"; p_c3[0] = "41"; p_c1[0] = "cjpjhynd"; p_qp1[0] = "changj"; p_qp2[0] = "jiu";
            p_c2[1] = "长机"; p_c3[1] = "60"; p_c1[1] = "cjpmhpnw"; p_qp1[1] = "changj"; p_qp2[1] = "ji";
            p_c2[2] = "长计"; p_c3[2] = "60"; p_c1[2] = "cjpyhhns"; p_qp1[2] = "changj"; p_qp2[2] = "ji";
            p_c2[3] = "厂家"; p_c3[3] = "60"; p_c1[3] = "cjhgpcpn"; p_qp1[3] = "changj"; p_qp2[3] = "jia";
            p_c2[4] = "常家"; p_c3[4] = "60"; p_c1[4] = "cjxggcdn"; p_qp1[4] = "changj"; p_qp2[4] = "jia";
            p_c2[5] = "长江"; p_c3[5] = "60"; p_c1[5] = "cjpshens"; p_qp1[5] = "changj"; p_qp2[5] = "jiang";
            p_c2[6] = "常教"; p_c3[6] = "60"; p_c1[6] = "cjxxgbdx"; p_qp1[6] = "changj"; p_qp2[6] = "jiao";
            p_c2[7] = "长今"; p_c3[7] = "60"; p_c1[7] = "cjprhdnz"; p_qp1[7] = "changj"; p_qp2[7] = "jin";
            p_c2[8] = "长句"; p_c3[8] = "60"; p_c1[8] = "cjpbhjnh"; p_qp1[8] = "changj"; p_qp2[8] = "ju";
            p_c2[9] = "唱机"; p_c3[9] = "340"; p_c1[9] = "cjkmrprw"; p_qp1[9] = "changj"; p_qp2[9] = "ji";
            p_c2[10] = "长基"; p_c3[10] = "340"; p_c1[10] = "cjpqhsnh"; p_qp1[10] = "changj"; p_qp2[10] = "ji";
            p_c2[11] = "长给"; p_c3[11] = "340"; p_c1[11] = "cjpshrnk"; p_qp1[11] = "changj"; p_qp2[11] = "ji";
            p_c2[12] = "常吉"; p_c3[12] = "340"; p_c1[12] = "cjxsgjdh"; p_qp1[12] = "changj"; p_qp2[12] = "ji";
            p_c2[13] = "常给"; p_c3[13] = "340"; p_c1[13] = "cjxsgrdk"; p_qp1[13] = "changj"; p_qp2[13] = "ji";
            p_c2[14] = "常记"; p_c3[14] = "340"; p_c1[14] = "cjxyggdv"; p_qp1[14] = "changj"; p_qp2[14] = "ji";
            p_c2[15] = "厂价"; p_c3[15] = "340"; p_c1[15] = "cjhrprpd"; p_qp1[15] = "changj"; p_qp2[15] = "jia";
            p_c2[16] = "长夹"; p_c3[16] = "340"; p_c1[16] = "cjpfhdnd"; p_qp1[16] = "changj"; p_qp2[16] = "jia";
            p_c2[17] = "长假"; p_c3[17] = "340"; p_c1[17] = "cjprhsny"; p_qp1[17] = "changj"; p_qp2[17] = "jia";
            p_c2[18] = "常价"; p_c3[18] = "340"; p_c1[18] = "cjxrgrdd"; p_qp1[18] = "changj"; p_qp2[18] = "jia";
            p_c2[19] = "长剑"; p_c3[19] = "340"; p_c1[19] = "cjpqhsnz"; p_qp1[19] = "changj"; p_qp2[19] = "jian";
            p_c2[20] = "长健"; p_c3[20] = "340"; p_c1[20] = "cjprhyny"; p_qp1[20] = "changj"; p_qp2[20] = "jian";
            p_c2[21] = "长尖"; p_c3[21] = "340"; p_c1[21] = "cjpxhznn"; p_qp1[21] = "changj"; p_qp2[21] = "jian";
            p_c2[22] = "长箭"; p_c3[22] = "340"; p_c1[22] = "cjpzhlnd"; p_qp1[22] = "changj"; p_qp2[22] = "jian";
            p_c2[23] = "常见"; p_c3[23] = "340"; p_c1[23] = "cjxjgpdv"; p_qp1[23] = "changj"; p_qp2[23] = "jian";
            p_c2[24] = "长将"; p_c3[24] = "340"; p_c1[24] = "cjpphxnc"; p_qp1[24] = "changj"; p_qp2[24] = "jiang";
            p_c2[25] = "昌江"; p_c3[25] = "340"; p_c1[25] = "cjrskehs"; p_qp1[25] = "changj"; p_qp2[25] = "jiang";
            p_c2[26] = "常将"; p_c3[26] = "340"; p_c1[26] = "cjxpgxdc"; p_qp1[26] = "changj"; p_qp2[26] = "jiang";
            p_c2[27] = "常讲"; p_c3[27] = "340"; p_c1[27] = "cjxygedd"; p_qp1[27] = "changj"; p_qp2[27] = "jiang";
            p_c2[28] = "长角"; p_c3[28] = "340"; p_c1[28] = "cjpdhyns"; p_qp1[28] = "changj"; p_qp2[28] = "jiao";
            p_c2[29] = "长脚"; p_c3[29] = "340"; p_c1[29] = "cjpyhqnj"; p_qp1[29] = "changj"; p_qp2[29] = "jiao";
            p_c2[30] = "长焦"; p_c3[30] = "340"; p_c1[30] = "cjpzhsnd"; p_qp1[30] = "changj"; p_qp2[30] = "jiao";
            p_c2[31] = "昌教"; p_c3[31] = "340"; p_c1[31] = "cjrxkbhx"; p_qp1[31] = "changj"; p_qp2[31] = "jiao";
            p_c2[32] = "厂界"; p_c3[32] = "340"; p_c1[32] = "cjhtprpd"; p_qp1[32] = "changj"; p_qp2[32] = "jie";
            p_c2[33] = "长街"; p_c3[33] = "340"; p_c1[33] = "cjpxhtnt"; p_qp1[33] = "changj"; p_qp2[33] = "jie";
            p_c2[34] = "长进"; p_c3[34] = "340"; p_c1[34] = "cjpjhdnw"; p_qp1[34] = "changj"; p_qp2[34] = "jin";
            p_c2[35] = "长巾"; p_c3[35] = "340"; p_c1[35] = "cjpshzns"; p_qp1[35] = "changj"; p_qp2[35] = "jin";
            p_c2[36] = "尝尽"; p_c3[36] = "340"; p_c1[36] = "cjxcgdyd"; p_qp1[36] = "changj"; p_qp2[36] = "jin";
            p_c2[37] = "常进"; p_c3[37] = "340"; p_c1[37] = "cjxjgddw"; p_qp1[37] = "changj"; p_qp2[37] = "jin";
            p_c2[38] = "长径"; p_c3[38] = "340"; p_c1[38] = "cjpchzng"; p_qp1[38] = "changj"; p_qp2[38] = "jing";
            p_c2[39] = "长镜"; p_c3[39] = "340"; p_c1[39] = "cjpjhlnx"; p_qp1[39] = "changj"; p_qp2[39] = "jing";
            p_c2[40] = "长景"; p_c3[40] = "340"; p_c1[40] = "cjprhtnx"; p_qp1[40] = "changj"; p_qp2[40] = "jing";
            p_c2[41] = "常静"; p_c3[41] = "340"; p_c1[41] = "cjxqgddz"; p_qp1[41] = "changj"; p_qp2[41] = "jing";
            p_c2[42] = "长久"; p_c3[42] = "340"; p_c1[42] = "cjpphznn"; p_qp1[42] = "changj"; p_qp2[42] = "jiu";
            p_c2[43] = "长卷"; p_c3[43] = "340"; p_c1[43] = "cjplhfnj"; p_qp1[43] = "changj"; p_qp2[43] = "juan";
            p_c2[44] = "场均"; p_c3[44] = "340"; p_c1[44] = "cjttwbll"; p_qp1[44] = "changj"; p_qp2[44] = "jun";
            // Rows 45 to 53 carry 620, again sorted by p_qp2 from ji to jun. Six rows in this
            // block share p_qp2 ji, so p_qp2 alone does not identify a row.
            p_c2[45] = "娼妓"; p_c3[45] = "620"; p_c1[45] = "cjnnrsry"; p_qp1[45] = "changj"; p_qp2[45] = "ji";
            p_c2[46] = "昌纪"; p_c3[46] = "620"; p_c1[46] = "cjrskghv"; p_qp1[46] = "changj"; p_qp2[46] = "ji";
            p_c2[47] = "昌吉"; p_c3[47] = "620"; p_c1[47] = "cjrskjhh"; p_qp1[47] = "changj"; p_qp2[47] = "ji";
            p_c2[48] = "昌记"; p_c3[48] = "620"; p_c1[48] = "cjrykghv"; p_qp1[48] = "changj"; p_qp2[48] = "ji";
            p_c2[49] = "场记"; p_c3[49] = "620"; p_c1[49] = "cjtywglv"; p_qp1[49] = "changj"; p_qp2[49] = "ji";
            p_c2[50] = "尝记"; p_c3[50] = "620"; p_c1[50] = "cjxyggyv"; p_qp1[50] = "changj"; p_qp2[50] = "ji";
            p_c2[51] = "场景"; p_c3[51] = "620"; p_c1[51] = "cjtrwtlx"; p_qp1[51] = "changj"; p_qp2[51] = "jing";
            p_c2[52] = "猖獗"; p_c3[52] = "620"; p_c1[52] = "cjqqrcrq"; p_qp1[52] = "changj"; p_qp2[52] = "jue";
            p_c2[53] = "昌俊"; p_c3[53] = "620"; p_c1[53] = "cjrrkmhf"; p_qp1[53] = "changj"; p_qp2[53] = "jun";
            // The tail uses 4040, 600040 and 600320, and as numbers they keep rising: 4040 <
            // 600040 < 600320. As strings, "600040" sorts before "620" because at the second
            // character '0' precedes '2'. This is another reason p_c3 must be compared as a
            // number, not as text.
            p_c2[54] = "长胶"; p_c3[54] = "4040"; p_c1[54] = "cjpyhlnx"; p_qp1[54] = "changj"; p_qp2[54] = "jiao";
            p_c2[55] = "常靳"; p_c3[55] = "600040"; p_c1[55] = "cjxggcds"; p_qp1[55] = "changj"; p_qp2[55] = "jin";
            p_c2[56] = "苌记"; p_c3[56] = "600320"; p_c1[56] = "cjcypgnv"; p_qp1[56] = "changj"; p_qp2[56] = "ji";

        }
        /// <summary>
        /// Writes 28 rows, indices 0 to 27, for the changk prefix. If an earlier call filled more
        /// rows, such as changj1 with 57, indices 28 to 56 still hold those earlier rows. A reader
        /// of this table therefore has to stop at index 27 or it will mix prefixes.
        /// </summary>
        public static void changk1()
        {

            // As in the other tables, row 0 is the single entry with 41. p_c1 opens with c and k,
            // the first letter of chang and the first letter of p_qp2.
            p_c2[0] = "常可"; p_c3[0] = "41"; p_c1[0] = "ckxdgjdh"; p_qp1[0] = "changk"; p_qp2[0] = "ke";
            p_c2[1] = "常开"; p_c3[1] = "60"; p_c1[1] = "ckxegpds"; p_qp1[1] = "changk"; p_qp2[1] = "kai";
            p_c2[2] = "长考"; p_c3[2] = "60"; p_c1[2] = "ckplhhnw"; p_qp1[2] = "changk"; p_qp2[2] = "kao";
            p_c2[3] = "长控"; p_c3[3] = "60"; p_c1[3] = "ckpthxng"; p_qp1[3] = "changk"; p_qp2[3] = "kong";
            p_c2[4] = "长空"; p_c3[4] = "60"; p_c1[4] = "ckpxhens"; p_qp1[4] = "changk"; p_qp2[4] = "kong";
            p_c2[5] = "畅开"; p_c3[5] = "340"; p_c1[5] = "cksewpls"; p_qp1[5] = "changk"; p_qp2[5] = "kai";
            p_c2[6] = "常看"; p_c3[6] = "340"; p_c1[6] = "ckxsgrdh"; p_qp1[6] = "changk"; p_qp2[6] = "kan";
            p_c2[7] = "长康"; p_c3[7] = "340"; p_c1[7] = "ckpghjns"; p_qp1[7] = "changk"; p_qp2[7] = "kang";
            p_c2[8] = "长客"; p_c3[8] = "340"; p_c1[8] = "ckpghfnk"; p_qp1[8] = "changk"; p_qp2[8] = "ke";
            p_c2[9] = "长柯"; p_c3[9] = "340"; p_c1[9] = "ckpmhdnk"; p_qp1[9] = "changk"; p_qp2[9] = "ke";
            p_c2[10] = "常客"; p_c3[10] = "340"; p_c1[10] = "ckxggfdk"; p_qp1[10] = "changk"; p_qp2[10] = "ke";
            p_c2[11] = "唱空"; p_c3[11] = "340"; p_c1[11] = "ckkxrers"; p_qp1[11] = "changk"; p_qp2[11] = "kong";
            p_c2[12] = "长扣"; p_c3[12] = "340"; p_c1[12] = "ckpthjnh"; p_qp1[12] = "changk"; p_qp2[12] = "kou";
            p_c2[13] = "长裤"; p_c3[13] = "340"; p_c1[13] = "ckpyhgnc"; p_qp1[13] = "changk"; p_qp2[13] = "ku";
            p_c2[14] = "长跨"; p_c3[14] = "340"; p_c1[14] = "ckpzhdnk"; p_qp1[14] = "changk"; p_qp2[14] = "kua";
            p_c2[15] = "常夸"; p_c3[15] = "340"; p_c1[15] = "ckxdgedw"; p_qp1[15] = "changk"; p_qp2[15] = "kua";
            p_c2[16] = "长筷"; p_c3[16] = "340"; p_c1[16] = "ckpzhxng"; p_qp1[16] = "changk"; p_qp2[16] = "kuai";
            p_c2[17] = "长宽"; p_c3[17] = "340"; p_c1[17] = "ckpghcnj"; p_qp1[17] = "changk"; p_qp2[17] = "kuan";
            p_c2[18] = "长款"; p_c3[18] = "340"; p_c1[18] = "ckpshsnq"; p_qp1[18] = "changk"; p_qp2[18] = "kuan";
            p_c2[19] = "常宽"; p_c3[19] = "340"; p_c1[19] = "ckxggcdj"; p_qp1[19] = "changk"; p_qp2[19] = "kuan";
            p_c2[20] = "厂矿"; p_c3[20] = "340"; p_c1[20] = "ckhsptpp"; p_qp1[20] = "changk"; p_qp2[20] = "kuang";
            // Rows 21 to 24 share 620 and run kan, kuai, kuan, kuang by p_qp2.
            p_c2[21] = "场刊"; p_c3[21] = "620"; p_c1[21] = "cktgwslz"; p_qp1[21] = "changk"; p_qp2[21] = "kan";
            p_c2[22] = "畅快"; p_c3[22] = "620"; p_c1[22] = "cksxwglr"; p_qp1[22] = "changk"; p_qp2[22] = "kuai";
            p_c2[23] = "偿款"; p_c3[23] = "620"; p_c1[23] = "ckrsxsyq"; p_qp1[23] = "changk"; p_qp2[23] = "kuan";
            p_c2[24] = "猖狂"; p_c3[24] = "620"; p_c1[24] = "ckqqrsrs"; p_qp1[24] = "changk"; p_qp2[24] = "kuang";
            // Rows 25 and 26 share 4040 and are ordered kai before kou.
            p_c2[25] = "敞开"; p_c3[25] = "4040"; p_c1[25] = "cksebpxs"; p_qp1[25] = "changk"; p_qp2[25] = "kai";
            p_c2[26] = "敞口"; p_c3[26] = "4040"; p_c1[26] = "ckssbzxh"; p_qp1[26] = "changk"; p_qp2[26] = "kou";
            // This last row, index 27, carries 50040, the largest p_c3 in this table. Appending a
            // row means using index 28 and making sure the arrays have room for it.
            p_c2[27] = "长坑"; p_c3[27] = "50040"; p_c1[27] = "ckpthtnj"; p_qp1[27] = "changk"; p_qp2[27] = "keng";
        }


    }
}
