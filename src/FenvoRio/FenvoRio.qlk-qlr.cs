/*
 * Fills five parallel static arrays with one table at a time, each table holding the rows for one
 * three-letter key. For each slot i, p_c2[i] holds a two-character Chinese word, p_c3[i] a digit
 * string, p_c1[i] an eight-letter code, p_qp1[i] the key, and p_qp2[i] the pinyin of the word's
 * second character. Each method writes slots from 0 upward with no gaps, but it neither clears the
 * arrays nor reports a count. Within every table, p_c3 read as a number never decreases, and rows
 * that share a p_c3 value run alphabetically by p_c1.
 */
using System.Windows.Forms;


namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes slots 0 to 6 for key qlk, the shortest table here. Every p_c1 begins with "qlk",
        /// matching p_qp1, and q and l are the syllable initials of each word, as in quan le and
        /// qiu long. Slots past 6 are not touched. After a longer table such as qlm1, which writes
        /// 33 rows, rows 7 to 32 of that table are still present, so reads have to stop at this
        /// table's own count.
        /// </summary>
        public static void qlk1()
        {
            // Slot 0 has this table's smallest p_c3, "41". The values then rise through "60",
            // "340", "620" and "4320" to "50320" at slot 6. This order holds only when the values
            // are compared as numbers: as text, "340" would sort before "41".
            p_c2[0] = "圈了";
            p_c3[0] = "41";
            p_c1[0] = "qlkzbzjz";
            p_qp1[0] = "qlk";
            p_qp2[0] = "le";
            p_c2[1] = "圈里";
            p_c3[1] = "60";
            p_c1[1] = "qlkjbhjh";
            p_qp1[1] = "qlk";
            p_qp2[1] = "li";
            p_c2[2] = "圈梁";
            p_c3[2] = "340";
            p_c1[2] = "qlksbrjm";
            p_qp1[2] = "qlk";
            p_qp2[2] = "liang";
            // 囚龙 shares p_qp2 "long" with 囚笼 in slot 5. The two rows differ in p_c2, p_c3 and
            // p_c1, so p_qp2 alone does not identify a row.
            p_c2[3] = "囚龙";
            p_c3[3] = "340";
            p_c1[3] = "qlkyppdd";
            p_qp1[3] = "qlk";
            p_qp2[3] = "long";
            p_c2[4] = "囚牢";
            p_c3[4] = "620";
            p_c1[4] = "qlkgpbds";
            p_qp1[4] = "qlk";
            p_qp2[4] = "lao";
            p_c2[5] = "囚笼";
            p_c3[5] = "4320";
            p_c1[5] = "qlkzpydp";
            p_qp1[5] = "qlk";
            p_qp2[5] = "long";
            p_c2[6] = "囚粮";
            p_c3[6] = "50320";
            p_c1[6] = "qlkmpddg";
            p_qp1[6] = "qlk";
            p_qp2[6] = "liang";
        }
        /// <summary>
        /// Writes slots 0 to 21 for key qll. Most rows start with 前, but 耆老, the three 凄 words and
        /// the two 麒 words show that the grouping comes from the syllable initials q and l, not
        /// from a shared first character. Slots 0 to 3 all carry "60", and within that tie the
        /// codes run qllbhpdn, qlldhsdz, qllwhddd, qllyhpdd in alphabetical order.
        /// </summary>
        public static void qll1()
        {
            p_c2[0] = "前两";
            p_c3[0] = "60";
            p_c1[0] = "qllbhpdn";
            p_qp1[0] = "qll";
            p_qp2[0] = "liang";
            p_c2[1] = "前列";
            p_c3[1] = "60";
            p_c1[1] = "qlldhsdz";
            p_qp1[1] = "qll";
            p_qp2[1] = "lie";
            p_c2[2] = "前来";
            p_c3[2] = "60";
            p_c1[2] = "qllwhddd";
            p_qp1[2] = "qll";
            p_qp2[2] = "lai";
            p_c2[3] = "前龙";
            p_c3[3] = "60";
            p_c1[3] = "qllyhpdd";
            p_qp1[3] = "qll";
            p_qp2[3] = "long";
            p_c2[4] = "前轮";
            p_c3[4] = "340";
            p_c1[4] = "qllchrdb";
            p_qp1[4] = "qll";
            p_qp2[4] = "lun";
            p_c2[5] = "前炉";
            p_c3[5] = "340";
            p_c1[5] = "qllhhdds";
            p_qp1[5] = "qll";
            p_qp2[5] = "lu";
            // 耆老 sits among 前 words because its p_c3 is "340" and its code qlllkphv falls
            // alphabetically between qllhhdds and qllmhcdn. Within a tie, that ordering decides
            // where a row goes.
            p_c2[6] = "耆老";
            p_c3[6] = "340";
            p_c1[6] = "qlllkphv";
            p_qp1[6] = "qll";
            p_qp2[6] = "lao";
            p_c2[7] = "前林";
            p_c3[7] = "340";
            p_c1[7] = "qllmhcdn";
            p_qp1[7] = "qll";
            p_qp2[7] = "lin";
            p_c2[8] = "前柳";
            p_c3[8] = "340";
            p_c1[8] = "qllmhfdj";
            p_qp1[8] = "qll";
            p_qp2[8] = "liu";
            p_c2[9] = "前例";
            p_c3[9] = "340";
            p_c1[9] = "qllrhddd";
            p_qp1[9] = "qll";
            p_qp2[9] = "li";
            p_c2[10] = "前浪";
            p_c3[10] = "340";
            p_c1[10] = "qllshddg";
            p_qp1[10] = "qll";
            p_qp2[10] = "lang";
            // 前六 here and 前柳 at slot 8 both have p_qp2 "liu" and p_c3 "340". Only p_c2 and p_c1
            // tell them apart.
            p_c2[11] = "前六";
            p_c3[11] = "340";
            p_c1[11] = "qllthpdd";
            p_qp1[11] = "qll";
            p_qp2[11] = "liu";
            p_c2[12] = "前掠";
            p_c3[12] = "340";
            p_c1[12] = "qllthtdx";
            p_qp1[12] = "qll";
            p_qp2[12] = "lue";
            p_c2[13] = "前鲁";
            p_c3[13] = "340";
            p_c1[13] = "qllyhkdh";
            p_qp1[13] = "qll";
            p_qp2[13] = "lu";
            p_c2[14] = "前路";
            p_c3[14] = "340";
            p_c1[14] = "qllzhfdk";
            p_qp1[14] = "qll";
            p_qp2[14] = "lu";
            p_c2[15] = "凄厉";
            p_c3[15] = "620";
            p_c1[15] = "qllcfcnz";
            p_qp1[15] = "qll";
            p_qp2[15] = "li";
            p_c2[16] = "凄冷";
            p_c3[16] = "620";
            p_c1[16] = "qlllfrnm";
            p_qp1[16] = "qll";
            p_qp2[16] = "leng";
            p_c2[17] = "凄凉";
            p_c3[17] = "620";
            p_c1[17] = "qlllftnx";
            p_qp1[17] = "qll";
            p_qp2[17] = "liang";
            p_c2[18] = "前廊";
            p_c3[18] = "4040";
            p_c1[18] = "qllghdde";
            p_qp1[18] = "qll";
            p_qp2[18] = "lang";
            p_c2[19] = "前寮";
            p_c3[19] = "4040";
            p_c1[19] = "qllghddx";
            p_qp1[19] = "qll";
            p_qp2[19] = "liao";
            p_c2[20] = "麒龙";
            p_c3[20] = "4040";
            p_c1[20] = "qllygpbd";
            p_qp1[20] = "qll";
            p_qp2[20] = "long";
            // 麒麟 ends the table with "8020", the largest p_c3 in qll1. The last slot written is
            // 21, so every array needs at least 22 elements for this call.
            p_c2[21] = "麒麟";
            p_c3[21] = "8020";
            p_c1[21] = "qlllgmbc";
            p_qp1[21] = "qll";
            p_qp2[21] = "lin";
        }
        /// <summary>
        /// Writes slots 0 to 32 for key qlm, the longest table in this file. Every array must
        /// therefore have at least 33 elements, or the first write past the bound throws
        /// IndexOutOfRangeException after the earlier slots are already overwritten. The rows mix
        /// first characters 瞧, 枪, 驱, 栖, 权, 骑, 阙, 棋, 桥, 樯 and 骐, which share only the syllable
        /// initials q and l.
        /// </summary>
        public static void qlm1()
        {
            p_c2[0] = "瞧了";
            p_c3[0] = "41";
            p_c1[0] = "qlmzzzhz";
            p_qp1[0] = "qlm";
            p_qp2[0] = "le";
            p_c2[1] = "枪里";
            p_c3[1] = "340";
            p_c1[1] = "qlmjrhjh";
            p_qp1[1] = "qlm";
            p_qp2[1] = "li";
            p_c2[2] = "枪类";
            p_c3[2] = "340";
            p_c1[2] = "qlmmrzjn";
            p_qp1[2] = "qlm";
            p_qp2[2] = "lei";
            p_c2[3] = "驱龙";
            p_c3[3] = "340";
            p_c1[3] = "qlmyfpxd";
            p_qp1[3] = "qlm";
            p_qp2[3] = "long";
            p_c2[4] = "栖龙";
            p_c3[4] = "340";
            p_c1[4] = "qlmywpkd";
            p_qp1[4] = "qlm";
            p_qp2[4] = "long";
            p_c2[5] = "权力";
            p_c3[5] = "340";
            p_c1[5] = "qlmzzpnp";
            p_qp1[5] = "qlm";
            p_qp2[5] = "li";
            p_c2[6] = "权利";
            p_c3[6] = "620";
            p_c1[6] = "qlmhzsnz";
            p_qp1[6] = "qlm";
            p_qp2[6] = "li";
            p_c2[7] = "枪林";
            p_c3[7] = "620";
            p_c1[7] = "qlmmrcjn";
            p_qp1[7] = "qlm";
            p_qp2[7] = "lin";
            p_c2[8] = "权量";
            p_c3[8] = "620";
            p_c1[8] = "qlmrzhnl";
            p_qp1[8] = "qlm";
            p_qp2[8] = "liang";
            p_c2[9] = "权论";
            p_c3[9] = "620";
            p_c1[9] = "qlmyzrnb";
            p_qp1[9] = "qlm";
            p_qp2[9] = "lun";
            // "4021" is the only value in this table between "620" and "4040", so 骑了 takes slot
            // 10, just before the first "4040" row.
            p_c2[10] = "骑了";
            p_c3[10] = "4021";
            p_c1[10] = "qlmzdzkz";
            p_qp1[10] = "qlm";
            p_qp2[10] = "le";
            p_c2[11] = "阙里";
            p_c3[11] = "4040";
            p_c1[11] = "qlmjnhqh";
            p_qp1[11] = "qlm";
            p_qp2[11] = "li";
            p_c2[12] = "棋类";
            p_c3[12] = "4040";
            p_c1[12] = "qlmmgzbn";
            p_qp1[12] = "qlm";
            p_qp2[12] = "lei";
            p_c2[13] = "骑来";
            p_c3[13] = "4040";
            p_c1[13] = "qlmwddkd";
            p_qp1[13] = "qlm";
            p_qp2[13] = "lai";
            p_c2[14] = "桥来";
            p_c3[14] = "4040";
            p_c1[14] = "qlmwyddd";
            p_qp1[14] = "qlm";
            p_qp2[14] = "lai";
            // Slots 3, 4 and 15 all have p_qp2 "long" (驱龙, 栖龙, 骑龙). 骑龙 comes later than the other
            // two because its p_c3 of "4040" is larger than their "340".
            p_c2[15] = "骑龙";
            p_c3[15] = "4040";
            p_c1[15] = "qlmydpkd";
            p_qp1[15] = "qlm";
            p_qp2[15] = "long";
            p_c2[16] = "棋力";
            p_c3[16] = "4040";
            p_c1[16] = "qlmzgpbp";
            p_qp1[16] = "qlm";
            p_qp2[16] = "li";
            p_c2[17] = "棋龄";
            p_c3[17] = "4320";
            p_c1[17] = "qlmcgrbm";
            p_qp1[17] = "qlm";
            p_qp2[17] = "ling";
            p_c2[18] = "棋奁";
            p_c3[18] = "4320";
            p_c1[18] = "qlmdgfbx";
            p_qp1[18] = "qlm";
            p_qp2[18] = "lian";
            p_c2[19] = "骑楼";
            p_c3[19] = "4320";
            p_c1[19] = "qlmmdmkn";
            p_qp1[19] = "qlm";
            p_qp2[19] = "lou";
            p_c2[20] = "樯橹";
            p_c3[20] = "4320";
            p_c1[20] = "qlmmtdhr";
            p_qp1[20] = "qlm";
            p_qp2[20] = "lu";
            p_c2[21] = "桥栏";
            p_c3[21] = "4320";
            p_c1[21] = "qlmmylds";
            p_qp1[21] = "qlm";
            p_qp2[21] = "lan";
            p_c2[22] = "桥楼";
            p_c3[22] = "4320";
            p_c1[22] = "qlmmymdn";
            p_qp1[22] = "qlm";
            p_qp2[22] = "lou";
            p_c2[23] = "骑狼";
            p_c3[23] = "4320";
            p_c1[23] = "qlmqddkg";
            p_qp1[23] = "qlm";
            p_qp2[23] = "lang";
            p_c2[24] = "棋例";
            p_c3[24] = "4320";
            p_c1[24] = "qlmrgdbd";
            p_qp1[24] = "qlm";
            p_qp2[24] = "li";
            p_c2[25] = "阙岚";
            p_c3[25] = "4320";
            p_c1[25] = "qlmsnjqx";
            p_qp1[25] = "qlm";
            p_qp2[25] = "lan";
            // 桥梁 is one of fifteen rows with p_c3 "4320", which fill slots 17 to 31. Those rows
            // run alphabetically by p_c1, from qlmcgrbm to qlmzyfdk.
            p_c2[26] = "桥梁";
            p_c3[26] = "4320";
            p_c1[26] = "qlmsyrdm";
            p_qp1[26] = "qlm";
            p_qp2[26] = "liang";
            p_c2[27] = "权磊";
            p_c3[27] = "4320";
            p_c1[27] = "qlmszsns";
            p_qp1[27] = "qlm";
            p_qp2[27] = "lei";
            p_c2[28] = "驱离";
            p_c3[28] = "4320";
            p_c1[28] = "qlmtfxxm";
            p_qp1[28] = "qlm";
            p_qp2[28] = "li";
            p_c2[29] = "棋理";
            p_c3[29] = "4320";
            p_c1[29] = "qlmwgjbe";
            p_qp1[29] = "qlm";
            p_qp2[29] = "li";
            p_c2[30] = "棋路";
            p_c3[30] = "4320";
            p_c1[30] = "qlmzgfbk";
            p_qp1[30] = "qlm";
            p_qp2[30] = "lu";
            p_c2[31] = "桥路";
            p_c3[31] = "4320";
            p_c1[31] = "qlmzyfdk";
            p_qp1[31] = "qlm";
            p_qp2[31] = "lu";
            p_c2[32] = "骐菱";
            p_c3[32] = "50320";
            p_c1[32] = "qlmcgtbf";
            p_qp1[32] = "qlm";
            p_qp2[32] = "ling";
        }
        /// <summary>
        /// Writes slots 0 to 8 for key qlp, whose words start with 千, 器 or 乞. The three "60" rows
        /// come first, then four "340" rows and two "4320" rows. The syllable of 绿 is written as
        /// plain "lu" without the ü mark; the same spelling is used for 铝, 屡, 旅 and 率 in the other
        /// tables.
        /// </summary>
        public static void qlp1()
        {
            p_c2[0] = "千里";
            p_c3[0] = "60";
            p_c1[0] = "qlpjhhsh";
            p_qp1[0] = "qlp";
            p_qp2[0] = "li";
            p_c2[1] = "千绿";
            p_c3[1] = "60";
            p_c1[1] = "qlpshjss";
            p_qp1[1] = "qlp";
            p_qp2[1] = "lu";
            p_c2[2] = "千龙";
            p_c3[2] = "60";
            p_c1[2] = "qlpyhpsd";
            p_qp1[2] = "qlp";
            p_qp2[2] = "long";
            p_c2[3] = "千龄";
            p_c3[3] = "340";
            p_c1[3] = "qlpchrsm";
            p_qp1[3] = "qlp";
            p_qp2[3] = "ling";
            p_c2[4] = "器乐";
            p_c3[4] = "340";
            p_c1[4] = "qlpfkzqb";
            p_qp1[4] = "qlp";
            p_qp2[4] = "le";
            p_c2[5] = "千灵";
            p_c3[5] = "340";
            p_c1[5] = "qlpjhlsr";
            p_qp1[5] = "qlp";
            p_qp2[5] = "ling";
            p_c2[6] = "千零";
            p_c3[6] = "340";
            p_c1[6] = "qlpyhrsm";
            p_qp1[6] = "qlp";
            p_qp2[6] = "ling";
            // 乞灵 shares p_qp2 "ling" with 千龄, 千灵 and 千零 above it. The four rows are kept apart
            // only by p_c2, p_c3 and p_c1.
            p_c2[7] = "乞灵";
            p_c3[7] = "4320";
            p_c1[7] = "qlpjhlwr";
            p_qp1[7] = "qlp";
            p_qp2[7] = "ling";
            p_c2[8] = "乞怜";
            p_c3[8] = "4320";
            p_c1[8] = "qlpxhrwm";
            p_qp1[8] = "qlp";
            p_qp2[8] = "lian";
        }
        /// <summary>
        /// Writes slots 0 to 23 for key qlq, whose p_c3 values span the widest range here, from
        /// "60" to "54020". To keep the ordering, a new row goes where its p_c3 fits as a number,
        /// and within equal values at its alphabetical p_c1 position. Every later index must then
        /// shift up by one in all five arrays, so that slot i still refers to the same row in each.
        /// </summary>
        public static void qlq1()
        {
            p_c2[0] = "切列";
            p_c3[0] = "60";
            p_c1[0] = "qlqdzspz";
            p_qp1[0] = "qlq";
            p_qp2[0] = "lie";
            p_c2[1] = "切力";
            p_c3[1] = "60";
            p_c1[1] = "qlqzzppp";
            p_qp1[1] = "qlq";
            p_qp2[1] = "li";
            // "321" lies between "60" and "340", so 娶了 takes slot 2, after the two "60" rows.
            p_c2[2] = "娶了";
            p_c3[2] = "321";
            p_c1[2] = "qlqzvzcz";
            p_qp1[2] = "qlq";
            p_qp2[2] = "le";
            p_c2[3] = "切利";
            p_c3[3] = "340";
            p_c1[3] = "qlqhzspz";
            p_qp1[3] = "qlq";
            p_qp2[3] = "li";
            p_c2[4] = "邱老";
            p_c3[4] = "340";
            p_c1[4] = "qlqlwpsv";
            p_qp1[4] = "qlq";
            p_qp2[4] = "lao";
            p_c2[5] = "却老";
            p_c3[5] = "340";
            p_c1[5] = "qlqlzpsv";
            p_qp1[5] = "qlq";
            p_qp2[5] = "lao";
            p_c2[6] = "切粒";
            p_c3[6] = "340";
            p_c1[6] = "qlqmztph";
            p_qp1[6] = "qlq";
            p_qp2[6] = "li";
            p_c2[7] = "却令";
            p_c3[7] = "340";
            p_c1[7] = "qlqrzdsm";
            p_qp1[7] = "qlq";
            p_qp2[7] = "ling";
            p_c2[8] = "切罗";
            p_c3[8] = "340";
            p_c1[8] = "qlqwzdpd";
            p_qp1[8] = "qlq";
            p_qp2[8] = "luo";
            p_c2[9] = "却来";
            p_c3[9] = "340";
            p_c1[9] = "qlqwzdsd";
            p_qp1[9] = "qlq";
            p_qp2[9] = "lai";
            p_c2[10] = "切鲁";
            p_c3[10] = "340";
            p_c1[10] = "qlqyzkph";
            p_qp1[10] = "qlq";
            p_qp2[10] = "lu";
            p_c2[11] = "却连";
            p_c3[11] = "620";
            p_c1[11] = "qlqczdsw";
            p_qp1[11] = "qlq";
            p_qp2[11] = "lian";
            p_c2[12] = "邱礼";
            p_c3[12] = "620";
            p_c1[12] = "qlqdwzsv";
            p_qp1[12] = "qlq";
            p_qp2[12] = "li";
            p_c2[13] = "却留";
            p_c3[13] = "620";
            p_c1[13] = "qlqfzdst";
            p_qp1[13] = "qlq";
            p_qp2[13] = "liu";
            // 邱玲 closes the "620" group in slots 11 to 14, whose codes run qlqczdsw, qlqdwzsv,
            // qlqfzdst, qlqwwrsm.
            p_c2[14] = "邱玲";
            p_c3[14] = "620";
            p_c1[14] = "qlqwwrsm";
            p_qp1[14] = "qlq";
            p_qp2[14] = "ling";
            p_c2[15] = "切离";
            p_c3[15] = "4040";
            p_c1[15] = "qlqtzxpm";
            p_qp1[15] = "qlq";
            p_qp2[15] = "li";
            p_c2[16] = "期铝";
            p_c3[16] = "4320";
            p_c1[16] = "qlqjjkek";
            p_qp1[16] = "qlq";
            p_qp2[16] = "lu";
            p_c2[17] = "欺凌";
            p_c3[17] = "4320";
            p_c1[17] = "qlqldtrf";
            p_qp1[17] = "qlq";
            p_qp2[17] = "ling";
            p_c2[18] = "氢裂";
            p_c3[18] = "4320";
            p_c1[18] = "qlqlztgy";
            p_qp1[18] = "qlq";
            p_qp2[18] = "lie";
            p_c2[19] = "迁离";
            p_c3[19] = "4320";
            p_c1[19] = "qlqtdxwm";
            p_qp1[19] = "qlq";
            p_qp2[19] = "li";
            p_c2[20] = "期六";
            p_c3[20] = "4320";
            p_c1[20] = "qlqtjped";
            p_qp1[20] = "qlq";
            p_qp2[20] = "liu";
            // The last three rows carry five-digit values "50040", "50320" and "54020", in that
            // rising order.
            p_c2[21] = "切拉";
            p_c3[21] = "50040";
            p_c1[21] = "qlqtztph";
            p_qp1[21] = "qlq";
            p_qp2[21] = "la";
            p_c2[22] = "却屡";
            p_c3[22] = "50320";
            p_c1[22] = "qlqszmsn";
            p_qp1[22] = "qlq";
            p_qp2[22] = "lu";
            p_c2[23] = "裘琏";
            p_c3[23] = "54020";
            p_c1[23] = "qlqwtcyz";
            p_qp1[23] = "qlq";
            p_qp2[23] = "lian";
        }
        /// <summary>
        /// Writes slots 0 to 29 for key qlr. Two groups are large: nine rows with "340" in slots 3
        /// to 11, and twelve with "620" in slots 12 to 23. Each group runs alphabetically by p_c1.
        /// </summary>
        public static void qlr1()
        {
            p_c2[0] = "全了";
            p_c3[0] = "41";
            p_c1[0] = "qlrzszsz";
            p_qp1[0] = "qlr";
            p_qp2[0] = "le";
            p_c2[1] = "全乱";
            p_c3[1] = "60";
            p_c1[1] = "qlrqsksv";
            p_qp1[1] = "qlr";
            p_qp2[1] = "luan";
            p_c2[2] = "全力";
            p_c3[2] = "60";
            p_c1[2] = "qlrzspsp";
            p_qp1[2] = "qlr";
            p_qp2[2] = "li";
            p_c2[3] = "全蓝";
            p_c3[3] = "340";
            p_c1[3] = "qlrcsdsm";
            p_qp1[3] = "qlr";
            p_qp2[3] = "lan";
            p_c2[4] = "全连";
            p_c3[4] = "340";
            p_c1[4] = "qlrcsdsw";
            p_qp1[4] = "qlr";
            p_qp2[4] = "lian";
            p_c2[5] = "侨联";
            p_c3[5] = "340";
            p_c1[5] = "qlreyldt";
            p_qp1[5] = "qlr";
            p_qp2[5] = "lian";
            p_c2[6] = "全旅";
            p_c3[6] = "340";
            p_c1[6] = "qlrfsbsy";
            p_qp1[6] = "qlr";
            p_qp2[6] = "lu";
            p_c2[7] = "禽类";
            p_c3[7] = "340";
            p_c1[7] = "qlrmwzmn";
            p_qp1[7] = "qlr";
            p_qp2[7] = "lei";
            p_c2[8] = "全赖";
            p_c3[8] = "340";
            p_c1[8] = "qlrssdsb";
            p_qp1[8] = "qlr";
            p_qp2[8] = "lai";
            p_c2[9] = "全裸";
            p_c3[9] = "340";
            p_c1[9] = "qlrysjsb";
            p_qp1[9] = "qlr";
            p_qp2[9] = "luo";
            p_c2[10] = "倾力";
            p_c3[10] = "340";
            p_c1[10] = "qlrzbpyp";
            p_qp1[10] = "qlr";
            p_qp2[10] = "li";
            p_c2[11] = "全路";
            p_c3[11] = "340";
            p_c1[11] = "qlrzsfsk";
            p_qp1[11] = "qlr";
            p_qp2[11] = "lu";
            p_c2[12] = "晴朗";
            p_c3[12] = "620";
            p_c1[12] = "qlrdfjyy";
            p_qp1[12] = "qlr";
            p_qp2[12] = "lang";
            p_c2[13] = "俏丽";
            p_c3[13] = "620";
            p_c1[13] = "qlrhxjyd";
            p_qp1[13] = "qlr";
            p_qp2[13] = "li";
            p_c2[14] = "晴冷";
            p_c3[14] = "620";
            p_c1[14] = "qlrlfrym";
            p_qp1[14] = "qlr";
            p_qp2[14] = "leng";
            p_c2[15] = "侨领";
            p_c3[15] = "620";
            p_c1[15] = "qlrlycdb";
            p_qp1[15] = "qlr";
            p_qp2[15] = "ling";
            p_c2[16] = "曲栏";
            p_c3[16] = "620";
            p_c1[16] = "qlrmslss";
            p_qp1[16] = "qlr";
            p_qp2[16] = "lan";
            p_c2[17] = "禽料";
            p_c3[17] = "620";
            p_c1[17] = "qlrmwlms";
            p_qp1[17] = "qlr";
            p_qp2[17] = "liao";
            // 曲流 here and 全硫 at slot 28 have the same p_c1, "qlrsstsc", and the same p_qp2, "liu".
            // They differ in p_c2 and in p_c3 ("620" against "50040"), so a match on p_c1 alone
            // finds two rows in this table.
            p_c2[18] = "曲流";
            p_c3[18] = "620";
            p_c1[18] = "qlrsstsc";
            p_qp1[18] = "qlr";
            p_qp2[18] = "liu";
            p_c2[19] = "禽流";
            p_c3[19] = "620";
            p_c1[19] = "qlrswtmc";
            p_qp1[19] = "qlr";
            p_qp2[19] = "liu";
            p_c2[20] = "侵略";
            p_c3[20] = "620";
            p_c1[20] = "qlrtjfyk";
            p_qp1[20] = "qlr";
            p_qp2[20] = "lue";
            p_c2[21] = "侵掠";
            p_c3[21] = "620";
            p_c1[21] = "qlrtjtyx";
            p_qp1[21] = "qlr";
            p_qp2[21] = "lue";
            p_c2[22] = "曲率";
            p_c3[22] = "620";
            p_c1[22] = "qlrtshss";
            p_qp1[22] = "qlr";
            p_qp2[22] = "lu";
            p_c2[23] = "俏脸";
            p_c3[23] = "620";
            p_c1[23] = "qlryxrye";
            p_qp1[23] = "qlr";
            p_qp2[23] = "lian";
            p_c2[24] = "全揽";
            p_c3[24] = "4040";
            p_c1[24] = "qlrtsdsj";
            p_qp1[24] = "qlr";
            p_qp2[24] = "lan";
            p_c2[25] = "丘陵";
            p_c3[25] = "4320";
            p_c1[25] = "qlreetsf";
            p_qp1[25] = "qlr";
            p_qp2[25] = "ling";
            p_c2[26] = "晴隆";
            p_c3[26] = "4320";
            p_c1[26] = "qlreffys";
            p_qp1[26] = "qlr";
            p_qp2[26] = "long";
            p_c2[27] = "曲廊";
            p_c3[27] = "4320";
            p_c1[27] = "qlrgsdse";
            p_qp1[27] = "qlr";
            p_qp2[27] = "lang";
            // Although its code repeats slot 18, this row sits at slot 28 because of its larger
            // p_c3, "50040", not because of its code.
            p_c2[28] = "全硫";
            p_c3[28] = "50040";
            p_c1[28] = "qlrsstsc";
            p_qp1[28] = "qlr";
            p_qp2[28] = "liu";
            // 晴纶 fills slot 29, the last slot written. After this call the rows for key qlr occupy
            // indices 0 to 29, and anything beyond that comes from earlier calls.
            p_c2[29] = "晴纶";
            p_c3[29] = "50320";
            p_c1[29] = "qlrsfryb";
            p_qp1[29] = "qlr";
            p_qp2[29] = "lun";
        }
    }
}
