/*
 * Fills five parallel static string arrays shared by the FenvoRio class with word tables, one
 * method per three-letter key from rxj to rxz. Each call writes rows 0 through N−1, and every row
 * sets the same index in all five arrays: p_c2 gets a two-character Chinese word, p_c3 a numeric
 * string, p_c1 an eight-letter code beginning with the key, p_qp1 the key itself, and p_qp2 the
 * pinyin syllable of the word's second character. The methods only assign. They do not allocate
 * the arrays, clear rows past N, or record N, so after a shorter call the arrays still hold rows
 * left by an earlier, longer one. The arrays must already exist and hold at least 33 elements,
 * because rxp1 writes up to index 32.
 */
namespace FenvoRio
{
    using System.Windows.Forms;
    public partial class FenvoRio
    {

        /// <summary>
        /// Writes 17 rows (indices 0 to 16) for the key rxj. Every statement line sets one index in
        /// all five arrays, so p_c2[i], p_c3[i], p_c1[i], p_qp1[i] and p_qp2[i] always describe one
        /// entry and must be kept in step when a row is edited.
        /// </summary>
        public static void rxj1()
        {
            // Rows are listed in ascending numeric order of p_c3 (here 60, 340, 4040, 4320). Rows
            // with equal p_c3 are in alphabetical order of p_c1, for example rxjchehz before
            // rxjhhshd. The order is numeric, not textual: compared as strings, "4040" would sort
            // ahead of "60".
            p_c2[0] = "日行"; p_c3[0] = "60"; p_c1[0] = "rxjchehz"; p_qp1[0] = "rxj"; p_qp2[0] = "xing";
            p_c2[1] = "日下"; p_c3[1] = "60"; p_c1[1] = "rxjhhshd"; p_qp1[1] = "rxj"; p_qp2[1] = "xia";
            p_c2[2] = "日向"; p_c3[2] = "60"; p_c1[2] = "rxjphjhk"; p_qp1[2] = "rxj"; p_qp2[2] = "xiang";
            p_c2[3] = "日新"; p_c3[3] = "60"; p_c1[3] = "rxjqhchs"; p_qp1[3] = "rxj"; p_qp2[3] = "xin";
            p_c2[4] = "日选"; p_c3[4] = "60"; p_c1[4] = "rxjxhdhw"; p_qp1[4] = "rxj"; p_qp2[4] = "xuan";
            p_c2[5] = "日写"; p_c3[5] = "340"; p_c1[5] = "rxjghhhh"; p_qp1[5] = "rxj"; p_qp2[5] = "xie";
            p_c2[6] = "日销"; p_c3[6] = "340"; p_c1[6] = "rxjjhxhy"; p_qp1[6] = "rxj"; p_qp2[6] = "xiao";
            p_c2[7] = "日系"; p_c3[7] = "340"; p_c1[7] = "rxjphyhx"; p_qp1[7] = "rxj"; p_qp2[7] = "xi";
            p_c2[8] = "日夕"; p_c3[8] = "340"; p_c1[8] = "rxjphzhd"; p_qp1[8] = "rxj"; p_qp2[8] = "xi";
            p_c2[9] = "日星"; p_c3[9] = "340"; p_c1[9] = "rxjrhnhh"; p_qp1[9] = "rxj"; p_qp2[9] = "xing";
            p_c2[10] = "日线"; p_c3[10] = "340"; p_c1[10] = "rxjshghh"; p_qp1[10] = "rxj"; p_qp2[10] = "xian";
            p_c2[11] = "日学"; p_c3[11] = "340"; p_c1[11] = "rxjshghz"; p_qp1[11] = "rxj"; p_qp2[11] = "xue";
            p_c2[12] = "日兴"; p_c3[12] = "340"; p_c1[12] = "rxjshhhb"; p_qp1[12] = "rxj"; p_qp2[12] = "xing";
            p_c2[13] = "日讯"; p_c3[13] = "340"; p_c1[13] = "rxjyhwhs"; p_qp1[13] = "rxj"; p_qp2[13] = "xun";
            // The two 4040 rows, 14 and 15, sit between the 340 group and the single 4320 row at
            // index 16.
            p_c2[14] = "日薪"; p_c3[14] = "4040"; p_c1[14] = "rxjchqhj"; p_qp1[14] = "rxj"; p_qp2[14] = "xin";
            p_c2[15] = "日鑫"; p_c3[15] = "4040"; p_c1[15] = "rxjjhjhj"; p_qp1[15] = "rxj"; p_qp2[15] = "xin";
            // 0x10 is index 16, the last row written for this key. Its p_qp2 value xiang repeats
            // row 2's, so p_qp2 values are not unique within a key.
            p_c2[0x10] = "锐翔"; p_c3[0x10] = "4320"; p_c1[0x10] = "rxjylxxx"; p_qp1[0x10] = "rxj"; p_qp2[0x10] = "xiang";
        }

