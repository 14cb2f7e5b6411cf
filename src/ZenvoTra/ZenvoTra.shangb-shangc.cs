/*
 * Loads two-character words into five shared static string arrays, one entry per index, so the
 * same index in p_c2, p_c3, p_c1, p_qp1 and p_qp2 describes one word. shangb1 fills slots 0 to 49
 * with entries whose p_qp1 is "shangb", and shangc1 fills slots 0 to 67 with entries whose p_qp1
 * is "shangc". Both write into the same arrays, so whichever runs last decides what the low slots
 * hold. Neither method allocates, clears or returns anything, so the arrays must already exist and
 * be large enough before either is called. Within each method the entries are grouped by p_c3, in
 * numerically non-decreasing order.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
    /// <summary>
    /// Writes entries 0 through 49 in place, so every array needs at least 50 elements. Otherwise
    /// the first write past the end throws IndexOutOfRangeException, and the slots before it have
    /// already been overwritten. Slots from 50 upward are not touched, so after a call to shangc1
    /// they still hold that method's entries 50 to 67.
    /// </summary>
    public static void shangb1()
        {
            // p_c2 holds the word itself. Each block sets the same index in all five arrays;
            // leaving one assignment out would pair this word with whatever an earlier call left
            // in that slot.
            p_c2[0] = "上不";
            // p_c3 is kept as a string. Across this method it goes 41, 60, 340, 620, 4040, 4320,
            // 50040, 600040 and never falls, so entries with equal values sit together. Compared
            // as text, "4040" comes before "620", so the numeric order here is not the text order.
            p_c3[0] = "41";
            // Every p_c1 in this method is eight letters long and starts with "sb", which is the
            // first letter of p_qp1 followed by the first letter of p_qp2.
            p_c1[0] = "sbschshd";
            // p_qp1 is the first syllable joined to the initial of the second, here "shang" plus
            // the "b" of "bu". It is identical for every entry this method writes, so it does not
            // tell its entries apart.
            p_qp1[0] = "shangb";
            // p_qp2 is the full second syllable, and several entries share one. "bao" appears at
            // entries 4, 5, 6, 22, 23, 24 and 40, so p_qp2 on its own does not pick out a single
            // word.
            p_qp2[0] = "bu";

            // p_qp1, p_qp2 and p_c3 are the same as in entry 0. Only p_c2 and p_c1 differ, and
            // this p_c1 starts "sbx" where entry 0's starts "sbs".
            p_c2[1] = "尚不";
            p_c3[1] = "41";
            p_c1[1] = "sbxcjskd";
            p_qp1[1] = "shangb";
            p_qp2[1] = "bu";

            // Start of the "60" group, which runs through entry 13.
            p_c2[2] = "上八";
            p_c3[2] = "60";
            p_c1[2] = "sbsphnhn";
            p_qp1[2] = "shangb";
            p_qp2[2] = "ba";


            p_c2[3] = "上班";
            p_c3[3] = "60";
            p_c1[3] = "sbswhdhw";
            p_qp1[3] = "shangb";
            p_qp2[3] = "ban";


            p_c2[4] = "上宝";
            p_c3[4] = "60";
            p_c1[4] = "sbsghwhd";
            p_qp1[4] = "shangb";
            p_qp2[4] = "bao";


            p_c2[5] = "上保";
            p_c3[5] = "60";
            p_c1[5] = "sbsrhkhm";
            p_qp1[5] = "shangb";
            p_qp2[5] = "bao";


            p_c2[6] = "尚保";
            p_c3[6] = "60";
            p_c1[6] = "sbxrjkkm";
            p_qp1[6] = "shangb";
            p_qp2[6] = "bao";


            p_c2[7] = "上本";
            p_c3[7] = "60";
            p_c1[7] = "sbschnhh";
            p_qp1[7] = "shangb";
            p_qp2[7] = "ben";


            p_c2[8] = "上比";
            p_c3[8] = "60";
            p_c1[8] = "sbsbhvhp";
            p_qp1[8] = "shangb";
            p_qp2[8] = "bi";


            p_c2[9] = "上必";
            p_c3[9] = "60";
            p_c1[9] = "sbsshvhp";
            p_qp1[9] = "shangb";
            p_qp2[9] = "bi";


            p_c2[10] = "上变";
            p_c3[10] = "60";
            p_c1[10] = "sbsyhzhn";
            p_qp1[10] = "shangb";
            p_qp2[10] = "bian";


            p_c2[11] = "上表";
            p_c3[11] = "60";
            p_c1[11] = "sbsfhphy";
            p_qp1[11] = "shangb";
            p_qp2[11] = "biao";


            p_c2[12] = "上标";
            p_c3[12] = "60";
            p_c1[12] = "sbsmhehx";
            p_qp1[12] = "shangb";
            p_qp2[12] = "biao";


            p_c2[13] = "上并";
            p_c3[13] = "60";
            p_c1[13] = "sbslhehd";
            p_qp1[13] = "shangb";
            p_qp2[13] = "bing";


            // Start of the largest group in this method, p_c3 "340", which covers entries 14 to
            // 38.
            p_c2[14] = "上坝";
            p_c3[14] = "340";
            p_c1[14] = "sbsthjhr";
            p_qp1[14] = "shangb";
            p_qp2[14] = "ba";


            p_c2[15] = "上把";
            p_c3[15] = "340";
            p_c1[15] = "sbsthshs";
            p_qp1[15] = "shangb";
            p_qp2[15] = "ba";


            p_c2[16] = "上拔";
            p_c3[16] = "340";
            p_c1[16] = "sbsthyhd";
            p_qp1[16] = "shangb";
            p_qp2[16] = "ba";


            p_c2[17] = "上百";
            p_c3[17] = "340";
            p_c1[17] = "sbschkhh";
            p_qp1[17] = "shangb";
            p_qp2[17] = "bai";


            p_c2[18] = "上白";
            p_c3[18] = "340";
            p_c1[18] = "sbsphkhh";
            p_qp1[18] = "shangb";
            p_qp2[18] = "bai";


            p_c2[19] = "上半";
            p_c3[19] = "340";
            p_c1[19] = "sbslhehs";
            p_qp1[19] = "shangb";
            p_qp2[19] = "ban";


            p_c2[20] = "上办";
            p_c3[20] = "340";
            p_c1[20] = "sbslhphd";
            p_qp1[20] = "shangb";
            p_qp2[20] = "ban";


            p_c2[21] = "上榜";
            p_c3[21] = "340";
            p_c1[21] = "sbsmhthf";
            p_qp1[21] = "shangb";
            p_qp2[21] = "bang";


            p_c2[22] = "上包";
            p_c3[22] = "340";
            p_c1[22] = "sbsbhghv";
            p_qp1[22] = "shangb";
            p_qp2[22] = "bao";


            p_c2[23] = "上堡";
            p_c3[23] = "340";
            p_c1[23] = "sbsbhshh";
            p_qp1[23] = "shangb";
            p_qp2[23] = "bao";


            p_c2[24] = "上报";
            p_c3[24] = "340";
            p_c1[24] = "sbsthjhy";
            p_qp1[24] = "shangb";
            p_qp2[24] = "bao";


            p_c2[25] = "上陂";
            p_c3[25] = "340";
            p_c1[25] = "sbsehchy";
            p_qp1[25] = "shangb";
            p_qp2[25] = "bei";


            p_c2[26] = "上北";
            p_c3[26] = "340";
            p_c1[26] = "sbsphvhp";
            p_qp1[26] = "shangb";
            p_qp2[26] = "bei";


            p_c2[27] = "上被";
            p_c3[27] = "340";
            p_c1[27] = "sbsyhchy";
            p_qp1[27] = "shangb";
            p_qp2[27] = "bei";


            p_c2[28] = "上边";
            p_c3[28] = "340";
            p_c1[28] = "sbslhdhw";
            p_qp1[28] = "shangb";
            p_qp2[28] = "bian";


            p_c2[29] = "上便";
            p_c3[29] = "340";
            p_c1[29] = "sbsrhchn";
            p_qp1[29] = "shangb";
            p_qp2[29] = "bian";


            p_c2[30] = "上编";
            p_c3[30] = "340";
            p_c1[30] = "sbsshhhc";
            p_qp1[30] = "shangb";
            p_qp2[30] = "bian";


            // p_qp2 is "biao" here, as at entries 11 and 12, but p_c3 is different. Words with one
            // spelling can therefore land in different groups.
            p_c2[31] = "商标";
            p_c3[31] = "340";
            p_c1[31] = "sbtmlejx";
            p_qp1[31] = "shangb";
            p_qp2[31] = "biao";


            p_c2[32] = "上宾";
            p_c3[32] = "340";
            p_c1[32] = "sbsghqhb";
            p_qp1[32] = "shangb";
            p_qp2[32] = "bin";


            p_c2[33] = "尚宾";
            p_c3[33] = "340";
            p_c1[33] = "sbxgjqkb";
            p_qp1[33] = "shangb";
            p_qp2[33] = "bin";


            p_c2[34] = "尚彬";
            p_c3[34] = "340";
            p_c1[34] = "sbxljlkp";
            p_qp1[34] = "shangb";
            p_qp2[34] = "bin";


            // p_c1 starts "sbr" here, unlike the "sbs" of the surrounding entries, while p_qp1
            // stays "shangb".
            p_c2[35] = "伤兵";
            p_c3[35] = "340";
            p_c1[35] = "sbrqbpld";
            p_qp1[35] = "shangb";
            p_qp2[35] = "bing";


            p_c2[36] = "上部";
            p_c3[36] = "340";
            p_c1[36] = "sbsphwhs";
            p_qp1[36] = "shangb";
            p_qp2[36] = "bu";


            p_c2[37] = "上布";
            p_c3[37] = "340";
            p_c1[37] = "sbszhjhs";
            p_qp1[37] = "shangb";
            p_qp2[37] = "bu";


            p_c2[38] = "上步";
            p_c3[38] = "340";
            p_c1[38] = "sbszhshp";
            p_qp1[38] = "shangb";
            p_qp2[38] = "bu";


            // Start of the "620" group, entries 39 to 41.
            p_c2[39] = "商办";
            p_c3[39] = "620";
            p_c1[39] = "sbtllpjd";
            p_qp1[39] = "shangb";
            p_qp2[39] = "ban";


            p_c2[40] = "商报";
            p_c3[40] = "620";
            p_c1[40] = "sbttljjy";
            p_qp1[40] = "shangb";
            p_qp2[40] = "bao";


            p_c2[41] = "伤病";
            p_c3[41] = "620";
            p_c1[41] = "sbrbbhln";
            p_qp1[41] = "shangb";
            p_qp2[41] = "bing";


            // Entries 42 to 44 share "4040". Entry 42's p_c1 "sbsthchy" also appears at entry 48,
            // so these two words cannot be told apart by p_c1 alone; p_c2 and p_c3 are what
            // differ.
            p_c2[42] = "上扳";
            p_c3[42] = "4040";
            p_c1[42] = "sbsthchy";
            p_qp1[42] = "shangb";
            p_qp2[42] = "ban";


            p_c2[43] = "上臂";
            p_c3[43] = "4040";
            p_c1[43] = "sbsphjhe";
            p_qp1[43] = "shangb";
            p_qp2[43] = "bi";


            p_c2[44] = "上埠";
            p_c3[44] = "4040";
            p_c1[44] = "sbsthhhs";
            p_qp1[44] = "shangb";
            p_qp2[44] = "bu";


            // Start of the "4320" group, entries 45 to 47.
            p_c2[45] = "伤疤";
            p_c3[45] = "4320";
            p_c1[45] = "sbrbbsls";
            p_qp1[45] = "shangb";
            p_qp2[45] = "ba";


            p_c2[46] = "伤悲";
            p_c3[46] = "4320";
            p_c1[46] = "sbrfbslv";
            p_qp1[46] = "shangb";
            p_qp2[46] = "bei";


            p_c2[47] = "商埠";
            p_c3[47] = "4320";
            p_c1[47] = "sbttlhjs";
            p_qp1[47] = "shangb";
            p_qp2[47] = "bu";


            // The last two entries each form a group of their own, holding this method's two
            // largest p_c3 values, 50040 and 600040. This entry repeats entry 42's p_c1 and p_qp2.
            p_c2[48] = "上坂";
            p_c3[48] = "50040";
            p_c1[48] = "sbsthchy";
            p_qp1[48] = "shangb";
            p_qp2[48] = "ban";


            // Index 49 is the highest slot this method writes, which is why 50 elements are the
            // minimum length.
            p_c2[49] = "熵变";
            p_c3[49] = "600040";
            p_c1[49] = "sbhytzjn";
            p_qp1[49] = "shangb";
            p_qp2[49] = "bian";
        }

        /// <summary>
        /// Writes entries 0 through 67, so every array needs at least 68 elements. It covers every
        /// slot shangb1 writes, so running it after shangb1 replaces all of shangb1's entries.
        /// Running shangb1 after it leaves this method's entries 50 to 67 in place behind shangb1's
        /// 50.
        /// </summary>
        public static void shangc1()
        {
            // Unlike shangb1, this method has no entries below "60", and its "60" group covers
            // entries 0 to 6. p_qp1 takes only the single letter "c" even when p_qp2 starts with
            // "ch". "chan" here and "cai" at entry 8 therefore share the same p_qp1 "shangc".
            p_c2[0] = "上产";
            p_c3[0] = "60";
            p_c1[0] = "scsthlhc";
            p_qp1[0] = "shangc";
            p_qp2[0] = "chan";


            // Entries 1, 2, 22 and 58 all carry p_qp2 "chang", spread over the "60", "340" and
            // "620" groups.
            p_c2[1] = "上长";
            p_c3[1] = "60";
            p_c1[1] = "scsphhhn";
            p_qp1[1] = "shangc";
            p_qp2[1] = "chang";


            p_c2[2] = "上常";
            p_c3[2] = "60";
            p_c1[2] = "scsxhghd";
            p_qp1[2] = "shangc";
            p_qp2[2] = "chang";


            p_c2[3] = "上车";
            p_c3[3] = "60";
            p_c1[3] = "scsfhhhs";
            p_qp1[3] = "shangc";
            p_qp2[3] = "che";


            p_c2[4] = "上次";
            p_c3[4] = "60";
            p_c1[4] = "scslhdhr";
            p_qp1[4] = "shangc";
            p_qp2[4] = "ci";


            p_c2[5] = "上从";
            p_c3[5] = "60";
            p_c1[5] = "scsrhphn";
            p_qp1[5] = "shangc";
            p_qp2[5] = "cong";


            p_c2[6] = "上错";
            p_c3[6] = "60";
            p_c1[6] = "scsjhnhr";
            p_qp1[6] = "shangc";
            p_qp2[6] = "cuo";


            // Start of the "340" group, which runs to entry 56. At 50 entries, it is most of this
            // method.
            p_c2[7] = "上擦";
            p_c3[7] = "340";
            p_c1[7] = "scsthghj";
            p_qp1[7] = "shangc";
            p_qp2[7] = "ca";


            p_c2[8] = "上菜";
            p_c3[8] = "340";
            p_c1[8] = "scschshm";
            p_qp1[8] = "shangc";
            p_qp2[8] = "cai";


            p_c2[9] = "上才";
            p_c3[9] = "340";
            p_c1[9] = "scshhzhp";
            p_qp1[9] = "shangc";
            p_qp2[9] = "cai";


            // p_c1 starts "scr" here while its neighbours start "scs", and p_qp1 and p_qp2 follow
            // the same pattern as the rest.
            p_c2[10] = "伤残";
            p_c3[10] = "340";
            p_c1[10] = "scrdbglh";
            p_qp1[10] = "shangc";
            p_qp2[10] = "can";


            p_c2[11] = "上参";
            p_c3[11] = "340";
            p_c1[11] = "scsmhdhs";
            p_qp1[11] = "shangc";
            p_qp2[11] = "can";


            p_c2[12] = "上苍";
            p_c3[12] = "340";
            p_c1[12] = "scschrhj";
            p_qp1[12] = "shangc";
            p_qp2[12] = "cang";


            p_c2[13] = "上操";
            p_c3[13] = "340";
            p_c1[13] = "scsthphm";
            p_qp1[13] = "shangc";
            p_qp2[13] = "cao";


            p_c2[14] = "上册";
            p_c3[14] = "340";
            p_c1[14] = "scsjhjhh";
            p_qp1[14] = "shangc";
            p_qp2[14] = "ce";


            p_c2[15] = "上策";
            p_c3[15] = "340";
            p_c1[15] = "scszhmhj";
            p_qp1[15] = "shangc";
            p_qp2[15] = "ce";


            p_c2[16] = "上层";
            p_c3[16] = "340";
            p_c1[16] = "scsshhhm";
            p_qp1[16] = "shangc";
            p_qp2[16] = "ceng";


            p_c2[17] = "上茶";
            p_c3[17] = "340";
            p_c1[17] = "scschrhm";
            p_qp1[17] = "shangc";
            p_qp2[17] = "cha";


            p_c2[18] = "上查";
            p_c3[18] = "340";
            p_c1[18] = "scsmhrhh";
            p_qp1[18] = "shangc";
            p_qp2[18] = "cha";


            p_c2[19] = "上插";
            p_c3[19] = "340";
            p_c1[19] = "scsthqhj";
            p_qp1[19] = "shangc";
            p_qp2[19] = "cha";


            p_c2[20] = "上柴";
            p_c3[20] = "340";
            p_c1[20] = "scschchn";
            p_qp1[20] = "shangc";
            p_qp2[20] = "chai";


            p_c2[21] = "上缠";
            p_c3[21] = "340";
            p_c1[21] = "scsshghl";
            p_qp1[21] = "shangc";
            p_qp2[21] = "chan";


            p_c2[22] = "上场";
            p_c3[22] = "340";
            p_c1[22] = "scsthwhl";
            p_qp1[22] = "shangc";
            p_qp2[22] = "chang";


            p_c2[23] = "上潮";
            p_c3[23] = "340";
            p_c1[23] = "scsshshy";
            p_qp1[23] = "shangc";
            p_qp2[23] = "chao";


            p_c2[24] = "上朝";
            p_c3[24] = "340";
            p_c1[24] = "scsshzhy";
            p_qp1[24] = "shangc";
            p_qp2[24] = "chao";


            p_c2[25] = "上超";
            p_c3[25] = "340";
            p_c1[25] = "scszhdhk";
            p_qp1[25] = "shangc";
            p_qp2[25] = "chao";


            p_c2[26] = "上陈";
            p_c3[26] = "340";
            p_c1[26] = "scsehfhx";
            p_qp1[26] = "shangc";
            p_qp2[26] = "chen";


            p_c2[27] = "上成";
            p_c3[27] = "340";
            p_c1[27] = "scsghphz";
            p_qp1[27] = "shangc";
            p_qp2[27] = "cheng";


            p_c2[28] = "上称";
            p_c3[28] = "340";
            p_c1[28] = "scshhdhx";
            p_qp1[28] = "shangc";
            p_qp2[28] = "cheng";


            p_c2[29] = "上乘";
            p_c3[29] = "340";
            p_c1[29] = "scshhphb";
            p_qp1[29] = "shangc";
            p_qp2[29] = "cheng";


            p_c2[30] = "上承";
            p_c3[30] = "340";
            p_c1[30] = "scslhshn";
            p_qp1[30] = "shangc";
            p_qp2[30] = "cheng";


            p_c2[31] = "上城";
            p_c3[31] = "340";
            p_c1[31] = "scsthwhz";
            p_qp1[31] = "shangc";
            p_qp2[31] = "cheng";


            p_c2[32] = "尚城";
            p_c3[32] = "340";
            p_c1[32] = "scxtjwkz";
            p_qp1[32] = "shangc";
            p_qp2[32] = "cheng";


            p_c2[33] = "上持";
            p_c3[33] = "340";
            p_c1[33] = "scsththc";
            p_qp1[33] = "shangc";
            p_qp2[33] = "chi";


            p_c2[34] = "上冲";
            p_c3[34] = "340";
            p_c1[34] = "scslhkhs";
            p_qp1[34] = "shangc";
            p_qp2[34] = "chong";


            p_c2[35] = "上抽";
            p_c3[35] = "340";
            p_c1[35] = "scsthrhs";
            p_qp1[35] = "shangc";
            p_qp2[35] = "chou";


            p_c2[36] = "上出";
            p_c3[36] = "340";
            p_c1[36] = "scschvhs";
            p_qp1[36] = "shangc";
            p_qp2[36] = "chu";


            p_c2[37] = "上处";
            p_c3[37] = "340";
            p_c1[37] = "scsfhshd";
            p_qp1[37] = "shangc";
            p_qp2[37] = "chu";


            p_c2[38] = "上触";
            p_c3[38] = "340";
            p_c1[38] = "scsjhzhd";
            p_qp1[38] = "shangc";
            p_qp2[38] = "chu";


            p_c2[39] = "尚厨";
            p_c3[39] = "340";
            p_c1[39] = "scxcjdkc";
            p_qp1[39] = "shangc";
            p_qp2[39] = "chu";


            p_c2[40] = "尚处";
            p_c3[40] = "340";
            p_c1[40] = "scxfjskd";
            p_qp1[40] = "shangc";
            p_qp2[40] = "chu";


            p_c2[41] = "上川";
            p_c3[41] = "340";
            p_c1[41] = "scsphshs";
            p_qp1[41] = "shangc";
            p_qp2[41] = "chuan";


            p_c2[42] = "上传";
            p_c3[42] = "340";
            p_c1[42] = "scsrhehd";
            p_qp1[42] = "shangc";
            p_qp2[42] = "chuan";


            p_c2[43] = "上穿";
            p_c3[43] = "340";
            p_c1[43] = "scsxhfhp";
            p_qp1[43] = "shangc";
            p_qp2[43] = "chuan";


            p_c2[44] = "上船";
            p_c3[44] = "340";
            p_c1[44] = "scszhjhk";
            p_qp1[44] = "shangc";
            p_qp2[44] = "chuan";


            p_c2[45] = "上创";
            p_c3[45] = "340";
            p_c1[45] = "scschshz";
            p_qp1[45] = "shangc";
            p_qp2[45] = "chuang";


            p_c2[46] = "上床";
            p_c3[46] = "340";
            p_c1[46] = "scsghchn";
            p_qp1[46] = "shangc";
            p_qp2[46] = "chuang";


            p_c2[47] = "上吹";
            p_c3[47] = "340";
            p_c1[47] = "scskhdhr";
            p_qp1[47] = "shangc";
            p_qp2[47] = "chui";


            p_c2[48] = "上垂";
            p_c3[48] = "340";
            p_c1[48] = "scsqhnhh";
            p_qp1[48] = "shangc";
            p_qp2[48] = "chui";


            p_c2[49] = "上唇";
            p_c3[49] = "340";
            p_c1[49] = "scschjhh";
            p_qp1[49] = "shangc";
            p_qp2[49] = "chun";


            p_c2[50] = "上春";
            p_c3[50] = "340";
            p_c1[50] = "scsfhnhr";
            p_qp1[50] = "shangc";
            p_qp2[50] = "chun";


            p_c2[51] = "上戳";
            p_c3[51] = "340";
            p_c1[51] = "scsdhyhp";
            p_qp1[51] = "shangc";
            p_qp2[51] = "chuo";


            p_c2[52] = "上窜";
            p_c3[52] = "340";
            p_c1[52] = "scsxhlhs";
            p_qp1[52] = "shangc";
            p_qp2[52] = "cuan";


            p_c2[53] = "上村";
            p_c3[53] = "340";
            p_c1[53] = "scsmhshd";
            p_qp1[53] = "shangc";
            p_qp2[53] = "cun";


            p_c2[54] = "上存";
            p_c3[54] = "340";
            p_c1[54] = "scszhshz";
            p_qp1[54] = "shangc";
            p_qp2[54] = "cun";


            p_c2[55] = "尚村";
            p_c3[55] = "340";
            p_c1[55] = "scxmjskd";
            p_qp1[55] = "shangc";
            p_qp2[55] = "cun";


            p_c2[56] = "尚存";
            p_c3[56] = "340";
            p_c1[56] = "scxzjskz";
            p_qp1[56] = "shangc";
            p_qp2[56] = "cun";


            // Start of the "620" group, entries 57 to 63.
            p_c2[57] = "伤财";
            p_c3[57] = "620";
            p_c1[57] = "scrbbslp";
            p_qp1[57] = "shangc";
            p_qp2[57] = "cai";


            p_c2[58] = "商场";
            p_c3[58] = "620";
            p_c1[58] = "scttlwjl";
            p_qp1[58] = "shangc";
            p_qp2[58] = "chang";


            p_c2[59] = "商潮";
            p_c3[59] = "620";
            p_c1[59] = "sctslsjy";
            p_qp1[59] = "shangc";
            p_qp2[59] = "chao";


            p_c2[60] = "商朝";
            p_c3[60] = "620";
            p_c1[60] = "sctslzjy";
            p_qp1[60] = "shangc";
            p_qp2[60] = "chao";


            p_c2[61] = "商城";
            p_c3[61] = "620";
            p_c1[61] = "scttlwjz";
            p_qp1[61] = "shangc";
            p_qp2[61] = "cheng";


            p_c2[62] = "商船";
            p_c3[62] = "620";
            p_c1[62] = "sctzljjk";
            p_qp1[62] = "shangc";
            p_qp2[62] = "chuan";


            // Last entry of the "620" group. Its p_c1 still begins with "sc", matching p_qp1
            // "shangc" and p_qp2 "ci".
            p_c2[63] = "赏赐";
            p_c3[63] = "620";
            p_c1[63] = "scxbgrbw";
            p_qp1[63] = "shangc";
            p_qp2[63] = "ci";


            // Start of the "4040" group, entries 64 and 65.
            p_c2[64] = "上蔡";
            p_c3[64] = "4040";
            p_c1[64] = "scschxhs";
            p_qp1[64] = "shangc";
            p_qp2[64] = "cai";


            p_c2[65] = "上吃";
            p_c3[65] = "4040";
            p_c1[65] = "scskhbhw";
            p_qp1[65] = "shangc";
            p_qp2[65] = "chi";


            // The final two entries share "600040", the largest p_c3 in this method and the same
            // top value as entry 49 in shangb1.
            p_c2[66] = "上埕";
            p_c3[66] = "600040";
            p_c1[66] = "scsthkhw";
            p_qp1[66] = "shangc";
            p_qp2[66] = "cheng";


            // Index 67 is the last slot written, which sets the 68-element minimum for every
            // array.
            p_c2[67] = "上厝";
            p_c3[67] = "600040";
            p_c1[67] = "scschnhr";
            p_qp1[67] = "shangc";
            p_qp2[67] = "cuo";
        }
    }
}
