/*
 * Loads one block of two-character word entries into five shared static arrays, with one method
 * per three-letter key. Row i is spread across the arrays: p_c2 holds the word, p_c3 a numeric
 * string, p_c1 an eight-letter code, p_qp1 the three-letter key and p_qp2 the pinyin of the word's
 * second character. Each method writes rows from index 0 upward and touches nothing past its last
 * row. Calling a second method overwrites the first one's low rows but leaves its higher rows in
 * place. Within every method, rows run in ascending numeric p_c3 order, and rows with equal p_c3
 * are ordered alphabetically by p_c1.
 */
using System.Data.OleDb;
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 21 rows, at indices 0 to 20. Each of the five arrays must therefore have at least
        /// 21 slots, or the first out-of-range assignment throws IndexOutOfRangeException and
        /// leaves the rows before it already written.
        /// </summary>
        public static void sgm1()
        {
            // All five assignments for one row use the same index, so the arrays stay aligned. If
            // a maintainer adds or removes an entry, the fields for it must change in every array,
            // and later indices must shift together.
            p_c2[0] = "瞬干";
            p_c3[0] = "60";
            // Every p_c1 code begins with the same three letters that go into p_qp1 for that row,
            // here "sgm". The remaining five letters differ from row to row.
            p_c1[0] = "sgmhshcs";
            p_qp1[0] = "sgm";
            p_qp2[0] = "gan";
            p_c2[1] = "睡个";
            p_c3[1] = "321";
            p_c1[1] = "sgmpqnes";
            p_qp1[1] = "sgm";
            p_qp2[1] = "ge";
            // From this row through index 9, p_c3 is "340". Within that run, rows are ordered by
            // p_c1, from "sgmbbvmd" to "sgmxphde".
            p_c2[2] = "松公";
            p_c3[2] = "340";
            p_c1[2] = "sgmbbvmd";
            p_qp1[2] = "sgm";
            p_qp2[2] = "gong";
            p_c2[3] = "闪过";
            p_c3[3] = "340";
            p_c1[3] = "sgmcpddw";
            p_qp1[3] = "sgm";
            p_qp2[3] = "guo";
            p_c2[4] = "森工";
            p_c3[4] = "340";
            p_c1[4] = "sgmhmsmh";
            p_qp1[4] = "sgm";
            p_qp2[4] = "gong";
            p_c2[5] = "森根";
            p_c3[5] = "340";
            p_c1[5] = "sgmmmjmy";
            p_qp1[5] = "sgm";
            p_qp2[5] = "gen";
            p_c2[6] = "森古";
            p_c3[6] = "340";
            p_c1[6] = "sgmsmjmh";
            p_qp1[6] = "sgm";
            p_qp2[6] = "gu";
            p_c2[7] = "松高";
            p_c3[7] = "340";
            p_c1[7] = "sgmtblmj";
            p_qp1[7] = "sgm";
            p_qp2[7] = "gao";
            p_c2[8] = "松光";
            p_c3[8] = "340";
            p_c1[8] = "sgmxbhme";
            p_qp1[8] = "sgm";
            p_qp2[8] = "guang";
            // Rows 8 and 9 share p_qp1 "sgm", p_qp2 "guang" and p_c3 "340". The two words differ
            // only in their first character, so p_c1 is the only field that tells the two rows
            // apart.
            p_c2[9] = "闪光";
            p_c3[9] = "340";
            p_c1[9] = "sgmxphde";
            p_qp1[9] = "sgm";
            p_qp2[9] = "guang";
            // p_c3 moves from "340" to "620" here. The order is numeric, not string order, as the
            // later rows in sgr1 show.
            p_c2[10] = "松更";
            p_c3[10] = "620";
            p_c1[10] = "sgmcbrmn";
            p_qp1[10] = "sgm";
            p_qp2[10] = "geng";
            p_c2[11] = "松果";
            p_c3[11] = "620";
            p_c1[11] = "sgmjbcmn";
            p_qp1[11] = "sgm";
            p_qp2[11] = "guo";
            p_c2[12] = "松冈";
            p_c3[12] = "620";
            p_c1[12] = "sgmjbpmd";
            p_qp1[12] = "sgm";
            p_qp2[12] = "gang";
            p_c2[13] = "栓钩";
            p_c3[13] = "620";
            p_c1[13] = "sgmjrbwm";
            p_qp1[13] = "sgm";
            p_qp2[13] = "gou";
            p_c2[14] = "松糕";
            p_c3[14] = "620";
            p_c1[14] = "sgmmbymh";
            p_qp1[14] = "sgm";
            p_qp2[14] = "gao";
            p_c2[15] = "枢杆";
            p_c3[15] = "620";
            p_c1[15] = "sgmmfexs";
            p_qp1[15] = "sgm";
            p_qp2[15] = "gan";
            p_c2[16] = "松岗";
            p_c3[16] = "620";
            p_c1[16] = "sgmsbjmx";
            p_qp1[16] = "sgm";
            p_qp2[16] = "gang";
            p_c2[17] = "梢瓜";
            // Indices 17 to 20 form the last group, with p_c3 "4320", the largest value in this
            // method. Row 20 is the final index this method writes.
            p_c3[17] = "4320";
            p_c1[17] = "sgmcxmyn";
            p_qp1[17] = "sgm";
            p_qp2[17] = "gua";
            p_c2[18] = "森格";
            p_c3[18] = "4320";
            p_c1[18] = "sgmmmfmk";
            p_qp1[18] = "sgm";
            p_qp2[18] = "ge";
            p_c2[19] = "梳构";
            p_c3[19] = "4320";
            p_c1[19] = "sgmmtbcm";
            p_qp1[19] = "sgm";
            p_qp2[19] = "gou";
            p_c2[20] = "松溉";
            p_c3[20] = "4320";
            p_c1[20] = "sgmsbjmj";
            p_qp1[20] = "sgm";
            p_qp2[20] = "gai";
        }
        /// <summary>
        /// Writes only indices 0 to 3. If a longer method such as sgm1 ran before it, indices 4 to
        /// 20 still hold that method's rows afterward. For example, p_qp1[4] would still read "sgm"
        /// while p_qp1[0] to p_qp1[3] read "sgn".
        /// </summary>
        public static void sgn1()
        {
            p_c2[0] = "散工";
            // All four rows here use the high values "4040" and "4320". So, unlike the other
            // methods, this block has no row with p_c3 below 4040.
            p_c3[0] = "4040";
            p_c1[0] = "sgnhysfh";
            p_qp1[0] = "sgn";
            p_qp2[0] = "gong";
            p_c2[1] = "散光";
            p_c3[1] = "4040";
            p_c1[1] = "sgnxyhfe";
            p_qp1[1] = "sgn";
            p_qp2[1] = "guang";
            p_c2[2] = "散官";
            // p_c3 rises from "4040" to "4320" at this row. Within each of the two pairs, p_c1 is
            // in alphabetical order.
            p_c3[2] = "4320";
            p_c1[2] = "sgngysfg";
            p_qp1[2] = "sgn";
            p_qp2[2] = "guan";
            p_c2[3] = "散股";
            p_c3[3] = "4320";
            p_c1[3] = "sgnyyjfy";
            p_qp1[3] = "sgn";
            p_qp2[3] = "gu";
        }
        /// <summary>
        /// Writes 21 rows, at indices 0 to 20, the same count as sgm1. Running it after sgm1
        /// replaces every row that sgm1 wrote.
        /// </summary>
        public static void sgp1()
        {
            p_c2[0] = "升高";
            p_c3[0] = "60";
            p_c1[0] = "sgptzlsj";
            p_qp1[0] = "sgp";
            p_qp2[0] = "gao";
            p_c2[1] = "升官";
            p_c3[1] = "340";
            p_c1[1] = "sgpgzssg";
            p_qp1[1] = "sgp";
            p_qp2[1] = "guan";
            p_c2[2] = "升汞";
            p_c3[2] = "340";
            p_c1[2] = "sgpgzzsn";
            p_qp1[2] = "sgp";
            p_qp2[2] = "gong";
            // Rows 2 and 3 both have p_qp2 "gong" and p_c3 "340", but their words differ. So a
            // lookup on key plus second syllable alone can match more than one row.
            p_c2[3] = "手工";
            p_c3[3] = "340";
            p_c1[3] = "sgpheszh";
            p_qp1[3] = "sgp";
            p_qp2[3] = "gong";
            p_c2[4] = "手狗";
            p_c3[4] = "340";
            p_c1[4] = "sgpqebzk";
            p_qp1[4] = "sgp";
            p_qp2[4] = "gou";
            p_c2[5] = "身高";
            p_c3[5] = "340";
            p_c1[5] = "sgptmlpj";
            p_qp1[5] = "sgp";
            p_qp2[5] = "gao";
            p_c2[6] = "身管";
            p_c3[6] = "340";
            p_c1[6] = "sgpzmgpg";
            p_qp1[6] = "sgp";
            p_qp2[6] = "guan";
            p_c2[7] = "手勾";
            p_c3[7] = "620";
            p_c1[7] = "sgpbevzd";
            p_qp1[7] = "sgp";
            p_qp2[7] = "gou";
            p_c2[8] = "手更";
            p_c3[8] = "620";
            p_c1[8] = "sgpcerzn";
            p_qp1[8] = "sgp";
            p_qp2[8] = "geng";
            p_c2[9] = "身故";
            p_c3[9] = "620";
            p_c1[9] = "sgpgmbpx";
            p_qp1[9] = "sgp";
            p_qp2[9] = "gu";
            p_c2[10] = "手割";
            p_c3[10] = "620";
            // The code "sgpheszz" differs from row 3's "sgpheszh" only in its last letter. A typo
            // in one of these codes would silently swap which word the code matches.
            p_c1[10] = "sgpheszz";
            p_qp1[10] = "sgp";
            p_qp2[10] = "ge";
            p_c2[11] = "手稿";
            p_c3[11] = "620";
            p_c1[11] = "sgphetzj";
            p_qp1[11] = "sgp";
            p_qp2[11] = "gao";
            p_c2[12] = "手骨";
            p_c3[12] = "620";
            p_c1[12] = "sgpjezzy";
            p_qp1[12] = "sgp";
            p_qp2[12] = "gu";
            p_c2[13] = "身固";
            p_c3[13] = "620";
            p_c1[13] = "sgpkmspk";
            p_qp1[13] = "sgp";
            p_qp2[13] = "gu";
            p_c2[14] = "手鼓";
            p_c3[14] = "620";
            p_c1[14] = "sgpsekzz";
            p_qp1[14] = "sgp";
            p_qp2[14] = "gu";
            p_c2[15] = "手擀";
            p_c3[15] = "620";
            p_c1[15] = "sgpteszg";
            p_qp1[15] = "sgp";
            p_qp2[15] = "gan";
            p_c2[16] = "手感";
            p_c3[16] = "620";
            p_c1[16] = "sgpxeszv";
            p_qp1[16] = "sgp";
            p_qp2[16] = "gan";
            p_c2[17] = "手竿";
            p_c3[17] = "620";
            p_c1[17] = "sgpzeezs";
            p_qp1[17] = "sgp";
            p_qp2[17] = "gan";
            p_c2[18] = "手弓";
            p_c3[18] = "620";
            p_c1[18] = "sgpzehzw";
            p_qp1[18] = "sgp";
            p_qp2[18] = "gong";
            // Row 19 has p_c3 "4040", which falls between the "620" run and the final "4320" row.
            // So the ascending order is kept even though only one row has this value.
            p_c2[19] = "升格";
            p_c3[19] = "4040";
            p_c1[19] = "sgpmzfsk";
            p_qp1[19] = "sgp";
            p_qp2[19] = "ge";
            p_c2[20] = "手镐";
            p_c3[20] = "4320";
            // "sgpjetzj" sorts after "sgphetzj" from row 11 only by its fourth letter. It sits
            // last here because its p_c3, "4320", is larger, not because of the code order.
            p_c1[20] = "sgpjetzj";
            p_qp1[20] = "sgp";
            p_qp2[20] = "gao";
        }
        /// <summary>
        /// Writes 14 rows, at indices 0 to 13. Slots 14 and above keep whatever an earlier call
        /// left there.
        /// </summary>
        public static void sgq1()
        {
            // Rows 0 and 1 share p_c3 "60". Here the tie is settled by p_c1: "sgqmcjsy" comes
            // before "sgqtclsj".
            p_c2[0] = "斯根";
            p_c3[0] = "60";
            p_c1[0] = "sgqmcjsy";
            p_qp1[0] = "sgq";
            p_qp2[0] = "gen";
            p_c2[1] = "斯高";
            p_c3[1] = "60";
            p_c1[1] = "sgqtclsj";
            p_qp1[1] = "sgq";
            p_qp2[1] = "gao";
            p_c2[2] = "树功";
            p_c3[2] = "340";
            p_c1[2] = "sgqgszdp";
            p_qp1[2] = "sgq";
            p_qp2[2] = "gong";
            p_c2[3] = "树干";
            p_c3[3] = "340";
            p_c1[3] = "sgqhshds";
            p_qp1[3] = "sgq";
            p_qp2[3] = "gan";
            // Rows 4 and 5 both have p_qp2 "gen" and p_c3 "340". Their p_c1 codes, "sgqmjjhy" and
            // "sgqmsjdy", follow alphabetical order.
            p_c2[4] = "舌根";
            p_c3[4] = "340";
            p_c1[4] = "sgqmjjhy";
            p_qp1[4] = "sgq";
            p_qp2[4] = "gen";
            p_c2[5] = "树根";
            p_c3[5] = "340";
            p_c1[5] = "sgqmsjdy";
            p_qp1[5] = "sgq";
            p_qp2[5] = "gen";
            // Row 6's code "sgqtsldj" matches sgr1's row 31 code "sgrtsldj" after the three-letter
            // prefix. Only the prefix keeps codes from different methods apart.
            p_c2[6] = "树高";
            p_c3[6] = "340";
            p_c1[6] = "sgqtsldj";
            p_qp1[6] = "sgq";
            p_qp2[6] = "gao";
            p_c2[7] = "树瓜";
            p_c3[7] = "620";
            p_c1[7] = "sgqcsmdn";
            p_qp1[7] = "sgq";
            p_qp2[7] = "gua";
            p_c2[8] = "树冠";
            p_c3[8] = "620";
            p_c1[8] = "sgqgsydc";
            p_qp1[8] = "sgq";
            p_qp2[8] = "guan";
            p_c2[9] = "舌骨";
            p_c3[9] = "620";
            p_c1[9] = "sgqjjzhy";
            p_qp1[9] = "sgq";
            p_qp2[9] = "gu";
            p_c2[10] = "树果";
            p_c3[10] = "620";
            p_c1[10] = "sgqjscdn";
            p_qp1[10] = "sgq";
            p_qp2[10] = "guo";
            p_c2[11] = "树挂";
            p_c3[11] = "620";
            p_c1[11] = "sgqtstdt";
            p_qp1[11] = "sgq";
            p_qp2[11] = "gua";
            p_c2[12] = "树怪";
            p_c3[12] = "620";
            p_c1[12] = "sgqxsydt";
            p_qp1[12] = "sgq";
            p_qp2[12] = "guai";
            // Row 13 is the only row with "4320" and the last index written. The row before it
            // closes the "620" group.
            p_c2[13] = "狮犷";
            p_c3[13] = "4320";
            p_c1[13] = "sgqqdtbp";
            p_qp1[13] = "sgq";
            p_qp2[13] = "guang";
        }
        /// <summary>
        /// The largest block, at 50 rows with indices 0 to 49. It sets the minimum length of each
        /// of the five arrays if this method is to run without an IndexOutOfRangeException.
        /// </summary>
        public static void sgr1()
        {
            p_c2[0] = "是个";
            // "22" is the smallest p_c3 value in the file, so this row comes first.
            p_c3[0] = "22";
            p_c1[0] = "sgrphnrs";
            p_qp1[0] = "sgr";
            p_qp2[0] = "ge";
            p_c2[1] = "是公";
            // Rows 1 to 7 share p_c3 "41" and are ordered by p_c1, from "sgrbhvrd" to "sgrthlrj".
            // Compared as strings, "41" would sort after "340" and "4320". This ordering holds
            // only as numbers.
            p_c3[1] = "41";
            p_c1[1] = "sgrbhvrd";
            p_qp1[1] = "sgr";
            p_qp2[1] = "gong";
            p_c2[2] = "是广";
            p_c3[2] = "41";
            p_c1[2] = "sgrdhhrp";
            p_qp1[2] = "sgr";
            p_qp2[2] = "guang";
            p_c2[3] = "是改";
            p_c3[3] = "41";
            p_c1[3] = "sgrjhbrx";
            p_qp1[3] = "sgr";
            p_qp2[3] = "gai";
            p_c2[4] = "是国";
            p_c3[4] = "41";
            p_c1[4] = "sgrkhwrd";
            p_qp1[4] = "sgr";
            p_qp2[4] = "guo";
            p_c2[5] = "是关";
            p_c3[5] = "41";
            p_c1[5] = "sgrlherr";
            p_qp1[5] = "sgr";
            p_qp2[5] = "guan";
            p_c2[6] = "是狗";
            p_c3[6] = "41";
            p_c1[6] = "sgrqhbrk";
            p_qp1[6] = "sgr";
            p_qp2[6] = "gou";
            p_c2[7] = "是高";
            p_c3[7] = "41";
            p_c1[7] = "sgrthlrj";
            p_qp1[7] = "sgr";
            p_qp2[7] = "gao";
            p_c2[8] = "使公";
            // The "60" group, rows 8 to 10, sits between "41" and "321". Under string comparison
            // "60" would sort after "4320", which again shows that the ordering is numeric.
            p_c3[8] = "60";
            p_c1[8] = "sgrbzvkd";
            p_qp1[8] = "sgr";
            p_qp2[8] = "gong";
            p_c2[9] = "使各";
            p_c3[9] = "60";
            p_c1[9] = "sgrfzjkh";
            p_qp1[9] = "sgr";
            p_qp2[9] = "ge";
            p_c2[10] = "使高";
            p_c3[10] = "60";
            p_c1[10] = "sgrtzlkj";
            p_qp1[10] = "sgr";
            p_qp2[10] = "gao";
            p_c2[11] = "是更";
            // Rows 11 to 20 share p_c3 "321". In row 12, p_qp2 "gu" comes from the second
            // character, while the p_c1 code still begins with "sgr".
            p_c3[11] = "321";
            p_c1[11] = "sgrchrrn";
            p_qp1[11] = "sgr";
            p_qp2[11] = "geng";
            p_c2[12] = "是故";
            p_c3[12] = "321";
            p_c1[12] = "sgrghbrx";
            p_qp1[12] = "sgr";
            p_qp2[12] = "gu";
            p_c2[13] = "是刚";
            p_c3[13] = "321";
            p_c1[13] = "sgrghsrz";
            p_qp1[13] = "sgr";
            p_qp2[13] = "gang";
            p_c2[14] = "是够";
            p_c3[14] = "321";
            p_c1[14] = "sgrjhxrx";
            p_qp1[14] = "sgr";
            p_qp2[14] = "gou";
            p_c2[15] = "是鼓";
            p_c3[15] = "321";
            p_c1[15] = "sgrshkrz";
            p_qp1[15] = "sgr";
            p_qp2[15] = "gu";
            p_c2[16] = "是挂";
            p_c3[16] = "321";
            p_c1[16] = "sgrthtrt";
            p_qp1[16] = "sgr";
            p_qp2[16] = "gua";
            p_c2[17] = "是怪";
            p_c3[17] = "321";
            p_c1[17] = "sgrxhyrt";
            p_qp1[17] = "sgr";
            p_qp2[17] = "guai";
            p_c2[18] = "是该";
            p_c3[18] = "321";
            p_c1[18] = "sgryhtrr";
            p_qp1[18] = "sgr";
            p_qp2[18] = "gai";
            p_c2[19] = "是贵";
            p_c3[19] = "321";
            p_c1[19] = "sgrzhhrb";
            p_qp1[19] = "sgr";
            p_qp2[19] = "gui";
            p_c2[20] = "是跟";
            p_c3[20] = "321";
            p_c1[20] = "sgrzhjry";
            p_qp1[20] = "sgr";
            p_qp2[20] = "gen";
            p_c2[21] = "伤过";
            // Rows 21 to 34 share p_c3 "340". Six of them (rows 21 to 25 and 33's neighbor set)
            // end in "guo" or "guang" pairs, so their second syllables repeat and p_c1 stays the
            // distinguishing field.
            p_c3[21] = "340";
            p_c1[21] = "sgrcbdlw";
            p_qp1[21] = "sgr";
            p_qp2[21] = "guo";
            p_c2[22] = "食过";
            p_c3[22] = "340";
            p_c1[22] = "sgrcddgw";
            p_qp1[22] = "sgr";
            p_qp2[22] = "guo";
            p_c2[23] = "伸过";
            p_c3[23] = "340";
            p_c1[23] = "sgrcrdsw";
            p_qp1[23] = "sgr";
            p_qp2[23] = "guo";
            p_c2[24] = "时过";
            p_c3[24] = "340";
            p_c1[24] = "sgrcsddw";
            p_qp1[24] = "sgr";
            p_qp2[24] = "guo";
            p_c2[25] = "晒过";
            p_c3[25] = "340";
            p_c1[25] = "sgrcwdkw";
            p_qp1[25] = "sgr";
            p_qp2[25] = "guo";
            p_c2[26] = "使更";
            p_c3[26] = "340";
            p_c1[26] = "sgrczrkn";
            p_qp1[26] = "sgr";
            p_qp2[26] = "geng";
            p_c2[27] = "傻干";
            p_c3[27] = "340";
            p_c1[27] = "sgrhphfs";
            p_qp1[27] = "sgr";
            p_qp2[27] = "gan";
            p_c2[28] = "晒干";
            p_c3[28] = "340";
            p_c1[28] = "sgrhwhks";
            p_qp1[28] = "sgr";
            p_qp2[28] = "gan";
            p_c2[29] = "使馆";
            p_c3[29] = "340";
            p_c1[29] = "sgrszgkg";
            p_qp1[29] = "sgr";
            p_qp2[29] = "guan";
            p_c2[30] = "佘高";
            p_c3[30] = "340";
            p_c1[30] = "sgrtelxj";
            p_qp1[30] = "sgr";
            p_qp2[30] = "gao";
            p_c2[31] = "时高";
            p_c3[31] = "340";
            p_c1[31] = "sgrtsldj";
            p_qp1[31] = "sgr";
            p_qp2[31] = "gao";
            p_c2[32] = "时光";
            p_c3[32] = "340";
            p_c1[32] = "sgrxshde";
            p_qp1[32] = "sgr";
            p_qp2[32] = "guang";
            p_c2[33] = "曙光";
            p_c3[33] = "340";
            p_c1[33] = "sgrxwhze";
            p_qp1[33] = "sgr";
            p_qp2[33] = "guang";
            p_c2[34] = "食管";
            p_c3[34] = "340";
            p_c1[34] = "sgrzdggg";
            p_qp1[34] = "sgr";
            p_qp2[34] = "guan";
            p_c2[35] = "晒谷";
            // Rows 35 to 47 share p_c3 "620". The group restarts alphabetical p_c1 order at
            // "sgrbwrkk" even though row 34's code was "sgrzdggg".
            p_c3[35] = "620";
            p_c1[35] = "sgrbwrkk";
            p_qp1[35] = "sgr";
            p_qp2[35] = "gu";
            p_c2[36] = "傻瓜";
            p_c3[36] = "620";
            p_c1[36] = "sgrcpmfn";
            p_qp1[36] = "sgr";
            p_qp2[36] = "gua";
            p_c2[37] = "时更";
            p_c3[37] = "620";
            p_c1[37] = "sgrcsrdn";
            p_qp1[37] = "sgr";
            p_qp2[37] = "geng";
            p_c2[38] = "时隔";
            p_c3[38] = "620";
            p_c1[38] = "sgreshds";
            p_qp1[38] = "sgr";
            p_qp2[38] = "ge";
            p_c2[39] = "伤官";
            p_c3[39] = "620";
            p_c1[39] = "sgrgbslg";
            p_qp1[39] = "sgr";
            p_qp2[39] = "guan";
            p_c2[40] = "什果";
            p_c3[40] = "620";
            p_c1[40] = "sgrjhcsn";
            p_qp1[40] = "sgr";
            p_qp2[40] = "guo";
            p_c2[41] = "僧固";
            p_c3[41] = "620";
            p_c1[41] = "sgrklsrk";
            p_qp1[41] = "sgr";
            p_qp2[41] = "gu";
            p_c2[42] = "傻哥";
            p_c3[42] = "620";
            p_c1[42] = "sgrkpdfk";
            p_qp1[42] = "sgr";
            p_qp2[42] = "ge";
            p_c2[43] = "伞杆";
            p_c3[43] = "620";
            p_c1[43] = "sgrmless";
            p_qp1[43] = "sgr";
            p_qp2[43] = "gan";
            p_c2[44] = "晒鼓";
            p_c3[44] = "620";
            p_c1[44] = "sgrswkkz";
            p_qp1[44] = "sgr";
            p_qp2[44] = "gu";
            p_c2[45] = "仕挂";
            p_c3[45] = "620";
            p_c1[45] = "sgrtstht";
            p_qp1[45] = "sgr";
            p_qp2[45] = "gua";
            p_c2[46] = "伤感";
            p_c3[46] = "620";
            p_c1[46] = "sgrxbslv";
            p_qp1[46] = "sgr";
            p_qp2[46] = "gan";
            p_c2[47] = "时感";
            p_c3[47] = "620";
            p_c1[47] = "sgrxssdv";
            p_qp1[47] = "sgr";
            p_qp2[47] = "gan";
            p_c2[48] = "是鬼";
            // Row 48 alone has "4021". It sits below row 49's "4320", keeping the numeric order up
            // to the end.
            p_c3[48] = "4021";
            p_c1[48] = "sgrbherm";
            p_qp1[48] = "sgr";
            p_qp2[48] = "gui";
            p_c2[49] = "伞鬼";
            // Row 49 is the last index written in the file. Its p_c3, "4320", is the largest
            // value.
            p_c3[49] = "4320";
            p_c1[49] = "sgrblesm";
            p_qp1[49] = "sgr";
            p_qp2[49] = "gui";
        }
    }
}