        /// <summary>
        /// Writes only six rows, indices 0 to 5, for the key rxm. Rows 6 and above in every array
        /// keep whatever an earlier call stored.
        /// </summary>
        public static void rxm1()
        {
            // This key has no row below 620: the four 620 rows (0 to 3) come first, then the two
            // 4320 rows (4 and 5).
            p_c2[0] = "闰刑"; p_c3[0] = "620"; p_c1[0] = "rxmkgshz"; p_qp1[0] = "rxm"; p_qp2[0] = "xing";
            p_c2[1] = "柔细"; p_c3[1] = "620"; p_c1[1] = "rxmscrns"; p_qp1[1] = "rxm"; p_qp2[1] = "xi";
            p_c2[2] = "柔性"; p_c3[2] = "620"; p_c1[2] = "rxmxcnnh"; p_qp1[2] = "rxm"; p_qp2[2] = "xing";
            p_c2[3] = "柔皙"; p_c3[3] = "620"; p_c1[3] = "rxmxcpnr"; p_qp1[3] = "rxm"; p_qp2[3] = "xi";
            p_c2[4] = "榕鑫"; p_c3[4] = "4320"; p_c1[4] = "rxmjxjkj"; p_qp1[4] = "rxm"; p_qp2[4] = "xin";
            p_c2[5] = "榕馨"; p_c3[5] = "4320"; p_c1[5] = "rxmsxhkr"; p_qp1[5] = "rxm"; p_qp2[5] = "xin";
        }

        /// <summary>
        /// Writes 17 rows (indices 0 to 16) for the key rxn, spanning six p_c3 groups from 41 up to
        /// 4320.
        /// </summary>
        public static void rxn1()
        {
            // Row 0 is the only 41 row and precedes the 60 rows because the ordering is by numeric
            // value.
            p_c2[0] = "如想"; p_c3[0] = "41"; p_c1[0] = "rxnxjshv"; p_qp1[0] = "rxn"; p_qp2[0] = "xiang";
            p_c2[1] = "如下"; p_c3[1] = "60"; p_c1[1] = "rxnhjshd"; p_qp1[1] = "rxn"; p_qp2[1] = "xia";
            p_c2[2] = "如新"; p_c3[2] = "60"; p_c1[2] = "rxnqjchs"; p_qp1[2] = "rxn"; p_qp2[2] = "xin";
            p_c2[3] = "如许"; p_c3[3] = "60"; p_c1[3] = "rxnyjbhs"; p_qp1[3] = "rxn"; p_qp2[3] = "xu";
            p_c2[4] = "如小"; p_c3[4] = "60"; p_c1[4] = "rxnzjphd"; p_qp1[4] = "rxn"; p_qp2[4] = "xiao";
            p_c2[5] = "如昔"; p_c3[5] = "340"; p_c1[5] = "rxnnjkhh"; p_qp1[5] = "rxn"; p_qp2[5] = "xi";
            p_c2[6] = "如血"; p_c3[6] = "340"; p_c1[6] = "rxnpjkhd"; p_qp1[6] = "rxn"; p_qp2[6] = "xue";
            p_c2[7] = "如像"; p_c3[7] = "340"; p_c1[7] = "rxnrjdhs"; p_qp1[7] = "rxn"; p_qp2[7] = "xiang";
            p_c2[8] = "如洗"; p_c3[8] = "340"; p_c1[8] = "rxnsjnhe"; p_qp1[8] = "rxn"; p_qp2[8] = "xi";
            p_c2[9] = "如需"; p_c3[9] = "340"; p_c1[9] = "rxnyjchs"; p_qp1[9] = "rxn"; p_qp2[9] = "xu";
            p_c2[10] = "如雪"; p_c3[10] = "340"; p_c1[10] = "rxnyjghh"; p_qp1[10] = "rxn"; p_qp2[10] = "xue";
            // The 620 group runs from row 11 to row 14 and lists its p_c1 codes alphabetically:
            // rxnhpkdh, rxnkpsdz, rxnspddj, rxnspxdy.
            p_c2[11] = "肉香"; p_c3[11] = "620"; p_c1[11] = "rxnhpkdh"; p_qp1[11] = "rxn"; p_qp2[11] = "xiang";
            p_c2[12] = "肉刑"; p_c3[12] = "620"; p_c1[12] = "rxnkpsdz"; p_qp1[12] = "rxn"; p_qp2[12] = "xing";
            p_c2[13] = "肉馅"; p_c3[13] = "620"; p_c1[13] = "rxnspddj"; p_qp1[13] = "rxn"; p_qp2[13] = "xian";
            p_c2[14] = "肉屑"; p_c3[14] = "620"; p_c1[14] = "rxnspxdy"; p_qp1[14] = "rxn"; p_qp2[14] = "xie";
            p_c2[15] = "如轩"; p_c3[15] = "4040"; p_c1[15] = "rxncjehs"; p_qp1[15] = "rxn"; p_qp2[15] = "xuan";
            // Index 16 (0x10) is written after the single 4040 row at 15, since 4320 is the
            // largest p_c3 of this key.
            p_c2[0x10] = "肉蟹"; p_c3[0x10] = "4320"; p_c1[0x10] = "rxnjpzdd"; p_qp1[0x10] = "rxn"; p_qp2[0x10] = "xie";
        }

