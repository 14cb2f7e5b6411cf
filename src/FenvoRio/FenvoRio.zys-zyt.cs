/*
 * Fills five shared static string arrays of the partial class FenvoRio as parallel columns, so
 * that index i of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together forms one record. zys1 and zyt1 each
 * overwrite a run of indices starting at 0 with a fixed table: a two-character Chinese word in
 * p_c2, a digit string in p_c3, an eight-letter code in p_c1, a three-letter key in p_qp1 that
 * every row of that method shares and that also opens its p_c1 code, and in p_qp2 the pinyin of
 * the word's second character. Both methods write the same arrays, so whichever ran last decides
 * the low indices, and neither touches any slot past its own last row. Neither reads anything or
 * returns anything, so the arrays must already exist and be long enough before either is called.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
    /// <summary>
    /// Loads the zys table into indices 0 through 102 of the shared arrays, 103 records in all,
    /// each with p_qp1 set to zys. Every statement writes one index into all five arrays, so
    /// adding, removing or moving a row means changing that index in five places together; missing
    /// one leaves a record that mixes two words. If any array has fewer than 103 slots, the call
    /// throws IndexOutOfRangeException partway through, with the earlier rows already written and
    /// the later ones left as they were. If an array is null, the first statement throws
    /// NullReferenceException.
    /// </summary>
    public static void zys1() 
    {
            // Rows are grouped by p_c3 in rising numeric order (321, 340, 620, 4320, 50021, 50040,
            // 50320, 54020, 600320) and sorted by p_c1 in ordinal order inside each group. Nothing
            // in these two methods depends on that order, but a new row keeps the pattern only if
            // it goes into its group at the matching position and every later index shifts. The
            // first seven rows share p_c3 321 and p_qp2 yi, and each word ends in 一.
            p_c2[0] = "注一"; p_c3[0] = "321"; p_c1[0] = "zyshdhwh"; p_qp1[0] = "zys"; p_qp2[0] = "yi";
            p_c2[1] = "纸一"; p_c3[1] = "321"; p_c1[1] = "zyshfhvh"; p_qp1[1] = "zys"; p_qp2[1] = "yi";
            p_c2[2] = "载一"; p_c3[2] = "321"; p_c1[2] = "zyshghch"; p_qp1[2] = "zys"; p_qp2[2] = "yi";
            p_c2[3] = "知一"; p_c3[3] = "321"; p_c1[3] = "zyshjhhh"; p_qp1[3] = "zys"; p_qp2[3] = "yi";
            p_c2[4] = "展一"; p_c3[4] = "321"; p_c1[4] = "zyshnhyh"; p_qp1[4] = "zys"; p_qp2[4] = "yi";
            p_c2[5] = "湛一"; p_c3[5] = "321"; p_c1[5] = "zyshqhvh"; p_qp1[5] = "zys"; p_qp2[5] = "yi";
            p_c2[6] = "组一"; p_c3[6] = "321"; p_c1[6] = "zyshyhhh"; p_qp1[6] = "zys"; p_qp2[6] = "yi";
            // Indices 7 to 28 hold the 340 group, 22 rows. From here on, the second character and
            // therefore p_qp2 vary from row to row: 湛阳 pairs with yang and 注音 at index 12 pairs
            // with yin.
            p_c2[7] = "湛阳"; p_c3[7] = "340"; p_c1[7] = "zyseqkvh"; p_qp1[7] = "zys"; p_qp2[7] = "yang";
            p_c2[8] = "支应"; p_c3[8] = "340"; p_c1[8] = "zysgzsnh"; p_qp1[8] = "zys"; p_qp2[8] = "ying";
            p_c2[9] = "终于"; p_c3[9] = "340"; p_c1[9] = "zyshfhlz"; p_qp1[9] = "zys"; p_qp2[9] = "yu";
            p_c2[10] = "载于"; p_c3[10] = "340"; p_c1[10] = "zyshghcz"; p_qp1[10] = "zys"; p_qp2[10] = "yu";
            p_c2[11] = "志于"; p_c3[11] = "340"; p_c1[11] = "zyshshvz"; p_qp1[11] = "zys"; p_qp2[11] = "yu";
            p_c2[12] = "注音"; p_c3[12] = "340"; p_c1[12] = "zysldkwh"; p_qp1[12] = "zys"; p_qp2[12] = "yin";
            p_c2[13] = "知音"; p_c3[13] = "340"; p_c1[13] = "zysljkhh"; p_qp1[13] = "zys"; p_qp2[13] = "yin";
            p_c2[14] = "浊音"; p_c3[14] = "340"; p_c1[14] = "zyslzkdh"; p_qp1[14] = "zys"; p_qp2[14] = "yin";
            p_c2[15] = "注氧"; p_c3[15] = "340"; p_c1[15] = "zysqdlws"; p_qp1[15] = "zys"; p_qp2[15] = "yang";
            // The reading yi comes back here with a different second character (以), so one p_qp2
            // value can cover several characters. A filter on p_qp2 alone matches 一, 以, 意, 义 and
            // others together.
            p_c2[16] = "终以"; p_c3[16] = "340"; p_c1[16] = "zysvfdlr"; p_qp1[16] = "zys"; p_qp2[16] = "yi";
            p_c2[17] = "直以"; p_c3[17] = "340"; p_c1[17] = "zysvmdhr"; p_qp1[17] = "zys"; p_qp2[17] = "yi";
            p_c2[18] = "展以"; p_c3[18] = "340"; p_c1[18] = "zysvndyr"; p_qp1[18] = "zys"; p_qp2[18] = "yi";
            p_c2[19] = "组以"; p_c3[19] = "340"; p_c1[19] = "zysvydhr"; p_qp1[19] = "zys"; p_qp2[19] = "yi";
            p_c2[20] = "支以"; p_c3[20] = "340"; p_c1[20] = "zysvzdnr"; p_qp1[20] = "zys"; p_qp2[20] = "yi";
            p_c2[21] = "组要"; p_c3[21] = "340"; p_c1[21] = "zysxyvhc"; p_qp1[21] = "zys"; p_qp2[21] = "yao";
            p_c2[22] = "注意"; p_c3[22] = "340"; p_c1[22] = "zysydswv"; p_qp1[22] = "zys"; p_qp2[22] = "yi";
            p_c2[23] = "注有"; p_c3[23] = "340"; p_c1[23] = "zyszdjwe"; p_qp1[23] = "zys"; p_qp2[23] = "you";
            p_c2[24] = "终有"; p_c3[24] = "340"; p_c1[24] = "zyszfjle"; p_qp1[24] = "zys"; p_qp2[24] = "you";
            p_c2[25] = "载有"; p_c3[25] = "340"; p_c1[25] = "zyszgjce"; p_qp1[25] = "zys"; p_qp2[25] = "you";
            p_c2[26] = "知有"; p_c3[26] = "340"; p_c1[26] = "zyszjjhe"; p_qp1[26] = "zys"; p_qp2[26] = "you";
            p_c2[27] = "展有"; p_c3[27] = "340"; p_c1[27] = "zysznjye"; p_qp1[27] = "zys"; p_qp2[27] = "you";
            p_c2[28] = "纵有"; p_c3[28] = "340"; p_c1[28] = "zyszrjre"; p_qp1[28] = "zys"; p_qp2[28] = "you";
            // The 620 group is the largest in this table. It runs from index 29 to 79, which is 51
            // rows.
            p_c2[29] = "载药"; p_c3[29] = "620"; p_c1[29] = "zyscgscs"; p_qp1[29] = "zys"; p_qp2[29] = "yao";
            p_c2[30] = "直压"; p_c3[30] = "620"; p_c1[30] = "zyscmthd"; p_qp1[30] = "zys"; p_qp2[30] = "ya";
            p_c2[31] = "志义"; p_c3[31] = "620"; p_c1[31] = "zysdspvn"; p_qp1[31] = "zys"; p_qp2[31] = "yi";
            p_c2[32] = "直印"; p_c3[32] = "620"; p_c1[32] = "zysfmhhj"; p_qp1[32] = "zys"; p_qp2[32] = "yin";
            p_c2[33] = "治印"; p_c3[33] = "620"; p_c1[33] = "zysfmhkj"; p_qp1[33] = "zys"; p_qp2[33] = "yin";
            p_c2[34] = "纵欲"; p_c3[34] = "620"; p_c1[34] = "zysgrdrr"; p_qp1[34] = "zys"; p_qp2[34] = "yu";
            p_c2[35] = "纸烟"; p_c3[35] = "620"; p_c1[35] = "zyshfkvd"; p_qp1[35] = "zys"; p_qp2[35] = "yan";
            p_c2[36] = "纵圆"; p_c3[36] = "620"; p_c1[36] = "zyshrjrr"; p_qp1[36] = "zys"; p_qp2[36] = "yuan";
            p_c2[37] = "组元"; p_c3[37] = "620"; p_c1[37] = "zyshychv"; p_qp1[37] = "zys"; p_qp2[37] = "yuan";
            p_c2[38] = "颛臾"; p_c3[38] = "620"; p_c1[38] = "zysjepyn"; p_qp1[38] = "zys"; p_qp2[38] = "yu";
            p_c2[39] = "纵月"; p_c3[39] = "620"; p_c1[39] = "zysjrhrh"; p_qp1[39] = "zys"; p_qp2[39] = "yue";
            p_c2[40] = "终因"; p_c3[40] = "620"; p_c1[40] = "zyskfzld"; p_qp1[40] = "zys"; p_qp2[40] = "yin";
            p_c2[41] = "祝园"; p_c3[41] = "620"; p_c1[41] = "zyskkeee"; p_qp1[41] = "zys"; p_qp2[41] = "yuan";
            p_c2[42] = "直喻"; p_c3[42] = "620"; p_c1[42] = "zyskmrhd"; p_qp1[42] = "zys"; p_qp2[42] = "yu";
            p_c2[43] = "泽园"; p_c3[43] = "620"; p_c1[43] = "zyskyese"; p_qp1[43] = "zys"; p_qp2[43] = "yuan";
            p_c2[44] = "组员"; p_c3[44] = "620"; p_c1[44] = "zyskyjhr"; p_qp1[44] = "zys"; p_qp2[44] = "yuan";
            p_c2[45] = "沾益"; p_c3[45] = "620"; p_c1[45] = "zyslbhkm"; p_qp1[45] = "zys"; p_qp2[45] = "yi";
            p_c2[46] = "扎眼"; p_c3[46] = "620"; p_c1[46] = "zysmtjvy"; p_qp1[46] = "zys"; p_qp2[46] = "yan";
            p_c2[47] = "知昱"; p_c3[47] = "620"; p_c1[47] = "zysrjthh"; p_qp1[47] = "zys"; p_qp2[47] = "yu";
            p_c2[48] = "展映"; p_c3[48] = "620"; p_c1[48] = "zysrnkyr"; p_qp1[48] = "zys"; p_qp2[48] = "ying";
            p_c2[49] = "沾油"; p_c3[49] = "620"; p_c1[49] = "zyssbrks"; p_qp1[49] = "zys"; p_qp2[49] = "you";
            p_c2[50] = "注油"; p_c3[50] = "620"; p_c1[50] = "zyssdrws"; p_qp1[50] = "zys"; p_qp2[50] = "you";
            p_c2[51] = "注液"; p_c3[51] = "620"; p_c1[51] = "zyssdtwd"; p_qp1[51] = "zys"; p_qp2[51] = "ye";
            p_c2[52] = "纸鹞"; p_c3[52] = "620"; p_c1[52] = "zyssfsvh"; p_qp1[52] = "zys"; p_qp2[52] = "yao";
            p_c2[53] = "综研"; p_c3[53] = "620"; p_c1[53] = "zyssgesd"; p_qp1[53] = "zys"; p_qp2[53] = "yan";
            p_c2[54] = "载誉"; p_c3[54] = "620"; p_c1[54] = "zyssghcy"; p_qp1[54] = "zys"; p_qp2[54] = "yu";
            p_c2[55] = "综艺"; p_c3[55] = "620"; p_c1[55] = "zyssgssw"; p_qp1[55] = "zys"; p_qp2[55] = "yi";
            p_c2[56] = "汁液"; p_c3[56] = "620"; p_c1[56] = "zysshtsd"; p_qp1[56] = "zys"; p_qp2[56] = "ye";
            p_c2[57] = "知渔"; p_c3[57] = "620"; p_c1[57] = "zyssjdhh"; p_qp1[57] = "zys"; p_qp2[57] = "yu";
            p_c2[58] = "展演"; p_c3[58] = "620"; p_c1[58] = "zyssngyb"; p_qp1[58] = "zys"; p_qp2[58] = "yan";
            p_c2[59] = "终夜"; p_c3[59] = "620"; p_c1[59] = "zystfrld"; p_qp1[59] = "zys"; p_qp2[59] = "ye";
            p_c2[60] = "直言"; p_c3[60] = "620"; p_c1[60] = "zystmehk"; p_qp1[60] = "zys"; p_qp2[60] = "yan";
            p_c2[61] = "纵摇"; p_c3[61] = "620"; p_c1[61] = "zystrsrf"; p_qp1[61] = "zys"; p_qp2[61] = "yao";
            p_c2[62] = "支援"; p_c3[62] = "620"; p_c1[62] = "zystzsny"; p_qp1[62] = "zys"; p_qp2[62] = "yuan";
            p_c2[63] = "砖窑"; p_c3[63] = "620"; p_c1[63] = "zysxewdk"; p_qp1[63] = "zys"; p_qp2[63] = "yao";
            p_c2[64] = "纸业"; p_c3[64] = "620"; p_c1[64] = "zysxfsvh"; p_qp1[64] = "zys"; p_qp2[64] = "ye";
            p_c2[65] = "织业"; p_c3[65] = "620"; p_c1[65] = "zysxksbh"; p_qp1[65] = "zys"; p_qp2[65] = "ye";
            p_c2[66] = "展业"; p_c3[66] = "620"; p_c1[66] = "zysxnsyh"; p_qp1[66] = "zys"; p_qp2[66] = "ye";
            p_c2[67] = "志业"; p_c3[67] = "620"; p_c1[67] = "zysxssvh"; p_qp1[67] = "zys"; p_qp2[67] = "ye";
            p_c2[68] = "祖业"; p_c3[68] = "620"; p_c1[68] = "zysxyshh"; p_qp1[68] = "zys"; p_qp2[68] = "ye";
            p_c2[69] = "载运"; p_c3[69] = "620"; p_c1[69] = "zysygdcw"; p_qp1[69] = "zys"; p_qp2[69] = "yun";
            p_c2[70] = "知遇"; p_c3[70] = "620"; p_c1[70] = "zysyjdhw"; p_qp1[70] = "zys"; p_qp2[70] = "yu";
            p_c2[71] = "祝勇"; p_c3[71] = "620"; p_c1[71] = "zysykzep"; p_qp1[71] = "zys"; p_qp2[71] = "yong";
            p_c2[72] = "治愈"; p_c3[72] = "620"; p_c1[72] = "zysymskv"; p_qp1[72] = "zys"; p_qp2[72] = "yu";
            p_c2[73] = "直腰"; p_c3[73] = "620"; p_c1[73] = "zysymxhn"; p_qp1[73] = "zys"; p_qp2[73] = "yao";
            p_c2[74] = "直译"; p_c3[74] = "620"; p_c1[74] = "zysymyhs"; p_qp1[74] = "zys"; p_qp2[74] = "yi";
            p_c2[75] = "志勇"; p_c3[75] = "620"; p_c1[75] = "zysyszvp"; p_qp1[75] = "zys"; p_qp2[75] = "yong";
            p_c2[76] = "知越"; p_c3[76] = "620"; p_c1[76] = "zyszjghv"; p_qp1[76] = "zys"; p_qp2[76] = "yue";
            p_c2[77] = "知已"; p_c3[77] = "620"; p_c1[77] = "zyszjhhv"; p_qp1[77] = "zys"; p_qp2[77] = "yi";
            p_c2[78] = "知友"; p_c3[78] = "620"; p_c1[78] = "zyszjzhn"; p_qp1[78] = "zys"; p_qp2[78] = "you";
            p_c2[79] = "纵越"; p_c3[79] = "620"; p_c1[79] = "zyszrgrv"; p_qp1[79] = "zys"; p_qp2[79] = "yue";
            // Indices 80 to 88 form the 4320 group, the first group with a four-digit p_c3.
            // Because p_c3 is a string, ordering these values by text rather than by number would
            // place 4320 before 620 and break the numeric grouping seen here.
            p_c2[80] = "洲薏"; p_c3[80] = "4320"; p_c1[80] = "zyscsycx"; p_qp1[80] = "zys"; p_qp2[80] = "yi";
            p_c2[81] = "扎营"; p_c3[81] = "4320"; p_c1[81] = "zysctgvl"; p_qp1[81] = "zys"; p_qp2[81] = "ying";
            p_c2[82] = "滋阴"; p_c3[82] = "4320"; p_c1[82] = "zyseljye"; p_qp1[82] = "zys"; p_qp2[82] = "yin";
            p_c2[83] = "直焰"; p_c3[83] = "4320"; p_c1[83] = "zyshmdhj"; p_qp1[83] = "zys"; p_qp2[83] = "yan";
            p_c2[84] = "滋益"; p_c3[84] = "4320"; p_c1[84] = "zysllhym"; p_qp1[84] = "zys"; p_qp2[84] = "yi";
            p_c2[85] = "知雅"; p_c3[85] = "4320"; p_c1[85] = "zysyjzhh"; p_qp1[85] = "zys"; p_qp2[85] = "ya";
            p_c2[86] = "滋养"; p_c3[86] = "4320"; p_c1[86] = "zysylnyd"; p_qp1[86] = "zys"; p_qp2[86] = "yang";
            p_c2[87] = "泽雅"; p_c3[87] = "4320"; p_c1[87] = "zysyyzsh"; p_qp1[87] = "zys"; p_qp2[87] = "ya";
            p_c2[88] = "纵跃"; p_c3[88] = "4320"; p_c1[88] = "zyszrprd"; p_qp1[88] = "zys"; p_qp2[88] = "yue";
            // From this row on, every p_c3 has five or six digits. This row's p_c1, zyshdhwh, is
            // the same as the one at index 0 (注一), although p_c2 and p_c3 differ. So p_c1 is not
            // unique within the table, and a search by p_c1 can match either record.
            p_c2[89] = "逐一"; p_c3[89] = "50021"; p_c1[89] = "zyshdhwh"; p_qp1[89] = "zys"; p_qp2[89] = "yi";
            // 50021 and 50040 each hold one row, at indices 89 and 90. The 50320 group that
            // follows covers indices 91 to 99.
            p_c2[90] = "遮阳"; p_c3[90] = "50040"; p_c1[90] = "zysedkwh"; p_qp1[90] = "zys"; p_qp2[90] = "yang";
            p_c2[91] = "滞压"; p_c3[91] = "50320"; p_c1[91] = "zyscctjd"; p_qp1[91] = "zys"; p_qp2[91] = "ya";
            p_c2[92] = "逐页"; p_c3[92] = "50320"; p_c1[92] = "zyscdjwr"; p_qp1[92] = "zys"; p_qp2[92] = "ye";
            // The p_c1 here, zysygdcw, repeats the one at index 69 (载运), but p_c3 (54020 against
            // 620) and p_qp2 (yu against yun) differ.
            p_c2[93] = "逐云"; p_c3[93] = "50320"; p_c1[93] = "zyshdhwm"; p_qp1[93] = "zys"; p_qp2[93] = "yun";
            // This last row, at index 102, holds the only six-digit p_c3 in either table. A row
            // appended after it needs index 103 and arrays with at least 104 slots.
            p_c2[94] = "逐月"; p_c3[94] = "50320"; p_c1[94] = "zysjdhwh"; p_qp1[94] = "zys"; p_qp2[94] = "yue";
            p_c2[95] = "逐样"; p_c3[95] = "50320"; p_c1[95] = "zysmdlws"; p_qp1[95] = "zys"; p_qp2[95] = "yang";
            p_c2[96] = "滞育"; p_c3[96] = "50320"; p_c1[96] = "zystcmjy"; p_qp1[96] = "zys"; p_qp2[96] = "yu";
            p_c2[97] = "遮掩"; p_c3[97] = "50320"; p_c1[97] = "zystddwd"; p_qp1[97] = "zys"; p_qp2[97] = "yan";
            p_c2[98] = "祝愿"; p_c3[98] = "50320"; p_c1[98] = "zysyksev"; p_qp1[98] = "zys"; p_qp2[98] = "yuan";
            p_c2[99] = "志愿"; p_c3[99] = "50320"; p_c1[99] = "zysyssvv"; p_qp1[99] = "zys"; p_qp2[99] = "yuan";
            p_c2[100] = "遮荫"; p_c3[100] = "54020"; p_c1[100] = "zyscdewy"; p_qp1[100] = "zys"; p_qp2[100] = "yin";
            p_c2[101] = "涨逾"; p_c3[101] = "54020"; p_c1[101] = "zysygdcw"; p_qp1[101] = "zys"; p_qp2[101] = "yu";
            p_c2[102] = "纸鸢"; p_c3[102] = "600320"; p_c1[102] = "zysyfsvh"; p_qp1[102] = "zys"; p_qp2[102] = "yuan";                        

    }

     /// <summary>
     /// Loads the zyt table into indices 0 through 65, 66 records in all, each with p_qp1 set to
     /// zyt and a p_c1 that starts with zyt. When it runs after zys1, only indices 0 to 65 are
     /// replaced, and indices 66 to 102 keep whatever zys1 left there. Arrays shorter than 66 slots
     /// make it throw IndexOutOfRangeException partway through, just as zys1 does past its own
     /// range.
     /// </summary>
     public static void zyt1() 
    {
            // Index 0 holds the only row with p_c3 41, the smallest value, which fits the rising
            // numeric order of p_c3. Its p_c1, zythbhrh, is identical to the one at index 1 (走一),
            // so the two records differ only in p_c2 and p_c3.
            p_c2[0] = "指一"; p_c3[0] = "41"; p_c1[0] = "zythbhrh"; p_qp1[0] = "zyt"; p_qp2[0] = "yi";
            p_c2[1] = "走一"; p_c3[1] = "321"; p_c1[1] = "zythbhrh"; p_qp1[1] = "zyt"; p_qp2[1] = "yi";
            p_c2[2] = "抓一"; p_c3[2] = "321"; p_c1[2] = "zythchnh"; p_qp1[2] = "zyt"; p_qp2[2] = "yi";
            p_c2[3] = "增一"; p_c3[3] = "321"; p_c1[3] = "zythlhrh"; p_qp1[3] = "zyt"; p_qp2[3] = "yi";
            p_c2[4] = "找一"; p_c3[4] = "321"; p_c1[4] = "zythyhph"; p_qp1[4] = "zyt"; p_qp2[4] = "yi";
            p_c2[5] = "择一"; p_c3[5] = "321"; p_c1[5] = "zythyhsh"; p_qp1[5] = "zyt"; p_qp2[5] = "yi";
            // Indices 6 to 17 make up the 340 group, 12 rows, and from here the second character
            // and p_qp2 vary from row to row.
            p_c2[6] = "抓痒"; p_c3[6] = "340"; p_c1[6] = "zytbclns"; p_qp1[6] = "zyt"; p_qp2[6] = "yang";
            p_c2[7] = "指印"; p_c3[7] = "340"; p_c1[7] = "zytfbhrj"; p_qp1[7] = "zyt"; p_qp2[7] = "yin";
            p_c2[8] = "指引"; p_c3[8] = "340"; p_c1[8] = "zytgbwrs"; p_qp1[8] = "zyt"; p_qp2[8] = "yin";
            p_c2[9] = "拙于"; p_c3[9] = "340"; p_c1[9] = "zythchkz"; p_qp1[9] = "zyt"; p_qp2[9] = "yu";
            p_c2[10] = "撰于"; p_c3[10] = "340"; p_c1[10] = "zythshgz"; p_qp1[10] = "zyt"; p_qp2[10] = "yu";
            p_c2[11] = "招用"; p_c3[11] = "340"; p_c1[11] = "zytjdeks"; p_qp1[11] = "zyt"; p_qp2[11] = "yong";
            p_c2[12] = "招验"; p_c3[12] = "340"; p_c1[12] = "zytmdrke"; p_qp1[12] = "zyt"; p_qp2[12] = "yan";
            p_c2[13] = "走要"; p_c3[13] = "340"; p_c1[13] = "zytxbvrc"; p_qp1[13] = "zyt"; p_qp2[13] = "yao";
            p_c2[14] = "摘要"; p_c3[14] = "340"; p_c1[14] = "zytxtvgc"; p_qp1[14] = "zyt"; p_qp2[14] = "yao";
            p_c2[15] = "择要"; p_c3[15] = "340"; p_c1[15] = "zytxyvsc"; p_qp1[15] = "zyt"; p_qp2[15] = "yao";
            p_c2[16] = "走有"; p_c3[16] = "340"; p_c1[16] = "zytzbjre"; p_qp1[16] = "zyt"; p_qp2[16] = "you";
            p_c2[17] = "增有"; p_c3[17] = "340"; p_c1[17] = "zytzljre"; p_qp1[17] = "zyt"; p_qp2[17] = "you";
            // The 620 group covers indices 18 to 58, which is 41 rows, still sorted by p_c1 in
            // ordinal order.
            p_c2[18] = "抓匀"; p_c3[18] = "620"; p_c1[18] = "zytbcdnt"; p_qp1[18] = "zyt"; p_qp2[18] = "yun";
            p_c2[19] = "抓药"; p_c3[19] = "620"; p_c1[19] = "zytccsns"; p_qp1[19] = "zyt"; p_qp2[19] = "yao";
            p_c2[20] = "增压"; p_c3[20] = "620"; p_c1[20] = "zytcltrd"; p_qp1[20] = "zyt"; p_qp2[20] = "ya";
            p_c2[21] = "抓鱼"; p_c3[21] = "620"; p_c1[21] = "zytdctnh"; p_qp1[21] = "zyt"; p_qp2[21] = "yu";
            p_c2[22] = "捉鱼"; p_c3[22] = "620"; p_c1[22] = "zytdktrh"; p_qp1[22] = "zyt"; p_qp2[22] = "yu";
            p_c2[23] = "折阴"; p_c3[23] = "620"; p_c1[23] = "zytecjse"; p_qp1[23] = "zyt"; p_qp2[23] = "yin";
            p_c2[24] = "折印"; p_c3[24] = "620"; p_c1[24] = "zytfchsj"; p_qp1[24] = "zyt"; p_qp2[24] = "yin";
            p_c2[25] = "增印"; p_c3[25] = "620"; p_c1[25] = "zytflhrj"; p_qp1[25] = "zyt"; p_qp2[25] = "yin";
            p_c2[26] = "振宇"; p_c3[26] = "620"; p_c1[26] = "zytgceyz"; p_qp1[26] = "zyt"; p_qp2[26] = "yu";
            p_c2[27] = "招引"; p_c3[27] = "620"; p_c1[27] = "zytgdwks"; p_qp1[27] = "zyt"; p_qp2[27] = "yin";
            p_c2[28] = "摘引"; p_c3[28] = "620"; p_c1[28] = "zytgtwgs"; p_qp1[28] = "zyt"; p_qp2[28] = "yin";
            p_c2[29] = "攒元"; p_c3[29] = "620"; p_c1[29] = "zythxcbv"; p_qp1[29] = "zyt"; p_qp2[29] = "yuan";
            p_c2[30] = "捉影"; p_c3[30] = "620"; p_c1[30] = "zytjklrp"; p_qp1[30] = "zyt"; p_qp2[30] = "ying";
            p_c2[31] = "走呀"; p_c3[31] = "620"; p_c1[31] = "zytkbfrp"; p_qp1[31] = "zyt"; p_qp2[31] = "ya";
            p_c2[32] = "折叶"; p_c3[32] = "620"; p_c1[32] = "zytkchss"; p_qp1[32] = "zyt"; p_qp2[32] = "ye";
            p_c2[33] = "增员"; p_c3[33] = "620"; p_c1[33] = "zytkljrr"; p_qp1[33] = "zyt"; p_qp2[33] = "yuan";
            p_c2[34] = "走野"; p_c3[34] = "620"; p_c1[34] = "zytlbmrz"; p_qp1[34] = "zyt"; p_qp2[34] = "ye";
            p_c2[35] = "抓野"; p_c3[35] = "620"; p_c1[35] = "zytlcmnz"; p_qp1[35] = "zyt"; p_qp2[35] = "ye";
            p_c2[36] = "增益"; p_c3[36] = "620"; p_c1[36] = "zytllhrm"; p_qp1[36] = "zyt"; p_qp2[36] = "yi";
            p_c2[37] = "走眼"; p_c3[37] = "620"; p_c1[37] = "zytmbjry"; p_qp1[37] = "zyt"; p_qp2[37] = "yan";
            p_c2[38] = "走样"; p_c3[38] = "620"; p_c1[38] = "zytmblrs"; p_qp1[38] = "zyt"; p_qp2[38] = "yang";
            p_c2[39] = "折椅"; p_c3[39] = "620"; p_c1[39] = "zytmcdsk"; p_qp1[39] = "zyt"; p_qp2[39] = "yi";
            p_c2[40] = "增盈"; p_c3[40] = "620"; p_c1[40] = "zytnlyrm"; p_qp1[40] = "zyt"; p_qp2[40] = "ying";
            p_c2[41] = "择优"; p_c3[41] = "620"; p_c1[41] = "zytryysd"; p_qp1[41] = "zyt"; p_qp2[41] = "you";
            p_c2[42] = "振源"; p_c3[42] = "620"; p_c1[42] = "zytsccyx"; p_qp1[42] = "zyt"; p_qp2[42] = "yuan";
            p_c2[43] = "增油"; p_c3[43] = "620"; p_c1[43] = "zytslrrs"; p_qp1[43] = "zyt"; p_qp2[43] = "you";
            p_c2[44] = "招摇"; p_c3[44] = "620"; p_c1[44] = "zyttdskf"; p_qp1[44] = "zyt"; p_qp2[44] = "yao";
            p_c2[45] = "增援"; p_c3[45] = "620"; p_c1[45] = "zyttlsry"; p_qp1[45] = "zyt"; p_qp2[45] = "yuan";
            p_c2[46] = "卒业"; p_c3[46] = "620"; p_c1[46] = "zytxcssh"; p_qp1[46] = "zyt"; p_qp2[46] = "ye";
            p_c2[47] = "择业"; p_c3[47] = "620"; p_c1[47] = "zytxyssh"; p_qp1[47] = "zyt"; p_qp2[47] = "ye";
            // 走远 here and 走运 at index 49 share both p_c1 zytybdrw and p_c3 620. Only p_c2 and
            // p_qp2 (yuan against yun) tell them apart.
            p_c2[48] = "走远"; p_c3[48] = "620"; p_c1[48] = "zytybdrw"; p_qp1[48] = "zyt"; p_qp2[48] = "yuan";
            p_c2[49] = "走运"; p_c3[49] = "620"; p_c1[49] = "zytybdrw"; p_qp1[49] = "zyt"; p_qp2[49] = "yun";
            p_c2[50] = "振愚"; p_c3[50] = "620"; p_c1[50] = "zytycsyv"; p_qp1[50] = "zyt"; p_qp2[50] = "yu";
            p_c2[51] = "折腰"; p_c3[51] = "620"; p_c1[51] = "zytycxsn"; p_qp1[51] = "zyt"; p_qp2[51] = "yao";
            p_c2[52] = "招远"; p_c3[52] = "620"; p_c1[52] = "zytyddkw"; p_qp1[52] = "zyt"; p_qp2[52] = "yuan";
            p_c2[53] = "摘译"; p_c3[53] = "620"; p_c1[53] = "zytytygs"; p_qp1[53] = "zyt"; p_qp2[53] = "yi";
            p_c2[54] = "走越"; p_c3[54] = "620"; p_c1[54] = "zytzbgrv"; p_qp1[54] = "zyt"; p_qp2[54] = "yue";
            p_c2[55] = "走也"; p_c3[55] = "620"; p_c1[55] = "zytzbsrv"; p_qp1[55] = "zyt"; p_qp2[55] = "ye";
            p_c2[56] = "增越"; p_c3[56] = "620"; p_c1[56] = "zytzlgrv"; p_qp1[56] = "zyt"; p_qp2[56] = "yue";
            p_c2[57] = "增也"; p_c3[57] = "620"; p_c1[57] = "zytzlsrv"; p_qp1[57] = "zyt"; p_qp2[57] = "ye";
            p_c2[58] = "择友"; p_c3[58] = "620"; p_c1[58] = "zytzyzsn"; p_qp1[58] = "zyt"; p_qp2[58] = "you";
            // From index 59, p_c3 moves past 620. 4021 and 4040 hold one row each, and 4320 then
            // covers indices 61 to 64.
            p_c2[59] = "执一"; p_c3[59] = "4021"; p_c1[59] = "zythjhdh"; p_qp1[59] = "zyt"; p_qp2[59] = "yi";
            p_c2[60] = "执意"; p_c3[60] = "4040"; p_c1[60] = "zytyjsdv"; p_qp1[60] = "zyt"; p_qp2[60] = "yi";
            p_c2[61] = "执钺"; p_c3[61] = "4320"; p_c1[61] = "zytjjgdv"; p_qp1[61] = "zyt"; p_qp2[61] = "yue";
            p_c2[62] = "执铱"; p_c3[62] = "4320"; p_c1[62] = "zytjjtdy"; p_qp1[62] = "zyt"; p_qp2[62] = "yi";
            p_c2[63] = "折缘"; p_c3[63] = "4320"; p_c1[63] = "zytscvss"; p_qp1[63] = "zyt"; p_qp2[63] = "yuan";
            p_c2[64] = "执业"; p_c3[64] = "4320"; p_c1[64] = "zytxjsdh"; p_qp1[64] = "zyt"; p_qp2[64] = "ye";
            // This last row, at index 65, is the only 50320 entry in this table. zyt1 writes no
            // index above it.
            p_c2[65] = "增逾"; p_c3[65] = "50320"; p_c1[65] = "zytyldrw"; p_qp1[65] = "zyt"; p_qp2[65] = "yu";

    }
    }
}
