/*
 * Loads one group of two-character word entries into five parallel static arrays that the partial
 * class shares, picking the group by which method is called. Every statement writes the same index
 * in p_c2, p_c3, p_c1, p_qp1 and p_qp2, so index i across all five arrays describes one row.
 * Within a method, p_qp1 is the same five-letter key in every row, p_qp2 always begins with that
 * key's last letter, and every p_c1 code begins with "s" followed by that same letter. Rows are
 * ordered so that p_c3, read as a number, never decreases. None of the methods clears the arrays
 * or records how many rows it wrote, so a later call overwrites only its own low indices and
 * leaves higher slots as an earlier call left them.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Fills indices 0 through 45, which is 46 rows, all under the key "shoud". Each of the
        /// five arrays needs a length of at least 46. Otherwise the write to index 46 or below that
        /// is out of range throws IndexOutOfRangeException after the lower indices have already
        /// been overwritten, which leaves the arrays half-filled.
        /// </summary>
        public static void shoud1()
        {
            // The five assignments on a line read nothing from each other, so their order within
            // the line does not matter. What matters is that all five use the same index. In every
            // row p_qp1 equals "shou" plus the first letter of p_qp2, for example "shou" + "d"
            // from "de" gives "shoud". The p_c1 codes all begin with "sd", matching that letter.
            p_c2[0] = "收的"; p_c3[0] = "41"; p_c1[0] = "sdvbsbfd"; p_qp1[0] = "shoud"; p_qp2[0] = "de";
            p_c2[1] = "收得"; p_c3[1] = "60"; p_c1[1] = "sdvcsrfc"; p_qp1[1] = "shoud"; p_qp2[1] = "de";
            p_c2[2] = "首度"; p_c3[2] = "60"; p_c1[2] = "sdlgbnhy"; p_qp1[2] = "shoud"; p_qp2[2] = "du";
            p_c2[3] = "守的"; p_c3[3] = "321"; p_c1[3] = "sdgbsbdd"; p_qp1[3] = "shoud"; p_qp2[3] = "de";
            p_c2[4] = "手大"; p_c3[4] = "340"; p_c1[4] = "sdphepzn"; p_qp1[4] = "shoud"; p_qp2[4] = "da";
            // The pair of p_qp1 and p_qp2 does not identify a row on its own. "shoud" with "dan"
            // occurs here at index 5 and again at indices 20 and 21, with different p_c2 words and
            // p_c1 codes. A lookup by that pair therefore has to expect several matches.
            p_c2[5] = "首单"; p_c3[5] = "340"; p_c1[5] = "sdllbjhh"; p_qp1[5] = "shoud"; p_qp2[5] = "dan";
            p_c2[6] = "首当"; p_c3[6] = "340"; p_c1[6] = "sdlxbghh"; p_qp1[6] = "shoud"; p_qp2[6] = "dang";
            p_c2[7] = "首道"; p_c3[7] = "340"; p_c1[7] = "sdlsbdhw"; p_qp1[7] = "shoud"; p_qp2[7] = "dao";
            p_c2[8] = "收到"; p_c3[8] = "340"; p_c1[8] = "sdvzssfz"; p_qp1[8] = "shoud"; p_qp2[8] = "dao";
            p_c2[9] = "受得"; p_c3[9] = "340"; p_c1[9] = "sdscgryc"; p_qp1[9] = "shoud"; p_qp2[9] = "de";
            p_c2[10] = "收低"; p_c3[10] = "340"; p_c1[10] = "sdvrssfd"; p_qp1[10] = "shoud"; p_qp2[10] = "di";
            p_c2[11] = "守点"; p_c3[11] = "340"; p_c1[11] = "sdgzssdd"; p_qp1[11] = "shoud"; p_qp2[11] = "dian";
            p_c2[12] = "受点"; p_c3[12] = "340"; p_c1[12] = "sdszgsyd"; p_qp1[12] = "shoud"; p_qp2[12] = "dian";
            p_c2[13] = "收跌"; p_c3[13] = "340"; p_c1[13] = "sdvzsbfd"; p_qp1[13] = "shoud"; p_qp2[13] = "die";
            p_c2[14] = "收订"; p_c3[14] = "340"; p_c1[14] = "sdvyshfz"; p_qp1[14] = "shoud"; p_qp2[14] = "ding";
            p_c2[15] = "首都"; p_c3[15] = "340"; p_c1[15] = "sdlzbwhs"; p_qp1[15] = "shoud"; p_qp2[15] = "du";
            p_c2[16] = "首端"; p_c3[16] = "340"; p_c1[16] = "sdllbshe"; p_qp1[16] = "shoud"; p_qp2[16] = "duan";
            p_c2[17] = "守队"; p_c3[17] = "340"; p_c1[17] = "sdgespdn"; p_qp1[17] = "shoud"; p_qp2[17] = "dui";
            p_c2[18] = "首夺"; p_c3[18] = "340"; p_c1[18] = "sdldbshd"; p_qp1[18] = "shoud"; p_qp2[18] = "duo";
            // The rows are grouped by p_c3. Index 19 is where "340" gives way to "620", and 620
            // stays until index 41. The ordering holds only when the values are compared as
            // numbers, because as strings "620" sorts after "4021" at index 42. Code that re-sorts
            // these rows must therefore parse p_c3 rather than compare text.
            p_c2[19] = "手袋"; p_c3[19] = "620"; p_c1[19] = "sdpdetzy"; p_qp1[19] = "shoud"; p_qp2[19] = "dai";
            p_c2[20] = "寿诞"; p_c3[20] = "620"; p_c1[20] = "sdfyspdy"; p_qp1[20] = "shoud"; p_qp2[20] = "dan";
            p_c2[21] = "兽丹"; p_c3[21] = "620"; p_c1[21] = "sdljthkd"; p_qp1[21] = "shoud"; p_qp2[21] = "dan";
            p_c2[22] = "受党"; p_c3[22] = "620"; p_c1[22] = "sdsxggyx"; p_qp1[22] = "shoud"; p_qp2[22] = "dang";
            p_c2[23] = "守岛"; p_c3[23] = "620"; p_c1[23] = "sdgsswds"; p_qp1[23] = "shoud"; p_qp2[23] = "dao";
            p_c2[24] = "手刀"; p_c3[24] = "620"; p_c1[24] = "sdpzepzp"; p_qp1[24] = "shoud"; p_qp2[24] = "dao";
            p_c2[25] = "受到"; p_c3[25] = "620"; p_c1[25] = "sdszgsyz"; p_qp1[25] = "shoud"; p_qp2[25] = "dao";
            p_c2[26] = "寿德"; p_c3[26] = "620"; p_c1[26] = "sdfcssdx"; p_qp1[26] = "shoud"; p_qp2[26] = "de";
            p_c2[27] = "寿等"; p_c3[27] = "620"; p_c1[27] = "sdfzstdc"; p_qp1[27] = "shoud"; p_qp2[27] = "deng";
            p_c2[28] = "守敌"; p_c3[28] = "620"; p_c1[28] = "sdgssbdx"; p_qp1[28] = "shoud"; p_qp2[28] = "di";
            p_c2[29] = "手递"; p_c3[29] = "620"; p_c1[29] = "sdpdedzw"; p_qp1[29] = "shoud"; p_qp2[29] = "di";
            p_c2[30] = "受敌"; p_c3[30] = "620"; p_c1[30] = "sdssgbyx"; p_qp1[30] = "shoud"; p_qp2[30] = "di";
            p_c2[31] = "手电"; p_c3[31] = "620"; p_c1[31] = "sdpkehzv"; p_qp1[31] = "shoud"; p_qp2[31] = "dian";
            p_c2[32] = "受电"; p_c3[32] = "620"; p_c1[32] = "sdskghyv"; p_qp1[32] = "shoud"; p_qp2[32] = "dian";
            p_c2[33] = "售电"; p_c3[33] = "620"; p_c1[33] = "sdzkjhhv"; p_qp1[33] = "shoud"; p_qp2[33] = "dian";
            p_c2[34] = "手调"; p_c3[34] = "620"; p_c1[34] = "sdpyejzj"; p_qp1[34] = "shoud"; p_qp2[34] = "diao";
            p_c2[35] = "手动"; p_c3[35] = "620"; p_c1[35] = "sdpyezzp"; p_qp1[35] = "shoud"; p_qp2[35] = "dong";
            p_c2[36] = "受冻"; p_c3[36] = "620"; p_c1[36] = "sdslgfyx"; p_qp1[36] = "shoud"; p_qp2[36] = "dong";
            p_c2[37] = "手都"; p_c3[37] = "620"; p_c1[37] = "sdpzewzs"; p_qp1[37] = "shoud"; p_qp2[37] = "du";
            p_c2[38] = "手短"; p_c3[38] = "620"; p_c1[38] = "sdpsehzh"; p_qp1[38] = "shoud"; p_qp2[38] = "duan";
            p_c2[39] = "手段"; p_c3[39] = "620"; p_c1[39] = "sdpsejzy"; p_qp1[39] = "shoud"; p_qp2[39] = "duan";
            p_c2[40] = "受端"; p_c3[40] = "620"; p_c1[40] = "sdslgsye"; p_qp1[40] = "shoud"; p_qp2[40] = "duan";
            p_c2[41] = "手盾"; p_c3[41] = "620"; p_c1[41] = "sdpcegze"; p_qp1[41] = "shoud"; p_qp2[41] = "dun";
            // The last four rows carry the longer p_c3 values "4021", "4040", "50320" and
            // "600320". Numerically they continue the non-decreasing order: 620 < 4021 < 4040 <
            // 50320 < 600320. Index 45 is the highest slot this method writes.
            p_c2[42] = "瘦的"; p_c3[42] = "4021"; p_c1[42] = "sdbbjbyd"; p_qp1[42] = "shoud"; p_qp2[42] = "de";
            p_c2[43] = "瘦得"; p_c3[43] = "4040"; p_c1[43] = "sdbcjryc"; p_qp1[43] = "shoud"; p_qp2[43] = "de";
            p_c2[44] = "绶带"; p_c3[44] = "50320"; p_c1[44] = "sdscssyj"; p_qp1[44] = "shoud"; p_qp2[44] = "dai";
            p_c2[45] = "艏舵"; p_c3[45] = "600320"; p_c1[45] = "sdzzlgmb"; p_qp1[45] = "shoud"; p_qp2[45] = "duo";
        }

        /// <summary>
        /// Writes only indices 0 through 4, so it needs arrays of length 5 or more. If it runs
        /// after a longer fill, indices 5 and up still hold that earlier data. For example, after
        /// shoud1, index 5 still holds the "首单" row with key "shoud", which does not belong to this
        /// group.
        /// </summary>
        public static void shoue1()
        {
            // The key here ends in the vowel "e", so p_qp2 can be that letter alone ("e"), as well
            // as "er". The rule still holds: "shou" + "e" is the key, and each p_c1 code begins
            // with "se".
            p_c2[0] = "首恶"; p_c3[0] = "60"; p_c1[0] = "selybshv"; p_qp1[0] = "shoue"; p_qp2[0] = "e";
            p_c2[1] = "寿而"; p_c3[1] = "321"; p_c1[1] = "sefcsjdd"; p_qp1[1] = "shoue"; p_qp2[1] = "er";
            p_c2[2] = "首尔"; p_c3[2] = "340"; p_c1[2] = "seldbzhb"; p_qp1[2] = "shoue"; p_qp2[2] = "er";
            p_c2[3] = "售额"; p_c3[3] = "620"; p_c1[3] = "sezkjchb"; p_qp1[3] = "shoue"; p_qp2[3] = "e";
            // The single value above 620 sits last, "4320", which keeps the numeric order 60, 321,
            // 340, 620, 4320 across the five rows.
            p_c2[4] = "兽饵"; p_c3[4] = "4320"; p_c1[4] = "selstskh"; p_qp1[4] = "shoue"; p_qp2[4] = "er";
        }

        /// <summary>
        /// Fills indices 0 through 40, which is 41 rows under the key "shouf", so each array needs
        /// a length of at least 41. Slots from 41 upward are left untouched, and the p_c1 codes all
        /// begin with "sf".
        /// </summary>
        public static void shouf1()
        {
            // The first two rows tie on p_c3 "41" and also share p_qp2 "fa". They differ only in
            // p_c2 and p_c1, so equal p_c3 values give no order between such rows. The code simply
            // keeps them in the sequence written.
            p_c2[0] = "首发"; p_c3[0] = "41"; p_c1[0] = "sflvbphd"; p_qp1[0] = "shouf"; p_qp2[0] = "fa";
            p_c2[1] = "收发"; p_c3[1] = "41"; p_c1[1] = "sfvvspfd"; p_qp1[1] = "shouf"; p_qp2[1] = "fa";
            p_c2[2] = "收放"; p_c3[2] = "60"; p_c1[2] = "sfvfsbfx"; p_qp1[2] = "shouf"; p_qp2[2] = "fang";
            p_c2[3] = "收房"; p_c3[3] = "60"; p_c1[3] = "sfvhstfz"; p_qp1[3] = "shouf"; p_qp2[3] = "fang";
            p_c2[4] = "首飞"; p_c3[4] = "60"; p_c1[4] = "sflwbphd"; p_qp1[4] = "shouf"; p_qp2[4] = "fei";
            p_c2[5] = "首份"; p_c3[5] = "60"; p_c1[5] = "sflrbbhd"; p_qp1[5] = "shouf"; p_qp2[5] = "fen";
            p_c2[6] = "收分"; p_c3[6] = "60"; p_c1[6] = "sfvbszfp"; p_qp1[6] = "shouf"; p_qp2[6] = "fen";
            p_c2[7] = "守法"; p_c3[7] = "340"; p_c1[7] = "sfgsstdm"; p_qp1[7] = "shouf"; p_qp2[7] = "fa";
            p_c2[8] = "手法"; p_c3[8] = "340"; p_c1[8] = "sfpsetzm"; p_qp1[8] = "shouf"; p_qp2[8] = "fa";
            p_c2[9] = "首犯"; p_c3[9] = "340"; p_c1[9] = "sflqbzhv"; p_qp1[9] = "shouf"; p_qp2[9] = "fan";
            p_c2[10] = "守方"; p_c3[10] = "340"; p_c1[10] = "sfgtspdz"; p_qp1[10] = "shouf"; p_qp2[10] = "fang";
            p_c2[11] = "受方"; p_c3[11] = "340"; p_c1[11] = "sfstgpyz"; p_qp1[11] = "shouf"; p_qp2[11] = "fang";
            p_c2[12] = "受访"; p_c3[12] = "340"; p_c1[12] = "sfsygtyz"; p_qp1[12] = "shouf"; p_qp2[12] = "fang";
            p_c2[13] = "售房"; p_c3[13] = "340"; p_c1[13] = "sfzhjthz"; p_qp1[13] = "shouf"; p_qp2[13] = "fang";
            p_c2[14] = "收费"; p_c3[14] = "340"; p_c1[14] = "sfvfsjfr"; p_qp1[14] = "shouf"; p_qp2[14] = "fei";
            p_c2[15] = "受粉"; p_c3[15] = "340"; p_c1[15] = "sfsmgbyd"; p_qp1[15] = "shouf"; p_qp2[15] = "fen";
            p_c2[16] = "首峰"; p_c3[16] = "340"; p_c1[16] = "sflsbfhf"; p_qp1[16] = "shouf"; p_qp2[16] = "feng";
            p_c2[17] = "手风"; p_c3[17] = "340"; p_c1[17] = "sfpjepzd"; p_qp1[17] = "shouf"; p_qp2[17] = "feng";
            p_c2[18] = "首富"; p_c3[18] = "340"; p_c1[18] = "sflgbhht"; p_qp1[18] = "shouf"; p_qp2[18] = "fu";
            p_c2[19] = "首府"; p_c3[19] = "340"; p_c1[19] = "sflgbrhc"; p_qp1[19] = "shouf"; p_qp2[19] = "fu";
            p_c2[20] = "首付"; p_c3[20] = "340"; p_c1[20] = "sflrbshd"; p_qp1[20] = "shouf"; p_qp2[20] = "fu";
            p_c2[21] = "首服"; p_c3[21] = "340"; p_c1[21] = "sflybjhy"; p_qp1[21] = "shouf"; p_qp2[21] = "fu";
            p_c2[22] = "收复"; p_c3[22] = "340"; p_c1[22] = "sfvbsrff"; p_qp1[22] = "shouf"; p_qp2[22] = "fu";
            p_c2[23] = "收附"; p_c3[23] = "340"; p_c1[23] = "sfvesrfc"; p_qp1[23] = "shouf"; p_qp2[23] = "fu";
            p_c2[24] = "收付"; p_c3[24] = "340"; p_c1[24] = "sfvrssfd"; p_qp1[24] = "shouf"; p_qp2[24] = "fu";
            p_c2[25] = "收腹"; p_c3[25] = "340"; p_c1[25] = "sfvysbff"; p_qp1[25] = "shouf"; p_qp2[25] = "fu";
            p_c2[26] = "收服"; p_c3[26] = "340"; p_c1[26] = "sfvysjfy"; p_qp1[26] = "shouf"; p_qp2[26] = "fu";
            // From here to index 38 every row has p_c3 "620". Several rows among them repeat the
            // same p_qp2, such as "fu" at indices 33 through 38. Distinguishing them depends on
            // p_c2 or p_c1.
            p_c2[27] = "手阀"; p_c3[27] = "620"; p_c1[27] = "sfpmerzg"; p_qp1[27] = "shouf"; p_qp2[27] = "fa";
            p_c2[28] = "受罚"; p_c3[28] = "620"; p_c1[28] = "sfswgyyd"; p_qp1[28] = "shouf"; p_qp2[28] = "fa";
            p_c2[29] = "售饭"; p_c3[29] = "620"; p_c1[29] = "sfzsjchy"; p_qp1[29] = "shouf"; p_qp2[29] = "fan";
            p_c2[30] = "守防"; p_c3[30] = "620"; p_c1[30] = "sfgestdz"; p_qp1[30] = "shouf"; p_qp2[30] = "fang";
            p_c2[31] = "受封"; p_c3[31] = "620"; p_c1[31] = "sfsggsyd"; p_qp1[31] = "shouf"; p_qp2[31] = "feng";
            p_c2[32] = "受俸"; p_c3[32] = "620"; p_c1[32] = "sfsrgfys"; p_qp1[32] = "shouf"; p_qp2[32] = "feng";
            p_c2[33] = "寿富"; p_c3[33] = "620"; p_c1[33] = "sffgshdt"; p_qp1[33] = "shouf"; p_qp2[33] = "fu";
            p_c2[34] = "寿佛"; p_c3[34] = "620"; p_c1[34] = "sffrsgdd"; p_qp1[34] = "shouf"; p_qp2[34] = "fu";
            p_c2[35] = "寿福"; p_c3[35] = "620"; p_c1[35] = "sffsshdt"; p_qp1[35] = "shouf"; p_qp2[35] = "fu";
            p_c2[36] = "手斧"; p_c3[36] = "620"; p_c1[36] = "sfpfeczs"; p_qp1[36] = "shouf"; p_qp2[36] = "fu";
            p_c2[37] = "手扶"; p_c3[37] = "620"; p_c1[37] = "sfpteezr"; p_qp1[37] = "shouf"; p_qp2[37] = "fu";
            p_c2[38] = "受俘"; p_c3[38] = "620"; p_c1[38] = "sfsrgsyz"; p_qp1[38] = "shouf"; p_qp2[38] = "fu";
            // The two closing rows hold "4040" and "4320", the only values above 620 in this
            // group, which keeps the non-decreasing numeric order through index 40.
            p_c2[39] = "授粉"; p_c3[39] = "4040"; p_c1[39] = "sftmsbyd"; p_qp1[39] = "shouf"; p_qp2[39] = "fen";
            p_c2[40] = "授封"; p_c3[40] = "4320"; p_c1[40] = "sftgssyd"; p_qp1[40] = "shouf"; p_qp2[40] = "feng";
        }

        /// <summary>
        /// Fills indices 0 through 39, which is 40 rows under the key "shoug", so each array needs
        /// a length of at least 40. The p_c1 codes all begin with "sg".
        /// </summary>
        public static void shoug1()
        {
            p_c2[0] = "首个"; p_c3[0] = "41"; p_c1[0] = "sglpbnhs"; p_qp1[0] = "shoug"; p_qp2[0] = "ge";
            p_c2[1] = "收个"; p_c3[1] = "41"; p_c1[1] = "sgvpsnfs"; p_qp1[1] = "shoug"; p_qp2[1] = "ge";
            p_c2[2] = "收高"; p_c3[2] = "60"; p_c1[2] = "sgvtslfj"; p_qp1[2] = "shoug"; p_qp2[2] = "gao";
            p_c2[3] = "首功"; p_c3[3] = "60"; p_c1[3] = "sglgbzhp"; p_qp1[3] = "shoug"; p_qp2[3] = "gong";
            p_c2[4] = "收功"; p_c3[4] = "60"; p_c1[4] = "sgvgszfp"; p_qp1[4] = "shoug"; p_qp2[4] = "gong";
            // This p_c1 code, "sgvhssfh", and the one at index 10, "sgvhssfz", share their first
            // seven letters and differ only in the eighth. Any match on p_c1 must compare the
            // whole code, because a seven-letter prefix would hit both rows.
            p_c2[5] = "收工"; p_c3[5] = "60"; p_c1[5] = "sgvhssfh"; p_qp1[5] = "shoug"; p_qp2[5] = "gong";
            p_c2[6] = "收管"; p_c3[6] = "60"; p_c1[6] = "sgvzsgfg"; p_qp1[6] = "shoug"; p_qp2[6] = "guan";
            p_c2[7] = "收过"; p_c3[7] = "60"; p_c1[7] = "sgvcsdfw"; p_qp1[7] = "shoug"; p_qp2[7] = "guo";
            p_c2[8] = "首钢"; p_c3[8] = "340"; p_c1[8] = "sgljbjhx"; p_qp1[8] = "shoug"; p_qp2[8] = "gang";
            p_c2[9] = "首歌"; p_c3[9] = "340"; p_c1[9] = "sglgbdhr"; p_qp1[9] = "shoug"; p_qp2[9] = "ge";
            p_c2[10] = "收割"; p_c3[10] = "340"; p_c1[10] = "sgvhssfz"; p_qp1[10] = "shoug"; p_qp2[10] = "ge";
            p_c2[11] = "首攻"; p_c3[11] = "340"; p_c1[11] = "sglgbbhx"; p_qp1[11] = "shoug"; p_qp2[11] = "gong";
            p_c2[12] = "手工"; p_c3[12] = "340"; p_c1[12] = "sgpheszh"; p_qp1[12] = "shoug"; p_qp2[12] = "gong";
            p_c2[13] = "手狗"; p_c3[13] = "340"; p_c1[13] = "sgpqebzk"; p_qp1[13] = "shoug"; p_qp2[13] = "gou";
            p_c2[14] = "收购"; p_c3[14] = "340"; p_c1[14] = "sgvbsbfm"; p_qp1[14] = "shoug"; p_qp2[14] = "gou";
            p_c2[15] = "守关"; p_c3[15] = "340"; p_c1[15] = "sgglsedr"; p_qp1[15] = "shoug"; p_qp2[15] = "guan";
            p_c2[16] = "收官"; p_c3[16] = "340"; p_c1[16] = "sgvgssfg"; p_qp1[16] = "shoug"; p_qp2[16] = "guan";
            p_c2[17] = "寿光"; p_c3[17] = "340"; p_c1[17] = "sgfxshde"; p_qp1[17] = "shoug"; p_qp2[17] = "guang";
            p_c2[18] = "收归"; p_c3[18] = "340"; p_c1[18] = "sgvdsgfh"; p_qp1[18] = "shoug"; p_qp2[18] = "gui";
            p_c2[19] = "受过"; p_c3[19] = "340"; p_c1[19] = "sgscgdyw"; p_qp1[19] = "shoug"; p_qp2[19] = "guo";
            p_c2[20] = "受国"; p_c3[20] = "340"; p_c1[20] = "sgskgwyd"; p_qp1[20] = "shoug"; p_qp2[20] = "guo";
            p_c2[21] = "受该"; p_c3[21] = "620"; p_c1[21] = "sgsygtyr"; p_qp1[21] = "shoug"; p_qp2[21] = "gai";
            p_c2[22] = "手擀"; p_c3[22] = "620"; p_c1[22] = "sgpteszg"; p_qp1[22] = "shoug"; p_qp2[22] = "gan";
            p_c2[23] = "手感"; p_c3[23] = "620"; p_c1[23] = "sgpxeszv"; p_qp1[23] = "shoug"; p_qp2[23] = "gan";
            p_c2[24] = "手竿"; p_c3[24] = "620"; p_c1[24] = "sgpzeezs"; p_qp1[24] = "shoug"; p_qp2[24] = "gan";
            p_c2[25] = "手稿"; p_c3[25] = "620"; p_c1[25] = "sgphetzj"; p_qp1[25] = "shoug"; p_qp2[25] = "gao";
            p_c2[26] = "手割"; p_c3[26] = "620"; p_c1[26] = "sgpheszz"; p_qp1[26] = "shoug"; p_qp2[26] = "ge";
            p_c2[27] = "手更"; p_c3[27] = "620"; p_c1[27] = "sgpcerzn"; p_qp1[27] = "shoug"; p_qp2[27] = "geng";
            p_c2[28] = "手弓"; p_c3[28] = "620"; p_c1[28] = "sgpzehzw"; p_qp1[28] = "shoug"; p_qp2[28] = "gong";
            p_c2[29] = "手勾"; p_c3[29] = "620"; p_c1[29] = "sgpbevzd"; p_qp1[29] = "shoug"; p_qp2[29] = "gou";
            p_c2[30] = "受够"; p_c3[30] = "620"; p_c1[30] = "sgsjgxyx"; p_qp1[30] = "shoug"; p_qp2[30] = "gou";
            p_c2[31] = "兽骨"; p_c3[31] = "620"; p_c1[31] = "sgljtzky"; p_qp1[31] = "shoug"; p_qp2[31] = "gu";
            p_c2[32] = "手骨"; p_c3[32] = "620"; p_c1[32] = "sgpjezzy"; p_qp1[32] = "shoug"; p_qp2[32] = "gu";
            p_c2[33] = "手鼓"; p_c3[33] = "620"; p_c1[33] = "sgpsekzz"; p_qp1[33] = "shoug"; p_qp2[33] = "gu";
            p_c2[34] = "受雇"; p_c3[34] = "620"; p_c1[34] = "sgshgzyh"; p_qp1[34] = "shoug"; p_qp2[34] = "gu";
            p_c2[35] = "守寡"; p_c3[35] = "620"; p_c1[35] = "sgggsbdf"; p_qp1[35] = "shoug"; p_qp2[35] = "gua";
            // The last four rows pair up on p_c3: "4040" at indices 36 and 37, and "4320" at
            // indices 38 and 39. These are the only values above 620 in this group.
            p_c2[36] = "瘦高"; p_c3[36] = "4040"; p_c1[36] = "sgbtjlyj"; p_qp1[36] = "shoug"; p_qp2[36] = "gao";
            p_c2[37] = "授功"; p_c3[37] = "4040"; p_c1[37] = "sgtgszyp"; p_qp1[37] = "shoug"; p_qp2[37] = "gong";
            p_c2[38] = "瘦岗"; p_c3[38] = "4320"; p_c1[38] = "sgbsjjyx"; p_qp1[38] = "shoug"; p_qp2[38] = "gang";
            p_c2[39] = "手镐"; p_c3[39] = "4320"; p_c1[39] = "sgpjetzj"; p_qp1[39] = "shoug"; p_qp2[39] = "gao";
        }

        /// <summary>
        /// Fills indices 0 through 36, which is 37 rows under the key "shouh", so each array needs
        /// a length of at least 37. The p_c1 codes all begin with "sh", which here coincides with
        /// the first two letters of the key itself.
        /// </summary>
        public static void shouh1()
        {
            p_c2[0] = "收好"; p_c3[0] = "41"; p_c1[0] = "shvnslfh"; p_qp1[0] = "shouh"; p_qp2[0] = "hao";
            p_c2[1] = "收还"; p_c3[1] = "60"; p_c1[1] = "shvbsdfw"; p_qp1[1] = "shouh"; p_qp2[1] = "hai";
            p_c2[2] = "收后"; p_c3[2] = "60"; p_c1[2] = "shvcshfk"; p_qp1[2] = "shouh"; p_qp2[2] = "hou";
            p_c2[3] = "首户"; p_c3[3] = "60"; p_c1[3] = "shldbghp"; p_qp1[3] = "shouh"; p_qp2[3] = "hu";
            p_c2[4] = "首华"; p_c3[4] = "60"; p_c1[4] = "shlhbhhs"; p_qp1[4] = "shouh"; p_qp2[4] = "hua";
            // The two rows with p_c3 "321" come after the four "60" rows and before the "340"
            // rows, which keeps the numeric order 41, 60, 321, 340.
            p_c2[5] = "守好"; p_c3[5] = "321"; p_c1[5] = "shgnsldh"; p_qp1[5] = "shouh"; p_qp2[5] = "hao";
            p_c2[6] = "手好"; p_c3[6] = "321"; p_c1[6] = "shpnelzh"; p_qp1[6] = "shouh"; p_qp2[6] = "hao";
            p_c2[7] = "首航"; p_c3[7] = "340"; p_c1[7] = "shlzbthj"; p_qp1[7] = "shouh"; p_qp2[7] = "hang";
            p_c2[8] = "手和"; p_c3[8] = "340"; p_c1[8] = "shphejzh"; p_qp1[8] = "shouh"; p_qp2[8] = "he";
            p_c2[9] = "首很"; p_c3[9] = "340"; p_c1[9] = "shlcbjhy"; p_qp1[9] = "shouh"; p_qp2[9] = "hen";
            p_c2[10] = "售后"; p_c3[10] = "340"; p_c1[10] = "shzcjhhk"; p_qp1[10] = "shouh"; p_qp2[10] = "hou";
            p_c2[11] = "收回"; p_c3[11] = "340"; p_c1[11] = "shvksjfh"; p_qp1[11] = "shouh"; p_qp2[11] = "hui";
            p_c2[12] = "收汇"; p_c3[12] = "340"; p_c1[12] = "shvsshfv"; p_qp1[12] = "shouh"; p_qp2[12] = "hui";
            p_c2[13] = "首获"; p_c3[13] = "340"; p_c1[13] = "shlcbqhq"; p_qp1[13] = "shouh"; p_qp2[13] = "huo";
            p_c2[14] = "收获"; p_c3[14] = "340"; p_c1[14] = "shvcsqfq"; p_qp1[14] = "shouh"; p_qp2[14] = "huo";
            p_c2[15] = "收货"; p_c3[15] = "340"; p_c1[15] = "shvhsjfr"; p_qp1[15] = "shouh"; p_qp2[15] = "huo";
            p_c2[16] = "受害"; p_c3[16] = "620"; p_c1[16] = "shsggfyk"; p_qp1[16] = "shouh"; p_qp2[16] = "hai";
            p_c2[17] = "手焊"; p_c3[17] = "620"; p_c1[17] = "shpherzg"; p_qp1[17] = "shouh"; p_qp2[17] = "han";
            p_c2[18] = "受寒"; p_c3[18] = "620"; p_c1[18] = "shsggjyl"; p_qp1[18] = "shouh"; p_qp2[18] = "han";
            p_c2[19] = "手夯"; p_c3[19] = "620"; p_c1[19] = "shpdezzp"; p_qp1[19] = "shouh"; p_qp2[19] = "hang";
            p_c2[20] = "手黑"; p_c3[20] = "620"; p_c1[20] = "shpsetzh"; p_qp1[20] = "shouh"; p_qp2[20] = "hei";
            p_c2[21] = "守恒"; p_c3[21] = "620"; p_c1[21] = "shgxsedr"; p_qp1[21] = "shouh"; p_qp2[21] = "heng";
            p_c2[22] = "守护"; p_c3[22] = "620"; p_c1[22] = "shgtsdds"; p_qp1[22] = "shouh"; p_qp2[22] = "hu";
            p_c2[23] = "手虎"; p_c3[23] = "620"; p_c1[23] = "shphepzw"; p_qp1[23] = "shouh"; p_qp2[23] = "hu";
            p_c2[24] = "手护"; p_c3[24] = "620"; p_c1[24] = "shptedzs"; p_qp1[24] = "shouh"; p_qp2[24] = "hu";
            p_c2[25] = "手划"; p_c3[25] = "620"; p_c1[25] = "shpgeszz"; p_qp1[25] = "shouh"; p_qp2[25] = "hua";
            p_c2[26] = "手环"; p_c3[26] = "620"; p_c1[26] = "shpweczb"; p_qp1[26] = "shouh"; p_qp2[26] = "huan";
            p_c2[27] = "受欢"; p_c3[27] = "620"; p_c1[27] = "shsygdyr"; p_qp1[27] = "shouh"; p_qp2[27] = "huan";
            p_c2[28] = "手绘"; p_c3[28] = "620"; p_c1[28] = "shpserzy"; p_qp1[28] = "shouh"; p_qp2[28] = "hui";
            p_c2[29] = "受贿"; p_c3[29] = "620"; p_c1[29] = "shsbgmye"; p_qp1[29] = "shouh"; p_qp2[29] = "hui";
            p_c2[30] = "受惠"; p_c3[30] = "620"; p_c1[30] = "shsfgkyx"; p_qp1[30] = "shouh"; p_qp2[30] = "hui";
            p_c2[31] = "售汇"; p_c3[31] = "620"; p_c1[31] = "shzsjhhv"; p_qp1[31] = "shouh"; p_qp2[31] = "hui";
            p_c2[32] = "兽魂"; p_c3[32] = "620"; p_c1[32] = "shlytbkm"; p_qp1[32] = "shouh"; p_qp2[32] = "hun";
            p_c2[33] = "售货"; p_c3[33] = "620"; p_c1[33] = "shzhjjhr"; p_qp1[33] = "shouh"; p_qp2[33] = "huo";
            // The group ends with three rows at "4320", index 36 being the last one written. The
            // p_qp2 value "hou" appears at indices 2, 10, 35 and 36, so a lookup by "shouh" plus
            // "hou" yields four rows. Those four are told apart only by p_c2 and p_c1.
            p_c2[34] = "守鹤"; p_c3[34] = "4320"; p_c1[34] = "shggszdn"; p_qp1[34] = "shouh"; p_qp2[34] = "he";
            p_c2[35] = "瘦猴"; p_c3[35] = "4320"; p_c1[35] = "shbqjrys"; p_qp1[35] = "shouh"; p_qp2[35] = "hou";
            p_c2[36] = "守候"; p_c3[36] = "4320"; p_c1[36] = "shgrssds"; p_qp1[36] = "shouh"; p_qp2[36] = "hou";
        }
    }
}