        /// <summary>
        /// Largest table here, with 33 rows at indices 0 to 32 (0x20). That top index sets the
        /// minimum length all five shared arrays need before any of these methods can run without
        /// an IndexOutOfRangeException.
        /// </summary>
        public static void rxp1()
        {
            // Rows 0 to 7 all carry p_c3 41 and are ordered by p_c1, from rxpcnenz to rxpznpnd.
            p_c2[0] = "人行"; p_c3[0] = "41"; p_c1[0] = "rxpcnenz"; p_qp1[0] = "rxp"; p_qp2[0] = "xing";
            p_c2[1] = "人下"; p_c3[1] = "41"; p_c1[1] = "rxphnsnd"; p_qp1[1] = "rxp"; p_qp2[1] = "xia";
            p_c2[2] = "人形"; p_c3[2] = "41"; p_c1[2] = "rxpknlnp"; p_qp1[2] = "rxp"; p_qp2[2] = "xing";
            p_c2[3] = "人心"; p_c3[3] = "41"; p_c1[3] = "rxplnvnd"; p_qp1[3] = "rxp"; p_qp2[3] = "xin";
            p_c2[4] = "人先"; p_c3[4] = "41"; p_c1[4] = "rxpnnpnv"; p_qp1[4] = "rxp"; p_qp2[4] = "xian";
            p_c2[5] = "人须"; p_c3[5] = "41"; p_c1[5] = "rxpsncnb"; p_qp1[5] = "rxp"; p_qp2[5] = "xu";
            p_c2[6] = "人选"; p_c3[6] = "41"; p_c1[6] = "rxpxndnw"; p_qp1[6] = "rxp"; p_qp2[6] = "xuan";
            p_c2[7] = "人小"; p_c3[7] = "41"; p_c1[7] = "rxpznpnd"; p_qp1[7] = "rxp"; p_qp2[7] = "xiao";
            // The 60 group covers rows 8 to 11, four rows whose words start with a different first
            // character from the 41 rows.
            p_c2[8] = "入夏"; p_c3[8] = "60"; p_c1[8] = "rxpbwhwf"; p_qp1[8] = "rxp"; p_qp2[8] = "xia";
            p_c2[9] = "入行"; p_c3[9] = "60"; p_c1[9] = "rxpcwewz"; p_qp1[9] = "rxp"; p_qp2[9] = "xing";
            p_c2[10] = "入心"; p_c3[10] = "60"; p_c1[10] = "rxplwvwd"; p_qp1[10] = "rxp"; p_qp2[10] = "xin";
            p_c2[11] = "入选"; p_c3[11] = "60"; p_c1[11] = "rxpxwdww"; p_qp1[11] = "rxp"; p_qp2[11] = "xuan";
            // The 321 group starts at row 12 and ends at row 24 (0x18), thirteen rows in all.
            p_c2[12] = "人写"; p_c3[12] = "321"; p_c1[12] = "rxpgnhnh"; p_qp1[12] = "rxp"; p_qp2[12] = "xie";
            p_c2[13] = "人寻"; p_c3[13] = "321"; p_c1[13] = "rxpjnsnd"; p_qp1[13] = "rxp"; p_qp2[13] = "xun";
            p_c2[14] = "人相"; p_c3[14] = "321"; p_c1[14] = "rxpmnrnh"; p_qp1[14] = "rxp"; p_qp2[14] = "xiang";
            p_c2[15] = "人血"; p_c3[15] = "321"; p_c1[15] = "rxppnknd"; p_qp1[15] = "rxp"; p_qp2[15] = "xue";
            p_c2[0x10] = "人系"; p_c3[0x10] = "321"; p_c1[0x10] = "rxppnynx"; p_qp1[0x10] = "rxp"; p_qp2[0x10] = "xi";
            p_c2[0x11] = "人像"; p_c3[0x11] = "321"; p_c1[0x11] = "rxprndns"; p_qp1[0x11] = "rxp"; p_qp2[0x11] = "xiang";
            p_c2[0x12] = "人修"; p_c3[0x12] = "321"; p_c1[0x12] = "rxprnsns"; p_qp1[0x12] = "rxp"; p_qp2[0x12] = "xiu";
            p_c2[0x13] = "人显"; p_c3[0x13] = "321"; p_c1[0x13] = "rxprnxnh"; p_qp1[0x13] = "rxp"; p_qp2[0x13] = "xian";
            // Index 20 is written in decimal and equals 0x14, so it follows 0x13 (19) with no gap.
            // The same mix of bases occurs at 30, which is 0x1E.
            p_c2[20] = "人学"; p_c3[20] = "321"; p_c1[20] = "rxpsngnz"; p_qp1[20] = "rxp"; p_qp2[20] = "xue";
            p_c2[0x15] = "人喜"; p_c3[0x15] = "321"; p_c1[0x15] = "rxpsnlnh"; p_qp1[0x15] = "rxp"; p_qp2[0x15] = "xi";
            p_c2[0x16] = "人性"; p_c3[0x16] = "321"; p_c1[0x16] = "rxpxnnnh"; p_qp1[0x16] = "rxp"; p_qp2[0x16] = "xing";
            p_c2[0x17] = "人畜"; p_c3[0x17] = "321"; p_c1[0x17] = "rxpxnrns"; p_qp1[0x17] = "rxp"; p_qp2[0x17] = "xu";
            // Row 24 uses p_c1 rxpznpnd, the same code as row 7 but with a different word. A
            // search of p_c1 for that code can therefore match two rows.
            p_c2[0x18] = "人笑"; p_c3[0x18] = "321"; p_c1[0x18] = "rxpznpnd"; p_qp1[0x18] = "rxp"; p_qp2[0x18] = "xiao";
            // The 340 group fills rows 25 to 30 (0x19 to 0x1E).
            p_c2[0x19] = "入席"; p_c3[0x19] = "340"; p_c1[0x19] = "rxpgwnwj"; p_qp1[0x19] = "rxp"; p_qp2[0x19] = "xi";
            p_c2[0x1a] = "入校"; p_c3[0x1a] = "340"; p_c1[0x1a] = "rxpmwlwx"; p_qp1[0x1a] = "rxp"; p_qp2[0x1a] = "xiao";
            p_c2[0x1b] = "入学"; p_c3[0x1b] = "340"; p_c1[0x1b] = "rxpswgwz"; p_qp1[0x1b] = "rxp"; p_qp2[0x1b] = "xue";
            p_c2[0x1c] = "入汛"; p_c3[0x1c] = "340"; p_c1[0x1c] = "rxpswwws"; p_qp1[0x1c] = "rxp"; p_qp2[0x1c] = "xun";
            p_c2[0x1d] = "入戏"; p_c3[0x1d] = "340"; p_c1[0x1d] = "rxpywywp"; p_qp1[0x1d] = "rxp"; p_qp2[0x1d] = "xi";
            p_c2[30] = "入息"; p_c3[30] = "340"; p_c1[30] = "rxpzwswv"; p_qp1[30] = "rxp"; p_qp2[30] = "xi";
            // Row 31 (0x1F) is the only 4021 row, placed by numeric value between the 340 group
            // and the 4320 row.
            p_c2[0x1f] = "人殉"; p_c3[0x1f] = "4021"; p_c1[0x1f] = "rxpdnbnr"; p_qp1[0x1f] = "rxp"; p_qp2[0x1f] = "xun";
            // Index 32 (0x20) is the highest index written by any method shown.
            p_c2[0x20] = "壬戌"; p_c3[0x20] = "4320"; p_c1[0x20] = "rxpgsphh"; p_qp1[0x20] = "rxp"; p_qp2[0x20] = "xu";
        }

