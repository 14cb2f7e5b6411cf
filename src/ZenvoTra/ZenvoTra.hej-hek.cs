/*
 * Loads a word table into five parallel static string arrays. For one index, p_c2 gets a
 * two-character Chinese word, p_qp1 and p_qp2 get its pinyin pieces, p_c1 gets an eight-letter
 * code, and p_c3 gets a number kept as text. hej1 and hek1 each fill the same arrays from index 0
 * upward: one holds words read as "he" plus a j-syllable, the other "he" plus a k-syllable.
 * Because both write the same slots, only one table is in place at a time. Whichever method ran
 * last owns indices 0 to its last index, and any slot beyond that keeps what an earlier call left
 * there.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
         /// <summary>
         /// Writes indices 0 through 81, which is 82 entries, so each of the five arrays must hold
         /// at least 82 elements. Otherwise the first write past the end throws
         /// IndexOutOfRangeException and leaves the arrays partly refilled. Every entry sets p_qp1
         /// to "hej" and a p_c1 starting with "hj", the first letters of its two syllables. Nothing
         /// is cleared first, so running it again just rewrites the same values.
         /// </summary>
         public static void hej1()
        {
             
             // Entries are grouped by p_c3 in rising numeric order (60, 340, 620, 4040, 4320), and
             // within each group they are ordered alphabetically by p_qp2. Each line writes all
             // five arrays at one index, and an entry only stays consistent if all five writes use
             // that same index.
             p_c2[0] = "和季"; p_c3[0] = "60"; p_c1[0] = "hjhhjlhh"; p_qp1[0] = "hej"; p_qp2[0] = "ji";
             p_c2[1] = "何计"; p_c3[1] = "60"; p_c1[1] = "hjrydhks"; p_qp1[1] = "hej"; p_qp2[1] = "ji";
             p_c2[2] = "和家"; p_c3[2] = "60"; p_c1[2] = "hjhgjchn"; p_qp1[2] = "hej"; p_qp2[2] = "jia";
             p_c2[3] = "和加"; p_c3[3] = "60"; p_c1[3] = "hjhljjhh"; p_qp1[3] = "hej"; p_qp2[3] = "jia";
             p_c2[4] = "何家"; p_c3[4] = "60"; p_c1[4] = "hjrgdckn"; p_qp1[4] = "hej"; p_qp2[4] = "jia";
             p_c2[5] = "和江"; p_c3[5] = "60"; p_c1[5] = "hjhsjehs"; p_qp1[5] = "hej"; p_qp2[5] = "jiang";
             p_c2[6] = "和金"; p_c3[6] = "60"; p_c1[6] = "hjhqjdhd"; p_qp1[6] = "hej"; p_qp2[6] = "jin";
             p_c2[7] = "和经"; p_c3[7] = "60"; p_c1[7] = "hjhsjzhg"; p_qp1[7] = "hej"; p_qp2[7] = "jing";
             p_c2[8] = "何经"; p_c3[8] = "60"; p_c1[8] = "hjrsdzkg"; p_qp1[8] = "hej"; p_qp2[8] = "jing";

             // The 340 group starts here. Several words share one second syllable; indices 9 to 16
             // all have p_qp2 "ji". So p_qp2 alone does not pick out one entry, and only the word
             // in p_c2 and its code in p_c1 differ.
             p_c2[9] = "和给"; p_c3[9] = "340"; p_c1[9] = "hjhsjrhk"; p_qp1[9] = "hej"; p_qp2[9] = "ji";
             p_c2[10] = "和记"; p_c3[10] = "340"; p_c1[10] = "hjhyjghv"; p_qp1[10] = "hej"; p_qp2[10] = "ji";
             p_c2[11] = "和集"; p_c3[11] = "340"; p_c1[11] = "hjhzjchn"; p_qp1[11] = "hej"; p_qp2[11] = "ji";
             p_c2[12] = "核计"; p_c3[12] = "340"; p_c1[12] = "hjmythrs"; p_qp1[12] = "hej"; p_qp2[12] = "ji";
             p_c2[13] = "何极"; p_c3[13] = "340"; p_c1[13] = "hjrmdwkr"; p_qp1[13] = "hej"; p_qp2[13] = "ji";
             p_c2[14] = "何基"; p_c3[14] = "340"; p_c1[14] = "hjrqdskh"; p_qp1[14] = "hej"; p_qp2[14] = "ji";
             p_c2[15] = "何记"; p_c3[15] = "340"; p_c1[15] = "hjrydgkv"; p_qp1[15] = "hej"; p_qp2[15] = "ji";
             p_c2[16] = "合计"; p_c3[16] = "340"; p_c1[16] = "hjryhhks"; p_qp1[16] = "hej"; p_qp2[16] = "ji";
             p_c2[17] = "贺家"; p_c3[17] = "340"; p_c1[17] = "hjjgjcrn"; p_qp1[17] = "hej"; p_qp2[17] = "jia";
             p_c2[18] = "合家"; p_c3[18] = "340"; p_c1[18] = "hjrghckn"; p_qp1[18] = "hej"; p_qp2[18] = "jia";
             p_c2[19] = "何价"; p_c3[19] = "340"; p_c1[19] = "hjrrdrkd"; p_qp1[19] = "hej"; p_qp2[19] = "jia";
             p_c2[20] = "河家"; p_c3[20] = "340"; p_c1[20] = "hjsgdckn"; p_qp1[20] = "hej"; p_qp2[20] = "jia";
             p_c2[21] = "何剑"; p_c3[21] = "340"; p_c1[21] = "hjrqdskz"; p_qp1[21] = "hej"; p_qp2[21] = "jian";
             p_c2[22] = "合江"; p_c3[22] = "340"; p_c1[22] = "hjrsheks"; p_qp1[22] = "hej"; p_qp2[22] = "jiang";
             p_c2[23] = "和角"; p_c3[23] = "340"; p_c1[23] = "hjhdjyhs"; p_qp1[23] = "hej"; p_qp2[23] = "jiao";
             p_c2[24] = "喝叫"; p_c3[24] = "340"; p_c1[24] = "hjkkrvrs"; p_qp1[24] = "hej"; p_qp2[24] = "jiao";
             p_c2[25] = "和解"; p_c3[25] = "340"; p_c1[25] = "hjhjjdhn"; p_qp1[25] = "hej"; p_qp2[25] = "jie";
             p_c2[26] = "何解"; p_c3[26] = "340"; p_c1[26] = "hjrjddkn"; p_qp1[26] = "hej"; p_qp2[26] = "jie";
             p_c2[27] = "何杰"; p_c3[27] = "340"; p_c1[27] = "hjrmdskd"; p_qp1[27] = "hej"; p_qp2[27] = "jie";
             p_c2[28] = "何姐"; p_c3[28] = "340"; p_c1[28] = "hjrndykh"; p_qp1[28] = "hej"; p_qp2[28] = "jie";
             p_c2[29] = "何洁"; p_c3[29] = "340"; p_c1[29] = "hjrsdskk"; p_qp1[29] = "hej"; p_qp2[29] = "jie";
             p_c2[30] = "赫金"; p_c3[30] = "340"; p_c1[30] = "hjcqtdyd"; p_qp1[30] = "hej"; p_qp2[30] = "jin";
             p_c2[31] = "何进"; p_c3[31] = "340"; p_c1[31] = "hjrjddkw"; p_qp1[31] = "hej"; p_qp2[31] = "jin";
             p_c2[32] = "合金"; p_c3[32] = "340"; p_c1[32] = "hjrqhdkd"; p_qp1[32] = "hej"; p_qp2[32] = "jin";
             p_c2[33] = "和静"; p_c3[33] = "340"; p_c1[33] = "hjhqjdhz"; p_qp1[33] = "hej"; p_qp2[33] = "jing";
             p_c2[34] = "和景"; p_c3[34] = "340"; p_c1[34] = "hjhrjthx"; p_qp1[34] = "hej"; p_qp2[34] = "jing";
             p_c2[35] = "何静"; p_c3[35] = "340"; p_c1[35] = "hjrqddkz"; p_qp1[35] = "hej"; p_qp2[35] = "jing";
             p_c2[36] = "和旧"; p_c3[36] = "340"; p_c1[36] = "hjhsjkhh"; p_qp1[36] = "hej"; p_qp2[36] = "jiu";
             p_c2[37] = "和具"; p_c3[37] = "340"; p_c1[37] = "hjhmjhhb"; p_qp1[37] = "hej"; p_qp2[37] = "ju";
             p_c2[38] = "和局"; p_c3[38] = "340"; p_c1[38] = "hjhsjzhk"; p_qp1[38] = "hej"; p_qp2[38] = "ju";
             p_c2[39] = "何炬"; p_c3[39] = "340"; p_c1[39] = "hjrhdfkg"; p_qp1[39] = "hej"; p_qp2[39] = "ju";
             p_c2[40] = "何惧"; p_c3[40] = "340"; p_c1[40] = "hjrxdmkb"; p_qp1[40] = "hej"; p_qp2[40] = "ju";
             p_c2[41] = "和捐"; p_c3[41] = "340"; p_c1[41] = "hjhtjkhy"; p_qp1[41] = "hej"; p_qp2[41] = "juan";
             p_c2[42] = "和绝"; p_c3[42] = "340"; p_c1[42] = "hjhsjdhb"; p_qp1[42] = "hej"; p_qp2[42] = "jue";
             p_c2[43] = "和军"; p_c3[43] = "340"; p_c1[43] = "hjhgjfhs"; p_qp1[43] = "hej"; p_qp2[43] = "jun";
             p_c2[44] = "和俊"; p_c3[44] = "340"; p_c1[44] = "hjhrjmhf"; p_qp1[44] = "hej"; p_qp2[44] = "jun";
             p_c2[45] = "和君"; p_c3[45] = "340"; p_c1[45] = "hjhyjjhh"; p_qp1[45] = "hej"; p_qp2[45] = "jun";
             p_c2[46] = "贺均"; p_c3[46] = "340"; p_c1[46] = "hjjtjbrl"; p_qp1[46] = "hej"; p_qp2[46] = "jun";

             // The 620 group covers indices 47 to 75. Indices are written as literals, so a new
             // line that reuses an existing index overwrites that entry in all five arrays instead
             // of adding one. Adding an entry means using the next free index and making sure the
             // arrays are long enough.
             p_c2[47] = "贺记"; p_c3[47] = "620"; p_c1[47] = "hjjyjgrv"; p_qp1[47] = "hej"; p_qp2[47] = "ji";
             p_c2[48] = "合击"; p_c3[48] = "620"; p_c1[48] = "hjrehskk"; p_qp1[48] = "hej"; p_qp2[48] = "ji";
             p_c2[49] = "合剂"; p_c3[49] = "620"; p_c1[49] = "hjrqhskz"; p_qp1[49] = "hej"; p_qp2[49] = "ji";
             p_c2[50] = "合记"; p_c3[50] = "620"; p_c1[50] = "hjryhgkv"; p_qp1[50] = "hej"; p_qp2[50] = "ji";
             p_c2[51] = "合集"; p_c3[51] = "620"; p_c1[51] = "hjrzhckn"; p_qp1[51] = "hej"; p_qp2[51] = "ji";
             p_c2[52] = "河记"; p_c3[52] = "620"; p_c1[52] = "hjsydgkv"; p_qp1[52] = "hej"; p_qp2[52] = "ji";
             p_c2[53] = "禾嘉"; p_c3[53] = "620"; p_c1[53] = "hjqjplnj"; p_qp1[53] = "hej"; p_qp2[53] = "jia";
             p_c2[54] = "合嘉"; p_c3[54] = "620"; p_c1[54] = "hjrjhlkj"; p_qp1[54] = "hej"; p_qp2[54] = "jia";
             p_c2[55] = "合甲"; p_c3[55] = "620"; p_c1[55] = "hjrkhhks"; p_qp1[55] = "hej"; p_qp2[55] = "jia";
             p_c2[56] = "合价"; p_c3[56] = "620"; p_c1[56] = "hjrrhrkd"; p_qp1[56] = "hej"; p_qp2[56] = "jia";
             p_c2[57] = "核减"; p_c3[57] = "620"; p_c1[57] = "hjmltxrk"; p_qp1[57] = "hej"; p_qp2[57] = "jian";
             p_c2[58] = "合建"; p_c3[58] = "620"; p_c1[58] = "hjryhwkn"; p_qp1[58] = "hej"; p_qp2[58] = "jian";
             p_c2[59] = "河间"; p_c3[59] = "620"; p_c1[59] = "hjsmdkkh"; p_qp1[59] = "hej"; p_qp2[59] = "jian";
             p_c2[60] = "河涧"; p_c3[60] = "620"; p_c1[60] = "hjssdmkr"; p_qp1[60] = "hej"; p_qp2[60] = "jian";
             p_c2[61] = "合交"; p_c3[61] = "620"; p_c1[61] = "hjrlhpkn"; p_qp1[61] = "hej"; p_qp2[61] = "jiao";
             p_c2[62] = "合脚"; p_c3[62] = "620"; p_c1[62] = "hjryhqkj"; p_qp1[62] = "hej"; p_qp2[62] = "jiao";
             p_c2[63] = "河角"; p_c3[63] = "620"; p_c1[63] = "hjsddyks"; p_qp1[63] = "hej"; p_qp2[63] = "jiao";
             p_c2[64] = "合结"; p_c3[64] = "620"; p_c1[64] = "hjrshskk"; p_qp1[64] = "hej"; p_qp2[64] = "jie";
             p_c2[65] = "河界"; p_c3[65] = "620"; p_c1[65] = "hjstdrkd"; p_qp1[65] = "hej"; p_qp2[65] = "jie";
             p_c2[66] = "河津"; p_c3[66] = "620"; p_c1[66] = "hjssdyke"; p_qp1[66] = "hej"; p_qp2[66] = "jin";
             p_c2[67] = "荷精"; p_c3[67] = "620"; p_c1[67] = "hjcmrfky"; p_qp1[67] = "hej"; p_qp2[67] = "jing";
             p_c2[68] = "荷京"; p_c3[68] = "620"; p_c1[68] = "hjctrkkx"; p_qp1[68] = "hej"; p_qp2[68] = "jing";
             p_c2[69] = "合晶"; p_c3[69] = "620"; p_c1[69] = "hjrrhrkr"; p_qp1[69] = "hej"; p_qp2[69] = "jing";
             p_c2[70] = "喝酒"; p_c3[70] = "620"; p_c1[70] = "hjksrxrh"; p_qp1[70] = "hej"; p_qp2[70] = "jiu";
             p_c2[71] = "河久"; p_c3[71] = "620"; p_c1[71] = "hjspdzkn"; p_qp1[71] = "hej"; p_qp2[71] = "jiu";
             p_c2[72] = "贺菊"; p_c3[72] = "620"; p_c1[72] = "hjjcjbrm"; p_qp1[72] = "hej"; p_qp2[72] = "ju";
             p_c2[73] = "合聚"; p_c3[73] = "620"; p_c1[73] = "hjrqhrkn"; p_qp1[73] = "hej"; p_qp2[73] = "ju";
             p_c2[74] = "贺钧"; p_c3[74] = "620"; p_c1[74] = "hjjjjbrl"; p_qp1[74] = "hej"; p_qp2[74] = "jun";
             p_c2[75] = "合骏"; p_c3[75] = "620"; p_c1[75] = "hjrmhmkf"; p_qp1[75] = "hej"; p_qp2[75] = "jun";
             // This is the only 4040 entry. p_c3 values are strings, so ordinal string comparison
             // places "4040" before "60" because '4' < '6'. Ordering by value needs parsing first;
             // int.Parse("4040") gives 4040, which is greater than 60.
             p_c2[76] = "阖家"; p_c3[76] = "4040"; p_c1[76] = "hjmgqcmn"; p_qp1[76] = "hej"; p_qp2[76] = "jia";         

             // The last group covers indices 77 to 81, and index 81 is the highest slot hej1
             // writes.
             p_c2[77] = "荷济"; p_c3[77] = "4320"; p_c1[77] = "hjcwrpks"; p_qp1[77] = "hej"; p_qp2[77] = "ji";
             p_c2[78] = "阂槛"; p_c3[78] = "4320"; p_c1[78] = "hjmmtdrm"; p_qp1[78] = "hej"; p_qp2[78] = "jian";
             p_c2[79] = "鹤井"; p_c3[79] = "4320"; p_c1[79] = "hjgezpns"; p_qp1[79] = "hej"; p_qp2[79] = "jing";
             p_c2[80] = "鹤京"; p_c3[80] = "4320"; p_c1[80] = "hjgtzknx"; p_qp1[80] = "hej"; p_qp2[80] = "jing";
             p_c2[81] = "鹤咀"; p_c3[81] = "4320"; p_c1[81] = "hjgkzynh"; p_qp1[81] = "hej"; p_qp2[81] = "ju";
        }
         /// <summary>
         /// Same layout as hej1, but every entry has p_qp1 "hek", a p_c1 starting with "hk", and
         /// there are 34 entries at indices 0 to 33. Calling hek1 after hej1 replaces slots 0 to 33
         /// only. Slots 34 to 81 still hold hej1's "hej" entries, so reading past index 33 then
         /// returns words from the other table.
         /// </summary>
         public static void hek1()
        {
             // The 60 group, where p_qp2 runs alphabetically from "kai" to "kun", as it does in
             // every group of both methods.
             p_c2[0] = "和凯"; p_c3[0] = "60"; p_c1[0] = "hkhqjphw"; p_qp1[0] = "hek"; p_qp2[0] = "kai";
             p_c2[1] = "何开"; p_c3[1] = "60"; p_c1[1] = "hkredpks"; p_qp1[1] = "hek"; p_qp2[1] = "kai";
             p_c2[2] = "和考"; p_c3[2] = "60"; p_c1[2] = "hkhljhhw"; p_qp1[2] = "hek"; p_qp2[2] = "kao";
             p_c2[3] = "和克"; p_c3[3] = "60"; p_c1[3] = "hkhgjphv"; p_qp1[3] = "hek"; p_qp2[3] = "ke";
             p_c2[4] = "和肯"; p_c3[4] = "60"; p_c1[4] = "hkhzjjhe"; p_qp1[4] = "hek"; p_qp2[4] = "ken";
             p_c2[5] = "何苦"; p_c3[5] = "60"; p_c1[5] = "hkrcdskk"; p_qp1[5] = "hek"; p_qp2[5] = "ku";
             p_c2[6] = "和昆"; p_c3[6] = "60"; p_c1[6] = "hkhrjbhb"; p_qp1[6] = "hek"; p_qp2[6] = "kun";

             // The 340 group covers indices 7 to 21. Indices 13, 14 and 15 share p_qp2 "kou" and
             // differ only in the first character of p_c2 and in their codes.
             p_c2[7] = "和卡"; p_c3[7] = "340"; p_c1[7] = "hkhsjshd"; p_qp1[7] = "hek"; p_qp2[7] = "ka";
             p_c2[8] = "和看"; p_c3[8] = "340"; p_c1[8] = "hkhsjrhh"; p_qp1[8] = "hek"; p_qp2[8] = "kan";
             p_c2[9] = "何堪"; p_c3[9] = "340"; p_c1[9] = "hkrtdqkv"; p_qp1[9] = "hek"; p_qp2[9] = "kan";
             p_c2[10] = "和抗"; p_c3[10] = "340"; p_c1[10] = "hkhtjthj"; p_qp1[10] = "hek"; p_qp2[10] = "kang";
             p_c2[11] = "赫克"; p_c3[11] = "340"; p_c1[11] = "hkcgtpyv"; p_qp1[11] = "hek"; p_qp2[11] = "ke";
             p_c2[12] = "和孔"; p_c3[12] = "340"; p_c1[12] = "hkhljthv"; p_qp1[12] = "hek"; p_qp2[12] = "kong";
             p_c2[13] = "喝口"; p_c3[13] = "340"; p_c1[13] = "hkksrzrh"; p_qp1[13] = "hek"; p_qp2[13] = "kou";
             p_c2[14] = "合口"; p_c3[14] = "340"; p_c1[14] = "hkrshzkh"; p_qp1[14] = "hek"; p_qp2[14] = "kou";
             p_c2[15] = "河口"; p_c3[15] = "340"; p_c1[15] = "hkssdzkh"; p_qp1[15] = "hek"; p_qp2[15] = "kou";
             p_c2[16] = "和跨"; p_c3[16] = "340"; p_c1[16] = "hkhzjdhk"; p_qp1[16] = "hek"; p_qp2[16] = "kua";
             p_c2[17] = "和快"; p_c3[17] = "340"; p_c1[17] = "hkhxjghr"; p_qp1[17] = "hek"; p_qp2[17] = "kuai";
             p_c2[18] = "和宽"; p_c3[18] = "340"; p_c1[18] = "hkhgjchj"; p_qp1[18] = "hek"; p_qp2[18] = "kuan";
             p_c2[19] = "何况"; p_c3[19] = "340"; p_c1[19] = "hkrldkke"; p_qp1[19] = "hek"; p_qp2[19] = "kuang";
             p_c2[20] = "和奎"; p_c3[20] = "340"; p_c1[20] = "hkhdjtht"; p_qp1[20] = "hek"; p_qp2[20] = "kui";
             p_c2[21] = "和扩"; p_c3[21] = "340"; p_c1[21] = "hkhtjthp"; p_qp1[21] = "hek"; p_qp2[21] = "kuo";

             // The 620 group covers indices 22 to 28, followed by single entries at 4040 and 4320.
             p_c2[22] = "贺卡"; p_c3[22] = "620"; p_c1[22] = "hkjsjsrd"; p_qp1[22] = "hek"; p_qp2[22] = "ka";
             p_c2[23] = "合刊"; p_c3[23] = "620"; p_c1[23] = "hkrghskz"; p_qp1[23] = "hek"; p_qp2[23] = "kan";
             p_c2[24] = "合康"; p_c3[24] = "620"; p_c1[24] = "hkrghjks"; p_qp1[24] = "hek"; p_qp2[24] = "kang";
             p_c2[25] = "合扣"; p_c3[25] = "620"; p_c1[25] = "hkrthjkh"; p_qp1[25] = "hek"; p_qp2[25] = "kou";
             p_c2[26] = "贺宽"; p_c3[26] = "620"; p_c1[26] = "hkjgjcrj"; p_qp1[26] = "hek"; p_qp2[26] = "kuan";
             p_c2[27] = "河宽"; p_c3[27] = "620"; p_c1[27] = "hksgdckj"; p_qp1[27] = "hek"; p_qp2[27] = "kuan";
             p_c2[28] = "河奎"; p_c3[28] = "620"; p_c1[28] = "hksddtkt"; p_qp1[28] = "hek"; p_qp2[28] = "kui";
             p_c2[29] = "何琨"; p_c3[29] = "4040"; p_c1[29] = "hkrwdrkb"; p_qp1[29] = "hek"; p_qp2[29] = "kun";
             p_c2[30] = "河坎"; p_c3[30] = "4320"; p_c1[30] = "hkstddkr"; p_qp1[30] = "hek"; p_qp2[30] = "kan";

             // The highest p_c3 values, 50040 and 50320, appear only on the three "keng" entries.
             // p_c1 is not unique: index 31 has the same code "hkhtjthj" as index 10. Two
             // different words in p_c2 share one code, so the code alone cannot tell them apart.
             p_c2[31] = "和坑"; p_c3[31] = "50040"; p_c1[31] = "hkhtjthj"; p_qp1[31] = "hek"; p_qp2[31] = "keng";
             p_c2[32] = "何坑"; p_c3[32] = "50040"; p_c1[32] = "hkrtdtkj"; p_qp1[32] = "hek"; p_qp2[32] = "keng";
             // Index 33 is the last slot hek1 writes, so the arrays need at least 34 elements for
             // this method to finish.
             p_c2[33] = "河坑"; p_c3[33] = "50320"; p_c1[33] = "hkstdtkj"; p_qp1[33] = "hek"; p_qp2[33] = "keng";
        }
    }
}
