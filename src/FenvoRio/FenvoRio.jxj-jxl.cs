/*
 * Fills five parallel static string arrays with rows of two-character Chinese words, one method
 * per three-letter key: jxj1, jxk1 and jxl1 each write a fixed block of rows starting at index 0.
 * A row at index i is spread across p_c2 (the word), p_c3 (a digit string), p_c1 (an eight-letter
 * code), p_qp1 (the three-letter key) and p_qp2 (the pinyin of the word's second character), so
 * all five arrays must be read at the same index. The methods share these arrays and never clear
 * them, so the last one called sets rows 0 up to its own count, while higher indices keep older
 * rows. None of the methods stores how many rows it wrote.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 99 rows, indices 0 to 98, for the key jxj, so each of the five arrays needs a
        /// length of at least 99 or the final rows throw IndexOutOfRangeException. Rows are ordered
        /// by p_c3 read as a number, ascending, and within equal p_c3 by p_c1 alphabetically: rows
        /// 1 to 9 all carry "41" and their codes run from jxjcyedz up to jxjzypdd.
        /// </summary>
        public static void jxj1()
        {
            // Row 0 shows the pattern every row in the file follows: p_qp1 equals the first three
            // letters of p_c1, the first two of those letters are the pinyin initials of the
            // word's two characters (j for 就, x for xiang), and p_qp2 is the second character's
            // full syllable.
            p_c2[ 0] = "就想"; p_c3[ 0] = "22"; p_c1[ 0] = "jxjxysdv"; p_qp1[ 0] = "jxj"; p_qp2[ 0] = "xiang";
            p_c2[ 1] = "就行"; p_c3[ 1] = "41"; p_c1[ 1] = "jxjcyedz"; p_qp1[ 1] = "jxj"; p_qp2[ 1] = "xing";
            p_c2[ 2] = "就象"; p_c3[ 2] = "41"; p_c1[ 2] = "jxjdykdn"; p_qp1[ 2] = "jxj"; p_qp2[ 2] = "xiang";
            p_c2[ 3] = "就下"; p_c3[ 3] = "41"; p_c1[ 3] = "jxjhysdd"; p_qp1[ 3] = "jxj"; p_qp2[ 3] = "xia";
            p_c2[ 4] = "就先"; p_c3[ 4] = "41"; p_c1[ 4] = "jxjnypdv"; p_qp1[ 4] = "jxj"; p_qp2[ 4] = "xian";
            p_c2[ 5] = "就向"; p_c3[ 5] = "41"; p_c1[ 5] = "jxjpyjdk"; p_qp1[ 5] = "jxj"; p_qp2[ 5] = "xiang";
            p_c2[ 6] = "就新"; p_c3[ 6] = "41"; p_c1[ 6] = "jxjqycds"; p_qp1[ 6] = "jxj"; p_qp2[ 6] = "xin";
            // p_qp2 holds a whole syllable of varying length, from two letters as in "xu" here to
            // five as in "xiang", so nothing in these rows pads it to a fixed width.
            p_c2[ 7] = "就须"; p_c3[ 7] = "41"; p_c1[ 7] = "jxjsycdb"; p_qp1[ 7] = "jxj"; p_qp2[ 7] = "xu";
            p_c2[ 8] = "就选"; p_c3[ 8] = "41"; p_c1[ 8] = "jxjxyddw"; p_qp1[ 8] = "jxj"; p_qp2[ 8] = "xuan";
            p_c2[ 9] = "就小"; p_c3[ 9] = "41"; p_c1[ 9] = "jxjzypdd"; p_qp1[ 9] = "jxj"; p_qp2[ 9] = "xiao";
            // p_c3 steps from "41" to "321" here, which shows that the order is numeric, not
            // textual: compared as text, "321" would come before "41".
            p_c2[ 10] = "就写"; p_c3[ 10] = "321"; p_c1[ 10] = "jxjgyhdh"; p_qp1[ 10] = "jxj"; p_qp2[ 10] = "xie";
            p_c2[ 11] = "就像"; p_c3[ 11] = "321"; p_c1[ 11] = "jxjrydds"; p_qp1[ 11] = "jxj"; p_qp2[ 11] = "xiang";
            p_c2[ 12] = "就修"; p_c3[ 12] = "321"; p_c1[ 12] = "jxjrysds"; p_qp1[ 12] = "jxj"; p_qp2[ 12] = "xiu";
            p_c2[ 13] = "就信"; p_c3[ 13] = "321"; p_c1[ 13] = "jxjrytdk"; p_qp1[ 13] = "jxj"; p_qp2[ 13] = "xin";
            p_c2[ 14] = "就显"; p_c3[ 14] = "321"; p_c1[ 14] = "jxjryxdh"; p_qp1[ 14] = "jxj"; p_qp2[ 14] = "xian";
            p_c2[ 15] = "就学"; p_c3[ 15] = "321"; p_c1[ 15] = "jxjsygdz"; p_qp1[ 15] = "jxj"; p_qp2[ 15] = "xue";
            p_c2[ 16] = "就绪"; p_c3[ 16] = "321"; p_c1[ 16] = "jxjsyldr"; p_qp1[ 16] = "jxj"; p_qp2[ 16] = "xu";
            p_c2[ 17] = "既想"; p_c3[ 17] = "321"; p_c1[ 17] = "jxjxmsjv"; p_qp1[ 17] = "jxj"; p_qp2[ 17] = "xiang";
            // p_c1 codes are not unique: this row reuses jxjzypdd from row 9, so a lookup by p_c1
            // alone cannot separate 就小 from 就笑 and needs p_c2 as well.
            p_c2[ 18] = "就笑"; p_c3[ 18] = "321"; p_c1[ 18] = "jxjzypdd"; p_qp1[ 18] = "jxj"; p_qp2[ 18] = "xiao";
            // First row of the "340" group, which runs to row 35; its codes restart at the start
            // of the alphabet with jxjbdhnf because sorting by p_c1 happens only inside a single
            // p_c3 value.
            p_c2[ 19] = "解夏"; p_c3[ 19] = "340"; p_c1[ 19] = "jxjbdhnf"; p_qp1[ 19] = "jxj"; p_qp2[ 19] = "xia";
            p_c2[ 20] = "进行"; p_c3[ 20] = "340"; p_c1[ 20] = "jxjcdewz"; p_qp1[ 20] = "jxj"; p_qp2[ 20] = "xing";
            p_c2[ 21] = "近些"; p_c3[ 21] = "340"; p_c1[ 21] = "jxjcdhwh"; p_qp1[ 21] = "jxj"; p_qp2[ 21] = "xie";
            p_c2[ 22] = "近贤"; p_c3[ 22] = "340"; p_c1[ 22] = "jxjddywb"; p_qp1[ 22] = "jxj"; p_qp2[ 22] = "xian";
            p_c2[ 23] = "镜象"; p_c3[ 23] = "340"; p_c1[ 23] = "jxjdlkxn"; p_qp1[ 23] = "jxj"; p_qp2[ 23] = "xiang";
            p_c2[ 24] = "进项"; p_c3[ 24] = "340"; p_c1[ 24] = "jxjgdcwb"; p_qp1[ 24] = "jxj"; p_qp2[ 24] = "xiang";
            p_c2[ 25] = "架下"; p_c3[ 25] = "340"; p_c1[ 25] = "jxjhcsnd"; p_qp1[ 25] = "jxj"; p_qp2[ 25] = "xia";
            p_c2[ 26] = "解下"; p_c3[ 26] = "340"; p_c1[ 26] = "jxjhdsnd"; p_qp1[ 26] = "jxj"; p_qp2[ 26] = "xia";
            p_c2[ 27] = "见下"; p_c3[ 27] = "340"; p_c1[ 27] = "jxjhpsvd"; p_qp1[ 27] = "jxj"; p_qp2[ 27] = "xia";
            p_c2[ 28] = "锯下"; p_c3[ 28] = "340"; p_c1[ 28] = "jxjhssgd"; p_qp1[ 28] = "jxj"; p_qp2[ 28] = "xia";
            p_c2[ 29] = "锦杏"; p_c3[ 29] = "340"; p_c1[ 29] = "jxjmbjjh"; p_qp1[ 29] = "jxj"; p_qp2[ 29] = "xing";
            p_c2[ 30] = "进向"; p_c3[ 30] = "340"; p_c1[ 30] = "jxjpdjwk"; p_qp1[ 30] = "jxj"; p_qp2[ 30] = "xiang";
            p_c2[ 31] = "嘉新"; p_c3[ 31] = "340"; p_c1[ 31] = "jxjqlcjs"; p_qp1[ 31] = "jxj"; p_qp2[ 31] = "xin";
            p_c2[ 32] = "近线"; p_c3[ 32] = "340"; p_c1[ 32] = "jxjsdgwh"; p_qp1[ 32] = "jxj"; p_qp2[ 32] = "xian";
            p_c2[ 33] = "即须"; p_c3[ 33] = "340"; p_c1[ 33] = "jxjsmcjb"; p_qp1[ 33] = "jxj"; p_qp2[ 33] = "xu";
            p_c2[ 34] = "驾幸"; p_c3[ 34] = "340"; p_c1[ 34] = "jxjtzlhg"; p_qp1[ 34] = "jxj"; p_qp2[ 34] = "xing";
            p_c2[ 35] = "嘉许"; p_c3[ 35] = "340"; p_c1[ 35] = "jxjylbjs"; p_qp1[ 35] = "jxj"; p_qp2[ 35] = "xu";
            // The "620" group starts here and is the largest in this block, covering rows 36 to
            // 91.
            p_c2[ 36] = "锦蓄"; p_c3[ 36] = "620"; p_c1[ 36] = "jxjcbxjt"; p_qp1[ 36] = "jxj"; p_qp2[ 36] = "xu";
            p_c2[ 37] = "嘉熙"; p_c3[ 37] = "620"; p_c1[ 37] = "jxjclsjh"; p_qp1[ 37] = "jxj"; p_qp2[ 37] = "xi";
            p_c2[ 38] = "警衔"; p_c3[ 38] = "620"; p_c1[ 38] = "jxjctjkd"; p_qp1[ 38] = "jxj"; p_qp2[ 38] = "xian";
            // Shares jxjddywb with row 22 although p_c3 differs ("340" there, "620" here), so rows
            // with one code can fall in different p_c3 groups; rows 32 and 74 pair up the same way
            // with jxjsdgwh.
            p_c2[ 39] = "进贤"; p_c3[ 39] = "620"; p_c1[ 39] = "jxjddywb"; p_qp1[ 39] = "jxj"; p_qp2[ 39] = "xian";
            p_c2[ 40] = "解旋"; p_c3[ 40] = "620"; p_c1[ 40] = "jxjfdbnr"; p_qp1[ 40] = "jxj"; p_qp2[ 40] = "xuan";
            p_c2[ 41] = "镜匣"; p_c3[ 41] = "620"; p_c1[ 41] = "jxjflrxs"; p_qp1[ 41] = "jxj"; p_qp2[ 41] = "xia";
            p_c2[ 42] = "解穴"; p_c3[ 42] = "620"; p_c1[ 42] = "jxjgdpnn"; p_qp1[ 42] = "jxj"; p_qp2[ 42] = "xue";
            p_c2[ 43] = "即席"; p_c3[ 43] = "620"; p_c1[ 43] = "jxjgmnjj"; p_qp1[ 43] = "jxj"; p_qp2[ 43] = "xi";
            p_c2[ 44] = "锦香"; p_c3[ 44] = "620"; p_c1[ 44] = "jxjhbkjh"; p_qp1[ 44] = "jxj"; p_qp2[ 44] = "xiang";
            p_c2[ 45] = "锦秀"; p_c3[ 45] = "620"; p_c1[ 45] = "jxjhbwjp"; p_qp1[ 45] = "jxj"; p_qp2[ 45] = "xiu";
            p_c2[ 46] = "进香"; p_c3[ 46] = "620"; p_c1[ 46] = "jxjhdkwh"; p_qp1[ 46] = "jxj"; p_qp2[ 46] = "xiang";
            p_c2[ 47] = "嘉香"; p_c3[ 47] = "620"; p_c1[ 47] = "jxjhlkjh"; p_qp1[ 47] = "jxj"; p_qp2[ 47] = "xiang";
            p_c2[ 48] = "锦欣"; p_c3[ 48] = "620"; p_c1[ 48] = "jxjjbdjr"; p_qp1[ 48] = "jxj"; p_qp2[ 48] = "xin";
            p_c2[ 49] = "锦锈"; p_c3[ 49] = "620"; p_c1[ 49] = "jxjjbhjn"; p_qp1[ 49] = "jxj"; p_qp2[ 49] = "xiu";
            p_c2[ 50] = "锦锡"; p_c3[ 50] = "620"; p_c1[ 50] = "jxjjbrjw"; p_qp1[ 50] = "jxj"; p_qp2[ 50] = "xi";
            p_c2[ 51] = "见效"; p_c3[ 51] = "620"; p_c1[ 51] = "jxjjpbvx"; p_qp1[ 51] = "jxj"; p_qp2[ 51] = "xiao";
            p_c2[ 52] = "解吸"; p_c3[ 52] = "620"; p_c1[ 52] = "jxjkdwnr"; p_qp1[ 52] = "jxj"; p_qp2[ 52] = "xi";
            p_c2[ 53] = "进袭"; p_c3[ 53] = "620"; p_c1[ 53] = "jxjldtwy"; p_qp1[ 53] = "jxj"; p_qp2[ 53] = "xi";
            p_c2[ 54] = "解析"; p_c3[ 54] = "620"; p_c1[ 54] = "jxjmdcns"; p_qp1[ 54] = "jxj"; p_qp2[ 54] = "xi";
            p_c2[ 55] = "警械"; p_c3[ 55] = "620"; p_c1[ 55] = "jxjmtgkc"; p_qp1[ 55] = "jxj"; p_qp2[ 55] = "xie";
            p_c2[ 56] = "警校"; p_c3[ 56] = "620"; p_c1[ 56] = "jxjmtlkx"; p_qp1[ 56] = "jxj"; p_qp2[ 56] = "xiao";
            p_c2[ 57] = "驾校"; p_c3[ 57] = "620"; p_c1[ 57] = "jxjmzlhx"; p_qp1[ 57] = "jxj"; p_qp2[ 57] = "xiao";
            p_c2[ 58] = "进献"; p_c3[ 58] = "620"; p_c1[ 58] = "jxjnddwd"; p_qp1[ 58] = "jxj"; p_qp2[ 58] = "xian";
            p_c2[ 59] = "见血"; p_c3[ 59] = "620"; p_c1[ 59] = "jxjppkvd"; p_qp1[ 59] = "jxj"; p_qp2[ 59] = "xue";
            p_c2[ 60] = "锦县"; p_c3[ 60] = "620"; p_c1[ 60] = "jxjqbvjd"; p_qp1[ 60] = "jxj"; p_qp2[ 60] = "xian";
            // Rows 61, 62 and 98 all carry jxjqwvsd, the only code used three times in this block.
            p_c2[ 61] = "郡县"; p_c3[ 61] = "620"; p_c1[ 61] = "jxjqwvsd"; p_qp1[ 61] = "jxj"; p_qp2[ 61] = "xian";
            p_c2[ 62] = "郊县"; p_c3[ 62] = "620"; p_c1[ 62] = "jxjqwvsd"; p_qp1[ 62] = "jxj"; p_qp2[ 62] = "xian";
            p_c2[ 63] = "锦信"; p_c3[ 63] = "620"; p_c1[ 63] = "jxjrbtjk"; p_qp1[ 63] = "jxj"; p_qp2[ 63] = "xin";
            p_c2[ 64] = "进修"; p_c3[ 64] = "620"; p_c1[ 64] = "jxjrdsws"; p_qp1[ 64] = "jxj"; p_qp2[ 64] = "xiu";
            p_c2[ 65] = "镜像"; p_c3[ 65] = "620"; p_c1[ 65] = "jxjrldxs"; p_qp1[ 65] = "jxj"; p_qp2[ 65] = "xiang";
            p_c2[ 66] = "嘉仙"; p_c3[ 66] = "620"; p_c1[ 66] = "jxjrlsjk"; p_qp1[ 66] = "jxj"; p_qp2[ 66] = "xian";
            p_c2[ 67] = "嘉信"; p_c3[ 67] = "620"; p_c1[ 67] = "jxjrltjk"; p_qp1[ 67] = "jxj"; p_qp2[ 67] = "xin";
            p_c2[ 68] = "见信"; p_c3[ 68] = "620"; p_c1[ 68] = "jxjrptvk"; p_qp1[ 68] = "jxj"; p_qp2[ 68] = "xin";
            p_c2[ 69] = "锦兴"; p_c3[ 69] = "620"; p_c1[ 69] = "jxjsbhjb"; p_qp1[ 69] = "jxj"; p_qp2[ 69] = "xing";
            p_c2[ 70] = "锦绣"; p_c3[ 70] = "620"; p_c1[ 70] = "jxjsbhjn"; p_qp1[ 70] = "jxj"; p_qp2[ 70] = "xiu";
            p_c2[ 71] = "锦祥"; p_c3[ 71] = "620"; p_c1[ 71] = "jxjsbljs"; p_qp1[ 71] = "jxj"; p_qp2[ 71] = "xiang";
            p_c2[ 72] = "锦溪"; p_c3[ 72] = "620"; p_c1[ 72] = "jxjsbsjd"; p_qp1[ 72] = "jxj"; p_qp2[ 72] = "xi";
            p_c2[ 73] = "架线"; p_c3[ 73] = "620"; p_c1[ 73] = "jxjscgnh"; p_qp1[ 73] = "jxj"; p_qp2[ 73] = "xian";
            p_c2[ 74] = "进线"; p_c3[ 74] = "620"; p_c1[ 74] = "jxjsdgwh"; p_qp1[ 74] = "jxj"; p_qp2[ 74] = "xian";
            p_c2[ 75] = "进学"; p_c3[ 75] = "620"; p_c1[ 75] = "jxjsdgwz"; p_qp1[ 75] = "jxj"; p_qp2[ 75] = "xue";
            p_c2[ 76] = "进兴"; p_c3[ 76] = "620"; p_c1[ 76] = "jxjsdhwb"; p_qp1[ 76] = "jxj"; p_qp2[ 76] = "xing";
            p_c2[ 77] = "嘉兴"; p_c3[ 77] = "620"; p_c1[ 77] = "jxjslhjb"; p_qp1[ 77] = "jxj"; p_qp2[ 77] = "xing";
            p_c2[ 78] = "嘉喜"; p_c3[ 78] = "620"; p_c1[ 78] = "jxjslljh"; p_qp1[ 78] = "jxj"; p_qp2[ 78] = "xi";
            p_c2[ 79] = "嘉祥"; p_c3[ 79] = "620"; p_c1[ 79] = "jxjslljs"; p_qp1[ 79] = "jxj"; p_qp2[ 79] = "xiang";
            p_c2[ 80] = "即学"; p_c3[ 80] = "620"; p_c1[ 80] = "jxjsmgjz"; p_qp1[ 80] = "jxj"; p_qp2[ 80] = "xue";
            p_c2[ 81] = "即兴"; p_c3[ 81] = "620"; p_c1[ 81] = "jxjsmhjb"; p_qp1[ 81] = "jxj"; p_qp2[ 81] = "xing";
            p_c2[ 82] = "锯屑"; p_c3[ 82] = "620"; p_c1[ 82] = "jxjssxgy"; p_qp1[ 82] = "jxj"; p_qp2[ 82] = "xie";
            p_c2[ 83] = "驾协"; p_c3[ 83] = "620"; p_c1[ 83] = "jxjszlhb"; p_qp1[ 83] = "jxj"; p_qp2[ 83] = "xie";
            p_c2[ 84] = "锦西"; p_c3[ 84] = "620"; p_c1[ 84] = "jxjwbjjh"; p_qp1[ 84] = "jxj"; p_qp2[ 84] = "xi";
            p_c2[ 85] = "见性"; p_c3[ 85] = "620"; p_c1[ 85] = "jxjxpnvh"; p_qp1[ 85] = "jxj"; p_qp2[ 85] = "xing";
            p_c2[ 86] = "锦羡"; p_c3[ 86] = "620"; p_c1[ 86] = "jxjybljq"; p_qp1[ 86] = "jxj"; p_qp2[ 86] = "xian";
            p_c2[ 87] = "警训"; p_c3[ 87] = "620"; p_c1[ 87] = "jxjytdks"; p_qp1[ 87] = "jxj"; p_qp2[ 87] = "xun";
            p_c2[ 88] = "警醒"; p_c3[ 88] = "620"; p_c1[ 88] = "jxjytrks"; p_qp1[ 88] = "jxj"; p_qp2[ 88] = "xing";
            p_c2[ 89] = "警讯"; p_c3[ 89] = "620"; p_c1[ 89] = "jxjytwks"; p_qp1[ 89] = "jxj"; p_qp2[ 89] = "xun";
            p_c2[ 90] = "见习"; p_c3[ 90] = "620"; p_c1[ 90] = "jxjzpdvt"; p_qp1[ 90] = "jxj"; p_qp2[ 90] = "xi";
            p_c2[ 91] = "见笑"; p_c3[ 91] = "620"; p_c1[ 91] = "jxjzppvd"; p_qp1[ 91] = "jxj"; p_qp2[ 91] = "xiao";
            // Start of the "4320" group, rows 92 to 97, again ordered alphabetically by code from
            // jxjcbejs to jxjybxjx.
            p_c2[ 92] = "锦轩"; p_c3[ 92] = "4320"; p_c1[ 92] = "jxjcbejs"; p_qp1[ 92] = "jxj"; p_qp2[ 92] = "xuan";
            p_c2[ 93] = "警靴"; p_c3[ 93] = "4320"; p_c1[ 93] = "jxjgtrkb"; p_qp1[ 93] = "jxj"; p_qp2[ 93] = "xue";
            p_c2[ 94] = "锦鑫"; p_c3[ 94] = "4320"; p_c1[ 94] = "jxjjbjjj"; p_qp1[ 94] = "jxj"; p_qp2[ 94] = "xin";
            p_c2[ 95] = "锦馨"; p_c3[ 95] = "4320"; p_c1[ 95] = "jxjsbhjr"; p_qp1[ 95] = "jxj"; p_qp2[ 95] = "xin";
            p_c2[ 96] = "嘉馨"; p_c3[ 96] = "4320"; p_c1[ 96] = "jxjslhjr"; p_qp1[ 96] = "jxj"; p_qp2[ 96] = "xin";
            p_c2[ 97] = "锦翔"; p_c3[ 97] = "4320"; p_c1[ 97] = "jxjybxjx"; p_qp1[ 97] = "jxj"; p_qp2[ 97] = "xiang";
            // Last row of jxj1 and the only row in the file with "600320", the highest p_c3 value;
            // it follows the "4320" rows because the order is numeric, and it reuses the code
            // jxjqwvsd.
            p_c2[ 98] = "郏县"; p_c3[ 98] = "600320"; p_c1[ 98] = "jxjqwvsd"; p_qp1[ 98] = "jxj"; p_qp2[ 98] = "xian";

        }

        /// <summary>
        /// Writes 11 rows, indices 0 to 10, for the key jxk. Called after jxj1 with no other writes
        /// in between, it replaces only rows 0 to 10, so p_c2[11] still holds 就像 and rows 11 to 98
        /// keep jxj1's data.
        /// </summary>
        public static void jxk1()
        {
            // This block has no p_c3 value below "340", so row 0 opens with that group, which
            // holds rows 0 to 2 in code order jxkcvrsx, jxkhhssd, jxkyvrss.
            p_c2[ 0] = "叫徐"; p_c3[ 0] = "340"; p_c1[ 0] = "jxkcvrsx"; p_qp1[ 0] = "jxk"; p_qp2[ 0] = "xu";
            p_c2[ 1] = "甲下"; p_c3[ 1] = "340"; p_c1[ 1] = "jxkhhssd"; p_qp1[ 1] = "jxk"; p_qp2[ 1] = "xia";
            p_c2[ 2] = "叫醒"; p_c3[ 2] = "340"; p_c1[ 2] = "jxkyvrss"; p_qp1[ 2] = "jxk"; p_qp2[ 2] = "xing";
            // The "620" group here spans rows 3 to 8; 甲秀 leads because jxkhhwsp sorts first among
            // its codes.
            p_c2[ 3] = "甲秀"; p_c3[ 3] = "620"; p_c1[ 3] = "jxkhhwsp"; p_qp1[ 3] = "jxk"; p_qp2[ 3] = "xiu";
            p_c2[ 4] = "甲仙"; p_c3[ 4] = "620"; p_c1[ 4] = "jxkrhssk"; p_qp1[ 4] = "jxk"; p_qp2[ 4] = "xian";
            p_c2[ 5] = "甲学"; p_c3[ 5] = "620"; p_c1[ 5] = "jxkshgsz"; p_qp1[ 5] = "jxk"; p_qp2[ 5] = "xue";
            p_c2[ 6] = "甲绣"; p_c3[ 6] = "620"; p_c1[ 6] = "jxkshhsn"; p_qp1[ 6] = "jxk"; p_qp2[ 6] = "xiu";
            p_c2[ 7] = "甲西"; p_c3[ 7] = "620"; p_c1[ 7] = "jxkwhjsh"; p_qp1[ 7] = "jxk"; p_qp2[ 7] = "xi";
            p_c2[ 8] = "甲型"; p_c3[ 8] = "620"; p_c1[ 8] = "jxkxhssh"; p_qp1[ 8] = "jxk"; p_qp2[ 8] = "xing";
            // "4040" lies between "620" and "4320" numerically, so 叫嚣 comes before 甲戌 even though
            // its code jxkpvksy sorts after jxkghpsh alphabetically; the p_c3 order always wins
            // over the code order.
            p_c2[ 9] = "叫嚣"; p_c3[ 9] = "4040"; p_c1[ 9] = "jxkpvksy"; p_qp1[ 9] = "jxk"; p_qp2[ 9] = "xiao";
            p_c2[ 10] = "甲戌"; p_c3[ 10] = "4320"; p_c1[ 10] = "jxkghpsh"; p_qp1[ 10] = "jxk"; p_qp2[ 10] = "xu";
        }

        /// <summary>
        /// Writes 48 rows, indices 0 to 47, for the key jxl, so the arrays need a length of at
        /// least 48. It writes more rows than jxk1, so called after jxk1 it covers every jxk row,
        /// while called after jxj1 it leaves jxj1's rows 48 to 98 in place.
        /// </summary>
        public static void jxl1()
        {
            // Rows 0 and 1 carry "60", the lowest p_c3 in this block; 加形 precedes 加选 because
            // jxlkjlhp sorts before jxlxjdhw.
            p_c2[ 0] = "加形"; p_c3[ 0] = "60"; p_c1[ 0] = "jxlkjlhp"; p_qp1[ 0] = "jxl"; p_qp2[ 0] = "xing";
            p_c2[ 1] = "加选"; p_c3[ 1] = "60"; p_c1[ 1] = "jxlxjdhw"; p_qp1[ 1] = "jxl"; p_qp2[ 1] = "xuan";
            // The "340" group runs from row 2 to row 21, with codes from jxlcjhhh to jxlzxpkd.
            p_c2[ 2] = "加些"; p_c3[ 2] = "340"; p_c1[ 2] = "jxlcjhhh"; p_qp1[ 2] = "jxl"; p_qp2[ 2] = "xie";
            p_c2[ 3] = "交行"; p_c3[ 3] = "340"; p_c1[ 3] = "jxlcpenz"; p_qp1[ 3] = "jxl"; p_qp2[ 3] = "xing";
            p_c2[ 4] = "卷下"; p_c3[ 4] = "340"; p_c1[ 4] = "jxlhfsjd"; p_qp1[ 4] = "jxl"; p_qp2[ 4] = "xia";
            p_c2[ 5] = "交下"; p_c3[ 5] = "340"; p_c1[ 5] = "jxlhpsnd"; p_qp1[ 5] = "jxl"; p_qp2[ 5] = "xia";
            p_c2[ 6] = "加锌"; p_c3[ 6] = "340"; p_c1[ 6] = "jxljjlhs"; p_qp1[ 6] = "jxl"; p_qp2[ 6] = "xin";
            p_c2[ 7] = "加刑"; p_c3[ 7] = "340"; p_c1[ 7] = "jxlkjshz"; p_qp1[ 7] = "jxl"; p_qp2[ 7] = "xing";
            p_c2[ 8] = "净心"; p_c3[ 8] = "340"; p_c1[ 8] = "jxlldvzd"; p_qp1[ 8] = "jxl"; p_qp2[ 8] = "xin";
            p_c2[ 9] = "决心"; p_c3[ 9] = "340"; p_c1[ 9] = "jxllgvrd"; p_qp1[ 9] = "jxl"; p_qp2[ 9] = "xin";
            p_c2[ 10] = "交心"; p_c3[ 10] = "340"; p_c1[ 10] = "jxllpvnd"; p_qp1[ 10] = "jxl"; p_qp2[ 10] = "xin";
            p_c2[ 11] = "加血"; p_c3[ 11] = "340"; p_c1[ 11] = "jxlpjkhd"; p_qp1[ 11] = "jxl"; p_qp2[ 11] = "xue";
            p_c2[ 12] = "加星"; p_c3[ 12] = "340"; p_c1[ 12] = "jxlrjnhh"; p_qp1[ 12] = "jxl"; p_qp2[ 12] = "xing";
            p_c2[ 13] = "加修"; p_c3[ 13] = "340"; p_c1[ 13] = "jxlrjshs"; p_qp1[ 13] = "jxl"; p_qp2[ 13] = "xiu";
            p_c2[ 14] = "卷须"; p_c3[ 14] = "340"; p_c1[ 14] = "jxlsfcjb"; p_qp1[ 14] = "jxl"; p_qp2[ 14] = "xu";
            p_c2[ 15] = "亟须"; p_c3[ 15] = "340"; p_c1[ 15] = "jxlskchb"; p_qp1[ 15] = "jxl"; p_qp2[ 15] = "xu";
            p_c2[ 16] = "加西"; p_c3[ 16] = "340"; p_c1[ 16] = "jxlwjjhh"; p_qp1[ 16] = "jxl"; p_qp2[ 16] = "xi";
            p_c2[ 17] = "竞选"; p_c3[ 17] = "340"; p_c1[ 17] = "jxlxkdew"; p_qp1[ 17] = "jxl"; p_qp2[ 17] = "xuan";
            p_c2[ 18] = "加训"; p_c3[ 18] = "340"; p_c1[ 18] = "jxlyjdhs"; p_qp1[ 18] = "jxl"; p_qp2[ 18] = "xun";
            p_c2[ 19] = "加鲜"; p_c3[ 19] = "340"; p_c1[ 19] = "jxlyjlhs"; p_qp1[ 19] = "jxl"; p_qp2[ 19] = "xian";
            p_c2[ 20] = "加息"; p_c3[ 20] = "340"; p_c1[ 20] = "jxlzjshv"; p_qp1[ 20] = "jxl"; p_qp2[ 20] = "xi";
            p_c2[ 21] = "减小"; p_c3[ 21] = "340"; p_c1[ 21] = "jxlzxpkd"; p_qp1[ 21] = "jxl"; p_qp2[ 21] = "xiao";
            // The "620" group runs from row 22 to row 43; its codes restart at jxlcfsjv because
            // the alphabetical order resets with each new p_c3 value.
            p_c2[ 22] = "卷芯"; p_c3[ 22] = "620"; p_c1[ 22] = "jxlcfsjv"; p_qp1[ 22] = "jxl"; p_qp2[ 22] = "xin";
            // The only row in the file whose p_qp2 is "xiong"; it still follows the usual rule of
            // the second character's full syllable.
            p_c2[ 23] = "竞雄"; p_c3[ 23] = "620"; p_c1[ 23] = "jxlgkzeh"; p_qp1[ 23] = "jxl"; p_qp2[ 23] = "xiong";
            p_c2[ 24] = "靖香"; p_c3[ 24] = "620"; p_c1[ 24] = "jxlhfkyh"; p_qp1[ 24] = "jxl"; p_qp2[ 24] = "xiang";
            p_c2[ 25] = "竞秀"; p_c3[ 25] = "620"; p_c1[ 25] = "jxlhkwep"; p_qp1[ 25] = "jxl"; p_qp2[ 25] = "xiu";
            p_c2[ 26] = "禁销"; p_c3[ 26] = "620"; p_c1[ 26] = "jxljexxy"; p_qp1[ 26] = "jxl"; p_qp2[ 26] = "xiao";
            p_c2[ 27] = "禁吸"; p_c3[ 27] = "620"; p_c1[ 27] = "jxlkewxr"; p_qp1[ 27] = "jxl"; p_qp2[ 27] = "xi";
            p_c2[ 28] = "交响"; p_c3[ 28] = "620"; p_c1[ 28] = "jxlkppnj"; p_qp1[ 28] = "jxl"; p_qp2[ 28] = "xiang";
            p_c2[ 29] = "减刑"; p_c3[ 29] = "620"; p_c1[ 29] = "jxlkxskz"; p_qp1[ 29] = "jxl"; p_qp2[ 29] = "xing";
            p_c2[ 30] = "靖闲"; p_c3[ 30] = "620"; p_c1[ 30] = "jxlmfcyn"; p_qp1[ 30] = "jxl"; p_qp2[ 30] = "xian";
            p_c2[ 31] = "竞相"; p_c3[ 31] = "620"; p_c1[ 31] = "jxlmkreh"; p_qp1[ 31] = "jxl"; p_qp2[ 31] = "xiang";
            p_c2[ 32] = "减血"; p_c3[ 32] = "620"; p_c1[ 32] = "jxlpxkkd"; p_qp1[ 32] = "jxl"; p_qp2[ 32] = "xue";
            p_c2[ 33] = "卷县"; p_c3[ 33] = "620"; p_c1[ 33] = "jxlqfvjd"; p_qp1[ 33] = "jxl"; p_qp2[ 33] = "xian";
            p_c2[ 34] = "净洗"; p_c3[ 34] = "620"; p_c1[ 34] = "jxlsdnze"; p_qp1[ 34] = "jxl"; p_qp2[ 34] = "xi";
            p_c2[ 35] = "禁线"; p_c3[ 35] = "620"; p_c1[ 35] = "jxlsegxh"; p_qp1[ 35] = "jxl"; p_qp2[ 35] = "xian";
            p_c2[ 36] = "卷线"; p_c3[ 36] = "620"; p_c1[ 36] = "jxlsfgjh"; p_qp1[ 36] = "jxl"; p_qp2[ 36] = "xian";
            p_c2[ 37] = "交线"; p_c3[ 37] = "620"; p_c1[ 37] = "jxlspgnh"; p_qp1[ 37] = "jxl"; p_qp2[ 37] = "xian";
            p_c2[ 38] = "靖西"; p_c3[ 38] = "620"; p_c1[ 38] = "jxlwfjyh"; p_qp1[ 38] = "jxl"; p_qp2[ 38] = "xi";
            p_c2[ 39] = "卷袖"; p_c3[ 39] = "620"; p_c1[ 39] = "jxlyfrjs"; p_qp1[ 39] = "jxl"; p_qp2[ 39] = "xiu";
            p_c2[ 40] = "卷霞"; p_c3[ 40] = "620"; p_c1[ 40] = "jxlyfsjy"; p_qp1[ 40] = "jxl"; p_qp2[ 40] = "xia";
            p_c2[ 41] = "亟需"; p_c3[ 41] = "620"; p_c1[ 41] = "jxlykchs"; p_qp1[ 41] = "jxl"; p_qp2[ 41] = "xu";
            p_c2[ 42] = "竟需"; p_c3[ 42] = "620"; p_c1[ 42] = "jxlyrces"; p_qp1[ 42] = "jxl"; p_qp2[ 42] = "xu";
            p_c2[ 43] = "减息"; p_c3[ 43] = "620"; p_c1[ 43] = "jxlzxskv"; p_qp1[ 43] = "jxl"; p_qp2[ 43] = "xi";
            // The single "4040" row sits between the "620" group ending at row 43 and the three
            // "4320" rows, matching the numeric order used in jxk1.
            p_c2[ 44] = "加薪"; p_c3[ 44] = "4040"; p_c1[ 44] = "jxlcjqhj"; p_qp1[ 44] = "jxl"; p_qp2[ 44] = "xin";
            p_c2[ 45] = "减薪"; p_c3[ 45] = "4320"; p_c1[ 45] = "jxlcxqkj"; p_qp1[ 45] = "jxl"; p_qp2[ 45] = "xin";
            p_c2[ 46] = "靖馨"; p_c3[ 46] = "4320"; p_c1[ 46] = "jxlsfhyr"; p_qp1[ 46] = "jxl"; p_qp2[ 46] = "xin";
            // Final row, index 47; the "4320" group closes with codes jxlcxqkj, jxlsfhyr, jxlykxex
            // in alphabetical order, so this is the highest index jxl1 writes.
            p_c2[ 47] = "竞翔"; p_c3[ 47] = "4320"; p_c1[ 47] = "jxlykxex"; p_qp1[ 47] = "jxl"; p_qp2[ 47] = "xiang";

        }
    }
}
