/*
 * Fills a word table for the two-syllable words whose first syllable is spelled gu, one group of
 * rows per call. Each method writes rows from index 0 upward into the class's shared static
 * arrays, and each row spans five arrays at the same index: p_c2 holds the word, p_c3 a numeric
 * string, p_c1 an eight-letter code, p_qp1 the first-syllable group and p_qp2 the second syllable.
 * Within each method the rows run in ascending numeric order of p_c3. The methods share the same
 * arrays, so each call overwrites the rows of the previous one. Only one group can be held at a
 * time.
 */
namespace ZenvoTra
{
    //谷函数
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 59 rows at indices 0 to 58. Every row has p_qp1 "gul", and every p_qp2 starts
        /// with l. Every p_c1 starts with "gl", which is the first and last letter of p_qp1.
        /// Nothing here records the row count. That count of 59 exists only as the highest index
        /// written plus one, so a caller that reads past index 58 gets whatever an earlier call
        /// left there.
        /// </summary>
        public static void gul1()
        {
            // The five assignments for one index must stay together and use the same index. A
            // reader takes row i by reading index i from each array. Row 0 gives the word 古来, p_c3
            // "60", the code glswjdhd and the syllables gul and lai. If the index of any one of
            // these five lines is shifted, that field gets attached to a different word.
            p_c2[0] = "古来";
            p_c3[0] = "60";
            p_c1[0] = "glswjdhd";
            p_qp1[0] = "gul";
            p_qp2[0] = "lai";
            p_c2[1] = "古老";
            p_c3[1] = "60";
            p_c1[1] = "glsljphv";
            p_qp1[1] = "gul";
            p_qp2[1] = "lao";
            p_c2[2] = "古力";
            p_c3[2] = "60";
            p_c1[2] = "glszjphp";
            p_qp1[2] = "gul";
            p_qp2[2] = "li";
            p_c2[3] = "古龙";
            p_c3[3] = "60";
            p_c1[3] = "glsyjphd";
            p_qp1[3] = "gul";
            p_qp2[3] = "long";
            // The p_c3 value first rises from "60" to "321" here, after rows 0 to 3. The order is
            // numeric, not textual. Compared as text, "321" would sort before "60" and "1200020"
            // before "340", so any code that compares these values needs to parse them as numbers
            // first.
            p_c2[4] = "雇了";
            p_c3[4] = "321";
            p_c1[4] = "glhzzzhz";
            p_qp1[4] = "gul";
            p_qp2[4] = "le";
            p_c2[5] = "雇来";
            p_c3[5] = "340";
            p_c1[5] = "glhwzdhd";
            p_qp1[5] = "gul";
            p_qp2[5] = "lai";
            // Rows 5 to 27 all have p_c3 "340". Among equal values the order is simply the order
            // in which the rows are written here. Between equal values, neither p_c2 nor p_qp2 is
            // sorted: "lang" comes before "lao" and "le", but "lu" at row 25 comes before "lun"
            // and "luo".
            p_c2[6] = "古兰";
            p_c3[6] = "340";
            p_c1[6] = "glsljehh";
            p_qp1[6] = "gul";
            p_qp2[6] = "lan";
            p_c2[7] = "古朗";
            p_c3[7] = "340";
            p_c1[7] = "glsdjjhy";
            p_qp1[7] = "gul";
            p_qp2[7] = "lang";
            p_c2[8] = "古浪";
            p_c3[8] = "340";
            p_c1[8] = "glssjdhg";
            p_qp1[8] = "gul";
            p_qp2[8] = "lang";
            p_c2[9] = "孤老";
            p_c3[9] = "340";
            p_c1[9] = "gljlcpnv";
            p_qp1[9] = "gul";
            p_qp2[9] = "lao";
            p_c2[10] = "鼓乐";
            p_c3[10] = "340";
            p_c1[10] = "glsfkzzb";
            p_qp1[10] = "gul";
            p_qp2[10] = "le";
            p_c2[11] = "谷类";
            p_c3[11] = "340";
            p_c1[11] = "glbmrzkn";
            p_qp1[11] = "gul";
            p_qp2[11] = "lei";
            p_c2[12] = "故里";
            p_c3[12] = "340";
            p_c1[12] = "glgjbhxh";
            p_qp1[12] = "gul";
            p_qp2[12] = "li";
            p_c2[13] = "骨里";
            p_c3[13] = "340";
            p_c1[13] = "gljjzhyh";
            p_qp1[13] = "gul";
            p_qp2[13] = "li";
            p_c2[14] = "古丽";
            p_c3[14] = "340";
            p_c1[14] = "glshjjhd";
            p_qp1[14] = "gul";
            p_qp2[14] = "li";
            p_c2[15] = "鼓里";
            p_c3[15] = "340";
            p_c1[15] = "glsjkhzh";
            p_qp1[15] = "gul";
            p_qp2[15] = "li";
            p_c2[16] = "古狸";
            p_c3[16] = "340";
            p_c1[16] = "glsqjjhe";
            p_qp1[16] = "gul";
            p_qp2[16] = "li";
            p_c2[17] = "古莲";
            p_c3[17] = "340";
            p_c1[17] = "glscjchz";
            p_qp1[17] = "gul";
            p_qp2[17] = "lian";
            p_c2[18] = "顾谅";
            p_c3[18] = "340";
            p_c1[18] = "gleyctbx";
            p_qp1[18] = "gul";
            p_qp2[18] = "liang";
            p_c2[19] = "顾琳";
            p_c3[19] = "340";
            p_c1[19] = "glewcmbm";
            p_qp1[19] = "gul";
            p_qp2[19] = "lin";
            p_c2[20] = "古蔺";
            p_c3[20] = "340";
            p_c1[20] = "glscjmhz";
            p_qp1[20] = "gul";
            p_qp2[20] = "lin";
            p_c2[21] = "古灵";
            p_c3[21] = "340";
            p_c1[21] = "glsjjlhr";
            p_qp1[21] = "gul";
            p_qp2[21] = "ling";
            p_c2[22] = "古岭";
            p_c3[22] = "340";
            p_c1[22] = "glssjrhm";
            p_qp1[22] = "gul";
            p_qp2[22] = "ling";
            p_c2[23] = "骨龙";
            p_c3[23] = "340";
            p_c1[23] = "gljyzpyd";
            p_qp1[23] = "gul";
            p_qp2[23] = "long";
            p_c2[24] = "古楼";
            p_c3[24] = "340";
            p_c1[24] = "glsmjmhn";
            p_qp1[24] = "gul";
            p_qp2[24] = "lou";
            p_c2[25] = "顾虑";
            p_c3[25] = "340";
            p_c1[25] = "glehcsbv";
            p_qp1[25] = "gul";
            p_qp2[25] = "lu";
            p_c2[26] = "古论";
            p_c3[26] = "340";
            p_c1[26] = "glsyjrhb";
            p_qp1[26] = "gul";
            p_qp2[26] = "lun";
            p_c2[27] = "古罗";
            p_c3[27] = "340";
            // This row has the same p_c1 code as row 0, glswjdhd, but a different word (古罗 rather
            // than 古来) and a different second syllable. A lookup by p_c1 alone therefore finds two
            // rows in this group, and the code does not single out a word.
            p_c1[27] = "glswjdhd";
            p_qp1[27] = "gul";
            p_qp2[27] = "luo";
            // Rows 28 to 45 have p_c3 "620", the second largest block in this group after the
            // "340" block.
            p_c2[28] = "固蜡";
            p_c3[28] = "620";
            p_c1[28] = "glkcsnkr";
            p_qp1[28] = "gul";
            p_qp2[28] = "la";
            p_c2[29] = "孤狼";
            p_c3[29] = "620";
            p_c1[29] = "gljqcdng";
            p_qp1[29] = "gul";
            p_qp2[29] = "lang";
            p_c2[30] = "鼓浪";
            p_c3[30] = "620";
            p_c1[30] = "glsskdzg";
            p_qp1[30] = "gul";
            p_qp2[30] = "lang";
            p_c2[31] = "谷粒";
            p_c3[31] = "620";
            p_c1[31] = "glbmrtkh";
            p_qp1[31] = "gul";
            p_qp2[31] = "li";
            p_c2[32] = "孤立";
            p_c3[32] = "620";
            p_c1[32] = "gljtclnh";
            p_qp1[32] = "gul";
            p_qp2[32] = "li";
            p_c2[33] = "鼓励";
            p_c3[33] = "620";
            p_c1[33] = "glslkzzp";
            p_qp1[33] = "gul";
            p_qp2[33] = "li";
            p_c2[34] = "股利";
            p_c3[34] = "620";
            p_c1[34] = "glyhjsyz";
            p_qp1[34] = "gul";
            p_qp2[34] = "li";
            p_c2[35] = "骨镰";
            p_c3[35] = "620";
            p_c1[35] = "gljjzgyj";
            p_qp1[35] = "gul";
            p_qp2[35] = "lian";
            p_c2[36] = "估量";
            p_c3[36] = "620";
            p_c1[36] = "glrrshkl";
            p_qp1[36] = "gul";
            p_qp2[36] = "liang";
            p_c2[37] = "骨料";
            p_c3[37] = "620";
            p_c1[37] = "gljmzlys";
            p_qp1[37] = "gul";
            p_qp2[37] = "liao";
            p_c2[38] = "谷林";
            p_c3[38] = "620";
            p_c1[38] = "glbmrckn";
            p_qp1[38] = "gul";
            p_qp2[38] = "lin";
            p_c2[39] = "骨龄";
            p_c3[39] = "620";
            p_c1[39] = "gljczrym";
            p_qp1[39] = "gul";
            p_qp2[39] = "ling";
            p_c2[40] = "孤零";
            p_c3[40] = "620";
            p_c1[40] = "gljycrnm";
            p_qp1[40] = "gul";
            p_qp2[40] = "ling";
            p_c2[41] = "骨瘤";
            p_c3[41] = "620";
            p_c1[41] = "gljbzfyt";
            p_qp1[41] = "gul";
            p_qp2[41] = "liu";
            p_c2[42] = "骨留";
            p_c3[42] = "620";
            p_c1[42] = "gljfzdyt";
            p_qp1[42] = "gul";
            p_qp2[42] = "liu";
            p_c2[43] = "鼓楼";
            p_c3[43] = "620";
            p_c1[43] = "glsmkmzn";
            p_qp1[43] = "gul";
            p_qp2[43] = "lou";
            p_c2[44] = "谷轮";
            p_c3[44] = "620";
            p_c1[44] = "glbcrrkb";
            p_qp1[44] = "gul";
            p_qp2[44] = "lun";
            p_c2[45] = "鼓轮";
            p_c3[45] = "620";
            p_c1[45] = "glsckrzb";
            p_qp1[45] = "gul";
            p_qp2[45] = "lun";
            p_c2[46] = "顾廉";
            // Beyond 620 the p_c3 values grow quickly: 4040 at row 46, then 4320, 50040, 50320,
            // 600040, 600320 and 604020, up to 1200020 at row 58. The values stay in ascending
            // order throughout.
            p_c3[46] = "4040";
            p_c1[46] = "glegcbbb";
            p_qp1[46] = "gul";
            p_qp2[46] = "lian";
            p_c2[47] = "谷隆";
            p_c3[47] = "4320";
            p_c1[47] = "glberfks";
            p_qp1[47] = "gul";
            p_qp2[47] = "long";
            p_c2[48] = "轱辘";
            p_c3[48] = "4320";
            p_c1[48] = "glccsgkb";
            p_qp1[48] = "gul";
            p_qp2[48] = "lu";
            p_c2[49] = "咕噜";
            p_c3[49] = "4320";
            p_c1[49] = "glykjdhr";
            p_qp1[49] = "gul";
            p_qp2[49] = "lu";
            p_c2[50] = "古拉";
            p_c3[50] = "50040";
            p_c1[50] = "glstjthh";
            p_qp1[50] = "gul";
            p_qp2[50] = "la";
            p_c2[51] = "顾苓";
            p_c3[51] = "50040";
            p_c1[51] = "gleccrbm";
            p_qp1[51] = "gul";
            p_qp2[51] = "ling";
            p_c2[52] = "顾洛";
            p_c3[52] = "50040";
            p_c1[52] = "glescfbk";
            p_qp1[52] = "gul";
            p_qp2[52] = "luo";
            p_c2[53] = "骨碌";
            p_c3[53] = "50320";
            p_c1[53] = "gljszjys";
            p_qp1[53] = "gul";
            p_qp2[53] = "lu";
            p_c2[54] = "顾澧";
            p_c3[54] = "600040";
            p_c1[54] = "glescqbd";
            p_qp1[54] = "gul";
            p_qp2[54] = "li";
            p_c2[55] = "钴绿";
            p_c3[55] = "600040";
            p_c1[55] = "glzsjjhs";
            p_qp1[55] = "gul";
            p_qp2[55] = "lu";
            p_c2[56] = "钴粒";
            p_c3[56] = "600320";
            p_c1[56] = "glzmjthh";
            p_qp1[56] = "gul";
            p_qp2[56] = "li";
            p_c2[57] = "罟寮";
            p_c3[57] = "604020";
            p_c1[57] = "glwgsdkx";
            p_qp1[57] = "gul";
            p_qp2[57] = "liao";
            // This is the last row, at index 58. Each array must have at least 59 slots, or this
            // assignment throws IndexOutOfRangeException and leaves the rows before it already
            // written.
            p_c2[58] = "钴锍";
            p_c3[58] = "1200020";
            p_c1[58] = "glzjjthc";
            p_qp1[58] = "gul";
            p_qp2[58] = "liu";
        }
        /// <summary>
        /// Writes 27 rows at indices 0 to 26. Each row has p_qp1 "gum", a p_qp2 that starts with m,
        /// and a p_c1 that starts with "gm". This is the only group with no row below "340": p_c3
        /// runs 340 for rows 0 to 11 and 620 for rows 12 to 23, then 4040, 50040 and 50320. After a
        /// gul1 call, rows 27 to 58 still hold gul1's rows.
        /// </summary>
        public static void gum1()
        {
            p_c2[0] = "古玛";
            p_c3[0] = "340";
            p_c1[0] = "gmswjzhh";
            p_qp1[0] = "gum";
            p_qp2[0] = "ma";
            p_c2[1] = "古貌";
            p_c3[1] = "340";
            p_c1[1] = "gmszjbhe";
            p_qp1[1] = "gum";
            p_qp2[1] = "mao";
            p_c2[2] = "谷美";
            p_c3[2] = "340";
            p_c1[2] = "gmbyrzkn";
            p_qp1[2] = "gum";
            p_qp2[2] = "mei";
            p_c2[3] = "顾媚";
            p_c3[3] = "340";
            p_c1[3] = "gmencsbm";
            p_qp1[3] = "gum";
            p_qp2[3] = "mei";
            // Rows 4 and 25 both have the code gmescsbm and both have the syllables gum and mei.
            // Only the word (顾眉 or 顾湄) and p_c3 ("340" or "50040") tell them apart.
            p_c2[4] = "顾眉";
            p_c3[4] = "340";
            p_c1[4] = "gmescsbm";
            p_qp1[4] = "gum";
            p_qp2[4] = "mei";
            p_c2[5] = "股每";
            p_c3[5] = "340";
            p_c1[5] = "gmybjvyl";
            p_qp1[5] = "gum";
            p_qp2[5] = "mei";
            p_c2[6] = "谷米";
            p_c3[6] = "340";
            p_c1[6] = "gmblrckn";
            p_qp1[6] = "gum";
            p_qp2[6] = "mi";
            p_c2[7] = "鼓面";
            p_c3[7] = "340";
            p_c1[7] = "gmsekezh";
            p_qp1[7] = "gum";
            p_qp2[7] = "mian";
            p_c2[8] = "古庙";
            p_c3[8] = "340";
            p_c1[8] = "gmsgjrhs";
            p_qp1[8] = "gum";
            p_qp2[8] = "miao";
            p_c2[9] = "股民";
            p_c3[9] = "340";
            p_c1[9] = "gmygjvyv";
            p_qp1[9] = "gum";
            p_qp2[9] = "min";
            p_c2[10] = "古名";
            p_c3[10] = "340";
            p_c1[10] = "gmsxjjhh";
            p_qp1[10] = "gum";
            p_qp2[10] = "ming";
            p_c2[11] = "古木";
            p_c3[11] = "340";
            p_c1[11] = "gmssjphn";
            p_qp1[11] = "gum";
            p_qp2[11] = "mu";
            // The p_c3 value moves from "340" to "620" here. Words with the same syllables can sit
            // in different blocks: gum plus ma appears as 古玛 at 340 in row 0 and as 姑妈 at 620 in
            // this row.
            p_c2[12] = "姑妈";
            p_c3[12] = "620";
            p_c1[12] = "gmnnszkh";
            p_qp1[12] = "gum";
            p_qp2[12] = "ma";
            p_c2[13] = "鼓满";
            p_c3[13] = "620";
            p_c1[13] = "gmsskczl";
            p_qp1[13] = "gum";
            p_qp2[13] = "man";
            p_c2[14] = "毂帽";
            p_c3[14] = "620";
            p_c1[14] = "gmsjjrym";
            p_qp1[14] = "gum";
            p_qp2[14] = "mao";
            p_c2[15] = "骨煤";
            p_c3[15] = "620";
            p_c1[15] = "gmjhzgym";
            p_qp1[15] = "gum";
            p_qp2[15] = "mei";
            p_c2[16] = "股迷";
            p_c3[16] = "620";
            p_c1[16] = "gmymjdyw";
            p_qp1[16] = "gum";
            p_qp2[16] = "mi";
            p_c2[17] = "故名";
            p_c3[17] = "620";
            p_c1[17] = "gmgxbjxh";
            p_qp1[17] = "gum";
            p_qp2[17] = "ming";
            p_c2[18] = "沽名";
            p_c3[18] = "620";
            p_c1[18] = "gmsxsjkh";
            p_qp1[18] = "gum";
            p_qp2[18] = "ming";
            p_c2[19] = "骨膜";
            p_c3[19] = "620";
            p_c1[19] = "gmjyzcyd";
            p_qp1[19] = "gum";
            p_qp2[19] = "mo";
            p_c2[20] = "姑墨";
            p_c3[20] = "620";
            p_c1[20] = "gmnhsskh";
            p_qp1[20] = "gum";
            p_qp2[20] = "mo";
            p_c2[21] = "估摸";
            p_c3[21] = "620";
            p_c1[21] = "gmrtsckd";
            p_qp1[21] = "gum";
            p_qp2[21] = "mo";
            p_c2[22] = "鼓膜";
            p_c3[22] = "620";
            p_c1[22] = "gmsykczd";
            p_qp1[22] = "gum";
            p_qp2[22] = "mo";
            p_c2[23] = "姑母";
            p_c3[23] = "620";
            p_c1[23] = "gmnvszkl";
            p_qp1[23] = "gum";
            p_qp2[23] = "mu";
            p_c2[24] = "古墓";
            p_c3[24] = "4040";
            p_c1[24] = "gmsmjshh";
            p_qp1[24] = "gum";
            p_qp2[24] = "mu";
            p_c2[25] = "顾湄";
            p_c3[25] = "50040";
            // This code repeats row 4's code exactly. See row 4 for how the two rows differ.
            p_c1[25] = "gmescsbm";
            p_qp1[25] = "gum";
            p_qp2[25] = "mei";
            p_c2[26] = "骨魔";
            p_c3[26] = "50320";
            p_c1[26] = "gmjmzbym";
            p_qp1[26] = "gum";
            p_qp2[26] = "mo";
        }
        /// <summary>
        /// Writes 13 rows at indices 0 to 12. Each row has p_qp1 "gun", a p_qp2 that starts with n,
        /// and a p_c1 that starts with "gn". Because the rows follow p_c3 and not spelling, row 0
        /// is "nan" at 60 and row 1 is "na" at 340.
        /// </summary>
        public static void gun1()
        {
            p_c2[0] = "古南";
            p_c3[0] = "60";
            p_c1[0] = "gnssjjhs";
            p_qp1[0] = "gun";
            p_qp2[0] = "nan";
            p_c2[1] = "古纳";
            p_c3[1] = "340";
            p_c1[1] = "gnssjjhr";
            p_qp1[1] = "gun";
            p_qp2[1] = "na";
            p_c2[2] = "古脑";
            p_c3[2] = "340";
            p_c1[2] = "gnsyjthx";
            p_qp1[2] = "gun";
            p_qp2[2] = "nao";
            p_c2[3] = "故能";
            p_c3[3] = "340";
            p_c1[3] = "gngmbyxb";
            p_qp1[3] = "gun";
            p_qp2[3] = "neng";
            p_c2[4] = "顾念";
            p_c3[4] = "340";
            p_c1[4] = "gnejcsbv";
            p_qp1[4] = "gun";
            p_qp2[4] = "nian";
            p_c2[5] = "股暖";
            p_c3[5] = "340";
            p_c1[5] = "gnyrjsyy";
            p_qp1[5] = "gun";
            p_qp2[5] = "nuan";
            p_c2[6] = "骨泥";
            p_c3[6] = "620";
            p_c1[6] = "gnjszsyb";
            p_qp1[6] = "gun";
            p_qp2[6] = "ni";
            // Rows 6 to 10 have p_c3 "620". The syllable "nong" appears at rows 8 and 9 in this
            // block and again at row 11 with "4320", so one syllable pair can map to several words
            // with different p_c3 values.
            p_c2[7] = "姑娘";
            p_c3[7] = "620";
            p_c1[7] = "gnnnsdkg";
            p_qp1[7] = "gun";
            p_qp2[7] = "niang";
            p_c2[8] = "雇农";
            p_c3[8] = "620";
            p_c1[8] = "gnhgzphn";
            p_qp1[8] = "gun";
            p_qp2[8] = "nong";
            p_c2[9] = "鼓弄";
            p_c3[9] = "620";
            p_c1[9] = "gnswkzzs";
            p_qp1[9] = "gun";
            p_qp2[9] = "nong";
            p_c2[10] = "孤女";
            p_c3[10] = "620";
            p_c1[10] = "gnjvcpnh";
            p_qp1[10] = "gun";
            p_qp2[10] = "nu";
            p_c2[11] = "咕哝";
            p_c3[11] = "4320";
            p_c1[11] = "gnykjghy";
            p_qp1[11] = "gun";
            p_qp2[11] = "nong";
            // This is the last row, at index 12, and it has the group's highest p_c3 value,
            // "50320". Rows above index 12 keep whatever a previous call wrote.
            p_c2[12] = "牯牛";
            p_c3[12] = "50320";
            p_c1[12] = "gnnbshks";
            p_qp1[12] = "gun";
            p_qp2[12] = "niu";
        }
        /// <summary>
        /// Writes 21 rows at indices 0 to 20. Each row has p_qp1 "gup", a p_qp2 that starts with p,
        /// and a p_c1 that starts with "gp". Row 0 has "41", the lowest p_c3 value of all six
        /// groups; gur1 has the same lowest value in its row 0. The values then rise through 60,
        /// seven rows of 340, nine rows of 620, and 4040, 4320 and 50320.
        /// </summary>
        public static void gup1()
        {
            p_c2[0] = "顾平";
            p_c3[0] = "41";
            p_c1[0] = "gpegcdbd";
            p_qp1[0] = "gup";
            p_qp2[0] = "ping";
            p_c2[1] = "顾盼";
            p_c3[1] = "60";
            p_c1[1] = "gpemcbbd";
            p_qp1[1] = "gup";
            p_qp2[1] = "pan";
            p_c2[2] = "股派";
            p_c3[2] = "340";
            p_c1[2] = "gpysjcyy";
            p_qp1[2] = "gup";
            p_qp2[2] = "pai";
            p_c2[3] = "沽盘";
            p_c3[3] = "340";
            p_c1[3] = "gpszskkd";
            p_qp1[3] = "gup";
            p_qp2[3] = "pan";
            p_c2[4] = "古炮";
            p_c3[4] = "340";
            p_c1[4] = "gpshjbhs";
            p_qp1[4] = "gup";
            p_qp2[4] = "pao";
            // Rows 5 and 6 both use the syllables gup and ping, and the same pair appears at row 0
            // with a different word and "41". So the syllable pair alone does not pick one row.
            p_c2[5] = "估评";
            p_c3[5] = "340";
            p_c1[5] = "gprysgkl";
            p_qp1[5] = "gup";
            p_qp2[5] = "ping";
            p_c2[6] = "股评";
            p_c3[6] = "340";
            p_c1[6] = "gpyyjgyl";
            p_qp1[6] = "gup";
            p_qp2[6] = "ping";
            p_c2[7] = "古朴";
            p_c3[7] = "340";
            p_c1[7] = "gpsmjshd";
            p_qp1[7] = "gup";
            p_qp2[7] = "pu";
            p_c2[8] = "古谱";
            p_c3[8] = "340";
            p_c1[8] = "gpsyjlhr";
            p_qp1[8] = "gup";
            p_qp2[8] = "pu";
            p_c2[9] = "骨牌";
            p_c3[9] = "620";
            p_c1[9] = "gpjpzbyq";
            p_qp1[9] = "gup";
            p_qp2[9] = "pai";
            p_c2[10] = "鼓泡";
            p_c3[10] = "620";
            p_c1[10] = "gpsskbzs";
            p_qp1[10] = "gup";
            p_qp2[10] = "pao";
            p_c2[11] = "骨盆";
            p_c3[11] = "620";
            p_c1[11] = "gpjfzkyd";
            p_qp1[11] = "gup";
            p_qp2[11] = "pen";
            p_c2[12] = "痼癖";
            p_c3[12] = "620";
            p_c1[12] = "gpbbksgx";
            p_qp1[12] = "gup";
            p_qp2[12] = "pi";
            p_c2[13] = "股票";
            p_c3[13] = "620";
            p_c1[13] = "gpyxjeyx";
            p_qp1[13] = "gup";
            p_qp2[13] = "piao";
            p_c2[14] = "孤品";
            p_c3[14] = "620";
            p_c1[14] = "gpjlcjnh";
            p_qp1[14] = "gup";
            p_qp2[14] = "pin";
            p_c2[15] = "固坡";
            p_c3[15] = "620";
            p_c1[15] = "gpktscky";
            p_qp1[15] = "gup";
            p_qp2[15] = "po";
            p_c2[16] = "姑婆";
            p_c3[16] = "620";
            p_c1[16] = "gpnbsvkc";
            p_qp1[16] = "gup";
            p_qp2[16] = "po";
            p_c2[17] = "孤谱";
            p_c3[17] = "620";
            p_c1[17] = "gpjyclnr";
            p_qp1[17] = "gup";
            p_qp2[17] = "pu";
            // Rows 17 and 18 both spell pu after gup but hold different words, with p_c3 "620" and
            // "4040" respectively. Row 20 is a third pu word with "50320".
            p_c2[18] = "古菩";
            p_c3[18] = "4040";
            p_c1[18] = "gpscjlhk";
            p_qp1[18] = "gup";
            p_qp2[18] = "pu";
            p_c2[19] = "孤僻";
            p_c3[19] = "4320";
            p_c1[19] = "gpjrcsnx";
            p_qp1[19] = "gup";
            p_qp2[19] = "pi";
            p_c2[20] = "谷埔";
            p_c3[20] = "50320";
            p_c1[20] = "gpbtrfkd";
            p_qp1[20] = "gup";
            p_qp2[20] = "pu";
        }
        /// <summary>
        /// Writes 29 rows at indices 0 to 28. Each row has p_qp1 "guq", a p_qp2 that starts with q,
        /// and a p_c1 that starts with "gq". This group has three rows at "60", one at "321",
        /// thirteen at "340" (rows 4 to 16) and six at "620". Four rows at "4040" follow (rows 23
        /// to 26), then "4320" and finally "600040".
        /// </summary>
        public static void guq1()
        {
            p_c2[0] = "古恰";
            p_c3[0] = "60";
            p_c1[0] = "gqsxjrhk";
            p_qp1[0] = "guq";
            p_qp2[0] = "qia";
            p_c2[1] = "古钱";
            p_c3[1] = "60";
            p_c1[1] = "gqsjjghh";
            p_qp1[1] = "guq";
            p_qp2[1] = "qian";
            // The syllables gu and quan appear here with "60" and again at rows 20 to 22 and 28
            // with higher values. Each of those rows holds a different word, so the word in p_c2
            // is what tells them apart.
            p_c2[2] = "顾全";
            p_c3[2] = "60";
            p_c1[2] = "gqercsbs";
            p_qp1[2] = "guq";
            p_qp2[2] = "quan";
            p_c2[3] = "故去";
            p_c3[3] = "321";
            p_c1[3] = "gqgtbvxd";
            p_qp1[3] = "guq";
            p_qp2[3] = "qu";
            // Rows 4 to 9 all spell qi after guq and all have "340". Their order is just the order
            // in which they are written here, so code that depends on their positions must keep
            // this sequence.
            p_c2[4] = "谷气";
            p_c3[4] = "340";
            p_c1[4] = "gqbbrhkw";
            p_qp1[4] = "guq";
            p_qp2[4] = "qi";
            p_c2[5] = "谷启";
            p_c3[5] = "340";
            p_c1[5] = "gqbhrjkh";
            p_qp1[5] = "guq";
            p_qp2[5] = "qi";
            p_c2[6] = "骨气";
            p_c3[6] = "340";
            p_c1[6] = "gqjbzhyw";
            p_qp1[6] = "guq";
            p_qp2[6] = "qi";
            p_c2[7] = "鼓气";
            p_c3[7] = "340";
            p_c1[7] = "gqsbkhzw";
            p_qp1[7] = "guq";
            p_qp2[7] = "qi";
            p_c2[8] = "古奇";
            p_c3[8] = "340";
            p_c1[8] = "gqsdjdhk";
            p_qp1[8] = "guq";
            p_qp2[8] = "qi";
            p_c2[9] = "鼓起";
            p_c3[9] = "340";
            p_c1[9] = "gqszkgzv";
            p_qp1[9] = "guq";
            p_qp2[9] = "qi";
            p_c2[10] = "股强";
            p_c3[10] = "340";
            p_c1[10] = "gqygjkyc";
            p_qp1[10] = "guq";
            p_qp2[10] = "qiang";
            p_c2[11] = "顾樵";
            p_c3[11] = "340";
            p_c1[11] = "gqemczbh";
            p_qp1[11] = "guq";
            p_qp2[11] = "qiao";
            p_c2[12] = "姑且";
            p_c3[12] = "340";
            p_c1[12] = "gqnjsekh";
            p_qp1[12] = "guq";
            p_qp2[12] = "qie";
            p_c2[13] = "古秦";
            p_c3[13] = "340";
            p_c1[13] = "gqsfjnhh";
            p_qp1[13] = "guq";
            p_qp2[13] = "qin";
            p_c2[14] = "古琴";
            p_c3[14] = "340";
            p_c1[14] = "gqswjwhj";
            p_qp1[14] = "guq";
            p_qp2[14] = "qin";
            p_c2[15] = "故请";
            p_c3[15] = "340";
            p_c1[15] = "gqgybfxy";
            p_qp1[15] = "guq";
            p_qp2[15] = "qing";
            p_c2[16] = "雇请";
            p_c3[16] = "340";
            p_c1[16] = "gqhyzfhy";
            p_qp1[16] = "guq";
            p_qp2[16] = "qing";
            p_c2[17] = "故其";
            p_c3[17] = "620";
            p_c1[17] = "gqggbhxb";
            p_qp1[17] = "guq";
            p_qp2[17] = "qi";
            p_c2[18] = "谷清";
            p_c3[18] = "620";
            p_c1[18] = "gqbsrfky";
            p_qp1[18] = "guq";
            p_qp2[18] = "qing";
            p_c2[19] = "孤穹";
            p_c3[19] = "620";
            p_c1[19] = "gqjxcgnw";
            p_qp1[19] = "guq";
            p_qp2[19] = "qiong";
            p_c2[20] = "谷泉";
            p_c3[20] = "620";
            p_c1[20] = "gqbbrzkn";
            p_qp1[20] = "guq";
            p_qp2[20] = "quan";
            p_c2[21] = "骨拳";
            p_c3[21] = "620";
            p_c1[21] = "gqjbznys";
            p_qp1[21] = "guq";
            p_qp2[21] = "quan";
            p_c2[22] = "股权";
            p_c3[22] = "620";
            p_c1[22] = "gqymjzyn";
            p_qp1[22] = "guq";
            p_qp2[22] = "quan";
            p_c2[23] = "顾杞";
            p_c3[23] = "4040";
            p_c1[23] = "gqemcgbv";
            p_qp1[23] = "guq";
            p_qp2[23] = "qi";
            p_c2[24] = "古棋";
            p_c3[24] = "4040";
            p_c1[24] = "gqsmjghb";
            p_qp1[24] = "guq";
            p_qp2[24] = "qi";
            p_c2[25] = "顾桥";
            p_c3[25] = "4040";
            p_c1[25] = "gqemcybd";
            p_qp1[25] = "guq";
            p_qp2[25] = "qiao";
            p_c2[26] = "古桥";
            p_c3[26] = "4040";
            p_c1[26] = "gqsmjyhd";
            p_qp1[26] = "guq";
            p_qp2[26] = "qiao";
            p_c2[27] = "孤棋";
            p_c3[27] = "4320";
            p_c1[27] = "gqjmcgnb";
            p_qp1[27] = "guq";
            p_qp2[27] = "qi";
            // This is the last row, at index 28, with "600040". Each array needs at least 29
            // slots. After a gul1 call, indices 29 to 58 still hold gul1's rows.
            p_c2[28] = "顾铨";
            p_c3[28] = "600040";
            p_c1[28] = "gqejcrbw";
            p_qp1[28] = "guq";
            p_qp2[28] = "quan";
        }
        /// <summary>
        /// Writes 14 rows at indices 0 to 13. Each row has p_qp1 "gur", a p_qp2 that starts with r,
        /// and a p_c1 that starts with "gr". Rows 0 to 2 all have the syllables gur and ren, with
        /// p_c3 values "41", "321" and "321". The two rows tied at "321" stay in the order written
        /// here.
        /// </summary>
        public static void gur1()
        {
            p_c2[0] = "古人";
            p_c3[0] = "41";
            p_c1[0] = "grspjnhn";
            p_qp1[0] = "gur";
            p_qp2[0] = "ren";
            p_c2[1] = "故人";
            p_c3[1] = "321";
            p_c1[1] = "grgpbnxn";
            p_qp1[1] = "gur";
            p_qp2[1] = "ren";
            p_c2[2] = "雇人";
            p_c3[2] = "321";
            p_c1[2] = "grhpznhn";
            p_qp1[2] = "gur";
            p_qp2[2] = "ren";
            p_c2[3] = "固然";
            p_c3[3] = "340";
            p_c1[3] = "grkxsdkh";
            p_qp1[3] = "gur";
            p_qp2[3] = "ran";
            p_c2[4] = "股仍";
            p_c3[4] = "340";
            p_c1[4] = "gryrjwyp";
            p_qp1[4] = "gur";
            p_qp2[4] = "reng";
            p_c2[5] = "顾荣";
            p_c3[5] = "340";
            p_c1[5] = "greccgbm";
            p_qp1[5] = "gur";
            p_qp2[5] = "rong";
            p_c2[6] = "古榕";
            p_c3[6] = "340";
            p_c1[6] = "grsmjxhk";
            p_qp1[6] = "gur";
            p_qp2[6] = "rong";
            // Rows 7, 8 and 9 all spell ru after gur at "340", and row 12 spells ru again at
            // "4040". So this group has four rows for that one syllable pair.
            p_c2[7] = "故入";
            p_c3[7] = "340";
            p_c1[7] = "grgpbwxw";
            p_qp1[7] = "gur";
            p_qp2[7] = "ru";
            p_c2[8] = "鼓入";
            p_c3[8] = "340";
            p_c1[8] = "grspkwzw";
            p_qp1[8] = "gur";
            p_qp2[8] = "ru";
            p_c2[9] = "股如";
            p_c3[9] = "340";
            p_c1[9] = "grynjjyh";
            p_qp1[9] = "gur";
            p_qp2[9] = "ru";
            p_c2[10] = "骨肉";
            p_c3[10] = "620";
            p_c1[10] = "grjnzpyd";
            p_qp1[10] = "gur";
            p_qp2[10] = "rou";
            p_c2[11] = "孤弱";
            p_c3[11] = "620";
            p_c1[11] = "grjgclnl";
            p_qp1[11] = "gur";
            p_qp2[11] = "ruo";
            p_c2[12] = "顾儒";
            p_c3[12] = "4040";
            p_c1[12] = "grercybe";
            p_qp1[12] = "gur";
            p_qp2[12] = "ru";
            // This is the last row, at index 13, with the group's highest p_c3 value, "4320". Any
            // reader of this group has to stop after index 13, because later slots keep rows from
            // other calls.
            p_c2[13] = "菇蕊";
            p_c3[13] = "4320";
            p_c1[13] = "grcxnxgx";
            p_qp1[13] = "gur";
            p_qp2[13] = "rui";
        }
    }
}
