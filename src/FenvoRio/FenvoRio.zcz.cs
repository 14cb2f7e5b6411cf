/*
 * Fills indices 0 through 99 of the five parallel static arrays shared across the partial class
 * with entries whose p_c1 codes and p_qp1 prefix are "zcz". p_c2 takes the two-character word and
 * p_qp2 a pinyin syllable of its second character. This is the largest of the fills shown, so it
 * needs the longest arrays. If it runs before a smaller fill, its own entries remain above that
 * fill's last index. The order is ascending numeric p_c3, then alphabetical p_c1 within each
 * value.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// All five arrays must be non-null, with a length of at least 100. A shorter array fails
        /// with IndexOutOfRangeException only when the write past its end is reached. By that point
        /// the lower indices already hold new values and the higher ones keep old values.
        /// </summary>
        public static void zcz1()
        {

// Groups in this method: four at 41, one at 60, nineteen at 321, thirteen at 340, fifty-eight at
// 620, one at 4021 and four at 4320, for 100 in all. Only the p_c3 values of entries whose word
// starts with 在 end in 1, and every other value ends in 0.
p_c2[0] = "在车";
p_c3[0] = "41";
p_c1[0] = "zczfshts";

p_qp1[0] = "zcz";
p_qp2[0] = "che";
p_c2[1] = "在次";
p_c3[1] = "41";
p_c1[1] = "zczlsdtr";

p_qp1[1] = "zcz";
p_qp2[1] = "ci";
p_c2[2] = "在从";
p_c3[2] = "41";
p_c1[2] = "zczrsptn";

p_qp1[2] = "zcz";
p_qp2[2] = "cong";
p_c2[3] = "在此";
p_c3[3] = "41";
p_c1[3] = "zczzsptv";

p_qp1[3] = "zcz";
p_qp2[3] = "ci";
// Index 4 is not a 在 word. Its value of 60 falls between 41 and 321, so it sits between the two 在
// groups rather than after them.
p_c2[4] = "致残";
p_c3[4] = "60";
p_c1[4] = "zczdbgxh";

p_qp1[4] = "zcz";
p_qp2[4] = "can";
p_c2[5] = "在藏";
p_c3[5] = "321";
p_c1[5] = "zczcsptc";

p_qp1[5] = "zcz";
p_qp2[5] = "cang";
p_c2[6] = "在草";
p_c3[6] = "321";
p_c1[6] = "zczcsrts";

p_qp1[6] = "zcz";
p_qp2[6] = "cao";
p_c2[7] = "在菜";
p_c3[7] = "321";
p_c1[7] = "zczcsstm";

p_qp1[7] = "zcz";
p_qp2[7] = "cai";
p_c2[8] = "在出";
p_c3[8] = "321";
p_c1[8] = "zczcsvts";

p_qp1[8] = "zcz";
p_qp2[8] = "chu";
p_c2[9] = "在春";
p_c3[9] = "321";
p_c1[9] = "zczfsntr";

p_qp1[9] = "zcz";
p_qp2[9] = "chun";
p_c2[10] = "在床";
p_c3[10] = "321";
p_c1[10] = "zczgsctn";

p_qp1[10] = "zcz";
p_qp2[10] = "chuang";
p_c2[11] = "在册";
p_c3[11] = "321";
p_c1[11] = "zczjsjth";

p_qp1[11] = "zcz";
p_qp2[11] = "ce";
p_c2[12] = "在吹";
p_c3[12] = "321";
p_c1[12] = "zczksdtr";

p_qp1[12] = "zcz";
p_qp2[12] = "chui";
p_c2[13] = "在参";
p_c3[13] = "321";
p_c1[13] = "zczmsdts";

p_qp1[13] = "zcz";
p_qp2[13] = "can";
p_c2[14] = "在查";
p_c3[14] = "321";
p_c1[14] = "zczmsrth";

p_qp1[14] = "zcz";
p_qp2[14] = "cha";
p_c2[15] = "在村";
p_c3[15] = "321";
p_c1[15] = "zczmsstd";

p_qp1[15] = "zcz";
p_qp2[15] = "cun";
p_c2[16] = "在川";
p_c3[16] = "321";
p_c1[16] = "zczpssts";

p_qp1[16] = "zcz";
p_qp2[16] = "chuan";
p_c2[17] = "在传";
p_c3[17] = "321";
p_c1[17] = "zczrsetd";

p_qp1[17] = "zcz";
p_qp2[17] = "chuan";
p_c2[18] = "在沉";
p_c3[18] = "321";
p_c1[18] = "zczssgtj";

p_qp1[18] = "zcz";
p_qp2[18] = "chen";
p_c2[19] = "在朝";
p_c3[19] = "321";
p_c1[19] = "zczsszty";

p_qp1[19] = "zcz";
p_qp2[19] = "chao";
p_c2[20] = "在拆";
p_c3[20] = "321";
p_c1[20] = "zcztsjtd";

p_qp1[20] = "zcz";
p_qp2[20] = "chai";
p_c2[21] = "在场";
p_c3[21] = "321";
p_c1[21] = "zcztswtl";

p_qp1[21] = "zcz";
p_qp2[21] = "chang";
p_c2[22] = "在城";
p_c3[22] = "321";
p_c1[22] = "zcztswtz";

p_qp1[22] = "zcz";
p_qp2[22] = "cheng";
p_c2[23] = "在船";
p_c3[23] = "321";
p_c1[23] = "zczzsjtk";

p_qp1[23] = "zcz";
p_qp2[23] = "chuan";

// The 340 group begins here. It mixes first characters, and p_c1 rather than p_c2 decides the
// sequence: zczcpldp (真彩) comes before zczfthys (装车).
p_c2[24] = "真彩";
p_c3[24] = "340";
p_c1[24] = "zczcpldp";

p_qp1[24] = "zcz";
p_qp2[24] = "cai";
p_c2[25] = "装车";
p_c3[25] = "340";
p_c1[25] = "zczfthys";

p_qp1[25] = "zcz";
p_qp2[25] = "che";
p_c2[26] = "战车";
p_c3[26] = "340";
p_c1[26] = "zczfyhps";

p_qp1[26] = "zcz";
p_qp2[26] = "che";
p_c2[27] = "装错";
p_c3[27] = "340";
p_c1[27] = "zczjtnyr";

p_qp1[27] = "zcz";
p_qp2[27] = "cuo";
p_c2[28] = "子长";
p_c3[28] = "340";
p_c1[28] = "zczpzhhn";

p_qp1[28] = "zcz";
p_qp2[28] = "chang";
p_c2[29] = "遵从";
p_c3[29] = "340";
p_c1[29] = "zczrdpwn";

p_qp1[29] = "zcz";
p_qp2[29] = "cong";
p_c2[30] = "政采";
p_c3[30] = "340";
p_c1[30] = "zczsbcxn";

p_qp1[30] = "zcz";
p_qp2[30] = "cai";
// 致辞 here and 致词 at index 35 share p_c3 and p_qp2 but have different p_c1 codes, so p_c1 is the
// field that tells them apart.
p_c2[31] = "致辞";
p_c3[31] = "340";
p_c1[31] = "zczsblxs";

p_qp1[31] = "zcz";
p_qp2[31] = "ci";
p_c2[32] = "赵采";
p_c3[32] = "340";
p_c1[32] = "zczspcdn";

p_qp1[32] = "zcz";
p_qp2[32] = "cai";
p_c2[33] = "子产";
p_c3[33] = "340";
p_c1[33] = "zcztzlhc";

p_qp1[33] = "zcz";
p_qp2[33] = "chan";
p_c2[34] = "照常";
p_c3[34] = "340";
p_c1[34] = "zczxsgdd";

p_qp1[34] = "zcz";
p_qp2[34] = "chang";
p_c2[35] = "致词";
p_c3[35] = "340";
p_c1[35] = "zczybzxk";

p_qp1[35] = "zcz";
p_qp2[35] = "ci";
p_c2[36] = "照此";
p_c3[36] = "340";
p_c1[36] = "zczzspdv";

p_qp1[36] = "zcz";
p_qp2[36] = "ci";

// Start of the 620 group, which fills indices 37 through 94. 筑巢 comes first only because its code,
// zczcgjfb, is the smallest in the group.
p_c2[37] = "筑巢";
p_c3[37] = "620";
p_c1[37] = "zczcgjfb";

p_qp1[37] = "zcz";
p_qp2[37] = "chao";
p_c2[38] = "煮厨";
p_c3[38] = "620";
p_c1[38] = "zczcsddc";

p_qp1[38] = "zcz";
p_qp2[38] = "chu";
p_c2[39] = "煮茶";
p_c3[39] = "620";
p_c1[39] = "zczcsrdm";

p_qp1[39] = "zcz";
p_qp2[39] = "cha";
p_c2[40] = "煮菜";
p_c3[40] = "620";
p_c1[40] = "zczcssdm";

p_qp1[40] = "zcz";
p_qp2[40] = "cai";
p_c2[41] = "照出";
p_c3[41] = "620";
p_c1[41] = "zczcsvds";

p_qp1[41] = "zcz";
p_qp2[41] = "chu";
p_c2[42] = "装出";
p_c3[42] = "620";
p_c1[42] = "zczctvys";

p_qp1[42] = "zcz";
p_qp2[42] = "chu";
p_c2[43] = "子辰";
p_c3[43] = "620";
p_c1[43] = "zczczehy";

p_qp1[43] = "zcz";
p_qp2[43] = "chen";
p_c2[44] = "赵陈";
p_c3[44] = "620";
p_c1[44] = "zczepfdx";

p_qp1[44] = "zcz";
p_qp2[44] = "chen";
p_c2[45] = "子聪";
p_c3[45] = "620";
p_c1[45] = "zczezlhx";

p_qp1[45] = "zcz";
p_qp2[45] = "cong";
p_c2[46] = "政处";
p_c3[46] = "620";
p_c1[46] = "zczfbsxd";

p_qp1[46] = "zcz";
p_qp2[46] = "chu";
p_c2[47] = "子春";
p_c3[47] = "620";
p_c1[47] = "zczfznhr";

p_qp1[47] = "zcz";
p_qp2[47] = "chun";
p_c2[48] = "子处";
p_c3[48] = "620";
p_c1[48] = "zczfzshd";

p_qp1[48] = "zcz";
p_qp2[48] = "chu";
p_c2[49] = "筑成";
p_c3[49] = "620";
p_c1[49] = "zczggpfz";

p_qp1[49] = "zcz";
p_qp2[49] = "cheng";
p_c2[50] = "真成";
p_c3[50] = "620";
p_c1[50] = "zczgppdz";

p_qp1[50] = "zcz";
p_qp2[50] = "cheng";
p_c2[51] = "煮成";
p_c3[51] = "620";
p_c1[51] = "zczgspdz";

p_qp1[51] = "zcz";
p_qp2[51] = "cheng";
p_c2[52] = "装成";
p_c3[52] = "620";
p_c1[52] = "zczgtpyz";

p_qp1[52] = "zcz";
p_qp2[52] = "cheng";
p_c2[53] = "战成";
p_c3[53] = "620";
p_c1[53] = "zczgyppz";

p_qp1[53] = "zcz";
p_qp2[53] = "cheng";
p_c2[54] = "战宠";
p_c3[54] = "620";
p_c1[54] = "zczgyypp";

p_qp1[54] = "zcz";
p_qp2[54] = "chong";
p_c2[55] = "赵灿";
p_c3[55] = "620";
p_c1[55] = "zczhpsdk";

p_qp1[55] = "zcz";
p_qp2[55] = "can";
p_c2[56] = "子才";
p_c3[56] = "620";
p_c1[56] = "zczhzzhp";

p_qp1[56] = "zcz";
p_qp2[56] = "cai";
p_c2[57] = "真唱";
p_c3[57] = "620";
p_c1[57] = "zczkprdr";

p_qp1[57] = "zcz";
p_qp2[57] = "chang";
p_c2[58] = "左冲";
p_c3[58] = "620";
p_c1[58] = "zczlekss";

p_qp1[58] = "zcz";
p_qp2[58] = "chong";
p_c2[59] = "赵村";
p_c3[59] = "620";
p_c1[59] = "zczmpsdd";

p_qp1[59] = "zcz";
p_qp2[59] = "cun";
p_c2[60] = "战槌";
p_c3[60] = "620";
p_c1[60] = "zczmyhpz";

p_qp1[60] = "zcz";
p_qp2[60] = "chui";
p_c2[61] = "子村";
p_c3[61] = "620";
p_c1[61] = "zczmzshd";

p_qp1[61] = "zcz";
p_qp2[61] = "cun";
p_c2[62] = "真川";
p_c3[62] = "620";
p_c1[62] = "zczppsds";

p_qp1[62] = "zcz";
p_qp2[62] = "chuan";
p_c2[63] = "左侧";
p_c3[63] = "620";
p_c1[63] = "zczrebsd";

p_qp1[63] = "zcz";
p_qp2[63] = "ce";
p_c2[64] = "左传";
p_c3[64] = "620";
p_c1[64] = "zczreesd";

p_qp1[64] = "zcz";
p_qp2[64] = "chuan";
p_c2[65] = "赵晨";
p_c3[65] = "620";
p_c1[65] = "zczrpcdy";

p_qp1[65] = "zcz";
p_qp2[65] = "chen";
p_c2[66] = "赵传";
p_c3[66] = "620";
p_c1[66] = "zczrpedd";

// Indices 66 and 67 hold the same p_c1, "zczrpedd", for two different words, and p_c3 and p_qp2
// also match. A search on p_c1, or on p_c1 plus p_c3, matches both, and which one it returns first
// depends on the direction of the scan.
p_qp1[66] = "zcz";
p_qp2[66] = "chuan";
p_c2[67] = "真传";
p_c3[67] = "620";
p_c1[67] = "zczrpedd";

p_qp1[67] = "zcz";
p_qp2[67] = "chuan";
p_c2[68] = "赵昌";
p_c3[68] = "620";
p_c1[68] = "zczrpkdh";

p_qp1[68] = "zcz";
p_qp2[68] = "chang";
p_c2[69] = "战储";
p_c3[69] = "620";
p_c1[69] = "zczryypz";

p_qp1[69] = "zcz";
p_qp2[69] = "chu";
p_c2[70] = "智测";
p_c3[70] = "620";
p_c1[70] = "zczskbhd";

p_qp1[70] = "zcz";
p_qp2[70] = "ce";
p_c2[71] = "真纯";
p_c3[71] = "620";
p_c1[71] = "zczspqdk";

p_qp1[71] = "zcz";
p_qp2[71] = "chun";
p_c2[72] = "子层";
p_c3[72] = "620";
p_c1[72] = "zczszhhm";

p_qp1[72] = "zcz";
p_qp2[72] = "ceng";
p_c2[73] = "子纯";
p_c3[73] = "620";
p_c1[73] = "zczszqhk";

p_qp1[73] = "zcz";
p_qp2[73] = "chun";
p_c2[74] = "子池";
p_c3[74] = "620";
p_c1[74] = "zczszzhv";

p_qp1[74] = "zcz";
p_qp2[74] = "chi";
p_c2[75] = "筑城";
p_c3[75] = "620";
p_c1[75] = "zcztgwfz";

p_qp1[75] = "zcz";
p_qp2[75] = "cheng";
p_c2[76] = "赵城";
p_c3[76] = "620";
p_c1[76] = "zcztpwdz";

p_qp1[76] = "zcz";
p_qp2[76] = "cheng";
// Indices 76 and 77 likewise share p_c1 "zcztpwdz", p_c3 620 and p_qp2 "cheng", and differ only in
// the word.
p_c2[77] = "真城";
p_c3[77] = "620";
p_c1[77] = "zcztpwdz";

p_qp1[77] = "zcz";
p_qp2[77] = "cheng";
p_c2[78] = "照抄";
p_c3[78] = "620";
p_c1[78] = "zcztsxdp";

p_qp1[78] = "zcz";
p_qp2[78] = "chao";
p_c2[79] = "战场";
p_c3[79] = "620";
p_c1[79] = "zcztywpl";

p_qp1[79] = "zcz";
p_qp2[79] = "chang";
p_c2[80] = "子城";
p_c3[80] = "620";
p_c1[80] = "zcztzwhz";

p_qp1[80] = "zcz";
p_qp2[80] = "cheng";
p_c2[81] = "真尝";
p_c3[81] = "620";
p_c1[81] = "zczxpgdy";

p_qp1[81] = "zcz";
p_qp2[81] = "chang";
p_c2[82] = "真诚";
p_c3[82] = "620";
p_c1[82] = "zczypwdz";

p_qp1[82] = "zcz";
p_qp2[82] = "cheng";
p_c2[83] = "忠诚";
p_c3[83] = "620";
p_c1[83] = "zczyswvz";

p_qp1[83] = "zcz";
p_qp2[83] = "cheng";
p_c2[84] = "照初";
p_c3[84] = "620";
p_c1[84] = "zczyszdp";

p_qp1[84] = "zcz";
p_qp2[84] = "chu";
p_c2[85] = "政策";
p_c3[85] = "620";
p_c1[85] = "zczzbmxj";

p_qp1[85] = "zcz";
p_qp2[85] = "ce";
p_c2[86] = "左慈";
p_c3[86] = "620";
p_c1[86] = "zczzessv";

p_qp1[86] = "zcz";
p_qp2[86] = "ci";
p_c2[87] = "智策";
p_c3[87] = "620";
p_c1[87] = "zczzkmhj";

p_qp1[87] = "zcz";
p_qp2[87] = "ce";
p_c2[88] = "智齿";
p_c3[88] = "620";
p_c1[88] = "zczzkrhk";

p_qp1[88] = "zcz";
p_qp2[88] = "chi";
p_c2[89] = "暂存";
p_c3[89] = "620";
p_c1[89] = "zczzkshz";

p_qp1[89] = "zcz";
p_qp2[89] = "cun";
p_c2[90] = "真臭";
p_c3[90] = "620";
p_c1[90] = "zczzpddd";

p_qp1[90] = "zcz";
p_qp2[90] = "chou";
p_c2[91] = "装船";
p_c3[91] = "620";
p_c1[91] = "zczztjyk";

p_qp1[91] = "zcz";
p_qp2[91] = "chuan";
p_c2[92] = "战船";
p_c3[92] = "620";
p_c1[92] = "zczzyjpk";

p_qp1[92] = "zcz";
p_qp2[92] = "chuan";
p_c2[93] = "子簇";
p_c3[93] = "620";
p_c1[93] = "zczzzfhs";

p_qp1[93] = "zcz";
p_qp2[93] = "cu";
p_c2[94] = "子串";
p_c3[94] = "620";
p_c1[94] = "zczzzjhh";

p_qp1[94] = "zcz";
p_qp2[94] = "chuan";

// This is the only 4021 entry. It follows the 620 group because 4021 is larger than 620 as a
// number, although as text it would sort before "41" and "60".
p_c2[95] = "在吃";
p_c3[95] = "4021";
p_c1[95] = "zczksbtw";

p_qp1[95] = "zcz";
p_qp2[95] = "chi";

p_c2[96] = "忠臣";
p_c3[96] = "4320";
p_c1[96] = "zczfssvs";

p_qp1[96] = "zcz";
p_qp2[96] = "chen";
p_c2[97] = "战锤";
p_c3[97] = "4320";
p_c1[97] = "zczjyqpe";

p_qp1[97] = "zcz";
p_qp2[97] = "chui";
p_c2[98] = "赵骋";
p_c3[98] = "4320";
p_c1[98] = "zczmpydw";

p_qp1[98] = "zcz";
p_qp2[98] = "cheng";
// Index 99 is the last write, so an array of length 99 or less throws here or earlier. Nothing
// after this records how many entries were set.
p_c2[99] = "真惨";
p_c3[99] = "4320";
p_c1[99] = "zczxpmds";

p_qp1[99] = "zcz";
p_qp2[99] = "can";


        }

    }
}
