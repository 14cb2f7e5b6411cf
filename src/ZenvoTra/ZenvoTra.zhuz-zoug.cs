/*
 * Loads a group of two-character Chinese words into five shared static arrays, one method per
 * group. zhuz1 loads words whose first syllable is "zhu" and whose second begins with "z", and
 * zoua1 through zoug1 load "zou" followed by a, b, c, d, f or g. Each method writes row i of all
 * five arrays together, so an index ties the word in p_c2 to its digit string in p_c3, its
 * eight-letter code in p_c1, its group key in p_qp1 and the pinyin of its second syllable in
 * p_qp2. The arrays are static, so each call overwrites the rows the previous group wrote, and
 * readers must take a group's data before the next group method runs. In every group, rows are
 * ordered by p_c3 read as an integer and then by p_qp2 alphabetically.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Fills rows 0 to 97, so each of the five arrays must hold at least 98 elements; otherwise
        /// a late assignment throws IndexOutOfRangeException after the earlier rows are already
        /// written. Only these 98 rows are touched: any slot above 97 keeps whatever an earlier
        /// call left there, and this method does not record the row count.
        /// </summary>
        public static void zhuz1()
        {
            // Row 0 shows the layout every row follows: p_c2 holds the word, here "住在", and p_qp2
            // holds the pinyin of its second character without tone, "zai".
            p_c2[0] = "住在";
            // p_c3 is a string of digits, not a number. Across rows 0 to 97 it runs 321, 340, 620,
            // 4320, 8020, 50320, 54020 and never decreases when read as an integer. This numeric
            // order differs from string order, since "4320" sorts before "620" as text, so a new
            // row has to be placed by number to keep the pattern every group here follows.
            p_c3[0] = "321";
            // Each p_c1 code in this group is eight lowercase letters beginning with "zz", which
            // are the first and last letters of p_qp1. The other groups follow the same prefix
            // rule, so zoub1 codes start with "zb" and zouf1 codes with "zf".
            p_c1[0] ="zzrztstt";
            // p_qp1 is identical on every row of a method and equals the first syllable plus the
            // first letter of p_qp2: "zhu" plus the "z" of "zai" gives "zhuz". Every row of every
            // group here keeps that rule.
            p_qp1[0] ="zhuz";
            // "zai" recurs at rows 14 and 15 with a different p_c3, so neither p_qp2 nor p_qp1
            // identifies a row on its own; only the index does.
            p_qp2[0] ="zai";

            // Rows 1 to 12 share "340", and their p_qp2 values run zhan, zhe, zhe, zhe, zhe, zhi,
            // zhi, zhu, zhuang, zi, zu, zuo in alphabetical order. Rows with equal pinyin, such as
            // the four "zhe" words, differ only in p_c2 and p_c1.
            p_c2[1] = "主站";
            p_c3[1] = "340";
            p_c1[1] ="zzdlsbsk";
            p_qp1[1] ="zhuz";
            p_qp2[1] ="zhan";

            p_c2[2] = "助这";
            p_c3[2] = "340";
            p_c1[2] ="zzqwzdpw";
            p_qp1[2] ="zhuz";
            p_qp2[2] ="zhe";

            p_c2[3] = "住这";
            p_c3[3] = "340";
            p_c1[3] ="zzrwtdtw";
            p_qp1[3] ="zhuz";
            p_qp2[3] ="zhe";

            p_c2[4] = "住着";
            p_c3[4] = "340";
            p_c1[4] ="zzrytrth";
            p_qp1[4] ="zhuz";
            p_qp2[4] ="zhe";

            p_c2[5] = "拄着";
            p_c3[5] = "340";
            p_c1[5] ="zztytrth";
            p_qp1[5] ="zhuz";
            p_qp2[5] ="zhe";

            p_c2[6] = "竹制";
            p_c3[6] = "340";
            p_c1[6] ="zzbnsjdd";
            p_qp1[6] ="zhuz";
            p_qp2[6] ="zhi";

            p_c2[7] = "柱肢";
            p_c3[7] = "340";
            p_c1[7] ="zzmydswy";
            p_qp1[7] ="zhuz";
            p_qp2[7] ="zhi";

            p_c2[8] = "主柱";
            p_c3[8] = "340";
            p_c1[8] ="zzdmsdsw";
            p_qp1[8] ="zhuz";
            p_qp2[8] ="zhu";

            p_c2[9] = "柱状";
            p_c3[9] = "340";
            p_c1[9] ="zzmpddwd";
            p_qp1[9] ="zhuz";
            p_qp2[9] ="zhuang";

            p_c2[10] = "柱子";
            p_c3[10] = "340";
            p_c1[10] ="zzmzdzwh";
            p_qp1[10] ="zhuz";
            p_qp2[10] ="zi";

            p_c2[11] = "主族";
            p_c3[11] = "340";
            p_c1[11] ="zzdfsbss";
            p_qp1[11] ="zhuz";
            p_qp2[11] ="zu";

            p_c2[12] = "著作";
            p_c3[12] = "340";
            p_c1[12] ="zzcrlbre";
            p_qp1[12] ="zhuz";
            p_qp2[12] ="zuo";

            // Row 13 opens the "620" run, the longest in this group, which lasts to row 85. The
            // alphabetical p_qp2 order restarts here at "za" instead of continuing from "zuo",
            // because it applies only within one p_c3 value.
            p_c2[13] = "猪杂";
            p_c3[13] = "620";
            p_c1[13] ="zzqjlcrd";
            p_qp1[13] ="zhuz";
            p_qp2[13] ="za";

            p_c2[14] = "主宰";
            p_c3[14] = "620";
            p_c1[14] ="zzdgslss";
            p_qp1[14] ="zhuz";
            p_qp2[14] ="zai";

            p_c2[15] = "猪崽";
            p_c3[15] = "620";
            p_c1[15] ="zzqsltrx";
            p_qp1[15] ="zhuz";
            p_qp2[15] ="zai";

            p_c2[16] = "铸造";
            p_c3[16] = "620";
            p_c1[16] ="zzjgfdcw";
            p_qp1[16] ="zhuz";
            p_qp2[16] ="zao";

            p_c2[17] = "助增";
            p_c3[17] = "620";
            p_c1[17] ="zzqtzlpr";
            p_qp1[17] ="zhuz";
            p_qp2[17] ="zeng";

            p_c2[18] = "铸轧";
            p_c3[18] = "620";
            p_c1[18] ="zzjffscv";
            p_qp1[18] ="zhuz";
            p_qp2[18] ="zha";

            p_c2[19] = "驻扎";
            p_c3[19] = "620";
            p_c1[19] ="zzmsdtwv";
            p_qp1[19] ="zhuz";
            p_qp2[19] ="zha";

            p_c2[20] = "竹寨";
            p_c3[20] = "620";
            p_c1[20] ="zzbgsjdm";
            p_qp1[20] ="zhuz";
            p_qp2[20] ="zhai";

            p_c2[21] = "竹斋";
            p_c3[21] = "620";
            p_c1[21] ="zzbwscdd";
            p_qp1[21] ="zhuz";
            p_qp2[21] ="zhai";

            p_c2[22] = "朱寨";
            p_c3[22] = "620";
            p_c1[22] ="zzngpjnm";
            p_qp1[22] ="zhuz";
            p_qp2[22] ="zhai";

            p_c2[23] = "朱宅";
            p_c3[23] = "620";
            p_c1[23] ="zzngppnq";
            p_qp1[23] ="zhuz";
            p_qp2[23] ="zhai";

            p_c2[24] = "住宅";
            p_c3[24] = "620";
            p_c1[24] ="zzrgtptq";
            p_qp1[24] ="zhuz";
            p_qp2[24] ="zhai";

            p_c2[25] = "诸宅";
            p_c3[25] = "620";
            p_c1[25] ="zzyglprq";
            p_qp1[25] ="zhuz";
            p_qp2[25] ="zhai";

            p_c2[26] = "主战";
            p_c3[26] = "620";
            p_c1[26] ="zzdzsysp";
            p_qp1[26] ="zhuz";
            p_qp2[26] ="zhan";

            p_c2[27] = "助战";
            p_c3[27] = "620";
            p_c1[27] ="zzqzzypp";
            p_qp1[27] ="zhuz";
            p_qp2[27] ="zhan";

            p_c2[28] = "主张";
            p_c3[28] = "620";
            p_c1[28] ="zzdgspsn";
            p_qp1[28] ="zhuz";
            p_qp2[28] ="zhang";

            p_c2[29] = "主掌";
            p_c3[29] = "620";
            p_c1[29] ="zzdxsgss";
            p_qp1[29] ="zhuz";
            p_qp2[29] ="zhang";

            p_c2[30] = "朱樟";
            p_c3[30] = "620";
            p_c1[30] ="zznmplnz";
            p_qp1[30] ="zhuz";
            p_qp2[30] ="zhang";

            p_c2[31] = "烛照";
            p_c3[31] = "620";
            p_c1[31] ="zzhzzsdd";
            p_qp1[31] ="zhuz";
            p_qp2[31] ="zhao";

            p_c2[32] = "朱照";
            p_c3[32] = "620";
            p_c1[32] ="zznzpsnd";
            p_qp1[32] ="zhuz";
            p_qp2[32] ="zhao";

            p_c2[33] = "竹蔗";
            p_c3[33] = "620";
            p_c1[33] ="zzbcsgdh";
            p_qp1[33] ="zhuz";
            p_qp2[33] ="zhe";

            p_c2[34] = "著者";
            p_c3[34] = "620";
            p_c1[34] ="zzcllkrh";
            p_qp1[34] ="zhuz";
            p_qp2[34] ="zhe";

            p_c2[35] = "朱浙";
            p_c3[35] = "620";
            p_c1[35] ="zznypsnt";
            p_qp1[35] ="zhuz";
            p_qp2[35] ="zhe";

            p_c2[36] = "祝哲";
            p_c3[36] = "620";
            p_c1[36] ="zzszkjeh";
            p_qp1[36] ="zhuz";
            p_qp2[36] ="zhe";

            p_c2[37] = "竹针";
            p_c3[37] = "620";
            p_c1[37] ="zzbjshds";
            p_qp1[37] ="zhuz";
            p_qp2[37] ="zhen";

            p_c2[38] = "朱桢";
            p_c3[38] = "620";
            p_c1[38] ="zznmpbnb";
            p_qp1[38] ="zhuz";
            p_qp2[38] ="zhen";

            p_c2[39] = "朱祯";
            p_c3[39] = "620";
            p_c1[39] ="zznspbnb";
            p_qp1[39] ="zhuz";
            p_qp2[39] ="zhen";

            p_c2[40] = "朱震";
            p_c3[40] = "620";
            p_c1[40] ="zznypcny";
            p_qp1[40] ="zhuz";
            p_qp2[40] ="zhen";

            p_c2[41] = "朱真";
            p_c3[41] = "620";
            p_c1[41] ="zznzppnd";
            p_qp1[41] ="zhuz";
            p_qp2[41] ="zhen";

            p_c2[42] = "助阵";
            p_c3[42] = "620";
            p_c1[42] ="zzqezfps";
            p_qp1[42] ="zhuz";
            p_qp2[42] ="zhen";

            p_c2[43] = "珠针";
            p_c3[43] = "620";
            p_c1[43] ="zzwjnhbs";
            p_qp1[43] ="zhuz";
            p_qp2[43] ="zhen";

            p_c2[44] = "主政";
            p_c3[44] = "620";
            p_c1[44] ="zzdzsbsx";
            p_qp1[44] ="zhuz";
            p_qp2[44] ="zheng";

            p_c2[45] = "助正";
            p_c3[45] = "620";
            p_c1[45] ="zzqgzhps";
            p_qp1[45] ="zhuz";
            p_qp2[45] ="zheng";

            p_c2[46] = "竹质";
            p_c3[46] = "620";
            p_c1[46] ="zzbcssdb";
            p_qp1[46] ="zhuz";
            p_qp2[46] ="zhi";

            p_c2[47] = "竹枝";
            p_c3[47] = "620";
            p_c1[47] ="zzbmssdy";
            p_qp1[47] ="zhuz";
            p_qp2[47] ="zhi";

            p_c2[48] = "主旨";
            p_c3[48] = "620";
            p_c1[48] ="zzdbsksh";
            p_qp1[48] ="zhuz";
            p_qp2[48] ="zhi";

            p_c2[49] = "主枝";
            p_c3[49] = "620";
            p_c1[49] ="zzdmsssy";
            p_qp1[49] ="zhuz";
            p_qp2[49] ="zhi";

            p_c2[50] = "主值";
            p_c3[50] = "620";
            p_c1[50] ="zzdrsssq";
            p_qp1[50] ="zhuz";
            p_qp2[50] ="zhi";

            p_c2[51] = "主治";
            p_c3[51] = "620";
            p_c1[51] ="zzdssmsk";
            p_qp1[51] ="zhuz";
            p_qp2[51] ="zhi";

            p_c2[52] = "驻止";
            p_c3[52] = "620";
            p_c1[52] ="zzmbdswh";
            p_qp1[52] ="zhuz";
            p_qp2[52] ="zhi";

            p_c2[53] = "朱治";
            p_c3[53] = "620";
            p_c1[53] ="zznspmnk";
            p_qp1[53] ="zhuz";
            p_qp2[53] ="zhi";

            p_c2[54] = "住址";
            p_c3[54] = "620";
            p_c1[54] ="zzrttsts";
            p_qp1[54] ="zhuz";
            p_qp2[54] ="zhi";

            p_c2[55] = "煮汁";
            p_c3[55] = "620";
            p_c1[55] ="zzzsshds";
            p_qp1[55] ="zhuz";
            p_qp2[55] ="zhi";

            p_c2[56] = "竹种";
            p_c3[56] = "620";
            p_c1[56] ="zzbhskds";
            p_qp1[56] ="zhuz";
            p_qp2[56] ="zhong";

            p_c2[57] = "铸钟";
            p_c3[57] = "620";
            p_c1[57] ="zzjjfkcs";
            p_qp1[57] ="zhuz";
            p_qp2[57] ="zhong";

            p_c2[58] = "朱钟";
            p_c3[58] = "620";
            p_c1[58] ="zznjpkns";
            p_qp1[58] ="zhuz";
            p_qp2[58] ="zhong";

            p_c2[59] = "竹洲";
            p_c3[59] = "620";
            p_c1[59] ="zzbsssdc";
            p_qp1[59] ="zhuz";
            p_qp2[59] ="zhou";

            p_c2[60] = "株洲";
            p_c3[60] = "620";
            p_c1[60] ="zzmsnsbc";
            p_qp1[60] ="zhuz";
            p_qp2[60] ="zhou";

            // Rows 61 to 64 repeat one character twice, and their p_qp2 is "zhu", the same as the
            // first syllable. Row 8 also has "zhu" but sits in the "340" run.
            p_c2[61] = "茱茱";
            p_c3[61] = "620";
            p_c1[61] ="zzccnnbb";
            p_qp1[61] ="zhuz";
            p_qp2[61] ="zhu";

            p_c2[62] = "主主";
            p_c3[62] = "620";
            p_c1[62] ="zzddssss";
            p_qp1[62] ="zhuz";
            p_qp2[62] ="zhu";

            p_c2[63] = "朱珠";
            p_c3[63] = "620";
            p_c1[63] ="zznwpnnb";
            p_qp1[63] ="zhuz";
            p_qp2[63] ="zhu";

            p_c2[64] = "猪猪";
            p_c3[64] = "620";
            p_c1[64] ="zzqqllrr";
            p_qp1[64] ="zhuz";
            p_qp2[64] ="zhu";

            p_c2[65] = "主抓";
            p_c3[65] = "620";
            p_c1[65] ="zzdtscsn";
            p_qp1[65] ="zhuz";
            p_qp2[65] ="zhua";

            p_c2[66] = "铸装";
            p_c3[66] = "620";
            p_c1[66] ="zzjzftcy";
            p_qp1[66] ="zhuz";
            p_qp2[66] ="zhuang";

            p_c2[67] = "珠状";
            p_c3[67] = "620";
            p_c1[67] ="zzwpndbd";
            p_qp1[67] ="zhuz";
            p_qp2[67] ="zhuang";

            p_c2[68] = "主桌";
            p_c3[68] = "620";
            p_c1[68] ="zzdzshsm";
            p_qp1[68] ="zhuz";
            p_qp2[68] ="zhuo";

            p_c2[69] = "竹仔";
            p_c3[69] = "620";
            p_c1[69] ="zzbrsldh";
            p_qp1[69] ="zhuz";
            p_qp2[69] ="zi";

            p_c2[70] = "竹子";
            p_c3[70] = "620";
            p_c1[70] ="zzbzszdh";
            p_qp1[70] ="zhuz";
            p_qp2[70] ="zi";

            p_c2[71] = "主子";
            p_c3[71] = "620";
            p_c1[71] ="zzdzszsh";
            p_qp1[71] ="zhuz";
            p_qp2[71] ="zi";

            p_c2[72] = "铸字";
            p_c3[72] = "620";
            p_c1[72] ="zzjgflch";
            p_qp1[72] ="zhuz";
            p_qp2[72] ="zi";

            p_c2[73] = "朱紫";
            p_c3[73] = "620";
            p_c1[73] ="zzncpynx";
            p_qp1[73] ="zhuz";
            p_qp2[73] ="zi";

            p_c2[74] = "朱仔";
            p_c3[74] = "620";
            p_c1[74] ="zznrplnh";
            p_qp1[74] ="zhuz";
            p_qp2[74] ="zi";

            p_c2[75] = "朱子";
            p_c3[75] = "620";
            p_c1[75] ="zznzpznh";
            p_qp1[75] ="zhuz";
            p_qp2[75] ="zi";

            p_c2[76] = "助字";
            p_c3[76] = "620";
            p_c1[76] ="zzqgzlph";
            p_qp1[76] ="zhuz";
            p_qp2[76] ="zi";

            p_c2[77] = "猪仔";
            p_c3[77] = "620";
            p_c1[77] ="zzqrllrh";
            p_qp1[77] ="zhuz";
            p_qp2[77] ="zi";

            p_c2[78] = "注资";
            p_c3[78] = "620";
            p_c1[78] ="zzscdjwr";
            p_qp1[78] ="zhuz";
            p_qp2[78] ="zi";

            p_c2[79] = "珠子";
            p_c3[79] = "620";
            p_c1[79] ="zzwznzbh";
            p_qp1[79] ="zhuz";
            p_qp2[79] ="zi";

            p_c2[80] = "诸子";
            p_c3[80] = "620";
            p_c1[80] ="zzyzlzrh";
            p_qp1[80] ="zhuz";
            p_qp2[80] ="zi";

            p_c2[81] = "住总";
            p_c3[81] = "620";
            p_c1[81] ="zzrltktx";
            p_qp1[81] ="zhuz";
            p_qp2[81] ="zong";

            p_c2[82] = "驻足";
            p_c3[82] = "620";
            p_c1[82] ="zzmkdbwr";
            p_qp1[82] ="zhuz";
            p_qp2[82] ="zu";

            p_c2[83] = "伫足";
            p_c3[83] = "620";
            p_c1[83] ="zzrkgbhr";
            p_qp1[83] ="zhuz";
            p_qp2[83] ="zu";

            p_c2[84] = "猪嘴";
            p_c3[84] = "620";
            p_c1[84] ="zzqklcrj";
            p_qp1[84] ="zhuz";
            p_qp2[84] ="zui";

            p_c2[85] = "住嘴";
            p_c3[85] = "620";
            p_c1[85] ="zzrktctj";
            p_qp1[85] ="zhuz";
            p_qp2[85] ="zui";

            // From row 86 the p_c3 strings gain a digit. Read as numbers they still rise from 620
            // to 4320, so numeric order is what places these rows after the "620" run.
            p_c2[86] = "注重";
            p_c3[86] = "4320";
            p_c1[86] ="zzsqddwh";
            p_qp1[86] ="zhuz";
            p_qp2[86] ="zhong";

            p_c2[87] = "主轴";
            p_c3[87] = "4320";
            p_c1[87] ="zzdcsrss";
            p_qp1[87] ="zhuz";
            p_qp2[87] ="zhou";

            p_c2[88] = "煮粥";
            p_c3[88] = "4320";
            p_c1[88] ="zzzgsmdg";
            p_qp1[88] ="zhuz";
            p_qp2[88] ="zhou";

            p_c2[89] = "竹庄";
            p_c3[89] = "4320";
            p_c1[89] ="zzbgssdh";
            p_qp1[89] ="zhuz";
            p_qp2[89] ="zhuang";

            p_c2[90] = "朱庄";
            p_c3[90] = "4320";
            p_c1[90] ="zzngpsnh";
            p_qp1[90] ="zhuz";
            p_qp2[90] ="zhuang";

            // Row 91 repeats one character, as rows 61 to 64 do. Its p_c3 of "8020" places it
            // after the "4320" rows and before the "50320" rows.
            p_c2[91] = "箸箸";
            p_c3[91] = "8020";
            p_c1[91] ="zzzzllrr";
            p_qp1[91] ="zhuz";
            p_qp2[91] ="zhu";

            p_c2[92] = "逐战";
            p_c3[92] = "50320";
            p_c1[92] ="zzszdywp";
            p_qp1[92] ="zhuz";
            p_qp2[92] ="zhan";

            p_c2[93] = "朱竺";
            p_c3[93] = "50320";
            p_c1[93] ="zznzphnh";
            p_qp1[93] ="zhuz";
            p_qp2[93] ="zhu";

            p_c2[94] = "逐字";
            p_c3[94] = "50320";
            p_c1[94] ="zzsgdlwh";
            p_qp1[94] ="zhuz";
            p_qp2[94] ="zi";

            p_c2[95] = "猪鬃";
            p_c3[95] = "50320";
            p_c1[95] ="zzqblgrs";
            p_qp1[95] ="zhuz";
            p_qp2[95] ="zong";

            p_c2[96] = "逐走";
            p_c3[96] = "50320";
            p_c1[96] ="zzstdbwr";
            p_qp1[96] ="zhuz";
            p_qp2[96] ="zou";

            // Row 97 is the last row written, so index 97 sets the minimum array length of 98 for
            // this method. "54020" is the highest p_c3 in this group.
            p_c2[97] = "蛛狰";
            p_c3[97] = "54020";
            p_c1[97] ="zzcqndbz";
            p_qp1[97] ="zhuz";
            p_qp2[97] ="zheng";

        }

        /// <summary>
        /// zoua1 writes only rows 0 and 1. After zhuz1 has run, rows 2 to 97 still hold zhuz1's
        /// entries, whose p_qp1 is "zhuz" rather than "zoua".
        /// </summary>
        public static void zoua1()
        {
            p_c2[0] = "走啊";
            p_c3[0] = "321";
            p_c1[0] ="zatkberk";
            p_qp1[0] ="zoua";
            // Here p_qp2 is a bare vowel, "a", so the key is "zou" plus "a" and the p_c1 prefix is
            // "za".
            p_qp2[0] ="a";

            // "4040" follows "321" directly with no "340" or "620" rows between them. The order
            // still holds because 4040 is greater than 321 as an integer.
            p_c2[1] = "邹安";
            p_c3[1] = "4040";
            p_c1[1] ="zacgwvsc";
            p_qp1[1] ="zoua";
            p_qp2[1] ="an";

        }

        /// <summary>
        /// zoub1 fills rows 0 to 12 and needs arrays of at least 13 elements. Its rows run one at
        /// 321, two at 340, nine at 620 and one at 8020.
        /// </summary>
        public static void zoub1()
        {
            p_c2[0] = "走不";
            p_c3[0] = "321";
            p_c1[0] ="zbtcbsrd";
            p_qp1[0] ="zoub";
            p_qp2[0] ="bu";

            p_c2[1] = "走吧";
            p_c3[1] = "340";
            p_c1[1] ="zbtkbsrs";
            p_qp1[1] ="zoub";
            p_qp2[1] ="ba";

            p_c2[2] = "奏本";
            p_c3[2] = "340";
            p_c1[2] ="zbfcnnth";
            p_qp1[2] ="zoub";
            p_qp2[2] ="ben";

            p_c2[3] = "走板";
            p_c3[3] = "620";
            p_c1[3] ="zbtmbcry";
            p_qp1[3] ="zoub";
            p_qp2[3] ="ban";

            p_c2[4] = "奏报";
            p_c3[4] = "620";
            p_c1[4] ="zbftnjty";
            p_qp1[4] ="zoub";
            p_qp2[4] ="bao";

            p_c2[5] = "走笔";
            p_c3[5] = "620";
            p_c1[5] ="zbtzbtrh";
            p_qp1[5] ="zoub";
            p_qp2[5] ="bi";

            // Rows 6 to 8 share both p_c3 "620" and p_qp2 "bian", so they differ only in p_c2 and
            // p_c1, and neither sort key fixes their order relative to each other.
            p_c2[6] = "走遍";
            p_c3[6] = "620";
            p_c1[6] ="zbtbbdrw";
            p_qp1[6] ="zoub";
            p_qp2[6] ="bian";

            p_c2[7] = "揍扁";
            p_c3[7] = "620";
            p_c1[7] ="zbthfjtc";
            p_qp1[7] ="zoub";
            p_qp2[7] ="bian";

            p_c2[8] = "走边";
            p_c3[8] = "620";
            p_c1[8] ="zbtlbdrw";
            p_qp1[8] ="zoub";
            p_qp2[8] ="bian";

            p_c2[9] = "走镖";
            p_c3[9] = "620";
            p_c1[9] ="zbtjbxrs";
            p_qp1[9] ="zoub";
            p_qp2[9] ="biao";

            p_c2[10] = "走别";
            p_c3[10] = "620";
            p_c1[10] ="zbtlbsrz";
            p_qp1[10] ="zoub";
            p_qp2[10] ="bie";

            p_c2[11] = "走步";
            p_c3[11] = "620";
            p_c1[11] ="zbtzbsrp";
            p_qp1[11] ="zoub";
            p_qp2[11] ="bu";

            p_c2[12] = "邹璧";
            p_c3[12] = "8020";
            p_c1[12] ="zbcpwwsd";
            p_qp1[12] ="zoub";
            p_qp2[12] ="bi";

        }

        /// <summary>
        /// zouc1 fills rows 0 to 10 and has no "321" row; it starts at "340", so a group need not
        /// contain every p_c3 value.
        /// </summary>
        public static void zouc1()
        {
            p_c2[0] = "走此";
            p_c3[0] = "340";
            p_c1[0] ="zctzbprv";
            p_qp1[0] ="zouc";
            p_qp2[0] ="ci";

            p_c2[1] = "走从";
            p_c3[1] = "340";
            p_c1[1] ="zctrbprn";
            p_qp1[1] ="zouc";
            p_qp2[1] ="cong";

            p_c2[2] = "走错";
            p_c3[2] = "340";
            p_c1[2] ="zctjbnrr";
            p_qp1[2] ="zouc";
            p_qp2[2] ="cuo";

            // In the "620" rows p_qp2 runs cha, cheng, chu, chu, cuan, cun, so "ch" syllables sort
            // ahead of "cu" by plain letter order.
            p_c2[3] = "走查";
            p_c3[3] = "620";
            p_c1[3] ="zctmbrrh";
            p_qp1[3] ="zouc";
            p_qp2[3] ="cha";

            p_c2[4] = "走成";
            p_c3[4] = "620";
            p_c1[4] ="zctgbprz";
            p_qp1[4] ="zouc";
            p_qp2[4] ="cheng";

            p_c2[5] = "奏出";
            p_c3[5] = "620";
            p_c1[5] ="zcfcnvts";
            p_qp1[5] ="zouc";
            p_qp2[5] ="chu";

            p_c2[6] = "走出";
            p_c3[6] = "620";
            p_c1[6] ="zctcbvrs";
            p_qp1[6] ="zouc";
            p_qp2[6] ="chu";

            p_c2[7] = "走窜";
            p_c3[7] = "620";
            p_c1[7] ="zctxblrs";
            p_qp1[7] ="zouc";
            p_qp2[7] ="cuan";

            p_c2[8] = "走村";
            p_c3[8] = "620";
            p_c1[8] ="zctmbsrd";
            p_qp1[8] ="zouc";
            p_qp2[8] ="cun";

            // Row 9's "4320" follows row 8's "620" only by numeric comparison, since "4320" sorts
            // before "620" as text. Row 10's "8020" compares the same either way, because text and
            // numeric order disagree only when the lengths differ.
            p_c2[9] = "邹城";
            p_c3[9] = "4320";
            p_c1[9] ="zcctwwsz";
            p_qp1[9] ="zouc";
            p_qp2[9] ="cheng";

            p_c2[10] = "邹蔡";
            p_c3[10] = "8020";
            p_c1[10] ="zcccwxss";
            p_qp1[10] ="zouc";
            p_qp2[10] ="cai";

        }

        /// <summary>
        /// zoud1 fills rows 0 to 18, so each array needs at least 19 elements. Several p_qp2 values
        /// repeat within one p_c3 run, such as "de" in rows 2 and 3 and "dao" in rows 6 to 8.
        /// </summary>
        public static void zoud1()
        {
            p_c2[0] = "走的";
            p_c3[0] = "321";
            p_c1[0] ="zdtbbbrd";
            p_qp1[0] ="zoud";
            p_qp2[0] ="de";

            p_c2[1] = "走大";
            p_c3[1] = "340";
            p_c1[1] ="zdthbprn";
            p_qp1[1] ="zoud";
            p_qp2[1] ="da";

            p_c2[2] = "走得";
            p_c3[2] = "340";
            p_c1[2] ="zdtcbrrc";
            p_qp1[2] ="zoud";
            p_qp2[2] ="de";

            p_c2[3] = "揍得";
            p_c3[3] = "340";
            p_c1[3] ="zdtcfrtc";
            p_qp1[3] ="zoud";
            p_qp2[3] ="de";

            p_c2[4] = "走对";
            p_c3[4] = "340";
            p_c1[4] ="zdtybsrd";
            p_qp1[4] ="zoud";
            p_qp2[4] ="dui";

            p_c2[5] = "走多";
            p_c3[5] = "340";
            p_c1[5] ="zdtxbdrd";
            p_qp1[5] ="zoud";
            p_qp2[5] ="duo";

            p_c2[6] = "走道";
            p_c3[6] = "620";
            p_c1[6] ="zdtsbdrw";
            p_qp1[6] ="zoud";
            p_qp2[6] ="dao";

            p_c2[7] = "走刀";
            p_c3[7] = "620";
            p_c1[7] ="zdtzbprp";
            p_qp1[7] ="zoud";
            p_qp2[7] ="dao";

            p_c2[8] = "走到";
            p_c3[8] = "620";
            p_c1[8] ="zdtzbsrz";
            p_qp1[8] ="zoud";
            p_qp2[8] ="dao";

            p_c2[9] = "走等";
            p_c3[9] = "620";
            p_c1[9] ="zdtzbtrc";
            p_qp1[9] ="zoud";
            p_qp2[9] ="deng";

            p_c2[10] = "走低";
            p_c3[10] = "620";
            p_c1[10] ="zdtrbsrd";
            p_qp1[10] ="zoud";
            p_qp2[10] ="di";

            p_c2[11] = "走电";
            p_c3[11] = "620";
            p_c1[11] ="zdtkbhrv";
            p_qp1[11] ="zoud";
            p_qp2[11] ="dian";

            p_c2[12] = "走钓";
            p_c3[12] = "620";
            p_c1[12] ="zdtjbbrd";
            p_qp1[12] ="zoud";
            p_qp2[12] ="diao";

            p_c2[13] = "走调";
            p_c3[13] = "620";
            p_c1[13] ="zdtybjrj";
            p_qp1[13] ="zoud";
            p_qp2[13] ="diao";

            p_c2[14] = "走动";
            p_c3[14] = "620";
            p_c1[14] ="zdtybzrp";
            p_qp1[14] ="zoud";
            p_qp2[14] ="dong";

            p_c2[15] = "走读";
            p_c3[15] = "620";
            p_c1[15] ="zdtybsrm";
            p_qp1[15] ="zoud";
            p_qp2[15] ="du";

            p_c2[16] = "走都";
            p_c3[16] = "620";
            p_c1[16] ="zdtzbwrs";
            p_qp1[16] ="zoud";
            p_qp2[16] ="du";

            // Row 17 has "4040" and row 18 has "4320", two four-digit values following the "620"
            // run in ascending order. Row 18's "diao" repeats the pinyin of rows 12 and 13 but
            // sits apart from them because its p_c3 is higher.
            p_c2[17] = "邹达";
            p_c3[17] = "4040";
            p_c1[17] ="zdcdwdsw";
            p_qp1[17] ="zoud";
            p_qp2[17] ="da";

            p_c2[18] = "走掉";
            p_c3[18] = "4320";
            p_c1[18] ="zdttbbrz";
            p_qp1[18] ="zoud";
            p_qp2[18] ="diao";

        }

        /// <summary>
        /// zouf1 fills rows 0 to 4. Like zouc1 it has no "321" row, and its single "4040" row comes
        /// last.
        /// </summary>
        public static void zouf1()
        {
            p_c2[0] = "走法";
            p_c3[0] = "340";
            p_c1[0] ="zftsbtrm";
            p_qp1[0] ="zouf";
            p_qp2[0] ="fa";

            p_c2[1] = "走访";
            p_c3[1] = "340";
            p_c1[1] ="zftybtrz";
            p_qp1[1] ="zouf";
            p_qp2[1] ="fang";

            p_c2[2] = "走风";
            p_c3[2] = "340";
            p_c1[2] ="zftjbprd";
            p_qp1[2] ="zouf";
            p_qp2[2] ="feng";

            p_c2[3] = "走赴";
            p_c3[3] = "620";
            p_c1[3] ="zftzbsrd";
            p_qp1[3] ="zouf";
            p_qp2[3] ="fu";

            // Row 4 shares p_qp2 "feng" with row 2; the two are separated by their p_c3 values,
            // "340" and "4040".
            p_c2[4] = "邹冯";
            p_c3[4] = "4040";
            p_c1[4] ="zfclwzsh";
            p_qp1[4] ="zouf";
            p_qp2[4] ="feng";

        }

        /// <summary>
        /// zoug1 fills rows 0 to 7, so each array needs at least 8 elements.
        /// </summary>
        public static void zoug1()
        {
            p_c2[0] = "走高";
            p_c3[0] = "340";
            p_c1[0] ="zgttblrj";
            p_qp1[0] ="zoug";
            p_qp2[0] ="gao";

            p_c2[1] = "走狗";
            p_c3[1] = "340";
            p_c1[1] ="zgtqbbrk";
            p_qp1[1] ="zoug";
            p_qp2[1] ="gou";

            p_c2[2] = "走光";
            p_c3[2] = "340";
            p_c1[2] ="zgtxbhre";
            p_qp1[2] ="zoug";
            p_qp2[2] ="guang";

            p_c2[3] = "走过";
            p_c3[3] = "340";
            p_c1[3] ="zgtcbdrw";
            p_qp1[3] ="zoug";
            p_qp2[3] ="guo";

            // Row 4 repeats "gao" from row 0 with a higher p_c3, the same split seen for "feng" in
            // zouf1.
            p_c2[4] = "奏稿";
            p_c3[4] = "620";
            p_c1[4] ="zgfhnttj";
            p_qp1[4] ="zoug";
            p_qp2[4] ="gao";

            p_c2[5] = "走更";
            p_c3[5] = "620";
            p_c1[5] ="zgtcbrrn";
            p_qp1[5] ="zoug";
            p_qp2[5] ="geng";

            p_c2[6] = "邹观";
            p_c3[6] = "4040";
            p_c1[6] ="zgcywjse";
            p_qp1[6] ="zoug";
            p_qp2[6] ="guan";

            // Row 7 carries "600320", the longest p_c3 string in these methods. As text it would
            // sort before "620" because its second character is lower, but it comes last here
            // because the order is numeric.
            p_c2[7] = "走舸";
            p_c3[7] = "600320";
            p_c1[7] ="zgtzbdrk";
            p_qp1[7] ="zoug";
            p_qp2[7] ="ge";

        }

    }
}