        /// <summary>
        /// Writes 22 rows (indices 0 to 21, that is, 0x15) for the key rxr. Its seven p_c3 groups
        /// run from 41 to 50040.
        /// </summary>
        public static void rxr1()
        {
            // Rows 0 and 1 are singletons with 41 and 60, ahead of the seven 340 rows at indices 2
            // to 8.
            p_c2[0] = "仍想"; p_c3[0] = "41"; p_c1[0] = "rxrxwspv"; p_qp1[0] = "rxr"; p_qp2[0] = "xiang";
            p_c2[1] = "仍须"; p_c3[1] = "60"; p_c1[1] = "rxrswcpb"; p_qp1[1] = "rxr"; p_qp2[1] = "xu";
            // Row 2's p_c1 code, rxrhssvd, is reused by row 21 (0x15) for a different word, so
            // p_c1 values are not unique here either.
            p_c2[2] = "忍下"; p_c3[2] = "340"; p_c1[2] = "rxrhssvd"; p_qp1[2] = "rxr"; p_qp2[2] = "xia";
            p_c2[3] = "仁心"; p_c3[3] = "340"; p_c1[3] = "rxrlhvhd"; p_qp1[3] = "rxr"; p_qp2[3] = "xin";
            p_c2[4] = "忍心"; p_c3[4] = "340"; p_c1[4] = "rxrlsvvd"; p_qp1[4] = "rxr"; p_qp2[4] = "xin";
            p_c2[5] = "仍嫌"; p_c3[5] = "340"; p_c1[5] = "rxrnwbpb"; p_qp1[5] = "rxr"; p_qp2[5] = "xian";
            p_c2[6] = "仍显"; p_c3[6] = "340"; p_c1[6] = "rxrrwxph"; p_qp1[6] = "rxr"; p_qp2[6] = "xian";
            p_c2[7] = "任选"; p_c3[7] = "340"; p_c1[7] = "rxrxqdhw"; p_qp1[7] = "rxr"; p_qp2[7] = "xuan";
            p_c2[8] = "仍需"; p_c3[8] = "340"; p_c1[8] = "rxrywcps"; p_qp1[8] = "rxr"; p_qp2[8] = "xu";
            // The 620 group spans rows 9 to 17 (0x11), nine rows in alphabetical p_c1 order.
            p_c2[9] = "仁香"; p_c3[9] = "620"; p_c1[9] = "rxrhhkhh"; p_qp1[9] = "rxr"; p_qp2[9] = "xiang";
            p_c2[10] = "仁兄"; p_c3[10] = "620"; p_c1[10] = "rxrkhphv"; p_qp1[10] = "rxr"; p_qp2[10] = "xiong";
            p_c2[11] = "任县"; p_c3[11] = "620"; p_c1[11] = "rxrqqvhd"; p_qp1[11] = "rxr"; p_qp2[11] = "xian";
            p_c2[12] = "仁信"; p_c3[12] = "620"; p_c1[12] = "rxrrhthk"; p_qp1[12] = "rxr"; p_qp2[12] = "xin";
            p_c2[13] = "任侠"; p_c3[13] = "620"; p_c1[13] = "rxrrqfhl"; p_qp1[13] = "rxr"; p_qp2[13] = "xia";
            p_c2[14] = "任祥"; p_c3[14] = "620"; p_c1[14] = "rxrsqlhs"; p_qp1[14] = "rxr"; p_qp2[14] = "xiang";
            p_c2[15] = "任西"; p_c3[15] = "620"; p_c1[15] = "rxrwqjhh"; p_qp1[15] = "rxr"; p_qp2[15] = "xi";
            p_c2[0x10] = "任性"; p_c3[0x10] = "620"; p_c1[0x10] = "rxrxqnhh"; p_qp1[0x10] = "rxr"; p_qp2[0x10] = "xing";
            p_c2[0x11] = "任询"; p_c3[0x11] = "620"; p_c1[0x11] = "rxryqbhr"; p_qp1[0x11] = "rxr"; p_qp2[0x11] = "xun";
            p_c2[0x12] = "仁孝"; p_c3[0x12] = "4320"; p_c1[0x12] = "rxrlhlhh"; p_qp1[0x12] = "rxr"; p_qp2[0x12] = "xiao";
            p_c2[0x13] = "儒侠"; p_c3[0x13] = "4320"; p_c1[0x13] = "rxrryfel"; p_qp1[0x13] = "rxr"; p_qp2[0x13] = "xia";
            // Index 20 equals 0x14 and falls between 0x13 and 0x15.
            p_c2[20] = "儒学"; p_c3[20] = "4320"; p_c1[20] = "rxrsygez"; p_qp1[20] = "rxr"; p_qp2[20] = "xue";
            // At 50040, this row has the largest p_c3 of the key, which is why it is the final
            // row.
            p_c2[0x15] = "惹下"; p_c3[0x15] = "50040"; p_c1[0x15] = "rxrhssvd"; p_qp1[0x15] = "rxr"; p_qp2[0x15] = "xia";
        }

