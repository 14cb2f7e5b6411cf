/*
 * Fills five parallel static string arrays with a fixed table of 71 two-character Chinese words,
 * one word per index from 0 to 70. For each index, p_c2 gets the word, p_c3 a numeric string, p_c1
 * an eight-letter code, p_qp1 the three-letter prefix every code starts with, and p_qp2 a pinyin
 * syllable matching the word's second character. The method only writes into existing array slots,
 * so the arrays must already be created with room for at least 71 entries before it is called.
 * Entries are laid out in rising numeric order of p_c3, and within each run of equal p_c3 values
 * they are in alphabetical order of p_c1.
 */
namespace FenvoRio
{
public partial class FenvoRio
{
    /// <summary>
    /// Builds the table with plain indexed stores, with no loop, no checks and no return value.
    /// Calling it again rewrites the same 71 entries with the same strings and leaves any slot past
    /// index 70 as it was. A null array throws NullReferenceException, and an array shorter than 71
    /// throws IndexOutOfRangeException partway through, leaving the earlier indices already filled.
    /// The five fields of an entry are linked only by sharing an index, so inserting an entry means
    /// shifting that index in all five arrays together.
    /// </summary>
    public static void hjr1()
    {
        // Index 0 shows the pattern used for every entry: five stores in the order p_c2, p_c3,
        // p_c1, p_qp1, p_qp2, all at the same index. Here 何家 gets the code hjrgdckn, whose first
        // three letters equal the p_qp1 value hjr, and p_qp2 is jia for 家.
        FenvoRio.p_c2[0] = "何家";
        // The numbers are stored as text, so comparing them as strings would put "4040" before
        // "60". Their ascending order in this table holds only when they are read as integers.
        FenvoRio.p_c3[0] = "60";
        FenvoRio.p_c1[0] = "hjrgdckn";
        // p_qp1 is hjr at all 71 indices, even though the first characters vary across 何, 会, 合, 旱,
        // 化, 伙, 候 and 侯, so this field cannot tell those words apart.
        FenvoRio.p_qp1[0] = "hjr";
        FenvoRio.p_qp2[0] = "jia";
        FenvoRio.p_c2[1] = "何经";
        FenvoRio.p_c3[1] = "60";
        FenvoRio.p_c1[1] = "hjrsdzkg";
        FenvoRio.p_qp1[1] = "hjr";
        FenvoRio.p_qp2[1] = "jing";
        FenvoRio.p_c2[2] = "何计";
        FenvoRio.p_c3[2] = "60";
        FenvoRio.p_c1[2] = "hjrydhks";
        FenvoRio.p_qp1[2] = "hjr";
        FenvoRio.p_qp2[2] = "ji";
        // Index 3 holds the only 321 value. It sits between the 60 group at indices 0 to 2 and the
        // 340 group that starts at index 4.
        FenvoRio.p_c2[3] = "会就";
        FenvoRio.p_c3[3] = "321";
        FenvoRio.p_c1[3] = "hjrjhymd";
        FenvoRio.p_qp1[3] = "hjr";
        FenvoRio.p_qp2[3] = "jiu";
        // Indices 4 through 28 all carry 340. Within that run the codes go in alphabetical order
        // from hjrchdmd up to hjrylhrs, so a new 340 entry would have to be slotted in by its code
        // to keep the same layout.
        FenvoRio.p_c2[4] = "会尽";
        FenvoRio.p_c3[4] = "340";
        FenvoRio.p_c1[4] = "hjrchdmd";
        FenvoRio.p_qp1[4] = "hjr";
        FenvoRio.p_qp2[4] = "jin";
        // 合家 shares the syllable jia with 何家 at index 0. Only the letters after hjr in the code
        // and the p_c3 value, 340 here against 60 there, tell the two apart.
        FenvoRio.p_c2[5] = "合家";
        FenvoRio.p_c3[5] = "340";
        FenvoRio.p_c1[5] = "hjrghckn";
        FenvoRio.p_qp1[5] = "hjr";
        FenvoRio.p_qp2[5] = "jia";
        FenvoRio.p_c2[6] = "何炬";
        FenvoRio.p_c3[6] = "340";
        FenvoRio.p_c1[6] = "hjrhdfkg";
        FenvoRio.p_qp1[6] = "hjr";
        FenvoRio.p_qp2[6] = "ju";
        FenvoRio.p_c2[7] = "旱季";
        FenvoRio.p_c3[7] = "340";
        FenvoRio.p_c1[7] = "hjrhelsh";
        FenvoRio.p_qp1[7] = "hjr";
        FenvoRio.p_qp2[7] = "ji";
        FenvoRio.p_c2[8] = "何解";
        FenvoRio.p_c3[8] = "340";
        FenvoRio.p_c1[8] = "hjrjddkn";
        FenvoRio.p_qp1[8] = "hjr";
        FenvoRio.p_qp2[8] = "jie";
        FenvoRio.p_c2[9] = "何进";
        FenvoRio.p_c3[9] = "340";
        FenvoRio.p_c1[9] = "hjrjddkw";
        FenvoRio.p_qp1[9] = "hjr";
        FenvoRio.p_qp2[9] = "jin";
        FenvoRio.p_c2[10] = "会叫";
        FenvoRio.p_c3[10] = "340";
        FenvoRio.p_c1[10] = "hjrkhvms";
        FenvoRio.p_qp1[10] = "hjr";
        FenvoRio.p_qp2[10] = "jiao";
        FenvoRio.p_c2[11] = "会加";
        FenvoRio.p_c3[11] = "340";
        FenvoRio.p_c1[11] = "hjrlhjmh";
        FenvoRio.p_qp1[11] = "hjr";
        FenvoRio.p_qp2[11] = "jia";
        FenvoRio.p_c2[12] = "何杰";
        FenvoRio.p_c3[12] = "340";
        FenvoRio.p_c1[12] = "hjrmdskd";
        FenvoRio.p_qp1[12] = "hjr";
        FenvoRio.p_qp2[12] = "jie";
        FenvoRio.p_c2[13] = "何极";
        FenvoRio.p_c3[13] = "340";
        FenvoRio.p_c1[13] = "hjrmdwkr";
        FenvoRio.p_qp1[13] = "hjr";
        FenvoRio.p_qp2[13] = "ji";
        FenvoRio.p_c2[14] = "化机";
        FenvoRio.p_c3[14] = "340";
        FenvoRio.p_c1[14] = "hjrmvppw";
        FenvoRio.p_qp1[14] = "hjr";
        FenvoRio.p_qp2[14] = "ji";
        FenvoRio.p_c2[15] = "何姐";
        FenvoRio.p_c3[15] = "340";
        FenvoRio.p_c1[15] = "hjrndykh";
        FenvoRio.p_qp1[15] = "hjr";
        FenvoRio.p_qp2[15] = "jie";
        FenvoRio.p_c2[16] = "何静";
        FenvoRio.p_c3[16] = "340";
        FenvoRio.p_c1[16] = "hjrqddkz";
        FenvoRio.p_qp1[16] = "hjr";
        FenvoRio.p_qp2[16] = "jing";
        FenvoRio.p_c2[17] = "何基";
        FenvoRio.p_c3[17] = "340";
        FenvoRio.p_c1[17] = "hjrqdskh";
        FenvoRio.p_qp1[17] = "hjr";
        FenvoRio.p_qp2[17] = "ji";
        FenvoRio.p_c2[18] = "何剑";
        FenvoRio.p_c3[18] = "340";
        FenvoRio.p_c1[18] = "hjrqdskz";
        FenvoRio.p_qp1[18] = "hjr";
        FenvoRio.p_qp2[18] = "jian";
        FenvoRio.p_c2[19] = "合金";
        FenvoRio.p_c3[19] = "340";
        FenvoRio.p_c1[19] = "hjrqhdkd";
        FenvoRio.p_qp1[19] = "hjr";
        FenvoRio.p_qp2[19] = "jin";
        FenvoRio.p_c2[20] = "何价";
        FenvoRio.p_c3[20] = "340";
        FenvoRio.p_c1[20] = "hjrrdrkd";
        FenvoRio.p_qp1[20] = "hjr";
        FenvoRio.p_qp2[20] = "jia";
        FenvoRio.p_c2[21] = "何洁";
        FenvoRio.p_c3[21] = "340";
        FenvoRio.p_c1[21] = "hjrsdskk";
        FenvoRio.p_qp1[21] = "hjr";
        FenvoRio.p_qp2[21] = "jie";
        FenvoRio.p_c2[22] = "合江";
        FenvoRio.p_c3[22] = "340";
        FenvoRio.p_c1[22] = "hjrsheks";
        FenvoRio.p_qp1[22] = "hjr";
        FenvoRio.p_qp2[22] = "jiang";
        FenvoRio.p_c2[23] = "会经";
        FenvoRio.p_c3[23] = "340";
        FenvoRio.p_c1[23] = "hjrshzmg";
        FenvoRio.p_qp1[23] = "hjr";
        FenvoRio.p_qp2[23] = "jing";
        FenvoRio.p_c2[24] = "何惧";
        FenvoRio.p_c3[24] = "340";
        FenvoRio.p_c1[24] = "hjrxdmkb";
        FenvoRio.p_qp1[24] = "hjr";
        FenvoRio.p_qp2[24] = "ju";
        FenvoRio.p_c2[25] = "何记";
        FenvoRio.p_c3[25] = "340";
        FenvoRio.p_c1[25] = "hjrydgkv";
        FenvoRio.p_qp1[25] = "hjr";
        FenvoRio.p_qp2[25] = "ji";
        FenvoRio.p_c2[26] = "合计";
        FenvoRio.p_c3[26] = "340";
        FenvoRio.p_c1[26] = "hjryhhks";
        FenvoRio.p_qp1[26] = "hjr";
        FenvoRio.p_qp2[26] = "ji";
        // 合计 at index 26 and 会计 here have codes that differ only in the seventh letter, k against
        // m. The same holds for other 合/会 pairs below, such as hjrqhrkn and hjrqhrmn at indices 44
        // and 45.
        FenvoRio.p_c2[27] = "会计";
        FenvoRio.p_c3[27] = "340";
        FenvoRio.p_c1[27] = "hjryhhms";
        FenvoRio.p_qp1[27] = "hjr";
        FenvoRio.p_qp2[27] = "ji";
        FenvoRio.p_c2[28] = "伙计";
        FenvoRio.p_c3[28] = "340";
        FenvoRio.p_c1[28] = "hjrylhrs";
        FenvoRio.p_qp1[28] = "hjr";
        FenvoRio.p_qp2[28] = "ji";
        FenvoRio.p_c2[29] = "会剿";
        // Index 29 starts the 620 run, which lasts through index 60 and is again sorted by code,
        // from hjrchsmz to hjrzhcmn.
        FenvoRio.p_c3[29] = "620";
        FenvoRio.p_c1[29] = "hjrchsmz";
        FenvoRio.p_qp1[29] = "hjr";
        FenvoRio.p_qp2[29] = "jiao";
        FenvoRio.p_c2[30] = "旱井";
        FenvoRio.p_c3[30] = "620";
        FenvoRio.p_c1[30] = "hjreepss";
        FenvoRio.p_qp1[30] = "hjr";
        FenvoRio.p_qp2[30] = "jing";
        FenvoRio.p_c2[31] = "合击";
        FenvoRio.p_c3[31] = "620";
        FenvoRio.p_c1[31] = "hjrehskk";
        FenvoRio.p_qp1[31] = "hjr";
        FenvoRio.p_qp2[31] = "ji";
        FenvoRio.p_c2[32] = "会稽";
        FenvoRio.p_c3[32] = "620";
        FenvoRio.p_c1[32] = "hjrhhymz";
        FenvoRio.p_qp1[32] = "hjr";
        FenvoRio.p_qp2[32] = "ji";
        FenvoRio.p_c2[33] = "会进";
        FenvoRio.p_c3[33] = "620";
        FenvoRio.p_c1[33] = "hjrjhdmw";
        FenvoRio.p_qp1[33] = "hjr";
        FenvoRio.p_qp2[33] = "jin";
        FenvoRio.p_c2[34] = "合嘉";
        FenvoRio.p_c3[34] = "620";
        FenvoRio.p_c1[34] = "hjrjhlkj";
        FenvoRio.p_qp1[34] = "hjr";
        FenvoRio.p_qp2[34] = "jia";
        FenvoRio.p_c2[35] = "会见";
        FenvoRio.p_c3[35] = "620";
        FenvoRio.p_c1[35] = "hjrjhpmv";
        FenvoRio.p_qp1[35] = "hjr";
        FenvoRio.p_qp2[35] = "jian";
        FenvoRio.p_c2[36] = "化解";
        FenvoRio.p_c3[36] = "620";
        FenvoRio.p_c1[36] = "hjrjvdpn";
        FenvoRio.p_qp1[36] = "hjr";
        FenvoRio.p_qp2[36] = "jie";
        FenvoRio.p_c2[37] = "合甲";
        FenvoRio.p_c3[37] = "620";
        FenvoRio.p_c1[37] = "hjrkhhks";
        FenvoRio.p_qp1[37] = "hjr";
        FenvoRio.p_qp2[37] = "jia";
        FenvoRio.p_c2[38] = "合交";
        FenvoRio.p_c3[38] = "620";
        FenvoRio.p_c1[38] = "hjrlhpkn";
        FenvoRio.p_qp1[38] = "hjr";
        FenvoRio.p_qp2[38] = "jiao";
        FenvoRio.p_c2[39] = "会交";
        FenvoRio.p_c3[39] = "620";
        FenvoRio.p_c1[39] = "hjrlhpmn";
        FenvoRio.p_qp1[39] = "hjr";
        FenvoRio.p_qp2[39] = "jiao";
        FenvoRio.p_c2[40] = "合骏";
        FenvoRio.p_c3[40] = "620";
        FenvoRio.p_c1[40] = "hjrmhmkf";
        FenvoRio.p_qp1[40] = "hjr";
        FenvoRio.p_qp2[40] = "jun";
        FenvoRio.p_c2[41] = "会及";
        FenvoRio.p_c3[41] = "620";
        FenvoRio.p_c1[41] = "hjrphwmn";
        FenvoRio.p_qp1[41] = "hjr";
        FenvoRio.p_qp2[41] = "ji";
        FenvoRio.p_c2[42] = "会将";
        FenvoRio.p_c3[42] = "620";
        FenvoRio.p_c1[42] = "hjrphxmc";
        FenvoRio.p_qp1[42] = "hjr";
        FenvoRio.p_qp2[42] = "jiang";
        FenvoRio.p_c2[43] = "化及";
        FenvoRio.p_c3[43] = "620";
        FenvoRio.p_c1[43] = "hjrpvwpn";
        FenvoRio.p_qp1[43] = "hjr";
        FenvoRio.p_qp2[43] = "ji";
        FenvoRio.p_c2[44] = "合聚";
        FenvoRio.p_c3[44] = "620";
        FenvoRio.p_c1[44] = "hjrqhrkn";
        FenvoRio.p_qp1[44] = "hjr";
        FenvoRio.p_qp2[44] = "ju";
        FenvoRio.p_c2[45] = "会聚";
        FenvoRio.p_c3[45] = "620";
        FenvoRio.p_c1[45] = "hjrqhrmn";
        FenvoRio.p_qp1[45] = "hjr";
        FenvoRio.p_qp2[45] = "ju";
        FenvoRio.p_c2[46] = "合剂";
        FenvoRio.p_c3[46] = "620";
        FenvoRio.p_c1[46] = "hjrqhskz";
        FenvoRio.p_qp1[46] = "hjr";
        FenvoRio.p_qp2[46] = "ji";
        FenvoRio.p_c2[47] = "伙聚";
        FenvoRio.p_c3[47] = "620";
        FenvoRio.p_c1[47] = "hjrqlrrn";
        FenvoRio.p_qp1[47] = "hjr";
        FenvoRio.p_qp2[47] = "ju";
        FenvoRio.p_c2[48] = "合价";
        FenvoRio.p_c3[48] = "620";
        FenvoRio.p_c1[48] = "hjrrhrkd";
        FenvoRio.p_qp1[48] = "hjr";
        FenvoRio.p_qp2[48] = "jia";
        FenvoRio.p_c2[49] = "合晶";
        FenvoRio.p_c3[49] = "620";
        FenvoRio.p_c1[49] = "hjrrhrkr";
        FenvoRio.p_qp1[49] = "hjr";
        FenvoRio.p_qp2[49] = "jing";
        FenvoRio.p_c2[50] = "会给";
        FenvoRio.p_c3[50] = "620";
        FenvoRio.p_c1[50] = "hjrshrmk";
        FenvoRio.p_qp1[50] = "hjr";
        FenvoRio.p_qp2[50] = "ji";
        FenvoRio.p_c2[51] = "合结";
        FenvoRio.p_c3[51] = "620";
        FenvoRio.p_c1[51] = "hjrshskk";
        FenvoRio.p_qp1[51] = "hjr";
        FenvoRio.p_qp2[51] = "jie";
        FenvoRio.p_c2[52] = "会结";
        FenvoRio.p_c3[52] = "620";
        FenvoRio.p_c1[52] = "hjrshsmk";
        FenvoRio.p_qp1[52] = "hjr";
        FenvoRio.p_qp2[52] = "jie";
        FenvoRio.p_c2[53] = "会讲";
        FenvoRio.p_c3[53] = "620";
        FenvoRio.p_c1[53] = "hjryhemd";
        FenvoRio.p_qp1[53] = "hjr";
        FenvoRio.p_qp2[53] = "jiang";
        FenvoRio.p_c2[54] = "合记";
        FenvoRio.p_c3[54] = "620";
        FenvoRio.p_c1[54] = "hjryhgkv";
        FenvoRio.p_qp1[54] = "hjr";
        FenvoRio.p_qp2[54] = "ji";
        FenvoRio.p_c2[55] = "会记";
        FenvoRio.p_c3[55] = "620";
        FenvoRio.p_c1[55] = "hjryhgmv";
        FenvoRio.p_qp1[55] = "hjr";
        FenvoRio.p_qp2[55] = "ji";
        FenvoRio.p_c2[56] = "合脚";
        FenvoRio.p_c3[56] = "620";
        FenvoRio.p_c1[56] = "hjryhqkj";
        FenvoRio.p_qp1[56] = "hjr";
        FenvoRio.p_qp2[56] = "jiao";
        FenvoRio.p_c2[57] = "合建";
        FenvoRio.p_c3[57] = "620";
        FenvoRio.p_c1[57] = "hjryhwkn";
        FenvoRio.p_qp1[57] = "hjr";
        FenvoRio.p_qp2[57] = "jian";
        FenvoRio.p_c2[58] = "化建";
        FenvoRio.p_c3[58] = "620";
        FenvoRio.p_c1[58] = "hjryvwpn";
        FenvoRio.p_qp1[58] = "hjr";
        FenvoRio.p_qp2[58] = "jian";
        FenvoRio.p_c2[59] = "合集";
        FenvoRio.p_c3[59] = "620";
        FenvoRio.p_c1[59] = "hjrzhckn";
        FenvoRio.p_qp1[59] = "hjr";
        FenvoRio.p_qp2[59] = "ji";
        FenvoRio.p_c2[60] = "会集";
        FenvoRio.p_c3[60] = "620";
        FenvoRio.p_c1[60] = "hjrzhcmn";
        FenvoRio.p_qp1[60] = "hjr";
        FenvoRio.p_qp2[60] = "ji";
        FenvoRio.p_c2[61] = "候机";
        // Index 61 holds the only 4040 value and starts the tail of the table, where every p_c3
        // value is above 4000.
        FenvoRio.p_c3[61] = "4040";
        FenvoRio.p_c1[61] = "hjrmspsw";
        FenvoRio.p_qp1[61] = "hjr";
        FenvoRio.p_qp2[61] = "ji";
        FenvoRio.p_c2[62] = "侯嘉";
        // Indices 62 to 69 share 4320 and keep the alphabetical code order. As a result 侯嘉 and 候嘉,
        // which differ only in their first character, sit next to each other with codes hjrjglsj
        // and hjrjslsj that differ only in the fifth letter.
        FenvoRio.p_c3[62] = "4320";
        FenvoRio.p_c1[62] = "hjrjglsj";
        FenvoRio.p_qp1[62] = "hjr";
        FenvoRio.p_qp2[62] = "jia";
        FenvoRio.p_c2[63] = "候嘉";
        FenvoRio.p_c3[63] = "4320";
        FenvoRio.p_c1[63] = "hjrjslsj";
        FenvoRio.p_qp1[63] = "hjr";
        FenvoRio.p_qp2[63] = "jia";
        FenvoRio.p_c2[64] = "侯娇";
        FenvoRio.p_c3[64] = "4320";
        FenvoRio.p_c1[64] = "hjrngysd";
        FenvoRio.p_qp1[64] = "hjr";
        FenvoRio.p_qp2[64] = "jiao";
        FenvoRio.p_c2[65] = "会接";
        FenvoRio.p_c3[65] = "4320";
        FenvoRio.p_c1[65] = "hjrthlmn";
        FenvoRio.p_qp1[65] = "hjr";
        FenvoRio.p_qp2[65] = "jie";
        FenvoRio.p_c2[66] = "化境";
        FenvoRio.p_c3[66] = "4320";
        FenvoRio.p_c1[66] = "hjrtvlpx";
        FenvoRio.p_qp1[66] = "hjr";
        FenvoRio.p_qp2[66] = "jing";
        FenvoRio.p_c2[67] = "侯记";
        FenvoRio.p_c3[67] = "4320";
        FenvoRio.p_c1[67] = "hjryggsv";
        FenvoRio.p_qp1[67] = "hjr";
        FenvoRio.p_qp2[67] = "ji";
        FenvoRio.p_c2[68] = "候记";
        FenvoRio.p_c3[68] = "4320";
        FenvoRio.p_c1[68] = "hjrysgsv";
        FenvoRio.p_qp1[68] = "hjr";
        FenvoRio.p_qp2[68] = "ji";
        FenvoRio.p_c2[69] = "候君";
        FenvoRio.p_c3[69] = "4320";
        FenvoRio.p_c1[69] = "hjrysjsh";
        FenvoRio.p_qp1[69] = "hjr";
        FenvoRio.p_qp2[69] = "jun";
        FenvoRio.p_c2[70] = "侯爵";
        // Index 70 is the last slot written and holds the largest number, 8020. An array of
        // exactly 71 elements is the smallest that lets the method run to the end.
        FenvoRio.p_c3[70] = "8020";
        FenvoRio.p_c1[70] = "hjrsgwsc";
        FenvoRio.p_qp1[70] = "hjr";
        FenvoRio.p_qp2[70] = "jue";
    }
}
}
