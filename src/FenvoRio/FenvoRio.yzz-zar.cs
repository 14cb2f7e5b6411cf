/*
 * Fills five shared static arrays of the FenvoRio partial class with two-character Chinese word
 * entries, one method per three-letter key such as yzz or zab. A given index across p_c2, p_c3,
 * p_c1, p_qp1 and p_qp2 describes one entry: the word, a number kept as text, an eight-letter code
 * beginning with the key, the key itself, and a lowercase syllable. Each method writes its entries
 * from index 0 upward and sets nothing else, so the arrays hold the most recent method's data only
 * up to that method's entry count. Within every method the entries are ordered by the numeric
 * value of p_c3, then alphabetically by p_c1.
 */
using System.Windows.Forms;

using System.Data.OleDb;


using Gma.UserActivityMonitor;



namespace FenvoRio
{
    public partial class FenvoRio
    {

/// <summary>
/// Writes 112 entries, indices 0 to 111, so each of the five arrays needs at least 112 slots or the
/// first out-of-range assignment throws IndexOutOfRangeException. No entry count is stored here, so
/// anything reading the arrays after this call has to know that 112 slots are valid. A later call
/// to a smaller method such as zab1 overwrites only slots 0 to 2 and leaves slots 3 to 111 holding
/// yzz data.
/// </summary>
public static void yzz1()
{

// Each entry takes five assignments at the same index. For example, index 0 ends up as p_c2 "有之",
// p_c3 "60", p_c1 "yzzdjzen", p_qp1 "yzz" and p_qp2 "zhi". In the entries shown, p_qp2 matches the
// usual pinyin of the word's second character. Every first character here has a pinyin reading
// starting with y, and every second character one starting with z.
p_c2[0] = "有之";
 p_c3[0] = "60";
p_c1[0] = "yzzdjzen";
 p_qp1[0] = "yzz";
 p_qp2[0] = "zhi";

p_c2[1] = "有这";
 p_c3[1] = "60";
p_c1[1] = "yzzwjdew";
 p_qp1[1] = "yzz";
 p_qp2[1] = "zhe";

p_c2[2] = "有着";
 p_c3[2] = "60";
p_c1[2] = "yzzyjreh";
 p_qp1[2] = "yzz";
 p_qp2[2] = "zhe";

p_c2[3] = "有致";
 p_c3[3] = "60";
p_c1[3] = "yzzzjbex";
 p_qp1[3] = "yzz";
 p_qp2[3] = "zhi";

// The "60" group ends at index 3 and the "321" group starts here. A new entry should go inside the
// group with its p_c3 value, at its alphabetical position by p_c1, to keep the ordering the rest
// of the method follows.
p_c2[4] = "已在";
 p_c3[4] = "321";
p_c1[4] = "yzzzhsvt";
 p_qp1[4] = "yzz";
 p_qp2[4] = "zai";

p_c2[5] = "又在";
 p_c3[5] = "321";
p_c1[5] = "yzzznsnt";
 p_qp1[5] = "yzz";
 p_qp2[5] = "zai";

p_c2[6] = "也在";
 p_c3[6] = "321";
p_c1[6] = "yzzzssvt";
 p_qp1[6] = "yzz";
 p_qp2[6] = "zai";

// The "340" group runs from index 7 to 42, the largest group in this method. Its p_c1 codes rise
// alphabetically from yzzbjbeb to yzzzjzeh.
p_c2[7] = "有赚";
 p_c3[7] = "340";
p_c1[7] = "yzzbjbeb";
 p_qp1[7] = "yzz";
 p_qp2[7] = "zhuan";

p_c2[8] = "有卓";
 p_c3[8] = "340";
p_c1[8] = "yzzbjres";
 p_qp1[8] = "yzz";
 p_qp2[8] = "zhuo";

p_c2[9] = "又坐";
 p_c3[9] = "340";
p_c1[9] = "yzzcnsnh";
 p_qp1[9] = "yzz";
 p_qp2[9] = "zuo";

p_c2[10] = "也坐";
 p_c3[10] = "340";
p_c1[10] = "yzzcssvh";
 p_qp1[10] = "yzz";
 p_qp2[10] = "zuo";

p_c2[11] = "越之";
 p_c3[11] = "340";
p_c1[11] = "yzzdgzvn";
 p_qp1[11] = "yzz";
 p_qp2[11] = "zhi";

p_c2[12] = "有主";
 p_c3[12] = "340";
p_c1[12] = "yzzdjses";
 p_qp1[12] = "yzz";
 p_qp2[12] = "zhu";

p_c2[13] = "越族";
 p_c3[13] = "340";
p_c1[13] = "yzzfgbvs";
 p_qp1[13] = "yzz";
 p_qp2[13] = "zu";

p_c2[14] = "有责";
 p_c3[14] = "340";
p_c1[14] = "yzzfjjer";
 p_qp1[14] = "yzz";
 p_qp2[14] = "ze";

p_c2[15] = "越做";
 p_c3[15] = "340";
p_c1[15] = "yzzggbvx";
 p_qp1[15] = "yzz";
 p_qp2[15] = "zuo";

p_c2[16] = "已做";
 p_c3[16] = "340";
p_c1[16] = "yzzghbvx";
 p_qp1[16] = "yzz";
 p_qp2[16] = "zuo";

p_c2[17] = "有字";
 p_c3[17] = "340";
p_c1[17] = "yzzgjleh";
 p_qp1[17] = "yzz";
 p_qp2[17] = "zi";

p_c2[18] = "有张";
 p_c3[18] = "340";
p_c1[18] = "yzzgjpen";
 p_qp1[18] = "yzz";
 p_qp2[18] = "zhang";

p_c2[19] = "又做";
 p_c3[19] = "340";
p_c1[19] = "yzzgnbnx";
 p_qp1[19] = "yzz";
 p_qp2[19] = "zuo";

p_c2[20] = "也做";
 p_c3[20] = "340";
p_c1[20] = "yzzgsbvx";
 p_qp1[20] = "yzz";
 p_qp2[20] = "zuo";

p_c2[21] = "已至";
 p_c3[21] = "340";
p_c1[21] = "yzzhhmvt";
 p_qp1[21] = "yzz";
 p_qp2[21] = "zhi";

p_c2[22] = "有种";
 p_c3[22] = "340";
p_c1[22] = "yzzhjkes";
 p_qp1[22] = "yzz";
 p_qp2[22] = "zhong";

p_c2[23] = "有杂";
 p_c3[23] = "340";
p_c1[23] = "yzzjjced";
 p_qp1[23] = "yzz";
 p_qp2[23] = "za";

p_c2[24] = "有针";
 p_c3[24] = "340";
p_c1[24] = "yzzjjhes";
 p_qp1[24] = "yzz";
 p_qp2[24] = "zhen";

p_c2[25] = "有足";
 p_c3[25] = "340";
p_c1[25] = "yzzkjber";
 p_qp1[25] = "yzz";
 p_qp2[25] = "zu";

p_c2[26] = "有者";
 p_c3[26] = "340";
p_c1[26] = "yzzljkeh";
 p_qp1[26] = "yzz";
 p_qp2[26] = "zhe";

p_c2[27] = "又自";
 p_c3[27] = "340";
p_c1[27] = "yzzpnrnh";
 p_qp1[27] = "yzz";
 p_qp2[27] = "zi";

p_c2[28] = "有尊";
 p_c3[28] = "340";
p_c1[28] = "yzzqjsed";
 p_qp1[28] = "yzz";
 p_qp2[28] = "zun";

p_c2[29] = "有助";
 p_c3[29] = "340";
p_c1[29] = "yzzqjzep";
 p_qp1[29] = "yzz";
 p_qp2[29] = "zhu";

p_c2[30] = "已作";
 p_c3[30] = "340";
p_c1[30] = "yzzrhbve";
 p_qp1[30] = "yzz";
 p_qp2[30] = "zuo";

p_c2[31] = "又作";
 p_c3[31] = "340";
p_c1[31] = "yzzrnbne";
 p_qp1[31] = "yzz";
 p_qp2[31] = "zuo";

p_c2[32] = "也作";
 p_c3[32] = "340";
p_c1[32] = "yzzrsbve";
 p_qp1[32] = "yzz";
 p_qp2[32] = "zuo";

p_c2[33] = "有知";
 p_c3[33] = "340";
p_c1[33] = "yzzsjjeh";
 p_qp1[33] = "yzz";
 p_qp2[33] = "zhi";

p_c2[34] = "有志";
 p_c3[34] = "340";
p_c1[34] = "yzzsjsev";
 p_qp1[34] = "yzz";
 p_qp2[34] = "zhi";

p_c2[35] = "有找";
 p_c3[35] = "340";
p_c1[35] = "yzztjyep";
 p_qp1[35] = "yzz";
 p_qp2[35] = "zhao";

p_c2[36] = "又指";
 p_c3[36] = "340";
// The code yzztsbvr is also used at index 83, for 也走. Likewise yzztnbnr appears at index 36 and at
// index 79. A lookup by p_c1 alone can therefore match two different words.
p_c1[36] = "yzztnbnr";
 p_qp1[36] = "yzz";
 p_qp2[36] = "zhi";

p_c2[37] = "也指";
 p_c3[37] = "340";
p_c1[37] = "yzztsbvr";
 p_qp1[37] = "yzz";
 p_qp2[37] = "zhi";

p_c2[38] = "也这";
 p_c3[38] = "340";
p_c1[38] = "yzzwsdvw";
 p_qp1[38] = "yzz";
 p_qp2[38] = "zhe";

p_c2[39] = "有诈";
 p_c3[39] = "340";
p_c1[39] = "yzzyjbee";
 p_qp1[39] = "yzz";
 p_qp2[39] = "zha";

p_c2[40] = "有真";
 p_c3[40] = "340";
p_c1[40] = "yzzzjped";
 p_qp1[40] = "yzz";
 p_qp2[40] = "zhen";

p_c2[41] = "有忠";
 p_c3[41] = "340";
p_c1[41] = "yzzzjsev";
 p_qp1[41] = "yzz";
 p_qp2[41] = "zhong";

p_c2[42] = "有子";
 p_c3[42] = "340";
p_c1[42] = "yzzzjzeh";
 p_qp1[42] = "yzz";
 p_qp2[42] = "zi";

// The "620" group runs from index 43 to 101. Its alphabetical p_c1 order restarts at yzzbhjvh
// because the order resets in each p_c3 group.
p_c2[43] = "已占";
 p_c3[43] = "620";
p_c1[43] = "yzzbhjvh";
 p_qp1[43] = "yzz";
 p_qp2[43] = "zhan";

p_c2[44] = "也赚";
 p_c3[44] = "620";
p_c1[44] = "yzzbsbvb";
 p_qp1[44] = "yzz";
 p_qp2[44] = "zhuan";

p_c2[45] = "也占";
 p_c3[45] = "620";
p_c1[45] = "yzzbsjvh";
 p_qp1[45] = "yzz";
 p_qp2[45] = "zhan";

p_c2[46] = "右转";
 p_c3[46] = "620";
p_c1[46] = "yzzcjehd";
 p_qp1[46] = "yzz";
 p_qp2[46] = "zhuan";

p_c2[47] = "右爪";
 p_c3[47] = "620";
p_c1[47] = "yzzcjshn";
 p_qp1[47] = "yzz";
 p_qp2[47] = "zhao";

p_c2[48] = "又遭";
 p_c3[48] = "620";
p_c1[48] = "yzzcndnw";
 p_qp1[48] = "yzz";
 p_qp2[48] = "zao";

p_c2[49] = "又转";
 p_c3[49] = "620";
p_c1[49] = "yzzcnend";
 p_qp1[49] = "yzz";
 p_qp2[49] = "zhuan";

p_c2[50] = "也遭";
 p_c3[50] = "620";
p_c1[50] = "yzzcsdvw";
 p_qp1[50] = "yzz";
 p_qp2[50] = "zao";

p_c2[51] = "越职";
 p_c3[51] = "620";
p_c1[51] = "yzzegkvb";
 p_qp1[51] = "yzz";
 p_qp2[51] = "zhi";

p_c2[52] = "越障";
 p_c3[52] = "620";
p_c1[52] = "yzzeglvz";
 p_qp1[52] = "yzz";
 p_qp2[52] = "zhang";

p_c2[53] = "也正";
 p_c3[53] = "620";
p_c1[53] = "yzzgshvs";
 p_qp1[53] = "yzz";
 p_qp2[53] = "zheng";

p_c2[54] = "又追";
 p_c3[54] = "620";
p_c1[54] = "yzzhngnz";
 p_qp1[54] = "yzz";
 p_qp2[54] = "zhui";

p_c2[55] = "也追";
 p_c3[55] = "620";
p_c1[55] = "yzzhsgvz";
 p_qp1[55] = "yzz";
 p_qp2[55] = "zhui";

p_c2[56] = "已足";
 p_c3[56] = "620";
p_c1[56] = "yzzkhbvr";
 p_qp1[56] = "yzz";
 p_qp2[56] = "zu";

p_c2[57] = "右足";
 p_c3[57] = "620";
p_c1[57] = "yzzkjbhr";
 p_qp1[57] = "yzz";
 p_qp2[57] = "zu";

p_c2[58] = "也足";
 p_c3[58] = "620";
p_c1[58] = "yzzksbvr";
 p_qp1[58] = "yzz";
 p_qp2[58] = "zu";

p_c2[59] = "也只";
 p_c3[59] = "620";
p_c1[59] = "yzzkspvd";
 p_qp1[59] = "yzz";
 p_qp2[59] = "zhi";

p_c2[60] = "又准";
 p_c3[60] = "620";
p_c1[60] = "yzzlnznh";
 p_qp1[60] = "yzz";
 p_qp2[60] = "zhun";

p_c2[61] = "也总";
 p_c3[61] = "620";
p_c1[61] = "yzzlskvx";
 p_qp1[61] = "yzz";
 p_qp2[61] = "zong";

p_c2[62] = "也曾";
 p_c3[62] = "620";
p_c1[62] = "yzzlssvr";
 p_qp1[62] = "yzz";
 p_qp2[62] = "zeng";

p_c2[63] = "也准";
 p_c3[63] = "620";
p_c1[63] = "yzzlszvh";
 p_qp1[63] = "yzz";
 p_qp2[63] = "zhun";

p_c2[64] = "越栈";
 p_c3[64] = "620";
p_c1[64] = "yzzmggvh";
 p_qp1[64] = "yzz";
 p_qp2[64] = "zhan";

p_c2[65] = "也尊";
 p_c3[65] = "620";
p_c1[65] = "yzzqssvd";
 p_qp1[65] = "yzz";
 p_qp2[65] = "zun";

p_c2[66] = "越早";
 p_c3[66] = "620";
p_c1[66] = "yzzrghvs";
 p_qp1[66] = "yzz";
 p_qp2[66] = "zao";

p_c2[67] = "也最";
 p_c3[67] = "620";
p_c1[67] = "yzzrsevy";
 p_qp1[67] = "yzz";
 p_qp2[67] = "zui";

p_c2[68] = "也值";
 p_c3[68] = "620";
p_c1[68] = "yzzrssvq";
 p_qp1[68] = "yzz";
 p_qp2[68] = "zhi";

p_c2[69] = "越州";
 p_c3[69] = "620";
p_c1[69] = "yzzsgdvs";
 p_qp1[69] = "yzz";
 p_qp2[69] = "zhou";

p_c2[70] = "越载";
 p_c3[70] = "620";
p_c1[70] = "yzzsggvc";
 p_qp1[70] = "yzz";
 p_qp2[70] = "zai";

p_c2[71] = "焉知";
 p_c3[71] = "620";
p_c1[71] = "yzzshjhh";
 p_qp1[71] = "yzz";
 p_qp2[71] = "zhi";

p_c2[72] = "已知";
 p_c3[72] = "620";
p_c1[72] = "yzzshjvh";
 p_qp1[72] = "yzz";
 p_qp2[72] = "zhi";

p_c2[73] = "也知";
 p_c3[73] = "620";
p_c1[73] = "yzzssjvh";
 p_qp1[73] = "yzz";
 p_qp2[73] = "zhi";

p_c2[74] = "友知";
 p_c3[74] = "620";
p_c1[74] = "yzzszjnh";
 p_qp1[74] = "yzz";
 p_qp2[74] = "zhi";

p_c2[75] = "越走";
 p_c3[75] = "620";
p_c1[75] = "yzztgbvr";
 p_qp1[75] = "yzz";
 p_qp2[75] = "zou";

p_c2[76] = "已走";
 p_c3[76] = "620";
p_c1[76] = "yzzthbvr";
 p_qp1[76] = "yzz";
 p_qp2[76] = "zou";

p_c2[77] = "已增";
 p_c3[77] = "620";
p_c1[77] = "yzzthlvr";
 p_qp1[77] = "yzz";
 p_qp2[77] = "zeng";

p_c2[78] = "已找";
 p_c3[78] = "620";
p_c1[78] = "yzzthyvp";
 p_qp1[78] = "yzz";
 p_qp2[78] = "zhao";

p_c2[79] = "又走";
 p_c3[79] = "620";
// Same p_c1 as index 36, "又指". The word and p_qp2 differ, so only p_c2 or p_qp2 tells these two
// entries apart.
p_c1[79] = "yzztnbnr";
 p_qp1[79] = "yzz";
 p_qp2[79] = "zou";

p_c2[80] = "又抓";
 p_c3[80] = "620";
p_c1[80] = "yzztncnn";
 p_qp1[80] = "yzz";
 p_qp2[80] = "zhua";

p_c2[81] = "又增";
 p_c3[81] = "620";
p_c1[81] = "yzztnlnr";
 p_qp1[81] = "yzz";
 p_qp2[81] = "zeng";

p_c2[82] = "又找";
 p_c3[82] = "620";
p_c1[82] = "yzztnynp";
 p_qp1[82] = "yzz";
 p_qp2[82] = "zhao";

p_c2[83] = "也走";
 p_c3[83] = "620";
p_c1[83] = "yzztsbvr";
 p_qp1[83] = "yzz";
 p_qp2[83] = "zou";

p_c2[84] = "也增";
 p_c3[84] = "620";
p_c1[84] = "yzztslvr";
 p_qp1[84] = "yzz";
 p_qp2[84] = "zeng";

p_c2[85] = "也攒";
 p_c3[85] = "620";
p_c1[85] = "yzztsxvb";
 p_qp1[85] = "yzz";
 p_qp2[85] = "zan";

p_c2[86] = "也找";
 p_c3[86] = "620";
p_c1[86] = "yzztsyvp";
 p_qp1[86] = "yzz";
 p_qp2[86] = "zhao";

p_c2[87] = "右置";
 p_c3[87] = "620";
p_c1[87] = "yzzwjshs";
 p_qp1[87] = "yzz";
 p_qp2[87] = "zhi";

p_c2[88] = "又再";
 p_c3[88] = "620";
p_c1[88] = "yzzwnsnz";
 p_qp1[88] = "yzz";
 p_qp2[88] = "zai";

p_c2[89] = "也再";
 p_c3[89] = "620";
p_c1[89] = "yzzwssvz";
 p_qp1[89] = "yzz";
 p_qp2[89] = "zai";

p_c2[90] = "尤珍";
 p_c3[90] = "620";
p_c1[90] = "yzzwvrds";
 p_qp1[90] = "yzz";
 p_qp2[90] = "zhen";

p_c2[91] = "右掌";
 p_c3[91] = "620";
p_c1[91] = "yzzxjghs";
 p_qp1[91] = "yzz";
 p_qp2[91] = "zhang";

p_c2[92] = "右肢";
 p_c3[92] = "620";
p_c1[92] = "yzzyjshy";
 p_qp1[92] = "yzz";
 p_qp2[92] = "zhi";

p_c2[93] = "又脏";
 p_c3[93] = "620";
p_c1[93] = "yzzyngnt";
 p_qp1[93] = "yzz";
 p_qp2[93] = "zang";

p_c2[94] = "越战";
 p_c3[94] = "620";
p_c1[94] = "yzzzgyvp";
 p_qp1[94] = "yzz";
 p_qp2[94] = "zhan";

p_c2[95] = "又真";
 p_c3[95] = "620";
p_c1[95] = "yzzznpnd";
 p_qp1[95] = "yzz";
 p_qp2[95] = "zhen";

p_c2[96] = "又怎";
 p_c3[96] = "620";
p_c1[96] = "yzzznsnv";
 p_qp1[96] = "yzz";
 p_qp2[96] = "zen";

p_c2[97] = "又装";
 p_c3[97] = "620";
p_c1[97] = "yzzzntny";
 p_qp1[97] = "yzz";
 p_qp2[97] = "zhuang";

p_c2[98] = "也真";
 p_c3[98] = "620";
p_c1[98] = "yzzzspvd";
 p_qp1[98] = "yzz";
 p_qp2[98] = "zhen";

p_c2[99] = "也照";
 p_c3[99] = "620";
p_c1[99] = "yzzzssvd";
 p_qp1[99] = "yzz";
 p_qp2[99] = "zhao";

p_c2[100] = "也怎";
 p_c3[100] = "620";
p_c1[100] = "yzzzssvv";
 p_qp1[100] = "yzz";
 p_qp2[100] = "zen";

p_c2[101] = "友真";
 p_c3[101] = "620";
p_c1[101] = "yzzzzpnd";
 p_qp1[101] = "yzz";
 p_qp2[101] = "zhen";

// p_c3 now reaches four digits. The entry order is numeric, "620" before "4040" before "4320".
// Sorting these strings as text would put "4040" and "4320" ahead of "60" and "620".
p_c2[102] = "有贼";
 p_c3[102] = "4040";
p_c1[102] = "yzzbjgez";
 p_qp1[102] = "yzz";
 p_qp2[102] = "zei";

p_c2[103] = "有粥";
 p_c3[103] = "4040";
p_c1[103] = "yzzgjmeg";
 p_qp1[103] = "yzz";
 p_qp2[103] = "zhou";

p_c2[104] = "有滋";
 p_c3[104] = "4040";
p_c1[104] = "yzzsjley";
 p_qp1[104] = "yzz";
 p_qp2[104] = "zi";

p_c2[105] = "越冢";
 p_c3[105] = "4320";
p_c1[105] = "yzzggcvn";
 p_qp1[105] = "yzz";
 p_qp2[105] = "zhong";

p_c2[106] = "又重";
 p_c3[106] = "4320";
p_c1[106] = "yzzqndnh";
 p_qp1[106] = "yzz";
 p_qp2[106] = "zhong";

p_c2[107] = "也重";
 p_c3[107] = "4320";
p_c1[107] = "yzzqsdvh";
 p_qp1[107] = "yzz";
 p_qp2[107] = "zhong";

p_c2[108] = "越滋";
 p_c3[108] = "4320";
p_c1[108] = "yzzsglvy";
 p_qp1[108] = "yzz";
 p_qp2[108] = "zi";

p_c2[109] = "尤诏";
 p_c3[109] = "4320";
p_c1[109] = "yzzyvddk";
 p_qp1[109] = "yzz";
 p_qp2[109] = "zhao";

// The last two entries, "50040" at index 110 and "50320" at index 111, are the largest p_c3 values
// in this method and close the numeric order.
p_c2[110] = "有罪";
 p_c3[110] = "50040";
p_c1[110] = "yzzwjses";
 p_qp1[110] = "yzz";
 p_qp2[110] = "zui";

p_c2[111] = "越窄";
 p_c3[111] = "50320";
p_c1[111] = "yzzxgbve";
 p_qp1[111] = "yzz";
 p_qp2[111] = "zhai";

        }

/// <summary>
/// Writes three entries for key zab, indices 0 to 2. Each word's first character reads with a z
/// syllable and its second with an a syllable.
/// </summary>
public static void zab1()
{

p_c2[0] = "则按";
 p_c3[0] = "60";
p_c1[0] = "zabtsgzn";
 p_qp1[0] = "zab";
 p_qp2[0] = "an";

p_c2[1] = "卓奥";
 p_c3[1] = "340";
p_c1[1] = "zabprjsl";
 p_qp1[1] = "zab";
 p_qp2[1] = "ao";

p_c2[2] = "竹岙";
 // "600320" is the largest p_c3 value here and comes last, after "340", although as text it would
 // sort before "60".
 p_c3[2] = "600320";
p_c1[2] = "zabyssdk";
 p_qp1[2] = "zab";
 p_qp2[2] = "ao";

        }

/// <summary>
/// Writes two entries for key zac. Both have p_qp2 "an", and they are ordered by p_c3 "340" then
/// "4040".
/// </summary>
public static void zac1()
{

p_c2[0] = "转案";
 p_c3[0] = "340";
p_c1[0] = "zacaecdn";
 p_qp1[0] = "zac";
 p_qp2[0] = "an";

p_c2[1] = "邹安";
 p_c3[1] = "4040";
p_c1[1] = "zacgwvsc";
 p_qp1[1] = "zac";
 p_qp2[1] = "an";

        }

/// <summary>
/// Writes four entries for key zad, indices 0 to 3. The two "60" entries come first, alphabetical
/// by p_c1: zadgzvnc, then zadszgny.
/// </summary>
public static void zad1()
{

p_c2[0] = "之安";
 p_c3[0] = "60";
p_c1[0] = "zadgzvnc";
 p_qp1[0] = "zad";
 p_qp2[0] = "an";

p_c2[1] = "之爱";
 p_c3[1] = "60";
p_c1[1] = "zadszgny";
 p_qp1[1] = "zad";
 p_qp2[1] = "ai";

// p_qp2 here is the single letter "a". That is the shortest p_qp2 value, and it is still a
// syllable of the second character.
p_c2[2] = "主啊";
 p_c3[2] = "321";
p_c1[2] = "zadksesk";
 p_qp1[2] = "zad";
 p_qp2[2] = "a";

p_c2[3] = "主案";
 p_c3[3] = "340";
p_c1[3] = "zadascsn";
 p_qp1[3] = "zad";
 p_qp2[3] = "an";

        }

/// <summary>
/// Writes five entries for key zae. The two "620" entries, 障碍 and 阻碍, are ordered zaeslrzc then
/// zaesyrhc by p_c1.
/// </summary>
public static void zae1()
{

p_c2[0] = "专案";
 p_c3[0] = "60";
p_c1[0] = "zaeawcdn";
 p_qp1[0] = "zae";
 p_qp2[0] = "an";

p_c2[1] = "专爱";
 p_c3[1] = "60";
p_c1[1] = "zaeswgdy";
 p_qp1[1] = "zae";
 p_qp2[1] = "ai";

p_c2[2] = "兆安";
 p_c3[2] = "340";
p_c1[2] = "zaeglvlc";
 p_qp1[2] = "zae";
 p_qp2[2] = "an";

p_c2[3] = "障碍";
 p_c3[3] = "620";
p_c1[3] = "zaeslrzc";
 p_qp1[3] = "zae";
 p_qp2[3] = "ai";

p_c2[4] = "阻碍";
 p_c3[4] = "620";
p_c1[4] = "zaesyrhc";
 p_qp1[4] = "zae";
 p_qp2[4] = "ai";

        }

/// <summary>
/// Writes ten entries for key zag, indices 0 to 9, the most of any za method here. p_c3 rises "41",
/// "60", "340" ×4, "620", "4320" ×2, "600320". That is numeric order, which differs from text order
/// where "340" would precede "41".
/// </summary>
public static void zag1()
{

// "41" occurs only in this entry and is the smallest p_c3 value in the method, so it takes index
// 0.
p_c2[0] = "做啊";
 p_c3[0] = "41";
p_c1[0] = "zagkbexk";
 p_qp1[0] = "zag";
 p_qp2[0] = "a";

p_c2[1] = "做爱";
 p_c3[1] = "60";
p_c1[1] = "zagsbgxy";
 p_qp1[1] = "zag";
 p_qp2[1] = "ai";

p_c2[2] = "宗安";
 p_c3[2] = "340";
p_c1[2] = "zaggevxc";
 p_qp1[2] = "zag";
 p_qp2[2] = "an";

p_c2[3] = "正安";
 p_c3[3] = "340";
p_c1[3] = "zagghvsc";
 p_qp1[3] = "zag";
 p_qp2[3] = "an";

p_c2[4] = "正奥";
 p_c3[4] = "340";
p_c1[4] = "zagphjsl";
 p_qp1[4] = "zag";
 p_qp2[4] = "ao";

p_c2[5] = "正按";
 p_c3[5] = "340";
p_c1[5] = "zagthgsn";
 p_qp1[5] = "zag";
 p_qp2[5] = "an";

p_c2[6] = "张昂";
 p_c3[6] = "620";
p_c1[6] = "zagrpfnj";
 p_qp1[6] = "zag";
 p_qp2[6] = "ang";

// Two entries share p_c3 "4320". 张翱 precedes 张矮 because zaggpxnx sorts before zagsphnn.
p_c2[7] = "张翱";
 p_c3[7] = "4320";
p_c1[7] = "zaggpxnx";
 p_qp1[7] = "zag";
 p_qp2[7] = "ao";

p_c2[8] = "张矮";
 p_c3[8] = "4320";
p_c1[8] = "zagsphnn";
 p_qp1[8] = "zag";
 p_qp2[8] = "ai";

p_c2[9] = "正岙";
 p_c3[9] = "600320";
p_c1[9] = "zagyhssk";
 p_qp1[9] = "zag";
 p_qp2[9] = "ao";

        }

/// <summary>
/// Writes two entries for key zah, with p_c3 "60" then "340".
/// </summary>
public static void zah1()
{

p_c2[0] = "至爱";
 p_c3[0] = "60";
p_c1[0] = "zahsmgty";
 p_qp1[0] = "zah";
 p_qp2[0] = "ai";

p_c2[1] = "种爱";
 p_c3[1] = "340";
p_c1[1] = "zahskgsy";
 p_qp1[1] = "zah";
 p_qp2[1] = "ai";

        }

/// <summary>
/// Writes eight entries for key zaj. Four "60" entries, ordered zajehdsk, zajghvsc, zajphjsl,
/// zajthgsn, precede four "340" entries.
/// </summary>
public static void zaj1()
{

p_c2[0] = "中阿";
 p_c3[0] = "60";
p_c1[0] = "zajehdsk";
 p_qp1[0] = "zaj";
 p_qp2[0] = "a";

p_c2[1] = "中安";
 p_c3[1] = "60";
p_c1[1] = "zajghvsc";
 p_qp1[1] = "zaj";
 p_qp2[1] = "an";

p_c2[2] = "中奥";
 p_c3[2] = "60";
p_c1[2] = "zajphjsl";
 p_qp1[2] = "zaj";
 p_qp2[2] = "ao";

p_c2[3] = "中按";
 p_c3[3] = "60";
p_c1[3] = "zajthgsn";
 p_qp1[3] = "zaj";
 p_qp2[3] = "an";

p_c2[4] = "镇安";
 p_c3[4] = "340";
p_c1[4] = "zajgzvbc";
 p_qp1[4] = "zaj";
 p_qp2[4] = "an";

p_c2[5] = "中澳";
 p_c3[5] = "340";
p_c1[5] = "zajshpsl";
 p_qp1[5] = "zaj";
 p_qp2[5] = "ao";

p_c2[6] = "钟爱";
 p_c3[6] = "340";
p_c1[6] = "zajskgsy";
 p_qp1[6] = "zaj";
 p_qp2[6] = "ai";

p_c2[7] = "周霭";
 p_c3[7] = "340";
p_c1[7] = "zajytykh";
 p_qp1[7] = "zaj";
 p_qp2[7] = "ai";

        }

/// <summary>
/// Writes two entries for key zak, both with p_c3 "340". The order therefore comes from p_c1 alone:
/// zakspgdy before zaktpgdn.
/// </summary>
public static void zak1()
{

p_c2[0] = "只爱";
 p_c3[0] = "340";
p_c1[0] = "zakspgdy";
 p_qp1[0] = "zak";
 p_qp2[0] = "ai";

p_c2[1] = "只按";
 p_c3[1] = "340";
p_c1[1] = "zaktpgdn";
 p_qp1[1] = "zak";
 p_qp2[1] = "an";

        }

/// <summary>
/// Writes four entries for key zal, all with p_c3 "340". They are ordered alphabetically by p_c1
/// from zalgrvsc to zaltkghn.
/// </summary>
public static void zal1()
{

p_c2[0] = "章安";
 p_c3[0] = "340";
p_c1[0] = "zalgrvsc";
 p_qp1[0] = "zal";
 p_qp2[0] = "an";

p_c2[1] = "总爱";
 p_c3[1] = "340";
p_c1[1] = "zalskgxy";
 p_qp1[1] = "zal";
 p_qp2[1] = "ai";

p_c2[2] = "曾爱";
 p_c3[2] = "340";
p_c1[2] = "zalssgry";
 p_qp1[2] = "zal";
 p_qp2[2] = "ai";

p_c2[3] = "者按";
 p_c3[3] = "340";
p_c1[3] = "zaltkghn";
 p_qp1[3] = "zal";
 p_qp2[3] = "an";

        }

/// <summary>
/// Writes two entries for key zam, with p_c3 "340" then "600320".
/// </summary>
public static void zam1()
{

p_c2[0] = "梓安";
 p_c3[0] = "340";
p_c1[0] = "zamglvsc";
 p_qp1[0] = "zam";
 p_qp2[0] = "an";

p_c2[1] = "樟岙";
 p_c3[1] = "600320";
p_c1[1] = "zamylszk";
 p_qp1[1] = "zam";
 p_qp2[1] = "ao";

        }

/// <summary>
/// Writes two entries for key zan. p_qp2 is "an" for 朱安 and "ang" for 朱昂, which keeps the two
/// readings distinct.
/// </summary>
public static void zan1()
{

p_c2[0] = "朱安";
 p_c3[0] = "340";
p_c1[0] = "zangpvnc";
 p_qp1[0] = "zan";
 p_qp2[0] = "an";

p_c2[1] = "朱昂";
 p_c3[1] = "620";
p_c1[1] = "zanrpfnj";
 p_qp1[1] = "zan";
 p_qp2[1] = "ang";

        }

/// <summary>
/// Writes two entries for key zap, with p_c3 "60" then "340".
/// </summary>
public static void zap1()
{

p_c2[0] = "自爱";
 p_c3[0] = "60";
p_c1[0] = "zapsrghy";
 p_qp1[0] = "zap";
 p_qp2[0] = "ai";

p_c2[1] = "自傲";
 p_c3[1] = "340";
p_c1[1] = "zaprrfhf";
 p_qp1[1] = "zap";
 p_qp2[1] = "ao";

        }

/// <summary>
/// Writes a single entry, at index 0, so after this call only slot 0 of each array holds zaq data.
/// Slots from 1 upward keep whatever an earlier method wrote.
/// </summary>
public static void zaq1()
{

p_c2[0] = "重案";
 p_c3[0] = "4040";
p_c1[0] = "zaqadchn";
 p_qp1[0] = "zaq";
 p_qp2[0] = "an";

        }

/// <summary>
/// Writes eight entries for key zar, indices 0 to 7. The "340" run at indices 1 to 5 is ordered
/// zarghvsc, zargrvrc, zarsegyy, zarsrgry, zarstgty.
/// </summary>
public static void zar1()
{

p_c2[0] = "作案";
 p_c3[0] = "60";
p_c1[0] = "zarabcen";
 p_qp1[0] = "zar";
 p_qp2[0] = "an";

p_c2[1] = "早安";
 p_c3[1] = "340";
p_c1[1] = "zarghvsc";
 p_qp1[1] = "zar";
 p_qp2[1] = "an";

p_c2[2] = "众安";
 p_c3[2] = "340";
p_c1[2] = "zargrvrc";
 p_qp1[2] = "zar";
 p_qp2[2] = "an";

p_c2[3] = "最爱";
 p_c3[3] = "340";
p_c1[3] = "zarsegyy";
 p_qp1[3] = "zar";
 p_qp2[3] = "ai";

p_c2[4] = "众爱";
 p_c3[4] = "340";
p_c1[4] = "zarsrgry";
 p_qp1[4] = "zar";
 p_qp2[4] = "ai";

p_c2[5] = "住爱";
 p_c3[5] = "340";
p_c1[5] = "zarstgty";
 p_qp1[5] = "zar";
 p_qp2[5] = "ai";

// The final two entries both have p_c3 "4320". 最矮 comes before 仲胺 because zarsehyn sorts before
// zarykgsn.
p_c2[6] = "最矮";
 p_c3[6] = "4320";
p_c1[6] = "zarsehyn";
 p_qp1[6] = "zar";
 p_qp2[6] = "ai";

p_c2[7] = "仲胺";
 p_c3[7] = "4320";
p_c1[7] = "zarykgsn";
 p_qp1[7] = "zar";
 p_qp2[7] = "an";

        }




    }
}
