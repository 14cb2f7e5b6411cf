/*
 * Fills five shared static string arrays of this partial class with rows of two-character word
 * data, one method per four-letter key. Each call writes row i across p_c2 (two Chinese
 * characters), p_c3 (a numeric string), p_c1 (an eight-letter code), p_qp1 (the key) and p_qp2
 * (the pinyin of the second character). The methods take no arguments and share no state except
 * those arrays, and none of them records how many rows it wrote. Each method writes only indices 0
 * up to its own last row, so higher slots keep whatever an earlier call left there. Within every
 * method, rows appear in non-decreasing numeric order of p_c3.
 */
using System.Windows.Forms;


namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Writes 14 rows, at indices 0 to 13, so each of the five arrays needs a length of at
        /// least 14. Every p_qp1 here is "neit". That is the first character's syllable "nei" plus
        /// the first letter of the row's p_qp2, so "teng" gives "t". The same rule holds for every
        /// method in this file.
        /// </summary>
        public static void neit1()
        {
            // The five assignments that share an index form one row. None of them reads another,
            // so their order within the row has no effect. Only the index has to match across all
            // five arrays.
            p_c2[ 0] = "内藤";
            p_c3[ 0] = "60";
            p_c1[ 0] = "ntjcpyds";
            p_qp1[ 0] = "neit";
            p_qp2[ 0] = "teng";
            p_c2[ 1] = "内体";
            p_c3[ 1] = "60";
            p_c1[ 1] = "ntjrpmdh";
            p_qp1[ 1] = "neit";
            p_qp2[ 1] = "ti";
            p_c2[ 2] = "内胎";
            p_c3[ 2] = "340";
            p_c1[ 2] = "ntjypmdk";
            p_qp1[ 2] = "neit";
            p_qp2[ 2] = "tai";
            p_c2[ 3] = "内堂";
            p_c3[ 3] = "340";
            p_c1[ 3] = "ntjxpgdt";
            p_qp1[ 3] = "neit";
            p_qp2[ 3] = "tang";
            p_c2[ 4] = "内特";
            p_c3[ 4] = "340";
            p_c1[ 4] = "ntjnptdc";
            p_qp1[ 4] = "neit";
            p_qp2[ 4] = "te";
            p_c2[ 5] = "内跳";
            p_c3[ 5] = "340";
            p_c1[ 5] = "ntjzphde";
            p_qp1[ 5] = "neit";
            p_qp2[ 5] = "tiao";
            // Rows 6 and 7 share p_qp2 "ting" and p_c3 "340". Only p_c2 and p_c1 tell them apart,
            // so a match on key and syllable alone yields two rows.
            p_c2[ 6] = "内听";
            p_c3[ 6] = "340";
            p_c1[ 6] = "ntjkpcds";
            p_qp1[ 6] = "neit";
            p_qp2[ 6] = "ting";
            p_c2[ 7] = "内廷";
            p_c3[ 7] = "340";
            p_c1[ 7] = "ntjrpwdn";
            p_qp1[ 7] = "neit";
            p_qp2[ 7] = "ting";
            // Rows 8 and 9 repeat the same pattern with "tong": both have "340", and they differ
            // only in the characters and the code.
            p_c2[ 8] = "内桶";
            p_c3[ 8] = "340";
            p_c1[ 8] = "ntjmpmdy";
            p_qp1[ 8] = "neit";
            p_qp2[ 8] = "tong";
            p_c2[ 9] = "内通";
            p_c3[ 9] = "340";
            p_c1[ 9] = "ntjypddw";
            p_qp1[ 9] = "neit";
            p_qp2[ 9] = "tong";
            p_c2[ 10] = "内涂";
            p_c3[ 10] = "340";
            p_c1[ 10] = "ntjsprdx";
            p_qp1[ 10] = "neit";
            p_qp2[ 10] = "tu";
            p_c2[ 11] = "内退";
            p_c3[ 11] = "340";
            p_c1[ 11] = "ntjgpddw";
            p_qp1[ 11] = "neit";
            p_qp2[ 11] = "tui";
            p_c2[ 12] = "内推";
            p_c3[ 12] = "340";
            p_c1[ 12] = "ntjtpzdh";
            p_qp1[ 12] = "neit";
            p_qp2[ 12] = "tui";
            p_c2[ 13] = "内膛";
            // This is the last row, and the only "4040" in neit1. It comes after the "340" rows
            // because the ordering is numeric. Compared as text, "4040" would sort before "60",
            // since '4' is less than '6'.
            p_c3[ 13] = "4040";
            p_c1[ 13] = "ntjypxdt";
            p_qp1[ 13] = "neit";
            p_qp2[ 13] = "tang";
        }

        /// <summary>
        /// Writes 10 rows, at indices 0 to 9. The rows run "41", then four "60" rows, then five
        /// "340" rows, and index 9 is the highest slot touched.
        /// </summary>
        public static void neiw1()
        {
            // Row 0 carries "41", the smallest p_c3 in this method, so it comes before the "60"
            // rows.
            p_c2[ 0] = "内我";
            p_c3[ 0] = "41";
            p_c1[ 0] = "nwjspvdd";
            p_qp1[ 0] = "neiw";
            p_qp2[ 0] = "wo";
            p_c2[ 1] = "内外";
            p_c3[ 1] = "60";
            p_c1[ 1] = "nwjxpsdd";
            p_qp1[ 1] = "neiw";
            p_qp2[ 1] = "wai";
            p_c2[ 2] = "内网";
            p_c3[ 2] = "60";
            p_c1[ 2] = "nwjjpxdx";
            p_qp1[ 2] = "neiw";
            p_qp2[ 2] = "wang";
            p_c2[ 3] = "内文";
            p_c3[ 3] = "60";
            p_c1[ 3] = "nwjtppdn";
            p_qp1[ 3] = "neiw";
            p_qp2[ 3] = "wen";
            p_c2[ 4] = "内务";
            p_c3[ 4] = "60";
            p_c1[ 4] = "nwjfpzdp";
            p_qp1[ 4] = "neiw";
            p_qp2[ 4] = "wu";
            p_c2[ 5] = "内湾";
            p_c3[ 5] = "340";
            p_c1[ 5] = "nwjspydg";
            p_qp1[ 5] = "neiw";
            p_qp2[ 5] = "wan";
            p_c2[ 6] = "内未";
            p_c3[ 6] = "340";
            p_c1[ 6] = "nwjepsdb";
            p_qp1[ 6] = "neiw";
            p_qp2[ 6] = "wei";
            p_c2[ 7] = "内卫";
            p_c3[ 7] = "340";
            p_c1[ 7] = "nwjzpsdh";
            p_qp1[ 7] = "neiw";
            p_qp2[ 7] = "wei";
            // Rows 8 and 9 both repeat "wen" from row 3. Row 3 has "60" and these two have "340",
            // so the same syllable can sit in different p_c3 groups.
            p_c2[ 8] = "内稳";
            p_c3[ 8] = "340";
            p_c1[ 8] = "nwjhpcdx";
            p_qp1[ 8] = "neiw";
            p_qp2[ 8] = "wen";
            p_c2[ 9] = "内温";
            p_c3[ 9] = "340";
            p_c1[ 9] = "nwjsprdm";
            p_qp1[ 9] = "neiw";
            p_qp2[ 9] = "wen";
        }

        /// <summary>
        /// Writes 15 rows, at indices 0 to 14. Five "60" rows come first, then ten "340" rows, with
        /// no other p_c3 value.
        /// </summary>
        public static void neix1()
        {
            p_c2[ 0] = "内向";
            p_c3[ 0] = "60";
            p_c1[ 0] = "nxjppjdk";
            p_qp1[ 0] = "neix";
            p_qp2[ 0] = "xiang";
            p_c2[ 1] = "内心";
            p_c3[ 1] = "60";
            p_c1[ 1] = "nxjlpvdd";
            p_qp1[ 1] = "neix";
            p_qp2[ 1] = "xin";
            // Rows 2, 3 and 9 all have p_qp2 "xing". Rows 2 and 3 sit in the "60" group and row 9
            // in the "340" group, so duplicates of a syllable are not kept next to each other.
            p_c2[ 2] = "内行";
            p_c3[ 2] = "60";
            p_c1[ 2] = "nxjcpedz";
            p_qp1[ 2] = "neix";
            p_qp2[ 2] = "xing";
            p_c2[ 3] = "内形";
            p_c3[ 3] = "60";
            p_c1[ 3] = "nxjkpldp";
            p_qp1[ 3] = "neix";
            p_qp2[ 3] = "xing";
            p_c2[ 4] = "内许";
            p_c3[ 4] = "60";
            p_c1[ 4] = "nxjypbds";
            p_qp1[ 4] = "neix";
            p_qp2[ 4] = "xu";
            p_c2[ 5] = "内线";
            p_c3[ 5] = "340";
            p_c1[ 5] = "nxjspgdh";
            p_qp1[ 5] = "neix";
            p_qp2[ 5] = "xian";
            // Rows 6 and 7 repeat "xiang" from row 0. This follows the same split: row 0 has "60",
            // while rows 6 and 7 have "340".
            p_c2[ 6] = "内乡";
            p_c3[ 6] = "340";
            p_c1[ 6] = "nxjvpvdp";
            p_qp1[ 6] = "neix";
            p_qp2[ 6] = "xiang";
            p_c2[ 7] = "内详";
            p_c3[ 7] = "340";
            p_c1[ 7] = "nxjyplds";
            p_qp1[ 7] = "neix";
            p_qp2[ 7] = "xiang";
            p_c2[ 8] = "内销";
            p_c3[ 8] = "340";
            p_c1[ 8] = "nxjjpxdy";
            p_qp1[ 8] = "neix";
            p_qp2[ 8] = "xiao";
            p_c2[ 9] = "内型";
            p_c3[ 9] = "340";
            p_c1[ 9] = "nxjxpsdh";
            p_qp1[ 9] = "neix";
            p_qp2[ 9] = "xing";
            p_c2[ 10] = "内兄";
            p_c3[ 10] = "340";
            p_c1[ 10] = "nxjkppdv";
            p_qp1[ 10] = "neix";
            p_qp2[ 10] = "xiong";
            p_c2[ 11] = "内秀";
            p_c3[ 11] = "340";
            p_c1[ 11] = "nxjhpwdp";
            p_qp1[ 11] = "neix";
            p_qp2[ 11] = "xiu";
            p_c2[ 12] = "内需";
            p_c3[ 12] = "340";
            p_c1[ 12] = "nxjypcds";
            p_qp1[ 12] = "neix";
            p_qp2[ 12] = "xu";
            p_c2[ 13] = "内学";
            p_c3[ 13] = "340";
            p_c1[ 13] = "nxjspgdz";
            p_qp1[ 13] = "neix";
            p_qp2[ 13] = "xue";
            p_c2[ 14] = "内训";
            p_c3[ 14] = "340";
            p_c1[ 14] = "nxjypdds";
            p_qp1[ 14] = "neix";
            p_qp2[ 14] = "xun";
        }

        /// <summary>
        /// Writes 23 rows, at indices 0 to 22. The p_c3 groups are one "41" row, five "60" rows,
        /// sixteen "340" rows and one "4040" row, in that order.
        /// </summary>
        public static void neiy1()
        {
            p_c2[ 0] = "内一";
            p_c3[ 0] = "41";
            p_c1[ 0] = "nyjhphdh";
            p_qp1[ 0] = "neiy";
            p_qp2[ 0] = "yi";
            p_c2[ 1] = "内要";
            p_c3[ 1] = "60";
            p_c1[ 1] = "nyjxpvdc";
            p_qp1[ 1] = "neiy";
            p_qp2[ 1] = "yao";
            // Row 2 shares "yi" with rows 0 and 12, but the three rows carry "41", "60" and "340"
            // respectively.
            p_c2[ 2] = "内以";
            p_c3[ 2] = "60";
            p_c1[ 2] = "nyjvpddr";
            p_qp1[ 2] = "neiy";
            p_qp2[ 2] = "yi";
            p_c2[ 3] = "内应";
            p_c3[ 3] = "60";
            p_c1[ 3] = "nyjgpsdh";
            p_qp1[ 3] = "neiy";
            p_qp2[ 3] = "ying";
            p_c2[ 4] = "内用";
            p_c3[ 4] = "60";
            p_c1[ 4] = "nyjjpeds";
            p_qp1[ 4] = "neiy";
            p_qp2[ 4] = "yong";
            p_c2[ 5] = "内有";
            p_c3[ 5] = "60";
            p_c1[ 5] = "nyjzpjde";
            p_qp1[ 5] = "neiy";
            p_qp2[ 5] = "you";
            p_c2[ 6] = "内压";
            p_c3[ 6] = "340";
            p_c1[ 6] = "nyjcptdd";
            p_qp1[ 6] = "neiy";
            p_qp2[ 6] = "ya";
            p_c2[ 7] = "内盐";
            p_c3[ 7] = "340";
            p_c1[ 7] = "nyjtpbdm";
            p_qp1[ 7] = "neiy";
            p_qp2[ 7] = "yan";
            p_c2[ 8] = "内洋";
            p_c3[ 8] = "340";
            p_c1[ 8] = "nyjsplds";
            p_qp1[ 8] = "neiy";
            p_qp2[ 8] = "yang";
            p_c2[ 9] = "内页";
            p_c3[ 9] = "340";
            p_c1[ 9] = "nyjcpjdr";
            p_qp1[ 9] = "neiy";
            p_qp2[ 9] = "ye";
            p_c2[ 10] = "内业";
            p_c3[ 10] = "340";
            p_c1[ 10] = "nyjxpsdh";
            p_qp1[ 10] = "neiy";
            p_qp2[ 10] = "ye";
            p_c2[ 11] = "内也";
            p_c3[ 11] = "340";
            p_c1[ 11] = "nyjzpsdv";
            p_qp1[ 11] = "neiy";
            p_qp2[ 11] = "ye";
            p_c2[ 12] = "内衣";
            p_c3[ 12] = "340";
            p_c1[ 12] = "nyjtppdy";
            p_qp1[ 12] = "neiy";
            p_qp2[ 12] = "yi";
            p_c2[ 13] = "内因";
            p_c3[ 13] = "340";
            p_c1[ 13] = "nyjkpzdd";
            p_qp1[ 13] = "neiy";
            p_qp2[ 13] = "yin";
            p_c2[ 14] = "内忧";
            p_c3[ 14] = "340";
            p_c1[ 14] = "nyjxpydd";
            p_qp1[ 14] = "neiy";
            p_qp2[ 14] = "you";
            p_c2[ 15] = "内与";
            p_c3[ 15] = "340";
            p_c1[ 15] = "nyjhpwdh";
            p_qp1[ 15] = "neiy";
            p_qp2[ 15] = "yu";
            // Rows 16 to 18 all use "yuan" and rows 19 to 21 all use "yun". Each run of equal
            // syllables keeps the same "340", and the runs are adjacent here.
            p_c2[ 16] = "内院";
            p_c3[ 16] = "340";
            p_c1[ 16] = "nyjepgdy";
            p_qp1[ 16] = "neiy";
            p_qp2[ 16] = "yuan";
            p_c2[ 17] = "内源";
            p_c3[ 17] = "340";
            p_c1[ 17] = "nyjspcdx";
            p_qp1[ 17] = "neiy";
            p_qp2[ 17] = "yuan";
            p_c2[ 18] = "内援";
            p_c3[ 18] = "340";
            p_c1[ 18] = "nyjtpsdy";
            p_qp1[ 18] = "neiy";
            p_qp2[ 18] = "yuan";
            p_c2[ 19] = "内蕴";
            p_c3[ 19] = "340";
            p_c1[ 19] = "nyjcpsdw";
            p_qp1[ 19] = "neiy";
            p_qp2[ 19] = "yun";
            p_c2[ 20] = "内晕";
            p_c3[ 20] = "340";
            p_c1[ 20] = "nyjrpgdc";
            p_qp1[ 20] = "neiy";
            p_qp2[ 20] = "yun";
            p_c2[ 21] = "内运";
            p_c3[ 21] = "340";
            p_c1[ 21] = "nyjypddw";
            p_qp1[ 21] = "neiy";
            p_qp2[ 21] = "yun";
            p_c2[ 22] = "内焰";
            // The final row is the only "4040" in neiy1. Its syllable "yan" repeats row 7, which
            // carries "340".
            p_c3[ 22] = "4040";
            p_c1[ 22] = "nyjhpddj";
            p_qp1[ 22] = "neiy";
            p_qp2[ 22] = "yan";
        }

        /// <summary>
        /// Writes 32 rows, at indices 0 to 31, the most in this file. Any array shorter than 32
        /// throws IndexOutOfRangeException at the first assignment past its end. The rows assigned
        /// before that point stay written.
        /// </summary>
        public static void neiz1()
        {
            p_c2[ 0] = "内在";
            p_c3[ 0] = "41";
            p_c1[ 0] = "nzjzpsdt";
            p_qp1[ 0] = "neiz";
            p_qp2[ 0] = "zai";
            p_c2[ 1] = "内中";
            p_c3[ 1] = "60";
            p_c1[ 1] = "nzjjphds";
            p_qp1[ 1] = "neiz";
            p_qp2[ 1] = "zhong";
            p_c2[ 2] = "内柱";
            p_c3[ 2] = "60";
            p_c1[ 2] = "nzjmpddw";
            p_qp1[ 2] = "neiz";
            p_qp2[ 2] = "zhu";
            // Row 3 ends the three "60" rows that follow the single "41" row at index 0.
            p_c2[ 3] = "内作";
            p_c3[ 3] = "60";
            p_c1[ 3] = "nzjrpbde";
            p_qp1[ 3] = "neiz";
            p_qp2[ 3] = "zuo";
            p_c2[ 4] = "内脏";
            p_c3[ 4] = "340";
            p_c1[ 4] = "nzjypgdt";
            p_qp1[ 4] = "neiz";
            p_qp2[ 4] = "zang";
            p_c2[ 5] = "内灶";
            p_c3[ 5] = "340";
            p_c1[ 5] = "nzjhpsdh";
            p_qp1[ 5] = "neiz";
            p_qp2[ 5] = "zao";
            p_c2[ 6] = "内赠";
            p_c3[ 6] = "340";
            p_c1[ 6] = "nzjbpldr";
            p_qp1[ 6] = "neiz";
            p_qp2[ 6] = "zeng";
            p_c2[ 7] = "内增";
            p_c3[ 7] = "340";
            p_c1[ 7] = "nzjtpldr";
            p_qp1[ 7] = "neiz";
            p_qp2[ 7] = "zeng";
            p_c2[ 8] = "内宅";
            p_c3[ 8] = "340";
            p_c1[ 8] = "nzjgppdq";
            p_qp1[ 8] = "neiz";
            p_qp2[ 8] = "zhai";
            p_c2[ 9] = "内战";
            p_c3[ 9] = "340";
            p_c1[ 9] = "nzjzpydp";
            p_qp1[ 9] = "neiz";
            p_qp2[ 9] = "zhan";
            p_c2[ 10] = "内招";
            p_c3[ 10] = "340";
            p_c1[ 10] = "nzjtpddk";
            p_qp1[ 10] = "neiz";
            p_qp2[ 10] = "zhao";
            p_c2[ 11] = "内罩";
            p_c3[ 11] = "340";
            p_c1[ 11] = "nzjwpbdz";
            p_qp1[ 11] = "neiz";
            p_qp2[ 11] = "zhao";
            p_c2[ 12] = "内证";
            p_c3[ 12] = "340";
            p_c1[ 12] = "nzjyphdz";
            p_qp1[ 12] = "neiz";
            p_qp2[ 12] = "zheng";
            p_c2[ 13] = "内政";
            p_c3[ 13] = "340";
            p_c1[ 13] = "nzjzpbdx";
            p_qp1[ 13] = "neiz";
            p_qp2[ 13] = "zheng";
            p_c2[ 14] = "内侄";
            p_c3[ 14] = "340";
            p_c1[ 14] = "nzjrphdt";
            p_qp1[ 14] = "neiz";
            p_qp2[ 14] = "zhi";
            // Row 15 shares "zhi" with rows 14, 28 and 31. These carry p_c3 values of "340",
            // "340", "4040" and "50040", so one syllable spans three groups.
            p_c2[ 15] = "内置";
            p_c3[ 15] = "340";
            p_c1[ 15] = "nzjwpsds";
            p_qp1[ 15] = "neiz";
            p_qp2[ 15] = "zhi";
            p_c2[ 16] = "内助";
            p_c3[ 16] = "340";
            p_c1[ 16] = "nzjqpzdp";
            p_qp1[ 16] = "neiz";
            p_qp2[ 16] = "zhu";
            p_c2[ 17] = "内抓";
            p_c3[ 17] = "340";
            p_c1[ 17] = "nzjtpcdn";
            p_qp1[ 17] = "neiz";
            p_qp2[ 17] = "zhua";
            p_c2[ 18] = "内转";
            p_c3[ 18] = "340";
            p_c1[ 18] = "nzjcpedd";
            p_qp1[ 18] = "neiz";
            p_qp2[ 18] = "zhuan";
            p_c2[ 19] = "内装";
            p_c3[ 19] = "340";
            p_c1[ 19] = "nzjzptdy";
            p_qp1[ 19] = "neiz";
            p_qp2[ 19] = "zhuang";
            p_c2[ 20] = "内资";
            p_c3[ 20] = "340";
            p_c1[ 20] = "nzjcpjdr";
            p_qp1[ 20] = "neiz";
            p_qp2[ 20] = "zi";
            p_c2[ 21] = "内眦";
            p_c3[ 21] = "340";
            p_c1[ 21] = "nzjmpzdb";
            p_qp1[ 21] = "neiz";
            p_qp2[ 21] = "zi";
            p_c2[ 22] = "内子";
            p_c3[ 22] = "340";
            p_c1[ 22] = "nzjzpzdh";
            p_qp1[ 22] = "neiz";
            p_qp2[ 22] = "zi";
            p_c2[ 23] = "内总";
            p_c3[ 23] = "340";
            p_c1[ 23] = "nzjlpkdx";
            p_qp1[ 23] = "neiz";
            p_qp2[ 23] = "zong";
            p_c2[ 24] = "内阻";
            p_c3[ 24] = "340";
            p_c1[ 24] = "nzjepydh";
            p_qp1[ 24] = "neiz";
            p_qp2[ 24] = "zu";
            p_c2[ 25] = "内最";
            p_c3[ 25] = "340";
            p_c1[ 25] = "nzjrpedy";
            p_qp1[ 25] = "neiz";
            p_qp2[ 25] = "zui";
            p_c2[ 26] = "内贼";
            // Rows 26 to 30 form the "4040" group. Row 27, "zhai", repeats the syllable of row 8,
            // which is in the "340" group.
            p_c3[ 26] = "4040";
            p_c1[ 26] = "nzjbpgdz";
            p_qp1[ 26] = "neiz";
            p_qp2[ 26] = "zei";
            p_c2[ 27] = "内债";
            p_c3[ 27] = "4040";
            p_c1[ 27] = "nzjrpfdb";
            p_qp1[ 27] = "neiz";
            p_qp2[ 27] = "zhai";
            p_c2[ 28] = "内痔";
            p_c3[ 28] = "4040";
            p_c1[ 28] = "nzjbptdc";
            p_qp1[ 28] = "neiz";
            p_qp2[ 28] = "zhi";
            p_c2[ 29] = "内轴";
            p_c3[ 29] = "4040";
            p_c1[ 29] = "nzjcprds";
            p_qp1[ 29] = "neiz";
            p_qp2[ 29] = "zhou";
            p_c2[ 30] = "内锥";
            p_c3[ 30] = "4040";
            p_c1[ 30] = "nzjjpzdh";
            p_qp1[ 30] = "neiz";
            p_qp2[ 30] = "zhui";
            p_c2[ 31] = "内酯";
            // The last row carries "50040", the only five-digit p_c3 in neiz1. Its numeric value
            // is the largest here, so it goes last.
            p_c3[ 31] = "50040";
            p_c1[ 31] = "nzjypbdr";
            p_qp1[ 31] = "neiz";
            p_qp2[ 31] = "zhi";
        }

        /// <summary>
        /// Writes a single row at index 0. Slots 1 and higher are left as they were, so after an
        /// earlier call such as neiz1 they still hold that call's rows. The key "nenb" is "nen"
        /// plus the "b" of "bai".
        /// </summary>
        public static void nenb1()
        {
            p_c2[ 0] = "嫩白";
            p_c3[ 0] = "4320";
            p_c1[ 0] = "nbnpskfh";
            p_qp1[ 0] = "nenb";
            p_qp2[ 0] = "bai";
        }

        /// <summary>
        /// Writes two rows. They run "4320" then "54020", so a five-digit value follows a
        /// four-digit one in numeric order.
        /// </summary>
        public static void nenc1()
        {
            p_c2[ 0] = "嫩草";
            p_c3[ 0] = "4320";
            p_c1[ 0] = "ncncsrfs";
            p_qp1[ 0] = "nenc";
            p_qp2[ 0] = "cao";
            p_c2[ 1] = "嫩脆";
            p_c3[ 1] = "54020";
            p_c1[ 1] = "ncnysdfj";
            p_qp1[ 1] = "nenc";
            p_qp2[ 1] = "cui";
        }

        /// <summary>
        /// Writes two rows with different first characters, 恁 and 嫩. Both are read "nen", so they
        /// share the key "nend". The rows run "340" then "4040".
        /// </summary>
        public static void nend1()
        {
            p_c2[ 0] = "恁地";
            p_c3[ 0] = "340";
            p_c1[ 0] = "ndrtszvv";
            p_qp1[ 0] = "nend";
            p_qp2[ 0] = "di";
            p_c2[ 1] = "嫩得";
            p_c3[ 1] = "4040";
            p_c1[ 1] = "ndncsrfc";
            p_qp1[ 1] = "nend";
            p_qp2[ 1] = "de";
        }

        /// <summary>
        /// Writes two rows, "4040" before "4320". This keeps the numeric order even though both
        /// values are four digits.
        /// </summary>
        public static void nenf1()
        {
            p_c2[ 0] = "嫩粉";
            p_c3[ 0] = "4040";
            p_c1[ 0] = "nfnmsbfd";
            p_qp1[ 0] = "nenf";
            p_qp2[ 0] = "fen";
            p_c2[ 1] = "嫩肤";
            p_c3[ 1] = "4320";
            p_c1[ 1] = "nfnysefr";
            p_qp1[ 1] = "nenf";
            p_qp2[ 1] = "fu";
        }

        /// <summary>
        /// Writes one row, with a p_c3 of "321". Its key is "nen" plus the "g" of "ge", which
        /// happens to spell a complete syllable itself.
        /// </summary>
        public static void neng1()
        {
            p_c2[ 0] = "恁个";
            p_c3[ 0] = "321";
            p_c1[ 0] = "ngrpsnvs";
            p_qp1[ 0] = "neng";
            p_qp2[ 0] = "ge";
        }

        /// <summary>
        /// Writes three rows that all carry "4320". Equal p_c3 values place no order on the rows
        /// among themselves.
        /// </summary>
        public static void nenh1()
        {
            p_c2[ 0] = "嫩红";
            p_c3[ 0] = "4320";
            p_c1[ 0] = "nhnssefs";
            p_qp1[ 0] = "nenh";
            p_qp2[ 0] = "hong";
            p_c2[ 1] = "嫩滑";
            p_c3[ 1] = "4320";
            p_c1[ 1] = "nhnssjfy";
            p_qp1[ 1] = "nenh";
            p_qp2[ 1] = "hua";
            p_c2[ 2] = "嫩黄";
            p_c3[ 2] = "4320";
            p_c1[ 2] = "nhnnsyfb";
            p_qp1[ 2] = "nenh";
            p_qp2[ 2] = "huang";
        }

        /// <summary>
        /// Writes three rows with p_c3 values of "4040", "4320" and "54020". Rows 0 and 1 share
        /// "jiang" but belong to different p_c3 groups.
        /// </summary>
        public static void nenj1()
        {
            p_c2[ 0] = "嫩江";
            p_c3[ 0] = "4040";
            p_c1[ 0] = "njnssefs";
            p_qp1[ 0] = "nenj";
            p_qp2[ 0] = "jiang";
            p_c2[ 1] = "嫩姜";
            p_c3[ 1] = "4320";
            p_c1[ 1] = "njnysvfc";
            p_qp1[ 1] = "nenj";
            p_qp2[ 1] = "jiang";
            p_c2[ 2] = "嫩茎";
            p_c3[ 2] = "54020";
            p_c1[ 2] = "njncszfg";
            p_qp1[ 2] = "nenj";
            p_qp2[ 2] = "jing";
        }

        /// <summary>
        /// Writes two rows. "4021" precedes "4040" because 4021 is less than 4040 numerically.
        /// </summary>
        public static void nenl1()
        {
            p_c2[ 0] = "嫩了";
            p_c3[ 0] = "4021";
            p_c1[ 0] = "nlnzszfz";
            p_qp1[ 0] = "nenl";
            p_qp2[ 0] = "le";
            p_c2[ 1] = "嫩绿";
            p_c3[ 1] = "4040";
            p_c1[ 1] = "nlnssjfs";
            p_qp1[ 1] = "nenl";
            p_qp2[ 1] = "lu";
        }

        /// <summary>
        /// Writes one row, key "nenm" from "nen" plus the "m" of "miao".
        /// </summary>
        public static void nenm1()
        {
            p_c2[ 0] = "嫩苗";
            p_c3[ 0] = "4320";
            p_c1[ 0] = "nmncsrfs";
            p_qp1[ 0] = "nenm";
            p_qp2[ 0] = "miao";
        }

        /// <summary>
        /// Writes one row where both characters are the same. Here p_qp2 "nen" equals the first
        /// syllable, giving the key "nenn", and p_c3 is "8020".
        /// </summary>
        public static void nenn1()
        {
            p_c2[ 0] = "嫩嫩";
            p_c3[ 0] = "8020";
            p_c1[ 0] = "nnnnssff";
            p_qp1[ 0] = "nenn";
            p_qp2[ 0] = "nen";
        }

        /// <summary>
        /// Writes one row whose p_qp2 "ou" starts with a vowel, so the key letter is that vowel,
        /// "o", giving "neno".
        /// </summary>
        public static void neno1()
        {
            p_c2[ 0] = "嫩藕";
            p_c3[ 0] = "4320";
            p_c1[ 0] = "noncsffy";
            p_qp1[ 0] = "neno";
            p_qp2[ 0] = "ou";
        }

        /// <summary>
        /// Writes one row, key "nenp" from "nen" plus the "p" of "pi", with p_c3 "4320".
        /// </summary>
        public static void nenp1()
        {
            p_c2[ 0] = "嫩皮";
            p_c3[ 0] = "4320";
            p_c1[ 0] = "npncssfy";
            p_qp1[ 0] = "nenp";
            p_qp2[ 0] = "pi";
        }

        /// <summary>
        /// Writes two rows, both "4320". Their syllables "rou" and "ru" share the key letter "r".
        /// </summary>
        public static void nenr1()
        {
            p_c2[ 0] = "嫩肉";
            p_c3[ 0] = "4320";
            p_c1[ 0] = "nrnnspfd";
            p_qp1[ 0] = "nenr";
            p_qp2[ 0] = "rou";
            p_c2[ 1] = "嫩乳";
            p_c3[ 1] = "4320";
            p_c1[ 1] = "nrnssjfv";
            p_qp1[ 1] = "nenr";
            p_qp2[ 1] = "ru";
        }

        /// <summary>
        /// Writes one row, key "nens" from "nen" plus the "s" of "sun".
        /// </summary>
        public static void nens1()
        {
            p_c2[ 0] = "嫩笋";
            p_c3[ 0] = "4320";
            p_c1[ 0] = "nsnzsjfp";
            p_qp1[ 0] = "nens";
            p_qp2[ 0] = "sun";
        }

        /// <summary>
        /// Writes one row, key "nenx" from "nen" plus the "x" of "xue".
        /// </summary>
        public static void nenx1()
        {
            p_c2[ 0] = "嫩穴";
            p_c3[ 0] = "4320";
            p_c1[ 0] = "nxngspfn";
            p_qp1[ 0] = "nenx";
            p_qp2[ 0] = "xue";
        }

        /// <summary>
        /// Writes four rows, all "4320", at indices 0 to 3. Four different syllables share the key
        /// "neny" because only their first letter is used.
        /// </summary>
        public static void neny1()
        {
            p_c2[ 0] = "嫩芽";
            p_c3[ 0] = "4320";
            p_c1[ 0] = "nyncsffp";
            p_qp1[ 0] = "neny";
            p_qp2[ 0] = "ya";
            p_c2[ 1] = "嫩颜";
            p_c3[ 1] = "4320";
            p_c1[ 1] = "nynyscfb";
            p_qp1[ 1] = "neny";
            p_qp2[ 1] = "yan";
            p_c2[ 2] = "嫩叶";
            p_c3[ 2] = "4320";
            p_c1[ 2] = "nynkshfs";
            p_qp1[ 2] = "neny";
            p_qp2[ 2] = "ye";
            p_c2[ 3] = "嫩鱼";
            p_c3[ 3] = "4320";
            p_c1[ 3] = "nyndstfh";
            p_qp1[ 3] = "neny";
            p_qp2[ 3] = "yu";
        }

        /// <summary>
        /// Writes one row, key "nenz" from "nen" plus the "z" of "zhi". A "zh" syllable keeps only
        /// its first letter, "z".
        /// </summary>
        public static void nenz1()
        {
            p_c2[ 0] = "嫩枝";
            p_c3[ 0] = "4320";
            p_c1[ 0] = "nznmssfy";
            p_qp1[ 0] = "nenz";
            p_qp2[ 0] = "zhi";
        }

        /// <summary>
        /// The first syllable changes to "nie" from here on. This method's rows begin with three
        /// different characters, 聂, 镍 and 涅, all read "nie", and all four rows carry "620".
        /// </summary>
        public static void nieb1()
        {
            p_c2[ 0] = "聂豹";
            p_c3[ 0] = "620";
            p_c1[ 0] = "nbezybyd";
            p_qp1[ 0] = "nieb";
            p_qp2[ 0] = "bao";
            p_c2[ 1] = "镍币";
            p_c3[ 1] = "620";
            p_c1[ 1] = "nbjpzjms";
            p_qp1[ 1] = "nieb";
            p_qp2[ 1] = "bi";
            p_c2[ 2] = "聂伯";
            p_c3[ 2] = "620";
            p_c1[ 2] = "nberypyr";
            p_qp1[ 2] = "nieb";
            p_qp2[ 2] = "bo";
            p_c2[ 3] = "涅波";
            p_c3[ 3] = "620";
            p_c1[ 3] = "nbssrcty";
            p_qp1[ 3] = "nieb";
            p_qp2[ 3] = "bo";
        }

        /// <summary>
        /// The syllables "cheng", "chi" and "chu" all give the key letter "c". Syllables starting
        /// with "ch" therefore fall under the same key as those starting with plain "c".
        /// </summary>
        public static void niec1()
        {
            p_c2[ 0] = "捏成";
            p_c3[ 0] = "620";
            p_c1[ 0] = "nctgrptz";
            p_qp1[ 0] = "niec";
            p_qp2[ 0] = "cheng";
            p_c2[ 1] = "啮齿";
            p_c3[ 1] = "4320";
            p_c1[ 1] = "nckzzrkk";
            p_qp1[ 1] = "niec";
            p_qp2[ 1] = "chi";
            p_c2[ 2] = "啮出";
            p_c3[ 2] = "4320";
            p_c1[ 2] = "nckczvks";
            p_qp1[ 2] = "niec";
            p_qp2[ 2] = "chu";
        }

        /// <summary>
        /// Writes three rows: two with "620", then one with "4320".
        /// </summary>
        public static void nied1()
        {
            p_c2[ 0] = "聂道";
            p_c3[ 0] = "620";
            p_c1[ 0] = "ndesydyw";
            p_qp1[ 0] = "nied";
            p_qp2[ 0] = "dao";
            p_c2[ 1] = "涅顿";
            p_c3[ 1] = "620";
            p_c1[ 1] = "ndstrctb";
            p_qp1[ 1] = "nied";
            p_qp2[ 1] = "dun";
            p_c2[ 2] = "涅狄";
            p_c3[ 2] = "4320";
            p_c1[ 2] = "ndsqrltr";
            p_qp1[ 2] = "nied";
            p_qp2[ 2] = "di";
        }

        /// <summary>
        /// Writes one row whose p_qp2 "er" gives the key letter "e", so the key is "niee".
        /// </summary>
        public static void niee1()
        {
            p_c2[ 0] = "聂耳";
            p_c3[ 0] = "620";
            p_c1[ 0] = "neesydyh";
            p_qp1[ 0] = "niee";
            p_qp2[ 0] = "er";
        }

        /// <summary>
        /// Writes two rows, both "620", from two different first characters.
        /// </summary>
        public static void nief1()
        {
            p_c2[ 0] = "镍矾";
            p_c3[ 0] = "620";
            p_c1[ 0] = "nfjszjmd";
            p_qp1[ 0] = "nief";
            p_qp2[ 0] = "fan";
            p_c2[ 1] = "涅夫";
            p_c3[ 1] = "620";
            p_c1[ 1] = "nfserptn";
            p_qp1[ 1] = "nief";
            p_qp2[ 1] = "fu";
        }

        /// <summary>
        /// Writes five rows. Two "340" rows come before three "620" rows, and rows 3 and 4 share
        /// "ge".
        /// </summary>
        public static void nieg1()
        {
            p_c2[ 0] = "孽根";
            p_c3[ 0] = "340";
            p_c1[ 0] = "ngxmljhy";
            p_qp1[ 0] = "nieg";
            p_qp2[ 0] = "gen";
            p_c2[ 1] = "镍管";
            p_c3[ 1] = "340";
            p_c1[ 1] = "ngjzzgmg";
            p_qp1[ 1] = "nieg";
            p_qp2[ 1] = "guan";
            p_c2[ 2] = "镍钢";
            p_c3[ 2] = "620";
            p_c1[ 2] = "ngjjzjmx";
            p_qp1[ 2] = "nieg";
            p_qp2[ 2] = "gang";
            p_c2[ 3] = "镍铬";
            p_c3[ 3] = "620";
            p_c1[ 3] = "ngjjzfmk";
            p_qp1[ 3] = "nieg";
            p_qp2[ 3] = "ge";
            p_c2[ 4] = "镍镉";
            p_c3[ 4] = "620";
            p_c1[ 4] = "ngjjzhms";
            p_qp1[ 4] = "nieg";
            p_qp2[ 4] = "ge";
        }

        /// <summary>
        /// Writes six rows. Rows 1, 4 and 5 all have "he" with different first characters, and
        /// their p_c3 values are "340", "620" and "4320".
        /// </summary>
        public static void nieh1()
        {
            p_c2[ 0] = "孽海";
            p_c3[ 0] = "340";
            p_c1[ 0] = "nhxslbhm";
            p_qp1[ 0] = "nieh";
            p_qp2[ 0] = "hai";
            p_c2[ 1] = "捏和";
            p_c3[ 1] = "340";
            p_c1[ 1] = "nhthrjth";
            p_qp1[ 1] = "nieh";
            p_qp2[ 1] = "he";
            p_c2[ 2] = "镍华";
            p_c3[ 2] = "340";
            p_c1[ 2] = "nhjhzhms";
            p_qp1[ 2] = "nieh";
            p_qp2[ 2] = "hua";
            p_c2[ 3] = "孽火";
            p_c3[ 3] = "340";
            p_c1[ 3] = "nhxllphn";
            p_qp1[ 3] = "nieh";
            p_qp2[ 3] = "huo";
            p_c2[ 4] = "捏合";
            p_c3[ 4] = "620";
            p_c1[ 4] = "nhtrrhtk";
            p_qp1[ 4] = "nieh";
            p_qp2[ 4] = "he";
            p_c2[ 5] = "啮合";
            p_c3[ 5] = "4320";
            p_c1[ 5] = "nhkrzhkk";
            p_qp1[ 5] = "nieh";
            p_qp2[ 5] = "he";
        }

        /// <summary>
        /// Writes six rows, at indices 0 to 5. Rows 0 and 1 share "jin" and "340", so only p_c2 and
        /// p_c1 distinguish them.
        /// </summary>
        public static void niej1()
        {
            p_c2[ 0] = "镍金";
            p_c3[ 0] = "340";
            p_c1[ 0] = "njjqzdmd";
            p_qp1[ 0] = "niej";
            p_qp2[ 0] = "jin";
            p_c2[ 1] = "捏紧";
            p_c3[ 1] = "340";
            p_c1[ 1] = "njtdrytm";
            p_qp1[ 1] = "niej";
            p_qp2[ 1] = "jin";
            p_c2[ 2] = "聂记";
            p_c3[ 2] = "620";
            p_c1[ 2] = "njeyygyv";
            p_qp1[ 2] = "niej";
            p_qp2[ 2] = "ji";
            p_c2[ 3] = "捏脚";
            p_c3[ 3] = "620";
            p_c1[ 3] = "njtyrqtj";
            p_qp1[ 3] = "niej";
            p_qp2[ 3] = "jiao";
            p_c2[ 4] = "聂晶";
            p_c3[ 4] = "620";
            p_c1[ 4] = "njeryryr";
            p_qp1[ 4] = "niej";
            p_qp2[ 4] = "jing";
            p_c2[ 5] = "啮甲";
            p_c3[ 5] = "4320";
            p_c1[ 5] = "njkkzhks";
            p_qp1[ 5] = "niej";
            p_qp2[ 5] = "jia";
        }

        /// <summary>
        /// Writes two rows, "321" then "620".
        /// </summary>
        public static void niek1()
        {
            p_c2[ 0] = "聂可";
            p_c3[ 0] = "321";
            p_c1[ 0] = "nkedyjyh";
            p_qp1[ 0] = "niek";
            p_qp2[ 0] = "ke";
            p_c2[ 1] = "镍矿";
            p_c3[ 1] = "620";
            p_c1[ 1] = "nkjsztmp";
            p_qp1[ 1] = "niek";
            p_qp2[ 1] = "kuang";
        }

        /// <summary>
        /// Writes nine rows, at indices 0 to 8, with p_c3 values from "321" to "600320". As text,
        /// "600320" would sort before "620" because '0' is less than '2'. The row order follows the
        /// numeric values instead.
        /// </summary>
        public static void niel1()
        {
            p_c2[ 0] = "捏了";
            p_c3[ 0] = "321";
            p_c1[ 0] = "nltzrztz";
            p_qp1[ 0] = "niel";
            p_qp2[ 0] = "le";
            p_c2[ 1] = "捏牢";
            p_c3[ 1] = "620";
            p_c1[ 1] = "nltgrbts";
            p_qp1[ 1] = "niel";
            p_qp2[ 1] = "lao";
            // Rows 2 and 3 share "li" and "620" but start with different first characters.
            p_c2[ 2] = "镍粒";
            p_c3[ 2] = "620";
            p_c1[ 2] = "nljmztmh";
            p_qp1[ 2] = "niel";
            p_qp2[ 2] = "li";
            p_c2[ 3] = "臬栗";
            p_c3[ 3] = "620";
            p_c1[ 3] = "nlzxccnn";
            p_qp1[ 3] = "niel";
            p_qp2[ 3] = "li";
            p_c2[ 4] = "捏练";
            p_c3[ 4] = "620";
            p_c1[ 4] = "nltsrftx";
            p_qp1[ 4] = "niel";
            p_qp2[ 4] = "lian";
            p_c2[ 5] = "镍铝";
            p_c3[ 5] = "620";
            p_c1[ 5] = "nljjzkmk";
            p_qp1[ 5] = "niel";
            p_qp2[ 5] = "lu";
            p_c2[ 6] = "聂磊";
            p_c3[ 6] = "4320";
            p_c1[ 6] = "nlesysys";
            p_qp1[ 6] = "niel";
            p_qp2[ 6] = "lei";
            p_c2[ 7] = "涅拉";
            // Row 7, "50320", is greater than row 6's "4320" and less than row 8's "600320". This
            // keeps the numeric ordering through a change in digit count.
            p_c3[ 7] = "50320";
            p_c1[ 7] = "nlstrtth";
            p_qp1[ 7] = "niel";
            p_qp2[ 7] = "la";
            p_c2[ 8] = "镍锍";
            // The last row holds the only six-digit p_c3 in this file.
            p_c3[ 8] = "600320";
            p_c1[ 8] = "nljjztmc";
            p_qp1[ 8] = "niel";
            p_qp2[ 8] = "liu";
        }
    }
}
