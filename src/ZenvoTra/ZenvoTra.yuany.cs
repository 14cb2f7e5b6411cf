/*
 * Fills index slots 0 through 103 of five parallel static arrays, so that slot i across p_c2,
 * p_c3, p_c1, p_qp1 and p_qp2 forms one record. Each record holds a two-character Chinese word, a
 * digit string, an eight-letter code, the key "yuany" and the romanized second syllable. The
 * single method yuany1 only assigns values: it has no reads, branches or return value, so its
 * whole effect is what the arrays hold afterwards. Records are ordered by p_c3 taken as a number,
 * then alphabetically by p_qp2.
 */
namespace ZenvoTra
{
public partial class ZenvoTra
{
    /// <summary>
    /// Because it is static it can only write static arrays. It writes indices 0 to 103 and leaves
    /// every slot from 104 upward as it was. Each array needs at least 104 elements. Otherwise the
    /// first out-of-range store throws IndexOutOfRangeException partway through, leaving lower
    /// slots filled and higher ones unset. A second call writes the same values again.
    /// </summary>
    public static void yuany1()
    {
        // Each record is written with the same five stores: p_c2, p_c3, p_c1, p_qp1, p_qp2. Their
        // order among themselves does not matter because none reads another, but all five must use
        // one index or the record splits across two slots.
        p_c2[0] = "原阳";
        // p_c3 is kept as a string although it holds digits. Records run in non-decreasing numeric
        // order of this value, from 60 here up to 600320 in slot 103. Compared as strings the
        // order would break, since "60" sorts after "4021".
        p_c3[0] = "60";
        // Every p_c1 code in this method starts with "yy", and the code differs per word. So two
        // words with the same romanization, like slots 1 and 2 (both "yi"), are still told apart
        // by this field.
        p_c1[0] = "yycebkxh";
        // In every record p_qp1 is "yuany", which is "yuan" followed by the first letter of that
        // record's p_qp2. Every p_qp2 here starts with "y", so the key stays the same across all
        // 104 records.
        p_qp1[0] = "yuany";
        // p_qp2 is the full second syllable. Within one p_c3 value the records are in alphabetical
        // order of it: slot 0 "yang" comes before slots 1 and 2 "yi", which come before slot 3
        // "yin".
        p_qp2[0] = "yang";
        // This record has the same p_c3 and p_qp2 as slot 2 and differs only in word and p_c1.
        // Ties on both sort keys are allowed, and their relative order is simply the order written
        // here.
        p_c2[1] = "原以";
        p_c3[1] = "60";
        p_c1[1] = "yycvbdxr";
        p_qp1[1] = "yuany";
        p_qp2[1] = "yi";
        p_c2[2] = "原意";
        p_c3[2] = "60";
        p_c1[2] = "yycybsxv";
        p_qp1[2] = "yuany";
        p_qp2[2] = "yi";
        p_c2[3] = "原音";
        p_c3[3] = "60";
        p_c1[3] = "yyclbkxh";
        p_qp1[3] = "yuany";
        p_qp2[3] = "yin";
        p_c2[4] = "原由";
        p_c3[4] = "60";
        p_c1[4] = "yyckbhxs";
        p_qp1[4] = "yuany";
        p_qp2[4] = "you";
        p_c2[5] = "原有";
        p_c3[5] = "60";
        p_c1[5] = "yyczbjxe";
        p_qp1[5] = "yuany";
        p_qp2[5] = "you";
        p_c2[6] = "原于";
        p_c3[6] = "60";
        p_c1[6] = "yychbhxz";
        p_qp1[6] = "yuany";
        p_qp2[6] = "yu";
        p_c2[7] = "原原";
        p_c3[7] = "60";
        p_c1[7] = "yyccbbxx";
        p_qp1[7] = "yuany";
        // Slot 7 closes the run with p_c3 "60". Its "yuan" sorts after "yu" in slot 6 because a
        // shorter prefix comes first alphabetically.
        p_qp2[7] = "yuan";




        // A new p_c3 value starts a new alphabetical run of p_qp2. Slots 8 to 11 all share "321"
        // and "yi", so only p_c2 and p_c1 separate them.
        p_c2[8] = "元一";
        p_c3[8] = "321";
        p_c1[8] = "yyhhchvh";
        p_qp1[8] = "yuany";
        p_qp2[8] = "yi";
        p_c2[9] = "园一";
        p_c3[9] = "321";
        p_c1[9] = "yykheheh";
        p_qp1[9] = "yuany";
        p_qp2[9] = "yi";
        p_c2[10] = "员一";
        p_c3[10] = "321";
        p_c1[10] = "yykhjhrh";
        p_qp1[10] = "yuany";
        p_qp2[10] = "yi";
        p_c2[11] = "源一";
        p_c3[11] = "321";
        p_c1[11] = "yyshchxh";
        p_qp1[11] = "yuany";
        p_qp2[11] = "yi";
        // p_c3 rises from 321 to 340 inside the same block, so p_qp2 restarts at "yang" even
        // though slot 11 above already reached "yi". The alphabetical rule holds only within one
        // p_c3 value.
        p_c2[12] = "原羊";
        p_c3[12] = "340";
        p_c1[12] = "yyclbsxs";
        p_qp1[12] = "yuany";
        p_qp2[12] = "yang";
        p_c2[13] = "原样";
        p_c3[13] = "340";
        p_c1[13] = "yycmblxs";
        p_qp1[13] = "yuany";
        p_qp2[13] = "yang";
        p_c2[14] = "元阳";
        p_c3[14] = "340";
        p_c1[14] = "yyheckvh";
        p_qp1[14] = "yuany";
        p_qp2[14] = "yang";
        p_c2[15] = "园阳";
        p_c3[15] = "340";
        p_c1[15] = "yykeekeh";
        p_qp1[15] = "yuany";
        p_qp2[15] = "yang";
        p_c2[16] = "远阳";
        p_c3[16] = "340";
        p_c1[16] = "yyyedkwh";
        p_qp1[16] = "yuany";
        p_qp2[16] = "yang";
        p_c2[17] = "员要";
        p_c3[17] = "340";
        p_c1[17] = "yykxjvrc";
        p_qp1[17] = "yuany";
        p_qp2[17] = "yao";
        p_c2[18] = "原野";
        p_c3[18] = "340";
        p_c1[18] = "yyclbmxz";
        p_qp1[18] = "yuany";
        p_qp2[18] = "ye";
        p_c2[19] = "原液";
        p_c3[19] = "340";
        p_c1[19] = "yycsbtxd";
        p_qp1[19] = "yuany";
        p_qp2[19] = "ye";
        p_c2[20] = "原义";
        p_c3[20] = "340";
        p_c1[20] = "yycdbpxn";
        p_qp1[20] = "yuany";
        p_qp2[20] = "yi";
        p_c2[21] = "原宜";
        p_c3[21] = "340";
        p_c1[21] = "yycgbyxh";
        p_qp1[21] = "yuany";
        p_qp2[21] = "yi";
        p_c2[22] = "原异";
        p_c3[22] = "340";
        p_c1[22] = "yycsbzxs";
        p_qp1[22] = "yuany";
        p_qp2[22] = "yi";
        p_c2[23] = "原译";
        p_c3[23] = "340";
        p_c1[23] = "yycybyxs";
        p_qp1[23] = "yuany";
        p_qp2[23] = "yi";
        p_c2[24] = "院以";
        p_c3[24] = "340";
        p_c1[24] = "yyevgdyr";
        p_qp1[24] = "yuany";
        p_qp2[24] = "yi";
        p_c2[25] = "元以";
        p_c3[25] = "340";
        p_c1[25] = "yyhvcdvr";
        p_qp1[25] = "yuany";
        p_qp2[25] = "yi";
        p_c2[26] = "员以";
        p_c3[26] = "340";
        p_c1[26] = "yykvjdrr";
        p_qp1[26] = "yuany";
        p_qp2[26] = "yi";
        p_c2[27] = "源以";
        p_c3[27] = "340";
        p_c1[27] = "yysvcdxr";
        p_qp1[27] = "yuany";
        p_qp2[27] = "yi";
        p_c2[28] = "原因";
        p_c3[28] = "340";
        p_c1[28] = "yyckbzxd";
        p_qp1[28] = "yuany";
        p_qp2[28] = "yin";
        p_c2[29] = "元音";
        p_c3[29] = "340";
        p_c1[29] = "yyhlckvh";
        p_qp1[29] = "yuany";
        p_qp2[29] = "yin";
        p_c2[30] = "源音";
        p_c3[30] = "340";
        p_c1[30] = "yyslckxh";
        p_qp1[30] = "yuany";
        p_qp2[30] = "yin";
        p_c2[31] = "员应";
        p_c3[31] = "340";
        p_c1[31] = "yykgjsrh";
        p_qp1[31] = "yuany";
        p_qp2[31] = "ying";
        p_c2[32] = "员用";
        p_c3[32] = "340";
        p_c1[32] = "yykjjers";
        p_qp1[32] = "yuany";
        p_qp2[32] = "yong";
        p_c2[33] = "原油";
        p_c3[33] = "340";
        p_c1[33] = "yycsbrxs";
        p_qp1[33] = "yuany";
        p_qp2[33] = "you";
        p_c2[34] = "院有";
        p_c3[34] = "340";
        p_c1[34] = "yyezgjye";
        p_qp1[34] = "yuany";
        p_qp2[34] = "you";
        p_c2[35] = "源有";
        p_c3[35] = "340";
        p_c1[35] = "yyszcjxe";
        p_qp1[35] = "yuany";
        p_qp2[35] = "you";
        p_c2[36] = "原语";
        p_c3[36] = "340";
        p_c1[36] = "yycybwxk";
        p_qp1[36] = "yuany";
        p_qp2[36] = "yu";
        p_c2[37] = "源于";
        p_c3[37] = "340";
        p_c1[37] = "yyshchxz";
        p_qp1[37] = "yuany";
        p_qp2[37] = "yu";




        // From slot 38 to slot 80 every record has p_c3 "620". p_qp2 runs alphabetically from
        // "yan" to "yue", with "yan" ahead of "yang" as a prefix.
        p_c2[38] = "怨言";
        p_c3[38] = "620";
        p_c1[38] = "yyytsevk";
        p_qp1[38] = "yuany";
        p_qp2[38] = "yan";
        p_c2[39] = "远羊";
        p_c3[39] = "620";
        p_c1[39] = "yyyldsws";
        p_qp1[39] = "yuany";
        p_qp2[39] = "yang";
        p_c2[40] = "远洋";
        p_c3[40] = "620";
        p_c1[40] = "yyysdlws";
        p_qp1[40] = "yuany";
        p_qp2[40] = "yang";
        p_c2[41] = "远扬";
        p_c3[41] = "620";
        p_c1[41] = "yyytdwwl";
        p_qp1[41] = "yuany";
        p_qp2[41] = "yang";
        p_c2[42] = "鸳鸯";
        p_c3[42] = "620";
        p_c1[42] = "yyyysshh";
        p_qp1[42] = "yuany";
        p_qp2[42] = "yang";
        p_c2[43] = "圆窑";
        p_c3[43] = "620";
        p_c1[43] = "yyhxjwrk";
        p_qp1[43] = "yuany";
        p_qp2[43] = "yao";
        p_c2[44] = "源药";
        p_c3[44] = "620";
        p_c1[44] = "yysccsxs";
        p_qp1[44] = "yuany";
        p_qp2[44] = "yao";
        p_c2[45] = "园冶";
        p_c3[45] = "620";
        p_c1[45] = "yyklemek";
        p_qp1[45] = "yuany";
        p_qp2[45] = "ye";
        p_c2[46] = "袁野";
        p_c3[46] = "620";
        p_c1[46] = "yytlkmyz";
        p_qp1[46] = "yuany";
        p_qp2[46] = "ye";
        p_c2[47] = "苑贻";
        p_c3[47] = "620";
        p_c1[47] = "yycbxmjk";
        p_qp1[47] = "yuany";
        p_qp2[47] = "yi";
        p_c2[48] = "圆椅";
        p_c3[48] = "620";
        p_c1[48] = "yyhmjdrk";
        p_qp1[48] = "yuany";
        p_qp2[48] = "yi";
        p_c2[49] = "园义";
        p_c3[49] = "620";
        p_c1[49] = "yykdepen";
        p_qp1[49] = "yuany";
        p_qp2[49] = "yi";
        p_c2[50] = "园椅";
        p_c3[50] = "620";
        p_c1[50] = "yykmedek";
        p_qp1[50] = "yuany";
        p_qp2[50] = "yi";
        p_c2[51] = "园艺";
        p_c3[51] = "620";
        p_c1[51] = "yyksesew";
        p_qp1[51] = "yuany";
        p_qp2[51] = "yi";
        p_c2[52] = "源益";
        p_c3[52] = "620";
        p_c1[52] = "yyslchxm";
        p_qp1[52] = "yuany";
        p_qp2[52] = "yi";
        p_c2[53] = "源怡";
        p_c3[53] = "620";
        p_c1[53] = "yysxcmxk";
        p_qp1[53] = "yuany";
        p_qp2[53] = "yi";
        p_c2[54] = "袁易";
        p_c3[54] = "620";
        p_c1[54] = "yytrkbyl";
        p_qp1[54] = "yuany";
        p_qp2[54] = "yi";
        p_c2[55] = "援引";
        p_c3[55] = "620";
        p_c1[55] = "yytgswys";
        p_qp1[55] = "yuany";
        p_qp2[55] = "yin";
        p_c2[56] = "远因";
        p_c3[56] = "620";
        p_c1[56] = "yyykdzwd";
        p_qp1[56] = "yuany";
        p_qp2[56] = "yin";
        p_c2[57] = "元婴";
        p_c3[57] = "620";
        p_c1[57] = "yyhbcbvn";
        p_qp1[57] = "yuany";
        p_qp2[57] = "ying";
        p_c2[58] = "远影";
        p_c3[58] = "620";
        p_c1[58] = "yyyjdlwp";
        p_qp1[58] = "yuany";
        p_qp2[58] = "ying";
        p_c2[59] = "远涌";
        p_c3[59] = "620";
        p_c1[59] = "yyysdmwy";
        p_qp1[59] = "yuany";
        p_qp2[59] = "yong";
        p_c2[60] = "苑囿";
        p_c3[60] = "620";
        p_c1[60] = "yyckxmje";
        p_qp1[60] = "yuany";
        p_qp2[60] = "you";
        p_c2[61] = "元佑";
        p_c3[61] = "620";
        p_c1[61] = "yyhrczvk";
        p_qp1[61] = "yuany";
        p_qp2[61] = "you";
        p_c2[62] = "袁佑";
        p_c3[62] = "620";
        p_c1[62] = "yytrkzyk";
        p_qp1[62] = "yuany";
        p_qp2[62] = "you";
        p_c2[63] = "远游";
        p_c3[63] = "620";
        p_c1[63] = "yyysdfwz";
        p_qp1[63] = "yuany";
        p_qp2[63] = "you";
        p_c2[64] = "怨尤";
        p_c3[64] = "620";
        p_c1[64] = "yyyzsvvd";
        p_qp1[64] = "yuany";
        p_qp2[64] = "you";
        p_c2[65] = "冤狱";
        p_c3[65] = "620";
        p_c1[65] = "yygqmydq";
        p_qp1[65] = "yuany";
        p_qp2[65] = "yu";
        p_c2[66] = "源语";
        p_c3[66] = "620";
        p_c1[66] = "yysycwxk";
        p_qp1[66] = "yuany";
        p_qp2[66] = "yu";
        // Slots 67 to 76 all share p_qp2 "yuan". No further key separates them, so their mutual
        // order is just the written order.
        p_c2[67] = "圆苑";
        p_c3[67] = "620";
        p_c1[67] = "yyhcjxrj";
        p_qp1[67] = "yuany";
        p_qp2[67] = "yuan";
        p_c2[68] = "元元";
        p_c3[68] = "620";
        p_c1[68] = "yyhhccvv";
        p_qp1[68] = "yuany";
        p_qp2[68] = "yuan";
        p_c2[69] = "圆圆";
        p_c3[69] = "620";
        p_c1[69] = "yyhhjjrr";
        p_qp1[69] = "yuany";
        p_qp2[69] = "yuan";
        p_c2[70] = "元园";
        p_c3[70] = "620";
        p_c1[70] = "yyhkceve";
        p_qp1[70] = "yuany";
        p_qp2[70] = "yuan";
        p_c2[71] = "圆园";
        p_c3[71] = "620";
        p_c1[71] = "yyhkjere";
        p_qp1[71] = "yuany";
        p_qp2[71] = "yuan";
        p_c2[72] = "元远";
        p_c3[72] = "620";
        p_c1[72] = "yyhycdvw";
        p_qp1[72] = "yuany";
        p_qp2[72] = "yuan";
        p_c2[73] = "园园";
        p_c3[73] = "620";
        p_c1[73] = "yykkeeee";
        p_qp1[73] = "yuany";
        p_qp2[73] = "yuan";
        p_c2[74] = "源源";
        p_c3[74] = "620";
        p_c1[74] = "yyssccxx";
        p_qp1[74] = "yuany";
        p_qp2[74] = "yuan";
        p_c2[75] = "渊源";
        p_c3[75] = "620";
        p_c1[75] = "yyssdcmx";
        p_qp1[75] = "yuany";
        p_qp2[75] = "yuan";
        p_c2[76] = "远远";
        p_c3[76] = "620";
        p_c1[76] = "yyyyddww";
        p_qp1[76] = "yuany";
        p_qp2[76] = "yuan";
        p_c2[77] = "元月";
        p_c3[77] = "620";
        p_c1[77] = "yyhjchvh";
        p_qp1[77] = "yuany";
        p_qp2[77] = "yue";
        p_c2[78] = "圆月";
        p_c3[78] = "620";
        p_c1[78] = "yyhjjhrh";
        p_qp1[78] = "yuany";
        p_qp2[78] = "yue";
        p_c2[79] = "袁钺";
        p_c3[79] = "620";
        p_c1[79] = "yytjkgyv";
        p_qp1[79] = "yuany";
        p_qp2[79] = "yue";
        p_c2[80] = "援越";
        p_c3[80] = "620";
        p_c1[80] = "yytzsgyv";
        p_qp1[80] = "yuany";
        p_qp2[80] = "yue";




        // Slot 81 is the only record with p_c3 "4021". It comes before the "4040" records in slots
        // 82 to 84 because 4021 is smaller, so its p_qp2 "yi" is never compared with theirs.
        p_c2[81] = "缘一";
        p_c3[81] = "4021";
        p_c1[81] = "yyshvhsh";
        p_qp1[81] = "yuany";
        p_qp2[81] = "yi";
        p_c2[82] = "缘由";
        p_c3[82] = "4040";
        p_c1[82] = "yyskvhss";
        p_qp1[82] = "yuany";
        p_qp2[82] = "you";
        p_c2[83] = "缘于";
        p_c3[83] = "4040";
        p_c1[83] = "yyshvhsz";
        p_qp1[83] = "yuany";
        p_qp2[83] = "yu";
        p_c2[84] = "缘原";
        p_c3[84] = "4040";
        p_c1[84] = "yyscvbsx";
        p_qp1[84] = "yuany";
        p_qp2[84] = "yuan";
        // Here p_c3 moves to "4320" and p_qp2 restarts at "ye", running to "yue" at slot 98.
        p_c2[85] = "缘野";
        p_c3[85] = "4320";
        p_c1[85] = "yyslvmsz";
        p_qp1[85] = "yuany";
        p_qp2[85] = "ye";
        p_c2[86] = "缘也";
        p_c3[86] = "4320";
        p_c1[86] = "yyszvssv";
        p_qp1[86] = "yuany";
        p_qp2[86] = "ye";
        p_c2[87] = "缘易";
        p_c3[87] = "4320";
        p_c1[87] = "yysrvbsl";
        p_qp1[87] = "yuany";
        p_qp2[87] = "yi";
        p_c2[88] = "元营";
        p_c3[88] = "4320";
        p_c1[88] = "yyhccgvl";
        p_qp1[88] = "yuany";
        p_qp2[88] = "ying";
        p_c2[89] = "袁瑛";
        p_c3[89] = "4320";
        p_c1[89] = "yytwkcyy";
        p_qp1[89] = "yuany";
        p_qp2[89] = "ying";
        p_c2[90] = "缘遇";
        p_c3[90] = "4320";
        p_c1[90] = "yysyvdsw";
        p_qp1[90] = "yuany";
        p_qp2[90] = "yu";
        p_c2[91] = "元缘";
        p_c3[91] = "4320";
        p_c1[91] = "yyhscvvs";
        p_qp1[91] = "yuany";
        p_qp2[91] = "yuan";
        p_c2[92] = "圆缘";
        p_c3[92] = "4320";
        p_c1[92] = "yyhsjvrs";
        p_qp1[92] = "yuany";
        p_qp2[92] = "yuan";
        p_c2[93] = "园缘";
        p_c3[93] = "4320";
        p_c1[93] = "yykseves";
        p_qp1[93] = "yuany";
        p_qp2[93] = "yuan";
        p_c2[94] = "缘圆";
        p_c3[94] = "4320";
        p_c1[94] = "yyshvjsr";
        p_qp1[94] = "yuany";
        p_qp2[94] = "yuan";
        p_c2[95] = "源缘";
        p_c3[95] = "4320";
        p_c1[95] = "yysscvxs";
        p_qp1[95] = "yuany";
        p_qp2[95] = "yuan";
        p_c2[96] = "缘源";
        p_c3[96] = "4320";
        p_c1[96] = "yyssvcsx";
        p_qp1[96] = "yuany";
        p_qp2[96] = "yuan";
        p_c2[97] = "远缘";
        p_c3[97] = "4320";
        p_c1[97] = "yyysdvws";
        p_qp1[97] = "yuany";
        p_qp2[97] = "yuan";
        p_c2[98] = "元悦";
        p_c3[98] = "4320";
        p_c1[98] = "yyhxclvx";
        p_qp1[98] = "yuany";
        p_qp2[98] = "yue";




        // Slots 99 to 101 share "50040" and p_qp2 "yi". Slot 102, with "50320", follows them
        // because 50040 is smaller than 50320.
        p_c2[99] = "原弈";
        p_c3[99] = "50040";
        p_c1[99] = "yycybzxs";
        p_qp1[99] = "yuany";
        p_qp2[99] = "yi";
        p_c2[100] = "愿以";
        p_c3[100] = "50040";
        p_c1[100] = "yyyvsdvr";
        p_qp1[100] = "yuany";
        p_qp2[100] = "yi";
        p_c2[101] = "愿意";
        p_c3[101] = "50040";
        p_c1[101] = "yyyyssvv";
        p_qp1[101] = "yuany";
        p_qp2[101] = "yi";
        p_c2[102] = "愿与";
        p_c3[102] = "50320";
        p_c1[102] = "yyyhswvh";
        p_qp1[102] = "yuany";
        p_qp2[102] = "yu";




        // Slot 103 is the highest index written and the only record with "600320", the largest
        // p_c3 here, so it ends the numeric order.
        p_c2[103] = "袁胤";
        p_c3[103] = "600320";
        p_c1[103] = "yytekyyy";
        p_qp1[103] = "yuany";
        p_qp2[103] = "yin";
    }
}
}
