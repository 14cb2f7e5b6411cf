/*
 * Loads the largest of these tables, 44 rows keyed "lais", into slots 0 to 43 of the shared static
 * arrays. p_c2 holds the word, p_qp2 the pinyin of its second character (starting with s or sh),
 * and p_c1 and p_c3 stored values. The arrays need at least 44 slots, or the last writes throw. A
 * caller that afterwards loads a shorter table sees these rows left in the higher slots.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        public static void lais1()
        {
// Unlike most sibling tables, this one has no 41 row: it starts at p_c3 "60", then runs through
// the 340 rows, with 620, 4040, 4320 and 600320 at the end.
p_c2[0] = "来上"; p_c3[0] = "60"; p_c1[0] = "lswsdhdh"; p_qp1[0] = "lais"; p_qp2[0] = "shang";
p_c2[1] = "来生"; p_c3[1] = "60"; p_c1[1] = "lswbdsdh"; p_qp1[1] = "lais"; p_qp2[1] = "sheng";
p_c2[2] = "来使"; p_c3[2] = "60"; p_c1[2] = "lswrdzdk"; p_qp1[2] = "lais"; p_qp2[2] = "shi";
p_c2[3] = "来收"; p_c3[3] = "60"; p_c1[3] = "lswvdsdf"; p_qp1[3] = "lais"; p_qp2[3] = "shou";
p_c2[4] = "来斯"; p_c3[4] = "60"; p_c1[4] = "lswqdcds"; p_qp1[4] = "lais"; p_qp2[4] = "si";
p_c2[5] = "来算"; p_c3[5] = "60"; p_c1[5] = "lswzdmdc"; p_qp1[5] = "lais"; p_qp2[5] = "suan";
p_c2[6] = "来所"; p_c3[6] = "60"; p_c1[6] = "lswcdgdj"; p_qp1[6] = "lais"; p_qp2[6] = "suo";
p_c2[7] = "来三"; p_c3[7] = "340"; p_c1[7] = "lswhdhdh"; p_qp1[7] = "lais"; p_qp2[7] = "san";
p_c2[8] = "来扫"; p_c3[8] = "340"; p_c1[8] = "lswtdgdh"; p_qp1[8] = "lais"; p_qp2[8] = "sao";
p_c2[9] = "来杀"; p_c3[9] = "340"; p_c1[9] = "lswxdcdd"; p_qp1[9] = "lais"; p_qp2[9] = "sha";
p_c2[10] = "来山"; p_c3[10] = "340"; p_c1[10] = "lswsdvds"; p_qp1[10] = "lais"; p_qp2[10] = "shan";
p_c2[11] = "来深"; p_c3[11] = "340"; p_c1[11] = "lswsdgdm"; p_qp1[11] = "lais"; p_qp2[11] = "shen";
// 来深 and 来神 both map to p_qp2 "shen", so matching on p_qp2 returns both rows.
p_c2[12] = "来神"; p_c3[12] = "340"; p_c1[12] = "lswsdrds"; p_qp1[12] = "lais"; p_qp2[12] = "shen";
p_c2[13] = "来圣"; p_c3[13] = "340"; p_c1[13] = "lswydsdh"; p_qp1[13] = "lais"; p_qp2[13] = "sheng";
p_c2[14] = "来世"; p_c3[14] = "340"; p_c1[14] = "lswcdhdv"; p_qp1[14] = "lais"; p_qp2[14] = "shi";
// p_qp2 "shi" appears in eight rows of this table (slots 2, 14 to 18, 35 and 41), which makes it
// the most repeated pinyin here.
p_c2[15] = "来时"; p_c3[15] = "340"; p_c1[15] = "lswrdsdd"; p_qp1[15] = "lais"; p_qp2[15] = "shi";
p_c2[16] = "来事"; p_c3[16] = "340"; p_c1[16] = "lswsdkdj"; p_qp1[16] = "lais"; p_qp2[16] = "shi";
p_c2[17] = "来试"; p_c3[17] = "340"; p_c1[17] = "lswydydg"; p_qp1[17] = "lais"; p_qp2[17] = "shi";
p_c2[18] = "来势"; p_c3[18] = "340"; p_c1[18] = "lswzdzdp"; p_qp1[18] = "lais"; p_qp2[18] = "shi";
p_c2[19] = "来手"; p_c3[19] = "340"; p_c1[19] = "lswpdedz"; p_qp1[19] = "lais"; p_qp2[19] = "shou";
p_c2[20] = "来书"; p_c3[20] = "340"; p_c1[20] = "lswzdzdd"; p_qp1[20] = "lais"; p_qp2[20] = "shu";
p_c2[21] = "来涮"; p_c3[21] = "340"; p_c1[21] = "lswsdsdd"; p_qp1[21] = "lais"; p_qp2[21] = "shuan";
p_c2[22] = "来双"; p_c3[22] = "340"; p_c1[22] = "lswydzdn"; p_qp1[22] = "lais"; p_qp2[22] = "shuang";
p_c2[23] = "来谁"; p_c3[23] = "340"; p_c1[23] = "lswydzdh"; p_qp1[23] = "lais"; p_qp2[23] = "shui";
p_c2[24] = "来水"; p_c3[24] = "340"; p_c1[24] = "lswzdzdn"; p_qp1[24] = "lais"; p_qp2[24] = "shui";
p_c2[25] = "来顺"; p_c3[25] = "340"; p_c1[25] = "lswcdcdb"; p_qp1[25] = "lais"; p_qp2[25] = "shun";
p_c2[26] = "来说"; p_c3[26] = "340"; p_c1[26] = "lswydldx"; p_qp1[26] = "lais"; p_qp2[26] = "shuo";
// 赖斯 sits in the 340 group among the 来 rows, while 赖氏 further down has 620; the table is grouped
// by p_c3, not by first character.
p_c2[27] = "赖斯"; p_c3[27] = "340"; p_c1[27] = "lssqdcbs"; p_qp1[27] = "lais"; p_qp2[27] = "si";
p_c2[28] = "来似"; p_c3[28] = "340"; p_c1[28] = "lswrdvdr"; p_qp1[28] = "lais"; p_qp2[28] = "si";
p_c2[29] = "来送"; p_c3[29] = "340"; p_c1[29] = "lswgdddw"; p_qp1[29] = "lais"; p_qp2[29] = "song";
p_c2[30] = "来搜"; p_c3[30] = "340"; p_c1[30] = "lswtdjdy"; p_qp1[30] = "lais"; p_qp2[30] = "sou";
p_c2[31] = "来苏"; p_c3[31] = "340"; p_c1[31] = "lswcdldb"; p_qp1[31] = "lais"; p_qp2[31] = "su";
p_c2[32] = "来速"; p_c3[32] = "340"; p_c1[32] = "lswsdddw"; p_qp1[32] = "lais"; p_qp2[32] = "su";
p_c2[33] = "来虽"; p_c3[33] = "340"; p_c1[33] = "lswkdzdd"; p_qp1[33] = "lais"; p_qp2[33] = "sui";
p_c2[34] = "来岁"; p_c3[34] = "340"; p_c1[34] = "lswsdddd"; p_qp1[34] = "lais"; p_qp2[34] = "sui";
p_c2[35] = "赖氏"; p_c3[35] = "620"; p_c1[35] = "lssfdhbv"; p_qp1[35] = "lais"; p_qp2[35] = "shi";
// 莱斯 with 4040 is placed before the 4320 rows, which keeps the numeric order of p_c3.
p_c2[36] = "莱斯"; p_c3[36] = "4040"; p_c1[36] = "lscqwcls"; p_qp1[36] = "lais"; p_qp2[36] = "si";
p_c2[37] = "莱萨"; p_c3[37] = "4320"; p_c1[37] = "lsccwelc"; p_qp1[37] = "lais"; p_qp2[37] = "sa";
p_c2[38] = "莱赛"; p_c3[38] = "4320"; p_c1[38] = "lscgwjlb"; p_qp1[38] = "lais"; p_qp2[38] = "sai";
p_c2[39] = "莱森"; p_c3[39] = "4320"; p_c1[39] = "lscmwmlm"; p_qp1[39] = "lais"; p_qp2[39] = "sen";
// 莱山 shares p_qp2 "shan" with 来山 in slot 10, but its p_c3 is 4320 instead of 340.
p_c2[40] = "莱山"; p_c3[40] = "4320"; p_c1[40] = "lscswvls"; p_qp1[40] = "lais"; p_qp2[40] = "shan";
p_c2[41] = "莱什"; p_c3[41] = "4320"; p_c1[41] = "lscrwhls"; p_qp1[41] = "lais"; p_qp2[41] = "shi";
p_c2[42] = "莱思"; p_c3[42] = "4320"; p_c1[42] = "lsctwslv"; p_qp1[42] = "lais"; p_qp2[42] = "si";
// Slot 43 is the last one written and has the highest p_c3, 600320.
p_c2[43] = "涞水"; p_c3[43] = "600320"; p_c1[43] = "lsszwzln"; p_qp1[43] = "lais"; p_qp2[43] = "shui";
        }
    }
}
