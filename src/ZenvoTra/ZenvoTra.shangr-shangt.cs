/*
 * Fills five shared static string arrays with fixed tables of two-character Chinese words, one
 * table per method, each keyed by a spelling made of shang plus the first letter of the word's
 * second syllable (r, s or t). Row i across p_c2 (the word), p_c3 (a numeric string), p_c1 (an
 * eight-letter code), p_qp1 (the table's spelling) and p_qp2 (the pinyin of the second character)
 * describes one word, and each call writes index 0 upward. The methods keep no local state, so
 * whichever one ran last decides what the arrays hold, and slots past its last index keep values
 * from an earlier fill. In every table the rows are ordered by the numeric value of p_c3 and then
 * alphabetically by p_qp2 within each group of equal p_c3.
 */
using System.Data.OleDb;
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {


        /// <summary>
        /// Loads the 24 r rows into indices 0 through 23. The arrays must already exist with at
        /// least 24 slots, or the first out-of-range store throws IndexOutOfRangeException (a null
        /// array throws NullReferenceException instead). Rows 24 and up are not cleared, so code
        /// reading the arrays after this call has to stop at row 23 by itself.
        /// </summary>
        public static void shangr1()
        {
            // Row 0 carries "41", the smallest p_c3 in this table and the same value row 0 has in
            // shangs1 and shangt1. Every p_c1 here starts with sr, that is s plus the last letter
            // of p_qp1.
            p_c2[0] = "上人"; p_c3[0] = "41"; p_c1[0] = "srsphnhn"; p_qp1[0] = "shangr"; p_qp2[0] = "ren";
            // Rows 1 to 7 share "60" and run alphabetically by p_qp2 from ran to ruo. The table is
            // grouped by the numeric value of p_c3, not its text: as text, "41" would sort after
            // "340".
            p_c2[1] = "上然"; p_c3[1] = "60"; p_c1[1] = "srsxhdhh"; p_qp1[1] = "shangr"; p_qp2[1] = "ran";
            p_c2[2] = "上让"; p_c3[2] = "60"; p_c1[2] = "srsyhbhh"; p_qp1[2] = "shangr"; p_qp2[2] = "rang";
            // Rows 3 and 4 both read reng, and their p_c1 codes differ in a single letter
            // (srsrhwhp vs srsthwhp), so the code tells the two words apart while p_qp2 cannot.
            p_c2[3] = "上仍"; p_c3[3] = "60"; p_c1[3] = "srsrhwhp"; p_qp1[3] = "shangr"; p_qp2[3] = "reng";
            p_c2[4] = "上扔"; p_c3[4] = "60"; p_c1[4] = "srsthwhp"; p_qp1[4] = "shangr"; p_qp2[4] = "reng";
            p_c2[5] = "上日"; p_c3[5] = "60"; p_c1[5] = "srsjhhhh"; p_qp1[5] = "shangr"; p_qp2[5] = "ri";
            p_c2[6] = "上如"; p_c3[6] = "60"; p_c1[6] = "srsnhjhh"; p_qp1[6] = "shangr"; p_qp2[6] = "ru";
            p_c2[7] = "上若"; p_c3[7] = "60"; p_c1[7] = "srschzhk"; p_qp1[7] = "shangr"; p_qp2[7] = "ruo";

            // Rows 8 and 9 are the only "321" rows in any of the three tables. They share p_qp2
            // ren with rows 0 and 12 to 14, which shows that one p_qp2 value can belong to several
            // words.
            p_c2[8] = "伤人"; p_c3[8] = "321"; p_c1[8] = "srrpbnln"; p_qp1[8] = "shangr"; p_qp2[8] = "ren";
            p_c2[9] = "商人"; p_c3[9] = "321"; p_c1[9] = "srtplnjn"; p_qp1[9] = "shangr"; p_qp2[9] = "ren";
            // Rows 10 to 19 form the "340" group, alphabetical by p_qp2 from rao to run. Inside
            // the group, rows with the same reading, such as 上任 and 尚任, stay next to each other
            // whatever their first character.
            p_c2[10] = "上饶"; p_c3[10] = "340"; p_c1[10] = "srsshyhw"; p_qp1[10] = "shangr"; p_qp2[10] = "rao";
            p_c2[11] = "上热"; p_c3[11] = "340"; p_c1[11] = "srszhshd"; p_qp1[11] = "shangr"; p_qp2[11] = "re";
            p_c2[12] = "上任"; p_c3[12] = "340"; p_c1[12] = "srsrhqhh"; p_qp1[12] = "shangr"; p_qp2[12] = "ren";
            p_c2[13] = "上忍"; p_c3[13] = "340"; p_c1[13] = "srsrhshv"; p_qp1[13] = "shangr"; p_qp2[13] = "ren";
            p_c2[14] = "尚任"; p_c3[14] = "340"; p_c1[14] = "srxrjqkh"; p_qp1[14] = "shangr"; p_qp2[14] = "ren";
            p_c2[15] = "殇日"; p_c3[15] = "340"; p_c1[15] = "srdjbhlh"; p_qp1[15] = "shangr"; p_qp2[15] = "ri";
            p_c2[16] = "上软"; p_c3[16] = "340"; p_c1[16] = "srschdhr"; p_qp1[16] = "shangr"; p_qp2[16] = "ruan";
            p_c2[17] = "上阮"; p_c3[17] = "340"; p_c1[17] = "srsehehe"; p_qp1[17] = "shangr"; p_qp2[17] = "ruan";
            p_c2[18] = "上润"; p_c3[18] = "340"; p_c1[18] = "srsshmhw"; p_qp1[18] = "shangr"; p_qp2[18] = "run";
            p_c2[19] = "尚润"; p_c3[19] = "340"; p_c1[19] = "srxsjmkw"; p_qp1[19] = "shangr"; p_qp2[19] = "run";
            // Rows 20 and 21, both "620" and both starting with 商, restart the alphabetical order
            // at ruan, the reading that rows 16 and 17 also use.
            p_c2[20] = "商软"; p_c3[20] = "620"; p_c1[20] = "srtcldjr"; p_qp1[20] = "shangr"; p_qp2[20] = "ruan";
            p_c2[21] = "商瑞"; p_c3[21] = "620"; p_c1[21] = "srtwlsje"; p_qp1[21] = "shangr"; p_qp2[21] = "rui";
            // The last two rows have the largest values, 4040 and 4320. Every index is written out
            // by hand in all five arrays, so inserting a row means renumbering each later row in
            // all five assignments.
            p_c2[22] = "上睿"; p_c3[22] = "4040"; p_c1[22] = "srsbhghm"; p_qp1[22] = "shangr"; p_qp2[22] = "rui";
            p_c2[23] = "商儒"; p_c3[23] = "4320"; p_c1[23] = "srtrlyje"; p_qp1[23] = "shangr"; p_qp2[23] = "ru";
        }
        /// <summary>
        /// Loads 91 rows, indices 0 through 90, the largest of the three tables, so the arrays need
        /// at least 91 slots for this call to finish. Calling shangr1 or shangt1 afterwards
        /// overwrites only their own 24 or 40 leading rows and leaves the rest of this table in
        /// place.
        /// </summary>
        public static void shangs1()
        {
            // Every p_c1 here begins with ss, and every p_qp2 begins with s, including sh readings
            // such as shi and shang, because p_qp1 takes only the first letter of the second
            // syllable.
            p_c2[0] = "上是"; p_c3[0] = "41"; p_c1[0] = "sssrhhhr"; p_qp1[0] = "shangs"; p_qp2[0] = "shi";
            // Row 1 has 上 in both positions. Rows 2 and 3 hold the same two characters in opposite
            // order and get different p_c1 codes (sssxhjhk vs ssxsjhkh), while p_qp2 is shang for
            // both.
            p_c2[1] = "上上"; p_c3[1] = "60"; p_c1[1] = "sssshhhh"; p_qp1[1] = "shangs"; p_qp2[1] = "shang";
            p_c2[2] = "上尚"; p_c3[2] = "60"; p_c1[2] = "sssxhjhk"; p_qp1[2] = "shangs"; p_qp2[2] = "shang";
            p_c2[3] = "尚上"; p_c3[3] = "60"; p_c1[3] = "ssxsjhkh"; p_qp1[3] = "shangs"; p_qp2[3] = "shang";
            p_c2[4] = "上设"; p_c3[4] = "60"; p_c1[4] = "sssyhjhy"; p_qp1[4] = "shangs"; p_qp2[4] = "she";
            p_c2[5] = "上生"; p_c3[5] = "60"; p_c1[5] = "sssbhshh"; p_qp1[5] = "shangs"; p_qp2[5] = "sheng";
            p_c2[6] = "上升"; p_c3[6] = "60"; p_c1[6] = "sssphzhs"; p_qp1[6] = "shangs"; p_qp2[6] = "sheng";
            p_c2[7] = "上使"; p_c3[7] = "60"; p_c1[7] = "sssrhzhk"; p_qp1[7] = "shangs"; p_qp2[7] = "shi";
            p_c2[8] = "上市"; p_c3[8] = "60"; p_c1[8] = "sssthjhs"; p_qp1[8] = "shangs"; p_qp2[8] = "shi";
            p_c2[9] = "上首"; p_c3[9] = "60"; p_c1[9] = "ssslhbhh"; p_qp1[9] = "shangs"; p_qp2[9] = "shou";
            p_c2[10] = "上收"; p_c3[10] = "60"; p_c1[10] = "sssvhshf"; p_qp1[10] = "shangs"; p_qp2[10] = "shou";
            // The "60" group ends with suan and suo, so its alphabetical order covers plain s
            // readings after the sh ones, just as the "340" group below does.
            p_c2[11] = "上算"; p_c3[11] = "60"; p_c1[11] = "ssszhmhc"; p_qp1[11] = "shangs"; p_qp2[11] = "suan";
            p_c2[12] = "上所"; p_c3[12] = "60"; p_c1[12] = "ssschghj"; p_qp1[12] = "shangs"; p_qp2[12] = "suo";
            // Rows 13 to 75 all carry "340" and run alphabetically by p_qp2 from sai to suo. Shi
            // alone covers rows 32 to 44, mixing first characters 上 and 尚.
            p_c2[13] = "上塞"; p_c3[13] = "340"; p_c1[13] = "sssghjht"; p_qp1[13] = "shangs"; p_qp2[13] = "sai";
            p_c2[14] = "上三"; p_c3[14] = "340"; p_c1[14] = "ssshhhhh"; p_qp1[14] = "shangs"; p_qp2[14] = "san";
            p_c2[15] = "上色"; p_c3[15] = "340"; p_c1[15] = "sssdhshs"; p_qp1[15] = "shangs"; p_qp2[15] = "se";
            p_c2[16] = "尚色"; p_c3[16] = "340"; p_c1[16] = "ssxdjsks"; p_qp1[16] = "shangs"; p_qp2[16] = "se";
            p_c2[17] = "上沙"; p_c3[17] = "340"; p_c1[17] = "sssshxhp"; p_qp1[17] = "shangs"; p_qp2[17] = "sha";
            p_c2[18] = "上晒"; p_c3[18] = "340"; p_c1[18] = "sssrhwhk"; p_qp1[18] = "shangs"; p_qp2[18] = "shai";
            p_c2[19] = "上山"; p_c3[19] = "340"; p_c1[19] = "sssshvhs"; p_qp1[19] = "shangs"; p_qp2[19] = "shan";
            p_c2[20] = "上衫"; p_c3[20] = "340"; p_c1[20] = "sssyhlhp"; p_qp1[20] = "shangs"; p_qp2[20] = "shan";
            p_c2[21] = "尚山"; p_c3[21] = "340"; p_c1[21] = "ssxsjvks"; p_qp1[21] = "shangs"; p_qp2[21] = "shan";
            p_c2[22] = "上商"; p_c3[22] = "340"; p_c1[22] = "sssthlhj"; p_qp1[22] = "shangs"; p_qp2[22] = "shang";
            p_c2[23] = "上稍"; p_c3[23] = "340"; p_c1[23] = "ssshhxhy"; p_qp1[23] = "shangs"; p_qp2[23] = "shao";
            p_c2[24] = "上烧"; p_c3[24] = "340"; p_c1[24] = "ssshhyhw"; p_qp1[24] = "shangs"; p_qp2[24] = "shao";
            p_c2[25] = "上社"; p_c3[25] = "340"; p_c1[25] = "sssshshh"; p_qp1[25] = "shangs"; p_qp2[25] = "she";
            p_c2[26] = "上申"; p_c3[26] = "340"; p_c1[26] = "ssskhhhs"; p_qp1[26] = "shangs"; p_qp2[26] = "shen";
            p_c2[27] = "上身"; p_c3[27] = "340"; p_c1[27] = "sssphmhp"; p_qp1[27] = "shangs"; p_qp2[27] = "shen";
            p_c2[28] = "上深"; p_c3[28] = "340"; p_c1[28] = "sssshghm"; p_qp1[28] = "shangs"; p_qp2[28] = "shen";
            p_c2[29] = "上神"; p_c3[29] = "340"; p_c1[29] = "sssshrhs"; p_qp1[29] = "shangs"; p_qp2[29] = "shen";
            p_c2[30] = "上声"; p_c3[30] = "340"; p_c1[30] = "sssshshs"; p_qp1[30] = "shangs"; p_qp2[30] = "sheng";
            p_c2[31] = "上圣"; p_c3[31] = "340"; p_c1[31] = "sssyhshh"; p_qp1[31] = "shangs"; p_qp2[31] = "sheng";
            p_c2[32] = "上世"; p_c3[32] = "340"; p_c1[32] = "ssschhhv"; p_qp1[32] = "shangs"; p_qp2[32] = "shi";
            p_c2[33] = "上石"; p_c3[33] = "340"; p_c1[33] = "ssschjhh"; p_qp1[33] = "shangs"; p_qp2[33] = "shi";
            p_c2[34] = "上实"; p_c3[34] = "340"; p_c1[34] = "sssghlhd"; p_qp1[34] = "shangs"; p_qp2[34] = "shi";
            p_c2[35] = "上士"; p_c3[35] = "340"; p_c1[35] = "ssshhshh"; p_qp1[35] = "shangs"; p_qp2[35] = "shi";
            p_c2[36] = "上十"; p_c3[36] = "340"; p_c1[36] = "ssshhshs"; p_qp1[36] = "shangs"; p_qp2[36] = "shi";
            p_c2[37] = "上食"; p_c3[37] = "340"; p_c1[37] = "sssrhdhg"; p_qp1[37] = "shangs"; p_qp2[37] = "shi";
            p_c2[38] = "上时"; p_c3[38] = "340"; p_c1[38] = "sssrhshd"; p_qp1[38] = "shangs"; p_qp2[38] = "shi";
            p_c2[39] = "上仕"; p_c3[39] = "340"; p_c1[39] = "sssrhshh"; p_qp1[39] = "shangs"; p_qp2[39] = "shi";
            p_c2[40] = "上适"; p_c3[40] = "340"; p_c1[40] = "sssshdhw"; p_qp1[40] = "shangs"; p_qp2[40] = "shi";
            p_c2[41] = "上事"; p_c3[41] = "340"; p_c1[41] = "sssshkhj"; p_qp1[41] = "shangs"; p_qp2[41] = "shi";
            p_c2[42] = "上试"; p_c3[42] = "340"; p_c1[42] = "sssyhyhg"; p_qp1[42] = "shangs"; p_qp2[42] = "shi";
            p_c2[43] = "尚食"; p_c3[43] = "340"; p_c1[43] = "ssxrjdkg"; p_qp1[43] = "shangs"; p_qp2[43] = "shi";
            p_c2[44] = "尚仕"; p_c3[44] = "340"; p_c1[44] = "ssxrjskh"; p_qp1[44] = "shangs"; p_qp2[44] = "shi";
            p_c2[45] = "上手"; p_c3[45] = "340"; p_c1[45] = "sssphehz"; p_qp1[45] = "shangs"; p_qp2[45] = "shou";
            p_c2[46] = "上受"; p_c3[46] = "340"; p_c1[46] = "sssshghy"; p_qp1[46] = "shangs"; p_qp2[46] = "shou";
            p_c2[47] = "上戍"; p_c3[47] = "340"; p_c1[47] = "sssghphd"; p_qp1[47] = "shangs"; p_qp2[47] = "shu";
            p_c2[48] = "上数"; p_c3[48] = "340"; p_c1[48] = "ssslhbhx"; p_qp1[48] = "shangs"; p_qp2[48] = "shu";
            p_c2[49] = "上树"; p_c3[49] = "340"; p_c1[49] = "sssqhshd"; p_qp1[49] = "shangs"; p_qp2[49] = "shu";
            // This row's p_c1, sssshdhw, is identical to row 40's (上适), so within this table a
            // p_c1 value alone does not pick out one row.
            p_c2[50] = "上述"; p_c3[50] = "340"; p_c1[50] = "sssshdhw"; p_qp1[50] = "shangs"; p_qp2[50] = "shu";
            p_c2[51] = "上属"; p_c3[51] = "340"; p_c1[51] = "sssshphc"; p_qp1[51] = "shangs"; p_qp2[51] = "shu";
            p_c2[52] = "上书"; p_c3[52] = "340"; p_c1[52] = "ssszhzhd"; p_qp1[52] = "shangs"; p_qp2[52] = "shu";
            p_c2[53] = "尚属"; p_c3[53] = "340"; p_c1[53] = "ssxsjpkc"; p_qp1[53] = "shangs"; p_qp2[53] = "shu";
            p_c2[54] = "尚书"; p_c3[54] = "340"; p_c1[54] = "ssxzjzkd"; p_qp1[54] = "shangs"; p_qp2[54] = "shu";
            p_c2[55] = "上摔"; p_c3[55] = "340"; p_c1[55] = "sssthths"; p_qp1[55] = "shangs"; p_qp2[55] = "shuai";
            p_c2[56] = "上双"; p_c3[56] = "340"; p_c1[56] = "sssyhzhn"; p_qp1[56] = "shangs"; p_qp2[56] = "shuang";
            p_c2[57] = "上税"; p_c3[57] = "340"; p_c1[57] = "ssshhlhx"; p_qp1[57] = "shangs"; p_qp2[57] = "shui";
            p_c2[58] = "上睡"; p_c3[58] = "340"; p_c1[58] = "sssmhqhe"; p_qp1[58] = "shangs"; p_qp2[58] = "shui";
            p_c2[59] = "上谁"; p_c3[59] = "340"; p_c1[59] = "sssyhzhh"; p_qp1[59] = "shangs"; p_qp2[59] = "shui";
            p_c2[60] = "上水"; p_c3[60] = "340"; p_c1[60] = "ssszhzhn"; p_qp1[60] = "shangs"; p_qp2[60] = "shui";
            p_c2[61] = "尚水"; p_c3[61] = "340"; p_c1[61] = "ssxzjzkn"; p_qp1[61] = "shangs"; p_qp2[61] = "shui";
            p_c2[62] = "上说"; p_c3[62] = "340"; p_c1[62] = "sssyhlhx"; p_qp1[62] = "shangs"; p_qp2[62] = "shuo";
            p_c2[63] = "上四"; p_c3[63] = "340"; p_c1[63] = "ssskhphv"; p_qp1[63] = "shangs"; p_qp2[63] = "si";
            p_c2[64] = "上似"; p_c3[64] = "340"; p_c1[64] = "sssrhvhr"; p_qp1[64] = "shangs"; p_qp2[64] = "si";
            p_c2[65] = "上思"; p_c3[65] = "340"; p_c1[65] = "sssthshv"; p_qp1[65] = "shangs"; p_qp2[65] = "si";
            p_c2[66] = "上司"; p_c3[66] = "340"; p_c1[66] = "ssszhhhk"; p_qp1[66] = "shangs"; p_qp2[66] = "si";
            p_c2[67] = "尚私"; p_c3[67] = "340"; p_c1[67] = "ssxhjvkd"; p_qp1[67] = "shangs"; p_qp2[67] = "si";
            p_c2[68] = "上宋"; p_c3[68] = "340"; p_c1[68] = "sssghchn"; p_qp1[68] = "shangs"; p_qp2[68] = "song";
            p_c2[69] = "上送"; p_c3[69] = "340"; p_c1[69] = "sssghdhw"; p_qp1[69] = "shangs"; p_qp2[69] = "song";
            p_c2[70] = "上搜"; p_c3[70] = "340"; p_c1[70] = "sssthjhy"; p_qp1[70] = "shangs"; p_qp2[70] = "sou";
            p_c2[71] = "上溯"; p_c3[71] = "340"; p_c1[71] = "sssshnhy"; p_qp1[71] = "shangs"; p_qp2[71] = "su";
            p_c2[72] = "上诉"; p_c3[72] = "340"; p_c1[72] = "sssyhjhd"; p_qp1[72] = "shangs"; p_qp2[72] = "su";
            p_c2[73] = "上随"; p_c3[73] = "340"; p_c1[73] = "sssdhdhw"; p_qp1[73] = "shangs"; p_qp2[73] = "sui";
            p_c2[74] = "上虽"; p_c3[74] = "340"; p_c1[74] = "ssskhzhd"; p_qp1[74] = "shangs"; p_qp2[74] = "sui";
            p_c2[75] = "上锁"; p_c3[75] = "340"; p_c1[75] = "sssjhxhb"; p_qp1[75] = "shangs"; p_qp2[75] = "suo";

            // Rows 76 to 87 use "620" and start with 赏, 商 or 伤 rather than 上 or 尚. Their p_qp2
            // order restarts at shan because the sort runs inside each p_c3 group.
            p_c2[76] = "赏善"; p_c3[76] = "620"; p_c1[76] = "ssxyglbk"; p_qp1[76] = "shangs"; p_qp2[76] = "shan";
            p_c2[77] = "商社"; p_c3[77] = "620"; p_c1[77] = "sstslsjh"; p_qp1[77] = "shangs"; p_qp2[77] = "she";
            p_c2[78] = "伤肾"; p_c3[78] = "620"; p_c1[78] = "ssrdbyly"; p_qp1[78] = "shangs"; p_qp2[78] = "shen";
            p_c2[79] = "伤身"; p_c3[79] = "620"; p_c1[79] = "ssrpbmlp"; p_qp1[79] = "shangs"; p_qp2[79] = "shen";
            p_c2[80] = "伤神"; p_c3[80] = "620"; p_c1[80] = "ssrsbrls"; p_qp1[80] = "shangs"; p_qp2[80] = "shen";
            p_c2[81] = "伤逝"; p_c3[81] = "620"; p_c1[81] = "ssrzbdlw"; p_qp1[81] = "shangs"; p_qp2[81] = "shi";
            p_c2[82] = "伤势"; p_c3[82] = "620"; p_c1[82] = "ssrzbzlp"; p_qp1[82] = "shangs"; p_qp2[82] = "shi";
            p_c2[83] = "赏识"; p_c3[83] = "620"; p_c1[83] = "ssxygkbb"; p_qp1[83] = "shangs"; p_qp2[83] = "shi";
            p_c2[84] = "商数"; p_c3[84] = "620"; p_c1[84] = "sstllbjx"; p_qp1[84] = "shangs"; p_qp2[84] = "shu";
            p_c2[85] = "商税"; p_c3[85] = "620"; p_c1[85] = "ssthlljx"; p_qp1[85] = "shangs"; p_qp2[85] = "shui";
            p_c2[86] = "商水"; p_c3[86] = "620"; p_c1[86] = "sstzlzjn"; p_qp1[86] = "shangs"; p_qp2[86] = "shui";
            p_c2[87] = "伤损"; p_c3[87] = "620"; p_c1[87] = "ssrtbklb"; p_qp1[87] = "shangs"; p_qp2[87] = "sun";

            // The three closing rows carry "4040" and "50040". Rows 89 and 90 share the second
            // character 膳 after 上 and 尚, with codes sssyhyhk and ssxyjykk, and are the highest
            // values in any of the three tables.
            p_c2[88] = "上哨"; p_c3[88] = "4040"; p_c1[88] = "ssskhxhy"; p_qp1[88] = "shangs"; p_qp2[88] = "shao";
            p_c2[89] = "上膳"; p_c3[89] = "50040"; p_c1[89] = "sssyhyhk"; p_qp1[89] = "shangs"; p_qp2[89] = "shan";
            p_c2[90] = "尚膳"; p_c3[90] = "50040"; p_c1[90] = "ssxyjykk"; p_qp1[90] = "shangs"; p_qp2[90] = "shan";
        }
        /// <summary>
        /// Loads 40 rows, indices 0 through 39, so the arrays need at least 40 slots. Every p_c1
        /// begins with st and every p_qp2 begins with t.
        /// </summary>
        public static void shangt1()
        {
            // Rows 0 to 2 all read ta. Ta is one of several p_qp2 values here (tan, tang, ting and
            // tong are others) that map to more than one word, so readers must not treat p_qp2 as
            // a unique key.
            p_c2[0] = "上他"; p_c3[0] = "41"; p_c1[0] = "stsrhzhv"; p_qp1[0] = "shangt"; p_qp2[0] = "ta";
            p_c2[1] = "上它"; p_c3[1] = "60"; p_c1[1] = "stsghvhp"; p_qp1[1] = "shangt"; p_qp2[1] = "ta";
            p_c2[2] = "上她"; p_c3[2] = "60"; p_c1[2] = "stsnhzhv"; p_qp1[2] = "shangt"; p_qp2[2] = "ta";
            // Rows 1 to 8 make up the "60" group, alphabetical from ta to tie.
            p_c2[3] = "上台"; p_c3[3] = "60"; p_c1[3] = "stsmhjhh"; p_qp1[3] = "shangt"; p_qp2[3] = "tai";
            p_c2[4] = "上套"; p_c3[4] = "60"; p_c1[4] = "stsdhshm"; p_qp1[4] = "shangt"; p_qp2[4] = "tao";
            p_c2[5] = "上体"; p_c3[5] = "60"; p_c1[5] = "stsrhmhh"; p_qp1[5] = "shangt"; p_qp2[5] = "ti";
            p_c2[6] = "上提"; p_c3[6] = "60"; p_c1[6] = "ststhrhr"; p_qp1[6] = "shangt"; p_qp2[6] = "ti";
            p_c2[7] = "上天"; p_c3[7] = "60"; p_c1[7] = "stsehphn"; p_qp1[7] = "shangt"; p_qp2[7] = "tian";
            p_c2[8] = "上贴"; p_c3[8] = "60"; p_c1[8] = "stsbhbhk"; p_qp1[8] = "shangt"; p_qp2[8] = "tie";
            // Rows 9 to 30 form the "340" group, alphabetical by p_qp2 from tan to tuo. Row 11,
            // 商谈, sits among the 上 rows because placement follows p_qp2, not the first character.
            p_c2[9] = "上滩"; p_c3[9] = "340"; p_c1[9] = "stsshyhz"; p_qp1[9] = "shangt"; p_qp2[9] = "tan";
            p_c2[10] = "上摊"; p_c3[10] = "340"; p_c1[10] = "ststhyhz"; p_qp1[10] = "shangt"; p_qp2[10] = "tan";
            p_c2[11] = "商谈"; p_c3[11] = "340"; p_c1[11] = "sttylhjh"; p_qp1[11] = "shangt"; p_qp2[11] = "tan";
            p_c2[12] = "上汤"; p_c3[12] = "340"; p_c1[12] = "stsshwhl"; p_qp1[12] = "shangt"; p_qp2[12] = "tang";
            p_c2[13] = "尚涛"; p_c3[13] = "340"; p_c1[13] = "stxsjfkc"; p_qp1[13] = "shangt"; p_qp2[13] = "tao";
            p_c2[14] = "上特"; p_c3[14] = "340"; p_c1[14] = "stsnhthc"; p_qp1[14] = "shangt"; p_qp2[14] = "te";
            p_c2[15] = "上田"; p_c3[15] = "340"; p_c1[15] = "stskhhhs"; p_qp1[15] = "shangt"; p_qp2[15] = "tian";
            p_c2[16] = "上挑"; p_c3[16] = "340"; p_c1[16] = "ststhhhe"; p_qp1[16] = "shangt"; p_qp2[16] = "tiao";
            p_c2[17] = "上铁"; p_c3[17] = "340"; p_c1[17] = "stsjhbhd"; p_qp1[17] = "shangt"; p_qp2[17] = "tie";
            p_c2[18] = "上帖"; p_c3[18] = "340"; p_c1[18] = "stsjhbhk"; p_qp1[18] = "shangt"; p_qp2[18] = "tie";
            p_c2[19] = "上厅"; p_c3[19] = "340"; p_c1[19] = "stschhhz"; p_qp1[19] = "shangt"; p_qp2[19] = "ting";
            p_c2[20] = "上痛"; p_c3[20] = "340"; p_c1[20] = "stsbhmhy"; p_qp1[20] = "shangt"; p_qp2[20] = "tong";
            p_c2[21] = "商同"; p_c3[21] = "340"; p_c1[21] = "sttjlhjk"; p_qp1[21] = "shangt"; p_qp2[21] = "tong";
            p_c2[22] = "上头"; p_c3[22] = "340"; p_c1[22] = "stslhzhd"; p_qp1[22] = "shangt"; p_qp2[22] = "tou";
            p_c2[23] = "上投"; p_c3[23] = "340"; p_c1[23] = "ststhjhy"; p_qp1[23] = "shangt"; p_qp2[23] = "tou";
            p_c2[24] = "上图"; p_c3[24] = "340"; p_c1[24] = "stskhfhl"; p_qp1[24] = "shangt"; p_qp2[24] = "tu";
            p_c2[25] = "上涂"; p_c3[25] = "340"; p_c1[25] = "stsshrhx"; p_qp1[25] = "shangt"; p_qp2[25] = "tu";
            p_c2[26] = "上团"; p_c3[26] = "340"; p_c1[26] = "stskhshp"; p_qp1[26] = "shangt"; p_qp2[26] = "tuan";
            p_c2[27] = "上退"; p_c3[27] = "340"; p_c1[27] = "stsghdhw"; p_qp1[27] = "shangt"; p_qp2[27] = "tui";
            p_c2[28] = "上推"; p_c3[28] = "340"; p_c1[28] = "ststhzhh"; p_qp1[28] = "shangt"; p_qp2[28] = "tui";
            p_c2[29] = "上屯"; p_c3[29] = "340"; p_c1[29] = "stsqhvhs"; p_qp1[29] = "shangt"; p_qp2[29] = "tun";
            p_c2[30] = "上托"; p_c3[30] = "340"; p_c1[30] = "ststhphq"; p_qp1[30] = "shangt"; p_qp2[30] = "tuo";
            // Rows 31 to 36, all "620", restart the alphabetical p_qp2 order at tao and begin with
            // 商 or 伤.
            p_c2[31] = "商讨"; p_c3[31] = "620"; p_c1[31] = "sttylsjd"; p_qp1[31] = "shangt"; p_qp2[31] = "tao";
            p_c2[32] = "商亭"; p_c3[32] = "620"; p_c1[32] = "stttlkjd"; p_qp1[32] = "shangt"; p_qp2[32] = "ting";
            p_c2[33] = "商挺"; p_c3[33] = "620"; p_c1[33] = "stttlrjy"; p_qp1[33] = "shangt"; p_qp2[33] = "ting";
            p_c2[34] = "伤痛"; p_c3[34] = "620"; p_c1[34] = "strbbmly"; p_qp1[34] = "shangt"; p_qp2[34] = "tong";
            p_c2[35] = "商团"; p_c3[35] = "620"; p_c1[35] = "sttklsjp"; p_qp1[35] = "shangt"; p_qp2[35] = "tuan";
            p_c2[36] = "伤腿"; p_c3[36] = "620"; p_c1[36] = "strybglz"; p_qp1[36] = "shangt"; p_qp2[36] = "tui";

            // All three "4040" rows read tang. Rows 37 and 39 share the second character 塘 with
            // different first characters, and row 12 has the same reading under "340", so one
            // reading can appear in more than one p_c3 group.
            p_c2[37] = "上塘"; p_c3[37] = "4040"; p_c1[37] = "ststhghk"; p_qp1[37] = "shangt"; p_qp2[37] = "tang";
            p_c2[38] = "上膛"; p_c3[38] = "4040"; p_c1[38] = "stsyhxht"; p_qp1[38] = "shangt"; p_qp2[38] = "tang";
            p_c2[39] = "尚塘"; p_c3[39] = "4040"; p_c1[39] = "stxtjgkk"; p_qp1[39] = "shangt"; p_qp2[39] = "tang";
        }
    }
}