        /// <summary>
        /// Writes 21 rows (indices 0 to 20) for the key rxs. It starts directly at 340 with no rows
        /// below that value.
        /// </summary>
        public static void rxs1()
        {
            // The 340 group covers rows 0 to 7, followed by 620 rows 8 to 13 and 4320 rows 14 to
            // 19.
            p_c2[0] = "绕行"; p_c3[0] = "340"; p_c1[0] = "rxscyewz"; p_qp1[0] = "rxs"; p_qp2[0] = "xing";
            p_c2[1] = "溶隙"; p_c3[1] = "340"; p_c1[1] = "rxsexxkx"; p_qp1[1] = "rxs"; p_qp2[1] = "xi";
            p_c2[2] = "润心"; p_c3[2] = "340"; p_c1[2] = "rxslmvwd"; p_qp1[2] = "rxs"; p_qp2[2] = "xin";
            p_c2[3] = "溶血"; p_c3[3] = "340"; p_c1[3] = "rxspxkkd"; p_qp1[3] = "rxs"; p_qp2[3] = "xue";
            p_c2[4] = "绕向"; p_c3[4] = "340"; p_c1[4] = "rxspyjwk"; p_qp1[4] = "rxs"; p_qp2[4] = "xiang";
            p_c2[5] = "溶线"; p_c3[5] = "340"; p_c1[5] = "rxssxgkh"; p_qp1[5] = "rxs"; p_qp2[5] = "xian";
            p_c2[6] = "濡须"; p_c3[6] = "340"; p_c1[6] = "rxssyceb"; p_qp1[6] = "rxs"; p_qp2[6] = "xu";
            p_c2[7] = "溶性"; p_c3[7] = "340"; p_c1[7] = "rxsxxnkh"; p_qp1[7] = "rxs"; p_qp2[7] = "xing";
            p_c2[8] = "乳香"; p_c3[8] = "620"; p_c1[8] = "rxshjkvh"; p_qp1[8] = "rxs"; p_qp2[8] = "xiang";
            p_c2[9] = "汝仙"; p_c3[9] = "620"; p_c1[9] = "rxsrvsck"; p_qp1[9] = "rxs"; p_qp2[9] = "xian";
            p_c2[10] = "润兴"; p_c3[10] = "620"; p_c1[10] = "rxssmhwb"; p_qp1[10] = "rxs"; p_qp2[10] = "xing";
            p_c2[11] = "润祥"; p_c3[11] = "620"; p_c1[11] = "rxssmlws"; p_qp1[11] = "rxs"; p_qp2[11] = "xiang";
            p_c2[12] = "绕线"; p_c3[12] = "620"; p_c1[12] = "rxssygwh"; p_qp1[12] = "rxs"; p_qp2[12] = "xian";
            p_c2[13] = "乳畜"; p_c3[13] = "620"; p_c1[13] = "rxsxjrvs"; p_qp1[13] = "rxs"; p_qp2[13] = "xu";
            p_c2[14] = "润轩"; p_c3[14] = "4320"; p_c1[14] = "rxscmews"; p_qp1[14] = "rxs"; p_qp2[14] = "xuan";
            p_c2[15] = "润鑫"; p_c3[15] = "4320"; p_c1[15] = "rxsjmjwj"; p_qp1[15] = "rxs"; p_qp2[15] = "xin";
            p_c2[0x10] = "绒线"; p_c3[0x10] = "4320"; p_c1[0x10] = "rxssggzh"; p_qp1[0x10] = "rxs"; p_qp2[0x10] = "xian";
            p_c2[0x11] = "绒绣"; p_c3[0x11] = "4320"; p_c1[0x11] = "rxssghzn"; p_qp1[0x11] = "rxs"; p_qp2[0x11] = "xiu";
            p_c2[0x12] = "绒乡"; p_c3[0x12] = "4320"; p_c1[0x12] = "rxsvgvzp"; p_qp1[0x12] = "rxs"; p_qp2[0x12] = "xiang";
            p_c2[0x13] = "润翔"; p_c3[0x13] = "4320"; p_c1[0x13] = "rxsymxwx"; p_qp1[0x13] = "rxs"; p_qp2[0x13] = "xiang";
            // Row 20 is the last row. Its p_c3 of 50320 exceeds every other value in the key,
            // which keeps it at the end.
            p_c2[20] = "乳腺"; p_c3[20] = "50320"; p_c1[20] = "rxsyjbvs"; p_qp1[20] = "rxs"; p_qp2[20] = "xian";
        }

