/*
 * Fills five parallel static string arrays with a fixed table of two-character words, one method
 * per reading prefix: xiangl1 loads 95 entries whose shared prefix is "xiangl", and xiangm1 loads
 * 46 whose prefix is "xiangm". Each entry is one index across p_c2 (the word), p_c3 (a digit
 * string), p_c1 (an eight-letter code), p_qp1 (the prefix) and p_qp2 (the second syllable's
 * reading). All five arrays must therefore be read at the same index to get one record. In each
 * method the entries appear in ascending numeric order of p_c3. Neither method clears indices it
 * does not write.
 */
using System.Data.OleDb;
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes indices 0 through 94 of each array, so every array needs at least 95 elements.
        /// Otherwise the first out-of-range assignment throws IndexOutOfRangeException, after the
        /// lower indices have already been overwritten. Each p_qp1 slot gets the same "xiangl" text
        /// and each p_c1 code here begins with "xl". Only p_qp2 separates readings inside the
        /// block, for example "le" at index 0 and "lai" at index 1.
        /// </summary>
        public static void xiangl1()
        {
            // Index 0 has the smallest p_c3 in this method, "22". The values then rise through 41,
            // 60, 321, 340, 620, 4021, 4040 and 4320 to 50320 at index 94, and entries sharing a
            // value sit next to each other.
            p_c2[0] = "想了";
            // The p_c3 values are strings, and textually "321" sorts before "41", so the ascending
            // order written here holds only when the values are compared as numbers. Code that
            // re-sorts them has to parse them first to keep this sequence.
            p_c3[0] = "22";
            p_c1[0] = "xlxzszvz";
            p_qp1[0] = "xiangl";
            p_qp2[0] = "le";

            // Indices 1 and 2 share both p_qp1 and p_qp2 ("xiangl", "lai") but differ in word,
            // p_c3 and p_c1, so the reading pair alone does not pick out a single entry.
            p_c2[1] = "想来";
            p_c3[1] = "41";
            p_c1[1] = "xlxwsdvd";
            p_qp1[1] = "xiangl";
            p_qp2[1] = "lai";

            // Indices 2 through 5 all carry p_c3 "60". Within a run of equal p_c3 values, the only
            // ordering is the order in which the entries are written here.
            p_c2[2] = "向来";
            p_c3[2] = "60";
            // The same code "xlpwjdkd" is assigned again at index 36, to a different word whose
            // p_qp2 is "luo". A lookup by p_c1 can therefore return more than one entry, and those
            // entries need not share p_qp2.
            p_c1[2] = "xlpwjdkd";
            p_qp1[2] = "xiangl";
            p_qp2[2] = "lai";

            p_c2[3] = "向老";
            p_c3[3] = "60";
            p_c1[3] = "xlpljpkv";
            p_qp1[3] = "xiangl";
            p_qp2[3] = "lao";

            p_c2[4] = "向里";
            p_c3[4] = "60";
            p_c1[4] = "xlpjjhkh";
            p_qp1[4] = "xiangl";
            p_qp2[4] = "li";

            p_c2[5] = "向另";
            p_c3[5] = "60";
            p_c1[5] = "xlpkjzkp";
            p_qp1[5] = "xiangl";
            p_qp2[5] = "ling";

            // p_c3 moves to "321" for just two entries, indices 6 and 7. Both have p_qp2 "le", the
            // same reading as index 0 in the lowest group, so one reading recurs across several
            // p_c3 values.
            p_c2[6] = "香了";
            p_c3[6] = "321";
            p_c1[6] = "xlhzkzhz";
            p_qp1[6] = "xiangl";
            p_qp2[6] = "le";

            p_c2[7] = "响了";
            p_c3[7] = "321";
            p_c1[7] = "xlkzpzjz";
            p_qp1[7] = "xiangl";
            p_qp2[7] = "le";

            // Index 8 opens the "340" run, which lasts through index 36, 29 entries in all.
            p_c2[8] = "香来";
            p_c3[8] = "340";
            p_c1[8] = "xlhwkdhd";
            p_qp1[8] = "xiangl";
            p_qp2[8] = "lai";

            p_c2[9] = "象栏";
            p_c3[9] = "340";
            p_c1[9] = "xldmklns";
            p_qp1[9] = "xiangl";
            p_qp2[9] = "lan";

            p_c2[10] = "向朗";
            p_c3[10] = "340";
            p_c1[10] = "xlpdjjky";
            p_qp1[10] = "xiangl";
            p_qp2[10] = "lang";

            p_c2[11] = "香姥";
            p_c3[11] = "340";
            p_c1[11] = "xlhnklhb";
            p_qp1[11] = "xiangl";
            p_qp2[11] = "lao";

            p_c2[12] = "乡老";
            p_c3[12] = "340";
            p_c1[12] = "xlvlvppv";
            p_qp1[12] = "xiangl";
            p_qp2[12] = "lao";

            p_c2[13] = "乡姥";
            p_c3[13] = "340";
            p_c1[13] = "xlvnvlpb";
            p_qp1[13] = "xiangl";
            p_qp2[13] = "lao";

            p_c2[14] = "香乐";
            p_c3[14] = "340";
            p_c1[14] = "xlhfkzhb";
            p_qp1[14] = "xiangl";
            p_qp2[14] = "le";

            p_c2[15] = "相乐";
            p_c3[15] = "340";
            p_c1[15] = "xlmfrzhb";
            p_qp1[15] = "xiangl";
            p_qp2[15] = "le";

            p_c2[16] = "湘乐";
            p_c3[16] = "340";
            // Index 16 repeats index 15's p_c1 "xlmfrzhb" exactly, along with its p_c3 and p_qp2,
            // although the words in p_c2 differ. Only p_c2 tells these two records apart.
            p_c1[16] = "xlmfrzhb";
            p_qp1[16] = "xiangl";
            p_qp2[16] = "le";


            p_c2[17] = "享乐";
            p_c3[17] = "340";
            p_c1[17] = "xltfkzzb";
            p_qp1[17] = "xiangl";
            p_qp2[17] = "le";

            p_c2[18] = "相类";
            p_c3[18] = "340";
            p_c1[18] = "xlmmrzhn";
            p_qp1[18] = "xiangl";
            p_qp2[18] = "lei";


            p_c2[19] = "香里";
            p_c3[19] = "340";
            p_c1[19] = "xlhjkhhh";
            p_qp1[19] = "xiangl";
            p_qp2[19] = "li";

            p_c2[20] = "响力";
            p_c3[20] = "340";
            p_c1[20] = "xlkzppjp";
            p_qp1[20] = "xiangl";
            p_qp2[20] = "li";

            p_c2[21] = "湘里";
            p_c3[21] = "340";
            p_c1[21] = "xlmjrhhh";
            p_qp1[21] = "xiangl";
            p_qp2[21] = "li";

            p_c2[22] = "巷里";
            p_c3[22] = "340";
            p_c1[22] = "xlnjbhsh";
            p_qp1[22] = "xiangl";
            p_qp2[22] = "li";


            p_c2[23] = "向丽";
            p_c3[23] = "340";
            p_c1[23] = "xlphjjkd";
            p_qp1[23] = "xiangl";
            p_qp2[23] = "li";


            p_c2[24] = "向例";
            p_c3[24] = "340";
            p_c1[24] = "xlprjdkd";
            p_qp1[24] = "xiangl";
            p_qp2[24] = "li";


            p_c2[25] = "乡里";
            p_c3[25] = "340";
            p_c1[25] = "xlvjvhph";
            p_qp1[25] = "xiangl";
            p_qp2[25] = "li";

            p_c2[26] = "箱里";
            p_c3[26] = "340";
            p_c1[26] = "xlzjmhmh";
            p_qp1[26] = "xiangl";
            p_qp2[26] = "li";


            p_c2[27] = "项链";
            p_c3[27] = "340";
            p_c1[27] = "xlgjccbz";
            p_qp1[27] = "xiangl";
            p_qp2[27] = "lian";

            p_c2[28] = "相联";
            p_c3[28] = "340";
            p_c1[28] = "xlmerlht";
            p_qp1[28] = "xiangl";
            p_qp2[28] = "lian";


            p_c2[29] = "项梁";
            p_c3[29] = "340";
            p_c1[29] = "xlgscrbm";
            p_qp1[29] = "xiangl";
            p_qp2[29] = "liang";


            p_c2[30] = "向量";
            p_c3[30] = "340";
            p_c1[30] = "xlprjhkl";
            p_qp1[30] = "xiangl";
            p_qp2[30] = "liang";


            p_c2[31] = "项领";
            p_c3[31] = "340";
            p_c1[31] = "xlglccbb";
            p_qp1[31] = "xiangl";
            p_qp2[31] = "ling";

            p_c2[32] = "向刘";
            p_c3[32] = "340";
            p_c1[32] = "xlpwjskz";
            p_qp1[32] = "xiangl";
            p_qp2[32] = "liu";

            p_c2[33] = "相龙";
            p_c3[33] = "340";
            p_c1[33] = "xlmyrphd";
            p_qp1[33] = "xiangl";
            p_qp2[33] = "long";

            p_c2[34] = "湘龙";
            p_c3[34] = "340";
            // Indices 33 and 34 also share one p_c1, "xlmyrphd", together with p_c3 "340" and
            // p_qp2 "long".
            p_c1[34] = "xlmyrphd";
            p_qp1[34] = "xiangl";
            p_qp2[34] = "long";

            p_c2[35] = "祥龙";
            p_c3[35] = "340";
            p_c1[35] = "xlsylpsd";
            p_qp1[35] = "xiangl";
            p_qp2[35] = "long";

            p_c2[36] = "向罗";
            p_c3[36] = "340";
            // This reuses index 2's p_c1 while sitting in a different p_c3 group ("340" rather
            // than "60"). Entries with equal p_c1 can therefore fall in different p_c3 groups as
            // well as carry different readings.
            p_c1[36] = "xlpwjdkd";
            p_qp1[36] = "xiangl";
            p_qp2[36] = "luo";

            p_c2[37] = "香蜡";
            // Index 37 starts the "620" run, which continues through index 75. At 39 entries it is
            // the largest group in this method.
            p_c3[37] = "620";
            p_c1[37] = "xlhcknhr";
            p_qp1[37] = "xiangl";
            p_qp2[37] = "la";


            p_c2[38] = "香辣";
            p_c3[38] = "620";
            p_c1[38] = "xlhxkmhk";
            p_qp1[38] = "xiangl";
            p_qp2[38] = "la";

            p_c2[39] = "湘辣";
            p_c3[39] = "620";
            p_c1[39] = "xlmxrmhk";
            p_qp1[39] = "xiangl";
            p_qp2[39] = "la";

            p_c2[40] = "香兰";
            p_c3[40] = "620";
            p_c1[40] = "xlhlkehh";
            p_qp1[40] = "xiangl";
            p_qp2[40] = "lan";

            p_c2[41] = "镶蓝";
            p_c3[41] = "620";
            p_c1[41] = "xljctdym";
            p_qp1[41] = "xiangl";
            p_qp2[41] = "lan";

            p_c2[42] = "像狼";
            p_c3[42] = "620";
            p_c1[42] = "xlrqddsg";
            p_qp1[42] = "xiangl";
            p_qp2[42] = "lang";

            p_c2[43] = "响雷";
            p_c3[43] = "620";
            p_c1[43] = "xlkyprjs";
            p_qp1[43] = "xiangl";
            p_qp2[43] = "lei";

            p_c2[44] = "香梨";
            p_c3[44] = "620";
            p_c1[44] = "xlhlkchn";
            p_qp1[44] = "xiangl";
            p_qp2[44] = "li";

            p_c2[45] = "香栗";
            p_c3[45] = "620";
            p_c1[45] = "xlhxkchn";
            p_qp1[45] = "xiangl";
            p_qp2[45] = "li";

            p_c2[46] = "相礼";
            p_c3[46] = "620";
            p_c1[46] = "xlmdrzhv";
            p_qp1[46] = "xiangl";
            p_qp2[46] = "li";

            p_c2[47] = "湘莲";
            p_c3[47] = "620";
            p_c1[47] = "xlmcrchz";
            p_qp1[47] = "xiangl";
            p_qp2[47] = "lian";

            p_c2[48] = "相连";
            p_c3[48] = "620";
            p_c1[48] = "xlmcrdhw";
            p_qp1[48] = "xiangl";
            p_qp2[48] = "lian";

            p_c2[49] = "相恋";
            p_c3[49] = "620";
            p_c1[49] = "xlmyrshv";
            p_qp1[49] = "xiangl";
            p_qp2[49] = "lian";

            p_c2[50] = "乡恋";
            p_c3[50] = "620";
            p_c1[50] = "xlvyvspv";
            p_qp1[50] = "xiangl";
            p_qp2[50] = "lian";



            p_c2[51] = "响亮";
            p_c3[51] = "620";
            p_c1[51] = "xlktpkjj";
            p_qp1[51] = "xiangl";
            p_qp2[51] = "liang";

            p_c2[52] = "箱梁";
            p_c3[52] = "620";
            p_c1[52] = "xlzsmrmm";
            p_qp1[52] = "xiangl";
            p_qp2[52] = "liang";

            p_c2[53] = "箱粱";
            p_c3[53] = "620";
            // Index 53 repeats index 52's p_c1 "xlzsmrmm", p_c3 "620" and p_qp2 "liang", so again
            // only p_c2 distinguishes the pair.
            p_c1[53] = "xlzsmrmm";
            p_qp1[53] = "xiangl";
            p_qp2[53] = "liang";

            p_c2[54] = "香料";
            p_c3[54] = "620";
            p_c1[54] = "xlhmklhs";
            p_qp1[54] = "xiangl";
            p_qp2[54] = "liao";


            p_c2[55] = "响裂";
            p_c3[55] = "620";
            p_c1[55] = "xlklptjy";
            p_qp1[55] = "xiangl";
            p_qp2[55] = "lie";

            p_c2[56] = "香林";
            p_c3[56] = "620";
            p_c1[56] = "xlhmkchn";
            p_qp1[56] = "xiangl";
            p_qp2[56] = "lin";

            p_c2[57] = "湘临";
            p_c3[57] = "620";
            p_c1[57] = "xlmdrbhk";
            p_qp1[57] = "xiangl";
            p_qp2[57] = "lin";

            p_c2[58] = "相邻";
            p_c3[58] = "620";
            p_c1[58] = "xlmlrwhs";
            p_qp1[58] = "xiangl";
            p_qp2[58] = "lin";

            p_c2[59] = "湘林";
            p_c3[59] = "620";
            p_c1[59] = "xlmmrchn";
            p_qp1[59] = "xiangl";
            p_qp2[59] = "lin";

            p_c2[60] = "祥临";
            p_c3[60] = "620";
            p_c1[60] = "xlsdlbsk";
            p_qp1[60] = "xiangl";
            p_qp2[60] = "lin";

            p_c2[61] = "祥林";
            p_c3[61] = "620";
            p_c1[61] = "xlsmlcsn";
            p_qp1[61] = "xiangl";
            p_qp2[61] = "lin";

            p_c2[62] = "乡邻";
            p_c3[62] = "620";
            p_c1[62] = "xlvlvwps";
            p_qp1[62] = "xiangl";
            p_qp2[62] = "lin";

            p_c2[63] = "响铃";
            p_c3[63] = "620";
            p_c1[63] = "xlkjprjm";
            p_qp1[63] = "xiangl";
            p_qp2[63] = "ling";

            p_c2[64] = "香柳";
            p_c3[64] = "620";
            p_c1[64] = "xlhmkfhj";
            p_qp1[64] = "xiangl";
            p_qp2[64] = "liu";

            p_c2[65] = "香楼";
            p_c3[65] = "620";
            p_c1[65] = "xlhmkmhn";
            p_qp1[65] = "xiangl";
            p_qp2[65] = "lou";

            p_c2[66] = "湘楼";
            p_c3[66] = "620";
            p_c1[66] = "xlmmrmhn";
            p_qp1[66] = "xiangl";
            p_qp2[66] = "lou";


            p_c2[67] = "香卤";
            p_c3[67] = "620";
            p_c1[67] = "xlhbkkhx";
            p_qp1[67] = "xiangl";
            p_qp2[67] = "lu";

            p_c2[68] = "香炉";
            p_c3[68] = "620";
            p_c1[68] = "xlhhkdhs";
            p_qp1[68] = "xiangl";
            p_qp2[68] = "lu";

            p_c2[69] = "香路";
            p_c3[69] = "620";
            p_c1[69] = "xlhzkfhk";
            p_qp1[69] = "xiangl";
            p_qp2[69] = "lu";

            p_c2[70] = "相律";
            p_c3[70] = "620";
            p_c1[70] = "xlmcryhe";
            p_qp1[70] = "xiangl";
            p_qp2[70] = "lu";

            p_c2[71] = "湘泸";
            p_c3[71] = "620";
            p_c1[71] = "xlmsrbhs";
            p_qp1[71] = "xiangl";
            p_qp2[71] = "lu";

            p_c2[72] = "相率";
            p_c3[72] = "620";
            p_c1[72] = "xlmtrhhs";
            p_qp1[72] = "xiangl";
            p_qp2[72] = "lu";

            p_c2[73] = "湘鲁";
            p_c3[73] = "620";
            p_c1[73] = "xlmyrkhh";
            p_qp1[73] = "xiangl";
            p_qp2[73] = "lu";

            p_c2[74] = "详略";
            p_c3[74] = "620";
            p_c1[74] = "xlytlfsk";
            p_qp1[74] = "xiangl";
            p_qp2[74] = "lue";

            p_c2[75] = "详论";
            p_c3[75] = "620";
            p_c1[75] = "xlyylrsb";
            p_qp1[75] = "xiangl";
            p_qp2[75] = "lun";

            p_c2[76] = "想离";
            // Index 76 is the only "4021" entry. It comes after the whole "620" run because the
            // order is numeric: 4021 is greater than 620 even though the string is no longer a
            // multiple of ten.
            p_c3[76] = "4021";
            p_c1[76] = "xlxtsxvm";
            p_qp1[76] = "xiangl";
            p_qp2[76] = "li";

            p_c2[77] = "向寮";
            // Indices 77 and 78 are the two "4040" entries. They are followed by the "4320" run,
            // so the order stays ascending across these short groups.
            p_c3[77] = "4040";
            p_c1[77] = "xlpgjdkx";
            p_qp1[77] = "xiangl";
            p_qp2[77] = "liao";

            p_c2[78] = "翔龙";
            p_c3[78] = "4040";
            p_c1[78] = "xlyyxpxd";
            p_qp1[78] = "xiangl";
            p_qp2[78] = "long";

            p_c2[79] = "湘佬";
            // Indices 79 through 93 share "4320", 15 entries, the third-largest group after "620"
            // and "340".
            p_c3[79] = "4320";
            p_c1[79] = "xlmrrlhb";
            p_qp1[79] = "xiangl";
            p_qp2[79] = "lao";

            p_c2[80] = "香俚";
            p_c3[80] = "4320";
            p_c1[80] = "xlhrkjhe";
            p_qp1[80] = "xiangl";
            p_qp2[80] = "li";

            p_c2[81] = "相离";
            p_c3[81] = "4320";
            p_c1[81] = "xlmtrxhm";
            p_qp1[81] = "xiangl";
            p_qp2[81] = "li";

            p_c2[82] = "湘篱";
            p_c3[82] = "4320";
            p_c1[82] = "xlmzrthm";
            p_qp1[82] = "xiangl";
            p_qp2[82] = "li";

            p_c2[83] = "翔琳";
            p_c3[83] = "4320";
            p_c1[83] = "xlywxmxm";
            p_qp1[83] = "xiangl";
            p_qp2[83] = "lin";

            p_c2[84] = "香隆";
            p_c3[84] = "4320";
            p_c1[84] = "xlhekfhs";
            p_qp1[84] = "xiangl";
            p_qp2[84] = "long";

            p_c2[85] = "祥隆";
            p_c3[85] = "4320";
            p_c1[85] = "xlselfss";
            p_qp1[85] = "xiangl";
            p_qp2[85] = "long";

            p_c2[86] = "箱笼";
            p_c3[86] = "4320";
            p_c1[86] = "xlzzmymp";
            p_qp1[86] = "xiangl";
            p_qp2[86] = "long";

            p_c2[87] = "香麓";
            p_c3[87] = "4320";
            p_c1[87] = "xlhlkghb";
            p_qp1[87] = "xiangl";
            p_qp2[87] = "lu";

            p_c2[88] = "香驴";
            p_c3[88] = "4320";
            p_c1[88] = "xlhmkdhs";
            p_qp1[88] = "xiangl";
            p_qp2[88] = "lu";

            p_c2[89] = "湘麓";
            p_c3[89] = "4320";
            p_c1[89] = "xlmlrghb";
            p_qp1[89] = "xiangl";
            p_qp2[89] = "lu";

            p_c2[90] = "香仑";
            p_c3[90] = "4320";
            p_c1[90] = "xlhrkvhp";
            p_qp1[90] = "xiangl";
            p_qp2[90] = "lun";

            p_c2[91] = "香螺";
            p_c3[91] = "4320";
            p_c1[91] = "xlhckthm";
            p_qp1[91] = "xiangl";
            p_qp2[91] = "luo";

            p_c2[92] = "响螺";
            p_c3[92] = "4320";
            p_c1[92] = "xlkcptjm";
            p_qp1[92] = "xiangl";
            p_qp2[92] = "luo";

            p_c2[93] = "响锣";
            p_c3[93] = "4320";
            p_c1[93] = "xlkjpwjx";
            p_qp1[93] = "xiangl";
            p_qp2[93] = "luo";

            p_c2[94] = "相埒";
            // Index 94 is the last slot written and the only one with "50320". Slots from 95
            // upward are not touched by this method and keep whatever they held before.
            p_c3[94] = "50320";
            p_c1[94] = "xlmtrshc";
            p_qp1[94] = "xiangl";
            p_qp2[94] = "lie";
        }
        /// <summary>
        /// Writes indices 0 through 45, with p_qp1 always "xiangm" and every p_c1 code beginning
        /// with "xm", so the arrays need at least 46 elements. Because it stops at 45, calling it
        /// after xiangl1 leaves indices 46 to 94 still holding xiangl1's records. A reader of the
        /// arrays cannot tell the end of this table from the array length alone.
        /// </summary>
        public static void xiangm1()
        {
            p_c2[0] = "想吗";
            // As in xiangl1, p_c3 rises through the block: 22, 60, 321, 340, 620, 4040, 50320 and
            // 600320. The values 22, 321, 4040, 50320 and 600320 each have exactly one entry.
            p_c3[0] = "22";
            p_c1[0] = "xmxkszvh";
            p_qp1[0] = "xiangm";
            p_qp2[0] = "ma";

            p_c2[1] = "象马";
            // Index 1 has the same p_qp2 "ma" as index 0 but a larger p_c3. Because the table is
            // sorted on p_c3, among entries with one reading the lower index always carries the
            // smaller or equal p_c3.
            p_c3[1] = "60";
            p_c1[1] = "xmdzkwnh";
            p_qp1[1] = "xiangm";
            p_qp2[1] = "ma";

            p_c2[2] = "向美";
            p_c3[2] = "60";
            p_c1[2] = "xmpyjzkn";
            p_qp1[2] = "xiangm";
            p_qp2[2] = "mei";

            p_c2[3] = "向民";
            p_c3[3] = "60";
            p_c1[3] = "xmpgjvkv";
            p_qp1[3] = "xiangm";
            p_qp2[3] = "min";

            p_c2[4] = "向某";
            p_c3[4] = "60";
            p_c1[4] = "xmpgjckn";
            p_qp1[4] = "xiangm";
            p_qp2[4] = "mou";

            p_c2[5] = "想买";
            // Index 5 is the only "321" entry here, and it separates the "60" run (indices 1 to 4)
            // from the "340" run that starts at index 6.
            p_c3[5] = "321";
            p_c1[5] = "xmxzslvd";
            p_qp1[5] = "xiangm";
            p_qp2[5] = "mai";

            p_c2[6] = "响马";
            // The "340" run covers indices 6 to 17, 12 entries. Indices 6 and 7 both read "ma" but
            // have distinct p_c1 codes.
            p_c3[6] = "340";
            p_c1[6] = "xmkzpwjh";
            p_qp1[6] = "xiangm";
            p_qp2[6] = "ma";

            p_c2[7] = "相马";
            p_c3[7] = "340";
            p_c1[7] = "xmmzrwhh";
            p_qp1[7] = "xiangm";
            p_qp2[7] = "ma";

            p_c2[8] = "香美";
            p_c3[8] = "340";
            p_c1[8] = "xmhykzhn";
            p_qp1[8] = "xiangm";
            p_qp2[8] = "mei";

            p_c2[9] = "湘妹";
            p_c3[9] = "340";
            p_c1[9] = "xmmnrehx";
            p_qp1[9] = "xiangm";
            p_qp2[9] = "mei";

            p_c2[10] = "香米";
            p_c3[10] = "340";
            // This code differs from xiangl1's p_c1 at index 44, "xlhlkchn", only in its second
            // letter. In both tables that letter matches the last letter of the p_qp1 prefix.
            p_c1[10] = "xmhlkchn";
            p_qp1[10] = "xiangm";
            p_qp2[10] = "mi";

            p_c2[11] = "乡米";
            p_c3[11] = "340";
            p_c1[11] = "xmvlvcpn";
            p_qp1[11] = "xiangm";
            p_qp2[11] = "mi";

            p_c2[12] = "镶面";
            p_c3[12] = "340";
            p_c1[12] = "xmjeteyh";
            p_qp1[12] = "xiangm";
            p_qp2[12] = "mian";

            p_c2[13] = "相面";
            p_c3[13] = "340";
            p_c1[13] = "xmmerehh";
            p_qp1[13] = "xiangm";
            p_qp2[13] = "mian";

            p_c2[14] = "乡民";
            p_c3[14] = "340";
            p_c1[14] = "xmvgvvpv";
            p_qp1[14] = "xiangm";
            p_qp2[14] = "min";

            p_c2[15] = "向明";
            p_c3[15] = "340";
            p_c1[15] = "xmprjjke";
            p_qp1[15] = "xiangm";
            p_qp2[15] = "ming";

            p_c2[16] = "项穆";
            p_c3[16] = "340";
            p_c1[16] = "xmghcbbs";
            p_qp1[16] = "xiangm";
            p_qp2[16] = "mu";

            p_c2[17] = "项目";
            p_c3[17] = "340";
            // Indices 16 and 17 share p_qp2 "mu" and p_c3 "340". "mu" returns at indices 41, 42
            // and 44 under "620" and "50320", so a single reading spans several p_c3 groups.
            p_c1[17] = "xmgkchbh";
            p_qp1[17] = "xiangm";
            p_qp2[17] = "mu";

            p_c2[18] = "香妈";
            // Index 18 opens the "620" run, which lasts through index 42. At 25 entries it is the
            // largest group in this method.
            p_c3[18] = "620";
            p_c1[18] = "xmhnkzhh";
            p_qp1[18] = "xiangm";
            p_qp2[18] = "ma";


            p_c2[19] = "香麦";
            p_c3[19] = "620";
            p_c1[19] = "xmhfkphy";
            p_qp1[19] = "xiangm";
            p_qp2[19] = "mai";

            p_c2[20] = "香满";
            p_c3[20] = "620";
            p_c1[20] = "xmhskchl";
            p_qp1[20] = "xiangm";
            p_qp2[20] = "man";

            p_c2[21] = "香鳗";
            p_c3[21] = "620";
            p_c1[21] = "xmhykrhy";
            p_qp1[21] = "xiangm";
            p_qp2[21] = "man";

            p_c2[22] = "相瞒";
            p_c3[22] = "620";
            p_c1[22] = "xmmmrchl";
            p_qp1[22] = "xiangm";
            p_qp2[22] = "man";

            p_c2[23] = "湘满";
            p_c3[23] = "620";
            p_c1[23] = "xmmsrchl";
            p_qp1[23] = "xiangm";
            p_qp2[23] = "man";

            p_c2[24] = "祥满";
            p_c3[24] = "620";
            p_c1[24] = "xmsslcsl";
            p_qp1[24] = "xiangm";
            p_qp2[24] = "man";


            p_c2[25] = "香芒";
            p_c3[25] = "620";
            p_c1[25] = "xmhckthv";
            p_qp1[25] = "xiangm";
            p_qp2[25] = "mang";

            p_c2[26] = "香茅";
            p_c3[26] = "620";
            p_c1[26] = "xmhckmhp";
            p_qp1[26] = "xiangm";
            p_qp2[26] = "mao";

            p_c2[27] = "香猫";
            p_c3[27] = "620";
            p_c1[27] = "xmhqkcht";
            p_qp1[27] = "xiangm";
            p_qp2[27] = "mao";

            p_c2[28] = "相貌";
            p_c3[28] = "620";
            p_c1[28] = "xmmzrbhe";
            p_qp1[28] = "xiangm";
            p_qp2[28] = "mao";

            p_c2[29] = "祥茂";
            p_c3[29] = "620";
            p_c1[29] = "xmsclgsp";
            p_qp1[29] = "xiangm";
            p_qp2[29] = "mao";

            p_c2[30] = "香梅";
            p_c3[30] = "620";
            p_c1[30] = "xmhmkbhm";
            p_qp1[30] = "xiangm";
            p_qp2[30] = "mei";

            p_c2[31] = "香蜜";
            p_c3[31] = "620";
            p_c1[31] = "xmhgkbhc";
            p_qp1[31] = "xiangm";
            p_qp2[31] = "mi";

            p_c2[32] = "湘苗";
            p_c3[32] = "620";
            p_c1[32] = "xmmcrrhs";
            p_qp1[32] = "xiangm";
            p_qp2[32] = "miao";

            p_c2[33] = "香茗";
            p_c3[33] = "620";
            p_c1[33] = "xmhckxhk";
            p_qp1[33] = "xiangm";
            p_qp2[33] = "ming";

            p_c2[34] = "香鸣";
            p_c3[34] = "620";
            p_c1[34] = "xmhkkshh";
            p_qp1[34] = "xiangm";
            p_qp2[34] = "ming";

            p_c2[35] = "相命";
            p_c3[35] = "620";
            p_c1[35] = "xmmhrzhs";
            p_qp1[35] = "xiangm";
            p_qp2[35] = "ming";

            p_c2[36] = "湘明";
            p_c3[36] = "620";
            p_c1[36] = "xmmrrjhe";
            p_qp1[36] = "xiangm";
            p_qp2[36] = "ming";

            p_c2[37] = "湘名";
            p_c3[37] = "620";
            p_c1[37] = "xmmxrjhh";
            p_qp1[37] = "xiangm";
            p_qp2[37] = "ming";

            p_c2[38] = "香墨";
            p_c3[38] = "620";
            p_c1[38] = "xmhhkshh";
            p_qp1[38] = "xiangm";
            p_qp2[38] = "mo";

            p_c2[39] = "相模";
            p_c3[39] = "620";
            p_c1[39] = "xmmmrchd";
            p_qp1[39] = "xiangm";
            p_qp2[39] = "mo";

            p_c2[40] = "巷陌";
            p_c3[40] = "620";
            p_c1[40] = "xmnebcsr";
            p_qp1[40] = "xiangm";
            p_qp2[40] = "mo";

            p_c2[41] = "香木";
            p_c3[41] = "620";
            p_c1[41] = "xmhskphn";
            p_qp1[41] = "xiangm";
            p_qp2[41] = "mu";

            p_c2[42] = "镶木";
            p_c3[42] = "620";
            p_c1[42] = "xmjstpyn";
            p_qp1[42] = "xiangm";
            p_qp2[42] = "mu";

            p_c2[43] = "向蒙";
            // From index 43 on, each entry has its own p_c3 value, each larger than the one
            // before.
            p_c3[43] = "4040";
            p_c1[43] = "xmpcjgks";
            p_qp1[43] = "xiangm";
            p_qp2[43] = "meng";

            p_c2[44] = "橡木";
            p_c3[44] = "50320";
            p_c1[44] = "xmmsdpsn";
            p_qp1[44] = "xiangm";
            p_qp2[44] = "mu";

            p_c2[45] = "芗茗";
            // Index 45 is the last slot written and holds "600320", the longest digit string in
            // either method. Any slot above it keeps its previous value.
            p_c3[45] = "600320";
            p_c1[45] = "xmccvxpk";
            p_qp1[45] = "xiangm";
            p_qp2[45] = "ming";
        }
    }
}
