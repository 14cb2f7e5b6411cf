/*
 * Fills five shared static string arrays with small lookup tables of two-character Chinese words,
 * one table per method, each method overwriting the arrays in place. For each index, p_c2 holds
 * the word, p_c3 a numeric string, p_c1 an eight-letter code that starts with the method's own
 * three-letter name, p_qp1 that same three letters, and p_qp2 the toneless pinyin of the word's
 * second character. The arrays are parallel: one entry is the set of values at a single index
 * across all five, so they have to be read together. Calling a second method replaces the slots
 * the first one wrote, so a caller must use one table before loading another.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the zlm table as 29 entries at indices 0 through 28, so each of the five arrays
        /// must be at least 29 long or the first out-of-range store throws
        /// IndexOutOfRangeException. Slots above 28 keep whatever an earlier call left there. No
        /// entry count is stored, so a reader of the arrays cannot see where this table ends.
        /// </summary>
        public static void zlm1()
        {
            // Every entry sets the same five fields in the same order: word, numeric string, code,
            // prefix, then second-character syllable. In all five tables, entries run in ascending
            // numeric order of p_c3, and within a run of equal p_c3 values the p_c1 codes are in
            // alphabetical order.
            p_c2[0] = "柱流";
            p_c3[0] = "340";
            p_c1[0] = "zlmsdtwc";
            p_qp1[0] = "zlm";
            p_qp2[0] = "liu";
            // The "620" run starts here and covers indices 1 through 19, with codes ordered from
            // zlmblfzt to zlmtrhhs.
            p_c2[1] = "樟瘤";
            p_c3[1] = "620";
            p_c1[1] = "zlmblfzt";
            p_qp1[1] = "zlm";
            p_qp2[1] = "liu";
            p_c2[2] = "渣瘤";
            p_c3[2] = "620";
            p_c1[2] = "zlmbrfht";
            p_qp1[2] = "zlm";
            p_qp2[2] = "liu";
            p_c2[3] = "株连";
            p_c3[3] = "620";
            p_c1[3] = "zlmcndbw";
            p_qp1[3] = "zlm";
            p_qp2[3] = "lian";
            p_c2[4] = "驻留";
            p_c3[4] = "620";
            p_c1[4] = "zlmfddwt";
            p_qp1[4] = "zlm";
            p_qp2[4] = "liu";
            p_c2[5] = "骤冷";
            p_c3[5] = "620";
            p_c1[5] = "zlmlqrnm";
            p_qp1[5] = "zlm";
            p_qp2[5] = "leng";
            p_c2[6] = "枣林";
            p_c3[6] = "620";
            p_c1[6] = "zlmmjcln";
            p_qp1[6] = "zlm";
            p_qp2[6] = "lin";
            p_c2[7] = "栅栏";
            p_c3[7] = "620";
            p_c1[7] = "zlmmjlhs";
            p_qp1[7] = "zlm";
            p_qp2[7] = "lan";
            p_c2[8] = "渣粒";
            p_c3[8] = "620";
            p_c1[8] = "zlmmrthh";
            p_qp1[8] = "zlm";
            p_qp2[8] = "li";
            p_c2[9] = "枝柳";
            p_c3[9] = "620";
            p_c1[9] = "zlmmsfyj";
            p_qp1[9] = "zlm";
            p_qp2[9] = "liu";
            p_c2[10] = "渣量";
            p_c3[10] = "620";
            p_c1[10] = "zlmrrhhl";
            p_qp1[10] = "zlm";
            p_qp2[10] = "liang";
            p_c2[11] = "枣岭";
            p_c3[11] = "620";
            p_c1[11] = "zlmsjrlm";
            p_qp1[11] = "zlm";
            p_qp2[11] = "ling";
            p_c2[12] = "栅漏";
            p_c3[12] = "620";
            p_c1[12] = "zlmsjshy";
            p_qp1[12] = "zlm";
            p_qp2[12] = "lou";
            p_c2[13] = "栅流";
            p_c3[13] = "620";
            p_c1[13] = "zlmsjthc";
            p_qp1[13] = "zlm";
            p_qp2[13] = "liu";
            p_c2[14] = "枣流";
            p_c3[14] = "620";
            p_c1[14] = "zlmsjtlc";
            p_qp1[14] = "zlm";
            p_qp2[14] = "liu";
            p_c2[15] = "樟岚";
            p_c3[15] = "620";
            p_c1[15] = "zlmsljzx";
            p_qp1[15] = "zlm";
            p_qp2[15] = "lan";
            p_c2[16] = "樟岭";
            p_c3[16] = "620";
            p_c1[16] = "zlmslrzm";
            p_qp1[16] = "zlm";
            p_qp2[16] = "ling";
            p_c2[17] = "渣流";
            p_c3[17] = "620";
            p_c1[17] = "zlmsrthc";
            p_qp1[17] = "zlm";
            p_qp2[17] = "liu";
            p_c2[18] = "椎流";
            p_c3[18] = "620";
            p_c1[18] = "zlmszthc";
            p_qp1[18] = "zlm";
            p_qp2[18] = "liu";
            // The syllable "lu" stands for lü here, as for 榈 at index 25, because p_qp2 uses plain
            // letters with no tone marks and no ü.
            p_c2[19] = "渣率";
            p_c3[19] = "620";
            p_c1[19] = "zlmtrhhs";
            p_qp1[19] = "zlm";
            p_qp2[19] = "lu";
            // Index 20 is the only "4040" entry. It follows the "620" run because it is larger as
            // a number, although as text "4040" would sort before "620". Any ordering of these
            // tables therefore depends on reading p_c3 as a number.
            p_c2[20] = "柱廊";
            p_c3[20] = "4040";
            p_c1[20] = "zlmgddwe";
            p_qp1[20] = "zlm";
            p_qp2[20] = "lang";
            // Indices 21 and 22 share "4320", and their codes zlmmlthh and zlmzbtkh keep
            // alphabetical order.
            p_c2[21] = "籽粒";
            p_c3[21] = "4320";
            p_c1[21] = "zlmmlthh";
            p_qp1[21] = "zlm";
            p_qp2[21] = "li";
            p_c2[22] = "毡笠";
            p_c3[22] = "4320";
            p_c1[22] = "zlmzbtkh";
            p_qp1[22] = "zlm";
            p_qp2[22] = "li";
            p_c2[23] = "糟了";
            p_c3[23] = "50021";
            p_c1[23] = "zlmzczrz";
            p_qp1[23] = "zlm";
            p_qp2[23] = "le";
            // The "50320" run covers indices 24 through 27, just after the one "50021" entry at
            // index 23.
            p_c2[24] = "糟啦";
            p_c3[24] = "50320";
            p_c1[24] = "zlmkctrl";
            p_qp1[24] = "zlm";
            p_qp2[24] = "la";
            p_c2[25] = "棕榈";
            p_c3[25] = "50320";
            p_c1[25] = "zlmmgwsk";
            p_qp1[25] = "zlm";
            p_qp2[25] = "lu";
            p_c2[26] = "闸淋";
            p_c3[26] = "50320";
            p_c1[26] = "zlmmrcsn";
            p_qp1[26] = "zlm";
            p_qp2[26] = "lin";
            p_c2[27] = "棕狼";
            p_c3[27] = "50320";
            p_c1[27] = "zlmqgdsg";
            p_qp1[27] = "zlm";
            p_qp2[27] = "lang";
            // The last entry has the largest p_c3, "600320". At six digits it is the longest
            // numeric string in any of the five tables, so code that parses p_c3 needs a type that
            // can hold at least six digits.
            p_c2[28] = "柘林";
            p_c3[28] = "600320";
            p_c1[28] = "zlmmcckn";
            p_qp1[28] = "zlm";
            p_qp2[28] = "lin";
        }
        /// <summary>
        /// Loads the zln table into the same arrays as 27 entries at indices 0 through 26. If zlm1
        /// ran first, its entries at indices 27 and 28 remain in the arrays but are not part of
        /// this table.
        /// </summary>
        public static void zln1()
        {
            // The field order and the ordering rule are the same as in zlm1. Four "340" entries
            // come first, sorted by code from zlnjphnh to zlnmjtdh.
            p_c2[0] = "朱里";
            p_c3[0] = "340";
            p_c1[0] = "zlnjphnh";
            p_qp1[0] = "zln";
            p_qp2[0] = "li";
            p_c2[1] = "制冷";
            p_c3[1] = "340";
            p_c1[1] = "zlnljrdm";
            p_qp1[1] = "zln";
            p_qp2[1] = "leng";
            p_c2[2] = "朱老";
            p_c3[2] = "340";
            p_c1[2] = "zlnlppnv";
            p_qp1[2] = "zln";
            p_qp2[2] = "lao";
            p_c2[3] = "制粒";
            p_c3[3] = "340";
            p_c1[3] = "zlnmjtdh";
            p_qp1[3] = "zln";
            p_qp2[3] = "li";
            // The "620" run spans indices 4 through 22 and forms most of this table.
            p_c2[4] = "朱莲";
            p_c3[4] = "620";
            p_c1[4] = "zlncpcnz";
            p_qp1[4] = "zln";
            p_qp2[4] = "lian";
            p_c2[5] = "朱莉";
            p_c3[5] = "620";
            p_c1[5] = "zlncphnd";
            p_qp1[5] = "zln";
            p_qp2[5] = "li";
            p_c2[6] = "朱龄";
            p_c3[6] = "620";
            p_c1[6] = "zlncprnm";
            p_qp1[6] = "zln";
            p_qp2[6] = "ling";
            p_c2[7] = "朱朗";
            p_c3[7] = "620";
            p_c1[7] = "zlndpjny";
            p_qp1[7] = "zln";
            p_qp2[7] = "lang";
            p_c2[8] = "朱良";
            p_c3[8] = "620";
            p_c1[8] = "zlndpjny";
            p_qp1[8] = "zln";
            p_qp2[8] = "liang";
            p_c2[9] = "朱利";
            p_c3[9] = "620";
            p_c1[9] = "zlnhpsnz";
            p_qp1[9] = "zln";
            p_qp2[9] = "li";
            p_c2[10] = "朱兰";
            p_c3[10] = "620";
            p_c1[10] = "zlnlpenh";
            p_qp1[10] = "zln";
            p_qp2[10] = "lan";
            p_c2[11] = "朱烈";
            p_c3[11] = "620";
            p_c1[11] = "zlnlpsnd";
            p_qp1[11] = "zln";
            p_qp2[11] = "lie";
            p_c2[12] = "朱林";
            p_c3[12] = "620";
            p_c1[12] = "zlnmpcnn";
            p_qp1[12] = "zln";
            p_qp2[12] = "lin";
            p_c2[13] = "朱楼";
            p_c3[13] = "620";
            p_c1[13] = "zlnmpmnn";
            p_qp1[13] = "zln";
            p_qp2[13] = "lou";
            p_c2[14] = "妯娌";
            p_c3[14] = "620";
            p_c1[14] = "zlnnrjse";
            p_qp1[14] = "zln";
            p_qp2[14] = "li";
            p_c2[15] = "朱涟";
            p_c3[15] = "620";
            p_c1[15] = "zlnspcnz";
            p_qp1[15] = "zln";
            p_qp2[15] = "lian";
            p_c2[16] = "朱岭";
            p_c3[16] = "620";
            p_c1[16] = "zlnsprnm";
            p_qp1[16] = "zln";
            p_qp2[16] = "ling";
            p_c2[17] = "朱亮";
            p_c3[17] = "620";
            p_c1[17] = "zlntpknj";
            p_qp1[17] = "zln";
            p_qp2[17] = "liang";
            p_c2[18] = "朱理";
            p_c3[18] = "620";
            p_c1[18] = "zlnwpjne";
            p_qp1[18] = "zln";
            p_qp2[18] = "li";
            p_c2[19] = "朱琳";
            p_c3[19] = "620";
            p_c1[19] = "zlnwpmnm";
            p_qp1[19] = "zln";
            p_qp2[19] = "lin";
            p_c2[20] = "朱刘";
            p_c3[20] = "620";
            p_c1[20] = "zlnwpsnz";
            p_qp1[20] = "zln";
            p_qp2[20] = "liu";
            p_c2[21] = "朱鲁";
            p_c3[21] = "620";
            p_c1[21] = "zlnypknh";
            p_qp1[21] = "zln";
            p_qp2[21] = "lu";
            p_c2[22] = "朱雷";
            p_c3[22] = "620";
            p_c1[22] = "zlnyprns";
            p_qp1[22] = "zln";
            p_qp2[22] = "lei";
            // Indices 23 to 25 share "4320", and index 26 alone has "50320", the largest value in
            // this table.
            p_c2[23] = "朱陵";
            p_c3[23] = "4320";
            p_c1[23] = "zlneptnf";
            p_qp1[23] = "zln";
            p_qp2[23] = "ling";
            p_c2[24] = "朱磊";
            p_c3[24] = "4320";
            p_c1[24] = "zlnspsns";
            p_qp1[24] = "zln";
            p_qp2[24] = "lei";
            p_c2[25] = "朱琏";
            p_c3[25] = "4320";
            p_c1[25] = "zlnwpcnz";
            p_qp1[25] = "zln";
            p_qp2[25] = "lian";
            // 鹭 is read lù, so "lu" here is the plain syllable. In zlm1 the same spelling stands
            // for lü in 榈, and p_qp2 alone cannot tell the two apart.
            p_c2[26] = "朱鹭";
            p_c3[26] = "50320";
            p_c1[26] = "zlnlpsnh";
            p_qp1[26] = "zln";
            p_qp2[26] = "lu";
        }
        /// <summary>
        /// Loads the zlp table, the smallest of the five, as 18 entries at indices 0 through 17.
        /// After a larger table has been loaded, indices 18 and up still hold that table's values.
        /// </summary>
        public static void zlp1()
        {
            // This table's p_c3 values start lower than those of zlm1 or zln1: a lone "41" first,
            // then two "60" entries, before the "340" and "620" runs.
            p_c2[0] = "自了";
            p_c3[0] = "41";
            p_c1[0] = "zlpzrzhz";
            p_qp1[0] = "zlp";
            p_qp2[0] = "le";
            p_c2[1] = "自乐";
            p_c3[1] = "60";
            p_c1[1] = "zlpfrzhb";
            p_qp1[1] = "zlp";
            p_qp2[1] = "le";
            p_c2[2] = "自来";
            p_c3[2] = "60";
            p_c1[2] = "zlpwrdhd";
            p_qp1[2] = "zlp";
            p_qp2[2] = "lai";
            // The "340" run covers indices 3 through 14. 律 is lü, again written as "lu".
            p_c2[3] = "自律";
            p_c3[3] = "340";
            p_c1[3] = "zlpcryhe";
            p_qp1[3] = "zlp";
            p_qp2[3] = "lu";
            p_c2[4] = "舟列";
            p_c3[4] = "340";
            p_c1[4] = "zlpdjslz";
            p_qp1[4] = "zlp";
            p_qp2[4] = "lie";
            p_c2[5] = "自良";
            p_c3[5] = "340";
            p_c1[5] = "zlpdrjhy";
            p_qp1[5] = "zlp";
            p_qp2[5] = "liang";
            p_c2[6] = "自留";
            p_c3[6] = "340";
            p_c1[6] = "zlpfrdht";
            p_qp1[6] = "zlp";
            p_qp2[6] = "liu";
            p_c2[7] = "自利";
            p_c3[7] = "340";
            p_c1[7] = "zlphrshz";
            p_qp1[7] = "zlp";
            p_qp2[7] = "li";
            p_c2[8] = "自励";
            p_c3[8] = "340";
            p_c1[8] = "zlplrzhp";
            p_qp1[8] = "zlp";
            p_qp2[8] = "li";
            p_c2[9] = "自料";
            p_c3[9] = "340";
            p_c1[9] = "zlpmrlhs";
            p_qp1[9] = "zlp";
            p_qp2[9] = "liao";
            p_c2[10] = "自量";
            p_c3[10] = "340";
            p_c1[10] = "zlprrhhl";
            p_qp1[10] = "zlp";
            p_qp2[10] = "liang";
            p_c2[11] = "自流";
            p_c3[11] = "340";
            p_c1[11] = "zlpsrthc";
            p_qp1[11] = "zlp";
            p_qp2[11] = "liu";
            p_c2[12] = "自立";
            p_c3[12] = "340";
            p_c1[12] = "zlptrlhh";
            p_qp1[12] = "zlp";
            p_qp2[12] = "li";
            p_c2[13] = "自理";
            p_c3[13] = "340";
            p_c1[13] = "zlpwrjhe";
            p_qp1[13] = "zlp";
            p_qp2[13] = "li";
            p_c2[14] = "自恋";
            p_c3[14] = "340";
            p_c1[14] = "zlpyrshv";
            p_qp1[14] = "zlp";
            p_qp2[14] = "lian";
            // Indices 15 to 17 form the "620" run that ends the table, with codes still in
            // alphabetical order.
            p_c2[15] = "妆奁";
            p_c3[15] = "620";
            p_c1[15] = "zlpdvfcx";
            p_qp1[15] = "zlp";
            p_qp2[15] = "lian";
            p_c2[16] = "壮丽";
            p_c3[16] = "620";
            p_c1[16] = "zlphsjhd";
            p_qp1[16] = "zlp";
            p_qp2[16] = "li";
            p_c2[17] = "壮烈";
            p_c3[17] = "620";
            p_c1[17] = "zlplsshd";
            p_qp1[17] = "zlp";
            p_qp2[17] = "lie";
        }
        /// <summary>
        /// Loads the zlq table as 20 entries at indices 0 through 19, leaving any higher slots as
        /// they were.
        /// </summary>
        public static void zlq1()
        {
            // The "340" run takes indices 0 through 3, with codes ordered from zlqlspdv to
            // zlqzzppp.
            p_c2[0] = "尊老";
            p_c3[0] = "340";
            p_c1[0] = "zlqlspdv";
            p_qp1[0] = "zlq";
            p_qp2[0] = "lao";
            p_c2[1] = "助老";
            p_c3[1] = "340";
            p_c1[1] = "zlqlzppv";
            p_qp1[1] = "zlq";
            p_qp2[1] = "lao";
            p_c2[2] = "尊龙";
            p_c3[2] = "340";
            p_c1[2] = "zlqyspdd";
            p_qp1[2] = "zlq";
            p_qp2[2] = "long";
            p_c2[3] = "助力";
            p_c3[3] = "340";
            p_c1[3] = "zlqzzppp";
            p_qp1[3] = "zlq";
            p_qp2[3] = "li";
            p_c2[4] = "尊蓝";
            p_c3[4] = "620";
            p_c1[4] = "zlqcsddm";
            p_qp1[4] = "zlq";
            p_qp2[4] = "lan";
            p_c2[5] = "助留";
            p_c3[5] = "620";
            p_c1[5] = "zlqfzdpt";
            p_qp1[5] = "zlq";
            p_qp2[5] = "liu";
            p_c2[6] = "尊利";
            p_c3[6] = "620";
            p_c1[6] = "zlqhssdz";
            p_qp1[6] = "zlq";
            p_qp2[6] = "li";
            p_c2[7] = "猪猡";
            p_c3[7] = "620";
            p_c1[7] = "zlqqlwrx";
            p_qp1[7] = "zlq";
            p_qp2[7] = "luo";
            // 滤 is lü, written as "lu" like 律 in zlp1.
            p_c2[8] = "助滤";
            p_c3[8] = "620";
            p_c1[8] = "zlqszhpx";
            p_qp1[8] = "zlq";
            p_qp2[8] = "lu";
            p_c2[9] = "助理";
            p_c3[9] = "620";
            p_c1[9] = "zlqwzjpe";
            p_qp1[9] = "zlq";
            p_qp2[9] = "li";
            // Index 10 holds "4021", which sits between the "620" run ending at index 9 and the
            // two "4040" entries at indices 11 and 12, so the ascending numeric order holds.
            p_c2[10] = "重了";
            p_c3[10] = "4021";
            p_c1[10] = "zlqzdzhz";
            p_qp1[10] = "zlq";
            p_qp2[10] = "le";
            p_c2[11] = "重来";
            p_c3[11] = "4040";
            p_c1[11] = "zlqwddhd";
            p_qp1[11] = "zlq";
            p_qp2[11] = "lai";
            p_c2[12] = "重力";
            p_c3[12] = "4040";
            p_c1[12] = "zlqzdphp";
            p_qp1[12] = "zlq";
            p_qp2[12] = "li";
            // The "4320" run covers indices 13 through 18, ordered from zlqddzhv to zlqzlyrp.
            p_c2[13] = "重礼";
            p_c3[13] = "4320";
            p_c1[13] = "zlqddzhv";
            p_qp1[13] = "zlq";
            p_qp2[13] = "li";
            p_c2[14] = "重利";
            p_c3[14] = "4320";
            p_c1[14] = "zlqhdshz";
            p_qp1[14] = "zlq";
            p_qp2[14] = "li";
            p_c2[15] = "重楼";
            p_c3[15] = "4320";
            p_c1[15] = "zlqmdmhn";
            p_qp1[15] = "zlq";
            p_qp2[15] = "lou";
            p_c2[16] = "重量";
            p_c3[16] = "4320";
            p_c1[16] = "zlqrdhhl";
            p_qp1[16] = "zlq";
            p_qp2[16] = "liang";
            p_c2[17] = "重梁";
            p_c3[17] = "4320";
            p_c1[17] = "zlqsdrhm";
            p_qp1[17] = "zlq";
            p_qp2[17] = "liang";
            p_c2[18] = "猪笼";
            p_c3[18] = "4320";
            p_c1[18] = "zlqzlyrp";
            p_qp1[18] = "zlq";
            p_qp2[18] = "long";
            // The last entry alone has "50320", the largest p_c3 in this table.
            p_c2[19] = "猪苓";
            p_c3[19] = "50320";
            p_c1[19] = "zlqclrrm";
            p_qp1[19] = "zlq";
            p_qp2[19] = "ling";
        }
        /// <summary>
        /// Loads the zlr table, the largest of the five, as 31 entries at indices 0 through 30. For
        /// this call to succeed, each array must be at least 31 long, and that length also covers
        /// the other four methods.
        /// </summary>
        public static void zlr1()
        {
            // Starts with a lone "41" entry, as zlp1 does.
            p_c2[0] = "作了";
            p_c3[0] = "41";
            p_c1[0] = "zlrzbzez";
            p_qp1[0] = "zlr";
            p_qp2[0] = "le";
            // Indices 1 through 3 share "60", with codes zlrfbzeb, zlrqbkev and zlrwbded in
            // alphabetical order.
            p_c2[1] = "作乐";
            p_c3[1] = "60";
            p_c1[1] = "zlrfbzeb";
            p_qp1[1] = "zlr";
            p_qp2[1] = "le";
            p_c2[2] = "作乱";
            p_c3[2] = "60";
            p_c1[2] = "zlrqbkev";
            p_qp1[2] = "zlr";
            p_qp2[2] = "luan";
            p_c2[3] = "作来";
            p_c3[3] = "60";
            p_c1[3] = "zlrwbded";
            p_qp1[3] = "zlr";
            p_qp2[3] = "lai";
            // Indices 4 and 5 share "321". This value occurs only in this table and is placed
            // before the "340" run because 321 is smaller than 340.
            p_c2[4] = "早了";
            p_c3[4] = "321";
            p_c1[4] = "zlrzhzsz";
            p_qp1[4] = "zlr";
            p_qp2[4] = "le";
            p_c2[5] = "住了";
            p_c3[5] = "321";
            p_c1[5] = "zlrztztz";
            p_qp1[5] = "zlr";
            p_qp2[5] = "le";
            // The "340" run covers indices 6 through 14, with codes ordered from zlrfrzrb to
            // zlrybree.
            p_c2[6] = "众乐";
            p_c3[6] = "340";
            p_c1[6] = "zlrfrzrb";
            p_qp1[6] = "zlr";
            p_qp2[6] = "le";
            p_c2[7] = "最老";
            p_c3[7] = "340";
            p_c1[7] = "zlrlepyv";
            p_qp1[7] = "zlr";
            p_qp2[7] = "lao";
            p_c2[8] = "作料";
            p_c3[8] = "340";
            p_c1[8] = "zlrmbles";
            p_qp1[8] = "zlr";
            p_qp2[8] = "liao";
            p_c2[9] = "最乱";
            p_c3[9] = "340";
            p_c1[9] = "zlrqekyv";
            p_qp1[9] = "zlr";
            p_qp2[9] = "luan";
            p_c2[10] = "最令";
            p_c3[10] = "340";
            p_c1[10] = "zlrredym";
            p_qp1[10] = "zlr";
            p_qp2[10] = "ling";
            p_c2[11] = "作浪";
            p_c3[11] = "340";
            p_c1[11] = "zlrsbdeg";
            p_qp1[11] = "zlr";
            p_qp2[11] = "lang";
            p_c2[12] = "早来";
            p_c3[12] = "340";
            p_c1[12] = "zlrwhdsd";
            p_qp1[12] = "zlr";
            p_qp2[12] = "lai";
            p_c2[13] = "作霖";
            p_c3[13] = "340";
            p_c1[13] = "zlrybmem";
            p_qp1[13] = "zlr";
            p_qp2[13] = "lin";
            p_c2[14] = "作脸";
            p_c3[14] = "340";
            p_c1[14] = "zlrybree";
            p_qp1[14] = "zlr";
            p_qp2[14] = "lian";
            // The "620" run covers indices 15 through 26, with codes ordered from zlrhelys to
            // zlryhssv.
            p_c2[15] = "最烂";
            p_c3[15] = "620";
            p_c1[15] = "zlrhelys";
            p_qp1[15] = "zlr";
            p_qp2[15] = "lan";
            p_c2[16] = "最冷";
            p_c3[16] = "620";
            p_c1[16] = "zlrlerym";
            p_qp1[16] = "zlr";
            p_qp2[16] = "leng";
            p_c2[17] = "佐兰";
            p_c3[17] = "620";
            p_c1[17] = "zlrlzegh";
            p_qp1[17] = "zlr";
            p_qp2[17] = "lan";
            p_c2[18] = "众林";
            p_c3[18] = "620";
            p_c1[18] = "zlrmrcrn";
            p_qp1[18] = "zlr";
            p_qp2[18] = "lin";
            p_c2[19] = "佐料";
            p_c3[19] = "620";
            p_c1[19] = "zlrmzlgs";
            p_qp1[19] = "zlr";
            p_qp2[19] = "liao";
            p_c2[20] = "最撩";
            p_c3[20] = "620";
            p_c1[20] = "zlrtedyx";
            p_qp1[20] = "zlr";
            p_qp2[20] = "liao";
            p_c2[21] = "最亮";
            p_c3[21] = "620";
            p_c1[21] = "zlrtekyj";
            p_qp1[21] = "zlr";
            p_qp2[21] = "liang";
            p_c2[22] = "最累";
            p_c3[22] = "620";
            p_c1[22] = "zlrteyyx";
            p_qp1[22] = "zlr";
            p_qp2[22] = "lei";
            p_c2[23] = "伫立";
            p_c3[23] = "620";
            p_c1[23] = "zlrtglhh";
            p_qp1[23] = "zlr";
            p_qp2[23] = "li";
            p_c2[24] = "侏罗";
            p_c3[24] = "620";
            p_c1[24] = "zlrwndbd";
            p_qp1[24] = "zlr";
            p_qp2[24] = "luo";
            p_c2[25] = "佐罗";
            p_c3[25] = "620";
            p_c1[25] = "zlrwzdgd";
            p_qp1[25] = "zlr";
            p_qp2[25] = "luo";
            p_c2[26] = "早恋";
            p_c3[26] = "620";
            p_c1[26] = "zlryhssv";
            p_qp1[26] = "zlr";
            p_qp2[26] = "lian";
            // Indices 27 to 29 share "4320", with codes zlredtkf, zlrektsf and zlrrhvsp in order.
            p_c2[27] = "昭陵";
            p_c3[27] = "4320";
            p_c1[27] = "zlredtkf";
            p_qp1[27] = "zlr";
            p_qp2[27] = "ling";
            p_c2[28] = "仲陵";
            p_c3[28] = "4320";
            p_c1[28] = "zlrektsf";
            p_qp1[28] = "zlr";
            p_qp2[28] = "ling";
            p_c2[29] = "早仑";
            p_c3[29] = "4320";
            p_c1[29] = "zlrrhvsp";
            p_qp1[29] = "zlr";
            p_qp2[29] = "lun";
            // The 31st and last entry alone has "50320", the largest p_c3 in this table.
            p_c2[30] = "佐拉";
            p_c3[30] = "50320";
            p_c1[30] = "zlrtztgh";
            p_qp1[30] = "zlr";
            p_qp2[30] = "la";
        }
    }
}
