/*
 * Each method here fills the same five parallel static string arrays of the class, slot by slot
 * from index 0, with one group of two-character Chinese words. The group is the one whose p_qp1
 * equals the method's own three-letter prefix. Within one slot index the arrays describe one
 * entry: p_c2 holds the word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 the group
 * key and p_qp2 a syllable. Only the first N slots are written, with N fixed per method, and no
 * count is stored, so slots from N upward keep what an earlier call left. A caller must therefore
 * know each method's entry count, or have cleared the arrays, before reading them back.
 */
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes entries 0 to 3, so each of the five arrays needs length of at least 4, or the
        /// first out-of-range store throws IndexOutOfRangeException. Because only four slots are
        /// touched, a call after a larger method such as lsc1 leaves that method's entries from
        /// index 4 onward in place.
        /// </summary>
        public static void lrx1()
        {
            // Every line stores one whole entry across all five arrays at the same index, so
            // editing one array alone would pair a word with another entry's data. p_c1 always
            // starts with the p_qp1 value ("lrx" here) and is followed by five more letters. p_qp2
            // is the toneless pinyin of the word's second character, here 人 giving "ren".
            p_c2[0] = "懒人"; p_c3[0] = "41"; p_c1[0] = "lrxpsnfn"; p_qp1[0] = "lrx"; p_qp2[0] = "ren";
            p_c2[1] = "辣肉"; p_c3[1] = "620"; p_c1[1] = "lrxnmpkd"; p_qp1[1] = "lrx"; p_qp2[1] = "rou";
            p_c2[2] = "栗仁"; p_c3[2] = "620"; p_c1[2] = "lrxrchnh"; p_qp1[2] = "lrx"; p_qp2[2] = "ren";
            // Entries are ordered by p_c3 read as a number, ascending: 41, then 620, 620, then
            // 4320. Equal p_c3 values are ordered by p_c1 alphabetically, as in "lrxnmpkd" before
            // "lrxrchnh" at the two 620 slots.
            p_c2[3] = "栗蓉"; p_c3[3] = "4320"; p_c1[3] = "lrxccxnk"; p_qp1[3] = "lrx"; p_qp2[3] = "rong";
        }
        /// <summary>
        /// Fills sixteen entries, indices 0 to 15, for the "lry" group, so the arrays need length
        /// of at least 16. As in the other methods, words with different first characters share the
        /// group, for example 龙人, 鲁人 and 恋人. In every entry the first character's pinyin starts
        /// with l and the second's with r.
        /// </summary>
        public static void lry1()
        {
            // Index 0 and index 2 both have p_qp2 "ren" but different p_c3 values, 41 and 321. The
            // syllable alone therefore does not pick out one entry, while the slot index does.
            p_c2[0] = "龙人"; p_c3[0] = "41"; p_c1[0] = "lryppndn"; p_qp1[0] = "lry"; p_qp2[0] = "ren";
            p_c2[1] = "龙日"; p_c3[1] = "60"; p_c1[1] = "lryjphdh"; p_qp1[1] = "lry"; p_qp2[1] = "ri";
            p_c2[2] = "鲁人"; p_c3[2] = "321"; p_c1[2] = "lrypknhn"; p_qp1[2] = "lry"; p_qp2[2] = "ren";
            p_c2[3] = "论人"; p_c3[3] = "321"; p_c1[3] = "lryprnbn"; p_qp1[3] = "lry"; p_qp2[3] = "ren";
            p_c2[4] = "恋人"; p_c3[4] = "321"; p_c1[4] = "lrypsnvn"; p_qp1[4] = "lry"; p_qp2[4] = "ren";
            p_c2[5] = "恋日"; p_c3[5] = "340"; p_c1[5] = "lryjshvh"; p_qp1[5] = "lry"; p_qp2[5] = "ri";
            p_c2[6] = "龙肉"; p_c3[6] = "340"; p_c1[6] = "lrynppdd"; p_qp1[6] = "lry"; p_qp2[6] = "rou";
            p_c2[7] = "龙仁"; p_c3[7] = "340"; p_c1[7] = "lryrphdh"; p_qp1[7] = "lry"; p_qp2[7] = "ren";
            p_c2[8] = "龙润"; p_c3[8] = "340"; p_c1[8] = "lryspmdw"; p_qp1[8] = "lry"; p_qp2[8] = "run";
            p_c2[9] = "羚锐"; p_c3[9] = "620"; p_c1[9] = "lryjrlmx"; p_qp1[9] = "lry"; p_qp2[9] = "rui";
            p_c2[10] = "腊肉"; p_c3[10] = "620"; p_c1[10] = "lrynnprd"; p_qp1[10] = "lry"; p_qp2[10] = "rou";
            p_c2[11] = "零忍"; p_c3[11] = "620"; p_c1[11] = "lryrrsmv"; p_qp1[11] = "lry"; p_qp2[11] = "ren";
            p_c2[12] = "鲁润"; p_c3[12] = "620"; p_c1[12] = "lryskmhw"; p_qp1[12] = "lry"; p_qp2[12] = "run";
            p_c2[13] = "露乳"; p_c3[13] = "620"; p_c1[13] = "lryszjgv"; p_qp1[13] = "lry"; p_qp2[13] = "ru";
            // 4040 follows 620 because the order is numeric. Compared as plain strings, "4040"
            // would sort before "620", so a sort on these arrays must parse p_c3 to keep this
            // layout.
            p_c2[14] = "龙睿"; p_c3[14] = "4040"; p_c1[14] = "lrybpgdm"; p_qp1[14] = "lry"; p_qp2[14] = "rui";
            // The largest p_c3 in this file, "600320", is six digits long, so p_c3 cannot be
            // assumed to hold at most four or five digits.
            p_c2[15] = "酪朊"; p_c3[15] = "600320"; p_c1[15] = "lryyfeke"; p_qp1[15] = "lry"; p_qp2[15] = "ruan";
        }
        /// <summary>
        /// Fills fourteen entries, indices 0 to 13, for the "lrz" group. Most words share the first
        /// character 了, while 路人, 力弱 and 路容 are mixed in at their numeric p_c3 positions.
        /// </summary>
        public static void lrz1()
        {
            // The lowest p_c3 of this group, "22", comes first. The six entries after it all carry
            // "41" and run alphabetically by p_c1, from "lrzczzzk" to "lrzyzbzh".
            p_c2[0] = "了人"; p_c3[0] = "22"; p_c1[0] = "lrzpznzn"; p_qp1[0] = "lrz"; p_qp2[0] = "ren";
            p_c2[1] = "了若"; p_c3[1] = "41"; p_c1[1] = "lrzczzzk"; p_qp1[1] = "lrz"; p_qp2[1] = "ruo";
            p_c2[2] = "了日"; p_c3[2] = "41"; p_c1[2] = "lrzjzhzh"; p_qp1[2] = "lrz"; p_qp2[2] = "ri";
            p_c2[3] = "了如"; p_c3[3] = "41"; p_c1[3] = "lrznzjzh"; p_qp1[3] = "lrz"; p_qp2[3] = "ru";
            p_c2[4] = "了仍"; p_c3[4] = "41"; p_c1[4] = "lrzrzwzp"; p_qp1[4] = "lrz"; p_qp2[4] = "reng";
            p_c2[5] = "了然"; p_c3[5] = "41"; p_c1[5] = "lrzxzdzh"; p_qp1[5] = "lrz"; p_qp2[5] = "ran";
            p_c2[6] = "了让"; p_c3[6] = "41"; p_c1[6] = "lrzyzbzh"; p_qp1[6] = "lrz"; p_qp2[6] = "rang";
            p_c2[7] = "了软"; p_c3[7] = "321"; p_c1[7] = "lrzczdzr"; p_qp1[7] = "lrz"; p_qp2[7] = "ruan";
            p_c2[8] = "了肉"; p_c3[8] = "321"; p_c1[8] = "lrznzpzd"; p_qp1[8] = "lrz"; p_qp2[8] = "rou";
            p_c2[9] = "路人"; p_c3[9] = "321"; p_c1[9] = "lrzpfnkn"; p_qp1[9] = "lrz"; p_qp2[9] = "ren";
            p_c2[10] = "了瑞"; p_c3[10] = "321"; p_c1[10] = "lrzwzsze"; p_qp1[10] = "lrz"; p_qp2[10] = "rui";
            p_c2[11] = "了热"; p_c3[11] = "321"; p_c1[11] = "lrzzzszd"; p_qp1[11] = "lrz"; p_qp2[11] = "re";
            // Index 12 is the only "340" entry of the group. It sits between the "321" run ending
            // at index 11 and the single "620" at index 13, keeping the numeric order.
            p_c2[12] = "力弱"; p_c3[12] = "340"; p_c1[12] = "lrzgplpl"; p_qp1[12] = "lrz"; p_qp2[12] = "ruo";
            p_c2[13] = "路容"; p_c3[13] = "620"; p_c1[13] = "lrzxfrkk"; p_qp1[13] = "lrz"; p_qp2[13] = "rong";
        }
        /// <summary>
        /// Fills twenty-one entries, indices 0 to 20, for the "lsb" group. Here the second
        /// characters have initials s or sh, so p_qp2 ranges over syllables such as "suo", "shou"
        /// and "shuang".
        /// </summary>
        public static void lsb1()
        {
            // Duplicate p_qp2 values occur within the group, for example "suo" at index 0 and
            // index 15, and "shi" at index 2 and index 13. They are told apart only by slot and by
            // p_c1.
            p_c2[0] = "两所"; p_c3[0] = "60"; p_c1[0] = "lsbcpgnj"; p_qp1[0] = "lsb"; p_qp2[0] = "suo";
            p_c2[1] = "两首"; p_c3[1] = "60"; p_c1[1] = "lsblpbnh"; p_qp1[1] = "lsb"; p_qp2[1] = "shou";
            p_c2[2] = "两市"; p_c3[2] = "60"; p_c1[2] = "lsbtpjns"; p_qp1[2] = "lsb"; p_qp2[2] = "shi";
            p_c2[3] = "两色"; p_c3[3] = "340"; p_c1[3] = "lsbdpsns"; p_qp1[3] = "lsb"; p_qp2[3] = "se";
            p_c2[4] = "两三"; p_c3[4] = "340"; p_c1[4] = "lsbhphnh"; p_qp1[4] = "lsb"; p_qp2[4] = "san";
            p_c2[5] = "两扇"; p_c3[5] = "340"; p_c1[5] = "lsbhpxnx"; p_qp1[5] = "lsb"; p_qp2[5] = "shan";
            p_c2[6] = "两手"; p_c3[6] = "340"; p_c1[6] = "lsbppenz"; p_qp1[6] = "lsb"; p_qp2[6] = "shou";
            p_c2[7] = "卢斯"; p_c3[7] = "340"; p_c1[7] = "lsbqgcps"; p_qp1[7] = "lsb"; p_qp2[7] = "si";
            p_c2[8] = "两岁"; p_c3[8] = "340"; p_c1[8] = "lsbspdnd"; p_qp1[8] = "lsb"; p_qp2[8] = "sui";
            p_c2[9] = "两省"; p_c3[9] = "340"; p_c1[9] = "lsbsprnh"; p_qp1[9] = "lsb"; p_qp2[9] = "sheng";
            p_c2[10] = "两声"; p_c3[10] = "340"; p_c1[10] = "lsbspsns"; p_qp1[10] = "lsb"; p_qp2[10] = "sheng";
            p_c2[11] = "两双"; p_c3[11] = "340"; p_c1[11] = "lsbypznn"; p_qp1[11] = "lsb"; p_qp2[11] = "shuang";
            p_c2[12] = "两艘"; p_c3[12] = "340"; p_c1[12] = "lsbzpjny"; p_qp1[12] = "lsb"; p_qp2[12] = "sou";
            p_c2[13] = "卢氏"; p_c3[13] = "620"; p_c1[13] = "lsbfghpv"; p_qp1[13] = "lsb"; p_qp2[13] = "shi";
            p_c2[14] = "卤素"; p_c3[14] = "620"; p_c1[14] = "lsbfkyxx"; p_qp1[14] = "lsb"; p_qp2[14] = "su";
            p_c2[15] = "卢梭"; p_c3[15] = "620"; p_c1[15] = "lsbmgmpf"; p_qp1[15] = "lsb"; p_qp2[15] = "suo";
            p_c2[16] = "卢森"; p_c3[16] = "620"; p_c1[16] = "lsbmgmpm"; p_qp1[16] = "lsb"; p_qp2[16] = "sen";
            p_c2[17] = "疗伤"; p_c3[17] = "620"; p_c1[17] = "lsbrzbzl"; p_qp1[17] = "lsb"; p_qp2[17] = "shang";
            p_c2[18] = "卢瑟"; p_c3[18] = "620"; p_c1[18] = "lsbwgwpb"; p_qp1[18] = "lsb"; p_qp2[18] = "se";
            p_c2[19] = "卤水"; p_c3[19] = "620"; p_c1[19] = "lsbzkzxn"; p_qp1[19] = "lsb"; p_qp2[19] = "shui";
            // The last slot holds the largest p_c3, "50040". A reader stopping at index 20 gets
            // the whole group. Reading further returns leftovers from an earlier call, or whatever
            // the arrays held before.
            p_c2[20] = "两腮"; p_c3[20] = "50040"; p_c1[20] = "lsbyptnx"; p_qp1[20] = "lsb"; p_qp2[20] = "sai";
        }
        /// <summary>
        /// Fills eighty-nine entries, indices 0 to 88, the largest group in this file, so every one
        /// of the five arrays must have length of at least 89. Calling lsc1 and then a smaller
        /// method such as lrx1 overwrites only slots 0 to 3. Slots 4 to 88 then still hold "lsc"
        /// entries under a different active group.
        /// </summary>
        public static void lsc1()
        {
            // The p_c3 runs in this group go 60, 340, 620, 4040, 4320, 8020, 50320 in that order.
            // Inside each run, p_c1 ascends alphabetically, for example "lscbssgh", "lsclsbgh",
            // "lsctsjgs" for the three "60" entries.
            p_c2[0] = "落生"; p_c3[0] = "60"; p_c1[0] = "lscbssgh"; p_qp1[0] = "lsc"; p_qp2[0] = "sheng";
            p_c2[1] = "落首"; p_c3[1] = "60"; p_c1[1] = "lsclsbgh"; p_qp1[1] = "lsc"; p_qp2[1] = "shou";
            p_c2[2] = "落市"; p_c3[2] = "60"; p_c1[2] = "lsctsjgs"; p_qp1[2] = "lsc"; p_qp2[2] = "shi";
            p_c2[3] = "轮生"; p_c3[3] = "340"; p_c1[3] = "lscbrsbh"; p_qp1[3] = "lsc"; p_qp2[3] = "sheng";
            p_c2[4] = "落石"; p_c3[4] = "340"; p_c1[4] = "lsccsjgh"; p_qp1[4] = "lsc"; p_qp2[4] = "shi";
            p_c2[5] = "律所"; p_c3[5] = "340"; p_c1[5] = "lsccygej"; p_qp1[5] = "lsc"; p_qp2[5] = "suo";
            p_c2[6] = "落实"; p_c3[6] = "340"; p_c1[6] = "lscgslgd"; p_qp1[6] = "lsc"; p_qp2[6] = "shi";
            p_c2[7] = "莲升"; p_c3[7] = "340"; p_c1[7] = "lscpczzs"; p_qp1[7] = "lsc"; p_qp2[7] = "sheng";
            p_c2[8] = "连升"; p_c3[8] = "340"; p_c1[8] = "lscpdzws"; p_qp1[8] = "lsc"; p_qp2[8] = "sheng";
            p_c2[9] = "劳斯"; p_c3[9] = "340"; p_c1[9] = "lscqgcls"; p_qp1[9] = "lsc"; p_qp2[9] = "si";
            p_c2[10] = "落时"; p_c3[10] = "340"; p_c1[10] = "lscrssgd"; p_qp1[10] = "lsc"; p_qp2[10] = "shi";
            p_c2[11] = "连上"; p_c3[11] = "340"; p_c1[11] = "lscsdhwh"; p_qp1[11] = "lsc"; p_qp2[11] = "shang";
            p_c2[12] = "轮上"; p_c3[12] = "340"; p_c1[12] = "lscsrhbh"; p_qp1[12] = "lsc"; p_qp2[12] = "shang";
            p_c2[13] = "落山"; p_c3[13] = "340"; p_c1[13] = "lscssvgs"; p_qp1[13] = "lsc"; p_qp2[13] = "shan";
            p_c2[14] = "落砂"; p_c3[14] = "340"; p_c1[14] = "lscssxgp"; p_qp1[14] = "lsc"; p_qp2[14] = "sha";
            p_c2[15] = "落水"; p_c3[15] = "340"; p_c1[15] = "lsczszgn"; p_qp1[15] = "lsc"; p_qp2[15] = "shui";
            p_c2[16] = "连失"; p_c3[16] = "620"; p_c1[16] = "lscbdzwn"; p_qp1[16] = "lsc"; p_qp2[16] = "shi";
            p_c2[17] = "蓝石"; p_c3[17] = "620"; p_c1[17] = "lsccdjmh"; p_qp1[17] = "lsc"; p_qp2[17] = "shi";
            p_c2[18] = "莉莎"; p_c3[18] = "620"; p_c1[18] = "lscchsds"; p_qp1[18] = "lsc"; p_qp2[18] = "sha";
            p_c2[19] = "厉色"; p_c3[19] = "620"; p_c1[19] = "lscdcszs"; p_qp1[19] = "lsc"; p_qp2[19] = "se";
            p_c2[20] = "蓝色"; p_c3[20] = "620"; p_c1[20] = "lscddsms"; p_qp1[20] = "lsc"; p_qp2[20] = "se";
            p_c2[21] = "菱帅"; p_c3[21] = "620"; p_c1[21] = "lscdtjfs"; p_qp1[21] = "lsc"; p_qp2[21] = "shuai";
            p_c2[22] = "律师"; p_c3[22] = "620"; p_c1[22] = "lscdyhej"; p_qp1[22] = "lsc"; p_qp2[22] = "shi";
            p_c2[23] = "劳塞"; p_c3[23] = "620"; p_c1[23] = "lscggjlt"; p_qp1[23] = "lsc"; p_qp2[23] = "sai";
            p_c2[24] = "莅审"; p_c3[24] = "620"; p_c1[24] = "lscgrrws"; p_qp1[24] = "lsc"; p_qp2[24] = "shen";
            p_c2[25] = "连三"; p_c3[25] = "620"; p_c1[25] = "lschdhwh"; p_qp1[25] = "lsc"; p_qp2[25] = "san";
            p_c2[26] = "连释"; p_c3[26] = "620"; p_c1[26] = "lschdlws"; p_qp1[26] = "lsc"; p_qp2[26] = "shi";
            p_c2[27] = "蓝十"; p_c3[27] = "620"; p_c1[27] = "lschdsms"; p_qp1[27] = "lsc"; p_qp2[27] = "shi";
            p_c2[28] = "蓝鼠"; p_c3[28] = "620"; p_c1[28] = "lscjdvmv"; p_qp1[28] = "lsc"; p_qp2[28] = "shu";
            p_c2[29] = "连锁"; p_c3[29] = "620"; p_c1[29] = "lscjdxwb"; p_qp1[29] = "lsc"; p_qp2[29] = "suo";
            p_c2[30] = "连史"; p_c3[30] = "620"; p_c1[30] = "lsckdpwn"; p_qp1[30] = "lsc"; p_qp2[30] = "shi";
            p_c2[31] = "劳史"; p_c3[31] = "620"; p_c1[31] = "lsckgpln"; p_qp1[31] = "lsc"; p_qp2[31] = "shi";
            p_c2[32] = "历史"; p_c3[32] = "620"; p_c1[32] = "lsckzppn"; p_qp1[32] = "lsc"; p_qp2[32] = "shi";
            p_c2[33] = "轮数"; p_c3[33] = "620"; p_c1[33] = "lsclrbbx"; p_qp1[33] = "lsc"; p_qp2[33] = "shu";
            p_c2[34] = "历数"; p_c3[34] = "620"; p_c1[34] = "lsclzbpx"; p_qp1[34] = "lsc"; p_qp2[34] = "shu";
            p_c2[35] = "连身"; p_c3[35] = "620"; p_c1[35] = "lscpdmwp"; p_qp1[35] = "lsc"; p_qp2[35] = "shen";
            p_c2[36] = "连树"; p_c3[36] = "620"; p_c1[36] = "lscqdswd"; p_qp1[36] = "lsc"; p_qp2[36] = "shu";
            p_c2[37] = "劳伤"; p_c3[37] = "620"; p_c1[37] = "lscrgbll"; p_qp1[37] = "lsc"; p_qp2[37] = "shang";
            p_c2[38] = "历时"; p_c3[38] = "620"; p_c1[38] = "lscrzspd"; p_qp1[38] = "lsc"; p_qp2[38] = "shi";
            p_c2[39] = "厉声"; p_c3[39] = "620"; p_c1[39] = "lscscszs"; p_qp1[39] = "lsc"; p_qp2[39] = "sheng";
            p_c2[40] = "莲山"; p_c3[40] = "620"; p_c1[40] = "lscscvzs"; p_qp1[40] = "lsc"; p_qp2[40] = "shan";
            p_c2[41] = "蓝少"; p_c3[41] = "620"; p_c1[41] = "lscsdbmp"; p_qp1[41] = "lsc"; p_qp2[41] = "shao";
            p_c2[42] = "蓝深"; p_c3[42] = "620"; p_c1[42] = "lscsdgmm"; p_qp1[42] = "lsc"; p_qp2[42] = "shen";
            p_c2[43] = "蓝社"; p_c3[43] = "620"; p_c1[43] = "lscsdsmh"; p_qp1[43] = "lsc"; p_qp2[43] = "she";
            p_c2[44] = "连射"; p_c3[44] = "620"; p_c1[44] = "lscsdswd"; p_qp1[44] = "lsc"; p_qp2[44] = "she";
            p_c2[45] = "连声"; p_c3[45] = "620"; p_c1[45] = "lscsdsws"; p_qp1[45] = "lsc"; p_qp2[45] = "sheng";
            p_c2[46] = "蓝山"; p_c3[46] = "620"; p_c1[46] = "lscsdvms"; p_qp1[46] = "lsc"; p_qp2[46] = "shan";
            p_c2[47] = "芦山"; p_c3[47] = "620"; p_c1[47] = "lscsdvss"; p_qp1[47] = "lsc"; p_qp2[47] = "shan";
            p_c2[48] = "连山"; p_c3[48] = "620"; p_c1[48] = "lscsdvws"; p_qp1[48] = "lsc"; p_qp2[48] = "shan";
            p_c2[49] = "劳神"; p_c3[49] = "620"; p_c1[49] = "lscsgrls"; p_qp1[49] = "lsc"; p_qp2[49] = "shen";
            p_c2[50] = "荔山"; p_c3[50] = "620"; p_c1[50] = "lscslvls"; p_qp1[50] = "lsc"; p_qp2[50] = "shan";
            p_c2[51] = "蜡刷"; p_c3[51] = "620"; p_c1[51] = "lscsnjrd"; p_qp1[51] = "lsc"; p_qp2[51] = "shua";
            p_c2[52] = "蜡熟"; p_c3[52] = "620"; p_c1[52] = "lscsnsrd"; p_qp1[52] = "lsc"; p_qp2[52] = "shu";
            p_c2[53] = "菱绅"; p_c3[53] = "620"; p_c1[53] = "lscstrfs"; p_qp1[53] = "lsc"; p_qp2[53] = "shen";
            p_c2[54] = "历声"; p_c3[54] = "620"; p_c1[54] = "lscszsps"; p_qp1[54] = "lsc"; p_qp2[54] = "sheng";
            p_c2[55] = "历山"; p_c3[55] = "620"; p_c1[55] = "lscszvps"; p_qp1[55] = "lsc"; p_qp2[55] = "shan";
            p_c2[56] = "劳损"; p_c3[56] = "620"; p_c1[56] = "lsctgklb"; p_qp1[56] = "lsc"; p_qp2[56] = "sun";
            p_c2[57] = "蜡扫"; p_c3[57] = "620"; p_c1[57] = "lsctngrh"; p_qp1[57] = "lsc"; p_qp2[57] = "sao";
            p_c2[58] = "蓝瑟"; p_c3[58] = "620"; p_c1[58] = "lscwdwmb"; p_qp1[58] = "lsc"; p_qp2[58] = "se";
            p_c2[59] = "连杀"; p_c3[59] = "620"; p_c1[59] = "lscxdcwd"; p_qp1[59] = "lsc"; p_qp2[59] = "sha";
            p_c2[60] = "芦粟"; p_c3[60] = "620"; p_c1[60] = "lscxdlsm"; p_qp1[60] = "lsc"; p_qp2[60] = "su";
            p_c2[61] = "连说"; p_c3[61] = "620"; p_c1[61] = "lscydlwx"; p_qp1[61] = "lsc"; p_qp2[61] = "shuo";
            p_c2[62] = "连胜"; p_c3[62] = "620"; p_c1[62] = "lscydnwh"; p_qp1[62] = "lsc"; p_qp2[62] = "sheng";
            p_c2[63] = "轮式"; p_c3[63] = "620"; p_c1[63] = "lscyrebs"; p_qp1[63] = "lsc"; p_qp2[63] = "shi";
            p_c2[64] = "律诗"; p_c3[64] = "620"; p_c1[64] = "lscyytec"; p_qp1[64] = "lsc"; p_qp2[64] = "shi";
            p_c2[65] = "芦笋"; p_c3[65] = "620"; p_c1[65] = "lsczdjsp"; p_qp1[65] = "lsc"; p_qp2[65] = "sun";
            p_c2[66] = "芦笙"; p_c3[66] = "620"; p_c1[66] = "lsczdnsh"; p_qp1[66] = "lsc"; p_qp2[66] = "sheng";
            p_c2[67] = "蓝水"; p_c3[67] = "620"; p_c1[67] = "lsczdzmn"; p_qp1[67] = "lsc"; p_qp2[67] = "shui";
            p_c2[68] = "蜡水"; p_c3[68] = "620"; p_c1[68] = "lscznzrn"; p_qp1[68] = "lsc"; p_qp2[68] = "shui";
            p_c2[69] = "历书"; p_c3[69] = "620"; p_c1[69] = "lsczzzpd"; p_qp1[69] = "lsc"; p_qp2[69] = "shu";
            // The "4040" run starts here at index 70, after the long "620" run of indices 16 to
            // 69. The numeric ordering holds even though "4040" would sort before "620" as
            // strings.
            p_c2[70] = "厘升"; p_c3[70] = "4040"; p_c1[70] = "lscpjzes"; p_qp1[70] = "lsc"; p_qp2[70] = "sheng";
            p_c2[71] = "厘斯"; p_c3[71] = "4040"; p_c1[71] = "lscqjces"; p_qp1[71] = "lsc"; p_qp2[71] = "si";
            p_c2[72] = "莱斯"; p_c3[72] = "4040"; p_c1[72] = "lscqwcls"; p_qp1[72] = "lsc"; p_qp2[72] = "si";
            // Index 73 opens the "4320" run. Its p_c1 "lsccwelc" restarts the alphabetical
            // sequence, which shows that alphabetical order applies within a p_c3 run and not
            // across the whole table.
            p_c2[73] = "莱萨"; p_c3[73] = "4320"; p_c1[73] = "lsccwelc"; p_qp1[73] = "lsc"; p_qp2[73] = "sa";
            p_c2[74] = "莱赛"; p_c3[74] = "4320"; p_c1[74] = "lscgwjlb"; p_qp1[74] = "lsc"; p_qp2[74] = "sai";
            p_c2[75] = "连哨"; p_c3[75] = "4320"; p_c1[75] = "lsckdxwy"; p_qp1[75] = "lsc"; p_qp2[75] = "shao";
            p_c2[76] = "螺栓"; p_c3[76] = "4320"; p_c1[76] = "lscmtrmw"; p_qp1[76] = "lsc"; p_qp2[76] = "shuan";
            p_c2[77] = "莱森"; p_c3[77] = "4320"; p_c1[77] = "lscmwmlm"; p_qp1[77] = "lsc"; p_qp2[77] = "sen";
            p_c2[78] = "莱什"; p_c3[78] = "4320"; p_c1[78] = "lscrwhls"; p_qp1[78] = "lsc"; p_qp2[78] = "shi";
            p_c2[79] = "蜡绳"; p_c3[79] = "4320"; p_c1[79] = "lscsnkrd"; p_qp1[79] = "lsc"; p_qp2[79] = "sheng";
            p_c2[80] = "螺山"; p_c3[80] = "4320"; p_c1[80] = "lscstvms"; p_qp1[80] = "lsc"; p_qp2[80] = "shan";
            p_c2[81] = "螺沙"; p_c3[81] = "4320"; p_c1[81] = "lscstxmp"; p_qp1[81] = "lsc"; p_qp2[81] = "sha";
            p_c2[82] = "莱山"; p_c3[82] = "4320"; p_c1[82] = "lscswvls"; p_qp1[82] = "lsc"; p_qp2[82] = "shan";
            p_c2[83] = "莱思"; p_c3[83] = "4320"; p_c1[83] = "lsctwslv"; p_qp1[83] = "lsc"; p_qp2[83] = "si";
            p_c2[84] = "蓝丝"; p_c3[84] = "4320"; p_c1[84] = "lscvdvmh"; p_qp1[84] = "lsc"; p_qp2[84] = "si";
            p_c2[85] = "蕾丝"; p_c3[85] = "4320"; p_c1[85] = "lscvyvth"; p_qp1[85] = "lsc"; p_qp2[85] = "si";
            // The two "8020" entries are 螺蛳 and 螺丝, and both have p_qp2 "si". Their p_c1 values,
            // "lscctdmb" and "lscvtvmh", are the only field that differs between them apart from
            // the word itself.
            p_c2[86] = "螺蛳"; p_c3[86] = "8020"; p_c1[86] = "lscctdmb"; p_qp1[86] = "lsc"; p_qp2[86] = "si";
            p_c2[87] = "螺丝"; p_c3[87] = "8020"; p_c1[87] = "lscvtvmh"; p_qp1[87] = "lsc"; p_qp2[87] = "si";
            // Index 88 is the final and highest-valued entry, with p_c3 "50320". Any code looping
            // over this group should stop after it, because the method sets no length or end
            // marker.
            p_c2[88] = "蓝腮"; p_c3[88] = "50320"; p_c1[88] = "lscydtmx"; p_qp1[88] = "lsc"; p_qp2[88] = "sai";
        }
    }
}