        /// <summary>
        /// Writes only two rows, indices 0 and 1. If it is called after a longer table such as
        /// rxp1, rows 2 to 32 of all five arrays still hold that table's values.
        /// </summary>
        public static void rxt1()
        {
            // Row 0 has p_c3 60 and row 1 has 620, so the ascending order holds even with two
            // rows.
            p_c2[0] = "扔下"; p_c3[0] = "60"; p_c1[0] = "rxthwspd"; p_qp1[0] = "rxt"; p_qp2[0] = "xia";
            p_c2[1] = "揉洗"; p_c3[1] = "620"; p_c1[1] = "rxtsmnme"; p_qp1[1] = "rxt"; p_qp2[1] = "xi";
        }

        /// <summary>
        /// Writes 13 rows (indices 0 to 12) for the key rxw.
        /// </summary>
        public static void rxw1()
        {
            // The single 340 row leads, followed by nine 620 rows (indices 1 to 9) and three 4320
            // rows (10 to 12).
            p_c2[0] = "瑞心"; p_c3[0] = "340"; p_c1[0] = "rxwlsved"; p_qp1[0] = "rxw"; p_qp2[0] = "xin";
            p_c2[1] = "瑞香"; p_c3[1] = "620"; p_c1[1] = "rxwhskeh"; p_qp1[1] = "rxw"; p_qp2[1] = "xiang";
            p_c2[2] = "瑞欣"; p_c3[2] = "620"; p_c1[2] = "rxwjsder"; p_qp1[2] = "rxw"; p_qp2[2] = "xin";
            p_c2[3] = "瑞星"; p_c3[3] = "620"; p_c1[3] = "rxwrsneh"; p_qp1[3] = "rxw"; p_qp2[3] = "xing";
            p_c2[4] = "瑞信"; p_c3[4] = "620"; p_c1[4] = "rxwrstek"; p_qp1[4] = "rxw"; p_qp2[4] = "xin";
            p_c2[5] = "瑞兴"; p_c3[5] = "620"; p_c1[5] = "rxwssheb"; p_qp1[5] = "rxw"; p_qp2[5] = "xing";
            p_c2[6] = "瑞祥"; p_c3[6] = "620"; p_c1[6] = "rxwssles"; p_qp1[6] = "rxw"; p_qp2[6] = "xiang";
            // Row 7's p_c1 rxwxdndh falls alphabetically between rxwssles and rxwysgeh, so it
            // keeps its place in the 620 group despite its differing first character.
            p_c2[7] = "韧性"; p_c3[7] = "620"; p_c1[7] = "rxwxdndh"; p_qp1[7] = "rxw"; p_qp2[7] = "xing";
            p_c2[8] = "瑞雪"; p_c3[8] = "620"; p_c1[8] = "rxwysgeh"; p_qp1[8] = "rxw"; p_qp2[8] = "xue";
            p_c2[9] = "瑞讯"; p_c3[9] = "620"; p_c1[9] = "rxwyswes"; p_qp1[9] = "rxw"; p_qp2[9] = "xun";
            p_c2[10] = "瑞轩"; p_c3[10] = "4320"; p_c1[10] = "rxwcsees"; p_qp1[10] = "rxw"; p_qp2[10] = "xuan";
            p_c2[11] = "瑞鑫"; p_c3[11] = "4320"; p_c1[11] = "rxwjsjej"; p_qp1[11] = "rxw"; p_qp2[11] = "xin";
            p_c2[12] = "瑞翔"; p_c3[12] = "4320"; p_c1[12] = "rxwysxex"; p_qp1[12] = "rxw"; p_qp2[12] = "xiang";
        }

