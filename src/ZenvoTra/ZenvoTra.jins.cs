/*
 * Fills five parallel static string arrays of the ZenvoTra class with 149 rows, indexes 0 through
 * 148, each row describing one two-character word whose p_qp1 spelling is always "jins". Row i is
 * spread across p_c2[i] (the word), p_c3[i] (a digit string), p_c1[i] (an eight-letter code) and
 * p_qp1[i] and p_qp2[i] (two syllable spellings), so a reader must use one index across all five
 * arrays to keep a row together. jins1 only overwrites these slots and never creates, resizes or
 * clears an array, so each array must already exist with at least 149 elements, and any slots past
 * 148 keep whatever they held. Rows are ordered by the numeric value of p_c3 first, then
 * alphabetically by p_qp2, then alphabetically by p_c1 where p_qp2 ties.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Takes no input and returns nothing; its whole effect is 745 assignments (149 rows times
        /// five arrays), made in index order. If an array is null or shorter than 149, the call
        /// throws partway through, leaving earlier rows written and later ones untouched. A second
        /// call writes the same values again, so repeated calls change nothing further.
        /// </summary>
        public static void jins1()
        {
            // Row 0 shows the layout every row follows: the word goes to p_c2, a digit string to
            // p_c3, an eight-letter code beginning with "js" to p_c1, the fixed "jins" to p_qp1
            // and the second syllable, here "shi", to p_qp2. The leading "j" and "s" of every p_c1
            // value match the first letters of p_qp1 and p_qp2.
            p_c2[0] = "尽是"; p_c3[0] = "41"; p_c1[0] = "jscrdhdr"; p_qp1[0] = "jins"; p_qp2[0] = "shi";
            // Rows 0 and 1 both have p_qp2 "shi", so the tie is broken by p_c1: "jscrdhdr" sorts
            // before "jsrrdhzr" because 'c' comes before 'r'.
            p_c2[1] = "今是"; p_c3[1] = "41"; p_c1[1] = "jsrrdhzr"; p_qp1[1] = "jins"; p_qp2[1] = "shi";
            // The "60" group runs from row 2 through row 11 (10 rows). Its p_qp2 values go shang,
            // shang, sheng, sheng, sheng, shi, shi, shou, shou, si, showing the alphabetical order
            // kept inside each p_c3 group.
            p_c2[2] = "金上"; p_c3[2] = "60"; p_c1[2] = "jsqsdhdh"; p_qp1[2] = "jins"; p_qp2[2] = "shang";
            p_c2[3] = "金尚"; p_c3[3] = "60"; p_c1[3] = "jsqxdjdk"; p_qp1[3] = "jins"; p_qp2[3] = "shang";
            p_c2[4] = "金生"; p_c3[4] = "60"; p_c1[4] = "jsqbdsdh"; p_qp1[4] = "jins"; p_qp2[4] = "sheng";
            p_c2[5] = "金升"; p_c3[5] = "60"; p_c1[5] = "jsqpdzds"; p_qp1[5] = "jins"; p_qp2[5] = "sheng";
            p_c2[6] = "今生"; p_c3[6] = "60"; p_c1[6] = "jsrbdszh"; p_qp1[6] = "jins"; p_qp2[6] = "sheng";
            p_c2[7] = "金使"; p_c3[7] = "60"; p_c1[7] = "jsqrdzdk"; p_qp1[7] = "jins"; p_qp2[7] = "shi";
            p_c2[8] = "金市"; p_c3[8] = "60"; p_c1[8] = "jsqtdjds"; p_qp1[8] = "jins"; p_qp2[8] = "shi";
            p_c2[9] = "尽收"; p_c3[9] = "60"; p_c1[9] = "jscvdsdf"; p_qp1[9] = "jins"; p_qp2[9] = "shou";
            p_c2[10] = "金首"; p_c3[10] = "60"; p_c1[10] = "jsqldbdh"; p_qp1[10] = "jins"; p_qp2[10] = "shou";
            p_c2[11] = "金斯"; p_c3[11] = "60"; p_c1[11] = "jsqqdcds"; p_qp1[11] = "jins"; p_qp2[11] = "si";
            // Row 12 is the only row with p_c3 "321". Groups follow numeric value, not string
            // order: as strings "321" would sort before "41" and "60", yet here it comes after
            // both.
            p_c2[12] = "仅是"; p_c3[12] = "321"; p_c1[12] = "jsrrzhnr"; p_qp1[12] = "jins"; p_qp2[12] = "shi";
            // The "340" group is the largest, spanning rows 13 through 86 (74 rows), and its p_qp2
            // order restarts at "sa".
            p_c2[13] = "金萨"; p_c3[13] = "340"; p_c1[13] = "jsqcdedc"; p_qp1[13] = "jins"; p_qp2[13] = "sa";
            p_c2[14] = "近三"; p_c3[14] = "340"; p_c1[14] = "jsjhdhwh"; p_qp1[14] = "jins"; p_qp2[14] = "san";
            p_c2[15] = "金三"; p_c3[15] = "340"; p_c1[15] = "jsqhdhdh"; p_qp1[15] = "jins"; p_qp2[15] = "san";
            p_c2[16] = "金色"; p_c3[16] = "340"; p_c1[16] = "jsqddsds"; p_qp1[16] = "jins"; p_qp2[16] = "se";
            p_c2[17] = "金森"; p_c3[17] = "340"; p_c1[17] = "jsqmdmdm"; p_qp1[17] = "jins"; p_qp2[17] = "sen";
            p_c2[18] = "金莎"; p_c3[18] = "340"; p_c1[18] = "jsqcdsds"; p_qp1[18] = "jins"; p_qp2[18] = "sha";
            p_c2[19] = "金傻"; p_c3[19] = "340"; p_c1[19] = "jsqrdpdf"; p_qp1[19] = "jins"; p_qp2[19] = "sha";
            p_c2[20] = "金沙"; p_c3[20] = "340"; p_c1[20] = "jsqsdxdp"; p_qp1[20] = "jins"; p_qp2[20] = "sha";
            // Rows 20 and 21 hold the same p_c1 value "jsqsdxdp" with different words in p_c2 and
            // the same p_c3, so neither p_c1 alone nor p_c1 together with p_c3 picks out a single
            // row; only the index or p_c2 tells them apart. The same p_c1 also appears twice for
            // rows 14 and 89, 23 and 92, 34 and 94, and 72 and 113.
            p_c2[21] = "金砂"; p_c3[21] = "340"; p_c1[21] = "jsqsdxdp"; p_qp1[21] = "jins"; p_qp2[21] = "sha";
            p_c2[22] = "尽善"; p_c3[22] = "340"; p_c1[22] = "jscydldk"; p_qp1[22] = "jins"; p_qp2[22] = "shan";
            p_c2[23] = "近山"; p_c3[23] = "340"; p_c1[23] = "jsjsdvws"; p_qp1[23] = "jins"; p_qp2[23] = "shan";
            p_c2[24] = "金山"; p_c3[24] = "340"; p_c1[24] = "jsqsdvds"; p_qp1[24] = "jins"; p_qp2[24] = "shan";
            p_c2[25] = "金珊"; p_c3[25] = "340"; p_c1[25] = "jsqwdjdh"; p_qp1[25] = "jins"; p_qp2[25] = "shan";
            p_c2[26] = "近伤"; p_c3[26] = "340"; p_c1[26] = "jsjrdbwl"; p_qp1[26] = "jins"; p_qp2[26] = "shang";
            p_c2[27] = "锦上"; p_c3[27] = "340"; p_c1[27] = "jsjsbhjh"; p_qp1[27] = "jins"; p_qp2[27] = "shang";
            p_c2[28] = "锦尚"; p_c3[28] = "340"; p_c1[28] = "jsjxbjjk"; p_qp1[28] = "jins"; p_qp2[28] = "shang";
            p_c2[29] = "金伤"; p_c3[29] = "340"; p_c1[29] = "jsqrdbdl"; p_qp1[29] = "jins"; p_qp2[29] = "shang";
            p_c2[30] = "金勺"; p_c3[30] = "340"; p_c1[30] = "jsqpdzdd"; p_qp1[30] = "jins"; p_qp2[30] = "shao";
            p_c2[31] = "近射"; p_c3[31] = "340"; p_c1[31] = "jsjsdswd"; p_qp1[31] = "jins"; p_qp2[31] = "she";
            p_c2[32] = "金蛇"; p_c3[32] = "340"; p_c1[32] = "jsqcdgdb"; p_qp1[32] = "jins"; p_qp2[32] = "she";
            p_c2[33] = "紧身"; p_c3[33] = "340"; p_c1[33] = "jsdpymmp"; p_qp1[33] = "jins"; p_qp2[33] = "shen";
            p_c2[34] = "近身"; p_c3[34] = "340"; p_c1[34] = "jsjpdmwp"; p_qp1[34] = "jins"; p_qp2[34] = "shen";
            p_c2[35] = "金审"; p_c3[35] = "340"; p_c1[35] = "jsqgdrds"; p_qp1[35] = "jins"; p_qp2[35] = "shen";
            p_c2[36] = "金身"; p_c3[36] = "340"; p_c1[36] = "jsqpdmdp"; p_qp1[36] = "jins"; p_qp2[36] = "shen";
            p_c2[37] = "锦生"; p_c3[37] = "340"; p_c1[37] = "jsjbbsjh"; p_qp1[37] = "jins"; p_qp2[37] = "sheng";
            p_c2[38] = "金盛"; p_c3[38] = "340"; p_c1[38] = "jsqcdkdd"; p_qp1[38] = "jins"; p_qp2[38] = "sheng";
            p_c2[39] = "金声"; p_c3[39] = "340"; p_c1[39] = "jsqsdsds"; p_qp1[39] = "jins"; p_qp2[39] = "sheng";
            p_c2[40] = "金胜"; p_c3[40] = "340"; p_c1[40] = "jsqydndh"; p_qp1[40] = "jins"; p_qp2[40] = "sheng";
            p_c2[41] = "金圣"; p_c3[41] = "340"; p_c1[41] = "jsqydsdh"; p_qp1[41] = "jins"; p_qp2[41] = "sheng";
            // The "shi" run in this group, rows 42 through 62, shows the third sort key at work:
            // p_c1 goes from "jscbdzdn" up through "jsstyjes" in alphabetical order while p_c3 and
            // p_qp2 stay fixed.
            p_c2[42] = "尽失"; p_c3[42] = "340"; p_c1[42] = "jscbdzdn"; p_qp1[42] = "jins"; p_qp2[42] = "shi";
            p_c2[43] = "尽时"; p_c3[43] = "340"; p_c1[43] = "jscrdsdd"; p_qp1[43] = "jins"; p_qp2[43] = "shi";
            p_c2[44] = "近世"; p_c3[44] = "340"; p_c1[44] = "jsjcdhwv"; p_qp1[44] = "jins"; p_qp2[44] = "shi";
            p_c2[45] = "近时"; p_c3[45] = "340"; p_c1[45] = "jsjrdswd"; p_qp1[45] = "jins"; p_qp2[45] = "shi";
            p_c2[46] = "近视"; p_c3[46] = "340"; p_c1[46] = "jsjsdjwe"; p_qp1[46] = "jins"; p_qp2[46] = "shi";
            p_c2[47] = "金世"; p_c3[47] = "340"; p_c1[47] = "jsqcdhdv"; p_qp1[47] = "jins"; p_qp2[47] = "shi";
            p_c2[48] = "金石"; p_c3[48] = "340"; p_c1[48] = "jsqcdjdh"; p_qp1[48] = "jins"; p_qp2[48] = "shi";
            p_c2[49] = "金师"; p_c3[49] = "340"; p_c1[49] = "jsqddhdj"; p_qp1[49] = "jins"; p_qp2[49] = "shi";
            p_c2[50] = "金氏"; p_c3[50] = "340"; p_c1[50] = "jsqfdhdv"; p_qp1[50] = "jins"; p_qp2[50] = "shi";
            p_c2[51] = "金实"; p_c3[51] = "340"; p_c1[51] = "jsqgdldd"; p_qp1[51] = "jins"; p_qp2[51] = "shi";
            p_c2[52] = "金士"; p_c3[52] = "340"; p_c1[52] = "jsqhdsdh"; p_qp1[52] = "jins"; p_qp2[52] = "shi";
            p_c2[53] = "金史"; p_c3[53] = "340"; p_c1[53] = "jsqkdpdn"; p_qp1[53] = "jins"; p_qp2[53] = "shi";
            p_c2[54] = "金食"; p_c3[54] = "340"; p_c1[54] = "jsqrdddg"; p_qp1[54] = "jins"; p_qp2[54] = "shi";
            p_c2[55] = "金时"; p_c3[55] = "340"; p_c1[55] = "jsqrdsdd"; p_qp1[55] = "jins"; p_qp2[55] = "shi";
            p_c2[56] = "金仕"; p_c3[56] = "340"; p_c1[56] = "jsqrdsdh"; p_qp1[56] = "jins"; p_qp2[56] = "shi";
            p_c2[57] = "金饰"; p_c3[57] = "340"; p_c1[57] = "jsqsdbdj"; p_qp1[57] = "jins"; p_qp2[57] = "shi";
            p_c2[58] = "金式"; p_c3[58] = "340"; p_c1[58] = "jsqydeds"; p_qp1[58] = "jins"; p_qp2[58] = "shi";
            p_c2[59] = "今世"; p_c3[59] = "340"; p_c1[59] = "jsrcdhzv"; p_qp1[59] = "jins"; p_qp2[59] = "shi";
            p_c2[60] = "今食"; p_c3[60] = "340"; p_c1[60] = "jsrrddzg"; p_qp1[60] = "jins"; p_qp2[60] = "shi";
            p_c2[61] = "今时"; p_c3[61] = "340"; p_c1[61] = "jsrrdszd"; p_qp1[61] = "jins"; p_qp2[61] = "shi";
            p_c2[62] = "津市"; p_c3[62] = "340"; p_c1[62] = "jsstyjes"; p_qp1[62] = "jins"; p_qp2[62] = "shi";
            p_c2[63] = "金寿"; p_c3[63] = "340"; p_c1[63] = "jsqfdsdd"; p_qp1[63] = "jins"; p_qp2[63] = "shou";
            p_c2[64] = "金手"; p_c3[64] = "340"; p_c1[64] = "jsqpdedz"; p_qp1[64] = "jins"; p_qp2[64] = "shou";
            p_c2[65] = "尽数"; p_c3[65] = "340"; p_c1[65] = "jscldbdx"; p_qp1[65] = "jins"; p_qp2[65] = "shu";
            p_c2[66] = "金树"; p_c3[66] = "340"; p_c1[66] = "jsqqdsdd"; p_qp1[66] = "jins"; p_qp2[66] = "shu";
            p_c2[67] = "金属"; p_c3[67] = "340"; p_c1[67] = "jsqsdpdc"; p_qp1[67] = "jins"; p_qp2[67] = "shu";
            p_c2[68] = "金淑"; p_c3[68] = "340"; p_c1[68] = "jsqsdsdy"; p_qp1[68] = "jins"; p_qp2[68] = "shu";
            p_c2[69] = "金蜀"; p_c3[69] = "340"; p_c1[69] = "jsqwdbdc"; p_qp1[69] = "jins"; p_qp2[69] = "shu";
            p_c2[70] = "今蜀"; p_c3[70] = "340"; p_c1[70] = "jsrwdbzc"; p_qp1[70] = "jins"; p_qp2[70] = "shu";
            // Row 71 is the only "shuang" in the "340" group, and it sits between the "shu" and
            // "shui" rows because alphabetical order puts "shua" after "shu" and before "shui".
            p_c2[71] = "金双"; p_c3[71] = "340"; p_c1[71] = "jsqydzdn"; p_qp1[71] = "jins"; p_qp2[71] = "shuang";
            p_c2[72] = "近水"; p_c3[72] = "340"; p_c1[72] = "jsjzdzwn"; p_qp1[72] = "jins"; p_qp2[72] = "shui";
            p_c2[73] = "金税"; p_c3[73] = "340"; p_c1[73] = "jsqhdldx"; p_qp1[73] = "jins"; p_qp2[73] = "shui";
            p_c2[74] = "金水"; p_c3[74] = "340"; p_c1[74] = "jsqzdzdn"; p_qp1[74] = "jins"; p_qp2[74] = "shui";
            p_c2[75] = "金顺"; p_c3[75] = "340"; p_c1[75] = "jsqcdcdb"; p_qp1[75] = "jins"; p_qp2[75] = "shun";
            p_c2[76] = "金舜"; p_c3[76] = "340"; p_c1[76] = "jsqsdgdc"; p_qp1[76] = "jins"; p_qp2[76] = "shun";
            p_c2[77] = "金说"; p_c3[77] = "340"; p_c1[77] = "jsqydldx"; p_qp1[77] = "jins"; p_qp2[77] = "shuo";
            p_c2[78] = "近似"; p_c3[78] = "340"; p_c1[78] = "jsjrdvwr"; p_qp1[78] = "jins"; p_qp2[78] = "si";
            p_c2[79] = "金寺"; p_c3[79] = "340"; p_c1[79] = "jsqtdsdd"; p_qp1[79] = "jins"; p_qp2[79] = "si";
            p_c2[80] = "金松"; p_c3[80] = "340"; p_c1[80] = "jsqmdbdm"; p_qp1[80] = "jins"; p_qp2[80] = "song";
            p_c2[81] = "尽速"; p_c3[81] = "340"; p_c1[81] = "jscsdddw"; p_qp1[81] = "jins"; p_qp2[81] = "su";
            p_c2[82] = "紧随"; p_c3[82] = "340"; p_c1[82] = "jsddydmw"; p_qp1[82] = "jins"; p_qp2[82] = "sui";
            p_c2[83] = "金岁"; p_c3[83] = "340"; p_c1[83] = "jsqsdddd"; p_qp1[83] = "jins"; p_qp2[83] = "sui";
            p_c2[84] = "今岁"; p_c3[84] = "340"; p_c1[84] = "jsrsddzd"; p_qp1[84] = "jins"; p_qp2[84] = "sui";
            p_c2[85] = "紧锁"; p_c3[85] = "340"; p_c1[85] = "jsdjyxmb"; p_qp1[85] = "jins"; p_qp2[85] = "suo";
            p_c2[86] = "金锁"; p_c3[86] = "340"; p_c1[86] = "jsqjdxdb"; p_qp1[86] = "jins"; p_qp2[86] = "suo";
            // Row 87 opens the "620" group, which runs through row 115 (29 rows) and starts p_qp2
            // over again at "sai".
            p_c2[87] = "禁赛"; p_c3[87] = "620"; p_c1[87] = "jslgejxb"; p_qp1[87] = "jins"; p_qp2[87] = "sai";
            // Rows 88 and 89 share p_qp2 "san", and "jsjhbhjh" is placed before "jsjhdhwh" because
            // the fifth letter 'b' sorts before 'd'.
            p_c2[88] = "锦三"; p_c3[88] = "620"; p_c1[88] = "jsjhbhjh"; p_qp1[88] = "jins"; p_qp2[88] = "san";
            // Row 89 reuses row 14's p_c1 "jsjhdhwh", but the two rows fall in different p_c3
            // groups ("620" here, "340" there), so for this pair p_c1 together with p_c3 would be
            // enough to tell them apart.
            p_c2[89] = "进三"; p_c3[89] = "620"; p_c1[89] = "jsjhdhwh"; p_qp1[89] = "jins"; p_qp2[89] = "san";
            p_c2[90] = "锦瑟"; p_c3[90] = "620"; p_c1[90] = "jsjwbwjb"; p_qp1[90] = "jins"; p_qp2[90] = "se";
            p_c2[91] = "锦山"; p_c3[91] = "620"; p_c1[91] = "jsjsbvjs"; p_qp1[91] = "jins"; p_qp2[91] = "shan";
            p_c2[92] = "进山"; p_c3[92] = "620"; p_c1[92] = "jsjsdvws"; p_qp1[92] = "jins"; p_qp2[92] = "shan";
            p_c2[93] = "锦蛇"; p_c3[93] = "620"; p_c1[93] = "jsjcbgjb"; p_qp1[93] = "jins"; p_qp2[93] = "she";
            p_c2[94] = "进身"; p_c3[94] = "620"; p_c1[94] = "jsjpdmwp"; p_qp1[94] = "jins"; p_qp2[94] = "shen";
            p_c2[95] = "进深"; p_c3[95] = "620"; p_c1[95] = "jsjsdgwm"; p_qp1[95] = "jins"; p_qp2[95] = "shen";
            p_c2[96] = "缙绅"; p_c3[96] = "620"; p_c1[96] = "jsssyrrs"; p_qp1[96] = "jins"; p_qp2[96] = "shen";
            p_c2[97] = "锦盛"; p_c3[97] = "620"; p_c1[97] = "jsjcbkjd"; p_qp1[97] = "jins"; p_qp2[97] = "sheng";
            p_c2[98] = "锦胜"; p_c3[98] = "620"; p_c1[98] = "jsjybnjh"; p_qp1[98] = "jins"; p_qp2[98] = "sheng";
            p_c2[99] = "津盛"; p_c3[99] = "620"; p_c1[99] = "jsscyked"; p_qp1[99] = "jins"; p_qp2[99] = "sheng";
            p_c2[100] = "锦石"; p_c3[100] = "620"; p_c1[100] = "jsjcbjjh"; p_qp1[100] = "jins"; p_qp2[100] = "shi";
            p_c2[101] = "进士"; p_c3[101] = "620"; p_c1[101] = "jsjhdswh"; p_qp1[101] = "jins"; p_qp2[101] = "shi";
            p_c2[102] = "锦食"; p_c3[102] = "620"; p_c1[102] = "jsjrbdjg"; p_qp1[102] = "jins"; p_qp2[102] = "shi";
            p_c2[103] = "进食"; p_c3[103] = "620"; p_c1[103] = "jsjrddwg"; p_qp1[103] = "jins"; p_qp2[103] = "shi";
            p_c2[104] = "禁食"; p_c3[104] = "620"; p_c1[104] = "jslredxg"; p_qp1[104] = "jins"; p_qp2[104] = "shi";
            p_c2[105] = "禁售"; p_c3[105] = "620"; p_c1[105] = "jslzejxh"; p_qp1[105] = "jins"; p_qp2[105] = "shou";
            p_c2[106] = "仅售"; p_c3[106] = "620"; p_c1[106] = "jsrzzjnh"; p_qp1[106] = "jins"; p_qp2[106] = "shou";
            p_c2[107] = "谨守"; p_c3[107] = "620"; p_c1[107] = "jsygnsfd"; p_qp1[107] = "jins"; p_qp2[107] = "shou";
            p_c2[108] = "禁术"; p_c3[108] = "620"; p_c1[108] = "jslcenxd"; p_qp1[108] = "jins"; p_qp2[108] = "shu";
            p_c2[109] = "禁书"; p_c3[109] = "620"; p_c1[109] = "jslzezxd"; p_qp1[109] = "jins"; p_qp2[109] = "shu";
            p_c2[110] = "仅属"; p_c3[110] = "620"; p_c1[110] = "jsrszpnc"; p_qp1[110] = "jins"; p_qp2[110] = "shu";
            p_c2[111] = "进税"; p_c3[111] = "620"; p_c1[111] = "jsjhdlwx"; p_qp1[111] = "jins"; p_qp2[111] = "shui";
            p_c2[112] = "锦水"; p_c3[112] = "620"; p_c1[112] = "jsjzbzjn"; p_qp1[112] = "jins"; p_qp2[112] = "shui";
            p_c2[113] = "进水"; p_c3[113] = "620"; p_c1[113] = "jsjzdzwn"; p_qp1[113] = "jins"; p_qp2[113] = "shui";
            p_c2[114] = "进四"; p_c3[114] = "620"; p_c1[114] = "jsjkdpwv"; p_qp1[114] = "jins"; p_qp2[114] = "si";
            p_c2[115] = "进速"; p_c3[115] = "620"; p_c1[115] = "jsjsddww"; p_qp1[115] = "jins"; p_qp2[115] = "su";
            // Row 116 opens the "4040" group, rows 116 through 125 (10 rows), the first group
            // whose p_c3 has four digits.
            p_c2[116] = "尽散"; p_c3[116] = "4040"; p_c1[116] = "jscndydf"; p_qp1[116] = "jins"; p_qp2[116] = "san";
            p_c2[117] = "金鲨"; p_c3[117] = "4040"; p_c1[117] = "jsqsdddh"; p_qp1[117] = "jins"; p_qp2[117] = "sha";
            p_c2[118] = "金裳"; p_c3[118] = "4040"; p_c1[118] = "jsqxdgdy"; p_qp1[118] = "jins"; p_qp2[118] = "shang";
            p_c2[119] = "近摄"; p_c3[119] = "4040"; p_c1[119] = "jsjtdews"; p_qp1[119] = "jins"; p_qp2[119] = "she";
            p_c2[120] = "晋升"; p_c3[120] = "4040"; p_c1[120] = "jsypkzhs"; p_qp1[120] = "jins"; p_qp2[120] = "sheng";
            p_c2[121] = "近侍"; p_c3[121] = "4040"; p_c1[121] = "jsjrdtwc"; p_qp1[121] = "jins"; p_qp2[121] = "shi";
            p_c2[122] = "金狮"; p_c3[122] = "4040"; p_c1[122] = "jsqqdddb"; p_qp1[122] = "jins"; p_qp2[122] = "shi";
            p_c2[123] = "金硕"; p_c3[123] = "4040"; p_c1[123] = "jsqsdcdb"; p_qp1[123] = "jins"; p_qp2[123] = "shuo";
            p_c2[124] = "金丝"; p_c3[124] = "4040"; p_c1[124] = "jsqvdvdh"; p_qp1[124] = "jins"; p_qp2[124] = "si";
            p_c2[125] = "紧缩"; p_c3[125] = "4040"; p_c1[125] = "jsdsygmb"; p_qp1[125] = "jins"; p_qp2[125] = "suo";
            // Row 126 opens the "4320" group, rows 126 through 136 (11 rows). Numerically 4320
            // follows 4040, which is why these rows come after the "4040" rows even though both
            // strings are four characters long.
            p_c2[126] = "晋三"; p_c3[126] = "4320"; p_c1[126] = "jsyhkhhh"; p_qp1[126] = "jins"; p_qp2[126] = "san";
            p_c2[127] = "晋商"; p_c3[127] = "4320"; p_c1[127] = "jsytklhj"; p_qp1[127] = "jins"; p_qp2[127] = "shang";
            p_c2[128] = "浸深"; p_c3[128] = "4320"; p_c1[128] = "jsssjgym"; p_qp1[128] = "jins"; p_qp2[128] = "shen";
            p_c2[129] = "谨慎"; p_c3[129] = "4320"; p_c1[129] = "jsyxnzfb"; p_qp1[129] = "jins"; p_qp2[129] = "shen";
            p_c2[130] = "噤声"; p_c3[130] = "4320"; p_c1[130] = "jskslsss"; p_qp1[130] = "jins"; p_qp2[130] = "sheng";
            p_c2[131] = "晋盛"; p_c3[131] = "4320"; p_c1[131] = "jsyckkhd"; p_qp1[131] = "jins"; p_qp2[131] = "sheng";
            p_c2[132] = "浸蚀"; p_c3[132] = "4320"; p_c1[132] = "jsssjzyd"; p_qp1[132] = "jins"; p_qp2[132] = "shi";
            p_c2[133] = "晋食"; p_c3[133] = "4320"; p_c1[133] = "jsyrkdhg"; p_qp1[133] = "jins"; p_qp2[133] = "shi";
            p_c2[134] = "晋书"; p_c3[134] = "4320"; p_c1[134] = "jsyzkzhd"; p_qp1[134] = "jins"; p_qp2[134] = "shu";
            p_c2[135] = "浸水"; p_c3[135] = "4320"; p_c1[135] = "jsszjzyn"; p_qp1[135] = "jins"; p_qp2[135] = "shui";
            p_c2[136] = "晋绥"; p_c3[136] = "4320"; p_c1[136] = "jsyskshn"; p_qp1[136] = "jins"; p_qp2[136] = "sui";
            // Row 137 opens the "8020" group, only three rows long (137 to 139), with p_qp2 in the
            // order shen, shi, suan.
            p_c2[137] = "浸渗"; p_c3[137] = "8020"; p_c1[137] = "jsssjmys"; p_qp1[137] = "jins"; p_qp2[137] = "shen";
            p_c2[138] = "浸湿"; p_c3[138] = "8020"; p_c1[138] = "jsssjryy"; p_qp1[138] = "jins"; p_qp2[138] = "shi";
            p_c2[139] = "浸酸"; p_c3[139] = "8020"; p_c1[139] = "jssyjmyf"; p_qp1[139] = "jins"; p_qp2[139] = "suan";
            // Row 140 opens the "50040" group, rows 140 through 143, the first group whose p_c3
            // has five digits.
            p_c2[140] = "金膳"; p_c3[140] = "50040"; p_c1[140] = "jsqydydk"; p_qp1[140] = "jins"; p_qp2[140] = "shan";
            p_c2[141] = "金筲"; p_c3[141] = "50040"; p_c1[141] = "jsqzdxdy"; p_qp1[141] = "jins"; p_qp2[141] = "shao";
            p_c2[142] = "劲升"; p_c3[142] = "50040"; p_c1[142] = "jszpdzls"; p_qp1[142] = "jins"; p_qp2[142] = "sheng";
            p_c2[143] = "金穗"; p_c3[143] = "50040"; p_c1[143] = "jsqhdfdx"; p_qp1[143] = "jins"; p_qp2[143] = "sui";
            // Row 144 opens the last group, "50320", rows 144 through 148. Its two "shan" rows are
            // again ordered by p_c1: "jsjybyjk" comes before "jsjydywk" because 'b' sorts before
            // 'd'.
            p_c2[144] = "锦膳"; p_c3[144] = "50320"; p_c1[144] = "jsjybyjk"; p_qp1[144] = "jins"; p_qp2[144] = "shan";
            p_c2[145] = "进膳"; p_c3[145] = "50320"; p_c1[145] = "jsjydywk"; p_qp1[145] = "jins"; p_qp2[145] = "shan";
            p_c2[146] = "劲射"; p_c3[146] = "50320"; p_c1[146] = "jszsdsld"; p_qp1[146] = "jins"; p_qp2[146] = "she";
            p_c2[147] = "仅剩"; p_c3[147] = "50320"; p_c1[147] = "jsrczsnz"; p_qp1[147] = "jins"; p_qp2[147] = "sheng";
            // Row 148 is the last slot written, so each of the five arrays needs at least 149
            // elements. Appending a row means writing index 149 in all five arrays, each of which
            // must then hold at least 150 elements. Inserting a row in sort-key position instead
            // shifts every later index in all five arrays at once.
            p_c2[148] = "劲松"; p_c3[148] = "50320"; p_c1[148] = "jszmdblm"; p_qp1[148] = "jins"; p_qp2[148] = "song";
        }
    }
}
