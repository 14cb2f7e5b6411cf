/*
 * Loads word tables into five shared static string arrays. Each row writes the same index into
 * p_c2, p_c3, p_c1, p_qp1 and p_qp2, so slot i of all five together describes one two-character
 * word. Each of the three methods fills these arrays from index 0 upward for one key: hlc, hlf or
 * hlg. None of them clears the arrays or returns how many rows it wrote, so the arrays always hold
 * the rows of the last load, plus any higher rows left from an earlier, longer one. Within each
 * method the rows run by ascending numeric value of p_c3, and rows with the same p_c3 run by
 * ascending p_c1.
 */
namespace FenvoRio
{
   public partial class FenvoRio
    {
       /// <summary>
       /// Writes 94 rows, indices 0 to 93. Each of the five arrays must have at least 94 slots;
       /// otherwise the first out-of-range assignment throws IndexOutOfRangeException, and the rows
       /// written before it stay in place. Every row sets p_qp1 to "hlc" and gives an eight-letter
       /// p_c1 that starts with "hlc". p_c2 is the word, and p_qp2 is the romanized reading of its
       /// second character, for example 后两 gives "liang".
       /// </summary>
       public static void hlc1()
       {
           // Row 0 is the only row with p_c3 "41", the smallest value numerically, so it comes
           // first. Compared as text, "41" would fall after "4040" and "4320", which shows the
           // rows are ordered by number, not by string.
           p_c2[0] = "后了";       p_c3[0] = "41";   p_c1[0] = "hlczhzkz";    p_qp1[0] = "hlc";     p_qp2[0] = "le";
           // Rows 1 to 8 share p_c3 "60" and are ordered by p_c1. The first letters after the
           // prefix rise b, c, d, f, k, l, w, y from row to row.
           p_c2[1] = "后两";       p_c3[1] = "60";   p_c1[1] = "hlcbhpkn";    p_qp1[1] = "hlc";     p_qp2[1] = "liang";
           p_c2[2] = "后落";       p_c3[2] = "60";   p_c1[2] = "hlcchskg";    p_qp1[2] = "hlc";     p_qp2[2] = "luo";
           p_c2[3] = "后列";       p_c3[3] = "60";   p_c1[3] = "hlcdhskz";    p_qp1[3] = "hlc";     p_qp2[3] = "lie";
           p_c2[4] = "后乐";       p_c3[4] = "60";   p_c1[4] = "hlcfhzkb";    p_qp1[4] = "hlc";     p_qp2[4] = "le";
           p_c2[5] = "后另";       p_c3[5] = "60";   p_c1[5] = "hlckhzkp";    p_qp1[5] = "hlc";     p_qp2[5] = "ling";
           p_c2[6] = "后老";       p_c3[6] = "60";   p_c1[6] = "hlclhpkv";    p_qp1[6] = "hlc";     p_qp2[6] = "lao";
           p_c2[7] = "后来";       p_c3[7] = "60";   p_c1[7] = "hlcwhdkd";    p_qp1[7] = "hlc";     p_qp2[7] = "lai";
           p_c2[8] = "后龙";       p_c3[8] = "60";   p_c1[8] = "hlcyhpkd";    p_qp1[8] = "hlc";     p_qp2[8] = "long";
           // Rows 9 and 10 share "321" and are ordered hlczrzbz before hlczwzcz. Both words end in
           // 了, so they carry the same p_qp2 "le" as row 0 but have different p_c1 codes.
           p_c2[9] = "花了";       p_c3[9] = "321";   p_c1[9] = "hlczrzbz";    p_qp1[9] = "hlc";     p_qp2[9] = "le";
           p_c2[10] = "荒了";       p_c3[10] = "321";   p_c1[10] = "hlczwzcz";    p_qp1[10] = "hlc";    p_qp2[10] = "le";
           // The "340" block runs from row 11 to row 34. Readings repeat inside it ("liu" at rows
           // 14, 24 and 27), so p_qp2 alone does not pick out a single row.
           p_c2[11] = "后连";       p_c3[11] = "340";   p_c1[11] = "hlcchdkw";    p_qp1[11] = "hlc";    p_qp2[11] = "lian";
           p_c2[12] = "后轮";       p_c3[12] = "340";   p_c1[12] = "hlcchrkb";    p_qp1[12] = "hlc";    p_qp2[12] = "lun";
           p_c2[13] = "花落";       p_c3[13] = "340";   p_c1[13] = "hlccrsbg";    p_qp1[13] = "hlc";    p_qp2[13] = "luo";
           p_c2[14] = "后留";       p_c3[14] = "340";   p_c1[14] = "hlcfhdkt";    p_qp1[14] = "hlc";    p_qp2[14] = "liu";
           p_c2[15] = "很乐";       p_c3[15] = "340";   p_c1[15] = "hlcfjzyb";    p_qp1[15] = "hlc";    p_qp2[15] = "le";
           p_c2[16] = "荒里";       p_c3[16] = "340";   p_c1[16] = "hlcjwhch";    p_qp1[16] = "hlc";    p_qp2[16] = "li";
           // A ü reading is written with a plain u here: 吕 gives "lu", and 掠 at row 28 gives
           // "lue".
           p_c2[17] = "后吕";       p_c3[17] = "340";   p_c1[17] = "hlckhjkh";    p_qp1[17] = "hlc";    p_qp2[17] = "lu";
           p_c2[18] = "很老";       p_c3[18] = "340";   p_c1[18] = "hlcljpyv";    p_qp1[18] = "hlc";    p_qp2[18] = "lao";
           p_c2[19] = "后林";       p_c3[19] = "340";   p_c1[19] = "hlcmhckn";    p_qp1[19] = "hlc";    p_qp2[19] = "lin";
           p_c2[20] = "后楼";       p_c3[20] = "340";   p_c1[20] = "hlcmhmkn";    p_qp1[20] = "hlc";    p_qp2[20] = "lou";
           p_c2[21] = "很乱";       p_c3[21] = "340";   p_c1[21] = "hlcqjkyv";    p_qp1[21] = "hlc";    p_qp2[21] = "luan";
           p_c2[22] = "轰乱";       p_c3[22] = "340";   p_c1[22] = "hlcqykyv";    p_qp1[22] = "hlc";    p_qp2[22] = "luan";
           p_c2[23] = "后浪";       p_c3[23] = "340";   p_c1[23] = "hlcshdkg";    p_qp1[23] = "hlc";    p_qp2[23] = "lang";
           p_c2[24] = "后溜";       p_c3[24] = "340";   p_c1[24] = "hlcshfkt";    p_qp1[24] = "hlc";    p_qp2[24] = "liu";
           // Rows 25 and 26 hold the same p_c1, "hlcshrkm", with different words (后梁, 后岭) and
           // different readings (liang, ling). Here p_c1 does not identify one row; only p_c2 or
           // p_qp2 tells the two apart.
           p_c2[25] = "后梁";       p_c3[25] = "340";   p_c1[25] = "hlcshrkm";    p_qp1[25] = "hlc";    p_qp2[25] = "liang";
           p_c2[26] = "后岭";       p_c3[26] = "340";   p_c1[26] = "hlcshrkm";    p_qp1[26] = "hlc";    p_qp2[26] = "ling";
           p_c2[27] = "后流";       p_c3[27] = "340";   p_c1[27] = "hlcshtkc";    p_qp1[27] = "hlc";    p_qp2[27] = "liu";
           p_c2[28] = "后掠";       p_c3[28] = "340";   p_c1[28] = "hlcthtkx";    p_qp1[28] = "hlc";    p_qp2[28] = "lue";
           p_c2[29] = "很懒";       p_c3[29] = "340";   p_c1[29] = "hlcxjsyf";    p_qp1[29] = "hlc";    p_qp2[29] = "lan";
           p_c2[30] = "后鲁";       p_c3[30] = "340";   p_c1[30] = "hlcyhkkh";    p_qp1[30] = "hlc";    p_qp2[30] = "lu";
           p_c2[31] = "花龙";       p_c3[31] = "340";   p_c1[31] = "hlcyrpbd";    p_qp1[31] = "hlc";    p_qp2[31] = "long";
           p_c2[32] = "郝龙";       p_c3[32] = "340";   p_c1[32] = "hlcywpsd";    p_qp1[32] = "hlc";    p_qp2[32] = "long";
           p_c2[33] = "后路";       p_c3[33] = "340";   p_c1[33] = "hlczhfkk";    p_qp1[33] = "hlc";    p_qp2[33] = "lu";
           p_c2[34] = "花力";       p_c3[34] = "340";   p_c1[34] = "hlczrpbp";    p_qp1[34] = "hlc";    p_qp2[34] = "li";
           // The "620" block, rows 35 to 81, is the largest in hlc1 at 47 rows. Its p_c1 order
           // starts again at the beginning of the alphabet: hlccgdys follows hlczrpbp from row 34,
           // because sorting by p_c1 restarts in every p_c3 block.
           p_c2[35] = "葫芦";       p_c3[35] = "620";   p_c1[35] = "hlccgdys";    p_qp1[35] = "hlc";    p_qp2[35] = "lu";
           p_c2[36] = "花莲";       p_c3[36] = "620";   p_c1[36] = "hlccrcbz";    p_qp1[36] = "hlc";    p_qp2[36] = "lian";
           p_c2[37] = "荷莲";       p_c3[37] = "620";   p_c1[37] = "hlccrckz";    p_qp1[37] = "hlc";    p_qp2[37] = "lian";
           p_c2[38] = "花蔺";       p_c3[38] = "620";   p_c1[38] = "hlccrmbz";    p_qp1[38] = "hlc";    p_qp2[38] = "lin";
           p_c2[39] = "花蕾";       p_c3[39] = "620";   p_c1[39] = "hlccrybt";    p_qp1[39] = "hlc";    p_qp2[39] = "lei";
           p_c2[40] = "花历";       p_c3[40] = "620";   p_c1[40] = "hlccrzbp";    p_qp1[40] = "hlc";    p_qp2[40] = "li";
           p_c2[41] = "赫莲";       p_c3[41] = "620";   p_c1[41] = "hlcctcyz";    p_qp1[41] = "hlc";    p_qp2[41] = "lian";
           p_c2[42] = "赫连";       p_c3[42] = "620";   p_c1[42] = "hlcctdyw";    p_qp1[42] = "hlc";    p_qp2[42] = "lian";
           p_c2[43] = "郝莲";       p_c3[43] = "620";   p_c1[43] = "hlccwcsz";    p_qp1[43] = "hlc";    p_qp2[43] = "lian";
           p_c2[44] = "郝蕾";       p_c3[44] = "620";   p_c1[44] = "hlccwyst";    p_qp1[44] = "hlc";    p_qp2[44] = "lei";
           p_c2[45] = "虹临";       p_c3[45] = "620";   p_c1[45] = "hlcdebsk";    p_qp1[45] = "hlc";    p_qp2[45] = "lin";
           p_c2[46] = "花郎";       p_c3[46] = "620";   p_c1[46] = "hlcdrjbe";    p_qp1[46] = "hlc";    p_qp2[46] = "lang";
           p_c2[47] = "厚礼";       p_c3[47] = "620";   p_c1[47] = "hlcdrzzv";    p_qp1[47] = "hlc";    p_qp2[47] = "li";
           p_c2[48] = "获鹿";       p_c3[48] = "620";   p_c1[48] = "hlcgqgqb";    p_qp1[48] = "hlc";    p_qp2[48] = "lu";
           p_c2[49] = "赫勒";       p_c3[49] = "620";   p_c1[49] = "hlcgtzyp";    p_qp1[49] = "hlc";    p_qp2[49] = "le";
           p_c2[50] = "获利";       p_c3[50] = "620";   p_c1[50] = "hlchqsqz";    p_qp1[50] = "hlc";    p_qp2[50] = "li";
           p_c2[51] = "厚利";       p_c3[51] = "620";   p_c1[51] = "hlchrszz";    p_qp1[51] = "hlc";    p_qp2[51] = "li";
           p_c2[52] = "赫利";       p_c3[52] = "620";   p_c1[52] = "hlchtsyz";    p_qp1[52] = "hlc";    p_qp2[52] = "li";
           p_c2[53] = "很灵";       p_c3[53] = "620";   p_c1[53] = "hlcjjlyr";    p_qp1[53] = "hlc";    p_qp2[53] = "ling";
           p_c2[54] = "花链";       p_c3[54] = "620";   p_c1[54] = "hlcjrcbz";    p_qp1[54] = "hlc";    p_qp2[54] = "lian";
           p_c2[55] = "花哩";       p_c3[55] = "620";   p_c1[55] = "hlckrjbe";    p_qp1[55] = "hlc";    p_qp2[55] = "li";
           p_c2[56] = "蕙兰";       p_c3[56] = "620";   p_c1[56] = "hlclfexh";    p_qp1[56] = "hlc";    p_qp2[56] = "lan";
           p_c2[57] = "很冷";       p_c3[57] = "620";   p_c1[57] = "hlcljrym";    p_qp1[57] = "hlc";    p_qp2[57] = "leng";
           p_c2[58] = "很凉";       p_c3[58] = "620";   p_c1[58] = "hlcljtyx";    p_qp1[58] = "hlc";    p_qp2[58] = "liang";
           p_c2[59] = "花梨";       p_c3[59] = "620";   p_c1[59] = "hlclrcbn";    p_qp1[59] = "hlc";    p_qp2[59] = "li";
           p_c2[60] = "花兰";       p_c3[60] = "620";   p_c1[60] = "hlclrebh";    p_qp1[60] = "hlc";    p_qp2[60] = "lan";
           p_c2[61] = "荷兰";       p_c3[61] = "620";   p_c1[61] = "hlclrekh";    p_qp1[61] = "hlc";    p_qp2[61] = "lan";
           p_c2[62] = "花翎";       p_c3[62] = "620";   p_c1[62] = "hlclrxbx";    p_qp1[62] = "hlc";    p_qp2[62] = "ling";
           p_c2[63] = "荒凉";       p_c3[63] = "620";   p_c1[63] = "hlclwtcx";    p_qp1[63] = "hlc";    p_qp2[63] = "liang";
           p_c2[64] = "轰烈";       p_c3[64] = "620";   p_c1[64] = "hlclysyd";    p_qp1[64] = "hlc";    p_qp2[64] = "lie";
           p_c2[65] = "花林";       p_c3[65] = "620";   p_c1[65] = "hlcmrcbn";    p_qp1[65] = "hlc";    p_qp2[65] = "lin";
           p_c2[66] = "花柳";       p_c3[66] = "620";   p_c1[66] = "hlcmrfbj";    p_qp1[66] = "hlc";    p_qp2[66] = "liu";
           p_c2[67] = "花栏";       p_c3[67] = "620";   p_c1[67] = "hlcmrlbs";    p_qp1[67] = "hlc";    p_qp2[67] = "lan";
           p_c2[68] = "厚料";       p_c3[68] = "620";   p_c1[68] = "hlcmrlzs";    p_qp1[68] = "hlc";    p_qp2[68] = "liao";
           p_c2[69] = "衡量";       p_c3[69] = "620";   p_c1[69] = "hlcrdhdl";    p_qp1[69] = "hlc";    p_qp2[69] = "liang";
           p_c2[70] = "花俪";       p_c3[70] = "620";   p_c1[70] = "hlcrrhbd";    p_qp1[70] = "hlc";    p_qp2[70] = "li";
           p_c2[71] = "厚禄";       p_c3[71] = "620";   p_c1[71] = "hlcsrjzs";    p_qp1[71] = "hlc";    p_qp2[71] = "lu";
           p_c2[72] = "花流";       p_c3[72] = "620";   p_c1[72] = "hlcsrtbc";    p_qp1[72] = "hlc";    p_qp2[72] = "liu";
           p_c2[73] = "很亮";       p_c3[73] = "620";   p_c1[73] = "hlctjkyj";    p_qp1[73] = "hlc";    p_qp2[73] = "liang";
           p_c2[74] = "很累";       p_c3[74] = "620";   p_c1[74] = "hlctjyyx";    p_qp1[74] = "hlc";    p_qp2[74] = "lei";
           p_c2[75] = "花六";       p_c3[75] = "620";   p_c1[75] = "hlctrpbd";    p_qp1[75] = "hlc";    p_qp2[75] = "liu";
           p_c2[76] = "轰六";       p_c3[76] = "620";   p_c1[76] = "hlctypyd";    p_qp1[76] = "hlc";    p_qp2[76] = "liu";
           p_c2[77] = "厚鳞";       p_c3[77] = "620";   p_c1[77] = "hlcyrmzc";    p_qp1[77] = "hlc";    p_qp2[77] = "lin";
           p_c2[78] = "花脸";       p_c3[78] = "620";   p_c1[78] = "hlcyrrbe";    p_qp1[78] = "hlc";    p_qp2[78] = "lian";
           p_c2[79] = "厚脸";       p_c3[79] = "620";   p_c1[79] = "hlcyrrze";    p_qp1[79] = "hlc";    p_qp2[79] = "lian";
           p_c2[80] = "花露";       p_c3[80] = "620";   p_c1[80] = "hlcyrzbg";    p_qp1[80] = "hlc";    p_qp2[80] = "lu";
           p_c2[81] = "轰雷";       p_c3[81] = "620";   p_c1[81] = "hlcyyrys";    p_qp1[81] = "hlc";    p_qp2[81] = "lei";
           // Row 82 is the only "4040" row. It sits between the "620" and "4320" blocks by numeric
           // value.
           p_c2[82] = "后寮";       p_c3[82] = "4040";   p_c1[82] = "hlcghdkx";    p_qp1[82] = "hlc";    p_qp2[82] = "liao";
           // Rows 83 to 90 share "4320" and again follow p_c1 order, from hlccrtbm up to hlczrtbm.
           p_c2[83] = "花螺";       p_c3[83] = "4320";   p_c1[83] = "hlccrtbm";    p_qp1[83] = "hlc";    p_qp2[83] = "luo";
           p_c2[84] = "轰隆";       p_c3[84] = "4320";   p_c1[84] = "hlceyfys";    p_qp1[84] = "hlc";    p_qp2[84] = "long";
           p_c2[85] = "花廊";       p_c3[85] = "4320";   p_c1[85] = "hlcgrdbe";    p_qp1[85] = "hlc";    p_qp2[85] = "lang";
           p_c2[86] = "蒿柳";       p_c3[86] = "4320";   p_c1[86] = "hlcmtfjj";    p_qp1[86] = "hlc";    p_qp2[86] = "liu";
           p_c2[87] = "蚝佬";       p_c3[87] = "4320";   p_c1[87] = "hlcrtlhb";    p_qp1[87] = "hlc";    p_qp2[87] = "lao";
           p_c2[88] = "荷澜";       p_c3[88] = "4320";   p_c1[88] = "hlcsrmkj";    p_qp1[88] = "hlc";    p_qp2[88] = "lan";
           p_c2[89] = "花篮";       p_c3[89] = "4320";   p_c1[89] = "hlczrdbm";    p_qp1[89] = "hlc";    p_qp2[89] = "lan";
           p_c2[90] = "花篱";       p_c3[90] = "4320";   p_c1[90] = "hlczrtbm";    p_qp1[90] = "hlc";    p_qp2[90] = "li";
           // Row 91 alone carries "50040", numerically below the "50320" value of the two rows
           // that follow.
           p_c2[91] = "后拉";       p_c3[91] = "50040";   p_c1[91] = "hlcthtkh";    p_qp1[91] = "hlc";    p_qp2[91] = "la";
           // Rows 92 and 93 share "50320", hlclrczb before hlcyrcbz. Index 93 is the last slot
           // hlc1 writes, so slots from 94 upward keep whatever they held before the call.
           p_c2[92] = "厚颅";       p_c3[92] = "50320";   p_c1[92] = "hlclrczb";    p_qp1[92] = "hlc";    p_qp2[92] = "lu";
           p_c2[93] = "花鲢";       p_c3[93] = "50320";   p_c1[93] = "hlcyrcbz";    p_qp1[93] = "hlc";    p_qp2[93] = "lian";
       }

