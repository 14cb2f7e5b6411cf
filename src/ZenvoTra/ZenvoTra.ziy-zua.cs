/*
 * Loads one batch of word entries into five shared static string arrays, overwriting slots from
 * index 0 upward. For each slot n, p_c2[n] holds a two-character Chinese word, p_c3[n] a string of
 * digits, p_c1[n] an eight-letter code, p_qp1[n] a key that is the same across the batch, and
 * p_qp2[n] the pinyin of the word's second character. ziy1, ziz1 and zua1 each fill one batch,
 * keyed "ziy", "ziz" and "zua". They write into the same arrays, so only the most recently called
 * method's entries are current up to the count it wrote. Within a batch, entries run in ascending
 * numeric order of p_c3, and entries with equal p_c3 are ordered alphabetically by p_qp2.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Fills slots 0 through 96, which is 97 entries, for key "ziy". Each p_qp2 in this batch
        /// begins with y. The five arrays must already exist and have at least 97 elements.
        /// Otherwise the first failing assignment throws NullReferenceException or
        /// IndexOutOfRangeException, and the slots written before it stay changed. Nothing beyond
        /// index 96 is written or cleared here.
        /// </summary>
        public static void ziy1()
        {
            {
                // Each entry is five assignments at the same index, and none of them reads
                // another, so their order inside a group does not matter. p_qp1 is the first
                // syllable zi followed by the first letter of p_qp2: zi plus the y of "yi" gives
                // "ziy". That is why this method repeats "ziy" in every slot.
                p_c2[0] = "自一";
                // p_c3 holds digits but is stored as text, so ordering by it needs numeric
                // parsing. Compared as strings, "321" would come before "41". Here "41" comes
                // first, which matches the numeric order 41 < 60 < 321 < 340 used across the
                // method.
                p_c3[0] = "41";
                // All p_c1 codes in this method begin with "zy". That is the first letter of p_qp1
                // followed by the first letter of p_qp2, so the codes from one batch share a
                // two-letter prefix.
                p_c1[0] = "zyphrhhh";
                p_qp1[0] = "ziy";
                p_qp2[0] = "yi";

                // The "60" group starts here. Its seven entries, slots 1 to 7, share the first
                // character 自 and run alphabetically by p_qp2: yi, ying, yong, you, you, yu, yue.
                // The two "you" entries are equal, so p_qp2 alone does not fix their relative
                // order.
                p_c2[1] = "自以";
                p_c3[1] = "60";
                p_c1[1] = "zypvrdhr";
                p_qp1[1] = "ziy";
                p_qp2[1] = "yi";

                p_c2[2] = "自应";
                p_c3[2] = "60";
                p_c1[2] = "zypgrshh";
                p_qp1[2] = "ziy";
                p_qp2[2] = "ying";

                p_c2[3] = "自用";
                p_c3[3] = "60";
                p_c1[3] = "zypjrehs";
                p_qp1[3] = "ziy";
                p_qp2[3] = "yong";

                p_c2[4] = "自由";
                p_c3[4] = "60";
                p_c1[4] = "zypkrhhs";
                p_qp1[4] = "ziy";
                p_qp2[4] = "you";

                p_c2[5] = "自有";
                p_c3[5] = "60";
                p_c1[5] = "zypzrjhe";
                p_qp1[5] = "ziy";
                p_qp2[5] = "you";

                p_c2[6] = "自于";
                p_c3[6] = "60";
                p_c1[6] = "zyphrhhz";
                p_qp1[6] = "ziy";
                p_qp2[6] = "yu";

                p_c2[7] = "自约";
                p_c3[7] = "60";
                p_c1[7] = "zypsrbhd";
                p_qp1[7] = "ziy";
                p_qp2[7] = "yue";

                // The "321" group holds only slots 8 and 9. Both have p_qp2 "yi", like slot 0, but
                // a different p_c3. A lookup by the pinyin pair "ziy" plus "yi" therefore matches
                // many slots, and only p_c3 or the array position ranks them.
                p_c2[8] = "字一";
                p_c3[8] = "321";
                p_c1[8] = "zyghlhhh";
                p_qp1[8] = "ziy";
                p_qp2[8] = "yi";

                p_c2[9] = "子一";
                p_c3[9] = "321";
                p_c1[9] = "zyzhzhhh";
                p_qp1[9] = "ziy";
                p_qp2[9] = "yi";

                // The "340" group is the largest block in this method: slots 10 through 34, 25
                // entries. Its p_qp2 order restarts at "yan" because sorting by p_qp2 applies only
                // within a group of equal p_c3.
                p_c2[10] = "紫燕";
                p_c3[10] = "340";
                p_c1[10] = "zycnybxh";
                p_qp1[10] = "ziy";
                p_qp2[10] = "yan";

                p_c2[11] = "自言";
                p_c3[11] = "340";
                p_c1[11] = "zyptrehk";
                p_qp1[11] = "ziy";
                p_qp2[11] = "yan";

                // 资阳 here and 紫阳 in the next slot differ only in the first character. They share
                // p_qp1 "ziy", p_qp2 "yang" and p_c3 "340", so only p_c2 and p_c1 tell them apart.
                p_c2[12] = "资阳";
                p_c3[12] = "340";
                p_c1[12] = "zycejkrh";
                p_qp1[12] = "ziy";
                p_qp2[12] = "yang";

                p_c2[13] = "紫阳";
                p_c3[13] = "340";
                p_c1[13] = "zyceykxh";
                p_qp1[13] = "ziy";
                p_qp2[13] = "yang";

                p_c2[14] = "子要";
                p_c3[14] = "340";
                p_c1[14] = "zyzxzvhc";
                p_qp1[14] = "ziy";
                p_qp2[14] = "yao";

                p_c2[15] = "恣意";
                p_c3[15] = "340";
                p_c1[15] = "zycyssvv";
                p_qp1[15] = "ziy";
                p_qp2[15] = "yi";

                p_c2[16] = "自疑";
                p_c3[16] = "340";
                p_c1[16] = "zypbrshr";
                p_qp1[16] = "ziy";
                p_qp2[16] = "yi";

                p_c2[17] = "自仪";
                p_c3[17] = "340";
                p_c1[17] = "zyprrdhx";
                p_qp1[17] = "ziy";
                p_qp2[17] = "yi";

                p_c2[18] = "自已";
                p_c3[18] = "340";
                p_c1[18] = "zypzrhhv";
                p_qp1[18] = "ziy";
                p_qp2[18] = "yi";

                p_c2[19] = "子以";
                p_c3[19] = "340";
                p_c1[19] = "zyzvzdhr";
                p_qp1[19] = "ziy";
                p_qp2[19] = "yi";

                p_c2[20] = "字音";
                p_c3[20] = "340";
                p_c1[20] = "zygllkhh";
                p_qp1[20] = "ziy";
                p_qp2[20] = "yin";

                p_c2[21] = "自印";
                p_c3[21] = "340";
                p_c1[21] = "zypfrhhj";
                p_qp1[21] = "ziy";
                p_qp2[21] = "yin";

                p_c2[22] = "自淫";
                p_c3[22] = "340";
                p_c1[22] = "zypsrshr";
                p_qp1[22] = "ziy";
                p_qp2[22] = "yin";

                p_c2[23] = "自硬";
                p_c3[23] = "340";
                p_c1[23] = "zypsrchn";
                p_qp1[23] = "ziy";
                p_qp2[23] = "ying";

                p_c2[24] = "字有";
                p_c3[24] = "340";
                p_c1[24] = "zygzljhe";
                p_qp1[24] = "ziy";
                p_qp2[24] = "you";

                p_c2[25] = "兹有";
                p_c3[25] = "340";
                p_c1[25] = "zylzhjye";
                p_qp1[25] = "ziy";
                p_qp2[25] = "you";

                p_c2[26] = "自游";
                p_c3[26] = "340";
                p_c1[26] = "zypsrfhz";
                p_qp1[26] = "ziy";
                p_qp2[26] = "you";

                p_c2[27] = "自幼";
                p_c3[27] = "340";
                p_c1[27] = "zypyrzhp";
                p_qp1[27] = "ziy";
                p_qp2[27] = "you";

                p_c2[28] = "自右";
                p_c3[28] = "340";
                p_c1[28] = "zypzrjhh";
                p_qp1[28] = "ziy";
                p_qp2[28] = "you";

                // The p_c1 "zyzkzhhs" here is identical to the code at slot 43, which is 子叶. A
                // p_c1 value therefore does not single out one word, and any lookup by code has to
                // allow more than one match.
                p_c2[29] = "子由";
                p_c3[29] = "340";
                p_c1[29] = "zyzkzhhs";
                p_qp1[29] = "ziy";
                p_qp2[29] = "you";

                p_c2[30] = "子有";
                p_c3[30] = "340";
                p_c1[30] = "zyzzzjhe";
                p_qp1[30] = "ziy";
                p_qp2[30] = "you";

                p_c2[31] = "自喻";
                p_c3[31] = "340";
                p_c1[31] = "zypkrrhd";
                p_qp1[31] = "ziy";
                p_qp2[31] = "yu";

                // This p_c1 "zypyrshv" is the same as slot 94 (自愿), although p_qp2 differs: "yu"
                // here and "yuan" there. It is a second case where one code maps to two words
                // within this batch.
                p_c2[32] = "自愈";
                p_c3[32] = "340";
                p_c1[32] = "zypyrshv";
                p_qp1[32] = "ziy";
                p_qp2[32] = "yu";

                p_c2[33] = "自语";
                p_c3[33] = "340";
                p_c1[33] = "zypyrwhk";
                p_qp1[33] = "ziy";
                p_qp2[33] = "yu";

                p_c2[34] = "自远";
                p_c3[34] = "340";
                p_c1[34] = "zypyrdhw";
                p_qp1[34] = "ziy";
                p_qp2[34] = "yuan";

                // The "620" group runs from slot 35 to slot 77, 43 entries. It restarts the
                // alphabetical p_qp2 order at "ya" and ends at "yun".
                p_c2[35] = "仔鸭";
                p_c3[35] = "620";
                p_c1[35] = "zyrjlshh";
                p_qp1[35] = "ziy";
                p_qp2[35] = "ya";

                p_c2[36] = "子牙";
                p_c3[36] = "620";
                p_c1[36] = "zyzfzzhp";
                p_qp1[36] = "ziy";
                p_qp2[36] = "ya";

                p_c2[37] = "紫烟";
                p_c3[37] = "620";
                p_c1[37] = "zychykxd";
                p_qp1[37] = "ziy";
                p_qp2[37] = "yan";

                p_c2[38] = "字眼";
                p_c3[38] = "620";
                p_c1[38] = "zygmljhy";
                p_qp1[38] = "ziy";
                p_qp2[38] = "yan";

                p_c2[39] = "子盐";
                p_c3[39] = "620";
                p_c1[39] = "zyztzbhm";
                p_qp1[39] = "ziy";
                p_qp2[39] = "yan";

                p_c2[40] = "字样";
                p_c3[40] = "620";
                p_c1[40] = "zygmllhs";
                p_qp1[40] = "ziy";
                p_qp2[40] = "yang";

                p_c2[41] = "紫叶";
                p_c3[41] = "620";
                p_c1[41] = "zyckyhxs";
                p_qp1[41] = "ziy";
                p_qp2[41] = "ye";

                p_c2[42] = "梓叶";
                p_c3[42] = "620";
                p_c1[42] = "zymklhss";
                p_qp1[42] = "ziy";
                p_qp2[42] = "ye";

                // Shares p_c1 "zyzkzhhs" with slot 29 (子由). Both sit in the same batch but in
                // different p_c3 groups, "340" and "620".
                p_c2[43] = "子叶";
                p_c3[43] = "620";
                p_c1[43] = "zyzkzhhs";
                p_qp1[43] = "ziy";
                p_qp2[43] = "ye";

                p_c2[44] = "子夜";
                p_c3[44] = "620";
                p_c1[44] = "zyztzrhd";
                p_qp1[44] = "ziy";
                p_qp2[44] = "ye";

                p_c2[45] = "紫艺";
                p_c3[45] = "620";
                p_c1[45] = "zycsysxw";
                p_qp1[45] = "ziy";
                p_qp2[45] = "yi";

                p_c2[46] = "紫逸";
                p_c3[46] = "620";
                p_c1[46] = "zyctydxw";
                p_qp1[46] = "ziy";
                p_qp2[46] = "yi";

                p_c2[47] = "紫衣";
                p_c3[47] = "620";
                p_c1[47] = "zyctypxy";
                p_qp1[47] = "ziy";
                p_qp2[47] = "yi";

                p_c2[48] = "紫怡";
                p_c3[48] = "620";
                p_c1[48] = "zycxymxk";
                p_qp1[48] = "ziy";
                p_qp2[48] = "yi";

                p_c2[49] = "字义";
                p_c3[49] = "620";
                p_c1[49] = "zygdlphn";
                p_qp1[49] = "ziy";
                p_qp2[49] = "yi";

                p_c2[50] = "谘议";
                p_c3[50] = "620";
                p_c1[50] = "zyyycdkx";
                p_qp1[50] = "ziy";
                p_qp2[50] = "yi";

                p_c2[51] = "子逸";
                p_c3[51] = "620";
                p_c1[51] = "zyztzdhw";
                p_qp1[51] = "ziy";
                p_qp2[51] = "yi";

                p_c2[52] = "子怡";
                p_c3[52] = "620";
                p_c1[52] = "zyzxzmhk";
                p_qp1[52] = "ziy";
                p_qp2[52] = "yi";

                p_c2[53] = "紫英";
                p_c3[53] = "620";
                p_c1[53] = "zyccykxr";
                p_qp1[53] = "ziy";
                p_qp2[53] = "ying";

                p_c2[54] = "紫樱";
                p_c3[54] = "620";
                p_c1[54] = "zycmybxn";
                p_qp1[54] = "ziy";
                p_qp2[54] = "ying";

                p_c2[55] = "紫映";
                p_c3[55] = "620";
                p_c1[55] = "zycrykxr";
                p_qp1[55] = "ziy";
                p_qp2[55] = "ying";

                p_c2[56] = "子荧";
                p_c3[56] = "620";
                p_c1[56] = "zyzczghh";
                p_qp1[56] = "ziy";
                p_qp2[56] = "ying";

                p_c2[57] = "子英";
                p_c3[57] = "620";
                p_c1[57] = "zyzczkhr";
                p_qp1[57] = "ziy";
                p_qp2[57] = "ying";

                p_c2[58] = "子痈";
                p_c3[58] = "620";
                p_c1[58] = "zyzbzyhs";
                p_qp1[58] = "ziy";
                p_qp2[58] = "yong";

                p_c2[59] = "紫芋";
                p_c3[59] = "620";
                p_c1[59] = "zyccyexz";
                p_qp1[59] = "ziy";
                p_qp2[59] = "yu";

                p_c2[60] = "紫宇";
                p_c3[60] = "620";
                p_c1[60] = "zycgyexz";
                p_qp1[60] = "ziy";
                p_qp2[60] = "yu";

                p_c2[61] = "紫玉";
                p_c3[61] = "620";
                p_c1[61] = "zycgyhxd";
                p_qp1[61] = "ziy";
                p_qp2[61] = "yu";

                p_c2[62] = "紫雨";
                p_c3[62] = "620";
                p_c1[62] = "zychyjxh";
                p_qp1[62] = "ziy";
                p_qp2[62] = "yu";

                p_c2[63] = "子鱼";
                p_c3[63] = "620";
                p_c1[63] = "zyzdzthh";
                p_qp1[63] = "ziy";
                p_qp2[63] = "yu";

                p_c2[64] = "子玉";
                p_c3[64] = "620";
                p_c1[64] = "zyzgzhhd";
                p_qp1[64] = "ziy";
                p_qp2[64] = "yu";

                p_c2[65] = "子域";
                p_c3[65] = "620";
                p_c1[65] = "zyztzght";
                p_qp1[65] = "ziy";
                p_qp2[65] = "yu";

                p_c2[66] = "子语";
                p_c3[66] = "620";
                p_c1[66] = "zyzyzwhk";
                p_qp1[66] = "ziy";
                p_qp2[66] = "yu";

                p_c2[67] = "紫苑";
                p_c3[67] = "620";
                p_c1[67] = "zyccyxxj";
                p_qp1[67] = "ziy";
                p_qp2[67] = "yuan";

                p_c2[68] = "紫元";
                p_c3[68] = "620";
                p_c1[68] = "zychycxv";
                p_qp1[68] = "ziy";
                p_qp2[68] = "yuan";

                p_c2[69] = "紫园";
                p_c3[69] = "620";
                p_c1[69] = "zyckyexe";
                p_qp1[69] = "ziy";
                p_qp2[69] = "yuan";

                // 资源 stays in the "yuan" run by p_qp2 even though its first character differs from
                // its neighbours. Order within a group follows p_qp2 and is not grouped by the
                // first character.
                p_c2[70] = "资源";
                p_c3[70] = "620";
                p_c1[70] = "zycsjcrx";
                p_qp1[70] = "ziy";
                p_qp2[70] = "yuan";

                p_c2[71] = "字圆";
                p_c3[71] = "620";
                p_c1[71] = "zyghljhr";
                p_qp1[71] = "ziy";
                p_qp2[71] = "yuan";

                p_c2[72] = "梓园";
                p_c3[72] = "620";
                p_c1[72] = "zymklese";
                p_qp1[72] = "ziy";
                p_qp2[72] = "yuan";

                p_c2[73] = "紫月";
                p_c3[73] = "620";
                p_c1[73] = "zycjyhxh";
                p_qp1[73] = "ziy";
                p_qp2[73] = "yue";

                p_c2[74] = "紫岳";
                p_c3[74] = "620";
                p_c1[74] = "zycqysxk";
                p_qp1[74] = "ziy";
                p_qp2[74] = "yue";

                p_c2[75] = "子曰";
                p_c3[75] = "620";
                p_c1[75] = "zyzjzhhh";
                p_qp1[75] = "ziy";
                p_qp2[75] = "yue";

                p_c2[76] = "紫云";
                p_c3[76] = "620";
                p_c1[76] = "zychyhxm";
                p_qp1[76] = "ziy";
                p_qp2[76] = "yun";

                p_c2[77] = "子云";
                p_c3[77] = "620";
                p_c1[77] = "zyzhzhhm";
                p_qp1[77] = "ziy";
                p_qp2[77] = "yun";

                // From here on the groups are small. "4040" covers slots 78 to 81, "4320" covers
                // 82 to 92, and "50040" and "600320" hold two entries each. The last of these ends
                // the method at slot 96.
                p_c2[78] = "自彦";
                p_c3[78] = "4040";
                p_c1[78] = "zypcrlhp";
                p_qp1[78] = "ziy";
                p_qp2[78] = "yan";

                p_c2[79] = "自营";
                p_c3[79] = "4040";
                p_c1[79] = "zypcrghl";
                p_qp1[79] = "ziy";
                p_qp2[79] = "ying";

                p_c2[80] = "自予";
                p_c3[80] = "4040";
                p_c1[80] = "zypmrzhz";
                p_qp1[80] = "ziy";
                p_qp2[80] = "yu";

                p_c2[81] = "自娱";
                p_c3[81] = "4040";
                p_c1[81] = "zypnrkht";
                p_qp1[81] = "ziy";
                p_qp2[81] = "yu";

                // Start of the "4320" group. p_qp2 order restarts at "yan" here, which shows again
                // that the alphabetical order resets with every new p_c3 value.
                p_c2[82] = "紫焰";
                p_c3[82] = "4320";
                p_c1[82] = "zychydxj";
                p_qp1[82] = "ziy";
                p_qp2[82] = "yan";

                p_c2[83] = "紫妍";
                p_c3[83] = "4320";
                p_c1[83] = "zycnyexd";
                p_qp1[83] = "ziy";
                p_qp2[83] = "yan";

                p_c2[84] = "滋养";
                p_c3[84] = "4320";
                p_c1[84] = "zysylnyd";
                p_qp1[84] = "ziy";
                p_qp2[84] = "yang";

                p_c2[85] = "滋益";
                p_c3[85] = "4320";
                p_c1[85] = "zysllhym";
                p_qp1[85] = "ziy";
                p_qp2[85] = "yi";

                p_c2[86] = "滋阴";
                p_c3[86] = "4320";
                p_c1[86] = "zyseljye";
                p_qp1[86] = "ziy";
                p_qp2[86] = "yin";

                p_c2[87] = "籽油";
                p_c3[87] = "4320";
                p_c1[87] = "zymslrhs";
                p_qp1[87] = "ziy";
                p_qp2[87] = "you";

                p_c2[88] = "鲻鱼";
                p_c3[88] = "4320";
                p_c1[88] = "zyydctth";
                p_qp1[88] = "ziy";
                p_qp2[88] = "yu";

                p_c2[89] = "子渝";
                p_c3[89] = "4320";
                p_c1[89] = "zyzszrhd";
                p_qp1[89] = "ziy";
                p_qp2[89] = "yu";

                p_c2[90] = "紫缘";
                p_c3[90] = "4320";
                p_c1[90] = "zycsyvxs";
                p_qp1[90] = "ziy";
                p_qp2[90] = "yuan";

                p_c2[91] = "紫悦";
                p_c3[91] = "4320";
                p_c1[91] = "zycxylxx";
                p_qp1[91] = "ziy";
                p_qp2[91] = "yue";

                p_c2[92] = "紫韵";
                p_c3[92] = "4320";
                p_c1[92] = "zycyybxl";
                p_qp1[92] = "ziy";
                p_qp2[92] = "yun";

                p_c2[93] = "自缢";
                p_c3[93] = "50040";
                p_c1[93] = "zypsrlhm";
                p_qp1[93] = "ziy";
                p_qp2[93] = "yi";

                // Same p_c1 as slot 32 (自愈). The later slot and larger p_c3 mean that an ordered
                // scan reaches 自愈 first for this code.
                p_c2[94] = "自愿";
                p_c3[94] = "50040";
                p_c1[94] = "zypyrshv";
                p_qp1[94] = "ziy";
                p_qp2[94] = "yuan";

                // Final "600320" group. Slot 96, written just below, is the highest index this
                // method touches, so each array needs a length of 97 or more.
                p_c2[95] = "紫郢";
                p_c3[95] = "600320";
                p_c1[95] = "zyccywxs";
                p_qp1[95] = "ziy";
                p_qp2[95] = "ying";

                p_c2[96] = "紫钰";
                p_c3[96] = "600320";
                p_c1[96] = "zycjywxd";
                p_qp1[96] = "ziy";
                p_qp2[96] = "yu";
            }
        }

        /// <summary>
        /// Fills slots 0 through 65, 66 entries, for key "ziz". Every p_qp2 here begins with z,
        /// including zh-syllables such as "zhi" and "zhuan"; these still fall under "ziz" because
        /// p_qp1 takes only the first letter. When called after ziy1, this overwrites slots 0 to 65
        /// and leaves ziy1's entries in slots 66 to 96. A caller must rely on the count of 66, not
        /// the array length, to know where this batch ends.
        /// </summary>
        public static void ziz1()
        {
            {
                // As in the "ziy" batch, slot 0 is the single "41" entry. In this method every
                // p_c1 code begins with "zz": the first letters of "ziz" and of a z-initial p_qp2.
                p_c2[0] = "自在";
                p_c3[0] = "41";
                p_c1[0] = "zzpzrsht";
                p_qp1[0] = "ziz";
                p_qp2[0] = "zai";

                p_c2[1] = "自制";
                p_c3[1] = "60";
                p_c1[1] = "zzpnrjhd";
                p_qp1[1] = "ziz";
                p_qp2[1] = "zhi";

                p_c2[2] = "自专";
                p_c3[2] = "60";
                p_c1[2] = "zzperwhd";
                p_qp1[2] = "ziz";
                p_qp2[2] = "zhuan";

                p_c2[3] = "自作";
                p_c3[3] = "60";
                p_c1[3] = "zzprrbhe";
                p_qp1[3] = "ziz";
                p_qp2[3] = "zuo";

                p_c2[4] = "自造";
                p_c3[4] = "340";
                p_c1[4] = "zzpgrdhw";
                p_qp1[4] = "ziz";
                p_qp2[4] = "zao";

                p_c2[5] = "自责";
                p_c3[5] = "340";
                p_c1[5] = "zzpfrjhr";
                p_qp1[5] = "ziz";
                p_qp2[5] = "ze";

                p_c2[6] = "自增";
                p_c3[6] = "340";
                p_c1[6] = "zzptrlhr";
                p_qp1[6] = "ziz";
                p_qp2[6] = "zeng";

                p_c2[7] = "自炸";
                p_c3[7] = "340";
                p_c1[7] = "zzphrbhe";
                p_qp1[7] = "ziz";
                p_qp2[7] = "zha";

                p_c2[8] = "自展";
                p_c3[8] = "340";
                p_c1[8] = "zzpsrnhy";
                p_qp1[8] = "ziz";
                p_qp2[8] = "zhan";

                p_c2[9] = "自找";
                p_c3[9] = "340";
                p_c1[9] = "zzptryhp";
                p_qp1[9] = "ziz";
                p_qp2[9] = "zhao";

                p_c2[10] = "字这";
                p_c3[10] = "340";
                p_c1[10] = "zzgwldhw";
                p_qp1[10] = "ziz";
                p_qp2[10] = "zhe";

                p_c2[11] = "子这";
                p_c3[11] = "340";
                p_c1[11] = "zzzwzdhw";
                p_qp1[11] = "ziz";
                p_qp2[11] = "zhe";

                p_c2[12] = "自斟";
                p_c3[12] = "340";
                p_c1[12] = "zzpsrlhs";
                p_qp1[12] = "ziz";
                p_qp2[12] = "zhen";

                p_c2[13] = "自知";
                p_c3[13] = "340";
                p_c1[13] = "zzpsrjhh";
                p_qp1[13] = "ziz";
                p_qp2[13] = "zhi";

                p_c2[14] = "自治";
                p_c3[14] = "340";
                p_c1[14] = "zzpsrmhk";
                p_qp1[14] = "ziz";
                p_qp2[14] = "zhi";

                p_c2[15] = "资中";
                p_c3[15] = "340";
                p_c1[15] = "zzcjjhrs";
                p_qp1[15] = "ziz";
                p_qp2[15] = "zhong";

                p_c2[16] = "字中";
                p_c3[16] = "340";
                p_c1[16] = "zzgjlhhs";
                p_qp1[16] = "ziz";
                p_qp2[16] = "zhong";

                p_c2[17] = "自种";
                p_c3[17] = "340";
                p_c1[17] = "zzphrkhs";
                p_qp1[17] = "ziz";
                p_qp2[17] = "zhong";

                p_c2[18] = "自著";
                p_c3[18] = "340";
                p_c1[18] = "zzpcrlhr";
                p_qp1[18] = "ziz";
                p_qp2[18] = "zhu";

                p_c2[19] = "自主";
                p_c3[19] = "340";
                p_c1[19] = "zzpdrshs";
                p_qp1[19] = "ziz";
                p_qp2[19] = "zhu";

                p_c2[20] = "自助";
                p_c3[20] = "340";
                p_c1[20] = "zzpqrzhp";
                p_qp1[20] = "ziz";
                p_qp2[20] = "zhu";

                p_c2[21] = "自住";
                p_c3[21] = "340";
                p_c1[21] = "zzprrtht";
                p_qp1[21] = "ziz";
                p_qp2[21] = "zhu";

                p_c2[22] = "自转";
                p_c3[22] = "340";
                p_c1[22] = "zzpcrehd";
                p_qp1[22] = "ziz";
                p_qp2[22] = "zhuan";

                p_c2[23] = "自酌";
                p_c3[23] = "340";
                p_c1[23] = "zzpyrbhd";
                p_qp1[23] = "ziz";
                p_qp2[23] = "zhuo";

                p_c2[24] = "自走";
                p_c3[24] = "340";
                p_c1[24] = "zzptrbhr";
                p_qp1[24] = "ziz";
                p_qp2[24] = "zou";

                p_c2[25] = "自足";
                p_c3[25] = "340";
                p_c1[25] = "zzpkrbhr";
                p_qp1[25] = "ziz";
                p_qp2[25] = "zu";

                p_c2[26] = "自组";
                p_c3[26] = "340";
                p_c1[26] = "zzpsryhh";
                p_qp1[26] = "ziz";
                p_qp2[26] = "zu";

                p_c2[27] = "自钻";
                p_c3[27] = "340";
                p_c1[27] = "zzpjrbhk";
                p_qp1[27] = "ziz";
                p_qp2[27] = "zuan";

                p_c2[28] = "自尊";
                p_c3[28] = "340";
                p_c1[28] = "zzpqrshd";
                p_qp1[28] = "ziz";
                p_qp2[28] = "zun";

                p_c2[29] = "自左";
                p_c3[29] = "340";
                p_c1[29] = "zzpzrehs";
                p_qp1[29] = "ziz";
                p_qp2[29] = "zuo";

                // The "620" group spans slots 30 to 59, 30 entries. It begins with "zang", which
                // sorts before every zh-syllable.
                p_c2[30] = "子脏";
                p_c3[30] = "620";
                p_c1[30] = "zzzyzght";
                p_qp1[30] = "ziz";
                p_qp2[30] = "zang";

                p_c2[31] = "紫宅";
                p_c3[31] = "620";
                p_c1[31] = "zzcgypxq";
                p_qp1[31] = "ziz";
                p_qp2[31] = "zhai";

                p_c2[32] = "资占";
                p_c3[32] = "620";
                p_c1[32] = "zzcbjjrh";
                p_qp1[32] = "ziz";
                p_qp2[32] = "zhan";

                p_c2[33] = "子张";
                p_c3[33] = "620";
                p_c1[33] = "zzzgzphn";
                p_qp1[33] = "ziz";
                p_qp2[33] = "zhang";

                p_c2[34] = "子者";
                p_c3[34] = "620";
                p_c1[34] = "zzzlzkhh";
                p_qp1[34] = "ziz";
                p_qp2[34] = "zhe";

                p_c2[35] = "梓镇";
                p_c3[35] = "620";
                p_c1[35] = "zzmjlzsb";
                p_qp1[35] = "ziz";
                p_qp2[35] = "zhen";

                p_c2[36] = "资政";
                p_c3[36] = "620";
                p_c1[36] = "zzczjbrx";
                p_qp1[36] = "ziz";
                p_qp2[36] = "zheng";

                p_c2[37] = "资质";
                p_c3[37] = "620";
                p_c1[37] = "zzccjsrb";
                p_qp1[37] = "ziz";
                p_qp2[37] = "zhi";

                p_c2[38] = "紫芝";
                p_c3[38] = "620";
                p_c1[38] = "zzccydxw";
                p_qp1[38] = "ziz";
                p_qp2[38] = "zhi";

                p_c2[39] = "字纸";
                p_c3[39] = "620";
                p_c1[39] = "zzgslfhv";
                p_qp1[39] = "ziz";
                p_qp2[39] = "zhi";

                p_c2[40] = "子侄";
                p_c3[40] = "620";
                p_c1[40] = "zzzrzhht";
                p_qp1[40] = "ziz";
                p_qp2[40] = "zhi";

                p_c2[41] = "子肿";
                p_c3[41] = "620";
                p_c1[41] = "zzzyzkhs";
                p_qp1[41] = "ziz";
                p_qp2[41] = "zhong";

                p_c2[42] = "资州";
                p_c3[42] = "620";
                p_c1[42] = "zzcsjdrs";
                p_qp1[42] = "ziz";
                p_qp2[42] = "zhou";

                p_c2[43] = "子周";
                p_c3[43] = "620";
                p_c1[43] = "zzzjzthk";
                p_qp1[43] = "ziz";
                p_qp2[43] = "zhou";

                p_c2[44] = "子洲";
                p_c3[44] = "620";
                p_c1[44] = "zzzszshc";
                p_qp1[44] = "ziz";
                p_qp2[44] = "zhou";

                // Slots 45 through 49 all have p_qp2 "zhu", so the pair "ziz" plus "zhu" matches
                // five entries in this group alone, along with the "340" entries 自著, 自主, 自助 and
                // 自住.
                p_c2[45] = "紫竹";
                p_c3[45] = "620";
                p_c1[45] = "zzcbysxd";
                p_qp1[45] = "ziz";
                p_qp2[45] = "zhu";

                p_c2[46] = "紫株";
                p_c3[46] = "620";
                p_c1[46] = "zzcmynxb";
                p_qp1[46] = "ziz";
                p_qp2[46] = "zhu";

                p_c2[47] = "资助";
                p_c3[47] = "620";
                p_c1[47] = "zzcqjzrp";
                p_qp1[47] = "ziz";
                p_qp2[47] = "zhu";

                p_c2[48] = "紫珠";
                p_c3[48] = "620";
                p_c1[48] = "zzcwynxb";
                p_qp1[48] = "ziz";
                p_qp2[48] = "zhu";

                p_c2[49] = "仔猪";
                p_c3[49] = "620";
                p_c1[49] = "zzrqllhr";
                p_qp1[49] = "ziz";
                p_qp2[49] = "zhu";

                p_c2[50] = "紫装";
                p_c3[50] = "620";
                p_c1[50] = "zzczytxy";
                p_qp1[50] = "ziz";
                p_qp2[50] = "zhuang";

                // Words made of one repeated character have p_qp2 "zi". They sort after "zhuang"
                // because 'h' comes before 'i', and before "zong", keeping the group alphabetical.
                p_c2[51] = "紫紫";
                p_c3[51] = "620";
                p_c1[51] = "zzccyyxx";
                p_qp1[51] = "ziz";
                p_qp2[51] = "zi";

                p_c2[52] = "字字";
                p_c3[52] = "620";
                p_c1[52] = "zzggllhh";
                p_qp1[52] = "ziz";
                p_qp2[52] = "zi";

                p_c2[53] = "孜孜";
                p_c3[53] = "620";
                p_c1[53] = "zzjjbbxx";
                p_qp1[53] = "ziz";
                p_qp2[53] = "zi";

                p_c2[54] = "姊姊";
                p_c3[54] = "620";
                p_c1[54] = "zznnpppp";
                p_qp1[54] = "ziz";
                p_qp2[54] = "zi";

                p_c2[55] = "仔仔";
                p_c3[55] = "620";
                p_c1[55] = "zzrrllhh";
                p_qp1[55] = "ziz";
                p_qp2[55] = "zi";

                p_c2[56] = "恣纵";
                p_c3[56] = "620";
                p_c1[56] = "zzcssrvr";
                p_qp1[56] = "ziz";
                p_qp2[56] = "zong";

                p_c2[57] = "字组";
                p_c3[57] = "620";
                p_c1[57] = "zzgslyhh";
                p_qp1[57] = "ziz";
                p_qp2[57] = "zu";

                p_c2[58] = "子组";
                p_c3[58] = "620";
                p_c1[58] = "zzzszyhh";
                p_qp1[58] = "ziz";
                p_qp2[58] = "zu";

                p_c2[59] = "字最";
                p_c3[59] = "620";
                p_c1[59] = "zzgrlehy";
                p_qp1[59] = "ziz";
                p_qp2[59] = "zui";

                // After the "620" group the batch closes with small groups. "4040" has slot 60,
                // "4320" has slots 61 and 62, "8020" has slots 63 and 64, and "600320" has slot
                // 65.
                p_c2[60] = "自重";
                p_c3[60] = "4040";
                p_c1[60] = "zzpqrdhh";
                p_qp1[60] = "ziz";
                p_qp2[60] = "zhong";

                // 滋镇 repeats p_qp2 "zhen" from 梓镇 at slot 35 but sits in the later "4320" group.
                // The same pinyin pair therefore appears under two different p_c3 values.
                p_c2[61] = "滋镇";
                p_c3[61] = "4320";
                p_c1[61] = "zzsjlzyb";
                p_qp1[61] = "ziz";
                p_qp2[61] = "zhen";

                p_c2[62] = "辎重";
                p_c3[62] = "4320";
                p_c1[62] = "zzcqcdth";
                p_qp1[62] = "ziz";
                p_qp2[62] = "zhong";

                // The "8020" group occurs only in this method; neither the "ziy" nor the "zua"
                // batch has a "8020" value. Its two entries, "zhou" then "zi", keep the
                // alphabetical rule.
                p_c2[63] = "滋粥";
                p_c3[63] = "8020";
                p_c1[63] = "zzsglmyg";
                p_qp1[63] = "ziz";
                p_qp2[63] = "zhou";

                p_c2[64] = "滋滋";
                p_c3[64] = "8020";
                p_c1[64] = "zzssllyy";
                p_qp1[64] = "ziz";
                p_qp2[64] = "zi";

                // Slot 65 is the last one this method writes. That requires at least 66 elements,
                // fewer than the 97 ziy1 needs.
                p_c2[65] = "訾洲";
                p_c3[65] = "600320";
                p_c1[65] = "zzcstskc";
                p_qp1[65] = "ziz";
                p_qp2[65] = "zhou";
            }
        }

        /// <summary>
        /// Fills only slots 0 and 1, for key "zua". The key is the first syllable zu plus the
        /// initial a shared by "ai" and "an". Because only two slots are written, index 2 and
        /// beyond still hold whatever an earlier call such as ziz1 or ziy1 stored. Reading past
        /// index 1 after this call returns entries from another batch.
        /// </summary>
        public static void zua1()
        {
            {
                // This batch has no "41" or "60" entries, so its first p_c3 is "620". Its p_c1
                // prefix is "za": the first letter of "zua" followed by the a of p_qp2. This
                // follows the same rule that gives "zy" and "zz" in the other two methods.
                p_c2[0] = "阻碍";
                p_c3[0] = "620";
                p_c1[0] = "zaesyrhc";
                p_qp1[0] = "zua";
                p_qp2[0] = "ai";

                // Slot 1 keeps ascending p_c3 order, "620" then "4320". It is the last assignment
                // in zua1, so this batch ends at index 1.
                p_c2[1] = "组胺";
                p_c3[1] = "4320";
                p_c1[1] = "zasyyghn";
                p_qp1[1] = "zua";
                p_qp2[1] = "an";
            }
        }
    }
}