        /// <summary>
        /// Writes 12 rows (indices 0 to 11) for the key rxx.
        /// </summary>
        public static void rxx1()
        {
            // Groups run as 60 in rows 0 to 2, 340 in rows 3 to 8, 620 in rows 9 and 10, and 4320
            // in row 11.
            p_c2[0] = "然下"; p_c3[0] = "60"; p_c1[0] = "rxxhdshd"; p_qp1[0] = "rxx"; p_qp2[0] = "xia";
            p_c2[1] = "然心"; p_c3[1] = "60"; p_c1[1] = "rxxldvhd"; p_qp1[1] = "rxx"; p_qp2[1] = "xin";
            p_c2[2] = "然小"; p_c3[2] = "60"; p_c1[2] = "rxxzdphd"; p_qp1[2] = "rxx"; p_qp2[2] = "xiao";
            p_c2[3] = "容限"; p_c3[3] = "340"; p_c1[3] = "rxxerjky"; p_qp1[3] = "rxx"; p_qp2[3] = "xian";
            p_c2[4] = "容下"; p_c3[4] = "340"; p_c1[4] = "rxxhrskd"; p_qp1[4] = "rxx"; p_qp2[4] = "xia";
            p_c2[5] = "容先"; p_c3[5] = "340"; p_c1[5] = "rxxnrpkv"; p_qp1[5] = "rxx"; p_qp2[5] = "xian";
            p_c2[6] = "容新"; p_c3[6] = "340"; p_c1[6] = "rxxqrcks"; p_qp1[6] = "rxx"; p_qp2[6] = "xin";
            p_c2[7] = "然性"; p_c3[7] = "340"; p_c1[7] = "rxxxdnhh"; p_qp1[7] = "rxx"; p_qp2[7] = "xing";
            p_c2[8] = "容许"; p_c3[8] = "340"; p_c1[8] = "rxxyrbks"; p_qp1[8] = "rxx"; p_qp2[8] = "xu";
            p_c2[9] = "容县"; p_c3[9] = "620"; p_c1[9] = "rxxqrvkd"; p_qp1[9] = "rxx"; p_qp2[9] = "xian";
            p_c2[10] = "容祥"; p_c3[10] = "620"; p_c1[10] = "rxxsrlks"; p_qp1[10] = "rxx"; p_qp2[10] = "xiang";
            // Row 11 is the only 4320 row and the last one written for this key.
            p_c2[11] = "蕊香"; p_c3[11] = "4320"; p_c1[11] = "rxxhxkxh"; p_qp1[11] = "rxx"; p_qp2[11] = "xiang";
        }

