/*
 * Fills five parallel, index-aligned arrays with a fixed word table, one method per group: ship1
 * writes 67 rows and shiq1 writes 90. Each row puts a two-character Chinese word in p_c2, a string
 * of digits in p_c3, an eight-letter string in p_c1, a group key in p_qp1 and a pinyin syllable in
 * p_qp2, all at the same index. Both methods write into the same shared static arrays, so
 * whichever runs last decides what indices 0 to 66 hold, and only shiq1 reaches 67 to 89. Neither
 * method reads, clears or resizes anything; they only assign by position, so the arrays must
 * already exist and be long enough.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads the "ship" group into indices 0 to 66. In every row the first character is read
        /// shi and the second character's syllable begins with p, and p_qp1 is always "ship": "shi"
        /// followed by the first letter of p_qp2. Rows are ordered by the numeric value of p_c3 and
        /// then alphabetically by p_qp2, so each p_c3 value forms one contiguous run. A new row
        /// keeps that order only if it goes in at its sorted position and every later index in all
        /// five arrays moves with it.
        /// </summary>
        public static void ship1()
        {
            // Each line is one row, and its five assignments share an index. A row stays
            // consistent only if all five use that index; a mismatch on any one array would pair
            // that field with a different word. p_c3 holds digits as a string, so text comparison
            // orders these values differently from the numeric order the rows follow: "4021" sorts
            // before "41" as text but after it as a number.
            p_c2[0] = "是平"; p_c3[0] = "22"; p_c1[0] = "sprghdrd"; p_qp1[0] = "ship"; p_qp2[0] = "ping";
            p_c2[1] = "是凭"; p_c3[1] = "41"; p_c1[1] = "sprrhprw"; p_qp1[1] = "ship"; p_qp2[1] = "ping";
            // Indices 2 to 7 form the "321" run. Within it p_qp2 goes pa, pao, pi, pian, ping,
            // pou, which is alphabetical, the same secondary order used in every run of this
            // method.
            p_c2[2] = "是怕"; p_c3[2] = "321"; p_c1[2] = "sprxhprr"; p_qp1[2] = "ship"; p_qp2[2] = "pa";
            p_c2[3] = "是跑"; p_c3[3] = "321"; p_c1[3] = "sprzhbrs"; p_qp1[3] = "ship"; p_qp2[3] = "pao";
            p_c2[4] = "是皮"; p_c3[4] = "321"; p_c1[4] = "sprchsry"; p_qp1[4] = "ship"; p_qp2[4] = "pi";
            p_c2[5] = "是偏"; p_c3[5] = "321"; p_c1[5] = "sprrhhrc"; p_qp1[5] = "ship"; p_qp2[5] = "pian";
            // 石平 shares p_qp2 "ping" with rows 0 and 1 but sits here because its p_c3 is "321".
            // This shows that p_c3 comes before p_qp2 in the ordering.
            p_c2[6] = "石平"; p_c3[6] = "321"; p_c1[6] = "spcgjdhd"; p_qp1[6] = "ship"; p_qp2[6] = "ping";
            p_c2[7] = "是剖"; p_c3[7] = "321"; p_c1[7] = "sprphsrz"; p_qp1[7] = "ship"; p_qp2[7] = "pou";
            // Indices 8 to 22 hold the "340" run, 15 rows. Several rows share a syllable; pan, for
            // example, spans indices 10 to 14, so p_qp2 alone does not identify a row.
            p_c2[8] = "实拍"; p_c3[8] = "340"; p_c1[8] = "spgtlpdr"; p_qp1[8] = "ship"; p_qp2[8] = "pai";
            p_c2[9] = "诗派"; p_c3[9] = "340"; p_c1[9] = "spystccy"; p_qp1[9] = "ship"; p_qp2[9] = "pai";
            p_c2[10] = "石盘"; p_c3[10] = "340"; p_c1[10] = "spczjkhd"; p_qp1[10] = "ship"; p_qp2[10] = "pan";
            p_c2[11] = "实盘"; p_c3[11] = "340"; p_c1[11] = "spgzlkdd"; p_qp1[11] = "ship"; p_qp2[11] = "pan";
            // Every p_c1 in ship1 is eight lowercase letters beginning with "sp", so the first two
            // letters never distinguish one row of this group from another.
            p_c2[12] = "食盘"; p_c3[12] = "340"; p_c1[12] = "sprzdkgd"; p_qp1[12] = "ship"; p_qp2[12] = "pan";
            p_c2[13] = "视盘"; p_c3[13] = "340"; p_c1[13] = "spszjked"; p_qp1[13] = "ship"; p_qp2[13] = "pan";
            p_c2[14] = "试盘"; p_c3[14] = "340"; p_c1[14] = "spyzykgd"; p_qp1[14] = "ship"; p_qp2[14] = "pan";
            p_c2[15] = "失陪"; p_c3[15] = "340"; p_c1[15] = "spbezlnk"; p_qp1[15] = "ship"; p_qp2[15] = "pei";
            p_c2[16] = "施沛"; p_c3[16] = "340"; p_c1[16] = "spfsbsyj"; p_qp1[16] = "ship"; p_qp2[16] = "pei";
            p_c2[17] = "十片"; p_c3[17] = "340"; p_c1[17] = "sphpsssz"; p_qp1[17] = "ship"; p_qp2[17] = "pian";
            p_c2[18] = "诗片"; p_c3[18] = "340"; p_c1[18] = "spyptscz"; p_qp1[18] = "ship"; p_qp2[18] = "pian";
            p_c2[19] = "试片"; p_c3[19] = "340"; p_c1[19] = "spypysgz"; p_qp1[19] = "ship"; p_qp2[19] = "pian";
            p_c2[20] = "施坪"; p_c3[20] = "340"; p_c1[20] = "spftbgyl"; p_qp1[20] = "ship"; p_qp2[20] = "ping";
            p_c2[21] = "史评"; p_c3[21] = "340"; p_c1[21] = "spkypgnl"; p_qp1[21] = "ship"; p_qp2[21] = "ping";
            p_c2[22] = "时评"; p_c3[22] = "340"; p_c1[22] = "sprysgdl"; p_qp1[22] = "ship"; p_qp2[22] = "ping";
            // Indices 23 to 49 are the "620" run, the largest in this method at 27 rows. The pin
            // rows at indices 32 to 37 are an example of a syllable that sits wholly inside one
            // p_c3 run.
            p_c2[23] = "石牌"; p_c3[23] = "620"; p_c1[23] = "spcpjbhq"; p_qp1[23] = "ship"; p_qp2[23] = "pai";
            p_c2[24] = "石排"; p_c3[24] = "620"; p_c1[24] = "spctjshs"; p_qp1[24] = "ship"; p_qp2[24] = "pai";
            p_c2[25] = "诗牌"; p_c3[25] = "620"; p_c1[25] = "spyptbcq"; p_qp1[25] = "ship"; p_qp2[25] = "pai";
            p_c2[26] = "时胖"; p_c3[26] = "620"; p_c1[26] = "spryslds"; p_qp1[26] = "ship"; p_qp2[26] = "pang";
            p_c2[27] = "失配"; p_c3[27] = "620"; p_c1[27] = "spbyzgnv"; p_qp1[27] = "ship"; p_qp2[27] = "pei";
            p_c2[28] = "史培"; p_c3[28] = "620"; p_c1[28] = "spktplnk"; p_qp1[28] = "ship"; p_qp2[28] = "pei";
            p_c2[29] = "适配"; p_c3[29] = "620"; p_c1[29] = "spsydgwv"; p_qp1[29] = "ship"; p_qp2[29] = "pei";
            p_c2[30] = "石皮"; p_c3[30] = "620"; p_c1[30] = "spccjshy"; p_qp1[30] = "ship"; p_qp2[30] = "pi";
            p_c2[31] = "十批"; p_c3[31] = "620"; p_c1[31] = "sphtsbsb"; p_qp1[31] = "ship"; p_qp2[31] = "pi";
            p_c2[32] = "食频"; p_c3[32] = "620"; p_c1[32] = "sprbdcgb"; p_qp1[32] = "ship"; p_qp2[32] = "pin";
            p_c2[33] = "食品"; p_c3[33] = "620"; p_c1[33] = "sprldjgh"; p_qp1[33] = "ship"; p_qp2[33] = "pin";
            p_c2[34] = "视频"; p_c3[34] = "620"; p_c1[34] = "spsbjceb"; p_qp1[34] = "ship"; p_qp2[34] = "pin";
            p_c2[35] = "饰品"; p_c3[35] = "620"; p_c1[35] = "spslbjjh"; p_qp1[35] = "ship"; p_qp2[35] = "pin";
            p_c2[36] = "试聘"; p_c3[36] = "620"; p_c1[36] = "spyeyygw"; p_qp1[36] = "ship"; p_qp2[36] = "pin";
            p_c2[37] = "识品"; p_c3[37] = "620"; p_c1[37] = "spylkjbh"; p_qp1[37] = "ship"; p_qp2[37] = "pin";
            p_c2[38] = "石屏"; p_c3[38] = "620"; p_c1[38] = "spcsjlhk"; p_qp1[38] = "ship"; p_qp2[38] = "ping";
            p_c2[39] = "石坪"; p_c3[39] = "620"; p_c1[39] = "spctjghl"; p_qp1[39] = "ship"; p_qp2[39] = "ping";
            p_c2[40] = "十瓶"; p_c3[40] = "620"; p_c1[40] = "sphbsfsd"; p_qp1[40] = "ship"; p_qp2[40] = "ping";
            p_c2[41] = "视屏"; p_c3[41] = "620"; p_c1[41] = "spssjlek"; p_qp1[41] = "ship"; p_qp2[41] = "ping";
            p_c2[42] = "石婆"; p_c3[42] = "620"; p_c1[42] = "spcbjvhc"; p_qp1[42] = "ship"; p_qp2[42] = "po";
            p_c2[43] = "石坡"; p_c3[43] = "620"; p_c1[43] = "spctjchy"; p_qp1[43] = "ship"; p_qp2[43] = "po";
            p_c2[44] = "世谱"; p_c3[44] = "620"; p_c1[44] = "spcyhlvr"; p_qp1[44] = "ship"; p_qp2[44] = "pu";
            p_c2[45] = "史朴"; p_c3[45] = "620"; p_c1[45] = "spkmpsnd"; p_qp1[45] = "ship"; p_qp2[45] = "pu";
            p_c2[46] = "食铺"; p_c3[46] = "620"; p_c1[46] = "sprjdfgd"; p_qp1[46] = "ship"; p_qp2[46] = "pu";
            p_c2[47] = "食谱"; p_c3[47] = "620"; p_c1[47] = "sprydlgr"; p_qp1[47] = "ship"; p_qp2[47] = "pu";
            p_c2[48] = "视谱"; p_c3[48] = "620"; p_c1[48] = "spsyjler"; p_qp1[48] = "ship"; p_qp2[48] = "pu";
            p_c2[49] = "试铺"; p_c3[49] = "620"; p_c1[49] = "spyjyfgd"; p_qp1[49] = "ship"; p_qp2[49] = "pu";
            // From here on, p_c3 values have four or more digits. "4021" and "4040" each appear
            // once in this method, and the numeric order 4021 < 4040 < 4320 sets the sequence of
            // rows 50, 51 and 52 onward.
            p_c2[50] = "是颇"; p_c3[50] = "4021"; p_c1[50] = "sprphcrb"; p_qp1[50] = "ship"; p_qp2[50] = "po";
            p_c2[51] = "施浦"; p_c3[51] = "4040"; p_c1[51] = "spfsbfyd"; p_qp1[51] = "ship"; p_qp2[51] = "pu";
            // Indices 52 to 63 form the "4320" run, ending with the two pu rows at 62 and 63.
            p_c2[52] = "狮跑"; p_c3[52] = "4320"; p_c1[52] = "spqzdbbs"; p_qp1[52] = "ship"; p_qp2[52] = "pao";
            p_c2[53] = "湿喷"; p_c3[53] = "4320"; p_c1[53] = "spskrsyb"; p_qp1[53] = "ship"; p_qp2[53] = "pen";
            p_c2[54] = "石棚"; p_c3[54] = "4320"; p_c1[54] = "spcmjyhy"; p_qp1[54] = "ship"; p_qp2[54] = "peng";
            p_c2[55] = "十篇"; p_c3[55] = "4320"; p_c1[55] = "sphzshsc"; p_qp1[55] = "ship"; p_qp2[55] = "pian";
            p_c2[56] = "诗篇"; p_c3[56] = "4320"; p_c1[56] = "spyzthcc"; p_qp1[56] = "ship"; p_qp2[56] = "pian";
            p_c2[57] = "石瓢"; p_c3[57] = "4320"; p_c1[57] = "spcpjchn"; p_qp1[57] = "ship"; p_qp2[57] = "piao";
            // Index 66 is the last write, so each array needs at least 67 elements. With a shorter
            // array, the first out-of-range assignment throws IndexOutOfRangeException, and the
            // rows written before it stay in place.
            p_c2[58] = "时飘"; p_c3[58] = "4320"; p_c1[58] = "sprpsjdx"; p_qp1[58] = "ship"; p_qp2[58] = "piao";
            p_c2[59] = "石破"; p_c3[59] = "4320"; p_c1[59] = "spcsjchy"; p_qp1[59] = "ship"; p_qp2[59] = "po";
            p_c2[60] = "湿婆"; p_c3[60] = "4320"; p_c1[60] = "spsbrvyc"; p_qp1[60] = "ship"; p_qp2[60] = "po";
            p_c2[61] = "识破"; p_c3[61] = "4320"; p_c1[61] = "spyskcby"; p_qp1[61] = "ship"; p_qp2[61] = "po";
            p_c2[62] = "石浦"; p_c3[62] = "4320"; p_c1[62] = "spcsjfhd"; p_qp1[62] = "ship"; p_qp2[62] = "pu";
            p_c2[63] = "石璞"; p_c3[63] = "4320"; p_c1[63] = "spcwjyhm"; p_qp1[63] = "ship"; p_qp2[63] = "pu";
            // Rows 64 to 66 carry the five- and six-digit p_c3 values 50040, 50320 and 600320.
            // These are the highest in the method, so they close the table.
            p_c2[64] = "施埔"; p_c3[64] = "50040"; p_c1[64] = "spftbfyd"; p_qp1[64] = "ship"; p_qp2[64] = "pu";
            p_c2[65] = "石埔"; p_c3[65] = "50320"; p_c1[65] = "spctjfhd"; p_qp1[65] = "ship"; p_qp2[65] = "pu";
            p_c2[66] = "时溥"; p_c3[66] = "600320"; p_c1[66] = "sprssfdc"; p_qp1[66] = "ship"; p_qp2[66] = "pu";
        }

        /// <summary>
        /// Loads the "shiq" group into indices 0 to 89, using the same row layout and ordering as
        /// ship1: numeric p_c3 first, then p_qp2 alphabetically, with p_qp1 always "shiq". It
        /// writes 90 rows against ship1's 67. Calling ship1 after shiq1 therefore replaces rows 0
        /// to 66 but leaves rows 67 to 89 holding shiq entries, while calling shiq1 afterwards
        /// overwrites everything ship1 wrote.
        /// </summary>
        public static void shiq1()
        {
            // The "41" run spans indices 0 to 3 here, four rows, whereas in ship1 the same value
            // covers a single row at index 1. The same index can therefore hold a different p_c3
            // in each group.
            p_c2[0] = "是钱"; p_c3[0] = "41"; p_c1[0] = "sqrjhgrh"; p_qp1[0] = "shiq"; p_qp2[0] = "qian";
            p_c2[1] = "是前"; p_c3[1] = "41"; p_c1[1] = "sqrlhhrd"; p_qp1[1] = "shiq"; p_qp2[1] = "qian";
            p_c2[2] = "是轻"; p_c3[2] = "41"; p_c1[2] = "sqrchzrg"; p_qp1[2] = "shiq"; p_qp2[2] = "qing";
            p_c2[3] = "是取"; p_c3[3] = "41"; p_c1[3] = "sqrehzrn"; p_qp1[3] = "shiq"; p_qp2[3] = "qu";
            // Indices 4 to 7 use p_c3 "60", a value ship1 never uses. Numerically it falls between
            // 41 and 321, which is why these rows come next.
            p_c2[4] = "始起"; p_c3[4] = "60"; p_c1[4] = "sqnzmgkv"; p_qp1[4] = "shiq"; p_qp2[4] = "qi";
            p_c2[5] = "使强"; p_c3[5] = "60"; p_c1[5] = "sqrgzkkc"; p_qp1[5] = "shiq"; p_qp2[5] = "qiang";
            // As in ship1, each p_c1 in this method is eight lowercase letters, and all of them
            // begin with "sq".
            p_c2[6] = "市区"; p_c3[6] = "60"; p_c1[6] = "sqtfjpsd"; p_qp1[6] = "shiq"; p_qp2[6] = "qu";
            p_c2[7] = "施全"; p_c3[7] = "60"; p_c1[7] = "sqfrbsys"; p_qp1[7] = "shiq"; p_qp2[7] = "quan";
            // Indices 8 to 15 are the "321" run. 失去, 蚀去 and 逝去 at indices 13 to 15 share both p_c3
            // and p_qp2 "qu", so only p_c2 and p_c1 tell them apart.
            p_c2[8] = "是其"; p_c3[8] = "321"; p_c1[8] = "sqrghhrb"; p_qp1[8] = "shiq"; p_qp2[8] = "qi";
            p_c2[9] = "是秦"; p_c3[9] = "321"; p_c1[9] = "sqrfhnrh"; p_qp1[9] = "shiq"; p_qp2[9] = "qin";
            p_c2[10] = "是青"; p_c3[10] = "321"; p_c1[10] = "sqrfhjre"; p_qp1[10] = "shiq"; p_qp2[10] = "qing";
            p_c2[11] = "是清"; p_c3[11] = "321"; p_c1[11] = "sqrshfry"; p_qp1[11] = "shiq"; p_qp2[11] = "qing";
            p_c2[12] = "是穷"; p_c3[12] = "321"; p_c1[12] = "sqrxhzrp"; p_qp1[12] = "shiq"; p_qp2[12] = "qiong";
            p_c2[13] = "失去"; p_c3[13] = "321"; p_c1[13] = "sqbtzvnd"; p_qp1[13] = "shiq"; p_qp2[13] = "qu";
            p_c2[14] = "蚀去"; p_c3[14] = "321"; p_c1[14] = "sqstzvdd"; p_qp1[14] = "shiq"; p_qp2[14] = "qu";
            p_c2[15] = "逝去"; p_c3[15] = "321"; p_c1[15] = "sqztdvwd"; p_qp1[15] = "shiq"; p_qp2[15] = "qu";
            // The "340" run covers indices 16 to 37. Its largest same-syllable groups are the
            // seven qi rows at 16 to 22, followed by four qu rows at 30 to 33 and four quan rows
            // at 34 to 37.
            p_c2[16] = "士气"; p_c3[16] = "340"; p_c1[16] = "sqhbshhw"; p_qp1[16] = "shiq"; p_qp2[16] = "qi";
            p_c2[17] = "食气"; p_c3[17] = "340"; p_c1[17] = "sqrbdhgw"; p_qp1[17] = "shiq"; p_qp2[17] = "qi";
            p_c2[18] = "时气"; p_c3[18] = "340"; p_c1[18] = "sqrbshdw"; p_qp1[18] = "shiq"; p_qp2[18] = "qi";
            p_c2[19] = "使其"; p_c3[19] = "340"; p_c1[19] = "sqrgzhkb"; p_qp1[19] = "shiq"; p_qp2[19] = "qi";
            p_c2[20] = "时起"; p_c3[20] = "340"; p_c1[20] = "sqrzsgdv"; p_qp1[20] = "shiq"; p_qp2[20] = "qi";
            p_c2[21] = "拾起"; p_c3[21] = "340"; p_c1[21] = "sqtzrgkv"; p_qp1[21] = "shiq"; p_qp2[21] = "qi";
            p_c2[22] = "试气"; p_c3[22] = "340"; p_c1[22] = "sqybyhgw"; p_qp1[22] = "shiq"; p_qp2[22] = "qi";
            p_c2[23] = "时恰"; p_c3[23] = "340"; p_c1[23] = "sqrxsrdk"; p_qp1[23] = "shiq"; p_qp2[23] = "qia";
            p_c2[24] = "十钱"; p_c3[24] = "340"; p_c1[24] = "sqhjsgsh"; p_qp1[24] = "shiq"; p_qp2[24] = "qian";
            p_c2[25] = "史前"; p_c3[25] = "340"; p_c1[25] = "sqklphnd"; p_qp1[25] = "shiq"; p_qp2[25] = "qian";
            p_c2[26] = "事前"; p_c3[26] = "340"; p_c1[26] = "sqslkhjd"; p_qp1[26] = "shiq"; p_qp2[26] = "qian";
            p_c2[27] = "十强"; p_c3[27] = "340"; p_c1[27] = "sqhgsksc"; p_qp1[27] = "shiq"; p_qp2[27] = "qiang";
            p_c2[28] = "施秦"; p_c3[28] = "340"; p_c1[28] = "sqffbnyh"; p_qp1[28] = "shiq"; p_qp2[28] = "qin";
            p_c2[29] = "使穷"; p_c3[29] = "340"; p_c1[29] = "sqrxzzkp"; p_qp1[29] = "shiq"; p_qp2[29] = "qiong";
            p_c2[30] = "时取"; p_c3[30] = "340"; p_c1[30] = "sqreszdn"; p_qp1[30] = "shiq"; p_qp2[30] = "qu";
            p_c2[31] = "时区"; p_c3[31] = "340"; p_c1[31] = "sqrfspdd"; p_qp1[31] = "shiq"; p_qp2[31] = "qu";
            p_c2[32] = "视区"; p_c3[32] = "340"; p_c1[32] = "sqsfjped"; p_qp1[32] = "shiq"; p_qp2[32] = "qu";
            p_c2[33] = "拾取"; p_c3[33] = "340"; p_c1[33] = "sqterzkn"; p_qp1[33] = "shiq"; p_qp2[33] = "qu";
            p_c2[34] = "矢圈"; p_c3[34] = "340"; p_c1[34] = "sqbkzbnj"; p_qp1[34] = "shiq"; p_qp2[34] = "quan";
            p_c2[35] = "石圈"; p_c3[35] = "340"; p_c1[35] = "sqckjbhj"; p_qp1[35] = "shiq"; p_qp2[35] = "quan";
            p_c2[36] = "十全"; p_c3[36] = "340"; p_c1[36] = "sqhrssss"; p_qp1[36] = "shiq"; p_qp2[36] = "quan";
            p_c2[37] = "食全"; p_c3[37] = "340"; p_c1[37] = "sqrrdsgs"; p_qp1[37] = "shiq"; p_qp2[37] = "quan";
            // Indices 38 to 72 form the "620" run: 35 rows, the longest in either method, running
            // from qi through qun in alphabetical order.
            p_c2[38] = "失其"; p_c3[38] = "620"; p_c1[38] = "sqbgzhnb"; p_qp1[38] = "shiq"; p_qp2[38] = "qi";
            p_c2[39] = "石器"; p_c3[39] = "620"; p_c1[39] = "sqcpjkhq"; p_qp1[39] = "shiq"; p_qp2[39] = "qi";
            p_c2[40] = "石砌"; p_c3[40] = "620"; p_c1[40] = "sqcsjqhd"; p_qp1[40] = "shiq"; p_qp2[40] = "qi";
            p_c2[41] = "十七"; p_c3[41] = "620"; p_c1[41] = "sqhhsvsv"; p_qp1[41] = "shiq"; p_qp2[41] = "qi";
            p_c2[42] = "仕奇"; p_c3[42] = "620"; p_c1[42] = "sqrdsdhk"; p_qp1[42] = "shiq"; p_qp2[42] = "qi";
            p_c2[43] = "食器"; p_c3[43] = "620"; p_c1[43] = "sqrpdkgq"; p_qp1[43] = "shiq"; p_qp2[43] = "qi";
            p_c2[44] = "视其"; p_c3[44] = "620"; p_c1[44] = "sqsgjheb"; p_qp1[44] = "shiq"; p_qp2[44] = "qi";
            p_c2[45] = "石阡"; p_c3[45] = "620"; p_c1[45] = "sqcejphs"; p_qp1[45] = "shiq"; p_qp2[45] = "qian";
            p_c2[46] = "石钳"; p_c3[46] = "620"; p_c1[46] = "sqcjjnhh"; p_qp1[46] = "shiq"; p_qp2[46] = "qian";
            p_c2[47] = "时迁"; p_c3[47] = "620"; p_c1[47] = "sqrqsddw"; p_qp1[47] = "shiq"; p_qp2[47] = "qian";
            p_c2[48] = "试铅"; p_c3[48] = "620"; p_c1[48] = "sqyjyjgk"; p_qp1[48] = "shiq"; p_qp2[48] = "qian";
            p_c2[49] = "石枪"; p_c3[49] = "620"; p_c1[49] = "sqcmjrhj"; p_qp1[49] = "shiq"; p_qp2[49] = "qiang";
            p_c2[50] = "石墙"; p_c3[50] = "620"; p_c1[50] = "sqctjthh"; p_qp1[50] = "shiq"; p_qp2[50] = "qiang";
            p_c2[51] = "实墙"; p_c3[51] = "620"; p_c1[51] = "sqgtltdh"; p_qp1[51] = "shiq"; p_qp2[51] = "qiang";
            p_c2[52] = "失窃"; p_c3[52] = "620"; p_c1[52] = "sqbxzqnd"; p_qp1[52] = "shiq"; p_qp2[52] = "qie";
            p_c2[53] = "石琴"; p_c3[53] = "620"; p_c1[53] = "sqcwjwhj"; p_qp1[53] = "shiq"; p_qp2[53] = "qin";
            p_c2[54] = "试琴"; p_c3[54] = "620"; p_c1[54] = "sqywywgj"; p_qp1[54] = "shiq"; p_qp2[54] = "qin";
            p_c2[55] = "世情"; p_c3[55] = "620"; p_c1[55] = "sqcxhfvy"; p_qp1[55] = "shiq"; p_qp2[55] = "qing";
            p_c2[56] = "实情"; p_c3[56] = "620"; p_c1[56] = "sqgxlfdy"; p_qp1[56] = "shiq"; p_qp2[56] = "qing";
            p_c2[57] = "士清"; p_c3[57] = "620"; p_c1[57] = "sqhssfhy"; p_qp1[57] = "shiq"; p_qp2[57] = "qing";
            p_c2[58] = "事情"; p_c3[58] = "620"; p_c1[58] = "sqsxkfjy"; p_qp1[58] = "shiq"; p_qp2[58] = "qing";
            p_c2[59] = "诗情"; p_c3[59] = "620"; p_c1[59] = "sqyxtfcy"; p_qp1[59] = "shiq"; p_qp2[59] = "qing";
            p_c2[60] = "失球"; p_c3[60] = "620"; p_c1[60] = "sqbwzsnd"; p_qp1[60] = "shiq"; p_qp2[60] = "qiu";
            p_c2[61] = "试球"; p_c3[61] = "620"; p_c1[61] = "sqywysgd"; p_qp1[61] = "shiq"; p_qp2[61] = "qiu";
            p_c2[62] = "石渠"; p_c3[62] = "620"; p_c1[62] = "sqcjjchn"; p_qp1[62] = "shiq"; p_qp2[62] = "qu";
            p_c2[63] = "石拳"; p_c3[63] = "620"; p_c1[63] = "sqcbjnhs"; p_qp1[63] = "shiq"; p_qp2[63] = "quan";
            p_c2[64] = "石泉"; p_c3[64] = "620"; p_c1[64] = "sqcbjzhn"; p_qp1[64] = "shiq"; p_qp2[64] = "quan";
            p_c2[65] = "实权"; p_c3[65] = "620"; p_c1[65] = "sqgmlzdn"; p_qp1[65] = "shiq"; p_qp2[65] = "quan";
            p_c2[66] = "仕权"; p_c3[66] = "620"; p_c1[66] = "sqrmszhn"; p_qp1[66] = "shiq"; p_qp2[66] = "quan";
            p_c2[67] = "事权"; p_c3[67] = "620"; p_c1[67] = "sqsmkzjn"; p_qp1[67] = "shiq"; p_qp2[67] = "quan";
            p_c2[68] = "尸犬"; p_c3[68] = "620"; p_c1[68] = "sqzzhnpd"; p_qp1[68] = "shiq"; p_qp2[68] = "quan";
            p_c2[69] = "失却"; p_c3[69] = "620"; p_c1[69] = "sqbqzzns"; p_qp1[69] = "shiq"; p_qp2[69] = "que";
            p_c2[70] = "实缺"; p_c3[70] = "620"; p_c1[70] = "sqgflgdr"; p_qp1[70] = "shiq"; p_qp2[70] = "que";
            p_c2[71] = "时却"; p_c3[71] = "620"; p_c1[71] = "sqrqszds"; p_qp1[71] = "shiq"; p_qp2[71] = "que";
            p_c2[72] = "世群"; p_c3[72] = "620"; p_c1[72] = "sqcjhlvs"; p_qp1[72] = "shiq"; p_qp2[72] = "qun";
            // Indices 73 to 76 hold "4040". Unlike ship1, this group has no "4021" row, so the run
            // after 620 starts directly at 4040.
            p_c2[73] = "始期"; p_c3[73] = "4040"; p_c1[73] = "sqnqmjke"; p_qp1[73] = "shiq"; p_qp2[73] = "qi";
            p_c2[74] = "湿气"; p_c3[74] = "4040"; p_c1[74] = "sqsbrhyw"; p_qp1[74] = "shiq"; p_qp2[74] = "qi";
            p_c2[75] = "湿强"; p_c3[75] = "4040"; p_c1[75] = "sqsgrkyc"; p_qp1[75] = "shiq"; p_qp2[75] = "qiang";
            p_c2[76] = "市桥"; p_c3[76] = "4040"; p_c1[76] = "sqtmjysd"; p_qp1[76] = "shiq"; p_qp2[76] = "qiao";
            // Indices 77 to 88 are the "4320" run, twelve rows from qi to qun.
            p_c2[77] = "石麒"; p_c3[77] = "4320"; p_c1[77] = "sqcljghb"; p_qp1[77] = "shiq"; p_qp2[77] = "qi";
            p_c2[78] = "石崎"; p_c3[78] = "4320"; p_c1[78] = "sqcsjdhk"; p_qp1[78] = "shiq"; p_qp2[78] = "qi";
            p_c2[79] = "十期"; p_c3[79] = "4320"; p_c1[79] = "sqhqsjse"; p_qp1[79] = "shiq"; p_qp2[79] = "qi";
            p_c2[80] = "时期"; p_c3[80] = "4320"; p_c1[80] = "sqrqsjde"; p_qp1[80] = "shiq"; p_qp2[80] = "qi";
            p_c2[81] = "石桥"; p_c3[81] = "4320"; p_c1[81] = "sqcmjyhd"; p_qp1[81] = "shiq"; p_qp2[81] = "qiao";
            p_c2[82] = "时桥"; p_c3[82] = "4320"; p_c1[82] = "sqrmsydd"; p_qp1[82] = "shiq"; p_qp2[82] = "qiao";
            p_c2[83] = "侍妾"; p_c3[83] = "4320"; p_c1[83] = "sqrltvcc"; p_qp1[83] = "shiq"; p_qp2[83] = "qie";
            p_c2[84] = "湿球"; p_c3[84] = "4320"; p_c1[84] = "sqswrsyd"; p_qp1[84] = "shiq"; p_qp2[84] = "qiu";
            p_c2[85] = "食趣"; p_c3[85] = "4320"; p_c1[85] = "sqrzdegy"; p_qp1[85] = "shiq"; p_qp2[85] = "qu";
            p_c2[86] = "识趣"; p_c3[86] = "4320"; p_c1[86] = "sqyzkeby"; p_qp1[86] = "shiq"; p_qp2[86] = "qu";
            p_c2[87] = "石阙"; p_c3[87] = "4320"; p_c1[87] = "sqcmjnhq"; p_qp1[87] = "shiq"; p_qp2[87] = "que";
            p_c2[88] = "狮群"; p_c3[88] = "4320"; p_c1[88] = "sqqjdlbs"; p_qp1[88] = "shiq"; p_qp2[88] = "qun";
            // Index 89 is the only "8020" row and the last write, so each array must hold at least
            // 90 elements. With shorter arrays, the first out-of-range assignment throws, and the
            // rows this call has already written stay in place.
            p_c2[89] = "湿氢"; p_c3[89] = "8020"; p_c1[89] = "sqsqrzyg"; p_qp1[89] = "shiq"; p_qp2[89] = "qing";
        }
    }
}
