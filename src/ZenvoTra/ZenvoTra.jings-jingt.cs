/*
 * Fills five parallel static string arrays with a table of two-character words whose first
 * syllable is pronounced jing and whose second syllable starts with s (jings1) or t (jingt1). Row
 * i of every array describes one word: p_c2 holds the word, p_c3 a numeric string, p_c1 an
 * eight-letter code, p_qp1 the group key and p_qp2 the pinyin of the second character. Both
 * methods write from index 0 into the same arrays, so whichever runs last decides rows 0 onward,
 * and a caller has to read one table before calling the other method. The rows are laid out in
 * ascending numeric order of p_c3 and, within equal values, alphabetically by p_qp2.
 */
using System.Data.OleDb;
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 104 rows, indices 0 to 103, so every array needs a length of at least 104 or the
        /// last assignments throw IndexOutOfRangeException. p_qp1 is "jings" in all rows and every
        /// p_qp2 here starts with s; p_qp1 is jing plus that first letter. Every p_c1 starts with
        /// "js", matching the initials of the two syllables. The first character varies (经, 竟, 景,
        /// 荆, 井 and others), so p_qp1 alone cannot tell these rows apart; p_c2 and p_c1 can.
        /// </summary>
        public static void jings1()
        {
            // In the p_c1 codes, letters 3, 5 and 7 follow the first character and letters 4, 6
            // and 8 follow the second. For example, every 经 row has s, z, g in positions 3, 5 and
            // 7 (jssrzhgr), and every 是 row has r, h, r in positions 4, 6 and 8 (jssrzhgr,
            // jslrrher, jsrrthxr). A new row should keep this pattern.
            p_c2[0] = "经是"; p_c3[0] = "41"; p_c1[0] = "jssrzhgr"; p_qp1[0] = "jings"; p_qp2[0] = "shi";
            p_c2[1] = "经始"; p_c3[1] = "60"; p_c1[1] = "jssnzmgk"; p_qp1[1] = "jings"; p_qp2[1] = "shi";
            // Rows 2 and 3 share p_c3 "321" and p_qp2 "shi". Ties on both keys keep the order
            // written here, so swapping them changes which index each word occupies.
            p_c2[2] = "竟是"; p_c3[2] = "321"; p_c1[2] = "jslrrher"; p_qp1[2] = "jings"; p_qp2[2] = "shi";
            p_c2[3] = "景是"; p_c3[3] = "321"; p_c1[3] = "jsrrthxr"; p_qp1[3] = "jings"; p_qp2[3] = "shi";
            // The "340" block starts here and runs to index 26. Within it p_qp2 goes san, shang,
            // she, sheng, shi, shou, shu, shuang, suan, which keeps the alphabetical order inside
            // one p_c3 value.
            p_c2[4] = "经三"; p_c3[4] = "340"; p_c1[4] = "jsshzhgh"; p_qp1[4] = "jings"; p_qp2[4] = "san";
            p_c2[5] = "荆上"; p_c3[5] = "340"; p_c1[5] = "jscskhdh"; p_qp1[5] = "jings"; p_qp2[5] = "shang";
            p_c2[6] = "井上"; p_c3[6] = "340"; p_c1[6] = "jsesphsh"; p_qp1[6] = "jings"; p_qp2[6] = "shang";
            p_c2[7] = "敬上"; p_c3[7] = "340"; p_c1[7] = "jsgsbhxh"; p_qp1[7] = "jings"; p_qp2[7] = "shang";
            p_c2[8] = "镜上"; p_c3[8] = "340"; p_c1[8] = "jsjslhxh"; p_qp1[8] = "jings"; p_qp2[8] = "shang";
            p_c2[9] = "经商"; p_c3[9] = "340"; p_c1[9] = "jsstzlgj"; p_qp1[9] = "jings"; p_qp2[9] = "shang";
            p_c2[10] = "经社"; p_c3[10] = "340"; p_c1[10] = "jssszsgh"; p_qp1[10] = "jings"; p_qp2[10] = "she";
            p_c2[11] = "景生"; p_c3[11] = "340"; p_c1[11] = "jsrbtsxh"; p_qp1[11] = "jings"; p_qp2[11] = "sheng";
            p_c2[12] = "经省"; p_c3[12] = "340"; p_c1[12] = "jssszrgh"; p_qp1[12] = "jings"; p_qp2[12] = "sheng";
            p_c2[13] = "京生"; p_c3[13] = "340"; p_c1[13] = "jstbksxh"; p_qp1[13] = "jings"; p_qp2[13] = "sheng";
            // The first character changes from 经 to 警 at this point, but the row stays in place
            // because ordering follows p_c3 and then p_qp2, not the first character.
            p_c2[14] = "警示"; p_c3[14] = "340"; p_c1[14] = "jsjhthkx"; p_qp1[14] = "jings"; p_qp2[14] = "shi";
            p_c2[15] = "竟使"; p_c3[15] = "340"; p_c1[15] = "jslrrzek"; p_qp1[15] = "jings"; p_qp2[15] = "shi";
            p_c2[16] = "经世"; p_c3[16] = "340"; p_c1[16] = "jssczhgv"; p_qp1[16] = "jings"; p_qp2[16] = "shi";
            p_c2[17] = "经师"; p_c3[17] = "340"; p_c1[17] = "jssdzhgj"; p_qp1[17] = "jings"; p_qp2[17] = "shi";
            p_c2[18] = "经史"; p_c3[18] = "340"; p_c1[18] = "jsskzpgn"; p_qp1[18] = "jings"; p_qp2[18] = "shi";
            p_c2[19] = "经事"; p_c3[19] = "340"; p_c1[19] = "jssszkgj"; p_qp1[19] = "jings"; p_qp2[19] = "shi";
            p_c2[20] = "经手"; p_c3[20] = "340"; p_c1[20] = "jsspzegz"; p_qp1[20] = "jings"; p_qp2[20] = "shou";
            p_c2[21] = "经受"; p_c3[21] = "340"; p_c1[21] = "jssszggy"; p_qp1[21] = "jings"; p_qp2[21] = "shou";
            p_c2[22] = "经售"; p_c3[22] = "340"; p_c1[22] = "jsszzjgh"; p_qp1[22] = "jings"; p_qp2[22] = "shou";
            p_c2[23] = "警署"; p_c3[23] = "340"; p_c1[23] = "jsjwtlkr"; p_qp1[23] = "jings"; p_qp2[23] = "shu";
            p_c2[24] = "经书"; p_c3[24] = "340"; p_c1[24] = "jsszzzgd"; p_qp1[24] = "jings"; p_qp2[24] = "shu";
            p_c2[25] = "净爽"; p_c3[25] = "340"; p_c1[25] = "jslddxzx"; p_qp1[25] = "jings"; p_qp2[25] = "shuang";
            p_c2[26] = "精算"; p_c3[26] = "340"; p_c1[26] = "jsmzfmyc"; p_qp1[26] = "jings"; p_qp2[26] = "suan";
            // The "620" block covers indices 27 to 89. It restarts the p_qp2 sequence at sai and
            // ends at suo. p_c3 is text, so a string sort would put "4021" before "60" and "321"
            // before "41". The rows here follow the numeric values instead.
            p_c2[27] = "径赛"; p_c3[27] = "620"; p_c1[27] = "jscgzjgb"; p_qp1[27] = "jings"; p_qp2[27] = "sai";
            p_c2[28] = "竞赛"; p_c3[28] = "620"; p_c1[28] = "jslgkjeb"; p_qp1[28] = "jings"; p_qp2[28] = "sai";
            p_c2[29] = "净三"; p_c3[29] = "620"; p_c1[29] = "jslhdhzh"; p_qp1[29] = "jings"; p_qp2[29] = "san";
            p_c2[30] = "警嫂"; p_c3[30] = "620"; p_c1[30] = "jsjntjky"; p_qp1[30] = "jings"; p_qp2[30] = "sao";
            p_c2[31] = "景色"; p_c3[31] = "620"; p_c1[31] = "jsrdtsxs"; p_qp1[31] = "jings"; p_qp2[31] = "se";
            p_c2[32] = "荆沙"; p_c3[32] = "620"; p_c1[32] = "jscskxdp"; p_qp1[32] = "jings"; p_qp2[32] = "sha";
            p_c2[33] = "净杀"; p_c3[33] = "620"; p_c1[33] = "jslxdczd"; p_qp1[33] = "jings"; p_qp2[33] = "sha";
            p_c2[34] = "精砂"; p_c3[34] = "620"; p_c1[34] = "jsmsfxyp"; p_qp1[34] = "jings"; p_qp2[34] = "sha";
            p_c2[35] = "惊沙"; p_c3[35] = "620"; p_c1[35] = "jsxstxxp"; p_qp1[35] = "jings"; p_qp2[35] = "sha";
            p_c2[36] = "荆山"; p_c3[36] = "620"; p_c1[36] = "jscskvds"; p_qp1[36] = "jings"; p_qp2[36] = "shan";
            p_c2[37] = "径山"; p_c3[37] = "620"; p_c1[37] = "jscszvgs"; p_qp1[37] = "jings"; p_qp2[37] = "shan";
            p_c2[38] = "井山"; p_c3[38] = "620"; p_c1[38] = "jsespvss"; p_qp1[38] = "jings"; p_qp2[38] = "shan";
            p_c2[39] = "静山"; p_c3[39] = "620"; p_c1[39] = "jsqsdvzs"; p_qp1[39] = "jings"; p_qp2[39] = "shan";
            p_c2[40] = "景山"; p_c3[40] = "620"; p_c1[40] = "jsrstvxs"; p_qp1[40] = "jings"; p_qp2[40] = "shan";
            p_c2[41] = "京山"; p_c3[41] = "620"; p_c1[41] = "jstskvxs"; p_qp1[41] = "jings"; p_qp2[41] = "shan";
            p_c2[42] = "京商"; p_c3[42] = "620"; p_c1[42] = "jsttklxj"; p_qp1[42] = "jings"; p_qp2[42] = "shang";
            p_c2[43] = "精舍"; p_c3[43] = "620"; p_c1[43] = "jsmrfgyk"; p_qp1[43] = "jings"; p_qp2[43] = "she";
            p_c2[44] = "敬神"; p_c3[44] = "620"; p_c1[44] = "jsgsbrxs"; p_qp1[44] = "jings"; p_qp2[44] = "shen";
            p_c2[45] = "净身"; p_c3[45] = "620"; p_c1[45] = "jslpdmzp"; p_qp1[45] = "jings"; p_qp2[45] = "shen";
            p_c2[46] = "精深"; p_c3[46] = "620"; p_c1[46] = "jsmsfgym"; p_qp1[46] = "jings"; p_qp2[46] = "shen";
            p_c2[47] = "精神"; p_c3[47] = "620"; p_c1[47] = "jsmsfrys"; p_qp1[47] = "jings"; p_qp2[47] = "shen";
            p_c2[48] = "静神"; p_c3[48] = "620"; p_c1[48] = "jsqsdrzs"; p_qp1[48] = "jings"; p_qp2[48] = "shen";
            p_c2[49] = "景深"; p_c3[49] = "620"; p_c1[49] = "jsrstgxm"; p_qp1[49] = "jings"; p_qp2[49] = "shen";
            // 京沈 and 京深 differ only in the last code letter (e vs m). That letter comes from the
            // second character, because 景深 at index 49 also ends in m.
            p_c2[50] = "京沈"; p_c3[50] = "620"; p_c1[50] = "jstskgxe"; p_qp1[50] = "jings"; p_qp2[50] = "shen";
            p_c2[51] = "京深"; p_c3[51] = "620"; p_c1[51] = "jstskgxm"; p_qp1[51] = "jings"; p_qp2[51] = "shen";
            p_c2[52] = "景盛"; p_c3[52] = "620"; p_c1[52] = "jsrctkxd"; p_qp1[52] = "jings"; p_qp2[52] = "sheng";
            p_c2[53] = "景胜"; p_c3[53] = "620"; p_c1[53] = "jsrytnxh"; p_qp1[53] = "jings"; p_qp2[53] = "sheng";
            p_c2[54] = "京盛"; p_c3[54] = "620"; p_c1[54] = "jstckkxd"; p_qp1[54] = "jings"; p_qp2[54] = "sheng";
            p_c2[55] = "径矢"; p_c3[55] = "620"; p_c1[55] = "jscbzzgn"; p_qp1[55] = "jings"; p_qp2[55] = "shi";
            p_c2[56] = "井式"; p_c3[56] = "620"; p_c1[56] = "jseypess"; p_qp1[56] = "jings"; p_qp2[56] = "shi";
            p_c2[57] = "敬食"; p_c3[57] = "620"; p_c1[57] = "jsgrbdxg"; p_qp1[57] = "jings"; p_qp2[57] = "shi";
            p_c2[58] = "警世"; p_c3[58] = "620"; p_c1[58] = "jsjcthkv"; p_qp1[58] = "jings"; p_qp2[58] = "shi";
            p_c2[59] = "警士"; p_c3[59] = "620"; p_c1[59] = "jsjhtskh"; p_qp1[59] = "jings"; p_qp2[59] = "shi";
            p_c2[60] = "净室"; p_c3[60] = "620"; p_c1[60] = "jslgdhzt"; p_qp1[60] = "jings"; p_qp2[60] = "shi";
            p_c2[61] = "精饰"; p_c3[61] = "620"; p_c1[61] = "jsmsfbyj"; p_qp1[61] = "jings"; p_qp2[61] = "shi";
            p_c2[62] = "静室"; p_c3[62] = "620"; p_c1[62] = "jsqgdhzt"; p_qp1[62] = "jings"; p_qp2[62] = "shi";
            p_c2[63] = "景石"; p_c3[63] = "620"; p_c1[63] = "jsrctjxh"; p_qp1[63] = "jings"; p_qp2[63] = "shi";
            p_c2[64] = "京石"; p_c3[64] = "620"; p_c1[64] = "jstckjxh"; p_qp1[64] = "jings"; p_qp2[64] = "shi";
            p_c2[65] = "京师"; p_c3[65] = "620"; p_c1[65] = "jstdkhxj"; p_qp1[65] = "jings"; p_qp2[65] = "shi";
            p_c2[66] = "京实"; p_c3[66] = "620"; p_c1[66] = "jstgklxd"; p_qp1[66] = "jings"; p_qp2[66] = "shi";
            p_c2[67] = "惊世"; p_c3[67] = "620"; p_c1[67] = "jsxcthxv"; p_qp1[67] = "jings"; p_qp2[67] = "shi";
            p_c2[68] = "净手"; p_c3[68] = "620"; p_c1[68] = "jslpdezz"; p_qp1[68] = "jings"; p_qp2[68] = "shou";
            p_c2[69] = "惊受"; p_c3[69] = "620"; p_c1[69] = "jsxstgxy"; p_qp1[69] = "jings"; p_qp2[69] = "shou";
            p_c2[70] = "京蜀"; p_c3[70] = "620"; p_c1[70] = "jstwkbxc"; p_qp1[70] = "jings"; p_qp2[70] = "shu";
            p_c2[71] = "井水"; p_c3[71] = "620"; p_c1[71] = "jsezpzsn"; p_qp1[71] = "jings"; p_qp2[71] = "shui";
            p_c2[72] = "净水"; p_c3[72] = "620"; p_c1[72] = "jslzdzzn"; p_qp1[72] = "jings"; p_qp2[72] = "shui";
            p_c2[73] = "静水"; p_c3[73] = "620"; p_c1[73] = "jsqzdzzn"; p_qp1[73] = "jings"; p_qp2[73] = "shui";
            p_c2[74] = "晶水"; p_c3[74] = "620"; p_c1[74] = "jsrzrzrn"; p_qp1[74] = "jings"; p_qp2[74] = "shui";
            p_c2[75] = "京水"; p_c3[75] = "620"; p_c1[75] = "jstzkzxn"; p_qp1[75] = "jings"; p_qp2[75] = "shui";
            p_c2[76] = "景顺"; p_c3[76] = "620"; p_c1[76] = "jsrctcxb"; p_qp1[76] = "jings"; p_qp2[76] = "shun";
            p_c2[77] = "京顺"; p_c3[77] = "620"; p_c1[77] = "jstckcxb"; p_qp1[77] = "jings"; p_qp2[77] = "shun";
            p_c2[78] = "竟说"; p_c3[78] = "620"; p_c1[78] = "jslyrlex"; p_qp1[78] = "jings"; p_qp2[78] = "shuo";
            p_c2[79] = "警司"; p_c3[79] = "620"; p_c1[79] = "jsjzthkk"; p_qp1[79] = "jings"; p_qp2[79] = "si";
            p_c2[80] = "净死"; p_c3[80] = "620"; p_c1[80] = "jslddpzv"; p_qp1[80] = "jings"; p_qp2[80] = "si";
            p_c2[81] = "净寺"; p_c3[81] = "620"; p_c1[81] = "jsltdszd"; p_qp1[81] = "jings"; p_qp2[81] = "si";
            p_c2[82] = "静思"; p_c3[82] = "620"; p_c1[82] = "jsqtdszv"; p_qp1[82] = "jings"; p_qp2[82] = "si";
            p_c2[83] = "靖松"; p_c3[83] = "620"; p_c1[83] = "jslmfbym"; p_qp1[83] = "jings"; p_qp2[83] = "song";
            p_c2[84] = "惊悚"; p_c3[84] = "620"; p_c1[84] = "jsxxtmxk"; p_qp1[84] = "jings"; p_qp2[84] = "song";
            p_c2[85] = "净素"; p_c3[85] = "620"; p_c1[85] = "jslfdyzx"; p_qp1[85] = "jings"; p_qp2[85] = "su";
            p_c2[86] = "竞速"; p_c3[86] = "620"; p_c1[86] = "jslskdew"; p_qp1[86] = "jings"; p_qp2[86] = "su";
            p_c2[87] = "精髓"; p_c3[87] = "620"; p_c1[87] = "jsmgfzyz"; p_qp1[87] = "jings"; p_qp2[87] = "sui";
            p_c2[88] = "净损"; p_c3[88] = "620"; p_c1[88] = "jsltdkzb"; p_qp1[88] = "jings"; p_qp2[88] = "sun";
            // p_c1 values are not unique. This row and index 46 (精深) both carry "jsmsfgym", so a
            // code by itself does not single out one word.
            p_c2[89] = "精索"; p_c3[89] = "620"; p_c1[89] = "jsmsfgym"; p_qp1[89] = "jings"; p_qp2[89] = "suo";
            // The four-digit values start here with "4021" and "4040". They are followed by the
            // "4320" block, ordered sha, sha, sheng, sheng, shou, shuo, suo.
            p_c2[90] = "境是"; p_c3[90] = "4021"; p_c1[90] = "jstrlhxr"; p_qp1[90] = "jings"; p_qp2[90] = "shi";
            p_c2[91] = "经丝"; p_c3[91] = "4040"; p_c1[91] = "jssvzvgh"; p_qp1[91] = "jings"; p_qp2[91] = "si";
            p_c2[92] = "净桑"; p_c3[92] = "4320"; p_c1[92] = "jslydszm"; p_qp1[92] = "jings"; p_qp2[92] = "sang";
            p_c2[93] = "惊煞"; p_c3[93] = "4320"; p_c1[93] = "jsxatsxd"; p_qp1[93] = "jings"; p_qp2[93] = "sha";
            p_c2[94] = "鲸鲨"; p_c3[94] = "4320"; p_c1[94] = "jsystdxh"; p_qp1[94] = "jings"; p_qp2[94] = "sha";
            p_c2[95] = "井绳"; p_c3[95] = "4320"; p_c1[95] = "jsespksd"; p_qp1[95] = "jings"; p_qp2[95] = "sheng";
            p_c2[96] = "静绳"; p_c3[96] = "4320"; p_c1[96] = "jsqsdkzd"; p_qp1[96] = "jings"; p_qp2[96] = "sheng";
            p_c2[97] = "精瘦"; p_c3[97] = "4320"; p_c1[97] = "jsmbfjyy"; p_qp1[97] = "jings"; p_qp2[97] = "shou";
            p_c2[98] = "京硕"; p_c3[98] = "4320"; p_c1[98] = "jstskcxb"; p_qp1[98] = "jings"; p_qp2[98] = "shuo";
            p_c2[99] = "精缩"; p_c3[99] = "4320"; p_c1[99] = "jsmsfgyb"; p_qp1[99] = "jings"; p_qp2[99] = "suo";
            // Five-digit values follow the four-digit ones: "50040" (sha) comes before the two
            // "50320" rows (shan). The numeric ordering holds across a change in digit count.
            p_c2[100] = "经纱"; p_c3[100] = "50040"; p_c1[100] = "jssszxgp"; p_qp1[100] = "jings"; p_qp2[100] = "sha";
            p_c2[101] = "井膳"; p_c3[101] = "50320"; p_c1[101] = "jseypysk"; p_qp1[101] = "jings"; p_qp2[101] = "shan";
            p_c2[102] = "京膳"; p_c3[102] = "50320"; p_c1[102] = "jstykyxk"; p_qp1[102] = "jings"; p_qp2[102] = "shan";
            // The table ends at index 103 with the single six-digit value "600040", the largest
            // p_c3 in this method.
            p_c2[103] = "经笥"; p_c3[103] = "600040"; p_c1[103] = "jsszzzgk"; p_qp1[103] = "jings"; p_qp2[103] = "si";
        }
        /// <summary>
        /// Writes 61 rows, indices 0 to 60, into the same arrays as jings1, using the same layout.
        /// p_qp1 is "jingt" in all rows, every p_qp2 starts with t, and every p_c1 starts with
        /// "jt". Only indices 0 to 60 are written. Higher indices keep whatever was there before,
        /// for example rows 61 to 103 of jings1 if it ran first, so a reader must stop at index 60
        /// after this call.
        /// </summary>
        public static void jingt1()
        {
            // The same per-character letters appear in the codes as in jings1. This 经 row has s,
            // z, g in positions 3, 5 and 7 (jtsrzzgv), just like the 经 rows there. Only the second
            // letter changes, because it follows the initial of the second syllable.
            p_c2[0] = "经他"; p_c3[0] = "41"; p_c1[0] = "jtsrzzgv"; p_qp1[0] = "jingt"; p_qp2[0] = "ta";
            // The "340" block spans indices 1 to 13 and orders p_qp2 as tai, tan, tang, tao, ti,
            // tian, tiao, tu. Three rows share "tai", and three share "tian".
            p_c2[1] = "井台"; p_c3[1] = "340"; p_c1[1] = "jtempjsh"; p_qp1[1] = "jingt"; p_qp2[1] = "tai";
            p_c2[2] = "镜台"; p_c3[2] = "340"; p_c1[2] = "jtjmljxh"; p_qp1[2] = "jingt"; p_qp2[2] = "tai";
            p_c2[3] = "京台"; p_c3[3] = "340"; p_c1[3] = "jttmkjxh"; p_qp1[3] = "jingt"; p_qp2[3] = "tai";
            p_c2[4] = "惊叹"; p_c3[4] = "340"; p_c1[4] = "jtxktzxn"; p_qp1[4] = "jingt"; p_qp2[4] = "tan";
            p_c2[5] = "经堂"; p_c3[5] = "340"; p_c1[5] = "jtsxzggt"; p_qp1[5] = "jingt"; p_qp2[5] = "tang";
            p_c2[6] = "镜套"; p_c3[6] = "340"; p_c1[6] = "jtjdlsxm"; p_qp1[6] = "jingt"; p_qp2[6] = "tao";
            p_c2[7] = "晶体"; p_c3[7] = "340"; p_c1[7] = "jtrrrmrh"; p_qp1[7] = "jingt"; p_qp2[7] = "ti";
            p_c2[8] = "景天"; p_c3[8] = "340"; p_c1[8] = "jtretpxn"; p_qp1[8] = "jingt"; p_qp2[8] = "tian";
            p_c2[9] = "京天"; p_c3[9] = "340"; p_c1[9] = "jttekpxn"; p_qp1[9] = "jingt"; p_qp2[9] = "tian";
            p_c2[10] = "惊天"; p_c3[10] = "340"; p_c1[10] = "jtxetpxn"; p_qp1[10] = "jingt"; p_qp2[10] = "tian";
            p_c2[11] = "荆条"; p_c3[11] = "340"; p_c1[11] = "jtcfkcdd"; p_qp1[11] = "jingt"; p_qp2[11] = "tiao";
            p_c2[12] = "晶条"; p_c3[12] = "340"; p_c1[12] = "jtrfrcrd"; p_qp1[12] = "jingt"; p_qp2[12] = "tiao";
            p_c2[13] = "净土"; p_c3[13] = "340"; p_c1[13] = "jtlhdszh"; p_qp1[13] = "jingt"; p_qp2[13] = "tu";
            // The "620" block runs from here to index 56. Its p_qp2 restarts at ta and ends at
            // tuo: ta, tai, tan, tang, tao, te, teng, ti, tian, tiao, tie, ting, tong, tou, tu,
            // tui, tun, tuo.
            p_c2[14] = "井塔"; p_c3[14] = "620"; p_c1[14] = "jtetpcsh"; p_qp1[14] = "jingt"; p_qp2[14] = "ta";
            p_c2[15] = "竞态"; p_c3[15] = "620"; p_c1[15] = "jtltksev"; p_qp1[15] = "jingt"; p_qp2[15] = "tai";
            p_c2[16] = "静态"; p_c3[16] = "620"; p_c1[16] = "jtqtdszv"; p_qp1[16] = "jingt"; p_qp2[16] = "tai";
            p_c2[17] = "景泰"; p_c3[17] = "620"; p_c1[17] = "jtrftnxs"; p_qp1[17] = "jingt"; p_qp2[17] = "tai";
            p_c2[18] = "京泰"; p_c3[18] = "620"; p_c1[18] = "jttfknxs"; p_qp1[18] = "jingt"; p_qp2[18] = "tai";
            p_c2[19] = "井探"; p_c3[19] = "620"; p_c1[19] = "jtetpgsm"; p_qp1[19] = "jingt"; p_qp2[19] = "tan";
            p_c2[20] = "警探"; p_c3[20] = "620"; p_c1[20] = "jtjttgkm"; p_qp1[20] = "jingt"; p_qp2[20] = "tan";
            p_c2[21] = "精糖"; p_c3[21] = "620"; p_c1[21] = "jtmmfgyk"; p_qp1[21] = "jingt"; p_qp2[21] = "tang";
            p_c2[22] = "京堂"; p_c3[22] = "620"; p_c1[22] = "jttxkgxt"; p_qp1[22] = "jingt"; p_qp2[22] = "tang";
            p_c2[23] = "荆涛"; p_c3[23] = "620"; p_c1[23] = "jtcskfdc"; p_qp1[23] = "jingt"; p_qp2[23] = "tao";
            p_c2[24] = "精陶"; p_c3[24] = "620"; p_c1[24] = "jtmefbyf"; p_qp1[24] = "jingt"; p_qp2[24] = "tao";
            p_c2[25] = "京桃"; p_c3[25] = "620"; p_c1[25] = "jttmkhxe"; p_qp1[25] = "jingt"; p_qp2[25] = "tao";
            p_c2[26] = "惊涛"; p_c3[26] = "620"; p_c1[26] = "jtxstfxc"; p_qp1[26] = "jingt"; p_qp2[26] = "tao";
            // 精 rows carry m, f, y in positions 3, 5 and 7 here (jtmnftyc), as they do in jings1
            // (jsmsfrys). The first character's letters are the same in both tables.
            p_c2[27] = "精特"; p_c3[27] = "620"; p_c1[27] = "jtmnftyc"; p_qp1[27] = "jingt"; p_qp2[27] = "te";
            p_c2[28] = "京特"; p_c3[28] = "620"; p_c1[28] = "jttnktxc"; p_qp1[28] = "jingt"; p_qp2[28] = "te";
            p_c2[29] = "景腾"; p_c3[29] = "620"; p_c1[29] = "jtrytbxm"; p_qp1[29] = "jingt"; p_qp2[29] = "teng";
            p_c2[30] = "警惕"; p_c3[30] = "620"; p_c1[30] = "jtjxtrkw"; p_qp1[30] = "jingt"; p_qp2[30] = "ti";
            p_c2[31] = "井田"; p_c3[31] = "620"; p_c1[31] = "jtekphss"; p_qp1[31] = "jingt"; p_qp2[31] = "tian";
            p_c2[32] = "景田"; p_c3[32] = "620"; p_c1[32] = "jtrkthxs"; p_qp1[32] = "jingt"; p_qp2[32] = "tian";
            p_c2[33] = "景甜"; p_c3[33] = "620"; p_c1[33] = "jtrstnxh"; p_qp1[33] = "jingt"; p_qp2[33] = "tian";
            p_c2[34] = "精挑"; p_c3[34] = "620"; p_c1[34] = "jtmtfhye"; p_qp1[34] = "jingt"; p_qp2[34] = "tiao";
            p_c2[35] = "镜铁"; p_c3[35] = "620"; p_c1[35] = "jtjjlbxd"; p_qp1[35] = "jingt"; p_qp2[35] = "tie";
            p_c2[36] = "精铁"; p_c3[36] = "620"; p_c1[36] = "jtmjfbyd"; p_qp1[36] = "jingt"; p_qp2[36] = "tie";
            p_c2[37] = "京铁"; p_c3[37] = "620"; p_c1[37] = "jttjkbxd"; p_qp1[37] = "jingt"; p_qp2[37] = "tie";
            p_c2[38] = "径庭"; p_c3[38] = "620"; p_c1[38] = "jtcgzrgy"; p_qp1[38] = "jingt"; p_qp2[38] = "ting";
            p_c2[39] = "警亭"; p_c3[39] = "620"; p_c1[39] = "jtjttkkd"; p_qp1[39] = "jingt"; p_qp2[39] = "ting";
            p_c2[40] = "静听"; p_c3[40] = "620"; p_c1[40] = "jtqkdczs"; p_qp1[40] = "jingt"; p_qp2[40] = "ting";
            p_c2[41] = "静婷"; p_c3[41] = "620"; p_c1[41] = "jtqndtzd"; p_qp1[41] = "jingt"; p_qp2[41] = "ting";
            p_c2[42] = "井筒"; p_c3[42] = "620"; p_c1[42] = "jtezpjsk"; p_qp1[42] = "jingt"; p_qp2[42] = "tong";
            p_c2[43] = "净桶"; p_c3[43] = "620"; p_c1[43] = "jtlmdmzy"; p_qp1[43] = "jingt"; p_qp2[43] = "tong";
            p_c2[44] = "精通"; p_c3[44] = "620"; p_c1[44] = "jtmyfdyw"; p_qp1[44] = "jingt"; p_qp2[44] = "tong";
            p_c2[45] = "京通"; p_c3[45] = "620"; p_c1[45] = "jttykdxw"; p_qp1[45] = "jingt"; p_qp2[45] = "tong";
            p_c2[46] = "径头"; p_c3[46] = "620"; p_c1[46] = "jtclzzgd"; p_qp1[46] = "jingt"; p_qp2[46] = "tou";
            p_c2[47] = "井头"; p_c3[47] = "620"; p_c1[47] = "jtelpzsd"; p_qp1[47] = "jingt"; p_qp2[47] = "tou";
            p_c2[48] = "镜头"; p_c3[48] = "620"; p_c1[48] = "jtjllzxd"; p_qp1[48] = "jingt"; p_qp2[48] = "tou";
            p_c2[49] = "净透"; p_c3[49] = "620"; p_c1[49] = "jtlxddzw"; p_qp1[49] = "jingt"; p_qp2[49] = "tou";
            p_c2[50] = "精透"; p_c3[50] = "620"; p_c1[50] = "jtmxfdyw"; p_qp1[50] = "jingt"; p_qp2[50] = "tou";
            p_c2[51] = "晶透"; p_c3[51] = "620"; p_c1[51] = "jtrxrdrw"; p_qp1[51] = "jingt"; p_qp2[51] = "tou";
            p_c2[52] = "精图"; p_c3[52] = "620"; p_c1[52] = "jtmkffyl"; p_qp1[52] = "jingt"; p_qp2[52] = "tu";
            p_c2[53] = "惊退"; p_c3[53] = "620"; p_c1[53] = "jtxgtdxw"; p_qp1[53] = "jingt"; p_qp2[53] = "tui";
            p_c2[54] = "鲸吞"; p_c3[54] = "620"; p_c1[54] = "jtyttjxh"; p_qp1[54] = "jingt"; p_qp2[54] = "tun";
            p_c2[55] = "荆坨"; p_c3[55] = "620"; p_c1[55] = "jtctkgdb"; p_qp1[55] = "jingt"; p_qp2[55] = "tuo";
            p_c2[56] = "精拓"; p_c3[56] = "620"; p_c1[56] = "jtmtfcyk"; p_qp1[56] = "jingt"; p_qp2[56] = "tuo";
            // The "4320" block has three rows, ordered tang, ti, ti. Indices 58 and 59 differ only
            // in the first character (镜 vs 精), so their codes differ only in positions 3, 5 and 7.
            p_c2[57] = "径塘"; p_c3[57] = "4320"; p_c1[57] = "jtctzggk"; p_qp1[57] = "jingt"; p_qp2[57] = "tang";
            p_c2[58] = "镜锑"; p_c3[58] = "4320"; p_c1[58] = "jtjjllxp"; p_qp1[58] = "jingt"; p_qp2[58] = "ti";
            p_c2[59] = "精锑"; p_c3[59] = "4320"; p_c1[59] = "jtmjflyp"; p_qp1[59] = "jingt"; p_qp2[59] = "ti";
            // The last row written by this method uses the largest p_c3 here, "50320". Any row
            // added later must keep its index contiguous with the others so the table has no gaps
            // from 0 upward.
            p_c2[60] = "迳头"; p_c3[60] = "50320"; p_c1[60] = "jtzldzzd"; p_qp1[60] = "jingt"; p_qp2[60] = "tou";
        }
    }
}