        /// <summary>
        /// Writes seven rows (indices 0 to 6) for the key rxy: five 60 rows, then two 340 rows.
        /// </summary>
        public static void rxy1()
        {
            p_c2[0] = "让行"; p_c3[0] = "60"; p_c1[0] = "rxycbehz"; p_qp1[0] = "rxy"; p_qp2[0] = "xing";
            p_c2[1] = "让下"; p_c3[1] = "60"; p_c1[1] = "rxyhbshd"; p_qp1[1] = "rxy"; p_qp2[1] = "xia";
            p_c2[2] = "让先"; p_c3[2] = "60"; p_c1[2] = "rxynbphv"; p_qp1[2] = "rxy"; p_qp2[2] = "xian";
            p_c2[3] = "让新"; p_c3[3] = "60"; p_c1[3] = "rxyqbchs"; p_qp1[3] = "rxy"; p_qp2[3] = "xin";
            p_c2[4] = "让小"; p_c3[4] = "60"; p_c1[4] = "rxyzbphd"; p_qp1[4] = "rxy"; p_qp2[4] = "xiao";
            p_c2[5] = "让贤"; p_c3[5] = "340"; p_c1[5] = "rxydbyhb"; p_qp1[5] = "rxy"; p_qp2[5] = "xian";
            // Row 6 ends the table; any index from 7 upward keeps its previous contents.
            p_c2[6] = "认许"; p_c3[6] = "340"; p_c1[6] = "rxyypbns"; p_qp1[6] = "rxy"; p_qp2[6] = "xu";
        }

        /// <summary>
        /// Writes 17 rows (indices 0 to 16) for the key rxz.
        /// </summary>
        public static void rxz1()
        {
            // Rows 0 and 1 are 340. The fourteen 620 rows at 2 to 15 run alphabetically from
            // rxzesxdx to rxzzsmdm, and row 16 is the lone 4320 entry.
            p_c2[0] = "热行"; p_c3[0] = "340"; p_c1[0] = "rxzcsedz"; p_qp1[0] = "rxz"; p_qp2[0] = "xing";
            p_c2[1] = "热心"; p_c3[1] = "340"; p_c1[1] = "rxzlsvdd"; p_qp1[1] = "rxz"; p_qp2[1] = "xin";
            p_c2[2] = "热隙"; p_c3[2] = "620"; p_c1[2] = "rxzesxdx"; p_qp1[2] = "rxz"; p_qp2[2] = "xi";
            p_c2[3] = "热效"; p_c3[3] = "620"; p_c1[3] = "rxzjsbdx"; p_qp1[3] = "rxz"; p_qp2[3] = "xiao";
            p_c2[4] = "热销"; p_c3[4] = "620"; p_c1[4] = "rxzjsxdy"; p_qp1[4] = "rxz"; p_qp2[4] = "xiao";
            p_c2[5] = "热析"; p_c3[5] = "620"; p_c1[5] = "rxzmscds"; p_qp1[5] = "rxz"; p_qp2[5] = "xi";
            p_c2[6] = "热血"; p_c3[6] = "620"; p_c1[6] = "rxzpskdd"; p_qp1[6] = "rxz"; p_qp2[6] = "xue";
            p_c2[7] = "热像"; p_c3[7] = "620"; p_c1[7] = "rxzrsdds"; p_qp1[7] = "rxz"; p_qp2[7] = "xiang";
            p_c2[8] = "热修"; p_c3[8] = "620"; p_c1[8] = "rxzrssds"; p_qp1[8] = "rxz"; p_qp2[8] = "xiu";
            p_c2[9] = "热线"; p_c3[9] = "620"; p_c1[9] = "rxzssgdh"; p_qp1[9] = "rxz"; p_qp2[9] = "xian";
            p_c2[10] = "热学"; p_c3[10] = "620"; p_c1[10] = "rxzssgdz"; p_qp1[10] = "rxz"; p_qp2[10] = "xue";
            p_c2[11] = "热洗"; p_c3[11] = "620"; p_c1[11] = "rxzssnde"; p_qp1[11] = "rxz"; p_qp2[11] = "xi";
            p_c2[12] = "热性"; p_c3[12] = "620"; p_c1[12] = "rxzxsndh"; p_qp1[12] = "rxz"; p_qp2[12] = "xing";
            p_c2[13] = "热雪"; p_c3[13] = "620"; p_c1[13] = "rxzysgdh"; p_qp1[13] = "rxz"; p_qp2[13] = "xue";
            p_c2[14] = "热讯"; p_c3[14] = "620"; p_c1[14] = "rxzyswds"; p_qp1[14] = "rxz"; p_qp2[14] = "xun";
            p_c2[15] = "热箱"; p_c3[15] = "620"; p_c1[15] = "rxzzsmdm"; p_qp1[15] = "rxz"; p_qp2[15] = "xiang";
            // 0x10 is index 16, matching the row count of rxj1 and rxn1 but well short of rxp1's
            // 33 rows.
            p_c2[0x10] = "热楔"; p_c3[0x10] = "4320"; p_c1[0x10] = "rxzmsfdd"; p_qp1[0x10] = "rxz"; p_qp2[0x10] = "xie";
        }
    }
}