       /// <summary>
       /// Writes 17 rows, indices 0 to 16, each with p_qp1 "hlf" and a p_c1 starting with "hlf".
       /// After an earlier hlc1 call, indices 17 to 93 still hold hlc1 rows because nothing here
       /// clears them. Reading past index 16 after this load therefore returns hlc1 words with
       /// p_qp1 "hlc".
       /// </summary>
       public static void hlf1()
       {
           // Row 0 alone carries "60". hlf1 has no "41" or "321" rows, so its first block starts
           // at "60" and the set of p_c3 values differs from hlc1's.
           p_c2[0] = "互联"; p_c3[0] = "60"; p_c1[0] = "hlfezlht"; p_qp1[0] = "hlf"; p_qp2[0] = "lian";
           // The "340" block covers rows 1 to 8, from hlfczdhw up to hlfyzthx. Readings repeat
           // inside it: "li" at rows 4 and 5, "lai" at rows 6 and 7.
           p_c2[1] = "互连"; p_c3[1] = "340"; p_c1[1] = "hlfczdhw"; p_qp1[1] = "hlf"; p_qp2[1] = "lian";
           p_c2[2] = "慧联"; p_c3[2] = "340"; p_c1[2] = "hlfeflxt"; p_qp1[2] = "hlf"; p_qp2[2] = "lian";
           p_c2[3] = "惠乐"; p_c3[3] = "340"; p_c1[3] = "hlffkzxb"; p_qp1[3] = "hlf"; p_qp2[3] = "le";
           p_c2[4] = "互利"; p_c3[4] = "340"; p_c1[4] = "hlfhzshz"; p_qp1[4] = "hlf"; p_qp2[4] = "li";
           p_c2[5] = "惠里"; p_c3[5] = "340"; p_c1[5] = "hlfjkhxh"; p_qp1[5] = "hlf"; p_qp2[5] = "li";
           p_c2[6] = "互赖"; p_c3[6] = "340"; p_c1[6] = "hlfszdhb"; p_qp1[6] = "hlf"; p_qp2[6] = "lai";
           p_c2[7] = "惠来"; p_c3[7] = "340"; p_c1[7] = "hlfwkdxd"; p_qp1[7] = "hlf"; p_qp2[7] = "lai";
           p_c2[8] = "互谅"; p_c3[8] = "340"; p_c1[8] = "hlfyzthx"; p_qp1[8] = "hlf"; p_qp2[8] = "liang";
           // Rows 9 to 14 form the "620" block. Its p_c1 order restarts at hlfcfrxb, below the
           // last "340" code hlfyzthx.
           p_c2[9] = "慧轮"; p_c3[9] = "620"; p_c1[9] = "hlfcfrxb"; p_qp1[9] = "hlf"; p_qp2[9] = "lun";
           p_c2[10] = "惠临"; p_c3[10] = "620"; p_c1[10] = "hlfdkbxk"; p_qp1[10] = "hlf"; p_qp2[10] = "lin";
           p_c2[11] = "慧丽"; p_c3[11] = "620"; p_c1[11] = "hlfhfjxd"; p_qp1[11] = "hlf"; p_qp2[11] = "li";
           p_c2[12] = "惠利"; p_c3[12] = "620"; p_c1[12] = "hlfhksxz"; p_qp1[12] = "hlf"; p_qp2[12] = "li";
           p_c2[13] = "惠兰"; p_c3[13] = "620"; p_c1[13] = "hlflkexh"; p_qp1[13] = "hlf"; p_qp2[13] = "lan";
           p_c2[14] = "慧林"; p_c3[14] = "620"; p_c1[14] = "hlfmfcxn"; p_qp1[14] = "hlf"; p_qp2[14] = "lin";
           // Rows 15 and 16 share "4320", with hlfekfxs sorting before hlfrkrxb. Row 16 is the
           // last slot hlf1 writes.
           p_c2[15] = "惠隆"; p_c3[15] = "4320"; p_c1[15] = "hlfekfxs"; p_qp1[15] = "hlf"; p_qp2[15] = "long";
           p_c2[16] = "惠伦"; p_c3[16] = "4320"; p_c1[16] = "hlfrkrxb"; p_qp1[16] = "hlf"; p_qp2[16] = "lun";
       }

