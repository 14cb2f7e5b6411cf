/*
 * Fills five parallel static string arrays with two-character word records, one static method per
 * three-letter key. A call writes records into consecutive slots starting at 0, and every record
 * sets the same index in p_c2, p_c3, p_c1, p_qp1 and p_qp2, so the arrays must be read together by
 * index. Nothing is cleared first: a method writes only its own slots, so anything above its last
 * index keeps what an earlier call left. Within each method, records run in ascending numeric
 * order of p_c3 and, among equal p_c3 values, in ascending alphabetical order of p_c1.
 */
using System.Windows.Forms;
using System.Xml.XPath;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 31 records at indices 0 to 30, all with p_qp1 set to "flj". Every array must hold
        /// at least 31 slots, or the first out-of-range write throws IndexOutOfRangeException after
        /// the lower slots have already been overwritten. The indices are literals, so inserting a
        /// record in the middle means renumbering every later record by hand.
        /// </summary>
        public static void flj1()
        {
            // One record is five consecutive assignments at the same index: the word goes in p_c2,
            // a numeric string in p_c3, an eight-letter code in p_c1, the method's key in p_qp1
            // and a syllable in p_qp2. Assignment order within a record does not matter, since
            // nothing here reads the arrays.
            p_c2[0] = "风里";
            p_c3[0] = "60";
            // Every p_c1 value in this file begins with the three letters of its record's p_qp1,
            // here "flj" followed by five more letters. A prefix match on p_c1 and an equality
            // test on p_qp1 therefore select the same records.
            p_c1[0] = "fljjphdh";
            // p_qp1 equals the method name without its trailing 1 in every method here, so flj1
            // writes "flj" and fls1 writes "fls".
            p_qp1[0] = "flj";
            // p_qp2 holds the toneless pinyin of the word's second character only; here 里 gives
            // "li". The first character's reading is not stored, and p_qp1 stays "flj" whether the
            // first character is 风, 帆, 凤 or 锋.
            p_qp2[0] = "li";
            p_c2[1] = "风来";
            p_c3[1] = "60";
            p_c1[1] = "fljwpddd";
            p_qp1[1] = "flj";
            p_qp2[1] = "lai";
            p_c2[2] = "风龙";
            p_c3[2] = "60";
            p_c1[2] = "fljyppdd";
            p_qp1[2] = "flj";
            p_qp2[2] = "long";
            p_c2[3] = "风力";
            p_c3[3] = "60";
            p_c1[3] = "fljzppdp";
            p_qp1[3] = "flj";
            // 风力 shares "li" with 风里 at index 0. p_qp2 does not tell such records apart, but their
            // p_c1 codes (fljjphdh and fljzppdp) differ.
            p_qp2[3] = "li";
            p_c2[4] = "风轮";
            // p_c3 steps from "60" to "340" here. The values are strings but are laid out in
            // numeric order. Compared as text, "620" would sort after "4040" and "50040", so code
            // that sorts these records by p_c3 must parse the numbers to reproduce this order.
            p_c3[4] = "340";
            // Among records sharing "340", p_c1 ascends alphabetically: fljcprdb, then fljjpgdj,
            // fljjpldr, fljjprdm and so on, up to fljzpfdk at index 20.
            p_c1[4] = "fljcprdb";
            p_qp1[4] = "flj";
            p_qp2[4] = "lun";
            p_c2[5] = "风镰";
            p_c3[5] = "340";
            p_c1[5] = "fljjpgdj";
            p_qp1[5] = "flj";
            p_qp2[5] = "lian";
            p_c2[6] = "风灵";
            p_c3[6] = "340";
            p_c1[6] = "fljjpldr";
            p_qp1[6] = "flj";
            p_qp2[6] = "ling";
            // 风灵 and 风铃 carry the same p_qp2 "ling" and the same p_c3 "340"; only p_c2 and p_c1
            // (fljjpldr versus fljjprdm) separate them.
            p_c2[7] = "风铃";
            p_c3[7] = "340";
            p_c1[7] = "fljjprdm";
            p_qp1[7] = "flj";
            p_qp2[7] = "ling";
            p_c2[8] = "风兰";
            p_c3[8] = "340";
            p_c1[8] = "fljlpedh";
            p_qp1[8] = "flj";
            p_qp2[8] = "lan";
            p_c2[9] = "风冷";
            p_c3[9] = "340";
            p_c1[9] = "fljlprdm";
            p_qp1[9] = "flj";
            p_qp2[9] = "leng";
            p_c2[10] = "风烈";
            p_c3[10] = "340";
            p_c1[10] = "fljlpsdd";
            p_qp1[10] = "flj";
            p_qp2[10] = "lie";
            p_c2[11] = "风凉";
            p_c3[11] = "340";
            p_c1[11] = "fljlptdx";
            p_qp1[11] = "flj";
            p_qp2[11] = "liang";
            p_c2[12] = "风裂";
            p_c3[12] = "340";
            p_c1[12] = "fljlptdy";
            p_qp1[12] = "flj";
            p_qp2[12] = "lie";
            p_c2[13] = "风狼";
            p_c3[13] = "340";
            p_c1[13] = "fljqpddg";
            p_qp1[13] = "flj";
            p_qp2[13] = "lang";
            p_c2[14] = "风量";
            p_c3[14] = "340";
            p_c1[14] = "fljrphdl";
            p_qp1[14] = "flj";
            p_qp2[14] = "liang";
            p_c2[15] = "风浪";
            p_c3[15] = "340";
            p_c1[15] = "fljspddg";
            p_qp1[15] = "flj";
            p_qp2[15] = "lang";
            p_c2[16] = "风流";
            p_c3[16] = "340";
            p_c1[16] = "fljsptdc";
            p_qp1[16] = "flj";
            p_qp2[16] = "liu";
            p_c2[17] = "风辣";
            p_c3[17] = "340";
            p_c1[17] = "fljxpmdk";
            p_qp1[17] = "flj";
            p_qp2[17] = "la";
            p_c2[18] = "风鳞";
            p_c3[18] = "340";
            p_c1[18] = "fljypmdc";
            p_qp1[18] = "flj";
            p_qp2[18] = "lin";
            p_c2[19] = "风雷";
            p_c3[19] = "340";
            p_c1[19] = "fljyprds";
            p_qp1[19] = "flj";
            p_qp2[19] = "lei";
            p_c2[20] = "风路";
            p_c3[20] = "340";
            p_c1[20] = "fljzpfdk";
            p_qp1[20] = "flj";
            p_qp2[20] = "lu";
            p_c2[21] = "帆缆";
            // 帆缆 is the only "620" record in this method. It sits between the "340" block that
            // ends at index 20 and the "4040" block that starts at index 22.
            p_c3[21] = "620";
            p_c1[21] = "fljsjddj";
            p_qp1[21] = "flj";
            p_qp2[21] = "lan";
            p_c2[22] = "凤里";
            // Indices 22 to 24 form the "4040" block, and its p_c1 codes fljjzhdh, fljwzddd and
            // fljyzpdd again ascend.
            p_c3[22] = "4040";
            p_c1[22] = "fljjzhdh";
            p_qp1[22] = "flj";
            p_qp2[22] = "li";
            p_c2[23] = "凤来";
            p_c3[23] = "4040";
            p_c1[23] = "fljwzddd";
            p_qp1[23] = "flj";
            p_qp2[23] = "lai";
            p_c2[24] = "凤龙";
            p_c3[24] = "4040";
            p_c1[24] = "fljyzpdd";
            p_qp1[24] = "flj";
            p_qp2[24] = "long";
            p_c2[25] = "锋利";
            // The "4320" block runs from index 25 to 29, starting with fljhfsfz and ending with
            // fljxzmdk.
            p_c3[25] = "4320";
            p_c1[25] = "fljhfsfz";
            p_qp1[25] = "flj";
            p_qp2[25] = "li";
            p_c2[26] = "凤梨";
            p_c3[26] = "4320";
            p_c1[26] = "fljlzcdn";
            p_qp1[26] = "flj";
            p_qp2[26] = "li";
            p_c2[27] = "凤林";
            p_c3[27] = "4320";
            p_c1[27] = "fljmzcdn";
            p_qp1[27] = "flj";
            p_qp2[27] = "lin";
            p_c2[28] = "凤六";
            p_c3[28] = "4320";
            p_c1[28] = "fljtzpdd";
            p_qp1[28] = "flj";
            p_qp2[28] = "liu";
            p_c2[29] = "凤辣";
            p_c3[29] = "4320";
            p_c1[29] = "fljxzmdk";
            p_qp1[29] = "flj";
            p_qp2[29] = "la";
            p_c2[30] = "风淋";
            // Index 30 is the last write and carries the largest p_c3 in this method, "50040",
            // which closes the numeric ordering.
            p_c3[30] = "50040";
            p_c1[30] = "fljmpcdn";
            p_qp1[30] = "flj";
            p_qp2[30] = "lin";
        }

        /// <summary>
        /// Writes a single record at index 0 with key "flk". Slots 1 and above are not touched: if
        /// flj1 ran earlier and nothing else has written since, they still hold flj records 1 to
        /// 30.
        /// </summary>
        public static void flk1()
        {
            p_c2[0] = "啡力";
            p_c3[0] = "340";
            p_c1[0] = "flkzspsp";
            p_qp1[0] = "flk";
            p_qp2[0] = "li";
        }

        /// <summary>
        /// Writes 12 records at indices 0 to 11 under key "fll", so each array needs at least 12
        /// slots. p_c3 runs through "60", "340", "4040", "4320" and "8020", in that order.
        /// </summary>
        public static void fll1()
        {
            p_c2[0] = "冯联";
            p_c3[0] = "60";
            p_c1[0] = "fllezlht";
            p_qp1[0] = "fll";
            p_qp2[0] = "lian";
            p_c2[1] = "冯老";
            p_c3[1] = "60";
            p_c1[1] = "flllzphv";
            p_qp1[1] = "fll";
            p_qp2[1] = "lao";
            p_c2[2] = "冯亮";
            p_c3[2] = "340";
            p_c1[2] = "flltzkhj";
            p_qp1[2] = "fll";
            p_qp2[2] = "liang";
            p_c2[3] = "冯雷";
            p_c3[3] = "340";
            p_c1[3] = "fllyzrhs";
            p_qp1[3] = "fll";
            p_qp2[3] = "lei";
            p_c2[4] = "冯仑";
            p_c3[4] = "4040";
            p_c1[4] = "fllrzvhp";
            p_qp1[4] = "fll";
            p_qp2[4] = "lun";
            p_c2[5] = "冯磊";
            p_c3[5] = "4040";
            p_c1[5] = "fllszshs";
            p_qp1[5] = "fll";
            p_qp2[5] = "lei";
            // The first character changes from 冯 to 梵 here while p_qp1 stays "fll". p_c3 moves
            // into the "4320" block, which covers indices 6 to 9.
            p_c2[6] = "梵隆";
            p_c3[6] = "4320";
            p_c1[6] = "fllejfds";
            p_qp1[6] = "fll";
            p_qp2[6] = "long";
            p_c2[7] = "孵卵";
            p_c3[7] = "4320";
            p_c1[7] = "fllmsdzd";
            p_qp1[7] = "fll";
            p_qp2[7] = "luan";
            p_c2[8] = "梵伦";
            p_c3[8] = "4320";
            p_c1[8] = "fllrjrdb";
            p_qp1[8] = "fll";
            p_qp2[8] = "lun";
            p_c2[9] = "焚掠";
            p_c3[9] = "4320";
            p_c1[9] = "flltltrx";
            p_qp1[9] = "fll";
            // p_qp2 drops tones and writes ü as u, so 掠 is stored as "lue".
            p_qp2[9] = "lue";
            p_c2[10] = "樊篱";
            // Indices 10 and 11 share "8020", the largest p_c3 in this method, with p_c1 fllzxtdm
            // placed before fllzxydp.
            p_c3[10] = "8020";
            p_c1[10] = "fllzxtdm";
            p_qp1[10] = "fll";
            p_qp2[10] = "li";
            p_c2[11] = "樊笼";
            p_c3[11] = "8020";
            p_c1[11] = "fllzxydp";
            p_qp1[11] = "fll";
            p_qp2[11] = "long";
        }

        /// <summary>
        /// Writes 13 records at indices 0 to 12 under key "flm". Only index 0 has "60"; six "340"
        /// records, five "620" records and one "8020" record follow.
        /// </summary>
        public static void flm1()
        {
            p_c2[0] = "粉绿";
            p_c3[0] = "60";
            p_c1[0] = "flmsbjds";
            p_qp1[0] = "flm";
            // Under the same ü-to-u rule, 绿 is stored as "lu". That matches the p_qp2 of 路 in flj1
            // and 录 in flp1, so a lookup by syllable alone cannot separate these records.
            p_qp2[0] = "lu";
            p_c2[1] = "粉蓝";
            p_c3[1] = "340";
            p_c1[1] = "flmcbddm";
            p_qp1[1] = "flm";
            p_qp2[1] = "lan";
            p_c2[2] = "粉领";
            p_c3[2] = "340";
            p_c1[2] = "flmlbcdb";
            p_qp1[2] = "flm";
            p_qp2[2] = "ling";
            p_c2[3] = "粉料";
            p_c3[3] = "340";
            p_c1[3] = "flmmblds";
            p_qp1[3] = "flm";
            p_qp2[3] = "liao";
            p_c2[4] = "粉量";
            p_c3[4] = "340";
            p_c1[4] = "flmrbhdl";
            p_qp1[4] = "flm";
            p_qp2[4] = "liang";
            p_c2[5] = "粉岭";
            p_c3[5] = "340";
            p_c1[5] = "flmsbrdm";
            p_qp1[5] = "flm";
            p_qp2[5] = "ling";
            p_c2[6] = "粉脸";
            p_c3[6] = "340";
            p_c1[6] = "flmybrde";
            p_qp1[6] = "flm";
            p_qp2[6] = "lian";
            p_c2[7] = "枫蓝";
            p_c3[7] = "620";
            p_c1[7] = "flmcjdxm";
            p_qp1[7] = "flm";
            p_qp2[7] = "lan";
            p_c2[8] = "枫铃";
            p_c3[8] = "620";
            p_c1[8] = "flmjjrxm";
            p_qp1[8] = "flm";
            p_qp2[8] = "ling";
            // 阀兰 is placed inside the "620" block (indices 7 to 11) by its p_c1 flmlregh, which
            // falls between flmjjrxm and flmmjcxn; its different first character plays no part.
            p_c2[9] = "阀兰";
            p_c3[9] = "620";
            p_c1[9] = "flmlregh";
            p_qp1[9] = "flm";
            p_qp2[9] = "lan";
            p_c2[10] = "枫林";
            p_c3[10] = "620";
            p_c1[10] = "flmmjcxn";
            p_qp1[10] = "flm";
            p_qp2[10] = "lin";
            p_c2[11] = "枫霖";
            p_c3[11] = "620";
            p_c1[11] = "flmyjmxm";
            p_qp1[11] = "flm";
            p_qp2[11] = "lin";
            p_c2[12] = "枋寮";
            p_c3[12] = "8020";
            p_c1[12] = "flmgtdzx";
            p_qp1[12] = "flm";
            p_qp2[12] = "liao";
        }

        /// <summary>
        /// Writes one record at index 0 with key "fln". As with flk1, the higher slots keep their
        /// earlier contents.
        /// </summary>
        public static void fln1()
        {
            p_c2[0] = "妇联";
            p_c3[0] = "340";
            p_c1[0] = "flneglht";
            p_qp1[0] = "fln";
            p_qp2[0] = "lian";
        }

        /// <summary>
        /// Writes 11 records at indices 0 to 10 under key "flp". Its lowest p_c3 is "321", which
        /// comes numerically before the "340" block at indices 1 to 5.
        /// </summary>
        public static void flp1()
        {
            p_c2[0] = "翻了";
            // "321" appears only on records whose second character is 了 (here, in flq1 and in
            // flr1). Because it is the smallest p_c3 in each of those methods, each such record
            // sits at index 0.
            p_c3[0] = "321";
            p_c1[0] = "flpzxzxz";
            p_qp1[0] = "flp";
            p_qp2[0] = "le";
            p_c2[1] = "翻两";
            p_c3[1] = "340";
            p_c1[1] = "flpbxpxn";
            p_qp1[1] = "flp";
            p_qp2[1] = "liang";
            p_c2[2] = "凡列";
            p_c3[2] = "340";
            p_c1[2] = "flpdwsdz";
            p_qp1[2] = "flp";
            p_qp2[2] = "lie";
            p_c2[3] = "翻绿";
            p_c3[3] = "340";
            p_c1[3] = "flpsxjxs";
            p_qp1[3] = "flp";
            p_qp2[3] = "lu";
            p_c2[4] = "翻来";
            p_c3[4] = "340";
            p_c1[4] = "flpwxdxd";
            p_qp1[4] = "flp";
            p_qp2[4] = "lai";
            p_c2[5] = "乏力";
            p_c3[5] = "340";
            p_c1[5] = "flpzdpnp";
            p_qp1[5] = "flp";
            p_qp2[5] = "li";
            p_c2[6] = "翻录";
            // The "620" block spans indices 6 to 9, with p_c1 ascending from flpjxzxn to flpyxrxe;
            // index 10 alone holds "4320".
            p_c3[6] = "620";
            p_c1[6] = "flpjxzxn";
            p_qp1[6] = "flp";
            p_qp2[6] = "lu";
            p_c2[7] = "翻领";
            p_c3[7] = "620";
            p_c1[7] = "flplxcxb";
            p_qp1[7] = "flp";
            p_qp2[7] = "ling";
            p_c2[8] = "翻料";
            p_c3[8] = "620";
            p_c1[8] = "flpmxlxs";
            p_qp1[8] = "flp";
            p_qp2[8] = "liao";
            p_c2[9] = "翻脸";
            p_c3[9] = "620";
            p_c1[9] = "flpyxrxe";
            p_qp1[9] = "flp";
            p_qp2[9] = "lian";
            p_c2[10] = "翻笼";
            p_c3[10] = "4320";
            p_c1[10] = "flpzxyxp";
            p_qp1[10] = "flp";
            p_qp2[10] = "long";
        }

        /// <summary>
        /// Writes a single record at index 0 under key "flq" and leaves the higher slots as they
        /// were.
        /// </summary>
        public static void flq1()
        {
            p_c2[0] = "犯了";
            p_c3[0] = "321";
            p_c1[0] = "flqzzzvz";
            p_qp1[0] = "flq";
            p_qp2[0] = "le";
        }

        /// <summary>
        /// Writes 21 records at indices 0 to 20 under key "flr", so the arrays need at least 21
        /// slots. The "620" block is the largest group in this method, at indices 4 to 15.
        /// </summary>
        public static void flr1()
        {
            p_c2[0] = "付了";
            p_c3[0] = "321";
            p_c1[0] = "flrzszdz";
            p_qp1[0] = "flr";
            p_qp2[0] = "le";
            p_c2[1] = "份料";
            p_c3[1] = "340";
            p_c1[1] = "flrmblds";
            p_qp1[1] = "flr";
            p_qp2[1] = "liao";
            p_c2[2] = "傅来";
            p_c3[2] = "340";
            p_c1[2] = "flrwfdcd";
            p_qp1[2] = "flr";
            p_qp2[2] = "lai";
            p_c2[3] = "佛力";
            p_c3[3] = "340";
            p_c1[3] = "flrzgpdp";
            p_qp1[3] = "flr";
            p_qp2[3] = "li";
            p_c2[4] = "佛朗";
            p_c3[4] = "620";
            p_c1[4] = "flrdgjdy";
            p_qp1[4] = "flr";
            p_qp2[4] = "lang";
            p_c2[5] = "伏留";
            p_c3[5] = "620";
            p_c1[5] = "flrfdddt";
            p_qp1[5] = "flr";
            p_qp2[5] = "liu";
            p_c2[6] = "付利";
            p_c3[6] = "620";
            p_c1[6] = "flrhssdz";
            p_qp1[6] = "flr";
            p_qp2[6] = "li";
            p_c2[7] = "俘虏";
            p_c3[7] = "620";
            // 付利 and 俘虏 both begin their p_c1 with flrhs, so their order is decided by later
            // letters: flrhssdz comes before flrhszzp.
            p_c1[7] = "flrhszzp";
            p_qp1[7] = "flr";
            p_qp2[7] = "lu";
            p_c2[8] = "佛兰";
            p_c3[8] = "620";
            p_c1[8] = "flrlgedh";
            p_qp1[8] = "flr";
            p_qp2[8] = "lan";
            p_c2[9] = "伏流";
            p_c3[9] = "620";
            p_c1[9] = "flrsdtdc";
            p_qp1[9] = "flr";
            p_qp2[9] = "liu";
            p_c2[10] = "俸禄";
            p_c3[10] = "620";
            p_c1[10] = "flrsfjss";
            p_qp1[10] = "flr";
            p_qp2[10] = "lu";
            p_c2[11] = "佛岭";
            p_c3[11] = "620";
            p_c1[11] = "flrsgrdm";
            p_qp1[11] = "flr";
            p_qp2[11] = "ling";
            p_c2[12] = "佛罗";
            p_c3[12] = "620";
            p_c1[12] = "flrwgddd";
            p_qp1[12] = "flr";
            p_qp2[12] = "luo";
            p_c2[13] = "傅霖";
            p_c3[13] = "620";
            p_c1[13] = "flryfmcm";
            p_qp1[13] = "flr";
            p_qp2[13] = "lin";
            p_c2[14] = "傅雷";
            p_c3[14] = "620";
            p_c1[14] = "flryfrcs";
            p_qp1[14] = "flr";
            p_qp2[14] = "lei";
            p_c2[15] = "伏路";
            p_c3[15] = "620";
            p_c1[15] = "flrzdfdk";
            p_qp1[15] = "flr";
            p_qp2[15] = "lu";
            p_c2[16] = "佛莱";
            // Indices 16 and 17 hold "4320". Index 18 has "50040", and indices 19 and 20 share
            // "50320"; since 50040 is less than 50320, the numeric order holds.
            p_c3[16] = "4320";
            p_c1[16] = "flrcgwdl";
            p_qp1[16] = "flr";
            p_qp2[16] = "lai";
            p_c2[17] = "付隆";
            p_c3[17] = "4320";
            p_c1[17] = "flresfds";
            p_qp1[17] = "flr";
            p_qp2[17] = "long";
            p_c2[18] = "份粮";
            p_c3[18] = "50040";
            p_c1[18] = "flrmbddg";
            p_qp1[18] = "flr";
            p_qp2[18] = "liang";
            p_c2[19] = "佛洛";
            p_c3[19] = "50320";
            p_c1[19] = "flrsgfdk";
            p_qp1[19] = "flr";
            p_qp2[19] = "luo";
            p_c2[20] = "佛拉";
            p_c3[20] = "50320";
            p_c1[20] = "flrtgtdh";
            p_qp1[20] = "flr";
            p_qp2[20] = "la";
        }

        /// <summary>
        /// Writes 71 records at indices 0 to 70 under key "fls", the largest fill in this file, so
        /// each array needs at least 71 slots for the method to finish. After this call, a smaller
        /// fill such as fln1 rewrites only slot 0 and leaves fls records in slots 1 to 70.
        /// </summary>
        public static void fls1()
        {
            // Indices 0 to 3 hold "60". Across this method the first character varies (法, 纷, 福, 缝,
            // 泛, 非, 浮, 饭 and others), while p_qp1 stays "fls" for every record.
            p_c2[0] = "法乐";
            p_c3[0] = "60";
            p_c1[0] = "flsftzmb";
            p_qp1[0] = "fls";
            p_qp2[0] = "le";
            p_c2[1] = "法老";
            p_c3[1] = "60";
            p_c1[1] = "flsltpmv";
            p_qp1[1] = "fls";
            p_qp2[1] = "lao";
            p_c2[2] = "法令";
            p_c3[2] = "60";
            p_c1[2] = "flsrtdmm";
            p_qp1[2] = "fls";
            p_qp2[2] = "ling";
            p_c2[3] = "法力";
            p_c3[3] = "60";
            p_c1[3] = "flsztpmp";
            p_qp1[3] = "fls";
            p_qp2[3] = "li";
            p_c2[4] = "纷落";
            // The "340" block begins here and runs to index 27, 24 records in all, with p_c1
            // ascending from flscbsdg to flszspzp.
            p_c3[4] = "340";
            p_c1[4] = "flscbsdg";
            p_qp1[4] = "fls";
            p_qp2[4] = "luo";
            p_c2[5] = "法蓝";
            p_c3[5] = "340";
            p_c1[5] = "flsctdmm";
            p_qp1[5] = "fls";
            p_qp2[5] = "lan";
            p_c2[6] = "法轮";
            p_c3[6] = "340";
            p_c1[6] = "flsctrmb";
            p_qp1[6] = "fls";
            p_qp2[6] = "lun";
            p_c2[7] = "法律";
            p_c3[7] = "340";
            p_c1[7] = "flsctyme";
            p_qp1[7] = "fls";
            p_qp2[7] = "lu";
            p_c2[8] = "法郎";
            p_c3[8] = "340";
            p_c1[8] = "flsdtjme";
            p_qp1[8] = "fls";
            p_qp2[8] = "lang";
            p_c2[9] = "法良";
            p_c3[9] = "340";
            p_c1[9] = "flsdtjmy";
            p_qp1[9] = "fls";
            p_qp2[9] = "liang";
            p_c2[10] = "福联";
            p_c3[10] = "340";
            p_c1[10] = "flsehltt";
            p_qp1[10] = "fls";
            p_qp2[10] = "lian";
            p_c2[11] = "福乐";
            p_c3[11] = "340";
            p_c1[11] = "flsfhztb";
            p_qp1[11] = "fls";
            p_qp2[11] = "le";
            p_c2[12] = "法利";
            p_c3[12] = "340";
            p_c1[12] = "flshtsmz";
            p_qp1[12] = "fls";
            p_qp2[12] = "li";
            p_c2[13] = "缝里";
            p_c3[13] = "340";
            p_c1[13] = "flsjfhzh";
            p_qp1[13] = "fls";
            p_qp2[13] = "li";
            p_c2[14] = "法链";
            p_c3[14] = "340";
            p_c1[14] = "flsjtcmz";
            p_qp1[14] = "fls";
            p_qp2[14] = "lian";
            p_c2[15] = "法兰";
            p_c3[15] = "340";
            p_c1[15] = "flsltemh";
            p_qp1[15] = "fls";
            p_qp2[15] = "lan";
            p_c2[16] = "法林";
            p_c3[16] = "340";
            p_c1[16] = "flsmtcmn";
            p_qp1[16] = "fls";
            p_qp2[16] = "lin";
            p_c2[17] = "法栏";
            p_c3[17] = "340";
            p_c1[17] = "flsmtlms";
            p_qp1[17] = "fls";
            p_qp2[17] = "lan";
            p_c2[18] = "纷乱";
            p_c3[18] = "340";
            p_c1[18] = "flsqbkdv";
            p_qp1[18] = "fls";
            p_qp2[18] = "luan";
            p_c2[19] = "泛绿";
            p_c3[19] = "340";
            p_c1[19] = "flsspjzs";
            p_qp1[19] = "fls";
            p_qp2[19] = "lu";
            p_c2[20] = "法履";
            p_c3[20] = "340";
            p_c1[20] = "flsstcmf";
            p_qp1[20] = "fls";
            p_qp2[20] = "lu";
            p_c2[21] = "非来";
            p_c3[21] = "340";
            p_c1[21] = "flswddsd";
            p_qp1[21] = "fls";
            p_qp2[21] = "lai";
            p_c2[22] = "福来";
            p_c3[22] = "340";
            p_c1[22] = "flswhdtd";
            p_qp1[22] = "fls";
            p_qp2[22] = "lai";
            p_c2[23] = "法罗";
            p_c3[23] = "340";
            p_c1[23] = "flswtdmd";
            p_qp1[23] = "fls";
            p_qp2[23] = "luo";
            p_c2[24] = "法理";
            p_c3[24] = "340";
            p_c1[24] = "flswtjme";
            p_qp1[24] = "fls";
            p_qp2[24] = "li";
            p_c2[25] = "福龙";
            p_c3[25] = "340";
            p_c1[25] = "flsyhptd";
            p_qp1[25] = "fls";
            p_qp2[25] = "long";
            p_c2[26] = "法雷";
            p_c3[26] = "340";
            p_c1[26] = "flsytrms";
            p_qp1[26] = "fls";
            p_qp2[26] = "lei";
            p_c2[27] = "浮力";
            p_c3[27] = "340";
            p_c1[27] = "flszspzp";
            p_qp1[27] = "fls";
            p_qp2[27] = "li";
            p_c2[28] = "福莲";
            // The "620" block covers indices 28 to 57, 30 records in all. p_c1 restarts low at
            // flschctz because the alphabetical ordering begins again within each p_c3 value.
            p_c3[28] = "620";
            p_c1[28] = "flschctz";
            p_qp1[28] = "fls";
            p_qp2[28] = "lian";
            p_c2[29] = "纺轮";
            p_c3[29] = "620";
            p_c1[29] = "flsctrzb";
            p_qp1[29] = "fls";
            p_qp2[29] = "lun";
            p_c2[30] = "非礼";
            p_c3[30] = "620";
            p_c1[30] = "flsddzsv";
            p_qp1[30] = "fls";
            p_qp2[30] = "li";
            p_c2[31] = "福临";
            p_c3[31] = "620";
            p_c1[31] = "flsdhbtk";
            p_qp1[31] = "fls";
            p_qp2[31] = "lin";
            p_c2[32] = "福鹿";
            p_c3[32] = "620";
            p_c1[32] = "flsghgtb";
            p_qp1[32] = "fls";
            p_qp2[32] = "lu";
            p_c2[33] = "福勒";
            p_c3[33] = "620";
            p_c1[33] = "flsghztp";
            p_qp1[33] = "fls";
            p_qp2[33] = "le";
            p_c2[34] = "纷丽";
            p_c3[34] = "620";
            p_c1[34] = "flshbjdd";
            p_qp1[34] = "fls";
            p_qp2[34] = "li";
            p_c2[35] = "福炉";
            p_c3[35] = "620";
            p_c1[35] = "flshhdts";
            p_qp1[35] = "fls";
            p_qp2[35] = "lu";
            p_c2[36] = "福丽";
            p_c3[36] = "620";
            p_c1[36] = "flshhjtd";
            p_qp1[36] = "fls";
            p_qp2[36] = "li";
            // 福利 carries "li" and "620", as do 纷丽, 福丽 and 饭粒 nearby. Only p_c2 and p_c1
            // distinguish these records, and p_c1 alone fixes their order.
            p_c2[37] = "福利";
            p_c3[37] = "620";
            p_c1[37] = "flshhstz";
            p_qp1[37] = "fls";
            p_qp2[37] = "li";
            p_c2[38] = "缚灵";
            p_c3[38] = "620";
            p_c1[38] = "flsjflcr";
            p_qp1[38] = "fls";
            p_qp2[38] = "ling";
            p_c2[39] = "福兰";
            p_c3[39] = "620";
            p_c1[39] = "flslheth";
            p_qp1[39] = "fls";
            p_qp2[39] = "lan";
            p_c2[40] = "浮兰";
            p_c3[40] = "620";
            p_c1[40] = "flslsezh";
            p_qp1[40] = "fls";
            p_qp2[40] = "lan";
            p_c2[41] = "饭粒";
            p_c3[41] = "620";
            p_c1[41] = "flsmctyh";
            p_qp1[41] = "fls";
            p_qp2[41] = "li";
            p_c2[42] = "峰林";
            p_c3[42] = "620";
            p_c1[42] = "flsmfcfn";
            p_qp1[42] = "fls";
            p_qp2[42] = "lin";
            p_c2[43] = "福林";
            p_c3[43] = "620";
            p_c1[43] = "flsmhctn";
            p_qp1[43] = "fls";
            p_qp2[43] = "lin";
            p_c2[44] = "福楼";
            p_c3[44] = "620";
            p_c1[44] = "flsmhmtn";
            p_qp1[44] = "fls";
            p_qp2[44] = "lou";
            p_c2[45] = "饭量";
            p_c3[45] = "620";
            p_c1[45] = "flsrchyl";
            p_qp1[45] = "fls";
            p_qp2[45] = "liang";
            p_c2[46] = "福禄";
            p_c3[46] = "620";
            p_c1[46] = "flsshjts";
            p_qp1[46] = "fls";
            p_qp2[46] = "lu";
            p_c2[47] = "福岭";
            p_c3[47] = "620";
            p_c1[47] = "flsshrtm";
            p_qp1[47] = "fls";
            p_qp2[47] = "ling";
            p_c2[48] = "泛滥";
            p_c3[48] = "620";
            p_c1[48] = "flsspdzm";
            p_qp1[48] = "fls";
            p_qp2[48] = "lan";
            p_c2[49] = "浮梁";
            p_c3[49] = "620";
            p_c1[49] = "flsssrzm";
            p_qp1[49] = "fls";
            p_qp2[49] = "liang";
            p_c2[50] = "纷拢";
            p_c3[50] = "620";
            p_c1[50] = "flstbydp";
            p_qp1[50] = "fls";
            p_qp2[50] = "long";
            p_c2[51] = "福立";
            p_c3[51] = "620";
            p_c1[51] = "flsthlth";
            p_qp1[51] = "fls";
            p_qp2[51] = "li";
            p_c2[52] = "福罗";
            p_c3[52] = "620";
            p_c1[52] = "flswhdtd";
            p_qp1[52] = "fls";
            p_qp2[52] = "luo";
            p_c2[53] = "福琳";
            p_c3[53] = "620";
            p_c1[53] = "flswhmtm";
            p_qp1[53] = "fls";
            p_qp2[53] = "lin";
            p_c2[54] = "非零";
            p_c3[54] = "620";
            p_c1[54] = "flsydrsm";
            p_qp1[54] = "fls";
            p_qp2[54] = "ling";
            p_c2[55] = "福雷";
            p_c3[55] = "620";
            p_c1[55] = "flsyhrts";
            p_qp1[55] = "fls";
            p_qp2[55] = "lei";
            p_c2[56] = "泛论";
            p_c3[56] = "620";
            p_c1[56] = "flsyprzb";
            p_qp1[56] = "fls";
            p_qp2[56] = "lun";
            p_c2[57] = "浮雷";
            p_c3[57] = "620";
            p_c1[57] = "flsysrzs";
            p_qp1[57] = "fls";
            p_qp2[57] = "lei";
            p_c2[58] = "法螺";
            // Indices 58 to 60 hold "4040", with p_c1 flscttmm, then flsetfms, then flsrtrmb.
            p_c3[58] = "4040";
            p_c1[58] = "flscttmm";
            p_qp1[58] = "fls";
            p_qp2[58] = "luo";
            p_c2[59] = "法隆";
            p_c3[59] = "4040";
            p_c1[59] = "flsetfms";
            p_qp1[59] = "fls";
            p_qp2[59] = "long";
            p_c2[60] = "法伦";
            p_c3[60] = "4040";
            p_c1[60] = "flsrtrmb";
            p_qp1[60] = "fls";
            p_qp2[60] = "lun";
            p_c2[61] = "福莱";
            // The "4320" block runs from index 61 to 68, from flschwtl up to flszsyzp.
            p_c3[61] = "4320";
            p_c1[61] = "flschwtl";
            p_qp1[61] = "fls";
            p_qp2[61] = "lai";
            p_c2[62] = "福隆";
            p_c3[62] = "4320";
            p_c1[62] = "flsehfts";
            p_qp1[62] = "fls";
            p_qp2[62] = "long";
            p_c2[63] = "涪陵";
            p_c3[63] = "4320";
            p_c1[63] = "flseltkf";
            p_qp1[63] = "fls";
            p_qp2[63] = "ling";
            p_c2[64] = "福黎";
            p_c3[64] = "4320";
            p_c1[64] = "flshhbts";
            p_qp1[64] = "fls";
            p_qp2[64] = "li";
            p_c2[65] = "福燎";
            p_c3[65] = "4320";
            p_c1[65] = "flshhdtx";
            p_qp1[65] = "fls";
            p_qp2[65] = "liao";
            p_c2[66] = "福麟";
            p_c3[66] = "4320";
            p_c1[66] = "flslhmtc";
            p_qp1[66] = "fls";
            p_qp2[66] = "lin";
            p_c2[67] = "峰峦";
            p_c3[67] = "4320";
            p_c1[67] = "flsyfsfk";
            p_qp1[67] = "fls";
            p_qp2[67] = "luan";
            p_c2[68] = "浮笼";
            p_c3[68] = "4320";
            p_c1[68] = "flszsyzp";
            p_qp1[68] = "fls";
            p_qp2[68] = "long";
            p_c2[69] = "法拉";
            // Index 69 is the only record with "50040".
            p_c3[69] = "50040";
            p_c1[69] = "flstttmh";
            p_qp1[69] = "fls";
            p_qp2[69] = "la";
            p_c2[70] = "浮络";
            // Index 70 is the final write and the only fls record with "50320", which closes the
            // numeric order. A new record after it would go to index 71 and need arrays of at
            // least 72 slots.
            p_c3[70] = "50320";
            p_c1[70] = "flsssfzk";
            p_qp1[70] = "fls";
            p_qp2[70] = "luo";
        }
    }
}
