/*
 * Fills five shared static string arrays, p_c2, p_c3, p_c1, p_qp1 and p_qp2, with fixed rows. One
 * index ties together a two-character Chinese word (p_c2), a string of digits (p_c3), an
 * eight-letter code (p_c1), a three-letter key (p_qp1) and a lowercase toneless pinyin syllable
 * (p_qp2). Each of the four methods loads the rows for one key starting at index 0: yqh1 writes 78
 * rows, yqj1 36, yqk1 21 and yql1 10. The methods share the arrays and only overwrite them, so the
 * last call decides the leading rows, and any longer tail left by an earlier call stays in place.
 * Within each method, rows run in ascending numeric order of p_c3, and rows with equal p_c3 run in
 * ascending alphabetical order of p_c1.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the 78 rows keyed "yqh" into indices 0 through 77. All five arrays must exist and
        /// hold at least 78 elements; otherwise the first bad write throws, and the rows before it
        /// have already been overwritten. Nothing is cleared first, so indices from 78 upward keep
        /// whatever an earlier call left there.
        /// </summary>
        public static void yqh1()
        {
            //[0 wd]
            p_c2[0] = "一去";
            // Index 0 is the lone "22" row and comes first because 22 is the smallest p_c3 value
            // in yqh1; the next thirteen rows all carry "41".
            p_c3[0] = "22";
            // The first three letters of p_c1 repeat p_qp1 in every row of yqh1, so filtering on
            // that prefix or on p_qp1 picks out the same rows here.
            p_c1[0] = "yqhthvhd";
            p_qp1[0] = "yqh";
            // "qu" is the toneless pinyin of 去, the second character of this row's word; every
            // p_qp2 value in these four methods begins with "q".
            p_qp2[0] = "qu";
            //[1 wd]
            p_c2[1] = "一气";
            p_c3[1] = "41";
            // Rows 1 through 13 share p_c3 "41", so p_c1 alone sets their order: "yqhbhhhw" here,
            // then "yqhehzhn", "yqhfhphd" and so on up to "yqhzhghv" at index 13.
            p_c1[1] = "yqhbhhhw";
            p_qp1[1] = "yqh";
            // Dropping the tone merges syllables: 气 here, 汽 at index 10, 齐 at 11 and 起 at 13 all
            // store "qi". p_qp2 alone therefore cannot tell these rows apart, and p_c2 or p_c1 is
            // needed for that.
            p_qp2[1] = "qi";
            //[2 wd]
            p_c2[2] = "一取";
            p_c3[2] = "41";
            p_c1[2] = "yqhehzhn";
            p_qp1[2] = "yqh";
            p_qp2[2] = "qu";
            //[3 wd]
            p_c2[3] = "一区";
            p_c3[3] = "41";
            p_c1[3] = "yqhfhphd";
            p_qp1[3] = "yqh";
            p_qp2[3] = "qu";
            //[4 wd]
            p_c2[4] = "一钱";
            p_c3[4] = "41";
            p_c1[4] = "yqhjhghh";
            p_qp1[4] = "yqh";
            p_qp2[4] = "qian";
            //[5 wd]
            p_c2[5] = "一圈";
            p_c3[5] = "41";
            p_c1[5] = "yqhkhbhj";
            p_qp1[5] = "yqh";
            p_qp2[5] = "quan";
            //[6 wd]
            p_c2[6] = "一瞧";
            p_c3[6] = "41";
            p_c1[6] = "yqhmhzhh";
            p_qp1[6] = "yqh";
            p_qp2[6] = "qiao";
            //[7 wd]
            p_c2[7] = "一千";
            p_c3[7] = "41";
            p_c1[7] = "yqhphhhs";
            p_qp1[7] = "yqh";
            p_qp2[7] = "qian";
            //[8 wd]
            p_c2[8] = "一切";
            p_c3[8] = "41";
            p_c1[8] = "yqhqhzhp";
            p_qp1[8] = "yqh";
            p_qp2[8] = "qie";
            //[9 wd]
            p_c2[9] = "一全";
            p_c3[9] = "41";
            p_c1[9] = "yqhrhshs";
            p_qp1[9] = "yqh";
            p_qp2[9] = "quan";
            //[10 wd]
            p_c2[10] = "一汽";
            p_c3[10] = "41";
            p_c1[10] = "yqhshbhw";
            p_qp1[10] = "yqh";
            p_qp2[10] = "qi";
            //[11 wd]
            p_c2[11] = "一齐";
            p_c3[11] = "41";
            p_c1[11] = "yqhwhphs";
            p_qp1[11] = "yqh";
            p_qp2[11] = "qi";
            //[12 wd]
            p_c2[12] = "一请";
            p_c3[12] = "41";
            p_c1[12] = "yqhyhfhy";
            p_qp1[12] = "yqh";
            p_qp2[12] = "qing";
            //[13 wd]
            p_c2[13] = "一起";
            p_c3[13] = "41";
            p_c1[13] = "yqhzhghv";
            p_qp1[13] = "yqh";
            p_qp2[13] = "qi";
            //[14 wd]
            p_c2[14] = "于前";
            // Index 14 is the only "60" row in yqh1 and sits between the "41" and "321" rows. That
            // placement follows numeric value; as plain text "321" would sort before both "41" and
            // "60".
            p_c3[14] = "60";
            p_c1[14] = "yqhlhhzd";
            p_qp1[14] = "yqh";
            // "qian" also appears at indices 4, 7, 40, 42, 43, 47 and 66, so many rows share one
            // p_qp2 value.
            p_qp2[14] = "qian";
            //[15 wd]
            p_c2[15] = "一拳";
            p_c3[15] = "321";
            // Index 15 opens the "321" group, and the alphabetical p_c1 order restarts here.
            // "yqhbhnhs" follows index 14's "yqhlhhzd" although b precedes l, because p_c1 only
            // orders rows that have equal p_c3.
            p_c1[15] = "yqhbhnhs";
            p_qp1[15] = "yqh";
            p_qp2[15] = "quan";
            //[16 wd]
            p_c2[16] = "一泉";
            p_c3[16] = "321";
            p_c1[16] = "yqhbhzhn";
            p_qp1[16] = "yqh";
            p_qp2[16] = "quan";
            //[17 wd]
            p_c2[17] = "一青";
            p_c3[17] = "321";
            p_c1[17] = "yqhfhjhe";
            p_qp1[17] = "yqh";
            p_qp2[17] = "qing";
            //[18 wd]
            p_c2[18] = "一敲";
            p_c3[18] = "321";
            p_c1[18] = "yqhghbhy";
            p_qp1[18] = "yqh";
            p_qp2[18] = "qiao";
            //[19 wd]
            p_c2[19] = "一七";
            p_c3[19] = "321";
            p_c1[19] = "yqhhhvhv";
            p_qp1[19] = "yqh";
            p_qp2[19] = "qi";
            //[20 wd]
            p_c2[20] = "一锹";
            p_c3[20] = "321";
            p_c1[20] = "yqhjhhhh";
            p_qp1[20] = "yqh";
            p_qp2[20] = "qiao";
            //[21 wd]
            p_c2[21] = "一群";
            p_c3[21] = "321";
            p_c1[21] = "yqhjhlhs";
            p_qp1[21] = "yqh";
            p_qp2[21] = "qun";
            //[22 wd]
            p_c2[22] = "一枪";
            p_c3[22] = "321";
            p_c1[22] = "yqhmhrhj";
            p_qp1[22] = "yqh";
            p_qp2[22] = "qiang";
            //[23 wd]
            p_c2[23] = "一倾";
            p_c3[23] = "321";
            p_c1[23] = "yqhrhbhy";
            p_qp1[23] = "yqh";
            p_qp2[23] = "qing";
            //[24 wd]
            p_c2[24] = "一曲";
            p_c3[24] = "321";
            p_c1[24] = "yqhrhshs";
            p_qp1[24] = "yqh";
            p_qp2[24] = "qu";
            //[25 wd]
            p_c2[25] = "一清";
            p_c3[25] = "321";
            p_c1[25] = "yqhshfhy";
            p_qp1[25] = "yqh";
            p_qp2[25] = "qing";
            //[26 wd]
            p_c2[26] = "一妻";
            p_c3[26] = "321";
            p_c1[26] = "yqhshjhn";
            p_qp1[26] = "yqh";
            p_qp2[26] = "qi";
            //[27 wd]
            p_c2[27] = "一墙";
            p_c3[27] = "321";
            p_c1[27] = "yqhththh";
            p_qp1[27] = "yqh";
            p_qp2[27] = "qiang";
            //[28 wd]
            p_c2[28] = "移去";
            // The key does not fix the first character. Rows keyed "yqh" begin with 一, 于, 移, 元, 云,
            // 烟, 雨, 圆, 与, 虞, 烨 or 炎, and 移 here is one of them, while p_qp1 stays "yqh"
            // throughout.
            p_c3[28] = "321";
            p_c1[28] = "yqhtxvxd";
            p_qp1[28] = "yqh";
            p_qp2[28] = "qu";
            //[29 wd]
            p_c2[29] = "一球";
            p_c3[29] = "321";
            p_c1[29] = "yqhwhshd";
            p_qp1[29] = "yqh";
            p_qp2[29] = "qiu";
            //[30 wd]
            p_c2[30] = "一窍";
            p_c3[30] = "321";
            p_c1[30] = "yqhxhghw";
            p_qp1[30] = "yqh";
            p_qp2[30] = "qiao";
            //[31 wd]
            p_c2[31] = "一腔";
            p_c3[31] = "321";
            p_c1[31] = "yqhyhxhg";
            p_qp1[31] = "yqh";
            p_qp2[31] = "qiang";
            //[32 wd]
            p_c2[32] = "元气";
            // Index 32 opens the "340" group, which runs through index 48. It is again sorted by
            // p_c1, from "yqhbchvw" up to "yqhzhgmv".
            p_c3[32] = "340";
            p_c1[32] = "yqhbchvw";
            p_qp1[32] = "yqh";
            p_qp2[32] = "qi";
            //[33 wd]
            p_c2[33] = "云气";
            p_c3[33] = "340";
            p_c1[33] = "yqhbhhmw";
            p_qp1[33] = "yqh";
            p_qp2[33] = "qi";
            //[34 wd]
            p_c2[34] = "烟气";
            p_c3[34] = "340";
            p_c1[34] = "yqhbkhdw";
            p_qp1[34] = "yqh";
            p_qp2[34] = "qi";
            //[35 wd]
            p_c2[35] = "于青";
            p_c3[35] = "340";
            p_c1[35] = "yqhfhjze";
            p_qp1[35] = "yqh";
            p_qp2[35] = "qing";
            //[36 wd]
            p_c2[36] = "云区";
            p_c3[36] = "340";
            p_c1[36] = "yqhfhpmd";
            p_qp1[36] = "yqh";
            p_qp2[36] = "qu";
            //[37 wd]
            p_c2[37] = "雨区";
            p_c3[37] = "340";
            p_c1[37] = "yqhfjphd";
            p_qp1[37] = "yqh";
            p_qp2[37] = "qu";
            //[38 wd]
            p_c2[38] = "于其";
            p_c3[38] = "340";
            p_c1[38] = "yqhghhzb";
            p_qp1[38] = "yqh";
            p_qp2[38] = "qi";
            //[39 wd]
            p_c2[39] = "于七";
            p_c3[39] = "340";
            p_c1[39] = "yqhhhvzv";
            p_qp1[39] = "yqh";
            p_qp2[39] = "qi";
            //[40 wd]
            p_c2[40] = "元钱";
            p_c3[40] = "340";
            p_c1[40] = "yqhjcgvh";
            p_qp1[40] = "yqh";
            p_qp2[40] = "qian";
            //[41 wd]
            p_c2[41] = "圆圈";
            p_c3[41] = "340";
            p_c1[41] = "yqhkjbrj";
            p_qp1[41] = "yqh";
            p_qp2[41] = "quan";
            //[42 wd]
            p_c2[42] = "云前";
            p_c3[42] = "340";
            p_c1[42] = "yqhlhhmd";
            p_qp1[42] = "yqh";
            p_qp2[42] = "qian";
            //[43 wd]
            p_c2[43] = "与前";
            p_c3[43] = "340";
            p_c1[43] = "yqhlwhhd";
            p_qp1[43] = "yqh";
            p_qp2[43] = "qian";
            //[44 wd]
            p_c2[44] = "与切";
            p_c3[44] = "340";
            p_c1[44] = "yqhqwzhp";
            p_qp1[44] = "yqh";
            p_qp2[44] = "qie";
            //[45 wd]
            p_c2[45] = "于求";
            p_c3[45] = "340";
            p_c1[45] = "yqhshlzd";
            p_qp1[45] = "yqh";
            p_qp2[45] = "qiu";
            //[46 wd]
            p_c2[46] = "云齐";
            p_c3[46] = "340";
            p_c1[46] = "yqhwhpms";
            p_qp1[46] = "yqh";
            p_qp2[46] = "qi";
            //[47 wd]
            p_c2[47] = "于谦";
            p_c3[47] = "340";
            p_c1[47] = "yqhyhbzb";
            p_qp1[47] = "yqh";
            p_qp2[47] = "qian";
            //[48 wd]
            p_c2[48] = "云起";
            p_c3[48] = "340";
            p_c1[48] = "yqhzhgmv";
            p_qp1[48] = "yqh";
            p_qp2[48] = "qi";
            //[49 wd]
            p_c2[49] = "元泉";
            // Index 49 opens the "620" group, which runs through index 66 and begins with
            // "yqhbczvn".
            p_c3[49] = "620";
            p_c1[49] = "yqhbczvn";
            p_qp1[49] = "yqh";
            p_qp2[49] = "quan";
            //[50 wd]
            p_c2[50] = "云青";
            p_c3[50] = "620";
            p_c1[50] = "yqhfhjme";
            p_qp1[50] = "yqh";
            p_qp2[50] = "qing";
            //[51 wd]
            p_c2[51] = "圆缺";
            p_c3[51] = "620";
            p_c1[51] = "yqhfjgrr";
            p_qp1[51] = "yqh";
            p_qp2[51] = "que";
            //[52 wd]
            p_c2[52] = "元庆";
            p_c3[52] = "620";
            p_c1[52] = "yqhgczvn";
            p_qp1[52] = "yqh";
            p_qp2[52] = "qing";
            //[53 wd]
            p_c2[53] = "与其";
            p_c3[53] = "620";
            p_c1[53] = "yqhgwhhb";
            p_qp1[53] = "yqh";
            p_qp2[53] = "qi";
            //[54 wd]
            p_c2[54] = "元秋";
            p_c3[54] = "620";
            p_c1[54] = "yqhhclvr";
            p_qp1[54] = "yqh";
            p_qp2[54] = "qiu";
            //[55 wd]
            p_c2[55] = "烟枪";
            p_c3[55] = "620";
            p_c1[55] = "yqhmkrdj";
            p_qp1[55] = "yqh";
            p_qp2[55] = "qiang";
            //[56 wd]
            p_c2[56] = "元曲";
            p_c3[56] = "620";
            p_c1[56] = "yqhrcsvs";
            p_qp1[56] = "yqh";
            p_qp2[56] = "qu";
            //[57 wd]
            p_c2[57] = "圆丘";
            p_c3[57] = "620";
            p_c1[57] = "yqhrjers";
            p_qp1[57] = "yqh";
            p_qp2[57] = "qiu";
            //[58 wd]
            p_c2[58] = "雨晴";
            p_c3[58] = "620";
            p_c1[58] = "yqhrjfhy";
            p_qp1[58] = "yqh";
            p_qp2[58] = "qing";
            //[59 wd]
            p_c2[59] = "云雀";
            p_c3[59] = "620";
            p_c1[59] = "yqhshsmz";
            p_qp1[59] = "yqh";
            p_qp2[59] = "que";
            //[60 wd]
            p_c2[60] = "圆球";
            p_c3[60] = "620";
            p_c1[60] = "yqhwjsrd";
            p_qp1[60] = "yqh";
            p_qp2[60] = "qiu";
            //[61 wd]
            p_c2[61] = "烟球";
            p_c3[61] = "620";
            p_c1[61] = "yqhwksdd";
            p_qp1[61] = "yqh";
            p_qp2[61] = "qiu";
            //[62 wd]
            p_c2[62] = "虞琴";
            p_c3[62] = "620";
            p_c1[62] = "yqhwkwtj";
            p_qp1[62] = "yqh";
            p_qp2[62] = "qin";
            //[63 wd]
            p_c2[63] = "云亲";
            p_c3[63] = "620";
            p_c1[63] = "yqhxhpmd";
            p_qp1[63] = "yqh";
            p_qp2[63] = "qin";
            //[64 wd]
            p_c2[64] = "雨情";
            p_c3[64] = "620";
            p_c1[64] = "yqhxjfhy";
            p_qp1[64] = "yqh";
            p_qp2[64] = "qing";
            //[65 wd]
            p_c2[65] = "移情";
            p_c3[65] = "620";
            p_c1[65] = "yqhxxfxy";
            p_qp1[65] = "yqh";
            p_qp2[65] = "qing";
            //[66 wd]
            p_c2[66] = "虞谦";
            p_c3[66] = "620";
            p_c1[66] = "yqhykbtb";
            p_qp1[66] = "yqh";
            p_qp2[66] = "qian";
            //[67 wd]
            p_c2[67] = "一瘸";
            // Index 67 opens the four-digit values. "4021" (indices 67–70) is numerically above
            // every three-digit value, so these rows follow the "620" rows even though "4021"
            // sorts before "620" as text.
            p_c3[67] = "4021";
            p_c1[67] = "yqhbhjhr";
            p_qp1[67] = "yqh";
            p_qp2[67] = "que";
            //[68 wd]
            p_c2[68] = "一骑";
            p_c3[68] = "4021";
            p_c1[68] = "yqhmhdhk";
            p_qp1[68] = "yqh";
            p_qp2[68] = "qi";
            //[69 wd]
            p_c2[69] = "一期";
            p_c3[69] = "4021";
            p_c1[69] = "yqhqhjhe";
            p_qp1[69] = "yqh";
            p_qp2[69] = "qi";
            //[70 wd]
            p_c2[70] = "一俟";
            p_c3[70] = "4021";
            p_c1[70] = "yqhrhmhs";
            p_qp1[70] = "yqh";
            p_qp2[70] = "qi";
            //[71 wd]
            p_c2[71] = "于桥";
            // Indices 71 and 72 share "4040" and are ordered by p_c1, "yqhmhyzd" before
            // "yqhyhrzw".
            p_c3[71] = "4040";
            p_c1[71] = "yqhmhyzd";
            p_qp1[71] = "yqh";
            p_qp2[71] = "qiao";
            //[72 wd]
            p_c2[72] = "于诠";
            p_c3[72] = "4040";
            p_c1[72] = "yqhyhrzw";
            p_qp1[72] = "yqh";
            p_qp2[72] = "quan";
            //[73 wd]
            p_c2[73] = "烨青";
            // Indices 73 through 75 share "4320". They are followed by the single "8020" row,
            // because 8020 is the larger number.
            p_c3[73] = "4320";
            p_c1[73] = "yqhfhjse";
            p_qp1[73] = "yqh";
            p_qp2[73] = "qing";
            //[74 wd]
            p_c2[74] = "雨期";
            p_c3[74] = "4320";
            p_c1[74] = "yqhqjjhe";
            p_qp1[74] = "yqh";
            p_qp2[74] = "qi";
            //[75 wd]
            p_c2[75] = "炎墙";
            p_c3[75] = "4320";
            p_c1[75] = "yqhtltrh";
            p_qp1[75] = "yqh";
            p_qp2[75] = "qiang";
            //[76 wd]
            p_c2[76] = "烨琼";
            p_c3[76] = "8020";
            p_c1[76] = "yqhwhtsx";
            p_qp1[76] = "yqh";
            p_qp2[76] = "qiong";
            //[77 wd]
            p_c2[77] = "云磬";
            // Index 77 is the last row written by yqh1 and its only six-digit p_c3, "600320", the
            // largest value in the method. A reader that walks past index 77 after this call meets
            // rows this method did not write.
            p_c3[77] = "600320";
            p_c1[77] = "yqhshcmk";
            p_qp1[77] = "yqh";
            p_qp2[77] = "qing";
        }
        /// <summary>
        /// Loads the 36 rows keyed "yqj" into indices 0 through 35, with the same column layout and
        /// ordering rules as yqh1. Called after yqh1, it replaces rows 0–35 only, so rows 36–77
        /// still hold "yqh" data. The p_qp1 column is what tells the two sets of rows apart.
        /// </summary>
        public static void yqj1()
        {
            //[0 wd]
            p_c2[0] = "用去";
            // Index 0 holds "41", the smallest p_c3 in yqj1, so it precedes the three "60" rows at
            // indices 1–3.
            p_c3[0] = "41";
            // As in every row of yqj1, p_c1 begins with "yqj", the same letters stored in p_qp1.
            p_c1[0] = "yqjtevsd";
            p_qp1[0] = "yqj";
            p_qp2[0] = "qu";
            //[1 wd]
            p_c2[1] = "用强";
            // Indices 1 to 3 share "60" and run "yqjgeksc", "yqjjegsh", "yqjzegsv" in alphabetical
            // order.
            p_c3[1] = "60";
            p_c1[1] = "yqjgeksc";
            p_qp1[1] = "yqj";
            p_qp2[1] = "qiang";
            //[2 wd]
            p_c2[2] = "用钱";
            p_c3[2] = "60";
            p_c1[2] = "yqjjegsh";
            p_qp1[2] = "yqj";
            p_qp2[2] = "qian";
            //[3 wd]
            p_c2[3] = "用起";
            p_c3[3] = "60";
            p_c1[3] = "yqjzegsv";
            p_qp1[3] = "yqj";
            p_qp2[3] = "qi";
            //[4 wd]
            p_c2[4] = "影区";
            // Index 4 opens the "340" group, which runs through index 17. Its p_c1 values climb
            // from "yqjflppd" to "yqjzhghv".
            p_c3[4] = "340";
            p_c1[4] = "yqjflppd";
            p_qp1[4] = "yqj";
            p_qp2[4] = "qu";
            //[5 wd]
            p_c2[5] = "用其";
            p_c3[5] = "340";
            p_c1[5] = "yqjgehsb";
            p_qp1[5] = "yqj";
            p_qp2[5] = "qi";
            //[6 wd]
            p_c2[6] = "月钱";
            p_c3[6] = "340";
            // "yqjjhghh" here (月钱) and "yqhjhghh" at yqh1 index 4 (一钱) differ only in the third
            // letter. Telling rows apart by p_c1 therefore means comparing the whole code, not
            // just its tail.
            p_c1[6] = "yqjjhghh";
            p_qp1[6] = "yqj";
            p_qp2[6] = "qian";
            //[7 wd]
            p_c2[7] = "银钱";
            p_c3[7] = "340";
            p_c1[7] = "yqjjjgyh";
            p_qp1[7] = "yqj";
            p_qp2[7] = "qian";
            //[8 wd]
            p_c2[8] = "银圈";
            p_c3[8] = "340";
            p_c1[8] = "yqjkjbyj";
            p_qp1[8] = "yqj";
            p_qp2[8] = "quan";
            //[9 wd]
            p_c2[9] = "月前";
            p_c3[9] = "340";
            p_c1[9] = "yqjlhhhd";
            p_qp1[9] = "yqj";
            p_qp2[9] = "qian";
            //[10 wd]
            p_c2[10] = "用枪";
            p_c3[10] = "340";
            p_c1[10] = "yqjmersj";
            p_qp1[10] = "yqj";
            p_qp2[10] = "qiang";
            //[11 wd]
            p_c2[11] = "用权";
            p_c3[11] = "340";
            p_c1[11] = "yqjmezsn";
            p_qp1[11] = "yqj";
            p_qp2[11] = "quan";
            //[12 wd]
            p_c2[12] = "用器";
            p_c3[12] = "340";
            p_c1[12] = "yqjpeksq";
            p_qp1[12] = "yqj";
            p_qp2[12] = "qi";
            //[13 wd]
            p_c2[13] = "用却";
            p_c3[13] = "340";
            p_c1[13] = "yqjqezss";
            p_qp1[13] = "yqj";
            p_qp2[13] = "que";
            //[14 wd]
            p_c2[14] = "银全";
            p_c3[14] = "340";
            p_c1[14] = "yqjrjsys";
            p_qp1[14] = "yqj";
            p_qp2[14] = "quan";
            //[15 wd]
            p_c2[15] = "用情";
            p_c3[15] = "340";
            p_c1[15] = "yqjxefsy";
            p_qp1[15] = "yqj";
            p_qp2[15] = "qing";
            //[16 wd]
            p_c2[16] = "邀请";
            p_c3[16] = "340";
            p_c1[16] = "yqjydfwy";
            p_qp1[16] = "yqj";
            p_qp2[16] = "qing";
            //[17 wd]
            p_c2[17] = "月起";
            p_c3[17] = "340";
            p_c1[17] = "yqjzhghv";
            p_qp1[17] = "yqj";
            p_qp2[17] = "qi";
            //[18 wd]
            p_c2[18] = "月泉";
            // Index 18 opens the "620" group, which covers indices 18 through 30.
            p_c3[18] = "620";
            p_c1[18] = "yqjbhzhn";
            p_qp1[18] = "yqj";
            p_qp2[18] = "quan";
            //[19 wd]
            p_c2[19] = "银泉";
            p_c3[19] = "620";
            p_c1[19] = "yqjbjzyn";
            p_qp1[19] = "yqj";
            p_qp2[19] = "quan";
            //[20 wd]
            p_c2[20] = "月缺";
            p_c3[20] = "620";
            p_c1[20] = "yqjfhghr";
            p_qp1[20] = "yqj";
            p_qp2[20] = "que";
            //[21 wd]
            p_c2[21] = "月卿";
            p_c3[21] = "620";
            p_c1[21] = "yqjfhphj";
            p_qp1[21] = "yqj";
            p_qp2[21] = "qing";
            //[22 wd]
            p_c2[22] = "银秋";
            p_c3[22] = "620";
            p_c1[22] = "yqjhjlyr";
            p_qp1[22] = "yqj";
            p_qp2[22] = "qiu";
            //[23 wd]
            p_c2[23] = "银铅";
            p_c3[23] = "620";
            p_c1[23] = "yqjjjjyk";
            p_qp1[23] = "yqj";
            p_qp2[23] = "qian";
            //[24 wd]
            p_c2[24] = "鸭群";
            p_c3[24] = "620";
            p_c1[24] = "yqjjslhs";
            p_qp1[24] = "yqj";
            p_qp2[24] = "qun";
            //[25 wd]
            p_c2[25] = "银枪";
            p_c3[25] = "620";
            p_c1[25] = "yqjmjryj";
            p_qp1[25] = "yqj";
            p_qp2[25] = "qiang";
            //[26 wd]
            p_c2[26] = "银器";
            p_c3[26] = "620";
            p_c1[26] = "yqjpjkyq";
            p_qp1[26] = "yqj";
            p_qp2[26] = "qi";
            //[27 wd]
            p_c2[27] = "银侨";
            p_c3[27] = "620";
            p_c1[27] = "yqjrjyyd";
            p_qp1[27] = "yqj";
            p_qp2[27] = "qiao";
            //[28 wd]
            p_c2[28] = "银漆";
            p_c3[28] = "620";
            p_c1[28] = "yqjsjmys";
            p_qp1[28] = "yqj";
            p_qp2[28] = "qi";
            //[29 wd]
            p_c2[29] = "月球";
            p_c3[29] = "620";
            p_c1[29] = "yqjwhshd";
            p_qp1[29] = "yqj";
            p_qp2[29] = "qiu";
            //[30 wd]
            p_c2[30] = "月琴";
            p_c3[30] = "620";
            p_c1[30] = "yqjwhwhj";
            p_qp1[30] = "yqj";
            p_qp2[30] = "qin";
            //[31 wd]
            p_c2[31] = "用期";
            // Index 31 is yqj1's only "4040" row and precedes the "4320" rows at indices 32–35.
            p_c3[31] = "4040";
            p_c1[31] = "yqjqejse";
            p_qp1[31] = "yqj";
            p_qp2[31] = "qi";
            //[32 wd]
            p_c2[32] = "银槭";
            p_c3[32] = "4320";
            p_c1[32] = "yqjmjwyx";
            p_qp1[32] = "yqj";
            p_qp2[32] = "qi";
            //[33 wd]
            p_c2[33] = "银桥";
            p_c3[33] = "4320";
            p_c1[33] = "yqjmjyyd";
            p_qp1[33] = "yqj";
            p_qp2[33] = "qiao";
            //[34 wd]
            p_c2[34] = "彝器";
            p_c3[34] = "4320";
            p_c1[34] = "yqjpmkcq";
            p_qp1[34] = "yqj";
            p_qp2[34] = "qi";
            //[35 wd]
            p_c2[35] = "月期";
            p_c3[35] = "4320";
            // Index 35 is yqj1's last row. Its p_c1 "yqjqhjhe" sorts after index 34's "yqjpmkcq"
            // within the shared "4320" value.
            p_c1[35] = "yqjqhjhe";
            p_qp1[35] = "yqj";
            p_qp2[35] = "qi";
        }
        /// <summary>
        /// Loads the 21 rows keyed "yqk" into indices 0 through 20. The arrays must hold at least
        /// 21 elements, and rows from an earlier, longer load stay in place above index 20.
        /// </summary>
        public static void yqk1()
        {
            //[0 wd]
            p_c2[0] = "咽气";
            // yqk1 has no two-digit p_c3 values, so its first row already carries "340", and
            // indices 0–5 form that group.
            p_c3[0] = "340";
            // The six "340" rows run alphabetically by p_c1, from "yqkbkhdw" here to "yqkypfny" at
            // index 5.
            p_c1[0] = "yqkbkhdw";
            p_qp1[0] = "yqk";
            p_qp2[0] = "qi";
            //[1 wd]
            p_c2[1] = "园区";
            p_c3[1] = "340";
            p_c1[1] = "yqkfeped";
            p_qp1[1] = "yqk";
            p_qp2[1] = "qu";
            //[2 wd]
            p_c2[2] = "由其";
            p_c3[2] = "340";
            p_c1[2] = "yqkghhsb";
            p_qp1[2] = "yqk";
            p_qp2[2] = "qi";
            //[3 wd]
            p_c2[3] = "吁请";
            p_c3[3] = "340";
            p_c1[3] = "yqkyefzy";
            p_qp1[3] = "yqk";
            p_qp2[3] = "qing";
            //[4 wd]
            p_c2[4] = "由乔";
            p_c3[4] = "340";
            p_c1[4] = "yqkyhpss";
            p_qp1[4] = "yqk";
            p_qp2[4] = "qiao";
            //[5 wd]
            p_c2[5] = "央请";
            p_c3[5] = "340";
            p_c1[5] = "yqkypfny";
            p_qp1[5] = "yqk";
            p_qp2[5] = "qing";
            //[6 wd]
            p_c2[6] = "咏泉";
            // Index 6 opens the "620" group, which covers indices 6 through 17, from "yqkbdzsn" to
            // "yqkykxdg".
            p_c3[6] = "620";
            p_c1[6] = "yqkbdzsn";
            p_qp1[6] = "yqk";
            p_qp2[6] = "quan";
            //[7 wd]
            p_c2[7] = "叶青";
            p_c3[7] = "620";
            p_c1[7] = "yqkfhjse";
            p_qp1[7] = "yqk";
            p_qp2[7] = "qing";
            //[8 wd]
            p_c2[8] = "因缺";
            p_c3[8] = "620";
            p_c1[8] = "yqkfzgdr";
            p_qp1[8] = "yqk";
            p_qp2[8] = "que";
            //[9 wd]
            p_c2[9] = "园庆";
            p_c3[9] = "620";
            p_c1[9] = "yqkgezen";
            p_qp1[9] = "yqk";
            p_qp2[9] = "qing";
            //[10 wd]
            p_c2[10] = "叶鞘";
            p_c3[10] = "620";
            p_c1[10] = "yqkghxsy";
            p_qp1[10] = "yqk";
            p_qp2[10] = "qiao";
            //[11 wd]
            p_c2[11] = "因其";
            p_c3[11] = "620";
            p_c1[11] = "yqkgzhdb";
            p_qp1[11] = "yqk";
            p_qp2[11] = "qi";
            //[12 wd]
            p_c2[12] = "叶群";
            p_c3[12] = "620";
            p_c1[12] = "yqkjhlss";
            p_qp1[12] = "yqk";
            p_qp2[12] = "qun";
            //[13 wd]
            p_c2[13] = "央企";
            p_c3[13] = "620";
            p_c1[13] = "yqkrpsns";
            p_qp1[13] = "yqk";
            p_qp2[13] = "qi";
            //[14 wd]
            p_c2[14] = "吁求";
            p_c3[14] = "620";
            p_c1[14] = "yqkselzd";
            p_qp1[14] = "yqk";
            p_qp2[14] = "qiu";
            //[15 wd]
            p_c2[15] = "哑妻";
            p_c3[15] = "620";
            p_c1[15] = "yqksgjxn";
            p_qp1[15] = "yqk";
            p_qp2[15] = "qi";
            //[16 wd]
            p_c2[16] = "央求";
            p_c3[16] = "620";
            p_c1[16] = "yqksplnd";
            p_qp1[16] = "yqk";
            p_qp2[16] = "qiu";
            //[17 wd]
            p_c2[17] = "咽腔";
            p_c3[17] = "620";
            p_c1[17] = "yqkykxdg";
            p_qp1[17] = "yqk";
            p_qp2[17] = "qiang";
            //[18 wd]
            p_c2[18] = "园桥";
            // Indices 18 and 19 share "4320", ordered "yqkmeyed" then "yqkmrydd".
            p_c3[18] = "4320";
            p_c1[18] = "yqkmeyed";
            p_qp1[18] = "yqk";
            p_qp2[18] = "qiao";
            //[19 wd]
            p_c2[19] = "喻桥";
            p_c3[19] = "4320";
            p_c1[19] = "yqkmrydd";
            p_qp1[19] = "yqk";
            p_qp2[19] = "qiao";
            //[20 wd]
            p_c2[20] = "由戗";
            // Index 20 is yqk1's last row and has its only six-digit value, "600040". Numerically
            // that exceeds 4320, so the row comes after indices 18 and 19.
            p_c3[20] = "600040";
            // Because this row is alone in its p_c3 value, its p_c1 "yqkchysp" is not ordered
            // against the earlier rows' codes, which explains why c follows m here.
            p_c1[20] = "yqkchysp";
            p_qp1[20] = "yqk";
            p_qp2[20] = "qiang";
        }
        /// <summary>
        /// Loads the 10 rows keyed "yql" into indices 0 through 9, the fewest of the four methods.
        /// After this call, indices from 10 upward can still hold rows from whichever method ran
        /// before.
        /// </summary>
        public static void yql1()
        {
            //[0 wd]
            p_c2[0] = "音区";
            // Index 0 is yql1's only "60" row and its smallest p_c3 value.
            p_c3[0] = "60";
            p_c1[0] = "yqlfkphd";
            p_qp1[0] = "yql";
            p_qp2[0] = "qu";
            //[1 wd]
            p_c2[1] = "羊圈";
            // Indices 1 and 2 share "340", ordered "yqlksbsj" then "yqlzsgwv".
            p_c3[1] = "340";
            p_c1[1] = "yqlksbsj";
            p_qp1[1] = "yql";
            p_qp2[1] = "quan";
            //[2 wd]
            p_c2[2] = "忆起";
            p_c3[2] = "340";
            p_c1[2] = "yqlzsgwv";
            p_qp1[2] = "yql";
            p_qp2[2] = "qi";
            //[3 wd]
            p_c2[3] = "益群";
            // Index 3 opens the "620" group, which runs through index 7 and is sorted from
            // "yqljhlms" to "yqlzmnzd".
            p_c3[3] = "620";
            p_c1[3] = "yqljhlms";
            p_qp1[3] = "yql";
            p_qp2[3] = "qun";
            //[4 wd]
            p_c2[4] = "羊群";
            p_c3[4] = "620";
            p_c1[4] = "yqljslss";
            p_qp1[4] = "yql";
            p_qp2[4] = "qun";
            //[5 wd]
            p_c2[5] = "野禽";
            p_c3[5] = "620";
            p_c1[5] = "yqlrmwzm";
            p_qp1[5] = "yql";
            p_qp2[5] = "qin";
            //[6 wd]
            p_c2[6] = "野球";
            p_c3[6] = "620";
            p_c1[6] = "yqlwmszd";
            p_qp1[6] = "yql";
            p_qp2[6] = "qiu";
            //[7 wd]
            p_c2[7] = "野犬";
            p_c3[7] = "620";
            p_c1[7] = "yqlzmnzd";
            p_qp1[7] = "yql";
            p_qp2[7] = "quan";
            //[8 wd]
            p_c2[8] = "野覃";
            // Indices 8 and 9 share "4320", the largest p_c3 value in yql1, so they close the
            // method.
            p_c3[8] = "4320";
            p_c1[8] = "yqlxmrzs";
            p_qp1[8] = "yql";
            p_qp2[8] = "qin";
            //[9 wd]
            p_c2[9] = "野趣";
            p_c3[9] = "4320";
            // yql1's last row: "yqlzmezy" follows index 8's "yqlxmrzs" alphabetically within the
            // shared "4320" value.
            p_c1[9] = "yqlzmezy";
            p_qp1[9] = "yql";
            p_qp2[9] = "qu";
        }
    }
}
