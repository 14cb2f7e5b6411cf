/*
 * Fills indices 0 to 103 of five parallel static string arrays with two-character words whose
 * first character is read zhong. For each word, p_c2 holds the word, p_c3 a numeric string, p_c1
 * an eight-letter code, p_qp1 the group key zhongz and p_qp2 the Pinyin of the second character.
 * The arrays are shared static state of the partial class, so a row only holds together while one
 * index lines up across all five. Rows run in ascending numeric p_c3 order and, within equal p_c3,
 * alphabetically by p_qp2.
 */
namespace ZenvoTra

{
    public partial class ZenvoTra

    {

        /// <summary>
        /// Writes only indices 0 to 103, so each array needs at least 104 elements. Otherwise an
        /// IndexOutOfRangeException stops the method part way, with the earlier indices already
        /// written. Slots past 103 are not cleared and keep whatever an earlier call stored there,
        /// so the contents alone do not mark where this group ends.
        /// </summary>
        public static void zhongz1()

        {

            // Each statement sets the same index in all five arrays. Here row 0 is 中在 with p_c3
            // "41"; p_qp2 "zai" is the syllable of 在, and p_qp1 "zhongz" is zhong plus the z that
            // starts zai. Moving or deleting one assignment alone would attach that field to
            // another word.
            p_c2[0] = "中在"; p_c3[0] = "41"; p_c1[0] = "zzjzhsst"; p_qp1[0] = "zhongz"; p_qp2[0] = "zai";

            // Rows 1 to 10 share p_c3 "60" and run alphabetically by p_qp2: ze, zhe, zhi, zhi,
            // zhong, zhu, zhuan, zi, zuo, zuo. A new row keeps that order only if it is inserted
            // at the right index and the later indices are shifted.
            p_c2[1] = "中则"; p_c3[1] = "60"; p_c1[1] = "zzjbhssz"; p_qp1[1] = "zhongz"; p_qp2[1] = "ze";

            p_c2[2] = "中这"; p_c3[2] = "60"; p_c1[2] = "zzjwhdsw"; p_qp1[2] = "zhongz"; p_qp2[2] = "zhe";

            p_c2[3] = "中之"; p_c3[3] = "60"; p_c1[3] = "zzjdhzsn"; p_qp1[3] = "zhongz"; p_qp2[3] = "zhi";

            p_c2[4] = "中指"; p_c3[4] = "60"; p_c1[4] = "zzjthbsr"; p_qp1[4] = "zhongz"; p_qp2[4] = "zhi";

            p_c2[5] = "中中"; p_c3[5] = "60"; p_c1[5] = "zzjjhhss"; p_qp1[5] = "zhongz"; p_qp2[5] = "zhong";

            p_c2[6] = "中柱"; p_c3[6] = "60"; p_c1[6] = "zzjmhdsw"; p_qp1[6] = "zhongz"; p_qp2[6] = "zhu";

            p_c2[7] = "中专"; p_c3[7] = "60"; p_c1[7] = "zzjehwsd"; p_qp1[7] = "zhongz"; p_qp2[7] = "zhuan";

            p_c2[8] = "中自"; p_c3[8] = "60"; p_c1[8] = "zzjphrsh"; p_qp1[8] = "zhongz"; p_qp2[8] = "zi";

            p_c2[9] = "中做"; p_c3[9] = "60"; p_c1[9] = "zzjghbsx"; p_qp1[9] = "zhongz"; p_qp2[9] = "zuo";

            p_c2[10] = "中作"; p_c3[10] = "60"; p_c1[10] = "zzjrhbse"; p_qp1[10] = "zhongz"; p_qp2[10] = "zuo";

            // Rows 11 to 53 share p_c3 "340" and restart the alphabetical p_qp2 run at za. The
            // p_qp2 order therefore holds only inside a block of equal p_c3, not across the whole
            // method.
            p_c2[11] = "中杂"; p_c3[11] = "340"; p_c1[11] = "zzjjhcsd"; p_qp1[11] = "zhongz"; p_qp2[11] = "za";

            p_c2[12] = "中咱"; p_c3[12] = "340"; p_c1[12] = "zzjkhbsh"; p_qp1[12] = "zhongz"; p_qp2[12] = "za";

            p_c2[13] = "中遭"; p_c3[13] = "340"; p_c1[13] = "zzjchdsw"; p_qp1[13] = "zhongz"; p_qp2[13] = "zao";

            p_c2[14] = "中灶"; p_c3[14] = "340"; p_c1[14] = "zzjhhssh"; p_qp1[14] = "zhongz"; p_qp2[14] = "zao";

            p_c2[15] = "中泽"; p_c3[15] = "340"; p_c1[15] = "zzjshyss"; p_qp1[15] = "zhongz"; p_qp2[15] = "ze";

            p_c2[16] = "中曾"; p_c3[16] = "340"; p_c1[16] = "zzjlhssr"; p_qp1[16] = "zhongz"; p_qp2[16] = "zeng";

            p_c2[17] = "中轧"; p_c3[17] = "340"; p_c1[17] = "zzjfhssv"; p_qp1[17] = "zhongz"; p_qp2[17] = "zha";

            p_c2[18] = "中炸"; p_c3[18] = "340"; p_c1[18] = "zzjhhbse"; p_qp1[18] = "zhongz"; p_qp2[18] = "zha";

            p_c2[19] = "中渣"; p_c3[19] = "340"; p_c1[19] = "zzjmhrsh"; p_qp1[19] = "zhongz"; p_qp2[19] = "zha";

            p_c2[20] = "中闸"; p_c3[20] = "340"; p_c1[20] = "zzjmhrss"; p_qp1[20] = "zhongz"; p_qp2[20] = "zha";

            p_c2[21] = "中寨"; p_c3[21] = "340"; p_c1[21] = "zzjghjsm"; p_qp1[21] = "zhongz"; p_qp2[21] = "zhai";

            p_c2[22] = "中占"; p_c3[22] = "340"; p_c1[22] = "zzjbhjsh"; p_qp1[22] = "zhongz"; p_qp2[22] = "zhan";

            p_c2[23] = "中展"; p_c3[23] = "340"; p_c1[23] = "zzjshnsy"; p_qp1[23] = "zhongz"; p_qp2[23] = "zhan";

            // The first character here is 终, not 中. Rows are grouped by the sound zhong plus a
            // z-initial second syllable, so different characters with that reading share the key
            // zhongz.
            p_c2[24] = "终站"; p_c3[24] = "340"; p_c1[24] = "zzslfblk"; p_qp1[24] = "zhongz"; p_qp2[24] = "zhan";

            p_c2[25] = "中招"; p_c3[25] = "340"; p_c1[25] = "zzjthdsk"; p_qp1[25] = "zhongz"; p_qp2[25] = "zhao";

            p_c2[26] = "中找"; p_c3[26] = "340"; p_c1[26] = "zzjthysp"; p_qp1[26] = "zhongz"; p_qp2[26] = "zhao";

            p_c2[27] = "中镇"; p_c3[27] = "340"; p_c1[27] = "zzjjhzsb"; p_qp1[27] = "zhongz"; p_qp2[27] = "zhen";

            p_c2[28] = "中振"; p_c3[28] = "340"; p_c1[28] = "zzjthcsy"; p_qp1[28] = "zhongz"; p_qp2[28] = "zhen";

            p_c2[29] = "中正"; p_c3[29] = "340"; p_c1[29] = "zzjghhss"; p_qp1[29] = "zhongz"; p_qp2[29] = "zheng";

            p_c2[30] = "中证"; p_c3[30] = "340"; p_c1[30] = "zzjyhhsz"; p_qp1[30] = "zhongz"; p_qp2[30] = "zheng";

            p_c2[31] = "中止"; p_c3[31] = "340"; p_c1[31] = "zzjbhssh"; p_qp1[31] = "zhongz"; p_qp2[31] = "zhi";

            p_c2[32] = "中值"; p_c3[32] = "340"; p_c1[32] = "zzjrhssq"; p_qp1[32] = "zhongz"; p_qp2[32] = "zhi";

            p_c2[33] = "中直"; p_c3[33] = "340"; p_c1[33] = "zzjshmsh"; p_qp1[33] = "zhongz"; p_qp2[33] = "zhi";

            p_c2[34] = "中置"; p_c3[34] = "340"; p_c1[34] = "zzjwhsss"; p_qp1[34] = "zhongz"; p_qp2[34] = "zhi";

            p_c2[35] = "终至"; p_c3[35] = "340"; p_c1[35] = "zzshfmlt"; p_qp1[35] = "zhongz"; p_qp2[35] = "zhi";

            p_c2[36] = "众中"; p_c3[36] = "340"; p_c1[36] = "zzrjrhrs"; p_qp1[36] = "zhongz"; p_qp2[36] = "zhong";

            p_c2[37] = "中州"; p_c3[37] = "340"; p_c1[37] = "zzjshdss"; p_qp1[37] = "zhongz"; p_qp2[37] = "zhou";

            p_c2[38] = "中洲"; p_c3[38] = "340"; p_c1[38] = "zzjshssc"; p_qp1[38] = "zhongz"; p_qp2[38] = "zhou";

            p_c2[39] = "中住"; p_c3[39] = "340"; p_c1[39] = "zzjrhtst"; p_qp1[39] = "zhongz"; p_qp2[39] = "zhu";

            p_c2[40] = "中注"; p_c3[40] = "340"; p_c1[40] = "zzjshdsw"; p_qp1[40] = "zhongz"; p_qp2[40] = "zhu";

            p_c2[41] = "中抓"; p_c3[41] = "340"; p_c1[41] = "zzjthcsn"; p_qp1[41] = "zhongz"; p_qp2[41] = "zhua";

            p_c2[42] = "中转"; p_c3[42] = "340"; p_c1[42] = "zzjchesd"; p_qp1[42] = "zhongz"; p_qp2[42] = "zhuan";

            p_c2[43] = "中桩"; p_c3[43] = "340"; p_c1[43] = "zzjmhgst"; p_qp1[43] = "zhongz"; p_qp2[43] = "zhuang";

            p_c2[44] = "中装"; p_c3[44] = "340"; p_c1[44] = "zzjzhtsy"; p_qp1[44] = "zhongz"; p_qp2[44] = "zhuang";

            p_c2[45] = "中追"; p_c3[45] = "340"; p_c1[45] = "zzjhhgsz"; p_qp1[45] = "zhongz"; p_qp2[45] = "zhui";

            p_c2[46] = "中准"; p_c3[46] = "340"; p_c1[46] = "zzjlhzsh"; p_qp1[46] = "zhongz"; p_qp2[46] = "zhun";

            p_c2[47] = "中资"; p_c3[47] = "340"; p_c1[47] = "zzjchjsr"; p_qp1[47] = "zhongz"; p_qp2[47] = "zi";

            p_c2[48] = "中子"; p_c3[48] = "340"; p_c1[48] = "zzjzhzsh"; p_qp1[48] = "zhongz"; p_qp2[48] = "zi";

            // This p_c1 value equals row 4's (中指), so p_c1 does not single out one row in this
            // group. A search by p_c1 here can match two different words.
            p_c2[49] = "中走"; p_c3[49] = "340"; p_c1[49] = "zzjthbsr"; p_qp1[49] = "zhongz"; p_qp2[49] = "zou";

            p_c2[50] = "种族"; p_c3[50] = "340"; p_c1[50] = "zzhfkbss"; p_qp1[50] = "zhongz"; p_qp2[50] = "zu";

            p_c2[51] = "中卒"; p_c3[51] = "340"; p_c1[51] = "zzjthcss"; p_qp1[51] = "zhongz"; p_qp2[51] = "zu";

            p_c2[52] = "中钻"; p_c3[52] = "340"; p_c1[52] = "zzjjhbsk"; p_qp1[52] = "zhongz"; p_qp2[52] = "zuan";

            p_c2[53] = "中最"; p_c3[53] = "340"; p_c1[53] = "zzjrhesy"; p_qp1[53] = "zhongz"; p_qp2[53] = "zui";

            // Rows 54 to 74 carry p_c3 "620". None of them start with 中; the first characters are
            // 众, 终, 钟, 肿, 忠, 种 and 盅. The block again sorts by p_qp2, from ze to zi.
            p_c2[54] = "众泽"; p_c3[54] = "620"; p_c1[54] = "zzrsryrs"; p_qp1[54] = "zhongz"; p_qp2[54] = "ze";

            p_c2[55] = "终渣"; p_c3[55] = "620"; p_c1[55] = "zzsmfrlh"; p_qp1[55] = "zhongz"; p_qp2[55] = "zha";

            p_c2[56] = "钟宅"; p_c3[56] = "620"; p_c1[56] = "zzjgkpsq"; p_qp1[56] = "zhongz"; p_qp2[56] = "zhai";

            p_c2[57] = "众战"; p_c3[57] = "620"; p_c1[57] = "zzrzryrp"; p_qp1[57] = "zhongz"; p_qp2[57] = "zhan";

            p_c2[58] = "肿胀"; p_c3[58] = "620"; p_c1[58] = "zzyykpsn"; p_qp1[58] = "zhongz"; p_qp2[58] = "zhang";

            p_c2[59] = "钟震"; p_c3[59] = "620"; p_c1[59] = "zzjykcsy"; p_qp1[59] = "zhongz"; p_qp2[59] = "zhen";

            p_c2[60] = "钟甄"; p_c3[60] = "620"; p_c1[60] = "zzjykfsd"; p_qp1[60] = "zhongz"; p_qp2[60] = "zhen";

            p_c2[61] = "钟真"; p_c3[61] = "620"; p_c1[61] = "zzjzkpsd"; p_qp1[61] = "zhongz"; p_qp2[61] = "zhen";

            p_c2[62] = "忠贞"; p_c3[62] = "620"; p_c1[62] = "zzzbsjvr"; p_qp1[62] = "zhongz"; p_qp2[62] = "zhen";

            p_c2[63] = "种质"; p_c3[63] = "620"; p_c1[63] = "zzhckssb"; p_qp1[63] = "zhongz"; p_qp2[63] = "zhi";

            p_c2[64] = "钟志"; p_c3[64] = "620"; p_c1[64] = "zzjskssv"; p_qp1[64] = "zhongz"; p_qp2[64] = "zhi";

            p_c2[65] = "终止"; p_c3[65] = "620"; p_c1[65] = "zzsbfslh"; p_qp1[65] = "zhongz"; p_qp2[65] = "zhi";

            p_c2[66] = "终值"; p_c3[66] = "620"; p_c1[66] = "zzsrfslq"; p_qp1[66] = "zhongz"; p_qp2[66] = "zhi";

            p_c2[67] = "忠直"; p_c3[67] = "620"; p_c1[67] = "zzzssmvh"; p_qp1[67] = "zhongz"; p_qp2[67] = "zhi";

            p_c2[68] = "种种"; p_c3[68] = "620"; p_c1[68] = "zzhhkkss"; p_qp1[68] = "zhongz"; p_qp2[68] = "zhong";

            p_c2[69] = "忠州"; p_c3[69] = "620"; p_c1[69] = "zzzssdvs"; p_qp1[69] = "zhongz"; p_qp2[69] = "zhou";

            p_c2[70] = "种猪"; p_c3[70] = "620"; p_c1[70] = "zzhqklsr"; p_qp1[70] = "zhongz"; p_qp2[70] = "zhu";

            p_c2[71] = "钟状"; p_c3[71] = "620"; p_c1[71] = "zzjpkdsd"; p_qp1[71] = "zhongz"; p_qp2[71] = "zhuang";

            p_c2[72] = "种子"; p_c3[72] = "620"; p_c1[72] = "zzhzkzsh"; p_qp1[72] = "zhongz"; p_qp2[72] = "zi";

            p_c2[73] = "忠仔"; p_c3[73] = "620"; p_c1[73] = "zzzrslvh"; p_qp1[73] = "zhongz"; p_qp2[73] = "zi";

            p_c2[74] = "盅子"; p_c3[74] = "620"; p_c1[74] = "zzzzkzdh"; p_qp1[74] = "zhongz"; p_qp2[74] = "zi";

            // "4021" follows "620", which is ascending as numbers (620 < 4021) but not as strings,
            // where "4021" would sort first because '4' < '6'. Placing a new row by string
            // comparison of p_c3 would therefore put it in the wrong spot.
            p_c2[75] = "重在"; p_c3[75] = "4021"; p_c1[75] = "zzqzdsht"; p_qp1[75] = "zhongz"; p_qp2[75] = "zai";

            p_c2[76] = "重则"; p_c3[76] = "4040"; p_c1[76] = "zzqbdshz"; p_qp1[76] = "zhongz"; p_qp2[76] = "ze";

            p_c2[77] = "中债"; p_c3[77] = "4040"; p_c1[77] = "zzjrhfsb"; p_qp1[77] = "zhongz"; p_qp2[77] = "zhai";

            p_c2[78] = "重站"; p_c3[78] = "4040"; p_c1[78] = "zzqldbhk"; p_qp1[78] = "zhongz"; p_qp2[78] = "zhan";

            p_c2[79] = "重制"; p_c3[79] = "4040"; p_c1[79] = "zzqndjhd"; p_qp1[79] = "zhongz"; p_qp2[79] = "zhi";

            p_c2[80] = "中轴"; p_c3[80] = "4040"; p_c1[80] = "zzjchrss"; p_qp1[80] = "zhongz"; p_qp2[80] = "zhou";

            p_c2[81] = "中庄"; p_c3[81] = "4040"; p_c1[81] = "zzjghssh"; p_qp1[81] = "zhongz"; p_qp2[81] = "zhuang";

            p_c2[82] = "中锥"; p_c3[82] = "4040"; p_c1[82] = "zzjjhzsh"; p_qp1[82] = "zhongz"; p_qp2[82] = "zhui";

            p_c2[83] = "中缀"; p_c3[83] = "4040"; p_c1[83] = "zzjshsss"; p_qp1[83] = "zhongz"; p_qp2[83] = "zhui";

            p_c2[84] = "重做"; p_c3[84] = "4040"; p_c1[84] = "zzqgdbhx"; p_qp1[84] = "zhongz"; p_qp2[84] = "zuo";

            p_c2[85] = "重作"; p_c3[85] = "4040"; p_c1[85] = "zzqrdbhe"; p_qp1[85] = "zhongz"; p_qp2[85] = "zuo";

            // Rows 86 to 101 form the "4320" block, running zai through zu by p_qp2.
            p_c2[86] = "重载"; p_c3[86] = "4320"; p_c1[86] = "zzqsdghc"; p_qp1[86] = "zhongz"; p_qp2[86] = "zai";

            p_c2[87] = "重责"; p_c3[87] = "4320"; p_c1[87] = "zzqfdjhr"; p_qp1[87] = "zhongz"; p_qp2[87] = "ze";

            p_c2[88] = "众贼"; p_c3[88] = "4320"; p_c1[88] = "zzrbrgrz"; p_qp1[88] = "zhongz"; p_qp2[88] = "zei";

            p_c2[89] = "重战"; p_c3[89] = "4320"; p_c1[89] = "zzqzdyhp"; p_qp1[89] = "zhongz"; p_qp2[89] = "zhan";

            p_c2[90] = "重张"; p_c3[90] = "4320"; p_c1[90] = "zzqgdphn"; p_qp1[90] = "zhongz"; p_qp2[90] = "zhang";

            p_c2[91] = "重者"; p_c3[91] = "4320"; p_c1[91] = "zzqldkhh"; p_qp1[91] = "zhongz"; p_qp2[91] = "zhe";

            p_c2[92] = "重镇"; p_c3[92] = "4320"; p_c1[92] = "zzqjdzhb"; p_qp1[92] = "zhongz"; p_qp2[92] = "zhen";

            p_c2[93] = "重振"; p_c3[93] = "4320"; p_c1[93] = "zzqtdchy"; p_qp1[93] = "zhongz"; p_qp2[93] = "zhen";

            p_c2[94] = "重整"; p_c3[94] = "4320"; p_c1[94] = "zzqcdfhz"; p_qp1[94] = "zhongz"; p_qp2[94] = "zheng";

            p_c2[95] = "种植"; p_c3[95] = "4320"; p_c1[95] = "zzhmksss"; p_qp1[95] = "zhongz"; p_qp2[95] = "zhi";

            p_c2[96] = "重置"; p_c3[96] = "4320"; p_c1[96] = "zzqwdshs"; p_qp1[96] = "zhongz"; p_qp2[96] = "zhi";

            p_c2[97] = "重铸"; p_c3[97] = "4320"; p_c1[97] = "zzqjdfhc"; p_qp1[97] = "zhongz"; p_qp2[97] = "zhu";

            p_c2[98] = "重装"; p_c3[98] = "4320"; p_c1[98] = "zzqzdthy"; p_qp1[98] = "zhongz"; p_qp2[98] = "zhuang";

            p_c2[99] = "冢子"; p_c3[99] = "4320"; p_c1[99] = "zzgzcznh"; p_qp1[99] = "zhongz"; p_qp2[99] = "zi";

            p_c2[100] = "重走"; p_c3[100] = "4320"; p_c1[100] = "zzqtdbhr"; p_qp1[100] = "zhongz"; p_qp2[100] = "zou";

            p_c2[101] = "重组"; p_c3[101] = "4320"; p_c1[101] = "zzqsdyhh"; p_qp1[101] = "zhongz"; p_qp2[101] = "zu";

            // Rows 102 and 103 each stand alone in their p_c3 value, "8020" and "54020". These are
            // the two largest values in the method and close the numeric order.
            p_c2[102] = "重重"; p_c3[102] = "8020"; p_c1[102] = "zzqqddhh"; p_qp1[102] = "zhongz"; p_qp2[102] = "zhong";

            // Row 103 is the last index written. Its p_c1 repeats row 96's (重置), a second shared
            // p_c1 value in this group.
            p_c2[103] = "重罪"; p_c3[103] = "54020"; p_c1[103] = "zzqwdshs"; p_qp1[103] = "zhongz"; p_qp2[103] = "zui";

        }

    }

}
