/*
 * Fills five parallel static string arrays with 145 word entries, one for each index from 0
 * through 144. Every entry's first syllable is recorded as "lis", and every second syllable starts
 * with "s". The arrays are linked only by position. For any index i, p_c2[i] holds the
 * two-character word, p_c3[i] a numeric string, p_c1[i] a letter code, and p_qp1[i] and p_qp2[i]
 * the two syllables, so all five slots at one index describe the same word. lis1 only writes
 * shared state and returns nothing. Code that reads these slots must run it first, and the arrays
 * must already be allocated.
 */
using System.Windows.Forms;
namespace ZenvoTra
    {
    public partial class ZenvoTra
        {

        //其中p_qp1表示上一字，p_qp2表示下个字。

        public static void lis1()
            {

            // A worked row: index 0 stores the word 里是 with p_c3 "41", the syllables "lis" and
            // "shi", and the code "lsjrhhhr". The code's first letter, l, is the initial of p_qp1.
            // Its second letter, s, is the initial of p_qp2. Every p_c1 value in this method
            // begins with "ls", which matches the constant "lis" and the s-initial second
            // syllables.
            p_c2[0] = "里是"; p_c3[0] = "41"; p_c1[0] = "lsjrhhhr"; p_qp1[0] = "lis"; p_qp2[0] = "shi";
            // Shares p_c3 "41", p_qp1 "lis" and p_qp2 "shi" with index 0. Only the first character
            // and the code differ. The syllable columns and p_c3 therefore do not single out an
            // entry, and a lookup by syllables alone can match several indexes.
            p_c2[1] = "力是"; p_c3[1] = "41"; p_c1[1] = "lszrphpr"; p_qp1[1] = "lis"; p_qp2[1] = "shi";
            // Rows are grouped by the numeric value of p_c3, which never decreases from one index
            // to the next. Within one p_c3 group, rows run in alphabetical order of p_qp2: here
            // "sheng", then "shuang", then "si". A new row that keeps this layout goes into its
            // p_c3 group at the place its second syllable sorts to, and the later indexes shift
            // up.
            p_c2[2] = "里生"; p_c3[2] = "60"; p_c1[2] = "lsjbhshh"; p_qp1[2] = "lis"; p_qp2[2] = "sheng";
            p_c2[3] = "力爽"; p_c3[3] = "60"; p_c1[3] = "lszdpxpx"; p_qp1[3] = "lis"; p_qp2[3] = "shuang";
            p_c2[4] = "里斯"; p_c3[4] = "60"; p_c1[4] = "lsjqhchs"; p_qp1[4] = "lis"; p_qp2[4] = "si";
            // The "321" group covers indexes 5 to 8. Each of them has the second syllable "shi"
            // and a different first character, so the group is ordered by p_qp2 only trivially.
            // The codes differ from the third letter on, so p_c1 still tells the four rows apart.
            p_c2[5] = "利是"; p_c3[5] = "321"; p_c1[5] = "lshrshzr"; p_qp1[5] = "lis"; p_qp2[5] = "shi";
            p_c2[6] = "例是"; p_c3[6] = "321"; p_c1[6] = "lsrrdhdr"; p_qp1[6] = "lis"; p_qp2[6] = "shi";
            p_c2[7] = "立是"; p_c3[7] = "321"; p_c1[7] = "lstrlhhr"; p_qp1[7] = "lis"; p_qp2[7] = "shi";
            p_c2[8] = "理是"; p_c3[8] = "321"; p_c1[8] = "lswrjher"; p_qp1[8] = "lis"; p_qp2[8] = "shi";
            // The "340" group runs from index 9 to 38. Its second syllables go sa, sai, se, sha,
            // shang, shen, sheng, shi, shou, shui, shuo, si, sou and suan, in that alphabetical
            // order. Rows with the same second syllable sit next to each other, for example
            // indexes 23 to 27 for "shi".
            p_c2[9] = "里萨"; p_c3[9] = "340"; p_c1[9] = "lsjchehc"; p_qp1[9] = "lis"; p_qp2[9] = "sa";
            p_c2[10] = "力萨"; p_c3[10] = "340"; p_c1[10] = "lszcpepc"; p_qp1[10] = "lis"; p_qp2[10] = "sa";
            p_c2[11] = "里塞"; p_c3[11] = "340"; p_c1[11] = "lsjghjht"; p_qp1[11] = "lis"; p_qp2[11] = "sai";
            p_c2[12] = "里瑟"; p_c3[12] = "340"; p_c1[12] = "lsjwhwhb"; p_qp1[12] = "lis"; p_qp2[12] = "se";
            p_c2[13] = "里莎"; p_c3[13] = "340"; p_c1[13] = "lsjchshs"; p_qp1[13] = "lis"; p_qp2[13] = "sha";
            p_c2[14] = "立上"; p_c3[14] = "340"; p_c1[14] = "lstslhhh"; p_qp1[14] = "lis"; p_qp2[14] = "shang";
            p_c2[15] = "理上"; p_c3[15] = "340"; p_c1[15] = "lswsjheh"; p_qp1[15] = "lis"; p_qp2[15] = "shang";
            p_c2[16] = "力神"; p_c3[16] = "340"; p_c1[16] = "lszsprps"; p_qp1[16] = "lis"; p_qp2[16] = "shen";
            p_c2[17] = "利生"; p_c3[17] = "340"; p_c1[17] = "lshbsszh"; p_qp1[17] = "lis"; p_qp2[17] = "sheng";
            p_c2[18] = "里盛"; p_c3[18] = "340"; p_c1[18] = "lsjchkhd"; p_qp1[18] = "lis"; p_qp2[18] = "sheng";
            p_c2[19] = "李升"; p_c3[19] = "340"; p_c1[19] = "lsmplzhs"; p_qp1[19] = "lis"; p_qp2[19] = "sheng";
            p_c2[20] = "立生"; p_c3[20] = "340"; p_c1[20] = "lstblshh"; p_qp1[20] = "lis"; p_qp2[20] = "sheng";
            p_c2[21] = "立升"; p_c3[21] = "340"; p_c1[21] = "lstplzhs"; p_qp1[21] = "lis"; p_qp2[21] = "sheng";
            p_c2[22] = "力胜"; p_c3[22] = "340"; p_c1[22] = "lszypnph"; p_qp1[22] = "lis"; p_qp2[22] = "sheng";
            p_c2[23] = "利市"; p_c3[23] = "340"; p_c1[23] = "lshtsjzs"; p_qp1[23] = "lis"; p_qp2[23] = "shi";
            p_c2[24] = "里氏"; p_c3[24] = "340"; p_c1[24] = "lsjfhhhv"; p_qp1[24] = "lis"; p_qp2[24] = "shi";
            p_c2[25] = "里士"; p_c3[25] = "340"; p_c1[25] = "lsjhhshh"; p_qp1[25] = "lis"; p_qp2[25] = "shi";
            p_c2[26] = "例示"; p_c3[26] = "340"; p_c1[26] = "lsrhdhdx"; p_qp1[26] = "lis"; p_qp2[26] = "shi";
            p_c2[27] = "力士"; p_c3[27] = "340"; p_c1[27] = "lszhpsph"; p_qp1[27] = "lis"; p_qp2[27] = "shi";
            p_c2[28] = "里手"; p_c3[28] = "340"; p_c1[28] = "lsjphehz"; p_qp1[28] = "lis"; p_qp2[28] = "shou";
            p_c2[29] = "力守"; p_c3[29] = "340"; p_c1[29] = "lszgpspd"; p_qp1[29] = "lis"; p_qp2[29] = "shou";
            p_c2[30] = "里水"; p_c3[30] = "340"; p_c1[30] = "lsjzhzhn"; p_qp1[30] = "lis"; p_qp2[30] = "shui";
            p_c2[31] = "里说"; p_c3[31] = "340"; p_c1[31] = "lsjyhlhx"; p_qp1[31] = "lis"; p_qp2[31] = "shuo";
            p_c2[32] = "里死"; p_c3[32] = "340"; p_c1[32] = "lsjdhphv"; p_qp1[32] = "lis"; p_qp2[32] = "si";
            p_c2[33] = "李斯"; p_c3[33] = "340"; p_c1[33] = "lsmqlchs"; p_qp1[33] = "lis"; p_qp2[33] = "si";
            p_c2[34] = "理斯"; p_c3[34] = "340"; p_c1[34] = "lswqjces"; p_qp1[34] = "lis"; p_qp2[34] = "si";
            p_c2[35] = "力嘶"; p_c3[35] = "340"; p_c1[35] = "lszkpqpj"; p_qp1[35] = "lis"; p_qp2[35] = "si";
            p_c2[36] = "力似"; p_c3[36] = "340"; p_c1[36] = "lszrpvpr"; p_qp1[36] = "lis"; p_qp2[36] = "si";
            p_c2[37] = "里搜"; p_c3[37] = "340"; p_c1[37] = "lsjthjhy"; p_qp1[37] = "lis"; p_qp2[37] = "sou";
            p_c2[38] = "理算"; p_c3[38] = "340"; p_c1[38] = "lswzjmec"; p_qp1[38] = "lis"; p_qp2[38] = "suan";
            // The "620" group is the largest, covering indexes 39 through 118, which is 80 rows.
            // It again starts over at the front of the syllable order with "sai" and ends with
            // "suo". Its "shi" rows run from index 74 to 87, and its "shu" rows from 88 to 98.
            p_c2[39] = "丽赛"; p_c3[39] = "620"; p_c1[39] = "lshgjjdb"; p_qp1[39] = "lis"; p_qp2[39] = "sai";
            p_c2[40] = "李三"; p_c3[40] = "620"; p_c1[40] = "lsmhlhhh"; p_qp1[40] = "lis"; p_qp2[40] = "san";
            p_c2[41] = "厉色"; p_c3[41] = "620"; p_c1[41] = "lscdcszs"; p_qp1[41] = "lis"; p_qp2[41] = "se";
            p_c2[42] = "栗色"; p_c3[42] = "620"; p_c1[42] = "lsxdcsns"; p_qp1[42] = "lis"; p_qp2[42] = "se";
            p_c2[43] = "利森"; p_c3[43] = "620"; p_c1[43] = "lshmsmzm"; p_qp1[43] = "lis"; p_qp2[43] = "sen";
            // Index 57 and index 63 store the same second character, 山, under p_qp2 "shan". Their
            // codes "lslscvns" and "lsxscvns" differ only in the third letter, where their first
            // characters differ. Two entries can share every column except p_c2 and one letter of
            // p_c1.
            p_c2[44] = "李森"; p_c3[44] = "620"; p_c1[44] = "lsmmlmhm"; p_qp1[44] = "lis"; p_qp2[44] = "sen";
            p_c2[45] = "莉莎"; p_c3[45] = "620"; p_c1[45] = "lscchsds"; p_qp1[45] = "lis"; p_qp2[45] = "sha";
            p_c2[46] = "丽莎"; p_c3[46] = "620"; p_c1[46] = "lshcjsds"; p_qp1[46] = "lis"; p_qp2[46] = "sha";
            p_c2[47] = "利莎"; p_c3[47] = "620"; p_c1[47] = "lshcsszs"; p_qp1[47] = "lis"; p_qp2[47] = "sha";
            p_c2[48] = "利沙"; p_c3[48] = "620"; p_c1[48] = "lshssxzp"; p_qp1[48] = "lis"; p_qp2[48] = "sha";
            p_c2[49] = "梨沙"; p_c3[49] = "620"; p_c1[49] = "lslscxnp"; p_qp1[49] = "lis"; p_qp2[49] = "sha";
            p_c2[50] = "粒砂"; p_c3[50] = "620"; p_c1[50] = "lsmstxhp"; p_qp1[50] = "lis"; p_qp2[50] = "sha";
            p_c2[51] = "俪莎"; p_c3[51] = "620"; p_c1[51] = "lsrchsds"; p_qp1[51] = "lis"; p_qp2[51] = "sha";
            // Indexes 65 and 66 both hold 立 plus a "she" syllable. Their codes differ only in the
            // final letter, d against h, so p_c1 values can be close without being equal.
            p_c2[52] = "理沙"; p_c3[52] = "620"; p_c1[52] = "lswsjxep"; p_qp1[52] = "lis"; p_qp2[52] = "sha";
            p_c2[53] = "荔山"; p_c3[53] = "620"; p_c1[53] = "lscslvls"; p_qp1[53] = "lis"; p_qp2[53] = "shan";
            p_c2[54] = "历山"; p_c3[54] = "620"; p_c1[54] = "lscszvps"; p_qp1[54] = "lis"; p_qp2[54] = "shan";
            p_c2[55] = "丽山"; p_c3[55] = "620"; p_c1[55] = "lshsjvds"; p_qp1[55] = "lis"; p_qp2[55] = "shan";
            p_c2[56] = "利珊"; p_c3[56] = "620"; p_c1[56] = "lshwsjzh"; p_qp1[56] = "lis"; p_qp2[56] = "shan";
            p_c2[57] = "梨山"; p_c3[57] = "620"; p_c1[57] = "lslscvns"; p_qp1[57] = "lis"; p_qp2[57] = "shan";
            p_c2[58] = "李山"; p_c3[58] = "620"; p_c1[58] = "lsmslvhs"; p_qp1[58] = "lis"; p_qp2[58] = "shan";
            p_c2[59] = "李珊"; p_c3[59] = "620"; p_c1[59] = "lsmwljhh"; p_qp1[59] = "lis"; p_qp2[59] = "shan";
            p_c2[60] = "李鳝"; p_c3[60] = "620"; p_c1[60] = "lsmylyhk"; p_qp1[60] = "lis"; p_qp2[60] = "shan";
            p_c2[61] = "立扇"; p_c3[61] = "620"; p_c1[61] = "lsthlxhx"; p_qp1[61] = "lis"; p_qp2[61] = "shan";
            p_c2[62] = "立山"; p_c3[62] = "620"; p_c1[62] = "lstslvhs"; p_qp1[62] = "lis"; p_qp2[62] = "shan";
            p_c2[63] = "栗山"; p_c3[63] = "620"; p_c1[63] = "lsxscvns"; p_qp1[63] = "lis"; p_qp2[63] = "shan";
            p_c2[64] = "丽舍"; p_c3[64] = "620"; p_c1[64] = "lshrjgdk"; p_qp1[64] = "lis"; p_qp2[64] = "she";
            p_c2[65] = "立射"; p_c3[65] = "620"; p_c1[65] = "lstslshd"; p_qp1[65] = "lis"; p_qp2[65] = "she";
            p_c2[66] = "立社"; p_c3[66] = "620"; p_c1[66] = "lstslshh"; p_qp1[66] = "lis"; p_qp2[66] = "she";
            p_c2[67] = "莅审"; p_c3[67] = "620"; p_c1[67] = "lscgrrws"; p_qp1[67] = "lis"; p_qp2[67] = "shen";
            p_c2[68] = "立身"; p_c3[68] = "620"; p_c1[68] = "lstplmhp"; p_qp1[68] = "lis"; p_qp2[68] = "shen";
            p_c2[69] = "厉声"; p_c3[69] = "620"; p_c1[69] = "lscscszs"; p_qp1[69] = "lis"; p_qp2[69] = "sheng";
            p_c2[70] = "历声"; p_c3[70] = "620"; p_c1[70] = "lscszsps"; p_qp1[70] = "lis"; p_qp2[70] = "sheng";
            p_c2[71] = "丽声"; p_c3[71] = "620"; p_c1[71] = "lshsjsds"; p_qp1[71] = "lis"; p_qp2[71] = "sheng";
            p_c2[72] = "丽笙"; p_c3[72] = "620"; p_c1[72] = "lshzjndh"; p_qp1[72] = "lis"; p_qp2[72] = "sheng";
            p_c2[73] = "李胜"; p_c3[73] = "620"; p_c1[73] = "lsmylnhh"; p_qp1[73] = "lis"; p_qp2[73] = "sheng";
            // Index 87 closes the run of "shi" rows in the "620" group. Index 88 starts the "shu"
            // rows, which keeps the group in p_qp2 order.
            p_c2[74] = "历史"; p_c3[74] = "620"; p_c1[74] = "lsckzppn"; p_qp1[74] = "lis"; p_qp2[74] = "shi";
            p_c2[75] = "历时"; p_c3[75] = "620"; p_c1[75] = "lscrzspd"; p_qp1[75] = "lis"; p_qp2[75] = "shi";
            p_c2[76] = "礼士"; p_c3[76] = "620"; p_c1[76] = "lsdhzsvh"; p_qp1[76] = "lis"; p_qp2[76] = "shi";
            p_c2[77] = "李师"; p_c3[77] = "620"; p_c1[77] = "lsmdlhhj"; p_qp1[77] = "lis"; p_qp2[77] = "shi";
            p_c2[78] = "李氏"; p_c3[78] = "620"; p_c1[78] = "lsmflhhv"; p_qp1[78] = "lis"; p_qp2[78] = "shi";
            p_c2[79] = "李实"; p_c3[79] = "620"; p_c1[79] = "lsmgllhd"; p_qp1[79] = "lis"; p_qp2[79] = "shi";
            p_c2[80] = "李时"; p_c3[80] = "620"; p_c1[80] = "lsmrlshd"; p_qp1[80] = "lis"; p_qp2[80] = "shi";
            p_c2[81] = "砾石"; p_c3[81] = "620"; p_c1[81] = "lsscfjxh"; p_qp1[81] = "lis"; p_qp2[81] = "shi";
            p_c2[82] = "立时"; p_c3[82] = "620"; p_c1[82] = "lstrlshd"; p_qp1[82] = "lis"; p_qp2[82] = "shi";
            p_c2[83] = "立式"; p_c3[83] = "620"; p_c1[83] = "lstylehs"; p_qp1[83] = "lis"; p_qp2[83] = "shi";
            p_c2[84] = "立誓"; p_c3[84] = "620"; p_c1[84] = "lstzlthk"; p_qp1[84] = "lis"; p_qp2[84] = "shi";
            p_c2[85] = "理氏"; p_c3[85] = "620"; p_c1[85] = "lswfjhev"; p_qp1[85] = "lis"; p_qp2[85] = "shi";
            p_c2[86] = "理士"; p_c3[86] = "620"; p_c1[86] = "lswhjseh"; p_qp1[86] = "lis"; p_qp2[86] = "shi";
            p_c2[87] = "理事"; p_c3[87] = "620"; p_c1[87] = "lswsjkej"; p_qp1[87] = "lis"; p_qp2[87] = "shi";
            p_c2[88] = "历数"; p_c3[88] = "620"; p_c1[88] = "lsclzbpx"; p_qp1[88] = "lis"; p_qp2[88] = "shu";
            p_c2[89] = "历书"; p_c3[89] = "620"; p_c1[89] = "lsczzzpd"; p_qp1[89] = "lis"; p_qp2[89] = "shu";
            p_c2[90] = "礼数"; p_c3[90] = "620"; p_c1[90] = "lsdlzbvx"; p_qp1[90] = "lis"; p_qp2[90] = "shu";
            p_c2[91] = "礼书"; p_c3[91] = "620"; p_c1[91] = "lsdzzzvd"; p_qp1[91] = "lis"; p_qp2[91] = "shu";
            p_c2[92] = "梨树"; p_c3[92] = "620"; p_c1[92] = "lslqcsnd"; p_qp1[92] = "lis"; p_qp2[92] = "shu";
            p_c2[93] = "李殊"; p_c3[93] = "620"; p_c1[93] = "lsmdlnhb"; p_qp1[93] = "lis"; p_qp2[93] = "shu";
            p_c2[94] = "粒数"; p_c3[94] = "620"; p_c1[94] = "lsmltbhx"; p_qp1[94] = "lis"; p_qp2[94] = "shu";
            p_c2[95] = "栎树"; p_c3[95] = "620"; p_c1[95] = "lsmqfsxd"; p_qp1[95] = "lis"; p_qp2[95] = "shu";
            p_c2[96] = "例数"; p_c3[96] = "620"; p_c1[96] = "lsrldbdx"; p_qp1[96] = "lis"; p_qp2[96] = "shu";
            p_c2[97] = "隶属"; p_c3[97] = "620"; p_c1[97] = "lsysspnc"; p_qp1[97] = "lis"; p_qp2[97] = "shu";
            p_c2[98] = "隶书"; p_c3[98] = "620"; p_c1[98] = "lsyzsznd"; p_qp1[98] = "lis"; p_qp2[98] = "shu";
            p_c2[99] = "李帅"; p_c3[99] = "620"; p_c1[99] = "lsmdljhs"; p_qp1[99] = "lis"; p_qp2[99] = "shuai";
            p_c2[100] = "利税"; p_c3[100] = "620"; p_c1[100] = "lshhslzx"; p_qp1[100] = "lis"; p_qp2[100] = "shui";
            p_c2[101] = "丽水"; p_c3[101] = "620"; p_c1[101] = "lshzjzdn"; p_qp1[101] = "lis"; p_qp2[101] = "shui";
            p_c2[102] = "沥水"; p_c3[102] = "620"; p_c1[102] = "lsszczln"; p_qp1[102] = "lis"; p_qp2[102] = "shui";
            p_c2[103] = "漓水"; p_c3[103] = "620"; p_c1[103] = "lssztzmn"; p_qp1[103] = "lis"; p_qp2[103] = "shui";
            p_c2[104] = "溧水"; p_c3[104] = "620"; p_c1[104] = "lsszxzmn"; p_qp1[104] = "lis"; p_qp2[104] = "shui";
            p_c2[105] = "利顺"; p_c3[105] = "620"; p_c1[105] = "lshcsczb"; p_qp1[105] = "lis"; p_qp2[105] = "shun";
            p_c2[106] = "理顺"; p_c3[106] = "620"; p_c1[106] = "lswcjceb"; p_qp1[106] = "lis"; p_qp2[106] = "shun";
            p_c2[107] = "例说"; p_c3[107] = "620"; p_c1[107] = "lsrydldx"; p_qp1[107] = "lis"; p_qp2[107] = "shuo";
            p_c2[108] = "立说"; p_c3[108] = "620"; p_c1[108] = "lstyllhx"; p_qp1[108] = "lis"; p_qp2[108] = "shuo";
            p_c2[109] = "丽思"; p_c3[109] = "620"; p_c1[109] = "lshtjsdv"; p_qp1[109] = "lis"; p_qp2[109] = "si";
            p_c2[110] = "李四"; p_c3[110] = "620"; p_c1[110] = "lsmklphv"; p_qp1[110] = "lis"; p_qp2[110] = "si";
            p_c2[111] = "俪思"; p_c3[111] = "620"; p_c1[111] = "lsrthsdv"; p_qp1[111] = "lis"; p_qp2[111] = "si";
            p_c2[112] = "立嗣"; p_c3[112] = "620"; p_c1[112] = "lstkljhs"; p_qp1[112] = "lis"; p_qp2[112] = "si";
            p_c2[113] = "李松"; p_c3[113] = "620"; p_c1[113] = "lsmmlbhm"; p_qp1[113] = "lis"; p_qp2[113] = "song";
            p_c2[114] = "立松"; p_c3[114] = "620"; p_c1[114] = "lstmlbhm"; p_qp1[114] = "lis"; p_qp2[114] = "song";
            p_c2[115] = "礼俗"; p_c3[115] = "620"; p_c1[115] = "lsdrzbvk"; p_qp1[115] = "lis"; p_qp2[115] = "su";
            p_c2[116] = "李肃"; p_c3[116] = "620"; p_c1[116] = "lsmyldhb"; p_qp1[116] = "lis"; p_qp2[116] = "su";
            p_c2[117] = "李遂"; p_c3[117] = "620"; p_c1[117] = "lsmllshz"; p_qp1[117] = "lis"; p_qp2[117] = "sui";
            p_c2[118] = "利索"; p_c3[118] = "620"; p_c1[118] = "lshssgzm"; p_qp1[118] = "lis"; p_qp2[118] = "suo";
            // From here the p_c3 strings grow to four digits and more. Their numeric values keep
            // rising, but as plain strings "4040" sorts before "60" under ordinal comparison. Any
            // code that orders or compares this column has to parse the values as numbers to
            // reproduce the row order used here.
            p_c2[119] = "厘升"; p_c3[119] = "4040"; p_c1[119] = "lscpjzes"; p_qp1[119] = "lis"; p_qp2[119] = "sheng";
            p_c2[120] = "黎升"; p_c3[120] = "4040"; p_c1[120] = "lshpbzss"; p_qp1[120] = "lis"; p_qp2[120] = "sheng";
            p_c2[121] = "离市"; p_c3[121] = "4040"; p_c1[121] = "lsttxjms"; p_qp1[121] = "lis"; p_qp2[121] = "shi";
            p_c2[122] = "力狮"; p_c3[122] = "4040"; p_c1[122] = "lszqpdpb"; p_qp1[122] = "lis"; p_qp2[122] = "shi";
            p_c2[123] = "厘斯"; p_c3[123] = "4040"; p_c1[123] = "lscqjces"; p_qp1[123] = "lis"; p_qp2[123] = "si";
            // The "4320" group covers indexes 124 to 135. Its second syllables restart at "san"
            // and run through "sun", so the alphabetical order holds again inside this group.
            p_c2[124] = "利散"; p_c3[124] = "4320"; p_c1[124] = "lshnsyzf"; p_qp1[124] = "lis"; p_qp2[124] = "san";
            p_c2[125] = "黎山"; p_c3[125] = "4320"; p_c1[125] = "lshsbvss"; p_qp1[125] = "lis"; p_qp2[125] = "shan";
            p_c2[126] = "骊山"; p_c3[126] = "4320"; p_c1[126] = "lsmshvds"; p_qp1[126] = "lis"; p_qp2[126] = "shan";
            p_c2[127] = "李涉"; p_c3[127] = "4320"; p_c1[127] = "lsmslzhp"; p_qp1[127] = "lis"; p_qp2[127] = "she";
            p_c2[128] = "砺石"; p_c3[128] = "4320"; p_c1[128] = "lssccjwh"; p_qp1[128] = "lis"; p_qp2[128] = "shi";
            p_c2[129] = "离世"; p_c3[129] = "4320"; p_c1[129] = "lstcxhmv"; p_qp1[129] = "lis"; p_qp2[129] = "shi";
            p_c2[130] = "离石"; p_c3[130] = "4320"; p_c1[130] = "lstcxjmh"; p_qp1[130] = "lis"; p_qp2[130] = "shi";
            p_c2[131] = "黎叔"; p_c3[131] = "4320"; p_c1[131] = "lshsbxsy"; p_qp1[131] = "lis"; p_qp2[131] = "shu";
            p_c2[132] = "李恕"; p_c3[132] = "4320"; p_c1[132] = "lsmrlshv"; p_qp1[132] = "lis"; p_qp2[132] = "shu";
            p_c2[133] = "俚俗"; p_c3[133] = "4320"; p_c1[133] = "lsrrjbek"; p_qp1[133] = "lis"; p_qp2[133] = "su";
            p_c2[134] = "傈僳"; p_c3[134] = "4320"; p_c1[134] = "lsrrxxmm"; p_qp1[134] = "lis"; p_qp2[134] = "su";
            p_c2[135] = "李隼"; p_c3[135] = "4320"; p_c1[135] = "lsmzlhhs"; p_qp1[135] = "lis"; p_qp2[135] = "sun";
            // The "8020" group has four rows, indexes 136 to 139, with the second syllables san,
            // sao, shu and shuang.
            p_c2[136] = "离散"; p_c3[136] = "8020"; p_c1[136] = "lstnxymf"; p_qp1[136] = "lis"; p_qp2[136] = "san";
            p_c2[137] = "离骚"; p_c3[137] = "8020"; p_c1[137] = "lstmxcmc"; p_qp1[137] = "lis"; p_qp2[137] = "sao";
            p_c2[138] = "黎庶"; p_c3[138] = "8020"; p_c1[138] = "lshgbnsh"; p_qp1[138] = "lis"; p_qp2[138] = "shu";
            p_c2[139] = "离霜"; p_c3[139] = "8020"; p_c1[139] = "lstyxmmm"; p_qp1[139] = "lis"; p_qp2[139] = "shuang";
            // Index 140 is the only row with p_c3 "50320". Its code "lsmslshy" differs from index
            // 142's "lsmslshc" only in the last letter.
            p_c2[140] = "李绶"; p_c3[140] = "50320"; p_c1[140] = "lsmslshy"; p_qp1[140] = "lis"; p_qp2[140] = "shou";
            // The final "600320" group covers indexes 141 to 144, with sheng, shu, shui and song
            // in order. Its largest p_c3 value ends the non-decreasing run that starts at "41".
            p_c2[141] = "李晟"; p_c3[141] = "600320"; p_c1[141] = "lsmrlwhz"; p_qp1[141] = "lis"; p_qp2[141] = "sheng";
            p_c2[142] = "李澍"; p_c3[142] = "600320"; p_c1[142] = "lsmslshc"; p_qp1[142] = "lis"; p_qp2[142] = "shu";
            p_c2[143] = "澧水"; p_c3[143] = "600320"; p_c1[143] = "lsszqzdn"; p_qp1[143] = "lis"; p_qp2[143] = "shui";
            // Index 144 is the highest slot written here, which sets the 145-element minimum for
            // all five arrays. A row added after it would need index 145, and every array would
            // then need room for 146 elements.
            p_c2[144] = "李崧"; p_c3[144] = "600320"; p_c1[144] = "lsmslmhg"; p_qp1[144] = "lis"; p_qp2[144] = "song";
        }


        }




    }
