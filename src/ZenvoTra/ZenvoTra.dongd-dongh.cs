/*
 * Fills five shared static string arrays with a fixed table of two-character phrases whose first
 * syllable is read dong, with one method for each initial letter of the second syllable (d, e, f,
 * g, h). The arrays are parallel: p_c2[i], p_c3[i], p_c1[i], p_qp1[i] and p_qp2[i] together
 * describe one phrase, and the index is the only link between them. Each method writes slots from
 * 0 upward and stops at its own count, so a call replaces the previous method's leading entries
 * and leaves any higher slots as they were. Within every method, entries are ordered by the
 * numeric value of p_c3 and then alphabetically by p_qp2.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /* 初始化字符串数组数据为dong开头词组 */

        public static void dongd1()
        {
            // Writes 44 entries into slots 0 through 43, so each of the five arrays must already
            // exist with a length of at least 44, or the first out-of-range write throws. Every
            // entry writes all five arrays at the same index. If one of the five lines is dropped,
            // that slot keeps whatever an earlier call stored there and the phrase is paired with
            // foreign data.
            p_c2[0] = "东达";
            // p_c3 holds digits but is a string. The entries are placed in ascending numeric order
            // (60, 321, 340, 620, 600040 here), not string order, which would put "600040" before
            // "620". A new entry goes after the last entry with a smaller or equal number.
            p_c3[0] = "60";
            // Every p_c1 value in this method is eight lowercase letters beginning with "dd", the
            // same two letters that start p_qp1's final syllable part; the remaining letters are
            // kept exactly as given.
            p_c1[0] = "ddfdzdbw";
            // p_qp1 is the same for all 44 entries here, so it tells which method filled the slot
            // rather than which phrase.
            p_qp1[0] = "dongd";
            // p_qp2 is the full pinyin of the second character, and it always begins with the
            // letter that ends p_qp1, here "d". Within one p_c3 group, entries are sorted by this
            // field, for example "da", "da", "dong" in the 60 group.
            p_qp2[0] = "da";
            
            p_c2[1] = "东大";
            p_c3[1] = "60";
            p_c1[1] = "ddfhzpbn";
            p_qp1[1] = "dongd";
            p_qp2[1] = "da";
            
            p_c2[2] = "东东";
            p_c3[2] = "60";
            p_c1[2] = "ddffzzbb";
            p_qp1[2] = "dongd";
            p_qp2[2] = "dong";
            
            // Index 3 is the only entry in this method with p_c3 "321", so it sits between the
            // three "60" entries and the first "340" entry. Inserting another 60 entry would push
            // it to index 4 and shift every later slot by one.
            p_c2[3] = "动的";
            p_c3[3] = "321";
            p_c1[3] = "ddybzbpd";
            p_qp1[3] = "dongd";
            p_qp2[3] = "de";
            
            // The 340 group runs from index 4 to index 27, ordered by p_qp2: dai, dai, dan, dao,
            // dao, de four times, deng, di, di and so on to duo. Entries with equal p_qp2 values
            // keep no further rule that the code shows.
            p_c2[4] = "东带";
            p_c3[4] = "340";
            p_c1[4] = "ddfczsbj";
            p_qp1[4] = "dongd";
            p_qp2[4] = "dai";
            
            p_c2[5] = "东岱";
            p_c3[5] = "340";
            p_c1[5] = "ddfdzsbk";
            p_qp1[5] = "dongd";
            p_qp2[5] = "dai";
            
            p_c2[6] = "东单";
            p_c3[6] = "340";
            p_c1[6] = "ddflzjbh";
            p_qp1[6] = "dongd";
            p_qp2[6] = "dan";
            
            p_c2[7] = "东道";
            p_c3[7] = "340";
            p_c1[7] = "ddfszdbw";
            p_qp1[7] = "dongd";
            p_qp2[7] = "dao";
            
            p_c2[8] = "东到";
            p_c3[8] = "340";
            p_c1[8] = "ddfzzsbz";
            p_qp1[8] = "dongd";
            p_qp2[8] = "dao";
            
            p_c2[9] = "东德";
            p_c3[9] = "340";
            p_c1[9] = "ddfczsbx";
            p_qp1[9] = "dongd";
            p_qp2[9] = "de";
            
            p_c2[10] = "冻得";
            p_c3[10] = "340";
            p_c1[10] = "ddlcfrxc";
            p_qp1[10] = "dongd";
            p_qp2[10] = "de";
            
            p_c2[11] = "懂得";
            p_c3[11] = "340";
            p_c1[11] = "ddxccrcc";
            p_qp1[11] = "dongd";
            p_qp2[11] = "de";
            
            p_c2[12] = "动得";
            p_c3[12] = "340";
            p_c1[12] = "ddyczrpc";
            p_qp1[12] = "dongd";
            p_qp2[12] = "de";
            
            p_c2[13] = "东等";
            p_c3[13] = "340";
            p_c1[13] = "ddfzztbc";
            p_qp1[13] = "dongd";
            p_qp2[13] = "deng";
            
            p_c2[14] = "东堤";
            p_c3[14] = "340";
            p_c1[14] = "ddftzrbr";
            p_qp1[14] = "dongd";
            p_qp2[14] = "di";
            
            p_c2[15] = "动地";
            p_c3[15] = "340";
            p_c1[15] = "ddytzzpv";
            p_qp1[15] = "dongd";
            p_qp2[15] = "di";
            
            p_c2[16] = "东店";
            p_c3[16] = "340";
            p_c1[16] = "ddfgzbbk";
            p_qp1[16] = "dongd";
            p_qp2[16] = "dian";
            
            p_c2[17] = "东电";
            p_c3[17] = "340";
            p_c1[17] = "ddfkzhbv";
            p_qp1[17] = "dongd";
            p_qp2[17] = "dian";
            
            p_c2[18] = "东鼎";
            p_c3[18] = "340";
            p_c1[18] = "ddfmzwbz";
            p_qp1[18] = "dongd";
            p_qp2[18] = "ding";
            
            p_c2[19] = "东洞";
            p_c3[19] = "340";
            p_c1[19] = "ddfszjbk";
            p_qp1[19] = "dongd";
            p_qp2[19] = "dong";
            
            p_c2[20] = "东渡";
            p_c3[20] = "340";
            p_c1[20] = "ddfszgby";
            p_qp1[20] = "dongd";
            p_qp2[20] = "du";
            
            p_c2[21] = "东都";
            p_c3[21] = "340";
            p_c1[21] = "ddfzzwbs";
            p_qp1[21] = "dongd";
            p_qp2[21] = "du";
            
            p_c2[22] = "东端";
            p_c3[22] = "340";
            p_c1[22] = "ddflzsbe";
            p_qp1[22] = "dongd";
            p_qp2[22] = "duan";
            
            p_c2[23] = "东段";
            p_c3[23] = "340";
            p_c1[23] = "ddfszjby";
            p_qp1[23] = "dongd";
            p_qp2[23] = "duan";
            
            p_c2[24] = "动队";
            p_c3[24] = "340";
            p_c1[24] = "ddyezppn";
            p_qp1[24] = "dongd";
            p_qp2[24] = "dui";
            
            p_c2[25] = "动对";
            p_c3[25] = "340";
            p_c1[25] = "ddyyzspd";
            p_qp1[25] = "dongd";
            p_qp2[25] = "dui";
            
            p_c2[26] = "东墩";
            p_c3[26] = "340";
            p_c1[26] = "ddftzxbf";
            p_qp1[26] = "dongd";
            p_qp2[26] = "dun";
            
            p_c2[27] = "东躲";
            p_c3[27] = "340";
            p_c1[27] = "ddfszjbm";
            p_qp1[27] = "dongd";
            p_qp2[27] = "duo";
            
            // The 620 group starts here and runs to index 42, again sorted by p_qp2 from "dan" to
            // "du".
            p_c2[28] = "动弹";
            p_c3[28] = "620";
            p_c1[28] = "ddygzlpj";
            p_qp1[28] = "dongd";
            p_qp2[28] = "dan";
            
            p_c2[29] = "动荡";
            p_c3[29] = "620";
            p_c1[29] = "ddyczspl";
            p_qp1[29] = "dongd";
            p_qp2[29] = "dang";
            
            p_c2[30] = "峒刀";
            p_c3[30] = "620";
            p_c1[30] = "ddszjpkp";
            p_qp1[30] = "dongd";
            p_qp2[30] = "dao";
            
            p_c2[31] = "动刀";
            p_c3[31] = "620";
            p_c1[31] = "ddyzzppp";
            p_qp1[31] = "dongd";
            p_qp2[31] = "dao";
            
            p_c2[32] = "洞底";
            p_c3[32] = "620";
            p_c1[32] = "ddsgjskd";
            p_qp1[32] = "dongd";
            p_qp2[32] = "di";
            
            p_c2[33] = "冬钓";
            p_c3[33] = "620";
            p_c1[33] = "ddfjdbdd";
            p_qp1[33] = "dongd";
            p_qp2[33] = "diao";
            
            p_c2[34] = "董鼎";
            p_c3[34] = "620";
            p_c1[34] = "ddcmqwdz";
            p_qp1[34] = "dongd";
            p_qp2[34] = "ding";
            
            p_c2[35] = "冻顶";
            p_c3[35] = "620";
            p_c1[35] = "ddldfcxb";
            p_qp1[35] = "dongd";
            p_qp2[35] = "ding";
            
            p_c2[36] = "洞顶";
            p_c3[36] = "620";
            p_c1[36] = "ddsdjckb";
            p_qp1[36] = "dongd";
            p_qp2[36] = "ding";
            
            // Indexes 37 to 41 all have p_qp2 "dong" and p_c3 "620", so neither field separates
            // phrases; only p_c2 and p_c1 differ among them.
            p_c2[37] = "冬冬";
            p_c3[37] = "620";
            p_c1[37] = "ddffdddd";
            p_qp1[37] = "dongd";
            p_qp2[37] = "dong";
            
            p_c2[38] = "咚咚";
            p_c3[38] = "620";
            p_c1[38] = "ddkkffll";
            p_qp1[38] = "dongd";
            p_qp2[38] = "dong";
            
            p_c2[39] = "洞洞";
            p_c3[39] = "620";
            p_c1[39] = "ddssjjkk";
            p_qp1[39] = "dongd";
            p_qp2[39] = "dong";
            
            p_c2[40] = "动冻";
            p_c3[40] = "620";
            p_c1[40] = "ddylzfpx";
            p_qp1[40] = "dongd";
            p_qp2[40] = "dong";
            
            p_c2[41] = "动动";
            p_c3[41] = "620";
            p_c1[41] = "ddyyzzpp";
            p_qp1[41] = "dongd";
            p_qp2[41] = "dong";
            
            p_c2[42] = "动都";
            p_c3[42] = "620";
            p_c1[42] = "ddyzzwps";
            p_qp1[42] = "dongd";
            p_qp2[42] = "du";
            
            // Index 43 holds the largest p_c3 in this method, 600040, so it is written last. The
            // last index, 43, sets the minimum array length of 44 noted above.
            p_c2[43] = "东埭";
            p_c3[43] = "600040";
            p_c1[43] = "ddftzjbs";
            p_qp1[43] = "dongd";
            p_qp2[43] = "dai";
            
        }
        /* 初始化字符串数组数据为dong开头词组 */

        public static void donge1()
        {
            // Writes only four entries, slots 0 through 3. After a call to dongd1, this leaves
            // slots 4 to 43 holding dongd1's phrases, because nothing here clears or resizes the
            // arrays.
            p_c2[0] = "东二";
            // The order 60, 321, 340, 340 follows the same ascending numeric rule for p_c3 as the
            // other methods.
            p_c3[0] = "60";
            p_c1[0] = "defhzhbh";
            p_qp1[0] = "donge";
            p_qp2[0] = "er";
            
            p_c2[1] = "动而";
            p_c3[1] = "321";
            p_c1[1] = "deyczjpd";
            p_qp1[1] = "donge";
            p_qp2[1] = "er";
            
            // p_qp2 here is the single letter "e", which is equal to the last letter of p_qp1
            // rather than just starting with it. It still sorts before "er" at index 3 within the
            // 340 group.
            p_c2[2] = "冻饿";
            p_c3[2] = "340";
            p_c1[2] = "delsfsxd";
            p_qp1[2] = "donge";
            p_qp2[2] = "e";
            
            // This entry shares p_qp2 "er" with indexes 0 and 1 but falls in a different p_c3
            // group, so it comes after "e" and not next to them.
            p_c2[3] = "东儿";
            p_c3[3] = "340";
            p_c1[3] = "defpzvbv";
            p_qp1[3] = "donge";
            p_qp2[3] = "er";
            
        }
        /* 初始化字符串数组数据为dong开头词组 */

        public static void dongf1()
        {
            // Writes 23 entries, slots 0 through 22, so the arrays need a length of at least 23.
            // This method starts with p_c3 "41", which is numerically below 60 and therefore comes
            // first, although as strings "41" would follow "340".
            p_c2[0] = "东发";
            p_c3[0] = "41";
            // Each p_c1 value in this method starts with "df", matching the letter at the end of
            // p_qp1 "dongf".
            p_c1[0] = "dffvzpbd";
            p_qp1[0] = "dongf";
            p_qp2[0] = "fa";
            
            // Indexes 1 and 2 form the 60 group, sorted as "fang" then "feng".
            p_c2[1] = "东方";
            p_c3[1] = "60";
            p_c1[1] = "dfftzpbz";
            p_qp1[1] = "dongf";
            p_qp2[1] = "fang";
            
            p_c2[2] = "东风";
            p_c3[2] = "60";
            p_c1[2] = "dffjzpbd";
            p_qp1[2] = "dongf";
            p_qp2[2] = "feng";
            
            // The 340 group starts here and runs to index 16: fa, fan three times, fang twice,
            // fei, fen twice, feng, and fu four times.
            p_c2[3] = "懂法";
            p_c3[3] = "340";
            p_c1[3] = "dfxsctcm";
            p_qp1[3] = "dongf";
            p_qp2[3] = "fa";
            
            p_c2[4] = "东返";
            p_c3[4] = "340";
            p_c1[4] = "dfffzdbw";
            p_qp1[4] = "dongf";
            p_qp2[4] = "fan";
            
            p_c2[5] = "东帆";
            p_c3[5] = "340";
            p_c1[5] = "dffjzjbd";
            p_qp1[5] = "dongf";
            p_qp2[5] = "fan";
            
            p_c2[6] = "东犯";
            p_c3[6] = "340";
            p_c1[6] = "dffqzzbv";
            p_qp1[6] = "dongf";
            p_qp2[6] = "fan";
            
            p_c2[7] = "东坊";
            p_c3[7] = "340";
            p_c1[7] = "dfftztbz";
            p_qp1[7] = "dongf";
            p_qp2[7] = "fang";
            
            // 洞房 has the same p_qp2 and p_c3 as 东坊 before it but a different p_c1, so a phrase is
            // told apart by p_c2 or p_c1, not by its reading.
            p_c2[8] = "洞房";
            p_c3[8] = "340";
            p_c1[8] = "dfshjtkz";
            p_qp1[8] = "dongf";
            p_qp2[8] = "fang";
            
            p_c2[9] = "东非";
            p_c3[9] = "340";
            p_c1[9] = "dffszdbs";
            p_qp1[9] = "dongf";
            p_qp2[9] = "fei";
            
            p_c2[10] = "董份";
            p_c3[10] = "340";
            p_c1[10] = "dfcrqbdd";
            p_qp1[10] = "dongf";
            p_qp2[10] = "fen";
            
            p_c2[11] = "动分";
            p_c3[11] = "340";
            p_c1[11] = "dfybzzpp";
            p_qp1[11] = "dongf";
            p_qp2[11] = "fen";
            
            p_c2[12] = "东丰";
            p_c3[12] = "340";
            p_c1[12] = "dffezhbs";
            p_qp1[12] = "dongf";
            p_qp2[12] = "feng";
            
            p_c2[13] = "东富";
            p_c3[13] = "340";
            p_c1[13] = "dffgzhbt";
            p_qp1[13] = "dongf";
            p_qp2[13] = "fu";
            
            p_c2[14] = "东府";
            p_c3[14] = "340";
            p_c1[14] = "dffgzrbc";
            p_qp1[14] = "dongf";
            p_qp2[14] = "fu";
            
            p_c2[15] = "东福";
            p_c3[15] = "340";
            p_c1[15] = "dffszhbt";
            p_qp1[15] = "dongf";
            p_qp2[15] = "fu";
            
            p_c2[16] = "东孚";
            p_c3[16] = "340";
            p_c1[16] = "dffszlbh";
            p_qp1[16] = "dongf";
            p_qp2[16] = "fu";
            
            // The 620 group covers indexes 17 to 21 in p_qp2 order fan, feng, fu, fu, fu.
            p_c2[17] = "董藩";
            p_c3[17] = "620";
            p_c1[17] = "dfccqsdp";
            p_qp1[17] = "dongf";
            p_qp2[17] = "fan";
            
            p_c2[18] = "董峰";
            p_c3[18] = "620";
            p_c1[18] = "dfcsqfdf";
            p_qp1[18] = "dongf";
            p_qp2[18] = "feng";
            
            p_c2[19] = "董府";
            p_c3[19] = "620";
            p_c1[19] = "dfcgqrdc";
            p_qp1[19] = "dongf";
            p_qp2[19] = "fu";
            
            p_c2[20] = "冬服";
            p_c3[20] = "620";
            p_c1[20] = "dffydjdy";
            p_qp1[20] = "dongf";
            p_qp2[20] = "fu";
            
            p_c2[21] = "洞府";
            p_c3[21] = "620";
            p_c1[21] = "dfsgjrkc";
            p_qp1[21] = "dongf";
            p_qp2[21] = "fu";
            
            // p_c3 "4040" is the largest value in this method, so its single entry is last; its
            // index 22 sets the minimum array length of 23.
            p_c2[22] = "东凤";
            p_c3[22] = "4040";
            p_c1[22] = "dffjzzbd";
            p_qp1[22] = "dongf";
            p_qp2[22] = "feng";
            
        }
        /* 初始化字符串数组数据为dong开头词组 */

        public static void dongg1()
        {
            // Writes 41 entries, slots 0 through 40, so each array needs a length of at least 41.
            // As in dongf1, the single "41" entry comes before the "60" group because the order is
            // numeric.
            p_c2[0] = "东个";
            p_c3[0] = "41";
            // Every p_c1 value in this method starts with "dg", the two letters matched by p_qp1
            // "dongg" and its p_qp2 values, which all begin with "g".
            p_c1[0] = "dgfpznbs";
            p_qp1[0] = "dongg";
            p_qp2[0] = "ge";
            
            // The 60 group spans indexes 1 to 6 in p_qp2 order gao, gu, guan, guan, guang, guang.
            p_c2[1] = "东高";
            p_c3[1] = "60";
            p_c1[1] = "dgftzlbj";
            p_qp1[1] = "dongg";
            p_qp2[1] = "gao";
            
            p_c2[2] = "东古";
            p_c3[2] = "60";
            p_c1[2] = "dgfszjbh";
            p_qp1[2] = "dongg";
            p_qp2[2] = "gu";
            
            p_c2[3] = "东关";
            p_c3[3] = "60";
            p_c1[3] = "dgflzebr";
            p_qp1[3] = "dongg";
            p_qp2[3] = "guan";
            
            p_c2[4] = "东观";
            p_c3[4] = "60";
            p_c1[4] = "dgfyzjbe";
            p_qp1[4] = "dongg";
            p_qp2[4] = "guan";
            
            p_c2[5] = "东广";
            p_c3[5] = "60";
            p_c1[5] = "dgfdzhbp";
            p_qp1[5] = "dongg";
            p_qp2[5] = "guang";
            
            p_c2[6] = "东光";
            p_c3[6] = "60";
            p_c1[6] = "dgfxzhbe";
            p_qp1[6] = "dongg";
            p_qp2[6] = "guang";
            
            // The 340 group spans indexes 7 to 26, sorted by p_qp2 from "gang" to "guo". It is the
            // largest group here, so most insertions into this method will shift these slots.
            p_c2[7] = "东岗";
            p_c3[7] = "340";
            p_c1[7] = "dgfszjbx";
            p_qp1[7] = "dongg";
            p_qp2[7] = "gang";
            
            p_c2[8] = "东港";
            p_c3[8] = "340";
            p_c1[8] = "dgfsznbs";
            p_qp1[8] = "dongg";
            p_qp2[8] = "gang";
            
            p_c2[9] = "东皋";
            p_c3[9] = "340";
            p_c1[9] = "dgfbzdbs";
            p_qp1[9] = "dongg";
            p_qp2[9] = "gao";
            
            p_c2[10] = "洞高";
            p_c3[10] = "340";
            p_c1[10] = "dgstjlkj";
            p_qp1[10] = "dongg";
            p_qp2[10] = "gao";
            
            p_c2[11] = "东哥";
            p_c3[11] = "340";
            p_c1[11] = "dgfkzdbk";
            p_qp1[11] = "dongg";
            p_qp2[11] = "ge";
            
            p_c2[12] = "东阁";
            p_c3[12] = "340";
            p_c1[12] = "dgfmzfbk";
            p_qp1[12] = "dongg";
            p_qp2[12] = "ge";
            
            p_c2[13] = "东埂";
            p_c3[13] = "340";
            p_c1[13] = "dgftzcbn";
            p_qp1[13] = "dongg";
            p_qp2[13] = "geng";
            
            p_c2[14] = "东宫";
            p_c3[14] = "340";
            p_c1[14] = "dgfgzkbk";
            p_qp1[14] = "dongg";
            p_qp2[14] = "gong";
            
            p_c2[15] = "动功";
            p_c3[15] = "340";
            p_c1[15] = "dgygzzpp";
            p_qp1[15] = "dongg";
            p_qp2[15] = "gong";
            
            p_c2[16] = "动工";
            p_c3[16] = "340";
            p_c1[16] = "dgyhzsph";
            p_qp1[16] = "dongg";
            p_qp2[16] = "gong";
            
            p_c2[17] = "东购";
            p_c3[17] = "340";
            p_c1[17] = "dgfbzbbm";
            p_qp1[17] = "dongg";
            p_qp2[17] = "gou";
            
            p_c2[18] = "东沟";
            p_c3[18] = "340";
            p_c1[18] = "dgfszbbm";
            p_qp1[18] = "dongg";
            p_qp2[18] = "gou";
            
            p_c2[19] = "东谷";
            p_c3[19] = "340";
            p_c1[19] = "dgfbzrbk";
            p_qp1[19] = "dongg";
            p_qp2[19] = "gu";
            
            // 冬古 repeats the p_qp2 and p_c3 of 东古 at index 2 only in reading; the two have
            // different p_c3 groups and different p_c1 values, so each keeps its own slot.
            p_c2[20] = "冬古";
            p_c3[20] = "340";
            p_c1[20] = "dgfsdjdh";
            p_qp1[20] = "dongg";
            p_qp2[20] = "gu";
            
            p_c2[21] = "动观";
            p_c3[21] = "340";
            p_c1[21] = "dgyyzjpe";
            p_qp1[21] = "dongg";
            p_qp2[21] = "guan";
            
            p_c2[22] = "洞光";
            p_c3[22] = "340";
            p_c1[22] = "dgsxjhke";
            p_qp1[22] = "dongg";
            p_qp2[22] = "guang";
            
            p_c2[23] = "东归";
            p_c3[23] = "340";
            p_c1[23] = "dgfdzgbh";
            p_qp1[23] = "dongg";
            p_qp2[23] = "gui";
            
            p_c2[24] = "东锅";
            p_c3[24] = "340";
            p_c1[24] = "dgfjzkbn";
            p_qp1[24] = "dongg";
            p_qp2[24] = "guo";
            
            p_c2[25] = "东郭";
            p_c3[25] = "340";
            p_c1[25] = "dgfxzwbs";
            p_qp1[25] = "dongg";
            p_qp2[25] = "guo";
            
            p_c2[26] = "动过";
            p_c3[26] = "340";
            p_c1[26] = "dgyczdpw";
            p_qp1[26] = "dongg";
            p_qp2[26] = "guo";
            
            // The 620 group covers indexes 27 to 38, ordered gan, gang three times, gao twice, ge,
            // gong, gu twice, gua and guo.
            p_c2[27] = "动感";
            p_c3[27] = "620";
            p_c1[27] = "dgyxzspv";
            p_qp1[27] = "dongg";
            p_qp2[27] = "gan";
            
            p_c2[28] = "董刚";
            p_c3[28] = "620";
            p_c1[28] = "dgcgqsdz";
            p_qp1[28] = "dongg";
            p_qp2[28] = "gang";
            
            p_c2[29] = "董罡";
            p_c3[29] = "620";
            p_c1[29] = "dgcwqgds";
            p_qp1[29] = "dongg";
            p_qp2[29] = "gang";
            
            p_c2[30] = "冻港";
            p_c3[30] = "620";
            p_c1[30] = "dglsfnxs";
            p_qp1[30] = "dongg";
            p_qp2[30] = "gang";
            
            p_c2[31] = "董诰";
            p_c3[31] = "620";
            p_c1[31] = "dgcyqndk";
            p_qp1[31] = "dongg";
            p_qp2[31] = "gao";
            
            p_c2[32] = "冻糕";
            p_c3[32] = "620";
            p_c1[32] = "dglmfyxh";
            p_qp1[32] = "dongg";
            p_qp2[32] = "gao";
            
            p_c2[33] = "冬歌";
            p_c3[33] = "620";
            p_c1[33] = "dgfgdddr";
            p_qp1[33] = "dongg";
            p_qp2[33] = "ge";
            
            p_c2[34] = "冬宫";
            p_c3[34] = "620";
            p_c1[34] = "dgfgdkdk";
            p_qp1[34] = "dongg";
            p_qp2[34] = "gong";
            
            p_c2[35] = "董谷";
            p_c3[35] = "620";
            p_c1[35] = "dgcbqrdk";
            p_qp1[35] = "dongg";
            p_qp2[35] = "gu";
            
            p_c2[36] = "冬菇";
            p_c3[36] = "620";
            p_c1[36] = "dgfcdndg";
            p_qp1[36] = "dongg";
            p_qp2[36] = "gu";
            
            p_c2[37] = "冬瓜";
            p_c3[37] = "620";
            p_c1[37] = "dgfcdmdn";
            p_qp1[37] = "dongg";
            p_qp2[37] = "gua";
            
            p_c2[38] = "董锅";
            p_c3[38] = "620";
            p_c1[38] = "dgcjqkdn";
            p_qp1[38] = "dongg";
            p_qp2[38] = "guo";
            
            // The two "4040" entries close this method in p_qp2 order "guan", "guo"; index 40 sets
            // the minimum array length of 41.
            p_c2[39] = "东莞";
            p_c3[39] = "4040";
            p_c1[39] = "dgfczgby";
            p_qp1[39] = "dongg";
            p_qp2[39] = "guan";
            
            p_c2[40] = "东虢";
            p_c3[40] = "4040";
            p_c1[40] = "dgfszhbj";
            p_qp1[40] = "dongg";
            p_qp2[40] = "guo";
            
        }
        /* 初始化字符串数组数据为dong开头词组 */

        public static void dongh1()
        {
            // Writes 36 entries, slots 0 through 35. It uses six p_c3 values, 60, 321, 340, 620,
            // 4040 and 4320, in that numeric order. Sorting the same values as strings would give
            // 321, 340, 4040, 4320, 60, 620, so they must be read as numbers for the order to
            // hold.
            p_c2[0] = "东海";
            p_c3[0] = "60";
            // All p_c1 values here start with "dh", matching p_qp1 "dongh" and the "h" that begins
            // each p_qp2.
            p_c1[0] = "dhfszbbm";
            p_qp1[0] = "dongh";
            p_qp2[0] = "hai";
            
            p_c2[1] = "东和";
            p_c3[1] = "60";
            p_c1[1] = "dhfhzjbh";
            p_qp1[1] = "dongh";
            p_qp2[1] = "he";
            
            p_c2[2] = "东华";
            p_c3[2] = "60";
            p_c1[2] = "dhfhzhbs";
            p_qp1[2] = "dongh";
            p_qp2[2] = "hua";
            
            // As in dongd1 and donge1, the lone "321" entry sits between the "60" group and the
            // "340" group.
            p_c2[3] = "动好";
            p_c3[3] = "321";
            p_c1[3] = "dhynzlph";
            p_qp1[3] = "dongh";
            p_qp2[3] = "hao";
            
            // The 340 group runs from index 4 to index 23, sorted by p_qp2 from "han" to "huo".
            p_c2[4] = "东汉";
            p_c3[4] = "340";
            p_c1[4] = "dhfszzbn";
            p_qp1[4] = "dongh";
            p_qp2[4] = "han";
            
            p_c2[5] = "东航";
            p_c3[5] = "340";
            p_c1[5] = "dhfzztbj";
            p_qp1[5] = "dongh";
            p_qp2[5] = "hang";
            
            p_c2[6] = "东豪";
            p_c3[6] = "340";
            p_c1[6] = "dhftzkbs";
            p_qp1[6] = "dongh";
            p_qp2[6] = "hao";
            
            p_c2[7] = "董和";
            p_c3[7] = "340";
            p_c1[7] = "dhchqjdh";
            p_qp1[7] = "dongh";
            p_qp2[7] = "he";
            
            p_c2[8] = "东禾";
            p_c3[8] = "340";
            p_c1[8] = "dhfqzpbn";
            p_qp1[8] = "dongh";
            p_qp2[8] = "he";
            
            p_c2[9] = "东合";
            p_c3[9] = "340";
            p_c1[9] = "dhfrzhbk";
            p_qp1[9] = "dongh";
            p_qp2[9] = "he";
            
            p_c2[10] = "东河";
            p_c3[10] = "340";
            p_c1[10] = "dhfszdbk";
            p_qp1[10] = "dongh";
            p_qp2[10] = "he";
            
            p_c2[11] = "东恒";
            p_c3[11] = "340";
            p_c1[11] = "dhfxzebr";
            p_qp1[11] = "dongh";
            p_qp2[11] = "heng";
            
            p_c2[12] = "东虹";
            p_c3[12] = "340";
            p_c1[12] = "dhfczebs";
            p_qp1[12] = "dongh";
            p_qp2[12] = "hong";
            
            p_c2[13] = "东红";
            p_c3[13] = "340";
            p_c1[13] = "dhfszebs";
            p_qp1[13] = "dongh";
            p_qp2[13] = "hong";
            
            p_c2[14] = "动后";
            p_c3[14] = "340";
            p_c1[14] = "dhyczhpk";
            p_qp1[14] = "dongh";
            p_qp2[14] = "hou";
            
            p_c2[15] = "东胡";
            p_c3[15] = "340";
            p_c1[15] = "dhfgzjbe";
            p_qp1[15] = "dongh";
            p_qp2[15] = "hu";
            
            // This entry's p_c1 "dhfgzjbe" is identical to the one at index 15, so p_c1 is not a
            // unique key in this table. Only p_c2 distinguishes 东胡 from 东湖.
            p_c2[16] = "东湖";
            p_c3[16] = "340";
            p_c1[16] = "dhfgzjbe";
            p_qp1[16] = "dongh";
            p_qp2[16] = "hu";
            
            p_c2[17] = "东花";
            p_c3[17] = "340";
            p_c1[17] = "dhfczrbb";
            p_qp1[17] = "dongh";
            p_qp2[17] = "hua";
            
            p_c2[18] = "冻坏";
            p_c3[18] = "340";
            p_c1[18] = "dhltfcxb";
            p_qp1[18] = "dongh";
            p_qp2[18] = "huai";
            
            p_c2[19] = "东环";
            p_c3[19] = "340";
            p_c1[19] = "dhfwzcbb";
            p_qp1[19] = "dongh";
            p_qp2[19] = "huan";
            
            p_c2[20] = "东煌";
            p_c3[20] = "340";
            p_c1[20] = "dhfhzbbw";
            p_qp1[20] = "dongh";
            p_qp2[20] = "huang";
            
            p_c2[21] = "东辉";
            p_c3[21] = "340";
            p_c1[21] = "dhfgzgbc";
            p_qp1[21] = "dongh";
            p_qp2[21] = "hui";
            
            p_c2[22] = "董火";
            p_c3[22] = "340";
            p_c1[22] = "dhclqpdn";
            p_qp1[22] = "dongh";
            p_qp2[22] = "huo";
            
            p_c2[23] = "动火";
            p_c3[23] = "340";
            p_c1[23] = "dhylzppn";
            p_qp1[23] = "dongh";
            p_qp2[23] = "huo";
            
            // The 620 group spans indexes 24 to 30 in p_qp2 order hai, han three times, hua twice,
            // huan.
            p_c2[24] = "冻害";
            p_c3[24] = "620";
            p_c1[24] = "dhlgffxk";
            p_qp1[24] = "dongh";
            p_qp2[24] = "hai";
            
            p_c2[25] = "董含";
            p_c3[25] = "620";
            p_c1[25] = "dhcjqjdh";
            p_qp1[25] = "dongh";
            p_qp2[25] = "han";
            
            p_c2[26] = "董涵";
            p_c3[26] = "620";
            p_c1[26] = "dhcsqldk";
            p_qp1[26] = "dongh";
            p_qp2[26] = "han";
            
            p_c2[27] = "冬旱";
            p_c3[27] = "620";
            p_c1[27] = "dhfrdeds";
            p_qp1[27] = "dongh";
            p_qp2[27] = "han";
            
            p_c2[28] = "冬化";
            p_c3[28] = "620";
            p_c1[28] = "dhfrdvdp";
            p_qp1[28] = "dongh";
            p_qp2[28] = "hua";
            
            p_c2[29] = "动画";
            p_c3[29] = "620";
            p_c1[29] = "dhyhztpk";
            p_qp1[29] = "dongh";
            p_qp2[29] = "hua";
            
            p_c2[30] = "动换";
            p_c3[30] = "620";
            p_c1[30] = "dhytzdpd";
            p_qp1[30] = "dongh";
            p_qp2[30] = "huan";
            
            // The "4040" group holds indexes 31 to 33, sorted as hao, hao, hui.
            p_c2[31] = "东浩";
            p_c3[31] = "4040";
            p_c1[31] = "dhfsznbk";
            p_qp1[31] = "dongh";
            p_qp2[31] = "hao";
            
            p_c2[32] = "东濠";
            p_c3[32] = "4040";
            p_c1[32] = "dhfsztbs";
            p_qp1[32] = "dongh";
            p_qp2[32] = "hao";
            
            p_c2[33] = "东晖";
            p_c3[33] = "4040";
            p_c1[33] = "dhfrzgbc";
            p_qp1[33] = "dongh";
            p_qp2[33] = "hui";
            
            // The "4320" group is the last and largest p_c3 value in this method, sorted as "han"
            // then "hao". Index 35 is the final slot, which sets the minimum array length of 36.
            p_c2[34] = "董翰";
            p_c3[34] = "4320";
            p_c1[34] = "dhcsqzdy";
            p_qp1[34] = "dongh";
            p_qp2[34] = "han";
            
            p_c2[35] = "董浩";
            p_c3[35] = "4320";
            p_c1[35] = "dhcsqndk";
            p_qp1[35] = "dongh";
            p_qp2[35] = "hao";
            
        }
    }
}
