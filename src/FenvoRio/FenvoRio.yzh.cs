/*
 * Fills a word table for entries that share the key "yzh". Five parallel static string arrays,
 * p_c2, p_c3, p_c1, p_qp1 and p_qp2, receive one row per index from 0 to 174, so a row is read by
 * using the same index in all five. Each row pairs a two-character Chinese word (p_c2) with a
 * digit string (p_c3), an eight-letter code (p_c1) that begins with the shared key, the shared key
 * itself (p_qp1), and the toneless pinyin of the word's second character (p_qp2). The rows are
 * ordered by the numeric value of p_c3 and, inside each p_c3 value, by p_c1 in alphabetical order.
 * The arrays are fields of the partial class FenvoRio, so yzh1 must run after they exist and
 * before any code reads these slots.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Works by plain assignment to fixed indices, with no loop, no input and no return value.
        /// Each array must already be non-null and hold at least 175 elements. If an array is null,
        /// the first write to it throws NullReferenceException. If one is shorter, the first
        /// out-of-range write throws IndexOutOfRangeException and leaves the rows before it
        /// written. Slots past index 174 are never touched. A second call writes the same values
        /// again, so repeating it changes nothing.
        /// </summary>
        public static void yzh1()
        {
            // Each source line is one complete row. The five assignments in it do not depend on
            // each other, so their order within the line does not matter. What matters is that all
            // five use the same index. Row 0 is the only row whose p_c3 is "22", which is the
            // smallest numeric value in the table, so it comes first. Its p_qp2 "zai" is the
            // pinyin of 在, the second character of 一在.
            p_c2[0] = "一在"; p_c3[0] = "22";  p_c1[0] = "yzhzhsht"; p_qp1[0] = "yzh"; p_qp2[0] = "zai"; 
            p_c2[1] = "一则"; p_c3[1] = "41";  p_c1[1] = "yzhbhshz"; p_qp1[1] = "yzh"; p_qp2[1] = "ze"; 
            p_c2[2] = "一坐"; p_c3[2] = "41";  p_c1[2] = "yzhchshh"; p_qp1[2] = "yzh"; p_qp2[2] = "zuo"; 
            p_c2[3] = "一之"; p_c3[3] = "41";  p_c1[3] = "yzhdhzhn"; p_qp1[3] = "yzh"; p_qp2[3] = "zhi"; 
            p_c2[4] = "一族"; p_c3[4] = "41";  p_c1[4] = "yzhfhbhs"; p_qp1[4] = "yzh"; p_qp2[4] = "zu"; 
            p_c2[5] = "一做"; p_c3[5] = "41";  p_c1[5] = "yzhghbhx"; p_qp1[5] = "yzh"; p_qp2[5] = "zuo"; 
            p_c2[6] = "一至"; p_c3[6] = "41";  p_c1[6] = "yzhhhmht"; p_qp1[6] = "yzh"; p_qp2[6] = "zhi"; 
            p_c2[7] = "一中"; p_c3[7] = "41";  p_c1[7] = "yzhjhhhs"; p_qp1[7] = "yzh"; p_qp2[7] = "zhong"; 
            p_c2[8] = "一站"; p_c3[8] = "41";  p_c1[8] = "yzhlhbhk"; p_qp1[8] = "yzh"; p_qp2[8] = "zhan"; 
            p_c2[9] = "一制"; p_c3[9] = "41";  p_c1[9] = "yzhnhjhd"; p_qp1[9] = "yzh"; p_qp2[9] = "zhi"; 
            p_c2[10] = "一指"; p_c3[10] = "41";  p_c1[10] = "yzhthbhr"; p_qp1[10] = "yzh"; p_qp2[10] = "zhi"; 
            p_c2[11] = "一着"; p_c3[11] = "41";  p_c1[11] = "yzhyhrhh"; p_qp1[11] = "yzh"; p_qp2[11] = "zhe"; 
            p_c2[12] = "一致"; p_c3[12] = "41";  p_c1[12] = "yzhzhbhx"; p_qp1[12] = "yzh"; p_qp2[12] = "zhi"; 
            // The first character changes from 一 to 于, but p_c3 is still "41". The row stays in
            // the "41" group because ordering inside a group follows p_c1 and not the word. For
            // example, "yzhzhszt" sorts just after row 12's "yzhzhbhx" because 's' follows 'b' at
            // the sixth letter.
            p_c2[13] = "于在"; p_c3[13] = "41";  p_c1[13] = "yzhzhszt"; p_qp1[13] = "yzh"; p_qp2[13] = "zai"; 
            // The only row with p_c3 "60". It sits between the "41" group (rows 1 to 13) and the
            // "321" group because 41 < 60 < 321 as numbers.
            p_c2[14] = "于这"; p_c3[14] = "60";  p_c1[14] = "yzhwhdzw"; p_qp1[14] = "yzh"; p_qp2[14] = "zhe"; 
            // Starts the "321" group, which runs from row 15 to row 87, 73 rows in all. Its p_c1
            // order restarts at "yzhb...", which shows the alphabetical order applies only within
            // one p_c3 value.
            p_c2[15] = "一卓"; p_c3[15] = "321";  p_c1[15] = "yzhbhrhs"; p_qp1[15] = "yzh"; p_qp2[15] = "zhuo"; 
            p_c2[16] = "一止"; p_c3[16] = "321";  p_c1[16] = "yzhbhshh"; p_qp1[16] = "yzh"; p_qp2[16] = "zhi"; 
            p_c2[17] = "一遭"; p_c3[17] = "321";  p_c1[17] = "yzhchdhw"; p_qp1[17] = "yzh"; p_qp2[17] = "zao"; 
            p_c2[18] = "一转"; p_c3[18] = "321";  p_c1[18] = "yzhchehd"; p_qp1[18] = "yzh"; p_qp2[18] = "zhuan"; 
            p_c2[19] = "一整"; p_c3[19] = "321";  p_c1[19] = "yzhchfhz"; p_qp1[19] = "yzh"; p_qp2[19] = "zheng"; 
            p_c2[20] = "一征"; p_c3[20] = "321";  p_c1[20] = "yzhchghs"; p_qp1[20] = "yzh"; p_qp2[20] = "zheng"; 
            p_c2[21] = "一昼"; p_c3[21] = "321";  p_c1[21] = "yzhchrhh"; p_qp1[21] = "yzh"; p_qp2[21] = "zhou"; 
            p_c2[22] = "一主"; p_c3[22] = "321";  p_c1[22] = "yzhdhshs"; p_qp1[22] = "yzh"; p_qp2[22] = "zhu"; 
            p_c2[23] = "一阵"; p_c3[23] = "321";  p_c1[23] = "yzhehfhs"; p_qp1[23] = "yzh"; p_qp2[23] = "zhen"; 
            p_c2[24] = "一职"; p_c3[24] = "321";  p_c1[24] = "yzhehkhb"; p_qp1[24] = "yzh"; p_qp2[24] = "zhi"; 
            p_c2[25] = "一兆"; p_c3[25] = "321";  p_c1[25] = "yzhehlhl"; p_qp1[25] = "yzh"; p_qp2[25] = "zhao"; 
            // The p_c1 "yzhjhhhs" is identical to row 7's (一中 there, 一针 here). The p_c1 column
            // therefore does not pick out a single row. A scan by p_c1 from index 0 that stops at
            // the first match would reach row 7 and never this one.
            p_c2[26] = "一座"; p_c3[26] = "321";  p_c1[26] = "yzhghcht"; p_qp1[26] = "yzh"; p_qp2[26] = "zuo"; 
            p_c2[27] = "一宗"; p_c3[27] = "321";  p_c1[27] = "yzhghehx"; p_qp1[27] = "yzh"; p_qp2[27] = "zong"; 
            p_c2[28] = "一正"; p_c3[28] = "321";  p_c1[28] = "yzhghhhs"; p_qp1[28] = "yzh"; p_qp2[28] = "zheng"; 
            p_c2[29] = "一字"; p_c3[29] = "321";  p_c1[29] = "yzhghlhh"; p_qp1[29] = "yzh"; p_qp2[29] = "zi"; 
            p_c2[30] = "一张"; p_c3[30] = "321";  p_c1[30] = "yzhghphn"; p_qp1[30] = "yzh"; p_qp2[30] = "zhang"; 
            p_c2[31] = "一追"; p_c3[31] = "321";  p_c1[31] = "yzhhhghz"; p_qp1[31] = "yzh"; p_qp2[31] = "zhui"; 
            p_c2[32] = "一种"; p_c3[32] = "321";  p_c1[32] = "yzhhhkhs"; p_qp1[32] = "yzh"; p_qp2[32] = "zhong"; 
            p_c2[33] = "一丈"; p_c3[33] = "321";  p_c1[33] = "yzhhhphn"; p_qp1[33] = "yzh"; p_qp2[33] = "zhang"; 
            // p_c2 keeps the first character 一 throughout this group, while p_qp2 follows only the
            // second character. Here 盏 gives "zhan", the same p_qp2 as rows 8, 44, 61 and 85, so
            // p_qp2 does not select a row on its own either.
            p_c2[34] = "一针"; p_c3[34] = "321";  p_c1[34] = "yzhjhhhs"; p_qp1[34] = "yzh"; p_qp2[34] = "zhen"; 
            p_c2[35] = "一盏"; p_c3[35] = "321";  p_c1[35] = "yzhjhkhd"; p_qp1[35] = "yzh"; p_qp2[35] = "zhan"; 
            p_c2[36] = "一周"; p_c3[36] = "321";  p_c1[36] = "yzhjhthk"; p_qp1[36] = "yzh"; p_qp2[36] = "zhou"; 
            p_c2[37] = "一镇"; p_c3[37] = "321";  p_c1[37] = "yzhjhzhb"; p_qp1[37] = "yzh"; p_qp2[37] = "zhen"; 
            p_c2[38] = "一足"; p_c3[38] = "321";  p_c1[38] = "yzhkhbhr"; p_qp1[38] = "yzh"; p_qp2[38] = "zu"; 
            p_c2[39] = "一只"; p_c3[39] = "321";  p_c1[39] = "yzhkhphd"; p_qp1[39] = "yzh"; p_qp2[39] = "zhi"; 
            p_c2[40] = "一者"; p_c3[40] = "321";  p_c1[40] = "yzhlhkhh"; p_qp1[40] = "yzh"; p_qp2[40] = "zhe"; 
            p_c2[41] = "一总"; p_c3[41] = "321";  p_c1[41] = "yzhlhkhx"; p_qp1[41] = "yzh"; p_qp2[41] = "zong"; 
            p_c2[42] = "一章"; p_c3[42] = "321";  p_c1[42] = "yzhlhrhs"; p_qp1[42] = "yzh"; p_qp2[42] = "zhang"; 
            p_c2[43] = "一准"; p_c3[43] = "321";  p_c1[43] = "yzhlhzhh"; p_qp1[43] = "yzh"; p_qp2[43] = "zhun"; 
            p_c2[44] = "一栈"; p_c3[44] = "321";  p_c1[44] = "yzhmhghh"; p_qp1[44] = "yzh"; p_qp2[44] = "zhan"; 
            p_c2[45] = "一桩"; p_c3[45] = "321";  p_c1[45] = "yzhmhght"; p_qp1[45] = "yzh"; p_qp2[45] = "zhuang"; 
            p_c2[46] = "一株"; p_c3[46] = "321";  p_c1[46] = "yzhmhnhb"; p_qp1[46] = "yzh"; p_qp2[46] = "zhu"; 
            p_c2[47] = "一眨"; p_c3[47] = "321";  p_c1[47] = "yzhmhphz"; p_qp1[47] = "yzh"; p_qp2[47] = "zha"; 
            p_c2[48] = "一枝"; p_c3[48] = "321";  p_c1[48] = "yzhmhshy"; p_qp1[48] = "yzh"; p_qp2[48] = "zhi"; 
            p_c2[49] = "一状"; p_c3[49] = "321";  p_c1[49] = "yzhphdhd"; p_qp1[49] = "yzh"; p_qp2[49] = "zhuang"; 
            p_c2[50] = "一舟"; p_c3[50] = "321";  p_c1[50] = "yzhphjhl"; p_qp1[50] = "yzh"; p_qp2[50] = "zhou"; 
            p_c2[51] = "一尊"; p_c3[51] = "321";  p_c1[51] = "yzhqhshd"; p_qp1[51] = "yzh"; p_qp2[51] = "zun"; 
            p_c2[52] = "一最"; p_c3[52] = "321";  p_c1[52] = "yzhrhehy"; p_qp1[52] = "yzh"; p_qp2[52] = "zui"; 
            p_c2[53] = "一早"; p_c3[53] = "321";  p_c1[53] = "yzhrhhhs"; p_qp1[53] = "yzh"; p_qp2[53] = "zao"; 
            p_c2[54] = "一仔"; p_c3[54] = "321";  p_c1[54] = "yzhrhlhh"; p_qp1[54] = "yzh"; p_qp2[54] = "zi"; 
            p_c2[55] = "一住"; p_c3[55] = "321";  p_c1[55] = "yzhrhtht"; p_qp1[55] = "yzh"; p_qp2[55] = "zhu"; 
            p_c2[56] = "一佐"; p_c3[56] = "321";  p_c1[56] = "yzhrhzhg"; p_qp1[56] = "yzh"; p_qp2[56] = "zuo"; 
            p_c2[57] = "一注"; p_c3[57] = "321";  p_c1[57] = "yzhshdhw"; p_qp1[57] = "yzh"; p_qp2[57] = "zhu"; 
            // Another repeated code: "yzhthbhr" also belongs to row 10 (一指, p_c3 "41"). The two
            // rows differ in p_c3, p_c2 and p_qp2 ("zou" against "zhi"). So telling them apart
            // needs a column besides p_c1.
            p_c2[58] = "一纸"; p_c3[58] = "321";  p_c1[58] = "yzhshfhv"; p_qp1[58] = "yzh"; p_qp2[58] = "zhi"; 
            p_c2[59] = "一知"; p_c3[59] = "321";  p_c1[59] = "yzhshjhh"; p_qp1[59] = "yzh"; p_qp2[59] = "zhi"; 
            p_c2[60] = "一直"; p_c3[60] = "321";  p_c1[60] = "yzhshmhh"; p_qp1[60] = "yzh"; p_qp2[60] = "zhi"; 
            p_c2[61] = "一展"; p_c3[61] = "321";  p_c1[61] = "yzhshnhy"; p_qp1[61] = "yzh"; p_qp2[61] = "zhan"; 
            p_c2[62] = "一纵"; p_c3[62] = "321";  p_c1[62] = "yzhshrhr"; p_qp1[62] = "yzh"; p_qp2[62] = "zong"; 
            p_c2[63] = "一扎"; p_c3[63] = "321";  p_c1[63] = "yzhshthv"; p_qp1[63] = "yzh"; p_qp2[63] = "zha"; 
            p_c2[64] = "一组"; p_c3[64] = "321";  p_c1[64] = "yzhshyhh"; p_qp1[64] = "yzh"; p_qp2[64] = "zu"; 
            p_c2[65] = "一支"; p_c3[65] = "321";  p_c1[65] = "yzhshzhn"; p_qp1[65] = "yzh"; p_qp2[65] = "zhi"; 
            p_c2[66] = "一走"; p_c3[66] = "321";  p_c1[66] = "yzhthbhr"; p_qp1[66] = "yzh"; p_qp2[66] = "zou"; 
            p_c2[67] = "一抓"; p_c3[67] = "321";  p_c1[67] = "yzhthchn"; p_qp1[67] = "yzh"; p_qp2[67] = "zhua"; 
            p_c2[68] = "一卒"; p_c3[68] = "321";  p_c1[68] = "yzhthchs"; p_qp1[68] = "yzh"; p_qp2[68] = "zu"; 
            p_c2[69] = "一振"; p_c3[69] = "321";  p_c1[69] = "yzhthchy"; p_qp1[69] = "yzh"; p_qp2[69] = "zhen"; 
            p_c2[70] = "一招"; p_c3[70] = "321";  p_c1[70] = "yzhthdhk"; p_qp1[70] = "yzh"; p_qp2[70] = "zhao"; 
            p_c2[71] = "一增"; p_c3[71] = "321";  p_c1[71] = "yzhthlhr"; p_qp1[71] = "yzh"; p_qp2[71] = "zeng"; 
            p_c2[72] = "一找"; p_c3[72] = "321";  p_c1[72] = "yzhthyhp"; p_qp1[72] = "yzh"; p_qp2[72] = "zhao"; 
            p_c2[73] = "一珍"; p_c3[73] = "321";  p_c1[73] = "yzhwhrhs"; p_qp1[73] = "yzh"; p_qp2[73] = "zhen"; 
            p_c2[74] = "一再"; p_c3[74] = "321";  p_c1[74] = "yzhwhshz"; p_qp1[74] = "yzh"; p_qp2[74] = "zai"; 
            p_c2[75] = "一掌"; p_c3[75] = "321";  p_c1[75] = "yzhxhghs"; p_qp1[75] = "yzh"; p_qp2[75] = "zhang"; 
            p_c2[76] = "一震"; p_c3[76] = "321";  p_c1[76] = "yzhyhchy"; p_qp1[76] = "yzh"; p_qp2[76] = "zhen"; 
            p_c2[77] = "一证"; p_c3[77] = "321";  p_c1[77] = "yzhyhhhz"; p_qp1[77] = "yzh"; p_qp2[77] = "zheng"; 
            p_c2[78] = "一醉"; p_c3[78] = "321";  p_c1[78] = "yzhyhths"; p_qp1[78] = "yzh"; p_qp2[78] = "zui"; 
            // Last row of the "321" group. Its first character is 与, not 一, yet it stays in the
            // group because "yzhzwsht" sorts after "yzhzhzhh" ('w' follows 'h' at the fifth
            // letter).
            p_c2[79] = "一左"; p_c3[79] = "321";  p_c1[79] = "yzhzhehs"; p_qp1[79] = "yzh"; p_qp2[79] = "zuo"; 
            p_c2[80] = "一桌"; p_c3[80] = "321";  p_c1[80] = "yzhzhhhm"; p_qp1[80] = "yzh"; p_qp2[80] = "zhuo"; 
            p_c2[81] = "一盅"; p_c3[81] = "321";  p_c1[81] = "yzhzhkhd"; p_qp1[81] = "yzh"; p_qp2[81] = "zhong"; 
            p_c2[82] = "一真"; p_c3[82] = "321";  p_c1[82] = "yzhzhphd"; p_qp1[82] = "yzh"; p_qp2[82] = "zhen"; 
            p_c2[83] = "一煮"; p_c3[83] = "321";  p_c1[83] = "yzhzhshd"; p_qp1[83] = "yzh"; p_qp2[83] = "zhu"; 
            p_c2[84] = "一装"; p_c3[84] = "321";  p_c1[84] = "yzhzhthy"; p_qp1[84] = "yzh"; p_qp2[84] = "zhuang"; 
            p_c2[85] = "一战"; p_c3[85] = "321";  p_c1[85] = "yzhzhyhp"; p_qp1[85] = "yzh"; p_qp2[85] = "zhan"; 
            p_c2[86] = "一子"; p_c3[86] = "321";  p_c1[86] = "yzhzhzhh"; p_qp1[86] = "yzh"; p_qp2[86] = "zi"; 
            p_c2[87] = "与在"; p_c3[87] = "321";  p_c1[87] = "yzhzwsht"; p_qp1[87] = "yzh"; p_qp2[87] = "zai"; 
            // Starts the "340" group, rows 88 to 110, 23 rows. It mixes several first characters
            // (元, 云, 烟, 与, 圆, 移, 于). Its p_c1 order again restarts near the front of the alphabet
            // at "yzhd...".
            p_c2[88] = "元之"; p_c3[88] = "340";  p_c1[88] = "yzhdczvn"; p_qp1[88] = "yzh"; p_qp2[88] = "zhi"; 
            p_c2[89] = "云之"; p_c3[89] = "340";  p_c1[89] = "yzhdhzmn"; p_qp1[89] = "yzh"; p_qp2[89] = "zhi"; 
            p_c2[90] = "烟之"; p_c3[90] = "340";  p_c1[90] = "yzhdkzdn"; p_qp1[90] = "yzh"; p_qp2[90] = "zhi"; 
            p_c2[91] = "与之"; p_c3[91] = "340";  p_c1[91] = "yzhdwzhn"; p_qp1[91] = "yzh"; p_qp2[91] = "zhi"; 
            p_c2[92] = "与专"; p_c3[92] = "340";  p_c1[92] = "yzhewwhd"; p_qp1[92] = "yzh"; p_qp2[92] = "zhuan"; 
            p_c2[93] = "圆至"; p_c3[93] = "340";  p_c1[93] = "yzhhjmrt"; p_qp1[93] = "yzh"; p_qp2[93] = "zhi"; 
            p_c2[94] = "移至"; p_c3[94] = "340";  p_c1[94] = "yzhhxmxt"; p_qp1[94] = "yzh"; p_qp2[94] = "zhi"; 
            p_c2[95] = "云中"; p_c3[95] = "340";  p_c1[95] = "yzhjhhms"; p_qp1[95] = "yzh"; p_qp2[95] = "zhong"; 
            p_c2[96] = "雨中"; p_c3[96] = "340";  p_c1[96] = "yzhjjhhs"; p_qp1[96] = "yzh"; p_qp2[96] = "zhong"; 
            p_c2[97] = "圆中"; p_c3[97] = "340";  p_c1[97] = "yzhjjhrs"; p_qp1[97] = "yzh"; p_qp2[97] = "zhong"; 
            p_c2[98] = "与中"; p_c3[98] = "340";  p_c1[98] = "yzhjwhhs"; p_qp1[98] = "yzh"; p_qp2[98] = "zhong"; 
            p_c2[99] = "圆柱"; p_c3[99] = "340";  p_c1[99] = "yzhmjdrw"; p_qp1[99] = "yzh"; p_qp2[99] = "zhu"; 
            p_c2[100] = "元自"; p_c3[100] = "340";  p_c1[100] = "yzhpcrvh"; p_qp1[100] = "yzh"; p_qp2[100] = "zi"; 
            p_c2[101] = "元作"; p_c3[101] = "340";  p_c1[101] = "yzhrcbve"; p_qp1[101] = "yzh"; p_qp2[101] = "zuo"; 
            p_c2[102] = "于最"; p_c3[102] = "340";  p_c1[102] = "yzhrhezy"; p_qp1[102] = "yzh"; p_qp2[102] = "zui"; 
            // Starts the "620" group, rows 111 to 161, 51 rows, the largest block after "321". As
            // in every group, p_c1 rises from "yzhbjshd" here to "yzhzwzhh" at row 161.
            p_c2[103] = "于早"; p_c3[103] = "340";  p_c1[103] = "yzhrhhzs"; p_qp1[103] = "yzh"; p_qp2[103] = "zao"; 
            p_c2[104] = "于众"; p_c3[104] = "340";  p_c1[104] = "yzhrhrzr"; p_qp1[104] = "yzh"; p_qp2[104] = "zhong"; 
            p_c2[105] = "移作"; p_c3[105] = "340";  p_c1[105] = "yzhrxbxe"; p_qp1[105] = "yzh"; p_qp2[105] = "zuo"; 
            p_c2[106] = "于祉"; p_c3[106] = "340";  p_c1[106] = "yzhshbzh"; p_qp1[106] = "yzh"; p_qp2[106] = "zhi"; 
            p_c2[107] = "于衷"; p_c3[107] = "340";  p_c1[107] = "yzhthzzy"; p_qp1[107] = "yzh"; p_qp2[107] = "zhong"; 
            p_c2[108] = "与这"; p_c3[108] = "340";  p_c1[108] = "yzhwwdhw"; p_qp1[108] = "yzh"; p_qp2[108] = "zhe"; 
            p_c2[109] = "于左"; p_c3[109] = "340";  p_c1[109] = "yzhzhezs"; p_qp1[109] = "yzh"; p_qp2[109] = "zuo"; 
            p_c2[110] = "于照"; p_c3[110] = "340";  p_c1[110] = "yzhzhszd"; p_qp1[110] = "yzh"; p_qp2[110] = "zhao"; 
            p_c2[111] = "雨竹"; p_c3[111] = "620";  p_c1[111] = "yzhbjshd"; p_qp1[111] = "yzh"; p_qp2[111] = "zhu"; 
            p_c2[112] = "烟瘴"; p_c3[112] = "620";  p_c1[112] = "yzhbkldz"; p_qp1[112] = "yzh"; p_qp2[112] = "zhang"; 
            p_c2[113] = "烟竹"; p_c3[113] = "620";  p_c1[113] = "yzhbksdd"; p_qp1[113] = "yzh"; p_qp2[113] = "zhu"; 
            p_c2[114] = "云紫"; p_c3[114] = "620";  p_c1[114] = "yzhchymx"; p_qp1[114] = "yzh"; p_qp2[114] = "zi"; 
            p_c2[115] = "釉质"; p_c3[115] = "620";  p_c1[115] = "yzhclsyb"; p_qp1[115] = "yzh"; p_qp2[115] = "zhi"; 
            p_c2[116] = "元兆"; p_c3[116] = "620";  p_c1[116] = "yzheclvl"; p_qp1[116] = "yzh"; p_qp2[116] = "zhao"; 
            p_c2[117] = "云阵"; p_c3[117] = "620";  p_c1[117] = "yzhehfms"; p_qp1[117] = "yzh"; p_qp2[117] = "zhen"; 
            // The p_c1 "yzhjjhrs" repeats row 97 (圆中 in the "340" group). 圆针 here differs from it
            // in p_c3 and p_qp2 ("zhen" against "zhong").
            p_c2[118] = "元正"; p_c3[118] = "620";  p_c1[118] = "yzhgchvs"; p_qp1[118] = "yzh"; p_qp2[118] = "zheng"; 
            p_c2[119] = "云座"; p_c3[119] = "620";  p_c1[119] = "yzhghcmt"; p_qp1[119] = "yzh"; p_qp2[119] = "zuo"; 
            p_c2[120] = "与张"; p_c3[120] = "620";  p_c1[120] = "yzhgwphn"; p_qp1[120] = "yzh"; p_qp2[120] = "zhang"; 
            p_c2[121] = "元丈"; p_c3[121] = "620";  p_c1[121] = "yzhhcpvn"; p_qp1[121] = "yzh"; p_qp2[121] = "zhang"; 
            p_c2[122] = "元稹"; p_c3[122] = "620";  p_c1[122] = "yzhhczvb"; p_qp1[122] = "yzh"; p_qp2[122] = "zhen"; 
            p_c2[123] = "烟灶"; p_c3[123] = "620";  p_c1[123] = "yzhhksdh"; p_qp1[123] = "yzh"; p_qp2[123] = "zao"; 
            p_c2[124] = "云针"; p_c3[124] = "620";  p_c1[124] = "yzhjhhms"; p_qp1[124] = "yzh"; p_qp2[124] = "zhen"; 
            p_c2[125] = "圆钻"; p_c3[125] = "620";  p_c1[125] = "yzhjjbrk"; p_qp1[125] = "yzh"; p_qp2[125] = "zuan"; 
            p_c2[126] = "圆针"; p_c3[126] = "620";  p_c1[126] = "yzhjjhrs"; p_qp1[126] = "yzh"; p_qp2[126] = "zhen"; 
            p_c2[127] = "圆周"; p_c3[127] = "620";  p_c1[127] = "yzhjjtrk"; p_qp1[127] = "yzh"; p_qp2[127] = "zhou"; 
            p_c2[128] = "圆嘴"; p_c3[128] = "620";  p_c1[128] = "yzhkjcrj"; p_qp1[128] = "yzh"; p_qp2[128] = "zui"; 
            p_c2[129] = "烟嘴"; p_c3[129] = "620";  p_c1[129] = "yzhkkcdj"; p_qp1[129] = "yzh"; p_qp2[129] = "zui"; 
            p_c2[130] = "圆章"; p_c3[130] = "620";  p_c1[130] = "yzhljrrs"; p_qp1[130] = "yzh"; p_qp2[130] = "zhang"; 
            p_c2[131] = "与总"; p_c3[131] = "620";  p_c1[131] = "yzhlwkhx"; p_qp1[131] = "yzh"; p_qp2[131] = "zong"; 
            // Rows 140 and 141 are the only adjacent pair in the table with the same p_c1, and
            // they fall in the same p_c3 group. Because they tie on both sort keys, their relative
            // order is not set by the ordering rule.
            p_c2[132] = "与曾"; p_c3[132] = "620";  p_c1[132] = "yzhlwshr"; p_qp1[132] = "yzh"; p_qp2[132] = "zeng"; 
            // The same p_c1 "yzhscyvh", p_c3 "620", p_qp1 and p_qp2 "zu" as row 140. 元祖 and 元组
            // differ only in p_c2, so no other column in this table separates them.
            p_c2[133] = "圆枕"; p_c3[133] = "620";  p_c1[133] = "yzhmjgre"; p_qp1[133] = "yzh"; p_qp2[133] = "zhen"; 
            p_c2[134] = "云状"; p_c3[134] = "620";  p_c1[134] = "yzhphdmd"; p_qp1[134] = "yzh"; p_qp2[134] = "zhuang"; 
            p_c2[135] = "烟舟"; p_c3[135] = "620";  p_c1[135] = "yzhpkjdl"; p_qp1[135] = "yzh"; p_qp2[135] = "zhou"; 
            p_c2[136] = "云尊"; p_c3[136] = "620";  p_c1[136] = "yzhqhsmd"; p_qp1[136] = "yzh"; p_qp2[136] = "zun"; 
            p_c2[137] = "云最"; p_c3[137] = "620";  p_c1[137] = "yzhrhemy"; p_qp1[137] = "yzh"; p_qp2[137] = "zui"; 
            p_c2[138] = "云仔"; p_c3[138] = "620";  p_c1[138] = "yzhrhlmh"; p_qp1[138] = "yzh"; p_qp2[138] = "zi"; 
            p_c2[139] = "与众"; p_c3[139] = "620";  p_c1[139] = "yzhrwrhr"; p_qp1[139] = "yzh"; p_qp2[139] = "zhong"; 
            p_c2[140] = "元组"; p_c3[140] = "620";  p_c1[140] = "yzhscyvh"; p_qp1[140] = "yzh"; p_qp2[140] = "zu"; 
            p_c2[141] = "元祖"; p_c3[141] = "620";  p_c1[141] = "yzhscyvh"; p_qp1[141] = "yzh"; p_qp2[141] = "zu"; 
            p_c2[142] = "云知"; p_c3[142] = "620";  p_c1[142] = "yzhshjmh"; p_qp1[142] = "yzh"; p_qp2[142] = "zhi"; 
            p_c2[143] = "云志"; p_c3[143] = "620";  p_c1[143] = "yzhshsmv"; p_qp1[143] = "yzh"; p_qp2[143] = "zhi"; 
            p_c2[144] = "移注"; p_c3[144] = "620";  p_c1[144] = "yzhsxdxw"; p_qp1[144] = "yzh"; p_qp2[144] = "zhu"; 
            p_c2[145] = "移载"; p_c3[145] = "620";  p_c1[145] = "yzhsxgxc"; p_qp1[145] = "yzh"; p_qp2[145] = "zai"; 
            p_c2[146] = "移栽"; p_c3[146] = "620";  p_c1[146] = "yzhsxgxm"; p_qp1[146] = "yzh"; p_qp2[146] = "zai"; 
            p_c2[147] = "元增"; p_c3[147] = "620";  p_c1[147] = "yzhtclvr"; p_qp1[147] = "yzh"; p_qp2[147] = "zeng"; 
            p_c2[148] = "移走"; p_c3[148] = "620";  p_c1[148] = "yzhtxbxr"; p_qp1[148] = "yzh"; p_qp2[148] = "zou"; 
            p_c2[149] = "雨罩"; p_c3[149] = "620";  p_c1[149] = "yzhwjbhz"; p_qp1[149] = "yzh"; p_qp2[149] = "zhao"; 
            p_c2[150] = "雨珠"; p_c3[150] = "620";  p_c1[150] = "yzhwjnhb"; p_qp1[150] = "yzh"; p_qp2[150] = "zhu"; 
            p_c2[151] = "圆珠"; p_c3[151] = "620";  p_c1[151] = "yzhwjnrb"; p_qp1[151] = "yzh"; p_qp2[151] = "zhu"; 
            p_c2[152] = "烟罩"; p_c3[152] = "620";  p_c1[152] = "yzhwkbdz"; p_qp1[152] = "yzh"; p_qp2[152] = "zhao"; 
            p_c2[153] = "移置"; p_c3[153] = "620";  p_c1[153] = "yzhwxsxs"; p_qp1[153] = "yzh"; p_qp2[153] = "zhi"; 
            p_c2[154] = "圆凿"; p_c3[154] = "620";  p_c1[154] = "yzhyjlrk"; p_qp1[154] = "yzh"; p_qp2[154] = "zao"; 
            p_c2[155] = "与酌"; p_c3[155] = "620";  p_c1[155] = "yzhywbhd"; p_qp1[155] = "yzh"; p_qp2[155] = "zhuo"; 
            p_c2[156] = "元照"; p_c3[156] = "620";  p_c1[156] = "yzhzcsvd"; p_qp1[156] = "yzh"; p_qp2[156] = "zhao"; 
            p_c2[157] = "云子"; p_c3[157] = "620";  p_c1[157] = "yzhzhzmh"; p_qp1[157] = "yzh"; p_qp2[157] = "zi"; 
            p_c2[158] = "圆桌"; p_c3[158] = "620";  p_c1[158] = "yzhzjhrm"; p_qp1[158] = "yzh"; p_qp2[158] = "zhuo"; 
            p_c2[159] = "圆照"; p_c3[159] = "620";  p_c1[159] = "yzhzjsrd"; p_qp1[159] = "yzh"; p_qp2[159] = "zhao"; 
            p_c2[160] = "圆子"; p_c3[160] = "620";  p_c1[160] = "yzhzjzrh"; p_qp1[160] = "yzh"; p_qp2[160] = "zi"; 
            p_c2[161] = "与子"; p_c3[161] = "620";  p_c1[161] = "yzhzwzhh"; p_qp1[161] = "yzh"; p_qp2[161] = "zi"; 
            // Groups follow the numeric value of p_c3, not its text. "4021" comes after "620"
            // because 4021 > 620, even though the text "4021" would sort before "620" character by
            // character. The groups that follow are "4021" (rows 162 to 163), "4040" (row 164) and
            // "4320" (rows 165 to 171).
            p_c2[162] = "一重"; p_c3[162] = "4021";  p_c1[162] = "yzhqhdhh"; p_qp1[162] = "yzh"; p_qp2[162] = "zhong"; 
            p_c2[163] = "一掷"; p_c3[163] = "4021";  p_c1[163] = "yzhthghe"; p_qp1[163] = "yzh"; p_qp2[163] = "zhi"; 
            // The five-digit values come last: "50021" for this row alone, then "50320" for rows
            // 173 and 174. Both are larger than any four-digit value above.
            p_c2[164] = "于庄"; p_c3[164] = "4040";  p_c1[164] = "yzhghszh"; p_qp1[164] = "yzh"; p_qp2[164] = "zhuang"; 
            p_c2[165] = "炎症"; p_c3[165] = "4320";  p_c1[165] = "yzhblgrs"; p_qp1[165] = "yzh"; p_qp2[165] = "zheng"; 
            // Index 174 is the highest slot written, which is why each array needs at least 175
            // elements. Within the final "50320" group, "yzhshdmw" sorts after row 173's
            // "yzhbhgms".
            p_c2[166] = "圆轴"; p_c3[166] = "4320";  p_c1[166] = "yzhcjrrs"; p_qp1[166] = "yzh"; p_qp2[166] = "zhou"; 
            p_c2[167] = "元庄"; p_c3[167] = "4320";  p_c1[167] = "yzhgcsvh"; p_qp1[167] = "yzh"; p_qp2[167] = "zhuang"; 
            p_c2[168] = "云庄"; p_c3[168] = "4320";  p_c1[168] = "yzhghsmh"; p_qp1[168] = "yzh"; p_qp2[168] = "zhuang"; 
            p_c2[169] = "圆锥"; p_c3[169] = "4320";  p_c1[169] = "yzhjjzrh"; p_qp1[169] = "yzh"; p_qp2[169] = "zhui"; 
            p_c2[170] = "圆睁"; p_c3[170] = "4320";  p_c1[170] = "yzhmjdrz"; p_qp1[170] = "yzh"; p_qp2[170] = "zheng"; 
            p_c2[171] = "移植"; p_c3[171] = "4320";  p_c1[171] = "yzhmxsxs"; p_qp1[171] = "yzh"; p_qp2[171] = "zhi"; 
            p_c2[172] = "一罪"; p_c3[172] = "50021";  p_c1[172] = "yzhwhshs"; p_qp1[172] = "yzh"; p_qp2[172] = "zui"; 
            p_c2[173] = "云鬃"; p_c3[173] = "50320";  p_c1[173] = "yzhbhgms"; p_qp1[173] = "yzh"; p_qp2[173] = "zong"; 
            p_c2[174] = "云遮"; p_c3[174] = "50320";  p_c1[174] = "yzhshdmw"; p_qp1[174] = "yzh"; p_qp2[174] = "zhe"; 
        }
    }
}
