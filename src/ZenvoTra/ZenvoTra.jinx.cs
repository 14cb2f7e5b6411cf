/*
 * Fills five parallel static string arrays of ZenvoTra at indexes 0 through 112, using plain
 * assignments and no branching or loops. Each index ties five values together: a two-character
 * Chinese word in p_c2, a decimal number held as text in p_c3, an eight-letter code starting with
 * "jx" in p_c1, the fixed string "jinx" in p_qp1 and one syllable in p_qp2. Code that reads one
 * array at index i must read the others at the same i, or the values get mixed across entries.
 * Entries are sorted by the number in p_c3, and within each run of equal p_c3 by p_qp2 in
 * alphabetical order.
 */
using System.Security.Cryptography;
using Microsoft.Win32;



namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Writes 113 entries, indexes 0 to 112, into arrays it does not allocate. Each array must
        /// already exist with at least 113 slots, or the first failing write throws, leaving
        /// earlier entries written and later ones not. Slots at index 113 and above are left as
        /// they were. Calling it again writes the same values, so a repeat call changes nothing.
        /// The only result is the array contents, which every reader of these static members then
        /// shares.
        /// </summary>
        public static void jinx1()
        {
            // Index 0 shows the fixed five-line pattern that every entry repeats: word, number,
            // code, then the two syllable fields. Adding an entry means setting all five arrays at
            // one new index. Skipping one leaves that array holding whatever it had before at that
            // slot.
            p_c2[0] = "今夏";
            // p_c3 holds a number as text. It has to be parsed before comparing, because string
            // order differs from numeric order: "4040" sorts before "620" as text, but 620 < 4040
            // as a number, and the table follows the numeric order.
            p_c3[0] = "60";
            // Every p_c1 value is eight letters long and begins with "jx". The codes are not
            // unique, because some indexes share the same code.
            p_c1[0] = "jxrbdhzf";
            // p_qp1 is "jinx" at every index, so filtering on it alone matches all 113 entries.
            p_qp1[0] = "jinx";
            // p_qp2 holds the syllable used to order entries within a group. Here the group with
            // p_c3 = 60 runs from index 0 to 8: xia, xian, xiang, xiao, xiao, xin, xin, xing,
            // xing.
            p_qp2[0] = "xia";

            p_c2[1] = "金先";
            p_c3[1] = "60";
            p_c1[1] = "jxqndpdv";
            p_qp1[1] = "jinx";
            p_qp2[1] = "xian";

            p_c2[2] = "金象";
            p_c3[2] = "60";
            p_c1[2] = "jxqddkdn";
            p_qp1[2] = "jinx";
            p_qp2[2] = "xiang";

            p_c2[3] = "金晓";
            p_c3[3] = "60";
            p_c1[3] = "jxqrdydw";
            p_qp1[3] = "jinx";
            p_qp2[3] = "xiao";

            // Indexes 3 and 4 share p_qp2 "xiao" and p_c3 60 but differ in p_c2 and p_c1, so
            // neither the syllable nor the number identifies a single entry.
            p_c2[4] = "金小";
            p_c3[4] = "60";
            p_c1[4] = "jxqzdpdd";
            p_qp1[4] = "jinx";
            p_qp2[4] = "xiao";

            p_c2[5] = "尽心";
            p_c3[5] = "60";
            p_c1[5] = "jxcldvdd";
            p_qp1[5] = "jinx";
            p_qp2[5] = "xin";

            p_c2[6] = "金新";
            p_c3[6] = "60";
            p_c1[6] = "jxqqdcds";
            p_qp1[6] = "jinx";
            p_qp2[6] = "xin";

            p_c2[7] = "金行";
            p_c3[7] = "60";
            p_c1[7] = "jxqcdedz";
            p_qp1[7] = "jinx";
            p_qp2[7] = "xing";

            p_c2[8] = "金杏";
            p_c3[8] = "60";
            p_c1[8] = "jxqmdjdh";
            p_qp1[8] = "jinx";
            p_qp2[8] = "xing";

            // The p_c3 = 340 group starts here and runs to index 53, the largest group in the
            // table. It restarts the alphabetical order at "xi" because ordering begins again
            // within each new p_c3 value.
            p_c2[9] = "金锡";
            p_c3[9] = "340";
            p_c1[9] = "jxqjdrdw";
            p_qp1[9] = "jinx";
            p_qp2[9] = "xi";

            p_c2[10] = "金系";
            p_c3[10] = "340";
            p_c1[10] = "jxqpdydx";
            p_qp1[10] = "jinx";
            p_qp2[10] = "xi";

            p_c2[11] = "金喜";
            p_c3[11] = "340";
            p_c1[11] = "jxqsdldh";
            p_qp1[11] = "jinx";
            p_qp2[11] = "xi";

            p_c2[12] = "金溪";
            p_c3[12] = "340";
            p_c1[12] = "jxqsdsdd";
            p_qp1[12] = "jinx";
            p_qp2[12] = "xi";

            p_c2[13] = "金西";
            p_c3[13] = "340";
            p_c1[13] = "jxqwdjdh";
            p_qp1[13] = "jinx";
            p_qp2[13] = "xi";

            p_c2[14] = "今昔";
            p_c3[14] = "340";
            p_c1[14] = "jxrndkzh";
            p_qp1[14] = "jinx";
            p_qp2[14] = "xi";

            p_c2[15] = "今夕";
            p_c3[15] = "340";
            p_c1[15] = "jxrpdzzd";
            p_qp1[15] = "jinx";
            p_qp2[15] = "xi";

            // Within the 340 group, "xi" (indexes 9 to 15) comes before "xian" (16 to 23), and
            // "xian" before "xiang" (24 to 36), because a string sorts ahead of any longer string
            // it is a prefix of.
            p_c2[16] = "尽显";
            p_c3[16] = "340";
            p_c1[16] = "jxcrdxdh";
            p_qp1[16] = "jinx";
            p_qp2[16] = "xian";

            p_c2[17] = "近贤";
            p_c3[17] = "340";
            p_c1[17] = "jxjddywb";
            p_qp1[17] = "jinx";
            p_qp2[17] = "xian";

            p_c2[18] = "近线";
            p_c3[18] = "340";
            p_c1[18] = "jxjsdgwh";
            p_qp1[18] = "jinx";
            p_qp2[18] = "xian";

            p_c2[19] = "金县";
            p_c3[19] = "340";
            p_c1[19] = "jxqqdvdd";
            p_qp1[19] = "jinx";
            p_qp2[19] = "xian";

            p_c2[20] = "金线";
            p_c3[20] = "340";
            p_c1[20] = "jxqsdgdh";
            p_qp1[20] = "jinx";
            p_qp2[20] = "xian";

            p_c2[21] = "金鲜";
            p_c3[21] = "340";
            p_c1[21] = "jxqydlds";
            p_qp1[21] = "jinx";
            p_qp2[21] = "xian";

            p_c2[22] = "仅限";
            p_c3[22] = "340";
            p_c1[22] = "jxrezjny";
            p_qp1[22] = "jinx";
            p_qp2[22] = "xian";

            p_c2[23] = "今鲜";
            p_c3[23] = "340";
            p_c1[23] = "jxrydlzs";
            p_qp1[23] = "jinx";
            p_qp2[23] = "xian";

            p_c2[24] = "尽享";
            p_c3[24] = "340";
            p_c1[24] = "jxctdkdz";
            p_qp1[24] = "jinx";
            p_qp2[24] = "xiang";

            p_c2[25] = "进项";
            p_c3[25] = "340";
            p_c1[25] = "jxjgdcwb";
            p_qp1[25] = "jinx";
            p_qp2[25] = "xiang";

            p_c2[26] = "进向";
            p_c3[26] = "340";
            p_c1[26] = "jxjpdjwk";
            p_qp1[26] = "jinx";
            p_qp2[26] = "xiang";

            p_c2[27] = "金厢";
            p_c3[27] = "340";
            p_c1[27] = "jxqcdmdm";
            p_qp1[27] = "jinx";
            p_qp2[27] = "xiang";

            p_c2[28] = "金香";
            p_c3[28] = "340";
            p_c1[28] = "jxqhdkdh";
            p_qp1[28] = "jinx";
            p_qp2[28] = "xiang";
            p_c2[29] = "金响";
            p_c3[29] = "340";
            p_c1[29] = "jxqkdpdj";
            p_qp1[29] = "jinx";
            p_qp2[29] = "xiang";

            p_c2[30] = "金相";
            p_c3[30] = "340";
            p_c1[30] = "jxqmdrdh";
            p_qp1[30] = "jinx";
            p_qp2[30] = "xiang";

            // Index 31 has the same p_c1 code as index 30 with a different word. A lookup by p_c1
            // that stops at the first match returns index 30 and never reaches 31.
            p_c2[31] = "金湘";
            p_c3[31] = "340";
            p_c1[31] = "jxqmdrdh";
            p_qp1[31] = "jinx";
            p_qp2[31] = "xiang";

            p_c2[32] = "金像";
            p_c3[32] = "340";
            p_c1[32] = "jxqrddds";
            p_qp1[32] = "jinx";
            p_qp2[32] = "xiang";

            p_c2[33] = "金祥";
            p_c3[33] = "340";
            p_c1[33] = "jxqsdlds";
            p_qp1[33] = "jinx";
            p_qp2[33] = "xiang";

            p_c2[34] = "金乡";
            p_c3[34] = "340";
            p_c1[34] = "jxqvdvdp";
            p_qp1[34] = "jinx";
            p_qp2[34] = "xiang";

            p_c2[35] = "今香";
            p_c3[35] = "340";
            p_c1[35] = "jxrhdkzh";
            p_qp1[35] = "jinx";
            p_qp2[35] = "xiang";

            p_c2[36] = "谨向";
            p_c3[36] = "340";
            p_c1[36] = "jxypnjfk";
            p_qp1[36] = "jinx";
            p_qp2[36] = "xiang";

            // "xiao" at index 37 follows the run of "xiang" because the fourth letters compare 'n'
            // < 'o'. Then come "xie" at 38 and "xin" at 39, as the order continues.
            p_c2[37] = "今宵";
            p_c3[37] = "340";
            p_c1[37] = "jxrgdxzy";
            p_qp1[37] = "jinx";
            p_qp2[37] = "xiao";

            p_c2[38] = "近些";
            p_c3[38] = "340";
            p_c1[38] = "jxjcdhwh";
            p_qp1[38] = "jinx";
            p_qp2[38] = "xie";

            p_c2[39] = "尽信";
            p_c3[39] = "340";
            p_c1[39] = "jxcrdtdk";
            p_qp1[39] = "jinx";
            p_qp2[39] = "xin";

            p_c2[40] = "金欣";
            p_c3[40] = "340";
            p_c1[40] = "jxqjdddr";
            p_qp1[40] = "jinx";
            p_qp2[40] = "xin";

            p_c2[41] = "津新";
            p_c3[41] = "340";
            p_c1[41] = "jxsqyces";
            p_qp1[41] = "jinx";
            p_qp2[41] = "xin";

            p_c2[42] = "尽兴";
            p_c3[42] = "340";
            p_c1[42] = "jxcsdhdb";
            p_qp1[42] = "jinx";
            p_qp2[42] = "xing";

            p_c2[43] = "进行";
            p_c3[43] = "340";
            p_c1[43] = "jxjcdewz";
            p_qp1[43] = "jinx";
            p_qp2[43] = "xing";

            p_c2[44] = "锦杏";
            p_c3[44] = "340";
            p_c1[44] = "jxjmbjjh";
            p_qp1[44] = "jinx";
            p_qp2[44] = "xing";

            p_c2[45] = "金星";
            p_c3[45] = "340";
            p_c1[45] = "jxqrdndh";
            p_qp1[45] = "jinx";
            p_qp2[45] = "xing";

            p_c2[46] = "金兴";
            p_c3[46] = "340";
            p_c1[46] = "jxqsdhdb";
            p_qp1[46] = "jinx";
            p_qp2[46] = "xing";

            // The single "xiong" entry sits between "xing" (42 to 46) and "xiu" (48 to 50), since
            // "xi" + 'n' < "xi" + 'o' < "xi" + 'u'.
            p_c2[47] = "金熊";
            p_c3[47] = "340";
            p_c1[47] = "jxqndsdd";
            p_qp1[47] = "jinx";
            p_qp2[47] = "xiong";

            p_c2[48] = "紧袖";
            p_c3[48] = "340";
            p_c1[48] = "jxdyyrms";
            p_qp1[48] = "jinx";
            p_qp2[48] = "xiu";

            p_c2[49] = "金秀";
            p_c3[49] = "340";
            p_c1[49] = "jxqhdwdp";
            p_qp1[49] = "jinx";
            p_qp2[49] = "xiu";

            p_c2[50] = "今绣";
            p_c3[50] = "340";
            p_c1[50] = "jxrsdhzn";
            p_qp1[50] = "jinx";
            p_qp2[50] = "xiu";

            p_c2[51] = "金旋";
            p_c3[51] = "340";
            p_c1[51] = "jxqfdbdr";
            p_qp1[51] = "jinx";
            p_qp2[51] = "xuan";

            p_c2[52] = "金学";
            p_c3[52] = "340";
            p_c1[52] = "jxqsdgdz";
            p_qp1[52] = "jinx";
            p_qp2[52] = "xue";

            p_c2[53] = "金雪";
            p_c3[53] = "340";
            p_c1[53] = "jxqydgdh";
            p_qp1[53] = "jinx";
            p_qp2[53] = "xue";

            // The p_c3 = 620 group covers indexes 54 through 84, again ordered by p_qp2 from "xi"
            // to "xue".
            p_c2[54] = "锦锡";
            p_c3[54] = "620";
            p_c1[54] = "jxjjbrjw";
            p_qp1[54] = "jinx";
            p_qp2[54] = "xi";

            p_c2[55] = "进袭";
            p_c3[55] = "620";
            p_c1[55] = "jxjldtwy";
            p_qp1[55] = "jinx";
            p_qp2[55] = "xi";

            p_c2[56] = "锦溪";
            p_c3[56] = "620";
            p_c1[56] = "jxjsbsjd";
            p_qp1[56] = "jinx";
            p_qp2[56] = "xi";

            p_c2[57] = "锦西";
            p_c3[57] = "620";
            p_c1[57] = "jxjwbjjh";
            p_qp1[57] = "jinx";
            p_qp2[57] = "xi";

            p_c2[58] = "禁吸";
            p_c3[58] = "620";
            p_c1[58] = "jxlkewxr";
            p_qp1[58] = "jinx";
            p_qp2[58] = "xi";

            p_c2[59] = "津喜";
            p_c3[59] = "620";
            p_c1[59] = "jxssyleh";
            p_qp1[59] = "jinx";
            p_qp2[59] = "xi";

            // Index 60 has the same p_c1 code as index 17, which lies in the 340 group. A
            // duplicate code can therefore join entries whose p_c3 values differ, 340 and 620
            // here.
            p_c2[60] = "进贤";
            p_c3[60] = "620";
            p_c1[60] = "jxjddywb";
            p_qp1[60] = "jinx";
            p_qp2[60] = "xian";

            p_c2[61] = "进献";
            p_c3[61] = "620";
            p_c1[61] = "jxjnddwd";
            p_qp1[61] = "jinx";
            p_qp2[61] = "xian";

            p_c2[62] = "锦县";
            p_c3[62] = "620";
            p_c1[62] = "jxjqbvjd";
            p_qp1[62] = "jinx";
            p_qp2[62] = "xian";

            // Index 63 repeats the p_c1 code of index 18. Like the pair at 17 and 60, the two
            // share a code but carry different p_c2 words and p_c3 values.
            p_c2[63] = "进线";
            p_c3[63] = "620";
            p_c1[63] = "jxjsdgwh";
            p_qp1[63] = "jinx";
            p_qp2[63] = "xian";

            p_c2[64] = "锦羡";
            p_c3[64] = "620";
            p_c1[64] = "jxjybljq";
            p_qp1[64] = "jinx";
            p_qp2[64] = "xian";

            p_c2[65] = "禁线";
            p_c3[65] = "620";
            p_c1[65] = "jxlsegxh";
            p_qp1[65] = "jinx";
            p_qp2[65] = "xian";

            p_c2[66] = "锦香";
            p_c3[66] = "620";
            p_c1[66] = "jxjhbkjh";
            p_qp1[66] = "jinx";
            p_qp2[66] = "xiang";

            p_c2[67] = "进香";
            p_c3[67] = "620";
            p_c1[67] = "jxjhdkwh";
            p_qp1[67] = "jinx";
            p_qp2[67] = "xiang";

            p_c2[68] = "锦祥";
            p_c3[68] = "620";
            p_c1[68] = "jxjsbljs";
            p_qp1[68] = "jinx";
            p_qp2[68] = "xiang";

            p_c2[69] = "津香";
            p_c3[69] = "620";
            p_c1[69] = "jxshykeh";
            p_qp1[69] = "jinx";
            p_qp2[69] = "xiang";

            p_c2[70] = "津湘";
            p_c3[70] = "620";
            p_c1[70] = "jxsmyreh";
            p_qp1[70] = "jinx";
            p_qp2[70] = "xiang";

            p_c2[71] = "津祥";
            p_c3[71] = "620";
            p_c1[71] = "jxssyles";
            p_qp1[71] = "jinx";
            p_qp2[71] = "xiang";

            p_c2[72] = "禁销";
            p_c3[72] = "620";
            p_c1[72] = "jxljexxy";
            p_qp1[72] = "jinx";
            p_qp2[72] = "xiao";

            p_c2[73] = "锦欣";
            p_c3[73] = "620";
            p_c1[73] = "jxjjbdjr";
            p_qp1[73] = "jinx";
            p_qp2[73] = "xin";

            p_c2[74] = "锦信";
            p_c3[74] = "620";
            p_c1[74] = "jxjrbtjk";
            p_qp1[74] = "jinx";
            p_qp2[74] = "xin";

            p_c2[75] = "锦兴";
            p_c3[75] = "620";
            p_c1[75] = "jxjsbhjb";
            p_qp1[75] = "jinx";
            p_qp2[75] = "xing";

            p_c2[76] = "进兴";
            p_c3[76] = "620";
            p_c1[76] = "jxjsdhwb";
            p_qp1[76] = "jinx";
            p_qp2[76] = "xing";

            p_c2[77] = "津星";
            p_c3[77] = "620";
            p_c1[77] = "jxsryneh";
            p_qp1[77] = "jinx";
            p_qp2[77] = "xing";

            p_c2[78] = "锦秀";
            p_c3[78] = "620";
            p_c1[78] = "jxjhbwjp";
            p_qp1[78] = "jinx";
            p_qp2[78] = "xiu";

            p_c2[79] = "锦锈";
            p_c3[79] = "620";
            p_c1[79] = "jxjjbhjn";
            p_qp1[79] = "jinx";
            p_qp2[79] = "xiu";

            p_c2[80] = "进修";
            p_c3[80] = "620";
            p_c1[80] = "jxjrdsws";
            p_qp1[80] = "jinx";
            p_qp2[80] = "xiu";

            p_c2[81] = "锦绣";
            p_c3[81] = "620";
            p_c1[81] = "jxjsbhjn";
            p_qp1[81] = "jinx";
            p_qp2[81] = "xiu";

            // Indexes 82 and 83 use "xu", which sorts after "xiu" (78 to 81) and before "xue" at
            // 84, because the second letter compares 'i' < 'u'.
            p_c2[82] = "锦蓄";
            p_c3[82] = "620";
            p_c1[82] = "jxjcbxjt";
            p_qp1[82] = "jinx";
            p_qp2[82] = "xu";

            p_c2[83] = "仅需";
            p_c3[83] = "620";
            p_c1[83] = "jxryzcns";
            p_qp1[83] = "jinx";
            p_qp2[83] = "xu";

            p_c2[84] = "进学";
            p_c3[84] = "620";
            p_c1[84] = "jxjsdgwz";
            p_qp1[84] = "jinx";
            p_qp2[84] = "xue";

            // The p_c3 = 4040 group covers indexes 85 through 93. Sorting p_c3 as text would put
            // this group ahead of the 60, 340 and 620 groups, so a consumer relying on the table
            // order must compare p_c3 as numbers.
            p_c2[85] = "金禧";
            p_c3[85] = "4040";
            p_c1[85] = "jxqsdsdk";
            p_qp1[85] = "jinx";
            p_qp2[85] = "xi";

            p_c2[86] = "金熹";
            p_c3[86] = "4040";
            p_c1[86] = "jxqxdsdd";
            p_qp1[86] = "jinx";
            p_qp2[86] = "xi";

            p_c2[87] = "金暹";
            p_c3[87] = "4040";
            p_c1[87] = "jxqrdzdz";
            p_qp1[87] = "jinx";
            p_qp2[87] = "xian";

            p_c2[88] = "尽孝";
            p_c3[88] = "4040";
            p_c1[88] = "jxcldldh";
            p_qp1[88] = "jinx";
            p_qp2[88] = "xiao";

            p_c2[89] = "金鑫";
            p_c3[89] = "4040";
            p_c1[89] = "jxqjdjdj";
            p_qp1[89] = "jinx";
            p_qp2[89] = "xin";

            p_c2[90] = "晋新";
            p_c3[90] = "4040";
            p_c1[90] = "jxyqkchs";
            p_qp1[90] = "jinx";
            p_qp2[90] = "xin";

            p_c2[91] = "金轩";
            p_c3[91] = "4040";
            p_c1[91] = "jxqcdeds";
            p_qp1[91] = "jinx";
            p_qp2[91] = "xuan";

            p_c2[92] = "金璇";
            p_c3[92] = "4040";
            p_c1[92] = "jxqwdfdr";
            p_qp1[92] = "jinx";
            p_qp2[92] = "xuan";

            p_c2[93] = "金靴";
            p_c3[93] = "4040";
            p_c1[93] = "jxqgdrdb";
            p_qp1[93] = "jinx";
            p_qp2[93] = "xue";




            // The p_c3 = 4320 group covers indexes 94 through 110. It keeps the same pattern: "xi"
            // at 94 to 96, up to "xue" at 110.
            p_c2[94] = "浸锡";
            p_c3[94] = "4320";
            p_c1[94] = "jxsjjryw";
            p_qp1[94] = "jinx";
            p_qp2[94] = "xi";

            p_c2[95] = "浸析";
            p_c3[95] = "4320";
            p_c1[95] = "jxsmjcys";
            p_qp1[95] = "jinx";
            p_qp2[95] = "xi";

            p_c2[96] = "浸洗";
            p_c3[96] = "4320";
            p_c1[96] = "jxssjnye";
            p_qp1[96] = "jinx";
            p_qp2[96] = "xi";

            p_c2[97] = "晋衔";
            p_c3[97] = "4320";
            p_c1[97] = "jxyckjhd";
            p_qp1[97] = "jinx";
            p_qp2[97] = "xian";

            p_c2[98] = "晋县";
            p_c3[98] = "4320";
            p_c1[98] = "jxyqkvhd";
            p_qp1[98] = "jinx";
            p_qp2[98] = "xian";

            p_c2[99] = "晋仙";
            p_c3[99] = "4320";
            p_c1[99] = "jxyrkshk";
            p_qp1[99] = "jinx";
            p_qp2[99] = "xian";

            p_c2[100] = "锦翔";
            p_c3[100] = "4320";
            p_c1[100] = "jxjybxjx";
            p_qp1[100] = "jinx";
            p_qp2[100] = "xiang";

            p_c2[101] = "晋香";
            p_c3[101] = "4320";
            p_c1[101] = "jxyhkkhh";
            p_qp1[101] = "jinx";
            p_qp2[101] = "xiang";

            p_c2[102] = "晋乡";
            p_c3[102] = "4320";
            p_c1[102] = "jxyvkvhp";
            p_qp1[102] = "jinx";
            p_qp2[102] = "xiang";

            p_c2[103] = "锦鑫";
            p_c3[103] = "4320";
            p_c1[103] = "jxjjbjjj";
            p_qp1[103] = "jinx";
            p_qp2[103] = "xin";

            p_c2[104] = "锦馨";
            p_c3[104] = "4320";
            p_c1[104] = "jxjsbhjr";
            p_qp1[104] = "jinx";
            p_qp2[104] = "xin";

            p_c2[105] = "津鑫";
            p_c3[105] = "4320";
            p_c1[105] = "jxsjyjej";
            p_qp1[105] = "jinx";
            p_qp2[105] = "xin";

            p_c2[106] = "晋兴";
            p_c3[106] = "4320";
            p_c1[106] = "jxyskhhb";
            p_qp1[106] = "jinx";
            p_qp2[106] = "xing";

            // Index 107 is the only "xiong" in the 4320 group. It follows "xing" at 106 and
            // precedes "xuan" at 108 and 109.
            p_c2[107] = "襟兄";
            p_c3[107] = "4320";
            p_c1[107] = "jxyklpsv";
            p_qp1[107] = "jinx";
            p_qp2[107] = "xiong";

            p_c2[108] = "锦轩";
            p_c3[108] = "4320";
            p_c1[108] = "jxjcbejs";
            p_qp1[108] = "jinx";
            p_qp2[108] = "xuan";

            p_c2[109] = "津轩";
            p_c3[109] = "4320";
            p_c1[109] = "jxscyees";
            p_qp1[109] = "jinx";
            p_qp2[109] = "xuan";

            p_c2[110] = "浸血";
            p_c3[110] = "4320";
            p_c1[110] = "jxspjkyd";
            p_qp1[110] = "jinx";
            p_qp2[110] = "xue";

            // Index 111 is alone in its group with p_c3 50040. Its p_c1 code equals that of index
            // 3, whose p_c3 is 60, so the same code appears at both ends of the numeric range.
            p_c2[111] = "金曦";
            p_c3[111] = "50040";
            p_c1[111] = "jxqrdydw";
            p_qp1[111] = "jinx";
            p_qp2[111] = "xi";

            // Index 112 is the last slot written, with the largest p_c3 in the table, 50320. An
            // array sized exactly 113 is filled completely, and any slots past this one keep their
            // earlier values.
            p_c2[112] = "劲西";
            p_c3[112] = "50320";
            p_c1[112] = "jxzwdjlh";
            p_qp1[112] = "jinx";
            p_qp2[112] = "xi";











        }
    }
}
