/*
 * Fills five static parallel arrays with rows of words for one three-letter key at a time, with
 * one method per key (zdm, zdn, zdp, zdq, zdr). For a row i, p_c2[i] holds a two-character Chinese
 * word and p_c3[i] a digit string. p_c1[i] holds an eight-letter code that starts with the key,
 * p_qp1[i] the key itself, and p_qp2[i] the pinyin of the word's second character. Each method
 * only overwrites indices 0 to its own last row, so slots past that keep whatever an earlier call
 * wrote. A reader therefore has to know how many rows the most recent call filled.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 31 rows, indices 0 to 30. Rows are ordered by p_c3 read as a number (340, 620,
        /// 4040, 4320, 50021, 50040, 50320) and, within one p_c3 value, by p_c1 alphabetically; for
        /// example, zdmddcwb comes before zdmfrzsb under 340. The arrays need at least 31 elements,
        /// or the assignment at index 30 throws IndexOutOfRangeException.
        /// </summary>
        public static void zdm1()
{
// Every row sets all five arrays at the same index. Leaving one out would let that slot keep a
// value from an earlier method, pairing a word here with another key's code or syllable.
p_c2[0] = "柱顶";p_c3[0] = "340"; p_c1[0] = "zdmddcwb";p_qp1[0] = "zdm";p_qp2[0] = "ding";
p_c2[1] = "闸东";p_c3[1] = "340"; p_c1[1] = "zdmfrzsb";p_qp1[1] = "zdm";p_qp2[1] = "dong";
p_c2[2] = "柱底";p_c3[2] = "340"; p_c1[2] = "zdmgdswd";p_qp1[2] = "zdm";p_qp2[2] = "di";
p_c2[3] = "柱灯";p_c3[3] = "340"; p_c1[3] = "zdmhdhwz";p_qp1[3] = "zdm";p_qp2[3] = "deng";
p_c2[4] = "柱端";p_c3[4] = "340"; p_c1[4] = "zdmldswe";p_qp1[4] = "zdm";p_qp2[4] = "duan";
p_c2[5] = "渣档";p_c3[5] = "340"; p_c1[5] = "zdmmrxhj";p_qp1[5] = "zdm";p_qp2[5] = "dang";
p_c2[6] = "柱段";p_c3[6] = "340"; p_c1[6] = "zdmsdjwy";p_qp1[6] = "zdm";p_qp2[6] = "duan";
p_c2[7] = "柱墩";p_c3[7] = "340"; p_c1[7] = "zdmtdxwf";p_qp1[7] = "zdm";p_qp2[7] = "dun";
p_c2[8] = "驻地";p_c3[8] = "340"; p_c1[8] = "zdmtdzwv";p_qp1[8] = "zdm";p_qp2[8] = "di";
p_c2[9] = "渣打";p_c3[9] = "340"; p_c1[9] = "zdmtrhhz";p_qp1[9] = "zdm";p_qp2[9] = "da";
// The 620 group starts at index 10, right after the ten 340 rows, and again runs in alphabetical
// p_c1 order.
p_c2[10] = "闸带";p_c3[10] = "620"; p_c1[10] = "zdmcrssj";p_qp1[10] = "zdm";p_qp2[10] = "dai";
p_c2[11] = "栈顶";p_c3[11] = "620"; p_c1[11] = "zdmdgchb";p_qp1[11] = "zdm";p_qp2[11] = "ding";
p_c2[12] = "枕袋";p_c3[12] = "620"; p_c1[12] = "zdmdgtey";p_qp1[12] = "zdm";p_qp2[12] = "dai";
p_c2[13] = "栅顶";p_c3[13] = "620"; p_c1[13] = "zdmdjchb";p_qp1[13] = "zdm";p_qp2[13] = "ding";
p_c2[14] = "栈底";p_c3[14] = "620"; p_c1[14] = "zdmggshd";p_qp1[14] = "zdm";p_qp2[14] = "di";
p_c2[15] = "闸电";p_c3[15] = "620"; p_c1[15] = "zdmkrhsv";p_qp1[15] = "zdm";p_qp2[15] = "dian";
p_c2[16] = "栈单";p_c3[16] = "620"; p_c1[16] = "zdmlgjhh";p_qp1[16] = "zdm";p_qp2[16] = "dan";
p_c2[17] = "桩端";p_c3[17] = "620"; p_c1[17] = "zdmlgste";p_qp1[17] = "zdm";p_qp2[17] = "duan";
p_c2[18] = "渣斗";p_c3[18] = "620"; p_c1[18] = "zdmlrhhs";p_qp1[18] = "zdm";p_qp2[18] = "dou";
p_c2[19] = "栈道";p_c3[19] = "620"; p_c1[19] = "zdmsgdhw";p_qp1[19] = "zdm";p_qp2[19] = "dao";
p_c2[20] = "闸墩";p_c3[20] = "620"; p_c1[20] = "zdmtrxsf";p_qp1[20] = "zdm";p_qp2[20] = "dun";
p_c2[21] = "渣堆";p_c3[21] = "620"; p_c1[21] = "zdmtrzhh";p_qp1[21] = "zdm";p_qp2[21] = "dui";
p_c2[22] = "枕垫";p_c3[22] = "620"; p_c1[22] = "zdmzgseh";p_qp1[22] = "zdm";p_qp2[22] = "dian";
p_c2[23] = "闸刀";p_c3[23] = "620"; p_c1[23] = "zdmzrpsp";p_qp1[23] = "zdm";p_qp2[23] = "dao";
p_c2[24] = "椎等";p_c3[24] = "620"; p_c1[24] = "zdmzzthc";p_qp1[24] = "zdm";p_qp2[24] = "deng";
// From here the p_c3 values grow to four and five digits. The order is numeric, because compared
// as strings "4040" would sort before "620".
p_c2[25] = "睁大";p_c3[25] = "4040"; p_c1[25] = "zdmhdpzn";p_qp1[25] = "zdm";p_qp2[25] = "da";
p_c2[26] = "毡垫";p_c3[26] = "4320"; p_c1[26] = "zdmzbskh";p_qp1[26] = "zdm";p_qp2[26] = "dian";
p_c2[27] = "糟的";p_c3[27] = "50021"; p_c1[27] = "zdmbcbrd";p_qp1[27] = "zdm";p_qp2[27] = "de";
p_c2[28] = "糟得";p_c3[28] = "50040"; p_c1[28] = "zdmccrrc";p_qp1[28] = "zdm";p_qp2[28] = "de";
p_c2[29] = "棕带";p_c3[29] = "50320"; p_c1[29] = "zdmcgssj";p_qp1[29] = "zdm";p_qp2[29] = "dai";
p_c2[30] = "棕垫";p_c3[30] = "50320"; p_c1[30] = "zdmzgssh";p_qp1[30] = "zdm";p_qp2[30] = "dian";
}
/// <summary>
/// Writes 25 rows, indices 0 to 24, ordered by numeric p_c3 and then p_c1. After a call to a longer
/// method such as zdm1, indices 25 to 30 still hold that method's zdm rows.
/// </summary>
public static void zdn1()
{
// The smallest p_c3 values in the file appear here (41, then 60), so these rows come first.
p_c2[0] = "制的";p_c3[0] = "41"; p_c1[0] = "zdnbjbdd";p_qp1[0] = "zdn";p_qp2[0] = "de";
p_c2[1] = "制得";p_c3[1] = "60"; p_c1[1] = "zdncjrdc";p_qp1[1] = "zdn";p_qp2[1] = "de";
p_c2[2] = "制度";p_c3[2] = "60"; p_c1[2] = "zdngjndy";p_qp1[2] = "zdn";p_qp2[2] = "du";
p_c2[3] = "制带";p_c3[3] = "340"; p_c1[3] = "zdncjsdj";p_qp1[3] = "zdn";p_qp2[3] = "dai";
p_c2[4] = "制毒";p_c3[4] = "340"; p_c1[4] = "zdnfjvdl";p_qp1[4] = "zdn";p_qp2[4] = "du";
p_c2[5] = "朱东";p_c3[5] = "340"; p_c1[5] = "zdnfpznb";p_qp1[5] = "zdn";p_qp2[5] = "dong";
p_c2[6] = "制定";p_c3[6] = "340"; p_c1[6] = "zdngjhdr";p_qp1[6] = "zdn";p_qp2[6] = "ding";
p_c2[7] = "制电";p_c3[7] = "340"; p_c1[7] = "zdnkjhdv";p_qp1[7] = "zdn";p_qp2[7] = "dian";
p_c2[8] = "制单";p_c3[8] = "340"; p_c1[8] = "zdnljjdh";p_qp1[8] = "zdn";p_qp2[8] = "dan";
p_c2[9] = "制导";p_c3[9] = "340"; p_c1[9] = "zdnsjsdd";p_qp1[9] = "zdn";p_qp2[9] = "dao";
p_c2[10] = "朱地";p_c3[10] = "340"; p_c1[10] = "zdntpznv";p_qp1[10] = "zdn";p_qp2[10] = "di";
p_c2[11] = "制订";p_c3[11] = "340"; p_c1[11] = "zdnyjhdz";p_qp1[11] = "zdn";p_qp2[11] = "ding";
p_c2[12] = "制动";p_c3[12] = "340"; p_c1[12] = "zdnyjzdp";p_qp1[12] = "zdn";p_qp2[12] = "dong";
p_c2[13] = "制等";p_c3[13] = "340"; p_c1[13] = "zdnzjtdc";p_qp1[13] = "zdn";p_qp2[13] = "deng";
p_c2[14] = "朱德";p_c3[14] = "620"; p_c1[14] = "zdncpsnx";p_qp1[14] = "zdn";p_qp2[14] = "de";
p_c2[15] = "朱丹";p_c3[15] = "620"; p_c1[15] = "zdnjphnd";p_qp1[15] = "zdn";p_qp2[15] = "dan";
p_c2[16] = "朱端";p_c3[16] = "620"; p_c1[16] = "zdnlpsne";p_qp1[16] = "zdn";p_qp2[16] = "duan";
p_c2[17] = "朱栋";p_c3[17] = "620"; p_c1[17] = "zdnmpfnx";p_qp1[17] = "zdn";p_qp2[17] = "dong";
p_c2[18] = "朱道";p_c3[18] = "620"; p_c1[18] = "zdnspdnw";p_qp1[18] = "zdn";p_qp2[18] = "dao";
p_c2[19] = "朱洞";p_c3[19] = "620"; p_c1[19] = "zdnspjnk";p_qp1[19] = "zdn";p_qp2[19] = "dong";
p_c2[20] = "朱迪";p_c3[20] = "620"; p_c1[20] = "zdnypdnw";p_qp1[20] = "zdn";p_qp2[20] = "di";
p_c2[21] = "制氮";p_c3[21] = "4040"; p_c1[21] = "zdnqjhdh";p_qp1[21] = "zdn";p_qp2[21] = "dan";
p_c2[22] = "朱耷";p_c3[22] = "50320"; p_c1[22] = "zdndpsnh";p_qp1[22] = "zdn";p_qp2[22] = "da";
// Two rows share p_c3 600320 and are ordered by p_c1, with zdnjpyns before zdnmpjns.
p_c2[23] = "朱铎";p_c3[23] = "600320"; p_c1[23] = "zdnjpyns";p_qp1[23] = "zdn";p_qp2[23] = "duo";
p_c2[24] = "朱棣";p_c3[24] = "600320"; p_c1[24] = "zdnmpjns";p_qp1[24] = "zdn";p_qp2[24] = "di";
}
/// <summary>
/// Writes 22 rows, indices 0 to 21. p_qp2 repeats across rows (da for 自大, 自打 and 壮大), so the
/// syllable alone does not identify one row, while each p_c1 in this method differs.
/// </summary>
public static void zdp1()
{
p_c2[0] = "自得";p_c3[0] = "60"; p_c1[0] = "zdpcrrhc";p_qp1[0] = "zdp";p_qp2[0] = "de";
p_c2[1] = "自大";p_c3[1] = "60"; p_c1[1] = "zdphrphn";p_qp1[1] = "zdp";p_qp2[1] = "da";
p_c2[2] = "自打";p_c3[2] = "60"; p_c1[2] = "zdptrhhz";p_qp1[2] = "zdp";p_qp2[2] = "da";
p_c2[3] = "自多";p_c3[3] = "60"; p_c1[3] = "zdpxrdhd";p_qp1[3] = "zdp";p_qp2[3] = "duo";
p_c2[4] = "自点";p_c3[4] = "60"; p_c1[4] = "zdpzrshd";p_qp1[4] = "zdp";p_qp2[4] = "dian";
// The single 321 row sits between the 60 and 340 groups, matching the numeric order of p_c3.
p_c2[5] = "状的";p_c3[5] = "321"; p_c1[5] = "zdpbdbdd";p_qp1[5] = "zdp";p_qp2[5] = "de";
p_c2[6] = "自带";p_c3[6] = "340"; p_c1[6] = "zdpcrshj";p_qp1[6] = "zdp";p_qp2[6] = "dai";
p_c2[7] = "自定";p_c3[7] = "340"; p_c1[7] = "zdpgrhhr";p_qp1[7] = "zdp";p_qp2[7] = "ding";
p_c2[8] = "壮大";p_c3[8] = "340"; p_c1[8] = "zdphsphn";p_qp1[8] = "zdp";p_qp2[8] = "da";
p_c2[9] = "自端";p_c3[9] = "340"; p_c1[9] = "zdplrshe";p_qp1[9] = "zdp";p_qp2[9] = "duan";
p_c2[10] = "自代";p_c3[10] = "340"; p_c1[10] = "zdprryhd";p_qp1[10] = "zdp";p_qp2[10] = "dai";
p_c2[11] = "自导";p_c3[11] = "340"; p_c1[11] = "zdpsrshd";p_qp1[11] = "zdp";p_qp2[11] = "dao";
p_c2[12] = "自当";p_c3[12] = "340"; p_c1[12] = "zdpxrghh";p_qp1[12] = "zdp";p_qp2[12] = "dang";
p_c2[13] = "自订";p_c3[13] = "340"; p_c1[13] = "zdpyrhhz";p_qp1[13] = "zdp";p_qp2[13] = "ding";
p_c2[14] = "自调";p_c3[14] = "340"; p_c1[14] = "zdpyrjhj";p_qp1[14] = "zdp";p_qp2[14] = "diao";
p_c2[15] = "自动";p_c3[15] = "340"; p_c1[15] = "zdpyrzhp";p_qp1[15] = "zdp";p_qp2[15] = "dong";
p_c2[16] = "自到";p_c3[16] = "340"; p_c1[16] = "zdpzrshz";p_qp1[16] = "zdp";p_qp2[16] = "dao";
p_c2[17] = "妆凳";p_c3[17] = "620"; p_c1[17] = "zdpbvdcj";p_qp1[17] = "zdp";p_qp2[17] = "deng";
p_c2[18] = "妆底";p_c3[18] = "620"; p_c1[18] = "zdpgvscd";p_qp1[18] = "zdp";p_qp2[18] = "di";
p_c2[19] = "壮丁";p_c3[19] = "620"; p_c1[19] = "zdphszhz";p_qp1[19] = "zdp";p_qp2[19] = "ding";
p_c2[20] = "舟迪";p_c3[20] = "620"; p_c1[20] = "zdpyjdlw";p_qp1[20] = "zdp";p_qp2[20] = "di";
p_c2[21] = "壮胆";p_c3[21] = "620"; p_c1[21] = "zdpysrhh";p_qp1[21] = "zdp";p_qp2[21] = "dan";
}
/// <summary>
/// Writes 30 rows, indices 0 to 29. p_c3 runs 321, 340 and 620 for the first nine words, then 4021
/// to 54020 for the 重 words.
/// </summary>
public static void zdq1()
{
p_c2[0] = "尊的";p_c3[0] = "321"; p_c1[0] = "zdqbsbdd";p_qp1[0] = "zdq";p_qp2[0] = "de";
p_c2[1] = "尊大";p_c3[1] = "340"; p_c1[1] = "zdqhspdn";p_qp1[1] = "zdq";p_qp2[1] = "da";
p_c2[2] = "尊典";p_c3[2] = "340"; p_c1[2] = "zdqqspdn";p_qp1[2] = "zdq";p_qp2[2] = "dian";
p_c2[3] = "尊对";p_c3[3] = "340"; p_c1[3] = "zdqyssdd";p_qp1[3] = "zdq";p_qp2[3] = "dui";
p_c2[4] = "尊鼎";p_c3[4] = "620"; p_c1[4] = "zdqmswdz";p_qp1[4] = "zdq";p_qp2[4] = "ding";
p_c2[5] = "猪洞";p_c3[5] = "620"; p_c1[5] = "zdqsljrk";p_qp1[5] = "zdq";p_qp2[5] = "dong";
p_c2[6] = "助渡";p_c3[6] = "620"; p_c1[6] = "zdqszgpy";p_qp1[6] = "zdq";p_qp2[6] = "du";
p_c2[7] = "猪肚";p_c3[7] = "620"; p_c1[7] = "zdqylsrh";p_qp1[7] = "zdq";p_qp2[7] = "du";
p_c2[8] = "猪等";p_c3[8] = "620"; p_c1[8] = "zdqzltrc";p_qp1[8] = "zdq";p_qp2[8] = "deng";
// The 重 rows begin here with 4021, the lowest of their p_c3 values, followed by the nine 4040 rows
// in p_c1 order.
p_c2[9] = "重的";p_c3[9] = "4021"; p_c1[9] = "zdqbdbhd";p_qp1[9] = "zdq";p_qp2[9] = "de";
p_c2[10] = "重达";p_c3[10] = "4040"; p_c1[10] = "zdqdddhw";p_qp1[10] = "zdq";p_qp2[10] = "da";
p_c2[11] = "重度";p_c3[11] = "4040"; p_c1[11] = "zdqgdnhy";p_qp1[11] = "zdq";p_qp2[11] = "du";
p_c2[12] = "重大";p_c3[12] = "4040"; p_c1[12] = "zdqhdphn";p_qp1[12] = "zdq";p_qp2[12] = "da";
p_c2[13] = "重典";p_c3[13] = "4040"; p_c1[13] = "zdqqdphn";p_qp1[13] = "zdq";p_qp2[13] = "dian";
p_c2[14] = "重打";p_c3[14] = "4040"; p_c1[14] = "zdqtdhhz";p_qp1[14] = "zdq";p_qp2[14] = "da";
p_c2[15] = "重地";p_c3[15] = "4040"; p_c1[15] = "zdqtdzhv";p_qp1[15] = "zdq";p_qp2[15] = "di";
p_c2[16] = "重对";p_c3[16] = "4040"; p_c1[16] = "zdqydshd";p_qp1[16] = "zdq";p_qp2[16] = "dui";
p_c2[17] = "重点";p_c3[17] = "4040"; p_c1[17] = "zdqzdshd";p_qp1[17] = "zdq";p_qp2[17] = "dian";
p_c2[18] = "重夺";p_c3[18] = "4320"; p_c1[18] = "zdqddshd";p_qp1[18] = "zdq";p_qp2[18] = "duo";
p_c2[19] = "重弹";p_c3[19] = "4320"; p_c1[19] = "zdqgdlhj";p_qp1[19] = "zdq";p_qp2[19] = "dan";
p_c2[20] = "重单";p_c3[20] = "4320"; p_c1[20] = "zdqldjhh";p_qp1[20] = "zdq";p_qp2[20] = "dan";
p_c2[21] = "重睹";p_c3[21] = "4320"; p_c1[21] = "zdqmdlhr";p_qp1[21] = "zdq";p_qp2[21] = "du";
p_c2[22] = "重道";p_c3[22] = "4320"; p_c1[22] = "zdqsddhw";p_qp1[22] = "zdq";p_qp2[22] = "dao";
p_c2[23] = "重担";p_c3[23] = "4320"; p_c1[23] = "zdqtdrhh";p_qp1[23] = "zdq";p_qp2[23] = "dan";
p_c2[24] = "重当";p_c3[24] = "4320"; p_c1[24] = "zdqxdghh";p_qp1[24] = "zdq";p_qp2[24] = "dang";
p_c2[25] = "重读";p_c3[25] = "4320"; p_c1[25] = "zdqydshm";p_qp1[25] = "zdq";p_qp2[25] = "du";
p_c2[26] = "重叠";p_c3[26] = "4320"; p_c1[26] = "zdqydshq";p_qp1[26] = "zdq";p_qp2[26] = "die";
p_c2[27] = "重跌";p_c3[27] = "4320"; p_c1[27] = "zdqzdbhd";p_qp1[27] = "zdq";p_qp2[27] = "die";
p_c2[28] = "重蹈";p_c3[28] = "8020"; p_c1[28] = "zdqzdshj";p_qp1[28] = "zdq";p_qp2[28] = "dao";
// This row's p_c1, zdqsddhw, is the same code as at index 22 (重道), so a search by p_c1 within this
// key meets two rows. It is placed after zdqzdshj because ordering goes by p_c3 first.
p_c2[29] = "重迭";p_c3[29] = "54020"; p_c1[29] = "zdqsddhw";p_qp1[29] = "zdq";p_qp2[29] = "die";
}
/// <summary>
/// Writes 45 rows, indices 0 to 44, the most in the file, so this method alone requires the arrays
/// to hold at least 45 elements. After it runs, a shorter method such as zdp1 leaves indices 22 to
/// 44 holding zdr rows.
/// </summary>
public static void zdr1()
{
// Four 60 rows open the method, ordered by p_c1: zdrcbrec, zdrhbpen, zdrxbded, zdrybsed.
p_c2[0] = "作得";p_c3[0] = "60"; p_c1[0] = "zdrcbrec";p_qp1[0] = "zdr";p_qp2[0] = "de";
p_c2[1] = "作大";p_c3[1] = "60"; p_c1[1] = "zdrhbpen";p_qp1[1] = "zdr";p_qp2[1] = "da";
p_c2[2] = "作多";p_c3[2] = "60"; p_c1[2] = "zdrxbded";p_qp1[2] = "zdr";p_qp2[2] = "duo";
p_c2[3] = "作对";p_c3[3] = "60"; p_c1[3] = "zdrybsed";p_qp1[3] = "zdr";p_qp2[3] = "dui";
// The three 321 rows share p_qp2 de with the 60 row at index 0, the 340 rows at 8 to 11 and the
// 620 rows at 24 and 25, so de appears under four p_c3 values in this method.
p_c2[4] = "早的";p_c3[4] = "321"; p_c1[4] = "zdrbhbsd";p_qp1[4] = "zdr";p_qp2[4] = "de";
p_c2[5] = "值的";p_c3[5] = "321"; p_c1[5] = "zdrbsbqd";p_qp1[5] = "zdr";p_qp2[5] = "de";
p_c2[6] = "住的";p_c3[6] = "321"; p_c1[6] = "zdrbtbtd";p_qp1[6] = "zdr";p_qp2[6] = "de";
p_c2[7] = "作歹";p_c3[7] = "340"; p_c1[7] = "zdrcbzed";p_qp1[7] = "zdr";p_qp2[7] = "dai";
p_c2[8] = "最得";p_c3[8] = "340"; p_c1[8] = "zdrceryc";p_qp1[8] = "zdr";p_qp2[8] = "de";
p_c2[9] = "早得";p_c3[9] = "340"; p_c1[9] = "zdrchrsc";p_qp1[9] = "zdr";p_qp2[9] = "de";
p_c2[10] = "值得";p_c3[10] = "340"; p_c1[10] = "zdrcsrqc";p_qp1[10] = "zdr";p_qp2[10] = "de";
p_c2[11] = "住得";p_c3[11] = "340"; p_c1[11] = "zdrctrtc";p_qp1[11] = "zdr";p_qp2[11] = "de";
p_c2[12] = "最东";p_c3[12] = "340"; p_c1[12] = "zdrfezyb";p_qp1[12] = "zdr";p_qp2[12] = "dong";
p_c2[13] = "最大";p_c3[13] = "340"; p_c1[13] = "zdrhepyn";p_qp1[13] = "zdr";p_qp2[13] = "da";
p_c2[14] = "众大";p_c3[14] = "340"; p_c1[14] = "zdrhrprn";p_qp1[14] = "zdr";p_qp2[14] = "da";
p_c2[15] = "早地";p_c3[15] = "340"; p_c1[15] = "zdrthzsv";p_qp1[15] = "zdr";p_qp2[15] = "di";
p_c2[16] = "住地";p_c3[16] = "340"; p_c1[16] = "zdrttztv";p_qp1[16] = "zdr";p_qp2[16] = "di";
p_c2[17] = "最多";p_c3[17] = "340"; p_c1[17] = "zdrxedyd";p_qp1[17] = "zdr";p_qp2[17] = "duo";
p_c2[18] = "众多";p_c3[18] = "340"; p_c1[18] = "zdrxrdrd";p_qp1[18] = "zdr";p_qp2[18] = "duo";
p_c2[19] = "作动";p_c3[19] = "340"; p_c1[19] = "zdrybzep";p_qp1[19] = "zdr";p_qp2[19] = "dong";
p_c2[20] = "作答";p_c3[20] = "340"; p_c1[20] = "zdrzbrek";p_qp1[20] = "zdr";p_qp2[20] = "da";
p_c2[21] = "作到";p_c3[21] = "340"; p_c1[21] = "zdrzbsez";p_qp1[21] = "zdr";p_qp2[21] = "dao";
p_c2[22] = "作都";p_c3[22] = "340"; p_c1[22] = "zdrzbwes";p_qp1[22] = "zdr";p_qp2[22] = "du";
p_c2[23] = "早点";p_c3[23] = "340"; p_c1[23] = "zdrzhssd";p_qp1[23] = "zdr";p_qp2[23] = "dian";
// The 620 group is the largest here, with 20 rows from index 24 to 43, still sorted by p_c1.
p_c2[24] = "昭德";p_c3[24] = "620"; p_c1[24] = "zdrcdskx";p_qp1[24] = "zdr";p_qp2[24] = "de";
p_c2[25] = "众德";p_c3[25] = "620"; p_c1[25] = "zdrcrsrx";p_qp1[25] = "zdr";p_qp2[25] = "de";
p_c2[26] = "佐蒂";p_c3[26] = "620"; p_c1[26] = "zdrcztgj";p_qp1[26] = "zdr";p_qp2[26] = "di";
p_c2[27] = "侦毒";p_c3[27] = "620"; p_c1[27] = "zdrfbvbl";p_qp1[27] = "zdr";p_qp2[27] = "du";
p_c2[28] = "最毒";p_c3[28] = "620"; p_c1[28] = "zdrfevyl";p_qp1[28] = "zdr";p_qp2[28] = "du";
p_c2[29] = "最底";p_c3[29] = "620"; p_c1[29] = "zdrgesyd";p_qp1[29] = "zdr";p_qp2[29] = "di";
p_c2[30] = "早定";p_c3[30] = "620"; p_c1[30] = "zdrghhsr";p_qp1[30] = "zdr";p_qp2[30] = "ding";
p_c2[31] = "住店";p_c3[31] = "620"; p_c1[31] = "zdrgtbtk";p_qp1[31] = "zdr";p_qp2[31] = "dian";
p_c2[32] = "早稻";p_c3[32] = "620"; p_c1[32] = "zdrhhssj";p_qp1[32] = "zdr";p_qp2[32] = "dao";
p_c2[33] = "众鼎";p_c3[33] = "620"; p_c1[33] = "zdrmrwrz";p_qp1[33] = "zdr";p_qp2[33] = "ding";
p_c2[34] = "最低";p_c3[34] = "620"; p_c1[34] = "zdrresyd";p_qp1[34] = "zdr";p_qp2[34] = "di";
p_c2[35] = "最短";p_c3[35] = "620"; p_c1[35] = "zdrsehyh";p_qp1[35] = "zdr";p_qp2[35] = "duan";
p_c2[36] = "佐渡";p_c3[36] = "620"; p_c1[36] = "zdrszggy";p_qp1[36] = "zdr";p_qp2[36] = "du";
p_c2[37] = "最懂";p_c3[37] = "620"; p_c1[37] = "zdrxecyc";p_qp1[37] = "zdr";p_qp2[37] = "dong";
p_c2[38] = "早读";p_c3[38] = "620"; p_c1[38] = "zdryhssm";p_qp1[38] = "zdr";p_qp2[38] = "du";
p_c2[39] = "住读";p_c3[39] = "620"; p_c1[39] = "zdrytstm";p_qp1[39] = "zdr";p_qp2[39] = "du";
p_c2[40] = "早到";p_c3[40] = "620"; p_c1[40] = "zdrzhssz";p_qp1[40] = "zdr";p_qp2[40] = "dao";
p_c2[41] = "早都";p_c3[41] = "620"; p_c1[41] = "zdrzhwss";p_qp1[41] = "zdr";p_qp2[41] = "du";
p_c2[42] = "住到";p_c3[42] = "620"; p_c1[42] = "zdrztstz";p_qp1[42] = "zdr";p_qp2[42] = "dao";
p_c2[43] = "住都";p_c3[43] = "620"; p_c1[43] = "zdrztwts";p_qp1[43] = "zdr";p_qp2[43] = "du";
// The single 50320 row comes last, matching the numeric order, and index 44 is the highest index
// written anywhere in the file.
p_c2[44] = "最逗";p_c3[44] = "50320"; p_c1[44] = "zdrdedyw";p_qp1[44] = "zdr";p_qp2[44] = "dou";
}
    }
}
