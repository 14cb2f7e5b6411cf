/*
 * Loads a fixed table of 169 two-character words into five shared static arrays, one row per index
 * from 0 to 168, and every row has "zhiz" as its key. Each row is spread across the arrays at the
 * same index: p_c2 holds the word, p_c3 a numeric string, p_c1 a lowercase letter code, p_qp1 the
 * shared key and p_qp2 the second syllable. Rows are ordered first by the numeric value of p_c3
 * and then alphabetically by p_qp2, so code that reads the arrays in index order meets them in
 * that order. The arrays are not created here, so they must already exist with room for at least
 * 169 elements before zhiz1 runs.
 */
using System.Data.OleDb;
using System.Windows.Forms;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes each value to a fixed index instead of appending. Calling it again therefore
        /// rewrites rows 0 to 168 with the same values and leaves any element past index 168 as it
        /// was. If any of the five arrays is null, the first assignment to it throws
        /// NullReferenceException. If one is shorter than 169 elements, an IndexOutOfRangeException
        /// stops the fill partway, leaving the earlier rows written and the rest unchanged. Nothing
        /// is returned, so callers read the results back from the arrays.
        /// </summary>
        public static void zhiz1()
        {
            // Row 0 shows the layout: the word 指在, the value "41", the code zztzbsrt, the key zhiz
            // and the syllable zai. The five assignments on a line must share one index, or a word
            // would be paired with another row's code or syllable. Row 0 is alone in the "41"
            // group, so it comes first.
            p_c2[0] = "指在"; p_c3[0] = "41"; p_c1[0] = "zztzbsrt";    p_qp1[0] = "zhiz"; p_qp2[0] = "zai";
            // Rows 1 to 16 form the "60" group. Inside it, p_qp2 runs alphabetically from zan
            // through zuo, which is the order a scan by index returns.
            p_c2[1] = "之赞"; p_c3[1] = "60"; p_c1[1] = "zzdxzxnb";    p_qp1[1] = "zhiz"; p_qp2[1] = "zan";
            p_c2[2] = "之这"; p_c3[2] = "60"; p_c1[2] = "zzdwzdnw";    p_qp1[2] = "zhiz"; p_qp2[2] = "zhe";
            // Rows 2 to 5 all carry the syllable zhe and differ only in word and code. Matching on
            // p_qp1 and p_qp2 together still leaves four rows here, in the index order shown.
            p_c2[3] = "制这"; p_c3[3] = "60"; p_c1[3] = "zznwjddw";    p_qp1[3] = "zhiz"; p_qp2[3] = "zhe";
            p_c2[4] = "指着"; p_c3[4] = "60"; p_c1[4] = "zztybrrh";    p_qp1[4] = "zhiz"; p_qp2[4] = "zhe";
            p_c2[5] = "致这"; p_c3[5] = "60"; p_c1[5] = "zzzwbdxw";    p_qp1[5] = "zhiz"; p_qp2[5] = "zhe";
            p_c2[6] = "之至"; p_c3[6] = "60"; p_c1[6] = "zzdhzmnt";    p_qp1[6] = "zhiz"; p_qp2[6] = "zhi";
            // Rows 17 to 21 form the "321" group: five words that all end in 在 and all carry zai.
            // This group follows "60" only as a number, because compared as text "321" would come
            // before both "41" and "60".
            p_c2[7] = "之致"; p_c3[7] = "60"; p_c1[7] = "zzdzzbnx";    p_qp1[7] = "zhiz"; p_qp2[7] = "zhi";
            p_c2[8] = "指指"; p_c3[8] = "60"; p_c1[8] = "zzttbbrr";    p_qp1[8] = "zhiz"; p_qp2[8] = "zhi";
            p_c2[9] = "之中"; p_c3[9] = "60"; p_c1[9] = "zzdjzhns";    p_qp1[9] = "zhiz"; p_qp2[9] = "zhong";
            p_c2[10] = "至中"; p_c3[10] = "60"; p_c1[10] = "zzhjmhts";    p_qp1[10] = "zhiz"; p_qp2[10] = "zhong";
            p_c2[11] = "制中"; p_c3[11] = "60"; p_c1[11] = "zznjjhds";    p_qp1[11] = "zhiz"; p_qp2[11] = "zhong";
            // Rows 22 to 86 form the "340" group, the largest block, again ordered by p_qp2 from
            // zai to zuo.
            p_c2[12] = "致中"; p_c3[12] = "60"; p_c1[12] = "zzzjbhxs";    p_qp1[12] = "zhiz"; p_qp2[12] = "zhong";
            p_c2[13] = "之族"; p_c3[13] = "60"; p_c1[13] = "zzdfzbns";    p_qp1[13] = "zhiz"; p_qp2[13] = "zu";
            p_c2[14] = "之作"; p_c3[14] = "60"; p_c1[14] = "zzdrzbne";    p_qp1[14] = "zhiz"; p_qp2[14] = "zuo";
            p_c2[15] = "制做"; p_c3[15] = "60"; p_c1[15] = "zzngjbdx";    p_qp1[15] = "zhiz"; p_qp2[15] = "zuo";
            p_c2[16] = "制作"; p_c3[16] = "60"; p_c1[16] = "zznrjbde";    p_qp1[16] = "zhiz"; p_qp2[16] = "zuo";
            p_c2[17] = "旨在"; p_c3[17] = "321"; p_c1[17] = "zzbzksht";    p_qp1[17] = "zhiz"; p_qp2[17] = "zai";
            p_c2[18] = "只在"; p_c3[18] = "321"; p_c1[18] = "zzkzpsdt";    p_qp1[18] = "zhiz"; p_qp2[18] = "zai";
            p_c2[19] = "直在"; p_c3[19] = "321"; p_c1[19] = "zzszmsht";    p_qp1[19] = "zhiz"; p_qp2[19] = "zai";
            p_c2[20] = "志在"; p_c3[20] = "321"; p_c1[20] = "zzszssvt";    p_qp1[20] = "zhiz"; p_qp2[20] = "zai";
            p_c2[21] = "置在"; p_c3[21] = "321"; p_c1[21] = "zzwzssst";    p_qp1[21] = "zhiz"; p_qp2[21] = "zai";
            p_c2[22] = "之灾"; p_c3[22] = "340"; p_c1[22] = "zzdgzlnr";    p_qp1[22] = "zhiz"; p_qp2[22] = "zai";
            p_c2[23] = "制皂"; p_c3[23] = "340"; p_c1[23] = "zznbjhdw";    p_qp1[23] = "zhiz"; p_qp2[23] = "zao";
            p_c2[24] = "制造"; p_c3[24] = "340"; p_c1[24] = "zzngjddw";    p_qp1[24] = "zhiz"; p_qp2[24] = "zao";
            p_c2[25] = "之责"; p_c3[25] = "340"; p_c1[25] = "zzdfzjnr";    p_qp1[25] = "zhiz"; p_qp2[25] = "ze";
            p_c2[26] = "指责"; p_c3[26] = "340"; p_c1[26] = "zztfbjrr";    p_qp1[26] = "zhiz"; p_qp2[26] = "ze";
            p_c2[27] = "指摘"; p_c3[27] = "340"; p_c1[27] = "zzttbtrg";    p_qp1[27] = "zhiz"; p_qp2[27] = "zhai";
            p_c2[28] = "之战"; p_c3[28] = "340"; p_c1[28] = "zzdzzynp";    p_qp1[28] = "zhiz"; p_qp2[28] = "zhan";
            p_c2[29] = "侄站"; p_c3[29] = "340"; p_c1[29] = "zzrlhbtk";    p_qp1[29] = "zhiz"; p_qp2[29] = "zhan";
            p_c2[30] = "支站"; p_c3[30] = "340"; p_c1[30] = "zzslzbnk";    p_qp1[30] = "zhiz"; p_qp2[30] = "zhan";
            p_c2[31] = "致战"; p_c3[31] = "340"; p_c1[31] = "zzzzbyxp";    p_qp1[31] = "zhiz"; p_qp2[31] = "zhan";
            // The code zznjjhds here is identical to the code in row 11, which belongs to 制中 there
            // and to 制针 here. p_c1 is therefore not unique, and a search by code alone can hit
            // either row.
            p_c2[32] = "之仗"; p_c3[32] = "340"; p_c1[32] = "zzdrzznn";    p_qp1[32] = "zhiz"; p_qp2[32] = "zhang";
            p_c2[33] = "指掌"; p_c3[33] = "340"; p_c1[33] = "zztxbgrs";    p_qp1[33] = "zhiz"; p_qp2[33] = "zhang";
            p_c2[34] = "之兆"; p_c3[34] = "340"; p_c1[34] = "zzdezlnl";    p_qp1[34] = "zhiz"; p_qp2[34] = "zhao";
            p_c2[35] = "指爪"; p_c3[35] = "340"; p_c1[35] = "zztcbsrn";    p_qp1[35] = "zhiz"; p_qp2[35] = "zhao";
            p_c2[36] = "止这"; p_c3[36] = "340"; p_c1[36] = "zzbwsdhw";    p_qp1[36] = "zhiz"; p_qp2[36] = "zhe";
            p_c2[37] = "知这"; p_c3[37] = "340"; p_c1[37] = "zzswjdhw";    p_qp1[37] = "zhiz"; p_qp2[37] = "zhe";
            p_c2[38] = "治着"; p_c3[38] = "340"; p_c1[38] = "zzsymrkh";    p_qp1[38] = "zhiz"; p_qp2[38] = "zhe";
            // Rows 49 to 62 all carry the syllable zhi, the longest run of one syllable in the
            // "340" group.
            p_c2[39] = "指谪"; p_c3[39] = "340"; p_c1[39] = "zztybtrg";    p_qp1[39] = "zhiz"; p_qp2[39] = "zhe";
            p_c2[40] = "置这"; p_c3[40] = "340"; p_c1[40] = "zzwwsdsw";    p_qp1[40] = "zhiz"; p_qp2[40] = "zhe";
            p_c2[41] = "至真"; p_c3[41] = "340"; p_c1[41] = "zzhzmptd";    p_qp1[41] = "zhiz"; p_qp2[41] = "zhen";
            p_c2[42] = "制针"; p_c3[42] = "340"; p_c1[42] = "zznjjhds";    p_qp1[42] = "zhiz"; p_qp2[42] = "zhen";
            p_c2[43] = "指针"; p_c3[43] = "340"; p_c1[43] = "zztjbhrs";    p_qp1[43] = "zhiz"; p_qp2[43] = "zhen";
            p_c2[44] = "致真"; p_c3[44] = "340"; p_c1[44] = "zzzzbpxd";    p_qp1[44] = "zhiz"; p_qp2[44] = "zhen";
            p_c2[45] = "之争"; p_c3[45] = "340"; p_c1[45] = "zzddzjnz";    p_qp1[45] = "zhiz"; p_qp2[45] = "zheng";
            p_c2[46] = "至正"; p_c3[46] = "340"; p_c1[46] = "zzhgmhts";    p_qp1[46] = "zhiz"; p_qp2[46] = "zheng";
            p_c2[47] = "指正"; p_c3[47] = "340"; p_c1[47] = "zztgbhrs";    p_qp1[47] = "zhiz"; p_qp2[47] = "zheng";
            p_c2[48] = "指证"; p_c3[48] = "340"; p_c1[48] = "zztybhrz";    p_qp1[48] = "zhiz"; p_qp2[48] = "zheng";
            p_c2[49] = "之职"; p_c3[49] = "340"; p_c1[49] = "zzdezknb";    p_qp1[49] = "zhiz"; p_qp2[49] = "zhi";
            // The code zzstmbhr appears again at row 134 for 直走. The two rows differ in p_qp2: zhi
            // here and zou there.
            p_c2[50] = "之志"; p_c3[50] = "340"; p_c1[50] = "zzdszsnv";    p_qp1[50] = "zhiz"; p_qp2[50] = "zhi";
            p_c2[51] = "之智"; p_c3[51] = "340"; p_c1[51] = "zzdzzknh";    p_qp1[51] = "zhiz"; p_qp2[51] = "zhi";
            p_c2[52] = "职制"; p_c3[52] = "340"; p_c1[52] = "zzenkjbd";    p_qp1[52] = "zhiz"; p_qp2[52] = "zhi";
            p_c2[53] = "只指"; p_c3[53] = "340"; p_c1[53] = "zzktpbdr";    p_qp1[53] = "zhiz"; p_qp2[53] = "zhi";
            p_c2[54] = "制止"; p_c3[54] = "340"; p_c1[54] = "zznbjsdh";    p_qp1[54] = "zhiz"; p_qp2[54] = "zhi";
            p_c2[55] = "制纸"; p_c3[55] = "340"; p_c1[55] = "zznsjfdv";    p_qp1[55] = "zhiz"; p_qp2[55] = "zhi";
            p_c2[56] = "知之"; p_c3[56] = "340"; p_c1[56] = "zzsdjzhn";    p_qp1[56] = "zhiz"; p_qp2[56] = "zhi";
            p_c2[57] = "知至"; p_c3[57] = "340"; p_c1[57] = "zzshjmht";    p_qp1[57] = "zhiz"; p_qp2[57] = "zhi";
            p_c2[58] = "直至"; p_c3[58] = "340"; p_c1[58] = "zzshmmht";    p_qp1[58] = "zhiz"; p_qp2[58] = "zhi";
            p_c2[59] = "纸制"; p_c3[59] = "340"; p_c1[59] = "zzsnfjvd";    p_qp1[59] = "zhiz"; p_qp2[59] = "zhi";
            p_c2[60] = "直指"; p_c3[60] = "340"; p_c1[60] = "zzstmbhr";    p_qp1[60] = "zhiz"; p_qp2[60] = "zhi";
            p_c2[61] = "置之"; p_c3[61] = "340"; p_c1[61] = "zzwdszsn";    p_qp1[61] = "zhiz"; p_qp2[61] = "zhi";
            p_c2[62] = "致知"; p_c3[62] = "340"; p_c1[62] = "zzzsbjxh";    p_qp1[62] = "zhiz"; p_qp2[62] = "zhi";
            p_c2[63] = "止中"; p_c3[63] = "340"; p_c1[63] = "zzbjshhs";    p_qp1[63] = "zhiz"; p_qp2[63] = "zhong";
            p_c2[64] = "质中"; p_c3[64] = "340"; p_c1[64] = "zzcjshbs";    p_qp1[64] = "zhiz"; p_qp2[64] = "zhong";
            p_c2[65] = "之众"; p_c3[65] = "340"; p_c1[65] = "zzdrzrnr";    p_qp1[65] = "zhiz"; p_qp2[65] = "zhong";
            p_c2[66] = "职中"; p_c3[66] = "340"; p_c1[66] = "zzejkhbs";    p_qp1[66] = "zhiz"; p_qp2[66] = "zhong";
            p_c2[67] = "至终"; p_c3[67] = "340"; p_c1[67] = "zzhsmftl";    p_qp1[67] = "zhiz"; p_qp2[67] = "zhong";
            p_c2[68] = "治中"; p_c3[68] = "340"; p_c1[68] = "zzsjmhks";    p_qp1[68] = "zhiz"; p_qp2[68] = "zhong";
            p_c2[69] = "置中"; p_c3[69] = "340"; p_c1[69] = "zzwjshss";    p_qp1[69] = "zhiz"; p_qp2[69] = "zhong";
            p_c2[70] = "之舟"; p_c3[70] = "340"; p_c1[70] = "zzdpzjnl";    p_qp1[70] = "zhiz"; p_qp2[70] = "zhou";
            p_c2[71] = "之主"; p_c3[71] = "340"; p_c1[71] = "zzddzsns";    p_qp1[71] = "zhiz"; p_qp2[71] = "zhu";
            p_c2[72] = "之助"; p_c3[72] = "340"; p_c1[72] = "zzdqzznp";    p_qp1[72] = "zhiz"; p_qp2[72] = "zhu";
            p_c2[73] = "直柱"; p_c3[73] = "340"; p_c1[73] = "zzsmmdhw";    p_qp1[73] = "zhiz"; p_qp2[73] = "zhu";
            p_c2[74] = "支柱"; p_c3[74] = "340"; p_c1[74] = "zzsmzdnw";    p_qp1[74] = "zhiz"; p_qp2[74] = "zhu";
            p_c2[75] = "职专"; p_c3[75] = "340"; p_c1[75] = "zzeekwbd";    p_qp1[75] = "zhiz"; p_qp2[75] = "zhuan";
            p_c2[76] = "之状"; p_c3[76] = "340"; p_c1[76] = "zzdpzdnd";    p_qp1[76] = "zhiz"; p_qp2[76] = "zhuang";
            // Rows 87 to 139 form the "620" group, ordered by p_qp2 from zao to zuo.
            p_c2[77] = "指状"; p_c3[77] = "340"; p_c1[77] = "zztpbdrd";    p_qp1[77] = "zhiz"; p_qp2[77] = "zhuang";
            p_c2[78] = "之子"; p_c3[78] = "340"; p_c1[78] = "zzdzzznh";    p_qp1[78] = "zhiz"; p_qp2[78] = "zi";
            p_c2[79] = "之宗"; p_c3[79] = "340"; p_c1[79] = "zzdgzenx";    p_qp1[79] = "zhiz"; p_qp2[79] = "zong";
            p_c2[80] = "之最"; p_c3[80] = "340"; p_c1[80] = "zzdrzeny";    p_qp1[80] = "zhiz"; p_qp2[80] = "zui";
            p_c2[81] = "致醉"; p_c3[81] = "340"; p_c1[81] = "zzzybtxs";    p_qp1[81] = "zhiz"; p_qp2[81] = "zui";
            p_c2[82] = "之尊"; p_c3[82] = "340"; p_c1[82] = "zzdqzsnd";    p_qp1[82] = "zhiz"; p_qp2[82] = "zun";
            p_c2[83] = "至尊"; p_c3[83] = "340"; p_c1[83] = "zzhqmstd";    p_qp1[83] = "zhiz"; p_qp2[83] = "zun";
            p_c2[84] = "只做"; p_c3[84] = "340"; p_c1[84] = "zzkgpbdx";    p_qp1[84] = "zhiz"; p_qp2[84] = "zuo";
            p_c2[85] = "只作"; p_c3[85] = "340"; p_c1[85] = "zzkrpbde";    p_qp1[85] = "zhiz"; p_qp2[85] = "zuo";
            p_c2[86] = "纸做"; p_c3[86] = "340"; p_c1[86] = "zzsgfbvx";    p_qp1[86] = "zhiz"; p_qp2[86] = "zuo";
            p_c2[87] = "织造"; p_c3[87] = "620"; p_c1[87] = "zzsgkdbw";    p_qp1[87] = "zhiz"; p_qp2[87] = "zao";
            p_c2[88] = "职责"; p_c3[88] = "620"; p_c1[88] = "zzefkjbr";    p_qp1[88] = "zhiz"; p_qp2[88] = "ze";
            p_c2[89] = "知怎"; p_c3[89] = "620"; p_c1[89] = "zzszjshv";    p_qp1[89] = "zhiz"; p_qp2[89] = "zen";
            p_c2[90] = "吱喳"; p_c3[90] = "620"; p_c1[90] = "zzkksyyh";    p_qp1[90] = "zhiz"; p_qp2[90] = "zha";
            p_c2[91] = "纸扎"; p_c3[91] = "620"; p_c1[91] = "zzssftvv";    p_qp1[91] = "zhiz"; p_qp2[91] = "zha";
            p_c2[92] = "只占"; p_c3[92] = "620"; p_c1[92] = "zzkbpjdh";    p_qp1[92] = "zhiz"; p_qp2[92] = "zhan";
            p_c2[93] = "知战"; p_c3[93] = "620"; p_c1[93] = "zzszjyhp";    p_qp1[93] = "zhiz"; p_qp2[93] = "zhan";
            p_c2[94] = "职掌"; p_c3[94] = "620"; p_c1[94] = "zzexkgbs";    p_qp1[94] = "zhiz"; p_qp2[94] = "zhang";
            p_c2[95] = "纸张"; p_c3[95] = "620"; p_c1[95] = "zzsgfpvn";    p_qp1[95] = "zhiz"; p_qp2[95] = "zhang";
            p_c2[96] = "置障"; p_c3[96] = "620"; p_c1[96] = "zzweslsz";    p_qp1[96] = "zhiz"; p_qp2[96] = "zhang";
            p_c2[97] = "智障"; p_c3[97] = "620"; p_c1[97] = "zzzeklhz";    p_qp1[97] = "zhiz"; p_qp2[97] = "zhang";
            p_c2[98] = "支招"; p_c3[98] = "620"; p_c1[98] = "zzstzdnk";    p_qp1[98] = "zhiz"; p_qp2[98] = "zhao";
            p_c2[99] = "知者"; p_c3[99] = "620"; p_c1[99] = "zzsljkhh";    p_qp1[99] = "zhiz"; p_qp2[99] = "zhe";
            p_c2[100] = "知哲"; p_c3[100] = "620"; p_c1[100] = "zzszjjhh";    p_qp1[100] = "zhiz"; p_qp2[100] = "zhe";
            // Rows 111 and 112 continue the "620" group with the syllable zhong, placed after the
            // zhi rows because p_qp2 sorts alphabetically within a group.
            p_c2[101] = "智者"; p_c3[101] = "620"; p_c1[101] = "zzzlkkhh";    p_qp1[101] = "zhiz"; p_qp2[101] = "zhe";
            p_c2[102] = "直针"; p_c3[102] = "620"; p_c1[102] = "zzsjmhhs";    p_qp1[102] = "zhiz"; p_qp2[102] = "zhen";
            p_c2[103] = "质证"; p_c3[103] = "620"; p_c1[103] = "zzcyshbz";    p_qp1[103] = "zhiz"; p_qp2[103] = "zheng";
            p_c2[104] = "治政"; p_c3[104] = "620"; p_c1[104] = "zzszmbkx";    p_qp1[104] = "zhiz"; p_qp2[104] = "zheng";
            p_c2[105] = "职志"; p_c3[105] = "620"; p_c1[105] = "zzesksbv";    p_qp1[105] = "zhiz"; p_qp2[105] = "zhi";
            p_c2[106] = "吱吱"; p_c3[106] = "620"; p_c1[106] = "zzkkssyy";    p_qp1[106] = "zhiz"; p_qp2[106] = "zhi";
            p_c2[107] = "只知"; p_c3[107] = "620"; p_c1[107] = "zzkspjdh";    p_qp1[107] = "zhiz"; p_qp2[107] = "zhi";
            p_c2[108] = "纸质"; p_c3[108] = "620"; p_c1[108] = "zzscfsvb";    p_qp1[108] = "zhiz"; p_qp2[108] = "zhi";
            p_c2[109] = "志志"; p_c3[109] = "620"; p_c1[109] = "zzssssvv";    p_qp1[109] = "zhiz"; p_qp2[109] = "zhi";
            p_c2[110] = "支支"; p_c3[110] = "620"; p_c1[110] = "zzsszznn";    p_qp1[110] = "zhiz"; p_qp2[110] = "zhi";
            p_c2[111] = "纸种"; p_c3[111] = "620"; p_c1[111] = "zzshfkvs";    p_qp1[111] = "zhiz"; p_qp2[111] = "zhong";
            p_c2[112] = "直钟"; p_c3[112] = "620"; p_c1[112] = "zzsjmkhs";    p_qp1[112] = "zhiz"; p_qp2[112] = "zhong";
            p_c2[113] = "知州"; p_c3[113] = "620"; p_c1[113] = "zzssjdhs";    p_qp1[113] = "zhiz"; p_qp2[113] = "zhou";
            p_c2[114] = "止住"; p_c3[114] = "620"; p_c1[114] = "zzbrstht";    p_qp1[114] = "zhiz"; p_qp2[114] = "zhu";
            p_c2[115] = "只住"; p_c3[115] = "620"; p_c1[115] = "zzkrptdt";    p_qp1[115] = "zhiz"; p_qp2[115] = "zhu";
            p_c2[116] = "支竹"; p_c3[116] = "620"; p_c1[116] = "zzsbzsnd";    p_qp1[116] = "zhiz"; p_qp2[116] = "zhu";
            p_c2[117] = "支住"; p_c3[117] = "620"; p_c1[117] = "zzsrztnt";    p_qp1[117] = "zhiz"; p_qp2[117] = "zhu";
            p_c2[118] = "只抓"; p_c3[118] = "620"; p_c1[118] = "zzktpcdn";    p_qp1[118] = "zhiz"; p_qp2[118] = "zhua";
            p_c2[119] = "止赚"; p_c3[119] = "620"; p_c1[119] = "zzbbsbhb";    p_qp1[119] = "zhiz"; p_qp2[119] = "zhuan";
            p_c2[120] = "止转"; p_c3[120] = "620"; p_c1[120] = "zzbcsehd";    p_qp1[120] = "zhiz"; p_qp2[120] = "zhuan";
            p_c2[121] = "只赚"; p_c3[121] = "620"; p_c1[121] = "zzkbpbdb";    p_qp1[121] = "zhiz"; p_qp2[121] = "zhuan";
            p_c2[122] = "纸砖"; p_c3[122] = "620"; p_c1[122] = "zzssfevd";    p_qp1[122] = "zhiz"; p_qp2[122] = "zhuan";
            // This row shares the code zzktpbdr with row 53 (只指, syllable zhi), so only p_c2 and
            // p_qp2 tell the two rows apart.
            p_c2[123] = "只装"; p_c3[123] = "620"; p_c1[123] = "zzkzptdy";    p_qp1[123] = "zhiz"; p_qp2[123] = "zhuang";
            // This row shares the code zzstmbhr with row 60 (直指). The syllable is zou here and zhi
            // there.
            p_c2[124] = "支桩"; p_c3[124] = "620"; p_c1[124] = "zzsmzgnt";    p_qp1[124] = "zhiz"; p_qp2[124] = "zhuang";
            p_c2[125] = "直追"; p_c3[125] = "620"; p_c1[125] = "zzshmghz";    p_qp1[125] = "zhiz"; p_qp2[125] = "zhui";
            p_c2[126] = "只准"; p_c3[126] = "620"; p_c1[126] = "zzklpzdh";    p_qp1[126] = "zhiz"; p_qp2[126] = "zhun";
            p_c2[127] = "质子"; p_c3[127] = "620"; p_c1[127] = "zzczszbh";    p_qp1[127] = "zhiz"; p_qp2[127] = "zi";
            p_c2[128] = "只字"; p_c3[128] = "620"; p_c1[128] = "zzkgpldh";    p_qp1[128] = "zhiz"; p_qp2[128] = "zi";
            p_c2[129] = "侄子"; p_c3[129] = "620"; p_c1[129] = "zzrzhzth";    p_qp1[129] = "zhiz"; p_qp2[129] = "zi";
            // Rows 140 to 143 form the "4040" group. From here on the p_c3 values have four or
            // five digits, so comparing them as text rather than as numbers would put the groups
            // out of order.
            p_c2[130] = "志仔"; p_c3[130] = "620"; p_c1[130] = "zzsrslvh";    p_qp1[130] = "zhiz"; p_qp2[130] = "zi";
            p_c2[131] = "支子"; p_c3[131] = "620"; p_c1[131] = "zzszzznh";    p_qp1[131] = "zhiz"; p_qp2[131] = "zi";
            p_c2[132] = "置子"; p_c3[132] = "620"; p_c1[132] = "zzwzszsh";    p_qp1[132] = "zhiz"; p_qp2[132] = "zi";
            p_c2[133] = "只走"; p_c3[133] = "620"; p_c1[133] = "zzktpbdr";    p_qp1[133] = "zhiz"; p_qp2[133] = "zou";
            // Rows 144 to 159 form the "4320" group, with syllables running from zai through zi.
            p_c2[134] = "直走"; p_c3[134] = "620"; p_c1[134] = "zzstmbhr";    p_qp1[134] = "zhiz"; p_qp2[134] = "zou";
            p_c2[135] = "只租"; p_c3[135] = "620"; p_c1[135] = "zzkhpydh";    p_qp1[135] = "zhiz"; p_qp2[135] = "zu";
            p_c2[136] = "直阻"; p_c3[136] = "620"; p_c1[136] = "zzsemyhh";    p_qp1[136] = "zhiz"; p_qp2[136] = "zu";
            p_c2[137] = "知足"; p_c3[137] = "620"; p_c1[137] = "zzskjbhr";    p_qp1[137] = "zhiz"; p_qp2[137] = "zu";
            p_c2[138] = "直钻"; p_c3[138] = "620"; p_c1[138] = "zzsjmbhk";    p_qp1[138] = "zhiz"; p_qp2[138] = "zuan";
            // Rows 149 to 153 all carry zhou. Four of them end in 轴 and differ only in the first
            // character and the code.
            p_c2[139] = "支座"; p_c3[139] = "620"; p_c1[139] = "zzsgzcnt";    p_qp1[139] = "zhiz"; p_qp2[139] = "zuo";
            p_c2[140] = "制毡"; p_c3[140] = "4040"; p_c1[140] = "zznmjbdk";    p_qp1[140] = "zhiz"; p_qp2[140] = "zhan";
            p_c2[141] = "执着"; p_c3[141] = "4040"; p_c1[141] = "zztyjrdh";    p_qp1[141] = "zhiz"; p_qp2[141] = "zhe";
            p_c2[142] = "之重"; p_c3[142] = "4040"; p_c1[142] = "zzdqzdnh";    p_qp1[142] = "zhiz"; p_qp2[142] = "zhong";
            p_c2[143] = "执中"; p_c3[143] = "4040"; p_c1[143] = "zztjjhds";    p_qp1[143] = "zhiz"; p_qp2[143] = "zhong";
            p_c2[144] = "植栽"; p_c3[144] = "4320"; p_c1[144] = "zzmssgsm";    p_qp1[144] = "zhiz"; p_qp2[144] = "zai";
            // 执著 with syllable zhu sits apart from 执着 at row 141 (syllable zhe). Rows sort by p_c3
            // first, and these two carry 4320 and 4040.
            p_c2[145] = "执掌"; p_c3[145] = "4320"; p_c1[145] = "zztxjgds";    p_qp1[145] = "zhiz"; p_qp2[145] = "zhang";
            p_c2[146] = "执照"; p_c3[146] = "4320"; p_c1[146] = "zztzjsdd";    p_qp1[146] = "zhiz"; p_qp2[146] = "zhao";
            p_c2[147] = "执政"; p_c3[147] = "4320"; p_c1[147] = "zztzjbdx";    p_qp1[147] = "zhiz"; p_qp2[147] = "zheng";
            p_c2[148] = "植脂"; p_c3[148] = "4320"; p_c1[148] = "zzmysbsr";    p_qp1[148] = "zhiz"; p_qp2[148] = "zhi";
            p_c2[149] = "纸轴"; p_c3[149] = "4320"; p_c1[149] = "zzscfrvs";    p_qp1[149] = "zhiz"; p_qp2[149] = "zhou";
            // Row 160 is alone in the "50040" group.
            p_c2[150] = "织轴"; p_c3[150] = "4320"; p_c1[150] = "zzsckrbs";    p_qp1[150] = "zhiz"; p_qp2[150] = "zhou";
            // Rows 161 to 166 form the "50320" group. Rows 165 and 166 both end in 罪 with syllable
            // zui and differ only in the first character and the code.
            p_c2[151] = "直轴"; p_c3[151] = "4320"; p_c1[151] = "zzscmrhs";    p_qp1[151] = "zhiz"; p_qp2[151] = "zhou";
            p_c2[152] = "支轴"; p_c3[152] = "4320"; p_c1[152] = "zzsczrns";    p_qp1[152] = "zhiz"; p_qp2[152] = "zhou";
            p_c2[153] = "知粥"; p_c3[153] = "4320"; p_c1[153] = "zzsgjmhg";    p_qp1[153] = "zhiz"; p_qp2[153] = "zhou";
            p_c2[154] = "植株"; p_c3[154] = "4320"; p_c1[154] = "zzmmsnsb";    p_qp1[154] = "zhiz"; p_qp2[154] = "zhu";
            p_c2[155] = "执著"; p_c3[155] = "4320"; p_c1[155] = "zztcjldr";    p_qp1[155] = "zhiz"; p_qp2[155] = "zhu";
            p_c2[156] = "植桩"; p_c3[156] = "4320"; p_c1[156] = "zzmmsgst";    p_qp1[156] = "zhiz"; p_qp2[156] = "zhuang";
            // Rows 167 and 168 form the last group, "54020", which has the highest p_c3 value in
            // the table.
            p_c2[157] = "直锥"; p_c3[157] = "4320"; p_c1[157] = "zzsjmzhh";    p_qp1[157] = "zhiz"; p_qp2[157] = "zhui";
            // Index 168 is the last one written, which is why each array needs at least 169
            // elements. p_qp1 is "zhiz" in every row, and it ends in the z that begins every p_qp2
            // value.
            p_c2[158] = "稚拙"; p_c3[158] = "4320"; p_c1[158] = "zzhtzchk";    p_qp1[158] = "zhiz"; p_qp2[158] = "zhuo";
            p_c2[159] = "稚子"; p_c3[159] = "4320"; p_c1[159] = "zzhzzzhh";    p_qp1[159] = "zhiz"; p_qp2[159] = "zi";
            p_c2[160] = "之罪"; p_c3[160] = "50040"; p_c1[160] = "zzdwzsns";    p_qp1[160] = "zhiz"; p_qp2[160] = "zui";
            p_c2[161] = "滞胀"; p_c3[161] = "50320"; p_c1[161] = "zzsycpjn";    p_qp1[161] = "zhiz"; p_qp2[161] = "zhang";
            p_c2[162] = "踯躅"; p_c3[162] = "50320"; p_c1[162] = "zzzzgwec";    p_qp1[162] = "zhiz"; p_qp2[162] = "zhu";
            p_c2[163] = "栀子"; p_c3[163] = "50320"; p_c1[163] = "zzmzczjh";    p_qp1[163] = "zhiz"; p_qp2[163] = "zi";
            p_c2[164] = "织鬃"; p_c3[164] = "50320"; p_c1[164] = "zzsbkgbs";    p_qp1[164] = "zhiz"; p_qp2[164] = "zong";
            p_c2[165] = "知罪"; p_c3[165] = "50320"; p_c1[165] = "zzswjshs";    p_qp1[165] = "zhiz"; p_qp2[165] = "zui";
            p_c2[166] = "治罪"; p_c3[166] = "50320"; p_c1[166] = "zzswmsks";    p_qp1[166] = "zhiz"; p_qp2[166] = "zui";
            p_c2[167] = "滞重"; p_c3[167] = "54020"; p_c1[167] = "zzsqcdjh";    p_qp1[167] = "zhiz"; p_qp2[167] = "zhong";
            p_c2[168] = "蜘蛛"; p_c3[168] = "54020"; p_c1[168] = "zzccsnkb";    p_qp1[168] = "zhiz"; p_qp2[168] = "zhu";
        }

    }
}
