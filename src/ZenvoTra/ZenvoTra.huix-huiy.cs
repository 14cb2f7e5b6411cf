/*
 * Fills five parallel static string arrays with fixed tables of two-character word entries, one
 * table per method: huix1 writes indices 0 through 66 and huiy1 writes indices 0 through 88. A
 * record is the five values at one index: p_c2[i] is the word, p_c3[i] a decimal number kept as a
 * string, p_c1[i] an eight-letter code, p_qp1[i] the key shared by the whole table ("huix" or
 * "huiy"), and p_qp2[i] the pinyin of the second syllable. Both methods write into the same arrays
 * starting at index 0, so whichever ran last owns the low indices, and huix1 never touches index
 * 67 or above. Neither method reads or returns anything, and the arrays must already exist and be
 * long enough before either one is called.
 */
using System.Windows;
using System.Data.OleDb;


namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Writes 67 records at indices 0–66, each as five assignments in the order c2, c3, c1,
        /// qp1, qp2; that order inside a record has no effect, because no assignment reads another.
        /// Every p_qp1 here is "huix" and every p_c1 starts with "hx". p_c3 never decreases from
        /// one record to the next, going 60, 321, 340, 620, 4040, 4320, 50320. Each array needs at
        /// least 67 elements; if one is shorter, the first out-of-range write throws
        /// IndexOutOfRangeException and the lower indices stay overwritten.
        /// </summary>
        public static void huix1()
        {
            // Indices 0 and 1 are the only records with p_c3 "60", so they open the table ahead of
            // every larger value.
            p_c2[0] = "灰心";

            // p_c3 holds decimal strings rather than numbers, so the rising order only holds
            // numerically: as text, "60" sorts after "4040" because '6' is greater than '4'.
            p_c3[0] = "60";

            // Each p_c1 begins with the first letter of p_qp1 ("h") followed by the first letter
            // of p_qp2 ("x" for "xin"), and the other six letters are kept exactly as written.
            p_c1[0] = "hxzllvrd";

            // p_qp1 has the same value in all 67 records, so it names the table and cannot tell
            // one record from another.
            p_qp1[0] = "huix";

            // p_qp2 repeats across the table: "xin" appears at indices 0, 12, 13, 14, 46, 47, 64
            // and 65, so it only picks out a record when combined with the other fields.
            p_qp2[0] = "xin";

            // Records 0 and 1 have the same p_c3 and p_qp1 and differ only in word, code and
            // p_qp2.
            p_c2[1] = "灰须";

            p_c3[1] = "60";

            p_c1[1] = "hxzslcrb";

            p_qp1[1] = "huix";

            p_qp2[1] = "xu";

            // Index 2 starts the "321" group, which has two records, 2 and 3.
            p_c2[2] = "回想";

            p_c3[2] = "321";

            p_c1[2] = "hxkxjshv";

            p_qp1[2] = "huix";

            p_qp2[2] = "xiang";

            // Indices 2 and 3 both have p_qp2 "xiang" and p_c3 "321", so only p_c2 and p_c1 tell
            // them apart.
            p_c2[3] = "会想";

            p_c3[3] = "321";

            p_c1[3] = "hxrxhsmv";

            p_qp1[3] = "huix";

            p_qp2[3] = "xiang";

            // Index 4 starts the "340" group, which runs through index 18, fifteen records.
            p_c2[4] = "灰锡";

            p_c3[4] = "340";

            p_c1[4] = "hxzjlrrw";

            p_qp1[4] = "huix";

            p_qp2[4] = "xi";

            p_c2[5] = "会下";

            p_c3[5] = "340";

            p_c1[5] = "hxrhhsmd";

            p_qp1[5] = "huix";

            p_qp2[5] = "xia";

            p_c2[6] = "会先";

            p_c3[6] = "340";

            p_c1[6] = "hxrnhpmv";

            p_qp1[6] = "huix";

            p_qp2[6] = "xian";

            // Indices 7, 8 and 9 all end in "xiang" within the "340" group, which is a second run
            // of one p_qp2 value at one p_c3.
            p_c2[7] = "回向";

            p_c3[7] = "340";

            p_c1[7] = "hxkpjjhk";

            p_qp1[7] = "huix";

            p_qp2[7] = "xiang";

            p_c2[8] = "会向";

            p_c3[8] = "340";

            p_c1[8] = "hxrphjmk";

            p_qp1[8] = "huix";

            p_qp2[8] = "xiang";

            p_c2[9] = "汇向";

            p_c3[9] = "340";

            p_c1[9] = "hxsphjvk";

            p_qp1[9] = "huix";

            p_qp2[9] = "xiang";

            p_c2[10] = "回小";

            p_c3[10] = "340";

            p_c1[10] = "hxkzjphd";

            p_qp1[10] = "huix";

            p_qp2[10] = "xiao";

            p_c2[11] = "会小";

            p_c3[11] = "340";

            // The code "hxrzhpmd" is written again at index 43 for a different word, so p_c1 is
            // not unique in this table and a lookup by code alone matches two records.
            p_c1[11] = "hxrzhpmd";

            p_qp1[11] = "huix";

            p_qp2[11] = "xiao";

            p_c2[12] = "慧心";

            p_c3[12] = "340";

            p_c1[12] = "hxflfvxd";

            p_qp1[12] = "huix";

            p_qp2[12] = "xin";

            p_c2[13] = "回心";

            p_c3[13] = "340";

            p_c1[13] = "hxkljvhd";

            p_qp1[13] = "huix";

            p_qp2[13] = "xin";

            p_c2[14] = "会心";

            p_c3[14] = "340";

            p_c1[14] = "hxrlhvmd";

            p_qp1[14] = "huix";

            p_qp2[14] = "xin";

            p_c2[15] = "回形";

            p_c3[15] = "340";

            p_c1[15] = "hxkkjlhp";

            p_qp1[15] = "huix";

            p_qp2[15] = "xing";

            p_c2[16] = "灰熊";

            p_c3[16] = "340";

            p_c1[16] = "hxznlsrd";

            p_qp1[16] = "huix";

            p_qp2[16] = "xiong";

            p_c2[17] = "贿选";

            p_c3[17] = "340";

            p_c1[17] = "hxbxmdew";

            p_qp1[17] = "huix";

            p_qp2[17] = "xuan";

            p_c2[18] = "会选";

            p_c3[18] = "340";

            p_c1[18] = "hxrxhdmw";

            p_qp1[18] = "huix";

            p_qp2[18] = "xuan";

            // Index 19 starts the "620" group, which runs through index 59, 41 records and the
            // bulk of the table.
            p_c2[19] = "惠熙";

            p_c3[19] = "620";

            p_c1[19] = "hxfcksxh";

            p_qp1[19] = "huix";

            p_qp2[19] = "xi";

            p_c2[20] = "惠西";

            p_c3[20] = "620";

            p_c1[20] = "hxfwkjxh";

            p_qp1[20] = "huix";

            p_qp2[20] = "xi";

            p_c2[21] = "回洗";

            p_c3[21] = "620";

            p_c1[21] = "hxksjnhe";

            p_qp1[21] = "huix";

            p_qp2[21] = "xi";

            p_c2[22] = "回西";

            p_c3[22] = "620";

            p_c1[22] = "hxkwjjhh";

            p_qp1[22] = "huix";

            p_qp2[22] = "xi";

            p_c2[23] = "惠贤";

            p_c3[23] = "620";

            p_c1[23] = "hxfdkyxb";

            p_qp1[23] = "huix";

            p_qp2[23] = "xian";

            p_c2[24] = "惠仙";

            p_c3[24] = "620";

            p_c1[24] = "hxfrksxk";

            p_qp1[24] = "huix";

            p_qp2[24] = "xian";

            // From here to index 29 the records share p_c3 "620" and p_qp2 "xian"; a run like this
            // keeps the same p_qp2 values next to each other inside one p_c3 group.
            p_c2[25] = "辉县";

            p_c3[25] = "620";

            p_c1[25] = "hxgqgvcd";

            p_qp1[25] = "huix";

            p_qp2[25] = "xian";

            p_c2[26] = "回线";

            p_c3[26] = "620";

            p_c1[26] = "hxksjghh";

            p_qp1[26] = "huix";

            p_qp2[26] = "xian";

            p_c2[27] = "会贤";

            p_c3[27] = "620";

            p_c1[27] = "hxrdhymb";

            p_qp1[27] = "huix";

            p_qp2[27] = "xian";

            p_c2[28] = "会仙";

            p_c3[28] = "620";

            p_c1[28] = "hxrrhsmk";

            p_qp1[28] = "huix";

            p_qp2[28] = "xian";

            p_c2[29] = "汇贤";

            p_c3[29] = "620";

            p_c1[29] = "hxsdhyvb";

            p_qp1[29] = "huix";

            p_qp2[29] = "xian";

            // Indices 30 through 41 all have p_qp2 "xiang", twelve records in a row within the
            // "620" group.
            p_c2[30] = "慧香";

            p_c3[30] = "620";

            p_c1[30] = "hxfhfkxh";

            p_qp1[30] = "huix";

            p_qp2[30] = "xiang";

            p_c2[31] = "惠香";

            p_c3[31] = "620";

            p_c1[31] = "hxfhkkxh";

            p_qp1[31] = "huix";

            p_qp2[31] = "xiang";

            p_c2[32] = "惠湘";

            p_c3[32] = "620";

            p_c1[32] = "hxfmkrxh";

            p_qp1[32] = "huix";

            p_qp2[32] = "xiang";

            p_c2[33] = "惠巷";

            p_c3[33] = "620";

            p_c1[33] = "hxfnkbxs";

            p_qp1[33] = "huix";

            p_qp2[33] = "xiang";

            p_c2[34] = "回香";

            p_c3[34] = "620";

            p_c1[34] = "hxkhjkhh";

            p_qp1[34] = "huix";

            p_qp2[34] = "xiang";

            p_c2[35] = "回响";

            p_c3[35] = "620";

            p_c1[35] = "hxkkjphj";

            p_qp1[35] = "huix";

            p_qp2[35] = "xiang";

            p_c2[36] = "回湘";

            p_c3[36] = "620";

            p_c1[36] = "hxkmjrhh";

            p_qp1[36] = "huix";

            p_qp2[36] = "xiang";

            p_c2[37] = "回乡";

            p_c3[37] = "620";

            p_c1[37] = "hxkvjvhp";

            p_qp1[37] = "huix";

            p_qp2[37] = "xiang";

            p_c2[38] = "会像";

            p_c3[38] = "620";

            p_c1[38] = "hxrrhdms";

            p_qp1[38] = "huix";

            p_qp2[38] = "xiang";

            p_c2[39] = "会乡";

            p_c3[39] = "620";

            p_c1[39] = "hxrvhvmp";

            p_qp1[39] = "huix";

            p_qp2[39] = "xiang";

            p_c2[40] = "汇香";

            p_c3[40] = "620";

            p_c1[40] = "hxshhkvh";

            p_qp1[40] = "huix";

            p_qp2[40] = "xiang";

            p_c2[41] = "汇湘";

            p_c3[41] = "620";

            p_c1[41] = "hxsmhrvh";

            p_qp1[41] = "huix";

            p_qp2[41] = "xiang";

            p_c2[42] = "回校";

            p_c3[42] = "620";

            p_c1[42] = "hxkmjlhx";

            p_qp1[42] = "huix";

            p_qp2[42] = "xiao";

            p_c2[43] = "会笑";

            p_c3[43] = "620";

            // The same p_c1 as index 11; the two records share p_qp2 "xiao" but differ in p_c2 and
            // in p_c3 ("340" there, "620" here).
            p_c1[43] = "hxrzhpmd";

            p_qp1[43] = "huix";

            p_qp2[43] = "xiao";

            p_c2[44] = "会写";

            p_c3[44] = "620";

            p_c1[44] = "hxrghhmh";

            p_qp1[44] = "huix";

            p_qp2[44] = "xie";

            p_c2[45] = "诙谐";

            p_c3[45] = "620";

            p_c1[45] = "hxyyzbhb";

            p_qp1[45] = "huix";

            p_qp2[45] = "xie";

            p_c2[46] = "回信";

            p_c3[46] = "620";

            p_c1[46] = "hxkrjthk";

            p_qp1[46] = "huix";

            p_qp2[46] = "xin";

            p_c2[47] = "会信";

            p_c3[47] = "620";

            p_c1[47] = "hxrrhtmk";

            p_qp1[47] = "huix";

            p_qp2[47] = "xin";

            p_c2[48] = "荟星";

            p_c3[48] = "620";

            p_c1[48] = "hxcrrnyh";

            p_qp1[48] = "huix";

            p_qp2[48] = "xing";

            // Indices 48 through 53 are the "xing" records of the "620" group, six in a row.
            p_c2[49] = "彗星";

            p_c3[49] = "620";

            p_c1[49] = "hxfrfnjh";

            p_qp1[49] = "huix";

            p_qp2[49] = "xing";

            p_c2[50] = "辉星";

            p_c3[50] = "620";

            p_c1[50] = "hxgrgnch";

            p_qp1[50] = "huix";

            p_qp2[50] = "xing";

            p_c2[51] = "回兴";

            p_c3[51] = "620";

            p_c1[51] = "hxksjhhb";

            p_qp1[51] = "huix";

            p_qp2[51] = "xing";

            p_c2[52] = "汇星";

            p_c3[52] = "620";

            p_c1[52] = "hxsrhnvh";

            p_qp1[52] = "huix";

            p_qp2[52] = "xing";

            p_c2[53] = "汇兴";

            p_c3[53] = "620";

            p_c1[53] = "hxsshhvb";

            p_qp1[53] = "huix";

            p_qp2[53] = "xing";

            p_c2[54] = "会芎";

            p_c3[54] = "620";

            p_c1[54] = "hxrchgmw";

            p_qp1[54] = "huix";

            p_qp2[54] = "xiong";

            p_c2[55] = "会修";

            p_c3[55] = "620";

            p_c1[55] = "hxrrhsms";

            p_qp1[55] = "huix";

            p_qp2[55] = "xiu";

            p_c2[56] = "回旋";

            p_c3[56] = "620";

            p_c1[56] = "hxkfjbhr";

            p_qp1[56] = "huix";

            p_qp2[56] = "xuan";

            p_c2[57] = "回血";

            p_c3[57] = "620";

            p_c1[57] = "hxkpjkhd";

            p_qp1[57] = "huix";

            p_qp2[57] = "xue";

            p_c2[58] = "会穴";

            p_c3[58] = "620";

            p_c1[58] = "hxrghpmn";

            p_qp1[58] = "huix";

            p_qp2[58] = "xue";

            p_c2[59] = "会学";

            p_c3[59] = "620";

            p_c1[59] = "hxrshgmz";

            p_qp1[59] = "huix";

            p_qp2[59] = "xue";

            // Index 60 starts the "4040" group, two records at 60 and 61, a value that appears
            // only in this table.
            p_c2[60] = "麾下";

            p_c3[60] = "4040";

            p_c1[60] = "hxmhtshd";

            p_qp1[60] = "huix";

            p_qp2[60] = "xia";

            p_c2[61] = "灰楔";

            p_c3[61] = "4040";

            p_c1[61] = "hxzmlfrd";

            p_qp1[61] = "huix";

            p_qp2[61] = "xie";

            // Indices 62 through 65 make up the "4320" group.
            p_c2[62] = "徽县";

            p_c3[62] = "4320";

            p_c1[62] = "hxcqsvfd";

            p_qp1[62] = "huix";

            p_qp2[62] = "xian";

            p_c2[63] = "徽乡";

            p_c3[63] = "4320";

            p_c1[63] = "hxcvsvfp";

            p_qp1[63] = "huix";

            p_qp2[63] = "xiang";

            p_c2[64] = "惠鑫";

            p_c3[64] = "4320";

            p_c1[64] = "hxfjkjxj";

            p_qp1[64] = "huix";

            p_qp2[64] = "xin";

            p_c2[65] = "汇鑫";

            p_c3[65] = "4320";

            p_c1[65] = "hxsjhjvj";

            p_qp1[65] = "huix";

            p_qp2[65] = "xin";

            // Index 66 is the last record huix1 writes and the only one here with "50320", so this
            // table needs each array to have at least 67 elements.
            p_c2[66] = "茴香";

            p_c3[66] = "50320";

            p_c1[66] = "hxchkkkh";

            p_qp1[66] = "huix";

            // huix1 clears nothing above index 66; if huiy1 ran earlier, indices 67–88 still hold
            // its "huiy" records, so the end of this table has to be known as 67 apart from the
            // arrays' own length.
            p_qp2[66] = "xiang";

        }

        /// <summary>
        /// Writes 89 records at indices 0–88 in the same five-array layout as huix1; every p_qp1 is
        /// "huiy" and every p_c1 starts with "hy", the first letter of p_qp1 followed by the first
        /// letter of p_qp2. p_c3 again never decreases, going 321, 340, 620, 4320, 50320, with no
        /// "60" or "4040" records. Each array needs at least 89 elements, and because this
        /// overwrites indices 0–88, a later huix1 call replaces only 0–66 and leaves 67–88 as this
        /// method left them.
        /// </summary>
        public static void huiy1()
        {
            // Indices 0 and 1 form the "321" group, and unlike huix1 this table has nothing
            // smaller than 321.
            p_c2[0] = "回一";

            p_c3[0] = "321";

            p_c1[0] = "hykhjhhh";

            p_qp1[0] = "huiy";

            p_qp2[0] = "yi";

            p_c2[1] = "会一";

            p_c3[1] = "321";

            p_c1[1] = "hyrhhhmh";

            p_qp1[1] = "huiy";

            p_qp2[1] = "yi";

            // Index 2 starts the "340" group, which runs through index 28, 27 records.
            p_c2[2] = "慧燕";

            p_c3[2] = "340";

            p_c1[2] = "hyfnfbxh";

            p_qp1[2] = "huiy";

            p_qp2[2] = "yan";

            // Indices 2 through 5 all have p_qp2 "yan", four records with equal p_c3 that only
            // p_c2 and p_c1 separate.
            p_c2[3] = "回燕";

            p_c3[3] = "340";

            p_c1[3] = "hyknjbhh";

            p_qp1[3] = "huiy";

            p_qp2[3] = "yan";

            p_c2[4] = "灰雁";

            p_c3[4] = "340";

            p_c1[4] = "hyzclrrz";

            p_qp1[4] = "huiy";

            p_qp2[4] = "yan";

            p_c2[5] = "灰岩";

            p_c3[5] = "340";

            p_c1[5] = "hyzslcrk";

            p_qp1[5] = "huiy";

            p_qp2[5] = "yan";

            p_c2[6] = "惠阳";

            p_c3[6] = "340";

            p_c1[6] = "hyfekkxh";

            p_qp1[6] = "huiy";

            p_qp2[6] = "yang";

            p_c2[7] = "辉阳";

            p_c3[7] = "340";

            p_c1[7] = "hygegkch";

            p_qp1[7] = "huiy";

            p_qp2[7] = "yang";

            p_c2[8] = "会阳";

            p_c3[8] = "340";

            p_c1[8] = "hyrehkmh";

            p_qp1[8] = "huiy";

            p_qp2[8] = "yang";

            p_c2[9] = "汇阳";

            p_c3[9] = "340";

            p_c1[9] = "hysehkvh";

            p_qp1[9] = "huiy";

            p_qp2[9] = "yang";

            p_c2[10] = "会要";

            p_c3[10] = "340";

            p_c1[10] = "hyrxhvmc";

            p_qp1[10] = "huiy";

            p_qp2[10] = "yao";

            p_c2[11] = "灰窑";

            p_c3[11] = "340";

            p_c1[11] = "hyzxlwrk";

            p_qp1[11] = "huiy";

            p_qp2[11] = "yao";

            // Indices 12 through 16 share p_qp2 "yi" in the "340" group, five records in a row.
            p_c2[12] = "惠以";

            p_c3[12] = "340";

            p_c1[12] = "hyfvkdxr";

            p_qp1[12] = "huiy";

            p_qp2[12] = "yi";

            p_c2[13] = "会依";

            p_c3[13] = "340";

            p_c1[13] = "hyrrhtmy";

            p_qp1[13] = "huiy";

            p_qp2[13] = "yi";

            p_c2[14] = "会以";

            p_c3[14] = "340";

            p_c1[14] = "hyrvhdmr";

            p_qp1[14] = "huiy";

            p_qp2[14] = "yi";

            p_c2[15] = "会意";

            p_c3[15] = "340";

            // "hyryhsmv" is written again at index 88 for a different word with p_qp2 "yuan", so
            // p_c1 is not unique in this table either.
            p_c1[15] = "hyryhsmv";

            p_qp1[15] = "huiy";

            p_qp2[15] = "yi";

            p_c2[16] = "悔意";

            p_c3[16] = "340";

            p_c1[16] = "hyxybsmv";

            p_qp1[16] = "huiy";

            p_qp2[16] = "yi";

            p_c2[17] = "回音";

            p_c3[17] = "340";

            p_c1[17] = "hykljkhh";

            p_qp1[17] = "huiy";

            p_qp2[17] = "yin";

            p_c2[18] = "回应";

            p_c3[18] = "340";

            p_c1[18] = "hykgjshh";

            p_qp1[18] = "huiy";

            p_qp2[18] = "ying";

            p_c2[19] = "灰影";

            p_c3[19] = "340";

            p_c1[19] = "hyzjllrp";

            p_qp1[19] = "huiy";

            p_qp2[19] = "ying";

            p_c2[20] = "会用";

            p_c3[20] = "340";

            p_c1[20] = "hyrjhems";

            p_qp1[20] = "huiy";

            p_qp2[20] = "yong";

            p_c2[21] = "会由";

            p_c3[21] = "340";

            p_c1[21] = "hyrkhhms";

            p_qp1[21] = "huiy";

            p_qp2[21] = "you";

            p_c2[22] = "会有";

            p_c3[22] = "340";

            p_c1[22] = "hyrzhjme";

            p_qp1[22] = "huiy";

            p_qp2[22] = "you";

            // Index 23 moves p_qp2 to "yu" while the "340" group goes on, so a change in p_qp2
            // does not mark a change in p_c3.
            p_c2[23] = "毁于";

            p_c3[23] = "340";

            p_c1[23] = "hyjhghyz";

            p_qp1[23] = "huiy";

            p_qp2[23] = "yu";

            p_c2[24] = "会于";

            p_c3[24] = "340";

            p_c1[24] = "hyrhhhmz";

            p_qp1[24] = "huiy";

            p_qp2[24] = "yu";

            p_c2[25] = "会原";

            p_c3[25] = "340";

            p_c1[25] = "hyrchbmx";

            p_qp1[25] = "huiy";

            p_qp2[25] = "yuan";

            p_c2[26] = "毁约";

            p_c3[26] = "340";

            p_c1[26] = "hyjsgbyd";

            p_qp1[26] = "huiy";

            p_qp2[26] = "yue";

            p_c2[27] = "悔约";

            p_c3[27] = "340";

            p_c1[27] = "hyxsbbmd";

            p_qp1[27] = "huiy";

            p_qp2[27] = "yue";

            p_c2[28] = "灰云";

            p_c3[28] = "340";

            p_c1[28] = "hyzhlhrm";

            p_qp1[28] = "huiy";

            p_qp2[28] = "yun";

            // Index 29 starts the "620" group, which runs through index 77, 49 records.
            p_c2[29] = "会压";

            p_c3[29] = "620";

            p_c1[29] = "hyrchtmd";

            p_qp1[29] = "huiy";

            p_qp2[29] = "ya";

            p_c2[30] = "慧眼";

            p_c3[30] = "620";

            p_c1[30] = "hyfmfjxy";

            p_qp1[30] = "huiy";

            p_qp2[30] = "yan";

            p_c2[31] = "回雁";

            p_c3[31] = "620";

            p_c1[31] = "hykcjrhz";

            p_qp1[31] = "huiy";

            p_qp2[31] = "yan";

            p_c2[32] = "会厌";

            p_c3[32] = "620";

            p_c1[32] = "hyrchdmd";

            p_qp1[32] = "huiy";

            p_qp2[32] = "yan";

            p_c2[33] = "会演";

            p_c3[33] = "620";

            p_c1[33] = "hyrshgmb";

            p_qp1[33] = "huiy";

            p_qp2[33] = "yan";

            p_c2[34] = "汇演";

            p_c3[34] = "620";

            p_c1[34] = "hysshgvb";

            p_qp1[34] = "huiy";

            p_qp2[34] = "yan";

            p_c2[35] = "讳言";

            p_c3[35] = "620";

            p_c1[35] = "hyyteesk";

            p_qp1[35] = "huiy";

            p_qp2[35] = "yan";

            p_c2[36] = "回扬";

            p_c3[36] = "620";

            p_c1[36] = "hyktjwhl";

            p_qp1[36] = "huiy";

            p_qp2[36] = "yang";

            p_c2[37] = "汇洋";

            p_c3[37] = "620";

            p_c1[37] = "hysshlvs";

            p_qp1[37] = "huiy";

            p_qp2[37] = "yang";

            p_c2[38] = "回咬";

            p_c3[38] = "620";

            p_c1[38] = "hykkjlhx";

            p_qp1[38] = "huiy";

            p_qp2[38] = "yao";

            p_c2[39] = "会也";

            p_c3[39] = "620";

            p_c1[39] = "hyrzhsmv";

            p_qp1[39] = "huiy";

            p_qp2[39] = "ye";

            p_c2[40] = "惠宜";

            p_c3[40] = "620";

            p_c1[40] = "hyfgkyxh";

            p_qp1[40] = "huiy";

            p_qp2[40] = "yi";

            p_c2[41] = "慧易";

            p_c3[41] = "620";

            p_c1[41] = "hyfrfbxl";

            p_qp1[41] = "huiy";

            p_qp2[41] = "yi";

            p_c2[42] = "回忆";

            p_c3[42] = "620";

            p_c1[42] = "hykljshw";

            p_qp1[42] = "huiy";

            p_qp2[42] = "yi";

            // Indices 40 through 44 are the "yi" records of the "620" group; "yi" also appears at
            // 0, 1 and 12–16, so this p_qp2 spans three p_c3 groups.
            p_c2[43] = "会议";

            p_c3[43] = "620";

            p_c1[43] = "hyryhdmx";

            p_qp1[43] = "huiy";

            p_qp2[43] = "yi";

            p_c2[44] = "汇艺";

            p_c3[44] = "620";

            p_c1[44] = "hysshsvw";

            p_qp1[44] = "huiy";

            p_qp2[44] = "yi";

            p_c2[45] = "会阴";

            p_c3[45] = "620";

            p_c1[45] = "hyrehjme";

            p_qp1[45] = "huiy";

            p_qp2[45] = "yin";

            p_c2[46] = "会因";

            p_c3[46] = "620";

            p_c1[46] = "hyrkhzmd";

            p_qp1[46] = "huiy";

            p_qp2[46] = "yin";

            p_c2[47] = "惠莹";

            p_c3[47] = "620";

            p_c1[47] = "hyfckgxy";

            p_qp1[47] = "huiy";

            p_qp2[47] = "ying";

            p_c2[48] = "惠樱";

            p_c3[48] = "620";

            p_c1[48] = "hyfmkbxn";

            p_qp1[48] = "huiy";

            p_qp2[48] = "ying";

            // Indices 47 through 52 share p_qp2 "ying", six records in a row.
            p_c2[49] = "辉映";

            p_c3[49] = "620";

            p_c1[49] = "hygrgkcr";

            p_qp1[49] = "huiy";

            p_qp2[49] = "ying";

            p_c2[50] = "会英";

            p_c3[50] = "620";

            p_c1[50] = "hyrchkmr";

            p_qp1[50] = "huiy";

            p_qp2[50] = "ying";

            p_c2[51] = "会赢";

            p_c3[51] = "620";

            p_c1[51] = "hyrwhkmf";

            p_qp1[51] = "huiy";

            p_qp2[51] = "ying";

            p_c2[52] = "汇瀛";

            p_c3[52] = "620";

            p_c1[52] = "hysshwvf";

            p_qp1[52] = "huiy";

            p_qp2[52] = "ying";

            p_c2[53] = "回佣";

            p_c3[53] = "620";

            p_c1[53] = "hykrjyhs";

            p_qp1[53] = "huiy";

            p_qp2[53] = "yong";

            p_c2[54] = "惠友";

            p_c3[54] = "620";

            p_c1[54] = "hyfzkzxn";

            p_qp1[54] = "huiy";

            p_qp2[54] = "you";

            p_c2[55] = "会游";

            p_c3[55] = "620";

            p_c1[55] = "hyrshfmz";

            p_qp1[55] = "huiy";

            p_qp2[55] = "you";

            p_c2[56] = "会友";

            p_c3[56] = "620";

            p_c1[56] = "hyrzhzmn";

            p_qp1[56] = "huiy";

            p_qp2[56] = "you";

            p_c2[57] = "汇友";

            p_c3[57] = "620";

            p_c1[57] = "hyszhzvn";

            p_qp1[57] = "huiy";

            p_qp2[57] = "you";

            p_c2[58] = "惠玉";

            p_c3[58] = "620";

            p_c1[58] = "hyfgkhxd";

            p_qp1[58] = "huiy";

            p_qp2[58] = "yu";

            p_c2[59] = "毁誉";

            p_c3[59] = "620";

            p_c1[59] = "hyjsghyy";

            p_qp1[59] = "huiy";

            p_qp2[59] = "yu";

            p_c2[60] = "会与";

            p_c3[60] = "620";

            p_c1[60] = "hyrhhwmh";

            p_qp1[60] = "huiy";

            p_qp2[60] = "yu";

            p_c2[61] = "汇宇";

            p_c3[61] = "620";

            p_c1[61] = "hysghevz";

            p_qp1[61] = "huiy";

            p_qp2[61] = "yu";

            p_c2[62] = "惠苑";

            p_c3[62] = "620";

            p_c1[62] = "hyfckxxj";

            p_qp1[62] = "huiy";

            // Indices 62 through 75 all have p_qp2 "yuan", fourteen in a row; with 25, 83–85 and
            // 88 that makes 19 records with this second syllable, so only the five values at one
            // index tell them apart.
            p_qp2[62] = "yuan";

            p_c2[63] = "慧元";

            p_c3[63] = "620";

            p_c1[63] = "hyfhfcxv";

            p_qp1[63] = "huiy";

            p_qp2[63] = "yuan";

            p_c2[64] = "惠元";

            p_c3[64] = "620";

            p_c1[64] = "hyfhkcxv";

            p_qp1[64] = "huiy";

            p_qp2[64] = "yuan";

            p_c2[65] = "惠园";

            p_c3[65] = "620";

            p_c1[65] = "hyfkkexe";

            p_qp1[65] = "huiy";

            p_qp2[65] = "yuan";

            p_c2[66] = "惠源";

            p_c3[66] = "620";

            p_c1[66] = "hyfskcxx";

            p_qp1[66] = "huiy";

            p_qp2[66] = "yuan";

            p_c2[67] = "慧远";

            p_c3[67] = "620";

            p_c1[67] = "hyfyfdxw";

            p_qp1[67] = "huiy";

            p_qp2[67] = "yuan";

            p_c2[68] = "惠远";

            p_c3[68] = "620";

            p_c1[68] = "hyfykdxw";

            p_qp1[68] = "huiy";

            p_qp2[68] = "yuan";

            p_c2[69] = "辉源";

            p_c3[69] = "620";

            p_c1[69] = "hygsgccx";

            p_qp1[69] = "huiy";

            p_qp2[69] = "yuan";

            p_c2[70] = "回援";

            p_c3[70] = "620";

            p_c1[70] = "hyktjshy";

            p_qp1[70] = "huiy";

            p_qp2[70] = "yuan";

            p_c2[71] = "会元";

            p_c3[71] = "620";

            p_c1[71] = "hyrhhcmv";

            p_qp1[71] = "huiy";

            p_qp2[71] = "yuan";

            p_c2[72] = "会员";

            p_c3[72] = "620";

            p_c1[72] = "hyrkhjmr";

            p_qp1[72] = "huiy";

            p_qp2[72] = "yuan";

            p_c2[73] = "卉苑";

            p_c3[73] = "620";

            p_c1[73] = "hysczxsj";

            p_qp1[73] = "huiy";

            p_qp2[73] = "yuan";

            p_c2[74] = "汇园";

            p_c3[74] = "620";

            p_c1[74] = "hyskheve";

            p_qp1[74] = "huiy";

            p_qp2[74] = "yuan";

            p_c2[75] = "汇源";

            p_c3[75] = "620";

            p_c1[75] = "hysshcvx";

            p_qp1[75] = "huiy";

            p_qp2[75] = "yuan";

            p_c2[76] = "会越";

            p_c3[76] = "620";

            p_c1[76] = "hyrzhgmv";

            p_qp1[76] = "huiy";

            p_qp2[76] = "yue";

            p_c2[77] = "汇云";

            p_c3[77] = "620";

            p_c1[77] = "hyshhhvm";

            p_qp1[77] = "huiy";

            p_qp2[77] = "yun";

            // Index 78 starts the "4320" group, which runs through index 86, nine records.
            p_c2[78] = "秽言";

            p_c3[78] = "4320";

            p_c1[78] = "hyhtsexk";

            p_qp1[78] = "huiy";

            p_qp2[78] = "yan";

            p_c2[79] = "洄游";

            p_c3[79] = "4320";

            p_c1[79] = "hysskfkz";

            p_qp1[79] = "huiy";

            p_qp2[79] = "you";

            p_c2[80] = "惠屿";

            p_c3[80] = "4320";

            p_c1[80] = "hyfskhxh";

            p_qp1[80] = "huiy";

            p_qp2[80] = "yu";

            p_c2[81] = "秽语";

            p_c3[81] = "4320";

            p_c1[81] = "hyhyswxk";

            p_qp1[81] = "huiy";

            p_qp2[81] = "yu";

            p_c2[82] = "洄鱼";

            p_c3[82] = "4320";

            p_c1[82] = "hysdktkh";

            p_qp1[82] = "huiy";

            p_qp2[82] = "yu";

            // Indices 83 through 85 are the "yuan" records of the "4320" group, after which p_qp2
            // switches to "yue" at 86.
            p_c2[83] = "徽园";

            p_c3[83] = "4320";

            p_c1[83] = "hycksefe";

            p_qp1[83] = "huiy";

            p_qp2[83] = "yuan";

            p_c2[84] = "慧缘";

            p_c3[84] = "4320";

            p_c1[84] = "hyfsfvxs";

            p_qp1[84] = "huiy";

            p_qp2[84] = "yuan";

            p_c2[85] = "汇缘";

            p_c3[85] = "4320";

            p_c1[85] = "hysshvvs";

            p_qp1[85] = "huiy";

            p_qp2[85] = "yuan";

            p_c2[86] = "惠悦";

            p_c3[86] = "4320";

            p_c1[86] = "hyfxklxx";

            p_qp1[86] = "huiy";

            p_qp2[86] = "yue";

            // Indices 87 and 88 are the two records with "50320", the largest p_c3 in either
            // table, and they close the table as its rising order requires.
            p_c2[87] = "茴鱼";

            p_c3[87] = "50320";

            p_c1[87] = "hycdktkh";

            p_qp1[87] = "huiy";

            p_qp2[87] = "yu";

            // Index 88 is the last write, so each array must have at least 89 elements; its p_c1
            // is the same as at index 15.
            p_c2[88] = "会愿";

            p_c3[88] = "50320";

            p_c1[88] = "hyryhsmv";

            p_qp1[88] = "huiy";

            p_qp2[88] = "yuan";

        }

    }
}