       /// <summary>
       /// Writes 50 rows, indices 0 to 49, each with p_qp1 "hlg" and a p_c1 starting with "hlg".
       /// The arrays need at least 50 slots for this load. After an hlc1 call, indices 50 to 93
       /// still hold hlc1 rows.
       /// </summary>
       public static void hlg1()
       {
           // Rows 0 and 1 share "60" and are ordered by p_c1, with hlgbkptn before hlgkkztp.
           p_c2[0] = "或两"; p_c3[0] = "60"; p_c1[0] = "hlgbkptn"; p_qp1[0] = "hlg"; p_qp2[0] = "liang";
           p_c2[1] = "或另"; p_c3[1] = "60"; p_c1[1] = "hlgkkztp"; p_qp1[1] = "hlg"; p_qp2[1] = "ling";
           // Rows 2 and 3 share "321", and both words end in 了, giving "le". Their codes agree up
           // to the fourth letter, so the fifth letter (f before s) puts hlgzfzkz first.
           p_c2[2] = "害了"; p_c3[2] = "321"; p_c1[2] = "hlgzfzkz"; p_qp1[2] = "hlg"; p_qp2[2] = "le";
           p_c2[3] = "划了"; p_c3[3] = "321"; p_c1[3] = "hlgzszzz"; p_qp1[3] = "hlg"; p_qp2[3] = "le";
           // The "340" block covers rows 4 to 13, from hlgckdtm up to hlgzjpep.
           p_c2[4] = "或蓝"; p_c3[4] = "340"; p_c1[4] = "hlgckdtm"; p_qp1[4] = "hlg"; p_qp2[4] = "lan";
           p_c2[5] = "宏乐"; p_c3[5] = "340"; p_c1[5] = "hlgfzzmb"; p_qp1[5] = "hlg"; p_qp2[5] = "le";
           p_c2[6] = "湖里"; p_c3[6] = "340"; p_c1[6] = "hlgjjheh"; p_qp1[6] = "hlg"; p_qp2[6] = "li";
           p_c2[7] = "胡老"; p_c3[7] = "340"; p_c1[7] = "hlgljpev"; p_qp1[7] = "hlg"; p_qp2[7] = "lao";
           p_c2[8] = "胡乱"; p_c3[8] = "340"; p_c1[8] = "hlgqjkev"; p_qp1[8] = "hlg"; p_qp2[8] = "luan";
           p_c2[9] = "或漏"; p_c3[9] = "340"; p_c1[9] = "hlgsksty"; p_qp1[9] = "hlg"; p_qp2[9] = "lou";
           // 略 gives "lue", the same plain-u spelling used for 掠 in hlc1.
           p_c2[10] = "或略"; p_c3[10] = "340"; p_c1[10] = "hlgtkftk"; p_qp1[10] = "hlg"; p_qp2[10] = "lue";
           p_c2[11] = "胡来"; p_c3[11] = "340"; p_c1[11] = "hlgwjded"; p_qp1[11] = "hlg"; p_qp2[11] = "lai";
           p_c2[12] = "宏龙"; p_c3[12] = "340"; p_c1[12] = "hlgyzpmd"; p_qp1[12] = "hlg"; p_qp2[12] = "long";
           p_c2[13] = "胡力"; p_c3[13] = "340"; p_c1[13] = "hlgzjpep"; p_qp1[13] = "hlg"; p_qp2[13] = "li";
           // The "620" block covers rows 14 to 38, 25 rows, restarting the p_c1 order at hlgcjdem.
           p_c2[14] = "湖蓝"; p_c3[14] = "620"; p_c1[14] = "hlgcjdem"; p_qp1[14] = "hlg"; p_qp2[14] = "lan";
           p_c2[15] = "弘历"; p_c3[15] = "620"; p_c1[15] = "hlgcvzdp"; p_qp1[15] = "hlg"; p_qp2[15] = "li";
           p_c2[16] = "宏良"; p_c3[16] = "620"; p_c1[16] = "hlgdzjmy"; p_qp1[16] = "hlg"; p_qp2[16] = "liang";
           p_c2[17] = "胡虏"; p_c3[17] = "620"; p_c1[17] = "hlghjzep"; p_qp1[17] = "hlg"; p_qp2[17] = "lu";
           p_c2[18] = "弘利"; p_c3[18] = "620"; p_c1[18] = "hlghvsdz"; p_qp1[18] = "hlg"; p_qp2[18] = "li";
           p_c2[19] = "宏丽"; p_c3[19] = "620"; p_c1[19] = "hlghzjmd"; p_qp1[19] = "hlg"; p_qp2[19] = "li";
           p_c2[20] = "宏利"; p_c3[20] = "620"; p_c1[20] = "hlghzsmz"; p_qp1[20] = "hlg"; p_qp2[20] = "li";
           p_c2[21] = "胡灵"; p_c3[21] = "620"; p_c1[21] = "hlgjjler"; p_qp1[21] = "hlg"; p_qp2[21] = "ling";
           p_c2[22] = "寒冷"; p_c3[22] = "620"; p_c1[22] = "hlgljrlm"; p_qp1[22] = "hlg"; p_qp2[22] = "leng";
           p_c2[23] = "胡林"; p_c3[23] = "620"; p_c1[23] = "hlgmjcen"; p_qp1[23] = "hlg"; p_qp2[23] = "lin";
           p_c2[24] = "宏林"; p_c3[24] = "620"; p_c1[24] = "hlgmzcmn"; p_qp1[24] = "hlg"; p_qp2[24] = "lin";
           p_c2[25] = "宏楼"; p_c3[25] = "620"; p_c1[25] = "hlgmzmmn"; p_qp1[25] = "hlg"; p_qp2[25] = "lou";
           p_c2[26] = "胡量"; p_c3[26] = "620"; p_c1[26] = "hlgrjhel"; p_qp1[26] = "hlg"; p_qp2[26] = "liang";
           p_c2[27] = "宏量"; p_c3[27] = "620"; p_c1[27] = "hlgrzhml"; p_qp1[27] = "hlg"; p_qp2[27] = "liang";
           p_c2[28] = "湖岭"; p_c3[28] = "620"; p_c1[28] = "hlgsjrem"; p_qp1[28] = "hlg"; p_qp2[28] = "ling";
           p_c2[29] = "寒流"; p_c3[29] = "620"; p_c1[29] = "hlgsjtlc"; p_qp1[29] = "hlg"; p_qp2[29] = "liu";
           p_c2[30] = "宏禄"; p_c3[30] = "620"; p_c1[30] = "hlgszjms"; p_qp1[30] = "hlg"; p_qp2[30] = "lu";
           p_c2[31] = "划亮"; p_c3[31] = "620"; p_c1[31] = "hlgtskzj"; p_qp1[31] = "hlg"; p_qp2[31] = "liang";
           p_c2[32] = "胡琳"; p_c3[32] = "620"; p_c1[32] = "hlgwjmem"; p_qp1[32] = "hlg"; p_qp2[32] = "lin";
           p_c2[33] = "湖刘"; p_c3[33] = "620"; p_c1[33] = "hlgwjsez"; p_qp1[33] = "hlg"; p_qp2[33] = "liu";
           p_c2[34] = "胡栗"; p_c3[34] = "620"; p_c1[34] = "hlgxjcen"; p_qp1[34] = "hlg"; p_qp2[34] = "li";
           p_c2[35] = "湖鲤"; p_c3[35] = "620"; p_c1[35] = "hlgyjjee"; p_qp1[35] = "hlg"; p_qp2[35] = "li";
           p_c2[36] = "寒鳞"; p_c3[36] = "620"; p_c1[36] = "hlgyjmlc"; p_qp1[36] = "hlg"; p_qp2[36] = "lin";
           p_c2[37] = "寒露"; p_c3[37] = "620"; p_c1[37] = "hlgyjzlg"; p_qp1[37] = "hlg"; p_qp2[37] = "lu";
           p_c2[38] = "宏论"; p_c3[38] = "620"; p_c1[38] = "hlgyzrmb"; p_qp1[38] = "hlg"; p_qp2[38] = "lun";
           // Rows 39 to 48 share "4320", from hlgdzbnk up to hlgtzlnh. hlg1 has no "4040" row, so
           // this block follows "620" directly.
           p_c2[39] = "鹤临"; p_c3[39] = "4320"; p_c1[39] = "hlgdzbnk"; p_qp1[39] = "hlg"; p_qp2[39] = "lin";
           p_c2[40] = "湖陵"; p_c3[40] = "4320"; p_c1[40] = "hlgejtef"; p_qp1[40] = "hlg"; p_qp2[40] = "ling";
           p_c2[41] = "湖寮"; p_c3[41] = "4320"; p_c1[41] = "hlggjdex"; p_qp1[41] = "hlg"; p_qp2[41] = "liao";
           p_c2[42] = "鹤丽"; p_c3[42] = "4320"; p_c1[42] = "hlghzjnd"; p_qp1[42] = "hlg"; p_qp2[42] = "li";
           p_c2[43] = "鹤林"; p_c3[43] = "4320"; p_c1[43] = "hlgmzcnn"; p_qp1[43] = "hlg"; p_qp2[43] = "lin";
           p_c2[44] = "鹤楼"; p_c3[44] = "4320"; p_c1[44] = "hlgmzmnn"; p_qp1[44] = "hlg"; p_qp2[44] = "lou";
           p_c2[45] = "宏佬"; p_c3[45] = "4320"; p_c1[45] = "hlgrzlmb"; p_qp1[45] = "hlg"; p_qp2[45] = "lao";
           p_c2[46] = "胡磊"; p_c3[46] = "4320"; p_c1[46] = "hlgsjses"; p_qp1[46] = "hlg"; p_qp2[46] = "lei";
           p_c2[47] = "鹄立"; p_c3[47] = "4320"; p_c1[47] = "hlgtslhh"; p_qp1[47] = "hlg"; p_qp2[47] = "li";
           p_c2[48] = "鹤立"; p_c3[48] = "4320"; p_c1[48] = "hlgtzlnh"; p_qp1[48] = "hlg"; p_qp2[48] = "li";
           // Row 49 is the only "50320" row and the last slot hlg1 writes. There is no "50040" row
           // in this load.
           p_c2[49] = "划拉"; p_c3[49] = "50320"; p_c1[49] = "hlgtstzh"; p_qp1[49] = "hlg"; p_qp2[49] = "la";
       }
    }
}
