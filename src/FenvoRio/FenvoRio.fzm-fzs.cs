/*
 * Fills five parallel static string arrays of the class with rows of a word table, one method per
 * three-letter key (fzm, fzn, fzp, fzq, fzr, fzs). Each row sets the same index in all five
 * arrays: a two-character Chinese word in p_c2, a numeric string in p_c3, an eight-letter code in
 * p_c1, the three-letter key in p_qp1, and the romanized reading of the word's second character in
 * p_qp2. Every method writes from index 0 upward into the same slots, so each call replaces the
 * rows of the one before it. The table in the arrays therefore belongs to whichever method ran
 * last, and must be read before another of these methods is called. Within each method, rows are
 * ordered by the numeric value of p_c3, and rows with equal p_c3 are in alphabetical order of
 * p_c1.
 */
using Microsoft.Win32;


using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {  
        /// <summary>
        /// Writes 20 rows, indexes 0 to 19, so every array must hold at least 20 elements or the
        /// first out-of-range write throws IndexOutOfRangeException. Slots past index 19 are not
        /// touched and keep whatever an earlier call stored there. No row count is set here, so a
        /// caller has to know from elsewhere that 20 rows are valid.
        /// </summary>
        public static void fzm1()
        {
            // p_c2 takes the two-character word. The other four arrays are filled at the same
            // index in the lines that follow, which keeps the five arrays aligned row by row.
            p_c2[0] = "枫之";
            // p_c3 is stored as text, but rows are ordered by its numeric value. In this method
            // that order runs 340, 620, 4320 and then 8020.
            p_c3[0] = "340";
            // p_c1 always starts with the same three letters as p_qp1, here "fzm". Within a run of
            // equal p_c3 values these codes are in alphabetical order, for example fzmdjzxn before
            // fzmjbbdk for the two rows with "340".
            p_c1[0] = "fzmdjzxn";
            // p_qp1 repeats the method's three-letter key in every row it writes.
            p_qp1[0] = "fzm";
            // p_qp2 is the reading of the second character alone, here "zhi" for 之. Different
            // words can share a reading, as rows 0, 5, 7 and 10 all do with "zhi".
            p_qp2[0] = "zhi";
            p_c2[1] = "粉钻";
            p_c3[1] = "340";
            p_c1[1] = "fzmjbbdk";
            p_qp1[1] = "fzm";
            p_qp2[1] = "zuan";
            p_c2[2] = "阀站";
            p_c3[2] = "340";
            p_c1[2] = "fzmlrbgk";
            p_qp1[2] = "fzm";
            p_qp2[2] = "zhan";
            p_c2[3] = "粉渣";
            p_c3[3] = "340";
            p_c1[3] = "fzmmbrdh";
            p_qp1[3] = "fzm";
            p_qp2[3] = "zha";
            p_c2[4] = "粉状";
            p_c3[4] = "340";
            p_c1[4] = "fzmpbddd";
            p_qp1[4] = "fzm";
            p_qp2[4] = "zhuang";
            p_c2[5] = "粉纸";
            p_c3[5] = "340";
            p_c1[5] = "fzmsbfdv";
            p_qp1[5] = "fzm";
            p_qp2[5] = "zhi";
            p_c2[6] = "粉掌";
            p_c3[6] = "340";
            p_c1[6] = "fzmxbgds";
            p_qp1[6] = "fzm";
            p_qp2[6] = "zhang";
            p_c2[7] = "粉脂";
            p_c3[7] = "340";
            p_c1[7] = "fzmybbdr";
            p_qp1[7] = "fzm";
            p_qp2[7] = "zhi";
            p_c2[8] = "粉装";
            p_c3[8] = "340";
            p_c1[8] = "fzmzbtdy";
            p_qp1[8] = "fzm";
            p_qp2[8] = "zhuang";
            p_c2[9] = "枫竹";
            // The p_c3 value rises here from "340" to "620", and alphabetical order of p_c1 starts
            // again from fzmb....
            p_c3[9] = "620";
            p_c1[9] = "fzmbjsxd";
            p_qp1[9] = "fzm";
            p_qp2[9] = "zhu";
            p_c2[10] = "麸质";
            p_c3[10] = "620";
            p_c1[10] = "fzmcesrb";
            p_qp1[10] = "fzm";
            p_qp2[10] = "zhi";
            p_c2[11] = "阀针";
            p_c3[11] = "620";
            p_c1[11] = "fzmjrhgs";
            p_qp1[11] = "fzm";
            p_qp2[11] = "zhen";
            p_c2[12] = "麸子";
            p_c3[12] = "620";
            p_c1[12] = "fzmzezrh";
            p_qp1[12] = "fzm";
            p_qp2[12] = "zi";
            p_c2[13] = "榧子";
            p_c3[13] = "620";
            p_c1[13] = "fzmzfzfh";
            p_qp1[13] = "fzm";
            p_qp2[13] = "zi";
            p_c2[14] = "阀轴";
            // From this row to index 18, p_c3 is "4320". The five codes in this group run from
            // fzmcrrgs to fzmsytxc in alphabetical order.
            p_c3[14] = "4320";
            p_c1[14] = "fzmcrrgs";
            p_qp1[14] = "fzm";
            p_qp2[14] = "zhou";
            p_c2[15] = "繁殖";
            p_c3[15] = "4320";
            p_c1[15] = "fzmdysxs";
            p_qp1[15] = "fzm";
            p_qp2[15] = "zhi";
            p_c2[16] = "阀锥";
            p_c3[16] = "4320";
            p_c1[16] = "fzmjrzgh";
            p_qp1[16] = "fzm";
            p_qp2[16] = "zhui";
            p_c2[17] = "繁杂";
            p_c3[17] = "4320";
            p_c1[17] = "fzmjycxd";
            p_qp1[17] = "fzm";
            p_qp2[17] = "za";
            p_c2[18] = "繁峙";
            p_c3[18] = "4320";
            p_c1[18] = "fzmsytxc";
            p_qp1[18] = "fzm";
            p_qp2[18] = "zhi";
            p_c2[19] = "繁重";
            // Last row of this method and its largest p_c3 value, "8020".
            p_c3[19] = "8020";
            p_c1[19] = "fzmqydxh";
            p_qp1[19] = "fzm";
            p_qp2[19] = "zhong";
        }

        /// <summary>
        /// Writes only index 0. Every slot from index 1 up keeps the data of an earlier call, so
        /// only row 0 belongs to the key "fzn".
        /// </summary>
        public static void fzn1()
        {
            // The single row has p_c3 "620", code fznzgzvh and reading "zi".
            p_c2[0] = "妃子";
            p_c3[0] = "620";
            p_c1[0] = "fznzgzvh";
            p_qp1[0] = "fzn";
            p_qp2[0] = "zi";
        }

        /// <summary>
        /// Writes 7 rows, indexes 0 to 6, in rising numeric order of p_c3: 321, then 340 twice,
        /// then 620 four times.
        /// </summary>
        public static void fzp1()
        {
            // This first row has the smallest p_c3 here, "321". As text "321" sorts after "3", but
            // the order used is numeric, so it still comes before "340".
            p_c2[0] = "凡在";
            p_c3[0] = "321";
            p_c1[0] = "fzpzwsdt";
            p_qp1[0] = "fzp";
            p_qp2[0] = "zai";
            p_c2[1] = "凡指";
            p_c3[1] = "340";
            p_c1[1] = "fzptwbdr";
            p_qp1[1] = "fzp";
            p_qp2[1] = "zhi";
            p_c2[2] = "翻着";
            p_c3[2] = "340";
            p_c1[2] = "fzpyxrxh";
            p_qp1[2] = "fzp";
            p_qp2[2] = "zhe";
            // Rows 3 to 6 all have p_c3 "620", and their codes fzpcxexd, fzpgxdxw, fzptxyxp and
            // fzpxxgxs are in alphabetical order.
            p_c2[3] = "翻转";
            p_c3[3] = "620";
            p_c1[3] = "fzpcxexd";
            p_qp1[3] = "fzp";
            p_qp2[3] = "zhuan";
            p_c2[4] = "翻造";
            p_c3[4] = "620";
            p_c1[4] = "fzpgxdxw";
            p_qp1[4] = "fzp";
            p_qp2[4] = "zao";
            p_c2[5] = "翻找";
            p_c3[5] = "620";
            p_c1[5] = "fzptxyxp";
            p_qp1[5] = "fzp";
            p_qp2[5] = "zhao";
            p_c2[6] = "翻掌";
            p_c3[6] = "620";
            p_c1[6] = "fzpxxgxs";
            p_qp1[6] = "fzp";
            p_qp2[6] = "zhang";
        }

        /// <summary>
        /// Writes only index 0. Its single row carries the largest p_c3 value among the one-row
        /// methods, "50320".
        /// </summary>
        public static void fzq1()
        {
            p_c2[0] = "犯罪";
            p_c3[0] = "50320";
            p_c1[0] = "fzqwzsvs";
            p_qp1[0] = "fzq";
            p_qp2[0] = "zui";
        }

        /// <summary>
        /// Writes 27 rows, indexes 0 to 26, so the arrays need at least 27 elements. The p_c3
        /// groups in order are 321 (2 rows), 340 (7), 620 (16), 4320 (1) and 50320 (1).
        /// </summary>
        public static void fzr1()
        {
            // Rows 0 and 1 share p_c3 "321", and fzrzdsdt comes before fzrzgsdt alphabetically.
            // Both rows have the reading "zai".
            p_c2[0] = "伏在";
            p_c3[0] = "321";
            p_c1[0] = "fzrzdsdt";
            p_qp1[0] = "fzr";
            p_qp2[0] = "zai";
            p_c2[1] = "佛在";
            p_c3[1] = "321";
            p_c1[1] = "fzrzgsdt";
            p_qp1[1] = "fzr";
            p_qp2[1] = "zai";
            // The "340" group begins here and runs to index 8, from fzrbgsdz to fzrydrdh.
            p_c2[2] = "佛则";
            p_c3[2] = "340";
            p_c1[2] = "fzrbgsdz";
            p_qp1[2] = "fzr";
            p_qp2[2] = "ze";
            p_c2[3] = "佛之";
            p_c3[3] = "340";
            p_c1[3] = "fzrdgzdn";
            p_qp1[3] = "fzr";
            p_qp2[3] = "zhi";
            p_c2[4] = "付之";
            p_c3[4] = "340";
            p_c1[4] = "fzrdszdn";
            p_qp1[4] = "fzr";
            p_qp2[4] = "zhi";
            p_c2[5] = "仿制";
            p_c3[5] = "340";
            p_c1[5] = "fzrntjzd";
            p_qp1[5] = "fzr";
            p_qp2[5] = "zhi";
            p_c2[6] = "份最";
            p_c3[6] = "340";
            p_c1[6] = "fzrrbedy";
            p_qp1[6] = "fzr";
            p_qp2[6] = "zui";
            p_c2[7] = "付这";
            p_c3[7] = "340";
            p_c1[7] = "fzrwsddw";
            p_qp1[7] = "fzr";
            p_qp2[7] = "zhe";
            p_c2[8] = "伏着";
            p_c3[8] = "340";
            p_c1[8] = "fzrydrdh";
            p_qp1[8] = "fzr";
            p_qp2[8] = "zhe";
            // The "620" group spans indexes 9 to 24, sixteen rows, from fzrbspdn to fzrztszd.
            p_c2[9] = "付账";
            p_c3[9] = "620";
            p_c1[9] = "fzrbspdn";
            p_qp1[9] = "fzr";
            p_qp2[9] = "zhang";
            p_c2[10] = "佛座";
            p_c3[10] = "620";
            p_c1[10] = "fzrggcdt";
            p_qp1[10] = "fzr";
            p_qp2[10] = "zuo";
            p_c2[11] = "仿造";
            p_c3[11] = "620";
            p_c1[11] = "fzrgtdzw";
            p_qp1[11] = "fzr";
            p_qp2[11] = "zao";
            p_c2[12] = "傅钟";
            p_c3[12] = "620";
            p_c1[12] = "fzrjfkcs";
            p_qp1[12] = "fzr";
            p_qp2[12] = "zhong";
            p_c2[13] = "仿钻";
            p_c3[13] = "620";
            p_c1[13] = "fzrjtbzk";
            p_qp1[13] = "fzr";
            p_qp2[13] = "zuan";
            p_c2[14] = "佛足";
            p_c3[14] = "620";
            p_c1[14] = "fzrkgbdr";
            p_qp1[14] = "fzr";
            p_qp2[14] = "zu";
            p_c2[15] = "佛者";
            p_c3[15] = "620";
            p_c1[15] = "fzrlgkdh";
            p_qp1[15] = "fzr";
            p_qp2[15] = "zhe";
            p_c2[16] = "佛祖";
            p_c3[16] = "620";
            p_c1[16] = "fzrsgydh";
            p_qp1[16] = "fzr";
            p_qp2[16] = "zu";
            p_c2[17] = "佛珠";
            p_c3[17] = "620";
            p_c1[17] = "fzrwgndb";
            p_qp1[17] = "fzr";
            p_qp2[17] = "zhu";
            p_c2[18] = "仿珠";
            p_c3[18] = "620";
            p_c1[18] = "fzrwtnzb";
            p_qp1[18] = "fzr";
            p_qp2[18] = "zhu";
            p_c2[19] = "佛掌";
            p_c3[19] = "620";
            p_c1[19] = "fzrxggds";
            p_qp1[19] = "fzr";
            p_qp2[19] = "zhang";
            p_c2[20] = "付诸";
            p_c3[20] = "620";
            p_c1[20] = "fzrysldr";
            p_qp1[20] = "fzr";
            p_qp2[20] = "zhu";
            p_c2[21] = "傅筑";
            p_c3[21] = "620";
            p_c1[21] = "fzrzfgcf";
            p_qp1[21] = "fzr";
            p_qp2[21] = "zhu";
            p_c2[22] = "佛子";
            p_c3[22] = "620";
            p_c1[22] = "fzrzgzdh";
            p_qp1[22] = "fzr";
            p_qp2[22] = "zi";
            p_c2[23] = "仿真";
            p_c3[23] = "620";
            p_c1[23] = "fzrztpzd";
            p_qp1[23] = "fzr";
            p_qp2[23] = "zhen";
            p_c2[24] = "仿照";
            p_c3[24] = "620";
            p_c1[24] = "fzrztszd";
            p_qp1[24] = "fzr";
            p_qp2[24] = "zhao";
            // The last two rows each hold a single value: "4320" at index 25 and "50320" at index
            // 26.
            p_c2[25] = "傅滋";
            p_c3[25] = "4320";
            p_c1[25] = "fzrsflcy";
            p_qp1[25] = "fzr";
            p_qp2[25] = "zi";
            p_c2[26] = "伐罪";
            p_c3[26] = "50320";
            p_c1[26] = "fzrwysps";
            p_qp1[26] = "fzr";
            p_qp2[26] = "zui";
        }

        /// <summary>
        /// Writes 75 rows, indexes 0 to 74, which is the most of any method here, so the arrays
        /// must be at least 75 long for this call to finish. Numeric order of p_c3 puts "41" and
        /// "60" first, even though as text "321" would sort before "41".
        /// </summary>
        public static void fzs1()
        {
            // Index 0 has the smallest p_c3 in the whole document, "41", and is the only row with
            // that value.
            p_c2[0] = "法在";
            p_c3[0] = "41";
            p_c1[0] = "fzsztsmt";
            p_qp1[0] = "fzs";
            p_qp2[0] = "zai";
            // Indexes 1 to 4 share p_c3 "60", with codes fzsbtsmz, fzsetwmd, fzsjthms and fzsntjmd
            // in alphabetical order.
            p_c2[1] = "法则";
            p_c3[1] = "60";
            p_c1[1] = "fzsbtsmz";
            p_qp1[1] = "fzs";
            p_qp2[1] = "ze";
            p_c2[2] = "法专";
            p_c3[2] = "60";
            p_c1[2] = "fzsetwmd";
            p_qp1[2] = "fzs";
            p_qp2[2] = "zhuan";
            p_c2[3] = "法中";
            p_c3[3] = "60";
            p_c1[3] = "fzsjthms";
            p_qp1[3] = "fzs";
            p_qp2[3] = "zhong";
            p_c2[4] = "法制";
            p_c3[4] = "60";
            p_c1[4] = "fzsntjmd";
            p_qp1[4] = "fzs";
            p_qp2[4] = "zhi";
            // Indexes 5 to 8 share "321", and all four have the reading "zai". The codes differ
            // only in letters 4 to 8, for example fzszfsft and fzszfszt.
            p_c2[5] = "非在";
            p_c3[5] = "321";
            p_c1[5] = "fzszdsst";
            p_qp1[5] = "fzs";
            p_qp2[5] = "zai";
            p_c2[6] = "峰在";
            p_c3[6] = "321";
            p_c1[6] = "fzszfsft";
            p_qp1[6] = "fzs";
            p_qp2[6] = "zai";
            p_c2[7] = "缝在";
            p_c3[7] = "321";
            p_c1[7] = "fzszfszt";
            p_qp1[7] = "fzs";
            p_qp2[7] = "zai";
            p_c2[8] = "浮在";
            p_c3[8] = "321";
            p_c1[8] = "fzszsszt";
            p_qp1[8] = "fzs";
            p_qp2[8] = "zai";
            // The "340" group runs from index 9 to 33, twenty-five rows. Codes that share a long
            // prefix, such as fzsltkmh and fzsltkmx, are ordered by their last letter.
            p_c2[9] = "法旨";
            p_c3[9] = "340";
            p_c1[9] = "fzsbtkmh";
            p_qp1[9] = "fzs";
            p_qp2[9] = "zhi";
            p_c2[10] = "福之";
            p_c3[10] = "340";
            p_c1[10] = "fzsdhztn";
            p_qp1[10] = "fzs";
            p_qp2[10] = "zhi";
            p_c2[11] = "法阵";
            p_c3[11] = "340";
            p_c1[11] = "fzsetfms";
            p_qp1[11] = "fzs";
            p_qp2[11] = "zhen";
            p_c2[12] = "饭做";
            p_c3[12] = "340";
            p_c1[12] = "fzsgcbyx";
            p_qp1[12] = "fzs";
            p_qp2[12] = "zuo";
            p_c2[13] = "非做";
            p_c3[13] = "340";
            p_c1[13] = "fzsgdbsx";
            p_qp1[13] = "fzs";
            p_qp2[13] = "zuo";
            p_c2[14] = "法正";
            p_c3[14] = "340";
            p_c1[14] = "fzsgthms";
            p_qp1[14] = "fzs";
            p_qp2[14] = "zheng";
            p_c2[15] = "福中";
            p_c3[15] = "340";
            p_c1[15] = "fzsjhhts";
            p_qp1[15] = "fzs";
            p_qp2[15] = "zhong";
            p_c2[16] = "法者";
            p_c3[16] = "340";
            p_c1[16] = "fzsltkmh";
            p_qp1[16] = "fzs";
            p_qp2[16] = "zhe";
            p_c2[17] = "法总";
            p_c3[17] = "340";
            p_c1[17] = "fzsltkmx";
            p_qp1[17] = "fzs";
            p_qp2[17] = "zong";
            p_c2[18] = "法桢";
            p_c3[18] = "340";
            p_c1[18] = "fzsmtbmb";
            p_qp1[18] = "fzs";
            p_qp2[18] = "zhen";
            p_c2[19] = "法杖";
            p_c3[19] = "340";
            p_c1[19] = "fzsmtzmn";
            p_qp1[19] = "fzs";
            p_qp2[19] = "zhang";
            p_c2[20] = "缝制";
            p_c3[20] = "340";
            p_c1[20] = "fzsnfjzd";
            p_qp1[20] = "fzs";
            p_qp2[20] = "zhi";
            p_c2[21] = "非自";
            p_c3[21] = "340";
            p_c1[21] = "fzspdrsh";
            p_qp1[21] = "fzs";
            p_qp2[21] = "zi";
            p_c2[22] = "非作";
            p_c3[22] = "340";
            p_c1[22] = "fzsrdbse";
            p_qp1[22] = "fzs";
            p_qp2[22] = "zuo";
            p_c2[23] = "法最";
            p_c3[23] = "340";
            p_c1[23] = "fzsrtemy";
            p_qp1[23] = "fzs";
            p_qp2[23] = "zui";
            p_c2[24] = "法治";
            p_c3[24] = "340";
            p_c1[24] = "fzsstmmk";
            p_qp1[24] = "fzs";
            p_qp2[24] = "zhi";
            p_c2[25] = "非指";
            p_c3[25] = "340";
            p_c1[25] = "fzstdbsr";
            p_qp1[25] = "fzs";
            p_qp2[25] = "zhi";
            p_c2[26] = "泛指";
            p_c3[26] = "340";
            p_c1[26] = "fzstpbzr";
            p_qp1[26] = "fzs";
            p_qp2[26] = "zhi";
            p_c2[27] = "法增";
            p_c3[27] = "340";
            p_c1[27] = "fzsttlmr";
            p_qp1[27] = "fzs";
            p_qp2[27] = "zeng";
            p_c2[28] = "非这";
            p_c3[28] = "340";
            p_c1[28] = "fzswddsw";
            p_qp1[28] = "fzs";
            p_qp2[28] = "zhe";
            p_c2[29] = "泛着";
            p_c3[29] = "340";
            p_c1[29] = "fzsyprzh";
            p_qp1[29] = "fzs";
            p_qp2[29] = "zhe";
            p_c2[30] = "法政";
            p_c3[30] = "340";
            p_c1[30] = "fzsztbmx";
            p_qp1[30] = "fzs";
            p_qp2[30] = "zheng";
            p_c2[31] = "法装";
            p_c3[31] = "340";
            p_c1[31] = "fzszttmy";
            p_qp1[31] = "fzs";
            p_qp2[31] = "zhuang";
            p_c2[32] = "法战";
            p_c3[32] = "340";
            p_c1[32] = "fzsztymp";
            p_qp1[32] = "fzs";
            p_qp2[32] = "zhan";
            p_c2[33] = "法子";
            p_c3[33] = "340";
            p_c1[33] = "fzsztzmh";
            p_qp1[33] = "fzs";
            p_qp2[33] = "zi";
            // The "620" group runs from index 34 to 68, thirty-five rows, from fzsdbjdz to
            // fzszszzh.
            p_c2[34] = "纷争";
            p_c3[34] = "620";
            p_c1[34] = "fzsdbjdz";
            p_qp1[34] = "fzs";
            p_qp2[34] = "zheng";
            p_c2[35] = "非主";
            p_c3[35] = "620";
            p_c1[35] = "fzsddsss";
            p_qp1[35] = "fzs";
            p_qp2[35] = "zhu";
            p_c2[36] = "福兆";
            p_c3[36] = "620";
            p_c1[36] = "fzsehltl";
            p_qp1[36] = "fzs";
            p_qp2[36] = "zhao";
            p_c2[37] = "峰正";
            p_c3[37] = "620";
            p_c1[37] = "fzsgfhfs";
            p_qp1[37] = "fzs";
            p_qp2[37] = "zheng";
            p_c2[38] = "福字";
            p_c3[38] = "620";
            p_c1[38] = "fzsghlth";
            p_qp1[38] = "fzs";
            p_qp2[38] = "zi";
            p_c2[39] = "纷杂";
            p_c3[39] = "620";
            p_c1[39] = "fzsjbcdd";
            p_qp1[39] = "fzs";
            p_qp2[39] = "za";
            p_c2[40] = "福周";
            p_c3[40] = "620";
            p_c1[40] = "fzsjhttk";
            p_qp1[40] = "fzs";
            p_qp2[40] = "zhou";
            p_c2[41] = "峰枣";
            p_c3[41] = "620";
            p_c1[41] = "fzsmfjfl";
            p_qp1[41] = "fzs";
            p_qp2[41] = "zao";
            p_c2[42] = "浮栅";
            p_c3[42] = "620";
            p_c1[42] = "fzsmsjzh";
            p_qp1[42] = "fzs";
            p_qp2[42] = "zha";
            p_c2[43] = "浮渣";
            p_c3[43] = "620";
            p_c1[43] = "fzsmsrzh";
            p_qp1[43] = "fzs";
            p_qp2[43] = "zha";
            p_c2[44] = "福状";
            p_c3[44] = "620";
            p_c1[44] = "fzsphdtd";
            p_qp1[44] = "fzs";
            p_qp2[44] = "zhuang";
            p_c2[45] = "泛舟";
            p_c3[45] = "620";
            p_c1[45] = "fzsppjzl";
            p_qp1[45] = "fzs";
            p_qp2[45] = "zhou";
            p_c2[46] = "浮舟";
            p_c3[46] = "620";
            p_c1[46] = "fzspsjzl";
            p_qp1[46] = "fzs";
            p_qp2[46] = "zhou";
            p_c2[47] = "福猪";
            p_c3[47] = "620";
            p_c1[47] = "fzsqhltr";
            p_qp1[47] = "fzs";
            p_qp2[47] = "zhu";
            p_c2[48] = "峰值";
            p_c3[48] = "620";
            p_c1[48] = "fzsrfsfq";
            p_qp1[48] = "fzs";
            p_qp2[48] = "zhi";
            p_c2[49] = "福仔";
            p_c3[49] = "620";
            p_c1[49] = "fzsrhlth";
            p_qp1[49] = "fzs";
            p_qp2[49] = "zi";
            p_c2[50] = "非终";
            p_c3[50] = "620";
            p_c1[50] = "fzssdfsl";
            p_qp1[50] = "fzs";
            p_qp2[50] = "zhong";
            p_c2[51] = "非洲";
            p_c3[51] = "620";
            p_c1[51] = "fzssdssc";
            p_qp1[51] = "fzs";
            p_qp2[51] = "zhou";
            p_c2[52] = "峰展";
            p_c3[52] = "620";
            p_c1[52] = "fzssfnfy";
            p_qp1[52] = "fzs";
            p_qp2[52] = "zhan";
            p_c2[53] = "福祉";
            p_c3[53] = "620";
            p_c1[53] = "fzsshbth";
            p_qp1[53] = "fzs";
            p_qp2[53] = "zhi";
            p_c2[54] = "福州";
            p_c3[54] = "620";
            p_c1[54] = "fzsshdts";
            p_qp1[54] = "fzs";
            p_qp2[54] = "zhou";
            p_c2[55] = "福泽";
            p_c3[55] = "620";
            p_c1[55] = "fzsshyts";
            p_qp1[55] = "fzs";
            p_qp2[55] = "ze";
            p_c2[56] = "浮洲";
            p_c3[56] = "620";
            p_c1[56] = "fzsssszc";
            p_qp1[56] = "fzs";
            p_qp2[56] = "zhou";
            p_c2[57] = "纺织";
            p_c3[57] = "620";
            p_c1[57] = "fzsstkzb";
            p_qp1[57] = "fzs";
            p_qp2[57] = "zhi";
            p_c2[58] = "非再";
            p_c3[58] = "620";
            p_c1[58] = "fzswdssz";
            p_qp1[58] = "fzs";
            p_qp2[58] = "zai";
            p_c2[59] = "泛珠";
            p_c3[59] = "620";
            p_c1[59] = "fzswpnzb";
            p_qp1[59] = "fzs";
            p_qp2[59] = "zhu";
            p_c2[60] = "福掌";
            p_c3[60] = "620";
            p_c1[60] = "fzsxhgts";
            p_qp1[60] = "fzs";
            p_qp2[60] = "zhang";
            p_c2[61] = "浮肿";
            p_c3[61] = "620";
            p_c1[61] = "fzsyskzs";
            p_qp1[61] = "fzs";
            p_qp2[61] = "zhong";
            p_c2[62] = "饭桌";
            p_c3[62] = "620";
            p_c1[62] = "fzszchym";
            p_qp1[62] = "fzs";
            p_qp2[62] = "zhuo";
            p_c2[63] = "非真";
            p_c3[63] = "620";
            p_c1[63] = "fzszdpsd";
            p_qp1[63] = "fzs";
            p_qp2[63] = "zhen";
            p_c2[64] = "非战";
            p_c3[64] = "620";
            p_c1[64] = "fzszdysp";
            p_qp1[64] = "fzs";
            p_qp2[64] = "zhan";
            p_c2[65] = "福照";
            p_c3[65] = "620";
            p_c1[65] = "fzszhstd";
            p_qp1[65] = "fzs";
            p_qp2[65] = "zhao";
            p_c2[66] = "福忠";
            p_c3[66] = "620";
            p_c1[66] = "fzszhstv";
            p_qp1[66] = "fzs";
            p_qp2[66] = "zhong";
            p_c2[67] = "浮躁";
            p_c3[67] = "620";
            p_c1[67] = "fzszspzm";
            p_qp1[67] = "fzs";
            p_qp2[67] = "zao";
            p_c2[68] = "浮子";
            p_c3[68] = "620";
            p_c1[68] = "fzszszzh";
            p_qp1[68] = "fzs";
            p_qp2[68] = "zi";
            // Index 69 has p_c3 "4040", so its numeric value falls between 620 and 4320 and the
            // row sits between those groups.
            p_c2[69] = "法执";
            p_c3[69] = "4040";
            p_c1[69] = "fzsttjmd";
            p_qp1[69] = "fzs";
            p_qp2[69] = "zhi";
            // Indexes 70 and 71 share "4320", and fzsgcsyh comes before fzszcfyd alphabetically.
            p_c2[70] = "饭庄";
            p_c3[70] = "4320";
            p_c1[70] = "fzsgcsyh";
            p_qp1[70] = "fzs";
            p_qp2[70] = "zhuang";
            p_c2[71] = "饭甑";
            p_c3[71] = "4320";
            p_c1[71] = "fzszcfyd";
            p_qp1[71] = "fzs";
            p_qp2[71] = "zeng";
            // Index 72 has "8020", placed after 4320 and before 50320.
            p_c2[72] = "凫庄";
            p_c3[72] = "8020";
            p_c1[72] = "fzsgwsjh";
            p_qp1[72] = "fzs";
            p_qp2[72] = "zhuang";
            // Index 73 has "50320" and index 74 has "54020", the two largest values. The row at
            // index 74 is the last one written, so any slot from index 75 up keeps earlier
            // contents.
            p_c2[73] = "非罪";
            p_c3[73] = "50320";
            p_c1[73] = "fzswdsss";
            p_qp1[73] = "fzs";
            p_qp2[73] = "zui";
            p_c2[74] = "汾庄";
            p_c3[74] = "54020";
            p_c1[74] = "fzsgbsdh";
            p_qp1[74] = "fzs";
            p_qp2[74] = "zhuang";
        }
    }
}
