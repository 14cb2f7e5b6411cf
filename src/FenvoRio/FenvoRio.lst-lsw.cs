/*
 * Two static loaders, lst1 and lsw1, fill the same five static string arrays of the partial class
 * FenvoRio, one row per index. In each row, p_c2 gets a two-character Chinese word, p_c3 a digit
 * string, p_c1 an eight-letter code, p_qp1 the three-letter prefix shared by the whole method, and
 * p_qp2 a lowercase syllable. Rows at the same index across the five arrays belong together, so a
 * reader must use one index into all five arrays. Both methods write from index 0 upward into the
 * same arrays and neither clears them first, so at each shared index the method that runs last
 * decides what the arrays hold.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes rows 0 through 73, so each of the five arrays needs at least 74 slots. Otherwise
        /// the first out-of-range write throws IndexOutOfRangeException, and the rows already
        /// written stay in place. If lsw1 ran earlier, it wrote up to index 89, and rows 74 to 89
        /// keep those lsw values after this call. A consumer that walks past index 73 therefore
        /// reads mixed data unless it stops at the count of 74.
        /// </summary>
        public static void lst1()
        {
            // Every row sets p_qp1 to "lst", and every p_c1 begins with those same three letters
            // followed by five more. In each row, p_qp2 matches the Mandarin reading of the word's
            // second character; here 略是 pairs with "shi".
            p_c2[0] = "略是"; p_c3[0] = "321"; p_c1[0] = "lstrfhkr"; p_qp1[0] = "lst"; p_qp2[0] = "shi";
            p_c2[1] = "立是"; p_c3[1] = "321"; p_c1[1] = "lstrlhhr"; p_qp1[1] = "lst"; p_qp2[1] = "shi";
            // This row starts the "340" group. Rows are grouped by p_c3 in ascending numeric
            // order: 321, 340, 620, 4040, 4320, 8020, 50040, 50320, 54020 and 100020. Within each
            // group, rows are ordered alphabetically by p_c1, here from "lstblshh" to "lstvfskf".
            // The values are strings, so an ordinal string comparison would not reproduce this
            // order; "100020" would sort before "321".
            p_c2[2] = "立生"; p_c3[2] = "340"; p_c1[2] = "lstblshh"; p_qp1[2] = "lst"; p_qp2[2] = "sheng";
            p_c2[3] = "略所"; p_c3[3] = "340"; p_c1[3] = "lstcfgkj"; p_qp1[3] = "lst"; p_qp2[3] = "suo";
            p_c2[4] = "六所"; p_c3[4] = "340"; p_c1[4] = "lstcpgdj"; p_qp1[4] = "lst"; p_qp2[4] = "suo";
            p_c2[5] = "略施"; p_c3[5] = "340"; p_c1[5] = "lstffbky"; p_qp1[5] = "lst"; p_qp2[5] = "shi";
            p_c2[6] = "略升"; p_c3[6] = "340"; p_c1[6] = "lstpfzks"; p_qp1[6] = "lst"; p_qp2[6] = "sheng";
            p_c2[7] = "立升"; p_c3[7] = "340"; p_c1[7] = "lstplzhs"; p_qp1[7] = "lst"; p_qp2[7] = "sheng";
            p_c2[8] = "略上"; p_c3[8] = "340"; p_c1[8] = "lstsfhkh"; p_qp1[8] = "lst"; p_qp2[8] = "shang";
            p_c2[9] = "亮上"; p_c3[9] = "340"; p_c1[9] = "lstskhjh"; p_qp1[9] = "lst"; p_qp2[9] = "shang";
            p_c2[10] = "立上"; p_c3[10] = "340"; p_c1[10] = "lstslhhh"; p_qp1[10] = "lst"; p_qp2[10] = "shang";
            p_c2[11] = "略收"; p_c3[11] = "340"; p_c1[11] = "lstvfskf"; p_qp1[11] = "lst"; p_qp2[11] = "shou";
            // The "620" group runs from index 12 to 42, which is 31 rows, sorted by p_c1 from
            // "lstcpcdb" to "lstzlthk". Nine of these rows carry p_qp2 "shi" (for example 六世, 六十
            // and 立誓), so p_qp2 alone does not single out a row.
            p_c2[12] = "六顺"; p_c3[12] = "620"; p_c1[12] = "lstcpcdb"; p_qp1[12] = "lst"; p_qp2[12] = "shun";
            p_c2[13] = "六世"; p_c3[13] = "620"; p_c1[13] = "lstcphdv"; p_qp1[13] = "lst"; p_qp2[13] = "shi";
            p_c2[14] = "率师"; p_c3[14] = "620"; p_c1[14] = "lstdhhsj"; p_qp1[14] = "lst"; p_qp2[14] = "shi";
            p_c2[15] = "亮色"; p_c3[15] = "620"; p_c1[15] = "lstdksjs"; p_qp1[15] = "lst"; p_qp2[15] = "se";
            p_c2[16] = "六色"; p_c3[16] = "620"; p_c1[16] = "lstdpsds"; p_qp1[16] = "lst"; p_qp2[16] = "se";
            p_c2[17] = "累死"; p_c3[17] = "620"; p_c1[17] = "lstdypxv"; p_qp1[17] = "lst"; p_qp2[17] = "si";
            p_c2[18] = "立扇"; p_c3[18] = "620"; p_c1[18] = "lsthlxhx"; p_qp1[18] = "lst"; p_qp2[18] = "shan";
            p_c2[19] = "六三"; p_c3[19] = "620"; p_c1[19] = "lsthphdh"; p_qp1[19] = "lst"; p_qp2[19] = "san";
            p_c2[20] = "六士"; p_c3[20] = "620"; p_c1[20] = "lsthpsdh"; p_qp1[20] = "lst"; p_qp2[20] = "shi";
            p_c2[21] = "六十"; p_c3[21] = "620"; p_c1[21] = "lsthpsds"; p_qp1[21] = "lst"; p_qp2[21] = "shi";
            p_c2[22] = "立嗣"; p_c3[22] = "620"; p_c1[22] = "lstkljhs"; p_qp1[22] = "lst"; p_qp2[22] = "si";
            p_c2[23] = "六四"; p_c3[23] = "620"; p_c1[23] = "lstkppdv"; p_qp1[23] = "lst"; p_qp2[23] = "si";
            p_c2[24] = "立松"; p_c3[24] = "620"; p_c1[24] = "lstmlbhm"; p_qp1[24] = "lst"; p_qp2[24] = "song";
            p_c2[25] = "立身"; p_c3[25] = "620"; p_c1[25] = "lstplmhp"; p_qp1[25] = "lst"; p_qp2[25] = "shen";
            p_c2[26] = "捋手"; p_c3[26] = "620"; p_c1[26] = "lstpsecz"; p_qp1[26] = "lst"; p_qp2[26] = "shou";
            p_c2[27] = "立时"; p_c3[27] = "620"; p_c1[27] = "lstrlshd"; p_qp1[27] = "lst"; p_qp2[27] = "shi";
            p_c2[28] = "六时"; p_c3[28] = "620"; p_c1[28] = "lstrpsdd"; p_qp1[28] = "lst"; p_qp2[28] = "shi";
            p_c2[29] = "略述"; p_c3[29] = "620"; p_c1[29] = "lstsfdkw"; p_qp1[29] = "lst"; p_qp2[29] = "shu";
            p_c2[30] = "立射"; p_c3[30] = "620"; p_c1[30] = "lstslshd"; p_qp1[30] = "lst"; p_qp2[30] = "she";
            p_c2[31] = "立社"; p_c3[31] = "620"; p_c1[31] = "lstslshh"; p_qp1[31] = "lst"; p_qp2[31] = "she";
            p_c2[32] = "立山"; p_c3[32] = "620"; p_c1[32] = "lstslvhs"; p_qp1[32] = "lst"; p_qp2[32] = "shan";
            p_c2[33] = "六岁"; p_c3[33] = "620"; p_c1[33] = "lstspddd"; p_qp1[33] = "lst"; p_qp2[33] = "sui";
            p_c2[34] = "六神"; p_c3[34] = "620"; p_c1[34] = "lstsprds"; p_qp1[34] = "lst"; p_qp2[34] = "shen";
            p_c2[35] = "六沙"; p_c3[35] = "620"; p_c1[35] = "lstspxdp"; p_qp1[35] = "lst"; p_qp2[35] = "sha";
            p_c2[36] = "撂视"; p_c3[36] = "620"; p_c1[36] = "lststjge"; p_qp1[36] = "lst"; p_qp2[36] = "shi";
            p_c2[37] = "略说"; p_c3[37] = "620"; p_c1[37] = "lstyflkx"; p_qp1[37] = "lst"; p_qp2[37] = "shuo";
            p_c2[38] = "略胜"; p_c3[38] = "620"; p_c1[38] = "lstyfnkh"; p_qp1[38] = "lst"; p_qp2[38] = "sheng";
            p_c2[39] = "立式"; p_c3[39] = "620"; p_c1[39] = "lstylehs"; p_qp1[39] = "lst"; p_qp2[39] = "shi";
            p_c2[40] = "立说"; p_c3[40] = "620"; p_c1[40] = "lstyllhx"; p_qp1[40] = "lst"; p_qp2[40] = "shuo";
            p_c2[41] = "撩水"; p_c3[41] = "620"; p_c1[41] = "lstzdzxn"; p_qp1[41] = "lst"; p_qp2[41] = "shui";
            p_c2[42] = "立誓"; p_c3[42] = "620"; p_c1[42] = "lstzlthk"; p_qp1[42] = "lst"; p_qp2[42] = "shi";
            // From here on, p_c3 has four or more digits. The "4040" group has two rows, and
            // "4320" and "8020" have three rows each. Each small group is still sorted by p_c1, so
            // "lstcxhmv" at index 45 follows "lstvdsjf" because it starts a new group.
            p_c2[43] = "离市"; p_c3[43] = "4040"; p_c1[43] = "lsttxjms"; p_qp1[43] = "lst"; p_qp2[43] = "shi";
            p_c2[44] = "揽收"; p_c3[44] = "4040"; p_c1[44] = "lstvdsjf"; p_qp1[44] = "lst"; p_qp2[44] = "shou";
            p_c2[45] = "离世"; p_c3[45] = "4320"; p_c1[45] = "lstcxhmv"; p_qp1[45] = "lst"; p_qp2[45] = "shi";
            p_c2[46] = "离石"; p_c3[46] = "4320"; p_c1[46] = "lstcxjmh"; p_qp1[46] = "lst"; p_qp2[46] = "shi";
            p_c2[47] = "揽胜"; p_c3[47] = "4320"; p_c1[47] = "lstydnjh"; p_qp1[47] = "lst"; p_qp2[47] = "sheng";
            p_c2[48] = "离骚"; p_c3[48] = "8020"; p_c1[48] = "lstmxcmc"; p_qp1[48] = "lst"; p_qp2[48] = "sao";
            p_c2[49] = "离散"; p_c3[49] = "8020"; p_c1[49] = "lstnxymf"; p_qp1[49] = "lst"; p_qp2[49] = "san";
            p_c2[50] = "离霜"; p_c3[50] = "8020"; p_c1[50] = "lstyxmmm"; p_qp1[50] = "lst"; p_qp2[50] = "shuang";
            // Index 51 opens the "50040" group, which covers rows 51 to 53. Rows 54 to 68 hold
            // "50320" (15 rows, from "lstctehc" to "lstytehs") and rows 69 to 72 hold "54020". All
            // three groups keep the alphabetical p_c1 order.
            p_c2[51] = "拉升"; p_c3[51] = "50040"; p_c1[51] = "lstptzhs"; p_qp1[51] = "lst"; p_qp2[51] = "sheng";
            p_c2[52] = "拉斯"; p_c3[52] = "50040"; p_c1[52] = "lstqtchs"; p_qp1[52] = "lst"; p_qp2[52] = "si";
            p_c2[53] = "拉上"; p_c3[53] = "50040"; p_c1[53] = "lststhhh"; p_qp1[53] = "lst"; p_qp2[53] = "shang";
            p_c2[54] = "拉萨"; p_c3[54] = "50320"; p_c1[54] = "lstctehc"; p_qp1[54] = "lst"; p_qp2[54] = "sa";
            p_c2[55] = "拉苏"; p_c3[55] = "50320"; p_c1[55] = "lstctlhb"; p_qp1[55] = "lst"; p_qp2[55] = "su";
            p_c2[56] = "拉死"; p_c3[56] = "50320"; p_c1[56] = "lstdtphv"; p_qp1[56] = "lst"; p_qp2[56] = "si";
            p_c2[57] = "拉塞"; p_c3[57] = "50320"; p_c1[57] = "lstgtjht"; p_qp1[57] = "lst"; p_qp2[57] = "sai";
            p_c2[58] = "拉锁"; p_c3[58] = "50320"; p_c1[58] = "lstjtxhb"; p_qp1[58] = "lst"; p_qp2[58] = "suo";
            p_c2[59] = "拉松"; p_c3[59] = "50320"; p_c1[59] = "lstmtbhm"; p_qp1[59] = "lst"; p_qp2[59] = "song";
            p_c2[60] = "拉森"; p_c3[60] = "50320"; p_c1[60] = "lstmtmhm"; p_qp1[60] = "lst"; p_qp2[60] = "sen";
            p_c2[61] = "拉手"; p_c3[61] = "50320"; p_c1[61] = "lstptehz"; p_qp1[61] = "lst"; p_qp2[61] = "shou";
            p_c2[62] = "拉伤"; p_c3[62] = "50320"; p_c1[62] = "lstrtbhl"; p_qp1[62] = "lst"; p_qp2[62] = "shang";
            // The last row, the only one with "100020", reuses the p_c1 code "lststxhp" already
            // given to 拉沙 at index 67, and it has the same p_qp2 "sha". The two rows therefore
            // match on p_c1, p_qp1 and p_qp2 together; only the index, the word in p_c2 or p_c3
            // tells them apart.
            p_c2[63] = "拉舍"; p_c3[63] = "50320"; p_c1[63] = "lstrtghk"; p_qp1[63] = "lst"; p_qp2[63] = "she";
            p_c2[64] = "拉什"; p_c3[64] = "50320"; p_c1[64] = "lstrthhs"; p_qp1[64] = "lst"; p_qp2[64] = "shi";
            p_c2[65] = "拉伸"; p_c3[65] = "50320"; p_c1[65] = "lstrtrhs"; p_qp1[65] = "lst"; p_qp2[65] = "shen";
            p_c2[66] = "拉索"; p_c3[66] = "50320"; p_c1[66] = "lststghm"; p_qp1[66] = "lst"; p_qp2[66] = "suo";
            p_c2[67] = "拉沙"; p_c3[67] = "50320"; p_c1[67] = "lststxhp"; p_qp1[67] = "lst"; p_qp2[67] = "sha";
            p_c2[68] = "拉式"; p_c3[68] = "50320"; p_c1[68] = "lstytehs"; p_qp1[68] = "lst"; p_qp2[68] = "shi";
            p_c2[69] = "拉绳"; p_c3[69] = "54020"; p_c1[69] = "lststkhd"; p_qp1[69] = "lst"; p_qp2[69] = "sheng";
            p_c2[70] = "拉屎"; p_c3[70] = "54020"; p_c1[70] = "lststlhm"; p_qp1[70] = "lst"; p_qp2[70] = "shi";
            p_c2[71] = "拉丝"; p_c3[71] = "54020"; p_c1[71] = "lstvtvhh"; p_qp1[71] = "lst"; p_qp2[71] = "si";
            p_c2[72] = "拉桑"; p_c3[72] = "54020"; p_c1[72] = "lstytshm"; p_qp1[72] = "lst"; p_qp2[72] = "sang";
            p_c2[73] = "拉纱"; p_c3[73] = "100020"; p_c1[73] = "lststxhp"; p_qp1[73] = "lst"; p_qp2[73] = "sha";
        }

        /// <summary>
        /// Writes rows 0 through 89 with prefix "lsw", so the arrays need at least 90 slots. Its
        /// range covers all of lst1's rows 0 to 73. Running lsw1 after lst1 therefore replaces
        /// every lst row, while running lst1 after lsw1 leaves lsw rows 74 to 89 in place next to
        /// lst rows 0 to 73.
        /// </summary>
        public static void lsw1()
        {
            // The "60" group, indices 0 to 6, comes first because the groups again follow
            // ascending numeric p_c3: 60, 321, 340, 620, 4320 and 600320. Inside the group, p_c1
            // runs alphabetically from "lswbdsdh" to "lswzdmdc".
            p_c2[0] = "来生"; p_c3[0] = "60"; p_c1[0] = "lswbdsdh"; p_qp1[0] = "lsw"; p_qp2[0] = "sheng";
            p_c2[1] = "来所"; p_c3[1] = "60"; p_c1[1] = "lswcdgdj"; p_qp1[1] = "lsw"; p_qp2[1] = "suo";
            p_c2[2] = "来斯"; p_c3[2] = "60"; p_c1[2] = "lswqdcds"; p_qp1[2] = "lsw"; p_qp2[2] = "si";
            p_c2[3] = "来使"; p_c3[3] = "60"; p_c1[3] = "lswrdzdk"; p_qp1[3] = "lsw"; p_qp2[3] = "shi";
            p_c2[4] = "来上"; p_c3[4] = "60"; p_c1[4] = "lswsdhdh"; p_qp1[4] = "lsw"; p_qp2[4] = "shang";
            p_c2[5] = "来收"; p_c3[5] = "60"; p_c1[5] = "lswvdsdf"; p_qp1[5] = "lsw"; p_qp2[5] = "shou";
            p_c2[6] = "来算"; p_c3[6] = "60"; p_c1[6] = "lswzdmdc"; p_qp1[6] = "lsw"; p_qp2[6] = "suan";
            // This is the only "321" row in this method. Its code "lswrjher" sits between the "60"
            // and "340" groups because the group order decides its place, not the code order.
            p_c2[7] = "理是"; p_c3[7] = "321"; p_c1[7] = "lswrjher"; p_qp1[7] = "lsw"; p_qp2[7] = "shi";
            // The "340" group spans indices 8 to 41 (34 rows). Its first code, "lswbdsdh", equals
            // the code of row 0 (来生) although the word differs, and "lswqdcds" at index 18 repeats
            // row 2 with the same p_qp2 "si". A forward scan over p_c1 that stops at the first
            // match returns the earlier row in both cases.
            p_c2[8] = "罗生"; p_c3[8] = "340"; p_c1[8] = "lswbdsdh"; p_qp1[8] = "lsw"; p_qp2[8] = "sheng";
            p_c2[9] = "刘生"; p_c3[9] = "340"; p_c1[9] = "lswbsszh"; p_qp1[9] = "lsw"; p_qp2[9] = "sheng";
            p_c2[10] = "来顺"; p_c3[10] = "340"; p_c1[10] = "lswcdcdb"; p_qp1[10] = "lsw"; p_qp2[10] = "shun";
            p_c2[11] = "来世"; p_c3[11] = "340"; p_c1[11] = "lswcdhdv"; p_qp1[11] = "lsw"; p_qp2[11] = "shi";
            p_c2[12] = "来苏"; p_c3[12] = "340"; p_c1[12] = "lswcdldb"; p_qp1[12] = "lsw"; p_qp2[12] = "su";
            p_c2[13] = "刘爽"; p_c3[13] = "340"; p_c1[13] = "lswdsxzx"; p_qp1[13] = "lsw"; p_qp2[13] = "shuang";
            p_c2[14] = "来送"; p_c3[14] = "340"; p_c1[14] = "lswgdddw"; p_qp1[14] = "lsw"; p_qp2[14] = "song";
            p_c2[15] = "来三"; p_c3[15] = "340"; p_c1[15] = "lswhdhdh"; p_qp1[15] = "lsw"; p_qp2[15] = "san";
            p_c2[16] = "来虽"; p_c3[16] = "340"; p_c1[16] = "lswkdzdd"; p_qp1[16] = "lsw"; p_qp2[16] = "sui";
            p_c2[17] = "来手"; p_c3[17] = "340"; p_c1[17] = "lswpdedz"; p_qp1[17] = "lsw"; p_qp2[17] = "shou";
            p_c2[18] = "罗斯"; p_c3[18] = "340"; p_c1[18] = "lswqdcds"; p_qp1[18] = "lsw"; p_qp2[18] = "si";
            p_c2[19] = "理斯"; p_c3[19] = "340"; p_c1[19] = "lswqjces"; p_qp1[19] = "lsw"; p_qp2[19] = "si";
            p_c2[20] = "来时"; p_c3[20] = "340"; p_c1[20] = "lswrdsdd"; p_qp1[20] = "lsw"; p_qp2[20] = "shi";
            p_c2[21] = "来似"; p_c3[21] = "340"; p_c1[21] = "lswrdvdr"; p_qp1[21] = "lsw"; p_qp2[21] = "si";
            p_c2[22] = "来岁"; p_c3[22] = "340"; p_c1[22] = "lswsdddd"; p_qp1[22] = "lsw"; p_qp2[22] = "sui";
            p_c2[23] = "来速"; p_c3[23] = "340"; p_c1[23] = "lswsdddw"; p_qp1[23] = "lsw"; p_qp2[23] = "su";
            p_c2[24] = "来深"; p_c3[24] = "340"; p_c1[24] = "lswsdgdm"; p_qp1[24] = "lsw"; p_qp2[24] = "shen";
            p_c2[25] = "来事"; p_c3[25] = "340"; p_c1[25] = "lswsdkdj"; p_qp1[25] = "lsw"; p_qp2[25] = "shi";
            p_c2[26] = "来神"; p_c3[26] = "340"; p_c1[26] = "lswsdrds"; p_qp1[26] = "lsw"; p_qp2[26] = "shen";
            p_c2[27] = "来涮"; p_c3[27] = "340"; p_c1[27] = "lswsdsdd"; p_qp1[27] = "lsw"; p_qp2[27] = "shuan";
            p_c2[28] = "来山"; p_c3[28] = "340"; p_c1[28] = "lswsdvds"; p_qp1[28] = "lsw"; p_qp2[28] = "shan";
            p_c2[29] = "理上"; p_c3[29] = "340"; p_c1[29] = "lswsjheh"; p_qp1[29] = "lsw"; p_qp2[29] = "shang";
            p_c2[30] = "来扫"; p_c3[30] = "340"; p_c1[30] = "lswtdgdh"; p_qp1[30] = "lsw"; p_qp2[30] = "sao";
            p_c2[31] = "来搜"; p_c3[31] = "340"; p_c1[31] = "lswtdjdy"; p_qp1[31] = "lsw"; p_qp2[31] = "sou";
            p_c2[32] = "来杀"; p_c3[32] = "340"; p_c1[32] = "lswxdcdd"; p_qp1[32] = "lsw"; p_qp2[32] = "sha";
            p_c2[33] = "来说"; p_c3[33] = "340"; p_c1[33] = "lswydldx"; p_qp1[33] = "lsw"; p_qp2[33] = "shuo";
            p_c2[34] = "来圣"; p_c3[34] = "340"; p_c1[34] = "lswydsdh"; p_qp1[34] = "lsw"; p_qp2[34] = "sheng";
            p_c2[35] = "来试"; p_c3[35] = "340"; p_c1[35] = "lswydydg"; p_qp1[35] = "lsw"; p_qp2[35] = "shi";
            p_c2[36] = "来谁"; p_c3[36] = "340"; p_c1[36] = "lswydzdh"; p_qp1[36] = "lsw"; p_qp2[36] = "shui";
            p_c2[37] = "来双"; p_c3[37] = "340"; p_c1[37] = "lswydzdn"; p_qp1[37] = "lsw"; p_qp2[37] = "shuang";
            p_c2[38] = "来书"; p_c3[38] = "340"; p_c1[38] = "lswzdzdd"; p_qp1[38] = "lsw"; p_qp2[38] = "shu";
            p_c2[39] = "来水"; p_c3[39] = "340"; p_c1[39] = "lswzdzdn"; p_qp1[39] = "lsw"; p_qp2[39] = "shui";
            p_c2[40] = "来势"; p_c3[40] = "340"; p_c1[40] = "lswzdzdp"; p_qp1[40] = "lsw"; p_qp2[40] = "shi";
            p_c2[41] = "理算"; p_c3[41] = "340"; p_c1[41] = "lswzjmec"; p_qp1[41] = "lsw"; p_qp2[41] = "suan";
            // The "620" group spans indices 42 to 80 (39 rows), sorted by p_c1 from "lswcdedc" to
            // "lswzsjzh". Four of its codes also appear in the "340" group: "lswcdldb" at index 44
            // (row 12), "lswsdrds" at 62 (row 26), "lswsdvds" at 64 (row 28) and "lswzdzdn" at 79
            // (row 39). Each of these pairs also shares the same p_qp2, so only the word and p_c3
            // differ.
            p_c2[42] = "罗萨"; p_c3[42] = "620"; p_c1[42] = "lswcdedc"; p_qp1[42] = "lsw"; p_qp2[42] = "sa";
            p_c2[43] = "琅石"; p_c3[43] = "620"; p_c1[43] = "lswcdjgh"; p_qp1[43] = "lsw"; p_qp2[43] = "shi";
            p_c2[44] = "罗苏"; p_c3[44] = "620"; p_c1[44] = "lswcdldb"; p_qp1[44] = "lsw"; p_qp2[44] = "su";
            p_c2[45] = "罗莎"; p_c3[45] = "620"; p_c1[45] = "lswcdsds"; p_qp1[45] = "lsw"; p_qp2[45] = "sha";
            p_c2[46] = "理顺"; p_c3[46] = "620"; p_c1[46] = "lswcjceb"; p_qp1[46] = "lsw"; p_qp2[46] = "shun";
            p_c2[47] = "罗氏"; p_c3[47] = "620"; p_c1[47] = "lswfdhdv"; p_qp1[47] = "lsw"; p_qp2[47] = "shi";
            p_c2[48] = "罗素"; p_c3[48] = "620"; p_c1[48] = "lswfdydx"; p_qp1[48] = "lsw"; p_qp2[48] = "su";
            p_c2[49] = "理氏"; p_c3[49] = "620"; p_c1[49] = "lswfjhev"; p_qp1[49] = "lsw"; p_qp2[49] = "shi";
            p_c2[50] = "刘氏"; p_c3[50] = "620"; p_c1[50] = "lswfshzv"; p_qp1[50] = "lsw"; p_qp2[50] = "shi";
            p_c2[51] = "刘素"; p_c3[51] = "620"; p_c1[51] = "lswfsyzx"; p_qp1[51] = "lsw"; p_qp2[51] = "su";
            p_c2[52] = "罗塞"; p_c3[52] = "620"; p_c1[52] = "lswgdjdt"; p_qp1[52] = "lsw"; p_qp2[52] = "sai";
            p_c2[53] = "刘颂"; p_c3[53] = "620"; p_c1[53] = "lswgsczb"; p_qp1[53] = "lsw"; p_qp2[53] = "song";
            p_c2[54] = "刘宋"; p_c3[54] = "620"; p_c1[54] = "lswgsczn"; p_qp1[54] = "lsw"; p_qp2[54] = "song";
            p_c2[55] = "刘实"; p_c3[55] = "620"; p_c1[55] = "lswgslzd"; p_qp1[55] = "lsw"; p_qp2[55] = "shi";
            p_c2[56] = "理士"; p_c3[56] = "620"; p_c1[56] = "lswhjseh"; p_qp1[56] = "lsw"; p_qp2[56] = "shi";
            p_c2[57] = "刘三"; p_c3[57] = "620"; p_c1[57] = "lswhshzh"; p_qp1[57] = "lsw"; p_qp2[57] = "san";
            p_c2[58] = "刘烧"; p_c3[58] = "620"; p_c1[58] = "lswhsyzw"; p_qp1[58] = "lsw"; p_qp2[58] = "shao";
            p_c2[59] = "罗松"; p_c3[59] = "620"; p_c1[59] = "lswmdbdm"; p_qp1[59] = "lsw"; p_qp2[59] = "song";
            p_c2[60] = "刘松"; p_c3[60] = "620"; p_c1[60] = "lswmsbzm"; p_qp1[60] = "lsw"; p_qp2[60] = "song";
            p_c2[61] = "罗什"; p_c3[61] = "620"; p_c1[61] = "lswrdhds"; p_qp1[61] = "lsw"; p_qp2[61] = "shi";
            p_c2[62] = "罗神"; p_c3[62] = "620"; p_c1[62] = "lswsdrds"; p_qp1[62] = "lsw"; p_qp2[62] = "shen";
            p_c2[63] = "罗刹"; p_c3[63] = "620"; p_c1[63] = "lswsdsdz"; p_qp1[63] = "lsw"; p_qp2[63] = "sha";
            p_c2[64] = "罗山"; p_c3[64] = "620"; p_c1[64] = "lswsdvds"; p_qp1[64] = "lsw"; p_qp2[64] = "shan";
            p_c2[65] = "琅山"; p_c3[65] = "620"; p_c1[65] = "lswsdvgs"; p_qp1[65] = "lsw"; p_qp2[65] = "shan";
            p_c2[66] = "罗沙"; p_c3[66] = "620"; p_c1[66] = "lswsdxdp"; p_qp1[66] = "lsw"; p_qp2[66] = "sha";
            p_c2[67] = "理事"; p_c3[67] = "620"; p_c1[67] = "lswsjkej"; p_qp1[67] = "lsw"; p_qp2[67] = "shi";
            p_c2[68] = "理沙"; p_c3[68] = "620"; p_c1[68] = "lswsjxep"; p_qp1[68] = "lsw"; p_qp2[68] = "sha";
            p_c2[69] = "刘沈"; p_c3[69] = "620"; p_c1[69] = "lswssgze"; p_qp1[69] = "lsw"; p_qp2[69] = "shen";
            p_c2[70] = "刘索"; p_c3[70] = "620"; p_c1[70] = "lswssgzm"; p_qp1[70] = "lsw"; p_qp2[70] = "suo";
            p_c2[71] = "刘祀"; p_c3[71] = "620"; p_c1[71] = "lswssgzv"; p_qp1[71] = "lsw"; p_qp2[71] = "si";
            p_c2[72] = "刘山"; p_c3[72] = "620"; p_c1[72] = "lswssvzs"; p_qp1[72] = "lsw"; p_qp2[72] = "shan";
            p_c2[73] = "刘愫"; p_c3[73] = "620"; p_c1[73] = "lswxsfzm"; p_qp1[73] = "lsw"; p_qp2[73] = "su";
            p_c2[74] = "罗肃"; p_c3[74] = "620"; p_c1[74] = "lswydddb"; p_qp1[74] = "lsw"; p_qp2[74] = "su";
            p_c2[75] = "刘善"; p_c3[75] = "620"; p_c1[75] = "lswyslzk"; p_qp1[75] = "lsw"; p_qp2[75] = "shan";
            p_c2[76] = "刘胜"; p_c3[76] = "620"; p_c1[76] = "lswysnzh"; p_qp1[76] = "lsw"; p_qp2[76] = "sheng";
            p_c2[77] = "刘圣"; p_c3[77] = "620"; p_c1[77] = "lswysszh"; p_qp1[77] = "lsw"; p_qp2[77] = "sheng";
            p_c2[78] = "刘诗"; p_c3[78] = "620"; p_c1[78] = "lswystzc"; p_qp1[78] = "lsw"; p_qp2[78] = "shi";
            p_c2[79] = "罗水"; p_c3[79] = "620"; p_c1[79] = "lswzdzdn"; p_qp1[79] = "lsw"; p_qp2[79] = "shui";
            p_c2[80] = "刘售"; p_c3[80] = "620"; p_c1[80] = "lswzsjzh"; p_qp1[80] = "lsw"; p_qp2[80] = "shou";
            // The "4320" group holds seven rows, indices 81 to 87, in alphabetical p_c1 order from
            // "lswbkjfy" to "lswxdgdy".
            p_c2[81] = "羸瘦"; p_c3[81] = "4320"; p_c1[81] = "lswbkjfy"; p_qp1[81] = "lsw"; p_qp2[81] = "shou";
            p_c2[82] = "刘叟"; p_c3[82] = "4320"; p_c1[82] = "lswjsszy"; p_qp1[82] = "lsw"; p_qp2[82] = "sou";
            p_c2[83] = "罗嗦"; p_c3[83] = "4320"; p_c1[83] = "lswkdsdm"; p_qp1[83] = "lsw"; p_qp2[83] = "suo";
            p_c2[84] = "刘恕"; p_c3[84] = "4320"; p_c1[84] = "lswrsszv"; p_qp1[84] = "lsw"; p_qp2[84] = "shu";
            p_c2[85] = "刘硕"; p_c3[85] = "4320"; p_c1[85] = "lswssczb"; p_qp1[85] = "lsw"; p_qp2[85] = "shuo";
            p_c2[86] = "吝啬"; p_c3[86] = "4320"; p_c1[86] = "lswtjkhk"; p_qp1[86] = "lsw"; p_qp2[86] = "se";
            p_c2[87] = "罗裳"; p_c3[87] = "4320"; p_c1[87] = "lswxdgdy"; p_qp1[87] = "lsw"; p_qp2[87] = "shang";
            // The final "600320" group holds rows 88 and 89, the only rows lst1 never overwrites.
            // Row 88's code "lswsdrds" is the third use of that code, after rows 26 and 62, so
            // p_c1 maps to three different words here.
            p_c2[88] = "罗畲"; p_c3[88] = "600320"; p_c1[88] = "lswsdrds"; p_qp1[88] = "lsw"; p_qp2[88] = "she";
            p_c2[89] = "刘崧"; p_c3[89] = "600320"; p_c1[89] = "lswssmzg"; p_qp1[89] = "lsw"; p_qp2[89] = "song";
        }
    }
}
