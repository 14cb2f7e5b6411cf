/*
 * Fills shared static parallel string arrays with word records, one method per three-letter group
 * key. Index i across p_c2, p_c3, p_c1, p_qp1 and p_qp2 forms a single record. That record holds a
 * two-character Chinese word, a numeric string, an eight-letter code, the group key and a
 * lowercase syllable starting with s. No method creates, clears or resizes the arrays, and each
 * writes only from index 0 up to its own last row. So the arrays must already exist and be long
 * enough, and slots past a method's last row keep whatever an earlier call stored there.
 */
using System.Data.SqlClient;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Media;
using System.Timers;
using System.Windows.Forms;
using Gma.UserActivityMonitor;
using System.Runtime.Serialization.Formatters.Binary;


namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Loads 90 records, indices 0 through 89, for the key xsh, so every array needs a length
        /// of at least 90. If one is shorter, the first out-of-range assignment throws
        /// IndexOutOfRangeException after the earlier rows have already been written. Rows run in
        /// ascending numeric order of p_c3: 41, 60, 340, 620, 4040, 4320, 50320. Within each p_c3
        /// value they follow the alphabetical order of p_c1.
        /// </summary>
        public static void xsh1()
        {
            // Each row sets all five arrays at one index. The p_c1 code always begins with the
            // p_qp1 key and adds five letters, so xshrshdr is xsh plus rshdr. The p_c3 values are
            // strings, so any text comparison on them would put 4040 before 620, even though this
            // table places it after.
            p_c2[0] = "下是"; p_c3[0] = "41"; p_c1[0] = "xshrshdr"; p_qp1[0] = "xsh"; p_qp2[0] = "shi";
            // Start of the 60 block, indices 1 through 7; 41 at index 0 is the only p_c3 value
            // below it in this method.
            p_c2[1] = "下生"; p_c3[1] = "60"; p_c1[1] = "xshbssdh"; p_qp1[1] = "xsh"; p_qp2[1] = "sheng";
            p_c2[2] = "下所"; p_c3[2] = "60"; p_c1[2] = "xshcsgdj"; p_qp1[2] = "xsh"; p_qp2[2] = "suo";
            p_c2[3] = "下首"; p_c3[3] = "60"; p_c1[3] = "xshlsbdh"; p_qp1[3] = "xsh"; p_qp2[3] = "shou";
            p_c2[4] = "下使"; p_c3[4] = "60"; p_c1[4] = "xshrszdk"; p_qp1[4] = "xsh"; p_qp2[4] = "shi";
            p_c2[5] = "下市"; p_c3[5] = "60"; p_c1[5] = "xshtsjds"; p_qp1[5] = "xsh"; p_qp2[5] = "shi";
            p_c2[6] = "下收"; p_c3[6] = "60"; p_c1[6] = "xshvssdf"; p_qp1[6] = "xsh"; p_qp2[6] = "shou";
            p_c2[7] = "下设"; p_c3[7] = "60"; p_c1[7] = "xshysjdy"; p_qp1[7] = "xsh"; p_qp2[7] = "she";
            // Start of the 340 block, the largest group in this method, covering indices 8 through
            // 41.
            p_c2[8] = "下世"; p_c3[8] = "340"; p_c1[8] = "xshcshdv"; p_qp1[8] = "xsh"; p_qp2[8] = "shi";
            p_c2[9] = "下死"; p_c3[9] = "340"; p_c1[9] = "xshdspdv"; p_qp1[9] = "xsh"; p_qp2[9] = "si";
            p_c2[10] = "下戍"; p_c3[10] = "340"; p_c1[10] = "xshgspdd"; p_qp1[10] = "xsh"; p_qp2[10] = "shu";
            p_c2[11] = "下三"; p_c3[11] = "340"; p_c1[11] = "xshhshdh"; p_qp1[11] = "xsh"; p_qp2[11] = "san";
            p_c2[12] = "下士"; p_c3[12] = "340"; p_c1[12] = "xshhssdh"; p_qp1[12] = "xsh"; p_qp2[12] = "shi";
            p_c2[13] = "下十"; p_c3[13] = "340"; p_c1[13] = "xshhssds"; p_qp1[13] = "xsh"; p_qp2[13] = "shi";
            p_c2[14] = "下四"; p_c3[14] = "340"; p_c1[14] = "xshkspdv"; p_qp1[14] = "xsh"; p_qp2[14] = "si";
            p_c2[15] = "下嗓"; p_c3[15] = "340"; p_c1[15] = "xshksydm"; p_qp1[15] = "xsh"; p_qp2[15] = "sang";
            p_c2[16] = "下虽"; p_c3[16] = "340"; p_c1[16] = "xshkszdd"; p_qp1[16] = "xsh"; p_qp2[16] = "sui";
            p_c2[17] = "下数"; p_c3[17] = "340"; p_c1[17] = "xshlsbdx"; p_qp1[17] = "xsh"; p_qp2[17] = "shu";
            p_c2[18] = "下手"; p_c3[18] = "340"; p_c1[18] = "xshpsedz"; p_qp1[18] = "xsh"; p_qp2[18] = "shou";
            p_c2[19] = "下身"; p_c3[19] = "340"; p_c1[19] = "xshpsmdp"; p_qp1[19] = "xsh"; p_qp2[19] = "shen";
            p_c2[20] = "下树"; p_c3[20] = "340"; p_c1[20] = "xshqssdd"; p_qp1[20] = "xsh"; p_qp2[20] = "shu";
            p_c2[21] = "下伸"; p_c3[21] = "340"; p_c1[21] = "xshrsrds"; p_qp1[21] = "xsh"; p_qp2[21] = "shen";
            p_c2[22] = "下时"; p_c3[22] = "340"; p_c1[22] = "xshrssdd"; p_qp1[22] = "xsh"; p_qp2[22] = "shi";
            p_c2[23] = "下晒"; p_c3[23] = "340"; p_c1[23] = "xshrswdk"; p_qp1[23] = "xsh"; p_qp2[23] = "shai";
            p_c2[24] = "下述"; p_c3[24] = "340"; p_c1[24] = "xshssddw"; p_qp1[24] = "xsh"; p_qp2[24] = "shu";
            p_c2[25] = "下深"; p_c3[25] = "340"; p_c1[25] = "xshssgdm"; p_qp1[25] = "xsh"; p_qp2[25] = "shen";
            p_c2[26] = "下受"; p_c3[26] = "340"; p_c1[26] = "xshssgdy"; p_qp1[26] = "xsh"; p_qp2[26] = "shou";
            p_c2[27] = "下事"; p_c3[27] = "340"; p_c1[27] = "xshsskdj"; p_qp1[27] = "xsh"; p_qp2[27] = "shi";
            p_c2[28] = "下属"; p_c3[28] = "340"; p_c1[28] = "xshsspdc"; p_qp1[28] = "xsh"; p_qp2[28] = "shu";
            p_c2[29] = "下山"; p_c3[29] = "340"; p_c1[29] = "xshssvds"; p_qp1[29] = "xsh"; p_qp2[29] = "shan";
            // Rows 30 and 31 share the code xshssxdp and the syllable sha but hold different
            // words. A search keyed only on p_c1 cannot tell these two rows apart by that field.
            p_c2[30] = "下沙"; p_c3[30] = "340"; p_c1[30] = "xshssxdp"; p_qp1[30] = "xsh"; p_qp2[30] = "sha";
            p_c2[31] = "下砂"; p_c3[31] = "340"; p_c1[31] = "xshssxdp"; p_qp1[31] = "xsh"; p_qp2[31] = "sha";
            p_c2[32] = "下商"; p_c3[32] = "340"; p_c1[32] = "xshtsldj"; p_qp1[32] = "xsh"; p_qp2[32] = "shang";
            p_c2[33] = "下杀"; p_c3[33] = "340"; p_c1[33] = "xshxscdd"; p_qp1[33] = "xsh"; p_qp2[33] = "sha";
            p_c2[34] = "下说"; p_c3[34] = "340"; p_c1[34] = "xshysldx"; p_qp1[34] = "xsh"; p_qp2[34] = "shuo";
            p_c2[35] = "下试"; p_c3[35] = "340"; p_c1[35] = "xshysydg"; p_qp1[35] = "xsh"; p_qp2[35] = "shi";
            p_c2[36] = "下谁"; p_c3[36] = "340"; p_c1[36] = "xshyszdh"; p_qp1[36] = "xsh"; p_qp2[36] = "shui";
            // This word does not begin with the same character as the rows around it. It sits here
            // because, within the 340 value, the rows are ordered by p_c1 rather than by the word.
            p_c2[37] = "虚设"; p_c3[37] = "340"; p_c1[37] = "xshyxjhy"; p_qp1[37] = "xsh"; p_qp2[37] = "she";
            p_c2[38] = "下筛"; p_c3[38] = "340"; p_c1[38] = "xshzsddb"; p_qp1[38] = "xsh"; p_qp2[38] = "shai";
            p_c2[39] = "下书"; p_c3[39] = "340"; p_c1[39] = "xshzszdd"; p_qp1[39] = "xsh"; p_qp2[39] = "shu";
            p_c2[40] = "下水"; p_c3[40] = "340"; p_c1[40] = "xshzszdn"; p_qp1[40] = "xsh"; p_qp2[40] = "shui";
            p_c2[41] = "下势"; p_c3[41] = "340"; p_c1[41] = "xshzszdp"; p_qp1[41] = "xsh"; p_qp2[41] = "shi";
            // Start of the 620 block, indices 42 through 82. Its words begin with several
            // different characters and are ordered by code only, for example xshcgkgd before
            // xshckshs.
            p_c2[42] = "煊盛"; p_c3[42] = "620"; p_c1[42] = "xshcgkgd"; p_qp1[42] = "xsh"; p_qp2[42] = "sheng";
            p_c2[43] = "香莎"; p_c3[43] = "620"; p_c1[43] = "xshckshs"; p_qp1[43] = "xsh"; p_qp2[43] = "sha";
            p_c2[44] = "稀世"; p_c3[44] = "620"; p_c1[44] = "xshcxhbv"; p_qp1[44] = "xsh"; p_qp2[44] = "shi";
            p_c2[45] = "香帅"; p_c3[45] = "620"; p_c1[45] = "xshdkjhs"; p_qp1[45] = "xsh"; p_qp2[45] = "shuai";
            p_c2[46] = "秀色"; p_c3[46] = "620"; p_c1[46] = "xshdwsps"; p_qp1[46] = "xsh"; p_qp2[46] = "se";
            p_c2[47] = "香颂"; p_c3[47] = "620"; p_c1[47] = "xshgkchb"; p_qp1[47] = "xsh"; p_qp2[47] = "song";
            p_c2[48] = "虚实"; p_c3[48] = "620"; p_c1[48] = "xshgxlhd"; p_qp1[48] = "xsh"; p_qp2[48] = "shi";
            p_c2[49] = "稀释"; p_c3[49] = "620"; p_c1[49] = "xshhxlbs"; p_qp1[49] = "xsh"; p_qp2[49] = "shi";
            p_c2[50] = "香四"; p_c3[50] = "620"; p_c1[50] = "xshkkphv"; p_qp1[50] = "xsh"; p_qp2[50] = "si";
            p_c2[51] = "秀史"; p_c3[51] = "620"; p_c1[51] = "xshkwppn"; p_qp1[51] = "xsh"; p_qp2[51] = "shi";
            p_c2[52] = "悉数"; p_c3[52] = "620"; p_c1[52] = "xshllbxx"; p_qp1[52] = "xsh"; p_qp2[52] = "shu";
            p_c2[53] = "虚数"; p_c3[53] = "620"; p_c1[53] = "xshlxbhx"; p_qp1[53] = "xsh"; p_qp2[53] = "shu";
            p_c2[54] = "稀松"; p_c3[54] = "620"; p_c1[54] = "xshmxbbm"; p_qp1[54] = "xsh"; p_qp2[54] = "song";
            p_c2[55] = "歇手"; p_c3[55] = "620"; p_c1[55] = "xshpderz"; p_qp1[55] = "xsh"; p_qp2[55] = "shou";
            p_c2[56] = "香身"; p_c3[56] = "620"; p_c1[56] = "xshpkmhp"; p_qp1[56] = "xsh"; p_qp2[56] = "shen";
            p_c2[57] = "虚手"; p_c3[57] = "620"; p_c1[57] = "xshpxehz"; p_qp1[57] = "xsh"; p_qp2[57] = "shou";
            p_c2[58] = "香舌"; p_c3[58] = "620"; p_c1[58] = "xshqkjhh"; p_qp1[58] = "xsh"; p_qp2[58] = "she";
            p_c2[59] = "香树"; p_c3[59] = "620"; p_c1[59] = "xshqkshd"; p_qp1[59] = "xsh"; p_qp2[59] = "shu";
            p_c2[60] = "秀树"; p_c3[60] = "620"; p_c1[60] = "xshqwspd"; p_qp1[60] = "xsh"; p_qp2[60] = "shu";
            p_c2[61] = "歇晌"; p_c3[61] = "620"; p_c1[61] = "xshrdprj"; p_qp1[61] = "xsh"; p_qp2[61] = "shang";
            p_c2[62] = "香食"; p_c3[62] = "620"; p_c1[62] = "xshrkdhg"; p_qp1[62] = "xsh"; p_qp2[62] = "shi";
            p_c2[63] = "香舍"; p_c3[63] = "620"; p_c1[63] = "xshrkghk"; p_qp1[63] = "xsh"; p_qp2[63] = "she";
            p_c2[64] = "香什"; p_c3[64] = "620"; p_c1[64] = "xshrkhhs"; p_qp1[64] = "xsh"; p_qp2[64] = "shi";
            p_c2[65] = "歇山"; p_c3[65] = "620"; p_c1[65] = "xshsdvrs"; p_qp1[65] = "xsh"; p_qp2[65] = "shan";
            p_c2[66] = "香索"; p_c3[66] = "620"; p_c1[66] = "xshskghm"; p_qp1[66] = "xsh"; p_qp2[66] = "suo";
            p_c2[67] = "香山"; p_c3[67] = "620"; p_c1[67] = "xshskvhs"; p_qp1[67] = "xsh"; p_qp2[67] = "shan";
            p_c2[68] = "香砂"; p_c3[68] = "620"; p_c1[68] = "xshskxhp"; p_qp1[68] = "xsh"; p_qp2[68] = "sha";
            p_c2[69] = "秀山"; p_c3[69] = "620"; p_c1[69] = "xshswvps"; p_qp1[69] = "xsh"; p_qp2[69] = "shan";
            p_c2[70] = "稀少"; p_c3[70] = "620"; p_c1[70] = "xshsxbbp"; p_qp1[70] = "xsh"; p_qp2[70] = "shao";
            p_c2[71] = "虚饰"; p_c3[71] = "620"; p_c1[71] = "xshsxbhj"; p_qp1[71] = "xsh"; p_qp2[71] = "shi";
            p_c2[72] = "虚岁"; p_c3[72] = "620"; p_c1[72] = "xshsxdhd"; p_qp1[72] = "xsh"; p_qp2[72] = "sui";
            p_c2[73] = "虚声"; p_c3[73] = "620"; p_c1[73] = "xshsxshs"; p_qp1[73] = "xsh"; p_qp2[73] = "sheng";
            p_c2[74] = "香思"; p_c3[74] = "620"; p_c1[74] = "xshtkshv"; p_qp1[74] = "xsh"; p_qp2[74] = "si";
            p_c2[75] = "香圣"; p_c3[75] = "620"; p_c1[75] = "xshykshh"; p_qp1[75] = "xsh"; p_qp2[75] = "sheng";
            p_c2[76] = "香笋"; p_c3[76] = "620"; p_c1[76] = "xshzkjhp"; p_qp1[76] = "xsh"; p_qp2[76] = "sun";
            p_c2[77] = "香书"; p_c3[77] = "620"; p_c1[77] = "xshzkzhd"; p_qp1[77] = "xsh"; p_qp2[77] = "shu";
            p_c2[78] = "香水"; p_c3[78] = "620"; p_c1[78] = "xshzkzhn"; p_qp1[78] = "xsh"; p_qp2[78] = "shui";
            p_c2[79] = "秀水"; p_c3[79] = "620"; p_c1[79] = "xshzwzpn"; p_qp1[79] = "xsh"; p_qp2[79] = "shui";
            p_c2[80] = "虚售"; p_c3[80] = "620"; p_c1[80] = "xshzxjhh"; p_qp1[80] = "xsh"; p_qp2[80] = "shou";
            p_c2[81] = "稀疏"; p_c3[81] = "620"; p_c1[81] = "xshzxtbc"; p_qp1[81] = "xsh"; p_qp2[81] = "shu";
            p_c2[82] = "稀水"; p_c3[82] = "620"; p_c1[82] = "xshzxzbn"; p_qp1[82] = "xsh"; p_qp2[82] = "shui";
            // The larger p_c3 values close the table: 4040 at index 83, 4320 at indices 84 to 86,
            // and 50320 at indices 87 to 89.
            p_c2[83] = "下霜"; p_c3[83] = "4040"; p_c1[83] = "xshysmdm"; p_qp1[83] = "xsh"; p_qp2[83] = "shuang";
            p_c2[84] = "歇宿"; p_c3[84] = "4320"; p_c1[84] = "xshgdrrb"; p_qp1[84] = "xsh"; p_qp2[84] = "su";
            // Rows 85 and 86 repeat the code xshyxmbf and the syllable suan for two different
            // words. This is the second shared code in this method, after rows 30 and 31.
            p_c2[85] = "烯酸"; p_c3[85] = "4320"; p_c1[85] = "xshyxmbf"; p_qp1[85] = "xsh"; p_qp2[85] = "suan";
            p_c2[86] = "稀酸"; p_c3[86] = "4320"; p_c1[86] = "xshyxmbf"; p_qp1[86] = "xsh"; p_qp2[86] = "suan";
            // Index 89 is the highest slot xsh1 writes, so the final 50320 rows fill indices 87 to
            // 89.
            p_c2[87] = "香酥"; p_c3[87] = "50320"; p_c1[87] = "xshykqhb"; p_qp1[87] = "xsh"; p_qp2[87] = "su";
            p_c2[88] = "香腮"; p_c3[88] = "50320"; p_c1[88] = "xshykthx"; p_qp1[88] = "xsh"; p_qp2[88] = "sai";
            p_c2[89] = "香膳"; p_c3[89] = "50320"; p_c1[89] = "xshykyhk"; p_qp1[89] = "xsh"; p_qp2[89] = "shan";
        }



        /// <summary>
        /// Loads 40 records, indices 0 through 39, for the key xsj, so every array needs a length
        /// of at least 40. After a call made when xsh1 has already run, indices 40 to 89 still hold
        /// xsh rows. Code that reads past index 39 therefore sees entries whose p_qp1 is not xsj.
        /// </summary>
        public static void xsj1()
        {
            // The table opens with a single 340 row. No row in this method has a p_c3 value below
            // 340, unlike xsh1 and xsk1, which start at 41 and 60.
            p_c2[0] = "旭升"; p_c3[0] = "340"; p_c1[0] = "xsjpkzhs"; p_qp1[0] = "xsj"; p_qp2[0] = "sheng";
            // The 620 block covers indices 1 through 23, sorted by p_c1 from xsjchjnh to xsjzxjyh.
            p_c2[1] = "锈石"; p_c3[1] = "620"; p_c1[1] = "xsjchjnh"; p_qp1[1] = "xsj"; p_qp2[1] = "shi";
            p_c2[2] = "锡石"; p_c3[2] = "620"; p_c1[2] = "xsjcrjwh"; p_qp1[2] = "xsj"; p_qp2[2] = "shi";
            p_c2[3] = "效死"; p_c3[3] = "620"; p_c1[3] = "xsjdbpxv"; p_qp1[3] = "xsj"; p_qp2[3] = "si";
            p_c2[4] = "寻死"; p_c3[4] = "620"; p_c1[4] = "xsjdspdv"; p_qp1[4] = "xsj"; p_qp2[4] = "si";
            p_c2[5] = "锡塞"; p_c3[5] = "620"; p_c1[5] = "xsjgrjwt"; p_qp1[5] = "xsj"; p_qp2[5] = "sai";
            p_c2[6] = "锡嘶"; p_c3[6] = "620"; p_c1[6] = "xsjkrqwj"; p_qp1[6] = "xsj"; p_qp2[6] = "si";
            p_c2[7] = "销栓"; p_c3[7] = "620"; p_c1[7] = "xsjmxryw"; p_qp1[7] = "xsj"; p_qp2[7] = "shuan";
            p_c2[8] = "寻食"; p_c3[8] = "620"; p_c1[8] = "xsjrsddg"; p_qp1[8] = "xsj"; p_qp2[8] = "shi";
            p_c2[9] = "锈蚀"; p_c3[9] = "620"; p_c1[9] = "xsjshznd"; p_qp1[9] = "xsj"; p_qp2[9] = "shi";
            p_c2[10] = "旭山"; p_c3[10] = "620"; p_c1[10] = "xsjskvhs"; p_qp1[10] = "xsj"; p_qp2[10] = "shan";
            p_c2[11] = "锡山"; p_c3[11] = "620"; p_c1[11] = "xsjsrvws"; p_qp1[11] = "xsj"; p_qp2[11] = "shan";
            p_c2[12] = "锡砂"; p_c3[12] = "620"; p_c1[12] = "xsjsrxwp"; p_qp1[12] = "xsj"; p_qp2[12] = "sha";
            p_c2[13] = "寻索"; p_c3[13] = "620"; p_c1[13] = "xsjssgdm"; p_qp1[13] = "xsj"; p_qp2[13] = "suo";
            p_c2[14] = "寻事"; p_c3[14] = "620"; p_c1[14] = "xsjsskdj"; p_qp1[14] = "xsj"; p_qp2[14] = "shi";
            p_c2[15] = "寻声"; p_c3[15] = "620"; p_c1[15] = "xsjsssds"; p_qp1[15] = "xsj"; p_qp2[15] = "sheng";
            p_c2[16] = "销蚀"; p_c3[16] = "620"; p_c1[16] = "xsjsxzyd"; p_qp1[16] = "xsj"; p_qp2[16] = "shi";
            p_c2[17] = "遐思"; p_c3[17] = "620"; p_c1[17] = "xsjtdswv"; p_qp1[17] = "xsj"; p_qp2[17] = "si";
            p_c2[18] = "锈损"; p_c3[18] = "620"; p_c1[18] = "xsjthknb"; p_qp1[18] = "xsj"; p_qp2[18] = "sun";
            p_c2[19] = "寻思"; p_c3[19] = "620"; p_c1[19] = "xsjtssdv"; p_qp1[19] = "xsj"; p_qp2[19] = "si";
            p_c2[20] = "销商"; p_c3[20] = "620"; p_c1[20] = "xsjtxlyj"; p_qp1[20] = "xsj"; p_qp2[20] = "shang";
            p_c2[21] = "欣赏"; p_c3[21] = "620"; p_c1[21] = "xsjxdgrb"; p_qp1[21] = "xsj"; p_qp2[21] = "shang";
            p_c2[22] = "锡水"; p_c3[22] = "620"; p_c1[22] = "xsjzrzwn"; p_qp1[22] = "xsj"; p_qp2[22] = "shui";
            p_c2[23] = "销售"; p_c3[23] = "620"; p_c1[23] = "xsjzxjyh"; p_qp1[23] = "xsj"; p_qp2[23] = "shou";
            // Two 4040 rows sit at indices 24 and 25, followed by the 4320 block at indices 26
            // through 36.
            p_c2[24] = "鑫上"; p_c3[24] = "4040"; p_c1[24] = "xsjsjhjh"; p_qp1[24] = "xsj"; p_qp2[24] = "shang";
            p_c2[25] = "鑫尚"; p_c3[25] = "4040"; p_c1[25] = "xsjxjjjk"; p_qp1[25] = "xsj"; p_qp2[25] = "shang";
            p_c2[26] = "鑫顺"; p_c3[26] = "4320"; p_c1[26] = "xsjcjcjb"; p_qp1[26] = "xsj"; p_qp2[26] = "shun";
            p_c2[27] = "鑫盛"; p_c3[27] = "4320"; p_c1[27] = "xsjcjkjd"; p_qp1[27] = "xsj"; p_qp2[27] = "sheng";
            p_c2[28] = "鑫森"; p_c3[28] = "4320"; p_c1[28] = "xsjmjmjm"; p_qp1[28] = "xsj"; p_qp2[28] = "sen";
            p_c2[29] = "鑫食"; p_c3[29] = "4320"; p_c1[29] = "xsjrjdjg"; p_qp1[29] = "xsj"; p_qp2[29] = "shi";
            p_c2[30] = "鑫山"; p_c3[30] = "4320"; p_c1[30] = "xsjsjvjs"; p_qp1[30] = "xsj"; p_qp2[30] = "shan";
            p_c2[31] = "锌丝"; p_c3[31] = "4320"; p_c1[31] = "xsjvlvsh"; p_qp1[31] = "xsj"; p_qp2[31] = "si";
            p_c2[32] = "鑫蜀"; p_c3[32] = "4320"; p_c1[32] = "xsjwjbjc"; p_qp1[32] = "xsj"; p_qp2[32] = "shu";
            p_c2[33] = "鑫胜"; p_c3[33] = "4320"; p_c1[33] = "xsjyjnjh"; p_qp1[33] = "xsj"; p_qp2[33] = "sheng";
            p_c2[34] = "鑫圣"; p_c3[34] = "4320"; p_c1[34] = "xsjyjsjh"; p_qp1[34] = "xsj"; p_qp2[34] = "sheng";
            // The code here is xsjylmsf, which sorts after xsjyjsjh because l follows j at the
            // fifth letter; the block is ordered by code, not by word.
            p_c2[35] = "锌酸"; p_c3[35] = "4320"; p_c1[35] = "xsjylmsf"; p_qp1[35] = "xsj"; p_qp2[35] = "suan";
            p_c2[36] = "鑫水"; p_c3[36] = "4320"; p_c1[36] = "xsjzjzjn"; p_qp1[36] = "xsj"; p_qp2[36] = "shui";
            // The 8020 rows at indices 37 and 38 come between the 4320 block and the final 54020
            // row, which keeps p_c3 in ascending numeric order.
            p_c2[37] = "鑫狮"; p_c3[37] = "8020"; p_c1[37] = "xsjqjdjb"; p_qp1[37] = "xsj"; p_qp2[37] = "shi";
            p_c2[38] = "鑫舒"; p_c3[38] = "8020"; p_c1[38] = "xsjsjmjz"; p_qp1[38] = "xsj"; p_qp2[38] = "shu";
            // Index 39 is the highest slot xsj1 writes, so this 54020 row is the last one in the
            // method.
            p_c2[39] = "鑫膳"; p_c3[39] = "54020"; p_c1[39] = "xsjyjyjk"; p_qp1[39] = "xsj"; p_qp2[39] = "shan";
        }



        /// <summary>
        /// Loads 35 records, indices 0 through 34, for the key xsk, so every array needs a length
        /// of at least 35. Unlike the other two methods, no p_c1 code repeats across these 35 rows.
        /// Like the others, it leaves indices 35 and above unchanged.
        /// </summary>
        public static void xsk1()
        {
            // This is the only 60 row. The 340 block follows at indices 1 to 10, and the 620 block
            // at indices 11 to 28.
            p_c2[0] = "形上"; p_c3[0] = "60"; p_c1[0] = "xskslhph"; p_qp1[0] = "xsk"; p_qp2[0] = "shang";
            p_c2[1] = "形色"; p_c3[1] = "340"; p_c1[1] = "xskdlsps"; p_qp1[1] = "xsk"; p_qp2[1] = "se";
            p_c2[2] = "形素"; p_c3[2] = "340"; p_c1[2] = "xskflypx"; p_qp1[2] = "xsk"; p_qp2[2] = "su";
            p_c2[3] = "形审"; p_c3[3] = "340"; p_c1[3] = "xskglrps"; p_qp1[3] = "xsk"; p_qp2[3] = "shen";
            p_c2[4] = "形似"; p_c3[4] = "340"; p_c1[4] = "xskrlvpr"; p_qp1[4] = "xsk"; p_qp2[4] = "si";
            p_c2[5] = "形神"; p_c3[5] = "340"; p_c1[5] = "xskslrps"; p_qp1[5] = "xsk"; p_qp2[5] = "shen";
            p_c2[6] = "形声"; p_c3[6] = "340"; p_c1[6] = "xskslsps"; p_qp1[6] = "xsk"; p_qp2[6] = "sheng";
            // This word starts with a different character from its 340 neighbours, but its code
            // xskvwsrf places it between xskslsps and xskyleps.
            p_c2[7] = "吸收"; p_c3[7] = "340"; p_c1[7] = "xskvwsrf"; p_qp1[7] = "xsk"; p_qp2[7] = "shou";
            p_c2[8] = "形式"; p_c3[8] = "340"; p_c1[8] = "xskyleps"; p_qp1[8] = "xsk"; p_qp2[8] = "shi";
            p_c2[9] = "形胜"; p_c3[9] = "340"; p_c1[9] = "xskylnph"; p_qp1[9] = "xsk"; p_qp2[9] = "sheng";
            p_c2[10] = "形势"; p_c3[10] = "340"; p_c1[10] = "xskzlzpp"; p_qp1[10] = "xsk"; p_qp2[10] = "shi";
            // The 620 block starts here and runs to index 28, ordered by code from xskdhpbv to
            // xskzwzrn.
            p_c2[11] = "吓死"; p_c3[11] = "620"; p_c1[11] = "xskdhpbv"; p_qp1[11] = "xsk"; p_qp2[11] = "si";
            p_c2[12] = "刑氏"; p_c3[12] = "620"; p_c1[12] = "xskfshzv"; p_qp1[12] = "xsk"; p_qp2[12] = "shi";
            p_c2[13] = "吸吮"; p_c3[13] = "620"; p_c1[13] = "xskkwmre"; p_qp1[13] = "xsk"; p_qp2[13] = "shun";
            p_c2[14] = "兄嫂"; p_c3[14] = "620"; p_c1[14] = "xsknpjvy"; p_qp1[14] = "xsk"; p_qp2[14] = "sao";
            p_c2[15] = "吸食"; p_c3[15] = "620"; p_c1[15] = "xskrwdrg"; p_qp1[15] = "xsk"; p_qp2[15] = "shi";
            p_c2[16] = "嘘声"; p_c3[16] = "620"; p_c1[16] = "xskshsys"; p_qp1[16] = "xsk"; p_qp2[16] = "sheng";
            p_c2[17] = "响声"; p_c3[17] = "620"; p_c1[17] = "xskspsjs"; p_qp1[17] = "xsk"; p_qp2[17] = "sheng";
            p_c2[18] = "响山"; p_c3[18] = "620"; p_c1[18] = "xskspvjs"; p_qp1[18] = "xsk"; p_qp2[18] = "shan";
            p_c2[19] = "刑事"; p_c3[19] = "620"; p_c1[19] = "xsksskzj"; p_qp1[19] = "xsk"; p_qp2[19] = "shi";
            p_c2[20] = "吸塑"; p_c3[20] = "620"; p_c1[20] = "xskswsrh"; p_qp1[20] = "xsk"; p_qp2[20] = "su";
            p_c2[21] = "吸声"; p_c3[21] = "620"; p_c1[21] = "xskswsrs"; p_qp1[21] = "xsk"; p_qp2[21] = "sheng";
            p_c2[22] = "吸砂"; p_c3[22] = "620"; p_c1[22] = "xskswxrp"; p_qp1[22] = "xsk"; p_qp2[22] = "sha";
            p_c2[23] = "啸声"; p_c3[23] = "620"; p_c1[23] = "xsksysds"; p_qp1[23] = "xsk"; p_qp2[23] = "sheng";
            p_c2[24] = "刑诉"; p_c3[24] = "620"; p_c1[24] = "xskysjzd"; p_qp1[24] = "xsk"; p_qp2[24] = "su";
            p_c2[25] = "吸式"; p_c3[25] = "620"; p_c1[25] = "xskywers"; p_qp1[25] = "xsk"; p_qp2[25] = "shi";
            p_c2[26] = "响水"; p_c3[26] = "620"; p_c1[26] = "xskzpzjn"; p_qp1[26] = "xsk"; p_qp2[26] = "shui";
            p_c2[27] = "刑书"; p_c3[27] = "620"; p_c1[27] = "xskzszzd"; p_qp1[27] = "xsk"; p_qp2[27] = "shu";
            p_c2[28] = "吸水"; p_c3[28] = "620"; p_c1[28] = "xskzwzrn"; p_qp1[28] = "xsk"; p_qp2[28] = "shui";
            // The 4320 block covers indices 29 to 32.
            p_c2[29] = "邢氏"; p_c3[29] = "4320"; p_c1[29] = "xskfwhsv"; p_qp1[29] = "xsk"; p_qp2[29] = "shi";
            p_c2[30] = "响哨"; p_c3[30] = "4320"; p_c1[30] = "xskkpxjy"; p_qp1[30] = "xsk"; p_qp2[30] = "shao";
            p_c2[31] = "嗅束"; p_c3[31] = "4320"; p_c1[31] = "xskmzjqh"; p_qp1[31] = "xsk"; p_qp2[31] = "shu";
            p_c2[32] = "吸湿"; p_c3[32] = "4320"; p_c1[32] = "xskswrry"; p_qp1[32] = "xsk"; p_qp2[32] = "shi";
            // The two six-digit p_c3 values, 600320 and 604020, are the largest in the file. They
            // still follow ascending order, with 600320 before 604020.
            p_c2[33] = "嘻唰"; p_c3[33] = "600320"; p_c1[33] = "xskksskd"; p_qp1[33] = "xsk"; p_qp2[33] = "shua";
            // Index 34 is the highest slot xsk1 writes, so any data already at index 35 and above
            // stays in place.
            p_c2[34] = "邢澍"; p_c3[34] = "604020"; p_c1[34] = "xskswssc"; p_qp1[34] = "xsk"; p_qp2[34] = "shu";
        }
    }
}
