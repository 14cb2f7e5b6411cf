/*
 * Four static methods each load one group of two-character Chinese words into the shared static
 * parallel arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2, so that index i of every array describes the
 * same word. Each method writes from index 0 upward and overwrites only those slots, leaving any
 * higher slots with whatever an earlier call stored there. A method's three-letter name marks its
 * group: that prefix is stored in p_qp1 and begins every p_c1 code. None of the methods return a
 * value or read the arrays.
 */
using System.Collections; //通用数据结合
using System.Data.SqlClient;
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads ten entries, indices 0 to 9, for the crx group. A reader going past index 9 after
        /// this call sees leftovers from an earlier load: for example, if crz1 ran first, slots 10
        /// to 20 still hold its words.
        /// </summary>
        public static void crx1()
        {
            // Each block of five assignments is one entry. p_c2 holds the word, p_c3 a numeric
            // string, p_c1 an eight-letter code starting with the group prefix, p_qp1 that prefix,
            // and p_qp2 the pinyin of the word's second character (常人 gives ren).
            p_c2[0] = "常人";
            p_c3[0] = "41";
            p_c1[0] = "crxpgndn";
            p_qp1[0] = "crx";
            p_qp2[0] = "ren";

            p_c2[1] = "常让";
            p_c3[1] = "60";
            p_c1[1] = "crxygbdh";
            p_qp1[1] = "crx";
            p_qp2[1] = "rang";

            // Entries are kept in ascending numeric order of p_c3, and ties are sorted
            // alphabetically by p_c1. Here the four 340 entries run crxpfwpw, crxplwsw, crxrgqdh,
            // crxxbddh.
            p_c2[2] = "穿入";
            p_c3[2] = "340";
            p_c1[2] = "crxpfwpw";
            p_qp1[2] = "crx";
            p_qp2[2] = "ru";

            // This entry has the same p_c3 and p_qp2 as the entry above, so only the word and the
            // p_c1 code tell the two apart.
            p_c2[3] = "窜入";
            p_c3[3] = "340";
            p_c1[3] = "crxplwsw";
            p_qp1[3] = "crx";
            p_qp2[3] = "ru";

            p_c2[4] = "常任";
            p_c3[4] = "340";
            p_c1[4] = "crxrgqdh";
            p_qp1[4] = "crx";
            p_qp2[4] = "ren";

            p_c2[5] = "恻然";
            p_c3[5] = "340";
            p_c1[5] = "crxxbddh";
            p_qp1[5] = "crx";
            p_qp2[5] = "ran";

            p_c2[6] = "穿绕";
            p_c3[6] = "620";
            p_c1[6] = "crxsfypw";
            p_qp1[6] = "crx";
            p_qp2[6] = "rao";

            // The order is numeric, not by string: 4040 comes after 620 even though the string
            // "4040" sorts before "620".
            p_c2[7] = "惨然";
            p_c3[7] = "4040";
            p_c1[7] = "crxxmdsh";
            p_qp1[7] = "crx";
            p_qp2[7] = "ran";

            p_c2[8] = "怅然";
            p_c3[8] = "4040";
            p_c1[8] = "crxxpdnh";
            p_qp1[8] = "crx";
            p_qp2[8] = "ran";

            p_c2[9] = "怆然";
            p_c3[9] = "4040";
            p_c1[9] = "crxxrdjh";
            p_qp1[9] = "crx";
            p_qp2[9] = "ran";
 }

        /// <summary>
        /// Loads thirteen entries, indices 0 to 12, for the cry group, so every array needs at
        /// least 13 slots.
        /// </summary>
        public static void cry1()
        {
            p_c2[0] = "差人";
            p_c3[0] = "41";
            p_c1[0] = "crypensn";
            p_qp1[0] = "cry";
            p_qp2[0] = "ren";

            p_c2[1] = "词人";
            p_c3[1] = "321";
            p_c1[1] = "crypznkn";
            p_qp1[1] = "cry";
            p_qp2[1] = "ren";

            p_c2[2] = "初日";
            p_c3[2] = "340";
            p_c1[2] = "cryjzhph";
            p_qp1[2] = "cry";
            p_qp2[2] = "ri";

            p_c2[3] = "诚如";
            p_c3[3] = "340";
            p_c1[3] = "crynwjzh";
            p_qp1[3] = "cry";
            p_qp2[3] = "ru";

            p_c2[4] = "初入";
            p_c3[4] = "340";
            p_c1[4] = "crypzwpw";
            p_qp1[4] = "cry";
            p_qp2[4] = "ru";

            p_c2[5] = "醇溶";
            p_c3[5] = "340";
            p_c1[5] = "crystxzk";
            p_qp1[5] = "cry";
            p_qp2[5] = "rong";

            p_c2[6] = "诧然";
            p_c3[6] = "340";
            p_c1[6] = "cryxgdth";
            p_qp1[6] = "cry";
            p_qp2[6] = "ran";

            p_c2[7] = "诚然";
            p_c3[7] = "340";
            p_c1[7] = "cryxwdzh";
            p_qp1[7] = "cry";
            p_qp2[7] = "ran";

            p_c2[8] = "初熔";
            p_c3[8] = "620";
            p_c1[8] = "cryhzxpk";
            p_qp1[8] = "cry";
            p_qp2[8] = "rong";

            p_c2[9] = "初任";
            p_c3[9] = "620";
            p_c1[9] = "cryrzqph";
            p_qp1[9] = "cry";
            p_qp2[9] = "ren";

            p_c2[10] = "初乳";
            p_c3[10] = "620";
            p_c1[10] = "cryszjpv";
            p_qp1[10] = "cry";
            p_qp2[10] = "ru";

            p_c2[11] = "脆弱";
            // Longer p_c3 values such as 50320 and 600040 sit last because, taken as numbers, they
            // are greater than 620.
            p_c3[11] = "50320";
            p_c1[11] = "crygdljl";
            p_qp1[11] = "cry";
            p_qp2[11] = "ruo";

            p_c2[12] = "褚融";
            p_c3[12] = "600040";
            p_c1[12] = "cryglzrd";
            p_qp1[12] = "cry";
            p_qp2[12] = "rong";
 }

        /// <summary>
        /// Loads twenty-one entries, indices 0 to 20, the largest group here. The arrays need at
        /// least 21 slots, or the assignment at index 20 throws IndexOutOfRangeException.
        /// </summary>
        public static void crz1()
        {
            p_c2[0] = "此人";
            p_c3[0] = "41";
            p_c1[0] = "crzppnvn";
            p_qp1[0] = "crz";
            p_qp2[0] = "ren";

            // Indices 1 and 2 share p_c3 60, so they stay ordered by p_c1, with crzjphvh before
            // crznpjvh.
            p_c2[1] = "此日";
            p_c3[1] = "60";
            p_c1[1] = "crzjphvh";
            p_qp1[1] = "crz";
            p_qp2[1] = "ri";

            p_c2[2] = "此如";
            p_c3[2] = "60";
            p_c1[2] = "crznpjvh";
            p_qp1[2] = "crz";
            p_qp2[2] = "ru";

            p_c2[3] = "超人";
            p_c3[3] = "321";
            p_c1[3] = "crzpdnkn";
            p_qp1[3] = "crz";
            p_qp2[3] = "ren";

            p_c2[4] = "趁人";
            p_c3[4] = "321";
            p_c1[4] = "crzprnsn";
            p_qp1[4] = "crz";
            p_qp2[4] = "ren";

            p_c2[5] = "串若";
            p_c3[5] = "340";
            p_c1[5] = "crzcjzhk";
            p_qp1[5] = "crz";
            p_qp2[5] = "ruo";

            p_c2[6] = "存日";
            p_c3[6] = "340";
            p_c1[6] = "crzjshzh";
            p_qp1[6] = "crz";
            p_qp2[6] = "ri";

            p_c2[7] = "存入";
            p_c3[7] = "340";
            p_c1[7] = "crzpswzw";
            p_qp1[7] = "crz";
            p_qp2[7] = "ru";

            p_c2[8] = "超然";
            p_c3[8] = "340";
            p_c1[8] = "crzxddkh";
            p_qp1[8] = "crz";
            p_qp2[8] = "ran";

            p_c2[9] = "超软";
            p_c3[9] = "620";
            p_c1[9] = "crzcddkr";
            p_qp1[9] = "crz";
            p_qp2[9] = "ruan";

            p_c2[10] = "超锐";
            p_c3[10] = "620";
            p_c1[10] = "crzjdlkx";
            p_qp1[10] = "crz";
            p_qp2[10] = "rui";

            p_c2[11] = "臭肉";
            p_c3[11] = "620";
            p_c1[11] = "crzndpdd";
            p_qp1[11] = "crz";
            p_qp2[11] = "rou";

            p_c2[12] = "虫肉";
            p_c3[12] = "620";
            p_c1[12] = "crznhpdd";
            p_qp1[12] = "crz";
            p_qp2[12] = "rou";

            p_c2[13] = "串肉";
            p_c3[13] = "620";
            p_c1[13] = "crznjphd";
            p_qp1[13] = "crz";
            p_qp2[13] = "rou";

            p_c2[14] = "存仁";
            p_c3[14] = "620";
            p_c1[14] = "crzrshzh";
            p_qp1[14] = "crz";
            p_qp2[14] = "ren";

            p_c2[15] = "超润";
            p_c3[15] = "620";
            p_c1[15] = "crzsdmkw";
            p_qp1[15] = "crz";
            p_qp2[15] = "run";

            p_c2[16] = "串扰";
            p_c3[16] = "620";
            p_c1[16] = "crztjyhd";
            p_qp1[16] = "crz";
            p_qp2[16] = "rao";

            p_c2[17] = "存瑞";
            p_c3[17] = "620";
            p_c1[17] = "crzwssze";
            p_qp1[17] = "crz";
            p_qp2[17] = "rui";

            p_c2[18] = "舱容";
            p_c3[18] = "620";
            p_c1[18] = "crzxrrjk";
            p_qp1[18] = "crz";
            p_qp2[18] = "rong";

            p_c2[19] = "趁热";
            p_c3[19] = "620";
            p_c1[19] = "crzzrssd";
            p_qp1[19] = "crz";
            p_qp2[19] = "re";

            // This entry is last because 4021 is the greatest p_c3 in this group.
            p_c2[20] = "豺人";
            p_c3[20] = "4021";
            p_c1[20] = "crzpsnpn";
            p_qp1[20] = "crz";
            p_qp2[20] = "ren";

 }

        /// <summary>
        /// Loads nine entries, indices 0 to 8, for the csb group. Unlike the three methods above,
        /// it has no entry with p_c3 41, so index 0 starts at 340.
        /// </summary>
        public static void csb1()
        {
            p_c2[0] = "财生";
            p_c3[0] = "340";
            p_c1[0] = "csbbssph";
            p_qp1[0] = "csb";
            p_qp2[0] = "sheng";

            p_c2[1] = "赐死";
            p_c3[1] = "620";
            p_c1[1] = "csbdrpwv";
            p_qp1[1] = "csb";
            p_qp2[1] = "si";

            p_c2[2] = "财色";
            p_c3[2] = "620";
            p_c1[2] = "csbdssps";
            p_qp1[2] = "csb";
            p_qp2[2] = "se";

            p_c2[3] = "财税";
            p_c3[3] = "620";
            p_c1[3] = "csbhslpx";
            p_qp1[3] = "csb";
            p_qp2[3] = "shui";

            p_c2[4] = "财神";
            p_c3[4] = "620";
            p_c1[4] = "csbssrps";
            p_qp1[4] = "csb";
            p_qp2[4] = "shen";

            p_c2[5] = "财商";
            p_c3[5] = "620";
            p_c1[5] = "csbtslpj";
            p_qp1[5] = "csb";
            p_qp2[5] = "shang";

            p_c2[6] = "赐书";
            p_c3[6] = "620";
            p_c1[6] = "csbzrzwd";
            p_qp1[6] = "csb";
            p_qp2[6] = "shu";

            // Both 4320 entries follow the six 620 entries and are ordered csbrspkf, then
            // csbszxbp.
            p_c2[7] = "痴傻";
            p_c3[7] = "4320";
            p_c1[7] = "csbrspkf";
            p_qp1[7] = "csb";
            p_qp2[7] = "sha";

            p_c2[8] = "疵砂";
            p_c3[8] = "4320";
            p_c1[8] = "csbszxbp";
            p_qp1[8] = "csb";
            p_qp2[8] = "sha";

 }
    }
}
